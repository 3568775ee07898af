/*
 * Holds the fixed numbers this tool shares for the unit's heating, cooling, humidity, ventilation,
 * damper, exchanger, display and time-band settings. They fall into four kinds: indices that pick
 * a combo box, checkbox, text box, numeric field, label or sign slot; the values each setting may
 * take; the hour and minute positions of the weekly time bands; and the Modbus indices. Default
 * values follow. There are no methods, so nothing runs here and no call order applies. Several
 * numberings line up by fixed offsets, noted where they occur, and renumbering one entry can break
 * that alignment.
 */
namespace Evolution_Tool
{
    using System;

    /// <summary>
    /// Has no instance members, so members are read as Cts_AHU.NAME without creating an object.
    /// With no access modifier at namespace level it is internal, visible only inside this
    /// assembly. Members marked const are copied into each use site at compile time. The static
    /// fields further down are ordinary shared variables that any code in the assembly can
    /// reassign.
    /// </summary>
    class Cts_AHU
    {
        /// <summary>
        /// Typed UInt16, unlike the byte-sized index lists that follow. Nothing else in this class
        /// refers to it, and any comparison against it is numeric.
        /// </summary>
        public const UInt16 VERSION_1_1_6   = 116;

        // indici combo
        public const byte INDEX_COMBO_HARDWARE              = 00;
        /// <summary>
        /// The first combo list runs from 0 to 36 without gaps. Literals written with a leading
        /// zero, such as 08 and 09, are still decimal in C#, which has no octal literal form, so 08
        /// is simply 8.
        /// </summary>
        public const byte INDEX_COMBO_TIPO_REGOLAZIONE      = 01;       //Regolazione temperatura sensore generale/ regolazione temperatura sensore manda
        /// <summary>
        /// For entries 2 through 14 of this list, the matching Modbus index is the value plus 115.
        /// For example, INDEX_COMBO_TYPE_SENSOR_REG 2 + 115 = 117 = IND_MOD_TYPE_SENSOR_REG, and
        /// INDEX_COMBO_ABIL_HALF_SEASON 14 + 115 = 129 = IND_MOD_ABIL_HALF_SEASON. Entries 0 and 1,
        /// and those from 15 on, do not follow this offset.
        /// </summary>
        public const byte INDEX_COMBO_TYPE_SENSOR_REG       = 02;       //Tipo sensore di regolazione servizio
        public const byte INDEX_COMBO_TYPE_HEATING_COIL     = 03;       //Tipo batteria di caldo
        public const byte INDEX_COMBO_TYPE_COOLING_COIL     = 04;       //Tipo batteria di freddo
        public const byte INDEX_COMBO_TYPE_POST_HEAT        = 05;       //Tipo riscaldamento post
        public const byte INDEX_COMBO_FUNC_POST_HEAT        = 06;       //Modalità funzionamento riziscaldamento post
        public const byte INDEX_COMBO_TYPE_HUMIDIFICATOR    = 07;       //Tipo umidificatore
        public const byte INDEX_COMBO_TYPE_DEHUMIDIFICATOR  = 08;       //Tipo deumidificatore
        public const byte INDEX_COMBO_CTRL_VENTIL_TYPE      = 09;       //Tipo controllo ventilazione
        public const byte INDEX_COMBO_ACTION_MOD_VENTIL     = 10;       //Azione modulante per la ventilazione
        public const byte INDEX_COMBO_TYPE_DAMPER_FOR_FREEHC= 11;       //Free h/c mode
        public const byte INDEX_COMBO_ACTION_MOD_DAMPER     = 12;       //Damper action
        public const byte INDEX_COMBO_TYPE_HEAT_EXCHANGER   = 13;       //Tipo scambiatore
        public const byte INDEX_COMBO_ABIL_HALF_SEASON      = 14;       //Abilitazione regolazione mezza stagione
        public const byte INDEX_COMBO_UNIT_0_10             = 15;       //Unità 0-10 V
        public const byte INDEX_COMBO_ABIL_LIM_MIN          = 16;       //Limit min abilitation
        public const byte INDEX_COMBO_ABIL_LIM_MAX          = 17;       //Limit max abilitation   
        public const byte INDEX_COMBO_PRIORITY              = 18;       //Priority Abilitation

        public const byte INDEX_COMBO_TB_FUNC               = 19;       //Time bands abilitation
        public const byte INDEX_COMBO_PRIORITY_ON_OFF_MAN   = 20;       //Priority command manual-ON_OFF
        public const byte INDEX_COMBO_ABIL_COMPENSATION     = 21;       //Compensation abilitation
        public const byte INDEX_COMBO_ABIL_FROST_VALVE      = 22;       //fronst control with valve and H_R_C fcuntion Antifrost
        
        public const byte INDEX_COMBO_FUNC_COMFORT          = 23;       //Comfort function abiltation
        public const byte INDEX_COMBO_ACTION_ANTIFROST_EXCHANGER       = 24;    //antifrost exchanger antifrost
        public const byte INDEX_COMBO_ABIL_DEHUM           = 25;        // dehumidification abilitation              
         public const byte INDEX_COMBO_ABIL_HUM            = 26;        // umidification abilitation                 
        
        public const byte INDEX_COMBO_ABIL_LIM_MAND_MIN_DEHUM = 27;     //Humidity mand minimum limit abilitation
        public const byte INDEX_COMBO_ABIL_LIM_MAND_MAX_HUM   = 28;     //Humidity mand maximum limit abilitation
        public const byte INDEX_COMBO_ABIL_FREE_C_H           = 29;     //abil Free C/H for ventil
        /// <summary>
        /// The serial settings are spread over three index spaces. Parity is in this first combo
        /// list, the baud rate is INDEX_COMBO_BAUD in the second combo list, and the address is
        /// INDEX_NUM_MOD_ADDRESS among the numeric fields. Their Modbus indices 248, 249 and 250,
        /// however, sit side by side.
        /// </summary>
        public const byte INDEX_COMBO_PARITY                = 30;       //Modbus parity
        public const byte INDEX_COMBO_DISPLAY_A             = 31;       //Visu. temperature Type Display A
        public const byte INDEX_COMBO_DISPLAY_B             = 32;       //Visu. temperature Type Display B
        public const byte INDEX_COMBO_FUNC_RIGHT_KEY        = 33;       //Right key function
        public const byte INDEX_COMBO_MODE_FASCE            = 34;       // Modo fascia
        public const byte INDEX_COMBO_STA_MANUAL            = 35;       // Modo manual function: ON/OFF or speed
        /// <summary>
        /// Highest index of the first combo list; a combo appended after it takes 37.
        /// </summary>
        public const byte INDEX_COMBO_FAN_SPEED_MODE        = 36;       // Ec motor inverter abilitation

        // indici combo salvataggio configurazione
        public const byte INDEX_COMBO_DIG_INPUT1_FUNC        = 1; 
        /// <summary>
        /// This second combo list starts at 1, not 0, and reuses numbers the first list already
        /// assigns, so INDEX_COMBO_DIG_INPUT1_FUNC and INDEX_COMBO_TIPO_REGOLAZIONE are both 1. The
        /// two lists are separate index spaces. Because every member is a byte, passing a value
        /// from one list where the other is expected compiles without any warning.
        /// </summary>
        public const byte INDEX_COMBO_DIG_INPUT2_FUNC        = 2; 
        public const byte INDEX_COMBO_ANALOG_INPUT1_FUNC     = 3; 
        public const byte INDEX_COMBO_ANALOG_INPUT2_FUNC     = 4; 
        public const byte INDEX_COMBO_ANALOG_INPUT3_FUNC     = 5; 
        /// <summary>
        /// From the first digital output to the third analog output, the Modbus index is this value
        /// plus 135. For example, 6 + 135 = 141 = IND_MOD_DIGITAL_OUTPUT1_FUNC and 13 + 135 = 148 =
        /// IND_MOD_ANALOG_OUTPUT3_FUNC. The input entries 1 to 5 have no single offset, because the
        /// Modbus list places a _LOG index after each input's _FUNC index.
        /// </summary>
        public const byte INDEX_COMBO_DIGITAL_OUTPUT1_FUNC   = 6; 
        public const byte INDEX_COMBO_DIGITAL_OUTPUT2_FUNC   = 7; 
        public const byte INDEX_COMBO_DIGITAL_OUTPUT3_FUNC   = 8; 
        public const byte INDEX_COMBO_DIGITAL_OUTPUT4_FUNC   = 9; 
        public const byte INDEX_COMBO_DIGITAL_OUTPUT5_FUNC   = 10;
        public const byte INDEX_COMBO_ANALOG_OUTPUT1_FUNC    = 11;
        public const byte INDEX_COMBO_ANALOG_OUTPUT2_FUNC    = 12;
        public const byte INDEX_COMBO_ANALOG_OUTPUT3_FUNC    = 13;
        /// <summary>
        /// The baud-rate default is the static field DEFAULT_BAUD. It is a plain literal, not tied
        /// by name to any constant here.
        /// </summary>
        public const byte INDEX_COMBO_BAUD                   = 14;



        // indici checkbox
        public const byte INDEX_CHECKBOX_NA_DI1     = 0;
        /// <summary>
        /// Checkboxes come in pairs per input: the NA entry at an even index and the NC entry at
        /// the next odd index, giving DI1 0/1, DI2 2/3, AI1 4/5, AI2 6/7 and AI3 8/9. The low bit
        /// of each index equals NORMALLY_OPEN (0) for NA entries and NORMALLY_CLOSED (1) for NC
        /// entries. For example, INDEX_CHECKBOX_NC_AI2 is 7, and 7 % 2 = 1.
        /// </summary>
        public const byte INDEX_CHECKBOX_NC_DI1     = 1;
        public const byte INDEX_CHECKBOX_NA_DI2     = 2;
        public const byte INDEX_CHECKBOX_NC_DI2     = 3;

        /// <summary>
        /// The analog-input pairs follow the digital ones without a gap, so the NA entry for input
        /// AIn is 2 + 2n. For AI3 that gives 2 + 6 = 8 for NA and 9 for NC.
        /// </summary>
        public const byte INDEX_CHECKBOX_NA_AI1     = 4;
        public const byte INDEX_CHECKBOX_NC_AI1     = 5;
        public const byte INDEX_CHECKBOX_NA_AI2     = 6;
        public const byte INDEX_CHECKBOX_NC_AI2     = 7;
        public const byte INDEX_CHECKBOX_NA_AI3     = 8;
        public const byte INDEX_CHECKBOX_NC_AI3     = 9;


        // indici textbox
        public const byte TEXTBOX_TE_MIN_COMP_HEAT      = 00;
        /// <summary>
        /// There are four text boxes per mode, in the order TE_MIN, TE_MAX, SET_MIN, SET_MAX, and
        /// each cooling index is its heating index plus 4 (TEXTBOX_SET_MAX_COMP_HEAT 3 + 4 = 7).
        /// The compensation labels further down put the same items in a different order (TE_MIN,
        /// SET_MIN, TE_MAX, SET_MAX), so one counter cannot step through both lists without
        /// remapping.
        /// </summary>
        public const byte TEXTBOX_TE_MAX_COMP_HEAT      = 01;
        public const byte TEXTBOX_SET_MIN_COMP_HEAT     = 02;
        public const byte TEXTBOX_SET_MAX_COMP_HEAT     = 03;

        /// <summary>
        /// The cooling block repeats the heating block's order at 4 to 7. A text box added to one
        /// mode would shift the other mode's indices unless both blocks grow together.
        /// </summary>
        public const byte TEXTBOX_TE_MIN_COMP_COOL      = 04;
        public const byte TEXTBOX_TE_MAX_COMP_COOL      = 05;
        public const byte TEXTBOX_SET_MIN_COMP_COOL     = 06;
        public const byte TEXTBOX_SET_MAX_COMP_COOL     = 07;


