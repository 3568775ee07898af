namespace Evolution_Tool
{
    partial class Form_AHU_parametri_regolazione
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
            this.groupBox_setpoint = new System.Windows.Forms.GroupBox();
            this.groupBox_regolazione = new System.Windows.Forms.GroupBox();
            this.groupBox_post_risc = new System.Windows.Forms.GroupBox();
            this.groupBox_antigelo = new System.Windows.Forms.GroupBox();
            this.groupBox_pressione = new System.Windows.Forms.GroupBox();
            this.groupBox_funzioni = new System.Windows.Forms.GroupBox();
            this.label_numericUpDown_BHS = new System.Windows.Forms.Label();
            this.numericUpDown_BHS = new System.Windows.Forms.NumericUpDown();
            this.label_C_1 = new System.Windows.Forms.Label();
            this.label_numericUpDown_BCS = new System.Windows.Forms.Label();
            this.numericUpDown_BCS = new System.Windows.Forms.NumericUpDown();
            this.label_C_2 = new System.Windows.Forms.Label();
            this.label_numericUpDown_BS4 = new System.Windows.Forms.Label();
            this.numericUpDown_BS4 = new System.Windows.Forms.NumericUpDown();
            this.label_C_3 = new System.Windows.Forms.Label();
            this.label_numericUpDown_offset_set = new System.Windows.Forms.Label();
            this.numericUpDown_offset_set = new System.Windows.Forms.NumericUpDown();
            this.label_C_1os = new System.Windows.Forms.Label();
            this.label_numericUpDown_offset_set_max = new System.Windows.Forms.Label();
            this.numericUpDown_offset_set_max = new System.Windows.Forms.NumericUpDown();
            this.label_ofs_max_C = new System.Windows.Forms.Label();
            this.label_numericUpDown_set_ECO = new System.Windows.Forms.Label();
            this.numericUpDown_set_ECO = new System.Windows.Forms.NumericUpDown();
            this.label_C_6 = new System.Windows.Forms.Label();
            this.label_numericUpDown_set_HOLIDAY = new System.Windows.Forms.Label();
            this.numericUpDown_set_HOLIDAY = new System.Windows.Forms.NumericUpDown();
            this.label_C_7 = new System.Windows.Forms.Label();
            this.label_comboBox_priorita_reg = new System.Windows.Forms.Label();
            this.comboBox_priorita_reg = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBox_priorita_reg_item0 = new DevComponents.Editors.ComboItem();
            this.comboBox_priorita_reg_item1 = new DevComponents.Editors.ComboItem();
            this.label_numericUpDown_BP_heat = new System.Windows.Forms.Label();
            this.numericUpDown_BP_heat = new System.Windows.Forms.NumericUpDown();
            this.label321 = new System.Windows.Forms.Label();
            this.label_numericUpDown_integral_time_riscaldamento = new System.Windows.Forms.Label();
            this.numericUpDown_integral_time_riscaldamento = new System.Windows.Forms.NumericUpDown();
            this.label_unit_integral_time_riscaldamento = new System.Windows.Forms.Label();
            this.label_numericUpDown_BP_cool = new System.Windows.Forms.Label();
            this.numericUpDown_BP_cool = new System.Windows.Forms.NumericUpDown();
            this.label323 = new System.Windows.Forms.Label();
            this.label_numericUpDown_integral_time_cool = new System.Windows.Forms.Label();
            this.numericUpDown_integral_time_cool = new System.Windows.Forms.NumericUpDown();
            this.label_unit_integral_time_cool = new System.Windows.Forms.Label();
            this.label_numericUpDown_hyst_reg = new System.Windows.Forms.Label();
            this.numericUpDown_hyst_reg = new System.Windows.Forms.NumericUpDown();
            this.label328 = new System.Windows.Forms.Label();
            this.label_numericUpDown_dead_zone = new System.Windows.Forms.Label();
            this.numericUpDown_dead_zone = new System.Windows.Forms.NumericUpDown();
            this.label319 = new System.Windows.Forms.Label();
            this.label_numericUpDown_hyst_ins_half_sea = new System.Windows.Forms.Label();
            this.numericUpDown_hyst_ins_half_sea = new System.Windows.Forms.NumericUpDown();
            this.label327 = new System.Windows.Forms.Label();
            this.label_numericUpDown_BP_mand_casc = new System.Windows.Forms.Label();
            this.numericUpDown_BP_mand_casc = new System.Windows.Forms.NumericUpDown();
            this.label_BP_mand_casc_C = new System.Windows.Forms.Label();
            this.label_numericUpDown_integral_time_mand_casc = new System.Windows.Forms.Label();
            this.numericUpDown_integral_time_mand_casc = new System.Windows.Forms.NumericUpDown();
            this.label_unit_integral_time_mand_casc = new System.Windows.Forms.Label();
            this.label_numericUpDown_set_post_risc = new System.Windows.Forms.Label();
            this.numericUpDown_set_post_risc = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.label_numericUpDown_BP_post_risc = new System.Windows.Forms.Label();
            this.numericUpDown_BP_post_risc = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.label_comboBox_frost_valve = new System.Windows.Forms.Label();
            this.comboBox_frost_valve = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBox_frost_valve_item0 = new DevComponents.Editors.ComboItem();
            this.comboBox_frost_valve_item1 = new DevComponents.Editors.ComboItem();
            this.label_numericUpDown_set_antigelo = new System.Windows.Forms.Label();
            this.numericUpDown_set_antigelo = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label_numericUpDown_hyst_antigelo = new System.Windows.Forms.Label();
            this.numericUpDown_hyst_antigelo = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label_numericUpDown_antigelo_open_valve = new System.Windows.Forms.Label();
            this.numericUpDown_antigelo_open_valve = new System.Windows.Forms.NumericUpDown();
            this.label_unit_antigelo_open_valve = new System.Windows.Forms.Label();
            this.label_numericUpDown_set_press = new System.Windows.Forms.Label();
            this.numericUpDown_set_press = new System.Windows.Forms.NumericUpDown();
            this.label_unit_set_press = new System.Windows.Forms.Label();
            this.label_numericUpDown_BP_press = new System.Windows.Forms.Label();
            this.numericUpDown_BP_press = new System.Windows.Forms.NumericUpDown();
            this.label_unit_BP_press = new System.Windows.Forms.Label();
            this.label_numericUpDown_TI_press = new System.Windows.Forms.Label();
            this.numericUpDown_TI_press = new System.Windows.Forms.NumericUpDown();
            this.label_unit_TI_press = new System.Windows.Forms.Label();
            this.label_numericUpDown_flow_coeff = new System.Windows.Forms.Label();
            this.numericUpDown_flow_coeff = new System.Windows.Forms.NumericUpDown();
            this.label_comboBoxEx2 = new System.Windows.Forms.Label();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx2_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx2_item1 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx3 = new System.Windows.Forms.Label();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx3_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx3_item1 = new DevComponents.Editors.ComboItem();
            this.label_numericUpDown1 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label_unit_numericUpDown1 = new System.Windows.Forms.Label();
            this.label_comboBox_Abil_comp = new System.Windows.Forms.Label();
            this.comboBox_Abil_comp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBox_Abil_comp_item0 = new DevComponents.Editors.ComboItem();
            this.comboBox_Abil_comp_item1 = new DevComponents.Editors.ComboItem();
            this.comboBox_Abil_comp_item2 = new DevComponents.Editors.ComboItem();
            this.comboBox_Abil_comp_item3 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx1 = new System.Windows.Forms.Label();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx1_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx1_item1 = new DevComponents.Editors.ComboItem();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.aHU_par_regBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aHU_par_regTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.AHU_par_regTableAdapter();
            this.panel_main.SuspendLayout();
            this.groupBox_setpoint.SuspendLayout();
            this.groupBox_regolazione.SuspendLayout();
            this.groupBox_post_risc.SuspendLayout();
            this.groupBox_antigelo.SuspendLayout();
            this.groupBox_pressione.SuspendLayout();
            this.groupBox_funzioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BHS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BCS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_offset_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_offset_set_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_ECO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_HOLIDAY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_heat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_integral_time_riscaldamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_cool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_integral_time_cool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_reg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dead_zone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_ins_half_sea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_mand_casc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_integral_time_mand_casc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_post_risc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_post_risc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_antigelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_antigelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_antigelo_open_valve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_press)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_press)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TI_press)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_flow_coeff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aHU_par_regBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_main
            // 
            this.panel_main.AutoScroll = true;
            this.panel_main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel_main.Controls.Add(this.buttonX3);
            this.panel_main.Controls.Add(this.groupBox_setpoint);
            this.panel_main.Controls.Add(this.groupBox_regolazione);
            this.panel_main.Controls.Add(this.groupBox_post_risc);
            this.panel_main.Controls.Add(this.groupBox_antigelo);
            this.panel_main.Controls.Add(this.groupBox_pressione);
            this.panel_main.Controls.Add(this.groupBox_funzioni);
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
            // groupBox_setpoint
            // 
            this.groupBox_setpoint.Controls.Add(this.label_numericUpDown_BHS);
            this.groupBox_setpoint.Controls.Add(this.numericUpDown_BHS);
            this.groupBox_setpoint.Controls.Add(this.label_C_1);
            this.groupBox_setpoint.Controls.Add(this.label_numericUpDown_BCS);
            this.groupBox_setpoint.Controls.Add(this.numericUpDown_BCS);
            this.groupBox_setpoint.Controls.Add(this.label_C_2);
            this.groupBox_setpoint.Controls.Add(this.label_numericUpDown_BS4);
            this.groupBox_setpoint.Controls.Add(this.numericUpDown_BS4);
            this.groupBox_setpoint.Controls.Add(this.label_C_3);
            this.groupBox_setpoint.Controls.Add(this.label_numericUpDown_offset_set);
            this.groupBox_setpoint.Controls.Add(this.numericUpDown_offset_set);
            this.groupBox_setpoint.Controls.Add(this.label_C_1os);
            this.groupBox_setpoint.Controls.Add(this.label_numericUpDown_offset_set_max);
            this.groupBox_setpoint.Controls.Add(this.numericUpDown_offset_set_max);
            this.groupBox_setpoint.Controls.Add(this.label_ofs_max_C);
            this.groupBox_setpoint.Controls.Add(this.label_numericUpDown_set_ECO);
            this.groupBox_setpoint.Controls.Add(this.numericUpDown_set_ECO);
            this.groupBox_setpoint.Controls.Add(this.label_C_6);
            this.groupBox_setpoint.Controls.Add(this.label_numericUpDown_set_HOLIDAY);
            this.groupBox_setpoint.Controls.Add(this.numericUpDown_set_HOLIDAY);
            this.groupBox_setpoint.Controls.Add(this.label_C_7);
            this.groupBox_setpoint.Controls.Add(this.label_comboBox_priorita_reg);
            this.groupBox_setpoint.Controls.Add(this.comboBox_priorita_reg);
            this.groupBox_setpoint.Location = new System.Drawing.Point(15, 40);
            this.groupBox_setpoint.Name = "groupBox_setpoint";
            this.groupBox_setpoint.Size = new System.Drawing.Size(560, 275);
            this.groupBox_setpoint.TabIndex = 2;
            this.groupBox_setpoint.TabStop = false;
            this.groupBox_setpoint.Text = "Setpoint";
            // 
            // label_numericUpDown_BHS
            // 
            this.label_numericUpDown_BHS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_BHS.Location = new System.Drawing.Point(10, 25);
            this.label_numericUpDown_BHS.Name = "label_numericUpDown_BHS";
            this.label_numericUpDown_BHS.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_BHS.TabIndex = 1;
            this.label_numericUpDown_BHS.Text = "Setpoint base riscaldamento";
            // 
            // numericUpDown_BHS
            // 
            this.numericUpDown_BHS.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BHS.DecimalPlaces = 1;
            this.numericUpDown_BHS.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_BHS.Location = new System.Drawing.Point(320, 22);
            this.numericUpDown_BHS.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            this.numericUpDown_BHS.Minimum = new decimal(new int[] { 6, 0, 0, 0 });
            this.numericUpDown_BHS.Name = "numericUpDown_BHS";
            this.numericUpDown_BHS.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_BHS.TabIndex = 1;
            this.numericUpDown_BHS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BHS.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_C_1
            // 
            this.label_C_1.AutoSize = true;
            this.label_C_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_1.Location = new System.Drawing.Point(408, 25);
            this.label_C_1.Name = "label_C_1";
            this.label_C_1.TabIndex = 1;
            this.label_C_1.Text = "°C";
            // 
            // label_numericUpDown_BCS
            // 
            this.label_numericUpDown_BCS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_BCS.Location = new System.Drawing.Point(10, 55);
            this.label_numericUpDown_BCS.Name = "label_numericUpDown_BCS";
            this.label_numericUpDown_BCS.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_BCS.TabIndex = 2;
            this.label_numericUpDown_BCS.Text = "Setpoint base raffreddamento";
            // 
            // numericUpDown_BCS
            // 
            this.numericUpDown_BCS.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BCS.DecimalPlaces = 1;
            this.numericUpDown_BCS.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_BCS.Location = new System.Drawing.Point(320, 52);
            this.numericUpDown_BCS.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            this.numericUpDown_BCS.Minimum = new decimal(new int[] { 6, 0, 0, 0 });
            this.numericUpDown_BCS.Name = "numericUpDown_BCS";
            this.numericUpDown_BCS.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_BCS.TabIndex = 2;
            this.numericUpDown_BCS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BCS.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_C_2
            // 
            this.label_C_2.AutoSize = true;
            this.label_C_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_2.Location = new System.Drawing.Point(408, 55);
            this.label_C_2.Name = "label_C_2";
            this.label_C_2.TabIndex = 2;
            this.label_C_2.Text = "°C";
            // 
            // label_numericUpDown_BS4
            // 
            this.label_numericUpDown_BS4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_BS4.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown_BS4.Name = "label_numericUpDown_BS4";
            this.label_numericUpDown_BS4.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_BS4.TabIndex = 3;
            this.label_numericUpDown_BS4.Text = "Setpoint base 4 tubi";
            // 
            // numericUpDown_BS4
            // 
            this.numericUpDown_BS4.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BS4.DecimalPlaces = 1;
            this.numericUpDown_BS4.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_BS4.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown_BS4.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            this.numericUpDown_BS4.Minimum = new decimal(new int[] { 6, 0, 0, 0 });
            this.numericUpDown_BS4.Name = "numericUpDown_BS4";
            this.numericUpDown_BS4.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_BS4.TabIndex = 3;
            this.numericUpDown_BS4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BS4.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_C_3
            // 
            this.label_C_3.AutoSize = true;
            this.label_C_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_3.Location = new System.Drawing.Point(408, 85);
            this.label_C_3.Name = "label_C_3";
            this.label_C_3.TabIndex = 3;
            this.label_C_3.Text = "°C";
            // 
            // label_numericUpDown_offset_set
            // 
            this.label_numericUpDown_offset_set.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_offset_set.Location = new System.Drawing.Point(10, 115);
            this.label_numericUpDown_offset_set.Name = "label_numericUpDown_offset_set";
            this.label_numericUpDown_offset_set.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_offset_set.TabIndex = 4;
            this.label_numericUpDown_offset_set.Text = "Offset del setpoint";
            // 
            // numericUpDown_offset_set
            // 
            this.numericUpDown_offset_set.BackColor = System.Drawing.Color.White;
            this.numericUpDown_offset_set.DecimalPlaces = 1;
            this.numericUpDown_offset_set.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_offset_set.Location = new System.Drawing.Point(320, 112);
            this.numericUpDown_offset_set.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDown_offset_set.Minimum = new decimal(new int[] { 3, 0, 0, -2147483648 });
            this.numericUpDown_offset_set.Name = "numericUpDown_offset_set";
            this.numericUpDown_offset_set.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_offset_set.TabIndex = 4;
            this.numericUpDown_offset_set.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_offset_set.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_C_1os
            // 
            this.label_C_1os.AutoSize = true;
            this.label_C_1os.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_1os.Location = new System.Drawing.Point(408, 115);
            this.label_C_1os.Name = "label_C_1os";
            this.label_C_1os.TabIndex = 4;
            this.label_C_1os.Text = "Delta °C";
            // 
            // label_numericUpDown_offset_set_max
            // 
            this.label_numericUpDown_offset_set_max.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_offset_set_max.Location = new System.Drawing.Point(10, 145);
            this.label_numericUpDown_offset_set_max.Name = "label_numericUpDown_offset_set_max";
            this.label_numericUpDown_offset_set_max.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_offset_set_max.TabIndex = 5;
            this.label_numericUpDown_offset_set_max.Text = "Campo massimo dell'offset del setpoint";
            // 
            // numericUpDown_offset_set_max
            // 
            this.numericUpDown_offset_set_max.BackColor = System.Drawing.Color.White;
            this.numericUpDown_offset_set_max.DecimalPlaces = 1;
            this.numericUpDown_offset_set_max.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_offset_set_max.Location = new System.Drawing.Point(320, 142);
            this.numericUpDown_offset_set_max.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_offset_set_max.Name = "numericUpDown_offset_set_max";
            this.numericUpDown_offset_set_max.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_offset_set_max.TabIndex = 5;
            this.numericUpDown_offset_set_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_offset_set_max.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_ofs_max_C
            // 
            this.label_ofs_max_C.AutoSize = true;
            this.label_ofs_max_C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_ofs_max_C.Location = new System.Drawing.Point(408, 145);
            this.label_ofs_max_C.Name = "label_ofs_max_C";
            this.label_ofs_max_C.TabIndex = 5;
            this.label_ofs_max_C.Text = "Delta °C";
            // 
            // label_numericUpDown_set_ECO
            // 
            this.label_numericUpDown_set_ECO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_set_ECO.Location = new System.Drawing.Point(10, 175);
            this.label_numericUpDown_set_ECO.Name = "label_numericUpDown_set_ECO";
            this.label_numericUpDown_set_ECO.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_set_ECO.TabIndex = 6;
            this.label_numericUpDown_set_ECO.Text = "Variazione del setpoint in economy";
            // 
            // numericUpDown_set_ECO
            // 
            this.numericUpDown_set_ECO.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_ECO.DecimalPlaces = 1;
            this.numericUpDown_set_ECO.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_set_ECO.Location = new System.Drawing.Point(320, 172);
            this.numericUpDown_set_ECO.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.numericUpDown_set_ECO.Minimum = new decimal(new int[] { 12, 0, 0, -2147483648 });
            this.numericUpDown_set_ECO.Name = "numericUpDown_set_ECO";
            this.numericUpDown_set_ECO.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_set_ECO.TabIndex = 6;
            this.numericUpDown_set_ECO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_set_ECO.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_C_6
            // 
            this.label_C_6.AutoSize = true;
            this.label_C_6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_6.Location = new System.Drawing.Point(408, 175);
            this.label_C_6.Name = "label_C_6";
            this.label_C_6.TabIndex = 6;
            this.label_C_6.Text = "Delta °C";
            // 
            // label_numericUpDown_set_HOLIDAY
            // 
            this.label_numericUpDown_set_HOLIDAY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_set_HOLIDAY.Location = new System.Drawing.Point(10, 205);
            this.label_numericUpDown_set_HOLIDAY.Name = "label_numericUpDown_set_HOLIDAY";
            this.label_numericUpDown_set_HOLIDAY.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_set_HOLIDAY.TabIndex = 7;
            this.label_numericUpDown_set_HOLIDAY.Text = "Variazione del setpoint in non occupato/vacanze";
            // 
            // numericUpDown_set_HOLIDAY
            // 
            this.numericUpDown_set_HOLIDAY.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_HOLIDAY.DecimalPlaces = 1;
            this.numericUpDown_set_HOLIDAY.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_set_HOLIDAY.Location = new System.Drawing.Point(320, 202);
            this.numericUpDown_set_HOLIDAY.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
            this.numericUpDown_set_HOLIDAY.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_set_HOLIDAY.Name = "numericUpDown_set_HOLIDAY";
            this.numericUpDown_set_HOLIDAY.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_set_HOLIDAY.TabIndex = 7;
            this.numericUpDown_set_HOLIDAY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_set_HOLIDAY.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_C_7
            // 
            this.label_C_7.AutoSize = true;
            this.label_C_7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_7.Location = new System.Drawing.Point(408, 205);
            this.label_C_7.Name = "label_C_7";
            this.label_C_7.TabIndex = 7;
            this.label_C_7.Text = "Delta °C";
            // 
            // label_comboBox_priorita_reg
            // 
            this.label_comboBox_priorita_reg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBox_priorita_reg.Location = new System.Drawing.Point(10, 235);
            this.label_comboBox_priorita_reg.Name = "label_comboBox_priorita_reg";
            this.label_comboBox_priorita_reg.Size = new System.Drawing.Size(270, 20);
            this.label_comboBox_priorita_reg.TabIndex = 8;
            this.label_comboBox_priorita_reg.Text = "Priorità di regolazione";
            // 
            // comboBox_priorita_reg
            // 
            this.comboBox_priorita_reg.DisplayMember = "Text";
            this.comboBox_priorita_reg.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_priorita_reg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_priorita_reg.FormattingEnabled = true;
            this.comboBox_priorita_reg.ItemHeight = 14;
            this.comboBox_priorita_reg.Items.AddRange(new object[] {
            this.comboBox_priorita_reg_item0,
            this.comboBox_priorita_reg_item1});
            this.comboBox_priorita_reg.Location = new System.Drawing.Point(290, 232);
            this.comboBox_priorita_reg.Name = "comboBox_priorita_reg";
            this.comboBox_priorita_reg.Size = new System.Drawing.Size(260, 20);
            this.comboBox_priorita_reg.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_priorita_reg.TabIndex = 8;
            this.comboBox_priorita_reg.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBox_priorita_reg_item0
            // 
            this.comboBox_priorita_reg_item0.Text = "Temperatura";
            // 
            // comboBox_priorita_reg_item1
            // 
            this.comboBox_priorita_reg_item1.Text = "Umidità";
            // 
            // groupBox_regolazione
            // 
            this.groupBox_regolazione.Controls.Add(this.label_numericUpDown_BP_heat);
            this.groupBox_regolazione.Controls.Add(this.numericUpDown_BP_heat);
            this.groupBox_regolazione.Controls.Add(this.label321);
            this.groupBox_regolazione.Controls.Add(this.label_numericUpDown_integral_time_riscaldamento);
            this.groupBox_regolazione.Controls.Add(this.numericUpDown_integral_time_riscaldamento);
            this.groupBox_regolazione.Controls.Add(this.label_unit_integral_time_riscaldamento);
            this.groupBox_regolazione.Controls.Add(this.label_numericUpDown_BP_cool);
            this.groupBox_regolazione.Controls.Add(this.numericUpDown_BP_cool);
            this.groupBox_regolazione.Controls.Add(this.label323);
            this.groupBox_regolazione.Controls.Add(this.label_numericUpDown_integral_time_cool);
            this.groupBox_regolazione.Controls.Add(this.numericUpDown_integral_time_cool);
            this.groupBox_regolazione.Controls.Add(this.label_unit_integral_time_cool);
            this.groupBox_regolazione.Controls.Add(this.label_numericUpDown_hyst_reg);
            this.groupBox_regolazione.Controls.Add(this.numericUpDown_hyst_reg);
            this.groupBox_regolazione.Controls.Add(this.label328);
            this.groupBox_regolazione.Controls.Add(this.label_numericUpDown_dead_zone);
            this.groupBox_regolazione.Controls.Add(this.numericUpDown_dead_zone);
            this.groupBox_regolazione.Controls.Add(this.label319);
            this.groupBox_regolazione.Controls.Add(this.label_numericUpDown_hyst_ins_half_sea);
            this.groupBox_regolazione.Controls.Add(this.numericUpDown_hyst_ins_half_sea);
            this.groupBox_regolazione.Controls.Add(this.label327);
            this.groupBox_regolazione.Controls.Add(this.label_numericUpDown_BP_mand_casc);
            this.groupBox_regolazione.Controls.Add(this.numericUpDown_BP_mand_casc);
            this.groupBox_regolazione.Controls.Add(this.label_BP_mand_casc_C);
            this.groupBox_regolazione.Controls.Add(this.label_numericUpDown_integral_time_mand_casc);
            this.groupBox_regolazione.Controls.Add(this.numericUpDown_integral_time_mand_casc);
            this.groupBox_regolazione.Controls.Add(this.label_unit_integral_time_mand_casc);
            this.groupBox_regolazione.Location = new System.Drawing.Point(590, 40);
            this.groupBox_regolazione.Name = "groupBox_regolazione";
            this.groupBox_regolazione.Size = new System.Drawing.Size(560, 305);
            this.groupBox_regolazione.TabIndex = 3;
            this.groupBox_regolazione.TabStop = false;
            this.groupBox_regolazione.Text = "Regolazione";
            // 
            // label_numericUpDown_BP_heat
            // 
            this.label_numericUpDown_BP_heat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_BP_heat.Location = new System.Drawing.Point(10, 25);
            this.label_numericUpDown_BP_heat.Name = "label_numericUpDown_BP_heat";
            this.label_numericUpDown_BP_heat.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_BP_heat.TabIndex = 9;
            this.label_numericUpDown_BP_heat.Text = "Banda proporzionale riscaldamento";
            // 
            // numericUpDown_BP_heat
            // 
            this.numericUpDown_BP_heat.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BP_heat.DecimalPlaces = 1;
            this.numericUpDown_BP_heat.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_BP_heat.Location = new System.Drawing.Point(320, 22);
            this.numericUpDown_BP_heat.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDown_BP_heat.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_BP_heat.Name = "numericUpDown_BP_heat";
            this.numericUpDown_BP_heat.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_BP_heat.TabIndex = 9;
            this.numericUpDown_BP_heat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BP_heat.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label321.Location = new System.Drawing.Point(408, 25);
            this.label321.Name = "label321";
            this.label321.TabIndex = 9;
            this.label321.Text = "Delta °C";
            // 
            // label_numericUpDown_integral_time_riscaldamento
            // 
            this.label_numericUpDown_integral_time_riscaldamento.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_integral_time_riscaldamento.Location = new System.Drawing.Point(10, 55);
            this.label_numericUpDown_integral_time_riscaldamento.Name = "label_numericUpDown_integral_time_riscaldamento";
            this.label_numericUpDown_integral_time_riscaldamento.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_integral_time_riscaldamento.TabIndex = 10;
            this.label_numericUpDown_integral_time_riscaldamento.Text = "Tempo integrale riscaldamento";
            // 
            // numericUpDown_integral_time_riscaldamento
            // 
            this.numericUpDown_integral_time_riscaldamento.BackColor = System.Drawing.Color.White;
            this.numericUpDown_integral_time_riscaldamento.Location = new System.Drawing.Point(320, 52);
            this.numericUpDown_integral_time_riscaldamento.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_integral_time_riscaldamento.Name = "numericUpDown_integral_time_riscaldamento";
            this.numericUpDown_integral_time_riscaldamento.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_integral_time_riscaldamento.TabIndex = 10;
            this.numericUpDown_integral_time_riscaldamento.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_integral_time_riscaldamento.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_integral_time_riscaldamento
            // 
            this.label_unit_integral_time_riscaldamento.AutoSize = true;
            this.label_unit_integral_time_riscaldamento.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_integral_time_riscaldamento.Location = new System.Drawing.Point(408, 55);
            this.label_unit_integral_time_riscaldamento.Name = "label_unit_integral_time_riscaldamento";
            this.label_unit_integral_time_riscaldamento.TabIndex = 10;
            this.label_unit_integral_time_riscaldamento.Text = "s";
            // 
            // label_numericUpDown_BP_cool
            // 
            this.label_numericUpDown_BP_cool.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_BP_cool.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown_BP_cool.Name = "label_numericUpDown_BP_cool";
            this.label_numericUpDown_BP_cool.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_BP_cool.TabIndex = 11;
            this.label_numericUpDown_BP_cool.Text = "Banda proporzionale raffreddamento";
            // 
            // numericUpDown_BP_cool
            // 
            this.numericUpDown_BP_cool.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BP_cool.DecimalPlaces = 1;
            this.numericUpDown_BP_cool.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_BP_cool.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown_BP_cool.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDown_BP_cool.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_BP_cool.Name = "numericUpDown_BP_cool";
            this.numericUpDown_BP_cool.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_BP_cool.TabIndex = 11;
            this.numericUpDown_BP_cool.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BP_cool.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label323.Location = new System.Drawing.Point(408, 85);
            this.label323.Name = "label323";
            this.label323.TabIndex = 11;
            this.label323.Text = "Delta °C";
            // 
            // label_numericUpDown_integral_time_cool
            // 
            this.label_numericUpDown_integral_time_cool.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_integral_time_cool.Location = new System.Drawing.Point(10, 115);
            this.label_numericUpDown_integral_time_cool.Name = "label_numericUpDown_integral_time_cool";
            this.label_numericUpDown_integral_time_cool.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_integral_time_cool.TabIndex = 12;
            this.label_numericUpDown_integral_time_cool.Text = "Tempo integrale raffreddamento";
            // 
            // numericUpDown_integral_time_cool
            // 
            this.numericUpDown_integral_time_cool.BackColor = System.Drawing.Color.White;
            this.numericUpDown_integral_time_cool.Location = new System.Drawing.Point(320, 112);
            this.numericUpDown_integral_time_cool.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_integral_time_cool.Name = "numericUpDown_integral_time_cool";
            this.numericUpDown_integral_time_cool.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_integral_time_cool.TabIndex = 12;
            this.numericUpDown_integral_time_cool.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_integral_time_cool.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_integral_time_cool
            // 
            this.label_unit_integral_time_cool.AutoSize = true;
            this.label_unit_integral_time_cool.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_integral_time_cool.Location = new System.Drawing.Point(408, 115);
            this.label_unit_integral_time_cool.Name = "label_unit_integral_time_cool";
            this.label_unit_integral_time_cool.TabIndex = 12;
            this.label_unit_integral_time_cool.Text = "s";
            // 
            // label_numericUpDown_hyst_reg
            // 
            this.label_numericUpDown_hyst_reg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_hyst_reg.Location = new System.Drawing.Point(10, 145);
            this.label_numericUpDown_hyst_reg.Name = "label_numericUpDown_hyst_reg";
            this.label_numericUpDown_hyst_reg.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_hyst_reg.TabIndex = 13;
            this.label_numericUpDown_hyst_reg.Text = "Isteresi della regolazione on/off";
            // 
            // numericUpDown_hyst_reg
            // 
            this.numericUpDown_hyst_reg.BackColor = System.Drawing.Color.White;
            this.numericUpDown_hyst_reg.DecimalPlaces = 1;
            this.numericUpDown_hyst_reg.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_hyst_reg.Location = new System.Drawing.Point(320, 142);
            this.numericUpDown_hyst_reg.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDown_hyst_reg.Minimum = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_hyst_reg.Name = "numericUpDown_hyst_reg";
            this.numericUpDown_hyst_reg.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_hyst_reg.TabIndex = 13;
            this.numericUpDown_hyst_reg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_hyst_reg.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label328.Location = new System.Drawing.Point(408, 145);
            this.label328.Name = "label328";
            this.label328.TabIndex = 13;
            this.label328.Text = "Delta °C";
            // 
            // label_numericUpDown_dead_zone
            // 
            this.label_numericUpDown_dead_zone.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_dead_zone.Location = new System.Drawing.Point(10, 175);
            this.label_numericUpDown_dead_zone.Name = "label_numericUpDown_dead_zone";
            this.label_numericUpDown_dead_zone.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_dead_zone.TabIndex = 14;
            this.label_numericUpDown_dead_zone.Text = "Zona neutra";
            // 
            // numericUpDown_dead_zone
            // 
            this.numericUpDown_dead_zone.BackColor = System.Drawing.Color.White;
            this.numericUpDown_dead_zone.DecimalPlaces = 1;
            this.numericUpDown_dead_zone.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_dead_zone.Location = new System.Drawing.Point(320, 172);
            this.numericUpDown_dead_zone.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_dead_zone.Minimum = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_dead_zone.Name = "numericUpDown_dead_zone";
            this.numericUpDown_dead_zone.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_dead_zone.TabIndex = 14;
            this.numericUpDown_dead_zone.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_dead_zone.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label319.Location = new System.Drawing.Point(408, 175);
            this.label319.Name = "label319";
            this.label319.TabIndex = 14;
            this.label319.Text = "Delta °C";
            // 
            // label_numericUpDown_hyst_ins_half_sea
            // 
            this.label_numericUpDown_hyst_ins_half_sea.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_hyst_ins_half_sea.Location = new System.Drawing.Point(10, 205);
            this.label_numericUpDown_hyst_ins_half_sea.Name = "label_numericUpDown_hyst_ins_half_sea";
            this.label_numericUpDown_hyst_ins_half_sea.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_hyst_ins_half_sea.TabIndex = 15;
            this.label_numericUpDown_hyst_ins_half_sea.Text = "Differenziale di inserimento in mezza stagione";
            // 
            // numericUpDown_hyst_ins_half_sea
            // 
            this.numericUpDown_hyst_ins_half_sea.BackColor = System.Drawing.Color.White;
            this.numericUpDown_hyst_ins_half_sea.DecimalPlaces = 1;
            this.numericUpDown_hyst_ins_half_sea.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_hyst_ins_half_sea.Location = new System.Drawing.Point(320, 202);
            this.numericUpDown_hyst_ins_half_sea.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_hyst_ins_half_sea.Minimum = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_hyst_ins_half_sea.Name = "numericUpDown_hyst_ins_half_sea";
            this.numericUpDown_hyst_ins_half_sea.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_hyst_ins_half_sea.TabIndex = 15;
            this.numericUpDown_hyst_ins_half_sea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_hyst_ins_half_sea.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label327.Location = new System.Drawing.Point(408, 205);
            this.label327.Name = "label327";
            this.label327.TabIndex = 15;
            this.label327.Text = "Delta °C";
            // 
            // label_numericUpDown_BP_mand_casc
            // 
            this.label_numericUpDown_BP_mand_casc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_BP_mand_casc.Location = new System.Drawing.Point(10, 235);
            this.label_numericUpDown_BP_mand_casc.Name = "label_numericUpDown_BP_mand_casc";
            this.label_numericUpDown_BP_mand_casc.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_BP_mand_casc.TabIndex = 16;
            this.label_numericUpDown_BP_mand_casc.Text = "Banda proporzionale di mandata (cascata)";
            // 
            // numericUpDown_BP_mand_casc
            // 
            this.numericUpDown_BP_mand_casc.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BP_mand_casc.DecimalPlaces = 1;
            this.numericUpDown_BP_mand_casc.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_BP_mand_casc.Location = new System.Drawing.Point(320, 232);
            this.numericUpDown_BP_mand_casc.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDown_BP_mand_casc.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_BP_mand_casc.Name = "numericUpDown_BP_mand_casc";
            this.numericUpDown_BP_mand_casc.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_BP_mand_casc.TabIndex = 16;
            this.numericUpDown_BP_mand_casc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BP_mand_casc.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_BP_mand_casc_C
            // 
            this.label_BP_mand_casc_C.AutoSize = true;
            this.label_BP_mand_casc_C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_BP_mand_casc_C.Location = new System.Drawing.Point(408, 235);
            this.label_BP_mand_casc_C.Name = "label_BP_mand_casc_C";
            this.label_BP_mand_casc_C.TabIndex = 16;
            this.label_BP_mand_casc_C.Text = "Delta °C";
            // 
            // label_numericUpDown_integral_time_mand_casc
            // 
            this.label_numericUpDown_integral_time_mand_casc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_integral_time_mand_casc.Location = new System.Drawing.Point(10, 265);
            this.label_numericUpDown_integral_time_mand_casc.Name = "label_numericUpDown_integral_time_mand_casc";
            this.label_numericUpDown_integral_time_mand_casc.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_integral_time_mand_casc.TabIndex = 17;
            this.label_numericUpDown_integral_time_mand_casc.Text = "Tempo integrale di mandata (cascata)";
            // 
            // numericUpDown_integral_time_mand_casc
            // 
            this.numericUpDown_integral_time_mand_casc.BackColor = System.Drawing.Color.White;
            this.numericUpDown_integral_time_mand_casc.Location = new System.Drawing.Point(320, 262);
            this.numericUpDown_integral_time_mand_casc.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_integral_time_mand_casc.Name = "numericUpDown_integral_time_mand_casc";
            this.numericUpDown_integral_time_mand_casc.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_integral_time_mand_casc.TabIndex = 17;
            this.numericUpDown_integral_time_mand_casc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_integral_time_mand_casc.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_integral_time_mand_casc
            // 
            this.label_unit_integral_time_mand_casc.AutoSize = true;
            this.label_unit_integral_time_mand_casc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_integral_time_mand_casc.Location = new System.Drawing.Point(408, 265);
            this.label_unit_integral_time_mand_casc.Name = "label_unit_integral_time_mand_casc";
            this.label_unit_integral_time_mand_casc.TabIndex = 17;
            this.label_unit_integral_time_mand_casc.Text = "s";
            // 
            // groupBox_post_risc
            // 
            this.groupBox_post_risc.Controls.Add(this.label_numericUpDown_set_post_risc);
            this.groupBox_post_risc.Controls.Add(this.numericUpDown_set_post_risc);
            this.groupBox_post_risc.Controls.Add(this.label17);
            this.groupBox_post_risc.Controls.Add(this.label_numericUpDown_BP_post_risc);
            this.groupBox_post_risc.Controls.Add(this.numericUpDown_BP_post_risc);
            this.groupBox_post_risc.Controls.Add(this.label15);
            this.groupBox_post_risc.Location = new System.Drawing.Point(15, 327);
            this.groupBox_post_risc.Name = "groupBox_post_risc";
            this.groupBox_post_risc.Size = new System.Drawing.Size(560, 95);
            this.groupBox_post_risc.TabIndex = 4;
            this.groupBox_post_risc.TabStop = false;
            this.groupBox_post_risc.Text = "Post-riscaldamento";
            // 
            // label_numericUpDown_set_post_risc
            // 
            this.label_numericUpDown_set_post_risc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_set_post_risc.Location = new System.Drawing.Point(10, 25);
            this.label_numericUpDown_set_post_risc.Name = "label_numericUpDown_set_post_risc";
            this.label_numericUpDown_set_post_risc.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_set_post_risc.TabIndex = 18;
            this.label_numericUpDown_set_post_risc.Text = "Setpoint post-riscaldamento";
            // 
            // numericUpDown_set_post_risc
            // 
            this.numericUpDown_set_post_risc.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_post_risc.DecimalPlaces = 1;
            this.numericUpDown_set_post_risc.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_set_post_risc.Location = new System.Drawing.Point(320, 22);
            this.numericUpDown_set_post_risc.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDown_set_post_risc.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_set_post_risc.Name = "numericUpDown_set_post_risc";
            this.numericUpDown_set_post_risc.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_set_post_risc.TabIndex = 18;
            this.numericUpDown_set_post_risc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_set_post_risc.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(408, 25);
            this.label17.Name = "label17";
            this.label17.TabIndex = 18;
            this.label17.Text = "°C";
            // 
            // label_numericUpDown_BP_post_risc
            // 
            this.label_numericUpDown_BP_post_risc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_BP_post_risc.Location = new System.Drawing.Point(10, 55);
            this.label_numericUpDown_BP_post_risc.Name = "label_numericUpDown_BP_post_risc";
            this.label_numericUpDown_BP_post_risc.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_BP_post_risc.TabIndex = 19;
            this.label_numericUpDown_BP_post_risc.Text = "Isteresi post-riscaldamento";
            // 
            // numericUpDown_BP_post_risc
            // 
            this.numericUpDown_BP_post_risc.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BP_post_risc.DecimalPlaces = 1;
            this.numericUpDown_BP_post_risc.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_BP_post_risc.Location = new System.Drawing.Point(320, 52);
            this.numericUpDown_BP_post_risc.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_BP_post_risc.Minimum = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_BP_post_risc.Name = "numericUpDown_BP_post_risc";
            this.numericUpDown_BP_post_risc.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_BP_post_risc.TabIndex = 19;
            this.numericUpDown_BP_post_risc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BP_post_risc.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(408, 55);
            this.label15.Name = "label15";
            this.label15.TabIndex = 19;
            this.label15.Text = "Delta °C";
            // 
            // groupBox_antigelo
            // 
            this.groupBox_antigelo.Controls.Add(this.label_comboBox_frost_valve);
            this.groupBox_antigelo.Controls.Add(this.comboBox_frost_valve);
            this.groupBox_antigelo.Controls.Add(this.label_numericUpDown_set_antigelo);
            this.groupBox_antigelo.Controls.Add(this.numericUpDown_set_antigelo);
            this.groupBox_antigelo.Controls.Add(this.label10);
            this.groupBox_antigelo.Controls.Add(this.label_numericUpDown_hyst_antigelo);
            this.groupBox_antigelo.Controls.Add(this.numericUpDown_hyst_antigelo);
            this.groupBox_antigelo.Controls.Add(this.label11);
            this.groupBox_antigelo.Controls.Add(this.label_numericUpDown_antigelo_open_valve);
            this.groupBox_antigelo.Controls.Add(this.numericUpDown_antigelo_open_valve);
            this.groupBox_antigelo.Controls.Add(this.label_unit_antigelo_open_valve);
            this.groupBox_antigelo.Location = new System.Drawing.Point(590, 357);
            this.groupBox_antigelo.Name = "groupBox_antigelo";
            this.groupBox_antigelo.Size = new System.Drawing.Size(560, 155);
            this.groupBox_antigelo.TabIndex = 5;
            this.groupBox_antigelo.TabStop = false;
            this.groupBox_antigelo.Text = "Antigelo";
            // 
            // label_comboBox_frost_valve
            // 
            this.label_comboBox_frost_valve.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBox_frost_valve.Location = new System.Drawing.Point(10, 25);
            this.label_comboBox_frost_valve.Name = "label_comboBox_frost_valve";
            this.label_comboBox_frost_valve.Size = new System.Drawing.Size(270, 20);
            this.label_comboBox_frost_valve.TabIndex = 20;
            this.label_comboBox_frost_valve.Text = "Funzione antigelo";
            // 
            // comboBox_frost_valve
            // 
            this.comboBox_frost_valve.DisplayMember = "Text";
            this.comboBox_frost_valve.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_frost_valve.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_frost_valve.FormattingEnabled = true;
            this.comboBox_frost_valve.ItemHeight = 14;
            this.comboBox_frost_valve.Items.AddRange(new object[] {
            this.comboBox_frost_valve_item0,
            this.comboBox_frost_valve_item1});
            this.comboBox_frost_valve.Location = new System.Drawing.Point(290, 22);
            this.comboBox_frost_valve.Name = "comboBox_frost_valve";
            this.comboBox_frost_valve.Size = new System.Drawing.Size(260, 20);
            this.comboBox_frost_valve.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_frost_valve.TabIndex = 20;
            this.comboBox_frost_valve.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBox_frost_valve_item0
            // 
            this.comboBox_frost_valve_item0.Text = "Disabilitata";
            // 
            // comboBox_frost_valve_item1
            // 
            this.comboBox_frost_valve_item1.Text = "Abilitata";
            // 
            // label_numericUpDown_set_antigelo
            // 
            this.label_numericUpDown_set_antigelo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_set_antigelo.Location = new System.Drawing.Point(10, 55);
            this.label_numericUpDown_set_antigelo.Name = "label_numericUpDown_set_antigelo";
            this.label_numericUpDown_set_antigelo.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_set_antigelo.TabIndex = 21;
            this.label_numericUpDown_set_antigelo.Text = "Setpoint antigelo";
            // 
            // numericUpDown_set_antigelo
            // 
            this.numericUpDown_set_antigelo.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_antigelo.DecimalPlaces = 1;
            this.numericUpDown_set_antigelo.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_set_antigelo.Location = new System.Drawing.Point(320, 52);
            this.numericUpDown_set_antigelo.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_set_antigelo.Minimum = new decimal(new int[] { 4, 0, 0, 0 });
            this.numericUpDown_set_antigelo.Name = "numericUpDown_set_antigelo";
            this.numericUpDown_set_antigelo.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_set_antigelo.TabIndex = 21;
            this.numericUpDown_set_antigelo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_set_antigelo.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(408, 55);
            this.label10.Name = "label10";
            this.label10.TabIndex = 21;
            this.label10.Text = "°C";
            // 
            // label_numericUpDown_hyst_antigelo
            // 
            this.label_numericUpDown_hyst_antigelo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_hyst_antigelo.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown_hyst_antigelo.Name = "label_numericUpDown_hyst_antigelo";
            this.label_numericUpDown_hyst_antigelo.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_hyst_antigelo.TabIndex = 22;
            this.label_numericUpDown_hyst_antigelo.Text = "Isteresi antigelo";
            // 
            // numericUpDown_hyst_antigelo
            // 
            this.numericUpDown_hyst_antigelo.BackColor = System.Drawing.Color.White;
            this.numericUpDown_hyst_antigelo.DecimalPlaces = 1;
            this.numericUpDown_hyst_antigelo.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_hyst_antigelo.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown_hyst_antigelo.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_hyst_antigelo.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDown_hyst_antigelo.Name = "numericUpDown_hyst_antigelo";
            this.numericUpDown_hyst_antigelo.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_hyst_antigelo.TabIndex = 22;
            this.numericUpDown_hyst_antigelo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_hyst_antigelo.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(408, 85);
            this.label11.Name = "label11";
            this.label11.TabIndex = 22;
            this.label11.Text = "Delta °C";
            // 
            // label_numericUpDown_antigelo_open_valve
            // 
            this.label_numericUpDown_antigelo_open_valve.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_antigelo_open_valve.Location = new System.Drawing.Point(10, 115);
            this.label_numericUpDown_antigelo_open_valve.Name = "label_numericUpDown_antigelo_open_valve";
            this.label_numericUpDown_antigelo_open_valve.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_antigelo_open_valve.TabIndex = 23;
            this.label_numericUpDown_antigelo_open_valve.Text = "Apertura valvola di raffreddamento in antigelo";
            // 
            // numericUpDown_antigelo_open_valve
            // 
            this.numericUpDown_antigelo_open_valve.BackColor = System.Drawing.Color.White;
            this.numericUpDown_antigelo_open_valve.Location = new System.Drawing.Point(320, 112);
            this.numericUpDown_antigelo_open_valve.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_antigelo_open_valve.Name = "numericUpDown_antigelo_open_valve";
            this.numericUpDown_antigelo_open_valve.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_antigelo_open_valve.TabIndex = 23;
            this.numericUpDown_antigelo_open_valve.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_antigelo_open_valve.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_antigelo_open_valve
            // 
            this.label_unit_antigelo_open_valve.AutoSize = true;
            this.label_unit_antigelo_open_valve.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_antigelo_open_valve.Location = new System.Drawing.Point(408, 115);
            this.label_unit_antigelo_open_valve.Name = "label_unit_antigelo_open_valve";
            this.label_unit_antigelo_open_valve.TabIndex = 23;
            this.label_unit_antigelo_open_valve.Text = "%";
            // 
            // groupBox_pressione
            // 
            this.groupBox_pressione.Controls.Add(this.label_numericUpDown_set_press);
            this.groupBox_pressione.Controls.Add(this.numericUpDown_set_press);
            this.groupBox_pressione.Controls.Add(this.label_unit_set_press);
            this.groupBox_pressione.Controls.Add(this.label_numericUpDown_BP_press);
            this.groupBox_pressione.Controls.Add(this.numericUpDown_BP_press);
            this.groupBox_pressione.Controls.Add(this.label_unit_BP_press);
            this.groupBox_pressione.Controls.Add(this.label_numericUpDown_TI_press);
            this.groupBox_pressione.Controls.Add(this.numericUpDown_TI_press);
            this.groupBox_pressione.Controls.Add(this.label_unit_TI_press);
            this.groupBox_pressione.Controls.Add(this.label_numericUpDown_flow_coeff);
            this.groupBox_pressione.Controls.Add(this.numericUpDown_flow_coeff);
            this.groupBox_pressione.Location = new System.Drawing.Point(15, 434);
            this.groupBox_pressione.Name = "groupBox_pressione";
            this.groupBox_pressione.Size = new System.Drawing.Size(560, 155);
            this.groupBox_pressione.TabIndex = 6;
            this.groupBox_pressione.TabStop = false;
            this.groupBox_pressione.Text = "Pressione differenziale";
            // 
            // label_numericUpDown_set_press
            // 
            this.label_numericUpDown_set_press.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_set_press.Location = new System.Drawing.Point(10, 25);
            this.label_numericUpDown_set_press.Name = "label_numericUpDown_set_press";
            this.label_numericUpDown_set_press.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_set_press.TabIndex = 24;
            this.label_numericUpDown_set_press.Text = "Setpoint pressione differenziale";
            // 
            // numericUpDown_set_press
            // 
            this.numericUpDown_set_press.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_press.Location = new System.Drawing.Point(320, 22);
            this.numericUpDown_set_press.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.numericUpDown_set_press.Name = "numericUpDown_set_press";
            this.numericUpDown_set_press.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_set_press.TabIndex = 24;
            this.numericUpDown_set_press.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_set_press.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_set_press
            // 
            this.label_unit_set_press.AutoSize = true;
            this.label_unit_set_press.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_set_press.Location = new System.Drawing.Point(408, 25);
            this.label_unit_set_press.Name = "label_unit_set_press";
            this.label_unit_set_press.TabIndex = 24;
            this.label_unit_set_press.Text = "Pa";
            // 
            // label_numericUpDown_BP_press
            // 
            this.label_numericUpDown_BP_press.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_BP_press.Location = new System.Drawing.Point(10, 55);
            this.label_numericUpDown_BP_press.Name = "label_numericUpDown_BP_press";
            this.label_numericUpDown_BP_press.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_BP_press.TabIndex = 25;
            this.label_numericUpDown_BP_press.Text = "Banda proporzionale pressione";
            // 
            // numericUpDown_BP_press
            // 
            this.numericUpDown_BP_press.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BP_press.Location = new System.Drawing.Point(320, 52);
            this.numericUpDown_BP_press.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.numericUpDown_BP_press.Name = "numericUpDown_BP_press";
            this.numericUpDown_BP_press.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_BP_press.TabIndex = 25;
            this.numericUpDown_BP_press.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BP_press.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_BP_press
            // 
            this.label_unit_BP_press.AutoSize = true;
            this.label_unit_BP_press.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_BP_press.Location = new System.Drawing.Point(408, 55);
            this.label_unit_BP_press.Name = "label_unit_BP_press";
            this.label_unit_BP_press.TabIndex = 25;
            this.label_unit_BP_press.Text = "Pa";
            // 
            // label_numericUpDown_TI_press
            // 
            this.label_numericUpDown_TI_press.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_TI_press.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown_TI_press.Name = "label_numericUpDown_TI_press";
            this.label_numericUpDown_TI_press.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_TI_press.TabIndex = 26;
            this.label_numericUpDown_TI_press.Text = "Tempo integrale pressione";
            // 
            // numericUpDown_TI_press
            // 
            this.numericUpDown_TI_press.BackColor = System.Drawing.Color.White;
            this.numericUpDown_TI_press.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown_TI_press.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_TI_press.Name = "numericUpDown_TI_press";
            this.numericUpDown_TI_press.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_TI_press.TabIndex = 26;
            this.numericUpDown_TI_press.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TI_press.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_TI_press
            // 
            this.label_unit_TI_press.AutoSize = true;
            this.label_unit_TI_press.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_TI_press.Location = new System.Drawing.Point(408, 85);
            this.label_unit_TI_press.Name = "label_unit_TI_press";
            this.label_unit_TI_press.TabIndex = 26;
            this.label_unit_TI_press.Text = "s";
            // 
            // label_numericUpDown_flow_coeff
            // 
            this.label_numericUpDown_flow_coeff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_flow_coeff.Location = new System.Drawing.Point(10, 115);
            this.label_numericUpDown_flow_coeff.Name = "label_numericUpDown_flow_coeff";
            this.label_numericUpDown_flow_coeff.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_flow_coeff.TabIndex = 27;
            this.label_numericUpDown_flow_coeff.Text = "Coefficiente di portata";
            // 
            // numericUpDown_flow_coeff
            // 
            this.numericUpDown_flow_coeff.BackColor = System.Drawing.Color.White;
            this.numericUpDown_flow_coeff.Location = new System.Drawing.Point(320, 112);
            this.numericUpDown_flow_coeff.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.numericUpDown_flow_coeff.Name = "numericUpDown_flow_coeff";
            this.numericUpDown_flow_coeff.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_flow_coeff.TabIndex = 27;
            this.numericUpDown_flow_coeff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_flow_coeff.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // groupBox_funzioni
            // 
            this.groupBox_funzioni.Controls.Add(this.label_comboBoxEx2);
            this.groupBox_funzioni.Controls.Add(this.comboBoxEx2);
            this.groupBox_funzioni.Controls.Add(this.label_comboBoxEx3);
            this.groupBox_funzioni.Controls.Add(this.comboBoxEx3);
            this.groupBox_funzioni.Controls.Add(this.label_numericUpDown1);
            this.groupBox_funzioni.Controls.Add(this.numericUpDown1);
            this.groupBox_funzioni.Controls.Add(this.label_unit_numericUpDown1);
            this.groupBox_funzioni.Controls.Add(this.label_comboBox_Abil_comp);
            this.groupBox_funzioni.Controls.Add(this.comboBox_Abil_comp);
            this.groupBox_funzioni.Controls.Add(this.label_comboBoxEx1);
            this.groupBox_funzioni.Controls.Add(this.comboBoxEx1);
            this.groupBox_funzioni.Location = new System.Drawing.Point(590, 524);
            this.groupBox_funzioni.Name = "groupBox_funzioni";
            this.groupBox_funzioni.Size = new System.Drawing.Size(560, 185);
            this.groupBox_funzioni.TabIndex = 7;
            this.groupBox_funzioni.TabStop = false;
            this.groupBox_funzioni.Text = "Funzioni";
            // 
            // label_comboBoxEx2
            // 
            this.label_comboBoxEx2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx2.Location = new System.Drawing.Point(10, 25);
            this.label_comboBoxEx2.Name = "label_comboBoxEx2";
            this.label_comboBoxEx2.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx2.TabIndex = 28;
            this.label_comboBoxEx2.Text = "Funzione delle fasce orarie";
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
            this.comboBoxEx2_item1});
            this.comboBoxEx2.Location = new System.Drawing.Point(290, 22);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx2.TabIndex = 28;
            this.comboBoxEx2.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx2_item0
            // 
            this.comboBoxEx2_item0.Text = "Economy";
            // 
            // comboBoxEx2_item1
            // 
            this.comboBoxEx2_item1.Text = "On/Off";
            // 
            // label_comboBoxEx3
            // 
            this.label_comboBoxEx3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx3.Location = new System.Drawing.Point(10, 55);
            this.label_comboBoxEx3.Name = "label_comboBoxEx3";
            this.label_comboBoxEx3.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx3.TabIndex = 29;
            this.label_comboBoxEx3.Text = "Priorità del comando manuale On/Off";
            // 
            // comboBoxEx3
            // 
            this.comboBoxEx3.DisplayMember = "Text";
            this.comboBoxEx3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx3.FormattingEnabled = true;
            this.comboBoxEx3.ItemHeight = 14;
            this.comboBoxEx3.Items.AddRange(new object[] {
            this.comboBoxEx3_item0,
            this.comboBoxEx3_item1});
            this.comboBoxEx3.Location = new System.Drawing.Point(290, 52);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx3.TabIndex = 29;
            this.comboBoxEx3.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx3_item0
            // 
            this.comboBoxEx3_item0.Text = "No";
            // 
            // comboBoxEx3_item1
            // 
            this.comboBoxEx3_item1.Text = "Sì";
            // 
            // label_numericUpDown1
            // 
            this.label_numericUpDown1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown1.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown1.Name = "label_numericUpDown1";
            this.label_numericUpDown1.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown1.TabIndex = 30;
            this.label_numericUpDown1.Text = "Prolungamento timer presenza";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.BackColor = System.Drawing.Color.White;
            this.numericUpDown1.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown1.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown1.TabIndex = 30;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_numericUpDown1
            // 
            this.label_unit_numericUpDown1.AutoSize = true;
            this.label_unit_numericUpDown1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_numericUpDown1.Location = new System.Drawing.Point(408, 85);
            this.label_unit_numericUpDown1.Name = "label_unit_numericUpDown1";
            this.label_unit_numericUpDown1.TabIndex = 30;
            this.label_unit_numericUpDown1.Text = "min";
            // 
            // label_comboBox_Abil_comp
            // 
            this.label_comboBox_Abil_comp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBox_Abil_comp.Location = new System.Drawing.Point(10, 115);
            this.label_comboBox_Abil_comp.Name = "label_comboBox_Abil_comp";
            this.label_comboBox_Abil_comp.Size = new System.Drawing.Size(270, 20);
            this.label_comboBox_Abil_comp.TabIndex = 31;
            this.label_comboBox_Abil_comp.Text = "Compensazione";
            // 
            // comboBox_Abil_comp
            // 
            this.comboBox_Abil_comp.DisplayMember = "Text";
            this.comboBox_Abil_comp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_Abil_comp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Abil_comp.FormattingEnabled = true;
            this.comboBox_Abil_comp.ItemHeight = 14;
            this.comboBox_Abil_comp.Items.AddRange(new object[] {
            this.comboBox_Abil_comp_item0,
            this.comboBox_Abil_comp_item1,
            this.comboBox_Abil_comp_item2,
            this.comboBox_Abil_comp_item3});
            this.comboBox_Abil_comp.Location = new System.Drawing.Point(290, 112);
            this.comboBox_Abil_comp.Name = "comboBox_Abil_comp";
            this.comboBox_Abil_comp.Size = new System.Drawing.Size(260, 20);
            this.comboBox_Abil_comp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_Abil_comp.TabIndex = 31;
            this.comboBox_Abil_comp.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBox_Abil_comp_item0
            // 
            this.comboBox_Abil_comp_item0.Text = "Disabilitata";
            // 
            // comboBox_Abil_comp_item1
            // 
            this.comboBox_Abil_comp_item1.Text = "Raffreddamento";
            // 
            // comboBox_Abil_comp_item2
            // 
            this.comboBox_Abil_comp_item2.Text = "Riscaldamento";
            // 
            // comboBox_Abil_comp_item3
            // 
            this.comboBox_Abil_comp_item3.Text = "Riscaldamento e raffreddamento";
            // 
            // label_comboBoxEx1
            // 
            this.label_comboBoxEx1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx1.Location = new System.Drawing.Point(10, 145);
            this.label_comboBoxEx1.Name = "label_comboBoxEx1";
            this.label_comboBoxEx1.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx1.TabIndex = 32;
            this.label_comboBoxEx1.Text = "Funzione comfort";
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 14;
            this.comboBoxEx1.Items.AddRange(new object[] {
            this.comboBoxEx1_item0,
            this.comboBoxEx1_item1});
            this.comboBoxEx1.Location = new System.Drawing.Point(290, 142);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx1.TabIndex = 32;
            this.comboBoxEx1.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx1_item0
            // 
            this.comboBoxEx1_item0.Text = "Disabilitata";
            // 
            // comboBoxEx1_item1
            // 
            this.comboBoxEx1_item1.Text = "Abilitata";
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // aHU_par_regBindingSource
            // 
            this.aHU_par_regBindingSource.DataMember = "AHU_par_reg";
            this.aHU_par_regBindingSource.DataSource = this.languageDataSet;
            // 
            // aHU_par_regTableAdapter
            // 
            this.aHU_par_regTableAdapter.ClearBeforeFill = true;
            // 
            // Form_AHU_parametri_regolazione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.panel_main);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_AHU_parametri_regolazione";
            this.Text = "Form_AHU_parametri_regolazione";
            this.Load += new System.EventHandler(this.Form_AHU_parametri_regolazione_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BHS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BCS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_offset_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_offset_set_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_ECO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_HOLIDAY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_heat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_integral_time_riscaldamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_cool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_integral_time_cool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_reg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dead_zone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_ins_half_sea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_mand_casc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_integral_time_mand_casc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_post_risc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_post_risc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_antigelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_antigelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_antigelo_open_valve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_press)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_press)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TI_press)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_flow_coeff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aHU_par_regBindingSource)).EndInit();
            this.groupBox_funzioni.ResumeLayout(false);
            this.groupBox_pressione.ResumeLayout(false);
            this.groupBox_antigelo.ResumeLayout(false);
            this.groupBox_post_risc.ResumeLayout(false);
            this.groupBox_regolazione.ResumeLayout(false);
            this.groupBox_setpoint.ResumeLayout(false);
            this.panel_main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Panel panel_main;
        public DevComponents.DotNetBar.ButtonX buttonX3;
        public System.Windows.Forms.GroupBox groupBox_setpoint;
        public System.Windows.Forms.GroupBox groupBox_regolazione;
        public System.Windows.Forms.GroupBox groupBox_post_risc;
        public System.Windows.Forms.GroupBox groupBox_antigelo;
        public System.Windows.Forms.GroupBox groupBox_pressione;
        public System.Windows.Forms.GroupBox groupBox_funzioni;
        public System.Windows.Forms.Label label_numericUpDown_BHS;
        public System.Windows.Forms.NumericUpDown numericUpDown_BHS;
        public System.Windows.Forms.Label label_C_1;
        public System.Windows.Forms.Label label_numericUpDown_BCS;
        public System.Windows.Forms.NumericUpDown numericUpDown_BCS;
        public System.Windows.Forms.Label label_C_2;
        public System.Windows.Forms.Label label_numericUpDown_BS4;
        public System.Windows.Forms.NumericUpDown numericUpDown_BS4;
        public System.Windows.Forms.Label label_C_3;
        public System.Windows.Forms.Label label_numericUpDown_offset_set;
        public System.Windows.Forms.NumericUpDown numericUpDown_offset_set;
        public System.Windows.Forms.Label label_C_1os;
        public System.Windows.Forms.Label label_numericUpDown_offset_set_max;
        public System.Windows.Forms.NumericUpDown numericUpDown_offset_set_max;
        public System.Windows.Forms.Label label_ofs_max_C;
        public System.Windows.Forms.Label label_numericUpDown_set_ECO;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_ECO;
        public System.Windows.Forms.Label label_C_6;
        public System.Windows.Forms.Label label_numericUpDown_set_HOLIDAY;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_HOLIDAY;
        public System.Windows.Forms.Label label_C_7;
        public System.Windows.Forms.Label label_comboBox_priorita_reg;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_priorita_reg;
        public DevComponents.Editors.ComboItem comboBox_priorita_reg_item0;
        public DevComponents.Editors.ComboItem comboBox_priorita_reg_item1;
        public System.Windows.Forms.Label label_numericUpDown_BP_heat;
        public System.Windows.Forms.NumericUpDown numericUpDown_BP_heat;
        public System.Windows.Forms.Label label321;
        public System.Windows.Forms.Label label_numericUpDown_integral_time_riscaldamento;
        public System.Windows.Forms.NumericUpDown numericUpDown_integral_time_riscaldamento;
        public System.Windows.Forms.Label label_unit_integral_time_riscaldamento;
        public System.Windows.Forms.Label label_numericUpDown_BP_cool;
        public System.Windows.Forms.NumericUpDown numericUpDown_BP_cool;
        public System.Windows.Forms.Label label323;
        public System.Windows.Forms.Label label_numericUpDown_integral_time_cool;
        public System.Windows.Forms.NumericUpDown numericUpDown_integral_time_cool;
        public System.Windows.Forms.Label label_unit_integral_time_cool;
        public System.Windows.Forms.Label label_numericUpDown_hyst_reg;
        public System.Windows.Forms.NumericUpDown numericUpDown_hyst_reg;
        public System.Windows.Forms.Label label328;
        public System.Windows.Forms.Label label_numericUpDown_dead_zone;
        public System.Windows.Forms.NumericUpDown numericUpDown_dead_zone;
        public System.Windows.Forms.Label label319;
        public System.Windows.Forms.Label label_numericUpDown_hyst_ins_half_sea;
        public System.Windows.Forms.NumericUpDown numericUpDown_hyst_ins_half_sea;
        public System.Windows.Forms.Label label327;
        public System.Windows.Forms.Label label_numericUpDown_BP_mand_casc;
        public System.Windows.Forms.NumericUpDown numericUpDown_BP_mand_casc;
        public System.Windows.Forms.Label label_BP_mand_casc_C;
        public System.Windows.Forms.Label label_numericUpDown_integral_time_mand_casc;
        public System.Windows.Forms.NumericUpDown numericUpDown_integral_time_mand_casc;
        public System.Windows.Forms.Label label_unit_integral_time_mand_casc;
        public System.Windows.Forms.Label label_numericUpDown_set_post_risc;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_post_risc;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label label_numericUpDown_BP_post_risc;
        public System.Windows.Forms.NumericUpDown numericUpDown_BP_post_risc;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label label_comboBox_frost_valve;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_frost_valve;
        public DevComponents.Editors.ComboItem comboBox_frost_valve_item0;
        public DevComponents.Editors.ComboItem comboBox_frost_valve_item1;
        public System.Windows.Forms.Label label_numericUpDown_set_antigelo;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_antigelo;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label_numericUpDown_hyst_antigelo;
        public System.Windows.Forms.NumericUpDown numericUpDown_hyst_antigelo;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label label_numericUpDown_antigelo_open_valve;
        public System.Windows.Forms.NumericUpDown numericUpDown_antigelo_open_valve;
        public System.Windows.Forms.Label label_unit_antigelo_open_valve;
        public System.Windows.Forms.Label label_numericUpDown_set_press;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_press;
        public System.Windows.Forms.Label label_unit_set_press;
        public System.Windows.Forms.Label label_numericUpDown_BP_press;
        public System.Windows.Forms.NumericUpDown numericUpDown_BP_press;
        public System.Windows.Forms.Label label_unit_BP_press;
        public System.Windows.Forms.Label label_numericUpDown_TI_press;
        public System.Windows.Forms.NumericUpDown numericUpDown_TI_press;
        public System.Windows.Forms.Label label_unit_TI_press;
        public System.Windows.Forms.Label label_numericUpDown_flow_coeff;
        public System.Windows.Forms.NumericUpDown numericUpDown_flow_coeff;
        public System.Windows.Forms.Label label_comboBoxEx2;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        public DevComponents.Editors.ComboItem comboBoxEx2_item0;
        public DevComponents.Editors.ComboItem comboBoxEx2_item1;
        public System.Windows.Forms.Label label_comboBoxEx3;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        public DevComponents.Editors.ComboItem comboBoxEx3_item0;
        public DevComponents.Editors.ComboItem comboBoxEx3_item1;
        public System.Windows.Forms.Label label_numericUpDown1;
        public System.Windows.Forms.NumericUpDown numericUpDown1;
        public System.Windows.Forms.Label label_unit_numericUpDown1;
        public System.Windows.Forms.Label label_comboBox_Abil_comp;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_Abil_comp;
        public DevComponents.Editors.ComboItem comboBox_Abil_comp_item0;
        public DevComponents.Editors.ComboItem comboBox_Abil_comp_item1;
        public DevComponents.Editors.ComboItem comboBox_Abil_comp_item2;
        public DevComponents.Editors.ComboItem comboBox_Abil_comp_item3;
        public System.Windows.Forms.Label label_comboBoxEx1;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        public DevComponents.Editors.ComboItem comboBoxEx1_item0;
        public DevComponents.Editors.ComboItem comboBoxEx1_item1;
        public Evolution_Tool.LanguageDataSet languageDataSet;
        public System.Windows.Forms.BindingSource aHU_par_regBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.AHU_par_regTableAdapter aHU_par_regTableAdapter;
    }
}
