/*
 * Supplies the shared vocabulary for Modbus traffic with three unit families, TH, AHU and FH: byte
 * codes for request kinds, single-unit versus broadcast writes and error results, plus UInt16
 * register indexes, base addresses and write-cycle bounds. There are no methods and no instance
 * state. Every member is a const, so C# copies each value into the code that uses it, and another
 * assembly keeps an old value until it is rebuilt. Each family has a status block and a parameter
 * block, both numbered from 0. The parameter block is split into numbered write cycles given by
 * start and end indexes, plus one extra cycle that holds only the Modbus address register.
 */
using System;
 
namespace Evolution_Tool
{
    /// <summary>
    /// Only public constants are declared, so the class is used through its name, as in
    /// Cts_modbus.READ_PARAM, and an instance carries nothing. Byte values overlap between groups:
    /// 0 is at once WRITE_SINGLE_UNIT, NO_ERROR_INIT, READ_PARAM, ERROR_WRITING and
    /// CYCLE_WRITING_TH_1. A stored byte therefore means something only together with the group its
    /// variable was filled from.
    /// </summary>
    public class Cts_modbus
    {
        //------------------------------------------------------
        //------------------------------------------------------
        //--------------Syntaxe des requetes--------------------
        //------------------------------------------------------
        public const byte WRITE_SINGLE_UNIT=0;      //Ordre d'ecriture dans les registres d'une seule unité
        public const byte WRITE_BROADCAST=1;      //Ordre d'ecriture dans les registres en broadcast sur le reseau
        /// <summary>
        /// 125 matches the Modbus ceiling on registers per read-holding-registers request. Each
        /// status block fits one frame: TH 0 to 71 is 72 registers, AHU 0 to 86 is at most 87, and
        /// FH 0 to 110 is 111. Every write cycle defined further down spans at most 120 registers,
        /// the largest being AHU cycle 2 from 117 to 236, so each cycle also stays under this cap.
        /// A cycle widened past 125 would no longer fit one frame.
        /// </summary>
        public const byte MAX_VARIABLE_IN_FRAME=125; //Nombre maximum de variable dans une trame
        //---------------Erreurs-----------------------------
        public const byte NO_ERROR_INIT = 0;
        /// <summary>
        /// Error codes run from 0 to 3, and 0 is the no-error value, so every failure kind is
        /// nonzero. Timeout, checksum and busy-port failures each have their own value, so a caller
        /// can report them separately.
        /// </summary>
        public const byte ERROR_TIMEOUT   = 1; //Erreur timout dans la reception des trames
        public const byte ERROR_CHECK     = 2; //Erreur Check_sum dans la trame reçue
        public const byte ERROR_PORT     =  3; //Erreur port occupé non disponible
        //---------------Requetes-----------------------------
        public const byte READ_PARAM=0;    //demande d'acces aux registres
        /// <summary>
        /// READ_PARAM and WRITE_PARAM each have an _END partner exactly one above them: 0 pairs
        /// with 1, and 2 pairs with 3. This gives each direction of register access a start code
        /// and a closing code.
        /// </summary>
        public const byte READ_PARAM_END=1;    //demande la fin d'acces aux registres
        public const byte WRITE_PARAM=2;    //demande d'ecriture des registres
        public const byte WRITE_PARAM_END=3;    //demande la fin d'ecriture des registres
        /// <summary>
        /// The connection test and all later requests take consecutive values up to 25. Request
        /// codes therefore fill 0 to 25 with no gap and no duplicate, and a new request needs a
        /// value outside that range.
        /// </summary>
        public const byte READ_MODBUS_CONNECTION=4;    //test de connection de l'unité
        public const byte WRITE_SINGLE_ON=5;            //demande ON a une unité             
        public const byte WRITE_SINGLE_OFF=6;            //demande OFF a une unité
        /// <summary>
        /// From 5 to 16 the on/off, lock and presence requests come in blocks of four: the single
        /// pair first, then the broadcast pair. A single code and its broadcast twin therefore
        /// differ by 2, as with WRITE_SINGLE_ON 5 and WRITE_BROADCAST_ON 7. From 17 to 20 single
        /// and broadcast alternate, so they differ by 1, as with WRITE_SINGLE_RESET_HOUR 17 and
        /// WRITE_BROADCAST_RESET_HOUR 18. No single offset maps every single code to its broadcast
        /// form.
        /// </summary>
        public const byte WRITE_BROADCAST_ON=7;            //demande ON de toutes les unités          
        public const byte WRITE_BROADCAST_OFF=8;            //demande OFF de toutes les unités 
        public const byte WRITE_SINGLE_UNLOCK = 9;     //debloque les fonctionnalité des télécommandes attention elles ne sont plus prioritaire!!!!!
        public const byte WRITE_SINGLE_LOCK = 10;       //Bloque les fonctionnalité des télécommandes ne fonctionne que si elle sont bloqué!!!!
        public const byte WRITE_BROADCAST_UNLOCK = 11;  //Débloque le réseau attention les télécommandes ne sont plus prioritaire mais occupées
        public const byte WRITE_BROADCAST_LOCK = 12;    //Bloque le réseau si le réseau est bloqué la T° est indiqué en tiret
        public const byte WRITE_SINGLE_PRESENCE_ON = 13;
        public const byte WRITE_SINGLE_PRESENCE_OFF = 14;
        public const byte WRITE_BROADCAST_PRESENCE_ON = 15;
        public const byte WRITE_BROADCAST_PRESENCE_OFF = 16;
        public const byte WRITE_SINGLE_RESET_HOUR = 17;     //Demande remise à 0 du comptage d'heure des ventilateurs
        public const byte WRITE_BROADCAST_RESET_HOUR=18;    //Demande remise à 0 du comptage d'heure des ventilateurs de toutes les unités
        public const byte WRITE_SINGLE_SET_CLOCK=19;        //Demande remise à l'heure de l'horloge     
        public const byte WRITE_BROADCAST_SET_CLOCK=20;    //Demande remise à l'heure de l'horloge de toutes les unités
        /// <summary>
        /// READ_STATE_UNIT and WRITE_STATE_UNIT are adjacent, 21 and 22, with reading first. The
        /// parameter pair differs: READ_PARAM 0 and WRITE_PARAM 2 are two apart because each has an
        /// _END code between them.
        /// </summary>
        public const byte READ_STATE_UNIT=21;               //Lecture de l'état JOUR NUIT des unités
        public const byte WRITE_STATE_UNIT=22;              //ecrit l'état JOUR NUIT des unités
        public const byte WRITE_OUT_OF_DEBUG=23;            //Sort des unites de l'etat debug mode 
        public const byte SEARCH_MODBUS_CONNECTION = 24;    //test de connection et extraction des infos pour les unités si on connait pas l'adresse
        /// <summary>
        /// MODBUS_NO_ACTION is the highest request code, 25, placed after every code that names an
        /// operation; no other request shares its value.
        /// </summary>
        public const byte MODBUS_NO_ACTION = 25;            // Pas d'action
        //------------------------------------------------------
        public const byte ERROR_WRITING = 0;
        /// <summary>
        /// The writing-result pair reverses the sense of the error group above. Here 1 is success
        /// and 0 is failure, while NO_ERROR_INIT is 0. A value taken from one group cannot be
        /// checked against the other group's constants.
        /// </summary>
        public const byte NO_ERROR_WRITING = 1;

        #region Definition de addresse des registres TH
        //------------------------------------------------------
        //------------------------------------------------------
        //------Definition des adresses des registres ----------
        //------------------------------------------------------
        public const UInt16 REG_HOLDING_READ_START_TH=3000;
        /// <summary>
        /// Each family has two holding-register bases 1000 apart: TH 2000 and 3000, FH 7000 and
        /// 8000, AHU 9000 and 10000. The largest TH index is 219, and 2000 + 219 = 2219 stays below
        /// 3000. Likewise 3000 + 219 = 3219 stays far below the FH bases. A base plus an index from
        /// one family therefore never lands in another base's range.
        /// </summary>
        public const UInt16 REG_HOLDING_START_TH=2000;
        /// <summary>
        /// Indexes 0 to 71 form the TH status block, numbered from 0 with no gap. The parameter
        /// block below restarts at 0, so ADR_MOD_DI1 and ADR_MOD_SUN_HOUR_INIT_1 share the value 0,
        /// and only the block being addressed tells them apart.
        /// </summary>
        public const UInt16 ADR_MOD_DI1                         = 0;
        public const UInt16 ADR_MOD_DI2                         = 1;
        public const UInt16 ADR_MOD_INT_TEMP_COMP               = 2;
        public const UInt16 ADR_MOD_AI1                         = 3;
        public const UInt16 ADR_MOD_AI2                         = 4;
        public const UInt16 ADR_MOD_AI3                         = 5;
        public const UInt16 ADR_MOD_INT_HUM_COMP                = 6;
        /// <summary>
        /// Relay states sit at 7 to 11 here but at 8 to 12 in the AHU and FH status blocks. Those
        /// blocks place their AI3 voltage at 7, while TH appends it at 71. A signal with the same
        /// name cannot be assumed to keep its index across families.
        /// </summary>
        public const UInt16 ADR_MOD_STATE_REL1                  = 7;
        public const UInt16 ADR_MOD_STATE_REL2                  = 8;
        public const UInt16 ADR_MOD_STATE_REL3                  = 9;
        public const UInt16 ADR_MOD_STATE_REL4                  = 10;
        public const UInt16 ADR_MOD_STATE_REL5                  = 11;
        public const UInt16 ADR_MOD_OUT_A_VOLT                  = 12;
        public const UInt16 ADR_MOD_OUT_B_VOLT                  = 13;
        public const UInt16 ADR_MOD_OUT_C_VOLT                  = 14;
        public const UInt16 ADR_MOD_WORKING_TEMP                = 15;
        public const UInt16 ADR_MOD_WORKING_SET                 = 16;
        /// <summary>
        /// The unit clock occupies 17 to 23 in year, month, day, weekday, hour, minute, second
        /// order. The AHU block carries the same seven fields at 24 to 30, and FH at 28 to 34.
        /// </summary>
        public const UInt16 ADR_MOD_YEAR                        = 17;
        public const UInt16 ADR_MOD_MONTH                       = 18;
        public const UInt16 ADR_MOD_DAY                         = 19;
        public const UInt16 ADR_MOD_DAY_NAME                    = 20;
        public const UInt16 ADR_MOD_HOUR                        = 21;
        public const UInt16 ADR_MOD_MIN                         = 22;
        public const UInt16 ADR_MOD_SEC                         = 23;
        public const UInt16 ADR_MOD_TOTAL_HOUR_OF_FAN           = 24;
        /// <summary>
        /// Thirteen flag registers span 25 to 37, from the global on/off flag to the condensation
        /// flag. The AHU block has twenty-six flags, and its flags begin at 35.
        /// </summary>
        public const UInt16 ADR_MOD_FLAG_GLOBAL_ONOFF           = 25;
        public const UInt16 ADR_MOD_FLAG_CURRENT_MODE_REG       = 26;
        public const UInt16 ADR_MOD_FLAG_STA_WORKING            = 27;
        public const UInt16 ADR_MOD_FLAG_HEATING                = 28;
        public const UInt16 ADR_MOD_FLAG_ELECTRIC_HEATER        = 29;
        public const UInt16 ADR_MOD_FLAG_COOLING                = 30;
        public const UInt16 ADR_MOD_FLAG_FROST_PROTECTION       = 31;
        public const UInt16 ADR_MOD_FLAG_WINDOW_CONTACT         = 32;
        public const UInt16 ADR_MOD_FLAG_MINIMUM_THERM          = 33;
        public const UInt16 ADR_MOD_FLAG_CURRENT_SPEED          = 34;
        public const UInt16 ADR_MOD_FLAG_DESTRAT                = 35;
        public const UInt16 ADR_MOD_FLAG_DIRTY_FILTER           = 36;
        public const UInt16 ADR_MOD_FLAG_CONDENS                = 37;
        /// <summary>
        /// Channels A to C each take a max/min pair at 38 to 43, in A, B, C order. The three
        /// channel values follow at 44 to 46. The ECC channel pair comes later, at 50 and 51, after
        /// the uncompensated readings.
        /// </summary>
        public const UInt16 ADR_MOD_CHANNEL_A_MAX               = 38;
        public const UInt16 ADR_MOD_CHANNEL_A_MIN               = 39;
        public const UInt16 ADR_MOD_CHANNEL_B_MAX               = 40;
        public const UInt16 ADR_MOD_CHANNEL_B_MIN               = 41;
        public const UInt16 ADR_MOD_CHANNEL_C_MAX               = 42;
        public const UInt16 ADR_MOD_CHANNEL_C_MIN               = 43;
        public const UInt16 ADR_MOD_CHANNEL_A                   = 44;
        public const UInt16 ADR_MOD_CHANNEL_B                   = 45;
        public const UInt16 ADR_MOD_CHANNEL_C                   = 46;
        public const UInt16 ADR_MOD_COMP_NTC                    = 47;
        public const UInt16 ADR_MOD_INT_TEMP_NOT_COMP           = 48;
        public const UInt16 ADR_MOD_INT_HUM_NOT_COMP            = 49;
        public const UInt16 ADR_MOD_CHANNEL_ECC_MAX             = 50;
        public const UInt16 ADR_MOD_CHANNEL_ECC_MIN             = 51;
        public const UInt16 ADR_MOD_CHANNEL_ECC_SPEED1          = 52;
        public const UInt16 ADR_MOD_CHANNEL_ECC_SPEED2          = 53;
        public const UInt16 ADR_MOD_CHANNEL_ECC_SPEED3          = 54;
        /// <summary>
        /// Three ON/OFF pairs at 55 to 60 run point 1, 2, 3, with ON before OFF. Point n's ON
        /// register is 53 + 2n and its OFF register is 54 + 2n, so n = 2 gives 57 and 58.
        /// </summary>
        public const UInt16 ADR_MOD_VAL_PTS_1_ON                = 55;
        public const UInt16 ADR_MOD_VAL_PTS_1_OFF               = 56;
        public const UInt16 ADR_MOD_VAL_PTS_2_ON                = 57;
        public const UInt16 ADR_MOD_VAL_PTS_2_OFF               = 58;
        public const UInt16 ADR_MOD_VAL_PTS_3_ON                = 59;
        public const UInt16 ADR_MOD_VAL_PTS_3_OFF               = 60;
        /// <summary>
        /// The three error registers, 61 to 63, come after the point pairs. They come before
        /// ADR_MOD_VAR_TARA at 64 and the CONF_ entries at 65 to 70.
        /// </summary>
        public const UInt16 ADR_MOD_ERR_RTC                     = 61;
        public const UInt16 ADR_MOD_ERR_HUM_COM                 = 62;
        public const UInt16 ADR_MOD_ERR_MODBUS_COM              = 63;
        public const UInt16 ADR_MOD_VAR_TARA                    = 64;
        public const UInt16 ADR_MOD_CONF_CODE_HARD              = 65;
        public const UInt16 ADR_MOD_CONF_PRES_MODBUS            = 66;
        public const UInt16 ADR_MOD_CONF_PRES_RTC               = 67;
        public const UInt16 ADR_MOD_CONF_PRES_HUM               = 68;
        public const UInt16 ADR_MOD_CONF_PRES_IR                = 69;
        public const UInt16 ADR_MOD_CONF_AUTHORIZATION          = 70;
        /// <summary>
        /// The AI3 voltage is the last status entry, at 71, after the CONF_ block. It does not sit
        /// beside AI3 at 5, unlike the AHU and FH layouts, where the AI3 voltage takes 7.
        /// </summary>
        public const UInt16 ADR_MOD_AI3_VOLTAGE                 = 71;
        /// <summary>
        /// This bound equals the index of the last entry, 71, so the TH status block from 0 to 71
        /// holds 72 registers. NB_REG_MODBUS_TH_MAX, by contrast, is 220, one past its block's last
        /// index of 219.
        /// </summary>
        public const UInt16 NB_REG_MODBUS_TH_DEBUG_MAX          = 71;

