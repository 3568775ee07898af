/*
 * Defines the numbering that the rest of the program uses for this device's settings: positions of
 * screen controls by kind, a flat block of IND_MOD_ parameter numbers from 0 to 599, the codes
 * each setting may take, factory defaults in two unit sets, and an output-assignment table.
 * Nothing here runs. Callers read values by name, so the rules that matter are inside each group:
 * how it is ordered, where it starts, and which value is one past its last entry. Several groups
 * restart at 0, so equal numbers in different groups have nothing to do with each other. The const
 * members are built into callers when they compile. The static fields, including most defaults and
 * conf_out_FH, can be reassigned at run time, and every reader then sees the new value.
 */
namespace Evolution_Tool
{
    /// <summary>
    /// The class is not static, so it can be instantiated. That matters only for the instance field
    /// array3Da. Every other member is const or static and is reached through the type name.
    /// </summary>
    class Cts_FH
    {
        /// <summary>
        /// First combo-box sequence, 0 to 12. The sequence at INDEX_COMBO_HARDWARE starts again at
        /// 0, so INDEX_COMBO_ABIL_LIM_MIN and INDEX_COMBO_HARDWARE are both 0, and INDEX_COMBO_STA
        /// and INDEX_COMBO_RELAY_DEUM_OR_VALV are both 3. Only the name tells which list a number
        /// belongs to.
        /// </summary>
        public const byte INDEX_COMBO_ABIL_LIM_MIN = 0;
        public const byte INDEX_COMBO_ABIL_LIM_MAX = 1;
        public const byte INDEX_COMBO_SOURCE_ON_OFF = 2;
        public const byte INDEX_COMBO_STA = 3;
        public const byte INDEX_COMBO_TIME_BAND_FUNC = 4;
        public const byte INDEX_COMBO_MODE = 5;
        public const byte INDEX_COMBO_FUNC_COMFORT = 6;
        public const byte INDEX_COMBO_BOOST_VENTIL = 7;
        public const byte INDEX_COMBO_SPEED = 8;
        public const byte INDEX_COMBO_ABIL_DEHUM = 9;
        public const byte INDEX_COMBO_DESTRAT = 10;
        /// <summary>
        /// INDEX_COMBO_PARITY belongs to the first sequence and INDEX_COMBO_BAUD (35) to the
        /// second, so the two communication combos share no numbering even though they are set
        /// together.
        /// </summary>
        public const byte INDEX_COMBO_PARITY = 11;
        public const byte INDEX_COMBO_RIGHT_KEY_FUNCTION = 12;       

        /// <summary>
        /// Second combo-box sequence. It runs without gaps from 0 to 37 and ends at
        /// INDEX_COMBO_DISPLAY_B. Inserting an entry in the middle means renumbering every later
        /// entry by hand.
        /// </summary>
        public const byte INDEX_COMBO_HARDWARE = 0;
        public const byte INDEX_COMBO_TYPE_REGULATOR = 1;
        public const byte INDEX_COMBO_TYPE_CONFIGURATION = 2;
        public const byte INDEX_COMBO_RELAY_DEUM_OR_VALV = 3;
        public const byte INDEX_COMBO_TYPE_CONTROL = 4;
        public const byte INDEX_COMBO_ACTIV_MODBUS_SLAVE = 5; 
        
        /// <summary>
        /// The I/O function combos run from 6 to 18: two digital inputs, three analog inputs, five
        /// digital outputs, then three analog outputs. The output part, 11 to 18, is in the same
        /// order as the RELE1 to YC columns of conf_out_FH, shifted by 11. For example,
        /// INDEX_COMBO_ANALOG_OUTPUT1_FUNC = 16 = 11 + YA (5).
        /// </summary>
        public const byte INDEX_COMBO_DIG_INPUT1_FUNC = 6;
        public const byte INDEX_COMBO_DIG_INPUT2_FUNC = 7;
        public const byte INDEX_COMBO_ANALOG_INPUT1_FUNC = 8;
        public const byte INDEX_COMBO_ANALOG_INPUT2_FUNC = 9;
        public const byte INDEX_COMBO_ANALOG_INPUT3_FUNC = 10;

        public const byte INDEX_COMBO_DIGITAL_OUTPUT1_FUNC = 11;
        public const byte INDEX_COMBO_DIGITAL_OUTPUT2_FUNC = 12;
        public const byte INDEX_COMBO_DIGITAL_OUTPUT3_FUNC = 13;
        public const byte INDEX_COMBO_DIGITAL_OUTPUT4_FUNC = 14;
        public const byte INDEX_COMBO_DIGITAL_OUTPUT5_FUNC = 15;
        public const byte INDEX_COMBO_ANALOG_OUTPUT1_FUNC = 16;
        public const byte INDEX_COMBO_ANALOG_OUTPUT2_FUNC = 17;
        public const byte INDEX_COMBO_ANALOG_OUTPUT3_FUNC = 18;

        public const byte INDEX_COMBO_UNIT_0_10 = 19;
        /// <summary>
        /// Three runs of four follow, one per numbered item. Item n sits at its run's base plus n -
        /// 1. For example, INDEX_COMBO_ABIL_SENS_FLOOR_3 = 24 + 2 = 26 and
        /// INDEX_COMBO_ABIL_PROLUNG_ZONE_4 = 28 + 3 = 31.
        /// </summary>
        public const byte INDEX_COMBO_ABIL_THERMAL_1 = 20;
        public const byte INDEX_COMBO_ABIL_THERMAL_2 = 21;
        public const byte INDEX_COMBO_ABIL_THERMAL_3 = 22;
        public const byte INDEX_COMBO_ABIL_THERMAL_4 = 23;        
        public const byte INDEX_COMBO_ABIL_SENS_FLOOR_1 = 24;
        public const byte INDEX_COMBO_ABIL_SENS_FLOOR_2 = 25;
        public const byte INDEX_COMBO_ABIL_SENS_FLOOR_3 = 26;
        public const byte INDEX_COMBO_ABIL_SENS_FLOOR_4 = 27;
        public const byte INDEX_COMBO_ABIL_PROLUNG_ZONE_1 = 28;
        public const byte INDEX_COMBO_ABIL_PROLUNG_ZONE_2 = 29;
        public const byte INDEX_COMBO_ABIL_PROLUNG_ZONE_3 = 30;
        public const byte INDEX_COMBO_ABIL_PROLUNG_ZONE_4 = 31;

        
        public const byte INDEX_COMBO_ABIL_DEW_PT_CONTROL = 32;
        public const byte INDEX_COMBO_POWER_ON_OFF_DEW_ALARM = 33;
        public const byte INDEX_COMBO_ABIL_FAN = 34;

        public const byte INDEX_COMBO_BAUD = 35;

        public const byte INDEX_COMBO_DISPLAY_A = 36;
        public const byte INDEX_COMBO_DISPLAY_B = 37;    

        /// <summary>
        /// Checkbox pairs, one pair per input in the order DI1, DI2, AI1, AI2, AI3. For input k (0
        /// to 4), the NA box is at 2k and the NC box at 2k + 1. For example, INDEX_CHECKBOX_NC_AI2
        /// = 2 × 3 + 1 = 7.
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

        /// <summary>
        /// Four heating textboxes come first, then the same four for cooling, so each cooling entry
        /// is the heating entry plus 4. The order inside each four is TE_MIN, TE_MAX, SET_MIN,
        /// SET_MAX. IND_MOD_TEXT_MIN_HEAT to IND_MOD_SET_MAND_MAX_COOL keep that same order, so the
        /// register number is 521 plus this index.
        /// </summary>
        public const byte TEXTBOX_TE_MIN_COMP_HEAT = 0;
        public const byte TEXTBOX_TE_MAX_COMP_HEAT = 1;
        public const byte TEXTBOX_SET_MIN_COMP_HEAT = 2;
        public const byte TEXTBOX_SET_MAX_COMP_HEAT = 3;
        public const byte TEXTBOX_TE_MIN_COMP_COOL = 4;
        public const byte TEXTBOX_TE_MAX_COMP_COOL = 5;
        public const byte TEXTBOX_SET_MIN_COMP_COOL = 6;
        public const byte TEXTBOX_SET_MAX_COMP_COOL = 7;


        /// <summary>
        /// Numeric-control sequence, 0 to 61 without gaps. Its order differs from both the label
        /// sequence at INDEX_LAB_NUM_COR_TEMP and the sign sequence, so a position in one list
        /// cannot be turned into a position in another by adding a fixed offset.
        /// </summary>
        public const byte INDEX_NUM_RANGE_MIN_0_10 = 0;
        public const byte INDEX_NUM_RANGE_MAX_0_10 = 1;
        public const byte INDEX_NUM_COR_0_10 = 2;

        public const byte INDEX_NUM_DEV_UP_HEAT = 3;
        public const byte INDEX_NUM_DEV_DOWN_HEAT = 4;
        public const byte INDEX_NUM_DEV_UP_COOL = 5;
        public const byte INDEX_NUM_DEV_DOWN_COOL = 6;

        /// <summary>
        /// The corrections for temperature, humidity and AI1 to AI3 are at 7 to 11 here, 0 to 4
        /// among the labels, and 2 to 6 among the sign positions. The order is the same in all
        /// three lists, but each list starts at a different base.
        /// </summary>
        public const byte INDEX_NUM_COR_TEMP = 7;
        public const byte INDEX_NUM_COR_HUM = 8;
        public const byte INDEX_NUM_COR_AI1 = 9;
        public const byte INDEX_NUM_COR_AI2 = 10;
        public const byte INDEX_NUM_COR_AI3 = 11;
        
