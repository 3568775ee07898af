/*
 * Loads factory defaults into the AHU settings controls held in Ctrl_form_Set_AHU and
 * Combo_conf_AHU, page by page, reading every value from Cts_AHU. Each *_default loader forces
 * unit 0, syncs the c/f menu items on fm_MDI, sets up the page's controls and labels, and writes
 * unit-0 values. It also stores each unit-dependent control's range in Glob_var's *_for_conv
 * arrays. Each *_based_on_unit loader only writes values, picking unit-0 or _F constants from
 * Glob_var.unit_CF_of_tool. Widen_to_conv_limits loosens control ranges to those stored limits.
 * The remaining methods pick default list entries in the combo boxes and the Modbus form.
 */
using System.Windows.Forms;

namespace Evolution_Tool
{
    partial class Fc_AHU
    {
        /// <summary>
        /// Full reset of the regulation page. Its written values match what
        /// Load_Ctrl_form_AHU_parametri_regolazione_default_based_on_unit writes with unit 0. It
        /// also redefines control properties, refreshes labels and rebuilds the conversion limits.
        /// </summary>
        public static void Load_Ctrl_form_AHU_parametri_regolazione_default()
        {
            // Forces unit 0 before anything else, so the values below, the conversion limits and
            // the labels all belong to the same unit.
            Glob_var.unit_CF_of_tool = 0;

            // Control.Invoke runs each delegate on the thread that owns fm_MDI and waits for it.
            // The menu then shows c checked and f unchecked, matching unit 0.
            Class1.fm_MDI.Invoke(new MethodInvoker(delegate { Class1.fm_MDI.cToolStripMenuItem.Checked = true; }));
            Class1.fm_MDI.Invoke(new MethodInvoker(delegate { Class1.fm_MDI.fToolStripMenuItem.Checked = false; }));

            // Runs before any value is written, so the controls are already set up when they
            // receive their defaults.
            Def_properties_Ctrl_form_AHU_parametri_regolazione_default(0);

            // These indexes are exactly the unit-dependent controls of this page: the same set
            // that gets a _for_conv minimum and maximum below. A new unit-dependent control needs
            // an entry in each place.
            Set_Ctrl_form_AHU_parametri_regolazione(15); Set_Ctrl_form_AHU_parametri_regolazione(16); Set_Ctrl_form_AHU_parametri_regolazione(17);
            Set_Ctrl_form_AHU_parametri_regolazione(18); Set_Ctrl_form_AHU_parametri_regolazione(20); 
            Set_Ctrl_form_AHU_parametri_regolazione(21); Set_Ctrl_form_AHU_parametri_regolazione(23); Set_Ctrl_form_AHU_parametri_regolazione(24);
            Set_Ctrl_form_AHU_parametri_regolazione(25); Set_Ctrl_form_AHU_parametri_regolazione(26); Set_Ctrl_form_AHU_parametri_regolazione(27);
            Set_Ctrl_form_AHU_parametri_regolazione(28); Set_Ctrl_form_AHU_parametri_regolazione(29);
            Set_Ctrl_form_AHU_parametri_regolazione(34); Set_Ctrl_form_AHU_parametri_regolazione(35); Set_Ctrl_form_AHU_parametri_regolazione(37); Set_Ctrl_form_AHU_parametri_regolazione(39);

            // The cast comes before the division, so the division is decimal and keeps tenths. For
            // example, a stored 5 becomes 0.5 rather than 0.
            Ctrl_form_Set_AHU[15].Value = (decimal)Cts_AHU.DEF_BASIC_HEAT_SET / 10;
            Ctrl_form_Set_AHU[16].Value = (decimal)Cts_AHU.DEF_BASIC_COOL_SET / 10;
            Ctrl_form_Set_AHU[17].Value = (decimal)Cts_AHU.DEF_BASIC_SET_4PIPE / 10;
            Ctrl_form_Set_AHU[18].Value = (decimal)Cts_AHU.DEF_PROP_BAND / 10;
            // Indexes 19, 22, 30–33, 81, 36 and 38 are written without scaling. They do not change
            // with unit, and the based_on_unit loader writes them unconditionally.
            Ctrl_form_Set_AHU[19].Value = (decimal)Cts_AHU.DEF_INTEGRAL_TIME;
            Ctrl_form_Set_AHU[20].Value = (decimal)Cts_AHU.DEF_PROP_BAND / 10;
            Ctrl_form_Set_AHU[21].Value = (decimal)Cts_AHU.DEF_OFFSET_SETPOINT / 10;
            Ctrl_form_Set_AHU[22].Value = (decimal)Cts_AHU.DEF_INTEGRAL_TIME;
            Ctrl_form_Set_AHU[23].Value = (decimal)Cts_AHU.DEF_SET_POST_HEAT / 10;
            Ctrl_form_Set_AHU[24].Value = (decimal)Cts_AHU.DEF_HYST_POST_HEAT / 10;
            Ctrl_form_Set_AHU[25].Value = (decimal)Cts_AHU.DEF_ECO_SET_ADJUST / 10;
            Ctrl_form_Set_AHU[26].Value = (decimal)Cts_AHU.DEF_HOL_SET_ADJUST / 10;
            Ctrl_form_Set_AHU[27].Value = (decimal)Cts_AHU.DEF_DO_HEATING_HYST / 10;
            Ctrl_form_Set_AHU[28].Value = (decimal)Cts_AHU.DEF_DEAD_ZONE / 10;
            Ctrl_form_Set_AHU[29].Value = (decimal)Cts_AHU.DEF_INSERT_COOLING / 10;
            Ctrl_form_Set_AHU[30].Value = (decimal)Cts_AHU.DEF_TIMER_PROLUNG;
            Ctrl_form_Set_AHU[31].Value = (decimal)Cts_AHU.DEF_SET_DIF_PRESSURE;
            Ctrl_form_Set_AHU[32].Value = (decimal)Cts_AHU.DEF_BP_DIF_PRESSURE;
            Ctrl_form_Set_AHU[33].Value = (decimal)Cts_AHU.DEF_TI_DIF_PRESSURE;
            Ctrl_form_Set_AHU[81].Value = (decimal)Cts_AHU.DEF_FLOW_RATE_COEF;
            Ctrl_form_Set_AHU[34].Value = (decimal)Cts_AHU.DEF_BASIC_ANTIFROST_SET / 10;
            Ctrl_form_Set_AHU[35].Value = (decimal)Cts_AHU.DEF_HYST_ANTIFROST / 10;
            Ctrl_form_Set_AHU[36].Value = (decimal)Cts_AHU.DEF_POS_COOLING_VALVE_FROST;
            Ctrl_form_Set_AHU[37].Value = (decimal)Cts_AHU.DEF_PROP_BAND_MAND_CASC / 10;
            Ctrl_form_Set_AHU[38].Value = (decimal)Cts_AHU.DEF_INTEGRAL_TIME;
            Ctrl_form_Set_AHU[39].Value = (decimal)Cts_AHU.DEF_MAX_OFFSET / 10;

            // Mixed literal forms give different results. 10/10 and -220/10 are integer divisions
            // giving 1 and -22. 5m/10 is a decimal division giving 0.5. Integer results are exact
            // only because each of these numerators is a multiple of 10.
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[15] = 6;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[16] = 6;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[17] = 6;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[18] = 10/10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[20] = 10 / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[23] = 5;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[24] = 5m / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[25] = -220 / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[26] = 10 / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[27] = 5m / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[28] = 5m / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[29] = 5m / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[34] = 4;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[35] = 2;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[37] = 10/10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[39] = 0;

            // The upper bounds pair index by index with the minimums above. Integer divisions such
            // as 360/10 give 36 and 90/10 gives 9, while 36m/10 keeps its tenth as 3.6.
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[15] = 122;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[16] = 122;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[17] = 122;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[18] = 360 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[20] = 360 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[23] = 122;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[24] = 180 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[25] = 220 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[26] = 250 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[27] = 36m / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[28] = 90 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[29] = 180 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[34] = 50;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[35] = 18;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[37] = 900 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[39] = 180 / 10;

            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[21] = -Glob_var.Max_Ctrl_form_Set_AHU_for_conv[39];
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[21] = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[39];

            // Labels are refreshed last, after unit, values and limits are final.
            Set_Label_Ctrl_form_AHU_parametri_regolazione(0);
        }

