using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    public class Form_conn_MODBUS : DevComponents.DotNetBar.OfficeForm
    {
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_Parity;
        public DevComponents.Editors.ComboItem comboItem103;
        public DevComponents.Editors.ComboItem comboItem104;
        public DevComponents.Editors.ComboItem comboItem105;
        public DevComponents.DotNetBar.Controls.ComboBoxEx lstBaudrate;
        public DevComponents.Editors.ComboItem comboItem100;
        public DevComponents.Editors.ComboItem comboItem101;
        public DevComponents.Editors.ComboItem comboItem102;
        public DevComponents.Editors.ComboItem comboItem106;
        public DevComponents.Editors.ComboItem comboItem107;
        public DevComponents.Editors.ComboItem comboItem108;
        public DevComponents.DotNetBar.ButtonX button_close;
		public DevComponents.DotNetBar.ButtonX button_connect;	
		public DevComponents.DotNetBar.ButtonX Find_com_auto_click;	
		public  DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
		public DevComponents.DotNetBar.LabelX labelX5;
		public DevComponents.DotNetBar.LabelX labelX4;
		public DevComponents.Editors.DoubleInput numericUpDown_SampleRate;
		public DevComponents.DotNetBar.Controls.ComboBoxEx lstAdr;
		public DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
		public DevComponents.DotNetBar.LabelX labelX3;
		public DevComponents.DotNetBar.LabelX labelX2;
		public DevComponents.DotNetBar.LabelX labelX1;
		public DevComponents.DotNetBar.Controls.ComboBoxEx lstPorts;		

		
		public DevComponents.DotNetBar.ButtonX[] button_con = new DevComponents.DotNetBar.ButtonX[3];
    
		public void Assign_button_con()
		{
			button_con[0] = button_connect;
			button_con[1] = Find_com_auto_click;
			button_con[2] = button_close;
		}
		
		public const byte INDEX_COMBO_BAUD = 0;
		public const byte INDEX_COMBO_PAR  = 1;
		public const byte INDEX_COMBO_ADR  = 2;
		
		public static  DevComponents.DotNetBar.Controls.ComboBoxEx[] Combo_conf_modbus = new DevComponents.DotNetBar.Controls.ComboBoxEx[3];			   

		public void Assign_combo_com_modbus()
		{
			Combo_conf_modbus[INDEX_COMBO_BAUD] = lstBaudrate;
			Combo_conf_modbus[INDEX_COMBO_PAR] = comboBox_Parity;
			Combo_conf_modbus[INDEX_COMBO_ADR] = lstAdr;
		
		}


        private System.ComponentModel.IContainer components = null;

        public Form_conn_MODBUS()
        {
            InitializeComponent();
        }
  

        private void Form_conn_MODBUS_Load(object sender, EventArgs e)
        {
            lstAdr.Items.Clear();
            for (int i = 0; i <= 247; i++)
                lstAdr.Items.Add(i);
            Modbus.num_port = 0;
            timer1.Enabled = true;
        }

        public void search_com_presence()
        {
            string[] ports;
            ports = System.IO.Ports.SerialPort.GetPortNames();
            Modbus.num_port = 0;
            if (ports != null)
            {
                foreach (string port1 in ports)
                    Modbus.num_port++;
                    
            }
        }

        public void Search_data_conn()
        {
            string[] ports;
            ports = System.IO.Ports.SerialPort.GetPortNames();
            Modbus.num_port = 0;
            if (ports != null)
             {
              foreach (string port1 in ports)
                 Modbus.num_port++;
             }

            if ((Modbus.num_port >= 1) && (ports[0] != ""))
            {
                button_con[0].Visible = true;
                button_con[1].Visible = true;
                button_close.Visible = true;
                Modbus.Find_com_on_computer = 1;
                Modbus.serial_port_number = new string[Modbus.num_port];
                
                Modbus.num_port = 0;
                lstPorts.Items.Clear();
                foreach (string port1 in ports)
                {
                    
                    lstPorts.Items.Add(port1);
                    Modbus.serial_port_number[Modbus.num_port] = port1;
                    Modbus.num_port++;
                }

                lstPorts.SelectedIndex = 0;
                string str_concfom = Properties.Settings.Default.com_choosen;
                if (str_concfom == "COMxx")
                {
                    lstPorts.SelectedIndex = 0;
                }
                else
                {
                    for (int i = 0; i < Modbus.num_port; i++)
                    {
                        if (ports[i] == Properties.Settings.Default.com_choosen)
                        {
                            lstPorts.SelectedIndex = i;
                            break;
                        }
                    }

                }
                lstBaudrate.SelectedIndex = Properties.Settings.Default.baudrate;
                lstAdr.SelectedIndex = Properties.Settings.Default.slave_ID;
                numericUpDown_SampleRate.Value = Properties.Settings.Default.str_sample_rate;
                Modbus.Sample_rate = (int)(numericUpDown_SampleRate.Value * 1000);


                if (Properties.Settings.Default.parity == System.IO.Ports.Parity.None)
                    comboBox_Parity.SelectedIndex = 0;
                else if (Properties.Settings.Default.parity == System.IO.Ports.Parity.Odd)
                    comboBox_Parity.SelectedIndex = 1;
                else if (Properties.Settings.Default.parity == System.IO.Ports.Parity.Even)
                    comboBox_Parity.SelectedIndex = 2;
                
            }
            else
            {
                button_con[0].Visible = false;
                button_con[1].Visible = false;
                button_close.Visible = true;
                Modbus.Find_com_on_computer = 0;
                Modbus.serial_port_number_found = "";
                timer1.Enabled = false;
            }
            timer1.Enabled = false;
           
            
        }
             
        #region controlers
        private void lstBaudrate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstBaudrate.SelectedIndex == 0)
               lstBaudrate.SelectedIndex = 1;
            
           
            
            Properties.Settings.Default.baudrate = lstBaudrate.SelectedIndex;
            Properties.Settings.Default.Save();
            
        }
        

        private void lstAdr_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstAdr.SelectedIndex == 0)
                lstAdr.SelectedIndex = 1;
            Properties.Settings.Default.slave_ID = lstAdr.SelectedIndex;
            Properties.Settings.Default.Save();
        }
        private void comboBox_Parity_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Parity.SelectedIndex == 0)
            {
                Modbus.Parity_to_use = System.IO.Ports.Parity.None;
                Modbus.Stop_bit_to_use = System.IO.Ports.StopBits.Two;
                Properties.Settings.Default.parity = System.IO.Ports.Parity.None;
            }
            else if (comboBox_Parity.SelectedIndex == 1)
            {
                Modbus.Parity_to_use = System.IO.Ports.Parity.Odd;
                Modbus.Stop_bit_to_use = System.IO.Ports.StopBits.One;
                Properties.Settings.Default.parity = System.IO.Ports.Parity.Odd;
            }
            else
            {
                Modbus.Parity_to_use = System.IO.Ports.Parity.Even;
                Modbus.Stop_bit_to_use = System.IO.Ports.StopBits.One;
                Properties.Settings.Default.parity = System.IO.Ports.Parity.Even;
            }
            Properties.Settings.Default.Save();
        }

        private void numericUpDown_SampleRate_ValueChanged(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                if (numericUpDown_SampleRate.Value < 2d)
                    numericUpDown_SampleRate.Value = 2d;
            }
            Properties.Settings.Default.str_sample_rate = numericUpDown_SampleRate.Value;
            Properties.Settings.Default.Save();
        }
        #endregion

        private void button_connect_Click(object sender, EventArgs e)
        {
            int num_device;
            DevComponents.DotNetBar.ButtonX dropDownButton = sender as DevComponents.DotNetBar.ButtonX;
            string name = dropDownButton.Name;
            timer1.Enabled = false;
            if (button_con[2].Name == name)
            {
                Application.UseWaitCursor = false;
                Class1.fm_MODBUS.groupPanel1.Enabled = true;
                Class1.fm_MODBUS.groupPanel2.Enabled = true;
                Class1.fm_MODBUS.button_con[0].Enabled = true;
                Class1.fm_MODBUS.button_con[1].Enabled = true;
                Class1.fm_MODBUS.button_con[2].Enabled = true;
                Class1.fm_MDI.programToolStripMenuItem.Enabled = true;
                this.Hide();
            }

            else
            {
                Class1.fm_MDI.Panel_wait(true);
                groupPanel1.Enabled = false;
                groupPanel2.Enabled = false;
                button_con[0].Enabled = false;
                button_con[1].Enabled = false;
                button_con[2].Enabled = false;
                if (button_con[0].Name == name)
                {
                    Modbus.Port_com = lstPorts.SelectedItem.ToString();
                    Modbus.nb_port_to_scan = 1;
                }
                else if (button_con[1].Name == name)
                {
                    Modbus.nb_port_to_scan = Modbus.num_port;
                    num_device = Modbus.num_port;
                }
                else
                {
                    Modbus.Port_com = lstPorts.SelectedItem.ToString();
                    Modbus.nb_port_to_scan = 0;
                }
                Modbus.Baudrate_com = Convert.ToInt32(lstBaudrate.SelectedItem.ToString());
                Modbus.Sample_rate = (int)(numericUpDown_SampleRate.Value * 1000);
                Modbus.Adr_unit_to_com = Convert.ToByte(lstAdr.SelectedItem);
                Modbus.Adr = Modbus.Adr_unit_to_com;

                Modbus.find_serial = 0;
                Modbus.serial_port_number_found = "";
                Modbus.cpt_port_to_scan = (byte)lstPorts.SelectedIndex;
                Modbus.Begin_read_variables_modbus = true;
                if (button_con[0].Name == name)
                {
                    Glob_var.auto_man_connection = 1;   //hand
                    Modbus.Search_connection();

                }
                if (button_con[1].Name == name)
                {
                    Modbus.cpt_port_to_scan = 0;
                    Modbus.Begin_read_variables_modbus = true;
                    Glob_var.auto_man_connection = 0;   //auto
                    Modbus.Search_connection();
                }
            }
           

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            Class1.fm_MODBUS.Search_data_conn();
             

            
        }


        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            ToolStripItem menuItem = sender as ToolStripItem;
            ContextMenuStrip owner = menuItem.Owner as ContextMenuStrip;
            Control sourceControl = owner.SourceControl;
            int index = Array.IndexOf(Combo_conf_modbus, sourceControl);

            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {

                if ((menuItem != null) && (owner != null))
                {
                    if (index == 0)
                        Combo_conf_modbus[INDEX_COMBO_BAUD].SelectedIndex = Cts.DEFAULT_BAUD;
                    else if (index == 1)
                        Combo_conf_modbus[INDEX_COMBO_PAR].SelectedIndex = Cts.DEFAULT_PARITY;
                    else if (index == 2)
                        Combo_conf_modbus[INDEX_COMBO_ADR].SelectedIndex = Cts.DEFAULT_ADDRESS;
                }
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                if ((menuItem != null) && (owner != null))
                {
                    if (index == 0)
                        Combo_conf_modbus[INDEX_COMBO_BAUD].SelectedIndex = Cts_AHU.DEFAULT_BAUD;
                    else if (index == 1)
                        Combo_conf_modbus[INDEX_COMBO_PAR].SelectedIndex = Cts_AHU.DEFAULT_PARITY;
                    else if (index == 2)
                        Combo_conf_modbus[INDEX_COMBO_ADR].SelectedIndex = Cts_AHU.DEFAULT_ADDRESS;
                }
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                if ((menuItem != null) && (owner != null))
                {
                    if (index == 0)
                        Combo_conf_modbus[INDEX_COMBO_BAUD].SelectedIndex = Cts_FH.DEFAULT_BAUD;
                    else if (index == 1)
                        Combo_conf_modbus[INDEX_COMBO_PAR].SelectedIndex = Cts_FH.DEFAULT_PARITY;
                    else if (index == 2)
                        Combo_conf_modbus[INDEX_COMBO_ADR].SelectedIndex = Cts_FH.DEFAULT_ADDRESS;
                }
            }
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                Fc_TH.Load_default_modbus_par_TH();
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                Fc_AHU.Load_default_modbus_par_AHU();
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                Fc_FH.Load_default_modbus_par_FH();
            }
        }

		       

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button_close = new DevComponents.DotNetBar.ButtonX();
            this.button_connect = new DevComponents.DotNetBar.ButtonX();
            this.Find_com_auto_click = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown_SampleRate = new DevComponents.Editors.DoubleInput();
            this.lstAdr = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_reset = new System.Windows.Forms.ToolStripMenuItem();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.comboBox_Parity = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem103 = new DevComponents.Editors.ComboItem();
            this.comboItem104 = new DevComponents.Editors.ComboItem();
            this.comboItem105 = new DevComponents.Editors.ComboItem();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lstBaudrate = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem100 = new DevComponents.Editors.ComboItem();
            this.comboItem101 = new DevComponents.Editors.ComboItem();
            this.comboItem102 = new DevComponents.Editors.ComboItem();
            this.comboItem106 = new DevComponents.Editors.ComboItem();
            this.comboItem107 = new DevComponents.Editors.ComboItem();
            this.comboItem108 = new DevComponents.Editors.ComboItem();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lstPorts = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.mODBUSTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.MODBUSTableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SampleRate)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // button_close
            // 
            this.button_close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_close.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_close.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_close.Location = new System.Drawing.Point(334, 514);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(167, 36);
            this.button_close.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_close.TabIndex = 32;
            this.button_close.Text = "Chiudi";
            this.button_close.TextColor = System.Drawing.SystemColors.ControlText;
            this.button_close.Click += new System.EventHandler(this.button_connect_Click);
            // 
            // button_connect
            // 
            this.button_connect.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_connect.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_connect.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_connect.Location = new System.Drawing.Point(507, 514);
            this.button_connect.Name = "button_connect";
            this.button_connect.Size = new System.Drawing.Size(167, 36);
            this.button_connect.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_connect.TabIndex = 31;
            this.button_connect.Text = "Connessione";
            this.button_connect.TextColor = System.Drawing.SystemColors.ControlText;
            this.button_connect.Click += new System.EventHandler(this.button_connect_Click);
            // 
            // Find_com_auto_click
            // 
            this.Find_com_auto_click.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Find_com_auto_click.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Find_com_auto_click.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Find_com_auto_click.Location = new System.Drawing.Point(680, 514);
            this.Find_com_auto_click.Name = "Find_com_auto_click";
            this.Find_com_auto_click.Size = new System.Drawing.Size(167, 36);
            this.Find_com_auto_click.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Find_com_auto_click.TabIndex = 30;
            this.Find_com_auto_click.Text = "Ricerca COM e connessione";
            this.Find_com_auto_click.TextColor = System.Drawing.SystemColors.ControlText;
            this.Find_com_auto_click.Click += new System.EventHandler(this.button_connect_Click);
            // 
            // groupPanel2
            // 
            this.groupPanel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel2.Controls.Add(this.labelX5);
            this.groupPanel2.Controls.Add(this.labelX4);
            this.groupPanel2.Controls.Add(this.numericUpDown_SampleRate);
            this.groupPanel2.Controls.Add(this.lstAdr);
            this.groupPanel2.Location = new System.Drawing.Point(334, 294);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(513, 184);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 29;
            this.groupPanel2.Text = "Poll info:";
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(87, 89);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(132, 20);
            this.labelX5.TabIndex = 5;
            this.labelX5.Text = "Sample Rate:";
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(87, 53);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(132, 20);
            this.labelX4.TabIndex = 4;
            this.labelX4.Text = "Slave ID:";
            // 
            // numericUpDown_SampleRate
            // 
            this.numericUpDown_SampleRate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.numericUpDown_SampleRate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.numericUpDown_SampleRate.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.numericUpDown_SampleRate.DisplayFormat = "0.0 s";
            this.numericUpDown_SampleRate.Increment = 0.5D;
            this.numericUpDown_SampleRate.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.numericUpDown_SampleRate.Location = new System.Drawing.Point(299, 89);
            this.numericUpDown_SampleRate.MaxValue = 10;
            this.numericUpDown_SampleRate.MinValue = 1.5;
            this.numericUpDown_SampleRate.Name = "numericUpDown_SampleRate";
            this.numericUpDown_SampleRate.ShowUpDown = true;
            this.numericUpDown_SampleRate.Size = new System.Drawing.Size(121, 20);
            this.numericUpDown_SampleRate.TabIndex = 2;
            this.numericUpDown_SampleRate.Value = 1.5D;
            this.numericUpDown_SampleRate.ValueChanged += new System.EventHandler(this.numericUpDown_SampleRate_ValueChanged);
            // 
            // lstAdr
            // 
            this.lstAdr.ContextMenuStrip = this.contextMenuStrip1;
            this.lstAdr.DisplayMember = "Text";
            this.lstAdr.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lstAdr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstAdr.FormattingEnabled = true;
            this.lstAdr.ItemHeight = 14;
            this.lstAdr.Location = new System.Drawing.Point(299, 53);
            this.lstAdr.Name = "lstAdr";
            this.lstAdr.Size = new System.Drawing.Size(121, 20);
            this.lstAdr.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lstAdr.TabIndex = 1;
            this.lstAdr.SelectedIndexChanged += new System.EventHandler(this.lstAdr_SelectedIndexChanged);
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
            // groupPanel1
            // 
            this.groupPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel1.Controls.Add(this.comboBox_Parity);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.lstBaudrate);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.lstPorts);
            this.groupPanel1.Location = new System.Drawing.Point(334, 67);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(513, 208);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 28;
            this.groupPanel1.Text = "Port info:";
            // 
            // comboBox_Parity
            // 
            this.comboBox_Parity.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_Parity.DisplayMember = "Text";
            this.comboBox_Parity.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_Parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Parity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.comboBox_Parity.FormattingEnabled = true;
            this.comboBox_Parity.ItemHeight = 14;
            this.comboBox_Parity.Items.AddRange(new object[] {
            this.comboItem103,
            this.comboItem104,
            this.comboItem105});
            this.comboBox_Parity.Location = new System.Drawing.Point(299, 119);
            this.comboBox_Parity.Name = "comboBox_Parity";
            this.comboBox_Parity.Size = new System.Drawing.Size(121, 20);
            this.comboBox_Parity.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_Parity.TabIndex = 62;
            this.comboBox_Parity.SelectedIndexChanged += new System.EventHandler(this.comboBox_Parity_SelectedIndexChanged);
            // 
            // comboItem103
            // 
            this.comboItem103.Text = "Nessuna";
            // 
            // comboItem104
            // 
            this.comboItem104.Text = "Dispari";
            // 
            // comboItem105
            // 
            this.comboItem105.Text = "Pari";
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(87, 119);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(132, 20);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "Parity:";
            // 
            // lstBaudrate
            // 
            this.lstBaudrate.ContextMenuStrip = this.contextMenuStrip1;
            this.lstBaudrate.DisplayMember = "Text";
            this.lstBaudrate.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lstBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstBaudrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lstBaudrate.FormattingEnabled = true;
            this.lstBaudrate.ItemHeight = 14;
            this.lstBaudrate.Items.AddRange(new object[] {
            this.comboItem100,
            this.comboItem101,
            this.comboItem102,
            this.comboItem106,
            this.comboItem107,
            this.comboItem108});
            this.lstBaudrate.Location = new System.Drawing.Point(299, 83);
            this.lstBaudrate.Name = "lstBaudrate";
            this.lstBaudrate.Size = new System.Drawing.Size(121, 20);
            this.lstBaudrate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lstBaudrate.TabIndex = 61;
            this.lstBaudrate.SelectedIndexChanged += new System.EventHandler(this.lstBaudrate_SelectedIndexChanged);
            // 
            // comboItem100
            // 
            this.comboItem100.Text = "1200";
            // 
            // comboItem101
            // 
            this.comboItem101.Text = "2400";
            // 
            // comboItem102
            // 
            this.comboItem102.Text = "4800";
            // 
            // comboItem106
            // 
            this.comboItem106.Text = "9600";
            // 
            // comboItem107
            // 
            this.comboItem107.Text = "19200";
            // 
            // comboItem108
            // 
            this.comboItem108.Text = "38400";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(87, 83);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(132, 20);
            this.labelX2.TabIndex = 4;
            this.labelX2.Text = "Baudrate:";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(87, 47);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(132, 20);
            this.labelX1.TabIndex = 3;
            this.labelX1.Text = "Port:";
            // 
            // lstPorts
            // 
            this.lstPorts.DisplayMember = "Text";
            this.lstPorts.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lstPorts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstPorts.FormattingEnabled = true;
            this.lstPorts.ItemHeight = 14;
            this.lstPorts.Location = new System.Drawing.Point(299, 47);
            this.lstPorts.Name = "lstPorts";
            this.lstPorts.Size = new System.Drawing.Size(121, 20);
            this.lstPorts.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lstPorts.TabIndex = 0;
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mODBUSTableAdapter
            // 
            this.mODBUSTableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonX3.Location = new System.Drawing.Point(1083, 12);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(85, 24);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 63;
            this.buttonX3.Text = "Reset";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // Form_conn_MODBUS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_connect);
            this.Controls.Add(this.Find_com_auto_click);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_conn_MODBUS";
            this.Text = "Form_conn_MODBUS";
            this.TopLeftCornerSize = 0;
            this.TopRightCornerSize = 0;
            this.Load += new System.EventHandler(this.Form_conn_MODBUS_Load);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SampleRate)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            this.ResumeLayout(false);

        }

		

        #endregion

        public LanguageDataSet languageDataSet;
        public LanguageDataSetTableAdapters.MODBUSTableAdapter mODBUSTableAdapter;
        public System.Windows.Forms.Timer timer1;
        public System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_reset;
        public DevComponents.DotNetBar.ButtonX buttonX3;
        
    }



}
