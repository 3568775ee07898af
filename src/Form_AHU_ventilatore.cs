using System;
using System.Data;
using System.Windows.Forms;

namespace Evolution_Tool
{
    /// <summary>
    /// AHU fans, heat recovery, damper and air quality: entries 40 to 64 of
    /// Fc_AHU.Ctrl_form_Set_AHU, entry 24 of Fc_AHU.Combo_conf_AHU and the fan-hours reset buttons
    /// (entries 12 and 13 of Fc_AHU.Button_action_modbus_AHU). The damper (groupBox3) and air
    /// quality (groupBox5) blocks are enabled by the inputs/outputs screen.
    /// </summary>
    public partial class Form_AHU_ventilatore : Form
    {
        public Form_AHU_ventilatore()
        {
            InitializeComponent();
        }

        private void Form_AHU_ventilatore_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The recovery delta (53) is the ceiling of the recovery differential (54), as the
        /// configured branch of Fc_AHU.Def_properties_Ctrl_form_AHU_ventilatore_default does. The
        /// bounding is skipped while a unit conversion rewrites the values.
        /// </summary>
        private void Ctrl_form_Set_AHU_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown ctrl = sender as NumericUpDown;
            int index = Array.IndexOf(Fc_AHU.Ctrl_form_Set_AHU, ctrl);

            if (index == Cts_AHU.INDEX_NUM_SET_DELTA_RECOVERY && Glob_var.Conv_in_progress == 0)
                Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_DIFF_RECOVERY].Maximum = ctrl.Value;

            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void Combo_conf_AHU_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// Fan running hours reset over Modbus, for the connected unit (exchange 17) or for every
        /// unit (exchange 18); the buttons are told apart by Name against
        /// Fc_AHU.Button_action_modbus_AHU.
        /// </summary>
        private void button_cancel_hour_operating_fan_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.ButtonX button = sender as DevComponents.DotNetBar.ButtonX;
            string name = button.Name;

            if (Modbus.find_serial == 1)
            {
                Class1.fm_MDI.timer_usb.Stop();
                Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
                Class1.fm_MDI.Panel_wait(true);

                if (Fc_AHU.Button_action_modbus_AHU[12].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 17;
                }
                else if (Fc_AHU.Button_action_modbus_AHU[13].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 18;
                }
                Class1.fm_MDI.StartPoll();
            }
            else
            {
                string message_to_show = "";
                foreach (DataRow row in Class1.fm_AHU_menu.languageDataSet.AHU_menu.Rows)
                {
                    if (row[0].ToString() == "mess_do_connection_before")
                        message_to_show = row[Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
                Class1.fm_MDI.Invoke(new MethodInvoker(delegate
                {
                    DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "Info", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
                }));
            }
        }

        /// <summary>
        /// Page reset: the defaults of the current unit are loaded within the conversion ranges,
        /// then the unit ranges are applied again.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            Fc_AHU.Widen_to_conv_limits(50, 53, 54, 57);
            Fc_AHU.Load_Ctrl_form_AHU_ventilatore_default_based_on_unit();
            Fc_AHU.Load_default_ComboBoxEx_AHU_ventilatore();
            Calc.Set_min_max_ctrl_AHU();
        }
    }
}