        // indici numeric
        public const byte INDEX_NUM_RANGE_MIN_0_10           = 0;
        /// <summary>
        /// Numeric-field indices run from 0 to 81, 82 entries with no gaps or repeats. Their order
        /// does not follow the Modbus list as a whole. INDEX_NUM_HEAT_SET 15 + 140 = 155 =
        /// IND_MOD_BASIC_HEAT_SET, and the same +140 holds for the cooling and 4-pipe sets at 16
        /// and 17. However, INDEX_NUM_BP_HEAT 18 pairs with IND_MOD_PROP_BAND_REG_HEAT 162, so no
        /// single offset converts between the two lists.
        /// </summary>
        public const byte INDEX_NUM_RANGE_MAX_0_10           = 1;
        public const byte INDEX_NUM_COR_0_10                 = 2;
        /// <summary>
        /// The set limits alternate by direction, up then down, for heating and then cooling: 3, 4,
        /// 5, 6. The Modbus list keeps the same order 155 higher, at 158 to 161. For example,
        /// INDEX_NUM_DEV_DOWN_COOL 6 + 155 = 161 = IND_MOD_LIM_SET_DOWNWARD_COOL.
        /// </summary>
        public const byte INDEX_NUM_DEV_UP_HEAT              = 3;
        public const byte INDEX_NUM_DEV_DOWN_HEAT            = 4;
        public const byte INDEX_NUM_DEV_UP_COOL              = 5;
        public const byte INDEX_NUM_DEV_DOWN_COOL            = 6;
        /// <summary>
        /// These five corrections, 7 to 11, each have a sign slot. Their sign index is the value
        /// minus 6; for example, INDEX_NUM_COR_AI2 10 − 6 = 4 = INDEX_SIGN_COR_AI2, and
        /// INDEX_NUM_COR_TEMP 7 − 6 = 1 = INDEX_SIGN_COR_TEMP.
        /// </summary>
        public const byte INDEX_NUM_COR_TEMP                 = 7;
        public const byte INDEX_NUM_COR_HUM                  = 8;
        public const byte INDEX_NUM_COR_AI1                  = 9;
        public const byte INDEX_NUM_COR_AI2                  = 10;
        public const byte INDEX_NUM_COR_AI3                  = 11;
        public const byte INDEX_NUM_SET_LIMIT_MAND_LOW       = 12;
        public const byte INDEX_NUM_SET_LIMIT_MAND_HIGH      = 13;
        public const byte INDEX_NUM_PROP_BAND_LIM            = 14;
        public const byte INDEX_NUM_HEAT_SET                 = 15;
        public const byte INDEX_NUM_COOL_SET                 = 16;
        public const byte INDEX_NUM_4PIPE_SET                = 17;
        /// <summary>
        /// The heating band and integral time, 18 and 19, are neighbours. The cooling pair is 20
        /// and 22, because INDEX_NUM_OFFSET_SETPOINT takes 21 between them, so treating the TI
        /// index as the BP index plus one holds for heating only.
        /// </summary>
        public const byte INDEX_NUM_BP_HEAT                  = 18;
        public const byte INDEX_NUM_TI_HEAT                  = 19;
        public const byte INDEX_NUM_BP_COOL                  = 20;
        public const byte INDEX_NUM_OFFSET_SETPOINT          = 21;
        public const byte INDEX_NUM_TI_COOL                  = 22;
        public const byte INDEX_NUM_SET_POST                 = 23;
        public const byte INDEX_NUM_HYST_POST                = 24;
        public const byte INDEX_NUM_ECO_SET_ADJ              = 25;
        public const byte INDEX_NUM_HOL_SET_ADJ              = 26;
        public const byte INDEX_NUM_HYST_ON_OFF              = 27;
        public const byte INDEX_NUM_DEAD_ZONE                = 28;
        public const byte INDEX_NUM_DIFF_INSERT              = 29;
        public const byte INDEX_NUM_TIMER_PRESENCE           = 30;
        public const byte INDEX_NUM_SET_PRESS                = 31; // set diff pressure valore differenziale Pa
        public const byte INDEX_NUM_BP_PRESS                 = 32;
        public const byte INDEX_NUM_TI_PRESS                 = 33;
        public const byte INDEX_NUM_FROST_SET                = 34;        // set_antifrost_exchanger
        public const byte INDEX_NUM_FROST_HYST               = 35;        // hyst_antifrost
        public const byte INDEX_NUM_FROST_PERCENT_OPEN_VALVE = 36;        // position of cooling coil for antifrost
        public const byte INDEX_NUM_BP_MAND_CASC             = 37;
        public const byte INDEX_NUM_TI_MAND_CASC             = 38;
        public const byte INDEX_NUM_OFFSET_SET_RANGE         = 39;
        /// <summary>
        /// The supply and extract fans each have a min/max pair, 40/41 and 42/43. These map to
        /// Modbus 198 to 201 in the same order by adding 158; for example, 43 + 158 = 201 =
        /// IND_MOD_EXTRACT_FAN_EC_MAXVOLT.
        /// </summary>
        public const byte INDEX_NUM_SUPPLY_FAN_EC_MINVOLT    = 40;
        public const byte INDEX_NUM_SUPPLY_FAN_EC_MAXVOLT    = 41;
        public const byte INDEX_NUM_EXTRACT_FAN_EC_MINVOLT   = 42;
        public const byte INDEX_NUM_EXTRACT_FAN_EC_MAXVOLT   = 43;
        /// <summary>
        /// The +158 offset also covers the three EC speeds: 44 + 158 = 202 = IND_MOD_SPEED_EC_1, up
        /// to 46 → 204. It stops there. INDEX_NUM_FAN_START_DELAY 47 pairs with
        /// IND_MOD_FAN_START_DELAY 207, because the Modbus list places the fan hysteresis (205) and
        /// start step (206) first.
        /// </summary>
        public const byte INDEX_NUM_SPEED_EC_1               = 44;
        public const byte INDEX_NUM_SPEED_EC_2               = 45;
        public const byte INDEX_NUM_SPEED_EC_3               = 46;
        public const byte INDEX_NUM_FAN_START_DELAY          = 47;
        public const byte INDEX_NUM_STOP_FAN_DELAY           = 48;
        public const byte INDEX_NUM_LIMIT_SPEED_MAN          = 49;
        public const byte INDEX_NUM_HYS_FAN                  = 50;
        public const byte INDEX_NUM_STEP_START_MOD           = 51;
        public const byte INDEX_NUM_MAX_HOUR_FAN_RUN         = 52;
        /// <summary>
        /// From the recovery delta at 53 to the basic exchanger antifrost set at 57, the Modbus
        /// index is the value plus 176 (53 → 229, 57 → 233). INDEX_NUM_REDUCTION_SUPPLY_SPEED 58
        /// pairs with 235 instead, because the Modbus list holds the antifrost exchanger action, a
        /// combo setting, at 234.
        /// </summary>
        public const byte INDEX_NUM_SET_DELTA_RECOVERY       = 53;
        public const byte INDEX_NUM_DIFF_RECOVERY            = 54;
        public const byte INDEX_NUM_MIN_ROTATIVE_EXCHANGER   = 55;
        public const byte INDEX_NUM_MAX_ROTATIVE_EXCHANGER   = 56;
        public const byte INDEX_NUM_BASIC_ANTIFROST_EXCHANGER_SET   = 57;  // basic_defrost_exchanger_set
        public const byte INDEX_NUM_REDUCTION_SUPPLY_SPEED          = 58;
        /// <summary>
        /// The damper positions and delay (59 to 61) and the CO2 set, band and integral time (62 to
        /// 64) map to Modbus 212 to 217 by adding 153. For example, INDEX_NUM_TI_AIR_CO2 64 + 153 =
        /// 217 = IND_MOD_TI_AIR_CO2.
        /// </summary>
        public const byte INDEX_NUM_MIN_DAMPER_OPEN_POS             = 59;
        public const byte INDEX_NUM_MAX_DAMPER_OPEN_POS             = 60;
        public const byte INDEX_NUM_DAMPER_STOP_DELAY               = 61;
        public const byte INDEX_NUM_SET_AIR_CO2                     = 62;
        public const byte INDEX_NUM_BP_AIR_CO2                      = 63;
        public const byte INDEX_NUM_TI_AIR_CO2                      = 64;
        /// <summary>
        /// The humidity dead zone, set, band and integral time (65 to 68) map to Modbus 189 to 192
        /// by adding 124. The two humidity supply limits that follow skip a Modbus index each,
        /// because the list puts their enable flags at 193 and 195. INDEX_NUM_SET_MAND_MIN_HUM 69
        /// therefore pairs with 194, not 193.
        /// </summary>
        public const byte INDEX_NUM_DEAD_ZONE_UM_DEUM               = 65;
        public const byte INDEX_NUM_SET_HUM                         = 66;
        public const byte INDEX_NUM_BP_HUM                          = 67;
        public const byte INDEX_NUM_TI_HUM                          = 68;
        public const byte INDEX_NUM_SET_MAND_MIN_HUM                = 69;
        public const byte INDEX_NUM_SET_MAND_MAX_HUM                = 70;
        public const byte INDEX_NUM_PROP_BAND_LIM_HUM               = 71;
        /// <summary>
        /// In this list the free heating/cooling hysteresis (75) comes before the four temperature
        /// thresholds (76 to 79). The Modbus list puts those thresholds at 222 to 225 and the
        /// hysteresis after them, at 226. The three values before it, 72 to 74, map to 219 to 221
        /// by adding 147.
        /// </summary>
        public const byte INDEX_NUM_SET_FREE_C_H             = 72;      // set_free_ch
        public const byte INDEX_NUM_DIFF_FREE_C_H            = 73;      // diff_free_ch
        public const byte INDEX_NUM_DIFF_FREE_C_MAX          = 74;      // diff_free_ch_max
        public const byte INDEX_NUM_HYST_FREE                = 75;      // hyst_free
        public const byte INDEX_NUM_TEXT_MIN_FOR_FREE_COOLING= 76;      // text_min_for_free_cooling
        public const byte INDEX_NUM_TREG_MIN_FOR_FREE_COOLING= 77;      // treg_min_for_free_cooling
        public const byte INDEX_NUM_TEXT_MAX_FOR_FREE_HEATING= 78;      // text_max_for_free_heating
        public const byte INDEX_NUM_TREG_MAX_FOR_FREE_HEATING= 79;      // treg_max_for_free_heating
        public const byte INDEX_NUM_MOD_ADDRESS              = 80;      //Modbus address
        public const byte INDEX_NUM_FLOW_COEF                = 81;      //air extrack flow coef


        // Indici tipi variabile

        // indici online/salva variabili generali
        public const byte INDEX_ON_OFF_CHOICE           = 00;       // ON/OFF
        /// <summary>
        /// The general values run from 0 to 13, and MAX_INDEX_POS_HEX_OTHER_AHU holds their count.
        /// </summary>
        public const byte INDEX_UNIT                    = 01;       // °F/°C
        public const byte INDEX_DAYLIGHT_SAVE_TIME      = 02;       // Ora legale no, europea, usaa
        public const byte INDEX_MANUAL_OCCUPANCY        = 03;       // Manual occupancy
        public const byte INDEX_LOCK                    = 04;       // Parameter locked
        /// <summary>
        /// The five hardware entries, 5 to 9, map to Modbus 112 to 116 by adding 107. For example,
        /// INDEX_INFRARED_PRESENCE 7 + 107 = 114 = IND_MOD_PRES_IR.
        /// </summary>
        public const byte INDEX_TYPE_HARD_UNIT          = 05;       // Type of Hardware unit
        public const byte INDEX_RTC_PRESENCE            = 06;       // Presenza RTC
        public const byte INDEX_INFRARED_PRESENCE       = 07;
        public const byte INDEX_HUM_SENS_PRESENCE       = 08;
        public const byte INDEX_MODBUS_PRESENCE         = 09;
        public const byte INDEX_WEIGHT_REM_SENSOR       = 10;       // Weight remote sebsor
        /// <summary>
        /// The three firmware version parts map to Modbus 268 to 270 by adding 257. For example,
        /// INDEX_VERS_MINOR 12 + 257 = 269 = IND_MOD_VERSION_MINOR.
        /// </summary>
        public const byte INDEX_VERS_MAJOR              = 11;       // Firmware major version
        public const byte INDEX_VERS_MINOR              = 12;       // Firmware minor version
        public const byte INDEX_VERS_MINOR_MINOR        = 13;       // Firmware minor minor version
        /// <summary>
        /// One past the last general index (13), so it equals the number of entries 0 to 13 and can
        /// serve as an exclusive bound. An entry appended at 14 leaves this value matching the
        /// count only if it is raised to 15.
        /// </summary>
        public const byte MAX_INDEX_POS_HEX_OTHER_AHU   = 14;

        // indici segni delle variabili
        public const byte INDEX_SIGN_OFFSET_SETPOINT        = 00;
        /// <summary>
        /// Sign slots run from 0 to 18, each meant to hold SIGN_POS or SIGN_NEG. The correction
        /// slots 1 to 5 map to Modbus 149 to 153 by adding 148. For example, INDEX_SIGN_COR_AI3 5 +
        /// 148 = 153 = IND_MOD_COR_REM_AI3.
        /// </summary>
        public const byte INDEX_SIGN_COR_TEMP               = 01;
        public const byte INDEX_SIGN_COR_HUM                = 02;
        public const byte INDEX_SIGN_COR_AI1                = 03;
        public const byte INDEX_SIGN_COR_AI2                = 04;
        public const byte INDEX_SIGN_COR_AI3                = 05;
        /// <summary>
        /// The compensation slots 6 to 13 follow the exact order of Modbus 179 to 186: TEXT_MIN,
        /// TEXT_2, SET_MAND_MIN, SET_MAND_2, TEXT_3, TEXT_MAX, SET_MAND_3, SET_MAND_MAX. Adding 173
        /// converts between them; for example, INDEX_SIGN_TEXT_3_COMP_AHU 10 + 173 = 183 =
        /// IND_MOD_TEXT_3_COMP.
        /// </summary>
        public const byte INDEX_SIGN_TEXT_MIN_COMP_AHU      = 06;
        public const byte INDEX_SIGN_TEXT_2_COMP_AHU        = 07;
        public const byte INDEX_SIGN_SET_MAND_MIN_COMP_AHU  = 08;
        public const byte INDEX_SIGN_SET_MAND_2_COMP_AHU    = 09;
        public const byte INDEX_SIGN_TEXT_3_COMP_AHU        = 10;
        public const byte INDEX_SIGN_TEXT_MAX_COMP_AHU      = 11;
        public const byte INDEX_SIGN_SET_MAND_3_COMP_AHU    = 12;
        public const byte INDEX_SIGN_SET_MAND_MAX_COMP_AHU  = 13;
        /// <summary>
        /// The eco adjustment and the output hysteresis have sign slots, at 14 and 15, but map to
        /// Modbus 168 and 170 with different offsets (154 and 155). The holiday adjustment, Modbus
        /// 169, has no sign slot.
        /// </summary>
        public const byte INDEX_SIGN_ECO_SET_ADJUST         = 14;
        public const byte INDEX_SIGN_DO_HYST_AHU            = 15;
        /// <summary>
        /// The 0-10 V scale range and voltage correction (16 to 18) relate to Modbus 254, 255 and
        /// 257. Modbus 256, the input unit, sits between them and has no sign slot.
        /// </summary>
        public const byte INDEX_SIGN_RANGE_MIN_0_10V        = 16;
        public const byte INDEX_SIGN_RANGE_MAX_0_10V        = 17;
        public const byte INDEX_SIGN_COR_VOLT_AI3           = 18;
        /// <summary>
        /// Equals the count of sign slots 0 to 18. A new slot appended at 19 keeps this value equal
        /// to the count only if it is raised to 20.
        /// </summary>
        public const byte MAX_INDEX_POS_SIGN_VAR_AHU        = 19;

