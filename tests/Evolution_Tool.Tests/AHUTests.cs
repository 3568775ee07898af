/*
 * Drives the AHU screens through the program's shared form instances, with every step inside
 * app.Ui so that controls are touched on the UI thread. xUnit builds a new instance of the class
 * for each test. The constructor therefore picks AHU and loads the defaults before every test, and
 * Dispose closes what a test may have opened and loads the defaults again afterwards, so each test
 * starts from the same static state. Most tests change controls, read the values back through
 * Saved and Written, then click the page's reset button and check what it restores. The Collection
 * attribute makes xUnit run these tests one at a time with the other tests of "program", which
 * share the same program state.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace Evolution_Tool.Tests
{
    /// <summary>
    /// The AHU screens as a user drives them: AHU chosen on the selection screen, a tab of the AHU
    /// menu opened, its controls set, its buttons clicked. A value is looked for where the save
    /// (USB.Write_parameters_to_array_Line_eeprom, at the Veeprom.pos_hex_*_AHU places) and the
    /// Modbus write (Modbus_AHU.Read_controls_from_tool_AHU, registers 9000 + pos_modbus_*) put it.
    /// </summary>
    [Collection("program")]
    public class AHUTests : IDisposable
    {
        /// <summary>
        /// Written and the direct buffer reads add this base to a register number: register 131 is
        /// read from Modbus.usRegHoldingBuf[9131].
        /// </summary>
        private const int W = 9000;     // Modbus write layout of the AHU registers
        private readonly ProgramFixture app;

        /// <summary>
        /// Choosing AHU on the selection screen comes before Defaults, and both run in one Ui call,
        /// so each test starts on the AHU screens with the default parameters loaded.
        /// </summary>
        public AHUTests(ProgramFixture app)
        {
            this.app = app;
            app.Ui(() => { Class1.fm_selection.button_AH.PerformClick(); Defaults(); });
        }

        /// <summary>
        /// xUnit calls this after every test, even a failing one. It hides the two wiring diagram
        /// windows that Job6 can open, clicks back on the time-band chart that Job3 opens, and
        /// loads the defaults again so that no value set by one test is seen by the next.
        /// </summary>
        public void Dispose()
        {
            app.Ui(() =>
            {
                Class1.fm_schema_xH2.Hide();
                Class1.fm_schema_xH4.Hide();
                Class1.fm_AHU_grafico_fasce.button_indietro.PerformClick();
                Defaults();
            });
        }

        // ---- steps a user takes, on the UI thread ----

        private static void Defaults() => Class1.fm_MDI.caricaParametriDiDefaultToolStripMenuItem.PerformClick();

        /// <summary>
        /// Each AHU page is a Form hosted in a SuperTabControlPanel of the AHU menu. Setting
        /// SelectedPanel selects the tab whose TabItem or AttachedControl is that panel, which
        /// shows the page as a click on its tab would. The cast throws InvalidCastException for a
        /// form whose Parent is not such a panel.
        /// </summary>
        private static void Open(Form page) => Class1.fm_AHU_menu.superTabControl1.SelectedPanel = (SuperTabControlPanel)page.Parent;

        /// <summary>
        /// Rebuilds the whole AHU EEPROM image from the current screen values and then reads one
        /// variable back, so each call reflects every change made so far. pos has one row per
        /// setting, and its two columns give the place passed to Read_var_from_eeprom. The result
        /// is boxed, so Assert.Equal compares type as well as value: a plain int 2 would not equal
        /// a saved byte 2, which is why the tests cast the expected value to byte, short or ushort.
        /// </summary>
        private static object Saved(string type, byte[,] pos, int index)
        {
            USB.Line_eeprom = Veeprom.Line_eeprom_AHU;
            USB.Write_parameters_to_array_Line_eeprom();
            return Veeprom.Read_var_from_eeprom(type, pos[index, 0], pos[index, 1], Veeprom.Line_eeprom_AHU);
        }

        /// <summary>
        /// Fills the Modbus holding buffer from the tool's controls, then reads one register of the
        /// write layout: Written(131) returns usRegHoldingBuf[9131]. The register is a short, so a
        /// negative setting reads back as a negative number, as -15 for -1.5.
        /// </summary>
        private static short Written(int register)
        {
            Modbus_AHU.Read_controls_from_tool_AHU();
            return Modbus.usRegHoldingBuf[W + register];
        }

        /// <summary>
        /// Runs a step while ProgramFixture simulates a connection on a port where no unit answers.
        /// The unit commands in Job4 and Job7 set up their Modbus exchange inside it.
        /// </summary>
        private static void With_connection(Action step) => ProgramFixture.With_connection_to_no_unit("/dev/ttyS_no_AHU_unit", step);

        /// <summary>
        /// Setting Value raises ValueChanged but not Scroll, which TrackBar raises only for moves
        /// made by the user. OnScroll is protected, so it is invoked through reflection to raise
        /// Scroll as a drag of the thumb would, which runs the handlers attached to it.
        /// </summary>
        private static void Scroll(TrackBar bar, int value)
        {
            bar.Value = value;
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bar, new object[] { EventArgs.Empty });
        }

        private static Form_AHU_ingressi_uscite IO => Class1.fm_AHU_ingressi_uscite;

        // ---- one test a job ----

        [Fact]
        public void Job1_hardware_model_and_regulation_type_are_saved_and_written_and_reset()
        {
            app.Ui(() =>
            {
                var page = Class1.fm_AHU_tipo_regolazione;
                Open(page);
                // With no unit found on the serial line, the hardware choice goes straight to
                // Glob_var.Type_hard_unit, as the test on find_serial shows.
                page.comboBox_hardware.SelectedIndex = 2;
                page.comboBox_tipo_regolazione.SelectedIndex = Cts_AHU.CONTROL_CASCADE_CONTROLLER_4P;
                page.comboBoxEx2.SelectedIndex = Cts_AHU.VALVE_MOD;     // heating coil

                Assert.Equal(2, Glob_var.Type_hard_unit);
                // The model is saved twice: as the unit type among the other values, and as the
                // index of the hardware combo.
                Assert.Equal((byte)2, Saved("byte", Veeprom.pos_hex_Other_AHU, Cts_AHU.INDEX_TYPE_HARD_UNIT));
                Assert.Equal((byte)2, Saved("byte", Veeprom.pos_hex_Combo_conf_AHU, Cts_AHU.INDEX_COMBO_HARDWARE));
                Assert.Equal((byte)Cts_AHU.CONTROL_CASCADE_CONTROLLER_4P, Saved("byte", Veeprom.pos_hex_Combo_conf_AHU, Cts_AHU.INDEX_COMBO_TIPO_REGOLAZIONE));
                Assert.Equal((byte)Cts_AHU.VALVE_MOD, Saved("byte", Veeprom.pos_hex_Combo_conf_AHU, Cts_AHU.INDEX_COMBO_TYPE_HEATING_COIL));
                // The Modbus write is checked only for the two combo values. Their registers come
                // from pos_modbus_combo_AHU, not from fixed numbers.
                Assert.Equal(Cts_AHU.CONTROL_CASCADE_CONTROLLER_4P, Written(Modbus_AHU.pos_modbus_combo_AHU[Cts_AHU.INDEX_COMBO_TIPO_REGOLAZIONE]));
                Assert.Equal(Cts_AHU.VALVE_MOD, Written(Modbus_AHU.pos_modbus_combo_AHU[Cts_AHU.INDEX_COMBO_TYPE_HEATING_COIL]));

                // buttonX3 resets this page to model index 4, fixed-set 2-pipe regulation and no
                // coil type.
                page.buttonX3.PerformClick();
                Assert.Equal(4, page.comboBox_hardware.SelectedIndex);
                Assert.Equal(Cts_AHU.CONTROL_FIXED_SET_2P, page.comboBox_tipo_regolazione.SelectedIndex);
                Assert.Equal(Cts_AHU.NO_TYPE, page.comboBoxEx2.SelectedIndex);
            });
        }

        [Fact]
        public void Job2_inputs_and_outputs_their_contacts_the_0_10V_input_and_the_remote_sensor_weight_are_saved_and_written()
        {
            app.Ui(() =>
            {
                // Each function is set by its combo index, and both the save and the write are
                // checked for it. The register numbers in this test are fixed, such as 131 for the
                // DI1 function.
                Open(IO);
                IO.comboBox_DI1.SelectedIndex = Cts_AHU.REM_CONTACT_ON_OFF;
                // Checking NC on DI1 is saved as NORMALLY_CLOSED in contact entry 0 and written to
                // register 132, next to the DI1 function.
                IO.checkBoxItem_NC_input_DI1.Checked = true;
                IO.comboBox_AI1.SelectedIndex = Cts_AHU.AI_INT_REM_TEMP;
                // The remote sensor weight 30 is saved unscaled as a byte and written to register
                // 155.
                Scroll(IO.trackBar_AIx, 30);
                IO.comboBox_AI3.SelectedIndex = Cts_AHU.AI_0_10V_HUM;
                IO.numericUpDown_range_max_0_10V.Value = 80;
                // The correction of the 0-10 V input is kept in tenths: -1.5 is saved and written
                // as -15, at register 258. The range maximum 80 goes to register 256 and the unit
                // to 257.
                IO.numericUpDown_cor_0_10V.Value = -1.5m;
                IO.comboBox_DO1.SelectedIndex = Cts_AHU.DO_REG_EXTERNAL_DAMPER;
                IO.comboBox_AO1.SelectedIndex = Cts_AHU.AO_SUPPLY_FAN;

                Assert.Equal((byte)Cts_AHU.REM_CONTACT_ON_OFF, Saved("byte", Veeprom.pos_hex_Combo_tree_conf_AHU, Cts_AHU.INDEX_COMBO_DIG_INPUT1_FUNC));
                Assert.Equal((byte)Cts_AHU.NORMALLY_CLOSED, Saved("byte", Veeprom.pos_hex_Logic_contact_conf_AHU, 0));
                Assert.Equal((byte)Cts_AHU.AI_INT_REM_TEMP, Saved("byte", Veeprom.pos_hex_Combo_tree_conf_AHU, Cts_AHU.INDEX_COMBO_ANALOG_INPUT1_FUNC));
                Assert.Equal((byte)30, Saved("byte", Veeprom.pos_hex_Other_AHU, Cts_AHU.INDEX_WEIGHT_REM_SENSOR));
                Assert.Equal((byte)Cts_AHU.AI_0_10V_HUM, Saved("byte", Veeprom.pos_hex_Combo_tree_conf_AHU, Cts_AHU.INDEX_COMBO_ANALOG_INPUT3_FUNC));
                // The test never sets RH_SCALE. Choosing the humidity function for AI3 sets the
                // unit combo, and the unit is then saved with the other combo values.
                Assert.Equal((byte)Cts.RH_SCALE, Saved("byte", Veeprom.pos_hex_Combo_conf_AHU, Cts_AHU.INDEX_COMBO_UNIT_0_10));
                Assert.Equal((short)80, Saved("short", Veeprom.pos_hex_Ctrl_form_Set_AHU, Cts_AHU.INDEX_NUM_RANGE_MAX_0_10));
                Assert.Equal((short)-15, Saved("short", Veeprom.pos_hex_Ctrl_form_Set_AHU, Cts_AHU.INDEX_NUM_COR_0_10));
                Assert.Equal((byte)Cts_AHU.DO_REG_EXTERNAL_DAMPER, Saved("byte", Veeprom.pos_hex_Combo_tree_conf_AHU, Cts_AHU.INDEX_COMBO_DIGITAL_OUTPUT1_FUNC));
                Assert.Equal((byte)Cts_AHU.AO_SUPPLY_FAN, Saved("byte", Veeprom.pos_hex_Combo_tree_conf_AHU, Cts_AHU.INDEX_COMBO_ANALOG_OUTPUT1_FUNC));

                Assert.Equal(Cts_AHU.REM_CONTACT_ON_OFF, Written(131));
                Assert.Equal(Cts_AHU.NORMALLY_CLOSED, Written(132));
                Assert.Equal(Cts_AHU.AI_INT_REM_TEMP, Written(135));
                Assert.Equal(30, Written(155));
                Assert.Equal(Cts_AHU.AI_0_10V_HUM, Written(139));
                Assert.Equal(Cts.RH_SCALE, Written(257));
                Assert.Equal(80, Written(256));
                Assert.Equal(-15, Written(258));
                Assert.Equal(Cts_AHU.DO_REG_EXTERNAL_DAMPER, Written(141));
                Assert.Equal(Cts_AHU.AO_SUPPLY_FAN, Written(146));

                // The reset is checked on a sample of the controls changed above. The NA check
                // shows that the contact pair returns to NA, not only that NC is cleared.
                IO.buttonX3.PerformClick();
                Assert.Equal(Cts_AHU.REM_CONTACT_NOT_USED, IO.comboBox_DI1.SelectedIndex);
                Assert.True(IO.checkBoxItem_NA_input_DI1.Checked);
                Assert.Equal(Cts_AHU.AI_NOT_USED, IO.comboBox_AI3.SelectedIndex);
                Assert.Equal(0, IO.trackBar_AIx.Value);
                Assert.Equal(Cts_AHU.DEF_SCALE_MAX_VOLT_INPUT, IO.numericUpDown_range_max_0_10V.Value);
                Assert.Equal(Cts_AHU.DO_NOT_USED, IO.comboBox_DO1.SelectedIndex);
            });
        }

        [Fact]
        public void Job3_time_bands_are_edited_copied_to_a_day_the_weekdays_and_the_weekend_drawn_and_reset()
        {
            app.Ui(() =>
            {
                var page = Class1.fm_AHU_fasce_orarie;
                Open(page);
                // Monday band 1 becomes 7:30 to 17:00 and band 2 becomes 11:00 to 13:00. The
                // remaining hours and minutes are the defaults loaded before the test.
                page.num_lun_H_ON_fascia_1.Value = 7;
                page.num_lun_M_ON_fascia_1.Value = 30;      // Monday band 1: 7:30 - 17:00
                page.num_lun_H_OFF_fascia_2.Value = 13;     // Monday band 2: 11:00 - 13:00
                // Textbox_Time_bands_AHU[5] reads ON while band 2 is valid. Moving its start to
                // 14:00, after its end, turns it OFF, while box [4] stays ON.
                Assert.Equal("ON", Fc_AHU.Textbox_Time_bands_AHU[5].Text);
                page.num_lun_H_ON_fascia_2.Value = 14;      // 14:00 - 13:00 is not a band
                Assert.Equal("OFF", Fc_AHU.Textbox_Time_bands_AHU[5].Text);
                Assert.Equal("ON", Fc_AHU.Textbox_Time_bands_AHU[4].Text);
                // Time-band values are written at the register equal to their own index, with no
                // pos_modbus table: minute TB_MON_ON_M1 is read from usRegHoldingBuf[9000 +
                // TB_MON_ON_M1].
                Assert.Equal((byte)30, Saved("byte", Veeprom.pos_hex_Time_bands_AHU, Cts_AHU.TB_MON_ON_M1));
                Assert.Equal(30, Written(Cts_AHU.TB_MON_ON_M1));

                page.comboBox_sorgente.SelectedIndex = 0;           // from Monday
                page.comboBox_destinazione.SelectedIndex = 2;       // to Wednesday
                page.button_copia_fasce.PerformClick();
                Assert.Equal(30m, Fc_AHU.Time_bands_AHU[Cts_AHU.TB_WED_ON_M1].Value);
                // Copying to one day leaves the other days alone: after Monday is copied to
                // Wednesday, Saturday keeps its default start hour of 8.
                Assert.Equal(8m, Fc_AHU.Time_bands_AHU[Cts_AHU.TB_SAT_ON_H1].Value);
                page.comboBox_destinazione.SelectedIndex = 7;       // to Monday-Friday
                page.button_copia_fasce.PerformClick();
                // Copying to Monday-Friday also updates Glob_var.Fascia_hour_AHU, read here at [5,
                // 0, 1]. It also carries band 2, starting at 14, over to Friday.
                Assert.Equal(30, Glob_var.Fascia_hour_AHU[5, 0, 1]);
                Assert.Equal(14m, Fc_AHU.Time_bands_AHU[Cts_AHU.TB_FRI_ON_H2].Value);
                // Saturday's first band now ends at minute 45, and copying Saturday to the weekend
                // gives Sunday the same minute.
                page.num_sab_M_OFF_fascia_1.Value = 45;
                page.comboBox_sorgente.SelectedIndex = 5;           // from Saturday
                page.comboBox_destinazione.SelectedIndex = 8;       // to Saturday-Sunday
                page.button_copia_fasce.PerformClick();
                Assert.Equal(45m, Fc_AHU.Time_bands_AHU[Cts_AHU.TB_SUN_OFF_M1].Value);

                page.button_grafico_fasce.PerformClick();
                var graph = Class1.fm_AHU_grafico_fasce;
                Assert.True(graph.Visible && !page.Visible);
                Bitmap chart = (Bitmap)graph.pictureBox_fasce_orarie.Image;
                // The test assumes this chart layout: the plot starts 90 px from the left, with
                // 105 px of horizontal margin in all for 1440 minutes, and 7 rows start 10 px from
                // the top, with 35 px of vertical margin. For a 1545 x 385 bitmap, min_w is 1 and
                // row_h is 50, so at(1, 465) reads pixel (555, 85), the middle of row 1, which the
                // notes below treat as Monday.
                float min_w = (chart.Width - 105) / 1440f, row_h = (chart.Height - 35) / 7f;
                Func<int, int, Color> at = (day, minute) => chart.GetPixel((int)(90 + minute * min_w), (int)(10 + row_h * (day + 0.5f)));
                // 7:45 is inside Monday band 1 (7:30 to 17:00), so it is drawn green, and 7:10 is
                // before that band. Saturday still starts at its default 8:00, because only its
                // end minute changed.
                Assert.Equal(Color.LightGreen.ToArgb(), at(1, 7 * 60 + 45).ToArgb());    // Monday 7:45 is in a band
                Assert.Equal(Color.White.ToArgb(), at(1, 7 * 60 + 10).ToArgb());         // 7:10 is not
                Assert.Equal(Color.White.ToArgb(), at(6, 7 * 60 + 45).ToArgb());         // Saturday starts at 8:00
                // Back returns from the chart to the time-band page. Dispose clicks it too, in
                // case a test stops while the chart is shown.
                graph.button_indietro.PerformClick();
                Assert.True(page.Visible && !graph.Visible);

                // The reset restores every band to Time_bands_AHU_default. The defaults are cast
                // to decimal so that both sequences have the element type of NumericUpDown.Value.
                page.buttonX3.PerformClick();
                Assert.Equal(Fc_AHU.Time_bands_AHU_default.Select(v => (decimal)v), Fc_AHU.Time_bands_AHU.Select(c => c.Value));
            });
        }

        [Fact]
        public void Job4_date_and_time_come_from_the_PC_clock_and_go_to_the_unit_or_the_network_with_the_daylight_saving()
        {
            app.Ui(() =>
            {
                var page = Class1.fm_AHU_data_ora;
                Open(page);
                // The year is set to 2030 first so that the refresh visibly replaces it with the
                // PC clock's date.
                page.numericUpDown_anno.Value = 2030;
                page.button_refresh_time.PerformClick();
                Assert.Equal(DateTime.Now.Year, (int)page.numericUpDown_anno.Value);
                Assert.Equal(DateTime.Now.Month, (int)page.numericUpDown_mese.Value);
                Assert.Equal(DateTime.Now.Day, (int)page.numericUpDown_giorno.Value);

                // Choosing USA daylight saving updates the save and register 246 with no further
                // step.
                page.radioButton_ora_legale_usa.Checked = true;
                Assert.Equal((byte)Cts_AHU.DAYLIGHT_CHANGE_USA_YES, Saved("byte", Veeprom.pos_hex_Other_AHU, Cts_AHU.INDEX_DAYLIGHT_SAVE_TIME));
                Assert.Equal(Cts_AHU.DAYLIGHT_CHANGE_USA_YES, Written(246));

                // Inside the simulated connection, each clock button sets up an exchange: kind 19
                // to the single unit, kind 20 as a broadcast.
                With_connection(() =>
                {
                    page.numericUpDown_ore.Value = 7;
                    page.numericUpDown_minuti.Value = 45;
                    page.button_set_clock_via_modbus_single.PerformClick();
                    Assert.Equal(19, Modbus.MODBUS_tipo_scambio);
                    Assert.Equal(0, Modbus.write_broadcast_yes_no);
                    // The single send fills six registers from 268: year, month and day, then the
                    // hour 7 and minute 45 set above, and a last word of 1.
                    Assert.Equal(new short[] { (short)page.numericUpDown_anno.Value, (short)page.numericUpDown_mese.Value,
                                               (short)page.numericUpDown_giorno.Value, 7, 45, 1 },
                                 Enumerable.Range(W + 268, 6).Select(r => Modbus.usRegHoldingBuf[r]));
                    page.button_set_clock_via_modbus_broadcast.PerformClick();
                    Assert.Equal(20, Modbus.MODBUS_tipo_scambio);
                    Assert.Equal(1, Modbus.write_broadcast_yes_no);
                });

                // On this page, buttonX2 restores the default daylight-saving choice, Europe, both
                // in the radio buttons and in Glob_var.Active_daylight_save_time_AHU.
                page.buttonX2.PerformClick();
                Assert.True(page.radioButton_ora_legale_europe.Checked);
                Assert.Equal(Cts_AHU.DAYLIGHT_CHANGE_EUR_YES, Glob_var.Active_daylight_save_time_AHU);
            });
        }

        [Fact]
        public void Job5_each_settings_screen_stores_its_values_for_the_save_and_the_Modbus_write_and_its_reset_button_restores_them()
        {
            app.Ui(() =>
            {
                var probes = Class1.fm_AHU_correzione_sonde; var regulation = Class1.fm_AHU_parametri_regolazione;
                var curve = Class1.fm_AHU_compensazione; var fan = Class1.fm_AHU_ventilatore;
                var humidity = Class1.fm_AHU_deumidificazione; var other = Class1.fm_AHU_altri;
                // The defaults of the settings changed below are read first, because the reset is
                // checked against them rather than fixed numbers. The exceptions are the probe
                // correction and display A, whose defaults are known constants.
                decimal heat_set = regulation.numericUpDown_BHS.Value, speed_2 = fan.numericUpDown_ECC_speed_2.Value, hum_set = humidity.numericUpDown_Set_deum.Value;
                string te_min = curve.textBox_Temp_ext_min_comp_risc.Text;

                // Each page is opened before it is edited, as a user would have to do.
                Open(probes); probes.numericUpDown_corr_temp_interna.Value = -1.5m;
                Open(regulation); regulation.numericUpDown_BHS.Value = 22.5m;
                Open(curve); curve.textBox_Temp_ext_min_comp_risc.Text = "-5";
                Open(fan); fan.numericUpDown_ECC_speed_2.Value = 70;
                Open(humidity); humidity.numericUpDown_Set_deum.Value = 55.5m;
                Open(other); other.comboBox_display_A.SelectedIndex = Cts_AHU.AI2_PROBE_VISUALISED;

                // Settings with one decimal are kept in tenths: -1.5 is saved as -15, 22.5 as
                // ushort 225, the text -5 as -50 and 55.5 as ushort 555. The fan speed 70 is a
                // byte kept as entered. The saved type matters because Saved compares boxed
                // values.
                Assert.Equal((short)-15, Saved("short", Veeprom.pos_hex_Ctrl_form_Set_AHU, Cts_AHU.INDEX_NUM_COR_TEMP));
                Assert.Equal((ushort)225, Saved("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU, Cts_AHU.INDEX_NUM_HEAT_SET));
                Assert.Equal((short)-50, Saved("short", Veeprom.pos_hex_Textbox_comp_AHU, Cts_AHU.TEXTBOX_TE_MIN_COMP_HEAT));
                Assert.Equal((byte)70, Saved("byte", Veeprom.pos_hex_Ctrl_form_Set_AHU, Cts_AHU.INDEX_NUM_SPEED_EC_2));
                Assert.Equal((ushort)555, Saved("ushort", Veeprom.pos_hex_Ctrl_form_Set_AHU, Cts_AHU.INDEX_NUM_SET_HUM));
                Assert.Equal((byte)Cts_AHU.AI2_PROBE_VISUALISED, Saved("byte", Veeprom.pos_hex_Combo_conf_AHU, Cts_AHU.INDEX_COMBO_DISPLAY_A));

                // The write reaches these settings through the pos_modbus_* tables, indexed like
                // the pos_hex_* tables of the save, and carries the same scaled numbers.
                Assert.Equal(-15, Written(Modbus_AHU.pos_modbus_Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_COR_TEMP]));
                Assert.Equal(225, Written(Modbus_AHU.pos_modbus_Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_HEAT_SET]));
                Assert.Equal(-50, Written(Modbus_AHU.pos_modbus_Textbox_comp_AHU[Cts_AHU.TEXTBOX_TE_MIN_COMP_HEAT]));
                Assert.Equal(70, Written(Modbus_AHU.pos_modbus_Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_SPEED_EC_2]));
                Assert.Equal(555, Written(Modbus_AHU.pos_modbus_Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_SET_HUM]));
                Assert.Equal(Cts_AHU.AI2_PROBE_VISUALISED, Written(Modbus_AHU.pos_modbus_combo_AHU[Cts_AHU.INDEX_COMBO_DISPLAY_A]));

                // Each page is opened before its reset button is clicked, and all six resets run
                // before any check.
                Open(probes); probes.buttonX3.PerformClick();
                Open(regulation); regulation.buttonX3.PerformClick();
                Open(curve); curve.buttonX3.PerformClick();
                Open(fan); fan.buttonX3.PerformClick();
                Open(humidity); humidity.buttonX3.PerformClick();
                Open(other); other.buttonX3.PerformClick();
                Assert.Equal(0m, probes.numericUpDown_corr_temp_interna.Value);
                Assert.Equal(heat_set, regulation.numericUpDown_BHS.Value);
                Assert.Equal(te_min, curve.textBox_Temp_ext_min_comp_risc.Text);
                Assert.Equal(speed_2, fan.numericUpDown_ECC_speed_2.Value);
                Assert.Equal(hum_set, humidity.numericUpDown_Set_deum.Value);
                Assert.Equal(Cts_AHU.DEF_TYPE_VISU_DISP_A, other.comboBox_display_A.SelectedIndex);
            });
        }

        [Fact]
        public void Job6_wiring_diagram_of_the_chosen_model_shows_the_pictures_of_the_inputs_and_outputs_chosen()
        {
            app.Ui(() =>
            {
                // The input and output functions are chosen first. The diagram built from the MDI
                // menu then reflects them for the default model, which opens fm_schema_xH4.
                Open(IO);
                IO.comboBox_DI1.SelectedIndex = Cts_AHU.REM_CONTACT_CHANGE_OVER;
                IO.checkBoxItem_NC_input_DI1.Checked = true;
                IO.comboBox_AI1.SelectedIndex = Cts_AHU.AI_EXT_SENSOR;
                IO.comboBox_AI3.SelectedIndex = Cts_AHU.AI_0_10V_IAQ;
                IO.comboBox_DO2.SelectedIndex = Cts_AHU.DO_SPEED1;
                Class1.fm_MDI.generaSchemaElettricoToolStripMenuItem.PerformClick();

                var schema = Class1.fm_schema_xH4;
                Assert.True(schema.Visible);
                // Assert.Same checks identity: the diagram shows the shared bitmaps of Fc_AHU and
                // Class1 themselves. DI1 gets picture 2 for a changeover contact set to NC, DI2,
                // left unused, gets picture 0, and unused DO1 shows DO1_non_usato.
                Assert.Same(Fc_AHU.Bitmap_DI1_AHU[2], schema.pictureBox_DI1.Image);
                Assert.Same(Fc_AHU.Bitmap_DI2_AHU[0], schema.pictureBox_DI2.Image);
                Assert.Same(Fc_AHU.Bitmap_AI1_AHU[1], schema.pictureBox_AI1.Image);
                Assert.Same(Fc_AHU.Bitmap_AI3_AHU[2], schema.pictureBox_AI3.Image);
                Assert.Same(Class1.DO1_non_usato, schema.pictureBox_DO1.Image);
                Assert.Same(Class1.DO2, schema.pictureBox_DO2.Image);
                Assert.Same(Class1.DO_comune, schema.pictureBox_DO_COM.Image);
                // The AI3 label repeats the text of the function chosen in its combo.
                Assert.Equal(IO.comboBox_AI3.Text, schema.label_AI3.Text);
                // The xH4 diagram is hidden before the model changes, so that only the xH2 window
                // is checked as visible next.
                schema.Hide();

                Open(Class1.fm_AHU_tipo_regolazione);
                // Model index 2 builds the other diagram window, labelled with its model name and
                // showing the same DI1 picture as before.
                Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex = 2;
                Class1.fm_MDI.generaSchemaElettricoToolStripMenuItem.PerformClick();
                Assert.True(Class1.fm_schema_xH2.Visible);
                Assert.Equal("AHU-2xxSx1", Class1.fm_schema_xH2.label1.Text);
                Assert.Same(Fc_AHU.Bitmap_DI1_AHU[2], Class1.fm_schema_xH2.pictureBox_DI1.Image);
            });
        }

        [Fact]
        public void Job7_AHU_menu_unit_commands_ask_for_a_connection_then_reach_the_Modbus_write()
        {
            app.Ui(() =>
            {
                var menu = Class1.fm_AHU_menu;
                // The home panel belongs to the menu itself, so it is selected directly; Open
                // takes a hosted Form and does not apply.
                menu.superTabControl1.SelectedPanel = menu.superTabControlPanel_home;
                // Without a connection, the lock button leaves the exchange kind unchanged and
                // only adds a message. Until waits for that message with a limit of 10.
                byte kind = Modbus.MODBUS_tipo_scambio;
                int messages = app.Messages.Count;
                menu.button_lock_unit.PerformClick();
                Assert.Equal(kind, Modbus.MODBUS_tipo_scambio);
                ProgramFixture.Until(() => app.Messages.Count > messages, 10);

                With_connection(() =>
                {
                    // Each command sets the exchange kind and whether it is a broadcast. Calling
                    // Write_action_to_perform by hand then does the buffer write the poll timer
                    // would do. For example, network on is kind 7, broadcast, and puts 1 in
                    // register 267.
                    menu.button_on_off_rete_on.PerformClick();
                    Assert.Equal(7, Modbus.MODBUS_tipo_scambio);
                    Assert.Equal(1, Modbus.write_broadcast_yes_no);
                    Modbus.Write_action_to_perform(Modbus.MODBUS_tipo_scambio);     // what the poll timer runs next
                    Assert.Equal(1, Modbus.usRegHoldingBuf[W + 267]);

                    // Lock unit is kind 10, sent to the single unit, and puts 1 in register 275.
                    menu.button_lock_unit.PerformClick();
                    Assert.Equal(10, Modbus.MODBUS_tipo_scambio);
                    Assert.Equal(0, Modbus.write_broadcast_yes_no);
                    Modbus.Write_action_to_perform(Modbus.MODBUS_tipo_scambio);
                    Assert.Equal(1, Modbus.usRegHoldingBuf[W + 275]);

                    // Network presence off is kind 16, broadcast; its buffer write is not checked.
                    menu.button_presenza_rete_off.PerformClick();
                    Assert.Equal(16, Modbus.MODBUS_tipo_scambio);
                    Assert.Equal(1, Modbus.write_broadcast_yes_no);

                    // Cancelling the fan hours is on the fan page. It is kind 17, sent to the
                    // single unit, and puts 1 one register past IND_MOD_CANCEL_HOURS_FAN_RUN in
                    // the write layout.
                    Open(Class1.fm_AHU_ventilatore);
                    Class1.fm_AHU_ventilatore.button_cancel_hour_operating_fan_single.PerformClick();
                    Assert.Equal(17, Modbus.MODBUS_tipo_scambio);
                    Assert.Equal(0, Modbus.write_broadcast_yes_no);
                    Modbus.Write_action_to_perform(Modbus.MODBUS_tipo_scambio);
                    Assert.Equal(1, Modbus.usRegHoldingBuf[W + Cts_AHU.IND_MOD_CANCEL_HOURS_FAN_RUN + 1]);
                });
            });
        }

        // ---- rules the screens enforce ----

        [Fact]
        public void The_AI3_0_10V_function_sets_its_unit_and_range_and_the_correction_step_follows_the_span()
        {
            app.Ui(() =>
            {
                Open(IO);
                // The air quality function sets the unit to PPM and brings the 0-10 V panel into
                // row 3 of tableLayoutPanel3. The sensor function chosen at the end moves it out
                // again.
                IO.comboBox_AI3.SelectedIndex = Cts_AHU.AI_0_10V_IAQ;
                Assert.Equal(Cts.PPM_SCALE, IO.comboBox_AI3_unit.SelectedIndex);
                Assert.Equal(3, IO.tableLayoutPanel3.GetRow(IO.panel_AI3_0_10V));
                // The unit combo rejects a unit that does not fit the function and returns to PPM.
                IO.comboBox_AI3_unit.SelectedIndex = Cts.RH_SCALE;              // not a unit of air quality
                Assert.Equal(Cts.PPM_SCALE, IO.comboBox_AI3_unit.SelectedIndex);
                // The correction step follows the span of the range. Over 0..2000 the step is 1,
                // and the page rounds 2.3 to 2.0. Over 0..100, below, the step is 0.1 and 2.3 is
                // kept.
                IO.numericUpDown_cor_0_10V.Value = 2.3m;                        // span 0..2000: whole steps
                Assert.Equal(2.0m, IO.numericUpDown_cor_0_10V.Value);
                Assert.Equal(1m, IO.numericUpDown_cor_0_10V.Increment);

                IO.comboBox_AI3.SelectedIndex = Cts_AHU.AI_0_10V_PRE;
                Assert.Equal(Cts.NO_UNIT_SCALE, IO.comboBox_AI3_unit.SelectedIndex);
                // Humidity sets RH and the range 0..100. The maximum cannot go past 100, and the
                // minimum cannot go past the maximum, so 120 becomes 100. The minimum is then put
                // back to 0 for the step check.
                IO.comboBox_AI3.SelectedIndex = Cts_AHU.AI_0_10V_HUM;
                Assert.Equal(Cts.RH_SCALE, IO.comboBox_AI3_unit.SelectedIndex);
                Assert.Equal(0m, IO.numericUpDown_range_min_0_10V.Value);
                Assert.Equal(100m, IO.numericUpDown_range_max_0_10V.Value);
                IO.numericUpDown_range_max_0_10V.Value = 150;                   // humidity stops at 100 %
                Assert.Equal(100m, IO.numericUpDown_range_max_0_10V.Value);
                IO.numericUpDown_range_min_0_10V.Value = 120;                   // the minimum stays under the maximum
                Assert.Equal(100m, IO.numericUpDown_range_min_0_10V.Value);
                IO.numericUpDown_range_min_0_10V.Value = 0;
                IO.numericUpDown_cor_0_10V.Value = 2.3m;                        // span 0..100: tenths
                Assert.Equal(2.3m, IO.numericUpDown_cor_0_10V.Value);
                Assert.Equal(0.1m, IO.numericUpDown_cor_0_10V.Increment);

                IO.comboBox_AI3.SelectedIndex = Cts_AHU.AI_SUPPLY_SENSOR;
                Assert.NotEqual(3, IO.tableLayoutPanel3.GetRow(IO.panel_AI3_0_10V));
            });
        }

        [Fact]
        public void Contacts_are_NA_or_NC_shown_for_contact_functions_and_the_remote_sensor_weight_for_a_remote_sensor()
        {
            app.Ui(() =>
            {
                Open(IO);
                // The DI1 contact panel is enabled for a contact function. NA and NC exclude each
                // other: checking one clears the other, in both directions.
                Assert.False(IO.itemPanel_DI1.Enabled);                         // DI1 not used
                IO.comboBox_DI1.SelectedIndex = Cts_AHU.REM_CONTACT_ALARM;
                Assert.True(IO.itemPanel_DI1.Enabled);
                IO.checkBoxItem_NC_input_DI1.Checked = true;
                Assert.False(IO.checkBoxItem_NA_input_DI1.Checked);
                IO.checkBoxItem_NA_input_DI1.Checked = true;
                Assert.False(IO.checkBoxItem_NC_input_DI1.Checked);

                // The AI1 contact panel moves into row 3 for a contact function on AI1 and moves
                // out for a sensor.
                IO.comboBox_AI1.SelectedIndex = Cts_AHU.AI_REM_CONTACT_ECO;
                Assert.Equal(3, IO.tableLayoutPanel3.GetRow(IO.itemPanel_AI1));
                IO.comboBox_AI1.SelectedIndex = Cts_AHU.AI_SUPPLY_SENSOR;
                Assert.NotEqual(3, IO.tableLayoutPanel3.GetRow(IO.itemPanel_AI1));

                // The weight panel appears for a remote temperature on AI2, in row 3 and column 3,
                // under AI2.
                Assert.NotEqual(3, IO.tableLayoutPanel3.GetRow(IO.panel_AIx));
                IO.comboBox_AI2.SelectedIndex = Cts_AHU.AI_INT_REM_TEMP;
                Assert.Equal(3, IO.tableLayoutPanel3.GetRow(IO.panel_AIx));
                Assert.Equal(3, IO.tableLayoutPanel3.GetColumn(IO.panel_AIx));  // under AI2
                // The weight splits 100 % between the two sensors: label_sonda_esterna shows 30 %,
                // label_sonda_interna shows 100 - 30 = 70 %, and Glob_var holds 30.
                Scroll(IO.trackBar_AIx, 30);
                Assert.Equal(30, Glob_var.Weight_rem_air_sensor_AHU);
                Assert.Equal("70%", IO.label_sonda_interna.Text);
                Assert.Equal("30%", IO.label_sonda_esterna.Text);
            });
        }

        [Fact]
        public void Outputs_and_changeover_inputs_set_the_settings_that_depend_on_them()
        {
            app.Ui(() =>
            {
                Open(IO);
                var right_key = Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_FUNC_RIGHT_KEY];
                var manual = Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_STA_MANUAL];
                // Once the season comes from a changeover contact on AI2, the right key's
                // heat/cool function is replaced by occupancy. The STA_MANUAL combo is disabled
                // while AI2 or DI2 is a changeover input.
                right_key.SelectedIndex = Cts_AHU.KEY_HEAT_COOL_FUNTION;
                IO.comboBox_AI2.SelectedIndex = Cts_AHU.AI_REM_CONTACT_CHANGE_OVER;   // the season comes from a contact
                Assert.Equal(Cts_AHU.KEY_OCCUPANCY_FUNTION, right_key.SelectedIndex);
                Assert.False(manual.Enabled);
                IO.comboBox_AI2.SelectedIndex = Cts_AHU.AI_NOT_USED;
                Assert.True(manual.Enabled);
                IO.comboBox_DI2.SelectedIndex = Cts_AHU.REM_CONTACT_CHANGE_OVER;
                Assert.False(manual.Enabled);
                IO.comboBox_DI2.SelectedIndex = Cts_AHU.REM_CONTACT_NOT_USED;

                // The 2-pipe valve type follows the output function: index 2 for DO3 as heating Y1
                // / cooling Y3, and index 1 for the same function on AO2. DO3 is cleared first so
                // that only AO2 holds that function.
                var valve = Class1.fm_AHU_tipo_regolazione.comboBoxEx_valve_type_2_pipe;
                IO.comboBox_DO3.SelectedIndex = Cts_AHU.DO_REG_HEATING_Y1_COOLING_Y3;
                Assert.Equal(2, valve.SelectedIndex);
                IO.comboBox_DO3.SelectedIndex = Cts_AHU.DO_NOT_USED;
                IO.comboBox_AO2.SelectedIndex = Cts_AHU.AO_HEATING_Y1_COOLING_Y3;
                Assert.Equal(1, valve.SelectedIndex);

                // The damper group on the fan page is enabled while an output, here DO4, is an
                // external damper.
                var damper = Class1.fm_AHU_ventilatore.groupBox3;
                Assert.False(damper.Enabled);                                   // no damper
                IO.comboBox_DO4.SelectedIndex = Cts_AHU.DO_REG_EXTERNAL_DAMPER;
                Assert.True(damper.Enabled);
                IO.comboBox_DO4.SelectedIndex = Cts_AHU.DO_NOT_USED;
                Assert.False(damper.Enabled);
            });
        }

        [Fact]
        public void Limits_bound_the_values_they_limit()
        {
            app.Ui(() =>
            {
                var probes = Class1.fm_AHU_correzione_sonde; var regulation = Class1.fm_AHU_parametri_regolazione;
                Open(regulation);
                // The heating set is placed above the coming limit, so lowering the upper heating
                // limit to 22 must pull it down. The limit is stored in tenths, 22 as 220.
                regulation.numericUpDown_BHS.Value = 24;
                Open(probes);
                probes.numericUpDown_limit_UP_heat.Value = 22;                  // heating set and 4-pipe set follow
                Assert.Equal(22m, regulation.numericUpDown_BHS.Value);
                Assert.Equal(22m, regulation.numericUpDown_BHS.Maximum);
                Assert.Equal(22m, regulation.numericUpDown_BS4.Maximum);
                Assert.Equal(22m, probes.numericUpDown_limit_DOWN_heat.Maximum); // the lower limit stays under the upper
                Assert.Equal((ushort)220, Glob_var.Limit_set_upward_heat_AHU);

                // Option 1 of comboBox_Abil_lim_min enables the low-limit set and its proportional
                // band.
                Assert.False(probes.numericUpDown_set_lim_basso.Enabled);
                probes.comboBox_Abil_lim_min.SelectedIndex = 1;
                Assert.True(probes.numericUpDown_set_lim_basso.Enabled);
                Assert.True(probes.numericUpDown_prop_band_lim.Enabled);

                Open(regulation);
                // An offset maximum of 2 gives the offset set a symmetric range of -2..2.
                regulation.numericUpDown_offset_set_max.Value = 2;
                Assert.Equal(-2m, regulation.numericUpDown_offset_set.Minimum);
                Assert.Equal(2m, regulation.numericUpDown_offset_set.Maximum);

                var fan = Class1.fm_AHU_ventilatore;
                Open(fan);
                fan.numericUpDown3.Value = 1.5m;                                // recovery delta caps the differential
                Assert.Equal(1.5m, fan.numericUpDown4.Maximum);
            });
        }

        [Fact]
        public void The_hardware_model_is_chosen_by_hand_only_while_no_unit_is_connected()
        {
            app.Ui(() =>
            {
                var page = Class1.fm_AHU_tipo_regolazione;
                Open(page);
                // Setting find_serial to 1 acts as if a unit had been found, so the combo choice
                // is not applied and Type_hard_unit keeps the 4 loaded by the defaults. The
                // finally block restores find_serial even if the assertion fails, so later tests
                // do not run as if a unit were connected.
                byte found = Modbus.find_serial;
                Modbus.find_serial = 1;
                try
                {
                    page.comboBox_hardware.SelectedIndex = 1;
                    Assert.Equal(4, Glob_var.Type_hard_unit);
                }
                finally { Modbus.find_serial = found; }
                // With find_serial restored, index 3 goes straight to Type_hard_unit.
                page.comboBox_hardware.SelectedIndex = 3;
                Assert.Equal(3, Glob_var.Type_hard_unit);
            });
        }

        [Fact]
        public void Every_setting_at_its_maximum_fits_its_register_in_the_Modbus_write()
        {
            app.Ui(() =>
            {
                // Every setting goes to its Maximum. The fan-hours maximum must be written
                // unscaled, so it has to fit a short register, up to 32767.
                foreach (NumericUpDown c in Fc_AHU.Ctrl_form_Set_AHU)
                    c.Value = c.Maximum;
                Assert.Equal(Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_MAX_HOUR_FAN_RUN].Maximum,
                             Written(Modbus_AHU.pos_modbus_Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_MAX_HOUR_FAN_RUN]));
            });
        }

        [Fact]
        public void A_saved_AHU_configuration_loads_back_every_screen_value()
        {
            app.Ui(() =>
            {
                // The fixed seed makes the random configuration the same on every run, so a
                // failure repeats.
                var random = new Random(8);
                // Combo_tree_conf_AHU starts at 1 here and in values(), so entry 0 is neither set
                // nor compared.
                for (int i = 1; i < Fc_AHU.Combo_tree_conf_AHU.Length; i++)
                    Fc_AHU.Combo_tree_conf_AHU[i].SelectedIndex = random.Next(Fc_AHU.Combo_tree_conf_AHU[i].Nodes.Count);
                for (int i = 0; i < Fc_AHU.Combo_conf_AHU.Length; i++)
                    Fc_AHU.Combo_conf_AHU[i].SelectedIndex = random.Next(Fc_AHU.Combo_conf_AHU[i].Items.Count);
                Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_MODE_FASCE].SelectedIndex = Cts_AHU.MODE_FASCIE_NO;   // bands need a clock
                // Each value is picked on the control's step grid: Minimum + Increment * k, with k
                // from 0 to (Maximum - Minimum) / Increment. For 0..10 in steps of 0.5, k = 7
                // gives 3.5.
                foreach (NumericUpDown c in Fc_AHU.Ctrl_form_Set_AHU.Concat(Fc_AHU.Time_bands_AHU))
                    c.Value = c.Minimum + c.Increment * random.Next((int)((c.Maximum - c.Minimum) / c.Increment) + 1);
                // the limits bound the setpoints in whole degrees once loaded (Fc_AHU.Def_properties_*)
                foreach (int i in new[] { 4, 6, 12, 3, 5, 13 })
                    Fc_AHU.Ctrl_form_Set_AHU[i].Value = Math.Floor(Fc_AHU.Ctrl_form_Set_AHU[i].Value);
                // Logic_contact_conf_AHU holds five pairs, and one box of each pair is checked, at
                // index 2i or 2i + 1.
                for (int i = 0; i < 5; i++)
                    Fc_AHU.Logic_contact_conf_AHU[2 * i + random.Next(2)].Checked = true;
                // Text boxes get whole numbers from -10 to 39 and the track bar gets 0 to 100,
                // since Random.Next excludes its upper bound.
                foreach (TextBox t in Fc_AHU.Textbox_comp_AHU)
                    t.Text = random.Next(-10, 40).ToString();
                IO.trackBar_AIx.Value = random.Next(101);
                Fc_AHU.Change_summer_time_AHU[Cts_AHU.DAYLIGHT_CHANGE_NO].Checked = true;

                // Every value becomes a string, with numbers in one-decimal format, so 3 and 3.0
                // compare equal whatever decimal scale the load leaves.
                Func<string[]> values = () => Fc_AHU.Ctrl_form_Set_AHU.Concat(Fc_AHU.Time_bands_AHU).Select(c => c.Value.ToString("0.0"))
                    .Concat(Fc_AHU.Combo_conf_AHU.Select(c => c.SelectedIndex.ToString()))
                    .Concat(Fc_AHU.Combo_tree_conf_AHU.Skip(1).Select(c => c.SelectedIndex.ToString()))
                    .Concat(Fc_AHU.Logic_contact_conf_AHU.Select(c => c.Checked.ToString()))
                    .Concat(Fc_AHU.Textbox_comp_AHU.Select(t => t.Text))
                    .Concat(Fc_AHU.Change_summer_time_AHU.Select(r => r.Checked.ToString()))
                    .Concat(new[] { IO.trackBar_AIx.Value.ToString() }).ToArray();
                // The snapshot is taken, the AHU image is written from the screens, and its lines
                // are cloned as the file to load, so later writes into Line_eeprom_AHU cannot
                // change it.
                string[] set = values();
                USB.Line_eeprom = Veeprom.Line_eeprom_AHU;
                USB.Write_parameters_to_array_Line_eeprom();
                string[] file = (string[])Veeprom.Line_eeprom_AHU.Clone();

                // Defaults must change at least one value, or the reload below would prove
                // nothing.
                Defaults();
                Assert.NotEqual(set, values());
                // Reading the file back must bring every screen value back to the snapshot.
                USB.Read_all_parameter_from_file_hex(file, 2);
                Assert.Equal(set, values());
            });
        }
    }
}
