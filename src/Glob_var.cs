/*
 * Keeps, in static fields of one class, all the values the tool's screens, transfer paths and
 * debugger read and write in common. The enums name integer positions in the parameter tables and
 * form control arrays, so callers cast them to int to pick a row or control. The fields hold the
 * parameters of the unit being edited: one set each for TH, AHU and fan-coil, plus a shared unit
 * identity. The decimal arrays hold the per-field limits in both °C and °F. All of this is set up
 * once, at type initialization, with static initializers in text order; any field without an
 * initializer starts at zero.
 */
using System;

namespace Evolution_Tool
{
    /// <summary>
    /// Program-wide state shared by the forms, the Modbus and USB paths and the debugger: the
    /// parameters of the unit being edited (TH, AHU and fan-coil copies), the limits of the
    /// numeric fields in both units, the connection and conversion flags, and the index enums of
    /// the parameter tables.
    /// </summary>
    static class Glob_var
    {
        #region Enums

        /// <summary>
        /// Callers use these as int indexes, so EProm must stay 0 and ToEprom_pos 1; renumbering
        /// them makes every caller read the other entry.
        /// </summary>
        public enum Pos_hex { EProm = 0, ToEprom_pos = 1 }
        /// <summary>
        /// application_type and Which_Tool use the same order and the same numbers 0-2 for TH, AHU
        /// and fan-coil, so an int cast from one lines up with the other; change both together.
        /// </summary>
        public enum application_type { TH_no_cooling_heating = 0, AHU = 1, FANCOIL = 2 }
        public enum Which_Tool { TH_select = 0, AH_select = 1, FH_select = 2 }
        /// <summary>
        /// Unit_CF, unit_CF_of_tool and unit_CF_of_file keep this value as a raw byte rather than
        /// as the enum, so a comparison casts the member, e.g. Unit_CF == (byte)CF.Fahrenheit for
        /// 1.
        /// </summary>
        public enum CF { Celsius = 0, Fahrenheit = 1 }
        /// <summary>
        /// Conv_in_progress holds this value as an int, so tests compare it against
        /// (int)Conv.In_progress.
        /// </summary>
        public enum Conv { Not_in_progress = 0, In_progress = 1 }
        public enum Modbus_yes_no { Modbus_present_td100_off = 0, Modbus_present_td100_on = 1 }
        /// <summary>
        /// Only 0 has a name here, so any nonzero value stored in Rtc_present_yes_no has no member
        /// in this enum.
        /// </summary>
        public enum Rtc_yes_no { Rtc_not_present = 0 }
        public enum Rtc { Configuration_with_clock_limited_functionality = 0, Enabled_digital_input = 1 }

        // Rows of Veeprom.pos_hex_Other_*: the order of the Cts/Cts_AHU/Cts_FH INDEX_* lists.
        public enum Other_TH
        {
            on_off_choice = 0, Celsius_or_fahrenght = 1, Active_daylight_save_time = 2, Manual_occupancy = 3,
            Enable_button_lock = 4, Type_hard_unit = 5, Rtc_present_yes_no = 6, Infrared_present_yes_no = 7,
            Hum_sens_present_yes_no = 8, Modbus = 9, Weight_rem_air_sensor = 10, vers_major = 11, vers_minor = 12,
            vers_minor_minor = 13
        }
        /// <summary>
        /// Same positions as Other_TH from 0 to 13. Only the names at 3, 4, 9 and 10 differ, so a
        /// row number valid for TH reads the same kind of row for AHU.
        /// </summary>
        public enum Other_AHU
        {
            on_off_choice = 0, Celsius_or_fahrenght = 1, Active_daylight_save_time = 2, Manual_occupancy_AHU = 3,
            Enable_button_lock_AHU = 4, Type_hard_unit = 5, Rtc_present_yes_no = 6, Infrared_present_yes_no = 7,
            Hum_sens_present_yes_no = 8, Modbus_present_yes_no = 9, Weight_rem_air_sensor_AHU = 10, vers_major = 11,
            vers_minor = 12, vers_minor_minor = 13
        }
        /// <summary>
        /// Has no manual-occupancy row and no remote-air-sensor weight row, so there are 12 rows
        /// instead of 14. From the button lock onward every index is one lower than in TH:
        /// Type_hard_unit is 5 in Other_TH but 4 here, and the version rows move from 11-13 to
        /// 9-11.
        /// </summary>
        public enum Other_FH
        {
            on_off_choice = 0, Celsius_or_fahrenght = 1, Active_daylight_save_time = 2, Enable_button_lock_FH = 3,
            Type_hard_unit = 4, Rtc_present_yes_no = 5, Infrared_present_yes_no = 6, Hum_sens_present_yes_no = 7,
            Modbus_present_yes_no = 8, vers_major = 9, vers_minor = 10, vers_minor_minor = 11
        }

