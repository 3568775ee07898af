/*
 * Drives the TH screens the way a user does and checks where each value ends up.
 * Choose_TH_and_open selects TH and the tab holding a screen, and Choose_hardware sets the model
 * from the home tab. Saved runs the whole save into the TH eeprom image and reads one value back
 * at its Veeprom position. Written runs the TH Modbus fill and reads parameter k from
 * usRegHoldingBuf[2000 + k]. The forms and buffers are static and shared, so most tests end by
 * clicking the screens' reset buttons and the next test starts from the defaults.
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
    /// The TH screens as a user drives them: TH chosen on the selection screen, a tab of the TH
    /// menu opened, its controls set, its buttons clicked. A value is looked for where the save
    /// (USB.Write_parameters_to_array_Line_eeprom, at the Veeprom.pos_hex_*_TH places) and the
    /// Modbus write (Modbus_TH.Read_controls_from_tool_TH, registers 2000 + pos_modbus_*) put it.
    /// </summary>
    [Collection("program")]
    public class THTests
    {
        /// <summary>
        /// Only app.Ui and app.Messages are used, and the screens themselves are reached through
        /// static members.
        /// </summary>
        private readonly ProgramFixture app;

        public THTests(ProgramFixture app) { this.app = app; }

        // ---- steps a user takes, on the UI thread ----

        private static void Choose_TH_and_open(Form page)
        {
            // Selecting the screen's parent panel assumes the page sits directly on a
            // SuperTabControlPanel, and the cast throws otherwise.
            Class1.fm_selection.button_TH.PerformClick();
            Class1.fm_TH_menu.superTabControl1.SelectedPanel = (SuperTabControlPanel)page.Parent;
        }

        private static void Choose_hardware(int model)
        {
            // The home panel is selected before the model is set, so the hardware change happens
            // with that tab shown.
            Class1.fm_TH_menu.superTabControl1.SelectedPanel = Class1.fm_TH_menu.superTabControlPanel_home;
            Class1.fm_TH_menu.comboBox_hardware.SelectedIndex = model;
        }

        private static object Saved(string type, byte[,] pos, int index)
        {
            // Each call runs the whole save again into Line_eeprom_TH, so it reflects the screens
            // as they are now. The value comes back boxed in the type named, which is why the
            // asserts cast their expected values: a boxed int would not equal a boxed byte.
            USB.Line_eeprom = Veeprom.Line_eeprom_TH;
            USB.Write_parameters_to_array_Line_eeprom();
            return Veeprom.Read_var_from_eeprom(type, pos[index, 0], pos[index, 1], Veeprom.Line_eeprom_TH);
        }

        private static short Written(int register)
        {
            // The fill writes parameter k of the TH screens to usRegHoldingBuf[2000 + k], so
            // Written(138) is the heating setpoint in tenths.
            Modbus_TH.Read_controls_from_tool_TH();
            return Modbus.usRegHoldingBuf[2000 + register];
        }

        /// <summary>Opens the field's menu as a right click does (WM_CONTEXTMENU) and clicks its reset item.</summary>
        private static void Reset_from_menu(ContextMenuStrip menu, ToolStripItem reset, Control field)
        {
            // 0x007B with lParam -1 opens the field's context menu as if from the keyboard. The
            // menu is closed after the reset so it does not stay open for later steps.
            Message right_click = Message.Create(field.Handle, 0x007B, field.Handle, new IntPtr(-1));
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(field, new object[] { right_click });
            reset.PerformClick();
            menu.Close();
        }

        // ---- one test a job ----

        [Fact]
        public void Hardware_model_chosen_on_the_TH_menu_is_kept_and_brings_the_fan_and_input_rules()
        {
            app.Ui(() =>
            {
                // Model 4 is the starting point. It allows the 3-speed motor, so that group is
                // enabled.
                Choose_TH_and_open(Class1.fm_TH_vent);
                Choose_hardware(4);
                Fc_TH.Combo_conf_TH[Fc_TH.TYPE_MOTOR].SelectedIndex = Cts.MOTOR_3_SPEED;
                Assert.True(Class1.fm_TH_vent.groupBox_fan_3_speed.Enabled);
                Assert.False(Class1.fm_TH_vent.groupBox_fan_ECC.Enabled);

                // one relay: no 3-speed fan, the EC motor is chosen and its settings open
                Choose_hardware(0);
                Assert.Equal(0, Glob_var.Type_hard_unit);
                Assert.Equal(Cts.MOTOR_ECC, Fc_TH.Combo_conf_TH[Fc_TH.TYPE_MOTOR].SelectedIndex);
                Assert.False(Class1.fm_TH_vent.groupBox_fan_3_speed.Enabled);
                Assert.True(Class1.fm_TH_vent.groupBox_fan_ECC.Enabled);
                // The model is read back as a byte at INDEX_TYPE_HARD_UNIT of pos_hex_Other_TH: 0
                // here and 3 below.
                Assert.Equal((byte)0, Saved("byte", Veeprom.pos_hex_Other_TH, Cts.INDEX_TYPE_HARD_UNIT));

                // model 3: 3-speed fan again, and its AI3 terminal is an output, so AI3 is locked unused
                Choose_hardware(3);
                // Moving from model 0 to 3 brings the motor back to 3-speed rather than keeping
                // the EC one.
                Assert.Equal(Cts.MOTOR_3_SPEED, Fc_TH.Combo_conf_TH[Fc_TH.TYPE_MOTOR].SelectedIndex);
                Assert.Equal(Cts.AI_NOT_USED, Fc_TH.Combo_tree_conf_TH[Cts.INDEX_COMBO_ANA_INPUT3].SelectedIndex);
                Assert.False(Fc_TH.Combo_tree_conf_TH[Cts.INDEX_COMBO_ANA_INPUT3].Enabled);
                Assert.Equal((byte)3, Saved("byte", Veeprom.pos_hex_Other_TH, Cts.INDEX_TYPE_HARD_UNIT));

                // Back on model 4 the AI3 choice is enabled again, and its value is not checked.
                Choose_hardware(4);
                Assert.True(Fc_TH.Combo_tree_conf_TH[Cts.INDEX_COMBO_ANA_INPUT3].Enabled);
            });
        }

        [Fact]
        public void Each_TH_screen_stores_its_values_for_the_save_and_the_Modbus_write_and_its_reset_button_restores_them()
        {
            app.Ui(() =>
            {
                Choose_TH_and_open(Class1.fm_TH_set);
                // Decimal fields are kept in tenths: 22.5 becomes 225, -1.5 becomes -15 (read back
                // as a signed short) and 3.5 becomes 35. Whole-number fields such as 70 and 90 go
                // as they are.
                Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_HEAT_SET].Value = 22.5m;
                Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_TEMP].Value = -1.5m;
                Choose_TH_and_open(Class1.fm_TH_reg);
                Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_BP_HEAT].Value = 3.5m;
                Choose_TH_and_open(Class1.fm_TH_vent);
                Fc_TH.Ctrl_form_Set_TH[Fc_TH.SPEED_EC_2].Value = 70;
                Fc_TH.Combo_conf_TH[Fc_TH.FAN_BOOST_ON].SelectedIndex = Cts.NO_BOOST;
                Choose_TH_and_open(Class1.fm_TH_conn);
                // BACnet is chosen before its address and tree choice are set, and after the reset
                // below the protocol is put back to Modbus by hand.
                Class1.fm_TH_conn.radioButton_bacnet.Checked = true;
                Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_MAC_ADDRESS_BACNET].Value = 10;
                Class1.fm_TH_conn.comboTree_bacnet.SelectedIndex = 1;
                Fc_TH.Combo_conf_TH[Cts.INDEX_COMBO_PARITY].SelectedIndex = 1;
                Choose_TH_and_open(Class1.fm_TH_altri);
                Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_TIMER_PRESENCE].Value = 90;
                Fc_TH.Combo_conf_TH[Cts.INDEX_COMBO_DISPLAY_A].SelectedIndex = 2;
                Choose_TH_and_open(Class1.fm_TH_conf);
                Fc_TH.Combo_tree_conf_TH[Cts.INDEX_COMBO_DIG_INPUT1].SelectedIndex = Cts.REM_CONTACT_ON_OFF;
                // The checked NC box is read back at INDEX_CHECKBOX_DI1 of
                // pos_hex_Logic_contact_conf_TH as NORMALLY_CLOSED.
                Fc_TH.Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NC_DI1].Checked = true;

                Assert.Equal((ushort)225, Saved("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH, Cts.INDEX_NUM_HEAT_SET));
                Assert.Equal((short)-15, Saved("short", Veeprom.pos_hex_Ctrl_form_Set_TH, Cts.INDEX_NUM_COR_TEMP));
                Assert.Equal((ushort)35, Saved("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH, Cts.INDEX_NUM_BP_HEAT));
                Assert.Equal((byte)70, Saved("byte", Veeprom.pos_hex_Ctrl_form_Set_TH, Fc_TH.SPEED_EC_2));
                Assert.Equal((byte)Cts.NO_BOOST, Saved("byte", Veeprom.pos_hex_Combo_conf_TH, Fc_TH.FAN_BOOST_ON));
                Assert.Equal((byte)10, Saved("byte", Veeprom.pos_hex_Ctrl_form_Set_TH, Cts.INDEX_NUM_MAC_ADDRESS_BACNET));
                Assert.Equal((byte)1, Saved("byte", Veeprom.pos_hex_Combo_tree_TH, 0));
                Assert.Equal((byte)1, Saved("byte", Veeprom.pos_hex_Combo_conf_TH, Cts.INDEX_COMBO_PARITY));
                Assert.Equal((ushort)90, Saved("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH, Cts.INDEX_NUM_TIMER_PRESENCE));
                Assert.Equal((byte)2, Saved("byte", Veeprom.pos_hex_Combo_conf_TH, Cts.INDEX_COMBO_DISPLAY_A));
                Assert.Equal((byte)Cts.REM_CONTACT_ON_OFF, Saved("byte", Veeprom.pos_hex_Combo_tree_conf_TH, Cts.INDEX_COMBO_DIG_INPUT1));
                Assert.Equal((byte)Cts.NORMALLY_CLOSED, Saved("byte", Veeprom.pos_hex_Logic_contact_conf_TH, Cts.INDEX_CHECKBOX_DI1));

                // The same values reach the Modbus parameters. For example, the heating setpoint
                // 22.5 is parameter 138 = 225, and the correction -1.5 is parameter 132 = -15.
                Assert.Equal(225, Written(138));
                Assert.Equal(-15, Written(132));
                Assert.Equal(35, Written(153));
                Assert.Equal(70, Written(164));
                Assert.Equal(Cts.NO_BOOST, Written(168));
                Assert.Equal(10, Written(206));
                // Parameters 179 and 180 both hold 1, from the BACnet tree choice and the parity
                // choice.
                Assert.Equal(1, Written(179));
                Assert.Equal(1, Written(180));
                Assert.Equal(90, Written(178));
                Assert.Equal(2, Written(173));
                Assert.Equal(Cts.REM_CONTACT_ON_OFF, Written(119));
                Assert.Equal(Cts.NORMALLY_CLOSED, Written(120));

                // Each screen is reset by its own button, with its tab opened first.
                Choose_TH_and_open(Class1.fm_TH_set); Class1.fm_TH_set.buttonX2.PerformClick();
                Choose_TH_and_open(Class1.fm_TH_reg); Class1.fm_TH_reg.button_X1.PerformClick();
                Choose_TH_and_open(Class1.fm_TH_vent); Class1.fm_TH_vent.buttonX4.PerformClick();
                Choose_TH_and_open(Class1.fm_TH_conn); Class1.fm_TH_conn.buttonX4.PerformClick(); Class1.fm_TH_conn.radioButton_modbus.Checked = true;
                Choose_TH_and_open(Class1.fm_TH_altri); Class1.fm_TH_altri.buttonX5.PerformClick();
                Choose_TH_and_open(Class1.fm_TH_conf); Class1.fm_TH_conf.buttonX_reset.PerformClick();

                Assert.Equal(20m, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_HEAT_SET].Value);
                Assert.Equal(0m, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_TEMP].Value);
                Assert.Equal(2m, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_BP_HEAT].Value);
                Assert.Equal(Cts.DEF_SPEED_EC_2, Fc_TH.Ctrl_form_Set_TH[Fc_TH.SPEED_EC_2].Value);
                Assert.Equal(Cts.DEF_BOOST, Fc_TH.Combo_conf_TH[Fc_TH.FAN_BOOST_ON].SelectedIndex);
                Assert.Equal(Cts.DEF_MAC_ADDRESS, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_MAC_ADDRESS_BACNET].Value);
                Assert.Equal(Cts.DEFAULT_PARITY, Fc_TH.Combo_conf_TH[Cts.INDEX_COMBO_PARITY].SelectedIndex);
                Assert.Equal(Cts.DEF_TIMER_PROLUNG, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_TIMER_PRESENCE].Value);
                Assert.Equal(Cts.DEF_TYPE_VISU_DISP_A, Fc_TH.Combo_conf_TH[Cts.INDEX_COMBO_DISPLAY_A].SelectedIndex);
                Assert.Equal(Cts.DEF_DIG_INPUT1_FUNC, Fc_TH.Combo_tree_conf_TH[Cts.INDEX_COMBO_DIG_INPUT1].SelectedIndex);
                // After the reset the DI1 contact is back to normally open, with the NA box
                // checked.
                Assert.True(Fc_TH.Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NA_DI1].Checked);
            });
        }

        [Fact]
        public void Time_bands_are_edited_copied_to_weekdays_and_weekend_drawn_and_reset()
        {
            app.Ui(() =>
            {
                Form_TH_fasce_orarie bands = Class1.fm_TH_fasce_orarie;
                Choose_TH_and_open(bands);
                // The reset first gives every day's band 1 the default start, which the copy check
                // below reads as 6.
                bands.buttonX3.PerformClick();

                // Monday (block 1) band 1 starting after its end is not used
                Fc_TH.Time_bands_TH[16].Value = 9;
                Assert.Equal("OFF", bands.textBox_lun_fascia1.Text);
                Assert.Equal((byte)9, Saved("byte", Veeprom.pos_hex_Time_bands_TH, 16));
                Assert.Equal(9, Written(16));

                // The copy combos list days from Monday, while the blocks start at Sunday. Copying
                // Monday to Monday..Friday therefore fills indexes 32, 48, 64 and 80 and leaves
                // Saturday (96) and Sunday (0) at 6.
                bands.comboBox_sorgente.SelectedIndex = 0;      // from Monday
                bands.comboBox_destinazione.SelectedIndex = 7;  // to Monday..Friday
                bands.button_copia_fasce.PerformClick();
                Assert.Equal(new decimal[] { 9, 9, 9, 9, 6, 6 }, new[] { 32, 48, 64, 80, 96, 0 }.Select(i => Fc_TH.Time_bands_TH[i].Value));
                Assert.Equal("OFF", bands.textBox_ven_fascia1.Text);
                // Destination 8 then fills Saturday (96) and Sunday (0) with 9.
                bands.comboBox_destinazione.SelectedIndex = 8;  // to Saturday and Sunday
                bands.button_copia_fasce.PerformClick();
                Assert.Equal(new decimal[] { 9, 9 }, new[] { 96, 0 }.Select(i => Fc_TH.Time_bands_TH[i].Value));

                // The chart replaces the band screen and draws an image, and its back button shows
                // the band screen again.
                bands.button_grafico_fasce.PerformClick();
                Assert.True(Class1.fm_TH_grafico_fasce.Visible);
                Assert.False(bands.Visible);
                Assert.NotNull(Class1.fm_TH_grafico_fasce.pictureBox_fasce_orarie.Image);
                Class1.fm_TH_grafico_fasce.button_indietro.PerformClick();
                Assert.True(bands.Visible);

                bands.buttonX3.PerformClick();
                // Reset brings band 1 start of all seven blocks, 0 to 96, back to
                // DEF_HOUR_INIT_FASCIA_1, and Monday shows ON again.
                Assert.All(Enumerable.Range(0, 7), day => Assert.Equal(Cts.DEF_HOUR_INIT_FASCIA_1, Fc_TH.Time_bands_TH[day * 16].Value));
                Assert.Equal("ON", bands.textBox_lun_fascia1.Text);
            });
        }

        [Fact]
        public void Date_time_daylight_saving_and_season_settings_are_shown_and_stored()
        {
            app.Ui(() =>
            {
                Form_TH_data_ora clock = Class1.fm_TH_data_ora;
                Choose_TH_and_open(clock);
                // The refresh puts the PC's current date in the fields, and only year, month and
                // day are compared.
                clock.button_refresh_time.PerformClick();
                DateTime now = DateTime.Now;
                Assert.Equal(now.Year, clock.numericUpDown_anno.Value);
                Assert.Equal(now.Month, clock.numericUpDown_mese.Value);
                Assert.Equal(now.Day, clock.numericUpDown_giorno.Value);

                // Choosing US daylight saving sets Glob_var.Active_daylight_save_time and is saved
                // under INDEX_DAYLIGHT_SAVE_TIME and written as parameter 177. The screen's reset
                // brings back the Europe choice.
                clock.radioButton_ora_legale_usa.Checked = true;
                Assert.Equal(Cts.DAYLIGHT_CHANGE_USA_YES, Glob_var.Active_daylight_save_time);
                Assert.Equal((byte)Cts.DAYLIGHT_CHANGE_USA_YES, Saved("byte", Veeprom.pos_hex_Other_TH, Cts.INDEX_DAYLIGHT_SAVE_TIME));
                Assert.Equal(Cts.DAYLIGHT_CHANGE_USA_YES, Written(177));
                clock.buttonX2.PerformClick();
                Assert.True(clock.radioButton_ora_legale_europe.Checked);

                // season set by hand and the changeover setpoint of the water probe
                Choose_TH_and_open(Class1.fm_TH_conf);
                Fc_TH.Combo_conf_TH[Cts.INDEX_COMBO_STA_MANUAL].SelectedIndex = Cts.COOLING;
                Choose_TH_and_open(Class1.fm_TH_set);
                // A changeover setpoint of 30 is stored as 300 both in the save and in parameter
                // 146, while the cooling season goes to parameter 187.
                Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_HEAT_CHOV].Value = 30;
                Assert.Equal((byte)Cts.COOLING, Saved("byte", Veeprom.pos_hex_Combo_conf_TH, Cts.INDEX_COMBO_STA_MANUAL));
                Assert.Equal((ushort)300, Saved("ushort", Veeprom.pos_hex_Ctrl_form_Set_TH, Cts.INDEX_NUM_HEAT_CHOV));
                Assert.Equal(Cts.COOLING, Written(187));
                Assert.Equal(300, Written(146));
                // Both screens are reset so the season and setpoint defaults are back for later
                // tests.
                Class1.fm_TH_set.buttonX2.PerformClick();
                Choose_TH_and_open(Class1.fm_TH_conf);
                Class1.fm_TH_conf.buttonX_reset.PerformClick();
                Assert.Equal(Cts.DEF_STA_MAN, Fc_TH.Combo_conf_TH[Cts.INDEX_COMBO_STA_MANUAL].SelectedIndex);
            });
        }

        [Fact]
        public void Wiring_diagram_of_the_chosen_model_shows_the_pictures_of_the_inputs_and_outputs_chosen()
        {
            app.Ui(() =>
            {
                Choose_TH_and_open(Class1.fm_TH_conf);
                // The configuration is reset first, so inputs not set below, such as DI2, are at
                // their defaults.
                Class1.fm_TH_conf.buttonX_reset.PerformClick();
                Choose_hardware(4);
                Fc_TH.Combo_conf_TH[Fc_TH.TYPE_MOTOR].SelectedIndex = Cts.MOTOR_3_SPEED;
                Fc_TH.Combo_conf_TH[Cts.INDEX_COMBO_CONTROL_STATE].SelectedIndex = Cts.CONTROL_HEATING;
                Fc_TH.Combo_tree_conf_TH[Cts.INDEX_COMBO_DIG_INPUT1].SelectedIndex = Cts.REM_CONTACT_WINDOW;
                Fc_TH.Logic_contact_conf_TH[Cts.INDEX_CHECKBOX_NC_DI1].Checked = true;
                Fc_TH.Combo_tree_conf_TH[Cts.INDEX_COMBO_ANA_INPUT1].SelectedIndex = Cts.AI_INT_REM_TEMP;
                Fc_TH.Combo_tree_conf_TH[Cts.INDEX_COMBO_ANA_INPUT2].SelectedIndex = Cts.AI_REM_CONTACT_ECO;
                Fc_TH.Combo_tree_conf_TH[Cts.INDEX_COMBO_ANA_INPUT3].SelectedIndex = Cts.AI_0_10V;

                // Model 4 opens the xH4 diagram form. The pictures are checked with Assert.Same,
                // so the form must use the very image objects Class1 holds.
                Class1.fm_MDI.generaSchemaElettricoToolStripMenuItem.PerformClick();
                Form_schema_xH4 schema = Class1.fm_schema_xH4;
                try
                {
                    Assert.True(schema.Visible);
                    Assert.Equal("TH-4xxSx1", schema.label1.Text);
                    Assert.Same(Class1.DI1_contatto_nc, schema.pictureBox_DI1.Image);
                    Assert.Equal(Fc_TH.Combo_tree_conf_TH[Cts.INDEX_COMBO_DIG_INPUT1].Text, schema.label_DI1.Text);
                    Assert.Same(Class1.DI2_non_usato, schema.pictureBox_DI2.Image);
                    Assert.Same(Class1.AI1_sonda, schema.pictureBox_AI1.Image);
                    Assert.Same(Class1.AI2_contatto_na, schema.pictureBox_AI2.Image);
                    Assert.Same(Class1.AI3_ingresso_0_10V, schema.pictureBox_AI3.Image);
                    // heating only, 3-speed fan: relay 1 heats, relay 2 is free, relays 3..5 are the speeds
                    Assert.Same(Class1.DO1, schema.pictureBox_DO1.Image);
                    Assert.Same(Class1.DO2_non_usato, schema.pictureBox_DO2.Image);
                    Assert.Same(Class1.DO5, schema.pictureBox_DO5.Image);
                }
                finally
                {
                    // The finally hides the diagram and resets the configuration even when an
                    // assert fails, so later tests do not inherit these inputs.
                    schema.Hide();
                    Class1.fm_TH_conf.buttonX_reset.PerformClick();
                }
            });
        }

        [Fact]
        public void Unit_commands_of_the_TH_menu_ask_for_a_connection_then_hand_their_exchange_to_the_Modbus_poll()
        {
            app.Ui(() =>
            {
                Class1.fm_selection.button_TH.PerformClick();
                Class1.fm_TH_menu.superTabControl1.SelectedPanel = Class1.fm_TH_menu.superTabControlPanel_home;
                // The exchange and message count are taken before the click. With find_serial 0
                // the lock button must leave the exchange as it was and show a message instead.
                byte exchange = Modbus.MODBUS_tipo_scambio;
                int messages = app.Messages.Count;
                Modbus.find_serial = 0;
                Class1.fm_TH_menu.button_lock_unit.PerformClick();
                Assert.Equal(exchange, Modbus.MODBUS_tipo_scambio);
                ProgramFixture.Until(() => app.Messages.Count > messages, 10);

                string port = Modbus.Port_com;
                int baud = Modbus.Baudrate_com;
                try
                {
                    // With find_serial 1 the commands queue their exchange and start the poll
                    // timer. The single lock queues 10 with write_broadcast_yes_no 0, and
                    // button_presenza_rete_on queues 15 with broadcast 1.
                    Modbus.find_serial = 1;             // as after a connection search
                    Modbus.Port_com = "no_such_port";
                    Modbus.Baudrate_com = 19200;
                    Class1.fm_TH_menu.button_lock_unit.PerformClick();
                    Assert.Equal(10, Modbus.MODBUS_tipo_scambio);
                    Assert.Equal(0, Modbus.write_broadcast_yes_no);
                    Assert.True(Class1.fm_MDI.timer_modbus.Enabled);
                    Class1.fm_TH_menu.button_presenza_rete_on.PerformClick();
                    Assert.Equal(15, Modbus.MODBUS_tipo_scambio);
                    Assert.Equal(1, Modbus.write_broadcast_yes_no);

                    Class1.fm_TH_menu.superTabControl1.SelectedPanel = (SuperTabControlPanel)Class1.fm_TH_data_ora.Parent;
                    Class1.fm_TH_data_ora.numericUpDown_ore.Value = 7;
                    Class1.fm_TH_data_ora.numericUpDown_minuti.Value = 45;
                    // The single clock set queues 19 and fills parameters 190 to 195 (indexes
                    // 2190..2195) with year, month and day, the 7 and 45 set above, and 1.
                    Class1.fm_TH_data_ora.button_set_clock_via_modbus_single.PerformClick();
                    Assert.Equal(19, Modbus.MODBUS_tipo_scambio);
                    Assert.Equal(new short[] { (short)Class1.fm_TH_data_ora.numericUpDown_anno.Value, (short)Class1.fm_TH_data_ora.numericUpDown_mese.Value,
                                               (short)Class1.fm_TH_data_ora.numericUpDown_giorno.Value, 7, 45, 1 },
                                 Enumerable.Range(2190, 6).Select(r => Modbus.usRegHoldingBuf[r]));
                }
                finally
                {
                    // The finally stops the poll timer, hides the wait panel and restores port,
                    // baud, find_serial and exchange, so the queued command is not carried into
                    // other tests.
                    Class1.fm_MDI.timer_modbus.Stop();
                    Class1.fm_MDI.Panel_wait(false);
                    Modbus.find_serial = 0;
                    Modbus.Port_com = port;
                    Modbus.Baudrate_com = baud;
                    Modbus.MODBUS_tipo_scambio = exchange;
                }
            });
        }

        // ---- rules the screens enforce ----

        [Theory]
        [InlineData(4, 2, Cts.MOTOR_3_SPEED, Cts.CONTROL_TWO_HEATING, Cts.CONTROL_HEAT_COOL_PAR_CO_2P)]
        [InlineData(4, 2, Cts.MOTOR_3_SPEED, Cts.CONTROL_COOLING, Cts.CONTROL_COOLING)]
        [InlineData(0, 2, Cts.MOTOR_ECC, Cts.CONTROL_TWO_HEATING, Cts.CONTROL_TWO_HEATING)]
        [InlineData(4, 3, Cts.MOTOR_3_SPEED, Cts.CONTROL_HEAT_RES_COOL_REM_CO_2P, Cts.CONTROL_HEAT_COOL_PAR_CO_2P)]
        [InlineData(4, 3, Cts.MOTOR_3_SPEED, Cts.CONTROL_HEAT_ELEC_HEAT_COOL_4P, Cts.CONTROL_HEAT_COOL_4P)]
        [InlineData(2, 4, Cts.MOTOR_ECC, Cts.CONTROL_HEAT_ELEC_HEAT_COOL_4P, Cts.CONTROL_HEAT_COOL_PAR_CO_2P)]
        public void Choosing_a_model_replaces_a_regulation_type_it_cannot_drive(int from, int model, byte motor, byte control_state, byte expected)
        {
            // Each row sets motor and regulation type on the from model, then changes model and
            // checks the type. For example, with model 4 and a 3-speed motor, CONTROL_TWO_HEATING
            // becomes CONTROL_HEAT_COOL_PAR_CO_2P on model 2. The same type going from model 0 to
            // 2 with an EC motor is kept, and so is CONTROL_COOLING in its row.
            app.Ui(() =>
            {
                Choose_TH_and_open(Class1.fm_TH_conf);
                Choose_hardware(from);
                Fc_TH.Combo_conf_TH[Fc_TH.TYPE_MOTOR].SelectedIndex = motor;
                Fc_TH.Combo_conf_TH[Cts.INDEX_COMBO_CONTROL_STATE].SelectedIndex = control_state;
                Choose_hardware(model);
                Assert.Equal(expected, Fc_TH.Combo_conf_TH[Cts.INDEX_COMBO_CONTROL_STATE].SelectedIndex);
                // The reset puts the regulation type back for the next row.
                Class1.fm_TH_conf.buttonX_reset.PerformClick();
            });
        }

        [Fact]
        public void Setpoints_stay_between_the_setpoint_limits()
        {
            app.Ui(() =>
            {
                Choose_TH_and_open(Class1.fm_TH_set);
                Class1.fm_TH_set.buttonX2.PerformClick();
                // DEV_UP 30 caps the heating setpoint, so a 35 is held at 30. DEV_DOWN 26 then
                // brings the cooling and 4-pipe setpoints to 26.
                Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_DEV_UP].Value = 30;
                Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_HEAT_SET].Value = 35;
                Assert.Equal(30m, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_HEAT_SET].Value);
                Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_DEV_DOWN].Value = 26;
                Assert.Equal(26m, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_COOL_SET].Value);
                Assert.Equal(26m, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_4PIPE_SET].Value);
                Class1.fm_TH_set.buttonX2.PerformClick();
            });
        }

        [Fact]
        public void TH_fields_have_from_the_start_the_limits_they_have_after_closing_the_configuration()
        {
            app.Ui(() =>
            {
                Choose_TH_and_open(Class1.fm_TH_set);
                // Every field's Minimum..Maximum is taken as text before and after the
                // close-configuration handler, which is invoked by reflection. The two lists must
                // be equal, with COR_TEMP starting at -5.
                Func<string[]> limits = () => Fc_TH.Ctrl_form_Set_TH.Select(c => c.Minimum + ".." + c.Maximum).ToArray();
                string[] at_start = limits();
                typeof(Form1).GetMethod("chiudiConfigurazioneToolStripMenuItem_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Class1.fm_MDI, new object[] { Class1.fm_MDI, EventArgs.Empty });   // File > Chiudi configurazione (greyed while no file is open)
                Assert.Equal(limits(), at_start);
                Assert.Equal(-5m, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_COR_TEMP].Minimum);
            });
        }

        [Fact]
        public void In_Fahrenheit_the_TH_fields_take_the_Fahrenheit_limits_and_values_and_keep_them_through_a_Modbus_round_trip()
        {
            app.Ui(() =>
            {
                // Celsius is chosen and the screens are reset first, so the Fahrenheit switch
                // starts from the Celsius defaults. Heating 20 °C then shows as 20 × 1.8 + 32 = 68
                // °F, and its maximum of 40 °C as 104 °F.
                Class1.fm_MDI.cToolStripMenuItem.PerformClick();
                Choose_TH_and_open(Class1.fm_TH_reg);
                Class1.fm_TH_reg.button_X1.PerformClick();
                Choose_TH_and_open(Class1.fm_TH_set);
                Class1.fm_TH_set.buttonX2.PerformClick();
                // The Modbus address is saved here and restored in finally, since the round trip
                // sets it from the screen.
                byte address = Modbus.Adr;
                try
                {
                    Class1.fm_MDI.fToolStripMenuItem.PerformClick();
                    NumericUpDown heat = Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_HEAT_SET];
                    Assert.Equal(68m, heat.Value);
                    Assert.Equal(104m, heat.Maximum);
                    Assert.Equal(0, heat.DecimalPlaces);
                    Assert.Equal("°F", Class1.fm_TH_set.label_C_1.Text);
                    Assert.Equal(1.8m, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_HYST_HEAT].Value);
                    Assert.Equal(0.2m, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_HYST_HEAT].Increment);

                    // the holiday reset gives the Fahrenheit default, as the Celsius one does in °C
                    NumericUpDown holiday = Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_HOL_SET_ADJ];
                    holiday.Value = 1;
                    Reset_from_menu(Class1.fm_TH_set.contextMenuStrip1, Class1.fm_TH_set.toolStripMenuItem_reset, holiday);
                    Assert.Equal(Cts.DEF_HOL_SET_ADJUST_F, holiday.Value);

                    Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_ECO_SET_ADJ].Value = 4;
                    Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_OFFSET_SET].Value = -2;
                    // Read_controls fills parameter k at index 2000 + k. Copying 220 values down
                    // to index 0 makes them the values Put_variables reads back.
                    Modbus.Adr = (byte)Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_ADR_MODBUS].Value;   // the unit connected
                    Modbus_TH.Read_controls_from_tool_TH();
                    Array.Copy(Modbus.usRegHoldingBuf, 2000, Modbus.usRegHoldingBuf, 0, 220);   // the unit keeps what it was sent
                    Modbus.usRegHoldingBuf[112] = Glob_var.Type_hard_unit;                       // and reports the model chosen
                    Modbus.usRegHoldingBuf[116] = Glob_var.Modbus_present_yes_no;
                    // The screen is changed after the fill, so the values seen after Put_variables
                    // can only come from the buffer.
                    Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_ECO_SET_ADJ].Value = 1;
                    Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_OFFSET_SET].Value = 0;
                    Modbus_TH.Put_variables_on_tool_TH();
                    Assert.Equal(4m, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_ECO_SET_ADJ].Value);
                    Assert.Equal(-2m, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_OFFSET_SET].Value);
                    Assert.Equal(9m, holiday.Value);
                }
                finally
                {
                    Modbus.Adr = address;
                    // Switching back to Celsius must bring heating back to 20 with a maximum of
                    // 40.
                    Class1.fm_MDI.cToolStripMenuItem.PerformClick();
                }
                Assert.Equal(20m, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_HEAT_SET].Value);
                Assert.Equal(40m, Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_HEAT_SET].Maximum);
                Assert.Equal("°C", Class1.fm_TH_set.label_C_1.Text);
                NumericUpDown holiday_c = Fc_TH.Ctrl_form_Set_TH[Cts.INDEX_NUM_HOL_SET_ADJ];
                Reset_from_menu(Class1.fm_TH_set.contextMenuStrip1, Class1.fm_TH_set.toolStripMenuItem_reset, holiday_c);
                // The Celsius default constant is in tenths and is divided by 10, while the
                // Fahrenheit one is used as it is.
                Assert.Equal(Cts.DEF_HOL_SET_ADJUST / 10m, holiday_c.Value);
                Class1.fm_TH_set.buttonX2.PerformClick();
            });
        }

        [Fact]
        public void Copying_Sunday_to_Monday_changes_Monday_only()
        {
            app.Ui(() =>
            {
                Form_TH_fasce_orarie bands = Class1.fm_TH_fasce_orarie;
                Choose_TH_and_open(bands);
                bands.buttonX3.PerformClick();
                // Sunday is block 0 but source index 6, and Monday is block 16 but destination 0.
                // So only index 16 takes the 5, and Saturday at 96 keeps the reset start of 6.
                Fc_TH.Time_bands_TH[0].Value = 5;               // Sunday band 1 start
                bands.comboBox_sorgente.SelectedIndex = 6;      // from Sunday
                bands.comboBox_destinazione.SelectedIndex = 0;  // to Monday
                bands.button_copia_fasce.PerformClick();
                Assert.Equal(5m, Fc_TH.Time_bands_TH[16].Value);
                Assert.Equal(6m, Fc_TH.Time_bands_TH[96].Value);
                bands.buttonX3.PerformClick();
            });
        }
    }
}
