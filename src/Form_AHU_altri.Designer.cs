namespace Evolution_Tool
{
    partial class Form_AHU_altri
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
            this.groupBox_modbus = new System.Windows.Forms.GroupBox();
            this.groupBox_display = new System.Windows.Forms.GroupBox();
            this.groupBox_funzionamento = new System.Windows.Forms.GroupBox();
            this.label_comboTree_modbus = new System.Windows.Forms.Label();
            this.comboTree_modbus = new DevComponents.DotNetBar.Controls.ComboTree();
            this.comboTree_modbus_node0 = new DevComponents.AdvTree.Node();
            this.comboTree_modbus_node1 = new DevComponents.AdvTree.Node();
            this.comboTree_modbus_node2 = new DevComponents.AdvTree.Node();
            this.comboTree_modbus_node3 = new DevComponents.AdvTree.Node();
            this.comboTree_modbus_node4 = new DevComponents.AdvTree.Node();
            this.comboTree_modbus_node5 = new DevComponents.AdvTree.Node();
            this.comboTree_modbus_node6 = new DevComponents.AdvTree.Node();
            this.label_comboBox_parity = new System.Windows.Forms.Label();
            this.comboBox_parity = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBox_parity_item0 = new DevComponents.Editors.ComboItem();
            this.comboBox_parity_item1 = new DevComponents.Editors.ComboItem();
            this.comboBox_parity_item2 = new DevComponents.Editors.ComboItem();
            this.label_numericUpDown_adr_modbus = new System.Windows.Forms.Label();
            this.numericUpDown_adr_modbus = new System.Windows.Forms.NumericUpDown();
            this.label_comboBox_display_A = new System.Windows.Forms.Label();
            this.comboBox_display_A = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBox_display_A_item0 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item1 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item2 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item3 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item4 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item5 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item6 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item7 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item8 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item9 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item10 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item11 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item12 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item13 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item14 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_A_item15 = new DevComponents.Editors.ComboItem();
            this.label_comboBox_display_B = new System.Windows.Forms.Label();
            this.comboBox_display_B = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBox_display_B_item0 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item1 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item2 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item3 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item4 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item5 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item6 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item7 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item8 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item9 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item10 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item11 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item12 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item13 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item14 = new DevComponents.Editors.ComboItem();
            this.comboBox_display_B_item15 = new DevComponents.Editors.ComboItem();
            this.label_comboBox_Right_key_func = new System.Windows.Forms.Label();
            this.comboBox_Right_key_func = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBox_Right_key_func_item0 = new DevComponents.Editors.ComboItem();
            this.comboBox_Right_key_func_item1 = new DevComponents.Editors.ComboItem();
            this.comboBox_Right_key_func_item2 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx3 = new System.Windows.Forms.Label();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx3_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx3_item1 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx3_item2 = new DevComponents.Editors.ComboItem();
            this.label_comboBoxEx4 = new System.Windows.Forms.Label();
            this.comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx4_item0 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx4_item1 = new DevComponents.Editors.ComboItem();
            this.label_comboBox_speed = new System.Windows.Forms.Label();
            this.comboBox_speed = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBox_speed_item0 = new DevComponents.Editors.ComboItem();
            this.comboBox_speed_item1 = new DevComponents.Editors.ComboItem();
            this.comboBox_speed_item2 = new DevComponents.Editors.ComboItem();
            this.comboBox_speed_item3 = new DevComponents.Editors.ComboItem();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.aHU_altriBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aHU_altriTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.AHU_altriTableAdapter();
            this.panel_main.SuspendLayout();
            this.groupBox_modbus.SuspendLayout();
            this.groupBox_display.SuspendLayout();
            this.groupBox_funzionamento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_adr_modbus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aHU_altriBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_main
            // 
            this.panel_main.AutoScroll = true;
            this.panel_main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel_main.Controls.Add(this.buttonX3);
            this.panel_main.Controls.Add(this.groupBox_modbus);
            this.panel_main.Controls.Add(this.groupBox_display);
            this.panel_main.Controls.Add(this.groupBox_funzionamento);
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
            // groupBox_modbus
            // 
            this.groupBox_modbus.Controls.Add(this.label_comboTree_modbus);
            this.groupBox_modbus.Controls.Add(this.comboTree_modbus);
            this.groupBox_modbus.Controls.Add(this.label_comboBox_parity);
            this.groupBox_modbus.Controls.Add(this.comboBox_parity);
            this.groupBox_modbus.Controls.Add(this.label_numericUpDown_adr_modbus);
            this.groupBox_modbus.Controls.Add(this.numericUpDown_adr_modbus);
            this.groupBox_modbus.Location = new System.Drawing.Point(15, 40);
            this.groupBox_modbus.Name = "groupBox_modbus";
            this.groupBox_modbus.Size = new System.Drawing.Size(560, 125);
            this.groupBox_modbus.TabIndex = 2;
            this.groupBox_modbus.TabStop = false;
            this.groupBox_modbus.Text = "Modbus";
            // 
            // label_comboTree_modbus
            // 
            this.label_comboTree_modbus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboTree_modbus.Location = new System.Drawing.Point(10, 25);
            this.label_comboTree_modbus.Name = "label_comboTree_modbus";
            this.label_comboTree_modbus.Size = new System.Drawing.Size(270, 20);
            this.label_comboTree_modbus.TabIndex = 1;
            this.label_comboTree_modbus.Text = "Baudrate";
            // 
            // comboTree_modbus
            // 
            this.comboTree_modbus.BackColor = System.Drawing.Color.White;
            this.comboTree_modbus.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_modbus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_modbus.ButtonDropDown.Visible = true;
            this.comboTree_modbus.Location = new System.Drawing.Point(290, 22);
            this.comboTree_modbus.Name = "comboTree_modbus";
            this.comboTree_modbus.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.comboTree_modbus_node0,
            this.comboTree_modbus_node1,
            this.comboTree_modbus_node2,
            this.comboTree_modbus_node3,
            this.comboTree_modbus_node4,
            this.comboTree_modbus_node5,
            this.comboTree_modbus_node6});
            this.comboTree_modbus.Size = new System.Drawing.Size(260, 20);
            this.comboTree_modbus.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_modbus.TabIndex = 1;
            this.comboTree_modbus.WatermarkEnabled = false;
            this.comboTree_modbus.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_AHU_altri_SelectedIndexChanged);
            // 
            // comboTree_modbus_node0
            // 
            this.comboTree_modbus_node0.Name = "comboTree_modbus_node0";
            this.comboTree_modbus_node0.Text = "1200";
            // 
            // comboTree_modbus_node1
            // 
            this.comboTree_modbus_node1.Name = "comboTree_modbus_node1";
            this.comboTree_modbus_node1.Text = "2400";
            // 
            // comboTree_modbus_node2
            // 
            this.comboTree_modbus_node2.Name = "comboTree_modbus_node2";
            this.comboTree_modbus_node2.Text = "4800";
            // 
            // comboTree_modbus_node3
            // 
            this.comboTree_modbus_node3.Name = "comboTree_modbus_node3";
            this.comboTree_modbus_node3.Text = "9600";
            // 
            // comboTree_modbus_node4
            // 
            this.comboTree_modbus_node4.Name = "comboTree_modbus_node4";
            this.comboTree_modbus_node4.Text = "19200";
            // 
            // comboTree_modbus_node5
            // 
            this.comboTree_modbus_node5.Name = "comboTree_modbus_node5";
            this.comboTree_modbus_node5.Text = "38400";
            // 
            // comboTree_modbus_node6
            // 
            this.comboTree_modbus_node6.Name = "comboTree_modbus_node6";
            this.comboTree_modbus_node6.Text = "76800";
            // 
            // label_comboBox_parity
            // 
            this.label_comboBox_parity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBox_parity.Location = new System.Drawing.Point(10, 55);
            this.label_comboBox_parity.Name = "label_comboBox_parity";
            this.label_comboBox_parity.Size = new System.Drawing.Size(270, 20);
            this.label_comboBox_parity.TabIndex = 2;
            this.label_comboBox_parity.Text = "Parità";
            // 
            // comboBox_parity
            // 
            this.comboBox_parity.DisplayMember = "Text";
            this.comboBox_parity.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_parity.FormattingEnabled = true;
            this.comboBox_parity.ItemHeight = 14;
            this.comboBox_parity.Items.AddRange(new object[] {
            this.comboBox_parity_item0,
            this.comboBox_parity_item1,
            this.comboBox_parity_item2});
            this.comboBox_parity.Location = new System.Drawing.Point(290, 52);
            this.comboBox_parity.Name = "comboBox_parity";
            this.comboBox_parity.Size = new System.Drawing.Size(260, 20);
            this.comboBox_parity.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_parity.TabIndex = 2;
            this.comboBox_parity.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBox_parity_item0
            // 
            this.comboBox_parity_item0.Text = "Nessuna";
            // 
            // comboBox_parity_item1
            // 
            this.comboBox_parity_item1.Text = "Dispari";
            // 
            // comboBox_parity_item2
            // 
            this.comboBox_parity_item2.Text = "Pari";
            // 
            // label_numericUpDown_adr_modbus
            // 
            this.label_numericUpDown_adr_modbus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_numericUpDown_adr_modbus.Location = new System.Drawing.Point(10, 85);
            this.label_numericUpDown_adr_modbus.Name = "label_numericUpDown_adr_modbus";
            this.label_numericUpDown_adr_modbus.Size = new System.Drawing.Size(300, 20);
            this.label_numericUpDown_adr_modbus.TabIndex = 3;
            this.label_numericUpDown_adr_modbus.Text = "Indirizzo Modbus";
            // 
            // numericUpDown_adr_modbus
            // 
            this.numericUpDown_adr_modbus.BackColor = System.Drawing.Color.White;
            this.numericUpDown_adr_modbus.Location = new System.Drawing.Point(320, 82);
            this.numericUpDown_adr_modbus.Maximum = new decimal(new int[] { 247, 0, 0, 0 });
            this.numericUpDown_adr_modbus.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_adr_modbus.Name = "numericUpDown_adr_modbus";
            this.numericUpDown_adr_modbus.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_adr_modbus.TabIndex = 3;
            this.numericUpDown_adr_modbus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_adr_modbus.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_AHU_ValueChanged);
            // 
            // groupBox_display
            // 
            this.groupBox_display.Controls.Add(this.label_comboBox_display_A);
            this.groupBox_display.Controls.Add(this.comboBox_display_A);
            this.groupBox_display.Controls.Add(this.label_comboBox_display_B);
            this.groupBox_display.Controls.Add(this.comboBox_display_B);
            this.groupBox_display.Controls.Add(this.label_comboBox_Right_key_func);
            this.groupBox_display.Controls.Add(this.comboBox_Right_key_func);
            this.groupBox_display.Location = new System.Drawing.Point(590, 40);
            this.groupBox_display.Name = "groupBox_display";
            this.groupBox_display.Size = new System.Drawing.Size(560, 125);
            this.groupBox_display.TabIndex = 3;
            this.groupBox_display.TabStop = false;
            this.groupBox_display.Text = "Display";
            // 
            // label_comboBox_display_A
            // 
            this.label_comboBox_display_A.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBox_display_A.Location = new System.Drawing.Point(10, 25);
            this.label_comboBox_display_A.Name = "label_comboBox_display_A";
            this.label_comboBox_display_A.Size = new System.Drawing.Size(270, 20);
            this.label_comboBox_display_A.TabIndex = 4;
            this.label_comboBox_display_A.Text = "Visualizzazione display A";
            // 
            // comboBox_display_A
            // 
            this.comboBox_display_A.DisplayMember = "Text";
            this.comboBox_display_A.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_display_A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_display_A.FormattingEnabled = true;
            this.comboBox_display_A.ItemHeight = 14;
            this.comboBox_display_A.Items.AddRange(new object[] {
            this.comboBox_display_A_item0,
            this.comboBox_display_A_item1,
            this.comboBox_display_A_item2,
            this.comboBox_display_A_item3,
            this.comboBox_display_A_item4,
            this.comboBox_display_A_item5,
            this.comboBox_display_A_item6,
            this.comboBox_display_A_item7,
            this.comboBox_display_A_item8,
            this.comboBox_display_A_item9,
            this.comboBox_display_A_item10,
            this.comboBox_display_A_item11,
            this.comboBox_display_A_item12,
            this.comboBox_display_A_item13,
            this.comboBox_display_A_item14,
            this.comboBox_display_A_item15});
            this.comboBox_display_A.Location = new System.Drawing.Point(290, 22);
            this.comboBox_display_A.Name = "comboBox_display_A";
            this.comboBox_display_A.Size = new System.Drawing.Size(260, 20);
            this.comboBox_display_A.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_display_A.TabIndex = 4;
            this.comboBox_display_A.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBox_display_A_item0
            // 
            this.comboBox_display_A_item0.Text = "Sonda interna";
            // 
            // comboBox_display_A_item1
            // 
            this.comboBox_display_A_item1.Text = "Sonda AI1";
            // 
            // comboBox_display_A_item2
            // 
            this.comboBox_display_A_item2.Text = "Sonda AI2";
            // 
            // comboBox_display_A_item3
            // 
            this.comboBox_display_A_item3.Text = "Sonda AI3";
            // 
            // comboBox_display_A_item4
            // 
            this.comboBox_display_A_item4.Text = "Temperatura di lavoro ponderata";
            // 
            // comboBox_display_A_item5
            // 
            this.comboBox_display_A_item5.Text = "Umidità";
            // 
            // comboBox_display_A_item6
            // 
            this.comboBox_display_A_item6.Text = "Setpoint di lavoro";
            // 
            // comboBox_display_A_item7
            // 
            this.comboBox_display_A_item7.Text = "Setpoint di mandata calcolato";
            // 
            // comboBox_display_A_item8
            // 
            this.comboBox_display_A_item8.Text = "Setpoint di lavoro umidità";
            // 
            // comboBox_display_A_item9
            // 
            this.comboBox_display_A_item9.Text = "Uscita A";
            // 
            // comboBox_display_A_item10
            // 
            this.comboBox_display_A_item10.Text = "Uscita B";
            // 
            // comboBox_display_A_item11
            // 
            this.comboBox_display_A_item11.Text = "Uscita C";
            // 
            // comboBox_display_A_item12
            // 
            this.comboBox_display_A_item12.Text = "Ora corrente";
            // 
            // comboBox_display_A_item13
            // 
            this.comboBox_display_A_item13.Text = "Ore di lavoro ventilatore";
            // 
            // comboBox_display_A_item14
            // 
            this.comboBox_display_A_item14.Text = "Tensione ingresso AI3";
            // 
            // comboBox_display_A_item15
            // 
            this.comboBox_display_A_item15.Text = "Nessuna visualizzazione";
            // 
            // label_comboBox_display_B
            // 
            this.label_comboBox_display_B.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBox_display_B.Location = new System.Drawing.Point(10, 55);
            this.label_comboBox_display_B.Name = "label_comboBox_display_B";
            this.label_comboBox_display_B.Size = new System.Drawing.Size(270, 20);
            this.label_comboBox_display_B.TabIndex = 5;
            this.label_comboBox_display_B.Text = "Visualizzazione display B";
            // 
            // comboBox_display_B
            // 
            this.comboBox_display_B.DisplayMember = "Text";
            this.comboBox_display_B.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_display_B.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_display_B.FormattingEnabled = true;
            this.comboBox_display_B.ItemHeight = 14;
            this.comboBox_display_B.Items.AddRange(new object[] {
            this.comboBox_display_B_item0,
            this.comboBox_display_B_item1,
            this.comboBox_display_B_item2,
            this.comboBox_display_B_item3,
            this.comboBox_display_B_item4,
            this.comboBox_display_B_item5,
            this.comboBox_display_B_item6,
            this.comboBox_display_B_item7,
            this.comboBox_display_B_item8,
            this.comboBox_display_B_item9,
            this.comboBox_display_B_item10,
            this.comboBox_display_B_item11,
            this.comboBox_display_B_item12,
            this.comboBox_display_B_item13,
            this.comboBox_display_B_item14,
            this.comboBox_display_B_item15});
            this.comboBox_display_B.Location = new System.Drawing.Point(290, 52);
            this.comboBox_display_B.Name = "comboBox_display_B";
            this.comboBox_display_B.Size = new System.Drawing.Size(260, 20);
            this.comboBox_display_B.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_display_B.TabIndex = 5;
            this.comboBox_display_B.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBox_display_B_item0
            // 
            this.comboBox_display_B_item0.Text = "Sonda interna";
            // 
            // comboBox_display_B_item1
            // 
            this.comboBox_display_B_item1.Text = "Sonda AI1";
            // 
            // comboBox_display_B_item2
            // 
            this.comboBox_display_B_item2.Text = "Sonda AI2";
            // 
            // comboBox_display_B_item3
            // 
            this.comboBox_display_B_item3.Text = "Sonda AI3";
            // 
            // comboBox_display_B_item4
            // 
            this.comboBox_display_B_item4.Text = "Temperatura di lavoro ponderata";
            // 
            // comboBox_display_B_item5
            // 
            this.comboBox_display_B_item5.Text = "Umidità";
            // 
            // comboBox_display_B_item6
            // 
            this.comboBox_display_B_item6.Text = "Setpoint di lavoro";
            // 
            // comboBox_display_B_item7
            // 
            this.comboBox_display_B_item7.Text = "Setpoint di mandata calcolato";
            // 
            // comboBox_display_B_item8
            // 
            this.comboBox_display_B_item8.Text = "Setpoint di lavoro umidità";
            // 
            // comboBox_display_B_item9
            // 
            this.comboBox_display_B_item9.Text = "Uscita A";
            // 
            // comboBox_display_B_item10
            // 
            this.comboBox_display_B_item10.Text = "Uscita B";
            // 
            // comboBox_display_B_item11
            // 
            this.comboBox_display_B_item11.Text = "Uscita C";
            // 
            // comboBox_display_B_item12
            // 
            this.comboBox_display_B_item12.Text = "Ora corrente";
            // 
            // comboBox_display_B_item13
            // 
            this.comboBox_display_B_item13.Text = "Ore di lavoro ventilatore";
            // 
            // comboBox_display_B_item14
            // 
            this.comboBox_display_B_item14.Text = "Tensione ingresso AI3";
            // 
            // comboBox_display_B_item15
            // 
            this.comboBox_display_B_item15.Text = "Nessuna visualizzazione";
            // 
            // label_comboBox_Right_key_func
            // 
            this.label_comboBox_Right_key_func.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBox_Right_key_func.Location = new System.Drawing.Point(10, 85);
            this.label_comboBox_Right_key_func.Name = "label_comboBox_Right_key_func";
            this.label_comboBox_Right_key_func.Size = new System.Drawing.Size(270, 20);
            this.label_comboBox_Right_key_func.TabIndex = 6;
            this.label_comboBox_Right_key_func.Text = "Funzione del tasto destro";
            // 
            // comboBox_Right_key_func
            // 
            this.comboBox_Right_key_func.DisplayMember = "Text";
            this.comboBox_Right_key_func.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_Right_key_func.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Right_key_func.FormattingEnabled = true;
            this.comboBox_Right_key_func.ItemHeight = 14;
            this.comboBox_Right_key_func.Items.AddRange(new object[] {
            this.comboBox_Right_key_func_item0,
            this.comboBox_Right_key_func_item1,
            this.comboBox_Right_key_func_item2});
            this.comboBox_Right_key_func.Location = new System.Drawing.Point(290, 82);
            this.comboBox_Right_key_func.Name = "comboBox_Right_key_func";
            this.comboBox_Right_key_func.Size = new System.Drawing.Size(260, 20);
            this.comboBox_Right_key_func.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_Right_key_func.TabIndex = 6;
            this.comboBox_Right_key_func.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBox_Right_key_func_item0
            // 
            this.comboBox_Right_key_func_item0.Text = "Cambio stagione";
            // 
            // comboBox_Right_key_func_item1
            // 
            this.comboBox_Right_key_func_item1.Text = "Presenza";
            // 
            // comboBox_Right_key_func_item2
            // 
            this.comboBox_Right_key_func_item2.Text = "Modo fasce orarie";
            // 
            // groupBox_funzionamento
            // 
            this.groupBox_funzionamento.Controls.Add(this.label_comboBoxEx3);
            this.groupBox_funzionamento.Controls.Add(this.comboBoxEx3);
            this.groupBox_funzionamento.Controls.Add(this.label_comboBoxEx4);
            this.groupBox_funzionamento.Controls.Add(this.comboBoxEx4);
            this.groupBox_funzionamento.Controls.Add(this.label_comboBox_speed);
            this.groupBox_funzionamento.Controls.Add(this.comboBox_speed);
            this.groupBox_funzionamento.Location = new System.Drawing.Point(15, 177);
            this.groupBox_funzionamento.Name = "groupBox_funzionamento";
            this.groupBox_funzionamento.Size = new System.Drawing.Size(560, 125);
            this.groupBox_funzionamento.TabIndex = 4;
            this.groupBox_funzionamento.TabStop = false;
            this.groupBox_funzionamento.Text = "Funzionamento";
            // 
            // label_comboBoxEx3
            // 
            this.label_comboBoxEx3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx3.Location = new System.Drawing.Point(10, 25);
            this.label_comboBoxEx3.Name = "label_comboBoxEx3";
            this.label_comboBoxEx3.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx3.TabIndex = 7;
            this.label_comboBoxEx3.Text = "Modo";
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
            this.comboBoxEx3.Location = new System.Drawing.Point(290, 22);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx3.TabIndex = 7;
            this.comboBoxEx3.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx3_item0
            // 
            this.comboBoxEx3_item0.Text = "Normale";
            // 
            // comboBoxEx3_item1
            // 
            this.comboBoxEx3_item1.Text = "Con fasce orarie";
            // 
            // comboBoxEx3_item2
            // 
            this.comboBoxEx3_item2.Text = "Non occupato/ferie";
            // 
            // label_comboBoxEx4
            // 
            this.label_comboBoxEx4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBoxEx4.Location = new System.Drawing.Point(10, 55);
            this.label_comboBoxEx4.Name = "label_comboBoxEx4";
            this.label_comboBoxEx4.Size = new System.Drawing.Size(270, 20);
            this.label_comboBoxEx4.TabIndex = 8;
            this.label_comboBoxEx4.Text = "Funzione manuale";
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
            this.comboBoxEx4_item1});
            this.comboBoxEx4.Location = new System.Drawing.Point(290, 52);
            this.comboBoxEx4.Name = "comboBoxEx4";
            this.comboBoxEx4.Size = new System.Drawing.Size(260, 20);
            this.comboBoxEx4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx4.TabIndex = 8;
            this.comboBoxEx4.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBoxEx4_item0
            // 
            this.comboBoxEx4_item0.Text = "On/Off";
            // 
            // comboBoxEx4_item1
            // 
            this.comboBoxEx4_item1.Text = "Velocità";
            // 
            // label_comboBox_speed
            // 
            this.label_comboBox_speed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_comboBox_speed.Location = new System.Drawing.Point(10, 85);
            this.label_comboBox_speed.Name = "label_comboBox_speed";
            this.label_comboBox_speed.Size = new System.Drawing.Size(270, 20);
            this.label_comboBox_speed.TabIndex = 9;
            this.label_comboBox_speed.Text = "Velocità ventilatore";
            // 
            // comboBox_speed
            // 
            this.comboBox_speed.DisplayMember = "Text";
            this.comboBox_speed.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_speed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_speed.FormattingEnabled = true;
            this.comboBox_speed.ItemHeight = 14;
            this.comboBox_speed.Items.AddRange(new object[] {
            this.comboBox_speed_item0,
            this.comboBox_speed_item1,
            this.comboBox_speed_item2,
            this.comboBox_speed_item3});
            this.comboBox_speed.Location = new System.Drawing.Point(290, 82);
            this.comboBox_speed.Name = "comboBox_speed";
            this.comboBox_speed.Size = new System.Drawing.Size(260, 20);
            this.comboBox_speed.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_speed.TabIndex = 9;
            this.comboBox_speed.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            // 
            // comboBox_speed_item0
            // 
            this.comboBox_speed_item0.Text = "Nessuna velocità";
            // 
            // comboBox_speed_item1
            // 
            this.comboBox_speed_item1.Text = "Velocità 1";
            // 
            // comboBox_speed_item2
            // 
            this.comboBox_speed_item2.Text = "Velocità 2";
            // 
            // comboBox_speed_item3
            // 
            this.comboBox_speed_item3.Text = "Velocità 3";
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // aHU_altriBindingSource
            // 
            this.aHU_altriBindingSource.DataMember = "AHU_altri";
            this.aHU_altriBindingSource.DataSource = this.languageDataSet;
            // 
            // aHU_altriTableAdapter
            // 
            this.aHU_altriTableAdapter.ClearBeforeFill = true;
            // 
            // Form_AHU_altri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.panel_main);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_AHU_altri";
            this.Text = "Form_AHU_altri";
            this.Load += new System.EventHandler(this.Form_AHU_altri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_adr_modbus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aHU_altriBindingSource)).EndInit();
            this.groupBox_funzionamento.ResumeLayout(false);
            this.groupBox_display.ResumeLayout(false);
            this.groupBox_modbus.ResumeLayout(false);
            this.panel_main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Panel panel_main;
        public DevComponents.DotNetBar.ButtonX buttonX3;
        public System.Windows.Forms.GroupBox groupBox_modbus;
        public System.Windows.Forms.GroupBox groupBox_display;
        public System.Windows.Forms.GroupBox groupBox_funzionamento;
        public System.Windows.Forms.Label label_comboTree_modbus;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_modbus;
        public DevComponents.AdvTree.Node comboTree_modbus_node0;
        public DevComponents.AdvTree.Node comboTree_modbus_node1;
        public DevComponents.AdvTree.Node comboTree_modbus_node2;
        public DevComponents.AdvTree.Node comboTree_modbus_node3;
        public DevComponents.AdvTree.Node comboTree_modbus_node4;
        public DevComponents.AdvTree.Node comboTree_modbus_node5;
        public DevComponents.AdvTree.Node comboTree_modbus_node6;
        public System.Windows.Forms.Label label_comboBox_parity;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_parity;
        public DevComponents.Editors.ComboItem comboBox_parity_item0;
        public DevComponents.Editors.ComboItem comboBox_parity_item1;
        public DevComponents.Editors.ComboItem comboBox_parity_item2;
        public System.Windows.Forms.Label label_numericUpDown_adr_modbus;
        public System.Windows.Forms.NumericUpDown numericUpDown_adr_modbus;
        public System.Windows.Forms.Label label_comboBox_display_A;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_display_A;
        public DevComponents.Editors.ComboItem comboBox_display_A_item0;
        public DevComponents.Editors.ComboItem comboBox_display_A_item1;
        public DevComponents.Editors.ComboItem comboBox_display_A_item2;
        public DevComponents.Editors.ComboItem comboBox_display_A_item3;
        public DevComponents.Editors.ComboItem comboBox_display_A_item4;
        public DevComponents.Editors.ComboItem comboBox_display_A_item5;
        public DevComponents.Editors.ComboItem comboBox_display_A_item6;
        public DevComponents.Editors.ComboItem comboBox_display_A_item7;
        public DevComponents.Editors.ComboItem comboBox_display_A_item8;
        public DevComponents.Editors.ComboItem comboBox_display_A_item9;
        public DevComponents.Editors.ComboItem comboBox_display_A_item10;
        public DevComponents.Editors.ComboItem comboBox_display_A_item11;
        public DevComponents.Editors.ComboItem comboBox_display_A_item12;
        public DevComponents.Editors.ComboItem comboBox_display_A_item13;
        public DevComponents.Editors.ComboItem comboBox_display_A_item14;
        public DevComponents.Editors.ComboItem comboBox_display_A_item15;
        public System.Windows.Forms.Label label_comboBox_display_B;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_display_B;
        public DevComponents.Editors.ComboItem comboBox_display_B_item0;
        public DevComponents.Editors.ComboItem comboBox_display_B_item1;
        public DevComponents.Editors.ComboItem comboBox_display_B_item2;
        public DevComponents.Editors.ComboItem comboBox_display_B_item3;
        public DevComponents.Editors.ComboItem comboBox_display_B_item4;
        public DevComponents.Editors.ComboItem comboBox_display_B_item5;
        public DevComponents.Editors.ComboItem comboBox_display_B_item6;
        public DevComponents.Editors.ComboItem comboBox_display_B_item7;
        public DevComponents.Editors.ComboItem comboBox_display_B_item8;
        public DevComponents.Editors.ComboItem comboBox_display_B_item9;
        public DevComponents.Editors.ComboItem comboBox_display_B_item10;
        public DevComponents.Editors.ComboItem comboBox_display_B_item11;
        public DevComponents.Editors.ComboItem comboBox_display_B_item12;
        public DevComponents.Editors.ComboItem comboBox_display_B_item13;
        public DevComponents.Editors.ComboItem comboBox_display_B_item14;
        public DevComponents.Editors.ComboItem comboBox_display_B_item15;
        public System.Windows.Forms.Label label_comboBox_Right_key_func;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_Right_key_func;
        public DevComponents.Editors.ComboItem comboBox_Right_key_func_item0;
        public DevComponents.Editors.ComboItem comboBox_Right_key_func_item1;
        public DevComponents.Editors.ComboItem comboBox_Right_key_func_item2;
        public System.Windows.Forms.Label label_comboBoxEx3;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        public DevComponents.Editors.ComboItem comboBoxEx3_item0;
        public DevComponents.Editors.ComboItem comboBoxEx3_item1;
        public DevComponents.Editors.ComboItem comboBoxEx3_item2;
        public System.Windows.Forms.Label label_comboBoxEx4;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx4;
        public DevComponents.Editors.ComboItem comboBoxEx4_item0;
        public DevComponents.Editors.ComboItem comboBoxEx4_item1;
        public System.Windows.Forms.Label label_comboBox_speed;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_speed;
        public DevComponents.Editors.ComboItem comboBox_speed_item0;
        public DevComponents.Editors.ComboItem comboBox_speed_item1;
        public DevComponents.Editors.ComboItem comboBox_speed_item2;
        public DevComponents.Editors.ComboItem comboBox_speed_item3;
        public Evolution_Tool.LanguageDataSet languageDataSet;
        public System.Windows.Forms.BindingSource aHU_altriBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.AHU_altriTableAdapter aHU_altriTableAdapter;
    }
}
