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
            this.checkBoxX_toolbar = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.button_ok = new DevComponents.DotNetBar.ButtonX();
            this.progressBarX1 = new System.Windows.Forms.ProgressBar();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.opzioniTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.OpzioniTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBoxX_toolbar
            // 
            this.checkBoxX_toolbar.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_toolbar.Location = new System.Drawing.Point(12, 15);
            this.checkBoxX_toolbar.Name = "checkBoxX_toolbar";
            this.checkBoxX_toolbar.Size = new System.Drawing.Size(330, 20);
            this.checkBoxX_toolbar.TabIndex = 0;
            this.checkBoxX_toolbar.Text = "Mostra la barra degli strumenti";
            // 
            // button_ok
            // 
            this.button_ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_ok.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.button_ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_ok.Location = new System.Drawing.Point(262, 75);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(80, 25);
            this.button_ok.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.button_ok.TabIndex = 1;
            this.button_ok.Text = "OK";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // progressBarX1
            // 
            this.progressBarX1.Location = new System.Drawing.Point(12, 45);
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
            this.AcceptButton = this.button_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(354, 112);
            this.Controls.Add(this.progressBarX1);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.checkBoxX_toolbar);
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
            this.Load += new System.EventHandler(this.Form_options_Load);
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_toolbar;
        public DevComponents.DotNetBar.ButtonX button_ok;
        public System.Windows.Forms.ProgressBar progressBarX1;
        public LanguageDataSet languageDataSet;
        public LanguageDataSetTableAdapters.OpzioniTableAdapter opzioniTableAdapter;
    }
}
