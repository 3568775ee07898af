/*
 * Holds shared static arrays of the AHU form's controls, button references and icons, and the
 * methods that switch numeric parameter controls and their unit labels between Celsius and
 * Fahrenheit. The control arrays are created empty at fixed lengths, so each slot stays null until
 * something assigns a control to it, and every method here assumes the slots it touches are
 * already filled. Set_Ctrl_form_AHU_umidificatore reads Glob_var.Unit_CF and
 * Glob_var.Conv_in_progress to pick a range table, then refreshes labels 33 to 40 through
 * Set_Label_Ctrl_form_AHU_deumidificatore. The five label setters each own a separate block of
 * Label_form_Set_AHU, and together they cover all 49 slots.
 */
using System.Windows.Forms;
using System.Drawing;


namespace Evolution_Tool
{
    partial class Fc_AHU
    {
        //----------------------------------------------------------------- Configurazioni AHU -----------------------------------------------------------------

        #region change summertime AHU

        // Change summertime
        public static RadioButton[] Change_summer_time_AHU = new RadioButton[3];

        #endregion

        #region Time bands AHU

        // Time bands
        public static NumericUpDown[] Time_bands_AHU = new NumericUpDown[112];
        /// <summary>
        /// Has the same length as Time_bands_AHU, so an index that is valid for one control array
        /// is also valid for this byte array.
        /// </summary>
        public static byte[] Time_bands_AHU_default = new byte[112];

        #endregion

        #region Textbox fascie orarie AHU

        // Textbox fascie orarie AHU
        public static TextBox[] Textbox_Time_bands_AHU = new TextBox[28];
    
        #endregion

        #region Compensazione AHU

        // Compensazione
        public static TextBox[] Textbox_comp_AHU = new TextBox[8];

        #endregion

        #region Combo configurazioni AHU
        
        // Combo configurazioni
        public static DevComponents.DotNetBar.Controls.ComboBoxEx[] Combo_conf_AHU = new DevComponents.DotNetBar.Controls.ComboBoxEx[37];

        #endregion

        #region Combo_tree configurazioni AHU
        
        // Combo_tree configurazioni
        public static DevComponents.DotNetBar.Controls.ComboTree[] Combo_tree_conf_AHU = new DevComponents.DotNetBar.Controls.ComboTree[15];
        
        #endregion

        #region Contatti NA-NC AHU
        
        // Configurazioni contatti NA-NC
        public static DevComponents.DotNetBar.Controls.CheckBoxX[] Logic_contact_conf_AHU = new DevComponents.DotNetBar.Controls.CheckBoxX[10];
        
        #endregion

        //------------------------------------------------------------------- Controlli AHU --------------------------------------------------------------------

        #region Ctrl_form_Set_AHU

        // Controlli dei parametri
        public static NumericUpDown[] Ctrl_form_Set_AHU = new NumericUpDown[82];

        #endregion

        #region Label_form_Set_AHU

        // Label delle unità di misura °C, °F, Delta °C, Delta °F
        public static Label[] Label_form_Set_AHU = new Label[49];
        
        #endregion

        #region Funzioni convesioni