        // indici salva configurazione
        public const byte INDEX_LAB_NUM_COR_TEMP                    = 00;
        /// <summary>
        /// Label indices run from 0 to 48. Unlike the general and sign lists, they have no count
        /// member. Their order is not the numeric-field order shifted: INDEX_LAB_NUM_COR_TEMP is 0
        /// against INDEX_NUM_COR_TEMP 7, but INDEX_LAB_NUM_DEV_UP_HEAT is 8 against
        /// INDEX_NUM_DEV_UP_HEAT 3, so a label index cannot be derived from a numeric-field index
        /// by adding a constant.
        /// </summary>
        public const byte INDEX_LAB_NUM_COR_HUM                     = 01;
        public const byte INDEX_LAB_NUM_COR_AI1                     = 02;
        public const byte INDEX_LAB_NUM_COR_AI2                     = 03;
        public const byte INDEX_LAB_NUM_COR_AI3                     = 04;
        public const byte INDEX_LAB_SET_LIMIT_MAND_LOW              = 05;
        public const byte INDEX_LAB_SET_LIMIT_MAND_HIGH             = 06;
        public const byte INDEX_LAB_PROP_BAND_LIM                   = 07;
        public const byte INDEX_LAB_NUM_DEV_UP_HEAT                 = 08;
        public const byte INDEX_LAB_NUM_DEV_DOWN_HEAT               = 09;
        public const byte INDEX_LAB_NUM_DEV_UP_COOL                 = 10;
        public const byte INDEX_LAB_NUM_DEV_DOWN_COOL               = 11;
        public const byte INDEX_LAB_NUM_HEAT_SET                    = 12;
        public const byte INDEX_LAB_NUM_COOL_SET                    = 13;
        public const byte INDEX_LAB_4PIPE_SET                       = 14;
        public const byte INDEX_LAB_BP_HEAT                         = 15;         //Campo proporzionale regolazione ignif    
        public const byte INDEX_LAB_BP_COOL                         = 16;         //Campo proporzionale regolazione raffredd 
        public const byte INDEX_LAB_OFFSET_SETPOINT                 = 17;
        public const byte INDEX_LAB_SET_POST                        = 18;
        public const byte INDEX_LAB_HYST_POST                       = 19;
        public const byte INDEX_LAB_ECO_SET_ADJ                     = 20;
        public const byte INDEX_LAB_HOL_SET_ADJ                     = 21;
        public const byte INDEX_LAB_HYST_ON_OFF                     = 22;
        public const byte INDEX_LAB_DEAD_ZONE                       = 23;
        public const byte INDEX_LAB_DIFF_INSERT                     = 24;
        public const byte INDEX_LAB_FROST_SET                       = 25;
        public const byte INDEX_LAB_FROST_HYST                      = 26;
        public const byte INDEX_LAB_BP_MAND_CASC                    = 27;
        public const byte INDEX_LAB_OFFSET_SET                      = 28;
        public const byte INDEX_LAB_HYS_FAN                         = 29;
        public const byte INDEX_LAB_SET_DELTA_RECOVERY              = 30;
        public const byte INDEX_LAB_DIFF_RECOVERY                   = 31;
        public const byte INDEX_LAB_DEFROST_EXCHANGER_SET           = 32;
        public const byte INDEX_LAB_NUM_SET_FREE_C_H                = 33;
        public const byte INDEX_LAB_NUM_DIFF_FREE_C_H               = 34;
        public const byte INDEX_LAB_NUM_DIFF_FREE_C_MAX             = 35;
        public const byte INDEX_LAB_NUM_HYST_FREE                   = 36;
        public const byte INDEX_LAB_NUM_TEXT_MIN_FOR_FREE_COOLING   = 37;
        public const byte INDEX_LAB_NUM_TREG_MIN_FOR_FREE_COOLING   = 38;
        public const byte INDEX_LAB_NUM_TEXT_MAX_FOR_FREE_HEATING   = 39;
        public const byte INDEX_LAB_NUM_TREG_MAX_FOR_FREE_HEATING   = 40;
        /// <summary>
        /// The compensation labels alternate TE and SET within each mode: TE_MIN 41, SET_MIN 42,
        /// TE_MAX 43, SET_MAX 44 for heating, then the same order at 45 to 48 for cooling. Each
        /// cooling label is therefore its heating label plus 4, as with the text boxes, even though
        /// the order inside a mode differs from theirs.
        /// </summary>
        public const byte INDEX_LAB_COMP_TE_MIN_HEAT                = 41;
        public const byte INDEX_LAB_COMP_SET_MIN_HEAT               = 42;
        public const byte INDEX_LAB_COMP_TE_MAX_HEAT                = 43;
        public const byte INDEX_LAB_COMP_SET_MAX_HEAT               = 44;
        public const byte INDEX_LAB_COMP_TE_MIN_COOL                = 45;
        public const byte INDEX_LAB_COMP_SET_MIN_COOL               = 46;
        public const byte INDEX_LAB_COMP_TE_MAX_COOL                = 47;
        public const byte INDEX_LAB_COMP_SET_MAX_COOL               = 48;

        /// <summary>
        /// SIGN_POS is 0, so a sign byte left at its zero default, such as a fresh array element,
        /// equals SIGN_POS. The DEF_SIGN_* fields further down take their values from these two
        /// names.
        /// </summary>
        public const byte SIGN_POS                          = 00;
        public const byte SIGN_NEG                          = 01;

        // fasce
        public const byte DEF_HOUR_INIT_FASCIA_1            = 8;
        /// <summary>
        /// Band 1 starts at 8:00 and ends at 17:00. For bands 2 to 4 the start and end are the same
        /// time (11:00, 17:00, 21:00). All minute values are 0, and hours and minutes are kept as
        /// separate bytes. The _AHU set of band defaults further down gives different end times.
        /// </summary>
        public const byte DEF_MIN_INIT_FASCIA_1             = 0;
        public const byte DEF_HOUR_END_FASCIA_1             = 17;
        public const byte DEF_MIN_END_FASCIA_1              = 0;
        public const byte DEF_HOUR_INIT_FASCIA_2            = 11;
        public const byte DEF_MIN_INIT_FASCIA_2             = 0;
        public const byte DEF_HOUR_END_FASCIA_2             = 11;
        public const byte DEF_MIN_END_FASCIA_2              = 0;
        public const byte DEF_HOUR_INIT_FASCIA_3            = 17;
        public const byte DEF_MIN_INIT_FASCIA_3             = 0;
        public const byte DEF_HOUR_END_FASCIA_3             = 17;
        public const byte DEF_MIN_END_FASCIA_3              = 0;
        public const byte DEF_HOUR_INIT_FASCIA_4            = 21;
        public const byte DEF_MIN_INIT_FASCIA_4             = 0;
        public const byte DEF_HOUR_END_FASCIA_4             = 21;
        public const byte DEF_MIN_END_FASCIA_4              = 0;


        /// <summary>
        /// DEF_ACTIVE_DAYLIGHT_SAVE_TIME takes DAYLIGHT_CHANGE_EUR_YES by name, so that default
        /// follows automatically if these values are renumbered.
        /// </summary>
        public const byte DAYLIGHT_CHANGE_NO                = 0;
        public const byte DAYLIGHT_CHANGE_EUR_YES           = 1;
        public const byte DAYLIGHT_CHANGE_USA_YES           = 2;

        /// <summary>
        /// There are five control modes. CASCADE appears only among the 4P values, and each 2P
        /// value is below every 4P value. DEF_CONTROL_STATE picks CONTROL_FIXED_SET_2P, which is 0.
        /// </summary>
        public const byte CONTROL_FIXED_SET_2P              = 0;
        public const byte CONTROL_WITH_COMPENSATION_2P      = 1;
        public const byte CONTROL_CASCADE_CONTROLLER_4P     = 2;
        public const byte CONTROL_FIXED_SET_4P              = 3;
        public const byte CONTROL_WITH_COMPENSATION_4P      = 4;

        /// <summary>
        /// DEF_TYPE_HEATING_COIL, DEF_TYPE_COOLING_COIL, DEF_TYPE_POST_HEAT, DEF_TYPE_HUMIDICATOR
        /// and DEF_TYPE_DEHUMIDICATOR all take COMBO_NO_PROM, which is 0. That value also equals
        /// NO_TYPE.
        /// </summary>
        public const byte COMBO_NO_PROM                     = 0;
        public const byte COMBO_PROM_MODUL                  = 1;
        public const byte COMBO_PROM_ON_OFF                 = 2;

        /// <summary>
        /// This pair and REG_WITH_GEN_ROOM_SENSOR/REG_WITH_SUPPLY_SENSOR below carry the same two
        /// values, 0 and 1. DEF_TYPE_SENSOR_FOR_REG uses this first pair.
        /// </summary>
        public const byte MIXED_ROOM_REM_SENSOR             = 0;
        public const byte SUPPLY_SENSOR                     = 1;

        public const byte REG_WITH_GEN_ROOM_SENSOR          = 0;
        public const byte REG_WITH_SUPPLY_SENSOR            = 1;

        public const byte NO_TYPE                           = 0;
        /// <summary>
        /// The two modulating kinds are 1 and 2, and the two on/off kinds are 3 and 4, so in this
        /// list any value above 2 names an on/off kind.
        /// </summary>
        public const byte HEATER_MOD                        = 1;
        public const byte VALVE_MOD                         = 2;
        public const byte HEATER_ON_OFF                     = 3;
        public const byte VALVE_ON_OFF                      = 4;

        /// <summary>
        /// This list has only two values and no zero entry of its own; DEF_TYPE_COOLING_COIL takes
        /// COMBO_NO_PROM instead. VALVE_COOL_MOD 1 equals HEATER_MOD numerically, so a stored 1
        /// means different things depending on which setting holds it.
        /// </summary>
        public const byte VALVE_COOL_MOD                    = 1;
        public const byte VALVE_COOL_ON_OFF                 = 2;

        /// <summary>
        /// POST_HEATER_MOD to POST_VALVE_ON_OFF repeat the numbers 1 to 4 that HEATER_MOD to
        /// VALVE_ON_OFF use, in the same order.
        /// </summary>
        public const byte POST_HEATER_MOD                   = 1;
        public const byte POST_VALVE_MOD                    = 2;
        public const byte POST_HEATER_ON_OFF                = 3;
        public const byte POST_VALVE_ON_OFF                 = 4;

        /// <summary>
        /// DEF_FUNCTION_POST_HEAT picks USE_AS_POST_HEATING, which is 0.
        /// </summary>
        public const byte USE_AS_POST_HEATING               = 0;
        public const byte USE_AS_INTEG_AND_POST_HEATING     = 1;        
        public const byte USE_AS_POST_HEATING_FREE          = 2;        

        /// <summary>
        /// Humidifier and dehumidifier types use the same shape, modulating at 1 and on/off at 2.
        /// Their defaults come from COMBO_NO_PROM, which is 0.
        /// </summary>
        public const byte HUMIDIF_MOD                       = 1;
        public const byte HUMIDIF_ON_OFF                    = 2;

        public const byte DEHUMIDIF_MOD                     = 1;
        public const byte DEHUMIDIF_ON_OFF                  = 2;

        /// <summary>
        /// For 1 to 3 speeds, the value equals the number of on/off speeds. 0 is no speed control
        /// and 4 is modulating. DO_SPEED1 to DO_SPEED3 and FAN_SPEED_MAN_1 to FAN_SPEED_MAN_3 reuse
        /// the same numbers 1 to 3.
        /// </summary>
        public const byte CONTROL_NO_SPEED                  = 0;
        public const byte CONTROL_1_ON_OFF_SPEED            = 1;
        public const byte CONTROL_2_ON_OFF_SPEED            = 2;
        public const byte CONTROL_3_ON_OFF_SPEED            = 3;
        public const byte CONTROL_MODULATING_SPEED          = 4;

