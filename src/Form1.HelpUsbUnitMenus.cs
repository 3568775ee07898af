/*
 * Handles commands from the main MDI window's menus. These open the PDF manuals in the user's
 * language, run a bundled installer, refresh the parameter and comparison tables, switch the
 * temperature unit, load default parameters, and start debugging or a USB exchange. Each USB
 * command follows the same steps: set USB.usb_type_scambio, disable every tab, menu item and
 * button that could start another exchange, show the wait panel through Panel_wait, and enable
 * timer_usb. Each tick of timer_usb then calls USB.Do_connection with a value taken from
 * usb_type_scambio. Shared state lives in static fields of Glob_var, Modbus and USB and in forms
 * reached through Class1, so most handlers change those objects rather than fields of this form.
 */
#pragma warning disable 108, 114

namespace Evolution_Tool
{
    public partial class Form1 : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Starts a debugging session and needs a serial port number other than zero, otherwise it
        /// only shows the port-not-found message. On Yes or No the handler flags the download for
        /// debugging and records the hardware model. Yes then goes through a Modbus write, while No
        /// calls Execute_instructions_for_debugging directly. Any other answer only resets the
        /// status text.
        /// </summary>
        private void simulatoreToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            if (Modbus.num_port != 0)
            {
                {
                    Form_msg_box_debug ex = new Form_msg_box_debug();
                    Text_toolStripStatusLabel_low_corner("Mess_wait");
                    dynamic result = ex.ShowDialog();
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Only the Yes path sets debugger_request_after_write to 1; the No path
                        // leaves it at whatever value it had.
                        Glob_var.debugger_request_after_write = 1;
                        Glob_var.download_param_to_unit_for_debugging = true;
                        // The hardware model is the selected index of the combo on the current
                        // tool's form (TH, AHU or FH). When no tool matches, Type_hard_unit keeps
                        // its previous value.
                        if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                            Glob_var.Type_hard_unit = (byte) Class1.fm_TH_menu.comboBox_hardware.SelectedIndex;
                        else
                        {
                            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                                Glob_var.Type_hard_unit = (byte) Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex;
                            else
                            {
                                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                                    Glob_var.Type_hard_unit = (byte) Class1.fm_FH_menu.comboTree1.SelectedIndex;
                            }
                        }

                        // A connect is forced when the exchange mode is not 4 or the indicator
                        // still reads "Modbus not connected". In that case the mode becomes 4, the
                        // Modbus form's timer starts and its button_con[1] is clicked. Only when
                        // the mode is already 4 and the link is connected is the write menu item
                        // clicked directly.
                        if (Modbus.MODBUS_tipo_scambio != 4 || this.toolStripTextBox_indic.Text == "Modbus not connected")
                        {
                            Modbus.MODBUS_tipo_scambio = 4;
                            Class1.fm_MODBUS.timer1.Enabled = true;
                            (Class1.fm_MODBUS.button_con[1] as DevComponents.DotNetBar.PopupItemControl).PerformClick();
                        }
                        else
                        {
                            this.scritturaParametriToolStripMenuItem1.PerformClick();
                        }
                    }
                    else
                    {
                        // No repeats the hardware selection of the Yes path but skips Modbus
                        // entirely.
                        if (result == System.Windows.Forms.DialogResult.No)
                        {
                            Glob_var.download_param_to_unit_for_debugging = true;
                            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                                Glob_var.Type_hard_unit = (byte) Class1.fm_TH_menu.comboBox_hardware.SelectedIndex;
                            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                                Glob_var.Type_hard_unit = (byte) Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex;
                            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                                Glob_var.Type_hard_unit = (byte) Class1.fm_FH_menu.comboTree1.SelectedIndex;
                            Execute_instructions_for_debugging();
                        }
                        else
                        {
                            // Any other dialog result leaves all debugging flags untouched and
                            // puts the status back to ready.
                            Text_toolStripStatusLabel_low_corner("Mess_ready");
                        }
                    }
                }
            }
            else
                MessageBox_Form1(new string[]{"mess_COM_port_not_found"});
        }

        /// <summary>
        /// Brings the parameter table forward, then clicks the refresh button of fm_tabell_par and
        /// afterwards that of fm_confronto_stellina, in that order.
        /// </summary>
        private void stampaToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            Class1.fm_tabell_par.Focus();
            // Under Mono Focus leaves an MDI child behind the others; Activate brings it to the front.
            Class1.fm_tabell_par.Activate();
            (Class1.fm_tabell_par.Button_aggiorna as DevComponents.DotNetBar.PopupItemControl).PerformClick();
            (Class1.fm_confronto_stellina.Button_aggiorna as DevComponents.DotNetBar.PopupItemControl).PerformClick();
        }

        /// <summary>
        /// Does the same focus, activate and refresh sequence for fm_confronto_stellina alone.
        /// </summary>
        private void tabellaConfrontoStellinaToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            Class1.fm_confronto_stellina.Focus();
            Class1.fm_confronto_stellina.Activate();
            (Class1.fm_confronto_stellina.Button_aggiorna as DevComponents.DotNetBar.PopupItemControl).PerformClick();
        }

        /// <summary>
        /// Runs an installer executable shipped in the startup folder, hidden and without a window,
        /// then asks IsApplictionInstalled about the given name. If the executable is missing
        /// nothing is launched, but the check still runs. An installation already present therefore
        /// still sets Flip_install.
        /// </summary>
        private void installazioneFlipToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            System.Diagnostics.ProcessStartInfo processStartInfo = new System.Diagnostics.ProcessStartInfo();
            processStartInfo.FileName = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "Flip3_4_7_112.exe");
            processStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            processStartInfo.CreateNoWindow = true;
            // WaitForExit blocks the UI thread until the installer closes. Only then can the
            // installed check give a meaningful result. The installer runs where it is shipped.
            if (System.IO.File.Exists(processStartInfo.FileName))
            using (System.Diagnostics.Process p = System.Diagnostics.Process.Start(processStartInfo))
            {
                p.WaitForExit();
            }

            // The flag is only ever set to true here and never cleared, so a failed check keeps
            // the earlier value. The setting is assigned in memory only; this handler does not
            // call Save.
            if (IsApplictionInstalled("Flip 3.4.7"))
            {
                Evolution_Tool.Properties.Settings.Default.Flip_install = true;
            }
        }

        /// <summary>
        /// Opens the help PDF from the "PDF manual" folder under the startup path, chosen by the
        /// lingua setting. A value of 1 gives the IT file, 3 gives the FR file, and any other value
        /// gives the EN file, so lingua 2 opens EN. Class1.Desktop_open receives the StartInfo
        /// before Start is called. Any exception from either call is caught and dropped, so a
        /// missing file produces no message.
        /// </summary>
        private void helpToolStripMenuItem1_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                if (Evolution_Tool.Properties.Settings.Default.lingua == 1)
                    p.StartInfo.FileName = System.Windows.Forms.Application.StartupPath + @"\PDF manual\Help_file_Evolution_tool_IT.pdf";
                else
                {
                    if (Evolution_Tool.Properties.Settings.Default.lingua == 3)
                        p.StartInfo.FileName = System.Windows.Forms.Application.StartupPath + @"\PDF manual\Help_file_Evolution_tool_FR.pdf";
                    else
                        p.StartInfo.FileName = System.Windows.Forms.Application.StartupPath + @"\PDF manual\Help_file_Evolution_tool_EN.pdf";
                }

                Class1.Desktop_open(p.StartInfo);
                p.Start();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Changes the waiting panel's visibility and its circular progress animation in one call,
        /// so callers never switch one without the other.
        /// </summary>
        public void Panel_wait(bool activ)
        {
            if (activ)
            {
                this.panel_waiting.Visible = true;
                this.circularProgress1.IsRunning = true;
            }
            else
            {
                this.panel_waiting.Visible = false;
                this.circularProgress1.IsRunning = false;
            }
        }

        /// <summary>
        /// Chooses the TH manual with the same rule as the help file: 1 gives IT, 3 gives FR, and
        /// anything else gives EN. Errors are ignored in the same way.
        /// </summary>
        private void manualeRegolatore_TH_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                if (Evolution_Tool.Properties.Settings.Default.lingua == 1)
                    p.StartInfo.FileName = System.Windows.Forms.Application.StartupPath + @"\PDF manual\Evolution_TH___Manuale_d'uso___IT.pdf";
                else
                {
                    if (Evolution_Tool.Properties.Settings.Default.lingua == 3)
                        p.StartInfo.FileName = System.Windows.Forms.Application.StartupPath + @"\PDF manual\Evolution_TH___Manuel_d’utilisation___FR.pdf";
                    else
                        p.StartInfo.FileName = System.Windows.Forms.Application.StartupPath + @"\PDF manual\Evolution_TH___User’s_manual___EN.pdf";
                }

                Class1.Desktop_open(p.StartInfo);
                p.Start();
            }
            catch
            {
            }
        }

        /// <summary>
        /// The AHU manual exists only in IT and EN, so lingua 1 opens IT and every other value,
        /// including 3, opens EN.
        /// </summary>
        private void manualeRegolatore_AHU_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                if (Evolution_Tool.Properties.Settings.Default.lingua == 1)
                    p.StartInfo.FileName = System.Windows.Forms.Application.StartupPath + @"\PDF manual\Evolution_AHU___Manuale_d'uso___IT.pdf";
                else
                    p.StartInfo.FileName = System.Windows.Forms.Application.StartupPath + @"\PDF manual\Evolution_AHU___User’s_manual___EN.pdf";
                Class1.Desktop_open(p.StartInfo);
                p.Start();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Chooses the FH manual with the AHU rule: 1 opens IT, any other value opens EN, and
        /// errors are ignored.
        /// </summary>
        private void manualeRegolatore_FH_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                if (Evolution_Tool.Properties.Settings.Default.lingua == 1)
                    p.StartInfo.FileName = System.Windows.Forms.Application.StartupPath + @"\PDF manual\Evolution_FH___Manuale_d'uso___IT.pdf";
                else
                    p.StartInfo.FileName = System.Windows.Forms.Application.StartupPath + @"\PDF manual\Evolution_FH___User’s_manual___EN.pdf";
                Class1.Desktop_open(p.StartInfo);
                p.Start();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Moves the mouse pointer to the middle of the given form. Left, Right, Top and Bottom are
        /// in the client coordinates of the form's parent, so the centre is converted through
        /// ctl.Parent.PointToScreen. The form must therefore have a parent. For example, Left 100,
        /// Right 500, Top 50 and Bottom 250 give (300, 150) in the parent, which is then turned
        /// into screen coordinates.
        /// </summary>
        public void CenterMouseOverForm(System.Windows.Forms.Form ctl)
        {
            System.Drawing.Point center = new System.Drawing.Point((ctl.Left + ctl.Right) / 2, (ctl.Top + ctl.Bottom) / 2);
            System.Drawing.Point result = ctl.Parent.PointToScreen(center);
            System.Windows.Forms.Cursor.Position = result;
        }

        /// <summary>
        /// Switches the link from Modbus to USB. First it stops Modbus polling: timer_modbus is
        /// turned off, the exchange mode becomes 25 and the indicator reads not connected.
        /// Modbus_or_USB becomes 2, and the Modbus read, write and broadcast entries are disabled
        /// so no Modbus exchange can start during the USB work.
        /// </summary>
        private void connectionToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            Text_toolStripStatusLabel_low_corner("Mess_wait");
            this.timer_modbus.Enabled = false;
            Modbus.MODBUS_tipo_scambio = 25;
            Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus not connected");
            Glob_var.Modbus_or_USB = 2;
            this.letturaDeiParametriToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_modbus_read.Enabled = false;
            this.scritturaParametriToolStripMenuItem1.Enabled = false;
            Class1.fm_MDI.toolStripButton_modbus_write.Enabled = false;
            this.scritturaParametriBroadcastToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_modbus_broadcast.Enabled = false;

            // usb_type_scambio must be set before timer_usb is enabled, because every tick reads
            // it to choose the Do_connection argument. Here the value is 1.
            USB.usb_type_scambio = 1;
            Class1.fm_TH_menu.superTabControl1.Enabled = false;
            Class1.fm_AHU_menu.superTabControl1.Enabled = false;
            Class1.fm_MDI.Deactive_general_menu();

            this.viaUSBToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_USB_prog.Enabled = false;
            Class1.fm_MDI.Panel_wait(true);
            this.timer_usb.Enabled = true;
        }

        /// <summary>
        /// Dispatches on usb_type_scambio. A value of 1 calls Do_connection(1) without touching the
        /// wait panel. Values 0 and 3 pass themselves, and any other value, including 2, calls
        /// Do_connection(2). Every value except 1 shows the wait panel again first. The tick never
        /// stops the timer itself; in this file only the disconnect handler calls Stop, so the
        /// chosen call repeats on each tick until the timer is stopped.
        /// </summary>
        private void timer_usb_Tick(System.Object sender, System.EventArgs e)
        {
            if (USB.usb_type_scambio == 1)
                USB.Do_connection(1);
            else
            {
                Class1.fm_MDI.Panel_wait(true);
                if (USB.usb_type_scambio == 0)
                    USB.Do_connection(0);
                else
                {
                    if (USB.usb_type_scambio == 3)
                        USB.Do_connection(3);
                    else
                        USB.Do_connection(2);
                }
            }
        }

        /// <summary>
        /// Starts USB exchange mode 0. The window caption is reset to the selection label of the
        /// current tool. The external file type and path are cleared, so the parameters no longer
        /// refer to a loaded file.
        /// </summary>
        private void letturaParametriToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                Class1.fm_MDI.Text = Class1.fm_selection.label_TH.Text;
            else
            {
                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                    Class1.fm_MDI.Text = Class1.fm_selection.label_AH.Text;
                else
                {
                    if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                        Class1.fm_MDI.Text = Class1.fm_selection.label_FH.Text;
                }
            }

            Glob_var.type_file_load_ext = "";
            Glob_var.path_file_load_ext = "";
            Text_toolStripStatusLabel_low_corner("Mess_wait");
            USB.usb_type_scambio = 0;
            Class1.fm_TH_menu.superTabControl1.Enabled = false;
            Class1.fm_AHU_menu.superTabControl1.Enabled = false;
            Class1.fm_MDI.Deactive_general_menu();

            // Every USB entry point (program, read and write) is disabled, so a second exchange
            // cannot be started while timer_usb drives this one.
            Class1.fm_MDI.viaUSBToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_USB_prog.Enabled = false;
            Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = false;
            Class1.fm_MDI.toolStripButton_USB_read.Enabled = false;
            Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = false;
            Class1.fm_MDI.toolStripButton_USB_write.Enabled = false;

            Class1.fm_MDI.Panel_wait(true);
            this.timer_usb.Enabled = true;
        }

        /// <summary>
        /// Stops timer_usb first so no further Do_connection call happens, then sets Modbus_or_USB
        /// back to 0. Only the USB read and write entries are disabled here, and both indicators
        /// show not connected.
        /// </summary>
        private void disconnettiUSBToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            this.timer_usb.Stop();
            Glob_var.Modbus_or_USB = 0;
            // Offline again: the hardware model may be chosen by hand (Form_TH_menu, Form_AHU_tipo_regolazione).
            Glob_var.USB_connect = false;
            Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = false;
            Class1.fm_MDI.toolStripButton_USB_read.Enabled = false;
            Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = false;
            Class1.fm_MDI.toolStripButton_USB_write.Enabled = false;
            Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
            Text_toolStripStatusLabel_low_corner("Mess_USB_not_connected");
        }

        /// <summary>
        /// Starts USB exchange mode 2 with the same disabling as the mode 0 handler. Unlike that
        /// handler, it keeps the window caption and the external file type and path.
        /// </summary>
        private void scritturaParametriToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            Text_toolStripStatusLabel_low_corner("Mess_wait");
            USB.usb_type_scambio = 2;
            Class1.fm_TH_menu.superTabControl1.Enabled = false;
            Class1.fm_AHU_menu.superTabControl1.Enabled = false;
            Class1.fm_MDI.Deactive_general_menu();

            Class1.fm_MDI.viaUSBToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_USB_prog.Enabled = false;
            Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = false;
            Class1.fm_MDI.toolStripButton_USB_read.Enabled = false;
            Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = false;
            Class1.fm_MDI.toolStripButton_USB_write.Enabled = false;

            Class1.fm_MDI.Panel_wait(true);
            this.timer_usb.Enabled = true;
        }

        /// <summary>
        /// Switches the tool to unit 0 and acts only when unit_CF_of_tool is 1, so clicking the
        /// already checked unit does nothing. Unit_CF is set to 0 before Calc.conversione_gradi,
        /// while unit_CF_of_tool changes only afterwards. The conversion therefore runs with the
        /// target in Unit_CF and the old unit still recorded for the tool.
        /// </summary>
        private void cToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            if (Glob_var.unit_CF_of_tool == 1)
            {
                // authorize_star stays false, the options form stays disabled and the wait cursor
                // stays on until the conversion and the table refresh have run.
                Glob_var.authorize_star = false;
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                Class1.fm_options.Enabled = false;
                Text_toolStripStatusLabel_low_corner("Mess_wait");
                Glob_var.Unit_CF = 0;
                Calc.conversione_gradi();
                Glob_var.unit_CF_of_tool = 0;
                // Invoke runs each check-mark change on the thread that owns fm_MDI and waits for
                // it to finish.
                Class1.fm_MDI.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                    {
                        Class1.fm_MDI.cToolStripMenuItem.Checked = true;
                    }
                ));
                Class1.fm_MDI.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                    {
                        Class1.fm_MDI.fToolStripMenuItem.Checked = false;
                    }
                ));
                // The new unit is written to the application settings and saved at once, before
                // any table is refreshed.
                Evolution_Tool.Properties.Settings.Default.Save_unit_of_tool_C_F = Glob_var.unit_CF_of_tool;
                Evolution_Tool.Properties.Settings.Default.Save();
                this.cToolStripMenuItem.Checked = true;
                this.fToolStripMenuItem.Checked = false;

                // When a tool is defined, the parameter table is refreshed while authorize_star is
                // still false. authorize_star is then set to true before the comparison table is
                // refreshed. When no tool is defined, the flag is only restored.
                if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                {
                    Class1.fm_tabell_par.update_all_dataGridView();
                    Glob_var.authorize_star = true;
                    Class1.fm_confronto_stellina.update_all_dataGridView();
                }
                else
                    Glob_var.authorize_star = true;

                Class1.fm_options.Enabled = true;
                Text_toolStripStatusLabel_low_corner("Mess_conversion_done_C");
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
                MessageBox_Form1(new string[]{"mess_warning_save_modbus", "mess_change_unit_before"});
            }
        }

        /// <summary>
        /// Mirrors the unit 0 handler for unit 1. It acts only when unit_CF_of_tool is 0, sets
        /// Unit_CF to 1 before the conversion, and then saves, refreshes and restores
        /// authorize_star in the same order.
        /// </summary>
        private void fToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            if (Glob_var.unit_CF_of_tool == 0)
            {
                Glob_var.authorize_star = false;
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                Class1.fm_options.Enabled = false;
                Text_toolStripStatusLabel_low_corner("Mess_wait");
                Glob_var.Unit_CF = 1;
                Calc.conversione_gradi();
                Glob_var.unit_CF_of_tool = 1;
                Class1.fm_MDI.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                    {
                        Class1.fm_MDI.cToolStripMenuItem.Checked = false;
                    }
                ));
                Class1.fm_MDI.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                    {
                        Class1.fm_MDI.fToolStripMenuItem.Checked = true;
                    }
                ));
                Evolution_Tool.Properties.Settings.Default.Save_unit_of_tool_C_F = Glob_var.unit_CF_of_tool;
                Evolution_Tool.Properties.Settings.Default.Save();
                this.cToolStripMenuItem.Checked = false;
                this.fToolStripMenuItem.Checked = true;

                if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                {
                    Class1.fm_tabell_par.update_all_dataGridView();
                    Glob_var.authorize_star = true;
                    Class1.fm_confronto_stellina.update_all_dataGridView();
                }
                else
                    Glob_var.authorize_star = true;

                Class1.fm_options.Enabled = true;
                Text_toolStripStatusLabel_low_corner("Mess_conversion_done_F");
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
                MessageBox_Form1(new string[]{"mess_warning_save_modbus", "mess_change_unit_before"});
            }
        }

        /// <summary>
        /// Loads the default parameters. The caption is reset from the current tool, and the
        /// external file type, path and label are cleared. Reset_all_tool_to_default runs with
        /// authorize_star held false and restored right after.
        /// </summary>
        private void caricaParametriDiDefaultToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            Text_toolStripStatusLabel_low_corner("Mess_wait");
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                Class1.fm_MDI.Text = Class1.fm_selection.label_TH.Text;
            else
            {
                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                    Class1.fm_MDI.Text = Class1.fm_selection.label_AH.Text;
                else
                {
                    if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                        Class1.fm_MDI.Text = Class1.fm_selection.label_FH.Text;
                }
            }

            Glob_var.type_file_load_ext = "";
            Glob_var.path_file_load_ext = "";
            Glob_var.authorize_star = false;
            Reset_all_tool_to_default();
            Glob_var.authorize_star = true;
            Class1.fm_tabell_par.label_conf_from_file.Text = "";
            // No configuration file is linked after the reset, so the close and
            // save-open-configuration entries are disabled both in the menu and on the toolbar.
            this.chiudiConfigurazioneToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_close.Enabled = false;
            Class1.fm_MDI.salvaConfigurazioneapertaToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_save.Enabled = false;
            Text_toolStripStatusLabel_low_corner("Mess_default_done");
        }
    }
}
