/*
 * Fills class-level lookup arrays with the numeric, combo-box, combo-tree and label controls of
 * the FH settings forms held as static fields of Class1, so each control can be reached by a
 * numeric slot instead of by form and field name. Assign_NumericUpDown_ctrl fills Time_bands_FH
 * and Ctrl_form_Set_FH, Assign_ComboBox_ctrl fills Combo_conf_FH and Combo_tree_conf_FH, and
 * Assign_Label_Ctrl fills Label_form_Set_FH. No two methods write the same array, so they can run
 * in any order. Each slot keeps the value its form field had when the method ran, so the Class1
 * forms must exist first, and the method must run again if one of them is replaced.
 */
using System.Windows.Forms;

namespace Evolution_Tool
{
    partial class Fc_FH
    {
        /// <summary>
        /// Builds two index maps in one pass. Time_bands_FH gets slots 0 to 111 in seven blocks of
        /// 16, one per day prefix, and each block holds four bands of four values. The slot is
        /// block*16 + (band-1)*4 + field, where field 0 is H_ON, 1 M_ON, 2 H_OFF and 3 M_OFF.
        /// Ctrl_form_Set_FH gets slots 0 to 61. Both arrays must accept these indices. If a Class1
        /// form field read here is null, the member access throws and every later slot in the
        /// method is left unassigned.
        /// </summary>
        public static void Assign_NumericUpDown_ctrl()
        {
            // The lun block starts at 16, not 0, because slots 0 to 15 belong to the dom block,
            // which is assigned at the end of this method.
            Time_bands_FH[16] = Class1.fm_FH_fasce_orarie.num_lun_H_ON_fascia_1;
            Time_bands_FH[17] = Class1.fm_FH_fasce_orarie.num_lun_M_ON_fascia_1;
            Time_bands_FH[18] = Class1.fm_FH_fasce_orarie.num_lun_H_OFF_fascia_1;
            Time_bands_FH[19] = Class1.fm_FH_fasce_orarie.num_lun_M_OFF_fascia_1;

            // Each band follows the previous one at +4; for example, lun band 2 H_ON is 16 +
            // (2-1)*4 + 0 = 20.
            Time_bands_FH[20] = Class1.fm_FH_fasce_orarie.num_lun_H_ON_fascia_2;
            Time_bands_FH[21] = Class1.fm_FH_fasce_orarie.num_lun_M_ON_fascia_2;
            Time_bands_FH[22] = Class1.fm_FH_fasce_orarie.num_lun_H_OFF_fascia_2;
            Time_bands_FH[23] = Class1.fm_FH_fasce_orarie.num_lun_M_OFF_fascia_2;

            Time_bands_FH[24] = Class1.fm_FH_fasce_orarie.num_lun_H_ON_fascia_3;
            Time_bands_FH[25] = Class1.fm_FH_fasce_orarie.num_lun_M_ON_fascia_3;
            Time_bands_FH[26] = Class1.fm_FH_fasce_orarie.num_lun_H_OFF_fascia_3;
            Time_bands_FH[27] = Class1.fm_FH_fasce_orarie.num_lun_M_OFF_fascia_3;

            Time_bands_FH[28] = Class1.fm_FH_fasce_orarie.num_lun_H_ON_fascia_4;
            Time_bands_FH[29] = Class1.fm_FH_fasce_orarie.num_lun_M_ON_fascia_4;
            Time_bands_FH[30] = Class1.fm_FH_fasce_orarie.num_lun_H_OFF_fascia_4;
            Time_bands_FH[31] = Class1.fm_FH_fasce_orarie.num_lun_M_OFF_fascia_4;

            // The mar block is block 2 and starts at 2*16 = 32. The blocks after it start at 48
            // (mer), 64 (gio), 80 (ven) and 96 (sab).
            Time_bands_FH[32] = Class1.fm_FH_fasce_orarie.num_mar_H_ON_fascia_1;
            Time_bands_FH[33] = Class1.fm_FH_fasce_orarie.num_mar_M_ON_fascia_1;
            Time_bands_FH[34] = Class1.fm_FH_fasce_orarie.num_mar_H_OFF_fascia_1;
            Time_bands_FH[35] = Class1.fm_FH_fasce_orarie.num_mar_M_OFF_fascia_1;

            Time_bands_FH[36] = Class1.fm_FH_fasce_orarie.num_mar_H_ON_fascia_2;
            Time_bands_FH[37] = Class1.fm_FH_fasce_orarie.num_mar_M_ON_fascia_2;
            Time_bands_FH[38] = Class1.fm_FH_fasce_orarie.num_mar_H_OFF_fascia_2;
            Time_bands_FH[39] = Class1.fm_FH_fasce_orarie.num_mar_M_OFF_fascia_2;

            Time_bands_FH[40] = Class1.fm_FH_fasce_orarie.num_mar_H_ON_fascia_3;
            Time_bands_FH[41] = Class1.fm_FH_fasce_orarie.num_mar_M_ON_fascia_3;
            Time_bands_FH[42] = Class1.fm_FH_fasce_orarie.num_mar_H_OFF_fascia_3;
            Time_bands_FH[43] = Class1.fm_FH_fasce_orarie.num_mar_M_OFF_fascia_3;

            Time_bands_FH[44] = Class1.fm_FH_fasce_orarie.num_mar_H_ON_fascia_4;
            Time_bands_FH[45] = Class1.fm_FH_fasce_orarie.num_mar_M_ON_fascia_4;
            Time_bands_FH[46] = Class1.fm_FH_fasce_orarie.num_mar_H_OFF_fascia_4;
            Time_bands_FH[47] = Class1.fm_FH_fasce_orarie.num_mar_M_OFF_fascia_4;

            Time_bands_FH[48] = Class1.fm_FH_fasce_orarie.num_mer_H_ON_fascia_1;
            Time_bands_FH[49] = Class1.fm_FH_fasce_orarie.num_mer_M_ON_fascia_1;
            Time_bands_FH[50] = Class1.fm_FH_fasce_orarie.num_mer_H_OFF_fascia_1;
            Time_bands_FH[51] = Class1.fm_FH_fasce_orarie.num_mer_M_OFF_fascia_1;

            Time_bands_FH[52] = Class1.fm_FH_fasce_orarie.num_mer_H_ON_fascia_2;
            Time_bands_FH[53] = Class1.fm_FH_fasce_orarie.num_mer_M_ON_fascia_2;
            Time_bands_FH[54] = Class1.fm_FH_fasce_orarie.num_mer_H_OFF_fascia_2;
            Time_bands_FH[55] = Class1.fm_FH_fasce_orarie.num_mer_M_OFF_fascia_2;

            Time_bands_FH[56] = Class1.fm_FH_fasce_orarie.num_mer_H_ON_fascia_3;
            Time_bands_FH[57] = Class1.fm_FH_fasce_orarie.num_mer_M_ON_fascia_3;
            // Worked example for mer band 3 H_OFF: 3*16 + (3-1)*4 + 2 = 58.
            Time_bands_FH[58] = Class1.fm_FH_fasce_orarie.num_mer_H_OFF_fascia_3;
            Time_bands_FH[59] = Class1.fm_FH_fasce_orarie.num_mer_M_OFF_fascia_3;

            Time_bands_FH[60] = Class1.fm_FH_fasce_orarie.num_mer_H_ON_fascia_4;
            Time_bands_FH[61] = Class1.fm_FH_fasce_orarie.num_mer_M_ON_fascia_4;
            Time_bands_FH[62] = Class1.fm_FH_fasce_orarie.num_mer_H_OFF_fascia_4;
            Time_bands_FH[63] = Class1.fm_FH_fasce_orarie.num_mer_M_OFF_fascia_4;

            Time_bands_FH[64] = Class1.fm_FH_fasce_orarie.num_gio_H_ON_fascia_1;
            Time_bands_FH[65] = Class1.fm_FH_fasce_orarie.num_gio_M_ON_fascia_1;
            Time_bands_FH[66] = Class1.fm_FH_fasce_orarie.num_gio_H_OFF_fascia_1;
            Time_bands_FH[67] = Class1.fm_FH_fasce_orarie.num_gio_M_OFF_fascia_1;

            Time_bands_FH[68] = Class1.fm_FH_fasce_orarie.num_gio_H_ON_fascia_2;
            Time_bands_FH[69] = Class1.fm_FH_fasce_orarie.num_gio_M_ON_fascia_2;
            Time_bands_FH[70] = Class1.fm_FH_fasce_orarie.num_gio_H_OFF_fascia_2;
            Time_bands_FH[71] = Class1.fm_FH_fasce_orarie.num_gio_M_OFF_fascia_2;

            Time_bands_FH[72] = Class1.fm_FH_fasce_orarie.num_gio_H_ON_fascia_3;
            Time_bands_FH[73] = Class1.fm_FH_fasce_orarie.num_gio_M_ON_fascia_3;
            Time_bands_FH[74] = Class1.fm_FH_fasce_orarie.num_gio_H_OFF_fascia_3;
            Time_bands_FH[75] = Class1.fm_FH_fasce_orarie.num_gio_M_OFF_fascia_3;

            Time_bands_FH[76] = Class1.fm_FH_fasce_orarie.num_gio_H_ON_fascia_4;
            Time_bands_FH[77] = Class1.fm_FH_fasce_orarie.num_gio_M_ON_fascia_4;
            Time_bands_FH[78] = Class1.fm_FH_fasce_orarie.num_gio_H_OFF_fascia_4;
            Time_bands_FH[79] = Class1.fm_FH_fasce_orarie.num_gio_M_OFF_fascia_4;

            Time_bands_FH[80] = Class1.fm_FH_fasce_orarie.num_ven_H_ON_fascia_1;
            Time_bands_FH[81] = Class1.fm_FH_fasce_orarie.num_ven_M_ON_fascia_1;
            Time_bands_FH[82] = Class1.fm_FH_fasce_orarie.num_ven_H_OFF_fascia_1;
            Time_bands_FH[83] = Class1.fm_FH_fasce_orarie.num_ven_M_OFF_fascia_1;

            Time_bands_FH[84] = Class1.fm_FH_fasce_orarie.num_ven_H_ON_fascia_2;
            Time_bands_FH[85] = Class1.fm_FH_fasce_orarie.num_ven_M_ON_fascia_2;
            Time_bands_FH[86] = Class1.fm_FH_fasce_orarie.num_ven_H_OFF_fascia_2;
            Time_bands_FH[87] = Class1.fm_FH_fasce_orarie.num_ven_M_OFF_fascia_2;

            Time_bands_FH[88] = Class1.fm_FH_fasce_orarie.num_ven_H_ON_fascia_3;
            Time_bands_FH[89] = Class1.fm_FH_fasce_orarie.num_ven_M_ON_fascia_3;
            Time_bands_FH[90] = Class1.fm_FH_fasce_orarie.num_ven_H_OFF_fascia_3;
            Time_bands_FH[91] = Class1.fm_FH_fasce_orarie.num_ven_M_OFF_fascia_3;

            // ven band 4 starts at 80 + 12 = 92. The last value of any block is at block*16 + 15,
            // which here is 95.
            Time_bands_FH[92] = Class1.fm_FH_fasce_orarie.num_ven_H_ON_fascia_4;
            Time_bands_FH[93] = Class1.fm_FH_fasce_orarie.num_ven_M_ON_fascia_4;
            Time_bands_FH[94] = Class1.fm_FH_fasce_orarie.num_ven_H_OFF_fascia_4;
            Time_bands_FH[95] = Class1.fm_FH_fasce_orarie.num_ven_M_OFF_fascia_4;

            Time_bands_FH[96] = Class1.fm_FH_fasce_orarie.num_sab_H_ON_fascia_1;
            Time_bands_FH[97] = Class1.fm_FH_fasce_orarie.num_sab_M_ON_fascia_1;
            Time_bands_FH[98] = Class1.fm_FH_fasce_orarie.num_sab_H_OFF_fascia_1;
            Time_bands_FH[99] = Class1.fm_FH_fasce_orarie.num_sab_M_OFF_fascia_1;

            Time_bands_FH[100] = Class1.fm_FH_fasce_orarie.num_sab_H_ON_fascia_2;
            Time_bands_FH[101] = Class1.fm_FH_fasce_orarie.num_sab_M_ON_fascia_2;
            Time_bands_FH[102] = Class1.fm_FH_fasce_orarie.num_sab_H_OFF_fascia_2;
            Time_bands_FH[103] = Class1.fm_FH_fasce_orarie.num_sab_M_OFF_fascia_2;

            Time_bands_FH[104] = Class1.fm_FH_fasce_orarie.num_sab_H_ON_fascia_3;
            Time_bands_FH[105] = Class1.fm_FH_fasce_orarie.num_sab_M_ON_fascia_3;
            Time_bands_FH[106] = Class1.fm_FH_fasce_orarie.num_sab_H_OFF_fascia_3;
            Time_bands_FH[107] = Class1.fm_FH_fasce_orarie.num_sab_M_OFF_fascia_3;

            // sab band 4 ends the run at 111, the highest Time_bands_FH index this method writes.
            Time_bands_FH[108] = Class1.fm_FH_fasce_orarie.num_sab_H_ON_fascia_4;
            Time_bands_FH[109] = Class1.fm_FH_fasce_orarie.num_sab_M_ON_fascia_4;
            Time_bands_FH[110] = Class1.fm_FH_fasce_orarie.num_sab_H_OFF_fascia_4;
            Time_bands_FH[111] = Class1.fm_FH_fasce_orarie.num_sab_M_OFF_fascia_4;

            // The dom block is written last but fills slots 0 to 15, ahead of lun. Every slot from
            // 0 to 111 is written exactly once, so the order of these groups does not change the
            // result; only the index on each line matters.
            Time_bands_FH[0] = Class1.fm_FH_fasce_orarie.num_dom_H_ON_fascia_1;
            Time_bands_FH[1] = Class1.fm_FH_fasce_orarie.num_dom_M_ON_fascia_1;
            Time_bands_FH[2] = Class1.fm_FH_fasce_orarie.num_dom_H_OFF_fascia_1;
            Time_bands_FH[3] = Class1.fm_FH_fasce_orarie.num_dom_M_OFF_fascia_1;

            Time_bands_FH[4] = Class1.fm_FH_fasce_orarie.num_dom_H_ON_fascia_2;
            Time_bands_FH[5] = Class1.fm_FH_fasce_orarie.num_dom_M_ON_fascia_2;
            Time_bands_FH[6] = Class1.fm_FH_fasce_orarie.num_dom_H_OFF_fascia_2;
            Time_bands_FH[7] = Class1.fm_FH_fasce_orarie.num_dom_M_OFF_fascia_2;

            Time_bands_FH[8] = Class1.fm_FH_fasce_orarie.num_dom_H_ON_fascia_3;
            Time_bands_FH[9] = Class1.fm_FH_fasce_orarie.num_dom_M_ON_fascia_3;
            Time_bands_FH[10] = Class1.fm_FH_fasce_orarie.num_dom_H_OFF_fascia_3;
            Time_bands_FH[11] = Class1.fm_FH_fasce_orarie.num_dom_M_OFF_fascia_3;

            // dom band 4 covers 12 to 15, which meets the lun block at 16 with no gap or overlap.
            Time_bands_FH[12] = Class1.fm_FH_fasce_orarie.num_dom_H_ON_fascia_4;
            Time_bands_FH[13] = Class1.fm_FH_fasce_orarie.num_dom_M_ON_fascia_4;
            Time_bands_FH[14] = Class1.fm_FH_fasce_orarie.num_dom_H_OFF_fascia_4;
            Time_bands_FH[15] = Class1.fm_FH_fasce_orarie.num_dom_M_OFF_fascia_4;

            //----------------------------------------------------------------------
            //TIPO DI REGOLAZIONE E I/O --> set[0]...set[2]
            Ctrl_form_Set_FH[0] = Class1.fm_FH_tipo_reg_ingressi_uscite.numericUpDown_range_min_0_10V;
            // Each form's controls take one contiguous range of Ctrl_form_Set_FH. Inserting a
            // control into a group shifts the slot of every control after it, including those on
            // other forms.
            Ctrl_form_Set_FH[1] = Class1.fm_FH_tipo_reg_ingressi_uscite.numericUpDown_range_max_0_10V;
            Ctrl_form_Set_FH[2] = Class1.fm_FH_tipo_reg_ingressi_uscite.numericUpDown_cor_0_10V;
            //COMPENSAZIONI --> set[3]...set[17] (FORM CORREZIONE SONDE) 
            Ctrl_form_Set_FH[3] = Class1.fm_FH_correzione_sonde.numericUpDown_limit_UP_heat;
            // Limits come in UP/DOWN pairs, heat at 3 and 4 and cool at 5 and 6. The five corr_
            // controls follow at 7 to 11.
            Ctrl_form_Set_FH[4] = Class1.fm_FH_correzione_sonde.numericUpDown_limit_DOWN_heat;
            Ctrl_form_Set_FH[5] = Class1.fm_FH_correzione_sonde.numericUpDown_limit_UP_cool;
            Ctrl_form_Set_FH[6] = Class1.fm_FH_correzione_sonde.numericUpDown_limit_DOWN_cool;
            Ctrl_form_Set_FH[7] = Class1.fm_FH_correzione_sonde.numericUpDown_corr_temp_interna;
            Ctrl_form_Set_FH[8] = Class1.fm_FH_correzione_sonde.numericUpDown_corr_hum;
            Ctrl_form_Set_FH[9] = Class1.fm_FH_correzione_sonde.numericUpDown_corr_temp_esterna_AI1;
            Ctrl_form_Set_FH[10] = Class1.fm_FH_correzione_sonde.numericUpDown_corr_temp_esterna_AI2;
            Ctrl_form_Set_FH[11] = Class1.fm_FH_correzione_sonde.numericUpDown_corr_temp_esterna_AI3;
            // Slots 12 to 17 hold the remaining fm_FH_correzione_sonde controls: the two lim
            // setpoints, the prop band, the two pavimento limits and the alarm delay.
            Ctrl_form_Set_FH[12] = Class1.fm_FH_correzione_sonde.numericUpDown_set_lim_basso;
            Ctrl_form_Set_FH[13] = Class1.fm_FH_correzione_sonde.numericUpDown_set_lim_alto;
            Ctrl_form_Set_FH[14] = Class1.fm_FH_correzione_sonde.numericUpDown_prop_band_lim;
            Ctrl_form_Set_FH[15] = Class1.fm_FH_correzione_sonde.numericUpDown_temp_min_pavimento;
            Ctrl_form_Set_FH[16] = Class1.fm_FH_correzione_sonde.numericUpDown_temp_max_pavimento;
            Ctrl_form_Set_FH[17] = Class1.fm_FH_correzione_sonde.numericUpDown_ritardo_att_allarme_limite;
            
            //PARAMETRI DI REGOLAZIONE --> set[18]...set[44] 
            Ctrl_form_Set_FH[18] = Class1.fm_FH_parametri_regolazione.numericUpDown_set_risc_testina_1;
            // The _risc block (18 to 24) and the _raff block (25 to 31) share one layout: four
            // testina setpoints, then BP, integral time and tempo_deriv. The matching _raff slot
            // is therefore the _risc slot plus 7; for example, set_risc_testina_2 at 19 pairs with
            // set_raff_testina_2 at 26.
            Ctrl_form_Set_FH[19] = Class1.fm_FH_parametri_regolazione.numericUpDown_set_risc_testina_2;
            Ctrl_form_Set_FH[20] = Class1.fm_FH_parametri_regolazione.numericUpDown_set_risc_testina_3;
            Ctrl_form_Set_FH[21] = Class1.fm_FH_parametri_regolazione.numericUpDown_set_risc_testina_4;
            Ctrl_form_Set_FH[22] = Class1.fm_FH_parametri_regolazione.numericUpDown_BP_heat;
            Ctrl_form_Set_FH[23] = Class1.fm_FH_parametri_regolazione.numericUpDown_integral_time_riscaldamento;
            Ctrl_form_Set_FH[24] = Class1.fm_FH_parametri_regolazione.numericUpDown_tempo_deriv_risc;

            // The second block starts at 18 + 7 = 25, so BP_cool at 29 mirrors BP_heat at 22.
            Ctrl_form_Set_FH[25] = Class1.fm_FH_parametri_regolazione.numericUpDown_set_raff_testina_1;
            Ctrl_form_Set_FH[26] = Class1.fm_FH_parametri_regolazione.numericUpDown_set_raff_testina_2;
            Ctrl_form_Set_FH[27] = Class1.fm_FH_parametri_regolazione.numericUpDown_set_raff_testina_3;
            Ctrl_form_Set_FH[28] = Class1.fm_FH_parametri_regolazione.numericUpDown_set_raff_testina_4;
            Ctrl_form_Set_FH[29] = Class1.fm_FH_parametri_regolazione.numericUpDown_BP_cool;
            Ctrl_form_Set_FH[30] = Class1.fm_FH_parametri_regolazione.numericUpDown_integral_time_cool;
            Ctrl_form_Set_FH[31] = Class1.fm_FH_parametri_regolazione.numericUpDown_tempo_deriv_raff;

            // The four hyst_reg_testina_zone controls sit at 32 + (zone-1), so zone 3 is at 34.
            // The pavimento control follows at 36.
            Ctrl_form_Set_FH[32] = Class1.fm_FH_parametri_regolazione.numericUpDown_hyst_reg_testina_zone1;
            Ctrl_form_Set_FH[33] = Class1.fm_FH_parametri_regolazione.numericUpDown_hyst_reg_testina_zone2;
            Ctrl_form_Set_FH[34] = Class1.fm_FH_parametri_regolazione.numericUpDown_hyst_reg_testina_zone3;
            Ctrl_form_Set_FH[35] = Class1.fm_FH_parametri_regolazione.numericUpDown_hyst_reg_testina_zone4;
            Ctrl_form_Set_FH[36] = Class1.fm_FH_parametri_regolazione.numericUpDown_hyst_pavimento;
            Ctrl_form_Set_FH[37] = Class1.fm_FH_parametri_regolazione.numericUpDown_diff_testina1_e_ventil1;
            Ctrl_form_Set_FH[38] = Class1.fm_FH_parametri_regolazione.numericUpDown_diff_testina2_e_ventil2;
            Ctrl_form_Set_FH[39] = Class1.fm_FH_parametri_regolazione.numericUpDown_offset_set;
            Ctrl_form_Set_FH[40] = Class1.fm_FH_parametri_regolazione.numericUpDown_set_ECO; //ECO
            Ctrl_form_Set_FH[41] = Class1.fm_FH_parametri_regolazione.numericUpDown_set_HOLIDAY; //HOLIDAY
            // Slots 42 and 43 take numericUpDown1 and numericUpDown2 of
            // fm_FH_parametri_regolazione. They sit between the HOLIDAY control at 41 and the
            // offset maximum at 44.
            Ctrl_form_Set_FH[42] = Class1.fm_FH_parametri_regolazione.numericUpDown1;
            Ctrl_form_Set_FH[43] = Class1.fm_FH_parametri_regolazione.numericUpDown2;
            Ctrl_form_Set_FH[44] = Class1.fm_FH_parametri_regolazione.numericUpDown_offset_set_max; //OFFSET MAX IN RAFF PARAMETRI DI REGOLAZIONE
            
            //CONFIGURAZIONE ZONE --> set[45] (solo dew point)
            Ctrl_form_Set_FH[45] = Class1.fm_FH_parametri_zone.numericUpDown_offset_set_dew_point;
            
            //VENTILATORI E DEUMIDIFICATORI --> set[46]...set[59]
            Ctrl_form_Set_FH[46] = Class1.fm_FH_ventilatore_deumidificazione.numericUpDown_hyst_vent1;
            // Only one fm_FH_parametri_zone control is mapped, so this group starts at 46. Its
            // controls run in pairs: hyst_vent1 and hyst_vent2 at 46 and 47, the two diff_vel
            // steps at 48 and 49, and min and max volt at 50 and 51.
            Ctrl_form_Set_FH[47] = Class1.fm_FH_ventilatore_deumidificazione.numericUpDown_hyst_vent2;
            Ctrl_form_Set_FH[48] = Class1.fm_FH_ventilatore_deumidificazione.numericUpDown_diff_vel_1_e_2;
            Ctrl_form_Set_FH[49] = Class1.fm_FH_ventilatore_deumidificazione.numericUpDown_diff_vel_2_e_3;
            Ctrl_form_Set_FH[50] = Class1.fm_FH_ventilatore_deumidificazione.numericUpDown_min_volt;
            Ctrl_form_Set_FH[51] = Class1.fm_FH_ventilatore_deumidificazione.numericUpDown_max_volt;
            // ECC_speed_1 to ECC_speed_3 take consecutive slots, so speed n sits at 51 + n; for
            // example, speed 3 is at 54.
            Ctrl_form_Set_FH[52] = Class1.fm_FH_ventilatore_deumidificazione.numericUpDown_ECC_speed_1;
            Ctrl_form_Set_FH[53] = Class1.fm_FH_ventilatore_deumidificazione.numericUpDown_ECC_speed_2;
            Ctrl_form_Set_FH[54] = Class1.fm_FH_ventilatore_deumidificazione.numericUpDown_ECC_speed_3;
            // The deum set and BP controls at 55 and 56 come before the three ventil timing
            // controls at 57 to 59.
            Ctrl_form_Set_FH[55] = Class1.fm_FH_ventilatore_deumidificazione.numericUpDown_Set_deum;
            Ctrl_form_Set_FH[56] = Class1.fm_FH_ventilatore_deumidificazione.numericUpDown_BP_deum;
            Ctrl_form_Set_FH[57] = Class1.fm_FH_ventilatore_deumidificazione.numericUpDown_rit_avv_ventil;
            Ctrl_form_Set_FH[58] = Class1.fm_FH_ventilatore_deumidificazione.numericUpDown_tempo_fermo_ventil;
            Ctrl_form_Set_FH[59] = Class1.fm_FH_ventilatore_deumidificazione.numericUpDown_ore_max_ventil;

            //ALTRI --> set[60]...set[61]
            Ctrl_form_Set_FH[60] = Class1.fm_FH_altri.numericUpDown_adr_modbus;
            // Slot 61 is the highest Ctrl_form_Set_FH index written, giving 62 filled slots
            // counted from 0.
            Ctrl_form_Set_FH[61] = Class1.fm_FH_altri.numericUpDown_max_slave;
        }

