/*
 * Keeps the FH input/output configuration form consistent with the selected plant configuration
 * and hardware. Set_outputs_based_on_config writes default functions into the digital and analog
 * output combos by looking them up in Cts_FH.conf_out_FH. It then enables or disables fan,
 * zone-setpoint and floor-sensor controls on this form and on others, according to conf_req. The
 * click handlers copy contact-logic choices into Glob_var, reload defaults, or reset the one
 * control a context menu was opened on, then refresh Class1.fm_confronto_stellina unless the
 * running application is STELLINA. These methods keep no state of their own: they read and write
 * the shared Fc_FH arrays and Glob_var fields.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Evolution_Tool
{
    public partial class Form_FH_tipo_reg_ingressi_uscite : Form
    {
        /// <summary>
        /// The method has two halves with different inputs. The output combos are chosen from the
        /// current SelectedIndex of the type-configuration combo, while every enable/disable
        /// decision after them reads only conf_req. Those enable sections sit in two separate try
        /// blocks. An exception in one of them, such as a null form reference in Class1, abandons
        /// the rest of that block but not the method, and nothing is reported.
        /// </summary>
        private void Set_outputs_based_on_config(byte conf_req)
        {
            // Each default output function comes from the three-dimensional table conf_out_FH. It
            // is indexed by the selected configuration, the hardware unit type cast to int, and
            // the output slot (RELE1..RELE5, YA..YC). The value found becomes the combo's
            // SelectedIndex, so table entries are used directly as item positions in that combo.
            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT1_FUNC].SelectedIndex       = Cts_FH.conf_out_FH[Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex, (int)Glob_var.Type_hard_unit, Cts_FH.RELE1];
            // Only configuration CONF_O13_IND lets the relay/valve combo override output 2; every
            // other configuration takes output 2 straight from the table.
            if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == Cts_FH.CONF_O13_IND)
            {
                // Index 0 of the relay/valve combo keeps the table value; any other index forces
                // output 2 to item 10.
                if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_RELAY_DEUM_OR_VALV].SelectedIndex == 0)
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT2_FUNC].SelectedIndex = Cts_FH.conf_out_FH[Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex, (int)Glob_var.Type_hard_unit, Cts_FH.RELE2];
                else
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT2_FUNC].SelectedIndex = 10;
            }
            else
                Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT2_FUNC].SelectedIndex = Cts_FH.conf_out_FH[Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex, (int)Glob_var.Type_hard_unit, Cts_FH.RELE2];

            // Output 3 depends on the hardware combo. Index 2 applies per-configuration rules,
            // index 4 takes the table value, and any other hardware clears it to DO_NOT_USED.
            if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_HARDWARE].SelectedIndex == 2)//pompa di calore
            {
                // For configurations 1 and 7 the current output-3 choice is kept only when it is
                // 13 or higher. For example, item 5 becomes DO_NOT_USED and item 14 stays.
                if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == 1 || Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == 7)  // pompa di calore reversibile o riscaldamento ad acqua
                {
                    if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT3_FUNC].SelectedIndex < 13)  //se visibile
                        Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT3_FUNC].SelectedIndex = Cts_FH.DO_NOT_USED;                   //lo setta invalido
                }
                else if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == Cts_FH.CONF_O13_IND)   // petrarca
                {
                    // Here only items 13 and 14 survive; anything else, including 12 or 15, is
                    // cleared to DO_NOT_USED.
                    if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT3_FUNC].SelectedIndex != 13 && Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT3_FUNC].SelectedIndex != 14)
                        Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT3_FUNC].SelectedIndex = Cts_FH.DO_NOT_USED;                   //lo setta invalido
                }
                else
                        Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT3_FUNC].SelectedIndex = Cts_FH.conf_out_FH[Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex, (int)Glob_var.Type_hard_unit, Cts_FH.RELE3];
            }
            else if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_HARDWARE].SelectedIndex == 4) //caldassa
                Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT3_FUNC].SelectedIndex = Cts_FH.conf_out_FH[Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex, (int)Glob_var.Type_hard_unit, Cts_FH.RELE3];
            else
                Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT3_FUNC].SelectedIndex = Cts_FH.DO_NOT_USED;
            //RELE4
            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT4_FUNC].SelectedIndex = Cts_FH.conf_out_FH[Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex, (int)Glob_var.Type_hard_unit, Cts_FH.RELE4];
            //RELE5
            if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_HARDWARE].SelectedIndex == 4)  //se caldassa
            {
                // Output 5 is derived only for hardware index 4; with any other hardware it is
                // DO_NOT_USED. Inside, configurations 0, 2, 6 and 8 keep a user choice of 13 or
                // above. Configurations 9, 10, 11, 13, 20 and 21 keep only 13 or 14, configuration
                // 16 follows the relay/valve combo, and all others use the table.
                if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == 0 ||      // fancoil
                     Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == 2 ||
                     Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == 8 || Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == 6)//sonder  antigelo ACS FW
                {
                    if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC].SelectedIndex < 13)  //se visibile
                        Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC].SelectedIndex = Cts_FH.DO_NOT_USED;                   //lo setta invalido
                }
                else if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == 9 || Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == 10 ||
                       Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == 11 || Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == 13 ||   //riscaldamento a pavimento o radiatori o antigelo radiatori
                       Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == 20 || Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == 21)     //ANTIGELO RAFFR A PAVIMENTO E SOFFITTO
                {
                    if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC].SelectedIndex != 13 && Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC].SelectedIndex != 14) // se non e' pompa ACS o pompa ricircolo
                        Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC].SelectedIndex = Cts_FH.DO_NOT_USED;                   //lo setta invalido
                }
                else if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex == 16)    //ACS FW
                {
                    // Same override pattern as output 2: relay/valve index 0 keeps the table
                    // value, any other index forces item 10.
                    if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_RELAY_DEUM_OR_VALV].SelectedIndex == 0)
                        Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC].SelectedIndex = Cts_FH.conf_out_FH[Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex, (int)Glob_var.Type_hard_unit, Cts_FH.RELE5];
                    else
                        Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC].SelectedIndex = 10;
                }
                else
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC].SelectedIndex = Cts_FH.conf_out_FH[Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex, (int)Glob_var.Type_hard_unit, Cts_FH.RELE5];
            }
            else
                Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC].SelectedIndex = Cts_FH.DO_NOT_USED;
            //YA (analogiche)
            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ANALOG_OUTPUT1_FUNC].SelectedIndex = Cts_FH.conf_out_FH[Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex, (int)Glob_var.Type_hard_unit, Cts_FH.YA];
            // Like YA above, YB and YC are always taken from the table, with no hardware or
            // configuration exceptions.
            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ANALOG_OUTPUT2_FUNC].SelectedIndex = Cts_FH.conf_out_FH[Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex, (int)Glob_var.Type_hard_unit, Cts_FH.YB];
            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ANALOG_OUTPUT3_FUNC].SelectedIndex = Cts_FH.conf_out_FH[Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex, (int)Glob_var.Type_hard_unit, Cts_FH.YC];


            //////CONTROLLO impostazioni scaricabili 17.05.2013
            try
            {
                // Fan and dehumidification settings are available only for conf_req 13–19 and
                // 23–26. For example, 20 or 12 falls into the else branch, which disables them.
                if ( (conf_req >= 13 && conf_req<=19) || (conf_req >= 23 && conf_req<=26))
                {
                    // groupBox2 and the fan-enable combo are enabled for every configuration in
                    // the range before Glob_var.Abil_fan_FH is tested. The fan-enable combo
                    // therefore stays usable even while Abil_fan_FH is 0.
                    Class1.fm_FH_ventilatore_deumidificazione.groupBox2.Enabled = true;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_FAN].Enabled = true;
                    // A nonzero Abil_fan_FH opens the fan detail groups and the first fan
                    // hysteresis; zero takes the else branch below.
                    if (Glob_var.Abil_fan_FH != 0)
                    {
                        Class1.fm_FH_ventilatore_deumidificazione.groupBox10.Enabled = true;
                        Class1.fm_FH_ventilatore_deumidificazione.groupBox11.Enabled = true;
                        Class1.fm_FH_ventilatore_deumidificazione.groupBox45.Enabled = true;
                        Class1.fm_FH_ventilatore_deumidificazione.groupBox5.Enabled = true;
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_VENT_1].Enabled = true;
                        Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_VENT_1].Enabled = true;

                        // The second fan hysteresis is enabled only for conf_req 14 and 23; other
                        // values in the range disable it.
                        if ((conf_req == 14) || (conf_req == 23))
                        {
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_VENT_2].Enabled = true;
                            Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_VENT_2].Enabled = true;
                        }
                        else
                        {
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_VENT_2].Enabled = false;
                            Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_VENT_2].Enabled = false;
                        }
                        Class1.fm_FH_ventilatore_deumidificazione.groupBox2.Enabled = true;
                        // The speed differentials 1–2 and 2–3 are enabled only for conf_req 16.
                        if (conf_req == 16)
                        {
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DIFF_VEL_1_2].Enabled = true;
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DIFF_VEL_2_3].Enabled = true;
                            Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_DIFF_VEL_2_3].Enabled = true;
                            Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_DIFF_VEL_1_2].Enabled = true;
                        }
                        else
                        {
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DIFF_VEL_1_2].Enabled = false;
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DIFF_VEL_2_3].Enabled = false;
                            Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_DIFF_VEL_2_3].Enabled = false;
                            Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_DIFF_VEL_1_2].Enabled = false;
                            // Outside 16, configurations 13, 14, 15, 23 and 24 cannot keep speed
                            // item 1 or 2: either one is put back to 0. This reads Combo_conf_FH,
                            // a different array from Combo_tree_conf_FH.
                            if (conf_req == 13 || conf_req == 14 || conf_req == 15 || conf_req == 23 || conf_req == 24)
                            {
                                if (Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_SPEED].SelectedIndex == 1 || Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_SPEED].SelectedIndex == 2)
                                    Fc_FH.Combo_conf_FH[Cts_FH.INDEX_COMBO_SPEED].SelectedIndex = 0;    //in caso di uno dei fancoil se c'e' sonda di ripetizione condensa non puo' essere sonda riscaldamento o raffrescamento
                            }
                        }
                        // The stage-2 differential follows the same 14/23 rule as the second
                        // hysteresis.
                        if (conf_req == 14 || conf_req == 23)
                        {
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DIFF_STAGE_2].Enabled = true;
                            Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_DIFF_STAGE_2].Enabled = true;
                        }
                        else
                        {
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_DIFF_STAGE_2].Enabled = false;
                            Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_DIFF_STAGE_2].Enabled = false;
                        }
                        // groupBox_fan_ECC is enabled for 17–19 and 25–26. For example, 23 leaves
                        // it disabled even though the fan is on.
                        if ((conf_req >= 17 && conf_req<=19) || (conf_req  >= 25 && conf_req <= 26))
                        {
                            Class1.fm_FH_ventilatore_deumidificazione.groupBox_fan_ECC.Enabled = true;
                        }
                        else
                        {
                            Class1.fm_FH_ventilatore_deumidificazione.groupBox_fan_ECC.Enabled = false;
                        }
                    }
                    else
                    {
                        // With the fan off, only these five groups are disabled. groupBox2 and the
                        // fan-enable combo stay enabled from above. The hysteresis, speed and
                        // stage controls keep their previous Enabled state, because this branch
                        // does not set them.
                        Class1.fm_FH_ventilatore_deumidificazione.groupBox10.Enabled = false;
                        Class1.fm_FH_ventilatore_deumidificazione.groupBox_fan_ECC.Enabled = false;
                        Class1.fm_FH_ventilatore_deumidificazione.groupBox45.Enabled = false;
                        Class1.fm_FH_ventilatore_deumidificazione.groupBox5.Enabled = false;
                        Class1.fm_FH_ventilatore_deumidificazione.groupBox11.Enabled = false;
                    }
                }
                else
                {
                    // Outside the fan range each control is null-checked before it is disabled, so
                    // this branch tolerates array entries that are not filled yet.
                    if(Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_VENT_1]!=null)            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_VENT_1].Enabled = false;
                    if (Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_VENT_1] != null) Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_VENT_1].Enabled = false;
                    if (Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_VENT_2] != null)                     Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_VENT_2].Enabled = false;
                    if (Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_VENT_2] != null) Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_VENT_2].Enabled = false;
                    if (Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_FAN] != null) Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_FAN].Enabled = false;

                    // groupBox_fan_ECC and groupBox2 are touched only when the fan form exists.
                    if (Class1.fm_FH_ventilatore_deumidificazione != null)
                    {
                        Class1.fm_FH_ventilatore_deumidificazione.groupBox_fan_ECC.Enabled = false;
                        Class1.fm_FH_ventilatore_deumidificazione.groupBox2.Enabled = false;
                    }
                }

            }
            catch
            {
            }


            //////CONTROLLO impostazioni scaricabili 17.05.2013
            try   //parametri ZONE FH
            {
                // Zone 2 controls are enabled for conf_req 0–3, 10–12, 14, 15 and 18–27; for
                // example, 13 or 16 disables them. Because && binds tighter than ||, the last test
                // reads as the range 18–27.
                if ((0<=conf_req && conf_req <=3) || (10<=conf_req && conf_req <=12) || conf_req==14 || conf_req ==15 || conf_req>=18  && conf_req <=27)       //setto visibile a seconda del tipo di impianto in configuarzione
                {
                    // These setpoints, labels and combos are enabled without null checks. A
                    // missing entry throws, and the catch then skips zones 1, 3 and 4, groupBox8
                    // and the floor limits as well.
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T2].Enabled = true;       //spostato dalla rete zone
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T2].Enabled = true;       //spostato dalla rete zone
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T2].Enabled = true;       //spostato dalla rete zone
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_HEAT_SET_T2].Enabled = true;//minima
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_COOL_SET_T2].Enabled = true;//massima
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_T2].Enabled = true;       //spostato dalla rete zone//antigelo radiante
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_THERMAL_2].Enabled = true;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_2].Enabled = true;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_PROLUNG_ZONE_2].Enabled = true;

                }
                else
                {
                    // Disabling is guarded by whether the regulation and zone forms exist in
                    // Class1, while the controls themselves are reached through Fc_FH. If a form
                    // is null, the controls guarded by it keep their earlier Enabled state.
                    if (Class1.fm_FH_parametri_regolazione != null)       //spostato dalla rete zone
                    {
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T2].Enabled = false;
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T2].Enabled = false;
                        Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T2].Enabled = false;
                        Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_HEAT_SET_T2].Enabled = false;
                        Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_COOL_SET_T2].Enabled = false;
                        Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_T2].Enabled = false;
                    }

                    if (Class1.fm_FH_parametri_zone != null)
                    {
                        Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_THERMAL_2].Enabled = false;
                        Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_2].Enabled = false;
                        Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_PROLUNG_ZONE_2].Enabled = false;
                    }
                }


                // Because conf_req is a byte, this test is true for every value except 4. So 0–3,
                // 5–8 and anything from 9 up enable zone 1, and only 4 disables it.
                if ((0 <= conf_req && conf_req <= 8 && conf_req != 4) || conf_req >= 9)  //setto visibile a seconda del tipo di impianto in configuarzione
                {
                    //raffrescamento
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T1].Enabled = true;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T1].Enabled = true;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T1].Enabled = true;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_THERMAL_1].Enabled = true;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_HEAT_SET_T1].Enabled = true;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_COOL_SET_T1].Enabled = true;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_T1].Enabled = true;

                    // The extension and floor-sensor combos of zone 1 need conf_req 9 or more. For
                    // example, 5 enables the zone-1 setpoints but disables these two combos.
                    if (conf_req >= 9)
                    {
                        Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_PROLUNG_ZONE_1].Enabled = true;
                        Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_1].Enabled = true;
                    }
                    else
                    {
                        Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_PROLUNG_ZONE_1].Enabled = false;
                        Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_1].Enabled = false;
                    }
                }
                else
                {
                    // conf_req 4 disables every zone-1 setpoint, label and combo, including
                    // extension and floor sensor.
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T1].Enabled = false;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T1].Enabled = false;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T1].Enabled = false;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_THERMAL_1].Enabled = false;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_HEAT_SET_T1].Enabled = false;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_COOL_SET_T1].Enabled = false;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_T1].Enabled = false;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_PROLUNG_ZONE_1].Enabled = false;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_1].Enabled = false;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_THERMAL_1].Enabled = false;
                }



                // Zone 3 is enabled for conf_req 11, 12, 15, 19, 21, 22, 24, 26 and 27, and
                // disabled for every other value.
                if ((11 <= conf_req && conf_req <= 12) || (21 <= conf_req && conf_req <= 22) || conf_req==15 || conf_req==19 || conf_req==24 || conf_req==26 || conf_req==27) //setto visibile a seconda del tipo di impianto in configuarzione
                {
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T3].Enabled = true;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T3].Enabled = true;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T3].Enabled = true;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_HEAT_SET_T3].Enabled = true;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_COOL_SET_T3].Enabled = true;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_T3].Enabled = true;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_THERMAL_3].Enabled = true;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_3].Enabled = true;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_PROLUNG_ZONE_3].Enabled = true;
                }
                else
                {
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T3].Enabled = false;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T3].Enabled = false;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T3].Enabled = false;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_HEAT_SET_T3].Enabled = false;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_COOL_SET_T3].Enabled = false;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_T3].Enabled = false;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_THERMAL_3].Enabled = false;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_3].Enabled = false;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_PROLUNG_ZONE_3].Enabled = false;
                }

                // Zone 4 is enabled only for 12, 22 and 27. Each of these values also enables
                // zones 2 and 3 in the tests above.
                if (conf_req == 12 || conf_req == 22 || conf_req == 27) //ricircolo di acqua calda (comune nei moduli in cascata)
                {
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T4].Enabled = true;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T4].Enabled = true;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T4].Enabled = true;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_HEAT_SET_T4].Enabled = true;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_COOL_SET_T4].Enabled = true;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_T4].Enabled = true;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_THERMAL_4].Enabled = true;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_4].Enabled = true;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_PROLUNG_ZONE_4].Enabled = true;
                }
                else
                {
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HEAT_SET_T4].Enabled = false;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COOL_SET_T4].Enabled = false;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_T4].Enabled = false;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_HEAT_SET_T4].Enabled = false;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_COOL_SET_T4].Enabled = false;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_T4].Enabled = false;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_THERMAL_4].Enabled = false;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_4].Enabled = false;
                    Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_PROLUNG_ZONE_4].Enabled = false;
                } 

                // groupBox8 on the fan form is enabled for 2–3, 5–6, 9–18, 20–25 and 27. It is
                // disabled for 0, 1, 4, 7, 8, 19, 26 and anything above 27.
                if ((2<=conf_req && conf_req<=3) || (5<=conf_req && conf_req<=6) || (9<=conf_req && conf_req<=18) || (20<=conf_req && conf_req<=25) || conf_req==27)
                    Class1.fm_FH_ventilatore_deumidificazione.groupBox8.Enabled = true ;
                else
                    Class1.fm_FH_ventilatore_deumidificazione.groupBox8.Enabled = false;

                // The floor temperature limits open when any of the four floor-sensor combos has a
                // nonzero SelectedIndex. The test reads the selection, not the Enabled state set
                // above. A zone disabled for this conf_req still counts if its combo holds a
                // nonzero item.
                if(Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_1].SelectedIndex != 0 || Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_2].SelectedIndex != 0 || Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_3].SelectedIndex != 0 || Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ABIL_SENS_FLOOR_4].SelectedIndex != 0)
                {
                    //anello impianto fredddo
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_MIN_FLOOR_TEMP].Enabled = true;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_MIN_FLOOR_TEMP].Enabled = true;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_MAX_FLOOR_TEMP].Enabled = true;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_FLOOR].Enabled = true;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_MAX_FLOOR_TEMP].Enabled = true;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_FLOOR].Enabled = true;
                }
                else
                {
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_MIN_FLOOR_TEMP].Enabled = false;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_MIN_FLOOR_TEMP].Enabled = false;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_MAX_FLOOR_TEMP].Enabled = false;
                    Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_HYST_FLOOR].Enabled = false;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_NUM_MAX_FLOOR_TEMP].Enabled = false;
                    Fc_FH.Label_form_Set_FH[Cts_FH.INDEX_LAB_HYST_FLOOR].Enabled = false;
                }


            }
            catch
            {
            }
        }
        /// <summary>
        /// Sizes tableLayoutPanel3 from the rows its input panels occupy. The height is 210 unless
        /// panel_AI3_0_10V is in row 5. In that case it is 175 if AI1, AI2 or AI3 sits in row 3,
        /// otherwise 110. For example, with panel_AI3_0_10V in row 5 and no input panel in row 3,
        /// the result is 110.
        /// </summary>
        public void select_input()
        {
            tableLayoutPanel3.Height = 210;
            // Only the row of panel_AI3_0_10V decides whether one of the smaller heights can
            // apply.
            if (tableLayoutPanel3.GetRow(panel_AI3_0_10V) == 5)
            {
                if (tableLayoutPanel3.GetRow(itemPanel_AI1) == 3 || tableLayoutPanel3.GetRow(itemPanel_AI2) == 3)
                    tableLayoutPanel3.Height = 175;
                else if (tableLayoutPanel3.GetRow(itemPanel_AI3) == 3)
                    tableLayoutPanel3.Height = 175;
                else
                    tableLayoutPanel3.Height = 110;

                if (tableLayoutPanel3.GetRow(panel_AI3_0_10V) == 3)
                    tableLayoutPanel3.Height = 210;
            }
            else
            {
                tableLayoutPanel3.Height = 210;
            }
        }


        /// <summary>
        /// The check boxes in Logic_contact_conf_FH come in pairs for five inputs: 0/1 is digital
        /// input 1, 2/3 is digital input 2, and 4/5, 6/7 and 8/9 are analog inputs 1–3. The even
        /// index stores NORMALLY_OPEN and the odd one NORMALLY_CLOSED. When neither box of a pair
        /// is checked, that Glob_var field keeps its earlier value.
        /// </summary>
        private void Logic_contact_conf_FH_Click(object sender, EventArgs e)
        {
            if (Fc_FH.Logic_contact_conf_FH[0].Checked)
                Glob_var.Dig_input1_logic_FH = Cts_FH.NORMALLY_OPEN;
            else if (Fc_FH.Logic_contact_conf_FH[1].Checked)
                Glob_var.Dig_input1_logic_FH = Cts_FH.NORMALLY_CLOSED;

            // Each pair is tested on its own, so every click re-reads all five inputs, not just
            // the one that was clicked.
            if (Fc_FH.Logic_contact_conf_FH[2].Checked)
                Glob_var.Dig_input2_logic_FH = Cts_FH.NORMALLY_OPEN;
            else if (Fc_FH.Logic_contact_conf_FH[3].Checked)
                Glob_var.Dig_input2_logic_FH = Cts_FH.NORMALLY_CLOSED;

            if (Fc_FH.Logic_contact_conf_FH[4].Checked)
                Glob_var.Ana_input1_logic_FH = Cts_FH.NORMALLY_OPEN;
            else if (Fc_FH.Logic_contact_conf_FH[5].Checked)
                Glob_var.Ana_input1_logic_FH = Cts_FH.NORMALLY_CLOSED;

            if (Fc_FH.Logic_contact_conf_FH[6].Checked)
                Glob_var.Ana_input2_logic_FH = Cts_FH.NORMALLY_OPEN;
            else if (Fc_FH.Logic_contact_conf_FH[7].Checked)
                Glob_var.Ana_input2_logic_FH = Cts_FH.NORMALLY_CLOSED;

            if (Fc_FH.Logic_contact_conf_FH[8].Checked)
                Glob_var.Ana_input3_logic_FH = Cts_FH.NORMALLY_OPEN;
            else if (Fc_FH.Logic_contact_conf_FH[9].Checked)
                Glob_var.Ana_input3_logic_FH = Cts_FH.NORMALLY_CLOSED;


            // The comparison grid is refreshed after every change unless the current application
            // is STELLINA. fm_confronto_stellina is dereferenced without a null check, so it must
            // exist in that case.
            if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }


        /// <summary>
        /// Restores defaults in three steps: the combo trees, then the numeric controls, then the
        /// check boxes.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            Fc_FH.Load_default_Combo_tree_conf_FH();
            Fc_FH.Load_default_Ctrl_num_form_FH_ingressi_uscite();
            Fc_FH.Load_default_CheckBoxItem_FH();
        }


        /// <summary>
        /// Resets only the control the context menu was opened on, leaving every other setting
        /// untouched.
        /// </summary>
        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            // The sender must be a ToolStripItem whose Owner is a ContextMenuStrip. Both "as"
            // casts give null on a mismatch, and then the handler does nothing, not even the grid
            // refresh.
            ToolStripItem item = sender as ToolStripItem;

            if (item != null)
            {
                ContextMenuStrip owner = item.Owner as ContextMenuStrip;

                if (owner != null)
                {
                    Control sourceControl = owner.SourceControl;
                    // The control is looked up in all four arrays. Array.IndexOf returns -1 for
                    // each array that does not hold it, and the branches below compare these
                    // positions against the index constants.
                    Int32 ind_Cob = Array.IndexOf<Control>(Fc_FH.Combo_conf_FH, sourceControl);
                    Int32 ind_Lci = Array.IndexOf<Control>(Fc_FH.Logic_contact_conf_FH, sourceControl);
                    Int32 ind_Cct = Array.IndexOf<Control>(Fc_FH.Combo_tree_conf_FH, sourceControl);
                    Int32 ind_Ccsf = Array.IndexOf<Control>(Fc_FH.Ctrl_form_Set_FH, sourceControl);


                    {
                        // The _0_10 unit combo returns to DEF_UNIT_VOLT_INPUT. The range minimum
                        // and maximum return to their own defaults, and the correction returns to
                        // 0.
                        if (ind_Cct == Cts_FH.INDEX_COMBO_UNIT_0_10) Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_UNIT_0_10].SelectedIndex = Cts_FH.DEF_UNIT_VOLT_INPUT;
                        //scala analogiche
                        if (ind_Ccsf == Cts_FH.INDEX_NUM_RANGE_MIN_0_10)
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_RANGE_MIN_0_10].Value = Cts_FH.DEF_SCALE_MIN_VOLT_INPUT;
                        else if (ind_Ccsf == Cts_FH.INDEX_NUM_RANGE_MAX_0_10)
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_RANGE_MAX_0_10].Value = Cts_FH.DEF_SCALE_MAX_VOLT_INPUT;
                        else if (ind_Ccsf == Cts_FH.INDEX_NUM_COR_0_10)
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COR_0_10].Value = 0;
                        //contatti logici
                        if (ind_Lci == Cts_FH.INDEX_CHECKBOX_NA_DI1 || ind_Lci == Cts_FH.INDEX_CHECKBOX_NC_DI1)
                        {
                            // Clicking either box of a pair resets that input to its NA box, so
                            // the NA side is the reset value for every contact.
                            Fc_FH.Logic_contact_conf_FH[Cts_FH.INDEX_CHECKBOX_NA_DI1].Checked = true;
                        }
                        else if (ind_Lci == Cts_FH.INDEX_CHECKBOX_NA_DI2 || ind_Lci == Cts_FH.INDEX_CHECKBOX_NC_DI2)
                        {
                            Fc_FH.Logic_contact_conf_FH[Cts_FH.INDEX_CHECKBOX_NA_DI2].Checked = true;
                        }
                        else if (ind_Lci == Cts_FH.INDEX_CHECKBOX_NA_AI1 || ind_Lci == Cts_FH.INDEX_CHECKBOX_NC_AI1)
                        {
                            Fc_FH.Logic_contact_conf_FH[Cts_FH.INDEX_CHECKBOX_NA_AI1].Checked = true;
                        }
                        // This test starts a new if chain, so analog inputs 2 and 3 are checked
                        // independently of the chain above.
                        if (ind_Lci == Cts_FH.INDEX_CHECKBOX_NA_AI2 || ind_Lci == Cts_FH.INDEX_CHECKBOX_NC_AI2)
                        {
                            Fc_FH.Logic_contact_conf_FH[Cts_FH.INDEX_CHECKBOX_NA_AI2].Checked = true;
                        }
                        else if (ind_Lci == Cts_FH.INDEX_CHECKBOX_NA_AI3 || ind_Lci == Cts_FH.INDEX_CHECKBOX_NC_AI3)
                        {
                            Fc_FH.Logic_contact_conf_FH[Cts_FH.INDEX_CHECKBOX_NA_AI3].Checked = true;
                        }
                        //configurazione
                        if (ind_Cct == 1)
                            Fc_FH.Combo_tree_conf_FH[1].SelectedIndex = 0;
                        else if (ind_Cct == Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION)
                            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_TYPE_CONFIGURATION].SelectedIndex = 4;
                        else if (ind_Cct == Cts_FH.INDEX_COMBO_RELAY_DEUM_OR_VALV)
                            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_RELAY_DEUM_OR_VALV].SelectedIndex = 0;
                        else if (ind_Cct == 4)
                            Fc_FH.Combo_tree_conf_FH[4].SelectedIndex = 0;
                        else if (ind_Cct == 5)
                            Fc_FH.Combo_tree_conf_FH[5].SelectedIndex = 1;
                        else if (ind_Cct == 6)
                            Fc_FH.Combo_tree_conf_FH[6].SelectedIndex = 8;
                        else if (ind_Cct == 7)
                            Fc_FH.Combo_tree_conf_FH[7].SelectedIndex = 8;
                        else if (ind_Cct == 8)
                            Fc_FH.Combo_tree_conf_FH[8].SelectedIndex = 15;
                        else if (ind_Cct == 9)
                            Fc_FH.Combo_tree_conf_FH[9].SelectedIndex = 15;
                        else if (ind_Cct == Cts_FH.INDEX_COMBO_ANALOG_INPUT3_FUNC)
                        {
                            // Resetting the function combo of analog input 3 also restores the
                            // _0_10 range, unit and correction. These settings therefore return to
                            // their defaults together with the function.
                            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ANALOG_INPUT3_FUNC].SelectedIndex = 15;
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_RANGE_MIN_0_10].Value = Cts_FH.DEF_SCALE_MIN_VOLT_INPUT;
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_RANGE_MAX_0_10].Value = Cts_FH.DEF_SCALE_MAX_VOLT_INPUT;
                            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_UNIT_0_10].SelectedIndex = Cts_FH.DEF_UNIT_VOLT_INPUT;
                            Fc_FH.Ctrl_form_Set_FH[Cts_FH.INDEX_NUM_COR_0_10].Value = 0;
                        }
                        else if (ind_Cct == Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT1_FUNC)
                            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT1_FUNC].SelectedIndex = Cts_FH.DO_NOT_USED;
                        else if (ind_Cct == Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT2_FUNC)
                            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT2_FUNC].SelectedIndex = Cts_FH.DO_NOT_USED;
                        else if (ind_Cct == Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT3_FUNC)
                            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT3_FUNC].SelectedIndex = Cts_FH.DO_NOT_USED;
                        else if (ind_Cct == Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT4_FUNC)
                            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT4_FUNC].SelectedIndex = Cts_FH.DO_NOT_USED;
                        else if (ind_Cct == Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC)
                            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_DIGITAL_OUTPUT5_FUNC].SelectedIndex = Cts_FH.DO_NOT_USED;
                        else if (ind_Cct == Cts_FH.INDEX_COMBO_ANALOG_OUTPUT1_FUNC)
                            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ANALOG_OUTPUT1_FUNC].SelectedIndex = Cts_FH.AO_NOT_USED;
                        else if (ind_Cct == Cts_FH.INDEX_COMBO_ANALOG_OUTPUT2_FUNC)
                            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ANALOG_OUTPUT2_FUNC].SelectedIndex = Cts_FH.AO_NOT_USED;
                        else if (ind_Cct == Cts_FH.INDEX_COMBO_ANALOG_OUTPUT3_FUNC)
                            Fc_FH.Combo_tree_conf_FH[Cts_FH.INDEX_COMBO_ANALOG_OUTPUT3_FUNC].SelectedIndex = Cts_FH.AO_NOT_USED;
                    }

                    // The grid refresh runs after any reset made through this menu, even when the
                    // source control matched no branch.
                    if (Glob_var.app_evolution_tool_corrente != Cts.STELLINA)
                        Class1.fm_confronto_stellina.update_all_dataGridView();

                }

            }

        }

        /// <summary>
        /// Releases the components container only when called with disposing true and the container
        /// exists, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
