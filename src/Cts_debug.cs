/*
 * Holds the fixed lookup data for the device debug and simulation views: a base set, a set
 * suffixed AHU and a set suffixed FH. Byte constants name either a position or a state code, and
 * each string array or table is indexed by those numbers, so a code picks the identifier to show;
 * for example sta_working[COOLING] gives "cooling". The three text_tabella_debug buffers are the
 * only arrays created empty (all null), each sized to its MAX_INDEX_DEBUG_* count. Output labels
 * for the fixed-hardware models come from the three-dimensional hard_array, whose row is chosen
 * through index_hard_array and whose column follows the POS_RECORD_* positions.
 */
using System.Windows.Forms;

namespace Evolution_Tool
{
    /// <summary>
    /// Pure data holder with no logic: every member other than the constructor is static or const,
    /// so each is reached through the class name, as in Cts_debug.HEATING, without creating an
    /// instance.
    /// </summary>
    class Cts_debug
    {
        /// <summary>
        /// Empty constructor; since all fields are static or const, an instance has no data of its
        /// own and creating one changes nothing in the tables.
        /// </summary>
        public Cts_debug()
        {
        }

        /// <summary>
        /// Buffer for the base debug page, one slot per INDEX_DEBUG_* constant from
        /// INDEX_DEBUG_WORKING_TEMP (0) to INDEX_DEBUG_TOTAL_HOUR_OF_FAN (34), so its length of 35
        /// equals MAX_INDEX_DEBUG_TH. The size is a literal, not that constant, so adding a slot
        /// means raising both; otherwise writing the new index throws IndexOutOfRangeException.
        /// </summary>
        static public string[] text_tabella_debug = new string[35];
        /// <summary>
        /// Buffer for the AHU debug page, length 50 to match MAX_INDEX_DEBUG_AHU and slots 0 to 49
        /// (INDEX_DEBUG_FLOW_RATE_AHU is the last); the same rule of raising both numbers together
        /// applies.
        /// </summary>
        static public string[] text_tabella_debug_AHU = new string[50];
        /// <summary>
        /// Buffer for the FH debug page, length 66 to match MAX_INDEX_DEBUG_FH and slots 0 to 65,
        /// the last being INDEX_DEBUG_MASTER_RD_ALARM_CONDENS.
        /// </summary>
        static public string[] text_tabella_debug_FH = new string[66];

        /// <summary>
        /// Positions 0 to 4 are the five DO outputs and 5 to 7 the three AO outputs. These eight
        /// numbers are also the last index of hard_array and the indexes of text_to_search, so
        /// hard_array[p, r, POS_RECORD_AO1] and text_to_search[POS_RECORD_AO1] refer to the same
        /// output slot; changing one numbering means changing the other.
        /// </summary>
        public const byte POS_RECORD_DO1 = 0;
        public const byte POS_RECORD_DO2 = 1;
        public const byte POS_RECORD_DO3 = 2;
        public const byte POS_RECORD_DO4 = 3;
        public const byte POS_RECORD_DO5 = 4;
        public const byte POS_RECORD_AO1 = 5;
        public const byte POS_RECORD_AO2 = 6;
        public const byte POS_RECORD_AO3 = 7;

        /// <summary>
        /// Two separate two-state flags that reuse 0 and 1: NOT_ALREADY_DEBUGGING and NO_DEBUGGER
        /// are both 0, so a stored value only has meaning together with the flag it was read for.
        /// </summary>
        public const byte NOT_ALREADY_DEBUGGING = 0;
        public const byte ALREADY_DEBUGGING = 1;
        public const byte NO_DEBUGGER = 0;
        public const byte DEBUGGER = 1;

        /// <summary>
        /// Fixed ushort code value. Being const, it is built into every place that reads it when
        /// that code is compiled, so changing it requires rebuilding all code that uses it.
        /// </summary>
        public const ushort AUTHORIZE_DEBUG_MODE = 15896;

        //FOR MAIN PAGES (NOT HAVE PROGRAMMABLE INPUTS), AIx change from contact to analog 
        public const byte INDEX_NO_AI1 = 0;
        /// <summary>
        /// Index pairs per input: input k, counted AI1 = 0, AI2 = 1, AI3 = 2, DI1 = 3, DI2 = 4, has
        /// its NO entry at 2k and its NC entry at 2k + 1, so DI2 gives 8 and 9. The NO and NC
        /// entries of one input therefore differ only in the lowest bit.
        /// </summary>
        public const byte INDEX_NC_AI1 = 1;
        public const byte INDEX_NO_AI2 = 2;
        public const byte INDEX_NC_AI2 = 3;
        public const byte INDEX_NO_AI3 = 4;
        public const byte INDEX_NC_AI3 = 5;
        public const byte INDEX_NO_DI1 = 6;
        public const byte INDEX_NC_DI1 = 7;
        public const byte INDEX_NO_DI2 = 8;
        public const byte INDEX_NC_DI2 = 9;

        //simulation values
        public const byte INDEX_NUM_INT_TEMP_SIMUL = 0;
        /// <summary>
        /// Slots 0 to 6 for the seven simulated inputs. Each has a DEF_SIMUL_* default further
        /// down, given in a Celsius and a Fahrenheit form, except humidity, which has a single
        /// default because it does not depend on the temperature unit.
        /// </summary>
        public const byte INDEX_NUM_INT_HUM_SIMUL = 1;
        public const byte INDEX_NUM_TEMP_AI1_SIMUL = 2;
        public const byte INDEX_NUM_TEMP_AI2_SIMUL = 3;
        public const byte INDEX_NUM_AI3_SIMUL = 4;
        public const byte INDEX_NUM_EXT_TEMP_SIMUL = 5;
        public const byte INDEX_NUM_SUPPLY_TEMP_SIMUL = 6;

        /// <summary>
        /// Eight slots, 0 to 7, for the master write choices; each slot has a DEF_SIMUL_MASTER_WR_*
        /// default further down, in the same order, and all of those defaults are 0.
        /// </summary>
        public const byte INDEX_COMBO_TREE_MASTER_WR_AUTHORIZATION = 0;
        public const byte INDEX_COMBO_TREE_MASTER_WR_ON_OFF = 1;
        public const byte INDEX_COMBO_TREE_MASTER_WR_SEASON = 2;
        public const byte INDEX_COMBO_TREE_MASTER_WR_ALARM_DEWPOINT = 3;
        public const byte INDEX_COMBO_TREE_MASTER_WR_ALARM_CONDENS = 4;
        public const byte INDEX_COMBO_TREE_MASTER_WR_ALARM_GEN = 5;
        public const byte INDEX_COMBO_TREE_MASTER_WR_ALARM_LIM = 6;
        public const byte INDEX_COMBO_TREE_MASTER_WR_ALARM_TEMP_CT = 7;

        /// <summary>
        /// Eight identifiers for the DI choices, in list order; text_logic_DIx_NO_set and
        /// text_logic_DIx_NC_set also have eight rows each, so adding a choice here also needs a
        /// row in both of those tables.
        /// </summary>
        public static string[] text_DIx = { 
                                    "comboItem26", 
                                    "comboItem27", 
                                    "comboItem28", 
                                    "comboItem29",
                                    "comboItem30",
                                    "comboItem31",
                                    "comboItem32",
                                    "comboItem33"
                                  };

        /// <summary>
        /// Ten identifiers for the AI1 and AI2 choices; their numbering continues the sequence that
        /// text_AI3 ends at comboItem52. This list is one shorter than the eleven rows of the AIx
        /// logic tables.
        /// </summary>
        public static string[] text_AI1_2 = { 
                                        "comboItem53", 
                                        "comboItem54", 
                                        "comboItem55", 
                                        "comboItem56",
                                        "comboItem57",
                                        "comboItem58",
                                        "comboItem59",
                                        "comboItem60",
                                        "comboItem61",
                                        "comboItem62"
                                    };

        /// <summary>
        /// Eleven identifiers for the AI3 choices, the same count as the rows of
        /// text_logic_AIx_NO_set and text_logic_AIx_NC_set.
        /// </summary>
        public static string[] text_AI3 = { 
                                        "comboItem42", 
                                        "comboItem43", 
                                        "comboItem44", 
                                        "comboItem45",
                                        "comboItem46",
                                        "comboItem47",
                                        "comboItem48",
                                        "comboItem49",
                                        "comboItem50",
                                        "comboItem51",
                                        "comboItem52"
                                    };

        /// <summary>
        /// Each row holds the pair of state texts for one DI function, and the NC table below has
        /// the same rows with the pair swapped: row 1 here gives "str_on" in column 0, the NC table
        /// gives "str_off". C# requires every row of a rectangular initializer to have the same
        /// length, so each row must keep exactly two entries. Row 7 is "------" in both columns.
        /// </summary>
        public static string[,] text_logic_DIx_NO_set = 
        { 
            {"str_summer", "str_winter"}, 
            {"str_on", "str_off"}, 
            {"str_holiday", "str_no_holiday"}, 
            {"str_no_economy", "str_economy"}, 
            {"str_window_open", "str_window_close"}, 
            {"str_no_alarm", "str_alarm"}, 
            {"str_open", "str_close"},
            {"------", "------"}
        };

        /// <summary>
        /// Mirror of text_logic_DIx_NO_set: the two texts of each row are swapped and the "------"
        /// row stays as it is. A new DI function needs a row at the same position in both tables,
        /// reversed here.
        /// </summary>
        public static string[,] text_logic_DIx_NC_set = 
        { 
            {"str_winter", "str_summer"}, 
            {"str_off", "str_on"}, 
            {"str_no_holiday", "str_holiday"}, 
            {"str_economy", "str_no_economy"}, 
            {"str_window_close", "str_window_open"}, 
            {"str_alarm", "str_no_alarm"}, 
            {"str_close", "str_open"},
            {"------", "------"}
        };

        /// <summary>
        /// Rows 0 to 2 are "------", so those AI choices have no state text. Rows 3 to 9 repeat
        /// rows 0 to 6 of text_logic_DIx_NO_set in the same order (summer/winter through
        /// open/close), so AI row = DI row + 3 for these. The final row is "------" again, for 11
        /// rows in all, equal to the length of text_AI3.
        /// </summary>
        public static string[,] text_logic_AIx_NO_set = 
        { 
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"str_summer", "str_winter"}, 
            {"str_on", "str_off"}, 
            {"str_holiday", "str_no_holiday"}, 
            {"str_no_economy", "str_economy"}, 
            {"str_window_open", "str_window_close"}, 
            {"str_no_alarm", "str_alarm"}, 
            {"str_open", "str_close"},
            {"------", "------"}
        };

