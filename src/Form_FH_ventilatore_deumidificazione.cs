namespace Evolution_Tool
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// FH fan and dehumidification parameters: Combo_conf_FH 7..10, Combo_tree_conf_FH 34 (fan
    /// enable) and Ctrl_form_Set_FH 46..59. The two fan-hours reset buttons are entries 8 and 9 of
    /// Fc_FH.Button_action_modbus_FH.
    /// </summary>
    public partial class Form_FH_ventilatore_deumidificazione : Form
    {
        public Form_FH_ventilatore_deumidificazione()
        {
            InitializeComponent();
        }

        private void Form_FH_ventilatore_deumidificazione_Load(object sender, EventArgs e)
        {
            this.fH_ventil_deumTableAdapter.Fill(this.languageDataSet.FH_ventil_deum);
        }

        private void Combo_ventilatore_FH_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void Combo_tree_conf_FH_ventilatore_SelectedIndexChanged(object sender, EventArgs e)
        {
            // REG_FAN_NO (0) leaves the fans off; the configuration checks read this value.
            Glob_var.Abil_fan_FH = (byte)Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_FAN].SelectedIndex;

            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void Ctrl_form_FH_ventilatore_ValueChanged(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// The fan-hours reset goes through the FH menu, which sends the single or network write.
        /// </summary>
        private void button_cancel_hour_operating_fan_Click(object sender, EventArgs e)
        {
            Class1.fm_FH_menu.Button_action_modbus_FH_Click(sender, e);
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            Fc_FH.Load_default_ComboBoxEx_FH_ventilatori_deumidificazione();
            Fc_FH.Load_default_ComboTree_FH_ventilatori_deumidificazione();
            Fc_FH.Load_Ctrl_form_FH_ventilatori_deumidificazione_default_based_on_unit();
        }
    }
}
