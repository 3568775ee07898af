using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Evolution_Tool.Properties;

namespace Evolution_Tool
{
    /// <summary>
    /// AHU main window: the Home tab with the unit code and the Modbus commands (on/off, keypad
    /// lock, presence extension), and one tab per AHU screen, each screen a Form hosted in its tab
    /// panel.
    /// </summary>
    public partial class Form_AHU_menu : Form
    {
        public Form_AHU_menu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates the AHU screens and embeds each one in its tab panel. TopLevel must be false
        /// before Controls.Add, because WinForms refuses to add a top-level form as a child.
        /// </summary>
        private void Form_AHU_menu_Load(object sender, EventArgs e)
        {
            Class1.fm_AHU_data_ora = new Form_AHU_data_ora();
            Embed(Class1.fm_AHU_data_ora, superTabControlPanel_data_ora);

            Class1.fm_AHU_fasce_orarie = new Form_AHU_fasce_orarie();
            Embed(Class1.fm_AHU_fasce_orarie, superTabControlPanel_fasce_orarie);

            // Shown in place of the band editor by its chart button only.
            Class1.fm_AHU_grafico_fasce = new Form_AHU_grafico_fasce();

            Class1.fm_AHU_tipo_regolazione = new Form_AHU_tipo_regolazione();
            Embed(Class1.fm_AHU_tipo_regolazione, superTabControlPanel_tipo_regolazione);

            Class1.fm_AHU_ingressi_uscite = new Form_AHU_ingressi_uscite();
            Embed(Class1.fm_AHU_ingressi_uscite, superTabControlPanel_ingressi_uscite);

            Class1.fm_AHU_correzione_sonde = new Form_AHU_correzione_sonde();
            Embed(Class1.fm_AHU_correzione_sonde, superTabControlPanel_correzione_sonde);

            Class1.fm_AHU_parametri_regolazione = new Form_AHU_parametri_regolazione();
            Embed(Class1.fm_AHU_parametri_regolazione, superTabControlPanel_par_regolazione);

            Class1.fm_AHU_compensazione = new Form_AHU_compensazione();
            Embed(Class1.fm_AHU_compensazione, superTabControlPanel_compensazione);

            Class1.fm_AHU_ventilatore = new Form_AHU_ventilatore();
            Embed(Class1.fm_AHU_ventilatore, superTabControlPanel_ventilatore);

            Class1.fm_AHU_deumidificazione = new Form_AHU_deumidificazione();
            Embed(Class1.fm_AHU_deumidificazione, superTabControlPanel_deumidificazione);

            Class1.fm_AHU_altri = new Form_AHU_altri();
            Embed(Class1.fm_AHU_altri, superTabControlPanel1_altri);

            // Every page panel is selected once; Home is selected last, so it is the tab shown when
            // the window opens.
            superTabControl1.SelectedPanel = superTabControlPanel_data_ora;
            superTabControl1.SelectedPanel = superTabControlPanel_fasce_orarie;
            superTabControl1.SelectedPanel = superTabControlPanel_tipo_regolazione;
            superTabControl1.SelectedPanel = superTabControlPanel_ingressi_uscite;
            superTabControl1.SelectedPanel = superTabControlPanel_correzione_sonde;
            superTabControl1.SelectedPanel = superTabControlPanel_par_regolazione;
            superTabControl1.SelectedPanel = superTabControlPanel_compensazione;
            superTabControl1.SelectedPanel = superTabControlPanel_ventilatore;
            superTabControl1.SelectedPanel = superTabControlPanel_deumidificazione;
            superTabControl1.SelectedPanel = superTabControlPanel1_altri;
            superTabControl1.SelectedPanel = superTabControlPanel_home;

            superTabControl1.BackColor = Class1.fm_MDI.BackColor;
        }

        private static void Embed(Form screen, Control panel)
        {
            screen.TopLevel = false;
            panel.Controls.Add(screen);
            screen.Dock = DockStyle.Fill;
            screen.Show();
        }

        /// <summary>
        /// Modbus commands for on/off, keypad lock and presence. Buttons are matched by Name
        /// against Fc_AHU.Button_action_modbus_AHU: indices 0-1, 4-5 and 8-9 address the connected
        /// unit, 2-3, 6-7 and 10-11 every unit (broadcast). The exchange codes are those of the TH
        /// and FH menus.
        /// </summary>
        private void button_action_modbus_Click(object sender, EventArgs e)
        {
            ButtonX b = sender as ButtonX;
            string nome_button = b.Name;

            if (Modbus.find_serial == 1)
            {
                Class1.fm_MDI.timer_usb.Stop();
                Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
                Class1.fm_MDI.Panel_wait(true);

                int[] tipo_scambio = { 5, 6, 7, 8, 10, 9, 12, 11, 13, 14, 15, 16 };
                for (int i = 0; i < tipo_scambio.Length; i++)
                {
                    if (Fc_AHU.Button_action_modbus_AHU[i].Name == nome_button)
                    {
                        Modbus.write_broadcast_yes_no = (byte)(((i / 2) % 2 == 1) ? 1 : 0);
                        Modbus.MODBUS_tipo_scambio = (byte)tipo_scambio[i];
                        break;
                    }
                }

                Class1.fm_MDI.StartPoll();
            }
            else
            {
                MessageBox_menu("mess_do_connection_before");
            }
        }

        /// <summary>
        /// Shows the text keyed message_name in the AHU_menu language table (column of the current
        /// language); an unknown key shows nothing.
        /// </summary>
        public void MessageBox_menu(string message_name)
        {
            string message_to_show = "";
            foreach (DataRow r in languageDataSet.AHU_menu.Rows)
            {
                if (r[0].ToString() == message_name)
                    message_to_show = r[Settings.Default.lingua].ToString();
            }
            if (message_to_show != "")
                Class1.fm_MDI.Invoke(new MethodInvoker(() =>
                {
                    MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "Info", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
                }));
        }
    }
}