        /// <summary>
        /// Rewrites the regulation page's values for the current unit without touching properties,
        /// limits, labels or the menu. The first block does not depend on unit.
        /// </summary>
        public static void Load_Ctrl_form_AHU_parametri_regolazione_default_based_on_unit()
        {
            Ctrl_form_Set_AHU[19].Value = (decimal)Cts_AHU.DEF_INTEGRAL_TIME;
            Ctrl_form_Set_AHU[22].Value = (decimal)Cts_AHU.DEF_INTEGRAL_TIME;
            Ctrl_form_Set_AHU[30].Value = (decimal)Cts_AHU.DEF_TIMER_PROLUNG;
            Ctrl_form_Set_AHU[31].Value = (decimal)Cts_AHU.DEF_SET_DIF_PRESSURE;
            Ctrl_form_Set_AHU[32].Value = (decimal)Cts_AHU.DEF_BP_DIF_PRESSURE;
            Ctrl_form_Set_AHU[33].Value = (decimal)Cts_AHU.DEF_TI_DIF_PRESSURE;
            Ctrl_form_Set_AHU[81].Value = (decimal)Cts_AHU.DEF_FLOW_RATE_COEF;
            Ctrl_form_Set_AHU[36].Value = (decimal)Cts_AHU.DEF_POS_COOLING_VALVE_FROST;
            Ctrl_form_Set_AHU[38].Value = (decimal)Cts_AHU.DEF_INTEGRAL_TIME;
            
            // Unit 0 takes the same constants and tenths scaling as the full default loader. Any
            // other unit value takes the _F branch.
            if (Glob_var.unit_CF_of_tool == 0)
            {
                Ctrl_form_Set_AHU[15].Value = (decimal)Cts_AHU.DEF_BASIC_HEAT_SET / 10;
                Ctrl_form_Set_AHU[16].Value = (decimal)Cts_AHU.DEF_BASIC_COOL_SET / 10;
                Ctrl_form_Set_AHU[17].Value = (decimal)Cts_AHU.DEF_BASIC_SET_4PIPE / 10;
                Ctrl_form_Set_AHU[18].Value = (decimal)Cts_AHU.DEF_PROP_BAND / 10;
                Ctrl_form_Set_AHU[20].Value = (decimal)Cts_AHU.DEF_PROP_BAND / 10;
                Ctrl_form_Set_AHU[23].Value = (decimal)Cts_AHU.DEF_SET_POST_HEAT / 10;
                Ctrl_form_Set_AHU[24].Value = (decimal)Cts_AHU.DEF_HYST_POST_HEAT / 10;
                Ctrl_form_Set_AHU[25].Value = (decimal)Cts_AHU.DEF_ECO_SET_ADJUST / 10;
                Ctrl_form_Set_AHU[26].Value = (decimal)Cts_AHU.DEF_HOL_SET_ADJUST / 10;
                Ctrl_form_Set_AHU[27].Value = (decimal)Cts_AHU.DEF_DO_HEATING_HYST / 10;
                Ctrl_form_Set_AHU[28].Value = (decimal)Cts_AHU.DEF_DEAD_ZONE / 10;
                Ctrl_form_Set_AHU[29].Value = (decimal)Cts_AHU.DEF_INSERT_COOLING / 10;
                Ctrl_form_Set_AHU[34].Value = (decimal)Cts_AHU.DEF_BASIC_ANTIFROST_SET / 10;
                Ctrl_form_Set_AHU[35].Value = (decimal)Cts_AHU.DEF_HYST_ANTIFROST / 10;
                Ctrl_form_Set_AHU[37].Value = (decimal)Cts_AHU.DEF_PROP_BAND_MAND_CASC / 10;
                Ctrl_form_Set_AHU[39].Value = (decimal)Cts_AHU.DEF_MAX_OFFSET / 10;
                Ctrl_form_Set_AHU[21].Value = (decimal)Cts_AHU.DEF_OFFSET_SETPOINT / 10;
            }
            else
            {
                // Indexes 15–17 take literal numbers here instead of Cts_AHU constants, so
                // changing their defaults for this unit means editing these lines.
                Ctrl_form_Set_AHU[15].Value = 68;
                Ctrl_form_Set_AHU[16].Value = 77;
                Ctrl_form_Set_AHU[17].Value = 70;
                // Scaling in this branch differs by control. Indexes 23, 25, 26, 34 and 39 take
                // their _F constant unscaled. The others are still divided by 10 like their unit-0
                // counterparts.
                Ctrl_form_Set_AHU[18].Value = (decimal)Cts_AHU.DEF_PROP_BAND_F / 10;
                Ctrl_form_Set_AHU[20].Value = (decimal)Cts_AHU.DEF_PROP_BAND_F / 10;
                Ctrl_form_Set_AHU[23].Value = (decimal)Cts_AHU.DEF_SET_POST_HEAT_F;
                Ctrl_form_Set_AHU[24].Value = (decimal)Cts_AHU.DEF_HYST_POST_HEAT_F / 10;
                Ctrl_form_Set_AHU[25].Value = (decimal)Cts_AHU.DEF_ECO_SET_ADJUST_F;
                Ctrl_form_Set_AHU[26].Value = (decimal)Cts_AHU.DEF_HOL_SET_ADJUST_F;
                Ctrl_form_Set_AHU[27].Value = (decimal)Cts_AHU.DEF_DO_HEATING_HYST_F / 10;
                Ctrl_form_Set_AHU[28].Value = (decimal)Cts_AHU.DEF_DEAD_ZONE_F / 10;
                Ctrl_form_Set_AHU[29].Value = (decimal)Cts_AHU.DEF_INSERT_COOLING_F / 10;
                Ctrl_form_Set_AHU[34].Value = (decimal)Cts_AHU.DEF_BASIC_ANTIFROST_SET_F;
                Ctrl_form_Set_AHU[35].Value = (decimal)Cts_AHU.DEF_HYST_ANTIFROST_F / 10;
                Ctrl_form_Set_AHU[37].Value = (decimal)Cts_AHU.DEF_PROP_BAND_MAND_CASC_F / 10;
                Ctrl_form_Set_AHU[39].Value = (decimal)Cts_AHU.DEF_MAX_OFFSET_F;
                Ctrl_form_Set_AHU[21].Value = (decimal)Cts_AHU.DEF_OFFSET_SETPOINT_F / 10;
            }
        }

