/*
 * Drives the main window's menus for the FLIP programmer, language choice, device selection, USB
 * and Modbus. Menu and toolbar controls on several forms, reached through the static form
 * references in Class1, are switched on and off together. Modbus work is selected by a code in
 * Modbus.MODBUS_tipo_scambio and sometimes a Begin_* flag, both set by a menu handler before
 * StartPoll opens the serial port and restarts timer_modbus. Each tick of that timer then runs the
 * exchange the code selects. Shared state lives in static fields of Glob_var and Modbus, so the
 * order of these assignments matters more than which form makes them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Diagnostics;

using Microsoft.Win32;


namespace Evolution_Tool
{
    public partial class Form1 : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Turns off every menu item and toolbar or selection control that starts configuration,
        /// programming, Modbus or simulator work. menu_enable is its exact mirror, so a control
        /// added to one list must also be added to the other. The FLIP install menu item is in
        /// neither list.
        /// </summary>
        private void menu_disable()
        {
            selezionaIlTipoDiApparecchioToolStripMenuItem.Enabled = false;
            caricaConfigurazioneToolStripMenuItem.Enabled = false;
            salvaConfigurazioneToolStripMenuItem.Enabled = false;
            stampaToolStripMenuItem.Enabled = false;
            programToolStripMenuItem.Enabled = false;
            modbusToolStripMenuItem.Enabled = false;
            visualizzazioneTemperaturaToolStripMenuItem.Enabled = false;
            caricaParametriDiDefaultToolStripMenuItem.Enabled = false;
            simulatoreToolStripMenuItem.Enabled = false;

            // These controls belong to other forms reached through Class1's static references, so
            // those forms must already exist when this runs.
            Class1.fm_MDI.toolStripButton_simulator.Enabled = false;

            Class1.fm_selection.checkBox_TH.Enabled = false;
            Class1.fm_selection.checkBox_AH.Enabled = false;
            Class1.fm_selection.checkBox_FH.Enabled = false;
            Class1.fm_selection.button_TH.Enabled = false;
            Class1.fm_selection.button_AH.Enabled = false;
            Class1.fm_selection.button_FH.Enabled = false;
            Class1.fm_MDI.toolStripButton_tool_select.Enabled = false;
            Class1.fm_MDI.toolStripButton_open.Enabled = false;
            Class1.fm_MDI.toolStripButton_save_as.Enabled = false;
        }
        private void menu_enable()
        {
            selezionaIlTipoDiApparecchioToolStripMenuItem.Enabled = true;
            caricaConfigurazioneToolStripMenuItem.Enabled = true;
            salvaConfigurazioneToolStripMenuItem.Enabled = true;
            stampaToolStripMenuItem.Enabled = true;
            programToolStripMenuItem.Enabled = true;
            modbusToolStripMenuItem.Enabled = true;
            visualizzazioneTemperaturaToolStripMenuItem.Enabled = true;
            caricaParametriDiDefaultToolStripMenuItem.Enabled = true;
            simulatoreToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.toolStripButton_simulator.Enabled = true;
            Class1.fm_selection.checkBox_TH.Enabled = true;
            Class1.fm_selection.checkBox_AH.Enabled = true;
            Class1.fm_selection.checkBox_FH.Enabled = true;
            Class1.fm_selection.button_TH.Enabled = true;
            Class1.fm_selection.button_AH.Enabled = true;
            Class1.fm_selection.button_FH.Enabled = true;
            Class1.fm_MDI.toolStripButton_tool_select.Enabled = true;
            Class1.fm_MDI.toolStripButton_open.Enabled = true;
            Class1.fm_MDI.toolStripButton_save_as.Enabled = true;
        }



        /// <summary>
        /// If a program with the FLIP display name is registered, only the PATH step runs.
        /// Otherwise the setting is cleared, the menus are locked and the user is asked to install.
        /// Afterwards the registry is checked again, and only a confirmed installation unlocks the
        /// menus, adds the PATH entries and sets the setting back to true. A cancelled, missing or
        /// failed install leaves the menus disabled.
        /// </summary>
        private void install_FLIP()
        {
            if (IsApplictionInstalled("Flip 3.4.7") == true)
            {
                add_PATH_variable();
            }
            else
            {
                Properties.Settings.Default.Flip_install = false;
                menu_disable();

                // The prompt text comes from the USB language table. The row is matched by the key
                // in column 0, and the column is chosen by the saved language index (1, 2 or 3).
                // If no row matches, the text stays empty and the dialog shows only the program
                // name. If several rows match, the last one wins.
                String mess_install_FLIP = "";
                foreach (DataRow row in Class1.fm_USB.languageDataSet.USB.Rows)
                {
                    if (row[0].ToString() == "mes_install_evolution_tool")
                        mess_install_FLIP = Class1.fm_USB.languageDataSet.USB.Rows[
                            Class1.fm_USB.languageDataSet.USB.Rows.IndexOf(row)][
                            Properties.Settings.Default.lingua].ToString();
                }
                DialogResult dialogResult = DevComponents.DotNetBar.MessageBoxEx.Show(
                        Class1.fm_MDI,
                        mess_install_FLIP + " FLIP 3.4.7",
                        "Flip installer",
                        MessageBoxButtons.OKCancel,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1,
                        true);
                // Cancel skips the installer but re-enables the install menu item so the user can
                // try again later. OK runs the installer only when the file is present.
                if (dialogResult == DialogResult.OK)
                {
                    //Execute FLIP setup
                    System.Diagnostics.ProcessStartInfo startinfo = new System.Diagnostics.ProcessStartInfo();
                    startinfo.FileName = System.IO.Path.Combine(Application.StartupPath, "Flip3_4_7_112.exe");
                    // The installer runs where it is shipped beside the program.
                    if (System.IO.File.Exists(startinfo.FileName))
                    using (Process proc = Process.Start(startinfo))
                    {
                        // Blocking here until the installer exits is what lets the re-check below
                        // see the result of the install.
                        proc.WaitForExit();
                    }
                }
                else
                {
                    installazioneFlipToolStripMenuItem.Enabled = true;
                }
                // The same registry lookup as at the start, so it needs the exact display name the
                // installer registers.
                if (IsApplictionInstalled("Flip 3.4.7") == true)
                {
                    menu_enable();
                    add_PATH_variable();
                    Properties.Settings.Default.Flip_install = true;
                }
            }
        }



        /// <summary>
        /// True when an installed program has this display name under the uninstall keys of the
        /// registry (64 and 32 bit views). Where the keys do not exist the answer is false.
        /// Elsewhere than on Windows the programmer counts as installed when its command line
        /// (batchisp) is found in a folder of the PATH.
        /// </summary>
        private bool IsApplictionInstalled(string p_name)
        {
            // On systems whose directory separator is '/', the registry is not consulted and
            // p_name is ignored. The result is true as soon as any PATH folder contains a file
            // named batchisp, and an unset PATH is treated as empty.
            if (System.IO.Path.DirectorySeparatorChar == '/')
                return (Environment.GetEnvironmentVariable("PATH") ?? "").Split(System.IO.Path.PathSeparator).Any(dir => System.IO.File.Exists(System.IO.Path.Combine(dir, "batchisp")));
            // Both the native and the Wow6432Node uninstall lists are searched, because a program
            // may register in either view. The first match in either list returns true at once.
            string[] uninstall_keys = new string[] {
                @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall",
                @"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall" };
            foreach (string uninstall_key in uninstall_keys)
            {
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(uninstall_key))
                {
                    // A missing uninstall key is skipped rather than treated as an error.
                    if (key == null) continue;
                    foreach (string subkey_name in key.GetSubKeyNames())
                    {
                        using (RegistryKey subkey = key.OpenSubKey(subkey_name))
                        {
                            // The match is exact and case-sensitive. A subkey whose DisplayName is
                            // missing or is not a string gives null from the cast and never
                            // matches.
                            if (subkey != null && (subkey.GetValue("DisplayName") as string) == p_name) return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Reads FLIP's install folder from the "path" value of its App Paths key and appends
        /// "folder;folder\bin" to the user PATH. The new PATH is then read back to check that the
        /// write took effect. Example: folder C:\Flip and old user PATH "C:\a;" gives
        /// "C:\a;C:\Flip;C:\Flip\bin".
        /// </summary>
        private void add_PATH_variable()
        {
            RegistryKey ApplicationPath = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\flip.exe");
            // Without the App Paths key for flip.exe (not Windows) there is no folder to add: the
            // programmer was found on the PATH.
            if (ApplicationPath == null) return;
            String root_flip = (string)ApplicationPath.GetValue("path");
            // add PATH variable
            String path_flip = root_flip + ";" + root_flip + @"\bin";
            String path_user_old = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.User);
            // An empty or unset user PATH becomes just the FLIP pair. The Contains test looks for
            // the whole pair as one substring, so the two folders count as present only when they
            // already appear next to each other in this order. A trailing ';' is trimmed so no
            // empty entry is created.
            String path_user_new = String.IsNullOrEmpty(path_user_old) ? path_flip
                : (path_user_old.Contains(path_flip) ? path_user_old : path_user_old.TrimEnd(';') + ";" + path_flip);
            // Writing to the User target stores the value for the user's future processes. It does
            // not change the PATH of this running process.
            Environment.SetEnvironmentVariable("PATH", path_user_new, EnvironmentVariableTarget.User);
            // test if path correct
            String path_variabile_user = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.User);
            // A read-back that differs from what was written means the write did not take effect.
            // The menus are then locked and a rights message is shown, in Italian when the
            // language index is 1 and in English for every other index.
            if (path_variabile_user != path_user_new)
            {
                menu_disable();
                if (Properties.Settings.Default.lingua == 1)
                {
                    // Invoke runs the dialog on fm_MDI's UI thread. When this is already that
                    // thread, the dialog simply runs in line.
                    Class1.fm_MDI.Invoke(new MethodInvoker(delegate
                    {
                        DevComponents.DotNetBar.MessageBoxEx.Show(
                            Class1.fm_MDI,
                            "Il software necessita di diritti di amministratore per funzionare." + Environment.NewLine +
                            "Contattare l'amministratore di sistema.",
                            "",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.None,
                            MessageBoxDefaultButton.Button1,
                            true);
                    }));
                }
                else
                {
                    Class1.fm_MDI.Invoke(new MethodInvoker(delegate
                    {
                        DevComponents.DotNetBar.MessageBoxEx.Show(
                            Class1.fm_MDI,
                            "The software requires administrator rights to run." + Environment.NewLine +
                            "Contact your system administrator.",
                            "",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.None,
                            MessageBoxDefaultButton.Button1,
                            true);
                    }));
                }
            }
        }



        /// <summary>
        /// Each language handler stores its code (1, 2 or 3) both in the current user's registry
        /// value and in the saved settings. It then calls Class1.cambio_lingua to relabel the
        /// forms. The same index picks the column of the language tables, as in install_FLIP.
        /// </summary>
        private void italianoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Text_toolStripStatusLabel_low_corner("Mess_wait");

            Registry.SetValue(@"HKEY_CURRENT_USER\SOFTWARE\Sample Controls Ltd\Evolution Tool 2", "ProductLanguage", (byte)1);

            // Save persists the index, so the chosen language is still in effect on the next
            // start.
            Properties.Settings.Default.lingua = 1; Properties.Settings.Default.Save();
            Class1.cambio_lingua();
            this.Refresh();

            Text_toolStripStatusLabel_low_corner("Mess_change_language_done");
        }
        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Text_toolStripStatusLabel_low_corner("Mess_wait");

            Registry.SetValue(@"HKEY_CURRENT_USER\SOFTWARE\Sample Controls Ltd\Evolution Tool 2", "ProductLanguage", (byte)2);

            Properties.Settings.Default.lingua = 2; Properties.Settings.Default.Save();
            Class1.cambio_lingua();
            this.Refresh();

            Text_toolStripStatusLabel_low_corner("Mess_change_language_done");
        }
        private void francaisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Text_toolStripStatusLabel_low_corner("Mess_wait");

            Registry.SetValue(@"HKEY_CURRENT_USER\SOFTWARE\Sample Controls Ltd\Evolution Tool 2", "ProductLanguage", (byte)3);

            Properties.Settings.Default.lingua = 3; Properties.Settings.Default.Save();
            Class1.cambio_lingua();
            this.Refresh();

            Text_toolStripStatusLabel_low_corner("Mess_change_language_done");
        }


        /// <summary>
        /// ShowDialog makes the about box modal, so the main window waits until it is closed.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 box = new AboutBox1();
            box.ShowDialog();
        }


        private void selezionaIlTipoDiApparecchioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // close all datagrid id opened (if opened datagrid erease and forget all did)
            Class1.fm_schema_xH0.button_close.PerformClick();
            // Every schema screen is closed first, whichever tool is active, so none keeps data
            // from the previous configuration.
            Class1.fm_schema_xH1.button_close.PerformClick();
            Class1.fm_schema_xH2.button_close.PerformClick();
            Class1.fm_schema_xH3.button_close.PerformClick();
            Class1.fm_schema_xH4.button_close.PerformClick();

            // An asterisk in the title marks unsaved changes; the user may save them before the
            // configuration and tool are reset. A save left undone keeps them and the tool.
            if (this.Text.Contains("*"))
            {
                DialogResult dialogResult = DevComponents.DotNetBar.MessageBoxEx.Show(
                    Class1.fm_MDI,
                    mess_message_file_save,
                    mess_title_file_save,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.None,
                    MessageBoxDefaultButton.Button1,
                    true);
                if (dialogResult == DialogResult.Yes)
                {
                    Class1.fm_MDI.salvaConfigurazioneToolStripMenuItem.PerformClick();
                    // An asterisk still in the title after the save click means the save did not
                    // complete. The early return then also skips the title change, the hiding of
                    // screens and the menu deactivation below.
                    if (this.Text.Contains("*")) return;
                    Reset_config_and_tool();
                }
                else
                {
                    Reset_config_and_tool();
                }
            }
            else
            {
                Reset_config_and_tool();
            }
            // set on the main form the a appro
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                Class1.fm_MDI.Text = Class1.fm_selection.label_TH.Text;
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                Class1.fm_MDI.Text = Class1.fm_selection.label_AH.Text;
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                Class1.fm_MDI.Text = Class1.fm_selection.label_FH.Text;

            // After the reset no configuration is open, so every save and close command is
            // disabled until one is loaded again.
            Class1.fm_MDI.salvaConfigurazioneapertaToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_save.Enabled = false;
            salvaConfigurazioneToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_save_as.Enabled = false;
            chiudiConfigurazioneToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_close.Enabled = false;
            Class1.fm_selection.Focus();
            Class1.fm_selection.Activate();

            // A screen is hidden only when a form of its type is listed in Application.OpenForms.
            if (Application.OpenForms.OfType<Form_USB>().Any())
                Class1.fm_USB.Hide();
            if (Application.OpenForms.OfType<Form_conn_MODBUS>().Any())
                Class1.fm_MODBUS.Hide();
            if (Application.OpenForms.OfType<Form_Debug>().Any())
                Class1.fm_DEBUG.Hide();

            // disable menu config
            Deactive_general_menu();
            Text_toolStripStatusLabel_low_corner("Mess_no_tool");
        }

        /// <summary>
        /// Switches the user to USB by stopping both polling timers before showing the USB screen.
        /// The USB connect, read and write controls stay disabled until that screen enables them.
        /// </summary>
        private void viaUSBToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //stop timer USB
            timer_usb.Stop(); timer_usb.Enabled = false;
            Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
            //stop timer modbus
            timer_modbus.Stop();
            timer_modbus.Enabled = false;
            // Code 25 matches no branch in timer_modbus_Tick, so any tick still queued does
            // nothing.
            Modbus.MODBUS_tipo_scambio = 25;
            Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus not connected");
            Class1.fm_MDI.Panel_wait(false);
            Class1.fm_MDI.connectionToolStripMenuItemUSB.Enabled = false;
            Class1.fm_MDI.toolStripButton_USB_conn.Enabled = false;
            Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = false;
            Class1.fm_MDI.toolStripButton_USB_read.Enabled = false;
            Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = false;
            Class1.fm_MDI.toolStripButton_USB_write.Enabled = false;
            // The screen is hidden once the device type is chosen; under Mono only Activate brings an
            // MDI child to the front.
            Class1.fm_USB.Show();
            Class1.fm_USB.Activate();
            Class1.fm_USB.Focus();
        }

        /// <summary>
        /// search_com_presence sets Modbus.num_port, and zero means no COM port was found. When a
        /// port exists, the tool switches to Modbus mode and clicks connect on the Modbus form
        /// directly, without showing it. The manual variant below shows the form instead.
        /// </summary>
        private void connessionerapidaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Class1.fm_MODBUS.search_com_presence();
            if (Modbus.num_port != 0)
            {
                timer_usb.Stop();
                Class1.fm_MDI.programToolStripMenuItem.Enabled = false;
                // Modbus_or_USB = 1 marks Modbus as the active link, so the USB read and write
                // controls are disabled and the USB indicator is reset.
                Glob_var.Modbus_or_USB = 1;	// set modbus communication
                Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = false;
                Class1.fm_MDI.toolStripButton_USB_read.Enabled = false;
                Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = false;
                Class1.fm_MDI.toolStripButton_USB_write.Enabled = false;
                Class1.fm_MDI.Panel_wait(false);
                Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
                // The sample rate floor is 2 for FH devices and 1.5 for all others. It is set
                // before connecting so the Modbus form's value is clamped to the right minimum.
                if (Glob_var.app_evolution_tool_corrente == (int)FC_devices_appl.AppType.App_FH)
                    Class1.fm_MODBUS.numericUpDown_SampleRate.MinValue = 2;
                else
                    Class1.fm_MODBUS.numericUpDown_SampleRate.MinValue = 1.5;
                Class1.fm_MODBUS.button_connect.PerformClick();
            }
            else
            {
                Modbus.MessageBox_Modbus("mess_COM_port_not_found");
            }
        }

        /// <summary>
        /// Makes the same checks and settings as the quick connection. It then clears num_port,
        /// enables the Modbus form's timer1 and shows that form so the user can connect by hand.
        /// </summary>
        private void connessioneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Class1.fm_MODBUS.search_com_presence();
            if (Modbus.num_port != 0)
            {
                timer_usb.Stop();
                Class1.fm_MDI.programToolStripMenuItem.Enabled = false;
                Glob_var.Modbus_or_USB = 1;	// set modbus communication
                Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = false;
                Class1.fm_MDI.toolStripButton_USB_read.Enabled = false;
                Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = false;
                Class1.fm_MDI.toolStripButton_USB_write.Enabled = false;
                Class1.fm_MDI.Panel_wait(false);
                Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
                if (Glob_var.app_evolution_tool_corrente == (int)FC_devices_appl.AppType.App_FH)
                    Class1.fm_MODBUS.numericUpDown_SampleRate.MinValue = 2;
                else
                    Class1.fm_MODBUS.numericUpDown_SampleRate.MinValue = 1.5;
                Modbus.num_port = 0;
                Class1.fm_MODBUS.timer1.Enabled = true;
                // The screen is hidden once a connection is made or the device type is chosen.
                // Under Mono an MDI child shown again stays behind the others until restacked, and
                // only Activate (not Focus) makes it the active one.
                Class1.fm_MODBUS.Show();
                Class1.fm_MODBUS.SendToBack();
                Class1.fm_MODBUS.BringToFront();
                Class1.fm_MODBUS.Activate();
            }
            else
            {
                Modbus.MessageBox_Modbus("mess_COM_port_not_found");
            }
        }

        /// <summary>
        /// Starts a parameter read over Modbus. The title is restored for the current tool and the
        /// external file type and path are cleared. Code 0 and the Begin_read flag are set before
        /// StartPoll, so the first tick runs Read_and_update_variables.
        /// </summary>
        private void letturaDeiParametriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                Class1.fm_MDI.Text = Class1.fm_selection.label_TH.Text;
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                Class1.fm_MDI.Text = Class1.fm_selection.label_AH.Text;
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                Class1.fm_MDI.Text = Class1.fm_selection.label_FH.Text;

            Glob_var.type_file_load_ext = "";
            Glob_var.path_file_load_ext = "";
            Text_toolStripStatusLabel_low_corner("Mess_wait");
            timer_usb.Stop();
            Class1.fm_MDI.Deactive_general_menu();
            Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
            Class1.fm_MDI.Panel_wait(true);
            Modbus.MODBUS_tipo_scambio = 0;
            Modbus.Begin_read_variables_modbus = true;
            StartPoll();
        }

        /// <summary>
        /// Writes the parameters to one unit. It proceeds only when the hardware type recorded in
        /// Glob_var.Type_hard_unit equals the selection in the current tool's menu form. Because
        /// &amp;&amp; binds tighter than ||, each line of the test is one tool/combo pair.
        /// </summary>
        private void scritturaParametriToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Text_toolStripStatusLabel_low_corner("Mess_wait");
            timer_usb.Stop();
            Class1.fm_MDI.Deactive_general_menu();
            Class1.fm_MDI.Panel_wait(false);
            Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
            if (Glob_var.Type_hard_unit == Class1.fm_TH_menu.comboBox_hardware.SelectedIndex && Glob_var.app_evolution_tool_corrente == (int)FC_devices_appl.AppType.App_TH ||
                Glob_var.Type_hard_unit == Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex && Glob_var.app_evolution_tool_corrente == (int)FC_devices_appl.AppType.App_AH ||
                Glob_var.Type_hard_unit == Class1.fm_FH_menu.comboTree1.SelectedIndex && Glob_var.app_evolution_tool_corrente == (int)FC_devices_appl.AppType.App_FH)
            {
                // For FH, index 1 of the second configuration combo marks hardware without Modbus,
                // so the write is refused with a message.
                if (Glob_var.app_evolution_tool_corrente == (int)FC_devices_appl.AppType.App_FH && Fc_FH.Combo_tree_conf_FH[1].SelectedIndex == 1)
                {
                    Modbus.MessageBox_Modbus("mess_hardware_not_modbus");
                }
                else
                {
                    // The wait panel was hidden above and is shown again only here, so a refused
                    // write leaves it hidden. Code 2 with broadcast flag 0 makes the next tick run
                    // Write_variables.
                    Class1.fm_MDI.Panel_wait(true);
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 2;
                    Modbus.Begin_write_variables_modbus = true;
                    StartPoll();
                }
            }
            else
            {
                Modbus.MessageBox_Modbus("mess_select_other_hardware");
            }
        }
        /// <summary>
        /// Identical to the single-unit write except that write_broadcast_yes_no is set to 1 before
        /// the write starts.
        /// </summary>
        private void scritturaParametriBroadcastToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Text_toolStripStatusLabel_low_corner("Mess_wait");
            timer_usb.Stop();
            Class1.fm_MDI.Deactive_general_menu();
            Class1.fm_MDI.Panel_wait(false);
            Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
            if (Glob_var.Type_hard_unit == Class1.fm_TH_menu.comboBox_hardware.SelectedIndex && Glob_var.app_evolution_tool_corrente == (int)FC_devices_appl.AppType.App_TH ||
                Glob_var.Type_hard_unit == Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex && Glob_var.app_evolution_tool_corrente == (int)FC_devices_appl.AppType.App_AH ||
                Glob_var.Type_hard_unit == Class1.fm_FH_menu.comboTree1.SelectedIndex && Glob_var.app_evolution_tool_corrente == (int)FC_devices_appl.AppType.App_FH)
            {
                if (Glob_var.app_evolution_tool_corrente == (int)FC_devices_appl.AppType.App_FH && Fc_FH.Combo_tree_conf_FH[1].SelectedIndex == 1)
                {
                    Modbus.MessageBox_Modbus("mess_hardware_not_modbus");
                }
                else
                {
                    Class1.fm_MDI.Panel_wait(true);
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 2;
                    Modbus.Begin_write_variables_modbus = true;
                    StartPoll();
                }
            }
            else
            {
                Modbus.MessageBox_Modbus("mess_select_other_hardware");
            }
        }




        /// <summary>
        /// Opens the serial port with 8 data bits and the port, baud rate, parity and stop bits
        /// stored in Modbus. On success the tick interval becomes Sample_rate, or 1000 ms when that
        /// is 0. The timer is restarted even when the port fails to open, keeping its previous
        /// interval. Stop before Start restarts the count, so the first tick comes one full
        /// interval after the call.
        /// </summary>
        public void StartPoll()
        {
            if (Glob_var.mb.Open(Modbus.Port_com, Modbus.Baudrate_com, 8, Modbus.Parity_to_use, Modbus.Stop_bit_to_use))
            {
                if (Modbus.Sample_rate != 0)
                    Class1.fm_MDI.timer_modbus.Interval = Modbus.Sample_rate;
                else
                    Class1.fm_MDI.timer_modbus.Interval = 1000;
            }
            Class1.fm_MDI.timer_modbus.Stop();
            Class1.fm_MDI.timer_modbus.Start();
        }

        /// <summary>
        /// Stops the polling before the port is closed, so no tick starts an exchange on a closed
        /// port.
        /// </summary>
        public void StopPoll()
        {
            Class1.fm_MDI.timer_modbus.Stop();
            Class1.fm_MDI.timer_modbus.Enabled = false;
            Glob_var.mb.Close();
        }

        /// <summary>
        /// Dispatches one exchange per tick on MODBUS_tipo_scambio. 24 searches for a connection, 4
        /// reads only the unit model, 0 reads the parameters, 21 reads debug variables and 22
        /// writes simulator variables from the debug form. 2 writes the parameters, while 5 to 20
        /// and 23 pass their own code to Write_action_to_perform. Any other value, such as 1, 3 or
        /// 25, makes the tick do nothing.
        /// </summary>
        private void timer_modbus_Tick(object sender, EventArgs e)
        {
            if (Modbus.MODBUS_tipo_scambio == 24)
                Modbus.Search_connection();
            else if (Modbus.MODBUS_tipo_scambio == 4)
                Modbus.Read_unit_model_only();
            else if (Modbus.MODBUS_tipo_scambio == 0)
                Modbus.Read_and_update_variables();
            else if (Modbus.MODBUS_tipo_scambio == 21)
                Modbus.Read_and_update_debug_variables();
            else if (Modbus.MODBUS_tipo_scambio == 22)
                Class1.fm_DEBUG.Write_simul_variables();
            else if (Modbus.MODBUS_tipo_scambio == 2)
                Modbus.Write_variables();
            else if (Modbus.MODBUS_tipo_scambio == 5  ||
                     Modbus.MODBUS_tipo_scambio == 6  ||
                     Modbus.MODBUS_tipo_scambio == 7  ||
                     Modbus.MODBUS_tipo_scambio == 8  ||
                     Modbus.MODBUS_tipo_scambio == 9  ||
                     Modbus.MODBUS_tipo_scambio == 10 ||
                     Modbus.MODBUS_tipo_scambio == 11 ||
                     Modbus.MODBUS_tipo_scambio == 12 ||
                     Modbus.MODBUS_tipo_scambio == 13 ||
                     Modbus.MODBUS_tipo_scambio == 14 ||
                     Modbus.MODBUS_tipo_scambio == 15 ||
                     Modbus.MODBUS_tipo_scambio == 16 ||
                     Modbus.MODBUS_tipo_scambio == 17 ||
                     Modbus.MODBUS_tipo_scambio == 18 ||
                     Modbus.MODBUS_tipo_scambio == 19 ||
                     Modbus.MODBUS_tipo_scambio == 23)
                Modbus.Write_action_to_perform(Modbus.MODBUS_tipo_scambio);
            else if (Modbus.MODBUS_tipo_scambio == 20)
                Modbus.Write_action_to_perform(Modbus.MODBUS_tipo_scambio);
        }

        /// <summary>
        /// Opens the debug screen and limits its tabs to the current device. TH and AH get only the
        /// variables tab, FH gets variables and master, and any other tool gets neither. The USB
        /// and Modbus screens are hidden, and the debug grid is filled with addresses and names. A
        /// Modbus exchange is then started that depends on whether the unit model is already being
        /// read.
        /// </summary>
        public void Execute_instructions_for_debugging()
        {
            // The screen is hidden by Close and by the device selection; Focus alone leaves it so,
            // and under Mono an MDI child shown again stays behind the others until brought up.
            Class1.fm_DEBUG.Show();
            Class1.fm_DEBUG.SendToBack();
            Class1.fm_DEBUG.BringToFront();
            Class1.fm_DEBUG.Activate();
            Class1.fm_DEBUG.Focus();
            // This panel stays disabled here. Only the close button and the variables tab are set
            // up for use at this point.
            Class1.fm_DEBUG.tableLayoutPanel2.Enabled = false;

            Class1.fm_DEBUG.button_close.Enabled = true;
            Class1.fm_DEBUG.superTabControl1.SelectedTab = Class1.fm_DEBUG.superTabItem_tab_var;
            //ajust the possibilities of addresses that can be read based on the device in use
            if (Glob_var.app_evolution_tool_corrente == (int)FC_devices_appl.AppType.App_TH ||
                Glob_var.app_evolution_tool_corrente == (int)FC_devices_appl.AppType.App_AH)
            {
                Class1.fm_DEBUG.superTabItem_tab_var.Enabled = true;
                Class1.fm_DEBUG.superTabItem_tab_master.Enabled = false;
            }
            else if (Glob_var.app_evolution_tool_corrente == (int)FC_devices_appl.AppType.App_FH)
            {
                Class1.fm_DEBUG.superTabItem_tab_var.Enabled = true;
                Class1.fm_DEBUG.superTabItem_tab_master.Enabled = true;
            }
            else
            {
                Class1.fm_DEBUG.superTabItem_tab_var.Enabled = false;
                Class1.fm_DEBUG.superTabItem_tab_master.Enabled = false;
            }

            Class1.fm_MDI.Panel_wait(true);
            if (Application.OpenForms.OfType<Form_USB>().Any())
                Class1.fm_USB.Hide();
            if (Application.OpenForms.OfType<Form_conn_MODBUS>().Any())
                Class1.fm_MODBUS.Hide();

            // Addresses are set before the names are placed on the grid, and both happen before
            // any exchange starts.
            Class1.fm_DEBUG.Set_adr_simul_variables();
            Class1.fm_DEBUG.Put_on_grid_variables_name();

            // è necessario un primo scambio modbus per sapere che modello gira ed attivare le operazioni debug
            // per evitare di intralciare Read_unit_model_only metto un primo giro questo modo
            Glob_var.debugger_request_activation = 1;
            // When not already in model-read mode, code 4 is set and the Modbus form's second
            // connect button is clicked to begin reading the model. When code 4 is already active,
            // it switches to code 0 and starts a normal parameter read. In that case the Modbus
            // form's panels and its three connect buttons are enabled again.
            if (Modbus.MODBUS_tipo_scambio != 4)
            {
                Modbus.MODBUS_tipo_scambio = 4;
                Class1.fm_MODBUS.timer1.Enabled = true;
                Class1.fm_MODBUS.button_con[1].PerformClick();

            }
            else
            {
                Modbus.MODBUS_tipo_scambio = 0;
                Modbus.Begin_read_variables_modbus = true;
                Class1.fm_MDI.StartPoll();

                Class1.fm_MODBUS.groupPanel1.Enabled = true;
                Class1.fm_MODBUS.groupPanel2.Enabled = true;
                Class1.fm_MODBUS.button_con[0].Enabled = true;
                Class1.fm_MODBUS.button_con[1].Enabled = true;
                Class1.fm_MODBUS.button_con[2].Enabled = true;
            }

            // When find_serial is 1, the general menu and the options menu are also disabled for
            // the debug session.
            if (Modbus.find_serial == 1)
            {
                Deactive_general_menu();
                opzioniToolStripMenuItem.Enabled = false;
            }
            // The debug text fields are cleared last, after the exchange has been set up.
            Class1.fm_DEBUG.Reset_fields_txt();
        }
    }
}
