/*
 * Fills the FH parameter screens with default values taken from Cts_FH constants, one group at a
 * time: regulation parameters, regulation zones, fans and dehumidification, other parameters,
 * serial link settings and combo box selections. Each of the three _default loaders first sets the
 * tool unit back to 0 and ticks the matching menu item. It then prepares its controls through the
 * Def_properties_, Set_ and Set_Label_ helpers and fills Min_/Max_Ctrl_form_Set_FH_for_conv with
 * the ranges for that unit. The _based_on_unit loaders rewrite only control values, choosing by
 * Glob_var.unit_CF_of_tool. Values divided by 10 come from constants held in tenths.
 */
using System.Windows.Forms;

namespace Evolution_Tool
{
    partial class Fc_FH
    {
        //******************************PARAMETRI REGOLAZIONI***********************************
        public static void Load_Ctrl_form_FH_parametri_regolazione_default()
        {
            // Resets the working unit to 0, the unit the conversion ranges further down are
            // written for; the _based_on_unit loaders later branch on this same field, so after
            // this call they take their unit 0 branch.
            Glob_var.unit_CF_of_tool = 0;
            // Invoke runs each menu update on the thread that owns the MDI form, so this loader
            // can also be called from a worker thread; the C item is ticked and the F item cleared
            // to match unit 0.
            Class1.fm_MDI.Invoke(new MethodInvoker(delegate { Class1.fm_MDI.cToolStripMenuItem.Checked = true; }));
            Class1.fm_MDI.Invoke(new MethodInvoker(delegate { Class1.fm_MDI.fToolStripMenuItem.Checked = false; }));

            //inserimento valori di default
            Def_properties_Ctrl_form_FH_parametri_regolazione_default(0);

            //attribuzione valori configuratore per trasformare virgola fissa a virgola mobile
            Set_Ctrl_form_FH_parametri_regolazione(18);
            // The indexes passed to Set_ are exactly those given a Min_/Max_for_conv entry below,
            // 39 included, while 23, 24, 30, 31, 42 and 43 are left out, matching the values
            // written further down without a division by 10.
            Set_Ctrl_form_FH_parametri_regolazione(19);
            Set_Ctrl_form_FH_parametri_regolazione(20);
            Set_Ctrl_form_FH_parametri_regolazione(21);
            Set_Ctrl_form_FH_parametri_regolazione(25);
            Set_Ctrl_form_FH_parametri_regolazione(26);
            Set_Ctrl_form_FH_parametri_regolazione(27);
            Set_Ctrl_form_FH_parametri_regolazione(28);
            Set_Ctrl_form_FH_parametri_regolazione(22);
            Set_Ctrl_form_FH_parametri_regolazione(29);
            Set_Ctrl_form_FH_parametri_regolazione(32);
            Set_Ctrl_form_FH_parametri_regolazione(33);
            Set_Ctrl_form_FH_parametri_regolazione(34);
            Set_Ctrl_form_FH_parametri_regolazione(35);
            Set_Ctrl_form_FH_parametri_regolazione(36);
            Set_Ctrl_form_FH_parametri_regolazione(37);
            Set_Ctrl_form_FH_parametri_regolazione(38);
            Set_Ctrl_form_FH_parametri_regolazione(39);
            Set_Ctrl_form_FH_parametri_regolazione(40);
            Set_Ctrl_form_FH_parametri_regolazione(41);
            Set_Ctrl_form_FH_parametri_regolazione(44);


            //valori di default parte da modificare poi nel caso si lavori in F
            Ctrl_form_Set_FH[18].Value = (decimal)Cts_FH.DEF_BASIC_HEAT_SET / 10;
            // The cast to decimal binds before the division, so the constant is divided as a
            // decimal and keeps its tenth: a constant of 215 would show as 21.5. Indexes 18 to 21
            // share the heating default and 25 to 28 share the cooling default.
            Ctrl_form_Set_FH[19].Value = (decimal)Cts_FH.DEF_BASIC_HEAT_SET / 10;
            Ctrl_form_Set_FH[20].Value = (decimal)Cts_FH.DEF_BASIC_HEAT_SET / 10;
            Ctrl_form_Set_FH[21].Value = (decimal)Cts_FH.DEF_BASIC_HEAT_SET / 10;
            Ctrl_form_Set_FH[25].Value = (decimal)Cts_FH.DEF_BASIC_COOL_SET / 10;
            Ctrl_form_Set_FH[26].Value = (decimal)Cts_FH.DEF_BASIC_COOL_SET / 10;
            Ctrl_form_Set_FH[27].Value = (decimal)Cts_FH.DEF_BASIC_COOL_SET / 10;
            Ctrl_form_Set_FH[28].Value = (decimal)Cts_FH.DEF_BASIC_COOL_SET / 10;
            Ctrl_form_Set_FH[22].Value = (decimal)Cts_FH.DEF_PROP_BAND / 10;
            // Integral time and derivative are written as whole numbers, with no /10, and, like 42
            // and 43, get no conversion range in this method.
            Ctrl_form_Set_FH[23].Value = (decimal)Cts_FH.DEF_INTEGRAL_TIME;
            Ctrl_form_Set_FH[24].Value = (decimal)Cts_FH.DEF_DERIV_REG;
            // Indexes 29 to 31 take the same band, integral and derivative defaults as 22 to 24,
            // so both sets of regulation values start out equal.
            Ctrl_form_Set_FH[29].Value = (decimal)Cts_FH.DEF_PROP_BAND / 10;
            Ctrl_form_Set_FH[30].Value = (decimal)Cts_FH.DEF_INTEGRAL_TIME;
            Ctrl_form_Set_FH[31].Value = (decimal)Cts_FH.DEF_DERIV_REG;

            Ctrl_form_Set_FH[32].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST / 10;
            Ctrl_form_Set_FH[33].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST / 10;
            Ctrl_form_Set_FH[34].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST / 10;
            Ctrl_form_Set_FH[35].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST / 10;
            Ctrl_form_Set_FH[36].Value = (decimal)Cts_FH.DEF_DO_FLOOR_HYST / 10;
            // Indexes 37 and 38 share the stage difference default, and 32 to 35 above share the
            // heating hysteresis default.
            Ctrl_form_Set_FH[37].Value = (decimal)Cts_FH.DEF_STAGE_DIFF / 10;
            Ctrl_form_Set_FH[38].Value = (decimal)Cts_FH.DEF_STAGE_DIFF / 10;
            Ctrl_form_Set_FH[39].Value = (decimal)Cts_FH.DEF_OFFSET_SETPOINT / 10;
            Ctrl_form_Set_FH[40].Value = (decimal)Cts_FH.DEF_ECO_SET_ADJUST / 10;
            Ctrl_form_Set_FH[41].Value = (decimal)Cts_FH.DEF_HOL_SET_ADJUST / 10;
            Ctrl_form_Set_FH[42].Value = (decimal)Cts_FH.DEF_TIMER_PROLUNG;
            
            Ctrl_form_Set_FH[43].Value = (decimal)Cts_FH.DEF_CPT_DELAY_SUPPLY_DEW;          //non viene convertito dal configuratore
            Ctrl_form_Set_FH[44].Value = (decimal)Cts_FH.DEF_MAX_OFFSET / 10;


            //valori massimi e minimi dei controlli numerici del gruppo parametri regolazioni per modalità di lavoro in C per quei controlli che richiedono a rigore la tabella del configuratore
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[18] = new decimal(6);
            // Ranges are in displayed units, not tenths; every setpoint, 18 to 21 and 25 to 28,
            // gets the same span of 6 to 122.
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[19] = new decimal(6);
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[20] = new decimal(6);
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[21] = new decimal(6);
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[25] = new decimal(6);
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[26] = new decimal(6);
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[27] = new decimal(6);
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[28] = new decimal(6);
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[22] = 1;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[29] = 1;
            // new decimal(double) rounds to 15 significant digits, so 0.2 here and 3.6 below
            // become exactly 0.2m and 3.6m.
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[32] = new decimal(0.2);
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[33] = new decimal(0.2);
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[34] = new decimal(0.2);
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[35] = new decimal(0.2);
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[36] = new decimal(0.2);
            // Indexes 37, 38 and 44 are the only entries in this group whose minimum is 0; the
            // others start at 6, 1 or 0.2.
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[37] = 0;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[38] = 0;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[40] = 1;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[41] = 1;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[44] = 0;

            Glob_var.Max_Ctrl_form_Set_FH_for_conv[18] = new decimal(122);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[19] = new decimal(122);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[20] = new decimal(122);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[21] = new decimal(122);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[25] = new decimal(122);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[26] = new decimal(122);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[27] = new decimal(122);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[28] = new decimal(122);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[22] = new decimal(36);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[29] = new decimal(36);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[32] = new decimal(3.6);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[33] = new decimal(3.6);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[34] = new decimal(3.6);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[35] = new decimal(3.6);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[36] = new decimal(3.6);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[37] = new decimal(5.4);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[38] = new decimal(5.4);
            // Indexes 40 and 41 share a minimum of 1 but differ in maximum, 11 against 18.
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[40] = new decimal(11);
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[41] = new decimal(18);
            // Max[44] must be set before the two lines below, which copy it: with Max[44] = 18,
            // index 39 gets the range -18 to 18. Moving them above this line would make them read
            // whatever that slot held before.
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[44] = new decimal(18);
            //parte che vale per F o C (nessuna conversione dal configuratore)
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[39] = (decimal)-Glob_var.Max_Ctrl_form_Set_FH_for_conv[44];    //variabile controllo offset set point
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[39] = (decimal)Glob_var.Max_Ctrl_form_Set_FH_for_conv[44];     //variabile controllo offset set point



            // Labels are updated last, with 0 matching the unit set at the start of the method.
            Set_Label_Ctrl_form_FH_parametri_regolazione(0);
        }

