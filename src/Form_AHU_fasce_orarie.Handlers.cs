/*
 * Event handlers for the AHU time-band form. Each spinner edit is stored into
 * Glob_var.Fascia_hour_AHU, and the ON/OFF box of the edited band is recolored. A copy button
 * duplicates whole 16-spinner groups, and reset actions restore default values. Spinners form
 * groups of 16, each holding four bands of four values. Value-changing handlers then refresh the
 * comparison grids whenever a tool is defined.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Evolution_Tool {
	public partial class Form_AHU_fasce_orarie : Form {
		
		private void Time_bands_AHU_ValueChanged(object sender, EventArgs e) {
			NumericUpDown numeric_corrente = sender as NumericUpDown;
			int pos;
			int zero, uno, due, captain;
			
			// A sender not in the spinner array gives -1, which skips the store and recolor but
			// still refreshes the grids.
			pos = Array.IndexOf(Fc_AHU.Time_bands_AHU, numeric_corrente);
			if(pos != -1) {
				// The flat index splits into group pos/16, band (pos%16)/4 and field pos%4; for
				// example, pos 37 gives group 2, band 1, field 1.
				zero = pos / 16;
				uno = pos % 16;
				
				due = uno % 4;
				captain = uno / 4;
				
				Glob_var.Fascia_hour_AHU[zero, captain, due] = (byte)Fc_AHU.Time_bands_AHU[pos].Value;
				
				// zero becomes the global band index and captain its first spinner.
				zero = pos / 4;
				captain = zero * 4;
				
				
				// Pairs are compared with the first value before the second. A band is ON only
				// when (captain, captain+1) is strictly below (captain+2, captain+3): 8,30 against
				// 8,45 is ON, while 9,0 against 8,59 and equal pairs are OFF.
				if(Fc_AHU.Time_bands_AHU[captain].Value > Fc_AHU.Time_bands_AHU[captain+2].Value) {
					Fc_AHU.Textbox_Time_bands_AHU[zero].BackColor = Color.LightCoral;
					Fc_AHU.Textbox_Time_bands_AHU[zero].Text = "OFF";
				}else if(Fc_AHU.Time_bands_AHU[captain].Value == Fc_AHU.Time_bands_AHU[captain+2].Value) {
					if(Fc_AHU.Time_bands_AHU[captain+1].Value >= Fc_AHU.Time_bands_AHU[captain+3].Value) {
						Fc_AHU.Textbox_Time_bands_AHU[zero].BackColor = Color.LightCoral;
						Fc_AHU.Textbox_Time_bands_AHU[zero].Text = "OFF";
					}else{
						Fc_AHU.Textbox_Time_bands_AHU[zero].BackColor = Color.LightGreen;
						Fc_AHU.Textbox_Time_bands_AHU[zero].Text = "ON";
					}
				}else{
					Fc_AHU.Textbox_Time_bands_AHU[zero].BackColor = Color.LightGreen;
					Fc_AHU.Textbox_Time_bands_AHU[zero].Text = "ON";
				}
			}
			
			if(Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
				Class1.fm_confronto_stellina.update_all_dataGridView();
		}
		
		private void button_copia_fasce_Click(object sender, EventArgs e) {
			int pos_sorgente = comboBox_sorgente.SelectedIndex;
			int pos_destinazione = comboBox_destinazione.SelectedIndex;
			
			// Combo index k maps to spinner offset (k+1)*16, and index 6 maps to offset 0.
			if(pos_sorgente != 6)
				pos_sorgente = (pos_sorgente+1)*16;	// 16 perchè sono 16 elementi ogni gruppo
			else
				pos_sorgente = 0;	// elemento #6
			
			
			// Destinations 7 and 8 target several groups at once: 7 fills groups 1 to 5, 8 fills
			// groups 6 and 0.
			if(pos_destinazione != 7 && pos_destinazione != 8) {
				if(pos_destinazione != 6)
					pos_destinazione = (pos_destinazione+1)*16;
				else
					pos_destinazione = 0;
				
				
				// Copying a group onto itself is skipped.
				if(pos_sorgente != pos_destinazione)
					for(int i = 0; i < 16; i++)
						Fc_AHU.Time_bands_AHU[pos_destinazione + i].Value = Fc_AHU.Time_bands_AHU[pos_sorgente + i].Value;
				
			}else{
				int first, last, pos_sorg;
				
				if(pos_destinazione == 7) {
					first = 1;
					last = 5;
					
					for(int i = first; i <= last; i++) {
						if(i != pos_sorgente) {	// la sorgente non la lascio perchè è superflua
							pos_sorg = i * 16;
							
							for(int j = 0; j < 16; j++)
								Fc_AHU.Time_bands_AHU[pos_sorg + j].Value = Fc_AHU.Time_bands_AHU[pos_sorgente + j].Value;
						}
					}
				}else{
					// se pos_destinazione è 8, pos_destinazione è 0 e 6
					first = 6;
					last = 0;
					
					if(first != pos_sorgente) {
						pos_sorg = first * 16;
						
						for(int j = 0; j < 16; j++)
							Fc_AHU.Time_bands_AHU[pos_sorg + j].Value = Fc_AHU.Time_bands_AHU[pos_sorgente + j].Value;
					}
					
					if(last != pos_sorgente) {
						pos_sorg = last * 16;
						
						for(int j = 0; j < 16; j++)
							Fc_AHU.Time_bands_AHU[pos_sorg + j].Value = Fc_AHU.Time_bands_AHU[pos_sorgente + j].Value;
					}
				}
			}
		}
		
		/// <summary>
		/// Restores default spinner values and combo selections.
		/// </summary>
		private void buttonX3_Click(object sender, EventArgs e) {
			Fc_AHU.Load_default_ctrl_fasce();
			Fc_AHU.Load_default_ComboBox_fasce();
		}
		
		private void toolStripMenuItem_reset_Click(object sender, EventArgs e) {
			ToolStripItem item = sender as ToolStripItem;
			ContextMenuStrip owner = item.Owner as ContextMenuStrip;
			Control source_control = owner.SourceControl;
			// The spinner that opened the context menu is found by reference, and the value at the
			// same index of Time_bands_AHU_default is applied.
			int pos = Array.IndexOf(Fc_AHU.Time_bands_AHU, source_control);
			
			if(item != null && owner != null) {
				Fc_AHU.Time_bands_AHU[pos].Value = Fc_AHU.Time_bands_AHU_default[pos];
			}
			
			if(Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
				Class1.fm_confronto_stellina.update_all_dataGridView();
		}
		
		protected override void Dispose(bool disposing) {
			// The designer components are released only on managed disposal, before the base form
			// disposes.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