        // Positions in Fc_TH.Combo_conf_TH where each screen's block ends (configuration,
        // ventilation, connection; the rest are on the other-settings screen).
        public enum Combo_conf_TH { settings_TH_second_temp_sensor = 6, Output_24vac_presence = 13, presence_bluetooth = 14 }
        /// <summary>
        /// Only position 0 of the tree combos is named.
        /// </summary>
        public enum Combo_tree_TH { Selected_modbus_bacnet_bacnet_selection = 0 }
        /// <summary>
        /// The AHU and fan-coil textbox positions share the value 7, so one index constant reaches
        /// the same slot on either form.
        /// </summary>
        public enum Textbox_comp_AHU { DP_V1_Limit_Val_0_AHU = 7 }
        public enum Textbox_comp_FH { DP_V1_Limit_Val_0_FH = 7 }

        // Positions in Fc_TH.Ctrl_form_Set_TH read from a parameter file (USB.Read_all_parameter_from_file_hex);
        // the layout is the one the save writes (USB.Write_parameters_to_array_Line_eeprom): 5-6 byte, 7-10 ushort, 11/13
        // sbyte, 12/14-16 short on the set-point screen, 17-23 on the regulation screen, 24-37 ventilation.
        public enum Ctrl_form_Set_TH
        {
            /// <summary>
            /// Only the positions callers need are named. 0-4, 24-26 and anything above 28 have no
            /// name here but still take part in the file layout.
            /// </summary>
            NumericUpDown_ACH_occupancy = 5,
            NumericUpDown_ACH_unoccupancy = 6,
            NumericUpDown_band_winter = 7,
            NumericUpDown_band_summer = 8,
            NumericUpDown_band_neutral = 9,
            NumericUpDown_minimum = 10,
            NumericUpDown_delta_set_return_IDRO = 11,
            NumericUpDown_kp_summer = 12,
            NumericUpDown_delta_set_return_RAU = 13,
            NumericUpDown_ki_summer = 14,
            NumericUpDown_kp_integrative_summer = 15,
            parameter_setpoint = 16,
            summer_ideal_temperature = 17,
            winter_ideal_temperature = 18,
            minimum_setpoint_of_the_room_base_temperature = 19,
            slope_temperature_base_for_water_and_air_temperature = 20,
            ambient_temperature_hydro_integrative_back = 21,
            basic_weight_queues_integrate_mixed_air_temperature_and_back_water_temperature = 22,
            alarm_time_from_activating_the_integrative = 23,
            /// <summary>
            /// Both ventilation temperatures, 27 and 28, fall inside the 24-37 ventilation block.
            /// </summary>
            on_ventilation_temperature = 27,
            off_ventilation_temperature = 28,
        }

        // Positions in Fc_AHU.Combo_conf_AHU: 0-14 regulation type, 15 inputs/outputs, 16-17 probe
        // correction, 18-23 regulation parameters, 24 fan, 25-29 dehumidification, 30-36 other settings.
        public enum Combo_conf_AHU
        {
            /// <summary>
            /// 14 is the last index of the 0-14 regulation-type block.
            /// </summary>
            Combo_writing_and_defrosting_times_of_the_heat_pump = 14,
            Configuration_of_probes_9_to_12 = 15,
            Outdoor_Air_Temperature_CA02_Limits_when_0_to_10V_sensor_is_used = 16,
            supply_air_temperature_CA01_limits_when_0_to_10V_sensor_is_used = 17,
            Selection_clean_room = 18,
            module_for_radiant_panels = 23,
            configuration_supply_fan_control = 24,
            Water_calefactor_AHU = 25,
            Configuration_of_cooling_heating_contacts = 29,
            Configuration_relay_n1n2 = 30,
            Form_USB_Clock_set = 34,
            /// <summary>
            /// This name and output_shutter_heat_recovery both equal 36 and so address the same
            /// combo. Turning 36 back into a name can give either one, so compare by value.
            /// </summary>
            Enable_Input_BMS_AHU_heat_pump = 36,
            output_shutter_heat_recovery = 36,
        }

