/*
 * Copies the TH device's settings between the Modbus holding-register buffer and the WinForms
 * controls, in both directions. Init_pos_modbus_reg must run first: it fills the static offset
 * tables that map each control array index to a register offset, and until then every entry is 0.
 * Put_variables_on_tool_TH reads registers at the raw offset and pushes the values onto the forms
 * through Invoke, dividing some of them by 10. Read_controls_from_tool_TH reads the controls back
 * and writes the same fields at offset + 2000, multiplying the same indexes by 10. Both methods
 * share the unit flags in Glob_var and the Fc_TH control arrays, so the index groups and scale
 * rules of the two methods must change together.
 */
using System.Windows.Forms;

namespace Evolution_Tool
{
    class Modbus_TH
    {
        /// <summary>
        /// Register offsets for Fc_TH.Combo_conf_TH, one per combo. Init fills 20 entries, so the
        /// combo array must hold at least 20 or Init throws IndexOutOfRangeException.
        /// </summary>
        public static ushort[] pos_modbus_combo_TH = new ushort[Fc_TH.Combo_conf_TH.Length];
        /// <summary>
        /// One offset for the device-address value, which is shown in either comboTree_modbus or
        /// comboTree_bacnet depending on the protocol.
        /// </summary>
        public static ushort[] pos_modbus_combo_tree_TH = new ushort[1];
        /// <summary>
        /// Offsets for Combo_tree_conf_TH. Init fills 5 entries, the odd offsets 119 to 127, which
        /// interleave with the logic-contact offsets 120 to 128.
        /// </summary>
        public static ushort[] pos_modbus_combo_tree_TH_conf = new ushort[Fc_TH.Combo_tree_conf_TH.Length];
        /// <summary>
        /// One offset per pair of Logic_contact_conf_TH controls, hence the halved length. Control
        /// 2k stands for register value 0 and control 2k+1 for 1. Init fills 5 entries, so the
        /// control array needs at least 10.
        /// </summary>
        public static ushort[] pos_modbus_Logic_contact_conf_TH = new ushort[Fc_TH.Logic_contact_conf_TH.Length / 2];
        /// <summary>
        /// Offsets for the 47 numeric setting controls of Ctrl_form_Set_TH. Both transfer methods
        /// choose the scaling, register width and form by array index, not by offset, so moving an
        /// entry here moves its value to another control and scale rule. The entries are not in
        /// offset order (33 maps to 167, 34 to 166).
        /// </summary>
        public static ushort[] pos_modbus_Ctrl_form_Set_TH = new ushort[Fc_TH.Ctrl_form_Set_TH.Length];

