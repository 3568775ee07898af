namespace Evolution_Tool
{
    partial class Form_TH_altri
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_TH_altri));
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.panel31 = new System.Windows.Forms.Panel();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.comboBoxEx8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_reset = new System.Windows.Forms.ToolStripMenuItem();
            this.comboItem136 = new DevComponents.Editors.ComboItem();
            this.comboItem137 = new DevComponents.Editors.ComboItem();
            this.comboItem138 = new DevComponents.Editors.ComboItem();
            this.panel30 = new System.Windows.Forms.Panel();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox_display_B = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem109 = new DevComponents.Editors.ComboItem();
            this.comboItem110 = new DevComponents.Editors.ComboItem();
            this.comboItem111 = new DevComponents.Editors.ComboItem();
            this.comboItem118 = new DevComponents.Editors.ComboItem();
            this.comboItem119 = new DevComponents.Editors.ComboItem();
            this.comboItem120 = new DevComponents.Editors.ComboItem();
            this.comboItem121 = new DevComponents.Editors.ComboItem();
            this.comboItem122 = new DevComponents.Editors.ComboItem();
            this.comboItem123 = new DevComponents.Editors.ComboItem();
            this.comboItem124 = new DevComponents.Editors.ComboItem();
            this.comboItem125 = new DevComponents.Editors.ComboItem();
            this.comboItem126 = new DevComponents.Editors.ComboItem();
            this.comboItem127 = new DevComponents.Editors.ComboItem();
            this.comboItem128 = new DevComponents.Editors.ComboItem();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.comboBox_display_A = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem112 = new DevComponents.Editors.ComboItem();
            this.comboItem113 = new DevComponents.Editors.ComboItem();
            this.comboItem114 = new DevComponents.Editors.ComboItem();
            this.comboItem115 = new DevComponents.Editors.ComboItem();
            this.comboItem116 = new DevComponents.Editors.ComboItem();
            this.comboItem117 = new DevComponents.Editors.ComboItem();
            this.comboItem129 = new DevComponents.Editors.ComboItem();
            this.comboItem130 = new DevComponents.Editors.ComboItem();
            this.comboItem131 = new DevComponents.Editors.ComboItem();
            this.comboItem132 = new DevComponents.Editors.ComboItem();
            this.label364 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.label346 = new System.Windows.Forms.Label();
            this.numericUpDown_prolung_timer = new System.Windows.Forms.NumericUpDown();
            this.panel33 = new System.Windows.Forms.Panel();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.comboBoxEx7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem133 = new DevComponents.Editors.ComboItem();
            this.comboItem134 = new DevComponents.Editors.ComboItem();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.tH_altriTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.TH_altriTableAdapter();
            this.tableLayoutPanel7.SuspendLayout();
            this.panel31.SuspendLayout();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panel30.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel32.SuspendLayout();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_prolung_timer)).BeginInit();
            this.panel33.SuspendLayout();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 5;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel7.Controls.Add(this.buttonX5, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.panel31, 3, 6);
            this.tableLayoutPanel7.Controls.Add(this.panel30, 3, 2);
            this.tableLayoutPanel7.Controls.Add(this.panel32, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.panel33, 1, 4);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 12;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 147F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(1180, 616);
            this.tableLayoutPanel7.TabIndex = 81;
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.tableLayoutPanel7.SetColumnSpan(this.buttonX5, 2);
            this.buttonX5.Image = ((System.Drawing.Image)(resources.GetObject("buttonX5.Image")));
            this.buttonX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonX5.Location = new System.Drawing.Point(1092, 3);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(85, 24);
            this.buttonX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX5.TabIndex = 77;
            this.buttonX5.Text = "Reset";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel31.Controls.Add(this.groupBox16);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel31.Location = new System.Drawing.Point(596, 327);
            this.panel31.Name = "panel31";
            this.tableLayoutPanel7.SetRowSpan(this.panel31, 5);
            this.panel31.Size = new System.Drawing.Size(554, 115);
            this.panel31.TabIndex = 71;
            // 
            // groupBox16
            // 
            this.groupBox16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox16.Controls.Add(this.pictureBox2);
            this.groupBox16.Controls.Add(this.comboBoxEx8);
            this.groupBox16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox16.Location = new System.Drawing.Point(16, 8);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(520, 93);
            this.groupBox16.TabIndex = 65;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Funzione tasto Mode [I44]";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Evolution_Tool.Properties.Resources.Tastino_mode;
            this.pictureBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox2.Location = new System.Drawing.Point(434, 19);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(80, 65);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 69;
            this.pictureBox2.TabStop = false;
            // 
            // comboBoxEx8
            // 
            this.comboBoxEx8.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBoxEx8.DisplayMember = "Text";
            this.comboBoxEx8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEx8.FormattingEnabled = true;
            this.comboBoxEx8.ItemHeight = 14;
            this.comboBoxEx8.Items.AddRange(new object[] {
            this.comboItem136,
            this.comboItem137,
            this.comboItem138});
            this.comboBoxEx8.Location = new System.Drawing.Point(6, 42);
            this.comboBoxEx8.Name = "comboBoxEx8";
            this.comboBoxEx8.Size = new System.Drawing.Size(420, 20);
            this.comboBoxEx8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.comboBoxEx8.TabIndex = 59;
            this.comboBoxEx8.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_altri_SelectedIndexChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_reset});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(103, 26);
            this.contextMenuStrip1.Text = "55555";
            // 
            // toolStripMenuItem_reset
            // 
            this.toolStripMenuItem_reset.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.toolStripMenuItem_reset.Name = "toolStripMenuItem_reset";
            this.toolStripMenuItem_reset.Size = new System.Drawing.Size(102, 22);
            this.toolStripMenuItem_reset.Text = "Reset";
            this.toolStripMenuItem_reset.Click += new System.EventHandler(this.toolStripMenuItem_reset_Click);
            // 
            // comboItem136
            // 
            this.comboItem136.Text = "Cambio stagione locale per funzionamenti M01=4, M01=7";
            // 
            // comboItem137
            // 
            this.comboItem137.Text = "Prolungamento timer";
            // 
            // comboItem138
            // 
            this.comboItem138.Text = "Modo (normale, con fascie orarie o “non occupato ferie”)";
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel30.Controls.Add(this.groupBox14);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel30.Location = new System.Drawing.Point(596, 40);
            this.panel30.Name = "panel30";
            this.tableLayoutPanel7.SetRowSpan(this.panel30, 3);
            this.panel30.Size = new System.Drawing.Size(554, 264);
            this.panel30.TabIndex = 70;
            // 
            // groupBox14
            // 
            this.groupBox14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox14.Controls.Add(this.label11);
            this.groupBox14.Controls.Add(this.comboBox_display_B);
            this.groupBox14.Controls.Add(this.pictureBox3);
            this.groupBox14.Controls.Add(this.comboBox_display_A);
            this.groupBox14.Controls.Add(this.label364);
            this.groupBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox14.Location = new System.Drawing.Point(16, 8);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(520, 240);
            this.groupBox14.TabIndex = 65;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Visualizzazione display";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(40, 206);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(147, 13);
            this.label11.TabIndex = 60;
            this.label11.Text = "Visualizzazione display B [I43]";
            // 
            // comboBox_display_B
            // 
            this.comboBox_display_B.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_display_B.DisplayMember = "Text";
            this.comboBox_display_B.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_display_B.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_display_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_display_B.FormattingEnabled = true;
            this.comboBox_display_B.ItemHeight = 14;
            this.comboBox_display_B.Items.AddRange(new object[] {
            this.comboItem109,
            this.comboItem110,
            this.comboItem111,
            this.comboItem118,
            this.comboItem119,
            this.comboItem120,
            this.comboItem121,
            this.comboItem122,
            this.comboItem123,
            this.comboItem124,
            this.comboItem125,
            this.comboItem126,
            this.comboItem127,
            this.comboItem128});
            this.comboBox_display_B.Location = new System.Drawing.Point(224, 204);
            this.comboBox_display_B.MaxDropDownItems = 15;
            this.comboBox_display_B.Name = "comboBox_display_B";
            this.comboBox_display_B.Size = new System.Drawing.Size(280, 20);
            this.comboBox_display_B.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.comboBox_display_B.TabIndex = 59;
            this.comboBox_display_B.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_altri_SelectedIndexChanged);
            // 
            // comboItem109
            // 
            this.comboItem109.Text = "Temperatura sonda interna";
            // 
            // comboItem110
            // 
            this.comboItem110.Text = "Temperatura sonda remota AI1";
            // 
            // comboItem111
            // 
            this.comboItem111.Text = "Temperatura sonda remota AI2";
            // 
            // comboItem118
            // 
            this.comboItem118.Text = "Temperatura sonda remota AI3";
            // 
            // comboItem119
            // 
            this.comboItem119.Text = "Temperatura di lavoro";
            // 
            // comboItem120
            // 
            this.comboItem120.Text = "Umidità";
            // 
            // comboItem121
            // 
            this.comboItem121.Text = "Setpoint di lavoro";
            // 
            // comboItem122
            // 
            this.comboItem122.Text = "Uscita 0..10V AO1";
            // 
            // comboItem123
            // 
            this.comboItem123.Text = "Uscita 0..10V AO2";
            // 
            // comboItem124
            // 
            this.comboItem124.Text = "Uscita 0..10V AO3";
            // 
            // comboItem125
            // 
            this.comboItem125.Text = "Ora corrente";
            // 
            // comboItem126
            // 
            this.comboItem126.Text = "Ore di lavoro ventilatore";
            // 
            // comboItem127
            // 
            this.comboItem127.Text = "Ingresso 0..10V";
            // 
            // comboItem128
            // 
            this.comboItem128.Text = "Display B spento";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox3.Location = new System.Drawing.Point(140, 46);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(240, 150);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox3.TabIndex = 68;
            this.pictureBox3.TabStop = false;
            // 
            // comboBox_display_A
            // 
            this.comboBox_display_A.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_display_A.DisplayMember = "Text";
            this.comboBox_display_A.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_display_A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_display_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_display_A.FormattingEnabled = true;
            this.comboBox_display_A.ItemHeight = 14;
            this.comboBox_display_A.Items.AddRange(new object[] {
            this.comboItem112,
            this.comboItem113,
            this.comboItem114,
            this.comboItem115,
            this.comboItem116,
            this.comboItem117,
            this.comboItem129,
            this.comboItem130,
            this.comboItem131,
            this.comboItem132});
            this.comboBox_display_A.Location = new System.Drawing.Point(224, 19);
            this.comboBox_display_A.MaxDropDownItems = 15;
            this.comboBox_display_A.Name = "comboBox_display_A";
            this.comboBox_display_A.Size = new System.Drawing.Size(280, 20);
            this.comboBox_display_A.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.comboBox_display_A.TabIndex = 61;
            this.comboBox_display_A.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_altri_SelectedIndexChanged);
            // 
            // comboItem112
            // 
            this.comboItem112.Text = "Temperatura sonda interna";
            // 
            // comboItem113
            // 
            this.comboItem113.Text = "Temperatura sonda remota AI1";
            // 
            // comboItem114
            // 
            this.comboItem114.Text = "Temperatura sonda remota AI2";
            // 
            // comboItem115
            // 
            this.comboItem115.Text = "Temperatura sonda remota AI3";
            // 
            // comboItem116
            // 
            this.comboItem116.Text = "Temperatura di lavoro";
            // 
            // comboItem117
            // 
            this.comboItem117.Text = "Umidità";
            // 
            // comboItem129
            // 
            this.comboItem129.Text = "Setpoint di lavoro";
            // 
            // comboItem130
            // 
            this.comboItem130.Text = "Uscita 0..10V AO1";
            // 
            // comboItem131
            // 
            this.comboItem131.Text = "Uscita 0..10V AO2";
            // 
            // comboItem132
            // 
            this.comboItem132.Text = "Uscita 0..10V AO3";
            // 
            // label364
            // 
            this.label364.AutoSize = true;
            this.label364.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label364.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label364.Location = new System.Drawing.Point(40, 21);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(147, 13);
            this.label364.TabIndex = 60;
            this.label364.Text = "Visualizzazione display A [I42]";
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel32.Controls.Add(this.groupBox17);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel32.Location = new System.Drawing.Point(30, 40);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(554, 82);
            this.panel32.TabIndex = 72;
            // 
            // groupBox17
            // 
            this.groupBox17.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox17.Controls.Add(this.label346);
            this.groupBox17.Controls.Add(this.numericUpDown_prolung_timer);
            this.groupBox17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox17.Location = new System.Drawing.Point(16, 8);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(520, 56);
            this.groupBox17.TabIndex = 65;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Durata timer presenza forzata [I47]:";
            // 
            // label346
            // 
            this.label346.AutoSize = true;
            this.label346.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label346.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label346.Location = new System.Drawing.Point(47, 24);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(35, 13);
            this.label346.TabIndex = 64;
            this.label346.Text = "Minuti";
            // 
            // numericUpDown_prolung_timer
            // 
            this.numericUpDown_prolung_timer.BackColor = System.Drawing.Color.White;
            this.numericUpDown_prolung_timer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_prolung_timer.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_prolung_timer.DecimalPlaces = 1;
            this.numericUpDown_prolung_timer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_prolung_timer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_prolung_timer.Location = new System.Drawing.Point(407, 24);
            this.numericUpDown_prolung_timer.Maximum = new decimal(new int[] {
            480,
            0,
            0,
            0});
            this.numericUpDown_prolung_timer.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_prolung_timer.Name = "numericUpDown_prolung_timer";
            this.numericUpDown_prolung_timer.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_prolung_timer.TabIndex = 63;
            this.numericUpDown_prolung_timer.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown_prolung_timer.ValueChanged += new System.EventHandler(this.Ctrl_form_altri_TH_ValueChanged);
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel33.Controls.Add(this.groupBox18);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel33.Location = new System.Drawing.Point(30, 140);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(554, 81);
            this.panel33.TabIndex = 73;
            // 
            // groupBox18
            // 
            this.groupBox18.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox18.Controls.Add(this.comboBoxEx7);
            this.groupBox18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox18.Location = new System.Drawing.Point(16, 8);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(520, 56);
            this.groupBox18.TabIndex = 65;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Attivazione funzione comfort [I52]";
            // 
            // comboBoxEx7
            // 
            this.comboBoxEx7.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBoxEx7.DisplayMember = "Text";
            this.comboBoxEx7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEx7.FormattingEnabled = true;
            this.comboBoxEx7.ItemHeight = 14;
            this.comboBoxEx7.Items.AddRange(new object[] {
            this.comboItem133,
            this.comboItem134});
            this.comboBoxEx7.Location = new System.Drawing.Point(58, 24);
            this.comboBoxEx7.Name = "comboBoxEx7";
            this.comboBoxEx7.Size = new System.Drawing.Size(404, 20);
            this.comboBoxEx7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.comboBoxEx7.TabIndex = 59;
            this.comboBoxEx7.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_altri_SelectedIndexChanged);
            // 
            // comboItem133
            // 
            this.comboItem133.Text = "Funzione non attiva";
            this.comboItem133.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem133.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem134
            // 
            this.comboItem134.Text = "Funzione attiva";
            this.comboItem134.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem134.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // superTooltip1
            // 
            this.superTooltip1.ShowTooltipImmediately = true;
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tH_altriTableAdapter
            // 
            this.tH_altriTableAdapter.ClearBeforeFill = true;
            // 
            // Form_TH_altri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.tableLayoutPanel7);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_TH_altri";
            this.Text = "Form_TH_altr";
            this.Load += new System.EventHandler(this.Form_TH_altri_Load);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel32.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_prolung_timer)).EndInit();
            this.panel33.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        public System.Windows.Forms.Panel panel31;
        public System.Windows.Forms.GroupBox groupBox16;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx8;
        public DevComponents.Editors.ComboItem comboItem136;
        public DevComponents.Editors.ComboItem comboItem137;
        public DevComponents.Editors.ComboItem comboItem138;
        public System.Windows.Forms.Panel panel30;
        public System.Windows.Forms.GroupBox groupBox14;
        public System.Windows.Forms.Label label11;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_display_B;
        public DevComponents.Editors.ComboItem comboItem109;
        public DevComponents.Editors.ComboItem comboItem110;
        public DevComponents.Editors.ComboItem comboItem111;
        public DevComponents.Editors.ComboItem comboItem118;
        public DevComponents.Editors.ComboItem comboItem119;
        public DevComponents.Editors.ComboItem comboItem120;
        public DevComponents.Editors.ComboItem comboItem121;
        public DevComponents.Editors.ComboItem comboItem122;
        public DevComponents.Editors.ComboItem comboItem123;
        public DevComponents.Editors.ComboItem comboItem124;
        public DevComponents.Editors.ComboItem comboItem125;
        public DevComponents.Editors.ComboItem comboItem126;
        public DevComponents.Editors.ComboItem comboItem127;
        public DevComponents.Editors.ComboItem comboItem128;
        public System.Windows.Forms.PictureBox pictureBox3;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_display_A;
        public DevComponents.Editors.ComboItem comboItem112;
        public DevComponents.Editors.ComboItem comboItem113;
        public DevComponents.Editors.ComboItem comboItem114;
        public DevComponents.Editors.ComboItem comboItem115;
        public DevComponents.Editors.ComboItem comboItem116;
        public DevComponents.Editors.ComboItem comboItem117;
        public DevComponents.Editors.ComboItem comboItem129;
        public DevComponents.Editors.ComboItem comboItem130;
        public DevComponents.Editors.ComboItem comboItem131;
        public DevComponents.Editors.ComboItem comboItem132;
        public System.Windows.Forms.Label label364;
        public System.Windows.Forms.Panel panel33;
        public System.Windows.Forms.GroupBox groupBox18;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx7;
        public DevComponents.Editors.ComboItem comboItem133;
        public DevComponents.Editors.ComboItem comboItem134;
        public System.Windows.Forms.Panel panel32;
        public System.Windows.Forms.GroupBox groupBox17;
        public System.Windows.Forms.Label label346;
        public System.Windows.Forms.NumericUpDown numericUpDown_prolung_timer;
        public DevComponents.DotNetBar.ButtonX buttonX5;
        public DevComponents.DotNetBar.SuperTooltip superTooltip1;
        public LanguageDataSet languageDataSet;
        public Evolution_Tool.LanguageDataSetTableAdapters.TH_altriTableAdapter tH_altriTableAdapter;
        public System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_reset;
        public System.Windows.Forms.PictureBox pictureBox2;
    }
}
