/*
 * Handles the AHU input/output configuration page. When a function, contact logic, 0-10 V scale,
 * unit or remote-sensor weight changes, the handlers copy the selection into Glob_var fields and
 * rearrange tableLayoutPanel3 by moving panels between rows and resizing it. The function-combo
 * handler also pushes dependent settings into other forms reached through Class1 (fan groups, a
 * change-over combo, the two-pipe valve type) through Invoke, then calls select_remote_sensor and
 * tooltip_input_output. Controls are reached through the shared Fc_AHU arrays indexed by Cts_AHU
 * constants. Almost every handler ends by refreshing the comparison grids unless the current app
 * is STELLINA.
 */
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
            // All function combo trees share this handler, so sender must be a ComboTree; a null
            // from the as-cast would make the Name read below throw NullReferenceException. The
            // sender is matched by Name against the Fc_AHU entries, and only the first match in
            // the if/else chain stores its value.
            DevComponents.DotNetBar.Controls.ComboTree combo_tree = sender as DevComponents.DotNetBar.Controls.ComboTree;
            string nome_controllo = combo_tree.Name;
            /********INGRESSI DIGITALI*******/
            //Selezione del primo ingreso digitale AHU
            if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIG_INPUT1_FUNC].Name == nome_controllo)
            {
                // SelectedIndex is cast to byte; in the default unchecked context an index of -1
                // (no selection) becomes 255. Only this global changes in this branch; the layout
                // and cross-form updates after the chain run for every sender.
                Glob_var.Dig_input1_func_AHU = (byte)Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIG_INPUT1_FUNC].SelectedIndex;
            }
            //Selezione del secondo ingreso digitale AHU
            else if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIG_INPUT2_FUNC].Name == nome_controllo)
            {
                Glob_var.Dig_input2_func_AHU = (byte)Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIG_INPUT2_FUNC].SelectedIndex;
            }
            /********INGRESSI ANALOGICI*******/
            //Selezione dell'ingresso analogico AI1 
            else if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT1_FUNC].Name == nome_controllo)
            {
                Glob_var.Analog_input1_func_AHU = (byte)Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT1_FUNC].SelectedIndex;
                // The range test assumes the contact-type analog functions form one contiguous
                // block from AI_REM_CONTACT_CHANGE_OVER to AI_REM_CONTACT_DEFROST_HEAT_EXCHANGER,
                // both ends included. Inside that block the AI1 contact-logic panel moves to row
                // 3, and select_remote_sensor counts any item panel in row 3 when it chooses the
                // table height.
                if (Glob_var.Analog_input1_func_AHU >= Cts_AHU.AI_REM_CONTACT_CHANGE_OVER && Glob_var.Analog_input1_func_AHU <= Cts_AHU.AI_REM_CONTACT_DEFROST_HEAT_EXCHANGER)
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI1, 3);
                }
                else
                {
                    // Any other function moves the panel to row 4, which select_remote_sensor does
                    // not count when sizing the table.
                    tableLayoutPanel3.SetRow(itemPanel_AI1, 4);
                }
            }
            //Selezione dell'ingresso analogico AI2
            else if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT2_FUNC].Name == nome_controllo)
            {
                Glob_var.Analog_input2_func_AHU = (byte)Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT2_FUNC].SelectedIndex;
                // Same contiguous-range rule as AI1, applied to the AI2 contact-logic panel.
                if (Glob_var.Analog_input2_func_AHU >= Cts_AHU.AI_REM_CONTACT_CHANGE_OVER && Glob_var.Analog_input2_func_AHU <= Cts_AHU.AI_REM_CONTACT_DEFROST_HEAT_EXCHANGER)
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI2, 3);
                }
                else
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI2, 4);
                }
            }
            //Selezione dell'ingresso analogico AI3
            else if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT3_FUNC].Name == nome_controllo)
            {
                Glob_var.Analog_input3_func_AHU = (byte)Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT3_FUNC].SelectedIndex;
                // AI3 follows the same row rule as AI1 and AI2. In addition, choosing one of its
                // 0-10 V functions below loads that function's default scale, unit and correction.
                if (Glob_var.Analog_input3_func_AHU >= Cts_AHU.AI_REM_CONTACT_CHANGE_OVER && Glob_var.Analog_input3_func_AHU <= Cts_AHU.AI_REM_CONTACT_DEFROST_HEAT_EXCHANGER)
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI3, 3);
                }
                else
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI3, 4);
                }
                // Each 0-10 V function overwrites min, max, unit and correction together, so
                // switching between these functions discards earlier edits to them. Writing a
                // different Value raises ValueChanged, so if these numerics are wired to
                // Ctrl_form_conf_AHU_ValueChanged that handler runs before the next assignment.
                if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT3_FUNC].SelectedIndex == Cts_AHU.AI_0_10V_HUM) //0-10V °C/% ONLY HUM
                {
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MIN_0_10].Value = Cts_AHU.DEF_SCALE_MIN_VOLT_INPUT_HUM;
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MAX_0_10].Value = Cts_AHU.DEF_SCALE_MAX_VOLT_INPUT_HUM;
                    // Humidity pairs with the RH unit. Combo_conf_AHU_SelectedIndexChanged also
                    // forces this unit back whenever AI3 has the humidity function.
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_UNIT_0_10].SelectedIndex = Convert.ToInt16(Cts.RH_SCALE);
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_COR_0_10].Value = (decimal)0;
                }
                else if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT3_FUNC].SelectedIndex == Cts_AHU.AI_0_10V_PRE)
                {
                    // The pressure function uses the generic voltage scale with no unit. The IAQ
                    // branch below differs only in selecting the PPM unit.
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MIN_0_10].Value = Cts_AHU.DEF_SCALE_MIN_VOLT_INPUT;
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MAX_0_10].Value = Cts_AHU.DEF_SCALE_MAX_VOLT_INPUT;
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_UNIT_0_10].SelectedIndex = Convert.ToInt16(Cts.NO_UNIT_SCALE);
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_COR_0_10].Value = (decimal)0;
                }
                else if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT3_FUNC].SelectedIndex == Cts_AHU.AI_0_10V_IAQ)
                {
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MIN_0_10].Value = Cts_AHU.DEF_SCALE_MIN_VOLT_INPUT;
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MAX_0_10].Value = Cts_AHU.DEF_SCALE_MAX_VOLT_INPUT;
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_UNIT_0_10].SelectedIndex = Convert.ToInt16(Cts.PPM_SCALE);
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_COR_0_10].Value = (decimal)0;
                }

            }

            // This runs for every sender, not just analog inputs. The shared internal/remote
            // weighting panel goes to row 3 while any analog input uses AI_INT_REM_TEMP, otherwise
            // to row 6, which select_remote_sensor treats as not shown. The labels are refreshed
            // from the trackbar: a value of 30 gives 70% internal and 30% external.
            if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT1_FUNC].SelectedIndex == Cts_AHU.AI_INT_REM_TEMP || Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT2_FUNC].SelectedIndex == Cts_AHU.AI_INT_REM_TEMP || Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT3_FUNC].SelectedIndex == Cts_AHU.AI_INT_REM_TEMP)
            {
                tableLayoutPanel3.SetRow(this.panel_AIx, 3);
                label_sonda_interna.Text = Convert.ToString(100 - trackBar_AIx.Value) + "%";
                label_sonda_esterna.Text = Convert.ToString(trackBar_AIx.Value) + "%";
            }
            else
            {
                tableLayoutPanel3.SetRow(this.panel_AIx, 6);
            }

            // The digital-input settings panel is disabled when its function is
            // REM_CONTACT_NOT_USED and enabled for any other function, so contact logic cannot be
            // edited for an unused input.
            if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIG_INPUT1_FUNC].SelectedIndex == Cts_AHU.REM_CONTACT_NOT_USED)
            {
                itemPanel_DI1.Enabled = false;
            }
            else
            {
                itemPanel_DI1.Enabled = true;
            }


            //Disabilito le logiche di allarme se la funzione è posto a none
            if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIG_INPUT2_FUNC].SelectedIndex == Cts_AHU.REM_CONTACT_NOT_USED)
            {
                itemPanel_DI2.Enabled = false;
            }
            else
            {
                itemPanel_DI2.Enabled = true;
            }
            //Mostro le unità di misura in base alla funzione assegnata all'input 3
            if (comboBox_AI3.SelectedIndex >= Cts_AHU.AI_0_10V_IAQ && comboBox_AI3.SelectedIndex <= Cts_AHU.AI_0_10V_PRE)
            {
                tableLayoutPanel3.SetRow(panel_AI3_0_10V, 3);
                
            }
            else
            {
                tableLayoutPanel3.SetRow(panel_AI3_0_10V, 5);
            }
            // This call must come after all the SetRow calls above, because it picks the column of
            // panel_AIx and the table height by reading the rows just assigned.
            select_remote_sensor();
            try
            {
                // Control.Invoke runs each delegate synchronously on the thread that owns the
                // target form. If a target's handle is not yet created, Invoke throws, and the
                // empty catch skips the rest of this block and goes on to tooltip_input_output.
                // Here the fan form's groupBox3 and groupBox5 are disabled only when the damper
                // type index is 0 and none of the five digital outputs has function index 12. Any
                // other combination enables them.
                if (Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_TYPE_DAMPER_FOR_FREEHC].SelectedIndex == 0 &&
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT1_FUNC].SelectedIndex != 12 &&
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT2_FUNC].SelectedIndex != 12 &&
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT3_FUNC].SelectedIndex != 12 &&
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT4_FUNC].SelectedIndex != 12 &&
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC].SelectedIndex != 12)
                {
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { Class1.fm_AHU_ventilatore.groupBox3.Enabled = false; }));
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { Class1.fm_AHU_ventilatore.groupBox5.Enabled = false; }));
                }
                else
                {
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { Class1.fm_AHU_ventilatore.groupBox3.Enabled = true; }));
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { Class1.fm_AHU_ventilatore.groupBox5.Enabled = true; }));
                }
                

                // Digital inputs are read live from their combo trees, while analog inputs come
                // from the Glob_var fields stored in this or earlier calls. If any input is set to
                // change-over, Combo_conf_AHU entry 33 is forced to index 1 and entry 35 is
                // locked. Otherwise 35 is unlocked and 33 keeps its current selection.
                if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIG_INPUT1_FUNC].SelectedIndex == Cts_AHU.REM_CONTACT_CHANGE_OVER ||
                  Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIG_INPUT2_FUNC].SelectedIndex == Cts_AHU.REM_CONTACT_CHANGE_OVER ||
                  Glob_var.Analog_input1_func_AHU == Cts_AHU.AI_REM_CONTACT_CHANGE_OVER ||
                  Glob_var.Analog_input2_func_AHU == Cts_AHU.AI_REM_CONTACT_CHANGE_OVER ||
                  Glob_var.Analog_input3_func_AHU == Cts_AHU.AI_REM_CONTACT_CHANGE_OVER)
                {
                    Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate { Fc_AHU.Combo_conf_AHU[33].SelectedIndex = 1; }));
                    Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate { Fc_AHU.Combo_conf_AHU[35].Enabled = false; }));
                }
                else
                {
                    Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate { Fc_AHU.Combo_conf_AHU[35].Enabled = true; }));
                }
                // The two-pipe valve type follows a fixed priority. Any digital output set to
                // DO_REG_HEATING_Y1_COOLING_Y3 selects index 2; otherwise any analog output with
                // function index 5 selects index 1; otherwise index 0. For example, a DO2 match
                // together with an AO1 match still gives 2, because the digital test comes first.
                if ((Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT1_FUNC].SelectedIndex == Cts_AHU.DO_REG_HEATING_Y1_COOLING_Y3) || (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT2_FUNC].SelectedIndex == Cts_AHU.DO_REG_HEATING_Y1_COOLING_Y3)
                    || (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT3_FUNC].SelectedIndex == Cts_AHU.DO_REG_HEATING_Y1_COOLING_Y3) || (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT4_FUNC].SelectedIndex == Cts_AHU.DO_REG_HEATING_Y1_COOLING_Y3)
                    || (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC].SelectedIndex == Cts_AHU.DO_REG_HEATING_Y1_COOLING_Y3))
                {
                    Class1.fm_AHU_tipo_regolazione.Invoke(new MethodInvoker(delegate { Class1.fm_AHU_tipo_regolazione.comboBoxEx_valve_type_2_pipe.SelectedIndex = 2; }));
                }
                else if ((Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_OUTPUT1_FUNC].SelectedIndex == 5) || (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_OUTPUT2_FUNC].SelectedIndex == 5)
                        || (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_OUTPUT3_FUNC].SelectedIndex == 5))
                {
                    Class1.fm_AHU_tipo_regolazione.Invoke(new MethodInvoker(delegate { Class1.fm_AHU_tipo_regolazione.comboBoxEx_valve_type_2_pipe.SelectedIndex = 1; }));
                }
                else
                {
                    Class1.fm_AHU_tipo_regolazione.Invoke(new MethodInvoker(delegate { Class1.fm_AHU_tipo_regolazione.comboBoxEx_valve_type_2_pipe.SelectedIndex = 0; }));
                }


            }
            catch { }
            // Tooltips are refreshed after all selections and layout changes above, so they show
            // the final combo texts.
            tooltip_input_output();
            // The comparison grids are refreshed only when the current application is not
            // STELLINA. Every handler in this file ends with the same check.
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
        /// <summary>
        /// Sets each input/output combo's tooltip to that combo's current Text. Nothing else here
        /// sets these tooltips, so this must run after any selection change. Update, called before
        /// and after, repaints invalidated areas of the form at once instead of waiting for the
        /// message loop.
        /// </summary>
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
            DevComponents.DotNetBar.Controls.CheckBoxX ctrl_sender = sender as DevComponents.DotNetBar.Controls.CheckBoxX;
            int index_ctrl = Array.IndexOf(Fc_AHU.Logic_contact_conf_AHU, ctrl_sender);
            // All five inputs are re-read on every click, whichever box raised it. For the digital
            // inputs the NC box is tested first, so with both boxes checked the global becomes
            // NORMALLY_CLOSED. With neither checked, the stored value stays as it was.
            if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NC_DI1].Checked == true)
            {
                Glob_var.Dig_input1_logic_AHU = Cts_AHU.NORMALLY_CLOSED;
            }
            else if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NA_DI1].Checked == true)
            {
                Glob_var.Dig_input1_logic_AHU = Cts_AHU.NORMALLY_OPEN;
            }
            if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NC_DI2].Checked == true)
            {
                Glob_var.Dig_input2_logic_AHU = Cts_AHU.NORMALLY_CLOSED;
            }
            else if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NA_DI2].Checked == true)
            {
                Glob_var.Dig_input2_logic_AHU = Cts_AHU.NORMALLY_OPEN;
            }


            // Analog inputs test NA first, the reverse of the digital pairs, so with both boxes
            // checked the result is NORMALLY_OPEN.
            if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NA_AI1].Checked == true)
            {
                Glob_var.Ana_input1_logic_AHU = Cts_AHU.NORMALLY_OPEN;
            }
            else if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NC_AI1].Checked == true)
            {
                Glob_var.Ana_input1_logic_AHU = Cts_AHU.NORMALLY_CLOSED;
            }
            if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NA_AI2].Checked == true)
            {
                Glob_var.Ana_input2_logic_AHU = Cts_AHU.NORMALLY_OPEN;
            }
            else if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NC_AI2].Checked == true)
            {
                Glob_var.Ana_input2_logic_AHU = Cts_AHU.NORMALLY_CLOSED;
            }
            if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NA_AI3].Checked == true)
            {
                Glob_var.Ana_input3_logic_AHU = Cts_AHU.NORMALLY_OPEN;
            }
            else if (Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NC_AI3].Checked == true)
            {
                Glob_var.Ana_input3_logic_AHU = Cts_AHU.NORMALLY_CLOSED;
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
        /// <summary>
        /// Places the shared weighting panel panel_AIx and sizes tableLayoutPanel3 from the rows
        /// the callers have just assigned. The table is 260 high while panel_AIx is in row 3;
        /// otherwise the height depends on which other panels are in row 3.
        /// </summary>
        private void select_remote_sensor()
        {
            tableLayoutPanel3.Height = 260;
            if (comboBox_AI1.SelectedIndex == Cts_AHU.AI_INT_REM_TEMP || comboBox_AI2.SelectedIndex == Cts_AHU.AI_INT_REM_TEMP || comboBox_AI3.SelectedIndex == Cts_AHU.AI_INT_REM_TEMP)
            {
                tableLayoutPanel3.SetRow(panel_AIx, 3);
            }
            else
            {
                tableLayoutPanel3.SetRow(panel_AIx, 6);
            }
            
            // The column follows the analog input that uses AI_INT_REM_TEMP. The checks run AI3,
            // AI2, AI1, and each one overwrites the last, so the lowest-numbered input wins. For
            // example, with AI1 and AI3 both remote, column 5 is set and then replaced by column
            // 1.
            if (comboBox_AI3.SelectedIndex == Cts_AHU.AI_INT_REM_TEMP)
            {
                tableLayoutPanel3.SetRow(panel_AIx, 3);
                tableLayoutPanel3.SetColumn(panel_AIx, 5);
            }
            if (comboBox_AI2.SelectedIndex == Cts_AHU.AI_INT_REM_TEMP)
            {
                tableLayoutPanel3.SetRow(panel_AIx, 3);
                tableLayoutPanel3.SetColumn(panel_AIx, 3);
            }
            if (comboBox_AI1.SelectedIndex == Cts_AHU.AI_INT_REM_TEMP)
            {
                tableLayoutPanel3.SetRow(panel_AIx, 3);
                tableLayoutPanel3.SetColumn(panel_AIx, 1);
            }
            // Row 6 means no input uses the remote sensor. The height is then 175 if any
            // contact-logic panel is in row 3, else 110, and the 0-10 V panel in row 3 overrides
            // either value with 210. For example, AI1 as a change-over contact plus AI3 on 0-10 V
            // gives 175 first, then 210.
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
            // The weight is stored only while some analog input uses AI_INT_REM_TEMP, but the
            // labels are always updated. The value comes from trackBar_AIx, and Convert.ToByte
            // throws OverflowException for values outside 0–255.
            if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT1_FUNC].SelectedIndex == Cts_AHU.AI_INT_REM_TEMP ||
                Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT2_FUNC].SelectedIndex == Cts_AHU.AI_INT_REM_TEMP ||
                Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT3_FUNC].SelectedIndex == Cts_AHU.AI_INT_REM_TEMP)
                Glob_var.Weight_rem_air_sensor_AHU = Convert.ToByte(trackBar_AIx.Value);
            // The internal and external shares always add up to 100: a value of 30 shows 70%
            // internal and 30% external.
            label_sonda_interna.Text = Convert.ToString(100 - trackBar_AIx.Value) + "%";
            label_sonda_esterna.Text = Convert.ToString(trackBar_AIx.Value) + "%";
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
        /// <summary>
        /// Gestore dei ctrl numeric della finestra di configurazione degli unita centrali
        /// </summary>
        /// <param name="sender">Oggetto di cui viene sollevato l'evento</param>
        /// <param name="e">Argomenti evento</param>
        private void Ctrl_form_conf_AHU_ValueChanged(object sender, EventArgs e)
        {
            // The sender's position in Ctrl_form_Set_AHU decides which range bound is clamped. A
            // sender not in the array gives -1 and skips both clamps, but the step and correction
            // logic below still runs.
            NumericUpDown ctrl_sender = sender as NumericUpDown;
            int index_ctrl = Array.IndexOf(Fc_AHU.Ctrl_form_Set_AHU, ctrl_sender);
            short voltage_temp = 0, resto = 0, voltage = 0;
            // The global scale bounds are read here, before the clamping below. A clamp that
            // changes Value raises ValueChanged again, so if that control is wired to this
            // handler, the nested call stores the clamped bounds.
            Glob_var.Scale_min_volt_input_AHU = (short)Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MIN_0_10].Value;
            Glob_var.Scale_max_volt_input_AHU = (short)Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MAX_0_10].Value;
            // The correction is handled in tenths of a volt, so a display of 2.7 gives voltage 27.
            // The decimal-to-short cast truncates toward zero, so 2.75 also gives 27.
            voltage = (short)(Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_COR_0_10].Value * 10);
            if (index_ctrl == Cts_AHU.INDEX_NUM_RANGE_MIN_0_10)
            {
                // Min is kept at or below max, and for the humidity and pressure functions it is
                // also kept non-negative. Max is handled the same way below and is capped at 100
                // only for humidity.
                if (Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MIN_0_10].Value > Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MAX_0_10].Value)
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MIN_0_10].Value = Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MAX_0_10].Value;
                if (Glob_var.Analog_input3_func_AHU == Cts_AHU.AI_0_10V_HUM || (Glob_var.Analog_input3_func_AHU == Cts_AHU.AI_0_10V_PRE))
                {
                    if (Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MIN_0_10].Value < 0)
                        Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MIN_0_10].Value = 0;
                }
            }
            else if (index_ctrl == Cts_AHU.INDEX_NUM_RANGE_MAX_0_10)
            {
                if (Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MAX_0_10].Value < Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MIN_0_10].Value)
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MAX_0_10].Value = Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MIN_0_10].Value;
                if (Glob_var.Analog_input3_func_AHU == Cts_AHU.AI_0_10V_HUM)
                {
                    if (Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MAX_0_10].Value > 100)
                        Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MAX_0_10].Value = 100;
                }
            }



            // A span smaller than MIN_SCALE_CTRL_NUM_UP_DOWN lets the correction move in 0.1
            // steps. A wider span switches to whole-unit steps and snaps the current correction to
            // whole units.
            if ((Glob_var.Scale_max_volt_input_AHU - Glob_var.Scale_min_volt_input_AHU) < Cts_AHU.MIN_SCALE_CTRL_NUM_UP_DOWN)
            {
                // step_voltage_input_AHU records which step is active: ONE_UNIT for the 0.1 step,
                // TEN_UNIT for whole units.
                Glob_var.step_voltage_input_AHU = Cts_AHU.ONE_UNIT;
                Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_COR_0_10].Increment = 0.1M;
                Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_COR_0_10].DecimalPlaces = 1;
            }
            else
            {
                // Il valore della tensione è visualizzato nell'elemento numeric visivamente con un elemento dopo la virgola,
                //  ma se è a 0 deve arrotondarli multipli di 10 (unità V), perciò troviamo i due numeri arrotondati
                voltage_temp = voltage;
                // The remainder is subtracted to drop the tenths. C# % keeps the sign of the
                // dividend, so the snap always goes toward zero: 27 becomes 20, and -27 (remainder
                // -7) becomes -20.
                if ((voltage_temp % 10) != 0)
                {
                    resto = (short)(voltage_temp % 10);
                    voltage_temp = (short)(voltage_temp - resto);
                }
                Glob_var.step_voltage_input_AHU = Cts_AHU.TEN_UNIT;
                Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_COR_0_10].Increment = 1;
                Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_COR_0_10].DecimalPlaces = 1;
                // The stored correction is in whole units, so 20 tenths stores 2, and the numeric
                // is rewritten as 2.0. If that rewrite re-enters this handler, the value has no
                // remainder and stays as it is.
                Glob_var.Cor_AI3_voltage_AHU = (short)((voltage_temp) / 10);
                Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_COR_0_10].Value = ((decimal)voltage_temp * 0.1M);
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();

        }



        private void Combo_conf_AHU_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the 0-10 V unit combo is handled; any other sender returns without storing
            // anything or refreshing the grids. The sender must be a ComboBox, because a null from
            // the as-cast makes the Name read throw.
            ComboBox ctrl_sender = sender as ComboBox;
            string name_combo = ctrl_sender.Name;
            if (Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_UNIT_0_10].Name == name_combo)
            {
                // The unit is locked to the AI3 function: humidity forces RH, pressure forces no
                // unit and IAQ forces PPM. Changing SelectedIndex raises SelectedIndexChanged
                // again, so if this handler is attached, the nested call finds the unit already
                // matching and stores it, and the outer call then stores the same value.
                if (Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_UNIT_0_10].SelectedIndex != Cts.RH_SCALE && Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT3_FUNC].SelectedIndex == Cts_AHU.AI_0_10V_HUM)
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_UNIT_0_10].SelectedIndex = Cts.RH_SCALE;
                if (Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_UNIT_0_10].SelectedIndex != Cts.NO_UNIT_SCALE && Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT3_FUNC].SelectedIndex == Cts_AHU.AI_0_10V_PRE)
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_UNIT_0_10].SelectedIndex = Cts.NO_UNIT_SCALE;
                if (Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT3_FUNC].SelectedIndex == Cts_AHU.AI_0_10V_IAQ)
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_UNIT_0_10].SelectedIndex = Cts.PPM_SCALE;

                // For any other AI3 function, the chosen unit is kept and stored as a byte.
                Glob_var.Unit_volt_input_AHU = (byte)Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_UNIT_0_10].SelectedIndex;
                if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                    Class1.fm_confronto_stellina.update_all_dataGridView();
            }
        }


        private void buttonX3_Click(object sender, EventArgs e)
        {
            // Runs Fc_AHU's default loaders in a fixed order: the function combo trees first, then
            // the numerics, contact checkboxes and trackbar, and the unit combos last.
            Fc_AHU.Load_default_Combo_tree_conf_AHU();
            Fc_AHU.Load_default_Ctrl_num_form_AHU_ingresso_uscite();
            Fc_AHU.Load_default_CheckBoxItem_AHU();
            Fc_AHU.Load_default_trackBar_AHU();
            Fc_AHU.Load_default_Combo_conf_AHU_ingressi_uscite();
        }

        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            // Finds the control the context menu was opened on through the owning
            // ContextMenuStrip's SourceControl, then looks it up in each of the four Fc_AHU
            // arrays. Array.IndexOf returns -1 for every array that does not hold it, so only
            // branches for the right-clicked control can apply.
            System.Windows.Forms.ToolStripItem item = sender as System.Windows.Forms.ToolStripItem;
            System.Windows.Forms.ContextMenuStrip owner = item.Owner as System.Windows.Forms.ContextMenuStrip;
            System.Windows.Forms.Control ctrl_sender = owner.SourceControl;
            int index_ctrl_combo = Array.IndexOf(Fc_AHU.Combo_conf_AHU, ctrl_sender);
            int index_ctrl_logical = Array.IndexOf(Fc_AHU.Logic_contact_conf_AHU, ctrl_sender);
            int index_ctrl_combo_tree = Array.IndexOf(Fc_AHU.Combo_tree_conf_AHU, ctrl_sender);
            int index_ctrl_num_form = Array.IndexOf(Fc_AHU.Ctrl_form_Set_AHU, ctrl_sender);
            if (item != null && owner != null)
            {
                // Only the control that was right-clicked is returned to its Cts_AHU default.
                if (index_ctrl_combo == Cts_AHU.INDEX_COMBO_UNIT_0_10)
                {
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_UNIT_0_10].SelectedIndex = Cts_AHU.DEF_UNIT_VOLT_INPUT;
                }
                if (index_ctrl_num_form == Cts_AHU.INDEX_NUM_RANGE_MIN_0_10)
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MIN_0_10].Value = Cts_AHU.DEF_SCALE_MIN_VOLT_INPUT;
                else if (index_ctrl_num_form == Cts_AHU.INDEX_NUM_RANGE_MAX_0_10)
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MAX_0_10].Value = Cts_AHU.DEF_SCALE_MAX_VOLT_INPUT;
                else if (index_ctrl_num_form == Cts_AHU.INDEX_NUM_COR_0_10)
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_COR_0_10].Value = 0; ;
                // Setting TrackBar.Value in code does not raise Scroll, so trackBar_AI1_Scroll
                // does not run and the labels are written here. A value of 0 shows 100% internal
                // and 0% external.
                if (ctrl_sender == trackBar_AIx)
                {
                    Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value = 0;
                    Class1.fm_AHU_ingressi_uscite.label_sonda_interna.Text = Convert.ToString(100 - Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value) + "%";
                    Class1.fm_AHU_ingressi_uscite.label_sonda_esterna.Text = Convert.ToString(Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value) + "%";
                }
                // Resetting either box of a pair checks that pair's default box: NC for the
                // digital inputs, NA for the analog inputs.
                if (index_ctrl_logical == Cts_AHU.INDEX_CHECKBOX_NC_DI1 || index_ctrl_logical == Cts_AHU.INDEX_CHECKBOX_NA_DI1)
                {
                    Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NC_DI1].Checked = true;
                }
                else if (index_ctrl_logical == Cts_AHU.INDEX_CHECKBOX_NC_DI2 || index_ctrl_logical == Cts_AHU.INDEX_CHECKBOX_NA_DI2)
                {
                    Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NC_DI2].Checked = true;
                }
                else if (index_ctrl_logical == Cts_AHU.INDEX_CHECKBOX_NA_AI1 || index_ctrl_logical == Cts_AHU.INDEX_CHECKBOX_NC_AI1)
                {
                    Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NA_AI1].Checked = true;
                }
                if (index_ctrl_logical == Cts_AHU.INDEX_CHECKBOX_NA_AI2 || index_ctrl_logical == Cts_AHU.INDEX_CHECKBOX_NC_AI2)
                {
                    Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NA_AI2].Checked = true;
                }
                else if (index_ctrl_logical == Cts_AHU.INDEX_CHECKBOX_NA_AI3 || index_ctrl_logical == Cts_AHU.INDEX_CHECKBOX_NC_AI3)
                {
                    Fc_AHU.Logic_contact_conf_AHU[Cts_AHU.INDEX_CHECKBOX_NA_AI3].Checked = true;
                }
                // Each function combo tree goes back to its own Cts_AHU default.
                if (index_ctrl_combo_tree == Cts_AHU.INDEX_COMBO_DIG_INPUT1_FUNC)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIG_INPUT1_FUNC].SelectedIndex = Cts_AHU.DEF_DIG_INPUT1_FUNC;
                else if (index_ctrl_combo_tree == Cts_AHU.INDEX_COMBO_DIG_INPUT2_FUNC)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIG_INPUT2_FUNC].SelectedIndex = Cts_AHU.DEF_DIG_INPUT2_FUNC;
                else if (index_ctrl_combo_tree == Cts_AHU.INDEX_COMBO_ANALOG_INPUT1_FUNC)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT1_FUNC].SelectedIndex = Cts_AHU.DEF_AI1_FUNC;
                else if (index_ctrl_combo_tree == Cts_AHU.INDEX_COMBO_ANALOG_INPUT2_FUNC)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT2_FUNC].SelectedIndex = Cts_AHU.DEF_AI2_FUNC;
                else if (index_ctrl_combo_tree == Cts_AHU.INDEX_COMBO_ANALOG_INPUT3_FUNC)
                {
                    // Resetting the AI3 function also restores the whole 0-10 V block (scale
                    // bounds, unit and correction), because those settings are loaded per AI3
                    // function.
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_INPUT3_FUNC].SelectedIndex = Cts_AHU.DEF_AI3_FUNC;
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MIN_0_10].Value = Cts_AHU.DEF_SCALE_MIN_VOLT_INPUT;
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_RANGE_MAX_0_10].Value = Cts_AHU.DEF_SCALE_MAX_VOLT_INPUT;
                    Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_UNIT_0_10].SelectedIndex = Cts_AHU.DEF_UNIT_VOLT_INPUT;
                    Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_COR_0_10].Value = 0;
                }
                else if (index_ctrl_combo_tree == Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT1_FUNC)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT1_FUNC].SelectedIndex = Cts_AHU.DEF_DIG_OUTPUT1_FUNC;
                else if (index_ctrl_combo_tree == Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT2_FUNC)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT2_FUNC].SelectedIndex = Cts_AHU.DEF_DIG_OUTPUT2_FUNC;
                else if (index_ctrl_combo_tree == Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT3_FUNC)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT3_FUNC].SelectedIndex = Cts_AHU.DEF_DIG_OUTPUT3_FUNC;
                else if (index_ctrl_combo_tree == Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT4_FUNC)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT4_FUNC].SelectedIndex = Cts_AHU.DEF_DIG_OUTPUT4_FUNC;
                else if (index_ctrl_combo_tree == Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC].SelectedIndex = Cts_AHU.DEF_DIG_OUTPUT5_FUNC;
                else if (index_ctrl_combo_tree == Cts_AHU.INDEX_COMBO_ANALOG_OUTPUT1_FUNC)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_OUTPUT1_FUNC].SelectedIndex = Cts_AHU.DEF_ANA_OUTPUT1_FUNC;
                else if (index_ctrl_combo_tree == Cts_AHU.INDEX_COMBO_ANALOG_OUTPUT2_FUNC)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_OUTPUT2_FUNC].SelectedIndex = Cts_AHU.DEF_ANA_OUTPUT2_FUNC;
                else if (index_ctrl_combo_tree == Cts_AHU.INDEX_COMBO_ANALOG_OUTPUT3_FUNC)
                    Fc_AHU.Combo_tree_conf_AHU[Cts_AHU.INDEX_COMBO_ANALOG_OUTPUT3_FUNC].SelectedIndex = Cts_AHU.DEF_ANA_OUTPUT3_FUNC;
            }
            // The grids are refreshed even when the clicked control matched no reset branch.
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on the Dispose(true) path; the base form
            // then releases its own controls and handle.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
