/*
 * Compares a parameter configuration read from the tool, held in dataGridViewX1, with one loaded
 * from a file into dataGridViewX2, and puts the two values of each row side by side in
 * dataGridView3. load_file_from_path checks a 130-line file line by line and passes the lines to
 * the USB parser through the shared USB.Line_eeprom buffer. It then shows the °C or °F column set
 * and calls Highlight_different_value, which colours differing rows and turns the main form's save
 * commands on or off. The scroll and click handlers keep both grids on the same row, which assumes
 * both grids list the same parameters in the same order.
 */
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System;

namespace Evolution_Tool
{
	public partial class Form_confronto_stellina : Form
	{
		public void load_file_from_path(string path_of_file)
		{
			// Counts the lines read and indexes USB.Line_eeprom, so line n of the file lands in
			// slot n of that shared buffer.
			byte num = 0;
			// b stays 0 unless a data line passes its checksum, so a file with only the header, or
			// one that fails anywhere, is never parsed. A file shorter than 130 lines ends the
			// loop early and is never parsed either.
			sbyte b = 0;
			FileStream fileStream = new FileStream(path_of_file, FileMode.Open, FileAccess.Read);
			StreamReader streamReader = new StreamReader(fileStream);
			// The line is stored before the null test, so when the file ends early a null is
			// written into the slot at that index. Reading stops after 130 lines, so any further
			// lines are ignored.
			while (num < 130 && (USB.Line_eeprom[(int)num] = streamReader.ReadLine()) != null)
			{
				if (num == 0)
				{
					if (string.Compare(USB.Line_eeprom[(int)num], ":020000040000FA") != 0)
					{
						b = 0;
						break;
					}
				}
				else if (num == 129)
				{
					if (string.Compare(USB.Line_eeprom[(int)num], ":00000001FF") != 0)
					{
						b = 0;
						break;
					}
				}
				else
				{
					b = Veeprom.Test_checksum_line(USB.Line_eeprom[(int)num]);
					if (b == 0)
					{
						break;
					}
				}
				num = (byte)(num + 1);
			}
			// num below 130 means the loop stopped early, either through a break or because the
			// file ended. Example: a 100-line file gives num 100, so it is rejected here.
			if (num < 130)
			{
				b = 0;
			}
			streamReader.Close();
			if (b == 1)
			{
				// The parser reads the whole shared buffer. Any return value other than 1 shows
				// the error message and leaves the grid unchanged.
				byte read_result = USB.Read_param_from_file_hex_put_in_tabella_stellina(USB.Line_eeprom);
				if (read_result == 1)
				{
					// The file's own unit flag picks the column set: 0 shows the °C description,
					// value and limit columns. Any other value shows the °F set instead.
					if (Glob_var.unit_CF_of_file == 0)
					{
						this.dataGridViewX2.Columns[(int)this.COL_REGISTER].Visible = true;
						this.dataGridViewX2.Columns[(int)this.COL_PAR_NAME].Visible = true;
						this.dataGridViewX2.Columns[(int)this.COL_DESCRIPTION_C].Visible = true;
						this.dataGridViewX2.Columns[(int)this.COL_DESCRIPTION_F].Visible = false;
						this.dataGridViewX2.Columns[(int)this.COL_VAL_C].Visible = true;
						this.dataGridViewX2.Columns[(int)this.COL_VAL_F].Visible = false;
						this.dataGridViewX2.Columns[(int)this.COL_MIN_C].Visible = true;
						this.dataGridViewX2.Columns[(int)this.COL_MAX_C].Visible = true;
						this.dataGridViewX2.Columns[(int)this.COL_MIN_F].Visible = false;
						this.dataGridViewX2.Columns[(int)this.COL_MAX_F].Visible = false;
					}
					else
					{
						this.dataGridViewX2.Columns[(int)this.COL_REGISTER].Visible = true;
						this.dataGridViewX2.Columns[(int)this.COL_PAR_NAME].Visible = true;
						this.dataGridViewX2.Columns[(int)this.COL_DESCRIPTION_C].Visible = false;
						this.dataGridViewX2.Columns[(int)this.COL_DESCRIPTION_F].Visible = true;
						this.dataGridViewX2.Columns[(int)this.COL_VAL_C].Visible = false;
						this.dataGridViewX2.Columns[(int)this.COL_VAL_F].Visible = true;
						this.dataGridViewX2.Columns[(int)this.COL_MIN_C].Visible = false;
						this.dataGridViewX2.Columns[(int)this.COL_MAX_C].Visible = false;
						this.dataGridViewX2.Columns[(int)this.COL_MIN_F].Visible = true;
						this.dataGridViewX2.Columns[(int)this.COL_MAX_F].Visible = true;
					}
					this.dataGridViewX2.Visible = true;
					this.dataGridViewX2.AutoResizeColumns();
					this.label_Num_righe_file.Text = this.dataGridViewX2.Rows.Count.ToString();
					this.label_conf_from_file.Text = path_of_file;
					this.button_stampa_config_from_file.Enabled = true;
					this.button_stampa_confront.Enabled = true;
					this.checkBox_evidenziatore.Enabled = true;
					this.checkBox_evidenziatore.BackColor = Color.Yellow;
					this.panel_compare.BackColor = Color.Yellow;
					// Highlighting then compares values using the tool's unit flag, not the
					// file's.
					this.Highlight_different_value();
					if (this.checkBox_evidenziatore.Checked)
					{
						// Grid 3 is refilled only when it already has rows, because the copy
						// writes into existing rows by index.
						if (this.dataGridView3.Rows.Count > 0)
						{
							this.Copy_data_from_grid_X1_X2_to_grid_3_and_highlight();
						}
					}
				}
				else
				{
					Form_confronto_stellina.MessageBox_Form1(new string[]
					{
						"mess_err_conf_par_file"
					});
				}
			}
		}

