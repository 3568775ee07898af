/*
 * Hosts the floor-heating regulation-parameter page. Its numeric boxes and combo boxes copy each
 * edit into shared Glob_var fields, and they reach their controls through the
 * Fc_FH.Ctrl_form_Set_FH and Fc_FH.Combo_conf_FH arrays using Cts_FH index constants. Every
 * numeric box here is wired to Ctrl_form_Set_FH_ValueChanged, which clamps dependent values and
 * then stores the edited value in tenths for Celsius or as a whole number otherwise. Every combo
 * is wired to Combo_parametri_regolazione_FH_SelectedIndexChanged, which also enforces the rules
 * between time-band function and mode. A Reset button restores limits and all defaults, and a
 * context-menu Reset restores only the right-clicked control. The compensation button hides this
 * page and opens Class1.fm_FH_compensazione with tabs chosen from Glob_var.Control_state_FH.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Evolution_Tool
{
    /// <summary>
    /// The controls are public fields. Some handlers act through the shared
    /// Class1.fm_FH_parametri_regolazione instance instead of this: the Hide call and the
    /// message-text lookup. That instance must be the visible form for those steps to affect it.
    /// </summary>
    public class Form_FH_parametri_regolazione : Form
    {
        public TableLayoutPanel tableLayoutPanel5;
        public Label label19;
        public NumericUpDown numericUpDown1;
        public Label label20;
        public GroupBox groupBox5;
        public Label label18;
        public NumericUpDown numericUpDown_offset_set_max;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        public DevComponents.Editors.ComboItem comboItem3;
        public DevComponents.Editors.ComboItem comboItem4;
        public Label label382;
        public Label label_ofs_max_C;
        public Label label329;
        public NumericUpDown numericUpDown_diff_testina1_e_ventil1;
        public Label label326;
        public NumericUpDown numericUpDown_hyst_reg_testina_zone1;
        public Label label328;
        public Label label327;
        public Panel panel14;
        public GroupBox groupBox1;
        public NumericUpDown numericUpDown_offset_set;
        public Label label_C_1os;
        public Label label348;
        public Label label355;
        public NumericUpDown numericUpDown_integral_time_cool;
        public Label label356;
        public Label label322;
        public NumericUpDown numericUpDown_BP_cool;
        public Label label323;
        public Label label320;
        public NumericUpDown numericUpDown_BP_heat;
        public Label label321;
        public Label label324;
        public NumericUpDown numericUpDown_integral_time_riscaldamento;
        public Label label325;
        public Panel panel86;
        public DevComponents.DotNetBar.ButtonX button_Compensazione;
        public Label label411;
        public Label label286;
        public NumericUpDown numericUpDown_set_ECO;
        public Label label287;
        public NumericUpDown numericUpDown_set_HOLIDAY;
        public Label label_C_6;
        public Label label_C_7;
        public DevComponents.DotNetBar.ButtonX buttonX3;
        public Label label3;
        public NumericUpDown numericUpDown_hyst_pavimento;
        public Label label7;
        public Label label1;
        public NumericUpDown numericUpDown_diff_testina2_e_ventil2;
        public Label label2;
        public Label label9;
        public NumericUpDown numericUpDown_hyst_reg_testina_zone4;
        public Label label10;
        public Label label6;
        public NumericUpDown numericUpDown_hyst_reg_testina_zone3;
        public Label label8;
        public Label label4;
        public NumericUpDown numericUpDown_hyst_reg_testina_zone2;
        public Label label5;
        public Label label13;
        public NumericUpDown numericUpDown_tempo_deriv_raff;
        public Label label14;
        public Label label11;
        public NumericUpDown numericUpDown_tempo_deriv_risc;
        public Label label12;
        public Label label29;
        public NumericUpDown numericUpDown_set_raff_testina_4;
        public Label label30;
        public Label label27;
        public NumericUpDown numericUpDown_set_raff_testina_3;
        public Label label28;
        public Label label25;
        public NumericUpDown numericUpDown_set_raff_testina_2;
        public Label label26;
        public Label label282;
        public NumericUpDown numericUpDown_set_raff_testina_1;
        public Label label_C_2;
        public Label label23;
        public NumericUpDown numericUpDown_set_risc_testina_4;
        public Label label24;
        public Label label17;
        public NumericUpDown numericUpDown_set_risc_testina_3;
        public Label label22;
        public Label label15;
        public NumericUpDown numericUpDown_set_risc_testina_2;
        public Label label16;
        public Label label280;
        public NumericUpDown numericUpDown_set_risc_testina_1;
        public Label label_C_1;
        public Label label31;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx4;
        public DevComponents.Editors.ComboItem comboItem20;
        public DevComponents.Editors.ComboItem comboItem21;
        public GroupBox groupBox3;
        public Label label32;
        public Label label33;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        public DevComponents.Editors.ComboItem comboItem1;
        public DevComponents.Editors.ComboItem comboItem19;
        public DevComponents.Editors.ComboItem comboItem45;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_funz_fasce;
        public DevComponents.Editors.ComboItem comboItem17;
        public DevComponents.Editors.ComboItem comboItem18;
        public Label label34;
        public NumericUpDown numericUpDown2;
        public Label label35;
        public Label label21;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        public DevComponents.Editors.ComboItem comboItem2;
        public DevComponents.Editors.ComboItem comboItem5;
        public DevComponents.Editors.ComboItem comboItem6;
        public DevComponents.Editors.ComboItem comboItem7;
        public DevComponents.Editors.ComboItem comboItem8;
        public DevComponents.Editors.ComboItem comboItem9;
        public DevComponents.Editors.ComboItem comboItem10;
        public DevComponents.Editors.ComboItem comboItem11;
        /// <summary>
        /// message_par reads the FH_par_reg table's rows, matching keys in column 0. If the table
        /// has no rows, every message box opens with no text.
        /// </summary>
        public LanguageDataSet languageDataSet;
        public BindingSource fH_par_regBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.FH_par_regTableAdapter fH_par_regTableAdapter;
        /// <summary>
        /// Attached to most numeric and combo boxes. Its single Reset item uses SourceControl to
        /// learn which box was right-clicked. The per-zone heating and cooling setpoint boxes are
        /// not given this menu in InitializeComponent, so they cannot be reset one at a time.
        /// </summary>
        public ContextMenuStrip contextMenuStrip1;
        public ToolStripMenuItem toolStripMenuItem_reset;
        public PictureBox pictureBox1;
        public PictureBox pictureBox5;
        /// <summary>
        /// Holds the context menu and binding source created with it, and Dispose releases them
        /// through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls only. Handlers are attached inside InitializeComponent after each
        /// box's initial Value is set, so constructing the form does not run
        /// Ctrl_form_Set_FH_ValueChanged or touch Glob_var.
        /// </summary>
        public Form_FH_parametri_regolazione()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load but empty, so showing the form changes no state and loads no data.
        /// </summary>
        private void Form_FH_parametri_regolazione_Load(object sender, EventArgs e)
        {
            // nothing
        }

        /// <summary>
        /// Chooses which compensation tabs to show from Glob_var.Control_state_FH. Fixed winter
        /// with compensated summer shows only tab 0 and the cooling group. Compensated winter, with
        /// either fixed or dew-point summer, shows only tab 1 and the heating group. Two-point
        /// compensation shows both, with tab 1 selected. Any other state hides both tabs and
        /// groups, leaves the compensation form closed, and shows a hint message instead.
        /// </summary>
        private void button_Compensazione_Click(object sender, EventArgs e)
        {
            if (Glob_var.Control_state_FH == Cts_FH.CONTROL_FIXED_WINTER_COMP_SUMMER)
            {
                // Tab visibility, selection and group visibility are set before tab_control_test
                // runs, so that check sees the final layout for this control state.
                Class1.fm_FH_compensazione.superTabControl1.Tabs[0].Visible = true;
                Class1.fm_FH_compensazione.superTabControl1.Tabs[1].Visible = false;
                Class1.fm_FH_compensazione.superTabControl1.SelectedTabIndex = 0;
                Class1.fm_FH_compensazione.groupBox_raff.Visible = true;
                Class1.fm_FH_compensazione.groupBox_risc.Visible = false;

                Class1.fm_FH_compensazione.superTabItem_raffreddamento.Focus();
                Class1.fm_FH_compensazione.tab_control_test();

                // Hides through the Class1 instance before the other form is shown, so the two
                // pages are never visible together.
                Class1.fm_FH_parametri_regolazione.Hide();

                // Graph values are loaded before both curves are redrawn, even the one whose group
                // is hidden. Then the labels are switched to Glob_var.Unit_CF, tab_control_test
                // runs a second time on the updated form, and only then is the form shown.
                Class1.fm_FH_compensazione.Load_values_in_graph();
                Class1.fm_FH_compensazione.Redraw_raff();
                Class1.fm_FH_compensazione.Redraw_risc();
                Fc_FH.Set_Label_Ctrl_form_FH_compensazione(Glob_var.Unit_CF);
                Class1.fm_FH_compensazione.tab_control_test();
                Class1.fm_FH_compensazione.Show();
            }
            else if (Glob_var.Control_state_FH == Cts_FH.CONTROL_COMP_WINTER_FIXED_SUMMER || Glob_var.Control_state_FH == Cts_FH.CONTROL_COMP_WINTER_DEW_SUMMER)
            {
                Class1.fm_FH_compensazione.superTabControl1.Tabs[0].Visible = false;
                Class1.fm_FH_compensazione.superTabControl1.Tabs[1].Visible = true;
                Class1.fm_FH_compensazione.superTabControl1.SelectedTabIndex = 1;
                Class1.fm_FH_compensazione.groupBox_raff.Visible = false;
                Class1.fm_FH_compensazione.groupBox_risc.Visible = true;

                Class1.fm_FH_compensazione.superTabItem_riscaldamento.Focus();
                Class1.fm_FH_compensazione.tab_control_test();

                Class1.fm_FH_parametri_regolazione.Hide();

                Class1.fm_FH_compensazione.Load_values_in_graph();
                Class1.fm_FH_compensazione.Redraw_raff();
                Class1.fm_FH_compensazione.Redraw_risc();
                Fc_FH.Set_Label_Ctrl_form_FH_compensazione(Glob_var.Unit_CF);
                Class1.fm_FH_compensazione.tab_control_test();
                Class1.fm_FH_compensazione.Show();
            }
            else if (Glob_var.Control_state_FH == Cts_FH.CONTROL_WITH_COMPENSATION_2P)
            {
                Class1.fm_FH_compensazione.superTabControl1.Tabs[0].Visible = true;
                Class1.fm_FH_compensazione.superTabControl1.Tabs[1].Visible = true;
                // Both tabs stay visible, but tab 1 is selected and its item focused, so heating
                // is the page that opens first.
                Class1.fm_FH_compensazione.superTabControl1.SelectedTabIndex = 1;
                Class1.fm_FH_compensazione.groupBox_raff.Visible = true;
                Class1.fm_FH_compensazione.groupBox_risc.Visible = true;

                Class1.fm_FH_compensazione.superTabItem_riscaldamento.Focus();
                Class1.fm_FH_compensazione.tab_control_test();

                Class1.fm_FH_parametri_regolazione.Hide();

                Class1.fm_FH_compensazione.Load_values_in_graph();
                Class1.fm_FH_compensazione.Redraw_raff();
                Class1.fm_FH_compensazione.Redraw_risc();
                Fc_FH.Set_Label_Ctrl_form_FH_compensazione(Glob_var.Unit_CF);
                Class1.fm_FH_compensazione.tab_control_test();
                Class1.fm_FH_compensazione.Show();
            }
            else
            {
                // No tab is selected in this branch. The compensation form stays hidden and only
                // the mess_how_to_see_comp text is shown.
                Class1.fm_FH_compensazione.superTabControl1.Tabs[0].Visible = false;
                Class1.fm_FH_compensazione.superTabControl1.Tabs[1].Visible = false;
                Class1.fm_FH_compensazione.groupBox_raff.Visible = false;
                Class1.fm_FH_compensazione.groupBox_risc.Visible = false;

                message_par("mess_how_to_see_comp");
            }
        }

        /// <summary>
        /// Finds the changed combo by comparing the sender's Name with each entry of
        /// Fc_FH.Combo_conf_FH, so the combos in that array need distinct names. A sender that is
        /// not a ComboBox makes selectedCombo null, and reading Name then throws
        /// NullReferenceException.
        /// </summary>
        private void Combo_parametri_regolazione_FH_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox selectedCombo = sender as ComboBox;
            string selectedComboName = selectedCombo.Name;

            if (Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_SOURCE_ON_OFF].Name == selectedComboName)
            {
                // The selected position itself is the stored code, cast to byte. Item order in
                // each combo must therefore match the codes the rest of the program expects; for
                // example, the third item stores 2.
                Glob_var.Trasm_on_off_source_from_master_FH = (byte)Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_SOURCE_ON_OFF].SelectedIndex;
            }

            else if (Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_STA].Name == selectedComboName)
            {
                Glob_var.Sta_manual_FH = (byte)Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_STA].SelectedIndex;
            }

            else if (Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_TIME_BAND_FUNC].Name == selectedComboName)
            {
                Glob_var.Time_bands_func_FH = (byte)Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_TIME_BAND_FUNC].SelectedIndex;
                // Time bands used for on/off cannot coexist with mode 1. The mode is forced back
                // to 0 both in Glob_var and in the mode combo, so the display and the stored value
                // agree.
                if (Glob_var.Time_bands_func_FH == Cts_FH.TIME_BANDS_FOR_ONOFF)
                {
                    if (Glob_var.Mode_fascie_FH == 1)
                    {
                        Glob_var.Mode_fascie_FH = 0;
                        // Setting SelectedIndex raises SelectedIndexChanged for the mode combo.
                        // When that combo is wired here, the nested call stores 0 again and
                        // refreshes the grids once more before this call finishes.
                        Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_MODE].SelectedIndex = 0;
                    }
                }
            }

            else if (Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_MODE].Name == selectedComboName)
            {
                Glob_var.Mode_fascie_FH = (byte)Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_MODE].SelectedIndex;

                // Mode 1 is refused when Glob_var.Rtc_present_yes_no reports no RTC, and also when
                // time bands drive on/off. For example, picking mode 1 while the time-band
                // function is for on/off snaps the combo straight back to index 0.
                if (Glob_var.Rtc_present_yes_no == Cts.RTC_NOT_PRESENT || Glob_var.Time_bands_func_FH == Cts_FH.TIME_BANDS_FOR_ONOFF)
                {
                    if (Glob_var.Mode_fascie_FH == 1)
                    {
                        Glob_var.Mode_fascie_FH = 0;
                        Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_MODE].SelectedIndex = 0;
                    }
                }
            }

            else if (Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_FUNC_COMFORT].Name == selectedComboName)
            {
                Glob_var.Comfort_func_activation_FH = (byte)Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_FUNC_COMFORT].SelectedIndex;
                // Any comfort choice other than Cts_FH.NO_COMFORT_FUNC_ACTIVATED enables the
                // offset-range and offset-setpoint boxes and their labels. The none value disables
                // all four but leaves their Glob_var values unchanged, so earlier offsets remain
                // stored.
                if (Glob_var.Comfort_func_activation_FH != Cts_FH.NO_COMFORT_FUNC_ACTIVATED)
                {
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SET_RANGE].Enabled = true;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Enabled = true;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_OFFSET_RANGE].Enabled = true;

                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_OFFSET_SETPOINT].Enabled = true;
                }
                else
                {
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SET_RANGE].Enabled = false;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Enabled = false;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_OFFSET_RANGE].Enabled = false;

                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_OFFSET_SETPOINT].Enabled = false;
                }
            }

            // The comparison grids are refreshed after each edit, except when the current
            // application is Cts.STELLINA.
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
            {
                Class1.fm_confronto_stellina.update_all_dataGridView();
            }
        }

        /// <summary>
        /// Handles every numeric box. First it copies six plain values into Glob_var whichever box
        /// changed: both integral times, both derivative times, the presence timer and the
        /// dew-point delay. Then it applies limits and stores only the edited box's value. index is
        /// -1 for a box not in Fc_FH.Ctrl_form_Set_FH; such a box gets only the six copies and the
        /// grid refresh.
        /// </summary>
        private void Ctrl_form_Set_FH_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown selectedNum = sender as NumericUpDown;
            int index = Array.IndexOf<NumericUpDown>(Fc_FH.Ctrl_form_Set_FH, selectedNum);

            // These decimal-to-ushort casts drop any fraction. They throw OverflowException
            // outside 0..65535, so the ranges of these boxes must stay within ushort.
            Glob_var.Integral_time_reg_heat_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_TI_HEAT].Value;
            Glob_var.Derivative_time_reg_heat_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_TD_HEAT].Value;
            Glob_var.Integral_time_reg_cool_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_TI_COOL].Value;
            Glob_var.Derivative_time_reg_cool_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_TD_COOL].Value;

            Glob_var.Time_timer_prolung_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_TIMER_PRESENCE].Value;
            Glob_var.Val_cpt_delay_supply_dew_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DELAY_SUPPLY_DEW].Value;

            // Local helper for a heating setpoint. It clamps the box's Value to the
            // DEV_DOWN_HEAT..DEV_UP_HEAT limits and then makes those limits its Minimum and
            // Maximum. Clamping first means the new bounds never have to move the value
            // themselves. For example, 30.0 with limits 6.0 and 28.0 becomes 28.0, then Maximum
            // becomes 28.0.
            void LIMITA_SETPOINT_RISCALD_X(byte ic)
            {
                if (Fc_FH.Ctrl_form_Set_FH[ic].Value > Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_HEAT].Value) Fc_FH.Ctrl_form_Set_FH[ic].Value = Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_HEAT].Value;
                else if (Fc_FH.Ctrl_form_Set_FH[ic].Value < Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT].Value) Fc_FH.Ctrl_form_Set_FH[ic].Value = Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT].Value;
                Fc_FH.Ctrl_form_Set_FH[ic].Minimum = Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT].Value;
                Fc_FH.Ctrl_form_Set_FH[ic].Maximum = Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_HEAT].Value;
            }

            // Same clamp-then-bound sequence for a cooling setpoint, against DEV_DOWN_COOL and
            // DEV_UP_COOL.
            void LIMITA_SETPOINT_RAFFRESC_X(byte ic)
            {
                if (Fc_FH.Ctrl_form_Set_FH[ic].Value > Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_COOL].Value) Fc_FH.Ctrl_form_Set_FH[ic].Value = Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_COOL].Value;
                else if (Fc_FH.Ctrl_form_Set_FH[ic].Value < Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_COOL].Value) Fc_FH.Ctrl_form_Set_FH[ic].Value = Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_COOL].Value;
                Fc_FH.Ctrl_form_Set_FH[ic].Minimum = Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_COOL].Value;
                Fc_FH.Ctrl_form_Set_FH[ic].Maximum = Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_COOL].Value;
            }

            // While Glob_var.Conv_in_progress is nonzero, none of the limits below are applied,
            // and values are stored as they arrive.
            if (Glob_var.Conv_in_progress == 0)  // QUALSIASI COSA ACCADA, CHI HA LA PRECEDENZA INIZIA OPERAZIONE E BLOCCA LE ALTRE fino a fine.
            {
                // Only the edited setpoint is clamped. There is no branch for the deviation-limit
                // indexes, so changing a limit does not re-clamp setpoints here.
                if (index == Cts_FH.INDEX_NUM_HEAT_SET_T1) LIMITA_SETPOINT_RISCALD_X(Cts_FH.INDEX_NUM_HEAT_SET_T1); else if (index == Cts_FH.INDEX_NUM_HEAT_SET_T2) LIMITA_SETPOINT_RISCALD_X(Cts_FH.INDEX_NUM_HEAT_SET_T2);
                else if (index == Cts_FH.INDEX_NUM_HEAT_SET_T3) LIMITA_SETPOINT_RISCALD_X(Cts_FH.INDEX_NUM_HEAT_SET_T3); else if (index == Cts_FH.INDEX_NUM_HEAT_SET_T4) LIMITA_SETPOINT_RISCALD_X(Cts_FH.INDEX_NUM_HEAT_SET_T4);
                else if (index == Cts_FH.INDEX_NUM_COOL_SET_T1) LIMITA_SETPOINT_RAFFRESC_X(Cts_FH.INDEX_NUM_COOL_SET_T1); else if (index == Cts_FH.INDEX_NUM_COOL_SET_T2) LIMITA_SETPOINT_RAFFRESC_X(Cts_FH.INDEX_NUM_COOL_SET_T2);
                else if (index == Cts_FH.INDEX_NUM_COOL_SET_T3) LIMITA_SETPOINT_RAFFRESC_X(Cts_FH.INDEX_NUM_COOL_SET_T3); else if (index == Cts_FH.INDEX_NUM_COOL_SET_T4) LIMITA_SETPOINT_RAFFRESC_X(Cts_FH.INDEX_NUM_COOL_SET_T4);
                else if (index == Cts_FH.INDEX_NUM_OFFSET_SET_RANGE)
                {
                    // Editing the range pulls the offset setpoint inside it. A positive setpoint
                    // above the range drops to the range. A zero or negative setpoint below minus
                    // the range rises to minus the range. For example, with setpoint -2.0,
                    // lowering the range to 1.5 gives setpoint -1.5.
                    if (Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Value > (decimal)0.0)
                    {
                        if (Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SET_RANGE].Value < Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Value)
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Value = Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SET_RANGE].Value;
                    }     
                    else
                    {
                        if (Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SET_RANGE].Value < -(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Value))
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Value = -(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SET_RANGE].Value);
                    }
                }
                else if (index == Cts_FH.INDEX_NUM_OFFSET_SETPOINT)
                {
                    // Editing the setpoint keeps it within minus range to plus range; for example,
                    // with range 3.0, a typed 4.0 becomes 3.0. Assigning Value raises ValueChanged
                    // for the setpoint box, so when that box is wired here, the nested call stores
                    // the clamped value before the outer call continues.
                    if (Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Value > Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SET_RANGE].Value)
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Value = Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SET_RANGE].Value;
                    else if (Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Value < -(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SET_RANGE].Value))
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Value = -(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SET_RANGE].Value);
                }
            }

            // With Celsius, values are stored as integer tenths; for example, a heating setpoint
            // of 20.5 becomes 205 and an offset of -1.5 becomes -15. Each cast throws
            // OverflowException when the result leaves its type, so the sbyte hysteresis and
            // offset values must stay within -12.8..12.7 and the byte values within 0..25.5.
            if (Glob_var.Unit_CF == (byte)Glob_var.CF.Celsius)
            {
                // The staggered indentation has no meaning. Each line is its own if tested against
                // index, and only lines whose constant equals index write anything.
                if (index == Cts_FH.INDEX_NUM_HEAT_SET_T1) Glob_var.Basic_heating_set1_FH = (ushort)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T1].Value * (decimal)10);
                    if (index == Cts_FH.INDEX_NUM_HEAT_SET_T2) Glob_var.Basic_heating_set2_FH = (ushort)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T2].Value * (decimal)10);
                        if (index == Cts_FH.INDEX_NUM_HEAT_SET_T3) Glob_var.Basic_heating_set3_FH = (ushort)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T3].Value * (decimal)10);
                            if (index == Cts_FH.INDEX_NUM_HEAT_SET_T4) Glob_var.Basic_heating_set4_FH = (ushort)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T4].Value * (decimal)10);
                if (index == Cts_FH.INDEX_NUM_BP_HEAT) Glob_var.Prop_band_reg_heat_FH = (ushort)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_BP_HEAT].Value * (decimal)10);
                    if (index == Cts_FH.INDEX_NUM_COOL_SET_T1) Glob_var.Basic_cooling_set1_FH = (ushort)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T1].Value * (decimal)10);
                        if (index == Cts_FH.INDEX_NUM_COOL_SET_T2) Glob_var.Basic_cooling_set2_FH = (ushort)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T2].Value * (decimal)10);
                            if (index == Cts_FH.INDEX_NUM_COOL_SET_T3) Glob_var.Basic_cooling_set3_FH = (ushort)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T3].Value * (decimal)10);
                                if (index == Cts_FH.INDEX_NUM_COOL_SET_T4) Glob_var.Basic_cooling_set4_FH = (ushort)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T4].Value * (decimal)10);
                if (index == Cts_FH.INDEX_NUM_BP_COOL) Glob_var.Prop_band_reg_cool_FH = (ushort)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_BP_COOL].Value * (decimal)10);
                if (index == Cts_FH.INDEX_NUM_HYST_T1) Glob_var.DO_hyst1_FH = (sbyte)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T1].Value * (decimal)10);
                    if (index == Cts_FH.INDEX_NUM_HYST_T2) Glob_var.DO_hyst2_FH = (sbyte)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T2].Value * (decimal)10);
                        if (index == Cts_FH.INDEX_NUM_HYST_T3) Glob_var.DO_hyst3_FH = (sbyte)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T3].Value * (decimal)10);
                            if (index == Cts_FH.INDEX_NUM_HYST_T4) Glob_var.DO_hyst4_FH = (sbyte)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T4].Value * (decimal)10);
                if (index == Cts_FH.INDEX_NUM_HYST_FLOOR) Glob_var.DO_hyst_floor_FH = (sbyte)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_FLOOR].Value * (decimal)10);
                if (index == Cts_FH.INDEX_NUM_DIFF_STAGE_1) Glob_var.Diff_stage_1_FH = (byte)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DIFF_STAGE_1].Value * (decimal)10);
                if (index == Cts_FH.INDEX_NUM_DIFF_STAGE_2) Glob_var.Diff_stage_2_FH = (byte)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DIFF_STAGE_2].Value * (decimal)10);
                if (index == Cts_FH.INDEX_NUM_OFFSET_SETPOINT) Glob_var.Offset_setpoint_FH = (sbyte)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Value * (decimal)10);
                    if (index == Cts_FH.INDEX_NUM_ECO_SET_ADJ) Glob_var.Eco_set_adjust_FH = (byte)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_ECO_SET_ADJ].Value * (decimal)10);
                        if (index == Cts_FH.INDEX_NUM_HOL_SET_ADJ) Glob_var.Hol_set_adjust_FH = (byte)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HOL_SET_ADJ].Value * (decimal)10);
                if (index == Cts_FH.INDEX_NUM_OFFSET_SET_RANGE) Glob_var.Max_offset_range_FH = (byte)(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SET_RANGE].Value * (decimal)10);
            }
            else
            {
                    // Without Celsius, the same fields are written unscaled. The decimal casts
                    // drop the fraction, so 68.7 is stored as 68.
                    if (index == Cts_FH.INDEX_NUM_HEAT_SET_T1) Glob_var.Basic_heating_set1_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T1].Value;
                        if (index == Cts_FH.INDEX_NUM_HEAT_SET_T2) Glob_var.Basic_heating_set2_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T2].Value;
                            if (index == Cts_FH.INDEX_NUM_HEAT_SET_T3) Glob_var.Basic_heating_set3_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T3].Value;
                                if (index == Cts_FH.INDEX_NUM_HEAT_SET_T4) Glob_var.Basic_heating_set4_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T4].Value;
                if (index == Cts_FH.INDEX_NUM_BP_HEAT) Glob_var.Prop_band_reg_heat_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_BP_HEAT].Value;
                        if (index == Cts_FH.INDEX_NUM_COOL_SET_T1) Glob_var.Basic_cooling_set1_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T1].Value;
                        if (index == Cts_FH.INDEX_NUM_COOL_SET_T2) Glob_var.Basic_cooling_set2_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T2].Value;
                        if (index == Cts_FH.INDEX_NUM_COOL_SET_T3) Glob_var.Basic_cooling_set3_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T3].Value;
                        if (index == Cts_FH.INDEX_NUM_COOL_SET_T4) Glob_var.Basic_cooling_set4_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T4].Value;
                if (index == Cts_FH.INDEX_NUM_BP_COOL) Glob_var.Prop_band_reg_cool_FH = (ushort)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_BP_COOL].Value;
                if (index == Cts_FH.INDEX_NUM_HYST_T1) Glob_var.DO_hyst1_FH = (sbyte)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T1].Value;
                    if (index == Cts_FH.INDEX_NUM_HYST_T2) Glob_var.DO_hyst2_FH = (sbyte)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T2].Value;
                        if (index == Cts_FH.INDEX_NUM_HYST_T3) Glob_var.DO_hyst3_FH = (sbyte)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T3].Value;
                            if (index == Cts_FH.INDEX_NUM_HYST_T4) Glob_var.DO_hyst4_FH = (sbyte)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T4].Value;
                if (index == Cts_FH.INDEX_NUM_HYST_FLOOR) Glob_var.DO_hyst_floor_FH = (sbyte)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_FLOOR].Value;
                if (index == Cts_FH.INDEX_NUM_DIFF_STAGE_1) Glob_var.Diff_stage_1_FH = (byte)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DIFF_STAGE_1].Value;
                if (index == Cts_FH.INDEX_NUM_DIFF_STAGE_2) Glob_var.Diff_stage_2_FH = (byte)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DIFF_STAGE_2].Value;
                if (index == Cts_FH.INDEX_NUM_OFFSET_SETPOINT) Glob_var.Offset_setpoint_FH = (sbyte)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Value; 
                    if (index == Cts_FH.INDEX_NUM_ECO_SET_ADJ) Glob_var.Eco_set_adjust_FH = (byte)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_ECO_SET_ADJ].Value;
                        if (index == Cts_FH.INDEX_NUM_HOL_SET_ADJ) Glob_var.Hol_set_adjust_FH = (byte)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HOL_SET_ADJ].Value;
                if (index == Cts_FH.INDEX_NUM_OFFSET_SET_RANGE) Glob_var.Max_offset_range_FH = (byte)Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SET_RANGE].Value;
            }

            // Refreshes after storing so the grids read the new Glob_var values. It also runs when
            // index is -1.
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
            {
                Class1.fm_confronto_stellina.update_all_dataGridView();
            }
        }

        /// <summary>
        /// Performs the full reset in order. The four deviation-limit boxes first get the wide
        /// conversion ranges. Then they get defaults chosen by Glob_var.unit_CF_of_tool. Next,
        /// Fc_FH loads the defaults for the other boxes and the combos. Finally, the limits are
        /// narrowed to the Celsius or Fahrenheit tables chosen by Glob_var.Unit_CF.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            // Widening comes first because NumericUpDown.Value throws ArgumentOutOfRangeException
            // when set outside Minimum..Maximum. The defaults below might not fit the range left
            // over from the other unit.
            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_HEAT].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[Cts_FH.INDEX_NUM_DEV_UP_HEAT];  
            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT];
            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_COOL].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[Cts_FH.INDEX_NUM_DEV_UP_COOL];  
            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_COOL].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[Cts_FH.INDEX_NUM_DEV_DOWN_COOL];
            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_HEAT].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[Cts_FH.INDEX_NUM_DEV_UP_HEAT];
            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT];
            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_COOL].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[Cts_FH.INDEX_NUM_DEV_UP_COOL];
            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_COOL].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[Cts_FH.INDEX_NUM_DEV_DOWN_COOL];

            if (Glob_var.unit_CF_of_tool == (byte)Glob_var.CF.Celsius)
            {
                // Celsius defaults are constants in tenths, divided by 10 for display; a constant
                // of 250 would show as 25.0. The other unit uses the fixed literals below as they
                // stand.
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_HEAT].Value = (decimal)Cts_FH.DEF_DEVIATION_UP / (decimal)10;
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT].Value = (decimal)Cts_FH.DEF_DEVIATION_DOWN / (decimal)10;
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_COOL].Value = (decimal)Cts_FH.DEF_DEVIATION_UP / (decimal)10;
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_COOL].Value = (decimal)Cts_FH.DEF_DEVIATION_DOWN / (decimal)10;
            }
            else
            {
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_HEAT].Value = (decimal)104;
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT].Value = (decimal)43;
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_COOL].Value = (decimal)104;
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_COOL].Value = (decimal)43;
            }
            
            Fc_FH.Load_Ctrl_form_FH_parametri_regolazione_default_based_on_unit();
            Fc_FH.Load_default_ComboBoxEx_FH_parametri_regolazione();

            // The final ranges follow Glob_var.Unit_CF, while the defaults above followed
            // Glob_var.unit_CF_of_tool. If a default lies outside a new bound, NumericUpDown moves
            // Value to that bound when Minimum or Maximum is set.
            if (Glob_var.Unit_CF == (byte)Glob_var.CF.Celsius)
            {
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_HEAT].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[Cts_FH.INDEX_NUM_DEV_UP_HEAT];
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT];
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_COOL].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[Cts_FH.INDEX_NUM_DEV_UP_COOL];
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_COOL].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[Cts_FH.INDEX_NUM_DEV_DOWN_COOL];
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_HEAT].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[Cts_FH.INDEX_NUM_DEV_UP_HEAT];
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT];
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_COOL].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[Cts_FH.INDEX_NUM_DEV_UP_COOL];
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_COOL].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[Cts_FH.INDEX_NUM_DEV_DOWN_COOL];
            }
            else
            {
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_HEAT].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[Cts_FH.INDEX_NUM_DEV_UP_HEAT];
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT];
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_COOL].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[Cts_FH.INDEX_NUM_DEV_UP_COOL];
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_COOL].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[Cts_FH.INDEX_NUM_DEV_DOWN_COOL];
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_HEAT].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[Cts_FH.INDEX_NUM_DEV_UP_HEAT];
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT];
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_UP_COOL].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[Cts_FH.INDEX_NUM_DEV_UP_COOL];
                Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DEV_DOWN_COOL].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[Cts_FH.INDEX_NUM_DEV_DOWN_COOL];
            }
            // Confirms the reset with the mess_set_lim_resetted_also text. This is a blocking box,
            // so the grid refresh done by the other handlers is not repeated here.
            message_par("mess_set_lim_resetted_also");
        }

        /// <summary>
        /// Looks up mes_to_see in column 0 of the FH_par_reg table and takes the text from the
        /// column named by the saved lingua setting. The loop never stops early, so the last
        /// matching row wins. With no match, the box opens with no message text.
        /// </summary>
        private void message_par(string mes_to_see)
        {
            string message_to_show = "";
            foreach (DataRow dr in Class1.fm_FH_parametri_regolazione.languageDataSet.FH_par_reg.Rows)
            {
                // Rows.IndexOf(dr) yields the row dr itself, so the text comes from the same
                // matching row.
                if (dr[0].ToString() == mes_to_see)
                    message_to_show = Class1.fm_FH_parametri_regolazione.languageDataSet.FH_par_reg.Rows[Class1.fm_FH_parametri_regolazione.languageDataSet.FH_par_reg.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
            }

            // Invoke runs the box on the MDI form's thread and waits until it closes, so
            // message_par may be called from another thread. The MDI form is passed as the box's
            // owner.
            Class1.fm_MDI.Invoke(new MethodInvoker(() =>
            {
                DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "Info", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
            }));
        }

        /// <summary>
        /// Resets only the box the context menu was opened on. SourceControl is searched in both
        /// arrays, and IndexOf gives -1 where it is absent. As a result, at most one combo branch
        /// and one numeric branch can match, and a control in neither array changes nothing.
        /// </summary>
        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            ToolStripItem menuItem = sender as ToolStripItem;
            ContextMenuStrip owner = menuItem.Owner as ContextMenuStrip;
            Control srcControl = owner.SourceControl;

            int index1 = Array.IndexOf<Control>(Fc_FH.Combo_conf_FH, srcControl);
            int index2 = Array.IndexOf<Control>(Fc_FH.Ctrl_form_Set_FH, srcControl);

            if (menuItem != null && owner != null)
            {
                // Combo defaults are item positions. Setting SelectedIndex raises the combo
                // handler when the combo is wired to it, which stores the code and applies the
                // mode rules, so resetting the mode can still be forced back to 0.
                if (index1 == Cts_FH.INDEX_COMBO_SOURCE_ON_OFF)
                    Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_SOURCE_ON_OFF].SelectedIndex = Cts_FH.DEF_TRASM_ON_OFF_SOURCE_FROM_MASTER;
                else if (index1 == Cts_FH.INDEX_COMBO_MODE)
                    Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_MODE].SelectedIndex = Cts_FH.DEF_MODE_FASCIE_SINO;
                else if (index1 == Cts_FH.INDEX_COMBO_STA)
                    Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_STA].SelectedIndex = Cts_FH.DEF_STA_MAN;
                else if (index1 == Cts_FH.INDEX_COMBO_TIME_BAND_FUNC)
                    Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_TIME_BAND_FUNC].SelectedIndex = Cts_FH.DEF_TIME_BANDS_FUNC;
                else if (index1 == Cts_FH.INDEX_COMBO_FUNC_COMFORT)
                    Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_FUNC_COMFORT].SelectedIndex = Cts_FH.DEF_COMFORT_FUNC;
                                  
                // Value changes raise ValueChanged only when the number actually differs, so
                // resetting a box already at its default stores nothing new. A default outside the
                // box's current Minimum..Maximum throws ArgumentOutOfRangeException.
                if (index2 == Cts_FH.INDEX_NUM_TI_HEAT)
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_TI_HEAT].Value = (decimal)Cts_FH.DEF_INTEGRAL_TIME;
                else if (index2 == Cts_FH.INDEX_NUM_TD_HEAT)
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_TD_HEAT].Value = (decimal)Cts_FH.DEF_DERIV_REG;
                else if (index2 == Cts_FH.INDEX_NUM_TI_COOL)
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_TI_COOL].Value = (decimal)Cts_FH.DEF_INTEGRAL_TIME;
                else if (index2 == Cts_FH.INDEX_NUM_TD_COOL)
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_TD_COOL].Value = (decimal)Cts_FH.DEF_DERIV_REG;
                else if (index2 == Cts_FH.INDEX_NUM_TIMER_PRESENCE)
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_TIMER_PRESENCE].Value = (decimal)Cts_FH.DEF_TIMER_PROLUNG;
                else if (index2 == Cts_FH.INDEX_NUM_DELAY_SUPPLY_DEW)
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DELAY_SUPPLY_DEW].Value = (decimal)Cts_FH.DEF_CPT_DELAY_SUPPLY_DEW;
                else if (index2 == Cts_FH.INDEX_NUM_BP_HEAT)
                {
                    // Temperature defaults follow Glob_var.unit_CF_of_tool. Celsius constants are
                    // tenths divided by 10. The other unit's band, hysteresis, stage and
                    // offset-setpoint constants are also divided by 10, but the eco, holiday and
                    // offset-range constants below are used unscaled.
                    if (Glob_var.unit_CF_of_tool == (byte)Glob_var.CF.Celsius)
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_BP_HEAT].Value = (decimal)Cts_FH.DEF_PROP_BAND / (decimal)10;
                    else
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_BP_HEAT].Value = (decimal)Cts_FH.DEF_PROP_BAND_F / (decimal)10;
                }
                else if (index2 == Cts_FH.INDEX_NUM_BP_COOL)
                {
                    if (Glob_var.unit_CF_of_tool == (byte)Glob_var.CF.Celsius)
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_BP_COOL].Value = (decimal)Cts_FH.DEF_PROP_BAND / (decimal)10;
                    else
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_BP_COOL].Value = (decimal)Cts_FH.DEF_PROP_BAND_F / (decimal)10;
                }
                else if (index2 == Cts_FH.INDEX_NUM_HYST_T1)
                {
                    if (Glob_var.unit_CF_of_tool == (byte)Glob_var.CF.Celsius)
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T1].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST / (decimal)10;
                        else
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T1].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST_F / (decimal)10;
                }
                else if (index2 == Cts_FH.INDEX_NUM_HYST_T2)
                {
                    if (Glob_var.unit_CF_of_tool == (byte)Glob_var.CF.Celsius)
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T2].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST / (decimal)10;
                    else
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T2].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST_F / (decimal)10;
                }
                else if (index2 == Cts_FH.INDEX_NUM_HYST_T3)
                {
                    if (Glob_var.unit_CF_of_tool == (byte)Glob_var.CF.Celsius)
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T3].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST / (decimal)10;
                    else
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T3].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST_F / (decimal)10;
                }
                else if (index2 == Cts_FH.INDEX_NUM_HYST_T4)
                {
                    if (Glob_var.unit_CF_of_tool == (byte)Glob_var.CF.Celsius)
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T4].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST / (decimal)10;
                    else
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T4].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST_F / (decimal)10;
                }
                else if (index2 == Cts_FH.INDEX_NUM_HYST_FLOOR)
                {
                    if (Glob_var.unit_CF_of_tool == (byte)Glob_var.CF.Celsius)
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_FLOOR].Value = (decimal)Cts_FH.DEF_DO_FLOOR_HYST / (decimal)10;
                    else
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_FLOOR].Value = (decimal)Cts_FH.DEF_DO_FLOOR_HYST_F / (decimal)10;
                }
                else if (index2 == Cts_FH.INDEX_NUM_DIFF_STAGE_1)
                {
                    if (Glob_var.unit_CF_of_tool == (byte)Glob_var.CF.Celsius)
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DIFF_STAGE_1].Value = (decimal)Cts_FH.DEF_STAGE_DIFF / (decimal)10;
                    else
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DIFF_STAGE_1].Value = (decimal)Cts_FH.DEF_STAGE_DIFF_F / (decimal)10;
                }
                else if (index2 == Cts_FH.INDEX_NUM_DIFF_STAGE_2)
                {
                    if (Glob_var.unit_CF_of_tool == (byte)Glob_var.CF.Celsius)
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DIFF_STAGE_2].Value = (decimal)Cts_FH.DEF_STAGE_DIFF / (decimal)10;
                    else
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DIFF_STAGE_2].Value = (decimal)Cts_FH.DEF_STAGE_DIFF_F / (decimal)10;
                }
                else if (index2 == Cts_FH.INDEX_NUM_OFFSET_SETPOINT)
                {
                    if (Glob_var.unit_CF_of_tool == (byte)Glob_var.CF.Celsius)
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Value = (decimal)Cts_FH.DEF_OFFSET_SETPOINT / (decimal)10;
                    else
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SETPOINT].Value = (decimal)Cts_FH.DEF_OFFSET_SETPOINT_F / (decimal)10;
                }
                else if (index2 == Cts_FH.INDEX_NUM_ECO_SET_ADJ)
                {
                    // Unlike the hysteresis and band cases above, this default for the other unit
                    // is assigned without dividing by 10, and the same holds for the holiday and
                    // offset-range cases that follow.
                    if (Glob_var.unit_CF_of_tool == (byte)Glob_var.CF.Celsius)
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_ECO_SET_ADJ].Value = (decimal)Cts_FH.DEF_ECO_SET_ADJUST / (decimal)10;
                    else
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_ECO_SET_ADJ].Value = (decimal)Cts_FH.DEF_ECO_SET_ADJUST_F;
                }
                else if (index2 == Cts_FH.INDEX_NUM_HOL_SET_ADJ)
                {
                    if (Glob_var.unit_CF_of_tool == (byte)Glob_var.CF.Celsius)
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HOL_SET_ADJ].Value = (decimal)Cts_FH.DEF_HOL_SET_ADJUST / (decimal)10;
                    else
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HOL_SET_ADJ].Value = (decimal)Cts_FH.DEF_HOL_SET_ADJUST_F;
                }
                else if (index2 == Cts_FH.INDEX_NUM_OFFSET_SET_RANGE)
                {
                    if (Glob_var.unit_CF_of_tool == (byte)Glob_var.CF.Celsius)
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SET_RANGE].Value = (decimal)Cts_FH.DEF_MAX_OFFSET / (decimal)10;
                    else
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_OFFSET_SET_RANGE].Value = (decimal)Cts_FH.DEF_MAX_OFFSET_F;
                }
            }

            // Runs even when the menu was opened on a control in neither array, in which case
            // nothing was reset.
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
            {
                Class1.fm_confronto_stellina.update_all_dataGridView();
            }
        }

        /// <summary>
        /// Frees the designer container, and with it the context menu and binding source, only when
        /// disposing is true. Then Form releases the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. A five-column table centres panel14 and places the Reset button at
        /// the top right. groupBox1 holds every parameter row, with groupBox3 for the time-band
        /// combos and groupBox5 for the comfort combo and range. Decimal arrays with 65536 in the
        /// last slot have scale 1, so {5,0,0,65536} is 0.5 and {30,0,0,65536} is 3.0. Each
        /// ValueChanged or SelectedIndexChanged handler is attached after that box's initial
        /// values, inside BeginInit/EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_reset = new System.Windows.Forms.ToolStripMenuItem();
            this.label35 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem45 = new DevComponents.Editors.ComboItem();
            this.comboBox_funz_fasce = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.label31 = new System.Windows.Forms.Label();
            this.comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.label29 = new System.Windows.Forms.Label();
            this.numericUpDown_set_raff_testina_4 = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.numericUpDown_set_raff_testina_3 = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.numericUpDown_set_raff_testina_2 = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.numericUpDown_set_raff_testina_1 = new System.Windows.Forms.NumericUpDown();
            this.label_C_2 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.numericUpDown_set_risc_testina_4 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.numericUpDown_set_risc_testina_3 = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.numericUpDown_set_risc_testina_2 = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label280 = new System.Windows.Forms.Label();
            this.numericUpDown_set_risc_testina_1 = new System.Windows.Forms.NumericUpDown();
            this.label_C_1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.numericUpDown_hyst_reg_testina_zone4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_tempo_deriv_raff = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.numericUpDown_hyst_reg_testina_zone3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_tempo_deriv_risc = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDown_hyst_reg_testina_zone2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_hyst_pavimento = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDown_offset_set = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_diff_testina2_e_ventil2 = new System.Windows.Forms.NumericUpDown();
            this.label_C_1os = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label348 = new System.Windows.Forms.Label();
            this.label355 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.numericUpDown_offset_set_max = new System.Windows.Forms.NumericUpDown();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.label382 = new System.Windows.Forms.Label();
            this.label_ofs_max_C = new System.Windows.Forms.Label();
            this.numericUpDown_integral_time_cool = new System.Windows.Forms.NumericUpDown();
            this.label329 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_diff_testina1_e_ventil1 = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.label326 = new System.Windows.Forms.Label();
            this.numericUpDown_hyst_reg_testina_zone1 = new System.Windows.Forms.NumericUpDown();
            this.label356 = new System.Windows.Forms.Label();
            this.label328 = new System.Windows.Forms.Label();
            this.label322 = new System.Windows.Forms.Label();
            this.label327 = new System.Windows.Forms.Label();
            this.numericUpDown_BP_cool = new System.Windows.Forms.NumericUpDown();
            this.label323 = new System.Windows.Forms.Label();
            this.label320 = new System.Windows.Forms.Label();
            this.numericUpDown_BP_heat = new System.Windows.Forms.NumericUpDown();
            this.label321 = new System.Windows.Forms.Label();
            this.label324 = new System.Windows.Forms.Label();
            this.numericUpDown_integral_time_riscaldamento = new System.Windows.Forms.NumericUpDown();
            this.label325 = new System.Windows.Forms.Label();
            this.panel86 = new System.Windows.Forms.Panel();
            this.button_Compensazione = new DevComponents.DotNetBar.ButtonX();
            this.label411 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.numericUpDown_set_ECO = new System.Windows.Forms.NumericUpDown();
            this.label287 = new System.Windows.Forms.Label();
            this.numericUpDown_set_HOLIDAY = new System.Windows.Forms.NumericUpDown();
            this.label_C_6 = new System.Windows.Forms.Label();
            this.label_C_7 = new System.Windows.Forms.Label();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.languageDataSet = new LanguageDataSet();
            this.fH_par_regBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fH_par_regTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.FH_par_regTableAdapter();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel5.SuspendLayout();
            this.panel14.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_raff_testina_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_raff_testina_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_raff_testina_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_raff_testina_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_risc_testina_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_risc_testina_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_risc_testina_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_risc_testina_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_reg_testina_zone4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_tempo_deriv_raff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_reg_testina_zone3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_tempo_deriv_risc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_reg_testina_zone2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_pavimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_offset_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_diff_testina2_e_ventil2)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_offset_set_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_integral_time_cool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_diff_testina1_e_ventil1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_reg_testina_zone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_cool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_heat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_integral_time_riscaldamento)).BeginInit();
            this.panel86.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_ECO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_HOLIDAY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fH_par_regBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 5;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel5.Controls.Add(this.panel14, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.buttonX3, 3, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 6;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 551F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(1180, 616);
            this.tableLayoutPanel5.TabIndex = 61;
            // 
            // panel14
            // 
            this.panel14.AutoScroll = true;
            this.panel14.BackColor = System.Drawing.Color.FromArgb(224, 228, 233);
            this.tableLayoutPanel5.SetColumnSpan(this.panel14, 3);
            this.panel14.Controls.Add(this.groupBox1);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(30, 33);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1120, 545);
            this.panel14.TabIndex = 59;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.numericUpDown2);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.comboBoxEx2);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.comboBoxEx4);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.numericUpDown_set_raff_testina_4);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.numericUpDown_set_raff_testina_3);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.numericUpDown_set_raff_testina_2);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.label282);
            this.groupBox1.Controls.Add(this.numericUpDown_set_raff_testina_1);
            this.groupBox1.Controls.Add(this.label_C_2);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.numericUpDown_set_risc_testina_4);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.numericUpDown_set_risc_testina_3);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.numericUpDown_set_risc_testina_2);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label280);
            this.groupBox1.Controls.Add(this.numericUpDown_set_risc_testina_1);
            this.groupBox1.Controls.Add(this.label_C_1);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.numericUpDown_hyst_reg_testina_zone4);
            this.groupBox1.Controls.Add(this.numericUpDown_tempo_deriv_raff);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.numericUpDown_hyst_reg_testina_zone3);
            this.groupBox1.Controls.Add(this.numericUpDown_tempo_deriv_risc);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.numericUpDown_hyst_reg_testina_zone2);
            this.groupBox1.Controls.Add(this.numericUpDown_hyst_pavimento);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.numericUpDown_offset_set);
            this.groupBox1.Controls.Add(this.numericUpDown_diff_testina2_e_ventil2);
            this.groupBox1.Controls.Add(this.label_C_1os);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label348);
            this.groupBox1.Controls.Add(this.label355);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.numericUpDown_integral_time_cool);
            this.groupBox1.Controls.Add(this.label329);
            this.groupBox1.Controls.Add(this.numericUpDown1);
            this.groupBox1.Controls.Add(this.numericUpDown_diff_testina1_e_ventil1);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label326);
            this.groupBox1.Controls.Add(this.numericUpDown_hyst_reg_testina_zone1);
            this.groupBox1.Controls.Add(this.label356);
            this.groupBox1.Controls.Add(this.label328);
            this.groupBox1.Controls.Add(this.label322);
            this.groupBox1.Controls.Add(this.label327);
            this.groupBox1.Controls.Add(this.numericUpDown_BP_cool);
            this.groupBox1.Controls.Add(this.label323);
            this.groupBox1.Controls.Add(this.label320);
            this.groupBox1.Controls.Add(this.numericUpDown_BP_heat);
            this.groupBox1.Controls.Add(this.label321);
            this.groupBox1.Controls.Add(this.label324);
            this.groupBox1.Controls.Add(this.numericUpDown_integral_time_riscaldamento);
            this.groupBox1.Controls.Add(this.label325);
            this.groupBox1.Controls.Add(this.panel86);
            this.groupBox1.Controls.Add(this.label286);
            this.groupBox1.Controls.Add(this.numericUpDown_set_ECO);
            this.groupBox1.Controls.Add(this.label287);
            this.groupBox1.Controls.Add(this.numericUpDown_set_HOLIDAY);
            this.groupBox1.Controls.Add(this.label_C_6);
            this.groupBox1.Controls.Add(this.label_C_7);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1104, 527);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label34.Location = new System.Drawing.Point(584, 191);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(378, 50);
            this.label34.TabIndex = 161;
            this.label34.Text = "Ritardo attivazione allarme rischio condensa nel caso la temperatura di mandata è inferiore al punto di rugiada calcolato nel regolatore SLAVE [I96]:";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown2.BackColor = System.Drawing.Color.White;
            this.numericUpDown2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown2.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown2.Location = new System.Drawing.Point(968, 191);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown2.TabIndex = 162;
            this.numericUpDown2.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_reset});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(103, 26);
            this.contextMenuStrip1.Text = "55555";
            // 
            // toolStripMenuItem_reset
            // 
            this.toolStripMenuItem_reset.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.toolStripMenuItem_reset.Name = "toolStripMenuItem_reset";
            this.toolStripMenuItem_reset.Size = new System.Drawing.Size(102, 22);
            this.toolStripMenuItem_reset.Text = "Reset";
            this.toolStripMenuItem_reset.Click += new System.EventHandler(this.toolStripMenuItem_reset_Click);
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label35.AutoSize = true;
            this.label35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label35.Location = new System.Drawing.Point(1042, 193);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(23, 13);
            this.label35.TabIndex = 163;
            this.label35.Text = "min";
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(584, 257);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(215, 36);
            this.label21.TabIndex = 160;
            this.label21.Text = "Sorgente ON/OFF trasmesso dal regolatore MASTER [I90]:";
            // 
            // comboBoxEx2
            // 
            this.comboBoxEx2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx2.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBoxEx2.DisplayMember = "Text";
            this.comboBoxEx2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.ItemHeight = 14;
            this.comboBoxEx2.Items.AddRange(new object[] {
            this.comboItem2,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11});
            this.comboBoxEx2.Location = new System.Drawing.Point(819, 254);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new System.Drawing.Size(266, 20);
            this.comboBoxEx2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.comboBoxEx2.TabIndex = 159;
            this.comboBoxEx2.SelectedIndexChanged += new System.EventHandler(this.Combo_parametri_regolazione_FH_SelectedIndexChanged);
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "Nessun on/off trasmesso";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "On/off da contatto trasmesso";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "On/off manuale trasmesso";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "On/off manuale e da contatto trasmesso";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "On/off da fasce orarie trasmesso";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "On/off da fasce orarie e on/off da contatto trasmessi";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "On/off manuale e da fasce orarie trasmessi";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "On/off manuale, da fasce orarie e da contatto transmessi";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.pictureBox5);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.comboBoxEx3);
            this.groupBox3.Controls.Add(this.comboBox_funz_fasce);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(562, 337);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(536, 100);
            this.groupBox3.TabIndex = 158;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Modo di funzionamento fasce orarie";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label32.Location = new System.Drawing.Point(24, 23);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(135, 13);
            this.label32.TabIndex = 88;
            this.label32.Text = "Funzione fasce orarie [I78]:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(24, 64);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(117, 13);
            this.label33.TabIndex = 87;
            this.label33.Text = "Modo di funzionamento";
            // 
            // comboBoxEx3
            // 
            this.comboBoxEx3.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBoxEx3.DisplayMember = "Text";
            this.comboBoxEx3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEx3.FormattingEnabled = true;
            this.comboBoxEx3.ItemHeight = 14;
            this.comboBoxEx3.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem19,
            this.comboItem45});
            this.comboBoxEx3.Location = new System.Drawing.Point(177, 60);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.Size = new System.Drawing.Size(285, 20);
            this.comboBoxEx3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.comboBoxEx3.TabIndex = 10;
            this.comboBoxEx3.SelectedIndexChanged += new System.EventHandler(this.Combo_parametri_regolazione_FH_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "Senza fasce orarie per economy [178=0]";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "Con fasce orarie per economy [178=0]";
            // 
            // comboItem45
            // 
            this.comboItem45.Text = "Modalità non occupato vacanze";
            // 
            // comboBox_funz_fasce
            // 
            this.comboBox_funz_fasce.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_funz_fasce.DisplayMember = "Text";
            this.comboBox_funz_fasce.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_funz_fasce.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_funz_fasce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_funz_fasce.FormattingEnabled = true;
            this.comboBox_funz_fasce.ItemHeight = 14;
            this.comboBox_funz_fasce.Items.AddRange(new object[] {
            this.comboItem17,
            this.comboItem18});
            this.comboBox_funz_fasce.Location = new System.Drawing.Point(177, 19);
            this.comboBox_funz_fasce.Name = "comboBox_funz_fasce";
            this.comboBox_funz_fasce.Size = new System.Drawing.Size(346, 20);
            this.comboBox_funz_fasce.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.comboBox_funz_fasce.TabIndex = 9;
            this.comboBox_funz_fasce.SelectedIndexChanged += new System.EventHandler(this.Combo_parametri_regolazione_FH_SelectedIndexChanged);
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "Fasce orarie per funzionamento normale/economy";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "Fasce orarie per accensione/spegnimento apparecchio";
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.AutoSize = true;
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(586, 300);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(129, 13);
            this.label31.TabIndex = 157;
            this.label31.Text = "Stagione di lavoro iniziale:";
            // 
            // comboBoxEx4
            // 
            this.comboBoxEx4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx4.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBoxEx4.DisplayMember = "Text";
            this.comboBoxEx4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx4.FormattingEnabled = true;
            this.comboBoxEx4.ItemHeight = 14;
            this.comboBoxEx4.Items.AddRange(new object[] {
            this.comboItem20,
            this.comboItem21});
            this.comboBoxEx4.Location = new System.Drawing.Point(819, 297);
            this.comboBoxEx4.Name = "comboBoxEx4";
            this.comboBoxEx4.Size = new System.Drawing.Size(205, 20);
            this.comboBoxEx4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.comboBoxEx4.TabIndex = 156;
            this.comboBoxEx4.SelectedIndexChanged += new System.EventHandler(this.Combo_parametri_regolazione_FH_SelectedIndexChanged);
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "Inverno";
            this.comboItem20.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem20.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "Estate";
            this.comboItem21.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem21.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label29.Location = new System.Drawing.Point(12, 257);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(335, 13);
            this.label29.TabIndex = 153;
            this.label29.Text = "Setpoint di raffreddamento testina 4 per regolazioni a punto fisso [I13]:";
            // 
            // numericUpDown_set_raff_testina_4
            // 
            this.numericUpDown_set_raff_testina_4.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_raff_testina_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_raff_testina_4.DecimalPlaces = 1;
            this.numericUpDown_set_raff_testina_4.Enabled = false;
            this.numericUpDown_set_raff_testina_4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_raff_testina_4.Location = new System.Drawing.Point(396, 257);
            this.numericUpDown_set_raff_testina_4.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_set_raff_testina_4.Name = "numericUpDown_set_raff_testina_4";
            this.numericUpDown_set_raff_testina_4.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_raff_testina_4.TabIndex = 154;
            this.numericUpDown_set_raff_testina_4.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDown_set_raff_testina_4.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Enabled = false;
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(468, 257);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(18, 13);
            this.label30.TabIndex = 155;
            this.label30.Text = "°C";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label27.Location = new System.Drawing.Point(12, 235);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(335, 13);
            this.label27.TabIndex = 150;
            this.label27.Text = "Setpoint di raffreddamento testina 3 per regolazioni a punto fisso [I11]:";
            // 
            // numericUpDown_set_raff_testina_3
            // 
            this.numericUpDown_set_raff_testina_3.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_raff_testina_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_raff_testina_3.DecimalPlaces = 1;
            this.numericUpDown_set_raff_testina_3.Enabled = false;
            this.numericUpDown_set_raff_testina_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_raff_testina_3.Location = new System.Drawing.Point(396, 235);
            this.numericUpDown_set_raff_testina_3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_set_raff_testina_3.Name = "numericUpDown_set_raff_testina_3";
            this.numericUpDown_set_raff_testina_3.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_raff_testina_3.TabIndex = 151;
            this.numericUpDown_set_raff_testina_3.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDown_set_raff_testina_3.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Enabled = false;
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(468, 235);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(18, 13);
            this.label28.TabIndex = 152;
            this.label28.Text = "°C";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(12, 213);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(335, 13);
            this.label25.TabIndex = 147;
            this.label25.Text = "Setpoint di raffreddamento testina 2 per regolazioni a punto fisso [I09]:";
            // 
            // numericUpDown_set_raff_testina_2
            // 
            this.numericUpDown_set_raff_testina_2.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_raff_testina_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_raff_testina_2.DecimalPlaces = 1;
            this.numericUpDown_set_raff_testina_2.Enabled = false;
            this.numericUpDown_set_raff_testina_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_raff_testina_2.Location = new System.Drawing.Point(396, 213);
            this.numericUpDown_set_raff_testina_2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_set_raff_testina_2.Name = "numericUpDown_set_raff_testina_2";
            this.numericUpDown_set_raff_testina_2.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_raff_testina_2.TabIndex = 148;
            this.numericUpDown_set_raff_testina_2.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDown_set_raff_testina_2.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Enabled = false;
            this.label26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label26.Location = new System.Drawing.Point(468, 213);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(18, 13);
            this.label26.TabIndex = 149;
            this.label26.Text = "°C";
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label282.Location = new System.Drawing.Point(12, 191);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(335, 13);
            this.label282.TabIndex = 144;
            this.label282.Text = "Setpoint di raffreddamento testina 1 per regolazioni a punto fisso [I07]:";
            // 
            // numericUpDown_set_raff_testina_1
            // 
            this.numericUpDown_set_raff_testina_1.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_raff_testina_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_raff_testina_1.DecimalPlaces = 1;
            this.numericUpDown_set_raff_testina_1.Enabled = false;
            this.numericUpDown_set_raff_testina_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_raff_testina_1.Location = new System.Drawing.Point(396, 191);
            this.numericUpDown_set_raff_testina_1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_set_raff_testina_1.Name = "numericUpDown_set_raff_testina_1";
            this.numericUpDown_set_raff_testina_1.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_raff_testina_1.TabIndex = 145;
            this.numericUpDown_set_raff_testina_1.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDown_set_raff_testina_1.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label_C_2
            // 
            this.label_C_2.AutoSize = true;
            this.label_C_2.Enabled = false;
            this.label_C_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_2.Location = new System.Drawing.Point(468, 191);
            this.label_C_2.Name = "label_C_2";
            this.label_C_2.Size = new System.Drawing.Size(18, 13);
            this.label_C_2.TabIndex = 146;
            this.label_C_2.Text = "°C";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(12, 91);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(329, 13);
            this.label23.TabIndex = 141;
            this.label23.Text = "Setpoint di riscaldamento testina 4 per regolazioni a punto fisso [I12]:";
            // 
            // numericUpDown_set_risc_testina_4
            // 
            this.numericUpDown_set_risc_testina_4.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_risc_testina_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_risc_testina_4.DecimalPlaces = 1;
            this.numericUpDown_set_risc_testina_4.Enabled = false;
            this.numericUpDown_set_risc_testina_4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_risc_testina_4.Location = new System.Drawing.Point(396, 91);
            this.numericUpDown_set_risc_testina_4.Maximum = new decimal(new int[] {
            104,
            0,
            0,
            0});
            this.numericUpDown_set_risc_testina_4.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_set_risc_testina_4.Name = "numericUpDown_set_risc_testina_4";
            this.numericUpDown_set_risc_testina_4.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_risc_testina_4.TabIndex = 142;
            this.numericUpDown_set_risc_testina_4.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_set_risc_testina_4.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Enabled = false;
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(468, 91);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(18, 13);
            this.label24.TabIndex = 143;
            this.label24.Text = "°C";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(12, 69);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(329, 13);
            this.label17.TabIndex = 138;
            this.label17.Text = "Setpoint di riscaldamento testina 3 per regolazioni a punto fisso [I10]:";
            // 
            // numericUpDown_set_risc_testina_3
            // 
            this.numericUpDown_set_risc_testina_3.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_risc_testina_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_risc_testina_3.DecimalPlaces = 1;
            this.numericUpDown_set_risc_testina_3.Enabled = false;
            this.numericUpDown_set_risc_testina_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_risc_testina_3.Location = new System.Drawing.Point(396, 69);
            this.numericUpDown_set_risc_testina_3.Maximum = new decimal(new int[] {
            104,
            0,
            0,
            0});
            this.numericUpDown_set_risc_testina_3.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_set_risc_testina_3.Name = "numericUpDown_set_risc_testina_3";
            this.numericUpDown_set_risc_testina_3.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_risc_testina_3.TabIndex = 139;
            this.numericUpDown_set_risc_testina_3.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_set_risc_testina_3.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Enabled = false;
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(468, 69);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(18, 13);
            this.label22.TabIndex = 140;
            this.label22.Text = "°C";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(12, 47);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(329, 13);
            this.label15.TabIndex = 135;
            this.label15.Text = "Setpoint di riscaldamento testina 2 per regolazioni a punto fisso [I08]:";
            // 
            // numericUpDown_set_risc_testina_2
            // 
            this.numericUpDown_set_risc_testina_2.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_risc_testina_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_risc_testina_2.DecimalPlaces = 1;
            this.numericUpDown_set_risc_testina_2.Enabled = false;
            this.numericUpDown_set_risc_testina_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_risc_testina_2.Location = new System.Drawing.Point(396, 47);
            this.numericUpDown_set_risc_testina_2.Maximum = new decimal(new int[] {
            104,
            0,
            0,
            0});
            this.numericUpDown_set_risc_testina_2.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_set_risc_testina_2.Name = "numericUpDown_set_risc_testina_2";
            this.numericUpDown_set_risc_testina_2.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_risc_testina_2.TabIndex = 136;
            this.numericUpDown_set_risc_testina_2.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_set_risc_testina_2.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Enabled = false;
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(468, 47);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(18, 13);
            this.label16.TabIndex = 137;
            this.label16.Text = "°C";
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label280.Location = new System.Drawing.Point(12, 25);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(329, 13);
            this.label280.TabIndex = 132;
            this.label280.Text = "Setpoint di riscaldamento testina 1 per regolazioni a punto fisso [I06]:";
            // 
            // numericUpDown_set_risc_testina_1
            // 
            this.numericUpDown_set_risc_testina_1.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_risc_testina_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_risc_testina_1.DecimalPlaces = 1;
            this.numericUpDown_set_risc_testina_1.Enabled = false;
            this.numericUpDown_set_risc_testina_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_risc_testina_1.Location = new System.Drawing.Point(396, 25);
            this.numericUpDown_set_risc_testina_1.Maximum = new decimal(new int[] {
            104,
            0,
            0,
            0});
            this.numericUpDown_set_risc_testina_1.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_set_risc_testina_1.Name = "numericUpDown_set_risc_testina_1";
            this.numericUpDown_set_risc_testina_1.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_risc_testina_1.TabIndex = 133;
            this.numericUpDown_set_risc_testina_1.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_set_risc_testina_1.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label_C_1
            // 
            this.label_C_1.AutoSize = true;
            this.label_C_1.Enabled = false;
            this.label_C_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_1.Location = new System.Drawing.Point(468, 25);
            this.label_C_1.Name = "label_C_1";
            this.label_C_1.Size = new System.Drawing.Size(18, 13);
            this.label_C_1.TabIndex = 134;
            this.label_C_1.Text = "°C";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(12, 422);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(248, 13);
            this.label9.TabIndex = 129;
            this.label9.Text = "Isteresi per regolazione testina termica zona 4 [I27]:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(12, 323);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(247, 13);
            this.label13.TabIndex = 122;
            this.label13.Text = "Tempo derivativo regolazione raffreddamento [I23]:";
            // 
            // numericUpDown_hyst_reg_testina_zone4
            // 
            this.numericUpDown_hyst_reg_testina_zone4.BackColor = System.Drawing.Color.White;
            this.numericUpDown_hyst_reg_testina_zone4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_hyst_reg_testina_zone4.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_hyst_reg_testina_zone4.DecimalPlaces = 1;
            this.numericUpDown_hyst_reg_testina_zone4.Enabled = false;
            this.numericUpDown_hyst_reg_testina_zone4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_hyst_reg_testina_zone4.Location = new System.Drawing.Point(396, 422);
            this.numericUpDown_hyst_reg_testina_zone4.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_hyst_reg_testina_zone4.Name = "numericUpDown_hyst_reg_testina_zone4";
            this.numericUpDown_hyst_reg_testina_zone4.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_hyst_reg_testina_zone4.TabIndex = 130;
            this.numericUpDown_hyst_reg_testina_zone4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_hyst_reg_testina_zone4.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // numericUpDown_tempo_deriv_raff
            // 
            this.numericUpDown_tempo_deriv_raff.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tempo_deriv_raff.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_tempo_deriv_raff.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_tempo_deriv_raff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_tempo_deriv_raff.Location = new System.Drawing.Point(396, 323);
            this.numericUpDown_tempo_deriv_raff.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_tempo_deriv_raff.Name = "numericUpDown_tempo_deriv_raff";
            this.numericUpDown_tempo_deriv_raff.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_tempo_deriv_raff.TabIndex = 123;
            this.numericUpDown_tempo_deriv_raff.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Enabled = false;
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(470, 424);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(46, 13);
            this.label10.TabIndex = 131;
            this.label10.Text = "Delta °C";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(468, 323);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 13);
            this.label14.TabIndex = 124;
            this.label14.Text = "s";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(12, 400);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(248, 13);
            this.label6.TabIndex = 126;
            this.label6.Text = "Isteresi per regolazione testina termica zona 3 [I26]:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(12, 157);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(241, 13);
            this.label11.TabIndex = 119;
            this.label11.Text = "Tempo derivativo regolazione riscaldamento [I20]:";
            // 
            // numericUpDown_hyst_reg_testina_zone3
            // 
            this.numericUpDown_hyst_reg_testina_zone3.BackColor = System.Drawing.Color.White;
            this.numericUpDown_hyst_reg_testina_zone3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_hyst_reg_testina_zone3.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_hyst_reg_testina_zone3.DecimalPlaces = 1;
            this.numericUpDown_hyst_reg_testina_zone3.Enabled = false;
            this.numericUpDown_hyst_reg_testina_zone3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_hyst_reg_testina_zone3.Location = new System.Drawing.Point(396, 400);
            this.numericUpDown_hyst_reg_testina_zone3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_hyst_reg_testina_zone3.Name = "numericUpDown_hyst_reg_testina_zone3";
            this.numericUpDown_hyst_reg_testina_zone3.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_hyst_reg_testina_zone3.TabIndex = 127;
            this.numericUpDown_hyst_reg_testina_zone3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_hyst_reg_testina_zone3.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // numericUpDown_tempo_deriv_risc
            // 
            this.numericUpDown_tempo_deriv_risc.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tempo_deriv_risc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_tempo_deriv_risc.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_tempo_deriv_risc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_tempo_deriv_risc.Location = new System.Drawing.Point(396, 157);
            this.numericUpDown_tempo_deriv_risc.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_tempo_deriv_risc.Name = "numericUpDown_tempo_deriv_risc";
            this.numericUpDown_tempo_deriv_risc.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_tempo_deriv_risc.TabIndex = 120;
            this.numericUpDown_tempo_deriv_risc.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Enabled = false;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(470, 402);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 13);
            this.label8.TabIndex = 128;
            this.label8.Text = "Delta °C";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(468, 157);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 13);
            this.label12.TabIndex = 121;
            this.label12.Text = "s";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(12, 378);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(248, 13);
            this.label4.TabIndex = 123;
            this.label4.Text = "Isteresi per regolazione testina termica zona 2 [I25]:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(12, 444);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(119, 13);
            this.label3.TabIndex = 116;
            this.label3.Text = "Isteresi pavimento [I43]:";
            // 
            // numericUpDown_hyst_reg_testina_zone2
            // 
            this.numericUpDown_hyst_reg_testina_zone2.BackColor = System.Drawing.Color.White;
            this.numericUpDown_hyst_reg_testina_zone2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_hyst_reg_testina_zone2.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_hyst_reg_testina_zone2.DecimalPlaces = 1;
            this.numericUpDown_hyst_reg_testina_zone2.Enabled = false;
            this.numericUpDown_hyst_reg_testina_zone2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_hyst_reg_testina_zone2.Location = new System.Drawing.Point(396, 378);
            this.numericUpDown_hyst_reg_testina_zone2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_hyst_reg_testina_zone2.Name = "numericUpDown_hyst_reg_testina_zone2";
            this.numericUpDown_hyst_reg_testina_zone2.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_hyst_reg_testina_zone2.TabIndex = 124;
            this.numericUpDown_hyst_reg_testina_zone2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_hyst_reg_testina_zone2.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // numericUpDown_hyst_pavimento
            // 
            this.numericUpDown_hyst_pavimento.BackColor = System.Drawing.Color.White;
            this.numericUpDown_hyst_pavimento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_hyst_pavimento.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_hyst_pavimento.DecimalPlaces = 1;
            this.numericUpDown_hyst_pavimento.Enabled = false;
            this.numericUpDown_hyst_pavimento.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_hyst_pavimento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_hyst_pavimento.Location = new System.Drawing.Point(396, 444);
            this.numericUpDown_hyst_pavimento.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_hyst_pavimento.Name = "numericUpDown_hyst_pavimento";
            this.numericUpDown_hyst_pavimento.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_hyst_pavimento.TabIndex = 117;
            this.numericUpDown_hyst_pavimento.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_hyst_pavimento.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Enabled = false;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(470, 380);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 13);
            this.label5.TabIndex = 125;
            this.label5.Text = "Delta °C";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Enabled = false;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(470, 446);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 13);
            this.label7.TabIndex = 118;
            this.label7.Text = "Delta °C";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(12, 500);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(284, 13);
            this.label1.TabIndex = 120;
            this.label1.Text = "Differenziale tra testina termica 2 e ventilconvettore 2 [I29]:";
            // 
            // numericUpDown_offset_set
            // 
            this.numericUpDown_offset_set.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_offset_set.BackColor = System.Drawing.Color.White;
            this.numericUpDown_offset_set.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_offset_set.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_offset_set.DecimalPlaces = 1;
            this.numericUpDown_offset_set.Enabled = false;
            this.numericUpDown_offset_set.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_offset_set.Location = new System.Drawing.Point(968, 89);
            this.numericUpDown_offset_set.Name = "numericUpDown_offset_set";
            this.numericUpDown_offset_set.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_offset_set.TabIndex = 113;
            this.numericUpDown_offset_set.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // numericUpDown_diff_testina2_e_ventil2
            // 
            this.numericUpDown_diff_testina2_e_ventil2.BackColor = System.Drawing.Color.White;
            this.numericUpDown_diff_testina2_e_ventil2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_diff_testina2_e_ventil2.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_diff_testina2_e_ventil2.DecimalPlaces = 1;
            this.numericUpDown_diff_testina2_e_ventil2.Enabled = false;
            this.numericUpDown_diff_testina2_e_ventil2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_diff_testina2_e_ventil2.Location = new System.Drawing.Point(397, 498);
            this.numericUpDown_diff_testina2_e_ventil2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_diff_testina2_e_ventil2.Name = "numericUpDown_diff_testina2_e_ventil2";
            this.numericUpDown_diff_testina2_e_ventil2.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_diff_testina2_e_ventil2.TabIndex = 121;
            this.numericUpDown_diff_testina2_e_ventil2.Value = new decimal(new int[] {
            30,
            0,
            0,
            65536});
            this.numericUpDown_diff_testina2_e_ventil2.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label_C_1os
            // 
            this.label_C_1os.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_C_1os.AutoSize = true;
            this.label_C_1os.Enabled = false;
            this.label_C_1os.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_1os.Location = new System.Drawing.Point(1040, 89);
            this.label_C_1os.Name = "label_C_1os";
            this.label_C_1os.Size = new System.Drawing.Size(46, 13);
            this.label_C_1os.TabIndex = 111;
            this.label_C_1os.Text = "Delta °C";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Enabled = false;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(470, 500);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 122;
            this.label2.Text = "Delta °C";
            // 
            // label348
            // 
            this.label348.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label348.AutoSize = true;
            this.label348.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label348.Location = new System.Drawing.Point(584, 88);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(78, 13);
            this.label348.TabIndex = 112;
            this.label348.Text = "Offset setpoint:";
            // 
            // label355
            // 
            this.label355.AutoSize = true;
            this.label355.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label355.Location = new System.Drawing.Point(12, 301);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(184, 13);
            this.label355.TabIndex = 102;
            this.label355.Text = "Tempo integrale raffreddamento [I22]:";
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(584, 158);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(192, 13);
            this.label19.TabIndex = 113;
            this.label19.Text = "Durata del timer di prolungamento [I77]:";
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.numericUpDown_offset_set_max);
            this.groupBox5.Controls.Add(this.comboBoxEx1);
            this.groupBox5.Controls.Add(this.label382);
            this.groupBox5.Controls.Add(this.label_ofs_max_C);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(562, 446);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(536, 72);
            this.groupBox5.TabIndex = 112;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Funzione comfort";
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(24, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(115, 13);
            this.label18.TabIndex = 110;
            this.label18.Text = "Funzione comfort [I83]:";
            // 
            // numericUpDown_offset_set_max
            // 
            this.numericUpDown_offset_set_max.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_offset_set_max.BackColor = System.Drawing.Color.White;
            this.numericUpDown_offset_set_max.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_offset_set_max.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_offset_set_max.DecimalPlaces = 1;
            this.numericUpDown_offset_set_max.Enabled = false;
            this.numericUpDown_offset_set_max.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_offset_set_max.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_offset_set_max.Location = new System.Drawing.Point(409, 48);
            this.numericUpDown_offset_set_max.Name = "numericUpDown_offset_set_max";
            this.numericUpDown_offset_set_max.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_offset_set_max.TabIndex = 71;
            this.numericUpDown_offset_set_max.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown_offset_set_max.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx1.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 14;
            this.comboBoxEx1.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem4});
            this.comboBoxEx1.Location = new System.Drawing.Point(227, 20);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(296, 20);
            this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.comboBoxEx1.TabIndex = 111;
            this.comboBoxEx1.SelectedIndexChanged += new System.EventHandler(this.Combo_parametri_regolazione_FH_SelectedIndexChanged);
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "Setpoint corrente modificabile da accesso rapido";
            this.comboItem3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "Offset setpoint modificabile da accesso rapido";
            this.comboItem4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // label382
            // 
            this.label382.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label382.AutoSize = true;
            this.label382.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label382.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label382.Location = new System.Drawing.Point(24, 48);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(213, 13);
            this.label382.TabIndex = 68;
            this.label382.Text = "Offset setpoint range funzione comfort [I84]:";
            // 
            // label_ofs_max_C
            // 
            this.label_ofs_max_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_ofs_max_C.AutoSize = true;
            this.label_ofs_max_C.Enabled = false;
            this.label_ofs_max_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ofs_max_C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_ofs_max_C.Location = new System.Drawing.Point(481, 48);
            this.label_ofs_max_C.Name = "label_ofs_max_C";
            this.label_ofs_max_C.Size = new System.Drawing.Size(46, 13);
            this.label_ofs_max_C.TabIndex = 67;
            this.label_ofs_max_C.Text = "Delta °C";
            // 
            // numericUpDown_integral_time_cool
            // 
            this.numericUpDown_integral_time_cool.BackColor = System.Drawing.Color.White;
            this.numericUpDown_integral_time_cool.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_integral_time_cool.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_integral_time_cool.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_integral_time_cool.Location = new System.Drawing.Point(396, 301);
            this.numericUpDown_integral_time_cool.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_integral_time_cool.Name = "numericUpDown_integral_time_cool";
            this.numericUpDown_integral_time_cool.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_integral_time_cool.TabIndex = 103;
            this.numericUpDown_integral_time_cool.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label329.Location = new System.Drawing.Point(12, 478);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(284, 13);
            this.label329.TabIndex = 52;
            this.label329.Text = "Differenziale tra testina termica 1 e ventilconvettore 1 [I28]:";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown1.BackColor = System.Drawing.Color.White;
            this.numericUpDown1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown1.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown1.Location = new System.Drawing.Point(968, 158);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            480,
            0,
            0,
            0});
            this.numericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown1.TabIndex = 114;
            this.numericUpDown1.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // numericUpDown_diff_testina1_e_ventil1
            // 
            this.numericUpDown_diff_testina1_e_ventil1.BackColor = System.Drawing.Color.White;
            this.numericUpDown_diff_testina1_e_ventil1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_diff_testina1_e_ventil1.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_diff_testina1_e_ventil1.DecimalPlaces = 1;
            this.numericUpDown_diff_testina1_e_ventil1.Enabled = false;
            this.numericUpDown_diff_testina1_e_ventil1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_diff_testina1_e_ventil1.Location = new System.Drawing.Point(396, 476);
            this.numericUpDown_diff_testina1_e_ventil1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_diff_testina1_e_ventil1.Name = "numericUpDown_diff_testina1_e_ventil1";
            this.numericUpDown_diff_testina1_e_ventil1.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_diff_testina1_e_ventil1.TabIndex = 53;
            this.numericUpDown_diff_testina1_e_ventil1.Value = new decimal(new int[] {
            30,
            0,
            0,
            65536});
            this.numericUpDown_diff_testina1_e_ventil1.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(1042, 160);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(23, 13);
            this.label20.TabIndex = 115;
            this.label20.Text = "min";
            // 
            // label326
            // 
            this.label326.AutoSize = true;
            this.label326.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label326.Location = new System.Drawing.Point(12, 356);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(248, 13);
            this.label326.TabIndex = 49;
            this.label326.Text = "Isteresi per regolazione testina termica zona 1 [I24]:";
            // 
            // numericUpDown_hyst_reg_testina_zone1
            // 
            this.numericUpDown_hyst_reg_testina_zone1.BackColor = System.Drawing.Color.White;
            this.numericUpDown_hyst_reg_testina_zone1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_hyst_reg_testina_zone1.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_hyst_reg_testina_zone1.DecimalPlaces = 1;
            this.numericUpDown_hyst_reg_testina_zone1.Enabled = false;
            this.numericUpDown_hyst_reg_testina_zone1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_hyst_reg_testina_zone1.Location = new System.Drawing.Point(396, 356);
            this.numericUpDown_hyst_reg_testina_zone1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_hyst_reg_testina_zone1.Name = "numericUpDown_hyst_reg_testina_zone1";
            this.numericUpDown_hyst_reg_testina_zone1.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_hyst_reg_testina_zone1.TabIndex = 50;
            this.numericUpDown_hyst_reg_testina_zone1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_hyst_reg_testina_zone1.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label356
            // 
            this.label356.AutoSize = true;
            this.label356.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label356.Location = new System.Drawing.Point(468, 301);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(12, 13);
            this.label356.TabIndex = 104;
            this.label356.Text = "s";
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Enabled = false;
            this.label328.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label328.Location = new System.Drawing.Point(470, 358);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(46, 13);
            this.label328.TabIndex = 51;
            this.label328.Text = "Delta °C";
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label322.Location = new System.Drawing.Point(12, 279);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(205, 13);
            this.label322.TabIndex = 99;
            this.label322.Text = "Banda proporzionale raffreddamento [I21]:";
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.Enabled = false;
            this.label327.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label327.Location = new System.Drawing.Point(470, 478);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(46, 13);
            this.label327.TabIndex = 54;
            this.label327.Text = "Delta °C";
            // 
            // numericUpDown_BP_cool
            // 
            this.numericUpDown_BP_cool.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BP_cool.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_BP_cool.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_BP_cool.DecimalPlaces = 1;
            this.numericUpDown_BP_cool.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_BP_cool.Location = new System.Drawing.Point(396, 279);
            this.numericUpDown_BP_cool.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_BP_cool.Name = "numericUpDown_BP_cool";
            this.numericUpDown_BP_cool.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_BP_cool.TabIndex = 100;
            this.numericUpDown_BP_cool.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_BP_cool.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label323.Location = new System.Drawing.Point(468, 279);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(46, 13);
            this.label323.TabIndex = 101;
            this.label323.Text = "Delta °C";
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label320.Location = new System.Drawing.Point(12, 113);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(199, 13);
            this.label320.TabIndex = 93;
            this.label320.Text = "Banda proporzionale riscaldamento [I18]:";
            // 
            // numericUpDown_BP_heat
            // 
            this.numericUpDown_BP_heat.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BP_heat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_BP_heat.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_BP_heat.DecimalPlaces = 1;
            this.numericUpDown_BP_heat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_BP_heat.Location = new System.Drawing.Point(396, 113);
            this.numericUpDown_BP_heat.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_BP_heat.Name = "numericUpDown_BP_heat";
            this.numericUpDown_BP_heat.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_BP_heat.TabIndex = 94;
            this.numericUpDown_BP_heat.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_BP_heat.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label321.Location = new System.Drawing.Point(468, 113);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(46, 13);
            this.label321.TabIndex = 95;
            this.label321.Text = "Delta °C";
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label324.Location = new System.Drawing.Point(12, 135);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(178, 13);
            this.label324.TabIndex = 96;
            this.label324.Text = "Tempo integrale riscaldamento [I19]:";
            // 
            // numericUpDown_integral_time_riscaldamento
            // 
            this.numericUpDown_integral_time_riscaldamento.BackColor = System.Drawing.Color.White;
            this.numericUpDown_integral_time_riscaldamento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_integral_time_riscaldamento.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_integral_time_riscaldamento.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_integral_time_riscaldamento.Location = new System.Drawing.Point(396, 135);
            this.numericUpDown_integral_time_riscaldamento.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_integral_time_riscaldamento.Name = "numericUpDown_integral_time_riscaldamento";
            this.numericUpDown_integral_time_riscaldamento.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_integral_time_riscaldamento.TabIndex = 97;
            this.numericUpDown_integral_time_riscaldamento.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label325.Location = new System.Drawing.Point(468, 135);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(12, 13);
            this.label325.TabIndex = 98;
            this.label325.Text = "s";
            // 
            // panel86
            // 
            this.panel86.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel86.BackColor = System.Drawing.Color.Honeydew;
            this.panel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel86.Controls.Add(this.button_Compensazione);
            this.panel86.Controls.Add(this.label411);
            this.panel86.Location = new System.Drawing.Point(589, 25);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(499, 45);
            this.panel86.TabIndex = 48;
            // 
            // button_Compensazione
            // 
            this.button_Compensazione.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_Compensazione.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_Compensazione.Location = new System.Drawing.Point(328, 7);
            this.button_Compensazione.Name = "button_Compensazione";
            this.button_Compensazione.Size = new System.Drawing.Size(162, 29);
            this.button_Compensazione.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.button_Compensazione.TabIndex = 72;
            this.button_Compensazione.Text = "Compensazione >>";
            this.button_Compensazione.Click += new System.EventHandler(this.button_Compensazione_Click);
            // 
            // label411
            // 
            this.label411.AutoSize = true;
            this.label411.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label411.Location = new System.Drawing.Point(3, 15);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(131, 13);
            this.label411.TabIndex = 71;
            this.label411.Text = "Parametri compensazione:";
            // 
            // label286
            // 
            this.label286.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label286.AutoSize = true;
            this.label286.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label286.Location = new System.Drawing.Point(584, 111);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(108, 13);
            this.label286.TabIndex = 75;
            this.label286.Text = "Offset economy [I30]:";
            // 
            // numericUpDown_set_ECO
            // 
            this.numericUpDown_set_ECO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_set_ECO.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_ECO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_ECO.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_set_ECO.DecimalPlaces = 1;
            this.numericUpDown_set_ECO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_ECO.Location = new System.Drawing.Point(968, 111);
            this.numericUpDown_set_ECO.Name = "numericUpDown_set_ECO";
            this.numericUpDown_set_ECO.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_ECO.TabIndex = 78;
            this.numericUpDown_set_ECO.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown_set_ECO.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label287
            // 
            this.label287.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label287.AutoSize = true;
            this.label287.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label287.Location = new System.Drawing.Point(584, 135);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(308, 13);
            this.label287.TabIndex = 81;
            this.label287.Text = "Offset modalità di funzionamento “non occupato vacanze” [I31]:";
            // 
            // numericUpDown_set_HOLIDAY
            // 
            this.numericUpDown_set_HOLIDAY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_set_HOLIDAY.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_HOLIDAY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_HOLIDAY.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_set_HOLIDAY.DecimalPlaces = 1;
            this.numericUpDown_set_HOLIDAY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_HOLIDAY.Location = new System.Drawing.Point(968, 135);
            this.numericUpDown_set_HOLIDAY.Name = "numericUpDown_set_HOLIDAY";
            this.numericUpDown_set_HOLIDAY.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_HOLIDAY.TabIndex = 84;
            this.numericUpDown_set_HOLIDAY.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_set_HOLIDAY.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label_C_6
            // 
            this.label_C_6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_C_6.AutoSize = true;
            this.label_C_6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_6.Location = new System.Drawing.Point(1040, 111);
            this.label_C_6.Name = "label_C_6";
            this.label_C_6.Size = new System.Drawing.Size(46, 13);
            this.label_C_6.TabIndex = 79;
            this.label_C_6.Text = "Delta °C";
            // 
            // label_C_7
            // 
            this.label_C_7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_C_7.AutoSize = true;
            this.label_C_7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_7.Location = new System.Drawing.Point(1040, 135);
            this.label_C_7.Name = "label_C_7";
            this.label_C_7.Size = new System.Drawing.Size(46, 13);
            this.label_C_7.TabIndex = 85;
            this.label_C_7.Text = "Delta °C";
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.tableLayoutPanel5.SetColumnSpan(this.buttonX3, 2);
            this.buttonX3.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonX3.Location = new System.Drawing.Point(1092, 3);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(85, 24);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.buttonX3.TabIndex = 62;
            this.buttonX3.Text = "Reset";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fH_par_regBindingSource
            // 
            this.fH_par_regBindingSource.DataMember = "FH_par_reg";
            this.fH_par_regBindingSource.DataSource = this.languageDataSet;
            // 
            // fH_par_regTableAdapter
            // 
            this.fH_par_regTableAdapter.ClearBeforeFill = true;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Evolution_Tool.Properties.Resources.Tastino_vent;
            this.pictureBox5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox5.Location = new System.Drawing.Point(468, 45);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(55, 50);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 164;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::Evolution_Tool.Properties.Resources.Tastino_vent;
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(1030, 284);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(55, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 165;
            this.pictureBox1.TabStop = false;
            // 
            // Form_FH_parametri_regolazione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Orange;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.tableLayoutPanel5);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_FH_parametri_regolazione";
            this.Text = "Form_FH_parametri_regolazione";
            this.Load += new System.EventHandler(this.Form_FH_parametri_regolazione_Load);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_raff_testina_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_raff_testina_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_raff_testina_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_raff_testina_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_risc_testina_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_risc_testina_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_risc_testina_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_risc_testina_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_reg_testina_zone4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_tempo_deriv_raff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_reg_testina_zone3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_tempo_deriv_risc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_reg_testina_zone2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_pavimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_offset_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_diff_testina2_e_ventil2)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_offset_set_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_integral_time_cool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_diff_testina1_e_ventil1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_reg_testina_zone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_cool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_heat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_integral_time_riscaldamento)).EndInit();
            this.panel86.ResumeLayout(false);
            this.panel86.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_ECO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_HOLIDAY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fH_par_regBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
