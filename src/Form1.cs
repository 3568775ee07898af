/*
 * Main MDI window of the tool: at load it creates the child screens, registers them in Class1 and
 * fills the controls of the three unit types (TH, AHU, FH) with defaults. It then applies the
 * language, starts an update check, and restores the window and toolbar layout from the
 * application settings. It opens the start screen chosen in the settings and, once the background
 * init worker completes, loads a parameter file named in Glob_var. Update_name_file_loaded writes
 * the file name into the title, with a '*' when the file is marked as changed. Form1_FormClosing
 * stores the window state and, when the title holds a '*', asks whether to save before exiting.
 */
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace Evolution_Tool
{
    public partial class Form1
    {
        /// <summary>
        /// Set true by the first debug read that loads the default simulation values; a unit
        /// selection sets it back to false.
        /// </summary>
        public bool first_time_simulator_in = false;

        // Message texts: Class1.cambio_lingua sets each from the General row with its name.
        public string mess_message_file_save = "";
        public string mess_title_file_save = "";
        /// <summary>
        /// Form1_FormClosing shows this text in its Yes/No/Cancel prompt, with mess_title_file_save
        /// as the caption; both stay empty strings until Class1.cambio_lingua has run.
        /// </summary>
        public string mess_message_file_save_before_exit = "";
        public string mess_message_file_new_save_current_file = "";
        public string mess_open_conf = "";

        public Form1()
        {
            // Designer-created controls such as groupPanel1, the panels and the toolstrip items
            // exist only after this call, so every handler below depends on it.
            InitializeComponent();
        }

        /// <summary>
        /// The side bars take the colours of the group panel style again when its colour changes.
        /// </summary>
        private void groupPanel1_BackColorChanged(object sender, EventArgs e)
        {
            // The same mapping is applied in Form1_Load, so the panels match whether the colour is
            // set at start or changed later.
            panel1.BackColor = groupPanel1.Style.BackColor;
            panel2.BackColor = groupPanel1.Style.BackColor2;
            panel3.BackColor = groupPanel1.Style.BorderColor;
            panel4.BackColor = groupPanel1.Style.BorderColor2;
            panel5.BackColor = groupPanel1.Style.BorderBottomColor;
        }

        /// <summary>
        /// The order matters. Child forms are created and stored in Class1 before the Assign_ and
        /// Load_default_ calls, and positions come before defaults. Layout is suspended while
        /// everything is built. After that come language, update check, window state, toolbar, menu
        /// disabling and the start screen. The init worker and the splash close come last.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            #region COLORI BARRE EVOLUTION SU EXPLORER

            // Same colour mapping as groupPanel1_BackColorChanged, applied here for the starting
            // colours of the group panel.
            panel1.BackColor = groupPanel1.Style.BackColor;
            panel2.BackColor = groupPanel1.Style.BackColor2;
            panel3.BackColor = groupPanel1.Style.BorderColor;
            panel4.BackColor = groupPanel1.Style.BorderColor2;
            panel5.BackColor = groupPanel1.Style.BorderBottomColor;

            #endregion

            // Layout stays suspended until the ResumeLayout further down, so the many child forms
            // and toolbar changes do not each lay out the window again.
            this.SuspendLayout();

            #region CARICAMENTO FINESTRE

            // These two forms are stored in Class1 but are neither MDI children nor shown here.
            Class1.fm_options = new Form_options();
            Class1.fm_error_report = new Form_error_report();
            Class1.fm_TH_menu = new Form_TH_menu();
            // Each screen becomes an MDI child filling the whole client area, so they lie stacked
            // on one another; the start-screen block later chooses which one is on top with Focus
            // and BringToFront.
            Class1.fm_TH_menu.MdiParent = this;
            Class1.fm_TH_menu.Dock = DockStyle.Fill;
            Class1.fm_TH_menu.Show();
            Class1.fm_AHU_menu = new Form_AHU_menu();
            Class1.fm_AHU_menu.MdiParent = this;
            Class1.fm_AHU_menu.Dock = DockStyle.Fill;
            Class1.fm_AHU_menu.Show();
            Class1.fm_FH_menu = new Form_FH_menu();
            Class1.fm_FH_menu.MdiParent = this;
            Class1.fm_FH_menu.Dock = DockStyle.Fill;
            Class1.fm_FH_menu.Show();
            Class1.fm_USB = new Form_USB();
            Class1.fm_USB.MdiParent = this;
            Class1.fm_USB.Dock = DockStyle.Fill;
            Class1.fm_USB.Show();
            Class1.fm_MODBUS = new Form_conn_MODBUS();
            Class1.fm_MODBUS.MdiParent = this;
            Class1.fm_MODBUS.Dock = DockStyle.Fill;
            Class1.fm_MODBUS.Show();
            Class1.fm_DEBUG = new Form_Debug();
            Class1.fm_DEBUG.MdiParent = this;
            Class1.fm_DEBUG.Dock = DockStyle.Fill;
            Class1.fm_DEBUG.Show();

            Class1.fm_tabell_par = new Form_tabella_parametri();
            Class1.fm_tabell_par.MdiParent = this;
            Class1.fm_tabell_par.Dock = DockStyle.Fill;
            Class1.fm_tabell_par.Show();

            Class1.fm_confronto_stellina = new Form_confronto_stellina();
            Class1.fm_confronto_stellina.MdiParent = this;
            Class1.fm_confronto_stellina.Dock = DockStyle.Fill;
            Class1.fm_confronto_stellina.Show();

            Class1.fm_selection = new Form_Selection();
            Class1.fm_selection.MdiParent = this;
            Class1.fm_selection.Dock = DockStyle.Fill;
            Class1.fm_selection.Show();

            // The five schema forms become MDI children and are docked, but unlike the forms above
            // they are not shown at load.
            Class1.fm_schema_xH0 = new Form_schema_xH0();
            Class1.fm_schema_xH0.MdiParent = this;
            Class1.fm_schema_xH0.Dock = DockStyle.Fill;
            Class1.fm_schema_xH1 = new Form_schema_xH1();
            Class1.fm_schema_xH1.MdiParent = this;
            Class1.fm_schema_xH1.Dock = DockStyle.Fill;
            Class1.fm_schema_xH2 = new Form_schema_xH2();
            Class1.fm_schema_xH2.MdiParent = this;
            Class1.fm_schema_xH2.Dock = DockStyle.Fill;
            Class1.fm_schema_xH3 = new Form_schema_xH3();
            Class1.fm_schema_xH3.MdiParent = this;
            Class1.fm_schema_xH3.Dock = DockStyle.Fill;
            Class1.fm_schema_xH4 = new Form_schema_xH4();
            Class1.fm_schema_xH4.MdiParent = this;
            Class1.fm_schema_xH4.Dock = DockStyle.Fill;
            // Both calls go to the Modbus form only after it has been created and shown above.
            Class1.fm_MODBUS.Assign_button_con();
            Class1.fm_MODBUS.Assign_combo_com_modbus();

            #endregion

            #region HARDWARE RILEVATO

            // For each unit the Assign_ calls on its Fc_ class all run before any of its
            // Load_default_ calls.
            Fc_TH.Assign_NumericUpDown_ctrl();
            Fc_TH.Assign_Textbox_ctrl();
            Fc_TH.Assign_RadioButton_ctrl();
            Fc_TH.Assign_ComboBox_ctrl();
            Fc_TH.Assign_CheckBoxItem_ctrl();
            Fc_TH.Assign_Label_Ctrl();
            Fc_TH.Assign_Button_action_modbus();

            Fc_AHU.Assign_NumericUpDown_ctrl();
            Fc_AHU.Assign_Textbox_ctrl();
            Fc_AHU.Assign_Textbox_comp_AHU();
            Fc_AHU.Assign_RadioButton_ctrl();
            Fc_AHU.Assign_ComboBox_ctrl();
            Fc_AHU.Assign_CheckBoxItem_ctrl();
            Fc_AHU.Assign_Label_Ctrl();
            Fc_AHU.Assign_Button_action_modbus_AHU();

            Fc_FH.Assign_NumericUpDown_ctrl();
            Fc_FH.Assign_Textbox_ctrl();
            Fc_FH.Assign_Textbox_comp_FH();
            Fc_FH.Assign_RadioButton_ctrl();
            Fc_FH.Assign_ComboBox_ctrl();
            Fc_FH.Assign_CheckBoxItem_ctrl();
            Fc_FH.Assign_Label_Ctrl();
            Fc_FH.Assign_Button_action_modbus_FH();

            #region TH
            // The hex and Modbus register positions for each unit are initialized before its
            // default values are loaded; the TH limits too, as Reset_all_tool_to_default does.
            Veeprom.Init_pos_hex_TH();
            Modbus_TH.Init_pos_modbus_reg();
            Calc.Set_min_max_ctrl_TH();

            Fc_TH.Load_default_ctrl_fasce();
            Fc_TH.Load_default_ComboBox_fasce();
            Fc_TH.Load_default_ComboBoxEx_TH_conf();
            Fc_TH.Load_default_Ctrl_num_form_TH_conf();
            Fc_TH.Load_default_CheckBoxItem();
            Fc_TH.Load_default_trackBar();
            Fc_TH.Load_Ctrl_form_set_default();
            Fc_TH.Load_Ctrl_form_reg_default();
            Fc_TH.Load_default_ComboBoxEx_TH_vent();
            Fc_TH.Load_default_Ctrl_num_form_TH_vent();
            Fc_TH.Load_default_ComboBoxEx_TH_conn();
            Fc_TH.Load_default_ComboTree_conn();
            Class1.fm_TH_menu.label_type_hard_unit.Text = "XX-xxxxx";
            //la chiamata della funzione successiva è importante perchè disabilita i controlli a casusa ella scheda
            //hardware TH che non permette la regolazione della temperatura
            Class1.fm_TH_conn.Modbus_bacnet_controls();
            Fc_TH.Load_default_Ctrl_num_form_TH_conn();
            Fc_TH.Load_default_ComboBoxEx_TH_altri();
            Fc_TH.Load_default_Ctrl_num_form_TH_altri();
            #endregion
            #region AHU
            Veeprom.Init_pos_hex_AHU();
            Modbus_AHU.Init_pos_modbus_reg();

            Fc_AHU.Load_default_radioButton_ora_legale();

            Fc_AHU.Load_default_ctrl_fasce();
            Fc_AHU.Load_default_ComboBox_fasce();
            Fc_AHU.Load_default_ComboBoxEx_AHU_conf();
            Fc_AHU.Load_default_Combo_tree_conf_AHU();
            Fc_AHU.Load_default_CheckBoxItem_AHU();
            Fc_AHU.Load_default_trackBar_AHU();
            Fc_AHU.Load_default_Combo_conf_AHU_ingressi_uscite();
            Fc_AHU.Load_default_Ctrl_num_form_AHU_ingresso_uscite();
            Fc_AHU.Load_default_Ctrl_num_form_AHU_conf();

            Fc_AHU.Load_Ctrl_form_AHU_correzione_sonde_default();
            Fc_AHU.Load_default_ComboBoxEx_AHU_correzione_sonde();

            Fc_AHU.Load_Ctrl_form_AHU_parametri_regolazione_default();
            Fc_AHU.Load_default_Textbox_comp_AHU();
            Fc_AHU.Load_default_ComboBoxEx_AHU_parametri_regolazione();

            Fc_AHU.Load_Ctrl_form_AHU_ventilatore_default();
            Fc_AHU.Load_default_ComboBoxEx_AHU_ventilatore();

            Fc_AHU.Load_Ctrl_form_AHU_deumidificatore_default();
            Fc_AHU.Load_default_ComboBoxEx_AHU_deumidificazione();

            Fc_AHU.Load_default_ComboBoxEx_AHU_altri();
            Fc_AHU.Load_default_Combo_tree_conf_AHU_altri();
            Fc_AHU.Load_Ctrl_form_AHU_altri_default();
            #endregion
            #region FH
            Veeprom.Init_pos_hex_FH();
            Modbus_FH.Init_pos_modbus_reg();

            Fc_FH.Load_default_ComboBoxEx_FH_conf();
            Fc_FH.Load_default_radioButton_ora_legale();
            Fc_FH.Load_default_ctrl_fasce();
            Fc_FH.Load_default_ComboBox_fasce();
            Fc_FH.Load_default_Combo_tree_conf_FH();
            Fc_FH.Load_default_Ctrl_num_form_FH_ingressi_uscite();
            Fc_FH.Load_default_CheckBoxItem_FH();
            Fc_FH.Load_default_Ctrl_num_form_FH_conf();

            Fc_FH.Load_Ctrl_form_FH_correzione_sonde_default();
            Fc_FH.Load_default_ComboBoxEx_FH_correzione_sonde();

            Fc_FH.Load_Ctrl_form_FH_parametri_regolazione_default();
            Fc_FH.Load_default_Textbox_comp_FH();
            Fc_FH.Load_default_ComboBoxEx_FH_parametri_regolazione();

            Fc_FH.Load_default_ComboBoxTree_FH_parametri_zone();
            Fc_FH.Load_Ctrl_form_FH_parametri_zone_default();
            Fc_FH.Load_default_ComboBoxEx_FH_ventilatori_deumidificazione();
            Fc_FH.Load_default_ComboTree_FH_ventilatori_deumidificazione();
            Fc_FH.Load_Ctrl_form_FH_ventilatori_deumidificazione_default();

            Fc_FH.Load_default_ComboBoxEx_FH_altri();
            Fc_FH.Load_default_Combo_tree_conf_FH_altri();
            Fc_FH.Load_Ctrl_form_FH_altri_default();
            #endregion

            #endregion
            // As after the default parameters menu, a later edit marks the configuration as changed.
            Glob_var.authorize_star = true;

            // The mess_ fields of this form get their texts here; until this call they keep their
            // empty starting values.
            Class1.cambio_lingua();

            #region Check_update

            // The new-version item stays hidden unless backgroundWorker_check_update_DoWork finds
            // an update and shows it.
            MenuItem_new_version.Visible = false;
            // The check runs on a worker thread, so Load goes on without waiting for the updater
            // process.
            backgroundWorker_check_update.RunWorkerAsync();

            #endregion

            // The maximum size is the primary screen's working area, which leaves out the taskbar.
            this.MaximumSize = new Size(Screen.PrimaryScreen.WorkingArea.Width, Screen.PrimaryScreen.WorkingArea.Height);


            #region STATO FINESTRA

            // Only Maximized and Normal are restored, Normal with the stored size; for any other
            // stored state the designer size is kept. CenterToScreen below runs in every case.
            if (Evolution_Tool.Properties.Settings.Default.WindowState == FormWindowState.Maximized) this.WindowState = FormWindowState.Maximized;

            if (Evolution_Tool.Properties.Settings.Default.WindowState == FormWindowState.Normal)
            {
                this.Size = Evolution_Tool.Properties.Settings.Default.Size_Form;
                this.WindowState = FormWindowState.Normal;
            }

            this.CenterToScreen();

            #endregion

            #region TOOLBAR_CUSTOMIZZAZIONE

            // Each toolbar setting works the same way: the value 1 checks the menu item and shows
            // the matching toolbar button, and any other value unchecks and hides both. The same
            // pattern repeats for the twelve settings below.
            if (Evolution_Tool.Properties.Settings.Default.toolbar_gen_schema == 1)
            {
                toolStripMenuItem_gen_schema.Checked = true;
                toolStripButton_gen_schema.Visible = true;
            }
            else
            {
                toolStripMenuItem_gen_schema.Checked = false;
                toolStripButton_gen_schema.Visible = false;
            }
            if (Evolution_Tool.Properties.Settings.Default.toolbar_save_schema == 1)
            {
                toolStripMenuItem_save_schema.Checked = true;
                toolStripButton_save_schema.Visible = true;
            }
            else
            {
                toolStripMenuItem_save_schema.Checked = false;
                toolStripButton_save_schema.Visible = false;
            }
            if (Evolution_Tool.Properties.Settings.Default.toolbar_print_schema == 1)
            {
                toolStripMenuItem_print_schema.Checked = true;
                toolStripButton_print_schema.Visible = true;
            }
            else
            {
                toolStripMenuItem_print_schema.Checked = false;
                toolStripButton_print_schema.Visible = false;
            }
            if (Evolution_Tool.Properties.Settings.Default.toolbar_usb_conn == 1)
            {
                toolStripMenuItem_usb_conn.Checked = true;
                toolStripButton_USB_conn.Visible = true;
            }
            else
            {
                toolStripMenuItem_usb_conn.Checked = false;
                toolStripButton_USB_conn.Visible = false;
            }
            if (Evolution_Tool.Properties.Settings.Default.toolbar_usb_disconn == 1)
            {
                toolStripMenuItem_usb_disconn.Checked = true;
                toolStripButton_USB_disconn.Visible = true;
            }
            else
            {
                toolStripMenuItem_usb_disconn.Checked = false;
                toolStripButton_USB_disconn.Visible = false;
            }
            if (Evolution_Tool.Properties.Settings.Default.toolbar_usb_prog == 1)
            {
                toolStripMenuItem_usb_prog.Checked = true;
                toolStripButton_USB_prog.Visible = true;
            }
            else
            {
                toolStripMenuItem_usb_prog.Checked = false;
                toolStripButton_USB_prog.Visible = false;
            }
            if (Evolution_Tool.Properties.Settings.Default.toolbar_usb_read == 1)
            {
                toolStripMenuItem_usb_read.Checked = true;
                toolStripButton_USB_read.Visible = true;
            }
            else
            {
                toolStripMenuItem_usb_read.Checked = false;
                toolStripButton_USB_read.Visible = false;
            }
            if (Evolution_Tool.Properties.Settings.Default.toolbar_usb_write == 1)
            {
                toolStripMenuItem_usb_write.Checked = true;
                toolStripButton_USB_write.Visible = true;
            }
            else
            {
                toolStripMenuItem_usb_write.Checked = false;
                toolStripButton_USB_write.Visible = false;
            }
            if (Evolution_Tool.Properties.Settings.Default.toolbar_modbus_conn == 1)
            {
                toolStripMenuItem_modbus_conn.Checked = true;
                toolStripButton_modbus_conn.Visible = true;
            }
            else
            {
                toolStripMenuItem_modbus_conn.Checked = false;
                toolStripButton_modbus_conn.Visible = false;
            }
            if (Evolution_Tool.Properties.Settings.Default.toolbar_modbus_disconn == 1)
            {
                toolStripMenuItem_modbus_disconn.Checked = true;
                toolStripButton_modbus_disconn.Visible = true;
            }
            else
            {
                toolStripMenuItem_modbus_disconn.Checked = false;
                toolStripButton_modbus_disconn.Visible = false;
            }
            if (Evolution_Tool.Properties.Settings.Default.toolbar_modbus_read == 1)
            {
                toolStripMenuItem_modbus_read.Checked = true;
                toolStripButton_modbus_read.Visible = true;
            }
            else
            {
                toolStripMenuItem_modbus_read.Checked = false;
                toolStripButton_modbus_read.Visible = false;
            }
            if (Evolution_Tool.Properties.Settings.Default.toolbar_modbus_write == 1)
            {
                toolStripMenuItem_modbus_write.Checked = true;
                toolStripButton_modbus_write.Visible = true;
            }
            else
            {
                toolStripMenuItem_modbus_write.Checked = false;
                toolStripButton_modbus_write.Visible = false;
            }
            if (Evolution_Tool.Properties.Settings.Default.toolbar_modbus_broadcast == 1)
            {
                toolStripMenuItem_modbus_broadcast.Checked = true;
                toolStripButton_modbus_broadcast.Visible = true;
            }
            else
            {
                toolStripMenuItem_modbus_broadcast.Checked = false;
                toolStripButton_modbus_broadcast.Visible = false;
            }
            if (Evolution_Tool.Properties.Settings.Default.toolbar_debug == 1)
            {
                toolStripMenuItem_simulator.Checked = true;
                toolStripButton_simulator.Visible = true;
            }
            else
            {
                toolStripMenuItem_simulator.Checked = false;
                toolStripButton_simulator.Visible = false;
            }

            toolbar_custom_spacer();

            // Unlike the per-button settings above, this setting is a bool and shows or hides the
            // whole toolStrip2.
            if (Evolution_Tool.Properties.Settings.Default.toolbar_visible) toolStrip2.Visible = true;
            else toolStrip2.Visible = false;             
            #endregion

            // Ends the suspension started before the child forms were created.
            this.ResumeLayout();
            #region ABILITAZIONE VISUALIZZAZIONE CONFRONTO STELLINA e TEMPERATURA IN GRADI CELSIUS
            //il controllo serve per abilitare questi menu quando si lavora in debug.
            Glob_var.applicazione_caricata = true;
            // With a debugger attached, the language, temperature display and comparison-table
            // menus also become visible; the Flip check that follows is the same in both branches.
            if (Debugger.IsAttached)
            {
                languageToolStripMenuItem.Visible = true;

                visualizzazioneTemperaturaToolStripMenuItem.Visible = true;
                tabellaConfrontoStellinaToolStripMenuItem.Visible = true;
                // menu_enable runs only when IsApplictionInstalled reports the named application;
                // otherwise install_FLIP is called.
                if (IsApplictionInstalled("Flip 3.4.7")) menu_enable();
                else install_FLIP();
            }
            else
            {
                //Applicazione Flip
                if (IsApplictionInstalled("Flip 3.4.7")) menu_enable();
                else install_FLIP();
            }
            #endregion
            #region DISABILITAZIONE DI TUTTE LE VOCI DI MENU', INCLUSE IN TOOLBAR, AVVIO

            // At start the general menu is disabled, and so are save schema, print schema and
            // close configuration, each as a menu item plus its toolbar button. The start-screen
            // block below enables the general menu again for a unit screen.
            Deactive_general_menu();

            //SALVA IL FILE
            salvaSchemaElettricoToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_save_schema.Enabled = false;
            //STAMPA IL FILE
            stampaSchemaElettricoToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_print_schema.Enabled = false;
            //CHIUDE CONFIGURAZIONE
            chiudiConfigurazioneToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_close.Enabled = false;
            #endregion
            #region BLOCCO AVVIO APP IN FUNZIONE DELL'OPZIONE IMPOSTATA

            // With the setting at 1, Fahrenheit is checked. The conversion runs only while
            // Glob_var.unit_CF_of_tool is still 0, and the flag is then set to 1, so the values
            // are not converted twice. With any other setting value, Celsius is checked and
            // nothing is converted.
            if (Evolution_Tool.Properties.Settings.Default.Save_unit_of_tool_C_F == 1)
            {
                if (Glob_var.unit_CF_of_tool == 0)
                {
                    Glob_var.Unit_CF = 1;
                    Calc.conversione_gradi();
                    Glob_var.unit_CF_of_tool = 1;
                    Class1.fm_MDI.Invoke(new MethodInvoker(() => Class1.fm_MDI.cToolStripMenuItem.Checked = false));
                    Class1.fm_MDI.Invoke(new MethodInvoker(() => Class1.fm_MDI.fToolStripMenuItem.Checked = true));
                }
                cToolStripMenuItem.Checked = false;
                fToolStripMenuItem.Checked = true;

            }
            else
            {
                cToolStripMenuItem.Checked = true;
                fToolStripMenuItem.Checked = false;
            }
            // The start setting chooses the first screen. With 3, the selection screen is shown
            // with the "Mess_no_tool" status and the general menu stays disabled. With 0, 1 or 2,
            // the TH, AHU or FH menu is brought to front, its selection checkbox is ticked, and
            // its label becomes the title. The current tool is set and the general menu is
            // enabled. Any other value matches no branch.
            if (Evolution_Tool.Properties.Settings.Default.avvio_app_default == 3)
            {
                Text_toolStripStatusLabel_low_corner("Mess_no_tool");
                Class1.fm_selection.Focus();
                // Focus, and under Mono Activate, do nothing while the window is not yet shown;
                // BringToFront puts the screen in front of the others.
                Class1.fm_selection.BringToFront();
            }
            else if (Evolution_Tool.Properties.Settings.Default.avvio_app_default == 0)
            {
                Class1.fm_TH_menu.Focus();
                Class1.fm_TH_menu.BringToFront();
                Class1.fm_selection.checkBox_TH.Checked = true;
                this.Text = Class1.fm_selection.label_TH.Text;
                Text_toolStripStatusLabel_low_corner("Mess_ready");
                Glob_var.app_evolution_tool_corrente = Cts.EVOLUTION_TOOL_TH;
                Active_general_menu();
            }
            else if (Evolution_Tool.Properties.Settings.Default.avvio_app_default == 1)
            {
                Class1.fm_AHU_menu.Focus();
                Class1.fm_AHU_menu.BringToFront();
                Class1.fm_selection.checkBox_AH.Checked = true;
                this.Text = Class1.fm_selection.label_AH.Text;
                Text_toolStripStatusLabel_low_corner("Mess_ready");
                Glob_var.app_evolution_tool_corrente = Cts.EVOLUTION_TOOL_AHU;
                Active_general_menu();
            }
            else if (Evolution_Tool.Properties.Settings.Default.avvio_app_default == 2)
            {
                Class1.fm_FH_menu.Focus();
                Class1.fm_FH_menu.BringToFront();
                Class1.fm_selection.checkBox_FH.Checked = true;
                this.Text = Class1.fm_selection.label_FH.Text;
                Text_toolStripStatusLabel_low_corner("Mess_ready");
                Glob_var.app_evolution_tool_corrente = Cts.EVOLUTION_TOOL_FH;
                Active_general_menu();
            }
            #endregion
            #region ABILITAZIONE/DISABILITAZIONE SOTTOMENU' MODBUS
            // The Modbus read, write, broadcast and disconnect entries start disabled;
            // abilit_submenu_modbus(true) enables them again.
            abilit_submenu_modbus(false);

            #endregion

            toolStripProgressBar1.Visible = false;
            // These are static MessageBoxEx settings, so they hold for every message box the
            // program shows afterwards.
            MessageBoxEx.EnableGlass = false;
            MessageBoxEx.ButtonsDividerVisible = false;

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

            // The init worker does nothing in DoWork; its completed handler runs on the UI thread
            // after Load has returned, which is where an externally requested file is opened.
            backgroundWorker_init.RunWorkerAsync();

            // The splash screen is closed only after all the setup above has finished.
            Form_loading.CloseSplashScreen();
        }

        #region FUNZIONI CHECK UPDATE
        /// <summary>
        /// Runs on a worker thread, so the menu item is shown through Invoke. The updater's
        /// "/justcheck" exit code 0 shows it; any other code, a missing updater.exe or any
        /// exception leaves it hidden, and exceptions are swallowed.
        /// </summary>
        private void backgroundWorker_check_update_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // updater.exe is looked for only in the folder the program started from.
                if (File.Exists(Application.StartupPath + @"\updater.exe"))
                {
                    Process cmd_updater = Process.Start(Application.StartupPath + @"\updater.exe", "/justcheck");
                    cmd_updater.WaitForExit();
                    int updater_exit = cmd_updater.ExitCode;
                    if (updater_exit == 0)
                    {
                        this.Invoke(new MethodInvoker(() => MenuItem_new_version.Visible = true));
                    }
                    cmd_updater.Close();
                }
            }
            catch
            {
            }

        }
        /// <summary>
        /// The updater first runs with "/checknow", then again with "/justcheck" to read its exit
        /// code. Both waits run on the UI thread, so the window does not respond until both
        /// processes exit. Exit code 0 shows the new-version item, and no exit code hides it again.
        /// </summary>
        private void ricercaArrToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (File.Exists(Application.StartupPath + @"\updater.exe"))
            {
                try
                {
                    Process cmd_updater = Process.Start(Application.StartupPath + @"\updater.exe", "/checknow");
                    cmd_updater.WaitForExit();
                    cmd_updater.Close();

                    Process cmd_updater2 = Process.Start(Application.StartupPath + @"\updater.exe", "/justcheck");
                    cmd_updater2.WaitForExit();
                    int updater_exit = cmd_updater2.ExitCode;
                    if (updater_exit == 0)
                    {
                        MenuItem_new_version.Visible = true;
                    }
                    cmd_updater2.Close();
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Starts the updater with "/checknow" and waits on the UI thread until it exits; failures
        /// are swallowed and a missing updater does nothing.
        /// </summary>
        private void MenuItem_new_version_Click(object sender, EventArgs e)
        {
            if (File.Exists(Application.StartupPath + @"\updater.exe"))
            {
                try
                {
                    Process cmd_updater = Process.Start(Application.StartupPath + @"\updater.exe", "/checknow");
                    cmd_updater.WaitForExit();
                    cmd_updater.Close();
                }
                catch
                {
                }
            }
        }
        #endregion

        #region FUNZIONI BACKGROUND INIT
        /// <summary>
        /// Left empty, so the completed event follows as soon as the UI thread's message loop
        /// handles it.
        /// </summary>
        private void backgroundWorker_init_DoWork(object sender, DoWorkEventArgs e)
        {
        }
        private void backgroundWorker_init_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        /// <summary>
        /// An empty Glob_var.type_file_load_ext means there is no file to load. "load_th",
        /// "load_ahu" or "load_fh" first clicks the matching selection button to switch unit; any
        /// other non-empty value clicks nothing but still tries the read.
        /// </summary>
        private void backgroundWorker_init_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Glob_var.type_file_load_ext != "")
            {
                if (Glob_var.type_file_load_ext == "load_th") Class1.fm_selection.button_TH.PerformClick();
                else if (Glob_var.type_file_load_ext == "load_ahu") Class1.fm_selection.button_AH.PerformClick();
                else if (Glob_var.type_file_load_ext == "load_fh") Class1.fm_selection.button_FH.PerformClick();

                // The read has two steps: the file is parsed with mode 1, then USB.Line_eeprom is
                // read with mode 2. Either step returning anything but 1 shows the same error and
                // stops.
                byte result1 = USB.Read_parameters_from_file_hex(Glob_var.path_file_load_ext, 1);
                if (result1 != 1) MessageBox_Form1(new string[] { "mess_err_conf_par_file" });
                else
                {
                    byte result2 = USB.Read_all_parameter_from_file_hex(USB.Line_eeprom, 2);
                    if (result2 != 1) MessageBox_Form1(new string[] { "mess_err_conf_par_file" });
                    else
                    {
                        // The comparison grids are refreshed only when a unit tool is selected.
                        if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) Class1.fm_confronto_stellina.update_all_dataGridView();
                        // Passing false leaves the '*' out of the title, so closing right after
                        // this load does not ask to save.
                        Update_name_file_loaded(Glob_var.path_file_load_ext, false);
                        Class1.fm_confronto_stellina.load_file_from_path(Glob_var.path_file_load_ext);
                        // Close configuration is enabled only after a successful load, both as a
                        // menu item and as a toolbar button.
                        chiudiConfigurazioneToolStripMenuItem.Enabled = true;
                        Class1.fm_MDI.toolStripButton_close.Enabled = true;
                        MessageBox_Form1(new string[] { "mess_par_read_ok" });
                    }
                }
            }
        }
        /// <summary>
        /// Builds the title from the current unit's selection label, the separator "    -  " and
        /// the file name of percorso. With add_star_character a '*' comes before the name, which
        /// Form1_FormClosing uses as the unsaved-changes mark. For TH, "C:\conf\a.hex" gives the TH
        /// label + "    -  a.hex", or the TH label + "    -  *a.hex" with the star. An empty file
        /// name without the star gives the label alone. When no unit tool is current, the title is
        /// left unchanged.
        /// </summary>
        public void Update_name_file_loaded(string percorso, bool add_star_character)
        {
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                if (!add_star_character)
                {
                    // Path.GetFileName returns null for a null path, which is not "", so the title
                    // then ends with the bare separator.
                    if (Path.GetFileName(percorso) != "") Class1.fm_MDI.Text = Class1.fm_selection.label_TH.Text + "    -  " + Path.GetFileName(percorso);
                    else Class1.fm_MDI.Text = Class1.fm_selection.label_TH.Text;
                }
                else Class1.fm_MDI.Text = Class1.fm_selection.label_TH.Text + "    -  *" + Path.GetFileName(percorso);
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                if (!add_star_character)
                {
                    if (Path.GetFileName(percorso) != "") Class1.fm_MDI.Text = Class1.fm_selection.label_AH.Text + "    -  " + Path.GetFileName(percorso);
                    else Class1.fm_MDI.Text = Class1.fm_selection.label_AH.Text;
                }
                else Class1.fm_MDI.Text = Class1.fm_selection.label_AH.Text + "    -  *" + Path.GetFileName(percorso);
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                if (!add_star_character)
                {
                    if (Path.GetFileName(percorso) != "") Class1.fm_MDI.Text = Class1.fm_selection.label_FH.Text + "    -  " + Path.GetFileName(percorso);
                    else Class1.fm_MDI.Text = Class1.fm_selection.label_FH.Text;
                }
                else Class1.fm_MDI.Text = Class1.fm_selection.label_FH.Text + "    -  *" + Path.GetFileName(percorso);
            }
        }

        #endregion

        #region FUNZIONI RESIZE FORM
        /// <summary>
        /// Paired with Form1_ResizeEnd: layout stays suspended and the busy-start cursor is shown
        /// for the whole drag.
        /// </summary>
        private void Form1_ResizeBegin(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.AppStarting;
            this.SuspendLayout();
        }

        private void Form1_ResizeEnd(object sender, EventArgs e)
        {
            // Resumes the layout suspended in Form1_ResizeBegin and restores the arrow cursor.
            this.ResumeLayout();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
        }
        #endregion

        #region FUNZIONI LEGATE ALLE ACTION DEI MENU E DEGLI EVENTI SULLA FORM
        private void Form1_Resize(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Switches the Modbus read, write, broadcast and disconnect entries together, each as a
        /// menu item plus its toolbar button. The connect entries are not touched by this method.
        /// </summary>
        public void abilit_submenu_modbus(bool acti)
        {
            if (acti)
            {
                Class1.fm_MDI.letturaDeiParametriToolStripMenuItem.Enabled = true;
                Class1.fm_MDI.toolStripButton_modbus_read.Enabled = true;
                Class1.fm_MDI.scritturaParametriToolStripMenuItem1.Enabled = true;
                Class1.fm_MDI.toolStripButton_modbus_write.Enabled = true;
                Class1.fm_MDI.scritturaParametriBroadcastToolStripMenuItem.Enabled = true;
                Class1.fm_MDI.toolStripButton_modbus_broadcast.Enabled = true;
                Class1.fm_MDI.disconnettiToolStripMenuItem.Enabled = true;
                Class1.fm_MDI.toolStripButton_modbus_disconn.Enabled = true;
            }
            else
            {
                Class1.fm_MDI.letturaDeiParametriToolStripMenuItem.Enabled = false;
                Class1.fm_MDI.toolStripButton_modbus_read.Enabled = false;
                Class1.fm_MDI.scritturaParametriToolStripMenuItem1.Enabled = false;
                Class1.fm_MDI.toolStripButton_modbus_write.Enabled = false;
                Class1.fm_MDI.scritturaParametriBroadcastToolStripMenuItem.Enabled = false;
                Class1.fm_MDI.toolStripButton_modbus_broadcast.Enabled = false;
                Class1.fm_MDI.disconnettiToolStripMenuItem.Enabled = false;
                Class1.fm_MDI.toolStripButton_modbus_disconn.Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// The settings are saved before the save prompt, so the window state and start choice are
        /// stored even when the user cancels the exit.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            #region SALVA STATO FINESTRA
            // A minimized window matches neither test, so the size and state from the last save
            // stay stored.
            if (this.WindowState == FormWindowState.Normal)
            {
                Evolution_Tool.Properties.Settings.Default.Size_Form = this.Size;
                Evolution_Tool.Properties.Settings.Default.WindowState = FormWindowState.Normal;
            }
            if (this.WindowState == FormWindowState.Maximized) Evolution_Tool.Properties.Settings.Default.WindowState = FormWindowState.Maximized;

            // With no unit ticked on the selection screen, the next start opens the selection
            // screen (value 3).
            if (Class1.fm_selection.checkBox_TH.Checked == false && Class1.fm_selection.checkBox_AH.Checked == false && Class1.fm_selection.checkBox_FH.Checked == false)
                Evolution_Tool.Properties.Settings.Default.avvio_app_default = 3;

            Evolution_Tool.Properties.Settings.Default.Save();
            #endregion

            // Any '*' in the title, as added by Update_name_file_loaded, counts as unsaved
            // changes.
            if (this.Text.Contains("*"))
            {
                DialogResult result = DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, mess_message_file_save_before_exit, mess_title_file_save, MessageBoxButtons.YesNoCancel, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
                if (result == DialogResult.Yes)
                {
                    // Yes closes the form only when save_file_as returns true; No closes without
                    // saving, and Cancel or any other result keeps the form open.
                    bool ritorno_save_file = save_file_as();
                    if (ritorno_save_file) e.Cancel = false;
                    else e.Cancel = true;
                }
                else if (result == DialogResult.No) e.Cancel = false;
                else e.Cancel = true;
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises Form1_FormClosing, so leaving by this menu item goes through the same
            // settings save and save prompt.
            this.Close();
        }
    }
}
