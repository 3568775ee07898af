namespace Evolution_Tool
{
    partial class Form_FH_compensazione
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel_buttons = new System.Windows.Forms.Panel();
            this.button_indietro = new DevComponents.DotNetBar.ButtonX();
            this.button_carica_valori = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel_raff = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem_raffreddamento = new DevComponents.DotNetBar.SuperTabItem();
            this.groupBox_raff = new System.Windows.Forms.GroupBox();
            this.label_Temp_ext_min_comp_raff = new System.Windows.Forms.Label();
            this.textBox_Temp_ext_min_comp_raff = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label_Set_text_min_comp_raff = new System.Windows.Forms.Label();
            this.textBox_Set_text_min_comp_raff = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label_Temp_ext_max_comp_raff = new System.Windows.Forms.Label();
            this.textBox_Temp_ext_max_comp_raff = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label_Set_text_max_comp_raff = new System.Windows.Forms.Label();
            this.textBox_Set_text_max_comp_raff = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.pictureBox_graph_raff = new System.Windows.Forms.PictureBox();
            this.superTabControlPanel_risc = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem_riscaldamento = new DevComponents.DotNetBar.SuperTabItem();
            this.groupBox_risc = new System.Windows.Forms.GroupBox();
            this.label_Temp_ext_min_comp_risc = new System.Windows.Forms.Label();
            this.textBox_Temp_ext_min_comp_risc = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label_Set_text_min_comp_risc = new System.Windows.Forms.Label();
            this.textBox_Set_text_min_comp_risc = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label_Temp_ext_max_comp_risc = new System.Windows.Forms.Label();
            this.textBox_Temp_ext_max_comp_risc = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label_Set_text_max_comp_risc = new System.Windows.Forms.Label();
            this.textBox_Set_text_max_comp_risc = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.pictureBox_graph_risc = new System.Windows.Forms.PictureBox();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.fH_compensazioneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fH_compensazioneTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.FH_compensazioneTableAdapter();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel_buttons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControlPanel_raff.SuspendLayout();
            this.groupBox_raff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_graph_raff)).BeginInit();
            this.superTabControlPanel_risc.SuspendLayout();
            this.groupBox_risc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_graph_risc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fH_compensazioneBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.panel_buttons, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.superTabControl1, 0, 1);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1180, 616);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel_buttons
            // 
            this.panel_buttons.Controls.Add(this.button_indietro);
            this.panel_buttons.Controls.Add(this.button_carica_valori);
            this.panel_buttons.Controls.Add(this.buttonX3);
            this.panel_buttons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_buttons.Location = new System.Drawing.Point(3, 3);
            this.panel_buttons.Name = "panel_buttons";
            this.panel_buttons.Size = new System.Drawing.Size(1174, 26);
            this.panel_buttons.TabIndex = 0;
            // 
            // button_indietro
            // 
            this.button_indietro.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_indietro.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_indietro.Location = new System.Drawing.Point(0, 1);
            this.button_indietro.Name = "button_indietro";
            this.button_indietro.Size = new System.Drawing.Size(120, 24);
            this.button_indietro.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_indietro.Text = "< Parametri regolazione";
            this.button_indietro.Click += new System.EventHandler(this.button_indietro_Click);
            // 
            // button_carica_valori
            // 
            this.button_carica_valori.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_carica_valori.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_carica_valori.Location = new System.Drawing.Point(130, 1);
            this.button_carica_valori.Name = "button_carica_valori";
            this.button_carica_valori.Size = new System.Drawing.Size(120, 24);
            this.button_carica_valori.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_carica_valori.Text = "Carica valori";
            this.button_carica_valori.Click += new System.EventHandler(this.button_carica_valori_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonX3.Location = new System.Drawing.Point(1089, 1);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(85, 24);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX3.Text = "Reset";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // superTabControl1
            // 
            this.superTabControl1.Controls.Add(this.superTabControlPanel_raff);
            this.superTabControl1.Controls.Add(this.superTabControlPanel_risc);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(3, 35);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = false;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.Size = new System.Drawing.Size(1174, 578);
            this.superTabControl1.TabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.superTabControl1.TabIndex = 1;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem_raffreddamento,
            this.superTabItem_riscaldamento});
            this.superTabControl1.SelectedTabIndex = 1;
            this.superTabControl1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.VisualStudio2008Document;
            this.superTabControl1.Text = "superTabControl1";
            // 
            // superTabControlPanel_raff
            // 
            this.superTabControlPanel_raff.Controls.Add(this.groupBox_raff);
            this.superTabControlPanel_raff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel_raff.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel_raff.Name = "superTabControlPanel_raff";
            this.superTabControlPanel_raff.Size = new System.Drawing.Size(1174, 551);
            this.superTabControlPanel_raff.TabIndex = 0;
            this.superTabControlPanel_raff.TabItem = this.superTabItem_raffreddamento;
            // 
            // superTabItem_raffreddamento
            // 
            this.superTabItem_raffreddamento.AttachedControl = this.superTabControlPanel_raff;
            this.superTabItem_raffreddamento.GlobalItem = false;
            this.superTabItem_raffreddamento.Name = "superTabItem_raffreddamento";
            this.superTabItem_raffreddamento.Text = "Raffreddamento";
            // 
            // groupBox_raff
            // 
            this.groupBox_raff.Controls.Add(this.label_Temp_ext_min_comp_raff);
            this.groupBox_raff.Controls.Add(this.textBox_Temp_ext_min_comp_raff);
            this.groupBox_raff.Controls.Add(this.label13);
            this.groupBox_raff.Controls.Add(this.label_Set_text_min_comp_raff);
            this.groupBox_raff.Controls.Add(this.textBox_Set_text_min_comp_raff);
            this.groupBox_raff.Controls.Add(this.label14);
            this.groupBox_raff.Controls.Add(this.label_Temp_ext_max_comp_raff);
            this.groupBox_raff.Controls.Add(this.textBox_Temp_ext_max_comp_raff);
            this.groupBox_raff.Controls.Add(this.label15);
            this.groupBox_raff.Controls.Add(this.label_Set_text_max_comp_raff);
            this.groupBox_raff.Controls.Add(this.textBox_Set_text_max_comp_raff);
            this.groupBox_raff.Controls.Add(this.label16);
            this.groupBox_raff.Controls.Add(this.pictureBox_graph_raff);
            this.groupBox_raff.Location = new System.Drawing.Point(20, 15);
            this.groupBox_raff.Name = "groupBox_raff";
            this.groupBox_raff.Size = new System.Drawing.Size(1130, 520);
            this.groupBox_raff.TabStop = false;
            this.groupBox_raff.Text = "Curva di compensazione in raffreddamento";
            // 
            // label_Temp_ext_min_comp_raff
            // 
            this.label_Temp_ext_min_comp_raff.AutoSize = true;
            this.label_Temp_ext_min_comp_raff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Temp_ext_min_comp_raff.Location = new System.Drawing.Point(20, 43);
            this.label_Temp_ext_min_comp_raff.Name = "label_Temp_ext_min_comp_raff";
            this.label_Temp_ext_min_comp_raff.Text = "Temperatura esterna minima";
            // 
            // textBox_Temp_ext_min_comp_raff
            // 
            this.textBox_Temp_ext_min_comp_raff.Location = new System.Drawing.Point(300, 40);
            this.textBox_Temp_ext_min_comp_raff.Name = "textBox_Temp_ext_min_comp_raff";
            this.textBox_Temp_ext_min_comp_raff.Size = new System.Drawing.Size(60, 20);
            this.textBox_Temp_ext_min_comp_raff.TabIndex = 0;
            this.textBox_Temp_ext_min_comp_raff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_Temp_ext_min_comp_raff.TextChanged += new System.EventHandler(this.Textbox_comp_FH_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(366, 43);
            this.label13.Name = "label13";
            this.label13.Text = "°C";
            // 
            // label_Set_text_min_comp_raff
            // 
            this.label_Set_text_min_comp_raff.AutoSize = true;
            this.label_Set_text_min_comp_raff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Set_text_min_comp_raff.Location = new System.Drawing.Point(20, 83);
            this.label_Set_text_min_comp_raff.Name = "label_Set_text_min_comp_raff";
            this.label_Set_text_min_comp_raff.Text = "Set di mandata alla temperatura esterna minima";
            // 
            // textBox_Set_text_min_comp_raff
            // 
            this.textBox_Set_text_min_comp_raff.Location = new System.Drawing.Point(300, 80);
            this.textBox_Set_text_min_comp_raff.Name = "textBox_Set_text_min_comp_raff";
            this.textBox_Set_text_min_comp_raff.Size = new System.Drawing.Size(60, 20);
            this.textBox_Set_text_min_comp_raff.TabIndex = 1;
            this.textBox_Set_text_min_comp_raff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_Set_text_min_comp_raff.TextChanged += new System.EventHandler(this.Textbox_comp_FH_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(366, 83);
            this.label14.Name = "label14";
            this.label14.Text = "°C";
            // 
            // label_Temp_ext_max_comp_raff
            // 
            this.label_Temp_ext_max_comp_raff.AutoSize = true;
            this.label_Temp_ext_max_comp_raff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Temp_ext_max_comp_raff.Location = new System.Drawing.Point(20, 123);
            this.label_Temp_ext_max_comp_raff.Name = "label_Temp_ext_max_comp_raff";
            this.label_Temp_ext_max_comp_raff.Text = "Temperatura esterna massima";
            // 
            // textBox_Temp_ext_max_comp_raff
            // 
            this.textBox_Temp_ext_max_comp_raff.Location = new System.Drawing.Point(300, 120);
            this.textBox_Temp_ext_max_comp_raff.Name = "textBox_Temp_ext_max_comp_raff";
            this.textBox_Temp_ext_max_comp_raff.Size = new System.Drawing.Size(60, 20);
            this.textBox_Temp_ext_max_comp_raff.TabIndex = 2;
            this.textBox_Temp_ext_max_comp_raff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_Temp_ext_max_comp_raff.TextChanged += new System.EventHandler(this.Textbox_comp_FH_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(366, 123);
            this.label15.Name = "label15";
            this.label15.Text = "°C";
            // 
            // label_Set_text_max_comp_raff
            // 
            this.label_Set_text_max_comp_raff.AutoSize = true;
            this.label_Set_text_max_comp_raff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Set_text_max_comp_raff.Location = new System.Drawing.Point(20, 163);
            this.label_Set_text_max_comp_raff.Name = "label_Set_text_max_comp_raff";
            this.label_Set_text_max_comp_raff.Text = "Set di mandata alla temperatura esterna massima";
            // 
            // textBox_Set_text_max_comp_raff
            // 
            this.textBox_Set_text_max_comp_raff.Location = new System.Drawing.Point(300, 160);
            this.textBox_Set_text_max_comp_raff.Name = "textBox_Set_text_max_comp_raff";
            this.textBox_Set_text_max_comp_raff.Size = new System.Drawing.Size(60, 20);
            this.textBox_Set_text_max_comp_raff.TabIndex = 3;
            this.textBox_Set_text_max_comp_raff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_Set_text_max_comp_raff.TextChanged += new System.EventHandler(this.Textbox_comp_FH_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(366, 163);
            this.label16.Name = "label16";
            this.label16.Text = "°C";
            // 
            // pictureBox_graph_raff
            // 
            this.pictureBox_graph_raff.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox_graph_raff.BackColor = System.Drawing.Color.White;
            this.pictureBox_graph_raff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_graph_raff.Location = new System.Drawing.Point(430, 20);
            this.pictureBox_graph_raff.Name = "pictureBox_graph_raff";
            this.pictureBox_graph_raff.Size = new System.Drawing.Size(680, 480);
            this.pictureBox_graph_raff.TabStop = false;
            // 
            // superTabControlPanel_risc
            // 
            this.superTabControlPanel_risc.Controls.Add(this.groupBox_risc);
            this.superTabControlPanel_risc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel_risc.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel_risc.Name = "superTabControlPanel_risc";
            this.superTabControlPanel_risc.Size = new System.Drawing.Size(1174, 551);
            this.superTabControlPanel_risc.TabIndex = 1;
            this.superTabControlPanel_risc.TabItem = this.superTabItem_riscaldamento;
            // 
            // superTabItem_riscaldamento
            // 
            this.superTabItem_riscaldamento.AttachedControl = this.superTabControlPanel_risc;
            this.superTabItem_riscaldamento.GlobalItem = false;
            this.superTabItem_riscaldamento.Name = "superTabItem_riscaldamento";
            this.superTabItem_riscaldamento.Text = "Riscaldamento";
            // 
            // groupBox_risc
            // 
            this.groupBox_risc.Controls.Add(this.label_Temp_ext_min_comp_risc);
            this.groupBox_risc.Controls.Add(this.textBox_Temp_ext_min_comp_risc);
            this.groupBox_risc.Controls.Add(this.label9);
            this.groupBox_risc.Controls.Add(this.label_Set_text_min_comp_risc);
            this.groupBox_risc.Controls.Add(this.textBox_Set_text_min_comp_risc);
            this.groupBox_risc.Controls.Add(this.label10);
            this.groupBox_risc.Controls.Add(this.label_Temp_ext_max_comp_risc);
            this.groupBox_risc.Controls.Add(this.textBox_Temp_ext_max_comp_risc);
            this.groupBox_risc.Controls.Add(this.label11);
            this.groupBox_risc.Controls.Add(this.label_Set_text_max_comp_risc);
            this.groupBox_risc.Controls.Add(this.textBox_Set_text_max_comp_risc);
            this.groupBox_risc.Controls.Add(this.label12);
            this.groupBox_risc.Controls.Add(this.pictureBox_graph_risc);
            this.groupBox_risc.Location = new System.Drawing.Point(20, 15);
            this.groupBox_risc.Name = "groupBox_risc";
            this.groupBox_risc.Size = new System.Drawing.Size(1130, 520);
            this.groupBox_risc.TabStop = false;
            this.groupBox_risc.Text = "Curva di compensazione in riscaldamento";
            // 
            // label_Temp_ext_min_comp_risc
            // 
            this.label_Temp_ext_min_comp_risc.AutoSize = true;
            this.label_Temp_ext_min_comp_risc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Temp_ext_min_comp_risc.Location = new System.Drawing.Point(20, 43);
            this.label_Temp_ext_min_comp_risc.Name = "label_Temp_ext_min_comp_risc";
            this.label_Temp_ext_min_comp_risc.Text = "Temperatura esterna minima";
            // 
            // textBox_Temp_ext_min_comp_risc
            // 
            this.textBox_Temp_ext_min_comp_risc.Location = new System.Drawing.Point(300, 40);
            this.textBox_Temp_ext_min_comp_risc.Name = "textBox_Temp_ext_min_comp_risc";
            this.textBox_Temp_ext_min_comp_risc.Size = new System.Drawing.Size(60, 20);
            this.textBox_Temp_ext_min_comp_risc.TabIndex = 0;
            this.textBox_Temp_ext_min_comp_risc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_Temp_ext_min_comp_risc.TextChanged += new System.EventHandler(this.Textbox_comp_FH_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(366, 43);
            this.label9.Name = "label9";
            this.label9.Text = "°C";
            // 
            // label_Set_text_min_comp_risc
            // 
            this.label_Set_text_min_comp_risc.AutoSize = true;
            this.label_Set_text_min_comp_risc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Set_text_min_comp_risc.Location = new System.Drawing.Point(20, 83);
            this.label_Set_text_min_comp_risc.Name = "label_Set_text_min_comp_risc";
            this.label_Set_text_min_comp_risc.Text = "Set di mandata alla temperatura esterna minima";
            // 
            // textBox_Set_text_min_comp_risc
            // 
            this.textBox_Set_text_min_comp_risc.Location = new System.Drawing.Point(300, 80);
            this.textBox_Set_text_min_comp_risc.Name = "textBox_Set_text_min_comp_risc";
            this.textBox_Set_text_min_comp_risc.Size = new System.Drawing.Size(60, 20);
            this.textBox_Set_text_min_comp_risc.TabIndex = 1;
            this.textBox_Set_text_min_comp_risc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_Set_text_min_comp_risc.TextChanged += new System.EventHandler(this.Textbox_comp_FH_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(366, 83);
            this.label10.Name = "label10";
            this.label10.Text = "°C";
            // 
            // label_Temp_ext_max_comp_risc
            // 
            this.label_Temp_ext_max_comp_risc.AutoSize = true;
            this.label_Temp_ext_max_comp_risc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Temp_ext_max_comp_risc.Location = new System.Drawing.Point(20, 123);
            this.label_Temp_ext_max_comp_risc.Name = "label_Temp_ext_max_comp_risc";
            this.label_Temp_ext_max_comp_risc.Text = "Temperatura esterna massima";
            // 
            // textBox_Temp_ext_max_comp_risc
            // 
            this.textBox_Temp_ext_max_comp_risc.Location = new System.Drawing.Point(300, 120);
            this.textBox_Temp_ext_max_comp_risc.Name = "textBox_Temp_ext_max_comp_risc";
            this.textBox_Temp_ext_max_comp_risc.Size = new System.Drawing.Size(60, 20);
            this.textBox_Temp_ext_max_comp_risc.TabIndex = 2;
            this.textBox_Temp_ext_max_comp_risc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_Temp_ext_max_comp_risc.TextChanged += new System.EventHandler(this.Textbox_comp_FH_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(366, 123);
            this.label11.Name = "label11";
            this.label11.Text = "°C";
            // 
            // label_Set_text_max_comp_risc
            // 
            this.label_Set_text_max_comp_risc.AutoSize = true;
            this.label_Set_text_max_comp_risc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Set_text_max_comp_risc.Location = new System.Drawing.Point(20, 163);
            this.label_Set_text_max_comp_risc.Name = "label_Set_text_max_comp_risc";
            this.label_Set_text_max_comp_risc.Text = "Set di mandata alla temperatura esterna massima";
            // 
            // textBox_Set_text_max_comp_risc
            // 
            this.textBox_Set_text_max_comp_risc.Location = new System.Drawing.Point(300, 160);
            this.textBox_Set_text_max_comp_risc.Name = "textBox_Set_text_max_comp_risc";
            this.textBox_Set_text_max_comp_risc.Size = new System.Drawing.Size(60, 20);
            this.textBox_Set_text_max_comp_risc.TabIndex = 3;
            this.textBox_Set_text_max_comp_risc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_Set_text_max_comp_risc.TextChanged += new System.EventHandler(this.Textbox_comp_FH_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(366, 163);
            this.label12.Name = "label12";
            this.label12.Text = "°C";
            // 
            // pictureBox_graph_risc
            // 
            this.pictureBox_graph_risc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox_graph_risc.BackColor = System.Drawing.Color.White;
            this.pictureBox_graph_risc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_graph_risc.Location = new System.Drawing.Point(430, 20);
            this.pictureBox_graph_risc.Name = "pictureBox_graph_risc";
            this.pictureBox_graph_risc.Size = new System.Drawing.Size(680, 480);
            this.pictureBox_graph_risc.TabStop = false;
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fH_compensazioneBindingSource
            // 
            this.fH_compensazioneBindingSource.DataMember = "FH_compensazione";
            this.fH_compensazioneBindingSource.DataSource = this.languageDataSet;
            // 
            // fH_compensazioneTableAdapter
            // 
            this.fH_compensazioneTableAdapter.ClearBeforeFill = true;
            // 
            // Form_FH_compensazione
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Orange;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_FH_compensazione";
            this.Text = "Form_FH_compensazione";
            this.Load += new System.EventHandler(this.Form_FH_compensazione_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fH_compensazioneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_graph_risc)).EndInit();
            this.groupBox_risc.ResumeLayout(false);
            this.groupBox_risc.PerformLayout();
            this.superTabControlPanel_risc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_graph_raff)).EndInit();
            this.groupBox_raff.ResumeLayout(false);
            this.groupBox_raff.PerformLayout();
            this.superTabControlPanel_raff.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.panel_buttons.ResumeLayout(false);
            this.panel_buttons.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        public System.Windows.Forms.Panel panel_buttons;
        public DevComponents.DotNetBar.ButtonX button_indietro;
        public DevComponents.DotNetBar.ButtonX button_carica_valori;
        public DevComponents.DotNetBar.ButtonX buttonX3;
        public DevComponents.DotNetBar.SuperTabControl superTabControl1;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel_raff;
        public DevComponents.DotNetBar.SuperTabItem superTabItem_raffreddamento;
        public System.Windows.Forms.GroupBox groupBox_raff;
        public System.Windows.Forms.Label label_Temp_ext_min_comp_raff;
        public System.Windows.Forms.TextBox textBox_Temp_ext_min_comp_raff;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.Label label_Set_text_min_comp_raff;
        public System.Windows.Forms.TextBox textBox_Set_text_min_comp_raff;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label_Temp_ext_max_comp_raff;
        public System.Windows.Forms.TextBox textBox_Temp_ext_max_comp_raff;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label label_Set_text_max_comp_raff;
        public System.Windows.Forms.TextBox textBox_Set_text_max_comp_raff;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.PictureBox pictureBox_graph_raff;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel_risc;
        public DevComponents.DotNetBar.SuperTabItem superTabItem_riscaldamento;
        public System.Windows.Forms.GroupBox groupBox_risc;
        public System.Windows.Forms.Label label_Temp_ext_min_comp_risc;
        public System.Windows.Forms.TextBox textBox_Temp_ext_min_comp_risc;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label_Set_text_min_comp_risc;
        public System.Windows.Forms.TextBox textBox_Set_text_min_comp_risc;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label_Temp_ext_max_comp_risc;
        public System.Windows.Forms.TextBox textBox_Temp_ext_max_comp_risc;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label label_Set_text_max_comp_risc;
        public System.Windows.Forms.TextBox textBox_Set_text_max_comp_risc;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.PictureBox pictureBox_graph_risc;
        public Evolution_Tool.LanguageDataSet languageDataSet;
        public System.Windows.Forms.BindingSource fH_compensazioneBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.FH_compensazioneTableAdapter fH_compensazioneTableAdapter;
    }
}
