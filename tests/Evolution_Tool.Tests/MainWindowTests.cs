/*
 * Drives the one running program's main window from xUnit tests in the "program" collection. The
 * tests read and change its forms through the static form fields of Class1, and they check both
 * the live controls and what a fresh Settings instance reads back from disk. Each test records the
 * values it is about to change and puts them back in a finally block, so the next test in the
 * collection finds the program as it was. Menu clicks that open another window are queued with
 * BeginInvoke, and the test then waits with Until for that window to show. Opening a file or a
 * mail link is observed through an executable xdg-open script placed first on PATH, and a second
 * program start runs in an application domain of its own.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Evolution_Tool.Properties;
using Xunit;

namespace Evolution_Tool.Tests
{
    /// <summary>
    /// The main window's jobs from the program's start: the selection screen, the options dialog,
    /// the language, the toolbar and window settings, the status bar, about/update/help and the
    /// crash report. Settings that a test changes are put back and saved.
    /// </summary>
    [Collection("program")]
    public class MainWindowTests
    {
        /// <summary>
        /// The fixture is shared by every test of the collection, so its forms are the same objects
        /// from test to test, and every change a test makes must be undone.
        /// </summary>
        private readonly ProgramFixture app;

        public MainWindowTests(ProgramFixture app) { this.app = app; }

        /// <summary>The settings as the next start reads them from the user's settings file.</summary>
        private static Settings Saved() { return new Settings(); }

        /// <summary>Texts of a General row (the main window's table) in the current language.</summary>
        private static string General(string key)
        {
            // Keeps every row whose first column equals key and reads the column whose index is
            // the current lingua. Last() takes the final match when a key repeats, and it throws
            // when no row matches. Example: with lingua 2, General("Mess_ready") returns column 2
            // of the last Mess_ready row.
            return Class1.fm_MDI.languageDataSet.General.Rows.Cast<System.Data.DataRow>()
                .Where(row => row[0].ToString() == key).Select(row => row[Settings.Default.lingua].ToString()).Last();
        }

        /// <summary>
        /// Stands in for the desktop's opener (xdg-open) on the PATH and returns the file where it
        /// writes what it was handed.
        /// </summary>
        private static string Desktop_opener(out string path_before)
        {
            // A new GUID-named directory on each call keeps an opened file left by an earlier call
            // from making File.Exists true too soon.
            string dir = Path.Combine(Path.GetTempPath(), "mainwindow_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string opener = Path.Combine(dir, "xdg-open");
            // The script writes its first argument, with no trailing newline, to a file named
            // opened next to itself, so a test can compare the exact string the program handed
            // over.
            File.WriteAllText(opener, "#!/bin/sh\nprintf '%s' \"$1\" > \"$(dirname \"$0\")/opened\"\n");
            // The shell runs the script from PATH only if it is executable. WaitForExit makes sure
            // the mode is set before PATH points at the directory.
            Process.Start(new ProcessStartInfo("chmod", "+x \"" + opener + "\"") { UseShellExecute = false }).WaitForExit();
            path_before = Environment.GetEnvironmentVariable("PATH");
            // Putting the directory first means this xdg-open is found before any other; callers
            // must put path_before back in a finally block, as both tests do.
            Environment.SetEnvironmentVariable("PATH", dir + Path.PathSeparator + path_before);
            // The file does not exist until the script runs, so its appearance is the sign that
            // the program called the opener.
            return Path.Combine(dir, "opened");
        }

        /// <summary>
        /// A user's mouse click on a menu strip item: the press and release go through the window's
        /// message dispatch (Mono's XplatUI.SendMessage), where an exception reaches
        /// Application.ThreadException as it does for a real click.
        /// </summary>
        private void Click_with_the_mouse(ToolStrip strip, ToolStripItem item)
        {
            // Msg and XplatUI are internal to the Forms assembly, so both are reached by
            // reflection.
            Assembly forms = typeof(Control).Assembly;
            Type msg = forms.GetType("System.Windows.Forms.Msg");
            // The four-parameter SendMessage takes the window handle, the message, wParam and
            // lParam.
            MethodInfo send = forms.GetType("System.Windows.Forms.XplatUI").GetMethods(BindingFlags.NonPublic | BindingFlags.Static)
                .First(m => m.Name == "SendMessage" && m.GetParameters().Length == 4);
            IntPtr handle = app.Ui(() => strip.Handle);
            Rectangle bounds = app.Ui(() => item.Bounds);
            // lParam packs the item's centre, in the strip's client coordinates, as y in the high
            // 16 bits and x in the low 16. For bounds X 10, Y 4, width 40, height 20 the point is
            // x 30, y 14, which gives (14 << 16) | 30 = 917534.
            IntPtr point = (IntPtr)(((bounds.Y + bounds.Height / 2) << 16) | (bounds.X + bounds.Width / 2));
            // The messages are queued with BeginInvoke instead of run through app.Ui, so an
            // exception from the click handler goes to the program's thread-exception handling and
            // not back to the test. The method returns before the click runs.
            Class1.fm_MDI.BeginInvoke(new Action(() =>
            {
                // wParam is 1, the left-button flag, only on button down; move and up carry 0.
                foreach (int message in new[] { 0x200, 0x201, 0x202 }) // mouse move, left button down, up
                    send.Invoke(null, new object[] { handle, Enum.ToObject(msg, message), (IntPtr)(message == 0x201 ? 1 : 0), point });
            }));
        }

        /// <summary>
        /// Clicking AH sets the current family to 1, makes the AHU menu the active child and copies
        /// the AH label into the window title. Going back to selection disables loading a
        /// configuration. The check boxes act as one choice: checking FH after TH sets the startup
        /// setting to 2 and clears TH.
        /// </summary>
        [Fact]
        public void Selection_screen_opens_the_chosen_family_and_its_check_box_sets_the_family_of_the_next_start()
        {
            int start_before = app.Ui(() => Settings.Default.avvio_app_default);
            // All three boxes are recorded together with the startup setting, because checking a
            // box changes both the other boxes and the setting.
            bool[] checked_before = app.Ui(() => new[] { Class1.fm_selection.checkBox_TH.Checked, Class1.fm_selection.checkBox_AH.Checked, Class1.fm_selection.checkBox_FH.Checked });
            try
            {
                app.Ui(() =>
                {
                    Class1.fm_selection.button_AH.PerformClick();
                    Assert.Equal(1, Glob_var.app_evolution_tool_corrente);
                    Assert.Same(Class1.fm_AHU_menu, Class1.fm_MDI.ActiveMdiChild);
                    Assert.Equal(Class1.fm_selection.label_AH.Text, Class1.fm_MDI.Text);
                    Assert.True(Class1.fm_MDI.caricaConfigurazioneToolStripMenuItem.Enabled);

                    Class1.fm_MDI.selezionaIlTipoDiApparecchioToolStripMenuItem.PerformClick();
                    Assert.Same(Class1.fm_selection, Class1.fm_MDI.ActiveMdiChild);
                    Assert.False(Class1.fm_MDI.caricaConfigurazioneToolStripMenuItem.Enabled);

                    Class1.fm_selection.checkBox_TH.Checked = true;
                    Class1.fm_selection.checkBox_FH.Checked = true;
                    Assert.Equal(2, Settings.Default.avvio_app_default);
                    Assert.False(Class1.fm_selection.checkBox_TH.Checked);
                });
            }
            finally
            {
                app.Ui(() =>
                {
                    // The boxes are restored before the setting, because changing a box's Checked
                    // rewrites avvio_app_default. The last assignment then puts the recorded value
                    // back.
                    Class1.fm_selection.checkBox_TH.Checked = checked_before[0];
                    Class1.fm_selection.checkBox_AH.Checked = checked_before[1];
                    Class1.fm_selection.checkBox_FH.Checked = checked_before[2];
                    Settings.Default.avvio_app_default = start_before;
                });
            }
        }

        /// <summary>
        /// The user's next start: the shared program cannot start again, so a second one starts through
        /// Program.Main in an application domain of its own (its own statics), named as this one so that
        /// it reads the same user's settings. The domain stays loaded once its program has ended.
        /// </summary>
        public class Next_start : MarshalByRefObject
        {
            /// <summary>
            /// With the startup setting given, the screen drawn in front once the main window is up; the
            /// program is then ended and the settings its exit saves are put back.
            /// </summary>
            public string Front(int start)
            {
                Settings settings = Settings.Default;
                // Size and window state are kept because ending the program saves them, as the
                // closing test below shows.
                int start_before = settings.avvio_app_default;
                Size size = settings.Size_Form;
                FormWindowState state = settings.WindowState;
                settings.avvio_app_default = start;
                try
                {
                    using (ProgramFixture program = new ProgramFixture())
                    {
                        // Asking for the front screen only once the main window is visible means
                        // the startup choice has already been applied.
                        ProgramFixture.Until(() => program.Ui(() => Class1.fm_MDI.Visible));
                        return program.Ui(() => ProgramFixture.Drawn_in_front().Name);
                    }
                }
                finally
                {
                    settings.avvio_app_default = start_before;
                    settings.Size_Form = size;
                    settings.WindowState = state;
                    // Saving the restored values keeps this second program's exit from changing
                    // what the user's next real start reads.
                    settings.Save();
                }
            }
        }

        [Fact]
        public void The_next_start_shows_in_front_the_screen_of_the_startup_setting()
        {
            // Passing the same friendly name and setup information gives the new domain this
            // domain's base directory and configuration.
            AppDomain domain = AppDomain.CreateDomain(AppDomain.CurrentDomain.FriendlyName, null, AppDomain.CurrentDomain.SetupInformation);
            // Next_start derives from MarshalByRefObject, so this returns a proxy and Front runs
            // inside the new domain; only the string comes back. Startup value 2 is the FH family,
            // the value the selection test gets by checking FH.
            Next_start next = (Next_start)domain.CreateInstanceAndUnwrap(typeof(Next_start).Assembly.FullName, typeof(Next_start).FullName);
            Assert.Equal("Form_FH_menu", next.Front(2));
        }

        [Fact]
        public void Options_dialog_shows_the_language_in_use_and_its_choice_changes_the_language()
        {
            // lingua runs from 1 to 3 in the order of the radio buttons and menu items, so
            // language_before - 1 indexes those arrays.
            int language_before = app.Ui(() => Settings.Default.lingua);
            // Queued so the test thread is not held while the options window is open; Until then
            // waits for the window to show.
            Class1.fm_MDI.BeginInvoke(new Action(() => Class1.fm_MDI.opzioniToolStripMenuItem.PerformClick()));
            ProgramFixture.Until(() => app.Ui(() => Class1.fm_options.Visible));
            try
            {
                app.Ui(() =>
                {
                    RadioButton[] languages = { Class1.fm_options.radioButton_italiano, Class1.fm_options.radioButton_english, Class1.fm_options.radioButton_francais };
                    Assert.True(languages[language_before - 1].Checked);
                    // The F button must be checked exactly when unit_CF_of_tool is 1.
                    Assert.Equal(Glob_var.unit_CF_of_tool == 1, Class1.fm_options.radioButton_F.Checked);
                    Assert.False(Class1.fm_options.progressBarX1.Visible);

                    Class1.fm_options.radioButton_francais.PerformClick();
                    Assert.Equal(3, Settings.Default.lingua);
                    Assert.Equal("Langue", Class1.fm_options.groupBox_lingua.Text);
                    Assert.Equal("Sélectionner le type d'application", Class1.fm_selection.label1.Text);
                });
            }
            finally
            {
                // The options window is closed and waited out first. Then the old language is set
                // back through the main menu, which also saves it.
                app.Ui(() => Class1.fm_options.Close());
                ProgramFixture.Until(() => !app.Ui(() => Class1.fm_options.Visible));
                app.Ui(() => new[] { Class1.fm_MDI.italianoToolStripMenuItem, Class1.fm_MDI.englishToolStripMenuItem, Class1.fm_MDI.françaisToolStripMenuItem }[language_before - 1].PerformClick());
            }
        }

        [Fact]
        public void Language_menu_puts_the_texts_of_the_tables_on_the_screens_and_keeps_the_choice_for_the_next_start()
        {
            int language_before = app.Ui(() => Settings.Default.lingua);
            try
            {
                app.Ui(() =>
                {
                    Class1.fm_MDI.englishToolStripMenuItem.PerformClick();
                    // Saved() builds a new Settings, so 2 here shows that the menu click wrote the
                    // choice to disk and did not only set it in memory.
                    Assert.Equal(2, Saved().lingua);
                    Assert.Equal("Select the application type", Class1.fm_selection.label1.Text);
                    Assert.Equal("Language changed", Class1.fm_MDI.toolStripStatusLabel_low_corner.Text);
                    // These forms are not in front, so their texts show that the menu retranslates
                    // every form and not only the visible one.
                    Assert.Equal("Operating mode:", Class1.fm_TH_conf.label_mode_fasce.Text);
                    Assert.Equal("Frost protection function", Class1.fm_AHU_parametri_regolazione.label_comboBox_frost_valve.Text);
                    Assert.Equal("Time band chart", Class1.fm_FH_grafico_fasce.label_titolo.Text);

                    Class1.fm_MDI.italianoToolStripMenuItem.PerformClick();
                    Assert.Equal(1, Saved().lingua);
                    Assert.Equal("Selezionare il tipo di applicazione", Class1.fm_selection.label1.Text);
                    Assert.Equal("Modo di funzionamento:", Class1.fm_TH_conf.label_mode_fasce.Text);
                });
            }
            finally
            {
                app.Ui(() => new[] { Class1.fm_MDI.italianoToolStripMenuItem, Class1.fm_MDI.englishToolStripMenuItem, Class1.fm_MDI.françaisToolStripMenuItem }[language_before - 1].PerformClick());
            }
        }

        [Fact]
        public void Toolbar_menu_shows_and_hides_a_button_and_closing_keeps_the_window_size_and_state()
        {
            Size size_before = app.Ui(() => Class1.fm_MDI.Size);
            Settings saved = Saved();
            Size saved_size = saved.Size_Form;
            FormWindowState saved_state = saved.WindowState;
            // Both the value on disk and the in-memory startup value are kept, because the restore
            // below saves and must leave each as it was.
            int saved_start = saved.avvio_app_default, start_before = app.Ui(() => Settings.Default.avvio_app_default);
            try
            {
                app.Ui(() =>
                {
                    bool shown = Class1.fm_MDI.toolStripButton_USB_conn.Available;
                    Class1.fm_MDI.toolStripMenuItem_usb_conn.PerformClick();
                    Assert.Equal(!shown, Class1.fm_MDI.toolStripButton_USB_conn.Available);
                    // toolbar_usb_conn is 1 when the button is shown and 0 when it is hidden, and
                    // each toggle saves it at once.
                    Assert.Equal(shown ? 0 : 1, Saved().toolbar_usb_conn);
                    Class1.fm_MDI.toolStripMenuItem_usb_conn.PerformClick();
                    Assert.Equal(shown, Class1.fm_MDI.toolStripButton_USB_conn.Available);
                    Assert.Equal(shown ? 1 : 0, Saved().toolbar_usb_conn);

                    // Closing the window would end the program all the tests share: its closing
                    // handler runs as the close calls it.
                    Class1.fm_MDI.WindowState = FormWindowState.Normal;
                    // A fixed size in Normal state, so the saved Size_Form and WindowState can
                    // only match if the closing handler wrote them.
                    Class1.fm_MDI.Size = new Size(1250, 760);
                    // The private handler is invoked by reflection with a user-closing reason,
                    // which runs its saving without closing the shared window.
                    typeof(Form1).GetMethod("Form1_FormClosing", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(Class1.fm_MDI, new object[] { Class1.fm_MDI, new FormClosingEventArgs(CloseReason.UserClosing, false) });
                    Assert.Equal(new Size(1250, 760), Saved().Size_Form);
                    Assert.Equal(FormWindowState.Normal, Saved().WindowState);
                });
            }
            finally
            {
                app.Ui(() =>
                {
                    Class1.fm_MDI.Size = size_before;
                    // The saved values are written first. The in-memory startup value is set back
                    // only after Save, so it does not go to disk.
                    Settings.Default.Size_Form = saved_size;
                    Settings.Default.WindowState = saved_state;
                    Settings.Default.avvio_app_default = saved_start;
                    Settings.Default.Save();
                    Settings.Default.avvio_app_default = start_before;
                });
            }
        }

        [Fact]
        public void Status_bar_shows_the_message_then_ready_and_the_indicators_take_texts_from_worker_threads()
        {
            // The key is passed, not its text; the label must then show that key's General text in
            // the current language.
            app.Ui(() => Class1.fm_MDI.Text_toolStripStatusLabel_low_corner("Mess_wait"));
            Assert.Equal(app.Ui(() => General("Mess_wait")), app.Ui(() => Class1.fm_MDI.toolStripStatusLabel_low_corner.Text));
            // The label later changes to the Mess_ready text with no further call, and the test
            // waits for that.
            ProgramFixture.Until(() => app.Ui(() => Class1.fm_MDI.toolStripStatusLabel_low_corner.Text == General("Mess_ready")), 10);

            try
            {
                // The setters are called from a thread that is not the UI thread, to check they
                // still reach the controls. Join makes sure both calls have returned before the
                // texts are read.
                System.Threading.Thread worker = new System.Threading.Thread(() =>
                {
                    Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB connected");
                    Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus connected");
                });
                worker.Start();
                worker.Join();
                app.Ui(() =>
                {
                    Assert.Equal("USB connected", Class1.fm_MDI.toolStripTextBox_indic_usb.Text);
                    // The Modbus setter writes to toolStripTextBox_indic, not to a control named
                    // after Modbus.
                    Assert.Equal("Modbus connected", Class1.fm_MDI.toolStripTextBox_indic.Text);
                    Class1.fm_MDI.abilit_submenu_modbus(true);
                    Assert.True(Class1.fm_MDI.disconnettiToolStripMenuItem.Enabled);
                    Assert.True(Class1.fm_MDI.toolStripButton_modbus_disconn.Enabled);
                });
            }
            finally
            {
                app.Ui(() =>
                {
                    Class1.fm_MDI.abilit_submenu_modbus(false);
                    Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
                    Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus not connected");
                });
            }
            // Checked after the finally block, so the disabling done by the restore is itself
            // verified.
            Assert.False(app.Ui(() => Class1.fm_MDI.disconnettiToolStripMenuItem.Enabled));
        }

        [Fact]
        public void About_shows_name_and_version_the_update_check_runs_the_updater_and_help_hands_its_file_to_the_desktop()
        {
            Class1.fm_MDI.BeginInvoke(new Action(() => Class1.fm_MDI.aboutToolStripMenuItem.PerformClick()));
            ProgramFixture.Until(() => app.Ui(() => Application.OpenForms.OfType<AboutBox1>().Any(f => f.Visible)));
            app.Ui(() =>
            {
                AboutBox1 about = Application.OpenForms.OfType<AboutBox1>().First();
                AssemblyName program = typeof(Form1).Assembly.GetName();
                // The product label must equal the assembly name, and the version label must
                // contain the assembly version.
                Assert.Equal(program.Name, about.Controls["labelProductName"].Text);
                Assert.Contains(program.Version.ToString(), about.Controls["labelVersion"].Text);
                about.Close();
            });

            // The updater is found beside the program that runs (here the test host).
            string updater = Path.Combine(app.Ui(() => Application.StartupPath), "updater.exe");
            // The updater built into the test output is copied beside StartupPath, because that is
            // where the check looks for it.
            string built = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "updater.exe");
            try
            {
                File.Copy(built, updater, true);
                // The updater's config is copied with every value="false" rewritten to
                // value="true".
                File.WriteAllText(updater + ".config", File.ReadAllText(built + ".config").Replace("value=\"false\"", "value=\"true\""));
                app.Ui(() =>
                {
                    // The new-version item is hidden first, so Available after the click shows
                    // that the update check made it visible.
                    Class1.fm_MDI.MenuItem_new_version.Visible = false;
                    Class1.fm_MDI.ricercaArrToolStripMenuItem.PerformClick();
                    Assert.True(Class1.fm_MDI.MenuItem_new_version.Available);
                });
            }
            finally
            {
                // Both copies are deleted and the item hidden again, so other tests see neither.
                File.Delete(updater);
                File.Delete(updater + ".config");
                app.Ui(() => Class1.fm_MDI.MenuItem_new_version.Visible = false);
            }

            string path_before;
            string opened = Desktop_opener(out path_before);
            try
            {
                app.Ui(() => Class1.fm_MDI.helpToolStripMenuItem1.PerformClick());
                ProgramFixture.Until(() => File.Exists(opened));
                // The manual's suffix follows lingua: 1 IT, 2 EN, 3 FR. With lingua 2 the opener
                // must receive StartupPath + "/PDF manual/Help_file_Evolution_tool_EN.pdf".
                string help = new[] { "IT", "EN", "FR" }[app.Ui(() => Settings.Default.lingua) - 1];
                Assert.Equal(app.Ui(() => Application.StartupPath) + "/PDF manual/Help_file_Evolution_tool_" + help + ".pdf", File.ReadAllText(opened));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path_before);
            }
        }

        [Fact]
        public void Exception_on_the_UI_thread_shows_the_crash_report_and_Send_hands_it_to_the_mail_client()
        {
            string path_before;
            string opened = Desktop_opener(out path_before);
            try
            {
                // The item is made visible so it has bounds on the strip for the mouse messages to
                // hit.
                app.Ui(() => Class1.fm_MDI.aaaaaToolStripMenuItem.Visible = true);
                // A click through message dispatch is used instead of PerformClick, so the
                // handler's exception takes the path of a real click to the crash report.
                Click_with_the_mouse(Class1.fm_MDI.menuStrip1, Class1.fm_MDI.aaaaaToolStripMenuItem);
                ProgramFixture.Until(() => app.Ui(() => Class1.fm_error_report.Visible));
                app.Ui(() =>
                {
                    // The report text must name both the exception type and the handler that threw
                    // it.
                    Assert.Contains("DivideByZeroException", Class1.fm_error_report.textBox1.Text);
                    Assert.Contains("aaaaaToolStripMenuItem_Click", Class1.fm_error_report.textBox1.Text);
                    Class1.fm_error_report.button_send_report.PerformClick();
                });
                // Waits both for the opener to run and for the report window to close, so the send
                // has finished before the mail text is read.
                ProgramFixture.Until(() => File.Exists(opened) && !app.Ui(() => Class1.fm_error_report.Visible));
                string mail = File.ReadAllText(opened);
                // The mail string carries a fixed address and subject. Its body is
                // percent-encoded, with line breaks written as %0d%0A, and it must include the
                // exception.
                Assert.StartsWith("mailto:support@vendor.example?subject=Error Report&body=Information:%0d%0AOS", mail);
                Assert.Contains("DivideByZeroException", mail);
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path_before);
                app.Ui(() => Class1.fm_MDI.aaaaaToolStripMenuItem.Visible = false);
                // The stored crash text is cleared so later tests find nothing left over from this
                // one.
                Glob_var.error_crash_report = "";
            }
        }
    }
}