        /// <summary>
        /// Same pattern as the regulation reset, applied to the fan page. Only indexes 50, 53, 54
        /// and 57 are unit-dependent here, and they are the only values this method writes.
        /// </summary>
        public static void Load_Ctrl_form_AHU_ventilatore_default()
        {
            Glob_var.unit_CF_of_tool = 0;

            Class1.fm_MDI.Invoke(new MethodInvoker(delegate { Class1.fm_MDI.cToolStripMenuItem.Checked = true; }));
            Class1.fm_MDI.Invoke(new MethodInvoker(delegate { Class1.fm_MDI.fToolStripMenuItem.Checked = false; }));

            // Properties are defined before the per-control Set_ calls and the value writes that
            // follow.
            Def_properties_Ctrl_form_AHU_ventilatore_default(0);

            // These four indexes are the same ones given conversion limits below. Keep the sets
            // aligned when adding a control.
            Set_Ctrl_form_AHU_ventilatore(50); Set_Ctrl_form_AHU_ventilatore(53); Set_Ctrl_form_AHU_ventilatore(54);
            Set_Ctrl_form_AHU_ventilatore(57); 

            // Decimal division after the cast keeps tenths, as on the regulation page.
            Ctrl_form_Set_AHU[50].Value = (decimal)Cts_AHU.DEF_HYS_FAN / 10;
            Ctrl_form_Set_AHU[53].Value = (decimal)Cts_AHU.DEF_SET_DELTA_RECOVERY / 10;
            Ctrl_form_Set_AHU[54].Value = (decimal)Cts_AHU.DEF_DIFF_RECOVERY / 10;
            Ctrl_form_Set_AHU[57].Value = (decimal)Cts_AHU.DEF_BASIC_DEFROST_EXCHANGER_SET / 10;

            // 10/10 is the integer 1, while 5m/10 is the decimal 0.5. Index 57's bounds, 4 and 50,
            // are written unscaled.
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[50] = 10/10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[53] = 5m / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[54] = 5m / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[57] = 4;

            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[50] = 90 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[53] = 180 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[54] = 180 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[57] = 50;

            // Labels are refreshed after values and limits are in place.
            Set_Label_Ctrl_form_AHU_ventilatore(0);
        }

