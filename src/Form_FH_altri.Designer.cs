using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace Evolution_Tool
{
    public class Form_FH_altri : System.Windows.Forms.Form
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private byte Nb_zone_plant = 0;

        public Form_FH_altri()
        {
            InitializeComponent();
        }
        #region winform events

        private void Form_FH_altri_Load( System.Object sender, System.EventArgs e )
        {

        }

        private void Ctrl_form_FH_altri_ValueChanged( System.Object sender, System.EventArgs e )
        {
            NumericUpDown value = sender as NumericUpDown;
            int i = Array.IndexOf( Fc_FH.Ctrl_form_Set_FH, value );

            // Ok i == 60 indirizzo slave
            if( i == 60 )
                Glob_var.Address_FH = (byte)( Fc_FH.Ctrl_form_Set_FH[60].Value );
            // Ok i == 61 max SLAVE
            else if( i == 61 )
                Glob_var.Max_slave_units_FH = (byte)( Fc_FH.Ctrl_form_Set_FH[61].Value );

            if( Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED )
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void Combo_tree_conf_FH_altri_SelectedIndexChanged( System.Object sender, System.EventArgs e )
        {
            ComboTree CT = sender as ComboTree;

            // Controllo su quale checbox ho fatto la modifica
            string Name_rx_comand = CT.Name;

            if( Fc_FH.Combo_tree_conf_FH[35].Name == Name_rx_comand )
            {
                Glob_var.Baud_FH = (byte)( Fc_FH.Combo_tree_conf_FH[35].SelectedIndex );
            }
            else if( Fc_FH.Combo_tree_conf_FH[36].Name == Name_rx_comand )
            {
              Glob_var.Visu_type_first_disp_FH = (byte) Fc_FH.Combo_tree_conf_FH[36].SelectedIndex;
            }
            else if( Fc_FH.Combo_tree_conf_FH[37].Name == Name_rx_comand )
            {
                Glob_var.Visu_type_second_disp_FH = (byte) Fc_FH.Combo_tree_conf_FH[37].SelectedIndex;
            }

            if( Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED )
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void Combo_ventilatore_FH_SelectedIndexChanged( System.Object sender, System.EventArgs e )
        {
            ComboBox CB = sender as ComboBox;

            // Controllo su quale checbox ho fatto la modifica
            string Name_rx_comand = CB.Name;
            byte i = 0;

            if( Fc_FH.Combo_conf_FH[11].Name == Name_rx_comand )
            {
                Glob_var.Parity_FH = (byte)Fc_FH.Combo_conf_FH[11].SelectedIndex;
            }
            else if( Fc_FH.Combo_conf_FH[12].Name == Name_rx_comand )
            {
                // Assegno la funzione del tasto destro
                i = Read_nb_zone();

                // Check sul mode se ho selezione analog input dovro'
                // forzarle solo a ventilaozine prolungata
                if( ( ( ( Fc_FH.Combo_tree_conf_FH[6].SelectedIndex == 0 ) ||
                    ( Fc_FH.Combo_tree_conf_FH[7].SelectedIndex == 0 ) ) ||
                    ( Glob_var.Analog_input1_func_FH == 9 ) ||
                    ( Glob_var.Analog_input2_func_FH == 9 ) ||
                    ( Glob_var.Analog_input3_func_FH == 9 ) ) &&
                    ( Fc_FH.Combo_conf_FH[12].SelectedIndex == 0 ) )
                {
                    // Se ho configurato almeno una visualizzazione display a ventilatore la funzione
                    // sul tasto destro Cambio stagione non ha senso e quindi la forzo su ventilatore prolungato
                    Fc_FH.Combo_conf_FH[12].SelectedIndex = 1;
                }

                // Un Analog deve funzionare su zona interna o se multizona + 1 quindi solo da ventilatore prolungato in poi
                if( i == 1 )
                {
                    if( ( Fc_FH.Combo_conf_FH[12].SelectedIndex == 2 ) ||
                        ( Fc_FH.Combo_conf_FH[12].SelectedIndex == 3 ) ||
                        ( Fc_FH.Combo_conf_FH[12].SelectedIndex == 4 ) )
                        Fc_FH.Combo_conf_FH[12].SelectedIndex = 1;
                }
                else if( i == 2 )
                {
                    if( ( Fc_FH.Combo_conf_FH[12].SelectedIndex == 3 ) ||
                        ( Fc_FH.Combo_conf_FH[12].SelectedIndex == 4 ) )
                        Fc_FH.Combo_conf_FH[12].SelectedIndex = 2;
                }
                else if( i == 3 )
                {
                    if( Fc_FH.Combo_conf_FH[12].SelectedIndex == 4 )
                        Fc_FH.Combo_conf_FH[12].SelectedIndex = 3;
                }

                Glob_var.Function_right_key_FH = (byte)Fc_FH.Combo_conf_FH[12].SelectedIndex;

                // Questo e' stato aggiunto per correggere bug. Nel momento in cui si eseguo la scelta della funzione
                // tasto sx successivamente sarebbe bene rieseguire la funzione di regsitro nel form regolazione
                // per adeguare anche le immagini
                if( Fc_FH.Combo_conf_FH[12].SelectedIndex == 0 )
                {
                    Class1.fm_FH_parametri_regolazione.pictureBox5.Image = Evolution_Tool.Properties.Resources.Tastino_mode_vent;
                    Class1.fm_FH_parametri_regolazione.pictureBox1.Image = Evolution_Tool.Properties.Resources.Tastino_mode;
                }
                else if( Fc_FH.Combo_conf_FH[12].SelectedIndex == 1 )
                {
                    Class1.fm_FH_parametri_regolazione.pictureBox5.Image = Evolution_Tool.Properties.Resources.Tastino_mode_vent;
                    Class1.fm_FH_parametri_regolazione.pictureBox1.Image = Evolution_Tool.Properties.Resources.Tastino_mode_vent;
                }
                else
                {
                    Class1.fm_FH_parametri_regolazione.pictureBox5.Image = Evolution_Tool.Properties.Resources.Tastino_mode;
                    Class1.fm_FH_parametri_regolazione.pictureBox1.Image = Evolution_Tool.Properties.Resources.Tastino_mode_vent;
                }
            }

            if( Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED )
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void buttonX3_Click( System.Object sender, System.EventArgs e )
        {
            // Eseguo load default
            Fc_FH.Load_default_ComboBoxEx_FH_altri();
            Fc_FH.Load_default_Combo_tree_conf_FH_altri();
            Fc_FH.Load_Ctrl_form_FH_altri_default();
        }

        private byte Read_nb_zone()
        {
            switch( Glob_var.Conf_outputs_FH )
            {
                case 0:
                    Nb_zone_plant = 2;
                    break;
                case 1:
                    Nb_zone_plant = 2;
                    break;
                case 2:
                    Nb_zone_plant = 2;
                    break;
                case 3:
                    Nb_zone_plant = 2;
                    break;
                case 5:
                    Nb_zone_plant = 1;
                    break;
                case 6:
                    Nb_zone_plant = 1;
                    break;
                case 7:
                    Nb_zone_plant = 1;
                    break;
                case 8:
                    Nb_zone_plant = 1;
                    break;
                case 9:
                    Nb_zone_plant = 1;
                    break;
                case 10:
                    Nb_zone_plant = 2;
                    break;
                case 11:
                    Nb_zone_plant = 3;
                    break;
                case 12:
                    Nb_zone_plant = 4;
                    break;
                case 13:
                    Nb_zone_plant = 1;
                    break;
                case 14:
                    Nb_zone_plant = 2;
                    break;
                case 15:
                    Nb_zone_plant = 3;
                    break;
                case 16:
                    Nb_zone_plant = 1;
                    break;
                case 17:
                    Nb_zone_plant = 1;
                    break;
                case 18:
                    Nb_zone_plant = 2;
                    break;
                case 19:
                    Nb_zone_plant = 3;
                    break;
                case 20:
                    Nb_zone_plant = 1;
                    break;
                case 21:
                    Nb_zone_plant = 1;
                    break;
                case 22:
                    Nb_zone_plant = 1;
                    break;
                case 23:
                    Nb_zone_plant = 1;
                    break;
                case 24:
                    Nb_zone_plant = 1;
                    break;
                case 25:
                    Nb_zone_plant = 1;
                    break;
                case 26:
                    Nb_zone_plant = 1;
                    break;
                case 27:
                    Nb_zone_plant = 2;
                    break;
                default:
                    Nb_zone_plant = 1;
                    break;
            }

            return Nb_zone_plant;
        }

        private void toolStripMenuItem_reset_Click( System.Object sender, System.EventArgs e )
        {
            ToolStripItem item = sender as ToolStripItem;
            ContextMenuStrip owner = item.Owner as ContextMenuStrip;
            Control sourceControl = owner.SourceControl;

            // Gestisco il reset verificando il controllo che e' stato chiamato
            int i_combo_tree = Array.IndexOf( Fc_FH.Combo_tree_conf_FH, sourceControl );
            int i_combo = Array.IndexOf( Fc_FH.Combo_conf_FH, sourceControl );
            int i = Array.IndexOf( Fc_FH.Ctrl_form_Set_FH, sourceControl );

            if( item != null && owner != null )
            {
                // Reset PARITY NONE
                if( i_combo == 11 )
                {
                    Fc_FH.Combo_conf_FH[11].SelectedIndex = (int)Cts.DEFAULT_PARITY;
                }
                else if( i_combo == 12 )
                {
                    // ok function right key
                    Fc_FH.Combo_conf_FH[12].SelectedIndex = (int)Cts_FH.DEF_KEY_RIGHT;
                }

                if( i_combo_tree == 35 )
                {
                    // ok baudrate
                    Fc_FH.Combo_tree_conf_FH[35].SelectedIndex = (int)Cts_FH.DEFAULT_BAUD;
                }
                else if( i_combo_tree == 36 )
                {
                    // ok combo tree set display type
                    Fc_FH.Combo_tree_conf_FH[36].SelectedIndex = (int)Cts_FH.DEF_TYPE_VISU_DISP_A;
                }
                else if( i_combo_tree == 37 )
                {
                    // ok combo tree set display type
                    Fc_FH.Combo_tree_conf_FH[37].SelectedIndex = (int)Cts_FH.DEF_TYPE_VISU_DISP_B;
                }

                if( i == 60 )
                {
                    // Ok ADDRESS
                    Fc_FH.Ctrl_form_Set_FH[60].Value = Cts_FH.DEFAULT_ADDRESS;
                }
                else if( i == 61 )
                {
                    // Ok MAX SLAVE UNIT
                    Fc_FH.Ctrl_form_Set_FH[61].Value = Cts_FH.DEF_MAX_SLAVE_UNITS;
                }
            }

            if( Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED )
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
        #endregion

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_FH_altri));
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.panel29 = new System.Windows.Forms.Panel();
            this.numericUpDown_max_slave = new System.Windows.Forms.NumericUpDown();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_reset = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.comboBox_parity = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem103 = new DevComponents.Editors.ComboItem();
            this.comboItem104 = new DevComponents.Editors.ComboItem();
            this.comboItem105 = new DevComponents.Editors.ComboItem();
            this.comboTree_baud = new DevComponents.DotNetBar.Controls.ComboTree();
            this.baud_rate_1200 = new DevComponents.AdvTree.Node();
            this.baud_rate_2400 = new DevComponents.AdvTree.Node();
            this.baud_rate_4800 = new DevComponents.AdvTree.Node();
            this.baud_rate_9600 = new DevComponents.AdvTree.Node();
            this.baud_rate_19200 = new DevComponents.AdvTree.Node();
            this.baud_rate_38400 = new DevComponents.AdvTree.Node();
            this.baud_rate_76800 = new DevComponents.AdvTree.Node();
            this.numericUpDown_adr_modbus = new System.Windows.Forms.NumericUpDown();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label341 = new System.Windows.Forms.Label();
            this.label314 = new System.Windows.Forms.Label();
            this.label340 = new System.Windows.Forms.Label();
            this.panel31 = new System.Windows.Forms.Panel();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.comboBox_Right_key_func = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem136 = new DevComponents.Editors.ComboItem();
            this.comboItem137 = new DevComponents.Editors.ComboItem();
            this.comboItem42 = new DevComponents.Editors.ComboItem();
            this.comboItem43 = new DevComponents.Editors.ComboItem();
            this.comboItem44 = new DevComponents.Editors.ComboItem();
            this.comboItem138 = new DevComponents.Editors.ComboItem();
            this.panel30 = new System.Windows.Forms.Panel();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.comboBox_display_B = new DevComponents.DotNetBar.Controls.ComboTree();
            this.comboItem2 = new DevComponents.AdvTree.Node();
            this.comboItem12 = new DevComponents.AdvTree.Node();
            this.comboItem13 = new DevComponents.AdvTree.Node();
            this.comboItem14 = new DevComponents.AdvTree.Node();
            this.comboItem15 = new DevComponents.AdvTree.Node();
            this.comboItem16 = new DevComponents.AdvTree.Node();
            this.comboItem22 = new DevComponents.AdvTree.Node();
            this.comboItem23 = new DevComponents.AdvTree.Node();
            this.comboItem24 = new DevComponents.AdvTree.Node();
            this.comboItem25 = new DevComponents.AdvTree.Node();
            this.comboItem26 = new DevComponents.AdvTree.Node();
            this.comboItem27 = new DevComponents.AdvTree.Node();
            this.comboItem28 = new DevComponents.AdvTree.Node();
            this.comboItem29 = new DevComponents.AdvTree.Node();
            this.comboItem30 = new DevComponents.AdvTree.Node();
            this.comboItem31 = new DevComponents.AdvTree.Node();
            this.comboItem33 = new DevComponents.AdvTree.Node();
            this.comboItem34 = new DevComponents.AdvTree.Node();
            this.comboItem35 = new DevComponents.AdvTree.Node();
            this.comboItem36 = new DevComponents.AdvTree.Node();
            this.comboItem37 = new DevComponents.AdvTree.Node();
            this.comboItem38 = new DevComponents.AdvTree.Node();
            this.comboItem39 = new DevComponents.AdvTree.Node();
            this.comboItem40 = new DevComponents.AdvTree.Node();
            this.comboItem41 = new DevComponents.AdvTree.Node();
            this.comboBox_display_A = new DevComponents.DotNetBar.Controls.ComboTree();
            this.comboItem112 = new DevComponents.AdvTree.Node();
            this.comboItem113 = new DevComponents.AdvTree.Node();
            this.comboItem114 = new DevComponents.AdvTree.Node();
            this.comboItem115 = new DevComponents.AdvTree.Node();
            this.comboItem116 = new DevComponents.AdvTree.Node();
            this.comboItem8 = new DevComponents.AdvTree.Node();
            this.comboItem9 = new DevComponents.AdvTree.Node();
            this.comboItem10 = new DevComponents.AdvTree.Node();
            this.comboItem11 = new DevComponents.AdvTree.Node();
            this.comboItem117 = new DevComponents.AdvTree.Node();
            this.comboItem129 = new DevComponents.AdvTree.Node();
            this.comboItem4 = new DevComponents.AdvTree.Node();
            this.comboItem5 = new DevComponents.AdvTree.Node();
            this.comboItem6 = new DevComponents.AdvTree.Node();
            this.comboItem32 = new DevComponents.AdvTree.Node();
            this.comboItem1 = new DevComponents.AdvTree.Node();
            this.comboItem7 = new DevComponents.AdvTree.Node();
            this.comboItem130 = new DevComponents.AdvTree.Node();
            this.comboItem131 = new DevComponents.AdvTree.Node();
            this.comboItem132 = new DevComponents.AdvTree.Node();
            this.label11 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label364 = new System.Windows.Forms.Label();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.fH_altriBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.fH_altriTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.FH_altriTableAdapter();
            this.toolTip_langTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.ToolTip_langTableAdapter();
            this.tableLayoutPanel7.SuspendLayout();
            this.panel29.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_max_slave ) ).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_adr_modbus ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pictureBox1 ) ).BeginInit();
            this.panel31.SuspendLayout();
            this.groupBox16.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.pictureBox2 ) ).BeginInit();
            this.panel30.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.pictureBox3 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.languageDataSet ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.fH_altriBindingSource ) ).BeginInit();
            this.SuspendLayout();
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
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 5;
            this.tableLayoutPanel7.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 45F ) );
            this.tableLayoutPanel7.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute, 560F ) );
            this.tableLayoutPanel7.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 10F ) );
            this.tableLayoutPanel7.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute, 560F ) );
            this.tableLayoutPanel7.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 45F ) );
            this.tableLayoutPanel7.Controls.Add( this.panel29, 1, 2 );
            this.tableLayoutPanel7.Controls.Add( this.panel31, 3, 4 );
            this.tableLayoutPanel7.Controls.Add( this.panel30, 3, 2 );
            this.tableLayoutPanel7.Controls.Add( this.buttonX3, 3, 0 );
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point( 0, 0 );
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 6;
            this.tableLayoutPanel7.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Absolute, 30F ) );
            this.tableLayoutPanel7.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 10F ) );
            this.tableLayoutPanel7.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Absolute, 276F ) );
            this.tableLayoutPanel7.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 10F ) );
            this.tableLayoutPanel7.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Absolute, 240F ) );
            this.tableLayoutPanel7.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 80F ) );
            this.tableLayoutPanel7.Size = new System.Drawing.Size( 1180, 616 );
            this.tableLayoutPanel7.TabIndex = 78;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 228 ) ) ) ), ( (int)( ( (byte)( 233 ) ) ) ) );
            this.panel29.Controls.Add( this.numericUpDown_max_slave );
            this.panel29.Controls.Add( this.label1 );
            this.panel29.Controls.Add( this.groupBox13 );
            this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel29.Location = new System.Drawing.Point( 30, 40 );
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size( 554, 179 );
            this.panel29.TabIndex = 69;
            // 
            // numericUpDown_max_slave
            // 
            this.numericUpDown_max_slave.BackColor = System.Drawing.Color.White;
            this.numericUpDown_max_slave.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_max_slave.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_max_slave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_max_slave.Location = new System.Drawing.Point( 419, 139 );
            this.numericUpDown_max_slave.Maximum = new decimal( new int[] {
            31,
            0,
            0,
            0} );
            this.numericUpDown_max_slave.Minimum = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.numericUpDown_max_slave.Name = "numericUpDown_max_slave";
            this.numericUpDown_max_slave.Size = new System.Drawing.Size( 67, 16 );
            this.numericUpDown_max_slave.TabIndex = 87;
            this.numericUpDown_max_slave.Value = new decimal( new int[] {
            31,
            0,
            0,
            0} );
            this.numericUpDown_max_slave.ValueChanged += new System.EventHandler( this.Ctrl_form_FH_altri_ValueChanged );
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_reset} );
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size( 103, 26 );
            this.contextMenuStrip1.Text = "55555";
            // 
            // toolStripMenuItem_reset
            // 
            this.toolStripMenuItem_reset.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.toolStripMenuItem_reset.Name = "toolStripMenuItem_reset";
            this.toolStripMenuItem_reset.Size = new System.Drawing.Size( 102, 22 );
            this.toolStripMenuItem_reset.Text = "Reset";
            this.toolStripMenuItem_reset.Click += new System.EventHandler( this.toolStripMenuItem_reset_Click );
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point( 68, 142 );
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size( 270, 13 );
            this.label1.TabIndex = 86;
            this.label1.Text = "Numero massimo di regolatori SLAVE con Modbus [I85]:";
            // 
            // groupBox13
            // 
            this.groupBox13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox13.Controls.Add( this.comboBox_parity );
            this.groupBox13.Controls.Add( this.comboTree_baud );
            this.groupBox13.Controls.Add( this.numericUpDown_adr_modbus );
            this.groupBox13.Controls.Add( this.pictureBox1 );
            this.groupBox13.Controls.Add( this.label341 );
            this.groupBox13.Controls.Add( this.label314 );
            this.groupBox13.Controls.Add( this.label340 );
            this.groupBox13.Enabled = false;
            this.groupBox13.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.groupBox13.Location = new System.Drawing.Point( 16, 7 );
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size( 523, 105 );
            this.groupBox13.TabIndex = 65;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Parametri comunicazione Modbus";
            // 
            // comboBox_parity
            // 
            this.comboBox_parity.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_parity.DisplayMember = "Text";
            this.comboBox_parity.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_parity.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.comboBox_parity.FormattingEnabled = true;
            this.comboBox_parity.ItemHeight = 14;
            this.comboBox_parity.Items.AddRange( new object[] {
            this.comboItem103,
            this.comboItem104,
            this.comboItem105} );
            this.comboBox_parity.Location = new System.Drawing.Point( 378, 40 );
            this.comboBox_parity.Name = "comboBox_parity";
            this.comboBox_parity.Size = new System.Drawing.Size( 92, 20 );
            this.comboBox_parity.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.comboBox_parity.TabIndex = 87;
            this.comboBox_parity.SelectedIndexChanged += new System.EventHandler( this.Combo_ventilatore_FH_SelectedIndexChanged );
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
            // comboTree_baud
            // 
            this.comboTree_baud.BackColor = System.Drawing.SystemColors.Window;
            this.comboTree_baud.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree_baud.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboTree_baud.ButtonDropDown.Visible = true;
            this.comboTree_baud.ContextMenuStrip = this.contextMenuStrip1;
            this.comboTree_baud.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.comboTree_baud.GridColumnLines = false;
            this.comboTree_baud.GridLinesColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ) );
            this.comboTree_baud.HotTracking = false;
            this.comboTree_baud.Location = new System.Drawing.Point( 378, 16 );
            this.comboTree_baud.Name = "comboTree_baud";
            this.comboTree_baud.Nodes.AddRange( new DevComponents.AdvTree.Node[] {
            this.baud_rate_1200,
            this.baud_rate_2400,
            this.baud_rate_4800,
            this.baud_rate_9600,
            this.baud_rate_19200,
            this.baud_rate_38400,
            this.baud_rate_76800} );
            this.comboTree_baud.Size = new System.Drawing.Size( 92, 20 );
            this.comboTree_baud.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.comboTree_baud.TabIndex = 88;
            this.comboTree_baud.SelectedIndexChanged += new System.EventHandler( this.Combo_tree_conf_FH_altri_SelectedIndexChanged );
            // 
            // baud_rate_1200
            // 
            this.baud_rate_1200.Enabled = false;
            this.baud_rate_1200.FullRowBackground = true;
            this.baud_rate_1200.Name = "baud_rate_1200";
            this.baud_rate_1200.Selectable = false;
            this.baud_rate_1200.Text = "1200";
            this.baud_rate_1200.Visible = false;
            // 
            // baud_rate_2400
            // 
            this.baud_rate_2400.FullRowBackground = true;
            this.baud_rate_2400.Name = "baud_rate_2400";
            this.baud_rate_2400.Text = "2400";
            // 
            // baud_rate_4800
            // 
            this.baud_rate_4800.FullRowBackground = true;
            this.baud_rate_4800.Name = "baud_rate_4800";
            this.baud_rate_4800.Text = "4800";
            // 
            // baud_rate_9600
            // 
            this.baud_rate_9600.FullRowBackground = true;
            this.baud_rate_9600.Name = "baud_rate_9600";
            this.baud_rate_9600.Text = "9600";
            // 
            // baud_rate_19200
            // 
            this.baud_rate_19200.FullRowBackground = true;
            this.baud_rate_19200.Name = "baud_rate_19200";
            this.baud_rate_19200.Text = "19200";
            // 
            // baud_rate_38400
            // 
            this.baud_rate_38400.FullRowBackground = true;
            this.baud_rate_38400.Name = "baud_rate_38400";
            this.baud_rate_38400.Text = "38400";
            // 
            // baud_rate_76800
            // 
            this.baud_rate_76800.Enabled = false;
            this.baud_rate_76800.FullRowBackground = true;
            this.baud_rate_76800.Name = "baud_rate_76800";
            this.baud_rate_76800.Selectable = false;
            this.baud_rate_76800.Text = "76800";
            this.baud_rate_76800.Visible = false;
            // 
            // numericUpDown_adr_modbus
            // 
            this.numericUpDown_adr_modbus.BackColor = System.Drawing.Color.White;
            this.numericUpDown_adr_modbus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_adr_modbus.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_adr_modbus.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.numericUpDown_adr_modbus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_adr_modbus.Location = new System.Drawing.Point( 403, 70 );
            this.numericUpDown_adr_modbus.Maximum = new decimal( new int[] {
            247,
            0,
            0,
            0} );
            this.numericUpDown_adr_modbus.Minimum = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.numericUpDown_adr_modbus.Name = "numericUpDown_adr_modbus";
            this.numericUpDown_adr_modbus.Size = new System.Drawing.Size( 67, 16 );
            this.numericUpDown_adr_modbus.TabIndex = 85;
            this.numericUpDown_adr_modbus.Value = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.numericUpDown_adr_modbus.ValueChanged += new System.EventHandler( this.Ctrl_form_FH_altri_ValueChanged );
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Evolution_Tool.Properties.Resources.Help;
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point( 498, 83 );
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size( 16, 16 );
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 61;
            this.pictureBox1.TabStop = false;
            // 
            // label341
            // 
            this.label341.AutoSize = true;
            this.label341.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.label341.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label341.Location = new System.Drawing.Point( 52, 73 );
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size( 185, 13 );
            this.label341.TabIndex = 0;
            this.label341.Text = "Indirizzo unità nella rete Modbus [I81]:";
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.label314.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label314.Location = new System.Drawing.Point( 52, 47 );
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size( 58, 13 );
            this.label314.TabIndex = 58;
            this.label314.Text = "Parità [I80]";
            // 
            // label340
            // 
            this.label340.AutoSize = true;
            this.label340.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.label340.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label340.Location = new System.Drawing.Point( 52, 21 );
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size( 74, 13 );
            this.label340.TabIndex = 2;
            this.label340.Text = "Baudrate [I79]";
            // 
            // panel31
            // 
            this.panel31.AutoScroll = true;
            this.panel31.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 228 ) ) ) ), ( (int)( ( (byte)( 233 ) ) ) ) );
            this.panel31.Controls.Add( this.groupBox16 );
            this.panel31.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel31.Location = new System.Drawing.Point( 596, 323 );
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size( 554, 116 );
            this.panel31.TabIndex = 71;
            // 
            // groupBox16
            // 
            this.groupBox16.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                        | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.groupBox16.Controls.Add( this.pictureBox2 );
            this.groupBox16.Controls.Add( this.comboBox_Right_key_func );
            this.groupBox16.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.groupBox16.Location = new System.Drawing.Point( 16, 7 );
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size( 523, 96 );
            this.groupBox16.TabIndex = 65;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Funzione tasto Mode [I74]";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Evolution_Tool.Properties.Resources.Tastino_mode;
            this.pictureBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox2.Location = new System.Drawing.Point( 437, 19 );
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size( 80, 65 );
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 70;
            this.pictureBox2.TabStop = false;
            // 
            // comboBox_Right_key_func
            // 
            this.comboBox_Right_key_func.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.comboBox_Right_key_func.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_Right_key_func.DisplayMember = "Text";
            this.comboBox_Right_key_func.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_Right_key_func.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Right_key_func.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.comboBox_Right_key_func.FormattingEnabled = true;
            this.comboBox_Right_key_func.ItemHeight = 14;
            this.comboBox_Right_key_func.Items.AddRange( new object[] {
            this.comboItem136,
            this.comboItem137,
            this.comboItem42,
            this.comboItem43,
            this.comboItem44,
            this.comboItem138} );
            this.comboBox_Right_key_func.Location = new System.Drawing.Point( 27, 42 );
            this.comboBox_Right_key_func.Name = "comboBox_Right_key_func";
            this.comboBox_Right_key_func.Size = new System.Drawing.Size( 404, 20 );
            this.comboBox_Right_key_func.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.comboBox_Right_key_func.TabIndex = 59;
            this.comboBox_Right_key_func.SelectedIndexChanged += new System.EventHandler( this.Combo_ventilatore_FH_SelectedIndexChanged );
            // 
            // comboItem136
            // 
            this.comboItem136.Text = "Cambio stagione locale";
            // 
            // comboItem137
            // 
            this.comboItem137.Text = "Prolungamento timer zona 1";
            // 
            // comboItem42
            // 
            this.comboItem42.Text = "Prolungamento timer zona 2";
            // 
            // comboItem43
            // 
            this.comboItem43.Text = "Prolungamento timer zona 3";
            // 
            // comboItem44
            // 
            this.comboItem44.Text = "Prolungamento timer zona 4";
            // 
            // comboItem138
            // 
            this.comboItem138.Text = "Modo (normale, con fascie orarie o “non occupato ferie”)";
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 228 ) ) ) ), ( (int)( ( (byte)( 233 ) ) ) ) );
            this.panel30.Controls.Add( this.groupBox14 );
            this.panel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel30.Location = new System.Drawing.Point( 596, 40 );
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size( 554, 259 );
            this.panel30.TabIndex = 70;
            // 
            // groupBox14
            // 
            this.groupBox14.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                        | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.groupBox14.Controls.Add( this.comboBox_display_B );
            this.groupBox14.Controls.Add( this.comboBox_display_A );
            this.groupBox14.Controls.Add( this.label11 );
            this.groupBox14.Controls.Add( this.pictureBox3 );
            this.groupBox14.Controls.Add( this.label364 );
            this.groupBox14.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.groupBox14.Location = new System.Drawing.Point( 16, 7 );
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size( 523, 236 );
            this.groupBox14.TabIndex = 65;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Visualizzazione display";
            // 
            // comboBox_display_B
            // 
            this.comboBox_display_B.BackColor = System.Drawing.Color.White;
            this.comboBox_display_B.BackgroundStyle.Class = "TextBoxBorder";
            this.comboBox_display_B.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboBox_display_B.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.comboBox_display_B.ButtonDropDown.Visible = true;
            this.comboBox_display_B.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_display_B.DisabledBackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 192 ) ) ) ) );
            this.comboBox_display_B.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.comboBox_display_B.GridColumnLines = false;
            this.comboBox_display_B.GridLinesColor = System.Drawing.Color.Gainsboro;
            this.comboBox_display_B.GridRowLines = true;
            this.comboBox_display_B.HotTracking = false;
            this.comboBox_display_B.Location = new System.Drawing.Point( 184, 204 );
            this.comboBox_display_B.Name = "comboBox_display_B";
            this.comboBox_display_B.Nodes.AddRange( new DevComponents.AdvTree.Node[] {
            this.comboItem2,
            this.comboItem12,
            this.comboItem13,
            this.comboItem14,
            this.comboItem15,
            this.comboItem16,
            this.comboItem22,
            this.comboItem23,
            this.comboItem24,
            this.comboItem25,
            this.comboItem26,
            this.comboItem27,
            this.comboItem28,
            this.comboItem29,
            this.comboItem30,
            this.comboItem31,
            this.comboItem33,
            this.comboItem34,
            this.comboItem35,
            this.comboItem36,
            this.comboItem37,
            this.comboItem38,
            this.comboItem39,
            this.comboItem40,
            this.comboItem41} );
            this.comboBox_display_B.Size = new System.Drawing.Size( 328, 20 );
            this.comboBox_display_B.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.comboBox_display_B.TabIndex = 140;
            this.comboBox_display_B.WatermarkEnabled = false;
            this.comboBox_display_B.SelectedIndexChanged += new System.EventHandler( this.Combo_tree_conf_FH_altri_SelectedIndexChanged );
            // 
            // comboItem2
            // 
            this.comboItem2.FullRowBackground = true;
            this.comboItem2.Name = "comboItem2";
            this.comboItem2.Text = "Temperatura sonda interna";
            // 
            // comboItem12
            // 
            this.comboItem12.FullRowBackground = true;
            this.comboItem12.Name = "comboItem12";
            this.comboItem12.Text = "Temperatura sonda remota AI1";
            // 
            // comboItem13
            // 
            this.comboItem13.FullRowBackground = true;
            this.comboItem13.Name = "comboItem13";
            this.comboItem13.Text = "Temperatura sonda remota AI2";
            // 
            // comboItem14
            // 
            this.comboItem14.FullRowBackground = true;
            this.comboItem14.Name = "comboItem14";
            this.comboItem14.Text = "Temperatura sonda remota AI3";
            // 
            // comboItem15
            // 
            this.comboItem15.FullRowBackground = true;
            this.comboItem15.Name = "comboItem15";
            this.comboItem15.Text = "Temperatura di regolazione attuatore 1";
            // 
            // comboItem16
            // 
            this.comboItem16.FullRowBackground = true;
            this.comboItem16.Name = "comboItem16";
            this.comboItem16.Text = "Temperatura di regolazione attuatore 2";
            // 
            // comboItem22
            // 
            this.comboItem22.FullRowBackground = true;
            this.comboItem22.Name = "comboItem22";
            this.comboItem22.Text = "Temperatura di regolazione attuatore 3";
            // 
            // comboItem23
            // 
            this.comboItem23.FullRowBackground = true;
            this.comboItem23.Name = "comboItem23";
            this.comboItem23.Text = "Temperatura di regolazione attuatore 4";
            // 
            // comboItem24
            // 
            this.comboItem24.FullRowBackground = true;
            this.comboItem24.Name = "comboItem24";
            this.comboItem24.Text = "Temperatura di regolazione tutte le zone in alternanza";
            // 
            // comboItem25
            // 
            this.comboItem25.FullRowBackground = true;
            this.comboItem25.Name = "comboItem25";
            this.comboItem25.Text = "Umidità interna";
            // 
            // comboItem26
            // 
            this.comboItem26.FullRowBackground = true;
            this.comboItem26.Name = "comboItem26";
            this.comboItem26.Text = "Setpoint di lavoro testina 1";
            // 
            // comboItem27
            // 
            this.comboItem27.FullRowBackground = true;
            this.comboItem27.Name = "comboItem27";
            this.comboItem27.Text = "Setpoint di lavoro testina 2";
            // 
            // comboItem28
            // 
            this.comboItem28.FullRowBackground = true;
            this.comboItem28.Name = "comboItem28";
            this.comboItem28.Text = "Setpoint di lavoro testina 3";
            // 
            // comboItem29
            // 
            this.comboItem29.FullRowBackground = true;
            this.comboItem29.Name = "comboItem29";
            this.comboItem29.Text = "Setpoint di lavoro testina 4";
            // 
            // comboItem30
            // 
            this.comboItem30.FullRowBackground = true;
            this.comboItem30.Name = "comboItem30";
            this.comboItem30.Text = "Setpoint di lavoro tutte le zone in alternanza";
            // 
            // comboItem31
            // 
            this.comboItem31.FullRowBackground = true;
            this.comboItem31.Name = "comboItem31";
            this.comboItem31.Text = "Punto di rugiada";
            // 
            // comboItem33
            // 
            this.comboItem33.FullRowBackground = true;
            this.comboItem33.Name = "comboItem33";
            this.comboItem33.Text = "Temperatura di mandata del regolatore MASTER";
            // 
            // comboItem34
            // 
            this.comboItem34.FullRowBackground = true;
            this.comboItem34.Name = "comboItem34";
            this.comboItem34.Text = "Valore uscita 0..10V AO1";
            // 
            // comboItem35
            // 
            this.comboItem35.FullRowBackground = true;
            this.comboItem35.Name = "comboItem35";
            this.comboItem35.Selectable = false;
            this.comboItem35.Text = "Valore uscita 0..10V AO2";
            this.comboItem35.Visible = false;
            // 
            // comboItem36
            // 
            this.comboItem36.FullRowBackground = true;
            this.comboItem36.Name = "comboItem36";
            this.comboItem36.Selectable = false;
            this.comboItem36.Text = "Valore uscita 0..10V AO3";
            this.comboItem36.Visible = false;
            // 
            // comboItem37
            // 
            this.comboItem37.FullRowBackground = true;
            this.comboItem37.Name = "comboItem37";
            this.comboItem37.Text = "Ora corrente";
            // 
            // comboItem38
            // 
            this.comboItem38.FullRowBackground = true;
            this.comboItem38.Name = "comboItem38";
            this.comboItem38.Text = "Ore di lavoro ventilatore 1";
            // 
            // comboItem39
            // 
            this.comboItem39.FullRowBackground = true;
            this.comboItem39.Name = "comboItem39";
            this.comboItem39.Text = "Ore di lavoro ventilatore 2";
            // 
            // comboItem40
            // 
            this.comboItem40.FullRowBackground = true;
            this.comboItem40.Name = "comboItem40";
            this.comboItem40.Text = "Ingresso 0..10V";
            // 
            // comboItem41
            // 
            this.comboItem41.FullRowBackground = true;
            this.comboItem41.Name = "comboItem41";
            this.comboItem41.Text = "Display B spento";
            // 
            // comboBox_display_A
            // 
            this.comboBox_display_A.BackColor = System.Drawing.Color.White;
            this.comboBox_display_A.BackgroundStyle.Class = "TextBoxBorder";
            this.comboBox_display_A.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboBox_display_A.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.comboBox_display_A.ButtonDropDown.Visible = true;
            this.comboBox_display_A.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_display_A.DisabledBackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 192 ) ) ) ) );
            this.comboBox_display_A.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.comboBox_display_A.GridColumnLines = false;
            this.comboBox_display_A.GridLinesColor = System.Drawing.Color.Gainsboro;
            this.comboBox_display_A.GridRowLines = true;
            this.comboBox_display_A.HotTracking = false;
            this.comboBox_display_A.Location = new System.Drawing.Point( 184, 19 );
            this.comboBox_display_A.Name = "comboBox_display_A";
            this.comboBox_display_A.Nodes.AddRange( new DevComponents.AdvTree.Node[] {
            this.comboItem112,
            this.comboItem113,
            this.comboItem114,
            this.comboItem115,
            this.comboItem116,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11,
            this.comboItem117,
            this.comboItem129,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem32,
            this.comboItem1,
            this.comboItem7,
            this.comboItem130,
            this.comboItem131,
            this.comboItem132} );
            this.comboBox_display_A.Size = new System.Drawing.Size( 328, 20 );
            this.comboBox_display_A.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.comboBox_display_A.TabIndex = 139;
            this.comboBox_display_A.WatermarkEnabled = false;
            this.comboBox_display_A.SelectedIndexChanged += new System.EventHandler( this.Combo_tree_conf_FH_altri_SelectedIndexChanged );
            // 
            // comboItem112
            // 
            this.comboItem112.FullRowBackground = true;
            this.comboItem112.Name = "comboItem112";
            this.comboItem112.Text = "Temperatura sonda interna";
            // 
            // comboItem113
            // 
            this.comboItem113.FullRowBackground = true;
            this.comboItem113.Name = "comboItem113";
            this.comboItem113.Text = "Temperatura sonda remota AI1";
            // 
            // comboItem114
            // 
            this.comboItem114.FullRowBackground = true;
            this.comboItem114.Name = "comboItem114";
            this.comboItem114.Text = "Temperatura sonda remota AI2";
            // 
            // comboItem115
            // 
            this.comboItem115.FullRowBackground = true;
            this.comboItem115.Name = "comboItem115";
            this.comboItem115.Text = "Temperatura sonda remota AI3";
            // 
            // comboItem116
            // 
            this.comboItem116.FullRowBackground = true;
            this.comboItem116.Name = "comboItem116";
            this.comboItem116.Text = "Temperatura di regolazione attuatore 1";
            // 
            // comboItem8
            // 
            this.comboItem8.FullRowBackground = true;
            this.comboItem8.Name = "comboItem8";
            this.comboItem8.Text = "Temperatura di regolazione attuatore 2";
            // 
            // comboItem9
            // 
            this.comboItem9.FullRowBackground = true;
            this.comboItem9.Name = "comboItem9";
            this.comboItem9.Text = "Temperatura di regolazione attuatore 3";
            // 
            // comboItem10
            // 
            this.comboItem10.FullRowBackground = true;
            this.comboItem10.Name = "comboItem10";
            this.comboItem10.Text = "Temperatura di regolazione attuatore 4";
            // 
            // comboItem11
            // 
            this.comboItem11.FullRowBackground = true;
            this.comboItem11.Name = "comboItem11";
            this.comboItem11.Text = "Temperatura di regolazione tutte le zone in alternanza";
            // 
            // comboItem117
            // 
            this.comboItem117.FullRowBackground = true;
            this.comboItem117.Name = "comboItem117";
            this.comboItem117.Text = "Umidità interna";
            // 
            // comboItem129
            // 
            this.comboItem129.FullRowBackground = true;
            this.comboItem129.Name = "comboItem129";
            this.comboItem129.Text = "Setpoint di lavoro testina 1";
            // 
            // comboItem4
            // 
            this.comboItem4.FullRowBackground = true;
            this.comboItem4.Name = "comboItem4";
            this.comboItem4.Text = "Setpoint di lavoro testina 2";
            // 
            // comboItem5
            // 
            this.comboItem5.FullRowBackground = true;
            this.comboItem5.Name = "comboItem5";
            this.comboItem5.Text = "Setpoint di lavoro testina 3";
            // 
            // comboItem6
            // 
            this.comboItem6.FullRowBackground = true;
            this.comboItem6.Name = "comboItem6";
            this.comboItem6.Text = "Setpoint di lavoro testina 4";
            // 
            // comboItem32
            // 
            this.comboItem32.FullRowBackground = true;
            this.comboItem32.Name = "comboItem32";
            this.comboItem32.Text = "Setpoint di lavoro tutte le zone in alternanza";
            // 
            // comboItem1
            // 
            this.comboItem1.FullRowBackground = true;
            this.comboItem1.Name = "comboItem1";
            this.comboItem1.Text = "Punto di rugiada";
            // 
            // comboItem7
            // 
            this.comboItem7.FullRowBackground = true;
            this.comboItem7.Name = "comboItem7";
            this.comboItem7.Text = "Temperatura di mandata del regolatore MASTER";
            // 
            // comboItem130
            // 
            this.comboItem130.FullRowBackground = true;
            this.comboItem130.Name = "comboItem130";
            this.comboItem130.Text = "Valore uscita 0..10V AO1";
            // 
            // comboItem131
            // 
            this.comboItem131.FullRowBackground = true;
            this.comboItem131.Name = "comboItem131";
            this.comboItem131.Selectable = false;
            this.comboItem131.Text = "Valore uscita 0..10V AO2";
            this.comboItem131.Visible = false;
            // 
            // comboItem132
            // 
            this.comboItem132.FullRowBackground = true;
            this.comboItem132.Name = "comboItem132";
            this.comboItem132.Selectable = false;
            this.comboItem132.Text = "Valore uscita 0..10V AO3";
            this.comboItem132.Visible = false;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point( 24, 206 );
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size( 147, 13 );
            this.label11.TabIndex = 60;
            this.label11.Text = "Visualizzazione display B [I73]";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox3.Image = ( (System.Drawing.Image)( resources.GetObject( "pictureBox3.Image" ) ) );
            this.pictureBox3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox3.Location = new System.Drawing.Point( 141, 46 );
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size( 240, 150 );
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox3.TabIndex = 68;
            this.pictureBox3.TabStop = false;
            // 
            // label364
            // 
            this.label364.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label364.AutoSize = true;
            this.label364.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.label364.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label364.Location = new System.Drawing.Point( 24, 21 );
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size( 147, 13 );
            this.label364.TabIndex = 60;
            this.label364.Text = "Visualizzazione display A [I72]";
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.tableLayoutPanel7.SetColumnSpan( this.buttonX3, 2 );
            this.buttonX3.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonX3.Location = new System.Drawing.Point( 1092, 3 );
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size( 85, 24 );
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.buttonX3.TabIndex = 72;
            this.buttonX3.Text = "Reset";
            this.buttonX3.Click += new System.EventHandler( this.buttonX3_Click );
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fH_altriBindingSource
            // 
            this.fH_altriBindingSource.DataMember = "FH_altri";
            this.fH_altriBindingSource.DataSource = this.languageDataSet;
            // 
            // fH_altriTableAdapter
            // 
            this.fH_altriTableAdapter.ClearBeforeFill = true;
            // 
            // toolTip_langTableAdapter
            // 
            this.toolTip_langTableAdapter.ClearBeforeFill = true;
            // 
            // Form_FH_altri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Orange;
            this.ClientSize = new System.Drawing.Size( 1180, 616 );
            this.Controls.Add( this.tableLayoutPanel7 );
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size( 1180, 616 );
            this.Name = "Form_FH_altri";
            this.Text = "Form_FH_altri";
            this.Load += new System.EventHandler( this.Form_FH_altri_Load );
            this.tableLayoutPanel7.ResumeLayout( false );
            this.panel29.ResumeLayout( false );
            this.panel29.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_max_slave ) ).EndInit();
            this.contextMenuStrip1.ResumeLayout( false );
            this.groupBox13.ResumeLayout( false );
            this.groupBox13.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_adr_modbus ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pictureBox1 ) ).EndInit();
            this.panel31.ResumeLayout( false );
            this.groupBox16.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.pictureBox2 ) ).EndInit();
            this.panel30.ResumeLayout( false );
            this.groupBox14.ResumeLayout( false );
            this.groupBox14.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.pictureBox3 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.languageDataSet ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.fH_altriBindingSource ) ).EndInit();
            this.ResumeLayout( false );

        }

        #endregion

        public DevComponents.DotNetBar.SuperTooltip superTooltip1;
        public System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        public System.Windows.Forms.Panel panel29;
        public System.Windows.Forms.GroupBox groupBox13;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_parity;
        public DevComponents.Editors.ComboItem comboItem103;
        public DevComponents.Editors.ComboItem comboItem104;
        public DevComponents.Editors.ComboItem comboItem105;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_baud;
        public DevComponents.AdvTree.Node baud_rate_1200;
        public DevComponents.AdvTree.Node baud_rate_2400;
        public DevComponents.AdvTree.Node baud_rate_4800;
        public DevComponents.AdvTree.Node baud_rate_9600;
        public DevComponents.AdvTree.Node baud_rate_19200;
        public DevComponents.AdvTree.Node baud_rate_38400;
        public DevComponents.AdvTree.Node baud_rate_76800;
        public System.Windows.Forms.NumericUpDown numericUpDown_adr_modbus;
        public System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.Label label341;
        public System.Windows.Forms.Label label314;
        public System.Windows.Forms.Label label340;
        public System.Windows.Forms.Panel panel31;
        public System.Windows.Forms.GroupBox groupBox16;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_Right_key_func;
        public DevComponents.Editors.ComboItem comboItem136;
        public DevComponents.Editors.ComboItem comboItem137;
        public DevComponents.Editors.ComboItem comboItem138;
        public System.Windows.Forms.Panel panel30;
        public System.Windows.Forms.GroupBox groupBox14;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.PictureBox pictureBox3;
        public System.Windows.Forms.Label label364;
        public DevComponents.DotNetBar.ButtonX buttonX3;
        public DevComponents.Editors.ComboItem comboItem42;
        public DevComponents.Editors.ComboItem comboItem43;
        public DevComponents.Editors.ComboItem comboItem44;
        public System.Windows.Forms.NumericUpDown numericUpDown_max_slave;
        public System.Windows.Forms.Label label1;
        public LanguageDataSet languageDataSet;
        public System.Windows.Forms.BindingSource fH_altriBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.FH_altriTableAdapter fH_altriTableAdapter;
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_display_B;
        public DevComponents.AdvTree.Node comboItem2;
        public DevComponents.AdvTree.Node comboItem12;
        public DevComponents.AdvTree.Node comboItem13;
        public DevComponents.AdvTree.Node comboItem14;
        public DevComponents.AdvTree.Node comboItem15;
        public DevComponents.AdvTree.Node comboItem16;
        public DevComponents.AdvTree.Node comboItem22;
        public DevComponents.AdvTree.Node comboItem23;
        public DevComponents.AdvTree.Node comboItem24;
        public DevComponents.AdvTree.Node comboItem25;
        public DevComponents.AdvTree.Node comboItem26;
        public DevComponents.AdvTree.Node comboItem27;
        public DevComponents.AdvTree.Node comboItem28;
        public DevComponents.AdvTree.Node comboItem29;
        public DevComponents.AdvTree.Node comboItem30;
        public DevComponents.AdvTree.Node comboItem31;
        public DevComponents.AdvTree.Node comboItem33;
        public DevComponents.AdvTree.Node comboItem34;
        public DevComponents.AdvTree.Node comboItem35;
        public DevComponents.AdvTree.Node comboItem36;
        public DevComponents.AdvTree.Node comboItem37;
        public DevComponents.AdvTree.Node comboItem38;
        public DevComponents.AdvTree.Node comboItem39;
        public DevComponents.AdvTree.Node comboItem40;
        public DevComponents.AdvTree.Node comboItem41;
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_display_A;
        public DevComponents.AdvTree.Node comboItem112;
        public DevComponents.AdvTree.Node comboItem113;
        public DevComponents.AdvTree.Node comboItem114;
        public DevComponents.AdvTree.Node comboItem115;
        public DevComponents.AdvTree.Node comboItem116;
        public DevComponents.AdvTree.Node comboItem8;
        public DevComponents.AdvTree.Node comboItem9;
        public DevComponents.AdvTree.Node comboItem10;
        public DevComponents.AdvTree.Node comboItem11;
        public DevComponents.AdvTree.Node comboItem117;
        public DevComponents.AdvTree.Node comboItem129;
        public DevComponents.AdvTree.Node comboItem4;
        public DevComponents.AdvTree.Node comboItem5;
        public DevComponents.AdvTree.Node comboItem6;
        public DevComponents.AdvTree.Node comboItem32;
        public DevComponents.AdvTree.Node comboItem1;
        public DevComponents.AdvTree.Node comboItem7;
        public DevComponents.AdvTree.Node comboItem130;
        public DevComponents.AdvTree.Node comboItem131;
        public DevComponents.AdvTree.Node comboItem132;
        public Evolution_Tool.LanguageDataSetTableAdapters.ToolTip_langTableAdapter toolTip_langTableAdapter;
        public System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_reset;
        public System.Windows.Forms.PictureBox pictureBox2;
    }
}
