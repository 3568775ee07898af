using System; 
using System.Windows.Forms;

namespace Evolution_Tool
{
    public partial class Form_TH_fasce_orarie : Form
    {
        public Form_TH_fasce_orarie()
        {
            InitializeComponent();
        }

        private void Form_TH_fasce_orarie_Load(object sender, EventArgs e)
        {
            Align_band_values_left(this);
        }

        /// <summary>
        /// Under Mono the spin buttons of a NumericUpDown lie over the right end of its text box,
        /// which hides the right-aligned band values: they are shown from the left instead.
        /// </summary>
        private static void Align_band_values_left(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is NumericUpDown) ((NumericUpDown)child).TextAlign = HorizontalAlignment.Left;
                else Align_band_values_left(child);
            }
        }

        private void button_grafico_fasce_Click(object sender, EventArgs e)
        {
            // The graph takes this form's place in the menu tab, as on the AHU and FH screens;
            // its back button restores this form.
            Class1.fm_TH_fasce_orarie.Hide();
            Class1.fm_TH_grafico_fasce.TopLevel = false;
            Class1.fm_TH_menu.superTabControlPanel_fasce_orarie.Controls.Add(Class1.fm_TH_grafico_fasce);
            Class1.fm_TH_grafico_fasce.Dock = DockStyle.Fill;
            Class1.fm_TH_grafico_fasce.Update_picturebox_fasce_orarie();
            Class1.fm_TH_grafico_fasce.Show();
        }

        #region
        private void Time_bands_TH_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown Temp_Time_bands = sender as NumericUpDown;
            // IndexOf returns -1 for a sender outside Time_bands_TH. Nothing is then stored, but
            // the comparison grid is still refreshed.
            int index = Array.IndexOf(Fc_TH.Time_bands_TH, Temp_Time_bands);

            if (index != -1)
            {
                int giorno,/*time_bands_group_num - numero di time bands (orari accensione e spegnimento)*/
                    time_bands_group_num, indice;

                // Controls are laid out in blocks of 16. Within a block, the remainder mod 4 is
                // the group number and the quotient by 4 is indice. For example, index 37 gives
                // giorno 2, remainder 5, group 1 and indice 1, so the value is stored in
                // Fascia_hour_TH[2,1,1].
                giorno = index / 16;
                indice = index % 16;
                time_bands_group_num = (indice % 4);
                indice = (indice / 4);      // time_band_group_num = 0/1/2/3
                                            // indice =  0/1/2/3

                // carico i dati all'interno della classe Glob_Var_TH 

                Glob_var.Fascia_hour_TH[giorno, indice, time_bands_group_num] = (byte)Fc_TH.Time_bands_TH[index].Value;
                // giorno is recomputed per group of four controls, not per block of 16. The
                // group's first control is start: start and start+2 are hours, start+1 and start+3
                // are minutes. For example, index 37 gives giorno 9 and start 36.
                giorno = index / 4;
                int start = (giorno) * 4;
                // A start time later than the stop time marks the slot OFF. Equal hours fall
                // through to the minutes check, so an equal start and stop time is also OFF.
                if (Fc_TH.Time_bands_TH[start].Value > Fc_TH.Time_bands_TH[start + 2].Value) /// accensione maggiore spegnimento
                {
                    Fc_TH.Textbox_time_bands_TH[giorno].BackColor = System.Drawing.Color.LightCoral;
                    Fc_TH.Textbox_time_bands_TH[giorno].Text = "OFF";
                }
                else
                {
                    if (Fc_TH.Time_bands_TH[start].Value == Fc_TH.Time_bands_TH[start + 2].Value)  ///  ORE accenzione == ORE spegnimento
                    {
                        if (Fc_TH.Time_bands_TH[start + 1].Value >= Fc_TH.Time_bands_TH[start + 3].Value) ///  Min accensione  >= Min spegnimento
                        {
                            Fc_TH.Textbox_time_bands_TH[giorno].BackColor = System.Drawing.Color.LightCoral;
                            Fc_TH.Textbox_time_bands_TH[giorno].Text = "OFF";
                        }
                        else
                        {
                            Fc_TH.Textbox_time_bands_TH[giorno].BackColor = System.Drawing.Color.LightGreen;
                            Fc_TH.Textbox_time_bands_TH[giorno].Text = "ON";
                        }
                    }
                    else
                    {
                        Fc_TH.Textbox_time_bands_TH[giorno].BackColor = System.Drawing.Color.LightGreen;
                        Fc_TH.Textbox_time_bands_TH[giorno].Text = "ON";
                    }   
                }
            }
            // aggiorno datagridview del confronto se non sono in AN
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        } //Fine di Time_bands_TH_ValueChanged

        /// <summary>
        /// Combo index 6 (Settimanale) maps to block 0, and indices 0 to 5 map to blocks 1 to 6
        /// (index + 1, times 16). Destination 7 selects blocks 1 to 5, and 8 selects blocks 6 and
        /// 0.
        /// </summary>
        private void button_copia_fasce_Click(object sender, EventArgs e)
        {
            int giorno_sorgente, giorno_destinazione;
            int sorgente;

            giorno_sorgente = comboBox_sorgente.SelectedIndex;
            giorno_destinazione = comboBox_destinazione.SelectedIndex;

            // se la sorgente è diversa da Settimanale la moltiplico x 16, 
            // altrimenti metto 0 (Settimanale = 6)

            if (giorno_sorgente != 6)
                sorgente = (giorno_sorgente + 1) * 16;
            else
                sorgente = 0;

            //        - CASE (1)

            if (giorno_destinazione != 7 && giorno_destinazione != 8)
            {
                // se la destinazione è diversa da Settimanale la moltiplico x 16, 
                // altrimenti metto 0 (Settimanale = 6)
                if (giorno_destinazione != 6)
                    giorno_destinazione = (giorno_destinazione + 1) * 16;
                else
                    giorno_destinazione = 0;

                // Each block holds 16 controls, so a copy always moves one whole block of 16
                // values.
                for (int i = 0; i < 16; i ++)
                    Fc_TH.Time_bands_TH[giorno_destinazione + i].Value = Fc_TH.Time_bands_TH[sorgente + i].Value;
            } // Fine Case (1)
            // CASE (2), (3)
            else
            {
                int ii;
                int tempo_start, indice;

                // destinazione = 0...5 - giorno_destinazione = 0000...5x16 
                // Case (2): to_all_working_days
                if (giorno_destinazione == 7)
                {
                    // Case (2) writes blocks 1 to 5 only, so block 6 is left unchanged.
                    tempo_start = 1;
                    indice = 5;
                    for (ii = tempo_start; ii <= indice; ii++)
                    {
                        if (ii != sorgente)
                        {
                            int giorno = ii * 16;
                            for (int i = 0; i < 16; i++)
                                Fc_TH.Time_bands_TH[giorno + i].Value = Fc_TH.Time_bands_TH[sorgente + i].Value;
                        }
                    }
                } //  Case (2)
                // Case (3)
                else
                {
                    // Case (3) writes block 6 first, then block 0 (Settimanale).
                    tempo_start = 6;
                    indice = 0;        // settimanale
                    int index = tempo_start;
                    if (index != sorgente)
                    {
                        giorno_destinazione = index * 16;
                        for (int i = 0; i < 16; i++)
                            Fc_TH.Time_bands_TH[giorno_destinazione + i].Value = Fc_TH.Time_bands_TH[sorgente + i].Value;
                    }   // Fine_primo if
                    index = indice;
                    if (index != sorgente)
                    {
                        giorno_destinazione = index * 16;
                        for (int i = 0; i < 16; i++)
                            Fc_TH.Time_bands_TH[giorno_destinazione + i].Value = Fc_TH.Time_bands_TH[sorgente + i].Value;
                    }
                } // Fine_case_(3)

            }
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            // Controls are reset to their defaults before the combo boxes.
            Fc_TH.Load_default_ctrl_fasce();
            Fc_TH.Load_default_ComboBox_fasce();
        }

        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            ToolStripItem item = sender as ToolStripItem;
            ContextMenuStrip owner = item.Owner as ContextMenuStrip;
            Control sourceControlm = owner.SourceControl;
            
            // The index is taken from the control the context menu was opened on. The default is
            // read from Time_bands_TH_default at that same index and cast to decimal for Value.
            int index = Array.IndexOf(Fc_TH.Time_bands_TH, sourceControlm);
            if (item != null && owner != null)
            {
                int giorno,/*time_bands_group_num - numero di time bands (orari accensione e spegnimento)*/  
                    time_bands_group_num, indice;

                giorno = index / 16;
                indice = index % 16;
                time_bands_group_num = (indice % 4);
                indice = (indice / 4);      // time_band_group_num = 0/1/2/3
                                            // indice =  0/1/2/3

                Fc_TH.Time_bands_TH[index].Value = (decimal)Fc_TH.Time_bands_TH_default[index];
            }
            // aggiorno datagridview del confronto se non sono in AN
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
               
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
