/*
 * Finishes a USB exchange on the UI side once the background work has completed. It reads
 * Glob_var.USB_connect and the shared usb_type_scambio state, parses eeprom.hex under
 * eeprom_file_path through Read_parameters_from_file_hex where the state calls for it, and then
 * sets the menus, toolbar buttons, status text, wait panel, wait cursor and timer_usb to match the
 * outcome. State 0 loads parameters and moves to 1 on success. States 1 and 2 check the connected
 * unit, and state 2 then moves to 3 or back to 1. Any other state reports completion and returns
 * to 1. Every form it touches is reached through static fields of Class1, and problems are
 * reported by passing message keys to MessageBox_USB or MessageBox_USB_version.
 */
using System;
using System.IO.Ports;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;


namespace Evolution_Tool
{
    partial class USB
    {
        /// <summary>
        /// The signature matches BackgroundWorker.RunWorkerCompleted, but e is never read, so the
        /// path taken depends only on Glob_var.USB_connect, usb_type_scambio, the file read result
        /// and other Glob_var fields.
        /// </summary>
        private static void bw_usb_connect_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            
                // In the connected case the handler dispatches on usb_type_scambio: 1 or 2
                // verifies the unit, 0 loads parameters, and any other value (such as 3 after a
                // matching unit) ends the exchange.
                if (Glob_var.USB_connect)    // usb connected 
                {
                    // States 1 and 2 share the file read and its three failure codes, and they
                    // only diverge once the file has been accepted.
                    if ((usb_type_scambio == 1) || (usb_type_scambio == 2))
                    {
                        // timer_usb stays off through every failure outcome below; only the
                        // accepted-file path turns it back on, and then only when Modbus_or_USB is
                        // 2.
                        Class1.fm_MDI.timer_usb.Enabled = false;
                        byte file_correct;
                        // The second argument 1 selects this checking read, while state 0 calls
                        // the same reader with 0. Here code 0 leads to the reading-configuration
                        // error, 2 to the wrong-unit message, 3 to the version message, and any
                        // other value is accepted.
                        file_correct = Read_parameters_from_file_hex(eeprom_file_path + "eeprom.hex",  1);
                       
                        // For code 0 the read and write entry points are disabled and the unit
                        // label is reset before the error is shown, and usb_type_scambio keeps its
                        // current value.
                        if (file_correct == 0)
                        {
                            // Clears the application-wide wait cursor before the message box at
                            // the end of this path is shown.
                            Application.UseWaitCursor = false;
                            //-------------- per il caso in cui il file selezionato non viene caricato
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                // Invoke runs each delegate on the MDI form's thread and returns
                                // only after it has run, so all four read/write items are disabled
                                // before the code continues.
                                Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = false;
                            });
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.toolStripButton_USB_read.Enabled = false;
                            });
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = false;
                            });

                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.toolStripButton_USB_write.Enabled = false;
                            });


                            Class1.fm_MDI.timer_usb.Enabled = false;

                            // Only the TH tool also refreshes the Modbus/BACnet controls on its
                            // connection form after the label reset; AHU and FH only reset the
                            // label, and any other tool value leaves the labels alone.
                            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                            {
                                Class1.fm_TH_menu.Invoke((MethodInvoker)delegate
                                {
                                    // Puts back the placeholder hardware code on the TH menu.
                                    Class1.fm_TH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                                });

                                Class1.fm_TH_conn.Modbus_bacnet_controls();
                            }
                            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU) Class1.fm_AHU_menu.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_AHU_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            });
                            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH) Class1.fm_FH_menu.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_FH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            });
                            // The status box reports disconnection even though
                            // Glob_var.USB_connect was true, because the file check failed.
                            Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
                            Class1.fm_MDI.Panel_wait(false);

                            // This restoration block recurs in most branches: it re-enables the TH
                            // and AHU tab controls, the general menu and the USB programming
                            // entries so that another exchange can be started.
                            Class1.fm_TH_menu.superTabControl1.Enabled = true;
                            Class1.fm_AHU_menu.superTabControl1.Enabled = true;
                            Class1.fm_MDI.Active_general_menu();
                            Class1.fm_MDI.viaUSBToolStripMenuItem.Enabled = true;
                            Class1.fm_MDI.toolStripButton_USB_prog.Enabled = true;

                            // The message key is passed as a one-element array.
                            MessageBox_USB(new String[] { "mes_error_reading_configuration" });
                        //-------------- per il caso in cui il file selezionato non viene caricato
                        }
                        else if (file_correct == 2)
                        {
                            // Code 2 gets the same teardown as code 0, except that the hardware
                            // label is kept and the message names the tool that the unit does not
                            // match.
                            Application.UseWaitCursor = false;
                            //-------------- per il caso in cui la scheda non è idonea alla selezione 
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = false;
                            });
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.toolStripButton_USB_read.Enabled = false;
                            });
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = false;
                            });

                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.toolStripButton_USB_write.Enabled = false;
                            });


                            Class1.fm_MDI.timer_usb.Enabled = false;
                            Class1.fm_MDI.Panel_wait(false);

                            Class1.fm_TH_menu.superTabControl1.Enabled = true;
                            Class1.fm_AHU_menu.superTabControl1.Enabled = true;
                            Class1.fm_MDI.Active_general_menu();
                            Class1.fm_MDI.viaUSBToolStripMenuItem.Enabled = true;
                            Class1.fm_MDI.toolStripButton_USB_prog.Enabled = true;
                       
                            Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");

                            // The message is chosen by the current tool, and a tool other than TH,
                            // AHU or FH falls back to the TH message.
                            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH) MessageBox_USB(new String[] { "mes_error_unit_connected_not_TH" });
                            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU) MessageBox_USB(new String[] { "mes_error_unit_connected_not_AHU" });
                            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH) MessageBox_USB(new String[] { "mes_error_unit_connected_not_FH" });
                            else MessageBox_USB(new String[] { "mes_error_unit_connected_not_TH" });
                        //-------------- per il caso in cui la scheda non è idonea alla selezione 
                        }
                        else if (file_correct == 3)
                        {
                            // Code 3, the version mismatch, gets the same teardown as code 2,
                            // after which the message is assembled from three parts.
                            Application.UseWaitCursor = false;
                            //-------------- per il caso in cui la scheda addetta alla configurazione ha la versione non compatibile
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = false;
                            });
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.toolStripButton_USB_read.Enabled = false;
                            });
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = false;
                            });

                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.toolStripButton_USB_write.Enabled = false;
                            });

                            Class1.fm_MDI.timer_usb.Enabled = false;
                            Class1.fm_MDI.Panel_wait(false);
                            Class1.fm_TH_menu.superTabControl1.Enabled = true;
                            Class1.fm_AHU_menu.superTabControl1.Enabled = true;
                            Class1.fm_MDI.Active_general_menu();
                            Class1.fm_MDI.viaUSBToolStripMenuItem.Enabled = true;
                            Class1.fm_MDI.toolStripButton_USB_prog.Enabled = true;
                           
                            Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");

                            // Builds the version text with a leading space. For example,
                            // Vers_major 2, Vers_minor 1 and Vers_minor_minor 0 give " 2.1.0",
                            // which MessageBox_USB_version receives between the two message keys.
                            String aa_1 = " " + Glob_var.Vers_major.ToString() + "." + Glob_var.Vers_minor.ToString() + "." + Glob_var.Vers_minor_minor.ToString();
                            MessageBox_USB_version(new String[] { "mess_version_not_correct", aa_1, "mess_version_not_correct_1" });
                        //-------------- per il caso in cui la scheda addetta alla configurazione ha la versione non compatibile

                        }
                        else
                        {

                            // Accepted file in state 1: the connection is confirmed, the UI is
                            // restored, the status is set to connected, the disconnect and
                            // read/write entries are enabled, and usb_type_scambio stays 1.
                            if (usb_type_scambio == 1)
                            {
                                Application.UseWaitCursor = false;
                                // This is the same restoration as in the error paths, but it is
                                // followed by the connected status instead of an error.
                                Class1.fm_MDI.Panel_wait(false);

                                Class1.fm_TH_menu.superTabControl1.Enabled = true;
                                Class1.fm_AHU_menu.superTabControl1.Enabled = true;
                                Class1.fm_MDI.Active_general_menu();
                                Class1.fm_MDI.viaUSBToolStripMenuItem.Enabled = true;
                                Class1.fm_MDI.toolStripButton_USB_prog.Enabled = true;
                                
                                Class1.fm_MDI.Text_toolStripStatusLabel_low_corner("Mess_USB_connected");

                                Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB connected");
                                // The disconnect items are enabled only here, on a confirmed state
                                // 1 connection.
                                Class1.fm_MDI.disconnettiUSBToolStripMenuItem.Enabled = true;
                                Class1.fm_MDI.toolStripButton_USB_disconn.Enabled = true;

                                Class1.fm_MDI.Invoke((MethodInvoker)delegate
                                {
                                    Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = true;
                                });
                                Class1.fm_MDI.Invoke((MethodInvoker)delegate
                                {
                                    Class1.fm_MDI.toolStripButton_USB_read.Enabled = true;
                                });
                                Class1.fm_MDI.Invoke((MethodInvoker)delegate
                                {
                                    Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = true;
                                });

                                Class1.fm_MDI.Invoke((MethodInvoker)delegate
                                {
                                    Class1.fm_MDI.toolStripButton_USB_write.Enabled = true;
                                });
                            }
                            else
                            {
                                // State 2 compares what Glob_var holds for the unit with what the
                                // user selected for the current tool. A mismatch drops back to
                                // state 1 with a message, and a match moves to state 3 without
                                // touching the UI. With a tool other than TH, AHU or FH, the state
                                // stays 2.
                                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                                {
                                    // There is a mismatch if the hardware index differs, or if
                                    // Modbus_present_yes_no is 1 and Modbus is not selected, or if
                                    // it is 2 and BACnet is not selected; other values of
                                    // Modbus_present_yes_no never cause a mismatch. For example,
                                    // Type_hard_unit 4, SelectedIndex 4 and Modbus_present_yes_no
                                    // 2 with BACnet unchecked give a mismatch.
                                    if (((Glob_var.Type_hard_unit != Class1.fm_TH_menu.comboBox_hardware.SelectedIndex)) ||
                                        ((Glob_var.Modbus_present_yes_no == 1) && (!Class1.fm_TH_conn.radioButton_modbus.Checked)) ||
                                        ((Glob_var.Modbus_present_yes_no == 2) && (!Class1.fm_TH_conn.radioButton_bacnet.Checked)))
                                    {
                                        Class1.fm_MDI.Panel_wait(false);

                                        Class1.fm_TH_menu.superTabControl1.Enabled = true;
                                        Class1.fm_AHU_menu.superTabControl1.Enabled = true;
                                        Class1.fm_MDI.Active_general_menu();
                                        Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");

                                        // Returning to state 1 stops the exchange at this point,
                                        // while the wait cursor and the read/write items are left
                                        // as they were.
                                        usb_type_scambio = 1;
                                        // Only the first failing test picks the message, so a
                                        // hardware mismatch hides any protocol mismatch.
                                        if (Glob_var.Type_hard_unit != Class1.fm_TH_menu.comboBox_hardware.SelectedIndex) MessageBox_USB(new String[] { "mess_select_other_hardware" });
                                        else if ((Glob_var.Modbus_present_yes_no == 1) && (!Class1.fm_TH_conn.radioButton_modbus.Checked)) MessageBox_USB(new String[] { "mess_select_com_param_modbus" });
                                        else if ((Glob_var.Modbus_present_yes_no == 2) && (!Class1.fm_TH_conn.radioButton_bacnet.Checked)) MessageBox_USB(new String[] { "mess_select_com_param_bacnet" });
                                    }
                                    else   //---------> non resetto usb_connect perchè ho collegato cosa giusta
                                    {
                                        // State 3 marks a verified unit, and the final else of the
                                        // connected branch is what handles state 3 when this
                                        // handler next runs.
                                        usb_type_scambio = 3;
                                    }
                                }
                                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                                {
                                    // AHU compares only the hardware index, taken from the
                                    // control-type form's combo box; Modbus_present_yes_no is not
                                    // part of this test, so the message shown is always the
                                    // hardware one.
                                    if (Glob_var.Type_hard_unit != Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex)
                                    {
                                        Class1.fm_MDI.Panel_wait(false);

                                        Class1.fm_TH_menu.superTabControl1.Enabled = true;
                                        Class1.fm_AHU_menu.superTabControl1.Enabled = true;
                                        Class1.fm_MDI.Active_general_menu();
                                        Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");

                                        usb_type_scambio = 1;

                                        if (Glob_var.Type_hard_unit != Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex) MessageBox_USB(new String[] { "mess_select_other_hardware" });
                                        else if ((Glob_var.Modbus_present_yes_no == 1) && (!Class1.fm_TH_conn.radioButton_modbus.Checked)) MessageBox_USB(new String[] { "mess_select_com_param_modbus" });
                                        else if ((Glob_var.Modbus_present_yes_no == 2) && (!Class1.fm_TH_conn.radioButton_bacnet.Checked)) MessageBox_USB(new String[] { "mess_select_com_param_bacnet" });
                                    }
                                    else   //---------> non resetto usb_connect perchè ho collegato cosa giusta
                                    {
                                        usb_type_scambio = 3;
                                    }

                                }
                                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                                {
                                    // FH takes the selected index from comboTree1 on the FH menu
                                    // form and, like AHU, tests only the hardware index; in this
                                    // path the FH tab control is re-enabled instead of the AHU
                                    // one.
                                    if (Glob_var.Type_hard_unit != Class1.fm_FH_menu.comboTree1.SelectedIndex)
                                    {
                                        Class1.fm_MDI.Panel_wait(false);

                                        Class1.fm_TH_menu.superTabControl1.Enabled = true;
                                        Class1.fm_FH_menu.superTabControl1.Enabled = true;
                                        Class1.fm_MDI.Active_general_menu();
                                        Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");

                                        usb_type_scambio = 1;
                                        if (Glob_var.Type_hard_unit != Class1.fm_FH_menu.comboTree1.SelectedIndex) MessageBox_USB(new String[] { "mess_select_other_hardware" });
                                        else if ((Glob_var.Modbus_present_yes_no == 1) && (!Class1.fm_TH_conn.radioButton_modbus.Checked)) MessageBox_USB(new String[] { "mess_select_com_param_modbus" });
                                        else if ((Glob_var.Modbus_present_yes_no == 2) && (!Class1.fm_TH_conn.radioButton_bacnet.Checked)) MessageBox_USB(new String[] { "mess_select_com_param_bacnet" });
                                    }
                                    else   //---------> non resetto usb_connect perchè ho collegato cosa giusta
                                    {
                                        usb_type_scambio = 3;
                                    }

                                }
                            }
                            // This runs after every accepted-file outcome in states 1 and 2,
                            // whether or not the unit matched. timer_usb runs only when
                            // Modbus_or_USB is 2, so a value of 1, for example, leaves it off.
                            if (Glob_var.Modbus_or_USB == 2) Class1.fm_MDI.timer_usb.Enabled = true;
                            else Class1.fm_MDI.timer_usb.Enabled = false;
                        }
                    }
                    else if (usb_type_scambio == 0)
                    {
                        // State 0 loads parameters from eeprom.hex. authorize_star is held false
                        // during the read and ends up true on every outcome of this branch.
                        Class1.fm_MDI.timer_usb.Enabled = false;
                        Glob_var.authorize_star = false;

                        // In this mode 0 read, codes 1 and 3 count as success, whereas in the
                        // state 1/2 read code 3 is the version error and code 1 falls into the
                        // accepted else.
                        byte file_correct = Read_parameters_from_file_hex(eeprom_file_path + "eeprom.hex", 0);

                        if ((file_correct == 1) || (file_correct == 3))
                        {
                            Application.UseWaitCursor = false;
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = true;
                            });
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.toolStripButton_USB_read.Enabled = true;
                            });
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = true;
                            });

                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.toolStripButton_USB_write.Enabled = true;
                            });
                            // Read and write are enabled because the parameters are now loaded.
                            Class1.fm_MDI.Panel_wait(false);

                            Class1.fm_TH_menu.superTabControl1.Enabled = true;
                            Class1.fm_AHU_menu.superTabControl1.Enabled = true;
                            Class1.fm_MDI.Active_general_menu();
                            Class1.fm_MDI.viaUSBToolStripMenuItem.Enabled = true;
                            Class1.fm_MDI.toolStripButton_USB_prog.Enabled = true;

                            Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = true;
                            Class1.fm_MDI.toolStripButton_USB_write.Enabled = true;

                            Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = true;
                            Class1.fm_MDI.toolStripButton_USB_read.Enabled = true;

                            // The grids are refreshed only when a tool is selected. The parameter
                            // table grid is refreshed while authorize_star is still false and the
                            // comparison grid only after it has been set true, so the two
                            // refreshes see different values of that flag.
                            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                            {
                                Class1.fm_tabell_par.update_all_dataGridView();
                                Glob_var.authorize_star = true;
                                Class1.fm_confronto_stellina.update_all_dataGridView();
                            }
                            else Glob_var.authorize_star = true;

                            Class1.fm_MDI.Panel_wait(false);
                            // Reports the load and then moves to state 1, so that the next
                            // completion of this handler runs the connection check.
                            MessageBox_USB(new String[] { "mess_parameters_loaded" });

                            // usb_type_scambio becomes 1 only on success, and a failed load leaves
                            // it at 0.
                            usb_type_scambio = 1;

                            // The same timer rule as for states 1 and 2 applies: timer_usb runs
                            // only when Modbus_or_USB is 2.
                            if (Glob_var.Modbus_or_USB == 2) Class1.fm_MDI.timer_usb.Enabled = true;
                            else Class1.fm_MDI.timer_usb.Enabled = false;

                            Class1.fm_MDI.viaUSBToolStripMenuItem.Enabled = true;
                            Class1.fm_MDI.toolStripButton_USB_prog.Enabled = true;
                        }
                        else
                        {
                            // When the load fails, read/write is disabled, the status shows
                            // disconnected and the error is shown. authorize_star is still set
                            // true here, and timer_usb stays off as it was set at the start of
                            // this branch.
                            Application.UseWaitCursor = false;
                            Glob_var.authorize_star = true;
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = false;
                            });
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.toolStripButton_USB_read.Enabled = false;
                            });
                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = false;
                            });

                            Class1.fm_MDI.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_MDI.toolStripButton_USB_write.Enabled = false;
                            });

                            Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");


                            Class1.fm_MDI.Panel_wait(false);

                            Class1.fm_TH_menu.superTabControl1.Enabled = true;
                            Class1.fm_AHU_menu.superTabControl1.Enabled = true;
                            Class1.fm_MDI.Active_general_menu();
                            Class1.fm_MDI.viaUSBToolStripMenuItem.Enabled = true;
                            Class1.fm_MDI.toolStripButton_USB_prog.Enabled = true;

                            MessageBox_USB(new String[] { "mes_error_reading_configuration" });
                        }

                    } 
                    else 
                    {
                        // Any other state, such as 3 after a matching unit, restores the UI,
                        // enables read/write, reports completion and returns to state 1.
                        Application.UseWaitCursor = false;
                        Class1.fm_MDI.Panel_wait(false);

                        Class1.fm_TH_menu.superTabControl1.Enabled = true;
                        Class1.fm_AHU_menu.superTabControl1.Enabled = true;
                        Class1.fm_MDI.Active_general_menu();
                        Class1.fm_MDI.viaUSBToolStripMenuItem.Enabled = true;
                        Class1.fm_MDI.toolStripButton_USB_prog.Enabled = true;

                        Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = true;
                        Class1.fm_MDI.toolStripButton_USB_write.Enabled = true;

                        Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = true;
                        Class1.fm_MDI.toolStripButton_USB_read.Enabled = true;

                        // A nonzero indic_error_usb only suppresses the message; the state reset
                        // and the timer start still happen.
                        if (indic_error_usb == 0) MessageBox_USB(new String[] { "mes_parameters_downloaded" });
                            
                        usb_type_scambio = 1;
                        // Start turns timer_usb on regardless of Modbus_or_USB, unlike the other
                        // success paths, which check that value.
                        Class1.fm_MDI.timer_usb.Start();
                    }
                    
                }
                else
                {
                    // When not connected, the handler restores the UI, stops timer_usb and shows
                    // the disconnected status, and usb_type_scambio is not changed.
                    Class1.fm_MDI.Panel_wait(false);

                  

                    Class1.fm_TH_menu.superTabControl1.Enabled = true;
                    Class1.fm_AHU_menu.superTabControl1.Enabled = true;
                    Class1.fm_MDI.Active_general_menu();
                    Class1.fm_MDI.viaUSBToolStripMenuItem.Enabled = true;
                    Class1.fm_MDI.toolStripButton_USB_prog.Enabled = true;

                    // Here the wait cursor is cleared after the UI restore, whereas the connected
                    // branches clear it first.
                    Application.UseWaitCursor = false;

                    Class1.fm_MDI.timer_usb.Enabled = false;
                    Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
                    // The hardware labels are reset only when Modbus.find_serial is 0; any other
                    // value keeps the current label text.
                    if (Modbus.find_serial == 0) 
                    {
                        if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                            {
                                Class1.fm_TH_menu.Invoke((MethodInvoker)delegate
                                {
                                    Class1.fm_TH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                                });

                            // As in the code 0 path, only the TH tool refreshes its Modbus/BACnet
                            // controls.
                            Class1.fm_TH_conn.Modbus_bacnet_controls();
                            }
                        else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU) Class1.fm_AHU_menu.Invoke((MethodInvoker)delegate
                            {
                                Class1.fm_AHU_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            });


                        else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH) Class1.fm_FH_menu.Invoke((MethodInvoker)delegate
                        {
                            Class1.fm_FH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                        });
                 }
                    
                }

        }

    }
}
