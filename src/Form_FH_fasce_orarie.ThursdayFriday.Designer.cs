using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Evolution_Tool
{
    public partial class Form_FH_fasce_orarie : Form
    {
        /// <summary>
        /// Every hour/minute box here is read-only, capped at 23/59, and shares
        /// Time_bands_FH_ValueChanged.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.num_gio_M_OFF_fascia_4.Name = "num_gio_M_OFF_fascia_4";
            this.num_gio_M_OFF_fascia_4.ReadOnly = true;
            this.num_gio_M_OFF_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_gio_M_OFF_fascia_4.TabIndex = 50;
            this.num_gio_M_OFF_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_M_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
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
            this.panel48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.label143);
            this.panel48.Controls.Add(this.label144);
            this.panel48.Controls.Add(this.num_gio_M_ON_fascia_4);
            this.panel48.Controls.Add(this.num_gio_H_ON_fascia_4);
            this.panel48.Controls.Add(this.label145);
            this.panel48.Controls.Add(this.label146);
            this.panel48.Location = new System.Drawing.Point(28, 19);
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
            this.label143.Text = ":";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.ForeColor = System.Drawing.Color.Black;
            this.label144.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label144.Location = new System.Drawing.Point(101, 7);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(89, 13);
            this.label144.TabIndex = 47;
            this.label144.Text = "Ora di inizio (ON):";
            // 
            // num_gio_M_ON_fascia_4
            // 
            this.num_gio_M_ON_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_gio_M_ON_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_M_ON_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_M_ON_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_gio_M_ON_fascia_4.Location = new System.Drawing.Point(283, 7);
            this.num_gio_M_ON_fascia_4.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_gio_M_ON_fascia_4.Name = "num_gio_M_ON_fascia_4";
            this.num_gio_M_ON_fascia_4.ReadOnly = true;
            this.num_gio_M_ON_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_gio_M_ON_fascia_4.TabIndex = 50;
            this.num_gio_M_ON_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_M_ON_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // num_gio_H_ON_fascia_4
            // 
            this.num_gio_H_ON_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_gio_H_ON_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_H_ON_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_H_ON_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_gio_H_ON_fascia_4.Location = new System.Drawing.Point(211, 7);
            this.num_gio_H_ON_fascia_4.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_gio_H_ON_fascia_4.Name = "num_gio_H_ON_fascia_4";
            this.num_gio_H_ON_fascia_4.ReadOnly = true;
            this.num_gio_H_ON_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_gio_H_ON_fascia_4.TabIndex = 49;
            this.num_gio_H_ON_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_H_ON_fascia_4.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.num_gio_H_ON_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.ForeColor = System.Drawing.Color.Black;
            this.label145.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label145.Location = new System.Drawing.Point(250, 7);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(13, 13);
            this.label145.TabIndex = 48;
            this.label145.Text = "h";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.ForeColor = System.Drawing.Color.Black;
            this.label146.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label146.Location = new System.Drawing.Point(323, 7);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(23, 13);
            this.label146.TabIndex = 51;
            this.label146.Text = "min";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.textBox_gio_fascia3);
            this.groupBox23.Controls.Add(this.panel45);
            this.groupBox23.Controls.Add(this.panel46);
            this.groupBox23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox23.Location = new System.Drawing.Point(33, 169);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(506, 108);
            this.groupBox23.TabIndex = 43;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Fascia 3:  ";
            // 
            // textBox_gio_fascia3
            // 
            this.textBox_gio_fascia3.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_gio_fascia3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_gio_fascia3.Location = new System.Drawing.Point(3, 85);
            this.textBox_gio_fascia3.Name = "textBox_gio_fascia3";
            this.textBox_gio_fascia3.ReadOnly = true;
            this.textBox_gio_fascia3.Size = new System.Drawing.Size(500, 20);
            this.textBox_gio_fascia3.TabIndex = 47;
            this.textBox_gio_fascia3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel45
            // 
            this.panel45.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.label131);
            this.panel45.Controls.Add(this.num_gio_H_OFF_fascia_3);
            this.panel45.Controls.Add(this.label132);
            this.panel45.Controls.Add(this.num_gio_M_OFF_fascia_3);
            this.panel45.Controls.Add(this.label133);
            this.panel45.Controls.Add(this.label134);
            this.panel45.Location = new System.Drawing.Point(28, 57);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(450, 32);
            this.panel45.TabIndex = 1;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.ForeColor = System.Drawing.Color.Black;
            this.label131.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label131.Location = new System.Drawing.Point(268, 7);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(10, 13);
            this.label131.TabIndex = 52;
            this.label131.Text = ":";
            // 
            // num_gio_H_OFF_fascia_3
            // 
            this.num_gio_H_OFF_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_gio_H_OFF_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_H_OFF_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_H_OFF_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_gio_H_OFF_fascia_3.Location = new System.Drawing.Point(211, 7);
            this.num_gio_H_OFF_fascia_3.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_gio_H_OFF_fascia_3.Name = "num_gio_H_OFF_fascia_3";
            this.num_gio_H_OFF_fascia_3.ReadOnly = true;
            this.num_gio_H_OFF_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_gio_H_OFF_fascia_3.TabIndex = 49;
            this.num_gio_H_OFF_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_H_OFF_fascia_3.Value = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.num_gio_H_OFF_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.ForeColor = System.Drawing.Color.Black;
            this.label132.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label132.Location = new System.Drawing.Point(101, 7);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(87, 13);
            this.label132.TabIndex = 47;
            this.label132.Text = "Ora di fine (OFF):";
            // 
            // num_gio_M_OFF_fascia_3
            // 
            this.num_gio_M_OFF_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_gio_M_OFF_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_M_OFF_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_M_OFF_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_gio_M_OFF_fascia_3.Location = new System.Drawing.Point(283, 7);
            this.num_gio_M_OFF_fascia_3.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_gio_M_OFF_fascia_3.Name = "num_gio_M_OFF_fascia_3";
            this.num_gio_M_OFF_fascia_3.ReadOnly = true;
            this.num_gio_M_OFF_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_gio_M_OFF_fascia_3.TabIndex = 50;
            this.num_gio_M_OFF_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_M_OFF_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.ForeColor = System.Drawing.Color.Black;
            this.label133.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label133.Location = new System.Drawing.Point(323, 7);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(23, 13);
            this.label133.TabIndex = 51;
            this.label133.Text = "min";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.ForeColor = System.Drawing.Color.Black;
            this.label134.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label134.Location = new System.Drawing.Point(250, 7);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(13, 13);
            this.label134.TabIndex = 48;
            this.label134.Text = "h";
            // 
            // panel46
            // 
            this.panel46.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.label135);
            this.panel46.Controls.Add(this.label136);
            this.panel46.Controls.Add(this.num_gio_M_ON_fascia_3);
            this.panel46.Controls.Add(this.num_gio_H_ON_fascia_3);
            this.panel46.Controls.Add(this.label137);
            this.panel46.Controls.Add(this.label138);
            this.panel46.Location = new System.Drawing.Point(28, 19);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(450, 32);
            this.panel46.TabIndex = 0;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.ForeColor = System.Drawing.Color.Black;
            this.label135.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label135.Location = new System.Drawing.Point(268, 7);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(10, 13);
            this.label135.TabIndex = 52;
            this.label135.Text = ":";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.ForeColor = System.Drawing.Color.Black;
            this.label136.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label136.Location = new System.Drawing.Point(101, 7);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(89, 13);
            this.label136.TabIndex = 47;
            this.label136.Text = "Ora di inizio (ON):";
            // 
            // num_gio_M_ON_fascia_3
            // 
            this.num_gio_M_ON_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_gio_M_ON_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_M_ON_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_M_ON_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_gio_M_ON_fascia_3.Location = new System.Drawing.Point(283, 7);
            this.num_gio_M_ON_fascia_3.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_gio_M_ON_fascia_3.Name = "num_gio_M_ON_fascia_3";
            this.num_gio_M_ON_fascia_3.ReadOnly = true;
            this.num_gio_M_ON_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_gio_M_ON_fascia_3.TabIndex = 50;
            this.num_gio_M_ON_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_M_ON_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // num_gio_H_ON_fascia_3
            // 
            this.num_gio_H_ON_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_gio_H_ON_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_H_ON_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_H_ON_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_gio_H_ON_fascia_3.Location = new System.Drawing.Point(211, 7);
            this.num_gio_H_ON_fascia_3.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_gio_H_ON_fascia_3.Name = "num_gio_H_ON_fascia_3";
            this.num_gio_H_ON_fascia_3.ReadOnly = true;
            this.num_gio_H_ON_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_gio_H_ON_fascia_3.TabIndex = 49;
            this.num_gio_H_ON_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_H_ON_fascia_3.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
            this.num_gio_H_ON_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.ForeColor = System.Drawing.Color.Black;
            this.label137.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label137.Location = new System.Drawing.Point(250, 7);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(13, 13);
            this.label137.TabIndex = 48;
            this.label137.Text = "h";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.ForeColor = System.Drawing.Color.Black;
            this.label138.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label138.Location = new System.Drawing.Point(323, 7);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(23, 13);
            this.label138.TabIndex = 51;
            this.label138.Text = "min";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.textBox_gio_fascia2);
            this.groupBox22.Controls.Add(this.panel43);
            this.groupBox22.Controls.Add(this.panel44);
            this.groupBox22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox22.Location = new System.Drawing.Point(599, 23);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(506, 108);
            this.groupBox22.TabIndex = 48;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Fascia 2:  ";
            // 
            // textBox_gio_fascia2
            // 
            this.textBox_gio_fascia2.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_gio_fascia2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_gio_fascia2.Location = new System.Drawing.Point(3, 85);
            this.textBox_gio_fascia2.Name = "textBox_gio_fascia2";
            this.textBox_gio_fascia2.ReadOnly = true;
            this.textBox_gio_fascia2.Size = new System.Drawing.Size(500, 20);
            this.textBox_gio_fascia2.TabIndex = 47;
            this.textBox_gio_fascia2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel43
            // 
            this.panel43.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel43.Controls.Add(this.label123);
            this.panel43.Controls.Add(this.num_gio_H_OFF_fascia_2);
            this.panel43.Controls.Add(this.label124);
            this.panel43.Controls.Add(this.num_gio_M_OFF_fascia_2);
            this.panel43.Controls.Add(this.label125);
            this.panel43.Controls.Add(this.label126);
            this.panel43.Location = new System.Drawing.Point(28, 57);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(450, 32);
            this.panel43.TabIndex = 1;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.ForeColor = System.Drawing.Color.Black;
            this.label123.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label123.Location = new System.Drawing.Point(268, 7);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(10, 13);
            this.label123.TabIndex = 52;
            this.label123.Text = ":";
            // 
            // num_gio_H_OFF_fascia_2
            // 
            this.num_gio_H_OFF_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_gio_H_OFF_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_H_OFF_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_H_OFF_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_gio_H_OFF_fascia_2.Location = new System.Drawing.Point(211, 7);
            this.num_gio_H_OFF_fascia_2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_gio_H_OFF_fascia_2.Name = "num_gio_H_OFF_fascia_2";
            this.num_gio_H_OFF_fascia_2.ReadOnly = true;
            this.num_gio_H_OFF_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_gio_H_OFF_fascia_2.TabIndex = 49;
            this.num_gio_H_OFF_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_H_OFF_fascia_2.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.num_gio_H_OFF_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.ForeColor = System.Drawing.Color.Black;
            this.label124.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label124.Location = new System.Drawing.Point(101, 7);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(87, 13);
            this.label124.TabIndex = 47;
            this.label124.Text = "Ora di fine (OFF):";
            // 
            // num_gio_M_OFF_fascia_2
            // 
            this.num_gio_M_OFF_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_gio_M_OFF_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_M_OFF_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_M_OFF_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_gio_M_OFF_fascia_2.Location = new System.Drawing.Point(283, 7);
            this.num_gio_M_OFF_fascia_2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_gio_M_OFF_fascia_2.Name = "num_gio_M_OFF_fascia_2";
            this.num_gio_M_OFF_fascia_2.ReadOnly = true;
            this.num_gio_M_OFF_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_gio_M_OFF_fascia_2.TabIndex = 50;
            this.num_gio_M_OFF_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_M_OFF_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.ForeColor = System.Drawing.Color.Black;
            this.label125.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label125.Location = new System.Drawing.Point(323, 7);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(23, 13);
            this.label125.TabIndex = 51;
            this.label125.Text = "min";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.ForeColor = System.Drawing.Color.Black;
            this.label126.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label126.Location = new System.Drawing.Point(250, 7);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(13, 13);
            this.label126.TabIndex = 48;
            this.label126.Text = "h";
            // 
            // panel44
            // 
            this.panel44.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.label127);
            this.panel44.Controls.Add(this.label128);
            this.panel44.Controls.Add(this.num_gio_M_ON_fascia_2);
            this.panel44.Controls.Add(this.num_gio_H_ON_fascia_2);
            this.panel44.Controls.Add(this.label129);
            this.panel44.Controls.Add(this.label130);
            this.panel44.Location = new System.Drawing.Point(28, 19);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(450, 32);
            this.panel44.TabIndex = 0;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.ForeColor = System.Drawing.Color.Black;
            this.label127.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label127.Location = new System.Drawing.Point(268, 7);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(10, 13);
            this.label127.TabIndex = 52;
            this.label127.Text = ":";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.ForeColor = System.Drawing.Color.Black;
            this.label128.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label128.Location = new System.Drawing.Point(101, 7);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(89, 13);
            this.label128.TabIndex = 47;
            this.label128.Text = "Ora di inizio (ON):";
            // 
            // num_gio_M_ON_fascia_2
            // 
            this.num_gio_M_ON_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_gio_M_ON_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_M_ON_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_M_ON_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_gio_M_ON_fascia_2.Location = new System.Drawing.Point(283, 7);
            this.num_gio_M_ON_fascia_2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_gio_M_ON_fascia_2.Name = "num_gio_M_ON_fascia_2";
            this.num_gio_M_ON_fascia_2.ReadOnly = true;
            this.num_gio_M_ON_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_gio_M_ON_fascia_2.TabIndex = 50;
            this.num_gio_M_ON_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_M_ON_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // num_gio_H_ON_fascia_2
            // 
            this.num_gio_H_ON_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_gio_H_ON_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_H_ON_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_H_ON_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_gio_H_ON_fascia_2.Location = new System.Drawing.Point(211, 7);
            this.num_gio_H_ON_fascia_2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_gio_H_ON_fascia_2.Name = "num_gio_H_ON_fascia_2";
            this.num_gio_H_ON_fascia_2.ReadOnly = true;
            this.num_gio_H_ON_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_gio_H_ON_fascia_2.TabIndex = 49;
            this.num_gio_H_ON_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_H_ON_fascia_2.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.num_gio_H_ON_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.ForeColor = System.Drawing.Color.Black;
            this.label129.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label129.Location = new System.Drawing.Point(250, 7);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(13, 13);
            this.label129.TabIndex = 48;
            this.label129.Text = "h";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.ForeColor = System.Drawing.Color.Black;
            this.label130.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label130.Location = new System.Drawing.Point(323, 7);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(23, 13);
            this.label130.TabIndex = 51;
            this.label130.Text = "min";
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.textBox_gio_fascia1);
            this.groupBox25.Controls.Add(this.panel49);
            this.groupBox25.Controls.Add(this.panel50);
            this.groupBox25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox25.Location = new System.Drawing.Point(33, 23);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(506, 108);
            this.groupBox25.TabIndex = 41;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Fascia 1:  ";
            // 
            // textBox_gio_fascia1
            // 
            this.textBox_gio_fascia1.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_gio_fascia1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_gio_fascia1.Location = new System.Drawing.Point(3, 85);
            this.textBox_gio_fascia1.Name = "textBox_gio_fascia1";
            this.textBox_gio_fascia1.ReadOnly = true;
            this.textBox_gio_fascia1.Size = new System.Drawing.Size(500, 20);
            this.textBox_gio_fascia1.TabIndex = 47;
            this.textBox_gio_fascia1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel49
            // 
            this.panel49.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel49.Controls.Add(this.label147);
            this.panel49.Controls.Add(this.num_gio_H_OFF_fascia_1);
            this.panel49.Controls.Add(this.label148);
            this.panel49.Controls.Add(this.num_gio_M_OFF_fascia_1);
            this.panel49.Controls.Add(this.label149);
            this.panel49.Controls.Add(this.label150);
            this.panel49.Location = new System.Drawing.Point(28, 57);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(450, 32);
            this.panel49.TabIndex = 1;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.ForeColor = System.Drawing.Color.Black;
            this.label147.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label147.Location = new System.Drawing.Point(268, 7);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(10, 13);
            this.label147.TabIndex = 52;
            this.label147.Text = ":";
            // 
            // num_gio_H_OFF_fascia_1
            // 
            this.num_gio_H_OFF_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_gio_H_OFF_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_H_OFF_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_H_OFF_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_gio_H_OFF_fascia_1.Location = new System.Drawing.Point(211, 7);
            this.num_gio_H_OFF_fascia_1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_gio_H_OFF_fascia_1.Name = "num_gio_H_OFF_fascia_1";
            this.num_gio_H_OFF_fascia_1.ReadOnly = true;
            this.num_gio_H_OFF_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_gio_H_OFF_fascia_1.TabIndex = 49;
            this.num_gio_H_OFF_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_H_OFF_fascia_1.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_gio_H_OFF_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.ForeColor = System.Drawing.Color.Black;
            this.label148.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label148.Location = new System.Drawing.Point(101, 7);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(87, 13);
            this.label148.TabIndex = 47;
            this.label148.Text = "Ora di fine (OFF):";
            // 
            // num_gio_M_OFF_fascia_1
            // 
            this.num_gio_M_OFF_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_gio_M_OFF_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_M_OFF_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_M_OFF_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_gio_M_OFF_fascia_1.Location = new System.Drawing.Point(283, 7);
            this.num_gio_M_OFF_fascia_1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_gio_M_OFF_fascia_1.Name = "num_gio_M_OFF_fascia_1";
            this.num_gio_M_OFF_fascia_1.ReadOnly = true;
            this.num_gio_M_OFF_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_gio_M_OFF_fascia_1.TabIndex = 50;
            this.num_gio_M_OFF_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_M_OFF_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.ForeColor = System.Drawing.Color.Black;
            this.label149.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label149.Location = new System.Drawing.Point(323, 7);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(23, 13);
            this.label149.TabIndex = 51;
            this.label149.Text = "min";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.ForeColor = System.Drawing.Color.Black;
            this.label150.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label150.Location = new System.Drawing.Point(250, 7);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(13, 13);
            this.label150.TabIndex = 48;
            this.label150.Text = "h";
            // 
            // panel50
            // 
            this.panel50.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel50.Controls.Add(this.label151);
            this.panel50.Controls.Add(this.label152);
            this.panel50.Controls.Add(this.num_gio_M_ON_fascia_1);
            this.panel50.Controls.Add(this.num_gio_H_ON_fascia_1);
            this.panel50.Controls.Add(this.label153);
            this.panel50.Controls.Add(this.label154);
            this.panel50.Location = new System.Drawing.Point(28, 19);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(450, 32);
            this.panel50.TabIndex = 0;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.ForeColor = System.Drawing.Color.Black;
            this.label151.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label151.Location = new System.Drawing.Point(268, 7);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(10, 13);
            this.label151.TabIndex = 52;
            this.label151.Text = ":";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.ForeColor = System.Drawing.Color.Black;
            this.label152.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label152.Location = new System.Drawing.Point(101, 7);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(89, 13);
            this.label152.TabIndex = 47;
            this.label152.Text = "Ora di inizio (ON):";
            // 
            // num_gio_M_ON_fascia_1
            // 
            this.num_gio_M_ON_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_gio_M_ON_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_M_ON_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_M_ON_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_gio_M_ON_fascia_1.Location = new System.Drawing.Point(283, 7);
            this.num_gio_M_ON_fascia_1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_gio_M_ON_fascia_1.Name = "num_gio_M_ON_fascia_1";
            this.num_gio_M_ON_fascia_1.ReadOnly = true;
            this.num_gio_M_ON_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_gio_M_ON_fascia_1.TabIndex = 50;
            this.num_gio_M_ON_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_M_ON_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // num_gio_H_ON_fascia_1
            // 
            this.num_gio_H_ON_fascia_1.BackColor = System.Drawing.Color.White;
            this.num_gio_H_ON_fascia_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_gio_H_ON_fascia_1.ContextMenuStrip = this.contextMenuStrip1;
            this.num_gio_H_ON_fascia_1.ForeColor = System.Drawing.Color.Black;
            this.num_gio_H_ON_fascia_1.Location = new System.Drawing.Point(211, 7);
            this.num_gio_H_ON_fascia_1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_gio_H_ON_fascia_1.Name = "num_gio_H_ON_fascia_1";
            this.num_gio_H_ON_fascia_1.ReadOnly = true;
            this.num_gio_H_ON_fascia_1.Size = new System.Drawing.Size(38, 16);
            this.num_gio_H_ON_fascia_1.TabIndex = 49;
            this.num_gio_H_ON_fascia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_gio_H_ON_fascia_1.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.num_gio_H_ON_fascia_1.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.ForeColor = System.Drawing.Color.Black;
            this.label153.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label153.Location = new System.Drawing.Point(250, 7);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(13, 13);
            this.label153.TabIndex = 48;
            this.label153.Text = "h";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.ForeColor = System.Drawing.Color.Black;
            this.label154.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label154.Location = new System.Drawing.Point(323, 7);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(23, 13);
            this.label154.TabIndex = 51;
            this.label154.Text = "min";
            // 
            // tabPage_ven
            // 
            this.tabPage_ven.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.tabPage_ven.Controls.Add(this.tableLayoutPanel4);
            this.tabPage_ven.Location = new System.Drawing.Point(4, 26);
            this.tabPage_ven.Name = "tabPage_ven";
            this.tabPage_ven.Size = new System.Drawing.Size(1140, 302);
            this.tabPage_ven.TabIndex = 4;
            this.tabPage_ven.Text = "Venerdì";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.47475F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.050505F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.47475F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.Controls.Add(this.groupBox28, 3, 3);
            this.tableLayoutPanel4.Controls.Add(this.groupBox27, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.groupBox26, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.groupBox29, 1, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 5;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.87755F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.2449F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.87755F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1140, 302);
            this.tableLayoutPanel4.TabIndex = 29;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.textBox_ven_fascia4);
            this.groupBox28.Controls.Add(this.panel56);
            this.groupBox28.Controls.Add(this.panel57);
            this.groupBox28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox28.Location = new System.Drawing.Point(599, 169);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(506, 108);
            this.groupBox28.TabIndex = 42;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Fascia 4:  ";
            // 
            // textBox_ven_fascia4
            // 
            this.textBox_ven_fascia4.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_ven_fascia4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_ven_fascia4.Location = new System.Drawing.Point(3, 85);
            this.textBox_ven_fascia4.Name = "textBox_ven_fascia4";
            this.textBox_ven_fascia4.ReadOnly = true;
            this.textBox_ven_fascia4.Size = new System.Drawing.Size(500, 20);
            this.textBox_ven_fascia4.TabIndex = 47;
            this.textBox_ven_fascia4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel56
            // 
            this.panel56.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.label172);
            this.panel56.Controls.Add(this.num_ven_H_OFF_fascia_4);
            this.panel56.Controls.Add(this.label173);
            this.panel56.Controls.Add(this.num_ven_M_OFF_fascia_4);
            this.panel56.Controls.Add(this.label174);
            this.panel56.Controls.Add(this.label175);
            this.panel56.Location = new System.Drawing.Point(28, 57);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(450, 32);
            this.panel56.TabIndex = 1;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.ForeColor = System.Drawing.Color.Black;
            this.label172.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label172.Location = new System.Drawing.Point(268, 7);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(10, 13);
            this.label172.TabIndex = 52;
            this.label172.Text = ":";
            // 
            // num_ven_H_OFF_fascia_4
            // 
            this.num_ven_H_OFF_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_ven_H_OFF_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_H_OFF_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_H_OFF_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_ven_H_OFF_fascia_4.Location = new System.Drawing.Point(211, 7);
            this.num_ven_H_OFF_fascia_4.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_ven_H_OFF_fascia_4.Name = "num_ven_H_OFF_fascia_4";
            this.num_ven_H_OFF_fascia_4.ReadOnly = true;
            this.num_ven_H_OFF_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_ven_H_OFF_fascia_4.TabIndex = 49;
            this.num_ven_H_OFF_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_H_OFF_fascia_4.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_ven_H_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.ForeColor = System.Drawing.Color.Black;
            this.label173.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label173.Location = new System.Drawing.Point(101, 7);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(87, 13);
            this.label173.TabIndex = 47;
            this.label173.Text = "Ora di fine (OFF):";
            // 
            // num_ven_M_OFF_fascia_4
            // 
            this.num_ven_M_OFF_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_ven_M_OFF_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_M_OFF_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_M_OFF_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_ven_M_OFF_fascia_4.Location = new System.Drawing.Point(283, 7);
            this.num_ven_M_OFF_fascia_4.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_ven_M_OFF_fascia_4.Name = "num_ven_M_OFF_fascia_4";
            this.num_ven_M_OFF_fascia_4.ReadOnly = true;
            this.num_ven_M_OFF_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_ven_M_OFF_fascia_4.TabIndex = 50;
            this.num_ven_M_OFF_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_M_OFF_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.ForeColor = System.Drawing.Color.Black;
            this.label174.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label174.Location = new System.Drawing.Point(323, 7);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(23, 13);
            this.label174.TabIndex = 51;
            this.label174.Text = "min";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.ForeColor = System.Drawing.Color.Black;
            this.label175.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label175.Location = new System.Drawing.Point(250, 7);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(13, 13);
            this.label175.TabIndex = 48;
            this.label175.Text = "h";
            // 
            // panel57
            // 
            this.panel57.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.label176);
            this.panel57.Controls.Add(this.label177);
            this.panel57.Controls.Add(this.num_ven_M_ON_fascia_4);
            this.panel57.Controls.Add(this.num_ven_H_ON_fascia_4);
            this.panel57.Controls.Add(this.label178);
            this.panel57.Controls.Add(this.label179);
            this.panel57.Location = new System.Drawing.Point(28, 19);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(450, 32);
            this.panel57.TabIndex = 0;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.ForeColor = System.Drawing.Color.Black;
            this.label176.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label176.Location = new System.Drawing.Point(268, 7);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(10, 13);
            this.label176.TabIndex = 52;
            this.label176.Text = ":";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.ForeColor = System.Drawing.Color.Black;
            this.label177.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label177.Location = new System.Drawing.Point(101, 7);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(89, 13);
            this.label177.TabIndex = 47;
            this.label177.Text = "Ora di inizio (ON):";
            // 
            // num_ven_M_ON_fascia_4
            // 
            this.num_ven_M_ON_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_ven_M_ON_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_M_ON_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_M_ON_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_ven_M_ON_fascia_4.Location = new System.Drawing.Point(283, 7);
            this.num_ven_M_ON_fascia_4.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_ven_M_ON_fascia_4.Name = "num_ven_M_ON_fascia_4";
            this.num_ven_M_ON_fascia_4.ReadOnly = true;
            this.num_ven_M_ON_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_ven_M_ON_fascia_4.TabIndex = 50;
            this.num_ven_M_ON_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_M_ON_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // num_ven_H_ON_fascia_4
            // 
            this.num_ven_H_ON_fascia_4.BackColor = System.Drawing.Color.White;
            this.num_ven_H_ON_fascia_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_H_ON_fascia_4.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_H_ON_fascia_4.ForeColor = System.Drawing.Color.Black;
            this.num_ven_H_ON_fascia_4.Location = new System.Drawing.Point(211, 7);
            this.num_ven_H_ON_fascia_4.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_ven_H_ON_fascia_4.Name = "num_ven_H_ON_fascia_4";
            this.num_ven_H_ON_fascia_4.ReadOnly = true;
            this.num_ven_H_ON_fascia_4.Size = new System.Drawing.Size(38, 16);
            this.num_ven_H_ON_fascia_4.TabIndex = 49;
            this.num_ven_H_ON_fascia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_H_ON_fascia_4.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.num_ven_H_ON_fascia_4.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.ForeColor = System.Drawing.Color.Black;
            this.label178.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label178.Location = new System.Drawing.Point(250, 7);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(13, 13);
            this.label178.TabIndex = 48;
            this.label178.Text = "h";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.ForeColor = System.Drawing.Color.Black;
            this.label179.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label179.Location = new System.Drawing.Point(323, 7);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(23, 13);
            this.label179.TabIndex = 51;
            this.label179.Text = "min";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.textBox_ven_fascia3);
            this.groupBox27.Controls.Add(this.panel54);
            this.groupBox27.Controls.Add(this.panel55);
            this.groupBox27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox27.Location = new System.Drawing.Point(33, 169);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(506, 108);
            this.groupBox27.TabIndex = 43;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Fascia 3:  ";
            // 
            // textBox_ven_fascia3
            // 
            this.textBox_ven_fascia3.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_ven_fascia3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_ven_fascia3.Location = new System.Drawing.Point(3, 85);
            this.textBox_ven_fascia3.Name = "textBox_ven_fascia3";
            this.textBox_ven_fascia3.ReadOnly = true;
            this.textBox_ven_fascia3.Size = new System.Drawing.Size(500, 20);
            this.textBox_ven_fascia3.TabIndex = 47;
            this.textBox_ven_fascia3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel54
            // 
            this.panel54.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel54.Controls.Add(this.label164);
            this.panel54.Controls.Add(this.num_ven_H_OFF_fascia_3);
            this.panel54.Controls.Add(this.label165);
            this.panel54.Controls.Add(this.num_ven_M_OFF_fascia_3);
            this.panel54.Controls.Add(this.label166);
            this.panel54.Controls.Add(this.label167);
            this.panel54.Location = new System.Drawing.Point(28, 57);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(450, 32);
            this.panel54.TabIndex = 1;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.ForeColor = System.Drawing.Color.Black;
            this.label164.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label164.Location = new System.Drawing.Point(268, 7);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(10, 13);
            this.label164.TabIndex = 52;
            this.label164.Text = ":";
            // 
            // num_ven_H_OFF_fascia_3
            // 
            this.num_ven_H_OFF_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_ven_H_OFF_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_H_OFF_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_H_OFF_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_ven_H_OFF_fascia_3.Location = new System.Drawing.Point(211, 7);
            this.num_ven_H_OFF_fascia_3.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_ven_H_OFF_fascia_3.Name = "num_ven_H_OFF_fascia_3";
            this.num_ven_H_OFF_fascia_3.ReadOnly = true;
            this.num_ven_H_OFF_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_ven_H_OFF_fascia_3.TabIndex = 49;
            this.num_ven_H_OFF_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_H_OFF_fascia_3.Value = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.num_ven_H_OFF_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.ForeColor = System.Drawing.Color.Black;
            this.label165.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label165.Location = new System.Drawing.Point(101, 7);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(87, 13);
            this.label165.TabIndex = 47;
            this.label165.Text = "Ora di fine (OFF):";
            // 
            // num_ven_M_OFF_fascia_3
            // 
            this.num_ven_M_OFF_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_ven_M_OFF_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_M_OFF_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_M_OFF_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_ven_M_OFF_fascia_3.Location = new System.Drawing.Point(283, 7);
            this.num_ven_M_OFF_fascia_3.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_ven_M_OFF_fascia_3.Name = "num_ven_M_OFF_fascia_3";
            this.num_ven_M_OFF_fascia_3.ReadOnly = true;
            this.num_ven_M_OFF_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_ven_M_OFF_fascia_3.TabIndex = 50;
            this.num_ven_M_OFF_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_M_OFF_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.ForeColor = System.Drawing.Color.Black;
            this.label166.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label166.Location = new System.Drawing.Point(323, 7);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(23, 13);
            this.label166.TabIndex = 51;
            this.label166.Text = "min";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.ForeColor = System.Drawing.Color.Black;
            this.label167.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label167.Location = new System.Drawing.Point(250, 7);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(13, 13);
            this.label167.TabIndex = 48;
            this.label167.Text = "h";
            // 
            // panel55
            // 
            this.panel55.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel55.Controls.Add(this.label168);
            this.panel55.Controls.Add(this.label169);
            this.panel55.Controls.Add(this.num_ven_M_ON_fascia_3);
            this.panel55.Controls.Add(this.num_ven_H_ON_fascia_3);
            this.panel55.Controls.Add(this.label170);
            this.panel55.Controls.Add(this.label171);
            this.panel55.Location = new System.Drawing.Point(28, 19);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(450, 32);
            this.panel55.TabIndex = 0;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.ForeColor = System.Drawing.Color.Black;
            this.label168.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label168.Location = new System.Drawing.Point(268, 7);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(10, 13);
            this.label168.TabIndex = 52;
            this.label168.Text = ":";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.ForeColor = System.Drawing.Color.Black;
            this.label169.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label169.Location = new System.Drawing.Point(101, 7);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(89, 13);
            this.label169.TabIndex = 47;
            this.label169.Text = "Ora di inizio (ON):";
            // 
            // num_ven_M_ON_fascia_3
            // 
            this.num_ven_M_ON_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_ven_M_ON_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_M_ON_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_M_ON_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_ven_M_ON_fascia_3.Location = new System.Drawing.Point(283, 7);
            this.num_ven_M_ON_fascia_3.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.num_ven_M_ON_fascia_3.Name = "num_ven_M_ON_fascia_3";
            this.num_ven_M_ON_fascia_3.ReadOnly = true;
            this.num_ven_M_ON_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_ven_M_ON_fascia_3.TabIndex = 50;
            this.num_ven_M_ON_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_M_ON_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // num_ven_H_ON_fascia_3
            // 
            this.num_ven_H_ON_fascia_3.BackColor = System.Drawing.Color.White;
            this.num_ven_H_ON_fascia_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_H_ON_fascia_3.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_H_ON_fascia_3.ForeColor = System.Drawing.Color.Black;
            this.num_ven_H_ON_fascia_3.Location = new System.Drawing.Point(211, 7);
            this.num_ven_H_ON_fascia_3.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_ven_H_ON_fascia_3.Name = "num_ven_H_ON_fascia_3";
            this.num_ven_H_ON_fascia_3.ReadOnly = true;
            this.num_ven_H_ON_fascia_3.Size = new System.Drawing.Size(38, 16);
            this.num_ven_H_ON_fascia_3.TabIndex = 49;
            this.num_ven_H_ON_fascia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_H_ON_fascia_3.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
            this.num_ven_H_ON_fascia_3.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.ForeColor = System.Drawing.Color.Black;
            this.label170.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label170.Location = new System.Drawing.Point(250, 7);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(13, 13);
            this.label170.TabIndex = 48;
            this.label170.Text = "h";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.ForeColor = System.Drawing.Color.Black;
            this.label171.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label171.Location = new System.Drawing.Point(323, 7);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(23, 13);
            this.label171.TabIndex = 51;
            this.label171.Text = "min";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.textBox_ven_fascia2);
            this.groupBox26.Controls.Add(this.panel52);
            this.groupBox26.Controls.Add(this.panel53);
            this.groupBox26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox26.Location = new System.Drawing.Point(599, 23);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(506, 108);
            this.groupBox26.TabIndex = 48;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Fascia 2:  ";
            // 
            // textBox_ven_fascia2
            // 
            this.textBox_ven_fascia2.BackColor = System.Drawing.Color.LightGreen;
            this.textBox_ven_fascia2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_ven_fascia2.Location = new System.Drawing.Point(3, 85);
            this.textBox_ven_fascia2.Name = "textBox_ven_fascia2";
            this.textBox_ven_fascia2.ReadOnly = true;
            this.textBox_ven_fascia2.Size = new System.Drawing.Size(500, 20);
            this.textBox_ven_fascia2.TabIndex = 47;
            this.textBox_ven_fascia2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel52
            // 
            this.panel52.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.panel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel52.Controls.Add(this.label156);
            this.panel52.Controls.Add(this.num_ven_H_OFF_fascia_2);
            this.panel52.Controls.Add(this.label157);
            this.panel52.Controls.Add(this.num_ven_M_OFF_fascia_2);
            this.panel52.Controls.Add(this.label158);
            this.panel52.Controls.Add(this.label159);
            this.panel52.Location = new System.Drawing.Point(28, 57);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(450, 32);
            this.panel52.TabIndex = 1;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.ForeColor = System.Drawing.Color.Black;
            this.label156.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label156.Location = new System.Drawing.Point(268, 7);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(10, 13);
            this.label156.TabIndex = 52;
            this.label156.Text = ":";
            // 
            // num_ven_H_OFF_fascia_2
            // 
            this.num_ven_H_OFF_fascia_2.BackColor = System.Drawing.Color.White;
            this.num_ven_H_OFF_fascia_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.num_ven_H_OFF_fascia_2.ContextMenuStrip = this.contextMenuStrip1;
            this.num_ven_H_OFF_fascia_2.ForeColor = System.Drawing.Color.Black;
            this.num_ven_H_OFF_fascia_2.Location = new System.Drawing.Point(211, 7);
            this.num_ven_H_OFF_fascia_2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.num_ven_H_OFF_fascia_2.Name = "num_ven_H_OFF_fascia_2";
            this.num_ven_H_OFF_fascia_2.ReadOnly = true;
            this.num_ven_H_OFF_fascia_2.Size = new System.Drawing.Size(38, 16);
            this.num_ven_H_OFF_fascia_2.TabIndex = 49;
            this.num_ven_H_OFF_fascia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_ven_H_OFF_fascia_2.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.num_ven_H_OFF_fascia_2.ValueChanged += new System.EventHandler(this.Time_bands_FH_ValueChanged);
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.ForeColor = System.Drawing.Color.Black;
            this.label157.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label157.Location = new System.Drawing.Point(101, 7);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(87, 13);
            this.label157.TabIndex = 47;
            this.label157.Text = "Ora di fine (OFF):";
            // 
            // num_ven_M_OFF_fascia_2
            // 
            this.num_ven_M_OFF_fascia_2.BackColor = System.Drawing.Color.White;
        }
    }
}
