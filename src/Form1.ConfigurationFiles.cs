/*
 * Resets a configuration tool to its defaults, saves its parameter image as a hex-record file, and
 * opens such a file back into the forms. Each step branches on the family stored in
 * Glob_var.app_evolution_tool_corrente (TH, AHU or FH). Before writing, the matching Veeprom line
 * array is aliased through USB.Line_eeprom, and the file body is taken from that array.
 * Glob_var.path_file_load_ext connects the steps: opening or Save As sets it, and the plain Save
 * overwrites it. Every path finishes by refreshing the parameter grid and the comparison grids on
 * fm_tabell_par and fm_confronto_stellina, and user texts are looked up by key through
 * MessageBox_Form1.
 */
using System;
using System.IO;
using System.Windows.Forms;


using System.IO.Ports; // Permette di scansionare le seriali dello specifico PC
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar; //Indispensabile per cambiare il menu con le icone di Windows evece immagini molto belle e definite come le office2010
using DevComponents.DotNetBar.SuperGrid;
using Evolution_Tool.Properties;

namespace Evolution_Tool
{
    public partial class Form1 : DevComponents.DotNetBar.OfficeForm
    {
        //******************************************************************************
        //resetta il tool di default
        //******************************************************************************
        public void Reset_all_tool_to_default()
        {
            // Reset_code runs first, so the hardware type, the option flags and the code label are
            // back at their base values before any family's controls are reloaded.
            Reset_code();

            // When the tool was left in unit 1, it is switched back to 0, the shown values are
            // converted and the menu checks follow; in unit 0 this block does nothing.
            if (Glob_var.unit_CF_of_tool == 1)
            {
                Glob_var.Unit_CF = 0;
                // Unit_CF is already 0 when conversione_gradi is called, so the conversion runs
                // against the reset unit.
                Calc.conversione_gradi();
                Glob_var.unit_CF_of_tool = 0;
                // Control.Invoke runs the assignment on the thread that owns the MDI form and
                // waits for it, so the reset may be called from any thread; the c item ends
                // checked and the f item cleared.
                Class1.fm_MDI.Invoke(method: (MethodInvoker)(() => Class1.fm_MDI.cToolStripMenuItem.Checked = true)); 
                Class1.fm_MDI.Invoke(method: (MethodInvoker)(() => Class1.fm_MDI.fToolStripMenuItem.Checked = false)); 
            }
            //******************************************************************************
            // Resetta il tool di default la parte THG
            //******************************************************************************
            if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.TH_select)
            {
                // Conv_in_progress is held at 1 only while the control bounds are recomputed, and
                // is cleared straight after.
                Glob_var.Conv_in_progress = 1;
                
                Calc.Set_min_max_ctrl_TH();
                
                Glob_var.Conv_in_progress = 0;
                              
                Fc_TH.Load_default_radioButton_ora_legale();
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
                Fc_TH.Load_default_Ctrl_num_form_TH_conn();
                Fc_TH.Load_default_ComboBoxEx_TH_altri();
                Fc_TH.Load_default_Ctrl_num_form_TH_altri();

                Fc_TH.Load_default_modbus_par_TH();

                // The debug form's simulation variables are reset with the TH family code,
                // matching the controls just reloaded.
                Class1.fm_DEBUG.Load_default_simul_variables((int)Glob_var.Which_Tool.TH_select);
                                                                
                // Columns of dataGridViewX2 are defined before either grid is filled, because the
                // copy loop below writes into X2 at the same row and column indices it reads from
                // X1.
                Class1.fm_confronto_stellina.Define_columns_dataGridViewX2();
                Class1.fm_tabell_par.Load_data_on_first_grid();   //Carica  i parametri sulla tabella parametri
                Class1.fm_confronto_stellina.Load_data_on_first_grid();  //mette in progress i controlli e carica i dati per confronto stellina
                        
                // Copies every cell of X1 into X2 as text, giving the comparison grid a snapshot
                // of the fresh defaults; X2 must have at least X1's rows and columns, and an X1
                // cell whose Value is null would throw on ToString.
                for (int i = 0; i < Class1.fm_confronto_stellina.dataGridViewX1.Rows.Count; i++)
                {
                    for (int q = 0; q < Class1.fm_confronto_stellina.dataGridViewX1.ColumnCount; q++)
                        Class1.fm_confronto_stellina.dataGridViewX2.Rows[i].Cells[q].Value = Class1.fm_confronto_stellina.dataGridViewX1.Rows[i].Cells[q].Value.ToString();
                }
                // Both parameter grids are refreshed from the current values once the defaults are
                // in place.
                if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                {
                    Class1.fm_tabell_par.update_all_dataGridView();                 //Aggiorna la tabella dei parametri
                    Class1.fm_confronto_stellina.update_all_dataGridView();          //Aggiorna la tabella dei parametri
                }
                // The flag is cleared again before the closing bounds pass.
                Glob_var.Conv_in_progress = 0;
            
                // Bounds are computed a second time after all defaults and grids are loaded, now
                // with Conv_in_progress at 0.
                Calc.Set_min_max_ctrl_TH();
            }
            
