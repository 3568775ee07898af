namespace Evolution_Tool
{
    partial class Form_TH_conf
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
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_reset = new System.Windows.Forms.ToolStripMenuItem();
            this.comboBox_control_state = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBox_which_elec = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label_mode_fasce = new System.Windows.Forms.Label();
            this.comboBox_mode_fasce = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.label_sta_manual = new System.Windows.Forms.Label();
            this.comboBox_sta_manual = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.label_relay_pump = new System.Windows.Forms.Label();
            this.comboBox_relay_pump = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.label_half_season = new System.Windows.Forms.Label();
            this.comboBox_half_season = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.label_season_between = new System.Windows.Forms.Label();
            this.comboBox_season_between = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem73 = new DevComponents.Editors.ComboItem();
            this.comboItem74 = new DevComponents.Editors.ComboItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.trackBar_AIx = new System.Windows.Forms.TrackBar();
            this.label_interna = new System.Windows.Forms.Label();
            this.label_sonda_interna = new System.Windows.Forms.Label();
            this.label_esterna = new System.Windows.Forms.Label();
            this.label_sonda_esterna = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label_DI1 = new System.Windows.Forms.Label();
            this.comboTree_DI1 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.comboItem26 = new DevComponents.AdvTree.Node();
            this.comboItem27 = new DevComponents.AdvTree.Node();
            this.comboItem28 = new DevComponents.AdvTree.Node();
            this.comboItem29 = new DevComponents.AdvTree.Node();
            this.comboItem30 = new DevComponents.AdvTree.Node();
            this.comboItem31 = new DevComponents.AdvTree.Node();
            this.comboItem32 = new DevComponents.AdvTree.Node();
            this.comboItem33 = new DevComponents.AdvTree.Node();
            this.checkBoxX_NA_DI1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_NC_DI1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel_DI1 = new System.Windows.Forms.Panel();
            this.label_DI2 = new System.Windows.Forms.Label();
            this.comboTree_DI2 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.comboItem34 = new DevComponents.AdvTree.Node();
            this.comboItem35 = new DevComponents.AdvTree.Node();
            this.comboItem36 = new DevComponents.AdvTree.Node();
            this.comboItem37 = new DevComponents.AdvTree.Node();
            this.comboItem38 = new DevComponents.AdvTree.Node();
            this.comboItem39 = new DevComponents.AdvTree.Node();
            this.comboItem40 = new DevComponents.AdvTree.Node();
            this.comboItem41 = new DevComponents.AdvTree.Node();
            this.checkBoxX_NA_DI2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_NC_DI2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel_DI2 = new System.Windows.Forms.Panel();
            this.label_AI1 = new System.Windows.Forms.Label();
            this.comboTree_AI1 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.comboItem53 = new DevComponents.AdvTree.Node();
            this.comboItem54 = new DevComponents.AdvTree.Node();
            this.comboItem55 = new DevComponents.AdvTree.Node();
            this.comboItem56 = new DevComponents.AdvTree.Node();
            this.comboItem57 = new DevComponents.AdvTree.Node();
            this.comboItem58 = new DevComponents.AdvTree.Node();
            this.comboItem59 = new DevComponents.AdvTree.Node();
            this.comboItem60 = new DevComponents.AdvTree.Node();
            this.comboItem61 = new DevComponents.AdvTree.Node();
            this.comboItem62 = new DevComponents.AdvTree.Node();
            this.checkBoxX_NA_AI1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_NC_AI1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel_AI1 = new System.Windows.Forms.Panel();
            this.label_AI2 = new System.Windows.Forms.Label();
            this.comboTree_AI2 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.comboItem63 = new DevComponents.AdvTree.Node();
            this.comboItem64 = new DevComponents.AdvTree.Node();
            this.comboItem65 = new DevComponents.AdvTree.Node();
            this.comboItem66 = new DevComponents.AdvTree.Node();
            this.comboItem67 = new DevComponents.AdvTree.Node();
            this.comboItem68 = new DevComponents.AdvTree.Node();
            this.comboItem69 = new DevComponents.AdvTree.Node();
            this.comboItem70 = new DevComponents.AdvTree.Node();
            this.comboItem71 = new DevComponents.AdvTree.Node();
            this.comboItem72 = new DevComponents.AdvTree.Node();
            this.checkBoxX_NA_AI2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_NC_AI2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel_AI2 = new System.Windows.Forms.Panel();
            this.label_AI3 = new System.Windows.Forms.Label();
            this.comboTree_AI3 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.comboItem42 = new DevComponents.AdvTree.Node();
            this.comboItem43 = new DevComponents.AdvTree.Node();
            this.comboItem44 = new DevComponents.AdvTree.Node();
            this.comboItem45 = new DevComponents.AdvTree.Node();
            this.comboItem46 = new DevComponents.AdvTree.Node();
            this.comboItem47 = new DevComponents.AdvTree.Node();
            this.comboItem48 = new DevComponents.AdvTree.Node();
            this.comboItem49 = new DevComponents.AdvTree.Node();
            this.comboItem50 = new DevComponents.AdvTree.Node();
            this.comboItem51 = new DevComponents.AdvTree.Node();
            this.comboItem52 = new DevComponents.AdvTree.Node();
            this.checkBoxX_NA_AI3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_NC_AI3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel_AI3 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label_unit_0_10V = new System.Windows.Forms.Label();
            this.comboBox_unit_0_10V = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem75 = new DevComponents.Editors.ComboItem();
            this.comboItem76 = new DevComponents.Editors.ComboItem();
            this.comboItem77 = new DevComponents.Editors.ComboItem();
            this.label_range_min_0_10V = new System.Windows.Forms.Label();
            this.numericUpDown_range_min_0_10V = new System.Windows.Forms.NumericUpDown();
            this.label_range_max_0_10V = new System.Windows.Forms.Label();
            this.numericUpDown_range_max_0_10V = new System.Windows.Forms.NumericUpDown();
            this.label_cor_0_10V = new System.Windows.Forms.Label();
            this.numericUpDown_cor_0_10V = new System.Windows.Forms.NumericUpDown();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.buttonX_reset = new DevComponents.DotNetBar.ButtonX();
            this.panel_conf = new System.Windows.Forms.Panel();
            this.languageDataSet1 = new Evolution_Tool.LanguageDataSet();
            this.tH_confTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.TH_confTableAdapter();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_AIx)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.panel_DI1.SuspendLayout();
            this.panel_DI2.SuspendLayout();
            this.panel_AI1.SuspendLayout();
            this.panel_AI2.SuspendLayout();
            this.panel_AI3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_range_min_0_10V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_range_max_0_10V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_cor_0_10V)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.panel_conf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_reset});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(103, 26);
            // 
            // toolStripMenuItem_reset
            // 
            this.toolStripMenuItem_reset.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.toolStripMenuItem_reset.Name = "toolStripMenuItem_reset";
            this.toolStripMenuItem_reset.Size = new System.Drawing.Size(102, 22);
            this.toolStripMenuItem_reset.Text = "Reset";
            this.toolStripMenuItem_reset.Click += new System.EventHandler(this.toolStripMenuItem_reset_Click);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "Solo riscaldamento";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "Riscaldamento a 2 stadi";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "Risc./raffr. 2 tubi, cambio stagione automatico";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "Risc./raffr. 2 tubi, cambio stagione remoto";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "Risc./raffr. 2 tubi, cambio stagione da parametro";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "Risc. con resistenza/raffr. 2 tubi, cambio stagione automatico";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "Risc. con resistenza/raffr. 2 tubi, cambio stagione remoto";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "Risc. con resistenza/raffr. 2 tubi, cambio stagione da parametro";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "Risc./raffr. 4 tubi";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "Risc. con resistenza elettrica/raffr. 4 tubi";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "Solo raffreddamento";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "Raffreddamento a 2 stadi";
            // 
            // comboBox_control_state
            // 
            this.comboBox_control_state.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_control_state.DisplayMember = "Text";
            this.comboBox_control_state.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_control_state.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_control_state.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_control_state.FormattingEnabled = true;
            this.comboBox_control_state.ItemHeight = 14;
            this.comboBox_control_state.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11,
            this.comboItem12});
            this.comboBox_control_state.Location = new System.Drawing.Point(16, 25);
            this.comboBox_control_state.Name = "comboBox_control_state";
            this.comboBox_control_state.Size = new System.Drawing.Size(368, 20);
            this.comboBox_control_state.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_control_state.TabIndex = 1;
            this.comboBox_control_state.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_conf_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox1.Controls.Add(this.comboBox_control_state);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(16, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(400, 60);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Tipo di regolazione [M01]";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "Resistenza elettrica non presente";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "Resistenza come primo stadio";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "Resistenza come secondo stadio";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "Resistenza come primo e secondo stadio";
            // 
            // comboBox_which_elec
            // 
            this.comboBox_which_elec.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_which_elec.DisplayMember = "Text";
            this.comboBox_which_elec.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_which_elec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_which_elec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_which_elec.FormattingEnabled = true;
            this.comboBox_which_elec.ItemHeight = 14;
            this.comboBox_which_elec.Items.AddRange(new object[] {
            this.comboItem13,
            this.comboItem14,
            this.comboItem15,
            this.comboItem16});
            this.comboBox_which_elec.Location = new System.Drawing.Point(16, 25);
            this.comboBox_which_elec.Name = "comboBox_which_elec";
            this.comboBox_which_elec.Size = new System.Drawing.Size(228, 20);
            this.comboBox_which_elec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_which_elec.TabIndex = 3;
            this.comboBox_which_elec.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_conf_SelectedIndexChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox7.Controls.Add(this.comboBox_which_elec);
            this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox7.Location = new System.Drawing.Point(430, 10);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(260, 60);
            this.groupBox7.TabIndex = 4;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Resistenza elettrica";
            // 
            // label_mode_fasce
            // 
            this.label_mode_fasce.AutoSize = true;
            this.label_mode_fasce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mode_fasce.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_mode_fasce.Location = new System.Drawing.Point(16, 28);
            this.label_mode_fasce.Name = "label_mode_fasce";
            this.label_mode_fasce.TabIndex = 5;
            this.label_mode_fasce.Text = "Modo di funzionamento:";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "Normale";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "Con fasce orarie";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "Non occupato (ferie)";
            // 
            // comboBox_mode_fasce
            // 
            this.comboBox_mode_fasce.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_mode_fasce.DisplayMember = "Text";
            this.comboBox_mode_fasce.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_mode_fasce.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_mode_fasce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_mode_fasce.FormattingEnabled = true;
            this.comboBox_mode_fasce.ItemHeight = 14;
            this.comboBox_mode_fasce.Items.AddRange(new object[] {
            this.comboItem17,
            this.comboItem18,
            this.comboItem19});
            this.comboBox_mode_fasce.Location = new System.Drawing.Point(240, 25);
            this.comboBox_mode_fasce.Name = "comboBox_mode_fasce";
            this.comboBox_mode_fasce.Size = new System.Drawing.Size(300, 20);
            this.comboBox_mode_fasce.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_mode_fasce.TabIndex = 6;
            this.comboBox_mode_fasce.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_conf_SelectedIndexChanged);
            // 
            // label_sta_manual
            // 
            this.label_sta_manual.AutoSize = true;
            this.label_sta_manual.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_sta_manual.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_sta_manual.Location = new System.Drawing.Point(16, 58);
            this.label_sta_manual.Name = "label_sta_manual";
            this.label_sta_manual.TabIndex = 7;
            this.label_sta_manual.Text = "Stagione impostata:";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "Riscaldamento";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "Raffreddamento";
            // 
            // comboBox_sta_manual
            // 
            this.comboBox_sta_manual.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_sta_manual.DisplayMember = "Text";
            this.comboBox_sta_manual.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_sta_manual.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_sta_manual.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_sta_manual.FormattingEnabled = true;
            this.comboBox_sta_manual.ItemHeight = 14;
            this.comboBox_sta_manual.Items.AddRange(new object[] {
            this.comboItem20,
            this.comboItem21});
            this.comboBox_sta_manual.Location = new System.Drawing.Point(240, 55);
            this.comboBox_sta_manual.Name = "comboBox_sta_manual";
            this.comboBox_sta_manual.Size = new System.Drawing.Size(300, 20);
            this.comboBox_sta_manual.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_sta_manual.TabIndex = 8;
            this.comboBox_sta_manual.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_conf_SelectedIndexChanged);
            // 
            // label_relay_pump
            // 
            this.label_relay_pump.AutoSize = true;
            this.label_relay_pump.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_relay_pump.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_relay_pump.Location = new System.Drawing.Point(16, 88);
            this.label_relay_pump.Name = "label_relay_pump";
            this.label_relay_pump.TabIndex = 9;
            this.label_relay_pump.Text = "Relè pompa:";
            // 
            // comboItem22
            // 
            this.comboItem22.Text = "Funzione pompa non attiva";
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "Funzione pompa attiva";
            // 
            // comboBox_relay_pump
            // 
            this.comboBox_relay_pump.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_relay_pump.DisplayMember = "Text";
            this.comboBox_relay_pump.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_relay_pump.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_relay_pump.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_relay_pump.FormattingEnabled = true;
            this.comboBox_relay_pump.ItemHeight = 14;
            this.comboBox_relay_pump.Items.AddRange(new object[] {
            this.comboItem22,
            this.comboItem23});
            this.comboBox_relay_pump.Location = new System.Drawing.Point(240, 85);
            this.comboBox_relay_pump.Name = "comboBox_relay_pump";
            this.comboBox_relay_pump.Size = new System.Drawing.Size(300, 20);
            this.comboBox_relay_pump.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_relay_pump.TabIndex = 10;
            this.comboBox_relay_pump.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_conf_SelectedIndexChanged);
            // 
            // label_half_season
            // 
            this.label_half_season.AutoSize = true;
            this.label_half_season.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_half_season.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_half_season.Location = new System.Drawing.Point(16, 118);
            this.label_half_season.Name = "label_half_season";
            this.label_half_season.TabIndex = 11;
            this.label_half_season.Text = "Regolazione di mezza stagione:";
            // 
            // comboItem24
            // 
            this.comboItem24.Text = "Disattivata";
            // 
            // comboItem25
            // 
            this.comboItem25.Text = "Attivata";
            // 
            // comboBox_half_season
            // 
            this.comboBox_half_season.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_half_season.DisplayMember = "Text";
            this.comboBox_half_season.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_half_season.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_half_season.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_half_season.FormattingEnabled = true;
            this.comboBox_half_season.ItemHeight = 14;
            this.comboBox_half_season.Items.AddRange(new object[] {
            this.comboItem24,
            this.comboItem25});
            this.comboBox_half_season.Location = new System.Drawing.Point(240, 115);
            this.comboBox_half_season.Name = "comboBox_half_season";
            this.comboBox_half_season.Size = new System.Drawing.Size(300, 20);
            this.comboBox_half_season.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_half_season.TabIndex = 12;
            this.comboBox_half_season.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_conf_SelectedIndexChanged);
            // 
            // label_season_between
            // 
            this.label_season_between.AutoSize = true;
            this.label_season_between.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_season_between.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_season_between.Location = new System.Drawing.Point(16, 148);
            this.label_season_between.Name = "label_season_between";
            this.label_season_between.TabIndex = 13;
            this.label_season_between.Text = "Mezza stagione 2 tubi:";
            // 
            // comboItem73
            // 
            this.comboItem73.Text = "Disattivata";
            // 
            // comboItem74
            // 
            this.comboItem74.Text = "Attivata";
            // 
            // comboBox_season_between
            // 
            this.comboBox_season_between.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_season_between.DisplayMember = "Text";
            this.comboBox_season_between.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_season_between.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_season_between.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_season_between.FormattingEnabled = true;
            this.comboBox_season_between.ItemHeight = 14;
            this.comboBox_season_between.Items.AddRange(new object[] {
            this.comboItem73,
            this.comboItem74});
            this.comboBox_season_between.Location = new System.Drawing.Point(240, 145);
            this.comboBox_season_between.Name = "comboBox_season_between";
            this.comboBox_season_between.Size = new System.Drawing.Size(300, 20);
            this.comboBox_season_between.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_season_between.TabIndex = 14;
            this.comboBox_season_between.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_conf_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox2.Controls.Add(this.label_mode_fasce);
            this.groupBox2.Controls.Add(this.comboBox_mode_fasce);
            this.groupBox2.Controls.Add(this.label_sta_manual);
            this.groupBox2.Controls.Add(this.comboBox_sta_manual);
            this.groupBox2.Controls.Add(this.label_relay_pump);
            this.groupBox2.Controls.Add(this.comboBox_relay_pump);
            this.groupBox2.Controls.Add(this.label_half_season);
            this.groupBox2.Controls.Add(this.comboBox_half_season);
            this.groupBox2.Controls.Add(this.label_season_between);
            this.groupBox2.Controls.Add(this.comboBox_season_between);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(16, 80);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(674, 180);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Funzionamento";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Evolution_Tool.Properties.Resources.Tastino_mode_vent;
            this.pictureBox5.Location = new System.Drawing.Point(16, 22);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(80, 80);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 16;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Evolution_Tool.Properties.Resources.Tastino_mode;
            this.pictureBox1.Location = new System.Drawing.Point(104, 22);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(80, 80);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 17;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox8.Controls.Add(this.pictureBox5);
            this.groupBox8.Controls.Add(this.pictureBox1);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox8.Location = new System.Drawing.Point(704, 10);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(200, 110);
            this.groupBox8.TabIndex = 18;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Tasti";
            // 
            // trackBar_AIx
            // 
            this.trackBar_AIx.LargeChange = 10;
            this.trackBar_AIx.Location = new System.Drawing.Point(10, 20);
            this.trackBar_AIx.Maximum = 100;
            this.trackBar_AIx.Name = "trackBar_AIx";
            this.trackBar_AIx.Size = new System.Drawing.Size(180, 45);
            this.trackBar_AIx.SmallChange = 5;
            this.trackBar_AIx.TabIndex = 19;
            this.trackBar_AIx.TickFrequency = 10;
            this.trackBar_AIx.ValueChanged += new System.EventHandler(this.trackBar_AIx_ValueChanged);
            // 
            // label_interna
            // 
            this.label_interna.AutoSize = true;
            this.label_interna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_interna.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_interna.Location = new System.Drawing.Point(10, 68);
            this.label_interna.Name = "label_interna";
            this.label_interna.TabIndex = 20;
            this.label_interna.Text = "Sonda interna:";
            // 
            // label_sonda_interna
            // 
            this.label_sonda_interna.AutoSize = true;
            this.label_sonda_interna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_sonda_interna.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_sonda_interna.Location = new System.Drawing.Point(120, 68);
            this.label_sonda_interna.Name = "label_sonda_interna";
            this.label_sonda_interna.TabIndex = 21;
            this.label_sonda_interna.Text = "100%";
            // 
            // label_esterna
            // 
            this.label_esterna.AutoSize = true;
            this.label_esterna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_esterna.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_esterna.Location = new System.Drawing.Point(10, 88);
            this.label_esterna.Name = "label_esterna";
            this.label_esterna.TabIndex = 22;
            this.label_esterna.Text = "Sonda remota:";
            // 
            // label_sonda_esterna
            // 
            this.label_sonda_esterna.AutoSize = true;
            this.label_sonda_esterna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_sonda_esterna.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_sonda_esterna.Location = new System.Drawing.Point(120, 88);
            this.label_sonda_esterna.Name = "label_sonda_esterna";
            this.label_sonda_esterna.TabIndex = 23;
            this.label_sonda_esterna.Text = "0%";
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox6.Controls.Add(this.trackBar_AIx);
            this.groupBox6.Controls.Add(this.label_interna);
            this.groupBox6.Controls.Add(this.label_sonda_interna);
            this.groupBox6.Controls.Add(this.label_esterna);
            this.groupBox6.Controls.Add(this.label_sonda_esterna);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.Location = new System.Drawing.Point(704, 130);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(200, 130);
            this.groupBox6.TabIndex = 24;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Peso sonda remota";
            // 
            // label_DI1
            // 
            this.label_DI1.AutoSize = true;
            this.label_DI1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_DI1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DI1.Location = new System.Drawing.Point(16, 28);
            this.label_DI1.Name = "label_DI1";
            this.label_DI1.TabIndex = 25;
            this.label_DI1.Text = "DI1:";
            // 
            // comboTree_DI1
            // 
            this.comboTree_DI1.BackColor = System.Drawing.Color.White;
            this.comboTree_DI1.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_DI1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_DI1.ButtonDropDown.Visible = true;
            this.comboTree_DI1.ContextMenuStrip = this.contextMenuStrip1;
            this.comboTree_DI1.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_DI1.DropDownWidth = 330;
            this.comboTree_DI1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboTree_DI1.GridColumnLines = false;
            this.comboTree_DI1.GridLinesColor = System.Drawing.Color.Gainsboro;
            this.comboTree_DI1.GridRowLines = true;
            this.comboTree_DI1.HotTracking = false;
            this.comboTree_DI1.Location = new System.Drawing.Point(70, 25);
            this.comboTree_DI1.Name = "comboTree_DI1";
            this.comboTree_DI1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.comboItem26,
            this.comboItem27,
            this.comboItem28,
            this.comboItem29,
            this.comboItem30,
            this.comboItem31,
            this.comboItem32,
            this.comboItem33});
            this.comboTree_DI1.Size = new System.Drawing.Size(330, 20);
            this.comboTree_DI1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_DI1.TabIndex = 26;
            this.comboTree_DI1.WatermarkEnabled = false;
            this.comboTree_DI1.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_TH_SelectedIndexChanged);
            // 
            // comboItem26
            // 
            this.comboItem26.FullRowBackground = true;
            this.comboItem26.Name = "comboItem26";
            this.comboItem26.Text = "Cambio stagione remoto";
            // 
            // comboItem27
            // 
            this.comboItem27.FullRowBackground = true;
            this.comboItem27.Name = "comboItem27";
            this.comboItem27.Text = "On/Off remoto";
            // 
            // comboItem28
            // 
            this.comboItem28.FullRowBackground = true;
            this.comboItem28.Name = "comboItem28";
            this.comboItem28.Text = "Non occupato";
            // 
            // comboItem29
            // 
            this.comboItem29.FullRowBackground = true;
            this.comboItem29.Name = "comboItem29";
            this.comboItem29.Text = "Economy";
            // 
            // comboItem30
            // 
            this.comboItem30.FullRowBackground = true;
            this.comboItem30.Name = "comboItem30";
            this.comboItem30.Text = "Contatto finestra";
            // 
            // comboItem31
            // 
            this.comboItem31.FullRowBackground = true;
            this.comboItem31.Name = "comboItem31";
            this.comboItem31.Text = "Allarme";
            // 
            // comboItem32
            // 
            this.comboItem32.FullRowBackground = true;
            this.comboItem32.Name = "comboItem32";
            this.comboItem32.Text = "Termostato di minima";
            // 
            // comboItem33
            // 
            this.comboItem33.FullRowBackground = true;
            this.comboItem33.Name = "comboItem33";
            this.comboItem33.Text = "Non usato";
            // 
            // checkBoxX_NA_DI1
            // 
            this.checkBoxX_NA_DI1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_NA_DI1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_NA_DI1.Checked = true;
            this.checkBoxX_NA_DI1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX_NA_DI1.CheckValue = "Y";
            this.checkBoxX_NA_DI1.ContextMenuStrip = this.contextMenuStrip1;
            this.checkBoxX_NA_DI1.FocusCuesEnabled = false;
            this.checkBoxX_NA_DI1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxX_NA_DI1.Location = new System.Drawing.Point(3, 1);
            this.checkBoxX_NA_DI1.Name = "checkBoxX_NA_DI1";
            this.checkBoxX_NA_DI1.Size = new System.Drawing.Size(110, 22);
            this.checkBoxX_NA_DI1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_NA_DI1.TabIndex = 27;
            this.checkBoxX_NA_DI1.Text = "Contatto NA";
            this.checkBoxX_NA_DI1.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxX_NA_DI1.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_TH_CheckedChanged);
            // 
            // checkBoxX_NC_DI1
            // 
            this.checkBoxX_NC_DI1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_NC_DI1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_NC_DI1.ContextMenuStrip = this.contextMenuStrip1;
            this.checkBoxX_NC_DI1.FocusCuesEnabled = false;
            this.checkBoxX_NC_DI1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxX_NC_DI1.Location = new System.Drawing.Point(116, 1);
            this.checkBoxX_NC_DI1.Name = "checkBoxX_NC_DI1";
            this.checkBoxX_NC_DI1.Size = new System.Drawing.Size(110, 22);
            this.checkBoxX_NC_DI1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_NC_DI1.TabIndex = 28;
            this.checkBoxX_NC_DI1.Text = "Contatto NC";
            this.checkBoxX_NC_DI1.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxX_NC_DI1.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_TH_CheckedChanged);
            // 
            // panel_DI1
            // 
            this.panel_DI1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_DI1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_DI1.Controls.Add(this.checkBoxX_NA_DI1);
            this.panel_DI1.Controls.Add(this.checkBoxX_NC_DI1);
            this.panel_DI1.Location = new System.Drawing.Point(420, 23);
            this.panel_DI1.Name = "panel_DI1";
            this.panel_DI1.Size = new System.Drawing.Size(230, 26);
            this.panel_DI1.TabIndex = 29;
            // 
            // label_DI2
            // 
            this.label_DI2.AutoSize = true;
            this.label_DI2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_DI2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DI2.Location = new System.Drawing.Point(16, 62);
            this.label_DI2.Name = "label_DI2";
            this.label_DI2.TabIndex = 30;
            this.label_DI2.Text = "DI2:";
            // 
            // comboTree_DI2
            // 
            this.comboTree_DI2.BackColor = System.Drawing.Color.White;
            this.comboTree_DI2.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_DI2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_DI2.ButtonDropDown.Visible = true;
            this.comboTree_DI2.ContextMenuStrip = this.contextMenuStrip1;
            this.comboTree_DI2.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_DI2.DropDownWidth = 330;
            this.comboTree_DI2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboTree_DI2.GridColumnLines = false;
            this.comboTree_DI2.GridLinesColor = System.Drawing.Color.Gainsboro;
            this.comboTree_DI2.GridRowLines = true;
            this.comboTree_DI2.HotTracking = false;
            this.comboTree_DI2.Location = new System.Drawing.Point(70, 59);
            this.comboTree_DI2.Name = "comboTree_DI2";
            this.comboTree_DI2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.comboItem34,
            this.comboItem35,
            this.comboItem36,
            this.comboItem37,
            this.comboItem38,
            this.comboItem39,
            this.comboItem40,
            this.comboItem41});
            this.comboTree_DI2.Size = new System.Drawing.Size(330, 20);
            this.comboTree_DI2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_DI2.TabIndex = 31;
            this.comboTree_DI2.WatermarkEnabled = false;
            this.comboTree_DI2.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_TH_SelectedIndexChanged);
            // 
            // comboItem34
            // 
            this.comboItem34.FullRowBackground = true;
            this.comboItem34.Name = "comboItem34";
            this.comboItem34.Text = "Cambio stagione remoto";
            // 
            // comboItem35
            // 
            this.comboItem35.FullRowBackground = true;
            this.comboItem35.Name = "comboItem35";
            this.comboItem35.Text = "On/Off remoto";
            // 
            // comboItem36
            // 
            this.comboItem36.FullRowBackground = true;
            this.comboItem36.Name = "comboItem36";
            this.comboItem36.Text = "Non occupato";
            // 
            // comboItem37
            // 
            this.comboItem37.FullRowBackground = true;
            this.comboItem37.Name = "comboItem37";
            this.comboItem37.Text = "Economy";
            // 
            // comboItem38
            // 
            this.comboItem38.FullRowBackground = true;
            this.comboItem38.Name = "comboItem38";
            this.comboItem38.Text = "Contatto finestra";
            // 
            // comboItem39
            // 
            this.comboItem39.FullRowBackground = true;
            this.comboItem39.Name = "comboItem39";
            this.comboItem39.Text = "Allarme";
            // 
            // comboItem40
            // 
            this.comboItem40.FullRowBackground = true;
            this.comboItem40.Name = "comboItem40";
            this.comboItem40.Text = "Termostato di minima";
            // 
            // comboItem41
            // 
            this.comboItem41.FullRowBackground = true;
            this.comboItem41.Name = "comboItem41";
            this.comboItem41.Text = "Non usato";
            // 
            // checkBoxX_NA_DI2
            // 
            this.checkBoxX_NA_DI2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_NA_DI2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_NA_DI2.Checked = true;
            this.checkBoxX_NA_DI2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX_NA_DI2.CheckValue = "Y";
            this.checkBoxX_NA_DI2.ContextMenuStrip = this.contextMenuStrip1;
            this.checkBoxX_NA_DI2.FocusCuesEnabled = false;
            this.checkBoxX_NA_DI2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxX_NA_DI2.Location = new System.Drawing.Point(3, 1);
            this.checkBoxX_NA_DI2.Name = "checkBoxX_NA_DI2";
            this.checkBoxX_NA_DI2.Size = new System.Drawing.Size(110, 22);
            this.checkBoxX_NA_DI2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_NA_DI2.TabIndex = 32;
            this.checkBoxX_NA_DI2.Text = "Contatto NA";
            this.checkBoxX_NA_DI2.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxX_NA_DI2.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_TH_CheckedChanged);
            // 
            // checkBoxX_NC_DI2
            // 
            this.checkBoxX_NC_DI2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_NC_DI2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_NC_DI2.ContextMenuStrip = this.contextMenuStrip1;
            this.checkBoxX_NC_DI2.FocusCuesEnabled = false;
            this.checkBoxX_NC_DI2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxX_NC_DI2.Location = new System.Drawing.Point(116, 1);
            this.checkBoxX_NC_DI2.Name = "checkBoxX_NC_DI2";
            this.checkBoxX_NC_DI2.Size = new System.Drawing.Size(110, 22);
            this.checkBoxX_NC_DI2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_NC_DI2.TabIndex = 33;
            this.checkBoxX_NC_DI2.Text = "Contatto NC";
            this.checkBoxX_NC_DI2.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxX_NC_DI2.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_TH_CheckedChanged);
            // 
            // panel_DI2
            // 
            this.panel_DI2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_DI2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_DI2.Controls.Add(this.checkBoxX_NA_DI2);
            this.panel_DI2.Controls.Add(this.checkBoxX_NC_DI2);
            this.panel_DI2.Location = new System.Drawing.Point(420, 57);
            this.panel_DI2.Name = "panel_DI2";
            this.panel_DI2.Size = new System.Drawing.Size(230, 26);
            this.panel_DI2.TabIndex = 34;
            // 
            // label_AI1
            // 
            this.label_AI1.AutoSize = true;
            this.label_AI1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_AI1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_AI1.Location = new System.Drawing.Point(16, 96);
            this.label_AI1.Name = "label_AI1";
            this.label_AI1.TabIndex = 35;
            this.label_AI1.Text = "AI1:";
            // 
            // comboTree_AI1
            // 
            this.comboTree_AI1.BackColor = System.Drawing.Color.White;
            this.comboTree_AI1.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_AI1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_AI1.ButtonDropDown.Visible = true;
            this.comboTree_AI1.ContextMenuStrip = this.contextMenuStrip1;
            this.comboTree_AI1.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_AI1.DropDownWidth = 330;
            this.comboTree_AI1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboTree_AI1.GridColumnLines = false;
            this.comboTree_AI1.GridLinesColor = System.Drawing.Color.Gainsboro;
            this.comboTree_AI1.GridRowLines = true;
            this.comboTree_AI1.HotTracking = false;
            this.comboTree_AI1.Location = new System.Drawing.Point(70, 93);
            this.comboTree_AI1.Name = "comboTree_AI1";
            this.comboTree_AI1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.comboItem53,
            this.comboItem54,
            this.comboItem55,
            this.comboItem56,
            this.comboItem57,
            this.comboItem58,
            this.comboItem59,
            this.comboItem60,
            this.comboItem61,
            this.comboItem62});
            this.comboTree_AI1.Size = new System.Drawing.Size(330, 20);
            this.comboTree_AI1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_AI1.TabIndex = 36;
            this.comboTree_AI1.WatermarkEnabled = false;
            this.comboTree_AI1.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_TH_SelectedIndexChanged);
            // 
            // comboItem53
            // 
            this.comboItem53.FullRowBackground = true;
            this.comboItem53.Name = "comboItem53";
            this.comboItem53.Text = "Sonda temperatura ambiente remota";
            // 
            // comboItem54
            // 
            this.comboItem54.FullRowBackground = true;
            this.comboItem54.Name = "comboItem54";
            this.comboItem54.Text = "Sonda cambio stagione acqua";
            // 
            // comboItem55
            // 
            this.comboItem55.FullRowBackground = true;
            this.comboItem55.Name = "comboItem55";
            this.comboItem55.Text = "Sonda termostato di minima";
            // 
            // comboItem56
            // 
            this.comboItem56.FullRowBackground = true;
            this.comboItem56.Name = "comboItem56";
            this.comboItem56.Text = "Contatto cambio stagione remoto";
            // 
            // comboItem57
            // 
            this.comboItem57.FullRowBackground = true;
            this.comboItem57.Name = "comboItem57";
            this.comboItem57.Text = "Contatto On/Off remoto";
            // 
            // comboItem58
            // 
            this.comboItem58.FullRowBackground = true;
            this.comboItem58.Name = "comboItem58";
            this.comboItem58.Text = "Contatto non occupato";
            // 
            // comboItem59
            // 
            this.comboItem59.FullRowBackground = true;
            this.comboItem59.Name = "comboItem59";
            this.comboItem59.Text = "Contatto economy";
            // 
            // comboItem60
            // 
            this.comboItem60.FullRowBackground = true;
            this.comboItem60.Name = "comboItem60";
            this.comboItem60.Text = "Contatto finestra";
            // 
            // comboItem61
            // 
            this.comboItem61.FullRowBackground = true;
            this.comboItem61.Name = "comboItem61";
            this.comboItem61.Text = "Contatto allarme";
            // 
            // comboItem62
            // 
            this.comboItem62.FullRowBackground = true;
            this.comboItem62.Name = "comboItem62";
            this.comboItem62.Text = "Non usato";
            // 
            // checkBoxX_NA_AI1
            // 
            this.checkBoxX_NA_AI1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_NA_AI1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_NA_AI1.Checked = true;
            this.checkBoxX_NA_AI1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX_NA_AI1.CheckValue = "Y";
            this.checkBoxX_NA_AI1.ContextMenuStrip = this.contextMenuStrip1;
            this.checkBoxX_NA_AI1.FocusCuesEnabled = false;
            this.checkBoxX_NA_AI1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxX_NA_AI1.Location = new System.Drawing.Point(3, 1);
            this.checkBoxX_NA_AI1.Name = "checkBoxX_NA_AI1";
            this.checkBoxX_NA_AI1.Size = new System.Drawing.Size(110, 22);
            this.checkBoxX_NA_AI1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_NA_AI1.TabIndex = 37;
            this.checkBoxX_NA_AI1.Text = "Contatto NA";
            this.checkBoxX_NA_AI1.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxX_NA_AI1.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_TH_CheckedChanged);
            // 
            // checkBoxX_NC_AI1
            // 
            this.checkBoxX_NC_AI1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_NC_AI1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_NC_AI1.ContextMenuStrip = this.contextMenuStrip1;
            this.checkBoxX_NC_AI1.FocusCuesEnabled = false;
            this.checkBoxX_NC_AI1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxX_NC_AI1.Location = new System.Drawing.Point(116, 1);
            this.checkBoxX_NC_AI1.Name = "checkBoxX_NC_AI1";
            this.checkBoxX_NC_AI1.Size = new System.Drawing.Size(110, 22);
            this.checkBoxX_NC_AI1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_NC_AI1.TabIndex = 38;
            this.checkBoxX_NC_AI1.Text = "Contatto NC";
            this.checkBoxX_NC_AI1.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxX_NC_AI1.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_TH_CheckedChanged);
            // 
            // panel_AI1
            // 
            this.panel_AI1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_AI1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AI1.Controls.Add(this.checkBoxX_NA_AI1);
            this.panel_AI1.Controls.Add(this.checkBoxX_NC_AI1);
            this.panel_AI1.Location = new System.Drawing.Point(420, 91);
            this.panel_AI1.Name = "panel_AI1";
            this.panel_AI1.Size = new System.Drawing.Size(230, 26);
            this.panel_AI1.TabIndex = 39;
            // 
            // label_AI2
            // 
            this.label_AI2.AutoSize = true;
            this.label_AI2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_AI2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_AI2.Location = new System.Drawing.Point(16, 130);
            this.label_AI2.Name = "label_AI2";
            this.label_AI2.TabIndex = 40;
            this.label_AI2.Text = "AI2:";
            // 
            // comboTree_AI2
            // 
            this.comboTree_AI2.BackColor = System.Drawing.Color.White;
            this.comboTree_AI2.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_AI2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_AI2.ButtonDropDown.Visible = true;
            this.comboTree_AI2.ContextMenuStrip = this.contextMenuStrip1;
            this.comboTree_AI2.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_AI2.DropDownWidth = 330;
            this.comboTree_AI2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboTree_AI2.GridColumnLines = false;
            this.comboTree_AI2.GridLinesColor = System.Drawing.Color.Gainsboro;
            this.comboTree_AI2.GridRowLines = true;
            this.comboTree_AI2.HotTracking = false;
            this.comboTree_AI2.Location = new System.Drawing.Point(70, 127);
            this.comboTree_AI2.Name = "comboTree_AI2";
            this.comboTree_AI2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.comboItem63,
            this.comboItem64,
            this.comboItem65,
            this.comboItem66,
            this.comboItem67,
            this.comboItem68,
            this.comboItem69,
            this.comboItem70,
            this.comboItem71,
            this.comboItem72});
            this.comboTree_AI2.Size = new System.Drawing.Size(330, 20);
            this.comboTree_AI2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_AI2.TabIndex = 41;
            this.comboTree_AI2.WatermarkEnabled = false;
            this.comboTree_AI2.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_TH_SelectedIndexChanged);
            // 
            // comboItem63
            // 
            this.comboItem63.FullRowBackground = true;
            this.comboItem63.Name = "comboItem63";
            this.comboItem63.Text = "Sonda temperatura ambiente remota";
            // 
            // comboItem64
            // 
            this.comboItem64.FullRowBackground = true;
            this.comboItem64.Name = "comboItem64";
            this.comboItem64.Text = "Sonda cambio stagione acqua";
            // 
            // comboItem65
            // 
            this.comboItem65.FullRowBackground = true;
            this.comboItem65.Name = "comboItem65";
            this.comboItem65.Text = "Sonda termostato di minima";
            // 
            // comboItem66
            // 
            this.comboItem66.FullRowBackground = true;
            this.comboItem66.Name = "comboItem66";
            this.comboItem66.Text = "Contatto cambio stagione remoto";
            // 
            // comboItem67
            // 
            this.comboItem67.FullRowBackground = true;
            this.comboItem67.Name = "comboItem67";
            this.comboItem67.Text = "Contatto On/Off remoto";
            // 
            // comboItem68
            // 
            this.comboItem68.FullRowBackground = true;
            this.comboItem68.Name = "comboItem68";
            this.comboItem68.Text = "Contatto non occupato";
            // 
            // comboItem69
            // 
            this.comboItem69.FullRowBackground = true;
            this.comboItem69.Name = "comboItem69";
            this.comboItem69.Text = "Contatto economy";
            // 
            // comboItem70
            // 
            this.comboItem70.FullRowBackground = true;
            this.comboItem70.Name = "comboItem70";
            this.comboItem70.Text = "Contatto finestra";
            // 
            // comboItem71
            // 
            this.comboItem71.FullRowBackground = true;
            this.comboItem71.Name = "comboItem71";
            this.comboItem71.Text = "Contatto allarme";
            // 
            // comboItem72
            // 
            this.comboItem72.FullRowBackground = true;
            this.comboItem72.Name = "comboItem72";
            this.comboItem72.Text = "Non usato";
            // 
            // checkBoxX_NA_AI2
            // 
            this.checkBoxX_NA_AI2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_NA_AI2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_NA_AI2.Checked = true;
            this.checkBoxX_NA_AI2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX_NA_AI2.CheckValue = "Y";
            this.checkBoxX_NA_AI2.ContextMenuStrip = this.contextMenuStrip1;
            this.checkBoxX_NA_AI2.FocusCuesEnabled = false;
            this.checkBoxX_NA_AI2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxX_NA_AI2.Location = new System.Drawing.Point(3, 1);
            this.checkBoxX_NA_AI2.Name = "checkBoxX_NA_AI2";
            this.checkBoxX_NA_AI2.Size = new System.Drawing.Size(110, 22);
            this.checkBoxX_NA_AI2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_NA_AI2.TabIndex = 42;
            this.checkBoxX_NA_AI2.Text = "Contatto NA";
            this.checkBoxX_NA_AI2.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxX_NA_AI2.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_TH_CheckedChanged);
            // 
            // checkBoxX_NC_AI2
            // 
            this.checkBoxX_NC_AI2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_NC_AI2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_NC_AI2.ContextMenuStrip = this.contextMenuStrip1;
            this.checkBoxX_NC_AI2.FocusCuesEnabled = false;
            this.checkBoxX_NC_AI2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxX_NC_AI2.Location = new System.Drawing.Point(116, 1);
            this.checkBoxX_NC_AI2.Name = "checkBoxX_NC_AI2";
            this.checkBoxX_NC_AI2.Size = new System.Drawing.Size(110, 22);
            this.checkBoxX_NC_AI2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_NC_AI2.TabIndex = 43;
            this.checkBoxX_NC_AI2.Text = "Contatto NC";
            this.checkBoxX_NC_AI2.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxX_NC_AI2.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_TH_CheckedChanged);
            // 
            // panel_AI2
            // 
            this.panel_AI2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_AI2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AI2.Controls.Add(this.checkBoxX_NA_AI2);
            this.panel_AI2.Controls.Add(this.checkBoxX_NC_AI2);
            this.panel_AI2.Location = new System.Drawing.Point(420, 125);
            this.panel_AI2.Name = "panel_AI2";
            this.panel_AI2.Size = new System.Drawing.Size(230, 26);
            this.panel_AI2.TabIndex = 44;
            // 
            // label_AI3
            // 
            this.label_AI3.AutoSize = true;
            this.label_AI3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_AI3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_AI3.Location = new System.Drawing.Point(16, 164);
            this.label_AI3.Name = "label_AI3";
            this.label_AI3.TabIndex = 45;
            this.label_AI3.Text = "AI3:";
            // 
            // comboTree_AI3
            // 
            this.comboTree_AI3.BackColor = System.Drawing.Color.White;
            this.comboTree_AI3.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_AI3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_AI3.ButtonDropDown.Visible = true;
            this.comboTree_AI3.ContextMenuStrip = this.contextMenuStrip1;
            this.comboTree_AI3.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_AI3.DropDownWidth = 330;
            this.comboTree_AI3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboTree_AI3.GridColumnLines = false;
            this.comboTree_AI3.GridLinesColor = System.Drawing.Color.Gainsboro;
            this.comboTree_AI3.GridRowLines = true;
            this.comboTree_AI3.HotTracking = false;
            this.comboTree_AI3.Location = new System.Drawing.Point(70, 161);
            this.comboTree_AI3.Name = "comboTree_AI3";
            this.comboTree_AI3.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.comboItem42,
            this.comboItem43,
            this.comboItem44,
            this.comboItem45,
            this.comboItem46,
            this.comboItem47,
            this.comboItem48,
            this.comboItem49,
            this.comboItem50,
            this.comboItem51,
            this.comboItem52});
            this.comboTree_AI3.Size = new System.Drawing.Size(330, 20);
            this.comboTree_AI3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_AI3.TabIndex = 46;
            this.comboTree_AI3.WatermarkEnabled = false;
            this.comboTree_AI3.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_TH_SelectedIndexChanged);
            // 
            // comboItem42
            // 
            this.comboItem42.FullRowBackground = true;
            this.comboItem42.Name = "comboItem42";
            this.comboItem42.Text = "Sonda temperatura ambiente remota";
            // 
            // comboItem43
            // 
            this.comboItem43.FullRowBackground = true;
            this.comboItem43.Name = "comboItem43";
            this.comboItem43.Text = "Sonda cambio stagione acqua";
            // 
            // comboItem44
            // 
            this.comboItem44.FullRowBackground = true;
            this.comboItem44.Name = "comboItem44";
            this.comboItem44.Text = "Sonda termostato di minima";
            // 
            // comboItem45
            // 
            this.comboItem45.FullRowBackground = true;
            this.comboItem45.Name = "comboItem45";
            this.comboItem45.Text = "Contatto cambio stagione remoto";
            // 
            // comboItem46
            // 
            this.comboItem46.FullRowBackground = true;
            this.comboItem46.Name = "comboItem46";
            this.comboItem46.Text = "Contatto On/Off remoto";
            // 
            // comboItem47
            // 
            this.comboItem47.FullRowBackground = true;
            this.comboItem47.Name = "comboItem47";
            this.comboItem47.Text = "Contatto non occupato";
            // 
            // comboItem48
            // 
            this.comboItem48.FullRowBackground = true;
            this.comboItem48.Name = "comboItem48";
            this.comboItem48.Text = "Contatto economy";
            // 
            // comboItem49
            // 
            this.comboItem49.FullRowBackground = true;
            this.comboItem49.Name = "comboItem49";
            this.comboItem49.Text = "Contatto finestra";
            // 
            // comboItem50
            // 
            this.comboItem50.FullRowBackground = true;
            this.comboItem50.Name = "comboItem50";
            this.comboItem50.Text = "Contatto allarme";
            // 
            // comboItem51
            // 
            this.comboItem51.FullRowBackground = true;
            this.comboItem51.Name = "comboItem51";
            this.comboItem51.Text = "Non usato";
            // 
            // comboItem52
            // 
            this.comboItem52.FullRowBackground = true;
            this.comboItem52.Name = "comboItem52";
            this.comboItem52.Text = "Ingresso 0..10V";
            // 
            // checkBoxX_NA_AI3
            // 
            this.checkBoxX_NA_AI3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_NA_AI3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_NA_AI3.Checked = true;
            this.checkBoxX_NA_AI3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX_NA_AI3.CheckValue = "Y";
            this.checkBoxX_NA_AI3.ContextMenuStrip = this.contextMenuStrip1;
            this.checkBoxX_NA_AI3.FocusCuesEnabled = false;
            this.checkBoxX_NA_AI3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxX_NA_AI3.Location = new System.Drawing.Point(3, 1);
            this.checkBoxX_NA_AI3.Name = "checkBoxX_NA_AI3";
            this.checkBoxX_NA_AI3.Size = new System.Drawing.Size(110, 22);
            this.checkBoxX_NA_AI3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_NA_AI3.TabIndex = 47;
            this.checkBoxX_NA_AI3.Text = "Contatto NA";
            this.checkBoxX_NA_AI3.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxX_NA_AI3.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_TH_CheckedChanged);
            // 
            // checkBoxX_NC_AI3
            // 
            this.checkBoxX_NC_AI3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_NC_AI3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_NC_AI3.ContextMenuStrip = this.contextMenuStrip1;
            this.checkBoxX_NC_AI3.FocusCuesEnabled = false;
            this.checkBoxX_NC_AI3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxX_NC_AI3.Location = new System.Drawing.Point(116, 1);
            this.checkBoxX_NC_AI3.Name = "checkBoxX_NC_AI3";
            this.checkBoxX_NC_AI3.Size = new System.Drawing.Size(110, 22);
            this.checkBoxX_NC_AI3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_NC_AI3.TabIndex = 48;
            this.checkBoxX_NC_AI3.Text = "Contatto NC";
            this.checkBoxX_NC_AI3.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxX_NC_AI3.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_TH_CheckedChanged);
            // 
            // panel_AI3
            // 
            this.panel_AI3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_AI3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AI3.Controls.Add(this.checkBoxX_NA_AI3);
            this.panel_AI3.Controls.Add(this.checkBoxX_NC_AI3);
            this.panel_AI3.Location = new System.Drawing.Point(420, 159);
            this.panel_AI3.Name = "panel_AI3";
            this.panel_AI3.Size = new System.Drawing.Size(230, 26);
            this.panel_AI3.TabIndex = 49;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox3.Controls.Add(this.label_DI1);
            this.groupBox3.Controls.Add(this.comboTree_DI1);
            this.groupBox3.Controls.Add(this.panel_DI1);
            this.groupBox3.Controls.Add(this.label_DI2);
            this.groupBox3.Controls.Add(this.comboTree_DI2);
            this.groupBox3.Controls.Add(this.panel_DI2);
            this.groupBox3.Controls.Add(this.label_AI1);
            this.groupBox3.Controls.Add(this.comboTree_AI1);
            this.groupBox3.Controls.Add(this.panel_AI1);
            this.groupBox3.Controls.Add(this.label_AI2);
            this.groupBox3.Controls.Add(this.comboTree_AI2);
            this.groupBox3.Controls.Add(this.panel_AI2);
            this.groupBox3.Controls.Add(this.label_AI3);
            this.groupBox3.Controls.Add(this.comboTree_AI3);
            this.groupBox3.Controls.Add(this.panel_AI3);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(16, 270);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(674, 200);
            this.groupBox3.TabIndex = 50;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Ingressi";
            // 
            // label_unit_0_10V
            // 
            this.label_unit_0_10V.AutoSize = true;
            this.label_unit_0_10V.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_unit_0_10V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_0_10V.Location = new System.Drawing.Point(10, 28);
            this.label_unit_0_10V.Name = "label_unit_0_10V";
            this.label_unit_0_10V.TabIndex = 51;
            this.label_unit_0_10V.Text = "Unità:";
            // 
            // comboItem75
            // 
            this.comboItem75.Text = "ppm";
            // 
            // comboItem76
            // 
            this.comboItem76.Text = "% u.r.";
            // 
            // comboItem77
            // 
            this.comboItem77.Text = "Nessuna unità";
            // 
            // comboBox_unit_0_10V
            // 
            this.comboBox_unit_0_10V.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_unit_0_10V.DisplayMember = "Text";
            this.comboBox_unit_0_10V.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_unit_0_10V.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_unit_0_10V.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_unit_0_10V.FormattingEnabled = true;
            this.comboBox_unit_0_10V.ItemHeight = 14;
            this.comboBox_unit_0_10V.Items.AddRange(new object[] {
            this.comboItem75,
            this.comboItem76,
            this.comboItem77});
            this.comboBox_unit_0_10V.Location = new System.Drawing.Point(90, 25);
            this.comboBox_unit_0_10V.Name = "comboBox_unit_0_10V";
            this.comboBox_unit_0_10V.Size = new System.Drawing.Size(150, 20);
            this.comboBox_unit_0_10V.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_unit_0_10V.TabIndex = 52;
            this.comboBox_unit_0_10V.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_0_10V_SelectedIndexChanged);
            // 
            // label_range_min_0_10V
            // 
            this.label_range_min_0_10V.AutoSize = true;
            this.label_range_min_0_10V.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_range_min_0_10V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_range_min_0_10V.Location = new System.Drawing.Point(10, 60);
            this.label_range_min_0_10V.Name = "label_range_min_0_10V";
            this.label_range_min_0_10V.TabIndex = 53;
            this.label_range_min_0_10V.Text = "Valore a 0 V:";
            // 
            // numericUpDown_range_min_0_10V
            // 
            this.numericUpDown_range_min_0_10V.BackColor = System.Drawing.Color.White;
            this.numericUpDown_range_min_0_10V.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_range_min_0_10V.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_range_min_0_10V.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_range_min_0_10V.Location = new System.Drawing.Point(160, 58);
            this.numericUpDown_range_min_0_10V.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_range_min_0_10V.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.numericUpDown_range_min_0_10V.Name = "numericUpDown_range_min_0_10V";
            this.numericUpDown_range_min_0_10V.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_range_min_0_10V.TabIndex = 54;
            this.numericUpDown_range_min_0_10V.ValueChanged += new System.EventHandler(this.Ctrl_form_conf_TH_ValueChanged);
            // 
            // label_range_max_0_10V
            // 
            this.label_range_max_0_10V.AutoSize = true;
            this.label_range_max_0_10V.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_range_max_0_10V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_range_max_0_10V.Location = new System.Drawing.Point(10, 90);
            this.label_range_max_0_10V.Name = "label_range_max_0_10V";
            this.label_range_max_0_10V.TabIndex = 55;
            this.label_range_max_0_10V.Text = "Valore a 10 V:";
            // 
            // numericUpDown_range_max_0_10V
            // 
            this.numericUpDown_range_max_0_10V.BackColor = System.Drawing.Color.White;
            this.numericUpDown_range_max_0_10V.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_range_max_0_10V.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_range_max_0_10V.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_range_max_0_10V.Location = new System.Drawing.Point(160, 88);
            this.numericUpDown_range_max_0_10V.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_range_max_0_10V.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.numericUpDown_range_max_0_10V.Name = "numericUpDown_range_max_0_10V";
            this.numericUpDown_range_max_0_10V.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_range_max_0_10V.TabIndex = 56;
            this.numericUpDown_range_max_0_10V.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_range_max_0_10V.ValueChanged += new System.EventHandler(this.Ctrl_form_conf_TH_ValueChanged);
            // 
            // label_cor_0_10V
            // 
            this.label_cor_0_10V.AutoSize = true;
            this.label_cor_0_10V.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_cor_0_10V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cor_0_10V.Location = new System.Drawing.Point(10, 120);
            this.label_cor_0_10V.Name = "label_cor_0_10V";
            this.label_cor_0_10V.TabIndex = 57;
            this.label_cor_0_10V.Text = "Correzione lettura:";
            // 
            // numericUpDown_cor_0_10V
            // 
            this.numericUpDown_cor_0_10V.BackColor = System.Drawing.Color.White;
            this.numericUpDown_cor_0_10V.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_cor_0_10V.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_cor_0_10V.DecimalPlaces = 1;
            this.numericUpDown_cor_0_10V.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_cor_0_10V.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_cor_0_10V.Location = new System.Drawing.Point(160, 118);
            this.numericUpDown_cor_0_10V.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            65536});
            this.numericUpDown_cor_0_10V.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147418112});
            this.numericUpDown_cor_0_10V.Name = "numericUpDown_cor_0_10V";
            this.numericUpDown_cor_0_10V.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_cor_0_10V.TabIndex = 58;
            this.numericUpDown_cor_0_10V.ValueChanged += new System.EventHandler(this.Ctrl_form_conf_TH_ValueChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox5.Controls.Add(this.label_unit_0_10V);
            this.groupBox5.Controls.Add(this.comboBox_unit_0_10V);
            this.groupBox5.Controls.Add(this.label_range_min_0_10V);
            this.groupBox5.Controls.Add(this.numericUpDown_range_min_0_10V);
            this.groupBox5.Controls.Add(this.label_range_max_0_10V);
            this.groupBox5.Controls.Add(this.numericUpDown_range_max_0_10V);
            this.groupBox5.Controls.Add(this.label_cor_0_10V);
            this.groupBox5.Controls.Add(this.numericUpDown_cor_0_10V);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(704, 270);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(250, 160);
            this.groupBox5.TabIndex = 59;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Ingresso 0..10V (AI3)";
            // 
            // buttonX_reset
            // 
            this.buttonX_reset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX_reset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX_reset.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX_reset.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.buttonX_reset.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonX_reset.Location = new System.Drawing.Point(1083, 3);
            this.buttonX_reset.Name = "buttonX_reset";
            this.buttonX_reset.Size = new System.Drawing.Size(85, 24);
            this.buttonX_reset.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX_reset.TabIndex = 60;
            this.buttonX_reset.Text = "Reset";
            this.buttonX_reset.Click += new System.EventHandler(this.buttonX_reset_Click);
            // 
            // panel_conf
            // 
            this.panel_conf.AutoScroll = true;
            this.panel_conf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel_conf.Controls.Add(this.groupBox1);
            this.panel_conf.Controls.Add(this.groupBox7);
            this.panel_conf.Controls.Add(this.groupBox2);
            this.panel_conf.Controls.Add(this.groupBox8);
            this.panel_conf.Controls.Add(this.groupBox6);
            this.panel_conf.Controls.Add(this.groupBox3);
            this.panel_conf.Controls.Add(this.groupBox5);
            this.panel_conf.Controls.Add(this.buttonX_reset);
            this.panel_conf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_conf.Location = new System.Drawing.Point(0, 0);
            this.panel_conf.Name = "panel_conf";
            this.panel_conf.Size = new System.Drawing.Size(1180, 616);
            this.panel_conf.TabIndex = 0;
            // 
            // languageDataSet1
            // 
            this.languageDataSet1.DataSetName = "LanguageDataSet";
            this.languageDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tH_confTableAdapter
            // 
            this.tH_confTableAdapter.ClearBeforeFill = true;
            // 
            // Form_TH_conf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.panel_conf);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_TH_conf";
            this.Text = "Form_TH_conf";
            this.Load += new System.EventHandler(this.Form_TH_conf_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_TH_conf_KeyDown);
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_AIx)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel_DI1.ResumeLayout(false);
            this.panel_DI2.ResumeLayout(false);
            this.panel_AI1.ResumeLayout(false);
            this.panel_AI2.ResumeLayout(false);
            this.panel_AI3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_range_min_0_10V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_range_max_0_10V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_cor_0_10V)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel_conf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_reset;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_control_state;
        public DevComponents.Editors.ComboItem comboItem1;
        public DevComponents.Editors.ComboItem comboItem2;
        public DevComponents.Editors.ComboItem comboItem3;
        public DevComponents.Editors.ComboItem comboItem4;
        public DevComponents.Editors.ComboItem comboItem5;
        public DevComponents.Editors.ComboItem comboItem6;
        public DevComponents.Editors.ComboItem comboItem7;
        public DevComponents.Editors.ComboItem comboItem8;
        public DevComponents.Editors.ComboItem comboItem9;
        public DevComponents.Editors.ComboItem comboItem10;
        public DevComponents.Editors.ComboItem comboItem11;
        public DevComponents.Editors.ComboItem comboItem12;
        public System.Windows.Forms.GroupBox groupBox1;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_which_elec;
        public DevComponents.Editors.ComboItem comboItem13;
        public DevComponents.Editors.ComboItem comboItem14;
        public DevComponents.Editors.ComboItem comboItem15;
        public DevComponents.Editors.ComboItem comboItem16;
        public System.Windows.Forms.GroupBox groupBox7;
        public System.Windows.Forms.Label label_mode_fasce;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_mode_fasce;
        public DevComponents.Editors.ComboItem comboItem17;
        public DevComponents.Editors.ComboItem comboItem18;
        public DevComponents.Editors.ComboItem comboItem19;
        public System.Windows.Forms.Label label_sta_manual;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_sta_manual;
        public DevComponents.Editors.ComboItem comboItem20;
        public DevComponents.Editors.ComboItem comboItem21;
        public System.Windows.Forms.Label label_relay_pump;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_relay_pump;
        public DevComponents.Editors.ComboItem comboItem22;
        public DevComponents.Editors.ComboItem comboItem23;
        public System.Windows.Forms.Label label_half_season;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_half_season;
        public DevComponents.Editors.ComboItem comboItem24;
        public DevComponents.Editors.ComboItem comboItem25;
        public System.Windows.Forms.Label label_season_between;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_season_between;
        public DevComponents.Editors.ComboItem comboItem73;
        public DevComponents.Editors.ComboItem comboItem74;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.PictureBox pictureBox5;
        public System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.GroupBox groupBox8;
        public System.Windows.Forms.TrackBar trackBar_AIx;
        public System.Windows.Forms.Label label_interna;
        public System.Windows.Forms.Label label_sonda_interna;
        public System.Windows.Forms.Label label_esterna;
        public System.Windows.Forms.Label label_sonda_esterna;
        public System.Windows.Forms.GroupBox groupBox6;
        public System.Windows.Forms.Label label_DI1;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_DI1;
        public DevComponents.AdvTree.Node comboItem26;
        public DevComponents.AdvTree.Node comboItem27;
        public DevComponents.AdvTree.Node comboItem28;
        public DevComponents.AdvTree.Node comboItem29;
        public DevComponents.AdvTree.Node comboItem30;
        public DevComponents.AdvTree.Node comboItem31;
        public DevComponents.AdvTree.Node comboItem32;
        public DevComponents.AdvTree.Node comboItem33;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_NA_DI1;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_NC_DI1;
        public System.Windows.Forms.Panel panel_DI1;
        public System.Windows.Forms.Label label_DI2;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_DI2;
        public DevComponents.AdvTree.Node comboItem34;
        public DevComponents.AdvTree.Node comboItem35;
        public DevComponents.AdvTree.Node comboItem36;
        public DevComponents.AdvTree.Node comboItem37;
        public DevComponents.AdvTree.Node comboItem38;
        public DevComponents.AdvTree.Node comboItem39;
        public DevComponents.AdvTree.Node comboItem40;
        public DevComponents.AdvTree.Node comboItem41;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_NA_DI2;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_NC_DI2;
        public System.Windows.Forms.Panel panel_DI2;
        public System.Windows.Forms.Label label_AI1;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_AI1;
        public DevComponents.AdvTree.Node comboItem53;
        public DevComponents.AdvTree.Node comboItem54;
        public DevComponents.AdvTree.Node comboItem55;
        public DevComponents.AdvTree.Node comboItem56;
        public DevComponents.AdvTree.Node comboItem57;
        public DevComponents.AdvTree.Node comboItem58;
        public DevComponents.AdvTree.Node comboItem59;
        public DevComponents.AdvTree.Node comboItem60;
        public DevComponents.AdvTree.Node comboItem61;
        public DevComponents.AdvTree.Node comboItem62;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_NA_AI1;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_NC_AI1;
        public System.Windows.Forms.Panel panel_AI1;
        public System.Windows.Forms.Label label_AI2;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_AI2;
        public DevComponents.AdvTree.Node comboItem63;
        public DevComponents.AdvTree.Node comboItem64;
        public DevComponents.AdvTree.Node comboItem65;
        public DevComponents.AdvTree.Node comboItem66;
        public DevComponents.AdvTree.Node comboItem67;
        public DevComponents.AdvTree.Node comboItem68;
        public DevComponents.AdvTree.Node comboItem69;
        public DevComponents.AdvTree.Node comboItem70;
        public DevComponents.AdvTree.Node comboItem71;
        public DevComponents.AdvTree.Node comboItem72;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_NA_AI2;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_NC_AI2;
        public System.Windows.Forms.Panel panel_AI2;
        public System.Windows.Forms.Label label_AI3;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_AI3;
        public DevComponents.AdvTree.Node comboItem42;
        public DevComponents.AdvTree.Node comboItem43;
        public DevComponents.AdvTree.Node comboItem44;
        public DevComponents.AdvTree.Node comboItem45;
        public DevComponents.AdvTree.Node comboItem46;
        public DevComponents.AdvTree.Node comboItem47;
        public DevComponents.AdvTree.Node comboItem48;
        public DevComponents.AdvTree.Node comboItem49;
        public DevComponents.AdvTree.Node comboItem50;
        public DevComponents.AdvTree.Node comboItem51;
        public DevComponents.AdvTree.Node comboItem52;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_NA_AI3;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_NC_AI3;
        public System.Windows.Forms.Panel panel_AI3;
        public System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.Label label_unit_0_10V;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_unit_0_10V;
        public DevComponents.Editors.ComboItem comboItem75;
        public DevComponents.Editors.ComboItem comboItem76;
        public DevComponents.Editors.ComboItem comboItem77;
        public System.Windows.Forms.Label label_range_min_0_10V;
        public System.Windows.Forms.NumericUpDown numericUpDown_range_min_0_10V;
        public System.Windows.Forms.Label label_range_max_0_10V;
        public System.Windows.Forms.NumericUpDown numericUpDown_range_max_0_10V;
        public System.Windows.Forms.Label label_cor_0_10V;
        public System.Windows.Forms.NumericUpDown numericUpDown_cor_0_10V;
        public System.Windows.Forms.GroupBox groupBox5;
        public DevComponents.DotNetBar.ButtonX buttonX_reset;
        public System.Windows.Forms.Panel panel_conf;
        public Evolution_Tool.LanguageDataSet languageDataSet1;
        public Evolution_Tool.LanguageDataSetTableAdapters.TH_confTableAdapter tH_confTableAdapter;
    }
}
