/*
 * Reacts to a change in one of the configuration combo trees and keeps the rest of the
 * configuration consistent with it. The sender's Name picks one branch. That branch may replace
 * selections that are not allowed with fixed indices, copy the result into Glob_var fields, enable
 * or disable dependent controls, or move panels within tableLayoutPanel3. A shared tail then runs
 * after every branch. It updates panel states, forces the modulating option where needed, and
 * gates the serial-only setpoint controls. It finishes by calling select_input and refreshing the
 * comparison grid. Glob_var is the shared state: the output-configuration branch writes
 * Conf_outputs_FH, and the digital and analog input branches later read it, so the allowed input
 * choices depend on the output configuration chosen before them.
 */
namespace Evolution_Tool
{
    using DevComponents.DotNetBar.Controls;
    using System;
    using System.Windows.Forms;
    using static Evolution_Tool.Fc_FH;

    public partial class Form_FH_tipo_reg_ingressi_uscite : Form
    {
        /// <summary>
        /// One handler serves many combos: it compares the sender's Name against entries of
        /// Combo_tree_conf_FH and takes the first branch that matches. If no branch matches, only
        /// the shared tail after the if/else chain runs. Assigning SelectedIndex inside the
        /// branches can raise the combo's change event again, so the same rules may be applied a
        /// second time to the corrected value.
        /// </summary>
        public void Combo_tree_conf_FH_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combos are told apart by Name, not by reference, so two combos sharing a Name
            // would both take the first branch that matches.
            ComboTree ComboTxt = sender as ComboTree;
            string txtname2 = ComboTxt.Name;
            if (Fc_FH.Combo_tree_conf_FH[1].Name == txtname2)//CONFIGURAZIONE REGOLAZIONE
            {
                // The visible configuration is refreshed before Combo_conf_FH[2] is gated, so that
                // method sees the new regulation selection.
                define_which_config_is_visible();

                // Only index 1 enables Combo_conf_FH[2]. Any other value, including -1 when
                // nothing is selected, disables it.
                if (Combo_tree_conf_FH[1].SelectedIndex == 1)
                    Fc_FH.Combo_conf_FH[2].Enabled = true;
                else
                    Fc_FH.Combo_conf_FH[2].Enabled = false;
            }
            else if (Fc_FH.Combo_tree_conf_FH[2].Name == txtname2) //CONFIGURAZIONE DELLE USCITE
            {
                // Before the outputs are recomputed, DI1 and DI2 are reset to 8 and AI1, AI2 and
                // AI3 to 15. These are the same values the input branches below use in place of a
                // choice that is not allowed. After this reset, the tail disables itemPanel_DI1
                // and itemPanel_DI2, because they hold index 8.
                Combo_tree_conf_FH[6].SelectedIndex = 8;
                Combo_tree_conf_FH[7].SelectedIndex = 8;
                Combo_tree_conf_FH[8].SelectedIndex = 15;
                Combo_tree_conf_FH[9].SelectedIndex = 15;
                Combo_tree_conf_FH[10].SelectedIndex = 15;

                // The outputs are rebuilt from the new slot-2 index before
                // Glob_var.Conf_outputs_FH is updated on the next line.
                Set_outputs_based_on_config((byte)Combo_tree_conf_FH[2].SelectedIndex);

                // The stored value is what the input branches test (> 8, < 9, 4, 5..8 and the
                // lists of values). Changing the output configuration therefore changes which
                // input choices those branches accept afterwards.
                Glob_var.Conf_outputs_FH = (sbyte)Combo_tree_conf_FH[2].SelectedIndex;


                // For configurations 13, 14, 15, 23 and 24, Combo_conf_FH[8] is reset to 0 only if
                // it held 1, 2 or 3, and other values are kept. Configuration 16 keeps any value.
                // Every other configuration forces 0. Example: configuration 14 with value 5 keeps
                // 5, while configuration 10 with value 5 becomes 0.
                if (Glob_var.Conf_outputs_FH == 13 || Glob_var.Conf_outputs_FH == 14 ||  //Torri
                    Glob_var.Conf_outputs_FH == 15 || Glob_var.Conf_outputs_FH == 23 ||
                    Glob_var.Conf_outputs_FH == 24)
                {

                    if (Combo_conf_FH[8].SelectedIndex == 1 || Combo_conf_FH[8].SelectedIndex == 2 ||  //setta valore ingresso analogico a seconda della nuova configurazione
                        Combo_conf_FH[8].SelectedIndex == 3)
                    {
                        Combo_conf_FH[8].SelectedIndex = 0;
                    }
                }
                else if (Glob_var.Conf_outputs_FH != 16) //se non split
                {
                    Combo_conf_FH[8].SelectedIndex = 0;//setta valore ingresso analogico a seconda della nuova configurazione
                }

                // Slot 3 is usable only for configurations 16 and 17, the same two values the
                // slot-3 branch below acts on.
                if (Glob_var.Conf_outputs_FH == 16 || Glob_var.Conf_outputs_FH == 17)
                    Combo_tree_conf_FH[3].Enabled = true;
                else
                    Combo_tree_conf_FH[3].Enabled = false;
            }
            else if (Fc_FH.Combo_tree_conf_FH[3].Name == txtname2) //CONFIGURAZIONE SELEZIONE VALVOLA DI DEUMIDIFICAZIONE
            {
                // The valve choice is stored first. The choice then rewrites slot 15 when slot 2
                // is 16, or slot 12 when slot 2 is 17. Index 0 writes 5, and any other index
                // writes 10. With any other slot-2 value, only Glob_var.Choose_deum_valve_FH
                // changes.
                Glob_var.Choose_deum_valve_FH = (byte)Combo_tree_conf_FH[3].SelectedIndex;
                if (Glob_var.Choose_deum_valve_FH == 0) //VALVOLA DI SBRINAMENTO
                {
                    if (Combo_tree_conf_FH[2].SelectedIndex == 16) //SPLIT
                        Combo_tree_conf_FH[15].SelectedIndex = 5;

                    if (Combo_tree_conf_FH[2].SelectedIndex == 17) //CONDENSATORE REMOTO
                        Combo_tree_conf_FH[12].SelectedIndex = 5;
                }
                else //VALVOLA DEUMIDIFICAZIONE
                {               
                    if (Combo_tree_conf_FH[2].SelectedIndex == 16)  //SPLIT
                    {
                        Combo_tree_conf_FH[15].SelectedIndex = 10;
                    }

                    if (Combo_tree_conf_FH[2].SelectedIndex == 17)  //CONDENSATORE REMOTO
                    {
                        Combo_tree_conf_FH[12].SelectedIndex = 10;
                    }
                }
            }
            else if (Fc_FH.Combo_tree_conf_FH[4].Name == txtname2) //CONFIGURAZIONE FUNZIONALITA' DELL'UTA
            {
                // This value is only mirrored into Glob_var. No other control is touched here.
                Glob_var.Control_state_FH = (byte)Combo_tree_conf_FH[4].SelectedIndex;
            }
            else if (Fc_FH.Combo_tree_conf_FH[5].Name == txtname2) //ABILITAZIONE USCITA NC ALLARME
            {
            }
            else if (Fc_FH.Combo_tree_conf_FH[6].Name == txtname2) //CONFIGURAZIONE INGRESSO DIGITALE 1
            {
                // Index 7 is refused only when Type_unit_FH is 0 and Conf_outputs_FH is above 8,
                // and 8 is put in its place. Example: type 0 with configuration 10 and a choice of
                // 7 stores 8, and the tail then disables itemPanel_DI1. With type 1, or with
                // configuration 8 or below, 7 is kept.
                if (Glob_var.Type_unit_FH == 0 && Glob_var.Conf_outputs_FH > 8) //se non è UTA e se nessuna conf di macchina che preveda ingr. press. basso (dal 9 al 13)
                {
                    if (Combo_tree_conf_FH[6].SelectedIndex == 7)  //ingresso pressostato BASSSO non disponibile 
                        Combo_tree_conf_FH[6].SelectedIndex = 8;
                }
                // The value is stored after any correction, so Glob_var never holds the refused
                // index 7 for this case.
                Glob_var.Dig_input1_func_FH = (byte)Combo_tree_conf_FH[6].SelectedIndex;
            }
            else if (Fc_FH.Combo_tree_conf_FH[7].Name == txtname2) //CONFIGURAZIONE INGRESSO DIGITALE 2
            {
                // This branch follows the same rule as DI1, applied to slot 7 and itemPanel_DI2.
                if (Glob_var.Type_unit_FH == 0 && Glob_var.Conf_outputs_FH > 8) //se non è UTA e se nessuna conf di macchina che preveda ingr. press. basso (dal 9 al 13)
                {
                    if (Combo_tree_conf_FH[7].SelectedIndex == 7)  //ingresso pressostato BASSSO non disponibile 
                        Combo_tree_conf_FH[7].SelectedIndex = 8;
                }
                Glob_var.Dig_input2_func_FH = (byte)Combo_tree_conf_FH[7].SelectedIndex;
            }
            else if (Fc_FH.Combo_tree_conf_FH[8].Name == txtname2) //CONFIGURAZIONE INGRESSO ANALOGICO 1
            {
                // The first part runs for Type_unit_FH 1, or for type 0 with Conf_outputs_FH below
                // 9. The else part runs for type 0 with configuration 9 or more, and for any
                // Type_unit_FH value other than 0 or 1. Each refused index is replaced by 15.
                // Index 16 appears in no refusal list, so it always passes.
                if (Glob_var.Type_unit_FH == 1 || (Glob_var.Type_unit_FH == 0 && Glob_var.Conf_outputs_FH < 9))
                {//se UTA oppure non è UTA e se qualsiasi conf di macchina che non preveda ingr. press. basso (dal 9 al 13)
                    // For configuration 4, indices 0–3 and 5–8 are replaced, and 4 and everything
                    // from 9 up are kept. Example: 6 becomes 15, while 4 stays 4.
                    if (Glob_var.Conf_outputs_FH == 4) //POMPA DI CALORE
                    {
                        if (Combo_tree_conf_FH[8].SelectedIndex == 0 || Combo_tree_conf_FH[8].SelectedIndex == 1 ||  //press alta on off
                            Combo_tree_conf_FH[8].SelectedIndex == 2 || Combo_tree_conf_FH[8].SelectedIndex == 3)    //press alta analogico                  
                        {
                            Combo_tree_conf_FH[8].SelectedIndex = 15;
                        }
                        if (Combo_tree_conf_FH[8].SelectedIndex == 5 || Combo_tree_conf_FH[8].SelectedIndex == 6 ||  //press bass on off
                            Combo_tree_conf_FH[8].SelectedIndex == 7 || Combo_tree_conf_FH[8].SelectedIndex == 8)    //press bass analogico                  
                        {
                            Combo_tree_conf_FH[8].SelectedIndex = 15;
                        }
                    }
                    else if (Glob_var.Conf_outputs_FH > 4 && Glob_var.Conf_outputs_FH <= 8) //POMPA SOLARE-BOILER-ACS-SCAMBIATORE
                    {
                        if (Combo_tree_conf_FH[8].SelectedIndex == 1 || Combo_tree_conf_FH[8].SelectedIndex == 2 ||  //press alta on off
                            Combo_tree_conf_FH[8].SelectedIndex == 3)    //press alta analogico                  
                        {
                            Combo_tree_conf_FH[8].SelectedIndex = 15;
                        }
                        if (Combo_tree_conf_FH[8].SelectedIndex == 5 || Combo_tree_conf_FH[8].SelectedIndex == 6 ||  //press bass on off
                            Combo_tree_conf_FH[8].SelectedIndex == 7 || Combo_tree_conf_FH[8].SelectedIndex == 8)    //press bass analogico                  
                        {
                            Combo_tree_conf_FH[8].SelectedIndex = 15;
                        }
                    }
                    else
                    {
                        if (Combo_tree_conf_FH[8].SelectedIndex == 2 || Combo_tree_conf_FH[8].SelectedIndex == 3)    //press alta analogico                  
                        {
                            Combo_tree_conf_FH[8].SelectedIndex = 15;
                        }
                        if (Combo_tree_conf_FH[8].SelectedIndex == 5 || Combo_tree_conf_FH[8].SelectedIndex == 7 ||  //press bass on off
                            Combo_tree_conf_FH[8].SelectedIndex == 8)    //press bass analogico                  
                        {
                            Combo_tree_conf_FH[8].SelectedIndex = 15;
                        }
                    }
                }
                else //UTA
                {
                    // Indices 4, 13 and 14 are always refused here. A further refusal set then
                    // depends on the configuration group.
                    if (Combo_tree_conf_FH[8].SelectedIndex == 13 || Combo_tree_conf_FH[8].SelectedIndex == 14 || Combo_tree_conf_FH[8].SelectedIndex == 4)    //press alta analogico
                    {
                        Combo_tree_conf_FH[8].SelectedIndex = 15;
                    }
                    // Configurations 12, 22 and 27 add no further refusal for this input.
                    if (Glob_var.Conf_outputs_FH == 12 || Glob_var.Conf_outputs_FH == 22 || Glob_var.Conf_outputs_FH == 27)
                    {
                    }
                    else if (Glob_var.Conf_outputs_FH == 11 || Glob_var.Conf_outputs_FH == 15 || Glob_var.Conf_outputs_FH == 19 ||
                             Glob_var.Conf_outputs_FH == 21 || Glob_var.Conf_outputs_FH == 24 || Glob_var.Conf_outputs_FH == 26)
                    {
                        // For this group, 3 and 8 are refused in addition.
                        if (Combo_tree_conf_FH[8].SelectedIndex == 3 || Combo_tree_conf_FH[8].SelectedIndex == 8)
                        {
                            Combo_tree_conf_FH[8].SelectedIndex = 15;
                        }
                    }
                    else if (Glob_var.Conf_outputs_FH <= 3 ||
                             Glob_var.Conf_outputs_FH == 10 || Glob_var.Conf_outputs_FH == 14 || Glob_var.Conf_outputs_FH == 18 ||
                             Glob_var.Conf_outputs_FH == 20 || Glob_var.Conf_outputs_FH == 23 || Glob_var.Conf_outputs_FH == 25)
                    {
                        // For this group, 2, 3, 7 and 8 are refused in addition.
                        if (Combo_tree_conf_FH[8].SelectedIndex == 2 || Combo_tree_conf_FH[8].SelectedIndex == 7 || Combo_tree_conf_FH[8].SelectedIndex == 3 || Combo_tree_conf_FH[8].SelectedIndex == 8)
                        {
                            Combo_tree_conf_FH[8].SelectedIndex = 15;
                        }
                    }
                    else
                    {
                        // Any configuration not listed above (for example 9, 13, 16 or 17) also
                        // refuses 1, 2, 3, 6, 7 and 8. Example: type 0, configuration 16, choice 6
                        // ends as 15.
                        if (Combo_tree_conf_FH[8].SelectedIndex == 1 || Combo_tree_conf_FH[8].SelectedIndex == 6 || Combo_tree_conf_FH[8].SelectedIndex == 2 || Combo_tree_conf_FH[8].SelectedIndex == 7 || Combo_tree_conf_FH[8].SelectedIndex == 3 || Combo_tree_conf_FH[8].SelectedIndex == 8)
                        {
                            Combo_tree_conf_FH[8].SelectedIndex = 15;
                        }
                    }
                }
                // The stored value is the corrected one. It also decides the panel row: values 9
                // to 12 put itemPanel_AI1 in row 3, and anything else, including 15, puts it in
                // row 4.
                Glob_var.Analog_input1_func_FH = (byte)Combo_tree_conf_FH[8].SelectedIndex;
                if (Glob_var.Analog_input1_func_FH >= 9 && Glob_var.Analog_input1_func_FH <= 12) //se ingresso e' di tipo 2 feedback itemPanel_AI1 riga 3
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI1, 3);
                }
                else //se ingresso e' di tipo 1 press o condensazione itemPanel_AI1 riga 4
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI1, 4);

                }

            }
            else if (Fc_FH.Combo_tree_conf_FH[9].Name == txtname2) //CONFIGURAZIONE ISTMO 2
            {
                // The rules for this slot match AI1 exactly. The only differences are the slot
                // (9), the Glob_var field written and the panel moved (itemPanel_AI2).
                if (Glob_var.Type_unit_FH == 1 || (Glob_var.Type_unit_FH == 0 && Glob_var.Conf_outputs_FH < 9))
                {//se UTA oppure non è UTA e se qualsiasi conf di macchina che non preveda ingr. press. basso (dal 9 al 13)
                    if (Glob_var.Conf_outputs_FH == 4)
                    {
                        if (Combo_tree_conf_FH[9].SelectedIndex == 0 || Combo_tree_conf_FH[9].SelectedIndex == 1 ||  //press alta on off
                            Combo_tree_conf_FH[9].SelectedIndex == 2 || Combo_tree_conf_FH[9].SelectedIndex == 3)    //press alta analogico                  
                        {
                            Combo_tree_conf_FH[9].SelectedIndex = 15;
                        }
                        if (Combo_tree_conf_FH[9].SelectedIndex == 5 || Combo_tree_conf_FH[9].SelectedIndex == 6 ||  //press bass on off
                            Combo_tree_conf_FH[9].SelectedIndex == 7 || Combo_tree_conf_FH[9].SelectedIndex == 8)    //press bass analogico                  
                        {
                            Combo_tree_conf_FH[9].SelectedIndex = 15;
                        }
                    }
                    else if (Glob_var.Conf_outputs_FH > 4 && Glob_var.Conf_outputs_FH <= 8)
                    {
                        if (Combo_tree_conf_FH[9].SelectedIndex == 1 || Combo_tree_conf_FH[9].SelectedIndex == 2 ||  //press alta on off
                            Combo_tree_conf_FH[9].SelectedIndex == 3)    //press alta analogico                  
                        {
                            Combo_tree_conf_FH[9].SelectedIndex = 15;
                        }
                        if (Combo_tree_conf_FH[9].SelectedIndex == 5 || Combo_tree_conf_FH[9].SelectedIndex == 6 ||  //press bass on off
                            Combo_tree_conf_FH[9].SelectedIndex == 7 || Combo_tree_conf_FH[9].SelectedIndex == 8)    //press bass analogico                  
                        {
                            Combo_tree_conf_FH[9].SelectedIndex = 15;
                        }
                    }
                    else
                    {
                        if (Combo_tree_conf_FH[9].SelectedIndex == 2 || Combo_tree_conf_FH[9].SelectedIndex == 3)    //press alta analogico                  
                        {
                            Combo_tree_conf_FH[9].SelectedIndex = 15;
                        }
                        if (Combo_tree_conf_FH[9].SelectedIndex == 5 || Combo_tree_conf_FH[9].SelectedIndex == 7 ||  //press bass on off
                            Combo_tree_conf_FH[9].SelectedIndex == 8)    //press bass analogico                  
                        {
                            Combo_tree_conf_FH[9].SelectedIndex = 15;
                        }
                    }
                }
                else //UTA
                {
                    // This block repeats the AI1 refusal rules for slot 9.
                    if (Combo_tree_conf_FH[9].SelectedIndex == 13 || Combo_tree_conf_FH[9].SelectedIndex == 14 || Combo_tree_conf_FH[9].SelectedIndex == 4)    //press alta analogico
                    {
                        Combo_tree_conf_FH[9].SelectedIndex = 15;
                    }

                    if (Glob_var.Conf_outputs_FH == 12 || Glob_var.Conf_outputs_FH == 22 || Glob_var.Conf_outputs_FH == 27)
                    {
                    }
                    else if (Glob_var.Conf_outputs_FH == 11 || Glob_var.Conf_outputs_FH == 15 || Glob_var.Conf_outputs_FH == 19 ||
                             Glob_var.Conf_outputs_FH == 21 || Glob_var.Conf_outputs_FH == 24 || Glob_var.Conf_outputs_FH == 26)
                    {
                        if (Combo_tree_conf_FH[9].SelectedIndex == 3 || Combo_tree_conf_FH[9].SelectedIndex == 8)
                        {
                            Combo_tree_conf_FH[9].SelectedIndex = 15;
                        }
                    }
                    else if (Glob_var.Conf_outputs_FH <= 3 ||
                             Glob_var.Conf_outputs_FH == 10 || Glob_var.Conf_outputs_FH == 14 || Glob_var.Conf_outputs_FH == 18 ||
                             Glob_var.Conf_outputs_FH == 20 || Glob_var.Conf_outputs_FH == 23 || Glob_var.Conf_outputs_FH == 25)
                    {
                        if (Combo_tree_conf_FH[9].SelectedIndex == 2 || Combo_tree_conf_FH[9].SelectedIndex == 7 || Combo_tree_conf_FH[9].SelectedIndex == 3 || Combo_tree_conf_FH[9].SelectedIndex == 8)
                        {
                            Combo_tree_conf_FH[9].SelectedIndex = 15;
                        }
                    }
                    else
                    {
                        if (Combo_tree_conf_FH[9].SelectedIndex == 1 || Combo_tree_conf_FH[9].SelectedIndex == 6 || Combo_tree_conf_FH[9].SelectedIndex == 2 || Combo_tree_conf_FH[9].SelectedIndex == 7 || Combo_tree_conf_FH[9].SelectedIndex == 3 || Combo_tree_conf_FH[9].SelectedIndex == 8)
                        {
                            Combo_tree_conf_FH[9].SelectedIndex = 15;
                        }
                    }
                }

                // As for AI1, values 9 to 12 put the panel in row 3 and all other values put it in
                // row 4.
                Glob_var.Analog_input2_func_FH = (byte)Combo_tree_conf_FH[9].SelectedIndex;
                if (Glob_var.Analog_input2_func_FH >= 9 && Glob_var.Analog_input2_func_FH <= 12) //se ingresso e' di tipo 2 feedback itemPanel_AI2 riga 3
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI2, 3);
                }
                else //se ingresso e' di tipo 1 press o condensazione itemPanel_AI2 riga 4
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI2, 4);

                }

            }
            else if (Fc_FH.Combo_tree_conf_FH[10].Name == txtname2) //CONFIGURAZIONE ISTMO 3
            {
                // The rules for this slot are those of AI1, applied to slot 10 and itemPanel_AI3.
                // The one addition is an explicit check of index 4 for configurations 12, 22 and
                // 27.
                if (Glob_var.Type_unit_FH == 1 || (Glob_var.Type_unit_FH == 0 && Glob_var.Conf_outputs_FH < 9))
                {//se UTA oppure non è UTA e se qualsiasi conf di macchina che non preveda ingr. press. basso (dal 9 al 13)
                    if (Glob_var.Conf_outputs_FH == 4)
                    {
                        if (Combo_tree_conf_FH[10].SelectedIndex == 0 || Combo_tree_conf_FH[10].SelectedIndex == 1 ||  //press alta on off
                            Combo_tree_conf_FH[10].SelectedIndex == 2 || Combo_tree_conf_FH[10].SelectedIndex == 3)    //press alta analogico                  
                        {
                            Combo_tree_conf_FH[10].SelectedIndex = 15;
                        }
                        if (Combo_tree_conf_FH[10].SelectedIndex == 5 || Combo_tree_conf_FH[10].SelectedIndex == 6 ||  //press bass on off
                            Combo_tree_conf_FH[10].SelectedIndex == 7 || Combo_tree_conf_FH[10].SelectedIndex == 8)    //press bass analogico                  
                        {
                            Combo_tree_conf_FH[10].SelectedIndex = 15;
                        }
                    }
                    else if (Glob_var.Conf_outputs_FH > 4 && Glob_var.Conf_outputs_FH <= 8)
                    {
                        if (Combo_tree_conf_FH[10].SelectedIndex == 1 || Combo_tree_conf_FH[10].SelectedIndex == 2 ||  //press alta on off
                            Combo_tree_conf_FH[10].SelectedIndex == 3)    //press alta analogico                  
                        {
                            Combo_tree_conf_FH[10].SelectedIndex = 15;
                        }
                        if (Combo_tree_conf_FH[10].SelectedIndex == 5 || Combo_tree_conf_FH[10].SelectedIndex == 6 ||  //press bass on off
                            Combo_tree_conf_FH[10].SelectedIndex == 7 || Combo_tree_conf_FH[10].SelectedIndex == 8)    //press bass analogico                  
                        {
                            Combo_tree_conf_FH[10].SelectedIndex = 15;
                        }
                    }
                    else
                    {
                        if (Combo_tree_conf_FH[10].SelectedIndex == 2 || Combo_tree_conf_FH[10].SelectedIndex == 3)    //press alta analogico                  
                        {
                            Combo_tree_conf_FH[10].SelectedIndex = 15;
                        }
                        if (Combo_tree_conf_FH[10].SelectedIndex == 5 || Combo_tree_conf_FH[10].SelectedIndex == 7 ||  //press bass on off
                            Combo_tree_conf_FH[10].SelectedIndex == 8)    //press bass analogico                  
                        {
                            Combo_tree_conf_FH[10].SelectedIndex = 15;
                        }
                    }
                }
                else //UTA
                {
                    if (Combo_tree_conf_FH[10].SelectedIndex == 13 || Combo_tree_conf_FH[10].SelectedIndex == 14 || Combo_tree_conf_FH[10].SelectedIndex == 4)    //press alta analogico
                    {
                        Combo_tree_conf_FH[10].SelectedIndex = 15;
                    }
                    // Configurations 12, 22 and 27 also refuse index 4 in this branch.
                    if (Glob_var.Conf_outputs_FH == 12 || Glob_var.Conf_outputs_FH == 22 || Glob_var.Conf_outputs_FH == 27)
                    {
                        if (Combo_tree_conf_FH[10].SelectedIndex == 4) //condensazione
                            Combo_tree_conf_FH[10].SelectedIndex = 15;
                    }
                    else if (Glob_var.Conf_outputs_FH == 11 || Glob_var.Conf_outputs_FH == 15 || Glob_var.Conf_outputs_FH == 19 ||
                             Glob_var.Conf_outputs_FH == 21 || Glob_var.Conf_outputs_FH == 24 || Glob_var.Conf_outputs_FH == 26)
                    {
                        if (Combo_tree_conf_FH[10].SelectedIndex == 3 || Combo_tree_conf_FH[10].SelectedIndex == 8)
                        {
                            Combo_tree_conf_FH[10].SelectedIndex = 15;
                        }
                    }
                    else if (Glob_var.Conf_outputs_FH <= 3 ||
                             Glob_var.Conf_outputs_FH == 10 || Glob_var.Conf_outputs_FH == 14 || Glob_var.Conf_outputs_FH == 18 ||
                             Glob_var.Conf_outputs_FH == 20 || Glob_var.Conf_outputs_FH == 23 || Glob_var.Conf_outputs_FH == 25)
                    {
                        if (Combo_tree_conf_FH[10].SelectedIndex == 2 || Combo_tree_conf_FH[10].SelectedIndex == 7 || Combo_tree_conf_FH[10].SelectedIndex == 3 || Combo_tree_conf_FH[10].SelectedIndex == 8)
                        {
                            Combo_tree_conf_FH[10].SelectedIndex = 15;
                        }
                    }
                    else
                    {
                        if (Combo_tree_conf_FH[10].SelectedIndex == 1 || Combo_tree_conf_FH[10].SelectedIndex == 6 || Combo_tree_conf_FH[10].SelectedIndex == 2 || Combo_tree_conf_FH[10].SelectedIndex == 7 || Combo_tree_conf_FH[10].SelectedIndex == 3 || Combo_tree_conf_FH[10].SelectedIndex == 8)
                        {
                            Combo_tree_conf_FH[10].SelectedIndex = 15;
                        }
                    }
                }

                // Row placement of itemPanel_AI3 follows the same 9 to 12 rule as the other analog
                // inputs.
                Glob_var.Analog_input3_func_FH = (byte)Combo_tree_conf_FH[10].SelectedIndex;
                if (Glob_var.Analog_input3_func_FH >= 9 && Glob_var.Analog_input3_func_FH <= 12) //se ingresso e' di tipo 2 feedback itemPanel_AI3 riga 3
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI3, 3);
                }
                else //se ingresso e' di tipo 1 press o condensazione itemPanel_AI3 riga 4
                {
                    tableLayoutPanel3.SetRow(itemPanel_AI3, 4);

                }

                // Index 16 passes every refusal list above, so it reaches this point unchanged.
                // Choosing it loads the default scale limits from Cts_FH into Ctrl_form_Set_FH[0]
                // and Ctrl_form_Set_FH[1], sets the unit combo (slot 19) to 1 and zeroes
                // Ctrl_form_Set_FH[2].
                if (Combo_tree_conf_FH[10].SelectedIndex == 16) //setta default di ingresso 0-10V
                {
                    Ctrl_form_Set_FH[0].Value = (decimal)Cts_FH.DEF_SCALE_MIN_VOLT_INPUT_HUM;
                    Ctrl_form_Set_FH[1].Value = (decimal)Cts_FH.DEF_SCALE_MAX_VOLT_INPUT_HUM;
                    Combo_tree_conf_FH[19].SelectedIndex = 1;
                    Ctrl_form_Set_FH[2].Value = 0;
                }
            }
            else if (Fc_FH.Combo_tree_conf_FH[19].Name == txtname2)//CONFIGURAZIONE UNITA VOLT
            {
                // This keeps the pairing set when AI3 takes index 16. While slot 10 is 16, any
                // unit other than 1 is put back to 1 before it is stored.
                if (Combo_tree_conf_FH[19].SelectedIndex != 1)
                {
                    if (Combo_tree_conf_FH[10].SelectedIndex == 16)
                        Combo_tree_conf_FH[19].SelectedIndex = 1;
                }
                Glob_var.Unit_volt_input_FH = (byte)Combo_tree_conf_FH[19].SelectedIndex;
            }
            else if (Fc_FH.Combo_tree_conf_FH[11].Name == txtname2 ||  //CONFIGURAZIONE USCITA ANALOGICA 1
                     Fc_FH.Combo_tree_conf_FH[12].Name == txtname2 ||  //CONFIGURAZIONE USCITA ANALOGICA 2
                     Fc_FH.Combo_tree_conf_FH[14].Name == txtname2 ||  //CONFIGURAZIONE USCITA ANALOGICA 3
                     Fc_FH.Combo_tree_conf_FH[16].Name == txtname2 ||  //CONFIGURAZIONE USCITA ANALOGICA 4
                     Fc_FH.Combo_tree_conf_FH[17].Name == txtname2 ||  //CONFIGURAZIONE USCITA ANALOGICA 5
                     Fc_FH.Combo_tree_conf_FH[18].Name == txtname2)  //CONFIGURAZIONE USCITA ANALOGICA 6 
            {
                // Changes to the analog outputs only rebuild the outputs from the current slot-2
                // configuration. No Glob_var field is written here.
                Set_outputs_based_on_config((byte)Combo_tree_conf_FH[2].SelectedIndex);

            }
            else if (Fc_FH.Combo_tree_conf_FH[13].Name == txtname2)//CONFIGURAZIONE INGRESSO REMOTO ON-OFF
            {
                // The remote on-off input uses the same rebuild, again from the current slot-2
                // index.
                Set_outputs_based_on_config((byte)Combo_tree_conf_FH[2].SelectedIndex);
            }
            else if (Fc_FH.Combo_tree_conf_FH[15].Name == txtname2)//CONFIGURAZIONE MODULO SPLIT
            {
                // The split module uses the same rebuild. Its slot (15) is also written by the
                // valve branch above.
                Set_outputs_based_on_config((byte)Combo_tree_conf_FH[2].SelectedIndex);
            }

            // From here on, the code runs after every branch, and even when no branch matched.
            // Each digital-input panel is disabled exactly when its combo holds 8, the value set
            // by the output reset and by the refusal of index 7.
            if (Fc_FH.Combo_tree_conf_FH[6].SelectedIndex == 8)
                itemPanel_DI1.Enabled = false;
            else
                itemPanel_DI1.Enabled = true;
            if (Fc_FH.Combo_tree_conf_FH[7].SelectedIndex == 8)
                itemPanel_DI2.Enabled = false;
            else
                itemPanel_DI2.Enabled = true;

            // This reads comboBox_AI3 directly. Index 16 moves the 0-10V panel into row 3, and any
            // other value moves it to row 5.
            if (comboBox_AI3.SelectedIndex == 16)
            {
                tableLayoutPanel3.SetRow(panel_AI3_0_10V, 3);
            }
            else
            {
                tableLayoutPanel3.SetRow(panel_AI3_0_10V, 5);

            }
            // This block touches controls owned by another form (Class1.fm_FH_altri) and
            // Ctrl_form_Set_FH[61]. Any exception is swallowed by the empty catch, so select_input
            // and the grid refresh below still run.
            try
            {
                // The analog functions are read from the stored Glob_var copies, not from the
                // combos. Example: DI1 at 0 while Combo_conf_FH[12] is 0 forces Combo_conf_FH[12]
                // to 1. If Combo_conf_FH[12] is already 1, or no input matches, it is left as it
                // is.
                if ((Combo_tree_conf_FH[6].SelectedIndex == 0 || Combo_tree_conf_FH[7].SelectedIndex == 0  //se almeno uno degli ingressi digitali ha configurato il bypass oppure c'è un ingresso analogico configurato come ingresso di temperatura ambiente
                    || Glob_var.Analog_input1_func_FH == 9 || Glob_var.Analog_input2_func_FH == 9 || Glob_var.Analog_input3_func_FH == 9)
                    && Combo_conf_FH[12].SelectedIndex == 0) //e se si seleziona "funzionamento on-off" 
                {
                    Combo_conf_FH[12].SelectedIndex = 1; ////obliga a selezionare "funzionamento modulante"                   
                }

                //definisce se i riferimenti sono modificabili solo dal supervisore
                if (Combo_tree_conf_FH[1].SelectedIndex == 0 && Combo_tree_conf_FH[5].SelectedIndex == 1)         //se regolaz. su rip. e comun seriale
                {
                    // Both groupBox13 and Ctrl_form_Set_FH[61] are enabled only when slot 1 is 0
                    // and slot 5 is 1.
                    Class1.fm_FH_altri.groupBox13.Enabled = true;//consente la scelta se i set vadano solo inviati via seriale (non  direttam. da tastiera)
                    Ctrl_form_Set_FH[61].Enabled = true;
                }
                else
                {
                    // In all other cases groupBox13 is disabled. Ctrl_form_Set_FH[61] is checked
                    // for null and then stays enabled only when slot 1 is 1, whatever slot 5
                    // holds.
                    Class1.fm_FH_altri.groupBox13.Enabled = false;//impedisce la scelta se i set vadano solo inviati via seriale (non  direttam. da tastiera)
                    if (Ctrl_form_Set_FH[61] != null)
                    {
                        if (Combo_tree_conf_FH[1].SelectedIndex == 1) //se regolaz. su ingr. an.
                            Ctrl_form_Set_FH[61].Enabled = true;
                        else
                            Ctrl_form_Set_FH[61].Enabled = false;
                    }
                }
            }
            catch
            { }

            // This runs after every change, once all the corrections above have been applied to
            // the combos and to Glob_var.
            select_input();

            // The comparison grid on Class1.fm_confronto_stellina is refreshed only once a tool
            // has been defined, that is, when app_evolution_tool_corrente differs from
            // Cts.TOOL_NOT_DEFINED.
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }
    }

}
