using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;

namespace Evolution_Tool
{
    public partial class Form_AHU_ingressi_uscite
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_AHU_ingressi_uscite));
            //
            // label19
            //
            this.label19.Font = new Font("Microsoft Sans Serif", 10F);
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(0, 0);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(689, 35);
            this.label19.TabIndex = 86;
            this.label19.Text = "Ingressi analogici";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel_AI3_0_10V
            //
            this.panel_AI3_0_10V.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.panel_AI3_0_10V.Controls.Add(this.comboBox_AI3_unit);
            this.panel_AI3_0_10V.Controls.Add(this.label369);
            this.panel_AI3_0_10V.Controls.Add(this.numericUpDown_cor_0_10V);
            this.panel_AI3_0_10V.Controls.Add(this.numericUpDown_range_min_0_10V);
            this.panel_AI3_0_10V.Controls.Add(this.numericUpDown_range_max_0_10V);
            this.panel_AI3_0_10V.Controls.Add(this.label371);
            this.panel_AI3_0_10V.Controls.Add(this.label373);
            this.panel_AI3_0_10V.Controls.Add(this.label376);
            this.panel_AI3_0_10V.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AI3_0_10V.Location = new System.Drawing.Point(458, 180);
            this.panel_AI3_0_10V.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.panel_AI3_0_10V.Name = "panel_AI3_0_10V";
            this.panel_AI3_0_10V.Size = new System.Drawing.Size(220, 95);
            this.panel_AI3_0_10V.TabIndex = 87;
            //
            // comboBox_AI3_unit
            //
            this.comboBox_AI3_unit.Anchor =
                ((System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top |
                                                      System.Windows.Forms.AnchorStyles.Right));
            this.comboBox_AI3_unit.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_AI3_unit.DisplayMember = "Text";
            this.comboBox_AI3_unit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_AI3_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AI3_unit.FormattingEnabled = true;
            this.comboBox_AI3_unit.ItemHeight = 14;
            this.comboBox_AI3_unit.Items.AddRange(new object[]
            {
                this.comboItem97,
                this.comboItem98,
                this.comboItem99
            });
            this.comboBox_AI3_unit.Location = new System.Drawing.Point(138, 70);
            this.comboBox_AI3_unit.Name = "comboBox_AI3_unit";
            this.comboBox_AI3_unit.Size = new System.Drawing.Size(76, 20);
            this.comboBox_AI3_unit.Style = eDotNetBarStyle.VS2010;
            this.comboBox_AI3_unit.TabIndex = 67;
            this.comboBox_AI3_unit.SelectedIndexChanged += new System.EventHandler(this.Combo_conf_AHU_SelectedIndexChanged);
            //
            // comboItem97
            //
            this.comboItem97.Text = "ppm";
            //
            // comboItem98
            //
            this.comboItem98.Text = "%r.h.";
            //
            // comboItem99
            //
            this.comboItem99.Text = "Nessuna";
            //
            // label369
            //
            this.label369.AutoSize = true;
            this.label369.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label369.Location = new System.Drawing.Point(6, 5);
            this.label369.Margin = new System.Windows.Forms.Padding(3);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(104, 13);
            this.label369.TabIndex = 60;
            this.label369.Text = "Scala inferiore [206]:";
            //
            // numericUpDown_cor_0_10V
            //
            this.numericUpDown_cor_0_10V.Anchor =
                ((System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top |
                                                      System.Windows.Forms.AnchorStyles.Right));
            this.numericUpDown_cor_0_10V.BackColor = Color.White;
            this.numericUpDown_cor_0_10V.BorderStyle = BorderStyle.None;
            this.numericUpDown_cor_0_10V.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_cor_0_10V.DecimalPlaces = 1;
            this.numericUpDown_cor_0_10V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_cor_0_10V.Location = new System.Drawing.Point(138, 48);
            this.numericUpDown_cor_0_10V.Maximum = new decimal(new int[] {98, 0, 0, 0});
            this.numericUpDown_cor_0_10V.Minimum = new decimal(new int[] {98, 0, 0, -2147483648});
            this.numericUpDown_cor_0_10V.Name = "numericUpDown_cor_0_10V";
            this.numericUpDown_cor_0_10V.Size = new System.Drawing.Size(76, 16);
            this.numericUpDown_cor_0_10V.TabIndex = 65;
            this.numericUpDown_cor_0_10V.ValueChanged += new System.EventHandler(this.Ctrl_form_conf_AHU_ValueChanged);
            //
            // numericUpDown_range_min_0_10V
            //
            this.numericUpDown_range_min_0_10V.Anchor =
                ((System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top |
                                                      System.Windows.Forms.AnchorStyles.Right));
            this.numericUpDown_range_min_0_10V.BackColor = Color.White;
            this.numericUpDown_range_min_0_10V.BorderStyle = BorderStyle.None;
            this.numericUpDown_range_min_0_10V.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_range_min_0_10V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_range_min_0_10V.Location = new System.Drawing.Point(138, 6);
            this.numericUpDown_range_min_0_10V.Maximum = new decimal(new int[] {5000, 0, 0, 0});
            this.numericUpDown_range_min_0_10V.Name = "numericUpDown_range_min_0_10V";
            this.numericUpDown_range_min_0_10V.Size = new System.Drawing.Size(76, 16);
            this.numericUpDown_range_min_0_10V.TabIndex = 61;
            this.numericUpDown_range_min_0_10V.ValueChanged += new System.EventHandler(this.Ctrl_form_conf_AHU_ValueChanged);
            //
            // numericUpDown_range_max_0_10V
            //
            this.numericUpDown_range_max_0_10V.Anchor =
                ((System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top |
                                                      System.Windows.Forms.AnchorStyles.Right));
            this.numericUpDown_range_max_0_10V.BackColor = Color.White;
            this.numericUpDown_range_max_0_10V.BorderStyle = BorderStyle.None;
            this.numericUpDown_range_max_0_10V.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_range_max_0_10V.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_range_max_0_10V.Location = new System.Drawing.Point(138, 27);
            this.numericUpDown_range_max_0_10V.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.numericUpDown_range_max_0_10V.Minimum = new decimal(new int[] {50, 0, 0, -2147483648});
            this.numericUpDown_range_max_0_10V.Name = "numericUpDown_range_max_0_10V";
            this.numericUpDown_range_max_0_10V.Size = new System.Drawing.Size(76, 16);
            this.numericUpDown_range_max_0_10V.TabIndex = 63;
            this.numericUpDown_range_max_0_10V.Value = new decimal(new int[] {2000, 0, 0, 0});
            this.numericUpDown_range_max_0_10V.ValueChanged += new System.EventHandler(this.Ctrl_form_conf_AHU_ValueChanged);
            //
            // label371
            //
            this.label371.AutoSize = true;
            this.label371.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label371.Location = new System.Drawing.Point(6, 75);
            this.label371.Margin = new System.Windows.Forms.Padding(3);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(59, 13);
            this.label371.TabIndex = 66;
            this.label371.Text = "Unità [208]";
            //
            // label373
            //
            this.label373.AutoSize = true;
            this.label373.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label373.Location = new System.Drawing.Point(6, 26);
            this.label373.Margin = new System.Windows.Forms.Padding(3);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(110, 13);
            this.label373.TabIndex = 62;
            this.label373.Text = "Scala superiore [207]:";
            //
            // label376
            //
            this.label376.AutoSize = true;
            this.label376.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label376.Location = new System.Drawing.Point(6, 47);
            this.label376.Margin = new System.Windows.Forms.Padding(3);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(129, 13);
            this.label376.TabIndex = 64;
            this.label376.Text = "Correzione ingresso [209]:";
            //
            // panel2
            //
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel2.BackColor = Color.Gray;
            this.panel2.Location = new System.Drawing.Point(229, 35);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel2.Name = "panel2";
            this.tableLayoutPanel3.SetRowSpan(this.panel2, 4);
            this.panel2.Size = new System.Drawing.Size(1, 338);
            this.panel2.TabIndex = 89;
            //
            // panel3
            //
            this.panel3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel3.BackColor = Color.Gray;
            this.panel3.Location = new System.Drawing.Point(455, 35);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel3.Name = "panel3";
            this.tableLayoutPanel3.SetRowSpan(this.panel3, 4);
            this.panel3.Size = new System.Drawing.Size(1, 338);
            this.panel3.TabIndex = 90;
            //
            // panel_AIx
            //
            this.panel_AIx.AutoScroll = true;
            this.panel_AIx.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel_AIx.Controls.Add(this.label270);
            this.panel_AIx.Controls.Add(this.label272);
            this.panel_AIx.Controls.Add(this.label_sonda_esterna);
            this.panel_AIx.Controls.Add(this.label271);
            this.panel_AIx.Controls.Add(this.label_sonda_interna);
            this.panel_AIx.Controls.Add(this.trackBar_AIx);
            this.panel_AIx.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AIx.Location = new System.Drawing.Point(6, 180);
            this.panel_AIx.Margin = new System.Windows.Forms.Padding(0);
            this.panel_AIx.Name = "panel_AIx";
            this.panel_AIx.Size = new System.Drawing.Size(220, 138);
            this.panel_AIx.TabIndex = 91;
            //
            // label270
            //
            this.label270.Anchor =
                ((System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top |
                                                      System.Windows.Forms.AnchorStyles.Right));
            this.label270.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold,
                GraphicsUnit.Point, ((byte) (0)));
            this.label270.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label270.Location = new System.Drawing.Point(151, 95);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(65, 32);
            this.label270.TabIndex = 66;
            this.label270.Text = "Sonda esterna";
            this.label270.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            // label272
            //
            this.label272.Dock = System.Windows.Forms.DockStyle.Top;
            this.label272.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label272.Location = new System.Drawing.Point(0, 0);
            this.label272.Margin = new System.Windows.Forms.Padding(3);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(220, 72);
            this.label272.TabIndex = 68;
            this.label272.Text =
                "Se viene utilizzato il funzionamento con sonda remota, il valore della temperatura sarà una media ponderata tra la sonda interna e la sonda remota in base al valore scelto [106].";
            //
            // label_sonda_esterna
            //
            this.label_sonda_esterna.Anchor =
                ((System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top |
                                                      System.Windows.Forms.AnchorStyles.Right));
            this.label_sonda_esterna.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_sonda_esterna.Location = new System.Drawing.Point(184, 78);
            this.label_sonda_esterna.Name = "label_sonda_esterna";
            this.label_sonda_esterna.Size = new System.Drawing.Size(39, 13);
            this.label_sonda_esterna.TabIndex = 67;
            this.label_sonda_esterna.Text = "50%";
            this.label_sonda_esterna.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label271
            //
            this.label271.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold,
                GraphicsUnit.Point, ((byte) (0)));
            this.label271.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label271.Location = new System.Drawing.Point(5, 95);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(70, 32);
            this.label271.TabIndex = 65;
            this.label271.Text = "Sonda interna";
            //
            // label_sonda_interna
            //
            this.label_sonda_interna.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_sonda_interna.Location = new System.Drawing.Point(-4, 78);
            this.label_sonda_interna.Name = "label_sonda_interna";
            this.label_sonda_interna.Size = new System.Drawing.Size(40, 13);
            this.label_sonda_interna.TabIndex = 64;
            this.label_sonda_interna.Text = "50%";
            this.label_sonda_interna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // trackBar_AIx
            //
            this.trackBar_AIx.Anchor =
                ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top |
                                                         System.Windows.Forms.AnchorStyles.Left)
                                                        | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBar_AIx.AutoSize = false;
            this.trackBar_AIx.ContextMenuStrip = this.contextMenuStrip1;
            this.trackBar_AIx.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.trackBar_AIx.LargeChange = 1;
            this.trackBar_AIx.Location = new System.Drawing.Point(34, 75);
            this.trackBar_AIx.Maximum = 100;
            this.trackBar_AIx.Name = "trackBar_AIx";
            this.trackBar_AIx.Size = new System.Drawing.Size(152, 23);
            this.trackBar_AIx.TabIndex = 61;
            this.trackBar_AIx.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_AIx.Scroll += new System.EventHandler(this.trackBar_AI1_Scroll);
            //
            // itemPanel_AI1
            //
            this.itemPanel_AI1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.itemPanel_AI1.BackColor = Color.White;
            this.itemPanel_AI1.BorderStyle = BorderStyle.FixedSingle;
            this.itemPanel_AI1.Controls.Add(this.line5);
            this.itemPanel_AI1.Controls.Add(this.label13);
            this.itemPanel_AI1.Controls.Add(this.label14);
            this.itemPanel_AI1.Controls.Add(this.checkBoxItem_NC_Ainput_1);
            this.itemPanel_AI1.Controls.Add(this.checkBoxItem_NA_Ainput_1);
            this.itemPanel_AI1.ForeColor = Color.Black;
            this.itemPanel_AI1.Location = new System.Drawing.Point(34, 113);
            this.itemPanel_AI1.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.itemPanel_AI1.Name = "itemPanel_AI1";
            this.itemPanel_AI1.Size = new System.Drawing.Size(160, 52);
            this.itemPanel_AI1.TabIndex = 83;
            //
            // line5
            //
            this.line5.ForeColor = Color.FromArgb(224, 224, 224);
            this.line5.Location = new System.Drawing.Point(0, 24);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(266, 1);
            this.line5.TabIndex = 87;
            this.line5.Text = "line5";
            //
            // label13
            //
            this.label13.ImageIndex = 1;
            this.label13.ImageList = this.imageList_contatto_NA_NC;
            this.label13.Location = new System.Drawing.Point(126, 25);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 24);
            this.label13.TabIndex = 86;
            //
            // label14
            //
            this.label14.ImageIndex = 0;
            this.label14.ImageList = this.imageList_contatto_NA_NC;
            this.label14.Location = new System.Drawing.Point(126, 1);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 24);
            this.label14.TabIndex = 85;
            //
            // checkBoxItem_NC_Ainput_1
            //
            this.checkBoxItem_NC_Ainput_1.BackgroundStyle.CornerType = eCornerType.Square;
            this.checkBoxItem_NC_Ainput_1.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.checkBoxItem_NC_Ainput_1.ContextMenuStrip = this.contextMenuStrip1;
            this.checkBoxItem_NC_Ainput_1.FocusCuesEnabled = false;
            this.checkBoxItem_NC_Ainput_1.Location = new System.Drawing.Point(3, 25);
            this.checkBoxItem_NC_Ainput_1.Name = "checkBoxItem_NC_Ainput_1";
            this.checkBoxItem_NC_Ainput_1.Size = new System.Drawing.Size(110, 24);
            this.checkBoxItem_NC_Ainput_1.Style = eDotNetBarStyle.VS2010;
            this.checkBoxItem_NC_Ainput_1.TabIndex = 82;
            this.checkBoxItem_NC_Ainput_1.Text = "Contatto NC";
            this.checkBoxItem_NC_Ainput_1.TextColor = SystemColors.ControlText;
            this.checkBoxItem_NC_Ainput_1.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_AHU_Click);
            //
            // checkBoxItem_NA_Ainput_1
            //
            this.checkBoxItem_NA_Ainput_1.BackgroundStyle.CornerType = eCornerType.Square;
            this.checkBoxItem_NA_Ainput_1.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.checkBoxItem_NA_Ainput_1.Checked = true;
            this.checkBoxItem_NA_Ainput_1.CheckState = CheckState.Checked;
            this.checkBoxItem_NA_Ainput_1.CheckValue = "Y";
            this.checkBoxItem_NA_Ainput_1.ContextMenuStrip = this.contextMenuStrip1;
            this.checkBoxItem_NA_Ainput_1.FocusCuesEnabled = false;
            this.checkBoxItem_NA_Ainput_1.Location = new System.Drawing.Point(3, 1);
            this.checkBoxItem_NA_Ainput_1.Name = "checkBoxItem_NA_Ainput_1";
            this.checkBoxItem_NA_Ainput_1.Size = new System.Drawing.Size(110, 24);
            this.checkBoxItem_NA_Ainput_1.Style = eDotNetBarStyle.VS2010;
            this.checkBoxItem_NA_Ainput_1.TabIndex = 81;
            this.checkBoxItem_NA_Ainput_1.Text = "Contatto NA";
            this.checkBoxItem_NA_Ainput_1.TextColor = SystemColors.ControlText;
            this.checkBoxItem_NA_Ainput_1.CheckedChanged += new System.EventHandler(this.Logic_contact_conf_AHU_Click);
            //
            // tableLayoutPanel8
            //
            this.tableLayoutPanel8.BackColor = System.Drawing.Color.FromArgb(224, 228, 233);
            this.tableLayoutPanel8.ColumnCount = 11;
            this.tableLayoutPanel2.SetColumnSpan(this.tableLayoutPanel8, 3);
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,
                0.09999999F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,
                19.16F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,
                0.9999999F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,
                19.16F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,
                0.9999999F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,
                19.16F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,
                0.9999999F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,
                19.16F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,
                0.9999999F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19.16F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,
                0.09999999F));
            this.tableLayoutPanel8.Controls.Add(this.panel4, 2, 1);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_DO5, 9, 2);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_DO4, 7, 2);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_DO3, 5, 2);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_DO2, 3, 2);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_DO1, 1, 2);
            this.tableLayoutPanel8.Controls.Add(this.label278, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.label292, 3, 1);
            this.tableLayoutPanel8.Controls.Add(this.label294, 5, 1);
            this.tableLayoutPanel8.Controls.Add(this.label5, 7, 1);
            this.tableLayoutPanel8.Controls.Add(this.label315, 9, 1);
            this.tableLayoutPanel8.Controls.Add(this.label25, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.panel5, 4, 1);
            this.tableLayoutPanel8.Controls.Add(this.panel6, 6, 1);
            this.tableLayoutPanel8.Controls.Add(this.panel7, 8, 1);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(15, 317);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 3;
            this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 49F));
            this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(1148, 110);
            this.tableLayoutPanel8.TabIndex = 20;
            //
            // panel4
            //
            this.panel4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel4.BackColor = Color.Gray;
            this.panel4.Location = new System.Drawing.Point(225, 35);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.panel4.Name = "panel4";
            this.tableLayoutPanel8.SetRowSpan(this.panel4, 2);
            this.panel4.Size = new System.Drawing.Size(1, 75);
            this.panel4.TabIndex = 89;
            //
            // comboBox_DO5
            //
            this.comboBox_DO5.BackColor = Color.White;
            this.comboBox_DO5.BackgroundStyle.Class = "TextBoxBorder";
            this.comboBox_DO5.BackgroundStyle.CornerType = eCornerType.Square;
            this.comboBox_DO5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.comboBox_DO5.ButtonDropDown.Visible = true;
            this.comboBox_DO5.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_DO5.DisabledBackColor = Color.FromArgb(255, 224, 192);
            this.comboBox_DO5.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBox_DO5.DropDownWidth = 400;
            this.comboBox_DO5.GridColumnLines = false;
            this.comboBox_DO5.GridLinesColor = System.Drawing.Color.Gainsboro;
            this.comboBox_DO5.GridRowLines = true;
            this.comboBox_DO5.HotTracking = false;
            this.comboBox_DO5.ImageList = this.imageList_digital_output;
            this.comboBox_DO5.Location = new System.Drawing.Point(921, 64);
            this.comboBox_DO5.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.comboBox_DO5.Name = "comboBox_DO5";
            this.comboBox_DO5.Nodes.AddRange(new Node[]
            {
                this.DO5_Non_utilizzato,
                this.DO5_velocita_1,
                this.DO5_velocita_2,
                this.DO5_velocita_3,
                this.DO5_valvola_risc,
                this.DO5_valvola_raff,
                this.DO5_valvola_promiscua,
                this.DO5_resistenza_elettrica,
                this.DO5_valvola_post_risc,
                this.DO5_resistenza_post_risc,
                this.DO5_autorizzazione_umidificazione,
                this.DO5_serranda_esterna_free_heating_cooling_e_o_CO2,
                this.DO5_serranda_esterna,
                this.DO5_serranda_bypass_recuperatore_flussi_incrociati,
                this.DO5_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off,
                this.DO5_resistenza_elettrica_preriscaldamento_recuperatore,
                this.DO5_umidificatore_on_off,
                this.DO5_deumidificatore_on_off,
                this.DO5_allarme_ventilatore,
                this.DO5_rele_per_motori_EC,
                this.DO5_serranda_bypass_recuperatore_flussi_incrociati_free_h_c,
                this.DO5_allarme_antigelo_valvola
            });
            this.comboBox_DO5.Size = new System.Drawing.Size(219, 38);
            this.comboBox_DO5.Style = eDotNetBarStyle.VS2010;
            this.comboBox_DO5.TabIndex = 76;
            this.comboBox_DO5.WatermarkEnabled = false;
            this.comboBox_DO5.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_AHU_SelectedIndexChanged);
            //
            // imageList_digital_output
            //
            this.imageList_digital_output.ImageStream =
                ((System.Windows.Forms.ImageListStreamer) (resources.GetObject("imageList_digital_output.ImageStream")));
            this.imageList_digital_output.TransparentColor = Color.Transparent;
            this.imageList_digital_output.Images.SetKeyName(0, "ventilatore_vel1.png");
            this.imageList_digital_output.Images.SetKeyName(1, "ventilatore_vel2.png");
            this.imageList_digital_output.Images.SetKeyName(2, "ventilatore_vel3.png");
            this.imageList_digital_output.Images.SetKeyName(3, "resistenza.png");
            this.imageList_digital_output.Images.SetKeyName(4, "serranda.png");
            this.imageList_digital_output.Images.SetKeyName(5, "vuoto.png");
            this.imageList_digital_output.Images.SetKeyName(6, "allarme_ventilatori.png");
            this.imageList_digital_output.Images.SetKeyName(7, "condensa.png");
            this.imageList_digital_output.Images.SetKeyName(8, "valvola_caldo.png");
            this.imageList_digital_output.Images.SetKeyName(9, "valvola_freddo.png");
            this.imageList_digital_output.Images.SetKeyName(10, "valvola_caldo_freddo.png");
            this.imageList_digital_output.Images.SetKeyName(11, "rele_motore_EC.png");
            this.imageList_digital_output.Images.SetKeyName(12, "recuperatore.png");
            this.imageList_digital_output.Images.SetKeyName(13, "allarme_antigelo.png");
            //
            // DO5_Non_utilizzato
            //
            this.DO5_Non_utilizzato.FullRowBackground = true;
            this.DO5_Non_utilizzato.ImageIndex = 5;
            this.DO5_Non_utilizzato.Name = "DO5_Non_utilizzato";
            this.DO5_Non_utilizzato.StyleMouseOver = this.elementStyle11;
            this.DO5_Non_utilizzato.Text = "Non utilizzato";
            //
            // elementStyle11
            //
            this.elementStyle11.BackColor = Color.FromArgb(255, 244, 213);
            this.elementStyle11.BackColor2 = Color.FromArgb(255, 216, 105);
            this.elementStyle11.BackColorGradientAngle = 90;
            this.elementStyle11.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle11.BorderBottomWidth = 1;
            this.elementStyle11.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle11.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle11.BorderLeftWidth = 1;
            this.elementStyle11.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle11.BorderRightWidth = 1;
            this.elementStyle11.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle11.BorderTopWidth = 1;
            this.elementStyle11.CornerDiameter = 4;
            this.elementStyle11.CornerType = eCornerType.Square;
            this.elementStyle11.Description = "Yellow";
            this.elementStyle11.Name = "elementStyle11";
            this.elementStyle11.PaddingBottom = 1;
            this.elementStyle11.PaddingLeft = 1;
            this.elementStyle11.PaddingRight = 1;
            this.elementStyle11.PaddingTop = 1;
            this.elementStyle11.TextColor = System.Drawing.Color.Black;
            //
            // DO5_velocita_1
            //
            this.DO5_velocita_1.FullRowBackground = true;
            this.DO5_velocita_1.ImageIndex = 0;
            this.DO5_velocita_1.Name = "DO5_velocita_1";
            this.DO5_velocita_1.StyleMouseOver = this.elementStyle11;
            this.DO5_velocita_1.Text = "Velocità 1 del ventilatore on/off";
            //
            // DO5_velocita_2
            //
            this.DO5_velocita_2.FullRowBackground = true;
            this.DO5_velocita_2.ImageIndex = 1;
            this.DO5_velocita_2.Name = "DO5_velocita_2";
            this.DO5_velocita_2.StyleMouseOver = this.elementStyle11;
            this.DO5_velocita_2.Text = "Velocità 2 del ventilatore on/off";
            //
            // DO5_velocita_3
            //
            this.DO5_velocita_3.FullRowBackground = true;
            this.DO5_velocita_3.ImageIndex = 2;
            this.DO5_velocita_3.Name = "DO5_velocita_3";
            this.DO5_velocita_3.StyleMouseOver = this.elementStyle11;
            this.DO5_velocita_3.Text = "Velocità 3 del ventilatore on/off";
            //
            // DO5_valvola_risc
            //
            this.DO5_valvola_risc.FullRowBackground = true;
            this.DO5_valvola_risc.ImageIndex = 8;
            this.DO5_valvola_risc.Name = "DO5_valvola_risc";
            this.DO5_valvola_risc.StyleMouseOver = this.elementStyle11;
            this.DO5_valvola_risc.Text = "Valvola riscaldamento";
            //
            // DO5_valvola_raff
            //
            this.DO5_valvola_raff.FullRowBackground = true;
            this.DO5_valvola_raff.ImageIndex = 9;
            this.DO5_valvola_raff.Name = "DO5_valvola_raff";
            this.DO5_valvola_raff.StyleMouseOver = this.elementStyle11;
            this.DO5_valvola_raff.Text = "Valvola raffreddamento";
            //
            // DO5_valvola_promiscua
            //
            this.DO5_valvola_promiscua.FullRowBackground = true;
            this.DO5_valvola_promiscua.ImageIndex = 10;
            this.DO5_valvola_promiscua.Name = "DO5_valvola_promiscua";
            this.DO5_valvola_promiscua.StyleMouseOver = this.elementStyle11;
            this.DO5_valvola_promiscua.Text = "Valvola promiscua";
            //
            // DO5_resistenza_elettrica
            //
            this.DO5_resistenza_elettrica.FullRowBackground = true;
            this.DO5_resistenza_elettrica.ImageIndex = 3;
            this.DO5_resistenza_elettrica.Name = "DO5_resistenza_elettrica";
            this.DO5_resistenza_elettrica.StyleMouseOver = this.elementStyle11;
            this.DO5_resistenza_elettrica.Text = "Resistenza elettrica";
            //
            // DO5_valvola_post_risc
            //
            this.DO5_valvola_post_risc.FullRowBackground = true;
            this.DO5_valvola_post_risc.ImageIndex = 8;
            this.DO5_valvola_post_risc.Name = "DO5_valvola_post_risc";
            this.DO5_valvola_post_risc.StyleMouseOver = this.elementStyle11;
            this.DO5_valvola_post_risc.Text = "Valvola post-riscaldamento";
            //
            // DO5_resistenza_post_risc
            //
            this.DO5_resistenza_post_risc.FullRowBackground = true;
            this.DO5_resistenza_post_risc.ImageIndex = 3;
            this.DO5_resistenza_post_risc.Name = "DO5_resistenza_post_risc";
            this.DO5_resistenza_post_risc.StyleMouseOver = this.elementStyle11;
            this.DO5_resistenza_post_risc.Text = "Resistenza elettrica post-riscaldamento";
            //
            // DO5_autorizzazione_umidificazione
            //
            this.DO5_autorizzazione_umidificazione.FullRowBackground = true;
            this.DO5_autorizzazione_umidificazione.ImageIndex = 7;
            this.DO5_autorizzazione_umidificazione.Name = "DO5_autorizzazione_umidificazione";
            this.DO5_autorizzazione_umidificazione.StyleMouseOver = this.elementStyle11;
            this.DO5_autorizzazione_umidificazione.Text = "Autorizzazione umidificazione";
            //
            // DO5_serranda_esterna_free_heating_cooling_e_o_CO2
            //
            this.DO5_serranda_esterna_free_heating_cooling_e_o_CO2.FullRowBackground = true;
            this.DO5_serranda_esterna_free_heating_cooling_e_o_CO2.ImageIndex = 4;
            this.DO5_serranda_esterna_free_heating_cooling_e_o_CO2.Name = "DO5_serranda_esterna_free_heating_cooling_e_o_CO2";
            this.DO5_serranda_esterna_free_heating_cooling_e_o_CO2.StyleMouseOver = this.elementStyle11;
            this.DO5_serranda_esterna_free_heating_cooling_e_o_CO2.Text =
                "Serranda esterna regolata con free heating/cooling e/o CO2";
            //
            // DO5_serranda_esterna
            //
            this.DO5_serranda_esterna.FullRowBackground = true;
            this.DO5_serranda_esterna.ImageIndex = 4;
            this.DO5_serranda_esterna.Name = "DO5_serranda_esterna";
            this.DO5_serranda_esterna.StyleMouseOver = this.elementStyle11;
            this.DO5_serranda_esterna.Text = "Serranda esterna";
            //
            // DO5_serranda_bypass_recuperatore_flussi_incrociati
            //
            this.DO5_serranda_bypass_recuperatore_flussi_incrociati.FullRowBackground = true;
            this.DO5_serranda_bypass_recuperatore_flussi_incrociati.ImageIndex = 4;
            this.DO5_serranda_bypass_recuperatore_flussi_incrociati.Name = "DO5_serranda_bypass_recuperatore_flussi_incrociati";
            this.DO5_serranda_bypass_recuperatore_flussi_incrociati.StyleMouseOver = this.elementStyle11;
            this.DO5_serranda_bypass_recuperatore_flussi_incrociati.Text =
                "Serranda bypass recuperatore flussi incrociati";
            //
            // DO5_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off
            //
            this.DO5_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.FullRowBackground = true;
            this.DO5_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.ImageIndex = 12;
            this.DO5_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.Name = "DO5_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off";
            this.DO5_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.StyleMouseOver = this.elementStyle11;
            this.DO5_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.Text =
                "Recuperatore a doppia batteria o recuperatore rotativo on/off";
            //
            // DO5_resistenza_elettrica_preriscaldamento_recuperatore
            //
            this.DO5_resistenza_elettrica_preriscaldamento_recuperatore.FullRowBackground = true;
            this.DO5_resistenza_elettrica_preriscaldamento_recuperatore.ImageIndex = 3;
            this.DO5_resistenza_elettrica_preriscaldamento_recuperatore.Name = "DO5_resistenza_elettrica_preriscaldamento_recuperatore";
            this.DO5_resistenza_elettrica_preriscaldamento_recuperatore.StyleMouseOver = this.elementStyle11;
            this.DO5_resistenza_elettrica_preriscaldamento_recuperatore.Text =
                "Resistenza elettrica pre-riscaldamento recuperatore";
            //
            // DO5_umidificatore_on_off
            //
            this.DO5_umidificatore_on_off.FullRowBackground = true;
            this.DO5_umidificatore_on_off.ImageIndex = 7;
            this.DO5_umidificatore_on_off.Name = "DO5_umidificatore_on_off";
            this.DO5_umidificatore_on_off.StyleMouseOver = this.elementStyle11;
            this.DO5_umidificatore_on_off.Text = "Umidificatore on/off";
            //
            // DO5_deumidificatore_on_off
            //
            this.DO5_deumidificatore_on_off.FullRowBackground = true;
            this.DO5_deumidificatore_on_off.ImageIndex = 7;
            this.DO5_deumidificatore_on_off.Name = "DO5_deumidificatore_on_off";
            this.DO5_deumidificatore_on_off.StyleMouseOver = this.elementStyle11;
            this.DO5_deumidificatore_on_off.Text = "Deumidificatore on/off";
            //
            // DO5_allarme_ventilatore
            //
            this.DO5_allarme_ventilatore.FullRowBackground = true;
            this.DO5_allarme_ventilatore.ImageIndex = 6;
            this.DO5_allarme_ventilatore.Name = "DO5_allarme_ventilatore";
            this.DO5_allarme_ventilatore.StyleMouseOver = this.elementStyle11;
            this.DO5_allarme_ventilatore.Text = "Allarme ventilatore";
            //
            // DO5_rele_per_motori_EC
            //
            this.DO5_rele_per_motori_EC.FullRowBackground = true;
            this.DO5_rele_per_motori_EC.ImageIndex = 11;
            this.DO5_rele_per_motori_EC.Name = "DO5_rele_per_motori_EC";
            this.DO5_rele_per_motori_EC.StyleMouseOver = this.elementStyle11;
            this.DO5_rele_per_motori_EC.Text = "Relè per motori EC";
            //
            // DO5_serranda_bypass_recuperatore_flussi_incrociati_free_h_c
            //
            this.DO5_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.FullRowBackground = true;
            this.DO5_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.ImageIndex = 4;
            this.DO5_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.Name = "DO5_serranda_bypass_recuperatore_flussi_incrociati_free_h_c";
            this.DO5_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.StyleMouseOver = this.elementStyle22;
            this.DO5_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.Text =
                "Serranda bypass recuperatore flussi incrociati (free H/C)";
            //
            // elementStyle22
            //
            this.elementStyle22.BackColor = Color.FromArgb(255, 244, 213);
            this.elementStyle22.BackColor2 = Color.FromArgb(255, 216, 105);
            this.elementStyle22.BackColorGradientAngle = 90;
            this.elementStyle22.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle22.BorderBottomWidth = 1;
            this.elementStyle22.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle22.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle22.BorderLeftWidth = 1;
            this.elementStyle22.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle22.BorderRightWidth = 1;
            this.elementStyle22.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle22.BorderTopWidth = 1;
            this.elementStyle22.CornerDiameter = 4;
            this.elementStyle22.CornerType = eCornerType.Square;
            this.elementStyle22.Description = "Yellow";
            this.elementStyle22.Name = "elementStyle22";
            this.elementStyle22.PaddingBottom = 1;
            this.elementStyle22.PaddingLeft = 1;
            this.elementStyle22.PaddingRight = 1;
            this.elementStyle22.PaddingTop = 1;
            this.elementStyle22.TextColor = System.Drawing.Color.Black;
            //
            // DO5_allarme_antigelo_valvola
            //
            this.DO5_allarme_antigelo_valvola.FullRowBackground = true;
            this.DO5_allarme_antigelo_valvola.ImageIndex = 13;
            this.DO5_allarme_antigelo_valvola.Name = "DO5_allarme_antigelo_valvola";
            this.DO5_allarme_antigelo_valvola.StyleMouseOver = this.elementStyle30;
            this.DO5_allarme_antigelo_valvola.Text = "Allarme antigelo valvola";
            //
            // elementStyle30
            //
            this.elementStyle30.BackColor = Color.FromArgb(255, 244, 213);
            this.elementStyle30.BackColor2 = Color.FromArgb(255, 216, 105);
            this.elementStyle30.BackColorGradientAngle = 90;
            this.elementStyle30.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle30.BorderBottomWidth = 1;
            this.elementStyle30.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle30.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle30.BorderLeftWidth = 1;
            this.elementStyle30.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle30.BorderRightWidth = 1;
            this.elementStyle30.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle30.BorderTopWidth = 1;
            this.elementStyle30.CornerDiameter = 4;
            this.elementStyle30.CornerType = eCornerType.Square;
            this.elementStyle30.Description = "Yellow";
            this.elementStyle30.Name = "elementStyle30";
            this.elementStyle30.PaddingBottom = 1;
            this.elementStyle30.PaddingLeft = 1;
            this.elementStyle30.PaddingRight = 1;
            this.elementStyle30.PaddingTop = 1;
            this.elementStyle30.TextColor = System.Drawing.Color.Black;
            //
            // comboBox_DO4
            //
            this.comboBox_DO4.BackColor = Color.White;
            this.comboBox_DO4.BackgroundStyle.Class = "TextBoxBorder";
            this.comboBox_DO4.BackgroundStyle.CornerType = eCornerType.Square;
            this.comboBox_DO4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.comboBox_DO4.ButtonDropDown.Visible = true;
            this.comboBox_DO4.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_DO4.DisabledBackColor = Color.FromArgb(255, 224, 192);
            this.comboBox_DO4.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBox_DO4.DropDownWidth = 400;
            this.comboBox_DO4.GridColumnLines = false;
            this.comboBox_DO4.GridLinesColor = System.Drawing.Color.Gainsboro;
            this.comboBox_DO4.GridRowLines = true;
            this.comboBox_DO4.HotTracking = false;
            this.comboBox_DO4.ImageList = this.imageList_digital_output;
            this.comboBox_DO4.Location = new System.Drawing.Point(691, 64);
            this.comboBox_DO4.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.comboBox_DO4.Name = "comboBox_DO4";
            this.comboBox_DO4.Nodes.AddRange(new Node[]
            {
                this.DO4_Non_utilizzato,
                this.DO4_velocita_1,
                this.DO4_velocita_2,
                this.DO4_velocita_3,
                this.DO4_valvola_risc,
                this.DO4_valvola_raff,
                this.DO4_valvola_promiscua,
                this.DO4_resistenza_elettrica,
                this.DO4_valvola_post_risc,
                this.DO4_resistenza_post_risc,
                this.DO4_autorizzazione_umidificazione,
                this.DO4_serranda_esterna_free_heating_cooling_e_o_CO2,
                this.DO4_serranda_esterna,
                this.DO4_serranda_bypass_recuperatore_flussi_incrociati,
                this.DO4_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off,
                this.DO4_resistenza_elettrica_preriscaldamento_recuperatore,
                this.DO4_umidificatore_on_off,
                this.DO4_deumidificatore_on_off,
                this.DO4_allarme_ventilatore,
                this.DO4_rele_per_motori_EC,
                this.DO4_serranda_bypass_recuperatore_flussi_incrociati_free_h_c,
                this.DO4_allarme_antigelo_valvola
            });
            this.comboBox_DO4.Size = new System.Drawing.Size(219, 38);
            this.comboBox_DO4.Style = eDotNetBarStyle.VS2010;
            this.comboBox_DO4.TabIndex = 76;
            this.comboBox_DO4.WatermarkEnabled = false;
            this.comboBox_DO4.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_AHU_SelectedIndexChanged);
            //
            // DO4_Non_utilizzato
            //
            this.DO4_Non_utilizzato.FullRowBackground = true;
            this.DO4_Non_utilizzato.ImageIndex = 5;
            this.DO4_Non_utilizzato.Name = "DO4_Non_utilizzato";
            this.DO4_Non_utilizzato.StyleMouseOver = this.elementStyle12;
            this.DO4_Non_utilizzato.Text = "Non utilizzato";
            //
            // elementStyle12
            //
            this.elementStyle12.BackColor = Color.FromArgb(255, 244, 213);
            this.elementStyle12.BackColor2 = Color.FromArgb(255, 216, 105);
            this.elementStyle12.BackColorGradientAngle = 90;
            this.elementStyle12.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle12.BorderBottomWidth = 1;
            this.elementStyle12.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle12.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle12.BorderLeftWidth = 1;
            this.elementStyle12.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle12.BorderRightWidth = 1;
            this.elementStyle12.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle12.BorderTopWidth = 1;
            this.elementStyle12.CornerDiameter = 4;
            this.elementStyle12.CornerType = eCornerType.Square;
            this.elementStyle12.Description = "Yellow";
            this.elementStyle12.Name = "elementStyle12";
            this.elementStyle12.PaddingBottom = 1;
            this.elementStyle12.PaddingLeft = 1;
            this.elementStyle12.PaddingRight = 1;
            this.elementStyle12.PaddingTop = 1;
            this.elementStyle12.TextColor = System.Drawing.Color.Black;
            //
            // DO4_velocita_1
            //
            this.DO4_velocita_1.FullRowBackground = true;
            this.DO4_velocita_1.ImageIndex = 0;
            this.DO4_velocita_1.Name = "DO4_velocita_1";
            this.DO4_velocita_1.StyleMouseOver = this.elementStyle12;
            this.DO4_velocita_1.Text = "Velocità 1 del ventilatore on/off";
            //
            // DO4_velocita_2
            //
            this.DO4_velocita_2.FullRowBackground = true;
            this.DO4_velocita_2.ImageIndex = 1;
            this.DO4_velocita_2.Name = "DO4_velocita_2";
            this.DO4_velocita_2.StyleMouseOver = this.elementStyle12;
            this.DO4_velocita_2.Text = "Velocità 2 del ventilatore on/off";
            //
            // DO4_velocita_3
            //
            this.DO4_velocita_3.FullRowBackground = true;
            this.DO4_velocita_3.ImageIndex = 2;
            this.DO4_velocita_3.Name = "DO4_velocita_3";
            this.DO4_velocita_3.StyleMouseOver = this.elementStyle12;
            this.DO4_velocita_3.Text = "Velocità 3 del ventilatore on/off";
            //
            // DO4_valvola_risc
            //
            this.DO4_valvola_risc.FullRowBackground = true;
            this.DO4_valvola_risc.ImageIndex = 8;
            this.DO4_valvola_risc.Name = "DO4_valvola_risc";
            this.DO4_valvola_risc.StyleMouseOver = this.elementStyle12;
            this.DO4_valvola_risc.Text = "Valvola riscaldamento";
            //
            // DO4_valvola_raff
            //
            this.DO4_valvola_raff.FullRowBackground = true;
            this.DO4_valvola_raff.ImageIndex = 9;
            this.DO4_valvola_raff.Name = "DO4_valvola_raff";
            this.DO4_valvola_raff.StyleMouseOver = this.elementStyle12;
            this.DO4_valvola_raff.Text = "Valvola raffreddamento";
            //
            // DO4_valvola_promiscua
            //
            this.DO4_valvola_promiscua.FullRowBackground = true;
            this.DO4_valvola_promiscua.ImageIndex = 10;
            this.DO4_valvola_promiscua.Name = "DO4_valvola_promiscua";
            this.DO4_valvola_promiscua.StyleMouseOver = this.elementStyle12;
            this.DO4_valvola_promiscua.Text = "Valvola promiscua";
            //
            // DO4_resistenza_elettrica
            //
            this.DO4_resistenza_elettrica.FullRowBackground = true;
            this.DO4_resistenza_elettrica.ImageIndex = 3;
            this.DO4_resistenza_elettrica.Name = "DO4_resistenza_elettrica";
            this.DO4_resistenza_elettrica.StyleMouseOver = this.elementStyle12;
            this.DO4_resistenza_elettrica.Text = "Resistenza elettrica";
            //
            // DO4_valvola_post_risc
            //
            this.DO4_valvola_post_risc.FullRowBackground = true;
            this.DO4_valvola_post_risc.ImageIndex = 8;
            this.DO4_valvola_post_risc.Name = "DO4_valvola_post_risc";
            this.DO4_valvola_post_risc.StyleMouseOver = this.elementStyle12;
            this.DO4_valvola_post_risc.Text = "Valvola post-riscaldamento";
            //
            // DO4_resistenza_post_risc
            //
            this.DO4_resistenza_post_risc.FullRowBackground = true;
            this.DO4_resistenza_post_risc.ImageIndex = 3;
            this.DO4_resistenza_post_risc.Name = "DO4_resistenza_post_risc";
            this.DO4_resistenza_post_risc.StyleMouseOver = this.elementStyle12;
            this.DO4_resistenza_post_risc.Text = "Resistenza elettrica post-riscaldamento";
            //
            // DO4_autorizzazione_umidificazione
            //
            this.DO4_autorizzazione_umidificazione.FullRowBackground = true;
            this.DO4_autorizzazione_umidificazione.ImageIndex = 7;
            this.DO4_autorizzazione_umidificazione.Name = "DO4_autorizzazione_umidificazione";
            this.DO4_autorizzazione_umidificazione.StyleMouseOver = this.elementStyle12;
            this.DO4_autorizzazione_umidificazione.Text = "Autorizzazione umidificazione";
            //
            // DO4_serranda_esterna_free_heating_cooling_e_o_CO2
            //
            this.DO4_serranda_esterna_free_heating_cooling_e_o_CO2.FullRowBackground = true;
            this.DO4_serranda_esterna_free_heating_cooling_e_o_CO2.ImageIndex = 4;
            this.DO4_serranda_esterna_free_heating_cooling_e_o_CO2.Name = "DO4_serranda_esterna_free_heating_cooling_e_o_CO2";
            this.DO4_serranda_esterna_free_heating_cooling_e_o_CO2.StyleMouseOver = this.elementStyle12;
            this.DO4_serranda_esterna_free_heating_cooling_e_o_CO2.Text =
                "Serranda esterna regolata con free heating/cooling e/o CO2";
            //
            // DO4_serranda_esterna
            //
            this.DO4_serranda_esterna.FullRowBackground = true;
            this.DO4_serranda_esterna.ImageIndex = 4;
            this.DO4_serranda_esterna.Name = "DO4_serranda_esterna";
            this.DO4_serranda_esterna.StyleMouseOver = this.elementStyle12;
            this.DO4_serranda_esterna.Text = "Serranda esterna";
            //
            // DO4_serranda_bypass_recuperatore_flussi_incrociati
            //
            this.DO4_serranda_bypass_recuperatore_flussi_incrociati.FullRowBackground = true;
            this.DO4_serranda_bypass_recuperatore_flussi_incrociati.ImageIndex = 4;
            this.DO4_serranda_bypass_recuperatore_flussi_incrociati.Name = "DO4_serranda_bypass_recuperatore_flussi_incrociati";
            this.DO4_serranda_bypass_recuperatore_flussi_incrociati.StyleMouseOver = this.elementStyle12;
            this.DO4_serranda_bypass_recuperatore_flussi_incrociati.Text =
                "Serranda bypass recuperatore flussi incrociati";
            //
            // DO4_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off
            //
            this.DO4_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.FullRowBackground = true;
            this.DO4_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.ImageIndex = 12;
            this.DO4_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.Name = "DO4_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off";
            this.DO4_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.StyleMouseOver = this.elementStyle12;
            this.DO4_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.Text =
                "Recuperatore a doppia batteria o recuperatore rotativo on/off";
            //
            // DO4_resistenza_elettrica_preriscaldamento_recuperatore
            //
            this.DO4_resistenza_elettrica_preriscaldamento_recuperatore.FullRowBackground = true;
            this.DO4_resistenza_elettrica_preriscaldamento_recuperatore.ImageIndex = 3;
            this.DO4_resistenza_elettrica_preriscaldamento_recuperatore.Name = "DO4_resistenza_elettrica_preriscaldamento_recuperatore";
            this.DO4_resistenza_elettrica_preriscaldamento_recuperatore.StyleMouseOver = this.elementStyle12;
            this.DO4_resistenza_elettrica_preriscaldamento_recuperatore.Text =
                "Resistenza elettrica pre-riscaldamento recuperatore";
            //
            // DO4_umidificatore_on_off
            //
            this.DO4_umidificatore_on_off.FullRowBackground = true;
            this.DO4_umidificatore_on_off.ImageIndex = 7;
            this.DO4_umidificatore_on_off.Name = "DO4_umidificatore_on_off";
            this.DO4_umidificatore_on_off.StyleMouseOver = this.elementStyle12;
            this.DO4_umidificatore_on_off.Text = "Umidificatore on/off";
            //
            // DO4_deumidificatore_on_off
            //
            this.DO4_deumidificatore_on_off.FullRowBackground = true;
            this.DO4_deumidificatore_on_off.ImageIndex = 7;
            this.DO4_deumidificatore_on_off.Name = "DO4_deumidificatore_on_off";
            this.DO4_deumidificatore_on_off.StyleMouseOver = this.elementStyle12;
            this.DO4_deumidificatore_on_off.Text = "Deumidificatore on/off";
            //
            // DO4_allarme_ventilatore
            //
            this.DO4_allarme_ventilatore.FullRowBackground = true;
            this.DO4_allarme_ventilatore.ImageIndex = 6;
            this.DO4_allarme_ventilatore.Name = "DO4_allarme_ventilatore";
            this.DO4_allarme_ventilatore.StyleMouseOver = this.elementStyle12;
            this.DO4_allarme_ventilatore.Text = "Allarme ventilatore";
            //
            // DO4_rele_per_motori_EC
            //
            this.DO4_rele_per_motori_EC.FullRowBackground = true;
            this.DO4_rele_per_motori_EC.ImageIndex = 11;
            this.DO4_rele_per_motori_EC.Name = "DO4_rele_per_motori_EC";
            this.DO4_rele_per_motori_EC.StyleMouseOver = this.elementStyle12;
            this.DO4_rele_per_motori_EC.Text = "Relè per motori EC";
            //
            // DO4_serranda_bypass_recuperatore_flussi_incrociati_free_h_c
            //
            this.DO4_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.FullRowBackground = true;
            this.DO4_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.ImageIndex = 4;
            this.DO4_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.Name = "DO4_serranda_bypass_recuperatore_flussi_incrociati_free_h_c";
            this.DO4_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.StyleMouseOver = this.elementStyle21;
            this.DO4_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.Text =
                "Serranda bypass recuperatore flussi incrociati (free H/C)";
            //
            // elementStyle21
            //
            this.elementStyle21.BackColor = Color.FromArgb(255, 244, 213);
            this.elementStyle21.BackColor2 = Color.FromArgb(255, 216, 105);
            this.elementStyle21.BackColorGradientAngle = 90;
            this.elementStyle21.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle21.BorderBottomWidth = 1;
            this.elementStyle21.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle21.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle21.BorderLeftWidth = 1;
            this.elementStyle21.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle21.BorderRightWidth = 1;
            this.elementStyle21.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle21.BorderTopWidth = 1;
            this.elementStyle21.CornerDiameter = 4;
            this.elementStyle21.CornerType = eCornerType.Square;
            this.elementStyle21.Description = "Yellow";
            this.elementStyle21.Name = "elementStyle21";
            this.elementStyle21.PaddingBottom = 1;
            this.elementStyle21.PaddingLeft = 1;
            this.elementStyle21.PaddingRight = 1;
            this.elementStyle21.PaddingTop = 1;
            this.elementStyle21.TextColor = System.Drawing.Color.Black;
            //
            // DO4_allarme_antigelo_valvola
            //
            this.DO4_allarme_antigelo_valvola.FullRowBackground = true;
            this.DO4_allarme_antigelo_valvola.ImageIndex = 13;
            this.DO4_allarme_antigelo_valvola.Name = "DO4_allarme_antigelo_valvola";
            this.DO4_allarme_antigelo_valvola.StyleMouseOver = this.elementStyle29;
            this.DO4_allarme_antigelo_valvola.Text = "Allarme antigelo valvola";
            //
            // elementStyle29
            //
            this.elementStyle29.BackColor = Color.FromArgb(255, 244, 213);
            this.elementStyle29.BackColor2 = Color.FromArgb(255, 216, 105);
            this.elementStyle29.BackColorGradientAngle = 90;
            this.elementStyle29.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle29.BorderBottomWidth = 1;
            this.elementStyle29.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle29.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle29.BorderLeftWidth = 1;
            this.elementStyle29.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle29.BorderRightWidth = 1;
            this.elementStyle29.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle29.BorderTopWidth = 1;
            this.elementStyle29.CornerDiameter = 4;
            this.elementStyle29.CornerType = eCornerType.Square;
            this.elementStyle29.Description = "Yellow";
            this.elementStyle29.Name = "elementStyle29";
            this.elementStyle29.PaddingBottom = 1;
            this.elementStyle29.PaddingLeft = 1;
            this.elementStyle29.PaddingRight = 1;
            this.elementStyle29.PaddingTop = 1;
            this.elementStyle29.TextColor = System.Drawing.Color.Black;
            //
            // comboBox_DO3
            //
            this.comboBox_DO3.BackColor = Color.White;
            this.comboBox_DO3.BackgroundStyle.Class = "TextBoxBorder";
            this.comboBox_DO3.BackgroundStyle.CornerType = eCornerType.Square;
            this.comboBox_DO3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.comboBox_DO3.ButtonDropDown.Visible = true;
            this.comboBox_DO3.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBox_DO3.DisabledBackColor = Color.FromArgb(255, 224, 192);
            this.comboBox_DO3.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBox_DO3.DropDownWidth = 400;
            this.comboBox_DO3.GridColumnLines = false;
            this.comboBox_DO3.GridLinesColor = System.Drawing.Color.Gainsboro;
            this.comboBox_DO3.GridRowLines = true;
            this.comboBox_DO3.HotTracking = false;
            this.comboBox_DO3.ImageList = this.imageList_digital_output;
            this.comboBox_DO3.Location = new System.Drawing.Point(461, 64);
            this.comboBox_DO3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.comboBox_DO3.Name = "comboBox_DO3";
            this.comboBox_DO3.Nodes.AddRange(new Node[]
            {
                this.DO3_Non_utilizzato,
                this.DO3_velocita_1,
                this.DO3_velocita_2,
                this.DO3_velocita_3,
                this.DO3_valvola_risc,
                this.DO3_valvola_raff,
                this.DO3_valvola_promiscua,
                this.DO3_resistenza_elettrica,
                this.DO3_valvola_post_risc,
                this.DO3_resistenza_post_risc,
                this.DO3_autorizzazione_umidificazione,
                this.DO3_serranda_esterna_free_heating_cooling_e_o_CO2,
                this.DO3_serranda_esterna,
                this.DO3_serranda_bypass_recuperatore_flussi_incrociati,
                this.DO3_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off,
                this.DO3_resistenza_elettrica_preriscaldamento_recuperatore,
                this.DO3_umidificatore_on_off,
                this.DO3_deumidificatore_on_off,
                this.DO3_allarme_ventilatore,
                this.DO3_rele_per_motori_EC,
                this.DO3_serranda_bypass_recuperatore_flussi_incrociati_free_h_c,
                this.DO3_allarme_antigelo_valvola
            });
            this.comboBox_DO3.Size = new System.Drawing.Size(219, 38);
            this.comboBox_DO3.Style = eDotNetBarStyle.VS2010;
            this.comboBox_DO3.TabIndex = 76;
            this.comboBox_DO3.WatermarkEnabled = false;
            this.comboBox_DO3.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_AHU_SelectedIndexChanged);
            //
            // DO3_Non_utilizzato
            //
            this.DO3_Non_utilizzato.FullRowBackground = true;
            this.DO3_Non_utilizzato.ImageIndex = 5;
            this.DO3_Non_utilizzato.Name = "DO3_Non_utilizzato";
            this.DO3_Non_utilizzato.StyleMouseOver = this.elementStyle13;
            this.DO3_Non_utilizzato.Text = "Non utilizzato";
            //
            // elementStyle13
            //
            this.elementStyle13.BackColor = Color.FromArgb(255, 244, 213);
            this.elementStyle13.BackColor2 = Color.FromArgb(255, 216, 105);
            this.elementStyle13.BackColorGradientAngle = 90;
            this.elementStyle13.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle13.BorderBottomWidth = 1;
            this.elementStyle13.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle13.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle13.BorderLeftWidth = 1;
            this.elementStyle13.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle13.BorderRightWidth = 1;
            this.elementStyle13.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle13.BorderTopWidth = 1;
            this.elementStyle13.CornerDiameter = 4;
            this.elementStyle13.CornerType = eCornerType.Square;
            this.elementStyle13.Description = "Yellow";
            this.elementStyle13.Name = "elementStyle13";
            this.elementStyle13.PaddingBottom = 1;
            this.elementStyle13.PaddingLeft = 1;
            this.elementStyle13.PaddingRight = 1;
            this.elementStyle13.PaddingTop = 1;
            this.elementStyle13.TextColor = System.Drawing.Color.Black;
            //
            // DO3_velocita_1
            //
            this.DO3_velocita_1.FullRowBackground = true;
            this.DO3_velocita_1.ImageIndex = 0;
            this.DO3_velocita_1.Name = "DO3_velocita_1";
            this.DO3_velocita_1.StyleMouseOver = this.elementStyle13;
            this.DO3_velocita_1.Text = "Velocità 1 del ventilatore on/off";
            //
            // DO3_velocita_2
            //
            this.DO3_velocita_2.FullRowBackground = true;
            this.DO3_velocita_2.ImageIndex = 1;
            this.DO3_velocita_2.Name = "DO3_velocita_2";
            this.DO3_velocita_2.StyleMouseOver = this.elementStyle13;
            this.DO3_velocita_2.Text = "Velocità 2 del ventilatore on/off";
            //
            // DO3_velocita_3
            //
            this.DO3_velocita_3.FullRowBackground = true;
            this.DO3_velocita_3.ImageIndex = 2;
            this.DO3_velocita_3.Name = "DO3_velocita_3";
            this.DO3_velocita_3.StyleMouseOver = this.elementStyle13;
            this.DO3_velocita_3.Text = "Velocità 3 del ventilatore on/off";
            //
            // DO3_valvola_risc
            //
            this.DO3_valvola_risc.FullRowBackground = true;
            this.DO3_valvola_risc.ImageIndex = 8;
            this.DO3_valvola_risc.Name = "DO3_valvola_risc";
            this.DO3_valvola_risc.StyleMouseOver = this.elementStyle13;
            this.DO3_valvola_risc.Text = "Valvola riscaldamento";
            //
            // DO3_valvola_raff
            //
            this.DO3_valvola_raff.FullRowBackground = true;
            this.DO3_valvola_raff.ImageIndex = 9;
            this.DO3_valvola_raff.Name = "DO3_valvola_raff";
            this.DO3_valvola_raff.StyleMouseOver = this.elementStyle13;
            this.DO3_valvola_raff.Text = "Valvola raffreddamento";
            //
            // DO3_valvola_promiscua
            //
            this.DO3_valvola_promiscua.FullRowBackground = true;
            this.DO3_valvola_promiscua.ImageIndex = 10;
            this.DO3_valvola_promiscua.Name = "DO3_valvola_promiscua";
            this.DO3_valvola_promiscua.StyleMouseOver = this.elementStyle13;
            this.DO3_valvola_promiscua.Text = "Valvola promiscua";
            //
            // DO3_resistenza_elettrica
            //
            this.DO3_resistenza_elettrica.FullRowBackground = true;
            this.DO3_resistenza_elettrica.ImageIndex = 3;
            this.DO3_resistenza_elettrica.Name = "DO3_resistenza_elettrica";
            this.DO3_resistenza_elettrica.StyleMouseOver = this.elementStyle13;
            this.DO3_resistenza_elettrica.Text = "Resistenza elettrica";
            //
            // DO3_valvola_post_risc
            //
            this.DO3_valvola_post_risc.FullRowBackground = true;
            this.DO3_valvola_post_risc.ImageIndex = 8;
            this.DO3_valvola_post_risc.Name = "DO3_valvola_post_risc";
            this.DO3_valvola_post_risc.StyleMouseOver = this.elementStyle13;
        }
    }
}
