namespace Evolution_Tool
{
    public partial class Form_AHU_ingressi_uscite : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only AI3 offers the 0..10V functions; AI1 and AI2 hide them.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ((System.Windows.Forms.Control)this.checkBoxItem_NA_input_DI1).ContextMenuStrip = this.contextMenuStrip1;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxItem_NA_input_DI1).FocusCuesEnabled = false;
            ((System.Windows.Forms.Control)this.checkBoxItem_NA_input_DI1).Location = new System.Drawing.Point(3, 1);
            ((System.Windows.Forms.Control)this.checkBoxItem_NA_input_DI1).Name = "checkBoxItem_NA_input_DI1";
            ((System.Windows.Forms.Control)this.checkBoxItem_NA_input_DI1).Size = new System.Drawing.Size(110, 24);
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxItem_NA_input_DI1).Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            ((System.Windows.Forms.Control)this.checkBoxItem_NA_input_DI1).TabIndex = 81;
            ((System.Windows.Forms.Control)this.checkBoxItem_NA_input_DI1).Text = "Contatto NA";
            this.checkBoxItem_NA_input_DI1.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxItem_NA_input_DI1.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_AHU_Click);

            // itemPanel_DI2
            this.itemPanel_DI2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.itemPanel_DI2.BackColor = System.Drawing.Color.White;
            this.itemPanel_DI2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.itemPanel_DI2.Controls.Add(this.line2);
            this.itemPanel_DI2.Controls.Add(this.label4);
            this.itemPanel_DI2.Controls.Add(this.label6);
            this.itemPanel_DI2.Controls.Add(this.checkBoxItem_NC_input_DI2);
            this.itemPanel_DI2.Controls.Add(this.checkBoxItem_NA_input_DI2);
            this.itemPanel_DI2.ForeColor = System.Drawing.Color.Black;
            this.itemPanel_DI2.Location = new System.Drawing.Point(251, 113);
            this.itemPanel_DI2.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.itemPanel_DI2.Name = "itemPanel_DI2";
            this.itemPanel_DI2.Size = new System.Drawing.Size(160, 52);
            this.itemPanel_DI2.TabIndex = 83;
            // line2
            this.line2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.line2.Location = new System.Drawing.Point(0, 24);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(266, 1);
            this.line2.TabIndex = 87;
            this.line2.Text = "line2";
            // label4
            this.label4.ImageIndex = 1;
            this.label4.ImageList = this.imageList_contatto_NA_NC;
            this.label4.Location = new System.Drawing.Point(126, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 24);
            this.label4.TabIndex = 86;
            // label6
            this.label6.ImageIndex = 0;
            this.label6.ImageList = this.imageList_contatto_NA_NC;
            this.label6.Location = new System.Drawing.Point(126, 1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 24);
            this.label6.TabIndex = 85;
            // checkBoxItem_NC_input_DI2
            this.checkBoxItem_NC_input_DI2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxItem_NC_input_DI2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            ((System.Windows.Forms.Control)this.checkBoxItem_NC_input_DI2).ContextMenuStrip = this.contextMenuStrip1;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxItem_NC_input_DI2).FocusCuesEnabled = false;
            ((System.Windows.Forms.Control)this.checkBoxItem_NC_input_DI2).Location = new System.Drawing.Point(3, 25);
            ((System.Windows.Forms.Control)this.checkBoxItem_NC_input_DI2).Name = "checkBoxItem_NC_input_DI2";
            ((System.Windows.Forms.Control)this.checkBoxItem_NC_input_DI2).Size = new System.Drawing.Size(110, 24);
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxItem_NC_input_DI2).Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            ((System.Windows.Forms.Control)this.checkBoxItem_NC_input_DI2).TabIndex = 82;
            ((System.Windows.Forms.Control)this.checkBoxItem_NC_input_DI2).Text = "Contatto NC";
            this.checkBoxItem_NC_input_DI2.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxItem_NC_input_DI2.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_AHU_Click);
            // checkBoxItem_NA_input_DI2
            this.checkBoxItem_NA_input_DI2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxItem_NA_input_DI2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxItem_NA_input_DI2.Checked = true;
            this.checkBoxItem_NA_input_DI2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxItem_NA_input_DI2.CheckValue = "Y";
            ((System.Windows.Forms.Control)this.checkBoxItem_NA_input_DI2).ContextMenuStrip = this.contextMenuStrip1;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxItem_NA_input_DI2).FocusCuesEnabled = false;
            ((System.Windows.Forms.Control)this.checkBoxItem_NA_input_DI2).Location = new System.Drawing.Point(3, 1);
            ((System.Windows.Forms.Control)this.checkBoxItem_NA_input_DI2).Name = "checkBoxItem_NA_input_DI2";
            ((System.Windows.Forms.Control)this.checkBoxItem_NA_input_DI2).Size = new System.Drawing.Size(110, 24);
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxItem_NA_input_DI2).Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            ((System.Windows.Forms.Control)this.checkBoxItem_NA_input_DI2).TabIndex = 81;
            ((System.Windows.Forms.Control)this.checkBoxItem_NA_input_DI2).Text = "Contatto NA";
            this.checkBoxItem_NA_input_DI2.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxItem_NA_input_DI2.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_AHU_Click);
            // panel1
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.Location = new System.Drawing.Point(221, 35);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.panel1.Name = "panel1";
            this.tableLayoutPanel1.SetRowSpan(this.panel1, 4);
            this.panel1.Size = new System.Drawing.Size(1, 144);
            this.panel1.TabIndex = 88;
            // tableLayoutPanel3
            this.tableLayoutPanel3.AutoScroll = true;
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel3.ColumnCount = 7;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.tableLayoutPanel3.Controls.Add(this.label353, 5, 1);
            this.tableLayoutPanel3.Controls.Add(this.label352, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.label351, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.comboBox_AI1, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.comboBox_AI2, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.comboBox_AI3, 5, 2);
            this.tableLayoutPanel3.Controls.Add(this.itemPanel_AI2, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.itemPanel_AI3, 5, 3);
            this.tableLayoutPanel3.Controls.Add(this.label19, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel_AI3_0_10V, 5, 4);
            this.tableLayoutPanel3.Controls.Add(this.panel2, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.panel3, 4, 1);
            this.tableLayoutPanel3.Controls.Add(this.panel_AIx, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.itemPanel_AI1, 1, 3);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(474, 30);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 7;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(689, 289);
            this.tableLayoutPanel3.TabIndex = 61;
            // label353
            this.label353.BackColor = System.Drawing.Color.Transparent;
            this.label353.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label353.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label353.Location = new System.Drawing.Point(461, 35);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(214, 26);
            this.label353.TabIndex = 41;
            this.label353.Text = "Ingresso analogico AI3 [023]";
            this.label353.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label352
            this.label352.BackColor = System.Drawing.Color.Transparent;
            this.label352.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label352.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label352.Location = new System.Drawing.Point(235, 35);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(214, 26);
            this.label352.TabIndex = 40;
            this.label352.Text = "Ingresso analogico AI2 [021]";
            this.label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label351
            this.label351.BackColor = System.Drawing.Color.Transparent;
            this.label351.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label351.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label351.Location = new System.Drawing.Point(9, 35);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(214, 26);
            this.label351.TabIndex = 39;
            this.label351.Text = "Ingresso analogico AI1 [019]";
            this.label351.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // comboBox_AI1
            this.comboBox_AI1.BackColor = System.Drawing.Color.White;
            this.comboBox_AI1.BackgroundStyle.Class = "TextBoxBorder";
            this.comboBox_AI1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboBox_AI1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.comboBox_AI1.ButtonDropDown.Visible = true;
            this.comboBox_AI1.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_AI1.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboBox_AI1.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBox_AI1.DropDownWidth = 280;
            this.comboBox_AI1.GridColumnLines = false;
            this.comboBox_AI1.GridLinesColor = System.Drawing.Color.Gainsboro;
            this.comboBox_AI1.GridRowLines = true;
            this.comboBox_AI1.HotTracking = false;
            this.comboBox_AI1.ImageList = this.imageList_digital_input;
            this.comboBox_AI1.Location = new System.Drawing.Point(6, 64);
            this.comboBox_AI1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.comboBox_AI1.Name = "comboBox_AI1";
            this.comboBox_AI1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                    this.AI1_Non_utilizzato,
                    this.AI1_Sonda_di_regolazione_remota,
                    this.AI1_Sonda_di_mandata,
                    this.AI1_Sonda_esterna,
                    this.AI1_Sonda_antigelo_recuperatore,
                    this.AI1_0_10V_sonda_qualita_aria,
                    this.AI1_0_10V_sonda_umidita,
                    this.AI1_0_10V_trasmettitore_pressione,
                    this.AI1_Contatto_remoto_cambio_stagione,
                    this.AI1_On_off_remoto,
                    this.AI1_Non_occupato_vacanze,
                    this.AI1_Economy_boost,
                    this.AI1_Contatto_forzatura_presenza,
                    this.AI1_Antigelo,
                    this.AI1_Allarme_generico,
                    this.AI1_Contatto_condensa,
                    this.AI1_Contatto_filtro_generico,
                    this.AI1_Contatto_filtro_mandata,
                    this.AI1_Contatto_filtro_ripresa,
                    this.AI1_Contatto_allarme_ferma_tutto,
                    this.AI1_Contatto_allarme_ventilatori,
                    this.AI1_Contatto_antigelo_recuperatore,
                    this.AI1_Sonda_antigelo_batteria});
            this.comboBox_AI1.Size = new System.Drawing.Size(220, 38);
            this.comboBox_AI1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.comboBox_AI1.TabIndex = 77;
            this.comboBox_AI1.WatermarkEnabled = false;
            this.comboBox_AI1.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_AHU_SelectedIndexChanged);
            // AI1_Non_utilizzato
            this.AI1_Non_utilizzato.FullRowBackground = true;
            this.AI1_Non_utilizzato.ImageIndex = 7;
            this.AI1_Non_utilizzato.Name = "AI1_Non_utilizzato";
            this.AI1_Non_utilizzato.StyleMouseOver = this.elementStyle7;
            this.AI1_Non_utilizzato.Text = "Non utilizzato";
            // elementStyle7
            this.elementStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(244)))), ((int)(((byte)(213)))));
            this.elementStyle7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(105)))));
            this.elementStyle7.BackColorGradientAngle = 90;
            this.elementStyle7.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle7.BorderBottomWidth = 1;
            this.elementStyle7.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle7.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle7.BorderLeftWidth = 1;
            this.elementStyle7.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle7.BorderRightWidth = 1;
            this.elementStyle7.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle7.BorderTopWidth = 1;
            this.elementStyle7.CornerDiameter = 4;
            this.elementStyle7.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle7.Description = "Yellow";
            this.elementStyle7.Name = "elementStyle7";
            this.elementStyle7.PaddingBottom = 1;
            this.elementStyle7.PaddingLeft = 1;
            this.elementStyle7.PaddingRight = 1;
            this.elementStyle7.PaddingTop = 1;
            this.elementStyle7.TextColor = System.Drawing.Color.Black;
            // AI1_Sonda_di_regolazione_remota
            this.AI1_Sonda_di_regolazione_remota.FullRowBackground = true;
            this.AI1_Sonda_di_regolazione_remota.Name = "AI1_Sonda_di_regolazione_remota";
            this.AI1_Sonda_di_regolazione_remota.StyleMouseOver = this.elementStyle7;
            this.AI1_Sonda_di_regolazione_remota.Text = "Sonda di regolazione remota";
            // AI1_Sonda_di_mandata
            this.AI1_Sonda_di_mandata.FullRowBackground = true;
            this.AI1_Sonda_di_mandata.Name = "AI1_Sonda_di_mandata";
            this.AI1_Sonda_di_mandata.StyleMouseOver = this.elementStyle7;
            this.AI1_Sonda_di_mandata.Text = "Sonda di mandata";
            // AI1_Sonda_esterna
            this.AI1_Sonda_esterna.FullRowBackground = true;
            this.AI1_Sonda_esterna.Name = "AI1_Sonda_esterna";
            this.AI1_Sonda_esterna.StyleMouseOver = this.elementStyle7;
            this.AI1_Sonda_esterna.Text = "Sonda esterna";
            // AI1_Sonda_antigelo_recuperatore
            this.AI1_Sonda_antigelo_recuperatore.FullRowBackground = true;
            this.AI1_Sonda_antigelo_recuperatore.Name = "AI1_Sonda_antigelo_recuperatore";
            this.AI1_Sonda_antigelo_recuperatore.StyleMouseOver = this.elementStyle7;
            this.AI1_Sonda_antigelo_recuperatore.Text = "Sonda antigelo recuperatore";
            // AI1_0_10V_sonda_qualita_aria
            this.AI1_0_10V_sonda_qualita_aria.Enabled = false;
            this.AI1_0_10V_sonda_qualita_aria.FullRowBackground = true;
            this.AI1_0_10V_sonda_qualita_aria.Name = "AI1_0_10V_sonda_qualita_aria";
            this.AI1_0_10V_sonda_qualita_aria.Selectable = false;
            this.AI1_0_10V_sonda_qualita_aria.StyleMouseOver = this.elementStyle7;
            this.AI1_0_10V_sonda_qualita_aria.Text = "Ingresso 0..10V (qualità aria)";
            this.AI1_0_10V_sonda_qualita_aria.Visible = false;
            // AI1_0_10V_sonda_umidita
            this.AI1_0_10V_sonda_umidita.Enabled = false;
            this.AI1_0_10V_sonda_umidita.FullRowBackground = true;
            this.AI1_0_10V_sonda_umidita.Name = "AI1_0_10V_sonda_umidita";
            this.AI1_0_10V_sonda_umidita.Selectable = false;
            this.AI1_0_10V_sonda_umidita.StyleMouseOver = this.elementStyle7;
            this.AI1_0_10V_sonda_umidita.Text = "Ingresso 0..10V (umidità)";
            this.AI1_0_10V_sonda_umidita.Visible = false;
            // AI1_0_10V_trasmettitore_pressione
            this.AI1_0_10V_trasmettitore_pressione.Enabled = false;
            this.AI1_0_10V_trasmettitore_pressione.FullRowBackground = true;
            this.AI1_0_10V_trasmettitore_pressione.Name = "AI1_0_10V_trasmettitore_pressione";
            this.AI1_0_10V_trasmettitore_pressione.Selectable = false;
            this.AI1_0_10V_trasmettitore_pressione.StyleMouseOver = this.elementStyle7;
            this.AI1_0_10V_trasmettitore_pressione.Text = "Ingresso 0..10V (pressione)";
            this.AI1_0_10V_trasmettitore_pressione.Visible = false;
            // AI1_Contatto_remoto_cambio_stagione
            this.AI1_Contatto_remoto_cambio_stagione.FullRowBackground = true;
            this.AI1_Contatto_remoto_cambio_stagione.ImageIndex = 0;
            this.AI1_Contatto_remoto_cambio_stagione.Name = "AI1_Contatto_remoto_cambio_stagione";
            this.AI1_Contatto_remoto_cambio_stagione.StyleMouseOver = this.elementStyle7;
            this.AI1_Contatto_remoto_cambio_stagione.Text = "Contatto cambio stagione remoto";
            // AI1_On_off_remoto
            this.AI1_On_off_remoto.FullRowBackground = true;
            this.AI1_On_off_remoto.ImageIndex = 1;
            this.AI1_On_off_remoto.Name = "AI1_On_off_remoto";
            this.AI1_On_off_remoto.StyleMouseOver = this.elementStyle7;
            this.AI1_On_off_remoto.Text = "Contatto On/off remoto";
            // AI1_Non_occupato_vacanze
            this.AI1_Non_occupato_vacanze.FullRowBackground = true;
            this.AI1_Non_occupato_vacanze.ImageIndex = 2;
            this.AI1_Non_occupato_vacanze.Name = "AI1_Non_occupato_vacanze";
            this.AI1_Non_occupato_vacanze.StyleMouseOver = this.elementStyle7;
            this.AI1_Non_occupato_vacanze.Text = "Contatto presenza";
            // AI1_Economy_boost
            this.AI1_Economy_boost.FullRowBackground = true;
            this.AI1_Economy_boost.ImageIndex = 3;
            this.AI1_Economy_boost.Name = "AI1_Economy_boost";
            this.AI1_Economy_boost.StyleMouseOver = this.elementStyle7;
            this.AI1_Economy_boost.Text = "Contatto economy/boost";
            // AI1_Contatto_forzatura_presenza
            this.AI1_Contatto_forzatura_presenza.FullRowBackground = true;
            this.AI1_Contatto_forzatura_presenza.ImageIndex = 4;
            this.AI1_Contatto_forzatura_presenza.Name = "AI1_Contatto_forzatura_presenza";
            this.AI1_Contatto_forzatura_presenza.StyleMouseOver = this.elementStyle7;
            this.AI1_Contatto_forzatura_presenza.Text = "Contatto forza presenza";
            // AI1_Antigelo
            this.AI1_Antigelo.FullRowBackground = true;
            this.AI1_Antigelo.ImageIndex = 5;
            this.AI1_Antigelo.Name = "AI1_Antigelo";
            this.AI1_Antigelo.StyleMouseOver = this.elementStyle7;
            this.AI1_Antigelo.Text = "Contatto antigelo batteria";
            // AI1_Allarme_generico
            this.AI1_Allarme_generico.FullRowBackground = true;
            this.AI1_Allarme_generico.ImageIndex = 6;
            this.AI1_Allarme_generico.Name = "AI1_Allarme_generico";
            this.AI1_Allarme_generico.StyleMouseOver = this.elementStyle7;
            this.AI1_Allarme_generico.Text = "Contatto allarme generico";
            // AI1_Contatto_condensa
            this.AI1_Contatto_condensa.FullRowBackground = true;
            this.AI1_Contatto_condensa.ImageIndex = 8;
            this.AI1_Contatto_condensa.Name = "AI1_Contatto_condensa";
            this.AI1_Contatto_condensa.StyleMouseOver = this.elementStyle7;
            this.AI1_Contatto_condensa.Text = "Contatto condensa";
            // AI1_Contatto_filtro_generico
            this.AI1_Contatto_filtro_generico.FullRowBackground = true;
            this.AI1_Contatto_filtro_generico.ImageIndex = 9;
            this.AI1_Contatto_filtro_generico.Name = "AI1_Contatto_filtro_generico";
            this.AI1_Contatto_filtro_generico.StyleMouseOver = this.elementStyle7;
            this.AI1_Contatto_filtro_generico.Text = "Contatto filtro generico";
            // AI1_Contatto_filtro_mandata
            this.AI1_Contatto_filtro_mandata.FullRowBackground = true;
            this.AI1_Contatto_filtro_mandata.ImageIndex = 9;
            this.AI1_Contatto_filtro_mandata.Name = "AI1_Contatto_filtro_mandata";
            this.AI1_Contatto_filtro_mandata.StyleMouseOver = this.elementStyle7;
            this.AI1_Contatto_filtro_mandata.Text = "Contatto filtro mandata";
            // AI1_Contatto_filtro_ripresa
            this.AI1_Contatto_filtro_ripresa.FullRowBackground = true;
            this.AI1_Contatto_filtro_ripresa.ImageIndex = 9;
            this.AI1_Contatto_filtro_ripresa.Name = "AI1_Contatto_filtro_ripresa";
            this.AI1_Contatto_filtro_ripresa.StyleMouseOver = this.elementStyle7;
            this.AI1_Contatto_filtro_ripresa.Text = "Contatto filtro ripresa";
            // AI1_Contatto_allarme_ferma_tutto
            this.AI1_Contatto_allarme_ferma_tutto.FullRowBackground = true;
            this.AI1_Contatto_allarme_ferma_tutto.ImageIndex = 10;
            this.AI1_Contatto_allarme_ferma_tutto.Name = "AI1_Contatto_allarme_ferma_tutto";
            this.AI1_Contatto_allarme_ferma_tutto.StyleMouseOver = this.elementStyle7;
            this.AI1_Contatto_allarme_ferma_tutto.Text = "Contatto allarme ferma tutto";
            // AI1_Contatto_allarme_ventilatori
            this.AI1_Contatto_allarme_ventilatori.FullRowBackground = true;
            this.AI1_Contatto_allarme_ventilatori.ImageIndex = 11;
            this.AI1_Contatto_allarme_ventilatori.Name = "AI1_Contatto_allarme_ventilatori";
            this.AI1_Contatto_allarme_ventilatori.StyleMouseOver = this.elementStyle7;
            this.AI1_Contatto_allarme_ventilatori.Text = "Contatto allarme ventilatori";
            // AI1_Contatto_antigelo_recuperatore
            this.AI1_Contatto_antigelo_recuperatore.FullRowBackground = true;
            this.AI1_Contatto_antigelo_recuperatore.ImageIndex = 12;
            this.AI1_Contatto_antigelo_recuperatore.Name = "AI1_Contatto_antigelo_recuperatore";
            this.AI1_Contatto_antigelo_recuperatore.StyleMouseOver = this.elementStyle7;
            this.AI1_Contatto_antigelo_recuperatore.Text = "Contatto antigelo recuperatore";
            // AI1_Sonda_antigelo_batteria
            this.AI1_Sonda_antigelo_batteria.FullRowBackground = true;
            this.AI1_Sonda_antigelo_batteria.Name = "AI1_Sonda_antigelo_batteria";
            this.AI1_Sonda_antigelo_batteria.StyleMouseOver = this.elementStyle23;
            this.AI1_Sonda_antigelo_batteria.Text = "Sonda antigelo batteria";
            // elementStyle23
            this.elementStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(244)))), ((int)(((byte)(213)))));
            this.elementStyle23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(105)))));
            this.elementStyle23.BackColorGradientAngle = 90;
            this.elementStyle23.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle23.BorderBottomWidth = 1;
            this.elementStyle23.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle23.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle23.BorderLeftWidth = 1;
            this.elementStyle23.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle23.BorderRightWidth = 1;
            this.elementStyle23.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle23.BorderTopWidth = 1;
            this.elementStyle23.CornerDiameter = 4;
            this.elementStyle23.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle23.Description = "Yellow";
            this.elementStyle23.Name = "elementStyle23";
            this.elementStyle23.PaddingBottom = 1;
            this.elementStyle23.PaddingLeft = 1;
            this.elementStyle23.PaddingRight = 1;
            this.elementStyle23.PaddingTop = 1;
            this.elementStyle23.TextColor = System.Drawing.Color.Black;
            // comboBox_AI2
            this.comboBox_AI2.BackColor = System.Drawing.Color.White;
            this.comboBox_AI2.BackgroundStyle.Class = "TextBoxBorder";
            this.comboBox_AI2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboBox_AI2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.comboBox_AI2.ButtonDropDown.Visible = true;
            this.comboBox_AI2.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_AI2.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboBox_AI2.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBox_AI2.DropDownWidth = 280;
            this.comboBox_AI2.GridColumnLines = false;
            this.comboBox_AI2.GridLinesColor = System.Drawing.Color.Gainsboro;
            this.comboBox_AI2.GridRowLines = true;
            this.comboBox_AI2.HotTracking = false;
            this.comboBox_AI2.ImageList = this.imageList_digital_input;
            this.comboBox_AI2.Location = new System.Drawing.Point(232, 64);
            this.comboBox_AI2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.comboBox_AI2.Name = "comboBox_AI2";
            this.comboBox_AI2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                    this.AI2_Non_utilizzato,
                    this.AI2_Sonda_di_regolazione_remota,
                    this.AI2_Sonda_di_mandata,
                    this.AI2_Sonda_esterna,
                    this.AI2_Sonda_antigelo_recuperatore,
                    this.AI2_0_10V_sonda_qualita_aria,
                    this.AI2_0_10V_sonda_umidita,
                    this.AI2_0_10V_trasmettitore_pressione,
                    this.AI2_Contatto_remoto_cambio_stagione,
                    this.AI2_On_off_remoto,
                    this.AI2_Non_occupato_vacanze,
                    this.AI2_Economy_boost,
                    this.AI2_Contatto_forzatura_presenza,
                    this.AI2_Antigelo,
                    this.AI2_Allarme_generico,
                    this.AI2_Contatto_condensa,
                    this.AI2_Contatto_filtro_generico,
                    this.AI2_Contatto_filtro_mandata,
                    this.AI2_Contatto_filtro_ripresa,
                    this.AI2_Contatto_allarme_ferma_tutto,
                    this.AI2_Contatto_allarme_ventilatori,
                    this.AI2_Contatto_antigelo_recuperatore,
                    this.AI2_Sonda_antigelo_batteria});
            this.comboBox_AI2.Size = new System.Drawing.Size(220, 38);
            this.comboBox_AI2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.comboBox_AI2.TabIndex = 79;
            this.comboBox_AI2.WatermarkEnabled = false;
            this.comboBox_AI2.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_AHU_SelectedIndexChanged);
            // AI2_Non_utilizzato
            this.AI2_Non_utilizzato.FullRowBackground = true;
            this.AI2_Non_utilizzato.ImageIndex = 7;
            this.AI2_Non_utilizzato.Name = "AI2_Non_utilizzato";
            this.AI2_Non_utilizzato.StyleMouseOver = this.elementStyle8;
            this.AI2_Non_utilizzato.Text = "Non utilizzato";
            // elementStyle8
            this.elementStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(244)))), ((int)(((byte)(213)))));
            this.elementStyle8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(105)))));
            this.elementStyle8.BackColorGradientAngle = 90;
            this.elementStyle8.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle8.BorderBottomWidth = 1;
            this.elementStyle8.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle8.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle8.BorderLeftWidth = 1;
            this.elementStyle8.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle8.BorderRightWidth = 1;
            this.elementStyle8.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle8.BorderTopWidth = 1;
            this.elementStyle8.CornerDiameter = 4;
            this.elementStyle8.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle8.Description = "Yellow";
            this.elementStyle8.Name = "elementStyle8";
            this.elementStyle8.PaddingBottom = 1;
            this.elementStyle8.PaddingLeft = 1;
            this.elementStyle8.PaddingRight = 1;
            this.elementStyle8.PaddingTop = 1;
            this.elementStyle8.TextColor = System.Drawing.Color.Black;
            // AI2_Sonda_di_regolazione_remota
            this.AI2_Sonda_di_regolazione_remota.FullRowBackground = true;
            this.AI2_Sonda_di_regolazione_remota.Name = "AI2_Sonda_di_regolazione_remota";
            this.AI2_Sonda_di_regolazione_remota.StyleMouseOver = this.elementStyle8;
            this.AI2_Sonda_di_regolazione_remota.Text = "Sonda di regolazione remota";
            // AI2_Sonda_di_mandata
            this.AI2_Sonda_di_mandata.FullRowBackground = true;
            this.AI2_Sonda_di_mandata.Name = "AI2_Sonda_di_mandata";
            this.AI2_Sonda_di_mandata.StyleMouseOver = this.elementStyle8;
            this.AI2_Sonda_di_mandata.Text = "Sonda di mandata";
            // AI2_Sonda_esterna
            this.AI2_Sonda_esterna.FullRowBackground = true;
            this.AI2_Sonda_esterna.Name = "AI2_Sonda_esterna";
            this.AI2_Sonda_esterna.StyleMouseOver = this.elementStyle8;
            this.AI2_Sonda_esterna.Text = "Sonda esterna";
            // AI2_Sonda_antigelo_recuperatore
            this.AI2_Sonda_antigelo_recuperatore.FullRowBackground = true;
            this.AI2_Sonda_antigelo_recuperatore.Name = "AI2_Sonda_antigelo_recuperatore";
            this.AI2_Sonda_antigelo_recuperatore.StyleMouseOver = this.elementStyle8;
            this.AI2_Sonda_antigelo_recuperatore.Text = "Sonda antigelo recuperatore";
            // AI2_0_10V_sonda_qualita_aria
            this.AI2_0_10V_sonda_qualita_aria.Enabled = false;
            this.AI2_0_10V_sonda_qualita_aria.FullRowBackground = true;
            this.AI2_0_10V_sonda_qualita_aria.Name = "AI2_0_10V_sonda_qualita_aria";
            this.AI2_0_10V_sonda_qualita_aria.Selectable = false;
            this.AI2_0_10V_sonda_qualita_aria.StyleMouseOver = this.elementStyle8;
            this.AI2_0_10V_sonda_qualita_aria.Text = "Ingresso 0..10V (qualità aria)";
            this.AI2_0_10V_sonda_qualita_aria.Visible = false;
            // AI2_0_10V_sonda_umidita
            this.AI2_0_10V_sonda_umidita.Enabled = false;
            this.AI2_0_10V_sonda_umidita.FullRowBackground = true;
            this.AI2_0_10V_sonda_umidita.Name = "AI2_0_10V_sonda_umidita";
            this.AI2_0_10V_sonda_umidita.Selectable = false;
            this.AI2_0_10V_sonda_umidita.StyleMouseOver = this.elementStyle8;
            this.AI2_0_10V_sonda_umidita.Text = "Ingresso 0..10V (umidità)";
            this.AI2_0_10V_sonda_umidita.Visible = false;
            // AI2_0_10V_trasmettitore_pressione
            this.AI2_0_10V_trasmettitore_pressione.Enabled = false;
            this.AI2_0_10V_trasmettitore_pressione.FullRowBackground = true;
            this.AI2_0_10V_trasmettitore_pressione.Name = "AI2_0_10V_trasmettitore_pressione";
            this.AI2_0_10V_trasmettitore_pressione.Selectable = false;
            this.AI2_0_10V_trasmettitore_pressione.StyleMouseOver = this.elementStyle8;
            this.AI2_0_10V_trasmettitore_pressione.Text = "Ingresso 0..10V (pressione)";
            this.AI2_0_10V_trasmettitore_pressione.Visible = false;
            // AI2_Contatto_remoto_cambio_stagione
            this.AI2_Contatto_remoto_cambio_stagione.FullRowBackground = true;
            this.AI2_Contatto_remoto_cambio_stagione.ImageIndex = 0;
            this.AI2_Contatto_remoto_cambio_stagione.Name = "AI2_Contatto_remoto_cambio_stagione";
            this.AI2_Contatto_remoto_cambio_stagione.StyleMouseOver = this.elementStyle8;
            this.AI2_Contatto_remoto_cambio_stagione.Text = "Contatto cambio stagione remoto";
            // AI2_On_off_remoto
            this.AI2_On_off_remoto.FullRowBackground = true;
            this.AI2_On_off_remoto.ImageIndex = 1;
            this.AI2_On_off_remoto.Name = "AI2_On_off_remoto";
            this.AI2_On_off_remoto.StyleMouseOver = this.elementStyle8;
            this.AI2_On_off_remoto.Text = "Contatto on/off remoto";
            // AI2_Non_occupato_vacanze
            this.AI2_Non_occupato_vacanze.FullRowBackground = true;
            this.AI2_Non_occupato_vacanze.ImageIndex = 2;
            this.AI2_Non_occupato_vacanze.Name = "AI2_Non_occupato_vacanze";
            this.AI2_Non_occupato_vacanze.StyleMouseOver = this.elementStyle8;
            this.AI2_Non_occupato_vacanze.Text = "Contatto presenza";
            // AI2_Economy_boost
            this.AI2_Economy_boost.FullRowBackground = true;
            this.AI2_Economy_boost.ImageIndex = 3;
            this.AI2_Economy_boost.Name = "AI2_Economy_boost";
            this.AI2_Economy_boost.StyleMouseOver = this.elementStyle8;
            this.AI2_Economy_boost.Text = "Contatto economy/boost";
            // AI2_Contatto_forzatura_presenza
            this.AI2_Contatto_forzatura_presenza.FullRowBackground = true;
            this.AI2_Contatto_forzatura_presenza.ImageIndex = 4;
            this.AI2_Contatto_forzatura_presenza.Name = "AI2_Contatto_forzatura_presenza";
            this.AI2_Contatto_forzatura_presenza.StyleMouseOver = this.elementStyle8;
            this.AI2_Contatto_forzatura_presenza.Text = "Contatto forza presenza";
            // AI2_Antigelo
            this.AI2_Antigelo.FullRowBackground = true;
            this.AI2_Antigelo.ImageIndex = 5;
            this.AI2_Antigelo.Name = "AI2_Antigelo";
            this.AI2_Antigelo.StyleMouseOver = this.elementStyle8;
            this.AI2_Antigelo.Text = "Contatto antigelo batteria";
            // AI2_Allarme_generico
            this.AI2_Allarme_generico.FullRowBackground = true;
            this.AI2_Allarme_generico.ImageIndex = 6;
            this.AI2_Allarme_generico.Name = "AI2_Allarme_generico";
            this.AI2_Allarme_generico.StyleMouseOver = this.elementStyle8;
            this.AI2_Allarme_generico.Text = "Contatto allarme generico";
            // AI2_Contatto_condensa
            this.AI2_Contatto_condensa.FullRowBackground = true;
            this.AI2_Contatto_condensa.ImageIndex = 8;
            this.AI2_Contatto_condensa.Name = "AI2_Contatto_condensa";
            this.AI2_Contatto_condensa.StyleMouseOver = this.elementStyle8;
            this.AI2_Contatto_condensa.Text = "Contatto condensa";
            // AI2_Contatto_filtro_generico
            this.AI2_Contatto_filtro_generico.FullRowBackground = true;
            this.AI2_Contatto_filtro_generico.ImageIndex = 9;
            this.AI2_Contatto_filtro_generico.Name = "AI2_Contatto_filtro_generico";
            this.AI2_Contatto_filtro_generico.StyleMouseOver = this.elementStyle8;
            this.AI2_Contatto_filtro_generico.Text = "Contatto filtro generico";
            // AI2_Contatto_filtro_mandata
            this.AI2_Contatto_filtro_mandata.FullRowBackground = true;
            this.AI2_Contatto_filtro_mandata.ImageIndex = 9;
            this.AI2_Contatto_filtro_mandata.Name = "AI2_Contatto_filtro_mandata";
            this.AI2_Contatto_filtro_mandata.StyleMouseOver = this.elementStyle8;
            this.AI2_Contatto_filtro_mandata.Text = "Contatto filtro mandata";
            // AI2_Contatto_filtro_ripresa
            this.AI2_Contatto_filtro_ripresa.FullRowBackground = true;
            this.AI2_Contatto_filtro_ripresa.ImageIndex = 9;
            this.AI2_Contatto_filtro_ripresa.Name = "AI2_Contatto_filtro_ripresa";
            this.AI2_Contatto_filtro_ripresa.StyleMouseOver = this.elementStyle8;
            this.AI2_Contatto_filtro_ripresa.Text = "Contatto filtro ripresa";
            // AI2_Contatto_allarme_ferma_tutto
            this.AI2_Contatto_allarme_ferma_tutto.FullRowBackground = true;
            this.AI2_Contatto_allarme_ferma_tutto.ImageIndex = 10;
            this.AI2_Contatto_allarme_ferma_tutto.Name = "AI2_Contatto_allarme_ferma_tutto";
            this.AI2_Contatto_allarme_ferma_tutto.StyleMouseOver = this.elementStyle8;
            this.AI2_Contatto_allarme_ferma_tutto.Text = "Contatto allarme ferma tutto";
            // AI2_Contatto_allarme_ventilatori
            this.AI2_Contatto_allarme_ventilatori.FullRowBackground = true;
            this.AI2_Contatto_allarme_ventilatori.ImageIndex = 11;
            this.AI2_Contatto_allarme_ventilatori.Name = "AI2_Contatto_allarme_ventilatori";
            this.AI2_Contatto_allarme_ventilatori.StyleMouseOver = this.elementStyle8;
            this.AI2_Contatto_allarme_ventilatori.Text = "Contatto allarme ventilatori";
            // AI2_Contatto_antigelo_recuperatore
            this.AI2_Contatto_antigelo_recuperatore.FullRowBackground = true;
            this.AI2_Contatto_antigelo_recuperatore.ImageIndex = 12;
            this.AI2_Contatto_antigelo_recuperatore.Name = "AI2_Contatto_antigelo_recuperatore";
            this.AI2_Contatto_antigelo_recuperatore.StyleMouseOver = this.elementStyle8;
            this.AI2_Contatto_antigelo_recuperatore.Text = "Contatto antigelo recuperatore";
            // AI2_Sonda_antigelo_batteria
            this.AI2_Sonda_antigelo_batteria.FullRowBackground = true;
            this.AI2_Sonda_antigelo_batteria.Name = "AI2_Sonda_antigelo_batteria";
            this.AI2_Sonda_antigelo_batteria.StyleMouseOver = this.elementStyle24;
            this.AI2_Sonda_antigelo_batteria.Text = "Sonda antigelo valvola";
            // elementStyle24
            this.elementStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(244)))), ((int)(((byte)(213)))));
            this.elementStyle24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(105)))));
            this.elementStyle24.BackColorGradientAngle = 90;
            this.elementStyle24.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle24.BorderBottomWidth = 1;
            this.elementStyle24.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle24.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle24.BorderLeftWidth = 1;
            this.elementStyle24.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle24.BorderRightWidth = 1;
            this.elementStyle24.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle24.BorderTopWidth = 1;
            this.elementStyle24.CornerDiameter = 4;
            this.elementStyle24.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle24.Description = "Yellow";
            this.elementStyle24.Name = "elementStyle24";
            this.elementStyle24.PaddingBottom = 1;
            this.elementStyle24.PaddingLeft = 1;
            this.elementStyle24.PaddingRight = 1;
            this.elementStyle24.PaddingTop = 1;
            this.elementStyle24.TextColor = System.Drawing.Color.Black;
            // comboBox_AI3
            this.comboBox_AI3.BackColor = System.Drawing.Color.White;
            this.comboBox_AI3.BackgroundStyle.Class = "TextBoxBorder";
            this.comboBox_AI3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comboBox_AI3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.comboBox_AI3.ButtonDropDown.Visible = true;
            this.comboBox_AI3.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_AI3.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.comboBox_AI3.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBox_AI3.DropDownWidth = 280;
            this.comboBox_AI3.GridColumnLines = false;
            this.comboBox_AI3.GridLinesColor = System.Drawing.Color.Gainsboro;
            this.comboBox_AI3.GridRowLines = true;
            this.comboBox_AI3.HotTracking = false;
            this.comboBox_AI3.ImageList = this.imageList_digital_input;
            this.comboBox_AI3.Location = new System.Drawing.Point(458, 64);
            this.comboBox_AI3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.comboBox_AI3.Name = "comboBox_AI3";
            this.comboBox_AI3.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                    this.AI3_Non_utilizzato,
                    this.AI3_Sonda_di_regolazione_remota,
                    this.AI3_Sonda_di_mandata,
                    this.AI3_Sonda_esterna,
                    this.AI3_Sonda_antigelo_recuperatore,
                    this.AI3_0_10V_sonda_qualita_aria,
                    this.AI3_0_10V_sonda_umidita,
                    this.AI3_0_10V_trasmettitore_pressione,
                    this.AI3_Contatto_remoto_cambio_stagione,
                    this.AI3_On_off_remoto,
                    this.AI3_Non_occupato_vacanze,
                    this.AI3_Economy_boost,
                    this.AI3_Contatto_forzatura_presenza,
                    this.AI3_Antigelo,
                    this.AI3_Allarme_generico,
                    this.AI3_Contatto_condensa,
                    this.AI3_Contatto_filtro_generico,
                    this.AI3_Contatto_filtro_mandata,
                    this.AI3_Contatto_filtro_ripresa,
                    this.AI3_Contatto_allarme_ferma_tutto,
                    this.AI3_Contatto_allarme_ventilatori,
                    this.AI3_Contatto_antigelo_recuperatore,
                    this.AI3_Sonda_antigelo_batteria});
            this.comboBox_AI3.Size = new System.Drawing.Size(220, 38);
            this.comboBox_AI3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.comboBox_AI3.TabIndex = 80;
            this.comboBox_AI3.WatermarkEnabled = false;
            this.comboBox_AI3.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_AHU_SelectedIndexChanged);
            // AI3_Non_utilizzato
            this.AI3_Non_utilizzato.FullRowBackground = true;
            this.AI3_Non_utilizzato.ImageIndex = 7;
            this.AI3_Non_utilizzato.Name = "AI3_Non_utilizzato";
            this.AI3_Non_utilizzato.StyleMouseOver = this.elementStyle9;
            this.AI3_Non_utilizzato.Text = "Non utilizzato";
            // elementStyle9
            this.elementStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(244)))), ((int)(((byte)(213)))));
            this.elementStyle9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(105)))));
            this.elementStyle9.BackColorGradientAngle = 90;
            this.elementStyle9.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle9.BorderBottomWidth = 1;
            this.elementStyle9.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle9.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle9.BorderLeftWidth = 1;
            this.elementStyle9.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle9.BorderRightWidth = 1;
            this.elementStyle9.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle9.BorderTopWidth = 1;
            this.elementStyle9.CornerDiameter = 4;
            this.elementStyle9.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle9.Description = "Yellow";
            this.elementStyle9.Name = "elementStyle9";
            this.elementStyle9.PaddingBottom = 1;
            this.elementStyle9.PaddingLeft = 1;
            this.elementStyle9.PaddingRight = 1;
            this.elementStyle9.PaddingTop = 1;
            this.elementStyle9.TextColor = System.Drawing.Color.Black;
            // AI3_Sonda_di_regolazione_remota
            this.AI3_Sonda_di_regolazione_remota.FullRowBackground = true;
            this.AI3_Sonda_di_regolazione_remota.Name = "AI3_Sonda_di_regolazione_remota";
            this.AI3_Sonda_di_regolazione_remota.StyleMouseOver = this.elementStyle9;
            this.AI3_Sonda_di_regolazione_remota.Text = "Sonda di regolazione remota";
            // AI3_Sonda_di_mandata
            this.AI3_Sonda_di_mandata.FullRowBackground = true;
            this.AI3_Sonda_di_mandata.Name = "AI3_Sonda_di_mandata";
            this.AI3_Sonda_di_mandata.StyleMouseOver = this.elementStyle9;
            this.AI3_Sonda_di_mandata.Text = "Sonda di mandata";
            // AI3_Sonda_esterna
            this.AI3_Sonda_esterna.FullRowBackground = true;
            this.AI3_Sonda_esterna.Name = "AI3_Sonda_esterna";
            this.AI3_Sonda_esterna.StyleMouseOver = this.elementStyle9;
            this.AI3_Sonda_esterna.Text = "Sonda esterna";
            // AI3_Sonda_antigelo_recuperatore
            this.AI3_Sonda_antigelo_recuperatore.FullRowBackground = true;
            this.AI3_Sonda_antigelo_recuperatore.Name = "AI3_Sonda_antigelo_recuperatore";
            this.AI3_Sonda_antigelo_recuperatore.StyleMouseOver = this.elementStyle9;
            this.AI3_Sonda_antigelo_recuperatore.Text = "Sonda antigelo recuperatore";
            // AI3_0_10V_sonda_qualita_aria
            this.AI3_0_10V_sonda_qualita_aria.FullRowBackground = true;
            this.AI3_0_10V_sonda_qualita_aria.Name = "AI3_0_10V_sonda_qualita_aria";
            this.AI3_0_10V_sonda_qualita_aria.StyleMouseOver = this.elementStyle9;
            this.AI3_0_10V_sonda_qualita_aria.Text = "Ingresso 0..10V (qualità aria)";
            // AI3_0_10V_sonda_umidita
            this.AI3_0_10V_sonda_umidita.FullRowBackground = true;
            this.AI3_0_10V_sonda_umidita.Name = "AI3_0_10V_sonda_umidita";
            this.AI3_0_10V_sonda_umidita.StyleMouseOver = this.elementStyle9;
            this.AI3_0_10V_sonda_umidita.Text = "Ingresso 0..10V (umidità)";
            // AI3_0_10V_trasmettitore_pressione
            this.AI3_0_10V_trasmettitore_pressione.FullRowBackground = true;
            this.AI3_0_10V_trasmettitore_pressione.Name = "AI3_0_10V_trasmettitore_pressione";
            this.AI3_0_10V_trasmettitore_pressione.StyleMouseOver = this.elementStyle9;
            this.AI3_0_10V_trasmettitore_pressione.Text = "Ingresso 0..10V (pressione)";
            // AI3_Contatto_remoto_cambio_stagione
            this.AI3_Contatto_remoto_cambio_stagione.FullRowBackground = true;
            this.AI3_Contatto_remoto_cambio_stagione.ImageIndex = 0;
            this.AI3_Contatto_remoto_cambio_stagione.Name = "AI3_Contatto_remoto_cambio_stagione";
            this.AI3_Contatto_remoto_cambio_stagione.StyleMouseOver = this.elementStyle9;
            this.AI3_Contatto_remoto_cambio_stagione.Text = "Contatto cambio stagione remoto";
            // AI3_On_off_remoto
            this.AI3_On_off_remoto.FullRowBackground = true;
            this.AI3_On_off_remoto.ImageIndex = 1;
            this.AI3_On_off_remoto.Name = "AI3_On_off_remoto";
            this.AI3_On_off_remoto.StyleMouseOver = this.elementStyle9;
            this.AI3_On_off_remoto.Text = "Contatto on/off remoto";
            // AI3_Non_occupato_vacanze
            this.AI3_Non_occupato_vacanze.FullRowBackground = true;
            this.AI3_Non_occupato_vacanze.ImageIndex = 2;
            this.AI3_Non_occupato_vacanze.Name = "AI3_Non_occupato_vacanze";
            this.AI3_Non_occupato_vacanze.StyleMouseOver = this.elementStyle9;
            this.AI3_Non_occupato_vacanze.Text = "Contatto presenza";
            // AI3_Economy_boost
            this.AI3_Economy_boost.FullRowBackground = true;
            this.AI3_Economy_boost.ImageIndex = 3;
            this.AI3_Economy_boost.Name = "AI3_Economy_boost";
            this.AI3_Economy_boost.StyleMouseOver = this.elementStyle9;
            this.AI3_Economy_boost.Text = "Contatto economy/boost";
            // AI3_Contatto_forzatura_presenza
            this.AI3_Contatto_forzatura_presenza.FullRowBackground = true;
            this.AI3_Contatto_forzatura_presenza.ImageIndex = 4;
            this.AI3_Contatto_forzatura_presenza.Name = "AI3_Contatto_forzatura_presenza";
            this.AI3_Contatto_forzatura_presenza.StyleMouseOver = this.elementStyle9;
            this.AI3_Contatto_forzatura_presenza.Text = "Contatto forza presenza";
            // AI3_Antigelo
            this.AI3_Antigelo.FullRowBackground = true;
            this.AI3_Antigelo.ImageIndex = 5;
            this.AI3_Antigelo.Name = "AI3_Antigelo";
            this.AI3_Antigelo.StyleMouseOver = this.elementStyle9;
            this.AI3_Antigelo.Text = "Contatto antigelo batteria";
            // AI3_Allarme_generico
            this.AI3_Allarme_generico.FullRowBackground = true;
            this.AI3_Allarme_generico.ImageIndex = 6;
            this.AI3_Allarme_generico.Name = "AI3_Allarme_generico";
            this.AI3_Allarme_generico.StyleMouseOver = this.elementStyle9;
            this.AI3_Allarme_generico.Text = "Contatto allarme generico";
            // AI3_Contatto_condensa
            this.AI3_Contatto_condensa.FullRowBackground = true;
            this.AI3_Contatto_condensa.ImageIndex = 8;
            this.AI3_Contatto_condensa.Name = "AI3_Contatto_condensa";
            this.AI3_Contatto_condensa.StyleMouseOver = this.elementStyle9;
            this.AI3_Contatto_condensa.Text = "Contatto condensa";
            // AI3_Contatto_filtro_generico
            this.AI3_Contatto_filtro_generico.FullRowBackground = true;
            this.AI3_Contatto_filtro_generico.ImageIndex = 9;
            this.AI3_Contatto_filtro_generico.Name = "AI3_Contatto_filtro_generico";
            this.AI3_Contatto_filtro_generico.StyleMouseOver = this.elementStyle9;
            this.AI3_Contatto_filtro_generico.Text = "Contatto filtro generico";
            // AI3_Contatto_filtro_mandata
            this.AI3_Contatto_filtro_mandata.FullRowBackground = true;
            this.AI3_Contatto_filtro_mandata.ImageIndex = 9;
            this.AI3_Contatto_filtro_mandata.Name = "AI3_Contatto_filtro_mandata";
            this.AI3_Contatto_filtro_mandata.StyleMouseOver = this.elementStyle9;
            this.AI3_Contatto_filtro_mandata.Text = "Contatto filtro mandata";
            // AI3_Contatto_filtro_ripresa
            this.AI3_Contatto_filtro_ripresa.FullRowBackground = true;
            this.AI3_Contatto_filtro_ripresa.ImageIndex = 9;
            this.AI3_Contatto_filtro_ripresa.Name = "AI3_Contatto_filtro_ripresa";
            this.AI3_Contatto_filtro_ripresa.StyleMouseOver = this.elementStyle9;
            this.AI3_Contatto_filtro_ripresa.Text = "Contatto filtro ripresa";
            // AI3_Contatto_allarme_ferma_tutto
            this.AI3_Contatto_allarme_ferma_tutto.FullRowBackground = true;
            this.AI3_Contatto_allarme_ferma_tutto.ImageIndex = 10;
            this.AI3_Contatto_allarme_ferma_tutto.Name = "AI3_Contatto_allarme_ferma_tutto";
            this.AI3_Contatto_allarme_ferma_tutto.StyleMouseOver = this.elementStyle9;
            this.AI3_Contatto_allarme_ferma_tutto.Text = "Contatto allarme ferma tutto";
            // AI3_Contatto_allarme_ventilatori
            this.AI3_Contatto_allarme_ventilatori.FullRowBackground = true;
            this.AI3_Contatto_allarme_ventilatori.ImageIndex = 11;
            this.AI3_Contatto_allarme_ventilatori.Name = "AI3_Contatto_allarme_ventilatori";
            this.AI3_Contatto_allarme_ventilatori.StyleMouseOver = this.elementStyle9;
            this.AI3_Contatto_allarme_ventilatori.Text = "Contatto allarme ventilatori";
            // AI3_Contatto_antigelo_recuperatore
            this.AI3_Contatto_antigelo_recuperatore.FullRowBackground = true;
            this.AI3_Contatto_antigelo_recuperatore.ImageIndex = 12;
            this.AI3_Contatto_antigelo_recuperatore.Name = "AI3_Contatto_antigelo_recuperatore";
            this.AI3_Contatto_antigelo_recuperatore.StyleMouseOver = this.elementStyle9;
            this.AI3_Contatto_antigelo_recuperatore.Text = "Contatto antigelo recuperatore";
            // AI3_Sonda_antigelo_batteria
            this.AI3_Sonda_antigelo_batteria.FullRowBackground = true;
            this.AI3_Sonda_antigelo_batteria.Name = "AI3_Sonda_antigelo_batteria";
            this.AI3_Sonda_antigelo_batteria.StyleMouseOver = this.elementStyle25;
            this.AI3_Sonda_antigelo_batteria.Text = "Sonda antigelo valvola";
            // elementStyle25
            this.elementStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(244)))), ((int)(((byte)(213)))));
            this.elementStyle25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(105)))));
            this.elementStyle25.BackColorGradientAngle = 90;
            this.elementStyle25.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle25.BorderBottomWidth = 1;
            this.elementStyle25.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle25.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle25.BorderLeftWidth = 1;
            this.elementStyle25.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle25.BorderRightWidth = 1;
            this.elementStyle25.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle25.BorderTopWidth = 1;
            this.elementStyle25.CornerDiameter = 4;
            this.elementStyle25.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle25.Description = "Yellow";
            this.elementStyle25.Name = "elementStyle25";
            this.elementStyle25.PaddingBottom = 1;
            this.elementStyle25.PaddingLeft = 1;
            this.elementStyle25.PaddingRight = 1;
            this.elementStyle25.PaddingTop = 1;
            this.elementStyle25.TextColor = System.Drawing.Color.Black;
            // itemPanel_AI2
            this.itemPanel_AI2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.itemPanel_AI2.BackColor = System.Drawing.Color.White;
            this.itemPanel_AI2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.itemPanel_AI2.Controls.Add(this.line6);
            this.itemPanel_AI2.Controls.Add(this.label15);
            this.itemPanel_AI2.Controls.Add(this.label16);
            this.itemPanel_AI2.Controls.Add(this.checkBoxItem_NC_Ainput_2);
            this.itemPanel_AI2.Controls.Add(this.checkBoxItem_NA_Ainput_2);
            this.itemPanel_AI2.ForeColor = System.Drawing.Color.Black;
            this.itemPanel_AI2.Location = new System.Drawing.Point(260, 113);
            this.itemPanel_AI2.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.itemPanel_AI2.Name = "itemPanel_AI2";
            this.itemPanel_AI2.Size = new System.Drawing.Size(160, 52);
            this.itemPanel_AI2.TabIndex = 84;
            // line6
            this.line6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.line6.Location = new System.Drawing.Point(0, 24);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(266, 1);
            this.line6.TabIndex = 87;
            this.line6.Text = "line6";
            // label15
            this.label15.ImageIndex = 1;
            this.label15.ImageList = this.imageList_contatto_NA_NC;
            this.label15.Location = new System.Drawing.Point(126, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 24);
            this.label15.TabIndex = 86;
            // label16
            this.label16.ImageIndex = 0;
            this.label16.ImageList = this.imageList_contatto_NA_NC;
            this.label16.Location = new System.Drawing.Point(126, 1);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(24, 24);
            this.label16.TabIndex = 85;
            // checkBoxItem_NC_Ainput_2
            this.checkBoxItem_NC_Ainput_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxItem_NC_Ainput_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxItem_NC_Ainput_2.ContextMenuStrip = this.contextMenuStrip1;
            ((DevComponents.DotNetBar.BaseItemControl)(this.checkBoxItem_NC_Ainput_2)).FocusCuesEnabled = false;
            this.checkBoxItem_NC_Ainput_2.Location = new System.Drawing.Point(3, 25);
            this.checkBoxItem_NC_Ainput_2.Name = "checkBoxItem_NC_Ainput_2";
            this.checkBoxItem_NC_Ainput_2.Size = new System.Drawing.Size(110, 24);
            this.checkBoxItem_NC_Ainput_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.checkBoxItem_NC_Ainput_2.TabIndex = 82;
            this.checkBoxItem_NC_Ainput_2.Text = "Contatto NC";
            this.checkBoxItem_NC_Ainput_2.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxItem_NC_Ainput_2.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_AHU_Click);
            // checkBoxItem_NA_Ainput_2
            this.checkBoxItem_NA_Ainput_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxItem_NA_Ainput_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxItem_NA_Ainput_2.Checked = true;
            this.checkBoxItem_NA_Ainput_2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxItem_NA_Ainput_2.CheckValue = "Y";
            this.checkBoxItem_NA_Ainput_2.ContextMenuStrip = this.contextMenuStrip1;
            ((DevComponents.DotNetBar.BaseItemControl)(this.checkBoxItem_NA_Ainput_2)).FocusCuesEnabled = false;
            this.checkBoxItem_NA_Ainput_2.Location = new System.Drawing.Point(3, 1);
            this.checkBoxItem_NA_Ainput_2.Name = "checkBoxItem_NA_Ainput_2";
            this.checkBoxItem_NA_Ainput_2.Size = new System.Drawing.Size(110, 24);
            this.checkBoxItem_NA_Ainput_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.checkBoxItem_NA_Ainput_2.TabIndex = 81;
            this.checkBoxItem_NA_Ainput_2.Text = "Contatto NA";
            this.checkBoxItem_NA_Ainput_2.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxItem_NA_Ainput_2.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_AHU_Click);
            // itemPanel_AI3
            this.itemPanel_AI3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.itemPanel_AI3.BackColor = System.Drawing.Color.White;
            this.itemPanel_AI3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.itemPanel_AI3.Controls.Add(this.line7);
            this.itemPanel_AI3.Controls.Add(this.label17);
            this.itemPanel_AI3.Controls.Add(this.label18);
            this.itemPanel_AI3.Controls.Add(this.checkBoxItem_NC_Ainput_3);
            this.itemPanel_AI3.Controls.Add(this.checkBoxItem_NA_Ainput_3);
            this.itemPanel_AI3.ForeColor = System.Drawing.Color.Black;
            this.itemPanel_AI3.Location = new System.Drawing.Point(486, 113);
            this.itemPanel_AI3.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.itemPanel_AI3.Name = "itemPanel_AI3";
            this.itemPanel_AI3.Size = new System.Drawing.Size(160, 52);
            this.itemPanel_AI3.TabIndex = 85;
            // line7
            this.line7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.line7.Location = new System.Drawing.Point(0, 24);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(266, 1);
            this.line7.TabIndex = 87;
            this.line7.Text = "line7";
            // label17
            this.label17.ImageIndex = 1;
            this.label17.ImageList = this.imageList_contatto_NA_NC;
            this.label17.Location = new System.Drawing.Point(126, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(24, 24);
            this.label17.TabIndex = 86;
            // label18
            this.label18.ImageIndex = 0;
            this.label18.ImageList = this.imageList_contatto_NA_NC;
            this.label18.Location = new System.Drawing.Point(126, 1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(24, 24);
            this.label18.TabIndex = 85;
            // checkBoxItem_NC_Ainput_3
            this.checkBoxItem_NC_Ainput_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxItem_NC_Ainput_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxItem_NC_Ainput_3.ContextMenuStrip = this.contextMenuStrip1;
            ((DevComponents.DotNetBar.BaseItemControl)(this.checkBoxItem_NC_Ainput_3)).FocusCuesEnabled = false;
            this.checkBoxItem_NC_Ainput_3.Location = new System.Drawing.Point(3, 25);
            this.checkBoxItem_NC_Ainput_3.Name = "checkBoxItem_NC_Ainput_3";
            this.checkBoxItem_NC_Ainput_3.Size = new System.Drawing.Size(110, 24);
            this.checkBoxItem_NC_Ainput_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.checkBoxItem_NC_Ainput_3.TabIndex = 82;
            this.checkBoxItem_NC_Ainput_3.Text = "Contatto NC";
            this.checkBoxItem_NC_Ainput_3.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxItem_NC_Ainput_3.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_AHU_Click);
            // checkBoxItem_NA_Ainput_3
            this.checkBoxItem_NA_Ainput_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxItem_NA_Ainput_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxItem_NA_Ainput_3.Checked = true;
            this.checkBoxItem_NA_Ainput_3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxItem_NA_Ainput_3.CheckValue = "Y";
            this.checkBoxItem_NA_Ainput_3.ContextMenuStrip = this.contextMenuStrip1;
            ((DevComponents.DotNetBar.BaseItemControl)(this.checkBoxItem_NA_Ainput_3)).FocusCuesEnabled = false;
            this.checkBoxItem_NA_Ainput_3.Location = new System.Drawing.Point(3, 1);
            this.checkBoxItem_NA_Ainput_3.Name = "checkBoxItem_NA_Ainput_3";
            this.checkBoxItem_NA_Ainput_3.Size = new System.Drawing.Size(110, 24);
            this.checkBoxItem_NA_Ainput_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.checkBoxItem_NA_Ainput_3.TabIndex = 81;
            this.checkBoxItem_NA_Ainput_3.Text = "Contatto NA";
            this.checkBoxItem_NA_Ainput_3.TextColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxItem_NA_Ainput_3.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_AHU_Click);
            // label19
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel3.SetColumnSpan(this.label19, 7);
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
