/*
 * Handles the change and reset events of a settings page and copies each control's value into
 * Glob_var fields. Controls are reached by fixed index in the Fc_TH arrays Ctrl_form_Set_TH and
 * Combo_conf_TH, not through this form's designer fields. The change handlers and the context-menu
 * reset end by refreshing Class1.fm_confronto_stellina's grids unless the current application is
 * Cts.STELLINA. The Reset button reloads defaults through Fc_TH helpers.
 */
using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    public partial class Form_TH_altri : Form
    {
       
        public Form_TH_altri()
        {
            InitializeComponent();
        }

        private void Form_TH_altri_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Reads all four numeric controls on every change, whichever one raised it, so the
        /// Glob_var copies always match the whole group.
        /// </summary>
        internal void Ctrl_form_altri_TH_ValueChanged(object sender, EventArgs e)
        {
            short temp_input, temp_input0;
            short pos_volt;

            NumericUpDown box = sender as NumericUpDown;
            int pos = Array.IndexOf(Fc_TH.Ctrl_form_Set_TH, box);
            // The (short) casts truncate decimals toward zero, and these copies are taken before
            // the clamp below.
            Glob_var.Scale_min_volt_input = (short)Fc_TH.Ctrl_form_Set_TH[43].Value;
            Glob_var.Scale_max_volt_input = (short)Fc_TH.Ctrl_form_Set_TH[44].Value;
            // Index 45 is scaled by ten to work in tenths, e.g. 3.7 becomes 37.
            pos_volt = (short)(Fc_TH.Ctrl_form_Set_TH[45].Value * 10);

            Glob_var.Time_timer_prolung = (ushort)Fc_TH.Ctrl_form_Set_TH[46].Value;
            // Keeps the minimum from exceeding the maximum by pulling it down to the maximum's
            // value.
            if (Fc_TH.Ctrl_form_Set_TH[43].Value >= Fc_TH.Ctrl_form_Set_TH[44].Value)
            {
                Fc_TH.Ctrl_form_Set_TH[43].Value = Fc_TH.Ctrl_form_Set_TH[44].Value;

            }
            // A span under 400 allows 0.1 steps on index 45; a wider span allows only whole steps,
            // and the value is snapped to match.
            if ((Glob_var.Scale_max_volt_input - Glob_var.Scale_min_volt_input) < 400)
            {
                Glob_var.step_voltage_input = 1;
                Fc_TH.Ctrl_form_Set_TH[45].Increment = (decimal).1;
                Fc_TH.Ctrl_form_Set_TH[45].DecimalPlaces = 1;
            }
            else
            {
                Glob_var.step_voltage_input = 10;
                Fc_TH.Ctrl_form_Set_TH[45].Increment = (decimal)1;
                Fc_TH.Ctrl_form_Set_TH[45].DecimalPlaces = 1;
                temp_input0 = pos_volt;

                // Drops the tenths digit, e.g. 37 % 10 = 7 gives 30. C# % keeps the sign, so -37
                // becomes -30, truncating toward zero.
                if (temp_input0 % 10 != 0)
                {
                    temp_input = (short)(temp_input0 % 10);
                    temp_input0 -= temp_input;
                   
                }
                // Whole units go to Cor_AI3_voltage, e.g. 30 / 10 = 3, and the control is
                // rewritten as 3.0. This runs only in the wide-span branch.
                Glob_var.Cor_AI3_voltage =(short)(temp_input0 / 10);
                // dato da passare 
                Fc_TH.Ctrl_form_Set_TH[45].Value = (decimal)temp_input0 * (decimal).1;
            }

            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// Finds which combo raised the event by comparing Name strings against entries 15–19, so
        /// each of those entries needs a distinct Name.
        /// </summary>
        internal void Combo_conf_TH_altri_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox box = sender as ComboBox;
            string nome_cb = box.Name;

            if (Fc_TH.Combo_conf_TH[15].Name == nome_cb)
            {
                Glob_var.Unit_volt_input = (byte)Fc_TH.Combo_conf_TH[15].SelectedIndex;
            }
            else
                if (Fc_TH.Combo_conf_TH[16].Name == nome_cb)
                {
                    Glob_var.Comfort_func_activation = (byte)Fc_TH.Combo_conf_TH[16].SelectedIndex;

                    // Index 0 disables numeric control 11 and any other index enables it.
                    if (Glob_var.Comfort_func_activation == 0)
                        Fc_TH.Ctrl_form_Set_TH[11].Enabled = false;
                    else
                        Fc_TH.Ctrl_form_Set_TH[11].Enabled = true;
                }
                else
                    if (Fc_TH.Combo_conf_TH[17].Name == nome_cb)
                    {
                        Glob_var.Visu_type_first_disp = (byte)Fc_TH.Combo_conf_TH[17].SelectedIndex;

                    }
                    else
                        if (Fc_TH.Combo_conf_TH[18].Name == nome_cb)
                        {
                            Glob_var.Visu_type_second_disp = (byte)Fc_TH.Combo_conf_TH[18].SelectedIndex;
                        }
                        else
                            if (Fc_TH.Combo_conf_TH[19].Name == nome_cb)
                            {
                                // Index 0 is refused when any listed condition holds and is
                                // replaced by 1. In WinForms, assigning SelectedIndex raises
                                // SelectedIndexChanged again when the index changes.
                                if (((Fc_TH.Combo_tree_conf_TH[0].SelectedIndex == 0) ||
                                     (Fc_TH.Combo_tree_conf_TH[1].SelectedIndex == 0) || 
                                     (Glob_var.Analog_input1_func ==3) ||
                                     (Glob_var.Analog_input2_func == 3)||
                                     (Glob_var.Analog_input3_func == 3)) 
                                     && (Fc_TH.Combo_conf_TH[19].SelectedIndex == 0))
                                    Fc_TH.Combo_conf_TH[19].SelectedIndex = 1;
                                
                                Glob_var.Function_right_key = (byte)Fc_TH.Combo_conf_TH[19].SelectedIndex;

                                // Sets the two pictures on Class1.fm_TH_conf: index 0 gives
                                // pictureBox5 mode_vent and pictureBox1 mode; index 1 gives both
                                // mode_vent; any other index swaps the first case.
                                if (Fc_TH.Combo_conf_TH[19].SelectedIndex == 0)
                                {
                                    Class1.fm_TH_conf.pictureBox5.Image = Properties.Resources.Tastino_mode_vent;
                                    Class1.fm_TH_conf.pictureBox1.Image = Properties.Resources.Tastino_mode;
                                }
                                else if (Fc_TH.Combo_conf_TH[19].SelectedIndex == 1)
                                {
                                    Class1.fm_TH_conf.pictureBox5.Image = Properties.Resources.Tastino_mode_vent;
                                    Class1.fm_TH_conf.pictureBox1.Image = Properties.Resources.Tastino_mode_vent;
                                }
                                else
                                {
                                    Class1.fm_TH_conf.pictureBox5.Image = Properties.Resources.Tastino_mode;
                                    Class1.fm_TH_conf.pictureBox1.Image = Properties.Resources.Tastino_mode_vent;
                                }
                            }

            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// Resets combos before numeric controls; values set here go through whatever change
        /// handlers those controls carry.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            Fc_TH.Load_default_ComboBoxEx_TH_altri();
            Fc_TH.Load_default_Ctrl_num_form_TH_altri();
        }

        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            ToolStripItem item = sender as ToolStripItem;
            ContextMenuStrip owner = item.Owner as ContextMenuStrip;
            // contextMenuStrip1 is shared by several controls, and SourceControl tells which one
            // opened the menu.
            Control sourceControl = owner.SourceControl;//  conoscenza controllo sorgente del click del menuitem
            // Array.IndexOf returns -1 for a control in neither array, and then nothing is reset.
            int pos_combo = Array.IndexOf(Fc_TH.Combo_conf_TH, sourceControl);
            int pos_ctrl_num = Array.IndexOf(Fc_TH.Ctrl_form_Set_TH, sourceControl);

            if ((item != null) && (owner != null))
            {
                if (pos_combo == 16)
                {

                    Fc_TH.Combo_conf_TH[16].SelectedIndex = Cts.DEF_COMFORT_FUNC;
                }

                else
                    if (pos_combo == 17)
                    {
                        Fc_TH.Combo_conf_TH[17].SelectedIndex = Cts.DEF_TYPE_VISU_DISP_A;
                    }
                    else
                        if (pos_combo == 18)
                        {
                            Fc_TH.Combo_conf_TH[18].SelectedIndex = Cts.DEF_TYPE_VISU_DISP_B;

                        }
                        else
                            if (pos_combo == 19)
                            {
                                Fc_TH.Combo_conf_TH[19].SelectedIndex = Cts.DEF_KEY_RIGHT;
                            }

                // Checked separately from the combo chain, because the source control can be in
                // only one of the two arrays.
                if (pos_ctrl_num == 46)
                {
                    Fc_TH.Ctrl_form_Set_TH[46].Value = (decimal)Cts.DEF_TIMER_PROLUNG;
                }
            }
            
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
    

     
    }
}
