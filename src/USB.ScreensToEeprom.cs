/*
 * Copies the settings shown on the configuration screens, plus some global values, into the shared
 * EEPROM image Line_eeprom, one parameter at a time, for whichever device family is selected (TH,
 * AHU or FH). For each control value, a delegate runs through the owning form's Invoke and stores
 * the value in a shared field such as val_byte or val_ushort. The next statement passes that
 * field, a type name and a position pair from the matching Veeprom.pos_hex_ table to
 * Veeprom.Write_var_to_eeprom. Numeric values are multiplied by factor or factor_dif before the
 * integer cast. If the selector matches none of the three constants, nothing is written.
 */
using System;

using System.IO.Ports;



using System.Windows.Forms;

namespace Evolution_Tool
{
    partial class USB
    {
        /// <summary>
        /// Fills Line_eeprom, which is passed by ref to every Veeprom call, and returns nothing.
        /// Only the branch matching Glob_var.app_evolution_tool_corrente runs, so the caller has to
        /// set that selector first. The forms of that family have to exist with created handles,
        /// because Invoke is called on each of them. Called from a thread other than the UI thread,
        /// the method blocks at every read until the UI thread has run the delegate.
        /// </summary>
        public static void Write_parameters_to_array_Line_eeprom()
        {
            // k is both the loop counter and the index captured by each delegate. Invoke runs the
            // delegate to completion before it returns, so the captured k still holds the current
            // pass's value when the delegate reads it.
            ushort k;
            // byte_app holds the 0 or 1 written for each logic contact; it is computed from a
            // checkbox state rather than copied from a control.
            byte byte_app;
            // factor depends on the unit of measure, while factor_dif is 10 in both branches
            // below, so values scaled by factor_dif are stored in tenths whatever the unit.
            int factor, factor_dif;
            // With unit_CF_of_tool at 0 both factors are 10, so 21.5 is stored as 215. With any
            // other unit, factor is 1 and 21.5 becomes 21, because the integer cast truncates
            // toward zero; factor_dif stays 10, so 1.5 still becomes 15. Every later
            // multiplication by factor or factor_dif depends on these two values being set before
            // any branch runs.
            if (Glob_var.unit_CF_of_tool == 0) { factor = 10; factor_dif = 10; }
            else { factor = 1; factor_dif = 10; }
            //-------------------------------------------------------------------------
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {



                /// * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
                /// T H erm o s t a t
                /// * * * * * * * * * * * * * * * * * * * * * * * * * * * * *


                for (k = 0; k < Fc_TH.Time_bands_TH.Length; ++k)           //bandwidth  of time
                {
                    // The delegate runs on the time-band form's thread and stores the slider value
                    // in val_byte. Invoke waits for it, so the next statement already sees this
                    // pass's value. The loop bound is Time_bands_TH.Length, so
                    // pos_hex_Time_bands_TH needs at least that many rows.
                    Class1.fm_TH_fasce_orarie.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_TH.Time_bands_TH[k].Value; }));
                    // The "byte" tag selects how Write_var_to_eeprom handles the value, and the
                    // two columns of row k of the position table give the location for element k.
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Time_bands_TH[k, 0], Veeprom.pos_hex_Time_bands_TH[k, 1], ref Line_eeprom);
                }
                // The daylight-saving flag comes from Glob_var rather than from a control, so no
                // Invoke is needed. It goes through Write_var_byte instead of the tagged call and
                // uses row 2 of Other_TH.
                Veeprom.Write_var_byte(Glob_var.Active_daylight_save_time, Veeprom.pos_hex_Other_TH[2, 0], Veeprom.pos_hex_Other_TH[2, 1], ref Line_eeprom);    //Ora legale

                // Indices 0 to 6 of Combo_conf_TH are read through the configuration form. The
                // stored byte is SelectedIndex, so the item order in each combo box defines the
                // stored code. No selection (-1) becomes 255 under the default unchecked
                // conversion.
                for (k = 0; k <= 6; ++k)    //7 setting term
                {
                    // Each pass reads Combo_conf_TH[k] with the k of that pass, because Invoke
                    // finishes before the loop advances.
                    Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_TH.Combo_conf_TH[k].SelectedIndex; }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_conf_TH[k, 0], Veeprom.pos_hex_Combo_conf_TH[k, 1], ref Line_eeprom);
                }
                // Indices 7 to 13 of the same array are read through the ventilation form. The
                // array index, not the form, chooses the position row.
                for (k = 7; k <= 13; ++k)    //7 setting vent
                {
                    // The code written is the item's position in the list, as for the
                    // configuration combos above.
                    Class1.fm_TH_vent.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_TH.Combo_conf_TH[k].SelectedIndex; }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_conf_TH[k, 0], Veeprom.pos_hex_Combo_conf_TH[k, 1], ref Line_eeprom);
                }
                // Index 14 of Combo_conf_TH is read through the connection form and written before
                // the protocol tree value.
                Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_TH.Combo_conf_TH[14].SelectedIndex; }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_conf_TH[14, 0], Veeprom.pos_hex_Combo_conf_TH[14, 1], ref Line_eeprom);

                // The radio button chooses the combo that supplies the value: the Modbus tree when
                // it is checked, otherwise the BACnet tree. Either result goes to row 0 of
                // pos_hex_Combo_tree_TH, so that one byte holds an index into whichever list was
                // selected.
                if (Class1.fm_TH_conn.radioButton_modbus.Checked) Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate { val_byte = (byte)Class1.fm_TH_conn.comboTree_modbus.SelectedIndex; }));
                else Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate { val_byte = (byte)Class1.fm_TH_conn.comboTree_bacnet.SelectedIndex; }));

                // Whichever of the two lists supplied val_byte, the value is stored as a plain
                // byte at the same position.
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_tree_TH[0, 0], Veeprom.pos_hex_Combo_tree_TH[0, 1], ref Line_eeprom);

                // Combo_conf_TH[14] is read again through the connection form and written to the
                // same row that it used above.
                Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_TH.Combo_conf_TH[14].SelectedIndex; }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_conf_TH[14, 0], Veeprom.pos_hex_Combo_conf_TH[14, 1], ref Line_eeprom);

                // Rows 0 to 4 of Combo_tree_conf_TH come from tree combos on the configuration
                // form; as with the other combos, the stored byte is the selected item's position.
                for (k = 0; k <= 4; ++k)    //setting menu
                {
                    Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_TH.Combo_tree_conf_TH[k].SelectedIndex; }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_tree_conf_TH[k, 0], Veeprom.pos_hex_Combo_tree_conf_TH[k, 1], ref Line_eeprom);
                }

                // Index 15 is read through the configuration form and 16 to 19 through the "altri"
                // form. The if only decides which form's Invoke is used; both paths write to row k
                // in the same way.
                for (k = 15; k <= 19; ++k)
                {
                    if (k == 15)
                    {
                        // For k equal to 15, the read goes through fm_TH_conf.
                        Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_TH.Combo_conf_TH[k].SelectedIndex; }));
                        Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_conf_TH[k, 0], Veeprom.pos_hex_Combo_conf_TH[k, 1], ref Line_eeprom);
                    }
                    else
                    {
                        // For k from 16 to 19, the read goes through fm_TH_altri.
                        Class1.fm_TH_altri.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_TH.Combo_conf_TH[k].SelectedIndex; }));
                        Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_conf_TH[k, 0], Veeprom.pos_hex_Combo_conf_TH[k, 1], ref Line_eeprom);
                    }
                }

                // Logic_contact_conf_TH holds checkboxes in pairs, and only the first box of each
                // pair, at index 2*k, is read. With eight checkboxes, k runs from 0 to 3, reads
                // boxes 0, 2, 4 and 6, and writes contact rows 0 to 3. The box at 2*k+1 is not
                // read here.
                for (k = 0; k < Fc_TH.Logic_contact_conf_TH.Length / 2; ++k) //logic contacts
                {
                    // The Checked state is read on the form's thread into the shared val_bool.
                    Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate { val_bool = Fc_TH.Logic_contact_conf_TH[2 * k].Checked; }));
                    // The encoding is inverted: a checked box stores 0 and an unchecked box stores
                    // 1.
                    if (val_bool) byte_app = 0; else byte_app = 1;
                    // byte_app is a local, so no Invoke is involved in this write.
                    Veeprom.Write_var_to_eeprom("byte", byte_app, Veeprom.pos_hex_Logic_contact_conf_TH[k, 0], Veeprom.pos_hex_Logic_contact_conf_TH[k, 1], ref Line_eeprom);
                }

                // The same unit flag that chose factor and factor_dif at the top is stored in row
                // 1 of Other_TH, next to the values it scaled.
                Veeprom.Write_var_to_eeprom("byte", Glob_var.unit_CF_of_tool, Veeprom.pos_hex_Other_TH[1, 0], Veeprom.pos_hex_Other_TH[1, 1], ref Line_eeprom);   //misura unit

                //-------------------------------------------------------------------------
                //              SET POINT  
                //-----------------------------------------------------------
                //----------------------------------------------------
                for (k = 0; k <= 4; ++k)
                {
                    // Set points 0 to 4 are scaled by factor and stored as unsigned 16-bit values.
                    // With factor 10, only control values from 0 to 6553.5 fit; with factor 1,
                    // values from 0 to 65535 fit.
                    Class1.fm_TH_set.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_TH.Ctrl_form_Set_TH[k].Value * factor); }));
                    // The "ushort" tag has to match the cast in the delegate just above, since
                    // both refer to the same field.
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_TH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[k, 1], ref Line_eeprom);
                }
                for (k = 5; k <= 6; ++k)
                {
                    // Indices 5 and 6 use a single unsigned byte, so after scaling the value must
                    // stay within 0 to 255: at most 25.5 with factor 10, and at most 255 with
                    // factor 1.
                    Class1.fm_TH_set.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_TH.Ctrl_form_Set_TH[k].Value * factor); }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_TH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[k, 1], ref Line_eeprom);
                }
                for (k = 7; k <= 10; ++k)
                {
                    // Indices 7 to 10 use the ushort layout again, with the unit-dependent factor;
                    // for example, 30.0 becomes 300 with unit 0.
                    Class1.fm_TH_set.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_TH.Ctrl_form_Set_TH[k].Value * factor); }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_TH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[k, 1], ref Line_eeprom);
                }                
                // Index 11 is a signed byte scaled by factor_dif, so it spans -12.8 to 12.7; for
                // example, -1.5 is stored as -15.
                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate { val_sbyte = (sbyte)(Fc_TH.Ctrl_form_Set_TH[11].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("sbyte", val_sbyte, Veeprom.pos_hex_Ctrl_form_Set_TH[11, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[11, 1], ref Line_eeprom);
                // Index 13 is scaled by factor here. The loop below also reaches 13 and writes
                // that index with a fixed multiplier of 10 to the same table row.
                Class1.fm_TH_set.Invoke(new MethodInvoker(delegate { val_sbyte = (sbyte)(Fc_TH.Ctrl_form_Set_TH[13].Value * factor); }));
                Veeprom.Write_var_to_eeprom("sbyte", val_sbyte, Veeprom.pos_hex_Ctrl_form_Set_TH[13, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[13, 1], ref Line_eeprom);

                // Indices 12, 14, 15 and 16 are signed 16-bit values scaled by factor_dif, with a
                // range of -3276.8 to 3276.7. Index 13 takes the else branch as a signed byte.
                for (k = 12; k <= 16; ++k)    //first control
                {
                    if (k != 13)
                    {
                        // For example, -2.5 becomes -25 in either unit, because factor_dif is
                        // always 10.
                        Class1.fm_TH_set.Invoke(new MethodInvoker(delegate { val_short = (short)(Fc_TH.Ctrl_form_Set_TH[k].Value * factor_dif); }));
                        Veeprom.Write_var_to_eeprom("short", val_short, Veeprom.pos_hex_Ctrl_form_Set_TH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[k, 1], ref Line_eeprom);
                    }
                    else
                    {
                        // The literal 10 matches factor_dif, so this scaling does not depend on
                        // the unit; 0.7 is stored as 7.
                        Class1.fm_TH_set.Invoke(new MethodInvoker(delegate { val_sbyte = (sbyte)(Fc_TH.Ctrl_form_Set_TH[k].Value * 10); }));
                        Veeprom.Write_var_to_eeprom("sbyte", val_sbyte, Veeprom.pos_hex_Ctrl_form_Set_TH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[k, 1], ref Line_eeprom);
                    }
                }
                // The three ifs split 17 to 23 without overlap: 17 and 18 are ushort times
                // factor_dif, 19 is ushort unscaled, 20 and 21 are sbyte times factor_dif, and 22
                // and 23 are byte times factor_dif. Each k in the range matches exactly one case.
                for (k = 17; k <= 23; ++k)
                {
                    if (k == 17 || k == 18 || k == 19)
                    {
                        // These values are read through the regulation form. Index 19 skips
                        // scaling, so a value of 120 is stored as 120.
                        if (k == 17 || k == 18) Class1.fm_TH_reg.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_TH.Ctrl_form_Set_TH[k].Value * factor_dif); }));
                        else Class1.fm_TH_reg.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_TH.Ctrl_form_Set_TH[k].Value; }));
                        // The write is shared by 17, 18 and 19, because all three end up as ushort
                        // in val_ushort.
                        Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_TH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[k, 1], ref Line_eeprom);
                    }
                    if (k == 20 || k == 21)
                    {
                        // A signed byte scaled by 10 holds -12.8 to 12.7; for example, -2.0 is
                        // stored as -20.
                        Class1.fm_TH_reg.Invoke(new MethodInvoker(delegate { val_sbyte = (sbyte)(Fc_TH.Ctrl_form_Set_TH[k].Value * factor_dif); }));
                        Veeprom.Write_var_to_eeprom("sbyte", val_sbyte, Veeprom.pos_hex_Ctrl_form_Set_TH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[k, 1], ref Line_eeprom);
                    }

                    if (k == 22 || k == 23)
                    {
                        // An unsigned byte scaled by 10 holds 0 to 25.5; for example, 3.5 is
                        // stored as 35.
                        Class1.fm_TH_reg.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_TH.Ctrl_form_Set_TH[k].Value * factor_dif); }));
                        Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_TH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[k, 1], ref Line_eeprom);
                    }

                }
                // Indices 24 to 32 are bytes read through the ventilation form. Only 27 and 28 are
                // multiplied by 10 (4.5 becomes 45); the others are cast directly, so any fraction
                // is dropped and only 0 to 255 fits.
                for (k = 24; k <= 32; ++k)    //9 second control
                {
                    if (k != 27 && k != 28) Class1.fm_TH_vent.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_TH.Ctrl_form_Set_TH[k].Value; }));
                    else Class1.fm_TH_vent.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_TH.Ctrl_form_Set_TH[k].Value * 10); }));
                    // Both branches above fill val_byte, so one write covers every k in the loop.
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_TH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[k, 1], ref Line_eeprom);
                }

                for (k = 33; k <= 37; ++k)
                {
                    // Indices 33 to 37 are unscaled ushort values read through the ventilation
                    // form.
                    Class1.fm_TH_vent.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_TH.Ctrl_form_Set_TH[k].Value; }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_TH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[k, 1], ref Line_eeprom);
                }

                for (k = 38; k <= 40; ++k)
                {
                    // Indices 38 to 40 are unscaled bytes read through the connection form.
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_TH.Ctrl_form_Set_TH[k].Value); }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_TH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[k, 1], ref Line_eeprom);
                }

                for (k = 41; k <= 42; ++k)
                {
                    // Indices 41 and 42 come from the same connection form but use two bytes, so
                    // values up to 65535 fit.
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_TH.Ctrl_form_Set_TH[k].Value); }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_TH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[k, 1], ref Line_eeprom);
                }

                // Indices 43 and 44 are unscaled shorts, while 45 is a short multiplied by 10; for
                // example, -3.5 becomes -35.
                for (k = 43; k <= 45; ++k)
                {
                    if (k != 45)
                    {
                        // This branch covers 43 and 44, which are cast straight to short.
                        Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate { val_short = (short)(Fc_TH.Ctrl_form_Set_TH[k].Value); }));
                        Veeprom.Write_var_to_eeprom("short", val_short, Veeprom.pos_hex_Ctrl_form_Set_TH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[k, 1], ref Line_eeprom);
                    }
                    else
                    {
                        // This branch covers index 45 only.
                        Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate { val_short = (short)(Fc_TH.Ctrl_form_Set_TH[k].Value * 10); }));
                        Veeprom.Write_var_to_eeprom("short", val_short, Veeprom.pos_hex_Ctrl_form_Set_TH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[k, 1], ref Line_eeprom);
                    }

                }

                // Index 46 is read through the "altri" form and stored as an unscaled ushort.
                Class1.fm_TH_altri.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_TH.Ctrl_form_Set_TH[46].Value); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_TH[46, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[46, 1], ref Line_eeprom);



                //--------------------------------------------------
                //           Other parameters
                //-------------------------------------------------- 

                Class1.fm_TH_conf.Invoke(new MethodInvoker(delegate { val_byte = (byte)Class1.fm_TH_conf.trackBar_AIx.Value; }));
                // The track bar value is stored in row 10 of Other_TH as a byte, so only 0 to 255
                // keeps its value.
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Other_TH[10, 0], Veeprom.pos_hex_Other_TH[10, 1], ref Line_eeprom);


                // The hardware description comes from Glob_var, so it needs no Invoke. TH uses
                // rows 5 to 9 of Other_TH for hardware type, RTC, infrared, humidity sensor and
                // Modbus presence.
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Type_hard_unit, Veeprom.pos_hex_Other_TH[5, 0], Veeprom.pos_hex_Other_TH[5, 1], ref Line_eeprom);      //type of hard
                // Each presence flag is written as given; no conversion is applied.
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Rtc_present_yes_no, Veeprom.pos_hex_Other_TH[6, 0], Veeprom.pos_hex_Other_TH[6, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Infrared_present_yes_no, Veeprom.pos_hex_Other_TH[7, 0], Veeprom.pos_hex_Other_TH[7, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Hum_sens_present_yes_no, Veeprom.pos_hex_Other_TH[8, 0], Veeprom.pos_hex_Other_TH[8, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Modbus_present_yes_no, Veeprom.pos_hex_Other_TH[9, 0], Veeprom.pos_hex_Other_TH[9, 1], ref Line_eeprom);

                // Rows 11 to 13 of Other_TH receive the three version parts in order: major,
                // minor, then minor_minor.
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Vers_major, Veeprom.pos_hex_Other_TH[11, 0], Veeprom.pos_hex_Other_TH[11, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Vers_minor, Veeprom.pos_hex_Other_TH[12, 0], Veeprom.pos_hex_Other_TH[12, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Vers_minor_minor, Veeprom.pos_hex_Other_TH[13, 0], Veeprom.pos_hex_Other_TH[13, 1], ref Line_eeprom);                
            }      //if evolution
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                /// * * * * * * * * * * * * * * * * * * * * * * * * * * *
                /// A HU
                /// * * * * * * * * * * * * * * * * * * * * * * * * * * *
                for (k = 0; k < Fc_AHU.Time_bands_AHU.Length; ++k)           //bandwidth  of time
                {
                    // The AHU branch follows the same per-slider pattern as TH, with AHU forms and
                    // tables. pos_hex_Time_bands_AHU needs at least Time_bands_AHU.Length rows.
                    Class1.fm_AHU_fasce_orarie.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Time_bands_AHU[k].Value; }));
                    // Each time-band value is written as one byte to row k of the AHU time-band
                    // table.
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Time_bands_AHU[k, 0], Veeprom.pos_hex_Time_bands_AHU[k, 1], ref Line_eeprom);
                }
                // The AHU daylight-saving flag is a separate Glob_var field, written through
                // Write_var_byte to row 2 of Other_AHU.
                Veeprom.Write_var_byte(Glob_var.Active_daylight_save_time_AHU, Veeprom.pos_hex_Other_AHU[2, 0], Veeprom.pos_hex_Other_AHU[2, 1], ref Line_eeprom);    //Ora legale

                // Combo_conf_AHU indices 0 to 14 are read through the regulation-type form.
                for (k = 0; k <= 14; ++k)
                {
                    // As with TH, the stored code is the selected item's position, and an empty
                    // selection becomes 255.
                    Class1.fm_AHU_tipo_regolazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Combo_conf_AHU[k].SelectedIndex; }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_conf_AHU[k, 0], Veeprom.pos_hex_Combo_conf_AHU[k, 1], ref Line_eeprom);
                }
                // Index 15 is read through the inputs and outputs form.
                Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Combo_conf_AHU[15].SelectedIndex; }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_conf_AHU[15, 0], Veeprom.pos_hex_Combo_conf_AHU[15, 1], ref Line_eeprom);
                // Indices 16 and 17 are read through the probe-correction form.
                for (k = 16; k <= 17; ++k)
                {
                    Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Combo_conf_AHU[k].SelectedIndex; }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_conf_AHU[k, 0], Veeprom.pos_hex_Combo_conf_AHU[k, 1], ref Line_eeprom);
                }
                // Indices 18 to 23 are read through the regulation-parameters form.
                for (k = 18; k <= 23; ++k)
                {
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Combo_conf_AHU[k].SelectedIndex; }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_conf_AHU[k, 0], Veeprom.pos_hex_Combo_conf_AHU[k, 1], ref Line_eeprom);
                }
                // Index 24 is read through the fan form.
                Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Combo_conf_AHU[24].SelectedIndex; }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_conf_AHU[24, 0], Veeprom.pos_hex_Combo_conf_AHU[24, 1], ref Line_eeprom);

                // Indices 25 to 29 are read through the dehumidification form.
                for (k = 25; k <= 29; ++k)
                {
                    Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Combo_conf_AHU[k].SelectedIndex; }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_conf_AHU[k, 0], Veeprom.pos_hex_Combo_conf_AHU[k, 1], ref Line_eeprom);
                }
                // Indices 30 to 36 are read through the "altri" form, which finishes
                // Combo_conf_AHU at index 36.
                for (k = 30; k <= 36; ++k)
                {
                    Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Combo_conf_AHU[k].SelectedIndex; }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_conf_AHU[k, 0], Veeprom.pos_hex_Combo_conf_AHU[k, 1], ref Line_eeprom);
                }
                //---------------------
                for (k = 1; k <= 13; ++k)    //setting menu
                {
                    // The tree combos start at index 1 here, so Combo_tree_conf_AHU[0] is not
                    // written by this loop.
                    Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Combo_tree_conf_AHU[k].SelectedIndex; }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_tree_conf_AHU[k, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[k, 1], ref Line_eeprom);
                }
                // Index 14 of the tree combos is read through the "altri" form rather than the
                // inputs and outputs form.
                Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Combo_tree_conf_AHU[14].SelectedIndex; }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_tree_conf_AHU[14, 0], Veeprom.pos_hex_Combo_tree_conf_AHU[14, 1], ref Line_eeprom);
                //----                
                for (k = 0; k < Fc_AHU.Logic_contact_conf_AHU.Length / 2; ++k) //logic contacts
                {
                    // The AHU contacts use the same pairing and inversion as TH: only the box at
                    // 2*k is read, and a checked box stores 0.
                    Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate { val_bool = Fc_AHU.Logic_contact_conf_AHU[2 * k].Checked; }));
                    if (val_bool) byte_app = 0; else byte_app = 1;
                    // Contact row k receives the value read from box 2*k.
                    Veeprom.Write_var_to_eeprom("byte", byte_app, Veeprom.pos_hex_Logic_contact_conf_AHU[k, 0], Veeprom.pos_hex_Logic_contact_conf_AHU[k, 1], ref Line_eeprom);
                }
                //-------
                Veeprom.Write_var_to_eeprom("byte", Glob_var.unit_CF_of_tool, Veeprom.pos_hex_Other_AHU[1, 0], Veeprom.pos_hex_Other_AHU[1, 1], ref Line_eeprom);   //misura unit



                //-------------------------------------------------------------------------
                //              SET POINT  
                //---------------------------------------------------- 

                for (k = 0; k <= 2; ++k)
                {
                    // Indices 0 and 1 are unscaled shorts; index 2 is multiplied by 10, so 1.5
                    // becomes 15.
                    if (k != 2) Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate { val_short = (short)Fc_AHU.Ctrl_form_Set_AHU[k].Value; }));
                    else Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate { val_short = (short)(Fc_AHU.Ctrl_form_Set_AHU[k].Value * 10); }));
                    // A single short write serves both branches.
                    Veeprom.Write_var_to_eeprom("short", val_short, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                }

                for (k = 3; k <= 6; ++k)
                {
                    // Indices 3 to 6 are ushort values scaled by the unit-dependent factor.
                    Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[k].Value * factor); }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                }
                for (k = 7; k <= 11; ++k)
                {
                    // Indices 7, 9, 10 and 11 are shorts scaled by factor_dif; index 8 goes to the
                    // else branch as a signed byte.
                    if (k != 8)
                    {
                        Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate { val_short = (short)(Fc_AHU.Ctrl_form_Set_AHU[k].Value * factor_dif); }));
                        Veeprom.Write_var_to_eeprom("short", val_short, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                    }
                    else
                    {
                        // Index 8 is a signed byte multiplied by a fixed 10, with a range of -12.8
                        // to 12.7.
                        Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate { val_sbyte = (sbyte)(Fc_AHU.Ctrl_form_Set_AHU[k].Value * 10); }));
                        Veeprom.Write_var_to_eeprom("sbyte", val_sbyte, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                    }
                }
                // Indices 12 and 13 are ushort values scaled by factor.
                Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[12].Value * factor); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[12, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[12, 1], ref Line_eeprom);
                Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[13].Value * factor); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[13, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[13, 1], ref Line_eeprom);
                // Index 14 is scaled by factor_dif, so it stays in tenths in both units.
                Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[14].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[14, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[14, 1], ref Line_eeprom);
                // Indices 15 to 17 are ushort values scaled by factor, read through the
                // regulation-parameters form.
                for (k = 15; k <= 17; ++k)    //first control
                {
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[k].Value * factor); }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                }
                // From here the indices run out of order (18, 20, 19, 22, 21, 23). Each call still
                // pairs index i with row i of the position table, so every value goes to its own
                // row whatever the call order.
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[18].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[18, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[18, 1], ref Line_eeprom);
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[20].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[20, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[20, 1], ref Line_eeprom);
                // Indices 19 and 22 are stored without scaling.
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_AHU.Ctrl_form_Set_AHU[19].Value; }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[19, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[19, 1], ref Line_eeprom);
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_AHU.Ctrl_form_Set_AHU[22].Value; }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[22, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[22, 1], ref Line_eeprom);
                // Index 21 is a signed byte scaled by factor_dif, with a range of -12.8 to 12.7.
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_sbyte = (sbyte)(Fc_AHU.Ctrl_form_Set_AHU[21].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("sbyte", val_sbyte, Veeprom.pos_hex_Ctrl_form_Set_AHU[21, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[21, 1], ref Line_eeprom);
                // Index 23 uses the unit-dependent factor: 40.0 becomes 400 with unit 0 and 40
                // otherwise.
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[23].Value * factor); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[23, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[23, 1], ref Line_eeprom);

                // Index 24 is an unsigned byte scaled by factor_dif, with a range of 0 to 25.5.
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_AHU.Ctrl_form_Set_AHU[24].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[24, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[24, 1], ref Line_eeprom);
                // Index 25 is a signed byte and 26 an unsigned byte, both scaled by factor. With
                // factor 10, index 25 spans -12.8 to 12.7; with factor 1, it spans -128 to 127.
                for (k = 25; k <= 26; ++k)    //second control
                {
                    if (k == 25)
                    {
                        Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_sbyte = (sbyte)(Fc_AHU.Ctrl_form_Set_AHU[k].Value * factor); }));
                        Veeprom.Write_var_to_eeprom("sbyte", val_sbyte, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                    }
                    else
                    {
                        Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_AHU.Ctrl_form_Set_AHU[k].Value * factor); }));
                        Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                    }
                }
                // Index 27 is a signed byte scaled by factor_dif.
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_sbyte = (sbyte)(Fc_AHU.Ctrl_form_Set_AHU[27].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("sbyte", val_sbyte, Veeprom.pos_hex_Ctrl_form_Set_AHU[27, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[27, 1], ref Line_eeprom);
                // Indices 28 and 29 are unsigned bytes scaled by factor_dif, so each must lie
                // between 0 and 25.5.
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_AHU.Ctrl_form_Set_AHU[28].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[28, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[28, 1], ref Line_eeprom);
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_AHU.Ctrl_form_Set_AHU[29].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[29, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[29, 1], ref Line_eeprom);
                // Indices 30, 32 and 33 are unscaled ushort values; 31 is the only unscaled signed
                // short in this run.
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_AHU.Ctrl_form_Set_AHU[30].Value; }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[30, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[30, 1], ref Line_eeprom);
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_short = (short)Fc_AHU.Ctrl_form_Set_AHU[31].Value; }));
                Veeprom.Write_var_to_eeprom("short", val_short, Veeprom.pos_hex_Ctrl_form_Set_AHU[31, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[31, 1], ref Line_eeprom);
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_AHU.Ctrl_form_Set_AHU[32].Value; }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[32, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[32, 1], ref Line_eeprom);
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_AHU.Ctrl_form_Set_AHU[33].Value; }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[33, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[33, 1], ref Line_eeprom);
                // Index 81 is written between 33 and 34, read through the same
                // regulation-parameters form.
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_AHU.Ctrl_form_Set_AHU[81].Value; }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[81, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[81, 1], ref Line_eeprom);
                // Index 34 is a ushort scaled by the unit-dependent factor.
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[34].Value * factor); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[34, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[34, 1], ref Line_eeprom);

                // Index 35 is a byte scaled by factor_dif, and 36 below is an unscaled byte.
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_AHU.Ctrl_form_Set_AHU[35].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[35, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[35, 1], ref Line_eeprom);
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Ctrl_form_Set_AHU[36].Value; }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[36, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[36, 1], ref Line_eeprom);
                // Index 37 is a ushort scaled by factor_dif, and 38 below is an unscaled ushort.
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[37].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[37, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[37, 1], ref Line_eeprom);
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_AHU.Ctrl_form_Set_AHU[38].Value; }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[38, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[38, 1], ref Line_eeprom);
                // Index 39 is a byte scaled by factor, so it is limited to 25.5 when factor is 10.
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_AHU.Ctrl_form_Set_AHU[39].Value * factor); }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[39, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[39, 1], ref Line_eeprom);

                for (k = 40; k <= 46; ++k)
                {
                    // Indices 40 to 43 are multiplied by 10 and 44 to 46 are stored unscaled; for
                    // example, 2.5 at index 41 becomes 25.
                    if (k != 40 && k != 41 && k != 42 && k != 43) Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Ctrl_form_Set_AHU[k].Value; }));
                    else Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_AHU.Ctrl_form_Set_AHU[k].Value * 10); }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                }
                for (k = 47; k <= 48; ++k)
                {
                    // Indices 47 and 48 are unscaled ushort values read through the fan form.
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_AHU.Ctrl_form_Set_AHU[k].Value; }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                }
                // Index 49 is an unscaled byte read through the fan form.
                Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Ctrl_form_Set_AHU[49].Value; }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[49, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[49, 1], ref Line_eeprom);
                // Index 50 is read through the regulation-parameters form, although the indices
                // around it come from the fan form. It is scaled by factor_dif.
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_AHU.Ctrl_form_Set_AHU[50].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[50, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[50, 1], ref Line_eeprom);
                Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Ctrl_form_Set_AHU[51].Value; }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[51, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[51, 1], ref Line_eeprom);
                // Index 52 is an unscaled ushort; 53 and 54 below are ushort values scaled by
                // factor_dif.
                Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_AHU.Ctrl_form_Set_AHU[52].Value; }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[52, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[52, 1], ref Line_eeprom);
                Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[53].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[53, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[53, 1], ref Line_eeprom);
                Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[54].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[54, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[54, 1], ref Line_eeprom);

                for (k = 55; k <= 56; ++k)
                {
                    // Indices 55 and 56 are unscaled bytes.
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Ctrl_form_Set_AHU[k].Value; }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                }
                // Index 57 is a ushort scaled by factor.
                Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[57].Value * factor); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[57, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[57, 1], ref Line_eeprom);
                // Indices 58 to 60 are unscaled bytes.
                for (k = 58; k <= 60; ++k)
                {
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Ctrl_form_Set_AHU[k].Value; }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                }
                // Indices 61 to 64 are unscaled ushort values from the fan form.
                for (k = 61; k <= 64; ++k)
                {
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_AHU.Ctrl_form_Set_AHU[k].Value; }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                }
                // Index 65 is a byte multiplied by a fixed 10, read through the dehumidification
                // form, with a range of 0 to 25.5.
                Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_AHU.Ctrl_form_Set_AHU[65].Value * 10); }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[65, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[65, 1], ref Line_eeprom);

                for (k = 66; k <= 71; ++k)
                {
                    // Indices 66 to 71 are multiplied by 10, except 68, which is stored as read;
                    // for example, 12.3 at index 66 becomes 123.
                    if (k != 68) Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[k].Value * 10); }));
                    else Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_AHU.Ctrl_form_Set_AHU[k].Value; }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                }
                for (k = 72; k <= 74; ++k)
                {
                    // Indices 72 to 74 are ushort values scaled by factor_dif.
                    Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[k].Value * factor_dif); }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                }
                // Index 75 is a byte scaled by factor_dif.
                Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_AHU.Ctrl_form_Set_AHU[75].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[75, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[75, 1], ref Line_eeprom);


                // Indices 76 to 79 are ushort values scaled by factor.
                for (k = 76; k <= 79; ++k)
                {
                    Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_AHU.Ctrl_form_Set_AHU[k].Value * factor); }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[k, 1], ref Line_eeprom);
                }
                // The eight compensation values come from text boxes, not numeric controls, and
                // are parsed before scaling.
                for (k = 0; k <= 7; ++k)    //Textbox_comp_AHU
                {
                    // Convert.ToDecimal parses with the current culture and throws FormatException
                    // on empty or non-numeric text. A product outside the short range throws
                    // OverflowException. Invoke passes either exception back here, which stops the
                    // method with Line_eeprom partly filled. With unit 0, the text "12.5" is
                    // stored as 125.
                    Class1.fm_AHU_compensazione.Invoke(new MethodInvoker(delegate { val_short = (short)(Convert.ToDecimal(Fc_AHU.Textbox_comp_AHU[k].Text) * factor); }));
                    Veeprom.Write_var_to_eeprom("short", val_short, Veeprom.pos_hex_Textbox_comp_AHU[k, 0], Veeprom.pos_hex_Textbox_comp_AHU[k, 1], ref Line_eeprom);
                }
                // Index 80 is an unscaled byte read through the "altri" form.
                Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_AHU.Ctrl_form_Set_AHU[80].Value; }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_AHU[80, 0], Veeprom.pos_hex_Ctrl_form_Set_AHU[80, 1], ref Line_eeprom);


                // The AHU track bar value is written to row 10 of Other_AHU as a byte.
                Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate { val_byte = (byte)Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value; }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Other_AHU[10, 0], Veeprom.pos_hex_Other_AHU[10, 1], ref Line_eeprom);

                // The hardware flags use rows 5 to 9 of Other_AHU, the same rows as in TH.
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Type_hard_unit, Veeprom.pos_hex_Other_AHU[5, 0], Veeprom.pos_hex_Other_AHU[5, 1], ref Line_eeprom);      //type of hard
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Rtc_present_yes_no, Veeprom.pos_hex_Other_AHU[6, 0], Veeprom.pos_hex_Other_AHU[6, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Infrared_present_yes_no, Veeprom.pos_hex_Other_AHU[7, 0], Veeprom.pos_hex_Other_AHU[7, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Hum_sens_present_yes_no, Veeprom.pos_hex_Other_AHU[8, 0], Veeprom.pos_hex_Other_AHU[8, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Modbus_present_yes_no, Veeprom.pos_hex_Other_AHU[9, 0], Veeprom.pos_hex_Other_AHU[9, 1], ref Line_eeprom);

                // The version parts go to rows 11 to 13 of Other_AHU.
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Vers_major, Veeprom.pos_hex_Other_AHU[11, 0], Veeprom.pos_hex_Other_AHU[11, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Vers_minor, Veeprom.pos_hex_Other_AHU[12, 0], Veeprom.pos_hex_Other_AHU[12, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Vers_minor_minor, Veeprom.pos_hex_Other_AHU[13, 0], Veeprom.pos_hex_Other_AHU[13, 1], ref Line_eeprom);

                // Three flags written only in this branch fill rows 0, 3 and 4 of Other_AHU: the
                // on/off choice, manual occupancy and parameter lock.
                Veeprom.Write_var_to_eeprom("byte", Glob_var.On_off_choice_AHU, Veeprom.pos_hex_Other_AHU[0, 0], Veeprom.pos_hex_Other_AHU[0, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Manual_occupancy_AHU, Veeprom.pos_hex_Other_AHU[3, 0], Veeprom.pos_hex_Other_AHU[3, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Lock_param_AHU, Veeprom.pos_hex_Other_AHU[4, 0], Veeprom.pos_hex_Other_AHU[4, 1], ref Line_eeprom);
            }        //if evolution            
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                /// * * * * * * * * * * * * * * * * * * * * * * * * * * *
                /// FC
                /// * * * * * * * * * * * * * * * * * * * * * * * * * * *
                int k_Time_bands_FH = 0;
                // The FH schedules come from Glob_var.Fascia_hour_FH, indexed as zone, day, band,
                // parameter, rather than from controls, so no Invoke is needed. Each of the four
                // zones has its own loop and table. Each day writes 16 bytes, with the offset
                // band*4+parameter from the day's first row.
                for (k = 0; k < 7; ++k)           //7 days * 4 range * 4 parameters
                {
                    // For day k equal to 2, the counter starts at 32, so band 1, parameter 3 goes
                    // to row 32+7, which is 39.
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 0, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 0, 1], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 1, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 1, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 0, 2], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 2, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 2, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 0, 3], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 3, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 3, 1], ref Line_eeprom);

                    // Band 1 occupies offsets 4 to 7.
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 1, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 4, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 4, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 1, 1], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 5, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 5, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 1, 2], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 6, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 6, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 1, 3], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 7, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 7, 1], ref Line_eeprom);

                    // Band 2 occupies offsets 8 to 11.
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 2, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 8, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 8, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 2, 1], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 9, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 9, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 2, 2], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 10, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 10, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 2, 3], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 11, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 11, 1], ref Line_eeprom);

                    // Band 3 occupies offsets 12 to 15, the last of the day.
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 3, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 12, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 12, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 3, 1], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 13, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 13, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 3, 2], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 14, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 14, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[0, k, 3, 3], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 15, 0], Veeprom.pos_hex_Time_bands_FH_z1[k_Time_bands_FH + 15, 1], ref Line_eeprom);
                    // The counter advances 16 rows per day, so seven days fill rows 0 to 111 of
                    // the zone table, which needs at least 112 rows.
                    k_Time_bands_FH = k_Time_bands_FH + 16;
                }
                // The reset makes zone 2 start at row 0 of its own table; without it, zone 2 would
                // start at row 112.
                k_Time_bands_FH = 0;
                for (k = 0; k < 7; ++k)           //7 days * 4 range * 4 parameters
                {
                    // The first index 1 selects zone 2, paired with the z2 position table.
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 0, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 0, 1], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 1, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 1, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 0, 2], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 2, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 2, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 0, 3], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 3, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 3, 1], ref Line_eeprom);

                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 1, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 4, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 4, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 1, 1], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 5, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 5, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 1, 2], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 6, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 6, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 1, 3], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 7, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 7, 1], ref Line_eeprom);

                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 2, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 8, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 8, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 2, 1], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 9, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 9, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 2, 2], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 10, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 10, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 2, 3], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 11, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 11, 1], ref Line_eeprom);

                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 3, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 12, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 12, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 3, 1], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 13, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 13, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 3, 2], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 14, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 14, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[1, k, 3, 3], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 15, 0], Veeprom.pos_hex_Time_bands_FH_z2[k_Time_bands_FH + 15, 1], ref Line_eeprom);
                    k_Time_bands_FH = k_Time_bands_FH + 16;
                }

                // The counter is reset again, so zone 3 starts at row 0 of
                // pos_hex_Time_bands_FH_z3.
                k_Time_bands_FH = 0;
                for (k = 0; k < 7; ++k)           //7 days * 4 range * 4 parameters
                {
                    // The first index 2 selects zone 3.
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 0, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 0, 1], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 1, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 1, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 0, 2], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 2, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 2, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 0, 3], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 3, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 3, 1], ref Line_eeprom);

                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 1, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 4, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 4, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 1, 1], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 5, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 5, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 1, 2], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 6, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 6, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 1, 3], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 7, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 7, 1], ref Line_eeprom);

                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 2, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 8, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 8, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 2, 1], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 9, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 9, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 2, 2], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 10, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 10, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 2, 3], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 11, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 11, 1], ref Line_eeprom);

                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 3, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 12, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 12, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 3, 1], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 13, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 13, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 3, 2], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 14, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 14, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[2, k, 3, 3], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 15, 0], Veeprom.pos_hex_Time_bands_FH_z3[k_Time_bands_FH + 15, 1], ref Line_eeprom);
                    k_Time_bands_FH = k_Time_bands_FH + 16;
                }

                // The counter is reset for zone 4.
                k_Time_bands_FH = 0;
                for (k = 0; k < 7; ++k)           //7 days * 4 range * 4 parameters
                {
                    // The first index 3 selects zone 4, the last of the four zones.
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 0, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 0, 1], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 1, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 1, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 0, 2], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 2, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 2, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 0, 3], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 3, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 3, 1], ref Line_eeprom);

                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 1, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 4, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 4, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 1, 1], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 5, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 5, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 1, 2], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 6, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 6, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 1, 3], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 7, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 7, 1], ref Line_eeprom);

                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 2, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 8, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 8, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 2, 1], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 9, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 9, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 2, 2], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 10, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 10, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 2, 3], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 11, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 11, 1], ref Line_eeprom);

                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 3, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 12, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 12, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 3, 1], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 13, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 13, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 3, 2], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 14, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 14, 1], ref Line_eeprom);
                    Veeprom.Write_var_to_eeprom("byte", Glob_var.Fascia_hour_FH[3, k, 3, 3], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 15, 0], Veeprom.pos_hex_Time_bands_FH_z4[k_Time_bands_FH + 15, 1], ref Line_eeprom);
                    k_Time_bands_FH = k_Time_bands_FH + 16;
                }
                // The FH daylight-saving flag goes to row 2 of Other_FH through Write_var_byte.
                Veeprom.Write_var_byte(Glob_var.Active_daylight_save_time_FH, Veeprom.pos_hex_Other_FH[2, 0], Veeprom.pos_hex_Other_FH[2, 1], ref Line_eeprom);    //Ora legale

                // The value of k chooses the form: 0 and 1 probe correction, 2 to 6 regulation, 7
                // to 10 fan and dehumidification, 11 and 12 "altri". The four ifs together cover 0
                // to 12 without gaps, so val_byte is refreshed before every write.
                for (k = 0; k <= 12; ++k)    //---------- setting 13 vari
                {
                    if (k >= 0 && k <= 1) Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_FH.Combo_conf_FH[k].SelectedIndex; }));
                    if (k >= 2 && k <= 6) Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_FH.Combo_conf_FH[k].SelectedIndex; }));
                    if (k >= 7 && k <= 10) Class1.fm_FH_ventilatore_deumidificazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_FH.Combo_conf_FH[k].SelectedIndex; }));
                    if (k >= 11 && k <= 12) Class1.fm_FH_altri.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_FH.Combo_conf_FH[k].SelectedIndex; }));
                    // One byte write serves all four form ranges.
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_conf_FH[k, 0], Veeprom.pos_hex_Combo_conf_FH[k, 1], ref Line_eeprom);
                }

                // Tree combo 0 is read through the menu form.
                Class1.fm_FH_menu.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_FH.Combo_tree_conf_FH[0].SelectedIndex; }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_tree_conf_FH[0, 0], Veeprom.pos_hex_Combo_tree_conf_FH[0, 1], ref Line_eeprom);
                // For k from 1 to 37, 1 to 19 are read through the regulation-type form, 20 to 33
                // through the zone form, 34 through the fan form, and 35 to 37 through "altri".
                for (k = 1; k <= 37; ++k)    //setting 37
                {
                    if (k >= 1 && k <= 19)
                    {
                        if (k == 2)
                        {
                            // Only index 2 is read as a signed byte.
                            Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke(new MethodInvoker(delegate { val_sbyte = (sbyte)Fc_FH.Combo_tree_conf_FH[k].SelectedIndex; }));
                            // The shift runs on the calling thread after Invoke returns. Item 0
                            // becomes -4, item 4 becomes 0, and item 9 becomes 5, so the stored
                            // byte is the list position minus 4.
                            val_sbyte = (sbyte)(val_sbyte - 4);
                            Veeprom.Write_var_to_eeprom("sbyte", val_sbyte, Veeprom.pos_hex_Combo_tree_conf_FH[k, 0], Veeprom.pos_hex_Combo_tree_conf_FH[k, 1], ref Line_eeprom);
                        }
                        else
                        {
                            // Every other index from 1 to 19 is stored as the plain selected
                            // position.
                            Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_FH.Combo_tree_conf_FH[k].SelectedIndex; }));
                            Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_tree_conf_FH[k, 0], Veeprom.pos_hex_Combo_tree_conf_FH[k, 1], ref Line_eeprom);
                        }
                    }
                    else
                    {
                        // The three ifs cover 20 to 37 with no gaps, so every k in this else
                        // branch sets val_byte before the write.
                        if (k >= 20 && k <= 33) Class1.fm_FH_parametri_zone.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_FH.Combo_tree_conf_FH[k].SelectedIndex; }));
                        if (k == 34) Class1.fm_FH_ventilatore_deumidificazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_FH.Combo_tree_conf_FH[k].SelectedIndex; }));
                        if (k >= 35 && k <= 37) Class1.fm_FH_altri.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_FH.Combo_tree_conf_FH[k].SelectedIndex; }));
                        Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Combo_tree_conf_FH[k, 0], Veeprom.pos_hex_Combo_tree_conf_FH[k, 1], ref Line_eeprom);
                    }
                }
                // As in the other branches, only the box at 2*k of each pair is read, and a
                // checked box stores 0.
                for (k = 0; k < Fc_FH.Logic_contact_conf_FH.Length / 2; ++k) //logic contacts
                {
                    Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke(new MethodInvoker(delegate { val_bool = Fc_FH.Logic_contact_conf_FH[2 * k].Checked; }));
                    if (val_bool) byte_app = 0; else byte_app = 1;
                    Veeprom.Write_var_to_eeprom("byte", byte_app, Veeprom.pos_hex_Logic_contact_conf_FH[k, 0], Veeprom.pos_hex_Logic_contact_conf_FH[k, 1], ref Line_eeprom);
                }

                //-------
                Veeprom.Write_var_to_eeprom("byte", Glob_var.unit_CF_of_tool, Veeprom.pos_hex_Other_FH[1, 0], Veeprom.pos_hex_Other_FH[1, 1], ref Line_eeprom);   //misura unit

                //-------------------------------------------------------------------------
                //              SET POINT  
                //---------------------------------------------------- 

                for (k = 0; k <= 2; ++k)
                {
                    // Indices 0 and 1 are unscaled shorts, and index 2 is multiplied by 10.
                    if (k != 2) Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke(new MethodInvoker(delegate { val_short = (short)Fc_FH.Ctrl_form_Set_FH[k].Value; }));
                    else Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke(new MethodInvoker(delegate { val_short = (short)(Fc_FH.Ctrl_form_Set_FH[k].Value * 10); }));
                    Veeprom.Write_var_to_eeprom("short", val_short, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }
                for (k = 3; k <= 6; ++k)
                {
                    // Indices 3 to 6 are ushort values scaled by factor, read through the
                    // probe-correction form.
                    Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_FH.Ctrl_form_Set_FH[k].Value * factor); }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }
                for (k = 7; k <= 11; ++k)
                {
                    // Indices 7, 9, 10 and 11 are shorts scaled by factor_dif; index 8 becomes a
                    // signed byte multiplied by 10.
                    if (k != 8)
                    {
                        Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate { val_short = (short)(Fc_FH.Ctrl_form_Set_FH[k].Value * factor_dif); }));
                        Veeprom.Write_var_to_eeprom("short", val_short, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                    }
                    else
                    {
                        Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate { val_sbyte = (sbyte)(Fc_FH.Ctrl_form_Set_FH[k].Value * 10); }));
                        Veeprom.Write_var_to_eeprom("sbyte", val_sbyte, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                    }
                }
                for (k = 12; k <= 13; ++k)
                {
                    // Indices 12 and 13 are ushort values scaled by factor.
                    Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_FH.Ctrl_form_Set_FH[k].Value * factor); }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }
                // Index 14 is scaled by factor_dif, so it stays in tenths in both units.
                Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_FH.Ctrl_form_Set_FH[14].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_FH[14, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[14, 1], ref Line_eeprom);
                // Indices 15 and 16 are scaled by factor, while 17 below is stored unscaled.
                for (k = 15; k <= 16; ++k)
                {
                    Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_FH.Ctrl_form_Set_FH[k].Value * factor); }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }
                Class1.fm_FH_correzione_sonde.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_FH.Ctrl_form_Set_FH[17].Value); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_FH[17, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[17, 1], ref Line_eeprom);

                // The index ranges 18 to 21 and 25 to 28 get the same treatment, ushort times
                // factor, and the later groups also come in matched pairs.
                for (k = 18; k <= 21; ++k)
                {
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_FH.Ctrl_form_Set_FH[k].Value * factor); }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }
                for (k = 25; k <= 28; ++k)
                {
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_FH.Ctrl_form_Set_FH[k].Value * factor); }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }
                // Indices 22 and 29 are ushort values scaled by factor_dif.
                Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_FH.Ctrl_form_Set_FH[22].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_FH[22, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[22, 1], ref Line_eeprom);
                Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_FH.Ctrl_form_Set_FH[29].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_FH[29, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[29, 1], ref Line_eeprom);
                // Indices 23 and 24, and 30 and 31 below, are unscaled ushort values.
                for (k = 23; k <= 24; ++k)    //2 first control
                {
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_FH.Ctrl_form_Set_FH[k].Value; }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }
                for (k = 30; k <= 31; ++k)    //2 first control
                {
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_FH.Ctrl_form_Set_FH[k].Value; }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }

                // Indices 32 to 36 are signed bytes scaled by factor_dif, so each must lie between
                // -12.8 and 12.7.
                for (k = 32; k <= 36; ++k)    //5 first control settings
                {
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_sbyte = (sbyte)(Fc_FH.Ctrl_form_Set_FH[k].Value * factor_dif); }));
                    Veeprom.Write_var_to_eeprom("sbyte", val_sbyte, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }
                // Indices 37 and 38 are unsigned bytes scaled by factor_dif, with a range of 0 to
                // 25.5.
                for (k = 37; k <= 38; ++k)    //2 first control settings
                {
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_FH.Ctrl_form_Set_FH[k].Value * factor_dif); }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }

                // Index 39 is a signed byte scaled by factor_dif.
                Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_sbyte = (sbyte)(Fc_FH.Ctrl_form_Set_FH[39].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("sbyte", val_sbyte, Veeprom.pos_hex_Ctrl_form_Set_FH[39, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[39, 1], ref Line_eeprom);

                // Indices 40 and 41 are bytes scaled by factor, limited to 25.5 when the unit is
                // 0.
                for (k = 40; k <= 41; ++k)    //2 first control settings
                {
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_FH.Ctrl_form_Set_FH[k].Value * factor); }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }
                // Indices 42 and 43 are unscaled ushort values.
                for (k = 42; k <= 43; ++k)    //2 first control settings
                {
                    Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_FH.Ctrl_form_Set_FH[k].Value; }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }
                // Index 44 is a byte scaled by factor.
                Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_FH.Ctrl_form_Set_FH[44].Value * factor); }));
                Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_FH[44, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[44, 1], ref Line_eeprom);

                // The FH compensation text boxes are parsed the same way as the AHU ones:
                // current-culture decimal times factor, cast to short.
                for (k = 0; k <= 7; ++k)    //Textbox_comp_FH
                {
                    // Text that does not parse, or a product outside -32768 to 32767, raises an
                    // exception through Invoke and stops the remaining writes.
                    Class1.fm_FH_compensazione.Invoke(new MethodInvoker(delegate { val_short = (short)(Convert.ToDecimal(Fc_FH.Textbox_comp_FH[k].Text) * factor); }));
                    Veeprom.Write_var_to_eeprom("short", val_short, Veeprom.pos_hex_Textbox_comp_FH[k, 0], Veeprom.pos_hex_Textbox_comp_FH[k, 1], ref Line_eeprom);
                }
                // Index 45 is a short scaled by factor_dif, read through the zone-parameters form.
                Class1.fm_FH_parametri_zone.Invoke(new MethodInvoker(delegate { val_short = (short)(Fc_FH.Ctrl_form_Set_FH[45].Value * factor_dif); }));
                Veeprom.Write_var_to_eeprom("short", val_short, Veeprom.pos_hex_Ctrl_form_Set_FH[45, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[45, 1], ref Line_eeprom);
                for (k = 46; k <= 49; ++k)
                {
                    // Indices 46 to 49 are bytes scaled by factor_dif, each between 0 and 25.5.
                    Class1.fm_FH_ventilatore_deumidificazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_FH.Ctrl_form_Set_FH[k].Value * factor_dif); }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }
                for (k = 50; k <= 54; ++k)
                {
                    // Indices 50 and 51 are multiplied by 10, and 52 to 54 are stored unscaled.
                    if (k != 50 && k != 51) Class1.fm_FH_ventilatore_deumidificazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_FH.Ctrl_form_Set_FH[k].Value; }));
                    else Class1.fm_FH_ventilatore_deumidificazione.Invoke(new MethodInvoker(delegate { val_byte = (byte)(Fc_FH.Ctrl_form_Set_FH[k].Value * 10); }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }
                for (k = 55; k <= 59; ++k)
                {
                    // Indices 55 and 56 are multiplied by 10, and 57 to 59 are stored unscaled.
                    if (k == 55 || k == 56) Class1.fm_FH_ventilatore_deumidificazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)(Fc_FH.Ctrl_form_Set_FH[k].Value * 10); }));
                    else Class1.fm_FH_ventilatore_deumidificazione.Invoke(new MethodInvoker(delegate { val_ushort = (ushort)Fc_FH.Ctrl_form_Set_FH[k].Value; }));
                    Veeprom.Write_var_to_eeprom("ushort", val_ushort, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }
                for (k = 60; k <= 61; ++k)
                {
                    // Indices 60 and 61 are unscaled bytes read through the "altri" form.
                    Class1.fm_FH_altri.Invoke(new MethodInvoker(delegate { val_byte = (byte)Fc_FH.Ctrl_form_Set_FH[k].Value; }));
                    Veeprom.Write_var_to_eeprom("byte", val_byte, Veeprom.pos_hex_Ctrl_form_Set_FH[k, 0], Veeprom.pos_hex_Ctrl_form_Set_FH[k, 1], ref Line_eeprom);
                }

                //--------------------------------------------------
                //           Other parameters
                //--------------------------------------------------  
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Type_hard_unit, Veeprom.pos_hex_Other_FH[4, 0], Veeprom.pos_hex_Other_FH[4, 1], ref Line_eeprom);      //type of hard
                // The FH flag rows sit one lower than in TH and AHU: RTC is row 5 here and row 6
                // there, and the hardware type written just above is row 4.
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Rtc_present_yes_no, Veeprom.pos_hex_Other_FH[5, 0], Veeprom.pos_hex_Other_FH[5, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Infrared_present_yes_no, Veeprom.pos_hex_Other_FH[6, 0], Veeprom.pos_hex_Other_FH[6, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Hum_sens_present_yes_no, Veeprom.pos_hex_Other_FH[7, 0], Veeprom.pos_hex_Other_FH[7, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Modbus_present_yes_no, Veeprom.pos_hex_Other_FH[8, 0], Veeprom.pos_hex_Other_FH[8, 1], ref Line_eeprom);

                // The FH version parts use rows 9 to 11 of Other_FH.
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Vers_major, Veeprom.pos_hex_Other_FH[9, 0], Veeprom.pos_hex_Other_FH[9, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Vers_minor, Veeprom.pos_hex_Other_FH[10, 0], Veeprom.pos_hex_Other_FH[10, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Vers_minor_minor, Veeprom.pos_hex_Other_FH[11, 0], Veeprom.pos_hex_Other_FH[11, 1], ref Line_eeprom);

                // The on/off choice goes to row 0 and the parameter lock to row 3, which completes
                // the Other_FH rows written by this branch.
                Veeprom.Write_var_to_eeprom("byte", Glob_var.On_off_choice_FH, Veeprom.pos_hex_Other_FH[0, 0], Veeprom.pos_hex_Other_FH[0, 1], ref Line_eeprom);
                Veeprom.Write_var_to_eeprom("byte", Glob_var.Lock_param_FH, Veeprom.pos_hex_Other_FH[3, 0], Veeprom.pos_hex_Other_FH[3, 1], ref Line_eeprom);
            }               //if evolution
        }
    }
}
