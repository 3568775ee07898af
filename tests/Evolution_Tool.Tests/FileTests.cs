/*
 * Runs the File menu jobs end to end against the shared program. Each test chooses a family, edits
 * one setpoint, answers file dialogs by typing into them, and checks the file on disk, the window
 * title, the enabled close and save items and the messages shown. The constructor points the save
 * folder at a fresh temporary directory. Dispose closes any open configuration, returns to °C,
 * restores the folder setting and deletes the directory. FileRulesTests checks the line layout and
 * the unit conversions those jobs rely on, calling Veeprom and Calc directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Evolution_Tool.Properties;
using Xunit;

namespace Evolution_Tool.Tests
{
    /// <summary>
    /// The configuration file jobs of the File menu and toolbar (open, command-line open, save, save
    /// as, close, default parameters, °C/°F), run as a user does: a family chosen, a value edited on
    /// its screen, the menu items clicked and the file dialogs answered by typing a name.
    /// </summary>
    [Collection("program")]
    public class FileTests : IDisposable
    {
        /// <summary>
        /// Binding flags wide enough to reach the private fields of the file dialog classes, read
        /// by name in WithFileDialog.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// File extensions by family index: 0 TH, 1 AHU, 2 FH, the same index that Choose and
        /// Setpoint take.
        /// </summary>
        private static readonly string[] Extension = { ".evtth", ".evtahu", ".evtfh" };
        private readonly ProgramFixture app;
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "filetests_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Field initializers run before the constructor body, so this keeps the setting as it was
        /// before the constructor points it at dir.
        /// </summary>
        private readonly string folder_before = Settings.Default.path_to_conf_file_save;

        public FileTests(ProgramFixture app)
        {
            this.app = app;
            Directory.CreateDirectory(dir);
            // The save dialog opens in the folder of the last save; Mono's dialog saves nowhere from
            // a folder that no longer exists.
            Settings.Default.path_to_conf_file_save = dir;
        }

        public void Dispose()
        {
            // With unsaved changes in the title and close enabled, closing will ask to save. A No
            // is queued first so that question is answered without opening a save dialog.
            if (app.Ui(() => Class1.fm_MDI.Text.Contains("*") && Class1.fm_MDI.chiudiConfigurazioneToolStripMenuItem.Enabled))
                app.Answers.Enqueue(DialogResult.No);
            app.Ui(() =>
            {
                Class1.fm_MDI.chiudiConfigurazioneToolStripMenuItem.PerformClick();
                // unit_CF_of_tool is 1 after the Fahrenheit test switches to °F, and clicking the
                // °C item returns the tool to Celsius for the next test.
                if (Glob_var.unit_CF_of_tool == 1) Class1.fm_MDI.cToolStripMenuItem.PerformClick();
            });
            Settings.Default.path_to_conf_file_save = folder_before;
            Directory.Delete(dir, true);
        }

        // ---- steps as a user takes them ----

        /// <summary>Chooses the family as the selection screen's buttons do, then loads its default parameters.</summary>
        private void Choose(int family)
        {
            app.Choose(family);
            // Defaults are loaded by clicking the menu item itself, which also detaches any open
            // file, as the default-parameters test checks.
            app.Ui(() => Class1.fm_MDI.caricaParametriDiDefaultToolStripMenuItem.PerformClick());
        }

        /// <summary>A temperature setpoint on each family's screens (stored x10 in °C, whole in °F).</summary>
        private static NumericUpDown Setpoint(int family) => family == 0 ? Fc_TH.Ctrl_form_Set_TH[0]
            : family == 1 ? Fc_AHU.Ctrl_form_Set_AHU[15] : Fc_FH.Ctrl_form_Set_FH[18];

        /// <summary>Moves the family's setpoint by 1.5 degrees, as typed on its screen, and returns the new value.</summary>
        private decimal Edit(int family) => app.Ui(() =>
        {
            NumericUpDown c = Setpoint(family);
            // Adds 1.5 unless that would pass Maximum, otherwise subtracts it, so the value always
            // changes without passing Maximum. With a Maximum of 30, a value of 29 becomes 27.5.
            c.Value = c.Value + 1.5m <= c.Maximum ? c.Value + 1.5m : c.Value - 1.5m;
            return c.Value;
        });

        /// <summary>Runs a step that opens a file dialog and answers it by typing a name and pressing Open/Save
        /// (Cancel when no name is given).</summary>
        private void WithFileDialog(Action step, string typed)
        {
            // BeginInvoke posts the step to the UI thread and returns at once, because the step
            // stays inside the modal dialog until it is answered. Meanwhile the test thread polls
            // for the dialog.
            IAsyncResult done = Class1.fm_MDI.BeginInvoke(step);
            FileDialog dialog = null;
            // The dialog is found as a visible open form whose type is named DialogForm, and the
            // FileDialog comes from its private owner field. The wait also ends if the step
            // finishes without a dialog, and then Assert.NotNull fails.
            ProgramFixture.Until(() => done.IsCompleted || (dialog = app.Ui(() => Application.OpenForms.Cast<Form>()
                .Where(f => f.GetType().Name == "DialogForm" && f.Visible)
                .Select(f => f.GetType().GetField("owner", Any).GetValue(f) as FileDialog).FirstOrDefault())) != null, 60);
            Assert.NotNull(dialog);
            app.Ui(() =>
            {
                // A null name presses Cancel; otherwise the name is typed into the file name box
                // and Open/Save is pressed, all through private fields of FileDialog.
                if (typed == null) { ((Button)typeof(FileDialog).GetField("cancelButton", Any).GetValue(dialog)).PerformClick(); return; }
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog)).Text = typed;
                ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dialog)).PerformClick();
            });
            ProgramFixture.Until(() => done.IsCompleted, 120);
            // EndInvoke rethrows any exception the step raised on the UI thread, so a failure
            // there fails the test.
            Class1.fm_MDI.EndInvoke(done);
        }

        private void Save_as(string typed) => WithFileDialog(() => Class1.fm_MDI.salvaConfigurazioneToolStripMenuItem.PerformClick(), typed);

        private void Open(string path) => WithFileDialog(() => Class1.fm_MDI.toolStripButton_open.PerformClick(), path);

        private string Title() => app.Ui(() => Class1.fm_MDI.Text);

        private bool Close_enabled() => app.Ui(() => Class1.fm_MDI.chiudiConfigurazioneToolStripMenuItem.Enabled && Class1.fm_MDI.toolStripButton_close.Enabled);

        /// <summary>
        /// app.Messages is read under a lock on the list itself. Seen takes the count before an
        /// action, and Messages_since returns only the messages added after it.
        /// </summary>
        private int Seen() { lock (app.Messages) return app.Messages.Count; }

        private string[] Messages_since(int seen) { lock (app.Messages) return app.Messages.Skip(seen).ToArray(); }

        /// <summary>
        /// Finds a text in the language table: the last row whose first column equals key, read in
        /// the column named by the current language setting. Last throws when no row has that key.
        /// </summary>
        private string Text(string key) => app.Ui(() => Class1.fm_MDI.languageDataSet.General.Rows.Cast<System.Data.DataRow>()
            .Last(r => r[0].ToString() == key)[Settings.Default.lingua].ToString());

        // ---- the jobs ----

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        public void Save_as_writes_the_family_file_and_open_brings_the_edited_value_back(int family)
        {
            Choose(family);
            decimal edited = Edit(family);
            // The name is typed as conf.txt, yet the file appears as conf with the family's
            // extension, and it holds 130 lines.
            Save_as(Path.Combine(dir, "conf.txt"));
            string file = Path.Combine(dir, "conf" + Extension[family]);
            Assert.Equal(130, File.ReadAllLines(file).Length);
            // The title ends with the file name after a dash and two spaces, and has no * because
            // nothing changed after the save.
            Assert.EndsWith("-  conf" + Extension[family], Title());

            Choose(family);
            // After loading the defaults again the value must differ from the edited one;
            // otherwise the open below would prove nothing.
            Assert.NotEqual(edited, app.Ui(() => Setpoint(family).Value));
            int seen = Seen();
            Open(file);
            Assert.Equal(edited, app.Ui(() => Setpoint(family).Value));
            Assert.EndsWith("-  conf" + Extension[family], Title());
            Assert.True(Close_enabled() && app.Ui(() => Class1.fm_MDI.salvaConfigurazioneToolStripMenuItem.Enabled));
            Assert.Contains(Text("mess_par_read_ok"), Messages_since(seen));
        }

        [Fact]
        public void Save_overwrites_the_open_file()
        {
            // The defaults are not loaded through the menu here, so the title starts without a *,
            // and an edit after the save then marks it.
            app.Choose(0); // as after start: the family chosen, no defaults loaded through the menu
            Assert.DoesNotContain("*", Title());
            Edit(0);
            Save_as(Path.Combine(dir, "th"));
            string file = Path.Combine(dir, "th.evtth");
            decimal edited = Edit(0);
            // After the second edit the title carries * before the file name. The toolbar save
            // writes the same file without a dialog, and the * goes away.
            Assert.Contains("*th.evtth", Title());
            app.Ui(() => Class1.fm_MDI.toolStripButton_save.PerformClick());
            Assert.EndsWith("-  th.evtth", Title());
            Choose(0);
            Open(file);
            Assert.Equal(edited, app.Ui(() => Setpoint(0).Value));
        }

        [Fact]
        public void Open_refuses_a_file_that_is_not_a_configuration_of_the_family_and_a_later_save_still_reopens()
        {
            Choose(1);
            Save_as(Path.Combine(dir, "ahu"));
            Choose(0);
            Save_as(Path.Combine(dir, "th"));
            string th = Path.Combine(dir, "th.evtth"), cut = Path.Combine(dir, "cut.evtth"), text = Path.Combine(dir, "notes.hex");
            // Three files the TH editor must refuse: an AHU file, a TH file cut to 100 of its
            // lines, and a plain text file.
            File.WriteAllLines(cut, File.ReadAllLines(th).Take(100));
            File.WriteAllText(text, "not a configuration\r\n");
            foreach (string wrong in new[] { Path.Combine(dir, "ahu.evtahu"), cut, text })
            {
                int seen = Seen();
                Open(wrong);
                Assert.Contains(Text("mess_err_conf_par_file"), Messages_since(seen));
                // After a refused open the title falls back to the TH selection label and close
                // stays disabled, as with no file open.
                Assert.Equal(app.Ui(() => Class1.fm_selection.label_TH.Text), Title());
                Assert.False(Close_enabled());
            }
            // A save after the refusals still writes a file that opens with the edited value.
            decimal edited = Edit(0);
            Save_as(Path.Combine(dir, "th2"));
            Choose(0);
            Open(Path.Combine(dir, "th2.evtth"));
            Assert.Equal(edited, app.Ui(() => Setpoint(0).Value));
        }

        [Fact]
        public void Command_line_load_chooses_the_family_and_opens_the_file()
        {
            Choose(2);
            decimal edited = Edit(2);
            Save_as(Path.Combine(dir, "fh"));
            Choose(0);
            string file = Path.Combine(dir, "fh.evtfh");
            // Evolution_Tool.exe load_fh <file>: what Program.Main keeps of the arguments, then the
            // start's init worker, whose completion opens the file.
            Glob_var.type_file_load_ext = "load_fh";
            // With both globals set, the init worker's completion opens the file as a command-line
            // load would. The load also switches the family from TH to FH, as the assertion on
            // app_evolution_tool_corrente shows.
            Glob_var.path_file_load_ext = file;
            app.Ui(() => Class1.fm_MDI.backgroundWorker_init.RunWorkerAsync());
            // Waits until the title names the file and the worker is no longer busy, so all of its
            // completion work has run.
            ProgramFixture.Until(() => Title().EndsWith("fh.evtfh") && !app.Ui(() => Class1.fm_MDI.backgroundWorker_init.IsBusy), 60);
            Assert.Equal(2, Glob_var.app_evolution_tool_corrente);
            Assert.Equal(edited, app.Ui(() => Setpoint(2).Value));
            Assert.True(Close_enabled());
        }

        [Fact]
        public void Close_asks_to_save_only_a_changed_configuration_then_resets_the_tool()
        {
            Choose(0);
            decimal default_value = app.Ui(() => Setpoint(0).Value);
            Edit(0);
            Save_as(Path.Combine(dir, "th"));
            int seen = Seen();
            // The file was just saved, so closing asks no save question and the defaults come
            // back.
            app.Ui(() => Class1.fm_MDI.toolStripButton_close.PerformClick());
            Assert.DoesNotContain(Text("mess_message_file_save"), Messages_since(seen));
            Assert.Equal(default_value, app.Ui(() => Setpoint(0).Value));

            Open(Path.Combine(dir, "th.evtth"));
            Edit(0);
            Assert.Contains("*", Title());
            seen = Seen();
            // The No is queued before the click because the save question takes the next queued
            // answer while the click runs.
            app.Answers.Enqueue(DialogResult.No);
            app.Ui(() => Class1.fm_MDI.toolStripButton_close.PerformClick());
            Assert.Contains(Text("mess_message_file_save"), Messages_since(seen));
            Assert.Equal(app.Ui(() => Class1.fm_selection.label_TH.Text), Title());
            Assert.Equal(default_value, app.Ui(() => Setpoint(0).Value));
            // Closing clears the open file path and disables both close and save.
            Assert.Equal("", Glob_var.path_file_load_ext);
            Assert.False(Close_enabled() || app.Ui(() => Class1.fm_MDI.toolStripButton_save.Enabled));
        }

        [Fact]
        public void Close_with_Yes_and_the_save_dialog_cancelled_keeps_the_changed_configuration()
        {
            Choose(0);
            Save_as(Path.Combine(dir, "th"));
            decimal edited = Edit(0);
            // Yes to the save question opens the save dialog, which is cancelled by passing null.
            // The close then stops: the title keeps its *, the edited value stays and close
            // remains enabled.
            app.Answers.Enqueue(DialogResult.Yes);
            WithFileDialog(() => Class1.fm_MDI.toolStripButton_close.PerformClick(), null);
            Assert.Contains("*th.evtth", Title());
            Assert.Equal(edited, app.Ui(() => Setpoint(0).Value));
            Assert.True(Close_enabled());
        }

        [Fact]
        public void Load_default_parameters_puts_the_defaults_back_and_leaves_the_file()
        {
            Choose(1);
            decimal default_value = app.Ui(() => Setpoint(1).Value);
            Edit(1);
            Save_as(Path.Combine(dir, "ahu"));
            // Loading the defaults drops the link to the saved file: the title returns to the AHU
            // selection label, the path is cleared and close is disabled.
            app.Ui(() => Class1.fm_MDI.caricaParametriDiDefaultToolStripMenuItem.PerformClick());
            Assert.Equal(default_value, app.Ui(() => Setpoint(1).Value));
            Assert.Equal(app.Ui(() => Class1.fm_selection.label_AH.Text), Title());
            Assert.Equal("", Glob_var.path_file_load_ext);
            Assert.False(Close_enabled());
        }

        [Fact]
        public void Fahrenheit_converts_the_screens_back_and_forth_and_the_file_keeps_its_unit()
        {
            Choose(0);
            NumericUpDown setpoint = Setpoint(0), delta = Fc_TH.Ctrl_form_Set_TH[15];
            app.Ui(() => { setpoint.Value = 21.5m; delta.Value = -1.5m; });
            app.Ui(() => Class1.fm_MDI.fToolStripMenuItem.PerformClick());
            // 21.5 °C is 70.7 °F and shows as 71. The difference converts without the 32 offset:
            // -1.5 * 1.8 = -2.7, shown as -2.8.
            Assert.Equal(new[] { 71m, -2.8m }, app.Ui(() => new[] { setpoint.Value, delta.Value }));
            Save_as(Path.Combine(dir, "thF"));
            string[] lines = File.ReadAllLines(Path.Combine(dir, "thF.evtth"));
            // The °F file records its unit as 1 in Other_TH row 1 and keeps the setpoint whole,
            // 71.
            Assert.Equal((byte)1, Veeprom.Read_var_from_eeprom("byte", Veeprom.pos_hex_Other_TH[1, 0], Veeprom.pos_hex_Other_TH[1, 1], lines));
            Assert.Equal((ushort)71, Veeprom.Read_var_from_eeprom("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH[0, 0], Veeprom.pos_hex_Ctrl_form_Set_TH[0, 1], lines));

            app.Ui(() => Class1.fm_MDI.cToolStripMenuItem.PerformClick());
            // Back in °C, 71 °F gives 21.5, but -2.8 °F gives -1.6 rather than the -1.5 typed,
            // because the conversion starts from the rounded °F value. The saved unit setting
            // becomes 0.
            Assert.Equal(new[] { 21.5m, -1.6m }, app.Ui(() => new[] { setpoint.Value, delta.Value }));
            Assert.Equal(0, Settings.Default.Save_unit_of_tool_C_F);

            // The screens now differ from the file, so the title has a *. The queued No declines
            // saving, and the open switches the tool to °F from the file's unit byte and shows 71
            // again.
            Assert.Contains("*thF.evtth", Title()); // the screens now differ from the file
            app.Answers.Enqueue(DialogResult.No);    // open another file without saving this one
            Open(Path.Combine(dir, "thF.evtth"));
            Assert.Equal(1, Glob_var.unit_CF_of_tool);
            Assert.True(app.Ui(() => Class1.fm_MDI.fToolStripMenuItem.Checked && !Class1.fm_MDI.cToolStripMenuItem.Checked));
            Assert.Equal(71m, app.Ui(() => setpoint.Value));
        }

        [Fact]
        public void Each_family_file_passes_its_own_signature_and_no_other()
        {
            // Builds each family's default image as the save writes it, in a copy of that family's
            // template, so the templates themselves are not written to.
            string[][] image = new string[3][];
            for (int family = 0; family < 3; family++)
            {
                Choose(family);
                image[family] = app.Ui(() =>
                {
                    string[] keep = USB.Line_eeprom;
                    USB.Line_eeprom = (string[])(family == 0 ? Veeprom.Line_eeprom_TH : family == 1 ? Veeprom.Line_eeprom_AHU : Veeprom.Line_eeprom_FH).Clone();
                    USB.Write_parameters_to_array_Line_eeprom();
                    string[] saved = USB.Line_eeprom;
                    USB.Line_eeprom = keep;
                    return saved;
                });
            }
            // Each signature check returns 0 for an image of its own family and 1 for any other
            // family, checked over all nine pairs.
            Func<string[], byte>[] signature = { Veeprom.Test_signature_TH, Veeprom.Test_signature_AHU, Veeprom.Test_signature_FH };
            for (int family = 0; family < 3; family++)
                for (int editor = 0; editor < 3; editor++)
                    Assert.Equal(family == editor ? 0 : 1, signature[editor](image[family]));
        }
    }

    /// <summary>
    /// The rules the configuration file rests on: how a value, its complement and its sign are laid
    /// out when they cross a line end, the line checksum each write restores, and the °C/°F rounding.
    /// </summary>
    public class FileRulesTests
    {
        private static string[] Blank()
        {
            string[] lines = new string[130];
            for (int i = 1; i <= 128; i++)
            {
                string line = ":10" + ((i - 1) * 16).ToString("X4") + "00" + new string('F', 32) + "00";
                // Substring(0, 41) keeps everything before the two checksum characters: 1 + 2 + 4
                // + 2 + 32 = 41.
                lines[i] = line.Substring(0, 41) + Veeprom.Calc_checksum_line(line).ToString("X2");
            }
            return lines;
        }

        /// <summary>
        /// The record rule: the 21 bytes after the colon (count, two address bytes, type, 16 data
        /// bytes, checksum) sum to 0 modulo 256.
        /// </summary>
        private static bool Sums_to_zero(string line) =>
            Enumerable.Range(0, 21).Sum(k => Convert.ToInt32(line.Substring(1 + 2 * k, 2), 16)) % 256 == 0;

        [Theory]
        [InlineData("byte", 39, 60)]
        [InlineData("sbyte", 37, -12)]
        [InlineData("sbyte", 39, -100)]
        [InlineData("ushort", 35, 300)]
        [InlineData("ushort", 37, 65000)]
        [InlineData("ushort", 39, 515)]
        [InlineData("short", 31, -300)]
        [InlineData("short", 33, 1234)]
        [InlineData("short", 35, -32000)]
        [InlineData("short", 37, -5)]
        [InlineData("short", 39, 700)]
        public void A_value_at_a_line_end_carries_its_complement_and_sign_to_the_next_line(string type, int col, int value)
        {
            // col is a character index into the line, and data characters run from 9 to 40. A
            // value written near the end continues on the next line, e.g. a 12-character short at
            // 31 reaches 42. That next line must therefore change and keep a valid checksum too.
            string[] lines = Blank();
            // The value is boxed in its exact type, so the read-back comparison checks the type as
            // well as the value.
            object boxed = Convert.ChangeType(value, type == "byte" ? typeof(byte) : type == "sbyte" ? typeof(sbyte) : type == "ushort" ? typeof(ushort) : typeof(short));
            Veeprom.Write_var_to_eeprom(type, boxed, 20, (byte)col, ref lines);
            Assert.Equal(1, Veeprom.Test_checksum_line(lines[20]));
            Assert.Equal(1, Veeprom.Test_checksum_line(lines[21]));
            Assert.True(Sums_to_zero(lines[20]) && Sums_to_zero(lines[21]));
            Assert.NotEqual(Blank()[21], lines[21]);
            // all_data_valid is set to 1 before the read and must still be 1 afterwards, so the
            // read does not clear it for a value split across two lines.
            USB.all_data_valid = 1;
            Assert.Equal(boxed, Veeprom.Read_var_from_eeprom(type, 20, (byte)col, lines));
            Assert.Equal(1, USB.all_data_valid);
        }

        [Fact]
        public void A_negative_16_bit_value_is_kept_as_magnitude_and_sign_not_twos_complement()
        {
            string[] lines = Blank();
            // The 12 characters from the data start are compared for -300 and for 300. Only the
            // last two-character pair differs, so the sign is kept apart from a magnitude that is
            // the same for both.
            Veeprom.Write_var_short(-300, 10, 9, ref lines);
            Assert.Equal("01FE2CD301FE", lines[10].Substring(9, 12));
            Veeprom.Write_var_short(300, 10, 9, ref lines);
            Assert.Equal("01FE2CD300FF", lines[10].Substring(9, 12));
        }

        [Fact]
        public void Celsius_to_Fahrenheit_rounds_to_whole_degrees_and_back_to_half_degrees()
        {
            // Inputs are x10 °C and results are whole °F. 215 is 21.5 °C = 70.7 °F, shown as 71,
            // and 225 gives 72.5, rounded to 73. -225 gives -8.5, rounded away from zero to -9.
            Assert.Equal(new[] { 71m, 68m, 73m, 14m, -2m, -9m }, new[] { 215m, 200m, 225m, -100m, -190m, -225m }.Select(Calc.Conv_to_gradiF));
            // Converting back gives °C in half degrees: 71 °F is 21.67 °C, shown as 21.5, and 73
            // °F is 22.78 °C, shown as 23.0.
            Assert.Equal(new[] { 21.5m, 21.0m, 23.0m, -10.0m, -5.0m }, new[] { 71m, 70m, 73m, 14m, 23m }.Select(Calc.Conv_to_gradiC));
        }

        [Fact]
        public void Differences_convert_without_the_32_offset_to_their_step_rounding_half_away_from_zero()
        {
            // As a difference, 15 (1.5 °C) is 2.7 °F, which rounds to 2.8 at the STEP_02 step, and
            // -15 gives -2.8. 25 is 4.5 °F, which rounds away from zero to 5 at STEP_1.
            Assert.Equal(2.8m, Calc.Conv_to_gradiF_deltaT_step(15, Calc.STEP_02));
            Assert.Equal(-2.8m, Calc.Conv_to_gradiF_deltaT_step(-15, Calc.STEP_02));
            Assert.Equal(5m, Calc.Conv_to_gradiF_deltaT_step(25, Calc.STEP_1));
            // Converting back divides by 1.8 with no offset: 3.6 °F gives 2.0, -2.8 °F gives
            // -1.56, shown as -1.6 at STEP_01, and 4.5 °F gives 2.5 at STEP_05.
            Assert.Equal(2.0m, Calc.Conv_to_gradiC_deltaT(3.6m, Calc.STEP_01));
            Assert.Equal(-1.6m, Calc.Conv_to_gradiC_deltaT(-2.8m, Calc.STEP_01));
            Assert.Equal(2.5m, Calc.Conv_to_gradiC_deltaT(4.5m, Calc.STEP_05));
        }
    }
}
