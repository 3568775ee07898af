/*
 * Drives the program's Modbus jobs end to end for the TH, AHU and FH families. Each test builds a
 * Family record of the controls and register numbers that family uses, opens a ModbusUnit on a
 * port and chooses the family, then clicks the same menus and buttons a user would. Work on
 * program forms runs inside app.Ui, and the tests then wait with ProgramFixture.Until for the
 * shared state to settle: the exchange number MODBUS_tipo_scambio, the indicator text and the
 * unit's registers. The forms and Modbus fields are static and outlive a test, so every connecting
 * test ends in Disconnect inside finally. The last group drives Modbus and a ModbusPeer directly
 * to check frames, CRC and failure handling.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace Evolution_Tool.Tests
{
    /// <summary>
    /// The Modbus jobs, run from the program's menus and buttons against the stand-in
    /// unit (stubs/ModbusUnit) on a pty, for each unit family.
    /// </summary>
    [Collection("program")]
    public class ModbusTests
    {
        /// <summary>
        /// The fixture xUnit passes in. Classes in the "program" collection are not run at the same
        /// time by xUnit, which matters because they all touch the same static forms.
        /// </summary>
        private readonly ProgramFixture app;

        public ModbusTests(ProgramFixture app) { this.app = app; }

        /// <summary>What differs between the families: the menus, buttons and registers the jobs use.</summary>
        private sealed class Family
        {
            public string Name;
            public int Index;                       // its button on the device selection screen: 0 TH, 1 AHU, 2 FH
            public int Base;                        // wire register of parameter index 0
            public Func<NumericUpDown> Setpoint;    // a screen value in tenths (Celsius)
            public int SetpointIndex;               // its parameter index
            public Func<ComboBox> Hardware;         // the editor's hardware choice
            public Func<Label> Code;                // the unit code shown
            public Func<ButtonX[]> Buttons;         // the unit command buttons, in the program's order
            public Func<NumericUpDown[]> Clock;     // year, month, day, hour, minute of the clock screen
            public int OnOff, Lock, Presence, FanReset, ClockSet;   // parameter indexes of the commands
        }

        /// <summary>
        /// Maps a test's family name to its Family, and any name other than "th" or "ahu" falls to
        /// the FH default branch. For TH, parameter k sits on wire register 1999 + k, so the
        /// setpoint (index 138) is register 2137 and on/off (189) is 2188.
        /// </summary>
        private static Family Of(string name)
        {
            switch (name)
            {
                case "th":
                    return new Family
                    {
                        Name = "TH", Index = 0, Base = 1999,
                        Setpoint = () => Fc_TH.Ctrl_form_Set_TH[0], SetpointIndex = 138,
                        Hardware = () => Class1.fm_TH_menu.comboBox_hardware, Code = () => Class1.fm_TH_menu.label_type_hard_unit,
                        Buttons = () => Fc_TH.Button_action_modbus,
                        Clock = () => new[] { Class1.fm_TH_data_ora.numericUpDown_anno, Class1.fm_TH_data_ora.numericUpDown_mese, Class1.fm_TH_data_ora.numericUpDown_giorno, Class1.fm_TH_data_ora.numericUpDown_ore, Class1.fm_TH_data_ora.numericUpDown_minuti },
                        OnOff = 189, Lock = 197, Presence = 186, FanReset = 182, ClockSet = 190,
                    };
                case "ahu":
                    return new Family
                    {
                        Name = "AHU", Index = 1, Base = 8999,
                        Setpoint = () => Fc_AHU.Ctrl_form_Set_AHU[3], SetpointIndex = 159,
                        Hardware = () => Class1.fm_AHU_tipo_regolazione.comboBox_hardware, Code = () => Class1.fm_AHU_menu.label_type_hard_unit,
                        Buttons = () => Fc_AHU.Button_action_modbus_AHU,
                        Clock = () => new[] { Class1.fm_AHU_data_ora.numericUpDown_anno, Class1.fm_AHU_data_ora.numericUpDown_mese, Class1.fm_AHU_data_ora.numericUpDown_giorno, Class1.fm_AHU_data_ora.numericUpDown_ore, Class1.fm_AHU_data_ora.numericUpDown_minuti },
                        OnOff = 267, Lock = 275, Presence = 264, FanReset = 252, ClockSet = 268,
                    };
                // FH gets Presence = -1, which the command test reads as "no presence buttons".
                default:
                    return new Family
                    {
                        Name = "FH", Index = 2, Base = 6999,
                        Setpoint = () => Fc_FH.Ctrl_form_Set_FH[18], SetpointIndex = 480,
                        Hardware = () => Class1.fm_FH_menu.comboTree1, Code = () => Class1.fm_FH_menu.label_type_hard_unit,
                        Buttons = () => Fc_FH.Button_action_modbus_FH,
                        Clock = () => new[] { Class1.fm_FH_data_ora.numericUpDown_anno, Class1.fm_FH_data_ora.numericUpDown_mese, Class1.fm_FH_data_ora.numericUpDown_giorno, Class1.fm_FH_data_ora.numericUpDown_ore, Class1.fm_FH_data_ora.numericUpDown_minuti },
                        OnOff = 579, Lock = 587, Presence = -1, FanReset = 556, ClockSet = 580,
                    };
            }
        }

        // ---------------------------------------------------------------- the jobs

        [Theory, InlineData("th"), InlineData("ahu"), InlineData("fh")]
        public void Connection_settings_screen_lists_the_ports_saves_each_field_and_resets_them(string name)
        {
            using (var unit = new ModbusUnit(name))
            {
                Family f = Of(name);
                Choose(f);
                app.Ui(() => Class1.fm_MODBUS.Hide());               // as a connection leaves it
                // After Modbus_settings(unit.Port) the settings screen must be visible again and
                // be the MDI's active child.
                app.Modbus_settings(unit.Port);
                app.Ui(() =>
                {
                    Form_conn_MODBUS screen = Class1.fm_MODBUS;
                    Assert.True(screen.Visible);
                    Assert.Same(screen, Class1.fm_MDI.ActiveMdiChild);
                    // The settings keep list indexes as they are: baud index 3 gives setting 3,
                    // parity index 1 gives Parity.Odd and address index 5 gives slave_ID 5, so an
                    // address index equals the address.
                    screen.lstBaudrate.SelectedIndex = 3;
                    screen.comboBox_Parity.SelectedIndex = 1;
                    screen.lstAdr.SelectedIndex = 5;
                    screen.numericUpDown_SampleRate.Value = 3.5;
                    Assert.Equal(3, Properties.Settings.Default.baudrate);
                    Assert.Equal(System.IO.Ports.Parity.Odd, Properties.Settings.Default.parity);
                    Assert.Equal(5, Properties.Settings.Default.slave_ID);
                    Assert.Equal(3.5, Properties.Settings.Default.str_sample_rate);
                    screen.lstAdr.SelectedIndex = 0;                 // address 0 is broadcast: refused
                    // The refused choice leaves slave_ID at 1, not at the 5 chosen just before.
                    Assert.Equal(1, Properties.Settings.Default.slave_ID);

                    RightClick(screen.lstBaudrate);                  // reset one field: its context menu
                    screen.toolStripMenuItem_reset.PerformClick();
                    // The field reset restores only the baud setting (index 4), and parity stays
                    // Odd.
                    Assert.Equal(4, Properties.Settings.Default.baudrate);
                    Assert.Equal(System.IO.Ports.Parity.Odd, Properties.Settings.Default.parity);

                    // Address 9 is chosen first, so the reset-all must visibly bring slave_ID back
                    // to 1 and parity back to Even.
                    screen.lstAdr.SelectedIndex = 9;
                    screen.buttonX3.PerformClick();                  // reset all
                    Assert.Equal(System.IO.Ports.Parity.Even, Properties.Settings.Default.parity);
                    Assert.Equal(1, Properties.Settings.Default.slave_ID);
                    screen.button_close.PerformClick();
                    Assert.False(screen.Visible);
                });
            }
        }

        [Theory, InlineData("th"), InlineData("ahu"), InlineData("fh")]
        public void Connect_on_the_chosen_port_finds_the_unit_and_shows_its_model_and_version(string name)
        {
            Family f = Of(name);
            // The model 3 and version "1.2.3" the unit reports must become the code label (family
            // name, model and the version shown as "1. 2. 3"), Type_hard_unit 3 and hardware
            // choice 3.
            using (var unit = new ModbusUnit(name, model: 3, version: "1.2.3"))
            try
            {
                Connect(f, unit, () => Class1.fm_MODBUS.button_connect);
                app.Ui(() =>
                {
                    Assert.Equal(f.Name + "-3MCSH1 Ver: 1. 2. 3", f.Code().Text);
                    Assert.Equal(3, Glob_var.Type_hard_unit);
                    Assert.Equal(3, f.Hardware().SelectedIndex);
                    // A successful connection also stores the port as com_choosen and hides the
                    // settings screen.
                    Assert.Equal(unit.Port, Properties.Settings.Default.com_choosen);
                    Assert.True(Class1.fm_MDI.letturaDeiParametriToolStripMenuItem.Enabled);
                    Assert.False(Class1.fm_MODBUS.Visible);
                });
            }
            finally { Disconnect(); }
        }

        [Fact]
        public void Scan_all_ports_and_connect_finds_the_unit_on_its_port()
        {
            Family f = Of("th");
            using (var unit = new ModbusUnit("th"))
            try
            {
                // Find_com_auto_click searches the ports rather than using the chosen one, and
                // serial_port_number_found must then name the unit's port.
                Connect(f, unit, () => Class1.fm_MODBUS.Find_com_auto_click);
                Assert.Equal(unit.Port, Modbus.serial_port_number_found);
            }
            finally { Disconnect(); }
        }

        [Theory, InlineData("th"), InlineData("ahu"), InlineData("fh")]
        public void With_no_unit_answering_the_connection_ends_in_the_not_found_path(string name)
        {
            Family f = Of(name);
            using (var unit = new ModbusUnit(name, address: 7))    // on the line, but not at the address asked
            try
            {
                Choose(f);
                app.Modbus_settings(unit.Port);
                // Messages are counted before the click, so only the messages from this attempt
                // are searched for the text.
                int before = app.Messages.Count;
                app.Ui(() => Class1.fm_MODBUS.button_connect.PerformClick());
                // The expected text is looked up in the program's own language table, so the check
                // holds in whichever language is set.
                string text = app.Ui(() => Text("mess_communication_impossible"));
                ProgramFixture.Until(() => app.Messages.Skip(before).Contains(text), 30);
                app.Ui(() =>
                {
                    Assert.Equal("Modbus not connected", Class1.fm_MDI.toolStripTextBox_indic.Text);
                    // After the failed search the code label shows "XX-xxxxx", find_serial stays 0
                    // and the read menu stays disabled.
                    Assert.Equal("XX-xxxxx", f.Code().Text);
                    Assert.Equal(0, Modbus.find_serial);
                    Assert.False(Class1.fm_MDI.letturaDeiParametriToolStripMenuItem.Enabled);
                    Assert.False(Glob_var.mb.sp.IsOpen);
                });
            }
            finally { Disconnect(); }
        }

        [Theory, InlineData("th"), InlineData("ahu"), InlineData("fh")]
        public void Read_parameters_puts_the_units_values_in_the_unit_screens(string name)
        {
            Family f = Of(name);
            using (var unit = new ModbusUnit(name))
            try
            {
                Connect(f, unit, () => Class1.fm_MODBUS.button_connect);
                // Screen values are tenths of the register. If the unit holds 215, held is 21.5,
                // so the screen is first set to 23.0 and the read must bring it back to 21.5.
                decimal held = unit[f.Base + f.SetpointIndex] / 10m;
                app.Ui(() => f.Setpoint().Value = held + 1.5m);
                // The read-parameters click must queue exchange 0.
                Run(() => Class1.fm_MDI.letturaDeiParametriToolStripMenuItem.PerformClick(), 0);
                app.Ui(() =>
                {
                    Assert.Equal(held, f.Setpoint().Value);
                    // With a default ModbusUnit the asserts expect hardware index 3 and Vers_minor
                    // 2 from what the unit reports.
                    Assert.Equal(3, f.Hardware().SelectedIndex);
                    Assert.Equal(2, Glob_var.Vers_minor);
                });
            }
            finally { Disconnect(); }
        }

        [Theory, InlineData("th"), InlineData("ahu"), InlineData("fh")]
        public void Write_and_write_broadcast_put_the_screens_values_in_the_unit_and_a_hardware_mismatch_is_refused(string name)
        {
            Family f = Of(name);
            using (var unit = new ModbusUnit(name))
            try
            {
                Connect(f, unit, () => Class1.fm_MODBUS.button_connect);
                // Both numbers are wire registers, Base plus parameter index, which is the
                // indexing the unit's indexer uses.
                int setpoint = f.Base + f.SetpointIndex, onOff = f.Base + f.OnOff;
                decimal held = unit[setpoint] / 10m;

                // a write keeps the on/off state the unit command left (on before one write, off before the other)
                Command(f, unit, Cts.INDEX_BUTTON_SINGLE_ON, 1, onOff, 1);
                app.Ui(() => f.Setpoint().Value = held + 1.5m);
                // Both the write and the broadcast write queue exchange 2. With held 21.5 and the
                // screen at 23.0, the register must become 215 + 15 = 230, sent at address 1.
                Run(() => Class1.fm_MDI.scritturaParametriToolStripMenuItem1.PerformClick(), 2);
                Assert.Equal((int)(held * 10) + 15, unit[setpoint]);
                Assert.StartsWith("address 1,", unit.LastWrite);
                Assert.Equal(1, unit[onOff]);

                Command(f, unit, Cts.INDEX_BUTTON_SINGLE_OFF, 1, onOff, 0);
                app.Ui(() => f.Setpoint().Value = held + 2.5m);
                Run(() => Class1.fm_MDI.scritturaParametriBroadcastToolStripMenuItem.PerformClick(), 2);
                Assert.Equal((int)(held * 10) + 25, unit[setpoint]);
                // A broadcast goes to address 0, and in the same example the register gets 215 +
                // 25 = 240.
                Assert.StartsWith("address 0,", unit.LastWrite);
                Assert.Equal(0, unit[onOff]);

                // a write to a unit whose hardware the editor says differs is refused (FH: the
                // editor's choice follows its hardware list, and a type without Modbus is refused)
                bool fh = name == "fh";
                int before = app.Messages.Count;
                string refused = app.Ui(() => Text(fh ? "mess_hardware_not_modbus" : "mess_select_other_hardware"));
                app.Ui(() =>
                {
                    // The mismatch is made and undone inside one UI call, so only the refused
                    // click sees it. Non-FH editors move the hardware choice from 3 to 1, while FH
                    // sets Combo_tree_conf_FH[1] to 1.
                    if (fh) Fc_FH.Combo_tree_conf_FH[1].SelectedIndex = 1; else f.Hardware().SelectedIndex = 1;
                    Class1.fm_MDI.scritturaParametriToolStripMenuItem1.PerformClick();
                    // The refused click must not leave exchange 2 queued.
                    Assert.NotEqual(2, Modbus.MODBUS_tipo_scambio);
                    if (fh) Fc_FH.Combo_tree_conf_FH[1].SelectedIndex = 0; else f.Hardware().SelectedIndex = 3;
                });
                ProgramFixture.Until(() => app.Messages.Skip(before).Contains(refused));
                // The register still holds the broadcast write's value, 240 in the example above.
                Assert.Equal((int)(held * 10) + 25, unit[setpoint]);
            }
            finally { Disconnect(); }
        }

        [Theory, InlineData("th"), InlineData("ahu"), InlineData("fh")]
        public void Unit_commands_switch_lock_set_presence_reset_fan_hours_and_set_the_clock(string name)
        {
            Family f = Of(name);
            using (var unit = new ModbusUnit(name))
            try
            {
                Connect(f, unit, () => Class1.fm_MODBUS.button_connect);
                bool fh = f.Presence < 0;   // FH has no presence buttons: its fan and clock buttons follow the lock ones
                // Each pair is a single command to address 1 followed by its broadcast to address
                // 0. The broadcast off and unlock bring the register back to 0 after the single on
                // and lock set 1.
                Command(f, unit, Cts.INDEX_BUTTON_SINGLE_ON, 1, f.Base + f.OnOff, 1);
                Command(f, unit, Cts.INDEX_BUTTON_BROADCAST_OFF, 0, f.Base + f.OnOff, 0);
                Command(f, unit, Cts.INDEX_BUTTON_SINGLE_LOCK, 1, f.Base + f.Lock, 1);
                Command(f, unit, Cts.INDEX_BUTTON_BROADCAST_UNLOCK, 0, f.Base + f.Lock, 0);
                if (!fh)
                {
                    Command(f, unit, Cts.INDEX_BUTTON_SINGLE_PRESENCE, 1, f.Base + f.Presence, 1);
                    Command(f, unit, Cts.INDEX_BUTTON_BROADCAST_NO_PRESENCE, 0, f.Base + f.Presence, 0);
                }
                Command(f, unit, fh ? Cts.INDEX_BUTTON_SINGLE_RESET_HOUR_WORKING_FAN_FH : Cts.INDEX_BUTTON_SINGLE_RESET_HOUR_WORKING_FAN, 1, f.Base + f.FanReset, 1);
                // Both fan-hour resets leave 1 in the register, the single one and the broadcast
                // alike.
                Command(f, unit, fh ? Cts.INDEX_BUTTON_BROADCAST_RESET_HOUR_WORKING_FAN_FH : Cts.INDEX_BUTTON_BROADCAST_RESET_HOUR_WORKING_FAN, 0, f.Base + f.FanReset, 1);

                // The screen clock is read before the click. The set command writes it to the five
                // registers from Base + ClockSet and writes 1 to the register after them, which
                // Command waits on. For TH, year to minute land on 2189..2193 and the 1 on 2194.
                int[] clock = app.Ui(() => f.Clock().Select(n => (int)n.Value).ToArray());
                Command(f, unit, fh ? Cts.INDEX_BUTTON_SINGLE_CLOCK_SET_FH : Cts.INDEX_BUTTON_SINGLE_CLOCK_SET, 1, f.Base + f.ClockSet + 5, 1);
                Assert.Equal(clock, Enumerable.Range(f.Base + f.ClockSet, 5).Select(r => unit[r]).ToArray());
                Command(f, unit, fh ? Cts.INDEX_BUTTON_BROADCAST_CLOCK_SET_FH : Cts.INDEX_BUTTON_BROADCAST_CLOCK_SET, 0, f.Base + f.ClockSet + 5, 1);
            }
            finally { Disconnect(); }
        }

        [Fact]
        public void Disconnect_stops_polling_closes_the_port_and_says_not_connected()
        {
            Family f = Of("th");
            using (var unit = new ModbusUnit("th"))
            try
            {
                Connect(f, unit, () => Class1.fm_MODBUS.button_connect);
                app.Ui(() =>
                {
                    // The disconnect item must be enabled once connected. After the click the poll
                    // timer is off, IsOpen is false and the exchange is 25.
                    Assert.True(Class1.fm_MDI.disconnettiToolStripMenuItem.Enabled);
                    Class1.fm_MDI.disconnettiToolStripMenuItem.PerformClick();
                    Assert.Equal("Modbus not connected", Class1.fm_MDI.toolStripTextBox_indic.Text);
                    Assert.False(Class1.fm_MDI.timer_modbus.Enabled);
                    Assert.False(Glob_var.mb.sp.IsOpen);
                    Assert.Equal(25, Modbus.MODBUS_tipo_scambio);
                });
            }
            finally { Disconnect(); }
        }

        // ---------------------------------------------------------------- frames and the line

        [Fact]
        public void A_frame_carries_the_Modbus_CRC_low_byte_first_and_a_reply_is_checked_against_it()
        {
            // BuildMessage fills an 8-byte read request: address 1, function 3, start 0 as 0x00
            // 0x00 and count 1 as 0x00 0x01. The CRC-16 0x0A84 follows, stored low byte first as
            // 0x84 0x0A.
            var mb = new Modbus();
            byte[] request = new byte[8];
            mb.BuildMessage(1, 3, 0, 1, ref request);
            Assert.Equal(new byte[] { 1, 3, 0, 0, 0, 1, 0x84, 0x0A }, request);
            // The reply carries byte count 4 and the two registers 0x012C and 0xFFFE before its
            // CRC. Flipping the low bit of byte 4 turns 0x2C into 0x2D, and CheckResponse must
            // then reject the reply.
            byte[] reply = { 1, 3, 4, 1, 0x2C, 0xFF, 0xFE, 0xFA, 0x76 };
            Assert.True(mb.CheckResponse(reply));
            reply[4] ^= 1;
            Assert.False(mb.CheckResponse(reply));
        }

        [Fact]
        public void A_read_decodes_signed_registers_and_fails_on_a_bad_CRC_no_answer_an_exception_or_a_closed_port()
        {
            using (var peer = new ModbusPeer())
            try
            {
                // Each open sets Sample_rate to 300 and opens the peer's port at 19200 baud, 8
                // data bits, even parity and one stop bit, returning whether it opened.
                Func<bool> open = () => app.Ui(() => { Modbus.Sample_rate = 300; return Glob_var.mb.Open(peer.Port, 19200, 8, System.IO.Ports.Parity.Even, System.IO.Ports.StopBits.One); });
                Assert.True(open());
                short[] values = new short[2];
                // The peer expects 8 bytes, the size of a read request (address, function,
                // two-byte start, two-byte count, two-byte CRC), and Result is then compared with
                // the request the program sent.
                var asked = peer.Answer(8, new byte[] { 1, 3, 4, 1, 0x2C, 0xFF, 0xFE, 0xFA, 0x76 });
                Assert.True(app.Ui(() => Glob_var.mb.SendFc3(1, 2110, 2, ref values)));
                // The request asks for register 2110 as 0x08 0x3E with count 2. The reply's 0x012C
                // and 0xFFFE decode as signed 300 and -2.
                Assert.Equal(new byte[] { 1, 3, 8, 0x3E, 0, 2, 0xA7, 0xA7 }, asked.Result);
                Assert.Equal(new short[] { 300, -2 }, values);
                Assert.Equal(0, Modbus.Timeout_occured);

                // Each of these must fail the read: the last CRC byte changed, no reply at all,
                // and an exception reply (function 0x83, code 2).
                byte[][] failing = { new byte[] { 1, 3, 4, 1, 0x2C, 0xFF, 0xFE, 0xFA, 0x77 },   // bad CRC
                                     null,                                                      // no answer
                                     new byte[] { 1, 0x83, 2, 0xC0, 0xF1 } };                  // exception 2
                foreach (byte[] reply in failing)
                {
                    // Each failure closes the port, so it is opened again before the next case.
                    Assert.True(open() || Glob_var.mb.sp.IsOpen);
                    asked = peer.Answer(8, reply);
                    Assert.False(app.Ui(() => Glob_var.mb.SendFc3(1, 2110, 2, ref values)));
                    Assert.Equal(2, Modbus.Timeout_occured);
                    Assert.False(Glob_var.mb.sp.IsOpen);       // the poll is stopped and the port closed
                    // Waits for the peer's side of this round before the next Answer is set up.
                    asked.Wait();
                }

                app.Ui(() =>
                {
                    // On the closed port SendFc3 fails with no peer involved and sets
                    // Timeout_occured to 3. SendFc16 also fails, with Timeout_occured still 3.
                    Assert.False(Glob_var.mb.SendFc3(1, 2110, 2, ref values));
                    Assert.Equal(3, Modbus.Timeout_occured);
                    Assert.False(Glob_var.mb.SendFc16(1, 2110, 1, new short[] { 5 }));
                    Assert.Equal(3, Modbus.Timeout_occured);
                });
            }
            finally { Disconnect(); }
        }

        [Fact]
        public void A_write_puts_parameter_k_on_register_1999_plus_k_and_waits_for_the_echo_but_not_on_broadcast_and_refuses_123_registers()
        {
            Choose(Of("th"));
            using (var peer = new ModbusPeer())
            try
            {
                app.Ui(() => { Modbus.Sample_rate = 300; Assert.True(Glob_var.mb.Open(peer.Port, 19200, 8, System.IO.Ports.Parity.Even, System.IO.Ports.StopBits.One)); });
                // Parameter k sits at buffer index 2000 + k and goes to wire register 1999 + k, so
                // parameters 189 and 190 are indexes 2189 and 2190 here and are sent from register
                // 0x088C = 2188.
                Modbus.usRegHoldingBuf[2189] = 7;
                Modbus.usRegHoldingBuf[2190] = -3;
                // A two-register write request is 13 bytes: address, function 0x10, start, count,
                // byte count 4, two registers and CRC. The echo is the 8-byte reply with start and
                // count.
                var asked = peer.Answer(13, new byte[] { 1, 0x10, 8, 0x8C, 0, 2, 0x82, 0x43 });
                Assert.Equal(1, app.Ui(() => Modbus.Write_function(1, 189, 190, Modbus.usRegHoldingBuf)));
                // The values 7 and -3 go out as 0x0007 and 0xFFFD.
                Assert.Equal(new byte[] { 1, 0x10, 8, 0x8C, 0, 2, 4, 0, 7, 0xFF, 0xFD, 0xAD, 0xEA }, asked.Result);

                // A broadcast gets no reply, yet Write_function still returns 1, and the request's
                // first byte is address 0.
                asked = peer.Answer(13, null);
                Assert.Equal(1, app.Ui(() => Modbus.Write_function(0, 189, 190, Modbus.usRegHoldingBuf)));
                Assert.Equal(0, asked.Result[0]);

                int before = app.Messages.Count;
                // Indexes 0 through 122 make 123 registers. Write_function must return 0 and show
                // the mess_too_much_reg_to_write text.
                Assert.Equal(0, app.Ui(() => Modbus.Write_function(1, 0, 122, Modbus.usRegHoldingBuf)));
                string text = app.Ui(() => Text("mess_too_much_reg_to_write"));
                Assert.Contains(text, app.Messages.Skip(before));
            }
            finally { Disconnect(); }
        }

        // ---------------------------------------------------------------- steps

        /// <summary>The family's button on the device selection screen.</summary>
        private void Choose(Family f)
        {
            app.Choose(f.Index);
            // The family's Index must match the program's current application, which indexes "TH",
            // "AHU" and "FH" in that order.
            app.Ui(() => Assert.Equal(f.Name, new[] { "TH", "AHU", "FH" }[Glob_var.app_evolution_tool_corrente]));
        }

        /// <summary>
        /// Chooses the family, points the settings at the unit's port and clicks the given button.
        /// It then waits up to 60 for the indicator "Modbus connected" together with exchange 4.
        /// </summary>
        private void Connect(Family f, ModbusUnit unit, Func<ButtonX> button)
        {
            Choose(f);
            app.Modbus_settings(unit.Port);
            app.Ui(() => button().PerformClick());
            ProgramFixture.Until(() => app.Ui(() => Class1.fm_MDI.toolStripTextBox_indic.Text == "Modbus connected" && Modbus.MODBUS_tipo_scambio == 4), 60);
        }

        /// <summary>Starts a job (its exchange, when given, is queued) and waits until the poll is
        /// back to the model read (exchange 4).</summary>
        private void Run(Action click, int exchange = -1)
        {
            // Right after the click the exchange must have left 4, which shows the job was queued
            // inside the click itself. An exchange of -1 skips the exact check.
            app.Ui(() => { click(); Assert.NotEqual(4, Modbus.MODBUS_tipo_scambio); if (exchange >= 0) Assert.Equal(exchange, Modbus.MODBUS_tipo_scambio); });
            ProgramFixture.Until(() => app.Ui(() => Modbus.MODBUS_tipo_scambio == 4), 60);
        }

        /// <summary>Clicks a unit command button and waits until the unit was written at the
        /// address (1 the unit, 0 broadcast) with the value in the register.</summary>
        private void Command(Family f, ModbusUnit unit, int button, int address, int register, int value)
        {
            // LastWrite is taken first, so a write made before the click cannot satisfy the wait.
            // The new write must start with "address N,".
            string before = unit.LastWrite;
            Run(() => f.Buttons()[button].PerformClick());
            ProgramFixture.Until(() => unit.LastWrite != before && unit.LastWrite.StartsWith("address " + address + ","));
            Assert.Equal(value, unit[register]);
        }

        /// <summary>What a right click on a control makes the system send it (the menu opens on it).</summary>
        private static void RightClick(Control control)
        {
            // An lParam of -1 is what Windows sends for a context menu opened from the keyboard,
            // with no mouse position. WndProc is protected, so it is called by reflection.
            var message = Message.Create(control.Handle, 0x7B /* WM_CONTEXTMENU */, control.Handle, (IntPtr)(-1));
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { message });
        }

        /// <summary>A message of the MODBUS language table, as the program shows it.</summary>
        private static string Text(string key) =>
            Class1.fm_MODBUS.languageDataSet.MODBUS.Rows.Cast<DataRow>().Last(r => r[0].ToString() == key)[Properties.Settings.Default.lingua].ToString();

        /// <summary>Leaves nothing open: the disconnect handler (its menu item may be disabled
        /// after a failed connection), no unit found, the settings screen hidden.</summary>
        private void Disconnect()
        {
            app.Ui(() =>
            {
                // The handler gets the menu item as sender and empty EventArgs, as a click would
                // pass them.
                typeof(Form1).GetMethod("disconnettiToolStripMenuItem_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Class1.fm_MDI, new object[] { Class1.fm_MDI.disconnettiToolStripMenuItem, EventArgs.Empty });
                Modbus.find_serial = 0;
                Class1.fm_MODBUS.Hide();
            });
        }
    }
}
