using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    /// <summary>
    /// AHU hardware model and regulation type: entries 0 to 14 of Fc_AHU.Combo_conf_AHU. The
    /// two-pipe changeover valve combo is set by the inputs/outputs screen from the outputs chosen.
    /// </summary>
    public partial class Form_AHU_tipo_regolazione : Form
    {
        public Form_AHU_tipo_regolazione()
        {
            InitializeComponent();
        }

        private void Form_AHU_tipo_regolazione_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The model is chosen by hand only while offline (no serial unit found, no USB link), as on
        /// the TH menu.
        /// </summary>
        private void comboBox_hardware_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Modbus.find_serial == 0 && Glob_var.USB_connect == false)
                Glob_var.Type_hard_unit = (byte)comboBox_hardware.SelectedIndex;
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void Combo_conf_AHU_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            Fc_AHU.Load_default_ComboBoxEx_AHU_conf();
        }
    }
}
