namespace Evolution_Tool
{
    public partial class Form_AHU_fasce_orarie : System.Windows.Forms.Form
    {
        /// <summary>
        /// Values are set before ValueChanged is hooked, so defaults don't fire the handler.
        /// </summary>
        private void InitializeComponentPart3()
        {
            label78.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label78.Location = new System.Drawing.Point(323, 7);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(23, 13);
            label78.TabIndex = 51;
            label78.Text = "min";

            groupBox17.Controls.Add(this.textBox_mar_fascia1);
            groupBox17.Controls.Add(this.panel33);
            groupBox17.Controls.Add(this.panel34);
            groupBox17.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox17.Location = new System.Drawing.Point(33, 23);
            groupBox17.Name = "groupBox17";
            groupBox17.Size = new System.Drawing.Size(479, 114);
            groupBox17.TabIndex = 40;
            groupBox17.TabStop = false;
            groupBox17.Text = "Fascia 1:  ";

            textBox_mar_fascia1.BackColor = System.Drawing.Color.LightGreen;
            textBox_mar_fascia1.Dock = System.Windows.Forms.DockStyle.Bottom;
            textBox_mar_fascia1.Location = new System.Drawing.Point(3, 91);
            textBox_mar_fascia1.Name = "textBox_mar_fascia1";
            textBox_mar_fascia1.ReadOnly = true;
            textBox_mar_fascia1.Size = new System.Drawing.Size(473, 20);
            textBox_mar_fascia1.TabIndex = 47;
            textBox_mar_fascia1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // 
            // panel33
            // 
            this.panel33.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel33.BackColor = System.Drawing.Color.FromArgb(241, 243, 245);
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.label79);
            this.panel33.Controls.Add(this.num_mar_H_OFF_fascia_1);
            this.panel33.Controls.Add(this.label80);
            this.panel33.Controls.Add(this.num_mar_M_OFF_fascia_1);
            this.panel33.Controls.Add(this.label81);
            this.panel33.Controls.Add(this.label82);
            this.panel33.Location = new System.Drawing.Point(14, 57);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(450, 32);
            this.panel33.TabIndex = 1;

            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.ForeColor = System.Drawing.Color.Black;
            this.label79.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label79.Location = new System.Drawing.Point(268, 7);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 13);
            this.label79.TabIndex = 52;
            this.label79.Text = ":";

            // 
            // num_mar_H_OFF_fascia_1
            // 
            this.num_mar_H_OFF_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_mar_H_OFF_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_H_OFF_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_H_OFF_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_mar_H_OFF_fascia_1.Location = new System.Drawing.Point(211, 7);
            this.num_mar_H_OFF_fascia_1.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.num_mar_H_OFF_fascia_1.Name = "num_mar_H_OFF_fascia_1";
            this.num_mar_H_OFF_fascia_1.ReadOnly = true;
            this.num_mar_H_OFF_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_mar_H_OFF_fascia_1.TabIndex = 49;
            this.num_mar_H_OFF_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_H_OFF_fascia_1.Value = new decimal(new int[] { 17, 0, 0, 0 });
            this.num_mar_H_OFF_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.ForeColor = System.Drawing.Color.Black;
            this.label80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label80.Location = new System.Drawing.Point(101, 7);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(87, 13);
            this.label80.TabIndex = 47;
            this.label80.Text = "Ora di fine (OFF):";

            // 
            // num_mar_M_OFF_fascia_1
            // 
            this.num_mar_M_OFF_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_mar_M_OFF_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_M_OFF_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_M_OFF_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_mar_M_OFF_fascia_1.Location = new System.Drawing.Point(283, 7);
            this.num_mar_M_OFF_fascia_1.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.num_mar_M_OFF_fascia_1.Name = "num_mar_M_OFF_fascia_1";
            this.num_mar_M_OFF_fascia_1.ReadOnly = true;
            this.num_mar_M_OFF_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_mar_M_OFF_fascia_1.TabIndex = 50;
            this.num_mar_M_OFF_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_M_OFF_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.ForeColor = System.Drawing.Color.Black;
            this.label81.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label81.Location = new System.Drawing.Point(323, 7);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(23, 13);
            this.label81.TabIndex = 51;
            this.label81.Text = "min";

            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.ForeColor = System.Drawing.Color.Black;
            this.label82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label82.Location = new System.Drawing.Point(250, 7);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(13, 13);
            this.label82.TabIndex = 48;
            this.label82.Text = "h";

