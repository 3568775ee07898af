namespace Evolution_Tool {
    partial class Form_TH_set : System.Windows.Forms.Form {
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.NumericUpDown numericUpDown_offset_set;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_termostato_min;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_antigelo;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_sta_estate;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_sta_inverno;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_ECO;
        public System.Windows.Forms.NumericUpDown numericUpDown_set_HOLIDAY;
        public System.Windows.Forms.NumericUpDown numericUpDown_BS4;
        public System.Windows.Forms.NumericUpDown numericUpDown_limit_UP;
        public System.Windows.Forms.NumericUpDown numericUpDown_limit_DOWN;
        public System.Windows.Forms.NumericUpDown numericUpDown_BCS;
        public System.Windows.Forms.NumericUpDown numericUpDown_BHS;
        public System.Windows.Forms.Label label_C_1os;
        public System.Windows.Forms.Label label_C_11;
        public System.Windows.Forms.Label label_C_10;
        public System.Windows.Forms.Label label_C_8;
        public System.Windows.Forms.Label label_C_9;
        public System.Windows.Forms.Label label_C_6;
        public System.Windows.Forms.Label label_C_7;
        public System.Windows.Forms.Label label_C_3;
        public System.Windows.Forms.Label label_C_5;
        public System.Windows.Forms.Label label_C_4;
        public System.Windows.Forms.Label label_C_2;
        public System.Windows.Forms.Label label_C_1;
        public System.Windows.Forms.Label label348;
        public System.Windows.Forms.Label label290;
        public System.Windows.Forms.Label label289;
        public System.Windows.Forms.Label label288;
        public System.Windows.Forms.Label label281;
        public System.Windows.Forms.Label label286;
        public System.Windows.Forms.Label label287;
        public System.Windows.Forms.Label label280;
        public System.Windows.Forms.Label label284;
        public System.Windows.Forms.Label label283;
        public System.Windows.Forms.Label label285;
        public System.Windows.Forms.Label label282;
        public DevComponents.DotNetBar.ButtonX buttonX2;
        public System.Windows.Forms.Panel panel14;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        public System.Windows.Forms.Panel panel13;
        public System.Windows.Forms.GroupBox groupBox41;
        public System.Windows.Forms.NumericUpDown numericUpDown_corr_hum;
        public System.Windows.Forms.NumericUpDown numericUpDown_corr_temp_esterna_AI2;
        public System.Windows.Forms.NumericUpDown numericUpDown_corr_temp_esterna_AI3;
        public System.Windows.Forms.NumericUpDown numericUpDown_corr_temp_esterna_AI1;
        public System.Windows.Forms.NumericUpDown numericUpDown_corr_temp_interna;
        public System.Windows.Forms.Label label_C_16;
        public System.Windows.Forms.Label label_C_13;
        public System.Windows.Forms.Label label_C_12;
        public System.Windows.Forms.Label label_C_14;
        public System.Windows.Forms.Label label_C_15;
        public System.Windows.Forms.Label label291;
        public System.Windows.Forms.Label label293;
        public System.Windows.Forms.Label label295;
        public System.Windows.Forms.Label label297;
        public System.Windows.Forms.Label label300;
        public LanguageDataSet languageDataSet;
        public Evolution_Tool.LanguageDataSetTableAdapters.TH_setTableAdapter tH_setTableAdapter;
        public System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_reset;

        System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_TH_set));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_offset_set = new System.Windows.Forms.NumericUpDown();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.numericUpDown_set_termostato_min = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_set_antigelo = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_set_sta_estate = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_set_sta_inverno = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_set_ECO = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_set_HOLIDAY = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_BS4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_limit_UP = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_limit_DOWN = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_BCS = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_BHS = new System.Windows.Forms.NumericUpDown();
            this.label_C_1os = new System.Windows.Forms.Label();
            this.label_C_11 = new System.Windows.Forms.Label();
            this.label_C_10 = new System.Windows.Forms.Label();
            this.label_C_8 = new System.Windows.Forms.Label();
            this.label_C_9 = new System.Windows.Forms.Label();
            this.label_C_6 = new System.Windows.Forms.Label();
            this.label_C_7 = new System.Windows.Forms.Label();
            this.label_C_3 = new System.Windows.Forms.Label();
            this.label_C_5 = new System.Windows.Forms.Label();
            this.label_C_4 = new System.Windows.Forms.Label();
            this.label_C_2 = new System.Windows.Forms.Label();
            this.label_C_1 = new System.Windows.Forms.Label();
            this.label348 = new System.Windows.Forms.Label();
            this.label290 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.label288 = new System.Windows.Forms.Label();
            this.label281 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.label287 = new System.Windows.Forms.Label();
            this.label280 = new System.Windows.Forms.Label();
            this.label284 = new System.Windows.Forms.Label();
            this.label283 = new System.Windows.Forms.Label();
            this.label285 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.panel14 = new System.Windows.Forms.Panel();
            this.numericUpDown_corr_temp_esterna_AI2 = new System.Windows.Forms.NumericUpDown();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_corr_hum = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_corr_temp_esterna_AI3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_corr_temp_esterna_AI1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_corr_temp_interna = new System.Windows.Forms.NumericUpDown();
            this.label_C_16 = new System.Windows.Forms.Label();
            this.label_C_13 = new System.Windows.Forms.Label();
            this.label_C_12 = new System.Windows.Forms.Label();
            this.label_C_14 = new System.Windows.Forms.Label();
            this.label_C_15 = new System.Windows.Forms.Label();
            this.label291 = new System.Windows.Forms.Label();
            this.label293 = new System.Windows.Forms.Label();
            this.label295 = new System.Windows.Forms.Label();
            this.label297 = new System.Windows.Forms.Label();
            this.label300 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.tH_setTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.TH_setTableAdapter();
            this.toolStripMenuItem_reset = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.numericUpDown_offset_set.BeginInit();
            this.numericUpDown_set_termostato_min.BeginInit();
            this.numericUpDown_set_antigelo.BeginInit();
            this.numericUpDown_set_sta_estate.BeginInit();
            this.numericUpDown_set_sta_inverno.BeginInit();
            this.numericUpDown_set_ECO.BeginInit();
            this.numericUpDown_set_HOLIDAY.BeginInit();
            this.numericUpDown_BS4.BeginInit();
            this.numericUpDown_limit_UP.BeginInit();
            this.numericUpDown_limit_DOWN.BeginInit();
            this.numericUpDown_BCS.BeginInit();
            this.numericUpDown_BHS.BeginInit();
            this.panel14.SuspendLayout();
            this.numericUpDown_corr_temp_esterna_AI2.BeginInit();
            this.groupBox41.SuspendLayout();
            this.numericUpDown_corr_hum.BeginInit();
            this.numericUpDown_corr_temp_esterna_AI3.BeginInit();
            this.numericUpDown_corr_temp_esterna_AI1.BeginInit();
            this.numericUpDown_corr_temp_interna.BeginInit();
            this.panel13.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.languageDataSet.BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.numericUpDown_offset_set);
            this.groupBox1.Controls.Add(this.numericUpDown_set_termostato_min);
            this.groupBox1.Controls.Add(this.numericUpDown_set_antigelo);
            this.groupBox1.Controls.Add(this.numericUpDown_set_sta_estate);
            this.groupBox1.Controls.Add(this.numericUpDown_set_sta_inverno);
            this.groupBox1.Controls.Add(this.numericUpDown_set_ECO);
            this.groupBox1.Controls.Add(this.numericUpDown_set_HOLIDAY);
            this.groupBox1.Controls.Add(this.numericUpDown_BS4);
            this.groupBox1.Controls.Add(this.numericUpDown_limit_UP);
            this.groupBox1.Controls.Add(this.numericUpDown_limit_DOWN);
            this.groupBox1.Controls.Add(this.numericUpDown_BCS);
            this.groupBox1.Controls.Add(this.numericUpDown_BHS);
            this.groupBox1.Controls.Add(this.label_C_1os);
            this.groupBox1.Controls.Add(this.label_C_11);
            this.groupBox1.Controls.Add(this.label_C_10);
            this.groupBox1.Controls.Add(this.label_C_8);
            this.groupBox1.Controls.Add(this.label_C_9);
            this.groupBox1.Controls.Add(this.label_C_6);
            this.groupBox1.Controls.Add(this.label_C_7);
            this.groupBox1.Controls.Add(this.label_C_3);
            this.groupBox1.Controls.Add(this.label_C_5);
            this.groupBox1.Controls.Add(this.label_C_4);
            this.groupBox1.Controls.Add(this.label_C_2);
            this.groupBox1.Controls.Add(this.label_C_1);
            this.groupBox1.Controls.Add(this.label348);
            this.groupBox1.Controls.Add(this.label290);
            this.groupBox1.Controls.Add(this.label289);
            this.groupBox1.Controls.Add(this.label288);
            this.groupBox1.Controls.Add(this.label281);
            this.groupBox1.Controls.Add(this.label286);
            this.groupBox1.Controls.Add(this.label287);
            this.groupBox1.Controls.Add(this.label280);
            this.groupBox1.Controls.Add(this.label284);
            this.groupBox1.Controls.Add(this.label283);
            this.groupBox1.Controls.Add(this.label285);
            this.groupBox1.Controls.Add(this.label282);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(16, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1088, 337);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Setpoint temperatura";
            // 
            // numericUpDown_offset_set
            // 
            this.numericUpDown_offset_set.BackColor = System.Drawing.Color.White;
            this.numericUpDown_offset_set.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_offset_set.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_offset_set.DecimalPlaces = 1;
            this.numericUpDown_offset_set.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_offset_set.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_offset_set.Location = new System.Drawing.Point(679, 310);
            this.numericUpDown_offset_set.Name = "numericUpDown_offset_set";
            this.numericUpDown_offset_set.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_offset_set.TabIndex = 31;
            this.numericUpDown_offset_set.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_reset});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 48);
            this.contextMenuStrip1.Text = "55555";
            // 
            // numericUpDown_set_termostato_min
            // 
            this.numericUpDown_set_termostato_min.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_termostato_min.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_termostato_min.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_set_termostato_min.DecimalPlaces = 1;
            this.numericUpDown_set_termostato_min.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_set_termostato_min.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_termostato_min.Location = new System.Drawing.Point(679, 283);
            this.numericUpDown_set_termostato_min.Name = "numericUpDown_set_termostato_min";
            this.numericUpDown_set_termostato_min.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_termostato_min.TabIndex = 22;
            this.numericUpDown_set_termostato_min.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.numericUpDown_set_termostato_min.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // numericUpDown_set_antigelo
            // 
            this.numericUpDown_set_antigelo.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_antigelo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_antigelo.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_set_antigelo.DecimalPlaces = 1;
            this.numericUpDown_set_antigelo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_set_antigelo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_antigelo.Location = new System.Drawing.Point(679, 205);
            this.numericUpDown_set_antigelo.Name = "numericUpDown_set_antigelo";
            this.numericUpDown_set_antigelo.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_antigelo.TabIndex = 22;
            this.numericUpDown_set_antigelo.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_set_antigelo.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // numericUpDown_set_sta_estate
            // 
            this.numericUpDown_set_sta_estate.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_sta_estate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_sta_estate.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_set_sta_estate.DecimalPlaces = 1;
            this.numericUpDown_set_sta_estate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_set_sta_estate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_sta_estate.Location = new System.Drawing.Point(679, 257);
            this.numericUpDown_set_sta_estate.Name = "numericUpDown_set_sta_estate";
            this.numericUpDown_set_sta_estate.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_sta_estate.TabIndex = 16;
            this.numericUpDown_set_sta_estate.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
            this.numericUpDown_set_sta_estate.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // numericUpDown_set_sta_inverno
            // 
            this.numericUpDown_set_sta_inverno.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_sta_inverno.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_sta_inverno.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_set_sta_inverno.DecimalPlaces = 1;
            this.numericUpDown_set_sta_inverno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_set_sta_inverno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_sta_inverno.Location = new System.Drawing.Point(679, 232);
            this.numericUpDown_set_sta_inverno.Name = "numericUpDown_set_sta_inverno";
            this.numericUpDown_set_sta_inverno.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_sta_inverno.TabIndex = 13;
            this.numericUpDown_set_sta_inverno.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.numericUpDown_set_sta_inverno.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // numericUpDown_set_ECO
            // 
            this.numericUpDown_set_ECO.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_ECO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_ECO.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_set_ECO.DecimalPlaces = 1;
            this.numericUpDown_set_ECO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_set_ECO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_ECO.Location = new System.Drawing.Point(679, 154);
            this.numericUpDown_set_ECO.Name = "numericUpDown_set_ECO";
            this.numericUpDown_set_ECO.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_ECO.TabIndex = 16;
            this.numericUpDown_set_ECO.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown_set_ECO.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // numericUpDown_set_HOLIDAY
            // 
            this.numericUpDown_set_HOLIDAY.BackColor = System.Drawing.Color.White;
            this.numericUpDown_set_HOLIDAY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_set_HOLIDAY.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_set_HOLIDAY.DecimalPlaces = 1;
            this.numericUpDown_set_HOLIDAY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_set_HOLIDAY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_set_HOLIDAY.Location = new System.Drawing.Point(679, 180);
            this.numericUpDown_set_HOLIDAY.Name = "numericUpDown_set_HOLIDAY";
            this.numericUpDown_set_HOLIDAY.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_set_HOLIDAY.TabIndex = 19;
            this.numericUpDown_set_HOLIDAY.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_set_HOLIDAY.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // numericUpDown_BS4
            // 
            this.numericUpDown_BS4.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BS4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_BS4.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_BS4.DecimalPlaces = 1;
            this.numericUpDown_BS4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_BS4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_BS4.Location = new System.Drawing.Point(679, 76);
            this.numericUpDown_BS4.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_BS4.Name = "numericUpDown_BS4";
            this.numericUpDown_BS4.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_BS4.TabIndex = 7;
            this.numericUpDown_BS4.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.numericUpDown_BS4.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // numericUpDown_limit_UP
            // 
            this.numericUpDown_limit_UP.BackColor = System.Drawing.Color.White;
            this.numericUpDown_limit_UP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_limit_UP.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_limit_UP.DecimalPlaces = 1;
            this.numericUpDown_limit_UP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_limit_UP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_limit_UP.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_limit_UP.Location = new System.Drawing.Point(679, 102);
            this.numericUpDown_limit_UP.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_limit_UP.Name = "numericUpDown_limit_UP";
            this.numericUpDown_limit_UP.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_limit_UP.TabIndex = 10;
            this.numericUpDown_limit_UP.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.numericUpDown_limit_UP.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // numericUpDown_limit_DOWN
            // 
            this.numericUpDown_limit_DOWN.BackColor = System.Drawing.Color.White;
            this.numericUpDown_limit_DOWN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_limit_DOWN.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_limit_DOWN.DecimalPlaces = 1;
            this.numericUpDown_limit_DOWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_limit_DOWN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_limit_DOWN.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_limit_DOWN.Location = new System.Drawing.Point(679, 128);
            this.numericUpDown_limit_DOWN.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_limit_DOWN.Name = "numericUpDown_limit_DOWN";
            this.numericUpDown_limit_DOWN.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_limit_DOWN.TabIndex = 13;
            this.numericUpDown_limit_DOWN.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_limit_DOWN.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // numericUpDown_BCS
            // 
            this.numericUpDown_BCS.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BCS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_BCS.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_BCS.DecimalPlaces = 1;
            this.numericUpDown_BCS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_BCS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_BCS.Location = new System.Drawing.Point(679, 50);
            this.numericUpDown_BCS.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_BCS.Name = "numericUpDown_BCS";
            this.numericUpDown_BCS.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_BCS.TabIndex = 4;
            this.numericUpDown_BCS.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDown_BCS.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // numericUpDown_BHS
            // 
            this.numericUpDown_BHS.BackColor = System.Drawing.Color.White;
            this.numericUpDown_BHS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_BHS.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_BHS.DecimalPlaces = 1;
            this.numericUpDown_BHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_BHS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_BHS.Location = new System.Drawing.Point(679, 24);
            this.numericUpDown_BHS.Maximum = new decimal(new int[] {
            104,
            0,
            0,
            0});
            this.numericUpDown_BHS.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_BHS.Name = "numericUpDown_BHS";
            this.numericUpDown_BHS.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_BHS.TabIndex = 1;
            this.numericUpDown_BHS.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_BHS.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // label_C_1os
            // 
            this.label_C_1os.AutoSize = true;
            this.label_C_1os.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_1os.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_1os.Location = new System.Drawing.Point(746, 313);
            this.label_C_1os.Name = "label_C_1os";
            this.label_C_1os.Size = new System.Drawing.Size(46, 13);
            this.label_C_1os.TabIndex = 27;
            this.label_C_1os.Text = "Delta °C";
            // 
            // label_C_11
            // 
            this.label_C_11.AutoSize = true;
            this.label_C_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_11.Location = new System.Drawing.Point(747, 287);
            this.label_C_11.Name = "label_C_11";
            this.label_C_11.Size = new System.Drawing.Size(18, 13);
            this.label_C_11.TabIndex = 23;
            this.label_C_11.Text = "°C";
            // 
            // label_C_10
            // 
            this.label_C_10.AutoSize = true;
            this.label_C_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_10.Location = new System.Drawing.Point(746, 261);
            this.label_C_10.Name = "label_C_10";
            this.label_C_10.Size = new System.Drawing.Size(18, 13);
            this.label_C_10.TabIndex = 17;
            this.label_C_10.Text = "°C";
            // 
            // label_C_8
            // 
            this.label_C_8.AutoSize = true;
            this.label_C_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_8.Location = new System.Drawing.Point(747, 209);
            this.label_C_8.Name = "label_C_8";
            this.label_C_8.Size = new System.Drawing.Size(18, 13);
            this.label_C_8.TabIndex = 23;
            this.label_C_8.Text = "°C";
            // 
            // label_C_9
            // 
            this.label_C_9.AutoSize = true;
            this.label_C_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_9.Location = new System.Drawing.Point(747, 235);
            this.label_C_9.Name = "label_C_9";
            this.label_C_9.Size = new System.Drawing.Size(18, 13);
            this.label_C_9.TabIndex = 14;
            this.label_C_9.Text = "°C";
            // 
            // label_C_6
            // 
            this.label_C_6.AutoSize = true;
            this.label_C_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_6.Location = new System.Drawing.Point(747, 157);
            this.label_C_6.Name = "label_C_6";
            this.label_C_6.Size = new System.Drawing.Size(46, 13);
            this.label_C_6.TabIndex = 17;
            this.label_C_6.Text = "Delta °C";
            // 
            // label_C_7
            // 
            this.label_C_7.AutoSize = true;
            this.label_C_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_7.Location = new System.Drawing.Point(747, 180);
            this.label_C_7.Name = "label_C_7";
            this.label_C_7.Size = new System.Drawing.Size(46, 13);
            this.label_C_7.TabIndex = 20;
            this.label_C_7.Text = "Delta °C";
            // 
            // label_C_3
            // 
            this.label_C_3.AutoSize = true;
            this.label_C_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_3.Location = new System.Drawing.Point(747, 79);
            this.label_C_3.Name = "label_C_3";
            this.label_C_3.Size = new System.Drawing.Size(18, 13);
            this.label_C_3.TabIndex = 8;
            this.label_C_3.Text = "°C";
            // 
            // label_C_5
            // 
            this.label_C_5.AutoSize = true;
            this.label_C_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_5.Location = new System.Drawing.Point(747, 131);
            this.label_C_5.Name = "label_C_5";
            this.label_C_5.Size = new System.Drawing.Size(18, 13);
            this.label_C_5.TabIndex = 14;
            this.label_C_5.Text = "°C";
            // 
            // label_C_4
            // 
            this.label_C_4.AutoSize = true;
            this.label_C_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_4.Location = new System.Drawing.Point(746, 105);
            this.label_C_4.Name = "label_C_4";
            this.label_C_4.Size = new System.Drawing.Size(18, 13);
            this.label_C_4.TabIndex = 11;
            this.label_C_4.Text = "°C";
            // 
            // label_C_2
            // 
            this.label_C_2.AutoSize = true;
            this.label_C_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_2.Location = new System.Drawing.Point(747, 53);
            this.label_C_2.Name = "label_C_2";
            this.label_C_2.Size = new System.Drawing.Size(18, 13);
            this.label_C_2.TabIndex = 5;
            this.label_C_2.Text = "°C";
            // 
            // label_C_1
            // 
            this.label_C_1.AutoSize = true;
            this.label_C_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_1.Location = new System.Drawing.Point(747, 27);
            this.label_C_1.Name = "label_C_1";
            this.label_C_1.Size = new System.Drawing.Size(18, 13);
            this.label_C_1.TabIndex = 2;
            this.label_C_1.Text = "°C";
            // 
            // label348
            // 
            this.label348.AutoSize = true;
            this.label348.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label348.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label348.Location = new System.Drawing.Point(285, 309);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(78, 13);
            this.label348.TabIndex = 29;
            this.label348.Text = "Offset setpoint:";
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label290.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label290.Location = new System.Drawing.Point(285, 283);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(171, 13);
            this.label290.TabIndex = 21;
            this.label290.Text = "Setpoint termostato di minima [I17]:";
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label289.Location = new System.Drawing.Point(285, 257);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(277, 13);
            this.label289.TabIndex = 15;
            this.label289.Text = "Setpoint cambio stagione (estate) con sonda acqua [I16]:";
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label288.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label288.Location = new System.Drawing.Point(284, 205);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(113, 13);
            this.label288.TabIndex = 21;
            this.label288.Text = "Setpoint antigelo [I14]:";
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label281.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label281.Location = new System.Drawing.Point(284, 231);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(283, 13);
            this.label281.TabIndex = 12;
            this.label281.Text = "Setpoint cambio stagione (inverno) con sonda acqua [I15]:";
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label286.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label286.Location = new System.Drawing.Point(284, 153);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(181, 13);
            this.label286.TabIndex = 15;
            this.label286.Text = "Correzione setpoint in economy [I12]:";
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label287.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label287.Location = new System.Drawing.Point(284, 179);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(171, 13);
            this.label287.TabIndex = 18;
            this.label287.Text = "Correzione setpoint in holiday [I13]:";
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label280.Location = new System.Drawing.Point(284, 23);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(235, 13);
            this.label280.TabIndex = 0;
            this.label280.Text = "Setpoint riscaldamento per impianti a 2 tubi [I07]:";
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label284.Location = new System.Drawing.Point(284, 101);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(138, 13);
            this.label284.TabIndex = 9;
            this.label284.Text = "Limite alto del setpoint [I10]:";
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label283.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label283.Location = new System.Drawing.Point(284, 75);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(167, 13);
            this.label283.TabIndex = 6;
            this.label283.Text = "Setpoint per impianti a 4 tubi [I09]:";
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label285.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label285.Location = new System.Drawing.Point(284, 127);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(149, 13);
            this.label285.TabIndex = 12;
            this.label285.Text = "Limite basso del setpoint [I11]:";
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label282.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label282.Location = new System.Drawing.Point(284, 49);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(241, 13);
            this.label282.TabIndex = 3;
            this.label282.Text = "Setpoint raffreddamento per impianti a 2 tubi [I08]:";
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.tableLayoutPanel4.SetColumnSpan(this.buttonX2, 2);
            this.buttonX2.Image = ((System.Drawing.Image)(resources.GetObject("buttonX2.Image")));
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX2.Location = new System.Drawing.Point(1092, 3);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(85, 24);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX2.TabIndex = 61;
            this.buttonX2.Text = "Reset";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel4.SetColumnSpan(this.panel14, 3);
            this.panel14.Controls.Add(this.groupBox1);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Location = new System.Drawing.Point(30, 37);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1120, 355);
            this.panel14.TabIndex = 57;
            // 
            // numericUpDown_corr_temp_esterna_AI2
            // 
            this.numericUpDown_corr_temp_esterna_AI2.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_temp_esterna_AI2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_corr_temp_esterna_AI2.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_corr_temp_esterna_AI2.DecimalPlaces = 1;
            this.numericUpDown_corr_temp_esterna_AI2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_corr_temp_esterna_AI2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_corr_temp_esterna_AI2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_corr_temp_esterna_AI2.Location = new System.Drawing.Point(679, 106);
            this.numericUpDown_corr_temp_esterna_AI2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_corr_temp_esterna_AI2.Name = "numericUpDown_corr_temp_esterna_AI2";
            this.numericUpDown_corr_temp_esterna_AI2.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_corr_temp_esterna_AI2.TabIndex = 10;
            this.numericUpDown_corr_temp_esterna_AI2.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // groupBox41
            // 
            this.groupBox41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox41.Controls.Add(this.numericUpDown_corr_hum);
            this.groupBox41.Controls.Add(this.numericUpDown_corr_temp_esterna_AI2);
            this.groupBox41.Controls.Add(this.numericUpDown_corr_temp_esterna_AI3);
            this.groupBox41.Controls.Add(this.numericUpDown_corr_temp_esterna_AI1);
            this.groupBox41.Controls.Add(this.numericUpDown_corr_temp_interna);
            this.groupBox41.Controls.Add(this.label_C_16);
            this.groupBox41.Controls.Add(this.label_C_13);
            this.groupBox41.Controls.Add(this.label_C_12);
            this.groupBox41.Controls.Add(this.label_C_14);
            this.groupBox41.Controls.Add(this.label_C_15);
            this.groupBox41.Controls.Add(this.label291);
            this.groupBox41.Controls.Add(this.label293);
            this.groupBox41.Controls.Add(this.label295);
            this.groupBox41.Controls.Add(this.label297);
            this.groupBox41.Controls.Add(this.label300);
            this.groupBox41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox41.Location = new System.Drawing.Point(16, 7);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(1088, 155);
            this.groupBox41.TabIndex = 2;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "Correzione sonde";
            // 
            // numericUpDown_corr_hum
            // 
            this.numericUpDown_corr_hum.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_hum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_corr_hum.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_corr_hum.DecimalPlaces = 1;
            this.numericUpDown_corr_hum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_corr_hum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_corr_hum.Location = new System.Drawing.Point(679, 51);
            this.numericUpDown_corr_hum.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_corr_hum.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.numericUpDown_corr_hum.Name = "numericUpDown_corr_hum";
            this.numericUpDown_corr_hum.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_corr_hum.TabIndex = 4;
            this.numericUpDown_corr_hum.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // numericUpDown_corr_temp_esterna_AI3
            // 
            this.numericUpDown_corr_temp_esterna_AI3.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_temp_esterna_AI3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_corr_temp_esterna_AI3.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_corr_temp_esterna_AI3.DecimalPlaces = 1;
            this.numericUpDown_corr_temp_esterna_AI3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_corr_temp_esterna_AI3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_corr_temp_esterna_AI3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_corr_temp_esterna_AI3.Location = new System.Drawing.Point(679, 132);
            this.numericUpDown_corr_temp_esterna_AI3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_corr_temp_esterna_AI3.Name = "numericUpDown_corr_temp_esterna_AI3";
            this.numericUpDown_corr_temp_esterna_AI3.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_corr_temp_esterna_AI3.TabIndex = 13;
            this.numericUpDown_corr_temp_esterna_AI3.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // numericUpDown_corr_temp_esterna_AI1
            // 
            this.numericUpDown_corr_temp_esterna_AI1.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_temp_esterna_AI1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_corr_temp_esterna_AI1.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_corr_temp_esterna_AI1.DecimalPlaces = 1;
            this.numericUpDown_corr_temp_esterna_AI1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_corr_temp_esterna_AI1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_corr_temp_esterna_AI1.Location = new System.Drawing.Point(679, 80);
            this.numericUpDown_corr_temp_esterna_AI1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_corr_temp_esterna_AI1.Name = "numericUpDown_corr_temp_esterna_AI1";
            this.numericUpDown_corr_temp_esterna_AI1.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_corr_temp_esterna_AI1.TabIndex = 7;
            this.numericUpDown_corr_temp_esterna_AI1.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // numericUpDown_corr_temp_interna
            // 
            this.numericUpDown_corr_temp_interna.BackColor = System.Drawing.Color.White;
            this.numericUpDown_corr_temp_interna.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown_corr_temp_interna.ContextMenuStrip = this.contextMenuStrip1;
            this.numericUpDown_corr_temp_interna.DecimalPlaces = 1;
            this.numericUpDown_corr_temp_interna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_corr_temp_interna.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericUpDown_corr_temp_interna.Location = new System.Drawing.Point(679, 28);
            this.numericUpDown_corr_temp_interna.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_corr_temp_interna.Name = "numericUpDown_corr_temp_interna";
            this.numericUpDown_corr_temp_interna.Size = new System.Drawing.Size(67, 16);
            this.numericUpDown_corr_temp_interna.TabIndex = 1;
            this.numericUpDown_corr_temp_interna.ValueChanged += new System.EventHandler(this.Ctrl_form_Set_TH_ValueChanged);
            // 
            // label_C_16
            // 
            this.label_C_16.AutoSize = true;
            this.label_C_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_16.Location = new System.Drawing.Point(747, 135);
            this.label_C_16.Name = "label_C_16";
            this.label_C_16.Size = new System.Drawing.Size(46, 13);
            this.label_C_16.TabIndex = 14;
            this.label_C_16.Text = "Delta °C";
            // 
            // label_C_13
            // 
            this.label_C_13.AutoSize = true;
            this.label_C_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_13.Location = new System.Drawing.Point(747, 53);
            this.label_C_13.Name = "label_C_13";
            this.label_C_13.Size = new System.Drawing.Size(33, 13);
            this.label_C_13.TabIndex = 5;
            this.label_C_13.Text = "% u.r.";
            // 
            // label_C_12
            // 
            this.label_C_12.AutoSize = true;
            this.label_C_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_12.Location = new System.Drawing.Point(746, 31);
            this.label_C_12.Name = "label_C_12";
            this.label_C_12.Size = new System.Drawing.Size(46, 13);
            this.label_C_12.TabIndex = 2;
            this.label_C_12.Text = "Delta °C";
            // 
            // label_C_14
            // 
            this.label_C_14.AutoSize = true;
            this.label_C_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_14.Location = new System.Drawing.Point(746, 83);
            this.label_C_14.Name = "label_C_14";
            this.label_C_14.Size = new System.Drawing.Size(46, 13);
            this.label_C_14.TabIndex = 8;
            this.label_C_14.Text = "Delta °C";
            // 
            // label_C_15
            // 
            this.label_C_15.AutoSize = true;
            this.label_C_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_C_15.Location = new System.Drawing.Point(747, 109);
            this.label_C_15.Name = "label_C_15";
            this.label_C_15.Size = new System.Drawing.Size(46, 13);
            this.label_C_15.TabIndex = 11;
            this.label_C_15.Text = "Delta °C";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label291.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label291.Location = new System.Drawing.Point(285, 27);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(246, 13);
            this.label291.TabIndex = 0;
            this.label291.Text = "Correzione della sonda di temperatura interna [I01]:";
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label293.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label293.Location = new System.Drawing.Point(285, 53);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(223, 13);
            this.label293.TabIndex = 3;
            this.label293.Text = "Correzione della sonda di umidità interna [I02]:";
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label295.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label295.Location = new System.Drawing.Point(285, 79);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(268, 13);
            this.label295.TabIndex = 6;
            this.label295.Text = "Correzione della sonda di temperatura esterna AI1 [I03]:";
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label297.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label297.Location = new System.Drawing.Point(285, 105);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(268, 13);
            this.label297.TabIndex = 9;
            this.label297.Text = "Correzione della sonda di temperatura esterna AI2 [I04]:";
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label300.Location = new System.Drawing.Point(285, 131);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(268, 13);
            this.label300.TabIndex = 12;
            this.label300.Text = "Correzione della sonda di temperatura esterna AI3 [I05]:";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.tableLayoutPanel4.SetColumnSpan(this.panel13, 3);
            this.panel13.Controls.Add(this.groupBox41);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(30, 407);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1120, 173);
            this.panel13.TabIndex = 57;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel4.Controls.Add(this.buttonX2, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.panel13, 1, 4);
            this.tableLayoutPanel4.Controls.Add(this.panel14, 1, 2);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 6;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 361F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 179F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1180, 616);
            this.tableLayoutPanel4.TabIndex = 65;
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tH_setTableAdapter
            // 
            this.tH_setTableAdapter.ClearBeforeFill = true;
            // 
            // toolStripMenuItem_reset
            // 
            this.toolStripMenuItem_reset.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.toolStripMenuItem_reset.Name = "toolStripMenuItem_reset";
            this.toolStripMenuItem_reset.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem_reset.Text = "Reset";
            this.toolStripMenuItem_reset.Click += new System.EventHandler(this.toolStripMenuItem_reset_Click);
            // 
            // Form_TH_set
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.tableLayoutPanel4);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_TH_set";
            this.Text = "Form_TH_set";
            this.Load += new System.EventHandler(this.Form_TH_set_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_TH_set_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.numericUpDown_offset_set.EndInit();
            this.numericUpDown_set_termostato_min.EndInit();
            this.numericUpDown_set_antigelo.EndInit();
            this.numericUpDown_set_sta_estate.EndInit();
            this.numericUpDown_set_sta_inverno.EndInit();
            this.numericUpDown_set_ECO.EndInit();
            this.numericUpDown_set_HOLIDAY.EndInit();
            this.numericUpDown_BS4.EndInit();
            this.numericUpDown_limit_UP.EndInit();
            this.numericUpDown_limit_DOWN.EndInit();
            this.numericUpDown_BCS.EndInit();
            this.numericUpDown_BHS.EndInit();
            this.panel14.ResumeLayout(false);
            this.numericUpDown_corr_temp_esterna_AI2.EndInit();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            this.numericUpDown_corr_hum.EndInit();
            this.numericUpDown_corr_temp_esterna_AI3.EndInit();
            this.numericUpDown_corr_temp_esterna_AI1.EndInit();
            this.numericUpDown_corr_temp_interna.EndInit();
            this.panel13.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.languageDataSet.EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
