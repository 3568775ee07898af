namespace Evolution_Tool
{
    partial class Form_AHU_ventilatore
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
            this.panel_main = new System.Windows.Forms.Panel();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label_numericUpDown_min_volt_mandata = new System.Windows.Forms.Label();
            this.numericUpDown_min_volt_mandata = new System.Windows.Forms.NumericUpDown();
            this.label_unit_min_volt_mandata = new System.Windows.Forms.Label();
            this.label_numericUpDown_max_volt_mandata = new System.Windows.Forms.Label();
            this.numericUpDown_max_volt_mandata = new System.Windows.Forms.NumericUpDown();
            this.label_unit_max_volt_mandata = new System.Windows.Forms.Label();
            this.label_numericUpDown_min_volt_ripresa = new System.Windows.Forms.Label();
            this.numericUpDown_min_volt_ripresa = new System.Windows.Forms.NumericUpDown();
            this.label_unit_min_volt_ripresa = new System.Windows.Forms.Label();
            this.label_numericUpDown_max_volt_ripresa = new System.Windows.Forms.Label();
            this.numericUpDown_max_volt_ripresa = new System.Windows.Forms.NumericUpDown();
            this.label_unit_max_volt_ripresa = new System.Windows.Forms.Label();
            this.label_numericUpDown_ECC_speed_1 = new System.Windows.Forms.Label();
            this.numericUpDown_ECC_speed_1 = new System.Windows.Forms.NumericUpDown();
            this.label_unit_ECC_speed_1 = new System.Windows.Forms.Label();
            this.label_numericUpDown_ECC_speed_2 = new System.Windows.Forms.Label();
            this.numericUpDown_ECC_speed_2 = new System.Windows.Forms.NumericUpDown();
            this.label_unit_ECC_speed_2 = new System.Windows.Forms.Label();
            this.label_numericUpDown_ECC_speed_3 = new System.Windows.Forms.Label();
            this.numericUpDown_ECC_speed_3 = new System.Windows.Forms.NumericUpDown();
            this.label_unit_ECC_speed_3 = new System.Windows.Forms.Label();
            this.label_numericUpDown_lim_vel_man = new System.Windows.Forms.Label();
            this.numericUpDown_lim_vel_man = new System.Windows.Forms.NumericUpDown();
            this.label_unit_lim_vel_man = new System.Windows.Forms.Label();
            this.label_numericUpDown_grad_abil_vent_mod = new System.Windows.Forms.Label();
            this.numericUpDown_grad_abil_vent_mod = new System.Windows.Forms.NumericUpDown();
            this.label_unit_grad_abil_vent_mod = new System.Windows.Forms.Label();
            this.label_numericUpDown_rit_fan_on = new System.Windows.Forms.Label();
            this.numericUpDown_rit_fan_on = new System.Windows.Forms.NumericUpDown();
            this.label_unit_rit_fan_on = new System.Windows.Forms.Label();
            this.label_numericUpDown_rit_fan_off = new System.Windows.Forms.Label();
            this.numericUpDown_rit_fan_off = new System.Windows.Forms.NumericUpDown();
            this.label_unit_rit_fan_off = new System.Windows.Forms.Label();
            this.label_numericUpDown_ist_vent = new System.Windows.Forms.Label();
            this.numericUpDown_ist_vent = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.label_numericUpDown_ore_max_ventil = new System.Windows.Forms.Label();
            this.numericUpDown_ore_max_ventil = new System.Windows.Forms.NumericUpDown();
            this.label_unit_ore_max_ventil = new System.Windows.Forms.Label();
            this.button_cancel_hour_operating_fan_single = new DevComponents.DotNetBar.ButtonX();
            this.button_cancel_hour_operating_fan_rete = new DevComponents.DotNetBar.ButtonX();
            this.label_numericUpDown3 = new System.Windows.Forms.Label();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label_numericUpDown4 = new System.Windows.Forms.Label();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label_numericUpDown1 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label_unit_numericUpDown1 = new System.Windows.Forms.Label();
            this.label_numericUpDown2 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.label_unit_numericUpDown2 = new System.Windows.Forms.Label();
            this.label_numericUpDown7 = new System.Windows.Forms.Label();
            this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.label_comboBoxEx2 = new System.Windows.Forms.Label();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx2_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx2_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx2_item2 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx2_item3 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx2_item4 = new DevComponents.Editors.ComboItem();
            this.label_numericUpDown5 = new System.Windows.Forms.Label();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.label_unit_numericUpDown5 = new System.Windows.Forms.Label();
            this.label_numericUpDown_Min_serranda = new System.Windows.Forms.Label();
            this.numericUpDown_Min_serranda = new System.Windows.Forms.NumericUpDown();
            this.label_unit_Min_serranda = new System.Windows.Forms.Label();
            this.label_numericUpDown_Max_serranda = new System.Windows.Forms.Label();
            this.numericUpDown_Max_serranda = new System.Windows.Forms.NumericUpDown();
            this.label_unit_Max_serranda = new System.Windows.Forms.Label();
            this.label_numericUpDown_ritardo_serranda = new System.Windows.Forms.Label();
            this.numericUpDown_ritardo_serranda = new System.Windows.Forms.NumericUpDown();
            this.label_unit_ritardo_serranda = new System.Windows.Forms.Label();
            this.label_numericUpDown_Set_iaq = new System.Windows.Forms.Label();
            this.numericUpDown_Set_iaq = new System.Windows.Forms.NumericUpDown();
            this.label_unit_Set_iaq = new System.Windows.Forms.Label();
            this.label_numericUpDown_BP_iaq = new System.Windows.Forms.Label();
            this.numericUpDown_BP_iaq = new System.Windows.Forms.NumericUpDown();
            this.label_unit_BP_iaq = new System.Windows.Forms.Label();
            this.label_numericUpDown_Ti_iaq = new System.Windows.Forms.Label();
            this.numericUpDown_Ti_iaq = new System.Windows.Forms.NumericUpDown();
            this.label_unit_Ti_iaq = new System.Windows.Forms.Label();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.aHU_vent_recup_serrBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aHU_vent_recup_serrTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.AHU_vent_recup_serrTableAdapter();
            this.panel_main.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_min_volt_mandata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_max_volt_mandata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_min_volt_ripresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_max_volt_ripresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_lim_vel_man)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_grad_abil_vent_mod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rit_fan_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rit_fan_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ist_vent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ore_max_ventil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Min_serranda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Max_serranda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ritardo_serranda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Set_iaq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_iaq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Ti_iaq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aHU_vent_recup_serrBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_main
            // 
            this.panel_main.AutoScroll = true;
            this.panel_main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel_main.Controls.Add(this.buttonX3);
            this.panel_main.Controls.Add(this.groupBox1);
            this.panel_main.Controls.Add(this.groupBox2);
            this.panel_main.Controls.Add(this.groupBox4);
            this.panel_main.Controls.Add(this.groupBox3);
            this.panel_main.Controls.Add(this.groupBox5);
            this.panel_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_main.Location = new System.Drawing.Point(0, 0);
            this.panel_main.Name = "panel_main";
            this.panel_main.Size = new System.Drawing.Size(1180, 616);
            this.panel_main.TabIndex = 0;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonX3.Location = new System.Drawing.Point(1080, 8);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(85, 24);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 1;
            this.buttonX3.Text = "Reset";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_numericUpDown_min_volt_mandata);
            this.groupBox1.Controls.Add(this.numericUpDown_min_volt_mandata);
            this.groupBox1.Controls.Add(this.label_unit_min_volt_mandata);
            this.groupBox1.Controls.Add(this.label_numericUpDown_max_volt_mandata);
            this.groupBox1.Controls.Add(this.numericUpDown_max_volt_mandata);
            this.groupBox1.Controls.Add(this.label_unit_max_volt_mandata);
            this.groupBox1.Controls.Add(this.label_numericUpDown_min_volt_ripresa);
            this.groupBox1.Controls.Add(this.numericUpDown_min_volt_ripresa);
            this.groupBox1.Controls.Add(this.label_unit_min_volt_ripresa);
            this.groupBox1.Controls.Add(this.label_numericUpDown_max_volt_ripresa);
            this.groupBox1.Controls.Add(this.numericUpDown_max_volt_ripresa);
            this.groupBox1.Controls.Add(this.label_unit_max_volt_ripresa);
            this.groupBox1.Controls.Add(this.label_numericUpDown_ECC_speed_1);
            this.groupBox1.Controls.Add(this.numericUpDown_ECC_speed_1);
            this.groupBox1.Controls.Add(this.label_unit_ECC_speed_1);
            this.groupBox1.Controls.Add(this.label_numericUpDown_ECC_speed_2);
            this.groupBox1.Controls.Add(this.numericUpDown_ECC_speed_2);
            this.groupBox1.Controls.Add(this.label_unit_ECC_speed_2);
            this.groupBox1.Controls.Add(this.label_numericUpDown_ECC_speed_3);
            this.groupBox1.Controls.Add(this.numericUpDown_ECC_speed_3);
            this.groupBox1.Controls.Add(this.label_unit_ECC_speed_3);
            this.groupBox1.Controls.Add(this.label_numericUpDown_lim_vel_man);
            this.groupBox1.Controls.Add(this.numericUpDown_lim_vel_man);
            this.groupBox1.Controls.Add(this.label_unit_lim_vel_man);
            this.groupBox1.Controls.Add(this.label_numericUpDown_grad_abil_vent_mod);
            this.groupBox1.Controls.Add(this.numericUpDown_grad_abil_vent_mod);
            this.groupBox1.Controls.Add(this.label_unit_grad_abil_vent_mod);
            this.groupBox1.Location = new System.Drawing.Point(15, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(560, 305);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ventilatori EC";
            // 
            // label_numericUpDown_min_volt_mandata
            // 
            this.label_numericUpDown_min_volt_mandata.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_min_volt_mandata.Location = new System.Drawing.Point(10, 25);
            this.label_numericUpDown_min_volt_mandata.Name = "label_numericUpDown_min_volt_mandata";
            this.label_numericUpDown_min_volt_mandata.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_min_volt_mandata.TabIndex = 1;
            this.label_numericUpDown_min_volt_mandata.Text = "Tensione minima ventilatore di mandata";
            // 
            // numericUpDown_min_volt_mandata
            // 
            this.numericUpDown_min_volt_mandata.BackColor = System.Drawing.Color.White;
            this.numericUpDown_min_volt_mandata.DecimalPlaces = 1;
            this.numericUpDown_min_volt_mandata.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_min_volt_mandata.Location = new System.Drawing.Point(320, 22);
            this.numericUpDown_min_volt_mandata.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_min_volt_mandata.Name = "numericUpDown_min_volt_mandata";
            this.numericUpDown_min_volt_mandata.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_min_volt_mandata.TabIndex = 1;
            this.numericUpDown_min_volt_mandata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_min_volt_mandata.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_min_volt_mandata
            // 
            this.label_unit_min_volt_mandata.AutoSize = true;
            this.label_unit_min_volt_mandata.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_min_volt_mandata.Location = new System.Drawing.Point(408, 25);
            this.label_unit_min_volt_mandata.Name = "label_unit_min_volt_mandata";
            this.label_unit_min_volt_mandata.TabIndex = 1;
            this.label_unit_min_volt_mandata.Text = "V";
            // 
            // label_numericUpDown_max_volt_mandata
            // 
            this.label_numericUpDown_max_volt_mandata.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_max_volt_mandata.Location = new System.Drawing.Point(10, 55);
            this.label_numericUpDown_max_volt_mandata.Name = "label_numericUpDown_max_volt_mandata";
            this.label_numericUpDown_max_volt_mandata.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_max_volt_mandata.TabIndex = 2;
            this.label_numericUpDown_max_volt_mandata.Text = "Tensione massima ventilatore di mandata";
            // 
            // numericUpDown_max_volt_mandata
            // 
            this.numericUpDown_max_volt_mandata.BackColor = System.Drawing.Color.White;
            this.numericUpDown_max_volt_mandata.DecimalPlaces = 1;
            this.numericUpDown_max_volt_mandata.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_max_volt_mandata.Location = new System.Drawing.Point(320, 52);
            this.numericUpDown_max_volt_mandata.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_max_volt_mandata.Name = "numericUpDown_max_volt_mandata";
            this.numericUpDown_max_volt_mandata.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_max_volt_mandata.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_max_volt_mandata.TabIndex = 2;
            this.numericUpDown_max_volt_mandata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_max_volt_mandata.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_max_volt_mandata
            // 
            this.label_unit_max_volt_mandata.AutoSize = true;
            this.label_unit_max_volt_mandata.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_max_volt_mandata.Location = new System.Drawing.Point(408, 55);
            this.label_unit_max_volt_mandata.Name = "label_unit_max_volt_mandata";
            this.label_unit_max_volt_mandata.TabIndex = 2;
            this.label_unit_max_volt_mandata.Text = "V";
            // 
            // label_numericUpDown_min_volt_ripresa
            // 
            this.label_numericUpDown_min_volt_ripresa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_min_volt_ripresa.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown_min_volt_ripresa.Name = "label_numericUpDown_min_volt_ripresa";
            this.label_numericUpDown_min_volt_ripresa.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_min_volt_ripresa.TabIndex = 3;
            this.label_numericUpDown_min_volt_ripresa.Text = "Tensione minima ventilatore di ripresa";
            // 
            // numericUpDown_min_volt_ripresa
            // 
            this.numericUpDown_min_volt_ripresa.BackColor = System.Drawing.Color.White;
            this.numericUpDown_min_volt_ripresa.DecimalPlaces = 1;
            this.numericUpDown_min_volt_ripresa.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_min_volt_ripresa.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown_min_volt_ripresa.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_min_volt_ripresa.Name = "numericUpDown_min_volt_ripresa";
            this.numericUpDown_min_volt_ripresa.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_min_volt_ripresa.TabIndex = 3;
            this.numericUpDown_min_volt_ripresa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_min_volt_ripresa.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_min_volt_ripresa
            // 
            this.label_unit_min_volt_ripresa.AutoSize = true;
            this.label_unit_min_volt_ripresa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_min_volt_ripresa.Location = new System.Drawing.Point(408, 85);
            this.label_unit_min_volt_ripresa.Name = "label_unit_min_volt_ripresa";
            this.label_unit_min_volt_ripresa.TabIndex = 3;
            this.label_unit_min_volt_ripresa.Text = "V";
            // 
            // label_numericUpDown_max_volt_ripresa
            // 
            this.label_numericUpDown_max_volt_ripresa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_max_volt_ripresa.Location = new System.Drawing.Point(10, 115);
            this.label_numericUpDown_max_volt_ripresa.Name = "label_numericUpDown_max_volt_ripresa";
            this.label_numericUpDown_max_volt_ripresa.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_max_volt_ripresa.TabIndex = 4;
            this.label_numericUpDown_max_volt_ripresa.Text = "Tensione massima ventilatore di ripresa";
            // 
            // numericUpDown_max_volt_ripresa
            // 
            this.numericUpDown_max_volt_ripresa.BackColor = System.Drawing.Color.White;
            this.numericUpDown_max_volt_ripresa.DecimalPlaces = 1;
            this.numericUpDown_max_volt_ripresa.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_max_volt_ripresa.Location = new System.Drawing.Point(320, 112);
            this.numericUpDown_max_volt_ripresa.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_max_volt_ripresa.Name = "numericUpDown_max_volt_ripresa";
            this.numericUpDown_max_volt_ripresa.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_max_volt_ripresa.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_max_volt_ripresa.TabIndex = 4;
            this.numericUpDown_max_volt_ripresa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_max_volt_ripresa.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_max_volt_ripresa
            // 
            this.label_unit_max_volt_ripresa.AutoSize = true;
            this.label_unit_max_volt_ripresa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_max_volt_ripresa.Location = new System.Drawing.Point(408, 115);
            this.label_unit_max_volt_ripresa.Name = "label_unit_max_volt_ripresa";
            this.label_unit_max_volt_ripresa.TabIndex = 4;
            this.label_unit_max_volt_ripresa.Text = "V";
            // 
            // label_numericUpDown_ECC_speed_1
            // 
            this.label_numericUpDown_ECC_speed_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_ECC_speed_1.Location = new System.Drawing.Point(10, 145);
            this.label_numericUpDown_ECC_speed_1.Name = "label_numericUpDown_ECC_speed_1";
            this.label_numericUpDown_ECC_speed_1.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_ECC_speed_1.TabIndex = 5;
            this.label_numericUpDown_ECC_speed_1.Text = "Velocità 1";
            // 
            // numericUpDown_ECC_speed_1
            // 
            this.numericUpDown_ECC_speed_1.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ECC_speed_1.Location = new System.Drawing.Point(320, 142);
            this.numericUpDown_ECC_speed_1.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_ECC_speed_1.Name = "numericUpDown_ECC_speed_1";
            this.numericUpDown_ECC_speed_1.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_ECC_speed_1.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_ECC_speed_1.TabIndex = 5;
            this.numericUpDown_ECC_speed_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_ECC_speed_1.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_ECC_speed_1
            // 
            this.label_unit_ECC_speed_1.AutoSize = true;
            this.label_unit_ECC_speed_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_ECC_speed_1.Location = new System.Drawing.Point(408, 145);
            this.label_unit_ECC_speed_1.Name = "label_unit_ECC_speed_1";
            this.label_unit_ECC_speed_1.TabIndex = 5;
            this.label_unit_ECC_speed_1.Text = "%";
            // 
            // label_numericUpDown_ECC_speed_2
            // 
            this.label_numericUpDown_ECC_speed_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_ECC_speed_2.Location = new System.Drawing.Point(10, 175);
            this.label_numericUpDown_ECC_speed_2.Name = "label_numericUpDown_ECC_speed_2";
            this.label_numericUpDown_ECC_speed_2.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_ECC_speed_2.TabIndex = 6;
            this.label_numericUpDown_ECC_speed_2.Text = "Velocità 2";
            // 
            // numericUpDown_ECC_speed_2
            // 
            this.numericUpDown_ECC_speed_2.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ECC_speed_2.Location = new System.Drawing.Point(320, 172);
            this.numericUpDown_ECC_speed_2.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_ECC_speed_2.Name = "numericUpDown_ECC_speed_2";
            this.numericUpDown_ECC_speed_2.Value = new decimal(new int[] { 65, 0, 0, 0 });
            this.numericUpDown_ECC_speed_2.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_ECC_speed_2.TabIndex = 6;
            this.numericUpDown_ECC_speed_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_ECC_speed_2.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_ECC_speed_2
            // 
            this.label_unit_ECC_speed_2.AutoSize = true;
            this.label_unit_ECC_speed_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_ECC_speed_2.Location = new System.Drawing.Point(408, 175);
            this.label_unit_ECC_speed_2.Name = "label_unit_ECC_speed_2";
            this.label_unit_ECC_speed_2.TabIndex = 6;
            this.label_unit_ECC_speed_2.Text = "%";
            // 
            // label_numericUpDown_ECC_speed_3
            // 
            this.label_numericUpDown_ECC_speed_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_ECC_speed_3.Location = new System.Drawing.Point(10, 205);
            this.label_numericUpDown_ECC_speed_3.Name = "label_numericUpDown_ECC_speed_3";
            this.label_numericUpDown_ECC_speed_3.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_ECC_speed_3.TabIndex = 7;
            this.label_numericUpDown_ECC_speed_3.Text = "Velocità 3";
            // 
            // numericUpDown_ECC_speed_3
            // 
            this.numericUpDown_ECC_speed_3.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ECC_speed_3.Location = new System.Drawing.Point(320, 202);
            this.numericUpDown_ECC_speed_3.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_ECC_speed_3.Name = "numericUpDown_ECC_speed_3";
            this.numericUpDown_ECC_speed_3.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_ECC_speed_3.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_ECC_speed_3.TabIndex = 7;
            this.numericUpDown_ECC_speed_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_ECC_speed_3.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_ECC_speed_3
            // 
            this.label_unit_ECC_speed_3.AutoSize = true;
            this.label_unit_ECC_speed_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_ECC_speed_3.Location = new System.Drawing.Point(408, 205);
            this.label_unit_ECC_speed_3.Name = "label_unit_ECC_speed_3";
            this.label_unit_ECC_speed_3.TabIndex = 7;
            this.label_unit_ECC_speed_3.Text = "%";
            // 
            // label_numericUpDown_lim_vel_man
            // 
            this.label_numericUpDown_lim_vel_man.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_lim_vel_man.Location = new System.Drawing.Point(10, 235);
            this.label_numericUpDown_lim_vel_man.Name = "label_numericUpDown_lim_vel_man";
            this.label_numericUpDown_lim_vel_man.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_lim_vel_man.TabIndex = 8;
            this.label_numericUpDown_lim_vel_man.Text = "Limite della velocità manuale";
            // 
            // numericUpDown_lim_vel_man
            // 
            this.numericUpDown_lim_vel_man.BackColor = System.Drawing.Color.White;
            this.numericUpDown_lim_vel_man.Location = new System.Drawing.Point(320, 232);
            this.numericUpDown_lim_vel_man.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_lim_vel_man.Name = "numericUpDown_lim_vel_man";
            this.numericUpDown_lim_vel_man.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDown_lim_vel_man.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_lim_vel_man.TabIndex = 8;
            this.numericUpDown_lim_vel_man.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_lim_vel_man.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_lim_vel_man
            // 
            this.label_unit_lim_vel_man.AutoSize = true;
            this.label_unit_lim_vel_man.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_lim_vel_man.Location = new System.Drawing.Point(408, 235);
            this.label_unit_lim_vel_man.Name = "label_unit_lim_vel_man";
            this.label_unit_lim_vel_man.TabIndex = 8;
            this.label_unit_lim_vel_man.Text = "%";
            // 
            // label_numericUpDown_grad_abil_vent_mod
            // 
            this.label_numericUpDown_grad_abil_vent_mod.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_grad_abil_vent_mod.Location = new System.Drawing.Point(10, 265);
            this.label_numericUpDown_grad_abil_vent_mod.Name = "label_numericUpDown_grad_abil_vent_mod";
            this.label_numericUpDown_grad_abil_vent_mod.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_grad_abil_vent_mod.TabIndex = 9;
            this.label_numericUpDown_grad_abil_vent_mod.Text = "Gradino di avvio della modulazione";
            // 
            // numericUpDown_grad_abil_vent_mod
            // 
            this.numericUpDown_grad_abil_vent_mod.BackColor = System.Drawing.Color.White;
            this.numericUpDown_grad_abil_vent_mod.Location = new System.Drawing.Point(320, 262);
            this.numericUpDown_grad_abil_vent_mod.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_grad_abil_vent_mod.Name = "numericUpDown_grad_abil_vent_mod";
            this.numericUpDown_grad_abil_vent_mod.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_grad_abil_vent_mod.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_grad_abil_vent_mod.TabIndex = 9;
            this.numericUpDown_grad_abil_vent_mod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_grad_abil_vent_mod.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_grad_abil_vent_mod
            // 
            this.label_unit_grad_abil_vent_mod.AutoSize = true;
            this.label_unit_grad_abil_vent_mod.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_grad_abil_vent_mod.Location = new System.Drawing.Point(408, 265);
            this.label_unit_grad_abil_vent_mod.Name = "label_unit_grad_abil_vent_mod";
            this.label_unit_grad_abil_vent_mod.TabIndex = 9;
            this.label_unit_grad_abil_vent_mod.Text = "%";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label_numericUpDown_rit_fan_on);
            this.groupBox2.Controls.Add(this.numericUpDown_rit_fan_on);
            this.groupBox2.Controls.Add(this.label_unit_rit_fan_on);
            this.groupBox2.Controls.Add(this.label_numericUpDown_rit_fan_off);
            this.groupBox2.Controls.Add(this.numericUpDown_rit_fan_off);
            this.groupBox2.Controls.Add(this.label_unit_rit_fan_off);
            this.groupBox2.Controls.Add(this.label_numericUpDown_ist_vent);
            this.groupBox2.Controls.Add(this.numericUpDown_ist_vent);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label_numericUpDown_ore_max_ventil);
            this.groupBox2.Controls.Add(this.numericUpDown_ore_max_ventil);
            this.groupBox2.Controls.Add(this.label_unit_ore_max_ventil);
            this.groupBox2.Controls.Add(this.button_cancel_hour_operating_fan_single);
            this.groupBox2.Controls.Add(this.button_cancel_hour_operating_fan_rete);
            this.groupBox2.Location = new System.Drawing.Point(590, 40);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(560, 215);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Funzionamento ventilatore";
            // 
            // label_numericUpDown_rit_fan_on
            // 
            this.label_numericUpDown_rit_fan_on.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_rit_fan_on.Location = new System.Drawing.Point(10, 25);
            this.label_numericUpDown_rit_fan_on.Name = "label_numericUpDown_rit_fan_on";
            this.label_numericUpDown_rit_fan_on.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_rit_fan_on.TabIndex = 10;
            this.label_numericUpDown_rit_fan_on.Text = "Ritardo di accensione";
            // 
            // numericUpDown_rit_fan_on
            // 
            this.numericUpDown_rit_fan_on.BackColor = System.Drawing.Color.White;
            this.numericUpDown_rit_fan_on.Location = new System.Drawing.Point(320, 22);
            this.numericUpDown_rit_fan_on.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_rit_fan_on.Name = "numericUpDown_rit_fan_on";
            this.numericUpDown_rit_fan_on.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_rit_fan_on.TabIndex = 10;
            this.numericUpDown_rit_fan_on.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_rit_fan_on.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_rit_fan_on
            // 
            this.label_unit_rit_fan_on.AutoSize = true;
            this.label_unit_rit_fan_on.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_rit_fan_on.Location = new System.Drawing.Point(408, 25);
            this.label_unit_rit_fan_on.Name = "label_unit_rit_fan_on";
            this.label_unit_rit_fan_on.TabIndex = 10;
            this.label_unit_rit_fan_on.Text = "s";
            // 
            // label_numericUpDown_rit_fan_off
            // 
            this.label_numericUpDown_rit_fan_off.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_rit_fan_off.Location = new System.Drawing.Point(10, 55);
            this.label_numericUpDown_rit_fan_off.Name = "label_numericUpDown_rit_fan_off";
            this.label_numericUpDown_rit_fan_off.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_rit_fan_off.TabIndex = 11;
            this.label_numericUpDown_rit_fan_off.Text = "Ritardo di spegnimento";
            // 
            // numericUpDown_rit_fan_off
            // 
            this.numericUpDown_rit_fan_off.BackColor = System.Drawing.Color.White;
            this.numericUpDown_rit_fan_off.Location = new System.Drawing.Point(320, 52);
            this.numericUpDown_rit_fan_off.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_rit_fan_off.Name = "numericUpDown_rit_fan_off";
            this.numericUpDown_rit_fan_off.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDown_rit_fan_off.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_rit_fan_off.TabIndex = 11;
            this.numericUpDown_rit_fan_off.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_rit_fan_off.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_rit_fan_off
            // 
            this.label_unit_rit_fan_off.AutoSize = true;
            this.label_unit_rit_fan_off.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_rit_fan_off.Location = new System.Drawing.Point(408, 55);
            this.label_unit_rit_fan_off.Name = "label_unit_rit_fan_off";
            this.label_unit_rit_fan_off.TabIndex = 11;
            this.label_unit_rit_fan_off.Text = "s";
            // 
            // label_numericUpDown_ist_vent
            // 
            this.label_numericUpDown_ist_vent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_ist_vent.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown_ist_vent.Name = "label_numericUpDown_ist_vent";
            this.label_numericUpDown_ist_vent.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_ist_vent.TabIndex = 12;
            this.label_numericUpDown_ist_vent.Text = "Isteresi ventilatore";
            // 
            // numericUpDown_ist_vent
            // 
            this.numericUpDown_ist_vent.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ist_vent.DecimalPlaces = 1;
            this.numericUpDown_ist_vent.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_ist_vent.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown_ist_vent.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_ist_vent.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_ist_vent.Name = "numericUpDown_ist_vent";
            this.numericUpDown_ist_vent.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_ist_vent.TabIndex = 12;
            this.numericUpDown_ist_vent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_ist_vent.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(408, 85);
            this.label21.Name = "label21";
            this.label21.TabIndex = 12;
            this.label21.Text = "Delta °C";
            // 
            // label_numericUpDown_ore_max_ventil
            // 
            this.label_numericUpDown_ore_max_ventil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_ore_max_ventil.Location = new System.Drawing.Point(10, 115);
            this.label_numericUpDown_ore_max_ventil.Name = "label_numericUpDown_ore_max_ventil";
            this.label_numericUpDown_ore_max_ventil.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_ore_max_ventil.TabIndex = 13;
            this.label_numericUpDown_ore_max_ventil.Text = "Ore massime di funzionamento";
            // 
            // numericUpDown_ore_max_ventil
            // 
            this.numericUpDown_ore_max_ventil.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ore_max_ventil.Location = new System.Drawing.Point(320, 112);
            this.numericUpDown_ore_max_ventil.Maximum = new decimal(new int[] { 9990, 0, 0, 0 });
            this.numericUpDown_ore_max_ventil.Name = "numericUpDown_ore_max_ventil";
            this.numericUpDown_ore_max_ventil.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            this.numericUpDown_ore_max_ventil.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_ore_max_ventil.TabIndex = 13;
            this.numericUpDown_ore_max_ventil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_ore_max_ventil.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_ore_max_ventil
            // 
            this.label_unit_ore_max_ventil.AutoSize = true;
            this.label_unit_ore_max_ventil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_ore_max_ventil.Location = new System.Drawing.Point(408, 115);
            this.label_unit_ore_max_ventil.Name = "label_unit_ore_max_ventil";
            this.label_unit_ore_max_ventil.TabIndex = 13;
            this.label_unit_ore_max_ventil.Text = "h";
            // 
            // button_cancel_hour_operating_fan_single
            // 
            this.button_cancel_hour_operating_fan_single.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_cancel_hour_operating_fan_single.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_cancel_hour_operating_fan_single.Location = new System.Drawing.Point(15, 142);
            this.button_cancel_hour_operating_fan_single.Name = "button_cancel_hour_operating_fan_single";
            this.button_cancel_hour_operating_fan_single.Size = new System.Drawing.Size(200, 24);
            this.button_cancel_hour_operating_fan_single.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_cancel_hour_operating_fan_single.TabIndex = 14;
            this.button_cancel_hour_operating_fan_single.Text = "Azzera ore (singola unità)";
            this.button_cancel_hour_operating_fan_single.Click += new System.EventHandler(this.button_cancel_hour_operating_fan_Click);
            // 
            // button_cancel_hour_operating_fan_rete
            // 
            this.button_cancel_hour_operating_fan_rete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_cancel_hour_operating_fan_rete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_cancel_hour_operating_fan_rete.Location = new System.Drawing.Point(235, 142);
            this.button_cancel_hour_operating_fan_rete.Name = "button_cancel_hour_operating_fan_rete";
            this.button_cancel_hour_operating_fan_rete.Size = new System.Drawing.Size(200, 24);
            this.button_cancel_hour_operating_fan_rete.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_cancel_hour_operating_fan_rete.TabIndex = 15;
            this.button_cancel_hour_operating_fan_rete.Text = "Azzera ore (tutte le unità)";
            this.button_cancel_hour_operating_fan_rete.Click += new System.EventHandler(this.button_cancel_hour_operating_fan_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label_numericUpDown3);
            this.groupBox4.Controls.Add(this.numericUpDown3);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label_numericUpDown4);
            this.groupBox4.Controls.Add(this.numericUpDown4);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.label_numericUpDown1);
            this.groupBox4.Controls.Add(this.numericUpDown1);
            this.groupBox4.Controls.Add(this.label_unit_numericUpDown1);
            this.groupBox4.Controls.Add(this.label_numericUpDown2);
            this.groupBox4.Controls.Add(this.numericUpDown2);
            this.groupBox4.Controls.Add(this.label_unit_numericUpDown2);
            this.groupBox4.Controls.Add(this.label_numericUpDown7);
            this.groupBox4.Controls.Add(this.numericUpDown7);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label_comboBoxEx2);
            this.groupBox4.Controls.Add(this.comboBoxEx2);
            this.groupBox4.Controls.Add(this.label_numericUpDown5);
            this.groupBox4.Controls.Add(this.numericUpDown5);
            this.groupBox4.Controls.Add(this.label_unit_numericUpDown5);
            this.groupBox4.Location = new System.Drawing.Point(590, 267);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(560, 245);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Recuperatore";
            // 
            // label_numericUpDown3
            // 
            this.label_numericUpDown3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown3.Location = new System.Drawing.Point(10, 25);
            this.label_numericUpDown3.Name = "label_numericUpDown3";
            this.label_numericUpDown3.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown3.TabIndex = 16;
            this.label_numericUpDown3.Text = "Delta di temperatura per il recupero";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.BackColor = System.Drawing.Color.White;
            this.numericUpDown3.DecimalPlaces = 1;
            this.numericUpDown3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown3.Location = new System.Drawing.Point(320, 22);
            this.numericUpDown3.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown3.Minimum = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown3.TabIndex = 16;
            this.numericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown3.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(408, 25);
            this.label9.Name = "label9";
            this.label9.TabIndex = 16;
            this.label9.Text = "Delta °C";
            // 
            // label_numericUpDown4
            // 
            this.label_numericUpDown4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown4.Location = new System.Drawing.Point(10, 55);
            this.label_numericUpDown4.Name = "label_numericUpDown4";
            this.label_numericUpDown4.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown4.TabIndex = 17;
            this.label_numericUpDown4.Text = "Differenziale di recupero";
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.BackColor = System.Drawing.Color.White;
            this.numericUpDown4.DecimalPlaces = 1;
            this.numericUpDown4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown4.Location = new System.Drawing.Point(320, 52);
            this.numericUpDown4.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown4.Minimum = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown4.TabIndex = 17;
            this.numericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown4.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(408, 55);
            this.label11.Name = "label11";
            this.label11.TabIndex = 17;
            this.label11.Text = "Delta °C";
            // 
            // label_numericUpDown1
            // 
            this.label_numericUpDown1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown1.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown1.Name = "label_numericUpDown1";
            this.label_numericUpDown1.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown1.TabIndex = 18;
            this.label_numericUpDown1.Text = "Velocità minima recuperatore rotativo";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.BackColor = System.Drawing.Color.White;
            this.numericUpDown1.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown1.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown1.TabIndex = 18;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_numericUpDown1
            // 
            this.label_unit_numericUpDown1.AutoSize = true;
            this.label_unit_numericUpDown1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_numericUpDown1.Location = new System.Drawing.Point(408, 85);
            this.label_unit_numericUpDown1.Name = "label_unit_numericUpDown1";
            this.label_unit_numericUpDown1.TabIndex = 18;
            this.label_unit_numericUpDown1.Text = "%";
            // 
            // label_numericUpDown2
            // 
            this.label_numericUpDown2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown2.Location = new System.Drawing.Point(10, 115);
            this.label_numericUpDown2.Name = "label_numericUpDown2";
            this.label_numericUpDown2.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown2.TabIndex = 19;
            this.label_numericUpDown2.Text = "Velocità massima recuperatore rotativo";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.BackColor = System.Drawing.Color.White;
            this.numericUpDown2.Location = new System.Drawing.Point(320, 112);
            this.numericUpDown2.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown2.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown2.TabIndex = 19;
            this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_numericUpDown2
            // 
            this.label_unit_numericUpDown2.AutoSize = true;
            this.label_unit_numericUpDown2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_numericUpDown2.Location = new System.Drawing.Point(408, 115);
            this.label_unit_numericUpDown2.Name = "label_unit_numericUpDown2";
            this.label_unit_numericUpDown2.TabIndex = 19;
            this.label_unit_numericUpDown2.Text = "%";
            // 
            // label_numericUpDown7
            // 
            this.label_numericUpDown7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown7.Location = new System.Drawing.Point(10, 145);
            this.label_numericUpDown7.Name = "label_numericUpDown7";
            this.label_numericUpDown7.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown7.TabIndex = 20;
            this.label_numericUpDown7.Text = "Setpoint antigelo recuperatore";
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.BackColor = System.Drawing.Color.White;
            this.numericUpDown7.DecimalPlaces = 1;
            this.numericUpDown7.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown7.Location = new System.Drawing.Point(320, 142);
            this.numericUpDown7.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown7.Minimum = new decimal(new int[] { 4, 0, 0, 0 });
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown7.TabIndex = 20;
            this.numericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown7.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(408, 145);
            this.label17.Name = "label17";
            this.label17.TabIndex = 20;
            this.label17.Text = "°C";
            // 
            // label_comboBoxEx2
            // 
            this.label_comboBoxEx2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx2.Location = new System.Drawing.Point(10, 175);
            this.label_comboBoxEx2.Name = "label_comboBoxEx2";
            this.label_comboBoxEx2.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx2.TabIndex = 21;
            this.label_comboBoxEx2.Text = "Azione antigelo recuperatore";
            // 
            // comboBoxEx2
            // 
            this.comboBoxEx2.DisplayMember = "Text";
            this.comboBoxEx2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.ItemHeight = 14;
            this.comboBoxEx2.Items.AddRange(new object[] {
            this.comboBoxEx2_item0,
            this.comboBoxEx2_item1,
            this.comboBoxEx2_item2,
            this.comboBoxEx2_item3,
            this.comboBoxEx2_item4});
            this.comboBoxEx2.Location = new System.Drawing.Point(290, 172);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx2.TabIndex = 21;
            this.comboBoxEx2.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx2_item0
            // 
            this.comboBoxEx2_item0.Text = "Riduzione velocità di mandata";
            // 
            // comboBoxEx2_item1
            // 
            this.comboBoxEx2_item1.Text = "Bypass";
            // 
            // comboBoxEx2_item2
            // 
            this.comboBoxEx2_item2.Text = "Preriscaldatore acceso";
            // 
            // comboBoxEx2_item3
            // 
            this.comboBoxEx2_item3.Text = "Riduzione velocità e bypass";
            // 
            // comboBoxEx2_item4
            // 
            this.comboBoxEx2_item4.Text = "Riduzione velocità e preriscaldatore";
            // 
            // label_numericUpDown5
            // 
            this.label_numericUpDown5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown5.Location = new System.Drawing.Point(10, 205);
            this.label_numericUpDown5.Name = "label_numericUpDown5";
            this.label_numericUpDown5.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown5.TabIndex = 22;
            this.label_numericUpDown5.Text = "Riduzione della velocità di mandata";
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.BackColor = System.Drawing.Color.White;
            this.numericUpDown5.Location = new System.Drawing.Point(320, 202);
            this.numericUpDown5.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown5.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown5.TabIndex = 22;
            this.numericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown5.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_numericUpDown5
            // 
            this.label_unit_numericUpDown5.AutoSize = true;
            this.label_unit_numericUpDown5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_numericUpDown5.Location = new System.Drawing.Point(408, 205);
            this.label_unit_numericUpDown5.Name = "label_unit_numericUpDown5";
            this.label_unit_numericUpDown5.TabIndex = 22;
            this.label_unit_numericUpDown5.Text = "%";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label_numericUpDown_Min_serranda);
            this.groupBox3.Controls.Add(this.numericUpDown_Min_serranda);
            this.groupBox3.Controls.Add(this.label_unit_Min_serranda);
            this.groupBox3.Controls.Add(this.label_numericUpDown_Max_serranda);
            this.groupBox3.Controls.Add(this.numericUpDown_Max_serranda);
            this.groupBox3.Controls.Add(this.label_unit_Max_serranda);
            this.groupBox3.Controls.Add(this.label_numericUpDown_ritardo_serranda);
            this.groupBox3.Controls.Add(this.numericUpDown_ritardo_serranda);
            this.groupBox3.Controls.Add(this.label_unit_ritardo_serranda);
            this.groupBox3.Location = new System.Drawing.Point(15, 357);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(560, 125);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Serranda";
            // 
            // label_numericUpDown_Min_serranda
            // 
            this.label_numericUpDown_Min_serranda.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_Min_serranda.Location = new System.Drawing.Point(10, 25);
            this.label_numericUpDown_Min_serranda.Name = "label_numericUpDown_Min_serranda";
            this.label_numericUpDown_Min_serranda.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_Min_serranda.TabIndex = 23;
            this.label_numericUpDown_Min_serranda.Text = "Posizione minima serranda";
            // 
            // numericUpDown_Min_serranda
            // 
            this.numericUpDown_Min_serranda.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Min_serranda.Location = new System.Drawing.Point(320, 22);
            this.numericUpDown_Min_serranda.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_Min_serranda.Name = "numericUpDown_Min_serranda";
            this.numericUpDown_Min_serranda.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_Min_serranda.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Min_serranda.TabIndex = 23;
            this.numericUpDown_Min_serranda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Min_serranda.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_Min_serranda
            // 
            this.label_unit_Min_serranda.AutoSize = true;
            this.label_unit_Min_serranda.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_Min_serranda.Location = new System.Drawing.Point(408, 25);
            this.label_unit_Min_serranda.Name = "label_unit_Min_serranda";
            this.label_unit_Min_serranda.TabIndex = 23;
            this.label_unit_Min_serranda.Text = "%";
            // 
            // label_numericUpDown_Max_serranda
            // 
            this.label_numericUpDown_Max_serranda.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_Max_serranda.Location = new System.Drawing.Point(10, 55);
            this.label_numericUpDown_Max_serranda.Name = "label_numericUpDown_Max_serranda";
            this.label_numericUpDown_Max_serranda.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_Max_serranda.TabIndex = 24;
            this.label_numericUpDown_Max_serranda.Text = "Posizione massima serranda";
            // 
            // numericUpDown_Max_serranda
            // 
            this.numericUpDown_Max_serranda.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Max_serranda.Location = new System.Drawing.Point(320, 52);
            this.numericUpDown_Max_serranda.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_Max_serranda.Name = "numericUpDown_Max_serranda";
            this.numericUpDown_Max_serranda.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_Max_serranda.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Max_serranda.TabIndex = 24;
            this.numericUpDown_Max_serranda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Max_serranda.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_Max_serranda
            // 
            this.label_unit_Max_serranda.AutoSize = true;
            this.label_unit_Max_serranda.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_Max_serranda.Location = new System.Drawing.Point(408, 55);
            this.label_unit_Max_serranda.Name = "label_unit_Max_serranda";
            this.label_unit_Max_serranda.TabIndex = 24;
            this.label_unit_Max_serranda.Text = "%";
            // 
            // label_numericUpDown_ritardo_serranda
            // 
            this.label_numericUpDown_ritardo_serranda.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_ritardo_serranda.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown_ritardo_serranda.Name = "label_numericUpDown_ritardo_serranda";
            this.label_numericUpDown_ritardo_serranda.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_ritardo_serranda.TabIndex = 25;
            this.label_numericUpDown_ritardo_serranda.Text = "Ritardo di chiusura serranda";
            // 
            // numericUpDown_ritardo_serranda
            // 
            this.numericUpDown_ritardo_serranda.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ritardo_serranda.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown_ritardo_serranda.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_ritardo_serranda.Name = "numericUpDown_ritardo_serranda";
            this.numericUpDown_ritardo_serranda.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_ritardo_serranda.TabIndex = 25;
            this.numericUpDown_ritardo_serranda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_ritardo_serranda.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_ritardo_serranda
            // 
            this.label_unit_ritardo_serranda.AutoSize = true;
            this.label_unit_ritardo_serranda.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_ritardo_serranda.Location = new System.Drawing.Point(408, 85);
            this.label_unit_ritardo_serranda.Name = "label_unit_ritardo_serranda";
            this.label_unit_ritardo_serranda.TabIndex = 25;
            this.label_unit_ritardo_serranda.Text = "s";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label_numericUpDown_Set_iaq);
            this.groupBox5.Controls.Add(this.numericUpDown_Set_iaq);
            this.groupBox5.Controls.Add(this.label_unit_Set_iaq);
            this.groupBox5.Controls.Add(this.label_numericUpDown_BP_iaq);
            this.groupBox5.Controls.Add(this.numericUpDown_BP_iaq);
            this.groupBox5.Controls.Add(this.label_unit_BP_iaq);
            this.groupBox5.Controls.Add(this.label_numericUpDown_Ti_iaq);
            this.groupBox5.Controls.Add(this.numericUpDown_Ti_iaq);
            this.groupBox5.Controls.Add(this.label_unit_Ti_iaq);
            this.groupBox5.Location = new System.Drawing.Point(15, 494);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(560, 125);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Qualità dell'aria (CO2)";
            // 
            // label_numericUpDown_Set_iaq
            // 
            this.label_numericUpDown_Set_iaq.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_Set_iaq.Location = new System.Drawing.Point(10, 25);
            this.label_numericUpDown_Set_iaq.Name = "label_numericUpDown_Set_iaq";
            this.label_numericUpDown_Set_iaq.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_Set_iaq.TabIndex = 26;
            this.label_numericUpDown_Set_iaq.Text = "Setpoint CO2";
            // 
            // numericUpDown_Set_iaq
            // 
            this.numericUpDown_Set_iaq.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Set_iaq.Location = new System.Drawing.Point(320, 22);
            this.numericUpDown_Set_iaq.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.numericUpDown_Set_iaq.Name = "numericUpDown_Set_iaq";
            this.numericUpDown_Set_iaq.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown_Set_iaq.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Set_iaq.TabIndex = 26;
            this.numericUpDown_Set_iaq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Set_iaq.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_Set_iaq
            // 
            this.label_unit_Set_iaq.AutoSize = true;
            this.label_unit_Set_iaq.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_Set_iaq.Location = new System.Drawing.Point(408, 25);
            this.label_unit_Set_iaq.Name = "label_unit_Set_iaq";
            this.label_unit_Set_iaq.TabIndex = 26;
            this.label_unit_Set_iaq.Text = "ppm";
            // 
            // label_numericUpDown_BP_iaq
            // 
            this.label_numericUpDown_BP_iaq.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_BP_iaq.Location = new System.Drawing.Point(10, 55);
            this.label_numericUpDown_BP_iaq.Name = "label_numericUpDown_BP_iaq";
            this.label_numericUpDown_BP_iaq.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_BP_iaq.TabIndex = 27;
            this.label_numericUpDown_BP_iaq.Text = "Banda proporzionale CO2";
            // 
            // numericUpDown_BP_iaq
            // 
            this.numericUpDown_BP_iaq.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BP_iaq.Location = new System.Drawing.Point(320, 52);
            this.numericUpDown_BP_iaq.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.numericUpDown_BP_iaq.Name = "numericUpDown_BP_iaq";
            this.numericUpDown_BP_iaq.Value = new decimal(new int[] { 200, 0, 0, 0 });
            this.numericUpDown_BP_iaq.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_BP_iaq.TabIndex = 27;
            this.numericUpDown_BP_iaq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BP_iaq.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_BP_iaq
            // 
            this.label_unit_BP_iaq.AutoSize = true;
            this.label_unit_BP_iaq.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_BP_iaq.Location = new System.Drawing.Point(408, 55);
            this.label_unit_BP_iaq.Name = "label_unit_BP_iaq";
            this.label_unit_BP_iaq.TabIndex = 27;
            this.label_unit_BP_iaq.Text = "ppm";
            // 
            // label_numericUpDown_Ti_iaq
            // 
            this.label_numericUpDown_Ti_iaq.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_Ti_iaq.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown_Ti_iaq.Name = "label_numericUpDown_Ti_iaq";
            this.label_numericUpDown_Ti_iaq.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_Ti_iaq.TabIndex = 28;
            this.label_numericUpDown_Ti_iaq.Text = "Tempo integrale CO2";
            // 
            // numericUpDown_Ti_iaq
            // 
            this.numericUpDown_Ti_iaq.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Ti_iaq.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown_Ti_iaq.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_Ti_iaq.Name = "numericUpDown_Ti_iaq";
            this.numericUpDown_Ti_iaq.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Ti_iaq.TabIndex = 28;
            this.numericUpDown_Ti_iaq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Ti_iaq.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_Ti_iaq
            // 
            this.label_unit_Ti_iaq.AutoSize = true;
            this.label_unit_Ti_iaq.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_Ti_iaq.Location = new System.Drawing.Point(408, 85);
            this.label_unit_Ti_iaq.Name = "label_unit_Ti_iaq";
            this.label_unit_Ti_iaq.TabIndex = 28;
            this.label_unit_Ti_iaq.Text = "s";
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // aHU_vent_recup_serrBindingSource
            // 
            this.aHU_vent_recup_serrBindingSource.DataMember = "AHU_vent_recup_serr";
            this.aHU_vent_recup_serrBindingSource.DataSource = this.languageDataSet;
            // 
            // aHU_vent_recup_serrTableAdapter
            // 
            this.aHU_vent_recup_serrTableAdapter.ClearBeforeFill = true;
            // 
            // Form_AHU_ventilatore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.panel_main);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_AHU_ventilatore";
            this.Text = "Form_AHU_ventilatore";
            this.Load += new System.EventHandler(this.Form_AHU_ventilatore_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_min_volt_mandata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_max_volt_mandata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_min_volt_ripresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_max_volt_ripresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ECC_speed_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_lim_vel_man)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_grad_abil_vent_mod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rit_fan_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rit_fan_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ist_vent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ore_max_ventil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Min_serranda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Max_serranda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ritardo_serranda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Set_iaq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_iaq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Ti_iaq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aHU_vent_recup_serrBindingSource)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel_main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Panel panel_main;
        public DevComponents.DotNetBar.ButtonX buttonX3;
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.GroupBox groupBox4;
        public System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.GroupBox groupBox5;
        public System.Windows.Forms.Label label_numericUpDown_min_volt_mandata;
        public System.Windows.Forms.NumericUpDown numericUpDown_min_volt_mandata;
        public System.Windows.Forms.Label label_unit_min_volt_mandata;
        public System.Windows.Forms.Label label_numericUpDown_max_volt_mandata;
        public System.Windows.Forms.NumericUpDown numericUpDown_max_volt_mandata;
        public System.Windows.Forms.Label label_unit_max_volt_mandata;
        public System.Windows.Forms.Label label_numericUpDown_min_volt_ripresa;
        public System.Windows.Forms.NumericUpDown numericUpDown_min_volt_ripresa;
        public System.Windows.Forms.Label label_unit_min_volt_ripresa;
        public System.Windows.Forms.Label label_numericUpDown_max_volt_ripresa;
        public System.Windows.Forms.NumericUpDown numericUpDown_max_volt_ripresa;
        public System.Windows.Forms.Label label_unit_max_volt_ripresa;
        public System.Windows.Forms.Label label_numericUpDown_ECC_speed_1;
        public System.Windows.Forms.NumericUpDown numericUpDown_ECC_speed_1;
        public System.Windows.Forms.Label label_unit_ECC_speed_1;
        public System.Windows.Forms.Label label_numericUpDown_ECC_speed_2;
        public System.Windows.Forms.NumericUpDown numericUpDown_ECC_speed_2;
        public System.Windows.Forms.Label label_unit_ECC_speed_2;
        public System.Windows.Forms.Label label_numericUpDown_ECC_speed_3;
        public System.Windows.Forms.NumericUpDown numericUpDown_ECC_speed_3;
        public System.Windows.Forms.Label label_unit_ECC_speed_3;
        public System.Windows.Forms.Label label_numericUpDown_lim_vel_man;
        public System.Windows.Forms.NumericUpDown numericUpDown_lim_vel_man;
        public System.Windows.Forms.Label label_unit_lim_vel_man;
        public System.Windows.Forms.Label label_numericUpDown_grad_abil_vent_mod;
        public System.Windows.Forms.NumericUpDown numericUpDown_grad_abil_vent_mod;
        public System.Windows.Forms.Label label_unit_grad_abil_vent_mod;
        public System.Windows.Forms.Label label_numericUpDown_rit_fan_on;
        public System.Windows.Forms.NumericUpDown numericUpDown_rit_fan_on;
        public System.Windows.Forms.Label label_unit_rit_fan_on;
        public System.Windows.Forms.Label label_numericUpDown_rit_fan_off;
        public System.Windows.Forms.NumericUpDown numericUpDown_rit_fan_off;
        public System.Windows.Forms.Label label_unit_rit_fan_off;
        public System.Windows.Forms.Label label_numericUpDown_ist_vent;
        public System.Windows.Forms.NumericUpDown numericUpDown_ist_vent;
        public System.Windows.Forms.Label label21;
        public System.Windows.Forms.Label label_numericUpDown_ore_max_ventil;
        public System.Windows.Forms.NumericUpDown numericUpDown_ore_max_ventil;
        public System.Windows.Forms.Label label_unit_ore_max_ventil;
        public DevComponents.DotNetBar.ButtonX button_cancel_hour_operating_fan_single;
        public DevComponents.DotNetBar.ButtonX button_cancel_hour_operating_fan_rete;
        public System.Windows.Forms.Label label_numericUpDown3;
        public System.Windows.Forms.NumericUpDown numericUpDown3;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label_numericUpDown4;
        public System.Windows.Forms.NumericUpDown numericUpDown4;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label label_numericUpDown1;
        public System.Windows.Forms.NumericUpDown numericUpDown1;
        public System.Windows.Forms.Label label_unit_numericUpDown1;
        public System.Windows.Forms.Label label_numericUpDown2;
        public System.Windows.Forms.NumericUpDown numericUpDown2;
        public System.Windows.Forms.Label label_unit_numericUpDown2;
        public System.Windows.Forms.Label label_numericUpDown7;
        public System.Windows.Forms.NumericUpDown numericUpDown7;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label label_comboBoxEx2;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        public DevComponents.Editors.ComboItem comboBoxEx2_item0;
        public DevComponents.Editors.ComboItem comboBoxEx2_item1;
        public DevComponents.Editors.ComboItem comboBoxEx2_item2;
        public DevComponents.Editors.ComboItem comboBoxEx2_item3;
        public DevComponents.Editors.ComboItem comboBoxEx2_item4;
        public System.Windows.Forms.Label label_numericUpDown5;
        public System.Windows.Forms.NumericUpDown numericUpDown5;
        public System.Windows.Forms.Label label_unit_numericUpDown5;
        public System.Windows.Forms.Label label_numericUpDown_Min_serranda;
        public System.Windows.Forms.NumericUpDown numericUpDown_Min_serranda;
        public System.Windows.Forms.Label label_unit_Min_serranda;
        public System.Windows.Forms.Label label_numericUpDown_Max_serranda;
        public System.Windows.Forms.NumericUpDown numericUpDown_Max_serranda;
        public System.Windows.Forms.Label label_unit_Max_serranda;
        public System.Windows.Forms.Label label_numericUpDown_ritardo_serranda;
        public System.Windows.Forms.NumericUpDown numericUpDown_ritardo_serranda;
        public System.Windows.Forms.Label label_unit_ritardo_serranda;
        public System.Windows.Forms.Label label_numericUpDown_Set_iaq;
        public System.Windows.Forms.NumericUpDown numericUpDown_Set_iaq;
        public System.Windows.Forms.Label label_unit_Set_iaq;
        public System.Windows.Forms.Label label_numericUpDown_BP_iaq;
        public System.Windows.Forms.NumericUpDown numericUpDown_BP_iaq;
        public System.Windows.Forms.Label label_unit_BP_iaq;
        public System.Windows.Forms.Label label_numericUpDown_Ti_iaq;
        public System.Windows.Forms.NumericUpDown numericUpDown_Ti_iaq;
        public System.Windows.Forms.Label label_unit_Ti_iaq;
        public Evolution_Tool.LanguageDataSet languageDataSet;
        public System.Windows.Forms.BindingSource aHU_vent_recup_serrBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.AHU_vent_recup_serrTableAdapter aHU_vent_recup_serrTableAdapter;
    }
}