        public const byte INDEX_NUM_SET_LIMIT_MAND_LOW = 12;
        public const byte INDEX_NUM_SET_LIMIT_MAND_HIGH = 13;
        public const byte INDEX_NUM_PROP_BAND_LIM = 14;

        public const byte INDEX_NUM_MIN_FLOOR_TEMP = 15;
        public const byte INDEX_NUM_MAX_FLOOR_TEMP = 16;
        public const byte INDEX_NUM_DELAY_LIM_ALARM = 17;

        /// <summary>
        /// Heating set points T1 to T4 are at 18 to 21, with BP, TI and TD at 22 to 24. The cooling
        /// group at 25 to 31 repeats that layout, so each cooling index is the heating index plus
        /// 7. For example, INDEX_NUM_TD_COOL = 24 + 7 = 31.
        /// </summary>
        public const byte INDEX_NUM_HEAT_SET_T1 = 18;
        public const byte INDEX_NUM_HEAT_SET_T2 = 19;
        public const byte INDEX_NUM_HEAT_SET_T3 = 20;
        public const byte INDEX_NUM_HEAT_SET_T4 = 21;

        public const byte INDEX_NUM_BP_HEAT = 22;
        public const byte INDEX_NUM_TI_HEAT = 23;
        public const byte INDEX_NUM_TD_HEAT = 24;    

        public const byte INDEX_NUM_COOL_SET_T1 = 25;
        public const byte INDEX_NUM_COOL_SET_T2 = 26;
        public const byte INDEX_NUM_COOL_SET_T3 = 27;
        public const byte INDEX_NUM_COOL_SET_T4 = 28;

        public const byte INDEX_NUM_BP_COOL = 29;
        public const byte INDEX_NUM_TI_COOL = 30;
        public const byte INDEX_NUM_TD_COOL = 31;

        /// <summary>
        /// Hysteresis for T1 to T4 takes 32 to 35, and the floor hysteresis follows at 36. The
        /// labels keep the same order at INDEX_LAB_HYST_T1 (24) to INDEX_LAB_HYST_FLOOR (28), which
        /// is 8 lower.
        /// </summary>
        public const byte INDEX_NUM_HYST_T1 = 32;
        public const byte INDEX_NUM_HYST_T2 = 33;
        public const byte INDEX_NUM_HYST_T3 = 34;
        public const byte INDEX_NUM_HYST_T4 = 35;
        public const byte INDEX_NUM_HYST_FLOOR = 36;
        
        public const byte INDEX_NUM_DIFF_STAGE_1 = 37;
        public const byte INDEX_NUM_DIFF_STAGE_2 = 38;

        public const byte INDEX_NUM_OFFSET_SETPOINT = 39;
        public const byte INDEX_NUM_ECO_SET_ADJ = 40;
        public const byte INDEX_NUM_HOL_SET_ADJ = 41;

        
        public const byte INDEX_NUM_TIMER_PRESENCE = 42;
        public const byte INDEX_NUM_DELAY_SUPPLY_DEW = 43;
        
        public const byte INDEX_NUM_OFFSET_SET_RANGE = 44;
        public const byte INDEX_NUM_OFFSET_DEW_POINT = 45;

        public const byte INDEX_NUM_HYST_VENT_1 = 46;
        public const byte INDEX_NUM_HYST_VENT_2 = 47;
        public const byte INDEX_NUM_DIFF_VEL_1_2 = 48;
        public const byte INDEX_NUM_DIFF_VEL_2_3 = 49;
        public const byte INDEX_NUM_FAN_EC_MINVOLT = 50;
        public const byte INDEX_NUM_FAN_EC_MAXVOLT = 51;

        public const byte INDEX_NUM_EC_SPEED_1 = 52;
        public const byte INDEX_NUM_EC_SPEED_2 = 53;
        public const byte INDEX_NUM_EC_SPEED_3 = 54;
        public const byte INDEX_NUM_SET_DEHUM = 55;
        public const byte INDEX_NUM_BP_DEHUM = 56;

        public const byte INDEX_NUM_DESTRAT_START_VENTIL = 57;
        public const byte INDEX_NUM_DESTRAT_STOP_VENTIL = 58;
        public const byte INDEX_NUM_MAX_HOUR_FAN_RUN = 59;

        /// <summary>
        /// These are the last two numeric entries. With 61 as the highest index, the sequence holds
        /// 62 entries.
        /// </summary>
        public const byte INDEX_NUM_MOD_ADDRESS = 60;
        public const byte INDEX_NUM_MAX_SLAVE = 61;

        /// <summary>
        /// Positions 0 to 11 in the hex sequence. MAX_INDEX_POS_HEX_OTHER_FH (12) is one past the
        /// last, so it can serve as the count.
        /// </summary>
        public const byte INDEX_ON_OFF_CHOICE = 0;
        public const byte INDEX_UNIT = 1;
        public const byte INDEX_DAYLIGHT_SAVE_TIME = 2;
        public const byte INDEX_LOCK = 3;

        /// <summary>
        /// Positions 4 to 8 are in the same order as IND_MOD_TYPE_HARD_UNIT to IND_MOD_PRES_MODBUS
        /// (448 to 452), so the register is the position plus 444. The version positions 9 to 11
        /// map to 597 to 599 with a different offset, 588.
        /// </summary>
        public const byte INDEX_TYPE_HARD_UNIT = 4;
        public const byte INDEX_RTC_PRESENCE = 5;
        public const byte INDEX_INFRARED_PRESENCE = 6;
        public const byte INDEX_HUM_SENS_PRESENCE = 7;
        public const byte INDEX_MODBUS_PRESENCE = 8;
        public const byte INDEX_VERS_MAJOR = 9;
        public const byte INDEX_VERS_MINOR = 10;
        public const byte INDEX_VERS_MINOR_MINOR = 11;
        public const byte MAX_INDEX_POS_HEX_OTHER_FH = 12;

        /// <summary>
        /// Sign positions. Each slot holds SIGN_POS or SIGN_NEG for the signed value its name
        /// refers to. The sequence runs 0 to 23.
        /// </summary>
        public const byte INDEX_SIGN_CONF_OUTPUTS = 0;
        public const byte INDEX_SIGN_OFFSET_SETPOINT = 1;
        public const byte INDEX_SIGN_COR_TEMP = 2;
        public const byte INDEX_SIGN_COR_HUM = 3;        
        public const byte INDEX_SIGN_COR_AI1 = 4;
        public const byte INDEX_SIGN_COR_AI2 = 5;
        public const byte INDEX_SIGN_COR_AI3 = 6;

        /// <summary>
        /// Positions 7 to 14 follow the order of the compensation defaults DEF_TEXT_MIN_COMP to
        /// DEF_SET_MAND_MAX_COMP further down. Each of those defaults has its own DEF_SIGN_
        /// companion holding the flag for that position.
        /// </summary>
        public const byte INDEX_SIGN_TEXT_MIN_COMP_FH = 7;
        public const byte INDEX_SIGN_TEXT_2_COMP_FH = 8;
        public const byte INDEX_SIGN_SET_MAND_MIN_COMP_FH = 9;
        public const byte INDEX_SIGN_SET_MAND_2_COMP_FH = 10;
        public const byte INDEX_SIGN_TEXT_3_COMP_FH = 11;
        public const byte INDEX_SIGN_TEXT_MAX_COMP_FH = 12;
        public const byte INDEX_SIGN_SET_MAND_3_COMP_FH = 13;
        public const byte INDEX_SIGN_SET_MAND_MAX_COMP_FH = 14;

        public const byte INDEX_SIGN_DO_HYST1_FH = 15;
        public const byte INDEX_SIGN_DO_HYST2_FH = 16;
        public const byte INDEX_SIGN_DO_HYST3_FH = 17;
        public const byte INDEX_SIGN_DO_HYST4_FH = 18;
        public const byte INDEX_SIGN_DO_HYST_FLOOR_FH = 19;

        public const byte INDEX_SIGN_OFFSET_DEWPOINT_CTRL_FH = 20;

        public const byte INDEX_SIGN_RANGE_MIN_0_10V = 21;
        public const byte INDEX_SIGN_RANGE_MAX_0_10V = 22;
        public const byte INDEX_SIGN_COR_VOLT_AI3 = 23;

        /// <summary>
        /// One past the last sign position (23), so it works as the count of sign slots.
        /// </summary>
        public const byte MAX_INDEX_POS_SIGN_VAR_FH = 24;

        /// <summary>
        /// Label sequence, 0 to 47. It holds only the labels listed here, in an order of its own
        /// that does not follow the numeric-control sequence. For example, the heating set point T1
        /// is label 14 but numeric control 18.
        /// </summary>
        public const byte INDEX_LAB_NUM_COR_TEMP = 0;
        public const byte INDEX_LAB_NUM_COR_HUM = 1;
        public const byte INDEX_LAB_NUM_COR_AI1 = 2;
        public const byte INDEX_LAB_NUM_COR_AI2 = 3;
        public const byte INDEX_LAB_NUM_COR_AI3 = 4;
        public const byte INDEX_LAB_SET_LIMIT_MAND_LOW = 5;
        public const byte INDEX_LAB_SET_LIMIT_MAND_HIGH = 6;
        public const byte INDEX_LAB_PROP_BAND_LIM = 7;
        public const byte INDEX_LAB_NUM_DEV_UP_HEAT = 8;
        public const byte INDEX_LAB_NUM_DEV_DOWN_HEAT = 9;
        public const byte INDEX_LAB_NUM_DEV_UP_COOL = 10;
        public const byte INDEX_LAB_NUM_DEV_DOWN_COOL = 11;
        public const byte INDEX_LAB_NUM_MIN_FLOOR_TEMP = 12;
        public const byte INDEX_LAB_NUM_MAX_FLOOR_TEMP = 13;
        public const byte INDEX_LAB_NUM_HEAT_SET_T1 = 14;
        public const byte INDEX_LAB_NUM_HEAT_SET_T2 = 15;
        public const byte INDEX_LAB_NUM_HEAT_SET_T3 = 16;
        public const byte INDEX_LAB_NUM_HEAT_SET_T4 = 17;
        public const byte INDEX_LAB_BP_HEAT = 18;
        public const byte INDEX_LAB_NUM_COOL_SET_T1 = 19;
        public const byte INDEX_LAB_NUM_COOL_SET_T2 = 20;
        public const byte INDEX_LAB_NUM_COOL_SET_T3 = 21;
        public const byte INDEX_LAB_NUM_COOL_SET_T4 = 22;
        public const byte INDEX_LAB_BP_COOL = 23;

