namespace Evolution_Tool
{
    public partial class Form_TH_fasce_orarie : System.Windows.Forms.Form
    {
        #region label239 __________________________________________

        private void InitializeComponentPart6()
        {
            

            this.num_dom_H_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);

            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.ForeColor = System.Drawing.Color.Black;
            this.label239.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label239.Location = new System.Drawing.Point(101, 7);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(87, 13);
            this.label239.TabIndex = 47;
            this.label239.Text = "Ora di fine (OFF):";
            // 
            // num_dom_M_OFF_fascia_4
            // 
            this.num_dom_M_OFF_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_dom_M_OFF_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_M_OFF_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_M_OFF_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_dom_M_OFF_fascia_4.Location = new System.Drawing.Point(283, 7);
            this.num_dom_M_OFF_fascia_4.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_dom_M_OFF_fascia_4.Name = "num_dom_M_OFF_fascia_4";
            this.num_dom_M_OFF_fascia_4.ReadOnly = true;
            this.num_dom_M_OFF_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_dom_M_OFF_fascia_4.TabIndex = 50;
            this.num_dom_M_OFF_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_M_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.ForeColor = System.Drawing.Color.Black;
            this.label240.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label240.Location = new System.Drawing.Point(323, 7);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(23, 13);
            this.label240.TabIndex = 51;
            this.label240.Text = "min";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.ForeColor = System.Drawing.Color.Black;
            this.label241.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label241.Location = new System.Drawing.Point(250, 7);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(13, 13);
            this.label241.TabIndex = 48;
            this.label241.Text = "h";

            #endregion

            #region panel75 __________________________________________

            #region panel75 __________________________________________

            // 
            // panel75
            // 
            this.panel75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel75.Controls.Add(this.label242);
            this.panel75.Controls.Add(this.label243);
            this.panel75.Controls.Add(this.num_dom_M_ON_fascia_4);
            this.panel75.Controls.Add(this.num_dom_H_ON_fascia_4);
            this.panel75.Controls.Add(this.label244);
            this.panel75.Controls.Add(this.label245);
            this.panel75.Location = new System.Drawing.Point(18, 19);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(450, 32);
            this.panel75.TabIndex = 0;

