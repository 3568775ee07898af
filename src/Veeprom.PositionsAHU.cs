/*
 * Fills the static lookup tables of this partial class with grid coordinates. Each table holds
 * pairs, with the row at index 0 and the column at index 1. A loop computes the time-band table,
 * and every other table is set entry by entry. The band table covers rows 1 to 14. All other
 * entries fall on rows 15 to 48 and reuse the same eight column values 9, 13, 17, 21, 25, 29, 33
 * and 37, so they line up with the band columns. Nothing here reads the tables back, so the method
 * only has to run before any code that uses them.
 */
using System;

namespace Evolution_Tool
{
    internal partial class Veeprom
    {

        /// <summary>
        /// Every table must already be allocated with at least two columns and enough rows. That
        /// means 112 for the bands, 37 for the combo table, 15 for the tree table, 5 for logic
        /// contacts, 8 for textboxes, 82 for control settings and 14 for the other table; fewer
        /// would throw IndexOutOfRangeException. Each entry is written independently, so the order
        /// of assignments does not matter, and calling the method again rewrites the same values.
        /// </summary>
        public static void Init_pos_hex_AHU()
        {
            //// Setting time bands and event (time) bands in String grid view position
            // 14 rows of 8 bands each, columns start at 9 and step by 4
            for (int band = 0; band < 112; band++)
            {
                // Integer division gives the row. Bands 0 to 7 land on row 1 and bands 104 to 111
                // on row 14. The explicit byte cast is needed because the expression is int, while
                // the constant literals below convert implicitly.
                pos_hex_Time_bands_AHU[band, 0] = (byte)(1 + band / 8);
                // The remainder picks one of eight slots in the row. For example, band 11 gives 11
                // % 8 = 3, so the column is 9 + 12 = 21. Band 7 gives 37, the largest column used
                // anywhere in these tables.
                pos_hex_Time_bands_AHU[band, 1] = (byte)(9 + 4 * (band % 8));
            }


            //// Setting combobox configuration under configuration group
            pos_hex_Combo_conf_AHU [0, 0] = 39;
            // Rows in this table are not in index order. Entry 0 is on row 39, while entry 1 is on
            // row 16. Callers must use the index as a key rather than expect grid order.
            pos_hex_Combo_conf_AHU [0, 1] = 21;
            // Entries 1 and 9 share row 16 at columns 13 and 17. The tree and logic-contact tables
            // fill other columns of that same row, so rows are split between tables.
            pos_hex_Combo_conf_AHU [1, 0] = 16;
            pos_hex_Combo_conf_AHU [1, 1] = 13;
            pos_hex_Combo_conf_AHU [2, 0] = 45;
            pos_hex_Combo_conf_AHU [2, 1] = 9;
            // Entries 3, 4 and 5 all sit on row 42, at columns 29, 37 and 33. Within a row, the
            // column order does not follow the index order.
            pos_hex_Combo_conf_AHU [3, 0] = 42;
            pos_hex_Combo_conf_AHU [3, 1] = 29;
            pos_hex_Combo_conf_AHU [4, 0] = 42;
            pos_hex_Combo_conf_AHU [4, 1] = 37;
            pos_hex_Combo_conf_AHU [5, 0] = 42;
            pos_hex_Combo_conf_AHU [5, 1] = 33;
            pos_hex_Combo_conf_AHU [6, 0] = 45;
            pos_hex_Combo_conf_AHU [6, 1] = 13;
            pos_hex_Combo_conf_AHU [7, 0] = 48;
            pos_hex_Combo_conf_AHU [7, 1] = 9;
            pos_hex_Combo_conf_AHU [8, 0] = 48;
            pos_hex_Combo_conf_AHU [8, 1] = 25;

            // Entries 10, 12 and 14 take columns 33, 37 and 29 of row 18. Tree entries 9 to 13
            // take columns 9 to 25 of the same row, so the two tables together cover all eight
            // slots there.
            pos_hex_Combo_conf_AHU [9, 0] = 16;
            pos_hex_Combo_conf_AHU [9, 1] = 17;
            pos_hex_Combo_conf_AHU [10, 0] = 18;
            pos_hex_Combo_conf_AHU [10, 1] = 33;
            pos_hex_Combo_conf_AHU [11, 0] = 41;
            pos_hex_Combo_conf_AHU [11, 1] = 17;
            pos_hex_Combo_conf_AHU [12, 0] = 18;
            pos_hex_Combo_conf_AHU [12, 1] = 37;
            pos_hex_Combo_conf_AHU [13, 0] = 41;
            pos_hex_Combo_conf_AHU [13, 1] = 21;
            pos_hex_Combo_conf_AHU [14, 0] = 18;
            pos_hex_Combo_conf_AHU [14, 1] = 29;
            pos_hex_Combo_conf_AHU [15, 0] = 38;
            pos_hex_Combo_conf_AHU [15, 1] = 13;
            pos_hex_Combo_conf_AHU [16, 0] = 25;
            pos_hex_Combo_conf_AHU [16, 1] = 17;
            pos_hex_Combo_conf_AHU [17, 0] = 25;
            pos_hex_Combo_conf_AHU [17, 1] = 29;
            pos_hex_Combo_conf_AHU [18, 0] = 42;
            pos_hex_Combo_conf_AHU [18, 1] = 17;
            pos_hex_Combo_conf_AHU [19, 0] = 36;
            pos_hex_Combo_conf_AHU [19, 1] = 17;
            pos_hex_Combo_conf_AHU [20, 0] = 38;
            pos_hex_Combo_conf_AHU [20, 1] = 29;

            // Entry 21 is the only combo entry on row 27. Row 27 is otherwise used by the textbox
            // table at columns 13, 25 and 37, so column 9 here does not collide with it.
            pos_hex_Combo_conf_AHU [21, 0] = 27;
            pos_hex_Combo_conf_AHU [21, 1] = 9;
            pos_hex_Combo_conf_AHU [22, 0] = 34;
            pos_hex_Combo_conf_AHU [22, 1] = 37;
            pos_hex_Combo_conf_AHU [23, 0] = 37;
            pos_hex_Combo_conf_AHU [23, 1] = 17;
            pos_hex_Combo_conf_AHU [24, 0] = 41;
            pos_hex_Combo_conf_AHU [24, 1] = 25;
            pos_hex_Combo_conf_AHU [25, 0] = 29;
            pos_hex_Combo_conf_AHU [25, 1] = 21;
            pos_hex_Combo_conf_AHU [26, 0] = 29;
            pos_hex_Combo_conf_AHU [26, 1] = 25;
            pos_hex_Combo_conf_AHU [27, 0] = 45;
            pos_hex_Combo_conf_AHU [27, 1] = 25;
            pos_hex_Combo_conf_AHU [28, 0] = 45;
            pos_hex_Combo_conf_AHU [28, 1] = 37;

            // Entries 31, 32 and 33 run along row 35 at columns 25, 29 and 33. Row 35 is also used
            // by control settings 34 and 52 and by other-table entry 2.
            pos_hex_Combo_conf_AHU [29, 0] = 32;
            pos_hex_Combo_conf_AHU [29, 1] = 37;
            pos_hex_Combo_conf_AHU [30, 0] = 36;
            pos_hex_Combo_conf_AHU [30, 1] = 25;
            pos_hex_Combo_conf_AHU [31, 0] = 35;
            pos_hex_Combo_conf_AHU [31, 1] = 25;
            pos_hex_Combo_conf_AHU [32, 0] = 35;
            pos_hex_Combo_conf_AHU [32, 1] = 29;
            pos_hex_Combo_conf_AHU [33, 0] = 35;
            pos_hex_Combo_conf_AHU [33, 1] = 33;

            // Entries 35 and 36 are written before entry 34. Since each assignment stands alone,
            // this ordering has no effect on the result.
            pos_hex_Combo_conf_AHU [35, 0] = 15;
            pos_hex_Combo_conf_AHU [35, 1] = 29;
            pos_hex_Combo_conf_AHU [36, 0] = 15;
            pos_hex_Combo_conf_AHU [36, 1] = 9;

            // Entry 34 completes the combo table, so its highest index written is 36 and the array
            // needs at least 37 rows.
            pos_hex_Combo_conf_AHU [34, 0] = 40;
            pos_hex_Combo_conf_AHU [34, 1] = 9;

            // This table is filled from index 1 through 14. Index 0 is not assigned here, so it
            // keeps whatever value the array held before the call.
            pos_hex_Combo_tree_conf_AHU[1, 0] = 16;
            pos_hex_Combo_tree_conf_AHU[1, 1] = 21;

            // Entries 2 to 13 walk rows 16, 17 and 18 in mostly rising column order. For example,
            // entries 4 to 8 cover row 17 at 13, 21, 29, 33 and 37. Entry 14 jumps to row 36.
            pos_hex_Combo_tree_conf_AHU[2, 0] = 16;
            pos_hex_Combo_tree_conf_AHU[2, 1] = 29;
            pos_hex_Combo_tree_conf_AHU[3, 0] = 16;
            pos_hex_Combo_tree_conf_AHU[3, 1] = 37;
            pos_hex_Combo_tree_conf_AHU[4, 0] = 17;
            pos_hex_Combo_tree_conf_AHU[4, 1] = 13;
            pos_hex_Combo_tree_conf_AHU[5, 0] = 17;
            pos_hex_Combo_tree_conf_AHU[5, 1] = 21;
            pos_hex_Combo_tree_conf_AHU[6, 0] = 17;
            pos_hex_Combo_tree_conf_AHU[6, 1] = 29;
            pos_hex_Combo_tree_conf_AHU[7, 0] = 17;
            pos_hex_Combo_tree_conf_AHU[7, 1] = 33;
            pos_hex_Combo_tree_conf_AHU[8, 0] = 17;
            pos_hex_Combo_tree_conf_AHU[8, 1] = 37;
            pos_hex_Combo_tree_conf_AHU[9, 0] = 18;
            pos_hex_Combo_tree_conf_AHU[9, 1] = 9;
            pos_hex_Combo_tree_conf_AHU[10, 0] = 18;
            pos_hex_Combo_tree_conf_AHU[10, 1] = 13;
            pos_hex_Combo_tree_conf_AHU[11, 0] = 18;
            pos_hex_Combo_tree_conf_AHU[11, 1] = 17;
            pos_hex_Combo_tree_conf_AHU[12, 0] = 18;
            pos_hex_Combo_tree_conf_AHU[12, 1] = 21;
            pos_hex_Combo_tree_conf_AHU[13, 0] = 18;
            pos_hex_Combo_tree_conf_AHU[13, 1] = 25;
            pos_hex_Combo_tree_conf_AHU[14, 0] = 36;
            pos_hex_Combo_tree_conf_AHU[14, 1] = 21;

            //// Setting registers under configuration/logic contacts
            pos_hex_Logic_contact_conf_AHU[0, 0] = 16;
            // All five logic-contact entries fall on rows 16 and 17. They fill the columns that
            // the tree and combo tables leave free there: 25 and 33 on row 16, and 9, 17 and 25 on
            // row 17.
            pos_hex_Logic_contact_conf_AHU[0, 1] = 25;
            pos_hex_Logic_contact_conf_AHU[1, 0] = 16;
            pos_hex_Logic_contact_conf_AHU[1, 1] = 33;
            pos_hex_Logic_contact_conf_AHU[2, 0] = 17;
            pos_hex_Logic_contact_conf_AHU[2, 1] = 9;
            pos_hex_Logic_contact_conf_AHU[3, 0] = 17;
            pos_hex_Logic_contact_conf_AHU[3, 1] = 17;
            pos_hex_Logic_contact_conf_AHU[4, 0] = 17;
            pos_hex_Logic_contact_conf_AHU[4, 1] = 25;

            //// Setting textboxes in configuration/(probes/set point)
            pos_hex_Textbox_comp_AHU[0, 0] = 26;
            // Textbox entries span rows 26 to 29. Rows 26 and 28 each hold two entries, at columns
            // 17 and 29.
            pos_hex_Textbox_comp_AHU[0, 1] = 17;
            pos_hex_Textbox_comp_AHU[1, 0] = 26;
            pos_hex_Textbox_comp_AHU[1, 1] = 29;
            pos_hex_Textbox_comp_AHU[2, 0] = 27;
            pos_hex_Textbox_comp_AHU[2, 1] = 13;
            pos_hex_Textbox_comp_AHU[3, 0] = 27;
            pos_hex_Textbox_comp_AHU[3, 1] = 25;
            pos_hex_Textbox_comp_AHU[4, 0] = 27;
            pos_hex_Textbox_comp_AHU[4, 1] = 37;

            // Entries 5 to 7 repeat the column pattern of entries 0 to 2 one step lower: 17 and 29
            // on row 28, then 9 on row 29.
            pos_hex_Textbox_comp_AHU[5, 0] = 28;
            pos_hex_Textbox_comp_AHU[5, 1] = 17;
            pos_hex_Textbox_comp_AHU[6, 0] = 28;
            pos_hex_Textbox_comp_AHU[6, 1] = 29;
            pos_hex_Textbox_comp_AHU[7, 0] = 29;
            pos_hex_Textbox_comp_AHU[7, 1] = 9;

            //// Setting control form settings
            pos_hex_Ctrl_form_Set_AHU[0, 0] = 37;
            // This is the largest table, with indices 0 to 81. Its rows jump back and forth
            // between 19 and 48 rather than following index order. For example, entry 2 is on row
            // 38 and entry 3 on row 21.
            pos_hex_Ctrl_form_Set_AHU[0, 1] = 21;
            pos_hex_Ctrl_form_Set_AHU[1, 0] = 37;
            pos_hex_Ctrl_form_Set_AHU[1, 1] = 33;
            pos_hex_Ctrl_form_Set_AHU[2, 0] = 38;
            pos_hex_Ctrl_form_Set_AHU[2, 1] = 17;
            pos_hex_Ctrl_form_Set_AHU[3, 0] = 21;
            pos_hex_Ctrl_form_Set_AHU[3, 1] = 33;
            pos_hex_Ctrl_form_Set_AHU[4, 0] = 22;
            pos_hex_Ctrl_form_Set_AHU[4, 1] = 9;
            pos_hex_Ctrl_form_Set_AHU[5, 0] = 22;
            pos_hex_Ctrl_form_Set_AHU[5, 1] = 17;
            pos_hex_Ctrl_form_Set_AHU[6, 0] = 22;
            pos_hex_Ctrl_form_Set_AHU[6, 1] = 25;
            pos_hex_Ctrl_form_Set_AHU[7, 0] = 19;
            pos_hex_Ctrl_form_Set_AHU[7, 1] = 13;
            pos_hex_Ctrl_form_Set_AHU[8, 0] = 19;
            pos_hex_Ctrl_form_Set_AHU[8, 1] = 25;
            pos_hex_Ctrl_form_Set_AHU[9, 0] = 19;
            pos_hex_Ctrl_form_Set_AHU[9, 1] = 33;
            pos_hex_Ctrl_form_Set_AHU[10, 0] = 20;
            pos_hex_Ctrl_form_Set_AHU[10, 1] = 13;
            pos_hex_Ctrl_form_Set_AHU[11, 0] = 20;
            pos_hex_Ctrl_form_Set_AHU[11, 1] = 25;
            pos_hex_Ctrl_form_Set_AHU[12, 0] = 25;
            pos_hex_Ctrl_form_Set_AHU[12, 1] = 21;
            pos_hex_Ctrl_form_Set_AHU[13, 0] = 25;
            pos_hex_Ctrl_form_Set_AHU[13, 1] = 33;
            pos_hex_Ctrl_form_Set_AHU[14, 0] = 26;
            pos_hex_Ctrl_form_Set_AHU[14, 1] = 9;
            pos_hex_Ctrl_form_Set_AHU[15, 0] = 21;
            pos_hex_Ctrl_form_Set_AHU[15, 1] = 9;
            pos_hex_Ctrl_form_Set_AHU[16, 0] = 21;
            pos_hex_Ctrl_form_Set_AHU[16, 1] = 17;
            pos_hex_Ctrl_form_Set_AHU[17, 0] = 21;
            pos_hex_Ctrl_form_Set_AHU[17, 1] = 25;
            pos_hex_Ctrl_form_Set_AHU[18, 0] = 22;
            pos_hex_Ctrl_form_Set_AHU[18, 1] = 33;
            pos_hex_Ctrl_form_Set_AHU[19, 0] = 23;
            pos_hex_Ctrl_form_Set_AHU[19, 1] = 9;
            pos_hex_Ctrl_form_Set_AHU[20, 0] = 23;
            pos_hex_Ctrl_form_Set_AHU[20, 1] = 17;
            pos_hex_Ctrl_form_Set_AHU[21, 0] = 37;
            pos_hex_Ctrl_form_Set_AHU[21, 1] = 9;
            pos_hex_Ctrl_form_Set_AHU[22, 0] = 23;
            pos_hex_Ctrl_form_Set_AHU[22, 1] = 25;
            pos_hex_Ctrl_form_Set_AHU[23, 0] = 45;
            pos_hex_Ctrl_form_Set_AHU[23, 1] = 17;
            pos_hex_Ctrl_form_Set_AHU[24, 0] = 34;
            pos_hex_Ctrl_form_Set_AHU[24, 1] = 33;

            // Entries 25 to 29 continue on rows 24 and 25. Row 24 also holds entry 38 at column 9,
            // and row 25 also holds entries 12 and 13 at columns 21 and 33.
            pos_hex_Ctrl_form_Set_AHU[25, 0] = 24;
            pos_hex_Ctrl_form_Set_AHU[25, 1] = 17;
            pos_hex_Ctrl_form_Set_AHU[26, 0] = 24;
            pos_hex_Ctrl_form_Set_AHU[26, 1] = 25;
            pos_hex_Ctrl_form_Set_AHU[27, 0] = 24;
            pos_hex_Ctrl_form_Set_AHU[27, 1] = 29;
            pos_hex_Ctrl_form_Set_AHU[28, 0] = 25;
            pos_hex_Ctrl_form_Set_AHU[28, 1] = 9;
            pos_hex_Ctrl_form_Set_AHU[29, 0] = 25;
            pos_hex_Ctrl_form_Set_AHU[29, 1] = 13;
            pos_hex_Ctrl_form_Set_AHU[30, 0] = 36;
            pos_hex_Ctrl_form_Set_AHU[30, 1] = 9;

            // Entries 31 to 33 all sit on row 47, at columns 9, 21 and 29. Entry 51 later adds
            // column 37 on the same row.
            pos_hex_Ctrl_form_Set_AHU[31, 0] = 47;
            pos_hex_Ctrl_form_Set_AHU[31, 1] = 9;
            pos_hex_Ctrl_form_Set_AHU[32, 0] = 47;
            pos_hex_Ctrl_form_Set_AHU[32, 1] = 21;
            pos_hex_Ctrl_form_Set_AHU[33, 0] = 47;

            // This is still entry 33, despite the blank line above it. Together with the row set
            // just before, the entry is (47, 29).
            pos_hex_Ctrl_form_Set_AHU[33, 1] = 29;
            pos_hex_Ctrl_form_Set_AHU[34, 0] = 35;
            pos_hex_Ctrl_form_Set_AHU[34, 1] = 9;
            pos_hex_Ctrl_form_Set_AHU[35, 0] = 48;
            pos_hex_Ctrl_form_Set_AHU[35, 1] = 21;
            pos_hex_Ctrl_form_Set_AHU[36, 0] = 39;
            pos_hex_Ctrl_form_Set_AHU[36, 1] = 13;

            // Entries 37 and 38 continue row 23 at column 33 and then wrap to column 9 of row 24.
            // That fits between entries 22 and 25.
            pos_hex_Ctrl_form_Set_AHU[37, 0] = 23;
            pos_hex_Ctrl_form_Set_AHU[37, 1] = 33;
            pos_hex_Ctrl_form_Set_AHU[38, 0] = 24;
            pos_hex_Ctrl_form_Set_AHU[38, 1] = 9;

            // Entries 40 to 43 take columns 25, 29, 33 and 37 of row 30. Entries 67 and 68 later
            // fill columns 9 and 17 of the same row.
            pos_hex_Ctrl_form_Set_AHU[39, 0] = 36;
            pos_hex_Ctrl_form_Set_AHU[39, 1] = 37;
            pos_hex_Ctrl_form_Set_AHU[40, 0] = 30;
            pos_hex_Ctrl_form_Set_AHU[40, 1] = 25;
            pos_hex_Ctrl_form_Set_AHU[41, 0] = 30;
            pos_hex_Ctrl_form_Set_AHU[41, 1] = 29;
            pos_hex_Ctrl_form_Set_AHU[42, 0] = 30;
            pos_hex_Ctrl_form_Set_AHU[42, 1] = 33;
            pos_hex_Ctrl_form_Set_AHU[43, 0] = 30;
            pos_hex_Ctrl_form_Set_AHU[43, 1] = 37;
            pos_hex_Ctrl_form_Set_AHU[44, 0] = 31;
            pos_hex_Ctrl_form_Set_AHU[44, 1] = 9;
            pos_hex_Ctrl_form_Set_AHU[45, 0] = 31;
            pos_hex_Ctrl_form_Set_AHU[45, 1] = 13;
            pos_hex_Ctrl_form_Set_AHU[46, 0] = 31;
            pos_hex_Ctrl_form_Set_AHU[46, 1] = 17;
            pos_hex_Ctrl_form_Set_AHU[47, 0] = 31;
            pos_hex_Ctrl_form_Set_AHU[47, 1] = 21;
            pos_hex_Ctrl_form_Set_AHU[48, 0] = 31;
            pos_hex_Ctrl_form_Set_AHU[48, 1] = 29;
            pos_hex_Ctrl_form_Set_AHU[49, 0] = 39;
            pos_hex_Ctrl_form_Set_AHU[49, 1] = 17;

            // Entries 53 and 54 share row 41 with combo entries 11, 13 and 24 and other-table
            // entry 4. Each uses a different column.
            pos_hex_Ctrl_form_Set_AHU[50, 0] = 46;
            pos_hex_Ctrl_form_Set_AHU[50, 1] = 33;
            pos_hex_Ctrl_form_Set_AHU[51, 0] = 47;
            pos_hex_Ctrl_form_Set_AHU[51, 1] = 37;
            pos_hex_Ctrl_form_Set_AHU[52, 0] = 35;
            pos_hex_Ctrl_form_Set_AHU[52, 1] = 17;
            pos_hex_Ctrl_form_Set_AHU[53, 0] = 41;
            pos_hex_Ctrl_form_Set_AHU[53, 1] = 29;
            pos_hex_Ctrl_form_Set_AHU[54, 0] = 41;
            pos_hex_Ctrl_form_Set_AHU[54, 1] = 37;

            // Entries 55 and 56 are on row 48 at columns 13 and 17. Entries 35 and 81 add columns
            // 21 and 29, and combo entries 7 and 8 hold columns 9 and 25 of that row.
            pos_hex_Ctrl_form_Set_AHU[55, 0] = 48;
            pos_hex_Ctrl_form_Set_AHU[55, 1] = 13;
            pos_hex_Ctrl_form_Set_AHU[56, 0] = 48;
            pos_hex_Ctrl_form_Set_AHU[56, 1] = 17;
            pos_hex_Ctrl_form_Set_AHU[57, 0] = 38;
            pos_hex_Ctrl_form_Set_AHU[57, 1] = 33;
            pos_hex_Ctrl_form_Set_AHU[58, 0] = 39;
            pos_hex_Ctrl_form_Set_AHU[58, 1] = 9;

            // Entries 59 and 60 cross from the last column of row 31 to the first column of row
            // 32. Entries 62 to 64 then continue along row 32.
            pos_hex_Ctrl_form_Set_AHU[59, 0] = 31;
            pos_hex_Ctrl_form_Set_AHU[59, 1] = 37;
            pos_hex_Ctrl_form_Set_AHU[60, 0] = 32;
            pos_hex_Ctrl_form_Set_AHU[60, 1] = 9;

            // Entry 61 is placed on row 46 between the row 31 and row 32 entries. Only its index,
            // not its position in the code, ties it to a grid cell.
            pos_hex_Ctrl_form_Set_AHU[61, 0] = 46;
            pos_hex_Ctrl_form_Set_AHU[61, 1] = 25;
            pos_hex_Ctrl_form_Set_AHU[62, 0] = 32;
            pos_hex_Ctrl_form_Set_AHU[62, 1] = 13;
            pos_hex_Ctrl_form_Set_AHU[63, 0] = 32;
            pos_hex_Ctrl_form_Set_AHU[63, 1] = 21;
            pos_hex_Ctrl_form_Set_AHU[64, 0] = 32;
            pos_hex_Ctrl_form_Set_AHU[64, 1] = 29;

            // Entries 65 and 66 are the only control-setting entries on row 29. They take columns
            // 29 and 33, next to textbox entry 7 at column 9 and combo entries 25 and 26 at 21 and
            // 25.
            pos_hex_Ctrl_form_Set_AHU[65, 0] = 29;
            pos_hex_Ctrl_form_Set_AHU[65, 1] = 29;
            pos_hex_Ctrl_form_Set_AHU[66, 0] = 29;
            pos_hex_Ctrl_form_Set_AHU[66, 1] = 33;

            // Entry 67 is (30, 9), the first column of the row that entries 40 to 43 continue at
            // column 25.
            pos_hex_Ctrl_form_Set_AHU[67, 0] = 30;
            pos_hex_Ctrl_form_Set_AHU[67, 1] = 9;

            pos_hex_Ctrl_form_Set_AHU[68, 0] = 30;
            pos_hex_Ctrl_form_Set_AHU[68, 1] = 17;
            pos_hex_Ctrl_form_Set_AHU[69, 0] = 45;
            pos_hex_Ctrl_form_Set_AHU[69, 1] = 29;

            // Row half of entry 70; its column is set two lines further down.
            pos_hex_Ctrl_form_Set_AHU[70, 0] = 46;

            // This completes entry 70 as (46, 9). Entries 70, 71, 61 and 50 then occupy columns 9,
            // 17, 25 and 33 of row 46.
            pos_hex_Ctrl_form_Set_AHU[70, 1] = 9;
            pos_hex_Ctrl_form_Set_AHU[71, 0] = 46;
            pos_hex_Ctrl_form_Set_AHU[71, 1] = 17;

            //IAQ parameters
            pos_hex_Ctrl_form_Set_AHU[72, 0] = 33;
            // Entries 72, 73, 74 and 76 step across row 33 every second slot, at columns 9, 17, 25
            // and 33. Entry 75 sits on row 42 instead.
            pos_hex_Ctrl_form_Set_AHU[72, 1] = 9;
            pos_hex_Ctrl_form_Set_AHU[73, 0] = 33;
            pos_hex_Ctrl_form_Set_AHU[73, 1] = 17;
            pos_hex_Ctrl_form_Set_AHU[74, 0] = 33;
            pos_hex_Ctrl_form_Set_AHU[74, 1] = 25;
            pos_hex_Ctrl_form_Set_AHU[75, 0] = 42;
            pos_hex_Ctrl_form_Set_AHU[75, 1] = 13;
            pos_hex_Ctrl_form_Set_AHU[76, 0] = 33;
            pos_hex_Ctrl_form_Set_AHU[76, 1] = 33;

            // Entries 77 to 79 repeat the every-second-slot pattern on row 34 at 9, 17 and 25.
            // Combo entry 22 and control entry 24 use columns 37 and 33 of that row.
            pos_hex_Ctrl_form_Set_AHU[77, 0] = 34;
            pos_hex_Ctrl_form_Set_AHU[77, 1] = 9;
            pos_hex_Ctrl_form_Set_AHU[78, 0] = 34;
            pos_hex_Ctrl_form_Set_AHU[78, 1] = 17;
            pos_hex_Ctrl_form_Set_AHU[79, 0] = 34;
            pos_hex_Ctrl_form_Set_AHU[79, 1] = 25;
            pos_hex_Ctrl_form_Set_AHU[80, 0] = 36;
            pos_hex_Ctrl_form_Set_AHU[80, 1] = 33;

            // Entry 81 is the highest control-setting index written, so the table needs at least
            // 82 rows.
            pos_hex_Ctrl_form_Set_AHU[81, 0] = 48;
            pos_hex_Ctrl_form_Set_AHU[81, 1] = 29;


            //// Setting other IO configurations
            pos_hex_Other_AHU[0, 0] = 15;
            // Entries 5 to 9 fill row 39 from column 21 to 37. Control settings 58, 36 and 49 hold
            // columns 9, 13 and 17 of that row.
            pos_hex_Other_AHU[0, 1] = 17;
            pos_hex_Other_AHU[1, 0] = 19;
            pos_hex_Other_AHU[1, 1] = 9;
            pos_hex_Other_AHU[2, 0] = 35;
            pos_hex_Other_AHU[2, 1] = 37;
            pos_hex_Other_AHU[3, 0] = 40;
            pos_hex_Other_AHU[3, 1] = 13;
            pos_hex_Other_AHU[4, 0] = 41;
            pos_hex_Other_AHU[4, 1] = 9;
            pos_hex_Other_AHU[5, 0] = 39;
            pos_hex_Other_AHU[5, 1] = 21;
            pos_hex_Other_AHU[6, 0] = 39;
            pos_hex_Other_AHU[6, 1] = 25;
            pos_hex_Other_AHU[7, 0] = 39;
            pos_hex_Other_AHU[7, 1] = 29;
            pos_hex_Other_AHU[8, 0] = 39;
            pos_hex_Other_AHU[8, 1] = 33;
            pos_hex_Other_AHU[9, 0] = 39;
            pos_hex_Other_AHU[9, 1] = 37;
            pos_hex_Other_AHU[10, 0] = 20;
            pos_hex_Other_AHU[10, 1] = 37;

            // Entries 11 to 13 run along row 43 at columns 17, 21 and 25. Index 13 is the highest
            // written, so this table needs at least 14 rows.
            pos_hex_Other_AHU[11, 0] = 43;
            pos_hex_Other_AHU[11, 1] = 17;
            pos_hex_Other_AHU[12, 0] = 43;
            pos_hex_Other_AHU[12, 1] = 21;
            pos_hex_Other_AHU[13, 0] = 43;
            pos_hex_Other_AHU[13, 1] = 25;

        }
    }
}
