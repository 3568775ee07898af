#pragma warning disable 1591, 0109

using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    public class Form_TH_conn : System.Windows.Forms.Form
    {
        public DevComponents.DotNetBar.ButtonX buttonX4;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        public System.Windows.Forms.Panel panel_modbus;
        public System.Windows.Forms.GroupBox groupBox_modbus;
        public System.Windows.Forms.PictureBox pictureBox_info_modbus;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_parity;
        public DevComponents.Editors.ComboItem comboItem103;
        public DevComponents.Editors.ComboItem comboItem104;
        public DevComponents.Editors.ComboItem comboItem105;
        public System.Windows.Forms.Label label341;
        public System.Windows.Forms.NumericUpDown numericUpDown_adr_modbus;
        public System.Windows.Forms.Label label314;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_baudrate;
        public DevComponents.Editors.ComboItem comboItem100;
        public DevComponents.Editors.ComboItem comboItem101;
        public DevComponents.Editors.ComboItem comboItem102;
        public DevComponents.Editors.ComboItem comboItem106;
        public DevComponents.Editors.ComboItem comboItem107;
        public DevComponents.Editors.ComboItem comboItem108;
        public System.Windows.Forms.Label label340;
        public DevComponents.DotNetBar.SuperTooltip superTooltip1;
        public LanguageDataSet languageDataSet;
        public Evolution_Tool.LanguageDataSetTableAdapters.TH_connTableAdapter tH_connTableAdapter;
        public Evolution_Tool.LanguageDataSetTableAdapters.ToolTip_langTableAdapter toolTip_langTableAdapter;
        public System.Windows.Forms.Panel panel_bacnet;
        public System.Windows.Forms.GroupBox groupBox_bacnet;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.NumericUpDown numericUpDown4;
        public System.Windows.Forms.NumericUpDown numericUpDown3;
        public System.Windows.Forms.NumericUpDown numericUpDown2;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.NumericUpDown numericUpDown1;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label3;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_modbus;
        private DevComponents.AdvTree.Node baud_rate_1200;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.AdvTree.Node baud_rate_2400;
        private DevComponents.AdvTree.Node baud_rate_4800;
        private DevComponents.AdvTree.Node baud_rate_9600;
        private DevComponents.AdvTree.Node baud_rate_19200;
        private DevComponents.AdvTree.Node baud_rate_38400;
        private DevComponents.AdvTree.Node baud_rate_76800;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_bacnet;
        private DevComponents.AdvTree.Node baud_rate_bacnet_1200;
        private DevComponents.AdvTree.Node baud_rate_bacnet_2400;
        private DevComponents.AdvTree.Node baud_rate_bacnet_4800;
        private DevComponents.AdvTree.Node baud_rate_bacnet_9600;
        private DevComponents.AdvTree.Node baud_rate_bacnet_19200;
        private DevComponents.AdvTree.Node baud_rate_bacnet_38400;
        private DevComponents.AdvTree.Node baud_rate_bacnet_76800;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.RadioButton radioButton_bacnet;
        public System.Windows.Forms.RadioButton radioButton_modbus;
        public System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_reset;

        private System.ComponentModel.IContainer components = null;

        public Form_TH_conn()
        {
            InitializeComponent();
        }

        #region METHODS

        /// <summary>
        /// Function to open form when load
        /// </summary>
        private void Form_TH_conn_Load(object sender, System.EventArgs e)
        {
            if (radioButton_modbus.Checked)
            {
                groupBox_modbus.Enabled = true;
                groupBox_bacnet.Enabled = false;

                //manage combobox FTA
                if (Glob_var.Baud == 6)
                {
                    comboTree_modbus.SelectedIndex = Cts.DEFAULT_BAUD;
                }

                radioButton_bacnet.Checked = false; // it prevents code from calling bacnet radiobutton event handler function
            }
            else
            {
                groupBox_modbus.Enabled = false;
                groupBox_bacnet.Enabled = true;
                Fc_TH.Ctrl_form_Set_TH[39].Enabled = true;
                Fc_TH.Ctrl_form_Set_TH[40].Enabled = true;
                Fc_TH.Ctrl_form_Set_TH[41].Enabled = true;
                Fc_TH.Ctrl_form_Set_TH[42].Enabled = true;

                // Manage combobox FTA
                if (Glob_var.Baud < 3)
                {
                    comboTree_bacnet.SelectedIndex = Cts.DEFAULT_BAUD;
                }

                radioButton_modbus.Checked = false; // it prevents code from calling modbus radiobutton event handler function
            }
        }

        /// <summary>
        /// Function to control when we click button reset all
        /// </summary> 
        private void buttonX4_Click(object sender, System.EventArgs e)
        {
            Fc_TH.Load_default_ComboBoxEx_TH_conn();
            Fc_TH.Load_default_ComboTree_conn();
            Fc_TH.Load_default_Ctrl_num_form_TH_conn();
        }

        /// <summary>
        /// Function to control when parity is changed
        /// </summary>            
        private void Combo_conf_TH_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            var obj = sender as System.Windows.Forms.ComboBox;

            string nome_obj = obj.Name;

            if (Fc_TH.Combo_conf_TH[14].Name == nome_obj) Glob_var.Parity = (byte)Fc_TH.Combo_conf_TH[14].SelectedIndex;

            //when we write from evolution tool photocamera we don't write into datagridview
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// Function to control when connection parameters are changed
        /// </summary>             
        private void Ctrl_form_conn_TH_ValueChanged(object sender, EventArgs e)
        {
            var obj = sender as NumericUpDown;
            int index = Array.IndexOf(Fc_TH.Ctrl_form_Set_TH, obj);

            Glob_var.Address = (byte)Fc_TH.Ctrl_form_Set_TH[38].Value;
            Glob_var.mac_address = (byte)Fc_TH.Ctrl_form_Set_TH[39].Value;
            Glob_var.max_master = (byte)Fc_TH.Ctrl_form_Set_TH[40].Value;
            Glob_var.Low_bacdevice_id = (UInt16)Fc_TH.Ctrl_form_Set_TH[41].Value;
            Glob_var.High_bacdevice_id = (UInt16)Fc_TH.Ctrl_form_Set_TH[42].Value;

            //when we write from evolution tool photocamera we don't write into datagridview
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void radioButton_modbus_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_modbus.Checked)
            {
                groupBox_modbus.Enabled = true;
                groupBox_bacnet.Enabled = false;

                //manage combobox FTA
                if (Glob_var.Baud == 6)
                {
                    comboTree_modbus.SelectedIndex = Cts.DEFAULT_BAUD;
                }

                radioButton_bacnet.Checked = false; // it prevents code from calling bacnet radiobutton event handler function
            }
            else
            {
                groupBox_modbus.Enabled = false;
                groupBox_bacnet.Enabled = true;
            }

            //when we write from evolution tool photocamera we don't write into datagridview
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void radioButton_bacnet_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_bacnet.Checked)
            {
                groupBox_modbus.Enabled = false;
                groupBox_bacnet.Enabled = true;
                Fc_TH.Ctrl_form_Set_TH[39].Enabled = true;
                Fc_TH.Ctrl_form_Set_TH[40].Enabled = true;
                Fc_TH.Ctrl_form_Set_TH[41].Enabled = true;
                Fc_TH.Ctrl_form_Set_TH[42].Enabled = true;

                // Manage combobox FTA
                if (Glob_var.Baud < 3)
                {
                    comboTree_bacnet.SelectedIndex = Cts.DEFAULT_BAUD;
                }

                radioButton_modbus.Checked = false; // it prevents code from calling modbus radiobutton event handler function
            }
            else
            {
                groupBox_modbus.Enabled = true;
                groupBox_bacnet.Enabled = false;
                Fc_TH.Ctrl_form_Set_TH[39].Enabled = false;
                Fc_TH.Ctrl_form_Set_TH[40].Enabled = false;
                Fc_TH.Ctrl_form_Set_TH[41].Enabled = false;
                Fc_TH.Ctrl_form_Set_TH[42].Enabled = false;
            }

            //when we write from evolution tool photocamera we don't write into datagridview
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        //it is activated when even only index in combotree changes himself programmatically
        private void comboTree_modbus_SelectedIndexChanged(object sender, EventArgs e)
        {
            Glob_var.Baud = (byte)comboTree_modbus.SelectedIndex;

            //when we write from evolution tool photocamera we don't write into datagridview
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        //it is activated when even only index in combotree changes himself programmatically
        private void comboTree_bacnet_SelectedIndexChanged(object sender, EventArgs e)
        {
            Glob_var.Baud = (byte)comboTree_bacnet.SelectedIndex;

            //when we write from evolution tool photocamera we don't write into datagridview
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        public void Modbus_bacnet_controls()
        {
            //serial monitoring
            if (Modbus.find_serial == 1)
            {
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.panel_modbus.Enabled = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.panel_bacnet.Enabled = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.radioButton_modbus.Checked = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.radioButton_bacnet.Checked = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboTree_modbus.Enabled = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboBox_parity.Enabled = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { numericUpDown_adr_modbus.Enabled = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[39].Enabled = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[40].Enabled = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[41].Enabled = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[42].Enabled = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboTree_bacnet.Enabled = false; }));

                //manage combobox FTA 
                if (Glob_var.Baud == 6)
                {
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboTree_modbus.SelectedIndex = Cts.DEFAULT_BAUD; }));
                }

                //when we write from evolution tool photocamera we don't write into datagridview
                if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_confronto_stellina.update_all_dataGridView(); }));
            }
            //usb monitoring
            else if (Glob_var.USB_connect == true)
            {
                if (Glob_var.Modbus_present_yes_no == 0 || Glob_var.Modbus_present_yes_no == 1)
                {
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.panel_modbus.Enabled = true; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.panel_bacnet.Enabled = false; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.radioButton_modbus.Checked = true; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.radioButton_bacnet.Checked = false; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboTree_modbus.Enabled = true; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboBox_parity.Enabled = true; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { numericUpDown_adr_modbus.Enabled = true; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[39].Enabled = false; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[40].Enabled = false; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[41].Enabled = false; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[42].Enabled = false; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboTree_bacnet.Enabled = false; }));

                    //manage combobox FTA
                    if (Glob_var.Baud == 6) comboTree_modbus.SelectedIndex = Cts.DEFAULT_BAUD;

                    //when we write from evolution tool photocamera we don't write into datagridview
                    if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
                }
                else
                {
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.panel_modbus.Enabled = false; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.panel_bacnet.Enabled = true; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.radioButton_modbus.Checked = false; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.radioButton_bacnet.Checked = true; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboTree_modbus.Enabled = false; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboBox_parity.Enabled = false; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { numericUpDown_adr_modbus.Enabled = false; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[39].Enabled = true; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[40].Enabled = true; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[41].Enabled = true; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[42].Enabled = true; }));
                    Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboTree_bacnet.Enabled = true; }));

                    // Manage combobox FTA                   
                    if (Glob_var.Baud < 3) comboTree_bacnet.SelectedIndex = Cts.DEFAULT_BAUD;

                    //when we write from evolution tool photocamera we don't write into datagridview
                    if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
                }
            }
            //SD file monitoring
            else if (Class1.fm_TH_menu.label_type_hard_unit.Text.Contains("M"))
            {
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.panel_modbus.Enabled = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.panel_bacnet.Enabled = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.radioButton_modbus.Checked = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.radioButton_bacnet.Checked = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboTree_modbus.Enabled = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboBox_parity.Enabled = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { numericUpDown_adr_modbus.Enabled = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[39].Enabled = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[40].Enabled = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[41].Enabled = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[42].Enabled = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboTree_bacnet.Enabled = false; }));

                // Manage combobox FTA 
                if (Glob_var.Baud == 6)
                {
                    comboTree_modbus.SelectedIndex = Cts.DEFAULT_BAUD;
                }


                //when we write from evolution tool photocamera we don't write into datagridview
                if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
            }
            // Only to monitor hard unit B
            else if (Class1.fm_TH_menu.label_type_hard_unit.Text.Contains("B"))
            {
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.panel_modbus.Enabled = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.panel_bacnet.Enabled = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.radioButton_modbus.Checked = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Class1.fm_TH_conn.radioButton_bacnet.Checked = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboTree_modbus.Enabled = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboBox_parity.Enabled = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { numericUpDown_adr_modbus.Enabled = false; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[39].Enabled = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[40].Enabled = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[41].Enabled = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { Fc_TH.Ctrl_form_Set_TH[42].Enabled = true; }));
                Class1.fm_TH_conn.Invoke(new MethodInvoker(() => { comboTree_bacnet.Enabled = true; }));

                // Manage combobox FTA                 
                if (Glob_var.Baud < 3)
                {
                    comboTree_bacnet.SelectedIndex = Cts.DEFAULT_BAUD;
                }


                //when we write from evolution tool photocamera we don't write into datagridview
                if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
            }
        }

        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            var menu = sender as System.Windows.Forms.ToolStripItem;
            var strip = menu.Owner as System.Windows.Forms.ContextMenuStrip;
            var obj = strip.SourceControl;

            int index1 = Array.IndexOf(Fc_TH.Combo_conf_TH, obj);
            int index2 = Array.IndexOf(Fc_TH.Ctrl_form_Set_TH, obj);

            if (menu != null && strip != null)
            {
                if (obj == comboTree_modbus)
                {
                    Class1.fm_TH_conn.comboTree_modbus.SelectedIndex = Cts.DEFAULT_BAUD;
                }

                if (obj == comboTree_bacnet)
                {
                    Class1.fm_TH_conn.comboTree_bacnet.SelectedIndex = Cts.DEFAULT_BAUD;
                }

                if (index1 == 14) Fc_TH.Combo_conf_TH[14].SelectedIndex = Cts.DEFAULT_PARITY;


                if (obj == radioButton_bacnet || obj == radioButton_modbus)
                {
                    Class1.fm_TH_conn.radioButton_modbus.Checked = true;
                }


                // manage controls device bacnet mac address
                if (index2 == 38) Fc_TH.Ctrl_form_Set_TH[38].Value = Cts.DEFAULT_ADDRESS;
                else if (index2 == 39) Fc_TH.Ctrl_form_Set_TH[39].Value = Cts.DEF_MAC_ADDRESS;
                // manage controls max masters
                else if (index2 == 40) Fc_TH.Ctrl_form_Set_TH[40].Value = Cts.DEF_MAX_MASTER;
                // manage controls low device bacnet id
                else if (index2 == 41) Fc_TH.Ctrl_form_Set_TH[41].Value = Cts.DEF_BACNET_LOW_DEVICE_ID;
                // manage controls high device bacnet id
                else if (index2 == 42) Fc_TH.Ctrl_form_Set_TH[42].Value = Cts.DEF_BACNET_HIGH_DEVICE_ID;
            }

            //when we write from evolution tool photocamera we don't write into datagridview
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
        }
        #endregion      

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean Resource
        /// </summary>
        /// <param name="disposing">true False</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_TH_conn));
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.panel_bacnet = new System.Windows.Forms.Panel();
            this.radioButton_bacnet = new System.Windows.Forms.RadioButton();
            this.groupBox_bacnet = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.comboTree_bacnet = new DevComponents.DotNetBar.Controls.ComboTree();
            this.baud_rate_bacnet_1200 = new DevComponents.AdvTree.Node();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.baud_rate_bacnet_2400 = new DevComponents.AdvTree.Node();
            this.baud_rate_bacnet_4800 = new DevComponents.AdvTree.Node();
            this.baud_rate_bacnet_9600 = new DevComponents.AdvTree.Node();
            this.baud_rate_bacnet_19200 = new DevComponents.AdvTree.Node();
            this.baud_rate_bacnet_38400 = new DevComponents.AdvTree.Node();
            this.baud_rate_bacnet_76800 = new DevComponents.AdvTree.Node();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel_modbus = new System.Windows.Forms.Panel();
            this.radioButton_modbus = new System.Windows.Forms.RadioButton();
            this.groupBox_modbus = new System.Windows.Forms.GroupBox();
            this.pictureBox_info_modbus = new System.Windows.Forms.PictureBox();
            this.comboBox_parity = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem103 = new DevComponents.Editors.ComboItem();
            this.comboItem104 = new DevComponents.Editors.ComboItem();
            this.comboItem105 = new DevComponents.Editors.ComboItem();
            this.comboTree_modbus = new DevComponents.DotNetBar.Controls.ComboTree();
            this.baud_rate_1200 = new DevComponents.AdvTree.Node();
            this.baud_rate_2400 = new DevComponents.AdvTree.Node();
            this.baud_rate_4800 = new DevComponents.AdvTree.Node();
            this.baud_rate_9600 = new DevComponents.AdvTree.Node();
            this.baud_rate_19200 = new DevComponents.AdvTree.Node();
            this.baud_rate_38400 = new DevComponents.AdvTree.Node();
            this.baud_rate_76800 = new DevComponents.AdvTree.Node();
            this.label341 = new System.Windows.Forms.Label();
            this.numericUpDown_adr_modbus = new System.Windows.Forms.NumericUpDown();
            this.label314 = new System.Windows.Forms.Label();
            this.label340 = new System.Windows.Forms.Label();
            this.comboBox_baudrate = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem100 = new DevComponents.Editors.ComboItem();
            this.comboItem101 = new DevComponents.Editors.ComboItem();
            this.comboItem102 = new DevComponents.Editors.ComboItem();
            this.comboItem106 = new DevComponents.Editors.ComboItem();
            this.comboItem107 = new DevComponents.Editors.ComboItem();
            this.comboItem108 = new DevComponents.Editors.ComboItem();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.tH_connTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.TH_connTableAdapter();
            this.toolTip_langTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.ToolTip_langTableAdapter();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_reset = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel7.SuspendLayout();
            this.panel_bacnet.SuspendLayout();
            this.groupBox_bacnet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.panel_modbus.SuspendLayout();
            this.groupBox_modbus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_info_modbus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_adr_modbus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 5;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel7.Controls.Add(this.buttonX4, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.panel_bacnet, 3, 2);
            this.tableLayoutPanel7.Controls.Add(this.panel_modbus, 1, 2);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 5;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(1180, 616);
            this.tableLayoutPanel7.TabIndex = 82;
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.tableLayoutPanel7.SetColumnSpan(this.buttonX4, 2);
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
            // panel_bacnet
            // 
            this.panel_bacnet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel_bacnet.Controls.Add(this.radioButton_bacnet);
            this.panel_bacnet.Controls.Add(this.groupBox_bacnet);
            this.panel_bacnet.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_bacnet.Location = new System.Drawing.Point(596, 38);
            this.panel_bacnet.Name = "panel_bacnet";
            this.panel_bacnet.Size = new System.Drawing.Size(554, 210);
            this.panel_bacnet.TabIndex = 83;
            // 
            // radioButton_bacnet
            // 
            this.radioButton_bacnet.AutoSize = true;
            this.radioButton_bacnet.ContextMenuStrip = this.contextMenuStrip1;
            this.radioButton_bacnet.Location = new System.Drawing.Point(16, 8);
            this.radioButton_bacnet.Name = "radioButton_bacnet";
            this.radioButton_bacnet.Size = new System.Drawing.Size(147, 17);
            this.radioButton_bacnet.TabIndex = 67;
            this.radioButton_bacnet.TabStop = true;
            this.radioButton_bacnet.Text = "Imposta parametri BACnet";
            this.radioButton_bacnet.UseVisualStyleBackColor = true;
            this.radioButton_bacnet.CheckedChanged += new System.EventHandler(this.radioButton_bacnet_CheckedChanged);
            // 
            // groupBox_bacnet
            // 
            this.groupBox_bacnet.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox_bacnet.Controls.Add(this.label5);
            this.groupBox_bacnet.Controls.Add(this.label4);
            this.groupBox_bacnet.Controls.Add(this.numericUpDown4);
            this.groupBox_bacnet.Controls.Add(this.numericUpDown3);
            this.groupBox_bacnet.Controls.Add(this.comboTree_bacnet);
            this.groupBox_bacnet.Controls.Add(this.numericUpDown2);
            this.groupBox_bacnet.Controls.Add(this.label1);
            this.groupBox_bacnet.Controls.Add(this.numericUpDown1);
            this.groupBox_bacnet.Controls.Add(this.label2);
            this.groupBox_bacnet.Controls.Add(this.label3);
            this.groupBox_bacnet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_bacnet.Location = new System.Drawing.Point(16, 38);
            this.groupBox_bacnet.Name = "groupBox_bacnet";
            this.groupBox_bacnet.Size = new System.Drawing.Size(520, 154);
            this.groupBox_bacnet.TabIndex = 65;
            this.groupBox_bacnet.TabStop = false;
            this.groupBox_bacnet.Text = "Parametri comunicazione BACnet";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(32, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 13);
            this.label5.TabIndex = 86;
            this.label5.Text = "Baudrate [I48]";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(32, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(183, 13);
            this.label4.TabIndex = 62;
            this.label4.Text = "ID BACnet (MSB) del regolatore [I63]:";
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.BackColor = System.Drawing.Color.White;
            this.numericUpDown4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown4.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown4.Location = new System.Drawing.Point(392, 96);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            419,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown4.TabIndex = 61;
            this.numericUpDown4.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.numericUpDown4.ValueChanged += new System.EventHandler(this.Ctrl_form_conn_TH_ValueChanged);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.BackColor = System.Drawing.Color.White;
            this.numericUpDown3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown3.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown3.Location = new System.Drawing.Point(392, 72);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown3.TabIndex = 60;
            this.numericUpDown3.Value = new decimal(new int[] {
            7000,
            0,
            0,
            0});
            this.numericUpDown3.ValueChanged += new System.EventHandler(this.Ctrl_form_conn_TH_ValueChanged);
            // 
            // comboTree_bacnet
            // 
            this.comboTree_bacnet.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.comboTree_bacnet.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_bacnet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_bacnet.ButtonDropDown.Visible = true;
            this.comboTree_bacnet.ColumnsVisible = false;
            this.comboTree_bacnet.ContextMenuStrip = this.contextMenuStrip1;
            this.comboTree_bacnet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboTree_bacnet.GridColumnLines = false;
            this.comboTree_bacnet.GridLinesColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.comboTree_bacnet.Location = new System.Drawing.Point(368, 120);
            this.comboTree_bacnet.Name = "comboTree_bacnet";
            this.comboTree_bacnet.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.baud_rate_bacnet_1200,
            this.baud_rate_bacnet_2400,
            this.baud_rate_bacnet_4800,
            this.baud_rate_bacnet_9600,
            this.baud_rate_bacnet_19200,
            this.baud_rate_bacnet_38400,
            this.baud_rate_bacnet_76800});
            this.comboTree_bacnet.Size = new System.Drawing.Size(92, 20);
            this.comboTree_bacnet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_bacnet.TabIndex = 85;
            this.comboTree_bacnet.SelectedIndexChanged += new System.EventHandler(this.comboTree_bacnet_SelectedIndexChanged);
            // 
            // baud_rate_bacnet_1200
            // 
            this.baud_rate_bacnet_1200.Enabled = false;
            this.baud_rate_bacnet_1200.FullRowBackground = true;
            this.baud_rate_bacnet_1200.Name = "baud_rate_bacnet_1200";
            this.baud_rate_bacnet_1200.Selectable = false;
            this.baud_rate_bacnet_1200.StyleMouseOver = this.elementStyle1;
            this.baud_rate_bacnet_1200.Text = "1200";
            this.baud_rate_bacnet_1200.Visible = false;
            // 
            // elementStyle1
            // 
            this.elementStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(244)))), ((int)(((byte)(213)))));
            this.elementStyle1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(105)))));
            this.elementStyle1.BackColorGradientAngle = 90;
            this.elementStyle1.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle1.BorderBottomWidth = 1;
            this.elementStyle1.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle1.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle1.BorderLeftWidth = 1;
            this.elementStyle1.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle1.BorderRightWidth = 1;
            this.elementStyle1.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle1.BorderTopWidth = 1;
            this.elementStyle1.CornerDiameter = 4;
            this.elementStyle1.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle1.Description = "Yellow";
            this.elementStyle1.Name = "elementStyle1";
            this.elementStyle1.PaddingBottom = 1;
            this.elementStyle1.PaddingLeft = 1;
            this.elementStyle1.PaddingRight = 1;
            this.elementStyle1.PaddingTop = 1;
            this.elementStyle1.TextColor = System.Drawing.Color.Black;
            // 
            // baud_rate_bacnet_2400
            // 
            this.baud_rate_bacnet_2400.Enabled = false;
            this.baud_rate_bacnet_2400.FullRowBackground = true;
            this.baud_rate_bacnet_2400.Name = "baud_rate_bacnet_2400";
            this.baud_rate_bacnet_2400.Selectable = false;
            this.baud_rate_bacnet_2400.StyleMouseOver = this.elementStyle1;
            this.baud_rate_bacnet_2400.Text = "2400";
            this.baud_rate_bacnet_2400.Visible = false;
            // 
            // baud_rate_bacnet_4800
            // 
            this.baud_rate_bacnet_4800.Enabled = false;
            this.baud_rate_bacnet_4800.FullRowBackground = true;
            this.baud_rate_bacnet_4800.Name = "baud_rate_bacnet_4800";
            this.baud_rate_bacnet_4800.Selectable = false;
            this.baud_rate_bacnet_4800.StyleMouseOver = this.elementStyle1;
            this.baud_rate_bacnet_4800.Text = "4800";
            this.baud_rate_bacnet_4800.Visible = false;
            // 
            // baud_rate_bacnet_9600
            // 
            this.baud_rate_bacnet_9600.FullRowBackground = true;
            this.baud_rate_bacnet_9600.Name = "baud_rate_bacnet_9600";            
            this.baud_rate_bacnet_9600.StyleMouseOver = this.elementStyle1;
            this.baud_rate_bacnet_9600.Text = "9600";
            // 
            // baud_rate_bacnet_19200
            // 
            this.baud_rate_bacnet_19200.FullRowBackground = true;
            this.baud_rate_bacnet_19200.Name = "baud_rate_bacnet_19200";            
            this.baud_rate_bacnet_19200.StyleMouseOver = this.elementStyle1;
            this.baud_rate_bacnet_19200.Text = "19200";
            // 
            // baud_rate_bacnet_38400
            // 
            this.baud_rate_bacnet_38400.FullRowBackground = true;
            this.baud_rate_bacnet_38400.Name = "baud_rate_bacnet_38400";            
            this.baud_rate_bacnet_38400.StyleMouseOver = this.elementStyle1;
            this.baud_rate_bacnet_38400.Text = "38400";
            // 
            // baud_rate_bacnet_76800
            // 
            this.baud_rate_bacnet_76800.FullRowBackground = true;
            this.baud_rate_bacnet_76800.Name = "baud_rate_bacnet_76800";            
            this.baud_rate_bacnet_76800.StyleMouseOver = this.elementStyle1;
            this.baud_rate_bacnet_76800.Text = "76800";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.BackColor = System.Drawing.Color.White;
            this.numericUpDown2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown2.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown2.Location = new System.Drawing.Point(392, 48);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown2.TabIndex = 59;
            this.numericUpDown2.Value = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.Ctrl_form_conn_TH_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(32, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(180, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "ID BACnet (LSB) del regolatore [I62]:";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.BackColor = System.Drawing.Color.White;
            this.numericUpDown1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown1.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown1.Location = new System.Drawing.Point(392, 24);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown1.TabIndex = 1;
            this.numericUpDown1.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.Ctrl_form_conn_TH_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(32, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(189, 13);
            this.label2.TabIndex = 58;
            this.label2.Text = "Numero massimo masters BACnet [I61]";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(32, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(131, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Indirizzo mac BACnet [I60]";
            // 
            // panel_modbus
            // 
            this.panel_modbus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel_modbus.Controls.Add(this.radioButton_modbus);
            this.panel_modbus.Controls.Add(this.groupBox_modbus);
            this.panel_modbus.Controls.Add(this.comboBox_baudrate);
            this.panel_modbus.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_modbus.Location = new System.Drawing.Point(30, 38);
            this.panel_modbus.Name = "panel_modbus";
            this.panel_modbus.Size = new System.Drawing.Size(554, 170);
            this.panel_modbus.TabIndex = 69;
            // 
            // radioButton_modbus
            // 
            this.radioButton_modbus.AutoSize = true;
            this.radioButton_modbus.Checked = true;
            this.radioButton_modbus.ContextMenuStrip = this.contextMenuStrip1;
            this.radioButton_modbus.Location = new System.Drawing.Point(16, 8);
            this.radioButton_modbus.Name = "radioButton_modbus";
            this.radioButton_modbus.Size = new System.Drawing.Size(149, 17);
            this.radioButton_modbus.TabIndex = 66;
            this.radioButton_modbus.TabStop = true;
            this.radioButton_modbus.Text = "Imposta parametri Modbus";
            this.radioButton_modbus.UseVisualStyleBackColor = true;
            this.radioButton_modbus.CheckedChanged += new System.EventHandler(this.radioButton_modbus_CheckedChanged);
            // 
            // groupBox_modbus
            // 
            this.groupBox_modbus.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox_modbus.Controls.Add(this.pictureBox_info_modbus);
            this.groupBox_modbus.Controls.Add(this.comboBox_parity);
            this.groupBox_modbus.Controls.Add(this.comboTree_modbus);
            this.groupBox_modbus.Controls.Add(this.label341);
            this.groupBox_modbus.Controls.Add(this.numericUpDown_adr_modbus);
            this.groupBox_modbus.Controls.Add(this.label314);
            this.groupBox_modbus.Controls.Add(this.label340);
            this.groupBox_modbus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_modbus.Location = new System.Drawing.Point(16, 40);
            this.groupBox_modbus.Name = "groupBox_modbus";
            this.groupBox_modbus.Size = new System.Drawing.Size(520, 112);
            this.groupBox_modbus.TabIndex = 65;
            this.groupBox_modbus.TabStop = false;
            this.groupBox_modbus.Text = "Parametri comunicazione Modbus";
            // 
            // pictureBox_info_modbus
            // 
            this.pictureBox_info_modbus.Image = global::Evolution_Tool.Properties.Resources.Help;
            this.pictureBox_info_modbus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_info_modbus.Location = new System.Drawing.Point(488, 88);
            this.pictureBox_info_modbus.Name = "pictureBox_info_modbus";
            this.pictureBox_info_modbus.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_info_modbus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_info_modbus.TabIndex = 61;
            this.pictureBox_info_modbus.TabStop = false;
            // 
            // comboBox_parity
            // 
            this.comboBox_parity.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_parity.DisplayMember = "Text";
            this.comboBox_parity.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_parity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_parity.FormattingEnabled = true;
            this.comboBox_parity.ItemHeight = 14;
            this.comboBox_parity.Items.AddRange(new object[] {
            this.comboItem103,
            this.comboItem104,
            this.comboItem105});
            this.comboBox_parity.Location = new System.Drawing.Point(360, 48);
            this.comboBox_parity.Name = "comboBox_parity";
            this.comboBox_parity.Size = new System.Drawing.Size(92, 20);
            this.comboBox_parity.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_parity.TabIndex = 60;
            this.comboBox_parity.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_SelectedIndexChanged);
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
            // comboTree_modbus
            // 
            this.comboTree_modbus.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.comboTree_modbus.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_modbus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_modbus.ButtonDropDown.Visible = true;
            this.comboTree_modbus.ContextMenuStrip = this.contextMenuStrip1;
            this.comboTree_modbus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboTree_modbus.GridColumnLines = false;
            this.comboTree_modbus.GridLinesColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.comboTree_modbus.HotTracking = false;
            this.comboTree_modbus.Location = new System.Drawing.Point(360, 24);
            this.comboTree_modbus.Name = "comboTree_modbus";
            this.comboTree_modbus.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.baud_rate_1200,
            this.baud_rate_2400,
            this.baud_rate_4800,
            this.baud_rate_9600,
            this.baud_rate_19200,
            this.baud_rate_38400,
            this.baud_rate_76800});
            this.comboTree_modbus.Size = new System.Drawing.Size(92, 20);
            this.comboTree_modbus.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboTree_modbus.TabIndex = 84;
            this.comboTree_modbus.SelectedIndexChanged += new System.EventHandler(this.comboTree_modbus_SelectedIndexChanged);
            // 
            // baud_rate_1200
            // 
            this.baud_rate_1200.Enabled = false;
            this.baud_rate_1200.FullRowBackground = true;
            this.baud_rate_1200.Name = "baud_rate_1200";
            this.baud_rate_1200.Selectable = false;
            this.baud_rate_1200.StyleMouseOver = this.elementStyle1;
            this.baud_rate_1200.Text = "1200";
            this.baud_rate_1200.Visible = false;
            // 
            // baud_rate_2400
            // 
            this.baud_rate_2400.FullRowBackground = true;
            this.baud_rate_2400.Name = "baud_rate_2400";            
            this.baud_rate_2400.StyleMouseOver = this.elementStyle1;
            this.baud_rate_2400.Text = "2400";
            // 
            // baud_rate_4800
            // 
            this.baud_rate_4800.FullRowBackground = true;
            this.baud_rate_4800.Name = "baud_rate_4800";            
            this.baud_rate_4800.StyleMouseOver = this.elementStyle1;
            this.baud_rate_4800.Text = "4800";
            // 
            // baud_rate_9600
            // 
            this.baud_rate_9600.FullRowBackground = true;
            this.baud_rate_9600.Name = "baud_rate_9600";            
            this.baud_rate_9600.StyleMouseOver = this.elementStyle1;
            this.baud_rate_9600.Text = "9600";
            // 
            // baud_rate_19200
            // 
            this.baud_rate_19200.FullRowBackground = true;
            this.baud_rate_19200.Name = "baud_rate_19200";            
            this.baud_rate_19200.StyleMouseOver = this.elementStyle1;
            this.baud_rate_19200.Text = "19200";
            // 
            // baud_rate_38400
            // 
            this.baud_rate_38400.FullRowBackground = true;
            this.baud_rate_38400.Name = "baud_rate_38400";            
            this.baud_rate_38400.StyleMouseOver = this.elementStyle1;
            this.baud_rate_38400.Text = "38400";
            // 
            // baud_rate_76800
            // 
            this.baud_rate_76800.Enabled = false;
            this.baud_rate_76800.FullRowBackground = true;
            this.baud_rate_76800.Name = "baud_rate_76800";
            this.baud_rate_76800.Selectable = false;
            this.baud_rate_76800.StyleMouseOver = this.elementStyle1;
            this.baud_rate_76800.Text = "76800";
            this.baud_rate_76800.Visible = false;
            // 
            // label341
            // 
            this.label341.AutoSize = true;
            this.label341.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label341.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label341.Location = new System.Drawing.Point(32, 72);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(185, 13);
            this.label341.TabIndex = 0;
            this.label341.Text = "Indirizzo unità nella rete Modbus [I50]:";
            // 
            // numericUpDown_adr_modbus
            // 
            this.numericUpDown_adr_modbus.BackColor = System.Drawing.Color.White;
            this.numericUpDown_adr_modbus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_adr_modbus.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_adr_modbus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_adr_modbus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_adr_modbus.Location = new System.Drawing.Point(384, 72);
            this.numericUpDown_adr_modbus.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.numericUpDown_adr_modbus.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_adr_modbus.Name = "numericUpDown_adr_modbus";
            this.numericUpDown_adr_modbus.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_adr_modbus.TabIndex = 1;
            this.numericUpDown_adr_modbus.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_adr_modbus.ValueChanged += new System.EventHandler(this.Ctrl_form_conn_TH_ValueChanged);
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label314.Location = new System.Drawing.Point(32, 48);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(58, 13);
            this.label314.TabIndex = 58;
            this.label314.Text = "Parità [I49]";
            // 
            // label340
            // 
            this.label340.AutoSize = true;
            this.label340.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label340.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label340.Location = new System.Drawing.Point(32, 24);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(74, 13);
            this.label340.TabIndex = 2;
            this.label340.Text = "Baudrate [I48]";
            // 
            // comboBox_baudrate
            // 
            this.comboBox_baudrate.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_baudrate.DisplayMember = "Text";
            this.comboBox_baudrate.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_baudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_baudrate.FormattingEnabled = true;
            this.comboBox_baudrate.ItemHeight = 14;
            this.comboBox_baudrate.Items.AddRange(new object[] {
            this.comboItem100,
            this.comboItem101,
            this.comboItem102,
            this.comboItem106,
            this.comboItem107,
            this.comboItem108});
            this.comboBox_baudrate.Location = new System.Drawing.Point(415, 14);
            this.comboBox_baudrate.Name = "comboBox_baudrate";
            this.comboBox_baudrate.Size = new System.Drawing.Size(92, 20);
            this.comboBox_baudrate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_baudrate.TabIndex = 59;
            this.comboBox_baudrate.Visible = false;
            this.comboBox_baudrate.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_TH_SelectedIndexChanged);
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
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tH_connTableAdapter
            // 
            this.tH_connTableAdapter.ClearBeforeFill = true;
            // 
            // toolTip_langTableAdapter
            // 
            this.toolTip_langTableAdapter.ClearBeforeFill = true;
            // 
            // superTooltip1
            // 
            this.superTooltip1.ShowTooltipImmediately = true;
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 50;
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 50;
            this.toolTip1.ReshowDelay = 10;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Warning;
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
            this.toolStripMenuItem_reset.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem_reset.Text = "Reset";
            this.toolStripMenuItem_reset.Click += new System.EventHandler(this.toolStripMenuItem_reset_Click);
            // 
            // Form_TH_conn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.tableLayoutPanel7);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_TH_conn";
            this.Text = "Form_TH_conn";
            this.Load += new System.EventHandler(this.Form_TH_conn_Load);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.panel_bacnet.ResumeLayout(false);
            this.panel_bacnet.PerformLayout();
            this.groupBox_bacnet.ResumeLayout(false);
            this.groupBox_bacnet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.panel_modbus.ResumeLayout(false);
            this.panel_modbus.PerformLayout();
            this.groupBox_modbus.ResumeLayout(false);
            this.groupBox_modbus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_info_modbus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_adr_modbus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

#pragma warning restore 1591
