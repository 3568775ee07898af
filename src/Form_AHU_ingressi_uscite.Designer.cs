using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    public partial class Form_AHU_ingressi_uscite
    {
        /// <summary>
        /// Gestore degli input e degli output dell'unità centrale
        /// </summary>
        /// <param name="sender">Oggetto di cui viene sollevato l'evento</param>
        /// <param name="e">Argomenti evento</param>
        public void Combo_tree_conf_AHU_SelectedIndexChanged(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.Controls.ComboTree combo_tree = sender as DevComponents.DotNetBar.Controls.ComboTree;
            string nome_controllo = combo_tree.Name;
            /********INGRESSI DIGITALI*******/
            //Selezione del primo ingreso digitale AHU
            if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DI1_COMBO_FUNCT_AHU].Name == nome_controllo)
            {
                Glob_var.Dig_input1_func_AHU = (byte)Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DI1_COMBO_FUNCT_AHU].SelectedIndex;
            }
            //Selezione del secondo ingreso digitale AHU
            else if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DI2_COMBO_FUNCT_AHU].Name == nome_controllo)
            {
                Glob_var.Dig_input2_func_AHU = (byte)Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DI2_COMBO_FUNCT_AHU].SelectedIndex;
            }
            /********INGRESSI ANALOGICI*******/
            //Selezione dell'ingresso analogico AI1 
            else if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI1_COMBO_FUNCT_AHU].Name == nome_controllo)
            {
                Glob_var.Analog_input1_func_AHU = (byte)Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI1_COMBO_FUNCT_AHU].SelectedIndex;
                if (Glob_var.Analog_input1_func_AHU >= Cts_AHU.AI_COMBO_HUM_OFF_SCROLL_SELECT && Glob_var.Analog_input1_func_AHU <= Cts_AHU.AI_COMBO_RH_TEMP_VALUE)
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI1, 3);
                }
                else
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI1, 4);
                }
            }
            //Selezione dell'ingresso analogico AI2
            else if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI2_COMBO_FUNCT_AHU].Name == nome_controllo)
            {
                Glob_var.Analog_input2_func_AHU = (byte)Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI2_COMBO_FUNCT_AHU].SelectedIndex;
                if (Glob_var.Analog_input2_func_AHU >= Cts_AHU.AI_COMBO_HUM_OFF_SCROLL_SELECT && Glob_var.Analog_input2_func_AHU <= Cts_AHU.AI_COMBO_RH_TEMP_VALUE)
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI2, 3);
                }
                else
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI2, 4);
                }
            }
            //Selezione dell'ingresso analogico AI3
            else if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI3_COMBO_FUNCT_AHU].Name == nome_controllo)
            {
                Glob_var.Analog_input3_func_AHU = (byte)Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI3_COMBO_FUNCT_AHU].SelectedIndex;
                if (Glob_var.Analog_input3_func_AHU >= Cts_AHU.AI_COMBO_HUM_OFF_SCROLL_SELECT && Glob_var.Analog_input3_func_AHU <= Cts_AHU.AI_COMBO_RH_TEMP_VALUE)
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI3, 3);
                }
                else
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI3, 4);
                }
                if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI3_COMBO_FUNCT_AHU].SelectedIndex == Cts_AHU.AI_COMBO_HUM_ZERO) //0-10V °C/% ONLY HUM
                {
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MIN_SCALE_CTRL_INPUT_AHU].Value = Cts_AHU.DEF_SCALE_MIN_VOLT_INPUT_HUM;
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MAX_SCALE_CTRL_INPUT_AHU].Value = Cts_AHU.DEF_SCALE_MAX_VOLT_INPUT_HUM;
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.UNIT_VOLT_AHU_COMBO_INPUT_VOLTAGE].SelectedIndex = Convert.ToInt16(Cts.UNIT_VOLT_COMBO_PERC);
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.H2_0V_CTRL_INPUT_AHU].Value = (decimal)0;
                }
                else if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI3_COMBO_FUNCT_AHU].SelectedIndex == Cts_AHU.AI_COMBO_T_EST_0_10_V)
                {
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MIN_SCALE_CTRL_INPUT_AHU].Value = Cts_AHU.DEF_SCALE_MIN_VOLT_INPUT;
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MAX_SCALE_CTRL_INPUT_AHU].Value = Cts_AHU.DEF_SCALE_MAX_VOLT_INPUT;
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.UNIT_VOLT_AHU_COMBO_INPUT_VOLTAGE].SelectedIndex = Convert.ToInt16(Cts_AHU.UNIT_VOLT_COMBO_TEMP);
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.H2_0V_CTRL_INPUT_AHU].Value = (decimal)0;
                }
                else if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI3_COMBO_FUNCT_AHU].SelectedIndex == Cts_AHU.AI_COMBO_CO2_MIN_MAX)
                {
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MIN_SCALE_CTRL_INPUT_AHU].Value = Cts_AHU.DEF_SCALE_MIN_VOLT_INPUT;
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MAX_SCALE_CTRL_INPUT_AHU].Value = Cts_AHU.DEF_SCALE_MAX_VOLT_INPUT;
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.UNIT_VOLT_AHU_COMBO_INPUT_VOLTAGE].SelectedIndex = Convert.ToInt16(Cts_AHU.UNIT_VOLT_COMBO_PPM);
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.H2_0V_CTRL_INPUT_AHU].Value = (decimal)0;
                }

            }

            if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI1_COMBO_FUNCT_AHU].SelectedIndex == Cts.REM_AIR_TEMP_AHU || Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI2_COMBO_FUNCT_AHU].SelectedIndex == Cts.REM_AIR_TEMP_AHU || Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI3_COMBO_FUNCT_AHU].SelectedIndex == Cts.REM_AIR_TEMP_AHU)
            {
                tableLayoutPanel3.SetRow(this.panel_AIx, 3);
                label_sonda_interna.Text = Convert.ToString(100 - trackBar_AIx.Value) + "%";
                label_sonda_esterna.Text = Convert.ToString(trackBar_AIx.Value) + "%";
            }
            else
            {
                tableLayoutPanel3.SetRow(this.panel_AIx, 6);
            }

            if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DI1_COMBO_FUNCT_AHU].SelectedIndex == Cts.NO_FUNCTION_DIG_INPUT_AHU)
            {
                itemPanel_DI1.Enabled = false;
            }
            else
            {
                itemPanel_DI1.Enabled = true;
            }


            //Disabilito le logiche di allarme se la funzione è posto a none
            if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DI2_COMBO_FUNCT_AHU].SelectedIndex == Cts.NO_FUNCTION_DIG_INPUT_AHU)
            {
                itemPanel_DI2.Enabled = false;
            }
            else
            {
                itemPanel_DI2.Enabled = true;
            }
            //Mostro le unità di misura in base alla funzione assegnata all'input 3
            if (comboBox_AI3.SelectedIndex >= Cts_AHU.AI_COMBO_T_EST_0_10_V && comboBox_AI3.SelectedIndex <= Cts_AHU.AI_COMBO_CO2_MIN_MAX)
            {
                tableLayoutPanel3.SetRow(panel_AI3_0_10V, 3);
                
            }
            else
            {
                tableLayoutPanel3.SetRow(panel_AI3_0_10V, 5);
            }
            select_remote_sensor();
            try
            {
                if (Fc_AHU.Combo_conf_AHU[Cts_AHU.MCBO_COMBO_AHU].SelectedIndex == 0 &&
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO1_COMBO_FUNCT_AHU].SelectedIndex != 12 &&
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO2_COMBO_FUNCT_AHU].SelectedIndex != 12 &&
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO3_COMBO_FUNCT_AHU].SelectedIndex != 12 &&
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO4_COMBO_FUNCT_AHU].SelectedIndex != 12 &&
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO5_COMBO_FUNCT_AHU].SelectedIndex != 12)
                {
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { Class1.fm_AHU_ventilatore.groupBox3.Enabled = false; }));
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { Class1.fm_AHU_ventilatore.groupBox5.Enabled = false; }));
                }
                else
                {
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { Class1.fm_AHU_ventilatore.groupBox3.Enabled = true; }));
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { Class1.fm_AHU_ventilatore.groupBox5.Enabled = true; }));
                }
                

                if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DI1_COMBO_FUNCT_AHU].SelectedIndex == Cts.REM_AIR_TEMP_AHU ||
                  Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DI2_COMBO_FUNCT_AHU].SelectedIndex == Cts.REM_AIR_TEMP_AHU ||
                  Glob_var.Analog_input1_func_AHU == Cts.AI_COMBO_TEMP_INT ||
                  Glob_var.Analog_input2_func_AHU == Cts.AI_COMBO_TEMP_INT ||
                  Glob_var.Analog_input3_func_AHU == Cts.AI_COMBO_TEMP_AMB_0_10_V)
                {
                    Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate { Fc_AHU.Combo_conf_AHU[33].SelectedIndex = 1; }));
                    Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate { Fc_AHU.Combo_conf_AHU[35].Enabled = false; }));
                }
                else
                {
                    Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate { Fc_AHU.Combo_conf_AHU[35].Enabled = true; }));
                }
                if ((Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO1_COMBO_FUNCT_AHU].SelectedIndex == Cts_AHU.PROG_DUPLEX) || (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO2_COMBO_FUNCT_AHU].SelectedIndex == Cts_AHU.PROG_DUPLEX)
                    || (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO3_COMBO_FUNCT_AHU].SelectedIndex == Cts_AHU.PROG_DUPLEX) || (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO4_COMBO_FUNCT_AHU].SelectedIndex == Cts_AHU.PROG_DUPLEX)
                    || (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO5_COMBO_FUNCT_AHU].SelectedIndex == Cts_AHU.PROG_DUPLEX))
                {
                    Class1.fm_AHU_tipo_regolazione.Invoke(new MethodInvoker(delegate { Class1.fm_AHU_tipo_regolazione.comboBoxEx_valve_type_2_pipe.SelectedIndex = 2; }));
                }
                else if ((Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AO1_COMBO_FUNCT_AHU].SelectedIndex == 5) || (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AO2_COMBO_FUNCT_AHU].SelectedIndex == 5)
                        || (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AO3_COMBO_FUNCT_AHU].SelectedIndex == 5))
                {
                    Class1.fm_AHU_tipo_regolazione.Invoke(new MethodInvoker(delegate { Class1.fm_AHU_tipo_regolazione.comboBoxEx_valve_type_2_pipe.SelectedIndex = 1; }));
                }
                else
                {
                    Class1.fm_AHU_tipo_regolazione.Invoke(new MethodInvoker(delegate { Class1.fm_AHU_tipo_regolazione.comboBoxEx_valve_type_2_pipe.SelectedIndex = 0; }));
                }


            }
            catch { }
            tooltip_input_output();
            if (Glob_var.app_evolution_tool_corrente != Cts.EVOLUTION_TOOL_2_NUOVO)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
        public void tooltip_input_output()
        {
            this.Update();
            toolTip1.SetToolTip(comboBox_DI1, comboBox_DI1.Text);
            toolTip1.SetToolTip(comboBox_DI2, comboBox_DI2.Text);
            toolTip1.SetToolTip(comboBox_AI1, comboBox_AI1.Text);
            toolTip1.SetToolTip(comboBox_AI2, comboBox_AI2.Text);
            toolTip1.SetToolTip(comboBox_AI3, comboBox_AI3.Text);
            toolTip1.SetToolTip(comboBox_DO1, comboBox_DO1.Text);
            toolTip1.SetToolTip(comboBox_DO2, comboBox_DO2.Text);
            toolTip1.SetToolTip(comboBox_DO3, comboBox_DO3.Text);
            toolTip1.SetToolTip(comboBox_DO4, comboBox_DO4.Text);
            toolTip1.SetToolTip(comboBox_DO5, comboBox_DO5.Text);
            toolTip1.SetToolTip(comboBox_AO1, comboBox_AO1.Text);
            toolTip1.SetToolTip(comboBox_AO2, comboBox_AO2.Text);
            toolTip1.SetToolTip(comboBox_AO3, comboBox_AO3.Text);
            this.Update();
        }
        /// <summary>
        /// Gestore dei checkbox dei contatti logici digitali e analogici degli input
        /// </summary>
        /// <param name="sender">Oggetto di cui viene sollevato l'evento</param>
        /// <param name="e">Argomenti evento</param>
        private void Logic_contact_conf_AHU_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.CheckBoxItem ctrl_sender = sender as DevComponents.DotNetBar.CheckBoxItem;
            int index_ctrl = Array.IndexOf(Fc_AHU.Logic_contact_conf_AHU, ctrl_sender);
            if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_DI1_CONTACT_NC_AHU].Checked == true)
            {
                Glob_var.Dig_input1_logic_AHU = Cts.NORMAL_CLOSED_DIG_INPUT_AHU;
            }
            else if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_DI1_CONTACT_NA_AHU].Checked == true)
            {
                Glob_var.Dig_input1_logic_AHU = Cts.NORMAL_OPEN_DIG_INPUT_AHU;
            }
            if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_DI2_CONTACT_NC_AHU].Checked == true)
            {
                Glob_var.Dig_input2_logic_AHU = Cts.NORMAL_CLOSED_DIG_INPUT_AHU;
            }
            else if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_DI2_CONTACT_NA_AHU].Checked == true)
            {
                Glob_var.Dig_input2_logic_AHU = Cts.NORMAL_OPEN_DIG_INPUT_AHU;
            }


            if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_AI1_0_10V_AHU].Checked == true)
            {
                Glob_var.Ana_input1_logic_AHU = Cts.ANALOG_INPUT_0_10;
            }
            else if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_AI1_10_0V_AHU].Checked == true)
            {
                Glob_var.Ana_input1_logic_AHU = Cts.ANALOG_INPUT_10_0;
            }
            if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_AI2_0_10V_AHU].Checked == true)
            {
                Glob_var.Ana_input2_logic_AHU = Cts.ANALOG_INPUT_0_10;
            }
            else if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_AI2_10_0V_AHU].Checked == true)
            {
                Glob_var.Ana_input2_logic_AHU = Cts.ANALOG_INPUT_10_0;
            }
            if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_AI3_0_10V_AHU].Checked == true)
            {
                Glob_var.Ana_input3_logic_AHU = Cts.ANALOG_INPUT_0_10;
            }
            else if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_AI3_10_0V_AHU].Checked == true)
            {
                Glob_var.Ana_input3_logic_AHU = Cts.ANALOG_INPUT_10_0;
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.EVOLUTION_TOOL_2_NUOVO)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
        private void select_remote_sensor()
        {
            tableLayoutPanel3.Height = 260;
            if (comboBox_AI1.SelectedIndex == Cts.REM_AIR_TEMP_AHU || comboBox_AI2.SelectedIndex == Cts.REM_AIR_TEMP_AHU || comboBox_AI3.SelectedIndex == Cts.REM_AIR_TEMP_AHU)
            {
                tableLayoutPanel3.SetRow(panel_AIx, 3);
            }
            else
            {
                tableLayoutPanel3.SetRow(panel_AIx, 6);
            }
            
            if (comboBox_AI3.SelectedIndex == Cts.REM_AIR_TEMP_AHU)
            {
                tableLayoutPanel3.SetRow(panel_AIx, 3);
                tableLayoutPanel3.SetColumn(panel_AIx, 5);
            }
            if (comboBox_AI2.SelectedIndex == Cts.REM_AIR_TEMP_AHU)
            {
                tableLayoutPanel3.SetRow(panel_AIx, 3);
                tableLayoutPanel3.SetColumn(panel_AIx, 3);
            }
            if (comboBox_AI1.SelectedIndex == Cts.REM_AIR_TEMP_AHU)
            {
                tableLayoutPanel3.SetRow(panel_AIx, 3);
                tableLayoutPanel3.SetColumn(panel_AIx, 1);
            }
            if (tableLayoutPanel3.GetRow(panel_AIx) == 6)
            {
                if (tableLayoutPanel3.GetRow(itemPanel_AI1) == 3 || tableLayoutPanel3.GetRow(itemPanel_AI2) == 3 || tableLayoutPanel3.GetRow(itemPanel_AI3) == 3)
                {
                    tableLayoutPanel3.Height = 175;
                }
                else
                {
                    tableLayoutPanel3.Height = 110;
                }
                if (tableLayoutPanel3.GetRow(panel_AI3_0_10V) == 3)
                {
                    tableLayoutPanel3.Height = 210;
                }
            }
            else
            {
                tableLayoutPanel3.Height = 260;
            }
        }
        /// <summary>
        /// Gestore della trackbar caso settato sonda remota
        /// </summary>
        /// <param name="sender">Oggetto di cui viene sollevato l'evento</param>
        /// <param name="e">Argomenti evento</param>
        private void trackBar_AI1_Scroll(object sender, EventArgs e)
        {
            if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI1_COMBO_FUNCT_AHU].SelectedIndex == Cts.REM_AIR_TEMP_AHU ||
                Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI2_COMBO_FUNCT_AHU].SelectedIndex == Cts.REM_AIR_TEMP_AHU ||
                Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI3_COMBO_FUNCT_AHU].SelectedIndex == Cts.REM_AIR_TEMP_AHU)
                Glob_var.Weight_rem_air_sensor_AHU = Convert.ToByte(trackBar_AIx.Value);
            label_sonda_interna.Text = Convert.ToString(100 - trackBar_AIx.Value) + "%";
            label_sonda_esterna.Text = Convert.ToString(trackBar_AIx.Value) + "%";
            if (Glob_var.app_evolution_tool_corrente != Cts.EVOLUTION_TOOL_2_NUOVO)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
        /// <summary>
        /// Gestore dei ctrl numeric della finestra di configurazione degli unita centrali
        /// </summary>
        /// <param name="sender">Oggetto di cui viene sollevato l'evento</param>
        /// <param name="e">Argomenti evento</param>
        private void Ctrl_form_conf_AHU_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown ctrl_sender = sender as NumericUpDown;
            int index_ctrl = Array.IndexOf(Fc_AHU.Ctrl_form_Set_AHU, ctrl_sender);
            short voltage_temp = 0, resto = 0, voltage = 0;
            Glob_var.Scale_min_volt_input_AHU = (short)Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MIN_SCALE_CTRL_INPUT_AHU].Value;
            Glob_var.Scale_max_volt_input_AHU = (short)Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MAX_SCALE_CTRL_INPUT_AHU].Value;
            voltage = (short)(Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.H2_0V_CTRL_INPUT_AHU].Value * 10);
            if (index_ctrl == Cts_AHU.MIN_SCALE_CTRL_INPUT_AHU)
            {
                if (Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MIN_SCALE_CTRL_INPUT_AHU].Value > Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MAX_SCALE_CTRL_INPUT_AHU].Value)
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MIN_SCALE_CTRL_INPUT_AHU].Value = Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MAX_SCALE_CTRL_INPUT_AHU].Value;
                if (Glob_var.Analog_input3_func_AHU == Cts_AHU.AI_COMBO_HUM_ZERO || (Glob_var.Analog_input3_func_AHU == Cts_AHU.AI_COMBO_T_EST_0_10_V))
                {
                    if (Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MIN_SCALE_CTRL_INPUT_AHU].Value < 0)
                        Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MIN_SCALE_CTRL_INPUT_AHU].Value = 0;
                }
            }
            else if (index_ctrl == Cts_AHU.MAX_SCALE_CTRL_INPUT_AHU)
            {
                if (Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MAX_SCALE_CTRL_INPUT_AHU].Value < Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MIN_SCALE_CTRL_INPUT_AHU].Value)
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MAX_SCALE_CTRL_INPUT_AHU].Value = Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MIN_SCALE_CTRL_INPUT_AHU].Value;
                if (Glob_var.Analog_input3_func_AHU == Cts_AHU.AI_COMBO_HUM_ZERO)
                {
                    if (Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MAX_SCALE_CTRL_INPUT_AHU].Value > 100)
                        Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MAX_SCALE_CTRL_INPUT_AHU].Value = 100;
                }
            }



            if ((Glob_var.Scale_max_volt_input_AHU - Glob_var.Scale_min_volt_input_AHU) < Cts_AHU.MIN_SCALE_CTRL_NUM_UP_DOWN)
            {
                Glob_var.step_voltage_input_AHU = Cts_AHU.ONE_UNIT;
                Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.H2_0V_CTRL_INPUT_AHU].Increment = 0.1M;
                Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.H2_0V_CTRL_INPUT_AHU].DecimalPlaces = 1;
            }
            else
            {
                // Il valore della tensione è visualizzato nell'elemento numeric visivamente con un elemento dopo la virgola,
                //  ma se è a 0 deve arrotondarli multipli di 10 (unità V), perciò troviamo i due numeri arrotondati
                voltage_temp = voltage;
                if ((voltage_temp % 10) != 0)
                {
                    resto = (short)(voltage_temp % 10);
                    voltage_temp = (short)(voltage_temp - resto);
                }
                Glob_var.step_voltage_input_AHU = Cts_AHU.TEN_UNIT;
                Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.H2_0V_CTRL_INPUT_AHU].Increment = 1;
                Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.H2_0V_CTRL_INPUT_AHU].DecimalPlaces = 1;
                Glob_var.Cor_AI3_voltage_AHU = (short)((voltage_temp) / 10);
                Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.H2_0V_CTRL_INPUT_AHU].Value = ((decimal)voltage_temp * 0.1M);
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.EVOLUTION_TOOL_2_NUOVO)
                Class1.fm_confronto_stellina.update_all_dataGridView();

        }



        private void Combo_conf_AHU_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox ctrl_sender = sender as ComboBox;
            string name_combo = ctrl_sender.Name;
            if (Fc_AHU.Combo_conf_AHU[Cts_AHU.UNIT_VOLT_AHU_COMBO_INPUT_VOLTAGE].Name == name_combo)
            {
                if (Fc_AHU.Combo_conf_AHU[Cts_AHU.UNIT_VOLT_AHU_COMBO_INPUT_VOLTAGE].SelectedIndex != Cts.UNIT_VOLT_COMBO_PERC && Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI3_COMBO_FUNCT_AHU].SelectedIndex == Cts_AHU.AI_COMBO_HUM_ZERO)
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.UNIT_VOLT_AHU_COMBO_INPUT_VOLTAGE].SelectedIndex = Cts.UNIT_VOLT_COMBO_PERC;
                if (Fc_AHU.Combo_conf_AHU[Cts_AHU.UNIT_VOLT_AHU_COMBO_INPUT_VOLTAGE].SelectedIndex != Cts.UNIT_VOLT_COMBO_TEMP && Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI3_COMBO_FUNCT_AHU].SelectedIndex == Cts_AHU.AI_COMBO_T_EST_0_10_V)
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.UNIT_VOLT_AHU_COMBO_INPUT_VOLTAGE].SelectedIndex = Cts.UNIT_VOLT_COMBO_TEMP;
                if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI3_COMBO_FUNCT_AHU].SelectedIndex == Cts_AHU.AI_COMBO_CO2_MIN_MAX)
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.UNIT_VOLT_AHU_COMBO_INPUT_VOLTAGE].SelectedIndex = Cts_AHU.UNIT_VOLT_COMBO_PPM;

                Glob_var.Unit_volt_input_AHU = (byte)Fc_AHU.Combo_conf_AHU[Cts_AHU.UNIT_VOLT_AHU_COMBO_INPUT_VOLTAGE].SelectedIndex;
                if (Glob_var.app_evolution_tool_corrente != Cts.EVOLUTION_TOOL_2_NUOVO)
                    Class1.fm_confronto_stellina.update_all_dataGridView();
            }
        }


        private void buttonX3_Click(object sender, EventArgs e)
        {
            Fc_AHU.Load_default_Combo_tree_conf_AHU();
            Fc_AHU.Load_default_Ctrl_num_form_AHU_ingresso_uscite();
            Fc_AHU.Load_default_CheckBoxItem_AHU();
            Fc_AHU.Load_default_trackBar_AHU();
            Fc_AHU.Load_default_Combo_conf_AHU_ingressi_uscite();
        }

        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ToolStripItem item = sender as System.Windows.Forms.ToolStripItem;
            System.Windows.Forms.ContextMenuStrip owner = item.Owner as System.Windows.Forms.ContextMenuStrip;
            System.Windows.Forms.Control ctrl_sender = owner.SourceControl;
            int index_ctrl_combo = Array.IndexOf(Fc_AHU.Combo_conf_AHU, ctrl_sender);
            int index_ctrl_logical = Array.IndexOf(Fc_AHU.Logic_contact_conf_AHU, ctrl_sender);
            int index_ctrl_combo_tree = Array.IndexOf(Fc_AHU.Combo_tree_conf_AHU, ctrl_sender);
            int index_ctrl_num_form = Array.IndexOf(Fc_AHU.Ctrl_form_Set_AHU, ctrl_sender);
            if (item != null && owner != null)
            {
                if (index_ctrl_combo == Cts_AHU.UNIT_VOLT_AHU_COMBO_INPUT_VOLTAGE)
                {
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.UNIT_VOLT_AHU_COMBO_INPUT_VOLTAGE].SelectedIndex = Cts_AHU.DEF_UNIT_VOLT_INPUT;
                }
                if (index_ctrl_num_form == Cts_AHU.MIN_SCALE_CTRL_INPUT_AHU)
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MIN_SCALE_CTRL_INPUT_AHU].Value = Cts_AHU.DEF_SCALE_MIN_VOLT_INPUT;
                else if (index_ctrl_num_form == Cts_AHU.MAX_SCALE_CTRL_INPUT_AHU)
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MAX_SCALE_CTRL_INPUT_AHU].Value = Cts_AHU.DEF_SCALE_MAX_VOLT_INPUT;
                else if (index_ctrl_num_form == Cts_AHU.H2_0V_CTRL_INPUT_AHU)
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.H2_0V_CTRL_INPUT_AHU].Value = 0; ;
                if (ctrl_sender == trackBar_AIx)
                {
                    Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value = 0;
                    Class1.fm_AHU_ingressi_uscite.label_sonda_interna.Text = Convert.ToString(100 - Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value) + "%";
                    Class1.fm_AHU_ingressi_uscite.label_sonda_esterna.Text = Convert.ToString(Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value) + "%";
                }
                if (index_ctrl_logical == Cts_AHU.CHKBOX_DI1_CONTACT_NC_AHU || index_ctrl_logical == Cts_AHU.CHKBOX_DI1_CONTACT_NA_AHU)
                {
                    Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_DI1_CONTACT_NC_AHU].Checked = true;
                }
                else if (index_ctrl_logical == Cts_AHU.CHKBOX_DI2_CONTACT_NC_AHU || index_ctrl_logical == Cts_AHU.CHKBOX_DI2_CONTACT_NA_AHU)
                {
                    Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_DI2_CONTACT_NC_AHU].Checked = true;
                }
                else if (index_ctrl_logical == Cts_AHU.CHKBOX_AI1_0_10V_AHU || index_ctrl_logical == Cts_AHU.CHKBOX_AI1_10_0V_AHU)
                {
                    Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_AI1_0_10V_AHU].Checked = true;
                }
                if (index_ctrl_logical == Cts_AHU.CHKBOX_AI2_0_10V_AHU || index_ctrl_logical == Cts_AHU.CHKBOX_AI2_10_0V_AHU)
                {
                    Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_AI2_0_10V_AHU].Checked = true;
                }
                else if (index_ctrl_logical == Cts_AHU.CHKBOX_AI3_0_10V_AHU || index_ctrl_logical == Cts_AHU.CHKBOX_AI3_10_0V_AHU)
                {
                    Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.CHKBOX_AI3_0_10V_AHU].Checked = true;
                }
                if (index_ctrl_combo_tree == Cts_AHU.DI1_COMBO_FUNCT_AHU)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DI1_COMBO_FUNCT_AHU].SelectedIndex = Cts_AHU.DEF_SELECT_DIGITAL_INPUTS;
                else if (index_ctrl_combo_tree == Cts_AHU.DI2_COMBO_FUNCT_AHU)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DI2_COMBO_FUNCT_AHU].SelectedIndex = Cts_AHU.DEF_SELECT_DIGITAL_INPUTS;
                else if (index_ctrl_combo_tree == Cts_AHU.AI1_COMBO_FUNCT_AHU)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI1_COMBO_FUNCT_AHU].SelectedIndex = Cts_AHU.DEF_SELECT_ANALOG_INPUTS;
                else if (index_ctrl_combo_tree == Cts_AHU.AI2_COMBO_FUNCT_AHU)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI2_COMBO_FUNCT_AHU].SelectedIndex = Cts_AHU.DEF_SELECT_ANALOG_INPUTS;
                else if (index_ctrl_combo_tree == Cts_AHU.AI3_COMBO_FUNCT_AHU)
                {
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AI3_COMBO_FUNCT_AHU].SelectedIndex = Cts_AHU.DEF_SELECT_ANALOG_INPUTS;
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MIN_SCALE_CTRL_INPUT_AHU].Value = Cts_AHU.DEF_SCALE_MIN_VOLT_INPUT;
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.MAX_SCALE_CTRL_INPUT_AHU].Value = Cts_AHU.DEF_SCALE_MAX_VOLT_INPUT;
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.UNIT_VOLT_AHU_COMBO_INPUT_VOLTAGE].SelectedIndex = Cts_AHU.DEF_UNIT_VOLT_INPUT;
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.H2_0V_CTRL_INPUT_AHU].Value = 0;
                }
                else if (index_ctrl_combo_tree == Cts_AHU.DO1_COMBO_FUNCT_AHU)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO1_COMBO_FUNCT_AHU].SelectedIndex = Cts_AHU.DEF_SELECT_DEV;
                else if (index_ctrl_combo_tree == Cts_AHU.DO2_COMBO_FUNCT_AHU)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO2_COMBO_FUNCT_AHU].SelectedIndex = Cts_AHU.DEF_SELECT_DEV;
                else if (index_ctrl_combo_tree == Cts_AHU.DO3_COMBO_FUNCT_AHU)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO3_COMBO_FUNCT_AHU].SelectedIndex = Cts_AHU.DEF_SELECT_DEV;
                else if (index_ctrl_combo_tree == Cts_AHU.DO4_COMBO_FUNCT_AHU)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO4_COMBO_FUNCT_AHU].SelectedIndex = Cts_AHU.DEF_SELECT_DEV;
                else if (index_ctrl_combo_tree == Cts_AHU.DO5_COMBO_FUNCT_AHU)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.DO5_COMBO_FUNCT_AHU].SelectedIndex = Cts_AHU.DEF_SELECT_DEV;
                else if (index_ctrl_combo_tree == Cts_AHU.AO1_COMBO_FUNCT_AHU)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AO1_COMBO_FUNCT_AHU].SelectedIndex = Cts_AHU.DEF_SELECT_ANALOG_OUT;
                else if (index_ctrl_combo_tree == Cts_AHU.AO2_COMBO_FUNCT_AHU)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AO2_COMBO_FUNCT_AHU].SelectedIndex = Cts_AHU.DEF_SELECT_ANALOG_OUT;
                else if (index_ctrl_combo_tree == Cts_AHU.AO3_COMBO_FUNCT_AHU)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.AO3_COMBO_FUNCT_AHU].SelectedIndex = Cts_AHU.DEF_SELECT_ANALOG_OUT;
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.EVOLUTION_TOOL_2_NUOVO)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
