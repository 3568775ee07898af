/*
 * Drives the program's USB menu end to end in xUnit tests. A module initializer puts the batchisp
 * folder first on PATH before the program starts. Each test builds a unit image from the program's
 * own save routine and writes it to a temporary file named in BATCHISP_IMAGE, then clicks menu
 * items and waits for the background worker. The second half calls
 * USB.Read_parameters_from_file_hex directly on images altered one byte at a time, to see which
 * faults it refuses. The constructor and Dispose redirect and then restore the program's eeprom
 * folder, and Dispose leaves the unit disconnected.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// The compiler finds a module initializer by this attribute's full name, so an internal
    /// declaration is enough for the initializer below to run when the test assembly loads.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace Evolution_Tool.Tests
{
    /// <summary>
    /// The USB jobs from the program's USB menu against the programmer stand-in stubs/batchisp, whose
    /// unit image each test makes from the program's own default parameters of a family; then the
    /// HEX rules of the USB identify/read path (USB.Read_parameters_from_file_hex).
    /// </summary>
    [Collection("program")]
    public class UsbTests : IDisposable
    {
        /// <summary>The programmer's command is on the PATH before the program starts, as a user has it.</summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Put_batchisp_on_the_PATH()
        {
            // The path is relative to the test output folder, and GetFullPath collapses the ".."
            // steps so PATH gets an absolute folder.
            string stub = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/batchisp"));
            // Prepending puts this folder before any other batchisp on PATH, so this one is found
            // first.
            Environment.SetEnvironmentVariable("PATH", stub + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        }

        private readonly ProgramFixture app;
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own uniquely named
        /// folder, created in the constructor and deleted in Dispose.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "usbtests_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Kept so that Dispose can put the program's folder back after the constructor redirects
        /// it.
        /// </summary>
        private readonly string folder = USB.eeprom_file_path;
        /// <summary>
        /// A test that never writes this file leaves batchisp with no unit behind it.
        /// </summary>
        private string Image => Path.Combine(dir, "unit.hex");

        public UsbTests(ProgramFixture app)
        {
            this.app = app;
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("BATCHISP_IMAGE", Image);
            USB.eeprom_file_path = dir + "/";
        }

        public void Dispose()
        {
            // Waits for any running exchange first, so no USB job is still busy when the link is
            // dropped and the folder is deleted. Disconnecting means the next test starts
            // unconnected.
            Idle();
            app.Ui(() => Class1.fm_MDI.disconnettiUSBToolStripMenuItem.PerformClick());
            USB.eeprom_file_path = folder;
            Directory.Delete(dir, true);
        }

        // ---- steps as a user takes them ----

        /// <summary>Clicks a USB menu item and waits until the exchange it starts has ended (the wait panel is gone).</summary>
        private void Click(Func<ToolStripMenuItem> item, string message = null)
        {
            // Counts the messages already shown, so only messages that appear after this click can
            // end the wait.
            int seen = Messages().Length;
            app.Ui(() => item().PerformClick());
            // With a message, the wait ends when a new message contains it. Without one, it ends
            // when the wait panel is hidden.
            ProgramFixture.Until(() => message != null ? Messages().Skip(seen).Any(m => m.Contains(message)) : !app.Ui(() => Class1.fm_MDI.panel_waiting.Visible), 40);
            // The awaited message or panel change can come before the worker has finished, so Idle
            // follows.
            Idle();
        }

        private static void Idle()
        {
            FieldInfo worker = typeof(USB).GetField("bw_usb", BindingFlags.NonPublic | BindingFlags.Static);
            // The worker is private to USB, so it is read by reflection. A null field counts as
            // idle through the ?? false.
            ProgramFixture.Until(() => !((worker.GetValue(null) as System.ComponentModel.BackgroundWorker)?.IsBusy ?? false));
            System.Threading.Thread.Sleep(200); // its completion runs on the UI thread
        }

        /// <summary>
        /// Copies the list under its lock, so callers enumerate a snapshot that later messages
        /// cannot change.
        /// </summary>
        private string[] Messages() { lock (app.Messages) return app.Messages.ToArray(); }

        /// <summary>
        /// Returns the row whose first column equals key, in the column named by the current
        /// language setting, so expected texts match the language the program shows. First throws
        /// if the key is absent.
        /// </summary>
        private string Text(string key) => app.Ui(() => Class1.fm_USB.languageDataSet.USB.Rows.Cast<System.Data.DataRow>()
            .First(r => r[0].ToString() == key)[Properties.Settings.Default.lingua].ToString());

        private string Indicator() => app.Ui(() => Class1.fm_MDI.toolStripTextBox_indic_usb.Text);

        /// <summary>
        /// Family 0 is TH, 1 is AHU and any other value is FH. Setting and Hardware use the same
        /// mapping.
        /// </summary>
        private static Label Code(int family) => family == 0 ? Class1.fm_TH_menu.label_type_hard_unit
            : family == 1 ? Class1.fm_AHU_menu.label_type_hard_unit : Class1.fm_FH_menu.label_type_hard_unit;

        /// <summary>A 16-bit setting of each family's screens (setpoint / probe limit, stored x10).</summary>
        private static NumericUpDown Setting(int family) => family == 0 ? Fc_TH.Ctrl_form_Set_TH[0]
            : family == 1 ? Fc_AHU.Ctrl_form_Set_AHU[3] : Fc_FH.Ctrl_form_Set_FH[3];

        /// <summary>
        /// SelectedIndex is -1 when nothing is selected; Unit raises that to 0.
        /// </summary>
        private static int Hardware(int family) => family == 0 ? Class1.fm_TH_menu.comboBox_hardware.SelectedIndex
            : family == 1 ? Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex : Class1.fm_FH_menu.comboTree1.SelectedIndex;

        // ---- the unit ----

        /// <summary>
        /// The image of the chosen family's screens that the program's own save builds (of the given
        /// hardware model, the editor's by default). An AHU unit also keeps data of its own at 0x400
        /// (line 65), which its identification looks for.
        /// </summary>
        private string[] Unit(int family, int hardware = -1)
        {
            app.Choose(family);
            return app.Ui(() =>
            {
                // The working array and the hardware model are saved here and restored at the end,
                // so building an image leaves the program as it was.
                string[] keep = USB.Line_eeprom;
                byte model = Glob_var.Type_hard_unit;
                // A negative argument means the editor's current choice. For example, a combo at
                // -1 gives model 0, while Connect(0, hardware: 9) stores 9.
                Glob_var.Type_hard_unit = (byte)(hardware < 0 ? Math.Max(0, Hardware(family)) : hardware);
                // The family's default image is cloned, so the writes below change a copy and not
                // the shared template.
                USB.Line_eeprom = (string[])(family == 0 ? Veeprom.Line_eeprom_TH : family == 1 ? Veeprom.Line_eeprom_AHU : Veeprom.Line_eeprom_FH).Clone();
                USB.Write_parameters_to_array_Line_eeprom();
                if (family == 1) Veeprom.Write_var_byte(0, 65, 9, ref USB.Line_eeprom);
                // Only the first 130 lines form the image that tests write out.
                string[] lines = USB.Line_eeprom.Take(130).ToArray();
                USB.Line_eeprom = keep;
                Glob_var.Type_hard_unit = model;
                return lines;
            });
        }

        private void Connect(int family, int hardware = -1)
        {
            File.WriteAllLines(Image, Unit(family, hardware));
            Click(() => Class1.fm_MDI.connectionToolStripMenuItemUSB);
            Assert.Equal("USB connected", Indicator());
        }

        /// <summary>Sets a line's byte at a column (9..39) and mends the line checksum, as the program's writers do.</summary>
        private static void Poke(string[] lines, int line, int col, string hex, bool mend = true)
        {
            string s = lines[line].Remove(col, 2).Insert(col, hex);
            // The checksum pair at columns 41-42 is recomputed from the changed line. With mend
            // false the old checksum stays, so the line no longer checks.
            lines[line] = mend ? s.Remove(41, 2).Insert(41, Veeprom.Calc_checksum_line(s).ToString("X2")) : s;
        }

        private byte Identify(string[] lines, int editor, byte what = 1)
        {
            app.Choose(editor);
            string file = Path.Combine(dir, "eeprom.hex");
            File.WriteAllLines(file, lines);
            // The tests assert 1 when the image is accepted, 0 when it is refused, and 2 when its
            // values pass but the unit is not identified. what 0 reads values into the screens.
            return app.Ui(() => USB.Read_parameters_from_file_hex(file, what));
        }

        // ---- the jobs ----

        [Theory]
        [InlineData(0, "TH-")]
        [InlineData(1, "AHU-")]
        [InlineData(2, "FH-")]
        public void Connect_identifies_the_unit_and_shows_its_code_and_version(int family, string code)
        {
            Connect(family);
            // The label must show the family prefix, a digit, more word characters, and a
            // three-part version after "Ver: ".
            Assert.Matches("^" + code + "\\d\\w+ Ver: \\d+\\. \\d+\\. \\d+$", app.Ui(() => Code(family).Text));
            Assert.True(app.Ui(() => Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled && Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled));
        }

        [Fact]
        public void Connect_to_a_unit_of_another_family_is_reported_and_not_connected()
        {
            // The image is a TH unit's while the AHU editor is chosen, so identification must fail
            // on family.
            File.WriteAllLines(Image, Unit(0));
            app.Choose(1);
            Click(() => Class1.fm_MDI.connectionToolStripMenuItemUSB, Text("mes_error_unit_connected_not_AHU"));
            Assert.Equal("USB not connected", Indicator());
            Assert.False(app.Ui(() => Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled));
        }

        [Fact]
        public void Connect_without_a_unit_reports_the_USB_error()
        {
            app.Choose(2); // no image: nothing behind the programmer
            Click(() => Class1.fm_MDI.connectionToolStripMenuItemUSB, Text("mes_error_verify_USB_connection"));
            Assert.Equal("USB not connected", Indicator());
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        public void Read_parameters_puts_the_units_values_in_the_screens(int family)
        {
            app.Choose(family);
            NumericUpDown setting = Setting(family);
            // The unit value is 5 above the current one, or 5 below if that would pass the
            // maximum; for example, 20 gives 25. It is set before Connect so that the image built
            // from the screens carries it.
            decimal before = app.Ui(() => setting.Value), unit = before + (before + 5 <= setting.Maximum ? 5 : -5);
            app.Ui(() => setting.Value = unit);
            Connect(family);
            // Putting the screen back means only the read can bring the unit's value in.
            app.Ui(() => setting.Value = before);
            Click(() => Class1.fm_MDI.letturaParametriToolStripMenuItemUSB, Text("mess_parameters_loaded"));
            Assert.Equal(unit, app.Ui(() => setting.Value));
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        public void Write_parameters_puts_the_screens_values_in_the_unit(int family)
        {
            Connect(family);
            NumericUpDown setting = Setting(family);
            // The change is made after Connect, so the image still holds the old value and only
            // the write can carry the new one.
            decimal before = app.Ui(() => setting.Value), written = before + (before + 5 <= setting.Maximum ? 5 : -5);
            app.Ui(() => setting.Value = written);
            Click(() => Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB, Text("mes_parameters_downloaded"));
            // The screen is reset first, so the read below must take the written value from the
            // file batchisp left.
            app.Ui(() => setting.Value = before);
            Assert.Equal(1, app.Ui(() => USB.Read_parameters_from_file_hex(Image, 0))); // the stand-in's image, as the program reads it
            Assert.Equal(written, app.Ui(() => setting.Value));
            app.Ui(() => setting.Value = before);
        }

        [Fact]
        public void Write_parameters_to_a_unit_of_another_hardware_model_is_refused()
        {
            Connect(0, hardware: 9); // a model that the editor's list does not hold
            // Kept as text so the test can show the refused write left the image unchanged.
            string unit = File.ReadAllText(Image);
            Click(() => Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB, Text("mess_select_other_hardware"));
            Assert.Equal(unit, File.ReadAllText(Image));
        }

        [Fact]
        public void Disconnect_stops_the_link()
        {
            Connect(2);
            app.Ui(() => Class1.fm_MDI.disconnettiUSBToolStripMenuItem.PerformClick());
            Assert.Equal("USB not connected", Indicator());
            Assert.False(app.Ui(() => Class1.fm_MDI.timer_usb.Enabled || Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled || Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled));
            Assert.False(Glob_var.USB_connect); // the model may be chosen by hand again
        }

        [Fact]
        public void Programmazione_brings_the_USB_screen_to_the_front()
        {
            app.Ui(() => Class1.fm_MDI.selezionaIlTipoDiApparecchioToolStripMenuItem.PerformClick()); // hides the USB screen
            app.Choose(0);
            app.Ui(() => Class1.fm_MDI.viaUSBToolStripMenuItem.PerformClick());
            Assert.True(app.Ui(() => Class1.fm_USB.Visible));
            // A child can be visible behind another one; ActiveMdiChild shows it is in front.
            Assert.Same(Class1.fm_USB, app.Ui(() => Class1.fm_MDI.ActiveMdiChild));
        }

        [Fact]
        public void Without_batchisp_on_the_PATH_the_start_check_asks_for_FLIP_and_disables_the_menus()
        {
            string path = Environment.GetEnvironmentVariable("PATH");
            // install_FLIP and menu_enable are private instance methods of Form1, so they are
            // called by reflection on fm_MDI.
            Action<string> call = name => typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Class1.fm_MDI, null);
            try
            {
                // Drops every PATH folder that holds a batchisp file, so the start check finds
                // none.
                Environment.SetEnvironmentVariable("PATH", string.Join(":", path.Split(':').Where(d => !File.Exists(Path.Combine(d, "batchisp")))));
                int seen = Messages().Length;
                app.Ui(() => call("install_FLIP"));
                Assert.Contains(Messages().Skip(seen), m => m.Contains("FLIP 3.4.7"));
                Assert.False(app.Ui(() => Class1.fm_MDI.programToolStripMenuItem.Enabled));
                Environment.SetEnvironmentVariable("PATH", path);
                app.Ui(() => Class1.fm_MDI.installazioneFlipToolStripMenuItem.PerformClick()); // no installer here: only the check
                Assert.True(Properties.Settings.Default.Flip_install);
            }
            finally
            {
                // Restores PATH and re-enables the menus even when an assertion fails, since later
                // tests in the collection need both.
                Environment.SetEnvironmentVariable("PATH", path);
                app.Ui(() => call("menu_enable"));
            }
        }

        // ---- the HEX rules of the identify/read path ----

        [Fact]
        public void A_malformed_image_or_a_wrong_line_checksum_is_refused()
        {
            // The good image must pass first, so each refusal below comes from its single change.
            string[] good = Unit(0);
            Assert.Equal(1, Identify(good, 0));
            string[] header = (string[])good.Clone(); header[0] = ":020000040001F9";
            string[] end = (string[])good.Clone(); end[129] = ":00000001FE";
            string[] shortline = (string[])good.Clone(); shortline[7] = shortline[7].Substring(0, 41);
            string[] checksum = (string[])good.Clone(); Poke(checksum, 5, 9, "12", mend: false);
            foreach (string[] bad in new[] { header, end, shortline, checksum })
                Assert.Equal(0, Identify(bad, 0));
            // The bad checksum is refused in read mode as well as when identifying.
            Assert.Equal(0, Identify(checksum, 0, what: 0));
        }

        [Fact]
        public void A_value_whose_complement_does_not_match_is_refused()
        {
            string[] model = Unit(0), setpoint = Unit(0);
            // The position tables give each value's line and column.
            Break_complement(model, Veeprom.pos_hex_Other_TH[5, 0], Veeprom.pos_hex_Other_TH[5, 1]);
            Break_complement(setpoint, Veeprom.pos_hex_Ctrl_form_Set_TH[0, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[0, 1]);
            // A broken model complement gives 2 when identifying, while a broken setpoint
            // complement makes the read refuse the image with 0.
            Assert.Equal(2, Identify(model, 0));
            Assert.Equal(0, Identify(setpoint, 0, what: 0));
        }

        private static void Break_complement(string[] lines, int line, int col)
        {
            // A value's complement is the next byte. A value at column 15 has it at 17, but one at
            // column 39, the last byte on its line, has it at column 9 of the next line.
            if (col == 39) Poke(lines, line + 1, 9, "00"); else Poke(lines, line, col + 2, "00");
        }

        [Fact]
        public void Signed_and_16_bit_values_come_back_from_the_image()
        {
            NumericUpDown[] set = { Fc_AHU.Ctrl_form_Set_AHU[8], Fc_AHU.Ctrl_form_Set_AHU[7], Fc_AHU.Ctrl_form_Set_AHU[3] }; // sbyte, short, ushort
            decimal[] before = app.Ui(() => set.Select(c => c.Value).ToArray());
            decimal[] unit = app.Ui(() => new[] { set[0].Minimum, set[1].Minimum, set[2].Maximum });
            // Guards that the extremes really test sign and width: negative minima for the signed
            // pair, and a maximum whose tenfold stored value is above 255, so it needs two bytes.
            Assert.True(unit[0] < 0 && unit[1] < 0 && unit[2] * 10 > 255);
            try
            {
                app.Ui(() => { for (int i = 0; i < 3; i++) set[i].Value = unit[i]; });
                string[] lines = Unit(1);
                // Screens go to 0, or to the minimum when that is not negative, so the assertion
                // sees only what the read restored.
                app.Ui(() => { foreach (NumericUpDown c in set) c.Value = c.Minimum < 0 ? 0 : c.Minimum; });
                Assert.Equal(1, Identify(lines, 1, what: 0));
                Assert.Equal(unit, app.Ui(() => set.Select(c => c.Value).ToArray()));
            }
            finally { app.Ui(() => { for (int i = 0; i < 3; i++) set[i].Value = before[i]; }); }
        }

        [Fact]
        public void TH_and_AHU_units_are_told_by_their_signature()
        {
            // Separate images let each marring start from a clean copy. The Poke lambdas change
            // these arrays in place, and Identify then writes them out.
            string[] th = Unit(0), ahu = Unit(1), ahu64 = Unit(1);
            Refused_by_signature(th, 0, () => Poke(th, 33, 15, "00"));          // a TH keeps 0x203-0x20F blank
            Refused_by_signature(ahu, 1, () => Poke(ahu, 65, 9, "FF"));         // an AHU has its own data at 0x400
            Refused_by_signature(ahu64, 1, () => Poke(ahu64, 64, 9, "00"));     // 0x3F0 is an FH's
        }

        private void Refused_by_signature(string[] unit, int family, Action mar)
        {
            // Before marring, the image must be identified and the label must show a real code.
            Assert.Equal(1, Identify(unit, family));
            Assert.NotEqual("XX-xxxxx", app.Ui(() => Code(family).Text));
            mar();
            Assert.Equal(2, Identify(unit, family));
            Assert.Equal("XX-xxxxx", app.Ui(() => Code(family).Text)); // set only when the values passed and the signature did not
        }
    }
}
