/*
 * Starts the program once through the shared fixture and checks its startup state. It expects no
 * crash report, the main window shown and the loading form cleared, and the menu and diagram
 * screens made MDI children of fm_MDI. It also expects every screen the unit menus create when
 * they load to be built.
 */
using System.Windows.Forms;
using Xunit;

namespace Evolution_Tool.Tests
{
    [Collection("program")]
    public class StartTests
    {
        private readonly ProgramFixture app;

        public StartTests(ProgramFixture app) { this.app = app; }

        [Fact]
        public void Start_builds_the_main_window_and_every_screen_and_Form1_Load_completes()
        {
            // A null report counts as empty, so a missing report and an empty one both pass.
            Assert.Equal("", Glob_var.error_crash_report ?? "");
            app.Ui(() =>
            {
                Assert.True(Class1.fm_MDI.Visible);
                Assert.Null(Class1.fm_loading); // the splash is closed once the main window is up
                Form[] children = { Class1.fm_TH_menu, Class1.fm_AHU_menu, Class1.fm_FH_menu, Class1.fm_USB, Class1.fm_MODBUS,
                                    Class1.fm_DEBUG, Class1.fm_tabell_par, Class1.fm_confronto_stellina, Class1.fm_selection,
                                    Class1.fm_schema_xH0, Class1.fm_schema_xH1, Class1.fm_schema_xH2, Class1.fm_schema_xH3, Class1.fm_schema_xH4 };
                // Assert.Same requires each child's parent to be the very fm_MDI instance.
                foreach (Form child in children)
                    Assert.Same(Class1.fm_MDI, child.MdiParent);
                // The options and error report forms are only checked to exist, not to be
                // parented.
                Assert.NotNull(Class1.fm_options);
                Assert.NotNull(Class1.fm_error_report);
                // the unit menus create their screens when they load
                Form[] screens = { Class1.fm_TH_set, Class1.fm_TH_reg, Class1.fm_TH_vent, Class1.fm_TH_conn, Class1.fm_TH_altri,
                                   Class1.fm_TH_fasce_orarie, Class1.fm_TH_data_ora, Class1.fm_TH_conf,
                                   Class1.fm_AHU_tipo_regolazione, Class1.fm_AHU_ingressi_uscite, Class1.fm_AHU_fasce_orarie,
                                   Class1.fm_AHU_altri, Class1.fm_FH_tipo_reg_ingressi_uscite, Class1.fm_FH_fasce_orarie,
                                   Class1.fm_FH_correzione_sonde, Class1.fm_FH_parametri_regolazione, Class1.fm_FH_altri };
                foreach (Form screen in screens)
                    Assert.NotNull(screen);
            });
        }
    }
}
