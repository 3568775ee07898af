/*
 * Fills the per-slot limits (minimum, maximum, decimal places and step) for the AHU settings form,
 * kept in parallel Celsius and Fahrenheit arrays in Glob_var, and separately restores default
 * selections in five configuration combo boxes. The combo loader and the limit builder share no
 * state. In the limit builder, select_min_max decides two things: whether the six limit fields in
 * Glob_var are first reset to their Cts_AHU defaults, and whether the linked bounds come from
 * those defaults or from the current Glob_var fields. Slots 3 to 6, 12 and 13 are linked in both
 * units; the other slots are fixed constants.
 */
using System;
using DevComponents.DotNetBar.Controls;

namespace Evolution_Tool
{
    partial class Fc_AHU
    {
        /// <summary>
        /// Writes Cts_AHU default indices into Combo_conf_AHU entries 25 to 29. Each constant must
        /// be a valid index into its combo's item list, because SelectedIndex throws on an
        /// out-of-range value.
        /// </summary>
        public static void Load_default_ComboBoxEx_AHU_deumidificazione()
        {
            Combo_conf_AHU[25].SelectedIndex = Cts_AHU.DEF_ABIL_DEUMIDIF;
            Combo_conf_AHU[26].SelectedIndex = Cts_AHU.DEF_ABIL_UMIDIF;
            Combo_conf_AHU[27].SelectedIndex = Cts_AHU.DEF_ABIL_LIM_MAND_MIN_DEHUM;
            Combo_conf_AHU[28].SelectedIndex = Cts_AHU.DEF_ABIL_LIM_MAND_MAX_HUM;
            Combo_conf_AHU[29].SelectedIndex = Cts_AHU.DEF_ABIL_FREE_CH;
        }

