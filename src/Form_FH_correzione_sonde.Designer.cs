namespace Evolution_Tool
{
    partial class Form_FH_correzione_sonde
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.panel14 = new System.Windows.Forms.Panel();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDown_corr_hum = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_corr_temp_esterna_AI2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_corr_temp_esterna_AI3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_corr_temp_esterna_AI1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_corr_temp_interna = new System.Windows.Forms.NumericUpDown();
            this.label_16 = new System.Windows.Forms.Label();
            this.label_12 = new System.Windows.Forms.Label();
            this.label_14 = new System.Windows.Forms.Label();
            this.label_15 = new System.Windows.Forms.Label();
            this.label291 = new System.Windows.Forms.Label();
            this.label293 = new System.Windows.Forms.Label();
            this.label295 = new System.Windows.Forms.Label();
            this.label297 = new System.Windows.Forms.Label();
            this.label300 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.numericUpDown_ritardo_att_allarme_limite = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.numericUpDown_temp_max_pavimento = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.numericUpDown_temp_min_pavimento = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDown_prop_band_lim = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_Abil_lim_max = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.label347 = new System.Windows.Forms.Label();
            this.label407 = new System.Windows.Forms.Label();
            this.numericUpDown_limit_UP_cool = new System.Windows.Forms.NumericUpDown();
            this.label289 = new System.Windows.Forms.Label();
            this.numericUpDown_limit_DOWN_cool = new System.Windows.Forms.NumericUpDown();
            this.comboBox_Abil_lim_min = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.label_4 = new System.Windows.Forms.Label();
            this.numericUpDown_set_lim_alto = new System.Windows.Forms.NumericUpDown();
            this.label284 = new System.Windows.Forms.Label();
            this.label_5 = new System.Windows.Forms.Label();
            this.numericUpDown_limit_UP_heat = new System.Windows.Forms.NumericUpDown();
            this.label281 = new System.Windows.Forms.Label();
            this.label285 = new System.Windows.Forms.Label();
            this.numericUpDown_set_lim_basso = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_limit_DOWN_heat = new System.Windows.Forms.NumericUpDown();
            this.label408 = new System.Windows.Forms.Label();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.fH_corr_sonde_limBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fH_corr_sonde_limTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.FH_corr_sonde_limTableAdapter();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_reset = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel7.SuspendLayout();
            this.panel14.SuspendLayout();
            this.groupBox41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_hum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_esterna_AI2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_esterna_AI3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_esterna_AI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_interna)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ritardo_att_allarme_limite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_temp_max_pavimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_temp_min_pavimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_prop_band_lim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_UP_cool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_DOWN_cool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_lim_alto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_UP_heat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_lim_basso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_DOWN_heat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fH_corr_sonde_limBindingSource)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tableLayoutPanel7.ColumnCount = 5;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel7.Controls.Add(this.buttonX3, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.panel14, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.panel1, 1, 4);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 6;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.00231F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.999871F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 303F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84.99782F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(1180, 616);
            this.tableLayoutPanel7.TabIndex = 66;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.tableLayoutPanel7.SetColumnSpan(this.buttonX3, 2);
            this.buttonX3.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonX3.Location = new System.Drawing.Point(1092, 3);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(85, 24);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 62;
            this.buttonX3.Text = "Reset";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel7.SetColumnSpan(this.panel14, 3);
            this.panel14.Controls.Add(this.groupBox41);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(30, 41);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1120, 180);
            this.panel14.TabIndex = 58;
            // 
            // groupBox41
            // 
            this.groupBox41.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox41.Controls.Add(this.label7);
            this.groupBox41.Controls.Add(this.numericUpDown_corr_hum);
            this.groupBox41.Controls.Add(this.numericUpDown_corr_temp_esterna_AI2);
            this.groupBox41.Controls.Add(this.numericUpDown_corr_temp_esterna_AI3);
            this.groupBox41.Controls.Add(this.numericUpDown_corr_temp_esterna_AI1);
            this.groupBox41.Controls.Add(this.numericUpDown_corr_temp_interna);
            this.groupBox41.Controls.Add(this.label_16);
            this.groupBox41.Controls.Add(this.label_12);
            this.groupBox41.Controls.Add(this.label_14);
            this.groupBox41.Controls.Add(this.label_15);
            this.groupBox41.Controls.Add(this.label291);
            this.groupBox41.Controls.Add(this.label293);
            this.groupBox41.Controls.Add(this.label295);
            this.groupBox41.Controls.Add(this.label297);
            this.groupBox41.Controls.Add(this.label300);
            this.groupBox41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox41.Location = new System.Drawing.Point(16, 8);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(1088, 156);
            this.groupBox41.TabIndex = 3;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "Correzione sonde";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(473, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(30, 13);
            this.label7.TabIndex = 15;
            this.label7.Text = "%u.r.";
            // 
            // numericUpDown_corr_hum
            // 
            this.numericUpDown_corr_hum.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_hum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_corr_hum.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_corr_hum.DecimalPlaces = 1;
            this.numericUpDown_corr_hum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_corr_hum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_corr_hum.Location = new System.Drawing.Point(400, 48);
            this.numericUpDown_corr_hum.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_corr_hum.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.numericUpDown_corr_hum.Name = "numericUpDown_corr_hum";
            this.numericUpDown_corr_hum.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_corr_hum.TabIndex = 4;
            this.numericUpDown_corr_hum.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // numericUpDown_corr_temp_esterna_AI2
            // 
            this.numericUpDown_corr_temp_esterna_AI2.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_temp_esterna_AI2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_corr_temp_esterna_AI2.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_corr_temp_esterna_AI2.DecimalPlaces = 1;
            this.numericUpDown_corr_temp_esterna_AI2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_corr_temp_esterna_AI2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_corr_temp_esterna_AI2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_corr_temp_esterna_AI2.Location = new System.Drawing.Point(400, 96);
            this.numericUpDown_corr_temp_esterna_AI2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_corr_temp_esterna_AI2.Name = "numericUpDown_corr_temp_esterna_AI2";
            this.numericUpDown_corr_temp_esterna_AI2.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_corr_temp_esterna_AI2.TabIndex = 10;
            this.numericUpDown_corr_temp_esterna_AI2.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // numericUpDown_corr_temp_esterna_AI3
            // 
            this.numericUpDown_corr_temp_esterna_AI3.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_temp_esterna_AI3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_corr_temp_esterna_AI3.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_corr_temp_esterna_AI3.DecimalPlaces = 1;
            this.numericUpDown_corr_temp_esterna_AI3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_corr_temp_esterna_AI3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_corr_temp_esterna_AI3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_corr_temp_esterna_AI3.Location = new System.Drawing.Point(400, 120);
            this.numericUpDown_corr_temp_esterna_AI3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_corr_temp_esterna_AI3.Name = "numericUpDown_corr_temp_esterna_AI3";
            this.numericUpDown_corr_temp_esterna_AI3.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_corr_temp_esterna_AI3.TabIndex = 13;
            this.numericUpDown_corr_temp_esterna_AI3.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // numericUpDown_corr_temp_esterna_AI1
            // 
            this.numericUpDown_corr_temp_esterna_AI1.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_temp_esterna_AI1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_corr_temp_esterna_AI1.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_corr_temp_esterna_AI1.DecimalPlaces = 1;
            this.numericUpDown_corr_temp_esterna_AI1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_corr_temp_esterna_AI1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_corr_temp_esterna_AI1.Location = new System.Drawing.Point(400, 72);
            this.numericUpDown_corr_temp_esterna_AI1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_corr_temp_esterna_AI1.Name = "numericUpDown_corr_temp_esterna_AI1";
            this.numericUpDown_corr_temp_esterna_AI1.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_corr_temp_esterna_AI1.TabIndex = 7;
            this.numericUpDown_corr_temp_esterna_AI1.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // numericUpDown_corr_temp_interna
            // 
            this.numericUpDown_corr_temp_interna.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_temp_interna.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_corr_temp_interna.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_corr_temp_interna.DecimalPlaces = 1;
            this.numericUpDown_corr_temp_interna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_corr_temp_interna.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_corr_temp_interna.Location = new System.Drawing.Point(400, 24);
            this.numericUpDown_corr_temp_interna.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_corr_temp_interna.Name = "numericUpDown_corr_temp_interna";
            this.numericUpDown_corr_temp_interna.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_corr_temp_interna.TabIndex = 1;
            this.numericUpDown_corr_temp_interna.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label_16
            // 
            this.label_16.AutoSize = true;
            this.label_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_16.Location = new System.Drawing.Point(472, 120);
            this.label_16.Name = "label_16";
            this.label_16.Size = new System.Drawing.Size(46, 13);
            this.label_16.TabIndex = 14;
            this.label_16.Text = "Delta °C";
            // 
            // label_12
            // 
            this.label_12.AutoSize = true;
            this.label_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_12.Location = new System.Drawing.Point(472, 24);
            this.label_12.Name = "label_12";
            this.label_12.Size = new System.Drawing.Size(46, 13);
            this.label_12.TabIndex = 2;
            this.label_12.Text = "Delta °C";
            // 
            // label_14
            // 
            this.label_14.AutoSize = true;
            this.label_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_14.Location = new System.Drawing.Point(472, 72);
            this.label_14.Name = "label_14";
            this.label_14.Size = new System.Drawing.Size(46, 13);
            this.label_14.TabIndex = 8;
            this.label_14.Text = "Delta °C";
            // 
            // label_15
            // 
            this.label_15.AutoSize = true;
            this.label_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_15.Location = new System.Drawing.Point(472, 96);
            this.label_15.Name = "label_15";
            this.label_15.Size = new System.Drawing.Size(46, 13);
            this.label_15.TabIndex = 11;
            this.label_15.Text = "Delta °C";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label291.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label291.Location = new System.Drawing.Point(16, 24);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(246, 13);
            this.label291.TabIndex = 0;
            this.label291.Text = "Correzione della sonda di temperatura interna [I01]:";
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label293.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label293.Location = new System.Drawing.Point(16, 48);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(223, 13);
            this.label293.TabIndex = 3;
            this.label293.Text = "Correzione della sonda di umidità interna [I02]:";
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label295.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label295.Location = new System.Drawing.Point(16, 72);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(268, 13);
            this.label295.TabIndex = 6;
            this.label295.Text = "Correzione della sonda di temperatura esterna AI1 [I03]:";
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label297.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label297.Location = new System.Drawing.Point(16, 96);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(268, 13);
            this.label297.TabIndex = 9;
            this.label297.Text = "Correzione della sonda di temperatura esterna AI2 [I04]:";
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label300.Location = new System.Drawing.Point(16, 120);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(268, 13);
            this.label300.TabIndex = 12;
            this.label300.Text = "Correzione della sonda di temperatura esterna AI3 [I05]:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel7.SetColumnSpan(this.panel1, 3);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(30, 245);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1120, 285);
            this.panel1.TabIndex = 59;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.numericUpDown_ritardo_att_allarme_limite);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.numericUpDown_temp_max_pavimento);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.numericUpDown_temp_min_pavimento);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.numericUpDown_prop_band_lim);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.comboBox_Abil_lim_max);
            this.groupBox2.Controls.Add(this.label347);
            this.groupBox2.Controls.Add(this.label407);
            this.groupBox2.Controls.Add(this.numericUpDown_limit_UP_cool);
            this.groupBox2.Controls.Add(this.label289);
            this.groupBox2.Controls.Add(this.numericUpDown_limit_DOWN_cool);
            this.groupBox2.Controls.Add(this.comboBox_Abil_lim_min);
            this.groupBox2.Controls.Add(this.label_4);
            this.groupBox2.Controls.Add(this.numericUpDown_set_lim_alto);
            this.groupBox2.Controls.Add(this.label284);
            this.groupBox2.Controls.Add(this.label_5);
            this.groupBox2.Controls.Add(this.numericUpDown_limit_UP_heat);
            this.groupBox2.Controls.Add(this.label281);
            this.groupBox2.Controls.Add(this.label285);
            this.groupBox2.Controls.Add(this.numericUpDown_set_lim_basso);
            this.groupBox2.Controls.Add(this.numericUpDown_limit_DOWN_heat);
            this.groupBox2.Controls.Add(this.label408);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(16, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1088, 263);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Limiti";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(473, 226);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(23, 13);
            this.label13.TabIndex = 119;
            this.label13.Text = "min";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(16, 226);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(345, 35);
            this.label14.TabIndex = 117;
            this.label14.Text = "Ritardo attivazione allarme di limite in caso di superamento dei setpoint di limi" +
    "te [I95]:";
            // 
            // numericUpDown_ritardo_att_allarme_limite
            // 
            this.numericUpDown_ritardo_att_allarme_limite.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ritardo_att_allarme_limite.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_ritardo_att_allarme_limite.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_ritardo_att_allarme_limite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_ritardo_att_allarme_limite.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_ritardo_att_allarme_limite.Location = new System.Drawing.Point(400, 226);
            this.numericUpDown_ritardo_att_allarme_limite.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown_ritardo_att_allarme_limite.Name = "numericUpDown_ritardo_att_allarme_limite";
            this.numericUpDown_ritardo_att_allarme_limite.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_ritardo_att_allarme_limite.TabIndex = 118;
            this.numericUpDown_ritardo_att_allarme_limite.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_ritardo_att_allarme_limite.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Enabled = false;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(473, 185);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(18, 13);
            this.label11.TabIndex = 116;
            this.label11.Text = "°C";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(16, 185);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(206, 13);
            this.label12.TabIndex = 114;
            this.label12.Text = "Temperatura massima del pavimento [I42]:";
            // 
            // numericUpDown_temp_max_pavimento
            // 
            this.numericUpDown_temp_max_pavimento.BackColor = System.Drawing.Color.White;
            this.numericUpDown_temp_max_pavimento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_temp_max_pavimento.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_temp_max_pavimento.DecimalPlaces = 1;
            this.numericUpDown_temp_max_pavimento.Enabled = false;
            this.numericUpDown_temp_max_pavimento.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_temp_max_pavimento.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_temp_max_pavimento.Location = new System.Drawing.Point(400, 185);
            this.numericUpDown_temp_max_pavimento.Name = "numericUpDown_temp_max_pavimento";
            this.numericUpDown_temp_max_pavimento.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_temp_max_pavimento.TabIndex = 115;
            this.numericUpDown_temp_max_pavimento.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.numericUpDown_temp_max_pavimento.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Enabled = false;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(473, 163);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(18, 13);
            this.label9.TabIndex = 113;
            this.label9.Text = "°C";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(16, 163);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(198, 13);
            this.label10.TabIndex = 111;
            this.label10.Text = "Temperatura minima del pavimento [I41]:";
            // 
            // numericUpDown_temp_min_pavimento
            // 
            this.numericUpDown_temp_min_pavimento.BackColor = System.Drawing.Color.White;
            this.numericUpDown_temp_min_pavimento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_temp_min_pavimento.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_temp_min_pavimento.DecimalPlaces = 1;
            this.numericUpDown_temp_min_pavimento.Enabled = false;
            this.numericUpDown_temp_min_pavimento.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_temp_min_pavimento.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_temp_min_pavimento.Location = new System.Drawing.Point(400, 163);
            this.numericUpDown_temp_min_pavimento.Name = "numericUpDown_temp_min_pavimento";
            this.numericUpDown_temp_min_pavimento.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_temp_min_pavimento.TabIndex = 112;
            this.numericUpDown_temp_min_pavimento.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_temp_min_pavimento.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(1040, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(18, 13);
            this.label6.TabIndex = 110;
            this.label6.Text = "°C";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(1040, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 13);
            this.label8.TabIndex = 109;
            this.label8.Text = "°C";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(473, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(18, 13);
            this.label5.TabIndex = 107;
            this.label5.Text = "°C";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(473, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(18, 13);
            this.label4.TabIndex = 106;
            this.label4.Text = "°C";
            // 
            // numericUpDown_prop_band_lim
            // 
            this.numericUpDown_prop_band_lim.BackColor = System.Drawing.Color.White;
            this.numericUpDown_prop_band_lim.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_prop_band_lim.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_prop_band_lim.DecimalPlaces = 1;
            this.numericUpDown_prop_band_lim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_prop_band_lim.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_prop_band_lim.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_prop_band_lim.Location = new System.Drawing.Point(400, 120);
            this.numericUpDown_prop_band_lim.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_prop_band_lim.Name = "numericUpDown_prop_band_lim";
            this.numericUpDown_prop_band_lim.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_prop_band_lim.TabIndex = 104;
            this.numericUpDown_prop_band_lim.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(472, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 105;
            this.label2.Text = "Delta °C";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(16, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(168, 13);
            this.label3.TabIndex = 103;
            this.label3.Text = "Banda proporzionale di limite [I36]:";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(584, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 13);
            this.label1.TabIndex = 57;
            this.label1.Text = "Limite alto del setpoint raffreddamento [I16]:";
            // 
            // comboBox_Abil_lim_max
            // 
            this.comboBox_Abil_lim_max.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_Abil_lim_max.DisplayMember = "Text";
            this.comboBox_Abil_lim_max.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_Abil_lim_max.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Abil_lim_max.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_Abil_lim_max.FormattingEnabled = true;
            this.comboBox_Abil_lim_max.ItemHeight = 14;
            this.comboBox_Abil_lim_max.Items.AddRange(new object[] {
            this.comboItem15,
            this.comboItem16});
            this.comboBox_Abil_lim_max.Location = new System.Drawing.Point(328, 72);
            this.comboBox_Abil_lim_max.Name = "comboBox_Abil_lim_max";
            this.comboBox_Abil_lim_max.Size = new System.Drawing.Size(137, 20);
            this.comboBox_Abil_lim_max.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_Abil_lim_max.TabIndex = 102;
            this.comboBox_Abil_lim_max.SelectedIndexChanged += new System.EventHandler(this.Combo_correzione_sonda_FH_SelectedIndexChanged);
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "Non abilitata";
            this.comboItem15.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "Abilitata";
            this.comboItem16.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // label347
            // 
            this.label347.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label347.AutoSize = true;
            this.label347.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label347.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label347.Location = new System.Drawing.Point(584, 96);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(223, 13);
            this.label347.TabIndex = 58;
            this.label347.Text = "Limite basso del setpoint raffreddamento [I17]:";
            // 
            // label407
            // 
            this.label407.AutoSize = true;
            this.label407.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label407.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label407.Location = new System.Drawing.Point(16, 24);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(192, 13);
            this.label407.TabIndex = 97;
            this.label407.Text = "Abilitazione limite minima mandata [I32]:";
            // 
            // numericUpDown_limit_UP_cool
            // 
            this.numericUpDown_limit_UP_cool.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_limit_UP_cool.BackColor = System.Drawing.Color.White;
            this.numericUpDown_limit_UP_cool.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_limit_UP_cool.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_limit_UP_cool.DecimalPlaces = 1;
            this.numericUpDown_limit_UP_cool.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_limit_UP_cool.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_limit_UP_cool.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_limit_UP_cool.Location = new System.Drawing.Point(968, 72);
            this.numericUpDown_limit_UP_cool.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_limit_UP_cool.Name = "numericUpDown_limit_UP_cool";
            this.numericUpDown_limit_UP_cool.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_limit_UP_cool.TabIndex = 59;
            this.numericUpDown_limit_UP_cool.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.numericUpDown_limit_UP_cool.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label289.Location = new System.Drawing.Point(16, 96);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(174, 13);
            this.label289.TabIndex = 76;
            this.label289.Text = "Setpoint di limite mandata alto [I35]:";
            // 
            // numericUpDown_limit_DOWN_cool
            // 
            this.numericUpDown_limit_DOWN_cool.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_limit_DOWN_cool.BackColor = System.Drawing.Color.White;
            this.numericUpDown_limit_DOWN_cool.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_limit_DOWN_cool.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_limit_DOWN_cool.DecimalPlaces = 1;
            this.numericUpDown_limit_DOWN_cool.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_limit_DOWN_cool.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_limit_DOWN_cool.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_limit_DOWN_cool.Location = new System.Drawing.Point(968, 96);
            this.numericUpDown_limit_DOWN_cool.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_limit_DOWN_cool.Name = "numericUpDown_limit_DOWN_cool";
            this.numericUpDown_limit_DOWN_cool.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_limit_DOWN_cool.TabIndex = 61;
            this.numericUpDown_limit_DOWN_cool.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_limit_DOWN_cool.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // comboBox_Abil_lim_min
            // 
            this.comboBox_Abil_lim_min.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_Abil_lim_min.DisplayMember = "Text";
            this.comboBox_Abil_lim_min.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_Abil_lim_min.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Abil_lim_min.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_Abil_lim_min.FormattingEnabled = true;
            this.comboBox_Abil_lim_min.ItemHeight = 14;
            this.comboBox_Abil_lim_min.Items.AddRange(new object[] {
            this.comboItem10,
            this.comboItem11});
            this.comboBox_Abil_lim_min.Location = new System.Drawing.Point(328, 24);
            this.comboBox_Abil_lim_min.Name = "comboBox_Abil_lim_min";
            this.comboBox_Abil_lim_min.Size = new System.Drawing.Size(136, 20);
            this.comboBox_Abil_lim_min.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_Abil_lim_min.TabIndex = 101;
            this.comboBox_Abil_lim_min.SelectedIndexChanged += new System.EventHandler(this.Combo_correzione_sonda_FH_SelectedIndexChanged);
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "Non abilitata";
            this.comboItem10.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "Abilitata";
            this.comboItem11.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // label_4
            // 
            this.label_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_4.AutoSize = true;
            this.label_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_4.Location = new System.Drawing.Point(1040, 24);
            this.label_4.Name = "label_4";
            this.label_4.Size = new System.Drawing.Size(18, 13);
            this.label_4.TabIndex = 38;
            this.label_4.Text = "°C";
            // 
            // numericUpDown_set_lim_alto
            // 
            this.numericUpDown_set_lim_alto.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_lim_alto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_lim_alto.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_set_lim_alto.DecimalPlaces = 1;
            this.numericUpDown_set_lim_alto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_set_lim_alto.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_lim_alto.Location = new System.Drawing.Point(400, 96);
            this.numericUpDown_set_lim_alto.Name = "numericUpDown_set_lim_alto";
            this.numericUpDown_set_lim_alto.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_lim_alto.TabIndex = 77;
            this.numericUpDown_set_lim_alto.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_set_lim_alto.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label284
            // 
            this.label284.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label284.AutoSize = true;
            this.label284.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label284.Location = new System.Drawing.Point(584, 24);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(206, 13);
            this.label284.TabIndex = 36;
            this.label284.Text = "Limite alto del setpoint riscaldamento [I14]:";
            // 
            // label_5
            // 
            this.label_5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_5.AutoSize = true;
            this.label_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_5.Location = new System.Drawing.Point(1040, 48);
            this.label_5.Name = "label_5";
            this.label_5.Size = new System.Drawing.Size(18, 13);
            this.label_5.TabIndex = 41;
            this.label_5.Text = "°C";
            // 
            // numericUpDown_limit_UP_heat
            // 
            this.numericUpDown_limit_UP_heat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_limit_UP_heat.BackColor = System.Drawing.Color.White;
            this.numericUpDown_limit_UP_heat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_limit_UP_heat.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_limit_UP_heat.DecimalPlaces = 1;
            this.numericUpDown_limit_UP_heat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_limit_UP_heat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_limit_UP_heat.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_limit_UP_heat.Location = new System.Drawing.Point(968, 24);
            this.numericUpDown_limit_UP_heat.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_limit_UP_heat.Name = "numericUpDown_limit_UP_heat";
            this.numericUpDown_limit_UP_heat.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_limit_UP_heat.TabIndex = 37;
            this.numericUpDown_limit_UP_heat.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.numericUpDown_limit_UP_heat.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label281.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label281.Location = new System.Drawing.Point(16, 48);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(185, 13);
            this.label281.TabIndex = 72;
            this.label281.Text = "Setpoint di limite mandata basso [I33]:";
            // 
            // label285
            // 
            this.label285.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label285.AutoSize = true;
            this.label285.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label285.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label285.Location = new System.Drawing.Point(584, 48);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(217, 13);
            this.label285.TabIndex = 39;
            this.label285.Text = "Limite basso del setpoint riscaldamento [I15]:";
            // 
            // numericUpDown_set_lim_basso
            // 
            this.numericUpDown_set_lim_basso.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_lim_basso.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_lim_basso.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_set_lim_basso.DecimalPlaces = 1;
            this.numericUpDown_set_lim_basso.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_set_lim_basso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_lim_basso.Location = new System.Drawing.Point(400, 48);
            this.numericUpDown_set_lim_basso.Name = "numericUpDown_set_lim_basso";
            this.numericUpDown_set_lim_basso.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_lim_basso.TabIndex = 73;
            this.numericUpDown_set_lim_basso.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_set_lim_basso.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // numericUpDown_limit_DOWN_heat
            // 
            this.numericUpDown_limit_DOWN_heat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_limit_DOWN_heat.BackColor = System.Drawing.Color.White;
            this.numericUpDown_limit_DOWN_heat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_limit_DOWN_heat.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_limit_DOWN_heat.DecimalPlaces = 1;
            this.numericUpDown_limit_DOWN_heat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_limit_DOWN_heat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_limit_DOWN_heat.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_limit_DOWN_heat.Location = new System.Drawing.Point(968, 48);
            this.numericUpDown_limit_DOWN_heat.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_limit_DOWN_heat.Name = "numericUpDown_limit_DOWN_heat";
            this.numericUpDown_limit_DOWN_heat.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_limit_DOWN_heat.TabIndex = 40;
            this.numericUpDown_limit_DOWN_heat.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_limit_DOWN_heat.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_FH_ValueChanged);
            // 
            // label408
            // 
            this.label408.AutoSize = true;
            this.label408.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label408.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label408.Location = new System.Drawing.Point(16, 72);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(200, 13);
            this.label408.TabIndex = 99;
            this.label408.Text = "Abilitazione limite massima mandata [I34]:";
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fH_corr_sonde_limBindingSource
            // 
            this.fH_corr_sonde_limBindingSource.DataMember = "FH_corr_sonde_lim";
            this.fH_corr_sonde_limBindingSource.DataSource = this.languageDataSet;
            // 
            // fH_corr_sonde_limTableAdapter
            // 
            this.fH_corr_sonde_limTableAdapter.ClearBeforeFill = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_reset});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 48);
            this.contextMenuStrip1.Text = "55555";
            // 
            // toolStripMenuItem_reset
            // 
            this.toolStripMenuItem_reset.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.toolStripMenuItem_reset.Name = "toolStripMenuItem_reset";
            this.toolStripMenuItem_reset.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem_reset.Text = "Reset";
            this.toolStripMenuItem_reset.Click += new System.EventHandler(this.toolStripMenuItem_reset_Click);
            // 
            // Form_FH_correzione_sonde
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Orange;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.tableLayoutPanel7);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_FH_correzione_sonde";
            this.Text = "Form_FH_correzione_sonde";
            this.Load += new System.EventHandler(this.Form_FH_correzione_sonde_Load);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_hum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_esterna_AI2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_esterna_AI3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_esterna_AI1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_interna)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ritardo_att_allarme_limite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_temp_max_pavimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_temp_min_pavimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_prop_band_lim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_UP_cool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_DOWN_cool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_lim_alto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_UP_heat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_lim_basso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_DOWN_heat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fH_corr_sonde_limBindingSource)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        
    }
}
