/*
 * Copies one saved EEPROM image into the comparison grid of the stellina form, using the layout of
 * the active tool: TH (the Evo branch), AHU or FH. Each branch reads the file's temperature unit
 * into Glob_var.unit_CF_of_file and picks the Celsius or Fahrenheit value column from it. It then
 * reads each parameter with Veeprom.Read_var_from_eeprom at a position pair from a Veeprom table
 * and writes it to a fixed grid row, either raw or divided by 10. Every branch returns 1 only if
 * all_data_valid is still nonzero at its end, and an unknown tool returns 0 with the grid
 * untouched.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Net.NetworkInformation;

namespace Evolution_Tool
{
    partial class USB
    {
        /// <summary>
        ///  Read a value from file in hexadecimal format.
        ///  Write also Configuration contact state of off time band.
        /// </summary>
        /// <param name="Line_epro">Contiene i dati letti dal file EEPROM.hex</param>
        /// <returns>Ritorna con un errore o no.</returns>
        static public byte Read_param_from_file_hex_put_in_tabella_stellina(string[] Line_epro)
        {
            // Queste sono le variabili di appoggio dove vengono scritti i valori letti dal file.
            short val_var_signed;
            // Every unsigned 16-bit read in all three branches reuses this variable. Each use
            // assigns it just before the matching grid write, so no value carries over from one
            // parameter to the next. After the ushort cast a raw value can be at most 65535, which
            // shows as 6553.5 in a row that divides by 10.
            ushort val_var_unsigned;
            // Holds one-byte unsigned reads that go through a separate step before the write. The
            // byte cast limits them to 0 to 255, so a row divided by 10 can show no more than
            // 25.5. Most raw bytes skip this variable and are cast and stored in a single
            // expression.
            byte val_var_unsigned_one_byte;
            // Holds one-byte signed reads. Because the sbyte cast comes before the decimal
            // conversion, the sign survives into the cell. The lowest possible value, -128, shows
            // as -12.8 in rows that divide by 10.
            sbyte val_var_signed_one_byte;
            // Each branch sets this once from the file's unit, and every write in that branch uses
            // it. An import therefore fills only one of the two value columns and leaves the cells
            // of the other column exactly as they were before the call.
            byte column; // stellina

            // This must be raised to 1 before any read, because the final check only looks at
            // whether it has dropped to 0 by the end. If this line is removed, a failed earlier
            // import would make every later import report an error.
            all_data_valid = 1;

            // Evo
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                // The unit must be read first because it picks the column that every later write
                // in this branch uses. If it moves below any write, that write lands in the other
                // unit's column.
                Glob_var.unit_CF_of_file = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[1, 0], Veeprom.pos_hex_Other_TH[1, 1], Line_epro);

                // Only the exact Celsius enum value selects COL_VAL_C. Any other byte, including
                // garbage from a damaged image, falls through to the Fahrenheit column.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) column = Class1.fm_confronto_stellina.COL_VAL_C;
                else column = Class1.fm_confronto_stellina.COL_VAL_F;

                // The raw unit byte is also shown in the grid, so the comparison table records
                // which unit the file was saved in.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[176].Cells[column].Value = Glob_var.unit_CF_of_file;
                // Row 177 takes the byte from entry 2 of the Other position table, directly under
                // the unit byte in row 176, and stores it unscaled as a boxed byte. Like every
                // write here it goes through Class1.fm_confronto_stellina. That form must already
                // exist, and since it is a WinForms control this method must run on the thread
                // that created it.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[177].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[2, 0], Veeprom.pos_hex_Other_TH[2, 1], Line_epro);

                // Time bands fill rows 0 upward, one grid row per table entry. The fixed rows
                // written after this loop start at 112, so if the table grew past 112 entries its
                // tail rows would be overwritten by those later writes.
                for (UInt16 I = 0; I < Fc_TH.Time_bands_TH.Length; I++)
                {
                    // The loop counter doubles as the grid row and the position-table index. The
                    // time-band table and the grid rows must therefore stay in the same order.
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[I].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_TH[I, 0], Veeprom.pos_hex_Time_bands_TH[I, 1], Line_epro);
                }

                // TH/Stellina
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[117].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[0, 0], Veeprom.pos_hex_Combo_conf_TH[0, 1], Line_epro);
                // Entry 1 of Combo_conf_TH goes to row 118, next to entry 0 in row 117. From entry
                // 2 on, the rows jump (185, 187, 194, 131), so the table index gives no hint of
                // the row. Each index and row pair has to be checked against the grid layout by
                // hand.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[118].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[1, 0], Veeprom.pos_hex_Combo_conf_TH[1, 1], Line_epro);
                // Configuration entries are single bytes copied as read, with no lookup or
                // scaling. A stored 3 therefore appears as 3 in the cell, held as a boxed byte
                // rather than a decimal.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[185].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[2, 0], Veeprom.pos_hex_Combo_conf_TH[2, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[187].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[3, 0], Veeprom.pos_hex_Combo_conf_TH[3, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[194].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[4, 0], Veeprom.pos_hex_Combo_conf_TH[4, 1], Line_epro);
                // Entry 5 lands in row 131, while entries 6 to 10 further down land in rows 195,
                // 200, 129, 130 and 188. The Combo_conf_TH entries are therefore spread over
                // separate blocks of the Evo grid, with numeric setpoint rows between them.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[131].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[5, 0], Veeprom.pos_hex_Combo_conf_TH[5, 1], Line_epro);

                // The five tree-configuration bytes fill the odd rows 119 to 127, and the five
                // logic-contact bytes written further down fill the even rows 120 to 128. Each
                // tree row is therefore followed directly by its contact row. Shifting either
                // group by one row would put values of the other kind next to the wrong labels in
                // the comparison.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[119].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_TH[0, 0], Veeprom.pos_hex_Combo_tree_conf_TH[0, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[121].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_TH[1, 0], Veeprom.pos_hex_Combo_tree_conf_TH[1, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[123].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_TH[2, 0], Veeprom.pos_hex_Combo_tree_conf_TH[2, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[125].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_TH[3, 0], Veeprom.pos_hex_Combo_tree_conf_TH[3, 1], Line_epro);
                // Entry 4 in row 127 is the last Combo_tree_conf_TH entry this branch reads. The
                // tree rows follow row = 119 + 2 × index, so entry 2 lands in row 123.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[127].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_TH[4, 0], Veeprom.pos_hex_Combo_tree_conf_TH[4, 1], Line_epro);

                // Indices 6 and 7 jump to rows 195 and 200, past the setpoint rows 132 to 172. The
                // Evo grid thus mixes configuration bytes and numeric rows. Any row chosen for a
                // new parameter must not already be a target of another write in this branch, or
                // the later write wins.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[195].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[6, 0], Veeprom.pos_hex_Combo_conf_TH[6, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[200].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[7, 0], Veeprom.pos_hex_Combo_conf_TH[7, 1], Line_epro);
                // Indices 8 and 9 fill rows 129 and 130. These are the two rows between the
                // logic-contact row 128 and the row 131 that receives index 5 above.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[129].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[8, 0], Veeprom.pos_hex_Combo_conf_TH[8, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[130].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[9, 0], Veeprom.pos_hex_Combo_conf_TH[9, 1], Line_epro);
                // Index 10 goes to row 188, between Other entry 3 in row 186 and Other entry 0 in
                // row 189. It is stored as the raw byte.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[188].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[10, 0], Veeprom.pos_hex_Combo_conf_TH[10, 1], Line_epro);

                // Index 11 lands in row 159, index 12 in row 169 and index 13 in row 168.
                // Consecutive indices can therefore land in descending rows, and nothing in the
                // code enforces a match between table order and row order.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[159].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[11, 0], Veeprom.pos_hex_Combo_conf_TH[11, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[169].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[12, 0], Veeprom.pos_hex_Combo_conf_TH[12, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[168].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[13, 0], Veeprom.pos_hex_Combo_conf_TH[13, 1], Line_epro);
                // Index 15 is read before index 14 and goes to row 198, while index 14 below goes
                // to row 180. Each write targets its own cell, so this order has no effect on the
                // result. Only the row paired with each index matters.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[198].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[15, 0], Veeprom.pos_hex_Combo_conf_TH[15, 1], Line_epro);
                // This is the only read from Combo_tree_TH, a position table separate from
                // Combo_tree_conf_TH. Only its entry 0 is used, and it goes to row 179, between
                // indices 15 and 14 of Combo_conf_TH.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[179].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_TH[0, 0], Veeprom.pos_hex_Combo_tree_TH[0, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[180].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[14, 0], Veeprom.pos_hex_Combo_conf_TH[14, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[183].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[16, 0], Veeprom.pos_hex_Combo_conf_TH[16, 1], Line_epro);
                // Indices 17 to 19 fill rows 173 to 175 in order, following row = 156 + index.
                // This is the one run in this table where the index and the row advance together.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[173].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[17, 0], Veeprom.pos_hex_Combo_conf_TH[17, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[174].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[18, 0], Veeprom.pos_hex_Combo_conf_TH[18, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[175].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[19, 0], Veeprom.pos_hex_Combo_conf_TH[19, 1], Line_epro);

                // Logic-contact entry 0 goes to row 120, one below tree entry 0 in row 119. The
                // same one-row step gives the pairs 121/122, 123/124, 125/126 and 127/128. In
                // general the contact row is 120 + 2 × index, so entry 3 lands in row 126.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[120].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_TH[0, 0], Veeprom.pos_hex_Logic_contact_conf_TH[0, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[122].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_TH[1, 0], Veeprom.pos_hex_Logic_contact_conf_TH[1, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[124].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_TH[2, 0], Veeprom.pos_hex_Logic_contact_conf_TH[2, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[126].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_TH[3, 0], Veeprom.pos_hex_Logic_contact_conf_TH[3, 1], Line_epro);
                // Entry 4 in row 128 is the last logic-contact value in this branch. Only entries
                // 0 to 4 of Logic_contact_conf_TH are read.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[128].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_TH[4, 0], Veeprom.pos_hex_Logic_contact_conf_TH[4, 1], Line_epro);

                // stellina
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[3, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[3, 1], Line_epro);
                // In this branch the scaling follows the unit stored in the file, the same value
                // that chose the column. A Celsius image holds tenths of a degree, so a raw 215
                // shows as 21.5. A Fahrenheit image holds whole degrees, so a raw 70 shows as 70.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) Class1.fm_confronto_stellina.dataGridViewX2.Rows[141].Cells[column].Value = (decimal)val_var_unsigned / 10;
                else Class1.fm_confronto_stellina.dataGridViewX2.Rows[141].Cells[column].Value = val_var_unsigned;

                // Index 4 fills row 142 under the same unit rule as row 141. Raw 200 shows as 20.0
                // in a Celsius file and as 200 in a Fahrenheit file.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[4, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[4, 1], Line_epro);
                // The decimal cast binds before the division, so 215 / 10 is computed in decimal
                // and gives exactly 21.5. Integer division of the ushort by 10 would give 21, and
                // a double could carry binary rounding.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) Class1.fm_confronto_stellina.dataGridViewX2.Rows[142].Cells[column].Value = (decimal)val_var_unsigned / 10;
                else Class1.fm_confronto_stellina.dataGridViewX2.Rows[142].Cells[column].Value = val_var_unsigned;

                // Indices 3 and 4 were read before 0, 1 and 2. The grid row, not the table index,
                // decides where each value goes, so reordering these reads changes nothing as long
                // as the row and index pairs stay together.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[0, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[0, 1], Line_epro);
                // Indices 0 to 10 of Ctrl_form_Set_TH all follow row = 138 + index. Index 0 lands
                // here in row 138, and index 3, read first, sits in row 141.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) Class1.fm_confronto_stellina.dataGridViewX2.Rows[138].Cells[column].Value = (decimal)val_var_unsigned / 10;
                else Class1.fm_confronto_stellina.dataGridViewX2.Rows[138].Cells[column].Value = val_var_unsigned;

                // The unit test is repeated for each row rather than once per block. Each
                // read-and-write pair therefore stands alone, and a new unit-switched row needs
                // its own if and else like these.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[1, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[1, 1], Line_epro);
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) Class1.fm_confronto_stellina.dataGridViewX2.Rows[139].Cells[column].Value = (decimal)val_var_unsigned / 10;
                else Class1.fm_confronto_stellina.dataGridViewX2.Rows[139].Cells[column].Value = val_var_unsigned;

                // Index 2 fills row 140. Raw 0 shows as 0.0 in Celsius and as 0 in Fahrenheit, so
                // the two columns hold a decimal and a boxed ushort respectively.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[2, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[2, 1], Line_epro);
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) Class1.fm_confronto_stellina.dataGridViewX2.Rows[140].Cells[column].Value = (decimal)val_var_unsigned / 10;
                else Class1.fm_confronto_stellina.dataGridViewX2.Rows[140].Cells[column].Value = val_var_unsigned;

                // Index 5 is read with the "byte" type, while indices 0 to 4 use "ushort". Row 143
                // can therefore hold a smaller range than rows 138 to 142 even though it uses the
                // same unit switch.
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[5, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[5, 1], Line_epro);
                // A one-byte setpoint in Celsius tenths covers only 0.0 to 25.5, for example raw
                // 180 gives 18.0. In Fahrenheit the same byte is shown unscaled, from 0 to 255.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) Class1.fm_confronto_stellina.dataGridViewX2.Rows[143].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;
                else Class1.fm_confronto_stellina.dataGridViewX2.Rows[143].Cells[column].Value = val_var_unsigned_one_byte;

                // Index 6 follows the same rule for row 144. Raw 255, the top of the byte range,
                // shows as 25.5 in Celsius and as 255 in Fahrenheit.
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[6, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[6, 1], Line_epro);
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) Class1.fm_confronto_stellina.dataGridViewX2.Rows[144].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;
                else Class1.fm_confronto_stellina.dataGridViewX2.Rows[144].Cells[column].Value = val_var_unsigned_one_byte;

                // This value is read as signed and scaled by 10 whatever the unit. A raw byte 0xF6
                // becomes -10, which shows as -1.0, and the full range is -12.8 to 12.7.
                val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_TH[11, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[11, 1], Line_epro);
                // Index 11 goes to row 184, the one index from 0 to 11 that leaves the row = 138 +
                // index pattern. Index 13 below goes to row 133, so these two signed bytes sit far
                // apart in the grid.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[184].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;

                // Index 13 fills row 133, between the 16-bit signed rows 132 and 134. It is only
                // one byte wide, but it uses the same fixed /10 as its neighbours.
                val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_TH[13, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[13, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[133].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;

                // Indices 7 to 10 keep row = 138 + index and the unit switch, so index 9 lands in
                // row 147. A Celsius raw 50 shows as 5.0, and a Fahrenheit raw 50 shows as 50.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[7, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[7, 1], Line_epro);
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) Class1.fm_confronto_stellina.dataGridViewX2.Rows[145].Cells[column].Value = (decimal)val_var_unsigned / 10;
                else Class1.fm_confronto_stellina.dataGridViewX2.Rows[145].Cells[column].Value = val_var_unsigned;

                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[8, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[8, 1], Line_epro);
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) Class1.fm_confronto_stellina.dataGridViewX2.Rows[146].Cells[column].Value = (decimal)val_var_unsigned / 10;
                else Class1.fm_confronto_stellina.dataGridViewX2.Rows[146].Cells[column].Value = val_var_unsigned;

                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[9, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[9, 1], Line_epro);
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) Class1.fm_confronto_stellina.dataGridViewX2.Rows[147].Cells[column].Value = (decimal)val_var_unsigned / 10;
                else Class1.fm_confronto_stellina.dataGridViewX2.Rows[147].Cells[column].Value = val_var_unsigned;

                // Index 10 closes the unit-switched block at row 148. The reads that follow,
                // indices 12 and 14 to 16, are signed and are not switched by unit.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[10, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[10, 1], Line_epro);
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) Class1.fm_confronto_stellina.dataGridViewX2.Rows[148].Cells[column].Value = (decimal)val_var_unsigned / 10;
                else Class1.fm_confronto_stellina.dataGridViewX2.Rows[148].Cells[column].Value = val_var_unsigned;

                // A signed 16-bit value in tenths, for example raw -25 gives -2.5. These rows are
                // not switched by unit and are always divided by 10.
                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[12, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[12, 1], Line_epro);
                // Indices 12 to 16 fill rows 132 to 136 by row = 120 + index, counting index 13
                // read above. Index 12 lands here in row 132.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[132].Cells[column].Value = (decimal)val_var_signed / 10;

                // Indices 14 to 16 fill rows 134 to 136. The short cast keeps a stored -300
                // negative, and it shows as -30.0.
                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[14, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[14, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[134].Cells[column].Value = (decimal)val_var_signed / 10;

                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[15, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[15, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[135].Cells[column].Value = (decimal)val_var_signed / 10;

                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[16, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[16, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[136].Cells[column].Value = (decimal)val_var_signed / 10;

                // An unsigned value always scaled by 10, whatever the unit. For example, raw 1200
                // gives 120.0.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[17, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[17, 1], Line_epro);
                // Indices 17 to 19 follow row = 136 + index, so index 17 lands in row 153. Because
                // the source is a ushort, the largest value these rows can show after division is
                // 6553.5.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[153].Cells[column].Value = (decimal)val_var_unsigned / 10;

                // Index 18 in row 154 is divided by 10 in both units, like index 17. Raw 75 shows
                // as 7.5.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[18, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[18, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[154].Cells[column].Value = (decimal)val_var_unsigned / 10;

                // This value is stored unscaled, and the cell holds the ushort itself rather than
                // a decimal.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[155].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[19, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[19, 1], Line_epro);

                // Indices 20 to 23 follow row = 129 + index, giving rows 149 to 152. Indices 20
                // and 21 are signed bytes, so raw 25 shows as 2.5 and raw -25 shows as -2.5,
                // whatever the unit.
                val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_TH[20, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[20, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[149].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;

                val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_TH[21, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[21, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[150].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;

                // Indices 22 and 23 are unsigned bytes in tenths, so rows 151 and 152 can never
                // show a value below 0.0. Raw 7 gives 0.7.
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[22, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[22, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[151].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[23, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[23, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[152].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                // Indices 24 to 26 go to rows 156 to 158 by row = 132 + index. They are stored as
                // boxed byte values rather than decimals.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[156].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[24, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[24, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[157].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[25, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[25, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[158].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[26, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[26, 1], Line_epro);

                // Indices 27 to 32 follow row = 133 + index, so index 27 lands in row 160. Row
                // 159, just above, holds Combo_conf_TH index 11 written earlier in this branch.
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[27, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[27, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[160].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                // Index 28 fills row 161 in tenths in both units. Raw 255 gives 25.5, the highest
                // this row can show.
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[28, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[28, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[161].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                // Indices 29 to 32 continue row = 133 + index into rows 162 to 165 as raw bytes. A
                // stored 4 shows as 4.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[162].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[29, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[29, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[163].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[30, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[30, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[164].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[31, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[31, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[165].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[32, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[32, 1], Line_epro);

                // Index 34 goes to row 166 and index 33 to row 167. The table order and the row
                // order are crossed here on purpose to match the grid layout.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[34, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[34, 1], Line_epro);
                // These ushort values are written without scaling, so the cell shows the raw
                // count.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[166].Cells[column].Value = val_var_unsigned;

                // Index 33 goes to row 167, so the raw ushort rows 166 and 167 hold indices 34 and
                // 33 in that order. Rows 168 and 169, which follow, hold configuration bytes
                // written near the top of the branch.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[33, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[33, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[167].Cells[column].Value = val_var_unsigned;

                // Indices 35 to 37 fill rows 170 to 172 by row = 135 + index. They are raw like
                // rows 166 and 167, so a stored 1000 shows as 1000.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[35, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[35, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[170].Cells[column].Value = val_var_unsigned;

                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[36, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[36, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[171].Cells[column].Value = val_var_unsigned;

                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[37, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[37, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[172].Cells[column].Value = val_var_unsigned;

                // Indices 38 to 40 are raw bytes. Index 38 goes to row 181, among the
                // configuration rows, and indices 39 and 40 go to rows 201 and 202.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[181].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[38, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[38, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[201].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[39, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[39, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[202].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[40, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[40, 1], Line_epro);
                // Indices 41 and 42 are stored as boxed ushort values in rows 203 and 204. Row 204
                // is the highest row the Evo branch writes, so the grid needs at least 205 rows
                // for this layout. The DataGridView row indexer throws ArgumentOutOfRangeException
                // for a missing row, which would stop the import with the column only partly
                // filled.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[203].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[41, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[41, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[204].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[42, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[42, 1], Line_epro);
                // Index 43 is read with the "short" type. The short cast keeps the sign through
                // the decimal conversion.
                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[43, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[43, 1], Line_epro);
                // A signed value written as a whole number, with no division. For example, raw -5
                // gives -5.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[196].Cells[column].Value = (decimal)val_var_signed;

                // Index 44 fills row 197 the same way, so rows 196 and 197 both hold whole signed
                // numbers. Raw -12 shows as -12.
                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[44, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[44, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[197].Cells[column].Value = (decimal)val_var_signed;

                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[45, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[45, 1], Line_epro);
                // Unlike the two rows above, this signed value is divided by 10, so raw -5 gives
                // -0.5.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[199].Cells[column].Value = (decimal)val_var_signed / 10;

                // Index 46 goes to row 178 as a raw ushort, between row 177 from Other entry 2 and
                // row 179 from Combo_tree_TH. A stored 600 shows as 600.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[178].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[46, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[46, 1], Line_epro);

                // stellina.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[137].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[10, 0], Veeprom.pos_hex_Other_TH[10, 1], Line_epro);
                // In the Evo layout, rows 112 to 116 sit directly after the time bands.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[112].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[5, 0], Veeprom.pos_hex_Other_TH[5, 1], Line_epro);
                // Other entries 5 to 9 follow row = 107 + index, so entry 7 lands in row 114.
                // These five reads depend only on Line_epro and the position table, not on the
                // unit.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[113].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[6, 0], Veeprom.pos_hex_Other_TH[6, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[114].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[7, 0], Veeprom.pos_hex_Other_TH[7, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[115].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[8, 0], Veeprom.pos_hex_Other_TH[8, 1], Line_epro);
                // Entry 9 in row 116 ends this run. Row 117, directly after it, holds
                // Combo_conf_TH index 0, written near the top of the branch.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[116].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[9, 0], Veeprom.pos_hex_Other_TH[9, 1], Line_epro);

                // Other entries 11 to 13 fill rows 191 to 193 by row = 180 + index. Entry 12, for
                // example, lands in row 192.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[191].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[11, 0], Veeprom.pos_hex_Other_TH[11, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[192].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[12, 0], Veeprom.pos_hex_Other_TH[12, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[193].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[13, 0], Veeprom.pos_hex_Other_TH[13, 1], Line_epro);

                // Index 1 of pos_hex_Other_TH is the unit that was read at the top, and index 2 is
                // row 177. The remaining Other entries map to rows 112 to 116 and 186 to 193.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[189].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[0, 0], Veeprom.pos_hex_Other_TH[0, 1], Line_epro);
                // Entry 3 goes to row 186 and entry 4 to row 190, so entry 0 in row 189 sits
                // between them. With Combo_conf_TH index 10 in row 188 and the configuration row
                // 187, this completes rows 186 to 193. Every Other index from 0 to 13 is read
                // exactly once in this branch.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[186].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[3, 0], Veeprom.pos_hex_Other_TH[3, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[190].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[4, 0], Veeprom.pos_hex_Other_TH[4, 1], Line_epro);

                // Evo returns here without calling Bold_par_lim_par. Only the AHU branch applies
                // that formatting.
                if (all_data_valid == 0) return 0; else return 1;
            }

            // AHU
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                // unit CF, language
                Glob_var.unit_CF_of_file = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[1, 0], Veeprom.pos_hex_Other_AHU[1, 1], Line_epro);
                // As in the Evo branch, the column follows the unit stored in the file. From here
                // on, the tenths scaling follows the same unit.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) column = Class1.fm_confronto_stellina.COL_VAL_C;
                else column = Class1.fm_confronto_stellina.COL_VAL_F;

                // In the AHU layout, the unit and language rows are 244 and 245, not 176 and 177.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[244].Cells[column].Value = Glob_var.unit_CF_of_file;
                // Other_AHU entry 2 goes to row 245 beside the unit in row 244. In the AHU layout,
                // rows 176 and 177 carry setpoint values instead of these two bytes.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[245].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[2, 0], Veeprom.pos_hex_Other_AHU[2, 1], Line_epro);

                // AHU time bands also start at row 0. Rows 112 and up are written afterwards, so
                // 112 is again the ceiling for the table length.
                for (UInt16 I = 0; I < Fc_AHU.Time_bands_AHU.Length; I++)
                {
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[I].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_AHU[I, 0], Veeprom.pos_hex_Time_bands_AHU[I, 1], Line_epro);
                }

                // The AHU layout places the Other entries 5 to 9 in rows 112 to 116, matching the
                // Evo rows.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[112].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[5, 0], Veeprom.pos_hex_Other_AHU[5, 1], Line_epro);
                // Other_AHU entries 5 to 9 land in row 107 + index, the same formula the Evo
                // branch uses. Entry 8, for example, goes to row 115.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[113].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[6, 0], Veeprom.pos_hex_Other_AHU[6, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[114].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[7, 0], Veeprom.pos_hex_Other_AHU[7, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[115].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[8, 0], Veeprom.pos_hex_Other_AHU[8, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[116].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[9, 0], Veeprom.pos_hex_Other_AHU[9, 1], Line_epro);
                // This starts a run of Combo_conf_AHU at index 2. From here up to index 14, row =
                // 115 + index, so index 8 lands in row 123 and index 14 in row 129.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[117].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[2, 0], Veeprom.pos_hex_Combo_conf_AHU[2, 1], Line_epro);

                Class1.fm_confronto_stellina.dataGridViewX2.Rows[118].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[3, 0], Veeprom.pos_hex_Combo_conf_AHU[3, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[119].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[4, 0], Veeprom.pos_hex_Combo_conf_AHU[4, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[120].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[5, 0], Veeprom.pos_hex_Combo_conf_AHU[5, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[121].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[6, 0], Veeprom.pos_hex_Combo_conf_AHU[6, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[122].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[7, 0], Veeprom.pos_hex_Combo_conf_AHU[7, 1], Line_epro);
                // Index 8 in row 123 is the middle of the row = 115 + index run. Changing an index
                // here without its row breaks the pairing for that cell only, since every line
                // writes a separate cell.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[123].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[8, 0], Veeprom.pos_hex_Combo_conf_AHU[8, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[124].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[9, 0], Veeprom.pos_hex_Combo_conf_AHU[9, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[125].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[10, 0], Veeprom.pos_hex_Combo_conf_AHU[10, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[126].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[11, 0], Veeprom.pos_hex_Combo_conf_AHU[11, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[127].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[12, 0], Veeprom.pos_hex_Combo_conf_AHU[12, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[128].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[13, 0], Veeprom.pos_hex_Combo_conf_AHU[13, 1], Line_epro);
                // Index 14 in row 129 closes the run that began at row 117. Row 130 after it
                // receives index 1, out of table order.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[129].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[14, 0], Veeprom.pos_hex_Combo_conf_AHU[14, 1], Line_epro);
                // Index 1 of Combo_conf_AHU lands in row 130, after indices 2 to 14. Index 0 is
                // not read in this method.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[130].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[1, 0], Veeprom.pos_hex_Combo_conf_AHU[1, 1], Line_epro);

                // Index 14 of the tree table goes to row 248, outside the 131 to 148 block the
                // other tree entries use. Index 0 is not read here.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[248].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[14, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[14, 1], Line_epro);
                // Tree entries 1 to 5 go to the odd rows 131 to 139 by row = 129 + 2 × index, so
                // entry 3 lands in row 135. The even rows between them are left for the
                // logic-contact bytes.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[131].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[1, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[1, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[133].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[2, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[2, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[135].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[3, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[3, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[137].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[4, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[4, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[139].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[5, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[5, 1], Line_epro);

                // The logic-contact rows (132, 134, 136, 138, 140) interleave with the tree-config
                // rows (131, 133, 135, 137, 139). Each contact row follows the switch it belongs
                // to.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[132].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_AHU[0, 0], Veeprom.pos_hex_Logic_contact_conf_AHU[0, 1], Line_epro);
                // Logic-contact rows follow row = 132 + 2 × index, giving row 132 for entry 0 and
                // row 140 for entry 4. Entry 1 lands here in row 134.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[134].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_AHU[1, 0], Veeprom.pos_hex_Logic_contact_conf_AHU[1, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[136].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_AHU[2, 0], Veeprom.pos_hex_Logic_contact_conf_AHU[2, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[138].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_AHU[3, 0], Veeprom.pos_hex_Logic_contact_conf_AHU[3, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[140].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_AHU[4, 0], Veeprom.pos_hex_Logic_contact_conf_AHU[4, 1], Line_epro);
                // Tree entries 6 to 13 resume at row 141 and run one row per index, by row = 135 +
                // index, up to entry 13 in row 148. Entry 9, for example, lands in row 144.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[141].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[6, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[6, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[142].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[7, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[7, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[143].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[8, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[8, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[144].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[9, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[9, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[145].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[10, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[10, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[146].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[11, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[11, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[147].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[12, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[12, 1], Line_epro);
                // Entry 13 in row 148 is the last tree entry of the contiguous run. Entry 14 was
                // placed earlier in row 248.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[148].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[13, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[13, 1], Line_epro);
                // The following rows jump around the grid, so each target row has to be checked
                // against the grid layout rather than inferred from the index.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[256].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[15, 0], Veeprom.pos_hex_Combo_conf_AHU[15, 1], Line_epro);
                // Index 16 lands in row 173 and index 17 in row 175, leaving row 174 free. That
                // row receives a unit-switched setpoint further down.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[173].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[16, 0], Veeprom.pos_hex_Combo_conf_AHU[16, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[175].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[17, 0], Veeprom.pos_hex_Combo_conf_AHU[17, 1], Line_epro);
                // Index 18 jumps to row 260, and index 19 goes back to row 247. For this table the
                // read order and the row order are unrelated.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[260].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[18, 0], Veeprom.pos_hex_Combo_conf_AHU[18, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[247].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[19, 0], Veeprom.pos_hex_Combo_conf_AHU[19, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[258].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[20, 0], Veeprom.pos_hex_Combo_conf_AHU[20, 1], Line_epro);
                // Index 21 goes to row 178. Within rows 173 to 178, only rows 173, 175 and 178
                // receive configuration bytes, and the others receive setpoint reads.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[178].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[21, 0], Veeprom.pos_hex_Combo_conf_AHU[21, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[236].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[22, 0], Veeprom.pos_hex_Combo_conf_AHU[22, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[252].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[23, 0], Veeprom.pos_hex_Combo_conf_AHU[23, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[234].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[24, 0], Veeprom.pos_hex_Combo_conf_AHU[24, 1], Line_epro);
                // Indices 25 and 26 fill the adjacent rows 187 and 188. Rows 189 to 192, just
                // after them, receive setpoint reads from Ctrl_form_Set_AHU indices 65 to 68.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[187].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[25, 0], Veeprom.pos_hex_Combo_conf_AHU[25, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[188].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[26, 0], Veeprom.pos_hex_Combo_conf_AHU[26, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[193].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[27, 0], Veeprom.pos_hex_Combo_conf_AHU[27, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[195].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[28, 0], Veeprom.pos_hex_Combo_conf_AHU[28, 1], Line_epro);
                // Index 29 goes to row 218, inside the rows 212 to 226 that are otherwise filled
                // by setpoint reads.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[218].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[29, 0], Veeprom.pos_hex_Combo_conf_AHU[29, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[249].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[30, 0], Veeprom.pos_hex_Combo_conf_AHU[30, 1], Line_epro);
                // Indices 31 to 33 fill rows 241 to 243 by row = 210 + index, just before the unit
                // row 244.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[241].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[31, 0], Veeprom.pos_hex_Combo_conf_AHU[31, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[242].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[32, 0], Veeprom.pos_hex_Combo_conf_AHU[32, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[243].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[33, 0], Veeprom.pos_hex_Combo_conf_AHU[33, 1], Line_epro);

                // Index 34 is read after 35 and 36 and lands in row 262. The order of these reads
                // has no effect because each one writes its own cell.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[264].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[35, 0], Veeprom.pos_hex_Combo_conf_AHU[35, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[265].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[36, 0], Veeprom.pos_hex_Combo_conf_AHU[36, 1], Line_epro);
                // Index 34 in row 262 is the last Combo_conf_AHU entry read. Row 263, directly
                // after it, takes Other_AHU entry 3 at the end of the branch.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[262].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[34, 0], Veeprom.pos_hex_Combo_conf_AHU[34, 1], Line_epro);

                // These two signed values are stored as whole numbers and placed in the cell as
                // short, with no scaling.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[254].Cells[column].Value = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[0, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[0, 1], Line_epro);
                // Index 1 goes to row 255, after index 0 in row 254. Both cells hold boxed short
                // values, so a stored -3 shows as -3.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[255].Cells[column].Value = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[1, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[1, 1], Line_epro);

                // A signed value in tenths whatever the unit. For example, raw 15 gives 1.5.
                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[2, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[2, 1], Line_epro);
                // Row 257 holds index 2, between row 255 and row 258, which comes from
                // Combo_conf_AHU index 20. Unlike rows 254 and 255, this signed value is divided
                // by 10.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[257].Cells[column].Value = (decimal)val_var_signed / 10;

                // In this branch, scaling depends on unit_CF_of_file, the same value that picks
                // the column, so the two always agree.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C)
                {
                    // A Celsius reading is in tenths, so raw 225 shows as 22.5.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[3, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[3, 1], Line_epro);
                    // In a Celsius file, indices 3 to 6 fill rows 158 to 161 by row = 155 + index.
                    // Index 5, for example, goes to row 160.
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[158].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[4, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[4, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[159].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[5, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[5, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[160].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[6, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[6, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[161].Cells[column].Value = (decimal)val_var_unsigned / 10;
                }
                else
                {
                    // In the Fahrenheit branch the same positions are shown as whole degrees, so
                    // raw 72 shows as 72.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[3, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[3, 1], Line_epro);
                    // The Fahrenheit branch still casts to decimal without dividing. The cell
                    // therefore holds a decimal in both branches, and only the magnitude differs:
                    // raw 72 is 72, not 7.2.
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[158].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[4, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[4, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[159].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[5, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[5, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[160].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[6, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[6, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[161].Cells[column].Value = (decimal)val_var_unsigned;
                }

                // Unit-independent values in tenths. Signed reads let negative offsets show
                // correctly, so raw -20 gives -2.0.
                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[7, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[7, 1], Line_epro);
                // Index 7 in row 149 is a 16-bit signed value. Its neighbour, index 8 in row 150,
                // is one byte wide, so the two rows have different ranges despite the same /10
                // scaling.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[149].Cells[column].Value = (decimal)val_var_signed / 10;

                // This value is a one-byte signed read, so its range is -12.8 to 12.7 after
                // scaling.
                val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_AHU[8, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[8, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[150].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;

                // Indices 7 to 11 follow row = 142 + index, so index 9 lands in row 151. Raw 100
                // gives 10.0 in either unit.
                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[9, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[9, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[151].Cells[column].Value = (decimal)val_var_signed / 10;

                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[10, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[10, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[152].Cells[column].Value = (decimal)val_var_signed / 10;

                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[11, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[11, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[153].Cells[column].Value = (decimal)val_var_signed / 10;

                // Rows 174 and 176 follow Glob_var.unit_CF_of_file, like the block above.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C)
                {
                    // Index 12 goes to row 174 and index 13 to row 176, skipping row 175, which
                    // holds Combo_conf_AHU index 17. Raw 230 in Celsius shows as 23.0.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[12, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[12, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[174].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[13, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[13, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[176].Cells[column].Value = (decimal)val_var_unsigned / 10;
                }
                else
                {
                    // The same two positions are read in Fahrenheit, so raw 300 stays 300 instead
                    // of becoming 30.0.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[12, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[12, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[174].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[13, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[13, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[176].Cells[column].Value = (decimal)val_var_unsigned;
                }

                // Row 177 is always divided by 10, whatever the unit.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[14, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[14, 1], Line_epro);
                // Index 14 sits between the unit-switched row 176 and row 178, but it always uses
                // /10. Raw 45 gives 4.5 in both columns.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[177].Cells[column].Value = (decimal)val_var_unsigned / 10;

                // Compensation values are signed, so they can be negative. In Celsius they are in
                // tenths, so raw -50 gives -5.0; in Fahrenheit they are whole degrees.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C)
                {
                    // The index order 0, 2, 1, 3, 4, 6, 5, 7 writes to rows 179, 181, 180, 182,
                    // 183, 185, 184, 186. Each index keeps its own row, so only the pairing
                    // matters, not the order.
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[0, 0], Veeprom.pos_hex_Textbox_comp_AHU[0, 1], Line_epro);
                    // Compensation entries follow row = 179 + index whatever order they are read
                    // in. Entry 0 lands here in row 179, and entry 6 later lands in row 185.
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[179].Cells[column].Value = (decimal)val_var_signed / 10;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[2, 0], Veeprom.pos_hex_Textbox_comp_AHU[2, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[181].Cells[column].Value = (decimal)val_var_signed / 10;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[1, 0], Veeprom.pos_hex_Textbox_comp_AHU[1, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[180].Cells[column].Value = (decimal)val_var_signed / 10;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[3, 0], Veeprom.pos_hex_Textbox_comp_AHU[3, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[182].Cells[column].Value = (decimal)val_var_signed / 10;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[4, 0], Veeprom.pos_hex_Textbox_comp_AHU[4, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[183].Cells[column].Value = (decimal)val_var_signed / 10;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[6, 0], Veeprom.pos_hex_Textbox_comp_AHU[6, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[185].Cells[column].Value = (decimal)val_var_signed / 10;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[5, 0], Veeprom.pos_hex_Textbox_comp_AHU[5, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[184].Cells[column].Value = (decimal)val_var_signed / 10;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[7, 0], Veeprom.pos_hex_Textbox_comp_AHU[7, 1], Line_epro);
                    // Entry 7 in row 186 is the last compensation value. Eight entries, 0 to 7,
                    // fill rows 179 to 186 with no gap.
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[186].Cells[column].Value = (decimal)val_var_signed / 10;

                    // Positions 15 to 17 follow the same unit switch as the compensation values
                    // and are written to rows 155 to 157.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[15, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[15, 1], Line_epro);
                    // Indices 15 to 17 fill rows 155 to 157 by row = 140 + index. In a Celsius
                    // file, raw 180 gives 18.0.
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[155].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[16, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[16, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[156].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[17, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[17, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[157].Cells[column].Value = (decimal)val_var_unsigned / 10;
                }
                else
                {
                    // This Fahrenheit branch uses the same positions and rows as the Celsius
                    // branch above; only the scaling differs.
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[0, 0], Veeprom.pos_hex_Textbox_comp_AHU[0, 1], Line_epro);
                    // In a Fahrenheit file, the compensation values are cast to decimal with no
                    // division. A stored -5 stays -5, while the Celsius branch would show -0.5.
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[179].Cells[column].Value = (decimal)val_var_signed;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[2, 0], Veeprom.pos_hex_Textbox_comp_AHU[2, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[181].Cells[column].Value = (decimal)val_var_signed;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[1, 0], Veeprom.pos_hex_Textbox_comp_AHU[1, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[180].Cells[column].Value = (decimal)val_var_signed;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[3, 0], Veeprom.pos_hex_Textbox_comp_AHU[3, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[182].Cells[column].Value = (decimal)val_var_signed;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[4, 0], Veeprom.pos_hex_Textbox_comp_AHU[4, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[183].Cells[column].Value = (decimal)val_var_signed;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[6, 0], Veeprom.pos_hex_Textbox_comp_AHU[6, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[185].Cells[column].Value = (decimal)val_var_signed;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[5, 0], Veeprom.pos_hex_Textbox_comp_AHU[5, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[184].Cells[column].Value = (decimal)val_var_signed;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[7, 0], Veeprom.pos_hex_Textbox_comp_AHU[7, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[186].Cells[column].Value = (decimal)val_var_signed;

                    // Indices 15 to 17 in Fahrenheit keep the raw number as a decimal, so raw 65
                    // shows as 65 in row 155.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[15, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[15, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[155].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[16, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[16, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[156].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[17, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[17, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[157].Cells[column].Value = (decimal)val_var_unsigned;
                }

                // This value is always in tenths: raw 50 gives 5.0. Row 163, which follows, is
                // unscaled.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[18, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[18, 1], Line_epro);
                // Indices 18 to 20 follow row = 144 + index, giving rows 162 to 164. Index 22
                // takes row 165, and index 21 is written to row 261 instead.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[162].Cells[column].Value = (decimal)val_var_unsigned / 10;

                // Index 19 is written as a raw boxed ushort with no decimal cast. A stored 30
                // shows as 30.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[163].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[19, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[19, 1], Line_epro);

                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[20, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[20, 1], Line_epro);
                // Index 20 is in tenths for both units, so raw 15 shows as 1.5 in row 164.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[164].Cells[column].Value = (decimal)val_var_unsigned / 10;

                // Index 22 is read before index 21. Index 21 is a signed byte in tenths written to
                // row 261.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[165].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[22, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[22, 1], Line_epro);

                // Index 21 is a signed byte, so row 261 covers -12.8 to 12.7 after division. Raw
                // -3 shows as -0.3.
                val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_AHU[21, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[21, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[261].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;

                // Rows 227 and 168 are in tenths in Celsius and whole numbers in Fahrenheit. The
                // Celsius branch writes a decimal; the Fahrenheit branch writes a decimal for rows
                // 227 and 168 but the plain byte for row 169.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C)
                {
                    // Index 23 is 16-bit and goes to row 227. Its neighbouring indices, 25 to 29,
                    // land in rows 168 to 172 by row = 143 + index.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[23, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[23, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[227].Cells[column].Value = (decimal)val_var_unsigned / 10;

                    // This is a signed byte, so the Celsius range is -12.8 to 12.7 and the
                    // Fahrenheit range is -128 to 127.
                    val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_AHU[25, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[25, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[168].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;

                    // Index 26 is unsigned, so in Celsius, row 169 covers 0.0 to 25.5. Raw 120
                    // shows as 12.0.
                    val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[26, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[26, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[169].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;
                }
                else
                {
                    // In Fahrenheit, index 23 stays whole as a decimal, so raw 40 shows as 40 in
                    // row 227.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[23, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[23, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[227].Cells[column].Value = (decimal)val_var_unsigned;

                    // Index 25 in Fahrenheit keeps its sign through the decimal cast, so raw -20
                    // shows as -20.
                    val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_AHU[25, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[25, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[168].Cells[column].Value = (decimal)val_var_signed_one_byte;

                    val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[26, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[26, 1], Line_epro);
                    // Raw 200 shows as 200 here but as 20.0 in a Celsius file.
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[169].Cells[column].Value = val_var_unsigned_one_byte;
                }

                // Index 24 is read after 25 and 26, is always in tenths and goes to row 228. For
                // example, raw 30 gives 3.0.
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[24, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[24, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[228].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                // Indices 27 to 29 keep row = 143 + index and fill rows 170 to 172 in tenths.
                // Index 27 is signed, so raw -15 shows as -1.5.
                val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_AHU[27, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[27, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[170].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;

                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[28, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[28, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[171].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[29, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[29, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[172].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                // Index 30 goes to row 246 as a raw ushort, right after rows 244 and 245. A stored
                // 90 shows as 90.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[246].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[30, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[30, 1], Line_epro);

                // Row 209 is signed and unscaled. The next rows take unsigned raw counts.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[209].Cells[column].Value = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[31, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[31, 1], Line_epro);
                // Indices 32 and 33 fill rows 210 and 211 by row = 178 + index, as raw ushort
                // counts. A stored 500 shows as 500.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[210].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[32, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[32, 1], Line_epro);
                // The next line indexes Rows[271], so the grid needs at least 272 rows for the AHU
                // layout. A missing row makes the DataGridView row indexer throw
                // ArgumentOutOfRangeException, leaving the column only partly filled.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[211].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[33, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[33, 1], Line_epro);
                // Index 81 is the highest Ctrl_form_Set_AHU index read here, and it is placed in
                // row 271, the last AHU row written.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[271].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[81, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[81, 1], Line_epro);

                // Row 237 follows Glob_var.unit_CF_of_file: it is in tenths in Celsius and whole in
                // Fahrenheit.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C)
                {
                    // Index 34 goes to row 237. Indices 34 to 36 follow row = 203 + index, so
                    // index 36 lands in row 239.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[34, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[34, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[237].Cells[column].Value = (decimal)val_var_unsigned / 10;
                }
                else
                {
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[34, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[34, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[237].Cells[column].Value = (decimal)val_var_unsigned;
                }

                // A byte in tenths whatever the unit, so its range is 0.0 to 25.5.
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[35, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[35, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[238].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                // Index 36 is copied raw into row 239, so a stored 8 shows as 8.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[239].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[36, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[36, 1], Line_epro);

                // Index 37 goes back down to row 166 and is always in tenths, so raw 250 shows as
                // 25.0. Index 38, right after it, fills row 167 unscaled, following row = 129 +
                // index.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[37, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[37, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[166].Cells[column].Value = (decimal)val_var_unsigned / 10;

                Class1.fm_confronto_stellina.dataGridViewX2.Rows[167].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[38, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[38, 1], Line_epro);

                // Row 253 is a one-byte setpoint: 0.0 to 25.5 in Celsius, 0 to 255 in Fahrenheit.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C)
                {
                    // Index 39 is read with the "byte" type in both branches, and only the
                    // division differs. In Celsius, raw 210 shows as 21.0.
                    val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[39, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[39, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[253].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;
                }
                else
                {
                    val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[39, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[39, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[253].Cells[column].Value = (decimal)val_var_unsigned_one_byte;
                }

                // Indices 40 to 43 are bytes in tenths written to rows 198 to 201. Indices 44 to
                // 46, which follow, are raw bytes.
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[40, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[40, 1], Line_epro);
                // Indices 40 to 46 follow row = 158 + index, so index 42 lands in row 200. Raw 35
                // at index 40 gives 3.5.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[198].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[41, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[41, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[199].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[42, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[42, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[200].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[43, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[43, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[201].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                // Indices 44 to 46 continue row = 158 + index into rows 202 to 204, but they are
                // stored as raw bytes, not decimals.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[202].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[44, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[44, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[203].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[45, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[45, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[204].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[46, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[46, 1], Line_epro);

                // These are raw 16-bit counts with no scaling.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[207].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[47, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[47, 1], Line_epro);
                // Index 48 in row 208 follows index 47 in row 207 by row = 160 + index. Rows 209
                // to 211 were filled earlier from indices 31 to 33.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[208].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[48, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[48, 1], Line_epro);

                // Index 49 jumps to row 259 as a raw byte, between Combo_conf_AHU index 20 in row
                // 258 and index 18 in row 260.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[259].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[49, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[49, 1], Line_epro);

                // This value is in tenths whatever the unit, for example raw 12 gives 1.2. Row
                // 206, which follows, stays raw.
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[50, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[50, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[205].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                // Index 51 holds a boxed byte, so the neighbouring rows 205 and 206 carry a
                // decimal and a byte. Both follow row = 155 + index.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[206].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[51, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[51, 1], Line_epro);

                // Index 52 goes to row 240 as a raw ushort, just before Combo_conf_AHU indices 31
                // to 33 in rows 241 to 243.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[240].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[52, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[52, 1], Line_epro);

                // These values are always in tenths, for example raw 355 gives 35.5.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[53, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[53, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[229].Cells[column].Value = (decimal)val_var_unsigned / 10;

                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[54, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[54, 1], Line_epro);
                // Indices 53 to 57 follow row = 176 + index, so index 54 fills row 230. Raw 120
                // gives 12.0.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[230].Cells[column].Value = (decimal)val_var_unsigned / 10;

                // Indices 55 and 56 keep row = 176 + index but are stored as raw bytes in rows 231
                // and 232.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[231].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[55, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[55, 1], Line_epro);

                Class1.fm_confronto_stellina.dataGridViewX2.Rows[232].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[56, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[56, 1], Line_epro);

                // Row 233 follows Glob_var.unit_CF_of_file.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C)
                {
                    // Index 57 completes the pattern in row 233 = 176 + 57 and follows the unit
                    // switch. Celsius raw 210 gives 21.0.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[57, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[57, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[233].Cells[column].Value = (decimal)val_var_unsigned / 10;
                }
                else
                {
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[57, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[57, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[233].Cells[column].Value = (decimal)val_var_unsigned;
                }

                // Index 58 goes to row 235, skipping row 234, which is taken by Combo_conf_AHU
                // index 24.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[235].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[58, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[58, 1], Line_epro);

                // Indices 59 to 64 follow row = 153 + index, giving rows 212 to 217. Index 59 is a
                // raw byte.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[212].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[59, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[59, 1], Line_epro);

                Class1.fm_confronto_stellina.dataGridViewX2.Rows[213].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[60, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[60, 1], Line_epro);

                // The four ushort counts for indices 61 to 64 are stored raw, so a stored 1200
                // shows as 1200, not 120.0.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[214].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[61, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[61, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[215].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[62, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[62, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[216].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[63, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[63, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[217].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[64, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[64, 1], Line_epro);

                // A byte in tenths (0.0 to 25.5); the 16-bit rows that follow are also in tenths.
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[65, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[65, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[189].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[66, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[66, 1], Line_epro);
                // Indices 65 to 68 follow row = 124 + index. Indices 66 and 67 are 16-bit in
                // tenths, so raw 480 shows as 48.0 in row 190.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[190].Cells[column].Value = (decimal)val_var_unsigned / 10;

                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[67, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[67, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[191].Cells[column].Value = (decimal)val_var_unsigned / 10;

                // Row 192 is left as a raw ushort between scaled rows.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[192].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[68, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[68, 1], Line_epro);

                // Index 69 skips row 193, which holds Combo_conf_AHU index 27, and lands in row
                // 194. Index 70 likewise skips row 195 and lands in row 196.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[69, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[69, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[194].Cells[column].Value = (decimal)val_var_unsigned / 10;

                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[70, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[70, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[196].Cells[column].Value = (decimal)val_var_unsigned / 10;

                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[71, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[71, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[197].Cells[column].Value = (decimal)val_var_unsigned / 10;

                // Indices 72 to 74 fill rows 219 to 221 by row = 147 + index, in tenths for both
                // units. Raw 250 gives 25.0.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[72, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[72, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[219].Cells[column].Value = (decimal)val_var_unsigned / 10;

                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[73, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[73, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[220].Cells[column].Value = (decimal)val_var_unsigned / 10;

                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[74, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[74, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[221].Cells[column].Value = (decimal)val_var_unsigned / 10;

                // This byte is always in tenths and goes to row 226, after rows 222 to 225, which
                // are written below.
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[75, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[75, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[226].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                // Rows 222 to 225 are unit-dependent: tenths in Celsius, whole degrees in
                // Fahrenheit.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C)
                {
                    // In a Celsius file, indices 76 to 79 fill rows 222 to 225 by row = 146 +
                    // index. Raw 205 at index 77 shows as 20.5 in row 223.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[76, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[76, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[222].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[77, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[77, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[223].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[78, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[78, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[224].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[79, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[79, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[225].Cells[column].Value = (decimal)val_var_unsigned / 10;
                }
                else
                {
                    // The Fahrenheit branch reads the same four positions and keeps them whole, so
                    // raw 70 stays 70.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[76, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[76, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[222].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[77, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[77, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[223].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[78, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[78, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[224].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[79, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[79, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[225].Cells[column].Value = (decimal)val_var_unsigned;
                }

                // Index 80 goes to row 250. Index 81 was already written to row 271 further up.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[250].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[80, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[80, 1], Line_epro);

                // Index 10 of pos_hex_Other_AHU goes to row 154, in the middle of the setpoint
                // rows, while indices 11 to 13 go to rows 268 to 270.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[154].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[10, 0], Veeprom.pos_hex_Other_AHU[10, 1], Line_epro);

                // Other_AHU entries 11 to 13 fill rows 268 to 270 by row = 257 + index.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[268].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[11, 0], Veeprom.pos_hex_Other_AHU[11, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[269].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[12, 0], Veeprom.pos_hex_Other_AHU[12, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[270].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[13, 0], Veeprom.pos_hex_Other_AHU[13, 1], Line_epro);
                // Entry 0 goes to row 266, and entries 3 and 4 go to rows 263 and 267. Entries 1,
                // 2 and 5 to 13 were read earlier, so every Other_AHU index from 0 to 13 is read
                // exactly once.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[266].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[0, 0], Veeprom.pos_hex_Other_AHU[0, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[263].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[3, 0], Veeprom.pos_hex_Other_AHU[3, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[267].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[4, 0], Veeprom.pos_hex_Other_AHU[4, 1], Line_epro);

                // This formatting runs only after every AHU value is in place, so it sees the
                // complete column. It is called only in this branch.
                Class1.fm_confronto_stellina.Bold_par_lim_par(column);
                // The result is the same as in the other branches: 1 only when all_data_valid was
                // never cleared.
                if (all_data_valid == 0) return 0; else return 1;
            }

            // FH
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                // UNIT CF, language
                Glob_var.unit_CF_of_file = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[1, 0], Veeprom.pos_hex_Other_FH[1, 1], Line_epro);
                // For FH, unit and language go to rows 549 and 550. The column again follows the
                // file's unit, and scaling follows the same unit.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) column = Class1.fm_confronto_stellina.COL_VAL_C;
                else column = Class1.fm_confronto_stellina.COL_VAL_F;

                // The unit byte is stored exactly as read, so the cell holds the stored code as a
                // boxed byte. In the FH layout it sits in row 549, after most parameter rows
                // rather than at the top.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[549].Cells[column].Value = Glob_var.unit_CF_of_file;
                // Other_FH entry 2 goes to row 550, next to the unit in row 549.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[550].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[2, 0], Veeprom.pos_hex_Other_FH[2, 1], Line_epro);

                // TIME BAND
                for (UInt16 I = 0; I <= 111; I++) Class1.fm_confronto_stellina.dataGridViewX2.Rows[I].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[I, 0], Veeprom.pos_hex_Time_bands_FH_z1[I, 1], Line_epro);
                // FH has four time-band zones of 112 rows each, filling rows 0 to 447. bbd is the
                // first row of the current zone, so I - bbd indexes that zone's table from 0 to
                // 111. For example, row 130 reads entry 18 of the zone-2 table.
                UInt16 bbd = 112;
                // The loop bounds are inclusive, so each zone table must hold at least 112
                // entries, or the index runs past the end.
                for (UInt16 I = 112; I <= 223; I++) Class1.fm_confronto_stellina.dataGridViewX2.Rows[I].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[I - bbd, 0], Veeprom.pos_hex_Time_bands_FH_z2[I - bbd, 1], Line_epro);
                // The offset must be updated before each loop. If the previous value were kept, I
                // - bbd would exceed 111 and index past the end of the zone table.
                bbd = 224;
                // Zone 3 fills rows 224 to 335. With bbd at 224, the last pass reads entry 335 -
                // 224 = 111 of the zone-3 table.
                for (UInt16 I = 224; I <= 335; I++) Class1.fm_confronto_stellina.dataGridViewX2.Rows[I].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[I - bbd, 0], Veeprom.pos_hex_Time_bands_FH_z3[I - bbd, 1], Line_epro);
                // Zone 4 starts at row 336, and its last row is 447 = 336 + 111. Row 448 is where
                // the Other_FH entries begin.
                bbd = 336;
                for (UInt16 I = 336; I <= 447; I++) Class1.fm_confronto_stellina.dataGridViewX2.Rows[I].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[I - bbd, 0], Veeprom.pos_hex_Time_bands_FH_z4[I - bbd, 1], Line_epro);

                // Heatpump
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[448].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[4, 0], Veeprom.pos_hex_Other_FH[4, 1], Line_epro);
                // Other_FH entries 4 to 8 fill rows 448 to 452 by row = 444 + index, directly
                // after the last time-band row 447.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[449].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[5, 0], Veeprom.pos_hex_Other_FH[5, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[450].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[6, 0], Veeprom.pos_hex_Other_FH[6, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[451].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[7, 0], Veeprom.pos_hex_Other_FH[7, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[452].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[8, 0], Veeprom.pos_hex_Other_FH[8, 1], Line_epro);

                //  Combobox da conf byte
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[506].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[0, 0], Veeprom.pos_hex_Combo_conf_FH[0, 1], Line_epro);
                // Combo_conf_FH index 1 goes to row 508, after index 0 in row 506. Row 507 between
                // them is filled later by a unit-switched setpoint.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[508].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[1, 0], Veeprom.pos_hex_Combo_conf_FH[1, 1], Line_epro);
                // From index 2 on, the rows scatter between 529 and 578 with no pattern, so each
                // pair here has to be matched to the grid by hand.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[564].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[2, 0], Veeprom.pos_hex_Combo_conf_FH[2, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[577].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[3, 0], Veeprom.pos_hex_Combo_conf_FH[3, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[552].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[4, 0], Veeprom.pos_hex_Combo_conf_FH[4, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[572].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[5, 0], Veeprom.pos_hex_Combo_conf_FH[5, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[557].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[6, 0], Veeprom.pos_hex_Combo_conf_FH[6, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[541].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[7, 0], Veeprom.pos_hex_Combo_conf_FH[7, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[578].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[8, 0], Veeprom.pos_hex_Combo_conf_FH[8, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[529].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[9, 0], Veeprom.pos_hex_Combo_conf_FH[9, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[542].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[10, 0], Veeprom.pos_hex_Combo_conf_FH[10, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[554].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[11, 0], Veeprom.pos_hex_Combo_conf_FH[11, 1], Line_epro);
                // Index 12 lands in row 548, just below tree entries 36 and 37 in rows 546 and
                // 547.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[548].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[12, 0], Veeprom.pos_hex_Combo_conf_FH[12, 1], Line_epro);

                // Combobox albero
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[453].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[1, 0], Veeprom.pos_hex_Combo_tree_conf_FH[1, 1], Line_epro);
                // This is the only tree-config entry read as a signed byte, so its cell holds an
                // sbyte and can be negative.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[466].Cells[column].Value = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Combo_tree_conf_FH[2, 0], Veeprom.pos_hex_Combo_tree_conf_FH[2, 1], Line_epro);
                // Index 3 of the tree table is not read here; it goes to row 584 near the end.
                // Index 34 goes to row 585.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[454].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[4, 0], Veeprom.pos_hex_Combo_tree_conf_FH[4, 1], Line_epro);
                // Tree entries 4 to 6 fill rows 454 to 456 in order. Entry 1 is just above in row
                // 453, and entries 7 to 10 continue on even rows.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[455].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[5, 0], Veeprom.pos_hex_Combo_tree_conf_FH[5, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[456].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[6, 0], Veeprom.pos_hex_Combo_tree_conf_FH[6, 1], Line_epro);
                // Entries 7 to 10 follow row = 444 + 2 × index, giving the even rows 458 to 464.
                // The odd rows 457 to 465 take the logic-contact bytes below, so each pair is a
                // tree row followed by a contact row.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[458].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[7, 0], Veeprom.pos_hex_Combo_tree_conf_FH[7, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[460].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[8, 0], Veeprom.pos_hex_Combo_tree_conf_FH[8, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[462].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[9, 0], Veeprom.pos_hex_Combo_tree_conf_FH[9, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[464].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[10, 0], Veeprom.pos_hex_Combo_tree_conf_FH[10, 1], Line_epro);
                // Entries 11 to 18 run one row per index from 467 to 474, by row = 456 + index.
                // Row 466, just before them, holds the signed entry 2.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[467].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[11, 0], Veeprom.pos_hex_Combo_tree_conf_FH[11, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[468].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[12, 0], Veeprom.pos_hex_Combo_tree_conf_FH[12, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[469].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[13, 0], Veeprom.pos_hex_Combo_tree_conf_FH[13, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[470].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[14, 0], Veeprom.pos_hex_Combo_tree_conf_FH[14, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[471].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[15, 0], Veeprom.pos_hex_Combo_tree_conf_FH[15, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[472].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[16, 0], Veeprom.pos_hex_Combo_tree_conf_FH[16, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[473].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[17, 0], Veeprom.pos_hex_Combo_tree_conf_FH[17, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[474].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[18, 0], Veeprom.pos_hex_Combo_tree_conf_FH[18, 1], Line_epro);
                // Entries 19 to 23 go to rows 562 and 565 to 568, leaving rows 563 and 564 for a
                // setpoint and a configuration byte.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[562].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[19, 0], Veeprom.pos_hex_Combo_tree_conf_FH[19, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[565].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[20, 0], Veeprom.pos_hex_Combo_tree_conf_FH[20, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[566].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[21, 0], Veeprom.pos_hex_Combo_tree_conf_FH[21, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[567].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[22, 0], Veeprom.pos_hex_Combo_tree_conf_FH[22, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[568].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[23, 0], Veeprom.pos_hex_Combo_tree_conf_FH[23, 1], Line_epro);
                // Entries 24 to 27 fill rows 511 to 514 by row = 487 + index.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[511].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[24, 0], Veeprom.pos_hex_Combo_tree_conf_FH[24, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[512].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[25, 0], Veeprom.pos_hex_Combo_tree_conf_FH[25, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[513].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[26, 0], Veeprom.pos_hex_Combo_tree_conf_FH[26, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[514].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[27, 0], Veeprom.pos_hex_Combo_tree_conf_FH[27, 1], Line_epro);
                // Entries 28 to 31 fill rows 573 to 576 by row = 545 + index, right after row 572,
                // which holds Combo_conf_FH index 5.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[573].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[28, 0], Veeprom.pos_hex_Combo_tree_conf_FH[28, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[574].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[29, 0], Veeprom.pos_hex_Combo_tree_conf_FH[29, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[575].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[30, 0], Veeprom.pos_hex_Combo_tree_conf_FH[30, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[576].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[31, 0], Veeprom.pos_hex_Combo_tree_conf_FH[31, 1], Line_epro);
                // Entries 32 and 33 go to rows 518 and 520, leaving row 519 for Ctrl_form_Set_FH
                // index 45.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[518].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[32, 0], Veeprom.pos_hex_Combo_tree_conf_FH[32, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[520].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[33, 0], Veeprom.pos_hex_Combo_tree_conf_FH[33, 1], Line_epro);
                // Entry 35 is read here, while entry 34 waits until the last line of the branch.
                // Each writes its own row, so the read order does not change the result.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[553].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[35, 0], Veeprom.pos_hex_Combo_tree_conf_FH[35, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[546].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[36, 0], Veeprom.pos_hex_Combo_tree_conf_FH[36, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[547].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[37, 0], Veeprom.pos_hex_Combo_tree_conf_FH[37, 1], Line_epro);

                //  Logic contate
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[457].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_FH[0, 0], Veeprom.pos_hex_Logic_contact_conf_FH[0, 1], Line_epro);
                // Logic-contact entries follow row = 457 + 2 × index, so entry 1 lands in row 459
                // and entry 3 in row 463.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[459].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_FH[1, 0], Veeprom.pos_hex_Logic_contact_conf_FH[1, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[461].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_FH[2, 0], Veeprom.pos_hex_Logic_contact_conf_FH[2, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[463].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_FH[3, 0], Veeprom.pos_hex_Logic_contact_conf_FH[3, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[465].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_FH[4, 0], Veeprom.pos_hex_Logic_contact_conf_FH[4, 1], Line_epro);

                // These two values are signed whole numbers with no scaling.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[560].Cells[column].Value = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[0, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[0, 1], Line_epro);
                // Both cells hold boxed short values, so a stored -4 shows as -4.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[561].Cells[column].Value = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[1, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[1, 1], Line_epro);

                // A signed value in tenths whatever the unit, for example raw -12 gives -1.2.
                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[2, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[2, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[563].Cells[column].Value = (decimal)val_var_signed / 10;

                // Rows 488 to 491 follow Glob_var.unit_CF_of_file: tenths in Celsius, whole in Fahrenheit.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C)
                {
                    // In a Celsius file, indices 3 to 6 fill rows 488 to 491 by row = 485 + index.
                    // Raw 195 gives 19.5.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[3, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[3, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[488].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[4, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[4, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[489].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[5, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[5, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[490].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[6, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[6, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[491].Cells[column].Value = (decimal)val_var_unsigned / 10;
                }
                else
                {
                    // The Fahrenheit branch reads the same four positions and casts them to
                    // decimal undivided, so raw 68 shows as 68.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[3, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[3, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[488].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[4, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[4, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[489].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[5, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[5, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[490].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[6, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[6, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[491].Cells[column].Value = (decimal)val_var_unsigned;
                }

                // These unit-independent values are in tenths. Index 8 is a signed byte, so its
                // range is -12.8 to 12.7.
                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[7, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[7, 1], Line_epro);
                // Indices 7 to 11 fill rows 475 to 479 by row = 468 + index. All are divided by 10
                // in both units, so raw 40 gives 4.0.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[475].Cells[column].Value = (decimal)val_var_signed / 10;

                val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[8, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[8, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[476].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;

                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[9, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[9, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[477].Cells[column].Value = (decimal)val_var_signed / 10;

                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[10, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[10, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[478].Cells[column].Value = (decimal)val_var_signed / 10;

                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[11, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[11, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[479].Cells[column].Value = (decimal)val_var_signed / 10;

                // Index 14 is skipped inside this unit switch. It is read afterwards into row 510,
                // always in tenths.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C)
                {
                    // Indices 12 and 13 go to rows 507 and 509, the gaps around Combo_conf_FH's
                    // rows 506 and 508. Indices 15 and 16 go to rows 515 and 516.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[12, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[12, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[507].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[13, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[13, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[509].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[15, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[15, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[515].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[16, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[16, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[516].Cells[column].Value = (decimal)val_var_unsigned / 10;
                }
                else
                {
                    // The Fahrenheit side writes the same four rows as whole numbers, so raw 40
                    // shows as 40.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[12, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[12, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[507].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[13, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[13, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[509].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[15, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[15, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[515].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[16, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[16, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[516].Cells[column].Value = (decimal)val_var_unsigned;
                }

                // Index 14 lands in row 510, between rows 509 and 511, and is divided by 10 in
                // both units. Raw 30 gives 3.0.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[14, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[14, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[510].Cells[column].Value = (decimal)val_var_unsigned / 10;

                // Row 569 is a raw ushort.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[569].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[17, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[17, 1], Line_epro);

                // Compensation values and positions 18 to 21 and 25 to 28 share one unit switch.
                // Index 22 to 24 lie between these groups and are read after the switch.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C)
                {
                    // Compensation entries follow row = 521 + index whatever order they are read
                    // in. Entry 0 lands here in row 521, and entry 6 lands in row 527.
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[0, 0], Veeprom.pos_hex_Textbox_comp_FH[0, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[521].Cells[column].Value = (decimal)val_var_signed / 10;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[2, 0], Veeprom.pos_hex_Textbox_comp_FH[2, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[523].Cells[column].Value = (decimal)val_var_signed / 10;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[1, 0], Veeprom.pos_hex_Textbox_comp_FH[1, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[522].Cells[column].Value = (decimal)val_var_signed / 10;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[3, 0], Veeprom.pos_hex_Textbox_comp_FH[3, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[524].Cells[column].Value = (decimal)val_var_signed / 10;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[4, 0], Veeprom.pos_hex_Textbox_comp_FH[4, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[525].Cells[column].Value = (decimal)val_var_signed / 10;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[6, 0], Veeprom.pos_hex_Textbox_comp_FH[6, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[527].Cells[column].Value = (decimal)val_var_signed / 10;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[5, 0], Veeprom.pos_hex_Textbox_comp_FH[5, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[526].Cells[column].Value = (decimal)val_var_signed / 10;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[7, 0], Veeprom.pos_hex_Textbox_comp_FH[7, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[528].Cells[column].Value = (decimal)val_var_signed / 10;
                    // Positions 18 to 21 go to even rows 480 to 486, and positions 25 to 28 go to
                    // odd rows 481 to 487, so the two groups interleave row by row.
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[18, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[18, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[480].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[19, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[19, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[482].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[20, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[20, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[484].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[21, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[21, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[486].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    // Indices 25 to 28 follow row = 481 + 2 × (index - 25), so index 27 lands in
                    // row 485. Indices 18 to 21 follow row = 480 + 2 × (index - 18).
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[25, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[25, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[481].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[26, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[26, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[483].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[27, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[27, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[485].Cells[column].Value = (decimal)val_var_unsigned / 10;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[28, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[28, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[487].Cells[column].Value = (decimal)val_var_unsigned / 10;
                }
                else
                {
                    // The Fahrenheit side keeps all sixteen values whole and writes them to the
                    // same rows. A stored -10 shows as -10 here, where Celsius would show -1.0.
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[0, 0], Veeprom.pos_hex_Textbox_comp_FH[0, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[521].Cells[column].Value = (decimal)val_var_signed;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[2, 0], Veeprom.pos_hex_Textbox_comp_FH[2, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[523].Cells[column].Value = (decimal)val_var_signed;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[1, 0], Veeprom.pos_hex_Textbox_comp_FH[1, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[522].Cells[column].Value = (decimal)val_var_signed;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[3, 0], Veeprom.pos_hex_Textbox_comp_FH[3, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[524].Cells[column].Value = (decimal)val_var_signed;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[4, 0], Veeprom.pos_hex_Textbox_comp_FH[4, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[525].Cells[column].Value = (decimal)val_var_signed;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[6, 0], Veeprom.pos_hex_Textbox_comp_FH[6, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[527].Cells[column].Value = (decimal)val_var_signed;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[5, 0], Veeprom.pos_hex_Textbox_comp_FH[5, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[526].Cells[column].Value = (decimal)val_var_signed;
                    val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[7, 0], Veeprom.pos_hex_Textbox_comp_FH[7, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[528].Cells[column].Value = (decimal)val_var_signed;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[18, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[18, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[480].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[19, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[19, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[482].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[20, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[20, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[484].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[21, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[21, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[486].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[25, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[25, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[481].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[26, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[26, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[483].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[27, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[27, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[485].Cells[column].Value = (decimal)val_var_unsigned;
                    val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[28, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[28, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[487].Cells[column].Value = (decimal)val_var_unsigned;
                }

                // Index 22 is always in tenths. Indices 23 and 24 are raw counts.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[22, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[22, 1], Line_epro);
                // Indices 22 to 24 follow row = 470 + index, so index 22 fills row 492. Raw 150
                // gives 15.0.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[492].Cells[column].Value = (decimal)val_var_unsigned / 10;

                // Indices 23 and 24 are stored as raw boxed ushort values in rows 493 and 494.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[493].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[23, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[23, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[494].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[24, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[24, 1], Line_epro);

                // Indices 29 to 35 follow row = 466 + index. Index 29 in row 495 is in tenths,
                // while indices 30 and 31 stay raw in rows 496 and 497.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[29, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[29, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[495].Cells[column].Value = (decimal)val_var_unsigned / 10;

                Class1.fm_confronto_stellina.dataGridViewX2.Rows[496].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[30, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[30, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[497].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[31, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[31, 1], Line_epro);

                // Rows 504 (signed byte) and 505 (byte) follow Glob_var.unit_CF_of_file. Indices 40 and 41
                // are read before 32 to 39, but each writes its own row.
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C)
                {
                    // Index 40 is a signed byte, so in Celsius, row 504 covers -12.8 to 12.7.
                    // Index 41 is unsigned, so row 505 covers 0.0 to 25.5.
                    val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[40, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[40, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[504].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;
                    val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[41, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[41, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[505].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;
                }
                else
                {
                    // In Fahrenheit, both bytes are cast to decimal undivided, so row 504 covers
                    // -128 to 127 and row 505 covers 0 to 255.
                    val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[40, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[40, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[504].Cells[column].Value = (decimal)val_var_signed_one_byte;
                    val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[41, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[41, 1], Line_epro);
                    Class1.fm_confronto_stellina.dataGridViewX2.Rows[505].Cells[column].Value = (decimal)val_var_unsigned_one_byte;
                }

                // Signed bytes in tenths whatever the unit, with a range of -12.8 to 12.7. Index
                // 36 jumps to row 517.
                val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[32, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[32, 1], Line_epro);
                // Indices 32 to 35 keep row = 466 + index, giving rows 498 to 501. Raw -7 at index
                // 33 shows as -0.7 in row 499.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[498].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;
                val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[33, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[33, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[499].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;
                val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[34, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[34, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[500].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;
                val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[35, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[35, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[501].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;
                val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[36, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[36, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[517].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;

                // Indices 37 and 38 are unsigned bytes in tenths in rows 502 and 503 (row = 465 +
                // index), so they cannot show a value below 0.0.
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[37, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[37, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[502].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[38, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[38, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[503].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;

                // Index 39 is a signed byte in tenths. Row 571 receives it, far from the rows its
                // neighbouring indices use.
                val_var_signed_one_byte = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[39, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[39, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[571].Cells[column].Value = (decimal)val_var_signed_one_byte / 10;

                // Indices 42 and 43 are raw ushort counts in rows 551 and 570.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[551].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[42, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[42, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[570].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[43, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[43, 1], Line_epro);
                // This one-line switch is the same rule as the blocks above: row 558 is in tenths
                // only when Glob_var.unit_CF_of_file is Celsius.
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[44, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[44, 1], Line_epro);
                if (Glob_var.unit_CF_of_file == (int)Enumerators.Temperature_UNIT.C) Class1.fm_confronto_stellina.dataGridViewX2.Rows[558].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10; else Class1.fm_confronto_stellina.dataGridViewX2.Rows[558].Cells[column].Value = (decimal)val_var_unsigned_one_byte;
                // Index 45 is a signed 16-bit value in tenths in row 519, whatever the unit. Raw
                // -100 gives -10.0.
                val_var_signed = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[45, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[45, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[519].Cells[column].Value = (decimal)val_var_signed / 10;
                // Indices 46 to 51 are bytes in tenths (0.0 to 25.5). Indices 52 to 54 are written
                // as raw bytes.
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[46, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[46, 1], Line_epro);
                // Indices 46 to 54 fill rows 532 to 540 by row = 486 + index, so index 49 lands in
                // row 535.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[532].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[47, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[47, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[533].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[48, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[48, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[534].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[49, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[49, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[535].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[50, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[50, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[536].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[51, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[51, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[537].Cells[column].Value = (decimal)val_var_unsigned_one_byte / 10;
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[52, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[52, 1], Line_epro);
                // Rows 538 to 540 receive the byte itself, so these cells hold boxed byte values
                // while rows 532 to 537 hold decimals.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[538].Cells[column].Value = val_var_unsigned_one_byte;
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[53, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[53, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[539].Cells[column].Value = val_var_unsigned_one_byte;
                val_var_unsigned_one_byte = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[54, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[54, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[540].Cells[column].Value = val_var_unsigned_one_byte;

                // These ushort values are always in tenths, for example raw 600 gives 60.0.
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[55, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[55, 1], Line_epro);
                // Indices 55 and 56 go to rows 530 and 531 by row = 475 + index, just before the
                // byte rows that start at 532.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[530].Cells[column].Value = (decimal)val_var_unsigned / 10;
                val_var_unsigned = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[56, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[56, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[531].Cells[column].Value = (decimal)val_var_unsigned / 10;

                // Indices 57 to 59 are raw ushort counts in rows 543 to 545, by row = 486 + index.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[543].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[57, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[57, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[544].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[58, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[58, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[545].Cells[column].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[59, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[59, 1], Line_epro);

                // Indices 60 and 61 are raw bytes in rows 555 and 559.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[555].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[60, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[60, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[559].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[61, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[61, 1], Line_epro);

                // The FH Other entries left over from the top of this branch, plus tree indices 3
                // and 34, fill the last rows 579 to 585.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[579].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[0, 0], Veeprom.pos_hex_Other_FH[0, 1], Line_epro);
                // Other_FH entries 0, 3 and 9 to 11 fill rows 579 to 583. Together with entries 1,
                // 2 and 4 to 8 used earlier, every Other_FH index from 0 to 11 is read exactly
                // once.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[580].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[3, 0], Veeprom.pos_hex_Other_FH[3, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[581].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[9, 0], Veeprom.pos_hex_Other_FH[9, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[582].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[10, 0], Veeprom.pos_hex_Other_FH[10, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[583].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[11, 0], Veeprom.pos_hex_Other_FH[11, 1], Line_epro);
                // Tree entry 3 goes to row 584 and entry 34 to row 585, the last FH row. Because
                // Rows[585] is indexed, the grid must have at least 586 rows for this branch.
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[584].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[3, 0], Veeprom.pos_hex_Combo_tree_conf_FH[3, 1], Line_epro);
                Class1.fm_confronto_stellina.dataGridViewX2.Rows[585].Cells[column].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[34, 0], Veeprom.pos_hex_Combo_tree_conf_FH[34, 1], Line_epro);

                // FH does not call Bold_par_lim_par. The result is 1 only when all_data_valid is
                // still 1.
                if (all_data_valid == 0) return 0; else return 1;
            }
            else return 0;
        }
    }
}