        public const byte NO_TYPE_DAMPER_FOR_FREEHC                         = 0;    // generic damper or relevant exchanger
        /// <summary>
        /// Values 1 to 5 mix on/off and modulating kinds for both damper and bypass. Unlike the
        /// coil lists, they are not split at a threshold: 1, 2 and 5 are on/off, while 3 and 4 are
        /// modulating.
        /// </summary>
        public const byte ON_OFF_DAMPER_FOR_FREE_HC                         = 1;
        public const byte ON_OFF_BYPASS_HEAT_EXCH_FOR_FREE_HC               = 2;
        public const byte MODULATING_DAMPER_FOR_FREE_HC                     = 3;
        public const byte MODULATING_BYPASS_HEAT_EXCH_FOR_FREE_HC           = 4;
        public const byte ON_OFF_DAMPER_FOR_FREE_HC_FREE_OF_SET             = 5;

        /// <summary>
        /// The ventilation actions share the numbers 0 to 3 with the ACTION_DAMPER_MOD_* list.
        /// DEF_ACTION_MOD_VENTIL is ACTION_MAN (0) and DEF_ACTION_MOD_DAMPER is
        /// ACTION_DAMPER_MOD_TEMP (1), but 1 in this list is ACTION_CO2. A value therefore only has
        /// meaning together with the setting it is stored in.
        /// </summary>
        public const byte ACTION_MAN                        = 0;
        public const byte ACTION_CO2                        = 1;
        public const byte ACTION_TEMP                       = 2;
        public const byte ACTION_TEMP_ON_OFF                = 3;
        public const byte ACTION_TEMP_CO2                   = 4;
        /// <summary>
        /// The direct and inverse pressure actions are separate values, 5 and 6, rather than one
        /// value plus a direction flag.
        /// </summary>
        public const byte ACTION_PRESSURE_DIRECT            = 5;
        public const byte ACTION_PRESSURE_INVERSE           = 6;
        public const byte ACTION_HUMIDITY                   = 7;

        public const byte ACTION_DAMPER_MOD_IAQ             = 0;
        /// <summary>
        /// ACTION_DAMPER_MOD_TEMP_IAQ is the plain value 2. It is not IAQ | TEMP, since 0 | 1 = 1.
        /// </summary>
        public const byte ACTION_DAMPER_MOD_TEMP            = 1;
        public const byte ACTION_DAMPER_MOD_TEMP_IAQ        = 2;
        public const byte ACTION_DAMPER_MOD_HUM             = 3;

        /// <summary>
        /// DEF_TYPE_HEAT_EXCHANGER picks EXCHANGER_NOT_CONTROLLED, which is 0. The two rotating
        /// kinds are 3 (on/off) and 4 (modulating).
        /// </summary>
        public const byte EXCHANGER_NOT_CONTROLLED          = 0;
        public const byte CROSS_FLOW_EXCHANGER              = 1;
        public const byte DOUBLE_COIL_EXCHANGER             = 2;
        public const byte ROTATING_ON_OFF_EXCHANGER         = 3;
        public const byte ROTATING_MOD_EXCHANGER            = 4;

        public const byte REM_CONTACT_NOT_USED                  = 0;
        /// <summary>
        /// Digital-input functions run from 0 to 14, and MAX_INDEX_DI_AHU holds their count. Each
        /// value from 1 to 14 reappears 7 higher among the analog-input functions. For example,
        /// REM_CONTACT_ECO 4 + 7 = 11 = AI_REM_CONTACT_ECO, and REM_CONTACT_DEFROST_HEAT_EXCHANGER
        /// 14 + 7 = 21 = AI_REM_CONTACT_DEFROST_HEAT_EXCHANGER.
        /// </summary>
        public const byte REM_CONTACT_CHANGE_OVER               = 1;
        public const byte REM_CONTACT_ON_OFF                    = 2;
        public const byte REM_CONTACT_UNOCCUPIED                = 3;
        public const byte REM_CONTACT_ECO                       = 4;
        public const byte REM_CONTACT_FORCE_COMFORT             = 5;
        public const byte REM_CONTACT_ANTIFREZZE                = 6;
        public const byte REM_CONTACT_ALARM                     = 7;
        public const byte REM_CONTACT_CONDENS                   = 8;
        public const byte REM_CONTACT_FILTER                    = 9;
        public const byte REM_CONTACT_FILTER_SUPPLY             = 10;
        public const byte REM_CONTACT_FILTER_EXTRACT            = 11;
        public const byte REM_CONTACT_FILTER_STOP_ALL           = 12;
        public const byte REM_CONTACT_ALARM_VENTIL              = 13;
        public const byte REM_CONTACT_DEFROST_HEAT_EXCHANGER    = 14;
        /// <summary>
        /// One past the last digital-input function, and equal to the count of 0 to 14. The +7
        /// mirror into the analog list cannot take a sixteenth function at 15, because 15 + 7 = 22
        /// is already AI_DEFROST_HEAT_BATTERY.
        /// </summary>
        public const byte MAX_INDEX_DI_AHU                      = 15;

        /// <summary>
        /// Values 1 to 7 have no REM_CONTACT counterpart. Values 8 to 21 mirror REM_CONTACT 1 to
        /// 14. Value 22, AI_DEFROST_HEAT_BATTERY, falls outside that mirror. MAX_INDEX_AI_AHU, 23,
        /// is the count of 0 to 22.
        /// </summary>
        public const byte AI_NOT_USED                   = 0;
        public const byte AI_INT_REM_TEMP               = 1;
        public const byte AI_SUPPLY_SENSOR              = 2;
        public const byte AI_EXT_SENSOR                 = 3;
        public const byte AI_DEFROST_SENSOR             = 4;
        public const byte AI_0_10V_IAQ                  = 5;
        public const byte AI_0_10V_HUM                  = 6;
        public const byte AI_0_10V_PRE                  = 7;        
        public const byte AI_REM_CONTACT_CHANGE_OVER    = 8;
        public const byte AI_REM_CONTACT_ON_OFF         = 9;
        public const byte AI_REM_CONTACT_UNOCCUPIED     = 10;
        public const byte AI_REM_CONTACT_ECO            = 11;
        public const byte AI_REM_CONTACT_FORCE_COMFORT  = 12;
        public const byte AI_REM_CONTACT_ANTIFREZZE     = 13;
        public const byte AI_REM_CONTACT_ALARM          = 14;
        public const byte AI_REM_CONTACT_CONDENS        = 15;
        public const byte AI_REM_CONTACT_FILTER         = 16;
        public const byte AI_REM_CONTACT_FILTER_SUPPLY  = 17;
        public const byte AI_REM_CONTACT_FILTER_EXTRACT = 18;
        public const byte AI_REM_CONTACT_FILTER_STOP_ALL= 19;
        public const byte AI_REM_CONTACT_ALARM_VENTIL   = 20;
        public const byte AI_REM_CONTACT_DEFROST_HEAT_EXCHANGER = 21;
        public const byte AI_DEFROST_HEAT_BATTERY               = 22;
        public const byte MAX_INDEX_AI_AHU              = 23;


        public const byte DO_NOT_USED                   = 0;    
        public const byte DO_SPEED1                     = 1;
        public const byte DO_SPEED2                     = 2;
        public const byte DO_SPEED3                     = 3;   
        /// <summary>
        /// The heating Y1, cooling Y3 and combined pattern appears here at 4, 5 and 6, and among
        /// the analog outputs one lower, at 3, 4 and 5. The post-heat valve and resistance pair is
        /// likewise 8 and 9 here but 7 and 8 there.
        /// </summary>
        public const byte DO_REG_VALVE_HEATING_Y1       = 4;   
        public const byte DO_REG_VALVE_COOLING_Y3       = 5;  
        public const byte DO_REG_HEATING_Y1_COOLING_Y3  = 6;   
        public const byte DO_HEAT_STEP_1                = 7;  
        public const byte DO_POST_HEAT_VALVE            = 8;   
        public const byte DO_POST_HEAT_RES              = 9;  
        public const byte DO_REG_AUTHORIZE_HUM          = 10;   
        public const byte DO_REG_EXTERNAL_DAMP_FCH      = 11;  
        public const byte DO_REG_EXTERNAL_DAMPER        = 12;   
        /// <summary>
        /// DO_BYPASS_HEAT_EXCHANGER and AO_BYPASS_HEAT_EXCHANGER are both 13, while the post-heat
        /// names are one apart between the lists. Matching names across the two lists therefore
        /// does not imply matching values.
        /// </summary>
        public const byte DO_BYPASS_HEAT_EXCHANGER      = 13;   
        public const byte DO_PUMP_DOUBLE_COIL_OR_ROTATE_EXCHANGER = 14; 
        public const byte DO_PREHEAT_HEATER             = 15;   
        public const byte DO_HUMIDIFICATOR              = 16;   
        public const byte DO_DEHUMIDIFICATOR            = 17; 
        public const byte DO_ALARM_VENTIL               = 18;
        public const byte DO_RELAY_EC_MOTOR             = 19;     
        public const byte DO_ALARM_DEFROST_HEAT_BATTERY = 20;  
        /// <summary>
        /// Equals the count of the digital-output functions 0 to 20. Appending a function at 21
        /// keeps this value equal to the count only if it is raised to 22.
        /// </summary>
        public const byte MAX_INDEX_DO_AHU              = 21;


        public const byte AO_NOT_USED                   = 0;
        /// <summary>
        /// The analog-output functions run from 0 to 13, and MAX_INDEX_AO_AHU holds their count,
        /// 14. The supply and extract fans come first, at 1 and 2.
        /// </summary>
        public const byte AO_SUPPLY_FAN                 = 1;
        public const byte AO_EXTRACT_FAN                = 2;
        public const byte AO_HEATING_Y1                 = 3;
        public const byte AO_COOLING_Y3                 = 4;
        public const byte AO_HEATING_Y1_COOLING_Y3      = 5;
        public const byte AO_EXTRA_HEATER_Y4            = 6;
        public const byte AO_POST_HEAT_VALVE            = 7;
        public const byte AO_POST_HEAT_RES              = 8;
        public const byte AO_MOD_DAMPER                 = 9;
        public const byte AO_MOD_HUMIDIFICATOR          = 10;
        public const byte AO_MOD_DEHUMIDIFICATOR        = 11;
        public const byte AO_ROTATIVE_EXCHANGER         = 12;
        public const byte AO_BYPASS_HEAT_EXCHANGER      = 13;
        public const byte MAX_INDEX_AO_AHU              = 14;

        /// <summary>
        /// These two values are also the low bit of the NA/NC checkbox indices. One
        /// DEF_DIG_INPUT_LOGIC covers both digital inputs, while each analog input has its own
        /// logic default.
        /// </summary>
        public const byte NORMALLY_OPEN                 = 0;
        public const byte NORMALLY_CLOSED               = 1;

        /// <summary>
        /// ABIL_HEAT_COOL 3 equals ABIL_COOL | ABIL_HEAT (1 | 2), so a bitwise test such as (v
        /// &amp; ABIL_COOL) != 0 is true for both 1 and 3. DEF_ABIL_HALF_SEASON picks NO_ABIL.
        /// </summary>
        public const byte NO_ABIL                       = 0;
        public const byte ABIL_COOL                     = 1;
        public const byte ABIL_HEAT                     = 2;
        public const byte ABIL_HEAT_COOL                = 3;

        /// <summary>
        /// These repeat 1, 2 and 3 without a zero entry of their own. DEF_ABIL_COMP takes NO_ABIL
        /// from the list above for its 0.
        /// </summary>
        public const byte ABIL_COMP_COOL                = 1;
        public const byte ABIL_COMP_HEAT                = 2;
        public const byte ABIL_COMP_HEAT_AND_COOL       = 3;

        /// <summary>
        /// DEF_PRIORITY_TEMP_HUM is a static field set to PRIORITY_TEMP, which is 0.
        /// </summary>
        public const byte PRIORITY_TEMP                 = 0;
        public const byte PRIORITY_HUM                  = 1;

        /// <summary>
        /// DEF_TIME_BANDS_FUNC picks TIME_BANDS_FOR_ECO, which is 0.
        /// </summary>
        public const byte TIME_BANDS_FOR_ECO            = 0;
        public const byte TIME_BANDS_FOR_ONOFF          = 1;

        public const byte NO_PRIO                       = 0;
        public const byte PRIO                          = 1;

        /// <summary>
        /// DEF_ACTIVE_ANTIFROST picks ACTIVE_ANTIFROST, 1, whereas most enable-style defaults in
        /// this class take 0.
        /// </summary>
        public const byte NO_ACTIVE_ANTIFROST           = 0;
        public const byte ACTIVE_ANTIFROST              = 1;

        public const byte NO_COMFORT_FUNC_ACTIVATED     = 0;
        public const byte COMFORT_FUNC_ACTIVATED        = 1;