        /// <summary>
        /// The parameter block opens with a weekly schedule: seven days from Sunday, four time
        /// slots per day, and four registers per slot in hour-start, minute-start, hour-end,
        /// minute-end order. An index is 16 times the day (Sunday 0 to Saturday 6), plus 4 times
        /// (slot minus 1), plus the field (0 to 3). Wednesday slot 2 minute-end gives 48 + 4 + 3 =
        /// 55, which is ADR_MOD_WED_MIN_END_2.
        /// </summary>
        public const UInt16 ADR_MOD_SUN_HOUR_INIT_1             = 0;
        public const UInt16 ADR_MOD_SUN_MIN_INIT_1              = 1;
        public const UInt16 ADR_MOD_SUN_HOUR_END_1              = 2;
        public const UInt16 ADR_MOD_SUN_MIN_END_1               = 3;
        public const UInt16 ADR_MOD_SUN_HOUR_INIT_2             = 4;
        public const UInt16 ADR_MOD_SUN_MIN_INIT_2              = 5;
        public const UInt16 ADR_MOD_SUN_HOUR_END_2              = 6;
        public const UInt16 ADR_MOD_SUN_MIN_END_2               = 7;
        public const UInt16 ADR_MOD_SUN_HOUR_INIT_3             = 8;
        public const UInt16 ADR_MOD_SUN_MIN_INIT_3              = 9;
        public const UInt16 ADR_MOD_SUN_HOUR_END_3              = 10;
        public const UInt16 ADR_MOD_SUN_MIN_END_3               = 11;
        public const UInt16 ADR_MOD_SUN_HOUR_INIT_4             = 12;
        public const UInt16 ADR_MOD_SUN_MIN_INIT_4              = 13;
        public const UInt16 ADR_MOD_SUN_HOUR_END_4              = 14;
        public const UInt16 ADR_MOD_SUN_MIN_END_4               = 15;
        /// <summary>
        /// Monday starts at 16, one 16-register day after Sunday. The schedule continues without a
        /// gap through Saturday.
        /// </summary>
        public const UInt16 ADR_MOD_MON_HOUR_INIT_1             = 16;
        public const UInt16 ADR_MOD_MON_MIN_INIT_1              = 17;
        public const UInt16 ADR_MOD_MON_HOUR_END_1              = 18;
        public const UInt16 ADR_MOD_MON_MIN_END_1               = 19;
        public const UInt16 ADR_MOD_MON_HOUR_INIT_2             = 20;
        public const UInt16 ADR_MOD_MON_MIN_INIT_2              = 21;
        public const UInt16 ADR_MOD_MON_HOUR_END_2              = 22;
        public const UInt16 ADR_MOD_MON_MIN_END_2               = 23;
        public const UInt16 ADR_MOD_MON_HOUR_INIT_3             = 24;
        public const UInt16 ADR_MOD_MON_MIN_INIT_3              = 25;
        public const UInt16 ADR_MOD_MON_HOUR_END_3              = 26;
        public const UInt16 ADR_MOD_MON_MIN_END_3               = 27;
        public const UInt16 ADR_MOD_MON_HOUR_INIT_4             = 28;
        public const UInt16 ADR_MOD_MON_MIN_INIT_4              = 29;
        public const UInt16 ADR_MOD_MON_HOUR_END_4              = 30;
        public const UInt16 ADR_MOD_MON_MIN_END_4               = 31;
        public const UInt16 ADR_MOD_TUE_HOUR_INIT_1             = 32;
        public const UInt16 ADR_MOD_TUE_MIN_INIT_1              = 33;
        public const UInt16 ADR_MOD_TUE_HOUR_END_1              = 34;
        public const UInt16 ADR_MOD_TUE_MIN_END_1               = 35;
        public const UInt16 ADR_MOD_TUE_HOUR_INIT_2             = 36;
        public const UInt16 ADR_MOD_TUE_MIN_INIT_2              = 37;
        public const UInt16 ADR_MOD_TUE_HOUR_END_2              = 38;
        public const UInt16 ADR_MOD_TUE_MIN_END_2               = 39;
        public const UInt16 ADR_MOD_TUE_HOUR_INIT_3             = 40;
        public const UInt16 ADR_MOD_TUE_MIN_INIT_3              = 41;
        public const UInt16 ADR_MOD_TUE_HOUR_END_3              = 42;
        public const UInt16 ADR_MOD_TUE_MIN_END_3               = 43;
        public const UInt16 ADR_MOD_TUE_HOUR_INIT_4             = 44;
        public const UInt16 ADR_MOD_TUE_MIN_INIT_4              = 45;
        public const UInt16 ADR_MOD_TUE_HOUR_END_4              = 46;
        public const UInt16 ADR_MOD_TUE_MIN_END_4               = 47;
        public const UInt16 ADR_MOD_WED_HOUR_INIT_1             = 48;
        public const UInt16 ADR_MOD_WED_MIN_INIT_1              = 49;
        public const UInt16 ADR_MOD_WED_HOUR_END_1              = 50;
        public const UInt16 ADR_MOD_WED_MIN_END_1               = 51;
        public const UInt16 ADR_MOD_WED_HOUR_INIT_2             = 52;
        public const UInt16 ADR_MOD_WED_MIN_INIT_2              = 53;
        public const UInt16 ADR_MOD_WED_HOUR_END_2              = 54;
        public const UInt16 ADR_MOD_WED_MIN_END_2               = 55;
        public const UInt16 ADR_MOD_WED_HOUR_INIT_3             = 56;
        public const UInt16 ADR_MOD_WED_MIN_INIT_3              = 57;
        public const UInt16 ADR_MOD_WED_HOUR_END_3              = 58;
        public const UInt16 ADR_MOD_WED_MIN_END_3               = 59;
        public const UInt16 ADR_MOD_WED_HOUR_INIT_4             = 60;
        public const UInt16 ADR_MOD_WED_MIN_INIT_4              = 61;
        public const UInt16 ADR_MOD_WED_HOUR_END_4              = 62;
        public const UInt16 ADR_MOD_WED_MIN_END_4               = 63;
        public const UInt16 ADR_MOD_THU_HOUR_INIT_1             = 64;
        public const UInt16 ADR_MOD_THU_MIN_INIT_1              = 65;
        public const UInt16 ADR_MOD_THU_HOUR_END_1              = 66;
        public const UInt16 ADR_MOD_THU_MIN_END_1               = 67;
        public const UInt16 ADR_MOD_THU_HOUR_INIT_2             = 68;
        public const UInt16 ADR_MOD_THU_MIN_INIT_2              = 69;
        public const UInt16 ADR_MOD_THU_HOUR_END_2              = 70;
        public const UInt16 ADR_MOD_THU_MIN_END_2               = 71;
        public const UInt16 ADR_MOD_THU_HOUR_INIT_3             = 72;
        public const UInt16 ADR_MOD_THU_MIN_INIT_3              = 73;
        public const UInt16 ADR_MOD_THU_HOUR_END_3              = 74;
        public const UInt16 ADR_MOD_THU_MIN_END_3               = 75;
        public const UInt16 ADR_MOD_THU_HOUR_INIT_4             = 76;
        public const UInt16 ADR_MOD_THU_MIN_INIT_4              = 77;
        public const UInt16 ADR_MOD_THU_HOUR_END_4              = 78;
        public const UInt16 ADR_MOD_THU_MIN_END_4               = 79;
        public const UInt16 ADR_MOD_FRI_HOUR_INIT_1             = 80;
        public const UInt16 ADR_MOD_FRI_MIN_INIT_1              = 81;
        public const UInt16 ADR_MOD_FRI_HOUR_END_1              = 82;
        public const UInt16 ADR_MOD_FRI_MIN_END_1               = 83;
        public const UInt16 ADR_MOD_FRI_HOUR_INIT_2             = 84;
        public const UInt16 ADR_MOD_FRI_MIN_INIT_2              = 85;
        public const UInt16 ADR_MOD_FRI_HOUR_END_2              = 86;
        public const UInt16 ADR_MOD_FRI_MIN_END_2               = 87;
        public const UInt16 ADR_MOD_FRI_HOUR_INIT_3             = 88;
        public const UInt16 ADR_MOD_FRI_MIN_INIT_3              = 89;
        public const UInt16 ADR_MOD_FRI_HOUR_END_3              = 90;
        public const UInt16 ADR_MOD_FRI_MIN_END_3               = 91;
        public const UInt16 ADR_MOD_FRI_HOUR_INIT_4             = 92;
        public const UInt16 ADR_MOD_FRI_MIN_INIT_4              = 93;
        public const UInt16 ADR_MOD_FRI_HOUR_END_4              = 94;
        public const UInt16 ADR_MOD_FRI_MIN_END_4               = 95;
        /// <summary>
        /// Saturday is day 6 and starts at 6 × 16 = 96. Its fourth slot ends the schedule at 111,
        /// so the seven days take 112 registers, exactly the span of write cycle 1 from 0 to 111.
        /// </summary>
        public const UInt16 ADR_MOD_SAT_HOUR_INIT_1             = 96;
        public const UInt16 ADR_MOD_SAT_MIN_INIT_1              = 97;
        public const UInt16 ADR_MOD_SAT_HOUR_END_1              = 98;
        public const UInt16 ADR_MOD_SAT_MIN_END_1               = 99;
        public const UInt16 ADR_MOD_SAT_HOUR_INIT_2             = 100;
        public const UInt16 ADR_MOD_SAT_MIN_INIT_2              = 101;
        public const UInt16 ADR_MOD_SAT_HOUR_END_2              = 102;
        public const UInt16 ADR_MOD_SAT_MIN_END_2               = 103;
        public const UInt16 ADR_MOD_SAT_HOUR_INIT_3             = 104;
        public const UInt16 ADR_MOD_SAT_MIN_INIT_3              = 105;
        public const UInt16 ADR_MOD_SAT_HOUR_END_3              = 106;
        public const UInt16 ADR_MOD_SAT_MIN_END_3               = 107;
        public const UInt16 ADR_MOD_SAT_HOUR_INIT_4             = 108;
        public const UInt16 ADR_MOD_SAT_MIN_INIT_4              = 109;
        public const UInt16 ADR_MOD_SAT_HOUR_END_4              = 110;
        /// <summary>
        /// 111 is both the last schedule register and the end of CYCLE_WRITING_TH_1. Renumbering it
        /// past 111 would place part of the schedule outside cycle 1.
        /// </summary>
        public const UInt16 ADR_MOD_SAT_MIN_END_4               = 111;
        /// <summary>
        /// Indexes 112 to 116 hold the hardware type and the four presence entries. They lie
        /// between cycle 1, which ends at 111, and cycle 2, which starts at 117, so no TH write
        /// cycle covers them.
        /// </summary>
        public const UInt16 ADR_MOD_TYPE_HARD_UNIT              = 112;
        public const UInt16 ADR_MOD_PRES_RTC                    = 113;
        public const UInt16 ADR_MOD_PRES_IR                     = 114;
        public const UInt16 ADR_MOD_PRES_HUM                    = 115;
        public const UInt16 ADR_MOD_PRES_MODBUS                 = 116;
        /// <summary>
        /// 117 opens write cycle 2, which runs to 189. Everything from the control state through
        /// the manual on/off register at 189 falls inside it.
        /// </summary>
        public const UInt16 ADR_MOD_CONTROL_STATE               = 117;
        public const UInt16 ADR_MOD_WHICH_ELEC_STAGE            = 118;
        public const UInt16 ADR_MOD_DIG_INPUT1_FUNC             = 119;
        public const UInt16 ADR_MOD_DIG_INPUT1_LOG              = 120;
        public const UInt16 ADR_MOD_DIG_INPUT2_FUNC             = 121;
        public const UInt16 ADR_MOD_DIG_INPUT2_LOG              = 122;
        public const UInt16 ADR_MOD_ANALOG_INPUT1_FUNC          = 123;
        public const UInt16 ADR_MOD_ANALOG_INPUT1_LOG           = 124;
        public const UInt16 ADR_MOD_ANALOG_INPUT2_FUNC          = 125;
        public const UInt16 ADR_MOD_ANALOG_INPUT2_LOG           = 126;
        public const UInt16 ADR_MOD_ANALOG_INPUT3_FUNC          = 127;
        public const UInt16 ADR_MOD_ANALOG_INPUT3_LOG           = 128;
        public const UInt16 ADR_MOD_TYPE_MOTOR                  = 129;
        public const UInt16 ADR_MOD_ECC_TYPE                    = 130;
        public const UInt16 ADR_MOD_ACTIV_HALF_SEASON_WORK      = 131;
        public const UInt16 ADR_MOD_COR_INT_TEMP                = 132;
        public const UInt16 ADR_MOD_COR_INT_HUM                 = 133;
        public const UInt16 ADR_MOD_COR_REM_AI1                 = 134;
        public const UInt16 ADR_MOD_COR_REM_AI2                 = 135;
        public const UInt16 ADR_MOD_COR_REM_AI3                 = 136;
        public const UInt16 ADR_MOD_WEIGHT_REM_AIR              = 137;
        public const UInt16 ADR_MOD_BASIC_HEAT_SET              = 138;
        public const UInt16 ADR_MOD_BASIC_COOL_SET              = 139;
        public const UInt16 ADR_MOD_BASIC_SET_4_PIPE            = 140;
        public const UInt16 ADR_MOD_LIM_SET_UPWARD              = 141;
        public const UInt16 ADR_MOD_LIM_SET_DOWNWARD            = 142;
        public const UInt16 ADR_MOD_ECO_SET_ADJUST              = 143;
        public const UInt16 ADR_MOD_HOL_SET_ADJUST              = 144;
        public const UInt16 ADR_MOD_BASIC_ANTIFROST_SET         = 145;
        public const UInt16 ADR_MOD_WINTER_SET_CHANGEOVER       = 146;
        public const UInt16 ADR_MOD_SUMMER_SET_CHANGEOVER       = 147;
        public const UInt16 ADR_MOD_SET_MIN_THERM               = 148;
        public const UInt16 ADR_MOD_DO_HEATING_HYST             = 149;
        public const UInt16 ADR_MOD_DO_COOLING_HYST             = 150;
        public const UInt16 ADR_MOD_DIFF_2_STAGES               = 151;
        public const UInt16 ADR_MOD_DEAD_ZONE                   = 152;
        public const UInt16 ADR_MOD_PROP_BAND_HEAT              = 153;
        public const UInt16 ADR_MOD_PROP_BAND_COOL              = 154;
        public const UInt16 ADR_MOD_INTEGRAL_TIME               = 155;
        public const UInt16 ADR_MOD_SW_PT_FAN_1                 = 156;
        public const UInt16 ADR_MOD_SW_PT_FAN_2                 = 157;
        public const UInt16 ADR_MOD_SW_PT_FAN_3                 = 158;
        public const UInt16 ADR_MOD_MIN_FAN_SPEED_OFF           = 159;
        public const UInt16 ADR_MOD_EC_MIN_START_VOLT           = 160;
        public const UInt16 ADR_MOD_EC_MAX_VOLT                 = 161;
        public const UInt16 ADR_MOD_EC_SW_PT_FAN                = 162;
        /// <summary>
        /// The three EC speed entries, 163 to 165, follow the EC minimum start voltage, maximum
        /// voltage and switch point at 160 to 162, all within cycle 2.
        /// </summary>
        public const UInt16 ADR_MOD_SPEED_EC_1                  = 163;
        public const UInt16 ADR_MOD_SPEED_EC_2                  = 164;
        public const UInt16 ADR_MOD_SPEED_EC_3                  = 165;
        public const UInt16 ADR_MOD_HEATER_STOP_FAN_DELAY       = 166;
        public const UInt16 ADR_MOD_FAN_START_DELAY             = 167;
        public const UInt16 ADR_MOD_FAN_START_BOOSTER           = 168;
        public const UInt16 ADR_MOD_AIR_DESTRAT_ACTIVATE        = 169;
        public const UInt16 ADR_MOD_TIME_DELAY_ON_DESTRAT       = 170;
        public const UInt16 ADR_MOD_TIME_DELAY_OFF_DESTRAT      = 171;
        public const UInt16 ADR_MOD_MAX_HOUR_FAN_RUN            = 172;
        public const UInt16 ADR_MOD_VISU_TYPE_FIST_DISP         = 173;
        public const UInt16 ADR_MOD_VISU_TYPE_SECOND_DISP       = 174;
        public const UInt16 ADR_MOD_FUNCTION_RIGHT_KEY          = 175;
        public const UInt16 ADR_MOD_UNIT_C_F                    = 176;
        public const UInt16 ADR_MOD_DAYLIGHT_SAVING_TIME        = 177;
        public const UInt16 ADR_MOD_TIME_TIMER_PROLUNG          = 178;
        /// <summary>
        /// The Modbus link settings sit at 179 to 181 in baud, parity, address order. The AHU block
        /// places the same trio at 249 to 251, and FH at 553 to 555.
        /// </summary>
        public const UInt16 ADR_MOD_MODBUS_BAUD                 = 179;
        public const UInt16 ADR_MOD_MODBUS_PARITY               = 180;
        /// <summary>
        /// 181 falls inside cycle 2, which runs from 117 to 189. It is also the only register of
        /// CYCLE_WRITING_TH_ADR_MODBUS, whose start and end are both 181, so two cycles cover the
        /// address.
        /// </summary>
        public const UInt16 ADR_MOD_MODBUS_ADDRESS              = 181;
        public const UInt16 ADR_MOD_CANCEL_HOURS_FAN_RUN        = 182;
        public const UInt16 ADR_MOD_COMFORT_FUNC                = 183;
        public const UInt16 ADR_MOD_OFFSET_SETPOINT             = 184;
        public const UInt16 ADR_MOD_MODE_FASCIE                 = 185;
        public const UInt16 ADR_MOD_MANUAL_OCCUPANCY            = 186;
        public const UInt16 ADR_MOD_STA_MANUAL                  = 187;
        public const UInt16 ADR_MOD_FAN_SPEED_MODE              = 188;
        /// <summary>
        /// 189 is the last register of write cycle 2 and the bound ADR_MOD_END_CYCLE_WRITE_TH_2.
        /// </summary>
        public const UInt16 ADR_MOD_ON_OFF_MANUAL               = 189;
        /// <summary>
        /// Indexes 190 to 205 hold the clock-setting registers and the reset, lock and debug
        /// entries. They lie between cycle 2, which ends at 189, and cycle 3, which starts at 206,
        /// so no TH write cycle covers them.
        /// </summary>
        public const UInt16 ADR_MOD_YEAR_SET                    = 190;
        public const UInt16 ADR_MOD_MONTH_SET                   = 191;
        public const UInt16 ADR_MOD_DAY_SET                     = 192;
        public const UInt16 ADR_MOD_HOUR_SET                    = 193;
        public const UInt16 ADR_MOD_MIN_SET                     = 194;
        public const UInt16 ADR_MOD_ABI_CLOCK_SET_FROM_MODBUS   = 195;
        public const UInt16 ADR_MOD_RESET_PARAM_TO_DEFAULT      = 196;
        public const UInt16 ADR_MOD_LOCK_FUNCTION               = 197;
        public const UInt16 ADR_MOD_DEBUG_MODE_ACTIVATION       = 198;
        public const UInt16 ADR_MOD_DEBUG_DI1                   = 199;
        public const UInt16 ADR_MOD_DEBUG_DI2                   = 200;
        public const UInt16 ADR_MOD_DEBUG_INT_TEMP              = 201;
        public const UInt16 ADR_MOD_DEBUG_AI1                   = 202;
        public const UInt16 ADR_MOD_DEBUG_AI2                   = 203;
        public const UInt16 ADR_MOD_DEBUG_AI3                   = 204;
        public const UInt16 ADR_MOD_DEBUG_HUM                   = 205;
        /// <summary>
        /// 206 opens write cycle 3, which runs through 219. It holds the four BACnet entries at 206
        /// to 209, the version registers, and the pump, season, input-scaling, correction and fan
        /// entries.
        /// </summary>
        public const UInt16 ADR_MOD_BACNET_UNIT_ADR             = 206;
        public const UInt16 ADR_MOD_BACNET_MAX_MASTER           = 207;
        public const UInt16 ADR_MOD_BACNET_LOW_DEVICE_ID        = 208;
        public const UInt16 ADR_MOD_BACNET_HIGH_DEVICE_ID       = 209;
        /// <summary>
        /// The major, minor and minor-minor version registers take 210 to 212, inside cycle 3's
        /// range of 206 to 219.
        /// </summary>
        public const UInt16 ADR_MOD_VERSION_MAJOR               = 210;
        public const UInt16 ADR_MOD_VERSION_MINOR               = 211;
        public const UInt16 ADR_MOD_VERSION_MINOR_MINOR         = 212;
        public const UInt16 ADR_MOD_RELAY_FOR_PUMP              = 213;
        public const UInt16 ADR_MOD_SEASON_BETWEEN_2P           = 214;
        public const UInt16 ADR_MOD_SCALE_MIN_INPUT             = 215;
        public const UInt16 ADR_MOD_SCALE_MAX_INPUT             = 216;
        public const UInt16 ADR_MOD_UNIT_VOLT_INPUT             = 217;
        public const UInt16 ADR_MOD_COR_AI3_VOLTAGE             = 218;
        public const UInt16 ADR_MOD_ABIL_FAN                    = 219;
        /// <summary>
        /// 220 is one past the last index, 219, so the parameter block holds 220 registers. That
        /// exceeds MAX_VARIABLE_IN_FRAME (125), so one frame cannot cover the block. The write
        /// cycles below split it into pieces of at most 112.
        /// </summary>
        public const UInt16 NB_REG_MODBUS_TH_MAX                = 220;
        #endregion
        // Mot de passe
        public const UInt16  AUTHORIZE_DEBUG_MODE                = 15896;  
        // Cycles d'ecritures
        public const byte CYCLE_WRITING_TH_1                     = 0;
        /// <summary>
        /// Cycle numbers start at 0. Cycle 1 covers 0 to 111, which counting both ends is 112
        /// registers, exactly the weekly schedule.
        /// </summary>
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_TH_1        = 0;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_TH_1         = 111;