        /// <summary>
        /// Fills the offset tables; call it before either transfer method. The read side uses each
        /// offset as is and the write side adds 2000 to it.
        /// </summary>
        public static void Init_pos_modbus_reg()
        {
            pos_modbus_combo_TH[0] = 117;
            pos_modbus_combo_TH[1] = 118;
            pos_modbus_combo_TH[2] = 185;
            pos_modbus_combo_TH[3] = 187;
            pos_modbus_combo_TH[4] = 213;
            pos_modbus_combo_TH[5] = 131;
            pos_modbus_combo_TH[6] = 214;
            pos_modbus_combo_TH[7] = 219;
            pos_modbus_combo_TH[8] = 129;
            pos_modbus_combo_TH[9] = 130;
            pos_modbus_combo_TH[10] = 188;
            pos_modbus_combo_TH[11] = 159;
            pos_modbus_combo_TH[12] = 169;
            pos_modbus_combo_TH[13] = 168;
            pos_modbus_combo_TH[14] = 180;
            pos_modbus_combo_TH[15] = 217;
            pos_modbus_combo_TH[16] = 183;
            pos_modbus_combo_TH[17] = 173;
            pos_modbus_combo_TH[18] = 174;
            pos_modbus_combo_TH[19] = 175;

            pos_modbus_combo_tree_TH[0] = 179;
            pos_modbus_combo_tree_TH_conf[0] = 119;
            pos_modbus_combo_tree_TH_conf[1] = 121;
            pos_modbus_combo_tree_TH_conf[2] = 123;
            pos_modbus_combo_tree_TH_conf[3] = 125;
            pos_modbus_combo_tree_TH_conf[4] = 127;

            pos_modbus_Logic_contact_conf_TH[0] = 120;
            pos_modbus_Logic_contact_conf_TH[1] = 122;
            pos_modbus_Logic_contact_conf_TH[2] = 124;
            pos_modbus_Logic_contact_conf_TH[3] = 126;
            pos_modbus_Logic_contact_conf_TH[4] = 128;

            // Groups by form in the transfer methods: 0-16 go to fm_TH_set, 17-23 to fm_TH_reg,
            // 24-37 to fm_TH_vent, 38-42 and 46 to fm_TH_conn, and 43-45 to fm_TH_altri.
            pos_modbus_Ctrl_form_Set_TH[0] = 138;
            pos_modbus_Ctrl_form_Set_TH[1] = 139;
            pos_modbus_Ctrl_form_Set_TH[2] = 140;
            pos_modbus_Ctrl_form_Set_TH[3] = 141;
            pos_modbus_Ctrl_form_Set_TH[4] = 142;
            pos_modbus_Ctrl_form_Set_TH[5] = 143;
            pos_modbus_Ctrl_form_Set_TH[6] = 144;
            pos_modbus_Ctrl_form_Set_TH[7] = 145;
            pos_modbus_Ctrl_form_Set_TH[8] = 146;
            pos_modbus_Ctrl_form_Set_TH[9] = 147;
            pos_modbus_Ctrl_form_Set_TH[10] = 148;
            pos_modbus_Ctrl_form_Set_TH[11] = 184;

            pos_modbus_Ctrl_form_Set_TH[12] = 132;
            pos_modbus_Ctrl_form_Set_TH[13] = 133;
            pos_modbus_Ctrl_form_Set_TH[14] = 134;
            pos_modbus_Ctrl_form_Set_TH[15] = 135;
            pos_modbus_Ctrl_form_Set_TH[16] = 136;

            pos_modbus_Ctrl_form_Set_TH[17] = 153;
            pos_modbus_Ctrl_form_Set_TH[18] = 154;
            pos_modbus_Ctrl_form_Set_TH[19] = 155;
            pos_modbus_Ctrl_form_Set_TH[20] = 149;
            pos_modbus_Ctrl_form_Set_TH[21] = 150;
            pos_modbus_Ctrl_form_Set_TH[22] = 151;
            pos_modbus_Ctrl_form_Set_TH[23] = 152;

            pos_modbus_Ctrl_form_Set_TH[24] = 156;
            pos_modbus_Ctrl_form_Set_TH[25] = 157;
            pos_modbus_Ctrl_form_Set_TH[26] = 158;
            pos_modbus_Ctrl_form_Set_TH[27] = 160;
            pos_modbus_Ctrl_form_Set_TH[28] = 161;
            pos_modbus_Ctrl_form_Set_TH[29] = 162;
            pos_modbus_Ctrl_form_Set_TH[30] = 163;
            pos_modbus_Ctrl_form_Set_TH[31] = 164;
            pos_modbus_Ctrl_form_Set_TH[32] = 165;
            pos_modbus_Ctrl_form_Set_TH[33] = 167;
            pos_modbus_Ctrl_form_Set_TH[34] = 166;

            pos_modbus_Ctrl_form_Set_TH[35] = 170;
            pos_modbus_Ctrl_form_Set_TH[36] = 171;
            pos_modbus_Ctrl_form_Set_TH[37] = 172;
            pos_modbus_Ctrl_form_Set_TH[38] = 181;
            pos_modbus_Ctrl_form_Set_TH[39] = 206;
            pos_modbus_Ctrl_form_Set_TH[40] = 207;
            pos_modbus_Ctrl_form_Set_TH[41] = 208;
            pos_modbus_Ctrl_form_Set_TH[42] = 209;
            pos_modbus_Ctrl_form_Set_TH[43] = 215;
            pos_modbus_Ctrl_form_Set_TH[44] = 216;
            pos_modbus_Ctrl_form_Set_TH[45] = 218;
            pos_modbus_Ctrl_form_Set_TH[46] = 178;
        }

