/*
 * Shows the crash text in Glob_var.error_crash_report in a read-only box and lets the user send it
 * by building a mailto link for a mail program. Because the Close and Send report buttons carry
 * DialogResult No and Yes, clicking either also closes the dialog when it is shown modally.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.Diagnostics;
using DevComponents.DotNetBar;

namespace Evolution_Tool
{
    public partial class Form_error_report : OfficeForm
    {
        public Form_error_report()
        {
            InitializeComponent();
        }

        private void Form_error_report_Load(object sender, EventArgs e)
        {
            this.Icon = System.Drawing.SystemIcons.Warning;
            pictureBox1.Image = System.Drawing.SystemIcons.Warning.ToBitmap();

            textBox1.Text = Glob_var.error_crash_report;
            // Moves the caret to the start with nothing selected, so the report is not shown
            // highlighted.
            textBox1.Select(0, 0);
        }

        private void button_send_report_Click(object sender, EventArgs e)
        {
            //modifico per inviare dati nel corpo dell'email
            string error_data = Glob_var.error_crash_report; //copio la stringa in una variabile separata

            // The ampersand is escaped first, or it would end the body and start a new mailto
            // field.
            error_data = error_data.Replace("&", "%26");
            error_data = error_data.Replace("\r\n", "%0d%0A"); //devo mettere il CR+LF perchè nella mail sono obbligatori
          
            ProcessStartInfo mail = new ProcessStartInfo("mailto:support@vendor.example" + "?subject=" + "Error Report" + "&body=" + error_data);
            Class1.Desktop_open(mail);
            // Launching the mailto URI opens a new message to support with the subject and body
            // filled in.
            Process.Start(mail);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_error_report));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button_close = new DevComponents.DotNetBar.ButtonX();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button_send_report = new DevComponents.DotNetBar.ButtonX();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.generalTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.GeneralTableAdapter();
            this.tableAdapterManager = new Evolution_Tool.LanguageDataSetTableAdapters.TableAdapterManager();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox1.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(50, 12);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(763, 325);
            this.textBox1.TabIndex = 0;
            // 
            // button_close
            // 
            this.button_close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_close.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.button_close.DialogResult = System.Windows.Forms.DialogResult.No;
            this.button_close.Location = new System.Drawing.Point(544, 343);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(80, 25);
            this.button_close.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.button_close.TabIndex = 2;
            this.button_close.Text = "Close";
            this.button_close.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Evolution_Tool.Properties.Resources.attenzione;
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // button_send_report
            // 
            this.button_send_report.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_send_report.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_send_report.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.button_send_report.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.button_send_report.Image = global::Evolution_Tool.Properties.Resources.email_2;
            this.button_send_report.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.button_send_report.Location = new System.Drawing.Point(630, 343);
            this.button_send_report.Name = "button_send_report";
            this.button_send_report.Size = new System.Drawing.Size(183, 25);
            this.button_send_report.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.button_send_report.TabIndex = 1;
            this.button_send_report.Text = "Send report";
            this.button_send_report.TextColor = System.Drawing.SystemColors.ControlText;
            this.button_send_report.Click += new System.EventHandler(this.button_send_report_Click);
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
            // Form_error_report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(825, 380);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_send_report);
            this.Controls.Add(this.textBox1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_error_report";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Error report";
            this.TopLeftCornerSize = 0;
            this.TopRightCornerSize = 0;
            this.Load += new System.EventHandler(this.Form_error_report_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.TextBox textBox1;
        public DevComponents.DotNetBar.ButtonX button_send_report;
        public DevComponents.DotNetBar.ButtonX button_close;
        public System.Windows.Forms.PictureBox pictureBox1;
        public LanguageDataSet languageDataSet;
        public LanguageDataSetTableAdapters.GeneralTableAdapter generalTableAdapter;
        public LanguageDataSetTableAdapters.TableAdapterManager tableAdapterManager;

        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