        public const byte CYCLE_WRITING_TH_2                     = 1;
        /// <summary>
        /// Cycle 2 covers 117 to 189, which counting both ends is 73 registers. It starts five
        /// indexes after cycle 1 ends, skipping 112 to 116.
        /// </summary>
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_TH_2        = 117;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_TH_2         = 189;

        public const byte CYCLE_WRITING_TH_3                     = 2;
        /// <summary>
        /// Cycle 3 covers 206 to 219, which is 14 registers, and ends on the last parameter index.
        /// With cycles 1 and 2 it reaches the end of the block, while 112 to 116 and 190 to 205
        /// remain outside every cycle.
        /// </summary>
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_TH_3        = 206;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_TH_3         = 219;
       
        /// <summary>
        /// There are three regular cycles, numbered 0 to 2. This count equals the next free cycle
        /// number, which the Modbus-address cycle takes.
        /// </summary>
        public const byte NB_CYCLES_WRITE_TH                     = 3;


        /// <summary>
        /// The address cycle is numbered 3, right after the regular cycles. Both its bounds are
        /// 181, ADR_MOD_MODBUS_ADDRESS, so it spans a single register.
        /// </summary>
        public const byte CYCLE_WRITING_TH_ADR_MODBUS            = 3;
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_TH_ADR_MODBUS = 181;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_TH_ADR_MODBUS = 181;

