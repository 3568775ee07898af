/*
 * Fills shared static control arrays with references to controls on the AHU child forms, and loads
 * default values into those arrays and into a few controls reached directly through Class1. The
 * label and check-box arrays are only populated here by assignment, so Assign_CheckBoxItem_ctrl
 * has to run before Load_default_CheckBoxItem_AHU, which ticks entries by slot number. The
 * time-band defaults are written to the controls, copied into Time_bands_AHU_default and followed
 * by a reset of the ON/OFF text boxes. The probe-correction path switches the tool to Celsius
 * through Glob_var.unit_CF_of_tool and the MDI menu ticks, then rewrites values, range tables and
 * labels for the affected slots.
 */
using DevComponents.DotNetBar.Controls;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Evolution_Tool
{
    partial class Fc_AHU
    {
        /// <summary>
        /// Stores label references by slot: 0-11 from the probe-correction form, 12-28 from the
        /// regulation-parameter form, 29-32 from the fan form, 33-40 from the dehumidification form
        /// and 41-48 from the compensation form. The slot number, not the field name, is what ties
        /// an entry to its meaning, so any code that reads a slot by number gets whatever label is
        /// stored here. Moving a line changes which label that code touches.
        /// </summary>
        public static void Assign_Label_Ctrl() //Assegnazione delle etichette del form_AHU_correzione Sonde
        {
            // The trailing comments name the label each slot stands for. Where a comment and the
            // assigned field differ, the field on the right is what the slot actually holds.
            Label_form_Set_AHU[0] = Class1.fm_AHU_correzione_sonde.label_12;       //label_temp_mandata
            Label_form_Set_AHU[1] = Class1.fm_AHU_correzione_sonde.label7;         //label_temp_est
            Label_form_Set_AHU[2] = Class1.fm_AHU_correzione_sonde.label_14;      //label_temp_ext
            Label_form_Set_AHU[3] = Class1.fm_AHU_correzione_sonde.label_15;      //label_up
            Label_form_Set_AHU[4] = Class1.fm_AHU_correzione_sonde.label_16;      //label_down         
            Label_form_Set_AHU[5] = Class1.fm_AHU_correzione_sonde.label4;        //label_umi
            Label_form_Set_AHU[6] = Class1.fm_AHU_correzione_sonde.label5;        //label_AI1
            Label_form_Set_AHU[7] = Class1.fm_AHU_correzione_sonde.label2;        //label_AI2
            Label_form_Set_AHU[8] = Class1.fm_AHU_correzione_sonde.label_4;       //label_temp_ritorno
            Label_form_Set_AHU[9] = Class1.fm_AHU_correzione_sonde.label_5;       //label5
            Label_form_Set_AHU[10] = Class1.fm_AHU_correzione_sonde.label8;       //label_temp_ext2
            Label_form_Set_AHU[11] = Class1.fm_AHU_correzione_sonde.label6;       //label_temp_int

            // The regulation-parameter labels start at slot 12, straight after the twelve
            // probe-correction labels. Inserting a label above this point would shift every later
            // slot.
            Label_form_Set_AHU[12] = Class1.fm_AHU_parametri_regolazione.label_C_1;     //label_C_1
            Label_form_Set_AHU[13] = Class1.fm_AHU_parametri_regolazione.label_C_2;     //label_C_2
            Label_form_Set_AHU[14] = Class1.fm_AHU_parametri_regolazione.label_C_3;     //label_C_3
            Label_form_Set_AHU[15] = Class1.fm_AHU_parametri_regolazione.label321;      //label321
            Label_form_Set_AHU[16] = Class1.fm_AHU_parametri_regolazione.label323;      //label323
            Label_form_Set_AHU[17] = Class1.fm_AHU_parametri_regolazione.label_C_1os;    //label_C_1os
            Label_form_Set_AHU[18] = Class1.fm_AHU_parametri_regolazione.label17;        //label17
            Label_form_Set_AHU[19] = Class1.fm_AHU_parametri_regolazione.label15;        //label15
            Label_form_Set_AHU[20] = Class1.fm_AHU_parametri_regolazione.label_C_6;      //label_C_6
            Label_form_Set_AHU[21] = Class1.fm_AHU_parametri_regolazione.label_C_7;      //label_C_7
            Label_form_Set_AHU[22] = Class1.fm_AHU_parametri_regolazione.label328;      //label328
            Label_form_Set_AHU[23] = Class1.fm_AHU_parametri_regolazione.label319;      //label319
            Label_form_Set_AHU[24] = Class1.fm_AHU_parametri_regolazione.label327;      //label327 
            Label_form_Set_AHU[25] = Class1.fm_AHU_parametri_regolazione.label10;       //label_ofs_set_min
            Label_form_Set_AHU[26] = Class1.fm_AHU_parametri_regolazione.label11;       //label_ofs_til_max
            Label_form_Set_AHU[27] = Class1.fm_AHU_parametri_regolazione.label_BP_mand_casc_C;  //label_BP_mand_casc_C
            Label_form_Set_AHU[28] = Class1.fm_AHU_parametri_regolazione.label_ofs_max_C;  //label_ofs_mand_max_C
            // The four fan-form labels take slots 29-32 and share the same regulation-parameter
            // block of numbering. There is no gap before the dehumidification group.
            Label_form_Set_AHU[29] = Class1.fm_AHU_ventilatore.label21;                  //label21
            Label_form_Set_AHU[30] = Class1.fm_AHU_ventilatore.label9;                   //label9
            Label_form_Set_AHU[31] = Class1.fm_AHU_ventilatore.label11;                  //label11
            Label_form_Set_AHU[32] = Class1.fm_AHU_ventilatore.label17;                  //label17

            // Dehumidification labels occupy slots 33-40.
            Label_form_Set_AHU[33] = Class1.fm_AHU_deumidificazione.label_90;          //label_90
            Label_form_Set_AHU[34] = Class1.fm_AHU_deumidificazione.label_91;          //label_91
            Label_form_Set_AHU[35] = Class1.fm_AHU_deumidificazione.label_92;          //label_92
            Label_form_Set_AHU[36] = Class1.fm_AHU_deumidificazione.label93;           //label93
            Label_form_Set_AHU[37] = Class1.fm_AHU_deumidificazione.label_94;          //label_94
            Label_form_Set_AHU[38] = Class1.fm_AHU_deumidificazione.label_95;          //label_95
            Label_form_Set_AHU[39] = Class1.fm_AHU_deumidificazione.label_96;          //label_96
            Label_form_Set_AHU[40] = Class1.fm_AHU_deumidificazione.label_97;          //label_97

            // Compensation labels occupy slots 41-48, which is the highest slot this method fills.
            Label_form_Set_AHU[41] = Class1.fm_AHU_compensazione.label9;   //label9
            Label_form_Set_AHU[42] = Class1.fm_AHU_compensazione.label10;   //label10
            Label_form_Set_AHU[43] = Class1.fm_AHU_compensazione.label11;   //label11
            Label_form_Set_AHU[44] = Class1.fm_AHU_compensazione.label12;   //label12
            Label_form_Set_AHU[45] = Class1.fm_AHU_compensazione.label13;   //label13
            Label_form_Set_AHU[46] = Class1.fm_AHU_compensazione.label14;   //label14
            Label_form_Set_AHU[47] = Class1.fm_AHU_compensazione.label15;   //label15
            Label_form_Set_AHU[48] = Class1.fm_AHU_compensazione.label16;   //label16
        }

        /// <summary>
        /// Only entry 1 of Change_summer_time_AHU is set here. Nothing in this method clears entry
        /// 0 or any other entry.
        /// </summary>
        public static void Load_default_radioButton_ora_legale() //Caricamento valori di default radio button ora legale
        {
            //cambio ora legale off
            Change_summer_time_AHU[1].Checked = true;
        }

        /// <summary>
        /// Fills slots 0-9 as pairs, with the NA item at the even slot and the NC item at the
        /// following odd slot: DI1 at 0/1, DI2 at 2/3, then analog inputs 1-3 at 4/5, 6/7 and 8/9.
        /// Load_default_CheckBoxItem_AHU relies on this even/odd layout when it ticks only the even
        /// slots.
        /// </summary>
        public static void Assign_CheckBoxItem_ctrl()
        {
            //ingressi digitali
            Logic_contact_conf_AHU[0] = Class1.fm_AHU_ingressi_uscite.checkBoxItem_NA_input_DI1;
            Logic_contact_conf_AHU[1] = Class1.fm_AHU_ingressi_uscite.checkBoxItem_NC_input_DI1;
            Logic_contact_conf_AHU[2] = Class1.fm_AHU_ingressi_uscite.checkBoxItem_NA_input_DI2;
            Logic_contact_conf_AHU[3] = Class1.fm_AHU_ingressi_uscite.checkBoxItem_NC_input_DI2;

            //ingressi analogici
            Logic_contact_conf_AHU[4] = Class1.fm_AHU_ingressi_uscite.checkBoxItem_NA_Ainput_1;
            // The analog pairs continue the same numbering straight after the two digital pairs.
            // As a result, analog input n has its NA item at slot 2 + 2n.
            Logic_contact_conf_AHU[5] = Class1.fm_AHU_ingressi_uscite.checkBoxItem_NC_Ainput_1;  
            Logic_contact_conf_AHU[6] = Class1.fm_AHU_ingressi_uscite.checkBoxItem_NA_Ainput_2;
            Logic_contact_conf_AHU[7] = Class1.fm_AHU_ingressi_uscite.checkBoxItem_NC_Ainput_2;  
            Logic_contact_conf_AHU[8] = Class1.fm_AHU_ingressi_uscite.checkBoxItem_NA_Ainput_3;
            Logic_contact_conf_AHU[9] = Class1.fm_AHU_ingressi_uscite.checkBoxItem_NC_Ainput_3;

        }


        /// <summary>
        /// Makes seven passes, each writing a block of 16 consecutive Time_bands_AHU entries, so
        /// entries 0-111 are set in total. Within a block the even offsets receive 8, 17, 11, 11,
        /// 17, 17, 21, 21 and every odd offset receives 0.
        /// </summary>
        public static void Load_default_ctrl_fasce() //Caricamento valori di default fasce orarie
        {
            Byte aux_index;
            Byte index_ctrl = 0;

            // aux_index only counts passes. The position inside the arrays comes from index_ctrl,
            // which moves by 16 per pass; for example, the third pass (aux_index 2) writes entries
            // 32-47.
            for (aux_index = 0; aux_index < 7; aux_index++)
            {
                //settimana fino al sabato     
                Time_bands_AHU[index_ctrl].Value = 8;   
                Time_bands_AHU[index_ctrl + 1].Value = 0;

                Time_bands_AHU[index_ctrl + 2].Value = 17;
                Time_bands_AHU[index_ctrl + 3].Value = 0;

                //sabato e festivo
                Time_bands_AHU[index_ctrl + 4].Value = 11;
                Time_bands_AHU[index_ctrl + 5].Value = 0;

                Time_bands_AHU[index_ctrl + 6].Value = 11;
                Time_bands_AHU[index_ctrl + 7].Value = 0;

                //festivo e infrasettimanale
                Time_bands_AHU[index_ctrl + 8].Value = 17;
                Time_bands_AHU[index_ctrl + 9].Value = 0;

                Time_bands_AHU[index_ctrl + 10].Value = 17;
                Time_bands_AHU[index_ctrl + 11].Value = 0;

                //infrasettimanale
                Time_bands_AHU[index_ctrl + 12].Value = 21;
                Time_bands_AHU[index_ctrl + 13].Value = 0;

                Time_bands_AHU[index_ctrl + 14].Value = 21;
                Time_bands_AHU[index_ctrl + 15].Value = 0;


                //salvataggio valore di default fasce orarie
                Time_bands_AHU_default[index_ctrl] = (Byte)Time_bands_AHU[index_ctrl].Value;
                Time_bands_AHU_default[index_ctrl + 1] = (Byte)Time_bands_AHU[index_ctrl + 1].Value;
                Time_bands_AHU_default[index_ctrl + 2] = (Byte)Time_bands_AHU[index_ctrl + 2].Value;
                Time_bands_AHU_default[index_ctrl + 3] = (Byte)Time_bands_AHU[index_ctrl + 3].Value;
                Time_bands_AHU_default[index_ctrl + 4] = (Byte)Time_bands_AHU[index_ctrl + 4].Value;
                Time_bands_AHU_default[index_ctrl + 5] = (Byte)Time_bands_AHU[index_ctrl + 5].Value;
                Time_bands_AHU_default[index_ctrl + 6] = (Byte)Time_bands_AHU[index_ctrl + 6].Value;
                Time_bands_AHU_default[index_ctrl + 7] = (Byte)Time_bands_AHU[index_ctrl + 7].Value;
                Time_bands_AHU_default[index_ctrl + 8] = (Byte)Time_bands_AHU[index_ctrl + 8].Value;
                Time_bands_AHU_default[index_ctrl + 9] = (Byte)Time_bands_AHU[index_ctrl + 9].Value;
                Time_bands_AHU_default[index_ctrl + 10] = (Byte)Time_bands_AHU[index_ctrl + 10].Value;
                Time_bands_AHU_default[index_ctrl + 11] = (Byte)Time_bands_AHU[index_ctrl + 11].Value;
                Time_bands_AHU_default[index_ctrl + 12] = (Byte)Time_bands_AHU[index_ctrl + 12].Value;
                Time_bands_AHU_default[index_ctrl + 13] = (Byte)Time_bands_AHU[index_ctrl + 13].Value;
                Time_bands_AHU_default[index_ctrl + 14] = (Byte)Time_bands_AHU[index_ctrl + 14].Value;
                Time_bands_AHU_default[index_ctrl + 15] = (Byte)Time_bands_AHU[index_ctrl + 15].Value;

                // After the seventh pass index_ctrl reaches 112, which still fits in a Byte. That
                // value is never used as an index because the loop ends there.
                index_ctrl = (Byte)(index_ctrl + 16);

            }

            // Called last so the 28 ON/OFF text boxes are reset together with the numeric values.
            Init_TextBox_fasce();
        }

        /// <summary>
        /// Works on 28 text boxes in groups of four. The first box of each group is marked ON in
        /// green and the other three are marked OFF in coral.
        /// </summary>
        public static void Init_TextBox_fasce()  //Caricamento valori di default textbox fasce orarie
        {


            for (Byte indice = 0; indice < 28; indice++)
            {
                // The listed indices are exactly the multiples of 4 in 0-27. For example, box 4
                // becomes ON, while boxes 5, 6 and 7 become OFF.
                if (indice == 0 || indice == 4 || indice == 8 || indice == 12 || indice == 16 || indice == 20 || indice == 24)
                {
                    //ora di accensione
                    Textbox_Time_bands_AHU[indice].BackColor = Color.LightGreen;
                    Textbox_Time_bands_AHU[indice].Text = "ON";
                }
                else
                {
                    //ora di spegnimento
                    Textbox_Time_bands_AHU[indice].BackColor = Color.LightCoral;
                    Textbox_Time_bands_AHU[indice].Text = "OFF";
                }
            }

        }

        /// <summary>
        /// Resets both combo boxes to their first item. If the index actually changes, any
        /// SelectedIndexChanged handler on these combos runs as a result of this assignment.
        /// </summary>
        public static void Load_default_ComboBox_fasce()
        {
            Class1.fm_AHU_fasce_orarie.comboBox_sorgente.SelectedIndex = 0;
            Class1.fm_AHU_fasce_orarie.comboBox_destinazione.SelectedIndex = 0;
        }

        /// <summary>
        /// Each constant is cast to decimal before dividing by ten, so a stored 125 would show as
        /// 12.5. ToString uses the current culture, so the decimal separator may appear as a comma.
        /// </summary>
        public static void Load_default_Textbox_comp_AHU()
        {
            Textbox_comp_AHU[0].Text = ((decimal)Cts_AHU.DEF_TEXT_MIN_COMP / 10).ToString();
            Textbox_comp_AHU[1].Text = ((decimal)Cts_AHU.DEF_TEXT_2_COMP / 10).ToString();
            Textbox_comp_AHU[2].Text = ((decimal)Cts_AHU.DEF_SET_MAND_MIN_COMP / 10).ToString();
            Textbox_comp_AHU[3].Text = ((decimal)Cts_AHU.DEF_SET_MAND_2_COMP / 10).ToString();
            Textbox_comp_AHU[4].Text = ((decimal)Cts_AHU.DEF_TEXT_3_COMP / 10).ToString();
            Textbox_comp_AHU[5].Text = ((decimal)Cts_AHU.DEF_TEXT_MAX_COMP / 10).ToString();
            Textbox_comp_AHU[6].Text = ((decimal)Cts_AHU.DEF_SET_MAND_3_COMP / 10).ToString();
            Textbox_comp_AHU[7].Text = ((decimal)Cts_AHU.DEF_SET_MAND_MAX_COMP / 10).ToString();
        }

        /// <summary>
        /// Sets Combo_conf_AHU slots 0-15. Slot 0 defaults to item 4 and slot 12 to item 1; every
        /// other fixed entry starts on item 0. The valve-type combo is set through its field
        /// between slots 2 and 3 and is not part of the array.
        /// </summary>
        public static void Load_default_ComboBoxEx_AHU_conf()
        {

            //Ingressi analogici
            Combo_conf_AHU[0].SelectedIndex = 4;     //Analyz_AI1_min_max
            Combo_conf_AHU[1].SelectedIndex = 0;      //analyz_ext_temp
            Combo_conf_AHU[2].SelectedIndex = 0;      //analyz_ext2_temp
            Class1.fm_AHU_tipo_regolazione.comboBoxEx_valve_type_2_pipe.SelectedIndex = 0;   //Analyz_AI2_min_max
            Combo_conf_AHU[3].SelectedIndex = 0;      //analyz_ret_temp
            Combo_conf_AHU[4].SelectedIndex = 0;      //analyz_air_temp
            Combo_conf_AHU[5].SelectedIndex = 0;      //analyz_room_temp
            Combo_conf_AHU[6].SelectedIndex = 0;      //analyz_ext_hum
            Combo_conf_AHU[7].SelectedIndex = 0;      //analyz_room_hum
            Combo_conf_AHU[8].SelectedIndex = 0;      //analyz_air_press
            Combo_conf_AHU[9].SelectedIndex = 0;      //analyz_aux1
            Combo_conf_AHU[10].SelectedIndex = 0;      //analyz_aux2
            Combo_conf_AHU[11].SelectedIndex = 0;      //analyz_aux3

            //Ingressi digitali
            Combo_conf_AHU[12].SelectedIndex = 1;         //dig1
            Combo_conf_AHU[13].SelectedIndex = 0;         //dig2
            Combo_conf_AHU[14].SelectedIndex = 0;


            //Ingressi analogici e digitali
            Combo_conf_AHU[15].SelectedIndex = (Int32)Cts_AHU.DEF_UNIT_VOLT_INPUT;
        }

        /// <summary>
        /// Sets slots 30-36; slots 16-29 are not touched by any method here. For a standard
        /// ComboBox, an index at or beyond the item count throws ArgumentOutOfRangeException, so
        /// each constant must stay below its list's length.
        /// </summary>
        public static void Load_default_ComboBoxEx_AHU_altri()
        {
            //Altri
            Combo_conf_AHU[30].SelectedIndex = (Int32)Cts.DEFAULT_PARITY;
            Combo_conf_AHU[31].SelectedIndex = (Int32)Cts_AHU.DEF_TYPE_VISU_DISP_A;
            Combo_conf_AHU[32].SelectedIndex = (Int32)Cts_AHU.DEF_TYPE_VISU_DISP_B;
            Combo_conf_AHU[33].SelectedIndex = (Int32)Cts_AHU.DEF_KEY_RIGHT;
            Combo_conf_AHU[34].SelectedIndex = 0;
            Combo_conf_AHU[35].SelectedIndex = 0;
            Combo_conf_AHU[36].SelectedIndex = 1;
        }

        /// <summary>
        /// Resets Combo_tree_conf_AHU slots 1-13 to their first item. Slot 0 is left as is, and
        /// slot 14 is handled by Load_default_Combo_tree_conf_AHU_altri.
        /// </summary>
        public static void Load_default_Combo_tree_conf_AHU()
        {
            //Ingressi analogici
            Combo_tree_conf_AHU[1].SelectedIndex = 0;    //Analyz_AI1_min_max
            Combo_tree_conf_AHU[2].SelectedIndex = 0;    //analyz_ext_temp
            Combo_tree_conf_AHU[3].SelectedIndex = 0;    //analyz_ext2_temp
            Combo_tree_conf_AHU[4].SelectedIndex = 0;    //Analyz_AI2_min_max
            Combo_tree_conf_AHU[5].SelectedIndex = 0;    //analyz_ret_temp
            Combo_tree_conf_AHU[6].SelectedIndex = 0;    //analyz_air_temp
            Combo_tree_conf_AHU[7].SelectedIndex = 0;    //analyz_room_temp
            Combo_tree_conf_AHU[8].SelectedIndex = 0;    //analyz_ext_hum
            Combo_tree_conf_AHU[9].SelectedIndex = 0;    //analyz_room_hum
            Combo_tree_conf_AHU[10].SelectedIndex = 0;    //analyz_air_press
            Combo_tree_conf_AHU[11].SelectedIndex = 0;    //analyz_aux1
            Combo_tree_conf_AHU[12].SelectedIndex = 0;    //analyz_aux2
            Combo_tree_conf_AHU[13].SelectedIndex = 0;    //analyz_aux3
        }

        /// <summary>
        /// Slot 14 is the only tree combo that takes its default from a constant rather than a
        /// fixed index.
        /// </summary>
        public static void Load_default_Combo_tree_conf_AHU_altri()
        {
            //Altri
            Combo_tree_conf_AHU[14].SelectedIndex = (Int32)Cts_AHU.DEFAULT_BAUD;
        }

        /// <summary>
        /// Sets numeric slots 0-2. Here the constants are used as they stand, with no division by
        /// ten as in the other numeric defaults.
        /// </summary>
        public static void Load_default_Ctrl_num_form_AHU_ingresso_uscite()
        {
            //ingressi analogici
            Ctrl_form_Set_AHU[0].Value = (decimal)Cts_AHU.DEF_SCALE_MIN_VOLT_INPUT;    //n_AI1_min_volt
            Ctrl_form_Set_AHU[1].Value = (decimal)Cts_AHU.DEF_SCALE_MAX_VOLT_INPUT;    //n_AI1_max_volt
            Ctrl_form_Set_AHU[2].Value = 0;    //Soglia 
        }

        /// <summary>
        /// Fills slots 3-14 from scaled constants. Slots 3 and 5 share the up-deviation default, 4
        /// and 6 share the down-deviation default, and 7, 9, 10 and 11 share the
        /// temperature-correction default.
        /// </summary>
        public static void Load_default_Ctrl_num_form_AHU_conf()
        {
            Ctrl_form_Set_AHU[3].Value = (decimal)(Cts_AHU.DEF_DEVIATION_UP / 10);    //textBox_deviation_Up
            Ctrl_form_Set_AHU[4].Value = (decimal)(Cts_AHU.DEF_DEVIATION_DOWN / 10);    //textBox_deviation_Down
            Ctrl_form_Set_AHU[5].Value = (decimal)(Cts_AHU.DEF_DEVIATION_UP / 10);    //textBox_deviation2_Up
            Ctrl_form_Set_AHU[6].Value = (decimal)(Cts_AHU.DEF_DEVIATION_DOWN / 10);    //textBox_deviation2_Down
            Ctrl_form_Set_AHU[7].Value = (decimal)(Cts_AHU.DEF_COR_TEMP / 10);  //textBox_cal_sonda_temp_ext
            Ctrl_form_Set_AHU[8].Value = (decimal)(Cts_AHU.DEF_COR_HUM / 10);    //textBox_cal_sonda_hum_ext
            Ctrl_form_Set_AHU[9].Value = (decimal)(Cts_AHU.DEF_COR_TEMP / 10);    //textBox_cal_sonda_temp_ext2
            Ctrl_form_Set_AHU[10].Value = (decimal)(Cts_AHU.DEF_COR_TEMP / 10);    //textBox_cal_sonda_mandata
            Ctrl_form_Set_AHU[11].Value = (decimal)(Cts_AHU.DEF_COR_TEMP / 10);    //textBox_cal_sonda_ripresa
            Ctrl_form_Set_AHU[12].Value = (decimal)(Cts_AHU.DEF_LIM_MIN_MAND / 10);    //Cr_Low_Limit_Set
            Ctrl_form_Set_AHU[13].Value = (decimal)(Cts_AHU.DEF_LIM_MAX_MAND / 10);    //Cr_High_Limit_Set
            Ctrl_form_Set_AHU[14].Value = (decimal)(Cts_AHU.DEF_PROP_BAND_LIM / 10);    //Cr_Setpoint_Limit_Band
        }

        /// <summary>
        /// Ticks only the even, NA slots laid out by Assign_CheckBoxItem_ctrl. The odd NC slots are
        /// not changed here, so their current state remains.
        /// </summary>
        public static void Load_default_CheckBoxItem_AHU()
        {
            //ingressi digitali
            //DI1
            Logic_contact_conf_AHU[0].Checked = true;   //"NA"

            //DI2
            Logic_contact_conf_AHU[2].Checked = true;   //"NA"


            //ingressi analogici

            //AI1
            Logic_contact_conf_AHU[4].Checked = true;   //"NA"

            //AI2
            Logic_contact_conf_AHU[6].Checked = true;   //"NA"

            //AI3
            Logic_contact_conf_AHU[8].Checked = true;   //"NA"

        }

        /// <summary>
        /// Both percentages are derived from the same track-bar value. At the default of 0, the
        /// internal-probe label reads 100% and the external-probe label reads 0%, and the two
        /// always add up to 100.
        /// </summary>
        public static void Load_default_trackBar_AHU()
        {
            Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value = 0;
            Class1.fm_AHU_ingressi_uscite.label_sonda_interna.Text = (Convert.ToString(100 - Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value) + "%");
            Class1.fm_AHU_ingressi_uscite.label_sonda_esterna.Text = (Convert.ToString(Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value) + "%");
        }

        /// <summary>
        /// Writes the same value to slot 15 as the last line of Load_default_ComboBoxEx_AHU_conf.
        /// </summary>
        public static void Load_default_Combo_conf_AHU_ingressi_uscite()
        {
            Combo_conf_AHU[15].SelectedIndex = (Int32)Cts_AHU.DEF_UNIT_VOLT_INPUT;
        }

        /// <summary>
        /// Switches the tool back to Celsius. It does this in order: the unit flag, the menu ticks,
        /// property setup for unit 0, per-slot setup for slots 3-14, default values, min/max
        /// tables, and finally the unit labels.
        /// </summary>
        public static void Load_Ctrl_form_AHU_correzione_sonde_default()
        {
            // Set before any call below, so every later step runs with the flag already at 0.
            Glob_var.unit_CF_of_tool = 0;   //unita in gradi Celsius
            // Control.Invoke runs the delegate on the thread that owns fm_MDI and waits for it to
            // finish. This lets the menu items be changed even when this method runs on another
            // thread; Invoke throws if the form's handle has not been created.
            Class1.fm_MDI.Invoke((MethodInvoker)delegate
            {
                Class1.fm_MDI.cToolStripMenuItem.Checked = true ;
            });

            Class1.fm_MDI.Invoke((MethodInvoker)delegate
            {
                Class1.fm_MDI.fToolStripMenuItem.Checked = false;
            });


            // The argument 0 passed here matches the unit flag set above.
            Def_properties_Ctrl_form_AHU_correzione_sonde_default(0); //unita in gradi Celsius


            //Set visibilita etichetta unita di misura for e celsius
            Set_Ctrl_form_AHU_correzione_sonde(7);
            Set_Ctrl_form_AHU_correzione_sonde(8);
            Set_Ctrl_form_AHU_correzione_sonde(9);
            Set_Ctrl_form_AHU_correzione_sonde(10);
            Set_Ctrl_form_AHU_correzione_sonde(11);
            Set_Ctrl_form_AHU_correzione_sonde(12);
            Set_Ctrl_form_AHU_correzione_sonde(13);
            Set_Ctrl_form_AHU_correzione_sonde(14);
            Set_Ctrl_form_AHU_correzione_sonde(3);
            Set_Ctrl_form_AHU_correzione_sonde(4);
            Set_Ctrl_form_AHU_correzione_sonde(5);
            Set_Ctrl_form_AHU_correzione_sonde(6);

     
            // Values are written after the property setup calls above.
            Ctrl_form_Set_AHU[7].Value = (decimal)Cts_AHU.DEF_COR_TEMP / 10;    //textBox_cal_sonda_temp_ext
            Ctrl_form_Set_AHU[8].Value = (decimal)Cts_AHU.DEF_COR_HUM / 10;    //textBox_cal_sonda_hum_ext
            Ctrl_form_Set_AHU[9].Value = (decimal)Cts_AHU.DEF_COR_TEMP / 10;    //textBox_cal_sonda_temp_ext2
            Ctrl_form_Set_AHU[10].Value = (decimal)Cts_AHU.DEF_COR_TEMP / 10;    //textBox_cal_sonda_mandata
            Ctrl_form_Set_AHU[11].Value = (decimal)Cts_AHU.DEF_COR_TEMP / 10;    //textBox_cal_sonda_ripresa

            Ctrl_form_Set_AHU[12].Value = (decimal)Cts_AHU.DEF_LIM_MIN_MAND / 10;    //Cr_Low_Limit_Set
            Ctrl_form_Set_AHU[13].Value = (decimal)Cts_AHU.DEF_LIM_MAX_MAND / 10;    //Cr_High_Limit_Set
            Ctrl_form_Set_AHU[14].Value = (decimal)Cts_AHU.DEF_PROP_BAND_LIM / 10;    //Cr_Setpoint_Limit_Band
            Ctrl_form_Set_AHU[3].Value = (decimal)Cts_AHU.DEF_DEVIATION_UP / 10;    //textBox_deviation_Up
            Ctrl_form_Set_AHU[4].Value = (decimal)Cts_AHU.DEF_DEVIATION_DOWN / 10;    //textBox_deviation_Down
            Ctrl_form_Set_AHU[5].Value = (decimal)Cts_AHU.DEF_DEVIATION_UP / 10;    //textBox_deviation2_Up
            Ctrl_form_Set_AHU[6].Value = (decimal)Cts_AHU.DEF_DEVIATION_DOWN / 10;    //textBox_deviation2_Down

            // Slots 7, 9, 10 and 11 get the range -9 to 9, slots 3-6, 12 and 13 get 6 to 122, and
            // slot 14 gets 1.0 to 36. Slot 8 appears in neither table, so its entries keep
            // whatever they held before.
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[7] = -9;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[9] = -9;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[10] = -9;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[11] = -9;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[12] = 6;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[13] = 6;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[14] = 1.0m;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[3] = 6;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[4] = 6;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[5] = 6;
            Glob_var.Min_Ctrl_form_Set_AHU_for_conv[6] = 6;

            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[7] = 9;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[9] = 9;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[10] = 9;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[11] = 9;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[12] = 122;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[13] = 122;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[14] = 36;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[3] = 122;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[4] = 122;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[5] = 122;
            Glob_var.Max_Ctrl_form_Set_AHU_for_conv[6] = 122;
          
            // Runs last, after values and ranges are in place, again with unit 0.
            Set_Label_Ctrl_form_AHU_correzione_sonde(0);   //unita in gradi Celsius
        }

        /// <summary>
        /// Restores defaults for whichever unit Glob_var.unit_CF_of_tool currently holds. Any
        /// nonzero flag takes the second branch. It sets no ranges, labels or menu ticks itself, so
        /// the controls' current limits must already accept the values written.
        /// </summary>
        public static void Load_Ctrl_form_AHU_correzione_sonde_default_based_on_unit()
        {

            // Humidity correction is written before the branch, so it gets the same default
            // whatever the unit.
            Ctrl_form_Set_AHU[8].Value = (decimal)Cts_AHU.DEF_COR_HUM / 10;    //textBox_cal_sonda_hum_ext
            if (Glob_var.unit_CF_of_tool == 0)   //if unit is degrees Celsius
            {
                // In the Celsius branch every value comes from a Cts_AHU constant divided by ten
                // in decimal.
                Ctrl_form_Set_AHU[7].Value = (decimal)Cts_AHU.DEF_COR_TEMP / 10;    //textBox_cal_sonda_temp_ext
                Ctrl_form_Set_AHU[9].Value = (decimal)Cts_AHU.DEF_COR_TEMP / 10;   //textBox_cal_sonda_temp_ext2
                Ctrl_form_Set_AHU[10].Value = (decimal)Cts_AHU.DEF_COR_TEMP / 10;  //textBox_cal_sonda_mandata
                Ctrl_form_Set_AHU[11].Value = (decimal)Cts_AHU.DEF_COR_TEMP / 10;  //textBox_cal_sonda_ripresa

                Ctrl_form_Set_AHU[12].Value = (decimal)Cts_AHU.DEF_LIM_MIN_MAND / 10;   //Cr_Low_Limit_Set
                Ctrl_form_Set_AHU[13].Value = (decimal)Cts_AHU.DEF_LIM_MAX_MAND / 10;  //Cr_High_Limit_Set
                Ctrl_form_Set_AHU[14].Value = (decimal)Cts_AHU.DEF_PROP_BAND_LIM / 10; //Cr_Setpoint_Limit_Band
                Ctrl_form_Set_AHU[3].Value = (decimal)Cts_AHU.DEF_DEVIATION_UP / 10;   //textBox_deviation_Up
                Ctrl_form_Set_AHU[4].Value = (decimal)Cts_AHU.DEF_DEVIATION_DOWN / 10; //textBox_deviation_Down
                Ctrl_form_Set_AHU[5].Value = (decimal)Cts_AHU.DEF_DEVIATION_UP / 10;   //textBox_deviation2_Up
                Ctrl_form_Set_AHU[6].Value = (decimal)Cts_AHU.DEF_DEVIATION_DOWN / 10; //textBox_deviation2_Down
            }
            else   //if unit is fahrenheit
            {
                // The four temperature-correction slots use the same constant in both branches.
                // Only slots 3-6 and 12-14 differ between the units.
                Ctrl_form_Set_AHU[7].Value = (decimal)Cts_AHU.DEF_COR_TEMP / 10;    //textBox_cal_sonda_temp_ext
                Ctrl_form_Set_AHU[9].Value = (decimal)Cts_AHU.DEF_COR_TEMP / 10;   //textBox_cal_sonda_temp_ext2
                Ctrl_form_Set_AHU[10].Value = (decimal)Cts_AHU.DEF_COR_TEMP / 10;  //textBox_cal_sonda_mandata
                Ctrl_form_Set_AHU[11].Value = (decimal)Cts_AHU.DEF_COR_TEMP / 10;  //textBox_cal_sonda_ripresa

                // These are fixed literals rather than constants, so changing a Cts_AHU default
                // affects only the Celsius branch. Slots 3 and 5, and slots 4 and 6, again share
                // one value each.
                Ctrl_form_Set_AHU[12].Value = 50;   //Cr_Low_Limit_Set
                Ctrl_form_Set_AHU[13].Value = 86;  //Cr_High_Limit_Set
                Ctrl_form_Set_AHU[14].Value = (decimal)3.6; //Cr_Setpoint_Limit_Band
                Ctrl_form_Set_AHU[3].Value = 104;   //textBox_deviation_Up
                Ctrl_form_Set_AHU[4].Value = 43; //textBox_deviation_Down
                Ctrl_form_Set_AHU[5].Value = 104;   //textBox_deviation2_Up
                Ctrl_form_Set_AHU[6].Value = 43; //textBox_deviation2_Down
            }
        }
    }

}
