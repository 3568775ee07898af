namespace Evolution_Tool
{
    partial class Form1
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        public System.Windows.Forms.MenuStrip menuStrip1;
        public System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem selezionaIlTipoDiApparecchioToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        public System.Windows.Forms.ToolStripMenuItem caricaConfigurazioneToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem salvaConfigurazioneapertaToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem salvaConfigurazioneToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem chiudiConfigurazioneToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        public System.Windows.Forms.ToolStripMenuItem stampaToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem tabellaConfrontoStellinaToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        public System.Windows.Forms.ToolStripMenuItem generaSchemaElettricoToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem salvaSchemaElettricoToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem stampaSchemaElettricoToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        public System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem programToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem connectionToolStripMenuItemUSB;
        public System.Windows.Forms.ToolStripMenuItem disconnettiUSBToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        public System.Windows.Forms.ToolStripMenuItem viaUSBToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        public System.Windows.Forms.ToolStripMenuItem letturaParametriToolStripMenuItemUSB;
        public System.Windows.Forms.ToolStripMenuItem scritturaParametriToolStripMenuItemUSB;
        public System.Windows.Forms.ToolStripMenuItem modbusToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem connessionerapidaToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem connessioneToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem disconnettiToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        public System.Windows.Forms.ToolStripMenuItem letturaDeiParametriToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem scritturaParametriToolStripMenuItem1;
        public System.Windows.Forms.ToolStripMenuItem scritturaParametriBroadcastToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem optionToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem italianoToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem françaisToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        public System.Windows.Forms.ToolStripMenuItem visualizzazioneTemperaturaToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem cToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem fToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        public System.Windows.Forms.ToolStripMenuItem caricaParametriDiDefaultToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        public System.Windows.Forms.ToolStripMenuItem installazioneFlipToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        public System.Windows.Forms.ToolStripMenuItem opzioniToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem simulatoreToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        public System.Windows.Forms.ToolStripMenuItem manualeRegolatore_TH;
        public System.Windows.Forms.ToolStripMenuItem manualeRegolatore_AHU;
        public System.Windows.Forms.ToolStripMenuItem manualeRegolatore_FH;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        public System.Windows.Forms.ToolStripMenuItem ricercaArrToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        public System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        public System.Windows.Forms.ToolStripTextBox toolStripTextBox_indic_usb;
        public System.Windows.Forms.ToolStripTextBox toolStripTextBox_indic;
        public System.Windows.Forms.ToolStripMenuItem MenuItem_new_version;
        public System.Windows.Forms.ToolStripMenuItem aaaaaToolStripMenuItem;
        public System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_low_corner;
        public DevComponents.DotNetBar.StyleManager styleManager1;
        public System.Windows.Forms.ToolStrip toolStrip1;
        public System.Windows.Forms.Timer timer_usb;
        public System.Windows.Forms.Timer timer_modbus;
        public System.Windows.Forms.OpenFileDialog openFileDialog_hex_file;
        public System.Windows.Forms.OpenFileDialog openFileDialog_sche_file;
        public System.Windows.Forms.Panel panel_waiting;
        public DevComponents.DotNetBar.Controls.CircularProgress circularProgress1;
        public System.ComponentModel.BackgroundWorker backgroundWorker_init;
        public System.Windows.Forms.SaveFileDialog saveFileDialog12;
        public System.Windows.Forms.Timer timer_wait;
        public System.ComponentModel.BackgroundWorker backgroundWorker_check_update;
        public System.Windows.Forms.Panel panel1;
        public DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        public System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.Panel panel4;
        public System.Windows.Forms.Panel panel5;
        public System.Windows.Forms.ToolStrip toolStrip2;
        public System.Windows.Forms.ContextMenuStrip contextMenu_toolstrip;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_gen_schema;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_save_schema;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_print_schema;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator_1;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_usb_conn;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_usb_disconn;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_usb_prog;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_usb_read;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_usb_write;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator_2;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_modbus_conn;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_modbus_disconn;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_modbus_read;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_modbus_write;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_modbus_broadcast;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator_3;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_simulator;
        public System.Windows.Forms.ToolStripButton toolStripButton_tool_select;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
        public System.Windows.Forms.ToolStripButton toolStripButton_open;
        public System.Windows.Forms.ToolStripButton toolStripButton_save;
        public System.Windows.Forms.ToolStripButton toolStripButton_save_as;
        public System.Windows.Forms.ToolStripButton toolStripButton_close;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator_schema;
        public System.Windows.Forms.ToolStripButton toolStripButton_gen_schema;
        public System.Windows.Forms.ToolStripButton toolStripButton_save_schema;
        public System.Windows.Forms.ToolStripButton toolStripButton_print_schema;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator_usb;
        public System.Windows.Forms.ToolStripButton toolStripButton_USB_conn;
        public System.Windows.Forms.ToolStripButton toolStripButton_USB_disconn;
        public System.Windows.Forms.ToolStripButton toolStripButton_USB_prog;
        public System.Windows.Forms.ToolStripButton toolStripButton_USB_read;
        public System.Windows.Forms.ToolStripButton toolStripButton_USB_write;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator_modbus;
        public System.Windows.Forms.ToolStripButton toolStripButton_modbus_conn;
        public System.Windows.Forms.ToolStripButton toolStripButton_modbus_disconn;
        public System.Windows.Forms.ToolStripButton toolStripButton_modbus_read;
        public System.Windows.Forms.ToolStripButton toolStripButton_modbus_write;
        public System.Windows.Forms.ToolStripButton toolStripButton_modbus_broadcast;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator_debug;
        public System.Windows.Forms.ToolStripButton toolStripButton_simulator;
        public Evolution_Tool.LanguageDataSet languageDataSet;
        public Evolution_Tool.LanguageDataSetTableAdapters.GeneralTableAdapter generalTableAdapter;
        public Evolution_Tool.LanguageDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    }
}
