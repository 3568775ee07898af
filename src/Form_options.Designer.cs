namespace Evolution_Tool
{
    partial class Form_options
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBox_lingua = new System.Windows.Forms.GroupBox();
            this.radioButton_italiano = new System.Windows.Forms.RadioButton();
            this.radioButton_english = new System.Windows.Forms.RadioButton();
            this.radioButton_francais = new System.Windows.Forms.RadioButton();
            this.groupBox_temperatura = new System.Windows.Forms.GroupBox();
            this.radioButton_C = new System.Windows.Forms.RadioButton();
            this.radioButton_F = new System.Windows.Forms.RadioButton();
            this.progressBarX1 = new System.Windows.Forms.ProgressBar();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.opzioniTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.OpzioniTableAdapter();
            this.groupBox_lingua.SuspendLayout();
            this.groupBox_temperatura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_lingua
            // 
            this.groupBox_lingua.Controls.Add(this.radioButton_italiano);
            this.groupBox_lingua.Controls.Add(this.radioButton_english);
            this.groupBox_lingua.Controls.Add(this.radioButton_francais);
            this.groupBox_lingua.Location = new System.Drawing.Point(12, 12);
            this.groupBox_lingua.Name = "groupBox_lingua";
            this.groupBox_lingua.Size = new System.Drawing.Size(330, 50);
            this.groupBox_lingua.TabIndex = 0;
            this.groupBox_lingua.TabStop = false;
            this.groupBox_lingua.Text = "Lingua";
            // 
            // radioButton_italiano
            // 
            this.radioButton_italiano.Location = new System.Drawing.Point(12, 20);
            this.radioButton_italiano.Name = "radioButton_italiano";
            this.radioButton_italiano.Size = new System.Drawing.Size(100, 20);
            this.radioButton_italiano.TabIndex = 0;
            this.radioButton_italiano.Text = "Italiano";
            this.radioButton_italiano.CheckedChanged += new System.EventHandler(this.radioButton_lingua_CheckedChanged);
            // 
            // radioButton_english
            // 
            this.radioButton_english.Location = new System.Drawing.Point(118, 20);
            this.radioButton_english.Name = "radioButton_english";
            this.radioButton_english.Size = new System.Drawing.Size(100, 20);
            this.radioButton_english.TabIndex = 1;
            this.radioButton_english.Text = "English";
            this.radioButton_english.CheckedChanged += new System.EventHandler(this.radioButton_lingua_CheckedChanged);
            // 
            // radioButton_francais
            // 
            this.radioButton_francais.Location = new System.Drawing.Point(224, 20);
            this.radioButton_francais.Name = "radioButton_francais";
            this.radioButton_francais.Size = new System.Drawing.Size(100, 20);
            this.radioButton_francais.TabIndex = 2;
            this.radioButton_francais.Text = "Français";
            this.radioButton_francais.CheckedChanged += new System.EventHandler(this.radioButton_lingua_CheckedChanged);
            // 
            // groupBox_temperatura
            // 
            this.groupBox_temperatura.Controls.Add(this.radioButton_C);
            this.groupBox_temperatura.Controls.Add(this.radioButton_F);
            this.groupBox_temperatura.Location = new System.Drawing.Point(12, 68);
            this.groupBox_temperatura.Name = "groupBox_temperatura";
            this.groupBox_temperatura.Size = new System.Drawing.Size(330, 50);
            this.groupBox_temperatura.TabIndex = 1;
            this.groupBox_temperatura.TabStop = false;
            this.groupBox_temperatura.Text = "Visualizzazione temperatura";
            // 
            // radioButton_C
            // 
            this.radioButton_C.Location = new System.Drawing.Point(12, 20);
            this.radioButton_C.Name = "radioButton_C";
            this.radioButton_C.Size = new System.Drawing.Size(100, 20);
            this.radioButton_C.TabIndex = 0;
            this.radioButton_C.Text = "°C";
            this.radioButton_C.CheckedChanged += new System.EventHandler(this.radioButton_temperatura_CheckedChanged);
            // 
            // radioButton_F
            // 
            this.radioButton_F.Location = new System.Drawing.Point(118, 20);
            this.radioButton_F.Name = "radioButton_F";
            this.radioButton_F.Size = new System.Drawing.Size(100, 20);
            this.radioButton_F.TabIndex = 1;
            this.radioButton_F.Text = "°F";
            this.radioButton_F.CheckedChanged += new System.EventHandler(this.radioButton_temperatura_CheckedChanged);
            // 
            // progressBarX1
            // 
            this.progressBarX1.Location = new System.Drawing.Point(12, 128);
            this.progressBarX1.Name = "progressBarX1";
            this.progressBarX1.Size = new System.Drawing.Size(330, 20);
            this.progressBarX1.TabIndex = 2;
            this.progressBarX1.Visible = false;
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // opzioniTableAdapter
            // 
            this.opzioniTableAdapter.ClearBeforeFill = true;
            // 
            // Form_options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(354, 160);
            this.Controls.Add(this.progressBarX1);
            this.Controls.Add(this.groupBox_temperatura);
            this.Controls.Add(this.groupBox_lingua);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_options";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Opzioni";
            this.TopLeftCornerSize = 0;
            this.TopRightCornerSize = 0;
            this.VisibleChanged += new System.EventHandler(this.Form_options_VisibleChanged);
            this.groupBox_lingua.ResumeLayout(false);
            this.groupBox_temperatura.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.GroupBox groupBox_lingua;
        public System.Windows.Forms.RadioButton radioButton_italiano;
        public System.Windows.Forms.RadioButton radioButton_english;
        public System.Windows.Forms.RadioButton radioButton_francais;
        public System.Windows.Forms.GroupBox groupBox_temperatura;
        public System.Windows.Forms.RadioButton radioButton_C;
        public System.Windows.Forms.RadioButton radioButton_F;
        public System.Windows.Forms.ProgressBar progressBarX1;
        public LanguageDataSet languageDataSet;
        public LanguageDataSetTableAdapters.OpzioniTableAdapter opzioniTableAdapter;
    }
}