		/// <summary>
		/// Only the labels are cleared. The grid, its contents and the print and highlight controls
		/// stay as they were.
		/// </summary>
		private void button_close_file_Click(object sender, EventArgs e)
		{
			this.label_Num_righe_file.Text = "-";
			this.label_conf_from_file.Text = "";
		}

		/// <summary>
		/// Writes fixed texts into the min and max cells of fixed rows of the form instance held in
		/// Class1.fm_confronto_stellina. COL_VAL_C selects the °C limit columns, and any other
		/// value selects the °F columns. The grid must have at least 262 rows, or the row indexer
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		public void Bold_par_lim_par(byte colu)
		{
			byte columnIndex;
			byte columnIndex2;
			if (colu == Class1.fm_confronto_stellina.COL_VAL_C)
			{
				columnIndex = Class1.fm_confronto_stellina.COL_MIN_C;
				columnIndex2 = Class1.fm_confronto_stellina.COL_MAX_C;
			}
			else
			{
				columnIndex = Class1.fm_confronto_stellina.COL_MIN_F;
				columnIndex2 = Class1.fm_confronto_stellina.COL_MAX_F;
			}
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[155].Cells[(int)columnIndex].Value = "P-111";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[155].Cells[(int)columnIndex2].Value = "P-110";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[156].Cells[(int)columnIndex].Value = "P-113";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[156].Cells[(int)columnIndex2].Value = "P-112";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[157].Cells[(int)columnIndex].Value = "P-111";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[157].Cells[(int)columnIndex2].Value = "P-110";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[158].Cells[(int)columnIndex].Value = "P-111";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[159].Cells[(int)columnIndex2].Value = "P-110";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[160].Cells[(int)columnIndex].Value = "P-113";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[161].Cells[(int)columnIndex2].Value = "P-112";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[174].Cells[(int)columnIndex2].Value = "P-128";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[176].Cells[(int)columnIndex].Value = "P-126";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[179].Cells[(int)columnIndex2].Value = "P-132";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[180].Cells[(int)columnIndex].Value = "P-131";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[183].Cells[(int)columnIndex2].Value = "P-136";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[184].Cells[(int)columnIndex].Value = "P-135";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[198].Cells[(int)columnIndex2].Value = "P-151";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[199].Cells[(int)columnIndex].Value = "P-150";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[200].Cells[(int)columnIndex2].Value = "P-153";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[201].Cells[(int)columnIndex].Value = "P-152";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[212].Cells[(int)columnIndex2].Value = "P-165";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[213].Cells[(int)columnIndex].Value = "P-164";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[230].Cells[(int)columnIndex2].Value = "P-181";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[231].Cells[(int)columnIndex2].Value = "P-184";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[232].Cells[(int)columnIndex].Value = "P-183";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[254].Cells[(int)columnIndex2].Value = "P-207";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[255].Cells[(int)columnIndex].Value = "P-206";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[261].Cells[(int)columnIndex2].Value = "P-205";
			Class1.fm_confronto_stellina.dataGridViewX2.Rows[261].Cells[(int)columnIndex].Value = "P-205";
		}