            //******************************************************************************
            // Resetta il tool di default la parte AHU
            //******************************************************************************
            
            if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.AH_select)
            {
                // Same sequence as the TH branch: bounds under Conv_in_progress 1, family
                // defaults, debug simulation values, grid columns, grid load, X1-to-X2 copy,
                // refresh, then a final bounds pass.
                Glob_var.Conv_in_progress = 1;
                Calc.Set_min_max_ctrl_AHU();
                Glob_var.Conv_in_progress = 0;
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


                // In each of the probe correction, regulation, fan and dehumidifier groups, the
                // _based_on_unit loader runs before the matching combo loader.
                Fc_AHU.Load_Ctrl_form_AHU_correzione_sonde_default_based_on_unit();
                Fc_AHU.Load_default_ComboBoxEx_AHU_correzione_sonde();

                Fc_AHU.Load_Ctrl_form_AHU_parametri_regolazione_default_based_on_unit();
                Fc_AHU.Load_default_ComboBoxEx_AHU_parametri_regolazione();
                Fc_AHU.Load_default_Textbox_comp_AHU();

                Fc_AHU.Load_Ctrl_form_AHU_ventilatore_default_based_on_unit();
                Fc_AHU.Load_default_ComboBoxEx_AHU_ventilatore();

                Fc_AHU.Load_Ctrl_form_AHU_deumidificatore_default_based_on_unit();
                Fc_AHU.Load_default_ComboBoxEx_AHU_deumidificazione();

                Fc_AHU.Load_default_ComboBoxEx_AHU_altri();
                Fc_AHU.Load_default_Combo_tree_conf_AHU_altri();
                Fc_AHU.Load_Ctrl_form_AHU_altri_default();

                Fc_AHU.Load_default_modbus_par_AHU();

                // The AHU family code selects the simulation defaults, the same way the TH branch
                // passes its own.
                Class1.fm_DEBUG.Load_default_simul_variables((int)Glob_var.Which_Tool.AH_select);

                Class1.fm_confronto_stellina.Define_columns_dataGridViewX2();
                Class1.fm_tabell_par.Load_data_on_first_grid();   //Carica  i parametri sulla tabella parametri
                Class1.fm_confronto_stellina.Load_data_on_first_grid();  //mette in progress i controlli e carica i dati per confronto stellina
                
                for (int i = 0; i < Class1.fm_confronto_stellina.dataGridViewX1.Rows.Count; i++)
                {
                    for (int j = 0; j < Class1.fm_confronto_stellina.dataGridViewX1.ColumnCount; j++)
                        Class1.fm_confronto_stellina.dataGridViewX2.Rows[i].Cells[j].Value = Class1.fm_confronto_stellina.dataGridViewX1.Rows[i].Cells[j].Value.ToString();
                }
                if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                {
                    Class1.fm_tabell_par.update_all_dataGridView();                 //Aggiorna la tabella dei parametri
                    Class1.fm_confronto_stellina.update_all_dataGridView();          //Aggiorna la tabella dei parametri
                }
                Glob_var.Conv_in_progress = 0;
                
                Calc.Set_min_max_ctrl_AHU();
            }
                       
