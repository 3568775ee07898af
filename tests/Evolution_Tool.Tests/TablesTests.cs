/*
 * Drives the running program's main window through its menu and button handlers and checks the
 * parameter table, a saved file shown beside it, the unsaved mark in the title and the wiring
 * diagrams. Each test first selects a unit family, which closes any open configuration and points
 * the dialogs at the tests' own folder. Modal dialogs are started with BeginInvoke so that this
 * thread can find them among the open forms and answer them by pressing their private buttons. A
 * print counts as done when a new PDF appears in the user's PDF folder. The program's forms are
 * static and shared, so each test restores what it changes (°C/°F unit, loaded file, global flags)
 * in a finally block.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace Evolution_Tool.Tests
{
    /// <summary>
    /// The parameter table, the comparison table behind the unsaved mark and the wiring diagrams,
    /// run from the main window's menus. File and print dialogs (modal forms under Mono) are
    /// answered as a user would: a file name typed and Save/Open pressed, or OK on the printer
    /// chosen (the printer must exist: README, "Printing").
    /// </summary>
    [Collection("program")]
    public class TablesTests
    {
        /// <summary>
        /// Used for every reflective lookup so that private handlers and Mono's private dialog
        /// fields are found as well as public ones; static members are not matched.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly ProgramFixture app;

        public TablesTests(ProgramFixture app) { this.app = app; }

        /// <summary>
        /// The program's single parameter table form; tests read its grids, labels and column
        /// indexes directly.
        /// </summary>
        private static Form_tabella_parametri Table { get { return Class1.fm_tabell_par; } }
        /// <summary>
        /// The comparison form whose differences drive the unsaved mark and the save commands.
        /// </summary>
        private static Form_confronto_stellina Star { get { return Class1.fm_confronto_stellina; } }

        private static void Click(object target, string handler)
        {
            // Calls a handler by name with a null sender and empty arguments, as a click would,
            // whether or not its menu item is visible or enabled. A misspelt name makes GetMethod
            // return null and fails the test; an exception inside the handler arrives wrapped in a
            // TargetInvocationException.
            target.GetType().GetMethod(handler, Any).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        /// <summary>File, Select the type of unit (which closes any open configuration), then the family's button.</summary>
        private void Select(string button)
        {
            // Both the open and the save folder settings point at the tests' folder before the
            // selection, so every dialog opened afterwards starts there rather than in a folder
            // with pictures (see WithDialog).
            Properties.Settings.Default.path_to_conf_file = Properties.Settings.Default.path_to_conf_file_save = Folder;
            app.Ui(() => Click(Class1.fm_MDI, "selezionaIlTipoDiApparecchioToolStripMenuItem_Click"));
            app.Ui(() => Click(Class1.fm_selection, button));
        }

        /// <summary>Runs a step that opens a modal file or print dialog and answers the dialog.</summary>
        private void WithDialog(Action step, Action<CommonDialog> answer)
        {
            // BeginInvoke queues the step on the UI thread and returns at once, so the modal
            // dialog that the step shows blocks only the step. Later calls sent to the UI thread
            // are still run by the dialog's nested message loop.
            IAsyncResult done = Class1.fm_MDI.BeginInvoke(step);
            CommonDialog dialog = null;
            // Each poll looks for a visible Mono dialog form and reads the CommonDialog that owns
            // it from its private owner field. The wait also ends if the step finishes without
            // showing a dialog; dialog then stays null and the assert fails instead of hanging.
            ProgramFixture.Until(() => done.IsCompleted || (dialog = app.Ui(() => Application.OpenForms.Cast<Form>()
                .Where(f => f.GetType().Name == "DialogForm" && f.Visible)
                .Select(f => (CommonDialog)f.GetType().GetField("owner", Any).GetValue(f)).FirstOrDefault())) != null, 60);
            Assert.NotNull(dialog);
            // Mono's file list makes thumbnails of the folder's pictures on a thread that holds a
            // lock while it waits for the UI thread, and closing the dialog waits for that lock:
            // the thumbnails are stopped from this thread first.
            object view = dialog is FileDialog ? typeof(FileDialog).GetField("mwfFileView", Any).GetValue(dialog) : null;
            // A print dialog has no file view, and a view that has not started thumbnails has no
            // creator; in either case nothing is stopped.
            object thumbnails = view != null ? view.GetType().GetField("thumbCreator", Any).GetValue(view) : null;
            if (thumbnails != null) thumbnails.GetType().GetMethod("Stop").Invoke(thumbnails, null);
            // The step stays blocked inside the dialog until the answer closes it.
            app.Ui(() => answer(dialog));
            // The step returns only after the handler has finished its own work after the dialog,
            // such as writing the file or sending the print job, hence a longer bound than the one
            // for finding the dialog.
            ProgramFixture.Until(() => done.IsCompleted, 120);
            // EndInvoke rethrows on this thread any exception the step threw on the UI thread, so
            // a failing handler fails the test here.
            Class1.fm_MDI.EndInvoke(done);
        }

        /// <summary>
        /// The answer types the path into the dialog's file name box and presses its Open/Save
        /// button. Callers pass full paths in the tests' folder from Temp.
        /// </summary>
        private static Action<CommonDialog> Typed(string path)
        {
            return d =>
            {
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(d)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(d)).PerformClick();
            };
        }

        /// <summary>
        /// Accepts whichever printer the dialog has selected. Prints succeeds only if that printer
        /// writes into the folder that Printed counts.
        /// </summary>
        private static void Ok(CommonDialog d)
        {
            ((Button)typeof(PrintDialog).GetField("accept_button", Any).GetValue(d)).PerformClick();
        }

        /// <summary>A folder of the tests' own, without pictures, where the program's dialogs open.</summary>
        private static readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "evolution_tables_tests")).FullName;

        /// <summary>
        /// A GUID gives every call a fresh name, so tests never reuse or overwrite each other's
        /// files; callers delete them in finally.
        /// </summary>
        private static string Temp(string extension)
        {
            return Path.Combine(Folder, Guid.NewGuid().ToString("N") + extension);
        }

        /// <summary>The folder where the PDF printer (cups-pdf) writes what it prints.</summary>
        private static int Printed()
        {
            // Returns the number of PDFs there, or 0 while the folder does not exist, so a first
            // print that creates the folder still counts as a rise from 0 to 1.
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            return Directory.Exists(dir) ? Directory.GetFiles(dir, "*.pdf").Length : 0;
        }

        private void Prints(Action step)
        {
            // The count is taken before the dialog, so any PDF that appears afterwards is credited
            // to this print. The file can appear after the step has returned, hence the separate
            // wait.
            int before = Printed();
            WithDialog(step, Ok);
            ProgramFixture.Until(() => Printed() > before, 60);
        }

        private static int[] Yellow(DataGridView grid)
        {
            // Only the first cell's back colour is read: a row counts as marked when column 0 is
            // yellow, whatever its other cells show.
            return grid.Rows.Cast<DataGridViewRow>().Where(r => r.Cells[0].Style.BackColor == Color.Yellow).Select(r => r.Index).ToArray();
        }

        private static string[] Shown(DataGridView grid)
        {
            // Visible columns in the order of the Columns collection, so the asserts check both
            // which columns show and that order.
            return grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.DataPropertyName).ToArray();
        }

        private static void Raise(Control control, string method, MouseEventArgs e)
        {
            // Invokes Control's protected OnMouseWheel or OnMouseClick directly, which raises the
            // event with the given arguments without real input or the pointer being over the
            // control.
            typeof(Control).GetMethod(method, Any).Invoke(control, new object[] { e });
        }

        /// <summary>Changes a setpoint on the family's screen by one step.</summary>
        private static NumericUpDown Edit(string family)
        {
            // Index 0 of the family's setpoint controls; any family other than "TH" or "AHU" falls
            // through to the FH array.
            NumericUpDown c = family == "TH" ? Fc_TH.Ctrl_form_Set_TH[0] : family == "AHU" ? Fc_AHU.Ctrl_form_Set_AHU[0] : Fc_FH.Ctrl_form_Set_FH[0];
            // Steps up unless that would pass Maximum, otherwise down, so the value always
            // changes: value 10, increment 1, maximum 10 gives 9.
            c.Value = c.Value + c.Increment <= c.Maximum ? c.Value + c.Increment : c.Value - c.Increment;
            return c;
        }

        private static string Extension(string family)
        {
            // FH is the fallback here too, matching Edit.
            return family == "TH" ? ".evtth" : family == "AHU" ? ".evtahu" : ".evtfh";
        }

        // ----------------------------------------------------------------- jobs

        [Theory]
        [InlineData("TH", "button_TH_Click", 138, 205)]
        [InlineData("AHU", "button_AH_Click", 254, 272)]
        [InlineData("FH", "button_FH_Click", 560, 586)]
        public void Parameter_table_menu_shows_the_values_on_the_screens_in_C_then_F(string family, string button, int row, int rows)
        {
            // row is the table row that shows the edited setpoint, and rows is the table's
            // expected row count for the family.
            Select(button);
            NumericUpDown setpoint = app.Ui(() => Edit(family));
            // The print menu opens the parameter table, which must become the active MDI child.
            app.Ui(() => Click(Class1.fm_MDI, "stampaToolStripMenuItem_Click"));
            app.Ui(() =>
            {
                Assert.Same(Table, Class1.fm_MDI.ActiveMdiChild);
                DataGridView grid = Table.dataGridViewX1;
                Assert.Equal(rows, grid.RowCount);
                Assert.Equal(rows.ToString(), Table.label_Num_righe_tool.Text);
                Assert.Equal(new[] { "register", "par_name", "description_C", "val_C", "min_C", "max_C" }, Shown(grid));
                // The table is filled from the screens, so the value edited a moment ago must
                // already be in this row's val_C cell.
                Assert.Equal(setpoint.Value, Convert.ToDecimal(grid.Rows[row].Cells[Table.COL_VAL_C].Value));
                Assert.NotEqual("", grid.Rows[row].Cells[Table.COL_REGISTER].Value.ToString());
                Assert.NotEqual("", grid.Rows[row].Cells[Table.COL_DESCRIPTION_C].Value.ToString());
            });
            // After the switch to °F the screen control holds its converted value, and the table
            // must show the same number in val_F, with the °C columns hidden.
            app.Ui(() => Click(Class1.fm_MDI, "fToolStripMenuItem_Click"));
            // The finally block switches back to °C so that later tests start in °C even when an
            // assert fails.
            try
            {
                app.Ui(() =>
                {
                    Assert.Equal(new[] { "register", "par_name", "description_F", "val_F", "min_F", "max_F" }, Shown(Table.dataGridViewX1));
                    Assert.Equal(setpoint.Value, Convert.ToDecimal(Table.dataGridViewX1.Rows[row].Cells[Table.COL_VAL_F].Value));
                });
            }
            finally { app.Ui(() => Click(Class1.fm_MDI, "cToolStripMenuItem_Click")); }
        }

        [Theory]
        [InlineData("TH", "button_TH_Click", 138)]
        [InlineData("AHU", "button_AH_Click", 254)]
        [InlineData("FH", "button_FH_Click", 560)]
        public void A_file_loaded_beside_the_table_shows_differences_scrolls_and_selects_with_it_and_closes(string family, string button, int row)
        {
            // Saves the current configuration to a fresh file, opens the table, then loads that
            // same file beside it.
            string file = Temp(Extension(family));
            Select(button);
            WithDialog(() => Click(Class1.fm_MDI, "salvaConfigurazioneToolStripMenuItem_Click"), Typed(file));
            app.Ui(() => Click(Class1.fm_MDI, "stampaToolStripMenuItem_Click"));
            WithDialog(() => Table.button_load_config_da_file.PerformClick(), Typed(file));
            try
            {
                // x1 holds the unit's values and x2 the file's.
                DataGridViewX x1 = Table.dataGridViewX1, x2 = Table.dataGridViewX2;
                app.Ui(() =>
                {
                    Assert.True(x2.Visible);
                    Assert.Equal(file, Table.label_conf_from_file.Text);
                    Assert.Equal(x1.RowCount.ToString(), Table.label_Num_righe_file.Text);
                    // Nothing is yellow yet because the file is the configuration that was just
                    // saved.
                    Assert.Empty(Yellow(x2));
                    Assert.True(Table.button_stampa_config_from_file.Enabled && Table.button_stampa_confront.Enabled);
                    if (family == "AHU") Assert.Equal("P-111", x2.Rows[155].Cells[Table.COL_MIN_C].Value); // a limit set by another parameter
                });
                // The refresh button rebuilds x1 from the screens after the edit, so exactly the
                // edited row must turn yellow in x2.
                app.Ui(() => { Edit(family); Table.Button_aggiorna.PerformClick(); });
                app.Ui(() => Assert.Equal(new[] { row }, Yellow(x2)));
                // Turning the highlight box off clears the marks, and turning it back on restores
                // them without reloading the file.
                app.Ui(() => Table.checkBox_evidenziatore.Checked = false);
                app.Ui(() => Assert.Empty(Yellow(x2)));
                app.Ui(() => Table.checkBox_evidenziatore.Checked = true);
                app.Ui(() => Assert.Equal(new[] { row }, Yellow(x2)));

                // The user turns the wheel over one grid and the other follows; a click on a row
                // selects the same row in the other grid.
                app.Ui(() => Table.Refresh());
                // A delta of -120 is one notch downwards; x1 must scroll away from row 0 and x2
                // must show the same first row.
                app.Ui(() => Raise(x1, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 10, 10, -120)));
                app.Ui(() => { Assert.True(x1.FirstDisplayedScrollingRowIndex > 0); Assert.Equal(x1.FirstDisplayedScrollingRowIndex, x2.FirstDisplayedScrollingRowIndex); });
                // The same in the other direction: scrolling x2 must move x1.
                app.Ui(() => Raise(x2, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 10, 10, -120)));
                int first = app.Ui(() => x2.FirstDisplayedScrollingRowIndex);
                app.Ui(() => Assert.Equal(first, x1.FirstDisplayedScrollingRowIndex));
                int clicked = app.Ui(() =>
                {
                    // The middle of the third displayed row: header height plus two rows plus half
                    // a row, e.g. 23 + 2·22 + 11 = 78. With equal row heights this lands on row
                    // first + 2.
                    int y = x1.ColumnHeadersHeight + 2 * x1.Rows[first].Height + x1.Rows[first].Height / 2;
                    Raise(x1, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 20, y, 0));
                    return x1.HitTest(20, y).RowIndex;
                });
                // The click in x1 must select exactly the same row in x2.
                app.Ui(() => Assert.Equal(new[] { first + 2 }, x2.Rows.Cast<DataGridViewRow>().Where(r => r.Selected).Select(r => r.Index).ToArray()));
                // Confirms that the click really hit row first + 2, so the selection check above
                // is tested against the intended row.
                Assert.Equal(first + 2, clicked);

                // Closing the file hides x2, clears its label and disables the print buttons and
                // the highlight box.
                app.Ui(() => Click(Table, "button_close_file_Click"));
                app.Ui(() =>
                {
                    Assert.False(x2.Visible);
                    Assert.Equal("", Table.label_conf_from_file.Text);
                    Assert.False(Table.button_stampa_config_from_file.Enabled || Table.button_stampa_confront.Enabled || Table.checkBox_evidenziatore.Enabled);
                });
            }
            finally { app.Ui(() => Click(Table, "button_close_file_Click")); File.Delete(file); }
        }

        [Fact]
        public void The_parameter_list_the_file_list_and_the_side_by_side_comparison_are_printed()
        {
            // Same setup as above: save, open the table and load the saved file beside it.
            string file = Temp(".evtth");
            Select("button_TH_Click");
            WithDialog(() => Click(Class1.fm_MDI, "salvaConfigurazioneToolStripMenuItem_Click"), Typed(file));
            app.Ui(() => Click(Class1.fm_MDI, "stampaToolStripMenuItem_Click"));
            WithDialog(() => Table.button_load_config_da_file.PerformClick(), Typed(file));
            try
            {
                // The edited value is kept to compare with the printed comparison; the refresh
                // puts it into x1.
                decimal tool = app.Ui(() => { decimal v = Edit("TH").Value; Table.Button_aggiorna.PerformClick(); return v; });
                // Each of the three print buttons must add one PDF.
                Prints(() => Table.button_print_list_param.PerformClick());
                Prints(() => Table.button_stampa_config_from_file.PerformClick());
                Prints(() => Table.button_stampa_confront.PerformClick());
                app.Ui(() =>
                {
                    // The printed comparison holds the unit's value beside the file's, the rows that differ in yellow.
                    DataGridView side = Table.dataGridView3;
                    // Row 138 holds the TH setpoint edited by Edit (see the first theory), so it
                    // is the only row that differs.
                    Assert.Equal(new[] { 138 }, Yellow(side));
                    // In the comparison grid val_C holds the unit's value and val_F holds the
                    // file's value copied from x2.
                    Assert.Equal(tool, Convert.ToDecimal(side.Rows[138].Cells[Table.COL_VAL_C].Value));
                    Assert.Equal(Table.dataGridViewX2.Rows[138].Cells[Table.COL_VAL_C].Value, side.Rows[138].Cells[Table.COL_VAL_F].Value);
                    Assert.Equal(new[] { "register", "par_name", "description_C", "val_C", "val_F", "min_C", "max_C" }, Shown(side));
                });
            }
            finally { app.Ui(() => Click(Table, "button_close_file_Click")); File.Delete(file); }
        }

        [Fact]
        public void Unsaved_mark_follows_edit_save_load_defaults_and_the_unit_switch()
        {
            // The saved file is loaded through the load menu, so the title carries its name.
            string file = Temp(".evtth");
            Select("button_TH_Click");
            WithDialog(() => Click(Class1.fm_MDI, "salvaConfigurazioneToolStripMenuItem_Click"), Typed(file));
            try
            {
                // Reads the window title fresh on every call.
                Func<string> title = () => app.Ui(() => Class1.fm_MDI.Text);
                WithDialog(() => Click(Class1.fm_MDI, "caricaConfigurazioneToolStripMenuItem_Click"), Typed(file));
                // A loaded, unchanged file shows as "-  name" with no star.
                Assert.EndsWith("-  " + Path.GetFileName(file), title());
                app.Ui(() => Edit("TH"));
                // Any edit puts a star before the name and enables saving to the open file.
                Assert.EndsWith("-  *" + Path.GetFileName(file), title());
                Assert.True(app.Ui(() => Class1.fm_MDI.salvaConfigurazioneapertaToolStripMenuItem.Enabled));
                // Saving to the open file removes the star.
                app.Ui(() => Click(Class1.fm_MDI, "salvaConfigurazioneapertaToolStripMenuItem_Click"));
                Assert.EndsWith("-  " + Path.GetFileName(file), title());
                app.Ui(() => Edit("TH"));
                Assert.Contains("*", title());
                // Loading defaults leaves the title as the family's label alone, with no file name
                // or star.
                app.Ui(() => Click(Class1.fm_MDI, "caricaParametriDiDefaultToolStripMenuItem_Click"));
                Assert.Equal(app.Ui(() => Class1.fm_selection.label_TH.Text), title());
                // The unit switch converts every value, so the configuration differs from the
                // loaded one again.
                app.Ui(() => Click(Class1.fm_MDI, "fToolStripMenuItem_Click"));
                Assert.Contains("*", title()); // the values are converted: the configuration is no longer the one loaded
            }
            finally { app.Ui(() => Click(Class1.fm_MDI, "cToolStripMenuItem_Click")); File.Delete(file); }
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        [InlineData(4)]
        public void Wiring_diagram_of_each_hardware_is_shown_saved_as_a_JPEG_of_it_and_printed(int hardware)
        {
            // Each index of the hardware box selects one of five diagram forms, fm_schema_xH0 to
            // fm_schema_xH4.
            string file = Temp(".jpeg");
            Select("button_TH_Click");
            app.Ui(() => Class1.fm_TH_menu.comboBox_hardware.SelectedIndex = hardware);
            app.Ui(() => Click(Class1.fm_MDI, "generaSchemaElettricoToolStripMenuItem_Click"));
            Form schema = new Form[] { Class1.fm_schema_xH0, Class1.fm_schema_xH1, Class1.fm_schema_xH2, Class1.fm_schema_xH3, Class1.fm_schema_xH4 }[hardware];
            Func<string, Control> part = name => (Control)schema.GetType().GetField(name).GetValue(schema);
            try
            {
                app.Ui(() =>
                {
                    Assert.Same(schema, Class1.fm_MDI.ActiveMdiChild);
                    // The label carries the index: hardware 3 gives "TH-3xxSx1".
                    Assert.Equal("TH-" + hardware + "xxSx1", part("label1").Text);
                    Assert.True(Class1.fm_MDI.salvaSchemaElettricoToolStripMenuItem.Enabled && Class1.fm_MDI.stampaSchemaElettricoToolStripMenuItem.Enabled);
                });
                WithDialog(() => Click(Class1.fm_MDI, "salvaSchemaElettricoToolStripMenuItem_Click"), Typed(file));
                // The legend is the parent of label_DI1.
                Control panel = part("panel10"), legend = part("label_DI1").Parent;
                // The legend's rectangle is mapped from screen coordinates into the panel's, which
                // are the saved image's pixel coordinates because the image has the panel's size.
                Rectangle box = app.Ui(() => panel.RectangleToClient(legend.RectangleToScreen(legend.ClientRectangle)));
                using (var saved = new Bitmap(file))
                {
                    Assert.Equal(ImageFormat.Jpeg.Guid, saved.RawFormat.Guid);
                    // The JPEG is exactly the panel's size.
                    Assert.Equal(app.Ui(() => panel.Size), saved.Size);
                    // The inputs' legend is drawn in it, light on the diagram's grey.
                    double light = Enumerable.Range(box.Left + 2, box.Width - 4).Average(x => saved.GetPixel(x, box.Top + 2).GetBrightness());
                    // Average brightness along a row 2 pixels inside the legend's top edge,
                    // leaving out 2 pixels at each side; above 0.8 counts as light on the grey.
                    Assert.True(light > 0.8, "legend brightness " + light);
                }
                // The diagram must also print as one new PDF.
                Prints(() => Click(Class1.fm_MDI, "stampaSchemaElettricoToolStripMenuItem_Click"));
            }
            finally { app.Ui(() => ((Button)part("button_close")).PerformClick()); File.Delete(file); }
        }

        [Fact]
        public void A_wiring_diagram_generated_again_after_its_close_or_a_family_switch_is_drawn_in_front()
        {
            // The same static form instance serves every generation of hardware 2.
            Form_schema_xH2 schema = Class1.fm_schema_xH2;
            // Sets hardware 2 and generates, both on the UI thread.
            Action generate = () =>
            {
                Class1.fm_TH_menu.comboBox_hardware.SelectedIndex = 2;
                Click(Class1.fm_MDI, "generaSchemaElettricoToolStripMenuItem_Click");
            };
            Select("button_TH_Click");
            try
            {
                app.Ui(generate);
                app.Ui(() => schema.button_close.PerformClick());
                app.Ui(generate);
                // After a close and a new generation, the reused form must be drawn in front.
                Assert.Same(schema, app.Ui(ProgramFixture.Drawn_in_front));
                // A family switch closes the configuration; generating again must still bring the
                // diagram to the front.
                Select("button_TH_Click");
                app.Ui(generate);
                Assert.Same(schema, app.Ui(ProgramFixture.Drawn_in_front));
            }
            finally { app.Ui(() => schema.button_close.PerformClick()); }
        }

        [Fact]
        public void An_AHU_file_beside_the_table_shows_its_values_in_the_files_unit_with_their_tenths()
        {
            string in_C = Temp(".evtahu"), in_F = Temp(".evtahu");
            Action save = () => Click(Class1.fm_MDI, "salvaConfigurazioneToolStripMenuItem_Click");
            Select("button_AH_Click");
            try
            {
                // A value with tenths, used below to check that the tenth survives the save and
                // the load.
                app.Ui(() => Fc_AHU.Ctrl_form_Set_AHU[26].Value = 5.5m);
                WithDialog(save, Typed(in_C));
                // The second file is saved while the unit is °F, so it holds °F values; control
                // 15's converted value is kept for the check.
                app.Ui(() => Click(Class1.fm_MDI, "fToolStripMenuItem_Click"));
                decimal setpoint_F = app.Ui(() => Fc_AHU.Ctrl_form_Set_AHU[15].Value);
                WithDialog(save, Typed(in_F));
                app.Ui(() => Click(Class1.fm_MDI, "cToolStripMenuItem_Click"));
                app.Ui(() => Click(Class1.fm_MDI, "stampaToolStripMenuItem_Click"));
                // The file saved in °F shows its value in val_F of row 155 although the unit is
                // back in °C.
                WithDialog(() => Table.button_load_config_da_file.PerformClick(), Typed(in_F));
                app.Ui(() => Assert.Equal(setpoint_F, Convert.ToDecimal(Table.dataGridViewX2.Rows[155].Cells[Table.COL_VAL_F].Value)));
                // Loading the °C file replaces the °F file; row 169 must still show 5.5, tenth
                // included.
                WithDialog(() => Table.button_load_config_da_file.PerformClick(), Typed(in_C));
                app.Ui(() => Assert.Equal(5.5m, Convert.ToDecimal(Table.dataGridViewX2.Rows[169].Cells[Table.COL_VAL_C].Value)));
            }
            finally
            {
                // The unit flag 1 means °F here, so the unit is switched back only when a failure
                // left it there.
                app.Ui(() => { Click(Table, "button_close_file_Click"); if (Glob_var.unit_CF_of_tool == 1) Click(Class1.fm_MDI, "cToolStripMenuItem_Click"); });
                File.Delete(in_C); File.Delete(in_F);
            }
        }

        // ----------------------------------------------------------------- rules

        [Fact]
        public void A_row_differs_when_the_value_in_the_units_column_differs_empty_counting_as_0()
        {
            Select("button_TH_Click");
            DataGridView x1 = Table.dataGridViewX1, x2 = Table.dataGridViewX2;
            app.Ui(() =>
            {
                // Copies every val_C and val_F from x1 into x2 as strings, so that the two grids
                // match before the two changes below.
                foreach (DataGridViewRow r in x1.Rows)
                    foreach (int c in new[] { Table.COL_VAL_C, Table.COL_VAL_F })
                        x2.Rows[r.Index].Cells[c].Value = r.Cells[c].Value.ToString();
                // Row 5 now differs only in °F.
                x2.Rows[5].Cells[Table.COL_VAL_F].Value = "99";               // another value in °F only
                // Picks a row other than 5 whose °C value is "0", and empties that cell in x2;
                // First throws if there is none.
                DataGridViewRow zero = x1.Rows.Cast<DataGridViewRow>().First(r => r.Index != 5 && r.Cells[Table.COL_VAL_C].Value.ToString() == "0");
                x2.Rows[zero.Index].Cells[Table.COL_VAL_C].Value = "";        // the unit has 0 there
            });
            try
            {
                // With unit flag 0 only val_C is compared: row 5 is equal there, and an empty cell
                // counts as 0, so nothing is marked.
                app.Ui(() => Table.Highlight_different_value());
                app.Ui(() => Assert.Empty(Yellow(x2)));
                // With flag 1 val_F is compared, so only row 5 is marked.
                app.Ui(() => { Glob_var.unit_CF_of_tool = 1; Table.Highlight_different_value(); });
                app.Ui(() => Assert.Equal(new[] { 5 }, Yellow(x2)));
                // With the highlight box off, nothing is marked even after the comparison is run
                // again.
                app.Ui(() => { Table.checkBox_evidenziatore.Checked = false; Table.Highlight_different_value(); });
                app.Ui(() => Assert.Empty(Yellow(x2)));
            }
            finally { app.Ui(() => { Glob_var.unit_CF_of_tool = 0; Table.checkBox_evidenziatore.Checked = true; }); }
        }

        [Fact]
        public void The_mark_and_the_save_command_follow_the_differences_only_while_marking_is_allowed()
        {
            Select("button_TH_Click");
            string label = app.Ui(() => Class1.fm_selection.label_TH.Text);
            // The global flag is kept so that the finally block can restore it.
            bool allowed = Glob_var.authorize_star;
            DataGridView x2 = Star.dataGridViewX2;
            // The original value of row 140 is restored below so that the configuration matches
            // again.
            object kept = app.Ui(() => x2.Rows[140].Cells[Star.COL_VAL_C].Value);
            try
            {
                // With marking disallowed, a difference leaves the title unchanged.
                app.Ui(() => { x2.Rows[140].Cells[Star.COL_VAL_C].Value = "1234"; Glob_var.authorize_star = false; Star.Highlight_different_value(); });
                Assert.Equal(label, app.Ui(() => Class1.fm_MDI.Text));
                // With marking allowed, the same difference appends "    -  *" and enables both
                // save commands.
                app.Ui(() => { Glob_var.authorize_star = true; Star.Highlight_different_value(); });
                app.Ui(() =>
                {
                    Assert.Equal(label + "    -  *", Class1.fm_MDI.Text);
                    Assert.True(Class1.fm_MDI.salvaConfigurazioneapertaToolStripMenuItem.Enabled && Class1.fm_MDI.toolStripButton_save.Enabled);
                });
                // Once the value matches again the mark goes and both save commands are disabled.
                app.Ui(() => { x2.Rows[140].Cells[Star.COL_VAL_C].Value = kept; Star.Highlight_different_value(); });
                app.Ui(() =>
                {
                    Assert.Equal(label, Class1.fm_MDI.Text);
                    Assert.False(Class1.fm_MDI.salvaConfigurazioneapertaToolStripMenuItem.Enabled || Class1.fm_MDI.toolStripButton_save.Enabled);
                });
            }
            finally { Glob_var.authorize_star = allowed; }
        }

        [Fact]
        public void A_file_that_is_not_a_configuration_is_not_shown_beside_the_table()
        {
            string file = Temp(".evtth");
            // Lines that are not a saved configuration.
            File.WriteAllLines(file, new[] { ":10000000000000000000000000000000000000F0", ":00000001FF" });
            Select("button_TH_Click");
            // Closes any loaded file first, so that the checks below show the effect of this load
            // alone.
            app.Ui(() => Click(Table, "button_close_file_Click"));
            try
            {
                // Loads by path, with no dialog.
                app.Ui(() => Table.load_file_from_path(file));
                app.Ui(() =>
                {
                    // The rejected file leaves x2 hidden, the label empty and the highlight box
                    // disabled.
                    Assert.False(Table.dataGridViewX2.Visible);
                    Assert.Equal("", Table.label_conf_from_file.Text);
                    Assert.False(Table.checkBox_evidenziatore.Enabled);
                });
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void A_saved_configuration_cut_short_is_not_shown_beside_the_tables()
        {
            string file = Temp(".evtth"), cut = Temp(".evtth");
            Select("button_TH_Click");
            WithDialog(() => Click(Class1.fm_MDI, "salvaConfigurazioneToolStripMenuItem_Click"), Typed(file));
            // The first 100 lines of a real saved configuration.
            File.WriteAllLines(cut, File.ReadAllLines(file).Take(100));
            try
            {
                // Both forms load the shortened file; neither may take it as the shown file.
                app.Ui(() => { Table.load_file_from_path(cut); Star.load_file_from_path(cut); });
                app.Ui(() => { Assert.NotEqual(cut, Table.label_conf_from_file.Text); Assert.NotEqual(cut, Star.label_conf_from_file.Text); });
            }
            finally { File.Delete(file); File.Delete(cut); }
        }
    }
}
