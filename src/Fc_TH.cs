/*
 * Holds static tables of references to the controls on the TH configuration screens, so other code
 * can read or write a parameter by a numeric index instead of by form and field name. The Assign_*
 * methods fill each table from the Class1.fm_* form instances. The Load_default_* methods and the
 * screen handlers then go through these slots, and a table read before its Assign_* call holds
 * null. The index constants alias Cts values, so fan and button slots get short names while
 * keeping the same numbers. The bitmap arrays list each input's wiring pictures.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace Evolution_Tool
{
    /// <summary>
    /// Control tables of the TH unit. Each array holds references to the live controls of the TH
    /// screens (filled by the Assign_* methods once every TH form exists); the index of a control
    /// is the number the Modbus map (Modbus_TH.pos_modbus_*), the EEPROM map (Veeprom.pos_hex_*_TH)
    /// and the parameter tables use for it, so the order must not change.
    /// </summary>
    internal static partial class Fc_TH
    {
        #region Control tables

        /// <summary>Daylight-saving choice: 0 disabled, 1 Europe, 2 USA (Glob_var.Active_daylight_save_time).</summary>
        public static RadioButton[] Change_summer_time_TH = new RadioButton[3];

        /// <summary>
        /// Time bands: day * 16 + (band - 1) * 4 + field, Sunday = day 0, field H_ON, M_ON, H_OFF,
        /// M_OFF (Cts.TB_*). Modbus registers 0..111, EEPROM pos_hex_Time_bands_TH.
        /// </summary>
        public static NumericUpDown[] Time_bands_TH = new NumericUpDown[112];
        /// <summary>
        /// Factory default of each Time_bands_TH slot, with the same 112 indexes.
        /// Load_default_ctrl_fasce fills it, and until then every entry is 0.
        /// </summary>
        public static byte[] Time_bands_TH_default = new byte[112];
        /// <summary>ON/OFF marker of each band: day * 4 + band - 1, Sunday first (Cts.TB_SUN_1 ...).</summary>
        public static TextBox[] Textbox_time_bands_TH = new TextBox[28];

        /// <summary>Option combos, indexes Cts.INDEX_COMBO_* (0..19).</summary>
        public static ComboBoxEx[] Combo_conf_TH = new ComboBoxEx[20];
        /// <summary>Input function combos DI1, DI2, AI1, AI2, AI3 (Cts.INDEX_COMBO_DIG_INPUT1 ...).</summary>
        public static ComboTree[] Combo_tree_conf_TH = new ComboTree[5];
        /// <summary>NA/NC pair per input, even = NA (stored 0), odd = NC (stored 1) (Cts.INDEX_CHECKBOX_*).</summary>
        public static CheckBoxX[] Logic_contact_conf_TH = new CheckBoxX[10];
        /// <summary>Numeric parameters, indexes Cts.INDEX_NUM_* (0..46).</summary>
        public static NumericUpDown[] Ctrl_form_Set_TH = new NumericUpDown[47];
        /// <summary>Unit labels of Ctrl_form_Set_TH 0..23, same index as the control.</summary>
        public static Label[] Label_form_Set_TH = new Label[24];
        /// <summary>Command buttons, indexes Cts.INDEX_BUTTON_* (0..15).</summary>
        public static DevComponents.DotNetBar.ButtonX[] Button_action_modbus = new DevComponents.DotNetBar.ButtonX[16];

        #endregion

        #region Index names used by the TH screens

        /// <summary>
        /// Short names for the fan combo slots of Combo_conf_TH. Each const is the Cts index
        /// itself, so either name reaches the same control.
        /// </summary>
        public const byte ABIL_FAN = Cts.INDEX_COMBO_ABIL_FAN;
        public const byte TYPE_MOTOR = Cts.INDEX_COMBO_TYPE_MOTOR;
        public const byte ECC_RELAY = Cts.INDEX_COMBO_ECC_RELAY;
        public const byte SPEED = Cts.INDEX_COMBO_SPEED;
        public const byte FAN_STOPPED = Cts.INDEX_COMBO_FAN_STOPPED;
        public const byte DESTRATIF = Cts.INDEX_COMBO_DESTRATIF;
        public const byte FAN_BOOST_ON = Cts.INDEX_COMBO_FAN_BOOST;

        /// <summary>
        /// Fan numeric slots of Ctrl_form_Set_TH. The short names differ from the Cts ones
        /// (FAN_DELAY is INDEX_NUM_RIT_FAN_ON, EH_DELAY is INDEX_NUM_RIT_FAN_OFF), so check the
        /// right-hand side when matching a slot to a register.
        /// </summary>
        public const byte SWITCH_PT_1 = Cts.INDEX_NUM_SWITCH_LOW;
        public const byte SWITCH_PT_2 = Cts.INDEX_NUM_SWITCH_MED;
        public const byte SWITCH_PT_3 = Cts.INDEX_NUM_SWITCH_HIGH;
        public const byte MIN_VOLT = Cts.INDEX_NUM_MIN_VOLT;
        public const byte MAX_VOLT = Cts.INDEX_NUM_MAX_VOLT;
        public const byte EC_SWITCH_PT_FAN = Cts.INDEX_NUM_SWITCH_ECC;
        public const byte SPEED_EC_1 = Cts.INDEX_NUM_SPEED_1;
        public const byte SPEED_EC_2 = Cts.INDEX_NUM_SPEED_2;
        public const byte SPEED_EC_3 = Cts.INDEX_NUM_SPEED_3;
        public const byte FAN_DELAY = Cts.INDEX_NUM_RIT_FAN_ON;
        public const byte EH_DELAY = Cts.INDEX_NUM_RIT_FAN_OFF;
        public const byte TIME_ON_DESTRAT = Cts.INDEX_NUM_TEMPO_ACTIV_DESTRATIF;
        public const byte TIME_OFF_DESTRAT = Cts.INDEX_NUM_TEMPO_DEACTIV_DESTRATIF;
        public const byte HOUR_FAN_OPERATING = Cts.INDEX_NUM_ORE_MAX_VENTIL;

        /// <summary>
        /// Slots of the two fan-hour reset commands in Button_action_modbus.
        /// </summary>
        public const byte CANCEL_HOUR_SINGLE = Cts.INDEX_BUTTON_SINGLE_RESET_HOUR_WORKING_FAN;
        public const byte CANCEL_HOUR_RETE = Cts.INDEX_BUTTON_BROADCAST_RESET_HOUR_WORKING_FAN;

        #endregion

        #region Assignment of the controls

        /// <summary>
        /// Must run after every TH form exists, because each line reads a control field of a
        /// Class1.fm_* instance and a missing form throws NullReferenceException. Only references
        /// are stored; no value is read or written, and running it again just points the slots at
        /// whatever controls the instances hold then.
        /// </summary>
        public static void Assign_NumericUpDown_ctrl()
        {
            // Time bands: one block of 16 per day, Sunday (dom) first.
            // Sunday
            Time_bands_TH[0] = Class1.fm_TH_fasce_orarie.num_dom_H_ON_fascia_1;
            Time_bands_TH[1] = Class1.fm_TH_fasce_orarie.num_dom_M_ON_fascia_1;
            Time_bands_TH[2] = Class1.fm_TH_fasce_orarie.num_dom_H_OFF_fascia_1;
            Time_bands_TH[3] = Class1.fm_TH_fasce_orarie.num_dom_M_OFF_fascia_1;
            Time_bands_TH[4] = Class1.fm_TH_fasce_orarie.num_dom_H_ON_fascia_2;
            Time_bands_TH[5] = Class1.fm_TH_fasce_orarie.num_dom_M_ON_fascia_2;
            Time_bands_TH[6] = Class1.fm_TH_fasce_orarie.num_dom_H_OFF_fascia_2;
            Time_bands_TH[7] = Class1.fm_TH_fasce_orarie.num_dom_M_OFF_fascia_2;
            Time_bands_TH[8] = Class1.fm_TH_fasce_orarie.num_dom_H_ON_fascia_3;
            Time_bands_TH[9] = Class1.fm_TH_fasce_orarie.num_dom_M_ON_fascia_3;
            Time_bands_TH[10] = Class1.fm_TH_fasce_orarie.num_dom_H_OFF_fascia_3;
            Time_bands_TH[11] = Class1.fm_TH_fasce_orarie.num_dom_M_OFF_fascia_3;
            Time_bands_TH[12] = Class1.fm_TH_fasce_orarie.num_dom_H_ON_fascia_4;
            Time_bands_TH[13] = Class1.fm_TH_fasce_orarie.num_dom_M_ON_fascia_4;
            Time_bands_TH[14] = Class1.fm_TH_fasce_orarie.num_dom_H_OFF_fascia_4;
            Time_bands_TH[15] = Class1.fm_TH_fasce_orarie.num_dom_M_OFF_fascia_4;
            // Monday
            Time_bands_TH[16] = Class1.fm_TH_fasce_orarie.num_lun_H_ON_fascia_1;
            Time_bands_TH[17] = Class1.fm_TH_fasce_orarie.num_lun_M_ON_fascia_1;
            Time_bands_TH[18] = Class1.fm_TH_fasce_orarie.num_lun_H_OFF_fascia_1;
            Time_bands_TH[19] = Class1.fm_TH_fasce_orarie.num_lun_M_OFF_fascia_1;
            Time_bands_TH[20] = Class1.fm_TH_fasce_orarie.num_lun_H_ON_fascia_2;
            Time_bands_TH[21] = Class1.fm_TH_fasce_orarie.num_lun_M_ON_fascia_2;
            Time_bands_TH[22] = Class1.fm_TH_fasce_orarie.num_lun_H_OFF_fascia_2;
            Time_bands_TH[23] = Class1.fm_TH_fasce_orarie.num_lun_M_OFF_fascia_2;
            Time_bands_TH[24] = Class1.fm_TH_fasce_orarie.num_lun_H_ON_fascia_3;
            Time_bands_TH[25] = Class1.fm_TH_fasce_orarie.num_lun_M_ON_fascia_3;
            Time_bands_TH[26] = Class1.fm_TH_fasce_orarie.num_lun_H_OFF_fascia_3;
            Time_bands_TH[27] = Class1.fm_TH_fasce_orarie.num_lun_M_OFF_fascia_3;
            Time_bands_TH[28] = Class1.fm_TH_fasce_orarie.num_lun_H_ON_fascia_4;
            Time_bands_TH[29] = Class1.fm_TH_fasce_orarie.num_lun_M_ON_fascia_4;
            Time_bands_TH[30] = Class1.fm_TH_fasce_orarie.num_lun_H_OFF_fascia_4;
            Time_bands_TH[31] = Class1.fm_TH_fasce_orarie.num_lun_M_OFF_fascia_4;
            // Tuesday
            Time_bands_TH[32] = Class1.fm_TH_fasce_orarie.num_mar_H_ON_fascia_1;
            Time_bands_TH[33] = Class1.fm_TH_fasce_orarie.num_mar_M_ON_fascia_1;
            Time_bands_TH[34] = Class1.fm_TH_fasce_orarie.num_mar_H_OFF_fascia_1;
            Time_bands_TH[35] = Class1.fm_TH_fasce_orarie.num_mar_M_OFF_fascia_1;
            Time_bands_TH[36] = Class1.fm_TH_fasce_orarie.num_mar_H_ON_fascia_2;
            Time_bands_TH[37] = Class1.fm_TH_fasce_orarie.num_mar_M_ON_fascia_2;
            Time_bands_TH[38] = Class1.fm_TH_fasce_orarie.num_mar_H_OFF_fascia_2;
            Time_bands_TH[39] = Class1.fm_TH_fasce_orarie.num_mar_M_OFF_fascia_2;
            Time_bands_TH[40] = Class1.fm_TH_fasce_orarie.num_mar_H_ON_fascia_3;
            Time_bands_TH[41] = Class1.fm_TH_fasce_orarie.num_mar_M_ON_fascia_3;
            Time_bands_TH[42] = Class1.fm_TH_fasce_orarie.num_mar_H_OFF_fascia_3;
            Time_bands_TH[43] = Class1.fm_TH_fasce_orarie.num_mar_M_OFF_fascia_3;
            Time_bands_TH[44] = Class1.fm_TH_fasce_orarie.num_mar_H_ON_fascia_4;
            Time_bands_TH[45] = Class1.fm_TH_fasce_orarie.num_mar_M_ON_fascia_4;
            Time_bands_TH[46] = Class1.fm_TH_fasce_orarie.num_mar_H_OFF_fascia_4;
            Time_bands_TH[47] = Class1.fm_TH_fasce_orarie.num_mar_M_OFF_fascia_4;
            // Wednesday
            Time_bands_TH[48] = Class1.fm_TH_fasce_orarie.num_mer_H_ON_fascia_1;
            Time_bands_TH[49] = Class1.fm_TH_fasce_orarie.num_mer_M_ON_fascia_1;
            Time_bands_TH[50] = Class1.fm_TH_fasce_orarie.num_mer_H_OFF_fascia_1;
            Time_bands_TH[51] = Class1.fm_TH_fasce_orarie.num_mer_M_OFF_fascia_1;
            Time_bands_TH[52] = Class1.fm_TH_fasce_orarie.num_mer_H_ON_fascia_2;
            Time_bands_TH[53] = Class1.fm_TH_fasce_orarie.num_mer_M_ON_fascia_2;
            Time_bands_TH[54] = Class1.fm_TH_fasce_orarie.num_mer_H_OFF_fascia_2;
            Time_bands_TH[55] = Class1.fm_TH_fasce_orarie.num_mer_M_OFF_fascia_2;
            Time_bands_TH[56] = Class1.fm_TH_fasce_orarie.num_mer_H_ON_fascia_3;
            Time_bands_TH[57] = Class1.fm_TH_fasce_orarie.num_mer_M_ON_fascia_3;
            Time_bands_TH[58] = Class1.fm_TH_fasce_orarie.num_mer_H_OFF_fascia_3;
            Time_bands_TH[59] = Class1.fm_TH_fasce_orarie.num_mer_M_OFF_fascia_3;
            Time_bands_TH[60] = Class1.fm_TH_fasce_orarie.num_mer_H_ON_fascia_4;
            Time_bands_TH[61] = Class1.fm_TH_fasce_orarie.num_mer_M_ON_fascia_4;
            Time_bands_TH[62] = Class1.fm_TH_fasce_orarie.num_mer_H_OFF_fascia_4;
            Time_bands_TH[63] = Class1.fm_TH_fasce_orarie.num_mer_M_OFF_fascia_4;
            // Thursday
            Time_bands_TH[64] = Class1.fm_TH_fasce_orarie.num_gio_H_ON_fascia_1;
            Time_bands_TH[65] = Class1.fm_TH_fasce_orarie.num_gio_M_ON_fascia_1;
            Time_bands_TH[66] = Class1.fm_TH_fasce_orarie.num_gio_H_OFF_fascia_1;
            Time_bands_TH[67] = Class1.fm_TH_fasce_orarie.num_gio_M_OFF_fascia_1;
            Time_bands_TH[68] = Class1.fm_TH_fasce_orarie.num_gio_H_ON_fascia_2;
            Time_bands_TH[69] = Class1.fm_TH_fasce_orarie.num_gio_M_ON_fascia_2;
            Time_bands_TH[70] = Class1.fm_TH_fasce_orarie.num_gio_H_OFF_fascia_2;
            Time_bands_TH[71] = Class1.fm_TH_fasce_orarie.num_gio_M_OFF_fascia_2;
            Time_bands_TH[72] = Class1.fm_TH_fasce_orarie.num_gio_H_ON_fascia_3;
            Time_bands_TH[73] = Class1.fm_TH_fasce_orarie.num_gio_M_ON_fascia_3;
            Time_bands_TH[74] = Class1.fm_TH_fasce_orarie.num_gio_H_OFF_fascia_3;
            Time_bands_TH[75] = Class1.fm_TH_fasce_orarie.num_gio_M_OFF_fascia_3;
            Time_bands_TH[76] = Class1.fm_TH_fasce_orarie.num_gio_H_ON_fascia_4;
            Time_bands_TH[77] = Class1.fm_TH_fasce_orarie.num_gio_M_ON_fascia_4;
            Time_bands_TH[78] = Class1.fm_TH_fasce_orarie.num_gio_H_OFF_fascia_4;
            Time_bands_TH[79] = Class1.fm_TH_fasce_orarie.num_gio_M_OFF_fascia_4;
            // Friday
            Time_bands_TH[80] = Class1.fm_TH_fasce_orarie.num_ven_H_ON_fascia_1;
            Time_bands_TH[81] = Class1.fm_TH_fasce_orarie.num_ven_M_ON_fascia_1;
            Time_bands_TH[82] = Class1.fm_TH_fasce_orarie.num_ven_H_OFF_fascia_1;
            Time_bands_TH[83] = Class1.fm_TH_fasce_orarie.num_ven_M_OFF_fascia_1;
            Time_bands_TH[84] = Class1.fm_TH_fasce_orarie.num_ven_H_ON_fascia_2;
            Time_bands_TH[85] = Class1.fm_TH_fasce_orarie.num_ven_M_ON_fascia_2;
            Time_bands_TH[86] = Class1.fm_TH_fasce_orarie.num_ven_H_OFF_fascia_2;
            Time_bands_TH[87] = Class1.fm_TH_fasce_orarie.num_ven_M_OFF_fascia_2;
            Time_bands_TH[88] = Class1.fm_TH_fasce_orarie.num_ven_H_ON_fascia_3;
            Time_bands_TH[89] = Class1.fm_TH_fasce_orarie.num_ven_M_ON_fascia_3;
            Time_bands_TH[90] = Class1.fm_TH_fasce_orarie.num_ven_H_OFF_fascia_3;
            Time_bands_TH[91] = Class1.fm_TH_fasce_orarie.num_ven_M_OFF_fascia_3;
            Time_bands_TH[92] = Class1.fm_TH_fasce_orarie.num_ven_H_ON_fascia_4;
            Time_bands_TH[93] = Class1.fm_TH_fasce_orarie.num_ven_M_ON_fascia_4;
            Time_bands_TH[94] = Class1.fm_TH_fasce_orarie.num_ven_H_OFF_fascia_4;
            Time_bands_TH[95] = Class1.fm_TH_fasce_orarie.num_ven_M_OFF_fascia_4;
            // Saturday
            Time_bands_TH[96] = Class1.fm_TH_fasce_orarie.num_sab_H_ON_fascia_1;
            Time_bands_TH[97] = Class1.fm_TH_fasce_orarie.num_sab_M_ON_fascia_1;
            Time_bands_TH[98] = Class1.fm_TH_fasce_orarie.num_sab_H_OFF_fascia_1;
            Time_bands_TH[99] = Class1.fm_TH_fasce_orarie.num_sab_M_OFF_fascia_1;
            Time_bands_TH[100] = Class1.fm_TH_fasce_orarie.num_sab_H_ON_fascia_2;
            Time_bands_TH[101] = Class1.fm_TH_fasce_orarie.num_sab_M_ON_fascia_2;
            Time_bands_TH[102] = Class1.fm_TH_fasce_orarie.num_sab_H_OFF_fascia_2;
            Time_bands_TH[103] = Class1.fm_TH_fasce_orarie.num_sab_M_OFF_fascia_2;
            Time_bands_TH[104] = Class1.fm_TH_fasce_orarie.num_sab_H_ON_fascia_3;
            Time_bands_TH[105] = Class1.fm_TH_fasce_orarie.num_sab_M_ON_fascia_3;
            Time_bands_TH[106] = Class1.fm_TH_fasce_orarie.num_sab_H_OFF_fascia_3;
            Time_bands_TH[107] = Class1.fm_TH_fasce_orarie.num_sab_M_OFF_fascia_3;
            Time_bands_TH[108] = Class1.fm_TH_fasce_orarie.num_sab_H_ON_fascia_4;
            Time_bands_TH[109] = Class1.fm_TH_fasce_orarie.num_sab_M_ON_fascia_4;
            Time_bands_TH[110] = Class1.fm_TH_fasce_orarie.num_sab_H_OFF_fascia_4;
            Time_bands_TH[111] = Class1.fm_TH_fasce_orarie.num_sab_M_OFF_fascia_4;

            // Setpoints and probe corrections (Form_TH_set)
            Ctrl_form_Set_TH[Cts.INDEX_NUM_HEAT_SET] = Class1.fm_TH_set.numericUpDown_BHS;
            // The order of these assignments has no effect, since only references are stored.
            // Order matters only where the loaders write values.
            Ctrl_form_Set_TH[Cts.INDEX_NUM_COOL_SET] = Class1.fm_TH_set.numericUpDown_BCS;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_4PIPE_SET] = Class1.fm_TH_set.numericUpDown_BS4;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_DEV_UP] = Class1.fm_TH_set.numericUpDown_limit_UP;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_DEV_DOWN] = Class1.fm_TH_set.numericUpDown_limit_DOWN;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_ECO_SET_ADJ] = Class1.fm_TH_set.numericUpDown_set_ECO;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_HOL_SET_ADJ] = Class1.fm_TH_set.numericUpDown_set_HOLIDAY;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_FROST_SET] = Class1.fm_TH_set.numericUpDown_set_antigelo;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_HEAT_CHOV] = Class1.fm_TH_set.numericUpDown_set_sta_inverno;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_COOL_CHOV] = Class1.fm_TH_set.numericUpDown_set_sta_estate;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_MIN_THERM_SET] = Class1.fm_TH_set.numericUpDown_set_termostato_min;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_OFFSET_SET] = Class1.fm_TH_set.numericUpDown_offset_set;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_TEMP] = Class1.fm_TH_set.numericUpDown_corr_temp_interna;
            // The humidity correction shares this table with the temperature fields, but the
            // loaders set it outside the unit branch.
            Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_HUM] = Class1.fm_TH_set.numericUpDown_corr_hum;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_AI1] = Class1.fm_TH_set.numericUpDown_corr_temp_esterna_AI1;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_AI2] = Class1.fm_TH_set.numericUpDown_corr_temp_esterna_AI2;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_AI3] = Class1.fm_TH_set.numericUpDown_corr_temp_esterna_AI3;

            // Regulation (Form_TH_reg)
            Ctrl_form_Set_TH[Cts.INDEX_NUM_BP_HEAT] = Class1.fm_TH_reg.numericUpDown_BP_heat_C;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_BP_COOL] = Class1.fm_TH_reg.numericUpDown_BP_cool_C;
            // The integral time sits among the regulation slots, but the loaders write it without
            // any division by 10 in either unit.
            Ctrl_form_Set_TH[Cts.INDEX_NUM_INTEGRAL_TIME] = Class1.fm_TH_reg.numericUpDown_integral_time;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_HYST_HEAT] = Class1.fm_TH_reg.numericUpDown_hyst_heat_C;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_HYST_COOL] = Class1.fm_TH_reg.numericUpDown_hyst_cool_C;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_DIFF_STAGES] = Class1.fm_TH_reg.numericUpDown_diff_stages_C;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_DEAD_ZONE] = Class1.fm_TH_reg.numericUpDown_dead_zone_C;

            // Fan (Form_TH_vent)
            Ctrl_form_Set_TH[SWITCH_PT_1] = Class1.fm_TH_vent.numericUpDown_switch_low;
            Ctrl_form_Set_TH[SWITCH_PT_2] = Class1.fm_TH_vent.numericUpDown_switch_med;
            Ctrl_form_Set_TH[SWITCH_PT_3] = Class1.fm_TH_vent.numericUpDown_switch_high;
            // The MIN_VOLT and MAX_VOLT slots receive defaults that the loaders first divide from
            // tenths by 10.
            Ctrl_form_Set_TH[MIN_VOLT] = Class1.fm_TH_vent.numericUpDown_min_volt;
            Ctrl_form_Set_TH[MAX_VOLT] = Class1.fm_TH_vent.numericUpDown_max_volt;
            Ctrl_form_Set_TH[EC_SWITCH_PT_FAN] = Class1.fm_TH_vent.numericUpDown_switch_ECC;
            Ctrl_form_Set_TH[SPEED_EC_1] = Class1.fm_TH_vent.numericUpDown_ECC_speed_1;
            Ctrl_form_Set_TH[SPEED_EC_2] = Class1.fm_TH_vent.numericUpDown_ECC_speed_2;
            Ctrl_form_Set_TH[SPEED_EC_3] = Class1.fm_TH_vent.numericUpDown_ECC_speed_3;
            Ctrl_form_Set_TH[FAN_DELAY] = Class1.fm_TH_vent.numericUpDown_rit_fan_on;
            Ctrl_form_Set_TH[EH_DELAY] = Class1.fm_TH_vent.numericUpDown_rit_fan_off;
            Ctrl_form_Set_TH[TIME_ON_DESTRAT] = Class1.fm_TH_vent.numericUpDown_tempo_activ_destrat;
            Ctrl_form_Set_TH[TIME_OFF_DESTRAT] = Class1.fm_TH_vent.numericUpDown_tempo_deactiv_destrat;
            Ctrl_form_Set_TH[HOUR_FAN_OPERATING] = Class1.fm_TH_vent.numericUpDown_ore_max_ventil;

            // Modbus / BACnet (Form_TH_conn)
            Ctrl_form_Set_TH[Cts.INDEX_NUM_ADR_MODBUS] = Class1.fm_TH_conn.numericUpDown_adr_modbus;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_MAC_ADDRESS_BACNET] = Class1.fm_TH_conn.numericUpDown1;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_MAX_MASTER_BACNET] = Class1.fm_TH_conn.numericUpDown2;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_ID_LSB_BACNET] = Class1.fm_TH_conn.numericUpDown3;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_ID_MSB_BACNET] = Class1.fm_TH_conn.numericUpDown4;

            // 0..10 V input of AI3 (Form_TH_conf)
            Ctrl_form_Set_TH[Cts.INDEX_NUM_RANGE_MIN_0_10] = Class1.fm_TH_conf.numericUpDown_range_min_0_10V;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_RANGE_MAX_0_10] = Class1.fm_TH_conf.numericUpDown_range_max_0_10V;
            Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_0_10] = Class1.fm_TH_conf.numericUpDown_cor_0_10V;

            // Forced presence timer (Form_TH_altri)
            Ctrl_form_Set_TH[Cts.INDEX_NUM_TIMER_PRESENCE] = Class1.fm_TH_altri.numericUpDown_prolung_timer;
        }

        public static void Assign_Textbox_ctrl()
        {
            // Markers follow the same Sunday-first order as Time_bands_TH, so marker n and
            // controls 4n to 4n + 3 belong to the same band, as Init_TextBox_fasce expects.
            Textbox_time_bands_TH[0] = Class1.fm_TH_fasce_orarie.textBox_dom_fascia1;
            Textbox_time_bands_TH[1] = Class1.fm_TH_fasce_orarie.textBox_dom_fascia2;
            Textbox_time_bands_TH[2] = Class1.fm_TH_fasce_orarie.textBox_dom_fascia3;
            Textbox_time_bands_TH[3] = Class1.fm_TH_fasce_orarie.textBox_dom_fascia4;
            Textbox_time_bands_TH[4] = Class1.fm_TH_fasce_orarie.textBox_lun_fascia1;
            Textbox_time_bands_TH[5] = Class1.fm_TH_fasce_orarie.textBox_lun_fascia2;
            Textbox_time_bands_TH[6] = Class1.fm_TH_fasce_orarie.textBox_lun_fascia3;
            Textbox_time_bands_TH[7] = Class1.fm_TH_fasce_orarie.textBox_lun_fascia4;
            Textbox_time_bands_TH[8] = Class1.fm_TH_fasce_orarie.textBox_mar_fascia1;
            Textbox_time_bands_TH[9] = Class1.fm_TH_fasce_orarie.textBox_mar_fascia2;
            Textbox_time_bands_TH[10] = Class1.fm_TH_fasce_orarie.textBox_mar_fascia3;
            Textbox_time_bands_TH[11] = Class1.fm_TH_fasce_orarie.textBox_mar_fascia4;
            Textbox_time_bands_TH[12] = Class1.fm_TH_fasce_orarie.textBox_mer_fascia1;
            Textbox_time_bands_TH[13] = Class1.fm_TH_fasce_orarie.textBox_mer_fascia2;
            Textbox_time_bands_TH[14] = Class1.fm_TH_fasce_orarie.textBox_mer_fascia3;
            Textbox_time_bands_TH[15] = Class1.fm_TH_fasce_orarie.textBox_mer_fascia4;
            Textbox_time_bands_TH[16] = Class1.fm_TH_fasce_orarie.textBox_gio_fascia1;
            Textbox_time_bands_TH[17] = Class1.fm_TH_fasce_orarie.textBox_gio_fascia2;
            Textbox_time_bands_TH[18] = Class1.fm_TH_fasce_orarie.textBox_gio_fascia3;
            Textbox_time_bands_TH[19] = Class1.fm_TH_fasce_orarie.textBox_gio_fascia4;
            Textbox_time_bands_TH[20] = Class1.fm_TH_fasce_orarie.textBox_ven_fascia1;
            Textbox_time_bands_TH[21] = Class1.fm_TH_fasce_orarie.textBox_ven_fascia2;
            Textbox_time_bands_TH[22] = Class1.fm_TH_fasce_orarie.textBox_ven_fascia3;
            Textbox_time_bands_TH[23] = Class1.fm_TH_fasce_orarie.textBox_ven_fascia4;
            Textbox_time_bands_TH[24] = Class1.fm_TH_fasce_orarie.textBox_sab_fascia1;
            Textbox_time_bands_TH[25] = Class1.fm_TH_fasce_orarie.textBox_sab_fascia2;
            Textbox_time_bands_TH[26] = Class1.fm_TH_fasce_orarie.textBox_sab_fascia3;
            // Saturday band 4 is 6 * 4 + 3 = 27, the last of the 28 slots.
            Textbox_time_bands_TH[27] = Class1.fm_TH_fasce_orarie.textBox_sab_fascia4;
        }

        /// <summary>
        /// Load_default_radioButton_ora_legale indexes this table with a default, so all three
        /// slots must be assigned before it runs.
        /// </summary>
        public static void Assign_RadioButton_ctrl()
        {
            // The slot is the stored value: 0 disabled, 1 Europe, 2 USA.
            Change_summer_time_TH[Cts.DAYLIGHT_CHANGE_NO] = Class1.fm_TH_data_ora.radioButton_ora_legale_disabilitato;
            Change_summer_time_TH[Cts.DAYLIGHT_CHANGE_EUR_YES] = Class1.fm_TH_data_ora.radioButton_ora_legale_europe;
            Change_summer_time_TH[Cts.DAYLIGHT_CHANGE_USA_YES] = Class1.fm_TH_data_ora.radioButton_ora_legale_usa;
        }

        public static void Assign_ComboBox_ctrl()
        {
            // Regulation and device configuration (Form_TH_conf)
            Combo_conf_TH[Cts.INDEX_COMBO_CONTROL_STATE] = Class1.fm_TH_conf.comboBox_control_state;
            // Each line binds one slot to one control. Assigning a second control to a slot
            // already used replaces the first without any error.
            Combo_conf_TH[Cts.INDEX_COMBO_WHICH_ELEC] = Class1.fm_TH_conf.comboBox_which_elec;
            Combo_conf_TH[Cts.INDEX_COMBO_MODE_FASCE] = Class1.fm_TH_conf.comboBox_mode_fasce;
            Combo_conf_TH[Cts.INDEX_COMBO_STA_MANUAL] = Class1.fm_TH_conf.comboBox_sta_manual;
            Combo_conf_TH[Cts.INDEX_COMBO_RELAY_FOR_PUMP] = Class1.fm_TH_conf.comboBox_relay_pump;
            Combo_conf_TH[Cts.INDEX_COMBO_HALF_SEASON] = Class1.fm_TH_conf.comboBox_half_season;
            Combo_conf_TH[Cts.INDEX_COMBO_SEASON_BETWEEN] = Class1.fm_TH_conf.comboBox_season_between;

            // Fan (Form_TH_vent)
            Combo_conf_TH[ABIL_FAN] = Class1.fm_TH_vent.comboBox_abil_fan;
            Combo_conf_TH[TYPE_MOTOR] = Class1.fm_TH_vent.comboBox_type_motor;
            Combo_conf_TH[ECC_RELAY] = Class1.fm_TH_vent.comboBox_ECC_relay;
            Combo_conf_TH[SPEED] = Class1.fm_TH_vent.comboBox_speed;
            Combo_conf_TH[FAN_STOPPED] = Class1.fm_TH_vent.comboBox_fan_stopped;
            Combo_conf_TH[DESTRATIF] = Class1.fm_TH_vent.comboBox_destratif;
            Combo_conf_TH[FAN_BOOST_ON] = Class1.fm_TH_vent.comboBox_fan_boost_on;

            // Serial line (Form_TH_conn)
            Combo_conf_TH[Cts.INDEX_COMBO_PARITY] = Class1.fm_TH_conn.comboBox_parity;

            // Unit of the 0..10 V input (Form_TH_conf)
            Combo_conf_TH[Cts.INDEX_COMBO_UNIT_0_10] = Class1.fm_TH_conf.comboBox_unit_0_10V;

            // Display and keys (Form_TH_altri)
            Combo_conf_TH[Cts.INDEX_COMBO_FUNC_COMFORT] = Class1.fm_TH_altri.comboBoxEx7;
            Combo_conf_TH[Cts.INDEX_COMBO_DISPLAY_A] = Class1.fm_TH_altri.comboBox_display_A;
            Combo_conf_TH[Cts.INDEX_COMBO_DISPLAY_B] = Class1.fm_TH_altri.comboBox_display_B;
            Combo_conf_TH[Cts.INDEX_COMBO_FUNC_RIGHT_KEY] = Class1.fm_TH_altri.comboBoxEx8;

            //----------tree combo: input functions
            Combo_tree_conf_TH[Cts.INDEX_COMBO_DIG_INPUT1] = Class1.fm_TH_conf.comboTree_DI1;
            Combo_tree_conf_TH[Cts.INDEX_COMBO_DIG_INPUT2] = Class1.fm_TH_conf.comboTree_DI2;
            Combo_tree_conf_TH[Cts.INDEX_COMBO_ANA_INPUT1] = Class1.fm_TH_conf.comboTree_AI1;
            Combo_tree_conf_TH[Cts.INDEX_COMBO_ANA_INPUT2] = Class1.fm_TH_conf.comboTree_AI2;
            Combo_tree_conf_TH[Cts.INDEX_COMBO_ANA_INPUT3] = Class1.fm_TH_conf.comboTree_AI3;
        }

        /// <summary>
        /// Each input's NA and NC boxes sit in adjacent slots. Load_default_CheckBoxItem adds the
        /// default logic to the NA index to pick one of them, which relies on NC being the next
        /// slot.
        /// </summary>
        public static void Assign_CheckBoxItem_ctrl()
        {
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NA_DI1] = Class1.fm_TH_conf.checkBoxX_NA_DI1;
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NC_DI1] = Class1.fm_TH_conf.checkBoxX_NC_DI1;
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NA_DI2] = Class1.fm_TH_conf.checkBoxX_NA_DI2;
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NC_DI2] = Class1.fm_TH_conf.checkBoxX_NC_DI2;
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NA_AI1] = Class1.fm_TH_conf.checkBoxX_NA_AI1;
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NC_AI1] = Class1.fm_TH_conf.checkBoxX_NC_AI1;
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NA_AI2] = Class1.fm_TH_conf.checkBoxX_NA_AI2;
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NC_AI2] = Class1.fm_TH_conf.checkBoxX_NC_AI2;
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NA_AI3] = Class1.fm_TH_conf.checkBoxX_NA_AI3;
            Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NC_AI3] = Class1.fm_TH_conf.checkBoxX_NC_AI3;
        }

        /// <summary>
        /// Unit labels beside the temperature fields of Form_TH_set and Form_TH_reg, paired with
        /// their field by position on the form.
        /// </summary>
        public static void Assign_Label_Ctrl()
        {
            // Label_form_Set_TH uses the same index as Ctrl_form_Set_TH, so code that updates a
            // field's unit text can take the label at the field's own slot.
            Label_form_Set_TH[Cts.INDEX_NUM_HEAT_SET] = Class1.fm_TH_set.label_C_1;
            Label_form_Set_TH[Cts.INDEX_NUM_COOL_SET] = Class1.fm_TH_set.label_C_2;
            Label_form_Set_TH[Cts.INDEX_NUM_4PIPE_SET] = Class1.fm_TH_set.label_C_3;
            Label_form_Set_TH[Cts.INDEX_NUM_DEV_UP] = Class1.fm_TH_set.label_C_4;
            Label_form_Set_TH[Cts.INDEX_NUM_DEV_DOWN] = Class1.fm_TH_set.label_C_5;
            Label_form_Set_TH[Cts.INDEX_NUM_ECO_SET_ADJ] = Class1.fm_TH_set.label_C_6;
            Label_form_Set_TH[Cts.INDEX_NUM_HOL_SET_ADJ] = Class1.fm_TH_set.label_C_7;
            Label_form_Set_TH[Cts.INDEX_NUM_FROST_SET] = Class1.fm_TH_set.label_C_8;
            Label_form_Set_TH[Cts.INDEX_NUM_HEAT_CHOV] = Class1.fm_TH_set.label_C_9;
            Label_form_Set_TH[Cts.INDEX_NUM_COOL_CHOV] = Class1.fm_TH_set.label_C_10;
            Label_form_Set_TH[Cts.INDEX_NUM_MIN_THERM_SET] = Class1.fm_TH_set.label_C_11;
            Label_form_Set_TH[Cts.INDEX_NUM_OFFSET_SET] = Class1.fm_TH_set.label_C_1os;
            Label_form_Set_TH[Cts.INDEX_NUM_COR_TEMP] = Class1.fm_TH_set.label_C_12;
            Label_form_Set_TH[Cts.INDEX_NUM_COR_HUM] = Class1.fm_TH_set.label_C_13;
            Label_form_Set_TH[Cts.INDEX_NUM_COR_AI1] = Class1.fm_TH_set.label_C_14;
            Label_form_Set_TH[Cts.INDEX_NUM_COR_AI2] = Class1.fm_TH_set.label_C_15;
            Label_form_Set_TH[Cts.INDEX_NUM_COR_AI3] = Class1.fm_TH_set.label_C_16;

            // Each regulation label is chosen by name, and the numeric suffixes do not follow slot
            // order: for example, HYST_HEAT takes label328 and HYST_COOL takes label327.
            Label_form_Set_TH[Cts.INDEX_NUM_BP_HEAT] = Class1.fm_TH_reg.label321;
            Label_form_Set_TH[Cts.INDEX_NUM_BP_COOL] = Class1.fm_TH_reg.label323;
            // The integral-time slot also gets a label, although its value is in seconds rather
            // than a temperature.
            Label_form_Set_TH[Cts.INDEX_NUM_INTEGRAL_TIME] = Class1.fm_TH_reg.label325;
            Label_form_Set_TH[Cts.INDEX_NUM_HYST_HEAT] = Class1.fm_TH_reg.label328;
            Label_form_Set_TH[Cts.INDEX_NUM_HYST_COOL] = Class1.fm_TH_reg.label327;
            Label_form_Set_TH[Cts.INDEX_NUM_DIFF_STAGES] = Class1.fm_TH_reg.label317;
            Label_form_Set_TH[Cts.INDEX_NUM_DEAD_ZONE] = Class1.fm_TH_reg.label319;
        }

        /// <summary>
        /// Buttons in Cts.INDEX_BUTTON_* order; Form_TH_menu, Form_TH_vent and Form_TH_data_ora
        /// tell a click apart by comparing the sender's Name with these entries.
        /// </summary>
        public static void Assign_Button_action_modbus()
        {
            // All 16 slots are assigned across three forms: twelve from Form_TH_menu, two fan-hour
            // resets from Form_TH_vent and two clock commands from Form_TH_data_ora.
            Button_action_modbus[Cts.INDEX_BUTTON_SINGLE_ON] = Class1.fm_TH_menu.button_on_off_unit_on;
            Button_action_modbus[Cts.INDEX_BUTTON_SINGLE_OFF] = Class1.fm_TH_menu.button_on_off_unit_off;
            Button_action_modbus[Cts.INDEX_BUTTON_BROADCAST_ON] = Class1.fm_TH_menu.button_on_off_rete_on;
            Button_action_modbus[Cts.INDEX_BUTTON_BROADCAST_OFF] = Class1.fm_TH_menu.button_on_off_rete_off;
            Button_action_modbus[Cts.INDEX_BUTTON_SINGLE_LOCK] = Class1.fm_TH_menu.button_lock_unit;
            Button_action_modbus[Cts.INDEX_BUTTON_SINGLE_UNLOCK] = Class1.fm_TH_menu.button_unlock_unit;
            Button_action_modbus[Cts.INDEX_BUTTON_BROADCAST_LOCK] = Class1.fm_TH_menu.button_lock_rete;
            Button_action_modbus[Cts.INDEX_BUTTON_BROADCAST_UNLOCK] = Class1.fm_TH_menu.button_unlock_rete;
            Button_action_modbus[Cts.INDEX_BUTTON_SINGLE_PRESENCE] = Class1.fm_TH_menu.button_presenza_on;
            Button_action_modbus[Cts.INDEX_BUTTON_SINGLE_NO_PRESENCE] = Class1.fm_TH_menu.button_presenza_off;
            Button_action_modbus[Cts.INDEX_BUTTON_BROADCAST_PRESENCE] = Class1.fm_TH_menu.button_presenza_rete_on;
            Button_action_modbus[Cts.INDEX_BUTTON_BROADCAST_NO_PRESENCE] = Class1.fm_TH_menu.button_presenza_rete_off;
            // The fan-hour resets use the aliases CANCEL_HOUR_SINGLE and CANCEL_HOUR_RETE, which
            // equal their Cts.INDEX_BUTTON_* values.
            Button_action_modbus[CANCEL_HOUR_SINGLE] = Class1.fm_TH_vent.button_cancel_hour_operating_fan_single;
            Button_action_modbus[CANCEL_HOUR_RETE] = Class1.fm_TH_vent.button_cancel_hour_operating_fan_rete;
            Button_action_modbus[Cts.INDEX_BUTTON_SINGLE_CLOCK_SET] = Class1.fm_TH_data_ora.button_set_clock_via_modbus_single;
            Button_action_modbus[Cts.INDEX_BUTTON_BROADCAST_CLOCK_SET] = Class1.fm_TH_data_ora.button_set_clock_via_modbus_broadcast;
        }

        #endregion

        #region Wiring diagram pictures

        /// <summary>
        /// These arrays are built by static field initializers when Fc_TH's static fields are first
        /// initialized. Each entry holds whatever the Class1 member returns for that picture at
        /// that moment.
        /// </summary>
        public static Bitmap[] Bitmap_DI1_TH = new Bitmap[] { Class1.DI1_non_usato, Class1.DI1_contatto_na, Class1.DI1_contatto_nc };
        public static Bitmap[] Bitmap_DI2_TH = new Bitmap[] { Class1.DI2_non_usato, Class1.DI2_contatto_na, Class1.DI2_contatto_nc };
        /// <summary>
        /// Analog inputs add a probe picture between "not used" and the contacts, so their arrays
        /// have four entries against three for the digital inputs.
        /// </summary>
        public static Bitmap[] Bitmap_AI1_TH = new Bitmap[] { Class1.AI1_non_usato, Class1.AI1_sonda, Class1.AI1_contatto_na, Class1.AI1_contatto_nc };
        public static Bitmap[] Bitmap_AI2_TH = new Bitmap[] { Class1.AI2_non_usato, Class1.AI2_sonda, Class1.AI2_contatto_na, Class1.AI2_contatto_nc };
        /// <summary>
        /// AI3 has one more entry, the 0..10 V input picture, making five. Code that indexes these
        /// arrays must stay within each array's own length.
        /// </summary>
        public static Bitmap[] Bitmap_AI3_TH = new Bitmap[] { Class1.AI3_non_usato, Class1.AI3_sonda, Class1.AI3_ingresso_0_10V, Class1.AI3_contatto_na, Class1.AI3_contatto_nc };

        #endregion
    }
}
