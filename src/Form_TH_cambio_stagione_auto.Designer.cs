namespace Evolution_Tool
{
    partial class Form_TH_cambio_stagione_auto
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
            this.components = new System.ComponentModel.Container();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.tH_cambio_stagione_autoTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.TH_cambio_stagione_autoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tH_cambio_stagione_autoTableAdapter
            // 
            this.tH_cambio_stagione_autoTableAdapter.ClearBeforeFill = true;
            // 
            // Form_TH_cambio_stagione_auto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_TH_cambio_stagione_auto";
            this.Text = "Form_TH_cambio_stagione_auto";
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Evolution_Tool.LanguageDataSet languageDataSet;
        public Evolution_Tool.LanguageDataSetTableAdapters.TH_cambio_stagione_autoTableAdapter tH_cambio_stagione_autoTableAdapter;
    }
}