        /// <summary>
        /// Four counts every TH cycle number: 0 to 2 plus the address cycle 3. It is one more than
        /// NB_CYCLES_WRITE_TH.
        /// </summary>
        public const byte NB_CYCLES_WRITE_TH_1                    = 4;
        #region Definition de addresse des registres AHU
 //------------------------------------------------------
        //------------------------------------------------------
        //------Definition des adresses des registres ----------
        //------------------------------------------------------
        public const UInt16 REG_HOLDING_READ_START_AHU=10000;
        /// <summary>
        /// The AHU bases keep the same 1000 gap as TH: REG_HOLDING_START_AHU at 9000 and
        /// REG_HOLDING_READ_START_AHU at 10000. The largest AHU index is 288, and 9000 + 288 = 9288
        /// stays under 10000.
        /// </summary>
        public const UInt16 REG_HOLDING_START_AHU=9000;
        /// <summary>
        /// The AHU status block is numbered from 0 like TH, but in its own order. The AI3 voltage
        /// sits at 7, which moves the relays to 8 to 12 and the output voltages to 13 to 15, and
        /// extra setpoint registers push the clock to 24 to 30. TH indexes therefore cannot be
        /// reused for an AHU unit, even where names match apart from the suffix.
        /// </summary>
        public const UInt16 ADR_MOD_DI1_AHU                        = 0;
        public const UInt16 ADR_MOD_DI2_AHU                        = 1;
        public const UInt16 ADR_MOD_INT_TEMP_COMP_AHU              = 2;
        public const UInt16 ADR_MOD_AI1_AHU                        = 3;
        public const UInt16 ADR_MOD_AI2_AHU                        = 4;
        public const UInt16 ADR_MOD_AI3_AHU                        = 5;
        public const UInt16 ADR_MOD_INT_HUM_COMP_AHU               = 6;
        public const UInt16 ADR_MOD_AI3_VOLTAGE_AHU                = 7;
        public const UInt16 ADR_MOD_STATE_REL1_AHU                 = 8;
        public const UInt16 ADR_MOD_STATE_REL2_AHU                 = 9;
        public const UInt16 ADR_MOD_STATE_REL3_AHU                 = 10;
        public const UInt16 ADR_MOD_STATE_REL4_AHU                 = 11;
        public const UInt16 ADR_MOD_STATE_REL5_AHU                 = 12;
        public const UInt16 ADR_MOD_OUT_A_VOLT_AHU                 = 13;
        public const UInt16 ADR_MOD_OUT_B_VOLT_AHU                 = 14;
        public const UInt16 ADR_MOD_OUT_C_VOLT_AHU                 = 15;
        public const UInt16 ADR_MOD_WORKING_TEMP_AHU               = 16;
        /// <summary>
        /// Separate heat and cool working setpoints at 17 and 18 replace TH's single working
        /// setpoint. Further setpoint registers fill 19 to 23, before the clock at 24.
        /// </summary>
        public const UInt16 ADR_MOD_WORKING_SET_HEAT_AHU           = 17;
        public const UInt16 ADR_MOD_WORKING_SET_COOL_AHU           = 18;
        public const UInt16 ADR_MOD_SET_MAND_CASCADE_AHU           = 19;
        public const UInt16 ADR_MOD_SET_COMP_CALC_HEAT_AHU         = 20;
        public const UInt16 ADR_MOD_SET_COMP_CALC_COOL_AHU         = 21;
        public const UInt16 ADR_MOD_WORKING_SET_DEHUM_AHU          = 22;
        public const UInt16 ADR_MOD_WORKING_SET_HUM_AHU            = 23;
        public const UInt16 ADR_MOD_YEAR_AHU                       = 24;
        public const UInt16 ADR_MOD_MONTH_AHU                      = 25;
        public const UInt16 ADR_MOD_DAY_AHU                        = 26;
        public const UInt16 ADR_MOD_DAY_NAME_AHU                   = 27;
        public const UInt16 ADR_MOD_HOUR_AHU                       = 28;
        public const UInt16 ADR_MOD_MIN_AHU                        = 29;
        public const UInt16 ADR_MOD_SEC_AHU                        = 30;
        public const UInt16 ADR_MOD_TOTAL_HOUR_OF_FAN_AHU          = 31;
        public const UInt16 ADR_MOD_WORKING_SETPOINT_AHU           = 32;
        public const UInt16 ADR_MOD_WORKING_SETPOINT_HUMDEHUM_AHU  = 33;
        public const UInt16 ADR_MOD_WORKING_SETPOINT_POST_AHU      = 34;
        /// <summary>
        /// The AHU flags run from 35 to 60, twenty-six registers against TH's thirteen. They add
        /// heating, free cooling, free heating, humidity, filter and alarm states.
        /// </summary>
        public const UInt16 ADR_MOD_FLAG_GLOBAL_ONOFF_AHU          = 35;
        public const UInt16 ADR_MOD_FLAG_CURRENT_MODE_REG_AHU      = 36;
        public const UInt16 ADR_MOD_FLAG_STA_WORKING_AHU           = 37;
        public const UInt16 ADR_MOD_FLAG_HEATING_AHU               = 38;
        public const UInt16 ADR_MOD_FLAG_ELECTRIC_HEATER_AHU       = 39;
        public const UInt16 ADR_MOD_FLAG_COOLING_AHU               = 40;
        public const UInt16 ADR_MOD_FLAG_POST_HEATING_AHU          = 41;
        public const UInt16 ADR_MOD_FLAG_FROST_PROTECTION_AHU      = 42;
        public const UInt16 ADR_MOD_FLAG_FREE_COOLING_AHU          = 43;
        public const UInt16 ADR_MOD_FLAG_FREE_HEATING_AHU          = 44;
        public const UInt16 ADR_MOD_FLAG_CURRENT_SPEED_AHU         = 45;
        public const UInt16 ADR_MOD_FLAG_CURRENT_SPEED_SUPPLY_AHU  = 46;
        public const UInt16 ADR_MOD_FLAG_ALARM_LIMIT_AHU           = 47;
        public const UInt16 ADR_MOD_FLAG_DEHUMIF_AHU               = 48;
        public const UInt16 ADR_MOD_FLAG_HUMIF_AHU                 = 49;
        public const UInt16 ADR_MOD_FLAG_DIRTY_FILTER_AHU          = 50;
        public const UInt16 ADR_MOD_FLAG_VAV_ON_AHU                = 51;
        public const UInt16 ADR_MOD_FLAG_DEFROST_HEAT_EXCHANGER_AHU= 52;
        public const UInt16 ADR_MOD_FLAG_STATE_EXCHANGER_AHU       = 53;
        public const UInt16 ADR_MOD_FLAG_ALARM_AHU                 = 54;
        public const UInt16 ADR_MOD_FLAG_CONDENS_AHU               = 55;
        public const UInt16 ADR_MOD_FLAG_FILTER_AHU                = 56;
        public const UInt16 ADR_MOD_FLAG_FILTER_SUPPLY_AHU         = 57;
        public const UInt16 ADR_MOD_FLAG_FILTER_EXTRACT_AHU        = 58;
        public const UInt16 ADR_MOD_FLAG_FILTER_SEVERE_AHU         = 59;
        public const UInt16 ADR_MOD_FLAG_ALARM_VENTIL_AHU          = 60;
        /// <summary>
        /// The channel max/min pairs and values take 61 to 69, in the same A, B, C order as TH's 38
        /// to 46, shifted by 23.
        /// </summary>
        public const UInt16 ADR_MOD_CHANNEL_A_MAX_AHU              = 61;
        public const UInt16 ADR_MOD_CHANNEL_A_MIN_AHU              = 62;
        public const UInt16 ADR_MOD_CHANNEL_B_MAX_AHU              = 63;
        public const UInt16 ADR_MOD_CHANNEL_B_MIN_AHU              = 64;
        public const UInt16 ADR_MOD_CHANNEL_C_MAX_AHU              = 65;
        public const UInt16 ADR_MOD_CHANNEL_C_MIN_AHU              = 66;
        public const UInt16 ADR_MOD_CHANNEL_A_AHU                  = 67;
        public const UInt16 ADR_MOD_CHANNEL_B_AHU                  = 68;
        public const UInt16 ADR_MOD_CHANNEL_C_AHU                  = 69;
        /// <summary>
        /// ADR_MOD_MEM_TEST_0_10V at 70 has no TH counterpart. It pushes the following compensation
        /// and error entries one step further, so TH's COMP_NTC at 47 becomes 71 here.
        /// </summary>
        public const UInt16 ADR_MOD_MEM_TEST_0_10V                 = 70;
        public const UInt16 ADR_MOD_COMP_NTC_AHU                   = 71;
        public const UInt16 ADR_MOD_INT_TEMP_NOT_COMP_AHU          = 72;
        public const UInt16 ADR_MOD_INT_HUM_NOT_COMP_AHU           = 73;
        public const UInt16 ADR_MOD_ERR_RTC_AHU                    = 74;
        public const UInt16 ADR_MOD_ERR_HUM_COM_AHU                = 75;
        public const UInt16 ADR_MOD_ERR_MODBUS_COM_AHU             = 76;
        public const UInt16 ADR_MOD_VAR_TARA_AHU                   = 77;
        public const UInt16 ADR_MOD_CONF_CODE_HARD_AHU             = 78;
        public const UInt16 ADR_MOD_CONF_PRES_MODBUS_AHU           = 79;
        public const UInt16 ADR_MOD_CONF_PRES_RTC_AHU              = 80;
        public const UInt16 ADR_MOD_CONF_PRES_HUM_AHU              = 81;
        public const UInt16 ADR_MOD_CONF_PRES_IR_AHU               = 82;
        public const UInt16 ADR_MOD_CONF_AUTHORIZATION_AHU         = 83;
        public const UInt16 ADR_MOD_CONF_BAT_AHU                   = 84;
        public const UInt16 ADR_MOD_TEST_CASE_AHU                  = 85;
        /// <summary>
        /// 86 is counted only by NB_REG_MODBUS_AHU_DEBUG_MAX_VERSION_1_1_6; the base bound stops at
        /// 85. ADR_MOD_FLOW_RATE_COEF_AHU is distinct from ADR_MOD_FLOW_RATE_COEF, which indexes
        /// the parameter block at 288.
        /// </summary>
        public const UInt16 ADR_MOD_FLOW_RATE_COEF_AHU             = 86;

        /// <summary>
        /// Both bounds are last indexes, not counts. 85 is ADR_MOD_TEST_CASE_AHU and 86 is
        /// ADR_MOD_FLOW_RATE_COEF_AHU, so the status block is 86 or 87 registers, both within
        /// MAX_VARIABLE_IN_FRAME.
        /// </summary>
        public const UInt16 NB_REG_MODBUS_AHU_DEBUG_MAX            = 85;
        public const UInt16 NB_REG_MODBUS_AHU_DEBUG_MAX_VERSION_1_1_6 =86;

        /// <summary>
        /// The AHU schedule repeats the TH weekly layout exactly over 0 to 111: 16 times the day,
        /// plus 4 times (slot minus 1), plus the field. Thursday slot 3 hour-start gives 64 + 8 + 0
        /// = 72, which is ADR_MOD_THU_HOUR_INIT_3_AHU.
        /// </summary>
        public const UInt16 ADR_MOD_SUN_HOUR_INIT_1_AHU    = 0;
        public const UInt16 ADR_MOD_SUN_MIN_INIT_1_AHU     = 1;
        public const UInt16 ADR_MOD_SUN_HOUR_END_1_AHU     = 2;
        public const UInt16 ADR_MOD_SUN_MIN_END_1_AHU      = 3;
        public const UInt16 ADR_MOD_SUN_HOUR_INIT_2_AHU    = 4;
        public const UInt16 ADR_MOD_SUN_MIN_INIT_2_AHU     = 5;
        public const UInt16 ADR_MOD_SUN_HOUR_END_2_AHU     = 6;
        public const UInt16 ADR_MOD_SUN_MIN_END_2_AHU      = 7;
        public const UInt16 ADR_MOD_SUN_HOUR_INIT_3_AHU    = 8;
        public const UInt16 ADR_MOD_SUN_MIN_INIT_3_AHU     = 9;
        public const UInt16 ADR_MOD_SUN_HOUR_END_3_AHU     = 10;
        public const UInt16 ADR_MOD_SUN_MIN_END_3_AHU      = 11;
        public const UInt16 ADR_MOD_SUN_HOUR_INIT_4_AHU    = 12;
        public const UInt16 ADR_MOD_SUN_MIN_INIT_4_AHU     = 13;
        public const UInt16 ADR_MOD_SUN_HOUR_END_4_AHU     = 14;
        public const UInt16 ADR_MOD_SUN_MIN_END_4_AHU      = 15;
        public const UInt16 ADR_MOD_MON_HOUR_INIT_1_AHU    = 16;
        /// <summary>
        /// Despite its different suffix, this entry holds 17, the Monday slot 1 minute-start index
        /// from the weekly formula (16 + 0 + 1).
        /// </summary>
        public const UInt16 ADR_MOD_MON_MIN_INIT_1_AHU1    = 17;
        public const UInt16 ADR_MOD_MON_HOUR_END_1_AHU     = 18;
        public const UInt16 ADR_MOD_MON_MIN_END_1_AHU      = 19;
        public const UInt16 ADR_MOD_MON_HOUR_INIT_2_AHU    = 20;
        public const UInt16 ADR_MOD_MON_MIN_INIT_2_AHU     = 21;
        public const UInt16 ADR_MOD_MON_HOUR_END_2_AHU     = 22;
        public const UInt16 ADR_MOD_MON_MIN_END_2_AHU      = 23;
        public const UInt16 ADR_MOD_MON_HOUR_INIT_3_AHU    = 24;
        public const UInt16 ADR_MOD_MON_MIN_INIT_3_AHU     = 25;
        public const UInt16 ADR_MOD_MON_HOUR_END_3_AHU     = 26;
        public const UInt16 ADR_MOD_MON_MIN_END_3_AHU      = 27;
        public const UInt16 ADR_MOD_MON_HOUR_INIT_4_AHU    = 28;
        public const UInt16 ADR_MOD_MON_MIN_INIT_4_AHU     = 29;
        public const UInt16 ADR_MOD_MON_HOUR_END_4_AHU     = 30;
        public const UInt16 ADR_MOD_MON_MIN_END_4_AHU      = 31;
        public const UInt16 ADR_MOD_TUE_HOUR_INIT_1_AHU    = 32;
        public const UInt16 ADR_MOD_TUE_MIN_INIT_1_AHU     = 33;
        public const UInt16 ADR_MOD_TUE_HOUR_END_1_AHU     = 34;
        public const UInt16 ADR_MOD_TUE_MIN_END_1_AHU      = 35;
        public const UInt16 ADR_MOD_TUE_HOUR_INIT_2_AHU    = 36;
        public const UInt16 ADR_MOD_TUE_MIN_INIT_2_AHU     = 37;
        public const UInt16 ADR_MOD_TUE_HOUR_END_2_AHU     = 38;
        public const UInt16 ADR_MOD_TUE_MIN_END_2_AHU      = 39;
        public const UInt16 ADR_MOD_TUE_HOUR_INIT_3_AHU    = 40;
        public const UInt16 ADR_MOD_TUE_MIN_INIT_3_AHU     = 41;
        public const UInt16 ADR_MOD_TUE_HOUR_END_3_AHU     = 42;
        public const UInt16 ADR_MOD_TUE_MIN_END_3_AHU      = 43;
        public const UInt16 ADR_MOD_TUE_HOUR_INIT_4_AHU    = 44;
        public const UInt16 ADR_MOD_TUE_MIN_INIT_4_AHU     = 45;
        public const UInt16 ADR_MOD_TUE_HOUR_END_4_AHU     = 46;
        public const UInt16 ADR_MOD_TUE_MIN_END_4_AHU      = 47;
        public const UInt16 ADR_MOD_WED_HOUR_INIT_1_AHU    = 48;
        public const UInt16 ADR_MOD_WED_MIN_INIT_1_AHU     = 49;
        public const UInt16 ADR_MOD_WED_HOUR_END_1_AHU     = 50;
        public const UInt16 ADR_MOD_WED_MIN_END_1_AHU      = 51;
        public const UInt16 ADR_MOD_WED_HOUR_INIT_2_AHU    = 52;
        public const UInt16 ADR_MOD_WED_MIN_INIT_2_AHU     = 53;
        public const UInt16 ADR_MOD_WED_HOUR_END_2_AHU     = 54;
        public const UInt16 ADR_MOD_WED_MIN_END_2_AHU      = 55;
        public const UInt16 ADR_MOD_WED_HOUR_INIT_3_AHU    = 56;
        public const UInt16 ADR_MOD_WED_MIN_INIT_3_AHU     = 57;
        public const UInt16 ADR_MOD_WED_HOUR_END_3_AHU     = 58;
        public const UInt16 ADR_MOD_WED_MIN_END_3_AHU      = 59;
        public const UInt16 ADR_MOD_WED_HOUR_INIT_4_AHU    = 60;
        public const UInt16 ADR_MOD_WED_MIN_INIT_4_AHU     = 61;
        public const UInt16 ADR_MOD_WED_HOUR_END_4_AHU     = 62;
        public const UInt16 ADR_MOD_WED_MIN_END_4_AHU      = 63;
        public const UInt16 ADR_MOD_THU_HOUR_INIT_1_AHU    = 64;
        public const UInt16 ADR_MOD_THU_MIN_INIT_1_AHU     = 65;
        public const UInt16 ADR_MOD_THU_HOUR_END_1_AHU     = 66;
        public const UInt16 ADR_MOD_THU_MIN_END_1_AHU      = 67;
        public const UInt16 ADR_MOD_THU_HOUR_INIT_2_AHU    = 68;
        public const UInt16 ADR_MOD_THU_MIN_INIT_2_AHU     = 69;
        public const UInt16 ADR_MOD_THU_HOUR_END_2_AHU     = 70;
        public const UInt16 ADR_MOD_THU_MIN_END_2_AHU      = 71;
        public const UInt16 ADR_MOD_THU_HOUR_INIT_3_AHU    = 72;
        public const UInt16 ADR_MOD_THU_MIN_INIT_3_AHU     = 73;
        public const UInt16 ADR_MOD_THU_HOUR_END_3_AHU     = 74;
        public const UInt16 ADR_MOD_THU_MIN_END_3_AHU      = 75;
        public const UInt16 ADR_MOD_THU_HOUR_INIT_4_AHU    = 76;
        public const UInt16 ADR_MOD_THU_MIN_INIT_4_AHU     = 77;
        public const UInt16 ADR_MOD_THU_HOUR_END_4_AHU     = 78;
        public const UInt16 ADR_MOD_THU_MIN_END_4_AHU      = 79;
        public const UInt16 ADR_MOD_FRI_HOUR_INIT_1_AHU    = 80;
        public const UInt16 ADR_MOD_FRI_MIN_INIT_1_AHU     = 81;
        public const UInt16 ADR_MOD_FRI_HOUR_END_1_AHU     = 82;
        public const UInt16 ADR_MOD_FRI_MIN_END_1_AHU      = 83;
        public const UInt16 ADR_MOD_FRI_HOUR_INIT_2_AHU    = 84;
        public const UInt16 ADR_MOD_FRI_MIN_INIT_2_AHU     = 85;
        public const UInt16 ADR_MOD_FRI_HOUR_END_2_AHU     = 86;
        public const UInt16 ADR_MOD_FRI_MIN_END_2_AHU      = 87;
        public const UInt16 ADR_MOD_FRI_HOUR_INIT_3_AHU    = 88;
        public const UInt16 ADR_MOD_FRI_MIN_INIT_3_AHU     = 89;
        public const UInt16 ADR_MOD_FRI_HOUR_END_3_AHU     = 90;
        public const UInt16 ADR_MOD_FRI_MIN_END_3_AHU      = 91;
        public const UInt16 ADR_MOD_FRI_HOUR_INIT_4_AHU    = 92;
        public const UInt16 ADR_MOD_FRI_MIN_INIT_4_AHU     = 93;
        public const UInt16 ADR_MOD_FRI_HOUR_END_4_AHU     = 94;
        public const UInt16 ADR_MOD_FRI_MIN_END_4_AHU      = 95;
        public const UInt16 ADR_MOD_SAT_HOUR_INIT_1_AHU    = 96;
        public const UInt16 ADR_MOD_SAT_MIN_INIT_1_AHU     = 97;
        public const UInt16 ADR_MOD_SAT_HOUR_END_1_AHU     = 98;
        public const UInt16 ADR_MOD_SAT_MIN_END_1_AHU      = 99;
        public const UInt16 ADR_MOD_SAT_HOUR_INIT_2_AHU    = 100;
        public const UInt16 ADR_MOD_SAT_MIN_INIT_2_AHU     = 101;
        public const UInt16 ADR_MOD_SAT_HOUR_END_2_AHU     = 102;
        public const UInt16 ADR_MOD_SAT_MIN_END_2_AHU      = 103;
        public const UInt16 ADR_MOD_SAT_HOUR_INIT_3_AHU    = 104;
        public const UInt16 ADR_MOD_SAT_MIN_INIT_3_AHU     = 105;
        public const UInt16 ADR_MOD_SAT_HOUR_END_3_AHU     = 106;
        public const UInt16 ADR_MOD_SAT_MIN_END_3_AHU      = 107;
        public const UInt16 ADR_MOD_SAT_HOUR_INIT_4_AHU    = 108;
        public const UInt16 ADR_MOD_SAT_MIN_INIT_4_AHU     = 109;
        public const UInt16 ADR_MOD_SAT_HOUR_END_4_AHU     = 110;
        public const UInt16 ADR_MOD_SAT_MIN_END_4_AHU      = 111;
        /// <summary>
        /// As in TH, the hardware type and the four presence entries take 112 to 116. They lie
        /// between cycle 1, which ends at 111, and cycle 2, which starts at 117, so no AHU cycle
        /// covers them.
        /// </summary>
        public const UInt16 ADR_MOD_TYPE_HARD_UNIT_AHU     = 112;
        public const UInt16 ADR_MOD_PRES_RTC_AHU           = 113;
        public const UInt16 ADR_MOD_PRES_IR_AHU            = 114;
        public const UInt16 ADR_MOD_PRES_HUM_AHU           = 115;
        public const UInt16 ADR_MOD_PRES_MODBUS_AHU        = 116;
        /// <summary>
        /// From 117 on, the AHU parameter layout departs from TH. TH puts its control state at 117,
        /// while AHU places the sensor, coil, humidifier, fan, damper and exchanger types first and
        /// its control state at 130.
        /// </summary>
        public const UInt16 ADR_MOD_TYPE_SENSOR_REG_AHU    = 117;
        public const UInt16 ADR_MOD_TYPE_HEATING_COIL_AHU  = 118;
        public const UInt16 ADR_MOD_TYPE_COOLING_COIL_AHU  = 119;
        public const UInt16 ADR_MOD_TYPE_POST_HEAT_AHU     = 120;
        public const UInt16 ADR_MOD_FUNC_POST_HEAT_AHU     = 121;
        public const UInt16 ADR_MOD_TYPE_HUMIDIFICATOR_AHU = 122;
        public const UInt16 ADR_MOD_TYPE_DEHUMIDIFICATOR_AHU = 123;
        public const UInt16 ADR_MOD_CTRL_VENTIL_TYPE_AHU   = 124;
        public const UInt16 ADR_MOD_ACTION_MOD_VENTIL_AHU  = 125;
        public const UInt16 ADR_MOD_TYPE_DAMPER_FOR_FREEHC_AHU = 126;
        public const UInt16 ADR_MOD_ACTION_MOD_DAMPER_AHU  = 127;
        public const UInt16 ADR_MOD_TYPE_HEAT_EXCHANGER_AHU = 128;
        public const UInt16 ADR_MOD_ABIL_HALF_SEASON_AHU    = 129;
        public const UInt16 ADR_MOD_CONTROL_STATE_AHU       = 130;
        public const UInt16 ADR_MOD_DIG_INPUT1_FUNC_AHU     = 131;
        public const UInt16 ADR_MOD_DIG_INPUT1_LOG_AHU      = 132;
        public const UInt16 ADR_MOD_DIG_INPUT2_FUNC_AHU     = 133;
        public const UInt16 ADR_MOD_DIG_INPUT2_LOG_AHU      = 134;
        public const UInt16 ADR_MOD_ANALOG_INPUT1_FUNC_AHU  = 135;
        public const UInt16 ADR_MOD_ANALOG_INPUT1_LOG_AHU   = 136;
        public const UInt16 ADR_MOD_ANALOG_INPUT2_FUNC_AHU  = 137;
        public const UInt16 ADR_MOD_ANALOG_INPUT2_LOG_AHU   = 138;
        public const UInt16 ADR_MOD_ANALOG_INPUT3_FUNC_AHU  = 139;
        public const UInt16 ADR_MOD_ANALOG_INPUT3_LOG_AHU   = 140;
        public const UInt16 ADR_MOD_DIGITAL_OUTPUT1_FUNC_AHU= 141; 
        public const UInt16 ADR_MOD_DIGITAL_OUTPUT2_FUNC_AHU= 142; 
        public const UInt16 ADR_MOD_DIGITAL_OUTPUT3_FUNC_AHU= 143; 
        public const UInt16 ADR_MOD_DIGITAL_OUTPUT4_FUNC_AHU= 144; 
        public const UInt16 ADR_MOD_DIGITAL_OUTPUT5_FUNC_AHU= 145; 
        public const UInt16 ADR_MOD_ANALOG_OUTPUT1_FUNC_AHU = 146;
        public const UInt16 ADR_MOD_ANALOG_OUTPUT2_FUNC_AHU = 147;
        public const UInt16 ADR_MOD_ANALOG_OUTPUT3_FUNC_AHU = 148;
        public const UInt16 ADR_NOT_USED_SPECIAL_AHU        = 149;




