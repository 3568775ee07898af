namespace Evolution_Tool
{
    partial class Form_FH_parametri_zone
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_zona1 = new System.Windows.Forms.Label();
            this.label_zona2 = new System.Windows.Forms.Label();
            this.label_zona3 = new System.Windows.Forms.Label();
            this.label_zona4 = new System.Windows.Forms.Label();
            this.label_attuatore = new System.Windows.Forms.Label();
            this.label_sonda_pavim = new System.Windows.Forms.Label();
            this.label_prolung = new System.Windows.Forms.Label();
            this.comboTree_abil_funz_attuatore_termico1 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.act1_0 = new DevComponents.AdvTree.Node();
            this.act1_1 = new DevComponents.AdvTree.Node();
            this.act1_2 = new DevComponents.AdvTree.Node();
            this.act1_3 = new DevComponents.AdvTree.Node();
            this.comboTree_funz_sonda_pavim_zona1 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.pav1_0 = new DevComponents.AdvTree.Node();
            this.pav1_1 = new DevComponents.AdvTree.Node();
            this.comboTree2 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.prol1_0 = new DevComponents.AdvTree.Node();
            this.prol1_1 = new DevComponents.AdvTree.Node();
            this.prol1_2 = new DevComponents.AdvTree.Node();
            this.comboTree_abil_funz_attuatore_termico2 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.act2_0 = new DevComponents.AdvTree.Node();
            this.act2_1 = new DevComponents.AdvTree.Node();
            this.act2_2 = new DevComponents.AdvTree.Node();
            this.act2_3 = new DevComponents.AdvTree.Node();
            this.comboTree_funz_sonda_pavim_zona2 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.pav2_0 = new DevComponents.AdvTree.Node();
            this.pav2_1 = new DevComponents.AdvTree.Node();
            this.comboTree3 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.prol2_0 = new DevComponents.AdvTree.Node();
            this.prol2_1 = new DevComponents.AdvTree.Node();
            this.prol2_2 = new DevComponents.AdvTree.Node();
            this.comboTree_abil_funz_attuatore_termico3 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.act3_0 = new DevComponents.AdvTree.Node();
            this.act3_1 = new DevComponents.AdvTree.Node();
            this.act3_2 = new DevComponents.AdvTree.Node();
            this.act3_3 = new DevComponents.AdvTree.Node();
            this.comboTree_funz_sonda_pavim_zona3 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.pav3_0 = new DevComponents.AdvTree.Node();
            this.pav3_1 = new DevComponents.AdvTree.Node();
            this.comboTree4 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.prol3_0 = new DevComponents.AdvTree.Node();
            this.prol3_1 = new DevComponents.AdvTree.Node();
            this.prol3_2 = new DevComponents.AdvTree.Node();
            this.comboTree_abil_funz_attuatore_termico4 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.act4_0 = new DevComponents.AdvTree.Node();
            this.act4_1 = new DevComponents.AdvTree.Node();
            this.act4_2 = new DevComponents.AdvTree.Node();
            this.act4_3 = new DevComponents.AdvTree.Node();
            this.comboTree_funz_sonda_pavim_zona4 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.pav4_0 = new DevComponents.AdvTree.Node();
            this.pav4_1 = new DevComponents.AdvTree.Node();
            this.comboTree5 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.prol4_0 = new DevComponents.AdvTree.Node();
            this.prol4_1 = new DevComponents.AdvTree.Node();
            this.prol4_2 = new DevComponents.AdvTree.Node();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label_rugiada = new System.Windows.Forms.Label();
            this.comboTree_abil_control_punto_rugiada = new DevComponents.DotNetBar.Controls.ComboTree();
            this.rug_0 = new DevComponents.AdvTree.Node();
            this.rug_1 = new DevComponents.AdvTree.Node();
            this.label_pompa = new System.Windows.Forms.Label();
            this.comboTree1 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.pompa_0 = new DevComponents.AdvTree.Node();
            this.pompa_1 = new DevComponents.AdvTree.Node();
            this.label_offset_rugiada = new System.Windows.Forms.Label();
            this.numericUpDown_offset_set_dew_point = new System.Windows.Forms.NumericUpDown();
            this.label323 = new System.Windows.Forms.Label();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.fH_par_zoneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fH_par_zoneTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.FH_par_zoneTableAdapter();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_offset_set_dew_point)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fH_par_zoneBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.buttonX3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 1);
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1000F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1180, 616);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonX3.Location = new System.Drawing.Point(1092, 3);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(85, 24);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX3.Text = "Reset";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(93, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(994, 580);
            this.panel1.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_zona1);
            this.groupBox1.Controls.Add(this.label_zona2);
            this.groupBox1.Controls.Add(this.label_zona3);
            this.groupBox1.Controls.Add(this.label_zona4);
            this.groupBox1.Controls.Add(this.label_attuatore);
            this.groupBox1.Controls.Add(this.label_sonda_pavim);
            this.groupBox1.Controls.Add(this.label_prolung);
            this.groupBox1.Controls.Add(this.comboTree_abil_funz_attuatore_termico1);
            this.groupBox1.Controls.Add(this.comboTree_funz_sonda_pavim_zona1);
            this.groupBox1.Controls.Add(this.comboTree2);
            this.groupBox1.Controls.Add(this.comboTree_abil_funz_attuatore_termico2);
            this.groupBox1.Controls.Add(this.comboTree_funz_sonda_pavim_zona2);
            this.groupBox1.Controls.Add(this.comboTree3);
            this.groupBox1.Controls.Add(this.comboTree_abil_funz_attuatore_termico3);
            this.groupBox1.Controls.Add(this.comboTree_funz_sonda_pavim_zona3);
            this.groupBox1.Controls.Add(this.comboTree4);
            this.groupBox1.Controls.Add(this.comboTree_abil_funz_attuatore_termico4);
            this.groupBox1.Controls.Add(this.comboTree_funz_sonda_pavim_zona4);
            this.groupBox1.Controls.Add(this.comboTree5);
            this.groupBox1.Location = new System.Drawing.Point(20, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(950, 200);
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Zone";
            // 
            // label_zona1
            // 
            this.label_zona1.AutoSize = true;
            this.label_zona1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_zona1.Location = new System.Drawing.Point(250, 25);
            this.label_zona1.Name = "label_zona1";
            this.label_zona1.Text = "Zona 1";
            // 
            // label_zona2
            // 
            this.label_zona2.AutoSize = true;
            this.label_zona2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_zona2.Location = new System.Drawing.Point(425, 25);
            this.label_zona2.Name = "label_zona2";
            this.label_zona2.Text = "Zona 2";
            // 
            // label_zona3
            // 
            this.label_zona3.AutoSize = true;
            this.label_zona3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_zona3.Location = new System.Drawing.Point(600, 25);
            this.label_zona3.Name = "label_zona3";
            this.label_zona3.Text = "Zona 3";
            // 
            // label_zona4
            // 
            this.label_zona4.AutoSize = true;
            this.label_zona4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_zona4.Location = new System.Drawing.Point(775, 25);
            this.label_zona4.Name = "label_zona4";
            this.label_zona4.Text = "Zona 4";
            // 
            // label_attuatore
            // 
            this.label_attuatore.AutoSize = true;
            this.label_attuatore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_attuatore.Location = new System.Drawing.Point(15, 53);
            this.label_attuatore.Name = "label_attuatore";
            this.label_attuatore.Text = "Attuatore termico";
            // 
            // label_sonda_pavim
            // 
            this.label_sonda_pavim.AutoSize = true;
            this.label_sonda_pavim.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_sonda_pavim.Location = new System.Drawing.Point(15, 93);
            this.label_sonda_pavim.Name = "label_sonda_pavim";
            this.label_sonda_pavim.Text = "Sonda a pavimento";
            // 
            // label_prolung
            // 
            this.label_prolung.AutoSize = true;
            this.label_prolung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_prolung.Location = new System.Drawing.Point(15, 133);
            this.label_prolung.Name = "label_prolung";
            this.label_prolung.Text = "Prolungamento occupazione";
            // 
            // comboTree_abil_funz_attuatore_termico1
            // 
            this.comboTree_abil_funz_attuatore_termico1.BackColor = System.Drawing.Color.White;
            this.comboTree_abil_funz_attuatore_termico1.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_abil_funz_attuatore_termico1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_abil_funz_attuatore_termico1.ButtonDropDown.Visible = true;
            this.comboTree_abil_funz_attuatore_termico1.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_abil_funz_attuatore_termico1.GridRowLines = true;
            this.comboTree_abil_funz_attuatore_termico1.HotTracking = false;
            this.comboTree_abil_funz_attuatore_termico1.Location = new System.Drawing.Point(250, 50);
            this.comboTree_abil_funz_attuatore_termico1.Name = "comboTree_abil_funz_attuatore_termico1";
            this.comboTree_abil_funz_attuatore_termico1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.act1_0,
            this.act1_1,
            this.act1_2,
            this.act1_3});
            this.comboTree_abil_funz_attuatore_termico1.Size = new System.Drawing.Size(160, 21);
            this.comboTree_abil_funz_attuatore_termico1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_abil_funz_attuatore_termico1.WatermarkEnabled = false;
            this.comboTree_abil_funz_attuatore_termico1.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged);
            // 
            // act1_0
            // 
            this.act1_0.FullRowBackground = true;
            this.act1_0.Name = "act1_0";
            this.act1_0.Text = "Non abilitato";
            // 
            // act1_1
            // 
            this.act1_1.FullRowBackground = true;
            this.act1_1.Name = "act1_1";
            this.act1_1.Text = "Solo estate";
            // 
            // act1_2
            // 
            this.act1_2.FullRowBackground = true;
            this.act1_2.Name = "act1_2";
            this.act1_2.Text = "Solo inverno";
            // 
            // act1_3
            // 
            this.act1_3.FullRowBackground = true;
            this.act1_3.Name = "act1_3";
            this.act1_3.Text = "Estate e inverno";
            // 
            // comboTree_funz_sonda_pavim_zona1
            // 
            this.comboTree_funz_sonda_pavim_zona1.BackColor = System.Drawing.Color.White;
            this.comboTree_funz_sonda_pavim_zona1.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_funz_sonda_pavim_zona1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_funz_sonda_pavim_zona1.ButtonDropDown.Visible = true;
            this.comboTree_funz_sonda_pavim_zona1.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_funz_sonda_pavim_zona1.GridRowLines = true;
            this.comboTree_funz_sonda_pavim_zona1.HotTracking = false;
            this.comboTree_funz_sonda_pavim_zona1.Location = new System.Drawing.Point(250, 90);
            this.comboTree_funz_sonda_pavim_zona1.Name = "comboTree_funz_sonda_pavim_zona1";
            this.comboTree_funz_sonda_pavim_zona1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.pav1_0,
            this.pav1_1});
            this.comboTree_funz_sonda_pavim_zona1.Size = new System.Drawing.Size(160, 21);
            this.comboTree_funz_sonda_pavim_zona1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_funz_sonda_pavim_zona1.WatermarkEnabled = false;
            this.comboTree_funz_sonda_pavim_zona1.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged);
            // 
            // pav1_0
            // 
            this.pav1_0.FullRowBackground = true;
            this.pav1_0.Name = "pav1_0";
            this.pav1_0.Text = "Disabilitata";
            // 
            // pav1_1
            // 
            this.pav1_1.FullRowBackground = true;
            this.pav1_1.Name = "pav1_1";
            this.pav1_1.Text = "Abilitata";
            // 
            // comboTree2
            // 
            this.comboTree2.BackColor = System.Drawing.Color.White;
            this.comboTree2.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree2.ButtonDropDown.Visible = true;
            this.comboTree2.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree2.GridRowLines = true;
            this.comboTree2.HotTracking = false;
            this.comboTree2.Location = new System.Drawing.Point(250, 130);
            this.comboTree2.Name = "comboTree2";
            this.comboTree2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.prol1_0,
            this.prol1_1,
            this.prol1_2});
            this.comboTree2.Size = new System.Drawing.Size(160, 21);
            this.comboTree2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree2.WatermarkEnabled = false;
            this.comboTree2.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged);
            // 
            // prol1_0
            // 
            this.prol1_0.FullRowBackground = true;
            this.prol1_0.Name = "prol1_0";
            this.prol1_0.Text = "Nessun prolungamento";
            // 
            // prol1_1
            // 
            this.prol1_1.FullRowBackground = true;
            this.prol1_1.Name = "prol1_1";
            this.prol1_1.Text = "Prolungamento a tempo";
            // 
            // prol1_2
            // 
            this.prol1_2.FullRowBackground = true;
            this.prol1_2.Name = "prol1_2";
            this.prol1_2.Text = "Zona spenta";
            // 
            // comboTree_abil_funz_attuatore_termico2
            // 
            this.comboTree_abil_funz_attuatore_termico2.BackColor = System.Drawing.Color.White;
            this.comboTree_abil_funz_attuatore_termico2.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_abil_funz_attuatore_termico2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_abil_funz_attuatore_termico2.ButtonDropDown.Visible = true;
            this.comboTree_abil_funz_attuatore_termico2.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_abil_funz_attuatore_termico2.GridRowLines = true;
            this.comboTree_abil_funz_attuatore_termico2.HotTracking = false;
            this.comboTree_abil_funz_attuatore_termico2.Location = new System.Drawing.Point(425, 50);
            this.comboTree_abil_funz_attuatore_termico2.Name = "comboTree_abil_funz_attuatore_termico2";
            this.comboTree_abil_funz_attuatore_termico2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.act2_0,
            this.act2_1,
            this.act2_2,
            this.act2_3});
            this.comboTree_abil_funz_attuatore_termico2.Size = new System.Drawing.Size(160, 21);
            this.comboTree_abil_funz_attuatore_termico2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_abil_funz_attuatore_termico2.WatermarkEnabled = false;
            this.comboTree_abil_funz_attuatore_termico2.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged);
            // 
            // act2_0
            // 
            this.act2_0.FullRowBackground = true;
            this.act2_0.Name = "act2_0";
            this.act2_0.Text = "Non abilitato";
            // 
            // act2_1
            // 
            this.act2_1.FullRowBackground = true;
            this.act2_1.Name = "act2_1";
            this.act2_1.Text = "Solo estate";
            // 
            // act2_2
            // 
            this.act2_2.FullRowBackground = true;
            this.act2_2.Name = "act2_2";
            this.act2_2.Text = "Solo inverno";
            // 
            // act2_3
            // 
            this.act2_3.FullRowBackground = true;
            this.act2_3.Name = "act2_3";
            this.act2_3.Text = "Estate e inverno";
            // 
            // comboTree_funz_sonda_pavim_zona2
            // 
            this.comboTree_funz_sonda_pavim_zona2.BackColor = System.Drawing.Color.White;
            this.comboTree_funz_sonda_pavim_zona2.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_funz_sonda_pavim_zona2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_funz_sonda_pavim_zona2.ButtonDropDown.Visible = true;
            this.comboTree_funz_sonda_pavim_zona2.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_funz_sonda_pavim_zona2.GridRowLines = true;
            this.comboTree_funz_sonda_pavim_zona2.HotTracking = false;
            this.comboTree_funz_sonda_pavim_zona2.Location = new System.Drawing.Point(425, 90);
            this.comboTree_funz_sonda_pavim_zona2.Name = "comboTree_funz_sonda_pavim_zona2";
            this.comboTree_funz_sonda_pavim_zona2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.pav2_0,
            this.pav2_1});
            this.comboTree_funz_sonda_pavim_zona2.Size = new System.Drawing.Size(160, 21);
            this.comboTree_funz_sonda_pavim_zona2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_funz_sonda_pavim_zona2.WatermarkEnabled = false;
            this.comboTree_funz_sonda_pavim_zona2.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged);
            // 
            // pav2_0
            // 
            this.pav2_0.FullRowBackground = true;
            this.pav2_0.Name = "pav2_0";
            this.pav2_0.Text = "Disabilitata";
            // 
            // pav2_1
            // 
            this.pav2_1.FullRowBackground = true;
            this.pav2_1.Name = "pav2_1";
            this.pav2_1.Text = "Abilitata";
            // 
            // comboTree3
            // 
            this.comboTree3.BackColor = System.Drawing.Color.White;
            this.comboTree3.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree3.ButtonDropDown.Visible = true;
            this.comboTree3.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree3.GridRowLines = true;
            this.comboTree3.HotTracking = false;
            this.comboTree3.Location = new System.Drawing.Point(425, 130);
            this.comboTree3.Name = "comboTree3";
            this.comboTree3.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.prol2_0,
            this.prol2_1,
            this.prol2_2});
            this.comboTree3.Size = new System.Drawing.Size(160, 21);
            this.comboTree3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree3.WatermarkEnabled = false;
            this.comboTree3.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged);
            // 
            // prol2_0
            // 
            this.prol2_0.FullRowBackground = true;
            this.prol2_0.Name = "prol2_0";
            this.prol2_0.Text = "Nessun prolungamento";
            // 
            // prol2_1
            // 
            this.prol2_1.FullRowBackground = true;
            this.prol2_1.Name = "prol2_1";
            this.prol2_1.Text = "Prolungamento a tempo";
            // 
            // prol2_2
            // 
            this.prol2_2.FullRowBackground = true;
            this.prol2_2.Name = "prol2_2";
            this.prol2_2.Text = "Zona spenta";
            // 
            // comboTree_abil_funz_attuatore_termico3
            // 
            this.comboTree_abil_funz_attuatore_termico3.BackColor = System.Drawing.Color.White;
            this.comboTree_abil_funz_attuatore_termico3.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_abil_funz_attuatore_termico3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_abil_funz_attuatore_termico3.ButtonDropDown.Visible = true;
            this.comboTree_abil_funz_attuatore_termico3.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_abil_funz_attuatore_termico3.GridRowLines = true;
            this.comboTree_abil_funz_attuatore_termico3.HotTracking = false;
            this.comboTree_abil_funz_attuatore_termico3.Location = new System.Drawing.Point(600, 50);
            this.comboTree_abil_funz_attuatore_termico3.Name = "comboTree_abil_funz_attuatore_termico3";
            this.comboTree_abil_funz_attuatore_termico3.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.act3_0,
            this.act3_1,
            this.act3_2,
            this.act3_3});
            this.comboTree_abil_funz_attuatore_termico3.Size = new System.Drawing.Size(160, 21);
            this.comboTree_abil_funz_attuatore_termico3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_abil_funz_attuatore_termico3.WatermarkEnabled = false;
            this.comboTree_abil_funz_attuatore_termico3.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged);
            // 
            // act3_0
            // 
            this.act3_0.FullRowBackground = true;
            this.act3_0.Name = "act3_0";
            this.act3_0.Text = "Non abilitato";
            // 
            // act3_1
            // 
            this.act3_1.FullRowBackground = true;
            this.act3_1.Name = "act3_1";
            this.act3_1.Text = "Solo estate";
            // 
            // act3_2
            // 
            this.act3_2.FullRowBackground = true;
            this.act3_2.Name = "act3_2";
            this.act3_2.Text = "Solo inverno";
            // 
            // act3_3
            // 
            this.act3_3.FullRowBackground = true;
            this.act3_3.Name = "act3_3";
            this.act3_3.Text = "Estate e inverno";
            // 
            // comboTree_funz_sonda_pavim_zona3
            // 
            this.comboTree_funz_sonda_pavim_zona3.BackColor = System.Drawing.Color.White;
            this.comboTree_funz_sonda_pavim_zona3.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_funz_sonda_pavim_zona3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_funz_sonda_pavim_zona3.ButtonDropDown.Visible = true;
            this.comboTree_funz_sonda_pavim_zona3.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_funz_sonda_pavim_zona3.GridRowLines = true;
            this.comboTree_funz_sonda_pavim_zona3.HotTracking = false;
            this.comboTree_funz_sonda_pavim_zona3.Location = new System.Drawing.Point(600, 90);
            this.comboTree_funz_sonda_pavim_zona3.Name = "comboTree_funz_sonda_pavim_zona3";
            this.comboTree_funz_sonda_pavim_zona3.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.pav3_0,
            this.pav3_1});
            this.comboTree_funz_sonda_pavim_zona3.Size = new System.Drawing.Size(160, 21);
            this.comboTree_funz_sonda_pavim_zona3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_funz_sonda_pavim_zona3.WatermarkEnabled = false;
            this.comboTree_funz_sonda_pavim_zona3.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged);
            // 
            // pav3_0
            // 
            this.pav3_0.FullRowBackground = true;
            this.pav3_0.Name = "pav3_0";
            this.pav3_0.Text = "Disabilitata";
            // 
            // pav3_1
            // 
            this.pav3_1.FullRowBackground = true;
            this.pav3_1.Name = "pav3_1";
            this.pav3_1.Text = "Abilitata";
            // 
            // comboTree4
            // 
            this.comboTree4.BackColor = System.Drawing.Color.White;
            this.comboTree4.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree4.ButtonDropDown.Visible = true;
            this.comboTree4.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree4.GridRowLines = true;
            this.comboTree4.HotTracking = false;
            this.comboTree4.Location = new System.Drawing.Point(600, 130);
            this.comboTree4.Name = "comboTree4";
            this.comboTree4.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.prol3_0,
            this.prol3_1,
            this.prol3_2});
            this.comboTree4.Size = new System.Drawing.Size(160, 21);
            this.comboTree4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree4.WatermarkEnabled = false;
            this.comboTree4.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged);
            // 
            // prol3_0
            // 
            this.prol3_0.FullRowBackground = true;
            this.prol3_0.Name = "prol3_0";
            this.prol3_0.Text = "Nessun prolungamento";
            // 
            // prol3_1
            // 
            this.prol3_1.FullRowBackground = true;
            this.prol3_1.Name = "prol3_1";
            this.prol3_1.Text = "Prolungamento a tempo";
            // 
            // prol3_2
            // 
            this.prol3_2.FullRowBackground = true;
            this.prol3_2.Name = "prol3_2";
            this.prol3_2.Text = "Zona spenta";
            // 
            // comboTree_abil_funz_attuatore_termico4
            // 
            this.comboTree_abil_funz_attuatore_termico4.BackColor = System.Drawing.Color.White;
            this.comboTree_abil_funz_attuatore_termico4.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_abil_funz_attuatore_termico4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_abil_funz_attuatore_termico4.ButtonDropDown.Visible = true;
            this.comboTree_abil_funz_attuatore_termico4.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_abil_funz_attuatore_termico4.GridRowLines = true;
            this.comboTree_abil_funz_attuatore_termico4.HotTracking = false;
            this.comboTree_abil_funz_attuatore_termico4.Location = new System.Drawing.Point(775, 50);
            this.comboTree_abil_funz_attuatore_termico4.Name = "comboTree_abil_funz_attuatore_termico4";
            this.comboTree_abil_funz_attuatore_termico4.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.act4_0,
            this.act4_1,
            this.act4_2,
            this.act4_3});
            this.comboTree_abil_funz_attuatore_termico4.Size = new System.Drawing.Size(160, 21);
            this.comboTree_abil_funz_attuatore_termico4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_abil_funz_attuatore_termico4.WatermarkEnabled = false;
            this.comboTree_abil_funz_attuatore_termico4.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged);
            // 
            // act4_0
            // 
            this.act4_0.FullRowBackground = true;
            this.act4_0.Name = "act4_0";
            this.act4_0.Text = "Non abilitato";
            // 
            // act4_1
            // 
            this.act4_1.FullRowBackground = true;
            this.act4_1.Name = "act4_1";
            this.act4_1.Text = "Solo estate";
            // 
            // act4_2
            // 
            this.act4_2.FullRowBackground = true;
            this.act4_2.Name = "act4_2";
            this.act4_2.Text = "Solo inverno";
            // 
            // act4_3
            // 
            this.act4_3.FullRowBackground = true;
            this.act4_3.Name = "act4_3";
            this.act4_3.Text = "Estate e inverno";
            // 
            // comboTree_funz_sonda_pavim_zona4
            // 
            this.comboTree_funz_sonda_pavim_zona4.BackColor = System.Drawing.Color.White;
            this.comboTree_funz_sonda_pavim_zona4.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_funz_sonda_pavim_zona4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_funz_sonda_pavim_zona4.ButtonDropDown.Visible = true;
            this.comboTree_funz_sonda_pavim_zona4.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_funz_sonda_pavim_zona4.GridRowLines = true;
            this.comboTree_funz_sonda_pavim_zona4.HotTracking = false;
            this.comboTree_funz_sonda_pavim_zona4.Location = new System.Drawing.Point(775, 90);
            this.comboTree_funz_sonda_pavim_zona4.Name = "comboTree_funz_sonda_pavim_zona4";
            this.comboTree_funz_sonda_pavim_zona4.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.pav4_0,
            this.pav4_1});
            this.comboTree_funz_sonda_pavim_zona4.Size = new System.Drawing.Size(160, 21);
            this.comboTree_funz_sonda_pavim_zona4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_funz_sonda_pavim_zona4.WatermarkEnabled = false;
            this.comboTree_funz_sonda_pavim_zona4.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged);
            // 
            // pav4_0
            // 
            this.pav4_0.FullRowBackground = true;
            this.pav4_0.Name = "pav4_0";
            this.pav4_0.Text = "Disabilitata";
            // 
            // pav4_1
            // 
            this.pav4_1.FullRowBackground = true;
            this.pav4_1.Name = "pav4_1";
            this.pav4_1.Text = "Abilitata";
            // 
            // comboTree5
            // 
            this.comboTree5.BackColor = System.Drawing.Color.White;
            this.comboTree5.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree5.ButtonDropDown.Visible = true;
            this.comboTree5.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree5.GridRowLines = true;
            this.comboTree5.HotTracking = false;
            this.comboTree5.Location = new System.Drawing.Point(775, 130);
            this.comboTree5.Name = "comboTree5";
            this.comboTree5.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.prol4_0,
            this.prol4_1,
            this.prol4_2});
            this.comboTree5.Size = new System.Drawing.Size(160, 21);
            this.comboTree5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree5.WatermarkEnabled = false;
            this.comboTree5.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged);
            // 
            // prol4_0
            // 
            this.prol4_0.FullRowBackground = true;
            this.prol4_0.Name = "prol4_0";
            this.prol4_0.Text = "Nessun prolungamento";
            // 
            // prol4_1
            // 
            this.prol4_1.FullRowBackground = true;
            this.prol4_1.Name = "prol4_1";
            this.prol4_1.Text = "Prolungamento a tempo";
            // 
            // prol4_2
            // 
            this.prol4_2.FullRowBackground = true;
            this.prol4_2.Name = "prol4_2";
            this.prol4_2.Text = "Zona spenta";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label_rugiada);
            this.groupBox2.Controls.Add(this.comboTree_abil_control_punto_rugiada);
            this.groupBox2.Controls.Add(this.label_pompa);
            this.groupBox2.Controls.Add(this.comboTree1);
            this.groupBox2.Controls.Add(this.label_offset_rugiada);
            this.groupBox2.Controls.Add(this.numericUpDown_offset_set_dew_point);
            this.groupBox2.Controls.Add(this.label323);
            this.groupBox2.Location = new System.Drawing.Point(20, 235);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(950, 130);
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Controllo punto di rugiada";
            // 
            // label_rugiada
            // 
            this.label_rugiada.AutoSize = true;
            this.label_rugiada.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_rugiada.Location = new System.Drawing.Point(15, 33);
            this.label_rugiada.Name = "label_rugiada";
            this.label_rugiada.Text = "Controllo punto di rugiada";
            // 
            // comboTree_abil_control_punto_rugiada
            // 
            this.comboTree_abil_control_punto_rugiada.BackColor = System.Drawing.Color.White;
            this.comboTree_abil_control_punto_rugiada.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_abil_control_punto_rugiada.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_abil_control_punto_rugiada.ButtonDropDown.Visible = true;
            this.comboTree_abil_control_punto_rugiada.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_abil_control_punto_rugiada.GridRowLines = true;
            this.comboTree_abil_control_punto_rugiada.HotTracking = false;
            this.comboTree_abil_control_punto_rugiada.Location = new System.Drawing.Point(250, 30);
            this.comboTree_abil_control_punto_rugiada.Name = "comboTree_abil_control_punto_rugiada";
            this.comboTree_abil_control_punto_rugiada.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.rug_0,
            this.rug_1});
            this.comboTree_abil_control_punto_rugiada.Size = new System.Drawing.Size(160, 21);
            this.comboTree_abil_control_punto_rugiada.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_abil_control_punto_rugiada.WatermarkEnabled = false;
            this.comboTree_abil_control_punto_rugiada.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged);
            // 
            // rug_0
            // 
            this.rug_0.FullRowBackground = true;
            this.rug_0.Name = "rug_0";
            this.rug_0.Text = "Disabilitato";
            // 
            // rug_1
            // 
            this.rug_1.FullRowBackground = true;
            this.rug_1.Name = "rug_1";
            this.rug_1.Text = "Abilitato";
            // 
            // label_pompa
            // 
            this.label_pompa.AutoSize = true;
            this.label_pompa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_pompa.Location = new System.Drawing.Point(15, 68);
            this.label_pompa.Name = "label_pompa";
            this.label_pompa.Text = "Pompa locale in allarme di rugiada";
            // 
            // comboTree1
            // 
            this.comboTree1.BackColor = System.Drawing.Color.White;
            this.comboTree1.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree1.ButtonDropDown.Visible = true;
            this.comboTree1.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree1.GridRowLines = true;
            this.comboTree1.HotTracking = false;
            this.comboTree1.Location = new System.Drawing.Point(250, 65);
            this.comboTree1.Name = "comboTree1";
            this.comboTree1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.pompa_0,
            this.pompa_1});
            this.comboTree1.Size = new System.Drawing.Size(160, 21);
            this.comboTree1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree1.WatermarkEnabled = false;
            this.comboTree1.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_parametri_zone_SelectedIndexChanged);
            // 
            // pompa_0
            // 
            this.pompa_0.FullRowBackground = true;
            this.pompa_0.Name = "pompa_0";
            this.pompa_0.Text = "Accesa";
            // 
            // pompa_1
            // 
            this.pompa_1.FullRowBackground = true;
            this.pompa_1.Name = "pompa_1";
            this.pompa_1.Text = "Spenta";
            // 
            // label_offset_rugiada
            // 
            this.label_offset_rugiada.AutoSize = true;
            this.label_offset_rugiada.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_offset_rugiada.Location = new System.Drawing.Point(15, 100);
            this.label_offset_rugiada.Name = "label_offset_rugiada";
            this.label_offset_rugiada.Text = "Offset set punto di rugiada";
            // 
            // numericUpDown_offset_set_dew_point
            // 
            this.numericUpDown_offset_set_dew_point.BackColor = System.Drawing.Color.White;
            this.numericUpDown_offset_set_dew_point.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_offset_set_dew_point.DecimalPlaces = 1;
            this.numericUpDown_offset_set_dew_point.Increment = new decimal(0.5);
            this.numericUpDown_offset_set_dew_point.Location = new System.Drawing.Point(250, 98);
            this.numericUpDown_offset_set_dew_point.Maximum = new decimal(10);
            this.numericUpDown_offset_set_dew_point.Minimum = new decimal(-10);
            this.numericUpDown_offset_set_dew_point.Name = "numericUpDown_offset_set_dew_point";
            this.numericUpDown_offset_set_dew_point.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_offset_set_dew_point.Value = new decimal(2);
            this.numericUpDown_offset_set_dew_point.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_parametri_zone_ValueChanged);
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label323.Location = new System.Drawing.Point(323, 100);
            this.label323.Name = "label323";
            this.label323.Text = "Delta °C";
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fH_par_zoneBindingSource
            // 
            this.fH_par_zoneBindingSource.DataMember = "FH_par_zone";
            this.fH_par_zoneBindingSource.DataSource = this.languageDataSet;
            // 
            // fH_par_zoneTableAdapter
            // 
            this.fH_par_zoneTableAdapter.ClearBeforeFill = true;
            // 
            // Form_FH_parametri_zone
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Orange;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_FH_parametri_zone";
            this.Text = "Form_FH_parametri_zone";
            this.Load += new System.EventHandler(this.Form_FH_parametri_zone_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fH_par_zoneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_offset_set_dew_point)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        public DevComponents.DotNetBar.ButtonX buttonX3;
        public System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.Label label_zona1;
        public System.Windows.Forms.Label label_zona2;
        public System.Windows.Forms.Label label_zona3;
        public System.Windows.Forms.Label label_zona4;
        public System.Windows.Forms.Label label_attuatore;
        public System.Windows.Forms.Label label_sonda_pavim;
        public System.Windows.Forms.Label label_prolung;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_abil_funz_attuatore_termico1;
        public DevComponents.AdvTree.Node act1_0;
        public DevComponents.AdvTree.Node act1_1;
        public DevComponents.AdvTree.Node act1_2;
        public DevComponents.AdvTree.Node act1_3;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_funz_sonda_pavim_zona1;
        public DevComponents.AdvTree.Node pav1_0;
        public DevComponents.AdvTree.Node pav1_1;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree2;
        public DevComponents.AdvTree.Node prol1_0;
        public DevComponents.AdvTree.Node prol1_1;
        public DevComponents.AdvTree.Node prol1_2;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_abil_funz_attuatore_termico2;
        public DevComponents.AdvTree.Node act2_0;
        public DevComponents.AdvTree.Node act2_1;
        public DevComponents.AdvTree.Node act2_2;
        public DevComponents.AdvTree.Node act2_3;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_funz_sonda_pavim_zona2;
        public DevComponents.AdvTree.Node pav2_0;
        public DevComponents.AdvTree.Node pav2_1;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree3;
        public DevComponents.AdvTree.Node prol2_0;
        public DevComponents.AdvTree.Node prol2_1;
        public DevComponents.AdvTree.Node prol2_2;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_abil_funz_attuatore_termico3;
        public DevComponents.AdvTree.Node act3_0;
        public DevComponents.AdvTree.Node act3_1;
        public DevComponents.AdvTree.Node act3_2;
        public DevComponents.AdvTree.Node act3_3;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_funz_sonda_pavim_zona3;
        public DevComponents.AdvTree.Node pav3_0;
        public DevComponents.AdvTree.Node pav3_1;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree4;
        public DevComponents.AdvTree.Node prol3_0;
        public DevComponents.AdvTree.Node prol3_1;
        public DevComponents.AdvTree.Node prol3_2;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_abil_funz_attuatore_termico4;
        public DevComponents.AdvTree.Node act4_0;
        public DevComponents.AdvTree.Node act4_1;
        public DevComponents.AdvTree.Node act4_2;
        public DevComponents.AdvTree.Node act4_3;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_funz_sonda_pavim_zona4;
        public DevComponents.AdvTree.Node pav4_0;
        public DevComponents.AdvTree.Node pav4_1;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree5;
        public DevComponents.AdvTree.Node prol4_0;
        public DevComponents.AdvTree.Node prol4_1;
        public DevComponents.AdvTree.Node prol4_2;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.Label label_rugiada;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_abil_control_punto_rugiada;
        public DevComponents.AdvTree.Node rug_0;
        public DevComponents.AdvTree.Node rug_1;
        public System.Windows.Forms.Label label_pompa;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree1;
        public DevComponents.AdvTree.Node pompa_0;
        public DevComponents.AdvTree.Node pompa_1;
        public System.Windows.Forms.Label label_offset_rugiada;
        public System.Windows.Forms.NumericUpDown numericUpDown_offset_set_dew_point;
        public System.Windows.Forms.Label label323;
        public Evolution_Tool.LanguageDataSet languageDataSet;
        public System.Windows.Forms.BindingSource fH_par_zoneBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.FH_par_zoneTableAdapter fH_par_zoneTableAdapter;
    }
}
