/*
 * Defines the numeric codes, list and array positions, and default settings that the rest of the
 * program reads, all gathered as members of one class with no methods. The codes come in small
 * groups of consecutive values: tool kinds, hardware variants, control modes, fan modes, input
 * functions, baud rates and others. Index groups give fixed positions inside lists of controls,
 * schedule slots and grid rows. Most default values are built from the codes above them, so they
 * follow any change to those codes. Most members are compile-time constants, but a number of
 * defaults are mutable static fields, which form shared state that any code can overwrite for
 * every later reader.
 */
using System;
using System.Linq;

namespace Evolution_Tool
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal to its assembly. Every const
    /// member is copied into the code that uses it at compile time, while the static fields are
    /// read from this class at run time.
    /// </summary>
    class Cts
    {
        #region Evolution Tool

        #region General Evolution Tool

        /// <summary>
        /// The tool codes run 0, 1, 2 with no gaps, so a valid tool code is any value below
        /// NUMBER_MAX_EVOLUTION_TOOL.
        /// </summary>
        public const byte EVOLUTION_TOOL_TH = 0;
        public const byte EVOLUTION_TOOL_AHU = 1;
        public const byte EVOLUTION_TOOL_FH = 2;
        /// <summary>
        /// The count of tool kinds; it equals TOOL_NOT_DEFINED, so a loop from 0 up to this count
        /// never reaches the "not defined" value.
        /// </summary>
        public const byte NUMBER_MAX_EVOLUTION_TOOL = 3;
        /// <summary>
        /// A sentinel one past the last real tool code. Adding a fourth tool at 3 would make it
        /// collide with this value unless both this and NUMBER_MAX_EVOLUTION_TOOL move together.
        /// </summary>
        public const byte TOOL_NOT_DEFINED = 3;
        /// <summary>
        /// The name some screens give to "no tool chosen yet" (the literal 3 of most "!= 3" tests):
        /// the comparison grids behind the title's star are refreshed only once a tool is chosen.
        /// </summary>
        public const byte STELLINA = TOOL_NOT_DEFINED;

        #endregion

        #region Protocol Communication

        /// <summary>
        /// Communication codes 0 to 2. This numbering is separate from the presence codes further
        /// down, where 2 is BACNET_PRESENT rather than USB.
        /// </summary>
        public const byte NO_COMMUNICATION = 0;
        public const byte MODBUS_COMMUNICATION = 1;
        public const byte USB_COMMUNICATION = 2;

        /// <summary>
        /// 65535 is the largest value a ushort can hold, so this constant cannot be raised without
        /// changing its type.
        /// </summary>
        public const ushort REG_HOLDING_NREGS = 65535;

        #endregion

        #region Save board type hardware

        /// <summary>
        /// Five board codes 0 to 4 that use the same numbers as the TYPE_HARD_ codes in the
        /// Comboboxes region, so a value from one list lines up position for position with the
        /// other.
        /// </summary>
        public const byte HARD_1_3 = 0;
        public const byte HARD_2_2 = 1;
        public const byte HARD_3_1 = 2;
        public const byte HARD_3_2 = 3;
        public const byte HARD_5_0 = 4;

        #endregion

        #region Valid version

        /// <summary>
        /// The three parts give a minimum version of 1.1.2. They are kept as separate ushort
        /// values, one per part, rather than as a single number.
        /// </summary>
        public const ushort VERSION_MIN_MAJOR_TH_VALID = 1;
        public const ushort VERSION_MIN_MINOR_TH_VALID = 1;
        public const ushort VERSION_MIN_MIMINOR_TH_VALID = 2;

        /// <summary>
        /// Three result codes for a version check; code 2 is kept apart from plain "not valid" so
        /// the case where the version does not match the hardware configuration can be told apart.
        /// </summary>
        public const byte NO_VALID_VERSION = 0;
        public const byte VALID_VERSION = 1;
        public const byte VERSION_NOT_MATCH_CONF_HARD = 2;

        #endregion

        #region Day light

        /// <summary>
        /// Codes 0 to 2; the default at DEF_ACTIVE_DAYLIGHT_SAVE_TIME picks code 1.
        /// </summary>
        public const byte DAYLIGHT_CHANGE_NO = 0;
        public const byte DAYLIGHT_CHANGE_EUR_YES = 1;
        public const byte DAYLIGHT_CHANGE_USA_YES = 2;

        #endregion

        #region Language

        /// <summary>
        /// Language codes start at 1, so 0 is not a language here and a zero-based list of
        /// languages needs the code minus one.
        /// </summary>
        public const byte LANGUAGE_ITALIEN = 1;
        public const byte LANGUAGE_ENGLISH = 2;
        public const byte LANGUAGE_FRENCH = 3;

        #endregion

        #endregion

        #region Scheduler

        #region Index position timer

        //SUNDAY
        public const byte TB_SUN_ON_H1 = 0;
        /// <summary>
        /// Scheduler slot positions: each day takes a block of sixteen, and within a day each of
        /// four fascia takes four slots in the order on-hour, on-minute, off-hour, off-minute. So
        /// slot = day × 16 + fascia × 4 + field, with Sunday as day 0.
        /// </summary>
        public const byte TB_SUN_ON_M1 = 1;
        public const byte TB_SUN_OFF_H1 = 2;
        public const byte TB_SUN_OFF_M1 = 3;
        public const byte TB_SUN_ON_H2 = 4;
        public const byte TB_SUN_ON_M2 = 5;
        public const byte TB_SUN_OFF_H2 = 6;
        public const byte TB_SUN_OFF_M2 = 7;
        public const byte TB_SUN_ON_H3 = 8;
        public const byte TB_SUN_ON_M3 = 9;
        public const byte TB_SUN_OFF_H3 = 10;
        public const byte TB_SUN_OFF_M3 = 11;
        public const byte TB_SUN_ON_H4 = 12;
        public const byte TB_SUN_ON_M4 = 13;
        public const byte TB_SUN_OFF_H4 = 14;
        public const byte TB_SUN_OFF_M4 = 15;

        //Monday
        public const byte TB_MON_ON_H1 = 16;
        public const byte TB_MON_ON_M1 = 17;
        public const byte TB_MON_OFF_H1 = 18;
        public const byte TB_MON_OFF_M1 = 19;
        public const byte TB_MON_ON_H2 = 20;
        public const byte TB_MON_ON_M2 = 21;
        public const byte TB_MON_OFF_H2 = 22;
        public const byte TB_MON_OFF_M2 = 23;
        public const byte TB_MON_ON_H3 = 24;
        public const byte TB_MON_ON_M3 = 25;
        public const byte TB_MON_OFF_H3 = 26;
        public const byte TB_MON_OFF_M3 = 27;
        public const byte TB_MON_ON_H4 = 28;
        public const byte TB_MON_ON_M4 = 29;
        public const byte TB_MON_OFF_H4 = 30;
        public const byte TB_MON_OFF_M4 = 31;

        //Tuesday
        public const byte TB_TUE_ON_H1 = 32;
        public const byte TB_TUE_ON_M1 = 33;
        public const byte TB_TUE_OFF_H1 = 34;
        public const byte TB_TUE_OFF_M1 = 35;
        public const byte TB_TUE_ON_H2 = 36;
        public const byte TB_TUE_ON_M2 = 37;
        public const byte TB_TUE_OFF_H2 = 38;
        public const byte TB_TUE_OFF_M2 = 39;
        public const byte TB_TUE_ON_H3 = 40;
        public const byte TB_TUE_ON_M3 = 41;
        public const byte TB_TUE_OFF_H3 = 42;
        public const byte TB_TUE_OFF_M3 = 43;
        public const byte TB_TUE_ON_H4 = 44;
        public const byte TB_TUE_ON_M4 = 45;
        public const byte TB_TUE_OFF_H4 = 46;
        public const byte TB_TUE_OFF_M4 = 47;

        //Wednsday
        public const byte TB_WED_ON_H1 = 48;
        public const byte TB_WED_ON_M1 = 49;
        public const byte TB_WED_OFF_H1 = 50;
        public const byte TB_WED_OFF_M1 = 51;
        public const byte TB_WED_ON_H2 = 52;
        public const byte TB_WED_ON_M2 = 53;
        public const byte TB_WED_OFF_H2 = 54;
        public const byte TB_WED_OFF_M2 = 55;
        public const byte TB_WED_ON_H3 = 56;
        public const byte TB_WED_ON_M3 = 57;
        /// <summary>
        /// Worked example: Wednesday is day 3 and fascia 3 is index 2, and off-hour is field 2, so
        /// 3 × 16 + 2 × 4 + 2 = 58.
        /// </summary>
        public const byte TB_WED_OFF_H3 = 58;
        public const byte TB_WED_OFF_M3 = 59;
        public const byte TB_WED_ON_H4 = 60;
        public const byte TB_WED_ON_M4 = 61;
        public const byte TB_WED_OFF_H4 = 62;
        public const byte TB_WED_OFF_M4 = 63;

        //Thursday
        public const byte TB_THU_ON_H1 = 64;
        public const byte TB_THU_ON_M1 = 65;
        public const byte TB_THU_OFF_H1 = 66;
        public const byte TB_THU_OFF_M1 = 67;
        public const byte TB_THU_ON_H2 = 68;
        public const byte TB_THU_ON_M2 = 69;
        public const byte TB_THU_OFF_H2 = 70;
        public const byte TB_THU_OFF_M2 = 71;
        public const byte TB_THU_ON_H3 = 72;
        public const byte TB_THU_ON_M3 = 73;
        public const byte TB_THU_OFF_H3 = 74;
        public const byte TB_THU_OFF_M3 = 75;
        public const byte TB_THU_ON_H4 = 76;
        public const byte TB_THU_ON_M4 = 77;
        public const byte TB_THU_OFF_H4 = 78;
        public const byte TB_THU_OFF_M4 = 79;

        //Friday
        public const byte TB_FRI_ON_H1 = 80;
        public const byte TB_FRI_ON_M1 = 81;
        public const byte TB_FRI_OFF_H1 = 82;
        public const byte TB_FRI_OFF_M1 = 83;
        public const byte TB_FRI_ON_H2 = 84;
        public const byte TB_FRI_ON_M2 = 85;
        public const byte TB_FRI_OFF_H2 = 86;
        public const byte TB_FRI_OFF_M2 = 87;
        public const byte TB_FRI_ON_H3 = 88;
        public const byte TB_FRI_ON_M3 = 89;
        public const byte TB_FRI_OFF_H3 = 90;
        public const byte TB_FRI_OFF_M3 = 91;
        public const byte TB_FRI_ON_H4 = 92;
        public const byte TB_FRI_ON_M4 = 93;
        public const byte TB_FRI_OFF_H4 = 94;
        public const byte TB_FRI_OFF_M4 = 95;

        //Saturday
        public const byte TB_SAT_ON_H1 = 96;
        public const byte TB_SAT_ON_M1 = 97;
        public const byte TB_SAT_OFF_H1 = 98;
        public const byte TB_SAT_OFF_M1 = 99;
        public const byte TB_SAT_ON_H2 = 100;
        public const byte TB_SAT_ON_M2 = 101;
        public const byte TB_SAT_OFF_H2 = 102;
        public const byte TB_SAT_OFF_M2 = 103;
        public const byte TB_SAT_ON_H3 = 104;
        public const byte TB_SAT_ON_M3 = 105;
        public const byte TB_SAT_OFF_H3 = 106;
        public const byte TB_SAT_OFF_M3 = 107;
        public const byte TB_SAT_ON_H4 = 108;
        public const byte TB_SAT_ON_M4 = 109;
        public const byte TB_SAT_OFF_H4 = 110;
        public const byte TB_SAT_OFF_M4 = 111;

        //Day time

        public const byte TB_SUN_1 = 0;
        /// <summary>
        /// One entry per day and fascia: position = day × 4 + fascia, so TB_THU_3 = 4 × 4 + 2 = 18
        /// and TB_SAT_4 = 27. Multiplying one of these by four gives the fascia's first slot in the
        /// list above, for example 18 × 4 = 72 = TB_THU_ON_H3.
        /// </summary>
        public const byte TB_SUN_2 = 1;
        public const byte TB_SUN_3 = 2;
        public const byte TB_SUN_4 = 3;

        public const byte TB_MON_1 = 4;
        public const byte TB_MON_2 = 5;
        public const byte TB_MON_3 = 6;
        public const byte TB_MON_4 = 7;

        public const byte TB_TUE_1 = 8;
        public const byte TB_TUE_2 = 9;
        public const byte TB_TUE_3 = 10;
        public const byte TB_TUE_4 = 11;

        public const byte TB_WED_1 = 12;
        public const byte TB_WED_2 = 13;
        public const byte TB_WED_3 = 14;
        public const byte TB_WED_4 = 15;

        public const byte TB_THU_1 = 16;
        public const byte TB_THU_2 = 17;
        public const byte TB_THU_3 = 18;
        public const byte TB_THU_4 = 19;

        public const byte TB_FRI_1 = 20;
        public const byte TB_FRI_2 = 21;
        public const byte TB_FRI_3 = 22;
        public const byte TB_FRI_4 = 23;

        public const byte TB_SAT_1 = 24;
        public const byte TB_SAT_2 = 25;
        public const byte TB_SAT_3 = 26;
        public const byte TB_SAT_4 = 27;

        #endregion

        #region Scheduler data

        //total 7 possibility more 2 disable
        public const byte MAX_NUM_DAY_FASCIA = 7;

        //max 4 possibility
        public const byte MAX_FASCIA_DAY = 4;
        /// <summary>
        /// Equal to MAX_FASCIA_DAY. MAX_NUM_DAY_FASCIA × 4 × 4 = 112 matches the number of slot
        /// positions in the list above.
        /// </summary>
        public const byte MAX_FASCIA_ORE = 4;

        /// <summary>
        /// The four fields of a fascia, in the same order as the slots within each fascia in the
        /// TB_ list. So TB_ slot = day × 16 + IND_TAB_FASCIA_n × 4 + IND_TAB_field.
        /// </summary>
        public const byte IND_TAB_HOUR_INIT = 0;
        public const byte IND_TAB_MIN_INIT = 1;
        public const byte IND_TAB_HOUR_END = 2;
        public const byte IND_TAB_MIN_END = 3;

        /// <summary>
        /// Zero-based fascia positions 0 to 3, one less than the number in each name.
        /// </summary>
        public const byte IND_TAB_FASCIA_1 = 0;
        public const byte IND_TAB_FASCIA_2 = 1;
        public const byte IND_TAB_FASCIA_3 = 2;
        public const byte IND_TAB_FASCIA_4 = 3;

        #endregion

        #endregion

        #region Digital/Analog input

        #region Digital input

        /// <summary>
        /// Digital input settings 0 to 2, with "not used" at 0.
        /// </summary>
        public const byte IND_DI_NOT_USED = 0;
        public const byte IND_DI_NA = 1;
        public const byte IND_DI_NC = 2;

        #endregion

        #region Analog input

        /// <summary>
        /// Settings for the first two analog inputs. The AI3 list below inserts a 0–10 V choice at
        /// 2, which pushes its NA and NC codes up by one, so the two lists cannot share one table
        /// of values.
        /// </summary>
        public const byte IND_AI_NOT_USED = 0;
        public const byte IND_AI_SENSOR = 1;
        public const byte IND_AI_NA = 2;
        public const byte IND_AI_NC = 3;

        /// <summary>
        /// Five codes, one more than the list above; code 2 means something different here than in
        /// the IND_AI_ list.
        /// </summary>
        public const byte IND_AI3_NOT_USED = 0;
        public const byte IND_AI3_SENSOR = 1;
        public const byte IND_AI3_INPUT_0_10V = 2;
        public const byte IND_AI3_NA = 3;
        public const byte IND_AI3_NC = 4;

        #endregion

        #region Analog Ouput

        public const byte IND_AO2_xH3 = 5;

        #endregion

        #endregion

        #region Lock/Unlock Parameter

        #region Unlock Parameter

        /// <summary>
        /// The timer flag and the lock flag below both use 0 for the inactive state and 1 for the
        /// active state.
        /// </summary>
        public const byte NO_TIMER_PROLUNG = 0;
        public const byte TIMER_PROLUNG = 1;

        public const byte NO_LOCK_PARAM = 0;
        public const byte LOCK_PARAM = 1;

        #endregion

        #region Lock Parameter

        /// <summary>
        /// Twelve control codes, 0 to 11 with no gaps. The default, DEF_CONTROL_STATE, is code 4.
        /// </summary>
        public const byte CONTROL_HEATING = 0;
        public const byte CONTROL_TWO_HEATING = 1;
        public const byte CONTROL_HEAT_COOL_AUTO_CO_2P = 2;
        public const byte CONTROL_HEAT_COOL_REM_CO_2P = 3;
        public const byte CONTROL_HEAT_COOL_PAR_CO_2P = 4;
        public const byte CONTROL_HEAT_RES_COOL_AUTO_CO_2P = 5;
        public const byte CONTROL_HEAT_RES_COOL_REM_CO_2P = 6;
        public const byte CONTROL_HEAT_RES_COOL_PAR_CO_2P = 7;
        public const byte CONTROL_HEAT_COOL_4P = 8;
        public const byte CONTROL_HEAT_ELEC_HEAT_COOL_4P = 9;
        public const byte CONTROL_COOLING = 10;
        public const byte CONTROL_TWO_COOLING = 11;

        /// <summary>
        /// Four codes for the electric stage setting, with 0 meaning no heater.
        /// </summary>
        public const byte NO_ELECTRIC_HEATER_PRESENT = 0;
        public const byte ELEC_FIRST_STAGE = 1;
        public const byte ELEC_SECOND_STAGE = 2;
        public const byte ELEC_FIRST_SECOND_STAGE = 3;

        /// <summary>
        /// Three fascia modes. The default, DEF_MODE_FASCIE_SINO, picks code 0.
        /// </summary>
        public const byte MODE_FASCIE_NO = 0;
        public const byte MODE_FASCIE_SI = 1;
        public const byte MODE_HOLIDAY = 2;

        /// <summary>
        /// NO_STA_DEFINED sits one past the two real seasons, 0 and 1.
        /// </summary>
        public const byte HEATING = 0;
        public const byte COOLING = 1;
        public const byte NO_STA_DEFINED = 2;

        /// <summary>
        /// Generic off/on pair, also used to build several defaults below, such as DEF_ONOFF and
        /// DEF_SEASON_BETWEEN.
        /// </summary>
        public const byte OFF = 0;
        public const byte ON = 1;

        public const byte NO_PUMP_FUNCTION = 0;
        public const byte PUMP_FUNCTION = 1;

        /// <summary>
        /// Eight contact functions, with "not used" last at 7.
        /// </summary>
        public const byte REM_CONTACT_CHANGE_OVER = 0;
        public const byte REM_CONTACT_ON_OFF = 1;
        public const byte REM_CONTACT_UNOCCUPIED = 2;
        public const byte REM_CONTACT_ECO = 3;
        public const byte REM_CONTACT_WINDOW = 4;
        public const byte REM_CONTACT_ALARM = 5;
        public const byte REM_CONTACT_MIN_THERM = 6;
        public const byte REM_CONTACT_NOT_USED = 7;

        /// <summary>
        /// Contact logic codes; the DEF_*_LOGIC defaults for all five inputs pick NORMALLY_OPEN.
        /// </summary>
        public const byte NORMALLY_OPEN = 0;
        public const byte NORMALLY_CLOSED = 1;

        /// <summary>
        /// The six contact functions from change-over to alarm appear here shifted by three
        /// (REM_CONTACT_ECO 3 becomes AI_REM_CONTACT_ECO 6). Minimum thermostat and "not used" do
        /// not follow that shift, so converting between the lists cannot be a plain add of three.
        /// </summary>
        public const byte AI_INT_REM_TEMP = 0;
        public const byte AI_WATER_CHANGEOVER = 1;
        public const byte AI_MIN_THERMOSTAT = 2;
        public const byte AI_REM_CONTACT_CHANGE_OVER = 3;
        public const byte AI_REM_CONTACT_ON_OFF = 4;
        public const byte AI_REM_CONTACT_UNOCCUPIED = 5;
        public const byte AI_REM_CONTACT_ECO = 6;
        public const byte AI_REM_CONTACT_WINDOW = 7;
        public const byte AI_REM_CONTACT_ALARM = 8;
        public const byte AI_NOT_USED = 9;
        public const byte AI_0_10V = 10;

        public const byte NOT_ABIL_FAN = 0;
        public const byte ABIL_FAN = 1;

        /// <summary>
        /// Motor type codes. The default, DEF_TYPE_MOTOR, picks the three-speed code 1.
        /// </summary>
        public const byte MOTOR_ECC = 0;
        public const byte MOTOR_3_SPEED = 1;

        public const byte ZENROBEX_ECC_MOTOR = 0;
        public const byte STANDARD_ECC_MOTOR = 1;

        /// <summary>
        /// Manual speeds are zero-based (speed 1 is 0), and automatic mode follows at 3.
        /// </summary>
        public const byte FAN_SPEED_MAN_1 = 0;
        public const byte FAN_SPEED_MAN_2 = 1;
        public const byte FAN_SPEED_MAN_3 = 2;
        public const byte FAN_SPEED_MODE_AUTO = 3;

        /// <summary>
        /// Seven codes. Codes 1 to 3 and 4 to 6 repeat the same heat/cool, cool, heat order, so
        /// code − 3 maps a manual-selection code onto its minimum-speed counterpart.
        /// </summary>
        public const byte FAN_STOPPED_WHEN_SET_REACHED = 0;
        public const byte MIN_FAN_SPEED_OFF_HEAT_COOL = 1;
        public const byte MIN_FAN_SPEED_OFF_COOL = 2;
        public const byte MIN_FAN_SPEED_OFF_HEAT = 3;
        public const byte MAN_SEL_FAN_SPEED_OFF_HEAT_COOL = 4;
        public const byte MAN_SEL_FAN_SPEED_OFF_COOL = 5;
        public const byte MAN_SEL_FAN_SPEED_OFF_HEAT = 6;

        /// <summary>
        /// Four destratification codes, with 0 meaning disabled.
        /// </summary>
        public const byte DESTRAT_DISABLED = 0;
        public const byte DESTRAT_HEAT_COOL = 1;
        public const byte DESTRAT_HEAT = 2;
        public const byte DESTRAT_COOL = 3;

        public const byte NO_BOOST = 0;
        public const byte BOOST = 1;

        /// <summary>
        /// Unit codes for the 0–10 V reading; the default, DEF_UNIT_VOLT_INPUT, is PPM_SCALE.
        /// </summary>
        public const byte PPM_SCALE = 0;
        public const byte RH_SCALE = 1;
        public const byte NO_UNIT_SCALE = 2;

        public const byte NO_COMFORT_FUNC_ACTIVATED = 0;
        public const byte COMFORT_FUNC_ACTIVATED = 1;

        /// <summary>
        /// Fourteen display choices, 0 to 13, with DISP_NOTHING last. Both display defaults in the
        /// Function Key region are taken from this list.
        /// </summary>
        public const byte AI0_INTERNAL_SENSOR = 0;
        public const byte AI1_PROBE_VISUALISED = 1;
        public const byte AI2_PROBE_VISUALISED = 2;
        public const byte AI3_PROBE_VISUALISED = 3;
        public const byte WORKING_TEMP_POND = 4;
        public const byte HUM_VISUALISED = 5;
        public const byte WORKING_SET = 6;
        public const byte OUT_A = 7;
        public const byte OUT_B = 8;
        public const byte OUT_C = 9;
        public const byte CURRENT_TIME = 10;
        public const byte TOTAL_HOUR_FAN = 11;
        public const byte AI3_VOLTAGE_INPUT = 12;
        public const byte DISP_NOTHING = 13;

        /// <summary>
        /// Three functions for the key; the default, DEF_KEY_RIGHT, is code 0.
        /// </summary>
        public const byte KEY_HEAT_COOL_FUNTION = 0;
        public const byte KEY_OCCUPANCY_FUNTION = 1;
        public const byte KEY_MODE_FASCIE = 2;

        /// <summary>
        /// Baud codes 0 to 6 in rising order of the rate in each name. DEFAULT_BAUD uses code 4.
        /// </summary>
        public const byte BAUD_1200 = 0;
        public const byte BAUD_2400 = 1;
        public const byte BAUD_4800 = 2;
        public const byte BAUD_9600 = 3;
        public const byte BAUD_19200 = 4;
        public const byte BAUD_38400 = 5;
        public const byte BAUD_76800 = 6;

        /// <summary>
        /// A separate numbering from the communication codes at the top: 1 matches
        /// MODBUS_COMMUNICATION, but 2 here is BACnet, not USB.
        /// </summary>
        public const byte COMMUNICATION_NOT_PRESENT = 0;
        public const byte MODBUS_PRESENT = 1;
        public const byte BACNET_PRESENT = 2;

        /// <summary>
        /// The range −50 to 9999 fits in a short. The default maximum for the ppm scale lies inside
        /// that range.
        /// </summary>
        public const short SCALE_MIN_VOLT_INPUT = -50;
        public const short SCALE_MAX_VOLT_INPUT = 9999;
        public const short SCALE_DEFAULT_MAX_VOLT_INPUT_PPM = 2000;

        
        #endregion

        #endregion

        #region Numeric Up Down Field

        /// <summary>
        /// STEP_DEC_n is n × 10 and STEP_n is n × 100, so one STEP_1 equals ten STEP_DEC_1.
        /// STEP_INCR_n is n itself, which makes STEP_INCR_10 and STEP_DEC_1 the same value.
        /// </summary>
        public const ushort STEP_DEC_1 = 10;
        public const ushort STEP_DEC_2 = 20;         
        public const ushort STEP_DEC_5 = 50;
        public const ushort STEP_1 = 100;
        public const ushort STEP_2 = 200;
        public const ushort STEP_5 = 500;
        public const ushort STEP_10 = 1000;
        public const ushort STEP_20 = 2000;
        public const ushort STEP_INCR_1 = 1;
        public const ushort STEP_INCR_2 = 2;
        public const ushort STEP_INCR_5 = 5;
        public const ushort STEP_INCR_10 = 10;
        public const ushort STEP_INCR_20 = 20;

        #endregion

        #region Show/Hide Group Box

        /// <summary>
        /// Plain aliases for the bool passed to a visibility setting.
        /// </summary>
        public const bool HIDE = false;
        public const bool SHOW = true;

        #endregion

        #region Check the value

        #region Check Box

        /// <summary>
        /// Checkbox state codes, 0 for off and 1 for on.
        /// </summary>
        public const byte PUT_IN_OFF = 0;
        public const byte PUT_IN_ON = 1;

        #endregion

        #region Plus/Minus

        /// <summary>
        /// Sign codes, 0 for positive; both DEF_SIGN_COR and DEF_SIGN_COR_F use SIGN_POS.
        /// </summary>
        public const byte SIGN_POS = 0;
        public const byte SIGN_NEG = 1;

        #endregion

        #region Gradi C/F

        /// <summary>
        /// Unit codes; DEF_UNIT_CF picks Celsius.
        /// </summary>
        public const byte GRADI_C = 0;
        public const byte GRADI_F = 1;

        #endregion

        #region Convert YES/NO

        /// <summary>
        /// Declared yes-first, but yes is 1 and no is 0.
        /// </summary>
        public const byte CONV_YES = 1;
        public const byte CONV_NO = 0;

        #endregion

        #region Flag default setting

        /// <summary>
        /// Flag codes that tell default loading apart from updating.
        /// </summary>
        public const byte SET_TO_DEFAULT = 0;
        public const byte SET_TO_UPDATE = 1;

        #endregion

        #region Show star in data grid view

        /// <summary>
        /// Bool aliases for whether a grid shows the star marker.
        /// </summary>
        public const bool NO_SHOW_STAR = false;
        public const bool SHOW_STAR = true;

        #endregion
        #endregion

        #region BUTTON/RADIO BUTTON

        #region Connection protocol mode button
        /// <summary>
        /// Connection mode codes. Note that AUTO_CONNECTION is 0 while the auto button below sits
        /// at position 1, so a mode code cannot be used directly as a button position.
        /// </summary>
        public const byte AUTO_CONNECTION = 0;
        public const byte MAN_CONNECTION = 1;

        /// <summary>
        /// Button positions: manual 0, auto 1, quit 2.
        /// </summary>
        public const byte INDEX_BUTTON_MAN_CON = 0;
        public const byte INDEX_BUTTON_AUTO_CON = 1;
        public const byte INDEX_BUTTON_QUIT_CON = 2;
        #endregion

        #region Combobox

        /// <summary>
        /// Twenty combo box positions, 0 to 19 with no gaps.
        /// </summary>
        public const byte INDEX_COMBO_CONTROL_STATE = 0;
        public const byte INDEX_COMBO_WHICH_ELEC = 1;
        public const byte INDEX_COMBO_MODE_FASCE = 2;
        public const byte INDEX_COMBO_STA_MANUAL = 3;
        public const byte INDEX_COMBO_RELAY_FOR_PUMP = 4;
        public const byte INDEX_COMBO_HALF_SEASON = 5;
        public const byte INDEX_COMBO_SEASON_BETWEEN = 6;
        public const byte INDEX_COMBO_ABIL_FAN = 7;
        public const byte INDEX_COMBO_TYPE_MOTOR = 8;
        public const byte INDEX_COMBO_ECC_RELAY = 9;
        public const byte INDEX_COMBO_SPEED = 10;
        public const byte INDEX_COMBO_FAN_STOPPED = 11;
        public const byte INDEX_COMBO_DESTRATIF = 12;
        public const byte INDEX_COMBO_FAN_BOOST = 13;
        public const byte INDEX_COMBO_PARITY = 14;
        public const byte INDEX_COMBO_UNIT_0_10 = 15;
        public const byte INDEX_COMBO_FUNC_COMFORT = 16;
        public const byte INDEX_COMBO_DISPLAY_A = 17;
        public const byte INDEX_COMBO_DISPLAY_B = 18;
        public const byte INDEX_COMBO_FUNC_RIGHT_KEY = 19;

        #endregion

        #region Combobox for Digital and Analog input used in DEVICE CONFIGURATION

        /// <summary>
        /// A separate position list that reuses 0 to 4. Its values overlap the combo box list
        /// above, so the two must index different collections.
        /// </summary>
        public const byte INDEX_COMBO_DIG_INPUT1 = 0;
        public const byte INDEX_COMBO_DIG_INPUT2 = 1;
        public const byte INDEX_COMBO_ANA_INPUT1 = 2;
        public const byte INDEX_COMBO_ANA_INPUT2 = 3;
        public const byte INDEX_COMBO_ANA_INPUT3 = 4;

        #endregion

        #region Combobox Communication Tree View

        /// <summary>
        /// The only entry in its list.
        /// </summary>
        public const byte INDEX_COMBO_TREE_BAUDRATE = 0;

        #endregion

        #region Checkbox for Digital and Analog input used in DEVICE CONFIGURATION

        /// <summary>
        /// Each input owns a pair of checkbox positions: normally open at 2k and normally closed at
        /// 2k + 1, where k is the input's INDEX_CHECKBOX_ position below. For example, AI2 is k =
        /// 3, giving 6 and 7.
        /// </summary>
        public const byte INDEX_CHECKBOX_NA_DI1 = 0;
        public const byte INDEX_CHECKBOX_NC_DI1 = 1;
        public const byte INDEX_CHECKBOX_NA_DI2 = 2;
        public const byte INDEX_CHECKBOX_NC_DI2 = 3;
        public const byte INDEX_CHECKBOX_NA_AI1 = 4;
        public const byte INDEX_CHECKBOX_NC_AI1 = 5;
        public const byte INDEX_CHECKBOX_NA_AI2 = 6;
        public const byte INDEX_CHECKBOX_NC_AI2 = 7;
        public const byte INDEX_CHECKBOX_NA_AI3 = 8;
        public const byte INDEX_CHECKBOX_NC_AI3 = 9;

        #endregion
        #endregion

        #region Position Index of numeric Up Down Field

        #region General

        /// <summary>
        /// Forty-seven spin field positions, 0 to 46. These numbers are independent of the sign
        /// positions further down; for example, temperature correction is 12 here but 1 in the sign
        /// list.
        /// </summary>
        public const byte INDEX_NUM_HEAT_SET = 0;
        public const byte INDEX_NUM_COOL_SET = 1;
        public const byte INDEX_NUM_4PIPE_SET = 2;
        public const byte INDEX_NUM_DEV_UP = 3;
        public const byte INDEX_NUM_DEV_DOWN = 4;
        public const byte INDEX_NUM_ECO_SET_ADJ = 5;
        public const byte INDEX_NUM_HOL_SET_ADJ = 6;
        public const byte INDEX_NUM_FROST_SET = 7;
        public const byte INDEX_NUM_HEAT_CHOV = 8;
        public const byte INDEX_NUM_COOL_CHOV = 9;
        public const byte INDEX_NUM_MIN_THERM_SET = 10;
        public const byte INDEX_NUM_OFFSET_SET = 11;
        public const byte INDEX_NUM_COR_TEMP = 12;
        public const byte INDEX_NUM_COR_HUM = 13;
        public const byte INDEX_NUM_COR_AI1 = 14;
        public const byte INDEX_NUM_COR_AI2 = 15;
        public const byte INDEX_NUM_COR_AI3 = 16;
        public const byte INDEX_NUM_BP_HEAT = 17;
        public const byte INDEX_NUM_BP_COOL = 18;
        public const byte INDEX_NUM_INTEGRAL_TIME = 19;
        public const byte INDEX_NUM_HYST_HEAT = 20;
        public const byte INDEX_NUM_HYST_COOL = 21;
        public const byte INDEX_NUM_DIFF_STAGES = 22;
        public const byte INDEX_NUM_DEAD_ZONE = 23;
        public const byte INDEX_NUM_SWITCH_LOW = 24;
        public const byte INDEX_NUM_SWITCH_MED = 25;
        public const byte INDEX_NUM_SWITCH_HIGH = 26;
        public const byte INDEX_NUM_MIN_VOLT = 27;
        public const byte INDEX_NUM_MAX_VOLT = 28;
        public const byte INDEX_NUM_SWITCH_ECC = 29;
        public const byte INDEX_NUM_SPEED_1 = 30;
        public const byte INDEX_NUM_SPEED_2 = 31;
        public const byte INDEX_NUM_SPEED_3 = 32;
        public const byte INDEX_NUM_RIT_FAN_ON = 33;
        public const byte INDEX_NUM_RIT_FAN_OFF = 34;
        public const byte INDEX_NUM_TEMPO_ACTIV_DESTRATIF = 35;
        public const byte INDEX_NUM_TEMPO_DEACTIV_DESTRATIF = 36;
        public const byte INDEX_NUM_ORE_MAX_VENTIL = 37;
        public const byte INDEX_NUM_ADR_MODBUS = 38;
        public const byte INDEX_NUM_MAC_ADDRESS_BACNET = 39;
        public const byte INDEX_NUM_MAX_MASTER_BACNET = 40;
        public const byte INDEX_NUM_ID_LSB_BACNET = 41;
        public const byte INDEX_NUM_ID_MSB_BACNET = 42;
        public const byte INDEX_NUM_RANGE_MIN_0_10 = 43;
        public const byte INDEX_NUM_RANGE_MAX_0_10 = 44;
        public const byte INDEX_NUM_COR_0_10 = 45;
        public const byte INDEX_NUM_TIMER_PRESENCE = 46;

        #endregion

        #endregion

        #region Position Index widget's manager

        #region Position in the list of position in the HEX_INPUT_VALUE variable

        //Position in the list of certain variables because they
        //are not all passed, from serial/ethernet protocol, in
        //form of byte
        public const byte INDEX_ON_OFF_CHOICE = 0;
        /// <summary>
        /// Positions 1 to 13 continue from the on/off choice at 0.
        /// </summary>
        public const byte INDEX_UNIT = 1;
        public const byte INDEX_DAYLIGHT_SAVE_TIME = 2;
        public const byte INDEX_MANUAL_OCCUPANCY = 3;
        public const byte INDEX_LOCK = 4;
        public const byte INDEX_TYPE_HARD_UNIT = 5;
        public const byte INDEX_RTC_PRESENCE = 6;
        public const byte INDEX_INFRARED_PRESENCE = 7;
        public const byte INDEX_HUM_SENS_PRESENCE = 8;
        public const byte INDEX_MODBUS_PRESENCE = 9;
        public const byte INDEX_WEIGHT_REM_SENSOR = 10;
        public const byte INDEX_VERS_MAJOR = 11;
        public const byte INDEX_VERS_MINOR = 12;
        public const byte INDEX_VERS_MINOR_MINOR = 13;
        /// <summary>
        /// Equals the number of entries in this list, one past INDEX_VERS_MINOR_MINOR.
        /// </summary>
        public const byte MAX_INDEX_POS_HEX_OTHER_TH = 14;

        #endregion

        #region Position in the list of sign in the HEX_INPUT_VALUE variable

        //Position in the list of sign value
        public const byte INDEX_SIGN_OFFSET_SETPOINT = 0;
        /// <summary>
        /// Positions 1 to 10 continue from the setpoint offset sign at 0.
        /// </summary>
        public const byte INDEX_SIGN_COR_TEMP = 1;
        public const byte INDEX_SIGN_COR_HUM = 2;
        public const byte INDEX_SIGN_COR_AI1 = 3;
        public const byte INDEX_SIGN_COR_AI2 = 4;
        public const byte INDEX_SIGN_COR_AI3 = 5;
        public const byte INDEX_SIGN_HEATING_HYS = 6;
        public const byte INDEX_SIGN_COOLING_HYS = 7;
        public const byte INDEX_SIGN_RANGE_MIN_0_10V = 8;
        public const byte INDEX_SIGN_RANGE_MAX_0_10V = 9;
        public const byte INDEX_SIGN_COR_VOLT_AI3 = 10;
        /// <summary>
        /// Equals the number of sign entries, one past INDEX_SIGN_COR_VOLT_AI3.
        /// </summary>
        public const byte MAX_INDEX_POS_SIGN_VAR_TH = 11;

        #endregion

        #region Postion in checkbox

        /// <summary>
        /// Input order DI1, DI2, AI1, AI2, AI3, the same order used to lay out the NA/NC checkbox
        /// pairs above.
        /// </summary>
        public const byte INDEX_CHECKBOX_DI1 = 0;
        public const byte INDEX_CHECKBOX_DI2 = 1;
        public const byte INDEX_CHECKBOX_AI1 = 2;
        public const byte INDEX_CHECKBOX_AI2 = 3;
        public const byte INDEX_CHECKBOX_AI3 = 4;

        #endregion

        #region GENERAL BUTTON

        /// <summary>
        /// Buttons come in groups: within each group, the single-device actions come before the
        /// broadcast ones, and each pair lists the "on" action before the "off" action.
        /// </summary>
        public const byte INDEX_BUTTON_SINGLE_ON = 0;
        public const byte INDEX_BUTTON_SINGLE_OFF = 1;
        public const byte INDEX_BUTTON_BROADCAST_ON = 2;
        public const byte INDEX_BUTTON_BROADCAST_OFF = 3;

        public const byte INDEX_BUTTON_SINGLE_LOCK = 4;
        public const byte INDEX_BUTTON_SINGLE_UNLOCK = 5;
        public const byte INDEX_BUTTON_BROADCAST_LOCK = 6;
        public const byte INDEX_BUTTON_BROADCAST_UNLOCK = 7;

        public const byte INDEX_BUTTON_SINGLE_PRESENCE = 8;
        public const byte INDEX_BUTTON_SINGLE_NO_PRESENCE = 9;
        public const byte INDEX_BUTTON_BROADCAST_PRESENCE = 10;
        public const byte INDEX_BUTTON_BROADCAST_NO_PRESENCE = 11;

        public const byte INDEX_BUTTON_SINGLE_RESET_HOUR_WORKING_FAN = 12;
        public const byte INDEX_BUTTON_BROADCAST_RESET_HOUR_WORKING_FAN = 13;

        public const byte INDEX_BUTTON_SINGLE_CLOCK_SET = 14;
        public const byte INDEX_BUTTON_BROADCAST_CLOCK_SET = 15;

        #endregion

        #region GENERAL BUTTON FOR FAN COIL

        /// <summary>
        /// This list has no presence buttons, so the reset and clock buttons sit at 8 to 11 here
        /// instead of 12 to 15. Positions from one list cannot be reused for the other.
        /// </summary>
        public const byte INDEX_BUTTON_SINGLE_ON_FH = 0;
        public const byte INDEX_BUTTON_SINGLE_OFF_FH = 1;
        public const byte INDEX_BUTTON_BROADCAST_ON_FH = 2;
        public const byte INDEX_BUTTON_BROADCAST_OFF_FH = 3;

        public const byte INDEX_BUTTON_SINGLE_LOCK_FH = 4;
        public const byte INDEX_BUTTON_SINGLE_UNLOCK_FH = 5;
        public const byte INDEX_BUTTON_BROADCAST_LOCK_FH = 6;
        public const byte INDEX_BUTTON_BROADCAST_UNLOCK_FH = 7;

        public const byte INDEX_BUTTON_SINGLE_RESET_HOUR_WORKING_FAN_FH = 8;
        public const byte INDEX_BUTTON_BROADCAST_RESET_HOUR_WORKING_FAN_FH = 9;

        public const byte INDEX_BUTTON_SINGLE_CLOCK_SET_FH = 10;
        public const byte INDEX_BUTTON_BROADCAST_CLOCK_SET_FH = 11;

        #endregion

        #endregion

        #region Comboboxes

        /// <summary>
        /// Five hardware types, 0 to 4, in the same order and with the same numbers as the HARD_
        /// codes.
        /// </summary>
        public const byte TYPE_HARD_1_RELAYS_3_AO = 0;
        public const byte TYPE_HARD_2_RELAYS_2_AO = 1;
        public const byte TYPE_HARD_3_RELAYS_1_AO = 2;
        public const byte TYPE_HARD_3_RELAYS_2_AO = 3;
        public const byte TYPE_HARD_5_RELAYS_0_AO = 4;

        #endregion

        #region DEFAULT TABLE

        #region Type Hard of unit

        /// <summary>
        /// Resolves to 4, the last hardware type.
        /// </summary>
        public const byte DEF_TYPE_HARD_UNIT = TYPE_HARD_5_RELAYS_0_AO;

        #endregion

        #region RTC

        /// <summary>
        /// Presence codes, 0 for absent; the default is absent.
        /// </summary>
        public const byte RTC_NOT_PRESENT = 0;
        public const byte RTC_PRESENT = 1;

        #region Default
        public const byte DEF_RTC_PRESENT = RTC_NOT_PRESENT;

        #endregion
        #endregion

        #region IR

        /// <summary>
        /// The same 0/1 pattern, with absent as the default.
        /// </summary>
        public const byte IR_NOT_PRESENT = 0;
        public const byte IR_PRESENT = 1;

        #region Default

        public const byte DEF_IR_PRESENT = IR_NOT_PRESENT;

        #endregion
        #endregion

        #region Sensor humidity

        /// <summary>
        /// The same 0/1 pattern, with absent as the default.
        /// </summary>
        public const byte HUM_SENS_NOT_PRESENT = 0;
        public const byte HUM_SENS_PRESENT = 1;

        #region Default
        public const byte DEF_HUM_SENS_PRESENT = HUM_SENS_NOT_PRESENT;

        #endregion

        #endregion

        #region Modbus and bacnet

        /// <summary>
        /// Only the absent code is declared here; presence value 1 appears as MODBUS_PRESENT in the
        /// earlier list.
        /// </summary>
        public const byte MODBUS_NOT_PRESENT = 0;

        #region Default
        public const byte DEF_MODBUS_PRESENT = MODBUS_NOT_PRESENT;

        #endregion
        #endregion

        #region Daylight Save Time

        #region Default
        /// <summary>
        /// Resolves to code 1.
        /// </summary>
        public const byte DEF_ACTIVE_DAYLIGHT_SAVE_TIME = DAYLIGHT_CHANGE_EUR_YES;
        #endregion

        #endregion

        #region Scheduler

        /// <summary>
        /// Default fascia times: 06:00–08:00, 11:00–13:00, 17:00–19:00 and 21:00–23:00. Each fascia
        /// starts after the one before it ends.
        /// </summary>
        public const byte DEF_HOUR_INIT_FASCIA_1 = 6;
        public const byte DEF_MIN_INIT_FASCIA_1 = 0;
        public const byte DEF_HOUR_END_FASCIA_1 = 8;
        public const byte DEF_MIN_END_FASCIA_1 = 0;

        public const byte DEF_HOUR_INIT_FASCIA_2 = 11;
        public const byte DEF_MIN_INIT_FASCIA_2 = 0;
        public const byte DEF_HOUR_END_FASCIA_2 = 13;
        public const byte DEF_MIN_END_FASCIA_2 = 0;

        public const byte DEF_HOUR_INIT_FASCIA_3 = 17;
        public const byte DEF_MIN_INIT_FASCIA_3 = 0;
        public const byte DEF_HOUR_END_FASCIA_3 = 19;
        public const byte DEF_MIN_END_FASCIA_3 = 0;

        public const byte DEF_HOUR_INIT_FASCIA_4 = 21;
        public const byte DEF_MIN_INIT_FASCIA_4 = 0;
        public const byte DEF_HOUR_END_FASCIA_4 = 23;
        public const byte DEF_MIN_END_FASCIA_4 = 0;

        #endregion

        #region Lock/Unlock Parameter

        /// <summary>
        /// Default control code 4, with no electric stage, fascia mode off, and the heating season.
        /// </summary>
        public const byte DEF_CONTROL_STATE = CONTROL_HEAT_COOL_PAR_CO_2P;
        public const byte DEF_SECOND_STAGE = NO_ELECTRIC_HEATER_PRESENT;
        public const byte DEF_MODE_FASCIE_SINO = MODE_FASCIE_NO;
        public const byte DEF_STA_MAN = HEATING;

        #region Digital/Analog input

        /// <summary>
        /// All five inputs default to "not used" with normally open logic. The digital inputs take
        /// their function from the REM_CONTACT_ list and the analog ones from the AI_ list.
        /// </summary>
        public const byte DEF_DIG_INPUT1_FUNC = REM_CONTACT_NOT_USED;
        public const byte DEF_DIG_INPUT1_LOGIC = NORMALLY_OPEN;

        public const byte DEF_DIG_INPUT2_FUNC = REM_CONTACT_NOT_USED;
        public const byte DEF_DIG_INPUT2_LOGIC = NORMALLY_OPEN;

        public const byte DEF_AI1_FUNC = AI_NOT_USED;
        public const byte DEF_ANA_INPUT1_LOGIC = NORMALLY_OPEN;

        public const byte DEF_AI2_FUNC = AI_NOT_USED;
        public const byte DEF_ANA_INPUT2_LOGIC = NORMALLY_OPEN;

        public const byte DEF_AI3_FUNC = AI_NOT_USED;
        public const byte DEF_ANA_INPUT3_LOGIC = NORMALLY_OPEN;

        #endregion

        /// <summary>
        /// Unlike the const defaults around them, these two are static fields, so any code can
        /// change them at run time and every later reader sees the new value.
        /// </summary>
        public static byte DEF_RELAY_FOR_PUMP = NO_PUMP_FUNCTION;
        public static byte DEF_HALF_SEASON_ACTIVE = ON;
        public const byte DEF_SEASON_BETWEEN = OFF;
        public const byte DEF_WEIGHT_REM_AIR_SENSOR = OFF;
        public const byte DEF_UNIT_CF = GRADI_C;

        #region General

        /// <summary>
        /// Celsius-side defaults. Most have a counterpart with an _F suffix below that holds a
        /// different number, so changing one does not change the other.
        /// </summary>
        public const ushort DEF_BASIC_HEAT_SET = 200;
        public const ushort DEF_BASIC_COOL_SET = 250;

        public const ushort DEF_BASIC_SET_4PIPE = 210;
        public const ushort DEF_DEVIATION_UP = 400;
        public const ushort DEF_DEVIATION_DOWN = 60;
        public const byte DEF_ECO_SET_ADJUST = 30;
        public const byte DEF_HOL_SET_ADJUST = 50;
        public const byte DEF_BASIC_ANTIFROST_SET = 50;
        public const ushort DEF_HEATING_CHANGEOVER = 280;
        public const ushort DEF_COOLING_CHANGEOVER = 170;
        public const ushort DEF_MIN_THERM_SET = 210;
        public const sbyte DEF_OFFSET_SETPOINT = 0;

        public const sbyte DEF_COR_TEMP = 0;

        public const sbyte DEF_COR_HUM = 0;

        public const byte DEF_SIGN_COR = SIGN_POS;
        public const ushort DEF_PROP_BAND_HEAT = 20;
        public const ushort DEF_PROP_BAND_COOL = 20;
        public const ushort DEF_INTEGRAL_TIME = 0;
        public const sbyte DEF_HYST_HEAT = 10;
        public const sbyte DEF_HYST_COOL = 10;
        public const byte DEF_TWO_STAGES_HYST = 20;
        public const byte DEF_DEAD_ZONE = 5;

        /// <summary>
        /// Fahrenheit-side defaults. There is no _F counterpart for DEF_COR_HUM or
        /// DEF_INTEGRAL_TIME.
        /// </summary>
        public const ushort DEF_BASIC_HEAT_SET_F = 68;
        public const ushort DEF_BASIC_COOL_SET_F = 77;
        public const ushort DEF_BASIC_SET_4PIPE_F = 70;
        public const ushort DEF_DEVIATION_UP_F = 104;
        public const ushort DEF_DEVIATION_DOWN_F = 43;
        public const byte DEF_ECO_SET_ADJUST_F = 5;
        public const byte DEF_HOL_SET_ADJUST_F = 9;
        public const byte DEF_BASIC_ANTIFROST_SET_F = 41;
        public const ushort DEF_HEATING_CHANGEOVER_F = 82;
        public const ushort DEF_COOLING_CHANGEOVER_F = 63;
        public const ushort DEF_MIN_THERM_SET_F = 70;
        public const sbyte DEF_OFFSET_SETPOINT_F = 0;

        public const sbyte DEF_COR_TEMP_F = 0;

        public const byte DEF_SIGN_COR_F = SIGN_POS;
        public const ushort DEF_PROP_BAND_HEAT_F = 36;
        public const ushort DEF_PROP_BAND_COOL_F = 36;
        public const sbyte DEF_HYST_HEAT_F = 18;
        public const sbyte DEF_HYST_COOL_F = 18;
        public const byte DEF_TWO_STAGES_HYST_F = 36;
        public const byte DEF_DEAD_ZONE_F = 10;

        #endregion

        #region Ventilation

        #region General

        /// <summary>
        /// Fan defaults built from the codes above: fan on, three-speed motor, automatic speed and
        /// boost.
        /// </summary>
        public const byte DEF_ABIL_FAN = ABIL_FAN;
        public const byte DEF_TYPE_MOTOR = MOTOR_3_SPEED;
        public const byte DEF_TYPE_ECC_MOTOR = ZENROBEX_ECC_MOTOR;
        public const byte DEF_SPEED = FAN_SPEED_MODE_AUTO;
        public const byte DEF_MINIMUM_FAN_SPEED_OFF = FAN_STOPPED_WHEN_SET_REACHED;
        public const byte DEF_DESTRAT_AIR_CYCLE_ACTIVATION = DESTRAT_HEAT_COOL;
        public const byte DEF_BOOST = BOOST;

        #endregion

        #region ECC or 3 speed

        /// <summary>
        /// Static fields, so they can be changed at run time. The EC speeds and the LOW/MED/HIGH
        /// speeds hold the same numbers (10, 65 and 100) as separate literals, so each pair has to
        /// be changed on its own.
        /// </summary>
        public static byte DEF_SWITCH_EC_FAN = 10;
        public static byte DEF_SPEED_EC_1 = 10;
        public static byte DEF_SPEED_EC_2 = 65;
        public static byte DEF_SPEED_EC_3 = 100;

        public static byte DEF_SPEED_LOW = 10;
        public static byte DEF_SPEED_MED = 65;
        public static byte DEF_SPEED_HIGH = 100;

        #endregion

        #region Manual switch

        /// <summary>
        /// Static and changeable at run time, like the other ventilation values in this region.
        /// </summary>
        public static byte DEF_EC_MIN_START_SPEED = 10;
        public static byte DEF_EC_MAX_VOLT = 80;

        #endregion

        #region Fan start delay

        /// <summary>
        /// Static ushort defaults for the two fan start delays.
        /// </summary>
        public static ushort DEF_FAN_START_DELAY = 0;
        public static ushort DEF_EH_FAN_DELAY = 30;

        #endregion

        #region Destratification

        /// <summary>
        /// Static ushort defaults for the destratification on and off times and the fan operating
        /// hours.
        /// </summary>
        public static ushort DEF_TIME_ON_DESTRAT = 1;
        public static ushort DEF_TIME_OFF_DESTRAT = 10;
        public static ushort DEF_HOUR_FAN_OPERATING = 2000;

        #endregion
        #endregion

        #region Device state

        /// <summary>
        /// Defaults for the device state: on, no manual occupancy, and parameters unlocked.
        /// </summary>
        public const byte DEF_ONOFF = ON;
        public const byte DEF_MANUAL_OCCUPANCY = OFF;
        public const byte DEF_LOCK_PARAM = NO_LOCK_PARAM;

        #endregion

        #endregion

        #region MODBUS & BACNET parameter

        #region MODBUS

        #region Default value

        /// <summary>
        /// A static field, initialized from the constant code 4.
        /// </summary>
        public static byte DEFAULT_BAUD = BAUD_19200;

        #endregion

        #region Parity

        /// <summary>
        /// Stored as a raw number rather than by reference to a named code.
        /// </summary>
        public static byte DEFAULT_PARITY = 2;

        #endregion

        #region Address

        /// <summary>
        /// Static default address for the Modbus section.
        /// </summary>
        public static byte DEFAULT_ADDRESS = 1;

        #endregion

        #endregion

        #region BACNET

        #region Mac address

        /// <summary>
        /// Static default BACnet settings, each changeable at run time.
        /// </summary>
        public static byte DEF_MAC_ADDRESS = 3;

        #endregion

        #region Max master

        public static byte DEF_MAX_MASTER = 127;

        #endregion

        #region Id LSB + Id MSB

        /// <summary>
        /// The BACnet ID is split into low and high parts, kept as two separate ushort defaults.
        /// </summary>
        public static ushort DEF_BACNET_LOW_DEVICE_ID = 7000;
        public static ushort DEF_BACNET_HIGH_DEVICE_ID = 22;

        #endregion

        #endregion

        #endregion

        #region Volt input

        /// <summary>
        /// The default maximum repeats 2000 as its own literal rather than referring to
        /// SCALE_DEFAULT_MAX_VOLT_INPUT_PPM, so changing one leaves the other as it was.
        /// </summary>
        public static short DEF_SCALE_MIN_VOLT_INPUT = 0;
        public static short DEF_SCALE_MAX_VOLT_INPUT = 2000;
        public static byte DEF_UNIT_VOLT_INPUT = PPM_SCALE;

        #region Timer presence

        /// <summary>
        /// Static ushort default for the timer.
        /// </summary>
        public static ushort DEF_TIMER_PROLUNG = 60;
        #endregion

        #endregion

        #region Function Key

        /// <summary>
        /// Static defaults for the function key region, taken from the comfort, display and key
        /// codes above.
        /// </summary>
        public static byte DEF_COMFORT_FUNC = NO_COMFORT_FUNC_ACTIVATED;
        public static byte DEF_TYPE_VISU_DISP_A = AI0_INTERNAL_SENSOR;
        public static byte DEF_TYPE_VISU_DISP_B = CURRENT_TIME;
        public static byte DEF_KEY_RIGHT = KEY_HEAT_COOL_FUNTION;

        #endregion

        #endregion

        #region Index for data grid view

        /// <summary>
        /// Fifteen grid row positions, 190 to 204 with no gaps. Being bytes, they cannot go past
        /// 255.
        /// </summary>
        public const byte INDEX_DATA_GRID_LOCK_FUNCTION = 190;
        public const byte INDEX_DATA_GRID_VERSION_MAJOR = 191;
        public const byte INDEX_DATA_GRID_VERSION_MINOR = 192;
        public const byte INDEX_DATA_GRID_VERSION_MINOR_MINOR = 193;
        public const byte INDEX_DATA_GRID_PUMP_RELAY = 194;
        public const byte INDEX_DATA_GRID_SEASON_BETWEEN_2P = 195;

        public const byte INDEX_DATA_GRID_RANGE_MIN_VOLT_INPUT = 196;
        public const byte INDEX_DATA_GRID_RANGE_MAX_VOLT_INPUT = 197;
        public const byte INDEX_DATA_GRID_UNIT_VOLT_INPUT = 198;
        public const byte INDEX_DATA_GRID_COR_AI3_VOLT_INPUT = 199;

        public const byte INDEX_DATA_GRID_ABIL_FAN = 200;
        public const byte INDEX_DATA_GRID_ADR_MAC_BACNET = 201;
        public const byte INDEX_DATA_GRID_MAX_MASTER_BACNET = 202;
        public const byte INDEX_DATA_GRID_LSB_ID_BACNET = 203;
        public const byte INDEX_DATA_GRID_MSB_ID_BACNET = 204;
        #endregion

        #region Position table index for table layout panel

        #region Rows
        /// <summary>
        /// Row positions 3 to 6 for the input table.
        /// </summary>
        public const byte LINE_TABLELAYOUTPANEL3_VISIBLE = 3;
        public const byte LINE_TABLELAYOUTPANEL3_CONTACT_NO_NC_AIX_NOT_VISIBLE = 4;
        public const byte LINE_TABLELAYOUTPANEL3_AI3_0_10V_NOT_VISIBLE = 5;
        public const byte LINE_TABLELAYOUTPANEL3_AIX_NOT_VISIBLE = 6;
        #endregion

        #region Columns
        /// <summary>
        /// The three analog inputs use odd columns 1, 3 and 5, two apart from each other.
        /// </summary>
        public const byte COLUMN_TABLELAYOUTPANEL3_AI1 = 1;
        public const byte COLUMN_TABLELAYOUTPANEL3_AI2 = 3;
        public const byte COLUMN_TABLELAYOUTPANEL3_AI3 = 5;
        #endregion

        #endregion
    }
}
