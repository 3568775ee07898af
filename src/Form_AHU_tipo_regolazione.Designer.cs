namespace Evolution_Tool
{
    partial class Form_AHU_tipo_regolazione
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
            this.groupBox_regolazione = new System.Windows.Forms.GroupBox();
            this.groupBox_batterie = new System.Windows.Forms.GroupBox();
            this.groupBox_ventilazione = new System.Windows.Forms.GroupBox();
            this.label_comboBox_hardware = new System.Windows.Forms.Label();
            this.comboBox_hardware = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBox_hardware_item0 = new DevComponents.Editors.ComboItem();
            this.comboBox_hardware_item1 = new DevComponents.Editors.ComboItem();
            this.comboBox_hardware_item2 = new DevComponents.Editors.ComboItem();
            this.comboBox_hardware_item3 = new DevComponents.Editors.ComboItem();
            this.comboBox_hardware_item4 = new DevComponents.Editors.ComboItem();
            this.label_comboBox_tipo_regolazione = new System.Windows.Forms.Label();
            this.comboBox_tipo_regolazione = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBox_tipo_regolazione_item0 = new DevComponents.Editors.ComboItem();
            this.comboBox_tipo_regolazione_item1 = new DevComponents.Editors.ComboItem();
            this.comboBox_tipo_regolazione_item2 = new DevComponents.Editors.ComboItem();
            this.comboBox_tipo_regolazione_item3 = new DevComponents.Editors.ComboItem();
            this.comboBox_tipo_regolazione_item4 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx1 = new System.Windows.Forms.Label();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx1_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx1_item1 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx13 = new System.Windows.Forms.Label();
            this.comboBoxEx13 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx13_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx13_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx13_item2 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx13_item3 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx_valve_type_2_pipe = new System.Windows.Forms.Label();
            this.comboBoxEx_valve_type_2_pipe = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx_valve_type_2_pipe_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx_valve_type_2_pipe_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx_valve_type_2_pipe_item2 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx2 = new System.Windows.Forms.Label();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx2_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx2_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx2_item2 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx2_item3 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx2_item4 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx3 = new System.Windows.Forms.Label();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx3_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx3_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx3_item2 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx4 = new System.Windows.Forms.Label();
            this.comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx4_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx4_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx4_item2 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx4_item3 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx4_item4 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx5 = new System.Windows.Forms.Label();
            this.comboBoxEx5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx5_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx5_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx5_item2 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx6 = new System.Windows.Forms.Label();
            this.comboBoxEx6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx6_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx6_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx6_item2 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx7 = new System.Windows.Forms.Label();
            this.comboBoxEx7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx7_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx7_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx7_item2 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx8 = new System.Windows.Forms.Label();
            this.comboBoxEx8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx8_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx8_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx8_item2 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx8_item3 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx8_item4 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx9 = new System.Windows.Forms.Label();
            this.comboBoxEx9 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx9_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx9_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx9_item2 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx9_item3 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx9_item4 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx9_item5 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx9_item6 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx9_item7 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx10 = new System.Windows.Forms.Label();
            this.comboBoxEx10 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx10_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx10_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx10_item2 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx10_item3 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx10_item4 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx10_item5 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx11 = new System.Windows.Forms.Label();
            this.comboBoxEx11 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx11_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx11_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx11_item2 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx11_item3 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx12 = new System.Windows.Forms.Label();
            this.comboBoxEx12 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx12_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx12_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx12_item2 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx12_item3 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx12_item4 = new DevComponents.Editors.ComboItem();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.aHU_tipo_regBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aHU_tipo_regTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.AHU_tipo_regTableAdapter();
            this.panel_main.SuspendLayout();
            this.groupBox_regolazione.SuspendLayout();
            this.groupBox_batterie.SuspendLayout();
            this.groupBox_ventilazione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aHU_tipo_regBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_main
            // 
            this.panel_main.AutoScroll = true;
            this.panel_main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel_main.Controls.Add(this.buttonX3);
            this.panel_main.Controls.Add(this.groupBox_regolazione);
            this.panel_main.Controls.Add(this.groupBox_batterie);
            this.panel_main.Controls.Add(this.groupBox_ventilazione);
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
            // groupBox_regolazione
            // 
            this.groupBox_regolazione.Controls.Add(this.label_comboBox_hardware);
            this.groupBox_regolazione.Controls.Add(this.comboBox_hardware);
            this.groupBox_regolazione.Controls.Add(this.label_comboBox_tipo_regolazione);
            this.groupBox_regolazione.Controls.Add(this.comboBox_tipo_regolazione);
            this.groupBox_regolazione.Controls.Add(this.label_comboBoxEx1);
            this.groupBox_regolazione.Controls.Add(this.comboBoxEx1);
            this.groupBox_regolazione.Controls.Add(this.label_comboBoxEx13);
            this.groupBox_regolazione.Controls.Add(this.comboBoxEx13);
            this.groupBox_regolazione.Controls.Add(this.label_comboBoxEx_valve_type_2_pipe);
            this.groupBox_regolazione.Controls.Add(this.comboBoxEx_valve_type_2_pipe);
            this.groupBox_regolazione.Location = new System.Drawing.Point(15, 40);
            this.groupBox_regolazione.Name = "groupBox_regolazione";
            this.groupBox_regolazione.Size = new System.Drawing.Size(560, 185);
            this.groupBox_regolazione.TabIndex = 2;
            this.groupBox_regolazione.TabStop = false;
            this.groupBox_regolazione.Text = "Tipo di regolazione";
            // 
            // label_comboBox_hardware
            // 
            this.label_comboBox_hardware.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBox_hardware.Location = new System.Drawing.Point(10, 25);
            this.label_comboBox_hardware.Name = "label_comboBox_hardware";
            this.label_comboBox_hardware.Size = new System.Drawing.Size(270, 20);
            this.label_comboBox_hardware.TabIndex = 1;
            this.label_comboBox_hardware.Text = "Modello hardware";
            // 
            // comboBox_hardware
            // 
            this.comboBox_hardware.DisplayMember = "Text";
            this.comboBox_hardware.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_hardware.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_hardware.FormattingEnabled = true;
            this.comboBox_hardware.ItemHeight = 14;
            this.comboBox_hardware.Items.AddRange(new object[] {
            this.comboBox_hardware_item0,
            this.comboBox_hardware_item1,
            this.comboBox_hardware_item2,
            this.comboBox_hardware_item3,
            this.comboBox_hardware_item4});
            this.comboBox_hardware.Location = new System.Drawing.Point(290, 22);
            this.comboBox_hardware.Name = "comboBox_hardware";
            this.comboBox_hardware.Size = new System.Drawing.Size(260, 20);
            this.comboBox_hardware.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_hardware.TabIndex = 1;
            this.comboBox_hardware.SelectedIndexChanged += new System.EventHandler(this.comboBox_hardware_SelectedIndexChanged);
            // 
            // comboBox_hardware_item0
            // 
            this.comboBox_hardware_item0.Text = "AHU-0xxSx1";
            // 
            // comboBox_hardware_item1
            // 
            this.comboBox_hardware_item1.Text = "AHU-1xxSx1";
            // 
            // comboBox_hardware_item2
            // 
            this.comboBox_hardware_item2.Text = "AHU-2xxSx1";
            // 
            // comboBox_hardware_item3
            // 
            this.comboBox_hardware_item3.Text = "AHU-3xxSx1";
            // 
            // comboBox_hardware_item4
            // 
            this.comboBox_hardware_item4.Text = "AHU-4xxSx1";
            // 
            // label_comboBox_tipo_regolazione
            // 
            this.label_comboBox_tipo_regolazione.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBox_tipo_regolazione.Location = new System.Drawing.Point(10, 55);
            this.label_comboBox_tipo_regolazione.Name = "label_comboBox_tipo_regolazione";
            this.label_comboBox_tipo_regolazione.Size = new System.Drawing.Size(270, 20);
            this.label_comboBox_tipo_regolazione.TabIndex = 2;
            this.label_comboBox_tipo_regolazione.Text = "Stato di controllo";
            // 
            // comboBox_tipo_regolazione
            // 
            this.comboBox_tipo_regolazione.DisplayMember = "Text";
            this.comboBox_tipo_regolazione.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_tipo_regolazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tipo_regolazione.FormattingEnabled = true;
            this.comboBox_tipo_regolazione.ItemHeight = 14;
            this.comboBox_tipo_regolazione.Items.AddRange(new object[] {
            this.comboBox_tipo_regolazione_item0,
            this.comboBox_tipo_regolazione_item1,
            this.comboBox_tipo_regolazione_item2,
            this.comboBox_tipo_regolazione_item3,
            this.comboBox_tipo_regolazione_item4});
            this.comboBox_tipo_regolazione.Location = new System.Drawing.Point(290, 52);
            this.comboBox_tipo_regolazione.Name = "comboBox_tipo_regolazione";
            this.comboBox_tipo_regolazione.Size = new System.Drawing.Size(260, 20);
            this.comboBox_tipo_regolazione.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_tipo_regolazione.TabIndex = 2;
            this.comboBox_tipo_regolazione.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBox_tipo_regolazione_item0
            // 
            this.comboBox_tipo_regolazione_item0.Text = "Set fisso (2 tubi)";
            // 
            // comboBox_tipo_regolazione_item1
            // 
            this.comboBox_tipo_regolazione_item1.Text = "Con compensazione (2 tubi)";
            // 
            // comboBox_tipo_regolazione_item2
            // 
            this.comboBox_tipo_regolazione_item2.Text = "Regolatore in cascata (4 tubi)";
            // 
            // comboBox_tipo_regolazione_item3
            // 
            this.comboBox_tipo_regolazione_item3.Text = "Set fisso (4 tubi)";
            // 
            // comboBox_tipo_regolazione_item4
            // 
            this.comboBox_tipo_regolazione_item4.Text = "Con compensazione (4 tubi)";
            // 
            // label_comboBoxEx1
            // 
            this.label_comboBoxEx1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx1.Location = new System.Drawing.Point(10, 85);
            this.label_comboBoxEx1.Name = "label_comboBoxEx1";
            this.label_comboBoxEx1.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx1.TabIndex = 3;
            this.label_comboBoxEx1.Text = "Sonda di regolazione";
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
            this.comboBoxEx1.Location = new System.Drawing.Point(290, 82);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx1.TabIndex = 3;
            this.comboBoxEx1.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx1_item0
            // 
            this.comboBoxEx1_item0.Text = "Sonda ambiente / ripresa";
            // 
            // comboBoxEx1_item1
            // 
            this.comboBoxEx1_item1.Text = "Sonda di mandata";
            // 
            // label_comboBoxEx13
            // 
            this.label_comboBoxEx13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx13.Location = new System.Drawing.Point(10, 115);
            this.label_comboBoxEx13.Name = "label_comboBoxEx13";
            this.label_comboBoxEx13.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx13.TabIndex = 4;
            this.label_comboBoxEx13.Text = "Regolazione in mezza stagione";
            // 
            // comboBoxEx13
            // 
            this.comboBoxEx13.DisplayMember = "Text";
            this.comboBoxEx13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx13.FormattingEnabled = true;
            this.comboBoxEx13.ItemHeight = 14;
            this.comboBoxEx13.Items.AddRange(new object[] {
            this.comboBoxEx13_item0,
            this.comboBoxEx13_item1,
            this.comboBoxEx13_item2,
            this.comboBoxEx13_item3});
            this.comboBoxEx13.Location = new System.Drawing.Point(290, 112);
            this.comboBoxEx13.Name = "comboBoxEx13";
            this.comboBoxEx13.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx13.TabIndex = 4;
            this.comboBoxEx13.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx13_item0
            // 
            this.comboBoxEx13_item0.Text = "Disabilitata";
            // 
            // comboBoxEx13_item1
            // 
            this.comboBoxEx13_item1.Text = "Raffreddamento";
            // 
            // comboBoxEx13_item2
            // 
            this.comboBoxEx13_item2.Text = "Riscaldamento";
            // 
            // comboBoxEx13_item3
            // 
            this.comboBoxEx13_item3.Text = "Riscaldamento e raffreddamento";
            // 
            // label_comboBoxEx_valve_type_2_pipe
            // 
            this.label_comboBoxEx_valve_type_2_pipe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx_valve_type_2_pipe.Location = new System.Drawing.Point(10, 145);
            this.label_comboBoxEx_valve_type_2_pipe.Name = "label_comboBoxEx_valve_type_2_pipe";
            this.label_comboBoxEx_valve_type_2_pipe.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx_valve_type_2_pipe.TabIndex = 5;
            this.label_comboBoxEx_valve_type_2_pipe.Text = "Valvola promiscua (2 tubi)";
            // 
            // comboBoxEx_valve_type_2_pipe
            // 
            this.comboBoxEx_valve_type_2_pipe.DisplayMember = "Text";
            this.comboBoxEx_valve_type_2_pipe.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx_valve_type_2_pipe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx_valve_type_2_pipe.FormattingEnabled = true;
            this.comboBoxEx_valve_type_2_pipe.ItemHeight = 14;
            this.comboBoxEx_valve_type_2_pipe.Items.AddRange(new object[] {
            this.comboBoxEx_valve_type_2_pipe_item0,
            this.comboBoxEx_valve_type_2_pipe_item1,
            this.comboBoxEx_valve_type_2_pipe_item2});
            this.comboBoxEx_valve_type_2_pipe.Location = new System.Drawing.Point(290, 142);
            this.comboBoxEx_valve_type_2_pipe.Name = "comboBoxEx_valve_type_2_pipe";
            this.comboBoxEx_valve_type_2_pipe.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx_valve_type_2_pipe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx_valve_type_2_pipe.TabIndex = 5;
            // 
            // comboBoxEx_valve_type_2_pipe_item0
            // 
            this.comboBoxEx_valve_type_2_pipe_item0.Text = "Non presente";
            // 
            // comboBoxEx_valve_type_2_pipe_item1
            // 
            this.comboBoxEx_valve_type_2_pipe_item1.Text = "Modulante";
            // 
            // comboBoxEx_valve_type_2_pipe_item2
            // 
            this.comboBoxEx_valve_type_2_pipe_item2.Text = "On/Off";
            // 
            // groupBox_batterie
            // 
            this.groupBox_batterie.Controls.Add(this.label_comboBoxEx2);
            this.groupBox_batterie.Controls.Add(this.comboBoxEx2);
            this.groupBox_batterie.Controls.Add(this.label_comboBoxEx3);
            this.groupBox_batterie.Controls.Add(this.comboBoxEx3);
            this.groupBox_batterie.Controls.Add(this.label_comboBoxEx4);
            this.groupBox_batterie.Controls.Add(this.comboBoxEx4);
            this.groupBox_batterie.Controls.Add(this.label_comboBoxEx5);
            this.groupBox_batterie.Controls.Add(this.comboBoxEx5);
            this.groupBox_batterie.Controls.Add(this.label_comboBoxEx6);
            this.groupBox_batterie.Controls.Add(this.comboBoxEx6);
            this.groupBox_batterie.Controls.Add(this.label_comboBoxEx7);
            this.groupBox_batterie.Controls.Add(this.comboBoxEx7);
            this.groupBox_batterie.Location = new System.Drawing.Point(590, 40);
            this.groupBox_batterie.Name = "groupBox_batterie";
            this.groupBox_batterie.Size = new System.Drawing.Size(560, 215);
            this.groupBox_batterie.TabIndex = 3;
            this.groupBox_batterie.TabStop = false;
            this.groupBox_batterie.Text = "Batterie";
            // 
            // label_comboBoxEx2
            // 
            this.label_comboBoxEx2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx2.Location = new System.Drawing.Point(10, 25);
            this.label_comboBoxEx2.Name = "label_comboBoxEx2";
            this.label_comboBoxEx2.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx2.TabIndex = 6;
            this.label_comboBoxEx2.Text = "Batteria di riscaldamento";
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
            this.comboBoxEx2.Location = new System.Drawing.Point(290, 22);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx2.TabIndex = 6;
            this.comboBoxEx2.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx2_item0
            // 
            this.comboBoxEx2_item0.Text = "Non presente";
            // 
            // comboBoxEx2_item1
            // 
            this.comboBoxEx2_item1.Text = "Resistenza modulante";
            // 
            // comboBoxEx2_item2
            // 
            this.comboBoxEx2_item2.Text = "Valvola modulante";
            // 
            // comboBoxEx2_item3
            // 
            this.comboBoxEx2_item3.Text = "Resistenza on/off";
            // 
            // comboBoxEx2_item4
            // 
            this.comboBoxEx2_item4.Text = "Valvola on/off";
            // 
            // label_comboBoxEx3
            // 
            this.label_comboBoxEx3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx3.Location = new System.Drawing.Point(10, 55);
            this.label_comboBoxEx3.Name = "label_comboBoxEx3";
            this.label_comboBoxEx3.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx3.TabIndex = 7;
            this.label_comboBoxEx3.Text = "Batteria di raffreddamento";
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
            this.comboBoxEx3_item1,
            this.comboBoxEx3_item2});
            this.comboBoxEx3.Location = new System.Drawing.Point(290, 52);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx3.TabIndex = 7;
            this.comboBoxEx3.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx3_item0
            // 
            this.comboBoxEx3_item0.Text = "Non presente";
            // 
            // comboBoxEx3_item1
            // 
            this.comboBoxEx3_item1.Text = "Valvola modulante";
            // 
            // comboBoxEx3_item2
            // 
            this.comboBoxEx3_item2.Text = "Valvola on/off";
            // 
            // label_comboBoxEx4
            // 
            this.label_comboBoxEx4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx4.Location = new System.Drawing.Point(10, 85);
            this.label_comboBoxEx4.Name = "label_comboBoxEx4";
            this.label_comboBoxEx4.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx4.TabIndex = 8;
            this.label_comboBoxEx4.Text = "Post-riscaldamento";
            // 
            // comboBoxEx4
            // 
            this.comboBoxEx4.DisplayMember = "Text";
            this.comboBoxEx4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx4.FormattingEnabled = true;
            this.comboBoxEx4.ItemHeight = 14;
            this.comboBoxEx4.Items.AddRange(new object[] {
            this.comboBoxEx4_item0,
            this.comboBoxEx4_item1,
            this.comboBoxEx4_item2,
            this.comboBoxEx4_item3,
            this.comboBoxEx4_item4});
            this.comboBoxEx4.Location = new System.Drawing.Point(290, 82);
            this.comboBoxEx4.Name = "comboBoxEx4";
            this.comboBoxEx4.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx4.TabIndex = 8;
            this.comboBoxEx4.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx4_item0
            // 
            this.comboBoxEx4_item0.Text = "Non presente";
            // 
            // comboBoxEx4_item1
            // 
            this.comboBoxEx4_item1.Text = "Resistenza modulante";
            // 
            // comboBoxEx4_item2
            // 
            this.comboBoxEx4_item2.Text = "Valvola modulante";
            // 
            // comboBoxEx4_item3
            // 
            this.comboBoxEx4_item3.Text = "Resistenza on/off";
            // 
            // comboBoxEx4_item4
            // 
            this.comboBoxEx4_item4.Text = "Valvola on/off";
            // 
            // label_comboBoxEx5
            // 
            this.label_comboBoxEx5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx5.Location = new System.Drawing.Point(10, 115);
            this.label_comboBoxEx5.Name = "label_comboBoxEx5";
            this.label_comboBoxEx5.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx5.TabIndex = 9;
            this.label_comboBoxEx5.Text = "Funzione post-riscaldamento";
            // 
            // comboBoxEx5
            // 
            this.comboBoxEx5.DisplayMember = "Text";
            this.comboBoxEx5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx5.FormattingEnabled = true;
            this.comboBoxEx5.ItemHeight = 14;
            this.comboBoxEx5.Items.AddRange(new object[] {
            this.comboBoxEx5_item0,
            this.comboBoxEx5_item1,
            this.comboBoxEx5_item2});
            this.comboBoxEx5.Location = new System.Drawing.Point(290, 112);
            this.comboBoxEx5.Name = "comboBoxEx5";
            this.comboBoxEx5.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx5.TabIndex = 9;
            this.comboBoxEx5.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx5_item0
            // 
            this.comboBoxEx5_item0.Text = "Post-riscaldamento";
            // 
            // comboBoxEx5_item1
            // 
            this.comboBoxEx5_item1.Text = "Integrazione e post-riscaldamento";
            // 
            // comboBoxEx5_item2
            // 
            this.comboBoxEx5_item2.Text = "Post-riscaldamento in free";
            // 
            // label_comboBoxEx6
            // 
            this.label_comboBoxEx6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx6.Location = new System.Drawing.Point(10, 145);
            this.label_comboBoxEx6.Name = "label_comboBoxEx6";
            this.label_comboBoxEx6.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx6.TabIndex = 10;
            this.label_comboBoxEx6.Text = "Umidificatore";
            // 
            // comboBoxEx6
            // 
            this.comboBoxEx6.DisplayMember = "Text";
            this.comboBoxEx6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx6.FormattingEnabled = true;
            this.comboBoxEx6.ItemHeight = 14;
            this.comboBoxEx6.Items.AddRange(new object[] {
            this.comboBoxEx6_item0,
            this.comboBoxEx6_item1,
            this.comboBoxEx6_item2});
            this.comboBoxEx6.Location = new System.Drawing.Point(290, 142);
            this.comboBoxEx6.Name = "comboBoxEx6";
            this.comboBoxEx6.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx6.TabIndex = 10;
            this.comboBoxEx6.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx6_item0
            // 
            this.comboBoxEx6_item0.Text = "Non presente";
            // 
            // comboBoxEx6_item1
            // 
            this.comboBoxEx6_item1.Text = "Modulante";
            // 
            // comboBoxEx6_item2
            // 
            this.comboBoxEx6_item2.Text = "On/Off";
            // 
            // label_comboBoxEx7
            // 
            this.label_comboBoxEx7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx7.Location = new System.Drawing.Point(10, 175);
            this.label_comboBoxEx7.Name = "label_comboBoxEx7";
            this.label_comboBoxEx7.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx7.TabIndex = 11;
            this.label_comboBoxEx7.Text = "Deumidificatore";
            // 
            // comboBoxEx7
            // 
            this.comboBoxEx7.DisplayMember = "Text";
            this.comboBoxEx7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx7.FormattingEnabled = true;
            this.comboBoxEx7.ItemHeight = 14;
            this.comboBoxEx7.Items.AddRange(new object[] {
            this.comboBoxEx7_item0,
            this.comboBoxEx7_item1,
            this.comboBoxEx7_item2});
            this.comboBoxEx7.Location = new System.Drawing.Point(290, 172);
            this.comboBoxEx7.Name = "comboBoxEx7";
            this.comboBoxEx7.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx7.TabIndex = 11;
            this.comboBoxEx7.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx7_item0
            // 
            this.comboBoxEx7_item0.Text = "Non presente";
            // 
            // comboBoxEx7_item1
            // 
            this.comboBoxEx7_item1.Text = "Modulante";
            // 
            // comboBoxEx7_item2
            // 
            this.comboBoxEx7_item2.Text = "On/Off";
            // 
            // groupBox_ventilazione
            // 
            this.groupBox_ventilazione.Controls.Add(this.label_comboBoxEx8);
            this.groupBox_ventilazione.Controls.Add(this.comboBoxEx8);
            this.groupBox_ventilazione.Controls.Add(this.label_comboBoxEx9);
            this.groupBox_ventilazione.Controls.Add(this.comboBoxEx9);
            this.groupBox_ventilazione.Controls.Add(this.label_comboBoxEx10);
            this.groupBox_ventilazione.Controls.Add(this.comboBoxEx10);
            this.groupBox_ventilazione.Controls.Add(this.label_comboBoxEx11);
            this.groupBox_ventilazione.Controls.Add(this.comboBoxEx11);
            this.groupBox_ventilazione.Controls.Add(this.label_comboBoxEx12);
            this.groupBox_ventilazione.Controls.Add(this.comboBoxEx12);
            this.groupBox_ventilazione.Location = new System.Drawing.Point(15, 237);
            this.groupBox_ventilazione.Name = "groupBox_ventilazione";
            this.groupBox_ventilazione.Size = new System.Drawing.Size(560, 185);
            this.groupBox_ventilazione.TabIndex = 4;
            this.groupBox_ventilazione.TabStop = false;
            this.groupBox_ventilazione.Text = "Ventilazione e recupero";
            // 
            // label_comboBoxEx8
            // 
            this.label_comboBoxEx8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx8.Location = new System.Drawing.Point(10, 25);
            this.label_comboBoxEx8.Name = "label_comboBoxEx8";
            this.label_comboBoxEx8.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx8.TabIndex = 12;
            this.label_comboBoxEx8.Text = "Controllo ventilazione";
            // 
            // comboBoxEx8
            // 
            this.comboBoxEx8.DisplayMember = "Text";
            this.comboBoxEx8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx8.FormattingEnabled = true;
            this.comboBoxEx8.ItemHeight = 14;
            this.comboBoxEx8.Items.AddRange(new object[] {
            this.comboBoxEx8_item0,
            this.comboBoxEx8_item1,
            this.comboBoxEx8_item2,
            this.comboBoxEx8_item3,
            this.comboBoxEx8_item4});
            this.comboBoxEx8.Location = new System.Drawing.Point(290, 22);
            this.comboBoxEx8.Name = "comboBoxEx8";
            this.comboBoxEx8.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx8.TabIndex = 12;
            this.comboBoxEx8.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx8_item0
            // 
            this.comboBoxEx8_item0.Text = "Nessuna velocità";
            // 
            // comboBoxEx8_item1
            // 
            this.comboBoxEx8_item1.Text = "1 velocità on/off";
            // 
            // comboBoxEx8_item2
            // 
            this.comboBoxEx8_item2.Text = "2 velocità on/off";
            // 
            // comboBoxEx8_item3
            // 
            this.comboBoxEx8_item3.Text = "3 velocità on/off";
            // 
            // comboBoxEx8_item4
            // 
            this.comboBoxEx8_item4.Text = "Modulante";
            // 
            // label_comboBoxEx9
            // 
            this.label_comboBoxEx9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx9.Location = new System.Drawing.Point(10, 55);
            this.label_comboBoxEx9.Name = "label_comboBoxEx9";
            this.label_comboBoxEx9.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx9.TabIndex = 13;
            this.label_comboBoxEx9.Text = "Azione modulante ventilazione";
            // 
            // comboBoxEx9
            // 
            this.comboBoxEx9.DisplayMember = "Text";
            this.comboBoxEx9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx9.FormattingEnabled = true;
            this.comboBoxEx9.ItemHeight = 14;
            this.comboBoxEx9.Items.AddRange(new object[] {
            this.comboBoxEx9_item0,
            this.comboBoxEx9_item1,
            this.comboBoxEx9_item2,
            this.comboBoxEx9_item3,
            this.comboBoxEx9_item4,
            this.comboBoxEx9_item5,
            this.comboBoxEx9_item6,
            this.comboBoxEx9_item7});
            this.comboBoxEx9.Location = new System.Drawing.Point(290, 52);
            this.comboBoxEx9.Name = "comboBoxEx9";
            this.comboBoxEx9.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx9.TabIndex = 13;
            this.comboBoxEx9.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx9_item0
            // 
            this.comboBoxEx9_item0.Text = "Manuale";
            // 
            // comboBoxEx9_item1
            // 
            this.comboBoxEx9_item1.Text = "CO2";
            // 
            // comboBoxEx9_item2
            // 
            this.comboBoxEx9_item2.Text = "Temperatura";
            // 
            // comboBoxEx9_item3
            // 
            this.comboBoxEx9_item3.Text = "Temperatura on/off";
            // 
            // comboBoxEx9_item4
            // 
            this.comboBoxEx9_item4.Text = "Temperatura e CO2";
            // 
            // comboBoxEx9_item5
            // 
            this.comboBoxEx9_item5.Text = "Pressione diretta";
            // 
            // comboBoxEx9_item6
            // 
            this.comboBoxEx9_item6.Text = "Pressione inversa";
            // 
            // comboBoxEx9_item7
            // 
            this.comboBoxEx9_item7.Text = "Umidità";
            // 
            // label_comboBoxEx10
            // 
            this.label_comboBoxEx10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx10.Location = new System.Drawing.Point(10, 85);
            this.label_comboBoxEx10.Name = "label_comboBoxEx10";
            this.label_comboBoxEx10.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx10.TabIndex = 14;
            this.label_comboBoxEx10.Text = "Serranda per free heating/cooling";
            // 
            // comboBoxEx10
            // 
            this.comboBoxEx10.DisplayMember = "Text";
            this.comboBoxEx10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx10.FormattingEnabled = true;
            this.comboBoxEx10.ItemHeight = 14;
            this.comboBoxEx10.Items.AddRange(new object[] {
            this.comboBoxEx10_item0,
            this.comboBoxEx10_item1,
            this.comboBoxEx10_item2,
            this.comboBoxEx10_item3,
            this.comboBoxEx10_item4,
            this.comboBoxEx10_item5});
            this.comboBoxEx10.Location = new System.Drawing.Point(290, 82);
            this.comboBoxEx10.Name = "comboBoxEx10";
            this.comboBoxEx10.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx10.TabIndex = 14;
            this.comboBoxEx10.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx10_item0
            // 
            this.comboBoxEx10_item0.Text = "Non presente";
            // 
            // comboBoxEx10_item1
            // 
            this.comboBoxEx10_item1.Text = "Serranda on/off";
            // 
            // comboBoxEx10_item2
            // 
            this.comboBoxEx10_item2.Text = "Bypass recuperatore on/off";
            // 
            // comboBoxEx10_item3
            // 
            this.comboBoxEx10_item3.Text = "Serranda modulante";
            // 
            // comboBoxEx10_item4
            // 
            this.comboBoxEx10_item4.Text = "Bypass recuperatore modulante";
            // 
            // comboBoxEx10_item5
            // 
            this.comboBoxEx10_item5.Text = "Serranda on/off senza set";
            // 
            // label_comboBoxEx11
            // 
            this.label_comboBoxEx11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx11.Location = new System.Drawing.Point(10, 115);
            this.label_comboBoxEx11.Name = "label_comboBoxEx11";
            this.label_comboBoxEx11.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx11.TabIndex = 15;
            this.label_comboBoxEx11.Text = "Azione serranda modulante";
            // 
            // comboBoxEx11
            // 
            this.comboBoxEx11.DisplayMember = "Text";
            this.comboBoxEx11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx11.FormattingEnabled = true;
            this.comboBoxEx11.ItemHeight = 14;
            this.comboBoxEx11.Items.AddRange(new object[] {
            this.comboBoxEx11_item0,
            this.comboBoxEx11_item1,
            this.comboBoxEx11_item2,
            this.comboBoxEx11_item3});
            this.comboBoxEx11.Location = new System.Drawing.Point(290, 112);
            this.comboBoxEx11.Name = "comboBoxEx11";
            this.comboBoxEx11.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx11.TabIndex = 15;
            this.comboBoxEx11.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx11_item0
            // 
            this.comboBoxEx11_item0.Text = "Qualità aria";
            // 
            // comboBoxEx11_item1
            // 
            this.comboBoxEx11_item1.Text = "Temperatura";
            // 
            // comboBoxEx11_item2
            // 
            this.comboBoxEx11_item2.Text = "Temperatura e qualità aria";
            // 
            // comboBoxEx11_item3
            // 
            this.comboBoxEx11_item3.Text = "Umidità";
            // 
            // label_comboBoxEx12
            // 
            this.label_comboBoxEx12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx12.Location = new System.Drawing.Point(10, 145);
            this.label_comboBoxEx12.Name = "label_comboBoxEx12";
            this.label_comboBoxEx12.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx12.TabIndex = 16;
            this.label_comboBoxEx12.Text = "Recuperatore";
            // 
            // comboBoxEx12
            // 
            this.comboBoxEx12.DisplayMember = "Text";
            this.comboBoxEx12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx12.FormattingEnabled = true;
            this.comboBoxEx12.ItemHeight = 14;
            this.comboBoxEx12.Items.AddRange(new object[] {
            this.comboBoxEx12_item0,
            this.comboBoxEx12_item1,
            this.comboBoxEx12_item2,
            this.comboBoxEx12_item3,
            this.comboBoxEx12_item4});
            this.comboBoxEx12.Location = new System.Drawing.Point(290, 142);
            this.comboBoxEx12.Name = "comboBoxEx12";
            this.comboBoxEx12.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx12.TabIndex = 16;
            this.comboBoxEx12.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx12_item0
            // 
            this.comboBoxEx12_item0.Text = "Non controllato";
            // 
            // comboBoxEx12_item1
            // 
            this.comboBoxEx12_item1.Text = "Flussi incrociati";
            // 
            // comboBoxEx12_item2
            // 
            this.comboBoxEx12_item2.Text = "Doppia batteria";
            // 
            // comboBoxEx12_item3
            // 
            this.comboBoxEx12_item3.Text = "Rotativo on/off";
            // 
            // comboBoxEx12_item4
            // 
            this.comboBoxEx12_item4.Text = "Rotativo modulante";
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // aHU_tipo_regBindingSource
            // 
            this.aHU_tipo_regBindingSource.DataMember = "AHU_tipo_reg";
            this.aHU_tipo_regBindingSource.DataSource = this.languageDataSet;
            // 
            // aHU_tipo_regTableAdapter
            // 
            this.aHU_tipo_regTableAdapter.ClearBeforeFill = true;
            // 
            // Form_AHU_tipo_regolazione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.panel_main);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_AHU_tipo_regolazione";
            this.Text = "Form_AHU_tipo_regolazione";
            this.Load += new System.EventHandler(this.Form_AHU_tipo_regolazione_Load);
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aHU_tipo_regBindingSource)).EndInit();
            this.groupBox_ventilazione.ResumeLayout(false);
            this.groupBox_batterie.ResumeLayout(false);
            this.groupBox_regolazione.ResumeLayout(false);
            this.panel_main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Panel panel_main;
        public DevComponents.DotNetBar.ButtonX buttonX3;
        public System.Windows.Forms.GroupBox groupBox_regolazione;
        public System.Windows.Forms.GroupBox groupBox_batterie;
        public System.Windows.Forms.GroupBox groupBox_ventilazione;
        public System.Windows.Forms.Label label_comboBox_hardware;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_hardware;
        public DevComponents.Editors.ComboItem comboBox_hardware_item0;
        public DevComponents.Editors.ComboItem comboBox_hardware_item1;
        public DevComponents.Editors.ComboItem comboBox_hardware_item2;
        public DevComponents.Editors.ComboItem comboBox_hardware_item3;
        public DevComponents.Editors.ComboItem comboBox_hardware_item4;
        public System.Windows.Forms.Label label_comboBox_tipo_regolazione;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_tipo_regolazione;
        public DevComponents.Editors.ComboItem comboBox_tipo_regolazione_item0;
        public DevComponents.Editors.ComboItem comboBox_tipo_regolazione_item1;
        public DevComponents.Editors.ComboItem comboBox_tipo_regolazione_item2;
        public DevComponents.Editors.ComboItem comboBox_tipo_regolazione_item3;
        public DevComponents.Editors.ComboItem comboBox_tipo_regolazione_item4;
        public System.Windows.Forms.Label label_comboBoxEx1;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        public DevComponents.Editors.ComboItem comboBoxEx1_item0;
        public DevComponents.Editors.ComboItem comboBoxEx1_item1;
        public System.Windows.Forms.Label label_comboBoxEx13;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx13;
        public DevComponents.Editors.ComboItem comboBoxEx13_item0;
        public DevComponents.Editors.ComboItem comboBoxEx13_item1;
        public DevComponents.Editors.ComboItem comboBoxEx13_item2;
        public DevComponents.Editors.ComboItem comboBoxEx13_item3;
        public System.Windows.Forms.Label label_comboBoxEx_valve_type_2_pipe;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_valve_type_2_pipe;
        public DevComponents.Editors.ComboItem comboBoxEx_valve_type_2_pipe_item0;
        public DevComponents.Editors.ComboItem comboBoxEx_valve_type_2_pipe_item1;
        public DevComponents.Editors.ComboItem comboBoxEx_valve_type_2_pipe_item2;
        public System.Windows.Forms.Label label_comboBoxEx2;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        public DevComponents.Editors.ComboItem comboBoxEx2_item0;
        public DevComponents.Editors.ComboItem comboBoxEx2_item1;
        public DevComponents.Editors.ComboItem comboBoxEx2_item2;
        public DevComponents.Editors.ComboItem comboBoxEx2_item3;
        public DevComponents.Editors.ComboItem comboBoxEx2_item4;
        public System.Windows.Forms.Label label_comboBoxEx3;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        public DevComponents.Editors.ComboItem comboBoxEx3_item0;
        public DevComponents.Editors.ComboItem comboBoxEx3_item1;
        public DevComponents.Editors.ComboItem comboBoxEx3_item2;
        public System.Windows.Forms.Label label_comboBoxEx4;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx4;
        public DevComponents.Editors.ComboItem comboBoxEx4_item0;
        public DevComponents.Editors.ComboItem comboBoxEx4_item1;
        public DevComponents.Editors.ComboItem comboBoxEx4_item2;
        public DevComponents.Editors.ComboItem comboBoxEx4_item3;
        public DevComponents.Editors.ComboItem comboBoxEx4_item4;
        public System.Windows.Forms.Label label_comboBoxEx5;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx5;
        public DevComponents.Editors.ComboItem comboBoxEx5_item0;
        public DevComponents.Editors.ComboItem comboBoxEx5_item1;
        public DevComponents.Editors.ComboItem comboBoxEx5_item2;
        public System.Windows.Forms.Label label_comboBoxEx6;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx6;
        public DevComponents.Editors.ComboItem comboBoxEx6_item0;
        public DevComponents.Editors.ComboItem comboBoxEx6_item1;
        public DevComponents.Editors.ComboItem comboBoxEx6_item2;
        public System.Windows.Forms.Label label_comboBoxEx7;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx7;
        public DevComponents.Editors.ComboItem comboBoxEx7_item0;
        public DevComponents.Editors.ComboItem comboBoxEx7_item1;
        public DevComponents.Editors.ComboItem comboBoxEx7_item2;
        public System.Windows.Forms.Label label_comboBoxEx8;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx8;
        public DevComponents.Editors.ComboItem comboBoxEx8_item0;
        public DevComponents.Editors.ComboItem comboBoxEx8_item1;
        public DevComponents.Editors.ComboItem comboBoxEx8_item2;
        public DevComponents.Editors.ComboItem comboBoxEx8_item3;
        public DevComponents.Editors.ComboItem comboBoxEx8_item4;
        public System.Windows.Forms.Label label_comboBoxEx9;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx9;
        public DevComponents.Editors.ComboItem comboBoxEx9_item0;
        public DevComponents.Editors.ComboItem comboBoxEx9_item1;
        public DevComponents.Editors.ComboItem comboBoxEx9_item2;
        public DevComponents.Editors.ComboItem comboBoxEx9_item3;
        public DevComponents.Editors.ComboItem comboBoxEx9_item4;
        public DevComponents.Editors.ComboItem comboBoxEx9_item5;
        public DevComponents.Editors.ComboItem comboBoxEx9_item6;
        public DevComponents.Editors.ComboItem comboBoxEx9_item7;
        public System.Windows.Forms.Label label_comboBoxEx10;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx10;
        public DevComponents.Editors.ComboItem comboBoxEx10_item0;
        public DevComponents.Editors.ComboItem comboBoxEx10_item1;
        public DevComponents.Editors.ComboItem comboBoxEx10_item2;
        public DevComponents.Editors.ComboItem comboBoxEx10_item3;
        public DevComponents.Editors.ComboItem comboBoxEx10_item4;
        public DevComponents.Editors.ComboItem comboBoxEx10_item5;
        public System.Windows.Forms.Label label_comboBoxEx11;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx11;
        public DevComponents.Editors.ComboItem comboBoxEx11_item0;
        public DevComponents.Editors.ComboItem comboBoxEx11_item1;
        public DevComponents.Editors.ComboItem comboBoxEx11_item2;
        public DevComponents.Editors.ComboItem comboBoxEx11_item3;
        public System.Windows.Forms.Label label_comboBoxEx12;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx12;
        public DevComponents.Editors.ComboItem comboBoxEx12_item0;
        public DevComponents.Editors.ComboItem comboBoxEx12_item1;
        public DevComponents.Editors.ComboItem comboBoxEx12_item2;
        public DevComponents.Editors.ComboItem comboBoxEx12_item3;
        public DevComponents.Editors.ComboItem comboBoxEx12_item4;
        public Evolution_Tool.LanguageDataSet languageDataSet;
        public System.Windows.Forms.BindingSource aHU_tipo_regBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.AHU_tipo_regTableAdapter aHU_tipo_regTableAdapter;
    }
}