            //******************************************************************************
            // Resetta il tool di default la parte FH
            //******************************************************************************
            if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.FH_select)
            {
                // FH sets the hardware type to 4 again and shows it in the first configuration
                // combo, with a fixed placeholder code on the label, before the bounds are
                // computed.
                Glob_var.Type_hard_unit = 4;

                Class1.fm_FH_menu.Invoke(method: (MethodInvoker)(() => Class1.fm_FH_menu.label_type_hard_unit.Text = "FH-xxxxx"));
                // Both changes go through fm_FH_menu.Invoke so they run on the thread that owns
                // the FH menu form.
                Class1.fm_FH_menu.Invoke(method: (MethodInvoker)(() => Fc_FH.Combo_tree_conf_FH[0].SelectedIndex = Glob_var.Type_hard_unit));
                                
                Glob_var.Conv_in_progress = 1;

                Calc.Set_min_max_ctrl_FH();
                
                Glob_var.Conv_in_progress = 0;
                
                // Unlike the TH and AHU branches, the FH reset rebuilds its parameter and Modbus
                // register position tables and re-binds its control groups on every reset, ahead
                // of loading any FH defaults.
                Veeprom.Init_pos_hex_FH();     // Inizializza l'array ptr_hex_FH che contiene la corrispondenza tra la configurazione hardware e
                                               // la posizione di ogni parametro
                Modbus_FH.Init_pos_modbus_reg();
                Fc_FH.Assign_NumericUpDown_ctrl();
                Fc_FH.Assign_Textbox_ctrl();
                Fc_FH.Assign_Textbox_comp_FH();
                Fc_FH.Assign_RadioButton_ctrl();
                Fc_FH.Assign_ComboBox_ctrl();
                Fc_FH.Assign_CheckBoxItem_ctrl();  // Assegna alle caselle
                Fc_FH.Assign_Label_Ctrl();
                                                                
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
               
                Fc_FH.Load_default_modbus_par_FH();

                // The remaining steps mirror the TH and AHU tails: debug simulation values, grid
                // columns and loads, the X1-to-X2 copy, refresh, clearing the flag and a second
                // bounds pass.
                Class1.fm_DEBUG.Load_default_simul_variables((int)Glob_var.Which_Tool.FH_select);

                Class1.fm_confronto_stellina.Define_columns_dataGridViewX2();
                Class1.fm_tabell_par.Load_data_on_first_grid();   //Carica  i parametri sulla tabella parametri
                Class1.fm_confronto_stellina.Load_data_on_first_grid();  //mette in progress i controlli e carica i dati per confronto stellina

                
                for (int i = 0; i < Class1.fm_confronto_stellina.dataGridViewX1.Rows.Count; i++)
                {
                    for (int j = 0; j < Class1.fm_confronto_stellina.dataGridViewX1.ColumnCount; j++)
                        Class1.fm_confronto_stellina.dataGridViewX2.Rows[i].Cells[j].Value = Class1.fm_confronto_stellina.dataGridViewX1.Rows[i].Cells[j].Value.ToString();
                }
                if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                {
                    Class1.fm_tabell_par.update_all_dataGridView();                 //Aggiorna la tabella dei parametri
                    Class1.fm_confronto_stellina.update_all_dataGridView();          //Aggiorna la tabella dei parametri
                }
                Glob_var.Conv_in_progress = 0;
               
                Calc.Set_min_max_ctrl_FH();

            }//         if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.FH_select)
        }//public void Reset_all_tool_to_default()
        
        
        //******************************************************************************
        //Resetta solo il codice
        //******************************************************************************
        public void Reset_code()
        {
            string componi_code;

            // Hardware type 4 and zero for every option flag and version number form the reset
            // baseline; they are set before Create_code_unit_from_parameters is called in the
            // branches below.
            Glob_var.Type_hard_unit = 4;
            Glob_var.Modbus_present_yes_no = 0;
            Glob_var.Rtc_present_yes_no = 0;
            Glob_var.Hum_sens_present_yes_no = 0;
            Glob_var.Infrared_present_yes_no = 0;
            Glob_var.Vers_major = 0;
            Glob_var.Vers_minor = 0;
            Glob_var.Vers_minor_minor = 0;
            //******************************************************************************               
            if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.TH_select)
            //******************************************************************************
            {
                // The hardware combo is set to index 4, the value of Type_hard_unit, on the UI
                // thread through Invoke.
                Class1.fm_TH_menu.Invoke(method: (MethodInvoker)(() => Class1.fm_TH_menu.comboBox_hardware.SelectedIndex = Glob_var.Type_hard_unit));
               
                // Only the string part of the returned pair is used, as the code text on the menu
                // label; the byte part is not read here.
                Tuple<string, byte> check_code_tuple = Veeprom.Create_code_unit_from_parameters();
                componi_code = check_code_tuple.Item1;
                Class1.fm_TH_menu.Invoke(method: (MethodInvoker)(() => Class1.fm_TH_menu.label_type_hard_unit.Text = componi_code));
                
                // Only the TH branch also calls Modbus_bacnet_controls after a code reset.
                Class1.fm_TH_conn.Modbus_bacnet_controls();
            }
            //******************************************************************************               
            else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.AH_select)
            //******************************************************************************
            {
                // The AHU combo is set through Invoke on fm_AHU_tipo_regolazione, while the
                // resulting code goes to the label on the AHU menu form.
                Class1.fm_AHU_tipo_regolazione.Invoke(method: (MethodInvoker)(() => Fc_AHU.Combo_conf_AHU[0].SelectedIndex = Glob_var.Type_hard_unit));

                Tuple<string, byte> check_code_tuple = Veeprom.Create_code_unit_from_parameters();
                componi_code = check_code_tuple.Item1;
                Class1.fm_AHU_menu.Invoke(method: (MethodInvoker)(() => Class1.fm_AHU_menu.label_type_hard_unit.Text = componi_code));
            }
            //******************************************************************************               
            else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.FH_select)
            //******************************************************************************
            {
                Class1.fm_FH_menu.Invoke(method: (MethodInvoker)(() => Fc_FH.Combo_tree_conf_FH[0].SelectedIndex = Glob_var.Type_hard_unit));

                Tuple<string, byte> check_code_tuple = Veeprom.Create_code_unit_from_parameters();
                componi_code = check_code_tuple.Item1;
                Class1.fm_FH_menu.Invoke(method: (MethodInvoker)(() => Class1.fm_FH_menu.label_type_hard_unit.Text = componi_code));
            }
        }

        //******************************************************************************               
        //save as return true se tutto è ok, false se il salvataggio non è stato fatto
        //******************************************************************************               
        public bool save_file_as()
        {
            // i counts output lines from 0 to 129 in the write loop below.
            ushort i = 0;
            // A new dialog is made on each call; its filter depends on the family, and with no
            // family matched the filter stays unset.
            System.Windows.Forms.SaveFileDialog dlg1 = new System.Windows.Forms.SaveFileDialog();//cerca il file hex

            //******************************************************************************
            if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.TH_select)
                dlg1.Filter = "Config file|*.evtth";
            else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.AH_select)
                dlg1.Filter = "Config file|*.evtahu";
            else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.FH_select)
                dlg1.Filter = "Config file|*.evtfh";
            //******************************************************************************
            foreach (System.Data.DataRow dr1 in Class1.fm_MDI.languageDataSet.General.Rows)
            {
                // Every General row is scanned, and a row whose first column equals the key gives
                // the title from the column named by the current language setting; IndexOf(dr1)
                // points back at dr1 itself, and with no matching row the dialog keeps its default
                // title.
                if (dr1[0].ToString() == "mess_save_conf")
                    dlg1.Title = Class1.fm_MDI.languageDataSet.General.Rows[Class1.fm_MDI.languageDataSet.General.Rows.IndexOf(dr1)][Settings.Default.lingua].ToString();  // 0 è la prima colonna che è la reference e 1 è la 
            }
            // The last save folder is offered again, and after a confirmed save the chosen file's
            // folder replaces it and is persisted.
            dlg1.InitialDirectory = Settings.Default.path_to_conf_file_save;
            // The method returns true whenever the dialog closes with OK, even if the name is
            // empty and nothing is written, and false on cancel.
            if (dlg1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (dlg1.FileName != "")
                {
                    Settings.Default.path_to_conf_file_save = Path.GetDirectoryName(dlg1.FileName);
                    Settings.Default.Save();

                    //******************************************************************************
                    if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.TH_select)
                        USB.Line_eeprom = Veeprom.Line_eeprom_TH;
                    else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.AH_select)
                        USB.Line_eeprom = Veeprom.Line_eeprom_AHU;
                    else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.FH_select)
                        USB.Line_eeprom = Veeprom.Line_eeprom_FH;
                    else
                        USB.Line_eeprom = Veeprom.Line_eeprom_TH;

                    // USB.Line_eeprom was just pointed at the family's own array, so elements this
                    // call stores through USB.Line_eeprom land in the Veeprom array the write loop
                    // reads; with no known family the TH array is used.
                    USB.Write_parameters_to_array_Line_eeprom();

                    //******************************************************************************
                    if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.TH_select)
                    {
                        // Path.GetExtension returns the extension with its leading dot, so this
                        // test holds for every name and ChangeExtension always runs: 'conf.txt'
                        // becomes 'conf.evtth', and 'conf.evtth' stays 'conf.evtth'.
                        if (System.IO.Path.GetExtension(dlg1.FileName) != "evtth")
                            dlg1.FileName = Path.ChangeExtension(dlg1.FileName, "evtth");
                    }
                    else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.AH_select)
                    {
                        if (System.IO.Path.GetExtension(dlg1.FileName) != "evtahu")
                            dlg1.FileName = Path.ChangeExtension(dlg1.FileName, "evtahu");
                    }
                    else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.FH_select)
                    {
                        if (Path.GetExtension(dlg1.FileName) != "evtfh")
                            dlg1.FileName = Path.ChangeExtension(dlg1.FileName, "evtfh");
                    }
                    //******************************************************************************
                    FileStream TestFile = new FileStream(dlg1.FileName, FileMode.Create);
                    // FileMode.Create truncates an existing file at this path or creates a new
                    // one, so the old content is fully replaced.
                    StreamWriter NwStreamWriter = new StreamWriter(TestFile);
                    
                    while (!(i > 129))
                    {
                        if (i == 0) NwStreamWriter.Write(":020000040000FA");
                        else if (i == 129) NwStreamWriter.Write(":00000001FF");
                        else
                        //******************************************************************************
                        {
                            // Elements 0 and 129 of the family array are never written, because
                            // the fixed records take their places.
                            if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.TH_select)
                                NwStreamWriter.Write(Veeprom.Line_eeprom_TH[i]);
                            else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.AH_select)
                                NwStreamWriter.Write(Veeprom.Line_eeprom_AHU[i]);
                            else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.FH_select)
                                NwStreamWriter.Write(Veeprom.Line_eeprom_FH[i]);
                            else
                                NwStreamWriter.Write(Veeprom.Line_eeprom_TH[i]);                            
                        }
                        NwStreamWriter.Write("\r\n");
                        i++;
                    }
                    // Closing the writer flushes its buffer and closes the FileStream underneath
                    // it.
                    NwStreamWriter.Close();
                    // Later reads go to a copy, so a file refused on opening leaves the family's image whole.
                    USB.Line_eeprom = (string[])USB.Line_eeprom.Clone();
                                                            
                    //******************************************************************************
                    if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.TH_select)
                        Class1.fm_MDI.Text = Class1.fm_selection.label_TH.Text + "    -  " + Path.GetFileName(dlg1.FileName);
                    else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.AH_select)
                        Class1.fm_MDI.Text = Class1.fm_selection.label_AH.Text + "    -  " + Path.GetFileName(dlg1.FileName);
                    else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.FH_select)
                        Class1.fm_MDI.Text = Class1.fm_selection.label_FH.Text + "    -  " + Path.GetFileName(dlg1.FileName);

                    // After a save a configuration counts as open, so the close menu item and the
                    // close toolbar button are enabled.
                    chiudiConfigurazioneToolStripMenuItem.Enabled = true;
                    Class1.fm_MDI.toolStripButton_close.Enabled = true;

                    // Storing the path lets the plain Save handler overwrite this same file next
                    // time without a dialog.
                    Glob_var.path_file_load_ext = dlg1.FileName;
                    // The comparison form reloads from the file just written; the parameter table
                    // reloads only when its label already shows this exact path.
                    Class1.fm_confronto_stellina.load_file_from_path(dlg1.FileName);                    
                    if (dlg1.FileName == Class1.fm_tabell_par.label_conf_from_file.Text) 
                            Class1.fm_tabell_par.load_file_from_path(Glob_var.path_file_load_ext);


                    // PerformClick runs the refresh handlers of both forms as if their buttons
                    // were pressed.
                    Class1.fm_tabell_par.Button_aggiorna.PerformClick();
                    Class1.fm_confronto_stellina.Button_aggiorna.PerformClick();
                    
                    // The confirmation text is looked up by key in the language table.
                    MessageBox_Form1("mess_parameters_saved_to_file");
                }//if (dlg1.FileName != "")
                return true; 
            }
            else //if (dlg1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                return false;
            }
        }//public void save_file_as()

        //******************************************************************************
        //salvataregistra con nome file con cui si è aperta la configurazione save as
        //******************************************************************************        
        private void salvaConfigurazioneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A menu click has no use for the true/false result of save_file_as, so it is dropped.
            bool no_necessario;
            no_necessario = save_file_as();
        }

        //******************************************************************************
        //salvataregistra con nome file con cui si è aperta la configurazione
        //******************************************************************************        
        private void salvaConfigurazioneapertaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ushort i = 0;

            // With a stored path the file is overwritten with no dialog; with none, a title marked
            // '*' falls back to Save As, and otherwise nothing happens.
            if (Glob_var.path_file_load_ext != "")
            {
                               
                //******************************************************************************
                if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.TH_select)
                    USB.Line_eeprom = Veeprom.Line_eeprom_TH;
                else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.AH_select)
                    USB.Line_eeprom = Veeprom.Line_eeprom_AHU;
                else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.FH_select)
                    USB.Line_eeprom = Veeprom.Line_eeprom_FH;
                else
                    USB.Line_eeprom = Veeprom.Line_eeprom_TH;

                // Same aliasing as in save_file_as: parameters are stored into the family array,
                // which the loop then reads.
                USB.Write_parameters_to_array_Line_eeprom();


                // The file body has the same 130-line layout that save_file_as writes.
                FileStream TestFile = new FileStream(Glob_var.path_file_load_ext, FileMode.Create);
                StreamWriter NwStreamWriter = new StreamWriter(TestFile);
                while (!(i > 129))
                {
                    if (i == 0) NwStreamWriter.Write(":020000040000FA");
                    else if (i == 129) NwStreamWriter.Write(":00000001FF");
                    //******************************************************************************
                    else
                    {
                        if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.TH_select)
                            NwStreamWriter.Write(Veeprom.Line_eeprom_TH[i]);
                        else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.AH_select)
                            NwStreamWriter.Write(Veeprom.Line_eeprom_AHU[i]);
                        else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.FH_select)
                            NwStreamWriter.Write(Veeprom.Line_eeprom_FH[i]);
                        else
                            NwStreamWriter.Write(Veeprom.Line_eeprom_TH[i]);
                    }
                    NwStreamWriter.Write("\r\n");
                    i++;
                }
                NwStreamWriter.Close();
                // After Clone, USB.Line_eeprom is a separate array, and because its elements are
                // immutable strings the shallow copy does not depend on the Veeprom array.
                USB.Line_eeprom = (string[])USB.Line_eeprom.Clone();

                //******************************************************************************
                if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.TH_select)
                    Class1.fm_MDI.Text = Class1.fm_selection.label_TH.Text + "    -  " + Path.GetFileName(Glob_var.path_file_load_ext);
                else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.AH_select)
                    Class1.fm_MDI.Text = Class1.fm_selection.label_AH.Text + "    -  " + Path.GetFileName(Glob_var.path_file_load_ext);
                else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.FH_select)
                    Class1.fm_MDI.Text = Class1.fm_selection.label_FH.Text + "    -  " + Path.GetFileName(Glob_var.path_file_load_ext);

                chiudiConfigurazioneToolStripMenuItem.Enabled = true;
                Class1.fm_MDI.toolStripButton_close.Enabled = true;

                Class1.fm_confronto_stellina.load_file_from_path(Glob_var.path_file_load_ext);
                // i stopped at 130 after the write loop and is reused as the row index, so it
                // starts again from 0.
                i = 0;
                // Unlike save_file_as, this path copies X1 into X2 after reloading the comparison
                // form, with the same row, column and null-value conditions as in the reset.
                for (; i < Class1.fm_confronto_stellina.dataGridViewX1.Rows.Count; i++)
                {
                    for (int j = 0; j < Class1.fm_confronto_stellina.dataGridViewX1.ColumnCount; j++)
                        Class1.fm_confronto_stellina.dataGridViewX2.Rows[i].Cells[j].Value = Class1.fm_confronto_stellina.dataGridViewX1.Rows[i].Cells[j].Value.ToString();
                }                
                if (Glob_var.path_file_load_ext == Class1.fm_tabell_par.label_conf_from_file.Text) Class1.fm_tabell_par.load_file_from_path(Glob_var.path_file_load_ext);

                Class1.fm_tabell_par.Button_aggiorna.PerformClick();
                Class1.fm_confronto_stellina.Button_aggiorna.PerformClick();
                MessageBox_Form1("mess_parameters_saved_to_file");
            }
            else if (this.Text.Contains("*"))
            {
                // PerformClick runs the Save As handler synchronously.
                salvaConfigurazioneToolStripMenuItem.PerformClick();
            }
        }
        #region caricaConfigurazioneToolStripMenuItem_Click
        /// <summary>
        /// Opens a configuration file after first dealing with unsaved changes, then reads and
        /// checks it and fills the forms.
        /// </summary>
        private void caricaConfigurazioneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //per eliminare lo star che viene messo spesso a causa di chiamate recursive allo star
            Glob_var.authorize_star = false;
            byte verif;
            byte verif_modbus;
            // A '*' in this form's title marks unsaved changes; Cancel closes the question and
            // leaves everything as it was.
            if (this.Text.Contains("*"))//c'è il file aperto e modificato
            {
                DialogResult result = DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, mess_message_file_new_save_current_file, mess_title_file_save, MessageBoxButtons.YesNoCancel, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
                
                if (result == DialogResult.Yes) //vuole salvare il file
                {
                    // Yes runs Save As and then re-enters this handler; the nested call checks the
                    // title the save left, so it opens the file dialog only if the '*' is gone,
                    // and otherwise asks again.
                    salvaConfigurazioneToolStripMenuItem.PerformClick();
                    caricaConfigurazioneToolStripMenuItem.PerformClick();//va alla open file dialog
                    
                }
                if (result == DialogResult.No) //non vuole salvare il file quindi apre open file dialoag
                {
                    // No throws away the changes: configuration and tool are reset before this
                    // handler is re-entered.
                    this.Reset_config_and_tool();
                    caricaConfigurazioneToolStripMenuItem.PerformClick();
                }
              
            }
            else //nessun file aperto e modificato quindi apre tranquillamente l'open file dialog
            {
                //******************************************************************************
                if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.TH_select)
                //******************************************************************************
                    openFileDialog_hex_file.Filter = "Config file" + "|*.hex;*.evtth";
                //******************************************************************************
                else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.AH_select)
                //******************************************************************************
                    openFileDialog_hex_file.Filter = "Config file" + "|*.hex;*.evtahu";
                //******************************************************************************
                else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.FH_select)
                //******************************************************************************
                    openFileDialog_hex_file.Filter = "Config file" + "|*.hex;*.evtfh";

                // The filter accepts plain .hex files as well as the family's own saved extension.
                openFileDialog_hex_file.Title = mess_open_conf;
                 
                openFileDialog_hex_file.InitialDirectory = Settings.Default.path_to_conf_file; 
                
                if (openFileDialog_hex_file.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The status bar shows the wait text while the file is processed.
                    Text_toolStripStatusLabel_low_corner("Mess_wait");

                    // The reset happens only after a file is confirmed, and before that file is
                    // read.
                    this.Reset_config_and_tool();

                    // Both links are shut down before reading: Modbus and USB timers stop, the
                    // status texts show not connected and every read, write and broadcast command
                    // is disabled, even if the file is later rejected.
                    timer_modbus.Enabled = false;
                    Modbus.MODBUS_tipo_scambio = 25;
                    Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus not connected"); //non si mostra sotto di stringa SERIAL_DENIED altrimenti la ScanSerial non funziona più corregttamente
                    letturaDeiParametriToolStripMenuItem.Enabled = false; Class1.fm_MDI.toolStripButton_modbus_read.Enabled = false;
                    scritturaParametriToolStripMenuItem1.Enabled = false; Class1.fm_MDI.toolStripButton_modbus_write.Enabled = false;
                    scritturaParametriBroadcastToolStripMenuItem.Enabled = false; Class1.fm_MDI.toolStripButton_modbus_broadcast.Enabled = false;

                    timer_usb.Stop();
                    Class1.fm_MDI.Text_to_toolStripTextBox_indic_usb("USB not connected");
                    Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = false; Class1.fm_MDI.toolStripButton_USB_read.Enabled = false;
                    Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = false; Class1.fm_MDI.toolStripButton_USB_write.Enabled = false;

                    //dice al programma il formato del file hex, se con 040000 (non compatibile) con 858000 (completo)

                    verif = USB.Read_parameters_from_file_hex(openFileDialog_hex_file.FileName, 1);

                    // Both readers report success with 1: the first reads the file with mode 1,
                    // the second works on USB.Line_eeprom with mode 2, and either failure shows
                    // the same error without storing the path.
                    if (verif != 1)
                        MessageBox_Form1("mess_err_conf_par_file");
                    else
                    {
                        verif_modbus = USB.Read_all_parameter_from_file_hex(USB.Line_eeprom, 2);

                        if (verif_modbus != 1)
                            MessageBox_Form1("mess_err_conf_par_file");
                        else
                        {
                            // The path is stored only after both checks pass, so a rejected file
                            // never becomes the target of the plain Save.
                            Glob_var.path_file_load_ext = openFileDialog_hex_file.FileName;
                            
                            Class1.fm_confronto_stellina.load_file_from_path(Glob_var.path_file_load_ext);
                                                        
                            // Grids are refreshed before the X1-to-X2 copy so that the comparison
                            // snapshot holds the loaded values.
                            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                            {
                                
                                Class1.fm_tabell_par.update_all_dataGridView();//Aggiorna la tabella dei parametri
                                Class1.fm_confronto_stellina.update_all_dataGridView();//Aggiorna la tabella dei parametri
                                
                                for (int i = 0; i < Class1.fm_confronto_stellina.dataGridViewX1.Rows.Count; i++)
                                {
                                    for (int j = 0; j < Class1.fm_confronto_stellina.dataGridViewX1.ColumnCount; j++)
                                        Class1.fm_confronto_stellina.dataGridViewX2.Rows[i].Cells[j].Value = Class1.fm_confronto_stellina.dataGridViewX1.Rows[i].Cells[j].Value.ToString();
                                }
                                Class1.fm_confronto_stellina.Button_aggiorna.PerformClick();
                            }

                            chiudiConfigurazioneToolStripMenuItem.Enabled = true;
                            Class1.fm_MDI.toolStripButton_close.Enabled = true;                                                        
                            
                            //******************************************************************************
                            if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.TH_select)
                                Class1.fm_MDI.Text = Class1.fm_selection.label_TH.Text + "    -  " + Path.GetFileName(openFileDialog_hex_file.FileName);
                            else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.AH_select)
                                Class1.fm_MDI.Text = Class1.fm_selection.label_AH.Text + "    -  " + Path.GetFileName(openFileDialog_hex_file.FileName);
                            else if (Glob_var.app_evolution_tool_corrente == (int)Glob_var.Which_Tool.FH_select)
                                Class1.fm_MDI.Text = Class1.fm_selection.label_FH.Text + "    -  " + Path.GetFileName(openFileDialog_hex_file.FileName);
                            
                            chiudiConfigurazioneToolStripMenuItem.Enabled = true;
                            Class1.fm_MDI.toolStripButton_close.Enabled = true;

                            MessageBox_Form1("mess_par_read_ok");

                        }//if (verif_modbus != 1)
                    }//else if (verif != 1)
                }//if (openFileDialog_hex_file.ShowDialog() == System.Windows.Forms.DialogResult.OK)                                  
            }//else
            // This line is reached on every path through the handler, including cancel and the
            // re-entered calls.
            Glob_var.authorize_star = true;
        }//private void caricaConfigurazioneToolStripMenuItem_Click(object sender, EventArgs e)
        #endregion
        
        #region MessageBox
        /// <summary>
        /// Looks up each key in the language table and shows the joined texts in one modal box
        /// titled Info.
        /// </summary>
        private static void MessageBox_Form1(params string[] message_name)
        {
            // At least one key is required, because message_name[0] is read below.
            byte k = (byte)message_name.Length;
            string[] message_string = new string[k];
            string message_to_show = "";

            for (byte q = 0; q < k; q++)
            {
                // The text of each matching row, taken from the current language column, is
                // appended; a key with no row adds nothing, and with more than one key every piece
                // is followed by a line break, so keys a and b give textA, NewLine, textB,
                // NewLine.
                foreach (System.Data.DataRow dr in Class1.fm_MDI.languageDataSet.General.Rows)
                {
                    if (dr[0].ToString() == message_name[q])
                    {
                        message_string[q] = Class1.fm_MDI.languageDataSet.General.Rows[Class1.fm_MDI.languageDataSet.General.Rows.IndexOf(dr)][Settings.Default.lingua].ToString();
                        message_to_show += message_string[q];
                        if (k > 1) message_to_show += Environment.NewLine;
                    }
                }
            }
            // The status bar copy is skipped only when the first key is mess_warning_save_modbus.
            if (message_name[0] != "mess_warning_save_modbus")
                Class1.fm_MDI.toolStripStatusLabel_low_corner.Text = message_to_show;
            DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "Info", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
        }
        #endregion
        /// <summary>
        /// Re-enables the general file, connection, language, display, defaults, install, simulator
        /// and schema commands on the MDI form; the close and the Modbus and USB read, write and
        /// broadcast commands set elsewhere in this file are left untouched.
        /// </summary>
        public void Active_general_menu()
        {
            //******************************************************************************
            //reattiva il menu generale per qualsiasi menu di prodotto
            //******************************************************************************
            Class1.fm_MDI.selezionaIlTipoDiApparecchioToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.caricaConfigurazioneToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.salvaConfigurazioneToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.stampaToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.exitToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.connectionToolStripMenuItemUSB.Enabled = true;
            Class1.fm_MDI.modbusToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.languageToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.visualizzazioneTemperaturaToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.caricaParametriDiDefaultToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.installazioneFlipToolStripMenuItem.Enabled = true;
            Class1.fm_MDI.simulatoreToolStripMenuItem.Enabled = true;Class1.fm_MDI.toolStripButton_simulator.Enabled = true;
            Class1.fm_MDI.generaSchemaElettricoToolStripMenuItem.Enabled = true;

            Class1.fm_MDI.toolStripButton_tool_select.Enabled = true;
            Class1.fm_MDI.toolStripButton_open.Enabled = true;
            Class1.fm_MDI.toolStripButton_save_as.Enabled = true;
            Class1.fm_MDI.toolStripButton_gen_schema.Enabled = true;
            Class1.fm_MDI.toolStripButton_USB_conn.Enabled = true;
        }
    }//public partial class Form1 : DevComponents.DotNetBar.OfficeForm
}//namespace Evolution_Tool
