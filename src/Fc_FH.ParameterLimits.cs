/*
 * Fills shared limit tables in Glob_var for the FH parameter slots. Each slot index gets a
 * minimum, a maximum, a number of decimal places and a step, once in the Celsius (GRADI_C) arrays
 * and once in the Fahrenheit (GRADI_F) arrays. The same index across these parallel arrays
 * describes one setting. Each of the three static methods writes only its own set of indices and
 * leaves every other slot as it was, so a later call simply overwrites the slots it owns. In the
 * regulation method, select_min_max equal to zero takes built-in Cts_FH defaults for some slots;
 * any other value copies the heat and cool limit fields that Glob_var holds at call time.
 */
namespace Evolution_Tool
{
    partial class Fc_FH
    {
        /// <summary>
        /// Definisce i limiti dei setpoint 
        /// </summary>
        /// <param name="select_min_max">0 valori di default, 1 valori limite del chiller</param>
        public static void Def_properties_Ctrl_form_FH_parametri_regolazione_default(byte select_min_max)
        {
            //########## parametri OFFSET/RITARDO CALDO #####################################################################
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[18] = (decimal)(short)(Cts_FH.DEF_DEVIATION_DOWN / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[18] = (decimal)(short)(Glob_var.Limit_set_downward_heat_FH / 10); } //range setpoint (SU°C)

            // Together with the min branch just above, slot 18's range comes from
            // DEF_DEVIATION_DOWN and DEF_DEVIATION_UP when select_min_max is zero. For any other
            // byte value (not only 1) it comes from Limit_set_downward_heat_FH and
            // Limit_set_upward_heat_FH. Each source is divided by 10 and cast to short, which
            // drops any fraction toward zero. A stored 125 therefore becomes 12 and -125 becomes
            // -12, so the Celsius bounds are always whole numbers.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[18] = (decimal)(short)(Cts_FH.DEF_DEVIATION_UP / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[18] = (decimal)(short)(Glob_var.Limit_set_upward_heat_FH / 10); } //range setpoint (SU°C)

            // One decimal place lets the half-degree step below show as x.0 or x.5, even though
            // the bounds computed above are whole numbers.
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[18] = 1;
            // With whole-number bounds and a 0.5 step, each bound lies on the step grid. For
            // example, bounds 12 and 15 give seven values: 12.0, 12.5 and so on up to 15.0.
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[18] = (decimal)0.5;
            //-----------------------------------------------------------------------------------------------------
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[19] = (decimal)(short)(Cts_FH.DEF_DEVIATION_DOWN / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[19] = (decimal)(short)(Glob_var.Limit_set_downward_heat_FH / 10); } //range setpoint (SU°C)

            // Slot 19 uses exactly the same sources, divide-by-10 and short truncation as slot 18.
            // The four heat slots 18 to 21 only stay in agreement if all four blocks are edited
            // together.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[19] = (decimal)(short)(Cts_FH.DEF_DEVIATION_UP / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[19] = (decimal)(short)(Glob_var.Limit_set_upward_heat_FH / 10); } //range setpoint (SU°C)

            // Same one-decimal, half-degree presentation as slot 18.
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[19] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[19] = (decimal)0.5;
            //-----------------------------------------------------------------------------------------------------
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[20] = (decimal)(short)(Cts_FH.DEF_DEVIATION_DOWN / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[20] = (decimal)(short)(Glob_var.Limit_set_downward_heat_FH / 10); } //range setpoint (SU°C)

            // Slot 20 repeats the heat pattern: defaults from DEF_DEVIATION_UP, limits from
            // Limit_set_upward_heat_FH, both divided by 10 and truncated.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[20] = (decimal)(short)(Cts_FH.DEF_DEVIATION_UP / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[20] = (decimal)(short)(Glob_var.Limit_set_upward_heat_FH / 10); } //range setpoint (SU°C)

            // Precision and step match the other heat slots, so all four heat ranges behave
            // identically in the form.
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[20] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[20] = (decimal)0.5;
            //-----------------------------------------------------------------------------------------------------
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[21] = (decimal)(short)(Cts_FH.DEF_DEVIATION_DOWN / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[21] = (decimal)(short)(Glob_var.Limit_set_downward_heat_FH / 10); } //range setpoint (SU°C)

            // Slot 21 is the last of the heat group and takes the same sources as 18 to 20.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[21] = (decimal)(short)(Cts_FH.DEF_DEVIATION_UP / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[21] = (decimal)(short)(Glob_var.Limit_set_upward_heat_FH / 10); } //range setpoint (SU°C)

            // One decimal and a 0.5 step, matching slots 18 to 20.
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[21] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[21] = (decimal)0.5;
            //########## parametri OFFSET/RITARDO FREDDO #####################################################################
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[25] = (decimal)(short)(Cts_FH.DEF_DEVIATION_DOWN / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[25] = (decimal)(short)(Glob_var.Limit_set_downward_cool_FH / 10); } //range setpoint (SU°C)

            // For the cool slots 25 to 28, limit mode reads Limit_set_downward_cool_FH and
            // Limit_set_upward_cool_FH instead of the heat fields. Default mode still uses the
            // same DEF_DEVIATION constants as the heat slots, so heat and cool defaults are
            // identical and only the chiller limits can differ between them.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[25] = (decimal)(short)(Cts_FH.DEF_DEVIATION_UP / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[25] = (decimal)(short)(Glob_var.Limit_set_upward_cool_FH / 10); } //range setpoint (SU°C)

            // Cool slots share the heat slots' one-decimal, half-degree stepping.
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[25] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[25] = (decimal)0.5;
            //-----------------------------------------------------------------------------------------------------
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[26] = (decimal)(short)(Cts_FH.DEF_DEVIATION_DOWN / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[26] = (decimal)(short)(Glob_var.Limit_set_downward_cool_FH / 10); } //range setpoint (SU°C)

            // Slot 26 repeats slot 25: DEF_DEVIATION_UP or Limit_set_upward_cool_FH, divided by 10
            // and cut to short.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[26] = (decimal)(short)(Cts_FH.DEF_DEVIATION_UP / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[26] = (decimal)(short)(Glob_var.Limit_set_upward_cool_FH / 10); } //range setpoint (SU°C)

            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[26] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[26] = (decimal)0.5;
            //-----------------------------------------------------------------------------------------------------
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[27] = (decimal)(short)(Cts_FH.DEF_DEVIATION_DOWN / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[27] = (decimal)(short)(Glob_var.Limit_set_downward_cool_FH / 10); } //range setpoint (SU°C)

            // Slot 27, same cool sources and truncation as 25 and 26.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[27] = (decimal)(short)(Cts_FH.DEF_DEVIATION_UP / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[27] = (decimal)(short)(Glob_var.Limit_set_upward_cool_FH / 10); } //range setpoint (SU°C)

            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[27] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[27] = (decimal)0.5;
            //-----------------------------------------------------------------------------------------------------
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[28] = (decimal)(short)(Cts_FH.DEF_DEVIATION_DOWN / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[28] = (decimal)(short)(Glob_var.Limit_set_downward_cool_FH / 10); } //range setpoint (SU°C)

            // Slot 28 closes the cool group. Any change to the cool limit source has to be applied
            // to all four cool blocks.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[28] = (decimal)(short)(Cts_FH.DEF_DEVIATION_UP / 10); } //range setpoint (SU°C)
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[28] = (decimal)(short)(Glob_var.Limit_set_upward_cool_FH / 10); } //range setpoint (SU°C)

