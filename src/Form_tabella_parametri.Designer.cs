namespace Evolution_Tool
{
    partial class Form_tabella_parametri
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the parameter table screen: the unit grid (dataGridViewX1), the grid of a loaded
        /// configuration file (dataGridViewX2, shown once a file is loaded) and the comparison grid
        /// (dataGridView3, hidden: it is filled only to print the side-by-side list), each bound to its
        /// own copy of the TH, AHU or FH parameter table.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.registerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.minCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.minFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewX2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.registerDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parnameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionCDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionFDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valCDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valFDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.minCDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxCDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.minFDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxFDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.registerDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parnameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionCDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionFDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valCDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valFDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.minCDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxCDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.minFDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxFDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Button_aggiorna = new DevComponents.DotNetBar.ButtonX();
            this.button_print_list_param = new DevComponents.DotNetBar.ButtonX();
            this.button_load_config_da_file = new DevComponents.DotNetBar.ButtonX();
            this.button_close_file = new DevComponents.DotNetBar.ButtonX();
            this.button_stampa_config_from_file = new DevComponents.DotNetBar.ButtonX();
            this.button1 = new DevComponents.DotNetBar.ButtonX();
            this.panel_compare = new System.Windows.Forms.Panel();
            this.checkBox_evidenziatore = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.button_stampa_confront = new DevComponents.DotNetBar.ButtonX();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label_Num_righe_tool = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label_Num_righe_file = new System.Windows.Forms.Label();
            this.label_config_from_file = new System.Windows.Forms.Label();
            this.label_conf_from_file = new System.Windows.Forms.Label();
            this.parametri_THDataSet1 = new Evolution_Tool.Parametri_THDataSet();
            this.parametri_THDataSet2 = new Evolution_Tool.Parametri_THDataSet();
            this.parametri_THDataSet3 = new Evolution_Tool.Parametri_THDataSet();
            this.parametri_AHUDataSet1 = new Evolution_Tool.Parametri_AHUDataSet();
            this.parametri_AHUDataSet2 = new Evolution_Tool.Parametri_AHUDataSet();
            this.parametri_AHUDataSet3 = new Evolution_Tool.Parametri_AHUDataSet();
            this.parametri_FHDataSet1 = new Evolution_Tool.Parametri_FHDataSet();
            this.parametri_FHDataSet2 = new Evolution_Tool.Parametri_FHDataSet();
            this.parametri_FHDataSet3 = new Evolution_Tool.Parametri_FHDataSet();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource4 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource5 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource6 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource7 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource8 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource9 = new System.Windows.Forms.BindingSource(this.components);
            this.tabella_THTableAdapter = new Evolution_Tool.Parametri_THDataSetTableAdapters.Tabella_THTableAdapter();
            this.tableAdapterManager = new Evolution_Tool.Parametri_THDataSetTableAdapters.TableAdapterManager();
            this.tabella_AHUTableAdapter = new Evolution_Tool.Parametri_AHUDataSetTableAdapters.Tabella_AHUTableAdapter();
            this.tableAdapterManager1 = new Evolution_Tool.Parametri_AHUDataSetTableAdapters.TableAdapterManager();
            this.tabella_FHTableAdapter = new Evolution_Tool.Parametri_FHDataSetTableAdapters.Tabella_FHTableAdapter();
            this.tableAdapterManager2 = new Evolution_Tool.Parametri_FHDataSetTableAdapters.TableAdapterManager();
            this.simulatore_THDataSet = new Evolution_Tool.Simulatore_THDataSet();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.form_tabella_parametriTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.Form_tabella_parametriTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_THDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_THDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_THDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_AHUDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_AHUDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_AHUDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_FHDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_FHDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_FHDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simulatore_THDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            this.panel_compare.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.AutoGenerateColumns = false;
            this.dataGridViewX1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.registerDataGridViewTextBoxColumn,
            this.parnameDataGridViewTextBoxColumn,
            this.descriptionCDataGridViewTextBoxColumn,
            this.descriptionFDataGridViewTextBoxColumn,
            this.valCDataGridViewTextBoxColumn,
            this.valFDataGridViewTextBoxColumn,
            this.minCDataGridViewTextBoxColumn,
            this.maxCDataGridViewTextBoxColumn,
            this.minFDataGridViewTextBoxColumn,
            this.maxFDataGridViewTextBoxColumn});
            this.dataGridViewX1.DataSource = this.bindingSource1;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridViewX1.Location = new System.Drawing.Point(0, 86);
            this.dataGridViewX1.Size = new System.Drawing.Size(590, 344);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.RowHeadersVisible = false;
            this.dataGridViewX1.TabIndex = 20;
            this.dataGridViewX1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewX1_Scroll);
            this.dataGridViewX1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewX1_MouseClick);
            // 
            // registerDataGridViewTextBoxColumn
            // 
            this.registerDataGridViewTextBoxColumn.DataPropertyName = "register";
            this.registerDataGridViewTextBoxColumn.HeaderText = "Registro";
            this.registerDataGridViewTextBoxColumn.Name = "registerDataGridViewTextBoxColumn";
            this.registerDataGridViewTextBoxColumn.ReadOnly = true;
            this.registerDataGridViewTextBoxColumn.Width = 60;
            // 
            // parnameDataGridViewTextBoxColumn
            // 
            this.parnameDataGridViewTextBoxColumn.DataPropertyName = "par_name";
            this.parnameDataGridViewTextBoxColumn.HeaderText = "Nome";
            this.parnameDataGridViewTextBoxColumn.Name = "parnameDataGridViewTextBoxColumn";
            this.parnameDataGridViewTextBoxColumn.ReadOnly = true;
            this.parnameDataGridViewTextBoxColumn.Width = 70;
            // 
            // descriptionCDataGridViewTextBoxColumn
            // 
            this.descriptionCDataGridViewTextBoxColumn.DataPropertyName = "description_C";
            this.descriptionCDataGridViewTextBoxColumn.HeaderText = "Descrizione";
            this.descriptionCDataGridViewTextBoxColumn.Name = "descriptionCDataGridViewTextBoxColumn";
            this.descriptionCDataGridViewTextBoxColumn.ReadOnly = true;
            this.descriptionCDataGridViewTextBoxColumn.Width = 260;
            // 
            // descriptionFDataGridViewTextBoxColumn
            // 
            this.descriptionFDataGridViewTextBoxColumn.DataPropertyName = "description_F";
            this.descriptionFDataGridViewTextBoxColumn.HeaderText = "Descrizione";
            this.descriptionFDataGridViewTextBoxColumn.Name = "descriptionFDataGridViewTextBoxColumn";
            this.descriptionFDataGridViewTextBoxColumn.ReadOnly = true;
            this.descriptionFDataGridViewTextBoxColumn.Width = 260;
            // 
            // valCDataGridViewTextBoxColumn
            // 
            this.valCDataGridViewTextBoxColumn.DataPropertyName = "val_C";
            this.valCDataGridViewTextBoxColumn.HeaderText = "Valore";
            this.valCDataGridViewTextBoxColumn.Name = "valCDataGridViewTextBoxColumn";
            this.valCDataGridViewTextBoxColumn.ReadOnly = true;
            this.valCDataGridViewTextBoxColumn.Width = 70;
            // 
            // valFDataGridViewTextBoxColumn
            // 
            this.valFDataGridViewTextBoxColumn.DataPropertyName = "val_F";
            this.valFDataGridViewTextBoxColumn.HeaderText = "Valore";
            this.valFDataGridViewTextBoxColumn.Name = "valFDataGridViewTextBoxColumn";
            this.valFDataGridViewTextBoxColumn.ReadOnly = true;
            this.valFDataGridViewTextBoxColumn.Width = 70;
            // 
            // minCDataGridViewTextBoxColumn
            // 
            this.minCDataGridViewTextBoxColumn.DataPropertyName = "min_C";
            this.minCDataGridViewTextBoxColumn.HeaderText = "Min";
            this.minCDataGridViewTextBoxColumn.Name = "minCDataGridViewTextBoxColumn";
            this.minCDataGridViewTextBoxColumn.ReadOnly = true;
            this.minCDataGridViewTextBoxColumn.Width = 60;
            // 
            // maxCDataGridViewTextBoxColumn
            // 
            this.maxCDataGridViewTextBoxColumn.DataPropertyName = "max_C";
            this.maxCDataGridViewTextBoxColumn.HeaderText = "Max";
            this.maxCDataGridViewTextBoxColumn.Name = "maxCDataGridViewTextBoxColumn";
            this.maxCDataGridViewTextBoxColumn.ReadOnly = true;
            this.maxCDataGridViewTextBoxColumn.Width = 60;
            // 
            // minFDataGridViewTextBoxColumn
            // 
            this.minFDataGridViewTextBoxColumn.DataPropertyName = "min_F";
            this.minFDataGridViewTextBoxColumn.HeaderText = "Min";
            this.minFDataGridViewTextBoxColumn.Name = "minFDataGridViewTextBoxColumn";
            this.minFDataGridViewTextBoxColumn.ReadOnly = true;
            this.minFDataGridViewTextBoxColumn.Width = 60;
            // 
            // maxFDataGridViewTextBoxColumn
            // 
            this.maxFDataGridViewTextBoxColumn.DataPropertyName = "max_F";
            this.maxFDataGridViewTextBoxColumn.HeaderText = "Max";
            this.maxFDataGridViewTextBoxColumn.Name = "maxFDataGridViewTextBoxColumn";
            this.maxFDataGridViewTextBoxColumn.ReadOnly = true;
            this.maxFDataGridViewTextBoxColumn.Width = 60;
            // 
            // dataGridViewX2
            // 
            this.dataGridViewX2.AllowUserToAddRows = false;
            this.dataGridViewX2.AllowUserToDeleteRows = false;
            this.dataGridViewX2.AutoGenerateColumns = false;
            this.dataGridViewX2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewX2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.registerDataGridViewTextBoxColumn1,
            this.parnameDataGridViewTextBoxColumn1,
            this.descriptionCDataGridViewTextBoxColumn1,
            this.descriptionFDataGridViewTextBoxColumn1,
            this.valCDataGridViewTextBoxColumn1,
            this.valFDataGridViewTextBoxColumn1,
            this.minCDataGridViewTextBoxColumn1,
            this.maxCDataGridViewTextBoxColumn1,
            this.minFDataGridViewTextBoxColumn1,
            this.maxFDataGridViewTextBoxColumn1});
            this.dataGridViewX2.DataSource = this.bindingSource2;
            this.dataGridViewX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX2.Location = new System.Drawing.Point(590, 86);
            this.dataGridViewX2.Size = new System.Drawing.Size(590, 344);
            this.dataGridViewX2.Name = "dataGridViewX2";
            this.dataGridViewX2.ReadOnly = true;
            this.dataGridViewX2.RowHeadersVisible = false;
            this.dataGridViewX2.TabIndex = 21;
            this.dataGridViewX2.Visible = false;
            this.dataGridViewX2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewX2_Scroll);
            this.dataGridViewX2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewX2_MouseClick);
            // 
            // registerDataGridViewTextBoxColumn1
            // 
            this.registerDataGridViewTextBoxColumn1.DataPropertyName = "register";
            this.registerDataGridViewTextBoxColumn1.HeaderText = "Registro";
            this.registerDataGridViewTextBoxColumn1.Name = "registerDataGridViewTextBoxColumn1";
            this.registerDataGridViewTextBoxColumn1.ReadOnly = true;
            this.registerDataGridViewTextBoxColumn1.Width = 60;
            // 
            // parnameDataGridViewTextBoxColumn1
            // 
            this.parnameDataGridViewTextBoxColumn1.DataPropertyName = "par_name";
            this.parnameDataGridViewTextBoxColumn1.HeaderText = "Nome";
            this.parnameDataGridViewTextBoxColumn1.Name = "parnameDataGridViewTextBoxColumn1";
            this.parnameDataGridViewTextBoxColumn1.ReadOnly = true;
            this.parnameDataGridViewTextBoxColumn1.Width = 70;
            // 
            // descriptionCDataGridViewTextBoxColumn1
            // 
            this.descriptionCDataGridViewTextBoxColumn1.DataPropertyName = "description_C";
            this.descriptionCDataGridViewTextBoxColumn1.HeaderText = "Descrizione";
            this.descriptionCDataGridViewTextBoxColumn1.Name = "descriptionCDataGridViewTextBoxColumn1";
            this.descriptionCDataGridViewTextBoxColumn1.ReadOnly = true;
            this.descriptionCDataGridViewTextBoxColumn1.Width = 260;
            // 
            // descriptionFDataGridViewTextBoxColumn1
            // 
            this.descriptionFDataGridViewTextBoxColumn1.DataPropertyName = "description_F";
            this.descriptionFDataGridViewTextBoxColumn1.HeaderText = "Descrizione";
            this.descriptionFDataGridViewTextBoxColumn1.Name = "descriptionFDataGridViewTextBoxColumn1";
            this.descriptionFDataGridViewTextBoxColumn1.ReadOnly = true;
            this.descriptionFDataGridViewTextBoxColumn1.Width = 260;
            // 
            // valCDataGridViewTextBoxColumn1
            // 
            this.valCDataGridViewTextBoxColumn1.DataPropertyName = "val_C";
            this.valCDataGridViewTextBoxColumn1.HeaderText = "Valore";
            this.valCDataGridViewTextBoxColumn1.Name = "valCDataGridViewTextBoxColumn1";
            this.valCDataGridViewTextBoxColumn1.ReadOnly = true;
            this.valCDataGridViewTextBoxColumn1.Width = 70;
            // 
            // valFDataGridViewTextBoxColumn1
            // 
            this.valFDataGridViewTextBoxColumn1.DataPropertyName = "val_F";
            this.valFDataGridViewTextBoxColumn1.HeaderText = "Valore";
            this.valFDataGridViewTextBoxColumn1.Name = "valFDataGridViewTextBoxColumn1";
            this.valFDataGridViewTextBoxColumn1.ReadOnly = true;
            this.valFDataGridViewTextBoxColumn1.Width = 70;
            // 
            // minCDataGridViewTextBoxColumn1
            // 
            this.minCDataGridViewTextBoxColumn1.DataPropertyName = "min_C";
            this.minCDataGridViewTextBoxColumn1.HeaderText = "Min";
            this.minCDataGridViewTextBoxColumn1.Name = "minCDataGridViewTextBoxColumn1";
            this.minCDataGridViewTextBoxColumn1.ReadOnly = true;
            this.minCDataGridViewTextBoxColumn1.Width = 60;
            // 
            // maxCDataGridViewTextBoxColumn1
            // 
            this.maxCDataGridViewTextBoxColumn1.DataPropertyName = "max_C";
            this.maxCDataGridViewTextBoxColumn1.HeaderText = "Max";
            this.maxCDataGridViewTextBoxColumn1.Name = "maxCDataGridViewTextBoxColumn1";
            this.maxCDataGridViewTextBoxColumn1.ReadOnly = true;
            this.maxCDataGridViewTextBoxColumn1.Width = 60;
            // 
            // minFDataGridViewTextBoxColumn1
            // 
            this.minFDataGridViewTextBoxColumn1.DataPropertyName = "min_F";
            this.minFDataGridViewTextBoxColumn1.HeaderText = "Min";
            this.minFDataGridViewTextBoxColumn1.Name = "minFDataGridViewTextBoxColumn1";
            this.minFDataGridViewTextBoxColumn1.ReadOnly = true;
            this.minFDataGridViewTextBoxColumn1.Width = 60;
            // 
            // maxFDataGridViewTextBoxColumn1
            // 
            this.maxFDataGridViewTextBoxColumn1.DataPropertyName = "max_F";
            this.maxFDataGridViewTextBoxColumn1.HeaderText = "Max";
            this.maxFDataGridViewTextBoxColumn1.Name = "maxFDataGridViewTextBoxColumn1";
            this.maxFDataGridViewTextBoxColumn1.ReadOnly = true;
            this.maxFDataGridViewTextBoxColumn1.Width = 60;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AutoGenerateColumns = false;
            this.dataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.registerDataGridViewTextBoxColumn2,
            this.parnameDataGridViewTextBoxColumn2,
            this.descriptionCDataGridViewTextBoxColumn2,
            this.descriptionFDataGridViewTextBoxColumn2,
            this.valCDataGridViewTextBoxColumn2,
            this.valFDataGridViewTextBoxColumn2,
            this.minCDataGridViewTextBoxColumn2,
            this.maxCDataGridViewTextBoxColumn2,
            this.minFDataGridViewTextBoxColumn2,
            this.maxFDataGridViewTextBoxColumn2});
            this.dataGridView3.DataSource = this.bindingSource3;
            this.dataGridView3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridView3.Location = new System.Drawing.Point(0, 430);
            this.dataGridView3.Size = new System.Drawing.Size(1180, 186);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.TabIndex = 22;
            this.dataGridView3.Visible = false;
            // 
            // registerDataGridViewTextBoxColumn2
            // 
            this.registerDataGridViewTextBoxColumn2.DataPropertyName = "register";
            this.registerDataGridViewTextBoxColumn2.HeaderText = "Registro";
            this.registerDataGridViewTextBoxColumn2.Name = "registerDataGridViewTextBoxColumn2";
            this.registerDataGridViewTextBoxColumn2.ReadOnly = true;
            this.registerDataGridViewTextBoxColumn2.Width = 60;
            // 
            // parnameDataGridViewTextBoxColumn2
            // 
            this.parnameDataGridViewTextBoxColumn2.DataPropertyName = "par_name";
            this.parnameDataGridViewTextBoxColumn2.HeaderText = "Nome";
            this.parnameDataGridViewTextBoxColumn2.Name = "parnameDataGridViewTextBoxColumn2";
            this.parnameDataGridViewTextBoxColumn2.ReadOnly = true;
            this.parnameDataGridViewTextBoxColumn2.Width = 70;
            // 
            // descriptionCDataGridViewTextBoxColumn2
            // 
            this.descriptionCDataGridViewTextBoxColumn2.DataPropertyName = "description_C";
            this.descriptionCDataGridViewTextBoxColumn2.HeaderText = "Descrizione";
            this.descriptionCDataGridViewTextBoxColumn2.Name = "descriptionCDataGridViewTextBoxColumn2";
            this.descriptionCDataGridViewTextBoxColumn2.ReadOnly = true;
            this.descriptionCDataGridViewTextBoxColumn2.Width = 260;
            // 
            // descriptionFDataGridViewTextBoxColumn2
            // 
            this.descriptionFDataGridViewTextBoxColumn2.DataPropertyName = "description_F";
            this.descriptionFDataGridViewTextBoxColumn2.HeaderText = "Descrizione";
            this.descriptionFDataGridViewTextBoxColumn2.Name = "descriptionFDataGridViewTextBoxColumn2";
            this.descriptionFDataGridViewTextBoxColumn2.ReadOnly = true;
            this.descriptionFDataGridViewTextBoxColumn2.Width = 260;
            // 
            // valCDataGridViewTextBoxColumn2
            // 
            this.valCDataGridViewTextBoxColumn2.DataPropertyName = "val_C";
            this.valCDataGridViewTextBoxColumn2.HeaderText = "Valore";
            this.valCDataGridViewTextBoxColumn2.Name = "valCDataGridViewTextBoxColumn2";
            this.valCDataGridViewTextBoxColumn2.ReadOnly = true;
            this.valCDataGridViewTextBoxColumn2.Width = 70;
            // 
            // valFDataGridViewTextBoxColumn2
            // 
            this.valFDataGridViewTextBoxColumn2.DataPropertyName = "val_F";
            this.valFDataGridViewTextBoxColumn2.HeaderText = "Valore";
            this.valFDataGridViewTextBoxColumn2.Name = "valFDataGridViewTextBoxColumn2";
            this.valFDataGridViewTextBoxColumn2.ReadOnly = true;
            this.valFDataGridViewTextBoxColumn2.Width = 70;
            // 
            // minCDataGridViewTextBoxColumn2
            // 
            this.minCDataGridViewTextBoxColumn2.DataPropertyName = "min_C";
            this.minCDataGridViewTextBoxColumn2.HeaderText = "Min";
            this.minCDataGridViewTextBoxColumn2.Name = "minCDataGridViewTextBoxColumn2";
            this.minCDataGridViewTextBoxColumn2.ReadOnly = true;
            this.minCDataGridViewTextBoxColumn2.Width = 60;
            // 
            // maxCDataGridViewTextBoxColumn2
            // 
            this.maxCDataGridViewTextBoxColumn2.DataPropertyName = "max_C";
            this.maxCDataGridViewTextBoxColumn2.HeaderText = "Max";
            this.maxCDataGridViewTextBoxColumn2.Name = "maxCDataGridViewTextBoxColumn2";
            this.maxCDataGridViewTextBoxColumn2.ReadOnly = true;
            this.maxCDataGridViewTextBoxColumn2.Width = 60;
            // 
            // minFDataGridViewTextBoxColumn2
            // 
            this.minFDataGridViewTextBoxColumn2.DataPropertyName = "min_F";
            this.minFDataGridViewTextBoxColumn2.HeaderText = "Min";
            this.minFDataGridViewTextBoxColumn2.Name = "minFDataGridViewTextBoxColumn2";
            this.minFDataGridViewTextBoxColumn2.ReadOnly = true;
            this.minFDataGridViewTextBoxColumn2.Width = 60;
            // 
            // maxFDataGridViewTextBoxColumn2
            // 
            this.maxFDataGridViewTextBoxColumn2.DataPropertyName = "max_F";
            this.maxFDataGridViewTextBoxColumn2.HeaderText = "Max";
            this.maxFDataGridViewTextBoxColumn2.Name = "maxFDataGridViewTextBoxColumn2";
            this.maxFDataGridViewTextBoxColumn2.ReadOnly = true;
            this.maxFDataGridViewTextBoxColumn2.Width = 60;
            // 
            // Button_aggiorna
            // 
            this.Button_aggiorna.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Button_aggiorna.Location = new System.Drawing.Point(6, 6);
            this.Button_aggiorna.Name = "Button_aggiorna";
            this.Button_aggiorna.Size = new System.Drawing.Size(110, 34);
            this.Button_aggiorna.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Button_aggiorna.TabIndex = 0;
            this.Button_aggiorna.Text = "Aggiorna";
            this.Button_aggiorna.Click += new System.EventHandler(this.button_aggiorna_Click);
            // 
            // button_print_list_param
            // 
            this.button_print_list_param.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_print_list_param.Location = new System.Drawing.Point(120, 6);
            this.button_print_list_param.Name = "button_print_list_param";
            this.button_print_list_param.Size = new System.Drawing.Size(110, 34);
            this.button_print_list_param.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_print_list_param.TabIndex = 1;
            this.button_print_list_param.Text = "Stampa parametri";
            this.button_print_list_param.Click += new System.EventHandler(this.button_print_list_param_Click);
            // 
            // button_load_config_da_file
            // 
            this.button_load_config_da_file.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_load_config_da_file.Location = new System.Drawing.Point(234, 6);
            this.button_load_config_da_file.Name = "button_load_config_da_file";
            this.button_load_config_da_file.Size = new System.Drawing.Size(110, 34);
            this.button_load_config_da_file.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_load_config_da_file.TabIndex = 2;
            this.button_load_config_da_file.Text = "Carica da file";
            this.button_load_config_da_file.Click += new System.EventHandler(this.button_load_config_da_file_Click);
            // 
            // button_close_file
            // 
            this.button_close_file.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_close_file.Location = new System.Drawing.Point(348, 6);
            this.button_close_file.Name = "button_close_file";
            this.button_close_file.Size = new System.Drawing.Size(110, 34);
            this.button_close_file.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_close_file.TabIndex = 3;
            this.button_close_file.Text = "Chiudi file";
            this.button_close_file.Click += new System.EventHandler(this.button_close_file_Click);
            // 
            // button_stampa_config_from_file
            // 
            this.button_stampa_config_from_file.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_stampa_config_from_file.Location = new System.Drawing.Point(462, 6);
            this.button_stampa_config_from_file.Name = "button_stampa_config_from_file";
            this.button_stampa_config_from_file.Size = new System.Drawing.Size(110, 34);
            this.button_stampa_config_from_file.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_stampa_config_from_file.TabIndex = 4;
            this.button_stampa_config_from_file.Text = "Stampa da file";
            this.button_stampa_config_from_file.Click += new System.EventHandler(this.button_stampa_config_from_file_Click);
            // 
            // panel_compare
            // 
            this.panel_compare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(180)))), ((int)(((byte)(71)))));
            this.panel_compare.Controls.Add(this.button_stampa_confront);
            this.panel_compare.Controls.Add(this.checkBox_evidenziatore);
            this.panel_compare.Location = new System.Drawing.Point(578, 4);
            this.panel_compare.Name = "panel_compare";
            this.panel_compare.Size = new System.Drawing.Size(300, 38);
            this.panel_compare.TabIndex = 5;
            // 
            // checkBox_evidenziatore
            // 
            this.checkBox_evidenziatore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(180)))), ((int)(((byte)(71)))));
            this.checkBox_evidenziatore.Checked = true;
            this.checkBox_evidenziatore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_evidenziatore.Location = new System.Drawing.Point(6, 8);
            this.checkBox_evidenziatore.Name = "checkBox_evidenziatore";
            this.checkBox_evidenziatore.Size = new System.Drawing.Size(150, 22);
            this.checkBox_evidenziatore.TabIndex = 0;
            this.checkBox_evidenziatore.Text = "Evidenzia differenze";
            this.checkBox_evidenziatore.CheckedChanged += new System.EventHandler(this.checkBox_evidenziatore_CheckedChanged);
            // 
            // button_stampa_confront
            // 
            this.button_stampa_confront.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_stampa_confront.Location = new System.Drawing.Point(160, 2);
            this.button_stampa_confront.Name = "button_stampa_confront";
            this.button_stampa_confront.Size = new System.Drawing.Size(134, 34);
            this.button_stampa_confront.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_stampa_confront.TabIndex = 1;
            this.button_stampa_confront.Text = "Stampa confronto";
            this.button_stampa_confront.Click += new System.EventHandler(this.button_stampa_confront_Click);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button1.Location = new System.Drawing.Point(1094, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 34);
            this.button1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button1.TabIndex = 6;
            this.button1.Text = "Chiudi";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 16);
            this.label1.TabIndex = 10;
            this.label1.Text = "Parametri unità";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(300, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 16);
            this.label2.TabIndex = 11;
            this.label2.Text = "Righe:";
            // 
            // label_Num_righe_tool
            // 
            this.label_Num_righe_tool.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Num_righe_tool.Location = new System.Drawing.Point(350, 48);
            this.label_Num_righe_tool.Name = "label_Num_righe_tool";
            this.label_Num_righe_tool.Size = new System.Drawing.Size(60, 16);
            this.label_Num_righe_tool.TabIndex = 12;
            this.label_Num_righe_tool.Text = "-";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(596, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 16);
            this.label4.TabIndex = 13;
            this.label4.Text = "Parametri da file";
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(890, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 16);
            this.label16.TabIndex = 14;
            this.label16.Text = "Righe:";
            // 
            // label_Num_righe_file
            // 
            this.label_Num_righe_file.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Num_righe_file.Location = new System.Drawing.Point(940, 48);
            this.label_Num_righe_file.Name = "label_Num_righe_file";
            this.label_Num_righe_file.Size = new System.Drawing.Size(60, 16);
            this.label_Num_righe_file.TabIndex = 15;
            this.label_Num_righe_file.Text = "-";
            // 
            // label_config_from_file
            // 
            this.label_config_from_file.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_config_from_file.Location = new System.Drawing.Point(596, 68);
            this.label_config_from_file.Name = "label_config_from_file";
            this.label_config_from_file.Size = new System.Drawing.Size(40, 16);
            this.label_config_from_file.TabIndex = 16;
            this.label_config_from_file.Text = "File:";
            // 
            // label_conf_from_file
            // 
            this.label_conf_from_file.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label_conf_from_file.AutoEllipsis = true;
            this.label_conf_from_file.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_conf_from_file.Location = new System.Drawing.Point(636, 68);
            this.label_conf_from_file.Name = "label_conf_from_file";
            this.label_conf_from_file.Size = new System.Drawing.Size(538, 16);
            this.label_conf_from_file.TabIndex = 17;
            this.label_conf_from_file.Text = "";
            // 
            // parametri_THDataSet1
            // 
            this.parametri_THDataSet1.DataSetName = "Parametri_THDataSet";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "Tabella_TH";
            this.bindingSource1.DataSource = this.parametri_THDataSet1;
            // 
            // parametri_THDataSet2
            // 
            this.parametri_THDataSet2.DataSetName = "Parametri_THDataSet";
            // 
            // bindingSource2
            // 
            this.bindingSource2.DataMember = "Tabella_TH";
            this.bindingSource2.DataSource = this.parametri_THDataSet2;
            // 
            // parametri_THDataSet3
            // 
            this.parametri_THDataSet3.DataSetName = "Parametri_THDataSet";
            // 
            // bindingSource3
            // 
            this.bindingSource3.DataMember = "Tabella_TH";
            this.bindingSource3.DataSource = this.parametri_THDataSet3;
            // 
            // parametri_AHUDataSet1
            // 
            this.parametri_AHUDataSet1.DataSetName = "Parametri_AHUDataSet";
            // 
            // bindingSource4
            // 
            this.bindingSource4.DataMember = "Tabella_AHU";
            this.bindingSource4.DataSource = this.parametri_AHUDataSet1;
            // 
            // parametri_AHUDataSet2
            // 
            this.parametri_AHUDataSet2.DataSetName = "Parametri_AHUDataSet";
            // 
            // bindingSource5
            // 
            this.bindingSource5.DataMember = "Tabella_AHU";
            this.bindingSource5.DataSource = this.parametri_AHUDataSet2;
            // 
            // parametri_AHUDataSet3
            // 
            this.parametri_AHUDataSet3.DataSetName = "Parametri_AHUDataSet";
            // 
            // bindingSource6
            // 
            this.bindingSource6.DataMember = "Tabella_AHU";
            this.bindingSource6.DataSource = this.parametri_AHUDataSet3;
            // 
            // parametri_FHDataSet1
            // 
            this.parametri_FHDataSet1.DataSetName = "Parametri_FHDataSet";
            // 
            // bindingSource7
            // 
            this.bindingSource7.DataMember = "Tabella_FH";
            this.bindingSource7.DataSource = this.parametri_FHDataSet1;
            // 
            // parametri_FHDataSet2
            // 
            this.parametri_FHDataSet2.DataSetName = "Parametri_FHDataSet";
            // 
            // bindingSource8
            // 
            this.bindingSource8.DataMember = "Tabella_FH";
            this.bindingSource8.DataSource = this.parametri_FHDataSet2;
            // 
            // parametri_FHDataSet3
            // 
            this.parametri_FHDataSet3.DataSetName = "Parametri_FHDataSet";
            // 
            // bindingSource9
            // 
            this.bindingSource9.DataMember = "Tabella_FH";
            this.bindingSource9.DataSource = this.parametri_FHDataSet3;
            // 
            // tabella_THTableAdapter
            // 
            this.tabella_THTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Tabella_THTableAdapter = this.tabella_THTableAdapter;
            // 
            // tabella_AHUTableAdapter
            // 
            this.tabella_AHUTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager1
            // 
            this.tableAdapterManager1.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager1.Tabella_AHUTableAdapter = this.tabella_AHUTableAdapter;
            // 
            // tabella_FHTableAdapter
            // 
            this.tabella_FHTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager2
            // 
            this.tableAdapterManager2.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager2.Tabella_FHTableAdapter = this.tabella_FHTableAdapter;
            // 
            // simulatore_THDataSet
            // 
            this.simulatore_THDataSet.DataSetName = "Simulatore_THDataSet";
            // 
            // Form_tabella_parametri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.ControlBox = false;
            this.Controls.Add(this.dataGridViewX2);
            this.Controls.Add(this.dataGridViewX1);
            this.Controls.Add(this.dataGridView3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label_Num_righe_tool);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label_Num_righe_file);
            this.Controls.Add(this.label_config_from_file);
            this.Controls.Add(this.label_conf_from_file);
            this.Controls.Add(this.panel_compare);
            this.Controls.Add(this.Button_aggiorna);
            this.Controls.Add(this.button_print_list_param);
            this.Controls.Add(this.button_load_config_da_file);
            this.Controls.Add(this.button_close_file);
            this.Controls.Add(this.button_stampa_config_from_file);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Padding = new System.Windows.Forms.Padding(0, 96, 0, 0);
            this.Name = "Form_tabella_parametri";
            this.Text = "Form_tabella_parametri";
            this.Load += new System.EventHandler(this.Form_tabella_parametri_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_tabella_parametri_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simulatore_THDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_FHDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_FHDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_FHDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_AHUDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_AHUDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_AHUDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_THDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_THDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametri_THDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.panel_compare.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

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