        /// <summary>
        /// Widens the limits of the given controls to take in their _for_conv limits, so that a
        /// page reset can write the defaults of either unit before Calc narrows them again.
        /// </summary>
        public static void Widen_to_conv_limits(params int[] indexes)
        {
            // Each index reads both _for_conv arrays and the control list, so it must be valid in
            // all three. An empty argument list changes nothing, and repeated indexes give the
            // same result as a single one.
            foreach (int i in indexes)
            {
                // Min and Max only ever loosen the range. For example, a Minimum of 5 with a
                // stored 0.5 becomes 0.5, while a Maximum of 50 with a stored 18 stays 50.
                Fc_AHU.Ctrl_form_Set_AHU[i].Minimum = System.Math.Min(Fc_AHU.Ctrl_form_Set_AHU[i].Minimum, Glob_var.Min_Ctrl_form_Set_AHU_for_conv[i]);
                Fc_AHU.Ctrl_form_Set_AHU[i].Maximum = System.Math.Max(Fc_AHU.Ctrl_form_Set_AHU[i].Maximum, Glob_var.Max_Ctrl_form_Set_AHU_for_conv[i]);
            }
        }

        /// <summary>
        /// Indexes 40–49, 51, 52 and 55–64 are written the same for either unit. Only 50, 53, 54
        /// and 57 depend on unit_CF_of_tool.
        /// </summary>
        public static void Load_Ctrl_form_AHU_ventilatore_default_based_on_unit()
        {
            // The parentheses make the division run in the constant's own type before the cast to
            // decimal. This is unlike the lines where the cast comes first.
            Ctrl_form_Set_AHU[40].Value = (decimal)(Cts_AHU.DEF_EC_MIN_SPEED/10);
            Ctrl_form_Set_AHU[41].Value = (decimal)(Cts_AHU.DEF_EC_MAX_SPEED/10);
            Ctrl_form_Set_AHU[42].Value = (decimal)(Cts_AHU.DEF_EC_MIN_SPEED/10);
            Ctrl_form_Set_AHU[43].Value = (decimal)(Cts_AHU.DEF_EC_MAX_SPEED/10);
            Ctrl_form_Set_AHU[44].Value = (decimal)Cts_AHU.DEF_SPEED_EC_1;
            Ctrl_form_Set_AHU[45].Value = (decimal)Cts_AHU.DEF_SPEED_EC_2;
            Ctrl_form_Set_AHU[46].Value = (decimal)Cts_AHU.DEF_SPEED_EC_3;
            Ctrl_form_Set_AHU[47].Value = (decimal)Cts_AHU.DEF_FAN_START_DELAY;
            Ctrl_form_Set_AHU[48].Value = (decimal)Cts_AHU.DEF_FAN_STOP_DELAY;
            Ctrl_form_Set_AHU[49].Value = (decimal)Cts_AHU.DEF_LIMIT_SPEED_MAN;
            Ctrl_form_Set_AHU[51].Value = (decimal)Cts_AHU.DEF_STEP_START_MOD;
            Ctrl_form_Set_AHU[52].Value = (decimal)Cts_AHU.DEF_HOUR_FAN_OPERATING;
            Ctrl_form_Set_AHU[55].Value = (decimal)Cts_AHU.DEF_MIN_SPEED_ROT_EXCHANGER;
            Ctrl_form_Set_AHU[56].Value = (decimal)Cts_AHU.DEF_MAX_SPEED_ROT_EXCHANGER;
            Ctrl_form_Set_AHU[58].Value = (decimal)Cts_AHU.DEF_REDUCTION_SUPPLY_SPEED;
            Ctrl_form_Set_AHU[59].Value = (decimal)Cts_AHU.DEF_MIN_DAMPER_OPEN_POS;
            Ctrl_form_Set_AHU[60].Value = (decimal)Cts_AHU.DEF_MAX_DAMPER_OPEN_POS;
            Ctrl_form_Set_AHU[61].Value = (decimal)Cts_AHU.DEF_DAMPER_STOP_DELAY;
            Ctrl_form_Set_AHU[62].Value = (decimal)Cts_AHU.DEF_SET_AIR_CO;
            Ctrl_form_Set_AHU[63].Value = (decimal)Cts_AHU.DEF_PROP_BAND_CO;
            Ctrl_form_Set_AHU[64].Value = (decimal)Cts_AHU.DEF_INTEGRAL_TIME_CO;

            // Unit 0 repeats the constants written by Load_Ctrl_form_AHU_ventilatore_default.
            if (Glob_var.unit_CF_of_tool == 0)
            {
                Ctrl_form_Set_AHU[50].Value = (decimal)Cts_AHU.DEF_HYS_FAN / 10;
                Ctrl_form_Set_AHU[53].Value = (decimal)Cts_AHU.DEF_SET_DELTA_RECOVERY / 10;
                Ctrl_form_Set_AHU[54].Value = (decimal)Cts_AHU.DEF_DIFF_RECOVERY / 10;
                Ctrl_form_Set_AHU[57].Value = (decimal)Cts_AHU.DEF_BASIC_DEFROST_EXCHANGER_SET / 10;
            }
            else
            {
                Ctrl_form_Set_AHU[50].Value = (decimal)Cts_AHU.DEF_HYS_FAN_F / 10;
                Ctrl_form_Set_AHU[53].Value = (decimal)Cts_AHU.DEF_SET_DELTA_RECOVERY_F / 10;
                Ctrl_form_Set_AHU[54].Value = (decimal)Cts_AHU.DEF_DIFF_RECOVERY_F / 10;
                // Index 57 takes its _F constant unscaled, unlike the other three in this branch.
                Ctrl_form_Set_AHU[57].Value = (decimal)Cts_AHU.DEF_BASIC_DEFROST_EXCHANGER_SET_F;
            }
        }