        /// <summary>
        /// Sets the range, decimal places and increment of parameter control ind from Glob_var
        /// tables, so ind must be a valid index (0 to 81) into Ctrl_form_Set_AHU and into each
        /// table it reads. During a unit conversion the range step ignores ind and rewrites the
        /// whole block 72 to 79 from the _for_conv tables. DecimalPlaces and Increment are still
        /// applied only to slot ind. The method always ends by relabelling slots 33 to 40 for the
        /// active unit.
        /// </summary>
        public static void Set_Ctrl_form_AHU_umidificatore(byte ind)
        {
            // Only 0x00 selects Celsius. Any other value of Unit_CF takes the Fahrenheit branch.
            if (Glob_var.Unit_CF == 0x00)
            {   // unità in °C
                // With a conversion under way, the whole block 72 to 79 gets its limits from the
                // shared _for_conv tables, and the per-unit tables are not read for the range.
                if (Glob_var.Conv_in_progress == 0x01)
                {
                    // All eight minimums are written before any maximum. NumericUpDown raises
                    // Maximum when the new Minimum goes above it, and the later Maximum writes
                    // then settle the range. For example, an old range of 0 to 50 moved to 60 to
                    // 140 passes through 60 to 60 and ends at 60 to 140. Each write also clamps
                    // Value into the range current at that moment.
                    Fc_AHU.Ctrl_form_Set_AHU[72].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[72];
                    Fc_AHU.Ctrl_form_Set_AHU[73].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[73];
                    Fc_AHU.Ctrl_form_Set_AHU[74].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[74];
                    Fc_AHU.Ctrl_form_Set_AHU[75].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[75];
                    Fc_AHU.Ctrl_form_Set_AHU[76].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[76];
                    Fc_AHU.Ctrl_form_Set_AHU[77].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[77];
                    Fc_AHU.Ctrl_form_Set_AHU[78].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[78];
                    Fc_AHU.Ctrl_form_Set_AHU[79].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[79];
                    
                    // If a new Maximum is lower than the Minimum already set, NumericUpDown lowers
                    // Minimum to match it. The final range then depends on the _for_conv tables
                    // having min not greater than max.
                    Fc_AHU.Ctrl_form_Set_AHU[72].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[72];
                    Fc_AHU.Ctrl_form_Set_AHU[73].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[73];
                    Fc_AHU.Ctrl_form_Set_AHU[74].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[74];
                    Fc_AHU.Ctrl_form_Set_AHU[75].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[75];
                    Fc_AHU.Ctrl_form_Set_AHU[76].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[76];
                    Fc_AHU.Ctrl_form_Set_AHU[77].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[77];
                    Fc_AHU.Ctrl_form_Set_AHU[78].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[78];
                    Fc_AHU.Ctrl_form_Set_AHU[79].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[79];
                }
                else
                {
                    // Outside a conversion, only control ind gets its limits, taken from the
                    // Celsius tables.
                    Fc_AHU.Ctrl_form_Set_AHU[ind].Minimum = +Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[ind];
                    Fc_AHU.Ctrl_form_Set_AHU[ind].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[ind];
                }
                // Runs on both paths, so a conversion still changes the step and precision of
                // control ind alone, not of the whole 72 to 79 block.
                Fc_AHU.Ctrl_form_Set_AHU[ind].DecimalPlaces = Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[ind];
                Fc_AHU.Ctrl_form_Set_AHU[ind].Increment = Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[ind];        
                // Passes 0 so the dehumidifier labels show Celsius text, keeping them in line with
                // the range just applied.
                Fc_AHU.Set_Label_Ctrl_form_AHU_deumidificatore(0);

            }
            else
            {   // unità in °F
                // Same structure as the Celsius branch, with the _for_conv tables shared between
                // both units and the per-unit tables switched to the Fahrenheit set.
                if (Glob_var.Conv_in_progress == 0x01)
                {
                    Fc_AHU.Ctrl_form_Set_AHU[72].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[72];
                    Fc_AHU.Ctrl_form_Set_AHU[73].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[73];
                    Fc_AHU.Ctrl_form_Set_AHU[74].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[74];
                    Fc_AHU.Ctrl_form_Set_AHU[75].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[75];
                    Fc_AHU.Ctrl_form_Set_AHU[76].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[76];
                    Fc_AHU.Ctrl_form_Set_AHU[77].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[77];
                    Fc_AHU.Ctrl_form_Set_AHU[78].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[78];
                    Fc_AHU.Ctrl_form_Set_AHU[79].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[79];

                    Fc_AHU.Ctrl_form_Set_AHU[72].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[72];
                    Fc_AHU.Ctrl_form_Set_AHU[73].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[73];
                    Fc_AHU.Ctrl_form_Set_AHU[74].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[74];
                    Fc_AHU.Ctrl_form_Set_AHU[75].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[75];
                    Fc_AHU.Ctrl_form_Set_AHU[76].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[76];
                    Fc_AHU.Ctrl_form_Set_AHU[77].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[77];
                    Fc_AHU.Ctrl_form_Set_AHU[78].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[78];
                    Fc_AHU.Ctrl_form_Set_AHU[79].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[79];
                }
                else
                {
                    // Only slot ind gets Fahrenheit limits here. Other controls keep whatever
                    // range they had.
                    Fc_AHU.Ctrl_form_Set_AHU[ind].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[ind];
                    Fc_AHU.Ctrl_form_Set_AHU[ind].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[ind];
                }
                Fc_AHU.Ctrl_form_Set_AHU[ind].DecimalPlaces = Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[ind];
                Fc_AHU.Ctrl_form_Set_AHU[ind].Increment = Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[ind];
                // Any non-zero argument selects the Fahrenheit text in the label setter, and 0x01
                // is used here.
                Fc_AHU.Set_Label_Ctrl_form_AHU_deumidificatore(0x01);
            }
        }