            // One decimal place and a 0.5 step, like every heat and cool deviation slot.
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[28] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[28] = (decimal)0.5;
            //########## --------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[22] = (decimal)1;   //range setpoint PbT1 (SU°C)
            // The PbT1 range is fixed at 1 to 20 whatever select_min_max is. With a 0.1 step and
            // one decimal this gives 191 possible values, computed as (20 - 1) / 0.1 + 1.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[22] = (decimal)20;  //range setpoint PbT1 (SU°C)
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[22] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[22] = (decimal)0.1;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[29] = (decimal)1;   //range setpoint PbT2 (SU°C)
            // PbT2 has the same fixed range as PbT1. The Fahrenheit block later gives both 1.8 to
            // 36, which is this range multiplied by 1.8.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[29] = (decimal)20;  //range setpoint PbT2 (SU°C)
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[29] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[29] = (decimal)0.1;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[32] = (decimal)0.2; //range setpoint rG (SU°C)
            // The rG range 0.2 to 2 in 0.1 steps gives 19 values. It is fixed and does not depend
            // on select_min_max.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[32] = (decimal)2;   //range setpoint rG (SU°C)
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[32] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[32] = (decimal)0.1;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[33] = (decimal)0.2;
            // Slots 33 to 36 reuse rG's exact range, precision and step, so each has the same 19
            // values.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[33] = (decimal)2;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[33] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[33] = (decimal)0.1;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[34] = (decimal)0.2;
            // Slot 34 repeats the 0.2 to 2 range.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[34] = (decimal)2;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[34] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[34] = (decimal)0.1;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[35] = (decimal)0.2;
            // Slot 35 repeats the 0.2 to 2 range.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[35] = (decimal)2;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[35] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[35] = (decimal)0.1;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[36] = (decimal)0.2;
            // Slot 36 is the last of the four slots sharing rG's range.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[36] = (decimal)2;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[36] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[36] = (decimal)0.1;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[37] = (decimal)0;   //range setpoint rt1 (SU°C)
            // rt1 starts at 0, so zero is an allowed setting here, unlike the 0.2 floor of slots
            // 32 to 36. Its range of 0 to 3 in 0.1 steps gives 31 values.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[37] = (decimal)3;   //range setpoint rt1 (SU°C)
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[37] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[37] = (decimal)0.1;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[38] = (decimal)0;
            // Slot 38 mirrors rt1's 0 to 3 range.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[38] = (decimal)3;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[38] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[38] = (decimal)0.1;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[40] = (decimal)1;   //range setpoint rH (SU°C)
            // rH spans 1 to 6 in half steps, which gives 11 values.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[40] = (decimal)6;   //range setpoint rH (SU°C)
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[40] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[40] = (decimal)0.5;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[41] = (decimal)1;   //range setpoint rH1 (SU°C)
            // rH1 spans 1 to 10 in half steps, which gives 19 values.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[41] = (decimal)10;  //range setpoint rH1 (SU°C)
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[41] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[41] = (decimal)0.5;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[44] = (decimal)0;   //range setpoint setpoint nasnet1 (SU°C)
            // Slot 44 must be assigned before slot 39 below, because slot 39's limit-mode bounds
            // are read back from Max_Ctrl_form_Set_FH_GRADI_C[44]. Moving this block after slot 39
            // would make slot 39 use whatever value slot 44 held from an earlier call.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[44] = (decimal)10;  //range setpoint setpoint nasnet1 (SU°C)
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[44] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[44] = (decimal)0.5;
            //-----------------------------------------------------------------------------------------------------
            if (select_min_max == 0) //valori di default
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[39] = (decimal)(-Cts_FH.DEF_MAX_OFFSET / 10); }
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[39] = (Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[44] * -1); }

            // Slot 39 is symmetric around zero in both modes. In default mode it is minus and plus
            // DEF_MAX_OFFSET divided by 10, with the decimal cast applied after the division and
            // no short cast, so whether a fraction survives depends on the constant's type. In
            // limit mode it is minus and plus Max[44], which gives -10 to 10.
            if (select_min_max == 0) //valori di default
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[39] = (decimal)(Cts_FH.DEF_MAX_OFFSET / 10); }
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[39] = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[44]; }

            // One decimal place and half-degree steps, so the limit-mode range of -10 to 10 offers
            // 41 values.
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[39] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[39] = (decimal)0.5;
            //############################################################################################################
            //########## parametri OFFSET/RITARDO CALDO #####################################################################
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[18] = (decimal)43; }
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[18] = (decimal)(short)Glob_var.Limit_set_downward_heat_FH; }

            // Fahrenheit heat slots use fixed defaults of 43 and 104. In limit mode they copy the
            // heat limit fields cast to short without the divide-by-10 used for Celsius, so a
            // stored 125 yields 125 here but 12 in the matching Celsius slot.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[18] = (decimal)104; }
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[18] = (decimal)(short)Glob_var.Limit_set_upward_heat_FH; }

            // Fahrenheit deviation slots show whole degrees only, in steps of 1.
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[18] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[18] = (decimal)1;
            //-----------------------------------------------------------------------------------------------------
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[19] = (decimal)43; }
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[19] = (decimal)(short)Glob_var.Limit_set_downward_heat_FH; }

            // Slot 19 in Fahrenheit follows slot 18: fixed 104 by default, otherwise
            // Limit_set_upward_heat_FH taken directly.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[19] = (decimal)104; }
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[19] = (decimal)(short)Glob_var.Limit_set_upward_heat_FH; }

            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[19] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[19] = (decimal)1;
            //-----------------------------------------------------------------------------------------------------
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[20] = (decimal)43; }
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[20] = (decimal)(short)Glob_var.Limit_set_downward_heat_FH; }

            // Slot 20 in Fahrenheit uses the same fixed defaults and direct limit copy as slots 18
            // and 19.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[20] = (decimal)104; }
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[20] = (decimal)(short)Glob_var.Limit_set_upward_heat_FH; }

            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[20] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[20] = (decimal)1;
            //-----------------------------------------------------------------------------------------------------
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[21] = (decimal)43; }
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[21] = (decimal)(short)Glob_var.Limit_set_downward_heat_FH; }

            // Slot 21 completes the Fahrenheit heat group with the same rules.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[21] = (decimal)104; }
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[21] = (decimal)(short)Glob_var.Limit_set_upward_heat_FH; }

            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[21] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[21] = (decimal)1;
            //########## parametri OFFSET/RITARDO FREDDO #####################################################################
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[25] = (decimal)43; }
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[25] = (decimal)(short)Glob_var.Limit_set_downward_cool_FH; }

            // Fahrenheit cool slots use the same fixed 43 and 104 defaults as the heat slots. Only
            // limit mode differs, by reading the cool limit fields undivided.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[25] = (decimal)104; }
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[25] = (decimal)(short)Glob_var.Limit_set_upward_cool_FH; }

            // Whole degrees, step 1, as in the Fahrenheit heat group.
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[25] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[25] = (decimal)1;
            //-----------------------------------------------------------------------------------------------------
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[26] = (decimal)43; }
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[26] = (decimal)(short)Glob_var.Limit_set_downward_cool_FH; }

            // Slot 26 takes Limit_set_upward_cool_FH directly in limit mode.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[26] = (decimal)104; }
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[26] = (decimal)(short)Glob_var.Limit_set_upward_cool_FH; }

            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[26] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[26] = (decimal)1;
            //-----------------------------------------------------------------------------------------------------
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[27] = (decimal)43; }
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[27] = (decimal)(short)Glob_var.Limit_set_downward_cool_FH; }

            // Slot 27 follows the same Fahrenheit cool rules.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[27] = (decimal)104; }
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[27] = (decimal)(short)Glob_var.Limit_set_upward_cool_FH; }

            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[27] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[27] = (decimal)1;
            //-----------------------------------------------------------------------------------------------------
            if (select_min_max == 0) //valori di default MIN
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[28] = (decimal)43; }
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[28] = (decimal)(short)Glob_var.Limit_set_downward_cool_FH; }

            // Slot 28 closes the Fahrenheit cool group. All four blocks must change together to
            // keep the cool ranges aligned.
            if (select_min_max == 0) //valori di default MAX
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[28] = (decimal)104; }
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[28] = (decimal)(short)Glob_var.Limit_set_upward_cool_FH; }

            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[28] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[28] = (decimal)1;
            //########## --------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[22] = (decimal)1.8;//range setpoint PbT1
            // The Fahrenheit PbT1 range is the Celsius 1 to 20 scaled by 1.8, as a temperature
            // difference with no 32 offset. The step of 0.2 is the Celsius 0.1 times 1.8 (0.18)
            // rounded up.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[22] = (decimal)36; //range setpoint PbT1
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[22] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[22] = (decimal)0.2;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[29] = (decimal)1.8; //range setpoint PbT2
            // PbT2 uses the same scaled range as PbT1.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[29] = (decimal)36;  //range setpoint PbT2
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[29] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[29] = (decimal)0.2;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[32] = (decimal)0.4;  //range setpoint rG
            // 0.4 is the Celsius 0.2 times 1.8 (0.36) rounded up, and 3.6 is exactly 2 times 1.8.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[32] = (decimal)3.6;  //range setpoint rG
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[32] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[32] = (decimal)0.2;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[33] = (decimal)0.4; //range setpoint bnd1
            // Slots 33 to 36 repeat the scaled rG range of 0.4 to 3.6 in 0.2 steps, matching their
            // Celsius counterparts, which all share 0.2 to 2.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[33] = (decimal)3.6; //range setpoint bnd1
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[33] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[33] = (decimal)0.2;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[34] = (decimal)0.4; //range setpoint Fb1
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[34] = (decimal)3.6; //range setpoint Fb1
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[34] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[34] = (decimal)0.2;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[35] = (decimal)0.4; //range setpoint bnd2
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[35] = (decimal)3.6; //range setpoint bnd2
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[35] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[35] = (decimal)0.2;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[36] = (decimal)0.4; //range setpoint Fb2
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[36] = (decimal)3.6; //range setpoint Fb2
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[36] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[36] = (decimal)0.2;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[37] = (decimal)0;   //range setpoint rt1
            // 5.4 is the Celsius maximum of 3 times 1.8, and a zero minimum stays zero when
            // scaled.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[37] = (decimal)5.4; //range setpoint rt1
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[37] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[37] = (decimal)0.2;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[38] = (decimal)0; //range setpoint rt2
            // Slot 38 mirrors slot 37, as it does in Celsius.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[38] = (decimal)5.4; //range setpoint rt2
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[38] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[38] = (decimal)0.2;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[40] = (decimal)2;//range setpoint rH
            // The Celsius range of 1 to 6 scales to 1.8 to 10.8, which is rounded to 2 to 11
            // because this slot has no decimal places.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[40] = (decimal)11;//range setpoint rH
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[40] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[40] = (decimal)1;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[41] = (decimal)2;//range setpoint rH1
            // The Celsius range of 1 to 10 scales to 1.8 to 18, and the minimum is rounded to 2
            // for whole-degree display.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[41] = (decimal)18;//range setpoint rH1
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[41] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[41] = (decimal)1;
            //-----------------------------------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[44] = (decimal)0;    // 0°C
            // Max 18 is the Celsius 10 times 1.8. As on the Celsius side, slot 44 must be set
            // before slot 39 reads it below.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[44] = (decimal)18;   //range setpoint rnsn
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[44] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[44] = (decimal)1;
            //-----------------------------------------------------------------------------------------------------
            if (select_min_max == 0) //valori di default
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[39] = (decimal)(-Cts_FH.DEF_MAX_OFFSET_F); }
            else //valori limite del chiller
            { Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[39] = (Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[44] * -1); }

            // Unlike the Celsius slot 39, the default mode here uses DEF_MAX_OFFSET_F with no
            // division by 10. Limit mode gives minus and plus Max[44], which is -18 to 18.
            if (select_min_max == 0) //valori di default
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[39] = (decimal)(Cts_FH.DEF_MAX_OFFSET_F); }
            else //valori limite del chiller
            { Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[39] = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[44]; }

            // Whole degrees with step 1, so the limit-mode range of -18 to 18 gives 37 values.
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[39] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[39] = (decimal)1;
            //############################################################################################################
        }
        //-----------------------------------------------------------------------------------------------------
        /// <summary>
        /// Definisce i limiti dei setpoint 
        /// </summary>
        /// <param name="select_min_max">0 valori di default, 1 valori limite del chiller</param>
        public static void Def_properties_Ctrl_form_FH_parametri_zone_default(byte select_min_max)
        {
            // Zone slot 45 has a fixed range of -10 to 10 in half degrees, which gives 41 values.
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[45] = (decimal)-10;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[45] = (decimal)10;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[45] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[45] = (decimal)0.5;
            //------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[45] = (decimal)-18;
            // The Fahrenheit zone range of -18 to 18 is the Celsius range of plus or minus 10
            // times 1.8. It uses whole degrees with step 1, giving 37 values.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[45] = (decimal)18;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[45] = 0;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[45] = (decimal)1;
            //------------------------------------------------------------------------
        }
        //-----------------------------------------------------------------------------------------------------
        /// <summary>
        /// Definisce i limiti dei setpoint 
        /// </summary>
        /// <param name="select_min_max">0 valori di default, 1 valori limite del chiller</param>
        public static void Def_properties_Ctrl_form_FH_ventilatori_deumidificazione_default(byte select_min_max)
        {
            // Slots 46 to 49 all get a fixed range of 0.2 to 5 in 0.1 steps, which gives 49 values
            // each.
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[46] = (decimal)0.2;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[46] = (decimal)5;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[46] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[46] = (decimal)0.1;
            //-----------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[47] = (decimal)0.2;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[47] = (decimal)5;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[47] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[47] = (decimal)0.1;
            //-----------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[48] = (decimal)0.2;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[48] = (decimal)5;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[48] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[48] = (decimal)0.1;
            //-----------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[49] = (decimal)0.2;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[49] = (decimal)5;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[49] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[49] = (decimal)0.1;
            //############################################################################################################
            //------------------------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[46] = (decimal)0.4;
            // 0.4 is 0.2 times 1.8 (0.36) rounded up, and 9 is 5 times 1.8. The step here is 0.1
            // rather than the 0.2 used for the regulation Fahrenheit slots, so this range offers
            // 87 values.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[46] = (decimal)9;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[46] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[46] = (decimal)0.1;
            //-----------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[47] = (decimal)0.4;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[47] = (decimal)9;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[47] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[47] = (decimal)0.1;
            //-----------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[48] = (decimal)0.4;
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[48] = (decimal)9;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[48] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[48] = (decimal)0.1;
            //-----------------------------------------------------------
            Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[49] = (decimal)0.4;
            // Slot 49 closes the Fahrenheit group with the same 0.4 to 9 range in 0.1 steps.
            Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[49] = (decimal)9;
            Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[49] = 1;
            Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[49] = (decimal)0.1;
            //############################################################################################################
        }
        //-----------------------------------------------------------------------------------------------------
    }
}
