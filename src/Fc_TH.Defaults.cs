/*
 * Puts the factory default of each TH parameter into the live controls of the TH screens, so a
 * reset shows the defaults on screen. Each Load_* method covers one screen or group of fields. It
 * writes through the Fc_TH control tables or straight into the Class1.fm_* form instances, so the
 * Assign_* methods must already have filled those tables and the forms must exist. Setting Value,
 * SelectedIndex or Checked raises the control's change events whenever the value really changes,
 * so screen handlers react as if the user had edited the field. Each temperature group has two
 * entry points that differ only in the unit they pass to a shared private loader.
 */
using System;
using System.Drawing;

namespace Evolution_Tool
{
    /// <summary>
    /// Factory defaults of the TH screens, taken from the Cts DEF_* table. Values kept in tenths
    /// there are divided by 10 for display; the "_F" variants are the Fahrenheit defaults.
    /// </summary>
    internal static partial class Fc_TH
    {
        public static void Load_default_radioButton_ora_legale()
        {
            // The default is used directly as the slot number, so it must be 0, 1 or 2. Checking
            // one radio button unchecks the others in its container.
            Change_summer_time_TH[Cts.DEF_ACTIVE_DAYLIGHT_SAVE_TIME].Checked = true;
        }

        /// <summary>
        /// Every day gets the same four bands (Cts.DEF_*_FASCIA_*); the values are also kept in
        /// Time_bands_TH_default for the per-field reset of Form_TH_fasce_orarie.
        /// </summary>
        public static void Load_default_ctrl_fasce()
        {
            // These sixteen bytes are one day's pattern: four bands, each H_ON, M_ON, H_OFF,
            // M_OFF. That matches the per-day block of Time_bands_TH.
            byte[] day_default =
            {
                Cts.DEF_HOUR_INIT_FASCIA_1, Cts.DEF_MIN_INIT_FASCIA_1, Cts.DEF_HOUR_END_FASCIA_1, Cts.DEF_MIN_END_FASCIA_1,
                Cts.DEF_HOUR_INIT_FASCIA_2, Cts.DEF_MIN_INIT_FASCIA_2, Cts.DEF_HOUR_END_FASCIA_2, Cts.DEF_MIN_END_FASCIA_2,
                Cts.DEF_HOUR_INIT_FASCIA_3, Cts.DEF_MIN_INIT_FASCIA_3, Cts.DEF_HOUR_END_FASCIA_3, Cts.DEF_MIN_END_FASCIA_3,
                Cts.DEF_HOUR_INIT_FASCIA_4, Cts.DEF_MIN_INIT_FASCIA_4, Cts.DEF_HOUR_END_FASCIA_4, Cts.DEF_MIN_END_FASCIA_4
            };

            // Time_bands_TH and Time_bands_TH_default both have 112 slots, which is 7 days of 16,
            // so the loop covers the whole week.
            for (int index = 0; index < Time_bands_TH.Length; index++)
            {
                // index % 16 repeats the same day pattern for all seven days. For example, index
                // 37 (Tuesday) gives 37 % 16 = 5, which is band 2's start minute
                // DEF_MIN_INIT_FASCIA_2. The default is stored before the control is set, so the
                // two stay equal.
                Time_bands_TH_default[index] = day_default[index % 16];
                Time_bands_TH[index].Value = Time_bands_TH_default[index];
            }

            // Refreshing the markers here keeps them right even for bands whose values did not
            // change and so raised no event.
            Init_TextBox_fasce();
        }

