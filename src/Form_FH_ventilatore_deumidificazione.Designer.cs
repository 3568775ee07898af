namespace Evolution_Tool
{
    partial class Form_FH_ventilatore_deumidificazione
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label_abil_fan = new System.Windows.Forms.Label();
            this.comboTree_abil_fan = new DevComponents.DotNetBar.Controls.ComboTree();
            this.fan_0 = new DevComponents.AdvTree.Node();
            this.fan_1 = new DevComponents.AdvTree.Node();
            this.fan_2 = new DevComponents.AdvTree.Node();
            this.fan_3 = new DevComponents.AdvTree.Node();
            this.label_boost = new System.Windows.Forms.Label();
            this.comboBox_boost_ventil = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem_boost_0 = new DevComponents.Editors.ComboItem();
            this.comboItem_boost_1 = new DevComponents.Editors.ComboItem();
            this.label_speed = new System.Windows.Forms.Label();
            this.comboBox_speed = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem_speed_0 = new DevComponents.Editors.ComboItem();
            this.comboItem_speed_1 = new DevComponents.Editors.ComboItem();
            this.comboItem_speed_2 = new DevComponents.Editors.ComboItem();
            this.comboItem_speed_3 = new DevComponents.Editors.ComboItem();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label_hyst_vent1 = new System.Windows.Forms.Label();
            this.numericUpDown_hyst_vent1 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label_hyst_vent2 = new System.Windows.Forms.Label();
            this.numericUpDown_hyst_vent2 = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label_diff_vel_1_2 = new System.Windows.Forms.Label();
            this.numericUpDown_diff_vel_1_e_2 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label_diff_vel_2_3 = new System.Windows.Forms.Label();
            this.numericUpDown_diff_vel_2_e_3 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox_fan_ECC = new System.Windows.Forms.GroupBox();
            this.label_min_volt = new System.Windows.Forms.Label();
            this.numericUpDown_min_volt = new System.Windows.Forms.NumericUpDown();
            this.label_unit_min_volt = new System.Windows.Forms.Label();
            this.label_max_volt = new System.Windows.Forms.Label();
            this.numericUpDown_max_volt = new System.Windows.Forms.NumericUpDown();
            this.label_unit_max_volt = new System.Windows.Forms.Label();
            this.label_ECC_speed_1 = new System.Windows.Forms.Label();
            this.numericUpDown_ECC_speed_1 = new System.Windows.Forms.NumericUpDown();
            this.label_unit_ECC_speed_1 = new System.Windows.Forms.Label();
            this.label_ECC_speed_2 = new System.Windows.Forms.Label();
            this.numericUpDown_ECC_speed_2 = new System.Windows.Forms.NumericUpDown();
            this.label_unit_ECC_speed_2 = new System.Windows.Forms.Label();
            this.label_ECC_speed_3 = new System.Windows.Forms.Label();
            this.numericUpDown_ECC_speed_3 = new System.Windows.Forms.NumericUpDown();
            this.label_unit_ECC_speed_3 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label_abil_deum = new System.Windows.Forms.Label();
            this.comboBox_Abil_deum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem_deum_0 = new DevComponents.Editors.ComboItem();
            this.comboItem_deum_1 = new DevComponents.Editors.ComboItem();
            this.label_set_deum = new System.Windows.Forms.Label();
            this.numericUpDown_Set_deum = new System.Windows.Forms.NumericUpDown();
            this.label_unit_set_deum = new System.Windows.Forms.Label();
            this.label_bp_deum = new System.Windows.Forms.Label();
            this.numericUpDown_BP_deum = new System.Windows.Forms.NumericUpDown();
            this.label_unit_bp_deum = new System.Windows.Forms.Label();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.label_destrat = new System.Windows.Forms.Label();
            this.comboBox_destrat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem_destrat_0 = new DevComponents.Editors.ComboItem();
            this.comboItem_destrat_1 = new DevComponents.Editors.ComboItem();
            this.label_rit_avv = new System.Windows.Forms.Label();
            this.numericUpDown_rit_avv_ventil = new System.Windows.Forms.NumericUpDown();
            this.label_unit_rit_avv = new System.Windows.Forms.Label();
            this.label_fermo = new System.Windows.Forms.Label();
            this.numericUpDown_tempo_fermo_ventil = new System.Windows.Forms.NumericUpDown();
            this.label_unit_fermo = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label_ore_max = new System.Windows.Forms.Label();
            this.numericUpDown_ore_max_ventil = new System.Windows.Forms.NumericUpDown();
            this.label_unit_ore = new System.Windows.Forms.Label();
            this.label_azzera_ore = new System.Windows.Forms.Label();
            this.button_cancel_hour_operating_fan_single = new DevComponents.DotNetBar.ButtonX();
            this.button_cancel_hour_operating_fan_rete = new DevComponents.DotNetBar.ButtonX();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.fH_ventil_deumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fH_ventil_deumTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.FH_ventil_deumTableAdapter();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_vent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_vent2)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_diff_vel_1_e_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_diff_vel_2_e_3)).BeginInit();
            this.groupBox_fan_ECC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_min_volt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_max_volt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_3)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Set_deum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_deum)).BeginInit();
            this.groupBox45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rit_avv_ventil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_tempo_fermo_ventil)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ore_max_ventil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fH_ventil_deumBindingSource)).BeginInit();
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
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox10);
            this.panel1.Controls.Add(this.groupBox11);
            this.panel1.Controls.Add(this.groupBox_fan_ECC);
            this.panel1.Controls.Add(this.groupBox8);
            this.panel1.Controls.Add(this.groupBox45);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(93, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(994, 580);
            this.panel1.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label_abil_fan);
            this.groupBox2.Controls.Add(this.comboTree_abil_fan);
            this.groupBox2.Controls.Add(this.label_boost);
            this.groupBox2.Controls.Add(this.comboBox_boost_ventil);
            this.groupBox2.Controls.Add(this.label_speed);
            this.groupBox2.Controls.Add(this.comboBox_speed);
            this.groupBox2.Location = new System.Drawing.Point(15, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(470, 125);
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ventilatore";
            // 
            // label_abil_fan
            // 
            this.label_abil_fan.AutoSize = true;
            this.label_abil_fan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_abil_fan.Location = new System.Drawing.Point(15, 28);
            this.label_abil_fan.Name = "label_abil_fan";
            this.label_abil_fan.Text = "Abilitazione ventilatore";
            // 
            // comboTree_abil_fan
            // 
            this.comboTree_abil_fan.BackColor = System.Drawing.Color.White;
            this.comboTree_abil_fan.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_abil_fan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_abil_fan.ButtonDropDown.Visible = true;
            this.comboTree_abil_fan.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboTree_abil_fan.GridRowLines = true;
            this.comboTree_abil_fan.HotTracking = false;
            this.comboTree_abil_fan.Location = new System.Drawing.Point(270, 25);
            this.comboTree_abil_fan.Name = "comboTree_abil_fan";
            this.comboTree_abil_fan.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.fan_0,
            this.fan_1,
            this.fan_2,
            this.fan_3});
            this.comboTree_abil_fan.Size = new System.Drawing.Size(180, 21);
            this.comboTree_abil_fan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_abil_fan.WatermarkEnabled = false;
            this.comboTree_abil_fan.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_FH_ventilatore_SelectedIndexChanged);
            // 
            // fan_0
            // 
            this.fan_0.FullRowBackground = true;
            this.fan_0.Name = "fan_0";
            this.fan_0.Text = "Non abilitato";
            // 
            // fan_1
            // 
            this.fan_1.FullRowBackground = true;
            this.fan_1.Name = "fan_1";
            this.fan_1.Text = "Solo estate";
            // 
            // fan_2
            // 
            this.fan_2.FullRowBackground = true;
            this.fan_2.Name = "fan_2";
            this.fan_2.Text = "Solo inverno";
            // 
            // fan_3
            // 
            this.fan_3.FullRowBackground = true;
            this.fan_3.Name = "fan_3";
            this.fan_3.Text = "Estate e inverno";
            // 
            // label_boost
            // 
            this.label_boost.AutoSize = true;
            this.label_boost.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_boost.Location = new System.Drawing.Point(15, 61);
            this.label_boost.Name = "label_boost";
            this.label_boost.Text = "Boost ventilatore";
            // 
            // comboBox_boost_ventil
            // 
            this.comboBox_boost_ventil.DisplayMember = "Text";
            this.comboBox_boost_ventil.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_boost_ventil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_boost_ventil.FormattingEnabled = true;
            this.comboBox_boost_ventil.ItemHeight = 15;
            this.comboBox_boost_ventil.Items.AddRange(new object[] {
            this.comboItem_boost_0,
            this.comboItem_boost_1});
            this.comboBox_boost_ventil.Location = new System.Drawing.Point(270, 58);
            this.comboBox_boost_ventil.Name = "comboBox_boost_ventil";
            this.comboBox_boost_ventil.Size = new System.Drawing.Size(180, 21);
            this.comboBox_boost_ventil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_boost_ventil.SelectedIndexChanged += new System.EventHandler(this.Combo_ventilatore_FH_SelectedIndexChanged);
            // 
            // comboItem_boost_0
            // 
            this.comboItem_boost_0.Text = "Disabilitato";
            // 
            // comboItem_boost_1
            // 
            this.comboItem_boost_1.Text = "Abilitato";
            // 
            // label_speed
            // 
            this.label_speed.AutoSize = true;
            this.label_speed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_speed.Location = new System.Drawing.Point(15, 94);
            this.label_speed.Name = "label_speed";
            this.label_speed.Text = "Velocità ventilatore";
            // 
            // comboBox_speed
            // 
            this.comboBox_speed.DisplayMember = "Text";
            this.comboBox_speed.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_speed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_speed.FormattingEnabled = true;
            this.comboBox_speed.ItemHeight = 15;
            this.comboBox_speed.Items.AddRange(new object[] {
            this.comboItem_speed_0,
            this.comboItem_speed_1,
            this.comboItem_speed_2,
            this.comboItem_speed_3});
            this.comboBox_speed.Location = new System.Drawing.Point(270, 91);
            this.comboBox_speed.Name = "comboBox_speed";
            this.comboBox_speed.Size = new System.Drawing.Size(180, 21);
            this.comboBox_speed.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_speed.SelectedIndexChanged += new System.EventHandler(this.Combo_ventilatore_FH_SelectedIndexChanged);
            // 
            // comboItem_speed_0
            // 
            this.comboItem_speed_0.Text = "Velocità 1";
            // 
            // comboItem_speed_1
            // 
            this.comboItem_speed_1.Text = "Velocità 2";
            // 
            // comboItem_speed_2
            // 
            this.comboItem_speed_2.Text = "Velocità 3";
            // 
            // comboItem_speed_3
            // 
            this.comboItem_speed_3.Text = "Automatica";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label_hyst_vent1);
            this.groupBox10.Controls.Add(this.numericUpDown_hyst_vent1);
            this.groupBox10.Controls.Add(this.label1);
            this.groupBox10.Controls.Add(this.label_hyst_vent2);
            this.groupBox10.Controls.Add(this.numericUpDown_hyst_vent2);
            this.groupBox10.Controls.Add(this.label21);
            this.groupBox10.Location = new System.Drawing.Point(15, 145);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(470, 85);
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Isteresi ventilatori";
            // 
            // label_hyst_vent1
            // 
            this.label_hyst_vent1.AutoSize = true;
            this.label_hyst_vent1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_hyst_vent1.Location = new System.Drawing.Point(15, 27);
            this.label_hyst_vent1.Name = "label_hyst_vent1";
            this.label_hyst_vent1.Text = "Isteresi ventilatore 1";
            // 
            // numericUpDown_hyst_vent1
            // 
            this.numericUpDown_hyst_vent1.BackColor = System.Drawing.Color.White;
            this.numericUpDown_hyst_vent1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_hyst_vent1.DecimalPlaces = 1;
            this.numericUpDown_hyst_vent1.Increment = new decimal(0.1);
            this.numericUpDown_hyst_vent1.Location = new System.Drawing.Point(270, 25);
            this.numericUpDown_hyst_vent1.Maximum = new decimal(5);
            this.numericUpDown_hyst_vent1.Minimum = new decimal(0.2);
            this.numericUpDown_hyst_vent1.Name = "numericUpDown_hyst_vent1";
            this.numericUpDown_hyst_vent1.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_hyst_vent1.Value = new decimal(1);
            this.numericUpDown_hyst_vent1.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_ventilatore_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(343, 27);
            this.label1.Name = "label1";
            this.label1.Text = "Delta °C";
            // 
            // label_hyst_vent2
            // 
            this.label_hyst_vent2.AutoSize = true;
            this.label_hyst_vent2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_hyst_vent2.Location = new System.Drawing.Point(15, 55);
            this.label_hyst_vent2.Name = "label_hyst_vent2";
            this.label_hyst_vent2.Text = "Isteresi ventilatore 2";
            // 
            // numericUpDown_hyst_vent2
            // 
            this.numericUpDown_hyst_vent2.BackColor = System.Drawing.Color.White;
            this.numericUpDown_hyst_vent2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_hyst_vent2.DecimalPlaces = 1;
            this.numericUpDown_hyst_vent2.Increment = new decimal(0.1);
            this.numericUpDown_hyst_vent2.Location = new System.Drawing.Point(270, 53);
            this.numericUpDown_hyst_vent2.Maximum = new decimal(5);
            this.numericUpDown_hyst_vent2.Minimum = new decimal(0.2);
            this.numericUpDown_hyst_vent2.Name = "numericUpDown_hyst_vent2";
            this.numericUpDown_hyst_vent2.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_hyst_vent2.Value = new decimal(1);
            this.numericUpDown_hyst_vent2.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_ventilatore_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(343, 55);
            this.label21.Name = "label21";
            this.label21.Text = "Delta °C";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label_diff_vel_1_2);
            this.groupBox11.Controls.Add(this.numericUpDown_diff_vel_1_e_2);
            this.groupBox11.Controls.Add(this.label7);
            this.groupBox11.Controls.Add(this.label_diff_vel_2_3);
            this.groupBox11.Controls.Add(this.numericUpDown_diff_vel_2_e_3);
            this.groupBox11.Controls.Add(this.label8);
            this.groupBox11.Location = new System.Drawing.Point(15, 240);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(470, 85);
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Differenziali velocità";
            // 
            // label_diff_vel_1_2
            // 
            this.label_diff_vel_1_2.AutoSize = true;
            this.label_diff_vel_1_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_diff_vel_1_2.Location = new System.Drawing.Point(15, 27);
            this.label_diff_vel_1_2.Name = "label_diff_vel_1_2";
            this.label_diff_vel_1_2.Text = "Differenziale velocità 1 e 2";
            // 
            // numericUpDown_diff_vel_1_e_2
            // 
            this.numericUpDown_diff_vel_1_e_2.BackColor = System.Drawing.Color.White;
            this.numericUpDown_diff_vel_1_e_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_diff_vel_1_e_2.DecimalPlaces = 1;
            this.numericUpDown_diff_vel_1_e_2.Increment = new decimal(0.1);
            this.numericUpDown_diff_vel_1_e_2.Location = new System.Drawing.Point(270, 25);
            this.numericUpDown_diff_vel_1_e_2.Maximum = new decimal(5);
            this.numericUpDown_diff_vel_1_e_2.Minimum = new decimal(0.2);
            this.numericUpDown_diff_vel_1_e_2.Name = "numericUpDown_diff_vel_1_e_2";
            this.numericUpDown_diff_vel_1_e_2.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_diff_vel_1_e_2.Value = new decimal(0.2);
            this.numericUpDown_diff_vel_1_e_2.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_ventilatore_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(343, 27);
            this.label7.Name = "label7";
            this.label7.Text = "Delta °C";
            // 
            // label_diff_vel_2_3
            // 
            this.label_diff_vel_2_3.AutoSize = true;
            this.label_diff_vel_2_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_diff_vel_2_3.Location = new System.Drawing.Point(15, 55);
            this.label_diff_vel_2_3.Name = "label_diff_vel_2_3";
            this.label_diff_vel_2_3.Text = "Differenziale velocità 2 e 3";
            // 
            // numericUpDown_diff_vel_2_e_3
            // 
            this.numericUpDown_diff_vel_2_e_3.BackColor = System.Drawing.Color.White;
            this.numericUpDown_diff_vel_2_e_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_diff_vel_2_e_3.DecimalPlaces = 1;
            this.numericUpDown_diff_vel_2_e_3.Increment = new decimal(0.1);
            this.numericUpDown_diff_vel_2_e_3.Location = new System.Drawing.Point(270, 53);
            this.numericUpDown_diff_vel_2_e_3.Maximum = new decimal(5);
            this.numericUpDown_diff_vel_2_e_3.Minimum = new decimal(0.2);
            this.numericUpDown_diff_vel_2_e_3.Name = "numericUpDown_diff_vel_2_e_3";
            this.numericUpDown_diff_vel_2_e_3.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_diff_vel_2_e_3.Value = new decimal(0.2);
            this.numericUpDown_diff_vel_2_e_3.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_ventilatore_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(343, 55);
            this.label8.Name = "label8";
            this.label8.Text = "Delta °C";
            // 
            // groupBox_fan_ECC
            // 
            this.groupBox_fan_ECC.Controls.Add(this.label_min_volt);
            this.groupBox_fan_ECC.Controls.Add(this.numericUpDown_min_volt);
            this.groupBox_fan_ECC.Controls.Add(this.label_unit_min_volt);
            this.groupBox_fan_ECC.Controls.Add(this.label_max_volt);
            this.groupBox_fan_ECC.Controls.Add(this.numericUpDown_max_volt);
            this.groupBox_fan_ECC.Controls.Add(this.label_unit_max_volt);
            this.groupBox_fan_ECC.Controls.Add(this.label_ECC_speed_1);
            this.groupBox_fan_ECC.Controls.Add(this.numericUpDown_ECC_speed_1);
            this.groupBox_fan_ECC.Controls.Add(this.label_unit_ECC_speed_1);
            this.groupBox_fan_ECC.Controls.Add(this.label_ECC_speed_2);
            this.groupBox_fan_ECC.Controls.Add(this.numericUpDown_ECC_speed_2);
            this.groupBox_fan_ECC.Controls.Add(this.label_unit_ECC_speed_2);
            this.groupBox_fan_ECC.Controls.Add(this.label_ECC_speed_3);
            this.groupBox_fan_ECC.Controls.Add(this.numericUpDown_ECC_speed_3);
            this.groupBox_fan_ECC.Controls.Add(this.label_unit_ECC_speed_3);
            this.groupBox_fan_ECC.Location = new System.Drawing.Point(15, 335);
            this.groupBox_fan_ECC.Name = "groupBox_fan_ECC";
            this.groupBox_fan_ECC.Size = new System.Drawing.Size(470, 170);
            this.groupBox_fan_ECC.TabStop = false;
            this.groupBox_fan_ECC.Text = "Ventilatore EC (0-10V)";
            // 
            // label_min_volt
            // 
            this.label_min_volt.AutoSize = true;
            this.label_min_volt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_min_volt.Location = new System.Drawing.Point(15, 29);
            this.label_min_volt.Name = "label_min_volt";
            this.label_min_volt.Text = "Tensione minima";
            // 
            // numericUpDown_min_volt
            // 
            this.numericUpDown_min_volt.BackColor = System.Drawing.Color.White;
            this.numericUpDown_min_volt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_min_volt.DecimalPlaces = 1;
            this.numericUpDown_min_volt.Increment = new decimal(0.1);
            this.numericUpDown_min_volt.Location = new System.Drawing.Point(270, 27);
            this.numericUpDown_min_volt.Maximum = new decimal(10);
            this.numericUpDown_min_volt.Minimum = new decimal(0);
            this.numericUpDown_min_volt.Name = "numericUpDown_min_volt";
            this.numericUpDown_min_volt.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_min_volt.Value = new decimal(1);
            this.numericUpDown_min_volt.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_ventilatore_ValueChanged);
            // 
            // label_unit_min_volt
            // 
            this.label_unit_min_volt.AutoSize = true;
            this.label_unit_min_volt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_min_volt.Location = new System.Drawing.Point(343, 29);
            this.label_unit_min_volt.Name = "label_unit_min_volt";
            this.label_unit_min_volt.Text = "V";
            // 
            // label_max_volt
            // 
            this.label_max_volt.AutoSize = true;
            this.label_max_volt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_max_volt.Location = new System.Drawing.Point(15, 57);
            this.label_max_volt.Name = "label_max_volt";
            this.label_max_volt.Text = "Tensione massima";
            // 
            // numericUpDown_max_volt
            // 
            this.numericUpDown_max_volt.BackColor = System.Drawing.Color.White;
            this.numericUpDown_max_volt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_max_volt.DecimalPlaces = 1;
            this.numericUpDown_max_volt.Increment = new decimal(0.1);
            this.numericUpDown_max_volt.Location = new System.Drawing.Point(270, 55);
            this.numericUpDown_max_volt.Maximum = new decimal(10);
            this.numericUpDown_max_volt.Minimum = new decimal(0);
            this.numericUpDown_max_volt.Name = "numericUpDown_max_volt";
            this.numericUpDown_max_volt.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_max_volt.Value = new decimal(8);
            this.numericUpDown_max_volt.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_ventilatore_ValueChanged);
            // 
            // label_unit_max_volt
            // 
            this.label_unit_max_volt.AutoSize = true;
            this.label_unit_max_volt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_max_volt.Location = new System.Drawing.Point(343, 57);
            this.label_unit_max_volt.Name = "label_unit_max_volt";
            this.label_unit_max_volt.Text = "V";
            // 
            // label_ECC_speed_1
            // 
            this.label_ECC_speed_1.AutoSize = true;
            this.label_ECC_speed_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_ECC_speed_1.Location = new System.Drawing.Point(15, 85);
            this.label_ECC_speed_1.Name = "label_ECC_speed_1";
            this.label_ECC_speed_1.Text = "Velocità 1";
            // 
            // numericUpDown_ECC_speed_1
            // 
            this.numericUpDown_ECC_speed_1.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ECC_speed_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_ECC_speed_1.Location = new System.Drawing.Point(270, 83);
            this.numericUpDown_ECC_speed_1.Maximum = new decimal(15);
            this.numericUpDown_ECC_speed_1.Minimum = new decimal(0);
            this.numericUpDown_ECC_speed_1.Name = "numericUpDown_ECC_speed_1";
            this.numericUpDown_ECC_speed_1.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_ECC_speed_1.Value = new decimal(10);
            this.numericUpDown_ECC_speed_1.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_ventilatore_ValueChanged);
            // 
            // label_unit_ECC_speed_1
            // 
            this.label_unit_ECC_speed_1.AutoSize = true;
            this.label_unit_ECC_speed_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_ECC_speed_1.Location = new System.Drawing.Point(343, 85);
            this.label_unit_ECC_speed_1.Name = "label_unit_ECC_speed_1";
            this.label_unit_ECC_speed_1.Text = "%";
            // 
            // label_ECC_speed_2
            // 
            this.label_ECC_speed_2.AutoSize = true;
            this.label_ECC_speed_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_ECC_speed_2.Location = new System.Drawing.Point(15, 113);
            this.label_ECC_speed_2.Name = "label_ECC_speed_2";
            this.label_ECC_speed_2.Text = "Velocità 2";
            // 
            // numericUpDown_ECC_speed_2
            // 
            this.numericUpDown_ECC_speed_2.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ECC_speed_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_ECC_speed_2.Location = new System.Drawing.Point(270, 111);
            this.numericUpDown_ECC_speed_2.Maximum = new decimal(100);
            this.numericUpDown_ECC_speed_2.Minimum = new decimal(0);
            this.numericUpDown_ECC_speed_2.Name = "numericUpDown_ECC_speed_2";
            this.numericUpDown_ECC_speed_2.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_ECC_speed_2.Value = new decimal(65);
            this.numericUpDown_ECC_speed_2.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_ventilatore_ValueChanged);
            // 
            // label_unit_ECC_speed_2
            // 
            this.label_unit_ECC_speed_2.AutoSize = true;
            this.label_unit_ECC_speed_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_ECC_speed_2.Location = new System.Drawing.Point(343, 113);
            this.label_unit_ECC_speed_2.Name = "label_unit_ECC_speed_2";
            this.label_unit_ECC_speed_2.Text = "%";
            // 
            // label_ECC_speed_3
            // 
            this.label_ECC_speed_3.AutoSize = true;
            this.label_ECC_speed_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_ECC_speed_3.Location = new System.Drawing.Point(15, 141);
            this.label_ECC_speed_3.Name = "label_ECC_speed_3";
            this.label_ECC_speed_3.Text = "Velocità 3";
            // 
            // numericUpDown_ECC_speed_3
            // 
            this.numericUpDown_ECC_speed_3.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ECC_speed_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_ECC_speed_3.Location = new System.Drawing.Point(270, 139);
            this.numericUpDown_ECC_speed_3.Maximum = new decimal(100);
            this.numericUpDown_ECC_speed_3.Minimum = new decimal(0);
            this.numericUpDown_ECC_speed_3.Name = "numericUpDown_ECC_speed_3";
            this.numericUpDown_ECC_speed_3.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_ECC_speed_3.Value = new decimal(100);
            this.numericUpDown_ECC_speed_3.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_ventilatore_ValueChanged);
            // 
            // label_unit_ECC_speed_3
            // 
            this.label_unit_ECC_speed_3.AutoSize = true;
            this.label_unit_ECC_speed_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_ECC_speed_3.Location = new System.Drawing.Point(343, 141);
            this.label_unit_ECC_speed_3.Name = "label_unit_ECC_speed_3";
            this.label_unit_ECC_speed_3.Text = "%";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label_abil_deum);
            this.groupBox8.Controls.Add(this.comboBox_Abil_deum);
            this.groupBox8.Controls.Add(this.label_set_deum);
            this.groupBox8.Controls.Add(this.numericUpDown_Set_deum);
            this.groupBox8.Controls.Add(this.label_unit_set_deum);
            this.groupBox8.Controls.Add(this.label_bp_deum);
            this.groupBox8.Controls.Add(this.numericUpDown_BP_deum);
            this.groupBox8.Controls.Add(this.label_unit_bp_deum);
            this.groupBox8.Location = new System.Drawing.Point(505, 10);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(470, 115);
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Deumidificazione";
            // 
            // label_abil_deum
            // 
            this.label_abil_deum.AutoSize = true;
            this.label_abil_deum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_abil_deum.Location = new System.Drawing.Point(15, 28);
            this.label_abil_deum.Name = "label_abil_deum";
            this.label_abil_deum.Text = "Abilitazione deumidificazione";
            // 
            // comboBox_Abil_deum
            // 
            this.comboBox_Abil_deum.DisplayMember = "Text";
            this.comboBox_Abil_deum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_Abil_deum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Abil_deum.FormattingEnabled = true;
            this.comboBox_Abil_deum.ItemHeight = 15;
            this.comboBox_Abil_deum.Items.AddRange(new object[] {
            this.comboItem_deum_0,
            this.comboItem_deum_1});
            this.comboBox_Abil_deum.Location = new System.Drawing.Point(270, 25);
            this.comboBox_Abil_deum.Name = "comboBox_Abil_deum";
            this.comboBox_Abil_deum.Size = new System.Drawing.Size(180, 21);
            this.comboBox_Abil_deum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_Abil_deum.SelectedIndexChanged += new System.EventHandler(this.Combo_ventilatore_FH_SelectedIndexChanged);
            // 
            // comboItem_deum_0
            // 
            this.comboItem_deum_0.Text = "Disabilitata";
            // 
            // comboItem_deum_1
            // 
            this.comboItem_deum_1.Text = "Abilitata";
            // 
            // label_set_deum
            // 
            this.label_set_deum.AutoSize = true;
            this.label_set_deum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_set_deum.Location = new System.Drawing.Point(15, 58);
            this.label_set_deum.Name = "label_set_deum";
            this.label_set_deum.Text = "Set umidità";
            // 
            // numericUpDown_Set_deum
            // 
            this.numericUpDown_Set_deum.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Set_deum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_Set_deum.DecimalPlaces = 1;
            this.numericUpDown_Set_deum.Increment = new decimal(0.5);
            this.numericUpDown_Set_deum.Location = new System.Drawing.Point(270, 56);
            this.numericUpDown_Set_deum.Maximum = new decimal(100);
            this.numericUpDown_Set_deum.Minimum = new decimal(0);
            this.numericUpDown_Set_deum.Name = "numericUpDown_Set_deum";
            this.numericUpDown_Set_deum.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_Set_deum.Value = new decimal(50);
            this.numericUpDown_Set_deum.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_ventilatore_ValueChanged);
            // 
            // label_unit_set_deum
            // 
            this.label_unit_set_deum.AutoSize = true;
            this.label_unit_set_deum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_set_deum.Location = new System.Drawing.Point(343, 58);
            this.label_unit_set_deum.Name = "label_unit_set_deum";
            this.label_unit_set_deum.Text = "%";
            // 
            // label_bp_deum
            // 
            this.label_bp_deum.AutoSize = true;
            this.label_bp_deum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_bp_deum.Location = new System.Drawing.Point(15, 86);
            this.label_bp_deum.Name = "label_bp_deum";
            this.label_bp_deum.Text = "Banda proporzionale umidità";
            // 
            // numericUpDown_BP_deum
            // 
            this.numericUpDown_BP_deum.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BP_deum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_BP_deum.DecimalPlaces = 1;
            this.numericUpDown_BP_deum.Increment = new decimal(0.5);
            this.numericUpDown_BP_deum.Location = new System.Drawing.Point(270, 84);
            this.numericUpDown_BP_deum.Maximum = new decimal(20);
            this.numericUpDown_BP_deum.Minimum = new decimal(1);
            this.numericUpDown_BP_deum.Name = "numericUpDown_BP_deum";
            this.numericUpDown_BP_deum.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_BP_deum.Value = new decimal(5);
            this.numericUpDown_BP_deum.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_ventilatore_ValueChanged);
            // 
            // label_unit_bp_deum
            // 
            this.label_unit_bp_deum.AutoSize = true;
            this.label_unit_bp_deum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_bp_deum.Location = new System.Drawing.Point(343, 86);
            this.label_unit_bp_deum.Name = "label_unit_bp_deum";
            this.label_unit_bp_deum.Text = "%";
            // 
            // groupBox45
            // 
            this.groupBox45.Controls.Add(this.label_destrat);
            this.groupBox45.Controls.Add(this.comboBox_destrat);
            this.groupBox45.Controls.Add(this.label_rit_avv);
            this.groupBox45.Controls.Add(this.numericUpDown_rit_avv_ventil);
            this.groupBox45.Controls.Add(this.label_unit_rit_avv);
            this.groupBox45.Controls.Add(this.label_fermo);
            this.groupBox45.Controls.Add(this.numericUpDown_tempo_fermo_ventil);
            this.groupBox45.Controls.Add(this.label_unit_fermo);
            this.groupBox45.Location = new System.Drawing.Point(505, 135);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(470, 115);
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "Destratificazione";
            // 
            // label_destrat
            // 
            this.label_destrat.AutoSize = true;
            this.label_destrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_destrat.Location = new System.Drawing.Point(15, 28);
            this.label_destrat.Name = "label_destrat";
            this.label_destrat.Text = "Ciclo di destratificazione";
            // 
            // comboBox_destrat
            // 
            this.comboBox_destrat.DisplayMember = "Text";
            this.comboBox_destrat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_destrat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_destrat.FormattingEnabled = true;
            this.comboBox_destrat.ItemHeight = 15;
            this.comboBox_destrat.Items.AddRange(new object[] {
            this.comboItem_destrat_0,
            this.comboItem_destrat_1});
            this.comboBox_destrat.Location = new System.Drawing.Point(270, 25);
            this.comboBox_destrat.Name = "comboBox_destrat";
            this.comboBox_destrat.Size = new System.Drawing.Size(180, 21);
            this.comboBox_destrat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_destrat.SelectedIndexChanged += new System.EventHandler(this.Combo_ventilatore_FH_SelectedIndexChanged);
            // 
            // comboItem_destrat_0
            // 
            this.comboItem_destrat_0.Text = "Disabilitato";
            // 
            // comboItem_destrat_1
            // 
            this.comboItem_destrat_1.Text = "Abilitato";
            // 
            // label_rit_avv
            // 
            this.label_rit_avv.AutoSize = true;
            this.label_rit_avv.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_rit_avv.Location = new System.Drawing.Point(15, 58);
            this.label_rit_avv.Name = "label_rit_avv";
            this.label_rit_avv.Text = "Tempo di avvio ventilatore";
            // 
            // numericUpDown_rit_avv_ventil
            // 
            this.numericUpDown_rit_avv_ventil.BackColor = System.Drawing.Color.White;
            this.numericUpDown_rit_avv_ventil.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_rit_avv_ventil.Location = new System.Drawing.Point(270, 56);
            this.numericUpDown_rit_avv_ventil.Maximum = new decimal(5);
            this.numericUpDown_rit_avv_ventil.Minimum = new decimal(1);
            this.numericUpDown_rit_avv_ventil.Name = "numericUpDown_rit_avv_ventil";
            this.numericUpDown_rit_avv_ventil.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_rit_avv_ventil.Value = new decimal(1);
            this.numericUpDown_rit_avv_ventil.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_ventilatore_ValueChanged);
            // 
            // label_unit_rit_avv
            // 
            this.label_unit_rit_avv.AutoSize = true;
            this.label_unit_rit_avv.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_rit_avv.Location = new System.Drawing.Point(343, 58);
            this.label_unit_rit_avv.Name = "label_unit_rit_avv";
            this.label_unit_rit_avv.Text = "min";
            // 
            // label_fermo
            // 
            this.label_fermo.AutoSize = true;
            this.label_fermo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_fermo.Location = new System.Drawing.Point(15, 86);
            this.label_fermo.Name = "label_fermo";
            this.label_fermo.Text = "Tempo di fermo ventilatore";
            // 
            // numericUpDown_tempo_fermo_ventil
            // 
            this.numericUpDown_tempo_fermo_ventil.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tempo_fermo_ventil.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_tempo_fermo_ventil.Location = new System.Drawing.Point(270, 84);
            this.numericUpDown_tempo_fermo_ventil.Maximum = new decimal(60);
            this.numericUpDown_tempo_fermo_ventil.Minimum = new decimal(1);
            this.numericUpDown_tempo_fermo_ventil.Name = "numericUpDown_tempo_fermo_ventil";
            this.numericUpDown_tempo_fermo_ventil.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_tempo_fermo_ventil.Value = new decimal(10);
            this.numericUpDown_tempo_fermo_ventil.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_ventilatore_ValueChanged);
            // 
            // label_unit_fermo
            // 
            this.label_unit_fermo.AutoSize = true;
            this.label_unit_fermo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_fermo.Location = new System.Drawing.Point(343, 86);
            this.label_unit_fermo.Name = "label_unit_fermo";
            this.label_unit_fermo.Text = "min";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label_ore_max);
            this.groupBox5.Controls.Add(this.numericUpDown_ore_max_ventil);
            this.groupBox5.Controls.Add(this.label_unit_ore);
            this.groupBox5.Controls.Add(this.label_azzera_ore);
            this.groupBox5.Controls.Add(this.button_cancel_hour_operating_fan_single);
            this.groupBox5.Controls.Add(this.button_cancel_hour_operating_fan_rete);
            this.groupBox5.Location = new System.Drawing.Point(505, 260);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(470, 120);
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Ore di funzionamento ventilatore";
            // 
            // label_ore_max
            // 
            this.label_ore_max.AutoSize = true;
            this.label_ore_max.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_ore_max.Location = new System.Drawing.Point(15, 28);
            this.label_ore_max.Name = "label_ore_max";
            this.label_ore_max.Text = "Ore massime di funzionamento";
            // 
            // numericUpDown_ore_max_ventil
            // 
            this.numericUpDown_ore_max_ventil.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ore_max_ventil.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_ore_max_ventil.Location = new System.Drawing.Point(270, 26);
            this.numericUpDown_ore_max_ventil.Maximum = new decimal(9990);
            this.numericUpDown_ore_max_ventil.Minimum = new decimal(0);
            this.numericUpDown_ore_max_ventil.Name = "numericUpDown_ore_max_ventil";
            this.numericUpDown_ore_max_ventil.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_ore_max_ventil.Value = new decimal(2000);
            this.numericUpDown_ore_max_ventil.ValueChanged += new System.EventHandler(this.Ctrl_form_FH_ventilatore_ValueChanged);
            // 
            // label_unit_ore
            // 
            this.label_unit_ore.AutoSize = true;
            this.label_unit_ore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_ore.Location = new System.Drawing.Point(343, 28);
            this.label_unit_ore.Name = "label_unit_ore";
            this.label_unit_ore.Text = "h";
            // 
            // label_azzera_ore
            // 
            this.label_azzera_ore.AutoSize = true;
            this.label_azzera_ore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_azzera_ore.Location = new System.Drawing.Point(15, 62);
            this.label_azzera_ore.Name = "label_azzera_ore";
            this.label_azzera_ore.Text = "Azzeramento ore di funzionamento";
            // 
            // button_cancel_hour_operating_fan_single
            // 
            this.button_cancel_hour_operating_fan_single.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_cancel_hour_operating_fan_single.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_cancel_hour_operating_fan_single.Location = new System.Drawing.Point(15, 82);
            this.button_cancel_hour_operating_fan_single.Name = "button_cancel_hour_operating_fan_single";
            this.button_cancel_hour_operating_fan_single.Size = new System.Drawing.Size(141, 23);
            this.button_cancel_hour_operating_fan_single.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_cancel_hour_operating_fan_single.Text = "Singola unità";
            this.button_cancel_hour_operating_fan_single.Click += new System.EventHandler(this.button_cancel_hour_operating_fan_Click);
            // 
            // button_cancel_hour_operating_fan_rete
            // 
            this.button_cancel_hour_operating_fan_rete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_cancel_hour_operating_fan_rete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_cancel_hour_operating_fan_rete.Location = new System.Drawing.Point(200, 82);
            this.button_cancel_hour_operating_fan_rete.Name = "button_cancel_hour_operating_fan_rete";
            this.button_cancel_hour_operating_fan_rete.Size = new System.Drawing.Size(141, 23);
            this.button_cancel_hour_operating_fan_rete.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_cancel_hour_operating_fan_rete.Text = "Tutte unità rete";
            this.button_cancel_hour_operating_fan_rete.Click += new System.EventHandler(this.button_cancel_hour_operating_fan_Click);
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fH_ventil_deumBindingSource
            // 
            this.fH_ventil_deumBindingSource.DataMember = "FH_ventil_deum";
            this.fH_ventil_deumBindingSource.DataSource = this.languageDataSet;
            // 
            // fH_ventil_deumTableAdapter
            // 
            this.fH_ventil_deumTableAdapter.ClearBeforeFill = true;
            // 
            // Form_FH_ventilatore_deumidificazione
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Orange;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_FH_ventilatore_deumidificazione";
            this.Text = "Form_FH_ventilatore_deumidificazione";
            this.Load += new System.EventHandler(this.Form_FH_ventilatore_deumidificazione_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fH_ventil_deumBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ore_max_ventil)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_tempo_fermo_ventil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rit_avv_ventil)).EndInit();
            this.groupBox45.ResumeLayout(false);
            this.groupBox45.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_deum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Set_deum)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_max_volt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_min_volt)).EndInit();
            this.groupBox_fan_ECC.ResumeLayout(false);
            this.groupBox_fan_ECC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_diff_vel_2_e_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_diff_vel_1_e_2)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_vent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_vent1)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        public DevComponents.DotNetBar.ButtonX buttonX3;
        public System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.Label label_abil_fan;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_abil_fan;
        public DevComponents.AdvTree.Node fan_0;
        public DevComponents.AdvTree.Node fan_1;
        public DevComponents.AdvTree.Node fan_2;
        public DevComponents.AdvTree.Node fan_3;
        public System.Windows.Forms.Label label_boost;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_boost_ventil;
        public DevComponents.Editors.ComboItem comboItem_boost_0;
        public DevComponents.Editors.ComboItem comboItem_boost_1;
        public System.Windows.Forms.Label label_speed;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_speed;
        public DevComponents.Editors.ComboItem comboItem_speed_0;
        public DevComponents.Editors.ComboItem comboItem_speed_1;
        public DevComponents.Editors.ComboItem comboItem_speed_2;
        public DevComponents.Editors.ComboItem comboItem_speed_3;
        public System.Windows.Forms.GroupBox groupBox10;
        public System.Windows.Forms.Label label_hyst_vent1;
        public System.Windows.Forms.NumericUpDown numericUpDown_hyst_vent1;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label_hyst_vent2;
        public System.Windows.Forms.NumericUpDown numericUpDown_hyst_vent2;
        public System.Windows.Forms.Label label21;
        public System.Windows.Forms.GroupBox groupBox11;
        public System.Windows.Forms.Label label_diff_vel_1_2;
        public System.Windows.Forms.NumericUpDown numericUpDown_diff_vel_1_e_2;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label_diff_vel_2_3;
        public System.Windows.Forms.NumericUpDown numericUpDown_diff_vel_2_e_3;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.GroupBox groupBox_fan_ECC;
        public System.Windows.Forms.Label label_min_volt;
        public System.Windows.Forms.NumericUpDown numericUpDown_min_volt;
        public System.Windows.Forms.Label label_unit_min_volt;
        public System.Windows.Forms.Label label_max_volt;
        public System.Windows.Forms.NumericUpDown numericUpDown_max_volt;
        public System.Windows.Forms.Label label_unit_max_volt;
        public System.Windows.Forms.Label label_ECC_speed_1;
        public System.Windows.Forms.NumericUpDown numericUpDown_ECC_speed_1;
        public System.Windows.Forms.Label label_unit_ECC_speed_1;
        public System.Windows.Forms.Label label_ECC_speed_2;
        public System.Windows.Forms.NumericUpDown numericUpDown_ECC_speed_2;
        public System.Windows.Forms.Label label_unit_ECC_speed_2;
        public System.Windows.Forms.Label label_ECC_speed_3;
        public System.Windows.Forms.NumericUpDown numericUpDown_ECC_speed_3;
        public System.Windows.Forms.Label label_unit_ECC_speed_3;
        public System.Windows.Forms.GroupBox groupBox8;
        public System.Windows.Forms.Label label_abil_deum;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_Abil_deum;
        public DevComponents.Editors.ComboItem comboItem_deum_0;
        public DevComponents.Editors.ComboItem comboItem_deum_1;
        public System.Windows.Forms.Label label_set_deum;
        public System.Windows.Forms.NumericUpDown numericUpDown_Set_deum;
        public System.Windows.Forms.Label label_unit_set_deum;
        public System.Windows.Forms.Label label_bp_deum;
        public System.Windows.Forms.NumericUpDown numericUpDown_BP_deum;
        public System.Windows.Forms.Label label_unit_bp_deum;
        public System.Windows.Forms.GroupBox groupBox45;
        public System.Windows.Forms.Label label_destrat;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_destrat;
        public DevComponents.Editors.ComboItem comboItem_destrat_0;
        public DevComponents.Editors.ComboItem comboItem_destrat_1;
        public System.Windows.Forms.Label label_rit_avv;
        public System.Windows.Forms.NumericUpDown numericUpDown_rit_avv_ventil;
        public System.Windows.Forms.Label label_unit_rit_avv;
        public System.Windows.Forms.Label label_fermo;
        public System.Windows.Forms.NumericUpDown numericUpDown_tempo_fermo_ventil;
        public System.Windows.Forms.Label label_unit_fermo;
        public System.Windows.Forms.GroupBox groupBox5;
        public System.Windows.Forms.Label label_ore_max;
        public System.Windows.Forms.NumericUpDown numericUpDown_ore_max_ventil;
        public System.Windows.Forms.Label label_unit_ore;
        public System.Windows.Forms.Label label_azzera_ore;
        public DevComponents.DotNetBar.ButtonX button_cancel_hour_operating_fan_single;
        public DevComponents.DotNetBar.ButtonX button_cancel_hour_operating_fan_rete;
        public Evolution_Tool.LanguageDataSet languageDataSet;
        public System.Windows.Forms.BindingSource fH_ventil_deumBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.FH_ventil_deumTableAdapter fH_ventil_deumTableAdapter;
    }
}
