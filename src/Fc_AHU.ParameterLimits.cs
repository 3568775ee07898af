/*
 * Fills the Celsius and Fahrenheit range tables in Glob_var (minimum, maximum, decimal places and
 * step) for numbered AHU setpoint slots, with one method each for the regulation, fan and
 * dehumidifier groups. Each slot index gets the same four entries in both unit tables. The
 * Fahrenheit figures follow the Celsius ones, converted at ×1.8 for differences or ×1.8 + 32 for
 * absolute temperatures and rounded to the Fahrenheit step; for example, 5–50 °C becomes 41–122
 * °F. The first two methods take select_min_max: zero picks fixed defaults, and any other value
 * derives some limits from the shared Glob_var limit fields or from the live value of control 53.
 * In the regulation method, slot 39 must be filled before slot 21, because the offset range is
 * copied from it.
 */
using System.Windows.Forms;

namespace Evolution_Tool
{
    partial class Fc_AHU
    {
        /// <summary>
        /// Sets the regulation slots 15 to 39 in both unit tables. When select_min_max is zero,
        /// slots 15, 16, 17 and 21 get the factory ranges from Cts_AHU and literal Fahrenheit
        /// bounds; any other value takes their bounds from the limits held in Glob_var. Slots not
        /// named here, such as 19, 22 or 30–33, keep whatever they already hold.
        /// </summary>
        public static void Def_properties_Ctrl_form_AHU_parametri_regolazione_default(byte select_min_max)
        {
            if (select_min_max == 0)
            {
                // Default branch: the Cts_AHU constant is divided by 10 in its own numeric type
                // before the decimal cast, so a constant of 350 would give a 35 °C bound.
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[15] = (decimal)(Cts_AHU.DEF_DEVIATION_DOWN / 10);
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[15] = (decimal)(Cts_AHU.DEF_DEVIATION_UP / 10);
            }
            else // limiti setpoint "AHU Heating"
            {
                // Limit branch: the Celsius slot uses the Glob_var heating limits divided by 10,
                // while the matching Fahrenheit slot further down takes the same fields unscaled.
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[15] = (decimal)(Glob_var.Limit_set_downward_heat_AHU / 10);
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[15] = (decimal)(Glob_var.Limit_set_upward_heat_AHU / 10);
            }
            // One decimal with a 0.5 step lets the Celsius setpoint move in half degrees, for
            // example 20.0, 20.5, 21.0.
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[15] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[15] = 0.5m; // 0,5 °C
            if (select_min_max == 0)
            {
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[16] = (decimal)(Cts_AHU.DEF_DEVIATION_DOWN / 10);
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[16] = (decimal)(Cts_AHU.DEF_DEVIATION_UP / 10);
            }
            else // limiti setpoint "AHU Cooling"
            {
                // Of slots 15–17, slot 16 is the only one that takes the cooling limits; slots 15
                // and 17 share the heating pair.
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[16] = (decimal)(Glob_var.Limit_set_downward_cool_AHU / 10);
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[16] = (decimal)(Glob_var.Limit_set_upward_cool_AHU / 10);
            }
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[16] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[16] = 0.5m; // 0,5 °C
            if (select_min_max == 0)
            {
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[17] = (decimal)(Cts_AHU.DEF_DEVIATION_DOWN / 10);
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[17] = (decimal)(Cts_AHU.DEF_DEVIATION_UP / 10);
            }
            else // limiti setpoint "AHU Heating"
            {
                // Slot 17 uses the same heating pair as slot 15, and both branches match slot
                // 15's, so slots 15 and 17 end up with identical ranges in either mode.
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[17] = (decimal)(Glob_var.Limit_set_downward_heat_AHU / 10);
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[17] = (decimal)(Glob_var.Limit_set_upward_heat_AHU / 10);
            }
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[17] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[17] = 0.5m; // 0,5 °C
            // Slots 18 and 20 share a 1–20 °C range with 0.1 steps; their Fahrenheit twins are
            // 1.8–36 °F, the same span times 1.8.
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[18] = 1.0m; // 1 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[18] = 20.0m; // 20 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[18] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[18] = 0.1m; // 0,1 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[20] = 1.0m; // 1 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[20] = 20.0m; // 20 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[20] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[20] = 0.1m; // 0,1 °C
            // 5–50 °C is an absolute temperature, so its Fahrenheit counterpart below is 41–122 °F
            // (5 × 1.8 + 32 = 41, 50 × 1.8 + 32 = 122).
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[23] = 5.0m; // 5 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[23] = 50.0m; // 50 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[23] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[23] = 0.5m; // 0,5 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[24] = 0.5m; // 0,5 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[24] = 5m; // 5 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[24] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[24] = 0.1m; // 0,1 °C
            // Slot 25 is the only fixed range here that crosses zero; −12..12 °C maps to −22..22
            // °F, with 21.6 rounded to the whole-degree Fahrenheit step.
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[25] = -12m; // -12 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[25] = 12m; // 12 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[25] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[25] = 0.5m; // 0,5 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[26] = 1m; // 1 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[26] = 14m; // 14 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[26] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[26] = 0.5m; // 0,5 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[27] = 0.5m; // 0,5 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[27] = 2.0m; // 2 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[27] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[27] = 0.1m; // 0,1 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[28] = 0.5m; // 0,5 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[28] = 5.0m; // 5 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[28] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[28] = 0.1m; // 0,1 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[29] = 0.5m; // 0,5 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[29] = 10.0m; // 10 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[29] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[29] = 0.1m; // 0,1 °C
            // Slot 34's 4–10 °C pairs with 39–50 °F below; 4 °C converts to 39.2 °F, which is
            // rounded to the whole degree.
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[34] = 4m; // 4 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[34] = 10m; // 10 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[34] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[34] = 0.5m; // 0,5 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[35] = 2.0m; // 2 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[35] = 10.0m; // 10 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[35] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[35] = 0.1m; // 0,1 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[37] = 1.0m; // 1 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[37] = 50m; // 50 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[37] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[37] = 0.1m; // 0,1 °C
            // Slot 39 must be set before the offset block below, which reads its maximum; with 10
            // °C here, slot 21 gets −10..10 °C in limit mode.
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[39] = 0; // 0 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[39] = 10m; // 10 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[39] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[39] = 0.5m; // 0,5 °C
            
            // For offset slot 21, zero uses ±DEF_MAX_OFFSET / 10, which keeps the range symmetric
            // around zero; any other value mirrors slot 39's maximum, so changing slot 39's bound
            // also changes slot 21's.
            if (select_min_max == 0)
            {
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[21] = (decimal)(-Cts_AHU.DEF_MAX_OFFSET / 10);
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[21] = (decimal)(Cts_AHU.DEF_MAX_OFFSET / 10);
            }
            else // limiti setpoint "AHU Offset"
            {
                // Reads the value just written at slot 39; moving this block above slot 39's
                // assignment would copy whatever slot 39 held before the call.
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[21] = -Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[39]; // -10 °C
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[21] = Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[39]; // 10 °C
            }
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[21] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[21] = 0.5m; // 0,5 °C
            
            

            // In the Fahrenheit section, default mode gives slots 15–17 literal 43–104 °F bounds
            // rather than values derived from Cts_AHU.
            if (select_min_max == 0)
            {
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[15] = 43; // 43 °F
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[15] = 104; // 104 °F
            }
            else // limiti setpoint "AHU Heating"
            {
                // Unlike the Celsius slot 15 above, there is no division by 10 here: the Glob_var
                // limit is cast straight to decimal.
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[15] = (decimal)Glob_var.Limit_set_downward_heat_AHU;
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[15] = (decimal)Glob_var.Limit_set_upward_heat_AHU;
            }
            // Zero decimals with a step of 1 keep absolute Fahrenheit setpoints on whole degrees.
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[15] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[15] = 1;
            if (select_min_max == 0)
            {
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[16] = 43; // 43 °F
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[16] = 104; // 104 °F
            }
            else // limiti setpoint "AHU Cooling"
            {
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[16] = (decimal)Glob_var.Limit_set_downward_cool_AHU;
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[16] = (decimal)Glob_var.Limit_set_upward_cool_AHU;
            }
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[16] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[16] = 1;
            if (select_min_max == 0)
            {
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[17] = 43; // 43 °F
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[17] = 104; // 104 °F
            }
            else // limiti setpoint "AHU Heating"
            {
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[17] = (decimal)Glob_var.Limit_set_downward_heat_AHU;
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[17] = (decimal)Glob_var.Limit_set_upward_heat_AHU;
            }
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[17] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[17] = 1;
            // Differential slots keep one decimal and a 0.2 °F step, close to the 0.1 °C step
            // times 1.8 (0.18).
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[18] = 1.8m; // 1,8 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[18] = 36.0m; // 36 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[18] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[18] = 0.2m; // 0,2 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[20] = 1.8m; // 1,8 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[20] = 36.0m; // 36 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[20] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[20] = 0.2m; // 0,2 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[23] = 41; // 41 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[23] = 122; // 122 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[23] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[23] = 1; // 1 °F
            // Slot 24's 0.5–5 °C becomes 1–9 °F: 0.9 rounds up to 1, and 5 × 1.8 = 9.
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[24] = 1; // 1 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[24] = 9; // 9 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[24] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[24] = 0.2m; // 0,2 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[25] = -22; // -22 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[25] = 22; // 22 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[25] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[25] = 1;
            // Slot 26's 1–14 °C becomes 2–25 °F, with 1.8 and 25.2 rounded to whole degrees to
            // match zero decimals and step 1.
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[26] = 2; // 2 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[26] = 25; // 25 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[26] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[26] = 1;
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[27] = 1; // 1 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[27] = 3.6m; // 3,6 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[27] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[27] = 0.2m; // 0,2 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[28] = 1; // 1 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[28] = 9; // 9 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[28] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[28] = 0.2m; // 0,2 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[29] = 1; // 1 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[29] = 18; // 18 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[29] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[29] = 0.2m; // 0,2 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[34] = 39; // 39 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[34] = 50; // 50 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[34] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[34] = 1;
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[35] = 3.6m; // 3,6 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[35] = 18.0m; // 18 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[35] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[35] = 0.2m; // 0,2 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[37] = 1.8m; // 1,8 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[37] = 90.0m; // 90 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[37] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[37] = 0.2m; // 0,2 °F
            // Fahrenheit slot 39 tops out at 18 °F, which the offset block below copies into slot
            // 21 as −18..18 °F.
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[39] = 0; // 0 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[39] = 18m; // 18 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[39] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[39] = 1;
            
            // The Celsius ordering rule applies here too: slot 39's Fahrenheit maximum must
            // already be written. Default mode uses DEF_MAX_OFFSET_F without scaling.
            if (select_min_max == 0)
            {
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[21] = (decimal)-Cts_AHU.DEF_MAX_OFFSET_F;
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[21] = (decimal)Cts_AHU.DEF_MAX_OFFSET_F;
            }
            else // limiti setpoint "AHU Offset"
            {
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[21] = -Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[39]; // -18 °F
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[21] = Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[39]; // 18 °F
            }
            // The Fahrenheit offset shows whole degrees, whereas the Celsius offset uses one
            // decimal with 0.5 steps.
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[21] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[21] = 1; // 1 °F
        }
        /// <summary>
        /// Sets fan slots 50, 53, 54 and 57. select_min_max changes only slot 54's maximum: zero
        /// gives a fixed 10 °C or 18 °F, and any other value ties it to the current Value of
        /// control 53, so slot 54's upper bound follows whatever is entered at slot 53.
        /// </summary>
        public static void Def_properties_Ctrl_form_AHU_ventilatore_default(byte select_min_max)
        {
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[50] = 1m; // 1 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[50] = 5m; // 5 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[50] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[50] = 0.1m; // 0,1 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[53] = 0.5m; // 0,5 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[53] = 10m; // 10 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[53] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[53] = 0.1m; // 0,1 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[54] = 0.5m; // 0,5 °C
            // In limit mode this reads Ctrl_form_Set_AHU[53], so that control must already exist
            // and hold its value when the method runs; for example, 3.5 at slot 53 makes 3.5 the
            // ceiling of slot 54.
            if (select_min_max == 0) Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[54] = 10m; // 10 °C
            else Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[54] = Ctrl_form_Set_AHU[53].Value;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[54] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[54] = 0.1m; // 0,1 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[57] = 4m; // 4 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[57] = 10m; // 10 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[57] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[57] = 0.5m; // 0,5 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[50] = 1.8m; // 1,8 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[50] = 9; // 9 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[50] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[50] = 0.2m; // 0,2 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[53] = 1; // 1 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[53] = 18; // 18 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[53] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[53] = 0.2m; // 0,2 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[54] = 1; // 1 °F
            // The Fahrenheit ceiling takes the same control value as the Celsius one, written
            // without conversion.
            if (select_min_max == 0) Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[54] = 18; // 18 °F
            else Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[54] = Ctrl_form_Set_AHU[53].Value;
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[54] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[54] = 0.2m; // 0,2 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[57] = 39; // 39 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[57] = 50; // 50 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[57] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[57] = 1; // 1 °F
        }
        /// <summary>
        /// Sets dehumidifier slots 72–79 with fixed ranges only; unlike the other two methods it
        /// takes no mode argument, so repeated calls write the same values each time.
        /// </summary>
        public static void Def_properties_Ctrl_form_AHU_deumidificatore_default()
        {
            // Slots 72 and 73 share 0.4–10 °C at 0.1 steps; the Fahrenheit pair is 0.8–18 °F, with
            // 0.72 raised to the next 0.2 step.
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[72] = 0.4m; // 0,4 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[72] = 10m; // 10 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[72] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[72] = 0.1m; // 0,1 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[73] = 0.4m; // 0,4 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[73] = 10m; // 10 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[73] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[73] = 0.1m; // 0,1 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[74] = 5m; // 5 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[74] = 20m; // 20 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[74] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[74] = 0.1m; // 0,1 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[75] = 0.5m; // 0,5 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[75] = 10m; // 10 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[75] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[75] = 0.1m; // 0,1 °C
            // From slot 76 on, the values are absolute temperatures with 0.5 steps; 10–20 °C maps
            // to 50–68 °F below.
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[76] = 10m; // 10 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[76] = 20m; // 20 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[76] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[76] = 0.5m; // 0,5 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[77] = 15m; // 15 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[77] = 30m; // 30 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[77] = 1;
            // Slots 78 and 79 carry identical 20–35 °C ranges, converted to 68–95 °F.
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[77] = 0.5m; // 0,5 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[78] = 20m; // 20 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[78] = 35m; // 35 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[78] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[78] = 0.5m; // 0,5 °C
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[79] = 20m; // 20 °C
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[79] = 35m; // 35 °C
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[79] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[79] = 0.5m; // 0,5 °C

            // Fahrenheit differential slots 72–75 use one decimal and 0.2 steps; absolute slots
            // 76–79 switch to whole degrees with step 1.
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[72] = 0.8m; // 0,8 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[72] = 18m; // 18 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[72] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[72] = 0.2m; // 0,2 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[73] = 0.8m; // 0,8 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[73] = 18m; // 18 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[73] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[73] = 0.2m; // 0,2 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[74] = 9; // 9 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[74] = 36; // 36 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[74] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[74] = 0.2m; // 0,2 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[75] = 1; // 1 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[75] = 18; // 18 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[75] = 1;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[75] = 0.2m; // 0,2 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[76] = 50; // 50 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[76] = 68; // 68 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[76] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[76] = 1; // 1 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[77] = 59; // 59 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[77] = 86; // 86 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[77] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[77] = 1; // 1 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[78] = 68; // 68 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[78] = 95; // 95 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[78] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[78] = 1; // 1 °F
            Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[79] = 68; // 68 °F
            Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[79] = 95; // 95 °F
            Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[79] = 0;
            Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[79] = 1; // 1 °F
        }
    }
}
