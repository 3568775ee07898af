/*
 * Hosts the FH device pages in a tab control and, from its home tab, sends single-device or
 * broadcast Modbus commands. On Load it builds each page form and stores it in a Class1 static
 * field so other forms can reach it. It then embeds each one as a non-top-level child that fills
 * its tab panel. The home tab's buttons share one click handler, which turns the pressed button
 * into an exchange code and a broadcast flag on Modbus and then starts polling through the MDI
 * form. The hardware-model combo writes Glob_var.Type_hard_unit and makes the regulation page
 * refresh which configuration it shows.
 */
using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    public partial class Form_FH_menu : Form
    {
        public Form_FH_menu()
        {
            // Builds the tab control, the home panel and the language data set; the page forms are
            // not created here but later, in Load.
            InitializeComponent();
        }

        #region== EVENTI ==
        //=========
        private void Form_FH_menu_Load(object sender, EventArgs e)
        {
            // data ora
            Class1.fm_FH_data_ora = new Form_FH_data_ora();
            // A Form must have TopLevel set to false before it can go into another control's
            // Controls collection; adding a top-level form throws.
            Class1.fm_FH_data_ora.TopLevel = false;
            superTabControlPanel_data_ora.Controls.Add(Class1.fm_FH_data_ora);
            Class1.fm_FH_data_ora.Dock = DockStyle.Fill;
            // Show is needed because a child form added as a control stays hidden until it is
            // shown.
            Class1.fm_FH_data_ora.Show();
            // fasce orarie
            Class1.fm_FH_fasce_orarie = new Form_FH_fasce_orarie();
            Class1.fm_FH_fasce_orarie.TopLevel = false;
            superTabControlPanel_fasce_orarie.Controls.Add(Class1.fm_FH_fasce_orarie);
            Class1.fm_FH_fasce_orarie.Dock = DockStyle.Fill;
            Class1.fm_FH_fasce_orarie.Show();
            // grafico fasce
            Class1.fm_FH_grafico_fasce = new Form_FH_grafico_fasce();
            // tipo regolazione
            Class1.fm_FH_tipo_reg_ingressi_uscite = new Form_FH_tipo_reg_ingressi_uscite();
            Class1.fm_FH_tipo_reg_ingressi_uscite.TopLevel = false;
            superTabControlPanel_tipo_regolazione.Controls.Add(Class1.fm_FH_tipo_reg_ingressi_uscite);
            Class1.fm_FH_tipo_reg_ingressi_uscite.Dock = DockStyle.Fill;
            Class1.fm_FH_tipo_reg_ingressi_uscite.Show();
            // correzione sonde
            Class1.fm_FH_correzione_sonde = new Form_FH_correzione_sonde();
            Class1.fm_FH_correzione_sonde.TopLevel = false;
            superTabControlPanel_correzione_sonde.Controls.Add(Class1.fm_FH_correzione_sonde);
            Class1.fm_FH_correzione_sonde.Dock = DockStyle.Fill;
            Class1.fm_FH_correzione_sonde.Show();
            // parametri regolazione
            Class1.fm_FH_parametri_regolazione = new Form_FH_parametri_regolazione();
            Class1.fm_FH_parametri_regolazione.TopLevel = false;
            superTabControlPanel_par_regolazione.Controls.Add(Class1.fm_FH_parametri_regolazione);
            Class1.fm_FH_parametri_regolazione.Dock = DockStyle.Fill;
            Class1.fm_FH_parametri_regolazione.Show();
            // compensazione
            Class1.fm_FH_compensazione = new Form_FH_compensazione();
            Class1.fm_FH_compensazione.TopLevel = false;
            // The compensation form goes into the same par_regolazione panel as the
            // regulation-parameters form, and both dock Fill.
            superTabControlPanel_par_regolazione.Controls.Add(Class1.fm_FH_compensazione);
            Class1.fm_FH_compensazione.Dock = DockStyle.Fill;
            Class1.fm_FH_compensazione.Show();
            // parametri zone
            Class1.fm_FH_parametri_zone = new Form_FH_parametri_zone();
            Class1.fm_FH_parametri_zone.TopLevel = false;
            superTabControlPanel_par_zone.Controls.Add(Class1.fm_FH_parametri_zone);
            Class1.fm_FH_parametri_zone.Dock = DockStyle.Fill;
            Class1.fm_FH_parametri_zone.Show();
            // ventilatore deumidificazione
            Class1.fm_FH_ventilatore_deumidificazione = new Form_FH_ventilatore_deumidificazione();
            Class1.fm_FH_ventilatore_deumidificazione.TopLevel = false;
            superTabControlPanel_ventilatore_deumidificazione.Controls.Add(Class1.fm_FH_ventilatore_deumidificazione);
            Class1.fm_FH_ventilatore_deumidificazione.Dock = DockStyle.Fill;
            Class1.fm_FH_ventilatore_deumidificazione.Show();
            // altri
            Class1.fm_FH_altri = new Form_FH_altri();
            Class1.fm_FH_altri.TopLevel = false;
            superTabControlPanel1_altri.Controls.Add(Class1.fm_FH_altri);
            Class1.fm_FH_altri.Dock = DockStyle.Fill;
            Class1.fm_FH_altri.Show();
            // Makes each page panel the selected one once, in tab order, and finishes on home, so
            // the form opens on the home tab.
            superTabControl1.SelectedPanel = superTabControlPanel_data_ora;
            superTabControl1.SelectedPanel = superTabControlPanel_fasce_orarie;
            superTabControl1.SelectedPanel = superTabControlPanel_tipo_regolazione;
            superTabControl1.SelectedPanel = superTabControlPanel_correzione_sonde;
            superTabControl1.SelectedPanel = superTabControlPanel_par_regolazione;
            superTabControl1.SelectedPanel = superTabControlPanel_par_zone;
            superTabControl1.SelectedPanel = superTabControlPanel_ventilatore_deumidificazione;
            superTabControl1.SelectedPanel = superTabControlPanel1_altri;
            superTabControl1.SelectedPanel = superTabControlPanel_home;
            // Must come after the tipo regolazione form is created: a change of index raises
            // SelectedIndexChanged, whose handler calls Class1.fm_FH_tipo_reg_ingressi_uscite.
            comboTree1.SelectedIndex = Glob_var.Type_hard_unit;		// aggiorno
            // colore sfondo supertabcontrol
            superTabControl1.BackColor = Class1.fm_MDI.BackColor;
        }
        //=========
        internal void Button_action_modbus_FH_Click(Object sender, EventArgs e)
        {
            // The designer wires only ButtonX controls to this handler; the button's Name is then
            // compared against the entries of Fc_FH.Button_action_modbus_FH.
            DevComponents.DotNetBar.ButtonX button = sender as DevComponents.DotNetBar.ButtonX;
            string name = button.Name;

            // Only a find_serial value of 1 leads to a send; any other value shows the localized
            // mess_do_connection_before text instead.
            if (Modbus.find_serial == 1)
            {
                // Stops timer_usb and writes the status text between Panel_wait(false) and
                // Panel_wait(true); the branch below then sets both Modbus fields before StartPoll
                // is called.
                Class1.fm_MDI.timer_usb.Stop();
                Class1.fm_MDI.Panel_wait(false);
                Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
                Class1.fm_MDI.Panel_wait(true);
                // Buttons are matched by Name against the Fc_FH.Button_action_modbus_FH order, so
                // that array's order fixes the exchange code. Indices 4/5 map to 10/9 and 6/7 to
                // 12/11; 8/9 (fan hours reset) map to 17/18 and 10/11 (clock) to 19/20, the FH
                // codes of Modbus.Write_action_to_perform. Broadcast is 1 only for indices 2, 3,
                // 6, 7, 9 and 11 (the "rete" buttons).
                if (Fc_FH.Button_action_modbus_FH[0].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 5;
                }
                else if (Fc_FH.Button_action_modbus_FH[1].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 6;
                }
                else if (Fc_FH.Button_action_modbus_FH[2].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 7;
                }
                else if (Fc_FH.Button_action_modbus_FH[3].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 8;
                }
                else if (Fc_FH.Button_action_modbus_FH[4].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 10;
                }
                else if (Fc_FH.Button_action_modbus_FH[5].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 9;
                }
                else if (Fc_FH.Button_action_modbus_FH[6].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 12;
                }
                else if (Fc_FH.Button_action_modbus_FH[7].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 11;
                }
                else if (Fc_FH.Button_action_modbus_FH[8].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 17;
                }
                else if (Fc_FH.Button_action_modbus_FH[9].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 18;
                }
                else if (Fc_FH.Button_action_modbus_FH[10].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 19;
                }
                else if (Fc_FH.Button_action_modbus_FH[11].Name == name)
                {
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 20;
                }
                // Runs even when the name matches no entry, and then uses whatever broadcast flag
                // and exchange code Modbus already held.
                Class1.fm_MDI.StartPoll();
            }
            else
            {
                // The text is looked up by key in the FH_menu language table; if the key is
                // absent, nothing appears.
                MessageBox_menu_FH("mess_do_connection_before");
            }
        }
        //=========
        #endregion

        #region== FUNZIONI ==
        // Funzioni varie
        //=========
        // message
        public void MessageBox_menu_FH(string message_name)
        {
            // Stays empty when no row matches, and in that case no box is shown.
            string message_to_show = "";
            // Column 0 holds the message key, and the text comes from the column named by the
            // lingua setting. The loop does not stop at a match, so with duplicate keys the last
            // matching row wins. The table is read through Class1.fm_FH_menu, not this.
            foreach (System.Data.DataRow riga in Class1.fm_FH_menu.languageDataSet.FH_menu.Rows)
            {
                if (riga[0].ToString() == message_name)
                    message_to_show = Class1.fm_FH_menu.languageDataSet.FH_menu.Rows[Class1.fm_FH_menu.languageDataSet.FH_menu.Rows.IndexOf(riga)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
            }
            // Invoke runs the box on the MDI form's UI thread and waits until it is closed, so
            // callers on other threads also block; the box is owned by fm_MDI.
            if (message_to_show != "")
                Class1.fm_MDI.Invoke(new MethodInvoker(() => DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "Info", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true)));
        }
        //=========
        // ComboTree
        //=========
        private void comboTree1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected; in an unchecked context this cast
            // turns it into 255.
            Glob_var.Type_hard_unit = (byte)comboTree1.SelectedIndex;
            // Mirrors the choice into the first config combo in Fc_FH and then asks the regulation
            // page which configuration to show, so that page must already exist when the index
            // changes.
            Fc_FH.Combo_tree_conf_FH[0].SelectedIndex = Glob_var.Type_hard_unit;
            Class1.fm_FH_tipo_reg_ingressi_uscite.define_which_config_is_visible();
            // The comparison grids are refreshed only when a current tool is defined.
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
        //=========
        #endregion
    }
}