        /// <summary>
        /// The correction entries start at 150 here, against 132 in TH and 475 in FH.
        /// </summary>
        public const UInt16 ADR_MOD_COR_INT_TEMP_AHU        = 150;
        public const UInt16 ADR_MOD_COR_INT_HUM_AHU         = 151;
        public const UInt16 ADR_MOD_COR_REM_AI1_AHU         = 152;
        public const UInt16 ADR_MOD_COR_REM_AI2_AHU         = 153;
        public const UInt16 ADR_MOD_COR_REM_AI3_AHU         = 154;
        public const UInt16 ADR_MOD_WEIGHT_REM_AIR_AHU      = 155;
        public const UInt16 ADR_MOD_BASIC_HEAT_SET_AHU      = 156;
        public const UInt16 ADR_MOD_BASIC_COOL_SET_AHU      = 157;
        public const UInt16 ADR_MOD_BASIC_SET_4_PIPE_AHU    = 158;
        public const UInt16 ADR_MOD_LIM_SET_UPWARD_HEAT_AHU = 159;
        public const UInt16 ADR_MOD_LIM_SET_DOWNWARD_HEAT_AHU = 160;
        public const UInt16 ADR_MOD_LIM_SET_UPWARD_COOL_AHU = 161;
        public const UInt16 ADR_MOD_LIM_SET_DOWNWARD_COOL_AHU = 162;
        public const UInt16 ADR_MOD_PROP_BAND_REG_HEAT_AHU  = 163; 
        public const UInt16 ADR_MOD_INTEGRAL_TIME_REG_HEAT_AHU = 164;
        public const UInt16 ADR_MOD_PROP_BAND_REG_COOL_AHU  = 165;
        public const UInt16 ADR_MOD_INTEGRAL_TIME_REG_COOL_AHU = 166;
        public const UInt16 ADR_MOD_PROP_BAND_MAND_AHU      = 167;
        public const UInt16 ADR_MOD_INTEGRAL_TIME_MAND_AHU  = 168;
        public const UInt16 ADR_MOD_ECO_SET_ADJUST_AHU      = 169;
        public const UInt16 ADR_MOD_HOL_SET_ADJUST_AHU      = 170;
        public const UInt16 ADR_MOD_DO_HYST_AHU             = 171;
        public const UInt16 ADR_MOD_DEAD_ZONE_AHU           = 172;
        public const UInt16 ADR_MOD_INSERT_COOLING_AHU      = 173;
        public const UInt16 ADR_MOD_ABIL_LIM_MAND_LOW_AHU   = 174;
        public const UInt16 ADR_MOD_SET_LIMIT_MAND_LOW_AHU  = 175;
        public const UInt16 ADR_MOD_ABIL_LIM_MAND_HIGH_AHU  = 176;
        public const UInt16 ADR_MOD_SET_LIMIT_MAND_HIGH_AHU = 177;
        public const UInt16 ADR_MOD_PROP_BAND_LIM_AHU       = 178;
        public const UInt16 ADR_MOD_ABIL_COMP_AHU           = 179;
        public const UInt16 ADR_MOD_TEXT_MIN_COMP_AHU       = 180;
        public const UInt16 ADR_MOD_TEXT_2_COMP_AHU         = 181;
        public const UInt16 ADR_MOD_SET_MAND_MIN_COMP_AHU   = 182;
        public const UInt16 ADR_MOD_SET_MAND_2_COMP_AHU     = 183;
        public const UInt16 ADR_MOD_TEXT_3_COMP_AHU         = 184;
        public const UInt16 ADR_MOD_TEXT_MAX_COMP_AHU       = 185;
        public const UInt16 ADR_MOD_SET_MAND_3_COMP_AHU     = 186;
        public const UInt16 ADR_MOD_SET_MAND_MAX_COMP_AHU   = 187;
        public const UInt16 ADR_MOD_ABIL_DEUMIDIFICATION_AHU= 188;
        public const UInt16 ADR_MOD_ABIL_UMIDIFICATION_AHU  = 189;
        public const UInt16 ADR_MOD_DEAD_ZONE_UM_DEUM_AHU   = 190;
        public const UInt16 ADR_MOD_SET_HUM_AHU             = 191;
        public const UInt16 ADR_MOD_BP_HUM_AHU              = 192;
        public const UInt16 ADR_MOD_TI_HUM_AHU              = 193;
        public const UInt16 ADR_MOD_ABIL_LIM_MAND_MIN_HUM_AHU = 194;
        public const UInt16 ADR_MOD_SET_MAND_MIN_HUM_AHU    = 195;
        public const UInt16 ADR_MOD_ABIL_LIM_MAND_MAX_HUM_AHU = 196;
        public const UInt16 ADR_MOD_SET_MAND_MAX_HUM_AHU    = 197;
        public const UInt16 ADR_MOD_PROP_BAND_LIM_HUM_AHU   = 198;
        public const UInt16 ADR_MOD_SUPPLY_FAN_EC_MINVOLT_AHU= 199;
        public const UInt16 ADR_MOD_SUPPLY_FAN_EC_MAXVOLT_AHU= 200;
        public const UInt16 ADR_MOD_EXTRACT_FAN_EC_MINVOLT_AHU= 201;
        public const UInt16 ADR_MOD_EXTRACT_FAN_EC_MAXVOLT_AHU= 202;
        public const UInt16 ADR_MOD_SPEED_EC_1_AHU          = 203;
        public const UInt16 ADR_MOD_SPEED_EC_2_AHU          = 204;
        public const UInt16 ADR_MOD_SPEED_EC_3_AHU          = 205;
        public const UInt16 ADR_MOD_HYS_FAN_AHU             = 206;
        public const UInt16 ADR_MOD_STEP_START_MOD_AHU      = 207;
        public const UInt16 ADR_MOD_FAN_START_DELAY_AHU     = 208;
        public const UInt16 ADR_MOD_STOP_FAN_DELAY_AHU      = 209;
        public const UInt16 ADR_MOD_SET_DIFF_PRESSURE_AHU   = 210; 
        public const UInt16 ADR_MOD_BP_DIFF_PRESSURE_AHU    = 211;
        public const UInt16 ADR_MOD_TI_DIFF_PRESSURE_AHU    = 212;
        public const UInt16 ADR_MOD_MIN_DAMPER_OPEN_POS_AHU = 213;
        public const UInt16 ADR_MOD_MAX_DAMPER_OPEN_POS_AHU = 214;
        public const UInt16 ADR_MOD_DAMPER_STOP_DELAY_AHU   = 215;
        public const UInt16 ADR_MOD_SET_AIR_CO2_AHU         = 216;
        public const UInt16 ADR_MOD_BP_AIR_CO2_AHU          = 217;
        public const UInt16 ADR_MOD_TI_AIR_CO2_AHU          = 218;
        public const UInt16 ADR_MOD_ABIL_FREE_C_H_AHU       = 219;
        public const UInt16 ADR_MOD_SET_FREE_C_H_AHU        = 220;
        public const UInt16 ADR_MOD_DIFF_FREE_C_H_AHU       = 221;
        public const UInt16 ADR_MOD_DIFF_FREE_C_MAX_AHU     = 222;
        public const UInt16 ADR_MOD_TEXT_MIN_FOR_FREE_COOLING_AHU = 223;
        public const UInt16 ADR_MOD_TREG_MIN_FOR_FREE_COOLING_AHU = 224;
        public const UInt16 ADR_MOD_TEXT_MAX_FOR_FREE_HEATING_AHU = 225;
        public const UInt16 ADR_MOD_TREG_MAX_FOR_FREE_HEATING_AHU = 226;
        public const UInt16 ADR_MOD_HYST_FREE_AHU           = 227;
        public const UInt16 ADR_MOD_SET_POST_HEAT_AHU       = 228;
        public const UInt16 ADR_MOD_HYST_POST_HEAT_AHU      = 229;
        public const UInt16 ADR_MOD_SET_DELTA_RECOVERY_AHU  = 230;
        public const UInt16 ADR_MOD_DIFF_RECOVERY_AHU       = 231;
        public const UInt16 ADR_MOD_SPEED_MIN_ROTATIVE_EXCHANGER_AHU        = 232;
        public const UInt16 ADR_MOD_SPEED_MAX_ROTATIVE_EXCHANGER_AHU        = 233;
        public const UInt16 ADR_MOD_BASIC_ANTIFROST_EXCHANGER_SET_AHU       = 234;
        public const UInt16 ADR_MOD_ACTION_ANTIFROST_EXCHANGER_AHU          = 235;
        /// <summary>
        /// 236 closes AHU write cycle 2, which runs from 117 to 236. At 120 registers, it is the
        /// largest cycle in any family.
        /// </summary>
        public const UInt16 ADR_MOD_REDUCTION_SUPPLY_SPEED_AHU              = 236;
        /// <summary>
        /// 237 opens write cycle 3, so the AHU cycles from 117 on run back to back. The frost,
        /// display, Modbus and manual-control entries through 267 belong to cycle 3.
        /// </summary>
        public const UInt16 ADR_MOD_ABIL_ANTIFROST_AHU      = 237;
        public const UInt16 ADR_MOD_BASIC_ANTIFROST_SET_AHU = 238;
        public const UInt16 ADR_MOD_HYST_ANTIFROST_AHU      = 239;
        public const UInt16 ADR_MOD_POS_COOLING_VALVE_FROST_AHU = 240;
        public const UInt16 ADR_MOD_MAX_HOUR_FAN_RUN_AHU    = 241;
        public const UInt16 ADR_MOD_VISU_TYPE_FIST_DISP_AHU = 242;
        public const UInt16 ADR_MOD_VISU_TYPE_SECOND_DISP_AHU = 243;
        public const UInt16 ADR_MOD_FUNCTION_RIGHT_KEY_AHU  = 244;
        public const UInt16 ADR_MOD_UNIT_C_F_AHU            = 245;
        public const UInt16 ADR_MOD_DAYLIGHT_SAVING_TIME_AHU= 246;
        public const UInt16 ADR_MOD_TIME_TIMER_PROLUNG_AHU  = 247;
        public const UInt16 ADR_MOD_TIME_BAND_FUN_AHU       = 248;
        public const UInt16 ADR_MOD_MODBUS_BAUD_AHU         = 249;
        public const UInt16 ADR_MOD_MODBUS_PARITY_AHU       = 250;
        /// <summary>
        /// 251 lies inside cycle 3, which runs from 237 to 267. It is also the single register of
        /// CYCLE_WRITING_AHU_ADR_MODBUS, whose bounds are both 251.
        /// </summary>
        public const UInt16 ADR_MOD_MODBUS_ADDRESS_AHU      = 251;
        public const UInt16 ADR_MOD_CANCEL_HOURS_FAN_RUN_AHU= 252;
        public const UInt16 ADR_MOD_COMFORT_FUNC_AHU        = 253;
        public const UInt16 ADR_MOD_MAX_OFFSET_RANGE_AHU    = 254;
        public const UInt16 ADR_MOD_SCALE_MIN_INPUT_AHU     = 255;
        public const UInt16 ADR_MOD_SCALE_MAX_INPUT_AHU     = 256;
        public const UInt16 ADR_MOD_UNIT_VOLT_INPUT_AHU     = 257;
        public const UInt16 ADR_MOD_COR_AI3_VOLTAGE_AHU     = 258;
        public const UInt16 ADR_MOD_PRIORITY_MAN_ON_OFF_AHU = 259;
        public const UInt16 ADR_MOD_LIMIT_SPEED_MAN_AHU     = 260;
        public const UInt16 ADR_MOD_PRIORITY_TEMP_HUM_AHU   = 261;
        public const UInt16 ADR_MOD_OFFSET_SETPOINT_AHU     = 262;
        public const UInt16 ADR_MOD_MODE_FASCIE_AHU         = 263;
        public const UInt16 ADR_MOD_MANUAL_OCCUPANCY_AHU    = 264;
        public const UInt16 ADR_MOD_STA_MANUAL_AHU          = 265;
        public const UInt16 ADR_MOD_FAN_SPEED_MODE_AHU      = 266;
        /// <summary>
        /// 267 is the end of cycle 3 in the base layout, matching ADR_MOD_END_CYCLE_WRITE_AHU_3.
        /// </summary>
        public const UInt16 ADR_MOD_ON_OFF_SELECTABLE_AHU   = 267;
        /// <summary>
        /// Indexes 268 to 287 hold the clock-setting, reset, lock, debug and version entries. They
        /// fall outside the base cycle 3 but inside its _VERSION_1_1_6 variant, which ends at 288.
        /// </summary>
        public const UInt16 ADR_MOD_YEAR_SET_AHU            = 268;
        public const UInt16 ADR_MOD_MONTH_SET_AHU           = 269;
        public const UInt16 ADR_MOD_DAY_SET_AHU             = 270;
        public const UInt16 ADR_MOD_HOUR_SET_AHU            = 271;
        public const UInt16 ADR_MOD_MIN_SET_AHU             = 272;
        public const UInt16 ADR_MOD_ABI_CLOCK_SET_FROM_MODBUS_AHU = 273;
        public const UInt16 ADR_MOD_RESET_PARAM_TO_DEFAULT_AHU  = 274;
        public const UInt16 ADR_MOD_LOCK_FUNCTION_AHU       = 275;
        public const UInt16 ADR_MOD_DEBUG_MODE_ACTIVATION_AHU = 276;
        public const UInt16 ADR_MOD_DEBUG_DI1_AHU           = 277;
        public const UInt16 ADR_MOD_DEBUG_DI2_AHU           = 278;
        public const UInt16 ADR_MOD_DEBUG_INT_TEMP_AHU      = 279;
        public const UInt16 ADR_MOD_DEBUG_AI1_AHU           = 280;
        public const UInt16 ADR_MOD_DEBUG_AI2_AHU           = 281;
        public const UInt16 ADR_MOD_DEBUG_AI3_AHU           = 282;
        public const UInt16 ADR_MOD_DEBUG_AI3_UNIVERSAL_AHU = 283;
        public const UInt16 ADR_MOD_DEBUG_HUM_AHU           = 284;
        /// <summary>
        /// The version registers at 285 to 287 are the last ones counted by the base
        /// NB_REG_MODBUS_AHU_MAX.
        /// </summary>
        public const UInt16 ADR_MOD_VERSION_MAJOR_AHU       = 285;
        public const UInt16 ADR_MOD_VERSION_MINOR_AHU       = 286;
        public const UInt16 ADR_MOD_VERSION_MINOR_MINOR_AHU = 287;
        /// <summary>
        /// This entry, without the _AHU suffix, is index 288 of the AHU parameter block. It equals
        /// the base NB_REG_MODBUS_AHU_MAX, so the base count ends just before it.
        /// </summary>
        public const UInt16 ADR_MOD_FLOW_RATE_COEF          = 288;
        /// <summary>
        /// 288 is a count: the base parameter block runs from 0 to 287, which is 288 registers. The
        /// status bounds above are last indexes instead.
        /// </summary>
        public const UInt16 NB_REG_MODBUS_AHU_MAX           = 288;

