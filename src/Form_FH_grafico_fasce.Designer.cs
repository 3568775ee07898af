namespace Evolution_Tool
{
    partial class Form_FH_grafico_fasce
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel_buttons = new System.Windows.Forms.Panel();
            this.button_indietro = new DevComponents.DotNetBar.ButtonX();
            this.label_titolo = new System.Windows.Forms.Label();
            this.pictureBox_fasce_orarie = new System.Windows.Forms.PictureBox();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.fH_grafico_fasceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fH_grafico_fasceTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.FH_grafico_fasceTableAdapter();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel_buttons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_fasce_orarie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fH_grafico_fasceBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.panel_buttons, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pictureBox_fasce_orarie, 0, 1);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1180, 616);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel_buttons
            // 
            this.panel_buttons.Controls.Add(this.button_indietro);
            this.panel_buttons.Controls.Add(this.label_titolo);
            this.panel_buttons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_buttons.Location = new System.Drawing.Point(3, 3);
            this.panel_buttons.Name = "panel_buttons";
            this.panel_buttons.Size = new System.Drawing.Size(1174, 26);
            this.panel_buttons.TabIndex = 0;
            // 
            // button_indietro
            // 
            this.button_indietro.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_indietro.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_indietro.Location = new System.Drawing.Point(0, 1);
            this.button_indietro.Name = "button_indietro";
            this.button_indietro.Size = new System.Drawing.Size(120, 24);
            this.button_indietro.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_indietro.Text = "< Fasce orarie";
            this.button_indietro.Click += new System.EventHandler(this.button_indietro_Click);
            // 
            // label_titolo
            // 
            this.label_titolo.AutoSize = true;
            this.label_titolo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titolo.Location = new System.Drawing.Point(140, 6);
            this.label_titolo.Name = "label_titolo";
            this.label_titolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titolo.Text = "Grafico delle fasce orarie";
            // 
            // pictureBox_fasce_orarie
            // 
            this.pictureBox_fasce_orarie.BackColor = System.Drawing.Color.White;
            this.pictureBox_fasce_orarie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_fasce_orarie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox_fasce_orarie.Location = new System.Drawing.Point(3, 35);
            this.pictureBox_fasce_orarie.Name = "pictureBox_fasce_orarie";
            this.pictureBox_fasce_orarie.Size = new System.Drawing.Size(1174, 578);
            this.pictureBox_fasce_orarie.TabIndex = 1;
            this.pictureBox_fasce_orarie.TabStop = false;
            this.pictureBox_fasce_orarie.Resize += new System.EventHandler(this.pictureBox_fasce_orarie_Resize);
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fH_grafico_fasceBindingSource
            // 
            this.fH_grafico_fasceBindingSource.DataMember = "FH_grafico_fasce";
            this.fH_grafico_fasceBindingSource.DataSource = this.languageDataSet;
            // 
            // fH_grafico_fasceTableAdapter
            // 
            this.fH_grafico_fasceTableAdapter.ClearBeforeFill = true;
            // 
            // Form_FH_grafico_fasce
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Orange;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_FH_grafico_fasce";
            this.Text = "Form_FH_grafico_fasce";
            this.Load += new System.EventHandler(this.Form_FH_grafico_fasce_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fH_grafico_fasceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_fasce_orarie)).EndInit();
            this.panel_buttons.ResumeLayout(false);
            this.panel_buttons.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        public System.Windows.Forms.Panel panel_buttons;
        public DevComponents.DotNetBar.ButtonX button_indietro;
        public System.Windows.Forms.Label label_titolo;
        public System.Windows.Forms.PictureBox pictureBox_fasce_orarie;
        public Evolution_Tool.LanguageDataSet languageDataSet;
        public System.Windows.Forms.BindingSource fH_grafico_fasceBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.FH_grafico_fasceTableAdapter fH_grafico_fasceTableAdapter;
    }
}
