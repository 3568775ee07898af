using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Evolution_Tool.LanguageDataSetTableAdapters;

namespace Evolution_Tool
{
    public class Form_TH_reg : Form
    {
        public Form_TH_reg()
        {
            InitializeComponent();
        }

        public ButtonX button_X1;
        public NumericUpDown numericUpDown_diff_stages_C;
        public NumericUpDown numericUpDown_dead_zone_C;
        public NumericUpDown numericUpDown_hyst_heat_C;
        public NumericUpDown numericUpDown_hyst_cool_C;
        public NumericUpDown numericUpDown_BP_heat_C;
        public NumericUpDown numericUpDown_BP_cool_C;
        public NumericUpDown numericUpDown_integral_time;
        public Label label317;
        public Label label319;
        public Label label327;
        public Label label328;
        public Label label321;
        public Label label323;
        public Label label325;
        public Label label316;
        public Label label318;
        public TableLayoutPanel tableLayoutPanel5;
        public Panel panel17;
        public Label label326;
        public Label label329;
        public Label label320;
        public Label label322;
        public Label label324;
        public LanguageDataSet languageDataSet;
        public TH_regTableAdapter tH_regTableAdapter;

        public ContextMenuStrip contextMenuStrip1;
        private System.ComponentModel.IContainer components = null;
        public ToolStripMenuItem toolStripMenuItem_reset;

        private void Form_TH_reg_Load(object sender, EventArgs e)
        {
        }

