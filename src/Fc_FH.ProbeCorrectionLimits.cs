/*
 * Fills the Min, Max, Decimal_place and Incr tables of Glob_var for two parallel sets, GRADI_C and
 * GRADI_F, at indices 3 through 16 of each. Most entries are fixed literals. The bounds at indices
 * 3, 4, 5, 6, 12 and 13 come either from six Glob_var limit fields or, when select_min_max is 0,
 * from Cts_FH defaults and fixed literals. With 0 the six limit fields are first reset to those
 * defaults; with any other value they are read as they stand, so the caller must set them
 * beforehand. Indices 0 to 2 are not touched, and every array must hold at least 17 elements.
 */
using System;

namespace Evolution_Tool
{
    partial class Fc_FH
    {
        /// <summary>
        /// select_min_max picks where the derived bounds come from: 0 means defaults, and every
        /// other byte value means the current Glob_var limits. Nothing is returned; the result is
        /// the state left in Glob_var.
        /// </summary>
        public static void Def_properties_Ctrl_form_FH_correzione_sonde_default(byte select_min_max)
        {
            // Only the 0 path writes the six limit fields. Heat and cool share the same up and
            // down defaults, so after this block the heat pair equals the cool pair.
            if (select_min_max == 0)
            {
                Glob_var.Limit_set_upward_heat_FH = Cts_FH.DEF_DEVIATION_UP;
                Glob_var.Limit_set_downward_heat_FH = Cts_FH.DEF_DEVIATION_DOWN;
                Glob_var.Limit_set_upward_cool_FH = Cts_FH.DEF_DEVIATION_UP;
                Glob_var.Limit_set_downward_cool_FH = Cts_FH.DEF_DEVIATION_DOWN;
                Glob_var.Set_lim_max_mand_FH = Cts_FH.DEF_LIM_MAX_MAND;
                Glob_var.Set_lim_min_mand_FH = Cts_FH.DEF_LIM_MIN_MAND;
            }

            // Indices 7, 9, 10 and 11 share a symmetric range of -5 to 5 in steps of 0.1 with one
            // decimal, which is 100 steps from end to end; index 8 differs only in spanning -10 to
            // 10.
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[7] = -5;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[7] = 5;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[7] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[7] = 0.1M;

            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[8] = -10;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[8] = 10;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[8] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[8] = 0.1M;

            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[9] = -5;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[9] = 5;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[9] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[9] = 0.1M;

            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[10] = -5;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[10] = 5;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[10] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[10] = 0.1M;

            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[11] = -5;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[11] = 5;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[11] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[11] = 0.1M;

            // Indices 12 and 13 form a pair. Index 12 has a fixed floor of 6 and a ceiling taken
            // from the max limit. Index 13 has a floor taken from the min limit and a fixed
            // ceiling of 50. Both step by 0.5.
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[12] = 6;
            // The limit is divided by 10 and cast to Int16, which drops any fraction toward zero:
            // 455 gives a ceiling of 45, and -55 gives -5. On the 0 path the limits were just
            // reset to the same constants, so both branches agree there.
            if (select_min_max == 0)
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[12] = (decimal)(Int16)(Cts_FH.DEF_LIM_MAX_MAND / 10);
            else Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[12] = (decimal)(Int16)(Glob_var.Set_lim_max_mand_FH / 10);
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[12] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[12] = 0.5M;

            // Same truncating division as for index 12, applied to the min limit to give the floor
            // of index 13.
            if (select_min_max == 0)
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[13] = (decimal)(Int16)(Cts_FH.DEF_LIM_MIN_MAND / 10);
            else Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[13] = (decimal)(Int16)(Glob_var.Set_lim_min_mand_FH / 10);
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[13] = 50;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[13] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[13] = 0.5M;

            // Index 14 runs from 1 to 20 in steps of 0.1. Indices 15 and 16 share a range of 15 to
            // 35 in steps of 0.5.
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[14] = 1;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[14] = 20;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[14] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[14] = 0.1M;

            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[15] = 15;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[15] = 35;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[15] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[15] = 0.5M;

            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[16] = 15;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[16] = 35;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[16] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[16] = 0.5M;

            // Indices 3 to 6 repeat the 12/13 pattern for heat and cool. Indices 3 and 5 take
            // their floor from the downward limit and have a fixed ceiling of 50. Indices 4 and 6
            // keep a floor of 6 and take their ceiling from the upward limit.
            if (select_min_max == 0)
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[3] = (decimal)(Int16)(Cts_FH.DEF_DEVIATION_DOWN / 10);
            else Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[3] = (decimal)(Int16)(Glob_var.Limit_set_downward_heat_FH / 10);
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[3] = 50;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[3] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[3] = 0.5M;

            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[4] = 6;
            if (select_min_max == 0)
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[4] = (decimal)(Int16)(Cts_FH.DEF_DEVIATION_UP / 10);
            else Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[4] = (decimal)(Int16)(Glob_var.Limit_set_upward_heat_FH / 10);
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[4] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[4] = 0.5M;

            if (select_min_max == 0)
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[5] = (decimal)(Int16)(Cts_FH.DEF_DEVIATION_DOWN / 10);
            else Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[5] = (decimal)(Int16)(Glob_var.Limit_set_downward_cool_FH / 10);
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[5] = 50;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[5] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[5] = 0.5M;

            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[6] = 6;
            if (select_min_max == 0)
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[6] = (decimal)(Int16)(Cts_FH.DEF_DEVIATION_UP / 10);
            else Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[6] = (decimal)(Int16)(Glob_var.Limit_set_upward_cool_FH / 10);
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[6] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[6] = 0.5M;




            // GRADI_F covers the same indices with its own literals. Indices 7, 9, 10 and 11 step
            // by 0.2 over -9 to 9, which is 90 steps. Index 8 keeps the -10 to 10 range with 0.1
            // steps, like its GRADI_C counterpart.
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[7] = -9;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[7] = 9;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[7] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[7] = 0.2M;

            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[8] = -10;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[8] = 10;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[8] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[8] = 0.1M;

            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[9] = -9;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[9] = 9;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[9] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[9] = 0.2M;

            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[10] = -9;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[10] = 9;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[10] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[10] = 0.2M;

            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[11] = -9;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[11] = 9;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[11] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[11] = 0.2M;

            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[12] = 43;
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[6] = 6;
            // Unlike GRADI_C, the limit is cast to Int16 without dividing by 10. The 0 path uses
            // the literal 86 rather than a Cts_FH constant, so this ceiling does not follow a
            // change to DEF_LIM_MAX_MAND.
            if (select_min_max == 0)
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[12] = 86;
            else Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[12] = (decimal)(Int16)(Glob_var.Set_lim_max_mand_FH);
            // From here on every GRADI_F entry except index 14 has zero decimals and a step of 1,
            // so it holds whole numbers only.
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[12] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[12] = 1;

            // The floor of index 13 is the raw min limit, or 50 on the 0 path; the ceiling stays
            // fixed at 122 in both cases.
            if (select_min_max == 0)
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[13] = 50;
            else Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[13] = (decimal)(Int16)(Glob_var.Set_lim_min_mand_FH);
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[13] = 122;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[13] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[13] = 1;

            // With a floor of 1.8 and a step of 0.2, values counted from the floor run 1.8, 2.0,
            // 2.2 and so on; 171 steps reach the ceiling of 36 exactly.
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[14] = 1.8M;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[14] = 36;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[14] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[14] = 0.2M;

            // Indices 15 and 16 share the whole-number range 59 to 95 and are set the same way on
            // both paths.
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[15] = 59;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[15] = 95;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[15] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[15] = 1;

            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[16] = 59;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[16] = 95;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[16] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[16] = 1;

            // Indices 3 to 6 follow the same heat and cool pattern as in GRADI_C, but they use raw
            // limits and, on the 0 path, the literals 43 and 104.
            if (select_min_max == 0)
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[3] = 43;
            else Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[3] = (decimal)(Int16)(Glob_var.Limit_set_downward_heat_FH);
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[3] = 122;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[3] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[3] = 1;

            // The floor stays 43 on both paths. On the 0 path the ceiling is the literal 104, not
            // a value derived from DEF_DEVIATION_UP.
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[4] = 43;
            if (select_min_max == 0)
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[4] = 104;
            else Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[4] = (decimal)(Int16)(Glob_var.Limit_set_upward_heat_FH);
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[4] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[4] = 1;

            // The cool floor mirrors the heat floor at index 3, reading the downward cool limit
            // instead.
            if (select_min_max == 0)
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[5] = 43;
            else Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[5] = (decimal)(Int16)(Glob_var.Limit_set_downward_cool_FH);
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[5] = 122;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[5] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[5] = 1;

            // The cool ceiling mirrors index 4, reading the upward cool limit. On the 0 path it is
            // the same literal 104.
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[6] = 43;
            if (select_min_max == 0)
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[6] = 104;
            else Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[6] = (decimal)(Int16)(Glob_var.Limit_set_upward_cool_FH);
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[6] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[6] = 1;



        }
    }
}
