namespace Evolution_Tool
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// FH zone parameters: thermal actuator, floor probe and occupancy extension of the four
    /// zones (Combo_tree_conf_FH 20..31), dew point control (32), local pump in dew alarm (33)
    /// and the dew point offset (Ctrl_form_Set_FH 45).
    /// </summary>
    public partial class Form_FH_parametri_zone : Form
    {
        public Form_FH_parametri_zone()
        {
            InitializeComponent();
        }

        private void Form_FH_parametri_zone_Load(object sender, EventArgs e)
        {
            this.fH_par_zoneTableAdapter.Fill(this.languageDataSet.FH_par_zone);
        }

        private void Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente != 3)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void Ctrl_form_FH_parametri_zone_ValueChanged(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente != 3)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            Fc_FH.Load_default_ComboBoxTree_FH_parametri_zone();
            Fc_FH.Load_Ctrl_form_FH_parametri_zone_default_based_on_unit();
        }

        /// <summary>
        /// Resets only the control the context menu was opened on to its factory value.
        /// </summary>
        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            ToolStripItem item = sender as ToolStripItem;
            ContextMenuStrip owner = item.Owner as ContextMenuStrip;
            Control sourceControl = owner.SourceControl;
            int i_combo_tree = Array.IndexOf<Control>(Fc_FH.Combo_tree_conf_FH, sourceControl);
            int i = Array.IndexOf<Control>(Fc_FH.Ctrl_form_Set_FH, sourceControl);

            if (i_combo_tree >= Cts_FH.INDEX_COMBO_ABIL_THERMAL_1 && i_combo_tree <= Cts_FH.INDEX_COMBO_ABIL_THERMAL_4)
                Fc_FH.Combo_tree_conf_FH[i_combo_tree].SelectedIndex = Cts_FH.DEF_ABIL_ACTUATOR1;
            else if (i_combo_tree >= Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_1 && i_combo_tree <= Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_4)
                Fc_FH.Combo_tree_conf_FH[i_combo_tree].SelectedIndex = Cts_FH.DEF_ABIL_FLOOR_CTRL;
            else if (i_combo_tree >= Cts_FH.INDEX_COMBO_ABIL_PROLUNG_ZONE_1 && i_combo_tree <= Cts_FH.INDEX_COMBO_ABIL_PROLUNG_ZONE_4)
                Fc_FH.Combo_tree_conf_FH[i_combo_tree].SelectedIndex = Cts_FH.DEF_MANUAL_OCCUPANCY;
            else if (i_combo_tree == Cts_FH.INDEX_COMBO_ABIL_DEW_PT_CONTROL)
                Fc_FH.Combo_tree_conf_FH[i_combo_tree].SelectedIndex = Cts_FH.DEF_ABIL_DEWPOINT_CTRL;
            else if (i_combo_tree == Cts_FH.INDEX_COMBO_POWER_ON_OFF_DEW_ALARM)
                Fc_FH.Combo_tree_conf_FH[i_combo_tree].SelectedIndex = Cts_FH.DEF_LOCAL_PUMP_IN_ALARM;

            if (i == Cts_FH.INDEX_NUM_OFFSET_DEW_POINT)
                Fc_FH.Load_Ctrl_form_FH_parametri_zone_default_based_on_unit();

            if (Glob_var.app_evolution_tool_corrente != 3)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
    }
}