        /// <summary>
        /// Rewrites labels 0 to 11. tp_unit 0 gives Celsius text and any other value gives
        /// Fahrenheit. The "Delta" labels mark values that are temperature differences, while the
        /// plain ones mark absolute temperatures. Label 1 gets the same text in both branches
        /// because it is not a temperature.
        /// </summary>
        public static void Set_Label_Ctrl_form_AHU_correzione_sonde(byte tp_unit)
        {
            // The test is equality with 0, so values like 2 or 0xFF also produce Fahrenheit text.
            if (tp_unit == 0)
            {
                Label_form_Set_AHU[0].Text = "Delta °C";
                Label_form_Set_AHU[1].Text = "%u.r";
                Label_form_Set_AHU[2].Text = "Delta °C";
                Label_form_Set_AHU[3].Text = "Delta °C";
                Label_form_Set_AHU[4].Text = "Delta °C";
                Label_form_Set_AHU[5].Text = "°C";
                Label_form_Set_AHU[6].Text = "°C";
                Label_form_Set_AHU[7].Text = "Delta °C";
                Label_form_Set_AHU[8].Text = "°C";
                Label_form_Set_AHU[9].Text = "°C";
                Label_form_Set_AHU[10].Text = "°C";
                Label_form_Set_AHU[11].Text = "°C";
            }
            else
            {
                Label_form_Set_AHU[0].Text = "Delta °F";
                Label_form_Set_AHU[1].Text = "%u.r";
                Label_form_Set_AHU[2].Text = "Delta °F";
                Label_form_Set_AHU[3].Text = "Delta °F";
                Label_form_Set_AHU[4].Text = "Delta °F";
                Label_form_Set_AHU[5].Text = "°F";
                Label_form_Set_AHU[6].Text = "°F";
                Label_form_Set_AHU[7].Text = "Delta °F";
                Label_form_Set_AHU[8].Text = "°F";
                Label_form_Set_AHU[9].Text = "°F";
                Label_form_Set_AHU[10].Text = "°F";
                Label_form_Set_AHU[11].Text = "°F";
            }

        }

        /// <summary>
        /// Rewrites labels 12 to 28 for the chosen unit. Slots 12 to 14, 18 and 25 are absolute
        /// temperatures and the rest are differences. Passing 0 gives Celsius, anything else
        /// Fahrenheit.
        /// </summary>
        public static void Set_Label_Ctrl_form_AHU_parametri_regolazione(byte tp_unit)
        {
            if (tp_unit == 0)
            {
                Label_form_Set_AHU[12].Text = "°C";
                Label_form_Set_AHU[13].Text = "°C";
                Label_form_Set_AHU[14].Text = "°C";
                Label_form_Set_AHU[15].Text = "Delta °C";
                Label_form_Set_AHU[16].Text = "Delta °C";
                Label_form_Set_AHU[17].Text = "Delta °C";
                Label_form_Set_AHU[18].Text = "°C";
                Label_form_Set_AHU[19].Text = "Delta °C";
                Label_form_Set_AHU[20].Text = "Delta °C";
                Label_form_Set_AHU[21].Text = "Delta °C";
                Label_form_Set_AHU[22].Text = "Delta °C";
                Label_form_Set_AHU[23].Text = "Delta °C";
                Label_form_Set_AHU[24].Text = "Delta °C";
                Label_form_Set_AHU[25].Text = "°C";
                Label_form_Set_AHU[26].Text = "Delta °C";
                Label_form_Set_AHU[27].Text = "Delta °C";
                Label_form_Set_AHU[28].Text = "Delta °C";
            }
            else
            {
                Label_form_Set_AHU[12].Text = "°F";
                Label_form_Set_AHU[13].Text = "°F";
                Label_form_Set_AHU[14].Text = "°F";
                Label_form_Set_AHU[15].Text = "Delta °F";
                Label_form_Set_AHU[16].Text = "Delta °F";
                Label_form_Set_AHU[17].Text = "Delta °F";
                Label_form_Set_AHU[18].Text = "°F";
                Label_form_Set_AHU[19].Text = "Delta °F";
                Label_form_Set_AHU[20].Text = "Delta °F";
                Label_form_Set_AHU[21].Text = "Delta °F";
                Label_form_Set_AHU[22].Text = "Delta °F";
                Label_form_Set_AHU[23].Text = "Delta °F";
                Label_form_Set_AHU[24].Text = "Delta °F";
                Label_form_Set_AHU[25].Text = "°F";
                Label_form_Set_AHU[26].Text = "Delta °F";
                Label_form_Set_AHU[27].Text = "Delta °F";
                Label_form_Set_AHU[28].Text = "Delta °F";
            }

        }

