/*
 * Fills four static lookup arrays of Fc_AHU with the input controls of the AHU forms held in
 * Class1, so that each control can be reached by a fixed array index instead of by its field name.
 * Assign_NumericUpDown_ctrl fills Time_bands_AHU slots 0 to 111 with schedule fields and
 * Ctrl_form_Set_AHU slots 0 to 81 with setting fields. Assign_ComboBox_ctrl fills Combo_conf_AHU
 * slots 0 to 36 and Combo_tree_conf_AHU slots 1 to 14. Both methods only read Class1's form fields
 * and write array slots, so they must run after those forms and arrays exist, and they can be
 * rerun to refresh every slot they own.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace Evolution_Tool
{
    partial class Fc_AHU
    {
        /// <summary>
        /// Copies the current value of each named form field into its slot and creates or checks
        /// nothing. Each Class1 form referenced here must be non-null, or the member access throws
        /// NullReferenceException and the slots after it stay unassigned. Time_bands_AHU needs at
        /// least 112 elements and Ctrl_form_Set_AHU at least 82, or an IndexOutOfRangeException is
        /// thrown. The arrays hold what the fields held at call time, so a form created again later
        /// leaves old entries here until this method runs again.
        /// </summary>
        public static void Assign_NumericUpDown_ctrl()
        {
            // Time_bands_AHU uses 16 slots per day group and four slots per band, in the order
            // H_ON, M_ON, H_OFF, M_OFF. The index is 16 × group + 4 × (band − 1) + field, with
            // groups dom=0, lun=1, mar=2, mer=3, gio=4, ven=5 and sab=6. The lun group therefore
            // starts at 16, because dom owns slots 0 to 15 even though it is written last.
            Time_bands_AHU[16] = Class1.fm_AHU_fasce_orarie.num_lun_H_ON_fascia_1;
            Time_bands_AHU[17] = Class1.fm_AHU_fasce_orarie.num_lun_M_ON_fascia_1;
            Time_bands_AHU[18] = Class1.fm_AHU_fasce_orarie.num_lun_H_OFF_fascia_1;
            Time_bands_AHU[19] = Class1.fm_AHU_fasce_orarie.num_lun_M_OFF_fascia_1;
            Time_bands_AHU[20] = Class1.fm_AHU_fasce_orarie.num_lun_H_ON_fascia_2;
            Time_bands_AHU[21] = Class1.fm_AHU_fasce_orarie.num_lun_M_ON_fascia_2;
            Time_bands_AHU[22] = Class1.fm_AHU_fasce_orarie.num_lun_H_OFF_fascia_2;
            Time_bands_AHU[23] = Class1.fm_AHU_fasce_orarie.num_lun_M_OFF_fascia_2;
            Time_bands_AHU[24] = Class1.fm_AHU_fasce_orarie.num_lun_H_ON_fascia_3;
            Time_bands_AHU[25] = Class1.fm_AHU_fasce_orarie.num_lun_M_ON_fascia_3;
            Time_bands_AHU[26] = Class1.fm_AHU_fasce_orarie.num_lun_H_OFF_fascia_3;
            Time_bands_AHU[27] = Class1.fm_AHU_fasce_orarie.num_lun_M_OFF_fascia_3;
            Time_bands_AHU[28] = Class1.fm_AHU_fasce_orarie.num_lun_H_ON_fascia_4;
            Time_bands_AHU[29] = Class1.fm_AHU_fasce_orarie.num_lun_M_ON_fascia_4;
            Time_bands_AHU[30] = Class1.fm_AHU_fasce_orarie.num_lun_H_OFF_fascia_4;
            Time_bands_AHU[31] = Class1.fm_AHU_fasce_orarie.num_lun_M_OFF_fascia_4; 

            // The mar group, group 2, takes slots 32 to 47. For example, num_mar_H_ON_fascia_2
            // gives 16 × 2 + 4 × 1 + 0 = 36.
            Time_bands_AHU[32] = Class1.fm_AHU_fasce_orarie.num_mar_H_ON_fascia_1;
            Time_bands_AHU[33] = Class1.fm_AHU_fasce_orarie.num_mar_M_ON_fascia_1;
            Time_bands_AHU[34] = Class1.fm_AHU_fasce_orarie.num_mar_H_OFF_fascia_1;
            Time_bands_AHU[35] = Class1.fm_AHU_fasce_orarie.num_mar_M_OFF_fascia_1;
            Time_bands_AHU[36] = Class1.fm_AHU_fasce_orarie.num_mar_H_ON_fascia_2;
            Time_bands_AHU[37] = Class1.fm_AHU_fasce_orarie.num_mar_M_ON_fascia_2;
            Time_bands_AHU[38] = Class1.fm_AHU_fasce_orarie.num_mar_H_OFF_fascia_2;
            Time_bands_AHU[39] = Class1.fm_AHU_fasce_orarie.num_mar_M_OFF_fascia_2;
            Time_bands_AHU[40] = Class1.fm_AHU_fasce_orarie.num_mar_H_ON_fascia_3;
            Time_bands_AHU[41] = Class1.fm_AHU_fasce_orarie.num_mar_M_ON_fascia_3;
            Time_bands_AHU[42] = Class1.fm_AHU_fasce_orarie.num_mar_H_OFF_fascia_3;
            Time_bands_AHU[43] = Class1.fm_AHU_fasce_orarie.num_mar_M_OFF_fascia_3;
            Time_bands_AHU[44] = Class1.fm_AHU_fasce_orarie.num_mar_H_ON_fascia_4;
            Time_bands_AHU[45] = Class1.fm_AHU_fasce_orarie.num_mar_M_ON_fascia_4;
            Time_bands_AHU[46] = Class1.fm_AHU_fasce_orarie.num_mar_H_OFF_fascia_4;
            Time_bands_AHU[47] = Class1.fm_AHU_fasce_orarie.num_mar_M_OFF_fascia_4; 

            // The mer group takes slots 48 to 63. Worked example: num_mer_H_OFF_fascia_3 gives 16
            // × 3 + 4 × 2 + 2 = 58, which matches the index it is written to.
            Time_bands_AHU[48] = Class1.fm_AHU_fasce_orarie.num_mer_H_ON_fascia_1;
            Time_bands_AHU[49] = Class1.fm_AHU_fasce_orarie.num_mer_M_ON_fascia_1;
            Time_bands_AHU[50] = Class1.fm_AHU_fasce_orarie.num_mer_H_OFF_fascia_1;
            Time_bands_AHU[51] = Class1.fm_AHU_fasce_orarie.num_mer_M_OFF_fascia_1;
            Time_bands_AHU[52] = Class1.fm_AHU_fasce_orarie.num_mer_H_ON_fascia_2;
            Time_bands_AHU[53] = Class1.fm_AHU_fasce_orarie.num_mer_M_ON_fascia_2;
            Time_bands_AHU[54] = Class1.fm_AHU_fasce_orarie.num_mer_H_OFF_fascia_2;
            Time_bands_AHU[55] = Class1.fm_AHU_fasce_orarie.num_mer_M_OFF_fascia_2;
            Time_bands_AHU[56] = Class1.fm_AHU_fasce_orarie.num_mer_H_ON_fascia_3;
            Time_bands_AHU[57] = Class1.fm_AHU_fasce_orarie.num_mer_M_ON_fascia_3;
            Time_bands_AHU[58] = Class1.fm_AHU_fasce_orarie.num_mer_H_OFF_fascia_3;
            Time_bands_AHU[59] = Class1.fm_AHU_fasce_orarie.num_mer_M_OFF_fascia_3;
            Time_bands_AHU[60] = Class1.fm_AHU_fasce_orarie.num_mer_H_ON_fascia_4;
            Time_bands_AHU[61] = Class1.fm_AHU_fasce_orarie.num_mer_M_ON_fascia_4;
            Time_bands_AHU[62] = Class1.fm_AHU_fasce_orarie.num_mer_H_OFF_fascia_4;
            Time_bands_AHU[63] = Class1.fm_AHU_fasce_orarie.num_mer_M_OFF_fascia_4; 

            // The gio group takes slots 64 to 79. The first band starts at 16 × 4 = 64.
            Time_bands_AHU[64] = Class1.fm_AHU_fasce_orarie.num_gio_H_ON_fascia_1;
            Time_bands_AHU[65] = Class1.fm_AHU_fasce_orarie.num_gio_M_ON_fascia_1;
            Time_bands_AHU[66] = Class1.fm_AHU_fasce_orarie.num_gio_H_OFF_fascia_1;
            Time_bands_AHU[67] = Class1.fm_AHU_fasce_orarie.num_gio_M_OFF_fascia_1;
            Time_bands_AHU[68] = Class1.fm_AHU_fasce_orarie.num_gio_H_ON_fascia_2;
            Time_bands_AHU[69] = Class1.fm_AHU_fasce_orarie.num_gio_M_ON_fascia_2;
            Time_bands_AHU[70] = Class1.fm_AHU_fasce_orarie.num_gio_H_OFF_fascia_2;
            Time_bands_AHU[71] = Class1.fm_AHU_fasce_orarie.num_gio_M_OFF_fascia_2;
            Time_bands_AHU[72] = Class1.fm_AHU_fasce_orarie.num_gio_H_ON_fascia_3;
            Time_bands_AHU[73] = Class1.fm_AHU_fasce_orarie.num_gio_M_ON_fascia_3;
            Time_bands_AHU[74] = Class1.fm_AHU_fasce_orarie.num_gio_H_OFF_fascia_3;
            Time_bands_AHU[75] = Class1.fm_AHU_fasce_orarie.num_gio_M_OFF_fascia_3;
            Time_bands_AHU[76] = Class1.fm_AHU_fasce_orarie.num_gio_H_ON_fascia_4;
            Time_bands_AHU[77] = Class1.fm_AHU_fasce_orarie.num_gio_M_ON_fascia_4;
            Time_bands_AHU[78] = Class1.fm_AHU_fasce_orarie.num_gio_H_OFF_fascia_4;
            Time_bands_AHU[79] = Class1.fm_AHU_fasce_orarie.num_gio_M_OFF_fascia_4; 

            // The ven group takes slots 80 to 95. Its fourth band starts at 16 × 5 + 4 × 3 = 92.
            Time_bands_AHU[80] = Class1.fm_AHU_fasce_orarie.num_ven_H_ON_fascia_1;
            Time_bands_AHU[81] = Class1.fm_AHU_fasce_orarie.num_ven_M_ON_fascia_1;
            Time_bands_AHU[82] = Class1.fm_AHU_fasce_orarie.num_ven_H_OFF_fascia_1;
            Time_bands_AHU[83] = Class1.fm_AHU_fasce_orarie.num_ven_M_OFF_fascia_1;
            Time_bands_AHU[84] = Class1.fm_AHU_fasce_orarie.num_ven_H_ON_fascia_2;
            Time_bands_AHU[85] = Class1.fm_AHU_fasce_orarie.num_ven_M_ON_fascia_2;
            Time_bands_AHU[86] = Class1.fm_AHU_fasce_orarie.num_ven_H_OFF_fascia_2;
            Time_bands_AHU[87] = Class1.fm_AHU_fasce_orarie.num_ven_M_OFF_fascia_2;
            Time_bands_AHU[88] = Class1.fm_AHU_fasce_orarie.num_ven_H_ON_fascia_3;
            Time_bands_AHU[89] = Class1.fm_AHU_fasce_orarie.num_ven_M_ON_fascia_3;
            Time_bands_AHU[90] = Class1.fm_AHU_fasce_orarie.num_ven_H_OFF_fascia_3;
            Time_bands_AHU[91] = Class1.fm_AHU_fasce_orarie.num_ven_M_OFF_fascia_3;
            Time_bands_AHU[92] = Class1.fm_AHU_fasce_orarie.num_ven_H_ON_fascia_4;
            Time_bands_AHU[93] = Class1.fm_AHU_fasce_orarie.num_ven_M_ON_fascia_4;
            Time_bands_AHU[94] = Class1.fm_AHU_fasce_orarie.num_ven_H_OFF_fascia_4;
            Time_bands_AHU[95] = Class1.fm_AHU_fasce_orarie.num_ven_M_OFF_fascia_4; 

            // The sab group takes slots 96 to 111. Its last field, num_sab_M_OFF_fascia_4, lands
            // on 16 × 6 + 4 × 3 + 3 = 111, the highest index written to this array.
            Time_bands_AHU[96] = Class1.fm_AHU_fasce_orarie.num_sab_H_ON_fascia_1;
            Time_bands_AHU[97] = Class1.fm_AHU_fasce_orarie.num_sab_M_ON_fascia_1;
            Time_bands_AHU[98] = Class1.fm_AHU_fasce_orarie.num_sab_H_OFF_fascia_1;
            Time_bands_AHU[99] = Class1.fm_AHU_fasce_orarie.num_sab_M_OFF_fascia_1;
            Time_bands_AHU[100] = Class1.fm_AHU_fasce_orarie.num_sab_H_ON_fascia_2;
            Time_bands_AHU[101] = Class1.fm_AHU_fasce_orarie.num_sab_M_ON_fascia_2;
            Time_bands_AHU[102] = Class1.fm_AHU_fasce_orarie.num_sab_H_OFF_fascia_2;
            Time_bands_AHU[103] = Class1.fm_AHU_fasce_orarie.num_sab_M_OFF_fascia_2;
            Time_bands_AHU[104] = Class1.fm_AHU_fasce_orarie.num_sab_H_ON_fascia_3;
            Time_bands_AHU[105] = Class1.fm_AHU_fasce_orarie.num_sab_M_ON_fascia_3;
            Time_bands_AHU[106] = Class1.fm_AHU_fasce_orarie.num_sab_H_OFF_fascia_3;
            Time_bands_AHU[107] = Class1.fm_AHU_fasce_orarie.num_sab_M_OFF_fascia_3;
            Time_bands_AHU[108] = Class1.fm_AHU_fasce_orarie.num_sab_H_ON_fascia_4;
            Time_bands_AHU[109] = Class1.fm_AHU_fasce_orarie.num_sab_M_ON_fascia_4;
            Time_bands_AHU[110] = Class1.fm_AHU_fasce_orarie.num_sab_H_OFF_fascia_4;
            Time_bands_AHU[111] = Class1.fm_AHU_fasce_orarie.num_sab_M_OFF_fascia_4; 

            // The dom group fills slots 0 to 15, so it comes first by index although its
            // statements come last. Statement order has no effect, because each statement writes a
            // distinct slot.
            Time_bands_AHU[0] = Class1.fm_AHU_fasce_orarie.num_dom_H_ON_fascia_1;
            Time_bands_AHU[1] = Class1.fm_AHU_fasce_orarie.num_dom_M_ON_fascia_1;
            Time_bands_AHU[2] = Class1.fm_AHU_fasce_orarie.num_dom_H_OFF_fascia_1;
            Time_bands_AHU[3] = Class1.fm_AHU_fasce_orarie.num_dom_M_OFF_fascia_1;
            Time_bands_AHU[4] = Class1.fm_AHU_fasce_orarie.num_dom_H_ON_fascia_2;
            Time_bands_AHU[5] = Class1.fm_AHU_fasce_orarie.num_dom_M_ON_fascia_2;
            Time_bands_AHU[6] = Class1.fm_AHU_fasce_orarie.num_dom_H_OFF_fascia_2;
            Time_bands_AHU[7] = Class1.fm_AHU_fasce_orarie.num_dom_M_OFF_fascia_2;
            Time_bands_AHU[8] = Class1.fm_AHU_fasce_orarie.num_dom_H_ON_fascia_3;
            Time_bands_AHU[9] = Class1.fm_AHU_fasce_orarie.num_dom_M_ON_fascia_3;
            Time_bands_AHU[10] = Class1.fm_AHU_fasce_orarie.num_dom_H_OFF_fascia_3;
            Time_bands_AHU[11] = Class1.fm_AHU_fasce_orarie.num_dom_M_OFF_fascia_3;
            Time_bands_AHU[12] = Class1.fm_AHU_fasce_orarie.num_dom_H_ON_fascia_4;
            Time_bands_AHU[13] = Class1.fm_AHU_fasce_orarie.num_dom_M_ON_fascia_4;
            Time_bands_AHU[14] = Class1.fm_AHU_fasce_orarie.num_dom_H_OFF_fascia_4;
            Time_bands_AHU[15] = Class1.fm_AHU_fasce_orarie.num_dom_M_OFF_fascia_4;

            
            // Ctrl_form_Set_AHU is grouped by source form. Slots 0 to 2 come from
            // fm_AHU_ingressi_uscite, 3 to 14 from fm_AHU_correzione_sonde, 15 to 39 and 81 from
            // fm_AHU_parametri_regolazione, 40 to 64 from fm_AHU_ventilatore, 65 to 79 from
            // fm_AHU_deumidificazione and 80 from fm_AHU_altri. The position in the array is the
            // only link between a control and its slot, so reordering these lines changes which
            // control an index yields.
            Ctrl_form_Set_AHU[0] = Class1.fm_AHU_ingressi_uscite.numericUpDown_range_min_0_10V;
            Ctrl_form_Set_AHU[1] = Class1.fm_AHU_ingressi_uscite.numericUpDown_range_max_0_10V;
            Ctrl_form_Set_AHU[2] = Class1.fm_AHU_ingressi_uscite.numericUpDown_cor_0_10V;

            // Slots 3 to 14 come from fm_AHU_correzione_sonde in the order written. A new control
            // for this form has no free slot in this range, because slot 15 is taken by the next
            // form.
            Ctrl_form_Set_AHU[3] = Class1.fm_AHU_correzione_sonde.numericUpDown_limit_UP_heat;
            Ctrl_form_Set_AHU[4] = Class1.fm_AHU_correzione_sonde.numericUpDown_limit_DOWN_heat;
            Ctrl_form_Set_AHU[5] = Class1.fm_AHU_correzione_sonde.numericUpDown_limit_UP_cool;
            Ctrl_form_Set_AHU[6] = Class1.fm_AHU_correzione_sonde.numericUpDown_limit_DOWN_cool;
            Ctrl_form_Set_AHU[7] = Class1.fm_AHU_correzione_sonde.numericUpDown_corr_temp_interna;
            Ctrl_form_Set_AHU[8] = Class1.fm_AHU_correzione_sonde.numericUpDown_corr_hum;
            Ctrl_form_Set_AHU[9] = Class1.fm_AHU_correzione_sonde.numericUpDown_corr_temp_esterna_AI1;
            Ctrl_form_Set_AHU[10] = Class1.fm_AHU_correzione_sonde.numericUpDown_corr_temp_esterna_AI2;
            Ctrl_form_Set_AHU[11] = Class1.fm_AHU_correzione_sonde.numericUpDown_corr_temp_esterna_AI3;
            Ctrl_form_Set_AHU[12] = Class1.fm_AHU_correzione_sonde.numericUpDown_set_lim_basso;
            Ctrl_form_Set_AHU[13] = Class1.fm_AHU_correzione_sonde.numericUpDown_set_lim_alto;
            Ctrl_form_Set_AHU[14] = Class1.fm_AHU_correzione_sonde.numericUpDown_prop_band_lim;

            // Slots 15 to 39 come from fm_AHU_parametri_regolazione and have no gaps, because the
            // flow-coefficient control written among them goes to 81.
            Ctrl_form_Set_AHU[15] = Class1.fm_AHU_parametri_regolazione.numericUpDown_BHS;
            Ctrl_form_Set_AHU[16] = Class1.fm_AHU_parametri_regolazione.numericUpDown_BCS;
            Ctrl_form_Set_AHU[17] = Class1.fm_AHU_parametri_regolazione.numericUpDown_BS4;
            Ctrl_form_Set_AHU[18] = Class1.fm_AHU_parametri_regolazione.numericUpDown_BP_heat;
            Ctrl_form_Set_AHU[19] = Class1.fm_AHU_parametri_regolazione.numericUpDown_integral_time_riscaldamento;
            Ctrl_form_Set_AHU[20] = Class1.fm_AHU_parametri_regolazione.numericUpDown_BP_cool;
            Ctrl_form_Set_AHU[21] = Class1.fm_AHU_parametri_regolazione.numericUpDown_offset_set;
            Ctrl_form_Set_AHU[22] = Class1.fm_AHU_parametri_regolazione.numericUpDown_integral_time_cool;
            Ctrl_form_Set_AHU[23] = Class1.fm_AHU_parametri_regolazione.numericUpDown_set_post_risc;
            Ctrl_form_Set_AHU[24] = Class1.fm_AHU_parametri_regolazione.numericUpDown_BP_post_risc;
            Ctrl_form_Set_AHU[25] = Class1.fm_AHU_parametri_regolazione.numericUpDown_set_ECO;
            Ctrl_form_Set_AHU[26] = Class1.fm_AHU_parametri_regolazione.numericUpDown_set_HOLIDAY;
            Ctrl_form_Set_AHU[27] = Class1.fm_AHU_parametri_regolazione.numericUpDown_hyst_reg;
            Ctrl_form_Set_AHU[28] = Class1.fm_AHU_parametri_regolazione.numericUpDown_dead_zone;
            Ctrl_form_Set_AHU[29] = Class1.fm_AHU_parametri_regolazione.numericUpDown_hyst_ins_half_sea;
            // This numericUpDown1 belongs to fm_AHU_parametri_regolazione. It is a field of a
            // different form from the same-named fields written to slots 55 and 65.
            Ctrl_form_Set_AHU[30] = Class1.fm_AHU_parametri_regolazione.numericUpDown1;
            Ctrl_form_Set_AHU[31] = Class1.fm_AHU_parametri_regolazione.numericUpDown_set_press;
            Ctrl_form_Set_AHU[32] = Class1.fm_AHU_parametri_regolazione.numericUpDown_BP_press;
            Ctrl_form_Set_AHU[33] = Class1.fm_AHU_parametri_regolazione.numericUpDown_TI_press;
            // numericUpDown_flow_coeff takes slot 81, the highest index in this array, although it
            // is written between slots 33 and 34. Slot 34 follows on the next line, so the 15 to
            // 39 run stays complete. Any reader of slot 81 gets this control, not one from
            // fm_AHU_altri.
            Ctrl_form_Set_AHU[81] = Class1.fm_AHU_parametri_regolazione.numericUpDown_flow_coeff;
            Ctrl_form_Set_AHU[34] = Class1.fm_AHU_parametri_regolazione.numericUpDown_set_antigelo;
            Ctrl_form_Set_AHU[35] = Class1.fm_AHU_parametri_regolazione.numericUpDown_hyst_antigelo;
            Ctrl_form_Set_AHU[36] = Class1.fm_AHU_parametri_regolazione.numericUpDown_antigelo_open_valve;
            Ctrl_form_Set_AHU[37] = Class1.fm_AHU_parametri_regolazione.numericUpDown_BP_mand_casc;
            Ctrl_form_Set_AHU[38] = Class1.fm_AHU_parametri_regolazione.numericUpDown_integral_time_mand_casc;
            Ctrl_form_Set_AHU[39] = Class1.fm_AHU_parametri_regolazione.numericUpDown_offset_set_max;

            // Slots 40 to 64 come from fm_AHU_ventilatore. Together with the
            // fm_AHU_deumidificazione block they fill the range up to 79 with no gaps.
            Ctrl_form_Set_AHU[40] = Class1.fm_AHU_ventilatore.numericUpDown_min_volt_mandata;
            Ctrl_form_Set_AHU[41] = Class1.fm_AHU_ventilatore.numericUpDown_max_volt_mandata;
            Ctrl_form_Set_AHU[42] = Class1.fm_AHU_ventilatore.numericUpDown_min_volt_ripresa;
            Ctrl_form_Set_AHU[43] = Class1.fm_AHU_ventilatore.numericUpDown_max_volt_ripresa;
            Ctrl_form_Set_AHU[44] = Class1.fm_AHU_ventilatore.numericUpDown_ECC_speed_1;
            Ctrl_form_Set_AHU[45] = Class1.fm_AHU_ventilatore.numericUpDown_ECC_speed_2;
            Ctrl_form_Set_AHU[46] = Class1.fm_AHU_ventilatore.numericUpDown_ECC_speed_3;
            Ctrl_form_Set_AHU[47] = Class1.fm_AHU_ventilatore.numericUpDown_rit_fan_on;
            Ctrl_form_Set_AHU[48] = Class1.fm_AHU_ventilatore.numericUpDown_rit_fan_off;
            Ctrl_form_Set_AHU[49] = Class1.fm_AHU_ventilatore.numericUpDown_lim_vel_man;
            Ctrl_form_Set_AHU[50] = Class1.fm_AHU_ventilatore.numericUpDown_ist_vent;
            Ctrl_form_Set_AHU[51] = Class1.fm_AHU_ventilatore.numericUpDown_grad_abil_vent_mod;
            Ctrl_form_Set_AHU[52] = Class1.fm_AHU_ventilatore.numericUpDown_ore_max_ventil;
            // Slots 53 to 58 take generically named fields in the suffix order 3, 4, 1, 2, 7, 5,
            // not in numeric order. The slot index, not the name, decides where each control
            // lands.
            Ctrl_form_Set_AHU[53] = Class1.fm_AHU_ventilatore.numericUpDown3;
            Ctrl_form_Set_AHU[54] = Class1.fm_AHU_ventilatore.numericUpDown4;
            Ctrl_form_Set_AHU[55] = Class1.fm_AHU_ventilatore.numericUpDown1;
            Ctrl_form_Set_AHU[56] = Class1.fm_AHU_ventilatore.numericUpDown2;
            Ctrl_form_Set_AHU[57] = Class1.fm_AHU_ventilatore.numericUpDown7;
            Ctrl_form_Set_AHU[58] = Class1.fm_AHU_ventilatore.numericUpDown5;
            Ctrl_form_Set_AHU[59] = Class1.fm_AHU_ventilatore.numericUpDown_Min_serranda;
            Ctrl_form_Set_AHU[60] = Class1.fm_AHU_ventilatore.numericUpDown_Max_serranda;
            Ctrl_form_Set_AHU[61] = Class1.fm_AHU_ventilatore.numericUpDown_ritardo_serranda;
            Ctrl_form_Set_AHU[62] = Class1.fm_AHU_ventilatore.numericUpDown_Set_iaq;
            Ctrl_form_Set_AHU[63] = Class1.fm_AHU_ventilatore.numericUpDown_BP_iaq;
            Ctrl_form_Set_AHU[64] = Class1.fm_AHU_ventilatore.numericUpDown_Ti_iaq;


            // Slots 65 to 79 come from fm_AHU_deumidificazione. Its generic fields numericUpDown1
            // to numericUpDown4 take slots 65, 69, 70 and 71, with named controls between them.
            Ctrl_form_Set_AHU[65] = Class1.fm_AHU_deumidificazione.numericUpDown1;
            Ctrl_form_Set_AHU[66] = Class1.fm_AHU_deumidificazione.numericUpDown_Set_deum;
            Ctrl_form_Set_AHU[67] = Class1.fm_AHU_deumidificazione.numericUpDown_BP_deum;
            Ctrl_form_Set_AHU[68] = Class1.fm_AHU_deumidificazione.numericUpDown_Ti_deum;
            Ctrl_form_Set_AHU[69] = Class1.fm_AHU_deumidificazione.numericUpDown2;
            Ctrl_form_Set_AHU[70] = Class1.fm_AHU_deumidificazione.numericUpDown3;
            Ctrl_form_Set_AHU[71] = Class1.fm_AHU_deumidificazione.numericUpDown4;
            Ctrl_form_Set_AHU[72] = Class1.fm_AHU_deumidificazione.numericUpDown_set_activ_free;
            Ctrl_form_Set_AHU[73] = Class1.fm_AHU_deumidificazione.numericUpDown_BP_activ_free;
            Ctrl_form_Set_AHU[74] = Class1.fm_AHU_deumidificazione.numericUpDown_set_max_activ_free;
            Ctrl_form_Set_AHU[75] = Class1.fm_AHU_deumidificazione.numericUpDown_Hyst_activ_free;
            Ctrl_form_Set_AHU[76] = Class1.fm_AHU_deumidificazione.numericUpDown_TE_min_free;
            Ctrl_form_Set_AHU[77] = Class1.fm_AHU_deumidificazione.numericUpDown_Treg_min_free;
            Ctrl_form_Set_AHU[78] = Class1.fm_AHU_deumidificazione.numericUpDown_TE_max_free;
            Ctrl_form_Set_AHU[79] = Class1.fm_AHU_deumidificazione.numericUpDown_Treg_max_free;

            // Slot 80 is the only slot from fm_AHU_altri. It is the last statement in the method,
            // but it is not the highest index, because slot 81 was already written above.
            Ctrl_form_Set_AHU[80] = Class1.fm_AHU_altri.numericUpDown_adr_modbus;
            
        }

        //****************************************************************************************************************************************

        public static void Assign_ComboBox_ctrl()
        {
            // Combo_conf_AHU needs at least 37 elements and Combo_tree_conf_AHU at least 15. The
            // same null and bounds rules as in the numeric method apply. Slots 0 to 14 all come
            // from fm_AHU_tipo_regolazione: two named boxes, then comboBoxEx1 to comboBoxEx13 in
            // ascending order, so comboBoxExN sits at slot N + 1 (for example, comboBoxEx7 is at
            // 8).
            Combo_conf_AHU[0] = Class1.fm_AHU_tipo_regolazione.comboBox_hardware;
            Combo_conf_AHU[1] = Class1.fm_AHU_tipo_regolazione.comboBox_tipo_regolazione;
            Combo_conf_AHU[2] = Class1.fm_AHU_tipo_regolazione.comboBoxEx1;
            Combo_conf_AHU[3] = Class1.fm_AHU_tipo_regolazione.comboBoxEx2;
            Combo_conf_AHU[4] = Class1.fm_AHU_tipo_regolazione.comboBoxEx3;
            Combo_conf_AHU[5] = Class1.fm_AHU_tipo_regolazione.comboBoxEx4;
            Combo_conf_AHU[6] = Class1.fm_AHU_tipo_regolazione.comboBoxEx5;
            Combo_conf_AHU[7] = Class1.fm_AHU_tipo_regolazione.comboBoxEx6;
            Combo_conf_AHU[8] = Class1.fm_AHU_tipo_regolazione.comboBoxEx7;
            Combo_conf_AHU[9] = Class1.fm_AHU_tipo_regolazione.comboBoxEx8;
            Combo_conf_AHU[10] = Class1.fm_AHU_tipo_regolazione.comboBoxEx9;
            Combo_conf_AHU[11] = Class1.fm_AHU_tipo_regolazione.comboBoxEx10;
            Combo_conf_AHU[12] = Class1.fm_AHU_tipo_regolazione.comboBoxEx11;
            Combo_conf_AHU[13] = Class1.fm_AHU_tipo_regolazione.comboBoxEx12;
            Combo_conf_AHU[14] = Class1.fm_AHU_tipo_regolazione.comboBoxEx13;
            
            // Slot 15 holds the only combo from fm_AHU_ingressi_uscite in this array. That form's
            // other combos go into Combo_tree_conf_AHU below.
            Combo_conf_AHU[15] = Class1.fm_AHU_ingressi_uscite.comboBox_AI3_unit;

            // Slots 16 and 17 come from fm_AHU_correzione_sonde, minimum first and maximum second.
            Combo_conf_AHU[16] = Class1.fm_AHU_correzione_sonde.comboBox_Abil_lim_min;
            Combo_conf_AHU[17] = Class1.fm_AHU_correzione_sonde.comboBox_Abil_lim_max;

            // Slots 18 to 23 come from fm_AHU_parametri_regolazione. Its comboBoxEx1 is written
            // last, at 23, after comboBoxEx2 and comboBoxEx3 at 19 and 20, so the suffix does not
            // predict the slot on this form.
            Combo_conf_AHU[18] = Class1.fm_AHU_parametri_regolazione.comboBox_priorita_reg;
            Combo_conf_AHU[19] = Class1.fm_AHU_parametri_regolazione.comboBoxEx2;
            Combo_conf_AHU[20] = Class1.fm_AHU_parametri_regolazione.comboBoxEx3;
            Combo_conf_AHU[21] = Class1.fm_AHU_parametri_regolazione.comboBox_Abil_comp;
            Combo_conf_AHU[22] = Class1.fm_AHU_parametri_regolazione.comboBox_frost_valve;
            Combo_conf_AHU[23] = Class1.fm_AHU_parametri_regolazione.comboBoxEx1;
            
            // Slot 24 holds the only combo taken from fm_AHU_ventilatore.
            Combo_conf_AHU[24] = Class1.fm_AHU_ventilatore.comboBoxEx2;

            // Slots 25 to 29 come from fm_AHU_deumidificazione. Here comboBoxEx1 to comboBoxEx3 do
            // follow their suffix order, at 26 to 28.
            Combo_conf_AHU[25] = Class1.fm_AHU_deumidificazione.comboBox_Abil_deum;
            Combo_conf_AHU[26] = Class1.fm_AHU_deumidificazione.comboBoxEx1;
            Combo_conf_AHU[27] = Class1.fm_AHU_deumidificazione.comboBoxEx2;
            Combo_conf_AHU[28] = Class1.fm_AHU_deumidificazione.comboBoxEx3;
            Combo_conf_AHU[29] = Class1.fm_AHU_deumidificazione.comboBox_Abil_free_cooling_heating;

            // Slots 30 to 36 come from fm_AHU_altri and are the last slots of Combo_conf_AHU. Slot
            // 36 is the highest index written to this array.
            Combo_conf_AHU[30] = Class1.fm_AHU_altri.comboBox_parity;
            Combo_conf_AHU[31] = Class1.fm_AHU_altri.comboBox_display_A;
            Combo_conf_AHU[32] = Class1.fm_AHU_altri.comboBox_display_B;
            Combo_conf_AHU[33] = Class1.fm_AHU_altri.comboBox_Right_key_func;
            Combo_conf_AHU[34] = Class1.fm_AHU_altri.comboBoxEx3;
            Combo_conf_AHU[35] = Class1.fm_AHU_altri.comboBoxEx4;
            Combo_conf_AHU[36] = Class1.fm_AHU_altri.comboBox_speed;
            //----------tree combo
            Combo_tree_conf_AHU[1] = Class1.fm_AHU_ingressi_uscite.comboBox_DI1;
            // Combo_tree_conf_AHU starts at slot 1, and this method never writes slot 0, so slot 0
            // keeps whatever it held before. The slots run DI1 to DI2 at 1 to 2, AI1 to AI3 at 3
            // to 5, DO1 to DO5 at 6 to 10, and AO1 to AO3 at 11 to 13.
            Combo_tree_conf_AHU[2] = Class1.fm_AHU_ingressi_uscite.comboBox_DI2;

            Combo_tree_conf_AHU[3] = Class1.fm_AHU_ingressi_uscite.comboBox_AI1;
            Combo_tree_conf_AHU[4] = Class1.fm_AHU_ingressi_uscite.comboBox_AI2;
            Combo_tree_conf_AHU[5] = Class1.fm_AHU_ingressi_uscite.comboBox_AI3;

            Combo_tree_conf_AHU[6] = Class1.fm_AHU_ingressi_uscite.comboBox_DO1;
            Combo_tree_conf_AHU[7] = Class1.fm_AHU_ingressi_uscite.comboBox_DO2;
            Combo_tree_conf_AHU[8] = Class1.fm_AHU_ingressi_uscite.comboBox_DO3;
            Combo_tree_conf_AHU[9] = Class1.fm_AHU_ingressi_uscite.comboBox_DO4;
            Combo_tree_conf_AHU[10] = Class1.fm_AHU_ingressi_uscite.comboBox_DO5;

            Combo_tree_conf_AHU[11] = Class1.fm_AHU_ingressi_uscite.comboBox_AO1;
            Combo_tree_conf_AHU[12] = Class1.fm_AHU_ingressi_uscite.comboBox_AO2;
            Combo_tree_conf_AHU[13] = Class1.fm_AHU_ingressi_uscite.comboBox_AO3;

            // Slot 14 holds the only tree combo from fm_AHU_altri and is the highest index this
            // method writes to Combo_tree_conf_AHU.
            Combo_tree_conf_AHU[14] = Class1.fm_AHU_altri.comboTree_modbus;
        }
    }
}
