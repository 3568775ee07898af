/*
 * Edits weekly time bands for four zones, using 112 numeric controls held in Fc_FH.Time_bands_FH
 * and a per-zone array Glob_var.Fascia_hour_FH indexed [zone, block, band, field]. The selected
 * tab decides the zone, and Define_zone_selected turns it into the first index for both reading
 * and writing. Each control edit is written into the array for that zone, then the four-value
 * group it belongs to is checked and its text box is marked ON or OFF. Load_fascie_zone_considered
 * pushes the stored values back into the controls when a zone tab is clicked, and the copy buttons
 * duplicate blocks of controls or whole zones.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.SuperGrid.Interop;
using DevComponents.DotNetBar.SuperGrid.Style;
using DevComponents.DotNetBar;
using System.Media;
using DevComponents.DotNetBar.Controls;
using System.Resources;
using System.IO.Ports;

namespace Evolution_Tool
{
    public partial class Form_FH_fasce_orarie : Form
    {
        private void Form_FH_fasce_orarie_Load(object sender, EventArgs e)
        {
            // Starting on the first zone tab makes Define_zone_selected return 0 for the first
            // edits.
            superTabControl1.SelectedTab = superTabItem_zona_1;
        }

        private void button_grafico_fasce_Click(object sender, EventArgs e)
        {
            // TopLevel must be false before a Form can be added to another control's Controls
            // collection, or WinForms throws; the chart form then fills the menu's time-band panel
            // in place of this form.
            Class1.fm_FH_fasce_orarie.Hide();
            Class1.fm_FH_grafico_fasce.TopLevel = false;
            Class1.fm_FH_menu.superTabControlPanel_fasce_orarie.Controls.Add(Class1.fm_FH_grafico_fasce);
            Class1.fm_FH_grafico_fasce.Dock = DockStyle.Fill;
            Class1.fm_FH_grafico_fasce.Update_picturebox_fasce_orarie();
            Class1.fm_FH_grafico_fasce.Show();
        }

        /// <summary>
        /// Maps the selected zone tab to a zone index 0 to 3, the first index of
        /// Glob_var.Fascia_hour_FH; any other tab falls back to 0. It reads the shared instance
        /// Class1.fm_FH_fasce_orarie rather than this.
        /// </summary>
        public static byte Define_zone_selected()
        {
            if (Class1.fm_FH_fasce_orarie.superTabControl1.SelectedTab == Class1.fm_FH_fasce_orarie.superTabItem_zona_1)
                return 0;
            else if (Class1.fm_FH_fasce_orarie.superTabControl1.SelectedTab == Class1.fm_FH_fasce_orarie.superTabItem_zona_2)
                return 1;
            else if (Class1.fm_FH_fasce_orarie.superTabControl1.SelectedTab == Class1.fm_FH_fasce_orarie.superTabItem_zona_3)
                return 2;
            else if (Class1.fm_FH_fasce_orarie.superTabControl1.SelectedTab == Class1.fm_FH_fasce_orarie.superTabItem_zona_4)
                return 3;
            else
                return 0;
        }

        private void Time_bands_FH_ValueChanged(object sender, EventArgs e)
        {
            // Get a handle to the Control that caused the event.
            NumericUpDown cBox = sender as NumericUpDown;

            // Find that Control in the Time_bands_FH array.
            // When using C# and Visual Studio 2010 (and onward),
            // please refer IntelliSense description for the below one:
            // http://msdn.microsoft.com/en-us/library/bb359414.aspx
            int nTimebands = Array.IndexOf(Fc_FH.Time_bands_FH, cBox);

            // If Time_bands_FH contained the control.
            if (nTimebands != -1)
            {
                // The flat index is split as block*16 + band*4 + field; for example index 37 gives
                // block 2, band 1, field 1, so it is stored in Fascia_hour_FH[zone, 2, 1, 1].
                int i, j, k, l, m;
                i = nTimebands / 16;
                j = nTimebands % 16;
                k = j % 4;
                j = j / 4;
                l = Define_zone_selected();

                // Assign the value to the variable Fascia_hour_FH.
                // Fc_FH.Time_bands_FH[nTimebands].Value ->
                // can' be a floating value.
                Glob_var.Fascia_hour_FH[l, i, j, k] =
                (byte)Fc_FH.Time_bands_FH[nTimebands].Value;

                // Verify if the timebands is consistent or not,
                // and change the state of Textbox_Time_bands_FH.
                i = nTimebands / 4;
                // The four controls sharing nTimebands/4 form one group with one text box; for
                // index 37 that is text box 9 and controls 36 to 39. The group is ON only when the
                // pair (k, k+1) is strictly less than the pair (k+2, k+3), comparing k first and
                // k+1 only on a tie.
                k = i * 4;
                if ((Fc_FH.Time_bands_FH[k].Value) >
                (Fc_FH.Time_bands_FH[k + 2].Value))
                    {
                        Fc_FH.Textbox_Time_bands_FH[i].BackColor =
                        System.Drawing.Color.LightCoral;
                        Fc_FH.Textbox_Time_bands_FH[i].Text = "OFF";
                    }
                else if ((Fc_FH.Time_bands_FH[k].Value) ==
                (Fc_FH.Time_bands_FH[k + 2].Value))
                    {
                        // With equal first values, an equal or larger second value also means OFF,
                        // so identical pairs count as OFF.
                        if ((Fc_FH.Time_bands_FH[k + 1].Value) >=
                        (Fc_FH.Time_bands_FH[k + 3].Value))
                            {
                                Fc_FH.Textbox_Time_bands_FH[i].BackColor =
                                System.Drawing.Color.LightCoral;
                                Fc_FH.Textbox_Time_bands_FH[i].Text = "OFF";
                            }
                        else
                            {
                                Fc_FH.Textbox_Time_bands_FH[i].BackColor = 
                                System.Drawing.Color.LightGreen;
                                Fc_FH.Textbox_Time_bands_FH[i].Text = "ON";
                            }
                    }
                else
                    {
                        Fc_FH.Textbox_Time_bands_FH[i].BackColor = 
                        System.Drawing.Color.LightGreen;
                        Fc_FH.Textbox_Time_bands_FH[i].Text = "ON";
                    }
                
                // The comparison grid is refreshed after every accepted edit unless the current
                // app value is 3.
                m = Glob_var.app_evolution_tool_corrente;
                if (m != 3)
                    Class1.fm_confronto_stellina.update_all_dataGridView();
            }
        }

        /// <summary>
        /// Copies one block of 16 controls to another by setting control values; the zone store
        /// follows only through whatever handles the controls' value changes.
        /// </summary>
        private void button_copia_fasce_Click(object sender, EventArgs e)
        {
            int i, j, k;

            i = this.comboBox_sorgente.SelectedIndex;
            j = this.comboBox_destinazione.SelectedIndex;

            // Source items 0 to 5 map to blocks 1 to 6 (offset (i+1)*16) and item 6 maps to block
            // 0; for example item 2 gives offset 48.
            if (i != 6)
                i = (i + 1) * 16;
            else
                i = 0;

            // Destination items 7 and 8 fan the source out to several blocks; items 0 to 6 use the
            // same mapping as the source, so source 2 and destination 6 copy controls 48 to 63
            // into 0 to 15.
            if ((j != 7) && (j != 8))
            {
                if (j != 6)
                    j = (j + 1) * 16;
                else
                    j = 0;

                for (k = 0; k < 16; k++)
                Fc_FH.Time_bands_FH[j + k].Value = 
                Fc_FH.Time_bands_FH[i + k].Value;
            }
            else
            {
                int l, m, n, o;
                // Item 7 targets blocks 1 to 5, skipping any block whose number equals i, which
                // here already holds the source offset.
                if (j == 7)
                {
                    m = 1;
                    n = 5;

                    for (l = m; l <= n; l++)
                    {
                        if (l != i)
                        {
                            o = l * 16;
                            for (k = 0; k < 16; k++)
                            Fc_FH.Time_bands_FH[o + k].Value =
                            Fc_FH.Time_bands_FH[i + k].Value;
                        }
                    }
                }
                else
                {
                    // Item 8 targets blocks 6 and 0, each written unless its number equals i.
                    m = 6;
                    n = 0;

                    if (m != i)
                    {
                        o = m * 16;
                        for (k = 0; k < 16; k++)
                        Fc_FH.Time_bands_FH[o + k].Value =
                        Fc_FH.Time_bands_FH[i + k].Value;
                    }

                    if (n != i)
                    {
                        o = n * 16;
                        for (k = 0; k < 16; k++)
                        Fc_FH.Time_bands_FH[o + k].Value =
                        Fc_FH.Time_bands_FH[i + k].Value;
                    }
                }
            }
        }

        /// <summary>
        /// Copies all 7 blocks by 4 bands by 4 fields from one zone to another directly in
        /// Glob_var.Fascia_hour_FH; the controls are not touched, so they show the new values only
        /// after Load_fascie_zone_considered runs for that zone. Choosing the same zone for both
        /// does nothing.
        /// </summary>
        private void button_copia_zona_Click(object sender, EventArgs e)
        {
            int i, j, k;

            i = this.comboBoxEx_sorgente_zone.SelectedIndex;
            j = this.comboBoxEx_desti_zone.SelectedIndex;

            if (i != j)
            {
                for (k = 0; k < 7; k++)
                {
                    Glob_var.Fascia_hour_FH[j, k, 0, 0] =
                    Glob_var.Fascia_hour_FH[i, k, 0, 0];
                    Glob_var.Fascia_hour_FH[j, k, 0, 1] =
                    Glob_var.Fascia_hour_FH[i, k, 0, 1];
                    Glob_var.Fascia_hour_FH[j, k, 0, 2] =
                    Glob_var.Fascia_hour_FH[i, k, 0, 2];
                    Glob_var.Fascia_hour_FH[j, k, 0, 3] =
                    Glob_var.Fascia_hour_FH[i, k, 0, 3];

                    Glob_var.Fascia_hour_FH[j, k, 1, 0] =
                    Glob_var.Fascia_hour_FH[i, k, 1, 0];
                    Glob_var.Fascia_hour_FH[j, k, 1, 1] =
                    Glob_var.Fascia_hour_FH[i, k, 1, 1];
                    Glob_var.Fascia_hour_FH[j, k, 1, 2] =
                    Glob_var.Fascia_hour_FH[i, k, 1, 2];
                    Glob_var.Fascia_hour_FH[j, k, 1, 3] =
                    Glob_var.Fascia_hour_FH[i, k, 1, 3];

                    Glob_var.Fascia_hour_FH[j, k, 2, 0] =
                    Glob_var.Fascia_hour_FH[i, k, 2, 0];
                    Glob_var.Fascia_hour_FH[j, k, 2, 1] =
                    Glob_var.Fascia_hour_FH[i, k, 2, 1];
                    Glob_var.Fascia_hour_FH[j, k, 2, 2] =
                    Glob_var.Fascia_hour_FH[i, k, 2, 2];
                    Glob_var.Fascia_hour_FH[j, k, 2, 3] =
                    Glob_var.Fascia_hour_FH[i, k, 2, 3];

                    Glob_var.Fascia_hour_FH[j, k, 3, 0] =
                    Glob_var.Fascia_hour_FH[i, k, 3, 0];
                    Glob_var.Fascia_hour_FH[j, k, 3, 1] =
                    Glob_var.Fascia_hour_FH[i, k, 3, 1];
                    Glob_var.Fascia_hour_FH[j, k, 3, 2] =
                    Glob_var.Fascia_hour_FH[i, k, 3, 2];
                    Glob_var.Fascia_hour_FH[j, k, 3, 3] =
                    Glob_var.Fascia_hour_FH[i, k, 3, 3];
                }
            }
        }

        private void superTabControl1_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            // Keeps the zone label in step with the tab, whatever changes the selection.
            label_zona.Text = superTabControl1.SelectedTab.Text;
        }

        private void superTabItem_zona_Click(object sender, EventArgs e)
        {
            Load_fascie_zone_considered();
        }

        /// <summary>
        /// Fills all 112 controls from the selected zone, with k advancing 16 per block so each
        /// control gets Fascia_hour_FH[zone, block, band, field] at index block*16 + band*4 +
        /// field, the same layout Time_bands_FH_ValueChanged uses to write back.
        /// </summary>
        public void Load_fascie_zone_considered()
        {
            int i;
            int j, k;
            j = Define_zone_selected();
            k = 0;
            for (i = 0; i < 7; i++)
            {
                Fc_FH.Time_bands_FH[k].Value =
                Glob_var.Fascia_hour_FH[j, i, 0, 0];
                Fc_FH.Time_bands_FH[k + 1].Value =
                Glob_var.Fascia_hour_FH[j, i, 0, 1];
                Fc_FH.Time_bands_FH[k + 2].Value =
                Glob_var.Fascia_hour_FH[j, i, 0, 2];
                Fc_FH.Time_bands_FH[k + 3].Value =
                Glob_var.Fascia_hour_FH[j, i, 0, 3];

                Fc_FH.Time_bands_FH[k + 4].Value =
                Glob_var.Fascia_hour_FH[j, i, 1, 0];
                Fc_FH.Time_bands_FH[k + 5].Value =
                Glob_var.Fascia_hour_FH[j, i, 1, 1];
                Fc_FH.Time_bands_FH[k + 6].Value =
                Glob_var.Fascia_hour_FH[j, i, 1, 2];
                Fc_FH.Time_bands_FH[k + 7].Value =
                Glob_var.Fascia_hour_FH[j, i, 1, 3];

                Fc_FH.Time_bands_FH[k + 8].Value =
                Glob_var.Fascia_hour_FH[j, i, 2, 0];
                Fc_FH.Time_bands_FH[k + 9].Value =
                Glob_var.Fascia_hour_FH[j, i, 2, 1];
                Fc_FH.Time_bands_FH[k + 10].Value =
                Glob_var.Fascia_hour_FH[j, i, 2, 2];
                Fc_FH.Time_bands_FH[k + 11].Value =
                Glob_var.Fascia_hour_FH[j, i, 2, 3];

                Fc_FH.Time_bands_FH[k + 12].Value =
                Glob_var.Fascia_hour_FH[j, i, 3, 0];
                Fc_FH.Time_bands_FH[k + 13].Value =
                Glob_var.Fascia_hour_FH[j, i, 3, 1];
                Fc_FH.Time_bands_FH[k + 14].Value =
                Glob_var.Fascia_hour_FH[j, i, 3, 2];
                Fc_FH.Time_bands_FH[k + 15].Value =
                Glob_var.Fascia_hour_FH[j, i, 3, 3];

                k = k + 16;
            }

            // Runs after every control has its value, so the text boxes are set from a complete
            // zone.
            Fc_FH.Init_TextBox_fasce();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            // Both default loaders in Fc_FH are called in this order.
            Fc_FH.Load_default_ctrl_fasce();
            Fc_FH.Load_default_ComboBox_fasce();
        }

        /// <summary>
        /// Resets the one control the context menu was opened on to its entry in
        /// Time_bands_FH_default, found by its position in Time_bands_FH.
        /// </summary>
        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            int l, m;
            ToolStripItem tsi = sender as ToolStripItem;
            ContextMenuStrip owner = tsi.Owner as ContextMenuStrip;
            Control fe = owner.SourceControl;

            m = Array.IndexOf<Control>(Fc_FH.Time_bands_FH, fe);

            if (tsi != null && owner != null)
            {
                Fc_FH.Time_bands_FH[m].Value =
                Fc_FH.Time_bands_FH_default[m];
            }

            // As after a manual edit, the comparison grid is refreshed unless the current app
            // value is 3.
            l = Glob_var.app_evolution_tool_corrente;
            if (l != 3)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// Disposes the designer's component container only when called from Dispose(true), then
        /// lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