        /// <summary>
        /// 289 adds the flow-rate register at 288, so the block covers 0 to 288. The same register
        /// is the end given by ADR_MOD_END_CYCLE_WRITE_AHU_3_VERSION_1_1_6.
        /// </summary>
        public const UInt16 NB_REG_MODBUS_AHU_MAX_VERSION_1_1_6 = 289;
#endregion


        // Cycles d'ecritures
        public const byte CYCLE_WRITING_AHU_1                     = 0;
        /// <summary>
        /// AHU cycle 1 covers 0 to 111, the 112-register weekly schedule, with the same bounds as
        /// TH cycle 1.
        /// </summary>
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_AHU_1        = 0;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_AHU_1         = 111;

        public const byte CYCLE_WRITING_AHU_2                     = 1;
        /// <summary>
        /// Cycle 2 covers 117 to 236, which counting both ends is 120 registers, within
        /// MAX_VARIABLE_IN_FRAME. Indexes 112 to 116 stay outside, as in TH.
        /// </summary>
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_AHU_2        = 117;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_AHU_2         = 236;

        public const byte CYCLE_WRITING_AHU_3                     = 2;
        /// <summary>
        /// Cycle 3 starts at 237, immediately after cycle 2 ends.
        /// </summary>
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_AHU_3        = 237;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_AHU_3         = 267;
        /// <summary>
        /// The two ends give cycle 3 either 237 to 267 (31 registers) or 237 to 288 (52 registers).
        /// Only the longer range reaches the clock-setting, debug, version and flow-rate entries.
        /// It matches NB_REG_MODBUS_AHU_MAX_VERSION_1_1_6: 289 registers, last index 288.
        /// </summary>
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_AHU_3_VERSION_1_1_6 = 288;
       
        /// <summary>
        /// There are three regular AHU cycles, numbered 0 to 2, the same count as TH.
        /// </summary>
        public const byte NB_CYCLES_WRITE_AHU                     = 3;

        /// <summary>
        /// The address cycle takes number 3, the count of regular cycles. Both its bounds are 251,
        /// ADR_MOD_MODBUS_ADDRESS_AHU.
        /// </summary>
        public const byte CYCLE_WRITING_AHU_ADR_MODBUS            = 3;
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_AHU_ADR_MODBUS = 251;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_AHU_ADR_MODBUS = 251;
        /// <summary>
        /// Four counts every AHU cycle number: 0 to 3, including the address cycle.
        /// </summary>
        public const byte NB_CYCLES_WRITE_AHU_1                    = 4 ;