        public const byte INDEX_LAB_HYST_T1 = 24;
        public const byte INDEX_LAB_HYST_T2 = 25;
        public const byte INDEX_LAB_HYST_T3 = 26;
        public const byte INDEX_LAB_HYST_T4 = 27;
        public const byte INDEX_LAB_HYST_FLOOR = 28;
        public const byte INDEX_LAB_DIFF_STAGE_1 = 29;
        public const byte INDEX_LAB_DIFF_STAGE_2 = 30;
        public const byte INDEX_LAB_OFFSET_SETPOINT = 31;
        public const byte INDEX_LAB_ECO_SET_ADJ = 32;
        public const byte INDEX_LAB_HOL_SET_ADJ = 33;
        public const byte INDEX_LAB_OFFSET_RANGE = 34;
        public const byte INDEX_LAB_OFFSET_DEW_POINT = 35;
		public const byte INDEX_LAB_HYST_VENT_1 = 36;
		public const byte INDEX_LAB_HYST_VENT_2 = 37;
		public const byte INDEX_LAB_DIFF_VEL_1_2 = 38;
		public const byte INDEX_LAB_DIFF_VEL_2_3 = 39;

        /// <summary>
        /// Compensation labels alternate TE and SET: TE_MIN, SET_MIN, TE_MAX, SET_MAX. The
        /// textboxes use TE_MIN, TE_MAX, SET_MIN, SET_MAX. So TEXTBOX_TE_MAX_COMP_HEAT (1) pairs
        /// with INDEX_LAB_COMP_TE_MAX_HEAT (42), not with 40 + 1.
        /// </summary>
        public const byte INDEX_LAB_COMP_TE_MIN_HEAT = 40;
        public const byte INDEX_LAB_COMP_SET_MIN_HEAT = 41;
        public const byte INDEX_LAB_COMP_TE_MAX_HEAT = 42;
        public const byte INDEX_LAB_COMP_SET_MAX_HEAT = 43;
       
        public const byte INDEX_LAB_COMP_TE_MIN_COOL = 44;
        public const byte INDEX_LAB_COMP_SET_MIN_COOL = 45;
        public const byte INDEX_LAB_COMP_TE_MAX_COOL = 46;
        public const byte INDEX_LAB_COMP_SET_MAX_COOL = 47;
        
        /// <summary>
        /// Values stored in the sign slots. In the shown defaults the flag always matches the sign
        /// of its value: DEF_TEXT_MIN_COMP is -100 and DEF_SIGN_TEXT_MIN is 1 (SIGN_NEG); the
        /// positive compensation defaults carry 0.
        /// </summary>
        public const byte SIGN_POS = 0;
        public const byte SIGN_NEG = 1;  

        #region define common
        //---DEFINIZIONI VALORI VARI---
        public const byte DAYLIGHT_CHANGE_NO = 0;
        /// <summary>
        /// DEF_ACTIVE_DAYLIGHT_SAVE_TIME (1) has the same value as DAYLIGHT_CHANGE_EUR_YES.
        /// </summary>
        public const byte DAYLIGHT_CHANGE_EUR_YES = 1;
        public const byte DAYLIGHT_CHANGE_USA_YES = 2;
        /// <summary>
        /// DEF_UNIT_SLAVE repeats the value of UNIT_SLAVE (0) as a separate literal.
        /// </summary>
        public const byte UNIT_SLAVE = 0;
        public const byte UNIT_MASTER = 1;
        public const byte WITHOUT_MODBUS = 0;
        public const byte WITH_MODBUS = 1;
        //IMPOSTAZIONE DELLE ABILITAZIONI DI CALDO/CONDIZIONATORE
        public const byte NO_ABIL = 0;
        /// <summary>
        /// ABIL_HEAT_COOL (3) is ABIL_COOL (1) OR ABIL_HEAT (2). A bit test against ABIL_HEAT is
        /// therefore nonzero for both 2 and 3, and a test against ABIL_COOL is nonzero for 1 and 3.
        /// </summary>
        public const byte ABIL_COOL = 1;
        public const byte ABIL_HEAT = 2;
        public const byte ABIL_HEAT_COOL = 3;

        /// <summary>
        /// This group follows the same bit pattern but names no 0 value. DEF_ABIL_COMP is 0, the
        /// value of NO_ABIL above.
        /// </summary>
        public const byte ABIL_COMP_COOL = 1;
        public const byte ABIL_COMP_HEAT = 2;
        public const byte ABIL_COMP_HEAT_AND_COOL = 3;

        //IMPOSTAZIONE DELLA FUNZIONALITà ECO E CONFORT DA TIMEBANDS E DAL ON/OFF
        public const byte TIME_BANDS_FOR_ECO = 0;
        public const byte TIME_BANDS_FOR_ONOFF = 1;

        //IMPOSTAZIONE DELL'ABILITAZIONE DELLA PRIORITA DI CALDO/COND
        public const byte NO_PRIO = 0;
        public const byte PRIO = 1;

        //IMPOSTAZIONE ANTIGELO
        public const byte NO_ACTIVE_ANTIFROST = 0;
        public const byte ACTIVE_ANTIFROST = 1;

        //IMPOSTAZIONI FUNZIONE COMFORT DA CT. REMOTO
        public const byte NO_COMFORT_FUNC_ACTIVATED = 0;
        public const byte COMFORT_FUNC_ACTIVATED = 1;

        //Impostazioni standard
        public const byte NO_LOCK_PARAM = 0;
        public const byte LOCK_PARAM = 1;

        //DEFINIZIONE DELL'E DEGLI STATI
        public const byte OFF = 0;
        public const byte ON = 1;

        
        //DEFINIZIONE VISUALIZZAZIONI DEI PARAMETRI SUD DISPLAY UTENTE
        public const byte AI0_INTERNAL_SENSOR = 0;
        public const byte AI1_PROBE_VISUALISED = 1;
        public const byte AI2_PROBE_VISUALISED = 2;
        public const byte AI3_PROBE_VISUALISED = 3;
        public const byte WORKING_TEMP_ZONE_1 = 4;
        public const byte WORKING_TEMP_ZONE_2 = 5;
        public const byte WORKING_TEMP_ZONE_3 = 6;
        public const byte WORKING_TEMP_ZONE_4 = 7;
        public const byte WORKING_TEMP_ALL_ZONE = 8;
        public const byte HUM_VISUALISED = 9;
        public const byte WORKING_SET_ZONE_1 = 10;
        public const byte WORKING_SET_ZONE_2 = 11;
        public const byte WORKING_SET_ZONE_3 = 12;
        public const byte WORKING_SET_ZONE_4 = 13;
        public const byte WORKING_SET_ALL_ZONE = 14;
        public const byte SET_DEW_CALC = 15;
        public const byte T_SUPPLY_MASTER = 16;
        public const byte OUT_A = 17;
        public const byte OUT_B = 18;
        public const byte OUT_C = 19;
        public const byte CURRENT_TIME = 20;
        public const byte TOTAL_HOUR_FAN_1 = 21;
        public const byte TOTAL_HOUR_FAN_2 = 22;
        public const byte AI3_VOLTAGE_INPUT = 23;
        /// <summary>
        /// Highest display code. DEF_TYPE_VISU_DISP_A and DEF_TYPE_VISU_DISP_B hold plain numbers
        /// (0 and 20), not these names, so renumbering this list does not move those defaults.
        /// </summary>
        public const byte DISP_NOTHING = 24; //NON VISUALIZZAZIONE PARAMETRO

        //DEFINIZIONE FUNZIONALITà TASTO DESTRO DEL TERMINALE UTENTE
        public const byte KEY_HEAT_COOL_FUNTION = 0;
        public const byte KEY_OCCUPANCY_1_FUNTION = 1;
        public const byte KEY_OCCUPANCY_2_FUNTION = 2;
        public const byte KEY_OCCUPANCY_3_FUNTION = 3;
        public const byte KEY_OCCUPANCY_4_FUNTION = 4;
        public const byte KEY_MODE_FASCIE = 5;
        /// <summary>
        /// This list starts again at 0 right after KEY_MODE_FASCIE (5), so these values are a
        /// separate list rather than key codes. DEF_MODE_FASCIE_SINO is 0, the value of
        /// MODE_FASCIE_NO.
        /// </summary>
        public const byte MODE_FASCIE_NO = 0;
        public const byte MODE_FASCIE_SI = 1;
        public const byte MODE_HOLIDAY = 2;

