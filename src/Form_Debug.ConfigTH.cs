/*
 * Reads a unit's configuration out of the Modbus holding-register buffer into Glob_var and
 * refreshes the debug form's simulation controls to match it. Update_config_debug_TH first copies
 * hardware flags and version numbers, then builds the unit code through Veeprom. It then walks
 * each input in turn (DI1, DI2, AI1, AI2, AI3) and does three things: it composes the input's
 * description from two language tables, labels a pair of radio buttons from an NO or NC text set,
 * and enables radio buttons or numeric inputs according to the configured function code. Finally
 * it labels the eight output textboxes from Cts_debug.hard_array lookups, with a pump override for
 * one output.
 */
using System;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Resources;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Keyboard;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.Ribbon;
using DevComponents.DotNetBar.Rendering;
using Evolution_Tool;
using Evolution_Tool.Properties;

namespace Evolution_Tool
{
    public partial class Form_Debug : OfficeForm
    {
        #region DEBUG
        /// <summary>
        /// Every text lookup below matches column 0 of a language row against a key and reads the
        /// column named by Settings.Default.lingua. If no row matches, the text stays at its
        /// default. Register reads are cast to byte, so only the low 8 bits of each register are
        /// kept.
        /// </summary>
        public void Update_config_debug_TH()
        {
            //u16RegHoldingBuf[112] type hard unit
            //u16RegHoldingBuf[113] rtc present 1 yes 0 no;
            //u16RegHoldingBuf[114] infrared present 1 yes 0 no;
            //u16RegHoldingBuf[115] humidity sensor present 1 yes 0 no;
            //u16RegHoldingBuf[116] modbus present 1 yes 0 no

            Glob_var.Type_hard_unit = (byte)Modbus.usRegHoldingBuf[112];
            // Registers 113 to 116 are stored as they arrive; the 1/0 meaning noted above is not
            // checked here, so any other value is copied unchanged.
            Glob_var.Rtc_present_yes_no = (byte)Modbus.usRegHoldingBuf[113];
            Glob_var.Infrared_present_yes_no = (byte)Modbus.usRegHoldingBuf[114];
            Glob_var.Hum_sens_present_yes_no = (byte)Modbus.usRegHoldingBuf[115];
            Glob_var.Modbus_present_yes_no = (byte)Modbus.usRegHoldingBuf[116];

            // Registers 210 to 212 hold the firmware version numbers, each truncated to a byte.
            Glob_var.Vers_major = (byte)Modbus.usRegHoldingBuf[210];
            Glob_var.Vers_minor = (byte)Modbus.usRegHoldingBuf[211];
            Glob_var.Vers_minor_minor = (byte)Modbus.usRegHoldingBuf[212];

            // Create_code_unit_from_parameters returns a tuple and only Item1, the unit code
            // string, is used. It is called after the Glob_var fields above have been filled.
            var xx = Veeprom.Create_code_unit_from_parameters();
            string componi_code = xx.Item1;
            // Only this label update is marshalled through Invoke on Class1.fm_DEBUG; every other
            // control in this method is set directly.
            Class1.fm_DEBUG.Invoke(new MethodInvoker(() => {
                Class1.fm_DEBUG.label_code_unit_val.Text = componi_code;
            }));


            // Register 176 is also read later to choose between the temperature and pressure
            // ranges for AI3.
            byte temp_type = (byte)Modbus.usRegHoldingBuf[176];

            Adjust_simul_variables_to_unit_received(temp_type);

            // DI1 text: a heading from the Form_debug table plus CRLF, followed by the configured
            // function name. The heading uses plain assignment, so the last matching row wins,
            // while the function loop uses += and appends every match.
            string textbox_text = "";
            foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row[0].ToString() == "textBox_DI1")
                    textbox_text = row[Settings.Default.lingua].ToString() + "\r\n";
            }
            foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
            {
                // Register 119 (DI1 function) indexes Cts_debug.text_DIx. A value past the end of
                // the array throws before any of the remaining controls are updated.
                if (row[0].ToString() == Cts_debug.text_DIx[Modbus.usRegHoldingBuf[119]])
                    textbox_text += row[Settings.Default.lingua].ToString();
            }
            textBox_DI1.Text = textbox_text;
            //labels text
            string label_text_simul_state_no = "------", label_text_simul_state_nc = "------";
            // Register 120 equal to 0 selects the NO text set; any other value selects the NC set.
            // Both sets are indexed [function, 0] for the first button and [function, 1] for the
            // second.
            if (Modbus.usRegHoldingBuf[120] == 0)
            {
                foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
                {
                    // Rows[Rows.IndexOf(row)] resolves back to the same row being iterated.
                    if (row[0].ToString() == Cts_debug.text_logic_DIx_NO_set[Modbus.usRegHoldingBuf[119], 0])
                        label_text_simul_state_no = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                    if (row[0].ToString() == Cts_debug.text_logic_DIx_NO_set[Modbus.usRegHoldingBuf[119], 1])
                        label_text_simul_state_nc = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                }
            }
            else
            {
                foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
                {
                    if (row[0].ToString() == Cts_debug.text_logic_DIx_NC_set[Modbus.usRegHoldingBuf[119], 0])
                        label_text_simul_state_no = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                    if (row[0].ToString() == Cts_debug.text_logic_DIx_NC_set[Modbus.usRegHoldingBuf[119], 1])
                        label_text_simul_state_nc = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                }
            }
            // Radio buttons 6 and 7 form DI1's simulation pair.
            radiobutton_simul[6].Text = label_text_simul_state_no;
            radiobutton_simul[7].Text = label_text_simul_state_nc;