        /// <summary>
        /// Rewrites only control values for the current unit; unlike the loader above, it leaves
        /// the unit flag, the menu ticks, the conversion ranges and the labels as they are.
        /// </summary>
        public static void Load_Ctrl_form_FH_parametri_regolazione_default_based_on_unit()                                   //caricamento valori di default tutto schermo in funzione dell'unità di misura (C o F)
        {
            //questo valori non vengono riletti col convertitore
            Ctrl_form_Set_FH[23].Value = (decimal)Cts_FH.DEF_INTEGRAL_TIME;
            // These six values are the same in either unit, so they are written before the branch.
            Ctrl_form_Set_FH[24].Value = (decimal)Cts_FH.DEF_DERIV_REG;
            Ctrl_form_Set_FH[30].Value = (decimal)Cts_FH.DEF_INTEGRAL_TIME;
            Ctrl_form_Set_FH[31].Value = (decimal)Cts_FH.DEF_DERIV_REG;
            Ctrl_form_Set_FH[42].Value = (decimal)Cts_FH.DEF_TIMER_PROLUNG;
            Ctrl_form_Set_FH[43].Value = (decimal)Cts_FH.DEF_CPT_DELAY_SUPPLY_DEW;          //non viene convertito dal configuratore


            // Unit 0 reuses the tenths constants of the loader above; any other value of the flag
            // takes the F branch.
            if (Glob_var.unit_CF_of_tool == 0)
            {
                //valori di default parte da modificare poi nel caso si lavori in F
                Ctrl_form_Set_FH[18].Value = (decimal)Cts_FH.DEF_BASIC_HEAT_SET / 10;
                Ctrl_form_Set_FH[19].Value = (decimal)Cts_FH.DEF_BASIC_HEAT_SET / 10;
                Ctrl_form_Set_FH[20].Value = (decimal)Cts_FH.DEF_BASIC_HEAT_SET / 10;
                Ctrl_form_Set_FH[21].Value = (decimal)Cts_FH.DEF_BASIC_HEAT_SET / 10;
                Ctrl_form_Set_FH[25].Value = (decimal)Cts_FH.DEF_BASIC_COOL_SET / 10;
                Ctrl_form_Set_FH[26].Value = (decimal)Cts_FH.DEF_BASIC_COOL_SET / 10;
                Ctrl_form_Set_FH[27].Value = (decimal)Cts_FH.DEF_BASIC_COOL_SET / 10;
                Ctrl_form_Set_FH[28].Value = (decimal)Cts_FH.DEF_BASIC_COOL_SET / 10;
                Ctrl_form_Set_FH[22].Value = (decimal)Cts_FH.DEF_PROP_BAND / 10;
                Ctrl_form_Set_FH[29].Value = (decimal)Cts_FH.DEF_PROP_BAND / 10;
                Ctrl_form_Set_FH[32].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST / 10;
                Ctrl_form_Set_FH[33].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST / 10;
                Ctrl_form_Set_FH[34].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST / 10;
                Ctrl_form_Set_FH[35].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST / 10;
                Ctrl_form_Set_FH[36].Value = (decimal)Cts_FH.DEF_DO_FLOOR_HYST / 10;
                Ctrl_form_Set_FH[37].Value = (decimal)Cts_FH.DEF_STAGE_DIFF / 10;
                Ctrl_form_Set_FH[38].Value = (decimal)Cts_FH.DEF_STAGE_DIFF / 10;
                Ctrl_form_Set_FH[39].Value = (decimal)Cts_FH.DEF_OFFSET_SETPOINT / 10;
                Ctrl_form_Set_FH[40].Value = (decimal)Cts_FH.DEF_ECO_SET_ADJUST / 10;
                Ctrl_form_Set_FH[41].Value = (decimal)Cts_FH.DEF_HOL_SET_ADJUST / 10;
                Ctrl_form_Set_FH[44].Value = (decimal)Cts_FH.DEF_MAX_OFFSET / 10;
            }
            else
            {
                //caso F
                Ctrl_form_Set_FH[18].Value = new decimal(68);
                // In the F branch the setpoints are fixed numbers, 68 for heating 18 to 21 and 77
                // for cooling 25 to 28, instead of constants.
                Ctrl_form_Set_FH[19].Value = new decimal(68);
                Ctrl_form_Set_FH[20].Value = new decimal(68);
                Ctrl_form_Set_FH[21].Value = new decimal(68);
                Ctrl_form_Set_FH[25].Value = new decimal(77);
                Ctrl_form_Set_FH[26].Value = new decimal(77);
                Ctrl_form_Set_FH[27].Value = new decimal(77);
                Ctrl_form_Set_FH[28].Value = new decimal(77);
                Ctrl_form_Set_FH[22].Value = (decimal)Cts_FH.DEF_PROP_BAND_F / 10;
                Ctrl_form_Set_FH[29].Value = (decimal)Cts_FH.DEF_PROP_BAND_F / 10;
                Ctrl_form_Set_FH[32].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST_F / 10;
                Ctrl_form_Set_FH[33].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST_F / 10;
                Ctrl_form_Set_FH[34].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST_F / 10;
                Ctrl_form_Set_FH[35].Value = (decimal)Cts_FH.DEF_DO_HEATING_HYST_F / 10;
                Ctrl_form_Set_FH[36].Value = (decimal)Cts_FH.DEF_DO_FLOOR_HYST_F / 10;
                Ctrl_form_Set_FH[37].Value = (decimal)Cts_FH.DEF_STAGE_DIFF_F / 10;
                Ctrl_form_Set_FH[38].Value = (decimal)Cts_FH.DEF_STAGE_DIFF_F / 10;
                Ctrl_form_Set_FH[39].Value = (decimal)Cts_FH.DEF_OFFSET_SETPOINT_F / 10;
                // Unlike the lines above, the F eco, holiday and maximum offset constants are
                // written as they are, without dividing by 10.
                Ctrl_form_Set_FH[40].Value = (decimal)Cts_FH.DEF_ECO_SET_ADJUST_F;
                Ctrl_form_Set_FH[41].Value = (decimal)Cts_FH.DEF_HOL_SET_ADJUST_F;
                Ctrl_form_Set_FH[44].Value = (decimal)Cts_FH.DEF_MAX_OFFSET_F;
            }
        }

        
        //******************************PARAMETRI ZONE DI REGOLAZIONE***********************************
        public static void Load_Ctrl_form_FH_parametri_zone_default()
        {
            // Same unit reset and menu update as the regulation loader, so calling any of the
            // three _default loaders leaves the tool in unit 0.
            Glob_var.unit_CF_of_tool = 0;
            Class1.fm_MDI.Invoke(new MethodInvoker(delegate { Class1.fm_MDI.cToolStripMenuItem.Checked = true; }));
            Class1.fm_MDI.Invoke(new MethodInvoker(delegate { Class1.fm_MDI.fToolStripMenuItem.Checked = false; }));

            //inserimento valori di default
            Def_properties_Ctrl_form_FH_parametri_zone_default(0);

            //attribuzione valori configuratore per trasformare virgola fissa a virgola mobile
            Set_Ctrl_form_FH_parametri_zone(45);

            // As in the regulation group, the value is written after the Set_ call for the same
            // index.
            Ctrl_form_Set_FH[45].Value = (decimal)Cts_FH.DEF_OFFSET_DEWPOINT_CTRL / 10;
            // The dewpoint offset gets a range symmetric about zero, -18 to 18, the same span that
            // index 39 gets in the regulation group.
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[45] = new decimal(-18);           //variabile controllo offset punto di rugiada
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[45] = new decimal(18);           //variabile controllo offset punto di rugiada

            Set_Label_Ctrl_form_FH_parametri_zone(0);                           //cambio label per visualizzare la scritta giusta dell'unità
        }