        // Positions in Fc_AHU.Ctrl_form_Set_AHU (the layout the save writes).
        public enum Ctrl_form_Set_AHU
        {
            /// <summary>
            /// These positions index the 82-element Min/Max/Incr/Decimal_place_Ctrl_form_Set_AHU
            /// arrays. The highest named one, hysteresis = 79, lies inside 0-81.
            /// </summary>
            sp_pressure = 0,
            sp_pressure_2 = 1,
            dp_v1_set = 2,
            co2_upper_limit = 3,
            correct_ext_air = 7,
            Temperature_humidity_probe_RH_calibration = 8,
            correct_supply_air = 11,
            correct_room_2 = 12,
            correct_room_1 = 13,
            correct_supply_air_2 = 14,
            differential_spillage_pressure = 15,
            Minimum_setpoint_limit_matched_to_the_ambient_sensor = 17,
            ceiling_temperature_of_maximum_temperature_limitation_for_integrative = 18,
            scan_time_to_activate_batch_priority = 19,
            ceiling_of_minimum_temperature_limitation_for_integrative = 20,
            set_neutral_temperature_value_shifts = 21,
            scan_time_to_deactivate_batch_priority = 22,
            room_temperature_band = 23,
            temperature_intervention_threshold_integrative_number_one = 24,
            designer_clearance_for_integrative_number_one = 25,
            delta_set_return_two = 26,
            ambient_temperature_slope = 27,
            delta_set_2 = 28,
            room_temperature_adjustment_delta_set = 29,
            upper_limitation_2 = 30,
            slider_robustness_2 = 31,
            sample_time_2 = 32,
            valve_movement_time = 33,
            delay_for_high_pressure_reading = 34,
            /// <summary>
            /// Positions 35-46 have no names; the numbering jumps from 34 to 47.
            /// </summary>
            maximum_speed_desired_manual_fan_control = 47,
            minimum_speed_desired_manual_fan_control_flow = 48,
            p_initial = 49,
            q_initial = 50,
            counter_fans_on = 52,
            h_initial = 53,
            i_initial = 54,
            j_inital = 55,
            h_3 = 56,
            unit_of_measure = 65,
            integrative_type_relative_humidity_ambient = 72,
            integrative_type_water_temperature_and_air_temperature_difference = 74,
            combo_drive_wc_and_dp = 75,
            Hour_counter_for_regeneration = 76,
            hysteresis = 79,
        }

        // Positions in Fc_FH.Combo_conf_FH: 0-1 probe correction, 2-6 regulation parameters,
        // 7-10 fan/dehumidification, 11-12 other settings.
        public enum Combo_conf_FH
        {
            Combo_radiant_panels = 1,
            combo_settings_of_the_heat_generator_valve = 2,
            Form_USB_Clock_set = 5,
            Manual_or_automatic_switchover_of_speed_of_the_fan_with_48_hour_time_interval = 6,
            Manual_or_automatic_switchover_of_speed_of_the_fan_with_48_hour_time_interval_2 = 7,
            Control_of_the_fan_with_3_speed = 10,
            additional_ventilation_with_an_outside_opening = 11,
            use_of_the_unit_both_for_supply_and_for_decompression = 12,
        }

        // Positions in Fc_FH.Combo_tree_conf_FH: 0 menu, 1-19 regulation type/inputs/outputs (2 is
        // stored signed, less 4), 20-33 zone parameters, 34 fan/dehumidification, 35-37 other settings.
        public enum Combo_tree_conf_FH
        {
            /// <summary>
            /// Each value marks a block edge from the comment above. 19 ends the regulation, input
            /// and output block, and 20 opens the zone parameters that end at 33.
            /// </summary>
            Combo_regulation_configuration = 0,
            Heat_generator_valve = 1,
            Antifreeze_temperature = 2,
            Feeling_Of_Outside_Air_Temperature = 19,
            tau_duration_of_pwm = 20,
            Zone_number = 33,
            Configure_230V_output_relay = 34,
            High_reference_value = 35,
            Low_reference_value = 37,
        }

