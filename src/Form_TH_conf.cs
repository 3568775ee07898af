using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    /// <summary>
    /// Device configuration of the TH unit: regulation type (M01) and the related options, the
    /// function and NA/NC logic of the inputs DI1, DI2, AI1..AI3, the 0..10 V input of AI3 and the
    /// weight of the remote air probe. Its controls are joined to Fc_TH.Combo_conf_TH (0..6, 15),
    /// Fc_TH.Combo_tree_conf_TH, Fc_TH.Logic_contact_conf_TH and Fc_TH.Ctrl_form_Set_TH (43..45).
    /// </summary>
    public partial class Form_TH_conf : Form
    {
        public Form_TH_conf()
        {
            InitializeComponent();
        }

        private void Form_TH_conf_Load(object sender, EventArgs e)
        {
        }

        private void Form_TH_conf_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back) Class1.fm_TH_menu.Focus();
        }

        private void Combo_conf_TH_conf_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox combo = sender as ComboBox;
            if (Fc_TH.Combo_conf_TH[Cts.INDEX_COMBO_CONTROL_STATE] == combo)
            {
                Glob_var.Control_state = (byte)combo.SelectedIndex;
                Enable_electric_heater();
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// The electric heater group is usable for the regulation types with a heater stage
        /// (M01 = 5..7) on the 5-relay unit or, on units 0..2, with the standard EC motor: the rule
        /// Form_TH_vent applies when the EC motor type changes.
        /// </summary>
        public void Enable_electric_heater()
        {
            bool heater_types = Glob_var.Control_state >= Cts.CONTROL_HEAT_RES_COOL_AUTO_CO_2P && Glob_var.Control_state <= Cts.CONTROL_HEAT_RES_COOL_PAR_CO_2P;
            groupBox7.Enabled = heater_types &&
                (Glob_var.Type_hard_unit == Cts.TYPE_HARD_5_RELAYS_0_AO ||
                 (Glob_var.Type_hard_unit <= Cts.TYPE_HARD_3_RELAYS_1_AO && Fc_TH.Combo_conf_TH[Fc_TH.ECC_RELAY].SelectedIndex == Cts.STANDARD_ECC_MOTOR));
        }

        /// <summary>The unit of the 0..10 V input is handled with the other AI3 0..10 V settings of Form_TH_altri.</summary>
        private void Combo_conf_TH_0_10V_SelectedIndexChanged(object sender, EventArgs e)
        {
            Class1.fm_TH_altri.Combo_conf_TH_altri_SelectedIndexChanged(sender, e);
        }

        /// <summary>Scale and correction of the 0..10 V input: same handling as Form_TH_altri.</summary>
        private void Ctrl_form_conf_TH_ValueChanged(object sender, EventArgs e)
        {
            Class1.fm_TH_altri.Ctrl_form_altri_TH_ValueChanged(sender, e);
        }

        private void Combo_tree_conf_TH_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = Array.IndexOf(Fc_TH.Combo_tree_conf_TH, sender);
            if (index == Cts.INDEX_COMBO_ANA_INPUT1) Glob_var.Analog_input1_func = (byte)Fc_TH.Combo_tree_conf_TH[index].SelectedIndex;
            else if (index == Cts.INDEX_COMBO_ANA_INPUT2) Glob_var.Analog_input2_func = (byte)Fc_TH.Combo_tree_conf_TH[index].SelectedIndex;
            else if (index == Cts.INDEX_COMBO_ANA_INPUT3) Glob_var.Analog_input3_func = (byte)Fc_TH.Combo_tree_conf_TH[index].SelectedIndex;

            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// NA (even slot) stores Cts.NORMALLY_OPEN, NC (odd slot) Cts.NORMALLY_CLOSED; only the box
        /// being checked updates the value.
        /// </summary>
        private void Logic_contact_conf_TH_CheckedChanged(object sender, EventArgs e)
        {
            int index = Array.IndexOf(Fc_TH.Logic_contact_conf_TH, sender);
            if (index < 0 || !Fc_TH.Logic_contact_conf_TH[index].Checked) return;

            byte logic = (index % 2 == 0) ? Cts.NORMALLY_OPEN : Cts.NORMALLY_CLOSED;
            switch (index / 2)
            {
                case Cts.INDEX_CHECKBOX_DI1: Glob_var.Dig_input1_logic = logic; break;
                case Cts.INDEX_CHECKBOX_DI2: Glob_var.Dig_input2_logic = logic; break;
                case Cts.INDEX_CHECKBOX_AI1: Glob_var.Ana_input1_logic = logic; break;
                case Cts.INDEX_CHECKBOX_AI2: Glob_var.Ana_input2_logic = logic; break;
                case Cts.INDEX_CHECKBOX_AI3: Glob_var.Ana_input3_logic = logic; break;
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void trackBar_AIx_ValueChanged(object sender, EventArgs e)
        {
            Glob_var.Weight_rem_air_sensor = (byte)trackBar_AIx.Value;
            label_sonda_interna.Text = Convert.ToString(100 - trackBar_AIx.Value) + "%";
            label_sonda_esterna.Text = Convert.ToString(trackBar_AIx.Value) + "%";
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void buttonX_reset_Click(object sender, EventArgs e)
        {
            Fc_TH.Load_default_ComboBoxEx_TH_conf();
            Fc_TH.Load_default_Ctrl_num_form_TH_conf();
            Fc_TH.Load_default_CheckBoxItem();
            Fc_TH.Load_default_trackBar();
        }

        /// <summary>Resets the control the context menu was opened on to its default.</summary>
        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            ToolStripItem item = sender as ToolStripItem;
            ContextMenuStrip owner = item.Owner as ContextMenuStrip;
            Control source = owner.SourceControl;

            int pos_combo = Array.IndexOf(Fc_TH.Combo_conf_TH, source);
            int pos_tree = Array.IndexOf(Fc_TH.Combo_tree_conf_TH, source);
            int pos_logic = Array.IndexOf(Fc_TH.Logic_contact_conf_TH, source);
            int pos_num = Array.IndexOf(Fc_TH.Ctrl_form_Set_TH, source);

            if (pos_combo == Cts.INDEX_COMBO_CONTROL_STATE) Fc_TH.Combo_conf_TH[pos_combo].SelectedIndex = Cts.DEF_CONTROL_STATE;
            else if (pos_combo == Cts.INDEX_COMBO_WHICH_ELEC) Fc_TH.Combo_conf_TH[pos_combo].SelectedIndex = Cts.DEF_SECOND_STAGE;
            else if (pos_combo == Cts.INDEX_COMBO_MODE_FASCE) Fc_TH.Combo_conf_TH[pos_combo].SelectedIndex = Cts.DEF_MODE_FASCIE_SINO;
            else if (pos_combo == Cts.INDEX_COMBO_STA_MANUAL) Fc_TH.Combo_conf_TH[pos_combo].SelectedIndex = Cts.DEF_STA_MAN;
            else if (pos_combo == Cts.INDEX_COMBO_RELAY_FOR_PUMP) Fc_TH.Combo_conf_TH[pos_combo].SelectedIndex = Cts.DEF_RELAY_FOR_PUMP;
            else if (pos_combo == Cts.INDEX_COMBO_HALF_SEASON) Fc_TH.Combo_conf_TH[pos_combo].SelectedIndex = Cts.DEF_HALF_SEASON_ACTIVE;
            else if (pos_combo == Cts.INDEX_COMBO_SEASON_BETWEEN) Fc_TH.Combo_conf_TH[pos_combo].SelectedIndex = Cts.DEF_SEASON_BETWEEN;
            else if (pos_combo == Cts.INDEX_COMBO_UNIT_0_10) Fc_TH.Combo_conf_TH[pos_combo].SelectedIndex = Cts.DEF_UNIT_VOLT_INPUT;

            if (pos_tree == Cts.INDEX_COMBO_DIG_INPUT1) Fc_TH.Combo_tree_conf_TH[pos_tree].SelectedIndex = Cts.DEF_DIG_INPUT1_FUNC;
            else if (pos_tree == Cts.INDEX_COMBO_DIG_INPUT2) Fc_TH.Combo_tree_conf_TH[pos_tree].SelectedIndex = Cts.DEF_DIG_INPUT2_FUNC;
            else if (pos_tree == Cts.INDEX_COMBO_ANA_INPUT1) Fc_TH.Combo_tree_conf_TH[pos_tree].SelectedIndex = Cts.DEF_AI1_FUNC;
            else if (pos_tree == Cts.INDEX_COMBO_ANA_INPUT2) Fc_TH.Combo_tree_conf_TH[pos_tree].SelectedIndex = Cts.DEF_AI2_FUNC;
            else if (pos_tree == Cts.INDEX_COMBO_ANA_INPUT3) Fc_TH.Combo_tree_conf_TH[pos_tree].SelectedIndex = Cts.DEF_AI3_FUNC;

            // Every input defaults to normally open (the even box of its pair).
            if (pos_logic >= 0) Fc_TH.Logic_contact_conf_TH[pos_logic - pos_logic % 2].Checked = true;

            if (pos_num == Cts.INDEX_NUM_RANGE_MIN_0_10) Fc_TH.Ctrl_form_Set_TH[pos_num].Value = Cts.DEF_SCALE_MIN_VOLT_INPUT;
            else if (pos_num == Cts.INDEX_NUM_RANGE_MAX_0_10) Fc_TH.Ctrl_form_Set_TH[pos_num].Value = Cts.DEF_SCALE_MAX_VOLT_INPUT;
            else if (pos_num == Cts.INDEX_NUM_COR_0_10) Fc_TH.Ctrl_form_Set_TH[pos_num].Value = 0;

            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
    }
}
