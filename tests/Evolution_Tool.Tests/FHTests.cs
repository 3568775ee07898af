/*
 * Drives the FH editor's screens on the UI thread through the shared ProgramFixture and checks
 * each edited value in two places: the saved image, read back with Veeprom.Read_var_from_eeprom
 * through the position tables, and the holding buffer filled by Modbus_FH, read at the same table
 * index plus W. Every test first calls ChooseFH, so each one starts from the same default state.
 * It then edits, asserts, and in a finally block presses the screens' Reset buttons (buttonX3), so
 * the next test in the collection sees defaults again. Unit commands run inside WithUnitCommand,
 * where the test reads the exchange type and broadcast flag they queue.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace Evolution_Tool.Tests
{
    /// <summary>
    /// The FH editor (Form_FH_menu and its screens), from the selection screen's FH button: a value set
    /// on a screen is looked for where the save (USB.Write_parameters_to_array_Line_eeprom into the FH
    /// image) and the Modbus write (Modbus_FH.Read_controls_from_tool_FH into usRegHoldingBuf, FH
    /// layout at +7000) take it. Each test starts from the FH default parameters and puts back what it
    /// changed.
    /// </summary>
    [Collection("program")]
    public class FHTests
    {
        /// <summary>
        /// Offset of the FH layout inside usRegHoldingBuf. Every Modbus position table entry or
        /// fixed register number in this class is added to it before reading, e.g. register 550 is
        /// read at usRegHoldingBuf[7550].
        /// </summary>
        private const int W = 7000;
        private readonly ProgramFixture app;

        /// <summary>
        /// xUnit supplies the one ProgramFixture shared by the "program" collection, so every class
        /// in that collection runs against the same open program, one after another and never in
        /// parallel.
        /// </summary>
        public FHTests(ProgramFixture app) { this.app = app; }

        /// <summary>FH chosen on the selection screen, then the menu's default parameters (FH4, Celsius).</summary>
        private void ChooseFH()
        {
            // Family index 2 is the FH button of the selection screen; the first assertion below
            // checks that the program took it.
            app.Choose(2);
            app.Ui(() =>
            {
                // The default-parameters menu handler is private, so it is called by reflection
                // with the MDI form as sender. Loading the defaults gives each test the same
                // starting values, FH4 hardware among them.
                typeof(Form1).GetMethod("caricaParametriDiDefaultToolStripMenuItem_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Class1.fm_MDI, new object[] { Class1.fm_MDI, EventArgs.Empty });
            });
            Assert.Equal(2, Glob_var.app_evolution_tool_corrente);
            Assert.Equal(4, Glob_var.Type_hard_unit);
        }

        /// <summary>The FH image as the save writes it.</summary>
        private static string[] Saved()
        {
            // The save routine works on whatever array USB.Line_eeprom holds. So the FH default
            // image is swapped in, written from the screens, copied, and the previous array is put
            // back. The copy keeps the returned image apart from later saves.
            string[] keep = USB.Line_eeprom;
            USB.Line_eeprom = Veeprom.Line_eeprom_FH;
            USB.Write_parameters_to_array_Line_eeprom();
            string[] image = (string[])USB.Line_eeprom.Clone();
            USB.Line_eeprom = keep;
            return image;
        }

        /// <summary>
        /// Reads one value from an image. Row i of a position table gives its line (column 0) and
        /// its column (column 1), and type picks how the value is read and signed.
        /// </summary>
        private static object At(string[] image, string type, byte[,] pos, int i) => Veeprom.Read_var_from_eeprom(type, pos[i, 0], pos[i, 1], image);

        private static short[] Written()
        {
            // Fills the holding buffer from the FH screens and hands back the buffer array itself.
            // A later Written() or Modbus write fills the same registers again, so each test reads
            // what it needs before the next call.
            Modbus_FH.Read_controls_from_tool_FH();
            return Modbus.usRegHoldingBuf;
        }

        /// <summary>A click on a zone tab of the time bands: the tab strip selects the tab, then raises its Click.</summary>
        private static void ClickTab(SuperTabItem tab)
        {
            // A real click both selects the tab and raises Click. Here the selection is set first,
            // then the protected BaseItem.OnClick is invoked by reflection, which is what makes
            // the editor show the chosen zone (see the zone 1 and zone 2 checks in Job3).
            Class1.fm_FH_fasce_orarie.superTabControl1.SelectedTab = tab;
            typeof(BaseItem).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tab, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs a step on the UI thread inside ProgramFixture.With_connection_to_no_unit, given a
        /// serial device path of its own. The FH unit command buttons can then be pressed, and the
        /// test reads the exchange type and registers they set up rather than any reply.
        /// </summary>
        private void WithUnitCommand(Action step) => app.Ui(() => ProgramFixture.With_connection_to_no_unit("/dev/ttyS_no_FH_unit", step));

        [Fact]
        public void Job1_hardware_regulator_configuration_and_inputs_are_saved_and_written()
        {
            ChooseFH();
            app.Ui(() =>
            {
                Form_FH_tipo_reg_ingressi_uscite io = Class1.fm_FH_tipo_reg_ingressi_uscite;
                // The finally presses this screen's Reset even when an assertion fails, so later
                // tests start from the default inputs and outputs.
                try
                {
                    // FH4 is selected first because the hardware type feeds the configuration list
                    // and the saved Other_FH row 4, asserted as 4 below.
                    Class1.fm_FH_menu.comboTree1.SelectedIndex = 4;                 // FH4
                    io.comboTree1.SelectedIndex = Cts_FH.UNIT_SLAVE;
                    // Choosing a configuration rewrites the output function combos. The asserts on
                    // comboBox_DO1 and comboBox_DO5 check that cascade without the test setting
                    // them.
                    io.comboTree4.SelectedIndex = Cts_FH.CONF_O8_IND;               // configuration 8
                    io.comboBox_DI1.SelectedIndex = Cts_FH.REM_CONTACT_ON_OFF;
                    // NC and NA for DI1 are a pair: checking NC clears NA, as the first assertion
                    // shows, and the saved logic contact byte becomes NORMALLY_CLOSED.
                    io.checkBoxItem_NC_input_DI1.Checked = true;
                    // The range maximum is set only after this choice, because the humidity scale
                    // load sets the range limits. The minimum's value equal to
                    // DEF_SCALE_MIN_VOLT_INPUT_HUM below shows that.
                    io.comboBox_AI3.SelectedIndex = Cts_FH.AI_0_10V_HUM;            // loads the humidity scale
                    io.numericUpDown_range_max_0_10V.Value = 80;

                    Assert.False(io.checkBoxItem_NA_input_DI1.Checked);
                    Assert.Equal(Cts_FH.DO_ELEC_HEAD_1, io.comboBox_DO1.SelectedIndex); // outputs follow the configuration
                    Assert.Equal(Cts_FH.DO_DEHUMIDIFIER, io.comboBox_DO5.SelectedIndex);
                    Assert.Equal((decimal)Cts_FH.DEF_SCALE_MIN_VOLT_INPUT_HUM, io.numericUpDown_range_min_0_10V.Value);

                    // The same choices appear in the saved image: the hardware type in Other_FH
                    // row 4, the configuration as a signed byte, the functions and contact logic
                    // as bytes, and the 0-10V maximum as a short holding 80, exactly as typed.
                    string[] image = Saved();
                    Assert.Equal((byte)4, At(image, "byte", Veeprom.pos_hex_Other_FH, 4));
                    Assert.Equal((sbyte)8, At(image, "sbyte", Veeprom.pos_hex_Combo_tree_conf_FH, Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION));
                    Assert.Equal(Cts_FH.DO_ELEC_HEAD_1, At(image, "byte", Veeprom.pos_hex_Combo_tree_conf_FH, Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT1_FUNC));
                    Assert.Equal(Cts_FH.REM_CONTACT_ON_OFF, At(image, "byte", Veeprom.pos_hex_Combo_tree_conf_FH, Cts_FH.INDEX_COMBO_DIG_INPUT1_FUNC));
                    Assert.Equal(Cts_FH.NORMALLY_CLOSED, At(image, "byte", Veeprom.pos_hex_Logic_contact_conf_FH, 0));
                    Assert.Equal((short)80, At(image, "short", Veeprom.pos_hex_Ctrl_form_Set_FH, Cts_FH.INDEX_NUM_RANGE_MAX_0_10));

                    // The same choices appear in the Modbus write. Each field's register is its
                    // entry in the matching pos_modbus table plus W, e.g. the configuration entry
                    // plus 7000 holds 8.
                    short[] regs = Written();
                    Assert.Equal(8, regs[Modbus_FH.pos_modbus_combo_tree_FH_conf[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION] + W]);
                    Assert.Equal(Cts_FH.DO_ELEC_HEAD_1, regs[Modbus_FH.pos_modbus_combo_tree_FH_conf[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT1_FUNC] + W]);
                    Assert.Equal(Cts_FH.AI_0_10V_HUM, regs[Modbus_FH.pos_modbus_combo_tree_FH_conf[Cts_FH.INDEX_COMBO_ANALOG_INPUT3_FUNC] + W]);
                    Assert.Equal(Cts_FH.NORMALLY_CLOSED, regs[Modbus_FH.pos_modbus_Logic_contact_conf_FH[0] + W]);
                    Assert.Equal(80, regs[Modbus_FH.pos_modbus_Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_RANGE_MAX_0_10] + W]);
                }
                finally { io.buttonX3.PerformClick(); }
            });
        }

        [Fact]
        public void Job2_settings_screens_are_saved_and_written_and_their_Reset_buttons_restore_them()
        {
            ChooseFH();
            app.Ui(() =>
            {
                // Ctrl_form_Set_FH holds numeric controls from all the FH settings screens in one
                // array, indexed by the Cts_FH INDEX_NUM constants, so one reference edits values
                // on several screens.
                NumericUpDown[] set = Fc_FH.Ctrl_form_Set_FH;
                // The controls show degrees with one decimal, while the save and the write keep
                // them x10. So 1.5 becomes 15, 12 becomes 120 and 3.5 becomes 35 in the table
                // below.
                set[Cts_FH.INDEX_NUM_COR_TEMP].Value = 1.5M;                        // probe correction
                set[Cts_FH.INDEX_NUM_SET_LIMIT_MAND_LOW].Value = 12;                  // limits
                set[Cts_FH.INDEX_NUM_BP_HEAT].Value = 3.5M;                           // regulation
                // The compensation point is typed as text. The screen turns it into
                // Glob_var.Text_min_comp_FH x10 (-7 becomes -70) and redraws the heating graph,
                // both asserted next.
                Fc_FH.Textbox_comp_FH[Cts_FH.TEXTBOX_TE_MIN_COMP_HEAT].Text = "-7";   // compensation
                Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_1].SelectedIndex = 1; // zones
                set[Cts_FH.INDEX_NUM_OFFSET_DEW_POINT].Value = -1.5M;
                // Fan hours and the slave count are whole numbers and carry no x10 step: 3000
                // stays 3000 and 12 stays 12.
                set[Cts_FH.INDEX_NUM_MAX_HOUR_FAN_RUN].Value = 3000;                  // fan
                Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_ABIL_DEHUM].SelectedIndex = 1; // dehumidification
                set[Cts_FH.INDEX_NUM_MAX_SLAVE].Value = 12;                            // other

                Assert.Equal(-70, Glob_var.Text_min_comp_FH);
                Assert.NotNull(Class1.fm_FH_compensazione.pictureBox_graph_risc.Image);

                string[] image = Saved();
                short[] regs = Written();
                // Each row holds the read type, the eeprom position table, the index, the expected
                // saved value boxed in that exact type, the Modbus position table and the register
                // value as int. The exact type matters because Assert.Equal on objects compares
                // types too, so (short)15 does not equal (ushort)15.
                object[,] expected =
                {   // saved as, position table, index, saved value, Modbus register, written value
                    { "short", Veeprom.pos_hex_Ctrl_form_Set_FH, Cts_FH.INDEX_NUM_COR_TEMP, (short)15, Modbus_FH.pos_modbus_Ctrl_form_Set_FH, 15 },
                    { "ushort", Veeprom.pos_hex_Ctrl_form_Set_FH, Cts_FH.INDEX_NUM_SET_LIMIT_MAND_LOW, (ushort)120, Modbus_FH.pos_modbus_Ctrl_form_Set_FH, 120 },
                    { "ushort", Veeprom.pos_hex_Ctrl_form_Set_FH, Cts_FH.INDEX_NUM_BP_HEAT, (ushort)35, Modbus_FH.pos_modbus_Ctrl_form_Set_FH, 35 },
                    { "short", Veeprom.pos_hex_Textbox_comp_FH, Cts_FH.TEXTBOX_TE_MIN_COMP_HEAT, (short)-70, Modbus_FH.pos_modbus_Textbox_comp_FH, -70 },
                    { "byte", Veeprom.pos_hex_Combo_tree_conf_FH, Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_1, (byte)1, Modbus_FH.pos_modbus_combo_tree_FH_conf, 1 },
                    { "short", Veeprom.pos_hex_Ctrl_form_Set_FH, Cts_FH.INDEX_NUM_OFFSET_DEW_POINT, (short)-15, Modbus_FH.pos_modbus_Ctrl_form_Set_FH, -15 },
                    { "ushort", Veeprom.pos_hex_Ctrl_form_Set_FH, Cts_FH.INDEX_NUM_MAX_HOUR_FAN_RUN, (ushort)3000, Modbus_FH.pos_modbus_Ctrl_form_Set_FH, 3000 },
                    { "byte", Veeprom.pos_hex_Combo_conf_FH, Cts_FH.INDEX_COMBO_ABIL_DEHUM, (byte)1, Modbus_FH.pos_modbus_combo_FH, 1 },
                    { "byte", Veeprom.pos_hex_Ctrl_form_Set_FH, Cts_FH.INDEX_NUM_MAX_SLAVE, (byte)12, Modbus_FH.pos_modbus_Ctrl_form_Set_FH, 12 },
                };
                for (int r = 0; r < expected.GetLength(0); r++)
                {
                    // The index column holds boxed values whose integral types may differ, so
                    // Convert.ToInt32 reads each one as an int.
                    int i = Convert.ToInt32(expected[r, 2]);
                    Assert.Equal(expected[r, 3], At(image, (string)expected[r, 0], (byte[,])expected[r, 1], i));
                    // The Modbus table is cast to ushort[] and the register to int, so the
                    // assertion compares two ints, not a boxed int with a short.
                    Assert.Equal((int)expected[r, 5], (int)regs[((ushort[])expected[r, 4])[i] + W]);
                }

                // The Reset buttons of all six screens edited above are pressed before each value
                // is checked against its default.
                foreach (ButtonX reset in new[] { Class1.fm_FH_correzione_sonde.buttonX3, Class1.fm_FH_parametri_regolazione.buttonX3,
                                                  Class1.fm_FH_compensazione.buttonX3, Class1.fm_FH_parametri_zone.buttonX3,
                                                  Class1.fm_FH_ventilatore_deumidificazione.buttonX3, Class1.fm_FH_altri.buttonX3 })
                    reset.PerformClick();
                // Temperature defaults in Cts_FH are x10 integers, so they are divided by 10M to
                // match the control. Fan hours and slave units are whole and only cast to decimal.
                // The text box is compared with the default's decimal ToString, e.g. -70 / 10M
                // gives "-7".
                Assert.Equal(0, set[Cts_FH.INDEX_NUM_COR_TEMP].Value);
                Assert.Equal(Cts_FH.DEF_LIM_MIN_MAND / 10M, set[Cts_FH.INDEX_NUM_SET_LIMIT_MAND_LOW].Value);
                Assert.Equal(Cts_FH.DEF_PROP_BAND / 10M, set[Cts_FH.INDEX_NUM_BP_HEAT].Value);
                Assert.Equal((Cts_FH.DEF_TEXT_MIN_COMP / 10M).ToString(), Fc_FH.Textbox_comp_FH[Cts_FH.TEXTBOX_TE_MIN_COMP_HEAT].Text);
                Assert.Equal(Cts_FH.DEF_ABIL_FLOOR_CTRL, Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_1].SelectedIndex);
                Assert.Equal(Cts_FH.DEF_OFFSET_DEWPOINT_CTRL / 10M, set[Cts_FH.INDEX_NUM_OFFSET_DEW_POINT].Value);
                Assert.Equal((decimal)Cts_FH.DEF_HOUR_FAN_OPERATING, set[Cts_FH.INDEX_NUM_MAX_HOUR_FAN_RUN].Value);
                Assert.Equal(Cts_FH.DEF_ABIL_DEUMIDIF, Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_ABIL_DEHUM].SelectedIndex);
                Assert.Equal((decimal)Cts_FH.DEF_MAX_SLAVE_UNITS, set[Cts_FH.INDEX_NUM_MAX_SLAVE].Value);
            });
        }

        [Fact]
        public void Job3_time_band_of_a_zone_is_saved_and_written_shown_in_the_graph_and_reset()
        {
            ChooseFH();
            app.Ui(() =>
            {
                Form_FH_fasce_orarie bands = Class1.fm_FH_fasce_orarie;
                // Brings the time bands panel forward on the FH menu, so bands.Visible is true
                // before the graph button hides the form.
                Class1.fm_FH_menu.superTabControl1.SelectedPanel = Class1.fm_FH_menu.superTabControlPanel_fasce_orarie;
                try
                {
                    // Fascia_hour_FH is indexed [zone, day, band, field] in these asserts. Zone 2
                    // is index 1, Monday is day 1 with Sunday 0, band 1 is index 0, and field 0 is
                    // the start hour while field 2 is the end hour. Zone 1's Monday start stays at
                    // its default 6.
                    ClickTab(bands.superTabItem_zona_2);
                    bands.num_lun_H_ON_fascia_1.Value = 7;                         // Monday, band 1, start hour
                    Assert.Equal(7, Glob_var.Fascia_hour_FH[1, 1, 0, 0]);
                    Assert.Equal(6, Glob_var.Fascia_hour_FH[0, 1, 0, 0]);
                    // In zone 2's band table, Monday band 1 start sits at position 16 in the saved
                    // image and at register W + 112 + 16 in the write, the same 16 in both.
                    Assert.Equal((byte)7, At(Saved(), "byte", Veeprom.pos_hex_Time_bands_FH_z2, 16));
                    Assert.Equal(7, Written()[W + 112 + 16]);

                    // The num_* controls are shared by all zones and are reloaded on a tab click:
                    // zone 1 shows 6, and zone 2 shows 7 again.
                    ClickTab(bands.superTabItem_zona_1);
                    Assert.Equal(6, bands.num_lun_H_ON_fascia_1.Value);              // the editor shows the zone chosen
                    ClickTab(bands.superTabItem_zona_2);
                    Assert.Equal(7, bands.num_lun_H_ON_fascia_1.Value);

                    // The graph button hides the bands form and shows fm_FH_grafico_fasce with a
                    // drawn image. Its back button shows the bands form again.
                    bands.button_grafico_fasce.PerformClick();
                    Assert.False(bands.Visible);
                    Assert.True(Class1.fm_FH_grafico_fasce.Visible);
                    Assert.NotNull(Class1.fm_FH_grafico_fasce.pictureBox_fasce_orarie.Image);
                    Class1.fm_FH_grafico_fasce.button_indietro.PerformClick();
                    Assert.True(bands.Visible);
                }
                finally { bands.buttonX3.PerformClick(); }
                // After Reset the zone 2 start is back to 6 and the editor is on the zone 1 tab,
                // the state the other tests expect.
                Assert.Equal(6, Glob_var.Fascia_hour_FH[1, 1, 0, 0]);
                Assert.Equal(bands.superTabItem_zona_1, bands.superTabControl1.SelectedTab);
            });
        }

        [Fact]
        public void Job4_date_time_daylight_saving_and_the_clock_and_fan_hour_commands()
        {
            ChooseFH();
            // Only the form reference is taken outside app.Ui; every control access below runs on
            // the UI thread.
            Form_FH_data_ora clock = Class1.fm_FH_data_ora;
            // The finally restores the default daylight saving choice through
            // Fc_FH.Load_default_radioButton_ora_legale, whether the asserts pass or not.
            try
            {
                app.Ui(() =>
                {
                    // The USA daylight saving choice goes to Glob_var, then to Other_FH row 2 of
                    // the image and register W + 550, all holding the same constant.
                    clock.radioButton_ora_legale_usa.Checked = true;
                    Assert.Equal(Cts_FH.DAYLIGHT_CHANGE_USA_YES, Glob_var.Active_daylight_save_time_FH);
                    Assert.Equal(Cts_FH.DAYLIGHT_CHANGE_USA_YES, At(Saved(), "byte", Veeprom.pos_hex_Other_FH, 2));
                    Assert.Equal(Cts_FH.DAYLIGHT_CHANGE_USA_YES, Written()[W + 550]);
                });
                // Pressing broadcast after setting the date and time queues exchange type 20 with
                // the broadcast flag 1. It lays year, month, day, hour, minute and a trailing 1 in
                // six registers starting at W + IND_MOD_YEAR_SET.
                WithUnitCommand(() =>
                {
                    clock.numericUpDown_anno.Value = 2031;
                    clock.numericUpDown_mese.Value = 2;
                    clock.numericUpDown_giorno.Value = 28;
                    clock.numericUpDown_ore.Value = 9;
                    clock.numericUpDown_minuti.Value = 5;
                    clock.button_set_clock_via_modbus_broadcast.PerformClick();
                    Assert.Equal(20, Modbus.MODBUS_tipo_scambio);
                    Assert.Equal(1, Modbus.write_broadcast_yes_no);
                    Assert.Equal(new short[] { 2031, 2, 28, 9, 5, 1 }, Modbus.usRegHoldingBuf.Skip(W + Cts_FH.IND_MOD_YEAR_SET).Take(6));

                    // The fan hours reset on the ventilation screen goes to one unit: exchange
                    // type 17 with the broadcast flag 0.
                    Class1.fm_FH_ventilatore_deumidificazione.button_cancel_hour_operating_fan_single.PerformClick();
                    Assert.Equal(17, Modbus.MODBUS_tipo_scambio);
                    Assert.Equal(0, Modbus.write_broadcast_yes_no);
                });
            }
            finally { app.Ui(() => Fc_FH.Load_default_radioButton_ora_legale()); }
        }

        [Fact]
        public void Job5_wiring_diagram_of_FH4_shows_the_pictures_of_the_IO_choices()
        {
            ChooseFH();
            app.Ui(() =>
            {
                Form_FH_tipo_reg_ingressi_uscite io = Class1.fm_FH_tipo_reg_ingressi_uscite;
                try
                {
                    // Per the comment on the next line, configuration O5 on FH4 uses DO1 and DO2
                    // and leaves DO3 to DO5 unused, so DO5 must show the not-used picture.
                    Class1.fm_FH_menu.comboTree1.SelectedIndex = 4;
                    io.comboTree4.SelectedIndex = Cts_FH.CONF_O5_IND;                 // DO1 and DO2 used, DO3..DO5 not
                    io.comboBox_DI1.SelectedIndex = Cts_FH.REM_CONTACT_ECO;
                    io.checkBoxItem_NC_input_DI1.Checked = true;
                    // The wiring diagram menu handler is private and is invoked by reflection. It
                    // opens fm_schema_xH4 and fills its pictures and labels from the current IO
                    // choices.
                    typeof(Form1).GetMethod("generaSchemaElettricoToolStripMenuItem_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(Class1.fm_MDI, new object[] { Class1.fm_MDI, EventArgs.Empty });

                    Form_schema_xH4 schema = Class1.fm_schema_xH4;
                    Assert.True(schema.Visible);
                    Assert.Equal("FH-4xxSx1", schema.label1.Text);
                    // Pictures are compared with Assert.Same, so the diagram must show the very
                    // Bitmap objects held in Fc_FH and Class1. DI1 uses index 2 for its NC contact
                    // and the unused DI2 uses index 0.
                    Assert.Same(Fc_FH.Bitmap_DI1_FH[2], schema.pictureBox_DI1.Image);     // NC contact
                    Assert.Same(Fc_FH.Bitmap_DI2_FH[0], schema.pictureBox_DI2.Image);     // not used
                    Assert.Same(Class1.DO1, schema.pictureBox_DO1.Image);
                    Assert.Same(Class1.DO5_non_usato, schema.pictureBox_DO5.Image);
                    Assert.Same(Class1.DO_comune, schema.pictureBox_DO_COM.Image);
                    Assert.Equal(io.comboBox_DO1.Text, schema.label_DO1.Text);
                }
                finally
                {
                    // The diagram form is hidden before Reset so it does not stay open into the
                    // next test.
                    Class1.fm_schema_xH4.Hide();
                    io.buttonX3.PerformClick();
                }
            });
        }

        [Fact]
        public void Job6_FH_menu_unit_commands_reach_the_Modbus_write()
        {
            ChooseFH();
            WithUnitCommand(() =>
            {
                // A button only queues the exchange by setting MODBUS_tipo_scambio and the
                // broadcast flag. The registers are filled when Modbus.Write_action_to_perform
                // runs with that type, called here directly.
                Class1.fm_FH_menu.button_on_off_rete_on.PerformClick();
                Assert.Equal(7, Modbus.MODBUS_tipo_scambio);
                Assert.Equal(1, Modbus.write_broadcast_yes_no);
                Modbus.Write_action_to_perform(Modbus.MODBUS_tipo_scambio);     // what the poll timer runs next
                // Network on is a broadcast (flag 1) and sets register W + 579 to 1. The unit lock
                // below goes to one unit (flag 0) and sets W + 587 to 1.
                Assert.Equal(1, Modbus.usRegHoldingBuf[W + 579]);

                Class1.fm_FH_menu.button_lock_unit.PerformClick();
                Assert.Equal(10, Modbus.MODBUS_tipo_scambio);
                Assert.Equal(0, Modbus.write_broadcast_yes_no);
                Modbus.Write_action_to_perform(Modbus.MODBUS_tipo_scambio);
                Assert.Equal(1, Modbus.usRegHoldingBuf[W + 587]);
            });
        }

        [Fact]
        public void Configuration_list_shows_what_the_regulator_type_and_the_hardware_can_drive()
        {
            ChooseFH();
            app.Ui(() =>
            {
                Form_FH_tipo_reg_ingressi_uscite io = Class1.fm_FH_tipo_reg_ingressi_uscite;
                // Lists the indexes of the comboTree4 nodes that are visible; the hidden nodes are
                // the configurations the chosen regulator type and hardware do not offer.
                Func<int[]> shown = () => Enumerable.Range(0, io.comboTree4.Nodes.Count).Where(i => io.comboTree4.Nodes[i].Visible).ToArray();
                try
                {
                    Class1.fm_FH_menu.comboTree1.SelectedIndex = 4;
                    io.comboTree1.SelectedIndex = Cts_FH.UNIT_MASTER;
                    // Each list is compared in full, so a node that appears or disappears fails
                    // the test. Master on FH4 shows 0, 2, 4, 6 and 8, while slave, FH2 and FH0
                    // each show their own set.
                    Assert.Equal(new[] { 0, 2, 4, 6, 8 }, shown());
                    io.comboTree1.SelectedIndex = Cts_FH.UNIT_SLAVE;
                    Assert.Equal(new[] { 4, 9, 10, 11, 12, 13, 14, 15, 16, 20, 21, 22, 23, 24 }, shown());
                    Class1.fm_FH_menu.comboTree1.SelectedIndex = 2;                     // FH2 drives other outputs
                    Assert.Equal(new[] { 4, 9, 10, 13, 17, 18, 19, 20, 25, 26, 27 }, shown());
                    Class1.fm_FH_menu.comboTree1.SelectedIndex = 0;                     // FH0 has no output
                    Assert.Equal(new[] { Cts_FH.CONF_OO_IND }, shown().Select(i => (sbyte)i));
                }
                finally
                {
                    // FH4 is selected again before Reset so the hardware type matches the defaults
                    // the other tests start from.
                    Class1.fm_FH_menu.comboTree1.SelectedIndex = 4;
                    io.buttonX3.PerformClick();
                }
            });
        }

        [Fact]
        public void Setpoints_stay_within_the_heating_and_cooling_limits()
        {
            ChooseFH();
            app.Ui(() =>
            {
                NumericUpDown[] set = Fc_FH.Ctrl_form_Set_FH;
                try
                {
                    // The heating set point is 30 when the upper heating limit drops to 25. The
                    // set point is pulled down to 25 and the heating set points' Maximum follows,
                    // as T4 shows.
                    set[Cts_FH.INDEX_NUM_HEAT_SET_T1].Value = 30;
                    set[Cts_FH.INDEX_NUM_DEV_UP_HEAT].Value = 25;          // upper heating limit under the set point
                    Assert.Equal(25, set[Cts_FH.INDEX_NUM_HEAT_SET_T1].Value);
                    Assert.Equal(25, set[Cts_FH.INDEX_NUM_HEAT_SET_T4].Maximum);
                    // The lower heating limit's Maximum is the upper limit, so it can equal 25 but
                    // go no higher.
                    set[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT].Value = 25;        // lower limit may reach the upper one, not pass it
                    Assert.Equal(25, set[Cts_FH.INDEX_NUM_DEV_DOWN_HEAT].Maximum);

                    // Cooling works the other way: raising the lower limit to 28 pushes the
                    // cooling set points up and sets their Minimum. The saved ushort is 280, the
                    // x10 value.
                    set[Cts_FH.INDEX_NUM_DEV_DOWN_COOL].Value = 28;        // lower cooling limit over the set points
                    Assert.Equal(28, set[Cts_FH.INDEX_NUM_COOL_SET_T1].Value);
                    Assert.Equal(28, set[Cts_FH.INDEX_NUM_COOL_SET_T3].Minimum);
                    Assert.Equal((ushort)280, At(Saved(), "ushort", Veeprom.pos_hex_Ctrl_form_Set_FH, Cts_FH.INDEX_NUM_COOL_SET_T1));
                }
                finally
                {
                    // The Reset buttons of the probe correction and regulation screens bring the
                    // limits and set points back to their defaults.
                    Class1.fm_FH_correzione_sonde.buttonX3.PerformClick();
                    Class1.fm_FH_parametri_regolazione.buttonX3.PerformClick();
                }
            });
        }

        [Fact]
        public void Write_keeps_the_tenths_of_a_compensation_point_and_the_whole_degrees_F_of_the_set_adjustments()
        {
            ChooseFH();
            try
            {
                app.Ui(() =>
                {
                    // -7.5 is formatted with the current culture, as the text box reads it.
                    // Written x10 it is -75, which keeps the tenth.
                    Fc_FH.Textbox_comp_FH[Cts_FH.TEXTBOX_TE_MIN_COMP_HEAT].Text = (-7.5M).ToString();
                    Assert.Equal(-75, Written()[Modbus_FH.pos_modbus_Textbox_comp_FH[Cts_FH.TEXTBOX_TE_MIN_COMP_HEAT] + W]);
                    Class1.fm_MDI.fToolStripMenuItem.PerformClick();
                });
                app.Ui(() =>
                {
                    NumericUpDown eco = Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_ECO_SET_ADJ];
                    // In °F the eco adjustment is whole degrees and is written unchanged, so 5 is
                    // register value 5, not 50.
                    eco.Value = 5;                                                      // whole °F, as a read shows it
                    Assert.Equal(5, Written()[Modbus_FH.pos_modbus_Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_ECO_SET_ADJ] + W]);
                });
            }
            finally
            {
                // The tool goes back to °C first and the Resets run after it, so the defaults are
                // loaded in the unit the other tests expect.
                app.Ui(() =>
                {
                    Class1.fm_MDI.cToolStripMenuItem.PerformClick();
                    Class1.fm_FH_compensazione.buttonX3.PerformClick();
                    Class1.fm_FH_parametri_regolazione.buttonX3.PerformClick();
                });
            }
        }

        [Fact]
        public void Day_copy_fills_the_chosen_days_and_zone_copy_the_whole_week_of_the_other_zone()
        {
            ChooseFH();
            app.Ui(() =>
            {
                Form_FH_fasce_orarie bands = Class1.fm_FH_fasce_orarie;
                try
                {
                    ClickTab(bands.superTabItem_zona_1);
                    bands.num_lun_H_OFF_fascia_2.Value = 14;                   // Monday band 2 ends at 14:00
                    // Source index 0 is Monday and destination index 7 is Monday to Friday. After
                    // the copy, days 1 to 5 hold 14, while Sunday (0) and Saturday (6) keep the
                    // default 13.
                    bands.comboBox_sorgente.SelectedIndex = 0;                  // from Monday
                    bands.comboBox_destinazione.SelectedIndex = 7;              // to Monday..Friday
                    bands.button_copia_fasce.PerformClick();
                    for (int day = 1; day <= 5; day++)
                        Assert.Equal(14, Glob_var.Fascia_hour_FH[0, day, 1, 2]);
                    Assert.Equal(13, Glob_var.Fascia_hour_FH[0, 6, 1, 2]);       // Saturday and Sunday keep theirs
                    Assert.Equal(13, Glob_var.Fascia_hour_FH[0, 0, 1, 2]);

                    // The zone copy takes the whole week. Zone index 0 onto index 2 copies
                    // Friday's 14 and Saturday's 13 and leaves zone 2 (index 1) as it was.
                    bands.comboBoxEx_sorgente_zone.SelectedIndex = 0;
                    bands.comboBoxEx_desti_zone.SelectedIndex = 2;              // zone 1 onto zone 3
                    bands.button_copia_zona.PerformClick();
                    Assert.Equal(14, Glob_var.Fascia_hour_FH[2, 5, 1, 2]);
                    Assert.Equal(13, Glob_var.Fascia_hour_FH[2, 6, 1, 2]);
                    Assert.Equal(13, Glob_var.Fascia_hour_FH[1, 5, 1, 2]);       // zone 2 untouched
                    // In zone 3's saved table, Friday band 2's end is at 5 * 16 + 6: 16 positions
                    // per day and 6 within the day, consistent with Monday's start at 16 in Job3.
                    Assert.Equal((byte)14, At(Saved(), "byte", Veeprom.pos_hex_Time_bands_FH_z3, 5 * 16 + 6));
                    // Clicking zone 3 loads the copied week into the editor, so Friday's second
                    // band shows its end at 14.
                    ClickTab(bands.superTabItem_zona_3);
                    Assert.Equal(14, bands.num_ven_H_OFF_fascia_2.Value);
                }
                finally { bands.buttonX3.PerformClick(); }
            });
        }
    }
}
