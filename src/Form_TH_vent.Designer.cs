namespace Evolution_Tool
{
    partial class Form_TH_vent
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_TH_vent));
            this.groupBox43 = new System.Windows.Forms.GroupBox();
            this.comboBox_fan_boost_on = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_reset = new System.Windows.Forms.ToolStripMenuItem();
            this.comboItem80 = new DevComponents.Editors.ComboItem();
            this.comboItem81 = new DevComponents.Editors.ComboItem();
            this.numericUpDown_ore_max_ventil = new System.Windows.Forms.NumericUpDown();
            this.label366 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.panel26 = new System.Windows.Forms.Panel();
            this.numericUpDown_switch_med = new System.Windows.Forms.NumericUpDown();
            this.label338 = new System.Windows.Forms.Label();
            this.label334 = new System.Windows.Forms.Label();
            this.label336 = new System.Windows.Forms.Label();
            this.label309 = new System.Windows.Forms.Label();
            this.numericUpDown_ECC_speed_3 = new System.Windows.Forms.NumericUpDown();
            this.label307 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpDown_min_volt = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ECC_speed_1 = new System.Windows.Forms.NumericUpDown();
            this.label299 = new System.Windows.Forms.Label();
            this.label304 = new System.Windows.Forms.Label();
            this.numericUpDown_max_volt = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_switch_ECC = new System.Windows.Forms.NumericUpDown();
            this.label302 = new System.Windows.Forms.Label();
            this.numericUpDown_switch_low = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_switch_high = new System.Windows.Forms.NumericUpDown();
            this.label335 = new System.Windows.Forms.Label();
            this.label337 = new System.Windows.Forms.Label();
            this.numericUpDown_ECC_speed_2 = new System.Windows.Forms.NumericUpDown();
            this.groupBox_fan_3_speed = new System.Windows.Forms.GroupBox();
            this.label333 = new System.Windows.Forms.Label();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.comboItem139 = new DevComponents.Editors.ComboItem();
            this.comboItem135 = new DevComponents.Editors.ComboItem();
            this.comboBox_abil_fan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.groupBox_fan_abil = new System.Windows.Forms.GroupBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.comboItem77 = new DevComponents.Editors.ComboItem();
            this.comboItem76 = new DevComponents.Editors.ComboItem();
            this.comboBox_type_motor = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.groupBox_fan_type = new System.Windows.Forms.GroupBox();
            this.panel20 = new System.Windows.Forms.Panel();
            this.comboItem79 = new DevComponents.Editors.ComboItem();
            this.comboItem78 = new DevComponents.Editors.ComboItem();
            this.comboBox_ECC_relay = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.groupBox_ECC_motor_type = new System.Windows.Forms.GroupBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.comboItem85 = new DevComponents.Editors.ComboItem();
            this.comboItem84 = new DevComponents.Editors.ComboItem();
            this.comboItem83 = new DevComponents.Editors.ComboItem();
            this.comboItem82 = new DevComponents.Editors.ComboItem();
            this.comboBox_speed = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label308 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.comboBox_fan_stopped = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem86 = new DevComponents.Editors.ComboItem();
            this.comboItem87 = new DevComponents.Editors.ComboItem();
            this.comboItem88 = new DevComponents.Editors.ComboItem();
            this.comboItem89 = new DevComponents.Editors.ComboItem();
            this.comboItem90 = new DevComponents.Editors.ComboItem();
            this.comboItem91 = new DevComponents.Editors.ComboItem();
            this.comboItem92 = new DevComponents.Editors.ComboItem();
            this.panel24 = new System.Windows.Forms.Panel();
            this.comboItem96 = new DevComponents.Editors.ComboItem();
            this.comboItem95 = new DevComponents.Editors.ComboItem();
            this.comboItem94 = new DevComponents.Editors.ComboItem();
            this.comboItem93 = new DevComponents.Editors.ComboItem();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDown_tempo_deactiv_destrat = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpDown_tempo_activ_destrat = new System.Windows.Forms.NumericUpDown();
            this.comboBox_destratif = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.button_cancel_hour_operating_fan_rete = new DevComponents.DotNetBar.ButtonX();
            this.button_cancel_hour_operating_fan_single = new DevComponents.DotNetBar.ButtonX();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.label310 = new System.Windows.Forms.Label();
            this.numericUpDown_rit_fan_on = new System.Windows.Forms.NumericUpDown();
            this.label312 = new System.Windows.Forms.Label();
            this.numericUpDown_rit_fan_off = new System.Windows.Forms.NumericUpDown();
            this.label311 = new System.Windows.Forms.Label();
            this.label313 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.groupBox_fan_ECC = new System.Windows.Forms.GroupBox();
            this.label306 = new System.Windows.Forms.Label();
            this.label296 = new System.Windows.Forms.Label();
            this.label305 = new System.Windows.Forms.Label();
            this.label303 = new System.Windows.Forms.Label();
            this.label301 = new System.Windows.Forms.Label();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.tH_ventTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.TH_ventTableAdapter();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.groupBox43.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ore_max_ventil)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.panel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_switch_med)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_3)).BeginInit();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_min_volt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_max_volt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_switch_ECC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_switch_low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_switch_high)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_2)).BeginInit();
            this.groupBox_fan_3_speed.SuspendLayout();
            this.groupBox_fan_abil.SuspendLayout();
            this.panel34.SuspendLayout();
            this.groupBox_fan_type.SuspendLayout();
            this.panel20.SuspendLayout();
            this.groupBox_ECC_motor_type.SuspendLayout();
            this.panel21.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel16.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_tempo_deactiv_destrat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_tempo_activ_destrat)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.panel25.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.panel27.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.panel19.SuspendLayout();
            this.groupBox45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rit_fan_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rit_fan_off)).BeginInit();
            this.panel18.SuspendLayout();
            this.groupBox_fan_ECC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox43
            // 
            this.groupBox43.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox43.Controls.Add(this.comboBox_fan_boost_on);
            this.groupBox43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox43.Location = new System.Drawing.Point(16, 11);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(197, 53);
            this.groupBox43.TabIndex = 64;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "Fan Boost [I37]";
            // 
            // comboBox_fan_boost_on
            // 
            this.comboBox_fan_boost_on.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_fan_boost_on.DisplayMember = "Text";
            this.comboBox_fan_boost_on.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_fan_boost_on.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_fan_boost_on.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_fan_boost_on.FormattingEnabled = true;
            this.comboBox_fan_boost_on.ItemHeight = 14;
            this.comboBox_fan_boost_on.Items.AddRange(new object[] {
            this.comboItem80,
            this.comboItem81});
            this.comboBox_fan_boost_on.Location = new System.Drawing.Point(13, 21);
            this.comboBox_fan_boost_on.Name = "comboBox_fan_boost_on";
            this.comboBox_fan_boost_on.Size = new System.Drawing.Size(171, 20);
            this.comboBox_fan_boost_on.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_fan_boost_on.TabIndex = 5;
            this.comboBox_fan_boost_on.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_vent_SelectedIndexChanged);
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
            // comboItem80
            // 
            this.comboItem80.Text = "Disattivato";
            // 
            // comboItem81
            // 
            this.comboItem81.Text = "Attivato";
            // 
            // numericUpDown_ore_max_ventil
            // 
            this.numericUpDown_ore_max_ventil.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ore_max_ventil.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_ore_max_ventil.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_ore_max_ventil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_ore_max_ventil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_ore_max_ventil.Location = new System.Drawing.Point(121, 25);
            this.numericUpDown_ore_max_ventil.Maximum = new decimal(new int[] {
            9990,
            0,
            0,
            0});
            this.numericUpDown_ore_max_ventil.Name = "numericUpDown_ore_max_ventil";
            this.numericUpDown_ore_max_ventil.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_ore_max_ventil.TabIndex = 3;
            this.numericUpDown_ore_max_ventil.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_ore_max_ventil.ValueChanged += new System.EventHandler(this.Ctrl_form_vent_TH_ValueChanged);
            // 
            // label366
            // 
            this.label366.AutoSize = true;
            this.label366.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label366.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label366.Location = new System.Drawing.Point(187, 26);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(22, 13);
            this.label366.TabIndex = 4;
            this.label366.Text = "ore";
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox10.Controls.Add(this.numericUpDown_ore_max_ventil);
            this.groupBox10.Controls.Add(this.label366);
            this.groupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox10.Location = new System.Drawing.Point(15, 11);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(289, 53);
            this.groupBox10.TabIndex = 62;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Ore max di lavoro ventilatore [I41]:";
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel26.Controls.Add(this.groupBox10);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel26.Location = new System.Drawing.Point(828, 407);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(322, 76);
            this.panel26.TabIndex = 73;
            // 
            // numericUpDown_switch_med
            // 
            this.numericUpDown_switch_med.BackColor = System.Drawing.Color.White;
            this.numericUpDown_switch_med.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_switch_med.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_switch_med.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_switch_med.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_switch_med.Location = new System.Drawing.Point(423, 40);
            this.numericUpDown_switch_med.Maximum = new decimal(new int[] {
            75,
            0,
            0,
            0});
            this.numericUpDown_switch_med.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_switch_med.Name = "numericUpDown_switch_med";
            this.numericUpDown_switch_med.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_switch_med.TabIndex = 4;
            this.numericUpDown_switch_med.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.numericUpDown_switch_med.ValueChanged += new System.EventHandler(this.Ctrl_form_vent_TH_ValueChanged);
            // 
            // label338
            // 
            this.label338.AutoSize = true;
            this.label338.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label338.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label338.Location = new System.Drawing.Point(489, 68);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(15, 13);
            this.label338.TabIndex = 8;
            this.label338.Text = "%";
            // 
            // label334
            // 
            this.label334.AutoSize = true;
            this.label334.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label334.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label334.Location = new System.Drawing.Point(489, 16);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(15, 13);
            this.label334.TabIndex = 2;
            this.label334.Text = "%";
            // 
            // label336
            // 
            this.label336.AutoSize = true;
            this.label336.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label336.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label336.Location = new System.Drawing.Point(489, 42);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(15, 13);
            this.label336.TabIndex = 5;
            this.label336.Text = "%";
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label309.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label309.Location = new System.Drawing.Point(20, 146);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(135, 13);
            this.label309.TabIndex = 15;
            this.label309.Text = "Attivazione velocità 3 [I34]:";
            // 
            // numericUpDown_ECC_speed_3
            // 
            this.numericUpDown_ECC_speed_3.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ECC_speed_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_ECC_speed_3.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_ECC_speed_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_ECC_speed_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_ECC_speed_3.Location = new System.Drawing.Point(423, 144);
            this.numericUpDown_ECC_speed_3.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.numericUpDown_ECC_speed_3.Name = "numericUpDown_ECC_speed_3";
            this.numericUpDown_ECC_speed_3.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_ECC_speed_3.TabIndex = 16;
            this.numericUpDown_ECC_speed_3.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_ECC_speed_3.ValueChanged += new System.EventHandler(this.Ctrl_form_vent_TH_ValueChanged);
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label307.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label307.Location = new System.Drawing.Point(20, 120);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(135, 13);
            this.label307.TabIndex = 12;
            this.label307.Text = "Attivazione velocità 2 [I33]:";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel22.Controls.Add(this.groupBox43);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel22.Location = new System.Drawing.Point(596, 407);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(226, 76);
            this.panel22.TabIndex = 69;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(20, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(165, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Minima tensione di partenza [I29]:";
            // 
            // numericUpDown_min_volt
            // 
            this.numericUpDown_min_volt.BackColor = System.Drawing.Color.White;
            this.numericUpDown_min_volt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_min_volt.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_min_volt.DecimalPlaces = 1;
            this.numericUpDown_min_volt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_min_volt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_min_volt.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_min_volt.Location = new System.Drawing.Point(423, 14);
            this.numericUpDown_min_volt.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_min_volt.Name = "numericUpDown_min_volt";
            this.numericUpDown_min_volt.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_min_volt.TabIndex = 1;
            this.numericUpDown_min_volt.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_min_volt.ValueChanged += new System.EventHandler(this.Ctrl_form_vent_TH_ValueChanged);
            // 
            // numericUpDown_ECC_speed_1
            // 
            this.numericUpDown_ECC_speed_1.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ECC_speed_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_ECC_speed_1.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_ECC_speed_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_ECC_speed_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_ECC_speed_1.Location = new System.Drawing.Point(423, 92);
            this.numericUpDown_ECC_speed_1.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_ECC_speed_1.Name = "numericUpDown_ECC_speed_1";
            this.numericUpDown_ECC_speed_1.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_ECC_speed_1.TabIndex = 10;
            this.numericUpDown_ECC_speed_1.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_ECC_speed_1.ValueChanged += new System.EventHandler(this.Ctrl_form_vent_TH_ValueChanged);
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label299.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label299.Location = new System.Drawing.Point(20, 42);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(180, 13);
            this.label299.TabIndex = 3;
            this.label299.Text = "Tensione alla massima velocità [I30]:";
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label304.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label304.Location = new System.Drawing.Point(20, 94);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(135, 13);
            this.label304.TabIndex = 9;
            this.label304.Text = "Attivazione velocità 1 [I32]:";
            // 
            // numericUpDown_max_volt
            // 
            this.numericUpDown_max_volt.BackColor = System.Drawing.Color.White;
            this.numericUpDown_max_volt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_max_volt.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_max_volt.DecimalPlaces = 1;
            this.numericUpDown_max_volt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_max_volt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_max_volt.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_max_volt.Location = new System.Drawing.Point(423, 40);
            this.numericUpDown_max_volt.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_max_volt.Name = "numericUpDown_max_volt";
            this.numericUpDown_max_volt.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_max_volt.TabIndex = 4;
            this.numericUpDown_max_volt.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_max_volt.ValueChanged += new System.EventHandler(this.Ctrl_form_vent_TH_ValueChanged);
            // 
            // numericUpDown_switch_ECC
            // 
            this.numericUpDown_switch_ECC.BackColor = System.Drawing.Color.White;
            this.numericUpDown_switch_ECC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_switch_ECC.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_switch_ECC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_switch_ECC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_switch_ECC.Location = new System.Drawing.Point(423, 66);
            this.numericUpDown_switch_ECC.Name = "numericUpDown_switch_ECC";
            this.numericUpDown_switch_ECC.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_switch_ECC.TabIndex = 7;
            this.numericUpDown_switch_ECC.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_switch_ECC.ValueChanged += new System.EventHandler(this.Ctrl_form_vent_TH_ValueChanged);
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label302.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label302.Location = new System.Drawing.Point(20, 68);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(142, 13);
            this.label302.TabIndex = 6;
            this.label302.Text = "Avviamento ventilatore [I31]:";
            // 
            // numericUpDown_switch_low
            // 
            this.numericUpDown_switch_low.BackColor = System.Drawing.Color.White;
            this.numericUpDown_switch_low.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_switch_low.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_switch_low.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_switch_low.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_switch_low.Location = new System.Drawing.Point(423, 14);
            this.numericUpDown_switch_low.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_switch_low.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_switch_low.Name = "numericUpDown_switch_low";
            this.numericUpDown_switch_low.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_switch_low.TabIndex = 1;
            this.numericUpDown_switch_low.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_switch_low.ValueChanged += new System.EventHandler(this.Ctrl_form_vent_TH_ValueChanged);
            // 
            // numericUpDown_switch_high
            // 
            this.numericUpDown_switch_high.BackColor = System.Drawing.Color.White;
            this.numericUpDown_switch_high.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_switch_high.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_switch_high.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_switch_high.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_switch_high.Location = new System.Drawing.Point(423, 66);
            this.numericUpDown_switch_high.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.numericUpDown_switch_high.Name = "numericUpDown_switch_high";
            this.numericUpDown_switch_high.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_switch_high.TabIndex = 7;
            this.numericUpDown_switch_high.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_switch_high.ValueChanged += new System.EventHandler(this.Ctrl_form_vent_TH_ValueChanged);
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label335.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label335.Location = new System.Drawing.Point(20, 42);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(135, 13);
            this.label335.TabIndex = 3;
            this.label335.Text = "Attivazione velocità 2 [I26]:";
            // 
            // label337
            // 
            this.label337.AutoSize = true;
            this.label337.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label337.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label337.Location = new System.Drawing.Point(20, 68);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(135, 13);
            this.label337.TabIndex = 6;
            this.label337.Text = "Attivazione velocità 3 [I27]:";
            // 
            // numericUpDown_ECC_speed_2
            // 
            this.numericUpDown_ECC_speed_2.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ECC_speed_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_ECC_speed_2.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_ECC_speed_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_ECC_speed_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_ECC_speed_2.Location = new System.Drawing.Point(423, 118);
            this.numericUpDown_ECC_speed_2.Maximum = new decimal(new int[] {
            75,
            0,
            0,
            0});
            this.numericUpDown_ECC_speed_2.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_ECC_speed_2.Name = "numericUpDown_ECC_speed_2";
            this.numericUpDown_ECC_speed_2.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_ECC_speed_2.TabIndex = 13;
            this.numericUpDown_ECC_speed_2.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.numericUpDown_ECC_speed_2.ValueChanged += new System.EventHandler(this.Ctrl_form_vent_TH_ValueChanged);
            // 
            // groupBox_fan_3_speed
            // 
            this.groupBox_fan_3_speed.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox_fan_3_speed.Controls.Add(this.label333);
            this.groupBox_fan_3_speed.Controls.Add(this.numericUpDown_switch_low);
            this.groupBox_fan_3_speed.Controls.Add(this.numericUpDown_switch_high);
            this.groupBox_fan_3_speed.Controls.Add(this.label335);
            this.groupBox_fan_3_speed.Controls.Add(this.label337);
            this.groupBox_fan_3_speed.Controls.Add(this.numericUpDown_switch_med);
            this.groupBox_fan_3_speed.Controls.Add(this.label338);
            this.groupBox_fan_3_speed.Controls.Add(this.label334);
            this.groupBox_fan_3_speed.Controls.Add(this.label336);
            this.groupBox_fan_3_speed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_fan_3_speed.Location = new System.Drawing.Point(16, 8);
            this.groupBox_fan_3_speed.Name = "groupBox_fan_3_speed";
            this.groupBox_fan_3_speed.Size = new System.Drawing.Size(520, 90);
            this.groupBox_fan_3_speed.TabIndex = 2;
            this.groupBox_fan_3_speed.TabStop = false;
            this.groupBox_fan_3_speed.Text = "Parametri motore 3 velocità on/off";
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label333.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label333.Location = new System.Drawing.Point(20, 16);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(135, 13);
            this.label333.TabIndex = 0;
            this.label333.Text = "Attivazione velocità 1 [I25]:";
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.tableLayoutPanel6.SetColumnSpan(this.buttonX4, 2);
            this.buttonX4.Image = ((System.Drawing.Image)(resources.GetObject("buttonX4.Image")));
            this.buttonX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonX4.Location = new System.Drawing.Point(1092, 3);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(85, 24);
            this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX4.TabIndex = 65;
            this.buttonX4.Text = "Reset";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // comboItem139
            // 
            this.comboItem139.Text = "Ventilatore usato";
            // 
            // comboItem135
            // 
            this.comboItem135.Text = "Ventilatore non usato";
            // 
            // comboBox_abil_fan
            // 
            this.comboBox_abil_fan.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_abil_fan.DisplayMember = "Text";
            this.comboBox_abil_fan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_abil_fan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_abil_fan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_abil_fan.FormattingEnabled = true;
            this.comboBox_abil_fan.ItemHeight = 14;
            this.comboBox_abil_fan.Items.AddRange(new object[] {
            this.comboItem135,
            this.comboItem139});
            this.comboBox_abil_fan.Location = new System.Drawing.Point(16, 35);
            this.comboBox_abil_fan.Name = "comboBox_abil_fan";
            this.comboBox_abil_fan.Size = new System.Drawing.Size(208, 20);
            this.comboBox_abil_fan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_abil_fan.TabIndex = 3;
            this.comboBox_abil_fan.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_vent_SelectedIndexChanged);
            // 
            // groupBox_fan_abil
            // 
            this.groupBox_fan_abil.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox_fan_abil.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox_fan_abil.Controls.Add(this.comboBox_abil_fan);
            this.groupBox_fan_abil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_fan_abil.Location = new System.Drawing.Point(16, 8);
            this.groupBox_fan_abil.Name = "groupBox_fan_abil";
            this.groupBox_fan_abil.Size = new System.Drawing.Size(240, 80);
            this.groupBox_fan_abil.TabIndex = 61;
            this.groupBox_fan_abil.TabStop = false;
            this.groupBox_fan_abil.Text = "Attivazione ventilatore [I59]";
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel34.Controls.Add(this.groupBox_fan_abil);
            this.panel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel34.Location = new System.Drawing.Point(30, 40);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(274, 99);
            this.panel34.TabIndex = 75;
            // 
            // comboItem77
            // 
            this.comboItem77.Text = "Motore 3 velocità on/off";
            // 
            // comboItem76
            // 
            this.comboItem76.Text = "Motore EC";
            // 
            // comboBox_type_motor
            // 
            this.comboBox_type_motor.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_type_motor.DisplayMember = "Text";
            this.comboBox_type_motor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_type_motor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_type_motor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_type_motor.FormattingEnabled = true;
            this.comboBox_type_motor.ItemHeight = 14;
            this.comboBox_type_motor.Items.AddRange(new object[] {
            this.comboItem76,
            this.comboItem77});
            this.comboBox_type_motor.Location = new System.Drawing.Point(16, 35);
            this.comboBox_type_motor.Name = "comboBox_type_motor";
            this.comboBox_type_motor.Size = new System.Drawing.Size(209, 20);
            this.comboBox_type_motor.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_type_motor.TabIndex = 3;
            this.comboBox_type_motor.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_vent_SelectedIndexChanged);
            // 
            // groupBox_fan_type
            // 
            this.groupBox_fan_type.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox_fan_type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox_fan_type.Controls.Add(this.comboBox_type_motor);
            this.groupBox_fan_type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_fan_type.Location = new System.Drawing.Point(16, 8);
            this.groupBox_fan_type.Name = "groupBox_fan_type";
            this.groupBox_fan_type.Size = new System.Drawing.Size(240, 80);
            this.groupBox_fan_type.TabIndex = 61;
            this.groupBox_fan_type.TabStop = false;
            this.groupBox_fan_type.Text = "Tipo motore ventilatore [M13]";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel20.Controls.Add(this.groupBox_fan_type);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel20.Location = new System.Drawing.Point(310, 40);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(274, 99);
            this.panel20.TabIndex = 68;
            // 
            // comboItem79
            // 
            this.comboItem79.Text = "Standard";
            // 
            // comboItem78
            // 
            this.comboItem78.Text = "Con relè ausiliario";
            // 
            // comboBox_ECC_relay
            // 
            this.comboBox_ECC_relay.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_ECC_relay.DisplayMember = "Text";
            this.comboBox_ECC_relay.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_ECC_relay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ECC_relay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_ECC_relay.FormattingEnabled = true;
            this.comboBox_ECC_relay.ItemHeight = 14;
            this.comboBox_ECC_relay.Items.AddRange(new object[] {
            this.comboItem78,
            this.comboItem79});
            this.comboBox_ECC_relay.Location = new System.Drawing.Point(13, 35);
            this.comboBox_ECC_relay.Name = "comboBox_ECC_relay";
            this.comboBox_ECC_relay.Size = new System.Drawing.Size(171, 20);
            this.comboBox_ECC_relay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_ECC_relay.TabIndex = 4;
            this.comboBox_ECC_relay.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_vent_SelectedIndexChanged);
            // 
            // groupBox_ECC_motor_type
            // 
            this.groupBox_ECC_motor_type.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox_ECC_motor_type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox_ECC_motor_type.Controls.Add(this.comboBox_ECC_relay);
            this.groupBox_ECC_motor_type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_ECC_motor_type.Location = new System.Drawing.Point(16, 8);
            this.groupBox_ECC_motor_type.Name = "groupBox_ECC_motor_type";
            this.groupBox_ECC_motor_type.Size = new System.Drawing.Size(197, 80);
            this.groupBox_ECC_motor_type.TabIndex = 62;
            this.groupBox_ECC_motor_type.TabStop = false;
            this.groupBox_ECC_motor_type.Text = "Tipo motore EC [M14]";
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel21.Controls.Add(this.groupBox_ECC_motor_type);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(596, 40);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(226, 99);
            this.panel21.TabIndex = 69;
            // 
            // comboItem85
            // 
            this.comboItem85.Text = "Velocità automatica";
            // 
            // comboItem84
            // 
            this.comboItem84.Text = "Velocità 3";
            // 
            // comboItem83
            // 
            this.comboItem83.Text = "Velocità 2";
            // 
            // comboItem82
            // 
            this.comboItem82.Text = "Velocità 1";
            // 
            // comboBox_speed
            // 
            this.comboBox_speed.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_speed.DisplayMember = "Text";
            this.comboBox_speed.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_speed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_speed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_speed.FormattingEnabled = true;
            this.comboBox_speed.ItemHeight = 14;
            this.comboBox_speed.Items.AddRange(new object[] {
            this.comboItem82,
            this.comboItem83,
            this.comboItem84,
            this.comboItem85});
            this.comboBox_speed.Location = new System.Drawing.Point(14, 35);
            this.comboBox_speed.Name = "comboBox_speed";
            this.comboBox_speed.Size = new System.Drawing.Size(171, 20);
            this.comboBox_speed.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_speed.TabIndex = 4;
            this.comboBox_speed.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_vent_SelectedIndexChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox5.Controls.Add(this.pictureBox5);
            this.groupBox5.Controls.Add(this.comboBox_speed);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(15, 8);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(289, 80);
            this.groupBox5.TabIndex = 62;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Velocità di partenza";
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel23.Controls.Add(this.groupBox5);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(828, 40);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(322, 99);
            this.panel23.TabIndex = 70;
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label308.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label308.Location = new System.Drawing.Point(489, 146);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(15, 13);
            this.label308.TabIndex = 17;
            this.label308.Text = "%";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel6.SetColumnSpan(this.panel16, 2);
            this.panel16.Controls.Add(this.groupBox_fan_3_speed);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(30, 152);
            this.panel16.Name = "panel16";
            this.tableLayoutPanel6.SetRowSpan(this.panel16, 3);
            this.panel16.Size = new System.Drawing.Size(554, 109);
            this.panel16.TabIndex = 62;
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox8.Controls.Add(this.comboBox_fan_stopped);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox8.Location = new System.Drawing.Point(16, 8);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(520, 56);
            this.groupBox8.TabIndex = 62;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Ventilazione a setpoint raggiunto [I28]";
            // 
            // comboBox_fan_stopped
            // 
            this.comboBox_fan_stopped.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_fan_stopped.DisplayMember = "Text";
            this.comboBox_fan_stopped.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_fan_stopped.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_fan_stopped.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_fan_stopped.FormattingEnabled = true;
            this.comboBox_fan_stopped.ItemHeight = 14;
            this.comboBox_fan_stopped.Items.AddRange(new object[] {
            this.comboItem86,
            this.comboItem87,
            this.comboItem88,
            this.comboItem89,
            this.comboItem90,
            this.comboItem91,
            this.comboItem92});
            this.comboBox_fan_stopped.Location = new System.Drawing.Point(13, 22);
            this.comboBox_fan_stopped.Name = "comboBox_fan_stopped";
            this.comboBox_fan_stopped.Size = new System.Drawing.Size(496, 20);
            this.comboBox_fan_stopped.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_fan_stopped.TabIndex = 4;
            this.comboBox_fan_stopped.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_vent_SelectedIndexChanged);
            // 
            // comboItem86
            // 
            this.comboItem86.Text = "Ventilatore fermato";
            // 
            // comboItem87
            // 
            this.comboItem87.Text = "Velocità 1 mantenuta in raffr. e risc.";
            // 
            // comboItem88
            // 
            this.comboItem88.Text = "Velocità 1 mantenuta in raffr. e fermata in risc. ";
            // 
            // comboItem89
            // 
            this.comboItem89.Text = "Velocità 1 mantenuta in risc. e fermata in raffr.";
            // 
            // comboItem90
            // 
            this.comboItem90.Text = "Velocità selezionata manualmente mantenuta in raffr. e risc.";
            // 
            // comboItem91
            // 
            this.comboItem91.Text = "Velocità selezionata manualmente mantenuta in raffr. e non in risc.";
            // 
            // comboItem92
            // 
            this.comboItem92.Text = "Velocità selezionata manualmente mantenuta in risc. e non in raffr.";
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel6.SetColumnSpan(this.panel24, 2);
            this.panel24.Controls.Add(this.groupBox8);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel24.Location = new System.Drawing.Point(596, 152);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(554, 78);
            this.panel24.TabIndex = 71;
            // 
            // comboItem96
            // 
            this.comboItem96.Text = "In raffreddamento";
            // 
            // comboItem95
            // 
            this.comboItem95.Text = "In riscaldamento";
            // 
            // comboItem94
            // 
            this.comboItem94.Text = "In raffreddamento e riscaldamento";
            // 
            // comboItem93
            // 
            this.comboItem93.Text = "Nessun ciclo";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(10, 95);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(238, 13);
            this.label7.TabIndex = 68;
            this.label7.Text = "Tempo disattivazione ciclo destratificazione [I40]:";
            // 
            // numericUpDown_tempo_deactiv_destrat
            // 
            this.numericUpDown_tempo_deactiv_destrat.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tempo_deactiv_destrat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_tempo_deactiv_destrat.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_tempo_deactiv_destrat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_tempo_deactiv_destrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_tempo_deactiv_destrat.Location = new System.Drawing.Point(352, 94);
            this.numericUpDown_tempo_deactiv_destrat.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown_tempo_deactiv_destrat.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_tempo_deactiv_destrat.Name = "numericUpDown_tempo_deactiv_destrat";
            this.numericUpDown_tempo_deactiv_destrat.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_tempo_deactiv_destrat.TabIndex = 69;
            this.numericUpDown_tempo_deactiv_destrat.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_tempo_deactiv_destrat.ValueChanged += new System.EventHandler(this.Ctrl_form_vent_TH_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(10, 70);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(225, 13);
            this.label9.TabIndex = 65;
            this.label9.Text = "Tempo attivazione ciclo destratificazione [I39]:";
            // 
            // numericUpDown_tempo_activ_destrat
            // 
            this.numericUpDown_tempo_activ_destrat.BackColor = System.Drawing.Color.White;
            this.numericUpDown_tempo_activ_destrat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_tempo_activ_destrat.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_tempo_activ_destrat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_tempo_activ_destrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_tempo_activ_destrat.Location = new System.Drawing.Point(352, 69);
            this.numericUpDown_tempo_activ_destrat.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_tempo_activ_destrat.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_tempo_activ_destrat.Name = "numericUpDown_tempo_activ_destrat";
            this.numericUpDown_tempo_activ_destrat.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_tempo_activ_destrat.TabIndex = 66;
            this.numericUpDown_tempo_activ_destrat.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_tempo_activ_destrat.ValueChanged += new System.EventHandler(this.Ctrl_form_vent_TH_ValueChanged);
            // 
            // comboBox_destratif
            // 
            this.comboBox_destratif.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_destratif.DisplayMember = "Text";
            this.comboBox_destratif.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_destratif.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_destratif.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_destratif.FormattingEnabled = true;
            this.comboBox_destratif.ItemHeight = 14;
            this.comboBox_destratif.Items.AddRange(new object[] {
            this.comboItem93,
            this.comboItem94,
            this.comboItem95,
            this.comboItem96});
            this.comboBox_destratif.Location = new System.Drawing.Point(13, 30);
            this.comboBox_destratif.Name = "comboBox_destratif";
            this.comboBox_destratif.Size = new System.Drawing.Size(320, 20);
            this.comboBox_destratif.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_destratif.TabIndex = 4;
            this.comboBox_destratif.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_vent_SelectedIndexChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox9.Controls.Add(this.label7);
            this.groupBox9.Controls.Add(this.numericUpDown_tempo_deactiv_destrat);
            this.groupBox9.Controls.Add(this.label9);
            this.groupBox9.Controls.Add(this.numericUpDown_tempo_activ_destrat);
            this.groupBox9.Controls.Add(this.comboBox_destratif);
            this.groupBox9.Controls.Add(this.label8);
            this.groupBox9.Controls.Add(this.label10);
            this.groupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox9.Location = new System.Drawing.Point(16, 8);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(520, 120);
            this.groupBox9.TabIndex = 62;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Ciclo destratificazione a setpoint raggiunto [I38]";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(419, 95);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 70;
            this.label8.Text = "minuti";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(419, 70);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 13);
            this.label10.TabIndex = 67;
            this.label10.Text = "minuti";
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel6.SetColumnSpan(this.panel25, 2);
            this.panel25.Controls.Add(this.groupBox9);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel25.Location = new System.Drawing.Point(596, 248);
            this.panel25.Name = "panel25";
            this.tableLayoutPanel6.SetRowSpan(this.panel25, 3);
            this.panel25.Size = new System.Drawing.Size(554, 143);
            this.panel25.TabIndex = 72;
            // 
            // button_cancel_hour_operating_fan_rete
            // 
            this.button_cancel_hour_operating_fan_rete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_cancel_hour_operating_fan_rete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_cancel_hour_operating_fan_rete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_cancel_hour_operating_fan_rete.Location = new System.Drawing.Point(283, 25);
            this.button_cancel_hour_operating_fan_rete.Name = "button_cancel_hour_operating_fan_rete";
            this.button_cancel_hour_operating_fan_rete.Size = new System.Drawing.Size(141, 23);
            this.button_cancel_hour_operating_fan_rete.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_cancel_hour_operating_fan_rete.TabIndex = 1;
            this.button_cancel_hour_operating_fan_rete.Text = "Tutte unità rete";
            this.button_cancel_hour_operating_fan_rete.Click += new System.EventHandler(this.button_cancel_hour_operating_fan_Click);
            // 
            // button_cancel_hour_operating_fan_single
            // 
            this.button_cancel_hour_operating_fan_single.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_cancel_hour_operating_fan_single.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_cancel_hour_operating_fan_single.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_cancel_hour_operating_fan_single.Location = new System.Drawing.Point(97, 25);
            this.button_cancel_hour_operating_fan_single.Name = "button_cancel_hour_operating_fan_single";
            this.button_cancel_hour_operating_fan_single.Size = new System.Drawing.Size(141, 23);
            this.button_cancel_hour_operating_fan_single.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_cancel_hour_operating_fan_single.TabIndex = 0;
            this.button_cancel_hour_operating_fan_single.Text = "Singola unità";
            this.button_cancel_hour_operating_fan_single.Click += new System.EventHandler(this.button_cancel_hour_operating_fan_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.groupBox11.Controls.Add(this.button_cancel_hour_operating_fan_rete);
            this.groupBox11.Controls.Add(this.button_cancel_hour_operating_fan_single);
            this.groupBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox11.Location = new System.Drawing.Point(16, 13);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(520, 63);
            this.groupBox11.TabIndex = 62;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Azzeramento ore di lavoro ventilatore [I51]";
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel6.SetColumnSpan(this.panel27, 2);
            this.panel27.Controls.Add(this.groupBox11);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel27.Location = new System.Drawing.Point(596, 496);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(554, 86);
            this.panel27.TabIndex = 74;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 7;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 232F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 328F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel6.Controls.Add(this.buttonX4, 5, 0);
            this.tableLayoutPanel6.Controls.Add(this.panel27, 4, 12);
            this.tableLayoutPanel6.Controls.Add(this.panel25, 4, 6);
            this.tableLayoutPanel6.Controls.Add(this.panel24, 4, 4);
            this.tableLayoutPanel6.Controls.Add(this.panel19, 1, 12);
            this.tableLayoutPanel6.Controls.Add(this.panel18, 1, 8);
            this.tableLayoutPanel6.Controls.Add(this.panel16, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.panel26, 5, 10);
            this.tableLayoutPanel6.Controls.Add(this.panel22, 4, 10);
            this.tableLayoutPanel6.Controls.Add(this.panel23, 5, 2);
            this.tableLayoutPanel6.Controls.Add(this.panel21, 4, 2);
            this.tableLayoutPanel6.Controls.Add(this.panel20, 2, 2);
            this.tableLayoutPanel6.Controls.Add(this.panel34, 1, 2);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 14;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(1180, 616);
            this.tableLayoutPanel6.TabIndex = 69;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel6.SetColumnSpan(this.panel19, 2);
            this.panel19.Controls.Add(this.groupBox45);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel19.Location = new System.Drawing.Point(30, 496);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(554, 86);
            this.panel19.TabIndex = 67;
            // 
            // groupBox45
            // 
            this.groupBox45.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox45.Controls.Add(this.label310);
            this.groupBox45.Controls.Add(this.numericUpDown_rit_fan_on);
            this.groupBox45.Controls.Add(this.label312);
            this.groupBox45.Controls.Add(this.numericUpDown_rit_fan_off);
            this.groupBox45.Controls.Add(this.label311);
            this.groupBox45.Controls.Add(this.label313);
            this.groupBox45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox45.Location = new System.Drawing.Point(16, 10);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(520, 64);
            this.groupBox45.TabIndex = 65;
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "Ritardi";
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label310.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label310.Location = new System.Drawing.Point(22, 16);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(178, 13);
            this.label310.TabIndex = 0;
            this.label310.Text = "Ritardo avviamento ventilatore [I36]:";
            // 
            // numericUpDown_rit_fan_on
            // 
            this.numericUpDown_rit_fan_on.BackColor = System.Drawing.Color.White;
            this.numericUpDown_rit_fan_on.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_rit_fan_on.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_rit_fan_on.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_rit_fan_on.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_rit_fan_on.Location = new System.Drawing.Point(425, 14);
            this.numericUpDown_rit_fan_on.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.numericUpDown_rit_fan_on.Name = "numericUpDown_rit_fan_on";
            this.numericUpDown_rit_fan_on.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_rit_fan_on.TabIndex = 1;
            this.numericUpDown_rit_fan_on.ValueChanged += new System.EventHandler(this.Ctrl_form_vent_TH_ValueChanged);
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label312.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label312.Location = new System.Drawing.Point(22, 42);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(348, 13);
            this.label312.TabIndex = 3;
            this.label312.Text = "Ritardo disattivazione ventilazione con resistenza elettrica utilizzata [I35]:";
            // 
            // numericUpDown_rit_fan_off
            // 
            this.numericUpDown_rit_fan_off.BackColor = System.Drawing.Color.White;
            this.numericUpDown_rit_fan_off.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_rit_fan_off.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_rit_fan_off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_rit_fan_off.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_rit_fan_off.Location = new System.Drawing.Point(425, 40);
            this.numericUpDown_rit_fan_off.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.numericUpDown_rit_fan_off.Name = "numericUpDown_rit_fan_off";
            this.numericUpDown_rit_fan_off.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_rit_fan_off.TabIndex = 4;
            this.numericUpDown_rit_fan_off.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_rit_fan_off.ValueChanged += new System.EventHandler(this.Ctrl_form_vent_TH_ValueChanged);
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label311.Location = new System.Drawing.Point(491, 16);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(12, 13);
            this.label311.TabIndex = 2;
            this.label311.Text = "s";
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label313.Location = new System.Drawing.Point(491, 42);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(12, 13);
            this.label313.TabIndex = 5;
            this.label313.Text = "s";
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel6.SetColumnSpan(this.panel18, 2);
            this.panel18.Controls.Add(this.groupBox_fan_ECC);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(30, 280);
            this.panel18.Name = "panel18";
            this.tableLayoutPanel6.SetRowSpan(this.panel18, 3);
            this.panel18.Size = new System.Drawing.Size(554, 186);
            this.panel18.TabIndex = 66;
            // 
            // groupBox_fan_ECC
            // 
            this.groupBox_fan_ECC.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox_fan_ECC.Controls.Add(this.label309);
            this.groupBox_fan_ECC.Controls.Add(this.numericUpDown_ECC_speed_3);
            this.groupBox_fan_ECC.Controls.Add(this.label307);
            this.groupBox_fan_ECC.Controls.Add(this.label6);
            this.groupBox_fan_ECC.Controls.Add(this.numericUpDown_ECC_speed_2);
            this.groupBox_fan_ECC.Controls.Add(this.numericUpDown_min_volt);
            this.groupBox_fan_ECC.Controls.Add(this.numericUpDown_ECC_speed_1);
            this.groupBox_fan_ECC.Controls.Add(this.label299);
            this.groupBox_fan_ECC.Controls.Add(this.label304);
            this.groupBox_fan_ECC.Controls.Add(this.numericUpDown_max_volt);
            this.groupBox_fan_ECC.Controls.Add(this.numericUpDown_switch_ECC);
            this.groupBox_fan_ECC.Controls.Add(this.label302);
            this.groupBox_fan_ECC.Controls.Add(this.label308);
            this.groupBox_fan_ECC.Controls.Add(this.label306);
            this.groupBox_fan_ECC.Controls.Add(this.label296);
            this.groupBox_fan_ECC.Controls.Add(this.label305);
            this.groupBox_fan_ECC.Controls.Add(this.label303);
            this.groupBox_fan_ECC.Controls.Add(this.label301);
            this.groupBox_fan_ECC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_fan_ECC.Location = new System.Drawing.Point(16, 7);
            this.groupBox_fan_ECC.Name = "groupBox_fan_ECC";
            this.groupBox_fan_ECC.Size = new System.Drawing.Size(520, 168);
            this.groupBox_fan_ECC.TabIndex = 63;
            this.groupBox_fan_ECC.TabStop = false;
            this.groupBox_fan_ECC.Text = "Parametri motore EC";
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label306.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label306.Location = new System.Drawing.Point(489, 94);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(15, 13);
            this.label306.TabIndex = 11;
            this.label306.Text = "%";
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label296.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label296.Location = new System.Drawing.Point(489, 16);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(14, 13);
            this.label296.TabIndex = 2;
            this.label296.Text = "V";
            // 
            // label305
            // 
            this.label305.AutoSize = true;
            this.label305.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label305.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label305.Location = new System.Drawing.Point(489, 120);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(15, 13);
            this.label305.TabIndex = 14;
            this.label305.Text = "%";
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label303.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label303.Location = new System.Drawing.Point(489, 68);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(15, 13);
            this.label303.TabIndex = 8;
            this.label303.Text = "%";
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label301.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label301.Location = new System.Drawing.Point(489, 42);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(14, 13);
            this.label301.TabIndex = 5;
            this.label301.Text = "V";
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tH_ventTableAdapter
            // 
            this.tH_ventTableAdapter.ClearBeforeFill = true;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Evolution_Tool.Properties.Resources.Tastino_vent;
            this.pictureBox5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox5.Location = new System.Drawing.Point(198, 11);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(80, 65);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 70;
            this.pictureBox5.TabStop = false;
            // 
            // Form_TH_vent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.tableLayoutPanel6);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_TH_vent";
            this.Text = "Form_TH_ventil";
            this.Load += new System.EventHandler(this.Form_TH_vent_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_TH_vent_KeyDown);
            this.groupBox43.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ore_max_ventil)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.panel26.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_switch_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_3)).EndInit();
            this.panel22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_min_volt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_max_volt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_switch_ECC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_switch_low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_switch_high)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_2)).EndInit();
            this.groupBox_fan_3_speed.ResumeLayout(false);
            this.groupBox_fan_3_speed.PerformLayout();
            this.groupBox_fan_abil.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            this.groupBox_fan_type.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.groupBox_ECC_motor_type.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_tempo_deactiv_destrat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_tempo_activ_destrat)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.groupBox45.ResumeLayout(false);
            this.groupBox45.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rit_fan_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rit_fan_off)).EndInit();
            this.panel18.ResumeLayout(false);
            this.groupBox_fan_ECC.ResumeLayout(false);
            this.groupBox_fan_ECC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.GroupBox groupBox43;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_fan_boost_on;
        public DevComponents.Editors.ComboItem comboItem80;
        public DevComponents.Editors.ComboItem comboItem81;
        public System.Windows.Forms.NumericUpDown numericUpDown_ore_max_ventil;
        public System.Windows.Forms.Label label366;
        public System.Windows.Forms.GroupBox groupBox10;
        public System.Windows.Forms.Panel panel26;
        public System.Windows.Forms.NumericUpDown numericUpDown_switch_med;
        public System.Windows.Forms.Label label338;
        public System.Windows.Forms.Label label334;
        public System.Windows.Forms.Label label336;
        public System.Windows.Forms.Label label309;
        public System.Windows.Forms.NumericUpDown numericUpDown_ECC_speed_3;
        public System.Windows.Forms.Label label307;
        public System.Windows.Forms.Panel panel22;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.NumericUpDown numericUpDown_min_volt;
        public System.Windows.Forms.NumericUpDown numericUpDown_ECC_speed_1;
        public System.Windows.Forms.Label label299;
        public System.Windows.Forms.Label label304;
        public System.Windows.Forms.NumericUpDown numericUpDown_max_volt;
        public System.Windows.Forms.NumericUpDown numericUpDown_switch_ECC;
        public System.Windows.Forms.Label label302;
        public System.Windows.Forms.NumericUpDown numericUpDown_switch_low;
        public System.Windows.Forms.NumericUpDown numericUpDown_switch_high;
        public System.Windows.Forms.Label label335;
        public System.Windows.Forms.Label label337;
        public System.Windows.Forms.NumericUpDown numericUpDown_ECC_speed_2;
        public System.Windows.Forms.GroupBox groupBox_fan_3_speed;
        public System.Windows.Forms.Label label333;
        public DevComponents.DotNetBar.ButtonX buttonX4;
        public DevComponents.Editors.ComboItem comboItem139;
        public DevComponents.Editors.ComboItem comboItem135;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_abil_fan;
        public System.Windows.Forms.GroupBox groupBox_fan_abil;
        public System.Windows.Forms.Panel panel34;
        public DevComponents.Editors.ComboItem comboItem77;
        public DevComponents.Editors.ComboItem comboItem76;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_type_motor;
        public System.Windows.Forms.GroupBox groupBox_fan_type;
        public System.Windows.Forms.Panel panel20;
        public DevComponents.Editors.ComboItem comboItem79;
        public DevComponents.Editors.ComboItem comboItem78;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_ECC_relay;
        public System.Windows.Forms.GroupBox groupBox_ECC_motor_type;
        public System.Windows.Forms.Panel panel21;
        public DevComponents.Editors.ComboItem comboItem85;
        public DevComponents.Editors.ComboItem comboItem84;
        public DevComponents.Editors.ComboItem comboItem83;
        public DevComponents.Editors.ComboItem comboItem82;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_speed;
        public System.Windows.Forms.GroupBox groupBox5;
        public System.Windows.Forms.Panel panel23;
        public System.Windows.Forms.Label label308;
        public System.Windows.Forms.Panel panel16;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        public System.Windows.Forms.Panel panel27;
        public System.Windows.Forms.GroupBox groupBox11;
        public DevComponents.DotNetBar.ButtonX button_cancel_hour_operating_fan_rete;
        public DevComponents.DotNetBar.ButtonX button_cancel_hour_operating_fan_single;
        public System.Windows.Forms.Panel panel25;
        public System.Windows.Forms.GroupBox groupBox9;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.NumericUpDown numericUpDown_tempo_deactiv_destrat;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.NumericUpDown numericUpDown_tempo_activ_destrat;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_destratif;
        public DevComponents.Editors.ComboItem comboItem93;
        public DevComponents.Editors.ComboItem comboItem94;
        public DevComponents.Editors.ComboItem comboItem95;
        public DevComponents.Editors.ComboItem comboItem96;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Panel panel24;
        public System.Windows.Forms.GroupBox groupBox8;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_fan_stopped;
        public DevComponents.Editors.ComboItem comboItem86;
        public DevComponents.Editors.ComboItem comboItem87;
        public DevComponents.Editors.ComboItem comboItem88;
        public DevComponents.Editors.ComboItem comboItem89;
        public DevComponents.Editors.ComboItem comboItem90;
        public DevComponents.Editors.ComboItem comboItem91;
        public DevComponents.Editors.ComboItem comboItem92;
        public System.Windows.Forms.Panel panel19;
        public System.Windows.Forms.GroupBox groupBox45;
        public System.Windows.Forms.Label label310;
        public System.Windows.Forms.NumericUpDown numericUpDown_rit_fan_on;
        public System.Windows.Forms.Label label312;
        public System.Windows.Forms.NumericUpDown numericUpDown_rit_fan_off;
        public System.Windows.Forms.Label label311;
        public System.Windows.Forms.Label label313;
        public System.Windows.Forms.Panel panel18;
        public System.Windows.Forms.GroupBox groupBox_fan_ECC;
        public System.Windows.Forms.Label label306;
        public System.Windows.Forms.Label label296;
        public System.Windows.Forms.Label label305;
        public System.Windows.Forms.Label label303;
        public System.Windows.Forms.Label label301;
        public LanguageDataSet languageDataSet;
        public Evolution_Tool.LanguageDataSetTableAdapters.TH_ventTableAdapter tH_ventTableAdapter;
        public System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_reset;
        public System.Windows.Forms.PictureBox pictureBox5;
    }
}