        //DEFINIZIONI VALORI VARI
        public const byte HEATING = 0;
        public const byte COOLING = 1;
        /// <summary>
        /// Band code = day × 4 + (band - 1), with Sunday as day 0. For example, TB_WED_3 = 3 × 4 +
        /// 2 = 14. The last code, TB_SAT_4 = 27, makes 28 bands, which is MAX_NUM_DAY_FASCIA ×
        /// MAX_FASCIA_DAY.
        /// </summary>
        public const byte TB_SUN_1 = 0;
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
        /// <summary>
        /// MAX_ZONE is a count (4), while ZONE_1 to ZONE_4 are zero-based indices 0 to 3, so ZONE_n
        /// = n - 1. A loop from ZONE_1 while the index is below MAX_ZONE visits all four zones.
        /// </summary>
        public const byte MAX_ZONE = 4;
        public const byte ZONE_1 = 0;
        public const byte ZONE_2 = 1;
        public const byte ZONE_3 = 2;
        public const byte ZONE_4 = 3;



        /// <summary>
        /// Seven days, four bands per day, and four time fields per band. The four fields are
        /// IND_TAB_HOUR_INIT to IND_TAB_MIN_END, and the four bands are IND_TAB_FASCIA_1 to
        /// IND_TAB_FASCIA_4, each numbered 0 to 3.
        /// </summary>
        public const byte MAX_NUM_DAY_FASCIA = 7;
        public const byte MAX_FASCIA_DAY = 4;
        public const byte MAX_FASCIA_ORE = 4;

        public const byte IND_TAB_HOUR_INIT = 0;
        public const byte IND_TAB_MIN_INIT = 1;
        public const byte IND_TAB_HOUR_END = 2;
        public const byte IND_TAB_MIN_END = 3;

        public const byte IND_TAB_FASCIA_1 = 0;
        public const byte IND_TAB_FASCIA_2 = 1;
        public const byte IND_TAB_FASCIA_3 = 2;
        public const byte IND_TAB_FASCIA_4 = 3;


        //TIME BANDS
        public const ushort IND_MOD_SUN_1_HOUR_INIT_1 = 0;
        public const ushort IND_MOD_SAT_1_MIN_END_4 = 111;
        public const ushort IND_MOD_SUN_2_HOUR_INIT_1 = 112;
        public const ushort IND_MOD_SAT_2_MIN_END_4 = 223;
        public const ushort IND_MOD_SUN_3_HOUR_INIT_1 = 224;
        public const ushort IND_MOD_SAT_3_MIN_END_4 = 335;
        public const ushort IND_MOD_SUN_4_HOUR_INIT_1 = 336;
        public const ushort IND_MOD_SAT_4_MIN_END_4 = 447;
        //SEZIONE PARAMETRI SOLA LETTURA
        public const ushort IND_MOD_TYPE_HARD_UNIT = 448;
        public const ushort IND_MOD_PRES_RTC = 449;
        public const ushort IND_MOD_PRES_IR = 450;
        public const ushort IND_MOD_PRES_HUM = 451;
        public const ushort IND_MOD_PRES_MODBUS = 452;
        public const ushort IND_MOD_TYPE_UNIT = 453;
        public const ushort IND_MOD_CONTROL_STATE = 454;
        public const ushort IND_MOD_TYPE_SLAVE_MODBUS = 455;
        //CONFIGURAZIONI I/O
        public const ushort IND_MOD_DIG_INPUT1_FUNC = 456;
        public const ushort IND_MOD_DIG_INPUT1_LOG = 457;
        public const ushort IND_MOD_DIG_INPUT2_FUNC = 458;
        public const ushort IND_MOD_DIG_INPUT2_LOG = 459;
        public const ushort IND_MOD_ANALOG_INPUT1_FUNC = 460;
        public const ushort IND_MOD_ANALOG_INPUT1_LOG = 461;
        public const ushort IND_MOD_ANALOG_INPUT2_FUNC = 462;
        public const ushort IND_MOD_ANALOG_INPUT2_LOG = 463;
        public const ushort IND_MOD_ANALOG_INPUT3_FUNC = 464;
        public const ushort IND_MOD_ANALOG_INPUT3_LOG = 465;
        public const ushort IND_MOD_CONF_OUTPUTS = 466;
        public const ushort IND_MOD_DIGITAL_OUTPUT1_FUNC = 467;
        public const ushort IND_MOD_DIGITAL_OUTPUT2_FUNC = 468;
        public const ushort IND_MOD_DIGITAL_OUTPUT3_FUNC = 469;
        public const ushort IND_MOD_DIGITAL_OUTPUT4_FUNC = 470;
        public const ushort IND_MOD_DIGITAL_OUTPUT5_FUNC = 471;
        public const ushort IND_MOD_ANALOG_OUTPUT1_FUNC = 472;
        public const ushort IND_MOD_ANALOG_OUTPUT2_FUNC = 473;
        public const ushort IND_MOD_ANALOG_OUTPUT3_FUNC = 474;
        //SEZIONE REGOLAZIONI
        public const ushort IND_MOD_COR_INT_TEMP = 475;
        public const ushort IND_MOD_COR_INT_HUM = 476;
        public const ushort IND_MOD_COR_REM_AI1 = 477;
        public const ushort IND_MOD_COR_REM_AI2 = 478;
        public const ushort IND_MOD_COR_REM_AI3 = 479;
        /// <summary>
        /// Heating and cooling set points alternate. Heat set n is at 480 + 2(n - 1), and the
        /// matching cool set is one higher. For example, IND_MOD_BASIC_HEAT_SET3 = 484 and
        /// IND_MOD_BASIC_COOL_SET3 = 485.
        /// </summary>
        public const ushort IND_MOD_BASIC_HEAT_SET1 = 480;
        public const ushort IND_MOD_BASIC_COOL_SET1 = 481;
        public const ushort IND_MOD_BASIC_HEAT_SET2 = 482;
        public const ushort IND_MOD_BASIC_COOL_SET2 = 483;
        public const ushort IND_MOD_BASIC_HEAT_SET3 = 484;
        public const ushort IND_MOD_BASIC_COOL_SET3 = 485;
        public const ushort IND_MOD_BASIC_HEAT_SET4 = 486;
        public const ushort IND_MOD_BASIC_COOL_SET4 = 487;
        public const ushort IND_MOD_LIM_SET_UPWARD_HEAT = 488;
        public const ushort IND_MOD_LIM_SET_DOWNWARD_HEAT = 489;
        public const ushort IND_MOD_LIM_SET_UPWARD_COOL = 490;
        public const ushort IND_MOD_LIM_SET_DOWNWARD_COOL = 491;
        /// <summary>
        /// Band, integral time and derivative time for heating take 492 to 494. Cooling repeats
        /// them at 495 to 497, so each cooling register is the heating register plus 3.
        /// </summary>
        public const ushort IND_MOD_PROP_BAND_REG_HEAT = 492;
        public const ushort IND_MOD_INTEGRAL_TIME_REG_HEAT = 493;
        public const ushort IND_MOD_DERIVATIVE_TIME_REG_HEAT = 494;
        public const ushort IND_MOD_PROP_BAND_REG_COOL = 495;
        public const ushort IND_MOD_INTEGRAL_TIME_REG_COOL = 496;
        public const ushort IND_MOD_DERIVATIVE_TIME_REG_COOL = 497;
        public const ushort IND_MOD_DO_HYST1 = 498;
        public const ushort IND_MOD_DO_HYST2 = 499;
        public const ushort IND_MOD_DO_HYST3 = 500;
        public const ushort IND_MOD_DO_HYST4 = 501;
        public const ushort IND_MOD_DIFF_STAGE_1 = 502;
        public const ushort IND_MOD_DIFF_STAGE_2 = 503;
        public const ushort IND_MOD_ECO_SET_ADJUST = 504;
        public const ushort IND_MOD_HOL_SET_ADJUST = 505;
        /// <summary>
        /// Each limit has an enable register followed by its value register: 506/507 for the low
        /// limit and 508/509 for the high limit.
        /// </summary>
        public const ushort IND_MOD_ABIL_LIM_MAND_LOW = 506;
        public const ushort IND_MOD_SET_LIMIT_MAND_LOW = 507;
        public const ushort IND_MOD_ABIL_LIM_MAND_HIGH = 508;
        public const ushort IND_MOD_SET_LIMIT_MAND_HIGH = 509;
        public const ushort IND_MOD_PROP_BAND_LIM = 510;
        /// <summary>
        /// Floor control enables for the four numbered items take 511 to 514, so item n is at 510 +
        /// n.
        /// </summary>
        public const ushort IND_MOD_ABIL_FLOOR_CTRL_1 = 511;
        public const ushort IND_MOD_ABIL_FLOOR_CTRL_2 = 512;
        public const ushort IND_MOD_ABIL_FLOOR_CTRL_3 = 513;
        public const ushort IND_MOD_ABIL_FLOOR_CTRL_4 = 514;
        public const ushort IND_MOD_SET_MIN_FLOOR_HEAT = 515;
        public const ushort IND_MOD_SET_MAX_FLOOR_HEAT = 516;
        public const ushort IND_MOD_DO_HYST_FLOOR_1 = 517;
        public const ushort IND_MOD_ABIL_DEW_POINT_CTRL = 518;
        public const ushort IND_MOD_OFFSET_DEW_POINT_CTRL = 519;
        public const ushort IND_MOD_LOC_PUMP_IN_ALARM = 520;
        /// <summary>
        /// These eight registers are in the same order as the TEXTBOX_ constants, so register = 521
        /// + textbox index. For example, TEXTBOX_SET_MIN_COMP_COOL (6) gives 527 =
        /// IND_MOD_SET_MAND_MIN_COOL.
        /// </summary>
        public const ushort IND_MOD_TEXT_MIN_HEAT = 521;
        public const ushort IND_MOD_TEXT_MAX_HEAT = 522;
        public const ushort IND_MOD_SET_MAND_MIN_HEAT = 523;
        public const ushort IND_MOD_SET_MAND_MAX_HEAT = 524;
        public const ushort IND_MOD_TEXT_MIN_COOL = 525;
        public const ushort IND_MOD_TEXT_MAX_COOL = 526;
        public const ushort IND_MOD_SET_MAND_MIN_COOL = 527;
        public const ushort IND_MOD_SET_MAND_MAX_COOL = 528;
        public const ushort IND_MOD_ABIL_DEUMIDIFICATION = 529;
        public const ushort IND_MOD_SET_HUM = 530;
        public const ushort IND_MOD_BP_HUM = 531;
        public const ushort IND_MOD_DIFF_R_S1 = 532;
        public const ushort IND_MOD_DIFF2 = 533;
        public const ushort IND_MOD_DIFF_S1_S2 = 534;
        public const ushort IND_MOD_DIFF_S2_S3 = 535;
        public const ushort IND_MOD_SUPPLY_FAN_EC_MINVOLT = 536;
        public const ushort IND_MOD_SUPPLY_FAN_EC_MAXVOLT = 537;
        public const ushort IND_MOD_SPEED_EC_1 = 538;
        public const ushort IND_MOD_SPEED_EC_2 = 539;
        public const ushort IND_MOD_SPEED_EC_3 = 540;
        public const ushort IND_MOD_FAN_START_BOOSTER = 541;
        public const ushort IND_MOD_AIR_DESTRAT_ACTIVATE = 542;
        public const ushort IND_MOD_TIME_DELAY_ON_DESTRAT = 543;
        public const ushort IND_MOD_TIME_DELAY_OFF_DESTRAT = 544;
        public const ushort IND_MOD_MAX_HOUR_FAN_RUN = 545;
        public const ushort IND_MOD_VISU_TYPE_FIST_DISP = 546;
        public const ushort IND_MOD_VISU_TYPE_SECOND_DISP = 547;
        public const ushort IND_MOD_FUNCTION_RIGHT_KEY = 548;
        //SEZIONE IMPOSTAZIONI GENERALI
        public const ushort IND_MOD_UNIT_C_F = 549;
        public const ushort IND_MOD_DAYLIGHT_SAVING_TIME = 550;
        public const ushort IND_MOD_TIME_TIMER_PROLUNG = 551;
        public const ushort IND_MOD_TIME_BAND_FUN = 552;
        public const ushort IND_MOD_MODBUS_BAUD = 553;
        public const ushort IND_MOD_MODBUS_PARITY = 554;
        public const ushort IND_MOD_MODBUS_ADDRESS = 555;
        public const ushort IND_MOD_CANCEL_HOURS_FAN_RUN = 556;
        public const ushort IND_MOD_COMFORT_FUNC = 557;
        public const ushort IND_MOD_MAX_OFFSET_RANGE = 558;
        public const ushort IND_MOD_MAX_SLAVE_UNITS = 559;
        public const ushort IND_MOD_SCALE_MIN_INPUT = 560;
        public const ushort IND_MOD_SCALE_MAX_INPUT = 561;
        public const ushort IND_MOD_UNIT_VOLT_INPUT = 562;
        public const ushort IND_MOD_COR_AI3_VOLTAGE = 563;
        public const ushort IND_MOD_TRASM_ON_OFF_SOURCE_FROM_MASTER = 564;
        /// <summary>
        /// The four actuator enables take 565 to 568, so actuator n is at 564 + n. Their defaults
        /// are DEF_ABIL_ACTUATOR1 to 4.
        /// </summary>
        public const ushort IND_MOD_ABIL_ACTUATOR_1 = 565;
        public const ushort IND_MOD_ABIL_ACTUATOR_2 = 566;
        public const ushort IND_MOD_ABIL_ACTUATOR_3 = 567;
        public const ushort IND_MOD_ABIL_ACTUATOR_4 = 568;
        public const ushort IND_MOD_CPT_DELAY_LIM_AL_MAX = 569;
        public const ushort IND_MOD_CPT_DELAY_SUPPLY_DEW_MAX = 570;
        public const ushort IND_MOD_OFFSET_SETPOINT = 571;
        //SEZIONE IMPOSTAZIONI PARAMETRI CONDIZIONI DI FUNZIONAMENTO
        public const ushort IND_MOD_MODE_FASCIE = 572;
        public const ushort IND_MOD_MANUAL_OCCUPANCY_Z1 = 573;
        public const ushort IND_MOD_MANUAL_OCCUPANCY_Z2 = 574;
        public const ushort IND_MOD_MANUAL_OCCUPANCY_Z3 = 575;
        public const ushort IND_MOD_MANUAL_OCCUPANCY_Z4 = 576;
        public const ushort IND_MOD_STA_MANUAL = 577;
        public const ushort IND_MOD_FAN_SPEED_MODE = 578;
        public const ushort IND_MOD_ON_OFF_SELECTABLE = 579;
        /// <summary>
        /// Clock registers from year to minute take 580 to 584.
        /// </summary>
        public const ushort IND_MOD_YEAR_SET = 580;
        public const ushort IND_MOD_MONTH_SET = 581;
        public const ushort IND_MOD_DAY_SET = 582;
        public const ushort IND_MOD_HOUR_SET = 583;
        public const ushort IND_MOD_MIN_SET = 584;
        public const ushort IND_MOD_ABI_CLOCK_SET_FROM_MODBUS = 585;
        public const ushort IND_MOD_RESET_PARAM_TO_DEFAULT = 586;
        public const ushort IND_MOD_LOCK_FUNCTION = 587;
        public const ushort IND_MOD_DEBUG_MODE_ACTIVATION = 588;
        /// <summary>
        /// Debug registers take 589 to 596.
        /// </summary>
        public const ushort IND_MOD_DEBUG_DI1 = 589;
        public const ushort IND_MOD_DEBUG_DI2 = 590;
        public const ushort IND_MOD_DEBUG_INT_TEMP = 591;
        public const ushort IND_MOD_DEBUG_AI1 = 592;
        public const ushort IND_MOD_DEBUG_AI2 = 593;
        public const ushort IND_MOD_DEBUG_AI3 = 594;
        public const ushort IND_MOD_DEBUG_AI3_UNIVERSAL = 595;
        public const ushort IND_MOD_DEBUG_HUM = 596;
        /// <summary>
        /// 599 is the highest register in this map, so it spans 600 numbers from 0.
        /// </summary>
        public const ushort IND_MOD_VERSION_MAJOR = 597;
        public const ushort IND_MOD_VERSION_MINOR = 598;
        public const ushort IND_MOD_VERSION_MINOR_MINOR = 599;

