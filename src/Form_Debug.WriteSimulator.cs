/*
 * Fills the simulation block of the shared Modbus holding-register buffer from this debug form's
 * controls and flags, then writes that block to the unit and shows the result in the debug and
 * main windows. The current tool type (TH, AHU or FH) decides which buffer slots are filled and
 * which configuration registers steer them. Analog inputs of certain configured types get one of
 * two fixed values picked by a flag and a unit register. Other types take the control's reading
 * scaled by ten. FH alternates between two different writes on successive calls, tracked by a form
 * field, and a failed write resets the Modbus fields and reports not connected.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Reflection;
using System.Security.Cryptography;
using System.Net.NetworkInformation;



namespace Evolution_Tool
{
    public partial class Form_Debug : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Reads configuration registers straight from Modbus.usRegHoldingBuf without loading them,
        /// so whatever last filled the buffer decides every branch below.
        /// </summary>
        public void Write_simul_variables()
        {
            // Every branch of the write selection further down assigns it, so it is set before the
            // result test.
            byte Error;
            // Parameters Modbus FH

            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                // The same constant 15896 goes into the first slot of each tool's block (2198,
                // 9276, 7588) ahead of the inputs.
                Modbus.usRegHoldingBuf[2198] = 15896;

                // Called with 6 just before simul_DI1 is copied and with 8 just before simul_DI2,
                // so anything it sets in those fields is picked up by the copy that follows.
                test_and_set_radiobutton_val(6);
                Modbus.usRegHoldingBuf[2199] = simul_DI1; // DI_1
                test_and_set_radiobutton_val(8);
                Modbus.usRegHoldingBuf[2200] = simul_DI2; // DI_2
                // SIMULAZIONE UMIDITA
                Modbus.usRegHoldingBuf[2205] = (short)(numericUpDown_hum_simul.Value * 10); // Humidity_Sim

                // AI_1 types 3 through 8 in register 123 skip the control: register 176 chooses
                // the -200/970 pair or the -40/2066 pair, and simul_AI1_as_DI3 picks the first
                // value when zero, the second otherwise.
                if (Modbus.usRegHoldingBuf[123] >= 3 && Modbus.usRegHoldingBuf[123] <= 8) //3-8
                {
                    // Called with 0 before simul_AI1_as_DI3 is tested, as 2 and 4 are before the
                    // AI_2 and AI_3 flags.
                    test_and_set_radiobutton_val(0);
                    if (Modbus.usRegHoldingBuf[176] == 0)//176
                    {
                        if (simul_AI1_as_DI3 == 0) Modbus.usRegHoldingBuf[2202] = (short)(-200); // AI_1
                        else Modbus.usRegHoldingBuf[2202] = (short)(970); // AI_1
                    }
                    else
                    {
                        if (simul_AI1_as_DI3 == 0) Modbus.usRegHoldingBuf[2202] = (short)(-40); // AI_1
                        else Modbus.usRegHoldingBuf[2202] = (short)(2066); // AI_1
                    }
                }
                else
                {
                    // Both sides of the register 176 test store the same thing: the decimal
                    // reading times ten cast to short, which truncates toward zero, e.g. 21.37
                    // gives 213.7 and stores 213. A product outside the short range throws
                    // OverflowException rather than wrapping.
                    if (Modbus.usRegHoldingBuf[176] == 0) Modbus.usRegHoldingBuf[2202] = (short)(numericUpDown_temp_AI1_simul.Value * 10); // AI_1
                    else Modbus.usRegHoldingBuf[2202] = (short)(numericUpDown_temp_AI1_simul.Value * 10); // AI_1
                }


                // Same fixed-value scheme as AI_1, keyed on register 125 and simul_AI2_as_DI4,
                // into slot 2203.
                if (Modbus.usRegHoldingBuf[125] >= 3 && Modbus.usRegHoldingBuf[125] <= 8)
                {
                    test_and_set_radiobutton_val(2);
                    if (Modbus.usRegHoldingBuf[176] == 0)//176
                    {
                        if (simul_AI2_as_DI4 == 0) Modbus.usRegHoldingBuf[2203] = (short)(-200); // AI_2
                        else Modbus.usRegHoldingBuf[2203] = (short)(970); // AI_2
                    }
                    else
                    {
                        if (simul_AI2_as_DI4 == 0) Modbus.usRegHoldingBuf[2203] = (short)(-40); // AI_2
                        else Modbus.usRegHoldingBuf[2203] = (short)(2066); // AI_2
                    }
                }
                else
                {
                    if (Modbus.usRegHoldingBuf[176] == 0) Modbus.usRegHoldingBuf[2203] = (short)(numericUpDown_temp_AI2_simul.Value * 10); // AI_2
                    else Modbus.usRegHoldingBuf[2203] = (short)(numericUpDown_temp_AI2_simul.Value * 10); // AI_2
                }

                // Same scheme again for AI_3, keyed on register 127 and simul_AI3_as_DI5, into
                // slot 2204.
                if (Modbus.usRegHoldingBuf[127] >= 3 && Modbus.usRegHoldingBuf[127] <= 8)
                {
                    test_and_set_radiobutton_val(4);
                    if (Modbus.usRegHoldingBuf[176] == 0)//176
                    {
                        if (simul_AI3_as_DI5 == 0) Modbus.usRegHoldingBuf[2204] = (short)(-200); // AI_3
                        else Modbus.usRegHoldingBuf[2204] = (short)(970); // AI_3
                    }
                    else
                    {
                        if (simul_AI3_as_DI5 == 0) Modbus.usRegHoldingBuf[2204] = (short)(-40); // AI_3
                        else Modbus.usRegHoldingBuf[2204] = (short)(2066); // AI_3
                    }
                }
                else
                {
                    // Type 10 takes the pressure path below; every other type outside 3–8 stores
                    // the scaled reading.
                    if (Modbus.usRegHoldingBuf[127] != 10)
                    {
                        if (Modbus.usRegHoldingBuf[176] == 0) Modbus.usRegHoldingBuf[2204] = (short)(numericUpDown_AI3_simul.Value * 10); // AI_3
                        else Modbus.usRegHoldingBuf[2204] = (short)(numericUpDown_AI3_simul.Value * 10); // AI_3
                    }
                    else
                    { // PRESSURE
                        // Span between registers 216 and 215, narrowed back to 16 bits. Below 400
                        // the reading is stored times ten. At 400 or more it is stored whole, e.g.
                        // span 1000 and reading 12.7 stores 12.
                        Int16 range_temp_ambiente_ciclaggio = (Int16)(Modbus.usRegHoldingBuf[216] - Modbus.usRegHoldingBuf[215]);
                        if (range_temp_ambiente_ciclaggio < 400)
                            Modbus.usRegHoldingBuf[2204] = (short)(numericUpDown_AI3_simul.Value * 10); // AI_3
                        else Modbus.usRegHoldingBuf[2204] = (short)(numericUpDown_AI3_simul.Value); // AI_3

                    }
                }

                // SIMULAZIONE TEMP.AMBIENTE
                if (Modbus.usRegHoldingBuf[176] == 0) Modbus.usRegHoldingBuf[2201] = (short)(numericUpDown_int_temp_sim.Value * 10); // Unit_Temp_Sim
                else Modbus.usRegHoldingBuf[2201] = (short)(numericUpDown_int_temp_sim.Value * 10); // Unit_Temp_Sim
            }

            // parameters preserver
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU) //1
            {
                // Same layout as TH moved to slots 9276–9284. Register 245 replaces 176, and types
                // 8–21 trigger the fixed values.
                Modbus.usRegHoldingBuf[9276] = 15896;

                test_and_set_radiobutton_val(6);
                Modbus.usRegHoldingBuf[9277] = simul_DI1; // DI_1
                test_and_set_radiobutton_val(8);
                Modbus.usRegHoldingBuf[9278] = simul_DI2; // DI_2
                // SIMULAZIONE UMIDITA
                Modbus.usRegHoldingBuf[9284] = (short)(numericUpDown_hum_simul.Value * 10); // Humidity_Sim

                if (Modbus.usRegHoldingBuf[135] >= 8 && Modbus.usRegHoldingBuf[135] <= 21)
                {
                    test_and_set_radiobutton_val(0);
                    if (Modbus.usRegHoldingBuf[245] == 0)
                    {
                        if (simul_AI1_as_DI3 == 0) Modbus.usRegHoldingBuf[9280] = (short)(-200); // AI_1
                        else Modbus.usRegHoldingBuf[9280] = (short)(970); // AI_1
                    }
                    else
                    {
                        if (simul_AI1_as_DI3 == 0) Modbus.usRegHoldingBuf[9280] = (short)(-40); // AI_1
                        else Modbus.usRegHoldingBuf[9280] = (short)(2066); // AI_1
                    }
                }
                else if (Modbus.usRegHoldingBuf[135] != 0)
                {
                    // Reached only for a nonzero type outside 8–21; type 0 leaves slot 9280
                    // holding its previous content.
                    if (Modbus.usRegHoldingBuf[245] == 0) Modbus.usRegHoldingBuf[9280] = (short)(numericUpDown_temp_AI1_simul.Value * 10); // AI_1
                    else Modbus.usRegHoldingBuf[9280] = (short)(numericUpDown_temp_AI1_simul.Value * 10); // AI_1
                }


                // AI_2 follows AI_1 with register 137 and slot 9281; type 0 again writes nothing.
                if (Modbus.usRegHoldingBuf[137] >= 8 && Modbus.usRegHoldingBuf[137] <= 21)
                {
                    test_and_set_radiobutton_val(2);
                    if (Modbus.usRegHoldingBuf[245] == 0)
                    {
                        if (simul_AI2_as_DI4 == 0) Modbus.usRegHoldingBuf[9281] = (short)(-200); // AI_2
                        else Modbus.usRegHoldingBuf[9281] = (short)(970); // AI_2
                    }
                    else
                    {
                        if (simul_AI2_as_DI4 == 0) Modbus.usRegHoldingBuf[9281] = (short)(-40); // AI_2
                        else Modbus.usRegHoldingBuf[9281] = (short)(2066); // AI_2
                    }
                }
                else if (Modbus.usRegHoldingBuf[137] != 0)
                {
                    if (Modbus.usRegHoldingBuf[245] == 0) Modbus.usRegHoldingBuf[9281] = (short)(numericUpDown_temp_AI2_simul.Value * 10); // AI_2
                    else Modbus.usRegHoldingBuf[9281] = (short)(numericUpDown_temp_AI2_simul.Value * 10); // AI_2
                }

                if (Modbus.usRegHoldingBuf[139] >= 8 && Modbus.usRegHoldingBuf[139] <= 21)
                {
                    test_and_set_radiobutton_val(4);
                    if (Modbus.usRegHoldingBuf[245] == 0)
                    {
                        if (simul_AI3_as_DI5 == 0) Modbus.usRegHoldingBuf[9282] = (short)(-200); // AI_3
                        else Modbus.usRegHoldingBuf[9282] = (short)(970); // AI_3
                    }
                    else
                    {
                        if (simul_AI3_as_DI5 == 0) Modbus.usRegHoldingBuf[9282] = (short)(-40); // AI_3
                        else Modbus.usRegHoldingBuf[9282] = (short)(2066); // AI_3
                    }
                }
                // This test is separate from the 8–21 one above, but its ranges 1–4 (NTC) and 5–7
                // (pressure) do not overlap it, so at most one branch applies. Types 0 and above
                // 21 write nothing for AI_3.
                if (Modbus.usRegHoldingBuf[139] >= 1 && Modbus.usRegHoldingBuf[139] <= 4)
                { // NTC
                    if (Modbus.usRegHoldingBuf[245] == 0) Modbus.usRegHoldingBuf[9282] = (short)(numericUpDown_AI3_simul.Value * 10); // AI_3
                    else Modbus.usRegHoldingBuf[9282] = (short)(numericUpDown_AI3_simul.Value * 10); // AI_3
                }
                else if (Modbus.usRegHoldingBuf[139] >= 5 && Modbus.usRegHoldingBuf[139] <= 7)
                { // PRESSURE
                    // Pressure is stored in slot 9283 while the NTC and fixed cases use 9282. It
                    // uses the span of registers 256 and 255 with the same 400 threshold as TH.
                    Int16 range_temp_ambiente_ciclaggio = (Int16)(Modbus.usRegHoldingBuf[256] - Modbus.usRegHoldingBuf[255]);
                    if (range_temp_ambiente_ciclaggio < 400)
                        Modbus.usRegHoldingBuf[9283] = (short)(numericUpDown_AI3_simul.Value * 10); // AI_3
                    else Modbus.usRegHoldingBuf[9283] = (short)(numericUpDown_AI3_simul.Value); // AI_3
                }

                // SIMULAZIONE TEMP.AMBIENTE
                if (Modbus.usRegHoldingBuf[245] == 0) Modbus.usRegHoldingBuf[9279] = (short)(numericUpDown_int_temp_sim.Value * 10); // Unit_Temp_Sim
                else Modbus.usRegHoldingBuf[9279] = (short)(numericUpDown_int_temp_sim.Value * 10); // Unit_Temp_Sim
            }


            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH) //2
            {
                        // Slots 7588–7596. Register 549 takes the place of 176, and types 9–12 in
                        // registers 460, 462 and 464 select the fixed values.
                        Modbus.usRegHoldingBuf[7588] = 15896;
                        test_and_set_radiobutton_val(6);
                        Modbus.usRegHoldingBuf[7589] = simul_DI1; // DI_1
                        test_and_set_radiobutton_val(8);
                        Modbus.usRegHoldingBuf[7590] = simul_DI2; // DI_2
                        // SIMULAZIONE UMIDITA
                        Modbus.usRegHoldingBuf[7596] = (short)(numericUpDown_hum_simul.Value * 10); // Humidity_Sim

                        if (Modbus.usRegHoldingBuf[460] >= 9 && Modbus.usRegHoldingBuf[460] <= 12)
                        {
                            test_and_set_radiobutton_val(0);
                            if (Modbus.usRegHoldingBuf[549] == 0)
                            {
                                if (simul_AI1_as_DI3 == 0) Modbus.usRegHoldingBuf[7592] = (short)(-200); // AI_1
                               else Modbus.usRegHoldingBuf[7592] = (short)(970); // AI_1
                            }
                            else
                            {
                                if (simul_AI1_as_DI3 == 0) Modbus.usRegHoldingBuf[7592] = (short)(-40); // AI_1
                                else Modbus.usRegHoldingBuf[7592] = (short)(2066); // AI_1
                            }
                        }
                        else if (Modbus.usRegHoldingBuf[460] != 15)
                        {
                            // Type 15 is skipped, leaving slot 7592 unchanged; AI_2 below does the
                            // same with register 462 and slot 7593.
                            if (Modbus.usRegHoldingBuf[549] == 0) Modbus.usRegHoldingBuf[7592] = (short)(numericUpDown_temp_AI1_simul.Value * 10); // AI_1
                            else Modbus.usRegHoldingBuf[7592] = (short)(numericUpDown_temp_AI1_simul.Value * 10); // AI_1
                        }


                        if (Modbus.usRegHoldingBuf[462] >= 9 && Modbus.usRegHoldingBuf[462] <= 12)
                        {
                            test_and_set_radiobutton_val(2);
                            if (Modbus.usRegHoldingBuf[549] == 0)
                            {
                                if (simul_AI2_as_DI4 == 0) Modbus.usRegHoldingBuf[7593] = (short)(-200); // AI_2
                                else Modbus.usRegHoldingBuf[7593] = (short)(970); // AI_2
                            }
                            else
                            {
                                if (simul_AI2_as_DI4 == 0) Modbus.usRegHoldingBuf[7593] = (short)(-40); // AI_2
                                else Modbus.usRegHoldingBuf[7593] = (short)(2066); // AI_2
                            }
                        }
                    else if (Modbus.usRegHoldingBuf[462] != 15)
                    {
                        if (Modbus.usRegHoldingBuf[549] == 0) Modbus.usRegHoldingBuf[7593] = (short)(numericUpDown_temp_AI2_simul.Value * 10); // AI_2
                        else Modbus.usRegHoldingBuf[7593] = (short)(numericUpDown_temp_AI2_simul.Value * 10); // AI_2
                     }

                // Order matters here. Types 9–12 get the fixed values, type 16 is pressure into
                // slot 7595, any other type but 15 stores the scaled reading in 7594, and 15
                // writes nothing.
                if (Modbus.usRegHoldingBuf[464] >= 9 && Modbus.usRegHoldingBuf[464] <= 12)
                        {
                            test_and_set_radiobutton_val(4);
                            if (Modbus.usRegHoldingBuf[549] == 0)
                            {
                                if (simul_AI3_as_DI5 == 0) Modbus.usRegHoldingBuf[7594] = (short)(-200); // AI_3
                                else Modbus.usRegHoldingBuf[7594] = (short)(970); // AI_3
                            }
                            else
                            {
                                if (simul_AI3_as_DI5 == 0) Modbus.usRegHoldingBuf[7594] = (short)(-40); // AI_3
                                else Modbus.usRegHoldingBuf[7594] = (short)(2066); // AI_3
                            }
                        }
                    else if (Modbus.usRegHoldingBuf[464] == 16) 
                    { // PRESSURE
                        // Span of registers 561 and 560, with the same threshold of 400 deciding
                        // between times ten and whole.
                        Int16 range_temp_ambiente_ciclaggio = (Int16)(Modbus.usRegHoldingBuf[561] - Modbus.usRegHoldingBuf[560]);
                        if (range_temp_ambiente_ciclaggio < 400)
                            Modbus.usRegHoldingBuf[7595] = (short)(numericUpDown_AI3_simul.Value * 10); // AI_3
                        else Modbus.usRegHoldingBuf[7595] = (short)(numericUpDown_AI3_simul.Value); // AI_3

                    }
                    else if (Modbus.usRegHoldingBuf[464] != 15)
                    {
                    if (Modbus.usRegHoldingBuf[549] == 0) Modbus.usRegHoldingBuf[7594] = (short)(numericUpDown_AI3_simul.Value * 10); // AI_3
                    else Modbus.usRegHoldingBuf[7594] = (short)(numericUpDown_AI3_simul.Value * 10); // AI_3
                    }

                        // SIMULAZIONE TEMP.AMBIENTE
                        if (Modbus.usRegHoldingBuf[549] == 0) Modbus.usRegHoldingBuf[7591] = (short)(numericUpDown_int_temp_sim.Value * 10); // Unit_Temp_Sim
                        else Modbus.usRegHoldingBuf[7591] = (short)(numericUpDown_int_temp_sim.Value * 10); // Unit_Temp_Sim                    
                
            }




            // The bounds 198 and 205 share their last three digits with buffer slots 2198–2205
            // filled above, as AHU's 276–284 do with 9276–9284 and FH's 588–596 with 7588–7596. A
            // tool type matching none of the three writes the TH bounds without filling anything
            // first.
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH) Error = Modbus.Write_function(Modbus.Adr_unit_to_com, 198, 205, Modbus.usRegHoldingBuf);
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU) Error = Modbus.Write_function(Modbus.Adr_unit_to_com, 276, 284, Modbus.usRegHoldingBuf);
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                // One call sends 588–596 through Write_function and sets ciclo_write_simul_FH. The
                // next sends 96–105 through Write_function_FH_simul_master_variables and clears
                // it, so the two blocks go out on alternate calls.
                if (ciclo_write_simul_FH == false)
                {
                    Error = Modbus.Write_function(Modbus.Adr_unit_to_com, 588, 596, Modbus.usRegHoldingBuf);
                    ciclo_write_simul_FH = true;
                }
                else
                {
                    Error = Modbus.Write_function_FH_simul_master_variables(Modbus.Adr_unit_to_com, 96, 105, Modbus.usRegHoldingBuf);
                    ciclo_write_simul_FH = false;
                }
            }
            else Error = Modbus.Write_function(Modbus.Adr_unit_to_com, 198, 205, Modbus.usRegHoldingBuf);


            // A return of 1 is success; any other value takes the failure path.
            if (Error == (byte)1)  //  esito positivo invio richiesta
            {
                // Counts consecutive successful writes; any failure sets it back to zero.
                Glob_var.cpt_mess_debug++;
                // Invoke runs the label update on the thread that owns fm_DEBUG, showing the count
                // followed by W.
                Class1.fm_DEBUG.Invoke((MethodInvoker)delegate
                {
                    Class1.fm_DEBUG.label_polling_number_val.Text = Glob_var.cpt_mess_debug.ToString() + " W";
                });

                Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus connected");
                // Finds the message whose key sits in the first column and reads the column named
                // by the lingua setting. If several rows match, the last wins; if none matches,
                // neither text nor colour changes.
                foreach (DataRow rigaferm1 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (rigaferm1[0].ToString() == "richTextBox_debug_indication")
                    {
                        // Rows[IndexOf(rigaferm1)] fetches the same row as rigaferm1.
                        Class1.fm_DEBUG.richTextBox_debug_indication.Text = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(rigaferm1)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        // The text goes through the shared Class1.fm_DEBUG instance while the
                        // colour is set on this instance's control.
                        richTextBox_debug_indication.BackColor = Color.LightGreen;
                    }                 
                }
            }
            else
            {
                // Failure clears the counter and find_serial and sets MODBUS_tipo_scambio to 25.
                // Clearing find_serial also keeps the last line from setting 21.
                Glob_var.cpt_mess_debug = 0; Modbus.find_serial = 0; Modbus.MODBUS_tipo_scambio= 25;
                Class1.fm_DEBUG.Invoke((MethodInvoker)delegate
                {
                    Class1.fm_DEBUG.label_polling_number_val.Text = Glob_var.cpt_mess_debug.ToString();
                });

                // Same lookup as on success, with the nodebug key and a red background.
                foreach (DataRow rigaferm1 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (rigaferm1[0].ToString() == "richTextBox_nodebug_indication")
                    {
                        Class1.fm_DEBUG.richTextBox_debug_indication.Text = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(rigaferm1)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        richTextBox_debug_indication.BackColor = Color.LightCoral;
                    }
                }
                // Set after the text and colour, where the success path sets its status before
                // them.
                Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus not connected");
            }
            // Runs on both outcomes: hides the wait panel, then re-enables the simulator menu item
            // and toolbar button.
            Class1.fm_MDI.Panel_wait(false);

            // The two debug panels are re-enabled only when debugger_request_activation is 1.
            if (Glob_var.debugger_request_activation == 1)
            {
                Class1.fm_DEBUG.tableLayoutPanel1.Enabled = true;
                Class1.fm_DEBUG.tableLayoutPanel2.Enabled = true;

            }
            Class1.fm_MDI.simulatoreToolStripMenuItem.Enabled = true; Class1.fm_MDI.toolStripButton_simulator.Enabled = true;
            // Only a success can reach this with find_serial at 1, since failure zeroes it; the
            // exchange mode then becomes 21.
            if (Modbus.find_serial == 1) Modbus.MODBUS_tipo_scambio = 21;
        }
    }
}
