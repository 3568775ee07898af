/*
 * Converts temperature settings held in three groups of form controls, some shared Glob_var fields
 * and some debug simulation controls between Celsius and Fahrenheit, rounding each result onto a
 * fixed grid. Static helpers do the arithmetic: absolute values each way, with a finer Celsius
 * variant for the debug controls, and temperature differences each way, which drop the 32-degree
 * offset and round to a caller-chosen step in hundredths of a degree. conversione_gradi runs
 * Convert_TH, Convert_AHU and Convert_FH in that order while advancing a shared progress bar. Each
 * Convert_ method raises Glob_var.Conv_in_progress, calls its Set_min_max_ctrl_ method, rewrites
 * every value in place according to Glob_var.Unit_CF, then clears the flag and calls that method
 * again.
 */
using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    /// <summary>
    /// Holds only static members. The conversion helpers are pure arithmetic, while
    /// conversione_gradi and the Convert_ and Set_min_max_ctrl_ methods read and write Glob_var,
    /// Class1 forms and the Fc_TH, Fc_AHU and Fc_FH control arrays, so like any Windows Forms code
    /// they belong on the thread that owns those controls.
    /// </summary>
    class Calc
    {
        /// <summary>
        /// Rounding steps in hundredths of a degree, the unit both difference helpers round in: 100
        /// is one whole degree, 10 is 0.1, 50 is 0.5 and 20 is 0.2. The Convert_ methods pair them
        /// by direction, so a Celsius difference on 0.1 steps (STEP_01) becomes Fahrenheit on 0.2
        /// steps (STEP_02), and 0.5 C (STEP_05) becomes 1 F (STEP_1). These are ordinary writable
        /// static fields, so assigning one anywhere changes the grid for every later conversion.
        /// </summary>
        public static Byte STEP_1 = 100;
        public static Byte STEP_01 = 10;
        public static Byte STEP_05 = 50; 
        public static Byte STEP_02 = 20;

        /// <summary>
        /// Converts an absolute temperature given in tenths of a degree Celsius to whole degrees
        /// Fahrenheit, rounding halves away from zero. Example: 21.5 C is passed as 215, which gives
        /// 215 * 0.18 + 32 = 70.7, scaled to 7070; the remainder 70 rounds up to 7100, and the result
        /// is 71 F. -19 C gives -2.2, which rounds to -2 F.
        /// </summary>
        public static Decimal Conv_to_gradiF(Decimal p_toconv)
        {
            Decimal     temp_gradiX;
            
            temp_gradiX = p_toconv;
            
            // The input is in tenths of a degree, so the usual 1.8 factor becomes 0.18.
            // Convert.ToDecimal(double) keeps at most 15 significant digits, so this yields
            // exactly 0.18 as a decimal rather than the double's binary approximation.
            temp_gradiX = temp_gradiX * Convert.ToDecimal(0.18);
            temp_gradiX += 32;
            // Scaling to hundredths keeps two decimals in the integer that the rounding steps
            // below work on.
            temp_gradiX *= 100;

            // The explicit decimal-to-Int16 cast truncates toward zero, dropping anything below a
            // hundredth. A result beyond about plus or minus 327.67 F does not fit in Int16 and
            // throws OverflowException.
            Int16 temp = (Int16)temp_gradiX;
            // A negative result is rounded by its magnitude, so that its remainder fits a Byte,
            // and the sign is put back after the division.
            bool k_segno = temp < 0;
            if (k_segno) temp = (Int16)(-temp);
            // The remainder is the hundredths part, 0 to 99, and it decides the direction: below
            // 50 it is cut away, from 50 up the value is pushed to the next multiple of 100. With
            // the magnitude taken first, an exact half such as 70.5 or -70.5 moves away from zero.
            Byte resolution = (Byte)(temp % 100);

            if(resolution != 0){    // floor((x + 50) / 100)   e  floor((x - 50) / 100)
                if(resolution < 50) temp -= resolution;
                else temp += Convert.ToInt16(100 - resolution);
            }

            // After the adjustment temp is an exact multiple of 100, so this integer division
            // loses nothing and leaves whole degrees, such as 7100 becoming 71.
            temp = Convert.ToInt16(temp / 100);               //  floor((x + 50) / 100)
            if (k_segno) temp = (Int16)(-temp);

            temp_gradiX = Convert.ToDecimal(temp);

            return temp_gradiX;
        }

        /// <summary>
        /// Converts a temperature difference given in tenths of a degree Celsius to Fahrenheit
        /// degrees, rounded to the nearest multiple of step_req hundredths with halves away from
        /// zero. No 32-degree offset is added, since a difference carries none. Example with
        /// STEP_02: 1.5 C arrives as 15, becomes 2.7 F, scaled to 270; 270 % 20 is 10, which is not
        /// below the half step 10, so it rounds up to 280 and returns 2.8. With STEP_1 the same
        /// input leaves remainder 70, rounds to 300 and returns 3.
        /// </summary>
        public static Decimal Conv_to_gradiF_deltaT_step(Decimal p_toconv, Byte step_req)
        {
            Decimal temp_gradiX = p_toconv;

            temp_gradiX = temp_gradiX * Convert.ToDecimal(0.18);
            temp_gradiX *= 100;

            // Truncates to whole hundredths and, like the absolute conversion, throws
            // OverflowException once the magnitude passes about 327.67 F. The sign is split off
            // next so that the remainder below is never negative.
            Int16 temp = (Int16)temp_gradiX;
            Byte resolution;
            Byte temp_segno;

            if (temp < 0)
            {
                temp = (Int16)(-temp);
                temp_segno = 1;
            }
            else temp_segno = 0;

            //half of the resolution_of the step
            Byte half_resolution = Convert.ToByte(step_req / 2);

            // step_req must be nonzero, or this modulo throws DivideByZeroException. The half step
            // above uses integer division, so it is exact for the even steps used in this class: 5
            // for STEP_01, 10 for STEP_02, 25 for STEP_05 and 50 for STEP_1. The remainder is
            // below step_req, so it always fits the Byte.
            resolution = (Byte)(temp % step_req);

            if(resolution != 0){    // floor((x + 50) / 100)   e  floor((x - 50) / 100)
                // A remainder equal to the half step falls into the else branch and rounds up, so
                // exact halves move away from zero once the sign is restored.
                if(resolution < half_resolution) temp -= resolution;
                else temp += Convert.ToInt16(step_req - resolution);
            }
            temp_gradiX = Convert.ToDecimal(temp);

            // Back from hundredths to degrees; the result keeps a fraction on the chosen grid, for
            // example 2.8 for STEP_02, while STEP_1 always lands on a whole number.
            temp_gradiX /= 100;

            // The sign is restored only after rounding, so -1.5 C gives -2.8 F, the mirror of the
            // positive case.
            if (temp_segno == 1) temp_gradiX = -temp_gradiX;

            return temp_gradiX;
        }

        /// <summary>
        /// Converts an absolute Fahrenheit value in degrees to Celsius degrees rounded to the
        /// nearest 0.5, halves away from zero. Example: 71 F gives 39 / 1.8 = 21.666..., scaled and
        /// truncated to 2166; the remainder 2166 % 50 = 16 is below 25, so it drops to 2150 and
        /// returns 21.5. For 75 F, 2388 leaves 38, rounds up to 2400 and returns 24. Paired with
        /// Conv_to_gradiF, 21.5 C goes to 71 F and back to 21.5 C.
        /// </summary>
        public static Decimal Conv_to_gradiC(Decimal p_toconv)
        {
            Decimal     temp_gradiX;
            Int16       temp;
            Byte resolution;
            bool        k_segno = false;

            temp_gradiX = p_toconv;
            
            temp_gradiX -= 32;
            // Dividing by exactly 1.8, again through Convert.ToDecimal, gives Celsius degrees;
            // scaling by 100 keeps two decimals for the integer rounding below.
            temp_gradiX /= Convert.ToDecimal(1.8);
            temp_gradiX *= 100;

            // Truncates toward zero to whole hundredths; a Celsius magnitude beyond about 327.67
            // throws OverflowException.
            temp        = (Int16)temp_gradiX;

            if(temp < 0){       // se il numero < 0 lo rendo > 0 perche' poi 
                k_segno = true; // mi trovo delle complicazioni con i resti dei 
                temp    *= -1;  // mod che funzionano su numeri > 0
            }

            
            // Rounding to a multiple of 50 hundredths is what puts the result on 0.5-degree steps;
            // a remainder of 25 or more rounds up. Example: -4 F gives exactly -20 C, magnitude
            // 2000, remainder 0, so nothing changes and the sign returns at the end.
            resolution = Convert.ToByte(temp % 50);

            if(resolution != 0){    //arrotondo le decine di temp.
                if(resolution < 25) temp -= resolution;
                else temp += Convert.ToInt16(50 - resolution);
            }

            // The value is a multiple of 50 here, so dividing by 10 is exact and gives tenths
            // ending in 0 or 5, such as 2150 becoming 215; the multiplication by 0.1 below then
            // yields 21.5.
            temp        /= 10;      //divido per 10 per ottenere il numero di cifre 
                                    //significative al corretto che voglio
            temp_gradiX = Convert.ToDecimal(temp) * Convert.ToDecimal(0.1);

            if(k_segno)                     
                temp_gradiX = -temp_gradiX; // se il numero era < 0 riporto il segno

            return temp_gradiX;
        }

        /// <summary>
        /// Same Fahrenheit-to-Celsius conversion as Conv_to_gradiC, but rounded to the nearest 0.1
        /// degree instead of 0.5; in this class it is applied only to the fm_DEBUG simulation
        /// controls. Example: 71 F gives 2166 hundredths; the remainder 2166 % 10 = 6 is 5 or more,
        /// so it rounds to 2170, then 217 tenths, then 21.7 C, where Conv_to_gradiC would return
        /// 21.5.
        /// </summary>
        public static Decimal Conv_to_gradiC_debug(Decimal p_toconv)
        {
            Decimal temp_gradiX;
            Int16 temp;
            Byte resolution;
            bool k_segno = false;

            temp_gradiX = p_toconv;

            temp_gradiX -= 32;
            temp_gradiX /= Convert.ToDecimal(1.8);
            temp_gradiX *= 100;

            temp = (Int16)temp_gradiX;

            if (temp < 0)
            {       // se il numero < 0 lo rendo > 0 perche' poi 
                k_segno = true; // mi trovo delle complicazioni con i resti dei 
                temp *= -1;  // mod che funzionano su numeri > 0
            }


            // A modulus of 10 hundredths keeps tenths; a remainder of 5 or more rounds up, and the
            // result is a multiple of 10, so the division by 10 below is exact.
            resolution = Convert.ToByte(temp % 10);

            if (resolution != 0)
            {    //arrotondo le decine di temp.
                if (resolution < 5) temp -= resolution;
                else temp += Convert.ToInt16(10 - resolution);
            }

            temp /= 10;      //divido per 10 per ottenere il numero di cifre 
            //significative al corretto che voglio
            temp_gradiX = Convert.ToDecimal(temp) * Convert.ToDecimal(0.1);

            if (k_segno)
                temp_gradiX = -temp_gradiX; // se il numero era < 0 riporto il segno

            return temp_gradiX;
        }


        /// <summary>
        /// Converts a temperature difference in Fahrenheit degrees to Celsius degrees, rounded to
        /// the nearest multiple of step_req hundredths, halves away from zero. Unlike
        /// Conv_to_gradiF_deltaT_step, the input is in whole degrees, not tenths. Example with
        /// STEP_01: 2.8 F gives 2.8 / 0.18 = 15.555... tenths, scaled to 155.55 hundredths and
        /// truncated to 155; 155 % 10 = 5 is not below the half step 5, so it rounds to 160 and
        /// returns 1.6. With STEP_05, 1 F gives 55 hundredths, remainder 5 is below 25, so 50 and
        /// 0.5 C.
        /// </summary>
        public static Decimal Conv_to_gradiC_deltaT(Decimal p_toconv, Byte step_req)
        {
            Decimal temp = p_toconv;

            // Dividing by 0.18 instead of 1.8 gives tenths of a degree Celsius, and the
            // multiplication by 10 that follows turns them into hundredths.
            temp /= Convert.ToDecimal(0.18);
            temp *= 10;

            long b;  // Se uso gli interi di 32 bit mi trovo b negativo quando faccio l'operazione con b /= 100;
            Byte temp_segno;
            if (temp < 0)
            {
                temp = -temp;
                temp_segno = 1;
            }
            else temp_segno = 0;

            UInt16 half_resolution = (UInt16)(step_req / 2);

            // The cast to long truncates toward zero and has far more range than Int16, so inputs
            // that would overflow the other helpers still fit here. temp is already non-negative,
            // so b and its remainder below are too.
            b = (long)temp;

            // step_req must be nonzero or this throws DivideByZeroException. The half step was
            // taken by integer division, 5 for STEP_01 and 25 for STEP_05.
            UInt16 resolution = (UInt16)(b % step_req);

            if (resolution != 0)
            {
                // Exact halves take the else branch and round up in magnitude, because the sign is
                // put back only afterwards.
                if (resolution < half_resolution) b -= resolution;
                else b += step_req - resolution;
            }

            // Restoring the sign after rounding makes -2.8 F return -1.6 C, the mirror of the
            // positive example.
            if (temp_segno == 1) b = -b;

            temp = Convert.ToDecimal(b);

            // Converts hundredths to degrees, such as 160 becoming 1.6.
            temp /= Convert.ToDecimal(100);

            // When step_req equals STEP_1, which is 100, the degrees are scaled by a further 0.1,
            // so 300 hundredths return as 0.3; every other step returns plain degrees.
            if(step_req == STEP_1) temp *= Convert.ToDecimal(0.1);

            return temp;
        }

        /// <summary>
        /// Runs the three group conversions in a fixed order and drives the options form's progress
        /// bar: 0 before TH, 33 after it, 66 after AHU and 100 after FH, while the conversions
        /// themselves set 16, 49 and 82 partway through, so the bar climbs in roughly sixths. The
        /// bar is hidden and reset to 0 at the end. Nothing catches exceptions here, so a throw in
        /// one conversion leaves the bar visible and skips the groups after it.
        /// </summary>
        public static  void conversione_gradi()
        {
            Class1.fm_options.progressBarX1.Visible = true;
            Class1.fm_options.progressBarX1.Value = 0;
            Convert_TH();
            Class1.fm_options.progressBarX1.Value = 33;
            Convert_AHU();
            Class1.fm_options.progressBarX1.Value = 66;
            Convert_FH();
            Class1.fm_options.progressBarX1.Value = 100;
            Class1.fm_options.progressBarX1.Visible = false;
            Class1.fm_options.progressBarX1.Value = 0;
        }

        /// <summary>
        /// Rewrites every temperature setting in the AHU control array and the eight AHU
        /// compensation fields on Glob_var, in the direction chosen by Glob_var.Unit_CF: 0 takes
        /// the current values as Fahrenheit and writes Celsius, any other value takes them as
        /// Celsius and writes Fahrenheit. Absolute temperatures use Conv_to_gradiC or
        /// Conv_to_gradiF; differences use the deltaT helpers with matched step pairs. Each index
        /// appears once per branch, and that matters, because converting one twice would apply the
        /// factor twice.
        /// </summary>
        public static void Convert_AHU()
        {
            Decimal temp;
            // The flag is raised before the first Set_min_max_ctrl_AHU call so that call skips its
            // Def_properties default block; it is cleared before the second call at the end, which
            // then runs that block.
            Glob_var.Conv_in_progress = 1;
            Set_min_max_ctrl_AHU();
            
            /*****************************SET_AHU*********************************/
            /******************CORREZ_SONDE********************/
            if (Glob_var.Unit_CF == 0)//converto i valori Set o visualizz. da gradi F a gradi C inoltre cambio la risoluzione dei letti
            {
                // Absolute set values use Conv_to_gradiC and keep its 0.5 C steps.
                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[3].Value);
                Fc_AHU.Ctrl_form_Set_AHU[3].Value = temp;
                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[4].Value);
                Fc_AHU.Ctrl_form_Set_AHU[4].Value = temp;
                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[5].Value);
                Fc_AHU.Ctrl_form_Set_AHU[5].Value = temp;
                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[6].Value);
                Fc_AHU.Ctrl_form_Set_AHU[6].Value = temp;

                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[15].Value);
                Fc_AHU.Ctrl_form_Set_AHU[15].Value = temp;
                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[16].Value);
                Fc_AHU.Ctrl_form_Set_AHU[16].Value = temp;
                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[17].Value);
                Fc_AHU.Ctrl_form_Set_AHU[17].Value = temp;

                // Differences in this branch use STEP_01, 0.1 C steps, matching the STEP_02 the
                // other branch uses for the same indexes. For example 0.2 F becomes 11 hundredths,
                // remainder 1, so 10 and 0.1 C, and 0.1 C goes back to 0.2 F, so a round trip
                // returns the start value.
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[7].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[7].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[9].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[9].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[10].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[10].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[11].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[11].Value = temp;

                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[12].Value);
                Fc_AHU.Ctrl_form_Set_AHU[12].Value = temp;
                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[13].Value);
                Fc_AHU.Ctrl_form_Set_AHU[13].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[14].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[14].Value = temp;

                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[18].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[18].Value = temp;

                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[20].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[20].Value = temp;

                /*********************************ore visualizz (COMP) & Set manuale***********************************************/
                temp = Conv_to_gradiC(Glob_var.Text_min_comp_AHU);
                // Conv_to_gradiC reads these fields as Fahrenheit degrees, the form the other
                // branch stores, and the result is stored as tenths of a Celsius degree, hence the
                // factor 10. Example: 71 F gives 21.5 C, stored as 215, and 215 later converts
                // back to 71. The (Int16) cast is exact here because a 0.5-degree result times 10
                // is whole.
                Glob_var.Text_min_comp_AHU = (Int16)(temp * 10);
                temp = Conv_to_gradiC(Glob_var.Text_2_comp_AHU);
                Glob_var.Text_2_comp_AHU = (Int16)(temp * 10);
                temp = Conv_to_gradiC(Glob_var.Text_3_comp_AHU);
                Glob_var.Text_3_comp_AHU = (Int16)(temp * 10);
                temp = Conv_to_gradiC(Glob_var.Text_max_comp_AHU);
                Glob_var.Text_max_comp_AHU = (Int16)(temp * 10);
                temp = Conv_to_gradiC(Glob_var.Set_mand_min_comp_AHU);
                Glob_var.Set_mand_min_comp_AHU = (Int16)(temp * 10);
                temp = Conv_to_gradiC(Glob_var.Set_mand_2_comp_AHU);
                Glob_var.Set_mand_2_comp_AHU = (Int16)(temp * 10);
                temp = Conv_to_gradiC(Glob_var.Set_mand_3_comp_AHU);
                Glob_var.Set_mand_3_comp_AHU = (Int16)(temp * 10);
                temp = Conv_to_gradiC(Glob_var.Set_mand_max_comp_AHU);
                // All eight fields are converted before the PerformClick below raises the click
                // event of button_carica_valori, so its handler sees only converted values.
                Glob_var.Set_mand_max_comp_AHU = (Int16)(temp * 10);
                //ricarico  e vado a convertire le temp visualizz e Set manuale
                Class1.fm_AHU_compensazione.button_carica_valori.PerformClick();

                /*******************************PARAM_REGOLAZIONE***************************************/
                Class1.fm_options.progressBarX1.Value = 49;
                // Differences marked STEP_05 stay on 0.5 C steps, and their Fahrenheit
                // counterparts use STEP_1. Example: 1 F gives 55 hundredths, remainder 5, rounded
                // down to 50, so 0.5 C; in the other branch 0.5 C arrives as 5 tenths, becomes 90
                // hundredths and rounds up to 1 F.
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[21].Value, STEP_05);
                Fc_AHU.Ctrl_form_Set_AHU[21].Value = temp;
                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[23].Value);
                Fc_AHU.Ctrl_form_Set_AHU[23].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[24].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[24].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[25].Value, STEP_05);
                Fc_AHU.Ctrl_form_Set_AHU[25].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[26].Value, STEP_05);
                Fc_AHU.Ctrl_form_Set_AHU[26].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[27].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[27].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[28].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[28].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[29].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[29].Value = temp;
                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[34].Value);
                Fc_AHU.Ctrl_form_Set_AHU[34].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[35].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[35].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[37].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[37].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[39].Value, STEP_05);
                Fc_AHU.Ctrl_form_Set_AHU[39].Value = temp;

                /**********************************VENTILATORI*****************************************/
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[50].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[50].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[53].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[53].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[54].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[54].Value = temp;
                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[57].Value);
                Fc_AHU.Ctrl_form_Set_AHU[57].Value = temp;

                /*****************************UMIDIFICATORE****************************************/
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[72].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[72].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[73].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[73].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[74].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[74].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_AHU.Ctrl_form_Set_AHU[75].Value, STEP_01);
                Fc_AHU.Ctrl_form_Set_AHU[75].Value = temp;
                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[76].Value);
                Fc_AHU.Ctrl_form_Set_AHU[76].Value = temp;
                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[77].Value);
                Fc_AHU.Ctrl_form_Set_AHU[77].Value = temp;
                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[78].Value);
                Fc_AHU.Ctrl_form_Set_AHU[78].Value = temp;
                temp = Conv_to_gradiC(Fc_AHU.Ctrl_form_Set_AHU[79].Value);
                Fc_AHU.Ctrl_form_Set_AHU[79].Value = temp;

                // Runs once the whole branch has been rewritten; the Fahrenheit branch ends with
                // the same call, so it follows the conversion in both directions.
                Fc_AHU.Update_Set_Ctrl_only_AHU();
            }


            else            //converto i valori da gradi C a gradi F
            {
                // Control values are taken as Celsius degrees, and multiplying by 10 supplies the
                // tenths Conv_to_gradiF expects, so 21.5 becomes 215 and returns 71.
                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[3].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[3].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[4].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[4].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[5].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[5].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[6].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[6].Value = (UInt16)temp;

                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[15].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[15].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[16].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[16].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[17].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[17].Value = (UInt16)temp;

                // Differences go out on 0.2 F steps. Example: 0.1 C becomes 1 tenth, then 18
                // hundredths; the remainder 18 is not below the half step 10, so it rounds to 20
                // and returns 0.2 F.
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[7].Value * 10, STEP_02);
                Fc_AHU.Ctrl_form_Set_AHU[7].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[9].Value * 10, STEP_02);
                Fc_AHU.Ctrl_form_Set_AHU[9].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[10].Value * 10, STEP_02);
                Fc_AHU.Ctrl_form_Set_AHU[10].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[11].Value * 10, STEP_02);
                Fc_AHU.Ctrl_form_Set_AHU[11].Value = temp;


                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[12].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[12].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[13].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[13].Value = (UInt16)temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[14].Value * 10, STEP_02);
                Fc_AHU.Ctrl_form_Set_AHU[14].Value = temp;


                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[18].Value * 10, STEP_02);
                Fc_AHU.Ctrl_form_Set_AHU[18].Value = temp;

                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[20].Value * 10, STEP_02);
                Fc_AHU.Ctrl_form_Set_AHU[20].Value = temp;

                /*****************************COMP***************************************/
                temp = Conv_to_gradiF(Glob_var.Text_min_comp_AHU);
                // Here the fields hold tenths of a Celsius degree, so they are passed without the
                // factor 10, and the whole Fahrenheit result fits the Int16 field directly, 215
                // becoming 71.
                Glob_var.Text_min_comp_AHU = (Int16)temp;
                temp = Conv_to_gradiF(Glob_var.Text_2_comp_AHU);
                Glob_var.Text_2_comp_AHU = (Int16)temp;
                temp = Conv_to_gradiF(Glob_var.Text_3_comp_AHU);
                Glob_var.Text_3_comp_AHU = (Int16)temp;
                temp = Conv_to_gradiF(Glob_var.Text_max_comp_AHU);
                Glob_var.Text_max_comp_AHU = (Int16)temp;
                temp = Conv_to_gradiF(Glob_var.Set_mand_min_comp_AHU);
                Glob_var.Set_mand_min_comp_AHU = (Int16)temp;
                temp = Conv_to_gradiF(Glob_var.Set_mand_2_comp_AHU);
                Glob_var.Set_mand_2_comp_AHU = (Int16)temp;
                temp = Conv_to_gradiF(Glob_var.Set_mand_3_comp_AHU);
                Glob_var.Set_mand_3_comp_AHU = (Int16)temp;
                temp = Conv_to_gradiF(Glob_var.Set_mand_max_comp_AHU);
                Glob_var.Set_mand_max_comp_AHU = (Int16)temp;

                //ricarico  e vado a convertire le temp visualizz e Set manuale
                Class1.fm_AHU_compensazione.button_carica_valori.PerformClick();

                /*******************************PARAM_REGOLAZIONE***************************************/
                Class1.fm_options.progressBarX1.Value = 49;
                // STEP_1 puts these differences on whole Fahrenheit degrees, the partners of the
                // STEP_05 steps in the Celsius branch.
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[21].Value * 10, STEP_1);
                Fc_AHU.Ctrl_form_Set_AHU[21].Value = temp;
                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[23].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[23].Value = (UInt16)temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[24].Value * 10, STEP_02);
                Fc_AHU.Ctrl_form_Set_AHU[24].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[25].Value * 10, STEP_1);
                Fc_AHU.Ctrl_form_Set_AHU[25].Value = (Int16)temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[26].Value * 10, STEP_1);
                Fc_AHU.Ctrl_form_Set_AHU[26].Value = (UInt16)temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[27].Value * 10, STEP_02);
                Fc_AHU.Ctrl_form_Set_AHU[27].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[28].Value * 10, STEP_02);
                Fc_AHU.Ctrl_form_Set_AHU[28].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[29].Value * 10, STEP_02);
                Fc_AHU.Ctrl_form_Set_AHU[29].Value = temp;


                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[34].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[34].Value = (UInt16)temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[35].Value * 10, STEP_02);
                Fc_AHU.Ctrl_form_Set_AHU[35].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[37].Value * 10, STEP_02);
                Fc_AHU.Ctrl_form_Set_AHU[37].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[39].Value * 10, STEP_1);
                Fc_AHU.Ctrl_form_Set_AHU[39].Value = (UInt16)temp;

                /**********************************VENTILATORI*****************************************/
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[50].Value * 10, STEP_02); ;
                Fc_AHU.Ctrl_form_Set_AHU[50].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[53].Value * 10, STEP_02); ;
                Fc_AHU.Ctrl_form_Set_AHU[53].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[54].Value * 10, STEP_02); ;
                Fc_AHU.Ctrl_form_Set_AHU[54].Value = temp;
                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[57].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[57].Value = (UInt16)temp;

                /*****************************UMIDIFICATORE****************************************/
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[72].Value * 10, STEP_02); ;
                Fc_AHU.Ctrl_form_Set_AHU[72].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[73].Value * 10, STEP_02); ;
                Fc_AHU.Ctrl_form_Set_AHU[73].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[74].Value * 10, STEP_02); ;
                Fc_AHU.Ctrl_form_Set_AHU[74].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_AHU.Ctrl_form_Set_AHU[75].Value * 10, STEP_02);
                Fc_AHU.Ctrl_form_Set_AHU[75].Value = temp;
                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[76].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[76].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[77].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[77].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[78].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[78].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_AHU.Ctrl_form_Set_AHU[79].Value * 10);
                Fc_AHU.Ctrl_form_Set_AHU[79].Value = (UInt16)temp;

                Fc_AHU.Update_Set_Ctrl_only_AHU();
            }

            // Cleared only after either branch has finished, so the closing Set_min_max_ctrl_AHU
            // call below runs its Def_properties block. An exception anywhere above leaves the
            // flag at 1.
            Glob_var.Conv_in_progress = 0;
            Set_min_max_ctrl_AHU();
        }

        /// <summary>
        /// Same pattern as Convert_AHU for the TH control array, indexes 0 to 12, 14 to 18 and 20
        /// to 23, with no Glob_var compensation fields, plus the fm_DEBUG simulation controls when
        /// Glob_var.app_evolution_tool_corrente is Cts.EVOLUTION_TOOL_TH. In the Celsius branch the
        /// debug values are rounded with Conv_to_gradiC_debug to 0.1 C, while absolute set values
        /// get 0.5 C steps.
        /// </summary>
        public static void Convert_TH()
        {
            Decimal temp;
            Glob_var.Conv_in_progress = 1;
            Set_min_max_ctrl_TH();

            /*****************************SET_TH*********************************/
            /******************CORREZ_SONDE********************/
            if (Glob_var.Unit_CF == 0)  //converto i valori Set o visualizz. da gradi F a gradi C
            {                           //inoltre cambio la risoluzione dei letti
                temp = Conv_to_gradiC(Fc_TH.Ctrl_form_Set_TH[3].Value);
                Fc_TH.Ctrl_form_Set_TH[3].Value = temp;
                temp = Conv_to_gradiC(Fc_TH.Ctrl_form_Set_TH[4].Value);
                Fc_TH.Ctrl_form_Set_TH[4].Value = temp;
                temp = Conv_to_gradiC(Fc_TH.Ctrl_form_Set_TH[0].Value);
                Fc_TH.Ctrl_form_Set_TH[0].Value = temp;
                temp = Conv_to_gradiC(Fc_TH.Ctrl_form_Set_TH[1].Value);
                Fc_TH.Ctrl_form_Set_TH[1].Value = temp;
                temp = Conv_to_gradiC(Fc_TH.Ctrl_form_Set_TH[2].Value);
                Fc_TH.Ctrl_form_Set_TH[2].Value = temp;

                // Indexes 5, 6 and 11 are differences on 0.5 C steps, and the Fahrenheit branch
                // gives them STEP_1; the differences from index 12 on use 0.1 C here and STEP_02
                // there.
                temp = Conv_to_gradiC_deltaT(Fc_TH.Ctrl_form_Set_TH[5].Value, STEP_05);
                Fc_TH.Ctrl_form_Set_TH[5].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_TH.Ctrl_form_Set_TH[6].Value, STEP_05);
                Fc_TH.Ctrl_form_Set_TH[6].Value = temp;

                temp = Conv_to_gradiC(Fc_TH.Ctrl_form_Set_TH[7].Value);
                Fc_TH.Ctrl_form_Set_TH[7].Value = temp;
                temp = Conv_to_gradiC(Fc_TH.Ctrl_form_Set_TH[8].Value);
                Fc_TH.Ctrl_form_Set_TH[8].Value = temp;
                temp = Conv_to_gradiC(Fc_TH.Ctrl_form_Set_TH[9].Value);
                Fc_TH.Ctrl_form_Set_TH[9].Value = temp;
                temp = Conv_to_gradiC(Fc_TH.Ctrl_form_Set_TH[10].Value);
                Fc_TH.Ctrl_form_Set_TH[10].Value = temp;

                temp = Conv_to_gradiC_deltaT(Fc_TH.Ctrl_form_Set_TH[11].Value, STEP_05);
                Fc_TH.Ctrl_form_Set_TH[11].Value = temp;

                /****************************PARAM_REGOLAZIONE***************************************/
                Class1.fm_options.progressBarX1.Value = 16;
                temp = Conv_to_gradiC_deltaT(Fc_TH.Ctrl_form_Set_TH[12].Value, STEP_01);
                Fc_TH.Ctrl_form_Set_TH[12].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_TH.Ctrl_form_Set_TH[14].Value, STEP_01);
                Fc_TH.Ctrl_form_Set_TH[14].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_TH.Ctrl_form_Set_TH[15].Value, STEP_01);
                Fc_TH.Ctrl_form_Set_TH[15].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_TH.Ctrl_form_Set_TH[16].Value, STEP_01);
                Fc_TH.Ctrl_form_Set_TH[16].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_TH.Ctrl_form_Set_TH[17].Value, STEP_01);
                Fc_TH.Ctrl_form_Set_TH[17].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_TH.Ctrl_form_Set_TH[18].Value, STEP_01);
                Fc_TH.Ctrl_form_Set_TH[18].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_TH.Ctrl_form_Set_TH[20].Value, STEP_01);
                Fc_TH.Ctrl_form_Set_TH[20].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_TH.Ctrl_form_Set_TH[21].Value, STEP_01);
                Fc_TH.Ctrl_form_Set_TH[21].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_TH.Ctrl_form_Set_TH[22].Value, STEP_01);
                Fc_TH.Ctrl_form_Set_TH[22].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_TH.Ctrl_form_Set_TH[23].Value, STEP_01);
                Fc_TH.Ctrl_form_Set_TH[23].Value = temp;
                // Runs after the array values are rewritten and before the debug block, which
                // reads and writes only fm_DEBUG controls.
                Fc_TH.Update_Set_Ctrl_only();
                /*****************************DEBUG********************/
                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                {
                    // Index 1 of each simulation array is left alone, and index 4 is converted
                    // only when Glob_var.Analog_input3_func is 2 or less. The Fahrenheit branch
                    // applies the same selection, so both directions touch the same controls.
                    temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul[0].Value);
                    Class1.fm_DEBUG.numericUpDown_simul[0].Value = (Int16)temp;
                    temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul[2].Value);
                    Class1.fm_DEBUG.numericUpDown_simul[2].Value = (Int16)temp;
                    temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul[3].Value);
                    Class1.fm_DEBUG.numericUpDown_simul[3].Value = (Int16)temp;
                    if ((Glob_var.Analog_input3_func <= 2))
                    {
                        temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul[4].Value);
                        Class1.fm_DEBUG.numericUpDown_simul[4].Value = (Int16)temp;
                    }

                    temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul_user[0].Value);
                    Class1.fm_DEBUG.numericUpDown_simul_user[0].Value = (Int16)temp;
                    temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul_user[2].Value);
                    Class1.fm_DEBUG.numericUpDown_simul_user[2].Value = (Int16)temp;
                    temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul_user[3].Value);
                    Class1.fm_DEBUG.numericUpDown_simul_user[3].Value = (Int16)temp;
                    if ((Glob_var.Analog_input3_func <= 2))
                    {
                        temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul_user[4].Value);
                        Class1.fm_DEBUG.numericUpDown_simul_user[4].Value = (Int16)temp;
                    }
                }
            }


            else            //converto i valori da gradi C a gradi F
            {
                // Same Celsius-to-Fahrenheit pattern as the AHU branch: absolute values times 10
                // give the tenths Conv_to_gradiF expects.
                temp = Conv_to_gradiF(Fc_TH.Ctrl_form_Set_TH[3].Value * 10);
                Fc_TH.Ctrl_form_Set_TH[3].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_TH.Ctrl_form_Set_TH[4].Value * 10);
                Fc_TH.Ctrl_form_Set_TH[4].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_TH.Ctrl_form_Set_TH[0].Value * 10);
                Fc_TH.Ctrl_form_Set_TH[0].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_TH.Ctrl_form_Set_TH[1].Value * 10);
                Fc_TH.Ctrl_form_Set_TH[1].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_TH.Ctrl_form_Set_TH[2].Value * 10);
                Fc_TH.Ctrl_form_Set_TH[2].Value = (UInt16)temp;

                temp = Conv_to_gradiF_deltaT_step(Fc_TH.Ctrl_form_Set_TH[5].Value * 10, STEP_1);
                Fc_TH.Ctrl_form_Set_TH[5].Value = (UInt16)temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_TH.Ctrl_form_Set_TH[6].Value * 10, STEP_1);
                Fc_TH.Ctrl_form_Set_TH[6].Value = (UInt16)temp;

                temp = Conv_to_gradiF(Fc_TH.Ctrl_form_Set_TH[7].Value * 10);
                Fc_TH.Ctrl_form_Set_TH[7].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_TH.Ctrl_form_Set_TH[8].Value * 10);
                Fc_TH.Ctrl_form_Set_TH[8].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_TH.Ctrl_form_Set_TH[9].Value * 10);
                Fc_TH.Ctrl_form_Set_TH[9].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_TH.Ctrl_form_Set_TH[10].Value * 10);
                Fc_TH.Ctrl_form_Set_TH[10].Value = (UInt16)temp;

                temp = Conv_to_gradiF_deltaT_step(Fc_TH.Ctrl_form_Set_TH[11].Value * 10, STEP_1);
                Fc_TH.Ctrl_form_Set_TH[11].Value = temp;

                /*****************************PARAM_REGOLAZIONE***************************************/
                Class1.fm_options.progressBarX1.Value = 16;
                temp = Conv_to_gradiF_deltaT_step(Fc_TH.Ctrl_form_Set_TH[12].Value * 10, STEP_02);
                Fc_TH.Ctrl_form_Set_TH[12].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_TH.Ctrl_form_Set_TH[14].Value * 10, STEP_02);
                Fc_TH.Ctrl_form_Set_TH[14].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_TH.Ctrl_form_Set_TH[15].Value * 10, STEP_02);
                Fc_TH.Ctrl_form_Set_TH[15].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_TH.Ctrl_form_Set_TH[16].Value * 10, STEP_02);
                Fc_TH.Ctrl_form_Set_TH[16].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_TH.Ctrl_form_Set_TH[17].Value * 10, STEP_02);
                Fc_TH.Ctrl_form_Set_TH[17].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_TH.Ctrl_form_Set_TH[18].Value * 10, STEP_02);
                Fc_TH.Ctrl_form_Set_TH[18].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_TH.Ctrl_form_Set_TH[20].Value * 10, STEP_02);
                Fc_TH.Ctrl_form_Set_TH[20].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_TH.Ctrl_form_Set_TH[21].Value * 10, STEP_02);
                Fc_TH.Ctrl_form_Set_TH[21].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_TH.Ctrl_form_Set_TH[22].Value * 10, STEP_02);
                Fc_TH.Ctrl_form_Set_TH[22].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_TH.Ctrl_form_Set_TH[23].Value * 10, STEP_02);
                Fc_TH.Ctrl_form_Set_TH[23].Value = temp;
                Fc_TH.Update_Set_Ctrl_only();
                /*****************************DEBUG********************/
                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                {
                    // The debug values are taken as Celsius degrees and multiplied by 10 like the
                    // set values, so 21 C becomes 210 tenths, 6980 hundredths, rounds up to 7000
                    // and returns 70 F.
                    temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul[0].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul[0].Value = (Int16)temp;
                    temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul[2].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul[2].Value = (Int16)temp;
                    temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul[3].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul[3].Value = (Int16)temp;
                    if ((Glob_var.Analog_input3_func <= 2))
                    {
                        temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul[4].Value * 10);
                        Class1.fm_DEBUG.numericUpDown_simul[4].Value = (Int16)temp;
                    }

                    temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul_user[0].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul_user[0].Value = (Int16)temp;
                    temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul_user[2].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul_user[2].Value = (Int16)temp;
                    temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul_user[3].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul_user[3].Value = (Int16)temp;
                    if ((Glob_var.Analog_input3_func <= 2))
                    {
                        temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul_user[4].Value * 10);
                        Class1.fm_DEBUG.numericUpDown_simul_user[4].Value = (Int16)temp;
                    }
                }
            }

            // Set_min_max_ctrl_TH itself does not read the flag, unlike its AHU and FH
            // counterparts, so its calls before and after the conversion run the same steps.
            Glob_var.Conv_in_progress = 0;
            Set_min_max_ctrl_TH();
        }

        /// <summary>
        /// Same pattern as Convert_AHU for the FH control array and the eight FH compensation
        /// fields on Glob_var, plus the fm_DEBUG simulation controls when the current tool is
        /// Cts.EVOLUTION_TOOL_FH. Absolute temperatures sit at indexes 3 to 6, 12, 13, 15, 16, 18
        /// to 21 and 25 to 28; the other converted indexes are differences, on 0.5 C steps for 39
        /// to 41, 44 and 45 and on 0.1 C steps otherwise.
        /// </summary>
        public static void Convert_FH()
        {
            Decimal temp;
            Glob_var.Conv_in_progress = 1;
            Set_min_max_ctrl_FH();

            /*****************************SET_FH*********************************/
            /******************CORREZ_SONDE********************/
            if (Glob_var.Unit_CF == 0)  //converto i valori Set o visualizz. da gradi F a gradi C
            {                           //inoltre cambio la risoluzione dei letti
                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[3].Value);
                Fc_FH.Ctrl_form_Set_FH[3].Value = temp;
                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[4].Value);
                Fc_FH.Ctrl_form_Set_FH[4].Value = temp;
                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[5].Value);
                Fc_FH.Ctrl_form_Set_FH[5].Value = temp;
                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[6].Value);
                Fc_FH.Ctrl_form_Set_FH[6].Value = temp;

                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[18].Value);
                Fc_FH.Ctrl_form_Set_FH[18].Value = temp;
                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[19].Value);
                Fc_FH.Ctrl_form_Set_FH[19].Value = temp;
                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[20].Value);
                Fc_FH.Ctrl_form_Set_FH[20].Value = temp;
                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[21].Value);
                Fc_FH.Ctrl_form_Set_FH[21].Value = temp;

                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[25].Value);
                Fc_FH.Ctrl_form_Set_FH[25].Value = temp;
                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[26].Value);
                Fc_FH.Ctrl_form_Set_FH[26].Value = temp;
                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[27].Value);
                Fc_FH.Ctrl_form_Set_FH[27].Value = temp;
                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[28].Value);
                Fc_FH.Ctrl_form_Set_FH[28].Value = temp;

                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[22].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[22].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[29].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[29].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[32].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[32].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[33].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[33].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[34].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[34].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[35].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[35].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[36].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[36].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[37].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[37].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[38].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[38].Value = temp;
                // Index 39 is the first 0.5 C difference; the Fahrenheit branch converts it after
                // its progress update rather than before, which changes only when the bar moves.
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[39].Value, STEP_05);
                Fc_FH.Ctrl_form_Set_FH[39].Value = temp;

                /****************************PARAM_REGOLAZIONE***************************************/
                Class1.fm_options.progressBarX1.Value = 82;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[40].Value, STEP_05);
                Fc_FH.Ctrl_form_Set_FH[40].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[41].Value, STEP_05);
                Fc_FH.Ctrl_form_Set_FH[41].Value = temp;

                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[44].Value, STEP_05);
                Fc_FH.Ctrl_form_Set_FH[44].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[45].Value, STEP_05);
                Fc_FH.Ctrl_form_Set_FH[45].Value = temp;

                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[46].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[46].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[47].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[47].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[48].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[48].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[49].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[49].Value = temp;

                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[7].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[7].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[9].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[9].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[10].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[10].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[11].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[11].Value = temp;

                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[12].Value);
                Fc_FH.Ctrl_form_Set_FH[12].Value = temp;
                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[13].Value);
                Fc_FH.Ctrl_form_Set_FH[13].Value = temp;
                temp = Conv_to_gradiC_deltaT(Fc_FH.Ctrl_form_Set_FH[14].Value, STEP_01);
                Fc_FH.Ctrl_form_Set_FH[14].Value = temp;
                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[15].Value);
                Fc_FH.Ctrl_form_Set_FH[15].Value = temp;
                temp = Conv_to_gradiC(Fc_FH.Ctrl_form_Set_FH[16].Value);
                Fc_FH.Ctrl_form_Set_FH[16].Value = temp;

                /*********************************ore visualizz (COMP) & Set manuale***********************************************/
                temp = Conv_to_gradiC(Glob_var.Text_min_comp_FH);
                // As in the AHU branch, these fields go from whole Fahrenheit degrees to tenths of
                // a Celsius degree, and this block must come before the PerformClick below so the
                // click handler sees converted values.
                Glob_var.Text_min_comp_FH = (Int16)(temp * 10);
                temp = Conv_to_gradiC(Glob_var.Text_2_comp_FH);
                Glob_var.Text_2_comp_FH = (Int16)(temp * 10);
                temp = Conv_to_gradiC(Glob_var.Text_3_comp_FH);
                Glob_var.Text_3_comp_FH = (Int16)(temp * 10);
                temp = Conv_to_gradiC(Glob_var.Text_max_comp_FH);
                Glob_var.Text_max_comp_FH = (Int16)(temp * 10);
                temp = Conv_to_gradiC(Glob_var.Set_mand_min_comp_FH);
                Glob_var.Set_mand_min_comp_FH = (Int16)(temp * 10);
                temp = Conv_to_gradiC(Glob_var.Set_mand_2_comp_FH);
                Glob_var.Set_mand_2_comp_FH = (Int16)(temp * 10);
                temp = Conv_to_gradiC(Glob_var.Set_mand_3_comp_FH);
                Glob_var.Set_mand_3_comp_FH = (Int16)(temp * 10);
                temp = Conv_to_gradiC(Glob_var.Set_mand_max_comp_FH);
                Glob_var.Set_mand_max_comp_FH = (Int16)(temp * 10);
                //ricarico  e vado a convertire le temp visualizz e Set manuale
                Class1.fm_FH_compensazione.button_carica_valori.PerformClick();

                Fc_FH.Update_Set_Ctrl_only_FH();

                /*****************************DEBUG********************/
                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                {
                    temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul[0].Value);
                    Class1.fm_DEBUG.numericUpDown_simul[0].Value = (Int16)temp;
                    temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul[2].Value);
                    Class1.fm_DEBUG.numericUpDown_simul[2].Value = (Int16)temp;
                    temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul[3].Value);
                    Class1.fm_DEBUG.numericUpDown_simul[3].Value = (Int16)temp;
                    // The condition reduces to Analog_input3_func_FH being 8 or less, 13 or 14;
                    // only then is index 4 converted. The non-short-circuit & and | give the same
                    // result as && and || for these plain comparisons.
                    if (!((Glob_var.Analog_input3_func_FH > 8) &
                        (Glob_var.Analog_input3_func_FH > 8) &
                        (Glob_var.Analog_input3_func_FH != 13)) | (Glob_var.Analog_input3_func_FH == 14))
                    {
                        temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul[4].Value);
                        Class1.fm_DEBUG.numericUpDown_simul[4].Value = (Int16)temp;
                    }

                    temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul_user[0].Value);
                    Class1.fm_DEBUG.numericUpDown_simul_user[0].Value = (Int16)temp;
                    temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul_user[2].Value);
                    Class1.fm_DEBUG.numericUpDown_simul_user[2].Value = (Int16)temp;
                    temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul_user[3].Value);
                    Class1.fm_DEBUG.numericUpDown_simul_user[3].Value = (Int16)temp;
                    if (!((Glob_var.Analog_input3_func_FH > 8) &
                        (Glob_var.Analog_input3_func_FH > 8) &
                        (Glob_var.Analog_input3_func_FH != 13)) | (Glob_var.Analog_input3_func_FH == 14))
                    {
                        temp = Conv_to_gradiC_debug(Class1.fm_DEBUG.numericUpDown_simul_user[4].Value);
                        Class1.fm_DEBUG.numericUpDown_simul_user[4].Value = (Int16)temp;
                    }
                }
            }


            else            //converto i valori da gradi C a gradi F
            {
                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[3].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[3].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[4].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[4].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[5].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[5].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[6].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[6].Value = (UInt16)temp;

                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[18].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[18].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[19].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[19].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[20].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[20].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[21].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[21].Value = (UInt16)temp;

                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[25].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[25].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[26].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[26].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[27].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[27].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[28].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[28].Value = (UInt16)temp;

                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[22].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[22].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[29].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[29].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[32].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[32].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[33].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[33].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[34].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[34].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[35].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[35].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[36].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[36].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[37].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[37].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[38].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[38].Value = temp;

                /****************************PARAM_REGOLAZIONE***************************************/
                Class1.fm_options.progressBarX1.Value = 82;
                // From here the STEP_1 indexes 39 to 41, 44 and 45 land on whole Fahrenheit
                // degrees, mirroring STEP_05 in the Celsius branch.
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[39].Value * 10, STEP_1);
                Fc_FH.Ctrl_form_Set_FH[39].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[40].Value * 10, STEP_1);
                Fc_FH.Ctrl_form_Set_FH[40].Value = (Int16)temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[41].Value * 10, STEP_1);
                Fc_FH.Ctrl_form_Set_FH[41].Value = (UInt16)temp;

                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[44].Value * 10, STEP_1);
                Fc_FH.Ctrl_form_Set_FH[44].Value = (UInt16)temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[45].Value * 10, STEP_1);
                Fc_FH.Ctrl_form_Set_FH[45].Value = temp;

                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[46].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[46].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[47].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[47].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[48].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[48].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[49].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[49].Value = temp;

                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[7].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[7].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[9].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[9].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[10].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[10].Value = temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[11].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[11].Value = temp;

                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[12].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[12].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[13].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[13].Value = (UInt16)temp;
                temp = Conv_to_gradiF_deltaT_step(Fc_FH.Ctrl_form_Set_FH[14].Value * 10, STEP_02);
                Fc_FH.Ctrl_form_Set_FH[14].Value = temp;
                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[15].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[15].Value = (UInt16)temp;
                temp = Conv_to_gradiF(Fc_FH.Ctrl_form_Set_FH[16].Value * 10);
                Fc_FH.Ctrl_form_Set_FH[16].Value = (UInt16)temp;

                /*********************************ore visualizz (COMP) & Set manuale***********************************************/
                temp = Conv_to_gradiF(Glob_var.Text_min_comp_FH);
                // The fields hold tenths of a Celsius degree on entry and receive whole Fahrenheit
                // degrees, for example 215 becoming 71.
                Glob_var.Text_min_comp_FH = (Int16)temp;
                temp = Conv_to_gradiF(Glob_var.Text_2_comp_FH);
                Glob_var.Text_2_comp_FH = (Int16)temp;
                temp = Conv_to_gradiF(Glob_var.Text_3_comp_FH);
                Glob_var.Text_3_comp_FH = (Int16)temp;
                temp = Conv_to_gradiF(Glob_var.Text_max_comp_FH);
                Glob_var.Text_max_comp_FH = (Int16)temp;
                temp = Conv_to_gradiF(Glob_var.Set_mand_min_comp_FH);
                Glob_var.Set_mand_min_comp_FH = (Int16)temp;
                temp = Conv_to_gradiF(Glob_var.Set_mand_2_comp_FH);
                Glob_var.Set_mand_2_comp_FH = (Int16)temp;
                temp = Conv_to_gradiF(Glob_var.Set_mand_3_comp_FH);
                Glob_var.Set_mand_3_comp_FH = (Int16)temp;
                temp = Conv_to_gradiF(Glob_var.Set_mand_max_comp_FH);
                Glob_var.Set_mand_max_comp_FH = (Int16)temp;
                //ricarico  e vado a convertire le temp visualizz e Set manuale
                Class1.fm_FH_compensazione.button_carica_valori.PerformClick();

                Fc_FH.Update_Set_Ctrl_only_FH();

                /*****************************DEBUG********************/
                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                {
                    // Same selection as the Celsius branch: indexes 0, 2 and 3 always, and index 4
                    // only under the same Analog_input3_func_FH condition, for both simulation
                    // arrays.
                    temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul[0].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul[0].Value = (Int16)temp;
                    temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul[2].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul[2].Value = (Int16)temp;
                    temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul[3].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul[3].Value = (Int16)temp;
                    if (!((Glob_var.Analog_input3_func_FH > 8) &
                        (Glob_var.Analog_input3_func_FH > 8) &
                        (Glob_var.Analog_input3_func_FH != 13)) | (Glob_var.Analog_input3_func_FH == 14))
                    {
                        temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul[4].Value * 10);
                        Class1.fm_DEBUG.numericUpDown_simul[4].Value = (Int16)temp;
                    }
                    temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul_user[0].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul_user[0].Value = (Int16)temp;
                    temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul_user[2].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul_user[2].Value = (Int16)temp;
                    temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul_user[3].Value * 10);
                    Class1.fm_DEBUG.numericUpDown_simul_user[3].Value = (Int16)temp;
                    if (!((Glob_var.Analog_input3_func_FH > 8) &
                        (Glob_var.Analog_input3_func_FH > 8) &
                        (Glob_var.Analog_input3_func_FH != 13)) | (Glob_var.Analog_input3_func_FH == 14))
                    {
                        temp = Conv_to_gradiF(Class1.fm_DEBUG.numericUpDown_simul_user[4].Value * 10);
                        Class1.fm_DEBUG.numericUpDown_simul_user[4].Value = (Int16)temp;
                    }
                }
            }

            // Clearing the flag before the closing call lets Set_min_max_ctrl_FH run its
            // Def_properties block; an exception above leaves the flag at 1.
            Glob_var.Conv_in_progress = 0;
            Set_min_max_ctrl_FH();
        }

        /// <summary>
        /// Calls Fc_TH.Set_Ctrl_form_Set_TH for every index Convert_TH converts, then
        /// fm_DEBUG.Set_Ctrl_from_Set_debug for indexes 0 to 4. It has no Conv_in_progress test, so
        /// the call before conversion and the one after run the same steps.
        /// </summary>
        public static void Set_min_max_ctrl_TH()
        {
            /********************************THERMAL*************************************************/
            Fc_TH.Set_Ctrl_form_Set_TH(3);
            Fc_TH.Set_Ctrl_form_Set_TH(4);
            Fc_TH.Set_Ctrl_form_Set_TH(0);
            Fc_TH.Set_Ctrl_form_Set_TH(1);
            Fc_TH.Set_Ctrl_form_Set_TH(2);

            Fc_TH.Set_Ctrl_form_Set_TH(5);
            Fc_TH.Set_Ctrl_form_Set_TH(6);
            Fc_TH.Set_Ctrl_form_Set_TH(7);
            Fc_TH.Set_Ctrl_form_Set_TH(8);
            Fc_TH.Set_Ctrl_form_Set_TH(9);
            Fc_TH.Set_Ctrl_form_Set_TH(10);

            Fc_TH.Set_Ctrl_form_Set_TH(11);

            Fc_TH.Set_Ctrl_form_Set_TH(12);
            Fc_TH.Set_Ctrl_form_Set_TH(14);
            Fc_TH.Set_Ctrl_form_Set_TH(15);
            Fc_TH.Set_Ctrl_form_Set_TH(16);
            Fc_TH.Set_Ctrl_form_Set_TH(16);
            Fc_TH.Set_Ctrl_form_Set_TH(17);
            Fc_TH.Set_Ctrl_form_Set_TH(18);
            Fc_TH.Set_Ctrl_form_Set_TH(20);
            Fc_TH.Set_Ctrl_form_Set_TH(21);
            Fc_TH.Set_Ctrl_form_Set_TH(22);
            Fc_TH.Set_Ctrl_form_Set_TH(23);

            /********************************debug*************************************************/
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(0);
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(1);
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(2);
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(3);
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(4);
        }

        /// <summary>
        /// Only when Glob_var.Conv_in_progress is 0 does it first call the three Def_properties
        /// default methods with argument 1; in every case it then calls the section method for each
        /// index Convert_AHU converts, plus index 8, and the five debug indexes. Convert_AHU calls
        /// it with the flag at 1 before converting and at 0 afterwards, so the defaults run only on
        /// the second call.
        /// </summary>
        public static void Set_min_max_ctrl_AHU()
        {
            if (Glob_var.Conv_in_progress == 0) //imposto proprietà default controlli numeric updown SIA per unit C che F quindi NON metto condizione && (Glob_var.Unit_CF==1)
            //******************************CORREZIONE SONDE*********************************************/
            {
                Fc_AHU.Def_properties_Ctrl_form_AHU_correzione_sonde_default(1);
                Fc_AHU.Def_properties_Ctrl_form_AHU_parametri_regolazione_default(1);
                Fc_AHU.Def_properties_Ctrl_form_AHU_ventilatore_default(1);
            }


            Fc_AHU.Set_Ctrl_form_AHU_correzione_sonde(7);
            Fc_AHU.Set_Ctrl_form_AHU_correzione_sonde(8);
            Fc_AHU.Set_Ctrl_form_AHU_correzione_sonde(9);
            Fc_AHU.Set_Ctrl_form_AHU_correzione_sonde(10);
            Fc_AHU.Set_Ctrl_form_AHU_correzione_sonde(11);
            Fc_AHU.Set_Ctrl_form_AHU_correzione_sonde(12);
            Fc_AHU.Set_Ctrl_form_AHU_correzione_sonde(13);
            Fc_AHU.Set_Ctrl_form_AHU_correzione_sonde(14);
            Fc_AHU.Set_Ctrl_form_AHU_correzione_sonde(3);
            Fc_AHU.Set_Ctrl_form_AHU_correzione_sonde(4);
            Fc_AHU.Set_Ctrl_form_AHU_correzione_sonde(5);
            Fc_AHU.Set_Ctrl_form_AHU_correzione_sonde(6);

            //******************************PARAMETRI_DI_REGOLAZIONE*********************************/
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(15);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(16);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(17);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(18);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(20);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(23);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(24);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(25);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(26);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(27);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(28);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(29);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(34);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(35);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(37);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(39);
            Fc_AHU.Set_Ctrl_form_AHU_parametri_regolazione(21);

            //******************************VENTILATORI*********************************/
            Fc_AHU.Set_Ctrl_form_AHU_ventilatore(50);
            Fc_AHU.Set_Ctrl_form_AHU_ventilatore(53);
            Fc_AHU.Set_Ctrl_form_AHU_ventilatore(54);
            Fc_AHU.Set_Ctrl_form_AHU_ventilatore(57);

            //******************************UMIDIFICATORE*********************************/
            Fc_AHU.Set_Ctrl_form_AHU_umidificatore(72);
            Fc_AHU.Set_Ctrl_form_AHU_umidificatore(73);
            Fc_AHU.Set_Ctrl_form_AHU_umidificatore(74);
            Fc_AHU.Set_Ctrl_form_AHU_umidificatore(75);
            Fc_AHU.Set_Ctrl_form_AHU_umidificatore(76);
            Fc_AHU.Set_Ctrl_form_AHU_umidificatore(77);
            Fc_AHU.Set_Ctrl_form_AHU_umidificatore(78);
            Fc_AHU.Set_Ctrl_form_AHU_umidificatore(79);

            /********************DEBUG*********************************/
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(0);
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(1);
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(2);
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(3);
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(4);
        }

        /// <summary>
        /// Same structure as Set_min_max_ctrl_AHU for the FH controls: four Def_properties default
        /// calls only when the flag is 0, then section calls for indexes 3 to 16, 18 to 22, 25 to
        /// 29, 32 to 41 and 44 to 49, and the five debug indexes.
        /// </summary>
        public static void Set_min_max_ctrl_FH()
        {
            if (Glob_var.Conv_in_progress == 0) //imposto proprietà default controlli numeric updown SIA per unit C che F quindi NON metto condizione && (Glob_var.Unit_CF==1)
            {
                Fc_FH.Def_properties_Ctrl_form_FH_correzione_sonde_default(1);
                Fc_FH.Def_properties_Ctrl_form_FH_parametri_regolazione_default(1);
                Fc_FH.Def_properties_Ctrl_form_FH_parametri_zone_default(1);
                Fc_FH.Def_properties_Ctrl_form_FH_ventilatori_deumidificazione_default(1);
            }


            //******************************CORREZIONE SONDE*********************************************/
            Fc_FH.Set_Ctrl_form_FH_correzione_sonde(7);
            Fc_FH.Set_Ctrl_form_FH_correzione_sonde(8);
            Fc_FH.Set_Ctrl_form_FH_correzione_sonde(9);
            Fc_FH.Set_Ctrl_form_FH_correzione_sonde(10);
            Fc_FH.Set_Ctrl_form_FH_correzione_sonde(11);
            Fc_FH.Set_Ctrl_form_FH_correzione_sonde(12);
            Fc_FH.Set_Ctrl_form_FH_correzione_sonde(13);
            Fc_FH.Set_Ctrl_form_FH_correzione_sonde(14);
            Fc_FH.Set_Ctrl_form_FH_correzione_sonde(15);
            Fc_FH.Set_Ctrl_form_FH_correzione_sonde(16);
            Fc_FH.Set_Ctrl_form_FH_correzione_sonde(3);
            Fc_FH.Set_Ctrl_form_FH_correzione_sonde(4);
            Fc_FH.Set_Ctrl_form_FH_correzione_sonde(5);
            Fc_FH.Set_Ctrl_form_FH_correzione_sonde(6);

            //******************************PARAMETRI_DI_REGOLAZIONE*********************************/
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(18);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(19);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(20);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(21);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(25);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(26);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(27);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(28);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(22);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(29);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(32);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(33);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(34);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(35);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(36);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(37);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(38);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(40);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(41);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(44);
            Fc_FH.Set_Ctrl_form_FH_parametri_regolazione(39);
            // Index 45 goes to the zone section rather than to parametri_regolazione like its
            // neighbours; Convert_FH converts it as a 0.5 C difference.
            Fc_FH.Set_Ctrl_form_FH_parametri_zone(45);

            //******************************VENTILATORI*********************************/
            Fc_FH.Set_Ctrl_form_FH_ventilatori_deumidificatore(46);
            Fc_FH.Set_Ctrl_form_FH_ventilatori_deumidificatore(47);
            Fc_FH.Set_Ctrl_form_FH_ventilatori_deumidificatore(48);
            Fc_FH.Set_Ctrl_form_FH_ventilatori_deumidificatore(49);

            /********************DEBUG*********************************/
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(0);
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(1);
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(2);
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(3);
            Class1.fm_DEBUG.Set_Ctrl_from_Set_debug(4);
        }


    }
}