        /// <summary>
        /// Full reset of the dehumidifier page, covering only the unit-dependent indexes 72–79.
        /// Indexes 65–71 are written only by the based_on_unit loader.
        /// </summary>
        public static void Load_Ctrl_form_AHU_deumidificatore_default()
        {
            Glob_var.unit_CF_of_tool = 0;

            Class1.fm_MDI.Invoke(new MethodInvoker(delegate { Class1.fm_MDI.cToolStripMenuItem.Checked = true; }));
            Class1.fm_MDI.Invoke(new MethodInvoker(delegate { Class1.fm_MDI.fToolStripMenuItem.Checked = false; }));

            // Unlike the other two Def_properties calls, this one takes no argument.
            Def_properties_Ctrl_form_AHU_deumidificatore_default();

            // The per-control calls on this page go through Set_Ctrl_form_AHU_umidificatore, one
            // for each of the eight indexes that get conversion limits below.
            Set_Ctrl_form_AHU_umidificatore(72); Set_Ctrl_form_AHU_umidificatore(73); Set_Ctrl_form_AHU_umidificatore(74);
            Set_Ctrl_form_AHU_umidificatore(75); Set_Ctrl_form_AHU_umidificatore(76); Set_Ctrl_form_AHU_umidificatore(77);
            Set_Ctrl_form_AHU_umidificatore(78); Set_Ctrl_form_AHU_umidificatore(79); 

            Ctrl_form_Set_AHU[72].Value = (decimal)Cts_AHU.DEF_SET_FREE_CH / 10;
            Ctrl_form_Set_AHU[73].Value = (decimal)Cts_AHU.DEF_DIFF_FREE_CH / 10;
            Ctrl_form_Set_AHU[74].Value = (decimal)Cts_AHU.DEF_DIFF_FREE_CH_MAX / 10;
            Ctrl_form_Set_AHU[75].Value = (decimal)Cts_AHU.DEF_HYS_FREE / 10;
            Ctrl_form_Set_AHU[76].Value = (decimal)Cts_AHU.DEF_MIN_TEMP_FOR_FREE_C / 10;
            Ctrl_form_Set_AHU[77].Value = (decimal)Cts_AHU.DEF_MIN_TEMP_REG_FOR_FREE_C / 10;
            Ctrl_form_Set_AHU[78].Value = (decimal)Cts_AHU.DEF_MAX_TEMP_FOR_FREE_H / 10;
            Ctrl_form_Set_AHU[79].Value = (decimal)Cts_AHU.DEF_MAX_TEMP_REG_FOR_FREE_H / 10;

            // 4m/10 and 5m/10 are decimal divisions giving 0.4 and 0.5. The rest are integer
            // divisions that come out exact, such as 150/10 = 15.
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[72] = 4m / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[73] = 4m / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[74] = 50 / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[75] = 5m / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[76] = 100 / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[77] = 150 / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[78] = 200 / 10;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[79] = 200 / 10;

            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[72] = 180 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[73] = 180 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[74] = 360 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[75] = 180 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[76] = 680 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[77] = 860 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[78] = 950 / 10;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[79] = 950 / 10;

            Set_Label_Ctrl_form_AHU_deumidificatore(0);
        }