        /// <summary>
        /// Shows ON for a band whose start is before its end and OFF otherwise, the same rule as
        /// Form_TH_fasce_orarie.Time_bands_TH_ValueChanged (which runs only when a value changes).
        /// </summary>
        public static void Init_TextBox_fasce()
        {
            for (int band = 0; band < Textbox_time_bands_TH.Length; band++)
            {
                // The marker index is day * 4 + band - 1, so band * 4 equals day * 16 + (band - 1)
                // * 4, the first field of that band in Time_bands_TH. For example, marker 5
                // (Monday band 2) reads controls 20 to 23.
                int start = band * 4;
                // Both ends become minutes since midnight: 8:30 to 17:00 gives 510 < 1020, so the
                // band shows ON. Equal ends such as 0:00 to 0:00, and ends that cross midnight,
                // show OFF.
                decimal t_on = Time_bands_TH[start].Value * 60 + Time_bands_TH[start + 1].Value;
                decimal t_off = Time_bands_TH[start + 2].Value * 60 + Time_bands_TH[start + 3].Value;
                if (t_on < t_off)
                {
                    Textbox_time_bands_TH[band].BackColor = Color.LightGreen;
                    Textbox_time_bands_TH[band].Text = "ON";
                }
                else
                {
                    Textbox_time_bands_TH[band].BackColor = Color.LightCoral;
                    Textbox_time_bands_TH[band].Text = "OFF";
                }
            }
        }

        public static void Load_default_ComboBox_fasce()
        {
            // Selects the first entry of both copy lists. SelectedIndex 0 throws
            // ArgumentOutOfRangeException if a list is empty.
            Class1.fm_TH_fasce_orarie.comboBox_sorgente.SelectedIndex = 0;
            Class1.fm_TH_fasce_orarie.comboBox_destinazione.SelectedIndex = 0;
        }

        /// <summary>Regulation, device and input choices of Form_TH_conf.</summary>
        public static void Load_default_ComboBoxEx_TH_conf()
        {
            // Each default is a list position, not a stored value. It must be below the item count
            // of its combo, or the setter throws.
            Combo_conf_TH[Cts.INDEX_COMBO_CONTROL_STATE].SelectedIndex = Cts.DEF_CONTROL_STATE;
            Combo_conf_TH[Cts.INDEX_COMBO_WHICH_ELEC].SelectedIndex = Cts.DEF_SECOND_STAGE;
            Combo_conf_TH[Cts.INDEX_COMBO_MODE_FASCE].SelectedIndex = Cts.DEF_MODE_FASCIE_SINO;
            Combo_conf_TH[Cts.INDEX_COMBO_STA_MANUAL].SelectedIndex = Cts.DEF_STA_MAN;
            Combo_conf_TH[Cts.INDEX_COMBO_RELAY_FOR_PUMP].SelectedIndex = Cts.DEF_RELAY_FOR_PUMP;
            Combo_conf_TH[Cts.INDEX_COMBO_HALF_SEASON].SelectedIndex = Cts.DEF_HALF_SEASON_ACTIVE;
            Combo_conf_TH[Cts.INDEX_COMBO_SEASON_BETWEEN].SelectedIndex = Cts.DEF_SEASON_BETWEEN;
            Combo_conf_TH[Cts.INDEX_COMBO_UNIT_0_10].SelectedIndex = Cts.DEF_UNIT_VOLT_INPUT;

            Combo_tree_conf_TH[Cts.INDEX_COMBO_DIG_INPUT1].SelectedIndex = Cts.DEF_DIG_INPUT1_FUNC;
            Combo_tree_conf_TH[Cts.INDEX_COMBO_DIG_INPUT2].SelectedIndex = Cts.DEF_DIG_INPUT2_FUNC;
            Combo_tree_conf_TH[Cts.INDEX_COMBO_ANA_INPUT1].SelectedIndex = Cts.DEF_AI1_FUNC;
            Combo_tree_conf_TH[Cts.INDEX_COMBO_ANA_INPUT2].SelectedIndex = Cts.DEF_AI2_FUNC;
            Combo_tree_conf_TH[Cts.INDEX_COMBO_ANA_INPUT3].SelectedIndex = Cts.DEF_AI3_FUNC;
        }