        /// <summary>
        /// Values 3 and 4 name speed reduction combined with bypass or pre-heater. They are
        /// separate choices, not sums: REDUCE_SPEED 0 + BYPASS 1 = 1, not 3. The default,
        /// DEF_ACTION_ANTIFROST_EXCHANGER, is REDUCE_SPEED.
        /// </summary>
        public const byte ANTIFROST_EXCHANGER_REDUCE_SPEED          = 0;
        public const byte ANTIFROST_EXCHANGER_BYPASS                = 1;
        public const byte ANTIFROST_EXCHANGER_PRE_HEATER_ON         = 2;
        public const byte ANTIFROST_EXCHANGER_REDUCE_SPEED_AND_BYPASS        = 3;
        public const byte ANTIFROST_EXCHANGER_REDUCE_SPEED_AND_PRE_HEATER_ON = 4;

        public const byte NO_TIMER_PROLUNG              = 0;
        public const byte TIMER_PROLUNG                 = 1;

        public const byte NO_LOCK_PARAM                 = 0;
        public const byte LOCK_PARAM                    = 1;

        /// <summary>
        /// DEF_ONOFF is ON, while DEF_MANUAL_OCCUPANCY is OFF.
        /// </summary>
        public const byte OFF                           = 0;
        public const byte ON                            = 1;

        // valori display visu temperatura e hum AHU
        public const byte AI0_INTERNAL_SENSOR           = 0;
        /// <summary>
        /// The display values run from 0 to 15. DEF_TYPE_VISU_DISP_A (0) and DEF_TYPE_VISU_DISP_B
        /// (12) are literals that equal AI0_INTERNAL_SENSOR and CURRENT_TIME. Since they are linked
        /// only by value, renumbering this list does not move those defaults.
        /// </summary>
        public const byte AI1_PROBE_VISUALISED          = 1;
        public const byte AI2_PROBE_VISUALISED          = 2;
        public const byte AI3_PROBE_VISUALISED          = 3;
        public const byte WORKING_TEMP_POND             = 4;
        public const byte HUM_VISUALISED                = 5;
        public const byte WORKING_SET                   = 6;
        public const byte SET_MAND_CALC                 = 7; 
        public const byte WORKING_SET_HUM_DEHUM         = 8;
        public const byte OUT_A                         = 9;
        public const byte OUT_B                         = 10;
        public const byte OUT_C                         = 11;
        public const byte CURRENT_TIME                  = 12;
        public const byte TOTAL_HOUR_FAN                = 13;
        public const byte AI3_VOLTAGE_INPUT             = 14;
        public const byte DISP_NOTHING                  = 15;

        // valori fascia e bandeja di tempo
        public const byte KEY_HEAT_COOL_FUNTION         = 0;
        /// <summary>
        /// DEF_KEY_RIGHT is the literal 1, which equals KEY_OCCUPANCY_FUNTION only by value.
        /// </summary>
        public const byte KEY_OCCUPANCY_FUNTION         = 1;
        public const byte KEY_MODE_FASCIE               = 2;

        public const byte FAN_NO_SPEED                  = 0;
        public const byte FAN_SPEED_MAN_1               = 1;
        public const byte FAN_SPEED_MAN_2               = 2;
        public const byte FAN_SPEED_MAN_3               = 3;

        /// <summary>
        /// DEF_MODE_FASCIE_SINO takes MODE_FASCIE_NO by name.
        /// </summary>
        public const byte MODE_FASCIE_NO                = 0;
        public const byte MODE_FASCIE_SI                = 1;
        public const byte MODE_HOLIDAY                  = 2;

        public const byte HEATING                       = 0;
        public const byte COOLING                       = 1;


        // indici tabelle TB kronos
        public const byte TB_SUN_1                      = 0;
        /// <summary>
        /// Day bands are numbered day × 4 + (band − 1), with Sunday as day 0 and Saturday as day 6.
        /// For example, TB_WED_3 = 3 × 4 + 2 = 14. The list has 28 entries, MAX_NUM_DAY_FASCIA ×
        /// MAX_FASCIA_DAY = 7 × 4.
        /// </summary>
        public const byte TB_SUN_2                      = 1;
        public const byte TB_SUN_3                      = 2;
        public const byte TB_SUN_4                      = 3;
        public const byte TB_MON_1                      = 4;
        public const byte TB_MON_2                      = 5;
        public const byte TB_MON_3                      = 6;
        public const byte TB_MON_4                      = 7;
        public const byte TB_TUE_1                      = 8;
        public const byte TB_TUE_2                      = 9;
        public const byte TB_TUE_3                      = 10;
        public const byte TB_TUE_4                      = 11;
        public const byte TB_WED_1                      = 12;
        public const byte TB_WED_2                      = 13;
        public const byte TB_WED_3                      = 14;
        public const byte TB_WED_4                      = 15;
        public const byte TB_THU_1                      = 16;
        public const byte TB_THU_2                      = 17;
        public const byte TB_THU_3                      = 18;
        public const byte TB_THU_4                      = 19;

        public const byte TB_FRI_1                      = 20;
        public const byte TB_FRI_2                      = 21;
        public const byte TB_FRI_3                      = 22;
        public const byte TB_FRI_4                      = 23;
        public const byte TB_SAT_1                      = 24;
        public const byte TB_SAT_2                      = 25;
        public const byte TB_SAT_3                      = 26;
        public const byte TB_SAT_4                      = 27;
        /// <summary>
        /// MAX_FASCIA_DAY and MAX_FASCIA_ORE are both 4, and the per-band field count of the
        /// time-band positions below is also 4. Code that uses one of these where another is meant
        /// still gets the same number.
        /// </summary>
        public const byte MAX_NUM_DAY_FASCIA            = 7;
        public const byte MAX_FASCIA_DAY                = 4;
        public const byte MAX_FASCIA_ORE                = 4;


        // indici tabelle controller fascia
        public const byte IND_TAB_HOUR_INIT             = 0;
        /// <summary>
        /// The field order HOUR_INIT, MIN_INIT, HOUR_END, MIN_END matches the ON_H, ON_M, OFF_H,
        /// OFF_M order of the TB_*_ON/OFF positions below. IND_TAB_FASCIA_n is n − 1, the same band
        /// offset that TB_&lt;day&gt;_n uses.
        /// </summary>
        public const byte IND_TAB_MIN_INIT              = 1;
        public const byte IND_TAB_HOUR_END              = 2;
        public const byte IND_TAB_MIN_END               = 3;
        public const byte IND_TAB_FASCIA_1              = 0;
        public const byte IND_TAB_FASCIA_2              = 1;
        public const byte IND_TAB_FASCIA_3              = 2;
        public const byte IND_TAB_FASCIA_4              = 3;


        /// <summary>
        /// A time-band position is day × 16 + (band − 1) × 4 + field, where the field order is ON
        /// hour, ON minute, OFF hour, OFF minute, numbered 0 to 3. For example, TB_TUE_ON_M3 = 2 ×
        /// 16 + 2 × 4 + 1 = 41.
        /// </summary>
        public const byte TB_SUN_ON_H1                  = 00;
        public const byte TB_SUN_ON_M1                  = 01;
        public const byte TB_SUN_OFF_H1                 = 02;
        public const byte TB_SUN_OFF_M1                 = 03;
        public const byte TB_SUN_ON_H2                  = 04;
        public const byte TB_SUN_ON_M2                  = 05;
        public const byte TB_SUN_OFF_H2                 = 06;
        public const byte TB_SUN_OFF_M2                 = 07;
        public const byte TB_SUN_ON_H3                  = 08;
        public const byte TB_SUN_ON_M3                  = 09;
        public const byte TB_SUN_OFF_H3                 = 10;
        public const byte TB_SUN_OFF_M3                 = 11;
        public const byte TB_SUN_ON_H4                  = 12;
        public const byte TB_SUN_ON_M4                  = 13;
        public const byte TB_SUN_OFF_H4                 = 14;
        public const byte TB_SUN_OFF_M4                 = 15;
        /// <summary>
        /// Reading a position back: 22 / 16 = 1 gives Monday, and 22 % 16 = 6. Then 6 / 4 = 1 gives
        /// the second band, and 6 % 4 = 2 gives the OFF hour, so 22 is TB_MON_OFF_H2.
        /// </summary>
        public const byte TB_MON_ON_H1                  = 16;
        public const byte TB_MON_ON_M1                  = 17;
        public const byte TB_MON_OFF_H1                 = 18;
        public const byte TB_MON_OFF_M1                 = 19;
        public const byte TB_MON_ON_H2                  = 20;
        public const byte TB_MON_ON_M2                  = 21;
        public const byte TB_MON_OFF_H2                 = 22;
        public const byte TB_MON_OFF_M2                 = 23;
        public const byte TB_MON_ON_H3                  = 24;
        public const byte TB_MON_ON_M3                  = 25;
        public const byte TB_MON_OFF_H3                 = 26;
        public const byte TB_MON_OFF_M3                 = 27;
        public const byte TB_MON_ON_H4                  = 28;
        public const byte TB_MON_ON_M4                  = 29;
        public const byte TB_MON_OFF_H4                 = 30;
        public const byte TB_MON_OFF_M4                 = 31;
        public const byte TB_TUE_ON_H1                  = 32;
        public const byte TB_TUE_ON_M1                  = 33;
        public const byte TB_TUE_OFF_H1                 = 34;
        public const byte TB_TUE_OFF_M1                 = 35;
        public const byte TB_TUE_ON_H2                  = 36;
        public const byte TB_TUE_ON_M2                  = 37;
        public const byte TB_TUE_OFF_H2                 = 38;
        public const byte TB_TUE_OFF_M2                 = 39;
        public const byte TB_TUE_ON_H3                  = 40;
        public const byte TB_TUE_ON_M3                  = 41;
        public const byte TB_TUE_OFF_H3                 = 42;
        public const byte TB_TUE_OFF_M3                 = 43;
        public const byte TB_TUE_ON_H4                  = 44;
        public const byte TB_TUE_ON_M4                  = 45;
        public const byte TB_TUE_OFF_H4                 = 46;
        public const byte TB_TUE_OFF_M4                 = 47;
        public const byte TB_WED_ON_H1                  = 48;
        public const byte TB_WED_ON_M1                  = 49;
        public const byte TB_WED_OFF_H1                 = 50;
        public const byte TB_WED_OFF_M1                 = 51;
        public const byte TB_WED_ON_H2                  = 52;
        public const byte TB_WED_ON_M2                  = 53;
        public const byte TB_WED_OFF_H2                 = 54;
        public const byte TB_WED_OFF_M2                 = 55;
        public const byte TB_WED_ON_H3                  = 56;
        public const byte TB_WED_ON_M3                  = 57;
        public const byte TB_WED_OFF_H3                 = 58;
        public const byte TB_WED_OFF_M3                 = 59;
        public const byte TB_WED_ON_H4                  = 60;
        public const byte TB_WED_ON_M4                  = 61;
        public const byte TB_WED_OFF_H4                 = 62;
        public const byte TB_WED_OFF_M4                 = 63;
        public const byte TB_THU_ON_H1                  = 64;
        public const byte TB_THU_ON_M1                  = 65;
        public const byte TB_THU_OFF_H1                 = 66;
        public const byte TB_THU_OFF_M1                 = 67;
        public const byte TB_THU_ON_H2                  = 68;
        public const byte TB_THU_ON_M2                  = 69;
        public const byte TB_THU_OFF_H2                 = 70;
        public const byte TB_THU_OFF_M2                 = 71;
        public const byte TB_THU_ON_H3                  = 72;
        public const byte TB_THU_ON_M3                  = 73;
        public const byte TB_THU_OFF_H3                 = 74;
        public const byte TB_THU_OFF_M3                 = 75;
        public const byte TB_THU_ON_H4                  = 76;
        public const byte TB_THU_ON_M4                  = 77;
        public const byte TB_THU_OFF_H4                 = 78;
        public const byte TB_THU_OFF_M4                 = 79;
        public const byte TB_FRI_ON_H1                  = 80;
        public const byte TB_FRI_ON_M1                  = 81;
        public const byte TB_FRI_OFF_H1                 = 82;
        public const byte TB_FRI_OFF_M1                 = 83;
        public const byte TB_FRI_ON_H2                  = 84;
        public const byte TB_FRI_ON_M2                  = 85;
        public const byte TB_FRI_OFF_H2                 = 86;
        public const byte TB_FRI_OFF_M2                 = 87;
        public const byte TB_FRI_ON_H3                  = 88;
        public const byte TB_FRI_ON_M3                  = 89;
        public const byte TB_FRI_OFF_H3                 = 90;
        public const byte TB_FRI_OFF_M3                 = 91;
        public const byte TB_FRI_ON_H4                  = 92;
        public const byte TB_FRI_ON_M4                  = 93;
        public const byte TB_FRI_OFF_H4                 = 94;
        public const byte TB_FRI_OFF_M4                 = 95;
        public const byte TB_SAT_ON_H1                  = 96;
        public const byte TB_SAT_ON_M1                  = 97;
        public const byte TB_SAT_OFF_H1                 = 98;
        public const byte TB_SAT_OFF_M1                 = 99;
        public const byte TB_SAT_ON_H2                  = 100;
        public const byte TB_SAT_ON_M2                  = 101;
        public const byte TB_SAT_OFF_H2                 = 102;
        public const byte TB_SAT_OFF_M2                 = 103;
        public const byte TB_SAT_ON_H3                  = 104;
        public const byte TB_SAT_ON_M3                  = 105;
        public const byte TB_SAT_OFF_H3                 = 106;
        public const byte TB_SAT_OFF_M3                 = 107;
        public const byte TB_SAT_ON_H4                  = 108;
        public const byte TB_SAT_ON_M4                  = 109;
        public const byte TB_SAT_OFF_H4                 = 110;
        /// <summary>
        /// The highest position is 6 × 16 + 3 × 4 + 3 = 111, so the 7 days × 4 bands × 4 fields
        /// fill 0 to 111 with no gaps.
        /// </summary>
        public const byte TB_SAT_OFF_M4                 = 111;