        /// <summary>
        /// Same layout as text_logic_AIx_NO_set with each pair swapped; rows 0 to 2 and row 10 are
        /// "------" in both columns, so for those rows NO and NC read the same.
        /// </summary>
        public static string[,] text_logic_AIx_NC_set = 
        { 
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"str_winter", "str_summer"}, 
            {"str_off", "str_on"}, 
            {"str_no_holiday", "str_holiday"}, 
            {"str_economy", "str_no_economy"}, 
            {"str_window_close", "str_window_open"}, 
            {"str_alarm", "str_no_alarm"}, 
            {"str_close", "str_open"},
            {"------", "------"}
        };


        //for specific visualizations--------------------------------------------------------

        public const short AIX_CONTACT_CLOSED_C = 970;
        /// <summary>
        /// Fixed values for an AI used as a contact, closed and open, in Celsius and Fahrenheit.
        /// The Fahrenheit pair is the Celsius pair converted at tenths of a degree: 970 → 97.0 °C →
        /// 97.0 × 9/5 + 32 = 206.6 °F → 2066, and −200 → −20.0 °C → −4.0 °F → −40. Changing one
        /// unit means recomputing the other by hand.
        /// </summary>
        public const short AIX_CONTACT_OPEN_C = -200;

        public const short AIX_CONTACT_CLOSED_F = 2066;
        public const short AIX_CONTACT_OPEN_F = -40;

        //default simulation values
        public const short DEF_SIMUL_INT_HUM = 500;
        /// <summary>
        /// Default simulation values. The Fahrenheit defaults follow the Celsius ones at tenths of
        /// a degree, rounded to whole degrees: 200 → 20.0 °C → 68.0 °F → 680; 220 → 22.0 °C → 71.6
        /// °F → 720; 240 → 24.0 °C → 75.2 °F → 750. A changed Celsius default needs its Fahrenheit
        /// twin updated by hand.
        /// </summary>
        public const short DEF_SIMUL_INT_TEMP_C = 200;
        public const short DEF_SIMUL_AI1_C = 220;
        public const short DEF_SIMUL_AI2_C = 240;
        public const short DEF_SIMUL_AI3_C = 260;
        public const short DEF_SIMUL_INT_TEMP_F = 680;
        public const short DEF_SIMUL_AI1_F = 720;
        public const short DEF_SIMUL_AI2_F = 750;
        public const short DEF_SIMUL_AI3_F = 790;
        /// <summary>
        /// Outside and supply defaults follow the same conversion: 100 → 10.0 °C → 50.0 °F → 500,
        /// and 300 → 30.0 °C → 86.0 °F → 860.
        /// </summary>
        public const short DEF_SIMUL_EXT_TEMP_C = 100;
        public const short DEF_SIMUL_EXT_TEMP_F = 500;
        public const short DEF_SIMUL_SUPPLY_TEMP_C = 300;
        public const short DEF_SIMUL_SUPPLY_TEMP_F = 860;

        /// <summary>
        /// One default for each INDEX_COMBO_TREE_MASTER_WR_* slot, in the same order from
        /// AUTHORIZATION to ALARM_TEMP_CT; all eight are 0.
        /// </summary>
        public const byte DEF_SIMUL_MASTER_WR_AUTHORIZATION = 0;
        public const byte DEF_SIMUL_MASTER_WR_ON_OFF = 0;
        public const byte DEF_SIMUL_MASTER_WR_SEASON = 0;
        public const byte DEF_SIMUL_MASTER_WR_ALARM_DEWPOINT = 0;
        public const byte DEF_SIMUL_MASTER_WR_ALARM_CONDENS = 0;
        public const byte DEF_SIMUL_MASTER_WR_ALARM_GEN = 0;
        public const byte DEF_SIMUL_MASTER_WR_ALARM_LIM = 0;
        public const byte DEF_SIMUL_MASTER_WR_ALARM_TEMP_CT = 0;

        /// <summary>
        /// Fixed setpoints for frost and for heating and cooling with a sensor error, each in a C
        /// and an F variant. Only the unit suffix separates the members of a pair, so callers have
        /// to choose the one that matches the active unit.
        /// </summary>
        public const short SET_FROST_C = 700;
        public const short SET_HEAT_WITH_ERROR_SENSOR_C = -300;
        public const short SET_COOL_WITH_ERROR_SENSOR_C = 980;
        public const short SET_FROST_F = 158;
        public const short SET_HEAT_WITH_ERROR_SENSOR_F = -22;
        public const short SET_COOL_WITH_ERROR_SENSOR_F = 209;

        //debug for man page
        public static string[,,] hard_array = 
        {
            //for Fan Coil small with k3 enabled
            {
                //NO_COIL_001 
                {"REC_fan",     "------", "------", "------", "------", "heating", "EC_fan", "------"},
                //COIL_001    
                {"REC_fan",     "------", "------", "------", "------", "heating_1", "EC_fan", "heating_2"},
                //COIL_002_4A 
                {"REC_fan",     "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_002_4B 
                {"REC_fan",     "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_003    
                {"REC_fan",     "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_001_002
                {"heating_2",   "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_001_003
                {"heating_2",   "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_002_003
                {"heating_2",   "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_004_001
                {"REC_fan",     "------", "------", "------", "------", "cooling", "EC_fan", "heating"},
                //COIL_004_001
                {"heating_2",   "------", "------", "------", "------", "cooling", "EC_fan", "heating_1"},
                //COIL_004_002
                {"REC_fan",     "------", "------", "------", "------", "cooling", "EC_fan", "------"},
                //COIL_004_002
                {"REC_fan",     "------", "------", "------", "------", "cooling_1", "EC_fan", "cooling_2"}
            },
            //for Fan Coil small with k3 disabled
            {
                //NO_COIL_001 
                {"------", "------", "------", "------", "------", "heating", "EC_fan", "------"},
                //COIL_001    
                {"------", "------", "------", "------", "------", "heating_1", "EC_fan", "heating_2"},
                //COIL_002_4A 
                {"------", "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_002_4B 
                {"------", "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_003    
                {"------", "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_001_002
                {"heating_2", "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_001_003
                {"heating_2", "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_002_003
                {"heating_2", "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_004_001
                {"------", "------", "------", "------", "------", "cooling", "EC_fan", "heating"},
                //COIL_004_001
                {"heating_2", "------", "------", "------", "------", "cooling", "EC_fan", "heating_1"},
                //COIL_004_002
                {"------", "------", "------", "------", "------", "cooling", "EC_fan", "------"},
                //COIL_004_002
                {"------", "------", "------", "------", "------", "cooling_1", "EC_fan", "cooling_2"}
            },
            //for Fan Coil small
            {
                //NO_COIL_001 
                {"heating", "REC_fan", "------", "------", "------", "------", "EC_fan", "------"},
                //COIL_001    
                {"heating_2", "REC_fan", "------", "------", "------", "heating_1", "EC_fan", "------"},
                //COIL_002_4A 
                {"------", "REC_fan", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_002_4B 
                {"------", "REC_fan", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_003    
                {"------", "REC_fan", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_001_002
                {"heating_2", "REC_fan", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_001_003
                {"heating_2", "REC_fan", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_002_003
                {"heating_2", "REC_fan", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_004_001
                {"heating", "REC_fan", "------", "------", "------", "cooling", "EC_fan", "------"},
                //COIL_004_001
                {"heating_1", "heating_2", "------", "------", "------", "cooling", "EC_fan", "------"},
                //COIL_004_002
                {"cooling", "REC_fan", "------", "------", "------", "------", "EC_fan", "------"},
                //COIL_004_002
                {"cooling_2", "REC_fan", "------", "------", "------", "cooling_1", "EC_fan", "------"}
            },
            //for Fan Coil medium with k3 enabled
            {
                //NO_COIL_001 
                {"heating", "------", "------", "------", "------", "------", "EC_fan", "------"},
                //COIL_001    
                {"heating_2", "------", "------", "------", "------", "heating_1", "EC_fan", "------"},
                //COIL_002_4A 
                {"------", "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_002_4B 
                {"------", "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_003    
                {"------", "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_001_002
                {"heating_2", "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_001_003
                {"heating_2", "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_002_003
                {"heating_2", "------", "------", "------", "------", "heat_cool", "EC_fan", "------"},
                //COIL_004_001
                {"heating", "------", "------", "------", "------", "cooling", "EC_fan", "------"},
                //COIL_004_001
                {"heating_1", "heating_2", "------", "------", "------", "cooling", "EC_fan", "------"},
                //COIL_004_002
                {"cooling", "------", "------", "------", "------", "------", "EC_fan", "------"},
                //COIL_004_002
                {"cooling_2", "------", "------", "------", "------", "cooling_1", "EC_fan", "------"}
            },
            //for Fan Coil large with k3 enabled
            {
                //NO_COIL_001 
                {"heating", "------", "REC_fan", "------", "------", "EC_fan", "------", "------"},
                //COIL_001    
                {"heating_1", "heating_2", "REC_fan", "------", "------", "EC_fan", "------", "------"},
                //COIL_002_4A 
                {"heat_cool", "------", "REC_fan", "------", "------", "EC_fan", "------", "------"},
                //COIL_002_4B 
                {"heat_cool", "------", "REC_fan", "------", "------", "EC_fan", "------", "------"},
                //COIL_003    
                {"heat_cool", "------", "REC_fan", "------", "------", "EC_fan", "------", "------"},
                //COIL_001_002
                {"heat_cool", "heating_2", "REC_fan", "------", "------", "EC_fan", "------", "------"},
                //COIL_001_003
                {"heat_cool", "heating_2", "REC_fan", "------", "------", "EC_fan", "------", "------"},
                //COIL_002_003
                {"heat_cool", "heating_2", "REC_fan", "------", "------", "EC_fan", "------", "------"},
                //COIL_004_001
                {"heating", "cooling", "REC_fan", "------", "------", "EC_fan", "------", "------"},
                //COIL_004_001
                {"heating_1", "heating_2", "cooling", "------", "------", "EC_fan", "------", "------"},
                //COIL_004_002
                {"cooling", "------", "REC_fan", "------", "------", "EC_fan", "------", "------"},
                //COIL_004_002
                {"cooling_1", "cooling_2", "REC_fan", "------", "------", "EC_fan", "------", "------"}
            },
            //for Fan Coil large with k3 disabled
            {
                //NO_COIL_001 
                {"heating", "------", "------", "------", "------", "EC_fan", "------", "------"},
                //COIL_001    
                {"heating_1", "heating_2", "------", "------", "------", "EC_fan", "------", "------"},
                //COIL_002_4A 
                {"heat_cool-", "------", "------", "------", "------", "EC_fan", "------", "------"},
                //COIL_002_4B 
                {"heat_cool", "------", "------", "------", "------", "EC_fan", "------", "------"},
                //COIL_003    
                {"heat_cool", "------", "------", "------", "------", "EC_fan", "------", "------"},
                //COIL_001_002
                {"heat_cool", "heating_2", "------", "------", "------", "EC_fan", "------", "------"},
                //COIL_001_003
                {"heat_cool", "heating_2-", "------", "------", "------", "EC_fan", "------", "------"},
                //COIL_002_003
                {"heat_cool", "heating_2", "------", "------", "------", "EC_fan", "------", "------"},
                //COIL_004_001
                {"heating", "cooling", "------", "------", "------", "EC_fan", "------", "------"},
                //COIL_004_001
                {"heating_1", "heating_2", "cooling", "------", "------", "EC_fan", "------", "------"},
                //COIL_004_002
                {"cooling", "------", "------", "------", "------", "EC_fan", "------", "------"},
                //COIL_004_002
                {"cooling_1", "cooling_2", "------", "------", "------", "EC_fan", "------", "------"}
            },
            //for Cassetta with k3 enabled
            {
                //NO_COIL_001 
                {"speed_1", "speed_2", "speed_3",     "------", "------", "heating", "------", "------"},
                //COIL_001    
                {"------", "------",   "------", "------", "------", "------", "------", "------"},
                //COIL_002_4A 
                {"speed_1", "speed_2", "speed_3",     "------", "------", "heat_cool", "------", "------"},
                //COIL_002_4B 
                {"speed_1", "speed_2", "speed_3",     "------", "------", "heat_cool", "------", "------"},
                //COIL_003    
                {"speed_1", "speed_2", "speed_3",     "------", "------", "heat_cool", "------", "------"},
                //COIL_001_002
                {"------", "------",   "------", "------", "------", "------", "------", "------"},
                //COIL_001_003
                {"------", "------",   "------", "------", "------", "------", "------", "------"},
                //COIL_002_003
                {"------", "------",   "------", "------", "------", "------", "------", "------"},
                //COIL_004_001
                {"------", "------",   "------", "------", "------", "------", "------", "------"},
                //COIL_004_001
                {"------", "------",   "------", "------", "------", "------", "------", "------"},
                //COIL_004_002
                {"speed_1", "speed_2", "speed_3",     "------", "------", "cooling", "------", "------"},
                //COIL_004_002
                {"------", "------",   "------", "------", "------", "------", "------", "------"}
            },
            //for Cassetta with k3 disabled
            {
                //NO_COIL_001 
                {"speed_1", "speed_2", "speed_3",     "------", "------", "heating", "------", "------"},
                //COIL_001    
                {"speed_1", "speed_2", "speed_3",     "------", "------", "heating_1", "heating_2", "------"},
                //COIL_002_4A 
                {"speed_1", "speed_2", "speed_3",     "------", "------", "heat_cool", "------", "------"},
                //COIL_002_4B 
                {"speed_1", "speed_2", "speed_3",     "------", "------", "heat_cool", "------", "------"},
                //COIL_003    
                {"speed_1", "speed_2", "speed_3",     "------", "------", "heat_cool", "------", "------"},
                //COIL_001_002
                {"------", "------",   "------", "------", "------", "------", "------", "------"},
                //COIL_001_003
                {"------", "------",   "------", "------", "------", "------", "------", "------"},
                //COIL_002_003
                {"------", "------",   "------", "------", "------", "------", "------", "------"},
                //COIL_004_001
                {"speed_1", "speed_2", "speed_3",     "------", "------", "heating", "cooling", "------"},
                //COIL_004_001
                {"------", "------",   "------", "------", "------", "------", "------", "------"},
                //COIL_004_002
                {"speed_1", "speed_2", "speed_3",     "------", "------", "cooling", "------", "------"},
                //COIL_004_002
                {"speed_1", "speed_2", "speed_3",     "------", "------", "cooling_1", "cooling_2", "------"}
            },
            //for Cassetta
            {
                //NO_COIL_001 
                {"heating", "------", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_001    
                {"heating_1", "heating_2", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_002_4A 
                {"heat_cool", "------", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_002_4B 
                {"heat_cool", "------", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_003    
                {"heat_cool", "------", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_001_002
                {"heat_cool", "heating_2", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_001_003
                {"heat_cool", "heating_2", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_002_003
                {"heat_cool", "heating_2", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_004_001
                {"heating", "cooling", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_004_001
                {"------", "------",   "------", "------", "------", "------", "------", "------"},
                //COIL_004_002
                {"cooling", "------",  "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_004_002
                {"cooling_1", "cooling_2", "speed_1", "speed_2", "speed_3", "------", "------", "------"}
            },
            //for Unitary small with k3 enabled
            {
                //NO_COIL_001 
                {"heating", "------", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_001    
                {"heating_1", "heating_2",  "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_002_4A 
                {"heat_cool", "Pump", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_002_4B 
                {"heat_cool", "Pump", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_003    
                {"heat_cool", "Pump", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_001_002
                {"heat_cool", "heating_2", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_001_003
                {"heat_cool", "heating_2", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_002_003
                {"heat_cool", "heating_2", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_004_001
                {"heating", "cooling", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_004_001
                {"------", "------", "------", "------", "------", "------", "------", "------"},
                //COIL_004_002
                {"cooling", "------", "speed_1", "speed_2", "speed_3", "------", "------", "------"},
                //COIL_004_002
                {"cooling_1", "cooling_2", "speed_1", "speed_2", "speed_3", "------", "------", "------"}
            }
        };

        //with this transcodification, not need to know the model that formes the device. Need to know only the speeds number and the number of relays.
        //0 -> NO_COIL_001
        //1 -> COIL_001
        //2 -> COIL_002_4A
        //3 -> COIL_002_4B
        //4 -> COIL_003
        //5 -> COIL_001_002
        //6 -> COIL_001_003
        //7 -> COIL_002_003
        //8 -> COIL_004_001
        //9 -> COIL_004_001
        //10 -> COIL_004_002
        //11 -> COIL_004_002

        public static byte[,] index_hard_array = 
        {
            {0, 1, 1},
            {2, 3, 3},
            {4, 5, 6},
            {7, 7, 7},
            {8, 9, 9}
        };

        /// <summary>
        /// Names of the eight output state boxes, indexed by POS_RECORD_DO1 to POS_RECORD_AO3.
        /// hard_array gives a label for each of those positions: its first index is one of ten
        /// model pages (fan coil, Cassetta and unitary variants, per its comments), its second one
        /// of twelve coil arrangements, and its third the output position. The 5 × 3
        /// index_hard_array supplies the second index; for example, index_hard_array[2, 1] = 5 and
        /// hard_array[0, 5, POS_RECORD_DO1] is "heating_2". Its values only run from 0 to 9.
        /// </summary>
        static public string[] text_to_search = //12/10/2011
        {
            "textBox_state_DO1",
            "textBox_state_DO2",
            "textBox_state_DO3",
            "textBox_state_DO4",
            "textBox_state_DO5",
            "textBox_state_AO1",
            "textBox_state_AO2",
            "textBox_state_AO3"
        };

        /// <summary>
        /// Indexed by a 0/1 flag: 0 gives "mess_off" and 1 gives "mess_on"; any other value is out
        /// of range.
        /// </summary>
        public static string[] on_off = 
        {
            "mess_off",
            "mess_on"
        };

        /// <summary>
        /// Regulation modes 0 to 4; each value is the index of its text in current_mode_reg, so
        /// REG_ECONOMY (3) → "reg_economy".
        /// </summary>
        public const byte REG_COMFORT = 0;
        public const byte REG_COMFORT_TB = 1;
        public const byte REG_COMFORT_TBP = 2;
        public const byte REG_ECONOMY = 3;
        public const byte REG_HOLIDAY = 4;

        /// <summary>
        /// Five entries, one per REG_* constant and in the same order. A new mode needs a constant
        /// and an entry at the matching position, otherwise looking up its text goes out of range.
        /// </summary>
        public static string[] current_mode_reg = 
        {
            "reg_comfort",
            "reg_comfort_tb",
            "reg_comfort_tbp",
            "reg_economy",
            "reg_holiday",
        };

        /// <summary>
        /// Working season codes; NO_STA_DEFINED (2) is the third state, and
        /// sta_working[NO_STA_DEFINED] gives "no_sta_defined".
        /// </summary>
        public const byte HEATING = 0;
        public const byte COOLING = 1;
        public const byte NO_STA_DEFINED = 2;

        public static string[] sta_working = 
        {
            "heating",
            "cooling",
            "no_sta_defined"
        };

        /// <summary>
        /// Frost flag, 0 for none and 1 for an alarm, indexing frost_alarm in the same order.
        /// </summary>
        public const byte NO_FROST_ALARM = 0;
        public const byte FROST_ALARM = 1;

        public static string[] frost_alarm = 
        {
            "no_frost_alarm",
            "frost_alarm"
        };

        /// <summary>
        /// Unlike frost_alarm, where 0 is the quiet state, 0 here is the open window, so
        /// Window_alarm[WINDOW_OPEN] is "window_open" and index 1 is "window_close".
        /// </summary>
        public const byte WINDOW_OPEN = 0;
        public const byte WINDOW_CLOSED = 1;

        public static string[] Window_alarm = 
        {
            "window_open",
            "window_close"
        };

        /// <summary>
        /// Minimum thermostat contact state, 0 open and 1 closed, indexing Minimum_therm in that
        /// order.
        /// </summary>
        public const byte MIN_THERM_OPEN = 0;
        public const byte MIN_THERM_CLOSED = 1;

        public static string[] Minimum_therm = 
        {
            "min_therm_open",
            "min_therm_closed"
        };

        /// <summary>
        /// Speed 0 means no speed, so SPEED_n equals n and current_speed[SPEED_2] is "speed_2"; the
        /// array has four entries, NO_SPEED to SPEED_3.
        /// </summary>
        public const byte NO_SPEED = 0;
        public const byte SPEED_1 = 1;
        public const byte SPEED_2 = 2;
        public const byte SPEED_3 = 3;

        public static string[] current_speed = 
        {
            "no_speed",
            "speed_1",
            "speed_2",
            "speed_3"
        };

        /// <summary>
        /// Destratification flag, 0 off and 1 on, indexing destrat.
        /// </summary>
        public const byte NO_DESTRAT = 0;
        public const byte DESTRAT = 1;

        public static string[] destrat = 
        {
            "no_destrat",
            "destrat"
        };

        /// <summary>
        /// CLEAN_FILTER is 0, so dirty_filter[CLEAN_FILTER] is "clean_filter" and
        /// dirty_filter[DIRTY_FILTER] is "dirty_filter".
        /// </summary>
        public const byte CLEAN_FILTER = 0;
        public const byte DIRTY_FILTER = 1;

        public static string[] dirty_filter = 
        {
            "clean_filter",
            "dirty_filter"
        };

        //for data logger
        public static short SET_NOT_CALCULATED = 2000;
        //for AIx not used as sensor
        public static short VAL_NOT_USED_FOR_SENSOR = 2000;

        /// <summary>
        /// Slots of text_tabella_debug for the base page, 0 to 34. Many names share stems with the
        /// code groups above (FLAG_CURRENT_MODE_REG with current_mode_reg, FLAG_CURRENT_SPEED with
        /// current_speed, FLAG_DIRTY_FILTER with dirty_filter), which makes the matching code group
        /// for a flag slot easy to find.
        /// </summary>
        public const byte INDEX_DEBUG_WORKING_TEMP = 0;
        public const byte INDEX_DEBUG_WORKING_SET = 1;
        public const byte INDEX_DEBUG_FLAG_GLOBAL_ONOFF = 2;
        public const byte INDEX_DEBUG_FLAG_CURRENT_MODE_REG = 3;
        public const byte INDEX_DEBUG_FLAG_STA_WORKING = 4;
        public const byte INDEX_DEBUG_FLAG_HEATING = 5;
        public const byte INDEX_DEBUG_FLAG_ELECTRIC_HEATER = 6;
        public const byte INDEX_DEBUG_FLAG_COOLING = 7;
        public const byte INDEX_DEBUG_FLAG_FROST_PROTECTION = 8;
        public const byte INDEX_DEBUG_FLAG_WINDOW_CONTACT = 9;
        public const byte INDEX_DEBUG_FLAG_MINIMUM_THERM = 10;
        public const byte INDEX_DEBUG_FLAG_CURRENT_SPEED = 11;
        public const byte INDEX_DEBUG_FLAG_DESTRAT = 12;
        public const byte INDEX_DEBUG_FLAG_DIRTY_FILTER = 13;
        /// <summary>
        /// Each of channels A, B and C has MAX and MIN slots at 14 to 19, followed by the three
        /// channel values at 20 to 22. The groups are not interleaved: channel B's max is 16, its
        /// min 17 and its value 21.
        /// </summary>
        public const byte INDEX_DEBUG_CHANNEL_A_MAX = 14;
        public const byte INDEX_DEBUG_CHANNEL_A_MIN = 15;
        public const byte INDEX_DEBUG_CHANNEL_B_MAX = 16;
        public const byte INDEX_DEBUG_CHANNEL_B_MIN = 17;
        public const byte INDEX_DEBUG_CHANNEL_C_MAX = 18;
        public const byte INDEX_DEBUG_CHANNEL_C_MIN = 19;
        public const byte INDEX_DEBUG_CHANNEL_A = 20;
        public const byte INDEX_DEBUG_CHANNEL_B = 21;
        public const byte INDEX_DEBUG_CHANNEL_C = 22;
        /// <summary>
        /// ECC block at 23 to 27: max, min, then one slot per speed, so speed n is at 24 + n.
        /// </summary>
        public const byte INDEX_DEBUG_CHANNEL_ECC_MAX = 23;
        public const byte INDEX_DEBUG_CHANNEL_ECC_MIN = 24;
        public const byte INDEX_DEBUG_CHANNEL_ECC_SPEED1 = 25;
        public const byte INDEX_DEBUG_CHANNEL_ECC_SPEED2 = 26;
        public const byte INDEX_DEBUG_CHANNEL_ECC_SPEED3 = 27;
        /// <summary>
        /// On/off pairs for three PTS values at 28 to 33: point n has its ON slot at 26 + 2n and
        /// its OFF slot at 27 + 2n, so point 2 uses 30 and 31.
        /// </summary>
        public const byte INDEX_DEBUG_VAL_PTS_1_ON = 28;
        public const byte INDEX_DEBUG_VAL_PTS_1_OFF = 29;
        public const byte INDEX_DEBUG_VAL_PTS_2_ON = 30;
        public const byte INDEX_DEBUG_VAL_PTS_2_OFF = 31;
        public const byte INDEX_DEBUG_VAL_PTS_3_ON = 32;
        public const byte INDEX_DEBUG_VAL_PTS_3_OFF = 33;
        public const byte INDEX_DEBUG_TOTAL_HOUR_OF_FAN = 34;
        /// <summary>
        /// One past the last slot (34) and equal to the length of text_tabella_debug; keep the two
        /// in step when a slot is added.
        /// </summary>
        public const byte MAX_INDEX_DEBUG_TH = 35;

        /// <summary>
        /// On/off source codes for the base set. Each source's on code is its off code plus 4 (REM
        /// 0/4, TIM 1/5, MAN 2/6, MOD 3/7), so bit 0x04 separates on from off and the low two bits
        /// give the source. on_off_source lists the texts in this same order.
        /// </summary>
        public const byte SOURCE_REM_OFF = 0X00;
        public const byte SOURCE_TIM_OFF = 0X01;
        public const byte SOURCE_MAN_OFF = 0X02;
        public const byte SOURCE_MOD_OFF = 0X03;
        public const byte SOURCE_REM_ON = 0X04;
        public const byte SOURCE_TIM_ON = 0X05;
        public const byte SOURCE_MAN_ON = 0X06;
        public const byte SOURCE_MOD_ON = 0X07;
        //source_rem_off , source_tim_off , source_man_off , source_mod_off , source_rem_on , source_tim_on , source_man_on , source_mod_on,

        public static string[] on_off_source = 
        {
            "source_rem_off",
            "source_tim_off",
            "source_man_off",
            "source_mod_off",
            "source_rem_on",
            "source_tim_on",
            "source_man_on",
            "source_mod_on"
        };

        /// <summary>
        /// Post-heating kinds 0 to 2, indexing post_heat; post_heat[POST_WITH_RES] is "post_res".
        /// </summary>
        public const byte NO_POST = 0;
        public const byte POST_WITH_VALVE = 1;
        public const byte POST_WITH_RES = 2;
//no_post , post_valve , post_res

        public static string[] post_heat = 
        {
            "no_post",
            "post_valve",
            "post_res",
        };

        /// <summary>
        /// Generic two-state alarm; alarm[NO_ALARM] is "no_alarm" and alarm[ALARM] is "alarm".
        /// </summary>
        public const byte NO_ALARM = 0;
        public const byte ALARM = 1;

        public static string[] alarm = 
        {
            "no_alarm",
            "alarm"
        };

        /// <summary>
        /// Limit alarm codes start at 1. Index 0 of lim_alarm is "no_alarm", which matches NO_ALARM
        /// (0) from the group above rather than a constant of its own; code 2 gives
        /// "high_limit_alarm".
        /// </summary>
        public const byte LOW_LIM_ALARM = 1;
        public const byte HIGH_LIM_ALARM = 2;

        public static string[] lim_alarm = 
        {
            "no_alarm",
            "low_limit_alarm",
            "high_limit_alarm"
        };

        /// <summary>
        /// Heat exchanger states 0 to 7, indexing state_exchanger in the same order;
        /// EXCHANGER_REALLY_MODULATED (6) → "exchanger_modulated".
        /// </summary>
        public const byte EXCHANGER_REALLY_OFF = 0;
        public const byte EXCHANGER_REALLY_IN_RECOVERY = 1;
        public const byte EXCHANGER_REALLY_IN_COOL_RECOVERY = 2;
        public const byte EXCHANGER_REALLY_IN_HEAT_RECOVERY = 3;
        public const byte EXCHANGER_REALLY_IN_FROST_RECOVERY = 4;
        public const byte EXCHANGER_REALLY_IN_STOP_FOR_FREECH = 5;
        public const byte EXCHANGER_REALLY_MODULATED = 6;
        public const byte EXCHANGER_REALLY_ROT_MIN_SPEED = 7;

        public static string[] state_exchanger = 
        {
            "exchanger_off",
            "exchanger_recovery",
            "exchanger_cool_recovery",
            "exchanger_heat_recovery",
            "exchanger_frost_recovery",
            "exchanger_stop_for_freech",
            "exchanger_modulated",
            "exchanger_min_speed"
        };

        //debug variables AHU
        public const byte INDEX_DEBUG_WORKING_TEMP_AHU = 0;
        /// <summary>
        /// Slots 0 to 49 of text_tabella_debug_AHU. The AHU layout differs from the base page:
        /// setpoints take 1 to 10, flags 11 to 36, the fan hour total 37, and the channel block
        /// comes after it at 38 to 46. A base INDEX_DEBUG_* number therefore does not name the same
        /// value on the AHU page.
        /// </summary>
        public const byte INDEX_DEBUG_WORKING_SET_HEAT_AHU = 1;
        public const byte INDEX_DEBUG_WORKING_SET_COOL_AHU = 2;
        public const byte INDEX_DEBUG_SET_MAND_CASCADE_AHU = 3;
        public const byte INDEX_DEBUG_SET_COMP_CALC_HEAT_AHU = 4;
        public const byte INDEX_DEBUG_SET_COMP_CALC_COOL_AHU = 5;
        public const byte INDEX_DEBUG_WORKING_SET_DEHUM_AHU = 6;
        public const byte INDEX_DEBUG_WORKING_SET_HUM_AHU = 7;
        public const byte INDEX_DEBUG_WORKING_SETPOINT_AHU = 8;
        public const byte INDEX_DEBUG_WORKING_SETPOINT_HUMDEHUM_AHU = 9;
        public const byte INDEX_DEBUG_WORKING_SETPOINT_POST_AHU = 10;
        public const byte INDEX_DEBUG_FLAG_GLOBAL_ONOFF_AHU = 11;
        public const byte INDEX_DEBUG_FLAG_CURRENT_MODE_REG_AHU = 12;
        public const byte INDEX_DEBUG_FLAG_STA_WORKING_AHU = 13;
        public const byte INDEX_DEBUG_FLAG_HEATING_AHU = 14;
        public const byte INDEX_DEBUG_FLAG_ELECTRIC_HEATER_AHU = 15;
        public const byte INDEX_DEBUG_FLAG_COOLING_AHU = 16;
        public const byte INDEX_DEBUG_FLAG_POST_HEATING_AHU = 17;
        public const byte INDEX_DEBUG_FLAG_FROST_PROTECTION_AHU = 18;
        public const byte INDEX_DEBUG_FLAG_FREE_COOLING_AHU = 19;
        public const byte INDEX_DEBUG_FLAG_FREE_HEATING_AHU = 20;
        public const byte INDEX_DEBUG_FLAG_CURRENT_SPEED_AHU = 21;
        public const byte INDEX_DEBUG_FLAG_CURRENT_SPEED_SUPPLY_AHU = 22;
        public const byte INDEX_DEBUG_FLAG_ALARM_LIMIT_AHU = 23;
        public const byte INDEX_DEBUG_FLAG_DEHUMIF_AHU = 24;
        public const byte INDEX_DEBUG_FLAG_HUMIF_AHU = 25;
        public const byte INDEX_DEBUG_FLAG_DIRTY_FILTER_AHU = 26;
        public const byte INDEX_DEBUG_FLAG_VAV_ON_AHU = 27;
        public const byte INDEX_DEBUG_FLAG_DEFROST_HEAT_EXCHANGER_AHU = 28;
        public const byte INDEX_DEBUG_FLAG_STATE_EXCHANGER_AHU = 29;
        public const byte INDEX_DEBUG_FLAG_ALARM_AHU = 30;
        public const byte INDEX_DEBUG_FLAG_CONDENS_AHU = 31;
        public const byte INDEX_DEBUG_FLAG_FILTER_AHU = 32;
        public const byte INDEX_DEBUG_FLAG_FILTER_SUPPLY_AHU = 33;
        public const byte INDEX_DEBUG_FLAG_FILTER_EXTRACT_AHU = 34;
        public const byte INDEX_DEBUG_FLAG_FILTER_SEVERE_AHU = 35;
        public const byte INDEX_DEBUG_FLAG_ALARM_VENTIL_AHU = 36;
        public const byte INDEX_DEBUG_TOTAL_HOUR_OF_FAN_AHU = 37;
        /// <summary>
        /// Same channel pattern as the base page, shifted by 24: maxima and minima at 38 to 43,
        /// values at 44 to 46. Channel B's max is 16 + 24 = 40 and its value 21 + 24 = 45.
        /// </summary>
        public const byte INDEX_DEBUG_CHANNEL_A_MAX_AHU = 38;
        public const byte INDEX_DEBUG_CHANNEL_A_MIN_AHU = 39;
        public const byte INDEX_DEBUG_CHANNEL_B_MAX_AHU = 40;
        public const byte INDEX_DEBUG_CHANNEL_B_MIN_AHU = 41;
        public const byte INDEX_DEBUG_CHANNEL_C_MAX_AHU = 42;
        public const byte INDEX_DEBUG_CHANNEL_C_MIN_AHU = 43;
        public const byte INDEX_DEBUG_CHANNEL_A_AHU = 44;
        public const byte INDEX_DEBUG_CHANNEL_B_AHU = 45;
        public const byte INDEX_DEBUG_CHANNEL_C_AHU = 46;
        public const byte INDEX_DEBUG_CONF_BAT_AHU = 47;
        public const byte INDEX_DEBUG_TEST_CASE_AHU = 48;
        public const byte INDEX_DEBUG_FLOW_RATE_AHU = 49;
        /// <summary>
        /// One past INDEX_DEBUG_FLOW_RATE_AHU (49) and equal to the length of
        /// text_tabella_debug_AHU; raise both when adding an AHU slot.
        /// </summary>
        public const byte MAX_INDEX_DEBUG_AHU = 50;

        //for input programmable texts
        public static string[] text_DIx_AHU = { 
                                    "DI1_Non_utilizzato",           //non used
                                    "DI1_Cambio_stagione_remoto",   //remote season change
                                    "DI1_OnOff_remoto",             //remote On/Off 
                                    "DI1_Non_occupato_vacanze",     //not occupied/holiday
                                    "DI1_Economy_Boost",            //Economy/Boost
                                    "DI1_Contatto_forzatura_presenza",//presence override input
                                    "DI1_Antigelo",                 //frost discharge
                                    "DI1_Allarme",                  //alarm
                                    "DI1_Contatto_condensa",        //condensate contact
                                    "DI1_Contatto_filtro_generico", //generic dirty filter contact
                                    "DI1_Contatto_filtro_mandata",  //supply dirty filter contact
                                    "DI1_Contatto_filtro_ripresa",  //extract dirty filter contact
                                    "DI1_Contatto_allarme_ferma_tutto", //alarm stop everything contact
                                    "DI1_Contatto_allarme_ventilatori", //fan alarm contact
                                    "DI1_Contatto_antigelo_recuperatore" //frost heat exchanger contact
                                  };

        /// <summary>
        /// The 23 AI1/AI2 choices for AHU: 0 is not used, entries 1 to 7 and 22 are probes or
        /// signals, and 8 to 21 are contact functions. text_logic_AIx_NO_set_AHU and its NC twin
        /// have 23 rows, with "------" at 0 to 7 and 22 and state texts at 8 to 21, so row i
        /// matches entry i. For example, row 8 "str_summer"/"str_winter" goes with
        /// AI1_Contatto_remoto_cambio_stagione.
        /// </summary>
        public static string[] text_AI1_2_AHU = { 
                                        "AI1_Non_utilizzato",   //non used
                                        "AI1_Sonda_di_regolazione_remota", //remote regulation probe
                                        "AI1_Sonda_di_mandata", //supply probe
                                        "AI1_Sonda_esterna",   //external air probe
                                        "AI1_Sonda_antigelo_recuperatore", //frost discharge heat exchanger probe
                                        "AI1_0_10V_sonda_qualita_aria",//4-20 signal air quality probe
                                        "AI1_0_10V_sonda_umidita",  //4-20 signal humidity probe
                                        "AI1_0_10V_trasmettitore_pressione",//4-20 signal pressure tranducer
                                        "AI1_Contatto_remoto_cambio_stagione",//remote season change
                                        "AI1_On_off_remoto", //remote on/off
                                        "AI1_Non_occupato_vacanze",//not occupied/holiday
                                        "AI1_Economy_boost",          //Economy/Boost
                                        "AI1_Contatto_forzatura_presenza",//presence override input
                                        "AI1_Antigelo",             //frost discharge
                                        "AI1_Allarme_generico",     //generic alarm
                                        "AI1_Contatto_condensa",    //condensate contact
                                        "AI1_Contatto_filtro_generico",//generic dirty filter contact
                                        "AI1_Contatto_filtro_mandata",//supply dirty filter contact
                                        "AI1_Contatto_filtro_ripresa",//extract dirty filter contact
                                        "AI1_Contatto_allarme_ferma_tutto",//alarm stop everything contact
                                        "AI1_Contatto_allarme_ventilatori",//fan alarm contact
                                        "AI1_Contatto_antigelo_recuperatore", //frost heat exchanger contact
                                        "AI1_Sonda_antigelo_batteria"//frost risk coil probe
                                    };

        /// <summary>
        /// Holds the same 23 entries as text_AI1_2_AHU in the same order, so one index means the
        /// same choice in either array and the same AHU AIx logic row.
        /// </summary>
        public static string[] text_AI3_AHU = { 
                                        "AI1_Non_utilizzato",   //non used
                                        "AI1_Sonda_di_regolazione_remota", //remote regulation probe
                                        "AI1_Sonda_di_mandata", //supply probe
                                        "AI1_Sonda_esterna",   //external air probe
                                        "AI1_Sonda_antigelo_recuperatore", //frost discharge heat exchanger probe
                                        "AI1_0_10V_sonda_qualita_aria",//4-20 signal air quality probe
                                        "AI1_0_10V_sonda_umidita",  //4-20 signal humidity probe
                                        "AI1_0_10V_trasmettitore_pressione",//4-20 signal pressure tranducer
                                        "AI1_Contatto_remoto_cambio_stagione",//remote season change
                                        "AI1_On_off_remoto", //remote on/off
                                        "AI1_Non_occupato_vacanze",//not occupied/holiday
                                        "AI1_Economy_boost",          //Economy/Boost
                                        "AI1_Contatto_forzatura_presenza",//presence override input
                                        "AI1_Antigelo",             //frost discharge
                                        "AI1_Allarme_generico",     //generic alarm
                                        "AI1_Contatto_condensa",    //condensate contact
                                        "AI1_Contatto_filtro_generico",//generic dirty filter contact
                                        "AI1_Contatto_filtro_mandata",//supply dirty filter contact
                                        "AI1_Contatto_filtro_ripresa",//extract dirty filter contact
                                        "AI1_Contatto_allarme_ferma_tutto",//alarm stop everything contact
                                        "AI1_Contatto_allarme_ventilatori",//fan alarm contact
                                        "AI1_Contatto_antigelo_recuperatore", //frost heat exchanger contact
                                        "AI1_Sonda_antigelo_batteria"//frost risk coil probe
                                    };

        /// <summary>
        /// The 22 DO choices for AHU, with 0 meaning not used. text_DOx_AHU_1 below has the same
        /// list except at entry 14.
        /// </summary>
        public static string[] text_DOx_AHU = { 
                                        "DO_not_used",              //non used
                                        "DO_speed1",                //speed 1 out
                                        "DO_speed2",                //speed 2 out
                                        "DO_speed3",                //speed 3 out
                                        "DO_heat_valve",            //heat out
                                        "DO_cool_valve",            //cool out
                                        "DO_H_C_valve",             //heat cool out
                                        "DO_electric_heater",       //electric heater out
                                        "DO_post_heat_valve",       //post heat valve out
                                        "DO_post_heat_res",         //post electric heater out
                                        "DO_hum_authorize",         //humidificator authorization (outputs of AHU: UTA air 101, 201 and o.ab401)
                                        "DO_ext_damper_free_HC",    //free H C outside damper 
                                        "DO_ext_damper",            //outside damper
                                        "DO_bypass_exchanger",      //exchanger bypass (outputs AHU: o.ab401)
                                        "DO_double_coil_rot_exchanger", //double coil rotary exchanger
                                        "DO_electric_heater_exchanger", //exchanger electric heater
                                        "DO_humidificator",         //humidificator
                                        "DO_dehumidificator",       //dehumidificator
                                        "DO_alarm_ventil",          //alarm fan
                                        "DO_relay_EC_motor",        //relay for EC motor
                                        "DO_bypass_exchanger_free_h_c",//free H C exchanger bypass
                                        "DO_allarme_antigelo_valvola"//coil frost risk valve
                                    };

        /// <summary>
        /// Identical to text_DOx_AHU except index 14, which is DO_double_coil_rot_exchanger_1. An
        /// index names the same function in both arrays only while they keep the same order and
        /// length.
        /// </summary>
        public static string[] text_DOx_AHU_1 = { 
                                        "DO_not_used",              //non used
                                        "DO_speed1",                //speed 1 out
                                        "DO_speed2",                //speed 2 out
                                        "DO_speed3",                //speed 3 out
                                        "DO_heat_valve",            //heat out
                                        "DO_cool_valve",            //cool out
                                        "DO_H_C_valve",             //heat cool out
                                        "DO_electric_heater",       //electric heater out
                                        "DO_post_heat_valve",       //post heat valve out
                                        "DO_post_heat_res",         //post electric heater out
                                        "DO_hum_authorize",         //humidificator authorization (outputs of AHU: UTA air 101, 201 and o.ab401)
                                        "DO_ext_damper_free_HC",    //free H C outside damper 
                                        "DO_ext_damper",            //outside damper
                                        "DO_bypass_exchanger",      //exchanger bypass (outputs AHU: o.ab401)
                                        "DO_double_coil_rot_exchanger_1", //double coil rotary exchanger just ahu 401 B2B
                                        "DO_electric_heater_exchanger", //exchanger electric heater
                                        "DO_humidificator",         //humidificator
                                        "DO_dehumidificator",       //dehumidificator
                                        "DO_alarm_ventil",          //alarm fan
                                        "DO_relay_EC_motor",        //relay for EC motor
                                        "DO_bypass_exchanger_free_h_c",//free H C exchanger bypass
                                        "DO_allarme_antigelo_valvola"//coil frost risk valve
                                    };

        /// <summary>
        /// The 14 AO choices for AHU, with index 0 not used; the others cover fans, valves,
        /// heaters, damper, humidity and exchanger values.
        /// </summary>
        public static string[] text_AOx_AHU = { 
                                        "AO_not_used",      //non used
                                        "AO_supply_fan",    //supply fan value
                                        "AO_extract_fan",   //extract fan value
                                        "AO_heat_valve",    //heat valve value
                                        "AO_cool_valve",    //cool valve value
                                        "AO_H_C_valve",     //heat cool valve value
                                        "AO_electric_heater",//electric heater percentage
                                        "AO_post_heat_valve",//post heat valve percentage
                                        "AO_post_heat_res", //post heat electric heater percentage
                                        "AO_ext_damper",    //exterior damper position percentage
                                        "AO_humidificator", //humidificator percentage
                                        "AO_dehumidificator",//dehumidificator percentage
                                        "AO_rot_exchanger", //rotary exchanger percentage
                                        "AO_bypass_exchanger"//exchanger bypass position percentage
                                       };

        /// <summary>
        /// State texts for an AHU DI, one row per entry of text_DIx_AHU (15 each). Row 0 is
        /// "------" for the not-used choice, and row 1 "str_summer"/"str_winter" goes with
        /// DI1_Cambio_stagione_remoto. Beyond the base functions, rows cover presence, frost,
        /// condensate, filter, stop-all, fan and exchanger frost states.
        /// </summary>
        public static string[,] text_logic_DIx_NO_set_AHU = 
        { 
            {"------", "------"}, 
            {"str_summer", "str_winter"}, 
            {"str_on", "str_off"}, 
            {"str_holiday", "str_no_holiday"}, 
            {"str_no_economy", "str_economy"}, 
            {"str_no_force_presence", "str_force_presence"}, 
            {"str_no_frost_alarm", "str_frost_alarm"},
            {"str_no_alarm", "str_alarm"},
            {"str_no_condense_alarm", "str_condense_alarm"},
            {"str_no_filter_alarm", "str_filter_alarm"},
            {"str_no_supply_filter_alarm", "str_supply_filter_alarm"},
            {"str_no_extract_filter_alarm", "str_extract_filter_alarm"},
            {"str_no_stop_all_filter_alarm", "str_stop_all_filter_alarm"},
            {"str_no_ventil_alarm", "str_ventil_alarm"},
            {"str_no_frost_exchanger_alarm", "str_frost_exchanger_alarm"}
        };

        /// <summary>
        /// The NO table with each pair swapped, row for row; row 0 stays "------" in both columns.
        /// </summary>
        public static string[,] text_logic_DIx_NC_set_AHU = 
        { 
            {"------", "------"}, 
            {"str_winter", "str_summer"}, 
            {"str_off", "str_on"}, 
            {"str_no_holiday", "str_holiday"}, 
            {"str_economy", "str_no_economy"}, 
            {"str_force_presence", "str_no_force_presence"}, 
            {"str_frost_alarm", "str_no_frost_alarm"},
            {"str_alarm", "str_no_alarm"},
            {"str_condense_alarm", "str_no_condense_alarm"},
            {"str_filter_alarm", "str_no_filter_alarm"},
            {"str_supply_filter_alarm", "str_no_supply_filter_alarm"},
            {"str_extract_filter_alarm", "str_no_extract_filter_alarm"},
            {"str_stop_all_filter_alarm", "str_no_stop_all_filter_alarm"},
            {"str_ventil_alarm", "str_no_ventil_alarm"},
            {"str_frost_exchanger_alarm", "str_no_frost_exchanger_alarm"}
        };

        /// <summary>
        /// Row i matches entry i of text_AI1_2_AHU and text_AI3_AHU. Rows 8 to 21 repeat rows 1 to
        /// 14 of text_logic_DIx_NO_set_AHU in order, so AI row = DI row + 7: AI row 13 and DI row 6
        /// are both "str_no_frost_alarm"/"str_frost_alarm".
        /// </summary>
        public static string[,] text_logic_AIx_NO_set_AHU = 
        { 
            {"------", "------"},           //for not used analog input
            {"------", "------"},           //for analog inputs that are used as probe
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"str_summer", "str_winter"},   //for analog inputs that are digital inputs
            {"str_on", "str_off"}, 
            {"str_holiday", "str_no_holiday"}, 
            {"str_no_economy", "str_economy"}, 
            {"str_no_force_presence", "str_force_presence"}, 
            {"str_no_frost_alarm", "str_frost_alarm"},
            {"str_no_alarm", "str_alarm"},
            {"str_no_condense_alarm", "str_condense_alarm"},
            {"str_no_filter_alarm", "str_filter_alarm"},
            {"str_no_supply_filter_alarm", "str_supply_filter_alarm"},
            {"str_no_extract_filter_alarm", "str_extract_filter_alarm"},
            {"str_no_stop_all_filter_alarm", "str_stop_all_filter_alarm"},
            {"str_no_ventil_alarm", "str_ventil_alarm"},
            {"str_no_frost_exchanger_alarm", "str_frost_exchanger_alarm"},
            {"------", "------"}
        };

        /// <summary>
        /// The AHU AIx NO table with each pair swapped; the "------" rows at 0 to 7 and 22 are
        /// unchanged.
        /// </summary>
        public static string[,] text_logic_AIx_NC_set_AHU = 
        { 
            {"------", "------"}, 
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"str_winter", "str_summer"}, 
            {"str_off", "str_on"}, 
            {"str_no_holiday", "str_holiday"}, 
            {"str_economy", "str_no_economy"}, 
            {"str_force_presence", "str_no_force_presence"}, 
            {"str_frost_alarm", "str_no_frost_alarm"},
            {"str_alarm", "str_no_alarm"},
            {"str_condense_alarm", "str_no_condense_alarm"},
            {"str_filter_alarm", "str_no_filter_alarm"},
            {"str_supply_filter_alarm", "str_no_supply_filter_alarm"},
            {"str_extract_filter_alarm", "str_no_extract_filter_alarm"},
            {"str_stop_all_filter_alarm", "str_no_stop_all_filter_alarm"},
            {"str_ventil_alarm", "str_no_ventil_alarm"},
            {"str_frost_exchanger_alarm", "str_no_frost_exchanger_alarm"},
            {"------", "------"}
        };

        //debug variables FH
        public const byte NO_LIM_ALARM_FH = 0;
        /// <summary>
        /// FH limit alarm codes 0 to 4, indexing state_alarm_lim_FH in the same order:
        /// LIM_LOW_COOL_PRE_ALARM_FH (3) → "pre_alarm_low_cool_alarm".
        /// </summary>
        public const byte LIM_HIGH_HEAT_PRE_ALARM_FH = 1;
        public const byte LIM_HIGH_HEAT_ALARM_FH = 2;
        public const byte LIM_LOW_COOL_PRE_ALARM_FH = 3;
        public const byte LIM_LOW_COOL_ALARM_FH = 4;

        /// <summary>
        /// Dew point risk flag, 0 or 1, indexing alarm_sypply_low_FH in that order.
        /// </summary>
        public const byte NO_DEWPOINT_RISK_ALARM_FH = 0;
        public const byte DEWPOINT_RISK_ALARM_FH = 1;

        /// <summary>
        /// The contact-driven high alarm uses 11, above the 0 to 4 limit codes, so the two kinds
        /// cannot share a value. state_alarm_contact_FH has twelve entries so that index 11 reaches
        /// its text.
        /// </summary>
        public const byte LIM_HIGH_HEAT_ALARM_FROM_CONTACT = 11;

        /// <summary>
        /// FH on/off source codes are in a different order from the base SOURCE_* set: here 1 is
        /// MAN_OFF and 6 is TIM_OFF, while in the base set 1 is TIM_OFF. The plus-4 pattern does
        /// not hold (REM 0/3, MAN 1/4, MOD 2/5). FH codes belong with on_off_source_FH;
        /// on_off_source would turn 1 into "source_tim_off" instead of "source_man_off".
        /// </summary>
        public const byte SOURCE_REM_OFF_FH = 0X00;
        public const byte SOURCE_MAN_OFF_FH = 0X01;
        public const byte SOURCE_MOD_OFF_FH = 0X02;
        public const byte SOURCE_REM_ON_FH = 0X03;
        public const byte SOURCE_MAN_ON_FH = 0X04;
        public const byte SOURCE_MOD_ON_FH = 0X05;
        public const byte SOURCE_TIM_OFF_FH = 0X06;
        public const byte SOURCE_ON_FH = 0X07;

        /// <summary>
        /// Codes 0 to 7 for the set of on/off sources passed on. The numbers read as sums of 1, 2
        /// and 4: CONTACT is 1, MANUAL 2, TIME_BANDS 4, and 3 = 2 + 1 is manual with remote, 5 = 4
        /// + 1 time bands with remote, 6 = 4 + 2, 7 all. on_off_source_from_master_FH lists the
        /// texts in this order.
        /// </summary>
        public const byte NO_ON_OFF_SOURCE_TO_TRANSM = 0;
        public const byte ON_OFF_CONTACT_TO_TRANSM = 1;
        public const byte ON_OFF_MANUAL_TO_TRANSM = 2;
        public const byte ON_OFF_MAN_AND_REM_TO_TRANSM = 3;
        public const byte ON_OFF_TIME_BANDS_TO_TRANSM = 4;
        public const byte ON_OFF_TIME_BANDS_AND_REM_TO_TRANSM = 5;
        public const byte ON_OFF_TIME_BANDS_AND_MAN_TO_TRANSM = 6;
        public const byte ON_OFF_ALL_SOURCES_TO_TRANSM = 7;

        /// <summary>
        /// Regulation request states 0 to 2, indexing reg_required_FH; 2 marks a request that comes
        /// from a vertical slave.
        /// </summary>
        public const byte NO_REG_REQUIRED = 0;
        public const byte REG_REQUIRED = 1;
        public const byte REG_REQUIRED_FROM_VERTICAL_SLAVE = 2;

        public static string[] state_alarm_lim_FH = 
        {
            "no_alarm",
            "pre_alarm_high_heat_alarm",
            "alarm_high_heat_alarm",
            "pre_alarm_low_cool_alarm",
            "alarm_low_cool_alarm"
        };

        public static string[] alarm_sypply_low_FH = 
        {
            "no_dewpoint_risk_alarm",
            "dewpoint_risk_alarm"
        };

        /// <summary>
        /// Indexed directly by the contact alarm code: entry 0 is for no alarm and entry 11 for
        /// LIM_HIGH_HEAT_ALARM_FROM_CONTACT. Entries 1 to 10 are empty placeholders that only pad
        /// the array to length 12.
        /// </summary>
        public static string[] state_alarm_contact_FH = 
        {
            "no_alarm",                 //no alarm
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "high_alarm_from_contact"   //high alarm from contact
        };

        /// <summary>
        /// Texts in FH source-code order, from SOURCE_REM_OFF_FH (0) to SOURCE_ON_FH (7), matching
        /// the FH numbering rather than the base one.
        /// </summary>
        public static string[] on_off_source_FH = 
        {
            "source_rem_off",
            "source_man_off",
            "source_mod_off",
            "source_rem_on",
            "source_man_on",
            "source_mod_on",
            "source_tim_off",
            "source_on",
        };

        /// <summary>
        /// One text per ON_OFF_*_TO_TRANSM code, 0 to 7, in the same order.
        /// </summary>
        public static string[] on_off_source_from_master_FH = 
        {
            "no_on_off_source_trasm",
            "on_off_contact_to_trasm",
            "on_off_manual_to_trasm",
            "on_off_manual_and_rem_to_trasm",
            "on_off_time_band_to_trasm",
            "on_off_time_band_and_rem_to_trasm",
            "on_off_time_band_and_man_to_trasm",
            "on_off_all_sources_to_trasm"
        };

        public static string[] reg_required_FH = 
        {
            "no_reg_required",
            "reg_required",
            "reg_required_from_vertical_slave"
        };

        /// <summary>
        /// Slots 0 to 65 of text_tabella_debug_FH. The four zones keep temperature and set side by
        /// side: zone n's temperature is at 2(n − 1) and its set at 2(n − 1) + 1, so zone 3 uses 4
        /// and 5.
        /// </summary>
        public const byte INDEX_DEBUG_WORKING_TEMP1_FH = 0;
        public const byte INDEX_DEBUG_WORKING_SET1_FH = 1;
        public const byte INDEX_DEBUG_WORKING_TEMP2_FH = 2;
        public const byte INDEX_DEBUG_WORKING_SET2_FH = 3;
        public const byte INDEX_DEBUG_WORKING_TEMP3_FH = 4;
        public const byte INDEX_DEBUG_WORKING_SET3_FH = 5;
        public const byte INDEX_DEBUG_WORKING_TEMP4_FH = 6;
        public const byte INDEX_DEBUG_WORKING_SET4_FH = 7;
        public const byte INDEX_DEBUG_SET_COMP_CALC_COOL_FH = 8;
        public const byte INDEX_DEBUG_SET_COMP_CALC_HEAT_FH = 9;
        public const byte INDEX_DEBUG_SET_DEW_POINT_CALC_FH = 10;
        public const byte INDEX_DEBUG_FLAG_CONF_VISU_FH = 11;
        /// <summary>
        /// The global on/off is at 12, then one per zone at 13 to 16 (zone n at 12 + n); the
        /// regulation modes of zones 1 to 4 follow at 17 to 20 (zone n at 16 + n).
        /// </summary>
        public const byte INDEX_DEBUG_FLAG_GLOBAL_ONOFF_FH = 12;
        public const byte INDEX_DEBUG_FLAG_GLOBAL_ONOFF_1_FH = 13;
        public const byte INDEX_DEBUG_FLAG_GLOBAL_ONOFF_2_FH = 14;
        public const byte INDEX_DEBUG_FLAG_GLOBAL_ONOFF_3_FH = 15;
        public const byte INDEX_DEBUG_FLAG_GLOBAL_ONOFF_4_FH = 16;
        public const byte INDEX_DEBUG_FLAG_CURRENT_MODE_REG_Z1_FH = 17;
        public const byte INDEX_DEBUG_FLAG_CURRENT_MODE_REG_Z2_FH = 18;
        public const byte INDEX_DEBUG_FLAG_CURRENT_MODE_REG_Z3_FH = 19;
        public const byte INDEX_DEBUG_FLAG_CURRENT_MODE_REG_Z4_FH = 20;
        public const byte INDEX_DEBUG_FLAG_STA_WORKING_FH = 21;
        public const byte INDEX_DEBUG_FLAG_CURRENT_SPEED_FH = 22;
        public const byte INDEX_DEBUG_FLAG_FAN_ON_OFF_1_FH = 23;
        public const byte INDEX_DEBUG_FLAG_FAN_ON_OFF_2_FH = 24;
        public const byte INDEX_DEBUG_FLAG_ALARM_LIMIT_FH = 25;
        public const byte INDEX_DEBUG_FLAG_ALARM_HIGH_CONTACT_FH = 26;
        public const byte INDEX_DEBUG_FLAG_ALARM_CONDENS_FH = 27;
        public const byte INDEX_DEBUG_FLAG_TSUPPLY_TOO_LOW_FH = 28;
        public const byte INDEX_DEBUG_FLAG_ALARM_DEWPOINT_FH = 29;
        public const byte INDEX_DEBUG_FLAG_GEN_ALARM_FH = 30;
        public const byte INDEX_DEBUG_FLAG_DIRTY_FILTER_1_FH = 31;
        public const byte INDEX_DEBUG_FLAG_DIRTY_FILTER_2_FH = 32;
        public const byte INDEX_DEBUG_FLAG_DEHUMIF_FH = 33;
        public const byte INDEX_DEBUG_FLAG_DESTRAT_1_FH = 34;
        public const byte INDEX_DEBUG_FLAG_DESTRAT_2_FH = 35;
        /// <summary>
        /// Channel and ECC blocks keep the base page's inner order, shifted by 22: channel B's max
        /// is 16 + 22 = 38, its value 21 + 22 = 43, and ECC speed 2 is 26 + 22 = 48.
        /// </summary>
        public const byte INDEX_DEBUG_CHANNEL_A_MAX_FH = 36;
        public const byte INDEX_DEBUG_CHANNEL_A_MIN_FH = 37;
        public const byte INDEX_DEBUG_CHANNEL_B_MAX_FH = 38;
        public const byte INDEX_DEBUG_CHANNEL_B_MIN_FH = 39;
        public const byte INDEX_DEBUG_CHANNEL_C_MAX_FH = 40;
        public const byte INDEX_DEBUG_CHANNEL_C_MIN_FH = 41;
        public const byte INDEX_DEBUG_CHANNEL_A_FH = 42;
        public const byte INDEX_DEBUG_CHANNEL_B_FH = 43;
        public const byte INDEX_DEBUG_CHANNEL_C_FH = 44;
        public const byte INDEX_DEBUG_CHANNEL_ECC_MAX_FH = 45;
        public const byte INDEX_DEBUG_CHANNEL_ECC_MIN_FH = 46;
        public const byte INDEX_DEBUG_CHANNEL_ECC_SPEED1_FH = 47;
        public const byte INDEX_DEBUG_CHANNEL_ECC_SPEED2_FH = 48;
        public const byte INDEX_DEBUG_CHANNEL_ECC_SPEED3_FH = 49;
        /// <summary>
        /// PTS pairs at 50 to 55 follow the base order (point n ON at 48 + 2n), then come an extra
        /// pair for fan 2 at 56 and 57 and one hour total per fan at 58 and 59.
        /// </summary>
        public const byte INDEX_DEBUG_VAL_PTS_1_ON_FH = 50;
        public const byte INDEX_DEBUG_VAL_PTS_1_OFF_FH = 51;
        public const byte INDEX_DEBUG_VAL_PTS_2_ON_FH = 52;
        public const byte INDEX_DEBUG_VAL_PTS_2_OFF_FH = 53;
        public const byte INDEX_DEBUG_VAL_PTS_3_ON_FH = 54;
        public const byte INDEX_DEBUG_VAL_PTS_3_OFF_FH = 55;
        public const byte INDEX_DEBUG_VAL_PTS_1_ON_FAN2_FH = 56;
        public const byte INDEX_DEBUG_VAL_PTS_1_OFF_FAN2_FH = 57;
        public const byte INDEX_DEBUG_TOTAL_HOUR_OF_FAN_1_FH = 58;
        public const byte INDEX_DEBUG_TOTAL_HOUR_OF_FAN_2_FH = 59;
        /// <summary>
        /// Master-side slots 60 to 65. MAX_INDEX_DEBUG_FH (66) is one past the last and equals the
        /// length of text_tabella_debug_FH.
        /// </summary>
        public const byte INDEX_DEBUG_MASTER_FH = 60;
        public const byte INDEX_DEBUG_MASTER_RD_REG_ACTIVATION = 61;
        public const byte INDEX_DEBUG_MASTER_RD_DEHUM_REQUEST = 62;
        public const byte INDEX_DEBUG_MASTER_RD_DEWPOINT_SLAVE = 63;
        public const byte INDEX_DEBUG_MASTER_RD_ALARM_DEWPOINT = 64;
        public const byte INDEX_DEBUG_MASTER_RD_ALARM_CONDENS = 65;
        public const byte MAX_INDEX_DEBUG_FH = 66;

        /// <summary>
        /// The 9 FH DI choices, with not used last at index 8, whereas in the AHU list not used is
        /// 0. The FH DI logic tables have 9 rows in this order. Economy (2) comes before holiday
        /// (3) here, the reverse of the base and AHU tables.
        /// </summary>
        public static string[] text_DIx_FH = { 
                                    "DI1_Cambio_stagione_remoto",           //remote season change
                                    "DI1_OnOff_remoto",                     //ON/OFF remote 
                                    "DI1_Economy",                          //Economy/Boost
                                    "DI1_Non_occupato_vacanze",             //Not occupied / holiday
                                    "DI1_Contatto_condensa",                //condensate contact 
                                    "DI1_Richiesta_regolazione",            //regulation request 
                                    "DI1_Allarme",                          //alarm
                                    "DI1_Allarme_temperatura_alta",         //alarm high temperature
                                    "DI1_Non_utilizzato"                    //not used
                                  };

        /// <summary>
        /// The 16 FH AI choices: zone regulation probes 0 to 3, external probe 4, floor probes 5 to
        /// 8, contact functions 9 to 12, then dew point and limit probes, and not used at 15.
        /// </summary>
        public static string[] text_AI1_2_FH = { 
                                        "AI1_Sonda_di_reg_remota_zona1",               //remote regulation probe zone 1
                                        "AI1_Sonda_di_reg_remota_zona2",               //remote regulation probe zone 2   
                                        "AI1_Sonda_di_reg_remota_zona3",               //remote regulation probe zone 3   
                                        "AI1_Sonda_di_reg_remota_zona4",               //remote regulation probe zone 4   
                                        "AI1_Sonda_esterna",                    //external probe
                                        "AI1_Sonda_pavimento_zona1",                   //floor probe zone 1
                                        "AI1_Sonda_pavimento_zona2",                   //floor probe zone 2
                                        "AI1_Sonda_pavimento_zona3",                   //floor probe zone 3
                                        "AI1_Sonda_pavimento_zona4",                   //floor probe zone 4
                                        "AI1_Contatto_remoto_cambio_stagione",  //remote season change
                                        "AI1_On_off_remoto",                    //remote ON/OFF
                                        "AI1_Non_occupato_vacanze",             //not occupied/holiday
                                        "AI1_Economy",                          //Economy/Boost
                                        "AI1_Sonda_punto_rugiada",              //dew point probe
                                        "AI1_Sonda_di_limite",                  //limit temp probe
                                        "AI1_Non_utilizzato"                    //not used
                                    };

        /// <summary>
        /// Same first 16 entries as text_AI1_2_FH plus a humidity signal at 16, for 17 in all; the
        /// FH AIx logic tables have 17 rows, covering this longer list.
        /// </summary>
        public static string[] text_AI3_FH = { 
                                        "AI1_Sonda_di_reg_remota_zona1",               //remote regulation probe zone 1
                                        "AI1_Sonda_di_reg_remota_zona2",               //remote regulation probe zone 2   
                                        "AI1_Sonda_di_reg_remota_zona3",               //remote regulation probe zone 3   
                                        "AI1_Sonda_di_reg_remota_zona4",               //remote regulation probe zone 4   
                                        "AI1_Sonda_esterna",                    //external probe
                                        "AI1_Sonda_pavimento_zona1",                   //floor probe zone 1
                                        "AI1_Sonda_pavimento_zona2",                   //floor probe zone 2
                                        "AI1_Sonda_pavimento_zona3",                   //floor probe zone 3
                                        "AI1_Sonda_pavimento_zona4",                   //floor probe zone 4
                                        "AI1_Contatto_remoto_cambio_stagione",  //remote season change
                                        "AI1_On_off_remoto",                    //remote ON/OFF
                                        "AI1_Non_occupato_vacanze",             //not occupied/holiday
                                        "AI1_Economy",                          //Economy/Boost
                                        "AI1_Sonda_punto_rugiada",              //dew point probe
                                        "AI1_Sonda_di_limite",                  //limit temp probe
                                        "AI1_Non_utilizzato",                   //not used
                                        "AI3_0_10V_sonda_umidita"               //0-10 signal humidity probe
                                    };

        /// <summary>
        /// The 17 FH DO choices, with not used last at index 16; the others cover speeds, fans, the
        /// dehumidifier, zone valves, pumps and signals.
        /// </summary>
        public static string[] text_DOx_FH = { 
                                        "DO1_velocita_1",                   //speed 1 out
                                        "DO1_velocita_2",                   //speed 2 out
                                        "DO1_velocita_3",                   //speed 3 out
                                        "DO1_vent1_on_off",                 //ON/OFF fan 1 out
                                        "DO2_vent1_on_off",                 //ON/OFF fan 2 out
                                        "DO1_deumidificatore_on_off",       //dihumidifier ON/OFF out
                                        "DO1_uscita_testina_zona1",          //zone valve out 1
                                        "DO1_uscita_testina_zona2",          //zone valve out 2
                                        "DO1_uscita_testina_zona3",          //zone valve out 3
                                        "DO1_uscita_testina_zona4",          //zone valve out 4
                                        "DO1_valvola_on_off",               //hydraulic ON/OFF valve out
                                        "DO1_pompa_locale",                 //local pump out
                                        "DO1_pompa_colonna",                //vertical column pump out
                                        "DO1_allarme_punto_rugiada_condens", //alarm dew point from condensate alarm (high humidity)
                                        "DO1_richiesta_regolazione",        //master slave request regulation
                                        "DO1_cambio_stagione",              //season change out
                                        "DO_not_used",                        //not used output
                                    };

        /// <summary>
        /// Three FH AO choices: fan at 0, valve at 1, and not used at 2.
        /// </summary>
        public static string[] text_AOx_FH = { 
                                        "AO1_ventilatore",          //fan out
                                        "AO1_valvola",              //hydraulic valve %
                                        "AO_not_used"               //no output used
                                       };

        /// <summary>
        /// State texts for an FH DI, with row i matching entry i of text_DIx_FH; row 5
        /// "str_no_reg_request"/"str_reg_request" goes with DI1_Richiesta_regolazione, and row 8 is
        /// "------" for not used.
        /// </summary>
        public static string[,] text_logic_DIx_NO_set_FH = 
        { 
            {"str_summer", "str_winter"}, 
            {"str_on", "str_off"}, 
            {"str_no_economy", "str_economy"}, 
            {"str_holiday", "str_no_holiday"}, 
            {"str_no_condense_alarm", "str_condense_alarm"}, 
            {"str_no_reg_request", "str_reg_request"},
            {"str_no_alarm", "str_alarm"},
            {"str_no_high_temp_alarm", "str_high_temp_alarm"},
            {"------", "------"}
        };

        /// <summary>
        /// The FH DI NO table with each pair swapped; the "------" row at 8 is unchanged.
        /// </summary>
        public static string[,] text_logic_DIx_NC_set_FH = 
        { 
            {"str_winter", "str_summer"}, 
            {"str_off", "str_on"}, 
            {"str_economy", "str_no_economy"}, 
            {"str_no_holiday", "str_holiday"}, 
            {"str_condense_alarm", "str_no_condense_alarm"}, 
            {"str_reg_request", "str_no_reg_request"},
            {"str_alarm", "str_no_alarm"},
            {"str_high_temp_alarm", "str_no_high_temp_alarm"},
            {"------", "------"}
        };

        /// <summary>
        /// Rows 0 to 8 and 13 to 16 are "------" for probes, the humidity signal and not used. Rows
        /// 9 to 12 hold the four contact functions at entries 9 to 12 of the FH AI lists. Row 11 is
        /// holiday and row 12 economy, matching those lists, so this order differs from rows 2 and
        /// 3 of text_logic_DIx_NO_set_FH.
        /// </summary>
        public static string[,] text_logic_AIx_NO_set_FH = 
        { 
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"str_summer", "str_winter"}, 
            {"str_on", "str_off"}, 
            {"str_holiday", "str_no_holiday"}, 
            {"str_no_economy", "str_economy"}, 
            {"------", "------"}, 
            {"------", "------"},
            {"------", "------"},
            {"------", "------"}
        };

        /// <summary>
        /// The FH AIx NO table with each pair swapped; only rows 9 to 12 carry state texts.
        /// </summary>
        public static string[,] text_logic_AIx_NC_set_FH = 
        { 
            {"------", "------"}, 
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"str_winter", "str_summer"}, 
            {"str_off", "str_on"}, 
            {"str_no_holiday", "str_holiday"}, 
            {"str_economy", "str_no_economy"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"},
            {"------", "------"}
        };

        /// <summary>
        /// Fixed code value kept as a static field rather than a const, unlike
        /// AUTHORIZE_DEBUG_MODE. It is therefore read at run time instead of being built into
        /// callers, and any code can reassign it.
        /// </summary>
        public static short CODE_FOR_AUTHORIZ_VALID_MASTER_WE = 32478;
    }
}