        /// <summary>Scale and correction of the 0..10 V input (Form_TH_conf).</summary>
        public static void Load_default_Ctrl_num_form_TH_conf()
        {
            // The scale ends and the correction are written without any division by 10.
            Ctrl_form_Set_TH[Cts.INDEX_NUM_RANGE_MAX_0_10].Value = Cts.DEF_SCALE_MAX_VOLT_INPUT;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_RANGE_MIN_0_10].Value = Cts.DEF_SCALE_MIN_VOLT_INPUT;
            // The correction has no DEF constant and is reset to zero.
            Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_0_10].Value = 0;
        }

        /// <summary>Only the NA box of each pair is checked; the pair is exclusive.</summary>
        public static void Load_default_CheckBoxItem()
        {
            // The slot is the input's NA index plus its default logic, so logic 0 checks the NA
            // box and 1 checks the next, odd slot, which is its NC box. The other box of the pair
            // is not changed here.
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NA_DI1 + Cts.DEF_DIG_INPUT1_LOGIC].Checked = true;
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NA_DI2 + Cts.DEF_DIG_INPUT2_LOGIC].Checked = true;
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NA_AI1 + Cts.DEF_ANA_INPUT1_LOGIC].Checked = true;
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NA_AI2 + Cts.DEF_ANA_INPUT2_LOGIC].Checked = true;
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NA_AI3 + Cts.DEF_ANA_INPUT3_LOGIC].Checked = true;
        }

        public static void Load_default_trackBar()
        {
            // Setting Value outside the track bar's Minimum..Maximum throws, so the default must
            // fit that range.
            Class1.fm_TH_conf.trackBar_AIx.Value = Cts.DEF_WEIGHT_REM_AIR_SENSOR;
            // The two labels split 100 %: at 0 the internal probe weighs 100 %.
            Class1.fm_TH_conf.label_sonda_interna.Text = Convert.ToString(100 - Class1.fm_TH_conf.trackBar_AIx.Value) + "%";
            // The labels are filled after the Value assignment, so they read the value just set.
            // For example, 30 gives 70% internal and 30% external.
            Class1.fm_TH_conf.label_sonda_esterna.Text = Convert.ToString(Class1.fm_TH_conf.trackBar_AIx.Value) + "%";
        }

        /// <summary>
        /// Setpoints and corrections in degrees Celsius (the reset path converts the tool to
        /// Celsius before calling this). The limits go first, so the setpoints are clamped by
        /// Form_TH_set against the new limits.
        /// </summary>
        public static void Load_Ctrl_form_set_default()
        {
            // Passes 0 as the unit. In the loader, any value other than Cts.GRADI_C takes the
            // Fahrenheit branch.
            Load_Ctrl_form_set_values(0);
        }

        /// <summary>Same defaults in the unit the tool shows now (unit_CF_of_tool).</summary>
        public static void Load_Ctrl_form_set_default_based_on_unit()
        {
            // Glob_var.unit_CF_of_tool is read at call time, so this must run after any unit
            // change it is meant to follow.
            Load_Ctrl_form_set_values(Glob_var.unit_CF_of_tool);
        }

        private static void Load_Ctrl_form_set_values(byte unit)
        {
            // The Celsius constants are in tenths and are divided after a decimal cast, so 215
            // gives 21.5. Integer division would drop the tenth and give 21.
            if (unit == Cts.GRADI_C)
            {
                // Each Value setter throws ArgumentOutOfRangeException if the result lies outside
                // the control's Minimum..Maximum, so these defaults depend on the ranges the form
                // currently sets.
                Ctrl_form_Set_TH[Cts.INDEX_NUM_DEV_UP].Value = (decimal)Cts.DEF_DEVIATION_UP / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_DEV_DOWN].Value = (decimal)Cts.DEF_DEVIATION_DOWN / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_HEAT_SET].Value = (decimal)Cts.DEF_BASIC_HEAT_SET / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_COOL_SET].Value = (decimal)Cts.DEF_BASIC_COOL_SET / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_4PIPE_SET].Value = (decimal)Cts.DEF_BASIC_SET_4PIPE / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_ECO_SET_ADJ].Value = (decimal)Cts.DEF_ECO_SET_ADJUST / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_HOL_SET_ADJ].Value = (decimal)Cts.DEF_HOL_SET_ADJUST / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_FROST_SET].Value = (decimal)Cts.DEF_BASIC_ANTIFROST_SET / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_HEAT_CHOV].Value = (decimal)Cts.DEF_HEATING_CHANGEOVER / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_COOL_CHOV].Value = (decimal)Cts.DEF_COOLING_CHANGEOVER / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_MIN_THERM_SET].Value = (decimal)Cts.DEF_MIN_THERM_SET / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_OFFSET_SET].Value = (decimal)Cts.DEF_OFFSET_SETPOINT / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_TEMP].Value = (decimal)Cts.DEF_COR_TEMP / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_AI1].Value = (decimal)Cts.DEF_COR_TEMP / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_AI2].Value = (decimal)Cts.DEF_COR_TEMP / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_AI3].Value = (decimal)Cts.DEF_COR_TEMP / 10;
            }
            else
            {
                // The Fahrenheit constants are written as they are, without the division by 10
                // used in the Celsius branch.
                Ctrl_form_Set_TH[Cts.INDEX_NUM_DEV_UP].Value = Cts.DEF_DEVIATION_UP_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_DEV_DOWN].Value = Cts.DEF_DEVIATION_DOWN_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_HEAT_SET].Value = Cts.DEF_BASIC_HEAT_SET_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_COOL_SET].Value = Cts.DEF_BASIC_COOL_SET_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_4PIPE_SET].Value = Cts.DEF_BASIC_SET_4PIPE_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_ECO_SET_ADJ].Value = Cts.DEF_ECO_SET_ADJUST_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_HOL_SET_ADJ].Value = Cts.DEF_HOL_SET_ADJUST_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_FROST_SET].Value = Cts.DEF_BASIC_ANTIFROST_SET_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_HEAT_CHOV].Value = Cts.DEF_HEATING_CHANGEOVER_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_COOL_CHOV].Value = Cts.DEF_COOLING_CHANGEOVER_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_MIN_THERM_SET].Value = Cts.DEF_MIN_THERM_SET_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_OFFSET_SET].Value = Cts.DEF_OFFSET_SETPOINT_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_TEMP].Value = Cts.DEF_COR_TEMP_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_AI1].Value = Cts.DEF_COR_TEMP_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_AI2].Value = Cts.DEF_COR_TEMP_F;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_AI3].Value = Cts.DEF_COR_TEMP_F;
            }
            // Relative humidity does not depend on the temperature unit.
            Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_HUM].Value = (decimal)Cts.DEF_COR_HUM / 10;
        }

        /// <summary>Regulation parameters in degrees Celsius (see Load_Ctrl_form_set_default).</summary>
        public static void Load_Ctrl_form_reg_default()
        {
            // Same unit convention as Load_Ctrl_form_set_default: 0 is passed and compared with
            // Cts.GRADI_C.
            Load_Ctrl_form_reg_values(0);
        }

        public static void Load_Ctrl_form_reg_default_based_on_unit()
        {
            // Follows the unit the tool shows, read at the moment of the call.
            Load_Ctrl_form_reg_values(Glob_var.unit_CF_of_tool);
        }

        private static void Load_Ctrl_form_reg_values(byte unit)
        {
            // Both tables are in tenths of a degree (of °C or of °F).
            if (unit == Cts.GRADI_C)
            {
                // For example, a band of 20 tenths shows as 2.0, because the decimal cast keeps
                // the fraction.
                Ctrl_form_Set_TH[Cts.INDEX_NUM_BP_HEAT].Value = (decimal)Cts.DEF_PROP_BAND_HEAT / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_BP_COOL].Value = (decimal)Cts.DEF_PROP_BAND_COOL / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_HYST_HEAT].Value = (decimal)Cts.DEF_HYST_HEAT / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_HYST_COOL].Value = (decimal)Cts.DEF_HYST_COOL / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_DIFF_STAGES].Value = (decimal)Cts.DEF_TWO_STAGES_HYST / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_DEAD_ZONE].Value = (decimal)Cts.DEF_DEAD_ZONE / 10;
            }
            else
            {
                Ctrl_form_Set_TH[Cts.INDEX_NUM_BP_HEAT].Value = (decimal)Cts.DEF_PROP_BAND_HEAT_F / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_BP_COOL].Value = (decimal)Cts.DEF_PROP_BAND_COOL_F / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_HYST_HEAT].Value = (decimal)Cts.DEF_HYST_HEAT_F / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_HYST_COOL].Value = (decimal)Cts.DEF_HYST_COOL_F / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_DIFF_STAGES].Value = (decimal)Cts.DEF_TWO_STAGES_HYST_F / 10;
                Ctrl_form_Set_TH[Cts.INDEX_NUM_DEAD_ZONE].Value = (decimal)Cts.DEF_DEAD_ZONE_F / 10;
            }
            // The integral time is in seconds.
            Ctrl_form_Set_TH[Cts.INDEX_NUM_INTEGRAL_TIME].Value = Cts.DEF_INTEGRAL_TIME;
        }

        public static void Load_default_ComboBoxEx_TH_vent()
        {
            // ABIL_FAN and the other short names are aliases of Cts.INDEX_COMBO_* declared
            // alongside the control tables, so they address the same Combo_conf_TH slots as the
            // Assign_* methods.
            Combo_conf_TH[ABIL_FAN].SelectedIndex = Cts.DEF_ABIL_FAN;
            Combo_conf_TH[TYPE_MOTOR].SelectedIndex = Cts.DEF_TYPE_MOTOR;
            Combo_conf_TH[ECC_RELAY].SelectedIndex = Cts.DEF_TYPE_ECC_MOTOR;
            Combo_conf_TH[SPEED].SelectedIndex = Cts.DEF_SPEED;
            Combo_conf_TH[FAN_STOPPED].SelectedIndex = Cts.DEF_MINIMUM_FAN_SPEED_OFF;
            Combo_conf_TH[DESTRATIF].SelectedIndex = Cts.DEF_DESTRAT_AIR_CYCLE_ACTIVATION;
            Combo_conf_TH[FAN_BOOST_ON].SelectedIndex = Cts.DEF_BOOST;
        }

        public static void Load_default_Ctrl_num_form_TH_vent()
        {
            // Switch points, EC speeds, delays, destratification times and operating hours are
            // written as they are. Only the two volt fields are scaled.
            Ctrl_form_Set_TH[SWITCH_PT_1].Value = Cts.DEF_SPEED_LOW;
            Ctrl_form_Set_TH[SWITCH_PT_2].Value = Cts.DEF_SPEED_MED;
            Ctrl_form_Set_TH[SWITCH_PT_3].Value = Cts.DEF_SPEED_HIGH;
            // The volt defaults are in tenths of a volt.
            Ctrl_form_Set_TH[MAX_VOLT].Value = (decimal)Cts.DEF_EC_MAX_VOLT / 10;
            // MIN_VOLT receives DEF_EC_MIN_START_SPEED, also divided by 10.
            Ctrl_form_Set_TH[MIN_VOLT].Value = (decimal)Cts.DEF_EC_MIN_START_SPEED / 10;
            Ctrl_form_Set_TH[EC_SWITCH_PT_FAN].Value = Cts.DEF_SWITCH_EC_FAN;
            Ctrl_form_Set_TH[SPEED_EC_1].Value = Cts.DEF_SPEED_EC_1;
            Ctrl_form_Set_TH[SPEED_EC_2].Value = Cts.DEF_SPEED_EC_2;
            Ctrl_form_Set_TH[SPEED_EC_3].Value = Cts.DEF_SPEED_EC_3;
            Ctrl_form_Set_TH[FAN_DELAY].Value = Cts.DEF_FAN_START_DELAY;
            Ctrl_form_Set_TH[EH_DELAY].Value = Cts.DEF_EH_FAN_DELAY;
            Ctrl_form_Set_TH[TIME_ON_DESTRAT].Value = Cts.DEF_TIME_ON_DESTRAT;
            Ctrl_form_Set_TH[TIME_OFF_DESTRAT].Value = Cts.DEF_TIME_OFF_DESTRAT;
            Ctrl_form_Set_TH[HOUR_FAN_OPERATING].Value = Cts.DEF_HOUR_FAN_OPERATING;
        }

        public static void Load_default_ComboBoxEx_TH_conn()
        {
            Combo_conf_TH[Cts.INDEX_COMBO_PARITY].SelectedIndex = Cts.DEFAULT_PARITY;
        }

        /// <summary>Baud rate lists of Form_TH_conn (one register, Modbus or BACnet list).</summary>
        public static void Load_default_ComboTree_conn()
        {
            // The same DEFAULT_BAUD position is used for both lists, so both lists must hold the
            // default at the same place.
            Class1.fm_TH_conn.comboTree_modbus.SelectedIndex = Cts.DEFAULT_BAUD;
            Class1.fm_TH_conn.comboTree_bacnet.SelectedIndex = Cts.DEFAULT_BAUD;
        }

        public static void Load_default_Ctrl_num_form_TH_conn()
        {
            Ctrl_form_Set_TH[Cts.INDEX_NUM_ADR_MODBUS].Value = Cts.DEFAULT_ADDRESS;
            // The BACnet device ID is set as two separate fields, a low part and a high part, each
            // with its own default.
            Ctrl_form_Set_TH[Cts.INDEX_NUM_MAC_ADDRESS_BACNET].Value = Cts.DEF_MAC_ADDRESS;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_MAX_MASTER_BACNET].Value = Cts.DEF_MAX_MASTER;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_ID_LSB_BACNET].Value = Cts.DEF_BACNET_LOW_DEVICE_ID;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_ID_MSB_BACNET].Value = Cts.DEF_BACNET_HIGH_DEVICE_ID;
        }

        public static void Load_default_ComboBoxEx_TH_altri()
        {
            // The display and right-key defaults are positions in the Form_TH_altri lists.
            Combo_conf_TH[Cts.INDEX_COMBO_FUNC_COMFORT].SelectedIndex = Cts.DEF_COMFORT_FUNC;
            Combo_conf_TH[Cts.INDEX_COMBO_DISPLAY_A].SelectedIndex = Cts.DEF_TYPE_VISU_DISP_A;
            Combo_conf_TH[Cts.INDEX_COMBO_DISPLAY_B].SelectedIndex = Cts.DEF_TYPE_VISU_DISP_B;
            Combo_conf_TH[Cts.INDEX_COMBO_FUNC_RIGHT_KEY].SelectedIndex = Cts.DEF_KEY_RIGHT;
        }

        public static void Load_default_Ctrl_num_form_TH_altri()
        {
            Ctrl_form_Set_TH[Cts.INDEX_NUM_TIMER_PRESENCE].Value = Cts.DEF_TIMER_PROLUNG;
        }

        /// <summary>
        /// Serial defaults of the Modbus screen; the constants are list positions (baud and parity)
        /// and the address list position.
        /// </summary>
        public static void Load_default_modbus_par_TH()
        {
            // The (int) casts convert the Cts constants for SelectedIndex. Baud and parity reuse
            // the defaults that the TH connection screen applies to its own lists.
            Class1.fm_MODBUS.lstBaudrate.SelectedIndex = (int)Cts.DEFAULT_BAUD;
            Class1.fm_MODBUS.comboBox_Parity.SelectedIndex = (int)Cts.DEFAULT_PARITY;
            Class1.fm_MODBUS.lstAdr.SelectedIndex = (int)Cts.DEFAULT_ADDRESS;
        }
    }
}