        // Positions in Fc_FH.Ctrl_form_Set_FH (the layout the save writes).
        public enum Ctrl_form_Set_FH
        {
            /// <summary>
            /// 0-2, 7-8 and 11-14 follow the AHU enum, but 3 is a lower CO2 limit where AHU has an
            /// upper one; do not swap indexes between the two enums by name.
            /// </summary>
            sp_pressure = 0,
            sp_pressure_2 = 1,
            dp_v1_set = 2,
            co2_lower_limit = 3,
            correct_ext_air = 7,
            Temperature_humidity_probe_RH_calibration = 8,
            correct_supply_air = 11,
            correct_room_2 = 12,
            correct_room_1 = 13,
            correct_supply_air_2 = 14,
            air_differential_pressure = 18,
            SetPoint_operating_limit_of_the_probe_designated_as_Alarm = 21,
            ceiling_temperature_of_maximum_temperature_limitation_for_integrative = 22,
            batch_drive_two_speed_offset_for_temperature_comparison = 23,
            maximum_speed_desired_manual_fan_control = 24,
            SetPoint_operating_limit_of_the_probe_designated_as_Off = 25,
            Minimum_setpoint_limit_matched_to_the_ambient_sensor = 28,
            probe_recovery_time = 29,
            heating_type_split_phase_motor = 30,
            internal_loss_of_the_heating_duct = 31,
            offset = 32,
            setpoint_1 = 36,
            Night_mode_temperature_increment = 39,
            band_adjust = 40,
            counter_activation_relay_pwm = 41,
            Shift_Graphic_Simulation = 45,
            /// <summary>
            /// This name and combo_heating_comparator_value_start both equal 50, so they address
            /// one slot.
            /// </summary>
            combo_dewpoint_temperature_intervention_and_RH_percent_value_to_get_over_to_be_activated = 50,
            combo_heating_comparator_value_start = 50,
            cooling_temperature_hysteresis = 51,
            new_four_pipe_setting = 54,
            PI_Error_LS_when_dewpoint_function_is_in_progress = 55,
            PI_number_of_sampling_per_cycle = 59,
            Human_sensor_weighting_factor = 60,
            /// <summary>
            /// 61 is the last valid index of the 62-element fan-coil limit arrays; a position of 62
            /// would fall outside them.
            /// </summary>
            flow_alarm = 61,
        }

        #endregion

        #region Tool state

        /// <summary>
        /// Constants copied from Cts, fixed at compile time. app_evolution_tool_corrente is
        /// compared against them to decide which unit's fields and tables are in use.
        /// </summary>
        public const byte TH_EVOLUTION_TOOL = Cts.EVOLUTION_TOOL_TH;
        public const byte AHU_EVOLUTION_TOOL = Cts.EVOLUTION_TOOL_AHU;
        public const byte FH_EVOLUTION_TOOL = Cts.EVOLUTION_TOOL_FH;

        /// <summary>
        /// One Modbus object, created during Glob_var's type initialization before any other field
        /// here is read; every caller shares this single instance.
        /// </summary>
        public static Modbus mb = new Modbus();

        /// <summary>
        /// Holds one of the three tool codes above, or Cts.TOOL_NOT_DEFINED, its start value.
        /// </summary>
        public static byte app_evolution_tool_corrente = Cts.TOOL_NOT_DEFINED;
        public static bool applicazione_caricata = false;
        /// <summary>
        /// Kept apart from unit_CF_of_file, so the unit of a loaded file can differ from the
        /// tool's; both hold a CF value as a byte.
        /// </summary>
        public static byte unit_CF_of_tool = 0;
        public static byte unit_CF_of_file = 0;
        public static int unit_CF_for_debugging = 0;
        /// <summary>
        /// An int rather than the Conv enum; it starts as Not_in_progress (0).
        /// </summary>
        public static int Conv_in_progress = (int)Conv.Not_in_progress;
        public static int Modbus_or_USB = 0;
        public static bool USB_connect = false;
        public static int auto_man_connection = 0;
        public static bool authorize_star = false;
        public static int Already_in_debugging = 0;
        public static int debugger_request_activation = 0;
        public static int debugger_request_after_write = 0;
        public static bool download_param_to_unit_for_debugging = false;
        public static int cpt_mess_debug = 0;
        public static string error_crash_report = "";
        public static string memo_type_string = "";
        public static string type_file_load_ext = "";
        public static string path_file_load_ext = "";
        /// <summary>
        /// Read once, at type initialization, so later changes to the temp folder setting are not
        /// picked up here.
        /// </summary>
        public static string temp_path = System.IO.Path.GetTempPath();
        public static ushort version_software_AHU_decimal = 0;

