/*
 * Fills text on the debug form from two sources: raw values in Modbus.usRegHoldingBuf and
 * localized strings in languageDataSet.Form_debug. Set_unit_of_numeric_AHU picks the unit shown
 * beside each analogue reading. It uses the temperature-scale register, each input's configuration
 * register and the localized humidity caption. Init_array_text_tabella_debug_FH copies 66
 * localized captions into fixed slots of the shared Cts_debug.text_tabella_debug_FH array. Both
 * methods read the buffer, the table and Settings.Default.lingua as they are at the call, so a
 * later change to any of them shows only after the method runs again.
 */
#region using directives

using System;
using System.Data;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;

using Evolution_Tool.Properties;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
#endregion


namespace Evolution_Tool
{
    public partial class Form_Debug : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Sets the unit text beside the simulated internal temperature and the analogue inputs AI1
        /// to AI3. Register 245 chooses the scale: 0 gives °C and any other value gives °F. An
        /// input shows a unit only when its configuration register holds a value the code
        /// recognises. Otherwise its label is set to an empty string, so a unit left from an
        /// earlier call does not stay on screen.
        /// </summary>
        private void Set_unit_of_numeric_AHU()
        {
            //Impostazione delle unità di misura degli allarmi analogici
            if (Modbus.usRegHoldingBuf[245] == 0)
            {
                // With register 245 at 0, the simulated temperature always shows °C, whatever the
                // input configuration registers hold.
                label_simul_int_temp.Text = "°C";

                // Register 135 configures AI1, and only values 1 to 4 count as a temperature input
                // that gets the scale suffix. Example: 135 = 2 with 245 = 0 shows °C, while 135 =
                // 0 or 135 = 5 leaves AI1 blank.
                if ((Modbus.usRegHoldingBuf[135] >= 1) && (Modbus.usRegHoldingBuf[135] <= 4))
                    label_AI1.Text = "°C";
                else
                    label_AI1.Text = "";

                // Register 137 plays the same role for AI2, with the same inclusive 1 to 4 range
                // and the same blank result outside it.
                if ((Modbus.usRegHoldingBuf[137] >= 1) && (Modbus.usRegHoldingBuf[137] <= 4))
                    label_AI2.Text = "°C";
                else
                    label_AI2.Text = "";

            }
            else
            {
                // Any non-zero value in register 245 lands here, not only 1, so for example 245 =
                // 7 also selects Fahrenheit.
                label_simul_int_temp.Text = "°F";

                // The same range test as in the Celsius branch; only the suffix differs, so a
                // change to the accepted range has to be made in both branches to keep them in
                // step.
                if ((Modbus.usRegHoldingBuf[135] >= 1) && (Modbus.usRegHoldingBuf[135] <= 4))
                    label_AI1.Text = "°F";
                else
                    label_AI1.Text = "";

                // AI2 again uses register 137 with the 1 to 4 range; values outside it clear the
                // label.
                if ((Modbus.usRegHoldingBuf[137] >= 1) && (Modbus.usRegHoldingBuf[137] <= 4))
                    label_AI2.Text = "°F";
                else
                    label_AI2.Text = "";

            }
            // The humidity caption is a localized string, not a fixed symbol. The loop scans the
            // language table for rows whose first column equals "label_simul_hum" and reads that
            // row's cell in the column selected by Settings.Default.lingua. The loop does not stop
            // at a match: if the key appears twice the last row wins, and if it is absent the
            // label keeps its old text. It writes through Class1.fm_DEBUG, so the caption goes to
            // that form instance's label.
            foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Rows[Rows.IndexOf(row)] resolves back to the row just matched, so the value
                // stored is that row's cell for the current language column.
                if (row[0].ToString() == "label_simul_hum")
                    Class1.fm_DEBUG.label_simul_int_hum.Text = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
            }
            // AI3 accepts two kinds of setting in register 139. Values 1 to 4 mark a temperature
            // input that follows the scale in register 245. Values 5 to 7 take their unit from
            // register 257. Any other value, including 0 and 8 or more, clears the label.
            if ((Modbus.usRegHoldingBuf[139] >= 1) && (Modbus.usRegHoldingBuf[139] <= 4))
            {
                // Here the scale is tested inside the range branch, the reverse of the nesting
                // used for AI1 and AI2, but the outcome matches: 139 = 3 with 245 = 1 shows °F.
                if (Modbus.usRegHoldingBuf[245] == 0)
                    label_AI3.Text = "°C";
                else
                    label_AI3.Text = "°F";
            }