        //----------------------------------------------- indici modbus -----------------------------------------
        public const UInt16 IND_MOD_TYPE_HARD_UNIT                      = 112;  //Type of Hardware unit
        /// <summary>
        /// The Modbus indices run from 112 to 271 without gaps, 160 entries in all. They start one
        /// past TB_SAT_OFF_M4 (111), so together with the time-band positions they form one
        /// unbroken range from 0 to 271. They are typed UInt16 because values from 256 on no longer
        /// fit in a byte.
        /// </summary>
        public const UInt16 IND_MOD_PRES_RTC                            = 113;
        public const UInt16 IND_MOD_PRES_IR                             = 114;
        public const UInt16 IND_MOD_PRES_HUM                            = 115;
        public const UInt16 IND_MOD_PRES_MODBUS                         = 116;
        public const UInt16 IND_MOD_TYPE_SENSOR_REG                     = 117;
        public const UInt16 IND_MOD_TYPE_HEATING_COIL                   = 118;
        public const UInt16 IND_MOD_TYPE_COOLING_COIL                   = 119;
        public const UInt16 IND_MOD_TYPE_POST_HEAT                      = 120;
        public const UInt16 IND_MOD_FUNC_POST_HEAT                      = 121;
        public const UInt16 IND_MOD_TYPE_HUMIDIFICATOR                  = 122;
        public const UInt16 IND_MOD_TYPE_DEHUMIDIFICATOR                = 123;
        public const UInt16 IND_MOD_CTRL_VENTIL_TYPE                    = 124;
        public const UInt16 IND_MOD_ACTION_MOD_VENTIL                   = 125;
        public const UInt16 IND_MOD_TYPE_DAMPER_FOR_FREEHC              = 126;
        public const UInt16 IND_MOD_ACTION_MOD_DAMPER                   = 127;
        public const UInt16 IND_MOD_TYPE_HEAT_EXCHANGER                 = 128;
        public const UInt16 IND_MOD_ABIL_HALF_SEASON                    = 129;
        public const UInt16 IND_MOD_CONTROL_STATE                       = 130;
        /// <summary>
        /// Each of the five inputs takes two consecutive indices, function then logic. Input k
        /// (counting from 0: DI1, DI2, AI1, AI2, AI3) therefore has its function at 131 + 2k; for
        /// AI2, k = 3, so 131 + 6 = 137.
        /// </summary>
        public const UInt16 IND_MOD_DIG_INPUT1_FUNC                     = 131;
        public const UInt16 IND_MOD_DIG_INPUT1_LOG                      = 132;
        public const UInt16 IND_MOD_DIG_INPUT2_FUNC                     = 133;
        public const UInt16 IND_MOD_DIG_INPUT2_LOG                      = 134;
        public const UInt16 IND_MOD_ANALOG_INPUT1_FUNC                  = 135;
        public const UInt16 IND_MOD_ANALOG_INPUT1_LOG                   = 136;
        public const UInt16 IND_MOD_ANALOG_INPUT2_FUNC                  = 137;
        public const UInt16 IND_MOD_ANALOG_INPUT2_LOG                   = 138;
        public const UInt16 IND_MOD_ANALOG_INPUT3_FUNC                  = 139;
        public const UInt16 IND_MOD_ANALOG_INPUT3_LOG                   = 140;
        /// <summary>
        /// The output functions are single indices with no logic index between them. This is why
        /// they, unlike the inputs, map from the second combo list by one offset.
        /// </summary>
        public const UInt16 IND_MOD_DIGITAL_OUTPUT1_FUNC                = 141; 
        public const UInt16 IND_MOD_DIGITAL_OUTPUT2_FUNC                = 142; 
        public const UInt16 IND_MOD_DIGITAL_OUTPUT3_FUNC                = 143; 
        public const UInt16 IND_MOD_DIGITAL_OUTPUT4_FUNC                = 144; 
        public const UInt16 IND_MOD_DIGITAL_OUTPUT5_FUNC                = 145;
        public const UInt16 IND_MOD_ANALOG_OUTPUT1_FUNC                 = 146;
        public const UInt16 IND_MOD_ANALOG_OUTPUT2_FUNC                 = 147;
        public const UInt16 IND_MOD_ANALOG_OUTPUT3_FUNC                 = 148;
        public const UInt16 IND_MOD_COR_INT_TEMP                        = 149;
        public const UInt16 IND_MOD_COR_INT_HUM                         = 150;
        public const UInt16 IND_MOD_COR_REM_AI1                         = 151;
        public const UInt16 IND_MOD_COR_REM_AI2                         = 152;
        public const UInt16 IND_MOD_COR_REM_AI3                         = 153;
        public const UInt16 IND_MOD_WEIGHT_REM_AIR                      = 154;
        public const UInt16 IND_MOD_BASIC_HEAT_SET                      = 155;
        public const UInt16 IND_MOD_BASIC_COOL_SET                      = 156;
        public const UInt16 IND_MOD_BASIC_SET_4_PIPE                    = 157;
        public const UInt16 IND_MOD_LIM_SET_UPWARD_HEAT                 = 158;
        public const UInt16 IND_MOD_LIM_SET_DOWNWARD_HEAT               = 159;
        public const UInt16 IND_MOD_LIM_SET_UPWARD_COOL                 = 160;
        public const UInt16 IND_MOD_LIM_SET_DOWNWARD_COOL               = 161;
        public const UInt16 IND_MOD_PROP_BAND_REG_HEAT                  = 162;
        public const UInt16 IND_MOD_INTEGRAL_TIME_REG_HEAT              = 163;
        public const UInt16 IND_MOD_PROP_BAND_REG_COOL                  = 164;
        public const UInt16 IND_MOD_INTEGRAL_TIME_REG_COOL              = 165;
        public const UInt16 IND_MOD_PROP_BAND_MAND                      = 166;
        public const UInt16 IND_MOD_INTEGRAL_TIME_MAND                  = 167;
        public const UInt16 IND_MOD_ECO_SET_ADJUST                      = 168;
        public const UInt16 IND_MOD_HOL_SET_ADJUST                      = 169;
        public const UInt16 IND_MOD_DO_HYST                             = 170;
        public const UInt16 IND_MOD_DEAD_ZONE                           = 171;
        public const UInt16 IND_MOD_INSERT_COOLING                      = 172;
        /// <summary>
        /// Each supply limit is an enable index followed by its set index: low limit at 173/174 and
        /// high limit at 175/176. The numeric list keeps only the set values (12 and 13), so the
        /// enable flags have no numeric-field index.
        /// </summary>
        public const UInt16 IND_MOD_ABIL_LIM_MAND_LOW                   = 173;
        public const UInt16 IND_MOD_SET_LIMIT_MAND_LOW                  = 174;
        public const UInt16 IND_MOD_ABIL_LIM_MAND_HIGH                  = 175;
        public const UInt16 IND_MOD_SET_LIMIT_MAND_HIGH                 = 176;
        public const UInt16 IND_MOD_PROP_BAND_LIM                       = 177;
        /// <summary>
        /// The compensation enable comes first at 178, followed by the eight compensation values in
        /// the same order as the sign slots 6 to 13.
        /// </summary>
        public const UInt16 IND_MOD_ABIL_COMP                           = 178;
        public const UInt16 IND_MOD_TEXT_MIN_COMP                       = 179;
        public const UInt16 IND_MOD_TEXT_2_COMP                         = 180;
        public const UInt16 IND_MOD_SET_MAND_MIN_COMP                   = 181;
        public const UInt16 IND_MOD_SET_MAND_2_COMP                     = 182;
        public const UInt16 IND_MOD_TEXT_3_COMP                         = 183;
        public const UInt16 IND_MOD_TEXT_MAX_COMP                       = 184;
        public const UInt16 IND_MOD_SET_MAND_3_COMP                     = 185;
        public const UInt16 IND_MOD_SET_MAND_MAX_COMP                   = 186;
        public const UInt16 IND_MOD_ABIL_DEUMIDIFICATION                = 187;
        public const UInt16 IND_MOD_ABIL_UMIDIFICATION                  = 188;
        public const UInt16 IND_MOD_DEAD_ZONE_UM_DEUM                   = 189;
        public const UInt16 IND_MOD_SET_HUM                             = 190;
        public const UInt16 IND_MOD_BP_HUM                              = 191;
        public const UInt16 IND_MOD_TI_HUM                              = 192;
        public const UInt16 IND_MOD_ABIL_LIM_MAND_MIN_HUM               = 193;
        public const UInt16 IND_MOD_SET_MAND_MIN_HUM                    = 194;
        public const UInt16 IND_MOD_ABIL_LIM_MAND_MAX_HUM               = 195;
        public const UInt16 IND_MOD_SET_MAND_MAX_HUM                    = 196;
        public const UInt16 IND_MOD_PROP_BAND_LIM_HUM                   = 197;
        public const UInt16 IND_MOD_SUPPLY_FAN_EC_MINVOLT               = 198;
        public const UInt16 IND_MOD_SUPPLY_FAN_EC_MAXVOLT               = 199;
        public const UInt16 IND_MOD_EXTRACT_FAN_EC_MINVOLT              = 200;
        public const UInt16 IND_MOD_EXTRACT_FAN_EC_MAXVOLT              = 201;
        public const UInt16 IND_MOD_SPEED_EC_1                          = 202;
        public const UInt16 IND_MOD_SPEED_EC_2                          = 203;
        public const UInt16 IND_MOD_SPEED_EC_3                          = 204;
        public const UInt16 IND_MOD_HYS_FAN                             = 205;
        public const UInt16 IND_MOD_STEP_START_MOD                      = 206;
        public const UInt16 IND_MOD_FAN_START_DELAY                     = 207;
        public const UInt16 IND_MOD_STOP_FAN_DELAY                      = 208;
        public const UInt16 IND_MOD_SET_DIFF_PRESSURE                   = 209;
        public const UInt16 IND_MOD_BP_DIFF_PRESSURE                    = 210;
        public const UInt16 IND_MOD_TI_DIFF_PRESSURE                    = 211;
        public const UInt16 IND_MOD_MIN_DAMPER_OPEN_POS                 = 212;
        public const UInt16 IND_MOD_MAX_DAMPER_OPEN_POS                 = 213;
        public const UInt16 IND_MOD_DAMPER_STOP_DELAY                   = 214;
        public const UInt16 IND_MOD_SET_AIR_CO2                         = 215;
        public const UInt16 IND_MOD_BP_AIR_CO2                          = 216;
        public const UInt16 IND_MOD_TI_AIR_CO2                          = 217;
        public const UInt16 IND_MOD_ABIL_FREE_C_H                       = 218;
        public const UInt16 IND_MOD_SET_FREE_C_H                        = 219;
        public const UInt16 IND_MOD_DIFF_FREE_C_H                       = 220;
        public const UInt16 IND_MOD_DIFF_FREE_C_MAX                     = 221;
        public const UInt16 IND_MOD_TEXT_MIN_FOR_FREE_COOLING           = 222;
        public const UInt16 IND_MOD_TREG_MIN_FOR_FREE_COOLING           = 223;
        public const UInt16 IND_MOD_TEXT_MAX_FOR_FREE_HEATING           = 224;
        public const UInt16 IND_MOD_TREG_MAX_FOR_FREE_HEATING           = 225;
        public const UInt16 IND_MOD_HYST_FREE                           = 226;
        public const UInt16 IND_MOD_SET_POST_HEAT                       = 227;
        public const UInt16 IND_MOD_HYST_POST_HEAT                      = 228;
        public const UInt16 IND_MOD_SET_DELTA_RECOVERY                  = 229;
        public const UInt16 IND_MOD_DIFF_RECOVERY                       = 230;
        public const UInt16 IND_MOD_SPEED_MIN_ROTATIVE_EXCHANGER        = 231;
        public const UInt16 IND_MOD_SPEED_MAX_ROTATIVE_EXCHANGER        = 232;
        public const UInt16 IND_MOD_BASIC_ANTIFROST_EXCHANGER_SET       = 233;
        public const UInt16 IND_MOD_ACTION_ANTIFROST_EXCHANGER          = 234;
        public const UInt16 IND_MOD_REDUCTION_SUPPLY_SPEED              = 235;
        public const UInt16 IND_MOD_ABIL_ANTIFROST                      = 236;
        public const UInt16 IND_MOD_BASIC_ANTIFROST_SET                 = 237;
        public const UInt16 IND_MOD_HYST_ANTIFROST                      = 238;
        public const UInt16 IND_MOD_POS_COOLING_VALVE_FROST             = 239;
        public const UInt16 IND_MOD_MAX_HOUR_FAN_RUN                    = 240;
        /// <summary>
        /// The display, key, unit and daylight settings sit consecutively at 241 to 245. In the
        /// combo and general lists the same settings are scattered.
        /// </summary>
        public const UInt16 IND_MOD_VISU_TYPE_FIST_DISP                 = 241;
        public const UInt16 IND_MOD_VISU_TYPE_SECOND_DISP               = 242;
        public const UInt16 IND_MOD_FUNCTION_RIGHT_KEY                  = 243;
        public const UInt16 IND_MOD_UNIT_C_F                            = 244;
        public const UInt16 IND_MOD_DAYLIGHT_SAVING_TIME                = 245;
        public const UInt16 IND_MOD_TIME_TIMER_PROLUNG                  = 246;
        public const UInt16 IND_MOD_TIME_BAND_FUN                       = 247;
        public const UInt16 IND_MOD_MODBUS_BAUD                         = 248;
        public const UInt16 IND_MOD_MODBUS_PARITY                       = 249;
        public const UInt16 IND_MOD_MODBUS_ADDRESS                      = 250;
        public const UInt16 IND_MOD_CANCEL_HOURS_FAN_RUN                = 251;
        public const UInt16 IND_MOD_COMFORT_FUNC                        = 252;
        public const UInt16 IND_MOD_MAX_OFFSET_RANGE                    = 253;
        public const UInt16 IND_MOD_SCALE_MIN_INPUT                     = 254;
        public const UInt16 IND_MOD_SCALE_MAX_INPUT                     = 255;
        public const UInt16 IND_MOD_UNIT_VOLT_INPUT                     = 256;
        public const UInt16 IND_MOD_COR_AI3_VOLTAGE                     = 257;
        public const UInt16 IND_MOD_PRIORITY_MAN_ON_OFF                 = 258;
        public const UInt16 IND_MOD_LIMIT_SPEED_MAN                     = 259;
        public const UInt16 IND_MOD_PRIORITY_TEMP_HUM                   = 260;
        public const UInt16 IND_MOD_OFFSET_SETPOINT                     = 261;       
        public const UInt16 IND_MOD_MODE_FASCIE                         = 262;
        public const UInt16 IND_MOD_MANUAL_OCCUPANCY                    = 263;
        public const UInt16 IND_MOD_STA_MANUAL                          = 264;
        public const UInt16 IND_MOD_FAN_SPEED_MODE                      = 265;
        public const UInt16 IND_MOD_ON_OFF_SELECTABLE                   = 266;
        public const UInt16 IND_MOD_LOCK_FUNCTION                       = 267;
        /// <summary>
        /// The version parts are the last three before the flow coefficient. They correspond to
        /// INDEX_VERS_MAJOR to INDEX_VERS_MINOR_MINOR by the +257 offset.
        /// </summary>
        public const UInt16 IND_MOD_VERSION_MAJOR                       = 268;
        public const UInt16 IND_MOD_VERSION_MINOR                       = 269;
        public const UInt16 IND_MOD_VERSION_MINOR_MINOR                 = 270;
        /// <summary>
        /// The highest Modbus index; an index appended after it would take 272.
        /// </summary>
        public const UInt16 IND_MOD_FLOW_RATE_COEF                      = 271;