        #endregion

        #region Unit identity (common to TH, AHU and FH)

        /// <summary>
        /// One copy shared by TH, AHU and fan-coil; the Type_hard_unit, RTC, infrared, humidity,
        /// Modbus and version rows of the Other_* enums map to these fields.
        /// </summary>
        public static byte Unit_CF = 0;
        public static byte Type_hard_unit = 0;
        public static byte Rtc_present_yes_no = 0;
        public static byte Infrared_present_yes_no = 0;
        public static byte Hum_sens_present_yes_no = 0;
        public static byte Modbus_present_yes_no = 0;
        public static byte Vers_major = 0;
        public static byte Vers_minor = 0;
        public static byte Vers_minor_minor = 0;

        #endregion

        #region TH parameters

        /// <summary>
        /// 7×4×4 = 112 bytes, all zero until filled.
        /// </summary>
        public static byte[,,] Fascia_hour_TH = new byte[7, 4, 4];
        /// <summary>
        /// In a multi-name declaration an initializer applies only to the name it follows, so
        /// On_off_choice, Manual_occupancy and Lock_param start at 0. Only
        /// Active_daylight_save_time gets the Cts default.
        /// </summary>
        public static byte On_off_choice, Manual_occupancy, Lock_param, Active_daylight_save_time = Cts.DEF_ACTIVE_DAYLIGHT_SAVE_TIME;
        public static ushort Basic_heating_set, Basic_cooling_set, Basic_set_4pipe, Basic_antifrost_set;
        public static ushort Limit_set_upward, Limit_set_downward, Winter_set_change_over, Summer_set_change_over, Set_min_therm;
        public static byte Eco_set_adjust, Hol_set_adjust;
        /// <summary>
        /// Signed bytes, so corrections and offsets range from -128 to 127.
        /// </summary>
        public static sbyte Offset_setpoint, Cor_int_temp_sens, Cor_int_hum_sens, Cor_rem_AI1, Cor_rem_AI2, Cor_rem_AI3;
        public static sbyte Hyst_heat, Hyst_cool;
        public static ushort Prop_band_heat, Prop_band_cool;
        public static byte Dead_zone, Diff_2_stages;
        public static byte Control_state, Abil_fan, Type_motor, Type_ECC_motor, Fan_speed_mode, Minimum_fan_speed_off;
        public static byte Air_destrat_cycle_activation, Fan_start_booster, Switch_pt_fan_1, Switch_pt_fan_2, Switch_pt_fan_3;
        public static byte min_start_volt, EC_max_volt, EC_switch_pt_fan, Speed_EC_1, Speed_EC_2, Speed_EC_3;
        public static ushort Fan_start_delay, Time_delay_on_destrat, Time_delay_off_destrat, Max_hour_fan_operating;
        public static byte Baud, Parity, Address, mac_address, max_master;
        /// <summary>
        /// Two separate 16-bit values, each 0-65535.
        /// </summary>
        public static UInt16 Low_bacdevice_id, High_bacdevice_id;
        public static byte Dig_input1_logic, Dig_input2_logic, Ana_input1_logic, Ana_input2_logic, Ana_input3_logic;
        public static byte Analog_input1_func, Analog_input2_func, Analog_input3_func;
        public static byte Unit_volt_input, Comfort_func_activation, Visu_type_first_disp, Visu_type_second_disp, Function_right_key;
        /// <summary>
        /// Signed 16-bit, so the scale limits and the AI3 correction can go below zero.
        /// </summary>
        public static short Scale_min_volt_input, Scale_max_volt_input, Cor_AI3_voltage;
        /// <summary>
        /// Starts at 1, not 0, unlike the other numeric fields; the AHU and fan-coil copies do the
        /// same.
        /// </summary>
        public static int step_voltage_input = 1;
        public static ushort Time_timer_prolung;
        public static byte Weight_rem_air_sensor;

