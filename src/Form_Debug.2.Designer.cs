using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Evolution_Tool
{
    partial class Form_Debug
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        public LanguageDataSet languageDataSet;


        public void Init_array_text_tabella_debug_AHU()
        {
            foreach (DataRow r in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (r[0].ToString() == "mess_working_temp_AHU") Cts_debug.text_tabella_debug_AHU[0] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_working_set_heat_AHU") Cts_debug.text_tabella_debug_AHU[1] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_working_set_cool_AHU") Cts_debug.text_tabella_debug_AHU[2] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_set_mand_cascade_AHU") Cts_debug.text_tabella_debug_AHU[3] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_set_comp_calc_heat_AHU") Cts_debug.text_tabella_debug_AHU[4] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_set_comp_calc_cool_AHU") Cts_debug.text_tabella_debug_AHU[5] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_working_set_dehum_AHU") Cts_debug.text_tabella_debug_AHU[6] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_working_set_hum_AHU") Cts_debug.text_tabella_debug_AHU[7] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_working_setpoint_AHU") Cts_debug.text_tabella_debug_AHU[8] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_working_setpoint_humdehum_AHU") Cts_debug.text_tabella_debug_AHU[9] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_working_setpoint_post_AHU") Cts_debug.text_tabella_debug_AHU[10] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_global_on_off_AHU") Cts_debug.text_tabella_debug_AHU[11] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_current_mode_reg_AHU") Cts_debug.text_tabella_debug_AHU[12] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_sta_working_AHU") Cts_debug.text_tabella_debug_AHU[13] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_heating_AHU") Cts_debug.text_tabella_debug_AHU[14] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_electric_heater_AHU") Cts_debug.text_tabella_debug_AHU[15] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_cooling_AHU") Cts_debug.text_tabella_debug_AHU[16] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_post_heating_AHU") Cts_debug.text_tabella_debug_AHU[17] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_frost_protection_AHU") Cts_debug.text_tabella_debug_AHU[18] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_free_cooling_AHU") Cts_debug.text_tabella_debug_AHU[19] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_free_heating_AHU") Cts_debug.text_tabella_debug_AHU[20] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_current_speed_AHU") Cts_debug.text_tabella_debug_AHU[21] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_current_speed_supply_AHU") Cts_debug.text_tabella_debug_AHU[22] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_alarm_limit_AHU") Cts_debug.text_tabella_debug_AHU[23] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_dehumif_AHU") Cts_debug.text_tabella_debug_AHU[24] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_humif_AHU") Cts_debug.text_tabella_debug_AHU[25] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_dirty_filter_AHU") Cts_debug.text_tabella_debug_AHU[26] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_vav_on_AHU") Cts_debug.text_tabella_debug_AHU[27] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_defrost_heat_exchanger_AHU") Cts_debug.text_tabella_debug_AHU[28] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_state_exchanger_AHU") Cts_debug.text_tabella_debug_AHU[29] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_alarm_AHU") Cts_debug.text_tabella_debug_AHU[30] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_condens_AHU") Cts_debug.text_tabella_debug_AHU[31] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_filter_AHU") Cts_debug.text_tabella_debug_AHU[32] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_filter_supply_AHU") Cts_debug.text_tabella_debug_AHU[33] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_filter_extract_AHU") Cts_debug.text_tabella_debug_AHU[34] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_filter_severe_AHU") Cts_debug.text_tabella_debug_AHU[35] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flag_alarm_ventil_AHU") Cts_debug.text_tabella_debug_AHU[36] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_total_hour_of_fan_AHU") Cts_debug.text_tabella_debug_AHU[37] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_channel_A_max_AHU") Cts_debug.text_tabella_debug_AHU[38] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_channel_A_min_AHU") Cts_debug.text_tabella_debug_AHU[39] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_channel_B_max_AHU") Cts_debug.text_tabella_debug_AHU[40] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_channel_B_min_AHU") Cts_debug.text_tabella_debug_AHU[41] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_channel_C_max_AHU") Cts_debug.text_tabella_debug_AHU[42] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_channel_C_min_AHU") Cts_debug.text_tabella_debug_AHU[43] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_channel_A_AHU") Cts_debug.text_tabella_debug_AHU[44] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_channel_B_AHU") Cts_debug.text_tabella_debug_AHU[45] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_channel_C_AHU") Cts_debug.text_tabella_debug_AHU[46] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_conf_bat_AHU") Cts_debug.text_tabella_debug_AHU[47] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_test_case_AHU") Cts_debug.text_tabella_debug_AHU[48] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                if (r[0].ToString() == "mess_flow_rate_AHU") Cts_debug.text_tabella_debug_AHU[49] = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
            }


        }
    }
}
