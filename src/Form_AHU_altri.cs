/*
 * Form for the AHU options whose control changes refresh the grids of Class1.fm_confronto_stellina
 * once a tool is defined, and whose button restores default values in those controls.
 */
using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    /// <summary>
    /// AHU serial line, display and operating options: entry 80 of Fc_AHU.Ctrl_form_Set_AHU,
    /// 30 to 36 of Fc_AHU.Combo_conf_AHU and 14 (baud rate) of Fc_AHU.Combo_tree_conf_AHU.
    /// </summary>
    public partial class Form_AHU_altri : Form
    {
        public Form_AHU_altri()
        {
            InitializeComponent();
        }

        private void Form_AHU_altri_Load(object sender, EventArgs e)
        {
        }

        private void Ctrl_form_Set_AHU_ValueChanged(object sender, EventArgs e)
        {
            // The refresh is skipped while the current tool is TOOL_NOT_DEFINED, so changes made
            // then leave the fm_confronto_stellina grids untouched.
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// Applies the same guarded refresh, here for combo selection changes.
        /// </summary>
        private void Combo_conf_AHU_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void Combo_tree_conf_AHU_altri_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            // Restores defaults for the combo boxes, then the tree combo, then the remaining
            // controls: the same three control groups whose changes are handled above.
            Fc_AHU.Load_default_ComboBoxEx_AHU_altri();
            Fc_AHU.Load_default_Combo_tree_conf_AHU_altri();
            Fc_AHU.Load_Ctrl_form_AHU_altri_default();
        }
    }
}
