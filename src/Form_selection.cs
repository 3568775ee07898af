/*
 * Turns a start-up screen into the switch that puts the main MDI window into one of three modes:
 * TH, AH or FH. Each of the three button handlers runs the same sequence: status text, window
 * title taken from that series' label, simulator defaults loaded by index 0, 1 or 2, the matching
 * menu form activated, the current tool stored in Glob_var, then the general menus re-enabled and
 * the grids refreshed. The form disables most general menus when it loads, so they come back only
 * after a series is picked. The three check boxes write that same 0/1/2 index into the start-up
 * default setting and act as a mutually exclusive group.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using Evolution_Tool.Properties;

namespace Evolution_Tool
{
	public partial class Form_Selection : System.Windows.Forms.Form
	{
		#region Constructor management
		public Form_Selection()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#endregion

		#region Methods
		/// <summary>
		/// The index passed to Load_default_simul_variables (0 here, 1 for AH, 2 for FH) matches
		/// the value the check boxes store in avvio_app_default.
		/// </summary>
		private void button_TH_Click(object sender, EventArgs e)
		{			
			Class1.fm_MDI.Text_toolStripStatusLabel_low_corner("Mess_ready");

			Class1.fm_MDI.Text = label_TH.Text;

            Class1.fm_DEBUG.Load_default_simul_variables(0); // Ex serie TH
			Class1.fm_MDI.first_time_simulator_in = false;

            Class1.fm_TH_menu.Activate();

			// Must be set before Set_datagrid, because Set_datagrid compares
			// app_evolution_tool_corrente with TOOL_NOT_DEFINED to decide whether to highlight
			// differences.
			Glob_var.app_evolution_tool_corrente = Cts.EVOLUTION_TOOL_TH;

			Active_general_menu();	// Attiva il menù generale

            Set_datagrid();		

        }

		/// <summary>
		/// Same sequence as button_TH_Click, with index 1, the AHU menu form and
		/// EVOLUTION_TOOL_AHU.
		/// </summary>
		private void button_AH_Click(object sender, EventArgs e)
		{			
			Class1.fm_MDI.Text_toolStripStatusLabel_low_corner("Mess_ready");

			Class1.fm_MDI.Text = label_AH.Text;

            Class1.fm_DEBUG.Load_default_simul_variables(1); // Ex serie AH
			Class1.fm_MDI.first_time_simulator_in = false;
			
			Class1.fm_AHU_menu.Activate();  
			
			Glob_var.app_evolution_tool_corrente = Cts.EVOLUTION_TOOL_AHU;	

			Active_general_menu();	// Attiva il menù generale

            Set_datagrid();	
        }

		/// <summary>
		/// Same sequence as button_TH_Click, with index 2, the FH menu form and EVOLUTION_TOOL_FH.
		/// </summary>
		private void button_FH_Click(object sender, EventArgs e)
		{			
			Class1.fm_MDI.Text_toolStripStatusLabel_low_corner("Mess_ready");

			Class1.fm_MDI.Text = label_FH.Text;

            Class1.fm_DEBUG.Load_default_simul_variables(2); // Ex serie FH
			Class1.fm_MDI.first_time_simulator_in = false;
			
			Class1.fm_FH_menu.Activate(); 
			
			Glob_var.app_evolution_tool_corrente = Cts.EVOLUTION_TOOL_FH;	

			Active_general_menu();	// Attiva il menù generale

            Set_datagrid();	
        }

		/// <summary>
		/// Acts only when the box becomes checked. Unchecking it leaves avvio_app_default at its
		/// last value, and this handler only assigns the setting without calling Save.
		/// </summary>
		private void checkBox_TH_CheckedChanged(object sender, EventArgs e)
		{
		  if (this.checkBox_TH.Checked == true)
		  {
			  Settings.Default.avvio_app_default = 0;
			  // Deseleziona gli altri check
			  this.checkBox_AH.Checked = false;
			  // Unchecking the other two boxes fires their CheckedChanged handlers, but those see
			  // Checked == false and return at once. For example, checking AH stores 1, then
			  // clears TH and FH without overwriting the 1.
			  this.checkBox_FH.Checked = false;
		  }
		}

		private void checkBox_AH_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_AH.Checked == true)
			{
				Settings.Default.avvio_app_default = 1;	
				// Deseleziona gli altri check
				this.checkBox_TH.Checked = false;
				this.checkBox_FH.Checked = false;
			}
		}

		private void checkBox_FH_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_FH.Checked == true)
			{
				Settings.Default.avvio_app_default = 2;	
				// Deseleziona gli altri check
				this.checkBox_TH.Checked = false;
				this.checkBox_AH.Checked = false;
			}
		}

		/// <summary>
		/// Until a series button is clicked, only exit and language stay enabled among the items
		/// Deactive_general_menu touches.
		/// </summary>
		private void Form_Selection_Load(object sender, EventArgs e)
		{
			Deactive_general_menu(); // Disabilita menù generali
		}
		#endregion
       
        /// <summary>
        /// Grid X2 is a copy of grid X1 used for comparison; the copy happens only when no external
        /// file type or path has been recorded.
        /// </summary>
        public void Set_datagrid()
        {
            Class1.fm_tabell_par.Load_data_on_first_grid();

            Class1.fm_confronto_stellina.Define_columns_dataGridViewX2();

            if (Glob_var.type_file_load_ext == "" && Glob_var.path_file_load_ext == "")
            {
                Class1.fm_confronto_stellina.Load_data_on_first_grid();

                // Copies cell by cell using X1's row and column counts, so X2 must already have at
                // least as many rows and columns. Define_columns_dataGridViewX2 runs first, but
                // the rows of X2 must already exist, or the indexer throws.
                for (int i = 0; i < Class1.fm_confronto_stellina.dataGridViewX1.Rows.Count; i++)
                    for (int j = 0; j < Class1.fm_confronto_stellina.dataGridViewX1.ColumnCount; j++)
                        Class1.fm_confronto_stellina.dataGridViewX2.Rows[i].Cells[j].Value = Class1.fm_confronto_stellina.dataGridViewX1.Rows[i].Cells[j].Value;

                // Highlighting, and copying into grid 3 when it has rows, is skipped while no
                // series has been chosen.
                if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                {
                    Class1.fm_confronto_stellina.Highlight_different_value();

                    if (Class1.fm_confronto_stellina.dataGridView3.Rows.Count > 0)
                        Class1.fm_confronto_stellina.Copy_data_from_grid_X1_X2_to_grid_3_and_highlight();
                }
            }
        }



        #region Gestione menù generali
        /// <summary>
        /// Does not re-enable stampaSchemaElettricoToolStripMenuItem or
        /// toolStripButton_print_schema, which Deactive_general_menu turns off.
        /// </summary>
        public void Active_general_menu()
        {
            Class1.fm_MDI.selezionaIlTipoDiApparecchioToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.caricaConfigurazioneToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.salvaConfigurazioneToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.stampaToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.exitToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.programToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.modbusToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.connectionToolStripMenuItemUSB.Enabled = true;
            Class1.fm_MDI.languageToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.visualizzazioneTemperaturaToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.caricaParametriDiDefaultToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.installazioneFlipToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.simulatoreToolStripMenuItem.Enabled = true;

            Class1.fm_MDI.toolStripButton_simulator.Enabled = true;
            Class1.fm_MDI.generaSchemaElettricoToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.toolStripButton_tool_select.Enabled = true;
            Class1.fm_MDI.toolStripButton_open.Enabled = true;
            Class1.fm_MDI.toolStripButton_save_as.Enabled = true;
            Class1.fm_MDI.toolStripButton_gen_schema.Enabled = true;
            Class1.fm_MDI.toolStripButton_USB_conn.Enabled = true;
        }

        /// <summary>
        /// Exit and language are set to enabled rather than disabled, so the user can still quit or
        /// switch language on the selection screen.
        /// </summary>
        public void Deactive_general_menu()
        {
            Class1.fm_MDI.caricaConfigurazioneToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.salvaConfigurazioneToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.stampaToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.exitToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.connectionToolStripMenuItemUSB.Enabled = false;
            Class1.fm_MDI.programToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.modbusToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.languageToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.visualizzazioneTemperaturaToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.caricaParametriDiDefaultToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.installazioneFlipToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.simulatoreToolStripMenuItem.Enabled = false;

            Class1.fm_MDI.toolStripButton_simulator.Enabled = false;
            Class1.fm_MDI.stampaSchemaElettricoToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.generaSchemaElettricoToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_open.Enabled = false;
            Class1.fm_MDI.toolStripButton_save_as.Enabled = false;
            Class1.fm_MDI.toolStripButton_gen_schema.Enabled = false;
            Class1.fm_MDI.toolStripButton_print_schema.Enabled = false;
            Class1.fm_MDI.toolStripButton_USB_conn.Enabled = false;
        }
        #endregion
    }
}