        #region Definition de addresse des registres FH
        //------------------------------------------------------
        //------------------------------------------------------
        //------Definition des adresses des registres ----------
        //------------------------------------------------------
        public const UInt16 REG_HOLDING_READ_START_FH=8000;
        /// <summary>
        /// The FH bases are 7000 and 8000, again 1000 apart. With the largest FH index, 601, 7000 +
        /// 601 = 7601 and 8000 + 601 = 8601, both short of the AHU base 9000.
        /// </summary>
        public const UInt16 REG_HOLDING_START_FH=7000;
        /// <summary>
        /// The FH status block runs from 0 to 110 in its own order. It shares the AHU placement of
        /// the AI3 voltage at 7 and the relays at 8 to 12, but its later indexes differ.
        /// </summary>
        public const UInt16 ADR_MOD_DI1_FH                         = 0;
        public const UInt16 ADR_MOD_DI2_FH                         = 1;
        public const UInt16 ADR_MOD_INT_TEMP_COMP_FH               = 2;
        public const UInt16 ADR_MOD_AI1_FH                         = 3;
        public const UInt16 ADR_MOD_AI2_FH                         = 4;
        public const UInt16 ADR_MOD_AI3_FH                         = 5;
        public const UInt16 ADR_MOD_INT_HUM_COMP_FH                = 6;
        public const UInt16 ADR_MOD_AI3_VOLTAGE_FH                 = 7;
        public const UInt16 ADR_MOD_STATE_REL1_FH                  = 8;
        public const UInt16 ADR_MOD_STATE_REL2_FH                  = 9;
        public const UInt16 ADR_MOD_STATE_REL3_FH                  = 10;
        public const UInt16 ADR_MOD_STATE_REL4_FH                  = 11;
        public const UInt16 ADR_MOD_STATE_REL5_FH                  = 12;
        public const UInt16 ADR_MOD_OUT_A_VOLT_FH                  = 13;
        public const UInt16 ADR_MOD_OUT_B_VOLT_FH                  = 14;
        public const UInt16 ADR_MOD_OUT_C_VOLT_FH                  = 15;
        /// <summary>
        /// Four temperature/setpoint pairs numbered 1 to 4 occupy 16 to 23, each temperature
        /// directly followed by its setpoint. Temperature n sits at 14 + 2n, so number 3 gives 20,
        /// and its setpoint follows at 21.
        /// </summary>
        public const UInt16 ADR_MOD_WORKING_TEMP1_FH               = 16;
        public const UInt16 ADR_MOD_WORKING_SET1_FH                = 17;
        public const UInt16 ADR_MOD_WORKING_TEMP2_FH               = 18;
        public const UInt16 ADR_MOD_WORKING_SET2_FH                = 19;
        public const UInt16 ADR_MOD_WORKING_TEMP3_FH               = 20;
        public const UInt16 ADR_MOD_WORKING_SET3_FH                = 21;
        public const UInt16 ADR_MOD_WORKING_TEMP4_FH               = 22;
        public const UInt16 ADR_MOD_WORKING_SET4_FH                = 23;
        public const UInt16 ADR_MOD_SET_COMP_CALC_COOL_FH          = 24;
        public const UInt16 ADR_MOD_SET_COMP_CALC_HEAT_FH          = 25;
        public const UInt16 ADR_MOD_SET_DEW_POINT_CALC_FH          = 26;
        public const UInt16 ADR_MOD_FLAG_CONF_VISU_FH              = 27;
        public const UInt16 ADR_MOD_YEAR_FH                        = 28;
        public const UInt16 ADR_MOD_MONTH_FH                       = 29;
        public const UInt16 ADR_MOD_DAY_FH                         = 30;
        public const UInt16 ADR_MOD_DAY_NAME_FH                    = 31;
        public const UInt16 ADR_MOD_HOUR_FH                        = 32;
        public const UInt16 ADR_MOD_MIN_FH                         = 33;
        public const UInt16 ADR_MOD_SEC_FH                         = 34;
        public const UInt16 ADR_MOD_TOTAL_HOUR_OF_FAN_1_FH         = 35;
        public const UInt16 ADR_MOD_TOTAL_HOUR_OF_FAN_2_FH         = 36;
        /// <summary>
        /// There are five on/off flags: the global one at 37, then numbered flags 1 to 4 at 38 to
        /// 41. The four current-mode flags for Z1 to Z4 follow at 42 to 45.
        /// </summary>
        public const UInt16 ADR_MOD_FLAG_GLOBAL_ONOFF_FH           = 37;
        public const UInt16 ADR_MOD_FLAG_GLOBAL_ONOFF_1_FH         = 38;
        public const UInt16 ADR_MOD_FLAG_GLOBAL_ONOFF_2_FH         = 39;
        public const UInt16 ADR_MOD_FLAG_GLOBAL_ONOFF_3_FH         = 40;
        public const UInt16 ADR_MOD_FLAG_GLOBAL_ONOFF_4_FH         = 41;
        public const UInt16 ADR_MOD_FLAG_CURRENT_MODE_REG_Z1_FH    = 42;
        public const UInt16 ADR_MOD_FLAG_CURRENT_MODE_REG_Z2_FH    = 43;
        public const UInt16 ADR_MOD_FLAG_CURRENT_MODE_REG_Z3_FH    = 44;
        public const UInt16 ADR_MOD_FLAG_CURRENT_MODE_REG_Z4_FH    = 45;
        public const UInt16 ADR_MOD_FLAG_STA_WORKING_FH            = 46;
        public const UInt16 ADR_MOD_FLAG_CURRENT_SPEED_FH          = 47;
        public const UInt16 ADR_MOD_FLAG_FAN_ON_OFF_1_FH           = 48;
        public const UInt16 ADR_MOD_FLAG_FAN_ON_OFF_2_FH           = 49;
        public const UInt16 ADR_MOD_FLAG_ALARM_LIMIT_FH            = 50;
        public const UInt16 ADR_MOD_FLAG_ALARM_HIGH_CONTACT_FH     = 51;
        public const UInt16 ADR_MOD_FLAG_ALARM_CONDENS_FH          = 52;
        public const UInt16 ADR_MOD_FLAG_TSUPPLY_TOO_LOW_FH        = 53;
        public const UInt16 ADR_MOD_FLAG_ALARM_DEWPOINT_FH         = 54;
        public const UInt16 ADR_MOD_FLAG_GEN_ALARM_FH              = 55;
        public const UInt16 ADR_MOD_FLAG_DIRTY_FILTER_1_FH         = 56;
        public const UInt16 ADR_MOD_FLAG_DIRTY_FILTER_2_FH         = 57;
        public const UInt16 ADR_MOD_FLAG_DEHUMIF_FH                = 58;
        public const UInt16 ADR_MOD_FLAG_DESTRAT_1_FH              = 59;
        public const UInt16 ADR_MOD_FLAG_DESTRAT_2_FH              = 60;
        public const UInt16 ADR_MOD_CHANNEL_A_MAX_FH               = 61;
        public const UInt16 ADR_MOD_CHANNEL_A_MIN_FH               = 62;
        public const UInt16 ADR_MOD_CHANNEL_B_MAX_FH               = 63;
        public const UInt16 ADR_MOD_CHANNEL_B_MIN_FH               = 64;
        public const UInt16 ADR_MOD_CHANNEL_C_MAX_FH               = 65;
        public const UInt16 ADR_MOD_CHANNEL_C_MIN_FH               = 66;
        public const UInt16 ADR_MOD_CHANNEL_A_FH                   = 67;
        public const UInt16 ADR_MOD_CHANNEL_B_FH                   = 68;
        public const UInt16 ADR_MOD_CHANNEL_C_FH                   = 69;
        public const UInt16 ADR_MOD_COMP_NTC_FH                    = 70;
        public const UInt16 ADR_MOD_INT_TEMP_NOT_COMP_FH           = 71;
        public const UInt16 ADR_MOD_INT_HUM_NOT_COMP_FH            = 72;
        public const UInt16 ADR_MOD_CHANNEL_ECC_MAX_FH             = 73;
        public const UInt16 ADR_MOD_CHANNEL_ECC_MIN_FH             = 74;
        public const UInt16 ADR_MOD_CHANNEL_ECC_SPEED1_FH          = 75;
        public const UInt16 ADR_MOD_CHANNEL_ECC_SPEED2_FH          = 76;
        public const UInt16 ADR_MOD_CHANNEL_ECC_SPEED3_FH          = 77;
        public const UInt16 ADR_MOD_VAL_PTS_1_ON_FH                = 78;
        public const UInt16 ADR_MOD_VAL_PTS_1_OFF_FH               = 79;
        public const UInt16 ADR_MOD_VAL_PTS_2_ON_FH                = 80;
        public const UInt16 ADR_MOD_VAL_PTS_2_OFF_FH               = 81;
        public const UInt16 ADR_MOD_VAL_PTS_3_ON_FH                = 82;
        public const UInt16 ADR_MOD_VAL_PTS_3_OFF_FH               = 83;
        /// <summary>
        /// A FAN2 ON/OFF pair follows the three point pairs at 78 to 83 and takes 84 and 85.
        /// </summary>
        public const UInt16 ADR_MOD_VAL_PTS_1_ON_FAN2_FH           = 84;
        public const UInt16 ADR_MOD_VAL_PTS_1_OFF_FAN2_FH          = 85;
        public const UInt16 ADR_MOD_ERR_RTC_FH                     = 86;
        public const UInt16 ADR_MOD_ERR_HUM_COM_FH                 = 87;
        public const UInt16 ADR_MOD_ERR_MODBUS_COM_FH              = 88;
        public const UInt16 ADR_MOD_VAR_TARA_FH                    = 89;
        public const UInt16 ADR_MOD_CONF_CODE_HARD_FH              = 90;
        public const UInt16 ADR_MOD_CONF_PRES_MODBUS_FH            = 91;
        public const UInt16 ADR_MOD_CONF_PRES_RTC_FH               = 92;
        public const UInt16 ADR_MOD_CONF_PRES_HUM_FH               = 93;
        public const UInt16 ADR_MOD_CONF_PRES_IR_FH                = 94;
        public const UInt16 ADR_MOD_CONF_AUTHORIZATION_FH          = 95;
	    /// <summary>
	    /// The ten MASTER_WR_ entries take 96 to 105, directly after the CONF_ entries that end at
	    /// 95.
	    /// </summary>
	    public const UInt16 ADR_MOD_MASTER_WR_ON_OF_FH			   = 96;
        public const UInt16 ADR_MOD_MASTER_WR_EXT_TEMP_FH		   = 97;
        public const UInt16 ADR_MOD_MASTER_WR_SEASON_FH            = 98;
        public const UInt16 ADR_MOD_MASTER_WR_SUPPLY_T_FH          = 99;
        public const UInt16 ADR_MOD_MASTER_WR_ALARM_DEWPOINT_FH    = 100;
        public const UInt16 ADR_MOD_MASTER_WR_ALARM_CONDENS_FH     = 101;
        public const UInt16 ADR_MOD_MASTER_WR_ALARM_GEN_FH         = 102;
        public const UInt16 ADR_MOD_MASTER_WR_ALARM_LIM_FH         = 103;
        public const UInt16 ADR_MOD_MASTER_WR_ALARM_TEMP_CT_FH     = 104;
        public const UInt16 ADR_MOD_MASTER_WR_AUTHORIZATION_FH     = 105;


