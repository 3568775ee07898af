/*
 * Lets the user pick a date, a time and a daylight-saving mode for an AHU controller, then send
 * the clock over Modbus. On load the language table is filled and the refresh button is clicked,
 * which copies the PC clock into the spinners. Each spinner's ValueChanged handler then redraws
 * its display label, and the month handler does so by looking up a localized name. The radio
 * buttons store the chosen daylight-saving index in Glob_var. The two set-clock buttons copy the
 * spinners into Modbus.usRegHoldingBuf before starting a poll, and when a tool is selected, month,
 * daylight-saving and reset changes also refresh the grids on Class1.fm_confronto_stellina.
 */
namespace Evolution_Tool
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Every control field is public. The month and load handlers reach the data table and labels
    /// through the shared reference Class1.fm_AHU_data_ora rather than this, so they act on
    /// whichever instance that reference holds.
    /// </summary>
    public class Form_AHU_data_ora : Form
    {
        public TableLayoutPanel tableLayoutPanel7;
        public Panel panel81;
        /// <summary>
        /// Both set-clock buttons share button_set_clock_via_modbus_AHU_Click, which tells them
        /// apart by their Name.
        /// </summary>
        public DevComponents.DotNetBar.ButtonX button_set_clock_via_modbus_broadcast;
        public DevComponents.DotNetBar.ButtonX button_set_clock_via_modbus_single;
        public GroupBox groupBox50;
        public Panel panel129;
        /// <summary>
        /// The three daylight-saving radio buttons share one CheckedChanged handler and one context
        /// menu. Each button's position in Fc_AHU.Change_summer_time_AHU is the value that gets
        /// stored.
        /// </summary>
        public RadioButton radioButton_ora_legale_usa;
        public RadioButton radioButton_ora_legale_europe;
        public RadioButton radioButton_ora_legale_disabilitato;
        public GroupBox groupBox2;
        public DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        public Label label_mese;
        public Label label3;
        public Label label_anno;
        public Label label_giorno;
        public PictureBox pictureBox1;
        /// <summary>
        /// Spinner ranges set in InitializeComponent are year 2017–2100, month 1–12 and day 1–31.
        /// Their values are cast straight to short when written into the Modbus registers.
        /// </summary>
        public NumericUpDown numericUpDown_anno;
        public NumericUpDown numericUpDown_mese;
        public NumericUpDown numericUpDown_giorno;
        public Label label12;
        public Label label11;
        public Label label10;
        public GroupBox groupBox3;
        public DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        public Button button_refresh_time;
        public Panel panel19;
        public Label label_ora;
        public Label label9;
        /// <summary>
        /// Minutes run 0–59 and hours 0–23, and both spinners feed aggiorna_ora for the zero-padded
        /// clock label.
        /// </summary>
        public NumericUpDown numericUpDown_minuti;
        public NumericUpDown numericUpDown_ore;
        public Label label14;
        public Label label15;
        /// <summary>
        /// The Reset button at the top right, which restores the daylight-saving defaults through
        /// Fc_AHU.
        /// </summary>
        public DevComponents.DotNetBar.ButtonX buttonX2;
        private IContainer components = null;
        /// <summary>
        /// Holds the translation tables. AHU_data_ora rows are keyed by their first column and have
        /// one column per language, chosen by Settings.Default.lingua.
        /// </summary>
        public LanguageDataSet languageDataSet;
        public BindingSource aHU_data_oraBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.AHU_data_oraTableAdapter aHU_data_oraTableAdapter;
        /// <summary>
        /// Context menu shared by the three radio buttons, with a single Reset item.
        /// </summary>
        public ContextMenuStrip contextMenuStrip1;
        public ToolStripMenuItem toolStripMenuItem_reset;

        public Form_AHU_data_ora()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Copies the PC clock into the five spinners; for example, DateTime.Now.ToString("dd")
        /// gives a two-digit string such as "07", which Convert.ToDecimal turns into 7. The day and
        /// year labels are also written directly, which covers the case where a spinner already
        /// holds that value and raises no ValueChanged.
        /// </summary>
        private void button_refresh_time_Click(object sender, EventArgs e)
        {
            this.numericUpDown_giorno.Value = Convert.ToDecimal(DateTime.Now.ToString("dd"));
            this.numericUpDown_mese.Value = Convert.ToDecimal(DateTime.Now.ToString("MM"));
            // A PC year outside 2017–2100 lies beyond this spinner's Minimum/Maximum, and
            // NumericUpDown then throws ArgumentOutOfRangeException.
            this.numericUpDown_anno.Value = Convert.ToDecimal(DateTime.Now.ToString("yyyy"));
            this.numericUpDown_ore.Value = Convert.ToDecimal(DateTime.Now.ToString("HH"));
            this.numericUpDown_minuti.Value = Convert.ToDecimal(DateTime.Now.ToString("mm"));
            this.label_giorno.Text = DateTime.Now.ToString("dd");
            this.label_anno.Text = DateTime.Now.ToString("yyyy");

            // Setting hours and minutes above already ran aggiorna_ora. This writes the same HH:mm
            // text straight from the clock, e.g. 09:05.
            this.label_ora.Text = DateTime.Now.ToString("HH:mm");
        }

        /// <summary>
        /// Shows the day as plain decimal text, so 7 appears as "7", not "07".
        /// </summary>
        private void numericUpDown_giorno_ValueChanged(object sender, EventArgs e)
        {
            this.label_giorno.Text = Convert.ToString(this.numericUpDown_giorno.Value);
        }

        /// <summary>
        /// Finds the localized month name: for month n it looks for the row whose first column
        /// equals that month's key and copies that row's text from the current language column.
        /// Example: month 3 matches "label_mese_mar". If no row matches, label_mese keeps its old
        /// text; if several rows match, the last one visited wins.
        /// </summary>
        private void numericUpDown_mese_ValueChanged(object sender, EventArgs e)
        {
            foreach (DataRow row in Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows)
            {
                // The chain of month checks runs again for every row. For months 1–11, a row
                // either matches that month's key or is passed over by continue.
                if ((decimal)1 == this.numericUpDown_mese.Value)
                {
                    if (row[0].ToString() == "label_mese_gen")
                    {
                        // Rows[IndexOf(row)] is the very row being visited, read at the column
                        // named by the language setting.
                        Class1.fm_AHU_data_ora.label_mese.Text = Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows[Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                    continue;
                }
                if ((decimal)2 == this.numericUpDown_mese.Value)
                {
                    if (row[0].ToString() == "label_mese_feb")
                    {
                        Class1.fm_AHU_data_ora.label_mese.Text = Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows[Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                    continue;
                }
                if ((decimal)3 == this.numericUpDown_mese.Value)
                {
                    if (row[0].ToString() == "label_mese_mar")
                    {
                        Class1.fm_AHU_data_ora.label_mese.Text = Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows[Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                    continue;
                }
                if ((decimal)4 == this.numericUpDown_mese.Value)
                {
                    if (row[0].ToString() == "label_mese_apr")
                    {
                        Class1.fm_AHU_data_ora.label_mese.Text = Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows[Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                    continue;
                }
                if ((decimal)5 == this.numericUpDown_mese.Value)
                {
                    if (row[0].ToString() == "label_mese_mag")
                    {
                        Class1.fm_AHU_data_ora.label_mese.Text = Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows[Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                    continue;
                }
                if ((decimal)6 == this.numericUpDown_mese.Value)
                {
                    if (row[0].ToString() == "label_mese_giu")
                    {
                        Class1.fm_AHU_data_ora.label_mese.Text = Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows[Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                    continue;
                }
                if ((decimal)7 == this.numericUpDown_mese.Value)
                {
                    if (row[0].ToString() == "label_mese_lug")
                    {
                        Class1.fm_AHU_data_ora.label_mese.Text = Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows[Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                    continue;
                }
                if ((decimal)8 == this.numericUpDown_mese.Value)
                {
                    if (row[0].ToString() == "label_mese_ago")
                    {
                        Class1.fm_AHU_data_ora.label_mese.Text = Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows[Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                    continue;
                }
                if ((decimal)9 == this.numericUpDown_mese.Value)
                {
                    if (row[0].ToString() == "label_mese_set")
                    {
                        Class1.fm_AHU_data_ora.label_mese.Text = Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows[Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                    continue;
                }
                if ((decimal)10 == this.numericUpDown_mese.Value)
                {
                    if (row[0].ToString() == "label_mese_ott")
                    {
                        Class1.fm_AHU_data_ora.label_mese.Text = Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows[Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                    continue;
                }
                if ((decimal)11 == this.numericUpDown_mese.Value)
                {
                    if (row[0].ToString() == "label_mese_nov")
                    {
                        Class1.fm_AHU_data_ora.label_mese.Text = Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows[Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                    continue;
                }
                // Only month 12 reaches this check, since every lower value hit a continue above,
                // so it compares against the December key.
                if (!(row[0].ToString() == "label_mese_dic"))
                {
                    continue;
                }
                Class1.fm_AHU_data_ora.label_mese.Text = Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows[Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
            }
            // Grids on the comparison form are refreshed only once a tool has been selected.
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
            {
                Class1.fm_confronto_stellina.update_all_dataGridView();
            }
        }

        private void numericUpDown_anno_ValueChanged(object sender, EventArgs e)
        {
            this.label_anno.Text = Convert.ToString(this.numericUpDown_anno.Value);
        }

        /// <summary>
        /// Hours and minutes share aggiorna_ora, so the label always reflects both spinners
        /// together.
        /// </summary>
        private void numericUpDown_ore_ValueChanged(object sender, EventArgs e)
        {
            this.aggiorna_ora();
        }

        private void numericUpDown_minuti_ValueChanged(object sender, EventArgs e)
        {
            this.aggiorna_ora();
        }

        /// <summary>
        /// Fill comes first because the refresh click sets the month spinner, whose handler
        /// searches this table for the month name.
        /// </summary>
        private void Form_AHU_data_ora_Load(object sender, EventArgs e)
        {
            Class1.fm_AHU_data_ora.aHU_data_oraTableAdapter.Fill(Class1.fm_AHU_data_ora.languageDataSet.AHU_data_ora);
            this.button_refresh_time.PerformClick();
        }

        /// <summary>
        /// Builds the HH:mm label by zero-padding each part below 10. Hours 9 and minutes 5 give
        /// "09:05", and hours 14 and minutes 7 give "14:07"; the four branches cover every
        /// padded/unpadded pair.
        /// </summary>
        private void aggiorna_ora()
        {
            if (this.numericUpDown_ore.Value < 10M)
            {
                if (this.numericUpDown_minuti.Value < 10M)
                {
                    this.label_ora.Text = "0" + Convert.ToString(this.numericUpDown_ore.Value) + ":0" + Convert.ToString(this.numericUpDown_minuti.Value);
                    return;
                }
                this.label_ora.Text = string.Concat(new object[] { "0", Convert.ToString(this.numericUpDown_ore.Value), ":", Convert.ToString(this.numericUpDown_minuti.Value) });
            }
            else
            {
                if (this.numericUpDown_minuti.Value < 10M)
                {
                    this.label_ora.Text = Convert.ToString(this.numericUpDown_ore.Value) + ":0" + Convert.ToString(this.numericUpDown_minuti.Value);
                }
                else
                {
                    this.label_ora.Text = Convert.ToString(this.numericUpDown_ore.Value) + ":" + Convert.ToString(this.numericUpDown_minuti.Value);
                }
            }
        }

        /// <summary>
        /// Restores the daylight-saving defaults. Unlike the context-menu reset, this handler does
        /// not call update_all_dataGridView itself.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            Fc_AHU.Load_default_radioButton_ora_legale();
        }

        /// <summary>
        /// CheckedChanged fires both on the button being cleared and on the one being set, and only
        /// the checked one writes its index as a byte. The sender must be an element of
        /// Fc_AHU.Change_summer_time_AHU, because IndexOf returns -1 otherwise and the indexing
        /// then throws.
        /// </summary>
        private void radioButton_ora_legale_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton entry = sender as RadioButton;
            int index = Array.IndexOf<RadioButton>(Fc_AHU.Change_summer_time_AHU, entry);
            if (Fc_AHU.Change_summer_time_AHU[index].Checked)
            {
                Glob_var.Active_daylight_save_time_AHU = (byte)index;
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
            {
                Class1.fm_confronto_stellina.update_all_dataGridView();
            }
        }

        /// <summary>
        /// Proceeds only when Modbus.find_serial is 1; otherwise it shows a localized message
        /// asking for a connection first. With a connection it stops the USB timer, shows the wait
        /// panel, fills the registers and starts a poll.
        /// </summary>
        private void button_set_clock_via_modbus_AHU_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.ButtonX entry = sender as DevComponents.DotNetBar.ButtonX;
            string x = entry.Name;
            if (Modbus.find_serial == 1)
            {
                Class1.fm_MDI.timer_usb.Stop();
                Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
                Class1.fm_MDI.Panel_wait(true);
                // The six values go to holding registers 9268 (268 + 9000) through 9273, in the
                // order year, month, day, hour, minute, then a constant 1.
                ushort offset = Cts_modbus.REG_HOLDING_START_AHU;
                Modbus.usRegHoldingBuf[Cts_modbus.ADR_MOD_YEAR_SET_AHU + offset] = (short)this.numericUpDown_anno.Value;
                Modbus.usRegHoldingBuf[Cts_modbus.ADR_MOD_MONTH_SET_AHU + offset] = (short)this.numericUpDown_mese.Value;
                Modbus.usRegHoldingBuf[Cts_modbus.ADR_MOD_DAY_SET_AHU + offset] = (short)this.numericUpDown_giorno.Value;
                Modbus.usRegHoldingBuf[Cts_modbus.ADR_MOD_HOUR_SET_AHU + offset] = (short)this.numericUpDown_ore.Value;
                Modbus.usRegHoldingBuf[Cts_modbus.ADR_MOD_MIN_SET_AHU + offset] = (short)this.numericUpDown_minuti.Value;
                Modbus.usRegHoldingBuf[Cts_modbus.ADR_MOD_ABI_CLOCK_SET_FROM_MODBUS_AHU + offset] = 1;
                // The clicked button's Name is compared with entries 14 and 15 of
                // Fc_AHU.Button_action_modbus_AHU to choose the broadcast flag and the exchange
                // type (0x13 or 20). If neither name matches, both settings keep their earlier
                // values and the poll still starts.
                if (Fc_AHU.Button_action_modbus_AHU[14].Name == x)
                {
                    Modbus.write_broadcast_yes_no = 0;
                    Modbus.MODBUS_tipo_scambio = 0x13;
                }
                else if (Fc_AHU.Button_action_modbus_AHU[15].Name == x)
                {
                    Modbus.write_broadcast_yes_no = 1;
                    Modbus.MODBUS_tipo_scambio = 20;
                }
                // The registers, broadcast flag and exchange type are all set before the poll
                // starts.
                Class1.fm_MDI.StartPoll();
            }
            else
            {
                // The message text comes from the AHU_menu table of Class1.fm_AHU_menu. It stays
                // empty if no row has the key, and the last matching row wins.
                string message_to_show = "";
                foreach (DataRow row in Class1.fm_AHU_menu.languageDataSet.AHU_menu.Rows)
                {
                    if (row[0].ToString() == "mess_do_connection_before")
                    {
                        message_to_show = Class1.fm_AHU_menu.languageDataSet.AHU_menu.Rows[Class1.fm_AHU_menu.languageDataSet.AHU_menu.Rows.IndexOf(row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
                // Invoke runs the message box on the thread that owns the MDI form and waits for
                // it to finish, with the MDI form as the box's owner.
                Class1.fm_MDI.Invoke(new MethodInvoker(delegate
                {
                    DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "Info", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
                }));
            }
        }

        /// <summary>
        /// Reached from the context menu opened on one of the radio buttons. It restores the
        /// daylight-saving defaults for the whole group, then refreshes the comparison grids when a
        /// tool is selected.
        /// </summary>
        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            ToolStripItem item = sender as ToolStripItem;
            ContextMenuStrip owner = item.Owner as ContextMenuStrip;
            Control sourceControl = owner.SourceControl;
            int index = Array.IndexOf<Control>(Fc_AHU.Change_summer_time_AHU, sourceControl);
            if ((item != null) && (owner != null))
            {
                Fc_AHU.Load_default_radioButton_ora_legale();
            }
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
            {
                Class1.fm_confronto_stellina.update_all_dataGridView();
            }
        }

        /// <summary>
        /// Disposing components also disposes the binding source and the context menu, since both
        /// were created with that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, sets the spinner ranges, attaches the context menu to the three
        /// radio buttons and wires every handler. Initial spinner values and the checked Europe
        /// button are set before their handlers are attached, so no ValueChanged or CheckedChanged
        /// runs here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.tableLayoutPanel7 = new TableLayoutPanel();
            this.panel81 = new Panel();
            this.button_set_clock_via_modbus_broadcast = new DevComponents.DotNetBar.ButtonX();
            this.button_set_clock_via_modbus_single = new DevComponents.DotNetBar.ButtonX();
            this.groupBox50 = new GroupBox();
            this.panel129 = new Panel();
            this.radioButton_ora_legale_usa = new RadioButton();
            this.radioButton_ora_legale_europe = new RadioButton();
            this.radioButton_ora_legale_disabilitato = new RadioButton();
            this.groupBox2 = new GroupBox();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label_mese = new Label();
            this.label3 = new Label();
            this.label_anno = new Label();
            this.label_giorno = new Label();
            this.pictureBox1 = new PictureBox();
            this.numericUpDown_anno = new NumericUpDown();
            this.numericUpDown_mese = new NumericUpDown();
            this.numericUpDown_giorno = new NumericUpDown();
            this.label12 = new Label();
            this.label11 = new Label();
            this.label10 = new Label();
            this.groupBox3 = new GroupBox();
            this.groupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.button_refresh_time = new Button();
            this.panel19 = new Panel();
            this.label_ora = new Label();
            this.label9 = new Label();
            this.numericUpDown_minuti = new NumericUpDown();
            this.numericUpDown_ore = new NumericUpDown();
            this.label14 = new Label();
            this.label15 = new Label();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.languageDataSet = new LanguageDataSet();
            this.aHU_data_oraBindingSource = new BindingSource(this.components);
            this.aHU_data_oraTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.AHU_data_oraTableAdapter();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.toolStripMenuItem_reset = new ToolStripMenuItem();
            this.tableLayoutPanel7.SuspendLayout();
            this.panel81.SuspendLayout();
            this.groupBox50.SuspendLayout();
            this.panel129.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.numericUpDown_anno).BeginInit();
            ((ISupportInitialize)this.numericUpDown_mese).BeginInit();
            ((ISupportInitialize)this.numericUpDown_giorno).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupPanel6.SuspendLayout();
            this.panel19.SuspendLayout();
            ((ISupportInitialize)this.numericUpDown_minuti).BeginInit();
            ((ISupportInitialize)this.numericUpDown_ore).BeginInit();
            ((ISupportInitialize)this.languageDataSet).BeginInit();
            ((ISupportInitialize)this.aHU_data_oraBindingSource).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.BackgroundImageLayout = ImageLayout.Stretch;
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70F));
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            this.tableLayoutPanel7.Controls.Add(this.panel81, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.buttonX2, 2, 0);
            this.tableLayoutPanel7.Dock = DockStyle.Fill;
            this.tableLayoutPanel7.Location = new Point(0, 0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 4;
            this.tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 10.00257F));
            this.tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 341F));
            this.tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 89.99743F));
            this.tableLayoutPanel7.Size = new Size(1180, 616);
            this.tableLayoutPanel7.TabIndex = 63;
            // 
            // panel81
            // 
            this.panel81.Anchor = AnchorStyles.None;
            this.panel81.BackColor = Color.FromArgb(224, 228, 233);
            this.panel81.BorderStyle = BorderStyle.FixedSingle;
            this.panel81.Controls.Add(this.button_set_clock_via_modbus_broadcast);
            this.panel81.Controls.Add(this.button_set_clock_via_modbus_single);
            this.panel81.Controls.Add(this.groupBox50);
            this.panel81.Controls.Add(this.groupBox2);
            this.panel81.Controls.Add(this.groupBox3);
            this.panel81.Location = new Point(195, 59);
            this.panel81.Name = "panel81";
            this.panel81.Size = new Size(790, 331);
            this.panel81.TabIndex = 11;
            // 
            // button_set_clock_via_modbus_broadcast
            // 
            this.button_set_clock_via_modbus_broadcast.AccessibleRole = AccessibleRole.PushButton;
            this.button_set_clock_via_modbus_broadcast.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_set_clock_via_modbus_broadcast.Location = new Point(570, 91);
            this.button_set_clock_via_modbus_broadcast.Name = "button_set_clock_via_modbus_broadcast";
            this.button_set_clock_via_modbus_broadcast.Size = new Size(168, 30);
            this.button_set_clock_via_modbus_broadcast.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_set_clock_via_modbus_broadcast.TabIndex = 66;
            this.button_set_clock_via_modbus_broadcast.Text = "Imposta ora tutte unità rete";
            this.button_set_clock_via_modbus_broadcast.Click += new EventHandler(this.button_set_clock_via_modbus_AHU_Click);
            // 
            // button_set_clock_via_modbus_single
            // 
            this.button_set_clock_via_modbus_single.AccessibleRole = AccessibleRole.PushButton;
            this.button_set_clock_via_modbus_single.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_set_clock_via_modbus_single.Location = new Point(570, 48);
            this.button_set_clock_via_modbus_single.Name = "button_set_clock_via_modbus_single";
            this.button_set_clock_via_modbus_single.Size = new Size(168, 30);
            this.button_set_clock_via_modbus_single.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_set_clock_via_modbus_single.TabIndex = 65;
            this.button_set_clock_via_modbus_single.Text = "Imposta ora singola unità";
            this.button_set_clock_via_modbus_single.Click += new EventHandler(this.button_set_clock_via_modbus_AHU_Click);
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.panel129);
            this.groupBox50.Location = new Point(570, 166);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new Size(168, 114);
            this.groupBox50.TabIndex = 62;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "Cambio ora legale [197]:";
            // 
            // panel129
            // 
            this.panel129.BackColor = Color.WhiteSmoke;
            this.panel129.BorderStyle = BorderStyle.FixedSingle;
            this.panel129.Controls.Add(this.radioButton_ora_legale_usa);
            this.panel129.Controls.Add(this.radioButton_ora_legale_europe);
            this.panel129.Controls.Add(this.radioButton_ora_legale_disabilitato);
            this.panel129.Dock = DockStyle.Bottom;
            this.panel129.Location = new Point(3, 24);
            this.panel129.Name = "panel129";
            this.panel129.Size = new Size(162, 87);
            this.panel129.TabIndex = 57;
            // 
            // radioButton_ora_legale_usa
            // 
            this.radioButton_ora_legale_usa.AutoSize = true;
            this.radioButton_ora_legale_usa.ContextMenuStrip = this.contextMenuStrip1;
            this.radioButton_ora_legale_usa.ImeMode = ImeMode.NoControl;
            this.radioButton_ora_legale_usa.Location = new Point(16, 55);
            this.radioButton_ora_legale_usa.Name = "radioButton_ora_legale_usa";
            this.radioButton_ora_legale_usa.Size = new Size(75, 17);
            this.radioButton_ora_legale_usa.TabIndex = 2;
            this.radioButton_ora_legale_usa.Text = "Zona USA";
            this.radioButton_ora_legale_usa.UseVisualStyleBackColor = true;
            this.radioButton_ora_legale_usa.CheckedChanged += new EventHandler(this.radioButton_ora_legale_CheckedChanged);
            // 
            // radioButton_ora_legale_europe
            // 
            this.radioButton_ora_legale_europe.AutoSize = true;
            this.radioButton_ora_legale_europe.Checked = true;
            this.radioButton_ora_legale_europe.ContextMenuStrip = this.contextMenuStrip1;
            this.radioButton_ora_legale_europe.ImeMode = ImeMode.NoControl;
            this.radioButton_ora_legale_europe.Location = new Point(16, 32);
            this.radioButton_ora_legale_europe.Name = "radioButton_ora_legale_europe";
            this.radioButton_ora_legale_europe.Size = new Size(87, 17);
            this.radioButton_ora_legale_europe.TabIndex = 1;
            this.radioButton_ora_legale_europe.TabStop = true;
            this.radioButton_ora_legale_europe.Text = "Zona Europa";
            this.radioButton_ora_legale_europe.UseVisualStyleBackColor = true;
            this.radioButton_ora_legale_europe.CheckedChanged += new EventHandler(this.radioButton_ora_legale_CheckedChanged);
            // 
            // radioButton_ora_legale_disabilitato
            // 
            this.radioButton_ora_legale_disabilitato.AutoSize = true;
            this.radioButton_ora_legale_disabilitato.ContextMenuStrip = this.contextMenuStrip1;
            this.radioButton_ora_legale_disabilitato.ImeMode = ImeMode.NoControl;
            this.radioButton_ora_legale_disabilitato.Location = new Point(16, 9);
            this.radioButton_ora_legale_disabilitato.Name = "radioButton_ora_legale_disabilitato";
            this.radioButton_ora_legale_disabilitato.Size = new Size(76, 17);
            this.radioButton_ora_legale_disabilitato.TabIndex = 0;
            this.radioButton_ora_legale_disabilitato.Text = "Disabilitato";
            this.radioButton_ora_legale_disabilitato.UseVisualStyleBackColor = true;
            this.radioButton_ora_legale_disabilitato.CheckedChanged += new EventHandler(this.radioButton_ora_legale_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupPanel1);
            this.groupBox2.Controls.Add(this.numericUpDown_anno);
            this.groupBox2.Controls.Add(this.numericUpDown_mese);
            this.groupBox2.Controls.Add(this.numericUpDown_giorno);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Location = new Point(51, 48);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(211, 232);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Data:";
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = Color.Transparent;
            this.groupPanel1.CanvasColor = SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Yellow;
            this.groupPanel1.Controls.Add(this.label_mese);
            this.groupPanel1.Controls.Add(this.label3);
            this.groupPanel1.Controls.Add(this.label_anno);
            this.groupPanel1.Controls.Add(this.label_giorno);
            this.groupPanel1.Controls.Add(this.pictureBox1);
            this.groupPanel1.Dock = DockStyle.Bottom;
            this.groupPanel1.Location = new Point(3, 118);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(205, 111);
            this.groupPanel1.Style.BackColor = Color.FromArgb(255, 243, 178);
            this.groupPanel1.Style.BackColor2 = Color.FromArgb(250, 217, 69);
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColor = Color.FromArgb(238, 147, 17);
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColor = Color.FromArgb(63, 63, 0);
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 48;
            // 
            // label_mese
            // 
            this.label_mese.BackColor = Color.White;
            this.label_mese.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Italic);
            this.label_mese.ImeMode = ImeMode.NoControl;
            this.label_mese.Location = new Point(74, 43);
            this.label_mese.Name = "label_mese";
            this.label_mese.Size = new Size(50, 15);
            this.label_mese.TabIndex = 2;
            this.label_mese.Text = "mar";
            this.label_mese.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImeMode = ImeMode.NoControl;
            this.label3.Location = new Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new Size(102, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Data attuale del PC:";
            // 
            // label_anno
            // 
            this.label_anno.BackColor = Color.White;
            this.label_anno.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Italic);
            this.label_anno.ImeMode = ImeMode.NoControl;
            this.label_anno.Location = new Point(79, 76);
            this.label_anno.Name = "label_anno";
            this.label_anno.Size = new Size(40, 15);
            this.label_anno.TabIndex = 3;
            this.label_anno.Text = "2015";
            this.label_anno.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_giorno
            // 
            this.label_giorno.BackColor = Color.White;
            this.label_giorno.Font = new Font("Arial Black", 14F);
            this.label_giorno.ImeMode = ImeMode.NoControl;
            this.label_giorno.Location = new Point(79, 53);
            this.label_giorno.Name = "label_giorno";
            this.label_giorno.Size = new Size(40, 23);
            this.label_giorno.TabIndex = 1;
            this.label_giorno.Text = "12";
            this.label_giorno.TextAlign = ContentAlignment.TopCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Evolution_Tool.Properties.Resources.date;
            this.pictureBox1.ImeMode = ImeMode.NoControl;
            this.pictureBox1.Location = new Point(62, 28);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(75, 66);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // numericUpDown_anno
            // 
            this.numericUpDown_anno.BackColor = Color.WhiteSmoke;
            this.numericUpDown_anno.BorderStyle = BorderStyle.None;
            this.numericUpDown_anno.ForeColor = Color.Black;
            this.numericUpDown_anno.Location = new Point(121, 79);
            this.numericUpDown_anno.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
            this.numericUpDown_anno.Minimum = new decimal(new int[] { 2017, 0, 0, 0 });
            this.numericUpDown_anno.Name = "numericUpDown_anno";
            this.numericUpDown_anno.Size = new Size(50, 16);
            this.numericUpDown_anno.TabIndex = 7;
            this.numericUpDown_anno.Value = new decimal(new int[] { 2017, 0, 0, 0 });
            this.numericUpDown_anno.ValueChanged += new EventHandler(this.numericUpDown_anno_ValueChanged);
            // 
            // numericUpDown_mese
            // 
            this.numericUpDown_mese.BackColor = Color.WhiteSmoke;
            this.numericUpDown_mese.BorderStyle = BorderStyle.None;
            this.numericUpDown_mese.ForeColor = Color.Black;
            this.numericUpDown_mese.Location = new Point(121, 53);
            this.numericUpDown_mese.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.numericUpDown_mese.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_mese.Name = "numericUpDown_mese";
            this.numericUpDown_mese.Size = new Size(50, 16);
            this.numericUpDown_mese.TabIndex = 6;
            this.numericUpDown_mese.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_mese.ValueChanged += new EventHandler(this.numericUpDown_mese_ValueChanged);
            // 
            // numericUpDown_giorno
            // 
            this.numericUpDown_giorno.BackColor = Color.WhiteSmoke;
            this.numericUpDown_giorno.BorderStyle = BorderStyle.None;
            this.numericUpDown_giorno.ForeColor = Color.Black;
            this.numericUpDown_giorno.Location = new Point(121, 27);
            this.numericUpDown_giorno.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.numericUpDown_giorno.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_giorno.Name = "numericUpDown_giorno";
            this.numericUpDown_giorno.Size = new Size(50, 16);
            this.numericUpDown_giorno.TabIndex = 5;
            this.numericUpDown_giorno.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_giorno.ValueChanged += new EventHandler(this.numericUpDown_giorno_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = Color.Black;
            this.label12.ImeMode = ImeMode.NoControl;
            this.label12.Location = new Point(40, 81);
            this.label12.Name = "label12";
            this.label12.Size = new Size(32, 13);
            this.label12.TabIndex = 4;
            this.label12.Text = "Anno";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = Color.Black;
            this.label11.ImeMode = ImeMode.NoControl;
            this.label11.Location = new Point(40, 55);
            this.label11.Name = "label11";
            this.label11.Size = new Size(33, 13);
            this.label11.TabIndex = 3;
            this.label11.Text = "Mese";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = Color.Black;
            this.label10.ImeMode = ImeMode.NoControl;
            this.label10.Location = new Point(40, 29);
            this.label10.Name = "label10";
            this.label10.Size = new Size(38, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "Giorno";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupPanel6);
            this.groupBox3.Controls.Add(this.numericUpDown_minuti);
            this.groupBox3.Controls.Add(this.numericUpDown_ore);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Location = new Point(292, 48);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(211, 232);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Ora:";
            // 
            // groupPanel6
            // 
            this.groupPanel6.BackColor = Color.Transparent;
            this.groupPanel6.CanvasColor = SystemColors.Control;
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Yellow;
            this.groupPanel6.Controls.Add(this.button_refresh_time);
            this.groupPanel6.Controls.Add(this.panel19);
            this.groupPanel6.Controls.Add(this.label9);
            this.groupPanel6.Dock = DockStyle.Bottom;
            this.groupPanel6.Location = new Point(3, 118);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new Size(205, 111);
            this.groupPanel6.Style.BackColor = Color.FromArgb(255, 243, 178);
            this.groupPanel6.Style.BackColor2 = Color.FromArgb(250, 217, 69);
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColor = Color.FromArgb(238, 147, 17);
            this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColor = Color.FromArgb(63, 63, 0);
            this.groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.TabIndex = 49;
            // 
            // button_refresh_time
            // 
            this.button_refresh_time.Image = Evolution_Tool.Properties.Resources.aggiorna;
            this.button_refresh_time.ImeMode = ImeMode.NoControl;
            this.button_refresh_time.Location = new Point(146, 45);
            this.button_refresh_time.Name = "button_refresh_time";
            this.button_refresh_time.Size = new Size(31, 31);
            this.button_refresh_time.TabIndex = 65;
            this.button_refresh_time.UseVisualStyleBackColor = true;
            this.button_refresh_time.Click += new EventHandler(this.button_refresh_time_Click);
            // 
            // panel19
            // 
            this.panel19.BackColor = Color.Peru;
            this.panel19.BorderStyle = BorderStyle.Fixed3D;
            this.panel19.Controls.Add(this.label_ora);
            this.panel19.Location = new Point(59, 45);
            this.panel19.Name = "panel19";
            this.panel19.Size = new Size(81, 31);
            this.panel19.TabIndex = 8;
            // 
            // label_ora
            // 
            this.label_ora.BackColor = Color.Black;
            this.label_ora.FlatStyle = FlatStyle.Flat;
            this.label_ora.Font = new Font("Microsoft Sans Serif", 14.25F);
            this.label_ora.ForeColor = Color.Lime;
            this.label_ora.ImeMode = ImeMode.NoControl;
            this.label_ora.Location = new Point(3, 2);
            this.label_ora.Name = "label_ora";
            this.label_ora.Size = new Size(71, 23);
            this.label_ora.TabIndex = 7;
            this.label_ora.Text = "11:45";
            this.label_ora.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ImeMode = ImeMode.NoControl;
            this.label9.Location = new Point(4, 3);
            this.label9.Name = "label9";
            this.label9.Size = new Size(96, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "Ora attuale del PC:";
            // 
            // numericUpDown_minuti
            // 
            this.numericUpDown_minuti.BackColor = Color.WhiteSmoke;
            this.numericUpDown_minuti.BorderStyle = BorderStyle.None;
            this.numericUpDown_minuti.ForeColor = Color.Black;
            this.numericUpDown_minuti.Location = new Point(121, 53);
            this.numericUpDown_minuti.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDown_minuti.Name = "numericUpDown_minuti";
            this.numericUpDown_minuti.Size = new Size(50, 16);
            this.numericUpDown_minuti.TabIndex = 6;
            this.numericUpDown_minuti.ValueChanged += new EventHandler(this.numericUpDown_minuti_ValueChanged);
            // 
            // numericUpDown_ore
            // 
            this.numericUpDown_ore.BackColor = Color.WhiteSmoke;
            this.numericUpDown_ore.BorderStyle = BorderStyle.None;
            this.numericUpDown_ore.ForeColor = Color.Black;
            this.numericUpDown_ore.Location = new Point(121, 27);
            this.numericUpDown_ore.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.numericUpDown_ore.Name = "numericUpDown_ore";
            this.numericUpDown_ore.Size = new Size(50, 16);
            this.numericUpDown_ore.TabIndex = 5;
            this.numericUpDown_ore.ValueChanged += new EventHandler(this.numericUpDown_ore_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = Color.Black;
            this.label14.ImeMode = ImeMode.NoControl;
            this.label14.Location = new Point(40, 55);
            this.label14.Name = "label14";
            this.label14.Size = new Size(35, 13);
            this.label14.TabIndex = 3;
            this.label14.Text = "Minuti";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = Color.Black;
            this.label15.ImeMode = ImeMode.NoControl;
            this.label15.Location = new Point(40, 29);
            this.label15.Name = "label15";
            this.label15.Size = new Size(24, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "Ore";
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Image = Evolution_Tool.Properties.Resources.Reset;
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonX2.Location = new Point(1092, 3);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(85, 24);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 61;
            this.buttonX2.Text = "Reset";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // languageDataSet
            // 
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // aHU_data_oraBindingSource
            // 
            this.aHU_data_oraBindingSource.DataMember = "AHU_data_ora";
            this.aHU_data_oraBindingSource.DataSource = this.languageDataSet;
            // 
            // aHU_data_oraTableAdapter
            // 
            this.aHU_data_oraTableAdapter.ClearBeforeFill = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripMenuItem_reset });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(103, 26);
            this.contextMenuStrip1.Text = "55555";
            // 
            // toolStripMenuItem_reset
            // 
            this.toolStripMenuItem_reset.Image = Evolution_Tool.Properties.Resources.Reset;
            this.toolStripMenuItem_reset.Name = "toolStripMenuItem_reset";
            this.toolStripMenuItem_reset.Size = new Size(102, 22);
            this.toolStripMenuItem_reset.Text = "Reset";
            this.toolStripMenuItem_reset.Click += new EventHandler(this.toolStripMenuItem_reset_Click);
            // 
            // Form_AHU_data_ora
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Green;
            this.ClientSize = new Size(1180, 616);
            this.Controls.Add(this.tableLayoutPanel7);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.MinimumSize = new Size(1180, 616);
            this.Name = "Form_AHU_data_ora";
            this.Text = "Form_AHU_data_ora";
            this.Load += new EventHandler(this.Form_AHU_data_ora_Load);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.panel81.ResumeLayout(false);
            this.groupBox50.ResumeLayout(false);
            this.panel129.ResumeLayout(false);
            this.panel129.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.numericUpDown_anno).EndInit();
            ((ISupportInitialize)this.numericUpDown_mese).EndInit();
            ((ISupportInitialize)this.numericUpDown_giorno).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupPanel6.ResumeLayout(false);
            this.groupPanel6.PerformLayout();
            this.panel19.ResumeLayout(false);
            ((ISupportInitialize)this.numericUpDown_minuti).EndInit();
            ((ISupportInitialize)this.numericUpDown_ore).EndInit();
            ((ISupportInitialize)this.languageDataSet).EndInit();
            ((ISupportInitialize)this.aHU_data_oraBindingSource).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