        /// <summary>
        /// The SCHEDULE group has its base at 580, the same number as IND_MOD_YEAR_SET. Its other
        /// five members are computed from that base, so changing the base moves all six together.
        /// For example, IND_MOD_SCHEDULE_ABIL_FAN = 580 + 5 = 585, the same value as
        /// IND_MOD_ABI_CLOCK_SET_FROM_MODBUS.
        /// </summary>
        public const ushort IND_MOD_SCHEDULE_LOCK_FUNCTION = 580;
        public const ushort IND_MOD_SCHEDULE_VERSION_MAJOR = IND_MOD_SCHEDULE_LOCK_FUNCTION + 1;
        public const ushort IND_MOD_SCHEDULE_VERSION_MINOR = IND_MOD_SCHEDULE_LOCK_FUNCTION + 2;
        public const ushort IND_MOD_SCHEDULE_VERSION_MINOR_MINOR = IND_MOD_SCHEDULE_LOCK_FUNCTION + 3;
        public const ushort IND_MOD_SCHEDULE_CHOOSE_DEUM_VALVE = IND_MOD_SCHEDULE_LOCK_FUNCTION + 4;
        public const ushort IND_MOD_SCHEDULE_ABIL_FAN = IND_MOD_SCHEDULE_LOCK_FUNCTION + 5;


        //DEFAULT FABRICA

        public const byte DEF_ACTIVE_DAYLIGHT_SAVE_TIME = 1;

        /// <summary>
        /// The default bands are 06:00–08:00, 11:00–13:00, 17:00–19:00 and 21:00–23:00. Each lasts
        /// two hours, and each starts after the previous one ends.
        /// </summary>
        public const byte DEF_HOUR_INIT_FASCIA_1_FH = 6;
        public const byte DEF_MIN_INIT_FASCIA_1_FH = 0;
        public const byte DEF_HOUR_END_FASCIA_1_FH = 8;
        public const byte DEF_MIN_END_FASCIA_1_FH = 0;
        public const byte DEF_HOUR_INIT_FASCIA_2_FH = 11;
        public const byte DEF_MIN_INIT_FASCIA_2_FH = 0;
        public const byte DEF_HOUR_END_FASCIA_2_FH = 13;
        public const byte DEF_MIN_END_FASCIA_2_FH = 0;
        public const byte DEF_HOUR_INIT_FASCIA_3_FH = 17;
        public const byte DEF_MIN_INIT_FASCIA_3_FH = 0;
        public const byte DEF_HOUR_END_FASCIA_3_FH = 19;
        public const byte DEF_MIN_END_FASCIA_3_FH = 0;
        public const byte DEF_HOUR_INIT_FASCIA_4_FH = 21;
        public const byte DEF_MIN_INIT_FASCIA_4_FH = 0;
        public const byte DEF_HOUR_END_FASCIA_4_FH = 23;
        public const byte DEF_MIN_END_FASCIA_4_FH = 0;



        public const byte DEF_UNIT_SLAVE = 0;
        public const byte DEF_SLAVE_MODBUS = 1;

