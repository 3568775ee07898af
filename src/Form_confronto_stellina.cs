/*
 * Drives a parameter-comparison form with three grids, bound to one of three table families (TH,
 * AHU or FH) chosen by Glob_var.app_evolution_tool_corrente. On Load the nine datasets are filled
 * from their adapters, each grid gets the matching trio of binding sources, and
 * Load_data_on_first_grid sets which columns of dataGridViewX1 are visible from
 * Glob_var.unit_CF_of_tool before calling Put_on_grid_values_from_tool. A file picked in the MDI
 * form's shared open-file dialog goes to load_file_from_path, and Define_columns_dataGridViewX2
 * formats the second grid on the instance held in Class1.fm_confronto_stellina. The refresh button
 * reruns the first-grid load and, when the highlight checkbox is ticked, the highlight and copy
 * steps; the three print buttons send one grid each to a DGVPrinter. Every column lookup goes
 * through the COL_ index fields, so all three grids must share one ten-column order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Evolution_Tool   
{
    public partial class Form_confronto_stellina : Form
    {
        /// <summary>
        /// The designer components are public rather than private so that other classes can reach
        /// them through the form instance, as Define_columns_dataGridViewX2 itself does via
        /// Class1.fm_confronto_stellina.
        /// </summary>
        public Evolution_Tool.Parametri_AHUDataSetTableAdapters.TableAdapterManager tableAdapterManager1;
        public Evolution_Tool.Parametri_AHUDataSetTableAdapters.Tabella_AHUTableAdapter tabella_AHUTableAdapter;
        public Simulatore_THDataSet simulatore_THDataSet;
        public Evolution_Tool.Parametri_THDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        public Evolution_Tool.Parametri_THDataSetTableAdapters.Tabella_THTableAdapter tabella_THTableAdapter;
        public Evolution_Tool.LanguageDataSetTableAdapters.Form_tabella_parametriTableAdapter form_tabella_parametriTableAdapter;
        public LanguageDataSet languageDataSet;
        public System.Windows.Forms.Label label_Num_righe_tool;
        public DevComponents.DotNetBar.ButtonX button1;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBox_evidenziatore;
        public System.Windows.Forms.Label label_config_from_file;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.Label label_conf_from_file;
        public System.Windows.Forms.Label label_Num_righe_file;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Panel panel_compare;
        public DevComponents.DotNetBar.ButtonX button_stampa_confront;
        public DevComponents.DotNetBar.ButtonX button_print_list_param;
        public System.Windows.Forms.BindingSource bindingSource4;
        public Parametri_AHUDataSet parametri_AHUDataSet1;
        public DevComponents.DotNetBar.ButtonX button_stampa_config_from_file;
        public DevComponents.DotNetBar.ButtonX button_close_file;
        public DevComponents.DotNetBar.ButtonX button_load_config_da_file;
        public DevComponents.DotNetBar.ButtonX Button_aggiorna;
        public System.Windows.Forms.BindingSource bindingSource9;
        public Parametri_FHDataSet parametri_FHDataSet3;
        public System.Windows.Forms.BindingSource bindingSource8;
        public Parametri_FHDataSet parametri_FHDataSet2;
        public System.Windows.Forms.BindingSource bindingSource7;
        public Parametri_FHDataSet parametri_FHDataSet1;
        public System.Windows.Forms.Label label1;
        public Evolution_Tool.Parametri_FHDataSetTableAdapters.TableAdapterManager tableAdapterManager2;
        public Evolution_Tool.Parametri_FHDataSetTableAdapters.Tabella_FHTableAdapter tabella_FHTableAdapter;
        public Parametri_AHUDataSet parametri_AHUDataSet3;
        public System.Windows.Forms.BindingSource bindingSource6;
        public Parametri_AHUDataSet parametri_AHUDataSet2;
        public System.Windows.Forms.BindingSource bindingSource5;
        public Parametri_THDataSet parametri_THDataSet1;
        public System.Windows.Forms.DataGridViewTextBoxColumn descriptionFDataGridViewTextBoxColumn1;
        public System.Windows.Forms.DataGridViewTextBoxColumn parnameDataGridViewTextBoxColumn1;
        public System.Windows.Forms.DataGridViewTextBoxColumn registerDataGridViewTextBoxColumn1;
        /// <summary>
        /// Second grid, the one printed under the "mess_parameter_list_from_file" title and
        /// formatted by Define_columns_dataGridViewX2; its row count is shown in
        /// label_Num_righe_file.
        /// </summary>
        public DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX2;
        public System.Windows.Forms.DataGridViewTextBoxColumn descriptionCDataGridViewTextBoxColumn1;
        public System.Windows.Forms.DataGridViewTextBoxColumn valCDataGridViewTextBoxColumn1;
        public System.Windows.Forms.DataGridViewTextBoxColumn valFDataGridViewTextBoxColumn1;
        public System.Windows.Forms.DataGridViewTextBoxColumn minCDataGridViewTextBoxColumn1;
        public System.Windows.Forms.DataGridViewTextBoxColumn maxCDataGridViewTextBoxColumn1;
        public System.Windows.Forms.DataGridViewTextBoxColumn minFDataGridViewTextBoxColumn1;
        public System.Windows.Forms.DataGridViewTextBoxColumn maxFDataGridViewTextBoxColumn1;
        public System.Windows.Forms.BindingSource bindingSource2;
        public Parametri_THDataSet parametri_THDataSet2;
        public Parametri_THDataSet parametri_THDataSet3;
        public System.Windows.Forms.BindingSource bindingSource3;
        public System.Windows.Forms.DataGridViewTextBoxColumn maxFDataGridViewTextBoxColumn2;
        public System.Windows.Forms.DataGridViewTextBoxColumn minFDataGridViewTextBoxColumn2;
        public System.Windows.Forms.DataGridViewTextBoxColumn maxCDataGridViewTextBoxColumn2;
        public System.Windows.Forms.DataGridViewTextBoxColumn minCDataGridViewTextBoxColumn2;
        public System.Windows.Forms.DataGridViewTextBoxColumn valFDataGridViewTextBoxColumn2;
        public System.Windows.Forms.DataGridViewTextBoxColumn valCDataGridViewTextBoxColumn2;
        public System.Windows.Forms.DataGridViewTextBoxColumn descriptionFDataGridViewTextBoxColumn2;
        public System.Windows.Forms.DataGridViewTextBoxColumn descriptionCDataGridViewTextBoxColumn2;
        public System.Windows.Forms.DataGridViewTextBoxColumn parnameDataGridViewTextBoxColumn2;
        public System.Windows.Forms.DataGridViewTextBoxColumn registerDataGridViewTextBoxColumn2;
        /// <summary>
        /// Third grid, used for the side-by-side view; it is the only grid printed with both value
        /// columns visible, and it is filled by Copy_data_from_grid_X1_X2_to_grid_3_and_highlight.
        /// </summary>
        public System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewTextBoxColumn maxFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn minFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn maxCDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn minCDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valCDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionCDataGridViewTextBoxColumn;
        public System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn parnameDataGridViewTextBoxColumn;
        /// <summary>
        /// First grid, printed under the "mess_parameter_list" title; Load_data_on_first_grid
        /// rebinds it and its row count is shown in label_Num_righe_tool.
        /// </summary>
        public DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private System.Windows.Forms.DataGridViewTextBoxColumn registerDataGridViewTextBoxColumn;

        /// <summary>
        /// Column indexes used on all three grids; a byte converts to the int that the Columns
        /// indexer takes. A grid with fewer than ten columns throws ArgumentOutOfRangeException on
        /// the higher indexes, and because these are mutable public fields, changing one moves the
        /// lookup for every grid at once. The _C and _F pairs are always toggled as opposites in
        /// grids X1 and X2.
        /// </summary>
        public byte COL_REGISTER = 0;
        public byte COL_PAR_NAME = 1;
        public byte COL_DESCRIPTION_C = 2;
        public byte COL_DESCRIPTION_F = 3;
        public byte COL_VAL_C = 4;
        public byte COL_VAL_F = 5;
        public byte COL_MIN_C = 6;
        public byte COL_MAX_C = 7;
        public byte COL_MIN_F = 8;
        public byte COL_MAX_F = 9;

        /// <summary>
        /// Holds the designer-created components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        public Form_confronto_stellina()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the form instead of closing it, so the instance, its filled datasets and any
        /// loaded file stay in memory for the next time it is shown.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Form.Load runs only once per instance, before the form is first shown; because the form
        /// is hidden rather than closed, later showings skip this handler, and refreshing goes
        /// through update_all_dataGridView instead.
        /// </summary>
        private void Form_confronto_stellina_Load(object sender, EventArgs e)
        {            
         
            // Each adapter fills three separate datasets, so every grid of a family has its own
            // copy of the table, and editing or reloading one grid does not change the rows behind
            // the other two. All nine are filled whichever family is active.
            tabella_FHTableAdapter.Fill(parametri_FHDataSet1.Tabella_FH);
            tabella_FHTableAdapter.Fill(parametri_FHDataSet2.Tabella_FH);
            tabella_FHTableAdapter.Fill(parametri_FHDataSet3.Tabella_FH);

            tabella_AHUTableAdapter.Fill(parametri_AHUDataSet1.Tabella_AHU);
            tabella_AHUTableAdapter.Fill(parametri_AHUDataSet2.Tabella_AHU);
            tabella_AHUTableAdapter.Fill(parametri_AHUDataSet3.Tabella_AHU);

            tabella_THTableAdapter.Fill(parametri_THDataSet1.Tabella_TH);
            tabella_THTableAdapter.Fill(parametri_THDataSet2.Tabella_TH);
            tabella_THTableAdapter.Fill(parametri_THDataSet3.Tabella_TH);

            // Each family uses a fixed trio of binding sources: 1 to 3 for TH, 4 to 6 for AHU and
            // 7 to 9 for FH. If the value matches none of the three, the grids keep whatever
            // DataSource they already had. Load_data_on_first_grid repeats the same assignment
            // just afterwards.
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                dataGridViewX1.DataSource = bindingSource1;
                dataGridViewX2.DataSource = bindingSource2;
                dataGridView3.DataSource = bindingSource3;
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                dataGridViewX1.DataSource = bindingSource4;
                dataGridViewX2.DataSource = bindingSource5;
                dataGridView3.DataSource = bindingSource6;
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                dataGridViewX1.DataSource = bindingSource7;
                dataGridViewX2.DataSource = bindingSource8;
                dataGridView3.DataSource = bindingSource9;
            }

            
            // The print-from-file, print-comparison and highlight controls start disabled each
            // time this handler runs.
            button_stampa_config_from_file.Enabled = false; 
            button_stampa_confront.Enabled = false;                
            checkBox_evidenziatore.Enabled = false;
            // The checkbox and the compare panel get the same RGB color so they read as one block.
            checkBox_evidenziatore.BackColor = Color.FromArgb(85, 180, 71);
                        

            panel_compare.BackColor = Color.FromArgb(85, 180, 71);

            // Must come after the DataSource assignments and the Fill calls above, because it
            // toggles columns by index and then puts the tool values onto those rows.
            Load_data_on_first_grid();

        }

        /// <summary>
        /// A form-level KeyDown handler sees keys pressed while a child control has focus only when
        /// the form's KeyPreview is true; Escape then hides the form exactly as button1 does.
        /// </summary>
        private void Form_tabella_parametri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.Hide();
        }

        /// <summary>
        /// Rebinds all three grids for the active family, shows one set of columns on
        /// dataGridViewX1, then calls Put_on_grid_values_from_tool and writes the row count. The
        /// three family branches are identical apart from the binding sources, so a change to one
        /// must be copied to the other two. If the family matches none of them, the method does
        /// nothing.
        /// </summary>
        public void Load_data_on_first_grid() 
        {                           
           
           

            // The binding must be set before the Columns indexer is used, since the bound columns
            // come from the data source.
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                dataGridViewX1.DataSource = bindingSource1;
                dataGridViewX2.DataSource = bindingSource2;
                dataGridView3.DataSource = bindingSource3;


                // Unit 0 shows the _C set: register, name, description C, value C and min/max C,
                // which are columns 0, 1, 2, 4, 6 and 7. Any other unit shows 0, 1, 3, 5, 8 and 9.
                // Register and name are visible in both cases.
                if (Glob_var.unit_CF_of_tool == 0) 
                      {
                          dataGridViewX1.Columns[COL_REGISTER].Visible = true;
                          dataGridViewX1.Columns[COL_PAR_NAME].Visible = true;
                          dataGridViewX1.Columns[COL_DESCRIPTION_C].Visible = true;
                          dataGridViewX1.Columns[COL_DESCRIPTION_F].Visible = false;
                          dataGridViewX1.Columns[COL_VAL_C].Visible = true;
                          dataGridViewX1.Columns[COL_VAL_F].Visible = false;
                          dataGridViewX1.Columns[COL_MIN_C].Visible = true;
                          dataGridViewX1.Columns[COL_MAX_C].Visible = true;
                          dataGridViewX1.Columns[COL_MIN_F].Visible = false;
                          dataGridViewX1.Columns[COL_MAX_F].Visible = false;

                      }

                      else
                      {
                          dataGridViewX1.Columns[COL_REGISTER].Visible = true;
                          dataGridViewX1.Columns[COL_PAR_NAME].Visible = true;
                          dataGridViewX1.Columns[COL_DESCRIPTION_C].Visible = false;
                          dataGridViewX1.Columns[COL_DESCRIPTION_F].Visible = true;
                          dataGridViewX1.Columns[COL_VAL_C].Visible = false;
                          dataGridViewX1.Columns[COL_VAL_F].Visible = true;
                          dataGridViewX1.Columns[COL_MIN_C].Visible = false;
                          dataGridViewX1.Columns[COL_MAX_C].Visible = false;
                          dataGridViewX1.Columns[COL_MIN_F].Visible = true;
                          dataGridViewX1.Columns[COL_MAX_F].Visible = true;

                      }

                // Runs after the visibility setup so the grid already has its final layout when
                // the values are written.
                Put_on_grid_values_from_tool();
                // Rows.Count also counts the placeholder new row when AllowUserToAddRows is true,
                // so the label can then read one more than the data rows.
                label_Num_righe_tool.Text = dataGridViewX1.Rows.Count.ToString();
            }

            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                // AHU branch: same visibility rules as TH, with binding sources 4 to 6.
                dataGridViewX1.DataSource = bindingSource4;
                dataGridViewX2.DataSource = bindingSource5;
                dataGridView3.DataSource = bindingSource6;


                if (Glob_var.unit_CF_of_tool == 0) 
                      {
                          dataGridViewX1.Columns[COL_REGISTER].Visible = true;
                          dataGridViewX1.Columns[COL_PAR_NAME].Visible = true;
                          dataGridViewX1.Columns[COL_DESCRIPTION_C].Visible = true;
                          dataGridViewX1.Columns[COL_DESCRIPTION_F].Visible = false;
                          dataGridViewX1.Columns[COL_VAL_C].Visible = true;
                          dataGridViewX1.Columns[COL_VAL_F].Visible = false;
                          dataGridViewX1.Columns[COL_MIN_C].Visible = true;
                          dataGridViewX1.Columns[COL_MAX_C].Visible = true;
                          dataGridViewX1.Columns[COL_MIN_F].Visible = false;
                          dataGridViewX1.Columns[COL_MAX_F].Visible = false;

                      }

                      else
                      {
                          dataGridViewX1.Columns[COL_REGISTER].Visible = true;
                          dataGridViewX1.Columns[COL_PAR_NAME].Visible = true;
                          dataGridViewX1.Columns[COL_DESCRIPTION_C].Visible = false;
                          dataGridViewX1.Columns[COL_DESCRIPTION_F].Visible = true;
                          dataGridViewX1.Columns[COL_VAL_C].Visible = false;
                          dataGridViewX1.Columns[COL_VAL_F].Visible = true;
                          dataGridViewX1.Columns[COL_MIN_C].Visible = false;
                          dataGridViewX1.Columns[COL_MAX_C].Visible = false;
                          dataGridViewX1.Columns[COL_MIN_F].Visible = true;
                          dataGridViewX1.Columns[COL_MAX_F].Visible = true;

                      }

                Put_on_grid_values_from_tool();
                label_Num_righe_tool.Text = dataGridViewX1.Rows.Count.ToString();
            }




            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                // FH branch: same visibility rules as TH, with binding sources 7 to 9.
                dataGridViewX1.DataSource = bindingSource7;
                dataGridViewX2.DataSource = bindingSource8;
                dataGridView3.DataSource = bindingSource9;


                if (Glob_var.unit_CF_of_tool == 0) 
                      {
                          dataGridViewX1.Columns[COL_REGISTER].Visible = true;
                          dataGridViewX1.Columns[COL_PAR_NAME].Visible = true;
                          dataGridViewX1.Columns[COL_DESCRIPTION_C].Visible = true;
                          dataGridViewX1.Columns[COL_DESCRIPTION_F].Visible = false;
                          dataGridViewX1.Columns[COL_VAL_C].Visible = true;
                          dataGridViewX1.Columns[COL_VAL_F].Visible = false;
                          dataGridViewX1.Columns[COL_MIN_C].Visible = true;
                          dataGridViewX1.Columns[COL_MAX_C].Visible = true;
                          dataGridViewX1.Columns[COL_MIN_F].Visible = false;
                          dataGridViewX1.Columns[COL_MAX_F].Visible = false;

                      }

                      else
                      {
                          dataGridViewX1.Columns[COL_REGISTER].Visible = true;
                          dataGridViewX1.Columns[COL_PAR_NAME].Visible = true;
                          dataGridViewX1.Columns[COL_DESCRIPTION_C].Visible = false;
                          dataGridViewX1.Columns[COL_DESCRIPTION_F].Visible = true;
                          dataGridViewX1.Columns[COL_VAL_C].Visible = false;
                          dataGridViewX1.Columns[COL_VAL_F].Visible = true;
                          dataGridViewX1.Columns[COL_MIN_C].Visible = false;
                          dataGridViewX1.Columns[COL_MAX_C].Visible = false;
                          dataGridViewX1.Columns[COL_MIN_F].Visible = true;
                          dataGridViewX1.Columns[COL_MAX_F].Visible = true;

                      }
                Put_on_grid_values_from_tool();
                label_Num_righe_tool.Text = dataGridViewX1.Rows.Count.ToString();
            }



          
        }

        /// <summary>
        /// Works on the form held in Class1.fm_confronto_stellina, not on this, so it affects this
        /// grid only when that field refers to this instance; if the field is null, the first line
        /// throws NullReferenceException. It applies the same _C or _F choice used for
        /// dataGridViewX1, then makes the grid visible, sizes it and updates the file row-count
        /// label.
        /// </summary>
        public void Define_columns_dataGridViewX2() 
        {

            // Same rule as the first grid: unit 0 shows columns 0, 1, 2, 4, 6 and 7, any other
            // unit shows 0, 1, 3, 5, 8 and 9.
            if (Glob_var.unit_CF_of_tool == 0) 
            {
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[ Class1.fm_confronto_stellina.COL_REGISTER].Visible = true;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_PAR_NAME].Visible = true;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_DESCRIPTION_C].Visible = true;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_DESCRIPTION_F].Visible = false;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_VAL_C].Visible = true;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_VAL_F].Visible = false;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_MIN_C].Visible = true;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_MAX_C].Visible = true;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_MIN_F].Visible = false;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_MAX_F].Visible = false;

            }

            else
            {
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_REGISTER].Visible = true;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_PAR_NAME].Visible = true;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_DESCRIPTION_C].Visible = false;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_DESCRIPTION_F].Visible = true;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_VAL_C].Visible = false;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_VAL_F].Visible = true;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_MIN_C].Visible = false;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_MAX_C].Visible = false;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_MIN_F].Visible = true;
                Class1.fm_confronto_stellina.dataGridViewX2.Columns[Class1.fm_confronto_stellina.COL_MAX_F].Visible = true;

            }

            // The grid is made visible only after its columns are set; sizing follows so that the
            // widths are measured over the visible columns alone.
            Class1.fm_confronto_stellina.dataGridViewX2.Visible = true;
            Class1.fm_confronto_stellina.dataGridViewX2.AutoResizeColumns();
            // Like the tool label, this count includes the placeholder new row when users may add
            // rows.
            Class1.fm_confronto_stellina.label_Num_righe_file.Text = Class1.fm_confronto_stellina.dataGridViewX2.Rows.Count.ToString();


        }

        /// <summary>
        /// Refresh button; runs the same path that external code can reach through the public
        /// update_all_dataGridView.
        /// </summary>
        private void button_aggiorna_Click(object sender, EventArgs e)
        {
            update_all_dataGridView();
        }

        /// <summary>
        /// Order matters here: the first grid is reloaded before any highlighting, so differences
        /// are marked against fresh tool values. Highlighting and the copy into grid 3 happen only
        /// while the checkbox is ticked.
        /// </summary>
        public void update_all_dataGridView()
        {
            Load_data_on_first_grid();
            if (checkBox_evidenziatore.Checked == true)
            {
                Highlight_different_value();
                
                // The copy into grid 3 runs only when grid 3 already has rows; an empty grid 3 is
                // left as it is.
                if ( dataGridView3.Rows.Count > 0)  Copy_data_from_grid_X1_X2_to_grid_3_and_highlight();
            }
        }

        /// <summary>
        /// Prints dataGridViewX1 exactly as it is laid out, so the printout shows only the columns
        /// that Load_data_on_first_grid left visible.
        /// </summary>
        private void button_print_list_param_Click(object sender, EventArgs e)
        {
            DGVPrinterHelper.DGVPrinter printer = new DGVPrinterHelper.DGVPrinter();

            printer.Title = title_header("mess_parameter_list");
            printer.SubTitle = ""; 
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.PageNumberInHeader = false;
            // Proportional spreads the visible columns over the page width; the enum member is
            // spelled this way in the helper library.
            printer.ColumnWidth = DGVPrinterHelper.DGVPrinter.ColumnWidthSetting.Porportional;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PrintDataGridView(dataGridViewX1);


        }

        /// <summary>
        /// Prints dataGridViewX2, using the text of label_conf_from_file as the subtitle so the
        /// page shows which configuration it came from.
        /// </summary>
        private void button_stampa_config_from_file_Click(object sender, EventArgs e)
        {
            DGVPrinterHelper.DGVPrinter printer = new DGVPrinterHelper.DGVPrinter();

            printer.Title = title_header("mess_parameter_list_from_file");
            printer.SubTitle = label_conf_from_file.Text;
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.PageNumberInHeader = false;
            printer.ColumnWidth = DGVPrinterHelper.DGVPrinter.ColumnWidthSetting.Porportional; 
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PrintDataGridView(dataGridViewX2);
        }

        /// <summary>
        /// Prints the comparison grid. Both value columns are switched on whatever the unit, while
        /// description and min/max follow the _C or _F choice: unit 0 gives columns 0 to 2 and 4 to
        /// 7, any other unit gives 0, 1 and 3 to 5 plus 8 and 9, seven columns either way.
        /// </summary>
        private void button_stampa_confront_Click(object sender, EventArgs e)
        {
            if (Glob_var.unit_CF_of_tool == 0)
                 {
                      dataGridView3.Columns[COL_REGISTER].Visible = true;
                      dataGridView3.Columns[COL_PAR_NAME].Visible = true;
                      dataGridView3.Columns[COL_DESCRIPTION_C].Visible = true;
                      dataGridView3.Columns[COL_DESCRIPTION_F].Visible = false;
                      dataGridView3.Columns[COL_VAL_C].Visible = true;
                      dataGridView3.Columns[COL_VAL_F].Visible = true;
                      dataGridView3.Columns[COL_MIN_C].Visible = true;
                      dataGridView3.Columns[COL_MAX_C].Visible = true;
                      dataGridView3.Columns[COL_MIN_F].Visible = false;
                      dataGridView3.Columns[COL_MAX_F].Visible = false;

                 }

            else
                 {
                      dataGridView3.Columns[COL_REGISTER].Visible = true;
                      dataGridView3.Columns[COL_PAR_NAME].Visible = true;
                      dataGridView3.Columns[COL_DESCRIPTION_C].Visible = false;
                      dataGridView3.Columns[COL_DESCRIPTION_F].Visible = true;
                      dataGridView3.Columns[COL_VAL_C].Visible = true;
                      dataGridView3.Columns[COL_VAL_F].Visible = true;
                      dataGridView3.Columns[COL_MIN_C].Visible = false;
                      dataGridView3.Columns[COL_MAX_C].Visible = false;
                      dataGridView3.Columns[COL_MIN_F].Visible = true;
                      dataGridView3.Columns[COL_MAX_F].Visible = true;

                 }

            // The grid is filled first, then headers are set, then columns are sized, so the
            // widths take the new header texts into account.
            Copy_data_from_grid_X1_X2_to_grid_3_and_highlight();
            // Each header text comes from title_header with a message key; the _C and _F pairs of
            // description and min/max share one key each, so only one column of each pair is
            // visible and a single header name is enough.
            dataGridView3.Columns[COL_REGISTER].HeaderText = title_header("mess_header_grid_col_register");
            dataGridView3.Columns[COL_PAR_NAME].HeaderText = title_header("mess_header_grid_col_par_name");
            dataGridView3.Columns[COL_DESCRIPTION_C].HeaderText = title_header("mess_header_grid_col_Description");
            dataGridView3.Columns[COL_DESCRIPTION_F].HeaderText = title_header("mess_header_grid_col_Description");
            dataGridView3.Columns[COL_VAL_C].HeaderText = title_header("mess_header_grid_col_value_from_tool");
            dataGridView3.Columns[COL_VAL_F].HeaderText = title_header("mess_header_grid_col_value_from_file");
            dataGridView3.Columns[COL_MIN_C].HeaderText = title_header("mess_header_grid_col_minimum");
            dataGridView3.Columns[COL_MAX_C].HeaderText = title_header("mess_header_grid_col_maximum");
            dataGridView3.Columns[COL_MIN_F].HeaderText = title_header("mess_header_grid_col_minimum");
            dataGridView3.Columns[COL_MAX_F].HeaderText = title_header("mess_header_grid_col_maximum");
            dataGridView3.AutoResizeColumns();
            DGVPrinterHelper.DGVPrinter printer = new DGVPrinterHelper.DGVPrinter();

            printer.Title = title_header("mess_parameter_compared_list");
            printer.SubTitle = title_header("mess_parameters_from_tool_and_file") + " " + label_conf_from_file.Text;
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.PageNumberInHeader = false;
            // DataWidth sizes columns to their content, unlike the Proportional setting in the
            // other two print handlers.
            printer.ColumnWidth =  DGVPrinterHelper.DGVPrinter.ColumnWidthSetting.DataWidth;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PrintDataGridView(dataGridView3);

        }

        /// <summary>
        /// Loads a configuration file into the form through the MDI form's shared open-file dialog.
        /// Only an OK result calls load_file_from_path; a cancel leaves the grids as they were.
        /// </summary>
        private void button_load_config_da_file_Click(object sender, EventArgs e)
        {
            
 
            // Each filter has one "label|patterns" entry that accepts .hex plus the extension of
            // the active family. If no family matches, the dialog keeps whatever filter it already
            // had, since the same dialog is shared.
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH) Class1.fm_MDI.openFileDialog_hex_file.Filter = "Config file|*.hex;*.evtth";
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU) Class1.fm_MDI.openFileDialog_hex_file.Filter = "Config file|*.hex;*.evtahu";
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH) Class1.fm_MDI.openFileDialog_hex_file.Filter = "Config file|*.hex;*.evtfh";

            // The dialog starts in the folder stored in the path_to_conf_file application setting.
            Class1.fm_MDI.openFileDialog_hex_file.InitialDirectory = Properties.Settings.Default.path_to_conf_file;


            // ShowDialog blocks until the dialog is closed, and the chosen FileName is read only
            // after an OK result.
            if (Class1.fm_MDI.openFileDialog_hex_file.ShowDialog() == DialogResult.OK)
            {
                load_file_from_path(Class1.fm_MDI.openFileDialog_hex_file.FileName);
            }
        }
    }
}
