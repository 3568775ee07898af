/*
 * Hosts the thermostat configuration menu: on load it creates the sub-forms, stores them in shared
 * static fields of Class1 and embeds most of them as child controls of the tab panels. The home
 * tab's twelve buttons share one click handler that turns the pressed button into a Modbus
 * exchange code plus a broadcast flag, then starts polling through the MDI form. Choosing a
 * hardware model while no device is connected stores the model index and runs
 * Control_parameters_M01_M13, which forces the configuration combos in Fc_TH to allowed
 * combinations and enables the matching fan groups. That method reads Class1.fm_TH_vent, so
 * Form_TH_Load must have run before it. MessageBox_menu looks up a localized text by key in the
 * language dataset.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data;
using DevComponents.DotNetBar.Metro;
using Evolution_Tool.Properties;

namespace Evolution_Tool
{
    public partial class Form_TH_menu : Form
    {
        /// <summary>
        /// Only builds the designer controls; the sub-forms are created later, in Form_TH_Load.
        /// </summary>
        public Form_TH_menu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Funzionamento principale del menu       
        /// </summary>
        private void Form_TH_Load(object sender, EventArgs e)
        {
            // Each embedded form gets TopLevel false before being added to a panel, because
            // WinForms refuses to add a top-level form as a child control.
            Class1.fm_TH_data_ora = new Form_TH_data_ora();
            Class1.fm_TH_data_ora.TopLevel = false;
            superTabControlPanel_data_ora.Controls.Add(Class1.fm_TH_data_ora);
            Class1.fm_TH_data_ora.Dock = DockStyle.Fill;
            Class1.fm_TH_data_ora.Show();

            Class1.fm_TH_fasce_orarie = new Form_TH_fasce_orarie();
            Class1.fm_TH_fasce_orarie.TopLevel = false;
            superTabControlPanel_fasce_orarie.Controls.Add(Class1.fm_TH_fasce_orarie);
            Class1.fm_TH_fasce_orarie.Dock = DockStyle.Fill;
            Class1.fm_TH_fasce_orarie.Show();

            // Created but not placed in any panel; other code reaches it only through Class1.
            Class1.fm_TH_grafico_fasce = new Form_TH_grafico_fasce();        

            Class1.fm_TH_conf = new Form_TH_conf();
            Class1.fm_TH_conf.TopLevel = false;
            superTabControlPanel_tipo_regolazione.Controls.Add(Class1.fm_TH_conf);
            Class1.fm_TH_conf.Dock = DockStyle.Fill;
            Class1.fm_TH_conf.Show();

            // Likewise created without a host panel.
            Class1.fm_TH_cambio_stagione_auto = new Form_TH_cambio_stagione_auto();
            
            Class1.fm_TH_set = new Form_TH_set();
            Class1.fm_TH_set.TopLevel = false;
            superTabControlPanel_correzione_sonde.Controls.Add(Class1.fm_TH_set);
            Class1.fm_TH_set.Dock = DockStyle.Fill;
            Class1.fm_TH_set.Show();

            Class1.fm_TH_reg = new Form_TH_reg();
            Class1.fm_TH_reg.TopLevel = false;
            superTabControlPanel_par_regolazione.Controls.Add(Class1.fm_TH_reg);
            Class1.fm_TH_reg.Dock = DockStyle.Fill;
            Class1.fm_TH_reg.Show();

            Class1.fm_TH_vent = new Form_TH_vent();
            Class1.fm_TH_vent.TopLevel = false;
            superTabControlPanel_ventilatore.Controls.Add(Class1.fm_TH_vent);
            Class1.fm_TH_vent.Dock = DockStyle.Fill;
            Class1.fm_TH_vent.Show();

            Class1.fm_TH_conn = new Form_TH_conn();
            Class1.fm_TH_conn.TopLevel = false;
            superTabControlPanel_Connessione.Controls.Add(Class1.fm_TH_conn);
            Class1.fm_TH_conn.Dock = DockStyle.Fill;
            Class1.fm_TH_conn.Show();

            Class1.fm_TH_altri = new Form_TH_altri();
            Class1.fm_TH_altri.TopLevel = false;
            superTabControlPanel1_altri.Controls.Add(Class1.fm_TH_altri);
            Class1.fm_TH_altri.Dock = DockStyle.Fill;
            Class1.fm_TH_altri.Show();


            // Each tab panel is selected once in sequence and Home last, so Home is the tab shown
            // when the form opens.
            superTabControl1.SelectedPanel = superTabControlPanel_data_ora;
            superTabControl1.SelectedPanel = superTabControlPanel_fasce_orarie;
            superTabControl1.SelectedPanel = superTabControlPanel_tipo_regolazione;
            superTabControl1.SelectedPanel = superTabControlPanel_correzione_sonde; 
            superTabControl1.SelectedPanel = superTabControlPanel_par_regolazione;
            superTabControl1.SelectedPanel = superTabControlPanel_ventilatore;
            superTabControl1.SelectedPanel = superTabControlPanel_Connessione;
            superTabControl1.SelectedPanel = superTabControlPanel1_altri;                        
            superTabControl1.SelectedPanel = superTabControlPanel_home;            

            // The tab control takes the MDI form's background colour.
            superTabControl1.BackColor = Class1.fm_MDI.BackColor;
        }

        /// <summary>
        /// Comandi MODBUS per Accensione / Spegnimento, Presenza, Stato sistema
        /// </summary>        
        private void button_action_modbus_Click(object sender, EventArgs e)
        {
            // Shared by all twelve lock, on/off and presence buttons wired in the designer; the
            // button is identified by its Name.
            ButtonX b = sender as ButtonX;
            string nome_button = b.Name;

            // A value of 1 is treated as a connected device; any other value only shows the
            // localized "connect first" message.
            if (Modbus.find_serial == 1)
            {
                // USB polling is stopped and the wait panel shown before the exchange below is
                // configured and started.
                Class1.fm_MDI.timer_usb.Stop();
                Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");

                Class1.fm_MDI.Panel_wait(true);

                // Matches the name against Fc_TH.Button_action_modbus entries 0 to 11. Pairs 0/1,
                // 4/5 and 8/9 set the broadcast flag to 0, the other pairs set it to 1; e.g. entry
                // 2 gives flag 1 and exchange 7. Entries 4/5 map to 10/9 and 6/7 to 12/11, in
                // reverse order. With no match, both fields keep their previous values.
                if (Fc_TH.Button_action_modbus[0].Name == nome_button)
                {
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 5;
                }
                else if (Fc_TH.Button_action_modbus[1].Name == nome_button)
                {                    
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 6;
                }
                else if (Fc_TH.Button_action_modbus[2].Name == nome_button)
                {                    
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 7;
                }
                else if (Fc_TH.Button_action_modbus[3].Name == nome_button)
                {                    
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 8;
                }

                else if (Fc_TH.Button_action_modbus[4].Name == nome_button)
                {
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 10;
                }
                else if (Fc_TH.Button_action_modbus[5].Name == nome_button)
                {
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 9;
                }
                else if (Fc_TH.Button_action_modbus[6].Name == nome_button)
                {
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 12;
                }
                else if (Fc_TH.Button_action_modbus[7].Name == nome_button)
                {
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 11;
                }
                else if (Fc_TH.Button_action_modbus[8].Name == nome_button)
                {
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 13;
                }
                else if (Fc_TH.Button_action_modbus[9].Name == nome_button)
                {
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 14;
                }
                else if (Fc_TH.Button_action_modbus[10].Name == nome_button)
                {
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 15;
                }
                else if (Fc_TH.Button_action_modbus[11].Name == nome_button)
                {
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 16;
                }

                // StartPoll runs with whichever exchange code and broadcast flag were set above.
                Class1.fm_MDI.StartPoll();
            }
            else
            {
                MessageBox_menu("mess_do_connection_before");
            }
        }

        /// <summary>
        /// Acts only while offline (find_serial 0 and USB_connect false), so the model index is a
        /// user choice here rather than a value read from a device.
        /// </summary>
        private void comboBox_hardware_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Modbus.find_serial == 0 && Glob_var.USB_connect == false)
            {
                // The combo's item order 0 to 4 is the model code used by
                // Control_parameters_M01_M13.
                Glob_var.Type_hard_unit = (byte)comboBox_hardware.SelectedIndex;
                Control_parameters_M01_M13();
                if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)//se non siamo nel confronto
                    Class1.fm_confronto_stellina.update_all_dataGridView();
            }
        }

        /// <summary>
        /// evito di scrivere combinazioni di parametri come ventilatore 3 velocita con regolazione verso il basso
        /// </summary>
        public void Control_parameters_M01_M13()
        {
            //####################### se modello e M1 solo ECH #######################
            if (Glob_var.Type_hard_unit == 0 || Glob_var.Type_hard_unit == 1)
            {
                // Models 0 and 1 may not keep index 1 in Combo_conf_TH[8]; it is forced to 0.
                // Model 2 is left untouched by this block.
                if (Fc_TH.Combo_conf_TH[8].SelectedIndex == 1)//scambiatore
                {
                    Fc_TH.Combo_conf_TH[8].SelectedIndex = 0;//ECO
                }
            }
            else if (Glob_var.Type_hard_unit == 3 || Glob_var.Type_hard_unit == 4)
            {
                // Models 3 and 4 get the opposite rule: index 0 is moved to 1.
                if (Fc_TH.Combo_conf_TH[8].SelectedIndex == 0)//scambiatore
                {
                    Fc_TH.Combo_conf_TH[8].SelectedIndex = 1;//recupero
                }
            }


            //####################### se modello e M2 ###########################
            if (Glob_var.Type_hard_unit == 3)//M2
            {
                // Model 3 also cannot keep index 1 in Combo_conf_TH[5].
                if (Fc_TH.Combo_conf_TH[5].SelectedIndex == 1)//APPENDICI
                    Fc_TH.Combo_conf_TH[5].SelectedIndex = 0;
            }
            //####################################################################

            if (Fc_TH.Combo_conf_TH[8].SelectedIndex == 1)//scambiatore
            {
                // Runs after the corrections above, so the enabled fan group reflects the
                // corrected Combo_conf_TH[8]: index 1 enables the three-speed group and disables
                // the ECC group and Combo_conf_TH[9]; any other index reverses all three.
                Class1.fm_TH_vent.groupBox_fan_3_speed.Enabled = true;
                Class1.fm_TH_vent.groupBox_fan_ECC.Enabled = false;
                Fc_TH.Combo_conf_TH[9].Enabled = false;
            }
            else
            {
                Class1.fm_TH_vent.groupBox_fan_3_speed.Enabled = false;
                Class1.fm_TH_vent.groupBox_fan_ECC.Enabled = true;
                Fc_TH.Combo_conf_TH[9].Enabled = true;
            }


            //########################### regolazione ###########################  
            if (Glob_var.Type_hard_unit == 2 && (Fc_TH.Combo_conf_TH[8].SelectedIndex == 1))//MODELLO M1
            {
                // && binds tighter than ||, so the test is index 1, index 11, or 5 to 9. Example:
                // 7 becomes 4, while 10 is kept.
                if (Fc_TH.Combo_conf_TH[0].SelectedIndex == 1 || Fc_TH.Combo_conf_TH[0].SelectedIndex == 11 ||
                    Fc_TH.Combo_conf_TH[0].SelectedIndex >= 5 && Fc_TH.Combo_conf_TH[0].SelectedIndex <= 9)
                {
                    Fc_TH.Combo_conf_TH[0].SelectedIndex = 4;//resto
                }
            }

            if (Glob_var.Type_hard_unit == 3)//M2
            {
                // For model 3 regulation types 5, 6 and 7 fall back to 4.
                if (Fc_TH.Combo_conf_TH[0].SelectedIndex == 5 || Fc_TH.Combo_conf_TH[0].SelectedIndex == 6 || Fc_TH.Combo_conf_TH[0].SelectedIndex == 7)//pressione
                {
                    Fc_TH.Combo_conf_TH[0].SelectedIndex = 4;//resto
                }
            }
            // For model 4 only type 9 falls back to 4.
            if (Glob_var.Type_hard_unit == 4)//M3
            {
                if (Fc_TH.Combo_conf_TH[0].SelectedIndex == 9)//Temp+Flow rate
                {
                    Fc_TH.Combo_conf_TH[0].SelectedIndex = 4;//resto
                }
            }
            
            // For model 3 type 9 becomes 8 (the block above never changes 9), and
            // Combo_tree_conf_TH[4] is forced to 9 and locked. Other models only unlock it,
            // keeping its current selection.
            if (Glob_var.Type_hard_unit == 3)//M2 e tipo regolazione risposta diretta in base alla pressione con differenziale oppure sonda esterna
            {
                if (Fc_TH.Combo_conf_TH[0].SelectedIndex == 9)
                    Fc_TH.Combo_conf_TH[0].SelectedIndex = 8;

                Fc_TH.Combo_tree_conf_TH[4].SelectedIndex = 9;
                Fc_TH.Combo_tree_conf_TH[4].Enabled = false;
            }
            else
            {
                Fc_TH.Combo_tree_conf_TH[4].Enabled = true;
            }
        }

        public void MessageBox_menu(string message_name)//faccio vedere all'utente un messaggio informativo
        {
            // Stays empty when no row matches, which suppresses the dialog below.
            string message_to_show = "";
           
            

            // Scans every row, comparing column 0 with the key; if several rows match, the last
            // one wins. Settings.Default.lingua picks the column holding the text.
            foreach (DataRow r in Class1.fm_TH_menu.languageDataSet.TH_menu.Rows)//trovo la riga relativa al messaggio, ho impostato un valore di language corriponente all'indice della colonna
            {            
                if (r[0].ToString() == message_name)
                    message_to_show = Class1.fm_TH_menu.languageDataSet.TH_menu.Rows[Class1.fm_TH_menu.languageDataSet.TH_menu.Rows.IndexOf(r)][Settings.Default.lingua].ToString();
            }
           
            // Invoke shows the dialog on the MDI form's thread with that form as owner; an empty
            // text, from a missing key or an empty cell, shows nothing.
            if (message_to_show != "")
                Class1.fm_MDI.Invoke(new MethodInvoker(() =>
                {        
                    MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "Info", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
                }));
        }
    }
}
