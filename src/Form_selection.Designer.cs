using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using Evolution_Tool.Properties;


namespace Evolution_Tool
{
    partial class Form_Selection : Form
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Libera le risorse in uso.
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
            this.label1 = new System.Windows.Forms.Label();
            this.label_TH = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button_AH = new DevComponents.DotNetBar.ButtonX();
            this.label_AH = new DevComponents.DotNetBar.LabelX();
            this.checkBox_AH = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBox_FH = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.checkBox_TH = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button_TH = new DevComponents.DotNetBar.ButtonX();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.panel4 = new System.Windows.Forms.Panel();
            this.button_FH = new DevComponents.DotNetBar.ButtonX();
            this.label_FH = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.languageDataSet = new LanguageDataSet();
            this.generalTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.GeneralTableAdapter();
            this.tableAdapterManager = new Evolution_Tool.LanguageDataSetTableAdapters.TableAdapterManager();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(-1, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(956, 34);
            this.label1.TabIndex = 11;
            this.label1.Text = "Selezionare il tipo di applicazione";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_TH
            // 
            this.label_TH.AutoSize = true;
            this.label_TH.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.label_TH.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_TH.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F);
            this.label_TH.Location = new System.Drawing.Point(188, 11);
            this.label_TH.Name = "label_TH";
            this.label_TH.Size = new System.Drawing.Size(389, 30);
            this.label_TH.TabIndex = 5;
            this.label_TH.Text = "Evolution Tool per applicazioni fan-coil";
            this.label_TH.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.labelX2.Location = new System.Drawing.Point(209, 58);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(156, 27);
            this.labelX2.TabIndex = 14;
            this.labelX2.Text = "Serie <b>AH</b>";
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // panel3
            // 
            this.panel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel3.Controls.Add(this.labelX2);
            this.panel3.Controls.Add(this.button_AH);
            this.panel3.Controls.Add(this.label_AH);
            this.panel3.Controls.Add(this.checkBox_AH);
            this.panel3.ForeColor = System.Drawing.Color.Black;
            this.panel3.Location = new System.Drawing.Point(60, 190);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(826, 142);
            this.panel3.TabIndex = 16;
            // 
            // button_AH
            // 
            this.button_AH.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_AH.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.button_AH.Image = global::Evolution_Tool.Properties.Resources.LOGO_AHU_100x100;
            this.button_AH.Location = new System.Drawing.Point(36, 11);
            this.button_AH.Name = "button_AH";
            this.button_AH.Size = new System.Drawing.Size(120, 120);
            this.button_AH.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_AH.TabIndex = 2;
            this.button_AH.Click += new System.EventHandler(this.button_AH_Click);
            // 
            // label_AH
            // 
            this.label_AH.AutoSize = true;
            this.label_AH.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.label_AH.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_AH.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F);
            this.label_AH.Location = new System.Drawing.Point(188, 11);
            this.label_AH.Name = "label_AH";
            this.label_AH.Size = new System.Drawing.Size(530, 30);
            this.label_AH.TabIndex = 6;
            this.label_AH.Text = "Evolution Tool per applicazioni unità trattamento aria";
            this.label_AH.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // checkBox_AH
            // 
            this.checkBox_AH.AutoSize = true;
            // 
            // 
            // 
            this.checkBox_AH.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBox_AH.Location = new System.Drawing.Point(188, 116);
            this.checkBox_AH.Name = "checkBox_AH";
            this.checkBox_AH.Size = new System.Drawing.Size(322, 15);
            this.checkBox_AH.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBox_AH.TabIndex = 13;
            this.checkBox_AH.Text = "Imposta come applicazione di default all\'avvio del programma";
            this.checkBox_AH.TextColor = System.Drawing.Color.Black;
            this.checkBox_AH.CheckedChanged += new System.EventHandler(this.checkBox_AH_CheckedChanged);
            // 
            // checkBox_FH
            // 
            this.checkBox_FH.AutoSize = true;
            // 
            // 
            // 
            this.checkBox_FH.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBox_FH.Location = new System.Drawing.Point(188, 116);
            this.checkBox_FH.Name = "checkBox_FH";
            this.checkBox_FH.Size = new System.Drawing.Size(322, 15);
            this.checkBox_FH.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBox_FH.TabIndex = 14;
            this.checkBox_FH.Text = "Imposta come applicazione di default all\'avvio del programma";
            this.checkBox_FH.TextColor = System.Drawing.Color.Black;
            this.checkBox_FH.CheckedChanged += new System.EventHandler(this.checkBox_FH_CheckedChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.labelX1.Location = new System.Drawing.Point(209, 58);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(156, 27);
            this.labelX1.TabIndex = 13;
            this.labelX1.Text = "Serie <b>TH</b>";
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.labelX3.Location = new System.Drawing.Point(209, 58);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(156, 27);
            this.labelX3.TabIndex = 15;
            this.labelX3.Text = "Serie <b>FH</b>";
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // checkBox_TH
            // 
            this.checkBox_TH.AutoSize = true;
            // 
            // 
            // 
            this.checkBox_TH.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBox_TH.Location = new System.Drawing.Point(188, 116);
            this.checkBox_TH.Name = "checkBox_TH";
            this.checkBox_TH.Size = new System.Drawing.Size(322, 15);
            this.checkBox_TH.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBox_TH.TabIndex = 12;
            this.checkBox_TH.Text = "Imposta come applicazione di default all\'avvio del programma";
            this.checkBox_TH.TextColor = System.Drawing.Color.Black;
            this.checkBox_TH.CheckedChanged += new System.EventHandler(this.checkBox_TH_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel2.Controls.Add(this.labelX1);
            this.panel2.Controls.Add(this.button_TH);
            this.panel2.Controls.Add(this.label_TH);
            this.panel2.Controls.Add(this.checkBox_TH);
            this.panel2.ForeColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(60, 14);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(826, 142);
            this.panel2.TabIndex = 15;
            // 
            // button_TH
            // 
            this.button_TH.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_TH.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.button_TH.Image = global::Evolution_Tool.Properties.Resources.LOGO_TH_100x100;
            this.button_TH.Location = new System.Drawing.Point(36, 11);
            this.button_TH.Name = "button_TH";
            this.button_TH.Size = new System.Drawing.Size(120, 120);
            this.button_TH.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_TH.TabIndex = 1;
            this.button_TH.Click += new System.EventHandler(this.button_TH_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.line2, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.line1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 36);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(946, 523);
            this.tableLayoutPanel1.TabIndex = 18;
            // 
            // line2
            // 
            this.line2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.line2.ForeColor = System.Drawing.Color.Maroon;
            this.line2.Location = new System.Drawing.Point(3, 349);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(940, 1);
            this.line2.TabIndex = 16;
            this.line2.Text = "line2";
            // 
            // line1
            // 
            this.line1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.line1.ForeColor = System.Drawing.Color.Maroon;
            this.line1.Location = new System.Drawing.Point(3, 173);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(940, 1);
            this.line1.TabIndex = 15;
            this.line1.Text = "line1";
            // 
            // panel4
            // 
            this.panel4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel4.Controls.Add(this.labelX3);
            this.panel4.Controls.Add(this.button_FH);
            this.panel4.Controls.Add(this.label_FH);
            this.panel4.Controls.Add(this.checkBox_FH);
            this.panel4.ForeColor = System.Drawing.Color.Black;
            this.panel4.Location = new System.Drawing.Point(60, 366);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(826, 142);
            this.panel4.TabIndex = 17;
            // 
            // button_FH
            // 
            this.button_FH.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_FH.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.button_FH.Image = global::Evolution_Tool.Properties.Resources.LOGO_FH_100x100;
            this.button_FH.Location = new System.Drawing.Point(36, 11);
            this.button_FH.Name = "button_FH";
            this.button_FH.Size = new System.Drawing.Size(120, 120);
            this.button_FH.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_FH.TabIndex = 3;
            this.button_FH.Click += new System.EventHandler(this.button_FH_Click);
            // 
            // label_FH
            // 
            this.label_FH.AutoSize = true;
            this.label_FH.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.label_FH.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_FH.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F);
            this.label_FH.Location = new System.Drawing.Point(188, 11);
            this.label_FH.Name = "label_FH";
            this.label_FH.Size = new System.Drawing.Size(475, 30);
            this.label_FH.TabIndex = 7;
            this.label_FH.Text = "Evolution Tool per applicazioni pannelli radianti";
            this.label_FH.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Snow;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(113, 26);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(954, 564);
            this.panel1.TabIndex = 12;
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // generalTableAdapter
            // 
            this.generalTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AHU_altriTableAdapter = null;
            this.tableAdapterManager.AHU_compensazioneTableAdapter = null;
            this.tableAdapterManager.AHU_corr_sonde_limTableAdapter = null;
            this.tableAdapterManager.AHU_data_oraTableAdapter = null;
            this.tableAdapterManager.AHU_fasce_orarieTableAdapter = null;
            this.tableAdapterManager.AHU_grafico_fasceTableAdapter = null;
            this.tableAdapterManager.AHU_ingressi_usciteTableAdapter = null;
            this.tableAdapterManager.AHU_menuTableAdapter = null;
            this.tableAdapterManager.AHU_par_regTableAdapter = null;
            this.tableAdapterManager.AHU_tipo_regTableAdapter = null;
            this.tableAdapterManager.AHU_umid_free_C_HTableAdapter = null;
            this.tableAdapterManager.AHU_vent_recup_serrTableAdapter = null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.FH_altriTableAdapter = null;
            this.tableAdapterManager.FH_compensazioneTableAdapter = null;
            this.tableAdapterManager.FH_corr_sonde_limTableAdapter = null;
            this.tableAdapterManager.FH_data_oraTableAdapter = null;
            this.tableAdapterManager.FH_fasce_orarieTableAdapter = null;
            this.tableAdapterManager.FH_grafico_fasceTableAdapter = null;
            this.tableAdapterManager.FH_menuTableAdapter = null;
            this.tableAdapterManager.FH_par_regTableAdapter = null;
            this.tableAdapterManager.FH_par_zoneTableAdapter = null;
            this.tableAdapterManager.FH_tipo_reg_ingressi_usciteTableAdapter = null;
            this.tableAdapterManager.FH_ventil_deumTableAdapter = null;
            this.tableAdapterManager.Form_debugTableAdapter = null;
            this.tableAdapterManager.Form_tabella_parametriTableAdapter = null;
            this.tableAdapterManager.GeneralTableAdapter = this.generalTableAdapter;
            this.tableAdapterManager.MessageBoxTableAdapter = null;
            this.tableAdapterManager.MODBUSTableAdapter = null;
            this.tableAdapterManager.OpzioniTableAdapter = null;
            this.tableAdapterManager.TH_altriTableAdapter = null;
            this.tableAdapterManager.TH_cambio_stagione_autoTableAdapter = null;
            this.tableAdapterManager.TH_confTableAdapter = null;
            this.tableAdapterManager.TH_connTableAdapter = null;
            this.tableAdapterManager.TH_data_oraTableAdapter = null;
            this.tableAdapterManager.TH_fasce_orarieTableAdapter = null;
            this.tableAdapterManager.TH_grafico_fasce_orarieTableAdapter = null;
            this.tableAdapterManager.TH_menuTableAdapter = null;
            this.tableAdapterManager.TH_regTableAdapter = null;
            this.tableAdapterManager.TH_setTableAdapter = null;
            this.tableAdapterManager.TH_ventTableAdapter = null;
            this.tableAdapterManager.ToolTip_langTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = Evolution_Tool.LanguageDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USBTableAdapter = null;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = global::Evolution_Tool.Properties.Resources.background_rosso;
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1180, 616);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // Form_Selection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_Selection";
            this.Text = "Form_Selection";
            this.Load += new System.EventHandler(this.Form_Selection_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public LabelX label_TH;
        public LabelX labelX2;
        public ButtonX button_AH;
        public LabelX label_AH;
        public CheckBoxX checkBox_AH;
        public ButtonX button_FH;
        public CheckBoxX checkBox_FH;
        public LabelX labelX1;
        public ButtonX button_TH;
        public LabelX labelX3;
        public CheckBoxX checkBox_TH;
        public LabelX label_FH;
        public BindingSource generalBindingSource;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        public System.Windows.Forms.Panel panel4;
        public System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.PictureBox pictureBox1;
        public LanguageDataSet languageDataSet;
        public Evolution_Tool.LanguageDataSetTableAdapters.GeneralTableAdapter generalTableAdapter;
        public Evolution_Tool.LanguageDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        public Line line2;
        public Line line1;
    }
}
