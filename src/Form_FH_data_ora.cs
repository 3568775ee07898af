namespace Evolution_Tool
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// FH screen for the date, time and daylight-saving zone sent to the units (same layout as
    /// Form_AHU_data_ora). The two clock buttons are entries 10 and 11 of
    /// Fc_FH.Button_action_modbus_FH.
    /// </summary>
    public partial class Form_FH_data_ora : Form
    {
        // Keys of the month names in the FH_data_ora language table, January first.
        private static readonly string[] month_keys = { "label_mese_gen", "label_mese_feb", "label_mese_mar", "label_mese_apr",
                                                        "label_mese_mag", "label_mese_giu", "label_mese_lug", "label_mese_ago",
                                                        "label_mese_set", "label_mese_ott", "label_mese_nov", "label_mese_dic" };

        public Form_FH_data_ora()
        {
            this.InitializeComponent();
        }

        private void Form_FH_data_ora_Load(object sender, EventArgs e)
        {
            // The texts are loaded first: the month label set by the refresh reads them.
            this.fH_data_oraTableAdapter.Fill(this.languageDataSet.FH_data_ora);
            this.button_refresh_time.PerformClick();
        }

        private void button_refresh_time_Click(object sender, EventArgs e)
        {
            this.numericUpDown_giorno.Value = Convert.ToDecimal(DateTime.Now.ToString("dd"));
            this.numericUpDown_mese.Value = Convert.ToDecimal(DateTime.Now.ToString("MM"));
            this.numericUpDown_anno.Value = Convert.ToDecimal(DateTime.Now.ToString("yyyy"));
            this.numericUpDown_ore.Value = Convert.ToDecimal(DateTime.Now.ToString("HH"));
            this.numericUpDown_minuti.Value = Convert.ToDecimal(DateTime.Now.ToString("mm"));
            this.label_giorno.Text = DateTime.Now.ToString("dd");
            this.label_anno.Text = DateTime.Now.ToString("yyyy");

            this.label_ora.Text = DateTime.Now.ToString("HH:mm");
        }

        private void numericUpDown_giorno_ValueChanged(object sender, EventArgs e)
        {
            this.label_giorno.Text = Convert.ToString(this.numericUpDown_giorno.Value);
        }

        private void numericUpDown_mese_ValueChanged(object sender, EventArgs e)
        {
            string key = month_keys[(int)this.numericUpDown_mese.Value - 1];
            foreach (DataRow row in this.languageDataSet.FH_data_ora.Rows)
            {
                if (row[0].ToString() == key)
                    this.label_mese.Text = row[Evolution_Tool.Properties.Settings.Default.lingua].ToString();
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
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

        /// <summary>
        /// Shows the two spinners as hh:mm, for example 9 and 5 as "09:05".
        /// </summary>
        private void aggiorna_ora()
        {
            this.label_ora.Text = ((int)this.numericUpDown_ore.Value).ToString("00") + ":" + ((int)this.numericUpDown_minuti.Value).ToString("00");
        }

        private void radioButton_ora_legale_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton entry = sender as RadioButton;
            // The zone is the button's position in Fc_FH.Change_summer_time_FH: 0 disabled,
            // 1 Europe, 2 USA. Only the button being checked updates the global.
            int index = Array.IndexOf<RadioButton>(Fc_FH.Change_summer_time_FH, entry);
            if (index >= 0 && Fc_FH.Change_summer_time_FH[index].Checked)
            {
                Glob_var.Active_daylight_save_time_FH = (byte)index;
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
            {
                Class1.fm_confronto_stellina.update_all_dataGridView();
            }
        }

        /// <summary>
        /// Puts the date and time of the spinners in the FH clock registers (IND_MOD_YEAR_SET to
        /// IND_MOD_ABI_CLOCK_SET_FROM_MODBUS, in the 7000 write layout), then hands the click to
        /// the FH menu, which picks the single or broadcast write and starts it.
        /// </summary>
        private void button_set_clock_via_modbus_FH_Click(object sender, EventArgs e)
        {
            if (Modbus.find_serial == 1)
            {
                ushort offset = Cts_modbus.REG_HOLDING_START_FH;
                Modbus.usRegHoldingBuf[Cts_FH.IND_MOD_YEAR_SET + offset] = (short)this.numericUpDown_anno.Value;
                Modbus.usRegHoldingBuf[Cts_FH.IND_MOD_MONTH_SET + offset] = (short)this.numericUpDown_mese.Value;
                Modbus.usRegHoldingBuf[Cts_FH.IND_MOD_DAY_SET + offset] = (short)this.numericUpDown_giorno.Value;
                Modbus.usRegHoldingBuf[Cts_FH.IND_MOD_HOUR_SET + offset] = (short)this.numericUpDown_ore.Value;
                Modbus.usRegHoldingBuf[Cts_FH.IND_MOD_MIN_SET + offset] = (short)this.numericUpDown_minuti.Value;
                Modbus.usRegHoldingBuf[Cts_FH.IND_MOD_ABI_CLOCK_SET_FROM_MODBUS + offset] = 1;
            }
            Class1.fm_FH_menu.Button_action_modbus_FH_Click(sender, e);
        }
    }
}
