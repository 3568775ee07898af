/*
 * Loading fills the language table and then clicks refresh, which copies the PC clock into the
 * day, month, year, hour and minute spinners. Each spinner's ValueChanged handler mirrors its
 * value into a label, and the month label is looked up by key in the language table. Sending the
 * clock copies the spinner values into the static Modbus holding buffer, sets the exchange type
 * and hands control to the MDI form's poll. Month and daylight-saving changes also refresh the
 * comparison grids, except when the current application is STELLINA.
 */
namespace Evolution_Tool
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Date, time and daylight-saving zone of the TH unit: the clock is sent over Modbus to one
    /// unit or to the whole network, the daylight-saving choice is a parameter (Fc_TH.Change_summer_time_TH).
    /// </summary>
    public partial class Form_TH_data_ora : Form
    {
        /// <summary>Language keys of the month names, January first.</summary>
        private static readonly string[] month_keys =
        {
            "label_mese_gen", "label_mese_feb", "label_mese_mar", "label_mese_apr", "label_mese_mag", "label_mese_giu",
            "label_mese_lug", "label_mese_ago", "label_mese_set", "label_mese_ott", "label_mese_nov", "label_mese_dic"
        };

        public Form_TH_data_ora()
        {
            this.InitializeComponent();
        }

        private void Form_TH_data_ora_Load(object sender, EventArgs e)
        {
            // The month names come from the TH_data_ora table, so it is filled before the refresh
            // sets the month.
            this.tH_data_oraTableAdapter.Fill(this.languageDataSet.TH_data_ora);
            // PerformClick runs the refresh handler, and its spinner assignments raise the
            // ValueChanged handlers below.
            this.button_refresh_time.PerformClick();
        }

        private void button_refresh_time_Click(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            // Each value must lie within its spinner's Minimum..Maximum, or the assignment throws.
            this.numericUpDown_giorno.Value = now.Day;
            this.numericUpDown_mese.Value = now.Month;
            this.numericUpDown_anno.Value = now.Year;
            this.numericUpDown_ore.Value = now.Hour;
            this.numericUpDown_minuti.Value = now.Minute;
            // These lines run after the ValueChanged handlers and overwrite their labels with
            // zero-padded text: day 5 shows "05" here, but "5" when set from the spinner.
            this.label_giorno.Text = now.ToString("dd");
            this.label_anno.Text = now.ToString("yyyy");
            this.label_ora.Text = now.ToString("HH:mm");
        }

        private void numericUpDown_giorno_ValueChanged(object sender, EventArgs e)
        {
            this.label_giorno.Text = Convert.ToString(this.numericUpDown_giorno.Value);
        }

        private void numericUpDown_mese_ValueChanged(object sender, EventArgs e)
        {
            // The spinner value 1..12 minus one indexes month_keys: March, value 3, gives index 2,
            // "label_mese_mar". A value outside 1..12 would throw here.
            string key = month_keys[(int)this.numericUpDown_mese.Value - 1];
            foreach (DataRow row in this.languageDataSet.TH_data_ora.Rows)
            {
                // Column 0 holds the key and the column named by the lingua setting holds the
                // translated text. If no row matches, the label keeps its previous text.
                if (row[0].ToString() == key)
                    this.label_mese.Text = row[Properties.Settings.Default.lingua].ToString();
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void numericUpDown_anno_ValueChanged(object sender, EventArgs e)
        {
            this.label_anno.Text = Convert.ToString(this.numericUpDown_anno.Value);
        }

        private void numericUpDown_ore_ValueChanged(object sender, EventArgs e)
        {
            this.aggiorna_ora();
        }

        private void numericUpDown_minuti_ValueChanged(object sender, EventArgs e)
        {
            this.aggiorna_ora();
        }

        /// <summary>Shows the chosen time as HH:mm.</summary>
        private void aggiorna_ora()
        {
            // For example, 7 and 5 give "07:05".
            this.label_ora.Text = ((int)this.numericUpDown_ore.Value).ToString("00") + ":" + ((int)this.numericUpDown_minuti.Value).ToString("00");
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            Fc_TH.Load_default_radioButton_ora_legale();
        }

        private void radioButton_ora_legale_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton entry = sender as RadioButton;
            // The position in Change_summer_time_TH is the stored value (0 disabled, 1 Europe, 2 USA).
            int index = Array.IndexOf<RadioButton>(Fc_TH.Change_summer_time_TH, entry);
            // CheckedChanged fires both for the button that loses the check and for the one that
            // gains it. Only the newly checked one writes its index. A sender outside the array
            // gives -1 and is ignored.
            if (index >= 0 && Fc_TH.Change_summer_time_TH[index].Checked)
            {
                Glob_var.Active_daylight_save_time = (byte)index;
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// Writes year, month, day, hour, minute and the "set clock" flag into the TH clock
        /// registers 2190..2195 of the write buffer; Modbus.Write_action_to_perform sends them
        /// with exchange 19 (this unit) or 20 (broadcast).
        /// </summary>
        private void button_set_clock_via_modbus_Click(object sender, EventArgs e)
        {
            // The button's name alone decides between the single-unit and broadcast exchange.
            DevComponents.DotNetBar.ButtonX button = sender as DevComponents.DotNetBar.ButtonX;
            string name = button.Name;
            // Only when find_serial is 1 is anything written. Otherwise the user is asked to
            // connect first.
            if (Modbus.find_serial == 1)
            {
                Class1.fm_MDI.timer_usb.Stop();
                Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
                Class1.fm_MDI.Panel_wait(true);

                // The ADR_MOD_* constants are relative to the TH block, so each one is shifted by
                // the block's start.
                ushort offset = Cts_modbus.REG_HOLDING_START_TH;
                Modbus.usRegHoldingBuf[Cts_modbus.ADR_MOD_YEAR_SET + offset] = (short)this.numericUpDown_anno.Value;
                Modbus.usRegHoldingBuf[Cts_modbus.ADR_MOD_MONTH_SET + offset] = (short)this.numericUpDown_mese.Value;
                Modbus.usRegHoldingBuf[Cts_modbus.ADR_MOD_DAY_SET + offset] = (short)this.numericUpDown_giorno.Value;
                Modbus.usRegHoldingBuf[Cts_modbus.ADR_MOD_HOUR_SET + offset] = (short)this.numericUpDown_ore.Value;
                Modbus.usRegHoldingBuf[Cts_modbus.ADR_MOD_MIN_SET + offset] = (short)this.numericUpDown_minuti.Value;
                // Writing 1 here is the flag that tells the unit to take the clock values written
                // with it.
                Modbus.usRegHoldingBuf[Cts_modbus.ADR_MOD_ABI_CLOCK_SET_FROM_MODBUS + offset] = 1;

                if (Fc_TH.Button_action_modbus[Cts.INDEX_BUTTON_SINGLE_CLOCK_SET].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 19;
                }
                else if (Fc_TH.Button_action_modbus[Cts.INDEX_BUTTON_BROADCAST_CLOCK_SET].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 20;
                }
                // Nothing is sent until this call. StartPoll transmits the buffer with the
                // exchange type chosen above.
                Class1.fm_MDI.StartPoll();
            }
            else
            {
                Class1.fm_TH_menu.MessageBox_menu("mess_do_connection_before");
            }
        }

        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            ToolStripItem item = sender as ToolStripItem;
            ContextMenuStrip owner = item.Owner as ContextMenuStrip;
            // The defaults are reloaded only when the click comes from an item owned by a context
            // menu.
            if ((item != null) && (owner != null))
            {
                Fc_TH.Load_default_radioButton_ora_legale();
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
    }
}
