/*
 * Reads and writes a device's EEPROM over USB by writing a one-line batchisp script and running it
 * on a BackgroundWorker. Do_connection writes eeprom.bat for the read and version-test actions, or
 * eeprom1.bat for any other action, and then starts the worker. bw_usb_connect_DoWork picks its
 * own branch from the shared usb_type_scambio field, so a caller must set that field to match the
 * action before calling. The read branch runs the script and scans its output for error text. The
 * write branch first builds eeprom1.hex from Line_eeprom, then runs the programming script and
 * scans its output. On errors, both branches update the USB status text and show a message.
 */
using System;
using System.Windows.Forms;
using System.IO;
using DevComponents.DotNetBar;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Evolution_Tool
{
    partial class USB
    {
        #region Constants

        /// <summary>
        /// Action codes for Do_connection. The read and the two version tests share one read
        /// script, and any code outside those three, including the write code, takes the default
        /// path that programs the EEPROM.
        /// </summary>
        public const byte USB_READ_PARAM = 0x00;
        public const byte USB_TEST_VERSION_UNIT = 0x01;
        public const byte USB_TEST_VERSION_UNIT_BEFORE_WRITE = 0X02;
        public const byte USB_WRITE_PARAM = 0x03;

        /// <summary>
        /// Values of usb_type_scambio that make the worker run the read script; any other value
        /// makes it build eeprom1.hex and run the programming script.
        /// </summary>
        public const byte ALL_PARAMETERS_EEPROM_TO_READ = 0x00;
        public const byte HARD_VERSION_TO_READ = 0x01;
        public const byte ALL_PARAMETERS_EEPROM_TO_READ_FROM_FILE = 0x02;
        #endregion

        #region Variables
        /// <summary>
        /// Read by bw_usb_connect_DoWork to choose between its read and write branch, apart from
        /// the action given to Do_connection, so it must be set before that call.
        /// </summary>
        public static byte usb_type_scambio;

        /// <summary>
        /// A new worker is created on each Do_connection call that finds its batch file.
        /// </summary>
        static BackgroundWorker bw_usb;
        /// <summary>
        /// Holds the last batchisp output line that matched one of the error strings.
        /// </summary>
        static string testo_error;
        static byte val_byte;
        static bool val_bool;
        static UInt16 val_ushort;
        static SByte val_sbyte;
        static Int16 val_short;
        #endregion

        /// <summary>
        /// Writes the batch script for the requested action and, if the script file then exists,
        /// starts bw_usb with the connect handlers; otherwise it resets the unit label and turns
        /// off the USB timer.
        /// </summary>
        public static void Do_connection(byte usb_action)
        {
            switch (usb_action)
            {
                case USB_TEST_VERSION_UNIT:
                case USB_READ_PARAM:
                case USB_TEST_VERSION_UNIT_BEFORE_WRITE:
                    // File.CreateText overwrites any earlier eeprom.bat; the script reads the
                    // atxmega128b1 EEPROM over USB and saves it as eeprom.hex in hex386 format.
                    using (StreamWriter sw = File.CreateText(eeprom_file_path + "eeprom.bat"))
                    {
                        sw.WriteLine("batchisp -device atxmega128b1 -hardware usb -operation memory eeprom read savebuffer \"" + eeprom_file_path + "eeprom.hex\" hex386");
                        sw.Close();
                    }

                    if (File.Exists(eeprom_file_path + "eeprom.bat"))
                    {
                        bw_usb = new BackgroundWorker();
                        bw_usb.WorkerReportsProgress = true;
                        bw_usb.DoWork += new DoWorkEventHandler(bw_usb_connect_DoWork);
                        bw_usb.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_usb_connect_RunWorkerCompleted);

                        // The wait cursor is set only while no USB connection is recorded, so a
                        // repeated call on a connected unit leaves the cursor unchanged.
                        if (Glob_var.USB_connect == false)
                            Application.UseWaitCursor = true;

                        // Only the test before a write shows the wait panel; the worker hides it
                        // again when it meets an error line.
                        if (usb_action == USB_TEST_VERSION_UNIT_BEFORE_WRITE)
                        {
                           Class1.fm_MDI.Panel_wait(true);
                        }

                        // DoWork runs on a thread-pool thread, so its changes to form controls go
                        // through Invoke.
                        bw_usb.RunWorkerAsync();
                    }
                    else
                    {
                        // With no script, the hardware label of whichever tool is current falls
                        // back to the placeholder text, and for the TH tool Modbus_bacnet_controls
                        // on its connection form is also called.
                        if (Glob_var.app_evolution_tool_corrente == Glob_var.TH_EVOLUTION_TOOL)
                        {
                            Class1.fm_TH_menu.Invoke(new MethodInvoker(() =>
                            {
                                Class1.fm_TH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            }));

                            Class1.fm_TH_conn.Modbus_bacnet_controls();
                        }
                        else if (Glob_var.app_evolution_tool_corrente == Glob_var.AHU_EVOLUTION_TOOL)
                        {
                            Class1.fm_AHU_menu.Invoke(new MethodInvoker(() =>
                            {
                                Class1.fm_AHU_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            }));
                        }
                        else if (Glob_var.app_evolution_tool_corrente == Glob_var.FH_EVOLUTION_TOOL)
                        {
                            Class1.fm_FH_menu.Invoke(new MethodInvoker(() =>
                            {
                                Class1.fm_FH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            }));
                        }

                        Class1.fm_MDI.timer_usb.Enabled = false;
     
                        // A plain version test ends here with only the label reset and the stopped
                        // timer; other actions also set the status text and show a message box.
                        if (usb_action != USB_TEST_VERSION_UNIT)
                        {
                            Class1.fm_MDI.timer_usb.Enabled = false;
                            Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");

                            MessageBox_USB(new string[1] { "mes_directory_administrator_rights" });
                        }
                    }
                    break;

                // Any other action, including USB_WRITE_PARAM, writes eeprom1.bat, which loads
                // eeprom1.hex into the buffer, programs it and verifies; eeprom1.hex itself is
                // written later by the worker, before the script starts.
                default:
                    Application.UseWaitCursor = true;

                    using (StreamWriter sw = File.CreateText(eeprom_file_path + "eeprom1.bat"))
                    {
                        sw.WriteLine("batchisp -device atxmega128b1 -hardware usb -operation memory eeprom loadbuffer \"" + eeprom_file_path + "eeprom1.hex\" program verify");

                        sw.Close();
                    }

                    if (File.Exists(eeprom_file_path + "eeprom1.bat"))
                    {

                        bw_usb = new BackgroundWorker();
                        bw_usb.WorkerReportsProgress = true;
                        bw_usb.DoWork += new DoWorkEventHandler(bw_usb_connect_DoWork);
                        bw_usb.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_usb_connect_RunWorkerCompleted);

                        if (Glob_var.USB_connect == false)
                        {
                            Application.UseWaitCursor = true;
                        }

                        bw_usb.RunWorkerAsync();
                    }
                    else
                    {
                        Class1.fm_MDI.timer_usb.Enabled = false;

                        if (usb_action != USB_TEST_VERSION_UNIT)
                        {
                            Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");

                            MessageBox_USB(new string[1] { "mes_directory_administrator_rights" });
                        }
                    }
                    break;
            }
        }

        #region Usb lynx
        /// <summary>
        /// Runs on the worker thread. It runs the batch script written by Do_connection with
        /// redirected streams, reads its standard output to the end and reacts to lines that
        /// contain known error text.
        /// </summary>
        static void bw_usb_connect_DoWork(object sender, DoWorkEventArgs e)
        {
            string readline_usb, stringa_lettura_hex_file;
            byte i;
            string read_line;
            int count_device_selection = 0;

            if (usb_type_scambio == ALL_PARAMETERS_EEPROM_TO_READ || usb_type_scambio == HARD_VERSION_TO_READ || usb_type_scambio == ALL_PARAMETERS_EEPROM_TO_READ_FROM_FILE)
            {
                Process p = new Process();

                p.StartInfo.FileName = eeprom_file_path + "eeprom.bat";
                // Elsewhere than on Windows the script runs through /bin/sh.
                if (Path.DirectorySeparatorChar == '/') { p.StartInfo.Arguments = "\"" + p.StartInfo.FileName + "\""; p.StartInfo.FileName = "/bin/sh"; }
                // Output is redirected so the loops below can read it and input so the error
                // handling can write to it; redirection requires UseShellExecute to be false.
                p.StartInfo.RedirectStandardOutput = true;
                p.StartInfo.RedirectStandardInput = true;
                p.StartInfo.RedirectStandardError = true;
                p.EnableRaisingEvents = true;
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;

                p.Start();

                StreamWriter sw = p.StandardInput;
                StreamReader sr = p.StandardOutput;

                // The first output line is read and discarded before the scan.
                readline_usb = sr.ReadLine();

                // The connection is marked as up before scanning; an error line below sets it back
                // to false.
                Glob_var.USB_connect = true;

                while (!sr.EndOfStream)
                {
                    stringa_lettura_hex_file = Convert.ToString(sr.ReadLine());

                    // Any line containing either USB error message or FAIL counts as a failure;
                    // the loop goes on reading, so several matching lines repeat this handling and
                    // the message.
                    if (stringa_lettura_hex_file.Contains("Could not read from USB device.") || stringa_lettura_hex_file.Contains("Could not open USB device.") || stringa_lettura_hex_file.Contains("FAIL"))
                    {
                        testo_error = stringa_lettura_hex_file;

                        // Sends two lines to the script's standard input: "a", then the text of
                        // Keys.Return, which WriteLine(object) writes as "Return".
                        sw.WriteLine("a");
                        sw.WriteLine(Keys.Return);

                        Glob_var.USB_connect = false;

                        Class1.fm_MDI.timer_usb.Enabled = false;

                        Application.UseWaitCursor = false;

                        // Invoke marshals the panel change to the UI thread, since controls must
                        // not be touched from this worker thread.
                        Class1.fm_MDI.Invoke(new MethodInvoker(() =>
                        {
                            Class1.fm_MDI.Panel_wait(false);
                        }));

                        if (Glob_var.app_evolution_tool_corrente == Glob_var.TH_EVOLUTION_TOOL)
                        {
                            Class1.fm_TH_menu.Invoke(new MethodInvoker(() =>
                            {
                                Class1.fm_TH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            }));

                            Class1.fm_TH_conn.Modbus_bacnet_controls();
                        }
                        else if (Glob_var.app_evolution_tool_corrente == Glob_var.AHU_EVOLUTION_TOOL)
                            Class1.fm_AHU_menu.Invoke(new MethodInvoker(() =>
                            {
                                Class1.fm_AHU_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            }));
                        else if (Glob_var.app_evolution_tool_corrente == Glob_var.FH_EVOLUTION_TOOL)
                            Class1.fm_FH_menu.Invoke(new MethodInvoker(() =>
                            {
                                Class1.fm_FH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            }));

                            // These four Invoke calls follow the if/else chain, so the USB read
                            // and write menu items and buttons are disabled for every tool, not
                            // only FH.
                            Class1.fm_MDI.Invoke(new MethodInvoker(() =>
                            {
                                Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = false;
                            }));

                            Class1.fm_MDI.Invoke(new MethodInvoker(() =>
                            {
                                Class1.fm_MDI.toolStripButton_USB_read.Enabled = false;
                            }));

                            Class1.fm_MDI.Invoke(new MethodInvoker(() =>
                            {
                                Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = false;
                            }));

                            Class1.fm_MDI.Invoke(new MethodInvoker(() =>
                            {
                                Class1.fm_MDI.toolStripButton_USB_write.Enabled = false;
                            }));

                        Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");

                        MessageBox_USB(new string[1] { "mes_error_verify_USB_connection" });
                    }
                }

                // Both streams are closed only after the output has reached its end.
                sw.Close();
                sr.Close();
            }
            else
            {
                Class1.fm_MDI.timer_usb.Enabled = false;

                // Fills Line_eeprom with the current parameters; this must happen before the loop
                // below copies it into the file.
                Write_parameters_to_array_Line_eeprom();

                // Reset before the run so that indic_error_usb afterwards reflects only this
                // write.
                indic_error_usb = 0;

                FileStream fs = new FileStream(eeprom_file_path + "eeprom1.hex", FileMode.Create);
                StreamWriter sw = new StreamWriter(fs);

                i = 0;

                // Writes 130 Intel HEX lines. i = 0 is the extended linear address record setting
                // the upper address to 0, i = 1 to 128 take Line_eeprom[1] to Line_eeprom[128],
                // and i = 129 is the end-of-file record; the byte counter stops at 130, inside its
                // range.
                while (i <= 129)
                {
                    if (i == 0)
                        sw.Write(":020000040000FA");
                    else if (i == 129)
                        sw.Write(":00000001FF");
                    else
                        sw.Write(Line_eeprom[i]);

                    // Each record ends with CR LF.
                    sw.Write("\r\n");

                    i++;
                }

                sw.Close();

                Process p2 = new Process();

                p2.StartInfo.FileName = eeprom_file_path + "eeprom1.bat";
                if (Path.DirectorySeparatorChar == '/') { p2.StartInfo.Arguments = "\"" + p2.StartInfo.FileName + "\""; p2.StartInfo.FileName = "/bin/sh"; }
                p2.StartInfo.RedirectStandardOutput = true;
                p2.StartInfo.RedirectStandardInput = true;
                p2.StartInfo.RedirectStandardError = true;
                p2.EnableRaisingEvents = true;
                p2.StartInfo.CreateNoWindow = true;
                p2.StartInfo.UseShellExecute = false;
                p2.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;

                p2.Start();

                StreamWriter sw2 = p2.StandardInput;
                StreamReader sr2 = p2.StandardOutput;

                // As in the read branch, the first output line is skipped.
                string line = sr2.ReadLine();

                while (!sr2.EndOfStream)
                {
                    read_line = Convert.ToString(sr2.ReadLine());

                    // Counts lines that mention device selection; the check after the loop treats
                    // a count of zero as no hardware.
                    if (read_line.Contains("Device selection"))
                        count_device_selection++;

                    // Read or open errors disable the USB menu items and buttons and set
                    // indic_error_usb; the loop keeps reading after them.
                    if (read_line.Contains("Could not read from USB device.") || read_line.Contains("Could not open USB device."))
                    { 
                        testo_error = read_line;

                        sw2.WriteLine("a");
                        sw2.WriteLine(Keys.Return);

                        Class1.fm_MDI.Invoke(new MethodInvoker(() =>
                        {
                            Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = false;
                        }));

                        Class1.fm_MDI.Invoke(new MethodInvoker(() =>
                        {
                            Class1.fm_MDI.toolStripButton_USB_read.Enabled = false;
                        }));

                        Class1.fm_MDI.Invoke(new MethodInvoker(() =>
                        {
                            Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = false;
                        }));

                        Class1.fm_MDI.Invoke(new MethodInvoker(() =>
                        {
                            Class1.fm_MDI.toolStripButton_USB_write.Enabled = false;
                        }));

                        Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");

                        indic_error_usb = 1; //Can't read or can't open USB

                        MessageBox_USB(new string[1] { "mes_error_verify_USB_connection" });
                    }
                    else if (read_line.Contains("FAIL"))
                    {    
                        // A FAIL line only clears the wait cursor, sets the status text and shows
                        // the write error; it leaves indic_error_usb at 0 and the menu items
                        // enabled.
                        Application.UseWaitCursor = false;

                        Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");

                        MessageBox_USB(new string[1] { "mes_error_on_writing_parameters" });
                    }

                }

                // Checked after the whole output has been read; the message keys shown refer to
                // adding a path to the PATH variable.
                if (count_device_selection == 0) //no hardware available
                {
                    Application.UseWaitCursor = false;

                    Glob_var.USB_connect = false;

                    Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");

                    if (usb_type_scambio != HARD_VERSION_TO_READ)
                        MessageBox_USB(new string[3] { "mes_add_path", "mess_variable_name_PATH", "mess_variable_value" });
                }

                sw2.Close();
                sr2.Close();
            }
        }

        #endregion

    }
}
