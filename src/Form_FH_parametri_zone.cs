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
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void Ctrl_form_FH_parametri_zone_ValueChanged(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            Fc_FH.Load_default_ComboBoxTree_FH_parametri_zone();
            Fc_FH.Load_Ctrl_form_FH_parametri_zone_default_based_on_unit();
        }
    }
}