        /// <summary>
        /// Covers labels 41 to 48, the last block of the 49-slot array. All eight are absolute
        /// temperatures, so no "Delta" text appears in either branch.
        /// </summary>
        public static void Set_Label_Ctrl_form_AHU_compensazione(byte tp_unit)
        {
            if (tp_unit == 0)
            {
                Label_form_Set_AHU[41].Text = "°C";
                Label_form_Set_AHU[42].Text = "°C";
                Label_form_Set_AHU[43].Text = "°C";
                Label_form_Set_AHU[44].Text = "°C";
                Label_form_Set_AHU[45].Text = "°C";
                Label_form_Set_AHU[46].Text = "°C";
                Label_form_Set_AHU[47].Text = "°C";
                Label_form_Set_AHU[48].Text = "°C";
            }
            else
            {
                Label_form_Set_AHU[41].Text = "°F";
                Label_form_Set_AHU[42].Text = "°F";
                Label_form_Set_AHU[43].Text = "°F";
                Label_form_Set_AHU[44].Text = "°F";
                Label_form_Set_AHU[45].Text = "°F";
                Label_form_Set_AHU[46].Text = "°F";
                Label_form_Set_AHU[47].Text = "°F";
                Label_form_Set_AHU[48].Text = "°F";
            }
        }

        /// <summary>
        /// Covers labels 29 to 32, which sit between the regulation block (12 to 28) and the
        /// dehumidifier block (33 to 40). Three are differences and slot 32 is absolute.
        /// </summary>
        public static void Set_Label_Ctrl_form_AHU_ventilatore(byte tp_unit)
        {
            if (tp_unit == 0)
            {
                Label_form_Set_AHU[29].Text = "Delta °C";
                Label_form_Set_AHU[30].Text = "Delta °C";
                Label_form_Set_AHU[31].Text = "Delta °C";
                Label_form_Set_AHU[32].Text = "°C";
            }
            else
            {
                Label_form_Set_AHU[29].Text = "Delta °F";
                Label_form_Set_AHU[30].Text = "Delta °F";
                Label_form_Set_AHU[31].Text = "Delta °F";
                Label_form_Set_AHU[32].Text = "°F";
            }
        }

        /// <summary>
        /// Covers labels 33 to 40: four differences followed by four absolute temperatures.
        /// Set_Ctrl_form_AHU_umidificatore calls it after each range change, with 0 for Celsius and
        /// 0x01 for Fahrenheit.
        /// </summary>
        public static void Set_Label_Ctrl_form_AHU_deumidificatore(byte tp_unit)
        {
            if (tp_unit == 0)
            {
                Label_form_Set_AHU[33].Text = "Delta °C";
                Label_form_Set_AHU[34].Text = "Delta °C";
                Label_form_Set_AHU[35].Text = "Delta °C";
                Label_form_Set_AHU[36].Text = "Delta °C";
                Label_form_Set_AHU[37].Text = "°C";
                Label_form_Set_AHU[38].Text = "°C";
                Label_form_Set_AHU[39].Text = "°C";
                Label_form_Set_AHU[40].Text = "°C";
            }
            else
            {
                Label_form_Set_AHU[33].Text = "Delta °F";
                Label_form_Set_AHU[34].Text = "Delta °F";
                Label_form_Set_AHU[35].Text = "Delta °F";
                Label_form_Set_AHU[36].Text = "Delta °F";
                Label_form_Set_AHU[37].Text = "°F";
                Label_form_Set_AHU[38].Text = "°F";
                Label_form_Set_AHU[39].Text = "°F";
                Label_form_Set_AHU[40].Text = "°F";
            }
        }