        /// <summary>
        /// Loads the device values from usRegHoldingBuf into the controls. Each control update goes
        /// through Control.Invoke, which runs the delegate on the form's UI thread and blocks until
        /// it finishes. The delegates capture the shared locals bread, sbread, short_read and
        /// ushort_read, and they see the value of the current step only because Invoke is
        /// synchronous. With BeginInvoke they could read a later step's value.
        /// </summary>
        public static void Put_variables_on_tool_TH()
        {
            byte bread;
            sbyte sbread;
            short short_read;

            // Set_min_max_ctrl_TH is called twice: here, with Conv_in_progress set to 1 around the
            // call, before any value is loaded, and again at the end with the flag at 0, after
            // every value is in place.
            Glob_var.Conv_in_progress = 1;
            Calc.Set_min_max_ctrl_TH();
            Glob_var.Conv_in_progress = 0;

            // The unit flag is read first because the later branches take their scale from it.
            // When it differs from unit_CF_of_tool, the copy is synced. The write side scales by
            // unit_CF_of_tool, so this sync keeps both directions on the same unit.
            Glob_var.Unit_CF = (byte)Modbus.usRegHoldingBuf[176]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.unit_CF   176  reg_holding_2176
            if (Glob_var.Unit_CF != Glob_var.unit_CF_of_tool)
            {
                Glob_var.unit_CF_of_tool = Glob_var.Unit_CF;
                // 0 checks the C menu item and unchecks F; any other value does the reverse. Each
                // menu change is a separate Invoke on fm_MDI.
                if (Glob_var.unit_CF_of_tool == 0)
                { Class1.fm_MDI.Invoke(new MethodInvoker(delegate () { Class1.fm_MDI.cToolStripMenuItem.Checked = true; })); Class1.fm_MDI.Invoke(new MethodInvoker(delegate () { Class1.fm_MDI.fToolStripMenuItem.Checked = false; })); }
                else  { Class1.fm_MDI.Invoke(new MethodInvoker(delegate () { Class1.fm_MDI.cToolStripMenuItem.Checked = false; })); Class1.fm_MDI.Invoke(new MethodInvoker(delegate () { Class1.fm_MDI.fToolStripMenuItem.Checked = true; })); }
            }

            // The register value indexes Change_summer_time_TH directly, so 0, 1 or 2 checks that
            // option. A value past the array's last index throws inside the Invoke. The write side
            // maps the checked option back to the same number.
            Glob_var.Active_daylight_save_time = (byte)Modbus.usRegHoldingBuf[177]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.active_daylight_save_time  177  reg_holding_2177
            Class1.fm_TH_data_ora.Invoke(new MethodInvoker(delegate () { Fc_TH.Change_summer_time_TH[Glob_var.Active_daylight_save_time].Checked = true; }));

            // Time band i is read from offset i. Only the register's low byte is kept, so 0x0106
            // shows as 6.
            for (ushort b = 0; b < Fc_TH.Time_bands_TH.Length; b++)
            {
                bread = (byte)Modbus.usRegHoldingBuf[b]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.time_bands[i] 0-5 reg_holding_2000-2005
                // k copies the loop counter so that each delegate has its own value.
                ushort k = b;
                Class1.fm_TH_fasce_orarie.Invoke(new MethodInvoker(delegate () { Fc_TH.Time_bands_TH[k].Value = bread; }));
            }

            // Each register's low byte becomes the combo's SelectedIndex, so it must be within the
            // combo's item count. An index above 19 would be read but never shown.
            for (ushort b = 0; b < Fc_TH.Combo_conf_TH.Length; b++)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_combo_TH[b]]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.author
                ushort k = b;    
                // Routing: 0-6 go to fm_TH_conf, 7-13 to fm_TH_vent, 14 to fm_TH_conn, 15 back to
                // fm_TH_conf and 16-19 to fm_TH_altri.
                if (b <= 6)
                    Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate () { Fc_TH.Combo_conf_TH[k].SelectedIndex = bread; }));
                else if (b <= 13)
                    Class1.fm_TH_vent.Invoke(new MethodInvoker(delegate () { Fc_TH.Combo_conf_TH[k].SelectedIndex = bread; }));
                else if (b <= 14)
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate () { Fc_TH.Combo_conf_TH[k].SelectedIndex = bread; }));
                else if (b <= 19)
                {
                    if (b == 15)
                        Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate () { Fc_TH.Combo_conf_TH[k].SelectedIndex = bread; }));
                    else
                        Class1.fm_TH_altri.Invoke(new MethodInvoker(delegate () { Fc_TH.Combo_conf_TH[k].SelectedIndex = bread; }));
                }
            }

            // Only the first five tree combos are shown, all on fm_TH_conf.
            for (ushort b = 0; b < Fc_TH.Combo_tree_conf_TH.Length; b++)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_combo_tree_TH_conf[b]]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.terml_algorithm
                ushort k = b;  
                if (b <= 4)
                    Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate () { Fc_TH.Combo_tree_conf_TH[k].SelectedIndex = bread; }));
            }

            // Each register picks one control of a pair: 0 checks control 2k, and any other value
            // checks 2k+1. For k = 2 (offset 124), a value of 3 checks control 5. Only the chosen
            // control is set here; the other one is not touched.
            for (ushort b = 0; b < Fc_TH.Logic_contact_conf_TH.Length / 2; b++)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Logic_contact_conf_TH[b]]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.logic_contacts
                ushort k = b;
                if (bread == 0)
                    Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate () { Fc_TH.Logic_contact_conf_TH[k * 2].Checked = true; }));
                else
                    Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate () { Fc_TH.Logic_contact_conf_TH[k * 2 + 1].Checked = true; }));
            }

            //residual analog output water opening
            ushort ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[3]]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.res_ao_wat_valv_ope
            // Indexes 3, 4, 0, 1 and 2 are loaded one by one before the loop. Each is read as a
            // full unsigned register and divided by 10 only when Unit_CF is 0: a register of 455
            // shows as 45.5 in unit 0 and as 455 otherwise. The ushort cast turns a negative short
            // such as -5 into 65531.
            if (Glob_var.Unit_CF == 0)
                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[3].Value = (decimal)ushort_read / 10; }));
            else
                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[3].Value = (decimal)ushort_read; }));

            // residual analog output water closing
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[4]]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.res_ao_wat_valv_ret
            if (Glob_var.Unit_CF == 0)
                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[4].Value = (decimal)ushort_read / 10; }));
            else
                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[4].Value = (decimal)ushort_read; }));

            // domestic hot water
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[0]]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.dhw_temp_dhw
            if (Glob_var.Unit_CF == 0)
                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[0].Value = (decimal)ushort_read / 10; }));
            else
                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[0].Value = (decimal)ushort_read; }));

            // chilled water
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[1]]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.chilled_water_temp
            if (Glob_var.Unit_CF == 0)
                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[1].Value = (decimal)ushort_read / 10; }));
            else
                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[1].Value = (decimal)ushort_read; }));

            // hot water
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[2]]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.hot_water_temp
            if (Glob_var.Unit_CF == 0)
                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[2].Value = (decimal)ushort_read / 10; }));
            else
                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[2].Value = (decimal)ushort_read; }));

            // Handles indexes 5 to 46 in bands, and each band sets a register width, a scale and a
            // form. The width changes what is shown: byte keeps the low 8 bits unsigned, sbyte the
            // low 8 bits signed, short the full signed value and ushort the full value unsigned.
            // All of these casts are unchecked by default, so they never throw.
            for (ushort b = 5; b < Fc_TH.Ctrl_form_Set_TH.Length; b++)
            {
                if (b <= 16)
                {
                    // 5 and 6 take only the low byte and, like 0-4 and 7-10, are divided by 10
                    // only in unit 0.
                    if (b == 5 || b == 6)
                    {
                        bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[b]];
                        ushort k = b;
                        if (Glob_var.Unit_CF == 0)
                            Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)bread / 10; }));
                        else
                            Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)bread; }));
                    }

                    if (b == 11 || b == 13)
                    {
                        // The value is read as a signed byte, so register 0x00F6 shows as -1.0
                        // when divided by 10. Indexes 11 and 13 are always divided by 10, whatever
                        // the unit (the write side and the file keep them in tenths).
                        sbread = (sbyte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[b]];
                        ushort k = b;
                        if (b == 11)
                        {
                            if (Glob_var.Unit_CF == 0)
                                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)sbread / 10; }));
                            else
                                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)sbread / 10; }));
                        }
                        else
                            Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)sbread / 10; }));
                    }

                    // 7-10 use the full unsigned register, in tenths only in unit 0.
                    if (b == 7 || b == 8 || b == 9 || b == 10)
                    {
                        ushort k = b;
                        ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[b]];
                        if (Glob_var.Unit_CF == 0)
                            Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)ushort_read / 10; }));
                        else
                            Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)ushort_read; }));
                    }
                    // 12, 14, 15 and 16 use the full signed register and are always divided by 10,
                    // whatever the unit, so -25 shows as -2.5.
                    if (b == 12 || b == 14 || b == 15 || b == 16)
                    {
                        ushort k = b;
                        short_read = Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[b]];
                        Class1.fm_TH_set.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)short_read / 10; }));
                    }
                }
                else if (b <= 23)
                {
                    // TH regulation settings legionella cycle duration
                    if (b == 17 || b == 18)
                    {
                        // 17 and 18 are full unsigned registers, always in tenths. Index 19, just
                        // below, is shown as the raw value.
                        ushort k = b;
                        ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[b]]; // //t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.cycle_duration
                        Class1.fm_TH_reg.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)ushort_read / 10; }));
                    }
                    if (b == 19)
                    {
                        ushort k = b;
                        ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[b]];  // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.cycle_period
                        Class1.fm_TH_reg.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)ushort_read; }));
                    }

                    // TH regulation settings maximum temperature difference in free running mode
                    if (b == 20 || b == 21)
                    {
                        // 20 and 21 are signed low bytes in tenths, so a low byte of 0xFB shows as
                        // -0.5.
                        ushort k = b;
                        sbread = (sbyte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[b]];
                        Class1.fm_TH_reg.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)sbread / 10; }));
                    }
                    
                    // TH regulation settings priority domestic hot water
                    if (b == 22 || b == 23)
                    {
                        // 22 and 23 are unsigned low bytes in tenths, so the same 0xFB shows as
                        // 25.1.
                        ushort k = b;
                        bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[b]];
                        Class1.fm_TH_reg.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)bread / 10; }));
                    }
                }
                else if (b <= 37)
                {
                    // 24-32 are low bytes on fm_TH_vent, shown raw except 27 and 28, which are in
                    // tenths. 33-37 take the full register unsigned and raw.
                    if (b >= 24 && b <= 32)
                    {
                        ushort k = b;
                        bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[b]];
                        if (b == 27 || b == 28)
                            Class1.fm_TH_vent.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)bread / 10; }));
                        else
                            Class1.fm_TH_vent.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)bread; }));
                    }
                    else
                    {
                        ushort k = b;
                        ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[b]];
                        Class1.fm_TH_vent.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)ushort_read; }));
                    }
                }
                else if (b <= 42)
                {
                    // 38-40 are raw low bytes, so a stored value above 255 shows only its low 8
                    // bits. 41 and 42 are raw unsigned registers. All of them go to fm_TH_conn.
                    if (b >= 38 && b <= 40)
                    {
                        ushort k = b;
                        bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[b]];
                        Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)bread; }));
                    }
                    else
                    {
                        ushort k = b;
                        ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[b]];
                        Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)ushort_read; }));
                    }
                }
                else
                {
                    // 46 is shown on fm_TH_conn even though it falls in the band whose other
                    // members go to fm_TH_altri.
                    if (b == 46)
                    {
                        ushort k = b;
                        ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[b]];
                        Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)ushort_read; }));
                    }

                    // 43-45 are full signed registers on fm_TH_altri, and only 45 is in tenths.
                    if (b == 43 || b == 44 || b == 45)
                    {
                        ushort k = b;
                        short_read = Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[b]];
                        if (b == 45)
                            Class1.fm_TH_altri.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)short_read / 10; }));
                        else
                            Class1.fm_TH_altri.Invoke(new MethodInvoker(delegate () { Fc_TH.Ctrl_form_Set_TH[k].Value = (decimal)short_read; }));
                    }
                }
            }
            // Fixed offsets outside the tables. The slider takes the register's low byte, which
            // must lie in trackBar_AIx's range, or setting Value throws.
            Glob_var.Weight_rem_air_sensor = (byte)Modbus.usRegHoldingBuf[137]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TR.rem_air_sensor
            Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate () { Class1.fm_TH_conf.trackBar_AIx.Value = (int)Glob_var.Weight_rem_air_sensor; }));

            // Hardware type, the feature flags and the three version parts are only stored in
            // Glob_var. Read_controls_from_tool_TH never writes them back.
            Glob_var.Type_hard_unit = (byte)Modbus.usRegHoldingBuf[112]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.hardware_type  112  reg_holding_2112

            Glob_var.Rtc_present_yes_no = (byte)Modbus.usRegHoldingBuf[113]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.rtc_yes_no  113  reg_holding_2113

            Glob_var.Infrared_present_yes_no = (byte)Modbus.usRegHoldingBuf[114]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.infrared_yes_no  114  reg_holding_2114

            Glob_var.Hum_sens_present_yes_no = (byte)Modbus.usRegHoldingBuf[115]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.rhumidity_yes_no  115  reg_holding_2115

            Glob_var.Modbus_present_yes_no = (byte)Modbus.usRegHoldingBuf[116]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.modbus_yes_no  116  reg_holding_2116

            Glob_var.Vers_major = (byte)Modbus.usRegHoldingBuf[210]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.Vers_major  210  reg_holding_2210

            Glob_var.Vers_minor = (byte)Modbus.usRegHoldingBuf[211]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.Vers_minor  211  reg_holding_2211

            Glob_var.Vers_minor_minor = (byte)Modbus.usRegHoldingBuf[212]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.Vers_minor_minor  212  reg_holding_2212

            // The address feeds comboTree_modbus when Modbus_present_yes_no is 0 or 1, and
            // comboTree_bacnet for any other value. The write side chooses by radioButton_modbus
            // instead of this flag.
            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_combo_tree_TH[0]]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.modbus_device_address
            if (Glob_var.Modbus_present_yes_no == 0 || Glob_var.Modbus_present_yes_no == 1)
                Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate () { Class1.fm_TH_conn.comboTree_modbus.SelectedIndex = bread; }));
            else
                Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate () { Class1.fm_TH_conn.comboTree_bacnet.SelectedIndex = bread; }));

            // These three values go only to Glob_var. Read_controls_from_tool_TH sends them back
            // from there, not from a control.
            Glob_var.On_off_choice = (byte)Modbus.usRegHoldingBuf[189]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.on_off_reset_settings  189  reg_holding_2189

            Glob_var.Manual_occupancy = (byte)Modbus.usRegHoldingBuf[186]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.manual_occupancy  186  reg_holding_2186

            Glob_var.Lock_param = (byte)Modbus.usRegHoldingBuf[197]; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.lock_param

            Glob_var.Conv_in_progress = 0;
            Calc.Set_min_max_ctrl_TH();
        }


        /// <summary>
        /// Fills usRegHoldingBuf from the controls, always at offset + 2000, so the area at the raw
        /// offsets that Put_variables_on_tool_TH reads is left unchanged. Unlike the read side, it
        /// uses no Invoke, so it reads the controls on the calling thread.
        /// </summary>
        public static void Read_controls_from_tool_TH()
        {
            // Time band i goes to 2000 + i, the counterpart of offset i on the read side.
            for (int i=0; i<Fc_TH.Time_bands_TH.Length; i++)
                Modbus.usRegHoldingBuf[i + 2000] = (short)Fc_TH.Time_bands_TH[i].Value;

            // The checked daylight-saving option is sent as 0 or 1. Any other state, including
            // none checked, is sent as 2.
            if (Fc_TH.Change_summer_time_TH[0].Checked)
                Modbus.usRegHoldingBuf[2177] = 0;
            else if (Fc_TH.Change_summer_time_TH[1].Checked)
                Modbus.usRegHoldingBuf[2177] = 1;
            else
                Modbus.usRegHoldingBuf[2177] = 2;

            // SelectedIndex is cast to short as is, so a combo with no selection (-1) is written
            // as -1.
            for (int i=0; i<Fc_TH.Combo_conf_TH.Length; i++)
                Modbus.usRegHoldingBuf[pos_modbus_combo_TH[i] + 2000] = (short)Fc_TH.Combo_conf_TH[i].SelectedIndex; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.author

            for (int i = 0; i < Fc_TH.Combo_tree_conf_TH.Length; i++)
                Modbus.usRegHoldingBuf[pos_modbus_combo_tree_TH_conf[i] + 2000] = (short)Fc_TH.Combo_tree_conf_TH[i].SelectedIndex; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.terml_algorithm

            // The address comes from whichever combo matches the checked protocol radio button.
            if (Class1.fm_TH_conn.radioButton_modbus.Checked)
                Modbus.usRegHoldingBuf[pos_modbus_combo_tree_TH[0] + 2000] = (short)Class1.fm_TH_conn.comboTree_modbus.SelectedIndex;
            else
                Modbus.usRegHoldingBuf[pos_modbus_combo_tree_TH[0] + 2000] = (short)Class1.fm_TH_conn.comboTree_bacnet.SelectedIndex; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.modbus_device_address

            // Inverse of the read side: a checked even control gives 0, and anything else gives 1,
            // so a pair with neither control checked is sent as 1.
            for (int i = 0; i < (Fc_TH.Logic_contact_conf_TH.Length / 2); i++)
            {
                if (Fc_TH.Logic_contact_conf_TH[(i * 2)].Checked)
                    Modbus.usRegHoldingBuf[pos_modbus_Logic_contact_conf_TH[i] + 2000] = 0;
                else
                    Modbus.usRegHoldingBuf[pos_modbus_Logic_contact_conf_TH[i] + 2000] = 1;
                // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.logic_contacts
            }

            // Sends Glob_var.Unit_CF, while the scaling below follows unit_CF_of_tool.
            // Put_variables_on_tool_TH makes the two equal.
            Modbus.usRegHoldingBuf[2176] = Glob_var.Unit_CF; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.unit_CF     176  reg_holding_2176

            for (int i=0; i<Fc_TH.Ctrl_form_Set_TH.Length; i++)
                {
                    decimal write_semi_float;
                    // In unit 0, every index that the read side divides by 10 is multiplied back:
                    // 0-28 except 19 and 24-26, plus 45. For example, index 2 showing 45.5 is
                    // written as 455, and index 19 showing 12 is written as 12.
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        if (i <= 28 && (i != 19 && i != 24 && i != 25 && i != 26))
                            write_semi_float = Fc_TH.Ctrl_form_Set_TH[i].Value * 10;
                        else if (i == 45)
                            write_semi_float = Fc_TH.Ctrl_form_Set_TH[i].Value * 10;
                        else
                            write_semi_float = Fc_TH.Ctrl_form_Set_TH[i].Value;
                    }
                    else
                    {
                        // Write side, Fahrenheit: only the indexes that the read side always
                        // divides by 10 are scaled. Indexes 0-10 are divided only in Celsius, so
                        // here they go out unscaled.
                        if ((i >= 11 && i <= 18) || (i >= 20 && i <= 23) || (i == 27 || i == 28 || i == 45))
                            write_semi_float = Fc_TH.Ctrl_form_Set_TH[i].Value * 10;
                        else
                            write_semi_float = Fc_TH.Ctrl_form_Set_TH[i].Value;
                    }
                    // The explicit decimal-to-short cast drops any fraction toward zero, so 45.55
                    // × 10 = 455.5 becomes 455. It throws OverflowException outside -32768 to
                    // 32767.
                    Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[i] + 2000] = (short)(write_semi_float); // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.dhw_temp_dhw
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.chilled_water_temp
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.hot_water_temp
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.res_ao_wat_valv_ope
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.res_ao_wat_valv_ret
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.regul_temp_1_input
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.regul_temp_1_output
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.regul_temp_2_input
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.regul_temp_2_output
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.temp_reg_temp_1
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.temp_reg_temp_2
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.TH_reg_max_temp_diff_free_run
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.TH_leg_cycle_duratio
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.internal_overheat
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.TH_leg_cycle_period
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.TH_reg_prio
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.TH_reg_prio_sol
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.def_point_fancoil
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.fancoil_band
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.def_point_humidifier
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.humidifer_band
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.dehumidifica_band
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.bus_baundrate
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.bacnet_ip
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.g54_25_time
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.poleshft_time
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.deafult_mbit_ctle
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.ignor_mbit
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.kp_reg_1
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.ki_reg_1
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.kp_reg_2
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.ki_reg_2
                    // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.hysteresis_summer_year
                    if (i == 38 && Modbus.cpt_cycle_to_do_writing != 3)
                    {// so it is not an error to write modbus address
                        // For index 38, unless cpt_cycle_to_do_writing is 3, a control value that
                        // differs from Modbus.Adr is replaced in the register by Modbus.Adr. When
                        // the counter is 3, the control's own value is written.
                        if (Fc_TH.Ctrl_form_Set_TH[i].Value != (decimal)Modbus.Adr)
                            Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_TH[i] + 2000] = (short)Modbus.Adr;
                    }
                }

            // These fixed registers are the read side's fixed offsets 137, 189, 186 and 197, each
            // plus 2000. The last three take the values kept in Glob_var rather than any control.
            Modbus.usRegHoldingBuf[2137] = (short)Class1.fm_TH_conf.trackBar_AIx.Value; // t_hpr32t_mobile_menu.OT_USER_TOOL_TR.rem_air_sensor

            Modbus.usRegHoldingBuf[2189] = Glob_var.On_off_choice; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.on_off_reset_settings  189  reg_holding_2189

            Modbus.usRegHoldingBuf[2186] = Glob_var.Manual_occupancy; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.manual_occupancy  186  reg_holding_2186

            Modbus.usRegHoldingBuf[2197] = Glob_var.Lock_param; // t_hpr32t_mobile_menu.OT_USER_TOOL_TRMP.lock_param
        }
    }
}
