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
            if (Glob_var.app_evolution_tool_corrente != 3)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void Combo_conf_AHU_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente != 3)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// Page reset: the defaults of the current unit are loaded within the conversion ranges,
        /// then the unit ranges are applied again.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            for (int i = 72; i <= 79; i++)
            {
                Fc_AHU.Ctrl_form_Set_AHU[i].Minimum = Math.Min(Fc_AHU.Ctrl_form_Set_AHU[i].Minimum, Glob_var.Min_Ctrl_form_Set_AHU_for_conv[i]);
                Fc_AHU.Ctrl_form_Set_AHU[i].Maximum = Math.Max(Fc_AHU.Ctrl_form_Set_AHU[i].Maximum, Glob_var.Max_Ctrl_form_Set_AHU_for_conv[i]);
            }
            Fc_AHU.Load_Ctrl_form_AHU_deumidificatore_default_based_on_unit();
            Fc_AHU.Load_default_ComboBoxEx_AHU_deumidificazione();
            Calc.Set_min_max_ctrl_AHU();
        }
    }
}