        // valori di default
        public const byte DEF_ACTIVE_DAYLIGHT_SAVE_TIME             = DAYLIGHT_CHANGE_EUR_YES;
        /// <summary>
        /// Each _AHU band runs for two hours: 6:00–8:00, 11:00–13:00, 17:00–19:00 and 21:00–23:00.
        /// The start hours of bands 2 to 4 match DEF_HOUR_INIT_FASCIA_2 to DEF_HOUR_INIT_FASCIA_4
        /// above; only band 1 starts earlier here (6 against 8).
        /// </summary>
        public const byte DEF_HOUR_INIT_FASCIA_1_AHU                = 6;
        public const byte DEF_MIN_INIT_FASCIA_1_AHU                 = 0;
        public const byte DEF_HOUR_END_FASCIA_1_AHU                 = 8;
        public const byte DEF_MIN_END_FASCIA_1_AHU                  = 0;
        public const byte DEF_HOUR_INIT_FASCIA_2_AHU                = 11;
        public const byte DEF_MIN_INIT_FASCIA_2_AHU                 = 0;
        public const byte DEF_HOUR_END_FASCIA_2_AHU                 = 13;
        public const byte DEF_MIN_END_FASCIA_2_AHU                  = 0;
        public const byte DEF_HOUR_INIT_FASCIA_3_AHU                = 17;
        public const byte DEF_MIN_INIT_FASCIA_3_AHU                 = 0;
        public const byte DEF_HOUR_END_FASCIA_3_AHU                 = 19;
        public const byte DEF_MIN_END_FASCIA_3_AHU                  = 0;
        public const byte DEF_HOUR_INIT_FASCIA_4_AHU                = 21;
        public const byte DEF_MIN_INIT_FASCIA_4_AHU                 = 0;
        public const byte DEF_HOUR_END_FASCIA_4_AHU                 = 23;
        public const byte DEF_MIN_END_FASCIA_4_AHU                  = 0;

        /// <summary>
        /// These defaults are written as names from the value lists above, so they track any
        /// renumbering of those lists. Literal defaults further down do not.
        /// </summary>
        public const byte DEF_CONTROL_STATE                         = CONTROL_FIXED_SET_2P;
        public const byte DEF_TYPE_SENSOR_FOR_REG                   = MIXED_ROOM_REM_SENSOR;
        public const byte DEF_TYPE_HEATING_COIL                     = COMBO_NO_PROM;
        public const byte DEF_TYPE_COOLING_COIL                     = COMBO_NO_PROM;
        public const byte DEF_TYPE_POST_HEAT                        = COMBO_NO_PROM;
        public const byte DEF_FUNCTION_POST_HEAT                    = USE_AS_POST_HEATING;
        public const byte DEF_TYPE_HUMIDICATOR                      = COMBO_NO_PROM;
        public const byte DEF_TYPE_DEHUMIDICATOR                    = COMBO_NO_PROM;
        public const byte DEF_CONTROL_VENTIL_TYPE                   = CONTROL_NO_SPEED;
        public const byte DEF_ACTION_MOD_VENTIL                     = ACTION_MAN;
        public const byte DEF_TYPE_DAMPER_FOR_FREEHC                = NO_TYPE_DAMPER_FOR_FREEHC;
        public const byte DEF_ACTION_MOD_DAMPER                     = ACTION_DAMPER_MOD_TEMP;
        public const byte DEF_TYPE_HEAT_EXCHANGER                   = EXCHANGER_NOT_CONTROLLED;
        public const byte DEF_ABIL_HALF_SEASON                      = NO_ABIL;


        /// <summary>
        /// Every input and output function defaults to its NOT_USED value (0), and every input
        /// logic defaults to NORMALLY_OPEN (0).
        /// </summary>
        public const byte DEF_DIG_INPUT1_FUNC                       = REM_CONTACT_NOT_USED;
        public const byte DEF_DIG_INPUT2_FUNC                       = REM_CONTACT_NOT_USED;
        public const byte DEF_AI1_FUNC                              = AI_NOT_USED;
        public const byte DEF_AI2_FUNC                              = AI_NOT_USED;
        public const byte DEF_AI3_FUNC                              = AI_NOT_USED;
        public const byte DEF_DIG_OUTPUT1_FUNC                      = DO_NOT_USED;
        public const byte DEF_DIG_OUTPUT2_FUNC                      = DO_NOT_USED;
        public const byte DEF_DIG_OUTPUT3_FUNC                      = DO_NOT_USED;
        public const byte DEF_DIG_OUTPUT4_FUNC                      = DO_NOT_USED;
        public const byte DEF_DIG_OUTPUT5_FUNC                      = DO_NOT_USED;
        public const byte DEF_ANA_OUTPUT1_FUNC                      = AO_NOT_USED;
        public const byte DEF_ANA_OUTPUT2_FUNC                      = AO_NOT_USED;
        public const byte DEF_ANA_OUTPUT3_FUNC                      = AO_NOT_USED;
        public const byte DEF_DIG_INPUT_LOGIC                       = NORMALLY_OPEN;
        public const byte DEF_ANA_INPUT1_LOGIC                      = NORMALLY_OPEN;
        public const byte DEF_ANA_INPUT2_LOGIC                      = NORMALLY_OPEN;
        public const byte DEF_ANA_INPUT3_LOGIC                      = NORMALLY_OPEN;

        public const byte DEF_WEIGHT_REM_AIR_SENSOR                 = 0;

        public const byte DEF_ONOFF                                 = ON;
        public const byte DEF_MANUAL_OCCUPANCY                      = OFF;
        public const byte DEF_LOCK_PARAM                            = NO_LOCK_PARAM;

        public const byte DEF_MODE_FASCIE_SINO                      = MODE_FASCIE_NO;

        /// <summary>
        /// DEF_STA_MAN and DEF_FAN_SPEED_MODE are literals, not names from a value list, so nothing
        /// here ties 0 and 1 to a particular choice.
        /// </summary>
        public const byte DEF_STA_MAN                               = 0; 
        public const byte DEF_FAN_SPEED_MODE                        = 1;
        /// <summary>
        /// Many defaults from here on are static fields rather than const. They are shared mutable
        /// variables, initialised before first use, and any assignment changes what every later
        /// reader sees. The const ones, such as DEF_COR_TEMP_F, are fixed and copied into callers
        /// at compile time, so callers must be recompiled for a change to take effect.
        /// </summary>
        public static sbyte DEF_COR_TEMP                            = 0;
        public static sbyte DEF_COR_HUM                             = 0;
        /// <summary>
        /// Where a default has an _F twin, the two are independent literals with no computation
        /// linking them, so changing one leaves the other as written.
        /// </summary>
        public const sbyte DEF_COR_TEMP_F                           = 0;
        public static byte DEF_SIGN_COR                             = SIGN_POS;
        public const byte DEF_SIGN_COR_F                            = SIGN_POS;
        /// <summary>
        /// These limits need ushort (0 to 65535) because 400 exceeds a byte's maximum of 255.
        /// </summary>
        public static ushort DEF_DEVIATION_UP                       = 400;
        public const ushort DEF_DEVIATION_UP_F                      = 104;
        public static ushort DEF_DEVIATION_DOWN                     = 60;
        public const ushort DEF_DEVIATION_DOWN_F                    = 43;
        public static ushort DEF_LIM_MIN_MAND                       = 100;
        public const ushort DEF_LIM_MIN_MAND_F                      = 50;
        public static ushort DEF_LIM_MAX_MAND                       = 300;
        public const ushort DEF_LIM_MAX_MAND_F                      = 86;
        public static ushort DEF_PROP_BAND_LIM                      = 20;
        public const ushort DEF_PROP_BAND_LIM_F                     = 36;
        public static byte DEF_ABIL_LIM                             = 0;

        public static UInt16 DEF_BASIC_HEAT_SET                     = 200;
        public const UInt16 DEF_BASIC_HEAT_SET_F                    = 68;

        public static UInt16 DEF_BASIC_COOL_SET                     = 250;
        public const UInt16 DEF_BASIC_COOL_SET_F                    = 77;

        public static UInt16 DEF_BASIC_SET_4PIPE                    = 210;
        public const UInt16 DEF_BASIC_SET_4PIPE_F                   = 70;

