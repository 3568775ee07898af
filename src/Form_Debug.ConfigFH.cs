/*
 * Refreshes the debug screen from the holding-register array Modbus.usRegHoldingBuf. It copies
 * hardware-option and version registers into Glob_var, shows the unit code built by Veeprom, then
 * labels and enables the simulation controls for two digital inputs and three analog inputs, and
 * writes state text for five digital and three analog outputs. Each channel's text joins two
 * localized tables: the form's Form_debug table, keyed by control name, and the
 * FH_tipo_reg_ingressi_uscite table, keyed by strings that Cts_debug arrays pick by the channel's
 * type register. The language column comes from the lingua setting. A channel's type register
 * decides which controls are enabled, and its logic register picks the NO or NC button texts.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.Keyboard;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.AdvTree;
using System.Data;
using System.IO.Ports;

namespace Evolution_Tool
{
    /// <summary>
    /// A Windows Form which inherits the Office2007 form functionality, including glass.
    /// </summary>
    public partial class Form_Debug : DevComponents.DotNetBar.OfficeForm
    {

        /// <summary>
        /// Takes no arguments and returns nothing. All input comes from the register array as it
        /// stands at call time, so the registers must already be filled. All output goes to
        /// Glob_var fields and control properties. Each channel section is independent of the
        /// others, except that all of them run after the reset and the adjustment call at the top.
        /// </summary>
        public void Update_config_debug_FH()
        {

            // Runs before any text is built. The output-state boxes further down use += on their
            // Text, so whatever this call leaves in those boxes becomes the prefix of the new
            // state text.
            Reset_fields_txt();

            #region Configurações de Debug

            // Each hardware register is narrowed to its low byte before it is compared and stored,
            // so a register holding 0x0103 yields 3. The store happens only when the value
            // differs, which leaves Glob_var untouched when nothing has changed since the last
            // refresh.
            if (Glob_var.Type_hard_unit != (byte)Modbus.usRegHoldingBuf[448])
            {
                Glob_var.Type_hard_unit = (byte)Modbus.usRegHoldingBuf[448];
            }

            if (Glob_var.Rtc_present_yes_no != (byte)Modbus.usRegHoldingBuf[449])
            {
                Glob_var.Rtc_present_yes_no = (byte)Modbus.usRegHoldingBuf[449];
            }

            if (Glob_var.Infrared_present_yes_no != (byte)Modbus.usRegHoldingBuf[450])
            {
                Glob_var.Infrared_present_yes_no = (byte)Modbus.usRegHoldingBuf[450];
            }

            if (Glob_var.Hum_sens_present_yes_no != (byte)Modbus.usRegHoldingBuf[451])
            {
                Glob_var.Hum_sens_present_yes_no = (byte)Modbus.usRegHoldingBuf[451];
            }

            if (Glob_var.Modbus_present_yes_no != (byte)Modbus.usRegHoldingBuf[452])
            {
                Glob_var.Modbus_present_yes_no = (byte)Modbus.usRegHoldingBuf[452];
            }

            // Registers 597 to 599 hold the three version parts. Each is also truncated to one
            // byte, so any part above 255 keeps only its low eight bits.
            if (Glob_var.Vers_major != (byte)Modbus.usRegHoldingBuf[597])
            {
                Glob_var.Vers_major = (byte)Modbus.usRegHoldingBuf[597];
            }

            if (Glob_var.Vers_minor != (byte)Modbus.usRegHoldingBuf[598])
            {
                Glob_var.Vers_minor = (byte)Modbus.usRegHoldingBuf[598];
            }

            if (Glob_var.Vers_minor_minor != (byte)Modbus.usRegHoldingBuf[599])
            {
                Glob_var.Vers_minor_minor = (byte)Modbus.usRegHoldingBuf[599];
            }

            // Item1 of the returned pair is the text shown in the code label.
            Tuple<string, byte> code_unit_values = Veeprom.Create_code_unit_from_parameters();
            string componi_codigo_unidade = code_unit_values.Item1;
            // Invoke runs the delegate on the thread that owns fm_DEBUG's window handle and blocks
            // until it finishes, so the label holds the new code before the method moves on.
            // Invoke throws if that handle has not been created yet. The lambda captures the local
            // string, not the tuple.
            Class1.fm_DEBUG.Invoke(
            new System.Windows.Forms.MethodInvoker(() =>
            {
                Class1.fm_DEBUG.label_code_unit_val.Text = componi_codigo_unidade;
            }
            ));

            // Register 549 is narrowed to a byte for the adjustment call here. It is read again,
            // unnarrowed, in the AI3 section, where zero against non-zero picks that channel's
            // numeric range.
            Byte read_codigo = (byte)Modbus.usRegHoldingBuf[549];
            
            Adjust_simul_variables_to_unit_received(read_codigo);

            #endregion

            // DIx
            #region DI1

            string text_DI1 = "";

            // Finds the caption for the DI1 box: the row whose first column equals the control
            // name, with the column named by the lingua setting giving the translation. Every
            // matching row overwrites the string, so with duplicate keys the last one wins. With
            // no match, the caption stays empty and no line break is added before the type text.
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == "textBox_DI1")
                {
                    // Rows[Rows.IndexOf(dr)] is the same row already held in dr, so this reads
                    // dr's column for the current language.
                    text_DI1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();

                    text_DI1 += "\r\n";
                }
            }

            // Register 456 is DI1's type. It indexes Cts_debug.text_DIx_FH to get the key that is
            // searched for in the FH table. A register value past the array's end throws
            // IndexOutOfRangeException. Unlike the caption, matches here are appended, so two rows
            // with the same key would both end up after the line break.
            foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
            {
                if (dr[0].ToString() == Cts_debug.text_DIx_FH[(int)Modbus.usRegHoldingBuf[456]])
                {
                    text_DI1 += Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            // The box shows the caption, a CR-LF, then the type text. For example, caption "DI1"
            // and type text "X" give "DI1\r\nX" on two lines.
            textBox_DI1.Text = text_DI1;

            // The dashes are kept when no FH row matches the selected key, so a missing
            // translation shows a placeholder instead of a blank button.
            string auxDI1_NO_1 = "------"; 
            string auxDI1_NO_2 = "------";

            // Register 457 is DI1's logic flag: zero selects the NO text pair and any other value
            // selects the NC pair. Both are two-column arrays indexed by the type register, with
            // column 0 for the first button and column 1 for the second. Each column is matched
            // independently, so one button can get text while the other keeps the dashes.
            if (Modbus.usRegHoldingBuf[457] == 0)
            {
                foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
                {
                    if (dr[0].ToString() == Cts_debug.text_logic_DIx_NO_set_FH[(int)Modbus.usRegHoldingBuf[456], 0])
                    {
                        auxDI1_NO_1 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }

                    if (dr[0].ToString() == Cts_debug.text_logic_DIx_NO_set_FH[(int)Modbus.usRegHoldingBuf[456], 1])
                    {
                        auxDI1_NO_2 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            else
            {
                foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
                {
                    if (dr[0].ToString() == Cts_debug.text_logic_DIx_NC_set_FH[(int)Modbus.usRegHoldingBuf[456], 0])
                    {
                        auxDI1_NO_1 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }

                    if (dr[0].ToString() == Cts_debug.text_logic_DIx_NC_set_FH[(int)Modbus.usRegHoldingBuf[456], 1])
                    {
                        auxDI1_NO_2 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            // Buttons 6 and 7 belong to DI1. In this method, AI1 uses 0 and 1, AI2 uses 2 and 3,
            // AI3 uses 4 and 5, and DI2 uses 8 and 9.
            radiobutton_simul[6].Text = auxDI1_NO_1;
            radiobutton_simul[7].Text = auxDI1_NO_2;

            // Any type other than Not_Used enables the pair. If neither button is checked, the
            // first one is checked so the simulated input has a defined state. An existing check
            // is left alone, so a choice made on screen survives repeated refreshes.
            if (!(Modbus.usRegHoldingBuf[456] == (ushort)FC_DI_type_reg_enum.Not_Used))
            {
                radiobutton_simul[6].Enabled = true;
                radiobutton_simul[7].Enabled = true;
                
                if (!(radiobutton_simul[6].Checked) && !(radiobutton_simul[7].Checked))
                {
                    radiobutton_simul[6].Checked = true;
                }
            }
            else
            {
                // For Not_Used the buttons are only disabled; their checked state and the text set
                // just above stay as they are.
                radiobutton_simul[6].Enabled = false;
                radiobutton_simul[7].Enabled = false;
            }
 
            #endregion

            #region DI2

            // DI2 repeats the DI1 steps with register 458 as the type, register 459 as the logic
            // flag, textBox_DI2 for the caption and buttons 8 and 9. It shares the same key arrays
            // as DI1.
            string text_DI2 = "";

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == "textBox_DI2")
                {
                    text_DI2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();

                    text_DI2 += "\r\n";
                }
            }

            foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
            {
                if (dr[0].ToString() == Cts_debug.text_DIx_FH[(int)Modbus.usRegHoldingBuf[458]])
                {
                    text_DI2 += Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            textBox_DI2.Text = text_DI2;

            string auxDI2_NO_1 = "------";
            string auxDI2_NO_2 = "------";

            // Zero in register 459 selects the NO texts for DI2, and any other value selects the
            // NC texts, exactly as register 457 does for DI1.
            if (Modbus.usRegHoldingBuf[459] == 0)
            {
                foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
                {
                    if (dr[0].ToString() == Cts_debug.text_logic_DIx_NO_set_FH[(int)Modbus.usRegHoldingBuf[458], 0])
                    {
                        auxDI2_NO_1 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }

                    if (dr[0].ToString() == Cts_debug.text_logic_DIx_NO_set_FH[(int)Modbus.usRegHoldingBuf[458], 1])
                    {
                        auxDI2_NO_2 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            else
            {
                foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
                {
                    if (dr[0].ToString() == Cts_debug.text_logic_DIx_NC_set_FH[(int)Modbus.usRegHoldingBuf[458], 0])
                    {
                        auxDI2_NO_1 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }

                    if (dr[0].ToString() == Cts_debug.text_logic_DIx_NC_set_FH[(int)Modbus.usRegHoldingBuf[458], 1])
                    {
                        auxDI2_NO_2 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            radiobutton_simul[8].Text = auxDI2_NO_1;
            radiobutton_simul[9].Text = auxDI2_NO_2;

            // DI2's buttons follow the same rule as DI1's: enabled for any used type, with button
            // 8 checked when neither is.
            if (!(Modbus.usRegHoldingBuf[458] == (ushort)FC_DI_type_reg_enum.Not_Used))
            {
                radiobutton_simul[8].Enabled = true;
                radiobutton_simul[9].Enabled = true;

                if (!(radiobutton_simul[8].Checked) && !(radiobutton_simul[9].Checked))
                {
                    radiobutton_simul[8].Checked = true;
                }
            }
            else
            {
                radiobutton_simul[8].Enabled = false;
                radiobutton_simul[9].Enabled = false;
            }

            #endregion

            #region AI1
            // AI1 follows the DI pattern with register 460 as the type and 461 as the logic flag.
            // It takes its type key from text_AI1_2_FH, which AI2 shares, and drives buttons 0 and
            // 1 and numeric boxes at index 2.
            string text_AI1 = "";

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == "textBox_AI1")
                {
                    text_AI1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();

                    text_AI1 += "\r\n";
                }
            }

            foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
            {
                // Register 460 must be a valid index into text_AI1_2_FH and into both AIx logic
                // arrays used below, or the lookup throws.
                if (dr[0].ToString() == Cts_debug.text_AI1_2_FH[(int)Modbus.usRegHoldingBuf[460]])
                {
                    text_AI1 += Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            textBox_AI1.Text = text_AI1;

            string auxAI1_NO_1 = "------";
            string auxAI1_NO_2 = "------";

            // The analog channels use the AIx NO and NC arrays, indexed by their own type
            // register. Zero in the logic register picks NO, as with the digital inputs.
            if (Modbus.usRegHoldingBuf[461] == 0)
            {
                foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
                {
                    if (dr[0].ToString() == Cts_debug.text_logic_AIx_NO_set_FH[(int)Modbus.usRegHoldingBuf[460], 0])
                    {
                        auxAI1_NO_1 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }

                    if (dr[0].ToString() == Cts_debug.text_logic_AIx_NO_set_FH[(int)Modbus.usRegHoldingBuf[460], 1])
                    {
                        auxAI1_NO_2 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            else
            {
                foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
                {
                    if (dr[0].ToString() == Cts_debug.text_logic_AIx_NC_set_FH[(int)Modbus.usRegHoldingBuf[460], 0])
                    {
                        auxAI1_NO_1 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }

                    if (dr[0].ToString() == Cts_debug.text_logic_AIx_NC_set_FH[(int)Modbus.usRegHoldingBuf[460], 1])
                    {
                        auxAI1_NO_2 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            radiobutton_simul[0].Text = auxAI1_NO_1;
            radiobutton_simul[1].Text = auxAI1_NO_2;

            // && binds tighter than ||, so this tests two inclusive enum ranges: TE through
            // CO2_10_V, and U_0_10_V through E_20_20_mA. Such a type is simulated with a number,
            // so both numeric boxes are enabled and the two-state buttons disabled. The test
            // relies on the enum's numeric order, so adding members inside those ranges changes
            // which types qualify.
            if (Modbus.usRegHoldingBuf[460] >= (ushort)FC_AI_type_reg_enum.TE && Modbus.usRegHoldingBuf[460] <= (ushort)FC_AI_type_reg_enum.CO2_10_V ||
                Modbus.usRegHoldingBuf[460] >= (ushort)FC_AI_type_reg_enum.U_0_10_V && Modbus.usRegHoldingBuf[460] <= (ushort)FC_AI_type_reg_enum.E_20_20_mA)
            {
                radiobutton_simul[0].Enabled = false;
                radiobutton_simul[1].Enabled = false;
                numericUpDown_simul[2].Enabled = true;
                numericUpDown_simul_user[2].Enabled = true;
            }
            else if (!(Modbus.usRegHoldingBuf[460] == (ushort)FC_AI_type_reg_enum.Not_used))
            {
                radiobutton_simul[0].Enabled = true;
                radiobutton_simul[1].Enabled = true;
                numericUpDown_simul[2].Enabled = false;
                numericUpDown_simul_user[2].Enabled = false;

                if (!(radiobutton_simul[0].Checked) && !(radiobutton_simul[1].Checked))
                {
                    radiobutton_simul[0].Checked = true;
                }
            }
            else
            {
                // Not_used disables both the buttons and the numeric boxes. Their values and
                // checks are not touched.
                radiobutton_simul[0].Enabled = false;
                radiobutton_simul[1].Enabled = false;
                numericUpDown_simul[2].Enabled = false;
                numericUpDown_simul_user[2].Enabled = false;
            }
            #endregion

            #region AI2

            // AI2 mirrors AI1, using register 462 for the type, 463 for the logic flag, buttons 2
            // and 3 and numeric boxes at index 3.
            string text_AI2 = "";

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == "textBox_AI2")
                {
                    text_AI2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();

                    text_AI2 += "\r\n";
                }
            }

            foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
            {
                if (dr[0].ToString() == Cts_debug.text_AI1_2_FH[(int)Modbus.usRegHoldingBuf[462]])
                {
                    text_AI2 += Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            textBox_AI2.Text = text_AI2;

            string auxAI2_NO_1 = "------";
            string auxAI2_NO_2 = "------";

            if (Modbus.usRegHoldingBuf[463] == 0)
            {
                foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
                {
                    if (dr[0].ToString() == Cts_debug.text_logic_AIx_NO_set_FH[(int)Modbus.usRegHoldingBuf[462], 0])
                    {
                        auxAI2_NO_1 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }

                    if (dr[0].ToString() == Cts_debug.text_logic_AIx_NO_set_FH[(int)Modbus.usRegHoldingBuf[462], 1])
                    {
                        auxAI2_NO_2 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            else
            {
                foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
                {
                    if (dr[0].ToString() == Cts_debug.text_logic_AIx_NC_set_FH[(int)Modbus.usRegHoldingBuf[462], 0])
                    {
                        auxAI2_NO_1 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }

                    if (dr[0].ToString() == Cts_debug.text_logic_AIx_NC_set_FH[(int)Modbus.usRegHoldingBuf[462], 1])
                    {
                        auxAI2_NO_2 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            radiobutton_simul[2].Text = auxAI2_NO_1;
            radiobutton_simul[3].Text =  auxAI2_NO_2;

            // Same two inclusive ranges as AI1, tested on register 462; a match switches AI2 to
            // numeric simulation.
            if (Modbus.usRegHoldingBuf[462] >= (ushort)FC_AI_type_reg_enum.TE && Modbus.usRegHoldingBuf[462] <= (ushort)FC_AI_type_reg_enum.CO2_10_V ||
                Modbus.usRegHoldingBuf[462] >= (ushort)FC_AI_type_reg_enum.U_0_10_V && Modbus.usRegHoldingBuf[462] <= (ushort)FC_AI_type_reg_enum.E_20_20_mA)
            {
                radiobutton_simul[2].Enabled = false;
                radiobutton_simul[3].Enabled = false;
                numericUpDown_simul[3].Enabled = true;
                numericUpDown_simul_user[3].Enabled = true;
            }
            else if (!(Modbus.usRegHoldingBuf[462] == (ushort)FC_AI_type_reg_enum.Not_used))
            {
                radiobutton_simul[2].Enabled = true;
                radiobutton_simul[3].Enabled = true;
                numericUpDown_simul[3].Enabled = false;
                numericUpDown_simul_user[3].Enabled = false;

                // Button 2 becomes the default only when neither of AI2's buttons is already
                // checked.
                if (!(radiobutton_simul[2].Checked) && !(radiobutton_simul[3].Checked))
                {
                    radiobutton_simul[2].Checked = true;
                }
            }
            else
            {
                radiobutton_simul[2].Enabled = false;
                radiobutton_simul[3].Enabled = false;
                numericUpDown_simul[3].Enabled = false;
                numericUpDown_simul_user[3].Enabled = false;
            }
            
            #endregion

            #region AI3

            // AI3 takes its type key from its own list, text_AI3_FH, on register 464, with
            // register 465 as the logic flag, buttons 4 and 5 and numeric boxes at index 4. Unlike
            // AI1 and AI2, this section also sets the numeric boxes' range and step.
            string text_AI3 = "";

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == "textBox_AI3")
                {
                    text_AI3 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();

                    text_AI3 += "\r\n";
                }
            }

            foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
            {
                // The key list differs from AI1 and AI2, but the NO and NC arrays below are the
                // same AIx ones. Register 464 must therefore be a valid index into text_AI3_FH and
                // into both AIx arrays.
                if (dr[0].ToString() == Cts_debug.text_AI3_FH[(int)Modbus.usRegHoldingBuf[464]])
                {
                    text_AI3 += Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            textBox_AI3.Text = text_AI3;

            string auxAI3_NO_1 = "------";
            string auxAI3_NO_2 = "------";

            if (Modbus.usRegHoldingBuf[465] == 0)
            {
                foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
                {
                    if (dr[0].ToString() == Cts_debug.text_logic_AIx_NO_set_FH[(int)Modbus.usRegHoldingBuf[464], 0])
                    {
                        auxAI3_NO_1 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }

                    if (dr[0].ToString() == Cts_debug.text_logic_AIx_NO_set_FH[(int)Modbus.usRegHoldingBuf[464], 1])
                    {
                        auxAI3_NO_2 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            else
            {
                foreach (DataRow dr in Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows)
                {
                    if (dr[0].ToString() == Cts_debug.text_logic_AIx_NC_set_FH[(int)Modbus.usRegHoldingBuf[464], 0])
                    {
                        auxAI3_NO_1 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }

                    if (dr[0].ToString() == Cts_debug.text_logic_AIx_NC_set_FH[(int)Modbus.usRegHoldingBuf[464], 1])
                    {
                        auxAI3_NO_2 = Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows[Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            radiobutton_simul[4].Text = auxAI3_NO_1;
            radiobutton_simul[5].Text = auxAI3_NO_2;

            if (Modbus.usRegHoldingBuf[464] >= (ushort)FC_AI_type_reg_enum.TE && Modbus.usRegHoldingBuf[464] <= (ushort)FC_AI_type_reg_enum.CO2_10_V ||
                Modbus.usRegHoldingBuf[464] >= (ushort)FC_AI_type_reg_enum.U_0_10_V && Modbus.usRegHoldingBuf[464] <= (ushort)FC_AI_type_reg_enum.E_20_20_mA)
            {
                radiobutton_simul[4].Enabled = false;
                radiobutton_simul[5].Enabled = false;
                numericUpDown_simul[4].Enabled = true;
                numericUpDown_simul_user[4].Enabled = true;

                // Register 549 sets the range of both numeric boxes. Zero gives -20 to 97 in steps
                // of 0.1, and any other value gives -4 to 206.6 in steps of 0.2. Each bound of the
                // second range is the first one times 1.8 plus 32: -20 gives -4 and 97 gives
                // 206.6.
                if (Modbus.usRegHoldingBuf[549] == 0)
                {
                    numericUpDown_simul[4].Minimum = -20;
                    numericUpDown_simul[4].Maximum = 97;
                    numericUpDown_simul[4].Increment = 0.1M;

                    numericUpDown_simul_user[4].Minimum = -20;
                    numericUpDown_simul_user[4].Maximum = 97;
                    numericUpDown_simul_user[4].Increment = 0.1M;
                }
                else
                {
                    numericUpDown_simul[4].Minimum = -4;
                    numericUpDown_simul[4].Maximum = 206.6M;
                    numericUpDown_simul[4].Increment = 0.2M;

                    numericUpDown_simul_user[4].Minimum = -4;
                    numericUpDown_simul_user[4].Maximum = 206.6M;
                    numericUpDown_simul_user[4].Increment = 0.2M;
                }
            }
            else if (Modbus.usRegHoldingBuf[464] == (ushort)FC_AI_type_reg_enum.Custom_Temp)
            {

                radiobutton_simul[4].Enabled = false;
                radiobutton_simul[5].Enabled = false;
                numericUpDown_simul[4].Enabled = true;

                numericUpDown_simul[4].Minimum = Modbus.usRegHoldingBuf[560];
                numericUpDown_simul[4].Maximum = Modbus.usRegHoldingBuf[561];

                // The explicit clamp keeps the current value inside the bounds just read. For
                // example, a value of 5 with bounds 10 to 50 becomes 10, and 70 with the same
                // bounds becomes 50.
                if (numericUpDown_simul[4].Value < numericUpDown_simul[4].Minimum)
                {
                    numericUpDown_simul[4].Value = numericUpDown_simul[4].Minimum;
                }

                if (numericUpDown_simul[4].Value > numericUpDown_simul[4].Maximum)
                {
                    numericUpDown_simul[4].Value = numericUpDown_simul[4].Maximum;
                }

                // A span under 400 keeps tenth steps. For example, bounds 0 and 300 give a span of
                // 300 and a step of 0.1, while bounds 0 and 500 give a span of 500 and a step of
                // 1.
                if (Modbus.usRegHoldingBuf[561] - Modbus.usRegHoldingBuf[560] < 400)
                {
                    numericUpDown_simul[4].Increment = 0.1M;
                }
                else
                {
                    numericUpDown_simul[4].Increment = 1;

                    // With whole steps, the value is cut to an integer toward zero. For example,
                    // 12.7 becomes 127 tenths, the remainder 7 is removed to give 120, and 120 /
                    // 10 is 12. For -12.7, C# remainders keep the dividend's sign, so -127 loses
                    // -7 and becomes -120, then -12. The decimal-to-short cast throws
                    // OverflowException if the value times ten is outside -32768 to 32767.
                    var aux_val_temp = (short)(numericUpDown_simul[4].Value * 10);

                    if (aux_val_temp % 10 != 0)
                    {
                        var aux_val_temp1 = (short)(aux_val_temp % 10);
                        aux_val_temp -= aux_val_temp1;
                    }

                    numericUpDown_simul[4].Value = (short)(aux_val_temp / 10);
                }

                // The user-side box gets the same bounds, clamp, step choice and truncation as
                // numericUpDown_simul[4]. Both boxes are set from the same two registers, so they
                // always share a range in this branch.
                numericUpDown_simul_user[4].Enabled = true;

                numericUpDown_simul_user[4].Minimum = Modbus.usRegHoldingBuf[560];
                numericUpDown_simul_user[4].Maximum = Modbus.usRegHoldingBuf[561];

                if (numericUpDown_simul_user[4].Value < numericUpDown_simul_user[4].Minimum)
                {
                    numericUpDown_simul_user[4].Value = numericUpDown_simul_user[4].Minimum;
                }

                if (numericUpDown_simul_user[4].Value > numericUpDown_simul_user[4].Maximum)
                {
                    numericUpDown_simul_user[4].Value = numericUpDown_simul_user[4].Maximum;
                }

                if (Modbus.usRegHoldingBuf[561] - Modbus.usRegHoldingBuf[560] < 400)
                {
                    numericUpDown_simul_user[4].Increment = 0.1M;
                }
                else
                {
                    numericUpDown_simul_user[4].Increment = 1;

                    var aux_val_temp = (short)(numericUpDown_simul_user[4].Value * 10);

                    if (aux_val_temp % 10 != 0)
                    {
                        var aux_val_temp1 = (short)(aux_val_temp % 10);
                        aux_val_temp -= aux_val_temp1;
                    }

                    numericUpDown_simul_user[4].Value = (short)(aux_val_temp / 10);
                }
            }
            else if (!(Modbus.usRegHoldingBuf[464] == (ushort)FC_AI_type_reg_enum.Not_used))
            {
                radiobutton_simul[4].Enabled = true;
                radiobutton_simul[5].Enabled = true;
                numericUpDown_simul[4].Enabled = false;
                numericUpDown_simul_user[4].Enabled = false;

                if (!(radiobutton_simul[4].Checked) && !(radiobutton_simul[5].Checked))
                {
                    radiobutton_simul[4].Checked = true;
                }
            }
            else
            {
                // For Not_used, all four AI3 controls are disabled, and their ranges and values
                // are left as they were.
                radiobutton_simul[4].Enabled = false;
                radiobutton_simul[5].Enabled = false;
                numericUpDown_simul[4].Enabled = false;
                numericUpDown_simul_user[4].Enabled = false;
            }

            #endregion

            #region DO1

            // The output sections only display state. Registers 467 (DO1) through 471 (DO5) index
            // Cts_debug.text_DOx_FH, and the resulting key is looked up in the form's own
            // Form_debug table, not in the FH table the inputs use.
            string text_DO1 = "";
            string text_DO1_2 = "";

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == "textBox_state_DO1")
                {
                    text_DO1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();

                    text_DO1 += " ";
                }
            }

            // Of the rows whose key matches, the last one sets the state text. With no match the
            // text stays empty, and the append below leaves the box unchanged.
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.text_DOx_FH[(int)Modbus.usRegHoldingBuf[467]])
                {
                    text_DO1_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            // += appends to whatever the box already holds. If this runs twice without the box
            // being reset in between, the state text appears twice.
            textBox_state_DO1.Text += text_DO1_2;

            #endregion

            #region DO2

            // DO2 repeats the DO1 steps using register 468 and textBox_state_DO2.
            string text_DO2 = "";
            string text_DO2_2 = "";

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == "textBox_state_DO2")
                {
                    text_DO2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();

                    text_DO2 += " ";
                }
            }

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // A value in register 468 beyond the end of text_DOx_FH throws
                // IndexOutOfRangeException before any text is appended.
                if (dr[0].ToString() == Cts_debug.text_DOx_FH[(int)Modbus.usRegHoldingBuf[468]])
                {
                    text_DO2_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            textBox_state_DO2.Text += text_DO2_2;

            #endregion

            #region DO3

            // DO3 repeats the DO1 steps using register 469 and textBox_state_DO3.
            string text_DO3 = "";
            string text_DO3_2 = "";

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == "textBox_state_DO3")
                {
                    text_DO3 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();

                    text_DO3 += " ";
                }
            }

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.text_DOx_FH[(int)Modbus.usRegHoldingBuf[469]])
                {
                    text_DO3_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            textBox_state_DO3.Text += text_DO3_2;

            #endregion

            #region DO4

            // DO4 repeats the DO1 steps using register 470 and textBox_state_DO4.
            string text_DO4 = "";
            string text_DO4_2 = "";

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == "textBox_state_DO4")
                {
                    text_DO4 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();

                    text_DO4 += " ";
                }
            }

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.text_DOx_FH[(int)Modbus.usRegHoldingBuf[470]])
                {
                    text_DO4_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            textBox_state_DO4.Text += text_DO4_2;

            #endregion

            #region DO5

            // DO5 repeats the DO1 steps using register 471 and textBox_state_DO5.
            string text_DO5 = "";
            string text_DO5_2 = "";

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == "textBox_state_DO5")
                {
                    text_DO5 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();

                    text_DO5 += " ";
                }
            }

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.text_DOx_FH[(int)Modbus.usRegHoldingBuf[471]])
                {
                    text_DO5_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            textBox_state_DO5.Text += text_DO5_2;

            #endregion

            #region AO1

            // The analog outputs use text_AOx_FH with registers 472 to 474 for AO1 to AO3. Their
            // keys are also resolved in Form_debug and appended to the matching state box.
            string text_AO1 = "";
            string text_AO1_2 = "";

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == "textBox_state_AO1")
                {
                    text_AO1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();

                    text_AO1 += " ";
                }
            }

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.text_AOx_FH[(int)Modbus.usRegHoldingBuf[472]])
                {
                    text_AO1_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            // Like the digital outputs, this relies on the box text left by the reset at the top,
            // because it appends rather than replaces.
            textBox_state_AO1.Text += text_AO1_2;

            #endregion

            #region AO2

            // AO2 repeats the AO1 steps using register 473 and textBox_state_AO2.
            string text_AO2 = "";
            string text_AO2_2 = "";

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == "textBox_state_AO2")
                {
                    text_AO2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();

                    text_AO2 += " ";
                }
            }

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.text_AOx_FH[(int)Modbus.usRegHoldingBuf[473]])
                {
                    text_AO2_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            textBox_state_AO2.Text += text_AO2_2;

            #endregion

            #region AO3

            // AO3 repeats the AO1 steps using register 474 and textBox_state_AO3.
            string text_AO3 = "";
            string text_AO3_2 = "";

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == "textBox_state_AO3")
                {
                    text_AO3 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();

                    text_AO3 += " ";
                }
            }

            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.text_AOx_FH[(int)Modbus.usRegHoldingBuf[474]])
                {
                    text_AO3_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            // This is the method's last write: AO3's state text is appended after all inputs and
            // other outputs have been refreshed.
            textBox_state_AO3.Text += text_AO3_2;

            #endregion

        }
    }
}