            // DI1 function code 7 disables the pair. Any other code enables it, and if neither
            // button is checked the first one is checked, so an enabled pair always has a
            // selection.
            if (Modbus.usRegHoldingBuf[119] != 7)
            {
                radiobutton_simul[6].Enabled = true;
                radiobutton_simul[7].Enabled = true;
                if (radiobutton_simul[6].Checked == false && radiobutton_simul[7].Checked == false)
                    radiobutton_simul[6].Checked = true;
            }
            else
            {
                radiobutton_simul[6].Enabled = false;
                radiobutton_simul[7].Enabled = false;
            }

            // DI2 repeats the DI1 steps using register 121 (function), register 122 (NO/NC) and
            // radio buttons 8 and 9.
            textbox_text = "";
            foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row[0].ToString() == "textBox_DI2")
                    textbox_text = row[Settings.Default.lingua].ToString() + "\r\n";
            }
            foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
            {
                if (row[0].ToString() == Cts_debug.text_DIx[Modbus.usRegHoldingBuf[121]])
                    textbox_text += row[Settings.Default.lingua].ToString();
            }
            textBox_DI2.Text = textbox_text;
            // The label variables are reused from DI1, so they must be reset here. Without the
            // reset, DI1's labels would carry over whenever no row matches.
            label_text_simul_state_no = "------";
            label_text_simul_state_nc = "------";
            // As with DI1, 0 picks the NO set and any other value picks the NC set.
            if (Modbus.usRegHoldingBuf[122] == 0)
            {
                foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
                {
                    if (row[0].ToString() == Cts_debug.text_logic_DIx_NO_set[Modbus.usRegHoldingBuf[121], 0])
                        label_text_simul_state_no = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                    if (row[0].ToString() == Cts_debug.text_logic_DIx_NO_set[Modbus.usRegHoldingBuf[121], 1])
                        label_text_simul_state_nc = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                }
            }
            else
            {
                foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
                {
                    if (row[0].ToString() == Cts_debug.text_logic_DIx_NC_set[Modbus.usRegHoldingBuf[121], 0])
                        label_text_simul_state_no = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                    if (row[0].ToString() == Cts_debug.text_logic_DIx_NC_set[Modbus.usRegHoldingBuf[121], 1])
                        label_text_simul_state_nc = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                }
            }
            // Radio buttons 8 and 9 form DI2's pair.
            radiobutton_simul[8].Text = label_text_simul_state_no;
            radiobutton_simul[9].Text = label_text_simul_state_nc;

            // Function code 7 disables DI2's pair. Otherwise the pair is enabled and defaults to
            // its first button.
            if (Modbus.usRegHoldingBuf[121] != 7)
            {
                radiobutton_simul[8].Enabled = true;
                radiobutton_simul[9].Enabled = true;
                if (radiobutton_simul[8].Checked == false && radiobutton_simul[9].Checked == false)
                    radiobutton_simul[8].Checked = true;
            }
            else
            {
                radiobutton_simul[8].Enabled = false;
                radiobutton_simul[9].Enabled = false;
            }

            // AI1 uses register 123 for its function and register 124 for NO/NC. Its description
            // comes from Cts_debug.text_AI1_2, and its labels come from the analogue (AIx) NO/NC
            // tables.
            textbox_text = "";
            foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row[0].ToString() == "textBox_AI1")
                    textbox_text = row[Settings.Default.lingua].ToString() + "\r\n";
            }
            foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
            {
                if (row[0].ToString() == Cts_debug.text_AI1_2[Modbus.usRegHoldingBuf[123]])
                    textbox_text += row[Settings.Default.lingua].ToString();
            }
            textBox_AI1.Text = textbox_text;

            label_text_simul_state_no = "------";
            label_text_simul_state_nc = "------";
            // Register 124 equal to 0 picks the AIx NO set; any other value picks the NC set.
            if (Modbus.usRegHoldingBuf[124] == 0)
            {
                foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
                {
                    if (row[0].ToString() == Cts_debug.text_logic_AIx_NO_set[Modbus.usRegHoldingBuf[123], 0])
                        label_text_simul_state_no = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                    if (row[0].ToString() == Cts_debug.text_logic_AIx_NO_set[Modbus.usRegHoldingBuf[123], 1])
                        label_text_simul_state_nc = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                }
            }
            else
            {
                foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
                {
                    if (row[0].ToString() == Cts_debug.text_logic_AIx_NC_set[Modbus.usRegHoldingBuf[123], 0])
                        label_text_simul_state_no = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                    if (row[0].ToString() == Cts_debug.text_logic_AIx_NC_set[Modbus.usRegHoldingBuf[123], 1])
                        label_text_simul_state_nc = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                }
            }
            // Radio buttons 0 and 1 belong to AI1, and numeric inputs at index 2 hold its value.
            radiobutton_simul[0].Text = label_text_simul_state_no;
            radiobutton_simul[1].Text = label_text_simul_state_nc;

            //value AI1           
            if (Modbus.usRegHoldingBuf[123] <= 2)
            {
                //axi value
                radiobutton_simul[0].Enabled = false;
                // AI1 function codes 0 to 2 are analogue: the numeric inputs are enabled and the
                // radio pair is disabled.
                radiobutton_simul[1].Enabled = false;
                numericUpDown_simul[2].Enabled = true;
                numericUpDown_simul_user[2].Enabled = true;
            }
            else if (Modbus.usRegHoldingBuf[123] >= 3 && Modbus.usRegHoldingBuf[123] <= 8)
            {
                //digital
                radiobutton_simul[0].Enabled = true;
                // Codes 3 to 8 are digital: only the radio pair is usable, and it defaults to its
                // first button when neither is checked.
                radiobutton_simul[1].Enabled = true;
                numericUpDown_simul[2].Enabled = false;
                numericUpDown_simul_user[2].Enabled = false;

                if (!radiobutton_simul[0].Checked && !radiobutton_simul[1].Checked)
                    radiobutton_simul[0].Checked = true;
            }
            else
            {
                // Not used
                radiobutton_simul[0].Enabled = false;
                // Any code above 8 disables both the radio pair and the numeric inputs for AI1.
                radiobutton_simul[1].Enabled = false;
                numericUpDown_simul[2].Enabled = false;
                numericUpDown_simul_user[2].Enabled = false;
            }

            // AI2 mirrors AI1 with register 125 (function), register 126 (NO/NC), radio buttons 2
            // and 3, and numeric index 3.
            textbox_text = "";
            foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row[0].ToString() == "textBox_AI2")
                    textbox_text = row[Settings.Default.lingua].ToString() + "\r\n";
            }
            foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
            {
                if (row[0].ToString() == Cts_debug.text_AI1_2[Modbus.usRegHoldingBuf[125]])
                    textbox_text += row[Settings.Default.lingua].ToString();
            }
            textBox_AI2.Text = textbox_text;
            //labels text
            label_text_simul_state_no = "------";
            label_text_simul_state_nc = "------";
            // Register 126 equal to 0 picks the NO set; any other value picks the NC set.
            if (Modbus.usRegHoldingBuf[126] == 0)
            {
                foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
                {
                    if (row[0].ToString() == Cts_debug.text_logic_AIx_NO_set[Modbus.usRegHoldingBuf[125], 0])
                        label_text_simul_state_no = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                    if (row[0].ToString() == Cts_debug.text_logic_AIx_NO_set[Modbus.usRegHoldingBuf[125], 1])
                        label_text_simul_state_nc = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                }
            }
            else
            {
                foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
                {
                    if (row[0].ToString() == Cts_debug.text_logic_AIx_NC_set[Modbus.usRegHoldingBuf[125], 0])
                        label_text_simul_state_no = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                    if (row[0].ToString() == Cts_debug.text_logic_AIx_NC_set[Modbus.usRegHoldingBuf[125], 1])
                        label_text_simul_state_nc = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                }
            }
            // These labels go on AI2's pair of radio buttons.
            radiobutton_simul[2].Text = label_text_simul_state_no;
            radiobutton_simul[3].Text = label_text_simul_state_nc;


            // AI2 uses the same split as AI1: codes 0 to 2 analogue, 3 to 8 digital, anything
            // higher unused.
            if (Modbus.usRegHoldingBuf[125] <= 2)
            {
                //axi value
                radiobutton_simul[2].Enabled = false;
                radiobutton_simul[3].Enabled = false;
                numericUpDown_simul[3].Enabled = true;
                numericUpDown_simul_user[3].Enabled = true;
            }
            else if (Modbus.usRegHoldingBuf[125] >= 3 && Modbus.usRegHoldingBuf[125] <= 8)
            {
                //digital
                radiobutton_simul[2].Enabled = true;
                radiobutton_simul[3].Enabled = true;
                numericUpDown_simul[3].Enabled = false;
                numericUpDown_simul_user[3].Enabled = false;

                if (!radiobutton_simul[2].Checked && !radiobutton_simul[3].Checked)
                    radiobutton_simul[2].Checked = true;
            }
            else
            {
                //value AI2
                // Not used
                radiobutton_simul[2].Enabled = false;
                radiobutton_simul[3].Enabled = false;
                numericUpDown_simul[3].Enabled = false;
                numericUpDown_simul_user[3].Enabled = false;
            }
            // AI3 takes its description from Cts_debug.text_AI3, indexed by register 127. Its
            // NO/NC labels still come from the shared AIx tables, with register 128 as the
            // selector.
            textbox_text = "";
            foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row[0].ToString() == "textBox_AI3")
                    textbox_text = row[Settings.Default.lingua].ToString() + "\r\n";
            }
            foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
            {
                if (row[0].ToString() == Cts_debug.text_AI3[Modbus.usRegHoldingBuf[127]])
                    textbox_text += row[Settings.Default.lingua].ToString();
            }
            textBox_AI3.Text = textbox_text;

            //labels text
            label_text_simul_state_no = "------";
            label_text_simul_state_nc = "------";
            // Register 128 equal to 0 picks the NO set; any other value picks the NC set.
            if (Modbus.usRegHoldingBuf[128] == 0)
            {
                foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
                {
                    if (row[0].ToString() == Cts_debug.text_logic_AIx_NO_set[Modbus.usRegHoldingBuf[127], 0])
                        label_text_simul_state_no = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                    if (row[0].ToString() == Cts_debug.text_logic_AIx_NO_set[Modbus.usRegHoldingBuf[127], 1])
                        label_text_simul_state_nc = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                }
            }
            else
            {
                foreach (DataRow row in Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows)
                {
                    if (row[0].ToString() == Cts_debug.text_logic_AIx_NC_set[Modbus.usRegHoldingBuf[127], 0])
                        label_text_simul_state_no = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                    if (row[0].ToString() == Cts_debug.text_logic_AIx_NC_set[Modbus.usRegHoldingBuf[127], 1])
                        label_text_simul_state_nc = Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows[Class1.fm_TH_conf.languageDataSet1.TH_conf.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                }
            }
            // Radio buttons 4 and 5 belong to AI3, and numeric inputs at index 4 hold its value.
            radiobutton_simul[4].Text = label_text_simul_state_no;
            radiobutton_simul[5].Text = label_text_simul_state_nc;

            //value AI3           
            if (Modbus.usRegHoldingBuf[127] <= 2)
            {
                //axi value
                radiobutton_simul[4].Enabled = false;
                // In the analogue case, register 176 also sets the value range. Both the simulated
                // input and the user input get identical limits.
                radiobutton_simul[5].Enabled = false;
                numericUpDown_simul[4].Enabled = true;
                numericUpDown_simul_user[4].Enabled = true;

                // Register 176 equal to 0 gives -20 to 97 in steps of 0.1; any other value gives
                // -4 to 206.6 in steps of 0.2.
                if (Modbus.usRegHoldingBuf[176] == 0)
                {
                    //datalogger temperature value
                    numericUpDown_simul[4].Minimum = -20;
                    numericUpDown_simul[4].Maximum = 97;
                    numericUpDown_simul[4].Increment = (decimal)0.1;

                    numericUpDown_simul_user[4].Minimum = -20;
                    numericUpDown_simul_user[4].Maximum = 97;
                    numericUpDown_simul_user[4].Increment = (decimal)0.1;
                }
                else
                {
                    //datalogger pressure value
                    numericUpDown_simul[4].Minimum = -4;
                    numericUpDown_simul[4].Maximum = (decimal)206.6;
                    numericUpDown_simul[4].Increment = (decimal)0.2;

                    numericUpDown_simul_user[4].Minimum = -4;
                    numericUpDown_simul_user[4].Maximum = (decimal)206.6;
                    numericUpDown_simul_user[4].Increment = (decimal)0.2;
                }
            }
            else if(Modbus.usRegHoldingBuf[127] == 10)
            {
                // Function code 10 takes its limits from registers 215 (minimum) and 216 (maximum)
                // and disables the radio pair.
                radiobutton_simul[4].Enabled = false;
                radiobutton_simul[5].Enabled = false;

                numericUpDown_simul[4].Enabled = true; 
                numericUpDown_simul[4].Minimum = Modbus.usRegHoldingBuf[215];
                numericUpDown_simul[4].Maximum = Modbus.usRegHoldingBuf[216];
                //check value 
                if (numericUpDown_simul[4].Value < numericUpDown_simul[4].Minimum)
                    numericUpDown_simul[4].Value = numericUpDown_simul[4].Minimum;
                if (numericUpDown_simul[4].Value > numericUpDown_simul[4].Maximum)
                    numericUpDown_simul[4].Value = numericUpDown_simul[4].Maximum;

                // A span under 400 keeps a step of 0.1. Otherwise the step becomes 1 and the value
                // is cut to a whole number; for example, 12.7 becomes ctemp 127, has its remainder
                // 7 removed to give 120, and is divided by 10 to give 12.
                if ((Modbus.usRegHoldingBuf[216] - Modbus.usRegHoldingBuf[215]) < 400)
                    numericUpDown_simul[4].Increment = (decimal)0.1;
                else
                {
                    numericUpDown_simul[4].Increment = 1;
                    // Scaling by 10 and casting to int drops anything below a tenth before the
                    // remainder is taken.
                    int ctemp = (int)(numericUpDown_simul[4].Value * 10);
                    if (ctemp % 10 != 0)
                    {
                        short ctemp2 = (short)(ctemp % 10);
                        ctemp = ctemp - ctemp2;
                    }
                    // ctemp / 10 is integer division, so the stored value is always whole.
                    numericUpDown_simul[4].Value = ctemp / 10;
                }

                // The user input receives the same limits, clamping and rounding as the simulated
                // input above.
                numericUpDown_simul_user[4].Enabled = true;
                numericUpDown_simul_user[4].Minimum = Modbus.usRegHoldingBuf[215];
                numericUpDown_simul_user[4].Maximum = Modbus.usRegHoldingBuf[216];
                if (numericUpDown_simul_user[4].Value < numericUpDown_simul_user[4].Minimum)
                    numericUpDown_simul_user[4].Value = numericUpDown_simul_user[4].Minimum;
                if (numericUpDown_simul_user[4].Value > numericUpDown_simul_user[4].Maximum)
                    numericUpDown_simul_user[4].Value = numericUpDown_simul_user[4].Maximum;

                // Same 400 threshold: under it the step is 0.1, otherwise the step is 1 and the
                // value is truncated to a whole number.
                if ((Modbus.usRegHoldingBuf[216] - Modbus.usRegHoldingBuf[215]) < 400)
                    numericUpDown_simul_user[4].Increment = (decimal)0.1;
                else
                {
                    numericUpDown_simul_user[4].Increment = 1;
                    int ctemp1 = (int)(numericUpDown_simul_user[4].Value * 10);
                    if (ctemp1 % 10 != 0)
                    {
                        short ctemp3 = (short)(ctemp1 % 10);
                        ctemp1 = ctemp1 - ctemp3;
                    }
                    // For example, 57.3 gives 573, then 570, then 57.
                    numericUpDown_simul_user[4].Value = ctemp1 / 10;
                }



            }
            else if (Modbus.usRegHoldingBuf[127] >= 3 && Modbus.usRegHoldingBuf[127] <= 8)
            {
                //digital 
                radiobutton_simul[4].Enabled = true;
                // AI3 codes 3 to 8 are digital. Code 10 was already handled above, so it never
                // reaches this branch.
                radiobutton_simul[5].Enabled = true;
                numericUpDown_simul[4].Enabled = false;
                numericUpDown_simul_user[4].Enabled = false;

                if (!radiobutton_simul[4].Checked && !radiobutton_simul[5].Checked)
                    radiobutton_simul[4].Checked = true;
            }
            else
            {
                //value AI3:  Not used
                radiobutton_simul[4].Enabled = false;
                // Code 9 and any code above 10 leave AI3 with no usable control.
                radiobutton_simul[5].Enabled = false;
                numericUpDown_simul[4].Enabled = false;
                numericUpDown_simul_user[4].Enabled = false;
            }
            //update output texboxs                 
            for (byte i = 0; i <= 7; i++)
            {
                // The outer loop covers outputs 0 to 7 and the inner loop covers hardware types 0
                // to 4. Only the iteration where j equals Glob_var.Type_hard_unit can write a
                // textbox.
                for (byte j = 0; j <= 4; j++)
                {
                    // Each output's text starts with its name from Cts_debug.text_to_search[i]
                    // followed by a space.
                    string sentence = "";
                    foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                    {
                        if (row[0].ToString() == Cts_debug.text_to_search[i])
                            sentence = row[Settings.Default.lingua].ToString() + " ";
                    }
                    // This path needs hardware type 0 to 2 and register 129 equal to 0. Register
                    // 117 selects the configuration slice of hard_array, and index_hard_array
                    // turns type and column into a hard_array row.
                    if (Glob_var.Type_hard_unit == j && Glob_var.Type_hard_unit <= 2 && Modbus.usRegHoldingBuf[129] == 0)
                    {
                        byte temp;
                        // Register 130 chooses column 0 when it is 0 and column 1 for any other
                        // value.
                        if (Modbus.usRegHoldingBuf[130] == 0) //normal hp display
                            temp = 0;
                        else
                            temp = 1;
                        foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            if (row[0].ToString() == Cts_debug.hard_array[Cts_debug.index_hard_array[j, temp], Modbus.usRegHoldingBuf[117], i])
                                sentence += row[Settings.Default.lingua].ToString();
                        }
                        // If neither condition below matches, the textbox keeps whatever text it
                        // had before.
                        textbox_outputs[i].Text = sentence;
                    }
                    // This path needs hardware type 2 or higher and register 129 equal to 1. Type
                    // 2 can therefore take either path, depending on register 129.
                    if (Glob_var.Type_hard_unit == j && Glob_var.Type_hard_unit >= 2 && Modbus.usRegHoldingBuf[129] == 1)
                    {
                        // This path always uses column 2 of index_hard_array.
                        byte temp = 2;
                        foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            if (row[0].ToString() == Cts_debug.hard_array[Cts_debug.index_hard_array[j, temp], Modbus.usRegHoldingBuf[117], i])
                                sentence += row[Settings.Default.lingua].ToString();
                        }
                        // For type 2, at most one path writes, because register 129 cannot equal
                        // both 0 and 1.
                        textbox_outputs[i].Text = sentence;
                    }
                }
            }

            // Runs after the loop, so for hardware type 4 with register 213 equal to 1 and
            // register 117 between 2 and 4, it replaces the text of output 1.
            if (Glob_var.Type_hard_unit == 4 && Modbus.usRegHoldingBuf[213] == 1 && Modbus.usRegHoldingBuf[117] >= 2 && Modbus.usRegHoldingBuf[117] <= 4)
            {
                // The replacement text is output 1's name plus the "DO_pump" entry from the
                // Form_debug table.
                string pump_text = "";
                foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (row[0].ToString() == Cts_debug.text_to_search[1])
                        pump_text = row[Settings.Default.lingua].ToString() + " ";
                }
                foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (row[0].ToString() == "DO_pump")
                        pump_text += row[Settings.Default.lingua].ToString();
                }
                // Output 1's text is overwritten unconditionally here, even if no language row
                // matched and pump_text is empty.
                textbox_outputs[1].Text = pump_text;
            }
        }
        #endregion
    }
}