        /// <summary>
        /// Fills Combo_conf_FH slots 0 to 12 and Combo_tree_conf_FH slots 0 to 37. The conf=N in
        /// each heading is the first Combo_conf_FH slot of that group, so a group ends just before
        /// the next heading's number. As in Assign_NumericUpDown_ctrl, the Class1 forms must
        /// already be set and both arrays must accept these indices.
        /// </summary>
        public static void Assign_ComboBox_ctrl()
        {
            //----------------------------------------------------------------------
            //CORREZIONE SONDE conf=0 
            Combo_conf_FH[0] = Class1.fm_FH_correzione_sonde.comboBox_Abil_lim_min; 
            // The min enable is at 0 and the max enable at 1, the same min-then-max order as the
            // limit setpoints on this form.
            Combo_conf_FH[1] = Class1.fm_FH_correzione_sonde.comboBox_Abil_lim_max;    
            //PARAMETRI DI REGOLAZIONE conf=2
            Combo_conf_FH[2] = Class1.fm_FH_parametri_regolazione.comboBoxEx2;
            // Slots 2 to 6 do not follow the comboBoxEx name numbers: Ex2 is at 2, Ex4 at 3,
            // comboBox_funz_fasce at 4, Ex3 at 5 and Ex1 at 6. Look these up by slot, not by
            // suffix.
            Combo_conf_FH[3] = Class1.fm_FH_parametri_regolazione.comboBoxEx4; 
            Combo_conf_FH[4] = Class1.fm_FH_parametri_regolazione.comboBox_funz_fasce;    
            Combo_conf_FH[5] = Class1.fm_FH_parametri_regolazione.comboBoxEx3; 
            Combo_conf_FH[6] = Class1.fm_FH_parametri_regolazione.comboBoxEx1;    
            //VENTILATORI E DEUMIDIFICATORI conf=7
            Combo_conf_FH[7] = Class1.fm_FH_ventilatore_deumidificazione.comboBox_boost_ventil;   
            // Four controls at 7 to 10 fill the group up to the ALTRI start at 11.
            Combo_conf_FH[8] = Class1.fm_FH_ventilatore_deumidificazione.comboBox_speed;    
            Combo_conf_FH[9] = Class1.fm_FH_ventilatore_deumidificazione.comboBox_Abil_deum;   
            Combo_conf_FH[10] = Class1.fm_FH_ventilatore_deumidificazione.comboBox_destrat;  
            //ALTRI conf=11
            Combo_conf_FH[11] = Class1.fm_FH_altri.comboBox_parity;
            // Slot 12 is the last Combo_conf_FH index written, for 13 slots in all.
            Combo_conf_FH[12] = Class1.fm_FH_altri.comboBox_Right_key_func;  
            //----------------------------------------------------------------------
            // ComboTree
            //----------------------------------------------------------------------
            //MENU
            Combo_tree_conf_FH[0] = Class1.fm_FH_menu.comboTree1;  
            //TIPO REGOLAZIONE E I/O
            Combo_tree_conf_FH[1] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboTree1;
            // These slots do not follow the comboTree numbers: comboTree1 is at 1, comboTree4 at
            // 2, comboTree5 at 3, comboTree2 at 4 and comboTree3 at 5. The fm_FH_menu comboTree1
            // at 0 is a different field from this form's comboTree1 at 1.
            Combo_tree_conf_FH[2] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboTree4;
            Combo_tree_conf_FH[3] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboTree5;
            Combo_tree_conf_FH[4] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboTree2;
            Combo_tree_conf_FH[5] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboTree3;
            // From 6 onward, this array also holds fields named comboBox_, one per channel and in
            // channel order. DI1 and DI2 are at 6 and 7, AI1 to AI3 at 8 to 10, DO1 to DO5 at 11
            // to 15, and AO1 to AO3 at 16 to 18, so DOn is at 10 + n.
            Combo_tree_conf_FH[6] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboBox_DI1;
            Combo_tree_conf_FH[7] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboBox_DI2;
            Combo_tree_conf_FH[8] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboBox_AI1;
            Combo_tree_conf_FH[9] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboBox_AI2;
            Combo_tree_conf_FH[10]= Class1.fm_FH_tipo_reg_ingressi_uscite.comboBox_AI3;
            Combo_tree_conf_FH[11] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboBox_DO1;
            Combo_tree_conf_FH[12] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboBox_DO2;
            Combo_tree_conf_FH[13] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboBox_DO3;
            Combo_tree_conf_FH[14] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboBox_DO4;
            Combo_tree_conf_FH[15] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboBox_DO5;
            Combo_tree_conf_FH[16] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboBox_AO1;
            Combo_tree_conf_FH[17] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboBox_AO2;
            Combo_tree_conf_FH[18] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboBox_AO3;
            // comboBox_AI3_unit sits at 19, after the outputs, not beside comboBox_AI3 at 10.
            Combo_tree_conf_FH[19] = Class1.fm_FH_tipo_reg_ingressi_uscite.comboBox_AI3_unit;
            //CONFIGURAZIONE ZONE
            Combo_tree_conf_FH[20] = Class1.fm_FH_parametri_zone.comboTree_abil_funz_attuatore_termico1;
            // Zone controls use fixed strides. The four attuatore_termico enables are at 20 +
            // (zone-1) and the four sonda_pavim controls at 24 + (zone-1); for example, zone 2
            // uses 21 and 25.
            Combo_tree_conf_FH[21] = Class1.fm_FH_parametri_zone.comboTree_abil_funz_attuatore_termico2;
            Combo_tree_conf_FH[22] = Class1.fm_FH_parametri_zone.comboTree_abil_funz_attuatore_termico3;
            Combo_tree_conf_FH[23] = Class1.fm_FH_parametri_zone.comboTree_abil_funz_attuatore_termico4;
            Combo_tree_conf_FH[24] = Class1.fm_FH_parametri_zone.comboTree_funz_sonda_pavim_zona1; 
            Combo_tree_conf_FH[25] = Class1.fm_FH_parametri_zone.comboTree_funz_sonda_pavim_zona2;
            Combo_tree_conf_FH[26] = Class1.fm_FH_parametri_zone.comboTree_funz_sonda_pavim_zona3;
            Combo_tree_conf_FH[27] = Class1.fm_FH_parametri_zone.comboTree_funz_sonda_pavim_zona4;
            // comboTree2 to comboTree5 of this form keep name order at name number + 26.
            // comboTree1 of this form is placed last, at 33, after the punto_rugiada control at
            // 32.
            Combo_tree_conf_FH[28] = Class1.fm_FH_parametri_zone.comboTree2;  
            Combo_tree_conf_FH[29] = Class1.fm_FH_parametri_zone.comboTree3;
            Combo_tree_conf_FH[30] = Class1.fm_FH_parametri_zone.comboTree4;
            Combo_tree_conf_FH[31] = Class1.fm_FH_parametri_zone.comboTree5;
            Combo_tree_conf_FH[32] = Class1.fm_FH_parametri_zone.comboTree_abil_control_punto_rugiada;
            Combo_tree_conf_FH[33] = Class1.fm_FH_parametri_zone.comboTree1;
            //VENTILATORI E DEUMIDIFICATORI
            Combo_tree_conf_FH[34] = Class1.fm_FH_ventilatore_deumidificazione.comboTree_abil_fan;
            //ALTRI
            Combo_tree_conf_FH[35] = Class1.fm_FH_altri.comboTree_baud;  
            // comboBox_display_A and comboBox_display_B close the tree array at 36 and 37, the
            // highest index written.
            Combo_tree_conf_FH[36] = Class1.fm_FH_altri.comboBox_display_A;
            Combo_tree_conf_FH[37] = Class1.fm_FH_altri.comboBox_display_B;
        }
        //----------------------------------------------------------------------
        //----------------------------------------------------------------------

