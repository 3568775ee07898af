/*
 * Prepares the simulation controls of the debug form and reacts to the user's edits in them.
 * Load_default_simul_variables reads configuration words from Modbus.usRegHoldingBuf. For each
 * input it sets one of three states: a numeric box with limits that depend on the unit and a start
 * value, a radio pair for a two-state reading, or both disabled. Set_Ctrl_from_Set_debug later
 * moves only the limits of the same boxes. Edits in the numericUpDown_simul_user boxes are copied
 * into the matching numericUpDown_simul boxes, and radio changes become the 0/1 simul_* fields.
 * The close button clears the shared Glob_var debug flags, restores the menus and, when a serial
 * link was found, starts a poll before hiding the form; Put_on_grid_variables_name binds the grid
 * to the current tool's table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Runtime.InteropServices.ComTypes;
using System.Diagnostics.Eventing.Reader;

namespace Evolution_Tool
{
    public partial class Form_Debug : OfficeForm
    {
        /// <summary>
        /// Resets every simulation control to its default, choosing the handling of each input from
        /// the configuration in Modbus.usRegHoldingBuf. tipo_tool matters only in the second
        /// sensor-range test, where a value of 2 also admits function codes between
        /// range_analog_sensor_min1 and range_analog_sensor_max1. Both copies of each numeric box
        /// get identical limits and values, so a user box can later be copied into its default box
        /// without falling outside the limits.
        /// </summary>
        unsafe public void Load_default_simul_variables(byte tipo_tool)

        {

             // Defaults are loaded only while this flag is 0; any other value leaves every control
             // as it was.
             if(Glob_var.Already_in_debugging == 0)
             {
                 // INPUT 1

                 if (Modbus.usRegHoldingBuf[adr_mod_unit_C_F] == 0)
                 {
                     // A unit word of 0 selects this first set of limits. Any other value selects
                     // the second set, whose figures are these times 1.8 plus 32 (-20 gives -4, 97
                     // gives 206.6, start 20 gives 68), with a step of 0.2 instead of 0.1. Minimum
                     // and Maximum are set before Value because a Value outside the current limits
                     // makes NumericUpDown throw ArgumentOutOfRangeException.
                     numericUpDown_simul[0].Minimum = -20;
                     numericUpDown_simul[0].Maximum = +97;
                     numericUpDown_simul[0].Value = 20;
                     numericUpDown_simul[0].Increment = (decimal)0.1;

                     numericUpDown_simul_user[0].Minimum = -20;
                     numericUpDown_simul_user[0].Maximum = +97;
                     numericUpDown_simul_user[0].Value = 20;
                     numericUpDown_simul_user[0].Increment = (decimal)0.1;
                 }
                 else
                 {
                     numericUpDown_simul[0].Minimum = -4;
                     numericUpDown_simul[0].Maximum = (decimal)206.6;
                     numericUpDown_simul[0].Value = 68;
                     numericUpDown_simul[0].Increment = (decimal)0.2;

                     numericUpDown_simul_user[0].Minimum = -4;
                     numericUpDown_simul_user[0].Maximum = (decimal)206.6;
                     numericUpDown_simul_user[0].Value = 68;
                     numericUpDown_simul_user[0].Increment = (decimal)0.2;
                 }



                 // INPUT 2
                 numericUpDown_simul[1].Value = 50;
                 // Input 2 keeps whatever limits it already has; only its two boxes are put back
                 // to 50.
                 numericUpDown_simul_user[1].Value = 50;

                 // INPUT 3

                 if ((Modbus.usRegHoldingBuf[adr_mod_analog_input1_func] >= range_analog_sensor_min &&
                     Modbus.usRegHoldingBuf[adr_mod_analog_input1_func] <= range_analog_sensor_max) ||
                     (Modbus.usRegHoldingBuf[adr_mod_analog_input1_func] >= range_analog_sensor_min1 &&
                     Modbus.usRegHoldingBuf[adr_mod_analog_input1_func] <= range_analog_sensor_max1 && tipo_tool == 2))
                 {
                     // A function code inside a sensor range makes this input numeric: the radio
                     // pair is disabled and both boxes get the unit-dependent limits below,
                     // starting at 22 or 72.
                     radiobutton_simul[0].Enabled = false;
                     radiobutton_simul[1].Enabled = false;
                     numericUpDown_simul[2].Enabled = true;
                     numericUpDown_simul_user[2].Enabled = true;

                     if (Modbus.usRegHoldingBuf[adr_mod_unit_C_F] == 0)
                     {
                         numericUpDown_simul[2].Minimum = -20;
                         numericUpDown_simul[2].Maximum = +97;
                         numericUpDown_simul[2].Value = 22;
                         numericUpDown_simul[2].Increment = (decimal)0.1;
                     }
                     else
                     {
                         numericUpDown_simul[2].Minimum = -4;
                         numericUpDown_simul[2].Maximum = (decimal)206.6;
                         numericUpDown_simul[2].Value = 72;
                         numericUpDown_simul[2].Increment = (decimal)0.2;
                     }

                     if (Modbus.usRegHoldingBuf[adr_mod_unit_C_F] == 0)
                     {
                         numericUpDown_simul_user[2].Minimum = -20;
                         numericUpDown_simul_user[2].Maximum = +97;
                         numericUpDown_simul_user[2].Value = 22;
                         numericUpDown_simul_user[2].Increment = (decimal)0.1;
                     }
                     else
                     {
                         numericUpDown_simul_user[2].Minimum = -4;
                         numericUpDown_simul_user[2].Maximum = (decimal)206.6;
                         numericUpDown_simul_user[2].Value = 72;
                         numericUpDown_simul_user[2].Increment = (decimal)0.2;
                     }
                 }
                 else if (Modbus.usRegHoldingBuf[adr_mod_analog_input1_func] != ai_not_used)
                 {
                     // Any other configured function treats the input as two-state: the radio pair
                     // is enabled with its first button checked, and the numeric boxes are
                     // disabled. Checking the button raises CheckedChanged, so if
                     // radioButton_action_CheckedChanged is attached this also sets
                     // simul_AI1_as_DI3 to 0.
                     radiobutton_simul[0].Enabled = true;
                     radiobutton_simul[0].Checked = true;
                     radiobutton_simul[1].Enabled = true;
                     numericUpDown_simul[2].Enabled = false;
                     numericUpDown_simul_user[2].Enabled = false;
                 }
                 else
                 {
                     // Only the value ai_not_used reaches this branch, which disables both the
                     // radio pair and the boxes.
                     radiobutton_simul[0].Enabled = false;
                     radiobutton_simul[1].Enabled = false;
                     numericUpDown_simul[2].Enabled = false;
                     numericUpDown_simul_user[2].Enabled = false;
                 }

                 // INPUT 4
                 if ((Modbus.usRegHoldingBuf[adr_mod_analog_input2_func] >= range_analog_sensor_min &&
                     Modbus.usRegHoldingBuf[adr_mod_analog_input2_func] <= range_analog_sensor_max) ||
                      (Modbus.usRegHoldingBuf[adr_mod_analog_input2_func] >= range_analog_sensor_min1 &&
                          Modbus.usRegHoldingBuf[adr_mod_analog_input2_func] <= range_analog_sensor_max1 && tipo_tool == 2))
                 {
                     // Same three-way choice as the input above, using radio buttons 2 and 3 and
                     // start values 24 or 75.
                     radiobutton_simul[2].Enabled = false;
                     radiobutton_simul[3].Enabled = false;
                     numericUpDown_simul[3].Enabled = true;
                     numericUpDown_simul_user[3].Enabled = true;

                     if (Modbus.usRegHoldingBuf[adr_mod_unit_C_F] == 0)
                     {
                         numericUpDown_simul[3].Minimum = -20;
                         numericUpDown_simul[3].Maximum = +97;
                         numericUpDown_simul[3].Value = 24;
                         numericUpDown_simul[3].Increment = (decimal)0.1;

                         numericUpDown_simul_user[3].Minimum = -20;
                         numericUpDown_simul_user[3].Maximum = +97;
                         numericUpDown_simul_user[3].Value = 24;
                         numericUpDown_simul_user[3].Increment = (decimal)0.1;
                     }
                     else
                     {
                         numericUpDown_simul[3].Minimum = -4;
                         numericUpDown_simul[3].Maximum = (decimal)206.6;
                         numericUpDown_simul[3].Value = 75;
                         numericUpDown_simul[3].Increment = (decimal)0.2;

                         numericUpDown_simul_user[3].Minimum = -4;
                         numericUpDown_simul_user[3].Maximum = (decimal)206.6;
                         numericUpDown_simul_user[3].Value = 75;
                         numericUpDown_simul_user[3].Increment = (decimal)0.2;
                     }

                     
                 }
                 else if (Modbus.usRegHoldingBuf[adr_mod_analog_input2_func] != ai_not_used)
                 {
                     radiobutton_simul[2].Enabled = true;
                     radiobutton_simul[2].Checked = true;
                     radiobutton_simul[3].Enabled = true;
                     numericUpDown_simul[3].Enabled = false;
                     numericUpDown_simul_user[3].Enabled = false;
                 }
                 else
                 {
                     radiobutton_simul[2].Enabled = false;
                     radiobutton_simul[3].Enabled = false;
                     numericUpDown_simul[3].Enabled = false;
                     numericUpDown_simul_user[3].Enabled = false;
                 }

                 // INPUT 5
                 if ((Modbus.usRegHoldingBuf[adr_mod_analog_input3_func] >= range_analog_sensor_min &&
                     Modbus.usRegHoldingBuf[adr_mod_analog_input3_func] <= range_analog_sensor_max) ||
                     (Modbus.usRegHoldingBuf[adr_mod_analog_input3_func] >= range_analog_sensor_min1 &&
                     Modbus.usRegHoldingBuf[adr_mod_analog_input3_func] <= range_analog_sensor_max1 && tipo_tool == 2))
                 {
                     // Input 5 uses radio buttons 4 and 5 and starts at 26 or 79. The sensor
                     // ranges are tested first, so a code that lies both in a sensor range and in
                     // the 0-10 range is handled as a sensor.
                     radiobutton_simul[4].Enabled = false;
                     radiobutton_simul[5].Enabled = false;
                     numericUpDown_simul[4].Enabled = true;
                     numericUpDown_simul_user[4].Enabled = true;

                     if (Modbus.usRegHoldingBuf[adr_mod_unit_C_F] == 0)
                     {
                         numericUpDown_simul[4].Minimum = -20;
                         numericUpDown_simul[4].Maximum = +97;
                         numericUpDown_simul[4].Value = 26;
                         numericUpDown_simul[4].Increment = (decimal)0.1;
                         numericUpDown_simul_user[4].Minimum = -20;
                         numericUpDown_simul_user[4].Maximum = +97;
                         numericUpDown_simul_user[4].Value = 26;
                         numericUpDown_simul_user[4].Increment = (decimal)0.1;

                     }
                     else
                     {
                         numericUpDown_simul[4].Minimum = -4;
                         numericUpDown_simul[4].Maximum = (decimal)206.6;
                         numericUpDown_simul[4].Value = 79;
                         numericUpDown_simul[4].Increment = (decimal)0.2;
                         numericUpDown_simul_user[4].Minimum = -4;
                         numericUpDown_simul_user[4].Maximum = (decimal)206.6;
                         numericUpDown_simul_user[4].Value = 79;
                         numericUpDown_simul_user[4].Increment = (decimal)0.2;
                     }
                 }
                 else if (Modbus.usRegHoldingBuf[adr_mod_analog_input3_func] >= range_analog_0_10_min &&
                          Modbus.usRegHoldingBuf[adr_mod_analog_input3_func] <= range_analog_0_10_max)
                 {
                     // For a 0-10 function the limits come from the scale_0_10V_min and
                     // scale_0_10V_max words instead of fixed figures, so the unit word plays no
                     // part here.
                     radiobutton_simul[4].Enabled = false;
                     radiobutton_simul[5].Enabled = false;
                     numericUpDown_simul[4].Enabled = true;
                     numericUpDown_simul[4].Minimum = Modbus.usRegHoldingBuf[scale_0_10V_min];
                     numericUpDown_simul[4].Maximum = Modbus.usRegHoldingBuf[scale_0_10V_max];
                     // The start value is half the span, not the midpoint, raised to the minimum when
                     // it falls below it. For example, min 0 and max 1000 give 500, while min 200 and
                     // max 1000 give 400.
                     numericUpDown_simul[4].Value = Math.Max(numericUpDown_simul[4].Minimum, (decimal)((Modbus.usRegHoldingBuf[scale_0_10V_max] - Modbus.usRegHoldingBuf[scale_0_10V_min]) / 2));

                     // The user box gets the same limits and start value, so a later copy into
                     // numericUpDown_simul[4] stays in range. The half span uses integer division,
                     // so min 0 and max 1001 give 500.
                     numericUpDown_simul_user[4].Enabled = true;
                     numericUpDown_simul_user[4].Minimum = Modbus.usRegHoldingBuf[scale_0_10V_min];
                     numericUpDown_simul_user[4].Maximum = Modbus.usRegHoldingBuf[scale_0_10V_max];
                     numericUpDown_simul_user[4].Value = Math.Max(numericUpDown_simul_user[4].Minimum, (decimal)((Modbus.usRegHoldingBuf[scale_0_10V_max] - Modbus.usRegHoldingBuf[scale_0_10V_min]) / 2));

                     // The step follows the span: a span of 300 gives steps of 0.1, while a span
                     // of 400 or more, such as 1000, gives steps of 1.
                     if ((Modbus.usRegHoldingBuf[scale_0_10V_max] - Modbus.usRegHoldingBuf[scale_0_10V_min]) < 400)
                     {
                         numericUpDown_simul[4].Increment = (decimal)0.1;
                         numericUpDown_simul_user[4].Increment = (decimal)0.1;
                     }
                     else
                     {
                         numericUpDown_simul[4].Increment = (decimal)1;
                         numericUpDown_simul_user[4].Increment = (decimal)1;
                     }

                 }
                 else if (Modbus.usRegHoldingBuf[adr_mod_analog_input3_func] != ai_not_used)
                 {
                     // Two-state handling as for the other inputs; if the CheckedChanged handler
                     // is attached, checking radio button 4 sets simul_AI3_as_DI5 to 0.
                     radiobutton_simul[4].Enabled = true;
                     radiobutton_simul[4].Checked = true;
                     radiobutton_simul[5].Enabled = true;
                     numericUpDown_simul[4].Enabled = false;
                     numericUpDown_simul_user[4].Enabled = false;
                 }
                 else
                 {
                     radiobutton_simul[4].Enabled = false;
                     radiobutton_simul[5].Enabled = false;
                     numericUpDown_simul[4].Enabled = false;
                     numericUpDown_simul_user[4].Enabled = false;
                 }


                 // ******************************** Rem On/Off e cooling/heat switch *******************************

                 // REM CONT. SW OFF-ON
                 if (Modbus.usRegHoldingBuf[adr_mod_dig_input1_func] == rem_contact_not_used)
                 {
                     // When the function is rem_contact_not_used, the pair is disabled and keeps
                     // its current checked state.
                     radiobutton_simul[6].Enabled = false;
                     radiobutton_simul[7].Enabled = false;
                 }
                 else
                 {
                     // Any other function enables the pair and checks button 6, which corresponds
                     // to simul_DI1 = 0 in test_and_set_radiobutton_val.
                     radiobutton_simul[6].Enabled = true;
                     radiobutton_simul[6].Checked = true;
                     radiobutton_simul[7].Enabled = true;
                 }

                 // REM CONT. SW COOLING-HEAT
                 if (Modbus.usRegHoldingBuf[adr_mod_dig_input2_func] == rem_contact_not_used)
                 {
                     radiobutton_simul[8].Enabled = false;
                     radiobutton_simul[9].Enabled = false;
                 }
                 else
                 {
                     // Likewise, button 8 checked corresponds to simul_DI2 = 0.
                     radiobutton_simul[8].Enabled = true;
                     radiobutton_simul[8].Checked = true;
                     radiobutton_simul[9].Enabled = true;
                 }

                 // ******************************* Heat/Cool config ************************************************

                 if (Modbus.usRegHoldingBuf[adr_mod_unit_C_F] == 0)
                 {
                     // SET_POINT 1
                     numericUpDown_simul[5].Minimum = -20;
                     numericUpDown_simul[5].Maximum = +97;
                     // Set point 1 starts at 10 and set point 2 at 30 here, or at 50 and 86 in the
                     // other unit; both copies of each set point get the same figures.
                     numericUpDown_simul[5].Value = 10;
                     numericUpDown_simul[5].Increment = (decimal)0.1;

                     // SET_POINT 2
                     numericUpDown_simul[6].Minimum = -20;
                     numericUpDown_simul[6].Maximum = +97;
                     numericUpDown_simul[6].Value = 30;
                     numericUpDown_simul[6].Increment = (decimal)0.1;


                     // SET_POINT 1
                     numericUpDown_simul_user[5].Minimum = -20;
                     numericUpDown_simul_user[5].Maximum = +97;
                     numericUpDown_simul_user[5].Value = 10;
                     numericUpDown_simul_user[5].Increment = (decimal)0.1;

                     // SET_POINT 2
                     numericUpDown_simul_user[6].Minimum = -20;
                     numericUpDown_simul_user[6].Maximum = +97;
                     numericUpDown_simul_user[6].Value = 30;
                     numericUpDown_simul_user[6].Increment = (decimal)0.1;
                 }
                 else
                 {
                     // SET_POINT 1
                     numericUpDown_simul[5].Minimum = -4;
                     numericUpDown_simul[5].Maximum = (decimal)206.6;
                     numericUpDown_simul[5].Value = 50;
                     numericUpDown_simul[5].Increment = (decimal)0.2;

                     // SET_POINT 2
                     numericUpDown_simul[6].Minimum = -4;
                     numericUpDown_simul[6].Maximum = (decimal)206.6;
                     numericUpDown_simul[6].Value = 86;
                     numericUpDown_simul[6].Increment = (decimal)0.2;

                     // SET_POINT 1
                     numericUpDown_simul_user[5].Minimum = -4;
                     numericUpDown_simul_user[5].Maximum = (decimal)206.6;
                     numericUpDown_simul_user[5].Value = 50;
                     numericUpDown_simul_user[5].Increment = (decimal)0.2;

                     // SET_POINT 2
                     numericUpDown_simul_user[6].Minimum = -4;
                     numericUpDown_simul_user[6].Maximum = (decimal)206.6;
                     numericUpDown_simul_user[6].Value = 86;
                     numericUpDown_simul_user[6].Increment = (decimal)0.2;
                 }



                 // The eight combo boxes go back to their first entry; setting SelectedIndex to 0
                 // on an empty combo box throws ArgumentOutOfRangeException.
                 Combo_tree_simul_FH[0].SelectedIndex = 0;
                 Combo_tree_simul_FH[1].SelectedIndex = 0;
                 Combo_tree_simul_FH[2].SelectedIndex = 0;
                 Combo_tree_simul_FH[3].SelectedIndex = 0;
                 Combo_tree_simul_FH[4].SelectedIndex = 0;
                 Combo_tree_simul_FH[5].SelectedIndex = 0;
                 Combo_tree_simul_FH[6].SelectedIndex = 0;
                 Combo_tree_simul_FH[7].SelectedIndex = 0;



                 // The flag is left at 0 when the method finishes.
                 Glob_var.Already_in_debugging = 0;
             }


         }

        /// <summary>
        /// Moves only the Minimum and Maximum of the numeric boxes to the current unit, taken from
        /// Glob_var.Unit_CF rather than the Modbus word. Values are left to NumericUpDown, which
        /// pulls a value outside the new limits back to the nearest limit; for example, 150 under a
        /// new Maximum of 97 becomes 97.
        /// </summary>
        unsafe public void Set_Ctrl_from_Set_debug(byte ind)
        {
            // The function code of the third analog input is read from the global that belongs to
            // the running tool; any tool other than AHU and FH uses the TH field.
            byte Analog_input3_func;

            // Apposito trattamento per il runtime evo app
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                Analog_input3_func = Glob_var.Analog_input3_func;
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                Analog_input3_func = Glob_var.Analog_input3_func_AHU;
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                Analog_input3_func = Glob_var.Analog_input3_func_FH;
            else
                Analog_input3_func = Glob_var.Analog_input3_func;


            // While a conversion is in progress, every box gets the widest span, -20 up to 206.6.
            // That is the lower of both minimums and the higher of both maximums, so a value
            // expressed in either unit stays within limits.
            if (Glob_var.Conv_in_progress == 1)
            {
                // INPUT 1
                numericUpDown_simul[0].Minimum = -20;
                numericUpDown_simul[0].Maximum = (decimal)206.6;

                // INPUT 4
                numericUpDown_simul[2].Minimum = -20;
                numericUpDown_simul[2].Maximum = (decimal)206.6;

                // INPUT 5
                numericUpDown_simul[3].Minimum = -20;
                numericUpDown_simul[3].Maximum = (decimal)206.6;

                // INPUT 6
                if (Analog_input3_func >= range_analog_sensor_min &&
                    Analog_input3_func <= range_analog_sensor_max)
                {
                    // Box 4 changes only when the code lies in the first sensor range; any other
                    // code keeps the limits the box already had, such as a 0-10 scale.
                    numericUpDown_simul[4].Minimum = -20;
                    numericUpDown_simul[4].Maximum = (decimal)206.6;
                }

                // INPUT 1
                numericUpDown_simul_user[0].Minimum = -20;
                numericUpDown_simul_user[0].Maximum = (decimal)206.6;

                // INPUT 4
                numericUpDown_simul_user[2].Minimum = -20;
                numericUpDown_simul_user[2].Maximum = (decimal)206.6;

                // INPUT 5
                numericUpDown_simul_user[3].Minimum = -20;
                numericUpDown_simul_user[3].Maximum = (decimal)206.6;

                // INPUT 6
                if (Analog_input3_func >= range_analog_sensor_min &&
                    Analog_input3_func <= range_analog_sensor_max)
                {
                    numericUpDown_simul_user[4].Minimum = -20;
                    numericUpDown_simul_user[4].Maximum = (decimal)206.6;
                }

            }
            else
            {
                // A unit of 0 selects -20 to 97 and any other value selects -4 to 206.6, the same
                // pairs Load_default_simul_variables uses.
                if (Glob_var.Unit_CF == 0)
                {
                    // INPUT 1
                    numericUpDown_simul[0].Minimum = -20;
                    numericUpDown_simul[0].Maximum = +97;

                    // INPUT 4
                    numericUpDown_simul[2].Minimum = -20;
                    numericUpDown_simul[2].Maximum = +97;

                    // INPUT 5
                    numericUpDown_simul[3].Minimum = -20;
                    numericUpDown_simul[3].Maximum = +97;

                    // INPUT 6
                    if (Analog_input3_func >= range_analog_sensor_min &&
                        Analog_input3_func <= range_analog_sensor_max)
                    {
                        numericUpDown_simul[4].Minimum = -20;
                        numericUpDown_simul[4].Maximum = +97;
                    }

                    // INPUT 1
                    numericUpDown_simul_user[0].Minimum = -20;
                    numericUpDown_simul_user[0].Maximum = +97;

                    // INPUT 4
                    numericUpDown_simul_user[2].Minimum = -20;
                    numericUpDown_simul_user[2].Maximum = +97;

                    // INPUT 5
                    numericUpDown_simul_user[3].Minimum = -20;
                    numericUpDown_simul_user[3].Maximum = +97;

                    // INPUT 6
                    if (Analog_input3_func >= range_analog_sensor_min &&
                        Analog_input3_func <= range_analog_sensor_max)
                    {
                        numericUpDown_simul_user[4].Minimum = -20;
                        numericUpDown_simul_user[4].Maximum = +97;
                    }

                }
                else
                {
                    // INPUT 1
                    numericUpDown_simul[0].Minimum = -4;
                    numericUpDown_simul[0].Maximum = (decimal)206.6;

                    // INPUT 4
                    numericUpDown_simul[2].Minimum = -4;
                    numericUpDown_simul[2].Maximum = (decimal)206.6;

                    // INPUT 5
                    numericUpDown_simul[3].Minimum = -4;
                    numericUpDown_simul[3].Maximum = (decimal)206.6;

                    // INPUT 6
                    if (Analog_input3_func >= range_analog_sensor_min &&
                       Analog_input3_func <= range_analog_sensor_max)
                    {
                        numericUpDown_simul[4].Minimum = -4;
                        numericUpDown_simul[4].Maximum = (decimal)206.6;
                    }

                    // INPUT 1
                    numericUpDown_simul_user[0].Minimum = -4;
                    numericUpDown_simul_user[0].Maximum = (decimal)206.6;

                    // INPUT 4
                    numericUpDown_simul_user[2].Minimum = -4;
                    numericUpDown_simul_user[2].Maximum = (decimal)206.6;

                    // INPUT 5
                    numericUpDown_simul_user[3].Minimum = -4;
                    numericUpDown_simul_user[3].Maximum = (decimal)206.6;

                    // INPUT 6
                    if (Analog_input3_func >= range_analog_sensor_min &&
                        Analog_input3_func <= range_analog_sensor_max)
                    {
                        numericUpDown_simul_user[4].Minimum = -4;
                        numericUpDown_simul_user[4].Maximum = (decimal)206.6;
                    }
                }
            }
        }

        /// <summary>
        /// Ends the debug session. It clears the shared request flags and the message counter,
        /// resets the indication text and colour, and re-enables the main menus. When a serial link
        /// was found it starts a new Modbus exchange, and then the form hides.
        /// </summary>
        private void button_close_Click(object sender, EventArgs e)
        {
            // ANNULLA IL DEBUGGING !!!
            Glob_var.debugger_request_activation = 0;
            
            // Clearing Already_in_debugging here lets the next call of
            // Load_default_simul_variables load the defaults again.
            Glob_var.debugger_request_after_write = 0;
            Glob_var.Already_in_debugging = 0;
            Glob_var.download_param_to_unit_for_debugging = false;
            Glob_var.cpt_mess_debug = 0;
            // Invoke runs each delegate on the thread that owns Class1.fm_DEBUG and waits for it
            // to finish.
            Class1.fm_DEBUG.Invoke(new MethodInvoker(delegate
            {
                Class1.fm_DEBUG.label_code_unit_val.Text = "XX-xxxx1";
            }));
            Class1.fm_DEBUG.Invoke(new MethodInvoker(delegate
            {
                // The counter was cleared above, so this shows 0; moving the clearing below this
                // call would show the old count.
                Class1.fm_DEBUG.label_polling_number_val.Text = Glob_var.cpt_mess_debug.ToString();
            }));

            // Finds the localized text under the key richTextBox_nodebug_indication, reading the
            // column named by the lingua setting; Rows.IndexOf(row) yields the same row again.
            // With no matching row, the text is left unchanged.
            foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row[0].ToString() == "richTextBox_nodebug_indication")
                {
                    Class1.fm_DEBUG.richTextBox_debug_indication.Text = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    // The background turns LightCoral only when a matching row was found.
                    richTextBox_debug_indication.BackColor = System.Drawing.Color.LightCoral;

                }
            }


            // Re-enables the main menus on the MDI parent, including the options item.
            Class1.fm_MDI.Active_general_menu();
            Class1.fm_MDI.opzioniToolStripMenuItem.Enabled = true;

            // The Modbus exchange starts only when find_serial is 1.
            if(Modbus.find_serial == 1)
             {
                Class1.fm_MDI.Panel_wait(true);
                Modbus.write_broadcast_yes_no = 0;
                // The wait panel is shown and both exchange fields are written before StartPoll,
                // which is called last.
                Modbus.MODBUS_tipo_scambio = 23;
                Class1.fm_MDI.StartPoll();
             }
             else 
             {
                // The text under mess_do_connection_before is looked up the same way: with several
                // matches the last one wins, and with none it stays empty.
                string testo = "";

                foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (row[0].ToString() == "mess_do_connection_before")
                        testo = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();

                }
             }


            // Hide keeps the form object and its controls, so their settings remain until the form
            // is shown again.
            this.Hide();
        }

        /// <summary>
        /// Sets exchange type 0 and raises Begin_read_variables_modbus; no data is read here, the
        /// two fields only request it.
        /// </summary>
        private void button_aggiorna_Click(object sender, EventArgs e)
        {
           Modbus.MODBUS_tipo_scambio = 0;
           Modbus.Begin_read_variables_modbus = true;
        }

        /// <summary>
        /// IndexOf returns -1 when the sender is not one of the numericUpDown_simul boxes,
        /// including when the as cast gives null.
        /// </summary>
        private void numericUpDown_sim_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown prova_quale = sender as NumericUpDown;
            int prova = Array.IndexOf(numericUpDown_simul, prova_quale);

        }

        /// <summary>
        /// Mirrors each user box into the default box with the same index, 0 through 6; any other
        /// index, including -1 for an unknown sender, copies nothing.
        /// </summary>
        private void numericUpDown_sim_user_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown prova_quale = sender as NumericUpDown;
            // The copy relies on both boxes having the same limits, as the other methods here set
            // them; a value outside the target's limits would throw.
            int prova = Array.IndexOf(numericUpDown_simul_user, prova_quale);

            // copia il valore sulla versione di default 

            if (prova == 0)
                numericUpDown_simul[0].Value = numericUpDown_simul_user[0].Value;
            else if (prova == 1)
                numericUpDown_simul[1].Value = numericUpDown_simul_user[1].Value;
            else if (prova == 2)
                numericUpDown_simul[2].Value = numericUpDown_simul_user[2].Value;
            else if (prova == 3)
                numericUpDown_simul[3].Value = numericUpDown_simul_user[3].Value;
            else if (prova == 4)
                numericUpDown_simul[4].Value = numericUpDown_simul_user[4].Value;
            else if (prova == 5)
                numericUpDown_simul[5].Value = numericUpDown_simul_user[5].Value;
            else if (prova == 6)
                numericUpDown_simul[6].Value = numericUpDown_simul_user[6].Value;

        }

        /// <summary>
        /// Converts the sender into its index in radiobutton_simul and passes it on. The event
        /// fires both for the button being checked and for the one being unchecked, so both changes
        /// in a pair reach test_and_set_radiobutton_val.
        /// </summary>
        private void radioButton_action_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton prova_quale = sender as RadioButton;
            int prova = Array.IndexOf(radiobutton_simul, prova_quale);

            test_and_set_radiobutton_val(prova);


        }


         /// <summary>
         /// Only the even indexes 0, 2, 4, 6 and 8 act. Each reads the first button of its pair and
         /// sets the linked flag to 0 when that button is checked, or 1 otherwise. When both
         /// buttons of a pair share a container, unchecking the even button raises its own event.
         /// For example, checking button 1 unchecks button 0, whose event gives ind 0 and sets
         /// simul_AI1_as_DI3 to 1.
         /// </summary>
         public void test_and_set_radiobutton_val(int ind)
        {
             // query degli action ed eventuale set di variabili a seconda della funzione

           if(ind == 0)
           {
               if (radiobutton_simul[0].Checked == true)
               {
                   simul_AI1_as_DI3 = 0;
               }
               else
               {
                   simul_AI1_as_DI3 = 1;
               }
           }

           if(ind == 2)
           {
               if (radiobutton_simul[2].Checked == true)
               {
                   simul_AI2_as_DI4 = 0;
               }
               else
               {
                   simul_AI2_as_DI4 = 1;
               }
           }

           if(ind == 4)
           {
               if (radiobutton_simul[4].Checked == true)
               {
                   simul_AI3_as_DI5 = 0;
               }
               else
               {
                   simul_AI3_as_DI5 = 1;
               }
           }

           // Button 6 drives simul_DI1 with the same 0-when-checked rule.
           if(ind == 6)
           {
               if (radiobutton_simul[6].Checked == true)
                   simul_DI1 = 0;
               else
                   simul_DI1 = 1;

           }


        // Button 8 drives simul_DI2 the same way.
        if(ind == 8)
           {
               if (radiobutton_simul[8].Checked == true)
                   simul_DI2 = 0;
               else
                   simul_DI2 = 1;
           }

         }

        /// <summary>
        /// Fills the debug grid for the current tool. It first builds the description array, then
        /// binds the grid to that tool's binding source, then writes the description text into the
        /// first rows: 35 for TH, 50 for AHU and 66 for FH.
        /// </summary>
        public void Put_on_grid_variables_name()
        {
            
            // caso TH

            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
               

                // The array has to be built before the loop reads Cts_debug.text_tabella_debug.
                Init_array_text_tabella_debug_TH();
                dataGridViewX1.DataSource = this.simulatoreTHDataSetBindingSource;


                // The bound source must supply at least 35 rows; fewer makes Rows[i] throw
                // ArgumentOutOfRangeException.
                for (int i = 0; i < 35; i++)
                {
                    dataGridViewX1.Rows[i].Cells[COL_DESCRIPTION_DEBUG].Value = Cts_debug.text_tabella_debug[i];
                }
            }

            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                Init_array_text_tabella_debug_AHU();

                dataGridViewX1.DataSource = tabella_simulatore_AHUBindingSource;

                for (int i = 0; i < 50; i++)
                {
                    dataGridViewX1.Rows[i].Cells[COL_DESCRIPTION_DEBUG].Value = Cts_debug.text_tabella_debug_AHU[i];
                }
            }

            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {

                Init_array_text_tabella_debug_FH();

               dataGridViewX1.DataSource = tabella_simulatore_FHBindingSource;


                // Writes into column COL_DESCRIPTION_DEBUG of each of the first 66 bound rows,
                // which must exist.
                for (int i = 0; i < 66; i++)
                {
                    dataGridViewX1.Rows[i].Cells[COL_DESCRIPTION_DEBUG].Value = Cts_debug.text_tabella_debug_FH[i];
                }
            }

            // Runs for any tool, including one that matches none of the branches, whose grid keeps
            // its previous source.
            dataGridViewX1.AutoResizeColumns();

        }
        }


    
}