        /// <summary>
        /// DEF_CONF_IND (4) has the value of CONF_OO_IND. It is an sbyte like the CONF_ values.
        /// </summary>
        public const sbyte DEF_CONF_IND = 4;
        public const byte DEF_CHOOSE_DEUM_VALVE = 0;
        public const byte DEF_SIGN_CONF_OUTPUTS = 0;
        public const byte DEF_CONTROL_STATE = 0;
        /// <summary>
        /// These defaults are plain numbers that equal the "not used" code of their list: 8 is
        /// REM_CONTACT_NOT_USED, 15 is AI_NOT_USED, 16 is DO_NOT_USED and 2 is AO_NOT_USED. They do
        /// not follow if those codes are renumbered.
        /// </summary>
        public const byte DEF_DIG_INPUT1_FUNC = 8;
        public const byte DEF_DIG_INPUT_LOGIC = 0;
        public const byte DEF_DIG_INPUT2_FUNC = 8;
        public const byte DEF_AI1_FUNC = 15;
        public const byte DEF_AI2_FUNC = 15;
        public const byte DEF_AI3_FUNC = 15;
        public const byte DEF_ANA_INPUT1_LOGIC = 0;
        public const byte DEF_ANA_INPUT2_LOGIC = 0;
        public const byte DEF_ANA_INPUT3_LOGIC = 0;
        public const byte DEF_DIG_OUTPUT1_FUNC = 16;
        public const byte DEF_DIG_OUTPUT2_FUNC = 16;
        public const byte DEF_DIG_OUTPUT3_FUNC = 16;
        public const byte DEF_DIG_OUTPUT4_FUNC = 16;
        public const byte DEF_DIG_OUTPUT5_FUNC = 16;
        public const byte DEF_ANA_OUTPUT1_FUNC = 2;
        public const byte DEF_ANA_OUTPUT2_FUNC = 2;
        public const byte DEF_ANA_OUTPUT3_FUNC = 2;

        /// <summary>
        /// The MO entries count down and the O entries count up around CONF_OO_IND (4).
        /// CONF_MOn_IND = 4 - n and CONF_On_IND = 4 + n. For example, CONF_MO2_IND = 2 and
        /// CONF_O10_IND = 14.
        /// </summary>
        public const sbyte CONF_MO4_IND = 0;
        public const sbyte CONF_MO3_IND = 1;
        public const sbyte CONF_MO2_IND = 2;
        public const sbyte CONF_MO1_IND = 3;
        public const sbyte CONF_OO_IND = 4;
        public const sbyte CONF_O1_IND = 5;
        public const sbyte CONF_O2_IND = 6;
        public const sbyte CONF_O3_IND = 7;
        public const sbyte CONF_O4_IND = 8;
        public const sbyte CONF_O5_IND = 9;
        public const sbyte CONF_O6_IND = 10;
        public const sbyte CONF_O7_IND = 11;
        public const sbyte CONF_O8_IND = 12;
        public const sbyte CONF_O9_IND = 13;
        public const sbyte CONF_O10_IND = 14;
        public const sbyte CONF_O11_IND = 15;
        public const sbyte CONF_O12_IND = 16;
        public const sbyte CONF_O13_IND = 17;
        public const sbyte CONF_O14_IND = 18;
        public const sbyte CONF_O15_IND = 19;
        public const sbyte CONF_O16_IND = 20;
        public const sbyte CONF_O17_IND = 21;
        public const sbyte CONF_O18_IND = 22;
        public const sbyte CONF_O19_IND = 23;
        public const sbyte CONF_O20_IND = 24;
        public const sbyte CONF_O21_IND = 25;
        public const sbyte CONF_O22_IND = 26;
        public const sbyte CONF_O23_IND = 27;
        /// <summary>
        /// One past CONF_O23_IND (27), so the CONF_ values span 0 to 27.
        /// </summary>
        public const sbyte MAX_CONF_IND = 28;

        /// <summary>
        /// These are counts from 0 to 4, whereas ZONE_1 to ZONE_4 are indices 0 to 3. ZONES_4
        /// equals MAX_ZONE.
        /// </summary>
        public const byte ZONES_0 = 0;
        public const byte ZONES_1 = 1;
        public const byte ZONES_2 = 2;
        public const byte ZONES_3 = 3;
        public const byte ZONES_4 = 4;

        public const byte CONTROL_FIXED_POINT_2P = 0;
        public const byte CONTROL_WITH_COMPENSATION_2P = 1;
        public const byte CONTROL_FIXED_WINTER_COMP_SUMMER = 2;
        public const byte CONTROL_FIXED_WINTER_DEW_SUMMER = 3;
        public const byte CONTROL_COMP_WINTER_FIXED_SUMMER = 4;
        public const byte CONTROL_COMP_WINTER_DEW_SUMMER = 5;

        /// <summary>
        /// These contact codes are not in the same order as the matching AI_REM_CONTACT_ codes. For
        /// example, REM_CONTACT_ECO is 2 and REM_CONTACT_UNOCCUPIED is 3, while
        /// AI_REM_CONTACT_UNOCCUPIED is 11 and AI_REM_CONTACT_ECO is 12. No offset converts one
        /// list into the other.
        /// </summary>
        public const byte REM_CONTACT_CHANGE_OVER = 0;
        public const byte REM_CONTACT_ON_OFF = 1;
        public const byte REM_CONTACT_ECO = 2;
        public const byte REM_CONTACT_UNOCCUPIED = 3;
        public const byte REM_CONTACT_CONDENSE = 4;
        public const byte REM_CONTACT_REG_REQUIRED = 5;
        public const byte REM_CONTACT_GEN_ALARM = 6;
        public const byte REM_CONTACT_TEMP_ALARM = 7;
        public const byte REM_CONTACT_NOT_USED = 8;

        public const byte NORMALLY_OPEN = 0;
        public const byte NORMALLY_CLOSED = 1;

        /// <summary>
        /// Digital output codes run 0 to 16, with DO_NOT_USED last. They share values with the AO_
        /// codes below: 0, 1 and 2 are DO_SPEED1, DO_SPEED2 and DO_SPEED3 here, but AO_FAN,
        /// AO_HEATING_Y1_COOLING_Y3 and AO_NOT_USED there.
        /// </summary>
        public const byte DO_SPEED1 = 0;
        public const byte DO_SPEED2 = 1;
        public const byte DO_SPEED3 = 2;
        public const byte DO_FAN_ON_OFF_1 = 3;
        public const byte DO_FAN_ON_OFF_2 = 4;
        public const byte DO_DEHUMIDIFIER = 5;
        public const byte DO_ELEC_HEAD_1 = 6;
        public const byte DO_ELEC_HEAD_2 = 7;
        public const byte DO_ELEC_HEAD_3 = 8;
        public const byte DO_ELEC_HEAD_4 = 9;
        public const byte DO_VALVE = 10;
        public const byte DO_LOC_PUMP = 11;
        public const byte DO_GEN_PUMP = 12;
        public const byte DO_ALARM_CONDENS_DEW = 13;
        public const byte DO_REG_REQUIRED = 14;
        public const byte DO_WORKING_SEASON = 15;
        public const byte DO_NOT_USED = 16;

        /// <summary>
        /// AI_NOT_USED (15) is not the last code. AI_0_10V_HUM follows at 16, so the largest
        /// analog-input code is 16.
        /// </summary>
        public const byte AI_REM_TEMP_ZONE1 = 0;
        public const byte AI_REM_TEMP_ZONE2 = 1;
        public const byte AI_REM_TEMP_ZONE3 = 2;
        public const byte AI_REM_TEMP_ZONE4 = 3;
        public const byte AI_EXT_SENSOR = 4;
        public const byte AI_FLOOR_SENSOR_1 = 5;
        public const byte AI_FLOOR_SENSOR_2 = 6;
        public const byte AI_FLOOR_SENSOR_3 = 7;
        public const byte AI_FLOOR_SENSOR_4 = 8;
        public const byte AI_REM_CONTACT_CHANGE_OVER = 9;
        public const byte AI_REM_CONTACT_ON_OFF = 10;
        public const byte AI_REM_CONTACT_UNOCCUPIED = 11;
        public const byte AI_REM_CONTACT_ECO = 12;
        public const byte AI_REM_DEW_POINT_CALC = 13;
        public const byte AI_REM_LIM_SENSOR = 14;
        public const byte AI_NOT_USED = 15;
        public const byte AI_0_10V_HUM = 16;

        /// <summary>
        /// In conf_out_FH these codes fill the YA, YB and YC columns. The column decides whether a
        /// cell is read as an AO_ code or a DO_ code; for example, 2 in column YA is AO_NOT_USED,
        /// while 2 in column RELE2 is DO_SPEED3.
        /// </summary>
        public const byte AO_FAN = 0;
        public const byte AO_HEATING_Y1_COOLING_Y3 = 1;
        public const byte AO_NOT_USED = 2;

        /// <summary>
        /// Both the actuator and fan groups use the bit pattern 1 = summer, 2 = winter, 3 = both.
        /// DEF_ABIL_ACTUATOR1 to 4 and DEF_ABIL_FAN are 3, the value of the "both" entries.
        /// </summary>
        public const byte REG_ACTUATOR_NO = 0;
        public const byte REG_ACTUATOR_ONLY_SUMMER = 1;
        public const byte REG_ACTUATOR_ONLY_WINTER = 2;
        public const byte REG_ACTUATOR_SUMMER_WINTER = 3;

        public const byte REG_FAN_NO = 0;
        public const byte REG_FAN_ONLY_SUMMER = 1;
        public const byte REG_FAN_ONLY_WINTER = 2;
        public const byte REG_FAN_SUMMER_WINTER = 3;

        /// <summary>
        /// DEF_CHOOSE_DEUM_VALVE is 0, the value of FUNC_DEUM_CHOOSEN.
        /// </summary>
        public const byte FUNC_DEUM_CHOOSEN = 0;
        public const byte FUNC_VALVE_CHOOSEN = 1;

