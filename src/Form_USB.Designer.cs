namespace Evolution_Tool
{
    partial class Form_USB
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
            this.labelX_title = new DevComponents.DotNetBar.LabelX();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.uSBTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.USBTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX_title
            // 
            this.labelX_title.BackColor = System.Drawing.Color.Transparent;
            this.labelX_title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.labelX_title.Location = new System.Drawing.Point(12, 12);
            this.labelX_title.Name = "labelX_title";
            this.labelX_title.Size = new System.Drawing.Size(600, 34);
            this.labelX_title.TabIndex = 0;
            this.labelX_title.Text = "Programmazione via USB";
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // uSBTableAdapter
            // 
            this.uSBTableAdapter.ClearBeforeFill = true;
            // 
            // Form_USB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.labelX_title);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_USB";
            this.Text = "Form_USB";
            this.TopLeftCornerSize = 0;
            this.TopRightCornerSize = 0;
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevComponents.DotNetBar.LabelX labelX_title;
        public LanguageDataSet languageDataSet;
        public LanguageDataSetTableAdapters.USBTableAdapter uSBTableAdapter;
    }
}
