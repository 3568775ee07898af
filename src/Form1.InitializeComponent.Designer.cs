using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

using System.Xml.Serialization;
using Microsoft.Win32;
using System.Media;

using System.Drawing;
using System.Drawing.Printing;
using System.Linq.Expressions;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.Controls;

using Microsoft.Win32.SafeHandles;
using System.Data.Common;
using System.CodeDom.Compiler;

using Evolution_Tool.Properties;

using System.Reflection.Emit;
using System.ComponentModel;
using System.ComponentModel.Design;

using System.Threading;

#pragma warning disable

namespace Evolution_Tool
{
    public partial class Form1 : OfficeForm
    {
        /// <summary>
        /// Builds every menu, toolbar, timer and worker with layout suspended until the end; save,
        /// schema and device read/write items start disabled, and the toolbar context entries react
        /// to check changes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selezionaIlTipoDiApparecchioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.caricaConfigurazioneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvaConfigurazioneapertaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvaConfigurazioneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chiudiConfigurazioneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.stampaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabellaConfrontoStellinaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.generaSchemaElettricoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvaSchemaElettricoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stampaSchemaElettricoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.programToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connectionToolStripMenuItemUSB = new System.Windows.Forms.ToolStripMenuItem();
            this.disconnettiUSBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.viaUSBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.letturaParametriToolStripMenuItemUSB = new System.Windows.Forms.ToolStripMenuItem();
            this.scritturaParametriToolStripMenuItemUSB = new System.Windows.Forms.ToolStripMenuItem();
            this.modbusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connessionerapidaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connessioneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disconnettiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.letturaDeiParametriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scritturaParametriToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.scritturaParametriBroadcastToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.italianoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.françaisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.visualizzazioneTemperaturaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.caricaParametriDiDefaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.installazioneFlipToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.opzioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simulatoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.manualeRegolatore_TH = new System.Windows.Forms.ToolStripMenuItem();
            this.manualeRegolatore_AHU = new System.Windows.Forms.ToolStripMenuItem();
            this.manualeRegolatore_FH = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ricercaArrToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox_indic_usb = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox_indic = new System.Windows.Forms.ToolStripTextBox();
            this.MenuItem_new_version = new System.Windows.Forms.ToolStripMenuItem();
            this.aaaaaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel_low_corner = new System.Windows.Forms.ToolStripStatusLabel();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.timer_usb = new System.Windows.Forms.Timer(this.components);
            this.timer_modbus = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog_hex_file = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialog_sche_file = new System.Windows.Forms.OpenFileDialog();
            this.panel_waiting = new System.Windows.Forms.Panel();
            this.circularProgress1 = new DevComponents.DotNetBar.Controls.CircularProgress();
            this.backgroundWorker_init = new System.ComponentModel.BackgroundWorker();
            this.saveFileDialog12 = new System.Windows.Forms.SaveFileDialog();
            this.timer_wait = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker_check_update = new System.ComponentModel.BackgroundWorker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.contextMenu_toolstrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_gen_schema = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_save_schema = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_print_schema = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator_1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_usb_conn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_usb_disconn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_usb_prog = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_usb_read = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_usb_write = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator_2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_modbus_conn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_modbus_disconn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_modbus_read = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_modbus_write = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_modbus_broadcast = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator_3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_simulator = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton_tool_select = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_open = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_save = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_save_as = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_close = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator_schema = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_gen_schema = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_save_schema = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_print_schema = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator_usb = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_USB_conn = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_USB_disconn = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_USB_prog = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_USB_read = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_USB_write = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator_modbus = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_modbus_conn = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_modbus_disconn = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_modbus_read = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_modbus_write = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_modbus_broadcast = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator_debug = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_simulator = new System.Windows.Forms.ToolStripButton();
            this.languageDataSet = new Evolution_Tool.LanguageDataSet();
            this.generalTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.GeneralTableAdapter();
            this.tableAdapterManager = new Evolution_Tool.LanguageDataSetTableAdapters.TableAdapterManager();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel_waiting.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.contextMenu_toolstrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.programToolStripMenuItem,
            this.modbusToolStripMenuItem,
            this.optionToolStripMenuItem,
            this.simulatoreToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.toolStripTextBox_indic_usb,
            this.toolStripTextBox_indic,
            this.MenuItem_new_version,
            this.aaaaaToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1184, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selezionaIlTipoDiApparecchioToolStripMenuItem,
            this.toolStripSeparator10,
            this.caricaConfigurazioneToolStripMenuItem,
            this.salvaConfigurazioneapertaToolStripMenuItem,
            this.salvaConfigurazioneToolStripMenuItem,
            this.chiudiConfigurazioneToolStripMenuItem,
            this.toolStripSeparator2,
            this.stampaToolStripMenuItem,
            this.tabellaConfrontoStellinaToolStripMenuItem,
            this.toolStripSeparator9,
            this.generaSchemaElettricoToolStripMenuItem,
            this.salvaSchemaElettricoToolStripMenuItem,
            this.stampaSchemaElettricoToolStripMenuItem,
            this.toolStripSeparator13,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // selezionaIlTipoDiApparecchioToolStripMenuItem
            // 
            this.selezionaIlTipoDiApparecchioToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("selezionaIlTipoDiApparecchioToolStripMenuItem.Image")));
            this.selezionaIlTipoDiApparecchioToolStripMenuItem.Name = "selezionaIlTipoDiApparecchioToolStripMenuItem";
            this.selezionaIlTipoDiApparecchioToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.selezionaIlTipoDiApparecchioToolStripMenuItem.Text = "Seleziona il tipo di apparecchio";
            this.selezionaIlTipoDiApparecchioToolStripMenuItem.Click += new System.EventHandler(this.selezionaIlTipoDiApparecchioToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(237, 6);
            // 
            // caricaConfigurazioneToolStripMenuItem
            // 
            this.caricaConfigurazioneToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("caricaConfigurazioneToolStripMenuItem.Image")));
            this.caricaConfigurazioneToolStripMenuItem.Name = "caricaConfigurazioneToolStripMenuItem";
            this.caricaConfigurazioneToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.caricaConfigurazioneToolStripMenuItem.Text = "Carica configurazione";
            this.caricaConfigurazioneToolStripMenuItem.Click += new System.EventHandler(this.caricaConfigurazioneToolStripMenuItem_Click);
            // 
            // salvaConfigurazioneapertaToolStripMenuItem
            // 
            this.salvaConfigurazioneapertaToolStripMenuItem.Enabled = false;
            this.salvaConfigurazioneapertaToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.Save;
            this.salvaConfigurazioneapertaToolStripMenuItem.Name = "salvaConfigurazioneapertaToolStripMenuItem";
            this.salvaConfigurazioneapertaToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.salvaConfigurazioneapertaToolStripMenuItem.Text = "Salva configurazione";
            this.salvaConfigurazioneapertaToolStripMenuItem.Click += new System.EventHandler(this.salvaConfigurazioneapertaToolStripMenuItem_Click);
            // 
            // salvaConfigurazioneToolStripMenuItem
            // 
            this.salvaConfigurazioneToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.Saveall;
            this.salvaConfigurazioneToolStripMenuItem.Name = "salvaConfigurazioneToolStripMenuItem";
            this.salvaConfigurazioneToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.salvaConfigurazioneToolStripMenuItem.Text = "Salva configurazione con nome";
            this.salvaConfigurazioneToolStripMenuItem.Click += new System.EventHandler(this.salvaConfigurazioneToolStripMenuItem_Click);
            // 
            // chiudiConfigurazioneToolStripMenuItem
            // 
            this.chiudiConfigurazioneToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.Reset;
            this.chiudiConfigurazioneToolStripMenuItem.Name = "chiudiConfigurazioneToolStripMenuItem";
            this.chiudiConfigurazioneToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.chiudiConfigurazioneToolStripMenuItem.Text = "Chiudi configurazione";
            this.chiudiConfigurazioneToolStripMenuItem.Click += new System.EventHandler(this.chiudiConfigurazioneToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(237, 6);
            // 
            // stampaToolStripMenuItem
            // 
            this.stampaToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.tabella;
            this.stampaToolStripMenuItem.Name = "stampaToolStripMenuItem";
            this.stampaToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.stampaToolStripMenuItem.Text = "Tabella parametri";
            this.stampaToolStripMenuItem.Click += new System.EventHandler(this.stampaToolStripMenuItem_Click);
            // 
            // tabellaConfrontoStellinaToolStripMenuItem
            // 
            this.tabellaConfrontoStellinaToolStripMenuItem.BackColor = System.Drawing.Color.MistyRose;
            this.tabellaConfrontoStellinaToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.tabellaConfrontoStellinaToolStripMenuItem.Name = "tabellaConfrontoStellinaToolStripMenuItem";
            this.tabellaConfrontoStellinaToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.tabellaConfrontoStellinaToolStripMenuItem.Text = "Tabella confronto stellina*";
            this.tabellaConfrontoStellinaToolStripMenuItem.Visible = false;
            this.tabellaConfrontoStellinaToolStripMenuItem.Click += new System.EventHandler(this.tabellaConfrontoStellinaToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(237, 6);
            // 
            // generaSchemaElettricoToolStripMenuItem
            // 
            this.generaSchemaElettricoToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.genera_schema;
            this.generaSchemaElettricoToolStripMenuItem.Name = "generaSchemaElettricoToolStripMenuItem";
            this.generaSchemaElettricoToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.generaSchemaElettricoToolStripMenuItem.Text = "Genera schema elettrico";
            this.generaSchemaElettricoToolStripMenuItem.Click += new System.EventHandler(this.generaSchemaElettricoToolStripMenuItem_Click);
            // 
            // salvaSchemaElettricoToolStripMenuItem
            // 
            this.salvaSchemaElettricoToolStripMenuItem.Enabled = false;
            this.salvaSchemaElettricoToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.Save_schema;
            this.salvaSchemaElettricoToolStripMenuItem.Name = "salvaSchemaElettricoToolStripMenuItem";
            this.salvaSchemaElettricoToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.salvaSchemaElettricoToolStripMenuItem.Text = "Salva schema elettrico";
            this.salvaSchemaElettricoToolStripMenuItem.Click += new System.EventHandler(this.salvaSchemaElettricoToolStripMenuItem_Click);
            // 
            // stampaSchemaElettricoToolStripMenuItem
            // 
            this.stampaSchemaElettricoToolStripMenuItem.Enabled = false;
            this.stampaSchemaElettricoToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.Print_schema;
            this.stampaSchemaElettricoToolStripMenuItem.Name = "stampaSchemaElettricoToolStripMenuItem";
            this.stampaSchemaElettricoToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.stampaSchemaElettricoToolStripMenuItem.Text = "Stampa schema elettrico";
            this.stampaSchemaElettricoToolStripMenuItem.Click += new System.EventHandler(this.stampaSchemaElettricoToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(237, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.exitToolStripMenuItem.Text = "Esci";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // programToolStripMenuItem
            // 
            this.programToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectionToolStripMenuItemUSB,
            this.disconnettiUSBToolStripMenuItem,
            this.toolStripSeparator3,
            this.viaUSBToolStripMenuItem,
            this.toolStripSeparator4,
            this.letturaParametriToolStripMenuItemUSB,
            this.scritturaParametriToolStripMenuItemUSB});
            this.programToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("programToolStripMenuItem.Image")));
            this.programToolStripMenuItem.Name = "programToolStripMenuItem";
            this.programToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.programToolStripMenuItem.Text = "USB";
            // 
            // connectionToolStripMenuItemUSB
            // 
            this.connectionToolStripMenuItemUSB.Image = ((System.Drawing.Image)(resources.GetObject("connectionToolStripMenuItemUSB.Image")));
            this.connectionToolStripMenuItemUSB.Name = "connectionToolStripMenuItemUSB";
            this.connectionToolStripMenuItemUSB.Size = new System.Drawing.Size(172, 22);
            this.connectionToolStripMenuItemUSB.Text = "Connessione";
            this.connectionToolStripMenuItemUSB.Click += new System.EventHandler(this.connectionToolStripMenuItem_Click);
            // 
            // disconnettiUSBToolStripMenuItem
            // 
            this.disconnettiUSBToolStripMenuItem.Enabled = false;
            this.disconnettiUSBToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.disconnessione;
            this.disconnettiUSBToolStripMenuItem.Name = "disconnettiUSBToolStripMenuItem";
            this.disconnettiUSBToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.disconnettiUSBToolStripMenuItem.Text = "Disconnetti";
            this.disconnettiUSBToolStripMenuItem.Click += new System.EventHandler(this.disconnettiUSBToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(169, 6);
            // 
            // viaUSBToolStripMenuItem
            // 
            this.viaUSBToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("viaUSBToolStripMenuItem.Image")));
            this.viaUSBToolStripMenuItem.Name = "viaUSBToolStripMenuItem";
            this.viaUSBToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.viaUSBToolStripMenuItem.Text = "Programmazione";
            this.viaUSBToolStripMenuItem.Click += new System.EventHandler(this.viaUSBToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(169, 6);
            // 
            // letturaParametriToolStripMenuItemUSB
            // 
            this.letturaParametriToolStripMenuItemUSB.Enabled = false;
            this.letturaParametriToolStripMenuItemUSB.Image = ((System.Drawing.Image)(resources.GetObject("letturaParametriToolStripMenuItemUSB.Image")));
            this.letturaParametriToolStripMenuItemUSB.Name = "letturaParametriToolStripMenuItemUSB";
            this.letturaParametriToolStripMenuItemUSB.Size = new System.Drawing.Size(172, 22);
            this.letturaParametriToolStripMenuItemUSB.Text = "Lettura parametri";
            this.letturaParametriToolStripMenuItemUSB.Click += new System.EventHandler(this.letturaParametriToolStripMenuItem_Click);
            // 
            // scritturaParametriToolStripMenuItemUSB
            // 
            this.scritturaParametriToolStripMenuItemUSB.Enabled = false;
            this.scritturaParametriToolStripMenuItemUSB.Image = ((System.Drawing.Image)(resources.GetObject("scritturaParametriToolStripMenuItemUSB.Image")));
            this.scritturaParametriToolStripMenuItemUSB.Name = "scritturaParametriToolStripMenuItemUSB";
            this.scritturaParametriToolStripMenuItemUSB.Size = new System.Drawing.Size(172, 22);
            this.scritturaParametriToolStripMenuItemUSB.Text = "Scrittura parametri";
            this.scritturaParametriToolStripMenuItemUSB.Click += new System.EventHandler(this.scritturaParametriToolStripMenuItem_Click);
            // 
            // modbusToolStripMenuItem
            // 
            this.modbusToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connessionerapidaToolStripMenuItem,
            this.connessioneToolStripMenuItem,
            this.disconnettiToolStripMenuItem,
            this.toolStripSeparator5,
            this.letturaDeiParametriToolStripMenuItem,
            this.scritturaParametriToolStripMenuItem1,
            this.scritturaParametriBroadcastToolStripMenuItem});
            this.modbusToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("modbusToolStripMenuItem.Image")));
            this.modbusToolStripMenuItem.Name = "modbusToolStripMenuItem";
            this.modbusToolStripMenuItem.Size = new System.Drawing.Size(79, 20);
            this.modbusToolStripMenuItem.Text = "Modbus";
            // 
            // connessionerapidaToolStripMenuItem
            // 
            this.connessionerapidaToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.connessione;
            this.connessionerapidaToolStripMenuItem.Name = "connessionerapidaToolStripMenuItem";
            this.connessionerapidaToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.connessionerapidaToolStripMenuItem.Text = "Connessione";
            this.connessionerapidaToolStripMenuItem.Click += new System.EventHandler(this.connessionerapidaToolStripMenuItem_Click);
            // 
            // connessioneToolStripMenuItem
            // 
            this.connessioneToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.connessione_imp;
            this.connessioneToolStripMenuItem.Name = "connessioneToolStripMenuItem";
            this.connessioneToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.connessioneToolStripMenuItem.Text = "Impostazione connessione";
            this.connessioneToolStripMenuItem.Click += new System.EventHandler(this.connessioneToolStripMenuItem_Click);
            // 
            // disconnettiToolStripMenuItem
            // 
            this.disconnettiToolStripMenuItem.Enabled = false;
            this.disconnettiToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.disconnessione;
            this.disconnettiToolStripMenuItem.Name = "disconnettiToolStripMenuItem";
            this.disconnettiToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.disconnettiToolStripMenuItem.Text = "Disconnetti";
            this.disconnettiToolStripMenuItem.Click += new System.EventHandler(this.disconnettiToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(224, 6);
            // 
            // letturaDeiParametriToolStripMenuItem
            // 
            this.letturaDeiParametriToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("letturaDeiParametriToolStripMenuItem.Image")));
            this.letturaDeiParametriToolStripMenuItem.Name = "letturaDeiParametriToolStripMenuItem";
            this.letturaDeiParametriToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.letturaDeiParametriToolStripMenuItem.Text = "Lettura parametri";
            this.letturaDeiParametriToolStripMenuItem.Click += new System.EventHandler(this.letturaDeiParametriToolStripMenuItem_Click);
            // 
            // scritturaParametriToolStripMenuItem1
            // 
            this.scritturaParametriToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("scritturaParametriToolStripMenuItem1.Image")));
            this.scritturaParametriToolStripMenuItem1.Name = "scritturaParametriToolStripMenuItem1";
            this.scritturaParametriToolStripMenuItem1.Size = new System.Drawing.Size(227, 22);
            this.scritturaParametriToolStripMenuItem1.Text = "Scrittura parametri";
            this.scritturaParametriToolStripMenuItem1.Click += new System.EventHandler(this.scritturaParametriToolStripMenuItem1_Click);
            // 
            // scritturaParametriBroadcastToolStripMenuItem
            // 
            this.scritturaParametriBroadcastToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("scritturaParametriBroadcastToolStripMenuItem.Image")));
            this.scritturaParametriBroadcastToolStripMenuItem.Name = "scritturaParametriBroadcastToolStripMenuItem";
            this.scritturaParametriBroadcastToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.scritturaParametriBroadcastToolStripMenuItem.Text = "Scrittura parametri broadcast";
            this.scritturaParametriBroadcastToolStripMenuItem.Click += new System.EventHandler(this.scritturaParametriBroadcastToolStripMenuItem_Click);
            // 
            // optionToolStripMenuItem
            // 
            this.optionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.languageToolStripMenuItem,
            this.toolStripSeparator7,
            this.visualizzazioneTemperaturaToolStripMenuItem,
            this.toolStripSeparator6,
            this.caricaParametriDiDefaultToolStripMenuItem,
            this.toolStripSeparator8,
            this.installazioneFlipToolStripMenuItem,
            this.toolStripSeparator14,
            this.opzioniToolStripMenuItem});
            this.optionToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("optionToolStripMenuItem.Image")));
            this.optionToolStripMenuItem.Name = "optionToolStripMenuItem";
            this.optionToolStripMenuItem.Size = new System.Drawing.Size(87, 20);
            this.optionToolStripMenuItem.Text = "Strumenti";
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.italianoToolStripMenuItem,
            this.englishToolStripMenuItem,
            this.françaisToolStripMenuItem});
            this.languageToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("languageToolStripMenuItem.Image")));
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            this.languageToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.languageToolStripMenuItem.Text = "Language / Lingua / Langue";
            this.languageToolStripMenuItem.Visible = false;
            // 
            // italianoToolStripMenuItem
            // 
            this.italianoToolStripMenuItem.ForeColor = System.Drawing.Color.Green;
            this.italianoToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("italianoToolStripMenuItem.Image")));
            this.italianoToolStripMenuItem.Name = "italianoToolStripMenuItem";
            this.italianoToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.italianoToolStripMenuItem.Text = "Italiano";
            this.italianoToolStripMenuItem.Click += new System.EventHandler(this.italianoToolStripMenuItem_Click);
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlText;
            this.englishToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("englishToolStripMenuItem.Image")));
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            this.englishToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.englishToolStripMenuItem.Text = "English";
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            // 
            // françaisToolStripMenuItem
            // 
            this.françaisToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.France_Flag;
            this.françaisToolStripMenuItem.Name = "françaisToolStripMenuItem";
            this.françaisToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.françaisToolStripMenuItem.Text = "Français";
            this.françaisToolStripMenuItem.Click += new System.EventHandler(this.francaisToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(285, 6);
            this.toolStripSeparator7.Visible = false;
            // 
            // visualizzazioneTemperaturaToolStripMenuItem
            // 
            this.visualizzazioneTemperaturaToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.visualizzazioneTemperaturaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cToolStripMenuItem,
            this.fToolStripMenuItem});
            this.visualizzazioneTemperaturaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("visualizzazioneTemperaturaToolStripMenuItem.Image")));
            this.visualizzazioneTemperaturaToolStripMenuItem.Name = "visualizzazioneTemperaturaToolStripMenuItem";
            this.visualizzazioneTemperaturaToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.visualizzazioneTemperaturaToolStripMenuItem.Text = "Visualizzazione temperatura";
            this.visualizzazioneTemperaturaToolStripMenuItem.Visible = false;
            // 
            // cToolStripMenuItem
            // 
            this.cToolStripMenuItem.Name = "cToolStripMenuItem";
            this.cToolStripMenuItem.Size = new System.Drawing.Size(87, 22);
            this.cToolStripMenuItem.Text = "°C";
            this.cToolStripMenuItem.Click += new System.EventHandler(this.cToolStripMenuItem_Click);
            // 
            // fToolStripMenuItem
            // 
            this.fToolStripMenuItem.Name = "fToolStripMenuItem";
            this.fToolStripMenuItem.Size = new System.Drawing.Size(87, 22);
            this.fToolStripMenuItem.Text = "°F";
            this.fToolStripMenuItem.Click += new System.EventHandler(this.fToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(285, 6);
            this.toolStripSeparator6.Visible = false;
            // 
            // caricaParametriDiDefaultToolStripMenuItem
            // 
            this.caricaParametriDiDefaultToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("caricaParametriDiDefaultToolStripMenuItem.Image")));
            this.caricaParametriDiDefaultToolStripMenuItem.Name = "caricaParametriDiDefaultToolStripMenuItem";
            this.caricaParametriDiDefaultToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.caricaParametriDiDefaultToolStripMenuItem.Text = "Carica tutti i parametri di default nel tool";
            this.caricaParametriDiDefaultToolStripMenuItem.Click += new System.EventHandler(this.caricaParametriDiDefaultToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(285, 6);
            // 
            // installazioneFlipToolStripMenuItem
            // 
            this.installazioneFlipToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            this.installazioneFlipToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlText;
            this.installazioneFlipToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("installazioneFlipToolStripMenuItem.Image")));
            this.installazioneFlipToolStripMenuItem.Name = "installazioneFlipToolStripMenuItem";
            this.installazioneFlipToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.installazioneFlipToolStripMenuItem.Text = "Installazione software Flip";
            this.installazioneFlipToolStripMenuItem.Click += new System.EventHandler(this.installazioneFlipToolStripMenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(285, 6);
            // 
            // opzioniToolStripMenuItem
            // 
            this.opzioniToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.gear_16xLG;
            this.opzioniToolStripMenuItem.Name = "opzioniToolStripMenuItem";
            this.opzioniToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.opzioniToolStripMenuItem.Text = "Opzioni";
            this.opzioniToolStripMenuItem.Click += new System.EventHandler(this.opzioniToolStripMenuItem_Click);
            // 
            // simulatoreToolStripMenuItem
            // 
            this.simulatoreToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("simulatoreToolStripMenuItem.Image")));
            this.simulatoreToolStripMenuItem.Name = "simulatoreToolStripMenuItem";
            this.simulatoreToolStripMenuItem.Size = new System.Drawing.Size(92, 20);
            this.simulatoreToolStripMenuItem.Text = "Simulatore";
            this.simulatoreToolStripMenuItem.Click += new System.EventHandler(this.simulatoreToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.toolStripSeparator11,
            this.manualeRegolatore_TH,
            this.manualeRegolatore_AHU,
            this.manualeRegolatore_FH,
            this.toolStripSeparator1,
            this.ricercaArrToolStripMenuItem,
            this.toolStripSeparator12,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("helpToolStripMenuItem.Image")));
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(28, 20);
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("helpToolStripMenuItem1.Image")));
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
            this.helpToolStripMenuItem1.Text = "Aiuto (PDF)";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(234, 6);
            // 
            // manualeRegolatore_TH
            // 
            this.manualeRegolatore_TH.Image = ((System.Drawing.Image)(resources.GetObject("manualeRegolatore_TH.Image")));
            this.manualeRegolatore_TH.Name = "manualeRegolatore_TH";
            this.manualeRegolatore_TH.Size = new System.Drawing.Size(237, 22);
            this.manualeRegolatore_TH.Text = "Manuale regolatore TH (PDF)";
            this.manualeRegolatore_TH.Click += new System.EventHandler(this.manualeRegolatore_TH_Click);
            // 
            // manualeRegolatore_AHU
            // 
            this.manualeRegolatore_AHU.Image = global::Evolution_Tool.Properties.Resources.pdf_icon;
            this.manualeRegolatore_AHU.Name = "manualeRegolatore_AHU";
            this.manualeRegolatore_AHU.Size = new System.Drawing.Size(237, 22);
            this.manualeRegolatore_AHU.Text = "Manuale regolatore AHU (PDF)";
            this.manualeRegolatore_AHU.Click += new System.EventHandler(this.manualeRegolatore_AHU_Click);
            // 
            // manualeRegolatore_FH
            // 
            this.manualeRegolatore_FH.Image = ((System.Drawing.Image)(resources.GetObject("manualeRegolatore_FH.Image")));
            this.manualeRegolatore_FH.Name = "manualeRegolatore_FH";
            this.manualeRegolatore_FH.Size = new System.Drawing.Size(237, 22);
            this.manualeRegolatore_FH.Text = "Manuale regolatore FH (PDF)";
            this.manualeRegolatore_FH.Click += new System.EventHandler(this.manualeRegolatore_FH_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(234, 6);
            // 
            // ricercaArrToolStripMenuItem
            // 
            this.ricercaArrToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.aggiorna;
            this.ricercaArrToolStripMenuItem.Name = "ricercaArrToolStripMenuItem";
            this.ricercaArrToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.ricercaArrToolStripMenuItem.Text = "Ricerca Aggiornamenti";
            this.ricercaArrToolStripMenuItem.Click += new System.EventHandler(this.ricercaArrToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(234, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::Evolution_Tool.Properties.Resources.Info;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.aboutToolStripMenuItem.Text = "Informazioni su Evolution Tool";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripTextBox_indic_usb
            // 
            this.toolStripTextBox_indic_usb.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripTextBox_indic_usb.BackColor = System.Drawing.Color.Red;
            this.toolStripTextBox_indic_usb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.toolStripTextBox_indic_usb.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.toolStripTextBox_indic_usb.Margin = new System.Windows.Forms.Padding(1, 0, 10, 0);
            this.toolStripTextBox_indic_usb.Name = "toolStripTextBox_indic_usb";
            this.toolStripTextBox_indic_usb.ReadOnly = true;
            this.toolStripTextBox_indic_usb.Size = new System.Drawing.Size(130, 20);
            this.toolStripTextBox_indic_usb.Text = "USB not connected";
            this.toolStripTextBox_indic_usb.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripTextBox_indic
            // 
            this.toolStripTextBox_indic.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripTextBox_indic.BackColor = System.Drawing.Color.Red;
            this.toolStripTextBox_indic.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.toolStripTextBox_indic.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.toolStripTextBox_indic.Margin = new System.Windows.Forms.Padding(1, 0, 15, 0);
            this.toolStripTextBox_indic.Name = "toolStripTextBox_indic";
            this.toolStripTextBox_indic.ReadOnly = true;
            this.toolStripTextBox_indic.Size = new System.Drawing.Size(140, 20);
            this.toolStripTextBox_indic.Text = "Modbus not connected";
            this.toolStripTextBox_indic.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MenuItem_new_version
            // 
            this.MenuItem_new_version.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.MenuItem_new_version.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(242)))), ((int)(((byte)(155)))));
            this.MenuItem_new_version.BackgroundImage = global::Evolution_Tool.Properties.Resources.back_color_yellow;
            this.MenuItem_new_version.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MenuItem_new_version.ForeColor = System.Drawing.Color.Black;
            this.MenuItem_new_version.Image = global::Evolution_Tool.Properties.Resources.new_vers;
            this.MenuItem_new_version.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MenuItem_new_version.Margin = new System.Windows.Forms.Padding(0, 0, 150, 0);
            this.MenuItem_new_version.Name = "MenuItem_new_version";
            this.MenuItem_new_version.Size = new System.Drawing.Size(178, 20);
            this.MenuItem_new_version.Text = "Nuova versione disponibile";
            this.MenuItem_new_version.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MenuItem_new_version.Click += new System.EventHandler(this.MenuItem_new_version_Click);
            // 
            // aaaaaToolStripMenuItem
            // 
            this.aaaaaToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.aaaaaToolStripMenuItem.Name = "aaaaaToolStripMenuItem";
            this.aaaaaToolStripMenuItem.Size = new System.Drawing.Size(135, 20);
            this.aaaaaToolStripMenuItem.Text = "Test genera eccezione";
            this.aaaaaToolStripMenuItem.Visible = false;
            this.aaaaaToolStripMenuItem.Click += new System.EventHandler(this.aaaaaToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripStatusLabel_low_corner});
            this.statusStrip1.Location = new System.Drawing.Point(0, 670);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
            this.statusStrip1.Size = new System.Drawing.Size(1184, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(200, 16);
            this.toolStripProgressBar1.Step = 1;
            this.toolStripProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.toolStripProgressBar1.Visible = false;
            // 
            // toolStripStatusLabel_low_corner
            // 
            this.toolStripStatusLabel_low_corner.ForeColor = System.Drawing.Color.Black;
            this.toolStripStatusLabel_low_corner.Name = "toolStripStatusLabel_low_corner";
            this.toolStripStatusLabel_low_corner.Size = new System.Drawing.Size(175, 17);
            this.toolStripStatusLabel_low_corner.Text = "toolStripStatusLabel_low_corner";
            this.toolStripStatusLabel_low_corner.TextChanged += new System.EventHandler(this.toolStripStatusLabel_low_corner_TextChanged);
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerColorTint = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Silver;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64))))));
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.DarkGray;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1184, 25);
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.Visible=false;
            // 
            // timer_usb
            // 
            this.timer_usb.Interval = 3000;
            this.timer_usb.Tick += new System.EventHandler(this.timer_usb_Tick);
            // 
            // timer_modbus
            // 
            this.timer_modbus.Interval = 1000;
            this.timer_modbus.Tick += new System.EventHandler(this.timer_modbus_Tick);
            // 
            // openFileDialog_hex_file
            // 
            this.openFileDialog_hex_file.Filter = "Hex Files (.hex)|*.hex";
            this.openFileDialog_hex_file.InitialDirectory = "\"C:\"";
            // 
            // openFileDialog_sche_file
            // 
            this.openFileDialog_sche_file.Filter = "JPEG Files (.jpeg)|*.jpeg";
            this.openFileDialog_sche_file.InitialDirectory = "\"C:\"";
            this.openFileDialog_sche_file.Title = "Open jpeg file";
            // 
            // panel_waiting
            // 
            this.panel_waiting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            this.panel_waiting.BackColor = System.Drawing.Color.White;
            this.panel_waiting.Controls.Add(this.circularProgress1);
            this.panel_waiting.Location = new System.Drawing.Point(530, 284);
            this.panel_waiting.Name = "panel_waiting";
            this.panel_waiting.Size = new System.Drawing.Size(124, 124);
            this.panel_waiting.TabIndex = 7;
            this.panel_waiting.Visible = false;
            // 
            // circularProgress1
            // 
            this.circularProgress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            this.circularProgress1.BackColor = System.Drawing.Color.White;
            this.circularProgress1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.circularProgress1.FocusCuesEnabled = false;
            this.circularProgress1.Location = new System.Drawing.Point(5, 5);
            this.circularProgress1.Name = "circularProgress1";
            this.circularProgress1.ProgressBarType = DevComponents.DotNetBar.eCircularProgressType.Dot;
            this.circularProgress1.ProgressColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(0)))), ((int)(((byte)(10)))));
            this.circularProgress1.Size = new System.Drawing.Size(115, 115);
            this.circularProgress1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.circularProgress1.TabIndex = 4;
            this.circularProgress1.UseWaitCursor = true;
            this.circularProgress1.Value = 100;
            // 
            // backgroundWorker_init
            // 
            this.backgroundWorker_init.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_init_DoWork);
            this.backgroundWorker_init.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_init_ProgressChanged);
            this.backgroundWorker_init.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_init_RunWorkerCompleted);
            // 
            // timer_wait
            // 
            this.timer_wait.Interval = 3000;
            this.timer_wait.Tick += new System.EventHandler(this.timer_wait_Tick);
            // 
            // backgroundWorker_check_update
            // 
            this.backgroundWorker_check_update.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_check_update_DoWork);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(12, 66);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(17, 46);
            this.panel1.TabIndex = 9;
            this.panel1.Visible = false;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Location = new System.Drawing.Point(12, 335);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(95, 100);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 10;
            this.groupPanel1.Text = "groupPanel1";
            this.groupPanel1.Visible = false;
            this.groupPanel1.BackColorChanged += new System.EventHandler(this.groupPanel1_BackColorChanged);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(12, 118);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(17, 46);
            this.panel2.TabIndex = 10;
            this.panel2.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(12, 170);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(17, 46);
            this.panel3.TabIndex = 10;
            this.panel3.Visible = false;
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(12, 222);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(17, 46);
            this.panel4.TabIndex = 10;
            this.panel4.Visible = false;
            // 
            // panel5
            // 
            this.panel5.Location = new System.Drawing.Point(12, 274);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(17, 46);
            this.panel5.TabIndex = 10;
            this.panel5.Visible = false;
            // 
            // toolStrip2
            // 
            this.toolStrip2.AutoSize = false;
            this.toolStrip2.ContextMenuStrip = this.contextMenu_toolstrip;
            this.toolStrip2.GripMargin = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_tool_select,
            this.toolStripSeparator22,
            this.toolStripButton_open,
            this.toolStripButton_save,
            this.toolStripButton_save_as,
            this.toolStripButton_close,
            this.toolStripSeparator_schema,
            this.toolStripButton_gen_schema,
            this.toolStripButton_save_schema,
            this.toolStripButton_print_schema,
            this.toolStripSeparator_usb,
            this.toolStripButton_USB_conn,
            this.toolStripButton_USB_disconn,
            this.toolStripButton_USB_prog,
            this.toolStripButton_USB_read,
            this.toolStripButton_USB_write,
            this.toolStripSeparator_modbus,
            this.toolStripButton_modbus_conn,
            this.toolStripButton_modbus_disconn,
            this.toolStripButton_modbus_read,
            this.toolStripButton_modbus_write,
            this.toolStripButton_modbus_broadcast,
            this.toolStripSeparator_debug,
            this.toolStripButton_simulator});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new System.Drawing.Point(0, 24);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.toolStrip2.Size = new System.Drawing.Size(1184, 20);
            this.toolStrip2.TabIndex = 12;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // contextMenu_toolstrip
            // 
            this.contextMenu_toolstrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_gen_schema,
            this.toolStripMenuItem_save_schema,
            this.toolStripMenuItem_print_schema,
            this.toolStripSeparator_1,
            this.toolStripMenuItem_usb_conn,
            this.toolStripMenuItem_usb_disconn,
            this.toolStripMenuItem_usb_prog,
            this.toolStripMenuItem_usb_read,
            this.toolStripMenuItem_usb_write,
            this.toolStripSeparator_2,
            this.toolStripMenuItem_modbus_conn,
            this.toolStripMenuItem_modbus_disconn,
            this.toolStripMenuItem_modbus_read,
            this.toolStripMenuItem_modbus_write,
            this.toolStripMenuItem_modbus_broadcast,
            this.toolStripSeparator_3,
            this.toolStripMenuItem_simulator});
            this.contextMenu_toolstrip.Name = "contextMenu_toolstrip";
            this.contextMenu_toolstrip.ShowCheckMargin = true;
            this.contextMenu_toolstrip.ShowItemToolTips = false;
            this.contextMenu_toolstrip.Size = new System.Drawing.Size(303, 352);
            this.contextMenu_toolstrip.Text = "Toolbar";
            // 
            // toolStripMenuItem_gen_schema
            // 
            this.toolStripMenuItem_gen_schema.CheckOnClick = true;
            this.toolStripMenuItem_gen_schema.Image = Evolution_Tool.Properties.Resources.genera_schema;
            this.toolStripMenuItem_gen_schema.Name = "toolStripMenuItem_gen_schema";
            this.toolStripMenuItem_gen_schema.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem_gen_schema.Text = "toolStripMenuItem_gen_schema";
            this.toolStripMenuItem_gen_schema.CheckedChanged += new System.EventHandler(this.toolStripMenuItem_gen_schema_Click);
            // 
            // toolStripMenuItem_save_schema
            // 
            this.toolStripMenuItem_save_schema.CheckOnClick = true;
            this.toolStripMenuItem_save_schema.Image = Evolution_Tool.Properties.Resources.Save_schema;
            this.toolStripMenuItem_save_schema.Name = "toolStripMenuItem_save_schema";
            this.toolStripMenuItem_save_schema.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem_save_schema.Text = "toolStripMenuItem_save_schema";
            this.toolStripMenuItem_save_schema.CheckedChanged += new System.EventHandler(this.toolStripMenuItem_save_schema_Click);
            // 
            // toolStripMenuItem_print_schema
            // 
            this.toolStripMenuItem_print_schema.CheckOnClick = true;
            this.toolStripMenuItem_print_schema.Image = Evolution_Tool.Properties.Resources.Print_schema;
            this.toolStripMenuItem_print_schema.Name = "toolStripMenuItem_print_schema";
            this.toolStripMenuItem_print_schema.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem_print_schema.Text = "toolStripMenuItem_print_schema";
            this.toolStripMenuItem_print_schema.CheckedChanged += new System.EventHandler(this.toolStripMenuItem_print_schema_Click);
            // 
            // toolStripSeparator_1
            // 
            this.toolStripSeparator_1.Name = "toolStripSeparator_1";
            this.toolStripSeparator_1.Size = new System.Drawing.Size(299, 6);
            // 
            // toolStripMenuItem_usb_conn
            // 
            this.toolStripMenuItem_usb_conn.CheckOnClick = true;
            this.toolStripMenuItem_usb_conn.Image = Evolution_Tool.Properties.Resources.USB;
            this.toolStripMenuItem_usb_conn.Name = "toolStripMenuItem_usb_conn";
            this.toolStripMenuItem_usb_conn.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem_usb_conn.Text = "toolStripMenuItem_usb_conn";
            this.toolStripMenuItem_usb_conn.Click += new System.EventHandler(this.toolStripMenuItem_usb_conn_Click);
            // 
            // toolStripMenuItem_usb_disconn
            // 
            this.toolStripMenuItem_usb_disconn.CheckOnClick = true;
            this.toolStripMenuItem_usb_disconn.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_usb_disconn.Image")));
            this.toolStripMenuItem_usb_disconn.Name = "toolStripMenuItem_usb_disconn";
            this.toolStripMenuItem_usb_disconn.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem_usb_disconn.Text = "toolStripMenuItem_usb_disconn";
            this.toolStripMenuItem_usb_disconn.Click += new System.EventHandler(this.toolStripMenuItem_usb_disconn_Click);
            // 
            // toolStripMenuItem_usb_prog
            // 
            this.toolStripMenuItem_usb_prog.CheckOnClick = true;
            this.toolStripMenuItem_usb_prog.Image = global::Evolution_Tool.Properties.Resources.USB_prog;
            this.toolStripMenuItem_usb_prog.Name = "toolStripMenuItem_usb_prog";
            this.toolStripMenuItem_usb_prog.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem_usb_prog.Text = "toolStripMenuItem_usb_prog";
            this.toolStripMenuItem_usb_prog.Click += new System.EventHandler(this.toolStripMenuItem_usb_prog_Click);
            // 
            // toolStripMenuItem_usb_read
            // 
            this.toolStripMenuItem_usb_read.CheckOnClick = true;
            this.toolStripMenuItem_usb_read.Image = global::Evolution_Tool.Properties.Resources.USB_lettura;
            this.toolStripMenuItem_usb_read.Name = "toolStripMenuItem_usb_read";
            this.toolStripMenuItem_usb_read.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem_usb_read.Text = "toolStripMenuItem_usb_read";
            this.toolStripMenuItem_usb_read.Click += new System.EventHandler(this.toolStripMenuItem_usb_read_Click);
            // 
            // toolStripMenuItem_usb_write
            // 
            this.toolStripMenuItem_usb_write.CheckOnClick = true;
            this.toolStripMenuItem_usb_write.Image = global::Evolution_Tool.Properties.Resources.USB_scrittura;
            this.toolStripMenuItem_usb_write.Name = "toolStripMenuItem_usb_write";
            this.toolStripMenuItem_usb_write.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem_usb_write.Text = "toolStripMenuItem_usb_write";
            this.toolStripMenuItem_usb_write.Click += new System.EventHandler(this.toolStripMenuItem_usb_write_Click);
            // 
            // toolStripSeparator_2
            // 
            this.toolStripSeparator_2.Name = "toolStripSeparator_2";
            this.toolStripSeparator_2.Size = new System.Drawing.Size(299, 6);
            // 
            // toolStripMenuItem_modbus_conn
            // 
            this.toolStripMenuItem_modbus_conn.CheckOnClick = true;
            this.toolStripMenuItem_modbus_conn.Image = Evolution_Tool.Properties.Resources.Modbus;
            this.toolStripMenuItem_modbus_conn.Name = "toolStripMenuItem_modbus_conn";
            this.toolStripMenuItem_modbus_conn.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem_modbus_conn.Text = "toolStripMenuItem_modbus_conn";
            this.toolStripMenuItem_modbus_conn.Click += new System.EventHandler(this.toolStripMenuItem_modbus_conn_Click);
            // 
            // toolStripMenuItem_modbus_disconn
            // 
            this.toolStripMenuItem_modbus_disconn.CheckOnClick = true;
            this.toolStripMenuItem_modbus_disconn.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_modbus_disconn.Image")));
            this.toolStripMenuItem_modbus_disconn.Name = "toolStripMenuItem_modbus_disconn";
            this.toolStripMenuItem_modbus_disconn.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem_modbus_disconn.Text = "toolStripMenuItem_modbus_disconn";
            this.toolStripMenuItem_modbus_disconn.Click += new System.EventHandler(this.toolStripMenuItem_modbus_disconn_Click);
            // 
            // toolStripMenuItem_modbus_read
            // 
            this.toolStripMenuItem_modbus_read.CheckOnClick = true;
            this.toolStripMenuItem_modbus_read.Image = global::Evolution_Tool.Properties.Resources.Modbus_lettura;
            this.toolStripMenuItem_modbus_read.Name = "toolStripMenuItem_modbus_read";
            this.toolStripMenuItem_modbus_read.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem_modbus_read.Text = "toolStripMenuItem_modbus_read";
            this.toolStripMenuItem_modbus_read.Click += new System.EventHandler(this.toolStripMenuItem_modbus_read_Click);
            // 
            // toolStripMenuItem_modbus_write
            // 
            this.toolStripMenuItem_modbus_write.CheckOnClick = true;
            this.toolStripMenuItem_modbus_write.Image = global::Evolution_Tool.Properties.Resources.Modbus_scrittura;
            this.toolStripMenuItem_modbus_write.Name = "toolStripMenuItem_modbus_write";
            this.toolStripMenuItem_modbus_write.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem_modbus_write.Text = "toolStripMenuItem_modbus_write";
            this.toolStripMenuItem_modbus_write.Click += new System.EventHandler(this.toolStripMenuItem_modbus_write_Click);
            // 
            // toolStripMenuItem_modbus_broadcast
            // 
            this.toolStripMenuItem_modbus_broadcast.CheckOnClick = true;
            this.toolStripMenuItem_modbus_broadcast.Image = global::Evolution_Tool.Properties.Resources.Modbus_broadcast;
            this.toolStripMenuItem_modbus_broadcast.Name = "toolStripMenuItem_modbus_broadcast";
            this.toolStripMenuItem_modbus_broadcast.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem_modbus_broadcast.Text = "toolStripMenuItem_modbus_broadcast";
            this.toolStripMenuItem_modbus_broadcast.Click += new System.EventHandler(this.toolStripMenuItem_modbus_broadcast_Click);
            // 
            // toolStripSeparator_3
            // 
            this.toolStripSeparator_3.Name = "toolStripSeparator_3";
            this.toolStripSeparator_3.Size = new System.Drawing.Size(299, 6);
            // 
            // toolStripMenuItem_simulator
            // 
            this.toolStripMenuItem_simulator.CheckOnClick = true;
            this.toolStripMenuItem_simulator.Image = Evolution_Tool.Properties.Resources.debug;
            this.toolStripMenuItem_simulator.Name = "toolStripMenuItem_simulator";
            this.toolStripMenuItem_simulator.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItem_simulator.Text = "toolStripMenuItem_simulatore";
            this.toolStripMenuItem_simulator.Click += new System.EventHandler(this.toolStripMenuItem_simulator_Click);
            // 
            // toolStripButton_tool_select
            // 
            this.toolStripButton_tool_select.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_tool_select.Image = Evolution_Tool.Properties.Resources.evolution;
            this.toolStripButton_tool_select.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_tool_select.Name = "toolStripButton_tool_select";
            this.toolStripButton_tool_select.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_tool_select.Text = "toolStripButton14";
            this.toolStripButton_tool_select.Click += new System.EventHandler(this.toolStripButton14_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripButton_open
            // 
            this.toolStripButton_open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_open.Image = Evolution_Tool.Properties.Resources.openfolderHS;
            this.toolStripButton_open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_open.Name = "toolStripButton_open";
            this.toolStripButton_open.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_open.Text = "toolStripButton3";
            this.toolStripButton_open.Click += new System.EventHandler(this.toolStripButton_open_Click);
            // 
            // toolStripButton_save
            // 
            this.toolStripButton_save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_save.Enabled = false;
            this.toolStripButton_save.Image = Evolution_Tool.Properties.Resources.Save;
            this.toolStripButton_save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_save.Name = "toolStripButton_save";
            this.toolStripButton_save.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_save.Text = "toolStripButton1";
            this.toolStripButton_save.Click += new System.EventHandler(this.toolStripButton_save_Click);
            // 
            // toolStripButton_save_as
            // 
            this.toolStripButton_save_as.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_save_as.Image = Evolution_Tool.Properties.Resources.Saveall;
            this.toolStripButton_save_as.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_save_as.Name = "toolStripButton_save_as";
            this.toolStripButton_save_as.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_save_as.Text = "toolStripButton2";
            this.toolStripButton_save_as.Click += new System.EventHandler(this.toolStripButton_save_as_Click);
            // 
            // toolStripButton_close
            // 
            this.toolStripButton_close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_close.Image = Evolution_Tool.Properties.Resources.Close_file;
            this.toolStripButton_close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_close.Name = "toolStripButton_close";
            this.toolStripButton_close.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_close.Text = "toolStripButton4";
            this.toolStripButton_close.Click += new System.EventHandler(this.toolStripButton_close_Click);
            // 
            // toolStripSeparator_schema
            // 
            this.toolStripSeparator_schema.Name = "toolStripSeparator_schema";
            this.toolStripSeparator_schema.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripButton_gen_schema
            // 
            this.toolStripButton_gen_schema.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_gen_schema.Image = Evolution_Tool.Properties.Resources.genera_schema;
            this.toolStripButton_gen_schema.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_gen_schema.Name = "toolStripButton_gen_schema";
            this.toolStripButton_gen_schema.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_gen_schema.Text = "toolStripButton1";
            this.toolStripButton_gen_schema.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton_save_schema
            // 
            this.toolStripButton_save_schema.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_save_schema.Enabled = false;
            this.toolStripButton_save_schema.Image = Evolution_Tool.Properties.Resources.Save_schema;
            this.toolStripButton_save_schema.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_save_schema.Name = "toolStripButton_save_schema";
            this.toolStripButton_save_schema.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_save_schema.Text = "toolStripButton2";
            this.toolStripButton_save_schema.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton_print_schema
            // 
            this.toolStripButton_print_schema.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_print_schema.Enabled = false;
            this.toolStripButton_print_schema.Image = Evolution_Tool.Properties.Resources.Print_schema;
            this.toolStripButton_print_schema.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_print_schema.Name = "toolStripButton_print_schema";
            this.toolStripButton_print_schema.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_print_schema.Text = "toolStripButton3";
            this.toolStripButton_print_schema.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripSeparator_usb
            // 
            this.toolStripSeparator_usb.Name = "toolStripSeparator_usb";
            this.toolStripSeparator_usb.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripButton_USB_conn
            // 
            this.toolStripButton_USB_conn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_USB_conn.Image = Evolution_Tool.Properties.Resources.USB;
            this.toolStripButton_USB_conn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_USB_conn.Name = "toolStripButton_USB_conn";
            this.toolStripButton_USB_conn.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_USB_conn.Text = "toolStripButton4";
            this.toolStripButton_USB_conn.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton_USB_disconn
            // 
            this.toolStripButton_USB_disconn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_USB_disconn.Enabled = false;
            this.toolStripButton_USB_disconn.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_USB_disconn.Image")));
            this.toolStripButton_USB_disconn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_USB_disconn.Name = "toolStripButton_USB_disconn";
            this.toolStripButton_USB_disconn.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_USB_disconn.Text = "toolStripButton5";
            this.toolStripButton_USB_disconn.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton_USB_prog
            // 
            this.toolStripButton_USB_prog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_USB_prog.Image = Evolution_Tool.Properties.Resources.USB_prog;
            this.toolStripButton_USB_prog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_USB_prog.Name = "toolStripButton_USB_prog";
            this.toolStripButton_USB_prog.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_USB_prog.Text = "toolStripButton6";
            this.toolStripButton_USB_prog.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton_USB_read
            // 
            this.toolStripButton_USB_read.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_USB_read.Enabled = false;
            this.toolStripButton_USB_read.Image = Evolution_Tool.Properties.Resources.USB_lettura;
            this.toolStripButton_USB_read.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_USB_read.Name = "toolStripButton_USB_read";
            this.toolStripButton_USB_read.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_USB_read.Text = "toolStripButton7";
            this.toolStripButton_USB_read.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton_USB_write
            // 
            this.toolStripButton_USB_write.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_USB_write.Enabled = false;
            this.toolStripButton_USB_write.Image = Evolution_Tool.Properties.Resources.USB_scrittura;
            this.toolStripButton_USB_write.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_USB_write.Name = "toolStripButton_USB_write";
            this.toolStripButton_USB_write.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_USB_write.Text = "toolStripButton8";
            this.toolStripButton_USB_write.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripSeparator_modbus
            // 
            this.toolStripSeparator_modbus.Name = "toolStripSeparator_modbus";
            this.toolStripSeparator_modbus.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripButton_modbus_conn
            // 
            this.toolStripButton_modbus_conn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_modbus_conn.Image = Evolution_Tool.Properties.Resources.Modbus;
            this.toolStripButton_modbus_conn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_modbus_conn.Name = "toolStripButton_modbus_conn";
            this.toolStripButton_modbus_conn.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_modbus_conn.Text = "toolStripButton9";
            this.toolStripButton_modbus_conn.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // toolStripButton_modbus_disconn
            // 
            this.toolStripButton_modbus_disconn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_modbus_disconn.Enabled = false;
            this.toolStripButton_modbus_disconn.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_modbus_disconn.Image")));
            this.toolStripButton_modbus_disconn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_modbus_disconn.Name = "toolStripButton_modbus_disconn";
            this.toolStripButton_modbus_disconn.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_modbus_disconn.Text = "toolStripButton10";
            this.toolStripButton_modbus_disconn.Click += new System.EventHandler(this.toolStripButton10_Click);
            // 
            // toolStripButton_modbus_read
            // 
            this.toolStripButton_modbus_read.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_modbus_read.Enabled = false;
            this.toolStripButton_modbus_read.Image = Evolution_Tool.Properties.Resources.Modbus_lettura;
            this.toolStripButton_modbus_read.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_modbus_read.Name = "toolStripButton_modbus_read";
            this.toolStripButton_modbus_read.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_modbus_read.Text = "toolStripButton11";
            this.toolStripButton_modbus_read.Click += new System.EventHandler(this.toolStripButton11_Click);
            // 
            // toolStripButton_modbus_write
            // 
            this.toolStripButton_modbus_write.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_modbus_write.Enabled = false;
            this.toolStripButton_modbus_write.Image = Evolution_Tool.Properties.Resources.Modbus_scrittura;
            this.toolStripButton_modbus_write.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_modbus_write.Name = "toolStripButton_modbus_write";
            this.toolStripButton_modbus_write.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_modbus_write.Text = "toolStripButton12";
            this.toolStripButton_modbus_write.Click += new System.EventHandler(this.toolStripButton12_Click);
            // 
            // toolStripButton_modbus_broadcast
            // 
            this.toolStripButton_modbus_broadcast.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_modbus_broadcast.Enabled = false;
            this.toolStripButton_modbus_broadcast.Image = Evolution_Tool.Properties.Resources.Modbus_broadcast;
            this.toolStripButton_modbus_broadcast.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_modbus_broadcast.Name = "toolStripButton_modbus_broadcast";
            this.toolStripButton_modbus_broadcast.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_modbus_broadcast.Text = "toolStripButton13";
            this.toolStripButton_modbus_broadcast.Click += new System.EventHandler(this.toolStripButton13_Click);
            // 
            // toolStripSeparator_debug
            // 
            this.toolStripSeparator_debug.Name = "toolStripSeparator_debug";
            this.toolStripSeparator_debug.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripButton_simulator
            // 
            this.toolStripButton_simulator.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_simulator.Image = Evolution_Tool.Properties.Resources.debug;
            this.toolStripButton_simulator.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_simulator.Name = "toolStripButton_simulator";
            this.toolStripButton_simulator.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_simulator.Text = "toolStripButton1";
            this.toolStripButton_simulator.Click += new System.EventHandler(this.toolStripButton1_Click_1);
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
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 692);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel_waiting);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(1200, 730);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Evolution Tool";
            this.TopLeftCornerSize = 0;
            this.TopRightCornerSize = 0;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResizeBegin += new System.EventHandler(this.Form1_ResizeBegin);
            this.ResizeEnd += new System.EventHandler(this.Form1_ResizeEnd);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel_waiting.ResumeLayout(false);
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.contextMenu_toolstrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.languageDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
