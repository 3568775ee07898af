namespace Evolution_Tool
{
    public partial class Form_FH_fasce_orarie : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            this.num_ven_M_OFF_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_M_OFF_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_M_OFF_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_ven_M_OFF_fascia_2.Location = new System.Drawing.Point(283, 7);
            this.num_ven_M_OFF_fascia_2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_ven_M_OFF_fascia_2.Name = "num_ven_M_OFF_fascia_2";
            this.num_ven_M_OFF_fascia_2.ReadOnly = true;
            this.num_ven_M_OFF_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_ven_M_OFF_fascia_2.TabIndex = 50;
            this.num_ven_M_OFF_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_M_OFF_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.ForeColor = System.Drawing.Color.Black;
            this.label158.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label158.Location = new System.Drawing.Point(323, 7);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(23, 13);
            this.label158.TabIndex = 51;
            this.label158.Text = "min";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.ForeColor = System.Drawing.Color.Black;
            this.label159.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label159.Location = new System.Drawing.Point(250, 7);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(13, 13);
            this.label159.TabIndex = 48;
            this.label159.Text = "h";
            // 
            // panel53
            // 
            this.panel53.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel53.Controls.Add(this.label160);
            this.panel53.Controls.Add(this.label161);
            this.panel53.Controls.Add(this.num_ven_M_ON_fascia_2);
            this.panel53.Controls.Add(this.num_ven_H_ON_fascia_2);
            this.panel53.Controls.Add(this.label162);
            this.panel53.Controls.Add(this.label163);
            this.panel53.Location = new System.Drawing.Point(28, 19);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(450, 32);
            this.panel53.TabIndex = 0;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.ForeColor = System.Drawing.Color.Black;
            this.label160.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label160.Location = new System.Drawing.Point(268, 7);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(10, 13);
            this.label160.TabIndex = 52;
            this.label160.Text = ":";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.ForeColor = System.Drawing.Color.Black;
            this.label161.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label161.Location = new System.Drawing.Point(101, 7);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(89, 13);
            this.label161.TabIndex = 47;
            this.label161.Text = "Ora di inizio (ON):";
            // 
            // num_ven_M_ON_fascia_2
            // 
            this.num_ven_M_ON_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_ven_M_ON_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_M_ON_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_M_ON_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_ven_M_ON_fascia_2.Location = new System.Drawing.Point(283, 7);
            this.num_ven_M_ON_fascia_2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_ven_M_ON_fascia_2.Name = "num_ven_M_ON_fascia_2";
            this.num_ven_M_ON_fascia_2.ReadOnly = true;
            this.num_ven_M_ON_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_ven_M_ON_fascia_2.TabIndex = 50;
            this.num_ven_M_ON_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_M_ON_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // num_ven_H_ON_fascia_2
            // 
            this.num_ven_H_ON_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_ven_H_ON_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_H_ON_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_H_ON_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_ven_H_ON_fascia_2.Location = new System.Drawing.Point(211, 7);
            this.num_ven_H_ON_fascia_2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_ven_H_ON_fascia_2.Name = "num_ven_H_ON_fascia_2";
            this.num_ven_H_ON_fascia_2.ReadOnly = true;
            this.num_ven_H_ON_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_ven_H_ON_fascia_2.TabIndex = 49;
            this.num_ven_H_ON_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_H_ON_fascia_2.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.num_ven_H_ON_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.ForeColor = System.Drawing.Color.Black;
            this.label162.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label162.Location = new System.Drawing.Point(250, 7);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(13, 13);
            this.label162.TabIndex = 48;
            this.label162.Text = "h";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.ForeColor = System.Drawing.Color.Black;
            this.label163.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label163.Location = new System.Drawing.Point(323, 7);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(23, 13);
            this.label163.TabIndex = 51;
            this.label163.Text = "min";
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.textBox_ven_fascia1);
            this.groupBox29.Controls.Add(this.panel58);
            this.groupBox29.Controls.Add(this.panel59);
            this.groupBox29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox29.Location = new System.Drawing.Point(33, 23);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(506, 108);
            this.groupBox29.TabIndex = 41;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Fascia 1:  ";
            // 
            // textBox_ven_fascia1
            // 
            this.textBox_ven_fascia1.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_ven_fascia1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_ven_fascia1.Location = new System.Drawing.Point(3, 85);
            this.textBox_ven_fascia1.Name = "textBox_ven_fascia1";
            this.textBox_ven_fascia1.ReadOnly = true;
            this.textBox_ven_fascia1.Size = new System.Drawing.Size(500, 20);
            this.textBox_ven_fascia1.TabIndex = 47;
            this.textBox_ven_fascia1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel58
            // 
            this.panel58.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.label180);
            this.panel58.Controls.Add(this.num_ven_H_OFF_fascia_1);
            this.panel58.Controls.Add(this.label181);
            this.panel58.Controls.Add(this.num_ven_M_OFF_fascia_1);
            this.panel58.Controls.Add(this.label182);
            this.panel58.Controls.Add(this.label183);
            this.panel58.Location = new System.Drawing.Point(28, 57);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(450, 32);
            this.panel58.TabIndex = 1;
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.ForeColor = System.Drawing.Color.Black;
            this.label180.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label180.Location = new System.Drawing.Point(268, 7);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(10, 13);
            this.label180.TabIndex = 52;
            this.label180.Text = ":";
            // 
            // num_ven_H_OFF_fascia_1
            // 
            this.num_ven_H_OFF_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_ven_H_OFF_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_H_OFF_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_H_OFF_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_ven_H_OFF_fascia_1.Location = new System.Drawing.Point(211, 7);
            this.num_ven_H_OFF_fascia_1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_ven_H_OFF_fascia_1.Name = "num_ven_H_OFF_fascia_1";
            this.num_ven_H_OFF_fascia_1.ReadOnly = true;
            this.num_ven_H_OFF_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_ven_H_OFF_fascia_1.TabIndex = 49;
            this.num_ven_H_OFF_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_H_OFF_fascia_1.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_ven_H_OFF_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.ForeColor = System.Drawing.Color.Black;
            this.label181.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label181.Location = new System.Drawing.Point(101, 7);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(87, 13);
            this.label181.TabIndex = 47;
            this.label181.Text = "Ora di fine (OFF):";
            // 
            // num_ven_M_OFF_fascia_1
            // 
            this.num_ven_M_OFF_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_ven_M_OFF_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_M_OFF_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_M_OFF_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_ven_M_OFF_fascia_1.Location = new System.Drawing.Point(283, 7);
            this.num_ven_M_OFF_fascia_1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_ven_M_OFF_fascia_1.Name = "num_ven_M_OFF_fascia_1";
            this.num_ven_M_OFF_fascia_1.ReadOnly = true;
            this.num_ven_M_OFF_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_ven_M_OFF_fascia_1.TabIndex = 50;
            this.num_ven_M_OFF_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_M_OFF_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.ForeColor = System.Drawing.Color.Black;
            this.label182.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label182.Location = new System.Drawing.Point(323, 7);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(23, 13);
            this.label182.TabIndex = 51;
            this.label182.Text = "min";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.ForeColor = System.Drawing.Color.Black;
            this.label183.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label183.Location = new System.Drawing.Point(250, 7);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(13, 13);
            this.label183.TabIndex = 48;
            this.label183.Text = "h";
            // 
            // panel59
            // 
            this.panel59.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.label184);
            this.panel59.Controls.Add(this.label185);
            this.panel59.Controls.Add(this.num_ven_M_ON_fascia_1);
            this.panel59.Controls.Add(this.num_ven_H_ON_fascia_1);
            this.panel59.Controls.Add(this.label186);
            this.panel59.Controls.Add(this.label187);
            this.panel59.Location = new System.Drawing.Point(28, 19);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(450, 32);
            this.panel59.TabIndex = 0;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.ForeColor = System.Drawing.Color.Black;
            this.label184.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label184.Location = new System.Drawing.Point(268, 7);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(10, 13);
            this.label184.TabIndex = 52;
            this.label184.Text = ":";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.ForeColor = System.Drawing.Color.Black;
            this.label185.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label185.Location = new System.Drawing.Point(101, 7);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(89, 13);
            this.label185.TabIndex = 47;
            this.label185.Text = "Ora di inizio (ON):";
            // 
            // num_ven_M_ON_fascia_1
            // 
            this.num_ven_M_ON_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_ven_M_ON_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_M_ON_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_M_ON_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_ven_M_ON_fascia_1.Location = new System.Drawing.Point(283, 7);
            this.num_ven_M_ON_fascia_1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_ven_M_ON_fascia_1.Name = "num_ven_M_ON_fascia_1";
            this.num_ven_M_ON_fascia_1.ReadOnly = true;
            this.num_ven_M_ON_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_ven_M_ON_fascia_1.TabIndex = 50;
            this.num_ven_M_ON_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_M_ON_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // num_ven_H_ON_fascia_1
            // 
            this.num_ven_H_ON_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_ven_H_ON_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_H_ON_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_H_ON_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_ven_H_ON_fascia_1.Location = new System.Drawing.Point(211, 7);
            this.num_ven_H_ON_fascia_1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_ven_H_ON_fascia_1.Name = "num_ven_H_ON_fascia_1";
            this.num_ven_H_ON_fascia_1.ReadOnly = true;
            this.num_ven_H_ON_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_ven_H_ON_fascia_1.TabIndex = 49;
            this.num_ven_H_ON_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_H_ON_fascia_1.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.num_ven_H_ON_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.ForeColor = System.Drawing.Color.Black;
            this.label186.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label186.Location = new System.Drawing.Point(250, 7);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(13, 13);
            this.label186.TabIndex = 48;
            this.label186.Text = "h";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.ForeColor = System.Drawing.Color.Black;
            this.label187.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label187.Location = new System.Drawing.Point(323, 7);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(23, 13);
            this.label187.TabIndex = 51;
            this.label187.Text = "min";
            // 
            // tabPage_sab
            // 
            this.tabPage_sab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.tabPage_sab.Controls.Add(this.tableLayoutPanel5);
            this.tabPage_sab.Location = new System.Drawing.Point(4, 26);
            this.tabPage_sab.Name = "tabPage_sab";
            this.tabPage_sab.Size = new System.Drawing.Size(1140, 302);
            this.tabPage_sab.TabIndex = 5;
            this.tabPage_sab.Text = "Sabato";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel5.ColumnCount = 5;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.47475F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.050505F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.47475F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.Controls.Add(this.groupBox32, 3, 3);
            this.tableLayoutPanel5.Controls.Add(this.groupBox31, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.groupBox30, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.groupBox33, 1, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 5;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.87755F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.2449F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.87755F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(1140, 302);
            this.tableLayoutPanel5.TabIndex = 29;
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.textBox_sab_fascia4);
            this.groupBox32.Controls.Add(this.panel65);
            this.groupBox32.Controls.Add(this.panel66);
            this.groupBox32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox32.Location = new System.Drawing.Point(599, 169);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(506, 108);
            this.groupBox32.TabIndex = 42;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Fascia 4:  ";
            // 
            // textBox_sab_fascia4
            // 
            this.textBox_sab_fascia4.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_sab_fascia4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_sab_fascia4.Location = new System.Drawing.Point(3, 85);
            this.textBox_sab_fascia4.Name = "textBox_sab_fascia4";
            this.textBox_sab_fascia4.ReadOnly = true;
            this.textBox_sab_fascia4.Size = new System.Drawing.Size(500, 20);
            this.textBox_sab_fascia4.TabIndex = 47;
            this.textBox_sab_fascia4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel65
            // 
            this.panel65.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.label205);
            this.panel65.Controls.Add(this.num_sab_H_OFF_fascia_4);
            this.panel65.Controls.Add(this.label206);
            this.panel65.Controls.Add(this.num_sab_M_OFF_fascia_4);
            this.panel65.Controls.Add(this.label207);
            this.panel65.Controls.Add(this.label208);
            this.panel65.Location = new System.Drawing.Point(28, 57);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(450, 32);
            this.panel65.TabIndex = 1;
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.ForeColor = System.Drawing.Color.Black;
            this.label205.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label205.Location = new System.Drawing.Point(268, 7);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(10, 13);
            this.label205.TabIndex = 52;
            this.label205.Text = ":";
            // 
            // num_sab_H_OFF_fascia_4
            // 
            this.num_sab_H_OFF_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_sab_H_OFF_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_H_OFF_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_H_OFF_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_sab_H_OFF_fascia_4.Location = new System.Drawing.Point(211, 7);
            this.num_sab_H_OFF_fascia_4.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_sab_H_OFF_fascia_4.Name = "num_sab_H_OFF_fascia_4";
            this.num_sab_H_OFF_fascia_4.ReadOnly = true;
            this.num_sab_H_OFF_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_sab_H_OFF_fascia_4.TabIndex = 49;
            this.num_sab_H_OFF_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_H_OFF_fascia_4.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_sab_H_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.ForeColor = System.Drawing.Color.Black;
            this.label206.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label206.Location = new System.Drawing.Point(101, 7);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(87, 13);
            this.label206.TabIndex = 47;
            this.label206.Text = "Ora di fine (OFF):";
            // 
            // num_sab_M_OFF_fascia_4
            // 
            this.num_sab_M_OFF_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_sab_M_OFF_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_M_OFF_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_M_OFF_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_sab_M_OFF_fascia_4.Location = new System.Drawing.Point(283, 7);
            this.num_sab_M_OFF_fascia_4.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_sab_M_OFF_fascia_4.Name = "num_sab_M_OFF_fascia_4";
            this.num_sab_M_OFF_fascia_4.ReadOnly = true;
            this.num_sab_M_OFF_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_sab_M_OFF_fascia_4.TabIndex = 50;
            this.num_sab_M_OFF_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_M_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.ForeColor = System.Drawing.Color.Black;
            this.label207.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label207.Location = new System.Drawing.Point(323, 7);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(23, 13);
            this.label207.TabIndex = 51;
            this.label207.Text = "min";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.ForeColor = System.Drawing.Color.Black;
            this.label208.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label208.Location = new System.Drawing.Point(250, 7);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(13, 13);
            this.label208.TabIndex = 48;
            this.label208.Text = "h";
            // 
            // panel66
            // 
            this.panel66.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel66.Controls.Add(this.label209);
            this.panel66.Controls.Add(this.label210);
            this.panel66.Controls.Add(this.num_sab_M_ON_fascia_4);
            this.panel66.Controls.Add(this.num_sab_H_ON_fascia_4);
            this.panel66.Controls.Add(this.label211);
            this.panel66.Controls.Add(this.label212);
            this.panel66.Location = new System.Drawing.Point(28, 19);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(450, 32);
            this.panel66.TabIndex = 0;
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.ForeColor = System.Drawing.Color.Black;
            this.label209.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label209.Location = new System.Drawing.Point(268, 7);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(10, 13);
            this.label209.TabIndex = 52;
            this.label209.Text = ":";
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.ForeColor = System.Drawing.Color.Black;
            this.label210.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label210.Location = new System.Drawing.Point(101, 7);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(89, 13);
            this.label210.TabIndex = 47;
            this.label210.Text = "Ora di inizio (ON):";
            // 
            // num_sab_M_ON_fascia_4
            // 
            this.num_sab_M_ON_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_sab_M_ON_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_M_ON_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_M_ON_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_sab_M_ON_fascia_4.Location = new System.Drawing.Point(283, 7);
            this.num_sab_M_ON_fascia_4.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_sab_M_ON_fascia_4.Name = "num_sab_M_ON_fascia_4";
            this.num_sab_M_ON_fascia_4.ReadOnly = true;
            this.num_sab_M_ON_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_sab_M_ON_fascia_4.TabIndex = 50;
            this.num_sab_M_ON_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_M_ON_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // num_sab_H_ON_fascia_4
            // 
            this.num_sab_H_ON_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_sab_H_ON_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_H_ON_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_H_ON_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_sab_H_ON_fascia_4.Location = new System.Drawing.Point(211, 7);
            this.num_sab_H_ON_fascia_4.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_sab_H_ON_fascia_4.Name = "num_sab_H_ON_fascia_4";
            this.num_sab_H_ON_fascia_4.ReadOnly = true;
            this.num_sab_H_ON_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_sab_H_ON_fascia_4.TabIndex = 49;
            this.num_sab_H_ON_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_H_ON_fascia_4.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.num_sab_H_ON_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.ForeColor = System.Drawing.Color.Black;
            this.label211.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label211.Location = new System.Drawing.Point(250, 7);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(13, 13);
            this.label211.TabIndex = 48;
            this.label211.Text = "h";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.ForeColor = System.Drawing.Color.Black;
            this.label212.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label212.Location = new System.Drawing.Point(323, 7);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(23, 13);
            this.label212.TabIndex = 51;
            this.label212.Text = "min";
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.textBox_sab_fascia3);
            this.groupBox31.Controls.Add(this.panel63);
            this.groupBox31.Controls.Add(this.panel64);
            this.groupBox31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox31.Location = new System.Drawing.Point(33, 169);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(506, 108);
            this.groupBox31.TabIndex = 43;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Fascia 3:  ";
            // 
            // textBox_sab_fascia3
            // 
            this.textBox_sab_fascia3.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_sab_fascia3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_sab_fascia3.Location = new System.Drawing.Point(3, 85);
            this.textBox_sab_fascia3.Name = "textBox_sab_fascia3";
            this.textBox_sab_fascia3.ReadOnly = true;
            this.textBox_sab_fascia3.Size = new System.Drawing.Size(500, 20);
            this.textBox_sab_fascia3.TabIndex = 47;
            this.textBox_sab_fascia3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel63
            // 
            this.panel63.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel63.Controls.Add(this.label197);
            this.panel63.Controls.Add(this.num_sab_H_OFF_fascia_3);
            this.panel63.Controls.Add(this.label198);
            this.panel63.Controls.Add(this.num_sab_M_OFF_fascia_3);
            this.panel63.Controls.Add(this.label199);
            this.panel63.Controls.Add(this.label200);
            this.panel63.Location = new System.Drawing.Point(28, 57);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(450, 32);
            this.panel63.TabIndex = 1;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.ForeColor = System.Drawing.Color.Black;
            this.label197.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label197.Location = new System.Drawing.Point(268, 7);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(10, 13);
            this.label197.TabIndex = 52;
            this.label197.Text = ":";
            // 
            // num_sab_H_OFF_fascia_3
            // 
            this.num_sab_H_OFF_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_sab_H_OFF_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_H_OFF_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_H_OFF_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_sab_H_OFF_fascia_3.Location = new System.Drawing.Point(211, 7);
            this.num_sab_H_OFF_fascia_3.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_sab_H_OFF_fascia_3.Name = "num_sab_H_OFF_fascia_3";
            this.num_sab_H_OFF_fascia_3.ReadOnly = true;
            this.num_sab_H_OFF_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_sab_H_OFF_fascia_3.TabIndex = 49;
            this.num_sab_H_OFF_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_H_OFF_fascia_3.Value = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.num_sab_H_OFF_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.ForeColor = System.Drawing.Color.Black;
            this.label198.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label198.Location = new System.Drawing.Point(101, 7);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(87, 13);
            this.label198.TabIndex = 47;
            this.label198.Text = "Ora di fine (OFF):";
            // 
            // num_sab_M_OFF_fascia_3
            // 
            this.num_sab_M_OFF_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_sab_M_OFF_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_M_OFF_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_M_OFF_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_sab_M_OFF_fascia_3.Location = new System.Drawing.Point(283, 7);
            this.num_sab_M_OFF_fascia_3.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_sab_M_OFF_fascia_3.Name = "num_sab_M_OFF_fascia_3";
            this.num_sab_M_OFF_fascia_3.ReadOnly = true;
            this.num_sab_M_OFF_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_sab_M_OFF_fascia_3.TabIndex = 50;
            this.num_sab_M_OFF_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_M_OFF_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.ForeColor = System.Drawing.Color.Black;
            this.label199.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label199.Location = new System.Drawing.Point(323, 7);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(23, 13);
            this.label199.TabIndex = 51;
            this.label199.Text = "min";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.ForeColor = System.Drawing.Color.Black;
            this.label200.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label200.Location = new System.Drawing.Point(250, 7);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(13, 13);
            this.label200.TabIndex = 48;
            this.label200.Text = "h";
            // 
            // panel64
            // 
            this.panel64.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.label201);
            this.panel64.Controls.Add(this.label202);
            this.panel64.Controls.Add(this.num_sab_M_ON_fascia_3);
            this.panel64.Controls.Add(this.num_sab_H_ON_fascia_3);
            this.panel64.Controls.Add(this.label203);
            this.panel64.Controls.Add(this.label204);
            this.panel64.Location = new System.Drawing.Point(28, 19);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(450, 32);
            this.panel64.TabIndex = 0;
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.ForeColor = System.Drawing.Color.Black;
            this.label201.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label201.Location = new System.Drawing.Point(268, 7);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(10, 13);
            this.label201.TabIndex = 52;
            this.label201.Text = ":";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.ForeColor = System.Drawing.Color.Black;
            this.label202.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label202.Location = new System.Drawing.Point(101, 7);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(89, 13);
            this.label202.TabIndex = 47;
            this.label202.Text = "Ora di inizio (ON):";
            // 
            // num_sab_M_ON_fascia_3
            // 
            this.num_sab_M_ON_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_sab_M_ON_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_M_ON_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_M_ON_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_sab_M_ON_fascia_3.Location = new System.Drawing.Point(283, 7);
            this.num_sab_M_ON_fascia_3.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_sab_M_ON_fascia_3.Name = "num_sab_M_ON_fascia_3";
            this.num_sab_M_ON_fascia_3.ReadOnly = true;
            this.num_sab_M_ON_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_sab_M_ON_fascia_3.TabIndex = 50;
            this.num_sab_M_ON_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_M_ON_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // num_sab_H_ON_fascia_3
            // 
            this.num_sab_H_ON_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_sab_H_ON_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_H_ON_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_H_ON_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_sab_H_ON_fascia_3.Location = new System.Drawing.Point(211, 7);
            this.num_sab_H_ON_fascia_3.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_sab_H_ON_fascia_3.Name = "num_sab_H_ON_fascia_3";
            this.num_sab_H_ON_fascia_3.ReadOnly = true;
            this.num_sab_H_ON_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_sab_H_ON_fascia_3.TabIndex = 49;
            this.num_sab_H_ON_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_H_ON_fascia_3.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
            this.num_sab_H_ON_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.ForeColor = System.Drawing.Color.Black;
            this.label203.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label203.Location = new System.Drawing.Point(250, 7);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(13, 13);
            this.label203.TabIndex = 48;
            this.label203.Text = "h";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.ForeColor = System.Drawing.Color.Black;
            this.label204.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label204.Location = new System.Drawing.Point(323, 7);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(23, 13);
            this.label204.TabIndex = 51;
            this.label204.Text = "min";
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.textBox_sab_fascia2);
            this.groupBox30.Controls.Add(this.panel61);
            this.groupBox30.Controls.Add(this.panel62);
            this.groupBox30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox30.Location = new System.Drawing.Point(599, 23);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(506, 108);
            this.groupBox30.TabIndex = 48;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Fascia 2:  ";
            // 
            // textBox_sab_fascia2
            // 
            this.textBox_sab_fascia2.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_sab_fascia2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_sab_fascia2.Location = new System.Drawing.Point(3, 85);
            this.textBox_sab_fascia2.Name = "textBox_sab_fascia2";
            this.textBox_sab_fascia2.ReadOnly = true;
            this.textBox_sab_fascia2.Size = new System.Drawing.Size(500, 20);
            this.textBox_sab_fascia2.TabIndex = 47;
            this.textBox_sab_fascia2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel61
            // 
            this.panel61.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel61.Controls.Add(this.label189);
            this.panel61.Controls.Add(this.num_sab_H_OFF_fascia_2);
            this.panel61.Controls.Add(this.label190);
            this.panel61.Controls.Add(this.num_sab_M_OFF_fascia_2);
            this.panel61.Controls.Add(this.label191);
            this.panel61.Controls.Add(this.label192);
            this.panel61.Location = new System.Drawing.Point(28, 57);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(450, 32);
            this.panel61.TabIndex = 1;
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.ForeColor = System.Drawing.Color.Black;
            this.label189.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label189.Location = new System.Drawing.Point(268, 7);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(10, 13);
            this.label189.TabIndex = 52;
            this.label189.Text = ":";
            // 
            // num_sab_H_OFF_fascia_2
            // 
            this.num_sab_H_OFF_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_sab_H_OFF_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_H_OFF_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_H_OFF_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_sab_H_OFF_fascia_2.Location = new System.Drawing.Point(211, 7);
            this.num_sab_H_OFF_fascia_2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_sab_H_OFF_fascia_2.Name = "num_sab_H_OFF_fascia_2";
            this.num_sab_H_OFF_fascia_2.ReadOnly = true;
            this.num_sab_H_OFF_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_sab_H_OFF_fascia_2.TabIndex = 49;
            this.num_sab_H_OFF_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_H_OFF_fascia_2.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.num_sab_H_OFF_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.ForeColor = System.Drawing.Color.Black;
            this.label190.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label190.Location = new System.Drawing.Point(101, 7);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(87, 13);
            this.label190.TabIndex = 47;
            this.label190.Text = "Ora di fine (OFF):";
            // 
            // num_sab_M_OFF_fascia_2
            // 
            this.num_sab_M_OFF_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_sab_M_OFF_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_M_OFF_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_M_OFF_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_sab_M_OFF_fascia_2.Location = new System.Drawing.Point(283, 7);
            this.num_sab_M_OFF_fascia_2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_sab_M_OFF_fascia_2.Name = "num_sab_M_OFF_fascia_2";
            this.num_sab_M_OFF_fascia_2.ReadOnly = true;
            this.num_sab_M_OFF_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_sab_M_OFF_fascia_2.TabIndex = 50;
            this.num_sab_M_OFF_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_M_OFF_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.ForeColor = System.Drawing.Color.Black;
            this.label191.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label191.Location = new System.Drawing.Point(323, 7);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(23, 13);
            this.label191.TabIndex = 51;
            this.label191.Text = "min";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.ForeColor = System.Drawing.Color.Black;
            this.label192.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label192.Location = new System.Drawing.Point(250, 7);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(13, 13);
            this.label192.TabIndex = 48;
            this.label192.Text = "h";
            // 
            // panel62
            // 
            this.panel62.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel62.Controls.Add(this.label193);
            this.panel62.Controls.Add(this.label194);
            this.panel62.Controls.Add(this.num_sab_M_ON_fascia_2);
            this.panel62.Controls.Add(this.num_sab_H_ON_fascia_2);
            this.panel62.Controls.Add(this.label195);
            this.panel62.Controls.Add(this.label196);
            this.panel62.Location = new System.Drawing.Point(28, 19);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(450, 32);
            this.panel62.TabIndex = 0;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.ForeColor = System.Drawing.Color.Black;
            this.label193.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label193.Location = new System.Drawing.Point(268, 7);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(10, 13);
            this.label193.TabIndex = 52;
            this.label193.Text = ":";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.ForeColor = System.Drawing.Color.Black;
            this.label194.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label194.Location = new System.Drawing.Point(101, 7);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(89, 13);
            this.label194.TabIndex = 47;
            this.label194.Text = "Ora di inizio (ON):";
            // 
            // num_sab_M_ON_fascia_2
            // 
            this.num_sab_M_ON_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_sab_M_ON_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_M_ON_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_M_ON_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_sab_M_ON_fascia_2.Location = new System.Drawing.Point(283, 7);
            this.num_sab_M_ON_fascia_2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_sab_M_ON_fascia_2.Name = "num_sab_M_ON_fascia_2";
            this.num_sab_M_ON_fascia_2.ReadOnly = true;
            this.num_sab_M_ON_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_sab_M_ON_fascia_2.TabIndex = 50;
            this.num_sab_M_ON_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_M_ON_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // num_sab_H_ON_fascia_2
            // 
            this.num_sab_H_ON_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_sab_H_ON_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_H_ON_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_H_ON_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_sab_H_ON_fascia_2.Location = new System.Drawing.Point(211, 7);
            this.num_sab_H_ON_fascia_2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_sab_H_ON_fascia_2.Name = "num_sab_H_ON_fascia_2";
            this.num_sab_H_ON_fascia_2.ReadOnly = true;
            this.num_sab_H_ON_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_sab_H_ON_fascia_2.TabIndex = 49;
            this.num_sab_H_ON_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_H_ON_fascia_2.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.num_sab_H_ON_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.ForeColor = System.Drawing.Color.Black;
            this.label195.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label195.Location = new System.Drawing.Point(250, 7);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(13, 13);
            this.label195.TabIndex = 48;
            this.label195.Text = "h";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.ForeColor = System.Drawing.Color.Black;
            this.label196.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label196.Location = new System.Drawing.Point(323, 7);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(23, 13);
            this.label196.TabIndex = 51;
            this.label196.Text = "min";
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.textBox_sab_fascia1);
            this.groupBox33.Controls.Add(this.panel67);
            this.groupBox33.Controls.Add(this.panel68);
            this.groupBox33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox33.Location = new System.Drawing.Point(33, 23);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(506, 108);
            this.groupBox33.TabIndex = 41;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Fascia 1:  ";
            // 
            // textBox_sab_fascia1
            // 
            this.textBox_sab_fascia1.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_sab_fascia1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_sab_fascia1.Location = new System.Drawing.Point(3, 85);
            this.textBox_sab_fascia1.Name = "textBox_sab_fascia1";
            this.textBox_sab_fascia1.ReadOnly = true;
            this.textBox_sab_fascia1.Size = new System.Drawing.Size(500, 20);
            this.textBox_sab_fascia1.TabIndex = 47;
            this.textBox_sab_fascia1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel67
            // 
            this.panel67.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel67.Controls.Add(this.label213);
            this.panel67.Controls.Add(this.num_sab_H_OFF_fascia_1);
            this.panel67.Controls.Add(this.label214);
            this.panel67.Controls.Add(this.num_sab_M_OFF_fascia_1);
            this.panel67.Controls.Add(this.label215);
            this.panel67.Controls.Add(this.label216);
            this.panel67.Location = new System.Drawing.Point(28, 57);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(450, 32);
            this.panel67.TabIndex = 1;
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.ForeColor = System.Drawing.Color.Black;
            this.label213.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label213.Location = new System.Drawing.Point(268, 7);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(10, 13);
            this.label213.TabIndex = 52;
            this.label213.Text = ":";
            // 
            // num_sab_H_OFF_fascia_1
            // 
            this.num_sab_H_OFF_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_sab_H_OFF_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_H_OFF_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_H_OFF_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_sab_H_OFF_fascia_1.Location = new System.Drawing.Point(211, 7);
            this.num_sab_H_OFF_fascia_1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_sab_H_OFF_fascia_1.Name = "num_sab_H_OFF_fascia_1";
            this.num_sab_H_OFF_fascia_1.ReadOnly = true;
            this.num_sab_H_OFF_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_sab_H_OFF_fascia_1.TabIndex = 49;
            this.num_sab_H_OFF_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_H_OFF_fascia_1.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_sab_H_OFF_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.ForeColor = System.Drawing.Color.Black;
            this.label214.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label214.Location = new System.Drawing.Point(101, 7);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(87, 13);
            this.label214.TabIndex = 47;
            this.label214.Text = "Ora di fine (OFF):";
            // 
            // num_sab_M_OFF_fascia_1
            // 
            this.num_sab_M_OFF_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_sab_M_OFF_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_M_OFF_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_M_OFF_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_sab_M_OFF_fascia_1.Location = new System.Drawing.Point(283, 7);
            this.num_sab_M_OFF_fascia_1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_sab_M_OFF_fascia_1.Name = "num_sab_M_OFF_fascia_1";
            this.num_sab_M_OFF_fascia_1.ReadOnly = true;
            this.num_sab_M_OFF_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_sab_M_OFF_fascia_1.TabIndex = 50;
            this.num_sab_M_OFF_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_M_OFF_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.ForeColor = System.Drawing.Color.Black;
            this.label215.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label215.Location = new System.Drawing.Point(323, 7);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(23, 13);
            this.label215.TabIndex = 51;
            this.label215.Text = "min";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.ForeColor = System.Drawing.Color.Black;
            this.label216.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label216.Location = new System.Drawing.Point(250, 7);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(13, 13);
            this.label216.TabIndex = 48;
            this.label216.Text = "h";
            // 
            // panel68
            // 
            this.panel68.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel68.Controls.Add(this.label217);
            this.panel68.Controls.Add(this.label218);
            this.panel68.Controls.Add(this.num_sab_M_ON_fascia_1);
            this.panel68.Controls.Add(this.num_sab_H_ON_fascia_1);
            this.panel68.Controls.Add(this.label219);
            this.panel68.Controls.Add(this.label220);
            this.panel68.Location = new System.Drawing.Point(28, 19);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(450, 32);
            this.panel68.TabIndex = 0;
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.ForeColor = System.Drawing.Color.Black;
            this.label217.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label217.Location = new System.Drawing.Point(268, 7);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(10, 13);
            this.label217.TabIndex = 52;
            this.label217.Text = ":";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.ForeColor = System.Drawing.Color.Black;
            this.label218.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label218.Location = new System.Drawing.Point(101, 7);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(89, 13);
            this.label218.TabIndex = 47;
            this.label218.Text = "Ora di inizio (ON):";
            // 
            // num_sab_M_ON_fascia_1
            // 
            this.num_sab_M_ON_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_sab_M_ON_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_M_ON_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_M_ON_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_sab_M_ON_fascia_1.Location = new System.Drawing.Point(283, 7);
            this.num_sab_M_ON_fascia_1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_sab_M_ON_fascia_1.Name = "num_sab_M_ON_fascia_1";
            this.num_sab_M_ON_fascia_1.ReadOnly = true;
            this.num_sab_M_ON_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_sab_M_ON_fascia_1.TabIndex = 50;
            this.num_sab_M_ON_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_M_ON_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // num_sab_H_ON_fascia_1
            // 
            this.num_sab_H_ON_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_sab_H_ON_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_sab_H_ON_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_sab_H_ON_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_sab_H_ON_fascia_1.Location = new System.Drawing.Point(211, 7);
            this.num_sab_H_ON_fascia_1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_sab_H_ON_fascia_1.Name = "num_sab_H_ON_fascia_1";
            this.num_sab_H_ON_fascia_1.ReadOnly = true;
            this.num_sab_H_ON_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_sab_H_ON_fascia_1.TabIndex = 49;
            this.num_sab_H_ON_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_sab_H_ON_fascia_1.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.num_sab_H_ON_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.ForeColor = System.Drawing.Color.Black;
            this.label219.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label219.Location = new System.Drawing.Point(250, 7);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(13, 13);
            this.label219.TabIndex = 48;
            this.label219.Text = "h";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.ForeColor = System.Drawing.Color.Black;
            this.label220.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label220.Location = new System.Drawing.Point(323, 7);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(23, 13);
            this.label220.TabIndex = 51;
            this.label220.Text = "min";
            // 
            // tabPage_dom
            // 
            this.tabPage_dom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.tabPage_dom.Controls.Add(this.tableLayoutPanel6);
            this.tabPage_dom.Location = new System.Drawing.Point(4, 26);
            this.tabPage_dom.Name = "tabPage_dom";
            this.tabPage_dom.Size = new System.Drawing.Size(1140, 294);
            this.tabPage_dom.TabIndex = 6;
            this.tabPage_dom.Text = "Domenica";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel6.ColumnCount = 5;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.47475F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.050505F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.47475F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.Controls.Add(this.groupBox36, 3, 3);
            this.tableLayoutPanel6.Controls.Add(this.groupBox35, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.groupBox34, 3, 1);
            this.tableLayoutPanel6.Controls.Add(this.groupBox37, 1, 1);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 5;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.87755F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.2449F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.87755F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(1140, 294);
            this.tableLayoutPanel6.TabIndex = 29;
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.textBox_dom_fascia4);
            this.groupBox36.Controls.Add(this.panel74);
            this.groupBox36.Controls.Add(this.panel75);
            this.groupBox36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox36.Location = new System.Drawing.Point(599, 165);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(506, 105);
            this.groupBox36.TabIndex = 42;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Fascia 4:  ";
            // 
            // textBox_dom_fascia4
            // 
            this.textBox_dom_fascia4.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_dom_fascia4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_dom_fascia4.Location = new System.Drawing.Point(3, 82);
            this.textBox_dom_fascia4.Name = "textBox_dom_fascia4";
            this.textBox_dom_fascia4.ReadOnly = true;
        }
    }
}