        public const byte NO_TIMER_PROLUNG = 0;
        public const byte TIMER_PROLUNG = 1;
        public const byte OFF_ZONE = 2;

        /// <summary>
        /// DEF_BOOST is 1, the value of BOOST.
        /// </summary>
        public const byte NO_BOOST = 0;
        public const byte BOOST = 1;

        /// <summary>
        /// Manual speed n has the code n - 1, and automatic mode comes after them at 3.
        /// DEF_FAN_SPEED_MODE is 0, the value of FAN_SPEED_MAN_1.
        /// </summary>
        public const byte FAN_SPEED_MAN_1 = 0;
        public const byte FAN_SPEED_MAN_2 = 1;
        public const byte FAN_SPEED_MAN_3 = 2;
        public const byte FAN_SPEED_MODE_AUTO = 3;

        public const byte DEF_ONOFF = 1;
        public const byte DEF_LOCK_PARAM = 0;

        /// <summary>
        /// These Fahrenheit defaults are const and are built into callers at compile time. The
        /// Fahrenheit defaults further down are static fields that can be reassigned at run time.
        /// Both sets are separate numbers, not computed from the Celsius defaults; for example,
        /// DEF_BASIC_HEAT_SET is 200 while DEF_BASIC_HEAT_SET_F is 68.
        /// </summary>
        public const sbyte DEF_COR_TEMP_F = 0;
        public const byte DEF_SIGN_COR_F = 0;
        public const ushort DEF_DEVIATION_UP_F = 104;
        public const ushort DEF_DEVIATION_DOWN_F = 43;
        public const ushort DEF_LIM_MIN_MAND_F = 50;
        public const ushort DEF_LIM_MAX_MAND_F = 86;
        public const ushort DEF_PROP_BAND_LIM_F = 36;
        public const ushort DEF_SET_MIN_FLOOR_HEAT_F = 59;
        public const ushort DEF_SET_MAX_FLOOR_HEAT_F = 95;
        public const ushort DEF_BASIC_HEAT_SET_F = 68;
        public const ushort DEF_BASIC_COOL_SET_F = 77;
        public const ushort DEF_BASIC_SET_4PIPE_F = 70;

        /// <summary>
        /// An instance field shaped 3 × 2 × 4, so each Cts_FH object allocates its own copy. The
        /// first two planes hold the same numbers.
        /// </summary>
        private int[,,] array3Da = new int[,,]{{{1, 2, 3, 2},  {4, 5, 6, 3}}, {{1, 2, 3, 2},{4,5,6,3}}, {{7, 8, 9, 3}, {10, 11, 12, 3 }}};
        
        /// <summary>
        /// These are static fields rather than const, so they can be reassigned. Each value is a
        /// sum of 1, 2 and 4 matching the sources in its name. For example,
        /// ON_OFF_TIME_BANDS_AND_MAN_TO_TRANSM = 4 + 2 = 6, and ON_OFF_ALL_SOURCES_TO_TRANSM = 1 +
        /// 2 + 4 = 7.
        /// </summary>
        public static byte NO_ON_OFF_SOURCE_TO_TRANSM = 0;
        public static byte ON_OFF_CONTACT_TO_TRANSM = 1;
        public static byte ON_OFF_MANUAL_TO_TRANSM = 2;
        public static byte ON_OFF_MAN_AND_REM_TO_TRANSM = 3;
        public static byte ON_OFF_TIME_BANDS_TO_TRANSM = 4;
        public static byte ON_OFF_TIME_BANDS_AND_REM_TO_TRANSM = 5;
        public static byte ON_OFF_TIME_BANDS_AND_MAN_TO_TRANSM = 6;
        public static byte ON_OFF_ALL_SOURCES_TO_TRANSM = 7;

        /// <summary>
        /// Column of conf_out_FH (third index) for each physical output: relays 1 to 5, then the
        /// analog outputs YA, YB and YC.
        /// </summary>
        public const byte RELE1 = 0;
        public const byte RELE2 = 1;
        public const byte RELE3 = 2;
        public const byte RELE4 = 3;
        public const byte RELE5 = 4;
        public const byte YA = 5;
        public const byte YB = 6;
        public const byte YC = 7;

