namespace Evolution_Tool
{
    partial class Form_AHU_deumidificazione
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
            this.groupBox_umidita = new System.Windows.Forms.GroupBox();
            this.groupBox_free = new System.Windows.Forms.GroupBox();
            this.label_comboBox_Abil_deum = new System.Windows.Forms.Label();
            this.comboBox_Abil_deum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBox_Abil_deum_item0 = new DevComponents.Editors.ComboItem();
            this.comboBox_Abil_deum_item1 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx1 = new System.Windows.Forms.Label();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx1_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx1_item1 = new DevComponents.Editors.ComboItem();
            this.label_numericUpDown1 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label_unit_numericUpDown1 = new System.Windows.Forms.Label();
            this.label_numericUpDown_Set_deum = new System.Windows.Forms.Label();
            this.numericUpDown_Set_deum = new System.Windows.Forms.NumericUpDown();
            this.label_unit_Set_deum = new System.Windows.Forms.Label();
            this.label_numericUpDown_BP_deum = new System.Windows.Forms.Label();
            this.numericUpDown_BP_deum = new System.Windows.Forms.NumericUpDown();
            this.label_unit_BP_deum = new System.Windows.Forms.Label();
            this.label_numericUpDown_Ti_deum = new System.Windows.Forms.Label();
            this.numericUpDown_Ti_deum = new System.Windows.Forms.NumericUpDown();
            this.label_unit_Ti_deum = new System.Windows.Forms.Label();
            this.label_comboBoxEx2 = new System.Windows.Forms.Label();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx2_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx2_item1 = new DevComponents.Editors.ComboItem();
            this.label_numericUpDown2 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.label_unit_numericUpDown2 = new System.Windows.Forms.Label();
            this.label_comboBoxEx3 = new System.Windows.Forms.Label();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx3_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx3_item1 = new DevComponents.Editors.ComboItem();
            this.label_numericUpDown3 = new System.Windows.Forms.Label();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label_unit_numericUpDown3 = new System.Windows.Forms.Label();
            this.label_numericUpDown4 = new System.Windows.Forms.Label();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.label_unit_numericUpDown4 = new System.Windows.Forms.Label();
            this.label_comboBox_Abil_free_cooling_heating = new System.Windows.Forms.Label();
            this.comboBox_Abil_free_cooling_heating = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBox_Abil_free_cooling_heating_item0 = new DevComponents.Editors.ComboItem();
            this.comboBox_Abil_free_cooling_heating_item1 = new DevComponents.Editors.ComboItem();
            this.comboBox_Abil_free_cooling_heating_item2 = new DevComponents.Editors.ComboItem();
            this.comboBox_Abil_free_cooling_heating_item3 = new DevComponents.Editors.ComboItem();
            this.label_numericUpDown_set_activ_free = new System.Windows.Forms.Label();
            this.numericUpDown_set_activ_free = new System.Windows.Forms.NumericUpDown();
            this.label_90 = new System.Windows.Forms.Label();
            this.label_numericUpDown_BP_activ_free = new System.Windows.Forms.Label();
            this.numericUpDown_BP_activ_free = new System.Windows.Forms.NumericUpDown();
            this.label_91 = new System.Windows.Forms.Label();
            this.label_numericUpDown_set_max_activ_free = new System.Windows.Forms.Label();
            this.numericUpDown_set_max_activ_free = new System.Windows.Forms.NumericUpDown();
            this.label_92 = new System.Windows.Forms.Label();
            this.label_numericUpDown_Hyst_activ_free = new System.Windows.Forms.Label();
            this.numericUpDown_Hyst_activ_free = new System.Windows.Forms.NumericUpDown();
            this.label93 = new System.Windows.Forms.Label();
            this.label_numericUpDown_TE_min_free = new System.Windows.Forms.Label();
            this.numericUpDown_TE_min_free = new System.Windows.Forms.NumericUpDown();
            this.label_94 = new System.Windows.Forms.Label();
            this.label_numericUpDown_Treg_min_free = new System.Windows.Forms.Label();
            this.numericUpDown_Treg_min_free = new System.Windows.Forms.NumericUpDown();
            this.label_95 = new System.Windows.Forms.Label();
            this.label_numericUpDown_TE_max_free = new System.Windows.Forms.Label();
            this.numericUpDown_TE_max_free = new System.Windows.Forms.NumericUpDown();
            this.label_96 = new System.Windows.Forms.Label();
            this.label_numericUpDown_Treg_max_free = new System.Windows.Forms.Label();
            this.numericUpDown_Treg_max_free = new System.Windows.Forms.NumericUpDown();
            this.label_97 = new System.Windows.Forms.Label();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.aHU_umid_free_C_HBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aHU_umid_free_C_HTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.AHU_umid_free_C_HTableAdapter();
            this.panel_main.SuspendLayout();
            this.groupBox_umidita.SuspendLayout();
            this.groupBox_free.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Set_deum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_deum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Ti_deum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_activ_free)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_activ_free)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_max_activ_free)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Hyst_activ_free)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TE_min_free)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Treg_min_free)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TE_max_free)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Treg_max_free)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aHU_umid_free_C_HBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_main
            // 
            this.panel_main.AutoScroll = true;
            this.panel_main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel_main.Controls.Add(this.buttonX3);
            this.panel_main.Controls.Add(this.groupBox_umidita);
            this.panel_main.Controls.Add(this.groupBox_free);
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
            // groupBox_umidita
            // 
            this.groupBox_umidita.Controls.Add(this.label_comboBox_Abil_deum);
            this.groupBox_umidita.Controls.Add(this.comboBox_Abil_deum);
            this.groupBox_umidita.Controls.Add(this.label_comboBoxEx1);
            this.groupBox_umidita.Controls.Add(this.comboBoxEx1);
            this.groupBox_umidita.Controls.Add(this.label_numericUpDown1);
            this.groupBox_umidita.Controls.Add(this.numericUpDown1);
            this.groupBox_umidita.Controls.Add(this.label_unit_numericUpDown1);
            this.groupBox_umidita.Controls.Add(this.label_numericUpDown_Set_deum);
            this.groupBox_umidita.Controls.Add(this.numericUpDown_Set_deum);
            this.groupBox_umidita.Controls.Add(this.label_unit_Set_deum);
            this.groupBox_umidita.Controls.Add(this.label_numericUpDown_BP_deum);
            this.groupBox_umidita.Controls.Add(this.numericUpDown_BP_deum);
            this.groupBox_umidita.Controls.Add(this.label_unit_BP_deum);
            this.groupBox_umidita.Controls.Add(this.label_numericUpDown_Ti_deum);
            this.groupBox_umidita.Controls.Add(this.numericUpDown_Ti_deum);
            this.groupBox_umidita.Controls.Add(this.label_unit_Ti_deum);
            this.groupBox_umidita.Controls.Add(this.label_comboBoxEx2);
            this.groupBox_umidita.Controls.Add(this.comboBoxEx2);
            this.groupBox_umidita.Controls.Add(this.label_numericUpDown2);
            this.groupBox_umidita.Controls.Add(this.numericUpDown2);
            this.groupBox_umidita.Controls.Add(this.label_unit_numericUpDown2);
            this.groupBox_umidita.Controls.Add(this.label_comboBoxEx3);
            this.groupBox_umidita.Controls.Add(this.comboBoxEx3);
            this.groupBox_umidita.Controls.Add(this.label_numericUpDown3);
            this.groupBox_umidita.Controls.Add(this.numericUpDown3);
            this.groupBox_umidita.Controls.Add(this.label_unit_numericUpDown3);
            this.groupBox_umidita.Controls.Add(this.label_numericUpDown4);
            this.groupBox_umidita.Controls.Add(this.numericUpDown4);
            this.groupBox_umidita.Controls.Add(this.label_unit_numericUpDown4);
            this.groupBox_umidita.Location = new System.Drawing.Point(15, 40);
            this.groupBox_umidita.Name = "groupBox_umidita";
            this.groupBox_umidita.Size = new System.Drawing.Size(560, 365);
            this.groupBox_umidita.TabIndex = 2;
            this.groupBox_umidita.TabStop = false;
            this.groupBox_umidita.Text = "Umidificazione / deumidificazione";
            // 
            // label_comboBox_Abil_deum
            // 
            this.label_comboBox_Abil_deum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBox_Abil_deum.Location = new System.Drawing.Point(10, 25);
            this.label_comboBox_Abil_deum.Name = "label_comboBox_Abil_deum";
            this.label_comboBox_Abil_deum.Size = new System.Drawing.Size(270, 20);
            this.label_comboBox_Abil_deum.TabIndex = 1;
            this.label_comboBox_Abil_deum.Text = "Deumidificazione";
            // 
            // comboBox_Abil_deum
            // 
            this.comboBox_Abil_deum.DisplayMember = "Text";
            this.comboBox_Abil_deum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_Abil_deum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Abil_deum.FormattingEnabled = true;
            this.comboBox_Abil_deum.ItemHeight = 14;
            this.comboBox_Abil_deum.Items.AddRange(new object[] {
            this.comboBox_Abil_deum_item0,
            this.comboBox_Abil_deum_item1});
            this.comboBox_Abil_deum.Location = new System.Drawing.Point(290, 22);
            this.comboBox_Abil_deum.Name = "comboBox_Abil_deum";
            this.comboBox_Abil_deum.Size = new System.Drawing.Size(260, 20);
            this.comboBox_Abil_deum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_Abil_deum.TabIndex = 1;
            this.comboBox_Abil_deum.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBox_Abil_deum_item0
            // 
            this.comboBox_Abil_deum_item0.Text = "Disabilitata";
            // 
            // comboBox_Abil_deum_item1
            // 
            this.comboBox_Abil_deum_item1.Text = "Abilitata";
            // 
            // label_comboBoxEx1
            // 
            this.label_comboBoxEx1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx1.Location = new System.Drawing.Point(10, 55);
            this.label_comboBoxEx1.Name = "label_comboBoxEx1";
            this.label_comboBoxEx1.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx1.TabIndex = 2;
            this.label_comboBoxEx1.Text = "Umidificazione";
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
            this.comboBoxEx1.Location = new System.Drawing.Point(290, 52);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx1.TabIndex = 2;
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
            // label_numericUpDown1
            // 
            this.label_numericUpDown1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown1.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown1.Name = "label_numericUpDown1";
            this.label_numericUpDown1.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown1.TabIndex = 3;
            this.label_numericUpDown1.Text = "Zona neutra umidificazione/deumidificazione";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.BackColor = System.Drawing.Color.White;
            this.numericUpDown1.DecimalPlaces = 1;
            this.numericUpDown1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown1.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown1.Maximum = new decimal(new int[] { 25, 0, 0, 0 });
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Value = new decimal(new int[] { 6, 0, 0, 0 });
            this.numericUpDown1.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown1.TabIndex = 3;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_numericUpDown1
            // 
            this.label_unit_numericUpDown1.AutoSize = true;
            this.label_unit_numericUpDown1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_numericUpDown1.Location = new System.Drawing.Point(408, 85);
            this.label_unit_numericUpDown1.Name = "label_unit_numericUpDown1";
            this.label_unit_numericUpDown1.TabIndex = 3;
            this.label_unit_numericUpDown1.Text = "%u.r";
            // 
            // label_numericUpDown_Set_deum
            // 
            this.label_numericUpDown_Set_deum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_Set_deum.Location = new System.Drawing.Point(10, 115);
            this.label_numericUpDown_Set_deum.Name = "label_numericUpDown_Set_deum";
            this.label_numericUpDown_Set_deum.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_Set_deum.TabIndex = 4;
            this.label_numericUpDown_Set_deum.Text = "Setpoint umidità";
            // 
            // numericUpDown_Set_deum
            // 
            this.numericUpDown_Set_deum.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Set_deum.DecimalPlaces = 1;
            this.numericUpDown_Set_deum.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_Set_deum.Location = new System.Drawing.Point(320, 112);
            this.numericUpDown_Set_deum.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_Set_deum.Name = "numericUpDown_Set_deum";
            this.numericUpDown_Set_deum.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDown_Set_deum.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Set_deum.TabIndex = 4;
            this.numericUpDown_Set_deum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Set_deum.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_Set_deum
            // 
            this.label_unit_Set_deum.AutoSize = true;
            this.label_unit_Set_deum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_Set_deum.Location = new System.Drawing.Point(408, 115);
            this.label_unit_Set_deum.Name = "label_unit_Set_deum";
            this.label_unit_Set_deum.TabIndex = 4;
            this.label_unit_Set_deum.Text = "%u.r";
            // 
            // label_numericUpDown_BP_deum
            // 
            this.label_numericUpDown_BP_deum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_BP_deum.Location = new System.Drawing.Point(10, 145);
            this.label_numericUpDown_BP_deum.Name = "label_numericUpDown_BP_deum";
            this.label_numericUpDown_BP_deum.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_BP_deum.TabIndex = 5;
            this.label_numericUpDown_BP_deum.Text = "Banda proporzionale umidità";
            // 
            // numericUpDown_BP_deum
            // 
            this.numericUpDown_BP_deum.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BP_deum.DecimalPlaces = 1;
            this.numericUpDown_BP_deum.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_BP_deum.Location = new System.Drawing.Point(320, 142);
            this.numericUpDown_BP_deum.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_BP_deum.Name = "numericUpDown_BP_deum";
            this.numericUpDown_BP_deum.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_BP_deum.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_BP_deum.TabIndex = 5;
            this.numericUpDown_BP_deum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BP_deum.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_BP_deum
            // 
            this.label_unit_BP_deum.AutoSize = true;
            this.label_unit_BP_deum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_BP_deum.Location = new System.Drawing.Point(408, 145);
            this.label_unit_BP_deum.Name = "label_unit_BP_deum";
            this.label_unit_BP_deum.TabIndex = 5;
            this.label_unit_BP_deum.Text = "%u.r";
            // 
            // label_numericUpDown_Ti_deum
            // 
            this.label_numericUpDown_Ti_deum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_Ti_deum.Location = new System.Drawing.Point(10, 175);
            this.label_numericUpDown_Ti_deum.Name = "label_numericUpDown_Ti_deum";
            this.label_numericUpDown_Ti_deum.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_Ti_deum.TabIndex = 6;
            this.label_numericUpDown_Ti_deum.Text = "Tempo integrale umidità";
            // 
            // numericUpDown_Ti_deum
            // 
            this.numericUpDown_Ti_deum.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Ti_deum.Location = new System.Drawing.Point(320, 172);
            this.numericUpDown_Ti_deum.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_Ti_deum.Name = "numericUpDown_Ti_deum";
            this.numericUpDown_Ti_deum.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Ti_deum.TabIndex = 6;
            this.numericUpDown_Ti_deum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Ti_deum.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_Ti_deum
            // 
            this.label_unit_Ti_deum.AutoSize = true;
            this.label_unit_Ti_deum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_Ti_deum.Location = new System.Drawing.Point(408, 175);
            this.label_unit_Ti_deum.Name = "label_unit_Ti_deum";
            this.label_unit_Ti_deum.TabIndex = 6;
            this.label_unit_Ti_deum.Text = "s";
            // 
            // label_comboBoxEx2
            // 
            this.label_comboBoxEx2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx2.Location = new System.Drawing.Point(10, 205);
            this.label_comboBoxEx2.Name = "label_comboBoxEx2";
            this.label_comboBoxEx2.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx2.TabIndex = 7;
            this.label_comboBoxEx2.Text = "Limite minimo di mandata in deumidificazione";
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
            this.comboBoxEx2.Location = new System.Drawing.Point(290, 202);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx2.TabIndex = 7;
            this.comboBoxEx2.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx2_item0
            // 
            this.comboBoxEx2_item0.Text = "Disabilitato";
            // 
            // comboBoxEx2_item1
            // 
            this.comboBoxEx2_item1.Text = "Abilitato";
            // 
            // label_numericUpDown2
            // 
            this.label_numericUpDown2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown2.Location = new System.Drawing.Point(10, 235);
            this.label_numericUpDown2.Name = "label_numericUpDown2";
            this.label_numericUpDown2.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown2.TabIndex = 8;
            this.label_numericUpDown2.Text = "Set limite minimo di mandata in deumidificazione";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.BackColor = System.Drawing.Color.White;
            this.numericUpDown2.DecimalPlaces = 1;
            this.numericUpDown2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown2.Location = new System.Drawing.Point(320, 232);
            this.numericUpDown2.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Value = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDown2.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown2.TabIndex = 8;
            this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_numericUpDown2
            // 
            this.label_unit_numericUpDown2.AutoSize = true;
            this.label_unit_numericUpDown2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_numericUpDown2.Location = new System.Drawing.Point(408, 235);
            this.label_unit_numericUpDown2.Name = "label_unit_numericUpDown2";
            this.label_unit_numericUpDown2.TabIndex = 8;
            this.label_unit_numericUpDown2.Text = "%u.r";
            // 
            // label_comboBoxEx3
            // 
            this.label_comboBoxEx3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx3.Location = new System.Drawing.Point(10, 265);
            this.label_comboBoxEx3.Name = "label_comboBoxEx3";
            this.label_comboBoxEx3.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx3.TabIndex = 9;
            this.label_comboBoxEx3.Text = "Limite massimo di mandata in umidificazione";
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
            this.comboBoxEx3.Location = new System.Drawing.Point(290, 262);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx3.TabIndex = 9;
            this.comboBoxEx3.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx3_item0
            // 
            this.comboBoxEx3_item0.Text = "Disabilitato";
            // 
            // comboBoxEx3_item1
            // 
            this.comboBoxEx3_item1.Text = "Abilitato";
            // 
            // label_numericUpDown3
            // 
            this.label_numericUpDown3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown3.Location = new System.Drawing.Point(10, 295);
            this.label_numericUpDown3.Name = "label_numericUpDown3";
            this.label_numericUpDown3.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown3.TabIndex = 10;
            this.label_numericUpDown3.Text = "Set limite massimo di mandata in umidificazione";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.BackColor = System.Drawing.Color.White;
            this.numericUpDown3.DecimalPlaces = 1;
            this.numericUpDown3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown3.Location = new System.Drawing.Point(320, 292);
            this.numericUpDown3.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Value = new decimal(new int[] { 75, 0, 0, 0 });
            this.numericUpDown3.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown3.TabIndex = 10;
            this.numericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown3.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_numericUpDown3
            // 
            this.label_unit_numericUpDown3.AutoSize = true;
            this.label_unit_numericUpDown3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_numericUpDown3.Location = new System.Drawing.Point(408, 295);
            this.label_unit_numericUpDown3.Name = "label_unit_numericUpDown3";
            this.label_unit_numericUpDown3.TabIndex = 10;
            this.label_unit_numericUpDown3.Text = "%u.r";
            // 
            // label_numericUpDown4
            // 
            this.label_numericUpDown4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown4.Location = new System.Drawing.Point(10, 325);
            this.label_numericUpDown4.Name = "label_numericUpDown4";
            this.label_numericUpDown4.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown4.TabIndex = 11;
            this.label_numericUpDown4.Text = "Banda proporzionale dei limiti di mandata";
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.BackColor = System.Drawing.Color.White;
            this.numericUpDown4.DecimalPlaces = 1;
            this.numericUpDown4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown4.Location = new System.Drawing.Point(320, 322);
            this.numericUpDown4.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown4.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown4.TabIndex = 11;
            this.numericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown4.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_unit_numericUpDown4
            // 
            this.label_unit_numericUpDown4.AutoSize = true;
            this.label_unit_numericUpDown4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_numericUpDown4.Location = new System.Drawing.Point(408, 325);
            this.label_unit_numericUpDown4.Name = "label_unit_numericUpDown4";
            this.label_unit_numericUpDown4.TabIndex = 11;
            this.label_unit_numericUpDown4.Text = "%u.r";
            // 
            // groupBox_free
            // 
            this.groupBox_free.Controls.Add(this.label_comboBox_Abil_free_cooling_heating);
            this.groupBox_free.Controls.Add(this.comboBox_Abil_free_cooling_heating);
            this.groupBox_free.Controls.Add(this.label_numericUpDown_set_activ_free);
            this.groupBox_free.Controls.Add(this.numericUpDown_set_activ_free);
            this.groupBox_free.Controls.Add(this.label_90);
            this.groupBox_free.Controls.Add(this.label_numericUpDown_BP_activ_free);
            this.groupBox_free.Controls.Add(this.numericUpDown_BP_activ_free);
            this.groupBox_free.Controls.Add(this.label_91);
            this.groupBox_free.Controls.Add(this.label_numericUpDown_set_max_activ_free);
            this.groupBox_free.Controls.Add(this.numericUpDown_set_max_activ_free);
            this.groupBox_free.Controls.Add(this.label_92);
            this.groupBox_free.Controls.Add(this.label_numericUpDown_Hyst_activ_free);
            this.groupBox_free.Controls.Add(this.numericUpDown_Hyst_activ_free);
            this.groupBox_free.Controls.Add(this.label93);
            this.groupBox_free.Controls.Add(this.label_numericUpDown_TE_min_free);
            this.groupBox_free.Controls.Add(this.numericUpDown_TE_min_free);
            this.groupBox_free.Controls.Add(this.label_94);
            this.groupBox_free.Controls.Add(this.label_numericUpDown_Treg_min_free);
            this.groupBox_free.Controls.Add(this.numericUpDown_Treg_min_free);
            this.groupBox_free.Controls.Add(this.label_95);
            this.groupBox_free.Controls.Add(this.label_numericUpDown_TE_max_free);
            this.groupBox_free.Controls.Add(this.numericUpDown_TE_max_free);
            this.groupBox_free.Controls.Add(this.label_96);
            this.groupBox_free.Controls.Add(this.label_numericUpDown_Treg_max_free);
            this.groupBox_free.Controls.Add(this.numericUpDown_Treg_max_free);
            this.groupBox_free.Controls.Add(this.label_97);
            this.groupBox_free.Location = new System.Drawing.Point(590, 40);
            this.groupBox_free.Name = "groupBox_free";
            this.groupBox_free.Size = new System.Drawing.Size(560, 305);
            this.groupBox_free.TabIndex = 3;
            this.groupBox_free.TabStop = false;
            this.groupBox_free.Text = "Free cooling / free heating";
            // 
            // label_comboBox_Abil_free_cooling_heating
            // 
            this.label_comboBox_Abil_free_cooling_heating.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBox_Abil_free_cooling_heating.Location = new System.Drawing.Point(10, 25);
            this.label_comboBox_Abil_free_cooling_heating.Name = "label_comboBox_Abil_free_cooling_heating";
            this.label_comboBox_Abil_free_cooling_heating.Size = new System.Drawing.Size(270, 20);
            this.label_comboBox_Abil_free_cooling_heating.TabIndex = 12;
            this.label_comboBox_Abil_free_cooling_heating.Text = "Free cooling / free heating";
            // 
            // comboBox_Abil_free_cooling_heating
            // 
            this.comboBox_Abil_free_cooling_heating.DisplayMember = "Text";
            this.comboBox_Abil_free_cooling_heating.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_Abil_free_cooling_heating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Abil_free_cooling_heating.FormattingEnabled = true;
            this.comboBox_Abil_free_cooling_heating.ItemHeight = 14;
            this.comboBox_Abil_free_cooling_heating.Items.AddRange(new object[] {
            this.comboBox_Abil_free_cooling_heating_item0,
            this.comboBox_Abil_free_cooling_heating_item1,
            this.comboBox_Abil_free_cooling_heating_item2,
            this.comboBox_Abil_free_cooling_heating_item3});
            this.comboBox_Abil_free_cooling_heating.Location = new System.Drawing.Point(290, 22);
            this.comboBox_Abil_free_cooling_heating.Name = "comboBox_Abil_free_cooling_heating";
            this.comboBox_Abil_free_cooling_heating.Size = new System.Drawing.Size(260, 20);
            this.comboBox_Abil_free_cooling_heating.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_Abil_free_cooling_heating.TabIndex = 12;
            this.comboBox_Abil_free_cooling_heating.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBox_Abil_free_cooling_heating_item0
            // 
            this.comboBox_Abil_free_cooling_heating_item0.Text = "Disabilitato";
            // 
            // comboBox_Abil_free_cooling_heating_item1
            // 
            this.comboBox_Abil_free_cooling_heating_item1.Text = "Free cooling";
            // 
            // comboBox_Abil_free_cooling_heating_item2
            // 
            this.comboBox_Abil_free_cooling_heating_item2.Text = "Free heating";
            // 
            // comboBox_Abil_free_cooling_heating_item3
            // 
            this.comboBox_Abil_free_cooling_heating_item3.Text = "Free cooling e free heating";
            // 
            // label_numericUpDown_set_activ_free
            // 
            this.label_numericUpDown_set_activ_free.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_set_activ_free.Location = new System.Drawing.Point(10, 55);
            this.label_numericUpDown_set_activ_free.Name = "label_numericUpDown_set_activ_free";
            this.label_numericUpDown_set_activ_free.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_set_activ_free.TabIndex = 13;
            this.label_numericUpDown_set_activ_free.Text = "Differenziale di attivazione";
            // 
            // numericUpDown_set_activ_free
            // 
            this.numericUpDown_set_activ_free.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_activ_free.DecimalPlaces = 1;
            this.numericUpDown_set_activ_free.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_set_activ_free.Location = new System.Drawing.Point(320, 52);
            this.numericUpDown_set_activ_free.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_set_activ_free.Minimum = new decimal(new int[] { 4, 0, 0, 65536 });
            this.numericUpDown_set_activ_free.Name = "numericUpDown_set_activ_free";
            this.numericUpDown_set_activ_free.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_set_activ_free.TabIndex = 13;
            this.numericUpDown_set_activ_free.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_set_activ_free.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_90
            // 
            this.label_90.AutoSize = true;
            this.label_90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_90.Location = new System.Drawing.Point(408, 55);
            this.label_90.Name = "label_90";
            this.label_90.TabIndex = 13;
            this.label_90.Text = "Delta °C";
            // 
            // label_numericUpDown_BP_activ_free
            // 
            this.label_numericUpDown_BP_activ_free.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_BP_activ_free.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown_BP_activ_free.Name = "label_numericUpDown_BP_activ_free";
            this.label_numericUpDown_BP_activ_free.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_BP_activ_free.TabIndex = 14;
            this.label_numericUpDown_BP_activ_free.Text = "Banda proporzionale";
            // 
            // numericUpDown_BP_activ_free
            // 
            this.numericUpDown_BP_activ_free.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BP_activ_free.DecimalPlaces = 1;
            this.numericUpDown_BP_activ_free.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_BP_activ_free.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown_BP_activ_free.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_BP_activ_free.Minimum = new decimal(new int[] { 4, 0, 0, 65536 });
            this.numericUpDown_BP_activ_free.Name = "numericUpDown_BP_activ_free";
            this.numericUpDown_BP_activ_free.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_BP_activ_free.TabIndex = 14;
            this.numericUpDown_BP_activ_free.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BP_activ_free.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_91
            // 
            this.label_91.AutoSize = true;
            this.label_91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_91.Location = new System.Drawing.Point(408, 85);
            this.label_91.Name = "label_91";
            this.label_91.TabIndex = 14;
            this.label_91.Text = "Delta °C";
            // 
            // label_numericUpDown_set_max_activ_free
            // 
            this.label_numericUpDown_set_max_activ_free.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_set_max_activ_free.Location = new System.Drawing.Point(10, 115);
            this.label_numericUpDown_set_max_activ_free.Name = "label_numericUpDown_set_max_activ_free";
            this.label_numericUpDown_set_max_activ_free.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_set_max_activ_free.TabIndex = 15;
            this.label_numericUpDown_set_max_activ_free.Text = "Differenziale massimo";
            // 
            // numericUpDown_set_max_activ_free
            // 
            this.numericUpDown_set_max_activ_free.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_max_activ_free.DecimalPlaces = 1;
            this.numericUpDown_set_max_activ_free.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_set_max_activ_free.Location = new System.Drawing.Point(320, 112);
            this.numericUpDown_set_max_activ_free.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDown_set_max_activ_free.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_set_max_activ_free.Name = "numericUpDown_set_max_activ_free";
            this.numericUpDown_set_max_activ_free.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_set_max_activ_free.TabIndex = 15;
            this.numericUpDown_set_max_activ_free.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_set_max_activ_free.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_92
            // 
            this.label_92.AutoSize = true;
            this.label_92.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_92.Location = new System.Drawing.Point(408, 115);
            this.label_92.Name = "label_92";
            this.label_92.TabIndex = 15;
            this.label_92.Text = "Delta °C";
            // 
            // label_numericUpDown_Hyst_activ_free
            // 
            this.label_numericUpDown_Hyst_activ_free.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_Hyst_activ_free.Location = new System.Drawing.Point(10, 145);
            this.label_numericUpDown_Hyst_activ_free.Name = "label_numericUpDown_Hyst_activ_free";
            this.label_numericUpDown_Hyst_activ_free.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_Hyst_activ_free.TabIndex = 16;
            this.label_numericUpDown_Hyst_activ_free.Text = "Isteresi";
            // 
            // numericUpDown_Hyst_activ_free
            // 
            this.numericUpDown_Hyst_activ_free.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Hyst_activ_free.DecimalPlaces = 1;
            this.numericUpDown_Hyst_activ_free.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_Hyst_activ_free.Location = new System.Drawing.Point(320, 142);
            this.numericUpDown_Hyst_activ_free.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_Hyst_activ_free.Minimum = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_Hyst_activ_free.Name = "numericUpDown_Hyst_activ_free";
            this.numericUpDown_Hyst_activ_free.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Hyst_activ_free.TabIndex = 16;
            this.numericUpDown_Hyst_activ_free.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Hyst_activ_free.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label93.Location = new System.Drawing.Point(408, 145);
            this.label93.Name = "label93";
            this.label93.TabIndex = 16;
            this.label93.Text = "Delta °C";
            // 
            // label_numericUpDown_TE_min_free
            // 
            this.label_numericUpDown_TE_min_free.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_TE_min_free.Location = new System.Drawing.Point(10, 175);
            this.label_numericUpDown_TE_min_free.Name = "label_numericUpDown_TE_min_free";
            this.label_numericUpDown_TE_min_free.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_TE_min_free.TabIndex = 17;
            this.label_numericUpDown_TE_min_free.Text = "Temperatura esterna minima per free cooling";
            // 
            // numericUpDown_TE_min_free
            // 
            this.numericUpDown_TE_min_free.BackColor = System.Drawing.Color.White;
            this.numericUpDown_TE_min_free.DecimalPlaces = 1;
            this.numericUpDown_TE_min_free.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_TE_min_free.Location = new System.Drawing.Point(320, 172);
            this.numericUpDown_TE_min_free.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDown_TE_min_free.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_TE_min_free.Name = "numericUpDown_TE_min_free";
            this.numericUpDown_TE_min_free.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_TE_min_free.TabIndex = 17;
            this.numericUpDown_TE_min_free.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TE_min_free.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_94
            // 
            this.label_94.AutoSize = true;
            this.label_94.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_94.Location = new System.Drawing.Point(408, 175);
            this.label_94.Name = "label_94";
            this.label_94.TabIndex = 17;
            this.label_94.Text = "°C";
            // 
            // label_numericUpDown_Treg_min_free
            // 
            this.label_numericUpDown_Treg_min_free.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_Treg_min_free.Location = new System.Drawing.Point(10, 205);
            this.label_numericUpDown_Treg_min_free.Name = "label_numericUpDown_Treg_min_free";
            this.label_numericUpDown_Treg_min_free.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_Treg_min_free.TabIndex = 18;
            this.label_numericUpDown_Treg_min_free.Text = "Temperatura di regolazione minima per free cooling";
            // 
            // numericUpDown_Treg_min_free
            // 
            this.numericUpDown_Treg_min_free.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Treg_min_free.DecimalPlaces = 1;
            this.numericUpDown_Treg_min_free.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_Treg_min_free.Location = new System.Drawing.Point(320, 202);
            this.numericUpDown_Treg_min_free.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDown_Treg_min_free.Minimum = new decimal(new int[] { 15, 0, 0, 0 });
            this.numericUpDown_Treg_min_free.Name = "numericUpDown_Treg_min_free";
            this.numericUpDown_Treg_min_free.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Treg_min_free.TabIndex = 18;
            this.numericUpDown_Treg_min_free.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Treg_min_free.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_95
            // 
            this.label_95.AutoSize = true;
            this.label_95.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_95.Location = new System.Drawing.Point(408, 205);
            this.label_95.Name = "label_95";
            this.label_95.TabIndex = 18;
            this.label_95.Text = "°C";
            // 
            // label_numericUpDown_TE_max_free
            // 
            this.label_numericUpDown_TE_max_free.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_TE_max_free.Location = new System.Drawing.Point(10, 235);
            this.label_numericUpDown_TE_max_free.Name = "label_numericUpDown_TE_max_free";
            this.label_numericUpDown_TE_max_free.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_TE_max_free.TabIndex = 19;
            this.label_numericUpDown_TE_max_free.Text = "Temperatura esterna massima per free heating";
            // 
            // numericUpDown_TE_max_free
            // 
            this.numericUpDown_TE_max_free.BackColor = System.Drawing.Color.White;
            this.numericUpDown_TE_max_free.DecimalPlaces = 1;
            this.numericUpDown_TE_max_free.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_TE_max_free.Location = new System.Drawing.Point(320, 232);
            this.numericUpDown_TE_max_free.Maximum = new decimal(new int[] { 35, 0, 0, 0 });
            this.numericUpDown_TE_max_free.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDown_TE_max_free.Name = "numericUpDown_TE_max_free";
            this.numericUpDown_TE_max_free.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_TE_max_free.TabIndex = 19;
            this.numericUpDown_TE_max_free.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_TE_max_free.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_96
            // 
            this.label_96.AutoSize = true;
            this.label_96.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_96.Location = new System.Drawing.Point(408, 235);
            this.label_96.Name = "label_96";
            this.label_96.TabIndex = 19;
            this.label_96.Text = "°C";
            // 
            // label_numericUpDown_Treg_max_free
            // 
            this.label_numericUpDown_Treg_max_free.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_Treg_max_free.Location = new System.Drawing.Point(10, 265);
            this.label_numericUpDown_Treg_max_free.Name = "label_numericUpDown_Treg_max_free";
            this.label_numericUpDown_Treg_max_free.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_Treg_max_free.TabIndex = 20;
            this.label_numericUpDown_Treg_max_free.Text = "Temperatura di regolazione massima per free heating";
            // 
            // numericUpDown_Treg_max_free
            // 
            this.numericUpDown_Treg_max_free.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Treg_max_free.DecimalPlaces = 1;
            this.numericUpDown_Treg_max_free.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown_Treg_max_free.Location = new System.Drawing.Point(320, 262);
            this.numericUpDown_Treg_max_free.Maximum = new decimal(new int[] { 35, 0, 0, 0 });
            this.numericUpDown_Treg_max_free.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDown_Treg_max_free.Name = "numericUpDown_Treg_max_free";
            this.numericUpDown_Treg_max_free.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Treg_max_free.TabIndex = 20;
            this.numericUpDown_Treg_max_free.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Treg_max_free.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // label_97
            // 
            this.label_97.AutoSize = true;
            this.label_97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_97.Location = new System.Drawing.Point(408, 265);
            this.label_97.Name = "label_97";
            this.label_97.TabIndex = 20;
            this.label_97.Text = "°C";
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // aHU_umid_free_C_HBindingSource
            // 
            this.aHU_umid_free_C_HBindingSource.DataMember = "AHU_umid_free_C_H";
            this.aHU_umid_free_C_HBindingSource.DataSource = this.languageDataSet;
            // 
            // aHU_umid_free_C_HTableAdapter
            // 
            this.aHU_umid_free_C_HTableAdapter.ClearBeforeFill = true;
            // 
            // Form_AHU_deumidificazione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.panel_main);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_AHU_deumidificazione";
            this.Text = "Form_AHU_deumidificazione";
            this.Load += new System.EventHandler(this.Form_AHU_deumidificazione_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Set_deum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_deum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Ti_deum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_activ_free)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_activ_free)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_set_max_activ_free)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Hyst_activ_free)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TE_min_free)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Treg_min_free)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TE_max_free)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Treg_max_free)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aHU_umid_free_C_HBindingSource)).EndInit();
            this.groupBox_free.ResumeLayout(false);
            this.groupBox_umidita.ResumeLayout(false);
            this.panel_main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Panel panel_main;
        public DevComponents.DotNetBar.ButtonX buttonX3;
        public System.Windows.Forms.GroupBox groupBox_umidita;
        public System.Windows.Forms.GroupBox groupBox_free;
        public System.Windows.Forms.Label label_comboBox_Abil_deum;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_Abil_deum;
        public DevComponents.Editors.ComboItem comboBox_Abil_deum_item0;
        public DevComponents.Editors.ComboItem comboBox_Abil_deum_item1;
        public System.Windows.Forms.Label label_comboBoxEx1;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        public DevComponents.Editors.ComboItem comboBoxEx1_item0;
        public DevComponents.Editors.ComboItem comboBoxEx1_item1;
        public System.Windows.Forms.Label label_numericUpDown1;
        public System.Windows.Forms.NumericUpDown numericUpDown1;
        public System.Windows.Forms.Label label_unit_numericUpDown1;
        public System.Windows.Forms.Label label_numericUpDown_Set_deum;
        public System.Windows.Forms.NumericUpDown numericUpDown_Set_deum;
        public System.Windows.Forms.Label label_unit_Set_deum;
        public System.Windows.Forms.Label label_numericUpDown_BP_deum;
        public System.Windows.Forms.NumericUpDown numericUpDown_BP_deum;
        public System.Windows.Forms.Label label_unit_BP_deum;
        public System.Windows.Forms.Label label_numericUpDown_Ti_deum;
        public System.Windows.Forms.NumericUpDown numericUpDown_Ti_deum;
        public System.Windows.Forms.Label label_unit_Ti_deum;
        public System.Windows.Forms.Label label_comboBoxEx2;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        public DevComponents.Editors.ComboItem comboBoxEx2_item0;
        public DevComponents.Editors.ComboItem comboBoxEx2_item1;
        public System.Windows.Forms.Label label_numericUpDown2;
        public System.Windows.Forms.NumericUpDown numericUpDown2;
        public System.Windows.Forms.Label label_unit_numericUpDown2;
        public System.Windows.Forms.Label label_comboBoxEx3;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        public DevComponents.Editors.ComboItem comboBoxEx3_item0;
        public DevComponents.Editors.ComboItem comboBoxEx3_item1;
        public System.Windows.Forms.Label label_numericUpDown3;
        public System.Windows.Forms.NumericUpDown numericUpDown3;
        public System.Windows.Forms.Label label_unit_numericUpDown3;
        public System.Windows.Forms.Label label_numericUpDown4;
        public System.Windows.Forms.NumericUpDown numericUpDown4;
        public System.Windows.Forms.Label label_unit_numericUpDown4;
        public System.Windows.Forms.Label label_comboBox_Abil_free_cooling_heating;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_Abil_free_cooling_heating;
        public DevComponents.Editors.ComboItem comboBox_Abil_free_cooling_heating_item0;
        public DevComponents.Editors.ComboItem comboBox_Abil_free_cooling_heating_item1;
        public DevComponents.Editors.ComboItem comboBox_Abil_free_cooling_heating_item2;
        public DevComponents.Editors.ComboItem comboBox_Abil_free_cooling_heating_item3;
        public System.Windows.Forms.Label label_numericUpDown_set_activ_free;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_activ_free;
        public System.Windows.Forms.Label label_90;
        public System.Windows.Forms.Label label_numericUpDown_BP_activ_free;
        public System.Windows.Forms.NumericUpDown numericUpDown_BP_activ_free;
        public System.Windows.Forms.Label label_91;
        public System.Windows.Forms.Label label_numericUpDown_set_max_activ_free;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_max_activ_free;
        public System.Windows.Forms.Label label_92;
        public System.Windows.Forms.Label label_numericUpDown_Hyst_activ_free;
        public System.Windows.Forms.NumericUpDown numericUpDown_Hyst_activ_free;
        public System.Windows.Forms.Label label93;
        public System.Windows.Forms.Label label_numericUpDown_TE_min_free;
        public System.Windows.Forms.NumericUpDown numericUpDown_TE_min_free;
        public System.Windows.Forms.Label label_94;
        public System.Windows.Forms.Label label_numericUpDown_Treg_min_free;
        public System.Windows.Forms.NumericUpDown numericUpDown_Treg_min_free;
        public System.Windows.Forms.Label label_95;
        public System.Windows.Forms.Label label_numericUpDown_TE_max_free;
        public System.Windows.Forms.NumericUpDown numericUpDown_TE_max_free;
        public System.Windows.Forms.Label label_96;
        public System.Windows.Forms.Label label_numericUpDown_Treg_max_free;
        public System.Windows.Forms.NumericUpDown numericUpDown_Treg_max_free;
        public System.Windows.Forms.Label label_97;
        public Evolution_Tool.LanguageDataSet languageDataSet;
        public System.Windows.Forms.BindingSource aHU_umid_free_C_HBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.AHU_umid_free_C_HTableAdapter aHU_umid_free_C_HTableAdapter;
    }
}
