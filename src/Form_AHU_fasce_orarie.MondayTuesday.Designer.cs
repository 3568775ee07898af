namespace Evolution_Tool
{
    public partial class Form_AHU_fasce_orarie
    {
		private void InitializeComponentPart2()
        {
            //
            // label40
            //
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label40.Location = new System.Drawing.Point(323, 7);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(23, 13);
            this.label40.TabIndex = 51;
            this.label40.Text = "min";
            //
            // groupBox10
            //
            this.groupBox10.Controls.Add(this.textBox_lun_fascia2);
            this.groupBox10.Controls.Add(this.panel15);
            this.groupBox10.Controls.Add(this.panel16);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox10.Location = new System.Drawing.Point(569, 23);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(479, 114);
            this.groupBox10.TabIndex = 47;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Fascia 2:  ";
            //
            // textBox_lun_fascia2
            //
            this.textBox_lun_fascia2.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_lun_fascia2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_lun_fascia2.Location = new System.Drawing.Point(3, 91);
            this.textBox_lun_fascia2.Name = "textBox_lun_fascia2";
            this.textBox_lun_fascia2.ReadOnly = true;
            this.textBox_lun_fascia2.Size = new System.Drawing.Size(473, 20);
            this.textBox_lun_fascia2.TabIndex = 47;
            this.textBox_lun_fascia2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel15
            //
            this.panel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label41);
            this.panel15.Controls.Add(this.num_lun_H_OFF_fascia_2);
            this.panel15.Controls.Add(this.label42);
            this.panel15.Controls.Add(this.num_lun_M_OFF_fascia_2);
            this.panel15.Controls.Add(this.label43);
            this.panel15.Controls.Add(this.label44);
            this.panel15.Location = new System.Drawing.Point(14, 57);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(450, 32);
            this.panel15.TabIndex = 1;
            //
            // label41
            //
            this.label41.AutoSize = true;
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label41.Location = new System.Drawing.Point(268, 7);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 13);
            this.label41.TabIndex = 52;
            this.label41.Text = ":";
            //
            // num_lun_H_OFF_fascia_2
            //
            this.num_lun_H_OFF_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_lun_H_OFF_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_lun_H_OFF_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_lun_H_OFF_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_lun_H_OFF_fascia_2.Location = new System.Drawing.Point(211, 7);
            this.num_lun_H_OFF_fascia_2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_lun_H_OFF_fascia_2.Name = "num_lun_H_OFF_fascia_2";
            this.num_lun_H_OFF_fascia_2.ReadOnly = true;
            this.num_lun_H_OFF_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_lun_H_OFF_fascia_2.TabIndex = 49;
            this.num_lun_H_OFF_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_lun_H_OFF_fascia_2.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.num_lun_H_OFF_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label42.Location = new System.Drawing.Point(101, 7);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(87, 13);
            this.label42.TabIndex = 47;
            this.label42.Text = "Ora di fine (OFF):";
            //
            // num_lun_M_OFF_fascia_2
            //
            this.num_lun_M_OFF_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_lun_M_OFF_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_lun_M_OFF_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_lun_M_OFF_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_lun_M_OFF_fascia_2.Location = new System.Drawing.Point(283, 7);
            this.num_lun_M_OFF_fascia_2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_lun_M_OFF_fascia_2.Name = "num_lun_M_OFF_fascia_2";
            this.num_lun_M_OFF_fascia_2.ReadOnly = true;
            this.num_lun_M_OFF_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_lun_M_OFF_fascia_2.TabIndex = 50;
            this.num_lun_M_OFF_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_lun_M_OFF_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label43.Location = new System.Drawing.Point(323, 7);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(23, 13);
            this.label43.TabIndex = 51;
            this.label43.Text = "min";
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label44.Location = new System.Drawing.Point(250, 7);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 13);
            this.label44.TabIndex = 48;
            this.label44.Text = "h";
            //
            // panel16
            //
            this.panel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label45);
            this.panel16.Controls.Add(this.label46);
            this.panel16.Controls.Add(this.num_lun_M_ON_fascia_2);
            this.panel16.Controls.Add(this.num_lun_H_ON_fascia_2);
            this.panel16.Controls.Add(this.label49);
            this.panel16.Controls.Add(this.label50);
            this.panel16.Location = new System.Drawing.Point(14, 19);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(450, 32);
            this.panel16.TabIndex = 0;
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label45.Location = new System.Drawing.Point(268, 7);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 13);
            this.label45.TabIndex = 52;
            this.label45.Text = ":";
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label46.Location = new System.Drawing.Point(101, 7);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(89, 13);
            this.label46.TabIndex = 47;
            this.label46.Text = "Ora di inizio (ON):";
            //
            // num_lun_M_ON_fascia_2
            //
            this.num_lun_M_ON_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_lun_M_ON_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_lun_M_ON_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_lun_M_ON_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_lun_M_ON_fascia_2.Location = new System.Drawing.Point(283, 7);
            this.num_lun_M_ON_fascia_2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_lun_M_ON_fascia_2.Name = "num_lun_M_ON_fascia_2";
            this.num_lun_M_ON_fascia_2.ReadOnly = true;
            this.num_lun_M_ON_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_lun_M_ON_fascia_2.TabIndex = 50;
            this.num_lun_M_ON_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_lun_M_ON_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // num_lun_H_ON_fascia_2
            //
            this.num_lun_H_ON_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_lun_H_ON_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_lun_H_ON_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_lun_H_ON_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_lun_H_ON_fascia_2.Location = new System.Drawing.Point(211, 7);
            this.num_lun_H_ON_fascia_2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_lun_H_ON_fascia_2.Name = "num_lun_H_ON_fascia_2";
            this.num_lun_H_ON_fascia_2.ReadOnly = true;
            this.num_lun_H_ON_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_lun_H_ON_fascia_2.TabIndex = 49;
            this.num_lun_H_ON_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_lun_H_ON_fascia_2.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.num_lun_H_ON_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label49.Location = new System.Drawing.Point(250, 7);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(13, 13);
            this.label49.TabIndex = 48;
            this.label49.Text = "h";
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.ForeColor = System.Drawing.Color.Black;
            this.label50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label50.Location = new System.Drawing.Point(323, 7);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(23, 13);
            this.label50.TabIndex = 51;
            this.label50.Text = "min";
            //
            // groupBox8
            //
            this.groupBox8.Controls.Add(this.textBox_lun_fascia4);
            this.groupBox8.Controls.Add(this.panel21);
            this.groupBox8.Controls.Add(this.panel22);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Location = new System.Drawing.Point(569, 176);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(479, 114);
            this.groupBox8.TabIndex = 41;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Fascia 4:  ";
            //
            // textBox_lun_fascia4
            //
            this.textBox_lun_fascia4.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_lun_fascia4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_lun_fascia4.Location = new System.Drawing.Point(3, 91);
            this.textBox_lun_fascia4.Name = "textBox_lun_fascia4";
            this.textBox_lun_fascia4.ReadOnly = true;
            this.textBox_lun_fascia4.Size = new System.Drawing.Size(473, 20);
            this.textBox_lun_fascia4.TabIndex = 47;
            this.textBox_lun_fascia4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel21
            //
            this.panel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.label1);
            this.panel21.Controls.Add(this.num_lun_H_OFF_fascia_4);
            this.panel21.Controls.Add(this.label2);
            this.panel21.Controls.Add(this.num_lun_M_OFF_fascia_4);
            this.panel21.Controls.Add(this.label4);
            this.panel21.Controls.Add(this.label20);
            this.panel21.Location = new System.Drawing.Point(14, 57);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(450, 32);
            this.panel21.TabIndex = 1;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(268, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 13);
            this.label1.TabIndex = 52;
            this.label1.Text = ":";
            //
            // num_lun_H_OFF_fascia_4
            //
            this.num_lun_H_OFF_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_lun_H_OFF_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_lun_H_OFF_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_lun_H_OFF_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_lun_H_OFF_fascia_4.Location = new System.Drawing.Point(211, 7);
            this.num_lun_H_OFF_fascia_4.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_lun_H_OFF_fascia_4.Name = "num_lun_H_OFF_fascia_4";
            this.num_lun_H_OFF_fascia_4.ReadOnly = true;
            this.num_lun_H_OFF_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_lun_H_OFF_fascia_4.TabIndex = 49;
            this.num_lun_H_OFF_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_lun_H_OFF_fascia_4.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.num_lun_H_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(101, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 13);
            this.label2.TabIndex = 47;
            this.label2.Text = "Ora di fine (OFF):";
            //
            // num_lun_M_OFF_fascia_4
            //
            this.num_lun_M_OFF_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_lun_M_OFF_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_lun_M_OFF_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_lun_M_OFF_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_lun_M_OFF_fascia_4.Location = new System.Drawing.Point(283, 7);
            this.num_lun_M_OFF_fascia_4.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_lun_M_OFF_fascia_4.Name = "num_lun_M_OFF_fascia_4";
            this.num_lun_M_OFF_fascia_4.ReadOnly = true;
            this.num_lun_M_OFF_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_lun_M_OFF_fascia_4.TabIndex = 50;
            this.num_lun_M_OFF_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_lun_M_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(323, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 13);
            this.label4.TabIndex = 51;
            this.label4.Text = "min";
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(250, 7);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 13);
            this.label20.TabIndex = 48;
            this.label20.Text = "h";
            //
            // panel22
            //
            this.panel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label21);
            this.panel22.Controls.Add(this.label22);
            this.panel22.Controls.Add(this.num_lun_M_ON_fascia_4);
            this.panel22.Controls.Add(this.num_lun_H_ON_fascia_4);
            this.panel22.Controls.Add(this.label23);
            this.panel22.Controls.Add(this.label24);
            this.panel22.Location = new System.Drawing.Point(14, 19);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(450, 32);
            this.panel22.TabIndex = 0;
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(268, 7);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 13);
            this.label21.TabIndex = 52;
            this.label21.Text = ":";
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(101, 7);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(89, 13);
            this.label22.TabIndex = 47;
            this.label22.Text = "Ora di inizio (ON):";
            //
            // num_lun_M_ON_fascia_4
            //
            this.num_lun_M_ON_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_lun_M_ON_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_lun_M_ON_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_lun_M_ON_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_lun_M_ON_fascia_4.Location = new System.Drawing.Point(283, 7);
            this.num_lun_M_ON_fascia_4.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_lun_M_ON_fascia_4.Name = "num_lun_M_ON_fascia_4";
            this.num_lun_M_ON_fascia_4.ReadOnly = true;
            this.num_lun_M_ON_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_lun_M_ON_fascia_4.TabIndex = 50;
            this.num_lun_M_ON_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_lun_M_ON_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // num_lun_H_ON_fascia_4
            //
            this.num_lun_H_ON_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_lun_H_ON_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_lun_H_ON_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_lun_H_ON_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_lun_H_ON_fascia_4.Location = new System.Drawing.Point(211, 7);
            this.num_lun_H_ON_fascia_4.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_lun_H_ON_fascia_4.Name = "num_lun_H_ON_fascia_4";
            this.num_lun_H_ON_fascia_4.ReadOnly = true;
            this.num_lun_H_ON_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_lun_H_ON_fascia_4.TabIndex = 49;
            this.num_lun_H_ON_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_lun_H_ON_fascia_4.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.num_lun_H_ON_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(250, 7);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 13);
            this.label23.TabIndex = 48;
            this.label23.Text = "h";
            //
            // label24
            //
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(323, 7);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 13);
            this.label24.TabIndex = 51;
            this.label24.Text = "min";
            //
            // groupBox7
            //
            this.groupBox7.Controls.Add(this.textBox_lun_fascia1);
            this.groupBox7.Controls.Add(this.panel23);
            this.groupBox7.Controls.Add(this.panel24);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox7.Location = new System.Drawing.Point(33, 23);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(479, 114);
            this.groupBox7.TabIndex = 40;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Fascia 1:  ";
            //
            // textBox_lun_fascia1
            //
            this.textBox_lun_fascia1.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_lun_fascia1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_lun_fascia1.Location = new System.Drawing.Point(3, 91);
            this.textBox_lun_fascia1.Name = "textBox_lun_fascia1";
            this.textBox_lun_fascia1.ReadOnly = true;
            this.textBox_lun_fascia1.Size = new System.Drawing.Size(473, 20);
            this.textBox_lun_fascia1.TabIndex = 47;
            this.textBox_lun_fascia1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel23
            //
            this.panel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.label25);
            this.panel23.Controls.Add(this.num_lun_H_OFF_fascia_1);
            this.panel23.Controls.Add(this.label26);
            this.panel23.Controls.Add(this.num_lun_M_OFF_fascia_1);
            this.panel23.Controls.Add(this.label27);
            this.panel23.Controls.Add(this.label28);
            this.panel23.Location = new System.Drawing.Point(14, 57);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(450, 32);
            this.panel23.TabIndex = 1;
            //
            // label25
            //
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(268, 7);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 13);
            this.label25.TabIndex = 52;
            this.label25.Text = ":";
            //
            // num_lun_H_OFF_fascia_1
            //
            this.num_lun_H_OFF_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_lun_H_OFF_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_lun_H_OFF_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_lun_H_OFF_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_lun_H_OFF_fascia_1.Location = new System.Drawing.Point(211, 7);
            this.num_lun_H_OFF_fascia_1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_lun_H_OFF_fascia_1.Name = "num_lun_H_OFF_fascia_1";
            this.num_lun_H_OFF_fascia_1.ReadOnly = true;
            this.num_lun_H_OFF_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_lun_H_OFF_fascia_1.TabIndex = 49;
            this.num_lun_H_OFF_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_lun_H_OFF_fascia_1.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
            this.num_lun_H_OFF_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label26
            //
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label26.Location = new System.Drawing.Point(101, 7);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(87, 13);
            this.label26.TabIndex = 47;
            this.label26.Text = "Ora di fine (OFF):";
            //
            // num_lun_M_OFF_fascia_1
            //
            this.num_lun_M_OFF_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_lun_M_OFF_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_lun_M_OFF_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_lun_M_OFF_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_lun_M_OFF_fascia_1.Location = new System.Drawing.Point(283, 7);
            this.num_lun_M_OFF_fascia_1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_lun_M_OFF_fascia_1.Name = "num_lun_M_OFF_fascia_1";
            this.num_lun_M_OFF_fascia_1.ReadOnly = true;
            this.num_lun_M_OFF_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_lun_M_OFF_fascia_1.TabIndex = 50;
            this.num_lun_M_OFF_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_lun_M_OFF_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label27.Location = new System.Drawing.Point(323, 7);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(23, 13);
            this.label27.TabIndex = 51;
            this.label27.Text = "min";
            //
            // label28
            //
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(250, 7);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 13);
            this.label28.TabIndex = 48;
            this.label28.Text = "h";
            //
            // panel24
            //
            this.panel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.label29);
            this.panel24.Controls.Add(this.label30);
            this.panel24.Controls.Add(this.num_lun_M_ON_fascia_1);
            this.panel24.Controls.Add(this.num_lun_H_ON_fascia_1);
            this.panel24.Controls.Add(this.label31);
            this.panel24.Controls.Add(this.label32);
            this.panel24.Location = new System.Drawing.Point(14, 19);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(450, 32);
            this.panel24.TabIndex = 0;
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label29.Location = new System.Drawing.Point(268, 7);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 13);
            this.label29.TabIndex = 52;
            this.label29.Text = ":";
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(101, 7);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(89, 13);
            this.label30.TabIndex = 47;
            this.label30.Text = "Ora di inizio (ON):";
            //
            // num_lun_M_ON_fascia_1
            //
            this.num_lun_M_ON_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_lun_M_ON_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_lun_M_ON_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_lun_M_ON_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_lun_M_ON_fascia_1.Location = new System.Drawing.Point(283, 7);
            this.num_lun_M_ON_fascia_1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_lun_M_ON_fascia_1.Name = "num_lun_M_ON_fascia_1";
            this.num_lun_M_ON_fascia_1.ReadOnly = true;
            this.num_lun_M_ON_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_lun_M_ON_fascia_1.TabIndex = 50;
            this.num_lun_M_ON_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_lun_M_ON_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // num_lun_H_ON_fascia_1
            //
            this.num_lun_H_ON_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_lun_H_ON_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_lun_H_ON_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_lun_H_ON_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_lun_H_ON_fascia_1.Location = new System.Drawing.Point(211, 7);
            this.num_lun_H_ON_fascia_1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_lun_H_ON_fascia_1.Name = "num_lun_H_ON_fascia_1";
            this.num_lun_H_ON_fascia_1.ReadOnly = true;
            this.num_lun_H_ON_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_lun_H_ON_fascia_1.TabIndex = 49;
            this.num_lun_H_ON_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_lun_H_ON_fascia_1.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_lun_H_ON_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(250, 7);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 13);
            this.label31.TabIndex = 48;
            this.label31.Text = "h";
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label32.Location = new System.Drawing.Point(323, 7);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(23, 13);
            this.label32.TabIndex = 51;
            this.label32.Text = "min";
            //
            // tabPage_mar
            //
            this.tabPage_mar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.tabPage_mar.Controls.Add(this.tableLayoutPanel1);
            this.tabPage_mar.Location = new System.Drawing.Point(4, 26);
            this.tabPage_mar.Name = "tabPage_mar";
            this.tabPage_mar.Size = new System.Drawing.Size(1140, 315);
            this.tabPage_mar.TabIndex = 1;
            this.tabPage_mar.Text = "Martedì";
            //
            // tableLayoutPanel1
            //
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.47475F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.050505F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.47475F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox15, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.groupBox14, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox16, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.groupBox17, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.87755F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.2449F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.87755F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1140, 315);
            this.tableLayoutPanel1.TabIndex = 26;
            //
            // groupBox15
            //
            this.groupBox15.Controls.Add(this.textBox_mar_fascia3);
            this.groupBox15.Controls.Add(this.panel27);
            this.groupBox15.Controls.Add(this.panel28);
            this.groupBox15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox15.Location = new System.Drawing.Point(33, 176);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(479, 114);
            this.groupBox15.TabIndex = 42;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Fascia 3:  ";
            //
            // textBox_mar_fascia3
            //
            this.textBox_mar_fascia3.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_mar_fascia3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_mar_fascia3.Location = new System.Drawing.Point(3, 91);
            this.textBox_mar_fascia3.Name = "textBox_mar_fascia3";
            this.textBox_mar_fascia3.ReadOnly = true;
            this.textBox_mar_fascia3.Size = new System.Drawing.Size(473, 20);
            this.textBox_mar_fascia3.TabIndex = 47;
            this.textBox_mar_fascia3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel27
            //
            this.panel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.label63);
            this.panel27.Controls.Add(this.num_mar_H_OFF_fascia_3);
            this.panel27.Controls.Add(this.label64);
            this.panel27.Controls.Add(this.num_mar_M_OFF_fascia_3);
            this.panel27.Controls.Add(this.label65);
            this.panel27.Controls.Add(this.label66);
            this.panel27.Location = new System.Drawing.Point(14, 57);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(450, 32);
            this.panel27.TabIndex = 1;
            //
            // label63
            //
            this.label63.AutoSize = true;
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label63.Location = new System.Drawing.Point(268, 7);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 13);
            this.label63.TabIndex = 52;
            this.label63.Text = ":";
            //
            // num_mar_H_OFF_fascia_3
            //
            this.num_mar_H_OFF_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_mar_H_OFF_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_H_OFF_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_H_OFF_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_mar_H_OFF_fascia_3.Location = new System.Drawing.Point(211, 7);
            this.num_mar_H_OFF_fascia_3.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_mar_H_OFF_fascia_3.Name = "num_mar_H_OFF_fascia_3";
            this.num_mar_H_OFF_fascia_3.ReadOnly = true;
            this.num_mar_H_OFF_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_mar_H_OFF_fascia_3.TabIndex = 49;
            this.num_mar_H_OFF_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_H_OFF_fascia_3.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
            this.num_mar_H_OFF_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label64
            //
            this.label64.AutoSize = true;
            this.label64.ForeColor = System.Drawing.Color.Black;
            this.label64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label64.Location = new System.Drawing.Point(101, 7);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(87, 13);
            this.label64.TabIndex = 47;
            this.label64.Text = "Ora di fine (OFF):";
            //
            // num_mar_M_OFF_fascia_3
            //
            this.num_mar_M_OFF_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_mar_M_OFF_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_M_OFF_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_M_OFF_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_mar_M_OFF_fascia_3.Location = new System.Drawing.Point(283, 7);
            this.num_mar_M_OFF_fascia_3.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_mar_M_OFF_fascia_3.Name = "num_mar_M_OFF_fascia_3";
            this.num_mar_M_OFF_fascia_3.ReadOnly = true;
            this.num_mar_M_OFF_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_mar_M_OFF_fascia_3.TabIndex = 50;
            this.num_mar_M_OFF_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_M_OFF_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label65
            //
            this.label65.AutoSize = true;
            this.label65.ForeColor = System.Drawing.Color.Black;
            this.label65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label65.Location = new System.Drawing.Point(323, 7);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(23, 13);
            this.label65.TabIndex = 51;
            this.label65.Text = "min";
            //
            // label66
            //
            this.label66.AutoSize = true;
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label66.Location = new System.Drawing.Point(250, 7);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(13, 13);
            this.label66.TabIndex = 48;
            this.label66.Text = "h";
            //
            // panel28
            //
            this.panel28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label67);
            this.panel28.Controls.Add(this.label68);
            this.panel28.Controls.Add(this.num_mar_M_ON_fascia_3);
            this.panel28.Controls.Add(this.num_mar_H_ON_fascia_3);
            this.panel28.Controls.Add(this.label69);
            this.panel28.Controls.Add(this.label70);
            this.panel28.Location = new System.Drawing.Point(14, 19);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(450, 32);
            this.panel28.TabIndex = 0;
            //
            // label67
            //
            this.label67.AutoSize = true;
            this.label67.ForeColor = System.Drawing.Color.Black;
            this.label67.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label67.Location = new System.Drawing.Point(268, 7);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 13);
            this.label67.TabIndex = 52;
            this.label67.Text = ":";
            //
            // label68
            //
            this.label68.AutoSize = true;
            this.label68.ForeColor = System.Drawing.Color.Black;
            this.label68.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label68.Location = new System.Drawing.Point(101, 7);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(89, 13);
            this.label68.TabIndex = 47;
            this.label68.Text = "Ora di inizio (ON):";
            //
            // num_mar_M_ON_fascia_3
            //
            this.num_mar_M_ON_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_mar_M_ON_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_M_ON_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_M_ON_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_mar_M_ON_fascia_3.Location = new System.Drawing.Point(283, 7);
            this.num_mar_M_ON_fascia_3.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_mar_M_ON_fascia_3.Name = "num_mar_M_ON_fascia_3";
            this.num_mar_M_ON_fascia_3.ReadOnly = true;
            this.num_mar_M_ON_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_mar_M_ON_fascia_3.TabIndex = 50;
            this.num_mar_M_ON_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_M_ON_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // num_mar_H_ON_fascia_3
            //
            this.num_mar_H_ON_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_mar_H_ON_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_H_ON_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_H_ON_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_mar_H_ON_fascia_3.Location = new System.Drawing.Point(211, 7);
            this.num_mar_H_ON_fascia_3.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_mar_H_ON_fascia_3.Name = "num_mar_H_ON_fascia_3";
            this.num_mar_H_ON_fascia_3.ReadOnly = true;
            this.num_mar_H_ON_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_mar_H_ON_fascia_3.TabIndex = 49;
            this.num_mar_H_ON_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_H_ON_fascia_3.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
            this.num_mar_H_ON_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label69
            //
            this.label69.AutoSize = true;
            this.label69.ForeColor = System.Drawing.Color.Black;
            this.label69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label69.Location = new System.Drawing.Point(250, 7);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(13, 13);
            this.label69.TabIndex = 48;
            this.label69.Text = "h";
            //
            // label70
            //
            this.label70.AutoSize = true;
            this.label70.ForeColor = System.Drawing.Color.Black;
            this.label70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label70.Location = new System.Drawing.Point(323, 7);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(23, 13);
            this.label70.TabIndex = 51;
            this.label70.Text = "min";
            //
            // groupBox14
            //
            this.groupBox14.Controls.Add(this.textBox_mar_fascia2);
            this.groupBox14.Controls.Add(this.panel25);
            this.groupBox14.Controls.Add(this.panel26);
            this.groupBox14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox14.Location = new System.Drawing.Point(569, 23);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(479, 114);
            this.groupBox14.TabIndex = 47;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Fascia 2:  ";
            //
            // textBox_mar_fascia2
            //
            this.textBox_mar_fascia2.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_mar_fascia2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_mar_fascia2.Location = new System.Drawing.Point(3, 91);
            this.textBox_mar_fascia2.Name = "textBox_mar_fascia2";
            this.textBox_mar_fascia2.ReadOnly = true;
            this.textBox_mar_fascia2.Size = new System.Drawing.Size(473, 20);
            this.textBox_mar_fascia2.TabIndex = 47;
            this.textBox_mar_fascia2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel25
            //
            this.panel25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.label53);
            this.panel25.Controls.Add(this.num_mar_H_OFF_fascia_2);
            this.panel25.Controls.Add(this.label54);
            this.panel25.Controls.Add(this.num_mar_M_OFF_fascia_2);
            this.panel25.Controls.Add(this.label55);
            this.panel25.Controls.Add(this.label56);
            this.panel25.Location = new System.Drawing.Point(14, 57);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(450, 32);
            this.panel25.TabIndex = 1;
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.ForeColor = System.Drawing.Color.Black;
            this.label53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label53.Location = new System.Drawing.Point(268, 7);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 13);
            this.label53.TabIndex = 52;
            this.label53.Text = ":";
            //
            // num_mar_H_OFF_fascia_2
            //
            this.num_mar_H_OFF_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_mar_H_OFF_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_H_OFF_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_H_OFF_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_mar_H_OFF_fascia_2.Location = new System.Drawing.Point(211, 7);
            this.num_mar_H_OFF_fascia_2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_mar_H_OFF_fascia_2.Name = "num_mar_H_OFF_fascia_2";
            this.num_mar_H_OFF_fascia_2.ReadOnly = true;
            this.num_mar_H_OFF_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_mar_H_OFF_fascia_2.TabIndex = 49;
            this.num_mar_H_OFF_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_H_OFF_fascia_2.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.num_mar_H_OFF_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.ForeColor = System.Drawing.Color.Black;
            this.label54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label54.Location = new System.Drawing.Point(101, 7);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(87, 13);
            this.label54.TabIndex = 47;
            this.label54.Text = "Ora di fine (OFF):";
            //
            // num_mar_M_OFF_fascia_2
            //
            this.num_mar_M_OFF_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_mar_M_OFF_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_M_OFF_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_M_OFF_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_mar_M_OFF_fascia_2.Location = new System.Drawing.Point(283, 7);
            this.num_mar_M_OFF_fascia_2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_mar_M_OFF_fascia_2.Name = "num_mar_M_OFF_fascia_2";
            this.num_mar_M_OFF_fascia_2.ReadOnly = true;
            this.num_mar_M_OFF_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_mar_M_OFF_fascia_2.TabIndex = 50;
            this.num_mar_M_OFF_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_M_OFF_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label55.Location = new System.Drawing.Point(323, 7);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(23, 13);
            this.label55.TabIndex = 51;
            this.label55.Text = "min";
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label56.Location = new System.Drawing.Point(250, 7);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(13, 13);
            this.label56.TabIndex = 48;
            this.label56.Text = "h";
            //
            // panel26
            //
            this.panel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.label57);
            this.panel26.Controls.Add(this.label58);
            this.panel26.Controls.Add(this.num_mar_M_ON_fascia_2);
            this.panel26.Controls.Add(this.num_mar_H_ON_fascia_2);
            this.panel26.Controls.Add(this.label59);
            this.panel26.Controls.Add(this.label62);
            this.panel26.Location = new System.Drawing.Point(14, 19);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(450, 32);
            this.panel26.TabIndex = 0;
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label57.Location = new System.Drawing.Point(268, 7);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 13);
            this.label57.TabIndex = 52;
            this.label57.Text = ":";
            //
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label58.Location = new System.Drawing.Point(101, 7);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(89, 13);
            this.label58.TabIndex = 47;
            this.label58.Text = "Ora di inizio (ON):";
            //
            // num_mar_M_ON_fascia_2
            //
            this.num_mar_M_ON_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_mar_M_ON_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_M_ON_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_M_ON_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_mar_M_ON_fascia_2.Location = new System.Drawing.Point(283, 7);
            this.num_mar_M_ON_fascia_2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_mar_M_ON_fascia_2.Name = "num_mar_M_ON_fascia_2";
            this.num_mar_M_ON_fascia_2.ReadOnly = true;
            this.num_mar_M_ON_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_mar_M_ON_fascia_2.TabIndex = 50;
            this.num_mar_M_ON_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_M_ON_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // num_mar_H_ON_fascia_2
            //
            this.num_mar_H_ON_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_mar_H_ON_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_H_ON_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_H_ON_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_mar_H_ON_fascia_2.Location = new System.Drawing.Point(211, 7);
            this.num_mar_H_ON_fascia_2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_mar_H_ON_fascia_2.Name = "num_mar_H_ON_fascia_2";
            this.num_mar_H_ON_fascia_2.ReadOnly = true;
            this.num_mar_H_ON_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_mar_H_ON_fascia_2.TabIndex = 49;
            this.num_mar_H_ON_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_H_ON_fascia_2.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.num_mar_H_ON_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label59.Location = new System.Drawing.Point(250, 7);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(13, 13);
            this.label59.TabIndex = 48;
            this.label59.Text = "h";
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label62.Location = new System.Drawing.Point(323, 7);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(23, 13);
            this.label62.TabIndex = 51;
            this.label62.Text = "min";
            //
            // groupBox16
            //
            this.groupBox16.Controls.Add(this.textBox_mar_fascia4);
            this.groupBox16.Controls.Add(this.panel29);
            this.groupBox16.Controls.Add(this.panel30);
            this.groupBox16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox16.Location = new System.Drawing.Point(569, 176);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(479, 114);
            this.groupBox16.TabIndex = 41;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Fascia 4:  ";
            //
            // textBox_mar_fascia4
            //
            this.textBox_mar_fascia4.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_mar_fascia4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_mar_fascia4.Location = new System.Drawing.Point(3, 91);
            this.textBox_mar_fascia4.Name = "textBox_mar_fascia4";
            this.textBox_mar_fascia4.ReadOnly = true;
            this.textBox_mar_fascia4.Size = new System.Drawing.Size(473, 20);
            this.textBox_mar_fascia4.TabIndex = 47;
            this.textBox_mar_fascia4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel29
            //
            this.panel29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.label71);
            this.panel29.Controls.Add(this.num_mar_H_OFF_fascia_4);
            this.panel29.Controls.Add(this.label72);
            this.panel29.Controls.Add(this.num_mar_M_OFF_fascia_4);
            this.panel29.Controls.Add(this.label73);
            this.panel29.Controls.Add(this.label74);
            this.panel29.Location = new System.Drawing.Point(14, 57);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(450, 32);
            this.panel29.TabIndex = 1;
            //
            // label71
            //
            this.label71.AutoSize = true;
            this.label71.ForeColor = System.Drawing.Color.Black;
            this.label71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label71.Location = new System.Drawing.Point(268, 7);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 13);
            this.label71.TabIndex = 52;
            this.label71.Text = ":";
            //
            // num_mar_H_OFF_fascia_4
            //
            this.num_mar_H_OFF_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_mar_H_OFF_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_H_OFF_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_H_OFF_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_mar_H_OFF_fascia_4.Location = new System.Drawing.Point(211, 7);
            this.num_mar_H_OFF_fascia_4.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_mar_H_OFF_fascia_4.Name = "num_mar_H_OFF_fascia_4";
            this.num_mar_H_OFF_fascia_4.ReadOnly = true;
            this.num_mar_H_OFF_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_mar_H_OFF_fascia_4.TabIndex = 49;
            this.num_mar_H_OFF_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_H_OFF_fascia_4.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.num_mar_H_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label72
            //
            this.label72.AutoSize = true;
            this.label72.ForeColor = System.Drawing.Color.Black;
            this.label72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label72.Location = new System.Drawing.Point(101, 7);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(87, 13);
            this.label72.TabIndex = 47;
            this.label72.Text = "Ora di fine (OFF):";
            //
            // num_mar_M_OFF_fascia_4
            //
            this.num_mar_M_OFF_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_mar_M_OFF_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_M_OFF_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_M_OFF_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_mar_M_OFF_fascia_4.Location = new System.Drawing.Point(283, 7);
            this.num_mar_M_OFF_fascia_4.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_mar_M_OFF_fascia_4.Name = "num_mar_M_OFF_fascia_4";
            this.num_mar_M_OFF_fascia_4.ReadOnly = true;
            this.num_mar_M_OFF_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_mar_M_OFF_fascia_4.TabIndex = 50;
            this.num_mar_M_OFF_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_M_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label73
            //
            this.label73.AutoSize = true;
            this.label73.ForeColor = System.Drawing.Color.Black;
            this.label73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label73.Location = new System.Drawing.Point(323, 7);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(23, 13);
            this.label73.TabIndex = 51;
            this.label73.Text = "min";
            //
            // label74
            //
            this.label74.AutoSize = true;
            this.label74.ForeColor = System.Drawing.Color.Black;
            this.label74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label74.Location = new System.Drawing.Point(250, 7);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(13, 13);
            this.label74.TabIndex = 48;
            this.label74.Text = "h";
            //
            // panel30
            //
            this.panel30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.label75);
            this.panel30.Controls.Add(this.label76);
            this.panel30.Controls.Add(this.num_mar_M_ON_fascia_4);
            this.panel30.Controls.Add(this.num_mar_H_ON_fascia_4);
            this.panel30.Controls.Add(this.label77);
            this.panel30.Controls.Add(this.label78);
            this.panel30.Location = new System.Drawing.Point(14, 19);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(450, 32);
            this.panel30.TabIndex = 0;
            //
            // label75
            //
            this.label75.AutoSize = true;
            this.label75.ForeColor = System.Drawing.Color.Black;
            this.label75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label75.Location = new System.Drawing.Point(268, 7);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 13);
            this.label75.TabIndex = 52;
            this.label75.Text = ":";
            //
            // label76
            //
            this.label76.AutoSize = true;
            this.label76.ForeColor = System.Drawing.Color.Black;
            this.label76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label76.Location = new System.Drawing.Point(101, 7);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(89, 13);
            this.label76.TabIndex = 47;
            this.label76.Text = "Ora di inizio (ON):";
            //
            // num_mar_M_ON_fascia_4
            //
            this.num_mar_M_ON_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_mar_M_ON_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_M_ON_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_M_ON_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_mar_M_ON_fascia_4.Location = new System.Drawing.Point(283, 7);
            this.num_mar_M_ON_fascia_4.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_mar_M_ON_fascia_4.Name = "num_mar_M_ON_fascia_4";
            this.num_mar_M_ON_fascia_4.ReadOnly = true;
            this.num_mar_M_ON_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_mar_M_ON_fascia_4.TabIndex = 50;
            this.num_mar_M_ON_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_M_ON_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // num_mar_H_ON_fascia_4
            //
            this.num_mar_H_ON_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_mar_H_ON_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_mar_H_ON_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_mar_H_ON_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_mar_H_ON_fascia_4.Location = new System.Drawing.Point(211, 7);
            this.num_mar_H_ON_fascia_4.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_mar_H_ON_fascia_4.Name = "num_mar_H_ON_fascia_4";
            this.num_mar_H_ON_fascia_4.ReadOnly = true;
            this.num_mar_H_ON_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_mar_H_ON_fascia_4.TabIndex = 49;
            this.num_mar_H_ON_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_mar_H_ON_fascia_4.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.num_mar_H_ON_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_AHU_ValueChanged);
            //
            // label77
            //
            this.label77.AutoSize = true;
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label77.Location = new System.Drawing.Point(250, 7);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(13, 13);
            this.label77.TabIndex = 48;
            this.label77.Text = "h";
            //
            // label78
            //
            this.label78.AutoSize = true;
            this.label78.ForeColor = System.Drawing.Color.Black;
        }
    }
}
