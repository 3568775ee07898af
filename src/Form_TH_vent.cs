/*
 * The handlers keep the fan settings in Glob_var in step with this form's controls. Each handler
 * finds the sender in the shared Fc_TH arrays (Combo_conf_TH, Ctrl_form_Set_TH,
 * Button_action_modbus), by name or by reference, and acts on that slot. Every handler that
 * changes settings ends by refreshing Class1.fm_confronto_stellina's grids when a tool is defined.
 * The two hour-reset buttons start a Modbus poll through the MDI form. The reset menu item writes
 * a default into one control, and that control's own change handler then stores it.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Evolution_Tool
{
    public partial class Form_TH_vent : Form
    {
        #region Importazione di librerie
        #endregion

        #region Dichiarazioni
        #endregion

        #region Form_TH_ventil
        public Form_TH_vent()
        {
            InitializeComponent();
        }
        #endregion

        #region Eventi Form


        /// <summary>
        /// Bound to Load in InitializeComponent; the body is empty, so loading does nothing beyond
        /// designer setup.
        /// </summary>
        private void Form_TH_vent_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region Form - KeyDown e KeyUp, KeyPress e TextChanged
        private void Form_TH_vent_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is true on this form, so Backspace arrives here first even while a
            // numeric field has focus, and focus moves to the TH menu form.
            if (e.KeyCode == Keys.Back) Class1.fm_TH_menu.Focus();
        }     
        #endregion

        #region Eventi controlli
                  
        #region ComboBoxEx - SelectedIndexChanged
        /// <summary>
        /// One handler serves all seven combo boxes. The if/else chain compares the sender's Name
        /// with each Combo_conf_TH entry in turn and stores that entry's SelectedIndex as a byte in
        /// the matching Glob_var field.
        /// </summary>
        private void Combo_conf_TH_vent_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only ComboBoxEx controls are wired here in the designer, and they derive from
            // ComboBox, so the cast returns the sender.
            ComboBox combo = sender as ComboBox;

            string _name_combo = combo.Name;

            #region Attivazione Ventilatore [I59]
            if (Fc_TH.Combo_conf_TH[Fc_TH.ABIL_FAN].Name == _name_combo)
            {
                // In comboBox_abil_fan, index 0 is "Ventilatore non usato" and index 1 is
                // "Ventilatore usato".
                Glob_var.Abil_fan = (byte)Fc_TH.Combo_conf_TH[Fc_TH.ABIL_FAN].SelectedIndex;

                // Any value other than 1 counts as disabled. With no selection, SelectedIndex is
                // -1, which becomes 255 after the unchecked byte cast, so that case disables too.
                if (Glob_var.Abil_fan != 1)
                {
                    // panel34, which holds the enable combo, is not in this list, so the user can
                    // still switch the fan back on.
                    Class1.fm_TH_vent.groupBox_fan_3_speed.Enabled = false;
                    Class1.fm_TH_vent.groupBox_fan_ECC.Enabled = false;
                    Fc_TH.Combo_conf_TH[Fc_TH.ECC_RELAY].Enabled = false;

                    groupBox45.Enabled = false;
                    panel27.Enabled = false;

                    groupBox8.Enabled = false;
                    panel23.Enabled = false;
                    panel20.Enabled = false;
                    panel25.Enabled = false;

                    panel22.Enabled = false;
                    panel26.Enabled = false;
                }                
                else
                {
                    // This branch re-enables the same set of controls. Only this branch calls
                    // Control_parameters_M01_M13; the disable branch does not.
                    Class1.fm_TH_vent.groupBox_fan_3_speed.Enabled = true;
                    Class1.fm_TH_vent.groupBox_fan_ECC.Enabled = true;
                    Fc_TH.Combo_conf_TH[Fc_TH.ECC_RELAY].Enabled = true;

                    groupBox45.Enabled = true;
                    panel27.Enabled = true;

                    groupBox8.Enabled = true;
                    panel23.Enabled = true;
                    panel20.Enabled = true;
                    panel25.Enabled = true;

                    panel22.Enabled = true;
                    panel26.Enabled = true;

                    Class1.fm_TH_menu.Control_parameters_M01_M13();
                }
            }
            #endregion

            #region Tipo motore Ventilatore [M13]
            else if (Fc_TH.Combo_conf_TH[Fc_TH.TYPE_MOTOR].Name == _name_combo)
            {
                // Control_parameters_M01_M13 runs before Glob_var.Type_motor is updated, so it
                // still sees the previous motor type if it reads that field.
                Class1.fm_TH_menu.Control_parameters_M01_M13();

                Glob_var.Type_motor = (byte)Fc_TH.Combo_conf_TH[Fc_TH.TYPE_MOTOR].SelectedIndex;
            }
            #endregion

            #region Tipo motore EC [M14]
            else if (Fc_TH.Combo_conf_TH[Fc_TH.ECC_RELAY].Name == _name_combo)
            {
                Glob_var.Type_ECC_motor = (byte)Fc_TH.Combo_conf_TH[Fc_TH.ECC_RELAY].SelectedIndex;
                
                // Since && binds tighter than ||, this reduces to: Control_state is in 5..7 and
                // either Type_hard_unit is 4 or (Type_hard_unit is 0, 1 or 2 and the relay index
                // is 1). For example, unit 1, state 6, index 1 enables groupBox7; unit 1, state 6,
                // index 0 disables it; unit 4, state 5 enables it whatever the index.
                if (((Glob_var.Type_hard_unit == 0 ||
                    Glob_var.Type_hard_unit == 1 ||
                    Glob_var.Type_hard_unit == 2) &&
                    (((Glob_var.Control_state >= 5) &&
                    (Glob_var.Control_state <= 7)) &&
                    (Fc_TH.Combo_conf_TH[Fc_TH.ECC_RELAY].SelectedIndex == 1) ||
                    Glob_var.Type_hard_unit == 4)) ||
                    ((Glob_var.Type_hard_unit == 4) &&
                    ((Glob_var.Control_state >= 5) &&
                    (Glob_var.Control_state <= 7))))

                    Class1.fm_TH_conf.groupBox7.Enabled = true;
                else
                    Class1.fm_TH_conf.groupBox7.Enabled = false;
            }
            #endregion

            #region Velocità di partenza [I60]
            else if (Fc_TH.Combo_conf_TH[Fc_TH.SPEED].Name == _name_combo)
                Glob_var.Fan_speed_mode = (byte)Fc_TH.Combo_conf_TH[Fc_TH.SPEED].SelectedIndex;
            #endregion

            #region Ventilazione setpoint raggiunto [I28]
            else if (Fc_TH.Combo_conf_TH[Fc_TH.FAN_STOPPED].Name == _name_combo)
                Glob_var.Minimum_fan_speed_off = (byte)Fc_TH.Combo_conf_TH[Fc_TH.FAN_STOPPED].SelectedIndex;
            #endregion

            #region Ciclo destratificazione
            else if (Fc_TH.Combo_conf_TH[Fc_TH.DESTRATIF].Name == _name_combo)
                Glob_var.Air_destrat_cycle_activation = (byte)Fc_TH.Combo_conf_TH[Fc_TH.DESTRATIF].SelectedIndex;
            #endregion

            #region Fan Boost
            else if (Fc_TH.Combo_conf_TH[Fc_TH.FAN_BOOST_ON].Name == _name_combo)
                Glob_var.Fan_start_booster = (byte)Fc_TH.Combo_conf_TH[Fc_TH.FAN_BOOST_ON].SelectedIndex;
            #endregion
            
            // The chain has no final else, so a combo matching no entry still triggers this
            // refresh.
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
        }
        #endregion
        
        #region NumericUpDown - ValueChanged
        /// <summary>
        /// All numeric fields share this handler. It re-reads every mapped control on each change,
        /// not just the sender. The sender's position (-1 if absent) is needed only to settle the
        /// voltage pair.
        /// </summary>
        private void Ctrl_form_vent_TH_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown numericUpDown = sender as NumericUpDown;

            int _indexOf = Array.IndexOf(Fc_TH.Ctrl_form_Set_TH, numericUpDown);

            // The decimal-to-byte conversion truncates any fraction and throws on values outside
            // 0..255. The designer ranges (1–15, 30–75, 80–100) fit.
            Glob_var.Switch_pt_fan_1 = (byte)Fc_TH.Ctrl_form_Set_TH[Fc_TH.SWITCH_PT_1].Value;
            Glob_var.Switch_pt_fan_2 = (byte)Fc_TH.Ctrl_form_Set_TH[Fc_TH.SWITCH_PT_2].Value;
            Glob_var.Switch_pt_fan_3 = (byte)Fc_TH.Ctrl_form_Set_TH[Fc_TH.SWITCH_PT_3].Value;

            // The voltage controls show one decimal and are stored in tenths, so 2.5 V becomes 25.
            // While min is below max, only the minimum is written in this step.
            if (Fc_TH.Ctrl_form_Set_TH[Fc_TH.MIN_VOLT].Value < Fc_TH.Ctrl_form_Set_TH[Fc_TH.MAX_VOLT].Value)
            {
                Glob_var.min_start_volt = (byte)(Fc_TH.Ctrl_form_Set_TH[Fc_TH.MIN_VOLT].Value * 10);
            }
            else if (Fc_TH.Ctrl_form_Set_TH[Fc_TH.MAX_VOLT].Value > Fc_TH.Ctrl_form_Set_TH[Fc_TH.MIN_VOLT].Value)
            {
                Glob_var.EC_max_volt = (byte)(Fc_TH.Ctrl_form_Set_TH[Fc_TH.MAX_VOLT].Value * 10);
            }
            else //Se minimo e massimo sono uguali
            {
                // This else branch also runs when min exceeds max, not only when they are equal.
                // Example: max is 8.0 and the user raises min to 8.5. Min is set back to 8.0,
                // which raises ValueChanged once more with the values now equal, and
                // min_start_volt becomes 80.
                if (_indexOf == Fc_TH.MIN_VOLT)
                {
                    Fc_TH.Ctrl_form_Set_TH[Fc_TH.MIN_VOLT].Value = Fc_TH.Ctrl_form_Set_TH[Fc_TH.MAX_VOLT].Value;
                    Glob_var.min_start_volt = (byte)(Fc_TH.Ctrl_form_Set_TH[Fc_TH.MIN_VOLT].Value * 10);
                }
                else if (_indexOf == Fc_TH.MAX_VOLT)
                {
                    Fc_TH.Ctrl_form_Set_TH[Fc_TH.MAX_VOLT].Value = Fc_TH.Ctrl_form_Set_TH[Fc_TH.MIN_VOLT].Value;
                    Glob_var.EC_max_volt = (byte)(Fc_TH.Ctrl_form_Set_TH[Fc_TH.MAX_VOLT].Value * 10);
                }
            }

            // Percentages for the EC motor fit in a byte; the designer limits these fields to at
            // most 100.
            Glob_var.EC_switch_pt_fan = (byte)Fc_TH.Ctrl_form_Set_TH[Fc_TH.EC_SWITCH_PT_FAN].Value;
            Glob_var.Speed_EC_1 = (byte)Fc_TH.Ctrl_form_Set_TH[Fc_TH.SPEED_EC_1].Value;
            Glob_var.Speed_EC_2 = (byte)Fc_TH.Ctrl_form_Set_TH[Fc_TH.SPEED_EC_2].Value;
            Glob_var.Speed_EC_3 = (byte)Fc_TH.Ctrl_form_Set_TH[Fc_TH.SPEED_EC_3].Value;

            // The delays go up to 600 s and the hour limit up to 9990, which is beyond a byte, so
            // these fields are ushort.
            Glob_var.Fan_start_delay = (ushort)Fc_TH.Ctrl_form_Set_TH[Fc_TH.FAN_DELAY].Value;
            Glob_var.ElecHeater_stop_fan_delay = (ushort)Fc_TH.Ctrl_form_Set_TH[Fc_TH.EH_DELAY].Value;
            Glob_var.Time_delay_on_destrat = (ushort)Fc_TH.Ctrl_form_Set_TH[Fc_TH.TIME_ON_DESTRAT].Value;
            Glob_var.Time_delay_off_destrat = (ushort)Fc_TH.Ctrl_form_Set_TH[Fc_TH.TIME_OFF_DESTRAT].Value;

            Glob_var.Max_hour_fan_operating =(ushort)Fc_TH.Ctrl_form_Set_TH[Fc_TH.HOUR_FAN_OPERATING].Value;

            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
        }
        #endregion

        #region Button - Click

        /// <summary>
        /// Restores the defaults for every combo and numeric field on this form. If those methods
        /// assign control values, the change handlers above copy the new values into Glob_var.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            Fc_TH.Load_default_ComboBoxEx_TH_vent();
            Fc_TH.Load_default_Ctrl_num_form_TH_vent();
        }

        /// <summary>
        /// Both hour-reset buttons share this handler, matched by Name against
        /// Button_action_modbus.
        /// </summary>
        private void button_cancel_hour_operating_fan_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.ButtonX button = sender as DevComponents.DotNetBar.ButtonX;

            string _name_button = button.Name;

            #region Azzeramento ore di lavoro ventilatore [I51]
            #region Azzeramento ore di lavoro ventilatore a singola unità [I51]
            if (Fc_TH.Button_action_modbus[Fc_TH.CANCEL_HOUR_SINGLE].Name == _name_button)
            {
                // A Modbus write is attempted only when find_serial is 1; otherwise a localized
                // message is shown.
                if (Modbus.find_serial == 1)
                {
                    // USB polling stops and the wait panel appears before the exchange starts.
                    Class1.fm_MDI.timer_usb.Stop();
                    Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
                    Class1.fm_MDI.Panel_wait(true);

                    // write_broadcast_yes_no and MODBUS_tipo_scambio are set before StartPoll is
                    // called, so the poll starts with the single-unit target and exchange type 17.
                    Modbus.write_broadcast_yes_no = 0; //Singola unità

                    Modbus.MODBUS_tipo_scambio = 17;



                    Class1.fm_MDI.StartPoll();
                }
                else
                {
                    // The message key is looked up in column 0 of the menu form's TH_menu table.
                    // The text comes from the column named by the lingua setting. If several rows
                    // match, the last one wins; if none match, the message stays empty.
                    string message_to_show = "";

                    foreach (DataRow dr in Class1.fm_TH_menu.languageDataSet.TH_menu.Rows)
                    {
                        if (dr[0].ToString() == "mess_do_connection_before")
                            message_to_show = Class1.fm_TH_menu.languageDataSet.TH_menu.Rows[Class1.fm_TH_menu.languageDataSet.TH_menu.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                    }

                    // The message box is shown through Invoke on the MDI form and owned by it.
                    Class1.fm_MDI.Invoke((MethodInvoker)(() => { DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "Info", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true); }));
                }
            }
            #endregion

            #region Azzeramento ore di lavoro ventilatore a tutte le unità [I51]
            else if (Fc_TH.Button_action_modbus[Fc_TH.CANCEL_HOUR_RETE].Name == _name_button)
            {
                if (Modbus.find_serial == 1)
                {
                    Class1.fm_MDI.timer_usb.Stop();
                    Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
                    Class1.fm_MDI.Panel_wait(true);

                    // Broadcast flag 1 with exchange type 18 clears the fan hours on every unit on
                    // the network instead of a single one.
                    Modbus.write_broadcast_yes_no = 1; //Rete

                    Modbus.MODBUS_tipo_scambio = 18;

                    Class1.fm_MDI.StartPoll();
                }
                else
                {
                    string message_to_show = "";

                    foreach (DataRow dr in Class1.fm_TH_menu.languageDataSet.TH_menu.Rows)
                    {
                        if (dr[0].ToString() == "mess_do_connection_before")
                            message_to_show = Class1.fm_TH_menu.languageDataSet.TH_menu.Rows[Class1.fm_TH_menu.languageDataSet.TH_menu.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                    }

                    Class1.fm_MDI.Invoke((MethodInvoker)(() => { DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "Info", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true); }));
                }
            }
            #endregion
            #endregion
        }
        #endregion

        #endregion

        #region ContextMenuStrip - Item Click
        /// <summary>
        /// The reset item is shared by every control that uses contextMenuStrip1. The clicked
        /// control is found through the menu's SourceControl.
        /// </summary>
        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            ToolStripItem toolStripItem = sender as ToolStripItem;
            ContextMenuStrip owner = toolStripItem.Owner as ContextMenuStrip;
            Control sourceControl = owner.SourceControl;

            // A control sits in at most one of the two arrays, so at least one of these indexes is
            // -1 and matches no branch below.
            int index_combo_CtrlTH = Array.IndexOf(Fc_TH.Combo_conf_TH, sourceControl);

            int index_numer_CtrlTH = Array.IndexOf(Fc_TH.Ctrl_form_Set_TH, sourceControl);

            if (toolStripItem != null && owner != null)
            {
                #region ComboBox

                // Each combo is reset to a fixed index; for example, SPEED becomes 3, the last of
                // the four speed items. A real index change raises SelectedIndexChanged, which
                // updates Glob_var.
                if (index_combo_CtrlTH == Fc_TH.ABIL_FAN) Fc_TH.Combo_conf_TH[Fc_TH.ABIL_FAN].SelectedIndex = 1;
                else if (index_combo_CtrlTH == Fc_TH.TYPE_MOTOR) Fc_TH.Combo_conf_TH[Fc_TH.TYPE_MOTOR].SelectedIndex = 1;
                else if (index_combo_CtrlTH == Fc_TH.ECC_RELAY) Fc_TH.Combo_conf_TH[Fc_TH.ECC_RELAY].SelectedIndex = 0;
                else if (index_combo_CtrlTH == Fc_TH.SPEED) Fc_TH.Combo_conf_TH[Fc_TH.SPEED].SelectedIndex = 3;
                else if (index_combo_CtrlTH == Fc_TH.FAN_STOPPED) Fc_TH.Combo_conf_TH[Fc_TH.FAN_STOPPED].SelectedIndex = 0;
                else if (index_combo_CtrlTH == Fc_TH.DESTRATIF) Fc_TH.Combo_conf_TH[Fc_TH.DESTRATIF].SelectedIndex = 1;
                else if (index_combo_CtrlTH == Fc_TH.FAN_BOOST_ON) Fc_TH.Combo_conf_TH[Fc_TH.FAN_BOOST_ON].SelectedIndex = 1;
            #endregion

                #region NumericUpDown

                // Assigning Value raises ValueChanged when the number actually changes, so
                // Ctrl_form_vent_TH_ValueChanged stores the default. A value outside the control's
                // range throws from the Value setter.
                if (index_numer_CtrlTH == Fc_TH.SWITCH_PT_1) Fc_TH.Ctrl_form_Set_TH[Fc_TH.SWITCH_PT_1].Value = Cts.DEF_SPEED_LOW;
                else if (index_numer_CtrlTH == Fc_TH.SWITCH_PT_2) Fc_TH.Ctrl_form_Set_TH[Fc_TH.SWITCH_PT_2].Value = Cts.DEF_SPEED_MED;
                else if (index_numer_CtrlTH == Fc_TH.SWITCH_PT_3) Fc_TH.Ctrl_form_Set_TH[Fc_TH.SWITCH_PT_3].Value = Cts.DEF_SPEED_HIGH;
                else if (index_numer_CtrlTH == Fc_TH.MIN_VOLT) Fc_TH.Ctrl_form_Set_TH[Fc_TH.MIN_VOLT].Value = (decimal)(Cts.DEF_EC_MIN_START_SPEED / 10);
                else if (index_numer_CtrlTH == Fc_TH.MAX_VOLT) Fc_TH.Ctrl_form_Set_TH[Fc_TH.MAX_VOLT].Value = Cts.DEF_EC_MAX_VOLT / 10;
                else if (index_numer_CtrlTH == Fc_TH.EC_SWITCH_PT_FAN) Fc_TH.Ctrl_form_Set_TH[Fc_TH.EC_SWITCH_PT_FAN].Value = Cts.DEF_SWITCH_EC_FAN;
                else if (index_numer_CtrlTH == Fc_TH.SPEED_EC_1) Fc_TH.Ctrl_form_Set_TH[Fc_TH.SPEED_EC_1].Value = Cts.DEF_SPEED_EC_1;
                else if (index_numer_CtrlTH == Fc_TH.SPEED_EC_2) Fc_TH.Ctrl_form_Set_TH[Fc_TH.SPEED_EC_2].Value = Cts.DEF_SPEED_EC_2;
                else if (index_numer_CtrlTH == Fc_TH.SPEED_EC_3) Fc_TH.Ctrl_form_Set_TH[Fc_TH.SPEED_EC_3].Value = Cts.DEF_SPEED_EC_3;
                else if (index_numer_CtrlTH == Fc_TH.FAN_DELAY) Fc_TH.Ctrl_form_Set_TH[Fc_TH.FAN_DELAY].Value = Cts.DEF_FAN_START_DELAY;
                else if (index_numer_CtrlTH == Fc_TH.EH_DELAY) Fc_TH.Ctrl_form_Set_TH[Fc_TH.EH_DELAY].Value = Cts.DEF_EH_FAN_DELAY;
                else if (index_numer_CtrlTH == Fc_TH.TIME_ON_DESTRAT) Fc_TH.Ctrl_form_Set_TH[Fc_TH.TIME_ON_DESTRAT].Value = Cts.DEF_TIME_ON_DESTRAT;
                else if (index_numer_CtrlTH == Fc_TH.TIME_OFF_DESTRAT) Fc_TH.Ctrl_form_Set_TH[Fc_TH.TIME_OFF_DESTRAT].Value = Cts.DEF_TIME_OFF_DESTRAT;
                else if (index_numer_CtrlTH == Fc_TH.HOUR_FAN_OPERATING) Fc_TH.Ctrl_form_Set_TH[Fc_TH.HOUR_FAN_OPERATING].Value = Cts.DEF_HOUR_FAN_OPERATING;
                #endregion
            }

            // The grids refresh even when the source control matched no entry.
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
        }
        #endregion
    }
}