            else if ((Modbus.usRegHoldingBuf[139] >= 5) && (Modbus.usRegHoldingBuf[139] <= 7))
            {
                // Within the 5 to 7 range, register 257 picks the unit: 0 shows "ppm", 1 shows the
                // localized humidity caption, and any other value clears the label. Example: 139 =
                // 6 with 257 = 0 gives "ppm", and 139 = 6 with 257 = 2 gives an empty label.
                if (Modbus.usRegHoldingBuf[257] == 0)
                    label_AI3.Text = "ppm";
                else if (Modbus.usRegHoldingBuf[257] == 1)
                {
                    // The same lookup by the key "label_simul_hum" as above, so AI3 and the
                    // simulated humidity label show identical text. The last match wins, and a
                    // missing key leaves AI3 with whatever text it had before, not an empty
                    // string.
                    foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                    {
                        if (row[0].ToString() == "label_simul_hum")
                            Class1.fm_DEBUG.label_AI3.Text = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                    }
                }
                else
                    label_AI3.Text = "";

            }
            else
                label_AI3.Text = "";
        }




        /// <summary>
        /// Loads the localized captions for the debug table into Cts_debug.text_tabella_debug_FH,
        /// each key tied to one fixed slot from 0 to 65. A key missing from the table leaves its
        /// slot with whatever value it held before the call. The array therefore needs at least 66
        /// elements, or a matched key for a high slot throws IndexOutOfRangeException.
        /// </summary>
        public void Init_array_text_tabella_debug_FH()
        {
            // A single pass over the table: each row's first column is compared with every key
            // below, and on a match that row's cell in the Settings.Default.lingua column is
            // stored. The tests are separate if statements, not else-if, so all of them run for
            // every row, and a key repeated in the table leaves the last occurrence in its slot.
            // String == is ordinal and case-sensitive, so keys must match exactly.
            foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Slots 0 to 7 pair temp and set captions for groups 1 to 4: the even slot holds
                // the temp caption and the next odd slot the set caption.
                if (row[0].ToString() == "mess_working_temp_1_FH")
                    Cts_debug.text_tabella_debug_FH[0] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_working_set_1_FH")
                    Cts_debug.text_tabella_debug_FH[1] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_working_temp_2_FH")
                    Cts_debug.text_tabella_debug_FH[2] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_working_set_2_FH")
                    Cts_debug.text_tabella_debug_FH[3] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_working_temp_3_FH")
                    Cts_debug.text_tabella_debug_FH[4] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_working_set_3_FH")
                    Cts_debug.text_tabella_debug_FH[5] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_working_temp_4_FH")
                    Cts_debug.text_tabella_debug_FH[6] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_working_set_4_FH")
                    Cts_debug.text_tabella_debug_FH[7] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());


                // The order of the checks does not decide the slot: the heat key fills slot 9, and
                // the cool key, tested after it, fills slot 8.
                if (row[0].ToString() == "mess_set_comp_calc_heat_FH")
                    Cts_debug.text_tabella_debug_FH[9] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_set_comp_calc_cool_FH")
                    Cts_debug.text_tabella_debug_FH[8] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                // Slots 10 and 11 take the dewpoint_calc and conf captions.
                if (row[0].ToString() == "mess_set_dewpoint_calc_FH")
                    Cts_debug.text_tabella_debug_FH[10] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_conf_FH")
                    Cts_debug.text_tabella_debug_FH[11] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                // Slot 12 holds the unnumbered on/off caption, and slots 13 to 16 the on/off
                // captions numbered 1 to 4.
                if (row[0].ToString() == "mess_on_off_FH")
                    Cts_debug.text_tabella_debug_FH[12] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_on_off_1_FH")
                    Cts_debug.text_tabella_debug_FH[13] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_on_off_2_FH")
                    Cts_debug.text_tabella_debug_FH[14] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_on_off_3_FH")
                    Cts_debug.text_tabella_debug_FH[15] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_on_off_4_FH")
                    Cts_debug.text_tabella_debug_FH[16] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());



                // Slots 17 to 20 are the current_mode_reg captions 1 to 4, each slot following its
                // key number in order.
                if (row[0].ToString() == "mess_flag_current_mode_reg_1_FH")
                    Cts_debug.text_tabella_debug_FH[17] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_current_mode_reg_2_FH")
                    Cts_debug.text_tabella_debug_FH[18] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_current_mode_reg_3_FH")
                    Cts_debug.text_tabella_debug_FH[19] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_current_mode_reg_4_FH")
                    Cts_debug.text_tabella_debug_FH[20] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());

                // Slots 21 to 35 run in sequence: working status, current speed, fan on/off 1 and
                // 2, six alarm captions in slots 25 to 30, dirty filter 1 and 2, dehum, and
                // destrat 1 and 2.
                if (row[0].ToString() == "mess_flag_sta_working_FH")
                    Cts_debug.text_tabella_debug_FH[21] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_current_speed_FH")
                    Cts_debug.text_tabella_debug_FH[22] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_fan_on_off_1_FH")
                    Cts_debug.text_tabella_debug_FH[23] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_fan_on_off_2_FH")
                    Cts_debug.text_tabella_debug_FH[24] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_alarm_lim_FH")
                    Cts_debug.text_tabella_debug_FH[25] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_high_alarm_lim_contact_FH")
                    Cts_debug.text_tabella_debug_FH[26] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_condens_alarm_FH")
                    Cts_debug.text_tabella_debug_FH[27] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_alarm_tsupply_low_FH")
                    Cts_debug.text_tabella_debug_FH[28] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_alarm_dew_FH")
                    Cts_debug.text_tabella_debug_FH[29] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_gen_alarm_FH")
                    Cts_debug.text_tabella_debug_FH[30] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_dirty_filter_1_FH")
                    Cts_debug.text_tabella_debug_FH[31] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_dirty_filter_2_FH")
                    Cts_debug.text_tabella_debug_FH[32] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_dehum_FH")
                    Cts_debug.text_tabella_debug_FH[33] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_destrat_1_FH")
                    Cts_debug.text_tabella_debug_FH[34] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_destrat_2_FH")
                    Cts_debug.text_tabella_debug_FH[35] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());

                // Slots 36 to 41 pair max and min captions for channels A, B and C, with max in
                // the even slot. Example: channel B max is slot 38 and channel B min is slot 39.
                if (row[0].ToString() == "mess_channel_A_max_FH")
                    Cts_debug.text_tabella_debug_FH[36] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_channel_A_min_FH")
                    Cts_debug.text_tabella_debug_FH[37] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_channel_B_max_FH")
                    Cts_debug.text_tabella_debug_FH[38] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_channel_B_min_FH")
                    Cts_debug.text_tabella_debug_FH[39] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_channel_C_max_FH")
                    Cts_debug.text_tabella_debug_FH[40] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_channel_C_min_FH")
                    Cts_debug.text_tabella_debug_FH[41] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                // Slots 42 to 44 hold the plain channel captions for A, B and C, right after the
                // max/min block.
                if (row[0].ToString() == "mess_channel_A_FH")
                    Cts_debug.text_tabella_debug_FH[42] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_channel_B_FH")
                    Cts_debug.text_tabella_debug_FH[43] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_channel_C_FH")
                    Cts_debug.text_tabella_debug_FH[44] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                // Slots 45 to 49 are the ecc captions: max, min, then speeds 1 to 3.
                if (row[0].ToString() == "mess_flag_ecc_max_FH")
                    Cts_debug.text_tabella_debug_FH[45] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_ecc_min_FH")
                    Cts_debug.text_tabella_debug_FH[46] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_ecc_speed1_FH")
                    Cts_debug.text_tabella_debug_FH[47] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_ecc_speed2_FH")
                    Cts_debug.text_tabella_debug_FH[48] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_ecc_speed3_FH")
                    Cts_debug.text_tabella_debug_FH[49] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                // Slots 50 to 55 pair on and off captions for pts 1 to 3, with on in the even
                // slot. Example: pts 2 on is slot 52 and pts 2 off is slot 53.
                if (row[0].ToString() == "mess_flag_val_pts_1_on_FH")
                    Cts_debug.text_tabella_debug_FH[50] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_val_pts_1_off_FH")
                    Cts_debug.text_tabella_debug_FH[51] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_val_pts_2_on_FH")
                    Cts_debug.text_tabella_debug_FH[52] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_val_pts_2_off_FH")
                    Cts_debug.text_tabella_debug_FH[53] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_val_pts_3_on_FH")
                    Cts_debug.text_tabella_debug_FH[54] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_val_pts_3_off_FH")
                    Cts_debug.text_tabella_debug_FH[55] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                // Slots 56 and 57 are the on/off pair for pts 1 on fan 2, following the same
                // on-then-off order.
                if (row[0].ToString() == "mess_flag_val_pts_1_on_fan_2_FH")
                    Cts_debug.text_tabella_debug_FH[56] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_flag_val_pts_1_off_fan_2_FH")
                    Cts_debug.text_tabella_debug_FH[57] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                // Slots 58 and 59 hold the total-hour captions for fans 1 and 2.
                if (row[0].ToString() == "mess_total_hour_of_fan_1_FH")
                    Cts_debug.text_tabella_debug_FH[58] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_total_hour_of_fan_2_FH")
                    Cts_debug.text_tabella_debug_FH[59] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                // The key for slot 60 is the bare word "master", compared exactly like the others,
                // so only a table row with that exact text fills this slot.
                if (row[0].ToString() == "master")
                    Cts_debug.text_tabella_debug_FH[60] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());

                // Slots 61 to 65 take the rd captions in order: activation, dehum request,
                // dewpoint slave, dew point alarm and condens alarm.
                if (row[0].ToString() == "mess_rd_reg_activation_FH")
                    Cts_debug.text_tabella_debug_FH[61] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_rd_dehum_request_FH")
                    Cts_debug.text_tabella_debug_FH[62] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                if (row[0].ToString() == "mess_rd_dewpoint_slave_FH")
                    Cts_debug.text_tabella_debug_FH[63] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                // This key is "mess_rd_alarm_dew_point", written without the _FH ending, and only
                // that exact text in the table's first column fills slot 64.
                if (row[0].ToString() == "mess_rd_alarm_dew_point")
                    Cts_debug.text_tabella_debug_FH[64] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());
                // Slot 65 is the highest index this method writes.
                if (row[0].ToString() == "mess_rd_alarm_condens_FH")
                    Cts_debug.text_tabella_debug_FH[65] = (Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][Settings.Default.lingua].ToString());

            }
        }
    }
}