            #endregion
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.ForeColor = System.Drawing.Color.Black;
            this.label242.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label242.Location = new System.Drawing.Point(268, 7);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(10, 13);
            this.label242.TabIndex = 52;
            this.label242.Text = ":";
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.ForeColor = System.Drawing.Color.Black;
            this.label243.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label243.Location = new System.Drawing.Point(101, 7);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(89, 13);
            this.label243.TabIndex = 47;
            this.label243.Text = "Ora di inizio (ON):";
            // 
            // num_dom_M_ON_fascia_4
            // 
            this.num_dom_M_ON_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_dom_M_ON_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_M_ON_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_M_ON_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_dom_M_ON_fascia_4.Location = new System.Drawing.Point(283, 7);
            this.num_dom_M_ON_fascia_4.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_dom_M_ON_fascia_4.Name = "num_dom_M_ON_fascia_4";
            this.num_dom_M_ON_fascia_4.ReadOnly = true;
            this.num_dom_M_ON_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_dom_M_ON_fascia_4.TabIndex = 50;
            this.num_dom_M_ON_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_M_ON_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // num_dom_H_ON_fascia_4
            // 
            this.num_dom_H_ON_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_dom_H_ON_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_H_ON_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_H_ON_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_dom_H_ON_fascia_4.Location = new System.Drawing.Point(211, 7);
            this.num_dom_H_ON_fascia_4.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_dom_H_ON_fascia_4.Name = "num_dom_H_ON_fascia_4";
            this.num_dom_H_ON_fascia_4.ReadOnly = true;
            this.num_dom_H_ON_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_dom_H_ON_fascia_4.TabIndex = 49;
            this.num_dom_H_ON_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_H_ON_fascia_4.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.num_dom_H_ON_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.ForeColor = System.Drawing.Color.Black;
            this.label244.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label244.Location = new System.Drawing.Point(250, 7);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(13, 13);
            this.label244.TabIndex = 48;
            this.label244.Text = "h";
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.ForeColor = System.Drawing.Color.Black;
            this.label245.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label245.Location = new System.Drawing.Point(323, 7);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(23, 13);
            this.label245.TabIndex = 51;
            this.label245.Text = "min";
            //
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.textBox_dom_fascia3);
            this.groupBox35.Controls.Add(this.panel72);
            this.groupBox35.Controls.Add(this.panel73);
            this.groupBox35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox35.Location = new System.Drawing.Point(33, 176);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(486, 114);
            this.groupBox35.TabIndex = 43;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "Fascia 3:  ";
            // 
            // textBox_dom_fascia3
            // 
            this.textBox_dom_fascia3.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_dom_fascia3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_dom_fascia3.Location = new System.Drawing.Point(3, 91);
            this.textBox_dom_fascia3.Name = "textBox_dom_fascia3";
            this.textBox_dom_fascia3.ReadOnly = true;
            this.textBox_dom_fascia3.Size = new System.Drawing.Size(480, 20);
            this.textBox_dom_fascia3.TabIndex = 47;
            this.textBox_dom_fascia3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel72
            // 
            this.panel72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel72.Controls.Add(this.label230);
            this.panel72.Controls.Add(this.num_dom_H_OFF_fascia_3);
            this.panel72.Controls.Add(this.label231);
            this.panel72.Controls.Add(this.num_dom_M_OFF_fascia_3);
            this.panel72.Controls.Add(this.label232);
            this.panel72.Controls.Add(this.label233);
            this.panel72.Location = new System.Drawing.Point(18, 57);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(450, 32);
            this.panel72.TabIndex = 1;
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.ForeColor = System.Drawing.Color.Black;
            this.label230.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label230.Location = new System.Drawing.Point(268, 7);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(10, 13);
            this.label230.TabIndex = 52;
            this.label230.Text = ":";
            // 
            // num_dom_H_OFF_fascia_3
            // 
            this.num_dom_H_OFF_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_dom_H_OFF_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_H_OFF_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_H_OFF_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_dom_H_OFF_fascia_3.Location = new System.Drawing.Point(211, 7);
            this.num_dom_H_OFF_fascia_3.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_dom_H_OFF_fascia_3.Name = "num_dom_H_OFF_fascia_3";
            this.num_dom_H_OFF_fascia_3.ReadOnly = true;
            this.num_dom_H_OFF_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_dom_H_OFF_fascia_3.TabIndex = 49;
            this.num_dom_H_OFF_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_H_OFF_fascia_3.Value = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.num_dom_H_OFF_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.ForeColor = System.Drawing.Color.Black;
            this.label231.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label231.Location = new System.Drawing.Point(101, 7);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(87, 13);
            this.label231.TabIndex = 47;
            this.label231.Text = "Ora di fine (OFF):";
            // 
            // num_dom_M_OFF_fascia_3
            // 
            this.num_dom_M_OFF_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_dom_M_OFF_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_M_OFF_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_M_OFF_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_dom_M_OFF_fascia_3.Location = new System.Drawing.Point(283, 7);
            this.num_dom_M_OFF_fascia_3.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_dom_M_OFF_fascia_3.Name = "num_dom_M_OFF_fascia_3";
            this.num_dom_M_OFF_fascia_3.ReadOnly = true;
            this.num_dom_M_OFF_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_dom_M_OFF_fascia_3.TabIndex = 50;
            this.num_dom_M_OFF_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_M_OFF_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.ForeColor = System.Drawing.Color.Black;
            this.label232.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label232.Location = new System.Drawing.Point(323, 7);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(23, 13);
            this.label232.TabIndex = 51;
            this.label232.Text = "min";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.ForeColor = System.Drawing.Color.Black;
            this.label233.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label233.Location = new System.Drawing.Point(250, 7);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(13, 13);
            this.label233.TabIndex = 48;
            this.label233.Text = "h";
            // 
            // panel73
            // 
            this.panel73.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel73.Controls.Add(this.label234);
            this.panel73.Controls.Add(this.label235);
            this.panel73.Controls.Add(this.num_dom_M_ON_fascia_3);
            this.panel73.Controls.Add(this.num_dom_H_ON_fascia_3);
            this.panel73.Controls.Add(this.label236);
            this.panel73.Controls.Add(this.label237);
            this.panel73.Location = new System.Drawing.Point(18, 19);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(450, 32);
            this.panel73.TabIndex = 0;
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.ForeColor = System.Drawing.Color.Black;
            this.label234.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label234.Location = new System.Drawing.Point(268, 7);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(10, 13);
            this.label234.TabIndex = 52;
            this.label234.Text = ":";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.ForeColor = System.Drawing.Color.Black;
            this.label235.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label235.Location = new System.Drawing.Point(101, 7);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(89, 13);
            this.label235.TabIndex = 47;
            this.label235.Text = "Ora di inizio (ON):";
            // 
            // num_dom_M_ON_fascia_3
            // 
            this.num_dom_M_ON_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_dom_M_ON_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_M_ON_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_M_ON_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_dom_M_ON_fascia_3.Location = new System.Drawing.Point(283, 7);
            this.num_dom_M_ON_fascia_3.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_dom_M_ON_fascia_3.Name = "num_dom_M_ON_fascia_3";
            this.num_dom_M_ON_fascia_3.ReadOnly = true;
            this.num_dom_M_ON_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_dom_M_ON_fascia_3.TabIndex = 50;
            this.num_dom_M_ON_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_M_ON_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // num_dom_H_ON_fascia_3
            // 
            this.num_dom_H_ON_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_dom_H_ON_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_H_ON_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_H_ON_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_dom_H_ON_fascia_3.Location = new System.Drawing.Point(211, 7);
            this.num_dom_H_ON_fascia_3.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_dom_H_ON_fascia_3.Name = "num_dom_H_ON_fascia_3";
            this.num_dom_H_ON_fascia_3.ReadOnly = true;
            this.num_dom_H_ON_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_dom_H_ON_fascia_3.TabIndex = 49;
            this.num_dom_H_ON_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_H_ON_fascia_3.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
            this.num_dom_H_ON_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.ForeColor = System.Drawing.Color.Black;
            this.label236.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label236.Location = new System.Drawing.Point(250, 7);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(13, 13);
            this.label236.TabIndex = 48;
            this.label236.Text = "h";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.ForeColor = System.Drawing.Color.Black;
            this.label237.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label237.Location = new System.Drawing.Point(323, 7);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(23, 13);
            this.label237.TabIndex = 51;
            this.label237.Text = "min";
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.textBox_dom_fascia2);
            this.groupBox34.Controls.Add(this.panel70);
            this.groupBox34.Controls.Add(this.panel71);
            this.groupBox34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox34.Location = new System.Drawing.Point(577, 23);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(486, 114);
            this.groupBox34.TabIndex = 48;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Fascia 2:  ";
            // 
            // textBox_dom_fascia2
            // 
            this.textBox_dom_fascia2.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_dom_fascia2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_dom_fascia2.Location = new System.Drawing.Point(3, 91);
            this.textBox_dom_fascia2.Name = "textBox_dom_fascia2";
            this.textBox_dom_fascia2.ReadOnly = true;
            this.textBox_dom_fascia2.Size = new System.Drawing.Size(480, 20);
            this.textBox_dom_fascia2.TabIndex = 47;
            this.textBox_dom_fascia2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel70
            // 
            this.panel70.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel70.Controls.Add(this.label222);
            this.panel70.Controls.Add(this.num_dom_H_OFF_fascia_2);
            this.panel70.Controls.Add(this.label223);
            this.panel70.Controls.Add(this.num_dom_M_OFF_fascia_2);
            this.panel70.Controls.Add(this.label224);
            this.panel70.Controls.Add(this.label225);
            this.panel70.Location = new System.Drawing.Point(18, 57);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(450, 32);
            this.panel70.TabIndex = 1;
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.ForeColor = System.Drawing.Color.Black;
            this.label222.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label222.Location = new System.Drawing.Point(268, 7);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(10, 13);
            this.label222.TabIndex = 52;
            this.label222.Text = ":";
            // 
            // num_dom_H_OFF_fascia_2
            // 
            this.num_dom_H_OFF_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_dom_H_OFF_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_H_OFF_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_H_OFF_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_dom_H_OFF_fascia_2.Location = new System.Drawing.Point(211, 7);
            this.num_dom_H_OFF_fascia_2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_dom_H_OFF_fascia_2.Name = "num_dom_H_OFF_fascia_2";
            this.num_dom_H_OFF_fascia_2.ReadOnly = true;
            this.num_dom_H_OFF_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_dom_H_OFF_fascia_2.TabIndex = 49;
            this.num_dom_H_OFF_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_H_OFF_fascia_2.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.num_dom_H_OFF_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.ForeColor = System.Drawing.Color.Black;
            this.label223.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label223.Location = new System.Drawing.Point(101, 7);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(87, 13);
            this.label223.TabIndex = 47;
            this.label223.Text = "Ora di fine (OFF):";
            // 
            // num_dom_M_OFF_fascia_2
            // 
            this.num_dom_M_OFF_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_dom_M_OFF_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_M_OFF_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_M_OFF_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_dom_M_OFF_fascia_2.Location = new System.Drawing.Point(283, 7);
            this.num_dom_M_OFF_fascia_2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_dom_M_OFF_fascia_2.Name = "num_dom_M_OFF_fascia_2";
            this.num_dom_M_OFF_fascia_2.ReadOnly = true;
            this.num_dom_M_OFF_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_dom_M_OFF_fascia_2.TabIndex = 50;
            this.num_dom_M_OFF_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_M_OFF_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.ForeColor = System.Drawing.Color.Black;
            this.label224.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label224.Location = new System.Drawing.Point(323, 7);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(23, 13);
            this.label224.TabIndex = 51;
            this.label224.Text = "min";
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.ForeColor = System.Drawing.Color.Black;
            this.label225.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label225.Location = new System.Drawing.Point(250, 7);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(13, 13);
            this.label225.TabIndex = 48;
            this.label225.Text = "h";
            // 
            // panel71
            // 
            this.panel71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel71.Controls.Add(this.label226);
            this.panel71.Controls.Add(this.label227);
            this.panel71.Controls.Add(this.num_dom_M_ON_fascia_2);
            this.panel71.Controls.Add(this.num_dom_H_ON_fascia_2);
            this.panel71.Controls.Add(this.label228);
            this.panel71.Controls.Add(this.label229);
            this.panel71.Location = new System.Drawing.Point(18, 19);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(450, 32);
            this.panel71.TabIndex = 0;
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.ForeColor = System.Drawing.Color.Black;
            this.label226.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label226.Location = new System.Drawing.Point(268, 7);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(10, 13);
            this.label226.TabIndex = 52;
            this.label226.Text = ":";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.ForeColor = System.Drawing.Color.Black;
            this.label227.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label227.Location = new System.Drawing.Point(101, 7);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(89, 13);
            this.label227.TabIndex = 47;
            this.label227.Text = "Ora di inizio (ON):";
            // 
            // num_dom_M_ON_fascia_2
            // 
            this.num_dom_M_ON_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_dom_M_ON_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_M_ON_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_M_ON_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_dom_M_ON_fascia_2.Location = new System.Drawing.Point(283, 7);
            this.num_dom_M_ON_fascia_2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_dom_M_ON_fascia_2.Name = "num_dom_M_ON_fascia_2";
            this.num_dom_M_ON_fascia_2.ReadOnly = true;
            this.num_dom_M_ON_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_dom_M_ON_fascia_2.TabIndex = 50;
            this.num_dom_M_ON_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_M_ON_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // num_dom_H_ON_fascia_2
            // 
            this.num_dom_H_ON_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_dom_H_ON_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_H_ON_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_H_ON_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_dom_H_ON_fascia_2.Location = new System.Drawing.Point(211, 7);
            this.num_dom_H_ON_fascia_2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_dom_H_ON_fascia_2.Name = "num_dom_H_ON_fascia_2";
            this.num_dom_H_ON_fascia_2.ReadOnly = true;
            this.num_dom_H_ON_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_dom_H_ON_fascia_2.TabIndex = 49;
            this.num_dom_H_ON_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_H_ON_fascia_2.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.num_dom_H_ON_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.ForeColor = System.Drawing.Color.Black;
            this.label228.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label228.Location = new System.Drawing.Point(250, 7);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(13, 13);
            this.label228.TabIndex = 48;
            this.label228.Text = "h";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.ForeColor = System.Drawing.Color.Black;
            this.label229.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label229.Location = new System.Drawing.Point(323, 7);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(23, 13);
            this.label229.TabIndex = 51;
            this.label229.Text = "min";
            //
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.textBox_dom_fascia1);
            this.groupBox37.Controls.Add(this.panel76);
            this.groupBox37.Controls.Add(this.panel77);
            this.groupBox37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox37.Location = new System.Drawing.Point(33, 23);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(486, 114);
            this.groupBox37.TabIndex = 41;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "Fascia 1:  ";
            // 
            // textBox_dom_fascia1
            // 
            this.textBox_dom_fascia1.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_dom_fascia1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_dom_fascia1.Location = new System.Drawing.Point(3, 91);
            this.textBox_dom_fascia1.Name = "textBox_dom_fascia1";
            this.textBox_dom_fascia1.ReadOnly = true;
            this.textBox_dom_fascia1.Size = new System.Drawing.Size(480, 20);
            this.textBox_dom_fascia1.TabIndex = 47;
            this.textBox_dom_fascia1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel76
            // 
            this.panel76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel76.Controls.Add(this.label246);
            this.panel76.Controls.Add(this.num_dom_H_OFF_fascia_1);
            this.panel76.Controls.Add(this.label247);
            this.panel76.Controls.Add(this.num_dom_M_OFF_fascia_1);
            this.panel76.Controls.Add(this.label248);
            this.panel76.Controls.Add(this.label249);
            this.panel76.Location = new System.Drawing.Point(18, 57);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(450, 32);
            this.panel76.TabIndex = 1;
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.ForeColor = System.Drawing.Color.Black;
            this.label246.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label246.Location = new System.Drawing.Point(268, 7);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(10, 13);
            this.label246.TabIndex = 52;
            this.label246.Text = ":";
            // 
            // num_dom_H_OFF_fascia_1
            // 
            this.num_dom_H_OFF_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_dom_H_OFF_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_H_OFF_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_H_OFF_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_dom_H_OFF_fascia_1.Location = new System.Drawing.Point(211, 7);
            this.num_dom_H_OFF_fascia_1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_dom_H_OFF_fascia_1.Name = "num_dom_H_OFF_fascia_1";
            this.num_dom_H_OFF_fascia_1.ReadOnly = true;
            this.num_dom_H_OFF_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_dom_H_OFF_fascia_1.TabIndex = 49;
            this.num_dom_H_OFF_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_H_OFF_fascia_1.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_dom_H_OFF_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.ForeColor = System.Drawing.Color.Black;
            this.label247.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label247.Location = new System.Drawing.Point(101, 7);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(87, 13);
            this.label247.TabIndex = 47;
            this.label247.Text = "Ora di fine (OFF):";
            // 
            // num_dom_M_OFF_fascia_1
            // 
            this.num_dom_M_OFF_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_dom_M_OFF_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_M_OFF_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_M_OFF_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_dom_M_OFF_fascia_1.Location = new System.Drawing.Point(283, 7);
            this.num_dom_M_OFF_fascia_1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_dom_M_OFF_fascia_1.Name = "num_dom_M_OFF_fascia_1";
            this.num_dom_M_OFF_fascia_1.ReadOnly = true;
            this.num_dom_M_OFF_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_dom_M_OFF_fascia_1.TabIndex = 50;
            this.num_dom_M_OFF_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_M_OFF_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.ForeColor = System.Drawing.Color.Black;
            this.label248.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label248.Location = new System.Drawing.Point(323, 7);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(23, 13);
            this.label248.TabIndex = 51;
            this.label248.Text = "min";
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.ForeColor = System.Drawing.Color.Black;
            this.label249.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label249.Location = new System.Drawing.Point(250, 7);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(13, 13);
            this.label249.TabIndex = 48;
            this.label249.Text = "h";
            // 
            // panel77
            // 
            this.panel77.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel77.Controls.Add(this.label250);
            this.panel77.Controls.Add(this.label251);
            this.panel77.Controls.Add(this.num_dom_M_ON_fascia_1);
            this.panel77.Controls.Add(this.num_dom_H_ON_fascia_1);
            this.panel77.Controls.Add(this.label252);
            this.panel77.Controls.Add(this.label253);
            this.panel77.Location = new System.Drawing.Point(18, 19);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(450, 32);
            this.panel77.TabIndex = 0;
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.ForeColor = System.Drawing.Color.Black;
            this.label250.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label250.Location = new System.Drawing.Point(268, 7);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(10, 13);
            this.label250.TabIndex = 52;
            this.label250.Text = ":";
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.ForeColor = System.Drawing.Color.Black;
            this.label251.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label251.Location = new System.Drawing.Point(101, 7);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(89, 13);
            this.label251.TabIndex = 47;
            this.label251.Text = "Ora di inizio (ON):";
            // 
            // num_dom_M_ON_fascia_1
            // 
            this.num_dom_M_ON_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_dom_M_ON_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_M_ON_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_M_ON_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_dom_M_ON_fascia_1.Location = new System.Drawing.Point(283, 7);
            this.num_dom_M_ON_fascia_1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_dom_M_ON_fascia_1.Name = "num_dom_M_ON_fascia_1";
            this.num_dom_M_ON_fascia_1.ReadOnly = true;
            this.num_dom_M_ON_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_dom_M_ON_fascia_1.TabIndex = 50;
            this.num_dom_M_ON_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_M_ON_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // num_dom_H_ON_fascia_1
            // 
            this.num_dom_H_ON_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_dom_H_ON_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_dom_H_ON_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_dom_H_ON_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_dom_H_ON_fascia_1.Location = new System.Drawing.Point(211, 7);
            this.num_dom_H_ON_fascia_1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_dom_H_ON_fascia_1.Name = "num_dom_H_ON_fascia_1";
            this.num_dom_H_ON_fascia_1.ReadOnly = true;
            this.num_dom_H_ON_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_dom_H_ON_fascia_1.TabIndex = 49;
            this.num_dom_H_ON_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_dom_H_ON_fascia_1.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.num_dom_H_ON_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_TH_ValueChanged);
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.ForeColor = System.Drawing.Color.Black;
            this.label252.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label252.Location = new System.Drawing.Point(250, 7);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(13, 13);
            this.label252.TabIndex = 48;
            this.label252.Text = "h";
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.ForeColor = System.Drawing.Color.Black;
            this.label253.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label253.Location = new System.Drawing.Point(323, 7);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(23, 13);
            this.label253.TabIndex = 51;
            this.label253.Text = "min";
            #endregion

            // 
            // panel32
            // 
            this.panel32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel32.AutoScroll = true;
            this.panel32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.groupBox12);
            this.panel32.Location = new System.Drawing.Point(15, 469);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(1150, 115);
            this.panel32.TabIndex = 25;
            
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.comboBox_destinazione);
            this.groupBox12.Controls.Add(this.comboBox_sorgente);
            this.groupBox12.Controls.Add(this.button_copia_fasce);
            this.groupBox12.Controls.Add(this.label5);
            this.groupBox12.Controls.Add(this.label60);
            this.groupBox12.Controls.Add(this.label61);
            this.groupBox12.Location = new System.Drawing.Point(16, 8);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(632, 96);
            this.groupBox12.TabIndex = 22;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Duplicazione fasce:  ";
            // 
            // comboBox_destinazione
            // 
            this.comboBox_destinazione.DisplayMember = "Text";
            this.comboBox_destinazione.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_destinazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_destinazione.FormattingEnabled = true;
            this.comboBox_destinazione.ItemHeight = 14;
            this.comboBox_destinazione.Items.AddRange(new object[] {
            this.comboItem_a_lun,
            this.comboItem_a_mar,
            this.comboItem_a_mer,
            this.comboItem_a_gio,
            this.comboItem_a_ven,
            this.comboItem_a_sab,
            this.comboItem_a_dom,
            this.comboItem_da_lun_a_ven,
            this.comboItem_sab_e_dom});
            this.comboBox_destinazione.Location = new System.Drawing.Point(341, 31);
            this.comboBox_destinazione.MaxDropDownItems = 10;
            this.comboBox_destinazione.Name = "comboBox_destinazione";
            this.comboBox_destinazione.Size = new System.Drawing.Size(145, 20);
            this.comboBox_destinazione.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_destinazione.TabIndex = 29;
            // 
            // comboItem_a_lun
            // 
            this.comboItem_a_lun.Text = "Lunedì";
            // 
            // comboItem_a_mar
            // 
            this.comboItem_a_mar.Text = "Martedì";
            // 
            // comboItem_a_mer
            // 
            this.comboItem_a_mer.Text = "Mercoledì";
            // 
            // comboItem_a_gio
            // 
            this.comboItem_a_gio.Text = "Giovedì";
            // 
            // comboItem_a_ven
            // 
            this.comboItem_a_ven.Text = "Venerdì";
            // 
            // comboItem_a_sab
            // 
            this.comboItem_a_sab.Text = "Sabato";
            // 
            // comboItem_a_dom
            // 
            this.comboItem_a_dom.Text = "Domenica";
            // 
            // comboItem_da_lun_a_ven
            // 
            this.comboItem_da_lun_a_ven.Text = "da lunedì a venerdì";
            // 
            // comboItem_sab_e_dom
            // 
            this.comboItem_sab_e_dom.Text = "sabato e domenica";
            // 
            // comboBox_sorgente
            // 
            this.comboBox_sorgente.DisplayMember = "Text";
            this.comboBox_sorgente.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_sorgente.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_sorgente.FormattingEnabled = true;
            this.comboBox_sorgente.ItemHeight = 14;
            this.comboBox_sorgente.Items.AddRange(new object[] {
            this.comboItem_da_lun,
            this.comboItem_da_mar,
            this.comboItem_da_mer,
            this.comboItem_da_gio,
            this.comboItem_da_ven,
            this.comboItem_da_sab,
            this.comboItem_da_dom});
            this.comboBox_sorgente.Location = new System.Drawing.Point(174, 31);
            this.comboBox_sorgente.Name = "comboBox_sorgente";
            this.comboBox_sorgente.Size = new System.Drawing.Size(102, 20);
            this.comboBox_sorgente.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBox_sorgente.TabIndex = 28;
            // 
            // comboItem_da_lun
            // 
            this.comboItem_da_lun.Text = "Lunedì";
            // 
            // comboItem_da_mar
            // 
            this.comboItem_da_mar.Text = "Martedì";
            // 
            // comboItem_da_mer
            // 
            this.comboItem_da_mer.Text = "Mercoledì";
            // 
            // comboItem_da_gio
            // 
            this.comboItem_da_gio.Text = "Giovedì";
            // 
            // comboItem_da_ven
            // 
            this.comboItem_da_ven.Text = "Venerdì";
            // 
            // comboItem_da_sab
            // 
            this.comboItem_da_sab.Text = "Sabato";
            // 
            // comboItem_da_dom
            // 
            this.comboItem_da_dom.Text = "Domenica";
            // 
            // button_copia_fasce
            // 
            this.button_copia_fasce.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_copia_fasce.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_copia_fasce.Image = global::Evolution_Tool.Properties.Resources.calendar_copy;
            this.button_copia_fasce.Location = new System.Drawing.Point(512, 22);
            this.button_copia_fasce.Name = "button_copia_fasce";
            this.button_copia_fasce.Size = new System.Drawing.Size(93, 36);
            this.button_copia_fasce.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_copia_fasce.TabIndex = 26;
            this.button_copia_fasce.Text = "Copia";
            this.button_copia_fasce.Click += new System.EventHandler(this.button_copia_fasce_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(71, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(490, 13);
            this.label5.TabIndex = 22;
            this.label5.Text = "Con questa funzione è possibile copiare tutte le fasce orarie di un determinato g" +
    "iorno su un altro giorno.";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.ForeColor = System.Drawing.Color.Black;
            this.label60.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label60.Location = new System.Drawing.Point(27, 35);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(107, 13);
            this.label60.TabIndex = 17;
            this.label60.Text = "Copia fasce orarie da";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.ForeColor = System.Drawing.Color.Black;
            this.label61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label61.Location = new System.Drawing.Point(302, 35);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(13, 13);
            this.label61.TabIndex = 19;
            this.label61.Text = "a";
            // 
            // panel42
            // 
            this.panel42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.button_grafico_fasce);
            this.panel42.Controls.Add(this.label48);
            this.panel42.Controls.Add(this.label47);
            this.panel42.Location = new System.Drawing.Point(16, 389);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(1148, 46);
            this.panel42.TabIndex = 26;
            // 
            // button_grafico_fasce
            // 
            this.button_grafico_fasce.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_grafico_fasce.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_grafico_fasce.Image = global::Evolution_Tool.Properties.Resources.graph;
            this.button_grafico_fasce.Location = new System.Drawing.Point(478, 5);
            this.button_grafico_fasce.Name = "button_grafico_fasce";
            this.button_grafico_fasce.Size = new System.Drawing.Size(191, 35);
            this.button_grafico_fasce.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_grafico_fasce.TabIndex = 48;
            this.button_grafico_fasce.Text = "Grafico delle fasce orarie";
            this.button_grafico_fasce.Click += new System.EventHandler(this.button_grafico_fasce_Click);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label48.Location = new System.Drawing.Point(3, 6);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(224, 13);
            this.label48.TabIndex = 41;
            this.label48.Text = "Se Ora di inizio = Ora di fine, fascia non usata.";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label47.Location = new System.Drawing.Point(3, 25);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(224, 13);
            this.label47.TabIndex = 42;
            this.label47.Text = "Se Ora di inizio > Ora di fine, fascia non usata.";
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tH_fasce_orarieTableAdapter
            // 
            this.tH_fasce_orarieTableAdapter.ClearBeforeFill = true;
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
            // Form_TH_fasce_orarie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.tableLayoutPanel9);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_TH_fasce_orarie";
            this.Text = "Form_TH_fasce_orarie";
            this.Load += new System.EventHandler(this.Form_TH_fasce_orarie_Load);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tabControl_fasce_TH.ResumeLayout(false);
            this.tabPage_lun.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_lun_H_OFF_fascia_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_lun_M_OFF_fascia_3)).EndInit();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_lun_M_ON_fascia_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_lun_H_ON_fascia_3)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_lun_H_OFF_fascia_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_lun_M_OFF_fascia_2)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_lun_M_ON_fascia_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_lun_H_ON_fascia_2)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_lun_H_OFF_fascia_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_lun_M_OFF_fascia_4)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_lun_M_ON_fascia_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_lun_H_ON_fascia_4)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_lun_H_OFF_fascia_1)).EndInit();
        }
    }
}