        #endregion

        #region AHU parameters

        public static byte[,,] Fascia_hour_AHU = new byte[7, 4, 4];
        /// <summary>
        /// As in the TH line, only Active_daylight_save_time_AHU gets a default (from Cts_AHU); the
        /// other three start at 0.
        /// </summary>
        public static byte On_off_choice_AHU, Manual_occupancy_AHU, Lock_param_AHU, Active_daylight_save_time_AHU = Cts_AHU.DEF_ACTIVE_DAYLIGHT_SAVE_TIME;
        public static ushort Limit_set_upward_heat_AHU, Limit_set_downward_heat_AHU, Limit_set_upward_cool_AHU, Limit_set_downward_cool_AHU;
        public static ushort Set_lim_max_mand_AHU, Set_lim_min_mand_AHU;
        /// <summary>
        /// Int16 so these points can hold negative values.
        /// </summary>
        public static Int16 Text_min_comp_AHU, Text_2_comp_AHU, Text_3_comp_AHU, Text_max_comp_AHU;
        public static Int16 Set_mand_min_comp_AHU, Set_mand_2_comp_AHU, Set_mand_3_comp_AHU, Set_mand_max_comp_AHU;
        public static byte Dig_input1_func_AHU, Dig_input2_func_AHU, Dig_input1_logic_AHU, Dig_input2_logic_AHU;
        public static byte Analog_input1_func_AHU, Analog_input2_func_AHU, Analog_input3_func_AHU;
        public static byte Ana_input1_logic_AHU, Ana_input2_logic_AHU, Ana_input3_logic_AHU;
        public static byte Unit_volt_input_AHU, Weight_rem_air_sensor_AHU;
        public static short Scale_min_volt_input_AHU, Scale_max_volt_input_AHU, Cor_AI3_voltage_AHU;
        public static int step_voltage_input_AHU = 1;

        /// <summary>
        /// Parallel arrays indexed by Ctrl_form_Set_AHU position, one set in °C and one in °F, plus
        /// min/max for conversion. Every entry is 0 until filled, so before that a field's limits
        /// read min = max = 0.
        /// </summary>
        public static decimal[] Min_Ctrl_form_Set_AHU_GRADI_C = new decimal[82];
        public static decimal[] Max_Ctrl_form_Set_AHU_GRADI_C = new decimal[82];
        public static decimal[] Incr_Ctrl_form_Set_AHU_GRADI_C = new decimal[82];
        public static int[] Decimal_place_Ctrl_form_Set_AHU_GRADI_C = new int[82];
        public static decimal[] Min_Ctrl_form_Set_AHU_GRADI_F = new decimal[82];
        public static decimal[] Max_Ctrl_form_Set_AHU_GRADI_F = new decimal[82];
        public static decimal[] Incr_Ctrl_form_Set_AHU_GRADI_F = new decimal[82];
        public static int[] Decimal_place_Ctrl_form_Set_AHU_GRADI_F = new int[82];
        public static decimal[] Min_Ctrl_form_Set_AHU_for_conv = new decimal[82];
        public static decimal[] Max_Ctrl_form_Set_AHU_for_conv = new decimal[82];

        #endregion

        #region FH parameters

