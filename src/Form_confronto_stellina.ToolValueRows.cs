/*
 * Fills one value column of the comparison grid with the settings the program currently holds,
 * reading them from the configuration forms (Fc_TH, Fc_AHU, Fc_FH, Class1) and the static fields
 * of Glob_var. The method first resets the column captions, then picks one of three fixed row
 * layouts according to Glob_var.app_evolution_tool_corrente. In each layout, schedule arrays fill
 * the leading rows by position, and every other setting is written to a hard-coded row number.
 * Only the AHU layout also writes fixed text into the minimum and maximum cells. Nothing is
 * returned, and the method changes nothing except the grid.
 */
using DevComponents.DotNetBar;
using System.Windows.Forms;

namespace Evolution_Tool
{
	public partial class Form_confronto_stellina : Form
	{
		/// <summary>
		/// Writes the current settings into the grid column given by column, which is meant to be
		/// COL_VAL_C or another value column of the grid. Each cell receives the source value as an
		/// object with no conversion: an int SelectedIndex, a control's Value, or a string from
		/// Text. The row number for each setting is fixed in this method, so the grid must already
		/// have its rows in the matching layout before this runs.
		/// </summary>
		private void Put_on_grid_value_from_tool(byte column)
		{
			// Captions are set again on every call, whatever the active layout. Each pair of C and
			// F columns (description, value, min, max) uses the same title_header key, so both
			// sides of the comparison show the same caption.
			this.dataGridViewX1.Columns[COL_REGISTER].HeaderText = title_header("mess_header_grid_col_register");
			this.dataGridViewX1.Columns[COL_PAR_NAME].HeaderText = title_header("mess_header_grid_col_par_name");
			this.dataGridViewX1.Columns[COL_DESCRIPTION_C].HeaderText = title_header("mess_header_grid_col_Description");
			this.dataGridViewX1.Columns[COL_DESCRIPTION_F].HeaderText = title_header("mess_header_grid_col_Description");
			this.dataGridViewX1.Columns[COL_VAL_C].HeaderText = title_header("mess_header_grid_col_value");
			this.dataGridViewX1.Columns[COL_VAL_F].HeaderText = title_header("mess_header_grid_col_value");
			this.dataGridViewX1.Columns[COL_MIN_C].HeaderText = title_header("mess_header_grid_col_minimum");
			this.dataGridViewX1.Columns[COL_MAX_C].HeaderText = title_header("mess_header_grid_col_maximum");
			this.dataGridViewX1.Columns[COL_MIN_F].HeaderText = title_header("mess_header_grid_col_minimum");
			this.dataGridViewX1.Columns[COL_MAX_F].HeaderText = title_header("mess_header_grid_col_maximum");
			// ushort counter shared by the TH and AHU schedule loops. The FH branch uses its own
			// int counter lndx instead, because it walks rows with a running index and not with
			// the loop variable.
			ushort i = 0;
			// Exactly one layout is filled, chosen by the active application constant from Cts. If
			// the value matches none of the three constants, only the column captions above change
			// and every cell keeps its old contents.
			if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)//Stellina
			{
				// TH keeps the unit and daylight-saving rows at 176 and 177. AHU uses rows 244 and
				// 245 and FH uses rows 549 and 550 for the same kind of values, so a row change in
				// one branch does not carry over to the others.
				this.dataGridViewX1.Rows[176 + 0].Cells[column].Value = Glob_var.unit_CF_of_tool;
				this.dataGridViewX1.Rows[177 + 0].Cells[column].Value = Glob_var.Active_daylight_save_time;

				// Element i of Time_bands_TH goes into row i, so the schedule fills rows 0 to
				// Length-1 from the top of the grid. The fixed-row writes below begin at row 112
				// and run after this loop, so any overlap would be overwritten by them.
				for (i = 0; i < Fc_TH.Time_bands_TH.Length; i++) this.dataGridViewX1.Rows[i].Cells[column].Value = Fc_TH.Time_bands_TH[i].Value;


				// Combo selections are copied as their raw SelectedIndex, with no offset. Array
				// positions do not follow row order: [0] goes to row 117, [2] to row 185 and [5]
				// to row 131. Any new combo must be mapped by its row number and not by its array
				// position.
				this.dataGridViewX1.Rows[117 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[0].SelectedIndex;
				this.dataGridViewX1.Rows[118 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[1].SelectedIndex;
				this.dataGridViewX1.Rows[185 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[2].SelectedIndex;
				this.dataGridViewX1.Rows[187 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[3].SelectedIndex;
				this.dataGridViewX1.Rows[194 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[4].SelectedIndex;
				this.dataGridViewX1.Rows[131 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[5].SelectedIndex;
				// Combo_tree_conf_TH[0..4] fill the odd rows 119, 121, 123, 125 and 127. The
				// input-logic globals written further down fill the even rows 120 to 128 between
				// them, so the two groups interleave.
				this.dataGridViewX1.Rows[119 + 0].Cells[column].Value = Fc_TH.Combo_tree_conf_TH[0].SelectedIndex;
				this.dataGridViewX1.Rows[121 + 0].Cells[column].Value = Fc_TH.Combo_tree_conf_TH[1].SelectedIndex;
				this.dataGridViewX1.Rows[123 + 0].Cells[column].Value = Fc_TH.Combo_tree_conf_TH[2].SelectedIndex;
				this.dataGridViewX1.Rows[125 + 0].Cells[column].Value = Fc_TH.Combo_tree_conf_TH[3].SelectedIndex;
				this.dataGridViewX1.Rows[127 + 0].Cells[column].Value = Fc_TH.Combo_tree_conf_TH[4].SelectedIndex;
				this.dataGridViewX1.Rows[195 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[6].SelectedIndex;
				this.dataGridViewX1.Rows[200 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[7].SelectedIndex;
				this.dataGridViewX1.Rows[129 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[8].SelectedIndex;
				this.dataGridViewX1.Rows[130 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[9].SelectedIndex;
				this.dataGridViewX1.Rows[188 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[10].SelectedIndex;
				this.dataGridViewX1.Rows[159 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[11].SelectedIndex;
				this.dataGridViewX1.Rows[169 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[12].SelectedIndex;
				this.dataGridViewX1.Rows[168 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[13].SelectedIndex;
				this.dataGridViewX1.Rows[198 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[15].SelectedIndex;
				// Row 179 takes exactly one of the two protocol trees on Class1.fm_TH_conn. If
				// radioButton_modbus is checked it takes the Modbus tree's index, and otherwise
				// the BACnet tree's index. Both controls are read from that form instance, so it
				// must exist when this method runs.
				if (Class1.fm_TH_conn.radioButton_modbus.Checked)
					this.dataGridViewX1.Rows[179 + 0].Cells[column].Value = Class1.fm_TH_conn.comboTree_modbus.SelectedIndex;
				else
					this.dataGridViewX1.Rows[179 + 0].Cells[column].Value = Class1.fm_TH_conn.comboTree_bacnet.SelectedIndex;
				// Combo_conf_TH[14] and [16..19] are written after the protocol row and land in
				// rows 180, 183 and 173 to 175. Index 15 was written earlier, to row 198.
				this.dataGridViewX1.Rows[180 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[14].SelectedIndex;
				this.dataGridViewX1.Rows[183 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[16].SelectedIndex;
				this.dataGridViewX1.Rows[173 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[17].SelectedIndex;
				this.dataGridViewX1.Rows[174 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[18].SelectedIndex;
				this.dataGridViewX1.Rows[175 + 0].Cells[column].Value = Fc_TH.Combo_conf_TH[19].SelectedIndex;
				// Each input-logic global fills an even row from 120 to 128, placed just after the
				// odd row that holds the matching Combo_tree_conf_TH entry written above.
				this.dataGridViewX1.Rows[120 + 0].Cells[column].Value = Glob_var.Dig_input1_logic;
				this.dataGridViewX1.Rows[122 + 0].Cells[column].Value = Glob_var.Dig_input2_logic;
				this.dataGridViewX1.Rows[124 + 0].Cells[column].Value = Glob_var.Ana_input1_logic;
				this.dataGridViewX1.Rows[126 + 0].Cells[column].Value = Glob_var.Ana_input2_logic;
				this.dataGridViewX1.Rows[128 + 0].Cells[column].Value = Glob_var.Ana_input3_logic;


				// Ctrl_form_Set_TH values are written out of index order: [3] and [4] first into
				// rows 141 and 142, then [0..2] into rows 138 to 140. Every row in this group is
				// distinct, so the order of these statements does not change the result.
				this.dataGridViewX1.Rows[141 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[3].Value;
				this.dataGridViewX1.Rows[142 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[4].Value;
				this.dataGridViewX1.Rows[138 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[0].Value;
				this.dataGridViewX1.Rows[139 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[1].Value;
				this.dataGridViewX1.Rows[140 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[2].Value;
				this.dataGridViewX1.Rows[143 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[5].Value;
				this.dataGridViewX1.Rows[144 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[6].Value;
				// Index 11 goes to row 184 and index 13 to row 133. Index 12 is written later, to
				// row 132, so rows 132 to 136 hold indices 12, 13, 14, 15 and 16 once all writes
				// are done.
				this.dataGridViewX1.Rows[184 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[11].Value;
				this.dataGridViewX1.Rows[133 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[13].Value;
				this.dataGridViewX1.Rows[145 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[7].Value;
				this.dataGridViewX1.Rows[146 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[8].Value;
				this.dataGridViewX1.Rows[147 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[9].Value;
				this.dataGridViewX1.Rows[148 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[10].Value;
				this.dataGridViewX1.Rows[132 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[12].Value;
				this.dataGridViewX1.Rows[134 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[14].Value;
				this.dataGridViewX1.Rows[135 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[15].Value;
				this.dataGridViewX1.Rows[136 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[16].Value;
				// Indices 17 to 19 land in rows 153 to 155, while indices 20 to 23 go back down to
				// rows 149 to 152. Reordering these lines is harmless, but changing an index or
				// row pairing moves a value to a different parameter row.
				this.dataGridViewX1.Rows[153 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[17].Value;
				this.dataGridViewX1.Rows[154 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[18].Value;
				this.dataGridViewX1.Rows[155 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[19].Value;
				this.dataGridViewX1.Rows[149 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[20].Value;
				this.dataGridViewX1.Rows[150 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[21].Value;
				this.dataGridViewX1.Rows[151 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[22].Value;
				this.dataGridViewX1.Rows[152 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[23].Value;
				this.dataGridViewX1.Rows[156 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[24].Value;
				this.dataGridViewX1.Rows[157 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[25].Value;
				this.dataGridViewX1.Rows[158 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[26].Value;
				this.dataGridViewX1.Rows[160 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[27].Value;
				this.dataGridViewX1.Rows[161 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[28].Value;
				this.dataGridViewX1.Rows[162 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[29].Value;
				this.dataGridViewX1.Rows[163 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[30].Value;
				this.dataGridViewX1.Rows[164 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[31].Value;
				this.dataGridViewX1.Rows[165 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[32].Value;
				// Row 166 takes index 34 and row 167 takes index 33. Keep this pairing as written
				// when editing nearby lines, because the indices here are not in row order.
				this.dataGridViewX1.Rows[166 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[34].Value;
				this.dataGridViewX1.Rows[167 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[33].Value;
				this.dataGridViewX1.Rows[170 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[35].Value;
				this.dataGridViewX1.Rows[171 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[36].Value;
				this.dataGridViewX1.Rows[172 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[37].Value;
				this.dataGridViewX1.Rows[181 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[38].Value;
				// Rows 201 to 204 receive indices 39 to 42. Row 204 is the highest row used in the
				// TH layout, so the grid needs at least 205 rows here, or the Rows indexer throws
				// ArgumentOutOfRangeException.
				this.dataGridViewX1.Rows[201 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[39].Value;
				this.dataGridViewX1.Rows[202 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[40].Value;
				this.dataGridViewX1.Rows[203 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[41].Value;
				this.dataGridViewX1.Rows[204 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[42].Value;
				this.dataGridViewX1.Rows[196 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[43].Value;
				this.dataGridViewX1.Rows[197 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[44].Value;
				this.dataGridViewX1.Rows[199 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[45].Value;
				// Index 46 is the last Ctrl_form_Set_TH entry read and goes to row 178, which lies
				// between the unit rows (176, 177) and the protocol row (179).
				this.dataGridViewX1.Rows[178 + 0].Cells[column].Value = Fc_TH.Ctrl_form_Set_TH[46].Value;

				// Row 137 takes the trackBar_AIx position from the Class1.fm_TH_conf form and not
				// from Fc_TH, so that form instance must also exist.
				this.dataGridViewX1.Rows[137 + 0].Cells[column].Value = Class1.fm_TH_conf.trackBar_AIx.Value;

				// These hardware flags use rows 112 to 116 in both the TH and AHU layouts. The FH
				// layout moves the same five globals to rows 448 to 452, because its schedule
				// block takes all of rows 0 to 447.
				this.dataGridViewX1.Rows[112 + 0].Cells[column].Value = Glob_var.Type_hard_unit;
				this.dataGridViewX1.Rows[113 + 0].Cells[column].Value = Glob_var.Rtc_present_yes_no;
				this.dataGridViewX1.Rows[114 + 0].Cells[column].Value = Glob_var.Infrared_present_yes_no;
				this.dataGridViewX1.Rows[115 + 0].Cells[column].Value = Glob_var.Hum_sens_present_yes_no;
				this.dataGridViewX1.Rows[116 + 0].Cells[column].Value = Glob_var.Modbus_present_yes_no;

				// The same three Glob_var version fields are written in every layout, each time to
				// different rows: 191 to 193 here, 268 to 270 for AHU and 581 to 583 for FH.
				this.dataGridViewX1.Rows[191 + 0].Cells[column].Value = Glob_var.Vers_major;
				this.dataGridViewX1.Rows[192 + 0].Cells[column].Value = Glob_var.Vers_minor;
				this.dataGridViewX1.Rows[193 + 0].Cells[column].Value = Glob_var.Vers_minor_minor;

				// These globals have no suffix. The AHU and FH branches read the _AHU and _FH
				// variants of the same names instead.
				this.dataGridViewX1.Rows[189 + 0].Cells[column].Value = Glob_var.On_off_choice;
				this.dataGridViewX1.Rows[186 + 0].Cells[column].Value = Glob_var.Manual_occupancy;
				this.dataGridViewX1.Rows[190 + 0].Cells[column].Value = Glob_var.Lock_param;

			}
			else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)//UTA
			{
				// The AHU branch starts like TH, with unit and daylight rows (here 244 and 245)
				// and a schedule loop. It then goes on to a wider set of rows, reaching row 271.
				this.dataGridViewX1.Rows[244 + 0].Cells[column].Value = Glob_var.unit_CF_of_tool;
				this.dataGridViewX1.Rows[245 + 0].Cells[column].Value = Glob_var.Active_daylight_save_time_AHU;

				// Same positional scheme as the TH loop: element i of Time_bands_AHU goes into row
				// i. The hardware-flag writes that follow start at row 112.
				for (i = 0; i < Fc_AHU.Time_bands_AHU.Length; i++) this.dataGridViewX1.Rows[i].Cells[column].Value = Fc_AHU.Time_bands_AHU[i].Value;

				this.dataGridViewX1.Rows[112 + 0].Cells[column].Value = Glob_var.Type_hard_unit;
				this.dataGridViewX1.Rows[113 + 0].Cells[column].Value = Glob_var.Rtc_present_yes_no;
				this.dataGridViewX1.Rows[114 + 0].Cells[column].Value = Glob_var.Infrared_present_yes_no;
				this.dataGridViewX1.Rows[115 + 0].Cells[column].Value = Glob_var.Hum_sens_present_yes_no;
				this.dataGridViewX1.Rows[116 + 0].Cells[column].Value = Glob_var.Modbus_present_yes_no;
				// Combo_conf_AHU[2..14] fill rows 117 to 129 in order, so row = index + 115 (index
				// 2 gives row 117, index 14 gives row 129). Index 1 is then placed at row 130, and
				// index 0 is not read anywhere in this method.
				this.dataGridViewX1.Rows[117 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[2].SelectedIndex;
				this.dataGridViewX1.Rows[118 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[3].SelectedIndex;
				this.dataGridViewX1.Rows[119 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[4].SelectedIndex;
				this.dataGridViewX1.Rows[120 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[5].SelectedIndex;
				this.dataGridViewX1.Rows[121 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[6].SelectedIndex;
				this.dataGridViewX1.Rows[122 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[7].SelectedIndex;
				this.dataGridViewX1.Rows[123 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[8].SelectedIndex;
				this.dataGridViewX1.Rows[124 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[9].SelectedIndex;
				this.dataGridViewX1.Rows[125 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[10].SelectedIndex;
				this.dataGridViewX1.Rows[126 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[11].SelectedIndex;
				this.dataGridViewX1.Rows[127 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[12].SelectedIndex;
				this.dataGridViewX1.Rows[128 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[13].SelectedIndex;
				this.dataGridViewX1.Rows[129 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[14].SelectedIndex;
				this.dataGridViewX1.Rows[130 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[1].SelectedIndex;
				// Tree index 14 is written before the lower indices and lands far down at row 248,
				// away from the 131 to 148 block the other trees fill.
				this.dataGridViewX1.Rows[248 + 0].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[14].SelectedIndex;
				// Combo_tree_conf_AHU[1..5] take the odd rows 131 to 139, and the _AHU input-logic
				// globals take the even rows 132 to 140. This is the same interleaving as TH,
				// shifted by 12 rows.
				this.dataGridViewX1.Rows[131 + 0].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[1].SelectedIndex;
				this.dataGridViewX1.Rows[133 + 0].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[2].SelectedIndex;
				this.dataGridViewX1.Rows[135 + 0].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[3].SelectedIndex;
				this.dataGridViewX1.Rows[137 + 0].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[4].SelectedIndex;
				this.dataGridViewX1.Rows[139 + 0].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[5].SelectedIndex;
				this.dataGridViewX1.Rows[132 + 0].Cells[column].Value = Glob_var.Dig_input1_logic_AHU;
				this.dataGridViewX1.Rows[134 + 0].Cells[column].Value = Glob_var.Dig_input2_logic_AHU;
				this.dataGridViewX1.Rows[136 + 0].Cells[column].Value = Glob_var.Ana_input1_logic_AHU;
				this.dataGridViewX1.Rows[138 + 0].Cells[column].Value = Glob_var.Ana_input2_logic_AHU;
				this.dataGridViewX1.Rows[140 + 0].Cells[column].Value = Glob_var.Ana_input3_logic_AHU;
				// Trees 6 to 13 fill rows 141 to 148 contiguously, so row = index + 135. For
				// example, index 9 lands in row 144.
				this.dataGridViewX1.Rows[141 + 0].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[6].SelectedIndex;
				this.dataGridViewX1.Rows[142 + 0].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[7].SelectedIndex;
				this.dataGridViewX1.Rows[143 + 0].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[8].SelectedIndex;
				this.dataGridViewX1.Rows[144 + 0].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[9].SelectedIndex;
				this.dataGridViewX1.Rows[145 + 0].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[10].SelectedIndex;
				this.dataGridViewX1.Rows[146 + 0].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[11].SelectedIndex;
				this.dataGridViewX1.Rows[147 + 0].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[12].SelectedIndex;
				this.dataGridViewX1.Rows[148 + 0].Cells[column].Value = Fc_AHU.Combo_tree_conf_AHU[13].SelectedIndex;
				// Combo_conf_AHU[15..33] go to scattered rows between 173 and 260. Several of
				// them, such as rows 173, 175 and 178, sit among the Ctrl_form_Set_AHU and textbox
				// rows written below.
				this.dataGridViewX1.Rows[256 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[15].SelectedIndex;
				this.dataGridViewX1.Rows[173 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[16].SelectedIndex;
				this.dataGridViewX1.Rows[175 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[17].SelectedIndex;
				this.dataGridViewX1.Rows[260 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[18].SelectedIndex;
				this.dataGridViewX1.Rows[247 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[19].SelectedIndex;
				this.dataGridViewX1.Rows[258 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[20].SelectedIndex;
				this.dataGridViewX1.Rows[178 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[21].SelectedIndex;
				this.dataGridViewX1.Rows[236 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[22].SelectedIndex;
				this.dataGridViewX1.Rows[252 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[23].SelectedIndex;
				this.dataGridViewX1.Rows[234 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[24].SelectedIndex;
				this.dataGridViewX1.Rows[187 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[25].SelectedIndex;
				this.dataGridViewX1.Rows[188 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[26].SelectedIndex;
				this.dataGridViewX1.Rows[193 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[27].SelectedIndex;
				this.dataGridViewX1.Rows[195 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[28].SelectedIndex;
				this.dataGridViewX1.Rows[218 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[29].SelectedIndex;
				this.dataGridViewX1.Rows[249 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[30].SelectedIndex;
				this.dataGridViewX1.Rows[241 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[31].SelectedIndex;
				this.dataGridViewX1.Rows[242 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[32].SelectedIndex;
				this.dataGridViewX1.Rows[243 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[33].SelectedIndex;

				// Ctrl_form_Set_AHU[0..2] go to rows 254, 255 and 257, then [3..6] to rows 158 to
				// 161 and [7..11] to rows 149 to 153. Row numbers are set per entry and not
				// derived from the index.
				this.dataGridViewX1.Rows[254 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[0].Value;
				this.dataGridViewX1.Rows[255 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[1].Value;
				this.dataGridViewX1.Rows[257 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[2].Value;
				this.dataGridViewX1.Rows[158 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[3].Value;
				this.dataGridViewX1.Rows[159 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[4].Value;
				this.dataGridViewX1.Rows[160 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[5].Value;
				this.dataGridViewX1.Rows[161 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[6].Value;
				this.dataGridViewX1.Rows[149 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[7].Value;
				this.dataGridViewX1.Rows[150 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[8].Value;
				this.dataGridViewX1.Rows[151 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[9].Value;
				this.dataGridViewX1.Rows[152 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[10].Value;
				this.dataGridViewX1.Rows[153 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[11].Value;
				this.dataGridViewX1.Rows[174 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[12].Value;
				this.dataGridViewX1.Rows[176 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[13].Value;
				this.dataGridViewX1.Rows[177 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[14].Value;
				// The eight Textbox_comp_AHU entries are copied as their Text strings into rows
				// 179 to 186. These cells therefore hold strings, while most other cells hold
				// numbers.
				this.dataGridViewX1.Rows[179 + 0].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[0].Text;
				this.dataGridViewX1.Rows[180 + 0].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[1].Text;
				this.dataGridViewX1.Rows[181 + 0].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[2].Text;
				this.dataGridViewX1.Rows[182 + 0].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[3].Text;
				this.dataGridViewX1.Rows[183 + 0].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[4].Text;
				this.dataGridViewX1.Rows[184 + 0].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[5].Text;
				this.dataGridViewX1.Rows[185 + 0].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[6].Text;
				this.dataGridViewX1.Rows[186 + 0].Cells[column].Value = Fc_AHU.Textbox_comp_AHU[7].Text;


				// Picks the minimum and maximum columns on the same side as the value column being
				// filled. For example, column == COL_VAL_C gives COL_MIN_C and COL_MAX_C. Any
				// other value, including COL_VAL_F, gives COL_MIN_F and COL_MAX_F.
				byte mincol, maxcol;
				if (column == COL_VAL_C)
				{
					mincol = COL_MIN_C;
					maxcol = COL_MAX_C;
					
				}
				else
				{
					mincol = COL_MIN_F;
					maxcol = COL_MAX_F;
				}
				// Fixed text labels go into the minimum and/or maximum cell of chosen rows, on the
				// side picked above. Only the AHU layout writes these cells in this method. The
				// labels are literals and do not depend on any value read from the forms.
				this.dataGridViewX1.Rows[155 + 0].Cells[mincol].Value = "P-111";
				this.dataGridViewX1.Rows[155 + 0].Cells[maxcol].Value = "P-110";
				this.dataGridViewX1.Rows[156 + 0].Cells[mincol].Value = "P-113";
				this.dataGridViewX1.Rows[156 + 0].Cells[maxcol].Value = "P-112";
				this.dataGridViewX1.Rows[157 + 0].Cells[mincol].Value = "P-111";
				this.dataGridViewX1.Rows[157 + 0].Cells[maxcol].Value = "P-110";
				this.dataGridViewX1.Rows[158 + 0].Cells[mincol].Value = "P-111";
				this.dataGridViewX1.Rows[159 + 0].Cells[maxcol].Value = "P-110";
				this.dataGridViewX1.Rows[160 + 0].Cells[mincol].Value = "P-113";
				this.dataGridViewX1.Rows[161 + 0].Cells[maxcol].Value = "P-112";
				
				// From here on most rows get a label in only one of the two range cells, either
				// the maximum or the minimum. The other cell of that row is left unchanged.
				this.dataGridViewX1.Rows[174 + 0].Cells[maxcol].Value = "P-128";
				this.dataGridViewX1.Rows[176 + 0].Cells[mincol].Value = "P-126";
				this.dataGridViewX1.Rows[179 + 0].Cells[maxcol].Value = "P-132";
				this.dataGridViewX1.Rows[180 + 0].Cells[mincol].Value = "P-131";
				this.dataGridViewX1.Rows[183 + 0].Cells[maxcol].Value = "P-136";
				this.dataGridViewX1.Rows[184 + 0].Cells[mincol].Value = "P-135";


				this.dataGridViewX1.Rows[198 + 0].Cells[maxcol].Value = "P-151";
				this.dataGridViewX1.Rows[199 + 0].Cells[mincol].Value = "P-150";
				this.dataGridViewX1.Rows[200 + 0].Cells[maxcol].Value = "P-153";
				this.dataGridViewX1.Rows[201 + 0].Cells[mincol].Value = "P-152";

				this.dataGridViewX1.Rows[212 + 0].Cells[maxcol].Value = "P-165";
				this.dataGridViewX1.Rows[213 + 0].Cells[mincol].Value = "P-164";

				this.dataGridViewX1.Rows[230 + 0].Cells[maxcol].Value = "P-181";
				this.dataGridViewX1.Rows[231 + 0].Cells[maxcol].Value = "P-184";
				this.dataGridViewX1.Rows[232 + 0].Cells[mincol].Value = "P-183";

				this.dataGridViewX1.Rows[254 + 0].Cells[maxcol].Value = "P-207";
				this.dataGridViewX1.Rows[255 + 0].Cells[mincol].Value = "P-206";

				// Row 261 gets the same label in both its maximum and minimum cells. Its value
				// comes from Ctrl_form_Set_AHU[21], written further down.
				this.dataGridViewX1.Rows[261 + 0].Cells[maxcol].Value = "P-205";
				this.dataGridViewX1.Rows[261 + 0].Cells[mincol].Value = "P-205";



				// The value cells of rows 155 to 157 are filled after their range labels were
				// written above. The labels sit in different columns, so the order between the two
				// groups does not matter.
				this.dataGridViewX1.Rows[155 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[15].Value;
				this.dataGridViewX1.Rows[156 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[16].Value;
				this.dataGridViewX1.Rows[157 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[17].Value;

				// Indices 18 to 20 continue at rows 162 to 164, while index 21 jumps to row 261,
				// the row whose two range cells both hold the same label.
				this.dataGridViewX1.Rows[162 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[18].Value;
				this.dataGridViewX1.Rows[163 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[19].Value;
				this.dataGridViewX1.Rows[164 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[20].Value;
				this.dataGridViewX1.Rows[261 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[21].Value;

				this.dataGridViewX1.Rows[165 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[22].Value;

				// Indices 23 and 24 go to rows 227 and 228, away from the 165 to 172 run that
				// indices 22 and 25 to 29 fill.
				this.dataGridViewX1.Rows[227 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[23].Value;
				this.dataGridViewX1.Rows[228 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[24].Value;

				this.dataGridViewX1.Rows[168 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[25].Value;
				this.dataGridViewX1.Rows[169 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[26].Value;
				this.dataGridViewX1.Rows[170 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[27].Value;
				this.dataGridViewX1.Rows[171 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[28].Value;
				this.dataGridViewX1.Rows[172 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[29].Value;

				// Index 30 goes to row 246, among the unit, daylight and combo rows in the 240s.
				this.dataGridViewX1.Rows[246 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[30].Value;

				this.dataGridViewX1.Rows[209 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[31].Value;
				this.dataGridViewX1.Rows[210 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[32].Value;
				this.dataGridViewX1.Rows[211 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[33].Value;

				// Index 81 is the highest Ctrl_form_Set_AHU index read, and row 271 is the highest
				// row written in the AHU layout. The grid therefore needs at least 272 rows in
				// this mode.
				this.dataGridViewX1.Rows[271 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[81].Value;

				// Indices 34 to 36 fill rows 237 to 239. Indices 37 and 38 then drop back to rows
				// 166 and 167, and index 39 goes to row 253.
				this.dataGridViewX1.Rows[237 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[34].Value;
				this.dataGridViewX1.Rows[238 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[35].Value;
				this.dataGridViewX1.Rows[239 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[36].Value;

				this.dataGridViewX1.Rows[166 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[37].Value;
				this.dataGridViewX1.Rows[167 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[38].Value;
				this.dataGridViewX1.Rows[253 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[39].Value;

				// Indices 40 to 46 fill rows 198 to 204 contiguously, so row = index + 158. Rows
				// 198 to 201 also received range labels above.
				this.dataGridViewX1.Rows[198 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[40].Value;
				this.dataGridViewX1.Rows[199 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[41].Value;
				this.dataGridViewX1.Rows[200 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[42].Value;
				this.dataGridViewX1.Rows[201 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[43].Value;
				this.dataGridViewX1.Rows[202 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[44].Value;
				this.dataGridViewX1.Rows[203 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[45].Value;
				this.dataGridViewX1.Rows[204 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[46].Value;

				this.dataGridViewX1.Rows[207 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[47].Value;
				this.dataGridViewX1.Rows[208 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[48].Value;

				// Index 49 goes to row 259, and indices 50 and 51 go to rows 205 and 206, just
				// after the 198 to 204 run.
				this.dataGridViewX1.Rows[259 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[49].Value;
				this.dataGridViewX1.Rows[205 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[50].Value;
				this.dataGridViewX1.Rows[206 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[51].Value;

				// Indices 53 to 57 fill rows 229 to 233, and index 58 skips to row 235. Row 234
				// holds Combo_conf_AHU[24] from the combo block above.
				this.dataGridViewX1.Rows[240 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[52].Value;
				this.dataGridViewX1.Rows[229 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[53].Value;
				this.dataGridViewX1.Rows[230 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[54].Value;
				this.dataGridViewX1.Rows[231 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[55].Value;
				this.dataGridViewX1.Rows[232 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[56].Value;
				this.dataGridViewX1.Rows[233 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[57].Value;
				this.dataGridViewX1.Rows[235 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[58].Value;
				// Indices 59 to 64 fill rows 212 to 217, so row = index + 153. Rows 212 and 213
				// also carry range labels.
				this.dataGridViewX1.Rows[212 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[59].Value;
				this.dataGridViewX1.Rows[213 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[60].Value;
				this.dataGridViewX1.Rows[214 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[61].Value;
				this.dataGridViewX1.Rows[215 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[62].Value;
				this.dataGridViewX1.Rows[216 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[63].Value;
				this.dataGridViewX1.Rows[217 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[64].Value;
				// Indices 65 to 68 fill rows 189 to 192. Index 69 goes to row 194 and indices 70
				// and 71 to rows 196 and 197, skipping rows 193 and 195, which hold
				// Combo_conf_AHU[27] and [28].
				this.dataGridViewX1.Rows[189 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[65].Value;
				this.dataGridViewX1.Rows[190 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[66].Value;
				this.dataGridViewX1.Rows[191 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[67].Value;
				this.dataGridViewX1.Rows[192 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[68].Value;
				this.dataGridViewX1.Rows[194 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[69].Value;
				this.dataGridViewX1.Rows[196 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[70].Value;
				this.dataGridViewX1.Rows[197 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[71].Value;
				this.dataGridViewX1.Rows[219 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[72].Value;
				this.dataGridViewX1.Rows[220 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[73].Value;
				this.dataGridViewX1.Rows[221 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[74].Value;
				// Index 75 goes to row 226, ahead of indices 76 to 79, which fill rows 222 to 225.
				// Index 80 goes to row 250.
				this.dataGridViewX1.Rows[226 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[75].Value;
				this.dataGridViewX1.Rows[222 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[76].Value;
				this.dataGridViewX1.Rows[223 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[77].Value;
				this.dataGridViewX1.Rows[224 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[78].Value;
				this.dataGridViewX1.Rows[225 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[79].Value;
				this.dataGridViewX1.Rows[250 + 0].Cells[column].Value = Fc_AHU.Ctrl_form_Set_AHU[80].Value;


				// Row 154 takes the trackBar_AIx position from Class1.fm_AHU_ingressi_uscite. This
				// is a different form from the one the TH branch reads for its own trackBar_AIx
				// row.
				this.dataGridViewX1.Rows[154 + 0].Cells[column].Value = Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value;

				this.dataGridViewX1.Rows[268 + 0].Cells[column].Value = Glob_var.Vers_major;
				this.dataGridViewX1.Rows[269 + 0].Cells[column].Value = Glob_var.Vers_minor;
				this.dataGridViewX1.Rows[270 + 0].Cells[column].Value = Glob_var.Vers_minor_minor;

				// These are the AHU-specific globals, placed at rows 263, 266 and 267. The version
				// rows 268 to 270 were written just above.
				this.dataGridViewX1.Rows[266 + 0].Cells[column].Value = Glob_var.On_off_choice_AHU;
				this.dataGridViewX1.Rows[263 + 0].Cells[column].Value = Glob_var.Manual_occupancy_AHU;
				this.dataGridViewX1.Rows[267 + 0].Cells[column].Value = Glob_var.Lock_param_AHU;

				// Combo_conf_AHU[34..36] fill the remaining rows 262, 264 and 265, among the
				// on/off, occupancy and lock rows.
				this.dataGridViewX1.Rows[262 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[34].SelectedIndex;
				this.dataGridViewX1.Rows[264 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[35].SelectedIndex;
				this.dataGridViewX1.Rows[265 + 0].Cells[column].Value = Fc_AHU.Combo_conf_AHU[36].SelectedIndex;
			}
			else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)//Fan Heater
			{
				// In the FH layout the unit and daylight rows sit at 549 and 550, after the large
				// schedule block and the parameter rows.
				this.dataGridViewX1.Rows[549 + 0].Cells[column].Value = Glob_var.unit_CF_of_tool;
				this.dataGridViewX1.Rows[550 + 0].Cells[column].Value = Glob_var.Active_daylight_save_time_FH;

				// Running row counter for the four-dimensional Fascia_hour_FH array. Each of the
				// four outer loops writes 7 × 16 = 112 rows, so the blocks start at rows 0, 112,
				// 224 and 336. Element [a, i, j, k] lands in row a*112 + i*16 + j*4 + k; for
				// example [1, 2, 3, 1] lands in row 112 + 32 + 12 + 1 = 157.
				var lndx = 0;
				for (i = 0; i < 7; i++)
				{
					// Within one pass of i, the four groups walk the third index 0 to 3, each
					// taking the fourth index 0 to 3. This gives 16 consecutive rows per value of
					// i, and the statement order sets the row order.
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 0, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 0, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 0, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 0, 3];

					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 1, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 1, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 1, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 1, 3];

					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 2, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 2, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 2, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 2, 3];

					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 3, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 3, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 3, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[0, i, 3, 3];
				}

				// The second block continues from lndx = 112, where the first block stopped. It
				// has the same shape, with the first index fixed at 1.
				for (i = 0; i < 7; i++)
				{
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 0, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 0, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 0, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 0, 3];

					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 1, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 1, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 1, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 1, 3];

					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 2, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 2, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 2, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 2, 3];

					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 3, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 3, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 3, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[1, i, 3, 3];
				}

				// The third block, with the first index fixed at 2, fills rows 224 to 335.
				for (i = 0; i < 7; i++)
				{
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 0, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 0, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 0, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 0, 3];

					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 1, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 1, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 1, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 1, 3];

					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 2, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 2, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 2, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 2, 3];

					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 3, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 3, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 3, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[2, i, 3, 3];
				}

				// The last block, with the first index fixed at 3, fills rows 336 to 447 and
				// leaves lndx at 448.
				for (i = 0; i < 7; i++)
				{
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 0, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 0, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 0, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 0, 3];

					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 1, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 1, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 1, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 1, 3];

					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 2, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 2, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 2, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 2, 3];

					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 3, 0];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 3, 1];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 3, 2];
					this.dataGridViewX1.Rows[lndx++].Cells[column].Value = Glob_var.Fascia_hour_FH[3, i, 3, 3];
				}


				// The hardware flags start at row 448, directly after the last schedule row (447).
				// The 448 schedule rows come from 4 blocks × 7 × 16.
				this.dataGridViewX1.Rows[448 + 0].Cells[column].Value = Glob_var.Type_hard_unit;
				this.dataGridViewX1.Rows[449 + 0].Cells[column].Value = Glob_var.Rtc_present_yes_no;
				this.dataGridViewX1.Rows[450 + 0].Cells[column].Value = Glob_var.Infrared_present_yes_no;
				this.dataGridViewX1.Rows[451 + 0].Cells[column].Value = Glob_var.Hum_sens_present_yes_no;
				this.dataGridViewX1.Rows[452 + 0].Cells[column].Value = Glob_var.Modbus_present_yes_no;


				// Combo_conf_FH[0..12] go to scattered rows between 506 and 578. These indices are
				// written without "+ 0" but are still absolute row numbers.
				this.dataGridViewX1.Rows[506].Cells[column].Value = Fc_FH.Combo_conf_FH[0].SelectedIndex;
				this.dataGridViewX1.Rows[508].Cells[column].Value = Fc_FH.Combo_conf_FH[1].SelectedIndex;
				this.dataGridViewX1.Rows[564].Cells[column].Value = Fc_FH.Combo_conf_FH[2].SelectedIndex;
				this.dataGridViewX1.Rows[577].Cells[column].Value = Fc_FH.Combo_conf_FH[3].SelectedIndex;

				this.dataGridViewX1.Rows[552].Cells[column].Value = Fc_FH.Combo_conf_FH[4].SelectedIndex;
				this.dataGridViewX1.Rows[572].Cells[column].Value = Fc_FH.Combo_conf_FH[5].SelectedIndex;
				this.dataGridViewX1.Rows[557].Cells[column].Value = Fc_FH.Combo_conf_FH[6].SelectedIndex;

				this.dataGridViewX1.Rows[541].Cells[column].Value = Fc_FH.Combo_conf_FH[7].SelectedIndex;
				this.dataGridViewX1.Rows[578].Cells[column].Value = Fc_FH.Combo_conf_FH[8].SelectedIndex;

				this.dataGridViewX1.Rows[529].Cells[column].Value = Fc_FH.Combo_conf_FH[9].SelectedIndex;
				this.dataGridViewX1.Rows[542].Cells[column].Value = Fc_FH.Combo_conf_FH[10].SelectedIndex;

				this.dataGridViewX1.Rows[554].Cells[column].Value = Fc_FH.Combo_conf_FH[11].SelectedIndex;

				this.dataGridViewX1.Rows[548].Cells[column].Value = Fc_FH.Combo_conf_FH[12].SelectedIndex;

				// Tree index 1 goes to row 453, just after the hardware flags. Index 3 is written
				// only at the very end of the method (row 584), and index 2 goes to row 466.
				this.dataGridViewX1.Rows[453 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[1].SelectedIndex;

				// Row 466 stores the tree's SelectedIndex minus 4, the only shifted value in this
				// method. Selection 4 stores 0 and selection 6 stores 2. A selection below 4
				// stores a negative number.
				this.dataGridViewX1.Rows[466 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[2].SelectedIndex - 4;
				// Trees 4 to 6 fill rows 454 to 456, then trees 7 to 10 take the even rows 458 to
				// 464. The _FH input-logic globals fill the odd rows 457 to 465 between them.
				this.dataGridViewX1.Rows[454 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[4].SelectedIndex;
				this.dataGridViewX1.Rows[455 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[5].SelectedIndex;
				this.dataGridViewX1.Rows[456 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[6].SelectedIndex;

				this.dataGridViewX1.Rows[458 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[7].SelectedIndex;
				this.dataGridViewX1.Rows[460 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[8].SelectedIndex;
				this.dataGridViewX1.Rows[462 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[9].SelectedIndex;
				this.dataGridViewX1.Rows[464 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[10].SelectedIndex;

				// Trees 11 to 18 fill rows 467 to 474 contiguously, so row = index + 456. Row 474
				// is the last row of this run.
				this.dataGridViewX1.Rows[467 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[11].SelectedIndex;
				this.dataGridViewX1.Rows[468 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[12].SelectedIndex;
				this.dataGridViewX1.Rows[469 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[13].SelectedIndex;
				this.dataGridViewX1.Rows[470 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[14].SelectedIndex;
				this.dataGridViewX1.Rows[471 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[15].SelectedIndex;
				this.dataGridViewX1.Rows[472 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[16].SelectedIndex;
				this.dataGridViewX1.Rows[473 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[17].SelectedIndex;
				this.dataGridViewX1.Rows[474 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[18].SelectedIndex;

				// Trees 19 to 31 fill two runs of four (565 to 568 and 573 to 576) plus rows 511
				// to 514 and row 562. Each row is set per statement, with no formula shared across
				// runs.
				this.dataGridViewX1.Rows[562 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[19].SelectedIndex;

				this.dataGridViewX1.Rows[565 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[20].SelectedIndex;
				this.dataGridViewX1.Rows[566 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[21].SelectedIndex;
				this.dataGridViewX1.Rows[567 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[22].SelectedIndex;
				this.dataGridViewX1.Rows[568 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[23].SelectedIndex;

				this.dataGridViewX1.Rows[511 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[24].SelectedIndex;
				this.dataGridViewX1.Rows[512 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[25].SelectedIndex;
				this.dataGridViewX1.Rows[513 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[26].SelectedIndex;
				this.dataGridViewX1.Rows[514 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[27].SelectedIndex;

				this.dataGridViewX1.Rows[573 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[28].SelectedIndex;
				this.dataGridViewX1.Rows[574 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[29].SelectedIndex;
				this.dataGridViewX1.Rows[575 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[30].SelectedIndex;
				this.dataGridViewX1.Rows[576 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[31].SelectedIndex;

				this.dataGridViewX1.Rows[518 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[32].SelectedIndex;
				this.dataGridViewX1.Rows[520 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[33].SelectedIndex;

				// Tree index 35 goes to row 553, and index 34 is held back for row 585 at the end.
				// Trees 36 and 37 follow at rows 546 and 547.
				this.dataGridViewX1.Rows[553 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[35].SelectedIndex;

				this.dataGridViewX1.Rows[546 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[36].SelectedIndex;
				this.dataGridViewX1.Rows[547 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[37].SelectedIndex;

				// Each FH input-logic global takes an odd row from 457 to 465, next to the even
				// tree rows written above. This is the opposite parity from the TH and AHU
				// layouts.
				this.dataGridViewX1.Rows[457 + 0].Cells[column].Value = Glob_var.Dig_input1_logic_FH;
				this.dataGridViewX1.Rows[459 + 0].Cells[column].Value = Glob_var.Dig_input2_logic_FH;
				this.dataGridViewX1.Rows[461 + 0].Cells[column].Value = Glob_var.Ana_input1_logic_FH;
				this.dataGridViewX1.Rows[463 + 0].Cells[column].Value = Glob_var.Ana_input2_logic_FH;
				this.dataGridViewX1.Rows[465 + 0].Cells[column].Value = Glob_var.Ana_input3_logic_FH;

				// Ctrl_form_Set_FH[0..2] fill rows 560, 561 and 563, and [3..6] fill rows 488 to
				// 491. Row numbers are set per entry.
				this.dataGridViewX1.Rows[560 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[0].Value;
				this.dataGridViewX1.Rows[561 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[1].Value;
				this.dataGridViewX1.Rows[563 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[2].Value;

				this.dataGridViewX1.Rows[488 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[3].Value;
				this.dataGridViewX1.Rows[489 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[4].Value;
				this.dataGridViewX1.Rows[490 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[5].Value;
				this.dataGridViewX1.Rows[491 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[6].Value;

				// Indices 7 to 11 fill rows 475 to 479 contiguously, starting right after the last
				// tree row (474).
				this.dataGridViewX1.Rows[475 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[7].Value;
				this.dataGridViewX1.Rows[476 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[8].Value;
				this.dataGridViewX1.Rows[477 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[9].Value;
				this.dataGridViewX1.Rows[478 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[10].Value;
				this.dataGridViewX1.Rows[479 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[11].Value;

				this.dataGridViewX1.Rows[507 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[12].Value;
				this.dataGridViewX1.Rows[509 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[13].Value;
				this.dataGridViewX1.Rows[510 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[14].Value;

				this.dataGridViewX1.Rows[515 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[15].Value;
				this.dataGridViewX1.Rows[516 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[16].Value;

				this.dataGridViewX1.Rows[569 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[17].Value;

				// Indices 18 to 21 take the even rows 480 to 486, and indices 25 to 28 take the
				// odd rows 481 to 487 just below. Together they fill rows 480 to 487 with
				// alternating sources.
				this.dataGridViewX1.Rows[480 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[18].Value;
				this.dataGridViewX1.Rows[482 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[19].Value;
				this.dataGridViewX1.Rows[484 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[20].Value;
				this.dataGridViewX1.Rows[486 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[21].Value;

				this.dataGridViewX1.Rows[481 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[25].Value;
				this.dataGridViewX1.Rows[483 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[26].Value;
				this.dataGridViewX1.Rows[485 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[27].Value;
				this.dataGridViewX1.Rows[487 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[28].Value;

				// Indices 22 to 24 fill rows 492 to 494, and indices 29 to 35 continue at rows 495
				// to 501. This gives one unbroken run from two separate index ranges.
				this.dataGridViewX1.Rows[492 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[22].Value;
				this.dataGridViewX1.Rows[493 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[23].Value;
				this.dataGridViewX1.Rows[494 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[24].Value;
				this.dataGridViewX1.Rows[495 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[29].Value;
				this.dataGridViewX1.Rows[496 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[30].Value;
				this.dataGridViewX1.Rows[497 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[31].Value;
				this.dataGridViewX1.Rows[498 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[32].Value;
				this.dataGridViewX1.Rows[499 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[33].Value;
				this.dataGridViewX1.Rows[500 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[34].Value;
				this.dataGridViewX1.Rows[501 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[35].Value;

				// Index 36 goes to row 517 and indices 37 and 38 to rows 502 and 503. The rest of
				// the range up to index 45 is spread over rows 504 to 571.
				this.dataGridViewX1.Rows[517 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[36].Value;
				this.dataGridViewX1.Rows[502 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[37].Value;
				this.dataGridViewX1.Rows[503 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[38].Value;
				this.dataGridViewX1.Rows[571 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[39].Value;
				this.dataGridViewX1.Rows[504 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[40].Value;
				this.dataGridViewX1.Rows[505 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[41].Value;
				this.dataGridViewX1.Rows[551 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[42].Value;
				this.dataGridViewX1.Rows[570 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[43].Value;
				this.dataGridViewX1.Rows[558 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[44].Value;
				this.dataGridViewX1.Rows[519 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[45].Value;

				// The eight Textbox_comp_FH entries are copied as strings into rows 521 to 528, as
				// the AHU branch does for its own textboxes.
				this.dataGridViewX1.Rows[521 + 0].Cells[column].Value = Fc_FH.Textbox_comp_FH[0].Text;
				this.dataGridViewX1.Rows[522 + 0].Cells[column].Value = Fc_FH.Textbox_comp_FH[1].Text;
				this.dataGridViewX1.Rows[523 + 0].Cells[column].Value = Fc_FH.Textbox_comp_FH[2].Text;
				this.dataGridViewX1.Rows[524 + 0].Cells[column].Value = Fc_FH.Textbox_comp_FH[3].Text;
				this.dataGridViewX1.Rows[525 + 0].Cells[column].Value = Fc_FH.Textbox_comp_FH[4].Text;
				this.dataGridViewX1.Rows[526 + 0].Cells[column].Value = Fc_FH.Textbox_comp_FH[5].Text;
				this.dataGridViewX1.Rows[527 + 0].Cells[column].Value = Fc_FH.Textbox_comp_FH[6].Text;
				this.dataGridViewX1.Rows[528 + 0].Cells[column].Value = Fc_FH.Textbox_comp_FH[7].Text;

				// For indices 46 to 49 the control's Text is copied, not its Value, so rows 532 to
				// 535 hold strings even though they come from the same Ctrl_form_Set_FH array as
				// the numeric rows.
				this.dataGridViewX1.Rows[532 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[46].Text;
				this.dataGridViewX1.Rows[533 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[47].Text;
				this.dataGridViewX1.Rows[534 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[48].Text;
				this.dataGridViewX1.Rows[535 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[49].Text;

				// Indices 50 to 54 return to Value and fill rows 536 to 540. Indices 55 and 56
				// then go to rows 530 and 531.
				this.dataGridViewX1.Rows[536 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[50].Value;
				this.dataGridViewX1.Rows[537 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[51].Value;
				this.dataGridViewX1.Rows[538 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[52].Value;
				this.dataGridViewX1.Rows[539 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[53].Value;
				this.dataGridViewX1.Rows[540 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[54].Value;

				this.dataGridViewX1.Rows[530 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[55].Value;
				this.dataGridViewX1.Rows[531 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[56].Value;

				// Indices 57 to 59 fill rows 543 to 545. Indices 60 and 61 fill rows 555 and 559,
				// the last Ctrl_form_Set_FH entries read.
				this.dataGridViewX1.Rows[543 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[57].Value;
				this.dataGridViewX1.Rows[544 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[58].Value;
				this.dataGridViewX1.Rows[545 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[59].Value;

				this.dataGridViewX1.Rows[555 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[60].Value;
				this.dataGridViewX1.Rows[559 + 0].Cells[column].Value = Fc_FH.Ctrl_form_Set_FH[61].Value;


				// The FH layout has rows for on/off and lock at 579 and 580, but none for manual
				// occupancy, unlike the TH and AHU layouts.
				this.dataGridViewX1.Rows[579 + 0].Cells[column].Value = Glob_var.On_off_choice_FH;
				this.dataGridViewX1.Rows[580 + 0].Cells[column].Value = Glob_var.Lock_param_FH;

				this.dataGridViewX1.Rows[581 + 0].Cells[column].Value = Glob_var.Vers_major;
				this.dataGridViewX1.Rows[582 + 0].Cells[column].Value = Glob_var.Vers_minor;
				this.dataGridViewX1.Rows[583 + 0].Cells[column].Value = Glob_var.Vers_minor_minor;

				// The last two tree values go to rows 584 and 585. Row 585 is the highest row
				// written in any layout, so the grid needs at least 586 rows in FH mode.
				this.dataGridViewX1.Rows[584 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[3].SelectedIndex;
				this.dataGridViewX1.Rows[585 + 0].Cells[column].Value = Fc_FH.Combo_tree_conf_FH[34].SelectedIndex;
			}
		}
	}
}