        /// <summary>
        /// The five MASTER_RD_ entries take 106 to 110 and close the FH status block.
        /// </summary>
        public const UInt16 ADR_MOD_MASTER_RD_REG_ACTIVATION_FH       = 106;
        public const UInt16 ADR_MOD_MASTER_RD_DEHUM_REQUEST_FH        = 107;
        public const UInt16 ADR_MOD_MASTER_RD_DEWPOINT_SLAVE_FH       = 108;
        public const UInt16 ADR_MOD_MASTER_RD_ALARM_DEWPOINT_FH       = 109;
        public const UInt16 ADR_MOD_MASTER_RD_ALARM_CONDENS_FH        = 110;
        /// <summary>
        /// The bound is the last index, 110, so the FH status block holds 111 registers, within
        /// MAX_VARIABLE_IN_FRAME. NB_REG_MODBUS_FH_MAX, 602, is a count instead.
        /// </summary>
        public const UInt16 NB_REG_MODBUS_FH_DEBUG_MAX                = 110;
        /// <summary>
        /// The FH schedule holds four copies of the 112-register weekly layout, numbered 1 to 4
        /// after the day name. They start at 0, 112, 224 and 336, so the schedule spans 0 to 447.
        /// An index is 112 times (copy minus 1), plus 16 times the day, plus 4 times (slot minus
        /// 1), plus the field. The named entries below match this formula.
        /// </summary>
        public const UInt16 ADR_MOD_SUN_1_HOUR_INIT_1_FH              = 0;
        /// <summary>
        /// Copy 2 starts at 112. Sunday slot 3 hour-start adds 0 + 8 + 0, giving 120, and
        /// minute-start is the next register, 121.
        /// </summary>
        public const UInt16 ADR_MOD_SUN_2_HOUR_INIT_3_FH              = 120;
        public const UInt16 ADR_MOD_SUN_2_MIN_INIT_3_FH               = 121;
        /// <summary>
        /// Copy 3 starts at 224. Monday slot 1 minute-start adds 16 + 0 + 1, giving 241, and
        /// hour-end follows at 242.
        /// </summary>
        public const UInt16 ADR_MOD_MON_3_MIN_INIT_1_FH               = 241;
        public const UInt16 ADR_MOD_MON_3_HOUR_END_1_FH               = 242;
        /// <summary>
        /// Copy 4 starts at 336. Monday slot 3 hour-end adds 16 + 8 + 2, giving 362, and minute-end
        /// follows at 363. The last schedule register is 336 + 111 = 447.
        /// </summary>
        public const UInt16 ADR_MOD_MON_4_HOUR_END_3_FH               = 362;
        public const UInt16 ADR_MOD_MON_4_MIN_END_3_FH                = 363;
        /// <summary>
        /// 448 follows the schedule directly. Unlike TH and AHU, the hardware type and presence
        /// entries here open write cycle 5 (448 to 559) rather than sitting outside every cycle.
        /// </summary>
        public const UInt16 ADR_MOD_TYPE_HARD_UNIT_FH                 = 448;
        public const UInt16 ADR_MOD_PRES_RTC_FH                       = 449;
        public const UInt16 ADR_MOD_PRES_IR_FH                        = 450;
        public const UInt16 ADR_MOD_PRES_HUM_FH                       = 451;
        public const UInt16 ADR_MOD_PRES_MODBUS_FH                    = 452;
        public const UInt16 ADR_MOD_TYPE_UNIT_FH                      = 453;
        public const UInt16 ADR_MOD_CONTROL_STATE_FH                  = 454;
        public const UInt16 ADR_MOD_TYPE_SLAVE_MODBUS_FH              = 455;
        public const UInt16 ADR_MOD_DIG_INPUT1_FUNC_FH                = 456;
        public const UInt16 ADR_MOD_DIG_INPUT1_LOG_FH                 = 457;
        public const UInt16 ADR_MOD_DIG_INPUT2_FUNC_FH                = 458;
        public const UInt16 ADR_MOD_DIG_INPUT2_LOG_FH                 = 459;
        public const UInt16 ADR_MOD_ANALOG_INPUT1_FUNC_FH             = 460;
        public const UInt16 ADR_MOD_ANALOG_INPUT1_LOG_FH              = 461;
        public const UInt16 ADR_MOD_ANALOG_INPUT2_FUNC_FH             = 462;
        public const UInt16 ADR_MOD_ANALOG_INPUT2_LOG_FH              = 463;
        public const UInt16 ADR_MOD_ANALOG_INPUT3_FUNC_FH             = 464;
        public const UInt16 ADR_MOD_ANALOG_INPUT3_LOG_FH              = 465;
        /// <summary>
        /// The output configuration entry at 466 precedes the five digital and three analog output
        /// functions at 467 to 474.
        /// </summary>
        public const UInt16 ADR_MOD_CONF_OUTPUTS_FH                   = 466;
        public const UInt16 ADR_MOD_DIGITAL_OUTPUT1_FUNC_FH           = 467;
        public const UInt16 ADR_MOD_DIGITAL_OUTPUT2_FUNC_FH           = 468;
        public const UInt16 ADR_MOD_DIGITAL_OUTPUT3_FUNC_FH           = 469;
        public const UInt16 ADR_MOD_DIGITAL_OUTPUT4_FUNC_FH           = 470;
        public const UInt16 ADR_MOD_DIGITAL_OUTPUT5_FUNC_FH           = 471;
        public const UInt16 ADR_MOD_ANALOG_OUTPUT1_FUNC_FH            = 472;
        public const UInt16 ADR_MOD_ANALOG_OUTPUT2_FUNC_FH            = 473;
        public const UInt16 ADR_MOD_ANALOG_OUTPUT3_FUNC_FH            = 474;
        public const UInt16 ADR_MOD_COR_INT_TEMP_FH                   = 475;
        public const UInt16 ADR_MOD_COR_INT_HUM_FH                    = 476;
        public const UInt16 ADR_MOD_COR_REM_AI1_FH                    = 477;
        public const UInt16 ADR_MOD_COR_REM_AI2_FH                    = 478;
        public const UInt16 ADR_MOD_COR_REM_AI3_FH                    = 479;
        /// <summary>
        /// Heat and cool basic setpoints alternate by number across 480 to 487. Number n's heat
        /// setpoint is 478 + 2n and its cool setpoint is the next register, so number 2 gives 482
        /// and 483.
        /// </summary>
        public const UInt16 ADR_MOD_BASIC_HEAT_SET1_FH                = 480;
        public const UInt16 ADR_MOD_BASIC_COOL_SET1_FH                = 481;
        public const UInt16 ADR_MOD_BASIC_HEAT_SET2_FH                = 482;
        public const UInt16 ADR_MOD_BASIC_COOL_SET2_FH                = 483;
        public const UInt16 ADR_MOD_BASIC_HEAT_SET3_FH                = 484;
        public const UInt16 ADR_MOD_BASIC_COOL_SET3_FH                = 485;
        public const UInt16 ADR_MOD_BASIC_HEAT_SET4_FH                = 486;
        public const UInt16 ADR_MOD_BASIC_COOL_SET4_FH                = 487;
        public const UInt16 ADR_MOD_LIM_SET_UPWARD_HEAT_FH            = 488;
        public const UInt16 ADR_MOD_LIM_SET_DOWNWARD_HEAT_FH          = 489;
        public const UInt16 ADR_MOD_LIM_SET_UPWARD_COOL_FH            = 490;
        public const UInt16 ADR_MOD_LIM_SET_DOWNWARD_COOL_FH          = 491;
        public const UInt16 ADR_MOD_PROP_BAND_REG_HEAT_FH             = 492;
        public const UInt16 ADR_MOD_INTEGRAL_TIME_REG_HEAT_FH         = 493;
        public const UInt16 ADR_MOD_DERIVATIVE_TIME_REG_HEAT_FH       = 494;
        public const UInt16 ADR_MOD_PROP_BAND_REG_COOL_FH             = 495;
        public const UInt16 ADR_MOD_INTEGRAL_TIME_REG_COOL_FH         = 496;
        public const UInt16 ADR_MOD_DERIVATIVE_TIME_REG_COOL_FH       = 497;
        /// <summary>
        /// The four hysteresis entries numbered 1 to 4 sit at 497 + n, from 498 to 501, followed by
        /// the two stage differentials at 502 and 503.
        /// </summary>
        public const UInt16 ADR_MOD_DO_HYST1_FH                       = 498;
        public const UInt16 ADR_MOD_DO_HYST2_FH                       = 499;
        public const UInt16 ADR_MOD_DO_HYST3_FH                       = 500;
        public const UInt16 ADR_MOD_DO_HYST4_FH                       = 501;
        public const UInt16 ADR_MOD_DIFF_STAGE_1_FH                   = 502;
        public const UInt16 ADR_MOD_DIFF_STAGE_2_FH                   = 503;
        public const UInt16 ADR_MOD_ECO_SET_ADJUST_FH                 = 504;
        public const UInt16 ADR_MOD_HOL_SET_ADJUST_FH                 = 505;
        public const UInt16 ADR_MOD_ABIL_LIM_MAND_LOW_FH              = 506;
        public const UInt16 ADR_MOD_SET_LIMIT_MAND_LOW_FH             = 507;
        public const UInt16 ADR_MOD_ABIL_LIM_MAND_HIGH_FH             = 508;
        public const UInt16 ADR_MOD_SET_LIMIT_MAND_HIGH_FH            = 509;
        public const UInt16 ADR_MOD_PROP_BAND_LIM_FH                  = 510;
        public const UInt16 ADR_MOD_ABIL_FLOOR_CTRL_1_FH              = 511;
        public const UInt16 ADR_MOD_ABIL_FLOOR_CTRL_2_FH              = 512;
        public const UInt16 ADR_MOD_ABIL_FLOOR_CTRL_3_FH              = 513;
        public const UInt16 ADR_MOD_ABIL_FLOOR_CTRL_4_FH              = 514;
        public const UInt16 ADR_MOD_SET_MIN_FLOOR_HEAT_FH             = 515;
        public const UInt16 ADR_MOD_SET_MAX_FLOOR_HEAT_FH             = 516;
        public const UInt16 ADR_MOD_DO_HYST_FLOOR_1_FH                = 517;
        public const UInt16 ADR_MOD_ABIL_DEW_POINT_CTRL_FH            = 518;
        public const UInt16 ADR_MOD_OFFSET_DEW_POINT_CTRL_FH          = 519;
        public const UInt16 ADR_MOD_LOC_PUMP_IN_ALARM_FH              = 520;
        public const UInt16 ADR_MOD_TEXT_MIN_HEAT_FH                  = 521;
        public const UInt16 ADR_MOD_TEXT_MAX_HEAT_FH                  = 522;
        public const UInt16 ADR_MOD_SET_MAND_MIN_HEAT_FH              = 523;
        public const UInt16 ADR_MOD_SET_MAND_MAX_HEAT_FH              = 524;
        public const UInt16 ADR_MOD_TEXT_MIN_COOL_FH                  = 525;
        public const UInt16 ADR_MOD_TEXT_MAX_COOL_FH                  = 526;
        public const UInt16 ADR_MOD_SET_MAND_MIN_COOL_FH              = 527;
        public const UInt16 ADR_MOD_SET_MAND_MAX_COOL_FH              = 528;
        public const UInt16 ADR_MOD_ABIL_DEUMIDIFICATION_FH           = 529;
        public const UInt16 ADR_MOD_SET_HUM_FH                        = 530;
        public const UInt16 ADR_MOD_BP_HUM_FH                         = 531;
        public const UInt16 ADR_MOD_DIFF_R_S1_FH                      = 532;
        public const UInt16 ADR_MOD_DIFF2_FH                          = 533;
	    public const UInt16 ADR_MOD_DIFF_S1_S2_FH 					  = 534;
	    public const UInt16 ADR_MOD_DIFF_S2_S3_FH 					  = 535;
        public const UInt16 ADR_MOD_SUPPLY_FAN_EC_MINVOLT_FH          = 536;
        public const UInt16 ADR_MOD_SUPPLY_FAN_EC_MAXVOLT_FH          = 537;
        public const UInt16 ADR_MOD_SPEED_EC_1_FH                     = 538;
        public const UInt16 ADR_MOD_SPEED_EC_2_FH                     = 539;
        public const UInt16 ADR_MOD_SPEED_EC_3_FH                     = 540;
        public const UInt16 ADR_MOD_FAN_START_BOOSTER_FH             = 541;
        public const UInt16 ADR_MOD_AIR_DESTRAT_ACTIVATE_FH           = 542;
        public const UInt16 ADR_MOD_TIME_DELAY_ON_DESTRAT_FH          = 543;
        public const UInt16 ADR_MOD_TIME_DELAY_OFF_DESTRAT_FH         = 544;
        public const UInt16 ADR_MOD_MAX_HOUR_FAN_RUN_FH               = 545;
        public const UInt16 ADR_MOD_VISU_TYPE_FIST_DISP_FH            = 546;
        public const UInt16 ADR_MOD_VISU_TYPE_SECOND_DISP_FH          = 547;
        public const UInt16 ADR_MOD_FUNCTION_RIGHT_KEY_FH             = 548;
        public const UInt16 ADR_MOD_UNIT_C_F_FH                       = 549;
        public const UInt16 ADR_MOD_DAYLIGHT_SAVING_TIME_FH           = 550;
        public const UInt16 ADR_MOD_TIME_TIMER_PROLUNG_FH             = 551;
        public const UInt16 ADR_MOD_TIME_BAND_FUN_FH                  = 552;
        public const UInt16 ADR_MOD_MODBUS_BAUD_FH                    = 553;
        public const UInt16 ADR_MOD_MODBUS_PARITY_FH                  = 554;
        /// <summary>
        /// 555 is the FH Modbus address. It lies inside cycle 5 (448 to 559) and is the only
        /// register of CYCLE_WRITING_FH_ADR_MODBUS.
        /// </summary>
        public const UInt16 ADR_MOD_MODBUS_ADDRESS_FH                 = 555;
        public const UInt16 ADR_MOD_CANCEL_HOURS_FAN_RUN_FH           = 556;
        public const UInt16 ADR_MOD_COMFORT_FUNC_FH                   = 557;
        public const UInt16 ADR_MOD_MAX_OFFSET_RANGE_FH               = 558;
        /// <summary>
        /// 559 ends write cycle 5, so the slave-count entry is the last register of that cycle.
        /// </summary>
        public const UInt16 ADR_MOD_MAX_SLAVE_UNITS_FH                = 559;
        /// <summary>
        /// 560 opens the final write cycle 6, which runs to 601. It covers clock setting, reset,
        /// lock, debug and version entries, unlike TH, where the clock-setting to debug entries
        /// fall outside every cycle.
        /// </summary>
        public const UInt16 ADR_MOD_SCALE_MIN_INPUT_FH                = 560;
        public const UInt16 ADR_MOD_SCALE_MAX_INPUT_FH                = 561;
        public const UInt16 ADR_MOD_UNIT_VOLT_INPUT_FH                = 562;
        public const UInt16 ADR_MOD_COR_AI3_VOLTAGE_FH                = 563;
        public const UInt16 ADR_MOD_TRASM_ON_OFF_SOURCE_FROM_MASTER_FH= 564;
        public const UInt16 ADR_MOD_ABIL_ACTUATOR_1_FH                = 565;
        public const UInt16 ADR_MOD_ABIL_ACTUATOR_2_FH                = 566;
        public const UInt16 ADR_MOD_ABIL_ACTUATOR_3_FH                = 567;
        public const UInt16 ADR_MOD_ABIL_ACTUATOR_4_FH                = 568;
        public const UInt16 ADR_MOD_CPT_DELAY_LIM_AL_MAX_FH           = 569;
        public const UInt16 ADR_MOD_CPT_DELAY_SUPPLY_DEW_MAX_FH       = 570;
        public const UInt16 ADR_MOD_OFFSET_SETPOINT_FH                = 571;
        public const UInt16 ADR_MOD_MODE_FASCIE_FH                    = 572;
        /// <summary>
        /// Manual occupancy has one register each for Z1 to Z4, at 573 to 576, matching the four
        /// current-mode flags in the status block.
        /// </summary>
        public const UInt16 ADR_MOD_MANUAL_OCCUPANCY_Z1_FH            = 573;
        public const UInt16 ADR_MOD_MANUAL_OCCUPANCY_Z2_FH            = 574;
        public const UInt16 ADR_MOD_MANUAL_OCCUPANCY_Z3_FH            = 575;
        public const UInt16 ADR_MOD_MANUAL_OCCUPANCY_Z4_FH            = 576;
        public const UInt16 ADR_MOD_STA_MANUA_FH                      = 577;
        public const UInt16 ADR_MOD_FAN_SPEED_MODE_FH                 = 578;
        public const UInt16 ADR_MOD_ON_OFF_SELECTABLE_FH              = 579;
        public const UInt16 ADR_MOD_YEAR_SET_FH                       = 580;
        public const UInt16 ADR_MOD_MONTH_SET_FH                      = 581;
        public const UInt16 ADR_MOD_DAY_SET_FH                        = 582;
        public const UInt16 ADR_MOD_HOUR_SET_FH                       = 583;
        public const UInt16 ADR_MOD_MIN_SET_FH                        = 584;
        public const UInt16 ADR_MOD_ABI_CLOCK_SET_FROM_MODBUS_FH      = 585;
        public const UInt16 ADR_MOD_RESET_PARAM_TO_DEFAULT_FH         = 586;
        public const UInt16 ADR_MOD_LOCK_FUNCTION_FH                  = 587;
        public const UInt16 ADR_MOD_DEBUG_MODE_ACTIVATION_FH          = 588;
        public const UInt16 ADR_MOD_DEBUG_DI1_FH                      = 589;
        public const UInt16 ADR_MOD_DEBUG_DI2_FH                      = 590;
        public const UInt16 ADR_MOD_DEBUG_INT_TEMP_FH                 = 591;
        public const UInt16 ADR_MOD_DEBUG_AI1_FH                      = 592;
        public const UInt16 ADR_MOD_DEBUG_AI2_FH                      = 593;
        public const UInt16 ADR_MOD_DEBUG_AI3_FH                      = 594;
        public const UInt16 ADR_MOD_DEBUG_AI3_UNIVERSAL_FH            = 595;
        public const UInt16 ADR_MOD_DEBUG_HUM_FH                      = 596;
        /// <summary>
        /// The major, minor and minor-minor version registers take 597 to 599, inside cycle 6.
        /// </summary>
        public const UInt16 ADR_MOD_VERSION_MAJOR_FH                  = 597;
        public const UInt16 ADR_MOD_VERSION_MINOR_FH                  = 598;
        public const UInt16 ADR_MOD_VERSION_MINOR_MINOR_FH            = 599;
        public const UInt16 ADR_MOD_CHOOSE_DEUM_VALVE_FH      = 600;
	    /// <summary>
	    /// 601 is the last FH parameter index and the end of cycle 6.
	    /// </summary>
	    public const UInt16 ADR_MOD_ABIL_FAN_FH                 = 601;
        /// <summary>
        /// 602 is a count, one past 601, so the block holds 602 registers, more than four times
        /// MAX_VARIABLE_IN_FRAME. The six cycles split it into contiguous pieces of at most 112.
        /// </summary>
        public const UInt16 NB_REG_MODBUS_FH_MAX                      = 602;
        #endregion
        // Cycles d'ecritures
        public const byte CYCLE_WRITING_FH_1                     = 0;
        /// <summary>
        /// FH cycle 1 covers 0 to 111, exactly schedule copy 1. Cycles 2 to 4 below each cover one
        /// further copy.
        /// </summary>
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_FH_1        = 0;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_FH_1         = 111;

        public const byte CYCLE_WRITING_FH_2                     = 1;
        /// <summary>
        /// Cycle 2 covers 112 to 223, schedule copy 2, starting right after cycle 1 ends.
        /// </summary>
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_FH_2        = 112;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_FH_2         = 223;

        public const byte CYCLE_WRITING_FH_3                     = 2;
        /// <summary>
        /// Cycle 3 covers 224 to 335, schedule copy 3.
        /// </summary>
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_FH_3        = 224;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_FH_3         = 335;
        
        public const byte CYCLE_WRITING_FH_4                     = 3;
        /// <summary>
        /// Cycle 4 covers 336 to 447, schedule copy 4, and ends on the last schedule register.
        /// </summary>
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_FH_4        = 336;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_FH_4         = 447;
        
        public const byte CYCLE_WRITING_FH_5                     = 4;
        /// <summary>
        /// Cycle 5 covers 448 to 559, which is 112 registers, from the hardware type to the
        /// slave-count entry, including the Modbus address at 555.
        /// </summary>
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_FH_5        = 448;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_FH_5         = 559;
        
        public const byte CYCLE_WRITING_FH_6                     = 5;
        /// <summary>
        /// Cycle 6 covers 560 to 601, which is 42 registers, and ends on the last index. The six FH
        /// cycles run back to back from 0 to 601 with no gap or overlap, so each FH parameter falls
        /// in exactly one regular cycle.
        /// </summary>
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_FH_6        = 560;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_FH_6         = 601;
        
        /// <summary>
        /// There are six regular FH cycles, numbered 0 to 5, twice the TH and AHU count; the four
        /// schedule copies alone take four of them.
        /// </summary>
        public const byte NB_CYCLES_WRITE_FH                     = 6;

        /// <summary>
        /// The address cycle takes number 6, the count of regular cycles. Both its bounds are 555,
        /// ADR_MOD_MODBUS_ADDRESS_FH.
        /// </summary>
        public const byte CYCLE_WRITING_FH_ADR_MODBUS            = 6;
        public const UInt16 ADR_MOD_INIT_CYCLE_WRITE_FH_ADR_MODBUS = 555;
        public const UInt16 ADR_MOD_END_CYCLE_WRITE_FH_ADR_MODBUS = 555;
        /// <summary>
        /// Seven counts every FH cycle number: 0 to 5 plus the address cycle 6.
        /// </summary>
        public const byte NB_CYCLES_WRITE_FH_1                    = 7;

    }
}