        /// <summary>
        /// Only index 45 depends on the unit here; both branches divide their constant by 10.
        /// </summary>
        public static void Load_Ctrl_form_FH_parametri_zone_default_based_on_unit()                                   //caricamento valori di default tutto schermo in funzione dell'unità di misura (C o F)
        {
            if (Glob_var.unit_CF_of_tool == 0)
                Ctrl_form_Set_FH[45].Value = (decimal)Cts_FH.DEF_OFFSET_DEWPOINT_CTRL / 10;
            else //caso F
                Ctrl_form_Set_FH[45].Value = (decimal)Cts_FH.DEF_OFFSET_DEWPOINT_CTRL_F / 10;
        }

        //******************************PARAMETRI VENTILATORI DEUMIDIFICAZIONE***********************************
        public static void Load_Ctrl_form_FH_ventilatori_deumidificazione_default()
        {
            // Sets unit 0 again, so the C ranges written below match the flag and the menu.
            Glob_var.unit_CF_of_tool = 0;
            Class1.fm_MDI.Invoke(new MethodInvoker(delegate { Class1.fm_MDI.cToolStripMenuItem.Checked = true; }));
            Class1.fm_MDI.Invoke(new MethodInvoker(delegate { Class1.fm_MDI.fToolStripMenuItem.Checked = false; }));

            //inserimento valori di default

            //questi dati non vengono letti col configuratore
            Ctrl_form_Set_FH[50].Value = (decimal)(Cts_FH.DEF_EC_MIN_START_SPEED / 10);
            // Indexes 50 to 59 are filled before the Def_properties_ and Set_ calls, which handle
            // only 46 to 49; in this group the division by 10 sits inside the parentheses, in the
            // constant's own type, before the cast to decimal.
            Ctrl_form_Set_FH[51].Value = (decimal)(Cts_FH.DEF_EC_MAX_VOLT / 10);
            Ctrl_form_Set_FH[52].Value = (decimal)Cts_FH.DEF_SPEED_EC_1;
            Ctrl_form_Set_FH[53].Value = (decimal)Cts_FH.DEF_SPEED_EC_2;
            Ctrl_form_Set_FH[54].Value = (decimal)Cts_FH.DEF_SPEED_EC_3;
            Ctrl_form_Set_FH[55].Value = (decimal)(Cts_FH.DEF_SET_DEUMIDIF / 10);
            Ctrl_form_Set_FH[56].Value = (decimal)(Cts_FH.DEF_PROP_BAND_DEUMIDIF / 10);
            Ctrl_form_Set_FH[57].Value = (decimal)Cts_FH.DEF_TIME_ON_DESTRAT;
            Ctrl_form_Set_FH[58].Value = (decimal)Cts_FH.DEF_TIME_OFF_DESTRAT;
            Ctrl_form_Set_FH[59].Value = (decimal)Cts_FH.DEF_HOUR_FAN_OPERATING;

            //inserimento valori di default parte da modificare poi nel caso si lavori in F
            Def_properties_Ctrl_form_FH_ventilatori_deumidificazione_default(0);

            //attribuzione valori configuratore per trasformare virgola fissa a virgola mobile
            Set_Ctrl_form_FH_ventilatori_deumidificatore(46);
            // Only the four differences 46 to 49 go through Set_, matching the four ranges set
            // below.
            Set_Ctrl_form_FH_ventilatori_deumidificatore(47);
            Set_Ctrl_form_FH_ventilatori_deumidificatore(48);
            Set_Ctrl_form_FH_ventilatori_deumidificatore(49);

            // Values follow the Set_ calls, in the same order used by the other two groups.
            Ctrl_form_Set_FH[46].Value = (decimal)Cts_FH.DEF_DIFF_R_S1 / 10;
            Ctrl_form_Set_FH[47].Value = (decimal)Cts_FH.DEF_DIFF / 10;
            Ctrl_form_Set_FH[48].Value = (decimal)Cts_FH.DEF_DIFF_S1_S2 / 10;
            Ctrl_form_Set_FH[49].Value = (decimal)Cts_FH.DEF_DIFF_S2_S3 / 10;



            //valori massimi e minimi dei controlli numerici del gruppo parametri ventilatori deumidificazione per modalità di lavoro in C per quei controlli che richiedono a rigore la tabella del configuratore
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[46] = new decimal(0.2);            //variabile controllo
            // All four differences share one range, 0.2 to 9, with no per-index variation.
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[47] = new decimal(0.2);            //variabile controllo
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[48] = new decimal(0.2);            //variabile controllo
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[49] = new decimal(0.2);            //variabile controllo

            Glob_var.Max_Ctrl_form_Set_FH_for_conv[46] = new decimal(9);              //variabile controllo
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[47] = new decimal(9);              //variabile controllo
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[48] = new decimal(9);              //variabile controllo
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[49] = new decimal(9);              //variabile controllo

            Set_Label_Ctrl_form_FH_ventilatori_deumidificazione(0);           //aggiornamento delle labels ventilatori e deumidificazione in funziona dell'unità di misura di lavoro
        }