        public static void Assign_Label_Ctrl()
        {
            //CORREZIONE SONDE 
            Label_form_Set_FH[0] = Class1.fm_FH_correzione_sonde.label_12;
            // Assign_Label_Ctrl fills Label_form_Set_FH slots 0 to 47 from five forms. Its
            // numbering does not line up with Ctrl_form_Set_FH: label 14 comes from
            // fm_FH_parametri_regolazione, while control 14 comes from fm_FH_correzione_sonde.
            // Field names with and without an underscore are separate fields; label4 goes to 5 and
            // label_4 to 8.
            Label_form_Set_FH[1] = Class1.fm_FH_correzione_sonde.label7;
            Label_form_Set_FH[2] = Class1.fm_FH_correzione_sonde.label_14;
            Label_form_Set_FH[3] = Class1.fm_FH_correzione_sonde.label_15;
            Label_form_Set_FH[4] = Class1.fm_FH_correzione_sonde.label_16;
            Label_form_Set_FH[5] = Class1.fm_FH_correzione_sonde.label4;
            Label_form_Set_FH[6] = Class1.fm_FH_correzione_sonde.label5;
            Label_form_Set_FH[7] = Class1.fm_FH_correzione_sonde.label2;
            Label_form_Set_FH[8] = Class1.fm_FH_correzione_sonde.label_4;
            Label_form_Set_FH[9] = Class1.fm_FH_correzione_sonde.label_5;
            Label_form_Set_FH[10] = Class1.fm_FH_correzione_sonde.label8;
            Label_form_Set_FH[11] = Class1.fm_FH_correzione_sonde.label6;
            Label_form_Set_FH[12] = Class1.fm_FH_correzione_sonde.label9;
            Label_form_Set_FH[13] = Class1.fm_FH_correzione_sonde.label11;


            //PARAMETRI DI REGOLAZIONE
            Label_form_Set_FH[14] = Class1.fm_FH_parametri_regolazione.label_C_1;
            // The fm_FH_parametri_regolazione labels fall into runs of 5, 6, 5, 1 and 4 slots
            // (14-18, 19-24, 25-29, 30 and 31-34). label_C_1 starts the first run and label_C_2
            // the second.
            Label_form_Set_FH[15] = Class1.fm_FH_parametri_regolazione.label16;
            Label_form_Set_FH[16] = Class1.fm_FH_parametri_regolazione.label22;
            Label_form_Set_FH[17] = Class1.fm_FH_parametri_regolazione.label24;
            Label_form_Set_FH[18] = Class1.fm_FH_parametri_regolazione.label321;

            // This run has six slots, 19 to 24, one more than the run before it. The two runs
            // therefore cannot be matched by a fixed offset past their fifth entry.
            Label_form_Set_FH[19] = Class1.fm_FH_parametri_regolazione.label_C_2;
            Label_form_Set_FH[20] = Class1.fm_FH_parametri_regolazione.label26;
            Label_form_Set_FH[21] = Class1.fm_FH_parametri_regolazione.label28;
            Label_form_Set_FH[22] = Class1.fm_FH_parametri_regolazione.label30;
            Label_form_Set_FH[23] = Class1.fm_FH_parametri_regolazione.label323;
            Label_form_Set_FH[24] = Class1.fm_FH_parametri_regolazione.label328;

            // label5, label8, label10 and label7 land at 25 to 28 in that order, not in
            // name-number order.
            Label_form_Set_FH[25] = Class1.fm_FH_parametri_regolazione.label5;
            Label_form_Set_FH[26] = Class1.fm_FH_parametri_regolazione.label8;
            Label_form_Set_FH[27] = Class1.fm_FH_parametri_regolazione.label10;
            Label_form_Set_FH[28] = Class1.fm_FH_parametri_regolazione.label7;
            Label_form_Set_FH[29] = Class1.fm_FH_parametri_regolazione.label327;

            Label_form_Set_FH[30] = Class1.fm_FH_parametri_regolazione.label2;

            // label_C_1os at 31 is a separate field from label_C_1 at 14.
            Label_form_Set_FH[31] = Class1.fm_FH_parametri_regolazione.label_C_1os;
            Label_form_Set_FH[32] = Class1.fm_FH_parametri_regolazione.label_C_6;
            Label_form_Set_FH[33] = Class1.fm_FH_parametri_regolazione.label_C_7;
            Label_form_Set_FH[34] = Class1.fm_FH_parametri_regolazione.label_ofs_max_C;
            

            //CONFIGURAZIONE ZONE
            Label_form_Set_FH[35] = Class1.fm_FH_parametri_zone.label323;
            

            //VENTILATORI E DEUMIDIFICATORI
            Label_form_Set_FH[36] = Class1.fm_FH_ventilatore_deumidificazione.label1;
            // These four labels use 36 to 39. The label7 and label8 here belong to
            // fm_FH_ventilatore_deumidificazione and are not the same-named labels on
            // fm_FH_correzione_sonde or fm_FH_parametri_regolazione.
            Label_form_Set_FH[37] = Class1.fm_FH_ventilatore_deumidificazione.label21;
            Label_form_Set_FH[38] = Class1.fm_FH_ventilatore_deumidificazione.label7;
            Label_form_Set_FH[39] = Class1.fm_FH_ventilatore_deumidificazione.label8;
            

            //COMPENSAZIONI
            Label_form_Set_FH[40] = Class1.fm_FH_compensazione.label9;
            // label9 to label16 of fm_FH_compensazione map in name order to 40 to 47, so slot =
            // name number + 31. Slot 47 is the highest Label_form_Set_FH index written.
            Label_form_Set_FH[41] = Class1.fm_FH_compensazione.label10;
            Label_form_Set_FH[42] = Class1.fm_FH_compensazione.label11;
            Label_form_Set_FH[43] = Class1.fm_FH_compensazione.label12;
            Label_form_Set_FH[44] = Class1.fm_FH_compensazione.label13;
            Label_form_Set_FH[45] = Class1.fm_FH_compensazione.label14;
            Label_form_Set_FH[46] = Class1.fm_FH_compensazione.label15;
            Label_form_Set_FH[47] = Class1.fm_FH_compensazione.label16;
        }
    }

}
