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
            if (Glob_var.app_evolution_tool_corrente != 3)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void Combo_tree_conf_FH_ventilatore_SelectedIndexChanged(object sender, EventArgs e)
        {
            // REG_FAN_NO (0) leaves the fans off; the configuration checks read this value.
            Glob_var.Abil_fan_FH = (byte)Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_FAN].SelectedIndex;

            if (Glob_var.app_evolution_tool_corrente != 3)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void Ctrl_form_FH_ventilatore_ValueChanged(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente != 3)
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

        /// <summary>
        /// Resets only the control the context menu was opened on to its factory value.
        /// </summary>
        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            ToolStripItem item = sender as ToolStripItem;
            ContextMenuStrip owner = item.Owner as ContextMenuStrip;
            Control sourceControl = owner.SourceControl;
            int i_combo = Array.IndexOf<Control>(Fc_FH.Combo_conf_FH, sourceControl);
            int i_combo_tree = Array.IndexOf<Control>(Fc_FH.Combo_tree_conf_FH, sourceControl);
            int i = Array.IndexOf<Control>(Fc_FH.Ctrl_form_Set_FH, sourceControl);

            if (i_combo == Cts_FH.INDEX_COMBO_BOOST_VENTIL)
                Fc_FH.Combo_conf_FH[i_combo].SelectedIndex = Cts_FH.DEF_BOOST;
            else if (i_combo == Cts_FH.INDEX_COMBO_SPEED)
                Fc_FH.Combo_conf_FH[i_combo].SelectedIndex = Cts_FH.DEF_SPEED;
            else if (i_combo == Cts_FH.INDEX_COMBO_ABIL_DEHUM)
                Fc_FH.Combo_conf_FH[i_combo].SelectedIndex = Cts_FH.DEF_ABIL_DEUMIDIF;
            else if (i_combo == Cts_FH.INDEX_COMBO_DESTRAT)
                Fc_FH.Combo_conf_FH[i_combo].SelectedIndex = Cts_FH.DEF_DESTRAT_AIR_CYCLE_ACTIVATION;

            if (i_combo_tree == Cts_FH.INDEX_COMBO_ABIL_FAN)
                Fc_FH.Combo_tree_conf_FH[i_combo_tree].SelectedIndex = Cts_FH.DEF_ABIL_FAN;

            if (i >= Cts_FH.INDEX_NUM_HYST_VENT_1 && i <= Cts_FH.INDEX_NUM_DIFF_VEL_2_3)
            {
                // The differentials are in tenths, with their own Fahrenheit defaults.
                decimal[] def_C = { Cts_FH.DEF_DIFF_R_S1, Cts_FH.DEF_DIFF, Cts_FH.DEF_DIFF_S1_S2, Cts_FH.DEF_DIFF_S2_S3 };
                decimal[] def_F = { Cts_FH.DEF_DIFF_R_S1_F, Cts_FH.DEF_DIFF_F, Cts_FH.DEF_DIFF_S1_S2_F, Cts_FH.DEF_DIFF_S2_S3_F };
                int k = i - Cts_FH.INDEX_NUM_HYST_VENT_1;
                Fc_FH.Ctrl_form_Set_FH[i].Value = ((Glob_var.unit_CF_of_tool == 0) ? def_C[k] : def_F[k]) / 10;
            }
            else if (i == Cts_FH.INDEX_NUM_FAN_EC_MINVOLT)
                Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)(Cts_FH.DEF_EC_MIN_START_SPEED / 10);
            else if (i == Cts_FH.INDEX_NUM_FAN_EC_MAXVOLT)
                Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)(Cts_FH.DEF_EC_MAX_VOLT / 10);
            else if (i == Cts_FH.INDEX_NUM_EC_SPEED_1)
                Fc_FH.Ctrl_form_Set_FH[i].Value = Cts_FH.DEF_SPEED_EC_1;
            else if (i == Cts_FH.INDEX_NUM_EC_SPEED_2)
                Fc_FH.Ctrl_form_Set_FH[i].Value = Cts_FH.DEF_SPEED_EC_2;
            else if (i == Cts_FH.INDEX_NUM_EC_SPEED_3)
                Fc_FH.Ctrl_form_Set_FH[i].Value = Cts_FH.DEF_SPEED_EC_3;
            else if (i == Cts_FH.INDEX_NUM_SET_DEHUM)
                Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)(Cts_FH.DEF_SET_DEUMIDIF / 10);
            else if (i == Cts_FH.INDEX_NUM_BP_DEHUM)
                Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)(Cts_FH.DEF_PROP_BAND_DEUMIDIF / 10);
            else if (i == Cts_FH.INDEX_NUM_DESTRAT_START_VENTIL)
                Fc_FH.Ctrl_form_Set_FH[i].Value = Cts_FH.DEF_TIME_ON_DESTRAT;
            else if (i == Cts_FH.INDEX_NUM_DESTRAT_STOP_VENTIL)
                Fc_FH.Ctrl_form_Set_FH[i].Value = Cts_FH.DEF_TIME_OFF_DESTRAT;
            else if (i == Cts_FH.INDEX_NUM_MAX_HOUR_FAN_RUN)
                Fc_FH.Ctrl_form_Set_FH[i].Value = Cts_FH.DEF_HOUR_FAN_OPERATING;

            if (Glob_var.app_evolution_tool_corrente != 3)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
    }
}