		/// <summary>
		/// Unchecking does nothing at once; the existing colours stay until
		/// Highlight_different_value or the copy method runs again with the box off.
		/// </summary>
		private void checkBox_evidenziatore_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_evidenziatore.Checked)
			{
				if (this.dataGridViewX2.Visible)
				{
					this.Highlight_different_value();
				}
				if (this.dataGridView3.Rows.Count > 0)
				{
					this.Copy_data_from_grid_X1_X2_to_grid_3_and_highlight();
				}
			}
		}

		/// <summary>
		/// Walks the rows of the tool grid and reads the same row index in the file grid, so the
		/// file grid needs at least as many rows. Every cell read must be non-null, and any
		/// non-empty text must convert to decimal, or the call throws.
		/// </summary>
		public void Highlight_different_value()
		{
			bool hig = false;
			for (int i = 0; i < this.dataGridViewX1.RowCount; i++)
			{
				decimal val2;
				decimal val1;
				// The tool's unit flag selects the °C or °F value column in both grids.
				if (Glob_var.unit_CF_of_tool == 0)
				{
					// An empty cell counts as 0. Example: an empty cell against "0" compares
					// equal, so that row stays white.
					if (this.dataGridViewX1.Rows[i].Cells[(int)this.COL_VAL_C].Value.ToString() != "")
					{
						val1 = Convert.ToDecimal(this.dataGridViewX1.Rows[i].Cells[(int)this.COL_VAL_C].Value);
					}
					else
					{
						val1 = 0m;
					}
					if (this.dataGridViewX2.Rows[i].Cells[(int)this.COL_VAL_C].Value.ToString() != "")
					{
						val2 = Convert.ToDecimal(this.dataGridViewX2.Rows[i].Cells[(int)this.COL_VAL_C].Value);
					}
					else
					{
						val2 = 0m;
					}
				}
				else
				{
					if (this.dataGridViewX1.Rows[i].Cells[(int)this.COL_VAL_F].Value.ToString() != "")
					{
						val1 = Convert.ToDecimal(this.dataGridViewX1.Rows[i].Cells[(int)this.COL_VAL_F].Value);
					}
					else
					{
						val1 = 0m;
					}
					if (this.dataGridViewX2.Rows[i].Cells[(int)this.COL_VAL_F].Value.ToString() != "")
					{
						val2 = Convert.ToDecimal(this.dataGridViewX2.Rows[i].Cells[(int)this.COL_VAL_F].Value);
					}
					else
					{
						val2 = 0m;
					}
				}
				// With the checkbox off every row of the file grid is reset to white; hig (a
				// difference highlighted) stays false, so the save commands are disabled below.
				if (!this.checkBox_evidenziatore.Checked)
				{
					for (int j = 0; j < this.dataGridViewX2.ColumnCount; j++)
					{
						this.dataGridViewX2.Rows[i].Cells[j].Style.BackColor = Color.White;
					}
				}
				else
				{
					for (int j = 0; j < this.dataGridViewX2.ColumnCount; j++)
					{
						// The whole row turns yellow when the values differ, and hig records that
						// at least one difference was found.
						if (val1 != val2)
						{
							if (this.checkBox_evidenziatore.Checked)
							{
								this.dataGridViewX2.Rows[i].Cells[j].Style.BackColor = Color.Yellow;
								hig = true;
							}
							else
							{
								this.dataGridViewX2.Rows[i].Cells[j].Style.BackColor = Color.White;
							}
						}
						else
						{
							this.dataGridViewX2.Rows[i].Cells[j].Style.BackColor = Color.White;
						}
					}
				}
			}
			// This runs only when authorize_star is set. Any highlighted difference marks the
			// loaded file name through the true flag and enables the save menu item and toolbar
			// button; with no difference, both are disabled.
			if (Glob_var.authorize_star)
			{
				if (hig)
				{
					if (Glob_var.path_file_load_ext != "")
					{
						Class1.fm_MDI.Update_name_file_loaded(Glob_var.path_file_load_ext, true);
					}
					else
					{
						Class1.fm_MDI.Update_name_file_loaded("", true);
					}
					Class1.fm_MDI.salvaConfigurazioneapertaToolStripMenuItem.Enabled = true;
					Class1.fm_MDI.toolStripButton_save.Enabled = true;
				}
				else
				{
					if (Glob_var.path_file_load_ext != "")
					{
						Class1.fm_MDI.Update_name_file_loaded(Glob_var.path_file_load_ext, false);
					}
					else
					{
						Class1.fm_MDI.Update_name_file_loaded("", false);
					}
					Class1.fm_MDI.salvaConfigurazioneapertaToolStripMenuItem.Enabled = false;
					Class1.fm_MDI.toolStripButton_save.Enabled = false;
				}
				// For the AHU tool, fixed texts are then written into the limit cells of the unit
				// in use, through the form instance in Class1.
				if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
				{
					if (Glob_var.unit_CF_of_tool == 0)
					{
						Class1.fm_confronto_stellina.Bold_par_lim_par(Class1.fm_confronto_stellina.COL_VAL_C);
					}
					else
					{
						Class1.fm_confronto_stellina.Bold_par_lim_par(Class1.fm_confronto_stellina.COL_VAL_F);
					}
				}
			}
		}

		/// <summary>
		/// Syncs the two grids only while both have the same row count and the file grid is shown.
		/// Setting the other grid's first row can raise that grid's Scroll event, which then writes
		/// back the same index.
		/// </summary>
		private void dataGridViewX1_Scroll(object sender, ScrollEventArgs e)
		{
			if (this.dataGridViewX2.RowCount == this.dataGridViewX1.RowCount && this.dataGridViewX2.Visible)
			{
				this.dataGridViewX2.FirstDisplayedScrollingRowIndex = this.dataGridViewX1.FirstDisplayedScrollingRowIndex;
			}
		}

		private void dataGridViewX2_Scroll(object sender, ScrollEventArgs e)
		{
			if (this.dataGridViewX2.RowCount == this.dataGridViewX1.RowCount && this.dataGridViewX2.Visible)
			{
				this.dataGridViewX1.FirstDisplayedScrollingRowIndex = this.dataGridViewX2.FirstDisplayedScrollingRowIndex;
			}
		}

		/// <summary>
		/// Selects the row at the same index in the file grid and clears every other selection
		/// there. A click outside any row gives RowIndex -1, so all rows are deselected. The file
		/// grid needs at least as many rows as the tool grid.
		/// </summary>
		private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				int rowIndex = this.dataGridViewX1.HitTest(e.X, e.Y).RowIndex;
				for (int i = 0; i < this.dataGridViewX1.Rows.Count; i++)
				{
					if (this.dataGridViewX1.Rows[i].Index == rowIndex)
					{
						this.dataGridViewX2.Rows[i].Selected = true;
					}
					else
					{
						this.dataGridViewX2.Rows[i].Selected = false;
					}
				}
			}
		}

		/// <summary>
		/// Mirror of the handler above, from the file grid to the tool grid.
		/// </summary>
		private void dataGridViewX2_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				int rowIndex = this.dataGridViewX2.HitTest(e.X, e.Y).RowIndex;
				for (int i = 0; i < this.dataGridViewX2.Rows.Count; i++)
				{
					if (this.dataGridViewX2.Rows[i].Index == rowIndex)
					{
						this.dataGridViewX1.Rows[i].Selected = true;
					}
					else
					{
						this.dataGridViewX1.Rows[i].Selected = false;
					}
				}
			}
		}

		/// <summary>
		/// Looks up each key in the General language table and reads the column named by the lingua
		/// setting. Keys with no match add nothing, and a key matching several rows adds each one.
		/// When more than one key is given, each text is followed by a line break.
		/// </summary>
		private static void MessageBox_Form1(params string[] message_name)
		{
			byte len = (byte)message_name.Length;
			string[] tt = new string[(int)len];
			string message_to_show = "";
			for (byte i = 0; i < len; i = (byte)(i + 1))
			{
				foreach (DataRow row in Class1.fm_MDI.languageDataSet.General.Rows)
				{
					if (row[0].ToString() == message_name[(int)i])
					{
						tt[(int)i] = Class1.fm_MDI.languageDataSet.General.Rows[Class1.fm_MDI.languageDataSet.General.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
						message_to_show += tt[(int)i];
						if (len > 1)
						{
							message_to_show += Environment.NewLine;
						}
					}
				}
			}
			// The box is shown through Invoke on the main form, so it opens on that form's UI
			// thread even if this runs elsewhere.
			Class1.fm_MDI.Invoke(new MethodInvoker(delegate
			{
				DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "Info", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
			}));
		}

		/// <summary>
		/// Returns the text of the last row whose first cell equals the key, in the language column
		/// from settings. Returns an empty string when no row matches.
		/// </summary>
		public string title_header(string message_name)
		{
			string text = "";
			foreach (DataRow dataRow in Class1.fm_confronto_stellina.languageDataSet.Form_tabella_parametri.Rows)
			{
				if (dataRow[0].ToString() == message_name)
				{
					text = Class1.fm_confronto_stellina.languageDataSet.Form_tabella_parametri.Rows[Class1.fm_confronto_stellina.languageDataSet.Form_tabella_parametri.Rows.IndexOf(dataRow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
				}
			}
			return text;
		}

		/// <summary>
		/// Grid 3 keeps the tool value in its COL_VAL_C cell and the file value in its COL_VAL_F
		/// cell, whatever the unit. The tool's unit flag only decides which source columns are
		/// read, so those two cells work as a tool slot and a file slot. Grid 3 must already have
		/// at least as many rows as the tool grid.
		/// </summary>
		public void Copy_data_from_grid_X1_X2_to_grid_3_and_highlight()
		{
			int i = 0;
			while (i < this.dataGridViewX1.RowCount)
			{
				if (Glob_var.unit_CF_of_tool == 0)
				{
					this.dataGridView3.Rows[i].Cells[(int)this.COL_VAL_C].Value = this.dataGridViewX1.Rows[i].Cells[(int)this.COL_VAL_C].Value;
					this.dataGridView3.Rows[i].Cells[(int)this.COL_VAL_F].Value = this.dataGridViewX2.Rows[i].Cells[(int)this.COL_VAL_C].Value;
				}
				else
				{
					this.dataGridView3.Rows[i].Cells[(int)this.COL_VAL_C].Value = this.dataGridViewX1.Rows[i].Cells[(int)this.COL_VAL_F].Value;
					this.dataGridView3.Rows[i].Cells[(int)this.COL_VAL_F].Value = this.dataGridViewX2.Rows[i].Cells[(int)this.COL_VAL_F].Value;
				}
				// Uses the same rule as Highlight_different_value: an empty cell counts as 0, and
				// a difference colours the whole row yellow. With the box off, every row is reset
				// to white.
				if (this.checkBox_evidenziatore.Checked)
				{
					decimal d2;
					decimal d;
					if (this.dataGridView3.Rows[i].Cells[(int)this.COL_VAL_C].Value.ToString() != "")
					{
						d = Convert.ToDecimal(this.dataGridView3.Rows[i].Cells[(int)this.COL_VAL_C].Value);
					}
					else
					{
						d = 0m;
					}
					if (this.dataGridView3.Rows[i].Cells[(int)this.COL_VAL_F].Value.ToString() != "")
					{
						d2 = Convert.ToDecimal(this.dataGridView3.Rows[i].Cells[(int)this.COL_VAL_F].Value);
					}
					else
					{
						d2 = 0m;
					}
					if (d == d2)
					{
						for (int j = 0; j < this.dataGridView3.ColumnCount; j++)
						{
							this.dataGridView3.Rows[i].Cells[j].Style.BackColor = Color.White;
						}
					}
					else
					{
						for (int j = 0; j < this.dataGridView3.ColumnCount; j++)
						{
							this.dataGridView3.Rows[i].Cells[j].Style.BackColor = Color.Yellow;
						}
					}
				}
				else
				{
					for (int j = 0; j < this.dataGridView3.ColumnCount; j++)
					{
						this.dataGridView3.Rows[i].Cells[j].Style.BackColor = Color.White;
					}
				}
				i++;
			}
			// For the AHU tool, both passes run, filling the °C limit columns and then the °F
			// limit columns of grid 3. Bold_par_lim_par, by contrast, fills only one set.
			if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
			{
				for (byte b = 0; b <= 1; b = (byte)(b + 1))
				{
					this.Change_font_min_max_par(b);
				}
			}
		}

		/// <summary>
		/// A value of 0 selects the °C min and max columns, and any other value selects the °F
		/// ones. Grid 3 must have at least 262 rows.
		/// </summary>
		private void Change_font_min_max_par(byte loopu)
		{
			byte columnIndex;
			byte columnIndex2;
			if (loopu == 0)
			{
				columnIndex = this.COL_MIN_C;
				columnIndex2 = this.COL_MAX_C;
			}
			else
			{
				columnIndex = this.COL_MIN_F;
				columnIndex2 = this.COL_MAX_F;
			}
			this.dataGridView3.Rows[155].Cells[(int)columnIndex].Value = "P-111";
			this.dataGridView3.Rows[155].Cells[(int)columnIndex2].Value = "P-110";
			this.dataGridView3.Rows[156].Cells[(int)columnIndex].Value = "P-113";
			this.dataGridView3.Rows[156].Cells[(int)columnIndex2].Value = "P-112";
			this.dataGridView3.Rows[157].Cells[(int)columnIndex].Value = "P-111";
			this.dataGridView3.Rows[157].Cells[(int)columnIndex2].Value = "P-110";
			this.dataGridView3.Rows[158].Cells[(int)columnIndex].Value = "P-111";
			this.dataGridView3.Rows[159].Cells[(int)columnIndex2].Value = "P-110";
			this.dataGridView3.Rows[160].Cells[(int)columnIndex].Value = "P-113";
			this.dataGridView3.Rows[161].Cells[(int)columnIndex2].Value = "P-112";
			this.dataGridView3.Rows[174].Cells[(int)columnIndex2].Value = "P-128";
			this.dataGridView3.Rows[176].Cells[(int)columnIndex].Value = "P-126";
			this.dataGridView3.Rows[179].Cells[(int)columnIndex2].Value = "P-132";
			this.dataGridView3.Rows[180].Cells[(int)columnIndex].Value = "P-131";
			this.dataGridView3.Rows[183].Cells[(int)columnIndex2].Value = "P-136";
			this.dataGridView3.Rows[184].Cells[(int)columnIndex].Value = "P-135";
			this.dataGridView3.Rows[198].Cells[(int)columnIndex2].Value = "P-151";
			this.dataGridView3.Rows[199].Cells[(int)columnIndex].Value = "P-150";
			this.dataGridView3.Rows[200].Cells[(int)columnIndex2].Value = "P-153";
			this.dataGridView3.Rows[201].Cells[(int)columnIndex].Value = "P-152";
			this.dataGridView3.Rows[212].Cells[(int)columnIndex2].Value = "P-165";
			this.dataGridView3.Rows[213].Cells[(int)columnIndex].Value = "P-164";
			this.dataGridView3.Rows[230].Cells[(int)columnIndex2].Value = "P-181";
			this.dataGridView3.Rows[231].Cells[(int)columnIndex2].Value = "P-184";
			this.dataGridView3.Rows[232].Cells[(int)columnIndex].Value = "P-183";
			this.dataGridView3.Rows[254].Cells[(int)columnIndex2].Value = "P-207";
			this.dataGridView3.Rows[255].Cells[(int)columnIndex].Value = "P-206";
			this.dataGridView3.Rows[261].Cells[(int)columnIndex2].Value = "P-205";
			this.dataGridView3.Rows[261].Cells[(int)columnIndex].Value = "P-205";
		}

		/// <summary>
		/// Fills the tool grid for the °C value column and then the °F value column, and resizes
		/// the columns only after both are filled.
		/// </summary>
		private void Put_on_grid_values_from_tool()
		{
			this.Put_on_grid_value_from_tool(this.COL_VAL_C);
			this.Put_on_grid_value_from_tool(this.COL_VAL_F);
			this.dataGridViewX1.AutoResizeColumns();
		}
	}
}