        /// <summary>
        /// Indexes 65–71 are written the same for either unit. Like the fan page's speed values,
        /// they are divided inside the parentheses before the cast.
        /// </summary>
        public static void Load_Ctrl_form_AHU_deumidificatore_default_based_on_unit()
        {
            Ctrl_form_Set_AHU[65].Value = (decimal)(Cts_AHU.DEF_DEAD_ZONE_UM_DEUM / 10);
            Ctrl_form_Set_AHU[66].Value = (decimal)(Cts_AHU.DEF_SET_DEUMIDIF / 10);
            Ctrl_form_Set_AHU[67].Value = (decimal)(Cts_AHU.DEF_PROP_BAND_DEUMIDIF / 10);
            Ctrl_form_Set_AHU[68].Value = (decimal)Cts_AHU.DEF_INTEGRAL_TIME_DEUM;
            Ctrl_form_Set_AHU[69].Value = (decimal)(Cts_AHU.DEF_SET_LIM_MAND_MIN_DEHUM / 10);
            Ctrl_form_Set_AHU[70].Value = (decimal)(Cts_AHU.DEF_SET_LIM_MAND_MAX_HUM / 10);
            Ctrl_form_Set_AHU[71].Value = (decimal)(Cts_AHU.DEF_PROP_BAND_LIM_HUM / 10);
            
            // Unit 0 writes the same values as Load_Ctrl_form_AHU_deumidificatore_default.
            if (Glob_var.unit_CF_of_tool == 0)
            {
                Ctrl_form_Set_AHU[72].Value = (decimal)Cts_AHU.DEF_SET_FREE_CH / 10;
                Ctrl_form_Set_AHU[73].Value = (decimal)Cts_AHU.DEF_DIFF_FREE_CH / 10;
                Ctrl_form_Set_AHU[74].Value = (decimal)Cts_AHU.DEF_DIFF_FREE_CH_MAX / 10;
                Ctrl_form_Set_AHU[75].Value = (decimal)Cts_AHU.DEF_HYS_FREE / 10;
                Ctrl_form_Set_AHU[76].Value = (decimal)Cts_AHU.DEF_MIN_TEMP_FOR_FREE_C / 10;
                Ctrl_form_Set_AHU[77].Value = (decimal)Cts_AHU.DEF_MIN_TEMP_REG_FOR_FREE_C / 10;
                Ctrl_form_Set_AHU[78].Value = (decimal)Cts_AHU.DEF_MAX_TEMP_FOR_FREE_H / 10;
                Ctrl_form_Set_AHU[79].Value = (decimal)Cts_AHU.DEF_MAX_TEMP_REG_FOR_FREE_H / 10;
            }
            else
            {
                Ctrl_form_Set_AHU[72].Value = (decimal)Cts_AHU.DEF_SET_FREE_CH_F / 10;
                Ctrl_form_Set_AHU[73].Value = (decimal)Cts_AHU.DEF_DIFF_FREE_CH_F / 10;
                Ctrl_form_Set_AHU[74].Value = (decimal)Cts_AHU.DEF_DIFF_FREE_CH_MAX_F / 10;
                Ctrl_form_Set_AHU[75].Value = (decimal)Cts_AHU.DEF_HYS_FREE_F / 10;
                // Indexes 76–79 take their _F constants unscaled, while 72–75 in this branch are
                // still divided by 10.
                Ctrl_form_Set_AHU[76].Value = (decimal)Cts_AHU.DEF_MIN_TEMP_FOR_FREE_C_F ;
                Ctrl_form_Set_AHU[77].Value = (decimal)Cts_AHU.DEF_MIN_TEMP_REG_FOR_FREE_C_F ;
                Ctrl_form_Set_AHU[78].Value = (decimal)Cts_AHU.DEF_MAX_TEMP_FOR_FREE_H_F ;
                Ctrl_form_Set_AHU[79].Value = (decimal)Cts_AHU.DEF_MAX_TEMP_REG_FOR_FREE_H_F ;
            }
        }

