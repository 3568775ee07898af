using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    /// <summary>
    /// AHU regulation parameters: entries 15 to 39 and 81 of Fc_AHU.Ctrl_form_Set_AHU and 18 to 23
    /// of Fc_AHU.Combo_conf_AHU.
    /// </summary>
    public partial class Form_AHU_parametri_regolazione : Form
    {
        public Form_AHU_parametri_regolazione()
        {
            InitializeComponent();
        }

        private void Form_AHU_parametri_regolazione_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The offset range (39) bounds the setpoint offset (21) on both sides, as the configured
        /// branch of Fc_AHU.Def_properties_Ctrl_form_AHU_parametri_regolazione_default does. The
        /// bounding is skipped while a unit conversion rewrites the values.
        /// </summary>
        private void Ctrl_form_Set_AHU_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown ctrl = sender as NumericUpDown;
            int index = Array.IndexOf(Fc_AHU.Ctrl_form_Set_AHU, ctrl);

            if (index == Cts_AHU.INDEX_NUM_OFFSET_SET_RANGE && Glob_var.Conv_in_progress == 0)
            {
                NumericUpDown offset = Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_OFFSET_SETPOINT];
                offset.Maximum = ctrl.Value;
                offset.Minimum = -ctrl.Value;
            }

            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void Combo_conf_AHU_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// Page reset: the defaults of the current unit are loaded within the conversion ranges,
        /// then the unit ranges are applied again.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            Fc_AHU.Widen_to_conv_limits(15, 16, 17, 18, 20, 21, 23, 24, 25, 26, 27, 28, 29, 34, 35, 37, 39);
            Fc_AHU.Load_Ctrl_form_AHU_parametri_regolazione_default_based_on_unit();
            Fc_AHU.Load_default_ComboBoxEx_AHU_parametri_regolazione();
            Calc.Set_min_max_ctrl_AHU();
        }
    }
}