        /// <summary>
        /// From here on the _F twins are static as well, so they are as mutable as their partners.
        /// </summary>
        public static ushort DEF_SET_POST_HEAT                      = 240;
        public static ushort DEF_SET_POST_HEAT_F                    = 75;
        public static byte DEF_HYST_POST_HEAT                       = 20;
        public static byte DEF_HYST_POST_HEAT_F                     = 36;
        /// <summary>
        /// DEF_ECO_SET_ADJUST is an sbyte (−128 to 127) and has a sign slot,
        /// INDEX_SIGN_ECO_SET_ADJUST. DEF_HOL_SET_ADJUST is an unsigned byte, and the sign list has
        /// no holiday entry.
        /// </summary>
        public static sbyte DEF_ECO_SET_ADJUST                      = 30;
        public static sbyte DEF_ECO_SET_ADJUST_F                    = 5;
        public static byte DEF_HOL_SET_ADJUST                       = 50;
        public static byte DEF_HOL_SET_ADJUST_F                     = 9;
        public static byte DEF_PRIORITY_TEMP_HUM                    = PRIORITY_TEMP;
        /// <summary>
        /// The output hysteresis default is signed and has the sign slot INDEX_SIGN_DO_HYST_AHU.
        /// The dead-zone and insertion defaults after it are unsigned bytes.
        /// </summary>
        public static sbyte DEF_DO_HEATING_HYST                     = 10;
        public static sbyte DEF_DO_HEATING_HYST_F                   = 18;
        public static byte DEF_DEAD_ZONE                            = 10;
        public static byte DEF_DEAD_ZONE_F                          = 18;
        public static byte DEF_INSERT_COOLING                       = 30;
        public static byte DEF_INSERT_COOLING_F                     = 54;
        public static ushort DEF_TIMER_PROLUNG                      = 60;
        public static byte DEF_TIME_BANDS_FUNC                      = TIME_BANDS_FOR_ECO;
        public static byte DEF_PRIO_ON_OFF_MAN                      = NO_PRIO;
        public static byte DEF_ABIL_COMP                            = NO_ABIL;
        /// <summary>
        /// The setpoint offset defaults to 0 in both unit forms, and its sign slot is
        /// INDEX_SIGN_OFFSET_SETPOINT.
        /// </summary>
        public static sbyte DEF_OFFSET_SETPOINT                     = 0;
        public static sbyte DEF_OFFSET_SETPOINT_F                   = 0;
        /// <summary>
        /// The compensation defaults are short (−32768 to 32767), so they can hold negatives
        /// directly, and each has a sign default beside it. DEF_TEXT_MIN_COMP, at −100, is the only
        /// negative value in this block, and its sign default is SIGN_NEG. Every other sign default
        /// in the block is SIGN_POS.
        /// </summary>
        public static short DEF_TEXT_MIN_COMP                       = -100;
        public static short DEF_TEXT_MIN_COMP_F                     = 14;
        public static byte DEF_SIGN_TEXT_MIN                        = SIGN_NEG;
        public static short DEF_TEXT_2_COMP                         = 200;
        public static short DEF_TEXT_2_COMP_F                       = 68;
        public static byte DEF_SIGN_TEXT_2_COMP                     = SIGN_POS;
        public static short DEF_SET_MAND_MIN_COMP                   = 600;
        public static short DEF_SET_MAND_MIN_COMP_F                 = 140;
        public static byte DEF_SIGN_SET_MIN                         = SIGN_POS;
        public static short DEF_SET_MAND_2_COMP                     = 300;
        public static short DEF_SET_MAND_2_COMP_F                   = 86;
        public static byte DEF_SIGN_SET_MAX_H                       = SIGN_POS;
        public static short DEF_TEXT_3_COMP                         = 220;
        public static short DEF_TEXT_3_COMP_F                       = 72;
        public static byte DEF_SIGN_TEXT_3_COMP                     = SIGN_POS;
        public static short DEF_TEXT_MAX_COMP                       = 350;
        public static short DEF_TEXT_MAX_COMP_F                     = 95;
        public static byte DEF_SIGN_TEXT_MAX_COMP                   = SIGN_POS;
        public static short DEF_SET_MAND_3_COMP                     = 190;
        public static short DEF_SET_MAND_3_COMP_F                   = 66;
        public static byte DEF_SIGN_SET_MAND_3_COMP                 = SIGN_POS;
        public static short DEF_SET_MAND_MAX_COMP                   = 160;
        public static short DEF_SET_MAND_MAX_COMP_F                 = 61;
        public static byte DEF_SIGN_SET_MAX_COMP                    = SIGN_POS;
        /// <summary>
        /// The pressure set is a short while its band and integral time are ushort. Mixing these
        /// types in arithmetic promotes both to int.
        /// </summary>
        public static short DEF_SET_DIF_PRESSURE                    = 1500;
        public static ushort DEF_BP_DIF_PRESSURE                    = 300;
        public static byte DEF_ACTIVE_ANTIFROST                     = ACTIVE_ANTIFROST;
        /// <summary>
        /// The integral times in this class (pressure, regulation, CO2, humidity) all default to 0,
        /// as does the flow coefficient.
        /// </summary>
        public static ushort DEF_TI_DIF_PRESSURE                    = 0;
        public static ushort DEF_FLOW_RATE_COEF                     = 0;
        public static ushort DEF_BASIC_ANTIFROST_SET                = 50;
        public static ushort DEF_BASIC_ANTIFROST_SET_F              = 41;
        public static byte DEF_HYST_ANTIFROST                       = 20;
        public static byte DEF_HYST_ANTIFROST_F                     = 36;
        public static byte DEF_POS_COOLING_VALVE_FROST              = 0;
        /// <summary>
        /// DEF_PROP_BAND and DEF_PROP_BAND_LIM hold the same pair of numbers, 20 and 36. They are
        /// separate fields, and only the limit pair is const.
        /// </summary>
        public static ushort DEF_PROP_BAND                          = 20;
        public static ushort DEF_PROP_BAND_F                        = 36;
        public static ushort DEF_INTEGRAL_TIME                      = 0;
        public static byte DEF_COMFORT_FUNC                         = NO_COMFORT_FUNC_ACTIVATED;
        /// <summary>
        /// The _F twin, 360, is larger than its partner, 200, and needs ushort. Like the other
        /// twins, the two numbers are unrelated in code.
        /// </summary>
        public static ushort DEF_PROP_BAND_MAND_CASC                = 200;
        public static ushort DEF_PROP_BAND_MAND_CASC_F              = 360;
        /// <summary>
        /// DEF_MAX_OFFSET is a byte and its twin DEF_MAX_OFFSET_F is an sbyte, so using them in one
        /// expression promotes both to int.
        /// </summary>
        public static byte DEF_MAX_OFFSET                           = 30;
        public static sbyte DEF_MAX_OFFSET_F                        = 5;    // range massimo offset in Fahrenheit
        /// <summary>
        /// The three speed defaults rise 10, 65, 100, and the top one equals DEF_EC_MAX_SPEED. They
        /// are separate literals, so changing the maximum leaves speed 3 at 100.
        /// </summary>
        public static byte DEF_EC_MIN_SPEED                         = 0;
        public static byte DEF_EC_MAX_SPEED                         = 100;
        public static byte DEF_SPEED_EC_1                           = 10;
        public static byte DEF_SPEED_EC_2                           = 65;
        public static byte DEF_SPEED_EC_3                           = 100;
        public static ushort DEF_FAN_START_DELAY                    = 0;
        public static ushort DEF_FAN_STOP_DELAY                     = 30;
        public static byte DEF_LIMIT_SPEED_MAN                      = 50;
        public static byte DEF_HYS_FAN                              = 10;
        public static byte DEF_HYS_FAN_F                            = 18;
        public static byte DEF_STEP_START_MOD                       = 10;
        /// <summary>
        /// The default run-hours value of 2000 needs ushort. It relates to
        /// INDEX_NUM_MAX_HOUR_FAN_RUN and IND_MOD_MAX_HOUR_FAN_RUN by name only.
        /// </summary>
        public static ushort DEF_HOUR_FAN_OPERATING                 = 2000;
        public static ushort DEF_SET_DELTA_RECOVERY                 = 20;
        public static ushort DEF_SET_DELTA_RECOVERY_F               = 36;
        public static ushort DEF_DIFF_RECOVERY                      = 5;
        public static ushort DEF_DIFF_RECOVERY_F                    = 10;
        /// <summary>
        /// The rotative exchanger range, 0 to 100, repeats the EC fan range above, again as
        /// independent literals.
        /// </summary>
        public static byte DEF_MIN_SPEED_ROT_EXCHANGER              = 0;
        public static byte DEF_MAX_SPEED_ROT_EXCHANGER              = 100;
        /// <summary>
        /// Holds the same numbers as DEF_BASIC_ANTIFROST_SET and its twin, 50 and 41, but in
        /// separate fields, so changing one leaves the other as written.
        /// </summary>
        public static ushort DEF_BASIC_DEFROST_EXCHANGER_SET        = 50;
        public static ushort DEF_BASIC_DEFROST_EXCHANGER_SET_F      = 41;
        public static byte DEF_ACTION_ANTIFROST_EXCHANGER           = ANTIFROST_EXCHANGER_REDUCE_SPEED;
        public static byte DEF_REDUCTION_SUPPLY_SPEED               = 10;
        /// <summary>
        /// The damper opening defaults to a range of 10 to 100, and its stop delay to 0.
        /// </summary>
        public static byte DEF_MIN_DAMPER_OPEN_POS                  = 10;
        public static byte DEF_MAX_DAMPER_OPEN_POS                  = 100;
        public static ushort DEF_DAMPER_STOP_DELAY                  = 0;
        public static ushort DEF_SET_AIR_CO                         = 1000;
        public static ushort DEF_PROP_BAND_CO                       = 200;
        public static ushort DEF_INTEGRAL_TIME_CO                   = 0;
        /// <summary>
        /// The humidity defaults have no _F twins. Their set values rise 200 (lower supply limit),
        /// 500 (set), 750 (upper supply limit), and both enable flags default to 0.
        /// </summary>
        public static byte DEF_ABIL_DEUMIDIF                        = 0;
        public static byte DEF_ABIL_UMIDIF                          = 0;
        public static byte DEF_DEAD_ZONE_UM_DEUM                    = 60;
        public static ushort DEF_SET_DEUMIDIF                       = 500;
        public static ushort DEF_PROP_BAND_DEUMIDIF                 = 50;
        public static ushort DEF_INTEGRAL_TIME_DEUM                 = 0;
        public static byte DEF_ABIL_LIM_MAND_MIN_DEHUM              = 0;
        public static ushort DEF_SET_LIM_MAND_MIN_DEHUM             = 200;
        public static byte DEF_ABIL_LIM_MAND_MAX_HUM                = 0;
        public static ushort DEF_SET_LIM_MAND_MAX_HUM               = 750;
        public static ushort DEF_PROP_BAND_LIM_HUM                  = 50;
        /// <summary>
        /// Free heating/cooling starts disabled, though every threshold has a default and an _F
        /// twin. The four temperature thresholds rise 170, 220, 280, 330.
        /// </summary>
        public static byte DEF_ABIL_FREE_CH                         = 0;
        public static ushort DEF_SET_FREE_CH                        = 40;
        public static ushort DEF_SET_FREE_CH_F                      = 72;
        public static ushort DEF_DIFF_FREE_CH                       = 20;
        public static ushort DEF_DIFF_FREE_CH_F                     = 36;
        public static ushort DEF_DIFF_FREE_CH_MAX                   = 100;
        public static ushort DEF_DIFF_FREE_CH_MAX_F                 = 180;
        public static byte DEF_HYS_FREE                             = 10;
        public static byte DEF_HYS_FREE_F                           = 18;
        public static ushort DEF_MIN_TEMP_FOR_FREE_C                = 170;
        public static ushort DEF_MIN_TEMP_FOR_FREE_C_F              = 63;
        public static ushort DEF_MIN_TEMP_REG_FOR_FREE_C            = 220;
        public static ushort DEF_MIN_TEMP_REG_FOR_FREE_C_F          = 72;
        public static ushort DEF_MAX_TEMP_FOR_FREE_H                = 280;
        public static ushort DEF_MAX_TEMP_FOR_FREE_H_F              = 82;
        public static ushort DEF_MAX_TEMP_REG_FOR_FREE_H            = 330;
        public static ushort DEF_MAX_TEMP_REG_FOR_FREE_H_F          = 91;



        /// <summary>
        /// Plain literals, not tied by name to any constant here. DEFAULT_PARITY pairs with the
        /// parity combo in the first list, and DEFAULT_BAUD with the baud combo in the second list.
        /// </summary>
        public static byte DEFAULT_BAUD                             = 4;
        public static byte DEFAULT_PARITY                           = 2;
        public static byte DEFAULT_ADDRESS                          = 1;                    // indirizzo di default 1

        /// <summary>
        /// Static and reassignable. The values 0, 12 and 1 match AI0_INTERNAL_SENSOR, CURRENT_TIME
        /// and KEY_OCCUPANCY_FUNTION by value only.
        /// </summary>
        public static byte DEF_TYPE_VISU_DISP_A                     = 0;
        public static byte DEF_TYPE_VISU_DISP_B                     = 12;
        public static byte DEF_KEY_RIGHT                            = 1;

        /// <summary>
        /// The general input scale spans 2000 − 0 = 2000, which is not under
        /// MIN_SCALE_CTRL_NUM_UP_DOWN (400). The humidity scale below spans 100 − 0 = 100, which is
        /// under it. By the summary further down, the two default spans therefore get whole-volt
        /// and tenth steps respectively.
        /// </summary>
        public static short DEF_SCALE_MIN_VOLT_INPUT                = 0;
        public static short DEF_SCALE_MAX_VOLT_INPUT                = 2000;
        public static byte DEF_UNIT_VOLT_INPUT                      = 0;

        /// <summary>
        /// The humidity input defaults differ from the general ones only in the upper scale value
        /// (100 against 2000) and the unit value (1 against 0).
        /// </summary>
        public static short DEF_SCALE_MIN_VOLT_INPUT_HUM            = 0;
        public static short DEF_SCALE_MAX_VOLT_INPUT_HUM            = 100;
        public static byte DEF_UNIT_VOLT_INPUT_HUM                  = 1;   

        /// <summary>
        /// 0-10 V correction step: a scale span under MIN_SCALE_CTRL_NUM_UP_DOWN lets the
        /// correction move in tenths (ONE_UNIT), a wider span in whole volts (TEN_UNIT), as the TH
        /// and FH screens do with the same 400 / 1 / 10.
        /// </summary>
        public const short MIN_SCALE_CTRL_NUM_UP_DOWN               = 400;
        /// <summary>
        /// These are bytes while MIN_SCALE_CTRL_NUM_UP_DOWN is a short, since 400 exceeds a byte's
        /// maximum of 255.
        /// </summary>
        public const byte ONE_UNIT                                  = 1;
        public const byte TEN_UNIT                                  = 10;
    }
}