        /// <summary>
        /// Index 80 has no unit-dependent form and no _for_conv limits, so it is set directly with
        /// no scaling.
        /// </summary>
        public static void Load_Ctrl_form_AHU_altri_default()
        {
            Ctrl_form_Set_AHU[80].Value = (decimal)Cts_AHU.DEFAULT_ADDRESS;
        }

        /// <summary>
        /// Each line sets a list position from a Cts_AHU constant, so the constant must be a valid
        /// index into that list's items.
        /// </summary>
        public static void Load_default_modbus_par_AHU()
        {
            Class1.fm_MODBUS.lstBaudrate.SelectedIndex = (int)Cts_AHU.DEFAULT_BAUD;
            Class1.fm_MODBUS.comboBox_Parity.SelectedIndex = (int)Cts_AHU.DEFAULT_PARITY;
            // DEFAULT_ADDRESS is also written to index 80 as a value in
            // Load_Ctrl_form_AHU_altri_default. Here it is used as a position in lstAdr's items
            // instead.
            Class1.fm_MODBUS.lstAdr.SelectedIndex = (int)Cts_AHU.DEFAULT_ADDRESS;
        }

        /// <summary>
        /// Both correction combo boxes share the same default entry.
        /// </summary>
        public static void Load_default_ComboBoxEx_AHU_correzione_sonde()
        {
            Combo_conf_AHU[16].SelectedIndex = (int)Cts_AHU.DEF_ABIL_LIM;
            Combo_conf_AHU[17].SelectedIndex = (int)Cts_AHU.DEF_ABIL_LIM;
        }

