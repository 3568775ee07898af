/*
 * Checks that a .hex file has the expected 130-record Intel HEX layout: a fixed opening record,
 * 128 data lines that each pass a checksum test, and the end-of-file record. The lines are kept in
 * the shared Line_eeprom array for later readers. When what_to_do is 1, it reads the hardware
 * type, option flags and firmware version for the current tool (TH, AHU or FH) into Glob_var,
 * checks the board signature, and updates that tool's forms through Invoke. Any other what_to_do
 * hands the stored lines to Read_all_parameter_from_file_hex. The returned byte tells the caller
 * which stage stopped the load.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;




namespace Evolution_Tool
{
    using Microsoft.Win32;

    partial class USB
    {
        ///////////////////////////////////////////////////////////////
        //        caricamento parametri da file .hex
        ///////////////////////////////////////////////////////////////

        //VARIABILI PUBBLICHE
        public static byte all_data_valid = 0;
        /// <summary>
        /// Function that reads the parameters from a file .hex
        /// </summary>
        public static byte Read_parameters_from_file_hex(String path_file_to_load, byte what_to_do)
        {
            // Return codes: 0 means the layout was refused or, outside mode 1, the full read
            // failed. 1 means success. 2 means the fields were flagged invalid, the signature did
            // not match, or the tool is none of TH, AHU or FH. 3 means the signature matched but
            // no unit code could be composed. componi_code carries the code into the UI delegate,
            // and because Invoke is synchronous the delegate sees the value just assigned.
            String componi_code;

            // Index of the line being read; it reaches 130 only when every record up to and
            // including the last has been accepted.
            Byte cont_line = 0;
            Byte Read_all_parameter_from_file_hex_risult;
            // Starts at 0 and is changed only by the checksum test on data lines, so the last data
            // line's result decides whether loading goes on.
            SByte test_risult_file_hex = 0;
            // apre flusso in lettura
            FileStream stream_file_hex = new FileStream(path_file_to_load, FileMode.Open, FileAccess.Read);
            // The FileStream constructor throws if the path cannot be opened and nothing here
            // catches it. Closing the reader below also closes this stream.
            var Read_file_hex = new StreamReader(stream_file_hex);

            // This method only ever sets the flag to 1; after the field reads in mode 1, any other
            // value makes it return 2 before the signature is checked.
            all_data_valid = 1;

            // legge prima la linea con i dati
            while ((cont_line < 130) && ((Line_eeprom[cont_line] = Read_file_hex.ReadLine()) != null))
            {
                if (cont_line == 0)
                {
                    if (String.Compare(Line_eeprom[cont_line], ":020000040000FA") != 0)
                    {
                        test_risult_file_hex = 0;
                        break;
                    }
                }
                else if (cont_line == 129)
                {
                    // This branch leaves the verdict unchanged; once the record matches, cont_line
                    // becomes 130 and the loop stops.
                    if (String.Compare(Line_eeprom[cont_line], ":00000001FF") != 0)
                    {
                        test_risult_file_hex = 0;
                        break;
                    }
                }
                else
                {
                    /// TEST_CHEKSUM and LINE ID
                    test_risult_file_hex = Veeprom.Test_checksum_line(Line_eeprom[cont_line]);

                    if (test_risult_file_hex == 0)
                    {
                        break;
                    }
                } // else if (cont_line == 0.....

                // altrimenti next line
                cont_line++;


            }// while (cont_line < 130) && ((Line_eeprom[cont_line] = Read_file_hex.ReadLine()) != null))
            // A file that ends before its end-of-file record is refused as well.
            if (cont_line < 130) test_risult_file_hex = 0;



            // chiude filke in lettura
            Read_file_hex.Close();

            // For example, if the 57th line fails its checksum, reading stops at index 56 and the
            // method returns 0.
            if (test_risult_file_hex == 1)
            {
                // Mode 1 reads only the identifying fields and the signature; every other mode
                // goes to the full parameter read.
                if (what_to_do == 1)
                {

                    // modbus bacnet  cosa è presente


                    // controllo segnatura scheda

                    if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                    {
                        // read type
                        Glob_var.Type_hard_unit = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[5, 0], Veeprom.pos_hex_Other_TH[5, 1], Line_eeprom);
                        // Each field is located by one row of pos_hex_Other_TH, whose two entries
                        // are passed with the lines to Read_var_from_eeprom and the result cast to
                        // byte. TH uses rows 5 to 9 and 11 to 13.
                        Glob_var.Rtc_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[6, 0], Veeprom.pos_hex_Other_TH[6, 1], Line_eeprom);
                        Glob_var.Infrared_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[7, 0], Veeprom.pos_hex_Other_TH[7, 1], Line_eeprom);
                        Glob_var.Hum_sens_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[8, 0], Veeprom.pos_hex_Other_TH[8, 1], Line_eeprom);
                        Glob_var.Modbus_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[9, 0], Veeprom.pos_hex_Other_TH[9, 1], Line_eeprom);
                        Glob_var.Vers_major = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[11, 0], Veeprom.pos_hex_Other_TH[11, 1], Line_eeprom);
                        Glob_var.Vers_minor = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[12, 0], Veeprom.pos_hex_Other_TH[12, 1], Line_eeprom);
                        Glob_var.Vers_minor_minor = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[13, 0], Veeprom.pos_hex_Other_TH[13, 1], Line_eeprom);

                        // All eight values are already stored in Glob_var, even when this check
                        // returns 2.
                        if (all_data_valid != 1)
                        {
                            return 2;
                        }

                        // Zero from the signature test is the accepting case. Any other value
                        // shows the placeholder code and returns 2.
                        if (Veeprom.Test_signature_TH(Line_eeprom) == 0)
                        {
                            // The combo is set before the unit code is composed. Type_hard_unit is
                            // used directly as SelectedIndex, so a value at or above the combo's
                            // item count makes the setter throw.
                            Class1.fm_TH_menu.Invoke((MethodInvoker)delegate
                            {

                                Class1.fm_TH_menu.comboBox_hardware.SelectedIndex = Glob_var.Type_hard_unit;
                            });

                            // Item1 is the composed text. Item2 must be 1 for success; otherwise
                            // the label shows "XX-xxxxx" and the method returns 3.
                            Tuple<String, byte> result = Veeprom.Create_code_unit_from_parameters();
                            componi_code = result.Item1;
                            if (result.Item2 == 1)
                            {
                                Class1.fm_TH_menu.Invoke((MethodInvoker)delegate
                                {

                                    Class1.fm_TH_menu.label_type_hard_unit.Text = componi_code;
                                });
                                // Only the TH branch calls Modbus_bacnet_controls, and it does so
                                // after each of the three signature outcomes.
                                Class1.fm_TH_conn.Modbus_bacnet_controls();
                                return 1;
                            }
                            else
                            {
                                Class1.fm_TH_menu.Invoke((MethodInvoker)delegate
                                {

                                    Class1.fm_TH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                                });

                                Class1.fm_TH_conn.Modbus_bacnet_controls();
                                return 3;
                            }


                        }
                        else
                        {
                            Class1.fm_TH_menu.Invoke((MethodInvoker)delegate
                            {

                                Class1.fm_TH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            });

                            Class1.fm_TH_conn.Modbus_bacnet_controls();
                            return 2;
                        }
                        
                    }// if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                    else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                    {
                        // read type
                        Glob_var.Type_hard_unit = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[5, 0], Veeprom.pos_hex_Other_AHU[5, 1], Line_eeprom);
                        // Same row numbers as the TH branch, taken from pos_hex_Other_AHU.
                        Glob_var.Rtc_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[6, 0], Veeprom.pos_hex_Other_AHU[6, 1], Line_eeprom);
                        Glob_var.Infrared_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[7, 0], Veeprom.pos_hex_Other_AHU[7, 1], Line_eeprom);
                        Glob_var.Hum_sens_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[8, 0], Veeprom.pos_hex_Other_AHU[8, 1], Line_eeprom);
                        Glob_var.Modbus_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[9, 0], Veeprom.pos_hex_Other_AHU[9, 1], Line_eeprom);
                        Glob_var.Vers_major = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[11, 0], Veeprom.pos_hex_Other_AHU[11, 1], Line_eeprom);
                        Glob_var.Vers_minor = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[12, 0], Veeprom.pos_hex_Other_AHU[12, 1], Line_eeprom);
                        Glob_var.Vers_minor_minor = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_AHU[13, 0], Veeprom.pos_hex_Other_AHU[13, 1], Line_eeprom);


                        if (all_data_valid != 1)
                        {
                            return 2;

                        }

                        if (Veeprom.Test_signature_AHU(Line_eeprom) == 0)
                        {
                            // The type goes to the first Combo_conf_AHU entry through
                            // fm_AHU_tipo_regolazione, while the code label below goes through
                            // fm_AHU_menu.
                            Class1.fm_AHU_tipo_regolazione.Invoke((MethodInvoker)delegate
                            {
                                Fc_AHU.Combo_conf_AHU[0].SelectedIndex = Glob_var.Type_hard_unit;
                            });

                            Tuple<String, byte> result = Veeprom.Create_code_unit_from_parameters();
                            componi_code = result.Item1;
                            if (result.Item2 == 1)
                            {
                                Class1.fm_AHU_menu.Invoke((MethodInvoker)delegate
                                {

                                    Class1.fm_AHU_menu.label_type_hard_unit.Text = componi_code;
                                });

                                // When Rtc_present_yes_no is 0, entry 34 is moved from index 1
                                // back to 0 and other selections stay. The SelectedIndex test runs
                                // on the calling thread; only the change is marshalled.
                                if(Glob_var.Rtc_present_yes_no == 0)
                                {
                                    if (Fc_AHU.Combo_conf_AHU[34].SelectedIndex == 1)
										Class1.fm_AHU_menu.Invoke((MethodInvoker)delegate
                                        {

                                            Fc_AHU.Combo_conf_AHU[34].SelectedIndex = 0;
                                        });
                                }

 
                                return 1;
                            }
                            else
                            {
                                Class1.fm_AHU_menu.Invoke((MethodInvoker)delegate
                                {

                                    Class1.fm_AHU_menu.label_type_hard_unit.Text = "XX-xxxxx";
                                });

                                return 3;
                            }
                        }
                        else
                        {
                            Class1.fm_AHU_menu.Invoke((MethodInvoker)delegate
                            {

                                Class1.fm_AHU_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            });

                            return 2;
                        }
                    }// else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)

                    ///FH

                    else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                    {
                        // read type
                        Glob_var.Type_hard_unit = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[4, 0], Veeprom.pos_hex_Other_FH[4, 1], Line_eeprom);
                        // FH's table runs on consecutively from type at row 4 through row 11, with
                        // no skipped row.
                        Glob_var.Rtc_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[5, 0], Veeprom.pos_hex_Other_FH[5, 1], Line_eeprom);
                        Glob_var.Infrared_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[6, 0], Veeprom.pos_hex_Other_FH[6, 1], Line_eeprom);
                        Glob_var.Hum_sens_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[7, 0], Veeprom.pos_hex_Other_FH[7, 1], Line_eeprom);
                        Glob_var.Modbus_present_yes_no = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[8, 0], Veeprom.pos_hex_Other_FH[8, 1], Line_eeprom);
                        Glob_var.Vers_major = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[9, 0], Veeprom.pos_hex_Other_FH[9, 1], Line_eeprom);
                        Glob_var.Vers_minor = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[10, 0], Veeprom.pos_hex_Other_FH[10, 1], Line_eeprom);
                        Glob_var.Vers_minor_minor = (byte)Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_FH[11, 0], Veeprom.pos_hex_Other_FH[11, 1], Line_eeprom);


                        if (all_data_valid != 1)
                        {
                            return 2;

                        }

                        if (Veeprom.Test_signature_FH(Line_eeprom) == 0)
                        {
                            Class1.fm_FH_menu.Invoke((MethodInvoker)delegate
                            {
                                // The type goes into Combo_tree_conf_FH; entry 5 of Combo_conf_FH
                                // is the one reset below when Rtc_present_yes_no is 0.
                                Fc_FH.Combo_tree_conf_FH[0].SelectedIndex= Glob_var.Type_hard_unit;
                            });

                            Tuple<String, byte> result = Veeprom.Create_code_unit_from_parameters();
                            componi_code = result.Item1;
                            if (result.Item2 == 1)
                            {
                                Class1.fm_FH_menu.Invoke((MethodInvoker)delegate
                                {

                                    Class1.fm_FH_menu.label_type_hard_unit.Text =componi_code;
                                });

                                if (Glob_var.Rtc_present_yes_no == 0)
                                {
                                    if (Fc_FH.Combo_conf_FH[5].SelectedIndex == 1)
                                        Class1.fm_FH_menu.Invoke((MethodInvoker)delegate
                                        {

                                            Fc_FH.Combo_conf_FH[5].SelectedIndex = 0;
                                        });
                                }

 
                                return 1;
                            }
                            else
                            {
                                Class1.fm_FH_menu.Invoke((MethodInvoker)delegate
                                {

                                    Class1.fm_FH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                                });

                                return 3;
                            }


                        }
                        else
                        {
                            Class1.fm_FH_menu.Invoke((MethodInvoker)delegate
                            {

                                Class1.fm_FH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            });

                            return 2;
                        }
                    }// else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)


                    else
                    {
                        // wrong selection
                        return 2;
                    }
                }
                else
                {
                    // Line_eeprom is passed whole. No signature check or UI update happens here,
                    // and any result other than 1 is reported as 0, the same code as a refused
                    // file.
                    Read_all_parameter_from_file_hex_risult = Read_all_parameter_from_file_hex(Line_eeprom, what_to_do);

                    if (Read_all_parameter_from_file_hex_risult != 1)
                    {
                        return 0;
                    }
                    else
                    {
                        return 1;
                    }
                }


            }// if(test_risult_file_hex==1)
            else
            {
                // Reached for a wrong first or last record, a failed checksum, or fewer than 130
                // lines; Glob_var and the forms are left untouched.
                return 0;
            }


        }// Read_parameters_from_file_hex(String path_file_to_load,byte what_to_do)

        ///////////////////////////////////////////////////////////////
        //       fine caricamento parametri da file .hex
        ///////////////////////////////////////////////////////////////

    }
}