        /// <summary>
        /// Branches on the unit for 46 to 49 only; 50 to 59 are then written with the same values
        /// in either unit, as in the _default loader.
        /// </summary>
        public static void Load_Ctrl_form_FH_ventilatori_deumidificazione_default_based_on_unit()                                   //caricamento valori di default tutto schermo in funzione dell'unità di misura (C o F)
        {

            // Any value other than 0 is handled as the F case.
            if (Glob_var.unit_CF_of_tool == 0)
            {

                Ctrl_form_Set_FH[46].Value = (decimal)Cts_FH.DEF_DIFF_R_S1 / 10;
                Ctrl_form_Set_FH[47].Value = (decimal)Cts_FH.DEF_DIFF / 10;
                Ctrl_form_Set_FH[48].Value = (decimal)Cts_FH.DEF_DIFF_S1_S2 / 10;
                Ctrl_form_Set_FH[49].Value = (decimal)Cts_FH.DEF_DIFF_S2_S3 / 10;

            }
            else
            {
                //caso F
                Ctrl_form_Set_FH[46].Value = (decimal)Cts_FH.DEF_DIFF_R_S1_F / 10;
                Ctrl_form_Set_FH[47].Value = (decimal)Cts_FH.DEF_DIFF_F / 10;
                Ctrl_form_Set_FH[48].Value = (decimal)Cts_FH.DEF_DIFF_S1_S2_F / 10;
                Ctrl_form_Set_FH[49].Value = (decimal)Cts_FH.DEF_DIFF_S2_S3_F / 10;

            }

            //questi dati non vengono letti col configuratore
            Ctrl_form_Set_FH[50].Value = (decimal)(Cts_FH.DEF_EC_MIN_START_SPEED / 10);
            Ctrl_form_Set_FH[51].Value = (decimal)(Cts_FH.DEF_EC_MAX_VOLT / 10);
            Ctrl_form_Set_FH[52].Value = (decimal)Cts_FH.DEF_SPEED_EC_1;
            Ctrl_form_Set_FH[53].Value = (decimal)Cts_FH.DEF_SPEED_EC_2;
            Ctrl_form_Set_FH[54].Value = (decimal)Cts_FH.DEF_SPEED_EC_3;
            Ctrl_form_Set_FH[55].Value = (decimal)(Cts_FH.DEF_SET_DEUMIDIF / 10);
            Ctrl_form_Set_FH[56].Value = (decimal)(Cts_FH.DEF_PROP_BAND_DEUMIDIF / 10);
            Ctrl_form_Set_FH[57].Value = (decimal)Cts_FH.DEF_TIME_ON_DESTRAT;
            Ctrl_form_Set_FH[58].Value = (decimal)Cts_FH.DEF_TIME_OFF_DESTRAT;
            Ctrl_form_Set_FH[59].Value = (decimal)Cts_FH.DEF_HOUR_FAN_OPERATING;


        }

