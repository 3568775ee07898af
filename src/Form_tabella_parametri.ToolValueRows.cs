/*
 * Fills one value column of the parameter table dataGridViewX1 from settings held in on-screen
 * controls and in Glob_var fields, so that the column mirrors the configuration currently being
 * edited. The method first refreshes the column captions. It then takes exactly one branch, chosen
 * by Glob_var.app_evolution_tool_corrente, and each branch has its own hard-coded map from a
 * control or global to a row number. The grid rows must already exist before the call, and every
 * value write goes to the single column passed in, so filling both unit columns takes one call per
 * column. Apart from the min and max labels written in the air handling unit branch, only cells of
 * that column change, and no rows are added or removed.
 */
namespace Evolution_Tool
{
    public partial class Form_tabella_parametri : System.Windows.Forms.Form
    {
        /// <summary>
        /// Copies the settings currently shown on screen into one value column of the parameter
        /// table. Which rows get written depends on the active device type. Every row number used
        /// here must already exist in dataGridViewX1. Rows[n] throws ArgumentOutOfRangeException
        /// when the grid has fewer rows, so the rows must be created before this is called. The
        /// column argument picks the Celsius or Fahrenheit value column.
        /// </summary>
        private void Put_on_grid_value_from_tool(byte column)
        {
            // Headers are reapplied on every call. The C and F columns share the same caption
            // text, so the unit is told apart only by which column is which.
            dataGridViewX1.Columns[COL_REGISTER].HeaderText = title_header("mess_header_grid_col_register");
            // Every caption comes from title_header with a fixed key, so the visible text does not
            // depend on the column argument or on the device branch. All ten columns are
            // relabelled on each call, including columns that the chosen branch never writes.
            dataGridViewX1.Columns[COL_PAR_NAME].HeaderText = title_header("mess_header_grid_col_par_name");
            dataGridViewX1.Columns[COL_DESCRIPTION_C].HeaderText = title_header("mess_header_grid_col_Description");
            dataGridViewX1.Columns[COL_DESCRIPTION_F].HeaderText = title_header("mess_header_grid_col_Description");
            dataGridViewX1.Columns[COL_VAL_C].HeaderText = title_header("mess_header_grid_col_value");
            dataGridViewX1.Columns[COL_VAL_F].HeaderText = title_header("mess_header_grid_col_value");
            // The Celsius and Fahrenheit min and max captions are both set here, although only the
            // air handling unit branch writes into min or max cells. The other branches leave
            // those cells as they were.
            dataGridViewX1.Columns[COL_MIN_C].HeaderText = title_header("mess_header_grid_col_minimum");
            dataGridViewX1.Columns[COL_MAX_C].HeaderText = title_header("mess_header_grid_col_maximum");
            dataGridViewX1.Columns[COL_MIN_F].HeaderText = title_header("mess_header_grid_col_minimum");
            dataGridViewX1.Columns[COL_MAX_F].HeaderText = title_header("mess_header_grid_col_maximum");
            // 0 selects the room unit layout, 1 the air handling unit and 2 the fan heater. Each
            // uses its own row numbering. For any other value only the headers are set.
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                int num = dataGridViewX1.RowCount;
                // The unit flag and the daylight saving flag use rows 176 and 177 in the room unit
                // layout.
                dataGridViewX1.Rows[176].Cells[column].Value = Glob_var.unit_CF_of_tool;
                // unit_CF_of_tool is the one global of this pair that all three branches share.
                // The daylight saving flag has a separate field per device: this unsuffixed one
                // here, and the _AHU and _FH variants below, so each device type's row reflects
                // only its own flag.
                dataGridViewX1.Rows[177].Cells[column].Value = Glob_var.Active_daylight_save_time;
                // Time bands take rows 0 to Length - 1 in array order. They are written before the
                // fixed rows, so if the array reached row 112 or beyond, the later assignments
                // would overwrite those cells.
                for (ushort i = 0; i < Fc_TH.Time_bands_TH.Length; i++)
                    dataGridViewX1.Rows[i].Cells[column].Value = Fc_TH.Time_bands_TH[i].Value;
                // SelectedIndex is stored as is. An empty selection writes -1 into the cell.
                dataGridViewX1.Rows[117].Cells[column].Value = Fc_TH.Combo_conf_TH[0].SelectedIndex;
                // Combo_conf_TH indexes 0 to 5 map to rows 117, 118, 185, 187, 194 and 131, so
                // index order says nothing about row order. When adding a control, check every row
                // used in this branch, because two writes to one row in the same call keep only
                // the later value.
                dataGridViewX1.Rows[118].Cells[column].Value = Fc_TH.Combo_conf_TH[1].SelectedIndex;
                dataGridViewX1.Rows[185].Cells[column].Value = Fc_TH.Combo_conf_TH[2].SelectedIndex;
                dataGridViewX1.Rows[187].Cells[column].Value = Fc_TH.Combo_conf_TH[3].SelectedIndex;
                dataGridViewX1.Rows[194].Cells[column].Value = Fc_TH.Combo_conf_TH[4].SelectedIndex;
                dataGridViewX1.Rows[131].Cells[column].Value = Fc_TH.Combo_conf_TH[5].SelectedIndex;

                // Tree selection index k goes to row 119 + 2k. Example: index 3 gives 119 + 6 =
                // 125. This keeps the tree selections on odd rows, each followed by its input
                // logic row.
                dataGridViewX1.Rows[119].Cells[column].Value = Fc_TH.Combo_tree_conf_TH[0].SelectedIndex;
                dataGridViewX1.Rows[121].Cells[column].Value = Fc_TH.Combo_tree_conf_TH[1].SelectedIndex;
                dataGridViewX1.Rows[123].Cells[column].Value = Fc_TH.Combo_tree_conf_TH[2].SelectedIndex;
                dataGridViewX1.Rows[125].Cells[column].Value = Fc_TH.Combo_tree_conf_TH[3].SelectedIndex;
                dataGridViewX1.Rows[127].Cells[column].Value = Fc_TH.Combo_tree_conf_TH[4].SelectedIndex;

                // Index 14 of Combo_conf_TH is skipped here and written to row 180 further down.
                dataGridViewX1.Rows[195].Cells[column].Value = Fc_TH.Combo_conf_TH[6].SelectedIndex;
                dataGridViewX1.Rows[200].Cells[column].Value = Fc_TH.Combo_conf_TH[7].SelectedIndex;
                // Indexes 8 and 9 fill rows 129 and 130, directly before row 131, which index 5
                // filled above. The other indexes in this group scatter between rows 159 and 200.
                dataGridViewX1.Rows[129].Cells[column].Value = Fc_TH.Combo_conf_TH[8].SelectedIndex;
                dataGridViewX1.Rows[130].Cells[column].Value = Fc_TH.Combo_conf_TH[9].SelectedIndex;
                dataGridViewX1.Rows[188].Cells[column].Value = Fc_TH.Combo_conf_TH[10].SelectedIndex;
                dataGridViewX1.Rows[159].Cells[column].Value = Fc_TH.Combo_conf_TH[11].SelectedIndex;
                dataGridViewX1.Rows[169].Cells[column].Value = Fc_TH.Combo_conf_TH[12].SelectedIndex;
                dataGridViewX1.Rows[168].Cells[column].Value = Fc_TH.Combo_conf_TH[13].SelectedIndex;
                dataGridViewX1.Rows[198].Cells[column].Value = Fc_TH.Combo_conf_TH[15].SelectedIndex;

                // Row 179 holds one selection that depends on the protocol radio button. It is the
                // Modbus tree selection when radioButton_modbus is checked, otherwise the BACnet
                // one. The other selection is not recorded.
                dataGridViewX1.Rows[179].Cells[column].Value = Class1.fm_TH_conn.radioButton_modbus.Checked ? Class1.fm_TH_conn.comboTree_modbus.SelectedIndex : Class1.fm_TH_conn.comboTree_bacnet.SelectedIndex;
                dataGridViewX1.Rows[180].Cells[column].Value = Fc_TH.Combo_conf_TH[14].SelectedIndex;
                // Index 16 goes to row 183, then indexes 17 to 19 fill rows 173 to 175, using row
                // = 156 + index (example: index 18 gives 174). Index 19 is the highest one read,
                // so Combo_conf_TH must hold at least 20 entries. A shorter collection makes the
                // indexer throw after the earlier rows have already been written, which leaves the
                // column partly updated.
                dataGridViewX1.Rows[183].Cells[column].Value = Fc_TH.Combo_conf_TH[16].SelectedIndex;
                dataGridViewX1.Rows[173].Cells[column].Value = Fc_TH.Combo_conf_TH[17].SelectedIndex;
                dataGridViewX1.Rows[174].Cells[column].Value = Fc_TH.Combo_conf_TH[18].SelectedIndex;
                dataGridViewX1.Rows[175].Cells[column].Value = Fc_TH.Combo_conf_TH[19].SelectedIndex;
                // Input logic values come from globals, not from controls. They fill the
                // even-offset rows paired with the tree selections at 119, 121, 123, 125 and 127.
                dataGridViewX1.Rows[120].Cells[column].Value = Glob_var.Dig_input1_logic;
                dataGridViewX1.Rows[122].Cells[column].Value = Glob_var.Dig_input2_logic;
                dataGridViewX1.Rows[124].Cells[column].Value = Glob_var.Ana_input1_logic;
                dataGridViewX1.Rows[126].Cells[column].Value = Glob_var.Ana_input2_logic;
                dataGridViewX1.Rows[128].Cells[column].Value = Glob_var.Ana_input3_logic;

                // Each control's Value is stored as returned, with no conversion. Indexes 0 to 10
                // follow row = 138 + index, although 3 and 4 are written before 0 to 2. Because
                // every target row is distinct, that order has no effect. The highest index read
                // is 46, so Ctrl_form_Set_TH needs at least 47 entries.
                dataGridViewX1.Rows[141].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[3].Value;
                dataGridViewX1.Rows[142].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[4].Value;
                dataGridViewX1.Rows[138].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[0].Value;
                dataGridViewX1.Rows[139].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[1].Value;
                dataGridViewX1.Rows[140].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[2].Value;
                dataGridViewX1.Rows[143].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[5].Value;
                dataGridViewX1.Rows[144].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[6].Value;
                // Index 11 breaks the 138 + index run and goes to row 184, which lies between the
                // combo rows 183 and 185.
                dataGridViewX1.Rows[184].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[11].Value;
                dataGridViewX1.Rows[133].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[13].Value;
                // These lines resume the 138 + index rule. Example: index 9 gives row 147. The
                // rule ends at index 10, on row 148.
                dataGridViewX1.Rows[145].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[7].Value;
                dataGridViewX1.Rows[146].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[8].Value;
                dataGridViewX1.Rows[147].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[9].Value;
                dataGridViewX1.Rows[148].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[10].Value;
                dataGridViewX1.Rows[132].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[12].Value;
                // Indexes 12 to 16 all follow row = 120 + index, even though they are spread over
                // three places in this list. Example: index 15 gives 135. Row 137, after them, is
                // the slider value written further down.
                dataGridViewX1.Rows[134].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[14].Value;
                dataGridViewX1.Rows[135].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[15].Value;
                dataGridViewX1.Rows[136].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[16].Value;
                // Indexes 17 to 19 land on rows 153 to 155, and indexes 20 to 23 on rows 149 to
                // 152, so the higher indexes sit on lower rows. Both runs step one row per index.
                dataGridViewX1.Rows[153].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[17].Value;
                dataGridViewX1.Rows[154].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[18].Value;
                dataGridViewX1.Rows[155].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[19].Value;
                dataGridViewX1.Rows[149].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[20].Value;
                dataGridViewX1.Rows[150].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[21].Value;
                dataGridViewX1.Rows[151].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[22].Value;
                dataGridViewX1.Rows[152].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[23].Value;
                // Indexes 24 to 26 fill rows 156 to 158, and indexes 27 to 32 fill rows 160 to
                // 165. Row 159 between them belongs to Combo_conf_TH index 11, so the offset grows
                // from 132 to 133 at index 27. Example: index 30 gives 163.
                dataGridViewX1.Rows[156].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[24].Value;
                dataGridViewX1.Rows[157].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[25].Value;
                dataGridViewX1.Rows[158].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[26].Value;
                dataGridViewX1.Rows[160].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[27].Value;
                dataGridViewX1.Rows[161].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[28].Value;
                dataGridViewX1.Rows[162].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[29].Value;
                dataGridViewX1.Rows[163].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[30].Value;
                dataGridViewX1.Rows[164].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[31].Value;
                dataGridViewX1.Rows[165].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[32].Value;
                // The control indexes are crossed on these two lines: row 166 reads index 34 and
                // row 167 reads index 33. Keep the pairing when reordering.
                dataGridViewX1.Rows[166].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[34].Value;
                dataGridViewX1.Rows[167].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[33].Value;
                // Indexes 35 to 37 fill rows 170 to 172 using row = 135 + index. Rows 168 and 169
                // just before them were filled by Combo_conf_TH indexes 13 and 12.
                dataGridViewX1.Rows[170].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[35].Value;
                dataGridViewX1.Rows[171].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[36].Value;
                dataGridViewX1.Rows[172].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[37].Value;
                // Index 38 goes to row 181. No statement in this branch writes row 182, so that
                // cell keeps whatever value it already held.
                dataGridViewX1.Rows[181].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[38].Value;
                // Indexes 39 to 42 fill rows 201 to 204 using row = 162 + index. Row 204 is the
                // highest row in this branch, so the room unit layout needs at least 205 grid
                // rows.
                dataGridViewX1.Rows[201].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[39].Value;
                dataGridViewX1.Rows[202].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[40].Value;
                dataGridViewX1.Rows[203].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[41].Value;
                dataGridViewX1.Rows[204].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[42].Value;
                // Indexes 43 and 44 fill rows 196 and 197, index 45 fills row 199, and index 46
                // drops back to row 178. Rows 198 and 200 were filled by Combo_conf_TH indexes 15
                // and 7.
                dataGridViewX1.Rows[196].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[43].Value;
                dataGridViewX1.Rows[197].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[44].Value;
                dataGridViewX1.Rows[199].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[45].Value;
                dataGridViewX1.Rows[178].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[46].Value;
                // The slider position is stored directly as the row value.
                dataGridViewX1.Rows[137].Cells[column].Value = Class1.fm_TH_conf.trackBar_AIx.Value;
                // The hardware option flags and the unit type use rows 112 to 116 here and in the
                // air handling unit branch, but rows 448 to 452 in the fan heater branch.
                dataGridViewX1.Rows[112].Cells[column].Value = Glob_var.Type_hard_unit;
                dataGridViewX1.Rows[113].Cells[column].Value = Glob_var.Rtc_present_yes_no;
                dataGridViewX1.Rows[114].Cells[column].Value = Glob_var.Infrared_present_yes_no;
                dataGridViewX1.Rows[115].Cells[column].Value = Glob_var.Hum_sens_present_yes_no;
                dataGridViewX1.Rows[116].Cells[column].Value = Glob_var.Modbus_present_yes_no;
                // The firmware version comes from the same three globals for all device types.
                // Only the target rows differ: 191 to 193 here, 268 to 270 for the air handling
                // unit and 581 to 583 for the fan heater.
                dataGridViewX1.Rows[191].Cells[column].Value = Glob_var.Vers_major;
                dataGridViewX1.Rows[192].Cells[column].Value = Glob_var.Vers_minor;
                dataGridViewX1.Rows[193].Cells[column].Value = Glob_var.Vers_minor_minor;
                // These three globals are the unsuffixed ones. The air handling unit branch writes
                // its own _AHU fields to rows 266, 263 and 267 instead.
                dataGridViewX1.Rows[189].Cells[column].Value = Glob_var.On_off_choice;
                dataGridViewX1.Rows[186].Cells[column].Value = Glob_var.Manual_occupancy;
                dataGridViewX1.Rows[190].Cells[column].Value = Glob_var.Lock_param;
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                int num = dataGridViewX1.RowCount;
                // The air handling unit layout reaches row 271, so at least 272 rows are needed.
                dataGridViewX1.Rows[244].Cells[column].Value = Glob_var.unit_CF_of_tool;
                // This branch reads Active_daylight_save_time_AHU, so the room unit's daylight
                // flag has no effect here. The unit flag comes from the same unit_CF_of_tool
                // global used in every branch.
                dataGridViewX1.Rows[245].Cells[column].Value = Glob_var.Active_daylight_save_time_AHU;
                // Same rule as the room unit: band i goes to row i. The fixed rows written after
                // this loop win on any overlap, starting from row 112.
                for (ushort i = 0; i < Fc_AHU.Time_bands_AHU.Length; i++)
                    dataGridViewX1.Rows[i].Cells[column].Value = Fc_AHU.Time_bands_AHU[i].Value;
                // These are the same five hardware globals that the room unit branch writes, at
                // the same rows 112 to 116, so the two layouts agree on this block.
                dataGridViewX1.Rows[112].Cells[column].Value = Glob_var.Type_hard_unit;
                dataGridViewX1.Rows[113].Cells[column].Value = Glob_var.Rtc_present_yes_no;
                dataGridViewX1.Rows[114].Cells[column].Value = Glob_var.Infrared_present_yes_no;
                dataGridViewX1.Rows[115].Cells[column].Value = Glob_var.Hum_sens_present_yes_no;
                dataGridViewX1.Rows[116].Cells[column].Value = Glob_var.Modbus_present_yes_no;
                // Combo_conf_AHU indexes 2 to 14 fill rows 117 to 129 in order. Index 1 goes to
                // row 130, and index 0 is not read in this method.
                dataGridViewX1.Rows[117].Cells[column].Value = Fc_AHU.Combo_conf_AHU[2].SelectedIndex;
                // For indexes 2 to 14 the row is 115 + index. Example: index 9 gives 124.
                dataGridViewX1.Rows[118].Cells[column].Value = Fc_AHU.Combo_conf_AHU[3].SelectedIndex;
                dataGridViewX1.Rows[119].Cells[column].Value = Fc_AHU.Combo_conf_AHU[4].SelectedIndex;
                dataGridViewX1.Rows[120].Cells[column].Value = Fc_AHU.Combo_conf_AHU[5].SelectedIndex;
                dataGridViewX1.Rows[121].Cells[column].Value = Fc_AHU.Combo_conf_AHU[6].SelectedIndex;
                dataGridViewX1.Rows[122].Cells[column].Value = Fc_AHU.Combo_conf_AHU[7].SelectedIndex;
                dataGridViewX1.Rows[123].Cells[column].Value = Fc_AHU.Combo_conf_AHU[8].SelectedIndex;
                dataGridViewX1.Rows[124].Cells[column].Value = Fc_AHU.Combo_conf_AHU[9].SelectedIndex;
                dataGridViewX1.Rows[125].Cells[column].Value = Fc_AHU.Combo_conf_AHU[10].SelectedIndex;
                dataGridViewX1.Rows[126].Cells[column].Value = Fc_AHU.Combo_conf_AHU[11].SelectedIndex;
                dataGridViewX1.Rows[127].Cells[column].Value = Fc_AHU.Combo_conf_AHU[12].SelectedIndex;
                dataGridViewX1.Rows[128].Cells[column].Value = Fc_AHU.Combo_conf_AHU[13].SelectedIndex;
                dataGridViewX1.Rows[129].Cells[column].Value = Fc_AHU.Combo_conf_AHU[14].SelectedIndex;
                // Index 1 is written after index 14, so that row 130 closes the contiguous run
                // from 117 to 130.
                dataGridViewX1.Rows[130].Cells[column].Value = Fc_AHU.Combo_conf_AHU[1].SelectedIndex;
                // Tree index 14 is written first and lands far from the other tree rows, at row
                // 248.
                dataGridViewX1.Rows[248].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[14].SelectedIndex;
                // Tree selections 1 to 5 take the odd rows 131 to 139. The even rows between them
                // get the input logic globals just below.
                dataGridViewX1.Rows[131].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[1].SelectedIndex;
                // For tree indexes 1 to 5 the row is 129 + 2 × index. Example: index 3 gives 135.
                dataGridViewX1.Rows[133].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[2].SelectedIndex;
                dataGridViewX1.Rows[135].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[3].SelectedIndex;
                dataGridViewX1.Rows[137].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[4].SelectedIndex;
                dataGridViewX1.Rows[139].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[5].SelectedIndex;
                // Each logic global takes the even row right after its tree selection: 131 and
                // 132, 133 and 134, and so on up to 139 and 140.
                dataGridViewX1.Rows[132].Cells[column].Value = Glob_var.Dig_input1_logic_AHU;
                dataGridViewX1.Rows[134].Cells[column].Value = Glob_var.Dig_input2_logic_AHU;
                dataGridViewX1.Rows[136].Cells[column].Value = Glob_var.Ana_input1_logic_AHU;
                dataGridViewX1.Rows[138].Cells[column].Value = Glob_var.Ana_input2_logic_AHU;
                dataGridViewX1.Rows[140].Cells[column].Value = Glob_var.Ana_input3_logic_AHU;
                // Tree indexes 6 to 13 continue with row = 135 + index, covering rows 141 to 148.
                // Example: index 10 gives 145. Because index 14 was read for row 248,
                // Combo_tree_conf_AHU must hold at least 15 entries.
                dataGridViewX1.Rows[141].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[6].SelectedIndex;
                dataGridViewX1.Rows[142].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[7].SelectedIndex;
                dataGridViewX1.Rows[143].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[8].SelectedIndex;
                dataGridViewX1.Rows[144].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[9].SelectedIndex;
                dataGridViewX1.Rows[145].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[10].SelectedIndex;
                dataGridViewX1.Rows[146].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[11].SelectedIndex;
                dataGridViewX1.Rows[147].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[12].SelectedIndex;
                dataGridViewX1.Rows[148].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[13].SelectedIndex;
                // From index 15 on, the Combo_conf_AHU rows scatter between 173 and 260. Several
                // of them fall between Ctrl_form_Set_AHU rows, such as 256 between 255 and 257, so
                // any new row must be checked against both lists. The highest index read is 36,
                // near the end of this branch.
                dataGridViewX1.Rows[256].Cells[column].Value = Fc_AHU.Combo_conf_AHU[15].SelectedIndex;
                dataGridViewX1.Rows[173].Cells[column].Value = Fc_AHU.Combo_conf_AHU[16].SelectedIndex;
                dataGridViewX1.Rows[175].Cells[column].Value = Fc_AHU.Combo_conf_AHU[17].SelectedIndex;
                dataGridViewX1.Rows[260].Cells[column].Value = Fc_AHU.Combo_conf_AHU[18].SelectedIndex;
                dataGridViewX1.Rows[247].Cells[column].Value = Fc_AHU.Combo_conf_AHU[19].SelectedIndex;
                dataGridViewX1.Rows[258].Cells[column].Value = Fc_AHU.Combo_conf_AHU[20].SelectedIndex;
                dataGridViewX1.Rows[178].Cells[column].Value = Fc_AHU.Combo_conf_AHU[21].SelectedIndex;
                dataGridViewX1.Rows[236].Cells[column].Value = Fc_AHU.Combo_conf_AHU[22].SelectedIndex;
                dataGridViewX1.Rows[252].Cells[column].Value = Fc_AHU.Combo_conf_AHU[23].SelectedIndex;
                dataGridViewX1.Rows[234].Cells[column].Value = Fc_AHU.Combo_conf_AHU[24].SelectedIndex;
                dataGridViewX1.Rows[187].Cells[column].Value = Fc_AHU.Combo_conf_AHU[25].SelectedIndex;
                dataGridViewX1.Rows[188].Cells[column].Value = Fc_AHU.Combo_conf_AHU[26].SelectedIndex;
                dataGridViewX1.Rows[193].Cells[column].Value = Fc_AHU.Combo_conf_AHU[27].SelectedIndex;
                dataGridViewX1.Rows[195].Cells[column].Value = Fc_AHU.Combo_conf_AHU[28].SelectedIndex;
                dataGridViewX1.Rows[218].Cells[column].Value = Fc_AHU.Combo_conf_AHU[29].SelectedIndex;
                dataGridViewX1.Rows[249].Cells[column].Value = Fc_AHU.Combo_conf_AHU[30].SelectedIndex;
                dataGridViewX1.Rows[241].Cells[column].Value = Fc_AHU.Combo_conf_AHU[31].SelectedIndex;
                dataGridViewX1.Rows[242].Cells[column].Value = Fc_AHU.Combo_conf_AHU[32].SelectedIndex;
                dataGridViewX1.Rows[243].Cells[column].Value = Fc_AHU.Combo_conf_AHU[33].SelectedIndex;
                // Ctrl_form_Set_AHU indexes 0 to 2 fill rows 254, 255 and 257. Row 256 was filled
                // by Combo_conf_AHU index 15 a few lines above.
                dataGridViewX1.Rows[254].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[0].Value;
                dataGridViewX1.Rows[255].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[1].Value;
                dataGridViewX1.Rows[257].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[2].Value;
                // Indexes 3 to 6 fill rows 158 to 161, and indexes 7 to 11 fill rows 149 to 153
                // using row = 142 + index (example: index 9 gives 151). Rows 158 to 161 also get
                // one min or max label each below, in a different column.
                dataGridViewX1.Rows[158].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[3].Value;
                dataGridViewX1.Rows[159].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[4].Value;
                dataGridViewX1.Rows[160].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[5].Value;
                dataGridViewX1.Rows[161].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[6].Value;
                dataGridViewX1.Rows[149].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[7].Value;
                dataGridViewX1.Rows[150].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[8].Value;
                dataGridViewX1.Rows[151].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[9].Value;
                dataGridViewX1.Rows[152].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[10].Value;
                dataGridViewX1.Rows[153].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[11].Value;
                // Index 12 goes to row 174, and indexes 13 and 14 go to rows 176 and 177. Rows 173
                // and 175 between them hold Combo_conf_AHU indexes 16 and 17.
                dataGridViewX1.Rows[174].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[12].Value;
                dataGridViewX1.Rows[176].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[13].Value;
                dataGridViewX1.Rows[177].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[14].Value;
                // Text boxes supply strings, so these cells hold text rather than numbers.
                dataGridViewX1.Rows[179].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[0].Text;
                // For the eight text boxes the row is 179 + index. Example: index 5 gives 184.
                // Rows 179, 180, 183 and 184 also get a label in one min or max cell below, and
                // that label does not touch this text.
                dataGridViewX1.Rows[180].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[1].Text;
                dataGridViewX1.Rows[181].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[2].Text;
                dataGridViewX1.Rows[182].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[3].Text;
                dataGridViewX1.Rows[183].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[4].Text;
                dataGridViewX1.Rows[184].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[5].Text;
                dataGridViewX1.Rows[185].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[6].Text;
                dataGridViewX1.Rows[186].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[7].Text;
                // The chosen min and max column indexes are kept as byte, like the column
                // argument. The if below assigns both on every path, so neither is read unset.
                byte index_powA_MIN_temp, index_powA_MAX_temp;
                // The min and max columns follow the unit of the value column being filled. Any
                // column other than COL_VAL_C is treated as the Fahrenheit side.
                if (column == COL_VAL_C)
                {
                    // Example: a call with COL_VAL_F puts every label below into COL_MIN_F or
                    // COL_MAX_F. The Celsius min and max cells of the same rows are not touched in
                    // that call.
                    index_powA_MIN_temp = COL_MIN_C;
                    index_powA_MAX_temp = COL_MAX_C;
                }
                else
                {
                    index_powA_MIN_temp = COL_MIN_F;
                    index_powA_MAX_temp = COL_MAX_F;
                }
                // These rows get text labels in their min or max cells instead of numbers. Some
                // rows get only one side, and row 261 gets the same label on both sides. The
                // values for rows 155 to 157 are written further down into the value column, which
                // is a different cell, so the labels and the values do not overwrite each other.
                dataGridViewX1.Rows[155].Cells[index_powA_MIN_temp].Value = "P-111";
                dataGridViewX1.Rows[155].Cells[index_powA_MAX_temp].Value = "P-110";
                dataGridViewX1.Rows[156].Cells[index_powA_MIN_temp].Value = "P-113";
                dataGridViewX1.Rows[156].Cells[index_powA_MAX_temp].Value = "P-112";
                dataGridViewX1.Rows[157].Cells[index_powA_MIN_temp].Value = "P-111";
                dataGridViewX1.Rows[157].Cells[index_powA_MAX_temp].Value = "P-110";
                // From row 158 on, most labelled rows get a label on one side only: row 158 its
                // min, row 159 its max, and so on. The opposite cell of each such row keeps its
                // previous content.
                dataGridViewX1.Rows[158].Cells[index_powA_MIN_temp].Value = "P-111";
                dataGridViewX1.Rows[159].Cells[index_powA_MAX_temp].Value = "P-110";
                dataGridViewX1.Rows[160].Cells[index_powA_MIN_temp].Value = "P-113";
                dataGridViewX1.Rows[161].Cells[index_powA_MAX_temp].Value = "P-112";
                dataGridViewX1.Rows[174].Cells[index_powA_MAX_temp].Value = "P-128";
                dataGridViewX1.Rows[176].Cells[index_powA_MIN_temp].Value = "P-126";
                dataGridViewX1.Rows[179].Cells[index_powA_MAX_temp].Value = "P-132";
                dataGridViewX1.Rows[180].Cells[index_powA_MIN_temp].Value = "P-131";
                dataGridViewX1.Rows[183].Cells[index_powA_MAX_temp].Value = "P-136";
                dataGridViewX1.Rows[184].Cells[index_powA_MIN_temp].Value = "P-135";
                dataGridViewX1.Rows[198].Cells[index_powA_MAX_temp].Value = "P-151";
                dataGridViewX1.Rows[199].Cells[index_powA_MIN_temp].Value = "P-150";
                dataGridViewX1.Rows[200].Cells[index_powA_MAX_temp].Value = "P-153";
                dataGridViewX1.Rows[201].Cells[index_powA_MIN_temp].Value = "P-152";
                // Rows 212 and 213 follow the same max-then-min pattern as rows 198 to 201. Rows
                // 230 and 231 both get a max label, and row 232 gets a min label.
                dataGridViewX1.Rows[212].Cells[index_powA_MAX_temp].Value = "P-165";
                dataGridViewX1.Rows[213].Cells[index_powA_MIN_temp].Value = "P-164";
                dataGridViewX1.Rows[230].Cells[index_powA_MAX_temp].Value = "P-181";
                dataGridViewX1.Rows[231].Cells[index_powA_MAX_temp].Value = "P-184";
                dataGridViewX1.Rows[232].Cells[index_powA_MIN_temp].Value = "P-183";
                // Rows 254 and 255 are the rows written earlier from Ctrl_form_Set_AHU indexes 0
                // and 1. Their labels go only to the min or max columns, so those values stay in
                // place.
                dataGridViewX1.Rows[254].Cells[index_powA_MAX_temp].Value = "P-207";
                dataGridViewX1.Rows[255].Cells[index_powA_MIN_temp].Value = "P-206";
                dataGridViewX1.Rows[261].Cells[index_powA_MAX_temp].Value = "P-205";
                dataGridViewX1.Rows[261].Cells[index_powA_MIN_temp].Value = "P-205";

                // These rows also received min/max labels above. Here only the value column is
                // written.
                dataGridViewX1.Rows[155].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[15].Value;
                // Rows 155 to 157 take indexes 15 to 17, using row = 140 + index. Example: index
                // 16 gives 156.
                dataGridViewX1.Rows[156].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[16].Value;
                dataGridViewX1.Rows[157].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[17].Value;
                // Indexes 18 to 20 fill rows 162 to 164, directly after the labelled rows 158 to
                // 161.
                dataGridViewX1.Rows[162].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[18].Value;
                dataGridViewX1.Rows[163].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[19].Value;
                dataGridViewX1.Rows[164].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[20].Value;
                // Index 21 fills row 261, the row whose min and max cells both hold the same
                // label. Index 22 then returns to row 165.
                dataGridViewX1.Rows[261].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[21].Value;
                dataGridViewX1.Rows[165].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[22].Value;
                dataGridViewX1.Rows[227].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[23].Value;
                dataGridViewX1.Rows[228].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[24].Value;
                // Indexes 25 to 29 fill rows 168 to 172 using row = 143 + index. Example: index 27
                // gives 170. Rows 166 and 167 take indexes 37 and 38 further down.
                dataGridViewX1.Rows[168].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[25].Value;
                dataGridViewX1.Rows[169].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[26].Value;
                dataGridViewX1.Rows[170].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[27].Value;
                dataGridViewX1.Rows[171].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[28].Value;
                dataGridViewX1.Rows[172].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[29].Value;
                dataGridViewX1.Rows[246].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[30].Value;
                // Indexes 31 to 33 fill rows 209 to 211 using row = 178 + index.
                dataGridViewX1.Rows[209].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[31].Value;
                dataGridViewX1.Rows[210].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[32].Value;
                dataGridViewX1.Rows[211].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[33].Value;
                // Index 81 is read here, out of the 34 to 80 sequence around it, so
                // Ctrl_form_Set_AHU must hold at least 82 entries. It fills row 271, the highest
                // row in the air handling unit branch.
                dataGridViewX1.Rows[271].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[81].Value;
                dataGridViewX1.Rows[237].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[34].Value;
                dataGridViewX1.Rows[238].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[35].Value;
                dataGridViewX1.Rows[239].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[36].Value;
                dataGridViewX1.Rows[166].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[37].Value;
                dataGridViewX1.Rows[167].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[38].Value;
                dataGridViewX1.Rows[253].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[39].Value;
                // Indexes 40 to 46 fill rows 198 to 204 using row = 158 + index. Example: index 43
                // gives 201. Rows 198 to 201 already hold labels in their min or max cells.
                dataGridViewX1.Rows[198].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[40].Value;
                dataGridViewX1.Rows[199].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[41].Value;
                dataGridViewX1.Rows[200].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[42].Value;
                dataGridViewX1.Rows[201].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[43].Value;
                dataGridViewX1.Rows[202].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[44].Value;
                dataGridViewX1.Rows[203].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[45].Value;
                dataGridViewX1.Rows[204].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[46].Value;
                dataGridViewX1.Rows[207].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[47].Value;
                dataGridViewX1.Rows[208].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[48].Value;
                dataGridViewX1.Rows[259].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[49].Value;
                // Indexes 50 and 51 fill rows 205 and 206, and index 49 fills row 259. Read in row
                // order, rows 205 to 208 are covered by indexes 50, 51, 47 and 48.
                dataGridViewX1.Rows[205].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[50].Value;
                dataGridViewX1.Rows[206].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[51].Value;
                dataGridViewX1.Rows[240].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[52].Value;
                // Indexes 53 to 57 fill rows 229 to 233 using row = 176 + index. Example: index 55
                // gives 231. Row 234, between 233 and 235, belongs to Combo_conf_AHU index 24.
                dataGridViewX1.Rows[229].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[53].Value;
                dataGridViewX1.Rows[230].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[54].Value;
                dataGridViewX1.Rows[231].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[55].Value;
                dataGridViewX1.Rows[232].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[56].Value;
                dataGridViewX1.Rows[233].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[57].Value;
                dataGridViewX1.Rows[235].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[58].Value;
                // Indexes 59 to 64 fill rows 212 to 217 using row = 153 + index. Example: index 62
                // gives 215.
                dataGridViewX1.Rows[212].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[59].Value;
                dataGridViewX1.Rows[213].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[60].Value;
                dataGridViewX1.Rows[214].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[61].Value;
                dataGridViewX1.Rows[215].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[62].Value;
                dataGridViewX1.Rows[216].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[63].Value;
                dataGridViewX1.Rows[217].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[64].Value;
                // Indexes 65 to 68 fill rows 189 to 192 using row = 124 + index. Index 69 skips
                // row 193, which holds Combo_conf_AHU index 27. Indexes 70 and 71 skip row 195,
                // which holds index 28.
                dataGridViewX1.Rows[189].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[65].Value;
                dataGridViewX1.Rows[190].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[66].Value;
                dataGridViewX1.Rows[191].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[67].Value;
                dataGridViewX1.Rows[192].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[68].Value;
                dataGridViewX1.Rows[194].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[69].Value;
                dataGridViewX1.Rows[196].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[70].Value;
                dataGridViewX1.Rows[197].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[71].Value;
                // Indexes 72 to 74 fill rows 219 to 221, and indexes 76 to 79 fill rows 222 to
                // 225, while index 75 jumps past them to row 226. Example: index 77 gives 223.
                dataGridViewX1.Rows[219].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[72].Value;
                dataGridViewX1.Rows[220].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[73].Value;
                dataGridViewX1.Rows[221].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[74].Value;
                dataGridViewX1.Rows[226].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[75].Value;
                dataGridViewX1.Rows[222].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[76].Value;
                dataGridViewX1.Rows[223].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[77].Value;
                dataGridViewX1.Rows[224].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[78].Value;
                dataGridViewX1.Rows[225].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[79].Value;
                dataGridViewX1.Rows[250].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[80].Value;
                // The slider value fills row 154, just before the labelled rows.
                dataGridViewX1.Rows[154].Cells[column].Value = Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value;
                // The version globals take rows 268 to 270, just below row 271, which was written
                // earlier from Ctrl_form_Set_AHU index 81.
                dataGridViewX1.Rows[268].Cells[column].Value = Glob_var.Vers_major;
                dataGridViewX1.Rows[269].Cells[column].Value = Glob_var.Vers_minor;
                dataGridViewX1.Rows[270].Cells[column].Value = Glob_var.Vers_minor_minor;
                // The _AHU globals are read here, not the room unit fields of the same base name.
                // Their rows 263, 266 and 267 leave rows 262, 264 and 265 for the three
                // Combo_conf_AHU indexes below.
                dataGridViewX1.Rows[266].Cells[column].Value = Glob_var.On_off_choice_AHU;
                dataGridViewX1.Rows[263].Cells[column].Value = Glob_var.Manual_occupancy_AHU;
                dataGridViewX1.Rows[267].Cells[column].Value = Glob_var.Lock_param_AHU;
                // Indexes 34 to 36 fill rows 262, 264 and 265. Row 263 between them takes the
                // manual occupancy global.
                dataGridViewX1.Rows[262].Cells[column].Value = Fc_AHU.Combo_conf_AHU[34].SelectedIndex;
                dataGridViewX1.Rows[264].Cells[column].Value = Fc_AHU.Combo_conf_AHU[35].SelectedIndex;
                dataGridViewX1.Rows[265].Cells[column].Value = Fc_AHU.Combo_conf_AHU[36].SelectedIndex;
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                int num = dataGridViewX1.RowCount;
                // The unit flag and the daylight saving flag sit after the time band and
                // configuration blocks in this layout.
                dataGridViewX1.Rows[549].Cells[column].Value = Glob_var.unit_CF_of_tool;
                // The fan heater reads its own _FH daylight field. unit_CF_of_tool is the same
                // shared flag used by the other branches.
                dataGridViewX1.Rows[550].Cells[column].Value = Glob_var.Active_daylight_save_time_FH;
                // Fan heater time bands come from the four-dimensional array Fascia_hour_FH[block,
                // day, band, k]. Each block covers 7 days × 4 bands × 4 values = 112 rows. Blocks
                // 0 to 3 start at rows 0, 112, 224 and 336, so the last row used is 336 + 111 =
                // 447. Row 448 holds the hardware type, so the 7×4×4 shape cannot grow without
                // moving every later row. Example: block 2, day 3, band 1, k 2 lands on row 224 +
                // 3×16 + 4 + 2 = 278.
                for (int i = 0, j = 0; j < 7; j++)
                {
                    // Unlike the other branches, the time bands here are read from a Glob_var
                    // array rather than from form controls. Within a block the row is 16 × day + 4
                    // × band + k, for day 0 to 6, band 0 to 3 and k 0 to 3. Indexes up to [3, 6,
                    // 3, 3] are read across the four loops, so each dimension of Fascia_hour_FH
                    // must be at least 4, 7, 4 and 4.
                    dataGridViewX1.Rows[i + 0].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 0, 0];
                    dataGridViewX1.Rows[i + 1].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 0, 1];
                    dataGridViewX1.Rows[i + 2].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 0, 2];
                    dataGridViewX1.Rows[i + 3].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 0, 3];
                    dataGridViewX1.Rows[i + 4].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 1, 0];
                    dataGridViewX1.Rows[i + 5].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 1, 1];
                    dataGridViewX1.Rows[i + 6].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 1, 2];
                    dataGridViewX1.Rows[i + 7].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 1, 3];
                    dataGridViewX1.Rows[i + 8].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 2, 0];
                    dataGridViewX1.Rows[i + 9].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 2, 1];
                    dataGridViewX1.Rows[i + 10].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 2, 2];
                    dataGridViewX1.Rows[i + 11].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 2, 3];
                    dataGridViewX1.Rows[i + 12].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 3, 0];
                    dataGridViewX1.Rows[i + 13].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 3, 1];
                    dataGridViewX1.Rows[i + 14].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 3, 2];
                    dataGridViewX1.Rows[i + 15].Cells[column].Value = Glob_var.Fascia_hour_FH[0, j, 3, 3];
                    // Moves i to the start of the next day's 16 rows. With j = 6 the last write is
                    // at i + 15 = 111, relative to the block start.
                    i += 16;
                }
                // Same layout as the first block, shifted by 112 rows.
                for (int i = 0, j = 0; j < 7; j++)
                {
                    // Example: day 2, band 3, k 0 gives row 112 + 32 + 12 + 0 = 156.
                    dataGridViewX1.Rows[i + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 0, 0];
                    dataGridViewX1.Rows[i + 1 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 0, 1];
                    dataGridViewX1.Rows[i + 2 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 0, 2];
                    dataGridViewX1.Rows[i + 3 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 0, 3];
                    dataGridViewX1.Rows[i + 4 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 1, 0];
                    dataGridViewX1.Rows[i + 5 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 1, 1];
                    dataGridViewX1.Rows[i + 6 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 1, 2];
                    dataGridViewX1.Rows[i + 7 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 1, 3];
                    dataGridViewX1.Rows[i + 8 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 2, 0];
                    dataGridViewX1.Rows[i + 9 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 2, 1];
                    dataGridViewX1.Rows[i + 10 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 2, 2];
                    dataGridViewX1.Rows[i + 11 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 2, 3];
                    dataGridViewX1.Rows[i + 12 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 3, 0];
                    dataGridViewX1.Rows[i + 13 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 3, 1];
                    dataGridViewX1.Rows[i + 14 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 3, 2];
                    dataGridViewX1.Rows[i + 15 + 112].Cells[column].Value = Glob_var.Fascia_hour_FH[1, j, 3, 3];
                    i += 16;
                }
                // Same layout, shifted by 224 rows.
                for (int i = 0, j = 0; j < 7; j++)
                {
                    // Example: day 6, band 3, k 3 gives row 224 + 96 + 12 + 3 = 335, the last row
                    // before the next block.
                    dataGridViewX1.Rows[i + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 0, 0];
                    dataGridViewX1.Rows[i + 1 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 0, 1];
                    dataGridViewX1.Rows[i + 2 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 0, 2];
                    dataGridViewX1.Rows[i + 3 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 0, 3];
                    dataGridViewX1.Rows[i + 4 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 1, 0];
                    dataGridViewX1.Rows[i + 5 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 1, 1];
                    dataGridViewX1.Rows[i + 6 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 1, 2];
                    dataGridViewX1.Rows[i + 7 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 1, 3];
                    dataGridViewX1.Rows[i + 8 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 2, 0];
                    dataGridViewX1.Rows[i + 9 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 2, 1];
                    dataGridViewX1.Rows[i + 10 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 2, 2];
                    dataGridViewX1.Rows[i + 11 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 2, 3];
                    dataGridViewX1.Rows[i + 12 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 3, 0];
                    dataGridViewX1.Rows[i + 13 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 3, 1];
                    dataGridViewX1.Rows[i + 14 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 3, 2];
                    dataGridViewX1.Rows[i + 15 + 224].Cells[column].Value = Glob_var.Fascia_hour_FH[2, j, 3, 3];
                    i += 16;
                }
                // Same layout, shifted by 336 rows. This block ends on row 447.
                for (int i = 0, j = 0; j < 7; j++)
                {
                    // Example: day 0, band 0, k 0 gives row 336, right after row 335, which ended
                    // the previous block.
                    dataGridViewX1.Rows[i + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 0, 0];
                    dataGridViewX1.Rows[i + 1 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 0, 1];
                    dataGridViewX1.Rows[i + 2 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 0, 2];
                    dataGridViewX1.Rows[i + 3 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 0, 3];
                    dataGridViewX1.Rows[i + 4 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 1, 0];
                    dataGridViewX1.Rows[i + 5 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 1, 1];
                    dataGridViewX1.Rows[i + 6 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 1, 2];
                    dataGridViewX1.Rows[i + 7 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 1, 3];
                    dataGridViewX1.Rows[i + 8 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 2, 0];
                    dataGridViewX1.Rows[i + 9 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 2, 1];
                    dataGridViewX1.Rows[i + 10 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 2, 2];
                    dataGridViewX1.Rows[i + 11 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 2, 3];
                    dataGridViewX1.Rows[i + 12 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 3, 0];
                    dataGridViewX1.Rows[i + 13 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 3, 1];
                    dataGridViewX1.Rows[i + 14 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 3, 2];
                    dataGridViewX1.Rows[i + 15 + 336].Cells[column].Value = Glob_var.Fascia_hour_FH[3, j, 3, 3];
                    i += 16;
                }

                // Same five globals as in the other branches, moved to sit after the 448 time band
                // rows.
                dataGridViewX1.Rows[448].Cells[column].Value = Glob_var.Type_hard_unit;
                dataGridViewX1.Rows[449].Cells[column].Value = Glob_var.Rtc_present_yes_no;
                dataGridViewX1.Rows[450].Cells[column].Value = Glob_var.Infrared_present_yes_no;
                dataGridViewX1.Rows[451].Cells[column].Value = Glob_var.Hum_sens_present_yes_no;
                dataGridViewX1.Rows[452].Cells[column].Value = Glob_var.Modbus_present_yes_no;

                // Combo_conf_FH indexes 0 to 12 map to scattered rows. The row numbers do not
                // follow the index order.
                dataGridViewX1.Rows[506].Cells[column].Value = Fc_FH.Combo_conf_FH[0].SelectedIndex;
                dataGridViewX1.Rows[508].Cells[column].Value = Fc_FH.Combo_conf_FH[1].SelectedIndex;
                dataGridViewX1.Rows[564].Cells[column].Value = Fc_FH.Combo_conf_FH[2].SelectedIndex;
                dataGridViewX1.Rows[577].Cells[column].Value = Fc_FH.Combo_conf_FH[3].SelectedIndex;
                dataGridViewX1.Rows[552].Cells[column].Value = Fc_FH.Combo_conf_FH[4].SelectedIndex;
                dataGridViewX1.Rows[572].Cells[column].Value = Fc_FH.Combo_conf_FH[5].SelectedIndex;
                dataGridViewX1.Rows[557].Cells[column].Value = Fc_FH.Combo_conf_FH[6].SelectedIndex;
                dataGridViewX1.Rows[541].Cells[column].Value = Fc_FH.Combo_conf_FH[7].SelectedIndex;
                dataGridViewX1.Rows[578].Cells[column].Value = Fc_FH.Combo_conf_FH[8].SelectedIndex;
                dataGridViewX1.Rows[529].Cells[column].Value = Fc_FH.Combo_conf_FH[9].SelectedIndex;
                dataGridViewX1.Rows[542].Cells[column].Value = Fc_FH.Combo_conf_FH[10].SelectedIndex;
                dataGridViewX1.Rows[554].Cells[column].Value = Fc_FH.Combo_conf_FH[11].SelectedIndex;
                dataGridViewX1.Rows[548].Cells[column].Value = Fc_FH.Combo_conf_FH[12].SelectedIndex;
                // Tree indexes 0 and 3 are not read here. Index 3 is written at the end of this
                // branch, to row 584.
                dataGridViewX1.Rows[453].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[1].SelectedIndex;
                // The stored value is the selected index minus 4. Selection 4 stores 0, and a
                // selection below 4 stores a negative number. -1 (nothing selected) stores -5.
                dataGridViewX1.Rows[466].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[2].SelectedIndex - 4;
                // Indexes 4 to 6 fill rows 454 to 456, directly after index 1 on row 453. Indexes
                // 7 to 10 then take the even rows 458 to 464 using row = 444 + 2 × index. Example:
                // index 9 gives 462.
                dataGridViewX1.Rows[454].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[4].SelectedIndex;
                dataGridViewX1.Rows[455].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[5].SelectedIndex;
                dataGridViewX1.Rows[456].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[6].SelectedIndex;
                dataGridViewX1.Rows[458].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[7].SelectedIndex;
                dataGridViewX1.Rows[460].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[8].SelectedIndex;
                dataGridViewX1.Rows[462].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[9].SelectedIndex;
                dataGridViewX1.Rows[464].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[10].SelectedIndex;
                // Indexes 11 to 18 fill rows 467 to 474 using row = 456 + index, directly after
                // the offset row 466. Example: index 15 gives 471.
                dataGridViewX1.Rows[467].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[11].SelectedIndex;
                dataGridViewX1.Rows[468].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[12].SelectedIndex;
                dataGridViewX1.Rows[469].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[13].SelectedIndex;
                dataGridViewX1.Rows[470].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[14].SelectedIndex;
                dataGridViewX1.Rows[471].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[15].SelectedIndex;
                dataGridViewX1.Rows[472].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[16].SelectedIndex;
                dataGridViewX1.Rows[473].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[17].SelectedIndex;
                dataGridViewX1.Rows[474].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[18].SelectedIndex;
                // Index 19 goes to row 562, and indexes 20 to 23 go to rows 565 to 568 using row =
                // 545 + index. Rows 563 and 564 between them belong to Ctrl_form_Set_FH index 2
                // and Combo_conf_FH index 2.
                dataGridViewX1.Rows[562].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[19].SelectedIndex;
                dataGridViewX1.Rows[565].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[20].SelectedIndex;
                dataGridViewX1.Rows[566].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[21].SelectedIndex;
                dataGridViewX1.Rows[567].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[22].SelectedIndex;
                dataGridViewX1.Rows[568].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[23].SelectedIndex;
                // Indexes 24 to 27 fill rows 511 to 514 using row = 487 + index. Example: index 26
                // gives 513.
                dataGridViewX1.Rows[511].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[24].SelectedIndex;
                dataGridViewX1.Rows[512].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[25].SelectedIndex;
                dataGridViewX1.Rows[513].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[26].SelectedIndex;
                dataGridViewX1.Rows[514].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[27].SelectedIndex;
                // Indexes 28 to 31 use the same offset as indexes 20 to 23, row = 545 + index,
                // which gives rows 573 to 576.
                dataGridViewX1.Rows[573].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[28].SelectedIndex;
                dataGridViewX1.Rows[574].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[29].SelectedIndex;
                dataGridViewX1.Rows[575].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[30].SelectedIndex;
                dataGridViewX1.Rows[576].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[31].SelectedIndex;
                // Indexes 32 and 33 take rows 518 and 520. Row 519 between them is
                // Ctrl_form_Set_FH index 45. The highest tree index read is 37, so
                // Combo_tree_conf_FH must hold at least 38 entries.
                dataGridViewX1.Rows[518].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[32].SelectedIndex;
                dataGridViewX1.Rows[520].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[33].SelectedIndex;
                // Tree index 34 is skipped here and written last, to row 585.
                dataGridViewX1.Rows[553].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[35].SelectedIndex;
                dataGridViewX1.Rows[546].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[36].SelectedIndex;
                dataGridViewX1.Rows[547].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[37].SelectedIndex;
                // Input logic globals fill the odd rows 457 to 465, between the tree selection
                // rows.
                dataGridViewX1.Rows[457].Cells[column].Value = Glob_var.Dig_input1_logic_FH;
                // Each logic global sits on the odd row just after a tree row: 456 and 457, 458
                // and 459, and so on up to 464 and 465.
                dataGridViewX1.Rows[459].Cells[column].Value = Glob_var.Dig_input2_logic_FH;
                dataGridViewX1.Rows[461].Cells[column].Value = Glob_var.Ana_input1_logic_FH;
                dataGridViewX1.Rows[463].Cells[column].Value = Glob_var.Ana_input2_logic_FH;
                dataGridViewX1.Rows[465].Cells[column].Value = Glob_var.Ana_input3_logic_FH;
                // Ctrl_form_Set_FH indexes 0 to 45 are taken in index order. Their target rows are
                // not in order.
                dataGridViewX1.Rows[560].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[0].Value;
                // Row 562, between 561 and 563, holds tree index 19. The highest index read is 61,
                // so Ctrl_form_Set_FH must hold at least 62 entries.
                dataGridViewX1.Rows[561].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[1].Value;
                dataGridViewX1.Rows[563].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[2].Value;
                // Indexes 3 to 6 fill rows 488 to 491 using row = 485 + index. Example: index 5
                // gives 490.
                dataGridViewX1.Rows[488].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[3].Value;
                dataGridViewX1.Rows[489].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[4].Value;
                dataGridViewX1.Rows[490].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[5].Value;
                dataGridViewX1.Rows[491].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[6].Value;
                // Indexes 7 to 11 fill rows 475 to 479 using row = 468 + index, directly after the
                // last tree row, 474.
                dataGridViewX1.Rows[475].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[7].Value;
                dataGridViewX1.Rows[476].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[8].Value;
                dataGridViewX1.Rows[477].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[9].Value;
                dataGridViewX1.Rows[478].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[10].Value;
                dataGridViewX1.Rows[479].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[11].Value;
                // Indexes 12 to 14 fill rows 507, 509 and 510. Rows 506 and 508 are Combo_conf_FH
                // indexes 0 and 1.
                dataGridViewX1.Rows[507].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[12].Value;
                dataGridViewX1.Rows[509].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[13].Value;
                dataGridViewX1.Rows[510].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[14].Value;
                // Indexes 15 and 16 fill rows 515 and 516, and index 17 jumps to row 569.
                dataGridViewX1.Rows[515].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[15].Value;
                dataGridViewX1.Rows[516].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[16].Value;
                dataGridViewX1.Rows[569].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[17].Value;
                // Indexes 18 to 21 take the even rows 480 to 486 using row = 444 + 2 × index.
                // Example: index 20 gives 484.
                dataGridViewX1.Rows[480].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[18].Value;
                dataGridViewX1.Rows[482].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[19].Value;
                dataGridViewX1.Rows[484].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[20].Value;
                dataGridViewX1.Rows[486].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[21].Value;
                // Indexes 25 to 28 go to the odd rows 481 to 487, interleaved with indexes 18 to
                // 21 on the even rows 480 to 486.
                dataGridViewX1.Rows[481].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[25].Value;
                dataGridViewX1.Rows[483].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[26].Value;
                dataGridViewX1.Rows[485].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[27].Value;
                dataGridViewX1.Rows[487].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[28].Value;
                // Indexes 22 to 24 fill rows 492 to 494, and indexes 29 to 35 continue at rows 495
                // to 501 using row = 466 + index, because indexes 25 to 28 went to the odd rows
                // above. Example: index 32 gives 498.
                dataGridViewX1.Rows[492].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[22].Value;
                dataGridViewX1.Rows[493].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[23].Value;
                dataGridViewX1.Rows[494].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[24].Value;
                dataGridViewX1.Rows[495].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[29].Value;
                dataGridViewX1.Rows[496].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[30].Value;
                dataGridViewX1.Rows[497].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[31].Value;
                dataGridViewX1.Rows[498].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[32].Value;
                dataGridViewX1.Rows[499].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[33].Value;
                dataGridViewX1.Rows[500].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[34].Value;
                dataGridViewX1.Rows[501].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[35].Value;
                // Index 36 jumps to row 517. Indexes 37, 38, 40 and 41 then fill rows 502 to 505
                // in order, with index 39 sent to row 571 in between.
                dataGridViewX1.Rows[517].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[36].Value;
                dataGridViewX1.Rows[502].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[37].Value;
                dataGridViewX1.Rows[503].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[38].Value;
                dataGridViewX1.Rows[571].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[39].Value;
                dataGridViewX1.Rows[504].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[40].Value;
                dataGridViewX1.Rows[505].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[41].Value;
                // Indexes 42 to 45 scatter to rows 551, 570, 558 and 519, each between rows filled
                // by the other lists.
                dataGridViewX1.Rows[551].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[42].Value;
                dataGridViewX1.Rows[570].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[43].Value;
                dataGridViewX1.Rows[558].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[44].Value;
                dataGridViewX1.Rows[519].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[45].Value;
                // Text box contents fill rows 521 to 528 as strings.
                dataGridViewX1.Rows[521].Cells[column].Value = Fc_FH.Textbox_comp_FH[0].Text;
                // For the eight text boxes the row is 521 + index. Example: index 3 gives 524.
                dataGridViewX1.Rows[522].Cells[column].Value = Fc_FH.Textbox_comp_FH[1].Text;
                dataGridViewX1.Rows[523].Cells[column].Value = Fc_FH.Textbox_comp_FH[2].Text;
                dataGridViewX1.Rows[524].Cells[column].Value = Fc_FH.Textbox_comp_FH[3].Text;
                dataGridViewX1.Rows[525].Cells[column].Value = Fc_FH.Textbox_comp_FH[4].Text;
                dataGridViewX1.Rows[526].Cells[column].Value = Fc_FH.Textbox_comp_FH[5].Text;
                dataGridViewX1.Rows[527].Cells[column].Value = Fc_FH.Textbox_comp_FH[6].Text;
                dataGridViewX1.Rows[528].Cells[column].Value = Fc_FH.Textbox_comp_FH[7].Text;
                // Indexes 46 to 49 are read through Text, so these rows hold strings. From index
                // 50 on, Value is used again.
                dataGridViewX1.Rows[532].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[46].Text;
                dataGridViewX1.Rows[533].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[47].Text;
                dataGridViewX1.Rows[534].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[48].Text;
                dataGridViewX1.Rows[535].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[49].Text;
                // Indexes 46 to 54 all follow row = 486 + index, across both the Text rows 532 to
                // 535 and the Value rows 536 to 540. Example: index 52 gives 538.
                dataGridViewX1.Rows[536].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[50].Value;
                dataGridViewX1.Rows[537].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[51].Value;
                dataGridViewX1.Rows[538].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[52].Value;
                dataGridViewX1.Rows[539].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[53].Value;
                dataGridViewX1.Rows[540].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[54].Value;
                // Indexes 55 and 56 come after 54 but fill rows 530 and 531, which lie before it.
                dataGridViewX1.Rows[530].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[55].Value;
                dataGridViewX1.Rows[531].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[56].Value;
                // Indexes 57 to 59 fill rows 543 to 545, again using row = 486 + index. Index 60
                // goes to row 555 and index 61 to row 559.
                dataGridViewX1.Rows[543].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[57].Value;
                dataGridViewX1.Rows[544].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[58].Value;
                dataGridViewX1.Rows[545].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[59].Value;
                dataGridViewX1.Rows[555].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[60].Value;
                dataGridViewX1.Rows[559].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[61].Value;
                // This branch has no manual occupancy row. Only the on/off choice and the
                // parameter lock are written.
                dataGridViewX1.Rows[579].Cells[column].Value = Glob_var.On_off_choice_FH;
                dataGridViewX1.Rows[580].Cells[column].Value = Glob_var.Lock_param_FH;
                // Version rows 581 to 583 follow directly after the on/off and lock rows 579 and
                // 580.
                dataGridViewX1.Rows[581].Cells[column].Value = Glob_var.Vers_major;
                dataGridViewX1.Rows[582].Cells[column].Value = Glob_var.Vers_minor;
                dataGridViewX1.Rows[583].Cells[column].Value = Glob_var.Vers_minor_minor;
                // These two rows, 584 and 585, are the highest in the fan heater layout. The table
                // must have at least 586 rows.
                dataGridViewX1.Rows[584].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[3].SelectedIndex;
                dataGridViewX1.Rows[585].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[34].SelectedIndex;
            }
        }
    }
}
