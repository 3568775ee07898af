/*
 * Fills eight static two-column tables of the Veeprom class with fixed pairs of hex numbers, one
 * pair per entry index, setting column 0 and column 1 of each entry together. The method computes
 * nothing and reads nothing, so its whole effect is the table contents. The tables must already be
 * allocated when it runs, and code that reads them should run after it, since until then the
 * entries hold whatever the allocation left. Calling it again rewrites the same values.
 */
namespace Evolution_Tool
{
    partial class Veeprom
    {
        /// <summary>
        /// Every entry is written by a constant index, so each table's first dimension must be at
        /// least its highest index plus one and its second dimension at least 2. The lengths needed
        /// are 112 for the time bands, 20 for Combo_conf, 1 for Combo_tree, 5 each for
        /// Combo_tree_conf and Logic_contact_conf, 47 for Ctrl_form_Set, 14 for Other and 11 for
        /// sign_var. A smaller array throws IndexOutOfRangeException and a null one throws
        /// NullReferenceException partway through, leaving earlier tables filled and later ones
        /// untouched. No value exceeds 0x29, so every value fits a byte.
        /// </summary>
        public static void Init_pos_hex_TH()
        {
            // All 112 time-band entries follow one rule: for index i, column 0 is i / 8 + 1 and
            // column 1 is 0x09 + 4 * (i % 8). For example, index 85 gives 85 / 8 = 10, so column 0
            // is 11 (0x0B), and 85 % 8 = 5, so column 1 is 0x09 + 20 = 0x1D, which matches its
            // assignment below. Column 0 therefore runs from 0x01 to 0x0E, and column 1 cycles
            // through eight values from 0x09 to 0x25.
            pos_hex_Time_bands_TH[0, 0] = 0x01;
            pos_hex_Time_bands_TH[0, 1] = 0x09;
            pos_hex_Time_bands_TH[1, 0] = 0x01;
            pos_hex_Time_bands_TH[1, 1] = 0x0D;
            pos_hex_Time_bands_TH[2, 0] = 0x01;
            pos_hex_Time_bands_TH[2, 1] = 0x11;
            pos_hex_Time_bands_TH[3, 0] = 0x01;
            pos_hex_Time_bands_TH[3, 1] = 0x15;
            pos_hex_Time_bands_TH[4, 0] = 0x01;
            pos_hex_Time_bands_TH[4, 1] = 0x19;
            pos_hex_Time_bands_TH[5, 0] = 0x01;
            pos_hex_Time_bands_TH[5, 1] = 0x1D;
            pos_hex_Time_bands_TH[6, 0] = 0x01;
            pos_hex_Time_bands_TH[6, 1] = 0x21;
            pos_hex_Time_bands_TH[7, 0] = 0x01;
            pos_hex_Time_bands_TH[7, 1] = 0x25;
            // Index 8 starts the second group of eight: column 0 steps up by one and column 1
            // wraps back to 0x09. Each later multiple of eight does the same.
            pos_hex_Time_bands_TH[8, 0] = 0x02;
            pos_hex_Time_bands_TH[8, 1] = 0x09;
            pos_hex_Time_bands_TH[9, 0] = 0x02;
            pos_hex_Time_bands_TH[9, 1] = 0x0D;
            pos_hex_Time_bands_TH[10, 0] = 0x02;
            pos_hex_Time_bands_TH[10, 1] = 0x11;
            pos_hex_Time_bands_TH[11, 0] = 0x02;
            pos_hex_Time_bands_TH[11, 1] = 0x15;
            pos_hex_Time_bands_TH[12, 0] = 0x02;
            pos_hex_Time_bands_TH[12, 1] = 0x19;
            pos_hex_Time_bands_TH[13, 0] = 0x02;
            pos_hex_Time_bands_TH[13, 1] = 0x1D;
            pos_hex_Time_bands_TH[14, 0] = 0x02;
            pos_hex_Time_bands_TH[14, 1] = 0x21;
            pos_hex_Time_bands_TH[15, 0] = 0x02;
            pos_hex_Time_bands_TH[15, 1] = 0x25;
            pos_hex_Time_bands_TH[16, 0] = 0x03;
            pos_hex_Time_bands_TH[16, 1] = 0x09;
            pos_hex_Time_bands_TH[17, 0] = 0x03;
            pos_hex_Time_bands_TH[17, 1] = 0x0D;
            pos_hex_Time_bands_TH[18, 0] = 0x03;
            pos_hex_Time_bands_TH[18, 1] = 0x11;
            pos_hex_Time_bands_TH[19, 0] = 0x03;
            pos_hex_Time_bands_TH[19, 1] = 0x15;
            pos_hex_Time_bands_TH[20, 0] = 0x03;
            pos_hex_Time_bands_TH[20, 1] = 0x19;
            pos_hex_Time_bands_TH[21, 0] = 0x03;
            pos_hex_Time_bands_TH[21, 1] = 0x1D;
            pos_hex_Time_bands_TH[22, 0] = 0x03;
            pos_hex_Time_bands_TH[22, 1] = 0x21;
            pos_hex_Time_bands_TH[23, 0] = 0x03;
            pos_hex_Time_bands_TH[23, 1] = 0x25;
            pos_hex_Time_bands_TH[24, 0] = 0x04;
            pos_hex_Time_bands_TH[24, 1] = 0x09;
            pos_hex_Time_bands_TH[25, 0] = 0x04;
            pos_hex_Time_bands_TH[25, 1] = 0x0D;
            pos_hex_Time_bands_TH[26, 0] = 0x04;
            pos_hex_Time_bands_TH[26, 1] = 0x11;
            pos_hex_Time_bands_TH[27, 0] = 0x04;
            pos_hex_Time_bands_TH[27, 1] = 0x15;
            pos_hex_Time_bands_TH[28, 0] = 0x04;
            pos_hex_Time_bands_TH[28, 1] = 0x19;
            pos_hex_Time_bands_TH[29, 0] = 0x04;
            pos_hex_Time_bands_TH[29, 1] = 0x1D;
            pos_hex_Time_bands_TH[30, 0] = 0x04;
            pos_hex_Time_bands_TH[30, 1] = 0x21;
            pos_hex_Time_bands_TH[31, 0] = 0x04;
            pos_hex_Time_bands_TH[31, 1] = 0x25;
            pos_hex_Time_bands_TH[32, 0] = 0x05;
            pos_hex_Time_bands_TH[32, 1] = 0x09;
            pos_hex_Time_bands_TH[33, 0] = 0x05;
            pos_hex_Time_bands_TH[33, 1] = 0x0D;
            pos_hex_Time_bands_TH[34, 0] = 0x05;
            pos_hex_Time_bands_TH[34, 1] = 0x11;
            pos_hex_Time_bands_TH[35, 0] = 0x05;
            pos_hex_Time_bands_TH[35, 1] = 0x15;
            pos_hex_Time_bands_TH[36, 0] = 0x05;
            pos_hex_Time_bands_TH[36, 1] = 0x19;
            pos_hex_Time_bands_TH[37, 0] = 0x05;
            pos_hex_Time_bands_TH[37, 1] = 0x1D;
            pos_hex_Time_bands_TH[38, 0] = 0x05;
            pos_hex_Time_bands_TH[38, 1] = 0x21;
            pos_hex_Time_bands_TH[39, 0] = 0x05;
            pos_hex_Time_bands_TH[39, 1] = 0x25;
            pos_hex_Time_bands_TH[40, 0] = 0x06;
            pos_hex_Time_bands_TH[40, 1] = 0x09;
            pos_hex_Time_bands_TH[41, 0] = 0x06;
            pos_hex_Time_bands_TH[41, 1] = 0x0D;
            pos_hex_Time_bands_TH[42, 0] = 0x06;
            pos_hex_Time_bands_TH[42, 1] = 0x11;
            pos_hex_Time_bands_TH[43, 0] = 0x06;
            pos_hex_Time_bands_TH[43, 1] = 0x15;
            pos_hex_Time_bands_TH[44, 0] = 0x06;
            pos_hex_Time_bands_TH[44, 1] = 0x19;
            pos_hex_Time_bands_TH[45, 0] = 0x06;
            pos_hex_Time_bands_TH[45, 1] = 0x1D;
            pos_hex_Time_bands_TH[46, 0] = 0x06;
            pos_hex_Time_bands_TH[46, 1] = 0x21;
            pos_hex_Time_bands_TH[47, 0] = 0x06;
            pos_hex_Time_bands_TH[47, 1] = 0x25;
            pos_hex_Time_bands_TH[48, 0] = 0x07;
            pos_hex_Time_bands_TH[48, 1] = 0x09;
            pos_hex_Time_bands_TH[49, 0] = 0x07;
            pos_hex_Time_bands_TH[49, 1] = 0x0D;
            pos_hex_Time_bands_TH[50, 0] = 0x07;
            pos_hex_Time_bands_TH[50, 1] = 0x11;
            pos_hex_Time_bands_TH[51, 0] = 0x07;
            pos_hex_Time_bands_TH[51, 1] = 0x15;
            pos_hex_Time_bands_TH[52, 0] = 0x07;
            pos_hex_Time_bands_TH[52, 1] = 0x19;
            pos_hex_Time_bands_TH[53, 0] = 0x07;
            pos_hex_Time_bands_TH[53, 1] = 0x1D;
            pos_hex_Time_bands_TH[54, 0] = 0x07;
            pos_hex_Time_bands_TH[54, 1] = 0x21;
            pos_hex_Time_bands_TH[55, 0] = 0x07;
            pos_hex_Time_bands_TH[55, 1] = 0x25;
            pos_hex_Time_bands_TH[56, 0] = 0x08;
            pos_hex_Time_bands_TH[56, 1] = 0x09;
            pos_hex_Time_bands_TH[57, 0] = 0x08;
            pos_hex_Time_bands_TH[57, 1] = 0x0D;
            pos_hex_Time_bands_TH[58, 0] = 0x08;
            pos_hex_Time_bands_TH[58, 1] = 0x11;
            pos_hex_Time_bands_TH[59, 0] = 0x08;
            pos_hex_Time_bands_TH[59, 1] = 0x15;
            pos_hex_Time_bands_TH[60, 0] = 0x08;
            pos_hex_Time_bands_TH[60, 1] = 0x19;
            pos_hex_Time_bands_TH[61, 0] = 0x08;
            pos_hex_Time_bands_TH[61, 1] = 0x1D;
            pos_hex_Time_bands_TH[62, 0] = 0x08;
            pos_hex_Time_bands_TH[62, 1] = 0x21;
            pos_hex_Time_bands_TH[63, 0] = 0x08;
            pos_hex_Time_bands_TH[63, 1] = 0x25;
            // At index 64 both columns hold 0x09, because 64 / 8 + 1 = 9 and 64 % 8 = 0, so it
            // still follows the same rule.
            pos_hex_Time_bands_TH[64, 0] = 0x09;
            pos_hex_Time_bands_TH[64, 1] = 0x09;
            pos_hex_Time_bands_TH[65, 0] = 0x09;
            pos_hex_Time_bands_TH[65, 1] = 0x0D;
            pos_hex_Time_bands_TH[66, 0] = 0x09;
            pos_hex_Time_bands_TH[66, 1] = 0x11;
            pos_hex_Time_bands_TH[67, 0] = 0x09;
            pos_hex_Time_bands_TH[67, 1] = 0x15;
            pos_hex_Time_bands_TH[68, 0] = 0x09;
            pos_hex_Time_bands_TH[68, 1] = 0x19;
            pos_hex_Time_bands_TH[69, 0] = 0x09;
            pos_hex_Time_bands_TH[69, 1] = 0x1D;
            pos_hex_Time_bands_TH[70, 0] = 0x09;
            pos_hex_Time_bands_TH[70, 1] = 0x21;
            pos_hex_Time_bands_TH[71, 0] = 0x09;
            pos_hex_Time_bands_TH[71, 1] = 0x25;
            // From index 72 on, column 0 passes 9 and is written as 0x0A, since 72 / 8 + 1 = 10.
            pos_hex_Time_bands_TH[72, 0] = 0x0A;
            pos_hex_Time_bands_TH[72, 1] = 0x09;
            pos_hex_Time_bands_TH[73, 0] = 0x0A;
            pos_hex_Time_bands_TH[73, 1] = 0x0D;
            pos_hex_Time_bands_TH[74, 0] = 0x0A;
            pos_hex_Time_bands_TH[74, 1] = 0x11;
            pos_hex_Time_bands_TH[75, 0] = 0x0A;
            pos_hex_Time_bands_TH[75, 1] = 0x15;
            pos_hex_Time_bands_TH[76, 0] = 0x0A;
            pos_hex_Time_bands_TH[76, 1] = 0x19;
            pos_hex_Time_bands_TH[77, 0] = 0x0A;
            pos_hex_Time_bands_TH[77, 1] = 0x1D;
            pos_hex_Time_bands_TH[78, 0] = 0x0A;
            pos_hex_Time_bands_TH[78, 1] = 0x21;
            pos_hex_Time_bands_TH[79, 0] = 0x0A;
            pos_hex_Time_bands_TH[79, 1] = 0x25;
            pos_hex_Time_bands_TH[80, 0] = 0x0B;
            pos_hex_Time_bands_TH[80, 1] = 0x09;
            pos_hex_Time_bands_TH[81, 0] = 0x0B;
            pos_hex_Time_bands_TH[81, 1] = 0x0D;
            pos_hex_Time_bands_TH[82, 0] = 0x0B;
            pos_hex_Time_bands_TH[82, 1] = 0x11;
            pos_hex_Time_bands_TH[83, 0] = 0x0B;
            pos_hex_Time_bands_TH[83, 1] = 0x15;
            pos_hex_Time_bands_TH[84, 0] = 0x0B;
            pos_hex_Time_bands_TH[84, 1] = 0x19;
            pos_hex_Time_bands_TH[85, 0] = 0x0B;
            pos_hex_Time_bands_TH[85, 1] = 0x1D;
            pos_hex_Time_bands_TH[86, 0] = 0x0B;
            pos_hex_Time_bands_TH[86, 1] = 0x21;
            pos_hex_Time_bands_TH[87, 0] = 0x0B;
            pos_hex_Time_bands_TH[87, 1] = 0x25;
            pos_hex_Time_bands_TH[88, 0] = 0x0C;
            pos_hex_Time_bands_TH[88, 1] = 0x09;
            pos_hex_Time_bands_TH[89, 0] = 0x0C;
            pos_hex_Time_bands_TH[89, 1] = 0x0D;
            pos_hex_Time_bands_TH[90, 0] = 0x0C;
            pos_hex_Time_bands_TH[90, 1] = 0x11;
            pos_hex_Time_bands_TH[91, 0] = 0x0C;
            pos_hex_Time_bands_TH[91, 1] = 0x15;
            pos_hex_Time_bands_TH[92, 0] = 0x0C;
            pos_hex_Time_bands_TH[92, 1] = 0x19;
            pos_hex_Time_bands_TH[93, 0] = 0x0C;
            pos_hex_Time_bands_TH[93, 1] = 0x1D;
            pos_hex_Time_bands_TH[94, 0] = 0x0C;
            pos_hex_Time_bands_TH[94, 1] = 0x21;
            pos_hex_Time_bands_TH[95, 0] = 0x0C;
            pos_hex_Time_bands_TH[95, 1] = 0x25;
            pos_hex_Time_bands_TH[96, 0] = 0x0D;
            pos_hex_Time_bands_TH[96, 1] = 0x09;
            pos_hex_Time_bands_TH[97, 0] = 0x0D;
            pos_hex_Time_bands_TH[97, 1] = 0x0D;
            pos_hex_Time_bands_TH[98, 0] = 0x0D;
            pos_hex_Time_bands_TH[98, 1] = 0x11;
            pos_hex_Time_bands_TH[99, 0] = 0x0D;
            pos_hex_Time_bands_TH[99, 1] = 0x15;
            pos_hex_Time_bands_TH[100, 0] = 0x0D;
            pos_hex_Time_bands_TH[100, 1] = 0x19;
            pos_hex_Time_bands_TH[101, 0] = 0x0D;
            pos_hex_Time_bands_TH[101, 1] = 0x1D;
            pos_hex_Time_bands_TH[102, 0] = 0x0D;
            pos_hex_Time_bands_TH[102, 1] = 0x21;
            pos_hex_Time_bands_TH[103, 0] = 0x0D;
            pos_hex_Time_bands_TH[103, 1] = 0x25;
            pos_hex_Time_bands_TH[104, 0] = 0x0E;
            pos_hex_Time_bands_TH[104, 1] = 0x09;
            pos_hex_Time_bands_TH[105, 0] = 0x0E;
            pos_hex_Time_bands_TH[105, 1] = 0x0D;
            pos_hex_Time_bands_TH[106, 0] = 0x0E;
            pos_hex_Time_bands_TH[106, 1] = 0x11;
            pos_hex_Time_bands_TH[107, 0] = 0x0E;
            pos_hex_Time_bands_TH[107, 1] = 0x15;
            pos_hex_Time_bands_TH[108, 0] = 0x0E;
            pos_hex_Time_bands_TH[108, 1] = 0x19;
            pos_hex_Time_bands_TH[109, 0] = 0x0E;
            pos_hex_Time_bands_TH[109, 1] = 0x1D;
            pos_hex_Time_bands_TH[110, 0] = 0x0E;
            pos_hex_Time_bands_TH[110, 1] = 0x21;
            // Index 111 is the last time-band entry: 111 / 8 + 1 = 14 (0x0E), and 111 % 8 = 7
            // gives 0x09 + 28 = 0x25. Any further index would need the array's first dimension to
            // exceed 112.
            pos_hex_Time_bands_TH[111, 0] = 0x0E;
            pos_hex_Time_bands_TH[111, 1] = 0x25;

            // From here down, every column-1 value except Other_TH entries 11 to 13 is 0x0B plus a
            // multiple of four, from 0x0B to 0x27, which is two above the time-band grid. Column-0
            // values lie between 0x0F and 0x21, apart from the 0x29 rows in Other_TH and sign_var
            // index 2, so they do not overlap the time-band column-0 range. Combo_conf_TH's 20
            // entries follow no sorted order, so an entry is identified only by its index.
            pos_hex_Combo_conf_TH[0, 0] = 0x10;
            pos_hex_Combo_conf_TH[0, 1] = 0x0B;
            pos_hex_Combo_conf_TH[1, 0] = 0x1D;
            pos_hex_Combo_conf_TH[1, 1] = 0x23;
            pos_hex_Combo_conf_TH[2, 0] = 0x18;
            pos_hex_Combo_conf_TH[2, 1] = 0x13;
            pos_hex_Combo_conf_TH[3, 0] = 0x0F;
            pos_hex_Combo_conf_TH[3, 1] = 0x1B;
            pos_hex_Combo_conf_TH[4, 0] = 0x1F;
            pos_hex_Combo_conf_TH[4, 1] = 0x1B;
            pos_hex_Combo_conf_TH[5, 0] = 0x1D;
            pos_hex_Combo_conf_TH[5, 1] = 0x1F;
            pos_hex_Combo_conf_TH[6, 0] = 0x1F;
            pos_hex_Combo_conf_TH[6, 1] = 0x1F;
            pos_hex_Combo_conf_TH[7, 0] = 0x21;
            pos_hex_Combo_conf_TH[7, 1] = 0x0B;
            pos_hex_Combo_conf_TH[8, 0] = 0x1D;
            pos_hex_Combo_conf_TH[8, 1] = 0x1B;
            pos_hex_Combo_conf_TH[9, 0] = 0x1C;
            pos_hex_Combo_conf_TH[9, 1] = 0x1B;
            pos_hex_Combo_conf_TH[10, 0] = 0x0F;
            pos_hex_Combo_conf_TH[10, 1] = 0x0B;
            pos_hex_Combo_conf_TH[11, 0] = 0x15;
            pos_hex_Combo_conf_TH[11, 1] = 0x1F;
            pos_hex_Combo_conf_TH[12, 0] = 0x16;
            pos_hex_Combo_conf_TH[12, 1] = 0x23;
            pos_hex_Combo_conf_TH[13, 0] = 0x1C;
            pos_hex_Combo_conf_TH[13, 1] = 0x13;
            pos_hex_Combo_conf_TH[14, 0] = 0x17;
            pos_hex_Combo_conf_TH[14, 1] = 0x27;
            pos_hex_Combo_conf_TH[15, 0] = 0x20;
            pos_hex_Combo_conf_TH[15, 1] = 0x1B;
            pos_hex_Combo_conf_TH[16, 0] = 0x1E;
            pos_hex_Combo_conf_TH[16, 1] = 0x17;
            // Entries 17 to 19 are the only consecutive indices in this table that share a
            // column-0 value (0x17), and their column 1 steps by four: 0x17, 0x1B, 0x1F.
            pos_hex_Combo_conf_TH[17, 0] = 0x17;
            pos_hex_Combo_conf_TH[17, 1] = 0x17;
            pos_hex_Combo_conf_TH[18, 0] = 0x17;
            pos_hex_Combo_conf_TH[18, 1] = 0x1B;
            pos_hex_Combo_conf_TH[19, 0] = 0x17;
            pos_hex_Combo_conf_TH[19, 1] = 0x1F;

            // Combo_tree_TH gets a single entry at index 0, so this method needs only length 1 in
            // its first dimension.
            pos_hex_Combo_tree_TH[0, 0] = 0x17;
            pos_hex_Combo_tree_TH[0, 1] = 0x23;

            // All five Combo_tree_conf_TH entries share column 0 = 0x10. Column 1 steps by 8 for
            // the first three (0x0F, 0x17, 0x1F) and by 4 after that (0x23, 0x27), so no single
            // constant step generates the sequence.
            pos_hex_Combo_tree_conf_TH[0, 0] = 0x10;
            pos_hex_Combo_tree_conf_TH[0, 1] = 0x0F;
            pos_hex_Combo_tree_conf_TH[1, 0] = 0x10;
            pos_hex_Combo_tree_conf_TH[1, 1] = 0x17;
            pos_hex_Combo_tree_conf_TH[2, 0] = 0x10;
            pos_hex_Combo_tree_conf_TH[2, 1] = 0x1F;
            pos_hex_Combo_tree_conf_TH[3, 0] = 0x10;
            pos_hex_Combo_tree_conf_TH[3, 1] = 0x23;
            pos_hex_Combo_tree_conf_TH[4, 0] = 0x10;
            pos_hex_Combo_tree_conf_TH[4, 1] = 0x27;

            // Logic_contact_conf_TH falls into two column-0 groups: 0x10 for indices 0 and 1, and
            // 0x1A for indices 2 to 4, where column 1 rises by four each time (0x0B, 0x0F, 0x13).
            pos_hex_Logic_contact_conf_TH[0, 0] = 0x10;
            pos_hex_Logic_contact_conf_TH[0, 1] = 0x13;
            pos_hex_Logic_contact_conf_TH[1, 0] = 0x10;
            pos_hex_Logic_contact_conf_TH[1, 1] = 0x1B;
            pos_hex_Logic_contact_conf_TH[2, 0] = 0x1A;
            pos_hex_Logic_contact_conf_TH[2, 1] = 0x0B;
            pos_hex_Logic_contact_conf_TH[3, 0] = 0x1A;
            pos_hex_Logic_contact_conf_TH[3, 1] = 0x0F;
            pos_hex_Logic_contact_conf_TH[4, 0] = 0x1A;
            pos_hex_Logic_contact_conf_TH[4, 1] = 0x13;

            // Ctrl_form_Set_TH is the largest table after the time bands, with 47 entries (indices
            // 0 to 46). Its entries are neither grouped nor sorted by column 0; for example, index
            // 2 (0x1A) sits between two 0x13 entries. An entry is found only by its position, so
            // inserting or reordering entries changes what every later index returns, while
            // appending at index 47 keeps existing indices stable.
            pos_hex_Ctrl_form_Set_TH[0, 0] = 0x13;
            pos_hex_Ctrl_form_Set_TH[0, 1] = 0x0F;
            pos_hex_Ctrl_form_Set_TH[1, 0] = 0x13;
            pos_hex_Ctrl_form_Set_TH[1, 1] = 0x17;
            pos_hex_Ctrl_form_Set_TH[2, 0] = 0x1A;
            pos_hex_Ctrl_form_Set_TH[2, 1] = 0x23;
            pos_hex_Ctrl_form_Set_TH[3, 0] = 0x14;
            pos_hex_Ctrl_form_Set_TH[3, 1] = 0x17;
            pos_hex_Ctrl_form_Set_TH[4, 0] = 0x14;
            pos_hex_Ctrl_form_Set_TH[4, 1] = 0x1F;
            pos_hex_Ctrl_form_Set_TH[5, 0] = 0x14;
            pos_hex_Ctrl_form_Set_TH[5, 1] = 0x27;
            pos_hex_Ctrl_form_Set_TH[6, 0] = 0x15;
            pos_hex_Ctrl_form_Set_TH[6, 1] = 0x0B;
            // Column 0 = 0x13 appears at indices 0, 1, 7 and 20, so entries that share a column-0
            // value are scattered rather than adjacent.
            pos_hex_Ctrl_form_Set_TH[7, 0] = 0x13;
            pos_hex_Ctrl_form_Set_TH[7, 1] = 0x1F;
            pos_hex_Ctrl_form_Set_TH[8, 0] = 0x18;
            pos_hex_Ctrl_form_Set_TH[8, 1] = 0x17;
            pos_hex_Ctrl_form_Set_TH[9, 0] = 0x18;
            pos_hex_Ctrl_form_Set_TH[9, 1] = 0x1F;
            pos_hex_Ctrl_form_Set_TH[10, 0] = 0x12;
            pos_hex_Ctrl_form_Set_TH[10, 1] = 0x27;
            pos_hex_Ctrl_form_Set_TH[11, 0] = 0x1E;
            pos_hex_Ctrl_form_Set_TH[11, 1] = 0x1B;
            // Indices 12 to 14 share column 0 = 0x11, and their column-1 values 0x0F, 0x1B and
            // 0x23 are grid steps 1, 4 and 6 counted from 0x0B.
            pos_hex_Ctrl_form_Set_TH[12, 0] = 0x11;
            pos_hex_Ctrl_form_Set_TH[12, 1] = 0x0F;
            pos_hex_Ctrl_form_Set_TH[13, 0] = 0x11;
            pos_hex_Ctrl_form_Set_TH[13, 1] = 0x1B;
            pos_hex_Ctrl_form_Set_TH[14, 0] = 0x11;
            pos_hex_Ctrl_form_Set_TH[14, 1] = 0x23;
            pos_hex_Ctrl_form_Set_TH[15, 0] = 0x12;
            pos_hex_Ctrl_form_Set_TH[15, 1] = 0x0F;
            pos_hex_Ctrl_form_Set_TH[16, 0] = 0x12;
            pos_hex_Ctrl_form_Set_TH[16, 1] = 0x1B;
            pos_hex_Ctrl_form_Set_TH[17, 0] = 0x15;
            pos_hex_Ctrl_form_Set_TH[17, 1] = 0x0F;
            pos_hex_Ctrl_form_Set_TH[18, 0] = 0x1B;
            pos_hex_Ctrl_form_Set_TH[18, 1] = 0x23;
            pos_hex_Ctrl_form_Set_TH[19, 0] = 0x15;
            pos_hex_Ctrl_form_Set_TH[19, 1] = 0x17;
            pos_hex_Ctrl_form_Set_TH[20, 0] = 0x13;
            pos_hex_Ctrl_form_Set_TH[20, 1] = 0x27;
            pos_hex_Ctrl_form_Set_TH[21, 0] = 0x14;
            pos_hex_Ctrl_form_Set_TH[21, 1] = 0x0F;
            pos_hex_Ctrl_form_Set_TH[22, 0] = 0x16;
            pos_hex_Ctrl_form_Set_TH[22, 1] = 0x0B;
            // Indices 23 to 26 form the longest run of consecutive entries sharing a column-0
            // value (0x1B), with column 1 climbing 0x0B, 0x13, 0x17, 0x1B. Index 29 uses the same
            // column 0 with 0x0F.
            pos_hex_Ctrl_form_Set_TH[23, 0] = 0x1B;
            pos_hex_Ctrl_form_Set_TH[23, 1] = 0x0B;
            pos_hex_Ctrl_form_Set_TH[24, 0] = 0x1B;
            pos_hex_Ctrl_form_Set_TH[24, 1] = 0x13;
            pos_hex_Ctrl_form_Set_TH[25, 0] = 0x1B;
            pos_hex_Ctrl_form_Set_TH[25, 1] = 0x17;
            pos_hex_Ctrl_form_Set_TH[26, 0] = 0x1B;
            pos_hex_Ctrl_form_Set_TH[26, 1] = 0x1B;
            pos_hex_Ctrl_form_Set_TH[27, 0] = 0x19;
            pos_hex_Ctrl_form_Set_TH[27, 1] = 0x1B;
            pos_hex_Ctrl_form_Set_TH[28, 0] = 0x19;
            pos_hex_Ctrl_form_Set_TH[28, 1] = 0x23;
            pos_hex_Ctrl_form_Set_TH[29, 0] = 0x1B;
            pos_hex_Ctrl_form_Set_TH[29, 1] = 0x0F;
            pos_hex_Ctrl_form_Set_TH[30, 0] = 0x19;
            pos_hex_Ctrl_form_Set_TH[30, 1] = 0x0F;
            pos_hex_Ctrl_form_Set_TH[31, 0] = 0x19;
            pos_hex_Ctrl_form_Set_TH[31, 1] = 0x13;
            pos_hex_Ctrl_form_Set_TH[32, 0] = 0x19;
            pos_hex_Ctrl_form_Set_TH[32, 1] = 0x17;
            pos_hex_Ctrl_form_Set_TH[33, 0] = 0x16;
            pos_hex_Ctrl_form_Set_TH[33, 1] = 0x1B;
            pos_hex_Ctrl_form_Set_TH[34, 0] = 0x16;
            pos_hex_Ctrl_form_Set_TH[34, 1] = 0x0F;
            pos_hex_Ctrl_form_Set_TH[35, 0] = 0x16;
            pos_hex_Ctrl_form_Set_TH[35, 1] = 0x27;
            pos_hex_Ctrl_form_Set_TH[36, 0] = 0x17;
            pos_hex_Ctrl_form_Set_TH[36, 1] = 0x0F;
            pos_hex_Ctrl_form_Set_TH[37, 0] = 0x1C;
            pos_hex_Ctrl_form_Set_TH[37, 1] = 0x0B;
            pos_hex_Ctrl_form_Set_TH[38, 0] = 0x18;
            pos_hex_Ctrl_form_Set_TH[38, 1] = 0x0F;
            pos_hex_Ctrl_form_Set_TH[39, 0] = 0x1E;
            pos_hex_Ctrl_form_Set_TH[39, 1] = 0x23;
            pos_hex_Ctrl_form_Set_TH[40, 0] = 0x1E;
            pos_hex_Ctrl_form_Set_TH[40, 1] = 0x27;
            pos_hex_Ctrl_form_Set_TH[41, 0] = 0x1F;
            pos_hex_Ctrl_form_Set_TH[41, 1] = 0x0B;
            pos_hex_Ctrl_form_Set_TH[42, 0] = 0x1F;
            pos_hex_Ctrl_form_Set_TH[42, 1] = 0x13;
            pos_hex_Ctrl_form_Set_TH[43, 0] = 0x1F;
            pos_hex_Ctrl_form_Set_TH[43, 1] = 0x23;
            pos_hex_Ctrl_form_Set_TH[44, 0] = 0x20;
            pos_hex_Ctrl_form_Set_TH[44, 1] = 0x0F;
            pos_hex_Ctrl_form_Set_TH[45, 0] = 0x20;
            pos_hex_Ctrl_form_Set_TH[45, 1] = 0x1F;
            pos_hex_Ctrl_form_Set_TH[46, 0] = 0x1D;
            pos_hex_Ctrl_form_Set_TH[46, 1] = 0x0F;

            // Other_TH has 14 entries (indices 0 to 13), and all but the last three use the
            // 0x0B-based column-1 grid.
            pos_hex_Other_TH[0, 0] = 0x0F;
            pos_hex_Other_TH[0, 1] = 0x0F;
            pos_hex_Other_TH[1, 0] = 0x11;
            pos_hex_Other_TH[1, 1] = 0x0B;
            pos_hex_Other_TH[2, 0] = 0x1D;
            pos_hex_Other_TH[2, 1] = 0x0B;
            pos_hex_Other_TH[3, 0] = 0x19;
            pos_hex_Other_TH[3, 1] = 0x0B;
            pos_hex_Other_TH[4, 0] = 0x1E;
            pos_hex_Other_TH[4, 1] = 0x13;
            pos_hex_Other_TH[5, 0] = 0x19;
            pos_hex_Other_TH[5, 1] = 0x27;
            pos_hex_Other_TH[6, 0] = 0x1A;
            pos_hex_Other_TH[6, 1] = 0x17;
            pos_hex_Other_TH[7, 0] = 0x1A;
            pos_hex_Other_TH[7, 1] = 0x1B;
            pos_hex_Other_TH[8, 0] = 0x1A;
            pos_hex_Other_TH[8, 1] = 0x1F;
            pos_hex_Other_TH[9, 0] = 0x1E;
            pos_hex_Other_TH[9, 1] = 0x0B;
            pos_hex_Other_TH[10, 0] = 0x1B;
            pos_hex_Other_TH[10, 1] = 0x1F;
            // Entries 11 to 13 break the 0x0B-based grid. Column 0 is 0x29, above every other
            // column-0 value in these tables, and column 1 takes 0x1D, 0x21 and 0x25, which are
            // the last three steps of the time-band grid (0x09 + 4 * 5, 6 and 7).
            pos_hex_Other_TH[11, 0] = 0x29;
            pos_hex_Other_TH[11, 1] = 0x1D;
            pos_hex_Other_TH[12, 0] = 0x29;
            pos_hex_Other_TH[12, 1] = 0x21;
            pos_hex_Other_TH[13, 0] = 0x29;
            pos_hex_Other_TH[13, 1] = 0x25;

            // sign_var has 11 entries (indices 0 to 10) and, unlike the other tables filled here,
            // no _TH suffix. Its column-1 values follow the same 0x0B-based grid as the tables
            // from Combo_conf_TH onward.
            pos_hex_sign_var[0, 0] = 0x1E;
            pos_hex_sign_var[0, 1] = 0x1F;
            pos_hex_sign_var[1, 0] = 0x11;
            pos_hex_sign_var[1, 1] = 0x17;
            // Index 2 uses row 0x0B, which is inside the time-band rows: column 0x1F is the
            // complement byte of time band 85 (0x1D). No read or write goes through this table.
            pos_hex_sign_var[2, 0] = 0x0B;
            pos_hex_sign_var[2, 1] = 0x1F;
            // Indices 3 to 5 share column 0 = 0x12, and column 1 is spaced evenly by 12 (0x0B,
            // 0x17, 0x23), which is every third grid step.
            pos_hex_sign_var[3, 0] = 0x12;
            pos_hex_sign_var[3, 1] = 0x0B;
            pos_hex_sign_var[4, 0] = 0x12;
            pos_hex_sign_var[4, 1] = 0x17;
            pos_hex_sign_var[5, 0] = 0x12;
            pos_hex_sign_var[5, 1] = 0x23;
            pos_hex_sign_var[6, 0] = 0x14;
            pos_hex_sign_var[6, 1] = 0x0B;
            pos_hex_sign_var[7, 0] = 0x14;
            pos_hex_sign_var[7, 1] = 0x13;
            // Indices 8 to 10 share column 0 = 0x20, with column 1 at grid steps 0, 3 and 7 (0x0B,
            // 0x17, 0x27).
            pos_hex_sign_var[8, 0] = 0x20;
            pos_hex_sign_var[8, 1] = 0x0B;
            pos_hex_sign_var[9, 0] = 0x20;
            pos_hex_sign_var[9, 1] = 0x17;
            pos_hex_sign_var[10, 0] = 0x20;
            pos_hex_sign_var[10, 1] = 0x27;
        }
    }
}