        /// <summary>
        /// Adds a leading index 0-3 ahead of the 7×4×4 layout the TH and AHU copies use: 4×7×4×4 =
        /// 448 bytes.
        /// </summary>
        public static byte[,,,] Fascia_hour_FH = new byte[4, 7, 4, 4];
        /// <summary>
        /// Only Active_daylight_save_time_FH gets a default (from Cts_FH); On_off_choice_FH and
        /// Lock_param_FH start at 0.
        /// </summary>
        public static byte On_off_choice_FH, Lock_param_FH, Active_daylight_save_time_FH = Cts_FH.DEF_ACTIVE_DAYLIGHT_SAVE_TIME;
        public static ushort Basic_heating_set1_FH, Basic_heating_set2_FH, Basic_heating_set3_FH, Basic_heating_set4_FH;
        public static ushort Basic_cooling_set1_FH, Basic_cooling_set2_FH, Basic_cooling_set3_FH, Basic_cooling_set4_FH;
        public static UInt16 Limit_set_upward_heat_FH, Limit_set_downward_heat_FH, Limit_set_upward_cool_FH, Limit_set_downward_cool_FH;
        public static UInt16 Set_lim_max_mand_FH, Set_lim_min_mand_FH, Prop_band_lim_mand_FH, Set_min_floor_heat_FH, Set_max_floor_heat_FH;
        public static byte Abil_lim_mand_low_FH, Abil_lim_mand_high_FH;
        public static Int16 Text_min_comp_FH, Text_2_comp_FH, Text_3_comp_FH, Text_max_comp_FH;
        public static Int16 Set_mand_min_comp_FH, Set_mand_2_comp_FH, Set_mand_3_comp_FH, Set_mand_max_comp_FH;
        public static byte Eco_set_adjust_FH, Hol_set_adjust_FH, Max_offset_range_FH;
        public static sbyte Offset_setpoint_FH, Cor_int_temp_sens_FH, Cor_int_hum_sens_FH, Cor_rem_AI1_FH, Cor_rem_AI2_FH, Cor_rem_AI3_FH;
        /// <summary>
        /// Signed bytes, -128 to 127, one for each of the five hysteresis values.
        /// </summary>
        public static sbyte DO_hyst1_FH, DO_hyst2_FH, DO_hyst3_FH, DO_hyst4_FH, DO_hyst_floor_FH;
        public static ushort Prop_band_reg_heat_FH, Prop_band_reg_cool_FH, Integral_time_reg_heat_FH, Integral_time_reg_cool_FH;
        public static ushort Derivative_time_reg_heat_FH, Derivative_time_reg_cool_FH;
        public static byte Diff_stage_1_FH, Diff_stage_2_FH;
        public static byte Control_state_FH, Sta_manual_FH, Time_bands_func_FH, Mode_fascie_FH, Type_unit_FH;
        /// <summary>
        /// Signed, unlike the byte fields around it, so it can hold a value below zero.
        /// </summary>
        public static sbyte Conf_outputs_FH;
        public static byte Abil_fan_FH, Choose_deum_valve_FH;
        public static byte Dig_input1_func_FH, Dig_input2_func_FH, Dig_input1_logic_FH, Dig_input2_logic_FH;
        public static byte Analog_input1_func_FH, Analog_input2_func_FH, Analog_input3_func_FH;
        public static byte Ana_input1_logic_FH, Ana_input2_logic_FH, Ana_input3_logic_FH;
        public static byte Unit_volt_input_FH, Comfort_func_activation_FH, Visu_type_first_disp_FH, Visu_type_second_disp_FH;
        public static byte Function_right_key_FH, Baud_FH, Parity_FH, Address_FH, Max_slave_units_FH, Trasm_on_off_source_from_master_FH;
        public static short Scale_min_volt_input_FH, Scale_max_volt_input_FH, Cor_AI3_voltage_FH;
        public static int step_voltage_input_FH = 1;
        public static ushort Time_timer_prolung_FH, ElecHeater_stop_fan_delay, Val_cpt_delay_supply_dew_FH;

        /// <summary>
        /// The same layout as the AHU limit arrays, with 62 entries indexed by Ctrl_form_Set_FH
        /// position, 0-61.
        /// </summary>
        public static decimal[] Min_Ctrl_form_Set_FH_GRADI_C = new decimal[62];
        public static decimal[] Max_Ctrl_form_Set_FH_GRADI_C = new decimal[62];
        public static decimal[] Incr_Ctrl_form_Set_FH_GRADI_C = new decimal[62];
        public static int[] Decimal_place_Ctrl_form_Set_FH_GRADI_C = new int[62];
        public static decimal[] Min_Ctrl_form_Set_FH_GRADI_F = new decimal[62];
        public static decimal[] Max_Ctrl_form_Set_FH_GRADI_F = new decimal[62];
        public static decimal[] Incr_Ctrl_form_Set_FH_GRADI_F = new decimal[62];
        public static int[] Decimal_place_Ctrl_form_Set_FH_GRADI_F = new int[62];
        public static decimal[] Min_Ctrl_form_Set_FH_for_conv = new decimal[62];
        public static decimal[] Max_Ctrl_form_Set_FH_for_conv = new decimal[62];

        #endregion
    }
}