            // 
            // panel34
            // 
            this.panel34.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel34.BackColor = System.Drawing.Color.FromArgb(241, 243, 245);
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.label83);
            this.panel34.Controls.Add(this.label84);
            this.panel34.Controls.Add(this.num_mar_M_ON_fascia_1);
            this.panel34.Controls.Add(this.num_mar_H_ON_fascia_1);
            this.panel34.Controls.Add(this.label85);
            this.panel34.Controls.Add(this.label86);
            this.panel34.Location = new System.Drawing.Point(14, 19);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(450, 32);
            this.panel34.TabIndex = 0;

            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.ForeColor = System.Drawing.Color.Black;
            this.label83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label83.Location = new System.Drawing.Point(268, 7);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 13);
            this.label83.TabIndex = 52;
            this.label83.Text = ":";

            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.ForeColor = System.Drawing.Color.Black;
            this.label84.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label84.Location = new System.Drawing.Point(101, 7);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(89, 13);
            this.label84.TabIndex = 47;
            this.label84.Text = "Ora di inizio (ON):";

            // 
            // num_mar_M_ON_fascia_1
            // 
            this.num_mar_M_ON_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_mar_M_ON_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_M_ON_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_M_ON_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_mar_M_ON_fascia_1.Location = new System.Drawing.Point(283, 7);
            this.num_mar_M_ON_fascia_1.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.num_mar_M_ON_fascia_1.Name = "num_mar_M_ON_fascia_1";
            this.num_mar_M_ON_fascia_1.ReadOnly = true;
            this.num_mar_M_ON_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_mar_M_ON_fascia_1.TabIndex = 50;
            this.num_mar_M_ON_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_M_ON_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // num_mar_H_ON_fascia_1
            // 
            this.num_mar_H_ON_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_mar_H_ON_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_H_ON_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_H_ON_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_mar_H_ON_fascia_1.Location = new System.Drawing.Point(211, 7);
            this.num_mar_H_ON_fascia_1.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.num_mar_H_ON_fascia_1.Name = "num_mar_H_ON_fascia_1";
            this.num_mar_H_ON_fascia_1.ReadOnly = true;
            this.num_mar_H_ON_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_mar_H_ON_fascia_1.TabIndex = 49;
            this.num_mar_H_ON_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_H_ON_fascia_1.Value = new decimal(new int[] { 8, 0, 0, 0 });
            this.num_mar_H_ON_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.ForeColor = System.Drawing.Color.Black;
            this.label85.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label85.Location = new System.Drawing.Point(250, 7);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 13);
            this.label85.TabIndex = 48;
            this.label85.Text = "h";

            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.ForeColor = System.Drawing.Color.Black;
            this.label86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label86.Location = new System.Drawing.Point(323, 7);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(23, 13);
            this.label86.TabIndex = 51;
            this.label86.Text = "min";

            // 
            // tabPage_mer
            // 
            this.tabPage_mer.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.tabPage_mer.Controls.Add(this.tableLayoutPanel2);
            this.tabPage_mer.Location = new System.Drawing.Point(4, 26);
            this.tabPage_mer.Name = "tabPage_mer";
            this.tabPage_mer.Size = new System.Drawing.Size(1140, 315);
            this.tabPage_mer.TabIndex = 2;
            this.tabPage_mer.Text = "Mercoledì";

            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(224, 228, 233);
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.47475F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.050505F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.47475F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            this.tableLayoutPanel2.Controls.Add(this.groupBox20, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.groupBox19, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.groupBox18, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.groupBox21, 1, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.87755F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.2449F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.87755F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1140, 315);
            this.tableLayoutPanel2.TabIndex = 28;

            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.textBox_mer_fascia4);
            this.groupBox20.Controls.Add(this.panel38);
            this.groupBox20.Controls.Add(this.panel39);
            this.groupBox20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox20.Location = new System.Drawing.Point(569, 176);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(479, 114);
            this.groupBox20.TabIndex = 42;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Fascia 4:  ";

            this.textBox_mer_fascia4.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_mer_fascia4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_mer_fascia4.Location = new System.Drawing.Point(3, 91);
            this.textBox_mer_fascia4.Name = "textBox_mer_fascia4";
            this.textBox_mer_fascia4.ReadOnly = true;
            this.textBox_mer_fascia4.Size = new System.Drawing.Size(473, 20);
            this.textBox_mer_fascia4.TabIndex = 47;
            this.textBox_mer_fascia4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // 
            // panel38
            // 
            this.panel38.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel38.BackColor = System.Drawing.Color.FromArgb(241, 243, 245);
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.label106);
            this.panel38.Controls.Add(this.num_mer_H_OFF_fascia_4);
            this.panel38.Controls.Add(this.label107);
            this.panel38.Controls.Add(this.num_mer_M_OFF_fascia_4);
            this.panel38.Controls.Add(this.label108);
            this.panel38.Controls.Add(this.label109);
            this.panel38.Location = new System.Drawing.Point(14, 57);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(450, 32);
            this.panel38.TabIndex = 1;

            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.ForeColor = System.Drawing.Color.Black;
            this.label106.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label106.Location = new System.Drawing.Point(268, 7);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(10, 13);
            this.label106.TabIndex = 52;
            this.label106.Text = ":";

            // 
            // num_mer_H_OFF_fascia_4
            // 
            this.num_mer_H_OFF_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_mer_H_OFF_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_H_OFF_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_H_OFF_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_mer_H_OFF_fascia_4.Location = new System.Drawing.Point(211, 7);
            this.num_mer_H_OFF_fascia_4.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.num_mer_H_OFF_fascia_4.Name = "num_mer_H_OFF_fascia_4";
            this.num_mer_H_OFF_fascia_4.ReadOnly = true;
            this.num_mer_H_OFF_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_mer_H_OFF_fascia_4.TabIndex = 49;
            this.num_mer_H_OFF_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_H_OFF_fascia_4.Value = new decimal(new int[] { 21, 0, 0, 0 });
            this.num_mer_H_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.ForeColor = System.Drawing.Color.Black;
            this.label107.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label107.Location = new System.Drawing.Point(101, 7);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(87, 13);
            this.label107.TabIndex = 47;
            this.label107.Text = "Ora di fine (OFF):";

            // 
            // num_mer_M_OFF_fascia_4
            // 
            this.num_mer_M_OFF_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_mer_M_OFF_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_M_OFF_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_M_OFF_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_mer_M_OFF_fascia_4.Location = new System.Drawing.Point(283, 7);
            this.num_mer_M_OFF_fascia_4.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.num_mer_M_OFF_fascia_4.Name = "num_mer_M_OFF_fascia_4";
            this.num_mer_M_OFF_fascia_4.ReadOnly = true;
            this.num_mer_M_OFF_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_mer_M_OFF_fascia_4.TabIndex = 50;
            this.num_mer_M_OFF_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_M_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.ForeColor = System.Drawing.Color.Black;
            this.label108.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label108.Location = new System.Drawing.Point(323, 7);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(23, 13);
            this.label108.TabIndex = 51;
            this.label108.Text = "min";

            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.ForeColor = System.Drawing.Color.Black;
            this.label109.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label109.Location = new System.Drawing.Point(250, 7);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(13, 13);
            this.label109.TabIndex = 48;
            this.label109.Text = "h";

            // 
            // panel39
            // 
            this.panel39.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel39.BackColor = System.Drawing.Color.FromArgb(241, 243, 245);
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.label110);
            this.panel39.Controls.Add(this.label111);
            this.panel39.Controls.Add(this.num_mer_M_ON_fascia_4);
            this.panel39.Controls.Add(this.num_mer_H_ON_fascia_4);
            this.panel39.Controls.Add(this.label112);
            this.panel39.Controls.Add(this.label113);
            this.panel39.Location = new System.Drawing.Point(14, 19);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(450, 32);
            this.panel39.TabIndex = 0;

            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.ForeColor = System.Drawing.Color.Black;
            this.label110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label110.Location = new System.Drawing.Point(268, 7);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(10, 13);
            this.label110.TabIndex = 52;
            this.label110.Text = ":";

            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.ForeColor = System.Drawing.Color.Black;
            this.label111.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label111.Location = new System.Drawing.Point(101, 7);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(89, 13);
            this.label111.TabIndex = 47;
            this.label111.Text = "Ora di inizio (ON):";

            // 
            // num_mer_M_ON_fascia_4
            // 
            this.num_mer_M_ON_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_mer_M_ON_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_M_ON_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_M_ON_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_mer_M_ON_fascia_4.Location = new System.Drawing.Point(283, 7);
            this.num_mer_M_ON_fascia_4.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.num_mer_M_ON_fascia_4.Name = "num_mer_M_ON_fascia_4";
            this.num_mer_M_ON_fascia_4.ReadOnly = true;
            this.num_mer_M_ON_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_mer_M_ON_fascia_4.TabIndex = 50;
            this.num_mer_M_ON_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_M_ON_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // num_mer_H_ON_fascia_4
            // 
            this.num_mer_H_ON_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_mer_H_ON_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_H_ON_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_H_ON_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_mer_H_ON_fascia_4.Location = new System.Drawing.Point(211, 7);
            this.num_mer_H_ON_fascia_4.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.num_mer_H_ON_fascia_4.Name = "num_mer_H_ON_fascia_4";
            this.num_mer_H_ON_fascia_4.ReadOnly = true;
            this.num_mer_H_ON_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_mer_H_ON_fascia_4.TabIndex = 49;
            this.num_mer_H_ON_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_H_ON_fascia_4.Value = new decimal(new int[] { 21, 0, 0, 0 });
            this.num_mer_H_ON_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.ForeColor = System.Drawing.Color.Black;
            this.label112.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label112.Location = new System.Drawing.Point(250, 7);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(13, 13);
            this.label112.TabIndex = 48;
            this.label112.Text = "h";

            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.ForeColor = System.Drawing.Color.Black;
            this.label113.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label113.Location = new System.Drawing.Point(323, 7);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(23, 13);
            this.label113.TabIndex = 51;
            this.label113.Text = "min";

            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.textBox_mer_fascia3);
            this.groupBox19.Controls.Add(this.panel36);
            this.groupBox19.Controls.Add(this.panel37);
            this.groupBox19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox19.Location = new System.Drawing.Point(33, 176);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(479, 114);
            this.groupBox19.TabIndex = 43;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Fascia 3:  ";

            this.textBox_mer_fascia3.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_mer_fascia3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_mer_fascia3.Location = new System.Drawing.Point(3, 91);
            this.textBox_mer_fascia3.Name = "textBox_mer_fascia3";
            this.textBox_mer_fascia3.ReadOnly = true;
            this.textBox_mer_fascia3.Size = new System.Drawing.Size(473, 20);
            this.textBox_mer_fascia3.TabIndex = 47;
            this.textBox_mer_fascia3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // 
            // panel36
            // 
            this.panel36.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel36.BackColor = System.Drawing.Color.FromArgb(241, 243, 245);
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.label98);
            this.panel36.Controls.Add(this.num_mer_H_OFF_fascia_3);
            this.panel36.Controls.Add(this.label99);
            this.panel36.Controls.Add(this.num_mer_M_OFF_fascia_3);
            this.panel36.Controls.Add(this.label100);
            this.panel36.Controls.Add(this.label101);
            this.panel36.Location = new System.Drawing.Point(14, 57);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(450, 32);
            this.panel36.TabIndex = 1;

            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.ForeColor = System.Drawing.Color.Black;
            this.label98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label98.Location = new System.Drawing.Point(268, 7);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 13);
            this.label98.TabIndex = 52;
            this.label98.Text = ":";

            // 
            // num_mer_H_OFF_fascia_3
            // 
            this.num_mer_H_OFF_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_mer_H_OFF_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_H_OFF_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_H_OFF_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_mer_H_OFF_fascia_3.Location = new System.Drawing.Point(211, 7);
            this.num_mer_H_OFF_fascia_3.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.num_mer_H_OFF_fascia_3.Name = "num_mer_H_OFF_fascia_3";
            this.num_mer_H_OFF_fascia_3.ReadOnly = true;
            this.num_mer_H_OFF_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_mer_H_OFF_fascia_3.TabIndex = 49;
            this.num_mer_H_OFF_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_H_OFF_fascia_3.Value = new decimal(new int[] { 17, 0, 0, 0 });
            this.num_mer_H_OFF_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.ForeColor = System.Drawing.Color.Black;
            this.label99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label99.Location = new System.Drawing.Point(101, 7);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(87, 13);
            this.label99.TabIndex = 47;
            this.label99.Text = "Ora di fine (OFF):";

            // 
            // num_mer_M_OFF_fascia_3
            // 
            this.num_mer_M_OFF_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_mer_M_OFF_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_M_OFF_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_M_OFF_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_mer_M_OFF_fascia_3.Location = new System.Drawing.Point(283, 7);
            this.num_mer_M_OFF_fascia_3.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.num_mer_M_OFF_fascia_3.Name = "num_mer_M_OFF_fascia_3";
            this.num_mer_M_OFF_fascia_3.ReadOnly = true;
            this.num_mer_M_OFF_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_mer_M_OFF_fascia_3.TabIndex = 50;
            this.num_mer_M_OFF_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_M_OFF_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.ForeColor = System.Drawing.Color.Black;
            this.label100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label100.Location = new System.Drawing.Point(323, 7);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(23, 13);
            this.label100.TabIndex = 51;
            this.label100.Text = "min";

            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.ForeColor = System.Drawing.Color.Black;
            this.label101.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label101.Location = new System.Drawing.Point(250, 7);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(13, 13);
            this.label101.TabIndex = 48;
            this.label101.Text = "h";

            // 
            // panel37
            // 
            this.panel37.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel37.BackColor = System.Drawing.Color.FromArgb(241, 243, 245);
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.label102);
            this.panel37.Controls.Add(this.label103);
            this.panel37.Controls.Add(this.num_mer_M_ON_fascia_3);
            this.panel37.Controls.Add(this.num_mer_H_ON_fascia_3);
            this.panel37.Controls.Add(this.label104);
            this.panel37.Controls.Add(this.label105);
            this.panel37.Location = new System.Drawing.Point(14, 19);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(450, 32);
            this.panel37.TabIndex = 0;

            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.ForeColor = System.Drawing.Color.Black;
            this.label102.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label102.Location = new System.Drawing.Point(268, 7);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 13);
            this.label102.TabIndex = 52;
            this.label102.Text = ":";

            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.ForeColor = System.Drawing.Color.Black;
            this.label103.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label103.Location = new System.Drawing.Point(101, 7);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(89, 13);
            this.label103.TabIndex = 47;
            this.label103.Text = "Ora di inizio (ON):";

            // 
            // num_mer_M_ON_fascia_3
            // 
            this.num_mer_M_ON_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_mer_M_ON_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_M_ON_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_M_ON_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_mer_M_ON_fascia_3.Location = new System.Drawing.Point(283, 7);
            this.num_mer_M_ON_fascia_3.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.num_mer_M_ON_fascia_3.Name = "num_mer_M_ON_fascia_3";
            this.num_mer_M_ON_fascia_3.ReadOnly = true;
            this.num_mer_M_ON_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_mer_M_ON_fascia_3.TabIndex = 50;
            this.num_mer_M_ON_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_M_ON_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // num_mer_H_ON_fascia_3
            // 
            this.num_mer_H_ON_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_mer_H_ON_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_H_ON_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_H_ON_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_mer_H_ON_fascia_3.Location = new System.Drawing.Point(211, 7);
            this.num_mer_H_ON_fascia_3.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.num_mer_H_ON_fascia_3.Name = "num_mer_H_ON_fascia_3";
            this.num_mer_H_ON_fascia_3.ReadOnly = true;
            this.num_mer_H_ON_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_mer_H_ON_fascia_3.TabIndex = 49;
            this.num_mer_H_ON_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_H_ON_fascia_3.Value = new decimal(new int[] { 17, 0, 0, 0 });
            this.num_mer_H_ON_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.ForeColor = System.Drawing.Color.Black;
            this.label104.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label104.Location = new System.Drawing.Point(250, 7);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(13, 13);
            this.label104.TabIndex = 48;
            this.label104.Text = "h";

            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.ForeColor = System.Drawing.Color.Black;
            this.label105.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label105.Location = new System.Drawing.Point(323, 7);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(23, 13);
            this.label105.TabIndex = 51;
            this.label105.Text = "min";

            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.textBox_mer_fascia2);
            this.groupBox18.Controls.Add(this.panel31);
            this.groupBox18.Controls.Add(this.panel35);
            this.groupBox18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox18.Location = new System.Drawing.Point(569, 23);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(479, 114);
            this.groupBox18.TabIndex = 48;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Fascia 2:  ";

            this.textBox_mer_fascia2.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_mer_fascia2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_mer_fascia2.Location = new System.Drawing.Point(3, 91);
            this.textBox_mer_fascia2.Name = "textBox_mer_fascia2";
            this.textBox_mer_fascia2.ReadOnly = true;
            this.textBox_mer_fascia2.Size = new System.Drawing.Size(473, 20);
            this.textBox_mer_fascia2.TabIndex = 47;
            this.textBox_mer_fascia2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // 
            // panel31
            // 
            this.panel31.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel31.BackColor = System.Drawing.Color.FromArgb(241, 243, 245);
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.label90);
            this.panel31.Controls.Add(this.num_mer_H_OFF_fascia_2);
            this.panel31.Controls.Add(this.label91);
            this.panel31.Controls.Add(this.num_mer_M_OFF_fascia_2);
            this.panel31.Controls.Add(this.label92);
            this.panel31.Controls.Add(this.label93);
            this.panel31.Location = new System.Drawing.Point(14, 57);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(450, 32);
            this.panel31.TabIndex = 1;

            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.ForeColor = System.Drawing.Color.Black;
            this.label90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label90.Location = new System.Drawing.Point(268, 7);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 13);
            this.label90.TabIndex = 52;
            this.label90.Text = ":";

            // 
            // num_mer_H_OFF_fascia_2
            // 
            this.num_mer_H_OFF_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_mer_H_OFF_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_H_OFF_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_H_OFF_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_mer_H_OFF_fascia_2.Location = new System.Drawing.Point(211, 7);
            this.num_mer_H_OFF_fascia_2.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.num_mer_H_OFF_fascia_2.Name = "num_mer_H_OFF_fascia_2";
            this.num_mer_H_OFF_fascia_2.ReadOnly = true;
            this.num_mer_H_OFF_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_mer_H_OFF_fascia_2.TabIndex = 49;
            this.num_mer_H_OFF_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_H_OFF_fascia_2.Value = new decimal(new int[] { 11, 0, 0, 0 });
            this.num_mer_H_OFF_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.ForeColor = System.Drawing.Color.Black;
            this.label91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label91.Location = new System.Drawing.Point(101, 7);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(87, 13);
            this.label91.TabIndex = 47;
            this.label91.Text = "Ora di fine (OFF):";

            // 
            // num_mer_M_OFF_fascia_2
            // 
            this.num_mer_M_OFF_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_mer_M_OFF_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_M_OFF_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_M_OFF_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_mer_M_OFF_fascia_2.Location = new System.Drawing.Point(283, 7);
            this.num_mer_M_OFF_fascia_2.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.num_mer_M_OFF_fascia_2.Name = "num_mer_M_OFF_fascia_2";
            this.num_mer_M_OFF_fascia_2.ReadOnly = true;
            this.num_mer_M_OFF_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_mer_M_OFF_fascia_2.TabIndex = 50;
            this.num_mer_M_OFF_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_M_OFF_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.ForeColor = System.Drawing.Color.Black;
            this.label92.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label92.Location = new System.Drawing.Point(323, 7);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(23, 13);
            this.label92.TabIndex = 51;
            this.label92.Text = "min";

            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.ForeColor = System.Drawing.Color.Black;
            this.label93.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label93.Location = new System.Drawing.Point(250, 7);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(13, 13);
            this.label93.TabIndex = 48;
            this.label93.Text = "h";

            // 
            // panel35
            // 
            this.panel35.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel35.BackColor = System.Drawing.Color.FromArgb(241, 243, 245);
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.label94);
            this.panel35.Controls.Add(this.label95);
            this.panel35.Controls.Add(this.num_mer_M_ON_fascia_2);
            this.panel35.Controls.Add(this.num_mer_H_ON_fascia_2);
            this.panel35.Controls.Add(this.label96);
            this.panel35.Controls.Add(this.label97);
            this.panel35.Location = new System.Drawing.Point(14, 19);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(450, 32);
            this.panel35.TabIndex = 0;

            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.ForeColor = System.Drawing.Color.Black;
            this.label94.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label94.Location = new System.Drawing.Point(268, 7);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 13);
            this.label94.TabIndex = 52;
            this.label94.Text = ":";

            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.ForeColor = System.Drawing.Color.Black;
            this.label95.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label95.Location = new System.Drawing.Point(101, 7);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(89, 13);
            this.label95.TabIndex = 47;
            this.label95.Text = "Ora di inizio (ON):";

            // 
            // num_mer_M_ON_fascia_2
            // 
            this.num_mer_M_ON_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_mer_M_ON_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_M_ON_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_M_ON_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_mer_M_ON_fascia_2.Location = new System.Drawing.Point(283, 7);
            this.num_mer_M_ON_fascia_2.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.num_mer_M_ON_fascia_2.Name = "num_mer_M_ON_fascia_2";
            this.num_mer_M_ON_fascia_2.ReadOnly = true;
            this.num_mer_M_ON_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_mer_M_ON_fascia_2.TabIndex = 50;
            this.num_mer_M_ON_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_M_ON_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // num_mer_H_ON_fascia_2
            // 
            this.num_mer_H_ON_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_mer_H_ON_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_H_ON_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_H_ON_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_mer_H_ON_fascia_2.Location = new System.Drawing.Point(211, 7);
            this.num_mer_H_ON_fascia_2.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.num_mer_H_ON_fascia_2.Name = "num_mer_H_ON_fascia_2";
            this.num_mer_H_ON_fascia_2.ReadOnly = true;
            this.num_mer_H_ON_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_mer_H_ON_fascia_2.TabIndex = 49;
            this.num_mer_H_ON_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_H_ON_fascia_2.Value = new decimal(new int[] { 11, 0, 0, 0 });
            this.num_mer_H_ON_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.ForeColor = System.Drawing.Color.Black;
            this.label96.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label96.Location = new System.Drawing.Point(250, 7);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(13, 13);
            this.label96.TabIndex = 48;
            this.label96.Text = "h";

            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.ForeColor = System.Drawing.Color.Black;
            this.label97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label97.Location = new System.Drawing.Point(323, 7);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(23, 13);
            this.label97.TabIndex = 51;
            this.label97.Text = "min";

            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.textBox_mer_fascia1);
            this.groupBox21.Controls.Add(this.panel40);
            this.groupBox21.Controls.Add(this.panel41);
            this.groupBox21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox21.Location = new System.Drawing.Point(33, 23);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(479, 114);
            this.groupBox21.TabIndex = 41;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Fascia 1:  ";

            this.textBox_mer_fascia1.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_mer_fascia1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_mer_fascia1.Location = new System.Drawing.Point(3, 91);
            this.textBox_mer_fascia1.Name = "textBox_mer_fascia1";
            this.textBox_mer_fascia1.ReadOnly = true;
            this.textBox_mer_fascia1.Size = new System.Drawing.Size(473, 20);
            this.textBox_mer_fascia1.TabIndex = 47;
            this.textBox_mer_fascia1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // 
            // panel40
            // 
            this.panel40.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel40.BackColor = System.Drawing.Color.FromArgb(241, 243, 245);
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.label114);
            this.panel40.Controls.Add(this.num_mer_H_OFF_fascia_1);
            this.panel40.Controls.Add(this.label115);
            this.panel40.Controls.Add(this.num_mer_M_OFF_fascia_1);
            this.panel40.Controls.Add(this.label116);
            this.panel40.Controls.Add(this.label117);
            this.panel40.Location = new System.Drawing.Point(14, 57);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(450, 32);
            this.panel40.TabIndex = 1;

            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.ForeColor = System.Drawing.Color.Black;
            this.label114.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label114.Location = new System.Drawing.Point(268, 7);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(10, 13);
            this.label114.TabIndex = 52;
            this.label114.Text = ":";

            // 
            // num_mer_H_OFF_fascia_1
            // 
            this.num_mer_H_OFF_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_mer_H_OFF_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_H_OFF_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_H_OFF_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_mer_H_OFF_fascia_1.Location = new System.Drawing.Point(211, 7);
            this.num_mer_H_OFF_fascia_1.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.num_mer_H_OFF_fascia_1.Name = "num_mer_H_OFF_fascia_1";
            this.num_mer_H_OFF_fascia_1.ReadOnly = true;
            this.num_mer_H_OFF_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_mer_H_OFF_fascia_1.TabIndex = 49;
            this.num_mer_H_OFF_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_H_OFF_fascia_1.Value = new decimal(new int[] { 17, 0, 0, 0 });
            this.num_mer_H_OFF_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.ForeColor = System.Drawing.Color.Black;
            this.label115.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label115.Location = new System.Drawing.Point(101, 7);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(87, 13);
            this.label115.TabIndex = 47;
            this.label115.Text = "Ora di fine (OFF):";

            // 
            // num_mer_M_OFF_fascia_1
            // 
            this.num_mer_M_OFF_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_mer_M_OFF_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_M_OFF_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_M_OFF_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_mer_M_OFF_fascia_1.Location = new System.Drawing.Point(283, 7);
            this.num_mer_M_OFF_fascia_1.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.num_mer_M_OFF_fascia_1.Name = "num_mer_M_OFF_fascia_1";
            this.num_mer_M_OFF_fascia_1.ReadOnly = true;
            this.num_mer_M_OFF_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_mer_M_OFF_fascia_1.TabIndex = 50;
            this.num_mer_M_OFF_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_M_OFF_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.ForeColor = System.Drawing.Color.Black;
            this.label116.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label116.Location = new System.Drawing.Point(323, 7);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(23, 13);
            this.label116.TabIndex = 51;
            this.label116.Text = "min";

            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.ForeColor = System.Drawing.Color.Black;
            this.label117.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label117.Location = new System.Drawing.Point(250, 7);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(13, 13);
            this.label117.TabIndex = 48;
            this.label117.Text = "h";

            // 
            // panel41
            // 
            this.panel41.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel41.BackColor = System.Drawing.Color.FromArgb(241, 243, 245);
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.label118);
            this.panel41.Controls.Add(this.label119);
            this.panel41.Controls.Add(this.num_mer_M_ON_fascia_1);
            this.panel41.Controls.Add(this.num_mer_H_ON_fascia_1);
            this.panel41.Controls.Add(this.label120);
            this.panel41.Controls.Add(this.label121);
            this.panel41.Location = new System.Drawing.Point(14, 19);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(450, 32);
            this.panel41.TabIndex = 0;

            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.ForeColor = System.Drawing.Color.Black;
            this.label118.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label118.Location = new System.Drawing.Point(268, 7);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(10, 13);
            this.label118.TabIndex = 52;
            this.label118.Text = ":";

            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.ForeColor = System.Drawing.Color.Black;
            this.label119.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label119.Location = new System.Drawing.Point(101, 7);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(89, 13);
            this.label119.TabIndex = 47;
            this.label119.Text = "Ora di inizio (ON):";

            // 
            // num_mer_M_ON_fascia_1
            // 
            this.num_mer_M_ON_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_mer_M_ON_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_M_ON_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_M_ON_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_mer_M_ON_fascia_1.Location = new System.Drawing.Point(283, 7);
            this.num_mer_M_ON_fascia_1.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.num_mer_M_ON_fascia_1.Name = "num_mer_M_ON_fascia_1";
            this.num_mer_M_ON_fascia_1.ReadOnly = true;
            this.num_mer_M_ON_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_mer_M_ON_fascia_1.TabIndex = 50;
            this.num_mer_M_ON_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_M_ON_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // num_mer_H_ON_fascia_1
            // 
            this.num_mer_H_ON_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_mer_H_ON_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mer_H_ON_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mer_H_ON_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_mer_H_ON_fascia_1.Location = new System.Drawing.Point(211, 7);
            this.num_mer_H_ON_fascia_1.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.num_mer_H_ON_fascia_1.Name = "num_mer_H_ON_fascia_1";
            this.num_mer_H_ON_fascia_1.ReadOnly = true;
            this.num_mer_H_ON_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_mer_H_ON_fascia_1.TabIndex = 49;
            this.num_mer_H_ON_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mer_H_ON_fascia_1.Value = new decimal(new int[] { 8, 0, 0, 0 });
            this.num_mer_H_ON_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.ForeColor = System.Drawing.Color.Black;
            this.label120.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label120.Location = new System.Drawing.Point(250, 7);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(13, 13);
            this.label120.TabIndex = 48;
            this.label120.Text = "h";

            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.ForeColor = System.Drawing.Color.Black;
            this.label121.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label121.Location = new System.Drawing.Point(323, 7);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(23, 13);
            this.label121.TabIndex = 51;
            this.label121.Text = "min";

            // 
            // tabPage_gio
            // 
            this.tabPage_gio.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.tabPage_gio.Controls.Add(this.tableLayoutPanel3);
            this.tabPage_gio.Location = new System.Drawing.Point(4, 26);
            this.tabPage_gio.Name = "tabPage_gio";
            this.tabPage_gio.Size = new System.Drawing.Size(1140, 315);
            this.tabPage_gio.TabIndex = 3;
            this.tabPage_gio.Text = "Giovedì";

            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.FromArgb(224, 228, 233);
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.47475F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.050505F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.47475F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            this.tableLayoutPanel3.Controls.Add(this.groupBox24, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.groupBox23, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.groupBox22, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.groupBox25, 1, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 5;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.87755F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.2449F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.87755F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1140, 315);
            this.tableLayoutPanel3.TabIndex = 29;

            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.textBox_gio_fascia4);
            this.groupBox24.Controls.Add(this.panel47);
            this.groupBox24.Controls.Add(this.panel48);
            this.groupBox24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox24.Location = new System.Drawing.Point(569, 176);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(479, 114);
            this.groupBox24.TabIndex = 42;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Fascia 4:  ";

            this.textBox_gio_fascia4.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_gio_fascia4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_gio_fascia4.Location = new System.Drawing.Point(3, 91);
            this.textBox_gio_fascia4.Name = "textBox_gio_fascia4";
            this.textBox_gio_fascia4.ReadOnly = true;
            this.textBox_gio_fascia4.Size = new System.Drawing.Size(473, 20);
            this.textBox_gio_fascia4.TabIndex = 47;
            this.textBox_gio_fascia4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // 
            // panel47
            // 
            this.panel47.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel47.BackColor = System.Drawing.Color.FromArgb(241, 243, 245);
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Controls.Add(this.label139);
            this.panel47.Controls.Add(this.num_gio_H_OFF_fascia_4);
            this.panel47.Controls.Add(this.label140);
            this.panel47.Controls.Add(this.num_gio_M_OFF_fascia_4);
            this.panel47.Controls.Add(this.label141);
            this.panel47.Controls.Add(this.label142);
            this.panel47.Location = new System.Drawing.Point(14, 57);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(450, 32);
            this.panel47.TabIndex = 1;

            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.ForeColor = System.Drawing.Color.Black;
            this.label139.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label139.Location = new System.Drawing.Point(268, 7);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(10, 13);
            this.label139.TabIndex = 52;
            this.label139.Text = ":";

            // 
            // num_gio_H_OFF_fascia_4
            // 
            this.num_gio_H_OFF_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_gio_H_OFF_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_H_OFF_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_H_OFF_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_gio_H_OFF_fascia_4.Location = new System.Drawing.Point(211, 7);
            this.num_gio_H_OFF_fascia_4.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.num_gio_H_OFF_fascia_4.Name = "num_gio_H_OFF_fascia_4";
            this.num_gio_H_OFF_fascia_4.ReadOnly = true;
            this.num_gio_H_OFF_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_gio_H_OFF_fascia_4.TabIndex = 49;
            this.num_gio_H_OFF_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_H_OFF_fascia_4.Value = new decimal(new int[] { 21, 0, 0, 0 });
            this.num_gio_H_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.ForeColor = System.Drawing.Color.Black;
            this.label140.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label140.Location = new System.Drawing.Point(101, 7);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(87, 13);
            this.label140.TabIndex = 47;
            this.label140.Text = "Ora di fine (OFF):";

            // 
            // num_gio_M_OFF_fascia_4
            // 
            this.num_gio_M_OFF_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_gio_M_OFF_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_M_OFF_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_M_OFF_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_gio_M_OFF_fascia_4.Location = new System.Drawing.Point(283, 7);
            this.num_gio_M_OFF_fascia_4.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.num_gio_M_OFF_fascia_4.Name = "num_gio_M_OFF_fascia_4";
            this.num_gio_M_OFF_fascia_4.ReadOnly = true;
            this.num_gio_M_OFF_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_gio_M_OFF_fascia_4.TabIndex = 50;
            this.num_gio_M_OFF_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_M_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);

            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.ForeColor = System.Drawing.Color.Black;
            this.label141.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label141.Location = new System.Drawing.Point(323, 7);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(23, 13);
            this.label141.TabIndex = 51;
            this.label141.Text = "min";

            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.ForeColor = System.Drawing.Color.Black;
            this.label142.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label142.Location = new System.Drawing.Point(250, 7);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(13, 13);
            this.label142.TabIndex = 48;
            this.label142.Text = "h";

            // 
            // panel48
            // 
            this.panel48.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel48.BackColor = System.Drawing.Color.FromArgb(241, 243, 245);
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.label143);
            this.panel48.Controls.Add(this.label144);
            this.panel48.Controls.Add(this.num_gio_M_ON_fascia_4);
            this.panel48.Controls.Add(this.num_gio_H_ON_fascia_4);
            this.panel48.Controls.Add(this.label145);
            this.panel48.Controls.Add(this.label146);
            this.panel48.Location = new System.Drawing.Point(14, 19);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(450, 32);
            this.panel48.TabIndex = 0;

            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.ForeColor = System.Drawing.Color.Black;
            this.label143.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label143.Location = new System.Drawing.Point(268, 7);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(10, 13);
            this.label143.TabIndex = 52;
        }
    }
}
