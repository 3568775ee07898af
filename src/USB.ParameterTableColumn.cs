/*
 * Copies one saved parameter image into a single value column of the parameter grid on
 * Class1.fm_tabell_par, cell by cell. Each cell gets the result of Veeprom.Read_var_from_eeprom,
 * called with a type name, the two entries of one row of a Veeprom position table, and the image
 * lines. That result is cast to the named type and, for many settings, turned into a decimal and
 * divided by ten. Glob_var.app_evolution_tool_corrente selects one of three fixed row layouts. In
 * each layout the unit byte must be read first, because it sets both the target column and every
 * unit-dependent scaling after it. The shared flag all_data_valid is set to 1 on entry and tested
 * after the last write to form the result.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Net.Sockets;
using System.IO.Ports;
using System.Timers;



namespace Evolution_Tool
{
    partial class USB
    {


        /// <summary>
        /// Fills one value column of dataGridViewX2 from a saved parameter image, picking the row
        /// layout by Glob_var.app_evolution_tool_corrente: 0 thermal unit, 1 air-handling unit, 2
        /// heat pump. Returns 1 if all_data_valid is still non-zero after every read, 0 if it was
        /// cleared, and 0 for any other unit family.
        /// </summary>
        public static byte Read_param_from_file_hex_put_in_tabella(string[] Line_epro)
        {
            // Column index for every write in this call. It is fixed once from the unit byte in
            // the file, so the whole image lands in either the Celsius or the Fahrenheit column,
            // never split across both.
            byte tt;
            // Set to 1 before any read, so the result depends only on the reads of this call and
            // not on an earlier load.
            all_data_valid = 1;
            // Thermal unit branch. Its row numbers apply only to the thermal table layout.
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {

                // The unit byte must be read first, because both the target column and the
                // divide-by-ten scaling below depend on it.
                Glob_var.unit_CF_of_file = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[1, 0], Veeprom.pos_hex_Other_TH[1, 1], Line_epro);
                // 0 means Celsius. Any non-zero value is treated as Fahrenheit.
                if (Glob_var.unit_CF_of_file == 0)
                {
                    // COL_VAL_C is the Celsius value column. Every later write in this branch uses
                    // tt, so a Celsius file never touches the Fahrenheit column, and that column
                    // keeps whatever it held before this call.
                    tt = Class1.fm_tabell_par.COL_VAL_C;
                }
                else
                {
                    // Any non-zero unit byte ends up here, not only one particular value. For
                    // example, a byte of 1 and a byte of 2 both select COL_VAL_F, and both take
                    // the unscaled paths of the unit tests further down.
                    tt = Class1.fm_tabell_par.COL_VAL_F;
                }
                // The unit byte itself is stored in the table, so the table records which scale
                // its values were written in.
                Class1.fm_tabell_par.dataGridViewX2.Rows[176].Cells[tt].Value = Glob_var.unit_CF_of_file; //unita
                // Entry 2 of pos_hex_Other_TH is stored in row 177 as a boxed byte. Entry 1 was
                // used above for the unit. Entries 0 and 3 to 13 are read at the end of this
                // branch into rows 112 to 116, 137 and 186 to 193.
                Class1.fm_tabell_par.dataGridViewX2.Rows[177].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[2, 0],Veeprom.pos_hex_Other_TH[2, 1], Line_epro); //temp disp



                // Time band rows start at row 0 and run for the length of Fc_TH.Time_bands_TH.
                // Grid row pp and position-table entry pp must keep the same order.
                for (ushort pp = 0; pp < Fc_TH.Time_bands_TH.Length; pp++)
                {
                    // Each band is one raw byte, copied without scaling.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[pp].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_TH[pp, 0], Veeprom.pos_hex_Time_bands_TH[pp, 1], Line_epro); 
                }

               
                //Setpoint Temperatura
                Class1.fm_tabell_par.dataGridViewX2.Rows[117].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[0, 0], Veeprom.pos_hex_Combo_conf_TH[0, 1], Line_epro); 
                // Combo and logic settings are raw codes, copied as bytes without scaling. The
                // grid rows do not follow the order of the position-table indices, so each row and
                // index pair must be kept together.
                Class1.fm_tabell_par.dataGridViewX2.Rows[118].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[1, 0], Veeprom.pos_hex_Combo_conf_TH[1, 1], Line_epro);

                // Combo entry 2 goes to row 185 and entry 3 to row 187. Row 186 between them is
                // filled at the end of the branch from pos_hex_Other_TH entry 3, so shifting
                // either of these rows by one would collide with that write.
                Class1.fm_tabell_par.dataGridViewX2.Rows[185].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[2, 0], Veeprom.pos_hex_Combo_conf_TH[2, 1], Line_epro); 
                // Row 187 holds a boxed byte. Rows 185 to 193 end up holding only raw bytes, from
                // the combo table and the Other table together.
                Class1.fm_tabell_par.dataGridViewX2.Rows[187].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[3, 0], Veeprom.pos_hex_Combo_conf_TH[3, 1], Line_epro); 

                // Entry 4 lands on row 194, away from its neighbours. Rows 195 and 200 take
                // entries 6 and 7 after the tree block. Row 194 is the only one between 193 and
                // 195 that this branch fills from the combo table.
                Class1.fm_tabell_par.dataGridViewX2.Rows[194].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[4, 0], Veeprom.pos_hex_Combo_conf_TH[4, 1], Line_epro); 

                // Entry 5 fills row 131, just before rows 132 to 136, which later receive signed
                // values divided by ten. Row 131 itself stays a raw byte in the range 0 to 255.
                Class1.fm_tabell_par.dataGridViewX2.Rows[131].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[5, 0], Veeprom.pos_hex_Combo_conf_TH[5, 1], Line_epro); 

                //Setpoint Treee
                Class1.fm_tabell_par.dataGridViewX2.Rows[119].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_TH[0, 0], Veeprom.pos_hex_Combo_tree_conf_TH[0, 1], Line_epro); //Set tree 
                // Tree entry k goes to row 119 + 2k. For example, entry 1 lands on row 121 and
                // entry 4 on row 127. Each row between two tree rows receives a logic contact
                // entry further down.
                Class1.fm_tabell_par.dataGridViewX2.Rows[121].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_TH[1, 0], Veeprom.pos_hex_Combo_tree_conf_TH[1, 1], Line_epro); //Nr tree rev
                Class1.fm_tabell_par.dataGridViewX2.Rows[123].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_TH[2, 0], Veeprom.pos_hex_Combo_tree_conf_TH[2, 1], Line_epro); //nr tree1 rev1
                // Entry 3 follows the same formula: 119 + 2 × 3 = 125. Row 124 before it and row
                // 126 after it belong to logic entries 2 and 3.
                Class1.fm_tabell_par.dataGridViewX2.Rows[125].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_TH[3, 0], Veeprom.pos_hex_Combo_tree_conf_TH[3, 1], Line_epro); //nr tree1 rev2
                Class1.fm_tabell_par.dataGridViewX2.Rows[127].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_TH[4, 0], Veeprom.pos_hex_Combo_tree_conf_TH[4, 1], Line_epro); //nr tree1 rev3

                // Entries 6 and 7 jump to rows 195 and 200. Row 198 between them is taken by combo
                // entry 15 below, and rows 196, 197 and 199 by signed words near the end of the
                // branch. Those three rows therefore hold decimals, not bytes.
                Class1.fm_tabell_par.dataGridViewX2.Rows[195].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[6, 0], Veeprom.pos_hex_Combo_conf_TH[6, 1], Line_epro);
                // Row 200 holds a boxed byte. Rows 201 to 204 after it are filled from
                // pos_hex_Ctrl_form_Set_TH entries 39 to 42.
                Class1.fm_tabell_par.dataGridViewX2.Rows[200].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[7, 0], Veeprom.pos_hex_Combo_conf_TH[7, 1], Line_epro); //soft start

                // Entries 8 and 9 fill rows 129 and 130, right after the logic contact rows that
                // end at row 128. Both are copied unscaled.
                Class1.fm_tabell_par.dataGridViewX2.Rows[129].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[8, 0], Veeprom.pos_hex_Combo_conf_TH[8, 1], Line_epro);// temp control
                // Row 130 is the last row of the run that starts at row 117. Row 131 was filled
                // above from combo entry 5.
                Class1.fm_tabell_par.dataGridViewX2.Rows[130].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[9, 0], Veeprom.pos_hex_Combo_conf_TH[9, 1], Line_epro);// tree control

                // Entry 10 goes to row 188 and entry 11 to row 159. Row 159 sits inside the run
                // 156 to 167 that is filled later, and it is the one row of that run not taken
                // from pos_hex_Ctrl_form_Set_TH.
                Class1.fm_tabell_par.dataGridViewX2.Rows[188].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[10, 0], Veeprom.pos_hex_Combo_conf_TH[10, 1], Line_epro);//half power
                // Row 159 must stay clear of the Ctrl_form_Set_TH writes. Entries 26 and 27 go to
                // rows 158 and 160, so they pass over it.
                Class1.fm_tabell_par.dataGridViewX2.Rows[159].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[11, 0], Veeprom.pos_hex_Combo_conf_TH[11, 1], Line_epro);//evap treeer

                // Entries 12 and 13 are written in reverse row order, 169 then 168. Rows 170 to
                // 172 after them receive words from Ctrl_form_Set_TH entries 35 to 37.
                Class1.fm_tabell_par.dataGridViewX2.Rows[169].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[12, 0], Veeprom.pos_hex_Combo_conf_TH[12, 1], Line_epro);//AHS enabled
                // Row 168 holds a boxed byte. Rows 166 and 167 before it hold boxed UInt16 values,
                // so the cell type changes at this row boundary.
                Class1.fm_tabell_par.dataGridViewX2.Rows[168].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[13, 0], Veeprom.pos_hex_Combo_conf_TH[13, 1], Line_epro);//Evap heat AHS

                // Index 15 is read before 14 here. Each row is tied to a fixed index, so the order
                // of these lines does not change the result.
                Class1.fm_tabell_par.dataGridViewX2.Rows[198].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[15, 0], Veeprom.pos_hex_Combo_conf_TH[15, 1], Line_epro);// CE
                // Only index 0 of pos_hex_Combo_tree_TH is read in this method. It is a different
                // table from pos_hex_Combo_tree_conf_TH, which fills the tree rows above, so the
                // two tables must not be confused when indices change.
                Class1.fm_tabell_par.dataGridViewX2.Rows[179].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_TH[0, 0], Veeprom.pos_hex_Combo_tree_TH[0, 1], Line_epro);// tree AHS SET/Nr rev
                // Entry 14 lands on row 180, between row 179 from the tree table and row 181,
                // which takes Ctrl_form_Set_TH entry 38.
                Class1.fm_tabell_par.dataGridViewX2.Rows[180].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[14, 0], Veeprom.pos_hex_Combo_conf_TH[14, 1], Line_epro); //Evap heat Reservoir
                // Entry 16 goes to row 183. Row 184 after it receives a signed byte in tenths from
                // Ctrl_form_Set_TH entry 11.
                Class1.fm_tabell_par.dataGridViewX2.Rows[183].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[16, 0], Veeprom.pos_hex_Combo_conf_TH[16, 1], Line_epro); //Fan AHU ctrl
                // Entries 17 to 19 fill rows 173 to 175 in order, so row = 156 + entry here. For
                // example, entry 18 lands on row 174.
                Class1.fm_tabell_par.dataGridViewX2.Rows[173].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[17, 0], Veeprom.pos_hex_Combo_conf_TH[17, 1], Line_epro);// evap water flow
                Class1.fm_tabell_par.dataGridViewX2.Rows[174].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[18, 0], Veeprom.pos_hex_Combo_conf_TH[18, 1], Line_epro);// AWI evap
                // Row 175 is followed by row 176, which the unit byte filled at the top of the
                // branch. Combo entries in this run stop just before it.
                Class1.fm_tabell_par.dataGridViewX2.Rows[175].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[19, 0], Veeprom.pos_hex_Combo_conf_TH[19, 1], Line_epro);// AWO evap




                // Logic contact settings fill the odd rows 120 to 128, between the tree settings
                // on the even rows 119 to 127.
                Class1.fm_tabell_par.dataGridViewX2.Rows[120].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_TH[0, 0], Veeprom.pos_hex_Logic_contact_conf_TH[0, 1], Line_epro); //Logic Conv
                // Logic contact entry k goes to row 120 + 2k. For example, entry 1 lands on row
                // 122 and entry 3 on row 126.
                Class1.fm_tabell_par.dataGridViewX2.Rows[122].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_TH[1, 0], Veeprom.pos_hex_Logic_contact_conf_TH[1, 1], Line_epro); //Logic tree
                Class1.fm_tabell_par.dataGridViewX2.Rows[124].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_TH[2, 0], Veeprom.pos_hex_Logic_contact_conf_TH[2, 1], Line_epro); //Logic tree1 rev1
                Class1.fm_tabell_par.dataGridViewX2.Rows[126].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_TH[3, 0], Veeprom.pos_hex_Logic_contact_conf_TH[3, 1], Line_epro); //Logic tree1 rev2
                // Entry 4 fills row 128, the last of the logic rows. Row 129 after it receives
                // combo entry 8.
                Class1.fm_tabell_par.dataGridViewX2.Rows[128].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_TH[4, 0], Veeprom.pos_hex_Logic_contact_conf_TH[4, 1], Line_epro); //Logic tree1 rev3


                // leggo i dati di tipo ushort e li metto dentro la tabella
                UInt16 ulb;
                // Temperature words are stored in tenths in Celsius files. For example, raw 235 is
                // shown as 23.5, while a Fahrenheit file shows 235 as stored.
                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[3, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[3, 1], Line_epro);
                // The decimal cast keeps the tenth. Without it, integer division would turn 235
                // into 23.
                if (Glob_var.unit_CF_of_file == 0) Class1.fm_tabell_par.dataGridViewX2.Rows[141].Cells[tt].Value = (decimal)ulb / 10; else Class1.fm_tabell_par.dataGridViewX2.Rows[141].Cells[tt].Value = ulb; //Set temp cond stg 2

                // Entries 3 and 4 are read before entries 0 to 2, but they map to rows 141 and
                // 142, after rows 138 to 140. The position of each row in the grid comes only from
                // its row number.
                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[4, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[4, 1], Line_epro);
                // Each scaled cell holds a boxed decimal and each unscaled one a boxed UInt16.
                // Code that reads these cells back therefore sees a different value type for
                // Celsius and Fahrenheit files.
                if (Glob_var.unit_CF_of_file == 0) Class1.fm_tabell_par.dataGridViewX2.Rows[142].Cells[tt].Value = (decimal)ulb / 10; else Class1.fm_tabell_par.dataGridViewX2.Rows[142].Cells[tt].Value = ulb; //Set temp cond treee1 rev2

                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[0, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[0, 1], Line_epro);
                // Entry 0 goes to row 138. It is read third only because of line order, and moving
                // the line does not change the result, since the read position and the row are
                // both fixed.
                if (Glob_var.unit_CF_of_file == 0) Class1.fm_tabell_par.dataGridViewX2.Rows[138].Cells[tt].Value = (decimal)ulb / 10; else Class1.fm_tabell_par.dataGridViewX2.Rows[138].Cells[tt].Value = ulb; //Set Temp Cond Stg 1

                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[1, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[1, 1], Line_epro);
                // For example, a Celsius raw word of 180 is shown as 18.0 in row 139. A Fahrenheit
                // raw word of 180 is shown as 180.
                if (Glob_var.unit_CF_of_file == 0) Class1.fm_tabell_par.dataGridViewX2.Rows[139].Cells[tt].Value = (decimal)ulb / 10; else Class1.fm_tabell_par.dataGridViewX2.Rows[139].Cells[tt].Value = ulb; //Set temp set tree condensation

                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[2, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[2, 1], Line_epro);
                // In a Celsius file the largest word, 65535, is shown as 6553.5. In a Fahrenheit
                // file the same word is shown as 65535.
                if (Glob_var.unit_CF_of_file == 0) Class1.fm_tabell_par.dataGridViewX2.Rows[140].Cells[tt].Value = (decimal)ulb / 10; else Class1.fm_tabell_par.dataGridViewX2.Rows[140].Cells[tt].Value = ulb; //Set tem set tree condesation rev1

                // up is reused for every unsigned byte in this branch that needs scaling. It holds
                // only the latest value, so each read has to be written to its cell before the
                // next read replaces it.
                byte up;
                // The same tenth scaling applies to single-byte setpoints, so the value range is
                // 0.0 to 25.5 in Celsius.
                up = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[5, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[5, 1], Line_epro);
                // For example, raw 200 is shown as 20.0 in Celsius and stays 200 in Fahrenheit,
                // where the cell holds a boxed byte rather than a decimal.
                if (Glob_var.unit_CF_of_file == 0) Class1.fm_tabell_par.dataGridViewX2.Rows[143].Cells[tt].Value = (decimal)up / 10; else Class1.fm_tabell_par.dataGridViewX2.Rows[143].Cells[tt].Value = up; //Set temp cond stg 2

                // Entries 5 and 6 fill rows 143 and 144. This completes the run 138 to 144 before
                // the differentials in rows 145 to 148.
                up = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[6, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[6, 1], Line_epro);
                // Row 144 can hold a value from 0.0 to 25.5 in Celsius, and from 0 to 255 in
                // Fahrenheit.
                if (Glob_var.unit_CF_of_file == 0) Class1.fm_tabell_par.dataGridViewX2.Rows[144].Cells[tt].Value = (decimal)up / 10; else Class1.fm_tabell_par.dataGridViewX2.Rows[144].Cells[tt].Value = up; //Set temp cond tree

                // bp holds signed single-byte offsets. The sbyte cast fixes the range at -128 to
                // 127, so the value shown runs from -12.8 to 12.7.
                sbyte bp;
                // Signed byte offsets are always shown in tenths, whatever the unit. For example,
                // raw -15 is shown as -1.5.
                bp = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_TH[11, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[11, 1], Line_epro);
                // Entry 11 goes to row 184 and entry 13 to row 133. Entry 12 is a 16-bit word read
                // further down into row 132, so single-byte and two-byte offsets alternate in the
                // grid.
                Class1.fm_tabell_par.dataGridViewX2.Rows[184].Cells[tt].Value = (decimal)bp / 10; //Percorrenza di rimbalzo

                bp = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_TH[13, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[13, 1], Line_epro);
                // Row 133 sits between rows 132 and 134, which are both filled later with signed
                // 16-bit values. Row 133 itself is limited to -12.8 to 12.7.
                Class1.fm_tabell_par.dataGridViewX2.Rows[133].Cells[tt].Value = (decimal)bp / 10; //Percorrenza set modificato

                // Differential words are scaled only for Celsius files, like the setpoints above.
                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[7, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[7, 1], Line_epro);
                // For entries 0 to 10 of pos_hex_Ctrl_form_Set_TH, row = 138 + entry. For example,
                // entry 9 fills row 147 and entry 4 fills row 142.
                if (Glob_var.unit_CF_of_file == 0) Class1.fm_tabell_par.dataGridViewX2.Rows[145].Cells[tt].Value = (decimal)ulb / 10; else Class1.fm_tabell_par.dataGridViewX2.Rows[145].Cells[tt].Value = ulb; // Differenziale modificato stg 1


                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[8, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[8, 1], Line_epro);
                // For example, a Celsius raw word of 15 is shown as 1.5 in row 146. A Fahrenheit
                // raw word of 15 is shown as 15.
                if (Glob_var.unit_CF_of_file == 0) Class1.fm_tabell_par.dataGridViewX2.Rows[146].Cells[tt].Value = (decimal)ulb / 10; else Class1.fm_tabell_par.dataGridViewX2.Rows[146].Cells[tt].Value = ulb; //Differenziale modificato stg 2

                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[9, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[9, 1], Line_epro);
                // Row 147 follows the same rule as its neighbours: the decimal path applies only
                // when the unit byte is 0.
                if (Glob_var.unit_CF_of_file == 0) Class1.fm_tabell_par.dataGridViewX2.Rows[147].Cells[tt].Value = (decimal)ulb / 10; else Class1.fm_tabell_par.dataGridViewX2.Rows[147].Cells[tt].Value = ulb; //Differenziale modificato stg 3

                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[10, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[10, 1], Line_epro);
                // Like the setpoints, a Fahrenheit differential is stored as a boxed UInt16, not a
                // decimal, so the cell type depends on the unit of the file.
                if (Glob_var.unit_CF_of_file == 0) Class1.fm_tabell_par.dataGridViewX2.Rows[148].Cells[tt].Value = (decimal)ulb / 10; else Class1.fm_tabell_par.dataGridViewX2.Rows[148].Cells[tt].Value = ulb; //Differenziale modificato stg 4



                // lp is a short, so the cast keeps the sign. Raw values from -32768 to 32767 are
                // shown from -3276.8 to 3276.7.
                short lp;
                // Signed 16-bit values are always divided by ten. For example, raw -250 is shown
                // as -25.0.
                lp = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[12, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[12, 1], Line_epro);
                // For entries 12 to 16, row = 120 + entry. Entry 12 fills row 132, and entry 13
                // above already filled row 133 by the same rule.
                Class1.fm_tabell_par.dataGridViewX2.Rows[132].Cells[tt].Value = (decimal)lp / 10; //Percorrenza rim

                lp = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[14, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[14, 1], Line_epro);
                // Entry 14 goes to row 134. For example, raw 75 is shown as 7.5 in either unit.
                Class1.fm_tabell_par.dataGridViewX2.Rows[134].Cells[tt].Value = (decimal)lp / 10; //Percorrenza frequenza fissa

                lp = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[15, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[15, 1], Line_epro);
                // Entry 15 goes to row 135. The division always applies here, even in a Fahrenheit
                // file.
                Class1.fm_tabell_par.dataGridViewX2.Rows[135].Cells[tt].Value = (decimal)lp / 10; //Percorrenza velocita fissa

                lp = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[16, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[16, 1], Line_epro);
                // Row 136 closes the signed run 132 to 136. Row 137 is filled at the end of the
                // branch from pos_hex_Other_TH entry 10.
                Class1.fm_tabell_par.dataGridViewX2.Rows[136].Cells[tt].Value = (decimal)lp / 10; //Percorrenza Tree

                // Entries 17 to 19 fill rows 153 to 155, so row = 136 + entry in this run.
                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[17, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[17, 1], Line_epro);
                // These words are always divided by ten, whatever the unit of the file.
                Class1.fm_tabell_par.dataGridViewX2.Rows[153].Cells[tt].Value = (decimal)ulb / 10; //Differenziale modif 

                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[18, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[18, 1], Line_epro);
                // For example, raw 12 is shown as 1.2 even in a Fahrenheit file, unlike the
                // differentials in rows 145 to 148.
                Class1.fm_tabell_par.dataGridViewX2.Rows[154].Cells[tt].Value = (decimal)ulb / 10; // offset incremento

                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[19, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[19, 1], Line_epro);
                // Shown as the raw count, with no scaling.
                Class1.fm_tabell_par.dataGridViewX2.Rows[155].Cells[tt].Value = ulb; // Ritardo compressore


                // hk is a second signed byte holder, used only for entries 20 and 21. It scales
                // the same way as bp.
                sbyte hk;
                hk = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_TH[20, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[20, 1], Line_epro);
                // Entries 20 to 23 fill rows 149 to 152, so row = 129 + entry. For example, entry
                // 21 lands on row 150, and a raw -7 there is shown as -0.7.
                Class1.fm_tabell_par.dataGridViewX2.Rows[149].Cells[tt].Value = (decimal)hk / 10; // Temp cond A Percorrenza

                hk = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_TH[21, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[21, 1], Line_epro);
                // Row 150 can show -12.8 to 12.7, the same range as row 149.
                Class1.fm_tabell_par.dataGridViewX2.Rows[150].Cells[tt].Value = (decimal)hk / 10; // Temp Cond B percorrenea

                // Unsigned bytes in tenths. For example, raw 45 is shown as 4.5.
                up = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[22, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[22, 1], Line_epro);
                // The byte range 0 to 255 gives 0.0 to 25.5 here, the same in both units.
                Class1.fm_tabell_par.dataGridViewX2.Rows[151].Cells[tt].Value = (decimal)up / 10; // vel min inverter

                // Entry 23 goes to row 152. Reusing up is safe here because row 151 was already
                // written.
                up = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[23, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[23, 1], Line_epro);
                Class1.fm_tabell_par.dataGridViewX2.Rows[152].Cells[tt].Value = (decimal)up / 10; // vel max inverter

                // Counts are copied as whole bytes.
                Class1.fm_tabell_par.dataGridViewX2.Rows[156].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[24, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[24, 1], Line_epro); 	// Num Start diario;
                // Entries 24 to 26 fill rows 156 to 158 in order. The stored cell type is byte, so
                // code that reads these cells must not expect a decimal.
                Class1.fm_tabell_par.dataGridViewX2.Rows[157].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[25, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[25, 1], Line_epro); 	// Nuimero dei tempi di ritardo


                //Calcolo consumo istantaneo

                Class1.fm_tabell_par.dataGridViewX2.Rows[158].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[26, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[26, 1], Line_epro); 	// inverter comp

                up = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[27, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[27, 1], Line_epro);
                // For entries 27 to 32, row = 133 + entry. Entries 27 and 28 are scaled into rows
                // 160 and 161, and entries 29 to 32 are raw bytes in rows 162 to 165.
                Class1.fm_tabell_par.dataGridViewX2.Rows[160].Cells[tt].Value = (decimal)up / 10; 	// potenza accumulatore A
                // For example, raw 33 is shown as 3.3 in row 161, whatever the unit.
                up = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[28, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[28, 1], Line_epro);
                Class1.fm_tabell_par.dataGridViewX2.Rows[161].Cells[tt].Value = (decimal)up / 10; 	// potenza accumulatoreB
                // Entry 29 goes to row 162. Row 162 and rows 163 to 165 after it hold boxed bytes.
                Class1.fm_tabell_par.dataGridViewX2.Rows[162].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[29, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[29, 1], Line_epro); 	// potenza ventilatore
                Class1.fm_tabell_par.dataGridViewX2.Rows[163].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[30, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[30, 1], Line_epro); 	// tipo di algoritmo
                // Entry 31 goes to row 164 and entry 32 to row 165. Both are raw.
                Class1.fm_tabell_par.dataGridViewX2.Rows[164].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[31, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[31, 1], Line_epro); 	// coef a
                Class1.fm_tabell_par.dataGridViewX2.Rows[165].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[32, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[32, 1], Line_epro); 	// coef b

                // tempo acquiisto dati
                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[34, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[34, 1], Line_epro); 
                // Index 34 fills row 166 and index 33 fills row 167. The pairing is by index, not
                // by position in the source.
                Class1.fm_tabell_par.dataGridViewX2.Rows[166].Cells[tt].Value = ulb;
                // Both words are raw UInt16 values. For example, a stored 300 is shown as 300 in
                // either unit.
                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[33, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[33, 1], Line_epro);
                Class1.fm_tabell_par.dataGridViewX2.Rows[167].Cells[tt].Value = ulb; //tempo non def


                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[35, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[35, 1], Line_epro);
                // Entries 35 to 37 fill rows 170 to 172, so row = 135 + entry.
                Class1.fm_tabell_par.dataGridViewX2.Rows[170].Cells[tt].Value = ulb; //vel evap max

                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[36, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[36, 1], Line_epro);
                // A raw word of 1200 is shown as 1200. No division applies in this run.
                Class1.fm_tabell_par.dataGridViewX2.Rows[171].Cells[tt].Value = ulb; //vel evap min

                ulb = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[37, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[37, 1], Line_epro);
                Class1.fm_tabell_par.dataGridViewX2.Rows[172].Cells[tt].Value = ulb; //temp manda minima


                // Entry 38 is a raw byte in row 181. Entries 39 and 40 jump to rows 201 and 202,
                // just after row 200, which the combo table filled.
                Class1.fm_tabell_par.dataGridViewX2.Rows[181].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[38, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[38, 1], Line_epro); //uso separato pompa reservoir
                Class1.fm_tabell_par.dataGridViewX2.Rows[201].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[39, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[39, 1], Line_epro); //set point AHU
                Class1.fm_tabell_par.dataGridViewX2.Rows[202].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[40, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[40, 1], Line_epro); //tempo attesa pompe
                // Entries 41 and 42 are read as words into rows 203 and 204 and stored as boxed
                // ushort values.
                Class1.fm_tabell_par.dataGridViewX2.Rows[203].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[41, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[41, 1], Line_epro); //vel Min RISCALDA
                Class1.fm_tabell_par.dataGridViewX2.Rows[204].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[42, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[42, 1], Line_epro);


                // jp is one short reused for three reads. Each value is stored before the next
                // read replaces it.
                short jp;
                jp = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[43, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[43, 1], Line_epro);
                // These two signed values are shown unscaled. Only the third one below is divided
                // by ten.
                Class1.fm_tabell_par.dataGridViewX2.Rows[196].Cells[tt].Value = (decimal)jp; //DT 1 Free Cooling
                // Entry 44 goes to row 197. Like row 196, it holds a decimal with no division, so
                // raw 5 is shown as 5.
                jp = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[44, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[44, 1], Line_epro);
                Class1.fm_tabell_par.dataGridViewX2.Rows[197].Cells[tt].Value = (decimal)jp; //DT 2 Free Coooling
                // Entry 45 goes to row 199, not row 198. Row 198 was filled from combo entry 15
                // higher up.
                jp = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[45, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[45, 1], Line_epro);
                // For example, raw -35 is shown as -3.5.
                Class1.fm_tabell_par.dataGridViewX2.Rows[199].Cells[tt].Value = (decimal)jp / 10; //percorrenza offset tempertura

                // Remaining settings are unscaled codes and words. The "Other" block fills rows
                // 112 to 116 and rows 186 to 193.
                Class1.fm_tabell_par.dataGridViewX2.Rows[178].Cells[tt].Value = (UInt16)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[46, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[46, 1], Line_epro); //word word AHS freq min
                // Other entry 10 goes to row 137, right after the signed run that ends at row 136.
                Class1.fm_tabell_par.dataGridViewX2.Rows[137].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[10, 0], Veeprom.pos_hex_Other_TH[10, 1], Line_epro);							//Config time band
                // Other entries 5 to 9 fill rows 112 to 116, so row = 107 + entry. These writes
                // run after the time-band loop, so any band that reached row 112 or beyond would
                // be replaced here.
                Class1.fm_tabell_par.dataGridViewX2.Rows[112].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[5, 0], Veeprom.pos_hex_Other_TH[5, 1], Line_epro);							//CP	
                Class1.fm_tabell_par.dataGridViewX2.Rows[113].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[6, 0], Veeprom.pos_hex_Other_TH[6, 1], Line_epro);							//CP	
                // Entry 7 goes to row 114, following the same rule: 107 + 7 = 114.
                Class1.fm_tabell_par.dataGridViewX2.Rows[114].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[7, 0], Veeprom.pos_hex_Other_TH[7, 1], Line_epro);							//CP		
                Class1.fm_tabell_par.dataGridViewX2.Rows[115].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[8, 0], Veeprom.pos_hex_Other_TH[8, 1], Line_epro);							//CP		
                // Row 116 ends this run. Row 117 was filled earlier from combo entry 0.
                Class1.fm_tabell_par.dataGridViewX2.Rows[116].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[9, 0], Veeprom.pos_hex_Other_TH[9, 1], Line_epro);							//CP		

                // Other entries 11 to 13 fill rows 191 to 193, so row = 180 + entry.
                Class1.fm_tabell_par.dataGridViewX2.Rows[191].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[11, 0], Veeprom.pos_hex_Other_TH[11, 1], Line_epro); 					//CP
                Class1.fm_tabell_par.dataGridViewX2.Rows[192].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[12, 0], Veeprom.pos_hex_Other_TH[12, 1], Line_epro);						//CP	
                Class1.fm_tabell_par.dataGridViewX2.Rows[193].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[13, 0], Veeprom.pos_hex_Other_TH[13, 1], Line_epro);						//CP	
                // Entry 0 goes to row 189, entry 3 to row 186 and entry 4 to row 190. Together
                // with combo rows 187 and 188, this fills every row from 186 to 193.
                Class1.fm_tabell_par.dataGridViewX2.Rows[189].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[0, 0], Veeprom.pos_hex_Other_TH[0, 1], Line_epro);                            //CP	
                Class1.fm_tabell_par.dataGridViewX2.Rows[186].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[3, 0], Veeprom.pos_hex_Other_TH[3, 1], Line_epro);                           //CP		
                // This is the last write of the branch. all_data_valid is tested only after it, so
                // the result covers every read above.
                Class1.fm_tabell_par.dataGridViewX2.Rows[190].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[4, 0], Veeprom.pos_hex_Other_TH[4, 1], Line_epro);                           //CP				


                // Reports whether all_data_valid survived every read of this branch.
                if (all_data_valid == 0) return 0; else return 1;
            }

            //****************************** Stand alone ******************************
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {

                // Air-handling branch. The unit byte comes from the AHU position table and again
                // chooses the column.
                Glob_var.unit_CF_of_file = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[1, 0], Veeprom.pos_hex_Other_AHU[1, 1], Line_epro);
                // As in the thermal branch, only a zero byte selects COL_VAL_C. Every unit test
                // below reads the same Glob_var.unit_CF_of_file, so the scaling always agrees with
                // the chosen column.
                if (Glob_var.unit_CF_of_file == 0) tt = Class1.fm_tabell_par.COL_VAL_C;
                else tt = Class1.fm_tabell_par.COL_VAL_F;
                // In this layout the unit and display rows are 244 and 245.
                Class1.fm_tabell_par.dataGridViewX2.Rows[244].Cells[tt].Value = Glob_var.unit_CF_of_file; //unita
                // Other entry 2 goes to row 245. Entries 0 and 3 to 13 are read into scattered
                // rows near the end of the branch, the highest of them in row 270.
                Class1.fm_tabell_par.dataGridViewX2.Rows[245].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[2, 0], Veeprom.pos_hex_Other_AHU[2, 1], Line_epro); //temp disp



                // Time bands again fill rows from 0 onward, up to the length of
                // Fc_AHU.Time_bands_AHU.
                for (ushort pp = 0; pp < Fc_AHU.Time_bands_AHU.Length; pp++)											//Fasce orarie
                {
                    // Writes to rows 112 and up happen after this loop, so any band row past 111
                    // would be replaced. pos_hex_Time_bands_AHU needs at least as many rows as
                    // Fc_AHU.Time_bands_AHU has elements, and the grid needs as many rows too.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[pp].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_AHU[pp, 0], Veeprom.pos_hex_Time_bands_AHU[pp, 1], Line_epro);
                }



                // Single-byte settings copied raw. Row numbers jump between ranges (112 to 148,
                // then 173 to 265), so each row is set explicitly.
                Class1.fm_tabell_par.dataGridViewX2.Rows[112].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[5, 0], Veeprom.pos_hex_Other_AHU[5, 1], Line_epro);
                // Other entries 5 to 9 fill rows 112 to 116 in order, so row = 107 + entry. These
                // are the same rows and indices as in the thermal branch, but read from
                // pos_hex_Other_AHU.
                Class1.fm_tabell_par.dataGridViewX2.Rows[113].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[6, 0], Veeprom.pos_hex_Other_AHU[6, 1], Line_epro);
                Class1.fm_tabell_par.dataGridViewX2.Rows[114].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[7, 0], Veeprom.pos_hex_Other_AHU[7, 1], Line_epro);			//CP unvalid
                Class1.fm_tabell_par.dataGridViewX2.Rows[115].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[8, 0], Veeprom.pos_hex_Other_AHU[8, 1], Line_epro);			//CP	
                // Row 116 ends the Other run. Row 117 starts the combo run.
                Class1.fm_tabell_par.dataGridViewX2.Rows[116].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[9, 0], Veeprom.pos_hex_Other_AHU[9, 1], Line_epro);			//CP


                // Combo entries 2 to 14 fill rows 117 to 129, so row = 115 + entry. For example,
                // entry 9 fills row 124.
                Class1.fm_tabell_par.dataGridViewX2.Rows[117].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[2, 0], Veeprom.pos_hex_Combo_conf_AHU[2, 1], Line_epro);  //Control valve temperature
                Class1.fm_tabell_par.dataGridViewX2.Rows[118].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[3, 0], Veeprom.pos_hex_Combo_conf_AHU[3, 1], Line_epro);  //controllo temperatura
                Class1.fm_tabell_par.dataGridViewX2.Rows[119].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[4, 0], Veeprom.pos_hex_Combo_conf_AHU[4, 1], Line_epro);  //controllo scheduler
                Class1.fm_tabell_par.dataGridViewX2.Rows[120].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[5, 0], Veeprom.pos_hex_Combo_conf_AHU[5, 1], Line_epro);  //combo controllo pompa
                // Entry 6 goes to row 121 under the same rule: 115 + 6 = 121.
                Class1.fm_tabell_par.dataGridViewX2.Rows[121].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[6, 0], Veeprom.pos_hex_Combo_conf_AHU[6, 1], Line_epro);  //combo  presenza sensore temperature
                Class1.fm_tabell_par.dataGridViewX2.Rows[122].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[7, 0], Veeprom.pos_hex_Combo_conf_AHU[7, 1], Line_epro);  //combo ventilatore
                Class1.fm_tabell_par.dataGridViewX2.Rows[123].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[8, 0], Veeprom.pos_hex_Combo_conf_AHU[8, 1], Line_epro);  //combo umidificatore
                Class1.fm_tabell_par.dataGridViewX2.Rows[124].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[9, 0], Veeprom.pos_hex_Combo_conf_AHU[9, 1], Line_epro);  //combo controllo acqua 3 via
                // Entry 10 goes to row 125, and entry 11 goes to row 126 right after it.
                Class1.fm_tabell_par.dataGridViewX2.Rows[125].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[10, 0], Veeprom.pos_hex_Combo_conf_AHU[10, 1], Line_epro);  //combo flow switch
                Class1.fm_tabell_par.dataGridViewX2.Rows[126].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[11, 0], Veeprom.pos_hex_Combo_conf_AHU[11, 1], Line_epro);  //combo forat aria
                Class1.fm_tabell_par.dataGridViewX2.Rows[127].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[12, 0], Veeprom.pos_hex_Combo_conf_AHU[12, 1], Line_epro);  //combo termostato pre attuatore freno
                Class1.fm_tabell_par.dataGridViewX2.Rows[128].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[13, 0], Veeprom.pos_hex_Combo_conf_AHU[13, 1], Line_epro);  //combo downlight light
                // Entry 14 lands on row 129, the end of the formula run. The next combo write does
                // not follow the formula.
                Class1.fm_tabell_par.dataGridViewX2.Rows[129].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[14, 0], Veeprom.pos_hex_Combo_conf_AHU[14, 1], Line_epro);  //combo setting power
                // Entry 1 does not follow the pattern. It goes to row 130, after the run 117 to
                // 129.
                Class1.fm_tabell_par.dataGridViewX2.Rows[130].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[1, 0], Veeprom.pos_hex_Combo_conf_AHU[1, 1], Line_epro);   //unit reversibile
                // Tree entry 14 fills row 248, before entries 1 to 5. Each index is tied to its
                // row.
                Class1.fm_tabell_par.dataGridViewX2.Rows[248].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[14, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[14, 1], Line_epro);//tree SET main
                // For tree entries 1 to 5, row = 129 + 2k. For example, entry 3 lands on row 135.
                // The even rows between them hold logic entries.
                Class1.fm_tabell_par.dataGridViewX2.Rows[131].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[1, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[1, 1], Line_epro);  //tree SET 1
                Class1.fm_tabell_par.dataGridViewX2.Rows[133].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[2, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[2, 1], Line_epro);  //tree SET 2
                Class1.fm_tabell_par.dataGridViewX2.Rows[135].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[3, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[3, 1], Line_epro);  //tree SET 3
                Class1.fm_tabell_par.dataGridViewX2.Rows[137].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[4, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[4, 1], Line_epro);  //tree SET 4
                // Entry 5 lands on row 139: 129 + 2 × 5 = 139. Row 140 after it is the last logic
                // row.
                Class1.fm_tabell_par.dataGridViewX2.Rows[139].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[5, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[5, 1], Line_epro);  //tree SET 5
                // Logic contact entries fill the even rows 132 to 140, between the tree rows.
                Class1.fm_tabell_par.dataGridViewX2.Rows[132].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_AHU[0, 0], Veeprom.pos_hex_Logic_contact_conf_AHU[0, 1], Line_epro)   ;                        //Logic SET CP
                // Logic entry k goes to row 132 + 2k. Entry 0 fills row 132 and entry 4 fills row
                // 140.
                Class1.fm_tabell_par.dataGridViewX2.Rows[134].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_AHU[1, 0], Veeprom.pos_hex_Logic_contact_conf_AHU[1, 1], Line_epro);					 //Logic SET 1
                Class1.fm_tabell_par.dataGridViewX2.Rows[136].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_AHU[2, 0], Veeprom.pos_hex_Logic_contact_conf_AHU[2, 1], Line_epro);					 //Logic SET 2
                Class1.fm_tabell_par.dataGridViewX2.Rows[138].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_AHU[3, 0], Veeprom.pos_hex_Logic_contact_conf_AHU[3, 1], Line_epro);					 //Logic SET 3
                // Row 140 closes the alternating block 131 to 140: odd rows come from the tree
                // table and even rows from the logic table.
                Class1.fm_tabell_par.dataGridViewX2.Rows[140].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_AHU[4, 0], Veeprom.pos_hex_Logic_contact_conf_AHU[4, 1], Line_epro);					 //Logic SET 4
                // Tree entries 6 to 13 continue on consecutive rows 141 to 148.
                Class1.fm_tabell_par.dataGridViewX2.Rows[141].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[6, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[6, 1], Line_epro);					 //tree SET main
                // For tree entries 6 to 13, row = 135 + entry. For example, entry 10 lands on row
                // 145.
                Class1.fm_tabell_par.dataGridViewX2.Rows[142].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[7, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[7, 1], Line_epro);					 //tree SET 6
                Class1.fm_tabell_par.dataGridViewX2.Rows[143].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[8, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[8, 1], Line_epro);					 //tree SET 7
                Class1.fm_tabell_par.dataGridViewX2.Rows[144].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[9, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[9, 1], Line_epro);					 //tree SET 8
                Class1.fm_tabell_par.dataGridViewX2.Rows[145].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[10, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[10, 1], Line_epro);					 //tree SET 9
                Class1.fm_tabell_par.dataGridViewX2.Rows[146].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[11, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[11, 1], Line_epro);					 //tree SET 10
                Class1.fm_tabell_par.dataGridViewX2.Rows[147].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[12, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[12, 1], Line_epro);					 //tree SET 11
                // Entry 13 fills row 148, the last tree row. Rows 149 to 153 are filled later from
                // signed control words.
                Class1.fm_tabell_par.dataGridViewX2.Rows[148].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[13, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[13, 1], Line_epro);					 //tree SET 12
                // From entry 15 on, the combo rows follow no formula. For example, entry 15 goes
                // to row 256, entry 16 to row 173 and entry 17 to row 175.
                Class1.fm_tabell_par.dataGridViewX2.Rows[256].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[15, 0], Veeprom.pos_hex_Combo_conf_AHU[15, 1], Line_epro);					 //Config start reservoir heater
                Class1.fm_tabell_par.dataGridViewX2.Rows[173].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[16, 0], Veeprom.pos_hex_Combo_conf_AHU[16, 1], Line_epro);					 //Config control flow
                // Row 175 lies between rows 174 and 176, which are filled later from
                // Ctrl_form_Set_AHU entries 12 and 13.
                Class1.fm_tabell_par.dataGridViewX2.Rows[175].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[17, 0], Veeprom.pos_hex_Combo_conf_AHU[17, 1], Line_epro);					 //Config oen pack for freeze
                Class1.fm_tabell_par.dataGridViewX2.Rows[260].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[18, 0], Veeprom.pos_hex_Combo_conf_AHU[18, 1], Line_epro);					 //Config Traiac C
                // Entry 19 goes to row 247, one row after row 246, which is filled later from
                // Ctrl_form_Set_AHU entry 30.
                Class1.fm_tabell_par.dataGridViewX2.Rows[247].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[19, 0], Veeprom.pos_hex_Combo_conf_AHU[19, 1], Line_epro);					 //Config lightDown
                Class1.fm_tabell_par.dataGridViewX2.Rows[258].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[20, 0], Veeprom.pos_hex_Combo_conf_AHU[20, 1], Line_epro);					 //Config kind of power
                // Entry 21 goes to row 178. Row 177 before it and row 179 after it receive scaled
                // words later.
                Class1.fm_tabell_par.dataGridViewX2.Rows[178].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[21, 0], Veeprom.pos_hex_Combo_conf_AHU[21, 1], Line_epro);					 //Config control AHS
                Class1.fm_tabell_par.dataGridViewX2.Rows[236].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[22, 0], Veeprom.pos_hex_Combo_conf_AHU[22, 1], Line_epro);					 //Config early start humidifier
                // Entry 23 goes to row 252. Row 253 after it is filled from Ctrl_form_Set_AHU
                // entry 39.
                Class1.fm_tabell_par.dataGridViewX2.Rows[252].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[23, 0], Veeprom.pos_hex_Combo_conf_AHU[23, 1], Line_epro);					 //Config clb PSS 4.5kW
                Class1.fm_tabell_par.dataGridViewX2.Rows[234].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[24, 0], Veeprom.pos_hex_Combo_conf_AHU[24, 1], Line_epro);					 //Config allarm driver logic
                // Entries 25 and 26 fill rows 187 and 188. Rows 189 to 197 are filled further
                // down, mostly from scaled control words.
                Class1.fm_tabell_par.dataGridViewX2.Rows[187].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[25, 0], Veeprom.pos_hex_Combo_conf_AHU[25, 1], Line_epro);					 //Config OL driver resset
                Class1.fm_tabell_par.dataGridViewX2.Rows[188].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[26, 0], Veeprom.pos_hex_Combo_conf_AHU[26, 1], Line_epro);					 //Config type of mounting
                // Entry 27 goes to row 193 and entry 28 to row 195. This leaves rows 194, 196 and
                // 197 for scaled words from Ctrl_form_Set_AHU entries 69 to 71.
                Class1.fm_tabell_par.dataGridViewX2.Rows[193].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[27, 0], Veeprom.pos_hex_Combo_conf_AHU[27, 1], Line_epro);					 //Config coil Max Step
                Class1.fm_tabell_par.dataGridViewX2.Rows[195].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[28, 0], Veeprom.pos_hex_Combo_conf_AHU[28, 1], Line_epro);					 //Config CP delay in phase mode
                // Entry 29 goes to row 218, just before rows 219 to 221, which are filled from
                // Ctrl_form_Set_AHU entries 72 to 74.
                Class1.fm_tabell_par.dataGridViewX2.Rows[218].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[29, 0], Veeprom.pos_hex_Combo_conf_AHU[29, 1], Line_epro);					 //Config resset CLB PSS external
                Class1.fm_tabell_par.dataGridViewX2.Rows[249].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[30, 0], Veeprom.pos_hex_Combo_conf_AHU[30, 1], Line_epro);					 //Config PS Flow
                // Entries 31 to 33 fill rows 241 to 243 in order, so row = 210 + entry.
                Class1.fm_tabell_par.dataGridViewX2.Rows[241].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[31, 0], Veeprom.pos_hex_Combo_conf_AHU[31, 1], Line_epro);					 //Config AI IN evap
                Class1.fm_tabell_par.dataGridViewX2.Rows[242].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[32, 0], Veeprom.pos_hex_Combo_conf_AHU[32, 1], Line_epro);					 //Config AO IN evap
                Class1.fm_tabell_par.dataGridViewX2.Rows[243].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[33, 0], Veeprom.pos_hex_Combo_conf_AHU[33, 1], Line_epro);					 //Config logic recirculation evap pump	
                // Entries 35 and 36 are written before entry 34, which goes to row 262. Rows 264
                // and 265 are the highest rows in this branch filled from the combo table.
                Class1.fm_tabell_par.dataGridViewX2.Rows[264].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[35, 0], Veeprom.pos_hex_Combo_conf_AHU[35, 1], Line_epro);					 //Config resset external damper
                Class1.fm_tabell_par.dataGridViewX2.Rows[265].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[36, 0], Veeprom.pos_hex_Combo_conf_AHU[36, 1], Line_epro);					 //Config closing external damper
                Class1.fm_tabell_par.dataGridViewX2.Rows[262].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[34, 0], Veeprom.pos_hex_Combo_conf_AHU[34, 1], Line_epro);					 //Config pump During freeze

                // These two signed words are shown raw. The third one is divided by ten.
                Class1.fm_tabell_par.dataGridViewX2.Rows[254].Cells[tt].Value = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[0, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[0, 1], Line_epro);						 //Config histsteresi Setpoint
                // These two raw words are stored as boxed short values. For example, a stored -20
                // is shown as -20 in rows 254 and 255.
                Class1.fm_tabell_par.dataGridViewX2.Rows[255].Cells[tt].Value = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[1, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[1, 1], Line_epro);						 //Config histsteresi Set finestre
                // Casts bind tighter than the division. The value is narrowed to short, then
                // widened to decimal, and only then divided, so a raw -25 becomes -2.5 in row 257.
                Class1.fm_tabell_par.dataGridViewX2.Rows[257].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[2, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[2, 1], Line_epro) / 10;				 //Config histsteresi Set finestre
                // In this branch the tenth scaling follows the unit_CF_of_file value read
                // above, like the target column.
                if (Glob_var.unit_CF_of_file == 0)
                {
                    // For example, raw 180 is shown as 18.0 when Glob_var.unit_CF_of_file is 0.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[158].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[3, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[3, 1], Line_epro) / 10;			 //valore setpoint invalido 
                    // Entries 3 to 6 fill rows 158 to 161, so row = 155 + entry. In a Celsius file
                    // a raw 215 is shown as 21.5.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[159].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[4, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[4, 1], Line_epro) / 10;			 //Config start set point
                    Class1.fm_tabell_par.dataGridViewX2.Rows[160].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[5, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[5, 1], Line_epro) / 10;			 //Config valore windown main
                    // Entry 6 lands on row 161. Its Fahrenheit counterpart below writes the same
                    // row.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[161].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[6, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[6, 1], Line_epro) / 10;			 //Config valore windown set
                }
                else
                {
                    // In this path the cell still holds a boxed decimal, only without the
                    // division. In the thermal branch the unscaled Fahrenheit values are boxed
                    // UInt16 instead.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[158].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[3, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[3, 1], Line_epro);				//valore setpoint invalido 
                    Class1.fm_tabell_par.dataGridViewX2.Rows[159].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[4, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[4, 1], Line_epro);				//Config start set point
                    Class1.fm_tabell_par.dataGridViewX2.Rows[160].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[5, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[5, 1], Line_epro);				//Config valore windown main
                    // Both paths write the same four rows, so no row in 158 to 161 is left from an
                    // earlier load.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[161].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[6, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[6, 1], Line_epro);				//Config valore windown set
                }
                // These signed values are divided by ten in both units. For example, a signed byte
                // of -20 is shown as -2.0.
                Class1.fm_tabell_par.dataGridViewX2.Rows[149].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[7, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[7, 1], Line_epro) / 10;						  //Config Soglia allarmi generici
                // Entries 7 to 11 fill rows 149 to 153, so row = 142 + entry. Entry 8 is the only
                // signed byte among them, limited to -12.8 to 12.7, while the short entries reach
                // -3276.8 to 3276.7.
                Class1.fm_tabell_par.dataGridViewX2.Rows[150].Cells[tt].Value = (decimal)(sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_AHU[8, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[8, 1], Line_epro) / 10;						  //Config coming out finestre
                Class1.fm_tabell_par.dataGridViewX2.Rows[151].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[9, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[9, 1], Line_epro) / 10;						  //Config differenziale set power
                Class1.fm_tabell_par.dataGridViewX2.Rows[152].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[10, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[10, 1], Line_epro) / 10;						  //Config differenziale set flow
                // Entries 10 and 11 both use the short path, so a stored -50 is shown as -5.0.
                Class1.fm_tabell_par.dataGridViewX2.Rows[153].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[11, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[11, 1], Line_epro) / 10;						  //Config differenziale set flow
                // The freeze setpoint and the high delta are scaled only when Glob_var.unit_CF_of_file is
                // 0. The low delta below is always scaled.
                if (Glob_var.unit_CF_of_file == 0)
                {
                    // Entries 12 and 13 go to rows 174 and 176. Row 175 between them holds combo
                    // entry 17, written earlier.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[174].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[12, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[12, 1], Line_epro) / 10;				//Config set point freeze
                    Class1.fm_tabell_par.dataGridViewX2.Rows[176].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[13, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[13, 1], Line_epro) / 10;				//Config delta high freeze
                }
                else
                {
                    // A Fahrenheit raw word of 350 is shown as 350 here, while a Celsius raw word
                    // of 350 above is shown as 35.0.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[174].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[12, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[12, 1], Line_epro);					//Config set point freeze
                    Class1.fm_tabell_par.dataGridViewX2.Rows[176].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[13, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[13, 1], Line_epro);					//Config delta high freeze
                }
                // Entry 14 is always divided, so a raw 50 is shown as 5.0 in either unit, unlike
                // its neighbours in rows 174 and 176.
                Class1.fm_tabell_par.dataGridViewX2.Rows[177].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[14, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[14, 1], Line_epro) / 10;					//Config delta LOW freeze

                // Compressor text-box values: Celsius divides by ten, Fahrenheit shows them raw.
                // Index 2 goes to row 181 and index 1 to row 180, by design of the tables.
                if (Glob_var.unit_CF_of_file == 0)
                {

                    // Text-box entry k goes to row 179 + k for every k from 0 to 7. The lines only
                    // appear in a different order for entries 1, 2, 5 and 6.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[179].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[0, 0], Veeprom.pos_hex_Textbox_comp_AHU[0, 1], Line_epro) / 10;					//Config differenziale compresor
                    Class1.fm_tabell_par.dataGridViewX2.Rows[181].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[2, 0], Veeprom.pos_hex_Textbox_comp_AHU[2, 1], Line_epro) / 10;					//Config differenziale steam
                    Class1.fm_tabell_par.dataGridViewX2.Rows[180].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[1, 0], Veeprom.pos_hex_Textbox_comp_AHU[1, 1], Line_epro) / 10;					//Config differenziale traic
                    Class1.fm_tabell_par.dataGridViewX2.Rows[182].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[3, 0], Veeprom.pos_hex_Textbox_comp_AHU[3, 1], Line_epro) / 10;					//Config delta temperatura allarme
                    // For example, a Celsius raw -30 in entry 4 is shown as -3.0 in row 183.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[183].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[4, 0], Veeprom.pos_hex_Textbox_comp_AHU[4, 1], Line_epro) / 10;					//Config set clp PSS
                    Class1.fm_tabell_par.dataGridViewX2.Rows[185].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[6, 0], Veeprom.pos_hex_Textbox_comp_AHU[6, 1], Line_epro) / 10;					//Config CLP safety
                    Class1.fm_tabell_par.dataGridViewX2.Rows[184].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[5, 0], Veeprom.pos_hex_Textbox_comp_AHU[5, 1], Line_epro) / 10;					//Config offeser download
                    Class1.fm_tabell_par.dataGridViewX2.Rows[186].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[7, 0], Veeprom.pos_hex_Textbox_comp_AHU[7, 1], Line_epro) / 10;					//Config offset upload
                    // Ctrl entries 15 to 17 fill rows 155 to 157, so row = 140 + entry. The extra
                    // parentheses do not change the result, because the cast already applies
                    // before the division.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[155].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[15, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[15, 1], Line_epro)) / 10;//Config delta F/C
                    Class1.fm_tabell_par.dataGridViewX2.Rows[156].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[16, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[16, 1], Line_epro)) / 10;//Config delta T start
                    // Row 157 ends this block. Row 158 was filled above from entry 3.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[157].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[17, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[17, 1], Line_epro)) / 10;//Config delta T stop
                }
                else
                {
                    // In a Fahrenheit file the same eight values keep their raw form. For example,
                    // a stored -30 stays -30 instead of -3.0.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[179].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[0, 0], Veeprom.pos_hex_Textbox_comp_AHU[0, 1], Line_epro);						//Config differenziale compresor
                    Class1.fm_tabell_par.dataGridViewX2.Rows[181].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[2, 0], Veeprom.pos_hex_Textbox_comp_AHU[2, 1], Line_epro);						//Config differenziale steam
                    Class1.fm_tabell_par.dataGridViewX2.Rows[180].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[1, 0], Veeprom.pos_hex_Textbox_comp_AHU[1, 1], Line_epro);						//Config differenziale traic
                    Class1.fm_tabell_par.dataGridViewX2.Rows[182].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[3, 0], Veeprom.pos_hex_Textbox_comp_AHU[3, 1], Line_epro);						//Config delta temperatura allarme
                    Class1.fm_tabell_par.dataGridViewX2.Rows[183].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[4, 0], Veeprom.pos_hex_Textbox_comp_AHU[4, 1], Line_epro);						//Config set clp PSS
                    Class1.fm_tabell_par.dataGridViewX2.Rows[185].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[6, 0], Veeprom.pos_hex_Textbox_comp_AHU[6, 1], Line_epro);						//Config CLP safety
                    Class1.fm_tabell_par.dataGridViewX2.Rows[184].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[5, 0], Veeprom.pos_hex_Textbox_comp_AHU[5, 1], Line_epro);						//Config offeser download
                    Class1.fm_tabell_par.dataGridViewX2.Rows[186].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[7, 0], Veeprom.pos_hex_Textbox_comp_AHU[7, 1], Line_epro);						//Config offset upload
                    // Entries 15 to 17 still become decimals here, just without the division, so
                    // the cell type matches the Celsius path.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[155].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[15, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[15, 1], Line_epro);						//Config delta F/C
                    Class1.fm_tabell_par.dataGridViewX2.Rows[156].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[16, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[16, 1], Line_epro);						//Config delta T start
                    Class1.fm_tabell_par.dataGridViewX2.Rows[157].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[17, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[17, 1], Line_epro);						//Config delta T stop
                }
                // Rows 162 to 165 mix scaled and unscaled words. Only rows 162 and 164 are divided
                // by ten.
                Class1.fm_tabell_par.dataGridViewX2.Rows[162].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[18, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[18, 1], Line_epro)) / 10; //Config offset return temperacce
                // Row 163 holds a boxed ushort with no scaling, so a stored 25 is shown as 25,
                // while row 162 above shows 25 as 2.5.
                Class1.fm_tabell_par.dataGridViewX2.Rows[163].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[19, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[19, 1], Line_epro);					    //Config minimum Valve centrol
                // Entry 20 goes to row 164 and is always divided. Entry 21 is skipped here and
                // read below for row 261.
                Class1.fm_tabell_par.dataGridViewX2.Rows[164].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[20, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[20, 1], Line_epro)) / 10; //Config deleta freeze flow
                // Entry 22 is read into row 165 before entry 21. The read order follows the lines,
                // but each pairing of entry and row is fixed.
                Class1.fm_tabell_par.dataGridViewX2.Rows[165].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[22, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[22, 1], Line_epro);					//Congig K offset temprature water
                // A signed byte in tenths, always scaled.
                Class1.fm_tabell_par.dataGridViewX2.Rows[261].Cells[tt].Value = ((decimal)(sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_AHU[21, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[21, 1], Line_epro)) / 10; //Config percorrenza zero pressione


                // The minimum power alarm and the pressure settings depend on Glob_var.unit_CF_of_file.
                if (Glob_var.unit_CF_of_file == 0)
                {
                    // Entry 23 goes to row 227, and entries 25 and 26 to rows 168 and 169. Entry
                    // 24 is handled after this block and is always scaled.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[227].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[23, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[23, 1], Line_epro)) / 10;//Config min power alarm
                    // A Celsius signed byte of -12 is shown as -1.2 in row 168.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[168].Cells[tt].Value = ((decimal)(sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_AHU[25, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[25, 1], Line_epro)) / 10; //Config statical delta pressure Id
                    Class1.fm_tabell_par.dataGridViewX2.Rows[169].Cells[tt].Value = (decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[26, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[26, 1], Line_epro) / 10;					   //Config statical delta pressure ld
                }
                else
                {
                    Class1.fm_tabell_par.dataGridViewX2.Rows[227].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[23, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[23, 1], Line_epro);				//Config min power alarm
                    // Here the signed byte is widened to decimal without division, so a stored -4
                    // is shown as -4.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[168].Cells[tt].Value = (decimal)(sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_AHU[25, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[25, 1], Line_epro);					//Config statical delta pressure Id
                    // This path stores a boxed byte in row 169, while the Celsius path stores a
                    // decimal, so the cell type depends on the unit.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[169].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[26, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[26, 1], Line_epro);						//Config statical delta pressure ld
                }
                // Always scaled, whatever the unit.
                Class1.fm_tabell_par.dataGridViewX2.Rows[228].Cells[tt].Value = (decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[24, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[24, 1], Line_epro) / 10;					//Config set DtC imposto AHU
                // Entries 27 to 29 fill rows 170 to 172, so row = 143 + entry. Entry 27 is signed
                // and runs from -12.8 to 12.7, while entries 28 and 29 run from 0.0 to 25.5.
                Class1.fm_tabell_par.dataGridViewX2.Rows[170].Cells[tt].Value = ((decimal)(sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_AHU[27, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[27, 1], Line_epro)) / 10; 		//Config Confighistreis
                Class1.fm_tabell_par.dataGridViewX2.Rows[171].Cells[tt].Value = ((decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[28, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[28, 1], Line_epro)) / 10; //Config set HSI
                // For example, raw 8 is shown as 0.8 in row 172.
                Class1.fm_tabell_par.dataGridViewX2.Rows[172].Cells[tt].Value = ((decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[29, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[29, 1], Line_epro)) / 10; //Config hisrestesi hsi


                // Humidifier and HSI words are stored unscaled. Index 81 is read here although it
                // sits at the end of the table.
                Class1.fm_tabell_par.dataGridViewX2.Rows[246].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[30, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[30, 1], Line_epro);					//Config treeshold hunidifixer  
                // Entry 31 is signed and stored as a boxed short. Entries 32 and 33 fill rows 210
                // and 211 as boxed ushort values.
                Class1.fm_tabell_par.dataGridViewX2.Rows[209].Cells[tt].Value = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[31, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[31, 1], Line_epro);					//Config zero pressure HSI
                Class1.fm_tabell_par.dataGridViewX2.Rows[210].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[32, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[32, 1], Line_epro);					//Config Max HSI
                Class1.fm_tabell_par.dataGridViewX2.Rows[211].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[33, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[33, 1], Line_epro);					//Config Max HSI
                // Entry 81 fills row 271, the highest row written in this branch.
                Class1.fm_tabell_par.dataGridViewX2.Rows[271].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[81, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[81, 1], Line_epro);					//Config Pressure Keypad
                // The growth-humidity threshold is in tenths only when Glob_var.unit_CF_of_file is 0.
                if (Glob_var.unit_CF_of_file == 0)
                {
                    // For example, a stored 650 is shown as 65.0 in a Celsius file and as 650 in a
                    // Fahrenheit file.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[237].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[34, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[34, 1], Line_epro)) / 10;//Config Treshold Growth Humidity
                }
                else
                {
                    Class1.fm_tabell_par.dataGridViewX2.Rows[237].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[34, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[34, 1], Line_epro);				//Config Treshold Growth Humidity
                }
                // Entry 35 is always divided, so 0 to 255 maps to 0.0 to 25.5. Entry 36 in row 239
                // is copied raw.
                Class1.fm_tabell_par.dataGridViewX2.Rows[238].Cells[tt].Value = ((decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[35, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[35, 1], Line_epro)) / 10; 			//Config Hitareresi Humidifixer
                Class1.fm_tabell_par.dataGridViewX2.Rows[239].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[36, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[36, 1], Line_epro);					//Config valore delta KD
                // Always divided by ten. For example, raw 15 is shown as 1.5.
                Class1.fm_tabell_par.dataGridViewX2.Rows[166].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[37, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[37, 1], Line_epro) / 10;			//Config minimum pressure allowd
                // Entry 38 is a raw word, while entry 37 just above is scaled, so rows 166 and 167
                // show different kinds of values.
                Class1.fm_tabell_par.dataGridViewX2.Rows[167].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[38, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[38, 1], Line_epro);					//Config scale bar medical
                if (Glob_var.unit_CF_of_file == 0)
                {
                    // Entry 39 goes to row 253. For example, raw 40 becomes 4.0 in this path and
                    // stays 40 in the Fahrenheit path.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[253].Cells[tt].Value = (decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[39, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[39, 1], Line_epro) / 10;				//Config differenziale upload
                }
                else
                {
                    Class1.fm_tabell_par.dataGridViewX2.Rows[253].Cells[tt].Value = (decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[39, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[39, 1], Line_epro);					//Config differenziale upload
                }
                // Delta T bytes are always divided by ten. For example, raw 30 is shown as 3.0.
                Class1.fm_tabell_par.dataGridViewX2.Rows[198].Cells[tt].Value = (decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[40, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[40, 1], Line_epro) / 10;					//Config low deltaT
                // Entries 40 to 43 fill rows 198 to 201, so row = 158 + entry.
                Class1.fm_tabell_par.dataGridViewX2.Rows[199].Cells[tt].Value = (decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[41, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[41, 1], Line_epro) / 10;					//Config low HIGH deltaT
                Class1.fm_tabell_par.dataGridViewX2.Rows[200].Cells[tt].Value = (decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[42, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[42, 1], Line_epro) / 10;					//Config limit DT
                // Entry 43 lands on row 201. A raw 255 is shown as 25.5, the top of the byte
                // range.
                Class1.fm_tabell_par.dataGridViewX2.Rows[201].Cells[tt].Value = (decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[43, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[43, 1], Line_epro) / 10;					//Config set dt out imposed
                // Gain bytes are copied raw.
                Class1.fm_tabell_par.dataGridViewX2.Rows[202].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[44, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[44, 1], Line_epro);					//Config KP 
                // Entries 44 to 46 fill rows 202 to 204. The same rule, row = 158 + entry,
                // continues from the run above.
                Class1.fm_tabell_par.dataGridViewX2.Rows[203].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[45, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[45, 1], Line_epro);					//Config KI
                Class1.fm_tabell_par.dataGridViewX2.Rows[204].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[46, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[46, 1], Line_epro);					//Config KD
                // Entries 47 and 48 fill rows 207 and 208 as boxed ushort values. Rows 205 and 206
                // are filled after them from entries 50 and 51.
                Class1.fm_tabell_par.dataGridViewX2.Rows[207].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[47, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[47, 1], Line_epro);					//Config pump increment sesond
                Class1.fm_tabell_par.dataGridViewX2.Rows[208].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[48, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[48, 1], Line_epro);					//Config timiing reservoir heater
                // Entry 49 jumps to row 259, outside the run 198 to 217.
                Class1.fm_tabell_par.dataGridViewX2.Rows[259].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[49, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[49, 1], Line_epro);					//Config max OL
                // Entry 50 is scaled and entry 51 is raw, so rows 205 and 206 hold a decimal and a
                // byte.
                Class1.fm_tabell_par.dataGridViewX2.Rows[205].Cells[tt].Value = (decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[50, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[50, 1], Line_epro) / 10;					//Config min freeze integral temp water 
                Class1.fm_tabell_par.dataGridViewX2.Rows[206].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[51, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[51, 1], Line_epro);					//Config deviance integral water
                // Entry 52 goes to row 240. Entries 53 to 56 then fill rows 229 to 232, so row =
                // 176 + entry.
                Class1.fm_tabell_par.dataGridViewX2.Rows[240].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[52, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[52, 1], Line_epro);					//Config zero tension hum
                Class1.fm_tabell_par.dataGridViewX2.Rows[229].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[53, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[53, 1], Line_epro) / 10;			//Config analog treeshold Flow	
                // For example, raw 250 is shown as 25.0 in row 230.
                Class1.fm_tabell_par.dataGridViewX2.Rows[230].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[54, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[54, 1], Line_epro) / 10;			//Config analog treeshold On diff Flow
                Class1.fm_tabell_par.dataGridViewX2.Rows[231].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[55, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[55, 1], Line_epro);					//Config alarm flow delay start	
                Class1.fm_tabell_par.dataGridViewX2.Rows[232].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[56, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[56, 1], Line_epro);					//Config alarm flow delay working
                if (Glob_var.unit_CF_of_file == 0)
                {
                    // Entry 57 fills row 233. In a Celsius file a stored 125 is shown as 12.5.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[233].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[57, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[57, 1], Line_epro) / 10; 			//Config analog treeshold Pressure
                }
                else
                {
                    Class1.fm_tabell_par.dataGridViewX2.Rows[233].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[57, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[57, 1], Line_epro);				//Config analog treeshold Pressure
                }
                // Entry 58 goes to row 235. Entries 59 to 64 fill rows 212 to 217, so row = 153 +
                // entry.
                Class1.fm_tabell_par.dataGridViewX2.Rows[235].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[58, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[58, 1], Line_epro);					//Config alarm humidity delay working ON/OFF
                Class1.fm_tabell_par.dataGridViewX2.Rows[212].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[59, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[59, 1], Line_epro);					//Config Kp integral
                Class1.fm_tabell_par.dataGridViewX2.Rows[213].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[60, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[60, 1], Line_epro);					//Config Ki integral
                // Entries 61 to 64 are words stored as boxed ushort, while entries 59 and 60 are
                // bytes.
                Class1.fm_tabell_par.dataGridViewX2.Rows[214].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[61, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[61, 1], Line_epro);					//Config valore velocita ventilatore stazionario I
                Class1.fm_tabell_par.dataGridViewX2.Rows[215].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[62, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[62, 1], Line_epro);					//Config valore Increasedvelocita ventilatore stazionario I
                Class1.fm_tabell_par.dataGridViewX2.Rows[216].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[63, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[63, 1], Line_epro);					//Config max number up post vel 1
                Class1.fm_tabell_par.dataGridViewX2.Rows[217].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[64, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[64, 1], Line_epro);					//Config max number down post vel 1
                // Rows 189 to 197 have no label comment. The scaling of each one is set only by
                // its cast and its / 10.
                Class1.fm_tabell_par.dataGridViewX2.Rows[189].Cells[tt].Value = (decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[65, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[65, 1], Line_epro) / 10;
                // Entries 65 to 71 fill rows 189 to 197, except rows 193 and 195, which hold combo
                // entries 27 and 28 from above. Entry 68 in row 192 is the only one copied raw.
                Class1.fm_tabell_par.dataGridViewX2.Rows[190].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[66, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[66, 1], Line_epro) / 10;
                Class1.fm_tabell_par.dataGridViewX2.Rows[191].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[67, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[67, 1], Line_epro) / 10;
                // For example, a stored 45 stays 45 in row 192 but would be shown as 4.5 in row
                // 191.
                Class1.fm_tabell_par.dataGridViewX2.Rows[192].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[68, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[68, 1], Line_epro);
                Class1.fm_tabell_par.dataGridViewX2.Rows[194].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[69, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[69, 1], Line_epro) / 10;
                Class1.fm_tabell_par.dataGridViewX2.Rows[196].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[70, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[70, 1], Line_epro) / 10;
                Class1.fm_tabell_par.dataGridViewX2.Rows[197].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[71, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[71, 1], Line_epro) / 10;
                // Entries 72 to 74 fill rows 219 to 221, so row = 147 + entry. Row 218 before them
                // holds combo entry 29.
                Class1.fm_tabell_par.dataGridViewX2.Rows[219].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[72, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[72, 1], Line_epro)) / 10;//Config set Kp integral
                Class1.fm_tabell_par.dataGridViewX2.Rows[220].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[73, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[73, 1], Line_epro)) / 10;//Config set Ki integral
                Class1.fm_tabell_par.dataGridViewX2.Rows[221].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[74, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[74, 1], Line_epro)) / 10;		//Config regolazione valvola DT1
                // Entry 75 is a byte in tenths placed in row 226, after the valve rows 222 to 225
                // that are filled just below.
                Class1.fm_tabell_par.dataGridViewX2.Rows[226].Cells[tt].Value = ((decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[75, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[75, 1], Line_epro)) / 10;						//Config Ki totale
                // Valve regulation words are scaled only when Glob_var.unit_CF_of_file is 0.
                if (Glob_var.unit_CF_of_file == 0)
                {
                    // Entries 76 to 79 fill rows 222 to 225, so row = 146 + entry. In a Celsius
                    // file a raw 100 is shown as 10.0.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[222].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[76, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[76, 1], Line_epro) / 10; 	//Config regolazione valvola DT2
                    Class1.fm_tabell_par.dataGridViewX2.Rows[223].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[77, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[77, 1], Line_epro) / 10;	//Config regolazione valvola Kp
                    Class1.fm_tabell_par.dataGridViewX2.Rows[224].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[78, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[78, 1], Line_epro) / 10;	//Config regolazione valvola KD
                    Class1.fm_tabell_par.dataGridViewX2.Rows[225].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[79, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[79, 1], Line_epro) / 10;
                }
                else
                {
                    // Each Fahrenheit cell here is still a boxed decimal and holds the raw word
                    // unchanged.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[222].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[76, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[76, 1], Line_epro);		//Config regolazione valvola DT2
                    Class1.fm_tabell_par.dataGridViewX2.Rows[223].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[77, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[77, 1], Line_epro);		//Config regolazione valvola Kp
                    Class1.fm_tabell_par.dataGridViewX2.Rows[224].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[78, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[78, 1], Line_epro);		//Config regolazione valvola KD
                    Class1.fm_tabell_par.dataGridViewX2.Rows[225].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[79, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[79, 1], Line_epro);
                }
                // Entry 80 goes to row 250. After it, the remaining entries of pos_hex_Other_AHU
                // are read.
                Class1.fm_tabell_par.dataGridViewX2.Rows[250].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[80, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[80, 1], Line_epro); //Config Configurazione run ventilatore
                // Other entry 10 goes to row 154, between the scaled rows 153 and 155.
                Class1.fm_tabell_par.dataGridViewX2.Rows[154].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[10, 0], Veeprom.pos_hex_Other_AHU[10, 1], Line_epro);							//Configurazione Fasce Orarie
                // Other entries 11 to 13 fill rows 268 to 270, so row = 257 + entry.
                Class1.fm_tabell_par.dataGridViewX2.Rows[268].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[11, 0], Veeprom.pos_hex_Other_AHU[11, 1], Line_epro);							//Configurazione ONSET	
                Class1.fm_tabell_par.dataGridViewX2.Rows[269].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[12, 0], Veeprom.pos_hex_Other_AHU[12, 1], Line_epro);						//Configurazione ONSET	
                Class1.fm_tabell_par.dataGridViewX2.Rows[270].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[13, 0], Veeprom.pos_hex_Other_AHU[13, 1], Line_epro);						//Configurazione ONSET	
                // Entries 0, 3 and 4 go to rows 266, 263 and 267. Together with rows 268 to 270,
                // this uses every Other entry except the unit entry 1 and the display entry 2,
                // which were read at the top.
                Class1.fm_tabell_par.dataGridViewX2.Rows[266].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[0, 0], Veeprom.pos_hex_Other_AHU[0, 1], Line_epro);                            //Configurazione ONSET	
                Class1.fm_tabell_par.dataGridViewX2.Rows[263].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[3, 0], Veeprom.pos_hex_Other_AHU[3, 1], Line_epro);                           //Configurazione ONSET		
                Class1.fm_tabell_par.dataGridViewX2.Rows[267].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[4, 0], Veeprom.pos_hex_Other_AHU[4, 1], Line_epro);                           //Configurazione ONSET		


                // Only this branch calls Bold_par_lim_par, and only after every cell of column tt
                // is filled.
                Class1.fm_tabell_par.Bold_par_lim_par(tt);
                // Every write has happened by the time the flag is tested. A result of 0 still
                // leaves the filled column in the grid, because nothing here restores the earlier
                // cell values.
                if (all_data_valid == 0) return 0; else return 1;
            }

            //****************************** heat pump ****************************** 
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {

                // Heat pump branch. It reads the unit byte from the FH position table.
                Glob_var.unit_CF_of_file = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[1, 0], Veeprom.pos_hex_Other_FH[1, 1], Line_epro);
                // Only a zero byte selects COL_VAL_C, as in the other branches. Every unit test
                // later in this branch reads the same Glob_var.unit_CF_of_file.
                if (Glob_var.unit_CF_of_file == 0) tt = Class1.fm_tabell_par.COL_VAL_C;
                else tt = Class1.fm_tabell_par.COL_VAL_F;
                // In this layout the unit and display rows are 549 and 550.
                Class1.fm_tabell_par.dataGridViewX2.Rows[549].Cells[tt].Value = Glob_var.unit_CF_of_file; //unita
                // Other entry 2 fills row 550, next to the unit row 549. In this layout both rows
                // come after the configuration rows that start at row 448.
                Class1.fm_tabell_par.dataGridViewX2.Rows[550].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[2, 0], Veeprom.pos_hex_Other_FH[2, 1], Line_epro);



                // Four zones of 112 bands each fill rows 0 to 447. Zone 1 uses rows 0 to 111.
                for (ushort pp = 0; pp <= 111; pp++)											//Fasce orarie z1
                {
                    // Zone 1 reads entries 0 to 111 of pos_hex_Time_bands_FH_z1 directly, so that
                    // table needs at least 112 rows.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[pp].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[pp, 0], Veeprom.pos_hex_Time_bands_FH_z1[pp, 1], Line_epro);
                }
                // bbd is the first row of the zone. pp - bbd gives the entry in that zone's table.
                // For example, row 150 reads zone 2 entry 38.
                int bbd = 112;
                // The loop bound 112 + 111 is 223 and is inclusive, which gives 112 rows. pp - bbd
                // runs from 0 to 111, so each zone table is read from its first entry.
                for (ushort pp = 112; pp <= (112 + 111); pp++)											//Fasce orarie z2
                {
                    Class1.fm_tabell_par.dataGridViewX2.Rows[pp].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[pp - bbd, 0], Veeprom.pos_hex_Time_bands_FH_z2[pp - bbd, 1], Line_epro);
                }
                // Zone 3 uses rows 224 to 335.
                bbd = 224;
                // bbd must be reset before each zone loop. Without that step, zone 3 would compute
                // entries 112 to 223 of its own table.
                for (ushort pp = 224; pp <= (224 + 111); pp++)											//Fasce orarie z3
                {
                    Class1.fm_tabell_par.dataGridViewX2.Rows[pp].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[pp - bbd, 0], Veeprom.pos_hex_Time_bands_FH_z3[pp - bbd, 1], Line_epro);
                }
                // Zone 4 uses rows 336 to 447. The next block starts at row 448, right after it.
                bbd = 336;
                // Rows 336 to 447 end exactly before row 448, which the Other block fills next. A
                // loop bound past 447 would let those later writes replace the last bands.
                for (ushort pp = 336; pp <= (336 + 111); pp++)											//Fasce orarie z4
                {
                    // For example, row 400 reads zone 4 entry 400 - 336 = 64.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[pp].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[pp - bbd, 0], Veeprom.pos_hex_Time_bands_FH_z4[pp - bbd, 1], Line_epro);
                }


                // The "Other" entries 4 to 8 fill rows 448 to 452.
                Class1.fm_tabell_par.dataGridViewX2.Rows[448].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[4, 0], Veeprom.pos_hex_Other_FH[4, 1], Line_epro);
                // Other entries 4 to 8 use row = 444 + entry. For example, entry 6 lands on row
                // 450.
                Class1.fm_tabell_par.dataGridViewX2.Rows[449].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[5, 0], Veeprom.pos_hex_Other_FH[5, 1], Line_epro);
                Class1.fm_tabell_par.dataGridViewX2.Rows[450].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[6, 0], Veeprom.pos_hex_Other_FH[6, 1], Line_epro);
                Class1.fm_tabell_par.dataGridViewX2.Rows[451].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[7, 0], Veeprom.pos_hex_Other_FH[7, 1], Line_epro);                           //CP		
                Class1.fm_tabell_par.dataGridViewX2.Rows[452].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[8, 0], Veeprom.pos_hex_Other_FH[8, 1], Line_epro);                           //CP		


                // Configuration codes are raw bytes placed on scattered rows between 506 and 578.
                Class1.fm_tabell_par.dataGridViewX2.Rows[506].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[0, 0], Veeprom.pos_hex_Combo_conf_FH[0, 1], Line_epro);						//UNIT EEV Emerson
                // Combo entry 1 goes to row 508. Row 507 is left for a scaled setpoint read later
                // from Ctrl_form_Set_FH entry 12.
                Class1.fm_tabell_par.dataGridViewX2.Rows[508].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[1, 0], Veeprom.pos_hex_Combo_conf_FH[1, 1], Line_epro);						//UNIT EEV UE	
                // Entries 2 and 3 go to rows 564 and 577, far apart. Each combo row here is set by
                // hand, so the table index and the row number must change together.
                Class1.fm_tabell_par.dataGridViewX2.Rows[564].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[2, 0], Veeprom.pos_hex_Combo_conf_FH[2, 1], Line_epro);						//Controllo Temperatura
                Class1.fm_tabell_par.dataGridViewX2.Rows[577].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[3, 0], Veeprom.pos_hex_Combo_conf_FH[3, 1], Line_epro);						//Controllo Scheduler	
                Class1.fm_tabell_par.dataGridViewX2.Rows[552].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[4, 0], Veeprom.pos_hex_Combo_conf_FH[4, 1], Line_epro);						//Valvola SET EEV
                // Entry 5 goes to row 572, between rows 571 and 573, which are filled from
                // Ctrl_form_Set_FH entry 39 and tree entry 28.
                Class1.fm_tabell_par.dataGridViewX2.Rows[572].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[5, 0], Veeprom.pos_hex_Combo_conf_FH[5, 1], Line_epro);						//Valore Controllo Pressure ON/OFF	
                Class1.fm_tabell_par.dataGridViewX2.Rows[557].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[6, 0], Veeprom.pos_hex_Combo_conf_FH[6, 1], Line_epro);						//SET CE	
                Class1.fm_tabell_par.dataGridViewX2.Rows[541].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[7, 0], Veeprom.pos_hex_Combo_conf_FH[7, 1], Line_epro);						//Controllo Fan	
                // Entry 8 goes to row 578, the highest combo row. Rows 579 to 585 after it are
                // filled at the end of this branch.
                Class1.fm_tabell_par.dataGridViewX2.Rows[578].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[8, 0], Veeprom.pos_hex_Combo_conf_FH[8, 1], Line_epro);						//Controllo Reservoir
                Class1.fm_tabell_par.dataGridViewX2.Rows[529].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[9, 0], Veeprom.pos_hex_Combo_conf_FH[9, 1], Line_epro);						//Sott Freezing
                // Entry 10 goes to row 542, between rows 541 and 543, which take combo entry 7 and
                // Ctrl_form_Set_FH entry 57.
                Class1.fm_tabell_par.dataGridViewX2.Rows[542].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[10, 0], Veeprom.pos_hex_Combo_conf_FH[10, 1], Line_epro);					//Controllo Flow IN	Tipo Logica
                Class1.fm_tabell_par.dataGridViewX2.Rows[554].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[11, 0], Veeprom.pos_hex_Combo_conf_FH[11, 1], Line_epro);					//SET AWO FR	
                // Entry 12 goes to row 548, just before the unit row 549.
                Class1.fm_tabell_par.dataGridViewX2.Rows[548].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[12, 0], Veeprom.pos_hex_Combo_conf_FH[12, 1], Line_epro);					//Asincorono	SET ASInc


                // Tree entry 1 goes to row 453, the first row after the Other block that ends at
                // row 452.
                Class1.fm_tabell_par.dataGridViewX2.Rows[453].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[1, 0], Veeprom.pos_hex_Combo_tree_conf_FH[1, 1], Line_epro);				//Tree
                // This entry is read as a signed byte and stored unscaled, unlike the unsigned
                // tree bytes around it.
                Class1.fm_tabell_par.dataGridViewX2.Rows[466].Cells[tt].Value = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Combo_tree_conf_FH[2, 0], Veeprom.pos_hex_Combo_tree_conf_FH[2, 1], Line_epro);		//Tree Rev 1		
                // Entries 4 to 6 fill rows 454 to 456, so row = 450 + entry. Entry 2 above went to
                // row 466 instead.
                Class1.fm_tabell_par.dataGridViewX2.Rows[454].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[4, 0], Veeprom.pos_hex_Combo_tree_conf_FH[4, 1], Line_epro);				//Tree HotWater
                Class1.fm_tabell_par.dataGridViewX2.Rows[455].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[5, 0], Veeprom.pos_hex_Combo_tree_conf_FH[5, 1], Line_epro);				//Tree antilegionella
                Class1.fm_tabell_par.dataGridViewX2.Rows[456].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[6, 0], Veeprom.pos_hex_Combo_tree_conf_FH[6, 1], Line_epro);				//Tree adattivo
                // From entry 7 the tree rows step by two: row = 444 + 2 × entry for entries 7 to
                // 10. For example, entry 9 lands on row 462, and the odd rows between hold logic
                // entries.
                Class1.fm_tabell_par.dataGridViewX2.Rows[458].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[7, 0], Veeprom.pos_hex_Combo_tree_conf_FH[7, 1], Line_epro);				//Tree deumidificaore
                Class1.fm_tabell_par.dataGridViewX2.Rows[460].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[8, 0], Veeprom.pos_hex_Combo_tree_conf_FH[8, 1], Line_epro);				//Tree Logic 	
                Class1.fm_tabell_par.dataGridViewX2.Rows[462].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[9, 0], Veeprom.pos_hex_Combo_tree_conf_FH[9, 1], Line_epro);				//Tree Min Velocity	
                Class1.fm_tabell_par.dataGridViewX2.Rows[464].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[10, 0], Veeprom.pos_hex_Combo_tree_conf_FH[10, 1], Line_epro);				//Tree Max Velocity
                // Entries 11 to 18 fill rows 467 to 474, so row = 456 + entry.
                Class1.fm_tabell_par.dataGridViewX2.Rows[467].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[11, 0], Veeprom.pos_hex_Combo_tree_conf_FH[11, 1], Line_epro);				//Tree	Confinement Fan
                Class1.fm_tabell_par.dataGridViewX2.Rows[468].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[12, 0], Veeprom.pos_hex_Combo_tree_conf_FH[12, 1], Line_epro);				//Tree Timiing Protection
                Class1.fm_tabell_par.dataGridViewX2.Rows[469].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[13, 0], Veeprom.pos_hex_Combo_tree_conf_FH[13, 1], Line_epro);				//Tree Fan Min Velocity
                Class1.fm_tabell_par.dataGridViewX2.Rows[470].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[14, 0], Veeprom.pos_hex_Combo_tree_conf_FH[14, 1], Line_epro);				//Tree Fan Max Velocity
                // Entry 15 goes to row 471: 456 + 15 = 471.
                Class1.fm_tabell_par.dataGridViewX2.Rows[471].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[15, 0], Veeprom.pos_hex_Combo_tree_conf_FH[15, 1], Line_epro);				//Tree Fan Stat Pressure
                Class1.fm_tabell_par.dataGridViewX2.Rows[472].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[16, 0], Veeprom.pos_hex_Combo_tree_conf_FH[16, 1], Line_epro);				//Tree Posizionamento Antilegionella
                Class1.fm_tabell_par.dataGridViewX2.Rows[473].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[17, 0], Veeprom.pos_hex_Combo_tree_conf_FH[17, 1], Line_epro);				//Tree Mode Antilegionella
                Class1.fm_tabell_par.dataGridViewX2.Rows[474].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[18, 0], Veeprom.pos_hex_Combo_tree_conf_FH[18, 1], Line_epro);				//Tree Mode Antilegionella ritorno	
                // Entry 19 jumps to row 562. Entries 20 to 23 then fill rows 565 to 568, so row =
                // 545 + entry.
                Class1.fm_tabell_par.dataGridViewX2.Rows[562].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[19, 0], Veeprom.pos_hex_Combo_tree_conf_FH[19, 1], Line_epro);				//Tree Forced for Heating << eeprom change
                Class1.fm_tabell_par.dataGridViewX2.Rows[565].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[20, 0], Veeprom.pos_hex_Combo_tree_conf_FH[20, 1], Line_epro);				// eeprom change  Modo automatico Main
                Class1.fm_tabell_par.dataGridViewX2.Rows[566].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[21, 0], Veeprom.pos_hex_Combo_tree_conf_FH[21, 1], Line_epro);				// eeprom change  Modo Automatico Pompa
                Class1.fm_tabell_par.dataGridViewX2.Rows[567].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[22, 0], Veeprom.pos_hex_Combo_tree_conf_FH[22, 1], Line_epro);				// eeprom change  Modo Automatico Fans
                Class1.fm_tabell_par.dataGridViewX2.Rows[568].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[23, 0], Veeprom.pos_hex_Combo_tree_conf_FH[23, 1], Line_epro);				// eeprom change  Modo Automatico res
                // Entries 24 to 27 fill rows 511 to 514, so row = 487 + entry.
                Class1.fm_tabell_par.dataGridViewX2.Rows[511].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[24, 0], Veeprom.pos_hex_Combo_tree_conf_FH[24, 1], Line_epro);				// eeprom change  Config Allarmi Dry Contact
                Class1.fm_tabell_par.dataGridViewX2.Rows[512].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[25, 0], Veeprom.pos_hex_Combo_tree_conf_FH[25, 1], Line_epro);				// eeprom change  Riscaldamento comp
                Class1.fm_tabell_par.dataGridViewX2.Rows[513].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[26, 0], Veeprom.pos_hex_Combo_tree_conf_FH[26, 1], Line_epro);				// eeprom change  Riscaldamento fans
                Class1.fm_tabell_par.dataGridViewX2.Rows[514].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[27, 0], Veeprom.pos_hex_Combo_tree_conf_FH[27, 1], Line_epro);				// eeprom change  Riscaldamento res
                // Entries 28 to 31 fill rows 573 to 576, so row = 545 + entry, the same offset as
                // entries 20 to 23.
                Class1.fm_tabell_par.dataGridViewX2.Rows[573].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[28, 0], Veeprom.pos_hex_Combo_tree_conf_FH[28, 1], Line_epro);				// eeprom change  Antigelo aggiuntivo apabirita
                Class1.fm_tabell_par.dataGridViewX2.Rows[574].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[29, 0], Veeprom.pos_hex_Combo_tree_conf_FH[29, 1], Line_epro);				// eeprom change  HeatPompa ON/OFF
                Class1.fm_tabell_par.dataGridViewX2.Rows[575].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[30, 0], Veeprom.pos_hex_Combo_tree_conf_FH[30, 1], Line_epro);				// eeprom change  Pump_able_on_floor
                Class1.fm_tabell_par.dataGridViewX2.Rows[576].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[31, 0], Veeprom.pos_hex_Combo_tree_conf_FH[31, 1], Line_epro);				// eeprom change  Fans work as air-duster
                // Entries 32 and 33 go to rows 518 and 520, two rows apart. Row 519 between them
                // is a scaled signed word from Ctrl_form_Set_FH entry 45.
                Class1.fm_tabell_par.dataGridViewX2.Rows[518].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[32, 0], Veeprom.pos_hex_Combo_tree_conf_FH[32, 1], Line_epro);				// eeprom change  Using High Pa Ctrl
                Class1.fm_tabell_par.dataGridViewX2.Rows[520].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[33, 0], Veeprom.pos_hex_Combo_tree_conf_FH[33, 1], Line_epro);				// eeprom change  Using Low  Pa Ctrl
                // Entry 35 goes to row 553, and entries 36 and 37 go to rows 546 and 547. Entries
                // 3 and 34 are read at the end of the branch.
                Class1.fm_tabell_par.dataGridViewX2.Rows[553].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[35, 0], Veeprom.pos_hex_Combo_tree_conf_FH[35, 1], Line_epro);				// eeprom change  SET CALDAIA TAMBINO
                Class1.fm_tabell_par.dataGridViewX2.Rows[546].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[36, 0], Veeprom.pos_hex_Combo_tree_conf_FH[36, 1], Line_epro);				// eeprom change  Riscaldamento accumulo
                Class1.fm_tabell_par.dataGridViewX2.Rows[547].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[37, 0], Veeprom.pos_hex_Combo_tree_conf_FH[37, 1], Line_epro);				// eeprom change  Riscaldamento accumulo


                // Logic contact entries fill the odd rows 457 to 465, between the tree rows.
                Class1.fm_tabell_par.dataGridViewX2.Rows[457].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_FH[0, 0], Veeprom.pos_hex_Logic_contact_conf_FH[0, 1], Line_epro);                       //Logic SET CP
                // Logic entry k goes to row 457 + 2k. For example, entry 2 lands on row 461.
                Class1.fm_tabell_par.dataGridViewX2.Rows[459].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_FH[1, 0], Veeprom.pos_hex_Logic_contact_conf_FH[1, 1], Line_epro);				    //Logic SET Tree
                Class1.fm_tabell_par.dataGridViewX2.Rows[461].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_FH[2, 0], Veeprom.pos_hex_Logic_contact_conf_FH[2, 1], Line_epro);					//Logic SET AntiLEgionella
                Class1.fm_tabell_par.dataGridViewX2.Rows[463].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_FH[3, 0], Veeprom.pos_hex_Logic_contact_conf_FH[3, 1], Line_epro);					//Logic SET fan
                // Entry 4 fills row 465, the last odd row of the alternating block 457 to 465.
                Class1.fm_tabell_par.dataGridViewX2.Rows[465].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_FH[4, 0], Veeprom.pos_hex_Logic_contact_conf_FH[4, 1], Line_epro);					//Logic SET Reservoir


                // The first two signed words are raw. The third is in tenths.
                Class1.fm_tabell_par.dataGridViewX2.Rows[560].Cells[tt].Value = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[0, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[0, 1], Line_epro);				//Config Sopglia di differenziale	
                // Both raw words are boxed as short, so a stored -12 is shown as -12 in row 561.
                Class1.fm_tabell_par.dataGridViewX2.Rows[561].Cells[tt].Value = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[1, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[1, 1], Line_epro);				//Config Sogli di finestra	
                // Entry 2 goes to row 563, between rows 562 and 564, which come from the tree
                // table and the combo table.
                Class1.fm_tabell_par.dataGridViewX2.Rows[563].Cells[tt].Value = ((decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[2, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[2, 1], Line_epro)) / 10; 				//Config Ki HP
                // Heat pump setpoints are divided by ten only when Glob_var.unit_CF_of_file is 0. For
                // example, raw 450 is shown as 45.0.
                if (Glob_var.unit_CF_of_file == 0)
                {
                    // Entries 3 to 6 fill rows 488 to 491, so row = 485 + entry.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[488].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[3, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[3, 1], Line_epro) / 10;//Config Set raff 
                    Class1.fm_tabell_par.dataGridViewX2.Rows[489].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[4, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[4, 1], Line_epro) / 10;//Config Set raff 2
                    Class1.fm_tabell_par.dataGridViewX2.Rows[490].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[5, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[5, 1], Line_epro) / 10; //Config Set Heat
                    Class1.fm_tabell_par.dataGridViewX2.Rows[491].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[6, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[6, 1], Line_epro) / 10; //Config Set Heat 2
                }
                else
                {
                    // The Fahrenheit path keeps the decimal cell type but drops the division, so a
                    // stored 450 stays 450.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[488].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[3, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[3, 1], Line_epro);//Config Set raff 
                    Class1.fm_tabell_par.dataGridViewX2.Rows[489].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[4, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[4, 1], Line_epro);//Config Set raff 2
                    Class1.fm_tabell_par.dataGridViewX2.Rows[490].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[5, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[5, 1], Line_epro); //Config Set Heat
                    Class1.fm_tabell_par.dataGridViewX2.Rows[491].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort",Veeprom.pos_hex_Ctrl_form_Set_FH[6, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[6, 1], Line_epro); //Config Set Heat 2
                }
                // These signed values are always in tenths. For example, raw -5 is shown as -0.5.
                Class1.fm_tabell_par.dataGridViewX2.Rows[475].Cells[tt].Value = ((decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[7, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[7, 1], Line_epro)) / 10; //Config Incrreement Defroast
                // Entries 7 to 11 fill rows 475 to 479, so row = 468 + entry. Entry 8 is a signed
                // byte spanning -12.8 to 12.7, while the short entries span -3276.8 to 3276.7.
                Class1.fm_tabell_par.dataGridViewX2.Rows[476].Cells[tt].Value = ((decimal)(sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[8, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[8, 1], Line_epro)) / 10;	 //Config Riscaldamento pro tempo
                Class1.fm_tabell_par.dataGridViewX2.Rows[477].Cells[tt].Value = ((decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[9, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[9, 1], Line_epro)) / 10; //Config Differenziale SAN
                Class1.fm_tabell_par.dataGridViewX2.Rows[478].Cells[tt].Value = ((decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[10, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[10, 1], Line_epro)) / 10; //Config Differenziale Riccaddoo
                Class1.fm_tabell_par.dataGridViewX2.Rows[479].Cells[tt].Value = ((decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[11, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[11, 1], Line_epro)) / 10;  //Config Sofglia di Sotto-raffreddamento
                // Index 14 is skipped here and read after this block, always scaled.
                if (Glob_var.unit_CF_of_file == 0)
                {
                    // Entries 12 and 13 go to rows 507 and 509, and entries 15 and 16 to rows 515
                    // and 516. Row 508 holds combo entry 1 and row 510 holds entry 14.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[507].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[12, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[12, 1], Line_epro) / 10;//Config Set raff 
                    Class1.fm_tabell_par.dataGridViewX2.Rows[509].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[13, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[13, 1], Line_epro) / 10;  //Config Differenziale Set raff	
                    Class1.fm_tabell_par.dataGridViewX2.Rows[515].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[15, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[15, 1], Line_epro) / 10;  //Config Differenziale Scarico Heat
                    Class1.fm_tabell_par.dataGridViewX2.Rows[516].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[16, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[16, 1], Line_epro) / 10; //Config Differenziale Aspirazione Heat
                }
                else
                {
                    // A Fahrenheit value of 180 stays 180, while a Celsius file would show it as
                    // 18.0.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[507].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[12, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[12, 1], Line_epro);//Config Set raff 
                    Class1.fm_tabell_par.dataGridViewX2.Rows[509].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[13, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[13, 1], Line_epro);    //Config Differenziale Set raff	
                    Class1.fm_tabell_par.dataGridViewX2.Rows[515].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[15, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[15, 1], Line_epro);    //Config Differenziale Scarico Heat
                    Class1.fm_tabell_par.dataGridViewX2.Rows[516].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[16, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[16, 1], Line_epro);   //Config Differenziale Aspirazione Heat
                }
                // Entry 14 is divided in both units, so a raw 30 always appears as 3.0 in row 510.
                Class1.fm_tabell_par.dataGridViewX2.Rows[510].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[14, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[14, 1], Line_epro)) / 10;  //Config Soglia di Sotto-raffreddamento	
                // Entry 17 is a raw word in row 569, stored as a boxed ushort.
                Class1.fm_tabell_par.dataGridViewX2.Rows[569].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[17, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[17, 1], Line_epro);  //Config pregurazzione inverter in numero di ore per anti-migrazione	
                // This block is scaled together when Glob_var.unit_CF_of_file is 0. Text-box index 2 goes
                // to row 523 and index 1 to row 522.
                if (Glob_var.unit_CF_of_file == 0)
                {
                    // Text-box entry k goes to row 521 + k for k from 0 to 7. For example, entry 5
                    // lands on row 526.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[521].Cells[tt].Value = ((decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[0, 0], Veeprom.pos_hex_Textbox_comp_FH[0, 1], Line_epro)) / 10;			//Config Compensazione RH			
                    Class1.fm_tabell_par.dataGridViewX2.Rows[523].Cells[tt].Value = ((decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[2, 0], Veeprom.pos_hex_Textbox_comp_FH[2, 1], Line_epro)) / 10;			//Config Allarme Forat ARii			
                    Class1.fm_tabell_par.dataGridViewX2.Rows[522].Cells[tt].Value = ((decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[1, 0], Veeprom.pos_hex_Textbox_comp_FH[1, 1], Line_epro)) / 10;			//Config Allarme finesttur clima		
                    Class1.fm_tabell_par.dataGridViewX2.Rows[524].Cells[tt].Value = ((decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[3, 0], Veeprom.pos_hex_Textbox_comp_FH[3, 1], Line_epro)) / 10;			//Config Differnziale Scarico Max - Aspirazione MAX			
                    Class1.fm_tabell_par.dataGridViewX2.Rows[525].Cells[tt].Value = ((decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[4, 0], Veeprom.pos_hex_Textbox_comp_FH[4, 1], Line_epro)) / 10;			//Config Differnziale Scarico Max - Aspirazione min			
                    Class1.fm_tabell_par.dataGridViewX2.Rows[527].Cells[tt].Value = ((decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[6, 0], Veeprom.pos_hex_Textbox_comp_FH[6, 1], Line_epro)) / 10;			//Config hot fluid falt MAX				
                    Class1.fm_tabell_par.dataGridViewX2.Rows[526].Cells[tt].Value = ((decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[5, 0], Veeprom.pos_hex_Textbox_comp_FH[5, 1], Line_epro)) / 10;			//Config diff for HEAT/COOL			
                    Class1.fm_tabell_par.dataGridViewX2.Rows[528].Cells[tt].Value = ((decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[7, 0], Veeprom.pos_hex_Textbox_comp_FH[7, 1], Line_epro)) / 10;						//UNIT for all humidifier
                    // Ctrl entries 18 to 21 fill the even rows 480 to 486, so row = 444 + 2 ×
                    // entry. For example, entry 20 lands on row 484.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[480].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[18, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[18, 1], Line_epro)) / 10; //Config Set HEat August
                    Class1.fm_tabell_par.dataGridViewX2.Rows[482].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[19, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[19, 1], Line_epro)) / 10; //Config Set Cool August
                    Class1.fm_tabell_par.dataGridViewX2.Rows[484].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[20, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[20, 1], Line_epro)) / 10; //Config Max allow Diff For Setpoint
                    Class1.fm_tabell_par.dataGridViewX2.Rows[486].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[21, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[21, 1], Line_epro)) / 10; //Config Min Diff For Setpoint
                    // Entries 25 to 28 fill the odd rows 481 to 487, so row = 431 + 2 × entry. For
                    // example, entry 26 lands on row 483.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[481].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[25, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[25, 1], Line_epro)) / 10; //Config Increasing To Upload Heat
                    Class1.fm_tabell_par.dataGridViewX2.Rows[483].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[26, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[26, 1], Line_epro)) / 10; //Config Increasing To Upload Cool
                    Class1.fm_tabell_par.dataGridViewX2.Rows[485].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[27, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[27, 1], Line_epro)) / 10; //Config Increasing To Download Heat
                    Class1.fm_tabell_par.dataGridViewX2.Rows[487].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[28, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[28, 1], Line_epro)) / 10; //Config Increasing To Download Cool
                }
                else
                {
                    // The eight text-box values keep their raw signed form here, so a stored -15
                    // is shown as -15, not -1.5.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[521].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[0, 0], Veeprom.pos_hex_Textbox_comp_FH[0, 1], Line_epro); //Config Compensazione RH	
                    Class1.fm_tabell_par.dataGridViewX2.Rows[523].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[2, 0], Veeprom.pos_hex_Textbox_comp_FH[2, 1], Line_epro); //Config Allarme Forat ARii	 
                    Class1.fm_tabell_par.dataGridViewX2.Rows[522].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[1, 0], Veeprom.pos_hex_Textbox_comp_FH[1, 1], Line_epro); //Config Allarme finesttur clima		
                    Class1.fm_tabell_par.dataGridViewX2.Rows[524].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[3, 0], Veeprom.pos_hex_Textbox_comp_FH[3, 1], Line_epro); //Config Differnziale Scarico Max - Aspirazione MAX			
                    Class1.fm_tabell_par.dataGridViewX2.Rows[525].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[4, 0], Veeprom.pos_hex_Textbox_comp_FH[4, 1], Line_epro); //Config Differnziale Scarico Max - Aspirazione min			
                    Class1.fm_tabell_par.dataGridViewX2.Rows[527].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[6, 0], Veeprom.pos_hex_Textbox_comp_FH[6, 1], Line_epro); //Config hot fluid falt MAX				
                    Class1.fm_tabell_par.dataGridViewX2.Rows[526].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[5, 0], Veeprom.pos_hex_Textbox_comp_FH[5, 1], Line_epro); //Config diff for HEAT/COOL			
                    Class1.fm_tabell_par.dataGridViewX2.Rows[528].Cells[tt].Value = (decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[7, 0], Veeprom.pos_hex_Textbox_comp_FH[7, 1], Line_epro); //UNIT for all humidifier
                    // Both paths write rows 480 to 487, so each of these rows is refreshed
                    // whatever the unit.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[480].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[18, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[18, 1], Line_epro); //Config Set HEat August
                    Class1.fm_tabell_par.dataGridViewX2.Rows[482].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[19, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[19, 1], Line_epro); //Config Set Cool August
                    Class1.fm_tabell_par.dataGridViewX2.Rows[484].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[20, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[20, 1], Line_epro); //Config Max allow Diff For Setpoint
                    Class1.fm_tabell_par.dataGridViewX2.Rows[486].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[21, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[21, 1], Line_epro); //Config Min Diff For Setpoint
                    Class1.fm_tabell_par.dataGridViewX2.Rows[481].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[25, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[25, 1], Line_epro); //Config Increasing To Upload Heat
                    Class1.fm_tabell_par.dataGridViewX2.Rows[483].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[26, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[26, 1], Line_epro); //Config Increasing To Upload Cool
                    Class1.fm_tabell_par.dataGridViewX2.Rows[485].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[27, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[27, 1], Line_epro); //Config Increasing To Download Heat
                    Class1.fm_tabell_par.dataGridViewX2.Rows[487].Cells[tt].Value = (decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[28, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[28, 1], Line_epro); //Config Increasing To Download Cool
                }
                // Rows 492 and 495 are scaled. Rows 493, 494, 496 and 497 are raw words.
                Class1.fm_tabell_par.dataGridViewX2.Rows[492].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[22, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[22, 1], Line_epro)) / 10; //Config Max Density Capacity
                // Entries 22 to 24 use row = 470 + entry. Entry 22 is scaled, while entries 23 and
                // 24 are raw words.
                Class1.fm_tabell_par.dataGridViewX2.Rows[493].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[23, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[23, 1], Line_epro); //Config  Timing Reservoir Heater
                Class1.fm_tabell_par.dataGridViewX2.Rows[494].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[24, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[24, 1], Line_epro); //Config Timing Reservoir Heater
                // Entries 29 to 31 fill rows 495 to 497, so row = 466 + entry. Only entry 29 is
                // divided by ten.
                Class1.fm_tabell_par.dataGridViewX2.Rows[495].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[29, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[29, 1], Line_epro)) / 10; //Config Max Occupied Cooling
                Class1.fm_tabell_par.dataGridViewX2.Rows[496].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[30, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[30, 1], Line_epro);	//Config Delta Cooling Baloon 				
                Class1.fm_tabell_par.dataGridViewX2.Rows[497].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[31, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[31, 1], Line_epro);	//Config Delta Cooling Baloon 
                // Indices 40 and 41 come before 32 to 39 here, and their scaling depends on the
                // unit.
                if (Glob_var.unit_CF_of_file == 0)
                {
                    // Entries 40 and 41 fill rows 504 and 505, so row = 464 + entry. Entry 40 is
                    // signed and entry 41 unsigned, so a Celsius file shows them in -12.8 to 12.7
                    // and 0.0 to 25.5.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[504].Cells[tt].Value = ((decimal)(sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[40, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[40, 1], Line_epro)) / 10;//Config Delta Giri Low Pressure
                    Class1.fm_tabell_par.dataGridViewX2.Rows[505].Cells[tt].Value = ((decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[41, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[41, 1], Line_epro)) / 10;	//Config Delta Giri High Pressure
                }
                else
                {
                    // A Fahrenheit file shows the raw bytes as decimals. For example, a signed -8
                    // stays -8.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[504].Cells[tt].Value = (decimal)(sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[40, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[40, 1], Line_epro);	//Config Delta Giri Low Pressure
                    Class1.fm_tabell_par.dataGridViewX2.Rows[505].Cells[tt].Value = (decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[41, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[41, 1], Line_epro); //Config Delta Giri High Pressure
                }
                // Signed pressure and temperature offsets are always in tenths.
                Class1.fm_tabell_par.dataGridViewX2.Rows[498].Cells[tt].Value = ((decimal)(sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[32, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[32, 1], Line_epro)) / 10; //Config Raffreddamento pro tempo
                // Entries 32 to 35 fill rows 498 to 501, so row = 466 + entry. Entry 36 then jumps
                // to row 517.
                Class1.fm_tabell_par.dataGridViewX2.Rows[499].Cells[tt].Value = ((decimal)(sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[33, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[33, 1], Line_epro)) / 10; //Config Raffreddamento over Speed pressure	
                Class1.fm_tabell_par.dataGridViewX2.Rows[500].Cells[tt].Value = ((decimal)(sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[34, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[34, 1], Line_epro)) / 10; //Config Upper Integral Overspeed Pressure
                Class1.fm_tabell_par.dataGridViewX2.Rows[501].Cells[tt].Value = ((decimal)(sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[35, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[35, 1], Line_epro)) / 10; //Config Lowe Integral Over Speed Pressure
                Class1.fm_tabell_par.dataGridViewX2.Rows[517].Cells[tt].Value = ((decimal)(sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[36, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[36, 1], Line_epro)) / 10; //Config Vengo Max Regolazione Pressure
                // Entries 37 and 38 are unsigned bytes in rows 502 and 503, so they cannot go
                // below 0.0. Entry 39 is signed again and lands on row 571.
                Class1.fm_tabell_par.dataGridViewX2.Rows[502].Cells[tt].Value = ((decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[37, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[37, 1], Line_epro)) / 10; //Config Riscaldamento Pro Pressure
                Class1.fm_tabell_par.dataGridViewX2.Rows[503].Cells[tt].Value = ((decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[38, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[38, 1], Line_epro)) / 10; //Config Riscaldamento Pro Pressure
                Class1.fm_tabell_par.dataGridViewX2.Rows[571].Cells[tt].Value = ((decimal)(sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[39, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[39, 1], Line_epro)) / 10; //Config Riscaldamento Pressure Pro Temp	
                // Entries 42 and 43 are raw words in rows 551 and 570, kept as boxed ushort
                // values.
                Class1.fm_tabell_par.dataGridViewX2.Rows[551].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[42, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[42, 1], Line_epro);	//Config Apertura start Heat						
                Class1.fm_tabell_par.dataGridViewX2.Rows[570].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[43, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[43, 1], Line_epro);	//Config Partzalizzazione scarico						
                // Max DT Meno Cooling is scaled only when Glob_var.unit_CF_of_file is 0.
                if (Glob_var.unit_CF_of_file == 0)
                {
                    // Entry 44 fills row 558. In a Celsius file a stored 90 is shown as 9.0.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[558].Cells[tt].Value = ((decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[44, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[44, 1], Line_epro)) / 10;//Config Max DT Meno Cooling
                }
                else
                {
                    // In this path the byte becomes a decimal with no division, so a stored 90
                    // stays 90.
                    Class1.fm_tabell_par.dataGridViewX2.Rows[558].Cells[tt].Value = (decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[44, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[44, 1], Line_epro); //Config Max DT Meno Cooling

                }
                // Entry 45 is a signed word, always in tenths. A stored -100 is shown as -10.0 in
                // row 519.
                Class1.fm_tabell_par.dataGridViewX2.Rows[519].Cells[tt].Value = ((decimal)(short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[45, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[45, 1], Line_epro)) / 10; //Config Pro evaporazione plus						
                // Entries 46 to 49 fill rows 532 to 535, so row = 486 + entry, each in tenths from
                // 0.0 to 25.5.
                Class1.fm_tabell_par.dataGridViewX2.Rows[532].Cells[tt].Value = ((decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[46, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[46, 1], Line_epro)) / 10;//Config Treshold Forcing
                Class1.fm_tabell_par.dataGridViewX2.Rows[533].Cells[tt].Value = ((decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[47, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[47, 1], Line_epro)) / 10;//Config Treshold Defroast Forcing
                Class1.fm_tabell_par.dataGridViewX2.Rows[534].Cells[tt].Value = ((decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[48, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[48, 1], Line_epro)) / 10;//Config Final valve aperture at 0-10v stat
                Class1.fm_tabell_par.dataGridViewX2.Rows[535].Cells[tt].Value = ((decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[49, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[49, 1], Line_epro)) / 10; //Config DI start final valve aperture in phase mode

                // Kp and Ki are in tenths. Kd, Dkp and Dki are raw bytes.
                Class1.fm_tabell_par.dataGridViewX2.Rows[536].Cells[tt].Value = ((decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[50, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[50, 1], Line_epro)) / 10;//Config Kp Valve
                // Entries 50 to 54 fill rows 536 to 540 under the same rule, row = 486 + entry,
                // which continues the run above.
                Class1.fm_tabell_par.dataGridViewX2.Rows[537].Cells[tt].Value = ((decimal)(byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[51, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[51, 1], Line_epro)) / 10;//Config Ki Valve
                // Rows 538 to 540 hold boxed bytes rather than decimals, so their cell type
                // differs from rows 536 and 537.
                Class1.fm_tabell_par.dataGridViewX2.Rows[538].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[52, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[52, 1], Line_epro);//Config Kd Valve
                Class1.fm_tabell_par.dataGridViewX2.Rows[539].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[53, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[53, 1], Line_epro);//Config Dkp Valve
                Class1.fm_tabell_par.dataGridViewX2.Rows[540].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[54, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[54, 1], Line_epro);//Config Dki Valve

                // Entries 55 and 56 fill rows 530 and 531, so row = 475 + entry. A stored 125 is
                // shown as 12.5.
                Class1.fm_tabell_par.dataGridViewX2.Rows[530].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[55, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[55, 1], Line_epro)) / 10;//Config Aperture limit reduction
                Class1.fm_tabell_par.dataGridViewX2.Rows[531].Cells[tt].Value = ((decimal)(ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[56, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[56, 1], Line_epro)) / 10;//Config Aperture limit increasing

                // Entries 57 to 59 fill rows 543 to 545, so row = 486 + entry, as raw words.
                Class1.fm_tabell_par.dataGridViewX2.Rows[543].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[57, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[57, 1], Line_epro);	//Config Heat Valve Start
                Class1.fm_tabell_par.dataGridViewX2.Rows[544].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[58, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[58, 1], Line_epro);	//Config Defroast Valve Start
                Class1.fm_tabell_par.dataGridViewX2.Rows[545].Cells[tt].Value = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[59, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[59, 1], Line_epro);	//Config Speed control minithermal valve

                // Entry 60 goes to row 555 and entry 61 to row 559. Both are raw bytes.
                Class1.fm_tabell_par.dataGridViewX2.Rows[555].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[60, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[60, 1], Line_epro);		//Config Defroast fFans
                Class1.fm_tabell_par.dataGridViewX2.Rows[559].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[61, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[61, 1], Line_epro);		//Config SET INA


                // The final rows 579 to 585 collect leftover entries from the Other table and the
                // tree table (indices 3 and 34).
                Class1.fm_tabell_par.dataGridViewX2.Rows[579].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[0, 0], Veeprom.pos_hex_Other_FH[0, 1], Line_epro);							//CP	
                // Other entries 0 and 3 fill rows 579 and 580. Entries 9 to 11 fill rows 581 to
                // 583, so row = 572 + entry there.
                Class1.fm_tabell_par.dataGridViewX2.Rows[580].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[3, 0], Veeprom.pos_hex_Other_FH[3, 1], Line_epro);						    //CP	
                Class1.fm_tabell_par.dataGridViewX2.Rows[581].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[9, 0], Veeprom.pos_hex_Other_FH[9, 1], Line_epro);						    //CP		
                Class1.fm_tabell_par.dataGridViewX2.Rows[582].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[10, 0], Veeprom.pos_hex_Other_FH[10, 1], Line_epro);						//CP		
                Class1.fm_tabell_par.dataGridViewX2.Rows[583].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[11, 0], Veeprom.pos_hex_Other_FH[11, 1], Line_epro);						//CP
                // Tree entries 3 and 34 end the branch in rows 584 and 585, the highest rows
                // written for this layout.
                Class1.fm_tabell_par.dataGridViewX2.Rows[584].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[3, 0], Veeprom.pos_hex_Combo_tree_conf_FH[3, 1], Line_epro);	    //CP
                Class1.fm_tabell_par.dataGridViewX2.Rows[585].Cells[tt].Value = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[34, 0], Veeprom.pos_hex_Combo_tree_conf_FH[34, 1], Line_epro);	//CP

                // Reports whether all_data_valid survived every read of this branch.
                if (all_data_valid == 0) return 0; else return 1;
            }
            else return 0;
        }
    }
}
