namespace Evolution_Tool
{
    partial class Form_AHU_menu
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevComponents.DotNetBar.Rendering.SuperTabColorTable superTabColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabLinearGradientColorTable superTabLinearGradientColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabLinearGradientColorTable();
            this.label_type_hard_unit = new System.Windows.Forms.Label();
            this.label379 = new System.Windows.Forms.Label();
            this.label380 = new System.Windows.Forms.Label();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panel143 = new System.Windows.Forms.Panel();
            this.button_lock_rete = new DevComponents.DotNetBar.ButtonX();
            this.button_unlock_rete = new DevComponents.DotNetBar.ButtonX();
            this.button_lock_unit = new DevComponents.DotNetBar.ButtonX();
            this.button_unlock_unit = new DevComponents.DotNetBar.ButtonX();
            this.label377 = new System.Windows.Forms.Label();
            this.label378 = new System.Windows.Forms.Label();
            this.label349 = new System.Windows.Forms.Label();
            this.panel133 = new System.Windows.Forms.Panel();
            this.button_on_off_rete_off = new DevComponents.DotNetBar.ButtonX();
            this.button_on_off_rete_on = new DevComponents.DotNetBar.ButtonX();
            this.button_on_off_unit_off = new DevComponents.DotNetBar.ButtonX();
            this.button_on_off_unit_on = new DevComponents.DotNetBar.ButtonX();
            this.label375 = new System.Windows.Forms.Label();
            this.label374 = new System.Windows.Forms.Label();
            this.label275 = new System.Windows.Forms.Label();
            this.panel134 = new System.Windows.Forms.Panel();
            this.button_presenza_rete_off = new DevComponents.DotNetBar.ButtonX();
            this.button_presenza_rete_on = new DevComponents.DotNetBar.ButtonX();
            this.button_presenza_off = new DevComponents.DotNetBar.ButtonX();
            this.button_presenza_on = new DevComponents.DotNetBar.ButtonX();
            this.label276 = new System.Windows.Forms.Label();
            this.panel80 = new System.Windows.Forms.Panel();
            this.label_unit_connected = new System.Windows.Forms.Label();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.aHU_menuTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.AHU_menuTableAdapter();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel_home = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel_tipo_regolazione = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem4 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel_par_regolazione = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem8 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel_ventilatore = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem9 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel_deumidificazione = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem10 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1_altri = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem11 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel_data_ora = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel_correzione_sonde = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem7 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel_fasce_orarie = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem3 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel_ingressi_uscite = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem5 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel_compensazione = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem6 = new DevComponents.DotNetBar.SuperTabItem();
            this.aHU_menuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelEx1.SuspendLayout();
            this.panel143.SuspendLayout();
            this.panel133.SuspendLayout();
            this.panel134.SuspendLayout();
            this.panel80.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aHU_menuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel_home.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_type_hard_unit
            // 
            this.label_type_hard_unit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_type_hard_unit.Location = new System.Drawing.Point(111, 52);
            this.label_type_hard_unit.Name = "label_type_hard_unit";
            this.label_type_hard_unit.Size = new System.Drawing.Size(133, 18);
            this.label_type_hard_unit.TabIndex = 2;
            this.label_type_hard_unit.Text = "AHU-xxxxx";
            // 
            // label379
            // 
            this.label379.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label379.Location = new System.Drawing.Point(3, 83);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(57, 28);
            this.label379.TabIndex = 10;
            this.label379.Text = "Tutti:";
            this.label379.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label380
            // 
            this.label380.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label380.Location = new System.Drawing.Point(3, 49);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(57, 28);
            this.label380.TabIndex = 9;
            this.label380.Text = "Singolo:";
            this.label380.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.panelEx1.Controls.Add(this.panel143);
            this.panelEx1.Controls.Add(this.panel133);
            this.panelEx1.Controls.Add(this.panel134);
            this.panelEx1.Controls.Add(this.panel80);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(370, 589);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(170)))), ((int)(((byte)(233)))));
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(120)))), ((int)(((byte)(170)))));
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 21;
            // 
            // panel143
            // 
            this.panel143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel143.Controls.Add(this.button_lock_rete);
            this.panel143.Controls.Add(this.button_unlock_rete);
            this.panel143.Controls.Add(this.button_lock_unit);
            this.panel143.Controls.Add(this.button_unlock_unit);
            this.panel143.Controls.Add(this.label377);
            this.panel143.Controls.Add(this.label378);
            this.panel143.Controls.Add(this.label349);
            this.panel143.Location = new System.Drawing.Point(24, 315);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(320, 130);
            this.panel143.TabIndex = 19;
            // 
            // button_lock_rete
            // 
            this.button_lock_rete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_lock_rete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_lock_rete.Location = new System.Drawing.Point(187, 79);
            this.button_lock_rete.Name = "button_lock_rete";
            this.button_lock_rete.Size = new System.Drawing.Size(110, 28);
            this.button_lock_rete.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.button_lock_rete.TabIndex = 14;
            this.button_lock_rete.Text = "Blocca";
            this.button_lock_rete.Click += new System.EventHandler(this.button_action_modbus_Click);
            // 
            // button_unlock_rete
            // 
            this.button_unlock_rete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_unlock_rete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_unlock_rete.Location = new System.Drawing.Point(66, 79);
            this.button_unlock_rete.Name = "button_unlock_rete";
            this.button_unlock_rete.Size = new System.Drawing.Size(110, 28);
            this.button_unlock_rete.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.button_unlock_rete.TabIndex = 13;
            this.button_unlock_rete.Text = "Sblocca";
            this.button_unlock_rete.Click += new System.EventHandler(this.button_action_modbus_Click);
            // 
            // button_lock_unit
            // 
            this.button_lock_unit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_lock_unit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_lock_unit.Location = new System.Drawing.Point(187, 45);
            this.button_lock_unit.Name = "button_lock_unit";
            this.button_lock_unit.Size = new System.Drawing.Size(110, 28);
            this.button_lock_unit.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.button_lock_unit.TabIndex = 12;
            this.button_lock_unit.Text = "Blocca";
            this.button_lock_unit.Click += new System.EventHandler(this.button_action_modbus_Click);
            // 
            // button_unlock_unit
            // 
            this.button_unlock_unit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_unlock_unit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_unlock_unit.Location = new System.Drawing.Point(66, 45);
            this.button_unlock_unit.Name = "button_unlock_unit";
            this.button_unlock_unit.Size = new System.Drawing.Size(110, 28);
            this.button_unlock_unit.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.button_unlock_unit.TabIndex = 11;
            this.button_unlock_unit.Text = "Sblocca";
            this.button_unlock_unit.Click += new System.EventHandler(this.button_action_modbus_Click);
            // 
            // label377
            // 
            this.label377.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label377.Location = new System.Drawing.Point(3, 79);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(57, 28);
            this.label377.TabIndex = 8;
            this.label377.Text = "Tutti:";
            this.label377.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label378
            // 
            this.label378.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label378.Location = new System.Drawing.Point(3, 45);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(57, 28);
            this.label378.TabIndex = 7;
            this.label378.Text = "Singolo:";
            this.label378.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label349
            // 
            this.label349.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label349.Location = new System.Drawing.Point(3, 9);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(312, 33);
            this.label349.TabIndex = 1;
            this.label349.Text = "Blocco tastiera dell\'apparecchio via Modbus";
            // 
            // panel133
            // 
            this.panel133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel133.Controls.Add(this.button_on_off_rete_off);
            this.panel133.Controls.Add(this.button_on_off_rete_on);
            this.panel133.Controls.Add(this.button_on_off_unit_off);
            this.panel133.Controls.Add(this.button_on_off_unit_on);
            this.panel133.Controls.Add(this.label375);
            this.panel133.Controls.Add(this.label374);
            this.panel133.Controls.Add(this.label275);
            this.panel133.Location = new System.Drawing.Point(24, 179);
            this.panel133.Name = "panel133";
            this.panel133.Size = new System.Drawing.Size(320, 130);
            this.panel133.TabIndex = 17;
            // 
            // button_on_off_rete_off
            // 
            this.button_on_off_rete_off.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_on_off_rete_off.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_on_off_rete_off.Location = new System.Drawing.Point(187, 79);
            this.button_on_off_rete_off.Name = "button_on_off_rete_off";
            this.button_on_off_rete_off.Size = new System.Drawing.Size(110, 28);
            this.button_on_off_rete_off.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.button_on_off_rete_off.TabIndex = 10;
            this.button_on_off_rete_off.Text = "OFF";
            this.button_on_off_rete_off.Click += new System.EventHandler(this.button_action_modbus_Click);
            // 
            // button_on_off_rete_on
            // 
            this.button_on_off_rete_on.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_on_off_rete_on.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_on_off_rete_on.Location = new System.Drawing.Point(66, 79);
            this.button_on_off_rete_on.Name = "button_on_off_rete_on";
            this.button_on_off_rete_on.Size = new System.Drawing.Size(110, 28);
            this.button_on_off_rete_on.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.button_on_off_rete_on.TabIndex = 9;
            this.button_on_off_rete_on.Text = "ON";
            this.button_on_off_rete_on.Click += new System.EventHandler(this.button_action_modbus_Click);
            // 
            // button_on_off_unit_off
            // 
            this.button_on_off_unit_off.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_on_off_unit_off.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_on_off_unit_off.Location = new System.Drawing.Point(187, 45);
            this.button_on_off_unit_off.Name = "button_on_off_unit_off";
            this.button_on_off_unit_off.Size = new System.Drawing.Size(110, 28);
            this.button_on_off_unit_off.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.button_on_off_unit_off.TabIndex = 8;
            this.button_on_off_unit_off.Text = "OFF";
            this.button_on_off_unit_off.Click += new System.EventHandler(this.button_action_modbus_Click);
            // 
            // button_on_off_unit_on
            // 
            this.button_on_off_unit_on.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_on_off_unit_on.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_on_off_unit_on.Location = new System.Drawing.Point(66, 45);
            this.button_on_off_unit_on.Name = "button_on_off_unit_on";
            this.button_on_off_unit_on.Size = new System.Drawing.Size(110, 28);
            this.button_on_off_unit_on.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.button_on_off_unit_on.TabIndex = 7;
            this.button_on_off_unit_on.Text = "ON";
            this.button_on_off_unit_on.Click += new System.EventHandler(this.button_action_modbus_Click);
            // 
            // label375
            // 
            this.label375.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label375.Location = new System.Drawing.Point(3, 79);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(57, 28);
            this.label375.TabIndex = 6;
            this.label375.Text = "Tutti:";
            this.label375.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label374
            // 
            this.label374.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label374.Location = new System.Drawing.Point(3, 45);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(57, 29);
            this.label374.TabIndex = 4;
            this.label374.Text = "Singolo:";
            this.label374.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label275
            // 
            this.label275.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label275.Location = new System.Drawing.Point(3, 9);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(312, 33);
            this.label275.TabIndex = 1;
            this.label275.Text = "Accensione / spegnimento dell\'apparecchio via Modbus";
            // 
            // panel134
            // 
            this.panel134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel134.Controls.Add(this.button_presenza_rete_off);
            this.panel134.Controls.Add(this.button_presenza_rete_on);
            this.panel134.Controls.Add(this.button_presenza_off);
            this.panel134.Controls.Add(this.button_presenza_on);
            this.panel134.Controls.Add(this.label379);
            this.panel134.Controls.Add(this.label380);
            this.panel134.Controls.Add(this.label276);
            this.panel134.Location = new System.Drawing.Point(24, 451);
            this.panel134.Name = "panel134";
            this.panel134.Size = new System.Drawing.Size(320, 130);
            this.panel134.TabIndex = 18;
            // 
            // button_presenza_rete_off
            // 
            this.button_presenza_rete_off.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_presenza_rete_off.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_presenza_rete_off.Location = new System.Drawing.Point(187, 83);
            this.button_presenza_rete_off.Name = "button_presenza_rete_off";
            this.button_presenza_rete_off.Size = new System.Drawing.Size(110, 28);
            this.button_presenza_rete_off.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.button_presenza_rete_off.TabIndex = 14;
            this.button_presenza_rete_off.Text = "OFF";
            this.button_presenza_rete_off.Click += new System.EventHandler(this.button_action_modbus_Click);
            // 
            // button_presenza_rete_on
            // 
            this.button_presenza_rete_on.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_presenza_rete_on.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_presenza_rete_on.Location = new System.Drawing.Point(66, 83);
            this.button_presenza_rete_on.Name = "button_presenza_rete_on";
            this.button_presenza_rete_on.Size = new System.Drawing.Size(110, 28);
            this.button_presenza_rete_on.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.button_presenza_rete_on.TabIndex = 13;
            this.button_presenza_rete_on.Text = "ON";
            this.button_presenza_rete_on.Click += new System.EventHandler(this.button_action_modbus_Click);
            // 
            // button_presenza_off
            // 
            this.button_presenza_off.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_presenza_off.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_presenza_off.Location = new System.Drawing.Point(187, 49);
            this.button_presenza_off.Name = "button_presenza_off";
            this.button_presenza_off.Size = new System.Drawing.Size(110, 28);
            this.button_presenza_off.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.button_presenza_off.TabIndex = 12;
            this.button_presenza_off.Text = "OFF";
            this.button_presenza_off.Click += new System.EventHandler(this.button_action_modbus_Click);
            // 
            // button_presenza_on
            // 
            this.button_presenza_on.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_presenza_on.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_presenza_on.Location = new System.Drawing.Point(66, 49);
            this.button_presenza_on.Name = "button_presenza_on";
            this.button_presenza_on.Size = new System.Drawing.Size(110, 28);
            this.button_presenza_on.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.button_presenza_on.TabIndex = 11;
            this.button_presenza_on.Text = "ON";
            this.button_presenza_on.Click += new System.EventHandler(this.button_action_modbus_Click);
            // 
            // label276
            // 
            this.label276.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label276.Location = new System.Drawing.Point(3, 5);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(312, 41);
            this.label276.TabIndex = 1;
            this.label276.Text = "Prolunga presenza via Modbus per la durata \"prolungamento timer\" (vedi -> Altri)" +
    "";
            // 
            // panel80
            // 
            this.panel80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel80.Controls.Add(this.label_unit_connected);
            this.panel80.Controls.Add(this.label_type_hard_unit);
            this.panel80.Location = new System.Drawing.Point(24, 23);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(320, 112);
            this.panel80.TabIndex = 14;
            // 
            // label_unit_connected
            // 
            this.label_unit_connected.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_unit_connected.Location = new System.Drawing.Point(3, 52);
            this.label_unit_connected.Name = "label_unit_connected";
            this.label_unit_connected.Size = new System.Drawing.Size(102, 18);
            this.label_unit_connected.TabIndex = 56;
            this.label_unit_connected.Text = "Apparecchio:";
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // aHU_menuTableAdapter
            // 
            this.aHU_menuTableAdapter.ClearBeforeFill = true;
            // 
            // superTabControl1
            // 
            this.superTabControl1.CloseButtonOnTabsAlwaysDisplayed = false;
            // 
            // 
            // 
            this.superTabControl1.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.superTabControl1.ControlBox.MenuBox.Name = "";
            this.superTabControl1.ControlBox.Name = "";
            this.superTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl1.ControlBox.MenuBox,
            this.superTabControl1.ControlBox.CloseBox});
            this.superTabControl1.ControlBox.Visible = false;
            this.superTabControl1.Controls.Add(this.superTabControlPanel_home);
            this.superTabControl1.Controls.Add(this.superTabControlPanel_tipo_regolazione);
            this.superTabControl1.Controls.Add(this.superTabControlPanel_par_regolazione);
            this.superTabControl1.Controls.Add(this.superTabControlPanel_ventilatore);
            this.superTabControl1.Controls.Add(this.superTabControlPanel_deumidificazione);
            this.superTabControl1.Controls.Add(this.superTabControlPanel1_altri);
            this.superTabControl1.Controls.Add(this.superTabControlPanel_data_ora);
            this.superTabControl1.Controls.Add(this.superTabControlPanel_correzione_sonde);
            this.superTabControl1.Controls.Add(this.superTabControlPanel_fasce_orarie);
            this.superTabControl1.Controls.Add(this.superTabControlPanel_ingressi_uscite);
            this.superTabControl1.Controls.Add(this.superTabControlPanel_compensazione);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(0, 0);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = false;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 0;
            this.superTabControl1.Size = new System.Drawing.Size(1180, 616);
            this.superTabControl1.TabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.superTabControl1.TabHorizontalSpacing = 4;
            this.superTabControl1.TabIndex = 38;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem1,
            this.superTabItem2,
            this.superTabItem3,
            this.superTabItem4,
            this.superTabItem5,
            this.superTabItem7,
            this.superTabItem8,
            this.superTabItem6,
            this.superTabItem9,
            this.superTabItem10,
            this.superTabItem11});
            superTabLinearGradientColorTable1.AdaptiveGradient = new System.Nullable<bool>(false);
            superTabColorTable1.Background = superTabLinearGradientColorTable1;
            this.superTabControl1.TabStripColor = superTabColorTable1;
            this.superTabControl1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Metro;
            this.superTabControl1.TabVerticalSpacing = 5;
            this.superTabControl1.Text = "superTabControl1";
            this.superTabControl1.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            // 
            // superTabControlPanel_home
            // 
            this.superTabControlPanel_home.BackgroundImage = global::Evolution_Tool.Properties.Resources.background_blu;
            this.superTabControlPanel_home.Controls.Add(this.panelEx1);
            this.superTabControlPanel_home.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel_home.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel_home.Name = "superTabControlPanel_home";
            this.superTabControlPanel_home.Size = new System.Drawing.Size(1180, 589);
            this.superTabControlPanel_home.TabIndex = 1;
            this.superTabControlPanel_home.TabItem = this.superTabItem1;
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel_home;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "Home";
            // 
            // superTabControlPanel_tipo_regolazione
            // 
            this.superTabControlPanel_tipo_regolazione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel_tipo_regolazione.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel_tipo_regolazione.Name = "superTabControlPanel_tipo_regolazione";
            this.superTabControlPanel_tipo_regolazione.Size = new System.Drawing.Size(1180, 616);
            this.superTabControlPanel_tipo_regolazione.TabIndex = 0;
            this.superTabControlPanel_tipo_regolazione.TabItem = this.superTabItem4;
            // 
            // superTabItem4
            // 
            this.superTabItem4.AttachedControl = this.superTabControlPanel_tipo_regolazione;
            this.superTabItem4.GlobalItem = false;
            this.superTabItem4.Name = "superTabItem4";
            this.superTabItem4.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.superTabItem4.Text = "Tipo di regolazione";
            // 
            // superTabControlPanel_par_regolazione
            // 
            this.superTabControlPanel_par_regolazione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel_par_regolazione.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel_par_regolazione.Name = "superTabControlPanel_par_regolazione";
            this.superTabControlPanel_par_regolazione.Size = new System.Drawing.Size(1180, 616);
            this.superTabControlPanel_par_regolazione.TabIndex = 0;
            this.superTabControlPanel_par_regolazione.TabItem = this.superTabItem8;
            // 
            // superTabItem8
            // 
            this.superTabItem8.AttachedControl = this.superTabControlPanel_par_regolazione;
            this.superTabItem8.GlobalItem = false;
            this.superTabItem8.Name = "superTabItem8";
            this.superTabItem8.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Cyan;
            this.superTabItem8.Text = "Parametri regolazione";
            // 
            // superTabControlPanel_ventilatore
            // 
            this.superTabControlPanel_ventilatore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel_ventilatore.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel_ventilatore.Name = "superTabControlPanel_ventilatore";
            this.superTabControlPanel_ventilatore.Size = new System.Drawing.Size(1180, 616);
            this.superTabControlPanel_ventilatore.TabIndex = 0;
            this.superTabControlPanel_ventilatore.TabItem = this.superTabItem9;
            // 
            // superTabItem9
            // 
            this.superTabItem9.AttachedControl = this.superTabControlPanel_ventilatore;
            this.superTabItem9.GlobalItem = false;
            this.superTabItem9.Name = "superTabItem9";
            this.superTabItem9.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.YellowOrange;
            this.superTabItem9.Text = "Ventilatore | Recupero | Serranda";
            // 
            // superTabControlPanel_deumidificazione
            // 
            this.superTabControlPanel_deumidificazione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel_deumidificazione.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel_deumidificazione.Name = "superTabControlPanel_deumidificazione";
            this.superTabControlPanel_deumidificazione.Size = new System.Drawing.Size(1180, 616);
            this.superTabControlPanel_deumidificazione.TabIndex = 0;
            this.superTabControlPanel_deumidificazione.TabItem = this.superTabItem10;
            // 
            // superTabItem10
            // 
            this.superTabItem10.AttachedControl = this.superTabControlPanel_deumidificazione;
            this.superTabItem10.GlobalItem = false;
            this.superTabItem10.Name = "superTabItem10";
            this.superTabItem10.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Green;
            this.superTabItem10.Text = "Umidità | Free cooling/heating";
            // 
            // superTabControlPanel1_altri
            // 
            this.superTabControlPanel1_altri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1_altri.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel1_altri.Name = "superTabControlPanel1_altri";
            this.superTabControlPanel1_altri.Size = new System.Drawing.Size(1180, 616);
            this.superTabControlPanel1_altri.TabIndex = 0;
            this.superTabControlPanel1_altri.TabItem = this.superTabItem11;
            // 
            // superTabItem11
            // 
            this.superTabItem11.AttachedControl = this.superTabControlPanel1_altri;
            this.superTabItem11.GlobalItem = false;
            this.superTabItem11.Name = "superTabItem11";
            this.superTabItem11.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Magenta;
            this.superTabItem11.Text = "Altri";
            // 
            // superTabControlPanel_data_ora
            // 
            this.superTabControlPanel_data_ora.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel_data_ora.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel_data_ora.Name = "superTabControlPanel_data_ora";
            this.superTabControlPanel_data_ora.Size = new System.Drawing.Size(1180, 616);
            this.superTabControlPanel_data_ora.TabIndex = 0;
            this.superTabControlPanel_data_ora.TabItem = this.superTabItem2;
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel_data_ora;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.DarkBlue;
            this.superTabItem2.Text = "Data/Ora";
            // 
            // superTabControlPanel_correzione_sonde
            // 
            this.superTabControlPanel_correzione_sonde.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel_correzione_sonde.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel_correzione_sonde.Name = "superTabControlPanel_correzione_sonde";
            this.superTabControlPanel_correzione_sonde.Size = new System.Drawing.Size(1180, 616);
            this.superTabControlPanel_correzione_sonde.TabIndex = 0;
            this.superTabControlPanel_correzione_sonde.TabItem = this.superTabItem7;
            // 
            // superTabItem7
            // 
            this.superTabItem7.AttachedControl = this.superTabControlPanel_correzione_sonde;
            this.superTabItem7.GlobalItem = false;
            this.superTabItem7.Name = "superTabItem7";
            this.superTabItem7.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Lavender;
            this.superTabItem7.Text = "Correzione sonde | Limiti";
            // 
            // superTabControlPanel_fasce_orarie
            // 
            this.superTabControlPanel_fasce_orarie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel_fasce_orarie.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel_fasce_orarie.Name = "superTabControlPanel_fasce_orarie";
            this.superTabControlPanel_fasce_orarie.Size = new System.Drawing.Size(1180, 616);
            this.superTabControlPanel_fasce_orarie.TabIndex = 0;
            this.superTabControlPanel_fasce_orarie.TabItem = this.superTabItem3;
            // 
            // superTabItem3
            // 
            this.superTabItem3.AttachedControl = this.superTabControlPanel_fasce_orarie;
            this.superTabItem3.GlobalItem = false;
            this.superTabItem3.Name = "superTabItem3";
            this.superTabItem3.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Olive;
            this.superTabItem3.Text = "Fasce orarie";
            // 
            // superTabControlPanel_ingressi_uscite
            // 
            this.superTabControlPanel_ingressi_uscite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel_ingressi_uscite.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel_ingressi_uscite.Name = "superTabControlPanel_ingressi_uscite";
            this.superTabControlPanel_ingressi_uscite.Size = new System.Drawing.Size(1180, 616);
            this.superTabControlPanel_ingressi_uscite.TabIndex = 0;
            this.superTabControlPanel_ingressi_uscite.TabItem = this.superTabItem5;
            // 
            // superTabItem5
            // 
            this.superTabItem5.AttachedControl = this.superTabControlPanel_ingressi_uscite;
            this.superTabItem5.GlobalItem = false;
            this.superTabItem5.Name = "superTabItem5";
            this.superTabItem5.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.superTabItem5.Text = "Ingressi | Uscite";
            // 
            // superTabControlPanel_compensazione
            // 
            this.superTabControlPanel_compensazione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel_compensazione.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel_compensazione.Name = "superTabControlPanel_compensazione";
            this.superTabControlPanel_compensazione.Size = new System.Drawing.Size(1180, 616);
            this.superTabControlPanel_compensazione.TabIndex = 0;
            this.superTabControlPanel_compensazione.TabItem = this.superTabItem6;
            // 
            // superTabItem6
            // 
            this.superTabItem6.AttachedControl = this.superTabControlPanel_compensazione;
            this.superTabItem6.GlobalItem = false;
            this.superTabItem6.Name = "superTabItem6";
            this.superTabItem6.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Cyan;
            this.superTabItem6.Text = "Compensazione";
            // 
            // aHU_menuBindingSource
            // 
            this.aHU_menuBindingSource.DataMember = "AHU_menu";
            this.aHU_menuBindingSource.DataSource = this.languageDataSet;
            // 
            // Form_AHU_menu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.superTabControl1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_AHU_menu";
            this.Text = "Form_AHU";
            this.Load += new System.EventHandler(this.Form_AHU_menu_Load);
            this.panelEx1.ResumeLayout(false);
            this.panel143.ResumeLayout(false);
            this.panel133.ResumeLayout(false);
            this.panel134.ResumeLayout(false);
            this.panel80.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aHU_menuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel_home.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.Label label_type_hard_unit;
        public DevComponents.DotNetBar.ButtonX button_presenza_rete_off;
        public DevComponents.DotNetBar.ButtonX button_presenza_rete_on;
        public DevComponents.DotNetBar.ButtonX button_presenza_off;
        public DevComponents.DotNetBar.ButtonX button_presenza_on;
        public System.Windows.Forms.Label label379;
        public System.Windows.Forms.Label label380;
        public DevComponents.DotNetBar.PanelEx panelEx1;
        public System.Windows.Forms.Panel panel143;
        public DevComponents.DotNetBar.ButtonX button_lock_rete;
        public DevComponents.DotNetBar.ButtonX button_unlock_rete;
        public DevComponents.DotNetBar.ButtonX button_lock_unit;
        public DevComponents.DotNetBar.ButtonX button_unlock_unit;
        public System.Windows.Forms.Label label377;
        public System.Windows.Forms.Label label378;
        public System.Windows.Forms.Label label349;
        public System.Windows.Forms.Panel panel133;
        public DevComponents.DotNetBar.ButtonX button_on_off_rete_off;
        public DevComponents.DotNetBar.ButtonX button_on_off_rete_on;
        public DevComponents.DotNetBar.ButtonX button_on_off_unit_off;
        public DevComponents.DotNetBar.ButtonX button_on_off_unit_on;
        public System.Windows.Forms.Label label375;
        public System.Windows.Forms.Label label374;
        public System.Windows.Forms.Label label275;
        public System.Windows.Forms.Panel panel134;
        public System.Windows.Forms.Label label276;
        public System.Windows.Forms.Panel panel80;
        public LanguageDataSet languageDataSet;
        public Evolution_Tool.LanguageDataSetTableAdapters.AHU_menuTableAdapter aHU_menuTableAdapter;
        public System.Windows.Forms.Label label_unit_connected;
        public DevComponents.DotNetBar.SuperTabControl superTabControl1;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel_home;
        public DevComponents.DotNetBar.SuperTabItem superTabItem1;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1_altri;
        public DevComponents.DotNetBar.SuperTabItem superTabItem11;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel_deumidificazione;
        public DevComponents.DotNetBar.SuperTabItem superTabItem10;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel_ventilatore;
        public DevComponents.DotNetBar.SuperTabItem superTabItem9;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel_par_regolazione;
        public DevComponents.DotNetBar.SuperTabItem superTabItem8;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel_correzione_sonde;
        public DevComponents.DotNetBar.SuperTabItem superTabItem7;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel_ingressi_uscite;
        public DevComponents.DotNetBar.SuperTabItem superTabItem5;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel_compensazione;
        public DevComponents.DotNetBar.SuperTabItem superTabItem6;
        public System.Windows.Forms.BindingSource aHU_menuBindingSource;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel_tipo_regolazione;
        public DevComponents.DotNetBar.SuperTabItem superTabItem4;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel_fasce_orarie;
        public DevComponents.DotNetBar.SuperTabItem superTabItem3;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel_data_ora;
        public DevComponents.DotNetBar.SuperTabItem superTabItem2;
    }
}