        private void Ctrl_form_Reg_TH_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown NUD = sender as NumericUpDown;
            int index = Array.IndexOf(Fc_TH.Ctrl_form_Set_TH, NUD);
            if (Glob_var.Unit_CF == 0) // °C
            {
                if (index == 17) Glob_var.Prop_band_heat = (ushort)(Fc_TH.Ctrl_form_Set_TH[17].Value * 10);
                if (index == 18) Glob_var.Prop_band_cool = (ushort)(Fc_TH.Ctrl_form_Set_TH[18].Value * 10);
                if (index == 20) Glob_var.Hyst_heat = (sbyte)(Fc_TH.Ctrl_form_Set_TH[20].Value * 10);
                if (index == 21) Glob_var.Hyst_cool = (sbyte)(Fc_TH.Ctrl_form_Set_TH[21].Value * 10);
                if (index == 22) Glob_var.Diff_2_stages = (byte)(Fc_TH.Ctrl_form_Set_TH[22].Value * 10);
                if (index == 23) Glob_var.Dead_zone = (byte)(Fc_TH.Ctrl_form_Set_TH[23].Value * 10);
            }
            else // F
            {
                if (index == 17) Glob_var.Prop_band_heat = (ushort)Fc_TH.Ctrl_form_Set_TH[17].Value;
                if (index == 18) Glob_var.Prop_band_cool = (ushort)Fc_TH.Ctrl_form_Set_TH[18].Value;
                if (index == 20) Glob_var.Hyst_heat = (sbyte)Fc_TH.Ctrl_form_Set_TH[20].Value;
                if (index == 21) Glob_var.Hyst_cool = (sbyte)Fc_TH.Ctrl_form_Set_TH[21].Value;
                if (index == 22) Glob_var.Diff_2_stages = (byte)Fc_TH.Ctrl_form_Set_TH[22].Value;
                if (index == 23) Glob_var.Dead_zone = (byte)Fc_TH.Ctrl_form_Set_TH[23].Value;
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        private void button_X1_Click(object sender, EventArgs e)
        {
            Fc_TH.Load_Ctrl_form_reg_default_based_on_unit();
        }

        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            ToolStripItem menuItem = sender as ToolStripItem;
            ContextMenuStrip owner = menuItem.Owner as ContextMenuStrip;
            Control ControllerNUD = owner.SourceControl;

            int index = Array.IndexOf(Fc_TH.Ctrl_form_Set_TH, ControllerNUD);

            if (menuItem != null && owner != null)
            {
                if (index == 19) Fc_TH.Ctrl_form_Set_TH[19].Value = 0;

                else if (index == 17)
                {
                    if (Glob_var.unit_CF_of_tool == 0) Fc_TH.Ctrl_form_Set_TH[17].Value = 2;
                    else Fc_TH.Ctrl_form_Set_TH[17].Value = (decimal)3.6;
                }
                else if (index == 18)
                {
                    if (Glob_var.unit_CF_of_tool == 0) Fc_TH.Ctrl_form_Set_TH[18].Value = 2;
                    else Fc_TH.Ctrl_form_Set_TH[18].Value = (decimal)3.6;
                }
                else if (index == 20)
                {
                    if (Glob_var.unit_CF_of_tool == 0) Fc_TH.Ctrl_form_Set_TH[20].Value = 1;
                    else Fc_TH.Ctrl_form_Set_TH[20].Value = (decimal)1.8;
                }
                else if (index == 21)
                {
                    if (Glob_var.unit_CF_of_tool == 0) Fc_TH.Ctrl_form_Set_TH[21].Value = 1;
                    else Fc_TH.Ctrl_form_Set_TH[21].Value = (decimal)1.8;
                }
                else if (index == 22)
                {
                    if (Glob_var.unit_CF_of_tool == 0) Fc_TH.Ctrl_form_Set_TH[22].Value = 2;
                    else Fc_TH.Ctrl_form_Set_TH[22].Value = (decimal)3.6;
                }
                else if (index == 23)
                {
                    if (Glob_var.unit_CF_of_tool == 0) Fc_TH.Ctrl_form_Set_TH[23].Value = (decimal)0.5;
                    else Fc_TH.Ctrl_form_Set_TH[23].Value = 1;
                }
            }

            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_TH_reg));
            this.button_X1 = new DevComponents.DotNetBar.ButtonX();
            this.numericUpDown_diff_stages_C = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_dead_zone_C = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_hyst_heat_C = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_hyst_cool_C = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_BP_heat_C = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_BP_cool_C = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_integral_time = new System.Windows.Forms.NumericUpDown();
            this.label317 = new System.Windows.Forms.Label();
            this.label319 = new System.Windows.Forms.Label();
            this.label327 = new System.Windows.Forms.Label();
            this.label328 = new System.Windows.Forms.Label();
            this.label321 = new System.Windows.Forms.Label();
            this.label323 = new System.Windows.Forms.Label();
            this.label325 = new System.Windows.Forms.Label();
            this.label316 = new System.Windows.Forms.Label();
            this.label318 = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label326 = new System.Windows.Forms.Label();
            this.label329 = new System.Windows.Forms.Label();
            this.label320 = new System.Windows.Forms.Label();
            this.label322 = new System.Windows.Forms.Label();
            this.label324 = new System.Windows.Forms.Label();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.tH_regTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.TH_regTableAdapter();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_reset = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_diff_stages_C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dead_zone_C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_heat_C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_cool_C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_heat_C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_cool_C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_integral_time)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_X1
            // 
            this.button_X1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_X1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_X1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.tableLayoutPanel5.SetColumnSpan(this.button_X1, 2);
            this.button_X1.Image = ((System.Drawing.Image)(resources.GetObject("button_X1.Image")));
            this.button_X1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.button_X1.Location = new System.Drawing.Point(1092, 3);
            this.button_X1.Name = "button_X1";
            this.button_X1.Size = new System.Drawing.Size(85, 24);
            this.button_X1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.button_X1.TabIndex = 62;
            this.button_X1.Text = "Reset";
            this.button_X1.Click += new System.EventHandler(this.button_X1_Click);
            // 
            // numericUpDown_diff_stages_C
            // 
            this.numericUpDown_diff_stages_C.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDown_diff_stages_C.BackColor = System.Drawing.Color.White;
            this.numericUpDown_diff_stages_C.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_diff_stages_C.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_diff_stages_C.DecimalPlaces = 1;
            this.numericUpDown_diff_stages_C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_diff_stages_C.Location = new System.Drawing.Point(688, 223);
            this.numericUpDown_diff_stages_C.Name = "numericUpDown_diff_stages_C";
            this.numericUpDown_diff_stages_C.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_diff_stages_C.TabIndex = 46;
            this.numericUpDown_diff_stages_C.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_diff_stages_C.ValueChanged += new System.EventHandler(this.Ctrl_form_Reg_TH_ValueChanged);
            // 
            // numericUpDown_dead_zone_C
            // 
            this.numericUpDown_dead_zone_C.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDown_dead_zone_C.BackColor = System.Drawing.Color.White;
            this.numericUpDown_dead_zone_C.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_dead_zone_C.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_dead_zone_C.DecimalPlaces = 1;
            this.numericUpDown_dead_zone_C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_dead_zone_C.Location = new System.Drawing.Point(688, 249);
            this.numericUpDown_dead_zone_C.Name = "numericUpDown_dead_zone_C";
            this.numericUpDown_dead_zone_C.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_dead_zone_C.TabIndex = 49;
            this.numericUpDown_dead_zone_C.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_dead_zone_C.ValueChanged += new System.EventHandler(this.Ctrl_form_Reg_TH_ValueChanged);
            // 
            // numericUpDown_hyst_heat_C
            // 
            this.numericUpDown_hyst_heat_C.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDown_hyst_heat_C.BackColor = System.Drawing.Color.White;
            this.numericUpDown_hyst_heat_C.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_hyst_heat_C.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_hyst_heat_C.DecimalPlaces = 1;
            this.numericUpDown_hyst_heat_C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_hyst_heat_C.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_hyst_heat_C.Location = new System.Drawing.Point(688, 123);
            this.numericUpDown_hyst_heat_C.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_hyst_heat_C.Name = "numericUpDown_hyst_heat_C";
            this.numericUpDown_hyst_heat_C.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_hyst_heat_C.TabIndex = 36;
            this.numericUpDown_hyst_heat_C.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_hyst_heat_C.ValueChanged += new System.EventHandler(this.Ctrl_form_Reg_TH_ValueChanged);
            // 
            // numericUpDown_hyst_cool_C
            // 
            this.numericUpDown_hyst_cool_C.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDown_hyst_cool_C.BackColor = System.Drawing.Color.White;
            this.numericUpDown_hyst_cool_C.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_hyst_cool_C.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_hyst_cool_C.DecimalPlaces = 1;
            this.numericUpDown_hyst_cool_C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_hyst_cool_C.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_hyst_cool_C.Location = new System.Drawing.Point(688, 150);
            this.numericUpDown_hyst_cool_C.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_hyst_cool_C.Name = "numericUpDown_hyst_cool_C";
            this.numericUpDown_hyst_cool_C.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_hyst_cool_C.TabIndex = 39;
            this.numericUpDown_hyst_cool_C.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_hyst_cool_C.ValueChanged += new System.EventHandler(this.Ctrl_form_Reg_TH_ValueChanged);
            // 
            // numericUpDown_BP_heat_C
            // 
            this.numericUpDown_BP_heat_C.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDown_BP_heat_C.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BP_heat_C.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_BP_heat_C.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_BP_heat_C.DecimalPlaces = 1;
            this.numericUpDown_BP_heat_C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_BP_heat_C.Location = new System.Drawing.Point(688, 20);
            this.numericUpDown_BP_heat_C.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_BP_heat_C.Name = "numericUpDown_BP_heat_C";
            this.numericUpDown_BP_heat_C.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_BP_heat_C.TabIndex = 23;
            this.numericUpDown_BP_heat_C.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_BP_heat_C.ValueChanged += new System.EventHandler(this.Ctrl_form_Reg_TH_ValueChanged);
            // 
            // numericUpDown_BP_cool_C
            // 
            this.numericUpDown_BP_cool_C.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDown_BP_cool_C.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BP_cool_C.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_BP_cool_C.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_BP_cool_C.DecimalPlaces = 1;
            this.numericUpDown_BP_cool_C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_BP_cool_C.Location = new System.Drawing.Point(688, 47);
            this.numericUpDown_BP_cool_C.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_BP_cool_C.Name = "numericUpDown_BP_cool_C";
            this.numericUpDown_BP_cool_C.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_BP_cool_C.TabIndex = 26;
            this.numericUpDown_BP_cool_C.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_BP_cool_C.ValueChanged += new System.EventHandler(this.Ctrl_form_Reg_TH_ValueChanged);
            // 
            // numericUpDown_integral_time
            // 
            this.numericUpDown_integral_time.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDown_integral_time.BackColor = System.Drawing.Color.White;
            this.numericUpDown_integral_time.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_integral_time.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_integral_time.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_integral_time.Location = new System.Drawing.Point(688, 73);
            this.numericUpDown_integral_time.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_integral_time.Name = "numericUpDown_integral_time";
            this.numericUpDown_integral_time.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_integral_time.TabIndex = 29;
            this.numericUpDown_integral_time.ValueChanged += new System.EventHandler(this.Ctrl_form_Reg_TH_ValueChanged);
            // 
            // label317
            // 
            this.label317.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label317.AutoSize = true;
            this.label317.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label317.Location = new System.Drawing.Point(755, 226);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(46, 13);
            this.label317.TabIndex = 47;
            this.label317.Text = "Delta °C";
            // 
            // label319
            // 
            this.label319.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label319.AutoSize = true;
            this.label319.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label319.Location = new System.Drawing.Point(756, 252);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(46, 13);
            this.label319.TabIndex = 50;
            this.label319.Text = "Delta °C";
            // 
            // label327
            // 
            this.label327.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label327.AutoSize = true;
            this.label327.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label327.Location = new System.Drawing.Point(755, 152);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(46, 13);
            this.label327.TabIndex = 40;
            this.label327.Text = "Delta °C";
            // 
            // label328
            // 
            this.label328.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label328.AutoSize = true;
            this.label328.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label328.Location = new System.Drawing.Point(756, 126);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(46, 13);
            this.label328.TabIndex = 37;
            this.label328.Text = "Delta °C";
            // 
            // label321
            // 
            this.label321.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label321.AutoSize = true;
            this.label321.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label321.Location = new System.Drawing.Point(756, 23);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(46, 13);
            this.label321.TabIndex = 24;
            this.label321.Text = "Delta °C";
            // 
            // label323
            // 
            this.label323.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label323.AutoSize = true;
            this.label323.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label323.Location = new System.Drawing.Point(756, 49);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(46, 13);
            this.label323.TabIndex = 27;
            this.label323.Text = "Delta °C";
            // 
            // label325
            // 
            this.label325.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label325.AutoSize = true;
            this.label325.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label325.Location = new System.Drawing.Point(755, 75);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(12, 13);
            this.label325.TabIndex = 30;
            this.label325.Text = "s";
            // 
            // label316
            // 
            this.label316.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label316.AutoSize = true;
            this.label316.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label316.Location = new System.Drawing.Point(319, 226);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(141, 13);
            this.label316.TabIndex = 45;
            this.label316.Text = "Differenziale tra 2 stadi [I20]:";
            // 
            // label318
            // 
            this.label318.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label318.AutoSize = true;
            this.label318.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label318.Location = new System.Drawing.Point(319, 252);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(92, 13);
            this.label318.TabIndex = 48;
            this.label318.Text = "Zona neutra [I21]:";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 5;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel5.Controls.Add(this.panel17, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.button_X1, 3, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 6;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 292F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 248F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(1180, 616);
            this.tableLayoutPanel5.TabIndex = 66;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel5.SetColumnSpan(this.panel17, 3);
            this.panel17.Controls.Add(this.numericUpDown_diff_stages_C);
            this.panel17.Controls.Add(this.numericUpDown_dead_zone_C);
            this.panel17.Controls.Add(this.numericUpDown_hyst_heat_C);
            this.panel17.Controls.Add(this.numericUpDown_hyst_cool_C);
            this.panel17.Controls.Add(this.numericUpDown_BP_heat_C);
            this.panel17.Controls.Add(this.numericUpDown_BP_cool_C);
            this.panel17.Controls.Add(this.numericUpDown_integral_time);
            this.panel17.Controls.Add(this.label317);
            this.panel17.Controls.Add(this.label319);
            this.panel17.Controls.Add(this.label327);
            this.panel17.Controls.Add(this.label328);
            this.panel17.Controls.Add(this.label321);
            this.panel17.Controls.Add(this.label323);
            this.panel17.Controls.Add(this.label325);
            this.panel17.Controls.Add(this.label316);
            this.panel17.Controls.Add(this.label318);
            this.panel17.Controls.Add(this.label326);
            this.panel17.Controls.Add(this.label329);
            this.panel17.Controls.Add(this.label320);
            this.panel17.Controls.Add(this.label322);
            this.panel17.Controls.Add(this.label324);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(30, 37);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(1120, 286);
            this.panel17.TabIndex = 57;
            // 
            // label326
            // 
            this.label326.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label326.AutoSize = true;
            this.label326.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label326.Location = new System.Drawing.Point(319, 126);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(135, 13);
            this.label326.TabIndex = 35;
            this.label326.Text = "Isteresi riscaldamento [I18]:";
            // 
            // label329
            // 
            this.label329.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label329.AutoSize = true;
            this.label329.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label329.Location = new System.Drawing.Point(319, 152);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(141, 13);
            this.label329.TabIndex = 38;
            this.label329.Text = "Isteresi raffreddamento [I19]:";
            // 
            // label320
            // 
            this.label320.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label320.AutoSize = true;
            this.label320.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label320.Location = new System.Drawing.Point(319, 23);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(199, 13);
            this.label320.TabIndex = 22;
            this.label320.Text = "Banda proporzionale riscaldamento [I22]:";
            // 
            // label322
            // 
            this.label322.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label322.AutoSize = true;
            this.label322.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label322.Location = new System.Drawing.Point(319, 49);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(205, 13);
            this.label322.TabIndex = 25;
            this.label322.Text = "Banda proporzionale raffreddamento [I23]:";
            // 
            // label324
            // 
            this.label324.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label324.AutoSize = true;
            this.label324.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label324.Location = new System.Drawing.Point(319, 75);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(110, 13);
            this.label324.TabIndex = 28;
            this.label324.Text = "Tempo integrale [I24]:";
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tH_regTableAdapter
            // 
            this.tH_regTableAdapter.ClearBeforeFill = true;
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
            this.toolStripMenuItem_reset.Size = new System.Drawing.Size(102, 22);
            this.toolStripMenuItem_reset.Text = "Reset";
            this.toolStripMenuItem_reset.Click += new System.EventHandler(this.toolStripMenuItem_reset_Click);
            // 
            // Form_TH_reg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.tableLayoutPanel5);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_TH_reg";
            this.Text = "Form_TH_rego";
            this.Load += new System.EventHandler(this.Form_TH_reg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_diff_stages_C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dead_zone_C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_heat_C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hyst_cool_C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_heat_C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BP_cool_C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_integral_time)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
