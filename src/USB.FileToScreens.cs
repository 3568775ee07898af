/*
 * Loads a stored parameter set from the lines of a hex image into the program's shared state and
 * into its settings forms, for the current application type: TH, AHU or FANCOIL. Each value is
 * fetched with Veeprom.Read_var_from_eeprom, which takes a type name and the two coordinates kept
 * for that parameter in a Veeprom.pos_hex_* table. The value is then scaled and written into its
 * control through Invoke on the form that owns the control, so the method can run off the UI
 * thread. Each branch first reads the file's temperature unit and, when it differs from the tool's
 * unit, converts and re-marks the C/F menu. It brackets Calc.Set_min_max_ctrl_* with the
 * Conv_in_progress flag, calls that method again at the end, and returns 0 or 1 from the
 * class-level all_data_valid flag.
 */
using System;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.IO.Ports;
using System.Net.Sockets;
using System.Security.Cryptography;

namespace Evolution_Tool
{
    partial class USB
    {
        /// <summary>
        /// Line_epro holds the file's lines and is passed unchanged to every read. what_to_do
        /// matters only when it equals 2, in which case the current application's hardware selector
        /// is also set from Type_hard_unit. The result is 1 when all_data_valid is nonzero at the
        /// end of a branch and 0 otherwise. An unrecognised application type also returns 0. This
        /// method never assigns all_data_valid, so the result reflects whatever state that flag has
        /// when the branch finishes.
        /// </summary>
        public static byte Read_all_parameter_from_file_hex(string[] Line_epro,byte what_to_do)
        {
            // The branch is chosen only by Glob_var.app_evolution_tool_corrente, never by the
            // content of Line_epro. Loading a file made for another application type therefore
            // still reads positions from this application's tables.
            if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.application_type.TH_no_cooling_heating)
            {
                // These four locals are reused for every read in the branch and are overwritten
                // before each use. The delegates passed to Invoke capture them, which gives
                // correct values only because Invoke blocks until the delegate has run on the UI
                // thread.
                byte bread; ushort ushort_read; sbyte sbread; short short_read;//var temporanee per l'eeprom letta
                
                
                // The unit has to be loaded first. Every later temperature-like read in this
                // branch picks between a divide-by-10 display and a raw display by testing
                // Unit_CF.
                Glob_var.Unit_CF = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Celsius_or_fahrenght,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Celsius_or_fahrenght, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
               
                // Conversion happens only when the file's unit differs from the unit the tool is
                // showing. Calc.conversione_gradi is called while unit_CF_of_tool still holds the
                // old unit, and the tool's unit is updated only afterwards.
                if (Glob_var.unit_CF_of_tool != Glob_var.Unit_CF)
                {
                    // The call comes before any control is loaded from the file, so whatever it
                    // changes is then overwritten by the file's values where a control is read
                    // below.
                    Calc.conversione_gradi();
                    Glob_var.unit_CF_of_tool = Glob_var.Unit_CF;
                    // The two menu items are set as a pair, so exactly one of them ends up
                    // checked. Any unit value other than Celsius is treated as Fahrenheit and
                    // checks the F item.
                    if (Glob_var.unit_CF_of_tool == (int)Glob_var.CF.Celsius)
                    {
                        // Each menu item is updated through its own Invoke on the MDI form. A
                        // single delegate setting both items would have the same effect.
                        Class1.fm_MDI.Invoke(new MethodInvoker(delegate () {
                            Class1.fm_MDI.cToolStripMenuItem.Checked = true;
                        }));

                        Class1.fm_MDI.Invoke(new MethodInvoker(delegate () {
                            Class1.fm_MDI.fToolStripMenuItem.Checked = false;
                        }));
                    }
                    else
                    {
                        Class1.fm_MDI.Invoke(new MethodInvoker(delegate () {
                            Class1.fm_MDI.cToolStripMenuItem.Checked = false;
                        }));

                        Class1.fm_MDI.Invoke(new MethodInvoker(delegate () {
                            Class1.fm_MDI.fToolStripMenuItem.Checked = true;
                        }));
                    }
                }
                // Conv_in_progress is raised only for the length of this Set_min_max_ctrl_TH call
                // and is cleared right after it. The same method runs again at the end of the
                // branch with the flag cleared, once every control holds the file's value.
                Glob_var.Conv_in_progress = (int)Glob_var.Conv.In_progress;
                Calc.Set_min_max_ctrl_TH();
                Glob_var.Conv_in_progress = (int)Glob_var.Conv.Not_in_progress;
                // Read as a byte into the shared global before it is shown on screen, so code that
                // reads Glob_var later sees the file's choice even if the form is never opened.
                Glob_var.Active_daylight_save_time = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Active_daylight_save_time,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Active_daylight_save_time, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
               
                // The stored byte is used directly as an index into Fc_TH.Change_summer_time_TH,
                // so a value of 1 checks the second option. A value outside the array makes the
                // indexer throw inside the delegate, and Invoke passes that exception back to this
                // method.
                Class1.fm_TH_data_ora.Invoke(new MethodInvoker(delegate ()
                {
                    Fc_TH.Change_summer_time_TH[Glob_var.Active_daylight_save_time].Checked = true;
                }));
               

                // Row i of pos_hex_Time_bands_TH must describe the same band as control i of
                // Fc_TH.Time_bands_TH, because one index selects both. The loop length comes from
                // the control array, so the table needs at least that many rows.
                for (ushort i = 0; i < Fc_TH.Time_bands_TH.Length; i++)
                    {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_TH[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    // The captured loop variable i is shared by all iterations of this for loop.
                    // Using BeginInvoke here would let a delegate run after i and bread had moved
                    // on, and it would write the wrong control.
                    Class1.fm_TH_fasce_orarie.Invoke(new MethodInvoker(delegate ()
                    {
                        // The byte goes into Value unchanged, with no unit scaling. A band stored
                        // as 18 shows as 18 whichever unit is active.
                        Fc_TH.Time_bands_TH[i].Value = bread;
                    }));
                }
                // Combo_conf_TH is split over four forms by comparing the index with enum
                // thresholds in increasing order. Indices up to settings_TH_second_temp_sensor go
                // to fm_TH_conf, those up to Output_24vac_presence to fm_TH_vent, those up to
                // presence_bluetooth to fm_TH_conn, and all the rest to fm_TH_altri. The split
                // depends on those enum values rising in that order.
                for (ushort i = 0; i < Fc_TH.Combo_conf_TH.Length; i++)
                {
                    // Every combo entry is one unsigned byte used directly as SelectedIndex. A
                    // stored 2 therefore selects the third item of that combo.
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_TH[i, (int)Glob_var.Pos_hex.EProm],
                           Veeprom.pos_hex_Combo_conf_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    // The byte is read before the form is chosen, so every index costs exactly one
                    // read whatever branch follows. Only the Invoke target differs between the
                    // four cases.
                    if ((int)Glob_var.Combo_conf_TH.settings_TH_second_temp_sensor >= i)
                    {
                        Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate ()
                        {
                            Fc_TH.Combo_conf_TH[i].SelectedIndex = bread;
                        }));
                    }
                    else if ((int)Glob_var.Combo_conf_TH.Output_24vac_presence >= i)
                    {
                        Class1.fm_TH_vent.Invoke(new MethodInvoker(delegate ()
                        {
                            Fc_TH.Combo_conf_TH[i].SelectedIndex = bread;
                        }));
                    }
                    else if ((int)Glob_var.Combo_conf_TH.presence_bluetooth >= i)
                    {
                        Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate ()
                        {
                            Fc_TH.Combo_conf_TH[i].SelectedIndex = bread;
                        }));
                    }
                    else
                    {
                        // Catch-all for every index above presence_bluetooth. An entry added to
                        // Combo_conf_TH after that member lands on fm_TH_altri unless a new
                        // threshold is inserted before this else.
                        Class1.fm_TH_altri.Invoke(new MethodInvoker(delegate ()
                        {
                            Fc_TH.Combo_conf_TH[i].SelectedIndex = bread;
                        }));
                    }
                }
                // All combo-tree entries of the TH configuration are shown on fm_TH_conf. As in
                // the loop above, the stored byte is the selected index without any offset.
                for (ushort i = 0; i < Fc_TH.Combo_tree_conf_TH.Length; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_TH[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Combo_tree_conf_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate ()
                    {
                        Fc_TH.Combo_tree_conf_TH[i].SelectedIndex = bread;
                    }));
                }
                // Logic contacts are stored one byte per contact but shown as two radio-like
                // controls per contact, so the loop runs Length/2 times. A zero checks control i*2
                // and any other value checks control i*2+1. For example, contact 3 storing 0
                // checks control 6, and storing 5 checks control 7.
                for (ushort i = 0; i < Fc_TH.Logic_contact_conf_TH.Length/2; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_TH[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Logic_contact_conf_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    // Only the chosen control of the pair is set to true; the partner is never
                    // cleared here. If the two controls are not mutually exclusive, the partner
                    // keeps whatever state it had before.
                    if (bread == 0)
                    {
                        Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate ()
                        {
                            Fc_TH.Logic_contact_conf_TH[i * 2].Checked = true;
                        }));
                    }
                    else
                    {
                        Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate ()
                        {
                            Fc_TH.Logic_contact_conf_TH[i * 2 + 1].Checked = true;
                        }));
                    }
                }

                // The first five set-form values are loaded one by one before the loop, in the
                // order 3, 4, 0, 1, 2, and the loop below starts at index 5. Each is an unsigned
                // 16-bit value: in Celsius the control shows it divided by 10 (215 shows 21.5),
                // and in Fahrenheit it shows the stored number (215).
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[3, (int)Glob_var.Pos_hex.EProm],
                Veeprom.pos_hex_Ctrl_form_Set_TH[3, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                // The unit test uses Unit_CF as read from this file, not unit_CF_of_tool, although
                // after the conversion block above both hold the same value.
                if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                {
                    Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                    {
                        Fc_TH.Ctrl_form_Set_TH[3].Value = (decimal)ushort_read / 10;
                    }));
                }
                else {
                    Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                    {
                        Fc_TH.Ctrl_form_Set_TH[3].Value = (decimal)ushort_read;
                    }));
                }


                // Same unit rule as entry 3. Entry 4 is read and shown before entries 0 to 2, and
                // nothing here depends on that order.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[4, (int)Glob_var.Pos_hex.EProm],
                Veeprom.pos_hex_Ctrl_form_Set_TH[4, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                {
                    Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                    {
                        Fc_TH.Ctrl_form_Set_TH[4].Value = (decimal)ushort_read / 10;
                    }));
                }
                else
                {
                    Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                    {
                        Fc_TH.Ctrl_form_Set_TH[4].Value = (decimal)ushort_read ;
                    }));
                }

                // Entry 0 follows the same unsigned, unit-dependent scaling: a stored 300 shows
                // 30.0 in Celsius and 300 in Fahrenheit.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[0, (int)Glob_var.Pos_hex.EProm],
                                Veeprom.pos_hex_Ctrl_form_Set_TH[0, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                {
                    Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                    {
                        Fc_TH.Ctrl_form_Set_TH[0].Value = (decimal)ushort_read / 10;
                    }));
                }
                else
                {
                    Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                    {
                        Fc_TH.Ctrl_form_Set_TH[0].Value = (decimal)ushort_read ;
                    }));
                }

                // Entry 1 uses the same pattern. Storing a signed value here would be misread,
                // because the read asks for an unsigned 16-bit type.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[1, (int)Glob_var.Pos_hex.EProm],
                Veeprom.pos_hex_Ctrl_form_Set_TH[1, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                {
                    Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                    {
                        Fc_TH.Ctrl_form_Set_TH[1].Value = (decimal)ushort_read / 10;
                    }));
                }
                else
                {
                    Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                    {
                        Fc_TH.Ctrl_form_Set_TH[1].Value = (decimal)ushort_read ;
                    }));
                }

                // Entry 2 completes the fixed block. The position row is taken from
                // pos_hex_Ctrl_form_Set_TH at the same index as the control.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[2, (int)Glob_var.Pos_hex.EProm],
                Veeprom.pos_hex_Ctrl_form_Set_TH[2, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                {
                    Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                    {
                        Fc_TH.Ctrl_form_Set_TH[2].Value = (decimal)ushort_read / 10;
                    }));
                }
                else
                {
                    Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                    {
                        Fc_TH.Ctrl_form_Set_TH[2].Value = (decimal)ushort_read ;
                    }));
                }
                // From index 5 on, the set-form array is split into five index ranges, each tied
                // to its own form. Within a range, the type read and the scaling are picked per
                // index, and an index matched by no inner test is not read at all, so its control
                // keeps its previous value.
                for (ushort i = 5; i < Fc_TH.Ctrl_form_Set_TH.Length; i++)
                {
                    // First range: indices up to parameter_setpoint, all shown on fm_TH_set.
                    // Inside it, four independent if blocks test explicit enum members, and an
                    // index could match more than one of them only if two members share a value.
                    if ((int)Glob_var.Ctrl_form_Set_TH.parameter_setpoint >= i)
                    {
                        // ACH values are single unsigned bytes. A stored 35 shows 3.5 in Celsius
                        // and 35 in Fahrenheit.
                        if (i == (int)Glob_var.Ctrl_form_Set_TH.NumericUpDown_ACH_occupancy || i == (int)Glob_var.Ctrl_form_Set_TH.NumericUpDown_ACH_unoccupancy)
                        {
                            bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                            if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius){
                                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                                {
                                    Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)bread / 10;
                                }));
                            }
                            else
                            {
                                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                                {
                                    Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)bread ;
                                }));
                            }
                        }
                        // Return deltas are signed bytes and are always divided by 10, whatever
                        // the unit. A stored -12 shows -1.2.
                        if (i == (int)Glob_var.Ctrl_form_Set_TH.NumericUpDown_delta_set_return_IDRO || i == (int)Glob_var.Ctrl_form_Set_TH.NumericUpDown_delta_set_return_RAU)
                        {
                            sbread = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                           
                                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                                {
                                    Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)sbread / 10;
                                }));
                            
                        }
                        // The three bands and the minimum are unsigned 16-bit values with the
                        // usual unit switch: a stored 20 shows 2.0 in Celsius and 20 in
                        // Fahrenheit.
                        if ((i == (int)Glob_var.Ctrl_form_Set_TH.NumericUpDown_band_winter) ||
                            (i == (int)Glob_var.Ctrl_form_Set_TH.NumericUpDown_band_summer) ||
                            (i == (int)Glob_var.Ctrl_form_Set_TH.NumericUpDown_band_neutral) ||
                            (i == (int)Glob_var.Ctrl_form_Set_TH.NumericUpDown_minimum))
                        {
                            ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                            if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                            {
                                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                                {
                                    Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)ushort_read / 10;
                                }));
                            }
                            else
                            {
                                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                                {
                                    Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)ushort_read ;
                                }));
                            }
                        }
                        // These gains and parameter_setpoint are signed 16-bit values, always
                        // divided by 10 with no unit test. A stored -250 shows -25.0.
                        if ((i == (int)Glob_var.Ctrl_form_Set_TH.NumericUpDown_kp_summer) || 
                            (i == (int)Glob_var.Ctrl_form_Set_TH.NumericUpDown_ki_summer) || 
                            (i == (int)Glob_var.Ctrl_form_Set_TH.NumericUpDown_kp_integrative_summer) ||
                            (i == (int)Glob_var.Ctrl_form_Set_TH.parameter_setpoint))
                        {
                            // The short read keeps negative values, which the ushort reads used
                            // for bands and setpoints above cannot represent.
                            short_read = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                               Class1.fm_TH_set.Invoke(new MethodInvoker(delegate ()
                                {
                                    Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)short_read / 10;
                                }));                      
                        }
                    }
                    else if ((int)Glob_var.Ctrl_form_Set_TH.alarm_time_from_activating_the_integrative >= i)
                    {
                        // Second range: indices after parameter_setpoint up to
                        // alarm_time_from_activating_the_integrative, shown on fm_TH_reg. No read
                        // in this range tests the unit, so the ideal temperatures are always
                        // divided by 10 (a stored 240 shows 24.0).
                        if ((i == (int)Glob_var.Ctrl_form_Set_TH.summer_ideal_temperature) || 
                            (i == (int)Glob_var.Ctrl_form_Set_TH.winter_ideal_temperature))
                        {
                            ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                            Class1.fm_TH_reg.Invoke(new MethodInvoker(delegate ()
                            {
                                Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)ushort_read / 10;
                            }));
                        }
                        // This minimum room base setpoint is an unsigned 16-bit value shown
                        // unscaled, unlike the two ideal temperatures in the same range.
                        if (i == (int)Glob_var.Ctrl_form_Set_TH.minimum_setpoint_of_the_room_base_temperature)
                        {
                            ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                            Class1.fm_TH_reg.Invoke(new MethodInvoker(delegate ()
                            {
                                Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)ushort_read;
                            }));
                        }
                        // Slope and hydro integrative return values are signed bytes divided by
                        // 10. A stored -5 shows -0.5.
                        if (i == (int)Glob_var.Ctrl_form_Set_TH.slope_temperature_base_for_water_and_air_temperature || 
                            i == (int)Glob_var.Ctrl_form_Set_TH.ambient_temperature_hydro_integrative_back)
                        {
                            sbread = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                            Class1.fm_TH_reg.Invoke(new MethodInvoker(delegate ()
                            {
                                Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)sbread / 10;
                            }));
                        }
                        // Weight and alarm time are unsigned bytes divided by 10. A stored 200
                        // shows 20.0.
                        if (i == (int)Glob_var.Ctrl_form_Set_TH.basic_weight_queues_integrate_mixed_air_temperature_and_back_water_temperature || 
                            i == (int)Glob_var.Ctrl_form_Set_TH.alarm_time_from_activating_the_integrative)
                        {
                            bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                            Class1.fm_TH_reg.Invoke(new MethodInvoker(delegate ()
                            {
                                Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)bread / 10;
                            }));
                        }
                    }
                    else if (37 >= i)
                    {
                        // Third range: indices above alarm_time_from_activating_the_integrative
                        // and up to 37, shown on fm_TH_vent. Indices 24 to 32 are single bytes,
                        // and every other index in the range is an unsigned 16-bit value shown as
                        // stored.
                        if (i >= 24 && i <= 32)
                        {
                            bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.EProm],
                                Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                            // Of the byte entries, only the ventilation on and off temperatures
                            // are divided by 10, with no unit test. A stored 45 shows 4.5, while
                            // the other byte entries show 45.
                            if (i==(int)Glob_var.Ctrl_form_Set_TH.on_ventilation_temperature || i == (int)Glob_var.Ctrl_form_Set_TH.off_ventilation_temperature)
                            {
                                Class1.fm_TH_vent.Invoke(new MethodInvoker(delegate ()
                                {
                                    Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)bread / 10;
                                }));

                            }
                            else
                            {
                                Class1.fm_TH_vent.Invoke(new MethodInvoker(delegate ()
                                {
                                    Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)bread;
                                }));

                            }
                        }
                        else
                        {
                            // The 16-bit values in this range are shown unscaled, so a stored 120
                            // appears as 120.
                            ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.EProm],
                                Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                           
                                Class1.fm_TH_vent.Invoke(new MethodInvoker(delegate ()
                                {
                                    Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)ushort_read ;
                                }));
                            
                        }
                    }
                    else if (42 >= i)
                    {
                        // Fourth range: indices 38 to 42, shown on fm_TH_conn. Indices 38 to 40
                        // are bytes and 41 to 42 are unsigned 16-bit values, all shown as stored.
                        if (i >= 38 && i <= 40)
                        {
                            bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.EProm],
                                Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                                Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate ()
                                {
                                    Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)bread;
                                }));

                        }
                        else
                        {
                            ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.EProm],
                                Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                            
                                Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate ()
                                {
                                    Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)ushort_read;
                                }));
                            
                        }
                    }
                    else
                    {
                        // Final range: indices above 42. Only 43 to 46 are read, and any higher
                        // index present in the array is skipped, leaving its control untouched.
                        // Index 46 is an unsigned 16-bit value shown on fm_TH_conn, even though it
                        // sits in the same range as the configuration entries.
                        if (i == 46)
                        {
                            ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.EProm],
                                Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                                Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate ()
                                {
                                    Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)ushort_read;
                                }));

                        }
                        // Indices 43 to 45 are signed 16-bit values on fm_TH_conf. Index 43 and 44
                        // are shown as stored, and 45 is divided by 10, so a stored -30 shows -30
                        // for 44 and -3.0 for 45.
                        if (i == 43 || i == 44 || i == 45)
                        {
                            short_read = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Ctrl_form_Set_TH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                            if (i == 43 || i == 44)
                            {
                                Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate ()
                                {
                                    Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)short_read ;
                                }));
                            }
                            else
                            {
                                Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate ()
                                {
                                    Fc_TH.Ctrl_form_Set_TH[i].Value = (decimal)short_read / 10;
                                }));
                            }
                        }
                    }

                }

                // The weight is kept in a global and copied straight into trackBar_AIx, so the
                // stored byte must lie within that track bar's range.
                Glob_var.Weight_rem_air_sensor = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Weight_rem_air_sensor, 
                        (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Weight_rem_air_sensor, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
               
                Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate ()
                {
                    Class1.fm_TH_conf.trackBar_AIx.Value = Glob_var.Weight_rem_air_sensor;
                }));
                // From here to the version bytes, values are stored only in Glob_var and no
                // control is touched in this branch. They are all loaded before
                // Create_code_unit_from_parameters is called below.
                Glob_var.Type_hard_unit = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Type_hard_unit, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Type_hard_unit, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                
                Glob_var.Rtc_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Rtc_present_yes_no,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Rtc_present_yes_no, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                Glob_var.Infrared_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Infrared_present_yes_no,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Infrared_present_yes_no, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                Glob_var.Hum_sens_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Hum_sens_present_yes_no,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Hum_sens_present_yes_no, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                // Modbus_present_yes_no has to be read before the communication selector below,
                // because that selector is chosen by comparing with this value.
                Glob_var.Modbus_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Modbus,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Modbus, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                // The three version parts are read as separate bytes into separate globals.
                // Nothing in this method combines or checks them.
                Glob_var.Vers_major = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.vers_major,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.vers_major, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                Glob_var.Vers_minor = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.vers_minor,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.vers_minor, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                Glob_var.Vers_minor_minor = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.vers_minor_minor,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.vers_minor_minor, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                // A single stored byte feeds either the Modbus selector or the BACnet selector. It
                // is read once and its destination is decided right after.
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_TH[(int)Glob_var.Combo_tree_TH.Selected_modbus_bacnet_bacnet_selection,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Combo_tree_TH[(int)Glob_var.Combo_tree_TH.Selected_modbus_bacnet_bacnet_selection, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                // Both TD100 variants of Modbus presence route the byte to comboTree_modbus. Every
                // other presence value, including values outside the enum, routes it to
                // comboTree_bacnet.
                if (Glob_var.Modbus_present_yes_no == (int)Glob_var.Modbus_yes_no.Modbus_present_td100_off || Glob_var.Modbus_present_yes_no == (int)Glob_var.Modbus_yes_no.Modbus_present_td100_on)
                {
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate ()
                    {
                        Class1.fm_TH_conn.comboTree_modbus.SelectedIndex = bread;
                    }));
                }
                else
                {
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate ()
                    {
                        Class1.fm_TH_conn.comboTree_bacnet.SelectedIndex = bread;
                    }));
                }
                // Only a value of 2 also copies Type_hard_unit into comboBox_hardware as its
                // selected index. Other values leave the hardware selector as it was, even though
                // Type_hard_unit itself is updated in either case.
                if (what_to_do == 2)
                {
                    Class1.fm_TH_menu.Invoke(new MethodInvoker(delegate ()
                    {
                        Class1.fm_TH_menu.comboBox_hardware.SelectedIndex = (int)Glob_var.Type_hard_unit;
                    }));
                }
                // Only Item1 of the returned tuple is used, as the text of label_type_hard_unit.
                // The byte in Item2 is ignored here.
                Tuple<string, byte> code_unit_composition = Veeprom.Create_code_unit_from_parameters();
                string componi_code = code_unit_composition.Item1;
                Class1.fm_TH_menu.Invoke(new MethodInvoker(delegate ()
                {
                    Class1.fm_TH_menu.label_type_hard_unit.Text = componi_code;
                }));
                // Modbus_bacnet_controls is called directly on the calling thread, not through
                // Invoke. It runs after Modbus_present_yes_no and the selector have been set.
                Class1.fm_TH_conn.Modbus_bacnet_controls();
                // On/off choice, manual occupancy and lock are refreshed only after the code label
                // has been built. If the call above uses them, it sees the values from before this
                // load.
                Glob_var.On_off_choice = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.on_off_choice,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.on_off_choice, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Manual_occupancy = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Manual_occupancy,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Manual_occupancy, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Lock_param = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Enable_button_lock,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_TH[(int)Glob_var.Other_TH.Enable_button_lock, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                // The flag was already cleared after the first Set_min_max_ctrl_TH call and is set
                // again for clarity. This second call runs once every control and global of the
                // branch has been loaded.
                Glob_var.Conv_in_progress = (int)Glob_var.Conv.Not_in_progress;
                Calc.Set_min_max_ctrl_TH();

                // The result depends only on the shared all_data_valid at this point. A 0 there
                // returns 0 even though every value above has already been written into the forms.
                if (all_data_valid == 0) return 0; 
                else return 1;
            }
            else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.application_type.AHU)
            {                
                // Same local scratch variables as the TH branch. Each is captured by the Invoke
                // delegates, which relies on Invoke blocking until the delegate has finished.
                byte bread; ushort ushort_read; sbyte sbread; short short_read;
              
                // The AHU unit comes from pos_hex_Other_AHU but lands in the same Glob_var.Unit_CF
                // used by the other branches. A later load of another application type is
                // therefore compared against this unit.
                Glob_var.Unit_CF = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Celsius_or_fahrenght,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Celsius_or_fahrenght, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
               
                // Same rule as TH: Calc.conversione_gradi is called only when the file's unit
                // differs from the tool's, and it runs before unit_CF_of_tool takes the new value.
                if (Glob_var.unit_CF_of_tool != Glob_var.Unit_CF)
                {
                    Calc.conversione_gradi();
                    Glob_var.unit_CF_of_tool = Glob_var.Unit_CF;
                    // Either C or F ends up checked, never both. Any unit other than Celsius
                    // selects F.
                    if (Glob_var.unit_CF_of_tool == (int)Glob_var.CF.Celsius)
                    {
                        Class1.fm_MDI.Invoke(new MethodInvoker(delegate () {
                            Class1.fm_MDI.cToolStripMenuItem.Checked = true;
                        }));

                        Class1.fm_MDI.Invoke(new MethodInvoker(delegate () {
                            Class1.fm_MDI.fToolStripMenuItem.Checked = false;
                        }));
                    }
                    else
                    {
                        Class1.fm_MDI.Invoke(new MethodInvoker(delegate () {
                            Class1.fm_MDI.cToolStripMenuItem.Checked = false;
                        }));

                        Class1.fm_MDI.Invoke(new MethodInvoker(delegate () {
                            Class1.fm_MDI.fToolStripMenuItem.Checked = true;
                        }));
                    }
                }
                // Conv_in_progress is held only across this Set_min_max_ctrl_AHU call. The
                // matching call at the end of the branch runs with the flag cleared.
                Glob_var.Conv_in_progress = (int)Glob_var.Conv.In_progress;
                Calc.Set_min_max_ctrl_AHU();
                Glob_var.Conv_in_progress = (int)Glob_var.Conv.Not_in_progress;
               
                // AHU keeps its own daylight-saving global, separate from the TH one, and its byte
                // is used directly as an index into Change_summer_time_AHU.
                Glob_var.Active_daylight_save_time_AHU = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Active_daylight_save_time,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Active_daylight_save_time, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
               
                // A value outside the Change_summer_time_AHU array makes the indexer throw inside
                // the delegate, and Invoke passes the exception back to this method before any
                // time band is loaded.
                Class1.fm_AHU_data_ora.Invoke(new MethodInvoker(delegate () {
                    Fc_AHU.Change_summer_time_AHU[Glob_var.Active_daylight_save_time_AHU].Checked = true;
                }));

                // Each AHU time band is a raw byte copied into its control. As in TH, table row i
                // and control i must describe the same band.
                for (ushort i = 0; i < Fc_AHU.Time_bands_AHU.Length; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_AHU[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Time_bands_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_fasce_orarie.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Time_bands_AHU[i].Value = bread;
                    }));
                }
                // Combo_conf_AHU entries from 0 up to
                // Combo_writing_and_defrosting_times_of_the_heat_pump are all shown on
                // fm_AHU_tipo_regolazione, each byte used as a selected index.
                for (ushort i = 0; i <= (int)Glob_var.Combo_conf_AHU.Combo_writing_and_defrosting_times_of_the_heat_pump; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Combo_conf_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_tipo_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Combo_conf_AHU[i].SelectedIndex = bread;
                    }));
                }
                // Three combo entries outside the first loop are read one at a time because each
                // belongs to a different form. Probe configuration 9 to 12 goes to the
                // inputs/outputs form.
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[(int)Glob_var.Combo_conf_AHU.Configuration_of_probes_9_to_12, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Combo_conf_AHU[(int)Glob_var.Combo_conf_AHU.Configuration_of_probes_9_to_12,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                
                Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                    Fc_AHU.Combo_conf_AHU[(int)Glob_var.Combo_conf_AHU.Configuration_of_probes_9_to_12].SelectedIndex = bread;
                }));
               
                // The outdoor CA02 and supply CA01 limit selections both go to
                // fm_AHU_correzione_sonde. Each stored byte is the selected index.
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[(int)Glob_var.Combo_conf_AHU.Outdoor_Air_Temperature_CA02_Limits_when_0_to_10V_sensor_is_used,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Combo_conf_AHU[(int)Glob_var.Combo_conf_AHU.Outdoor_Air_Temperature_CA02_Limits_when_0_to_10V_sensor_is_used,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                    Fc_AHU.Combo_conf_AHU[(int)Glob_var.Combo_conf_AHU.Outdoor_Air_Temperature_CA02_Limits_when_0_to_10V_sensor_is_used].SelectedIndex = bread;
                }));
                
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[(int)Glob_var.Combo_conf_AHU.supply_air_temperature_CA01_limits_when_0_to_10V_sensor_is_used, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Combo_conf_AHU[(int)Glob_var.Combo_conf_AHU.supply_air_temperature_CA01_limits_when_0_to_10V_sensor_is_used,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                    Fc_AHU.Combo_conf_AHU[(int)Glob_var.Combo_conf_AHU.supply_air_temperature_CA01_limits_when_0_to_10V_sensor_is_used].SelectedIndex = bread;
                }));

                // Combo-tree entries 1 to 13 go to the inputs/outputs form. Entry 0 is not read in
                // this branch, and entry 14 is read separately below for fm_AHU_altri.
                for (ushort i = 1; i <= 13; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Combo_tree_conf_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Combo_tree_conf_AHU[i].SelectedIndex = bread;
                    }));
                }
                // This loop covers Combo_conf_AHU from Selection_clean_room to
                // output_shutter_heat_recovery. Four separate tests route sub-ranges to four
                // forms, and an index matching none of them is neither read nor changed.
                for (ushort i = (int)Glob_var.Combo_conf_AHU.Selection_clean_room; i <= (int)Glob_var.Combo_conf_AHU.output_shutter_heat_recovery; i++)
                {
                    // The sub-range up to module_for_radiant_panels is shown on
                    // fm_AHU_parametri_regolazione.
                    if (i >= (int)Glob_var.Combo_conf_AHU.Selection_clean_room && i <= (int)Glob_var.Combo_conf_AHU.module_for_radiant_panels)
                    {
                       bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Combo_conf_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                        Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Combo_conf_AHU[i].SelectedIndex = bread;
                        }));
                    }
                    // Only the single entry configuration_supply_fan_control goes to the fan form.
                    if (i == (int)Glob_var.Combo_conf_AHU.configuration_supply_fan_control)
                    {
                        bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Combo_conf_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                        Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Combo_conf_AHU[i].SelectedIndex = bread;
                        }));
                    }
                    // Water calefactor through cooling/heating contact configuration go to
                    // fm_AHU_deumidificazione.
                    if (i >= (int)Glob_var.Combo_conf_AHU.Water_calefactor_AHU && i <= (int)Glob_var.Combo_conf_AHU.Configuration_of_cooling_heating_contacts)
                    {
                        bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Combo_conf_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                        Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Combo_conf_AHU[i].SelectedIndex = bread;
                        }));
                    }
                    // Relay n1/n2 configuration through the BMS heat-pump input go to
                    // fm_AHU_altri. Since each test is an independent if, overlapping sub-ranges
                    // would read the same entry twice and write it through two forms.
                    if (i >= (int)Glob_var.Combo_conf_AHU.Configuration_relay_n1n2 && i <= (int)Glob_var.Combo_conf_AHU.Enable_Input_BMS_AHU_heat_pump)
                    {
                        bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_AHU[i, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Combo_conf_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                        Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Combo_conf_AHU[i].SelectedIndex = bread;
                        }));
                    }
                }
                // Combo-tree entry 14 is the one tree entry shown on fm_AHU_altri, which is why it
                // is excluded from the 1 to 13 loop.
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_AHU[14, (int)Glob_var.Pos_hex.EProm],
                            Veeprom.pos_hex_Combo_tree_conf_AHU[14, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate () {
                    Fc_AHU.Combo_tree_conf_AHU[14].SelectedIndex = bread;
                }));
                // Same pairing as TH: contact i storing 0 checks control i*2, and any nonzero
                // value checks control i*2+1. For example, contact 2 storing 1 checks control 5.
                for (ushort i = 0; i < Fc_AHU.Logic_contact_conf_AHU.Length/2; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_AHU[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Logic_contact_conf_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (bread == 0)
                    {
                        Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Logic_contact_conf_AHU[i * 2].Checked = true;
                        }));                     
                    }
                    else
                    {
                        Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Logic_contact_conf_AHU[i * 2 + 1].Checked = true;
                        }));                     
                    }
                }
                // Entries 0 up to dp_v1_set are signed 16-bit values on the inputs/outputs form.
                // None of them tests the unit.
                for (ushort i = 0; i <= (int)Glob_var.Ctrl_form_Set_AHU.dp_v1_set; i++)
                {
                    short_read = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    // The two pressure setpoints are shown as stored (a stored 150 shows 150).
                    // Every other entry in this loop is divided by 10, so 150 shows 15.0.
                    if (i == (int)Glob_var.Ctrl_form_Set_AHU.sp_pressure || i == (int)Glob_var.Ctrl_form_Set_AHU.sp_pressure_2)
                    {
                        Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)short_read;
                        }));                      
                    }
                    else
                    {
                        Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = short_read / (decimal)10;
                        }));                      
                    }
                }
                // Entries from co2_upper_limit up to the fixed index 6 are unsigned 16-bit values
                // with the unit switch: a stored 1000 shows 100.0 in Celsius and 1000 in
                // Fahrenheit. The loop's upper bound is a literal, so it does not follow the enum
                // if members move.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_AHU.co2_upper_limit; i <= 6; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                    {
                        Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)ushort_read / 10;
                        }));
                       
                    }
                    else
                    {
                        Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)ushort_read;
                        }));
                       
                    }
                }
                // Probe corrections are signed 16-bit values divided by 10 with no unit test. A
                // stored -15 shows -1.5.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_AHU.correct_ext_air; i <= (int)Glob_var.Ctrl_form_Set_AHU.correct_supply_air; i++)
                {
                    // The RH calibration entry inside the correction range is stored as a signed
                    // byte instead of a 16-bit value. It still uses the divide-by-10 display.
                    if (i != (int)Glob_var.Ctrl_form_Set_AHU.Temperature_humidity_probe_RH_calibration)
                    {
                        short_read = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                        Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)short_read / 10;
                        }));
                    }
                    else
                    {
                        sbread = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                        Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)sbread / 10;
                        }));
                    }
                }
                // Room corrections from correct_room_2 to correct_room_1 are unsigned 16-bit
                // values and follow the unit switch. This loop relies on correct_room_2 having the
                // lower enum value, otherwise it runs zero times.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_AHU.correct_room_2; i <= (int)Glob_var.Ctrl_form_Set_AHU.correct_room_1; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                    {
                        Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)ushort_read / 10;
                        }));
                       
                    }
                    else
                    {
                        Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)ushort_read;
                        }));
                       
                    }
                }
                // The second supply-air correction is always divided by 10, without testing the
                // unit, unlike the room corrections just above.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.correct_supply_air_2,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.correct_supply_air_2, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                    Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.correct_supply_air_2].Value = (decimal)ushort_read/10;
                }));

                // Entries from differential_spillage_pressure to
                // Minimum_setpoint_limit_matched_to_the_ambient_sensor are unsigned 16-bit values
                // on the regulation form, with the usual Celsius divide-by-10 and raw Fahrenheit
                // display.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_AHU.differential_spillage_pressure; i <= (int)Glob_var.Ctrl_form_Set_AHU.Minimum_setpoint_limit_matched_to_the_ambient_sensor; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                    {
                        Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)ushort_read / 10;
                        }));
                       
                    }
                    else
                    {
                        Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)ushort_read ;
                        }));
                       
                    }
                }

                // The two integrative ceiling limits are always divided by 10 and never test the
                // unit. A stored 450 shows 45.0 in both units.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.ceiling_temperature_of_maximum_temperature_limitation_for_integrative, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.ceiling_temperature_of_maximum_temperature_limitation_for_integrative, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.ceiling_temperature_of_maximum_temperature_limitation_for_integrative].Value = (decimal)ushort_read/10;
                    }));
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.ceiling_of_minimum_temperature_limitation_for_integrative,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.ceiling_of_minimum_temperature_limitation_for_integrative, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.ceiling_of_minimum_temperature_limitation_for_integrative].Value = (decimal)ushort_read/10;
                    }));
                // The two batch-priority scan times are unsigned 16-bit values shown as stored.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.scan_time_to_activate_batch_priority, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.scan_time_to_activate_batch_priority,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.scan_time_to_activate_batch_priority].Value = (decimal)ushort_read;
                    }));
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.scan_time_to_deactivate_batch_priority, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.scan_time_to_deactivate_batch_priority,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.scan_time_to_deactivate_batch_priority].Value = (decimal)ushort_read;
                    }));

                // The neutral temperature shift is a signed byte divided by 10. A stored -20 shows
                // -2.0.
                sbread = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.set_neutral_temperature_value_shifts, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.set_neutral_temperature_value_shifts, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.set_neutral_temperature_value_shifts].Value = (decimal)sbread/10;
                    }));
                // The room temperature band is the only value in this group that switches on the
                // unit: a stored 15 shows 1.5 in Celsius and 15 in Fahrenheit.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.room_temperature_band, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.room_temperature_band, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                {
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.room_temperature_band].Value = (decimal)ushort_read/10;
                    }));
                   
                }
                else
                {
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.room_temperature_band].Value = (decimal)ushort_read ;
                    }));
                   
                }

                // The first integrative threshold is an unsigned byte always divided by 10.
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.temperature_intervention_threshold_integrative_number_one,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.temperature_intervention_threshold_integrative_number_one, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                    Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.temperature_intervention_threshold_integrative_number_one].Value = (decimal)bread / 10;
                }));
                // This loop starts at designer_clearance_for_integrative_number_one and ends at
                // delta_set_return_two. The first index is read as a signed byte and every later
                // one as an unsigned byte, and both apply the unit switch.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_AHU.designer_clearance_for_integrative_number_one; i <= (int)Glob_var.Ctrl_form_Set_AHU.delta_set_return_two; i++)
                {
                    // A signed byte keeps negative clearances. A stored -8 shows -0.8 in Celsius
                    // and -8 in Fahrenheit.
                    if (i == (int)Glob_var.Ctrl_form_Set_AHU.designer_clearance_for_integrative_number_one)
                    {
                        sbread = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                        if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                        {
                            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                                Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)sbread / 10;
                            }));
                        }
                        else
                        {
                            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                                Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)sbread;
                            }));
                        }
                    }
                    else
                    {
                        // The unsigned entries divide by 10 only in Celsius. A stored 25 shows 2.5
                        // in Celsius and 25 in Fahrenheit.
                        bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                        if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                        {
                            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                                Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)bread / 10;
                            }));
                           
                        }
                        else
                        {
                            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                                Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)bread;
                            }));
                           
                        }
                    }
                }
                // The ambient temperature slope is a signed byte always divided by 10.
                sbread = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.ambient_temperature_slope, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.ambient_temperature_slope, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.ambient_temperature_slope].Value = (decimal)sbread/10;
                    }));

                // delta_set_2 and the room adjustment delta are unsigned bytes always divided by
                // 10, so they can represent 0.0 to 25.5.
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.delta_set_2, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.delta_set_2, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.delta_set_2].Value = (decimal)bread/10;
                    }));

                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.room_temperature_adjustment_delta_set, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.room_temperature_adjustment_delta_set, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.room_temperature_adjustment_delta_set].Value = (decimal)bread/10;
                    }));

                // The second upper limitation is shown as a stored unsigned 16-bit value.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.upper_limitation_2, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.upper_limitation_2, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.upper_limitation_2].Value = (decimal)ushort_read;
                    }));
                // The second robustness slider is a signed 16-bit value shown unscaled, so
                // negative stored values appear as negative numbers.
                short_read = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.slider_robustness_2, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.slider_robustness_2, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.slider_robustness_2].Value = (decimal)short_read;
                    }));
                // Sample time and valve movement time are unsigned 16-bit values shown as stored.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.sample_time_2, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.sample_time_2, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.sample_time_2].Value = (decimal)ushort_read;
                    }));
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.valve_movement_time, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.valve_movement_time, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.valve_movement_time].Value = (decimal)ushort_read;
                    }));
                // Entry 81 is addressed by a literal index and shown unscaled on the regulation
                // form.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[81, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[81, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[81].Value = (decimal)ushort_read;
                    }));
                // The high-pressure reading delay uses the unit switch: a stored 30 shows 3.0 in
                // Celsius and 30 in Fahrenheit.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.delay_for_high_pressure_reading,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.delay_for_high_pressure_reading, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                {
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.delay_for_high_pressure_reading].Value = (decimal)ushort_read/10;
                    }));
                   
                }
                else
                {
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.delay_for_high_pressure_reading].Value = (decimal)ushort_read ;
                    }));
                   
                }
                // Entries 35 and 36 are single bytes addressed by literal index. 35 is divided by
                // 10 and 36 is shown as stored.
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[35, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[35, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[35].Value = (decimal)bread/10;
                    }));
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[36, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[36, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[36].Value = (decimal)bread;
                    }));
                // Entry 37 is the only value in this stretch shown on fm_AHU_correzione_sonde. It
                // is an unsigned 16-bit value divided by 10.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[37, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[37, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[37].Value = (decimal)ushort_read/10;
                    }));
                // Entry 38 is an unsigned 16-bit value shown unscaled on the regulation form.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[38, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[38, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[38].Value = (decimal)ushort_read;
                    }));
                // Entry 39 is a byte with the unit switch: a stored 50 shows 5.0 in Celsius and 50
                // in Fahrenheit.
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[39, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[39, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                {
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[39].Value = (decimal)bread/10;
                    }));
                }
                else
                {
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[39].Value = (decimal)bread;
                    }));
                }

                // Entries 40 to 46 are bytes on the fan form. 40 to 43 are divided by 10 and 44 to
                // 46 are shown as stored, so a stored 12 shows 1.2 at index 41 and 12 at index 45.
                for (ushort i = 40; i <= 46; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (i >= 40 && i <= 43)
                    {
                        Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)bread/10;
                        }));
                       
                    }
                    else
                    { 
                        Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)bread;
                        }));
                    }
                }
                // Manual fan speed limits, from the maximum speed entry to the minimum flow entry,
                // are unsigned 16-bit values shown as stored.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_AHU.maximum_speed_desired_manual_fan_control; i <= (int)Glob_var.Ctrl_form_Set_AHU.minimum_speed_desired_manual_fan_control_flow; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)ushort_read;
                    }));
                }
                // p_initial is a raw byte, while q_initial is a byte divided by 10.
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.p_initial, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.p_initial,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                    Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.p_initial].Value = (decimal)bread;
                }));
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.q_initial, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.q_initial, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.q_initial].Value = (decimal)bread/10;
                    }));
                // Entry 51 is a byte addressed by literal index and shown unscaled on the fan
                // form.
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[51, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[51, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[51].Value = (decimal)bread;
                    }));
                // The fans-on counter is an unsigned 16-bit value shown as stored, so it can reach
                // 65535.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.counter_fans_on, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.counter_fans_on, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.counter_fans_on].Value = (decimal)ushort_read;
                    }));
                // h_initial and i_initial are unsigned 16-bit values always divided by 10. A
                // stored 1234 shows 123.4.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.h_initial, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.h_initial,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.h_initial].Value = (decimal)ushort_read/10;
                    }));
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.i_initial,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.i_initial,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.i_initial].Value = (decimal)ushort_read/10;
                    }));
                // Entries from j_inital to h_3 are raw bytes on the fan form. The loop bounds come
                // from those two enum members, so their order in the enum sets how many entries
                // are read.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_AHU.j_inital; i <= (int)Glob_var.Ctrl_form_Set_AHU.h_3; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)bread;
                    }));
                }
                // Entry 57 is an unsigned 16-bit value with the unit switch.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[57,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[57,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                {
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[57].Value = (decimal)ushort_read/10;
                    }));
                }
                else
                {
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[57].Value = (decimal)ushort_read;
                    }));
                }
                // Entries 58 to 60 are raw bytes and 61 to 64 are raw unsigned 16-bit values, all
                // on the fan form. Index 65 is read next under its enum name.
                for (ushort i = 58; i <= 60; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)bread;
                    }));
                }
                for (ushort i = 61; i <= 64; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)ushort_read;
                    }));
                }
                // unit_of_measure is a byte shown divided by 10 on the dehumidification form.
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.unit_of_measure, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.unit_of_measure, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.unit_of_measure].Value = (decimal)bread/10;
                    }));
                // Entries 66 to 71 are unsigned 16-bit values divided by 10, except 68, which is
                // shown as stored.
                for (ushort i = 66; i <= 71; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (i != 68)
                    {
                        Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)ushort_read / 10;
                        }));
                    }
                    else
                    {
                        Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)ushort_read ;
                        }));
                    }
                }
                // The integrative-type entries, from relative humidity to the water/air
                // temperature difference, are unsigned 16-bit values always divided by 10.
                for (ushort i = ((int)Glob_var.Ctrl_form_Set_AHU.integrative_type_relative_humidity_ambient); i <= (int)Glob_var.Ctrl_form_Set_AHU.integrative_type_water_temperature_and_air_temperature_difference; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)ushort_read / 10;
                    }));
                }
                // combo_drive_wc_and_dp is read as a byte and shown divided by 10 in a numeric
                // control, not as a combo index.
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.combo_drive_wc_and_dp, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.combo_drive_wc_and_dp, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Ctrl_form_Set_AHU[(int)Glob_var.Ctrl_form_Set_AHU.combo_drive_wc_and_dp].Value = (decimal)bread/10;
                    }));
                // Entries from the regeneration hour counter to hysteresis use the unit switch, so
                // a stored 100 shows 10.0 in Celsius and 100 in Fahrenheit.
                for (ushort i = ((int)Glob_var.Ctrl_form_Set_AHU.Hour_counter_for_regeneration); i <= (int)Glob_var.Ctrl_form_Set_AHU.hysteresis; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                    {
                        Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)ushort_read / 10;
                        }));
                       
                    }
                    else
                    {
                        Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Ctrl_form_Set_AHU[i].Value = (decimal)ushort_read ;
                        }));
                    }
                }
                // Compensation points go into text boxes rather than numeric controls. Each is a
                // signed 16-bit value, divided by 10 in Celsius and shown as stored otherwise.
                for (ushort i = 0; i <= (int)Glob_var.Textbox_comp_AHU.DP_V1_Limit_Val_0_AHU; i++)
                {
                    short_read = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_AHU[i,
                        (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Textbox_comp_AHU[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                    {
                        Class1.fm_AHU_compensazione.Invoke(new MethodInvoker(delegate () {
                            // decimal.ToString() uses the current culture, so the decimal
                            // separator in the text box follows the machine's regional settings. A
                            // stored -55 becomes "-5.5" or "-5,5".
                            Fc_AHU.Textbox_comp_AHU[i].Text = ((decimal)short_read / 10).ToString();
                        }));
                    }
                    else
                    {
                        Class1.fm_AHU_compensazione.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Textbox_comp_AHU[i].Text =  ((decimal)short_read).ToString();
                        }));
                    }
                }
                // Load_values_in_graph is called directly, not through Invoke, and only after
                // every compensation text box has been filled.
                Class1.fm_AHU_compensazione.Load_values_in_graph();
                
                // Entry 80 is a raw byte shown on fm_AHU_altri.
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU[80, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Ctrl_form_Set_AHU[80,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate () {
                    Fc_AHU.Ctrl_form_Set_AHU[80].Value = (decimal)bread;
                }));
                // The AHU weight goes into its own global and then into the inputs/outputs track
                // bar. The two percentage labels are derived from the track bar after it has been
                // set.
                Glob_var.Weight_rem_air_sensor_AHU = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Weight_rem_air_sensor_AHU,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Weight_rem_air_sensor_AHU,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                    Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value = Glob_var.Weight_rem_air_sensor_AHU;
                }));
                // The labels split 100 percent between the two probes: a track bar value of 30
                // gives 70% on the internal label and 30% on the external label. They are computed
                // from the track bar, so they follow whatever value it actually accepted.
                Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                     Class1.fm_AHU_ingressi_uscite.label_sonda_interna.Text = Convert.ToString(100 - Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value) + "%";
                }));
                Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                     Class1.fm_AHU_ingressi_uscite.label_sonda_esterna.Text = Convert.ToString(Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value) + "%";
                }));
                // Hardware type, presence flags and version parts are stored only in globals here.
                // They precede the code label and the RTC check below, which depend on
                // Rtc_present_yes_no being current.
                Glob_var.Type_hard_unit = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Type_hard_unit,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Type_hard_unit, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Rtc_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Rtc_present_yes_no,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Rtc_present_yes_no, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Infrared_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Infrared_present_yes_no,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Infrared_present_yes_no,(int) Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Hum_sens_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Hum_sens_present_yes_no,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Hum_sens_present_yes_no, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Modbus_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Modbus_present_yes_no, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Modbus_present_yes_no, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Vers_major = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.vers_major, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.vers_major, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Vers_minor = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.vers_minor,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.vers_minor, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Vers_minor_minor = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.vers_minor_minor, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.vers_minor_minor, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                // The AHU on/off choice, manual occupancy and button lock have their own globals,
                // separate from the TH ones.
                Glob_var.On_off_choice_AHU = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.on_off_choice,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.on_off_choice, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Manual_occupancy_AHU = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Manual_occupancy_AHU, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Manual_occupancy_AHU, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Lock_param_AHU = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Enable_button_lock_AHU, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_AHU[(int)Glob_var.Other_AHU.Enable_button_lock_AHU, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                // When what_to_do is 2, the hardware type is shown through Combo_conf_AHU[0] on
                // the regulation type form. This overrides the value that the first combo loop
                // loaded into that same control.
                if (what_to_do == 2)
                {
                    Class1.fm_AHU_tipo_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_AHU.Combo_conf_AHU[0].SelectedIndex = (int)Glob_var.Type_hard_unit;
                    }));
                }
                // Only Item1 of the returned tuple is shown, as the text of the AHU menu label.
                Tuple<string, byte> code_unit_composition = Veeprom.Create_code_unit_from_parameters();
                string componi_code = code_unit_composition.Item1;
                Class1.fm_AHU_menu.Invoke(new MethodInvoker(delegate () {
                    Class1.fm_AHU_menu.label_type_hard_unit.Text = componi_code;
                }));
                // Without an RTC, a clock setting of Enabled_digital_input is changed to
                // Configuration_with_clock_limited_functionality. Any other clock setting is left
                // as loaded.
                if (Glob_var.Rtc_present_yes_no == (int)Glob_var.Rtc_yes_no.Rtc_not_present)
                {
                    // The test uses the selected index that the combo loops above loaded from the
                    // file, so it has to come after them.
                    if (Fc_AHU.Combo_conf_AHU[(int)Glob_var.Combo_conf_AHU.Form_USB_Clock_set].SelectedIndex==(int)Glob_var.Rtc.Enabled_digital_input)
                    {
                        Class1.fm_AHU_menu.Invoke(new MethodInvoker(delegate () {
                            Fc_AHU.Combo_conf_AHU[(int)Glob_var.Combo_conf_AHU.Form_USB_Clock_set].SelectedIndex = (int)Glob_var.Rtc.Configuration_with_clock_limited_functionality;
                        }));                      
                    }
                }
                // This final Set_min_max_ctrl_AHU runs with the flag cleared and sees all loaded
                // values.
                Glob_var.Conv_in_progress = (int)Glob_var.Conv.Not_in_progress;
                Calc.Set_min_max_ctrl_AHU();
                // As in the other branches, the return value comes only from all_data_valid, not
                // from anything read in this branch.
                if (all_data_valid == 0) 
                    return 0; 
                else 
                    return 1;
            }
            else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.application_type.FANCOIL)
            {
                // Same scratch variables as the other branches, captured by Invoke delegates that
                // complete before the next read.
                byte bread; ushort ushort_read; sbyte sbread; short short_read;//var temporanee per l'eeprom letta

               
                // The fancoil unit is read from pos_hex_Other_FH into the shared Unit_CF before
                // any other value, because the later unit switches test it.
                Glob_var.Unit_CF = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Celsius_or_fahrenght,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Celsius_or_fahrenght, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                
                // Conversion and menu update follow the same rule as the other branches: they run
                // only on a mismatch, and conversione_gradi runs before the tool's unit is
                // updated.
                if (Glob_var.unit_CF_of_tool != Glob_var.Unit_CF)
                {
                    Calc.conversione_gradi();
                    Glob_var.unit_CF_of_tool = Glob_var.Unit_CF;
                    if (Glob_var.unit_CF_of_tool == (int)Glob_var.CF.Celsius)
                    {
                        Class1.fm_MDI.Invoke(new MethodInvoker(delegate () {
                            Class1.fm_MDI.cToolStripMenuItem.Checked = true;
                        }));

                        Class1.fm_MDI.Invoke(new MethodInvoker(delegate () {
                            Class1.fm_MDI.fToolStripMenuItem.Checked = false;
                        }));
                    }
                    else
                    {
                        Class1.fm_MDI.Invoke(new MethodInvoker(delegate () {
                            Class1.fm_MDI.cToolStripMenuItem.Checked = false;
                        }));

                        Class1.fm_MDI.Invoke(new MethodInvoker(delegate () {
                            Class1.fm_MDI.fToolStripMenuItem.Checked = true;
                        }));
                    }
                }
                // Conv_in_progress brackets only this first Set_min_max_ctrl_FH call.
                Glob_var.Conv_in_progress = (int)Glob_var.Conv.In_progress;
                Calc.Set_min_max_ctrl_FH();
                Glob_var.Conv_in_progress = (int)Glob_var.Conv.Not_in_progress;
                
                // In this branch the hardware and version globals are loaded right after the range
                // setup, before any control, because the code label and the RTC check below come
                // early.
                Glob_var.Type_hard_unit = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Type_hard_unit,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Type_hard_unit, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Rtc_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Rtc_present_yes_no,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Rtc_present_yes_no, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Infrared_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Infrared_present_yes_no,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Infrared_present_yes_no,(int) Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Hum_sens_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Hum_sens_present_yes_no,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Hum_sens_present_yes_no, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Modbus_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Modbus_present_yes_no,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Modbus_present_yes_no, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Vers_major = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.vers_major,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.vers_major, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Vers_minor = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.vers_minor,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.vers_minor, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Glob_var.Vers_minor_minor = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.vers_minor_minor,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.vers_minor_minor, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                // The fancoil stores on/off choice and button lock in separate FH globals. This
                // branch reads no manual occupancy value.
                Glob_var.On_off_choice_FH = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.on_off_choice,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.on_off_choice, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
              
                Glob_var.Lock_param_FH = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Enable_button_lock_FH,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Enable_button_lock_FH, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                

                // The code label is built before the daylight setting and the time bands are read.
                // Only Item1 is shown.
                Tuple<string, byte> code_unit_composition = Veeprom.Create_code_unit_from_parameters();
                string componi_code = code_unit_composition.Item1;
                Class1.fm_FH_menu.Invoke(new MethodInvoker(delegate () {
                    Class1.fm_FH_menu.label_type_hard_unit.Text = componi_code;
                }));

                // The RTC correction checks the FH clock combo before the FH combo loops below
                // load it from the file. The selected index tested here is therefore the one left
                // from before this load.
                if (Glob_var.Rtc_present_yes_no == (int)Glob_var.Rtc_yes_no.Rtc_not_present)
                {
                    if (Fc_FH.Combo_conf_FH[(int)Glob_var.Combo_conf_FH.Form_USB_Clock_set].SelectedIndex == (int)Glob_var.Rtc.Enabled_digital_input)
                    {
                        Class1.fm_FH_menu.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Combo_conf_FH[(int)Glob_var.Combo_conf_FH.Form_USB_Clock_set].SelectedIndex = (int)Glob_var.Rtc.Configuration_with_clock_limited_functionality;
                        }));                      
                    }
                }
               
                // With what_to_do set to 2, the hardware type becomes the selected index of the
                // regulation-configuration tree entry. Unlike AHU, the FH combo-tree loops later
                // also read that entry if it falls within their ranges, and would overwrite it.
                if (what_to_do == 2)
                {
                    Class1.fm_FH_menu.Invoke(new MethodInvoker(delegate () {
                       Fc_FH.Combo_tree_conf_FH[(int)Glob_var.Combo_tree_conf_FH.Combo_regulation_configuration].SelectedIndex = (int)Glob_var.Type_hard_unit;
                    }));
                }
                // The FH daylight byte indexes Change_summer_time_FH directly, so 0 checks the
                // first option.
                Glob_var.Active_daylight_save_time_FH = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Active_daylight_save_time,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Other_FH[(int)Glob_var.Other_FH.Active_daylight_save_time, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
              
                Class1.fm_FH_data_ora.Invoke(new MethodInvoker(delegate () {
                    Fc_FH.Change_summer_time_FH[Glob_var.Active_daylight_save_time_FH].Checked = true;
                }));
               
                // x is the row offset into the zone's time-band position table and is reset to 0
                // before each zone, because every zone has its own table starting at row 0.
                int x = 0;
                // Each zone holds 7 groups of 16 bytes. Fascia_hour_FH[zone, i, j, k] comes from
                // table row 16*i + 4*j + k, so 112 rows are read per zone. For example i=2, j=1,
                // k=3 reads row 39.
                for (ushort i = 0; i < 7; i++)
                {
                    // Time bands are written only into the global Fascia_hour_FH, with no Invoke,
                    // because no control is touched until Load_fascie_zone_considered runs.
                    Glob_var.Fascia_hour_FH[0, i, 0, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[0, i, 0, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 1, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 1, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[0, i, 0, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 2, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 2, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[0, i, 0, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 3, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 3, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    // Fields j=1 use rows x+4 to x+7 of the first zone's table.
                    Glob_var.Fascia_hour_FH[0, i, 1, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 4, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 4, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[0, i, 1, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 5, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 5, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[0, i, 1, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 6, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 6, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[0, i, 1, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 7, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 7, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    // Fields j=2 use rows x+8 to x+11.
                    Glob_var.Fascia_hour_FH[0, i, 2, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 8, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 8, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[0, i, 2, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 9, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 9, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[0, i, 2, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 10, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 10, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[0, i, 2, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 11, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 11, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    // Fields j=3 use rows x+12 to x+15, the last four of the group.
                    Glob_var.Fascia_hour_FH[0, i, 3, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 12, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 12, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[0, i, 3, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 13, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 13, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[0, i, 3, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 14, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 14, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[0, i, 3, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z1[x + 15, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z1[x + 15, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    // Advances to the next group of 16 rows, so group 6 starts at row 96 and ends
                    // at row 111.
                    x = x + 16;
                }
                x = 0;
                // Zone 2 uses pos_hex_Time_bands_FH_z2 and fills the first index 1 of
                // Fascia_hour_FH with the same 16-per-group layout.
                for (ushort i = 0; i < 7; i++)
                {
                    Glob_var.Fascia_hour_FH[1, i, 0, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[1, i, 0, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 1, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 1, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[1, i, 0, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 2, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 2, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[1, i, 0, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 3, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 3, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    Glob_var.Fascia_hour_FH[1, i, 1, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 4, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 4, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[1, i, 1, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 5, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 5, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[1, i, 1, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 6, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 6, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[1, i, 1, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 7, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 7, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    Glob_var.Fascia_hour_FH[1, i, 2, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 8, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 8, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[1, i, 2, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 9, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 9, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[1, i, 2, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 10, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 10, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[1, i, 2, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 11, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 11, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    Glob_var.Fascia_hour_FH[1, i, 3, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 12, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 12, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[1, i, 3, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 13, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 13, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[1, i, 3, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 14, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 14, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[1, i, 3, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z2[x + 15, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z2[x + 15, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    x = x + 16;
                }
                // Zone 3 restarts at row 0 of its own table and fills first index 2.
                x = 0;
                for (ushort i = 0; i < 7; i++)
                {
                    Glob_var.Fascia_hour_FH[2, i, 0, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[2, i, 0, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 1, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 1, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[2, i, 0, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 2, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 2, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[2, i, 0, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 3, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 3, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    Glob_var.Fascia_hour_FH[2, i, 1, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 4, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 4, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[2, i, 1, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 5, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 5, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[2, i, 1, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 6, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 6, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[2, i, 1, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 7, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 7, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    Glob_var.Fascia_hour_FH[2, i, 2, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 8, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 8, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[2, i, 2, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 9, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 9, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[2, i, 2, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 10, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 10, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[2, i, 2, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 11, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 11, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    Glob_var.Fascia_hour_FH[2, i, 3, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 12, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 12, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[2, i, 3, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 13, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 13, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[2, i, 3, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 14, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 14, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[2, i, 3, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z3[x + 15, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z3[x + 15, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    x = x + 16;
                }
                
                // Zone 4 fills first index 3, so Fascia_hour_FH must have at least 4 zones, 7
                // groups and 4 by 4 fields.
                x = 0;
                for (ushort i = 0; i < 7; i++)
                {
                    Glob_var.Fascia_hour_FH[3, i, 0, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[3, i, 0, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 1, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 1, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[3, i, 0, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 2, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 2, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[3, i, 0, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 3, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 3, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    Glob_var.Fascia_hour_FH[3, i, 1, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 4, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 4, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[3, i, 1, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 5, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 5, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[3, i, 1, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 6, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 6, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[3, i, 1, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 7, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 7, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    Glob_var.Fascia_hour_FH[3, i, 2, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 8, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 8, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[3, i, 2, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 9, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 9, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[3, i, 2, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 10, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 10, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[3, i, 2, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 11, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 11, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    Glob_var.Fascia_hour_FH[3, i, 3, 0] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 12, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 12, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[3, i, 3, 1] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 13, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 13, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[3, i, 3, 2] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 14, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 14, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Glob_var.Fascia_hour_FH[3, i, 3, 3] = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Time_bands_FH_z4[x + 15, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Time_bands_FH_z4[x + 15, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                    x = x + 16;
                }
                // Called directly after all four zones are in Fascia_hour_FH, so the fancoil
                // time-band form is built from the complete set read from the file.
                Class1.fm_FH_fasce_orarie.Load_fascie_zone_considered();
                
                // Combo_conf_FH entries from 0 to Combo_radiant_panels are byte indexes shown
                // through the probe correction form.
                for (ushort i = 0; i <= (int)Glob_var.Combo_conf_FH.Combo_radiant_panels; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Combo_conf_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Combo_conf_FH[i].SelectedIndex = bread;
                    }));
                }
                // The fancoil combo entries are split into consecutive enum ranges, one per form:
                // heat generator valve through the first 48-hour fan switchover on the regulation
                // form, then the second switchover through 3-speed fan control on the
                // fan/dehumidification form.
                for (ushort i = (int)Glob_var.Combo_conf_FH.combo_settings_of_the_heat_generator_valve; i <= (int)Glob_var.Combo_conf_FH.Manual_or_automatic_switchover_of_speed_of_the_fan_with_48_hour_time_interval; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Combo_conf_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Combo_conf_FH[i].SelectedIndex = bread;
                    }));
                }
                for (ushort i = (int)Glob_var.Combo_conf_FH.Manual_or_automatic_switchover_of_speed_of_the_fan_with_48_hour_time_interval_2; i <= (int)Glob_var.Combo_conf_FH.Control_of_the_fan_with_3_speed; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Combo_conf_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_ventilatore_deumidificazione.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Combo_conf_FH[i].SelectedIndex = bread;
                    }));
                }
                // External opening ventilation through supply/decompression use go to fm_FH_altri.
                for (ushort i = (int)Glob_var.Combo_conf_FH.additional_ventilation_with_an_outside_opening; i <= (int)Glob_var.Combo_conf_FH.use_of_the_unit_both_for_supply_and_for_decompression; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_conf_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Combo_conf_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_altri.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Combo_conf_FH[i].SelectedIndex = bread;
                    }));
                }
                // Tree entries from Heat_generator_valve to Feeling_Of_Outside_Air_Temperature go
                // to the regulation type and inputs/outputs form. All are unsigned bytes used as
                // indexes except the antifreeze temperature.
                for (ushort i = (int)Glob_var.Combo_tree_conf_FH.Heat_generator_valve; i <= (int)Glob_var.Combo_tree_conf_FH.Feeling_Of_Outside_Air_Temperature; i++)
                {
                    if (i != (int)Glob_var.Combo_tree_conf_FH.Antifreeze_temperature)
                    {
                        bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Combo_tree_conf_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                        Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Combo_tree_conf_FH[i].SelectedIndex = bread;
                        }));
                    }
                    else
                    {
                        // The antifreeze temperature is stored as a signed byte.
                        sbread = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Combo_tree_conf_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Combo_tree_conf_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                        Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                            // The combo list is offset by 4, so a stored -4 selects item 0, 0
                            // selects item 4 and 3 selects item 7. A value below -4 would produce
                            // a negative index.
                            Fc_FH.Combo_tree_conf_FH[i].SelectedIndex = sbread + 4;
                        }));
                    }
                }
                // Tree entries from tau_duration_of_pwm to Zone_number go to the zone parameters
                // form.
                for (ushort i = (int)Glob_var.Combo_tree_conf_FH.tau_duration_of_pwm; i <= (int)Glob_var.Combo_tree_conf_FH.Zone_number; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Combo_tree_conf_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_parametri_zone.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Combo_tree_conf_FH[i].SelectedIndex = bread;
                    }));
                }
                // The 230 V relay configuration is the only tree entry shown on the
                // fan/dehumidification form, so it is read on its own.
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[(int)Glob_var.Combo_tree_conf_FH.Configure_230V_output_relay, (int)Glob_var.Pos_hex.EProm],
                   Veeprom.pos_hex_Combo_tree_conf_FH[(int)Glob_var.Combo_tree_conf_FH.Configure_230V_output_relay, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                Class1.fm_FH_ventilatore_deumidificazione.Invoke(new MethodInvoker(delegate () {
                    Fc_FH.Combo_tree_conf_FH[(int)Glob_var.Combo_tree_conf_FH.Configure_230V_output_relay].SelectedIndex = bread;
                }));
                // The high and low reference values are tree entries shown on fm_FH_altri. The
                // loop expects High_reference_value to come first in the enum.
                for (ushort i = (int)Glob_var.Combo_tree_conf_FH.High_reference_value; i <= (int)Glob_var.Combo_tree_conf_FH.Low_reference_value; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Combo_tree_conf_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Combo_tree_conf_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_altri.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Combo_tree_conf_FH[i].SelectedIndex = bread;
                    }));
                }
                // Same pairing as the other branches: contact i storing 0 checks control i*2 and a
                // nonzero value checks control i*2+1.
                for (ushort i = 0; i < Fc_FH.Logic_contact_conf_FH.Length/2; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Logic_contact_conf_FH[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Logic_contact_conf_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (bread == 0)
                    {
                        Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Logic_contact_conf_FH[i * 2].Checked = true;
                        }));
                       
                    }
                    else
                    {
                        Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Logic_contact_conf_FH[i * 2 + 1].Checked = true;
                        }));
                       
                    }
                }
                // Signed 16-bit entries up to dp_v1_set. The two pressure setpoints show as stored
                // and every other entry is divided by 10, with no unit test.
                for (ushort i = 0; i <= (int)Glob_var.Ctrl_form_Set_FH.dp_v1_set; i++)
                {
                    short_read = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (i == (int)Glob_var.Ctrl_form_Set_FH.sp_pressure || i == (int)Glob_var.Ctrl_form_Set_FH.sp_pressure_2)
                    {
                        Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)short_read;
                        }));
                      
                    }
                    else
                    {
                        Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)short_read / 10;
                        }));
                       
                    }
                }
                // Starts at co2_lower_limit, where AHU starts at co2_upper_limit, and ends at the
                // literal index 6. The values are unsigned with the unit switch.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_FH.co2_lower_limit; i <= 6; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                    {
                        Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read / 10;
                        }));                       
                    }
                    else
                    {
                        Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read ;
                        }));                       
                    }
                }
                // Probe corrections are signed 16-bit values divided by 10, except the RH
                // calibration, which is a signed byte. A stored -7 shows -0.7 either way.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_FH.correct_ext_air; i <= (int)Glob_var.Ctrl_form_Set_FH.correct_supply_air; i++)
                {
                    if(i!= (int)Glob_var.Ctrl_form_Set_FH.Temperature_humidity_probe_RH_calibration)
                    {
                        short_read = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                        Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)short_read / 10;
                        }));
                    }
                    else
                    {
                        sbread = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                        Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)sbread / 10;
                        }));
                    }
                }
                // Room corrections use the unit switch, as in the AHU branch.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_FH.correct_room_2; i <= (int)Glob_var.Ctrl_form_Set_FH.correct_room_1; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                    {
                        Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read / 10;
                        }));                      
                    }
                    else
                    {
                        Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read ;
                        }));                      
                    }
                }
                // The second supply-air correction is always divided by 10.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.correct_supply_air_2, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.correct_supply_air_2,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.correct_supply_air_2].Value = (decimal)ushort_read/10;
                    }));

                // Entries 15 and 16 use the unit switch, while entry 17 below is shown as stored.
                for (ushort i = 15; i <= 16; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                    {
                        Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read / 10;
                        }));                      
                    }
                    else
                    {
                        Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read ;
                        }));                      
                    }
                }
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[17, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Ctrl_form_Set_FH[17,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Ctrl_form_Set_FH[17].Value = (decimal)ushort_read;
                    }));
               
                // Air differential pressure through the alarm-probe operating limit are unsigned
                // 16-bit values with the unit switch on the regulation form.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_FH.air_differential_pressure; i <=(int) Glob_var.Ctrl_form_Set_FH.SetPoint_operating_limit_of_the_probe_designated_as_Alarm; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                    {
                        Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read / 10;
                        }));                       
                    }
                    else
                    {
                        Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read ;
                        }));                      
                    }
                }
                 // The next range, from the Off-probe operating limit to the ambient-sensor
                 // minimum setpoint, follows the same unit switch.
                 for (ushort i =((int)Glob_var.Ctrl_form_Set_FH.SetPoint_operating_limit_of_the_probe_designated_as_Off); i <= (int)Glob_var.Ctrl_form_Set_FH.Minimum_setpoint_limit_matched_to_the_ambient_sensor; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                    {
                        Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read / 10;
                        }));                        
                    }
                    else
                    {
                        Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read ;
                        }));                       
                    }
                }
                // The integrative maximum ceiling and the probe recovery time are always divided
                // by 10, so a stored 600 shows 60.0.
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.ceiling_temperature_of_maximum_temperature_limitation_for_integrative, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.ceiling_temperature_of_maximum_temperature_limitation_for_integrative,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.ceiling_temperature_of_maximum_temperature_limitation_for_integrative].Value = (decimal)ushort_read/10;
                    }));
                ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.probe_recovery_time,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.probe_recovery_time,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.probe_recovery_time].Value = (decimal)ushort_read/10;
                    }));
                // Fan-related entries, from the two-speed offset to the manual maximum speed, and
                // the ranges after them are unsigned 16-bit values shown as stored.
                for (ushort i =(int)Glob_var.Ctrl_form_Set_FH.batch_drive_two_speed_offset_for_temperature_comparison; i <= (int)Glob_var.Ctrl_form_Set_FH.maximum_speed_desired_manual_fan_control; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read ;
                    }));
                }
                for (ushort i = (int)Glob_var.Ctrl_form_Set_FH.heating_type_split_phase_motor; i <= (int)Glob_var.Ctrl_form_Set_FH.internal_loss_of_the_heating_duct; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read ;
                    }));
                }
                // Entries from offset to setpoint_1 are signed bytes divided by 10. A stored -30
                // shows -3.0.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_FH.offset; i <= (int)Glob_var.Ctrl_form_Set_FH.setpoint_1; i++)
                {
                    sbread = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)sbread/10;
                    }));
                }
                // Entries 37 and 38 are unsigned bytes divided by 10.
                for (ushort i = 37; i <= 38; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)bread/10;
                    }));
                }
                // The night-mode increment is a signed byte divided by 10, so it can go negative.
                sbread = (sbyte)Veeprom.Read_var_from_eeprom("sbyte", Veeprom.pos_hex_Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.Night_mode_temperature_increment,
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.Night_mode_temperature_increment,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.Night_mode_temperature_increment].Value = (decimal)sbread/10;
                    }));
                // Entries from band_adjust to counter_activation_relay_pwm are bytes with the unit
                // switch: a stored 20 shows 2.0 in Celsius and 20 in Fahrenheit.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_FH.band_adjust; i <= (int)Glob_var.Ctrl_form_Set_FH.counter_activation_relay_pwm; i++)
                {

                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                    {
                        Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)bread/10;
                        }));
                        
                    }
                    else
                    {
                        Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)bread;
                        }));
                        
                    }
                }
                // Entries 42 and 43 are unsigned 16-bit values shown as stored, and 44 is a byte
                // with the unit switch.
                for (ushort i = 42; i <= 43; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read ;
                    }));
                }
                bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[44, 
                    (int)Glob_var.Pos_hex.EProm], Veeprom.pos_hex_Ctrl_form_Set_FH[44, 
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                {
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Ctrl_form_Set_FH[44].Value = (decimal)bread/10;
                    }));
                }
                else
                {
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Ctrl_form_Set_FH[44].Value = (decimal)bread;
                    }));
                }
                // Fancoil compensation points are written as text with the same signed,
                // unit-dependent scaling as AHU. The culture-dependent ToString applies here too.
                for (ushort i = 0; i <= (int)Glob_var.Textbox_comp_FH.DP_V1_Limit_Val_0_FH; i++)
                {
                    short_read = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Textbox_comp_FH[i, 
                        (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Textbox_comp_FH[i,
                        (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (Glob_var.Unit_CF == (int)Glob_var.CF.Celsius)
                    {
                        Class1.fm_FH_compensazione.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Textbox_comp_FH[i].Text = ((decimal)short_read / 10).ToString();
                        }));
                    }
                    else
                    {
                        Class1.fm_FH_compensazione.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Textbox_comp_FH[i].Text =  ((decimal)short_read).ToString();
                        }));
                    }
                }
                // The graph is refreshed directly, after every fancoil compensation text box has
                // been filled.
                Class1.fm_FH_compensazione.Load_values_in_graph();

                // The graphic simulation shift is a signed 16-bit value divided by 10 and shown on
                // the zone parameters form.
                short_read = (short)Veeprom.Read_var_from_eeprom("short", Veeprom.pos_hex_Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.Shift_Graphic_Simulation, 
                    (int)Glob_var.Pos_hex.EProm],Veeprom.pos_hex_Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.Shift_Graphic_Simulation,
                    (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);

                Class1.fm_FH_parametri_zone.Invoke(new MethodInvoker(delegate () {
                    Fc_FH.Ctrl_form_Set_FH[(int)Glob_var.Ctrl_form_Set_FH.Shift_Graphic_Simulation].Value = (decimal)short_read/10;
                }));

                // Entries 46 to 49 are bytes divided by 10 on the fan/dehumidification form.
                for (ushort i = 46; i <= 49; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_ventilatore_deumidificazione.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)bread/10;
                    }));
                }
                // In this byte range, from the dew-point combo to new_four_pipe_setting, only the
                // heating comparator start through cooling hysteresis are divided by 10. The rest
                // are shown as stored.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_FH.combo_dewpoint_temperature_intervention_and_RH_percent_value_to_get_over_to_be_activated;i<=(int)Glob_var.Ctrl_form_Set_FH.new_four_pipe_setting; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (i>=(int)Glob_var.Ctrl_form_Set_FH.combo_heating_comparator_value_start && i<= (int)Glob_var.Ctrl_form_Set_FH.cooling_temperature_hysteresis)
                    {
                        Class1.fm_FH_ventilatore_deumidificazione.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)bread/10;
                        }));
                        
                    }
                    else
                    {
                        Class1.fm_FH_ventilatore_deumidificazione.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)bread;
                        }));
                        
                    }
                }
                // The PI entries are unsigned 16-bit values. Only indices 55 and 56 are divided by
                // 10, so a stored 80 shows 8.0 there and 80 elsewhere.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_FH.PI_Error_LS_when_dewpoint_function_is_in_progress; i <= (int)Glob_var.Ctrl_form_Set_FH.PI_number_of_sampling_per_cycle; i++)
                {
                    ushort_read = (ushort)Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                        Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    if (i == 55 || i == 56)
                    {
                        Class1.fm_FH_ventilatore_deumidificazione.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read/10;
                        }));
                    }
                    else
                    {
                        Class1.fm_FH_ventilatore_deumidificazione.Invoke(new MethodInvoker(delegate () {
                            Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read;
                        }));
                    }
                }
                // Entries from the human sensor weighting factor to flow_alarm are raw bytes on
                // fm_FH_altri.
                for (ushort i = (int)Glob_var.Ctrl_form_Set_FH.Human_sensor_weighting_factor; i <= (int)Glob_var.Ctrl_form_Set_FH.flow_alarm; i++)
                {
                    bread = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.EProm],
                    Veeprom.pos_hex_Ctrl_form_Set_FH[i, (int)Glob_var.Pos_hex.ToEprom_pos], Line_epro);
                    Class1.fm_FH_altri.Invoke(new MethodInvoker(delegate () {
                        Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)bread;
                    }));
                }
                // The final Set_min_max_ctrl_FH runs with the flag cleared, after every fancoil
                // control and global has been loaded.
                Glob_var.Conv_in_progress = (int)Glob_var.Conv.Not_in_progress;
                Calc.Set_min_max_ctrl_FH();

                // The return value depends only on all_data_valid, as in the other branches.
                if (all_data_valid == 0) 
                    return 0; 
                else 
                    return 1;
            }
            else
            {
                // For any other application type nothing is read or changed. The 0 returned here
                // looks the same to the caller as a load whose all_data_valid was 0.
                return 0;
            }
          
        }
    }
}
