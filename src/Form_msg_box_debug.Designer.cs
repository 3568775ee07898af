namespace Evolution_Tool
{
    partial class Form_msg_box_debug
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
            this.labelX_message = new DevComponents.DotNetBar.LabelX();
            this.button_yes = new DevComponents.DotNetBar.ButtonX();
            this.button_no = new DevComponents.DotNetBar.ButtonX();
            this.button_cancel = new DevComponents.DotNetBar.ButtonX();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.messageBoxTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.MessageBoxTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX_message
            // 
            this.labelX_message.BackColor = System.Drawing.Color.Transparent;
            this.labelX_message.Location = new System.Drawing.Point(12, 12);
            this.labelX_message.Name = "labelX_message";
            this.labelX_message.Size = new System.Drawing.Size(386, 60);
            this.labelX_message.TabIndex = 0;
            this.labelX_message.Text = "Scrivere i parametri nell\'unità prima di avviare il simulatore?";
            // 
            // button_yes
            // 
            this.button_yes.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_yes.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.button_yes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.button_yes.Location = new System.Drawing.Point(148, 85);
            this.button_yes.Name = "button_yes";
            this.button_yes.Size = new System.Drawing.Size(80, 25);
            this.button_yes.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.button_yes.TabIndex = 1;
            this.button_yes.Text = "Sì";
            // 
            // button_no
            // 
            this.button_no.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_no.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.button_no.DialogResult = System.Windows.Forms.DialogResult.No;
            this.button_no.Location = new System.Drawing.Point(233, 85);
            this.button_no.Name = "button_no";
            this.button_no.Size = new System.Drawing.Size(80, 25);
            this.button_no.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.button_no.TabIndex = 2;
            this.button_no.Text = "No";
            // 
            // button_cancel
            // 
            this.button_cancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_cancel.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(318, 85);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(80, 25);
            this.button_cancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.button_cancel.TabIndex = 3;
            this.button_cancel.Text = "Annulla";
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // messageBoxTableAdapter
            // 
            this.messageBoxTableAdapter.ClearBeforeFill = true;
            // 
            // Form_msg_box_debug
            // 
            this.AcceptButton = this.button_yes;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(410, 122);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_no);
            this.Controls.Add(this.button_yes);
            this.Controls.Add(this.labelX_message);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_msg_box_debug";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Simulatore";
            this.TopLeftCornerSize = 0;
            this.TopRightCornerSize = 0;
            this.Load += new System.EventHandler(this.Form_msg_box_debug_Load);
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevComponents.DotNetBar.LabelX labelX_message;
        public DevComponents.DotNetBar.ButtonX button_yes;
        public DevComponents.DotNetBar.ButtonX button_no;
        public DevComponents.DotNetBar.ButtonX button_cancel;
        public LanguageDataSet languageDataSet;
        public LanguageDataSetTableAdapters.MessageBoxTableAdapter messageBoxTableAdapter;
    }
}
