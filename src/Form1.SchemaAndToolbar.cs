/*
 * Runs the main window's menu and toolbar commands. It locks most commands, and it shows, saves
 * and prints the wiring diagram that matches the current device family and hardware index. It also
 * closes a configuration, drops the Modbus link, shows localized status text, and controls which
 * toolbar buttons appear. State lives in shared statics (Glob_var, the Class1 form instances,
 * Settings.Default), and the main form is reached both as this and as Class1.fm_MDI. Toolbar
 * buttons replay the matching menu item's click, and status text passes from
 * Text_toolStripStatusLabel_low_corner through TextChanged to a single timer_wait tick that swaps
 * in the ready message.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data;
using System.Drawing.Printing;
using System.Xml.Serialization;

namespace Evolution_Tool
{
    /// <summary>
    /// Class Form1
    /// </summary>
    /// <remarks>
    /// Source form name: MDI_Form.cs
    /// </remarks>

    public partial class Form1 : OfficeForm
    {

        /// <summary>
        /// Turns off most File, program and option commands and their toolbar twins, but leaves
        /// exit and language usable. It works through Class1.fm_MDI rather than this, so it changes
        /// whichever form that static holds. Toolbar buttons not listed here, such as USB read and
        /// write or the Modbus buttons, keep their current state.
        /// </summary>
        public void Deactive_general_menu()
        {
            Class1.fm_MDI.selezionaIlTipoDiApparecchioToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.caricaConfigurazioneToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.salvaConfigurazioneToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.salvaConfigurazioneapertaToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.chiudiConfigurazioneToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.stampaToolStripMenuItem.Enabled = false;
            // Exit and language are set true rather than false, so the user can still quit or
            // change language while everything else is locked.
            Class1.fm_MDI.exitToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.connectionToolStripMenuItemUSB.Enabled = false;
            Class1.fm_MDI.modbusToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.languageToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.visualizzazioneTemperaturaToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.caricaParametriDiDefaultToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.installazioneFlipToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.simulatoreToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_simulator.Enabled = false;
            Class1.fm_MDI.generaSchemaElettricoToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_tool_select.Enabled = false;
            Class1.fm_MDI.toolStripButton_open.Enabled = false;
            Class1.fm_MDI.toolStripButton_save.Enabled = false;
            Class1.fm_MDI.toolStripButton_save_as.Enabled = false;
            Class1.fm_MDI.toolStripButton_close.Enabled = false;
            Class1.fm_MDI.toolStripButton_gen_schema.Enabled = false;
            Class1.fm_MDI.toolStripButton_USB_conn.Enabled = false;
        }

        //------------------------> BTN MENU <------------------------
        //SCHEMA
        private void generaSchemaElettricoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Picks one of five shared diagram forms, fm_schema_xH0 to fm_schema_xH4, by the
            // hardware index of the current device family. TH reads comboBox_hardware on
            // fm_TH_menu, and FH reads the first combo of Combo_tree_conf_FH. Example: TH with
            // index 3 fills fm_schema_xH3 through Fc_TH.Assign_Bitmap_TH_3 and labels it
            // TH-3xxSx1.
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 0)
                {
                    // The bitmap is assigned first, then the form is shown and its label1 set to
                    // the variant name; every branch below repeats this three-step pattern with
                    // its own index.
                    Fc_TH.Assign_Bitmap_TH_0(); Class1.fm_schema_xH0.Show(); Class1.fm_schema_xH0.label1.Text = "TH-0xxSx1";
                }
                else if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 1)
                {
                    Fc_TH.Assign_Bitmap_TH_1(); Class1.fm_schema_xH1.Show(); Class1.fm_schema_xH1.label1.Text = "TH-1xxSx1";
                }
                else if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 2)
                {
                    Fc_TH.Assign_Bitmap_TH_2(); Class1.fm_schema_xH2.Show(); Class1.fm_schema_xH2.label1.Text = "TH-2xxSx1";
                }
                else if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 3)
                {
                    Fc_TH.Assign_Bitmap_TH_3(); Class1.fm_schema_xH3.Show(); Class1.fm_schema_xH3.label1.Text = "TH-3xxSx1";
                }
                else if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 4)
                {
                    Fc_TH.Assign_Bitmap_TH_4(); Class1.fm_schema_xH4.Show(); Class1.fm_schema_xH4.label1.Text = "TH-4xxSx1";
                }
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                // AHU takes its hardware index from fm_AHU_tipo_regolazione and uses the same 0 to
                // 4 form numbering as TH, with AHU-prefixed labels.
                if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 0)
                {
                    Fc_AHU.Assign_Bitmap_AHU_0(); Class1.fm_schema_xH0.Show(); Class1.fm_schema_xH0.label1.Text = "AHU-0xxSx1";
                }
                else if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 1)
                {
                    Fc_AHU.Assign_Bitmap_AHU_1(); Class1.fm_schema_xH1.Show(); Class1.fm_schema_xH1.label1.Text = "AHU-1xxSx1";
                }
                else if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 2)
                {
                    Fc_AHU.Assign_Bitmap_AHU_2(); Class1.fm_schema_xH2.Show(); Class1.fm_schema_xH2.label1.Text = "AHU-2xxSx1";
                }
                else if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 3)
                {
                    Fc_AHU.Assign_Bitmap_AHU_3(); Class1.fm_schema_xH3.Show(); Class1.fm_schema_xH3.label1.Text = "AHU-3xxSx1";
                }
                else if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 4)
                {
                    Fc_AHU.Assign_Bitmap_AHU_4(); Class1.fm_schema_xH4.Show(); Class1.fm_schema_xH4.label1.Text = "AHU-4xxSx1";
                }
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                // For FH only indexes 2 and 4 lead to a diagram here; any other index passes
                // through without showing a form.
                if (Fc_FH.Combo_tree_conf_FH[0].SelectedIndex == 2)
                {
                    Fc_FH.Assign_Bitmap_FH_2(); Class1.fm_schema_xH2.Show(); Class1.fm_schema_xH2.label1.Text = "FH-2xxSx1";
                }
                else if (Fc_FH.Combo_tree_conf_FH[0].SelectedIndex == 4)
                {
                    Fc_FH.Assign_Bitmap_FH_4(); Class1.fm_schema_xH4.Show(); Class1.fm_schema_xH4.label1.Text = "FH-4xxSx1";
                }
            }

            // Under Mono Show makes the diagram the first (active) child but leaves it drawn behind the
            // screen in front, where BringToFront alone changes nothing: sent to the back and brought
            // to the front, it is drawn in front.
            Form schema = ActiveMdiChild;
            // The form comes from ActiveMdiChild rather than from the branch above, so the reorder
            // acts on whichever child Show has just made active.
            schema.SendToBack(); schema.BringToFront();

            // Diagram save and print are enabled in both menu and toolbar after generation. Both
            // handlers below look the form up again from the current indexes, so changing the
            // hardware selection after generating points them at a different form.
            salvaSchemaElettricoToolStripMenuItem.Enabled = true; Class1.fm_MDI.toolStripButton_save_schema.Enabled = true;
            stampaSchemaElettricoToolStripMenuItem.Enabled = true; Class1.fm_MDI.toolStripButton_print_schema.Enabled = true;
        }

        private void salvaSchemaElettricoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the same family-then-index selection as the generate handler, calling SaveImage
            // on the matching fm_schema_xH form. An unknown family or an index outside 0 to 4 does
            // nothing.
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 0) Class1.fm_schema_xH0.SaveImage();
                else if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 1) Class1.fm_schema_xH1.SaveImage();
                else if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 2) Class1.fm_schema_xH2.SaveImage();
                else if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 3) Class1.fm_schema_xH3.SaveImage();
                else if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 4) Class1.fm_schema_xH4.SaveImage();
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 0) Class1.fm_schema_xH0.SaveImage();
                else if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 1) Class1.fm_schema_xH1.SaveImage();
                else if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 2) Class1.fm_schema_xH2.SaveImage();
                else if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 3) Class1.fm_schema_xH3.SaveImage();
                else if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 4) Class1.fm_schema_xH4.SaveImage();
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                // For FH every index from 0 to 4 maps to the form with the same number.
                if (Fc_FH.Combo_tree_conf_FH[0].SelectedIndex == 0) Class1.fm_schema_xH0.SaveImage();
                else if (Fc_FH.Combo_tree_conf_FH[0].SelectedIndex == 1) Class1.fm_schema_xH1.SaveImage();
                else if (Fc_FH.Combo_tree_conf_FH[0].SelectedIndex == 2) Class1.fm_schema_xH2.SaveImage();
                else if (Fc_FH.Combo_tree_conf_FH[0].SelectedIndex == 3) Class1.fm_schema_xH3.SaveImage();
                else if (Fc_FH.Combo_tree_conf_FH[0].SelectedIndex == 4) Class1.fm_schema_xH4.SaveImage();
            }
        }

        private void stampaSchemaElettricoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same index-to-form mapping as the save handler, calling Print_schema instead; an
            // index outside 0 to 4 or an unknown family leaves nothing printed.
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 0) Class1.fm_schema_xH0.Print_schema();
                else if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 1) Class1.fm_schema_xH1.Print_schema();
                else if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 2) Class1.fm_schema_xH2.Print_schema();
                else if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 3) Class1.fm_schema_xH3.Print_schema();
                else if (Class1.fm_TH_menu.comboBox_hardware.SelectedIndex == 4) Class1.fm_schema_xH4.Print_schema();
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 0) Class1.fm_schema_xH0.Print_schema();
                else if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 1) Class1.fm_schema_xH1.Print_schema();
                else if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 2) Class1.fm_schema_xH2.Print_schema();
                else if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 3) Class1.fm_schema_xH3.Print_schema();
                else if (Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex == 4) Class1.fm_schema_xH4.Print_schema();
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                if (Fc_FH.Combo_tree_conf_FH[0].SelectedIndex == 0) Class1.fm_schema_xH0.Print_schema();
                else if (Fc_FH.Combo_tree_conf_FH[0].SelectedIndex == 1) Class1.fm_schema_xH1.Print_schema();
                else if (Fc_FH.Combo_tree_conf_FH[0].SelectedIndex == 2) Class1.fm_schema_xH2.Print_schema();
                else if (Fc_FH.Combo_tree_conf_FH[0].SelectedIndex == 3) Class1.fm_schema_xH3.Print_schema();
                else if (Fc_FH.Combo_tree_conf_FH[0].SelectedIndex == 4) Class1.fm_schema_xH4.Print_schema();
            }
        }

        /// <summary>
        /// Returns the main form to an empty configuration. It replaces the whole title with the
        /// current family's label from fm_selection, forgets the externally loaded file, resets the
        /// tools to their defaults, and disables both close controls.
        /// </summary>
        public void Reset_config_and_tool()
        {
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                Class1.fm_MDI.Text = Class1.fm_selection.label_TH.Text;
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                Class1.fm_MDI.Text = Class1.fm_selection.label_AH.Text;
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                Class1.fm_MDI.Text = Class1.fm_selection.label_FH.Text;

            // The type and the path of the loaded file are cleared together, so neither keeps a
            // value from the closed configuration.
            Glob_var.type_file_load_ext = ""; Glob_var.path_file_load_ext = "";
            // authorize_star is saved, forced false while Reset_all_tool_to_default runs, and then
            // restored, so the reset runs with the flag off and the caller's value survives the
            // call.
            bool memo_authorize_star = Glob_var.authorize_star;
            Glob_var.authorize_star = false;
            Reset_all_tool_to_default();
            Glob_var.authorize_star = memo_authorize_star;
            // Empties the parameter table's label_conf_from_file text along with the other
            // per-file state.
            Class1.fm_tabell_par.label_conf_from_file.Text = "";
            chiudiConfigurazioneToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_close.Enabled = false;
        }

        //MENU FILE

        private void chiudiConfigurazioneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A "*" in the title is the test for prompting; a title without it goes straight to
            // the reset.
            if (this.Text.Contains("*"))
            {
                // Shows a Yes/No prompt owned by the main form, with Yes preselected;
                // mess_message_file_save and mess_title_file_save supply its text. Answering No
                // resets without saving.
                DialogResult DR = DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, mess_message_file_save, mess_title_file_save, MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
                // PerformClick runs the save handler before the reset, so the data is saved before
                // the tools are cleared. A save left undone keeps the "*" and the configuration.
                if (DR == DialogResult.Yes) { Class1.fm_MDI.salvaConfigurazioneToolStripMenuItem.PerformClick(); if (this.Text.Contains("*")) return; Reset_config_and_tool(); }
                else Reset_config_and_tool();
            }
            else Reset_config_and_tool();

            // Sets the title again after the reset. When the save is left undone, the return above
            // skips both this and the close message.
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                Class1.fm_MDI.Text = Class1.fm_selection.label_TH.Text;
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                Class1.fm_MDI.Text = Class1.fm_selection.label_AH.Text;
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                Class1.fm_MDI.Text = Class1.fm_selection.label_FH.Text;

            // Shows the localized close message, which also arms timer_wait so the text is later
            // replaced by the ready message.
            Text_toolStripStatusLabel_low_corner("Mess_close_configuration");
            // Only the plain save item and its toolbar button are disabled here; save-as is left
            // alone, and Reset_config_and_tool has already disabled close.
            Class1.fm_MDI.salvaConfigurazioneapertaToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_save.Enabled = false;
        }

        //MENU MODBUS

        private void disconnettiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Polling stops before the shared Modbus_or_USB and MODBUS_tipo_scambio statics are
            // changed and the indicator switches to not connected. toolStripButton_modbus_disconn
            // reaches this same handler through PerformClick.
            StopPoll();

            Glob_var.Modbus_or_USB = 0; Modbus.MODBUS_tipo_scambio = 25;
            Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus not connected");
            Text_toolStripStatusLabel_low_corner("Mess_Modbus_not_connected");
        }

        //------------------------> ToolStripLabel <------------------------
        

        private void timer_wait_Tick(object sender, EventArgs e)
        {
            // The timer works one shot at a time: it turns itself off on every tick and is armed
            // again only by a change of the status label text.
            timer_wait.Enabled = false;
            // A non-empty memo_type_string means the label shows a message set through
            // Text_toolStripStatusLabel_low_corner that has not yet been replaced by the ready
            // text.
            if (Glob_var.memo_type_string != "")
            {
                // Showing "Mess_ready" sets the memo to that key and changes the label, which arms
                // the timer again. Clearing the memo on the next line makes that later tick do
                // nothing, so the cycle stops. Example: "Mess_close_configuration" is shown, tick
                // one shows the ready text and clears the memo, and tick two finds the memo empty
                // and only turns the timer off.
                Text_toolStripStatusLabel_low_corner("Mess_ready");
                Glob_var.memo_type_string = "";
            }
        }

        private void toolStripStatusLabel_low_corner_TextChanged(object sender, EventArgs e)
        {
            // Every change of the label text arms timer_wait, which is what later makes a message
            // fall back to the ready text.
            timer_wait.Enabled = true;
        }

        /// <summary>
        /// Translates a message key and shows it in the lower-left status label. It scans the
        /// General table of languageDataSet for a row whose first column equals the key, then reads
        /// that row's column named by the saved lingua setting.
        /// </summary>
        public void Text_toolStripStatusLabel_low_corner(string type_text_to_see)
        {
            // text_to_see stays empty when no row matches, so an unknown key blanks the label.
            string text_to_see="";
            // The key is stored rather than the translated text, so timer_wait_Tick can tell
            // whether a message is waiting to be replaced.
            Glob_var.memo_type_string = type_text_to_see;
            // The loop has no break, so with duplicate keys the last matching row wins.
            // Rows.IndexOf leads back to the same row that matched.
            foreach (DataRow row_to_find_all_report_html_1 in Class1.fm_MDI.languageDataSet.General.Rows)
            {
                if (row_to_find_all_report_html_1[0].ToString() == type_text_to_see)
                    text_to_see = Class1.fm_MDI.languageDataSet.General.Rows[Class1.fm_MDI.languageDataSet.General.Rows.IndexOf(row_to_find_all_report_html_1)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
            }
            // Setting the label raises its TextChanged event, which arms timer_wait.
            toolStripStatusLabel_low_corner.Text = text_to_see;
        }

        /// <summary>
        /// Shows the USB link state in the menu bar: the text as given ("USB connected" or "USB
        /// not connected"). Callable from worker threads.
        /// </summary>
        public void Text_to_toolStripTextBox_indic_usb(string text_to_see)
        {
            // Called off the UI thread, Invoke reruns this same method on the UI thread and blocks
            // the caller until it finishes. On that second pass InvokeRequired is false, so the
            // text is set directly.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => Text_to_toolStripTextBox_indic_usb(text_to_see)));
                return;
            }
            toolStripTextBox_indic_usb.Text = text_to_see;
        }

        /// <summary>
        /// Shows the Modbus link state in the menu bar: the text as given ("Modbus connected" or
        /// "Modbus not connected"). Callable from worker threads.
        /// </summary>
        public void Text_to_toolStripTextBox_indic_modbus(string text_to_see)
        {
            // Same marshalling as the USB version, but it writes into toolStripTextBox_indic.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => Text_to_toolStripTextBox_indic_modbus(text_to_see)));
                return;
            }
            toolStripTextBox_indic.Text = text_to_see;
        }

        private void opzioniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Pending setting changes are written to disk before the modal options dialog opens.
            Evolution_Tool.Properties.Settings.Default.Save();
            // All five diagram forms are hidden, whichever of them is on screen.
            Class1.fm_schema_xH0.Hide(); Class1.fm_schema_xH1.Hide(); Class1.fm_schema_xH2.Hide(); Class1.fm_schema_xH3.Hide(); Class1.fm_schema_xH4.Hide();
            // ShowDialog refuses a form that is not top-level, so TopLevel is set first. The call
            // then blocks here until fm_options closes.
            Class1.fm_options.TopLevel = true;
            Class1.fm_options.ShowDialog();
        }

        //------------------------> DEBUG <------------------------
        private void aaaaaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int g = 0;
            int h = 10;
            h = h / g;
        }

        //------------------------> TOOLSTRIP <------------------------
        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            // Each toolbar handler from here on replays its menu item's Click through
            // PerformClick. The menu handler holds the logic, so the toolbar and the menu behave
            // the same.
            selezionaIlTipoDiApparecchioToolStripMenuItem.PerformClick();
        }

        private void toolStripButton_open_Click(object sender, EventArgs e)
        {
            caricaConfigurazioneToolStripMenuItem.PerformClick();
        }

        private void toolStripButton_save_Click(object sender, EventArgs e)
        {
            salvaConfigurazioneapertaToolStripMenuItem.PerformClick();
        }

        private void toolStripButton_save_as_Click(object sender, EventArgs e)
        {
            salvaConfigurazioneToolStripMenuItem.PerformClick();
        }

        private void toolStripButton_close_Click(object sender, EventArgs e)
        {
            chiudiConfigurazioneToolStripMenuItem.PerformClick();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            generaSchemaElettricoToolStripMenuItem.PerformClick();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            salvaSchemaElettricoToolStripMenuItem.PerformClick();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            stampaSchemaElettricoToolStripMenuItem.PerformClick();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            connectionToolStripMenuItemUSB.PerformClick();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            disconnettiUSBToolStripMenuItem.PerformClick();
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // The USB programming button maps to viaUSBToolStripMenuItem.
            viaUSBToolStripMenuItem.PerformClick();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            letturaParametriToolStripMenuItemUSB.PerformClick();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            scritturaParametriToolStripMenuItemUSB.PerformClick();
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            // The Modbus connect button maps to the quick-connect item,
            // connessionerapidaToolStripMenuItem, not to connessioneToolStripMenuItem.
            connessionerapidaToolStripMenuItem.PerformClick();
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            disconnettiToolStripMenuItem.PerformClick();
        }

        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            letturaDeiParametriToolStripMenuItem.PerformClick();
        }

        private void toolStripButton12_Click(object sender, EventArgs e)
        {
            scritturaParametriToolStripMenuItem1.PerformClick();
        }

        private void toolStripButton13_Click(object sender, EventArgs e)
        {
            scritturaParametriBroadcastToolStripMenuItem.PerformClick();
        }

        private void toolStripButton1_Click_1(object sender, EventArgs e)
        {
            // The simulator button replays simulatoreToolStripMenuItem, which
            // Deactive_general_menu disables together with this button.
            simulatoreToolStripMenuItem.PerformClick();
        }

        private void toolStripMenuItem_gen_schema_Click(object sender, EventArgs e)
        {
            // Each customize handler from here on reads the context menu item's Checked value as
            // it stands when Click runs. It shows or hides the paired toolbar button, stores 1 or
            // 0 in the matching user setting, saves the settings and recomputes the separators.
            // Example: unchecking gen schema hides toolStripButton_gen_schema and stores
            // toolbar_gen_schema = 0.
            if (toolStripMenuItem_gen_schema.Checked) 
            { toolStripButton_gen_schema.Visible = true; Evolution_Tool.Properties.Settings.Default.toolbar_gen_schema = 1; }
            else 
            { toolStripButton_gen_schema.Visible = false; Evolution_Tool.Properties.Settings.Default.toolbar_gen_schema = 0; }
            // Saving on every toggle keeps the stored toolbar layout in step with what is shown on
            // screen.
            Evolution_Tool.Properties.Settings.Default.Save();
            // Separators are recomputed after the visibility change, since each depends on the
            // final state of its whole button group.
            toolbar_custom_spacer();
        }

        private void toolStripMenuItem_save_schema_Click(object sender, EventArgs e)
        {
            if (toolStripMenuItem_save_schema.Checked) { toolStripButton_save_schema.Visible = true; Evolution_Tool.Properties.Settings.Default.toolbar_save_schema = 1; }
            else { toolStripButton_save_schema.Visible = false; Evolution_Tool.Properties.Settings.Default.toolbar_save_schema = 0; }
            Evolution_Tool.Properties.Settings.Default.Save();
            toolbar_custom_spacer();
        }

        private void toolStripMenuItem_print_schema_Click(object sender, EventArgs e)
        {
            if (toolStripMenuItem_print_schema.Checked) { toolStripButton_print_schema.Visible = true; Evolution_Tool.Properties.Settings.Default.toolbar_print_schema = 1; }
            else { toolStripButton_print_schema.Visible = false; Evolution_Tool.Properties.Settings.Default.toolbar_print_schema = 0; }
            Evolution_Tool.Properties.Settings.Default.Save();
            toolbar_custom_spacer();
        }

        private void toolStripMenuItem_usb_conn_Click(object sender, EventArgs e)
        {
            if (toolStripMenuItem_usb_conn.Checked) { toolStripButton_USB_conn.Visible = true; Evolution_Tool.Properties.Settings.Default.toolbar_usb_conn = 1; }
            else { toolStripButton_USB_conn.Visible = false; Evolution_Tool.Properties.Settings.Default.toolbar_usb_conn = 0; }
            Evolution_Tool.Properties.Settings.Default.Save();
            toolbar_custom_spacer();
        }

        private void toolStripMenuItem_usb_disconn_Click(object sender, EventArgs e)
        {
            if (toolStripMenuItem_usb_disconn.Checked) { toolStripButton_USB_disconn.Visible = true; Evolution_Tool.Properties.Settings.Default.toolbar_usb_disconn = 1; }
            else { toolStripButton_USB_disconn.Visible = false; Evolution_Tool.Properties.Settings.Default.toolbar_usb_disconn = 0; }
            Evolution_Tool.Properties.Settings.Default.Save();
            toolbar_custom_spacer();
        }

        private void toolStripMenuItem_usb_prog_Click(object sender, EventArgs e)
        {
            if (toolStripMenuItem_usb_prog.Checked) { toolStripButton_USB_prog.Visible = true; Evolution_Tool.Properties.Settings.Default.toolbar_usb_prog = 1; }
            else { toolStripButton_USB_prog.Visible = false; Evolution_Tool.Properties.Settings.Default.toolbar_usb_prog = 0; }
            Evolution_Tool.Properties.Settings.Default.Save();
            toolbar_custom_spacer();
        }

        private void toolStripMenuItem_usb_read_Click(object sender, EventArgs e)
        {
            if (toolStripMenuItem_usb_read.Checked) { toolStripButton_USB_read.Visible = true; Evolution_Tool.Properties.Settings.Default.toolbar_usb_read = 1; }
            else { toolStripButton_USB_read.Visible = false; Evolution_Tool.Properties.Settings.Default.toolbar_usb_read = 0; }
            Evolution_Tool.Properties.Settings.Default.Save();
            toolbar_custom_spacer();
        }

        private void toolStripMenuItem_usb_write_Click(object sender, EventArgs e)
        {
            if (toolStripMenuItem_usb_write.Checked) { toolStripButton_USB_write.Visible = true; Evolution_Tool.Properties.Settings.Default.toolbar_usb_write = 1; }
            else { toolStripButton_USB_write.Visible = false; Evolution_Tool.Properties.Settings.Default.toolbar_usb_write = 0; }
            Evolution_Tool.Properties.Settings.Default.Save();
            toolbar_custom_spacer();
        }

        private void toolStripMenuItem_modbus_conn_Click(object sender, EventArgs e)
        {
            if (toolStripMenuItem_modbus_conn.Checked) { toolStripButton_modbus_conn.Visible = true; Evolution_Tool.Properties.Settings.Default.toolbar_modbus_conn = 1; }
            else { toolStripButton_modbus_conn.Visible = false; Evolution_Tool.Properties.Settings.Default.toolbar_modbus_conn = 0; }
            Evolution_Tool.Properties.Settings.Default.Save();
            toolbar_custom_spacer();
        }

        private void toolStripMenuItem_modbus_disconn_Click(object sender, EventArgs e)
        {
            if (toolStripMenuItem_modbus_disconn.Checked) { toolStripButton_modbus_disconn.Visible = true; Evolution_Tool.Properties.Settings.Default.toolbar_modbus_disconn = 1; }
            else { toolStripButton_modbus_disconn.Visible = false; Evolution_Tool.Properties.Settings.Default.toolbar_modbus_disconn = 0; }
            Evolution_Tool.Properties.Settings.Default.Save();
            toolbar_custom_spacer();
        }

        private void toolStripMenuItem_modbus_read_Click(object sender, EventArgs e)
        {
            if (toolStripMenuItem_modbus_read.Checked) { toolStripButton_modbus_read.Visible = true; Evolution_Tool.Properties.Settings.Default.toolbar_modbus_read = 1; }
            else { toolStripButton_modbus_read.Visible = false; Evolution_Tool.Properties.Settings.Default.toolbar_modbus_read = 0; }
            Evolution_Tool.Properties.Settings.Default.Save();
            toolbar_custom_spacer();
        }

        private void toolStripMenuItem_modbus_write_Click(object sender, EventArgs e)
        {
            if (toolStripMenuItem_modbus_write.Checked) { toolStripButton_modbus_write.Visible = true; Evolution_Tool.Properties.Settings.Default.toolbar_modbus_write = 1; }
            else { toolStripButton_modbus_write.Visible = false; Evolution_Tool.Properties.Settings.Default.toolbar_modbus_write = 0; }
            Evolution_Tool.Properties.Settings.Default.Save();
            toolbar_custom_spacer();
        }

        private void toolStripMenuItem_modbus_broadcast_Click(object sender, EventArgs e)
        {
            if (toolStripMenuItem_modbus_broadcast.Checked) { toolStripButton_modbus_broadcast.Visible = true; Evolution_Tool.Properties.Settings.Default.toolbar_modbus_broadcast = 1; }
            else { toolStripButton_modbus_broadcast.Visible = false; Evolution_Tool.Properties.Settings.Default.toolbar_modbus_broadcast = 0; }
            Evolution_Tool.Properties.Settings.Default.Save();
            toolbar_custom_spacer();
        }

        

        private void toolStripMenuItem_simulator_Click(object sender, EventArgs e)
        {
            // The simulator choice is stored under toolbar_debug, matching
            // toolStripSeparator_debug rather than the item's name.
            if (toolStripMenuItem_simulator.Checked) { toolStripButton_simulator.Visible = true; Evolution_Tool.Properties.Settings.Default.toolbar_debug = 1; }
            else { toolStripButton_simulator.Visible = false; Evolution_Tool.Properties.Settings.Default.toolbar_debug = 0; }
            Evolution_Tool.Properties.Settings.Default.Save();
            toolbar_custom_spacer();
        }

        /// <summary>
        /// Shows each group separator only when at least one button of its group is visible. The
        /// groups are three schema buttons, five USB, five Modbus and the single simulator button.
        /// The file buttons and toolStripSeparator22 are not touched.
        /// </summary>
        public void toolbar_custom_spacer()
        {
            // Example: with gen and save schema hidden but print visible, the schema separator
            // stays visible; with all three hidden it is hidden.
            if ((toolStripButton_gen_schema.Visible == false) && (toolStripButton_save_schema.Visible == false) && (toolStripButton_print_schema.Visible == false))
                toolStripSeparator_schema.Visible = false;
            else toolStripSeparator_schema.Visible = true;

            if ((toolStripButton_USB_conn.Visible == false) && (toolStripButton_USB_disconn.Visible == false) && (toolStripButton_USB_prog.Visible == false) && (toolStripButton_USB_read.Visible == false) && (toolStripButton_USB_write.Visible == false))
                toolStripSeparator_usb.Visible = false;
            else toolStripSeparator_usb.Visible = true;

            if ((toolStripButton_modbus_conn.Visible == false) && (toolStripButton_modbus_disconn.Visible == false) && (toolStripButton_modbus_read.Visible == false) && (toolStripButton_modbus_write.Visible == false) && (toolStripButton_modbus_broadcast.Visible == false))
                toolStripSeparator_modbus.Visible = false;
            else toolStripSeparator_modbus.Visible = true;

            // The debug group holds only the simulator button, so its separator follows that
            // button's visibility directly.
            if (toolStripButton_simulator.Visible == false)
                toolStripSeparator_debug.Visible = false;
            else toolStripSeparator_debug.Visible =true;

        }

    }
}
