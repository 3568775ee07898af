/*
 * Drives the program's debug simulator end to end through its UI thread against a ModbusUnit that
 * holds each family's registers, then checks the debug form's panel rules directly on the shared
 * holding buffer. Each session test follows the same order: Connect chooses a family and connects
 * over the unit's port, Ask opens the simulator question and answers it, Running waits until a
 * read and a simulation-block write have both happened, and End tears everything down in finally.
 * Family and Inputs hold the per-family register numbers and codes, so one test body serves TH,
 * AHU and FH. All tests share static program state (Class1 forms, Modbus, Glob_var), which is why
 * the class sits in the "program" collection and every session ends through End.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Evolution_Tool.Tests
{
    /// <summary>
    /// The simulator (debug screen), started from the Simulator menu against the
    /// stand-in unit (stubs/ModbusUnit), then the rules its panel rests on.
    /// </summary>
    [Collection("program")]
    public class DebugTests
    {
        /// <summary>
        /// The shared fixture gives the tests Ui (runs a lambda on the program's UI thread and
        /// returns its result), Choose, Modbus_settings and the Messages list of shown messages.
        /// </summary>
        private readonly ProgramFixture app;

        public DebugTests(ProgramFixture app) { this.app = app; }

        /// <summary>What differs between the families: wire registers (parameter k is Base + k) and screens.</summary>
        private sealed class Family
        {
            public string Name;
            public int Index;                           // its button on the device selection screen: 0 TH, 1 AHU, 2 FH
            /// <summary>
            /// Wire register arithmetic: for TH, parameter k lives at 1999 + k, so the setpoint
            /// index 138 is wire register 2137.
            /// </summary>
            public int Base, Sim, Live;                 // parameter 0, the simulation block (its unlock word), the live block
            public int Humidity;                        // offset of the simulated humidity in the simulation block
            public int DI1, AI1, AI2;                   // parameter indexes of the input functions
            /// <summary>
            /// These codes double as combo indexes: the panel test sets them as SelectedIndex and
            /// then reads the same numbers back from the unit at Base + DI1/AI1/AI2, so they must
            /// match the combo order.
            /// </summary>
            public short DI1_used, AI1_contact, AI2_sensor; // function codes: a used DI, AI as a contact, AI as a sensor
            /// <summary>
            /// A Func rather than a control, so the program's form is looked up only when the
            /// lambda runs inside app.Ui on the UI thread.
            /// </summary>
            public Func<NumericUpDown> Setpoint;
            public int SetpointIndex;
        }

        /// <summary>
        /// Any name other than "th" or "ahu" yields FH, so a misspelled name silently tests FH.
        /// </summary>
        private static Family Of(string name)
        {
            switch (name)
            {
                case "th":
                    return new Family { Name = "TH", Index = 0, Base = 1999, Sim = 2197, Live = 2999, Humidity = 7,
                                        DI1 = 119, AI1 = 123, AI2 = 125, DI1_used = 1, AI1_contact = 4, AI2_sensor = 0,
                                        Setpoint = () => Fc_TH.Ctrl_form_Set_TH[0], SetpointIndex = 138 };
                case "ahu":
                    return new Family { Name = "AHU", Index = 1, Base = 8999, Sim = 9275, Live = 9999, Humidity = 8,
                                        DI1 = 131, AI1 = 135, AI2 = 137, DI1_used = 1, AI1_contact = 8, AI2_sensor = 1,
                                        Setpoint = () => Fc_AHU.Ctrl_form_Set_AHU[3], SetpointIndex = 159 };
                default:
                    return new Family { Name = "FH", Index = 2, Base = 6999, Sim = 7587, Live = 7999, Humidity = 8,
                                        DI1 = 456, AI1 = 460, AI2 = 462, DI1_used = 1, AI1_contact = 9, AI2_sensor = 0,
                                        Setpoint = () => Fc_FH.Ctrl_form_Set_FH[18], SetpointIndex = 480 };
            }
        }

        /// <summary>
        /// Running waits for this value at f.Sim, and the Close test expects that same register to
        /// be 0 afterwards.
        /// </summary>
        private const short Unlock = 15896;   // the word the program writes at the head of the simulation block

        // ---------------------------------------------------------------- the jobs

        [Theory, InlineData("th", DialogResult.No), InlineData("ahu", DialogResult.Yes)]
        public void Simulator_asks_first_Cancel_does_nothing_No_starts_at_once_and_Yes_writes_the_parameters_first(string name, DialogResult answer)
        {
            Family f = Of(name);
            // The try sits inside the using, so End runs in finally before the unit is disposed
            // and the session closes while the unit still answers.
            using (var unit = new ModbusUnit(name))
            try
            {
                Connect(f, unit);
                // held is the raw register in tenths. The control is set to held/10 + 1.5, so a
                // Yes that writes parameters must raise the register by 15: held 200 shows as 21.5
                // and is written as 215.
                int setpoint = f.Base + f.SetpointIndex, held = unit[setpoint];
                app.Ui(() => f.Setpoint().Value = held / 10m + 1.5m);

                // After Cancel, the exchange state must still be 4 (the value Connect waits for),
                // no activation must be requested, the debug form must not be the active child and
                // the unit must have seen no write at all.
                Ask(DialogResult.Cancel);
                app.Ui(() =>
                {
                    Assert.Equal(4, Modbus.MODBUS_tipo_scambio);
                    Assert.Equal(0, Glob_var.debugger_request_activation);
                    Assert.NotSame(Class1.fm_DEBUG, Class1.fm_MDI.ActiveMdiChild);
                });
                Assert.Equal("", unit.LastWrite);

                Ask(answer);
                Running(f, unit);
                // Only Yes writes the edited parameters before the session starts. After No, the
                // setpoint register keeps held.
                Assert.Equal(answer == DialogResult.Yes ? held + 15 : held, unit[setpoint]);
                app.Ui(() =>
                {
                    Assert.Same(Class1.fm_DEBUG, Class1.fm_MDI.ActiveMdiChild);
                    Assert.Equal(f.Name + "-3MCSH1 Ver: 1. 2. 3", Class1.fm_DEBUG.label_code_unit_val.Text);
                    // Only FH enables the master tab.
                    Assert.Equal(name == "fh", Class1.fm_DEBUG.superTabItem_tab_master.Enabled);
                    Assert.False(Class1.fm_MDI.opzioniToolStripMenuItem.Enabled);
                });
            }
            finally { End(); }
        }

        [Fact]
        public void Panel_follows_the_configuration_written_to_the_unit()
        {
            Family f = Of("th");
            using (var unit = new ModbusUnit("th"))
            try
            {
                Connect(f, unit);
                app.Ui(() =>
                {
                    Fc_TH.Combo_tree_conf_TH[Cts.INDEX_COMBO_DIG_INPUT1].SelectedIndex = f.DI1_used;
                    Fc_TH.Combo_tree_conf_TH[Cts.INDEX_COMBO_ANA_INPUT1].SelectedIndex = f.AI1_contact;
                    Fc_TH.Combo_tree_conf_TH[Cts.INDEX_COMBO_ANA_INPUT2].SelectedIndex = f.AI2_sensor;
                });
                Ask(DialogResult.Yes);
                Running(f, unit);
                Assert.Equal(new[] { f.DI1_used, f.AI1_contact, f.AI2_sensor }, new[] { f.DI1, f.AI1, f.AI2 }.Select(i => (short)unit[f.Base + i]));
                app.Ui(() =>
                {
                    Form_Debug d = Class1.fm_DEBUG;
                    RadioButton[] r = Form_Debug.radiobutton_simul;
                    // The DI1 box shows the debug form's own label, a CRLF, and then the
                    // configuration screen's text for the chosen DI function.
                    Assert.Equal(Say(d.languageDataSet.Form_debug, "textBox_DI1") + "\r\n" + Say(Class1.fm_TH_conf.languageDataSet1.TH_conf, "comboItem27"), d.textBox_DI1.Text);
                    Assert.True(r[6].Enabled && r[7].Enabled);
                    // An input used as a contact enables its state radio buttons and disables its
                    // value box. An input used as a sensor is the reverse.
                    Assert.True(r[0].Enabled && !d.numericUpDown_simul_user[2].Enabled);     // AI1: a contact
                    Assert.True(!r[2].Enabled && d.numericUpDown_simul_user[3].Enabled);     // AI2: a value
                    Assert.False(r[8].Enabled);                                              // DI2 unused
                });
            }
            finally { End(); }
        }

        [Theory, InlineData("th"), InlineData("ahu"), InlineData("fh")]
        public void Grid_and_output_indicators_show_the_units_live_block_at_each_poll(string name)
        {
            Family f = Of(name);
            using (var unit = new ModbusUnit(name))
            try
            {
                Connect(f, unit);
                Ask(DialogResult.No);
                Running(f, unit);
                // The grid's first row shows the live working-temperature register divided by 10,
                // so 187 on the unit appears as 18.7.
                int work = name == "th" ? 15 : 16, dout = name == "th" ? 7 : 8;   // live indexes: working temperature, first output
                app.Ui(() =>
                {
                    Assert.Equal((unit[f.Live + work] / 10m).ToString(), Class1.fm_DEBUG.dataGridViewX1.Rows[0].Cells[1].Value.ToString());
                    Assert.Equal("OFF", Form_Debug.richTextBox_out[0].Text);
                    Assert.Equal("0.0", Form_Debug.richTextBox_out[5].Text);
                });

                // the unit's probe and outputs change: the next polls show it
                UnitChanges(f.Live + dout, 1, 0, 0, 0, 0, 235);
                // Just before this, the outputs were written from the first output on: 1 shows as
                // ON, 0 as OFF, and 235 in the sixth slot shows as "23.5". The wait below is on
                // the temperature only, and the output texts are then checked.
                UnitChanges(f.Live + work, 187);
                // The expected text comes from decimal ToString, so it uses the same culture
                // separator as the grid cell.
                ProgramFixture.Until(() => app.Ui(() => Class1.fm_DEBUG.dataGridViewX1.Rows[0].Cells[1].Value.ToString() == 18.7m.ToString()), 30);
                app.Ui(() =>
                {
                    Assert.Equal("ON", Form_Debug.richTextBox_out[0].Text);
                    Assert.Equal("OFF", Form_Debug.richTextBox_out[1].Text);
                    Assert.Equal("23.5", Form_Debug.richTextBox_out[5].Text);
                });
            }
            finally { End(); }
        }

        [Theory, InlineData("th"), InlineData("ahu"), InlineData("fh")]
        public void Changing_a_simulated_input_writes_the_simulation_block_between_two_reads(string name)
        {
            Family f = Of(name);
            using (var unit = new ModbusUnit(name))
            try
            {
                Connect(f, unit);
                // as an installer left the unit: DI1 used, AI1 a contact, AI2 a probe
                UnitChanges(f.Base + f.DI1, f.DI1_used);
                // This writes three consecutive registers from AI1: AI1's function, its logic
                // register at AI1 + 1 (0, normally open), and AI2's function at AI1 + 2. That
                // matches every family, where AI2 = AI1 + 2.
                UnitChanges(f.Base + f.AI1, f.AI1_contact, 0, f.AI2_sensor);
                Ask(DialogResult.No);
                Running(f, unit);

                app.Ui(() =>
                {
                    Form_Debug d = Class1.fm_DEBUG;
                    d.numericUpDown_simul_user[0].Value = 23.4m;          // room temperature
                    d.numericUpDown_simul_user[1].Value = 61.5m;          // humidity
                    d.numericUpDown_simul_user[3].Value = 18.7m;          // AI2
                    Form_Debug.radiobutton_simul[1].Checked = true;       // AI1 contact: second state
                    Form_Debug.radiobutton_simul[7].Checked = true;       // DI1: second state
                });
                // 23.4 entered as room temperature reaches the unit in tenths, as 234 at Sim + 3.
                // Its arrival marks the simulation block as written.
                ProgramFixture.Until(() => unit[f.Sim + 3] == 234, 30);
                // These are the first six words of the block as the program writes them for these
                // inputs: the unlock word first, 234 for the room and 187 for AI2's 18.7. Humidity
                // 61.5 goes separately, as 615, at the family's humidity offset.
                Assert.Equal(new[] { Unlock, 1, 0, 234, 970, 187 }, Enumerable.Range(f.Sim, 6).Select(r => unit[r]));
                Assert.Equal(615, unit[f.Sim + f.Humidity]);

                // reads and writes take turns
                string last = app.Ui(() => Class1.fm_DEBUG.label_polling_number_val.Text);
                // The poll label reads "<count> R" or "<count> W". For example, "41 W" must be
                // followed by "42 R" and then "43 W", which proves that reads and writes alternate
                // with every poll counted.
                int n = int.Parse(last.Split(' ')[0]);
                string next = last.EndsWith("W") ? (n + 1) + " R" : (n + 1) + " W", then = last.EndsWith("W") ? (n + 2) + " W" : (n + 2) + " R";
                ProgramFixture.Until(() => app.Ui(() => Class1.fm_DEBUG.label_polling_number_val.Text) == next, 10);
                ProgramFixture.Until(() => app.Ui(() => Class1.fm_DEBUG.label_polling_number_val.Text) == then, 10);
            }
            finally { End(); }
        }

        [Fact]
        public void Master_tab_writes_source_mode_and_temperatures_to_the_FH_master_block()
        {
            Family f = Of("fh");
            using (var unit = new ModbusUnit("fh"))
            try
            {
                Connect(f, unit);
                // Same question, opened from the toolbar button instead of the menu.
                Ask(DialogResult.No, toolbar: true);
                Running(f, unit);
                app.Ui(() =>
                {
                    Form_Debug d = Class1.fm_DEBUG;
                    Assert.True(d.superTabItem_tab_master.Enabled);
                    d.superTabControl1.SelectedTab = d.superTabItem_tab_master;
                    d.comboTree_abil_simul_master.SelectedIndex = 1;       // simulation from this tool
                    d.comboTree_master_on_off.SelectedIndex = 1;
                    d.comboTree_master_season.SelectedIndex = 1;
                    d.comboTree_master_general_alarm.SelectedIndex = 1;
                    d.numericUpDown_temp_ext_master_user.Value = 12.5m;
                    d.numericUpDown_temp_supply_master_user.Value = 35m;
                });
                // 8104 is the last word of the FH master block, so a non-zero value there means
                // the whole block has been written.
                ProgramFixture.Until(() => unit[8104] != 0, 30);
                // The master block starts at 8095. Temperatures go in tenths (12.5 as 125, 35 as
                // 350), the combo choices go as 1, and the final word is the program's
                // authorisation code.
                Assert.Equal(new[] { 1, 125, 1, 350, 0, 0, 1, 0, 0, Cts_debug.CODE_FOR_AUTHORIZ_VALID_MASTER_WE }, Enumerable.Range(8095, 10).Select(r => unit[r]));
            }
            finally { End(); }
        }

        [Fact]
        public void Refresh_reads_the_unit_again_and_Close_leaves_debug_mode_on_the_unit()
        {
            Family f = Of("th");
            using (var unit = new ModbusUnit("th"))
            try
            {
                Connect(f, unit);
                Ask(DialogResult.No);
                Running(f, unit);
                // The unit starts with DI1 not set to the used code, so the DI1 state radio is
                // disabled.
                app.Ui(() => Assert.False(Form_Debug.radiobutton_simul[6].Enabled));

                UnitChanges(f.Base + f.DI1, f.DI1_used);          // set on the unit's keypad meanwhile
                // Refresh re-reads the parameters, which picks up the keypad change and enables
                // the radio. The second Running call confirms that polling resumed after the
                // re-read.
                app.Ui(() => Class1.fm_DEBUG.button_update.PerformClick());
                ProgramFixture.Until(() => app.Ui(() => Form_Debug.radiobutton_simul[6].Enabled), 30);
                Running(f, unit);

                app.Ui(() => Class1.fm_DEBUG.button_close.PerformClick());
                ProgramFixture.Until(() => app.Ui(() => Class1.fm_MDI.toolStripTextBox_indic.Text == "Modbus not connected"), 10);
                // Close ends debug mode on the unit with one single-register write that clears the
                // head of the simulation block. For TH that register is 2197, hence the expected
                // LastWrite.
                Assert.Equal(0, unit[f.Sim]);
                Assert.Equal("address 1, registers 2197..2197", unit.LastWrite);
                app.Ui(() =>
                {
                    Assert.False(Class1.fm_DEBUG.Visible);
                    Assert.False(Class1.fm_MDI.timer_modbus.Enabled);
                    Assert.Equal(0, Glob_var.debugger_request_activation);
                    Assert.True(Class1.fm_MDI.opzioniToolStripMenuItem.Enabled);
                    // Closing also resets the poll counter, so the next session starts counting
                    // from 0.
                    Assert.Equal("0", Class1.fm_DEBUG.label_polling_number_val.Text);
                });
            }
            finally { End(); }
        }

        [Fact]
        public void Without_a_serial_port_the_simulator_says_so_and_asks_nothing()
        {
            // This test does not connect. With num_port forced to 0, the menu shows a message
            // instead of the question and requests no activation.
            app.Choose(Of("th").Index);
            int before = app.Messages.Count;
            app.Ui(() =>
            {
                Modbus.num_port = 0;                 // the port scan found none
                Class1.fm_MDI.simulatoreToolStripMenuItem.PerformClick();
                Assert.Empty(Application.OpenForms.OfType<Form_msg_box_debug>());
                Assert.Equal(0, Glob_var.debugger_request_activation);
                // Rescans the ports so that num_port no longer holds the forced 0.
                Class1.fm_MODBUS.search_com_presence();
            });
            // Looks the message up the same way Say does: the last row whose key matches, in the
            // column named by the current language setting.
            string text = app.Ui(() => Class1.fm_MDI.languageDataSet.General.Rows.Cast<DataRow>()
                .Last(r => r[0].ToString() == "mess_COM_port_not_found")[Properties.Settings.Default.lingua].ToString());
            // Only messages shown after the click are counted, and exactly one is expected.
            Assert.Equal(new[] { text }, app.Messages.Skip(before));
        }

        // ---------------------------------------------------------------- the rules of the panel

        /// <summary>Where each family keeps an input's function (its NO/NC logic in the next
        /// register), the codes used, the table of their texts and the panel's update.</summary>
        private sealed class Inputs
        {
            /// <summary>
            /// Parameter indexes of each input's function. The register right after each one holds
            /// its NO/NC logic.
            /// </summary>
            public int DI1, DI2, AI1, AI2, AI3;
            public short DiOnOff, DiUnused, AiOnOff, AiProbe, AiUnused;
            public string DiOnOffKey, AiProbeKey;
            public Func<DataTable> Texts;
            public Action Update;
        }

        /// <summary>
        /// Codes differ by family. For example, a DI used as remote on/off is 1 for TH and FH but 2
        /// for AHU, and the unused code is 7, 0 or 8.
        /// </summary>
        private static Inputs InputsOf(string name)
        {
            switch (name)
            {
                case "th":
                    return new Inputs { DI1 = 119, DI2 = 121, AI1 = 123, AI2 = 125, AI3 = 127,
                                        DiOnOff = 1, DiUnused = 7, AiOnOff = 4, AiProbe = 0, AiUnused = 9, DiOnOffKey = "comboItem27", AiProbeKey = "comboItem53",
                                        Texts = () => Class1.fm_TH_conf.languageDataSet1.TH_conf, Update = () => Class1.fm_DEBUG.Update_config_debug_TH() };
                case "ahu":
                    return new Inputs { DI1 = 131, DI2 = 133, AI1 = 135, AI2 = 137, AI3 = 139,
                                        DiOnOff = 2, DiUnused = 0, AiOnOff = 9, AiProbe = 3, AiUnused = 0, DiOnOffKey = "DI1_OnOff_remoto", AiProbeKey = "AI1_Sonda_esterna",
                                        Texts = () => Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite, Update = () => Class1.fm_DEBUG.Update_config_debug_AHU() };
                default:
                    return new Inputs { DI1 = 456, DI2 = 458, AI1 = 460, AI2 = 462, AI3 = 464,
                                        DiOnOff = 1, DiUnused = 8, AiOnOff = 10, AiProbe = 4, AiUnused = 15, DiOnOffKey = "DI1_OnOff_remoto", AiProbeKey = "AI1_Sonda_esterna",
                                        Texts = () => Class1.fm_FH_tipo_reg_ingressi_uscite.languageDataSet.FH_tipo_reg_ingressi_uscite, Update = () => Class1.fm_DEBUG.Update_config_debug_FH() };
            }
        }

        [Theory, InlineData("th"), InlineData("ahu"), InlineData("fh")]
        public void Each_input_shows_its_function_its_contact_states_in_NO_or_NC_order_and_a_value_or_a_state_to_simulate(string name)
        {
            Inputs c = InputsOf(name);
            app.Choose(Of(name).Index);
            app.Ui(() =>
            {
                Form_Debug d = Class1.fm_DEBUG;
                RadioButton[] r = Form_Debug.radiobutton_simul;
                short[] unit = Modbus.usRegHoldingBuf;             // the parameters as read from the unit
                // The buffer is indexed by parameter index, not by wire register, so for example
                // TH's DI1 sits at 119 with no Base added. Clearing the first 602 words leaves
                // only the inputs set below to matter.
                Array.Clear(unit, 0, 602);
                d.Set_adr_simul_variables();
                unit[c.DI1] = c.DiOnOff; unit[c.DI1 + 1] = 0;       // normally open
                unit[c.DI2] = c.DiUnused;
                unit[c.AI1] = c.AiOnOff; unit[c.AI1 + 1] = 1;       // a contact, normally closed
                unit[c.AI2] = c.AiProbe;
                unit[c.AI3] = c.AiUnused;
                // Update reads the buffer just filled and rebuilds the panel's texts, radio states
                // and value boxes.
                c.Update();

                string on = Say(c.Texts(), "str_on"), off = Say(c.Texts(), "str_off");
                Assert.Equal(Say(d.languageDataSet.Form_debug, "textBox_DI1") + "\r\n" + Say(c.Texts(), c.DiOnOffKey), d.textBox_DI1.Text);
                // The order of the state texts follows the contact logic: the normally open DI1
                // shows on then off, while the normally closed AI1 shows off then on.
                Assert.Equal(new[] { on, off }, new[] { r[6].Text, r[7].Text });
                Assert.True(r[6].Enabled && r[7].Enabled);
                Assert.False(r[8].Enabled || r[9].Enabled);
                Assert.Equal(new[] { off, on }, new[] { r[0].Text, r[1].Text });
                Assert.True(r[0].Enabled && r[1].Enabled && !d.numericUpDown_simul_user[2].Enabled);
                Assert.Equal(Say(d.languageDataSet.Form_debug, "textBox_AI2") + "\r\n" + Say(c.Texts(), c.AiProbeKey), d.textBox_AI2.Text);
                Assert.True(!r[2].Enabled && d.numericUpDown_simul_user[3].Enabled);
                Assert.True(!r[4].Enabled && !d.numericUpDown_simul_user[4].Enabled);
            });
        }

        [Fact]
        public void Simulated_temperatures_follow_the_units_degrees_and_the_master_ones_the_tools()
        {
            app.Choose(Of("th").Index);
            app.Ui(() =>
            {
                Form_Debug d = Class1.fm_DEBUG;
                Array.Clear(Modbus.usRegHoldingBuf, 0, 602);
                d.Set_adr_simul_variables();
                // Both DIs are set unused (7), AI1 and AI2 to the probe code (0) and AI3 unused
                // (9). Parameter 176 selects the unit's degrees: 0 means °C, 1 means °F.
                Modbus.usRegHoldingBuf[119] = 7; Modbus.usRegHoldingBuf[121] = 7;
                Modbus.usRegHoldingBuf[123] = 0; Modbus.usRegHoldingBuf[125] = 0; Modbus.usRegHoldingBuf[127] = 9;
                Modbus.usRegHoldingBuf[176] = 0;
                d.Update_config_debug_TH();
                d.numericUpDown_simul_user[0].Value = 20m;
                d.numericUpDown_simul_user[2].Value = 22m;
                d.numericUpDown_simul_user[3].Value = -5.5m;

                Modbus.usRegHoldingBuf[176] = 1;                    // the unit works in °F
                d.Update_config_debug_TH();
                // Switching to °F converts both boxes and rounds them to whole degrees: 20 °C
                // gives 68, 22 gives 71.6 shown as 72, and -5.5 gives 22.1 shown as 22.
                Assert.Equal(new[] { 68m, 72m, 22m }, new[] { 0, 2, 3 }.Select(i => d.numericUpDown_simul[i].Value));
                Assert.Equal(new[] { 68m, 72m, 22m }, new[] { 0, 2, 3 }.Select(i => d.numericUpDown_simul_user[i].Value));

                Modbus.usRegHoldingBuf[176] = 0;                    // and back in °C, in whole degrees
                d.Update_config_debug_TH();
                // Converting back drops the fraction: 68 °F gives 20, 72 gives 22.2 shown as 22,
                // and 22 gives -5.6 shown as -5.
                Assert.Equal(new[] { 20m, 22m, -5m }, new[] { 0, 2, 3 }.Select(i => d.numericUpDown_simul_user[i].Value));
            });

            // the FH master temperatures go in tenths of °C, or in whole °F when the tool shows °F
            app.Choose(Of("fh").Index);
            app.Ui(() =>
            {
                Form_Debug d = Class1.fm_DEBUG;
                // Unit_CF is a global of the tool, so it is saved here and restored in finally for
                // the tests that follow.
                byte tool = Glob_var.Unit_CF;
                try
                {
                    Glob_var.Unit_CF = 0;
                    d.numericUpDown_temp_ext_master_user.Value = 12.5m;
                    Assert.Equal(125, Modbus.usRegHoldingBuf[8097]);
                    Glob_var.Unit_CF = 1;
                    d.numericUpDown_temp_supply_master_user.Value = 95m;
                    // In °F the supply value is stored as 95 whole degrees. The external value at
                    // 8097, stored as 125 in tenths a moment earlier, now reads 12: 12.5 in whole
                    // units with the fraction dropped.
                    Assert.Equal(new short[] { 12, 95 }, new[] { Modbus.usRegHoldingBuf[8097], Modbus.usRegHoldingBuf[8099] });
                }
                finally { Glob_var.Unit_CF = tool; }
            });
        }

        [Fact]
        public void A_0_10V_third_input_with_a_wide_scale_starting_above_0_starts_at_its_minimum()
        {
            app.Choose(Of("th").Index);
            app.Ui(() =>
            {
                Form_Debug d = Class1.fm_DEBUG;
                short[] unit = Modbus.usRegHoldingBuf;
                Array.Clear(unit, 0, 602);
                d.Set_adr_simul_variables();
                // Both DIs are set unused and AI1 and AI2 to code 9. AI3 uses the 0-10 V code,
                // with its scale at parameters 215 and 216 running from 4000 to 9000.
                unit[119] = 7; unit[121] = 7; unit[123] = 9; unit[125] = 9;
                unit[127] = 10;                                     // AI3: 0-10 V
                unit[215] = 4000; unit[216] = 9000;                 // its scale
                try
                {
                    // The defaults are loaded first and the panel is updated after, so the check
                    // shows that the update lifts AI3's value to the scale minimum of 4000 in both
                    // boxes.
                    d.Load_default_simul_variables(0);
                    d.Update_config_debug_TH();
                    Assert.Equal(new[] { 4000m, 4000m }, new[] { d.numericUpDown_simul[4].Value, d.numericUpDown_simul_user[4].Value });
                }
                finally { Array.Clear(unit, 0, 602); }
            });
        }

        /// <summary>A text of a language table, in the language the program shows.</summary>
        private static string Say(DataTable table, string key) =>
            table.Rows.Cast<DataRow>().Last(r => r[0].ToString() == key)[Properties.Settings.Default.lingua].ToString();

        // ---------------------------------------------------------------- steps

        /// <summary>Family chosen, menu Modbus, connection settings: the unit's port, then Connect.</summary>
        private void Connect(Family f, ModbusUnit unit)
        {
            // The tool is switched to °C so that the expected temperatures in the tests are in
            // tenths of °C.
            app.Choose(f.Index);
            app.Ui(() => Class1.fm_MDI.cToolStripMenuItem.PerformClick());      // the tool in °C
            app.Modbus_settings(unit.Port);
            app.Ui(() => Class1.fm_MODBUS.button_connect.PerformClick());
            // Exchange state 4 is the value the Cancel check also expects once connected. The
            // limit is 60.
            ProgramFixture.Until(() => app.Ui(() => Class1.fm_MDI.toolStripTextBox_indic.Text == "Modbus connected" && Modbus.MODBUS_tipo_scambio == 4), 60);
        }

        /// <summary>Simulator menu (or its toolbar button); its question (a modal dialog) answered with its button.</summary>
        private void Ask(DialogResult answer, bool toolbar = false)
        {
            // The click is posted with BeginInvoke because it opens a modal dialog. Running it
            // inside app.Ui would block until the dialog closed, so the test could never find and
            // answer it.
            Class1.fm_MDI.BeginInvoke(new Action(() =>
            {
                if (toolbar) Class1.fm_MDI.toolStripButton_simulator.PerformClick(); else Class1.fm_MDI.simulatoreToolStripMenuItem.PerformClick();
            }));
            Form_msg_box_debug box = null;
            // Polls for a visible box and keeps it for the click that follows.
            ProgramFixture.Until(() => (box = app.Ui(() => Application.OpenForms.OfType<Form_msg_box_debug>().FirstOrDefault(b => b.Visible))) != null);
            app.Ui(() => (answer == DialogResult.Yes ? box.button_yes : answer == DialogResult.No ? box.button_no : box.button_cancel).PerformClick());
            // Waits until no box remains, so the next step never races the dialog's closing.
            ProgramFixture.Until(() => app.Ui(() => !Application.OpenForms.OfType<Form_msg_box_debug>().Any()));
        }

        /// <summary>Waits until the session polls: a debug read done and the simulation block written.</summary>
        private void Running(Family f, ModbusUnit unit)
        {
            // Exchange states 21 or 22, a poll label ending in "W" and the unlock word at the head
            // of the simulation block must all hold at once. The limit is 90.
            ProgramFixture.Until(() => app.Ui(() => (Modbus.MODBUS_tipo_scambio == 21 || Modbus.MODBUS_tipo_scambio == 22)
                                                    && Class1.fm_DEBUG.label_polling_number_val.Text.EndsWith("W")) && unit[f.Sim] == Unlock, 90);
        }

        /// <summary>The unit's own values change (its probes, its keypad): written over the program's
        /// open line between two polls.</summary>
        private void UnitChanges(int register, params short[] values)
        {
            // SendFc16 writes all the values to consecutive registers starting at the given one,
            // at the unit's address. The test fails if it returns false.
            app.Ui(() => Assert.True(Glob_var.mb.SendFc16(Modbus.Adr, (ushort)register, (ushort)values.Length, values)));
        }

        /// <summary>Leaves nothing open: an unanswered question cancelled, the session closed, the line disconnected.</summary>
        private void End()
        {
            app.Ui(() =>
            {
                // Open questions are cancelled first, because a modal dialog left open would stop
                // the teardown below.
                foreach (Form_msg_box_debug box in Application.OpenForms.OfType<Form_msg_box_debug>().ToList()) box.button_cancel.PerformClick();
            });
            app.Ui(() =>
            {
                // The private click handlers are invoked by reflection rather than through
                // PerformClick, which does nothing on a hidden or disabled button. Closing is only
                // attempted when a session was requested or the debug form is shown.
                if (Glob_var.debugger_request_activation == 1 || Class1.fm_DEBUG.Visible)
                    typeof(Form_Debug).GetMethod("button_close_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(Class1.fm_DEBUG, new object[] { Class1.fm_DEBUG.button_close, EventArgs.Empty });
                // Disconnects on every path, even after a failed connect.
                typeof(Form1).GetMethod("disconnettiToolStripMenuItem_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Class1.fm_MDI, new object[] { Class1.fm_MDI.disconnettiToolStripMenuItem, EventArgs.Empty });
                // Resets the port-search flag, the Modbus form and the wait panel so the next test
                // starts from the same screen state.
                Modbus.find_serial = 0;
                Class1.fm_MODBUS.Hide();
                Class1.fm_MDI.Panel_wait(false);
            });
        }
    }
}
