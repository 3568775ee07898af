/*
 * Loads the localized labels of the debug table into a shared string array, and rewrites the
 * simulated temperature inputs in Celsius or Fahrenheit when the unit passed in differs from the
 * one last used. Init_array_text_tabella_debug_TH reads each row of the Form_debug language table,
 * matches its key against a fixed set of names and stores the text in the matching slot of
 * Cts_debug.text_tabella_debug. Adjust_simul_variables_to_unit_received compares the unit passed
 * in with Glob_var.unit_CF_for_debugging and converts the simulation spinners. It then records the
 * new unit, and calls Set_Ctrl_from_Set_debug for indices 0 to 4 both before and after the
 * conversion.
 */
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Evolution_Tool
{
    public partial class Form_Debug : OfficeForm
    {
        /// <summary>
        /// The key is column 0 and the text comes from the column selected by the lingua setting.
        /// The checks are not chained with else, so each row is tested against every key. A key
        /// with no matching row leaves its slot unchanged, and a key that appears in several rows
        /// keeps the text of the last one. The array must hold at least 35 entries, because the
        /// highest slot written is 34.
        /// </summary>
        public void Init_array_text_tabella_debug_TH()
        {
            foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                string key = row[0].ToString();
                string text = row[Properties.Settings.Default.lingua].ToString();

                // Each key maps to one fixed slot, so reordering these lines has no effect, but
                // changing an index moves that label to a different table position.
                if (key == "mess_working_temp") Cts_debug.text_tabella_debug[0] = text;
                if (key == "mess_working_set") Cts_debug.text_tabella_debug[1] = text;
                if (key == "mess_flag_global_on_off") Cts_debug.text_tabella_debug[2] = text;
                if (key == "mess_flag_current_mode_reg") Cts_debug.text_tabella_debug[3] = text;
                if (key == "mess_flag_sta_working") Cts_debug.text_tabella_debug[4] = text;
                if (key == "mess_flag_heating") Cts_debug.text_tabella_debug[5] = text;
                if (key == "mess_flag_electric_heater") Cts_debug.text_tabella_debug[6] = text;
                if (key == "mess_flag_cooling") Cts_debug.text_tabella_debug[7] = text;
                if (key == "mess_flag_frost_protection") Cts_debug.text_tabella_debug[8] = text;
                if (key == "mess_flag_window_contact") Cts_debug.text_tabella_debug[9] = text;
                if (key == "mess_flag_minimum_thermostat") Cts_debug.text_tabella_debug[10] = text;
                if (key == "mess_flag_current_speed") Cts_debug.text_tabella_debug[11] = text;
                if (key == "mess_flag_destrat") Cts_debug.text_tabella_debug[12] = text;
                if (key == "mess_flag_dirty_filter") Cts_debug.text_tabella_debug[13] = text;
                if (key == "mess_channel_A_max") Cts_debug.text_tabella_debug[14] = text;
                if (key == "mess_channel_A_min") Cts_debug.text_tabella_debug[15] = text;
                if (key == "mess_channel_B_max") Cts_debug.text_tabella_debug[16] = text;
                if (key == "mess_channel_B_min") Cts_debug.text_tabella_debug[17] = text;
                if (key == "mess_channel_C_max") Cts_debug.text_tabella_debug[18] = text;
                if (key == "mess_channel_C_min") Cts_debug.text_tabella_debug[19] = text;
                if (key == "mess_channel_A") Cts_debug.text_tabella_debug[20] = text;
                if (key == "mess_channel_B") Cts_debug.text_tabella_debug[21] = text;
                if (key == "mess_channel_C") Cts_debug.text_tabella_debug[22] = text;
                if (key == "mess_flag_ecc_max") Cts_debug.text_tabella_debug[23] = text;
                if (key == "mess_flag_ecc_min") Cts_debug.text_tabella_debug[24] = text;
                if (key == "mess_flag_ecc_speed1") Cts_debug.text_tabella_debug[25] = text;
                if (key == "mess_flag_ecc_speed2") Cts_debug.text_tabella_debug[26] = text;
                if (key == "mess_flag_ecc_speed3") Cts_debug.text_tabella_debug[27] = text;
                if (key == "mess_flag_val_pts_1_on") Cts_debug.text_tabella_debug[28] = text;
                if (key == "mess_flag_val_pts_1_off") Cts_debug.text_tabella_debug[29] = text;
                if (key == "mess_flag_val_pts_2_on") Cts_debug.text_tabella_debug[30] = text;
                if (key == "mess_flag_val_pts_2_off") Cts_debug.text_tabella_debug[31] = text;
                if (key == "mess_flag_val_pts_3_on") Cts_debug.text_tabella_debug[32] = text;
                if (key == "mess_flag_val_pts_3_off") Cts_debug.text_tabella_debug[33] = text;
                if (key == "mess_total_hour_of_fan") Cts_debug.text_tabella_debug[34] = text;
            }
        }

        /// <summary>
        /// Nothing happens when the unit passed in equals the unit already recorded, so repeated
        /// calls with the same unit never convert twice. A value of 1 selects Fahrenheit, and any
        /// other value is handled as Celsius.
        /// </summary>
        private void Adjust_simul_variables_to_unit_received(byte unit_recu)
        {
            if (Glob_var.unit_CF_for_debugging != unit_recu)
            {
                // The flag is 1 during this first round of Set_Ctrl_from_Set_debug calls and is
                // reset to 0 before the second round. Keep that order when moving these steps.
                Glob_var.Conv_in_progress = 1;
                Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(0);
                Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(1);
                Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(2);
                Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(3);
                Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(4);

                decimal tpy;

                // Only indices 0, 2 and 3 of each spinner array are converted, plus index 4 under
                // the register check. Index 1 is never touched. On this path each value is
                // multiplied by 10 before conversion. The Celsius path passes values unchanged to
                // its own converter.
                if (unit_recu == 1)
                {
                    tpy = Calc.Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul[0].Value * 10);
                    // Casting the decimal result to short drops any fraction toward zero. It
                    // throws OverflowException if the result lies outside the short range.
                    Class1.fm_DEBUG.numericUpDown_simul[0].Value = (short)tpy;
                    tpy = Calc.Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul[2].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul[2].Value = (short)tpy;
                    tpy = Calc.Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul[3].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul[3].Value = (short)tpy;
                    // Index 4 is converted only while holding register 139 is between 1 and 4
                    // inclusive. Otherwise it stays in its previous unit.
                    if ((Modbus.usRegHoldingBuf[139] >= 1) && (Modbus.usRegHoldingBuf[139] <= 4))
                    {
                        tpy = Calc.Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul[4].Value * 10);
                        Class1.fm_DEBUG.numericUpDown_simul[4].Value = (short)tpy;
                    }

                    // The user spinners follow the same rules as the simulation spinners above,
                    // including the register check for index 4.
                    tpy = Calc.Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul_user[0].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul_user[0].Value = (short)tpy;
                    tpy = Calc.Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul_user[2].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul_user[2].Value = (short)tpy;
                    tpy = Calc.Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul_user[3].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul_user[3].Value = (short)tpy;
                    if ((Modbus.usRegHoldingBuf[139] >= 1) && (Modbus.usRegHoldingBuf[139] <= 4))
                    {
                        tpy = Calc.Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul_user[4].Value * 10);
                        Class1.fm_DEBUG.numericUpDown_simul_user[4].Value = (short)tpy;
                    }

                    // The unit is recorded only after every spinner is rewritten, and a later call
                    // with 1 then does nothing.
                    Glob_var.unit_CF_for_debugging = 1; // F
                }
                else
                {
                    // Values go to Conv_to_gradiC_debug without scaling, unlike the Fahrenheit
                    // path.
                    tpy = Calc.Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul[0].Value);
                    Class1.fm_DEBUG.numericUpDown_simul[0].Value = (short)tpy;
                    tpy = Calc.Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul[2].Value);
                    Class1.fm_DEBUG.numericUpDown_simul[2].Value = (short)tpy;
                    tpy = Calc.Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul[3].Value);
                    Class1.fm_DEBUG.numericUpDown_simul[3].Value = (short)tpy;
                    if ((Modbus.usRegHoldingBuf[139] >= 1) && (Modbus.usRegHoldingBuf[139] <= 4))
                    {
                        tpy = Calc.Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul[4].Value);
                        Class1.fm_DEBUG.numericUpDown_simul[4].Value = (short)tpy;
                    }

                    tpy = Calc.Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul_user[0].Value);
                    Class1.fm_DEBUG.numericUpDown_simul_user[0].Value = (short)tpy;
                    tpy = Calc.Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul_user[2].Value);
                    Class1.fm_DEBUG.numericUpDown_simul_user[2].Value = (short)tpy;
                    tpy = Calc.Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul_user[3].Value);
                    Class1.fm_DEBUG.numericUpDown_simul_user[3].Value = (short)tpy;
                    if ((Modbus.usRegHoldingBuf[139] >= 1) && (Modbus.usRegHoldingBuf[139] <= 4))
                    {
                        tpy = Calc.Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul_user[4].Value);
                        Class1.fm_DEBUG.numericUpDown_simul_user[4].Value = (short)tpy;
                    }

                    // Every received unit other than 1 ends up stored as 0.
                    Glob_var.unit_CF_for_debugging = 0; // C
                }

                Glob_var.Conv_in_progress = 0;
                // The second round runs with the flag back at 0, after all spinners hold values in
                // the new unit.
                Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(0);
                Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(1);
                Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(2);
                Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(3);
                Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(4);
            }
        }
    }
}