        //******************************ALTRI PARAMETRI***********************************
        public static void Load_Ctrl_form_FH_altri_default()                                   //caricamento valori di default tutto schermo
        {
            // Address and maximum slave count have no unit handling, no Set_ call and no
            // conversion range; the unit flag and menu are not touched here.
            Ctrl_form_Set_FH[60].Value = (decimal)Cts_FH.DEFAULT_ADDRESS;
            Ctrl_form_Set_FH[61].Value = (decimal)Cts_FH.DEF_MAX_SLAVE_UNITS;
        }

        //*************PARAMETRI COMUNICAZIONE SERIALE CON SCHEDA***********************************
        public static void Load_default_modbus_par_FH()                                   //caricamento valori di default tutto parametri comunicazione seriale
        {
            // Each constant is used as a list position, not a value: it selects the item at that
            // index in the list of the MODBUS form.
            Class1.fm_MODBUS.lstBaudrate.SelectedIndex = (int)Cts_FH.DEFAULT_BAUD;
            Class1.fm_MODBUS.comboBox_Parity.SelectedIndex = (int)Cts_FH.DEFAULT_PARITY;
            // DEFAULT_ADDRESS serves here as a position in lstAdr and above as the value of
            // control 60.
            Class1.fm_MODBUS.lstAdr.SelectedIndex = (int)Cts_FH.DEFAULT_ADDRESS;
        }