        /// <summary>
        /// The linked bounds are copied values, so they match the Glob_var fields only as of this
        /// call. A later change to those fields needs another call with a nonzero select_min_max
        /// before the form's ranges follow it.
        /// </summary>
        public static void Def_properties_Ctrl_form_AHU_correzione_sonde_default(byte select_min_max)
        {
            // Zero means reset: the six limit fields get their defaults here, before any bound is
            // derived from them. Any nonzero value leaves the fields as they are.
            if (select_min_max == 0)
            {
                // The same DEF_DEVIATION_UP and DEF_DEVIATION_DOWN pair seeds both the heating and
                // the cooling limits.
                Glob_var.Limit_set_upward_heat_AHU = Cts_AHU.DEF_DEVIATION_UP;
                Glob_var.Limit_set_downward_heat_AHU = Cts_AHU.DEF_DEVIATION_DOWN;
                Glob_var.Limit_set_upward_cool_AHU = Cts_AHU.DEF_DEVIATION_UP;
                Glob_var.Limit_set_downward_cool_AHU = Cts_AHU.DEF_DEVIATION_DOWN;
                Glob_var.Set_lim_max_mand_AHU = Cts_AHU.DEF_LIM_MAX_MAND;
                Glob_var.Set_lim_min_mand_AHU = Cts_AHU.DEF_LIM_MIN_MAND; 
            }

            // Slots 7 to 11 and 14 have fixed Celsius ranges with 0.1 steps and do not depend on
            // select_min_max.
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[7] = -5;
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[7] = 5;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[7] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[7] = 0.1M; 

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[8] = -10;
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[8] = 10;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[8] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[8] = 0.1M;

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[9] = -5;
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[9] = 5;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[9] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[9] = 0.1M;

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[10] = -5;
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[10] = 5;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[10] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[10] = 0.1M;

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[11] = -5;
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[11] = 5;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[11] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[11] = 0.1M;

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[12] = 6;
            // The Celsius bound is the limit divided by ten and cast to Int16, which keeps only
            // the whole part. For example, 305 gives 30 and -25 gives -2. When select_min_max is
            // zero, the Cts_AHU default is read directly, and it equals the field just reset
            // above.
            if (select_min_max == 0) Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[12] = (decimal)((Int16)(Cts_AHU.DEF_LIM_MAX_MAND / 10)); 
            else Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[12] = (decimal)((Int16)(Glob_var.Set_lim_max_mand_AHU / 10));  
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[12] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[12] = 0.5M;

            // Slot 13 is the counterpart of slot 12. Here the minimum is derived by the same
            // divide-and-truncate rule, and the maximum is fixed at 50.
            if (select_min_max == 0) Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[13] = (decimal)((Int16)(Cts_AHU.DEF_LIM_MIN_MAND / 10));
            else Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[13] = (decimal)((Int16)(Glob_var.Set_lim_min_mand_AHU / 10));  
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[13] = 50;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[13] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[13] = 0.5M;

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[14] = 1;
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[14] = 20;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[14] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[14] = 0.1M;

            // Slots 3 and 5 take their minimum from the downward heat and cool limits, and slots 4
            // and 6 take their maximum from the upward ones, each by the same truncation. The
            // other end of each range is fixed, and the step is 0.5.
            if (select_min_max == 0) Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[3] = (decimal)((Int16)(Cts_AHU.DEF_DEVIATION_DOWN / 10)); 
            else Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[3] = (decimal)((Int16)(Glob_var.Limit_set_downward_heat_AHU / 10));  
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[3] =50;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[3] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[3] = 0.5M;

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[4] = 6;
            if (select_min_max == 0) Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[4] = (decimal)((Int16)(Cts_AHU.DEF_DEVIATION_UP / 10));
            else Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[4] = (decimal)((Int16)(Glob_var.Limit_set_upward_heat_AHU / 10));  
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[4] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[4] = 0.5M;

            if (select_min_max == 0) Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[5] = (decimal)((Int16)(Cts_AHU.DEF_DEVIATION_DOWN / 10));
            else Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[5] = (decimal)((Int16)(Glob_var.Limit_set_downward_cool_AHU / 10));  
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[5] = 50;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[5] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[5] = 0.5M;

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[6] = 6;
            if (select_min_max == 0) Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[6] = (decimal)((Int16)(Cts_AHU.DEF_DEVIATION_UP / 10));
            else Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[6] = (decimal)((Int16)(Glob_var.Limit_set_upward_cool_AHU / 10)); ;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[6] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[6] = 0.5M;

            // Parametri da visualizzare in °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[7] = -9;
            // The Fahrenheit spans of slots 7, 9, 10, 11 and 14 are the Celsius ones times 1.8,
            // with 0.2 steps: 5 becomes 9, 20 becomes 36, and 1 becomes 1.8. Slot 8 keeps -10 to
            // 10 in 0.1 steps, as in Celsius.
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[7] = 9;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[7] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[7] = 0.2M; 

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[8] = -10;
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[8] = 10;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[8] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[8] = 0.1M;

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[9] = -9;
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[9] = 9;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[9] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[9] = 0.2M;

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[10] = -9;
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[10] = 9;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[10] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[10] = 0.2M;

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[11] = -9;
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[11] = 9;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[11] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[11] = 0.2M;

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[12] = 43;
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[6] = 6;
            // These Fahrenheit bounds are whole numbers with no decimals and a step of 1. With a
            // nonzero select_min_max, the Glob_var field is cast to Int16 without the divide by
            // ten used on the Celsius side. A field of 86 therefore gives a bound of 86 here but 8
            // in Celsius.
            if (select_min_max == 0) Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[12] = 86;
            else Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[12] = (Int16)Glob_var.Set_lim_max_mand_AHU; 
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[12] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[12] = 1;

            // When select_min_max is zero, the Fahrenheit bounds are literals written here, not
            // derived from Cts_AHU. Changing a Cts_AHU default therefore does not move them.
            if (select_min_max == 0) Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[13] = 50;
            else Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[13] = (Int16)Glob_var.Set_lim_min_mand_AHU; 
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[13] = 122;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[13] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[13] = 1;


            // Slot 14 is the only Fahrenheit slot from 12 onward that keeps a decimal place,
            // matching its fractional minimum and its 0.2 step.
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[14] = 1.8M;
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[14] = 36;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[14] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[14] = 0.2M;

            // As in Celsius, slots 3 and 5 derive their minimum and slots 4 and 6 derive their
            // maximum. The fixed ends are 122 for the maxima and 43 for the minima.
            if (select_min_max == 0) Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[3] = 43;
            else Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[3] = (Int16)Glob_var.Limit_set_downward_heat_AHU;
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[3] = 122;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[3] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[3] = 1;

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[4] = 43;
            if (select_min_max == 0) Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[4] = 104;
            else Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[4] = (Int16)Glob_var.Limit_set_upward_heat_AHU; 
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[4] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[4] = 1; 

            if (select_min_max == 0) Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[5] = 43; 
            else Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[5] = (Int16)Glob_var.Limit_set_downward_cool_AHU; 
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[5] = 122;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[5] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[5] = 1; 

            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[6] = 43;
            // Slot 6 closes the table by taking its maximum from the upward cool limit, the last
            // of the four deviation fields read on the Fahrenheit side.
            if (select_min_max == 0) Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[6] = 104;
            else Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[6] = (Int16)Glob_var.Limit_set_upward_cool_AHU; 
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[6] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[6] = 1;
        }
    }
}
