/*
 * Shows a device's parameter table in up to three grids: values read from the tool, values loaded
 * from a configuration file, and a comparison of the two. On load, each of the three parameter
 * tables (TH, AHU, FH) is filled into three separate dataset copies, and the global
 * `Glob_var.app_evolution_tool_corrente` picks which trio of binding sources feeds the grids.
 * `Glob_var.unit_CF_of_tool` decides whether the "C" or the "F" group of description, value, min
 * and max columns is shown. `update_all_dataGridView` reloads the first grid and reruns
 * highlighting and comparison when they are active, and each grid can be printed through
 * `DGVPrinter`.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Evolution_Tool
{
    public partial class Form_tabella_parametri : Form
    {
      /// <summary>
      /// Comparison grid; `Copy_data_from_grid_X1_X2_to_grid_3_and_highlight` fills it, and it is
      /// printed with both value columns visible.
      /// </summary>
      public System.Windows.Forms.DataGridView dataGridView3;
      /// <summary>
      /// File grid; `Define_columns_dataGridViewX2` makes it visible and counts its rows once a
      /// file has been loaded.
      /// </summary>
      public DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX2;
      /// <summary>
      /// Tool grid, rebound and shown again by `Load_data_on_first_grid` each time the view is
      /// refreshed.
      /// </summary>
      public DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
      public System.Windows.Forms.Label label1;
      public System.Windows.Forms.Label label_config_from_file;
      public System.Windows.Forms.Label label16;
      public System.Windows.Forms.Label label_conf_from_file;
      /// <summary>
      /// Shows the row count of `dataGridViewX2`, set in `Define_columns_dataGridViewX2`.
      /// </summary>
      public System.Windows.Forms.Label label_Num_righe_file;
      public System.Windows.Forms.Label label4;
      public System.Windows.Forms.Label label2;
      public System.Windows.Forms.Panel panel_compare;
      /// <summary>
      /// The refresh path tests this box's `Enabled` flag, not `Checked`, to decide whether to
      /// highlight and compare.
      /// </summary>
      public DevComponents.DotNetBar.Controls.CheckBoxX checkBox_evidenziatore;
      public DevComponents.DotNetBar.ButtonX button_stampa_confront;
      public DevComponents.DotNetBar.ButtonX button1;
      public DevComponents.DotNetBar.ButtonX button_stampa_config_from_file;
      public DevComponents.DotNetBar.ButtonX button_close_file;
      public DevComponents.DotNetBar.ButtonX button_load_config_da_file;
      public DevComponents.DotNetBar.ButtonX button_print_list_param;
      public DevComponents.DotNetBar.ButtonX Button_aggiorna;

      /// <summary>
      /// `languageDataSet` and its adapter are declared here, but nothing shown in this class reads
      /// them.
      /// </summary>
      public LanguageDataSet languageDataSet;
      public Evolution_Tool.LanguageDataSetTableAdapters.Form_tabella_parametriTableAdapter form_tabella_parametriTableAdapter;
      public Evolution_Tool.Parametri_THDataSetTableAdapters.Tabella_THTableAdapter tabella_THTableAdapter;
      public Evolution_Tool.Parametri_THDataSetTableAdapters.TableAdapterManager tableAdapterManager;
      public System.Windows.Forms.BindingSource bindingSource3;
      /// <summary>
      /// Each table type has three datasets, one for each grid, so the grids hold independent
      /// copies of the rows and do not share the same DataTable.
      /// </summary>
      public Parametri_THDataSet parametri_THDataSet3;
      public System.Windows.Forms.BindingSource bindingSource2;
      public Parametri_THDataSet parametri_THDataSet2;
      public System.Windows.Forms.BindingSource bindingSource1;
      public Parametri_THDataSet parametri_THDataSet1;
      public Evolution_Tool.Parametri_AHUDataSetTableAdapters.Tabella_AHUTableAdapter tabella_AHUTableAdapter;
      public Evolution_Tool.Parametri_AHUDataSetTableAdapters.TableAdapterManager tableAdapterManager1;
      public System.Windows.Forms.BindingSource bindingSource4;
      public Parametri_AHUDataSet parametri_AHUDataSet1;
      public System.Windows.Forms.BindingSource bindingSource5;
      public Parametri_AHUDataSet parametri_AHUDataSet2;
      public System.Windows.Forms.BindingSource bindingSource6;
      public Parametri_AHUDataSet parametri_AHUDataSet3;
      public Evolution_Tool.Parametri_FHDataSetTableAdapters.Tabella_FHTableAdapter tabella_FHTableAdapter;
      public Evolution_Tool.Parametri_FHDataSetTableAdapters.TableAdapterManager tableAdapterManager2;
      public Parametri_FHDataSet parametri_FHDataSet1;
      public Parametri_FHDataSet parametri_FHDataSet2;
      public Parametri_FHDataSet parametri_FHDataSet3;
      public System.Windows.Forms.BindingSource bindingSource7;
      public System.Windows.Forms.BindingSource bindingSource8;
      public System.Windows.Forms.BindingSource bindingSource9;
      /// <summary>
      /// Shows the row count of `dataGridViewX1`, set each time `Load_data_on_first_grid` runs.
      /// </summary>
      public System.Windows.Forms.Label label_Num_righe_tool;

      /// <summary>
      /// Column objects with suffixes 1 and 2 are public and those without a suffix are private;
      /// nothing shown here reads any of them by name.
      /// </summary>
      public System.Windows.Forms.DataGridViewTextBoxColumn registerDataGridViewTextBoxColumn2;
      public System.Windows.Forms.DataGridViewTextBoxColumn parnameDataGridViewTextBoxColumn2;
      public System.Windows.Forms.DataGridViewTextBoxColumn descriptionCDataGridViewTextBoxColumn2;
      public System.Windows.Forms.DataGridViewTextBoxColumn descriptionFDataGridViewTextBoxColumn2;
      public System.Windows.Forms.DataGridViewTextBoxColumn valCDataGridViewTextBoxColumn2;
      public System.Windows.Forms.DataGridViewTextBoxColumn valFDataGridViewTextBoxColumn2;
      public System.Windows.Forms.DataGridViewTextBoxColumn minCDataGridViewTextBoxColumn2;
      public System.Windows.Forms.DataGridViewTextBoxColumn maxCDataGridViewTextBoxColumn2;
      public System.Windows.Forms.DataGridViewTextBoxColumn minFDataGridViewTextBoxColumn2;
      public System.Windows.Forms.DataGridViewTextBoxColumn maxFDataGridViewTextBoxColumn2;
      public System.Windows.Forms.DataGridViewTextBoxColumn registerDataGridViewTextBoxColumn1;
      public System.Windows.Forms.DataGridViewTextBoxColumn parnameDataGridViewTextBoxColumn1;
      public System.Windows.Forms.DataGridViewTextBoxColumn descriptionCDataGridViewTextBoxColumn1;
      public System.Windows.Forms.DataGridViewTextBoxColumn descriptionFDataGridViewTextBoxColumn1;
      public System.Windows.Forms.DataGridViewTextBoxColumn valCDataGridViewTextBoxColumn1;
      public System.Windows.Forms.DataGridViewTextBoxColumn valFDataGridViewTextBoxColumn1;
      public System.Windows.Forms.DataGridViewTextBoxColumn minCDataGridViewTextBoxColumn1;
      public System.Windows.Forms.DataGridViewTextBoxColumn maxCDataGridViewTextBoxColumn1;
      public System.Windows.Forms.DataGridViewTextBoxColumn minFDataGridViewTextBoxColumn1;
      public System.Windows.Forms.DataGridViewTextBoxColumn maxFDataGridViewTextBoxColumn1;

      public Simulatore_THDataSet simulatore_THDataSet;

      private System.Windows.Forms.DataGridViewTextBoxColumn registerDataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn parnameDataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn descriptionCDataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn descriptionFDataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn valCDataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn valFDataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn minCDataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn maxCDataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn minFDataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn maxFDataGridViewTextBoxColumn;

      /// <summary>
      /// These indices address columns by position, so they must match the column order of the
      /// bound table: 0 register, 1 name, then C/F description, C/F value, C min/max, F min/max. A
      /// grid with fewer than ten columns makes the `Columns[...]` lookups throw. They are public
      /// mutable fields and are also read through `Class1.fm_tabell_par`.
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
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All controls, adapters and binding sources are created by `InitializeComponent`, so no
        /// field above may be used before it returns.
        /// </summary>
        public Form_tabella_parametri()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the form instead of closing it, so the instance, its loaded data and its grids
        /// stay alive and can be shown again.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Fills all nine dataset copies, whichever tool is active, so that a later switch of tool
        /// only needs to rebind and not reload.
        /// </summary>
        private void Form_tabella_parametri_Load(object sender, EventArgs e)
        {
          // The same adapter fills three datasets; each `Fill` call queries the source again and
          // gives each dataset its own rows.
          this.tabella_FHTableAdapter.Fill(this.parametri_FHDataSet1.Tabella_FH);
          this.tabella_FHTableAdapter.Fill(this.parametri_FHDataSet2.Tabella_FH);
          this.tabella_FHTableAdapter.Fill(this.parametri_FHDataSet3.Tabella_FH);

          this.tabella_AHUTableAdapter.Fill(this.parametri_AHUDataSet1.Tabella_AHU);
          this.tabella_AHUTableAdapter.Fill(this.parametri_AHUDataSet2.Tabella_AHU);
          this.tabella_AHUTableAdapter.Fill(this.parametri_AHUDataSet3.Tabella_AHU);

          this.tabella_THTableAdapter.Fill(this.parametri_THDataSet1.Tabella_TH);
          this.tabella_THTableAdapter.Fill(this.parametri_THDataSet2.Tabella_TH);
          this.tabella_THTableAdapter.Fill(this.parametri_THDataSet3.Tabella_TH);

          // If the tool value matches none of the three constants, no branch runs and the grids
          // keep whatever data source they already had.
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

          // The file print button, the comparison print button and the highlighter start disabled;
          // in the code shown, nothing in this class enables them.
          button_stampa_config_from_file.Enabled = false;
          button_stampa_confront.Enabled = false;
          checkBox_evidenziatore.Enabled = false;
          // Both controls use the same RGB colour, so the highlighter box blends into the panel
          // around it.
          checkBox_evidenziatore.BackColor = Color.FromArgb(85, 180, 71);
          panel_compare.BackColor = Color.FromArgb(85, 180, 71);

          // Repeats the data source binding done just above, then sets column visibility and the
          // row count label for the tool grid.
          Load_data_on_first_grid();

        }


        /// <summary>
        /// Escape hides the form just as `button1` does; the form receives this event before its
        /// focused child only if `KeyPreview` is set.
        /// </summary>
        private void Form_tabella_parametri_KeyDown(object sender, KeyEventArgs e)
        {
          if (e.KeyCode == Keys.Escape)
            this.Hide();
        }





    /// <summary>
    /// For the active tool, rebinds all three grids, shows either the C or the F column group of
    /// the first grid, fills the grid through `Put_on_grid_values_from_tool`, and then writes its
    /// row count. The three branches differ only in which binding sources they use. Visibility is
    /// set before values are written, and the count is read after they are written, so the label
    /// reflects the filled grid. An undefined tool changes nothing.
    /// </summary>
    public void Load_data_on_first_grid() 
      {
      if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
        {
        dataGridViewX1.DataSource = bindingSource1;
        dataGridViewX2.DataSource = bindingSource2;
        dataGridView3.DataSource = bindingSource3;

        // With a value of 0, register, name, description C, value C, min C and max C are shown and
        // the F columns are hidden; any other value shows the F group instead. For example, a
        // value of 1 leaves columns 0, 1, 3, 5, 8 and 9 visible.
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
        // `Rows.Count` includes the new-row placeholder when the grid allows users to add rows, so
        // the label can be one higher than the number of data rows.
        label_Num_righe_tool.Text = dataGridViewX1.Rows.Count.ToString();
        }
      else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
        {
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
    /// Acts on the form instance held in `Class1.fm_tabell_par` rather than on `this`, so it
    /// affects the intended grid only if that static reference points to the live form. It applies
    /// the same C/F visibility rule as the first grid, makes the file grid visible, sizes its
    /// columns and shows its row count.
    /// </summary>
    public void Define_columns_dataGridViewX2()
      {
        if (Glob_var.unit_CF_of_tool == 0)
          {
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_REGISTER].Visible = true;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_PAR_NAME].Visible = true;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_DESCRIPTION_C].Visible = true;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_DESCRIPTION_F].Visible = false;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_VAL_C].Visible = true;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_VAL_F].Visible = false;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_MIN_C].Visible = true;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_MAX_C].Visible = true;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_MIN_F].Visible = false;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_MAX_F].Visible = false;
          }
        else
          {
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_REGISTER].Visible = true;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_PAR_NAME].Visible = true;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_DESCRIPTION_C].Visible = false;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_DESCRIPTION_F].Visible = true;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_VAL_C].Visible = false;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_VAL_F].Visible = true;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_MIN_C].Visible = false;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_MAX_C].Visible = false;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_MIN_F].Visible = true;
          Class1.fm_tabell_par.dataGridViewX2.Columns[Class1.fm_tabell_par.COL_MAX_F].Visible = true;
          }
        // Columns are made visible before `AutoResizeColumns`, so the widths are computed for the
        // columns that will actually show.
        Class1.fm_tabell_par.dataGridViewX2.Visible = true;
        Class1.fm_tabell_par.dataGridViewX2.AutoResizeColumns();
        // Counted after visibility and resizing; the count is the same as before those steps,
        // since neither one adds or removes rows.
        Class1.fm_tabell_par.label_Num_righe_file.Text = Class1.fm_tabell_par.dataGridViewX2.Rows.Count.ToString();
      }







      private void button_aggiorna_Click(object sender, EventArgs e)
      {
      update_all_dataGridView();
      }



    /// <summary>
    /// Does nothing while the tool is `TOOL_NOT_DEFINED`. Otherwise it reloads the tool grid first,
    /// so highlighting and comparison work against fresh tool values rather than stale ones.
    /// </summary>
    public void update_all_dataGridView()
      {
        if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
          {
          Load_data_on_first_grid();

          // When the highlighter is disabled, as it is after `Form_tabella_parametri_Load`, only
          // the tool grid is refreshed and the file and comparison grids are left as they were.
          if (checkBox_evidenziatore.Enabled == true)
            {
            // Highlighting needs the file grid, which becomes visible through
            // `Define_columns_dataGridViewX2`.
            if (dataGridViewX2.Visible == true)
              Highlight_different_value();
            // The comparison grid is rebuilt only if it already holds rows, so a comparison that
            // was never produced is not created by a refresh.
            if (dataGridView3.Rows.Count > 0)
              Copy_data_from_grid_X1_X2_to_grid_3_and_highlight();
            }
          }
      }






      /// <summary>
      /// Prints the tool grid as it is currently displayed; the page title comes from
      /// `title_header` with a message key, and the subtitle is left empty.
      /// </summary>
      private void button_print_list_param_Click(object sender, EventArgs e)
      {
      DGVPrinterHelper.DGVPrinter printer = new DGVPrinterHelper.DGVPrinter();

      printer.Title = title_header("mess_parameter_list"); 
      printer.SubTitle = "";
      printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
      printer.PageNumbers = true;
      printer.PageNumberInHeader = false;
      // Proportional widths spread the visible columns across the page width, whatever their
      // on-screen sizes.
      printer.ColumnWidth = DGVPrinterHelper.DGVPrinter.ColumnWidthSetting.Porportional;
      printer.HeaderCellAlignment = StringAlignment.Near;
      printer.Footer = "";
      printer.FooterSpacing = 15;

      printer.PrintDataGridView(dataGridViewX1);
      }

      /// <summary>
      /// Same settings as the tool list print, but it prints the file grid and uses the text of
      /// `label_conf_from_file` as the subtitle.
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
      /// Before printing, the comparison grid is set up so that both value columns stay visible,
      /// whichever unit is active: the tool value sits in the C value column and the file value in
      /// the F value column. The unit only chooses whether the C or the F description and min/max
      /// columns appear. For example, with unit 0, columns 0, 1, 2, 4, 5, 6 and 7 are shown.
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

        // The copy runs after visibility is set and before headers are renamed, so the new header
        // texts are not affected by it.
        Copy_data_from_grid_X1_X2_to_grid_3_and_highlight();

        dataGridView3.Columns[COL_REGISTER].HeaderText = title_header("mess_header_grid_col_register");
        dataGridView3.Columns[COL_PAR_NAME].HeaderText = title_header("mess_header_grid_col_par_name");
        // Both description columns get the same header, because only one of them is visible at a
        // time.
        dataGridView3.Columns[COL_DESCRIPTION_C].HeaderText = title_header("mess_header_grid_col_Description");
        dataGridView3.Columns[COL_DESCRIPTION_F].HeaderText = title_header("mess_header_grid_col_Description");
        // The two value columns are relabelled as tool and file values, since both are printed
        // side by side.
        dataGridView3.Columns[COL_VAL_C].HeaderText = title_header("mess_header_grid_col_value_from_tool");
        dataGridView3.Columns[COL_VAL_F].HeaderText = title_header("mess_header_grid_col_value_from_file");
        dataGridView3.Columns[COL_MIN_C].HeaderText = title_header("mess_header_grid_col_minimum");
        dataGridView3.Columns[COL_MAX_C].HeaderText = title_header("mess_header_grid_col_maximum");
        dataGridView3.Columns[COL_MIN_F].HeaderText = title_header("mess_header_grid_col_minimum");
        dataGridView3.Columns[COL_MAX_F].HeaderText = title_header("mess_header_grid_col_maximum");


        // Resized after the header texts change, so each column is wide enough for its new header
        // as well as its data.
        dataGridView3.AutoResizeColumns();

      DGVPrinterHelper.DGVPrinter printer = new DGVPrinterHelper.DGVPrinter();

      printer.Title = title_header("mess_parameter_compared_list"); 
      printer.SubTitle = title_header("mess_parameters_from_tool_and_file") + " " + label_conf_from_file.Text;
      printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
      printer.PageNumbers = true;
      printer.PageNumberInHeader = false;
      // Unlike the other two prints, `DataWidth` sizes columns to their content instead of
      // spreading them across the page.
      printer.ColumnWidth = DGVPrinterHelper.DGVPrinter.ColumnWidthSetting.DataWidth;
      printer.HeaderCellAlignment = StringAlignment.Near;
      printer.Footer = "";
      printer.FooterSpacing = 15;

      printer.PrintDataGridView(dataGridView3);
      }








      /// <summary>
      /// Reuses the open-file dialog owned by `Class1.fm_MDI`; its filter allows .hex files plus
      /// the extension for the active tool. If no tool matches, the filter set by the last use of
      /// the dialog stays in place.
      /// </summary>
      private void button_load_config_da_file_Click(object sender, EventArgs e)
      {

        if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
          Class1.fm_MDI.openFileDialog_hex_file.Filter = "Config file|*.hex;*.evtth";
        else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
          Class1.fm_MDI.openFileDialog_hex_file.Filter = "Config file|*.hex;*.evtahu";
        else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
          Class1.fm_MDI.openFileDialog_hex_file.Filter = "Config file|*.hex;*.evtfh";

      // The starting folder comes from the user setting `path_to_conf_file`, so the dialog opens
      // where that setting points each time.
      Class1.fm_MDI.openFileDialog_hex_file.InitialDirectory = Evolution_Tool.Properties.Settings.Default.path_to_conf_file;

      if (Class1.fm_MDI.openFileDialog_hex_file.ShowDialog() == DialogResult.OK)
        {
        // Only a confirmed choice is passed on to `load_file_from_path`; cancelling leaves all
        // grids unchanged.
        load_file_from_path(Class1.fm_MDI.openFileDialog_hex_file.FileName);
        }
      }
      

    }
}