        //******************************COMBOBOXEX Pag. PARAMETRI INSTALLAZIONE***********************************
        public static void Load_default_ComboBoxEx_FH_correzione_sonde()
        {
            // Entries 0 and 1 both take the DEF_ABIL_LIM selection.
            Combo_conf_FH[0].SelectedIndex = (int)Cts_FH.DEF_ABIL_LIM;
            Combo_conf_FH[1].SelectedIndex = (int)Cts_FH.DEF_ABIL_LIM;
        }

        //******************************COMBOBOXEX Pag. PARAMETRI REGOLAZIONI***********************************
        public static void Load_default_ComboBoxEx_FH_parametri_regolazione()
        {
            // Each selection is a position in that combo's item list; entries 2 to 6 are set in
            // the order 2, 5, 3, 4, 6.
            Combo_conf_FH[2].SelectedIndex = (int)Cts_FH.DEF_TRASM_ON_OFF_SOURCE_FROM_MASTER;
            Combo_conf_FH[5].SelectedIndex = (int)Cts_FH.DEF_MODE_FASCIE_SINO;
            Combo_conf_FH[3].SelectedIndex = (int)Cts_FH.DEF_STA_MAN;
            Combo_conf_FH[4].SelectedIndex = (int)Cts_FH.DEF_TIME_BANDS_FUNC;
            Combo_conf_FH[6].SelectedIndex = (int)Cts_FH.DEF_COMFORT_FUNC;
        }

        //******************************COMBOBOXEX Pag. VENTILATORI DEUMIDIFICAZIONE ***********************************
        public static void Load_default_ComboBoxEx_FH_ventilatori_deumidificazione()
        {
            // Entries 7 to 10 each get their own constant as a list position.
            Combo_conf_FH[7].SelectedIndex = (int)Cts_FH.DEF_BOOST;
            Combo_conf_FH[8].SelectedIndex = (int)Cts_FH.DEF_SPEED;
            Combo_conf_FH[9].SelectedIndex = (int)Cts_FH.DEF_ABIL_DEUMIDIF;
            Combo_conf_FH[10].SelectedIndex = (int)Cts_FH.DEF_DESTRAT_AIR_CYCLE_ACTIVATION;
        }

        //******************************COMBOBOXTREE Pag. VENTILATORI DEUMIDIFICAZIONE ***********************************
        public static void Load_default_ComboTree_FH_ventilatori_deumidificazione()
        {
            // Only entry 34 of Combo_tree_conf_FH gets a default in this method.
            Combo_tree_conf_FH[34].SelectedIndex = (int)Cts_FH.DEF_ABIL_FAN;
        }

    }
}