        /// <summary>
        /// Output assignment table. Each outer entry holds five rows of eight cells, and the column
        /// is RELE1 to YC. In every entry, rows 0, 1 and 3 contain only NOT_USED codes. Analog
        /// codes other than AO_NOT_USED appear only in column YA of row 2, and YB and YC are
        /// AO_NOT_USED throughout. The array is static and writable, so a change to any cell is
        /// seen by every reader.
        /// </summary>
        public static byte[,,] conf_out_FH = {
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_GEN_PUMP, DO_ELEC_HEAD_2, DO_VALVE, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_GEN_PUMP, DO_ELEC_HEAD_2, DO_VALVE, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_GEN_PUMP, DO_ELEC_HEAD_2, DO_VALVE, DO_NOT_USED, DO_NOT_USED, AO_HEATING_Y1_COOLING_Y3, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_GEN_PUMP, DO_ELEC_HEAD_2, DO_DEHUMIDIFIER, DO_VALVE, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_GEN_PUMP, DO_ELEC_HEAD_2, DO_DEHUMIDIFIER, DO_NOT_USED, DO_NOT_USED, AO_HEATING_Y1_COOLING_Y3, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_GEN_PUMP, DO_LOC_PUMP, DO_DEHUMIDIFIER, DO_NOT_USED, DO_NOT_USED, AO_HEATING_Y1_COOLING_Y3, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_GEN_PUMP, DO_LOC_PUMP, DO_DEHUMIDIFIER, DO_VALVE, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_GEN_PUMP, DO_LOC_PUMP, DO_VALVE, DO_NOT_USED, DO_NOT_USED, AO_HEATING_Y1_COOLING_Y3, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_GEN_PUMP, DO_LOC_PUMP, DO_VALVE, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_GEN_PUMP, DO_LOC_PUMP, DO_VALVE, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_DEHUMIDIFIER, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_DEHUMIDIFIER, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_DEHUMIDIFIER, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_DEHUMIDIFIER, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_ELEC_HEAD_3, DO_DEHUMIDIFIER, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_ELEC_HEAD_3, DO_ELEC_HEAD_4, DO_DEHUMIDIFIER, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_FAN_ON_OFF_1, DO_DEHUMIDIFIER, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_FAN_ON_OFF_1, DO_DEHUMIDIFIER, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_FAN_ON_OFF_1, DO_FAN_ON_OFF_2, DO_DEHUMIDIFIER, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_ELEC_HEAD_3, DO_FAN_ON_OFF_1, DO_DEHUMIDIFIER, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_SPEED1, DO_SPEED2, DO_SPEED3, DO_DEHUMIDIFIER, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_DEHUMIDIFIER, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_FAN, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_DEHUMIDIFIER, DO_NOT_USED, DO_NOT_USED, AO_FAN, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_ELEC_HEAD_3, DO_NOT_USED, DO_NOT_USED, AO_FAN, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_DEHUMIDIFIER, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_DEHUMIDIFIER, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_ELEC_HEAD_3, DO_DEHUMIDIFIER, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_ELEC_HEAD_3, DO_ELEC_HEAD_4, DO_DEHUMIDIFIER, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_FAN_ON_OFF_1, DO_FAN_ON_OFF_2, DO_DEHUMIDIFIER, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_ELEC_HEAD_3, DO_FAN_ON_OFF_1, DO_DEHUMIDIFIER, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_DEHUMIDIFIER, DO_NOT_USED, DO_NOT_USED, AO_FAN, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_ELEC_HEAD_3, DO_NOT_USED, DO_NOT_USED, AO_FAN, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_FAN, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } },
            { { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, DO_NOT_USED, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED },
              { DO_ELEC_HEAD_1, DO_ELEC_HEAD_2, DO_ELEC_HEAD_3, DO_ELEC_HEAD_4, DO_DEHUMIDIFIER, AO_NOT_USED, AO_NOT_USED, AO_NOT_USED } } };


        /// <summary>
        /// These defaults and all the ones below are static fields, not const. Code can overwrite
        /// them at run time, and anything that later reads a default gets the overwritten value.
        /// </summary>
        public static short DEF_SCALE_MIN_VOLT_INPUT = 0;  
        public static short DEF_SCALE_MAX_VOLT_INPUT = 100;  
        public static byte DEF_UNIT_VOLT_INPUT = 1;  
        public static short DEF_SCALE_MIN_VOLT_INPUT_HUM = 0;  
        public static short DEF_SCALE_MAX_VOLT_INPUT_HUM = 100;  
        public static byte DEF_UNIT_VOLT_INPUT_HUM = 1;  





        public static byte DEF_SIGN_COR = 0;  

        public static sbyte DEF_COR_TEMP = 0;    
        public static sbyte DEF_COR_HUM = 0;   

        /// <summary>
        /// The Celsius pair is 400 and 60. The const Fahrenheit pair DEF_DEVIATION_UP_F and
        /// DEF_DEVIATION_DOWN_F is 104 and 43, held separately.
        /// </summary>
        public static ushort DEF_DEVIATION_UP = 400;      
        public static ushort DEF_DEVIATION_DOWN = 60;  


        /// <summary>
        /// In both unit sets each minimum is below its maximum: 100 &lt; 300 and 150 &lt; 320 here,
        /// and 50 &lt; 86 and 59 &lt; 95 in the _F constants.
        /// </summary>
        public static ushort DEF_LIM_MIN_MAND = 100;    
        public static ushort DEF_LIM_MAX_MAND = 300;    
        public static ushort DEF_PROP_BAND_LIM = 20; 
        public static byte DEF_ABIL_LIM = 0; 
        public static ushort DEF_SET_MIN_FLOOR_HEAT = 150; 
        public static ushort DEF_SET_MAX_FLOOR_HEAT = 320; 
        public static ushort DEF_CPT_ALARM_DELAY = 5;   

        /// <summary>
        /// DEF_BASIC_HEAT_SET (200) is below DEF_BASIC_COOL_SET (250), and the Fahrenheit pair
        /// keeps that order (68 &lt; 77).
        /// </summary>
        public static ushort DEF_BASIC_HEAT_SET = 200;    
        public static ushort DEF_BASIC_COOL_SET = 250;   

        public static ushort DEF_BASIC_SET_4PIPE = 210;   

        public static ushort DEF_SET_POST_HEAT = 240;   
        public static byte DEF_HYST_POST_HEAT = 20;    
        public static byte DEF_HOL_SET_ADJUST = 50;   

        /// <summary>
        /// These are sbyte, so they are limited to -128 to 127. DEF_DO_FLOOR_HYST_F is a byte, so
        /// copying between the Celsius and Fahrenheit versions needs a cast.
        /// </summary>
        public static sbyte DEF_DO_HEATING_HYST = 10;    
        public static sbyte DEF_DO_FLOOR_HYST = 5;   

        public static byte DEF_STAGE_DIFF = 10;    

        public static byte DEF_ECO_SET_ADJUST = 30;   
        public static byte DEF_CPT_DELAY_SUPPLY_DEW = 30;   

        public static byte DEF_DEAD_ZONE = 10;    

        public static byte DEF_INSERT_COOLING = 30;   
                                

        public static ushort DEF_TIMER_PROLUNG = 60; 
        public static byte DEF_TIME_BANDS_FUNC = 0;   
        public static byte DEF_PRIO_ON_OFF_MAN = 0;   
        public static byte DEF_ABIL_COMP = 0;  

        public static sbyte DEF_OFFSET_SETPOINT = 0;
        /// <summary>
        /// Each compensation default is followed by a sign flag. Only DEF_TEXT_MIN_COMP is negative
        /// (-100), and its flag is 1 (SIGN_NEG). The others are positive with flag 0. These eight
        /// match the order of sign positions 7 to 14.
        /// </summary>
        public static short DEF_TEXT_MIN_COMP = -100;
        public static byte DEF_SIGN_TEXT_MIN = 1;
        public static short DEF_TEXT_2_COMP = 200;
        public static byte DEF_SIGN_TEXT_2_COMP = 0;
        public static short DEF_SET_MAND_MIN_COMP = 350;
        public static byte DEF_SIGN_SET_MIN = 0;
        public static short DEF_SET_MAND_2_COMP = 280;
        public static byte DEF_SIGN_SET_MAX_H = 0;
        public static short DEF_TEXT_3_COMP = 240;
        public static byte DEF_SIGN_TEXT_3_COMP = 0;
        public static short DEF_TEXT_MAX_COMP = 350;
        public static byte DEF_SIGN_TEXT_MAX_COMP = 0;
        public static short DEF_SET_MAND_3_COMP = 200;
        public static byte DEF_SIGN_SET_MAND_3_COMP = 0;
        public static short DEF_SET_MAND_MAX_COMP = 160;
        public static byte DEF_SIGN_SET_MAX_COMP = 0;


        public static byte DEF_ABIL_ACTUATOR1 = 3;    
        public static byte DEF_ABIL_ACTUATOR2 = 3;    
        public static byte DEF_ABIL_ACTUATOR3 = 3;    
        public static byte DEF_ABIL_ACTUATOR4 = 3;    
        public static byte DEF_ABIL_FAN = 3;   
        public static byte DEF_ABIL_FLOOR_CTRL = 0;    
        public static byte DEF_MANUAL_OCCUPANCY = 0;    
        public static byte DEF_ABIL_DEWPOINT_CTRL = 0;    
        public static short DEF_OFFSET_DEWPOINT_CTRL = 20;    
        public static byte DEF_LOCAL_PUMP_IN_ALARM = 1;    



        /// <summary>
        /// DEF_DIFF_R_S1 and DEF_DIFF are 10 in Celsius and 18 in the _F set. DEF_DIFF_S1_S2 and
        /// DEF_DIFF_S2_S3 are 2 here and 4 in the _F set.
        /// </summary>
        public static byte DEF_DIFF_R_S1 = 10;     
        public static byte DEF_DIFF_S1_S2 = 2;     
        public static byte DEF_DIFF_S2_S3 = 2; 

        public static byte DEF_DIFF = 10; 
        public static byte DEF_BOOST = 1;     
        /// <summary>
        /// The three EC speed defaults rise: 10, 65 and 100. Speed 1 equals DEF_EC_MIN_START_SPEED
        /// (10).
        /// </summary>
        public static byte DEF_EC_MIN_START_SPEED = 10;    
        public static byte DEF_EC_MAX_VOLT = 80; 
        public static byte DEF_SPEED_EC_1 = 10;     
        public static byte DEF_SPEED_EC_2 = 65;     
        public static byte DEF_SPEED_EC_3 = 100;     
        public static byte DEF_SPEED = 0;       

        public static byte DEF_ABIL_DEUMIDIF = 0; 
        public static ushort DEF_SET_DEUMIDIF = 500; 
        public static ushort DEF_PROP_BAND_DEUMIDIF = 50; 

        public static byte DEF_DESTRAT_AIR_CYCLE_ACTIVATION = 1; 
        public static ushort DEF_TIME_ON_DESTRAT = 1;
        public static ushort DEF_TIME_OFF_DESTRAT = 10;
        public static ushort DEF_HOUR_FAN_OPERATING = 2000;


        //AMERICANO

        public static short DEF_TEXT_MIN_COMP_F = 14;     
        public static short DEF_TEXT_2_COMP_F =  68;    
        public static short DEF_SET_MAND_MIN_COMP_F = 95;    
        public static short DEF_SET_MAND_2_COMP_F = 82;
        public static short DEF_TEXT_3_COMP_F = 75;
        public static short DEF_TEXT_MAX_COMP_F = 95;
        public static short DEF_SET_MAND_3_COMP_F = 68;
        public static short DEF_SET_MAND_MAX_COMP_F = 61;

        public static ushort DEF_BASIC_ANTIFROST_SET = 50;       
        public static byte DEF_HYST_ANTIFROST = 20;      
        public static byte DEF_POS_COOLING_VALVE_FROST = 0;    

        public static ushort DEF_PROP_BAND = 20;
        public static ushort DEF_INTEGRAL_TIME = 0;
        public static ushort DEF_DERIV_REG = 0;

        public static byte DEF_COMFORT_FUNC = 0;

        public static ushort DEF_PROP_BAND_MAND_CASC = 200;   
        public static byte DEF_MAX_OFFSET = 30;   
        
        /// <summary>
        /// This field reads another static field, so it cannot be const. C# runs static
        /// initializers in the order they appear in the source. ON_OFF_ALL_SOURCES_TO_TRANSM is
        /// declared above, so it already holds 7 when this line runs. If this line were placed
        /// above that field, it would read 0.
        /// </summary>
        public static byte DEF_TRASM_ON_OFF_SOURCE_FROM_MASTER = ON_OFF_ALL_SOURCES_TO_TRANSM; 
        public static byte DEF_STA_MAN = 0;

        public static byte DEF_FAN_SPEED_MODE = 0; 

        public static byte DEF_MODE_FASCIE_SINO = 0;
        public static byte DEFAULT_BAUD = 4;
        public static byte DEFAULT_PARITY = 2;
        public static byte DEFAULT_ADDRESS = 1;

        /// <summary>
        /// Plain numbers, not references to AI0_INTERNAL_SENSOR and CURRENT_TIME. The trailing
        /// comments name the codes that 0 and 20 equal today.
        /// </summary>
        public static byte DEF_TYPE_VISU_DISP_A = 0; //AI0_INTERNAL_SENSOR
        public static byte DEF_TYPE_VISU_DISP_B = 20; //CURRENT_TIME
        /// <summary>
        /// DEF_KEY_RIGHT (1) equals KEY_OCCUPANCY_1_FUNTION.
        /// </summary>
        public static byte DEF_KEY_RIGHT = 1;
        public static byte DEF_MAX_SLAVE_UNITS = 31;


        // FAhreinheit
        public static ushort DEF_PROP_BAND_F = 36;
        public static sbyte DEF_OFFSET_SETPOINT_F = 0;
        public static ushort DEF_SET_POST_HEAT_F = 75;
        public static byte DEF_HYST_POST_HEAT_F = 36;
        public static sbyte DEF_ECO_SET_ADJUST_F = 5;
        public static byte DEF_HOL_SET_ADJUST_F = 9;
        public static sbyte DEF_DO_HEATING_HYST_F = 18;
        public static byte DEF_DO_FLOOR_HYST_F = 4;
        public static byte DEF_STAGE_DIFF_F = 54;
        public static sbyte DEF_MAX_OFFSET_F = 5;
        public static short DEF_OFFSET_DEWPOINT_CTRL_F = 36;

        /// <summary>
        /// The Fahrenheit DIFF defaults keep the same order as the Celsius ones: the first step
        /// (18) is larger than the later steps (4 each).
        /// </summary>
        public static byte DEF_DIFF_R_S1_F = 18;     
        public static byte DEF_DIFF_F = 18;   
        public static byte DEF_DIFF_S1_S2_F = 4;     
        public static byte DEF_DIFF_S2_S3_F = 4;     
        #endregion
    }
}