        /// <summary>
        /// Each of Combo_conf_AHU 18–23 gets its own default entry from Cts_AHU, by list position.
        /// </summary>
        public static void Load_default_ComboBoxEx_AHU_parametri_regolazione()
        {
            Combo_conf_AHU[18].SelectedIndex = (int)Cts_AHU.DEF_PRIORITY_TEMP_HUM;
            Combo_conf_AHU[19].SelectedIndex = (int)Cts_AHU.DEF_TIME_BANDS_FUNC;
            Combo_conf_AHU[20].SelectedIndex = (int)Cts_AHU.DEF_PRIO_ON_OFF_MAN;
            Combo_conf_AHU[21].SelectedIndex = (int)Cts_AHU.DEF_ABIL_COMP;
            Combo_conf_AHU[22].SelectedIndex = (int)Cts_AHU.DEF_ACTIVE_ANTIFROST;
            Combo_conf_AHU[23].SelectedIndex = (int)Cts_AHU.DEF_COMFORT_FUNC;
        }

        /// <summary>
        /// Only one combo box on the fan page has a default set here.
        /// </summary>
        public static void Load_default_ComboBoxEx_AHU_ventilatore()
        {
            Combo_conf_AHU[24].SelectedIndex = (int)Cts_AHU.DEF_ACTION_ANTIFROST_EXCHANGER;
        }
    }
}
