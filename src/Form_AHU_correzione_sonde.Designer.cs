namespace Evolution_Tool
{
    partial class Form_AHU_correzione_sonde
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
            this.groupBox_correzione = new System.Windows.Forms.GroupBox();
            this.groupBox_limiti_set = new System.Windows.Forms.GroupBox();
            this.groupBox_limiti_mandata = new System.Windows.Forms.GroupBox();
            this.label_numericUpDown_corr_temp_interna = new System.Windows.Forms.Label();
            this.numericUpDown_corr_temp_interna = new System.Windows.Forms.NumericUpDown();
            this.label_12 = new System.Windows.Forms.Label();
            this.label_numericUpDown_corr_hum = new System.Windows.Forms.Label();
            this.numericUpDown_corr_hum = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label_numericUpDown_corr_temp_esterna_AI1 = new System.Windows.Forms.Label();
            this.numericUpDown_corr_temp_esterna_AI1 = new System.Windows.Forms.NumericUpDown();
            this.label_14 = new System.Windows.Forms.Label();
            this.label_numericUpDown_corr_temp_esterna_AI2 = new System.Windows.Forms.Label();
            this.numericUpDown_corr_temp_esterna_AI2 = new System.Windows.Forms.NumericUpDown();
            this.label_15 = new System.Windows.Forms.Label();
            this.label_numericUpDown_corr_temp_esterna_AI3 = new System.Windows.Forms.Label();
            this.numericUpDown_corr_temp_esterna_AI3 = new System.Windows.Forms.NumericUpDown();
            this.label_16 = new System.Windows.Forms.Label();
            this.label_numericUpDown_limit_UP_heat = new System.Windows.Forms.Label();
            this.numericUpDown_limit_UP_heat = new System.Windows.Forms.NumericUpDown();
            this.label_4 = new System.Windows.Forms.Label();
            this.label_numericUpDown_limit_DOWN_heat = new System.Windows.Forms.Label();
            this.numericUpDown_limit_DOWN_heat = new System.Windows.Forms.NumericUpDown();
            this.label_5 = new System.Windows.Forms.Label();
            this.label_numericUpDown_limit_UP_cool = new System.Windows.Forms.Label();
            this.numericUpDown_limit_UP_cool = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label_numericUpDown_limit_DOWN_cool = new System.Windows.Forms.Label();
            this.numericUpDown_limit_DOWN_cool = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label_comboBox_Abil_lim_min = new System.Windows.Forms.Label();
            this.comboBox_Abil_lim_min = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBox_Abil_lim_min_item0 = new DevComponents.Editors.ComboItem();
            this.comboBox_Abil_lim_min_item1 = new DevComponents.Editors.ComboItem();
            this.label_numericUpDown_set_lim_basso = new System.Windows.Forms.Label();
            this.numericUpDown_set_lim_basso = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label_comboBox_Abil_lim_max = new System.Windows.Forms.Label();
            this.comboBox_Abil_lim_max = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBox_Abil_lim_max_item0 = new DevComponents.Editors.ComboItem();
            this.comboBox_Abil_lim_max_item1 = new DevComponents.Editors.ComboItem();
            this.label_numericUpDown_set_lim_alto = new System.Windows.Forms.Label();
            this.numericUpDown_set_lim_alto = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label_numericUpDown_prop_band_lim = new System.Windows.Forms.Label();
            this.numericUpDown_prop_band_lim = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.aHU_corr_sonde_limBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aHU_corr_sonde_limTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.AHU_corr_sonde_limTableAdapter();
            this.panel_main.SuspendLayout();
            this.groupBox_correzione.SuspendLayout();
            this.groupBox_limiti_set.SuspendLayout();
            this.groupBox_limiti_mandata.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_interna)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_hum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_esterna_AI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_esterna_AI2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_esterna_AI3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_UP_heat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_DOWN_heat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_UP_cool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_DOWN_cool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_lim_basso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_lim_alto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_prop_band_lim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aHU_corr_sonde_limBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_main
            // 
            this.panel_main.AutoScroll = true;
            this.panel_main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel_main.Controls.Add(this.buttonX3);
            this.panel_main.Controls.Add(this.groupBox_correzione);
            this.panel_main.Controls.Add(this.groupBox_limiti_set);
            this.panel_main.Controls.Add(this.groupBox_limiti_mandata);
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
            // groupBox_correzione
            // 
            this.groupBox_correzione.Controls.Add(this.label_numericUpDown_corr_temp_interna);
            this.groupBox_correzione.Controls.Add(this.numericUpDown_corr_temp_interna);
            this.groupBox_correzione.Controls.Add(this.label_12);
            this.groupBox_correzione.Controls.Add(this.label_numericUpDown_corr_hum);
            this.groupBox_correzione.Controls.Add(this.numericUpDown_corr_hum);
            this.groupBox_correzione.Controls.Add(this.label7);
            this.groupBox_correzione.Controls.Add(this.label_numericUpDown_corr_temp_esterna_AI1);
            this.groupBox_correzione.Controls.Add(this.numericUpDown_corr_temp_esterna_AI1);
            this.groupBox_correzione.Controls.Add(this.label_14);
            this.groupBox_correzione.Controls.Add(this.label_numericUpDown_corr_temp_esterna_AI2);
            this.groupBox_correzione.Controls.Add(this.numericUpDown_corr_temp_esterna_AI2);
            this.groupBox_correzione.Controls.Add(this.label_15);
            this.groupBox_correzione.Controls.Add(this.label_numericUpDown_corr_temp_esterna_AI3);
            this.groupBox_correzione.Controls.Add(this.numericUpDown_corr_temp_esterna_AI3);
            this.groupBox_correzione.Controls.Add(this.label_16);
            this.groupBox_correzione.Location = new System.Drawing.Point(15, 40);
            this.groupBox_correzione.Name = "groupBox_correzione";
            this.groupBox_correzione.Size = new System.Drawing.Size(560, 185);
            this.groupBox_correzione.TabIndex = 2;
            this.groupBox_correzione.TabStop = false;
            this.groupBox_correzione.Text = "Correzione sonde";
            // 
            // label_numericUpDown_corr_temp_interna
            // 
            this.label_numericUpDown_corr_temp_interna.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_corr_temp_interna.Location = new System.Drawing.Point(10, 25);
            this.label_numericUpDown_corr_temp_interna.Name = "label_numericUpDown_corr_temp_interna";
            this.label_numericUpDown_corr_temp_interna.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_corr_temp_interna.TabIndex = 1;
            this.label_numericUpDown_corr_temp_interna.Text = "Correzione sonda temperatura interna";
            // 
            // numericUpDown_corr_temp_interna
            // 
            this.numericUpDown_corr_temp_interna.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_temp_interna.DecimalPlaces = 1;
            this.numericUpDown_corr_temp_interna.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_corr_temp_interna.Location = new System.Drawing.Point(320, 22);
            this.numericUpDown_corr_temp_interna.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_corr_temp_interna.Minimum = new decimal(new int[] { 5, 0, 0, -2147483648 });
            this.numericUpDown_corr_temp_interna.Name = "numericUpDown_corr_temp_interna";
            this.numericUpDown_corr_temp_interna.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_corr_temp_interna.TabIndex = 1;
            this.numericUpDown_corr_temp_interna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_corr_temp_interna.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_12
            // 
            this.label_12.AutoSize = true;
            this.label_12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_12.Location = new System.Drawing.Point(408, 25);
            this.label_12.Name = "label_12";
            this.label_12.TabIndex = 1;
            this.label_12.Text = "Delta °C";
            // 
            // label_numericUpDown_corr_hum
            // 
            this.label_numericUpDown_corr_hum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_corr_hum.Location = new System.Drawing.Point(10, 55);
            this.label_numericUpDown_corr_hum.Name = "label_numericUpDown_corr_hum";
            this.label_numericUpDown_corr_hum.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_corr_hum.TabIndex = 2;
            this.label_numericUpDown_corr_hum.Text = "Correzione sonda umidità interna";
            // 
            // numericUpDown_corr_hum
            // 
            this.numericUpDown_corr_hum.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_hum.DecimalPlaces = 1;
            this.numericUpDown_corr_hum.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_corr_hum.Location = new System.Drawing.Point(320, 52);
            this.numericUpDown_corr_hum.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_corr_hum.Minimum = new decimal(new int[] { 10, 0, 0, -2147483648 });
            this.numericUpDown_corr_hum.Name = "numericUpDown_corr_hum";
            this.numericUpDown_corr_hum.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_corr_hum.TabIndex = 2;
            this.numericUpDown_corr_hum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_corr_hum.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(408, 55);
            this.label7.Name = "label7";
            this.label7.TabIndex = 2;
            this.label7.Text = "%u.r";
            // 
            // label_numericUpDown_corr_temp_esterna_AI1
            // 
            this.label_numericUpDown_corr_temp_esterna_AI1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_corr_temp_esterna_AI1.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown_corr_temp_esterna_AI1.Name = "label_numericUpDown_corr_temp_esterna_AI1";
            this.label_numericUpDown_corr_temp_esterna_AI1.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_corr_temp_esterna_AI1.TabIndex = 3;
            this.label_numericUpDown_corr_temp_esterna_AI1.Text = "Correzione sonda remota AI1";
            // 
            // numericUpDown_corr_temp_esterna_AI1
            // 
            this.numericUpDown_corr_temp_esterna_AI1.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_temp_esterna_AI1.DecimalPlaces = 1;
            this.numericUpDown_corr_temp_esterna_AI1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_corr_temp_esterna_AI1.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown_corr_temp_esterna_AI1.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_corr_temp_esterna_AI1.Minimum = new decimal(new int[] { 5, 0, 0, -2147483648 });
            this.numericUpDown_corr_temp_esterna_AI1.Name = "numericUpDown_corr_temp_esterna_AI1";
            this.numericUpDown_corr_temp_esterna_AI1.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_corr_temp_esterna_AI1.TabIndex = 3;
            this.numericUpDown_corr_temp_esterna_AI1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_corr_temp_esterna_AI1.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_14
            // 
            this.label_14.AutoSize = true;
            this.label_14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_14.Location = new System.Drawing.Point(408, 85);
            this.label_14.Name = "label_14";
            this.label_14.TabIndex = 3;
            this.label_14.Text = "Delta °C";
            // 
            // label_numericUpDown_corr_temp_esterna_AI2
            // 
            this.label_numericUpDown_corr_temp_esterna_AI2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_corr_temp_esterna_AI2.Location = new System.Drawing.Point(10, 115);
            this.label_numericUpDown_corr_temp_esterna_AI2.Name = "label_numericUpDown_corr_temp_esterna_AI2";
            this.label_numericUpDown_corr_temp_esterna_AI2.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_corr_temp_esterna_AI2.TabIndex = 4;
            this.label_numericUpDown_corr_temp_esterna_AI2.Text = "Correzione sonda remota AI2";
            // 
            // numericUpDown_corr_temp_esterna_AI2
            // 
            this.numericUpDown_corr_temp_esterna_AI2.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_temp_esterna_AI2.DecimalPlaces = 1;
            this.numericUpDown_corr_temp_esterna_AI2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_corr_temp_esterna_AI2.Location = new System.Drawing.Point(320, 112);
            this.numericUpDown_corr_temp_esterna_AI2.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_corr_temp_esterna_AI2.Minimum = new decimal(new int[] { 5, 0, 0, -2147483648 });
            this.numericUpDown_corr_temp_esterna_AI2.Name = "numericUpDown_corr_temp_esterna_AI2";
            this.numericUpDown_corr_temp_esterna_AI2.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_corr_temp_esterna_AI2.TabIndex = 4;
            this.numericUpDown_corr_temp_esterna_AI2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_corr_temp_esterna_AI2.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_15
            // 
            this.label_15.AutoSize = true;
            this.label_15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_15.Location = new System.Drawing.Point(408, 115);
            this.label_15.Name = "label_15";
            this.label_15.TabIndex = 4;
            this.label_15.Text = "Delta °C";
            // 
            // label_numericUpDown_corr_temp_esterna_AI3
            // 
            this.label_numericUpDown_corr_temp_esterna_AI3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_corr_temp_esterna_AI3.Location = new System.Drawing.Point(10, 145);
            this.label_numericUpDown_corr_temp_esterna_AI3.Name = "label_numericUpDown_corr_temp_esterna_AI3";
            this.label_numericUpDown_corr_temp_esterna_AI3.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_corr_temp_esterna_AI3.TabIndex = 5;
            this.label_numericUpDown_corr_temp_esterna_AI3.Text = "Correzione sonda remota AI3";
            // 
            // numericUpDown_corr_temp_esterna_AI3
            // 
            this.numericUpDown_corr_temp_esterna_AI3.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_temp_esterna_AI3.DecimalPlaces = 1;
            this.numericUpDown_corr_temp_esterna_AI3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_corr_temp_esterna_AI3.Location = new System.Drawing.Point(320, 142);
            this.numericUpDown_corr_temp_esterna_AI3.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_corr_temp_esterna_AI3.Minimum = new decimal(new int[] { 5, 0, 0, -2147483648 });
            this.numericUpDown_corr_temp_esterna_AI3.Name = "numericUpDown_corr_temp_esterna_AI3";
            this.numericUpDown_corr_temp_esterna_AI3.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_corr_temp_esterna_AI3.TabIndex = 5;
            this.numericUpDown_corr_temp_esterna_AI3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_corr_temp_esterna_AI3.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_16
            // 
            this.label_16.AutoSize = true;
            this.label_16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_16.Location = new System.Drawing.Point(408, 145);
            this.label_16.Name = "label_16";
            this.label_16.TabIndex = 5;
            this.label_16.Text = "Delta °C";
            // 
            // groupBox_limiti_set
            // 
            this.groupBox_limiti_set.Controls.Add(this.label_numericUpDown_limit_UP_heat);
            this.groupBox_limiti_set.Controls.Add(this.numericUpDown_limit_UP_heat);
            this.groupBox_limiti_set.Controls.Add(this.label_4);
            this.groupBox_limiti_set.Controls.Add(this.label_numericUpDown_limit_DOWN_heat);
            this.groupBox_limiti_set.Controls.Add(this.numericUpDown_limit_DOWN_heat);
            this.groupBox_limiti_set.Controls.Add(this.label_5);
            this.groupBox_limiti_set.Controls.Add(this.label_numericUpDown_limit_UP_cool);
            this.groupBox_limiti_set.Controls.Add(this.numericUpDown_limit_UP_cool);
            this.groupBox_limiti_set.Controls.Add(this.label8);
            this.groupBox_limiti_set.Controls.Add(this.label_numericUpDown_limit_DOWN_cool);
            this.groupBox_limiti_set.Controls.Add(this.numericUpDown_limit_DOWN_cool);
            this.groupBox_limiti_set.Controls.Add(this.label6);
            this.groupBox_limiti_set.Location = new System.Drawing.Point(590, 40);
            this.groupBox_limiti_set.Name = "groupBox_limiti_set";
            this.groupBox_limiti_set.Size = new System.Drawing.Size(560, 155);
            this.groupBox_limiti_set.TabIndex = 3;
            this.groupBox_limiti_set.TabStop = false;
            this.groupBox_limiti_set.Text = "Limiti dei setpoint";
            // 
            // label_numericUpDown_limit_UP_heat
            // 
            this.label_numericUpDown_limit_UP_heat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_limit_UP_heat.Location = new System.Drawing.Point(10, 25);
            this.label_numericUpDown_limit_UP_heat.Name = "label_numericUpDown_limit_UP_heat";
            this.label_numericUpDown_limit_UP_heat.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_limit_UP_heat.TabIndex = 6;
            this.label_numericUpDown_limit_UP_heat.Text = "Limite superiore setpoint riscaldamento";
            // 
            // numericUpDown_limit_UP_heat
            // 
            this.numericUpDown_limit_UP_heat.BackColor = System.Drawing.Color.White;
            this.numericUpDown_limit_UP_heat.DecimalPlaces = 1;
            this.numericUpDown_limit_UP_heat.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_limit_UP_heat.Location = new System.Drawing.Point(320, 22);
            this.numericUpDown_limit_UP_heat.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDown_limit_UP_heat.Minimum = new decimal(new int[] { 6, 0, 0, 0 });
            this.numericUpDown_limit_UP_heat.Name = "numericUpDown_limit_UP_heat";
            this.numericUpDown_limit_UP_heat.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_limit_UP_heat.TabIndex = 6;
            this.numericUpDown_limit_UP_heat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_limit_UP_heat.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_4
            // 
            this.label_4.AutoSize = true;
            this.label_4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_4.Location = new System.Drawing.Point(408, 25);
            this.label_4.Name = "label_4";
            this.label_4.TabIndex = 6;
            this.label_4.Text = "°C";
            // 
            // label_numericUpDown_limit_DOWN_heat
            // 
            this.label_numericUpDown_limit_DOWN_heat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_limit_DOWN_heat.Location = new System.Drawing.Point(10, 55);
            this.label_numericUpDown_limit_DOWN_heat.Name = "label_numericUpDown_limit_DOWN_heat";
            this.label_numericUpDown_limit_DOWN_heat.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_limit_DOWN_heat.TabIndex = 7;
            this.label_numericUpDown_limit_DOWN_heat.Text = "Limite inferiore setpoint riscaldamento";
            // 
            // numericUpDown_limit_DOWN_heat
            // 
            this.numericUpDown_limit_DOWN_heat.BackColor = System.Drawing.Color.White;
            this.numericUpDown_limit_DOWN_heat.DecimalPlaces = 1;
            this.numericUpDown_limit_DOWN_heat.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_limit_DOWN_heat.Location = new System.Drawing.Point(320, 52);
            this.numericUpDown_limit_DOWN_heat.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            this.numericUpDown_limit_DOWN_heat.Minimum = new decimal(new int[] { 6, 0, 0, 0 });
            this.numericUpDown_limit_DOWN_heat.Name = "numericUpDown_limit_DOWN_heat";
            this.numericUpDown_limit_DOWN_heat.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_limit_DOWN_heat.TabIndex = 7;
            this.numericUpDown_limit_DOWN_heat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_limit_DOWN_heat.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_5
            // 
            this.label_5.AutoSize = true;
            this.label_5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_5.Location = new System.Drawing.Point(408, 55);
            this.label_5.Name = "label_5";
            this.label_5.TabIndex = 7;
            this.label_5.Text = "°C";
            // 
            // label_numericUpDown_limit_UP_cool
            // 
            this.label_numericUpDown_limit_UP_cool.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_limit_UP_cool.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown_limit_UP_cool.Name = "label_numericUpDown_limit_UP_cool";
            this.label_numericUpDown_limit_UP_cool.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_limit_UP_cool.TabIndex = 8;
            this.label_numericUpDown_limit_UP_cool.Text = "Limite superiore setpoint raffreddamento";
            // 
            // numericUpDown_limit_UP_cool
            // 
            this.numericUpDown_limit_UP_cool.BackColor = System.Drawing.Color.White;
            this.numericUpDown_limit_UP_cool.DecimalPlaces = 1;
            this.numericUpDown_limit_UP_cool.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_limit_UP_cool.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown_limit_UP_cool.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDown_limit_UP_cool.Minimum = new decimal(new int[] { 6, 0, 0, 0 });
            this.numericUpDown_limit_UP_cool.Name = "numericUpDown_limit_UP_cool";
            this.numericUpDown_limit_UP_cool.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_limit_UP_cool.TabIndex = 8;
            this.numericUpDown_limit_UP_cool.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_limit_UP_cool.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(408, 85);
            this.label8.Name = "label8";
            this.label8.TabIndex = 8;
            this.label8.Text = "°C";
            // 
            // label_numericUpDown_limit_DOWN_cool
            // 
            this.label_numericUpDown_limit_DOWN_cool.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_limit_DOWN_cool.Location = new System.Drawing.Point(10, 115);
            this.label_numericUpDown_limit_DOWN_cool.Name = "label_numericUpDown_limit_DOWN_cool";
            this.label_numericUpDown_limit_DOWN_cool.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_limit_DOWN_cool.TabIndex = 9;
            this.label_numericUpDown_limit_DOWN_cool.Text = "Limite inferiore setpoint raffreddamento";
            // 
            // numericUpDown_limit_DOWN_cool
            // 
            this.numericUpDown_limit_DOWN_cool.BackColor = System.Drawing.Color.White;
            this.numericUpDown_limit_DOWN_cool.DecimalPlaces = 1;
            this.numericUpDown_limit_DOWN_cool.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_limit_DOWN_cool.Location = new System.Drawing.Point(320, 112);
            this.numericUpDown_limit_DOWN_cool.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            this.numericUpDown_limit_DOWN_cool.Minimum = new decimal(new int[] { 6, 0, 0, 0 });
            this.numericUpDown_limit_DOWN_cool.Name = "numericUpDown_limit_DOWN_cool";
            this.numericUpDown_limit_DOWN_cool.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_limit_DOWN_cool.TabIndex = 9;
            this.numericUpDown_limit_DOWN_cool.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_limit_DOWN_cool.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(408, 115);
            this.label6.Name = "label6";
            this.label6.TabIndex = 9;
            this.label6.Text = "°C";
            // 
            // groupBox_limiti_mandata
            // 
            this.groupBox_limiti_mandata.Controls.Add(this.label_comboBox_Abil_lim_min);
            this.groupBox_limiti_mandata.Controls.Add(this.comboBox_Abil_lim_min);
            this.groupBox_limiti_mandata.Controls.Add(this.label_numericUpDown_set_lim_basso);
            this.groupBox_limiti_mandata.Controls.Add(this.numericUpDown_set_lim_basso);
            this.groupBox_limiti_mandata.Controls.Add(this.label4);
            this.groupBox_limiti_mandata.Controls.Add(this.label_comboBox_Abil_lim_max);
            this.groupBox_limiti_mandata.Controls.Add(this.comboBox_Abil_lim_max);
            this.groupBox_limiti_mandata.Controls.Add(this.label_numericUpDown_set_lim_alto);
            this.groupBox_limiti_mandata.Controls.Add(this.numericUpDown_set_lim_alto);
            this.groupBox_limiti_mandata.Controls.Add(this.label5);
            this.groupBox_limiti_mandata.Controls.Add(this.label_numericUpDown_prop_band_lim);
            this.groupBox_limiti_mandata.Controls.Add(this.numericUpDown_prop_band_lim);
            this.groupBox_limiti_mandata.Controls.Add(this.label2);
            this.groupBox_limiti_mandata.Location = new System.Drawing.Point(590, 207);
            this.groupBox_limiti_mandata.Name = "groupBox_limiti_mandata";
            this.groupBox_limiti_mandata.Size = new System.Drawing.Size(560, 185);
            this.groupBox_limiti_mandata.TabIndex = 4;
            this.groupBox_limiti_mandata.TabStop = false;
            this.groupBox_limiti_mandata.Text = "Limiti della temperatura di mandata";
            // 
            // label_comboBox_Abil_lim_min
            // 
            this.label_comboBox_Abil_lim_min.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBox_Abil_lim_min.Location = new System.Drawing.Point(10, 25);
            this.label_comboBox_Abil_lim_min.Name = "label_comboBox_Abil_lim_min";
            this.label_comboBox_Abil_lim_min.Size = new System.Drawing.Size(270, 20);
            this.label_comboBox_Abil_lim_min.TabIndex = 10;
            this.label_comboBox_Abil_lim_min.Text = "Limite minimo di mandata";
            // 
            // comboBox_Abil_lim_min
            // 
            this.comboBox_Abil_lim_min.DisplayMember = "Text";
            this.comboBox_Abil_lim_min.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_Abil_lim_min.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Abil_lim_min.FormattingEnabled = true;
            this.comboBox_Abil_lim_min.ItemHeight = 14;
            this.comboBox_Abil_lim_min.Items.AddRange(new object[] {
            this.comboBox_Abil_lim_min_item0,
            this.comboBox_Abil_lim_min_item1});
            this.comboBox_Abil_lim_min.Location = new System.Drawing.Point(290, 22);
            this.comboBox_Abil_lim_min.Name = "comboBox_Abil_lim_min";
            this.comboBox_Abil_lim_min.Size = new System.Drawing.Size(260, 20);
            this.comboBox_Abil_lim_min.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_Abil_lim_min.TabIndex = 10;
            this.comboBox_Abil_lim_min.SelectedIndexChanged += new System.EventHandler(this.Combo_correzione_sonda_AHU_SelectedIndexChanged);
            // 
            // comboBox_Abil_lim_min_item0
            // 
            this.comboBox_Abil_lim_min_item0.Text = "Disabilitato";
            // 
            // comboBox_Abil_lim_min_item1
            // 
            this.comboBox_Abil_lim_min_item1.Text = "Abilitato";
            // 
            // label_numericUpDown_set_lim_basso
            // 
            this.label_numericUpDown_set_lim_basso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_set_lim_basso.Location = new System.Drawing.Point(10, 55);
            this.label_numericUpDown_set_lim_basso.Name = "label_numericUpDown_set_lim_basso";
            this.label_numericUpDown_set_lim_basso.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_set_lim_basso.TabIndex = 11;
            this.label_numericUpDown_set_lim_basso.Text = "Set limite minimo di mandata";
            // 
            // numericUpDown_set_lim_basso
            // 
            this.numericUpDown_set_lim_basso.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_lim_basso.DecimalPlaces = 1;
            this.numericUpDown_set_lim_basso.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_set_lim_basso.Location = new System.Drawing.Point(320, 52);
            this.numericUpDown_set_lim_basso.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDown_set_lim_basso.Minimum = new decimal(new int[] { 6, 0, 0, 0 });
            this.numericUpDown_set_lim_basso.Name = "numericUpDown_set_lim_basso";
            this.numericUpDown_set_lim_basso.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_set_lim_basso.TabIndex = 11;
            this.numericUpDown_set_lim_basso.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_set_lim_basso.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(408, 55);
            this.label4.Name = "label4";
            this.label4.TabIndex = 11;
            this.label4.Text = "°C";
            // 
            // label_comboBox_Abil_lim_max
            // 
            this.label_comboBox_Abil_lim_max.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBox_Abil_lim_max.Location = new System.Drawing.Point(10, 85);
            this.label_comboBox_Abil_lim_max.Name = "label_comboBox_Abil_lim_max";
            this.label_comboBox_Abil_lim_max.Size = new System.Drawing.Size(270, 20);
            this.label_comboBox_Abil_lim_max.TabIndex = 12;
            this.label_comboBox_Abil_lim_max.Text = "Limite massimo di mandata";
            // 
            // comboBox_Abil_lim_max
            // 
            this.comboBox_Abil_lim_max.DisplayMember = "Text";
            this.comboBox_Abil_lim_max.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_Abil_lim_max.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Abil_lim_max.FormattingEnabled = true;
            this.comboBox_Abil_lim_max.ItemHeight = 14;
            this.comboBox_Abil_lim_max.Items.AddRange(new object[] {
            this.comboBox_Abil_lim_max_item0,
            this.comboBox_Abil_lim_max_item1});
            this.comboBox_Abil_lim_max.Location = new System.Drawing.Point(290, 82);
            this.comboBox_Abil_lim_max.Name = "comboBox_Abil_lim_max";
            this.comboBox_Abil_lim_max.Size = new System.Drawing.Size(260, 20);
            this.comboBox_Abil_lim_max.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_Abil_lim_max.TabIndex = 12;
            this.comboBox_Abil_lim_max.SelectedIndexChanged += new System.EventHandler(this.Combo_correzione_sonda_AHU_SelectedIndexChanged);
            // 
            // comboBox_Abil_lim_max_item0
            // 
            this.comboBox_Abil_lim_max_item0.Text = "Disabilitato";
            // 
            // comboBox_Abil_lim_max_item1
            // 
            this.comboBox_Abil_lim_max_item1.Text = "Abilitato";
            // 
            // label_numericUpDown_set_lim_alto
            // 
            this.label_numericUpDown_set_lim_alto.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_set_lim_alto.Location = new System.Drawing.Point(10, 115);
            this.label_numericUpDown_set_lim_alto.Name = "label_numericUpDown_set_lim_alto";
            this.label_numericUpDown_set_lim_alto.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_set_lim_alto.TabIndex = 13;
            this.label_numericUpDown_set_lim_alto.Text = "Set limite massimo di mandata";
            // 
            // numericUpDown_set_lim_alto
            // 
            this.numericUpDown_set_lim_alto.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_lim_alto.DecimalPlaces = 1;
            this.numericUpDown_set_lim_alto.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_set_lim_alto.Location = new System.Drawing.Point(320, 112);
            this.numericUpDown_set_lim_alto.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDown_set_lim_alto.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_set_lim_alto.Name = "numericUpDown_set_lim_alto";
            this.numericUpDown_set_lim_alto.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_set_lim_alto.TabIndex = 13;
            this.numericUpDown_set_lim_alto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_set_lim_alto.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(408, 115);
            this.label5.Name = "label5";
            this.label5.TabIndex = 13;
            this.label5.Text = "°C";
            // 
            // label_numericUpDown_prop_band_lim
            // 
            this.label_numericUpDown_prop_band_lim.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_prop_band_lim.Location = new System.Drawing.Point(10, 145);
            this.label_numericUpDown_prop_band_lim.Name = "label_numericUpDown_prop_band_lim";
            this.label_numericUpDown_prop_band_lim.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_prop_band_lim.TabIndex = 14;
            this.label_numericUpDown_prop_band_lim.Text = "Banda proporzionale dei limiti di mandata";
            // 
            // numericUpDown_prop_band_lim
            // 
            this.numericUpDown_prop_band_lim.BackColor = System.Drawing.Color.White;
            this.numericUpDown_prop_band_lim.DecimalPlaces = 1;
            this.numericUpDown_prop_band_lim.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_prop_band_lim.Location = new System.Drawing.Point(320, 142);
            this.numericUpDown_prop_band_lim.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDown_prop_band_lim.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_prop_band_lim.Name = "numericUpDown_prop_band_lim";
            this.numericUpDown_prop_band_lim.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_prop_band_lim.TabIndex = 14;
            this.numericUpDown_prop_band_lim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_prop_band_lim.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(408, 145);
            this.label2.Name = "label2";
            this.label2.TabIndex = 14;
            this.label2.Text = "Delta °C";
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // aHU_corr_sonde_limBindingSource
            // 
            this.aHU_corr_sonde_limBindingSource.DataMember = "AHU_corr_sonde_lim";
            this.aHU_corr_sonde_limBindingSource.DataSource = this.languageDataSet;
            // 
            // aHU_corr_sonde_limTableAdapter
            // 
            this.aHU_corr_sonde_limTableAdapter.ClearBeforeFill = true;
            // 
            // Form_AHU_correzione_sonde
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.panel_main);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_AHU_correzione_sonde";
            this.Text = "Form_AHU_correzione_sonde";
            this.Load += new System.EventHandler(this.Form_AHU_correzione_sonde_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_interna)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_hum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_esterna_AI1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_esterna_AI2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_corr_temp_esterna_AI3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_UP_heat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_DOWN_heat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_UP_cool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_limit_DOWN_cool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_lim_basso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_lim_alto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_prop_band_lim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aHU_corr_sonde_limBindingSource)).EndInit();
            this.groupBox_limiti_mandata.ResumeLayout(false);
            this.groupBox_limiti_set.ResumeLayout(false);
            this.groupBox_correzione.ResumeLayout(false);
            this.panel_main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Panel panel_main;
        public DevComponents.DotNetBar.ButtonX buttonX3;
        public System.Windows.Forms.GroupBox groupBox_correzione;
        public System.Windows.Forms.GroupBox groupBox_limiti_set;
        public System.Windows.Forms.GroupBox groupBox_limiti_mandata;
        public System.Windows.Forms.Label label_numericUpDown_corr_temp_interna;
        public System.Windows.Forms.NumericUpDown numericUpDown_corr_temp_interna;
        public System.Windows.Forms.Label label_12;
        public System.Windows.Forms.Label label_numericUpDown_corr_hum;
        public System.Windows.Forms.NumericUpDown numericUpDown_corr_hum;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label_numericUpDown_corr_temp_esterna_AI1;
        public System.Windows.Forms.NumericUpDown numericUpDown_corr_temp_esterna_AI1;
        public System.Windows.Forms.Label label_14;
        public System.Windows.Forms.Label label_numericUpDown_corr_temp_esterna_AI2;
        public System.Windows.Forms.NumericUpDown numericUpDown_corr_temp_esterna_AI2;
        public System.Windows.Forms.Label label_15;
        public System.Windows.Forms.Label label_numericUpDown_corr_temp_esterna_AI3;
        public System.Windows.Forms.NumericUpDown numericUpDown_corr_temp_esterna_AI3;
        public System.Windows.Forms.Label label_16;
        public System.Windows.Forms.Label label_numericUpDown_limit_UP_heat;
        public System.Windows.Forms.NumericUpDown numericUpDown_limit_UP_heat;
        public System.Windows.Forms.Label label_4;
        public System.Windows.Forms.Label label_numericUpDown_limit_DOWN_heat;
        public System.Windows.Forms.NumericUpDown numericUpDown_limit_DOWN_heat;
        public System.Windows.Forms.Label label_5;
        public System.Windows.Forms.Label label_numericUpDown_limit_UP_cool;
        public System.Windows.Forms.NumericUpDown numericUpDown_limit_UP_cool;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label_numericUpDown_limit_DOWN_cool;
        public System.Windows.Forms.NumericUpDown numericUpDown_limit_DOWN_cool;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label_comboBox_Abil_lim_min;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_Abil_lim_min;
        public DevComponents.Editors.ComboItem comboBox_Abil_lim_min_item0;
        public DevComponents.Editors.ComboItem comboBox_Abil_lim_min_item1;
        public System.Windows.Forms.Label label_numericUpDown_set_lim_basso;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_lim_basso;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label_comboBox_Abil_lim_max;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_Abil_lim_max;
        public DevComponents.Editors.ComboItem comboBox_Abil_lim_max_item0;
        public DevComponents.Editors.ComboItem comboBox_Abil_lim_max_item1;
        public System.Windows.Forms.Label label_numericUpDown_set_lim_alto;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_lim_alto;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label_numericUpDown_prop_band_lim;
        public System.Windows.Forms.NumericUpDown numericUpDown_prop_band_lim;
        public System.Windows.Forms.Label label2;
        public Evolution_Tool.LanguageDataSet languageDataSet;
        public System.Windows.Forms.BindingSource aHU_corr_sonde_limBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.AHU_corr_sonde_limTableAdapter aHU_corr_sonde_limTableAdapter;
    }
}