        #endregion

        #region Pulsanti comandi modbus AHU

        /// <summary>
        /// Sixteen slots that stay null until Assign_Button_action_modbus_AHU runs, so indexing
        /// them earlier yields null buttons.
        /// </summary>
        public static DevComponents.DotNetBar.ButtonX[] Button_action_modbus_AHU = new DevComponents.DotNetBar.ButtonX[16];
        /// <summary>
        /// Fills Button_action_modbus_AHU by fixed index from three forms reached through Class1.
        /// Those form instances and their buttons must exist before the call, or the slots receive
        /// null. Opposite actions sit at consecutive indexes (on then off, lock then unlock), so
        /// code that uses these slots relies on this exact order.
        /// </summary>
        public static void Assign_Button_action_modbus_AHU()
        {
            // Auxiliar functions
            Button_action_modbus_AHU[0] = Class1.fm_AHU_menu.button_on_off_unit_on;
            // Slots 0 to 11 all come from the menu form, in pairs of opposite actions.
            Button_action_modbus_AHU[1] = Class1.fm_AHU_menu.button_on_off_unit_off;
            Button_action_modbus_AHU[2] = Class1.fm_AHU_menu.button_on_off_rete_on;
            Button_action_modbus_AHU[3] = Class1.fm_AHU_menu.button_on_off_rete_off;
            Button_action_modbus_AHU[4] = Class1.fm_AHU_menu.button_lock_unit;
            Button_action_modbus_AHU[5] = Class1.fm_AHU_menu.button_unlock_unit;
            Button_action_modbus_AHU[6] = Class1.fm_AHU_menu.button_lock_rete;
            Button_action_modbus_AHU[7] = Class1.fm_AHU_menu.button_unlock_rete;
            Button_action_modbus_AHU[8] = Class1.fm_AHU_menu.button_presenza_on;
            Button_action_modbus_AHU[9] = Class1.fm_AHU_menu.button_presenza_off;
            Button_action_modbus_AHU[10] = Class1.fm_AHU_menu.button_presenza_rete_on;
            Button_action_modbus_AHU[11] = Class1.fm_AHU_menu.button_presenza_rete_off;
            // Slots 12 and 13 come from the fan form, and slots 14 and 15 from the date and time
            // form. Each pair holds a single-target button followed by its wider-target
            // counterpart.
            Button_action_modbus_AHU[12] = Class1.fm_AHU_ventilatore.button_cancel_hour_operating_fan_single;
            Button_action_modbus_AHU[13] = Class1.fm_AHU_ventilatore.button_cancel_hour_operating_fan_rete;
            Button_action_modbus_AHU[14] = Class1.fm_AHU_data_ora.button_set_clock_via_modbus_single;
            Button_action_modbus_AHU[15] = Class1.fm_AHU_data_ora.button_set_clock_via_modbus_broadcast;
        }

        #endregion

        #region Bitmap icone configurazioni AHU

        // DI1
        public static Bitmap[] Bitmap_DI1_AHU = new Bitmap[] { Class1.DI1_non_usato, Class1.DI1_contatto_na, Class1.DI1_contatto_nc};

        // DI2
        public static Bitmap[] Bitmap_DI2_AHU = new Bitmap[] { Class1.DI2_non_usato, Class1.DI2_contatto_na, Class1.DI2_contatto_nc};

        // AI1
        public static Bitmap[] Bitmap_AI1_AHU = new Bitmap[] { Class1.AI1_non_usato, Class1.AI1_sonda,Class1.AI1_contatto_na,Class1.AI1_contatto_nc};

        // AI2
        public static Bitmap[] Bitmap_AI2_AHU = new Bitmap[] { Class1.AI2_non_usato, Class1.AI2_sonda, Class1.AI2_contatto_na, Class1.AI2_contatto_nc };

        // AI3
        public static Bitmap[] Bitmap_AI3_AHU = new Bitmap[] { Class1.AI3_non_usato, Class1.AI3_sonda, Class1.AI3_ingresso_0_10V, Class1.AI3_contatto_na, Class1.AI3_contatto_nc, Class1.AI3_uscita_AO2_xH3 };

        #endregion
    }
}
