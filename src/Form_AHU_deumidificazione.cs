using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    /// <summary>
    /// AHU humidification, dehumidification and free cooling/heating: entries 65 to 79 of
    /// Fc_AHU.Ctrl_form_Set_AHU and 25 to 29 of Fc_AHU.Combo_conf_AHU.
    /// </summary>
    public partial class Form_AHU_deumidificazione : Form
    {
        public Form_AHU_deumidificazione()
        {
            InitializeComponent();
        }

        private void Form_AHU_deumidificazione_Load(object sender, EventArgs e)
        {
        }

        private void Ctrl_form_Set_AHU_ValueChanged(object sender, EventArgs e)
        {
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
            Fc_AHU.Widen_to_conv_limits(72, 73, 74, 75, 76, 77, 78, 79);
            Fc_AHU.Load_Ctrl_form_AHU_deumidificatore_default_based_on_unit();
            Fc_AHU.Load_default_ComboBoxEx_AHU_deumidificazione();
            Calc.Set_min_max_ctrl_AHU();
        }
    }
}
