/*
 * Fills the FH configuration form's controls and shared arrays with factory defaults, mostly taken
 * from Cts_FH constants. Every method is static and writes into control arrays shared across the
 * partial class Fc_FH (Combo_tree_conf_FH, Ctrl_form_Set_FH, Textbox_comp_FH,
 * Logic_contact_conf_FH, Time_bands_FH) or into Glob_var arrays that other code reads back.
 * Assign_CheckBoxItem_ctrl must run before Load_default_CheckBoxItem_FH, because the latter sets
 * Checked on the array entries the former fills. Several constants are divided by 10 before
 * display, so a stored 215 shows as 21.5. The probe-correction loader also resets the tool's unit,
 * updates the MDI menu checkmarks and writes per-control conversion limits.
 */
using System.Resources;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Security.Cryptography;

namespace Evolution_Tool
{
    partial class Fc_FH
    {
        /// <summary>
        /// Selects the second radio button (index 1) of Change_summer_time_FH as the default;
        /// setting Checked on a grouped radio button clears its siblings.
        /// </summary>
        static public void Load_default_radioButton_ora_legale()
        {
            Change_summer_time_FH[1].Checked = true;
        }

        /// <summary>
        /// Binds Logic_contact_conf_FH to checkbox items on the inputs form in pairs: each even
        /// index holds the NA box and the following odd index holds the NC box of the same input
        /// (DI1, DI2, Ainput_1 to Ainput_3). Those are five inputs and ten entries.
        /// Load_default_CheckBoxItem_FH relies on this layout and on the entries being non-null.
        /// </summary>
        static public void Assign_CheckBoxItem_ctrl()
        {
            Logic_contact_conf_FH[0] = Class1.fm_FH_tipo_reg_ingressi_uscite.checkBoxItem_NA_input_DI1;
            Logic_contact_conf_FH[1] = Class1.fm_FH_tipo_reg_ingressi_uscite.checkBoxItem_NC_input_DI1;
            Logic_contact_conf_FH[2] = Class1.fm_FH_tipo_reg_ingressi_uscite.checkBoxItem_NA_input_DI2;
            Logic_contact_conf_FH[3] = Class1.fm_FH_tipo_reg_ingressi_uscite.checkBoxItem_NC_input_DI2;
            Logic_contact_conf_FH[4] = Class1.fm_FH_tipo_reg_ingressi_uscite.checkBoxItem_NA_Ainput_1;
            Logic_contact_conf_FH[5] = Class1.fm_FH_tipo_reg_ingressi_uscite.checkBoxItem_NC_Ainput_1;
            Logic_contact_conf_FH[6] = Class1.fm_FH_tipo_reg_ingressi_uscite.checkBoxItem_NA_Ainput_2;
            Logic_contact_conf_FH[7] = Class1.fm_FH_tipo_reg_ingressi_uscite.checkBoxItem_NC_Ainput_2;
            Logic_contact_conf_FH[8] = Class1.fm_FH_tipo_reg_ingressi_uscite.checkBoxItem_NA_Ainput_3;
            Logic_contact_conf_FH[9] = Class1.fm_FH_tipo_reg_ingressi_uscite.checkBoxItem_NC_Ainput_3;
        }

        /// <summary>
        /// Resets the time bands in two places: the four-dimensional Glob_var.Fascia_hour_FH, then
        /// the Time_bands_FH numeric controls and their byte copy Time_bands_FH_default. It
        /// finishes by resetting the band text boxes to "ON".
        /// </summary>
        static public void Load_default_ctrl_fasce()
        {
            uint i, j, k;

            // Shows the zone 1 tab of the bands form before the band values are rewritten.
            Class1.fm_FH_fasce_orarie.superTabControl1.SelectedTab = Class1.fm_FH_fasce_orarie.superTabItem_zona_1;

            // Loops over i (4 values), j (7 values) and band k (4 values). The last index holds
            // start hour, start minute, end hour and end minute, so band 0 becomes 6:00 to 8:00
            // for every i and j.
            for (i = 0; i < 4; i++)
            {
                for (j = 0; j < 7; j++)
                {
                    for (k = 0; k < 4; k++)
                    {
                        switch (k)
                        {
                            case 0:
                                Glob_var.Fascia_hour_FH[i, j, k, 0] = 6;
                                Glob_var.Fascia_hour_FH[i, j, k, 1] = 0;
                                Glob_var.Fascia_hour_FH[i, j, k, 2] = 8;
                                Glob_var.Fascia_hour_FH[i, j, k, 3] = 0;
                                break;
                            case 1:
                                Glob_var.Fascia_hour_FH[i, j, k, 0] = 11;
                                Glob_var.Fascia_hour_FH[i, j, k, 1] = 0;
                                Glob_var.Fascia_hour_FH[i, j, k, 2] = 13;
                                Glob_var.Fascia_hour_FH[i, j, k, 3] = 0;
                                break;
                            case 2:
                                Glob_var.Fascia_hour_FH[i, j, k, 0] = 17;
                                Glob_var.Fascia_hour_FH[i, j, k, 1] = 0;
                                Glob_var.Fascia_hour_FH[i, j, k, 2] = 19;
                                Glob_var.Fascia_hour_FH[i, j, k, 3] = 0;
                                break;
                            case 3:
                                Glob_var.Fascia_hour_FH[i, j, k, 0] = 21;
                                Glob_var.Fascia_hour_FH[i, j, k, 1] = 0;
                                Glob_var.Fascia_hour_FH[i, j, k, 2] = 23;
                                Glob_var.Fascia_hour_FH[i, j, k, 3] = 0;
                                break;
                            // Unreachable while k stays below 4; any band index added to the loop
                            // bound would be left untouched.
                            default:
                                break;
                        }

                    }
                }
            }

            // i becomes a running offset into Time_bands_FH: each j writes one block of 16
            // controls, four bands of four values each. For j = 2 the block starts at i = 32 and
            // covers controls 32 to 47, so the loop touches controls 0 to 111.
            i = 0;
            for (j = 0; j < 7; j++)
            {
                Time_bands_FH[i].Value = 6;
                Time_bands_FH[i + 1].Value = 0;
                Time_bands_FH[i + 2].Value = 8;
                Time_bands_FH[i + 3].Value = 0;
                Time_bands_FH[i + 4].Value = 11;
                Time_bands_FH[i + 5].Value = 0;
                Time_bands_FH[i + 6].Value = 13;
                Time_bands_FH[i + 7].Value = 0;
                Time_bands_FH[i + 8].Value = 17;
                Time_bands_FH[i + 9].Value = 0;
                Time_bands_FH[i + 10].Value = 19;
                Time_bands_FH[i + 11].Value = 0;
                Time_bands_FH[i + 12].Value = 21;
                Time_bands_FH[i + 13].Value = 0;
                Time_bands_FH[i + 14].Value = 23;
                Time_bands_FH[i + 15].Value = 0;

                // The default copy is read back from the controls just set, so it matches them;
                // the byte cast assumes each Value lies in 0..255.
                Time_bands_FH_default[i] = (byte)Time_bands_FH[i].Value;
                Time_bands_FH_default[i + 1] = (byte)Time_bands_FH[i + 1].Value;
                Time_bands_FH_default[i + 2] = (byte)Time_bands_FH[i + 2].Value;
                Time_bands_FH_default[i + 3] = (byte)Time_bands_FH[i + 3].Value;
                Time_bands_FH_default[i + 4] = (byte)Time_bands_FH[i + 4].Value;
                Time_bands_FH_default[i + 5] = (byte)Time_bands_FH[i + 5].Value;
                Time_bands_FH_default[i + 6] = (byte)Time_bands_FH[i + 6].Value;
                Time_bands_FH_default[i + 7] = (byte)Time_bands_FH[i + 7].Value;
                Time_bands_FH_default[i + 8] = (byte)Time_bands_FH[i + 8].Value;
                Time_bands_FH_default[i + 9] = (byte)Time_bands_FH[i + 9].Value;
                Time_bands_FH_default[i + 10] = (byte)Time_bands_FH[i + 10].Value;
                Time_bands_FH_default[i + 11] = (byte)Time_bands_FH[i + 11].Value;
                Time_bands_FH_default[i + 12] = (byte)Time_bands_FH[i + 12].Value;
                Time_bands_FH_default[i + 13] = (byte)Time_bands_FH[i + 13].Value;
                Time_bands_FH_default[i + 14] = (byte)Time_bands_FH[i + 14].Value;
                Time_bands_FH_default[i + 15] = (byte)Time_bands_FH[i + 15].Value;
                // The byte cast is harmless here because the largest offset reached is 7 × 16 =
                // 112.
                i = (byte)(i + 16);
            }

            Init_TextBox_fasce();
        }

        /// <summary>
        /// Sets text boxes 0 to 27 of Textbox_Time_bands_FH to "ON"; the array must hold at least
        /// 28 entries or indexing throws.
        /// </summary>
        static public void Init_TextBox_fasce()
        {
            byte i;

            for (i = 0; i < 28; i++)
            {
                Textbox_Time_bands_FH[i].Text = "ON";
            }
        }

        /// <summary>
        /// Selects the first item in the four combo boxes of the bands form; each combo must
        /// contain at least one item.
        /// </summary>
        static public void Load_default_ComboBox_fasce()
        {
            Class1.fm_FH_fasce_orarie.comboBox_sorgente.SelectedIndex = 0;
            Class1.fm_FH_fasce_orarie.comboBox_destinazione.SelectedIndex = 0;
            Class1.fm_FH_fasce_orarie.comboBoxEx_sorgente_zone.SelectedIndex = 0;
            Class1.fm_FH_fasce_orarie.comboBoxEx_desti_zone.SelectedIndex = 0;
        }

        /// <summary>
        /// Shows the eight compensation defaults as text. The cast to decimal makes the division
        /// keep its fraction, so a constant of 215 shows "21.5", and ToString follows the current
        /// culture's decimal separator.
        /// </summary>
        static public void Load_default_Textbox_comp_FH()
        {
            Textbox_comp_FH[0].Text = ((decimal)(Cts_FH.DEF_TEXT_MIN_COMP) / 10).ToString();
            Textbox_comp_FH[1].Text = ((decimal)(Cts_FH.DEF_TEXT_2_COMP) / 10).ToString();
            Textbox_comp_FH[2].Text = ((decimal)(Cts_FH.DEF_SET_MAND_MIN_COMP) / 10).ToString();
            Textbox_comp_FH[3].Text = ((decimal)(Cts_FH.DEF_SET_MAND_2_COMP) / 10).ToString();
            Textbox_comp_FH[4].Text = ((decimal)(Cts_FH.DEF_TEXT_3_COMP) / 10).ToString();
            Textbox_comp_FH[5].Text = ((decimal)(Cts_FH.DEF_TEXT_MAX_COMP) / 10).ToString();
            Textbox_comp_FH[6].Text = ((decimal)(Cts_FH.DEF_SET_MAND_3_COMP) / 10).ToString();
            Textbox_comp_FH[7].Text = ((decimal)(Cts_FH.DEF_SET_MAND_MAX_COMP) / 10).ToString();
        }

        /// <summary>
        /// Only entry 0 of Combo_tree_conf_FH is reset here; it is set to the fifth item.
        /// </summary>
        static public void Load_default_ComboBoxEx_FH_conf()
        {
            Combo_tree_conf_FH[0].SelectedIndex = 4;
        }

        /// <summary>
        /// Resets entries 20 to 33, the same values Load_default_Combo_tree_conf_FH writes for
        /// those indices. Entries 1 to 19 and 34 are left alone. Entries 24 to 27 share one
        /// constant and 28 to 31 share another, while each of the four actuators has its own.
        /// </summary>
        static public void Load_default_ComboBoxTree_FH_parametri_zone()
        {
            Combo_tree_conf_FH[20].SelectedIndex = Cts_FH.DEF_ABIL_ACTUATOR1;
            Combo_tree_conf_FH[21].SelectedIndex = Cts_FH.DEF_ABIL_ACTUATOR2;
            Combo_tree_conf_FH[22].SelectedIndex = Cts_FH.DEF_ABIL_ACTUATOR3;
            Combo_tree_conf_FH[23].SelectedIndex = Cts_FH.DEF_ABIL_ACTUATOR4;
            Combo_tree_conf_FH[24].SelectedIndex = Cts_FH.DEF_ABIL_FLOOR_CTRL;
            Combo_tree_conf_FH[25].SelectedIndex = Cts_FH.DEF_ABIL_FLOOR_CTRL;
            Combo_tree_conf_FH[26].SelectedIndex = Cts_FH.DEF_ABIL_FLOOR_CTRL;
            Combo_tree_conf_FH[27].SelectedIndex = Cts_FH.DEF_ABIL_FLOOR_CTRL;
            Combo_tree_conf_FH[28].SelectedIndex = Cts_FH.DEF_MANUAL_OCCUPANCY;
            Combo_tree_conf_FH[29].SelectedIndex = Cts_FH.DEF_MANUAL_OCCUPANCY;
            Combo_tree_conf_FH[30].SelectedIndex = Cts_FH.DEF_MANUAL_OCCUPANCY;
            Combo_tree_conf_FH[31].SelectedIndex = Cts_FH.DEF_MANUAL_OCCUPANCY;
            Combo_tree_conf_FH[32].SelectedIndex = Cts_FH.DEF_ABIL_DEWPOINT_CTRL;
            Combo_tree_conf_FH[33].SelectedIndex = Cts_FH.DEF_LOCAL_PUMP_IN_ALARM;
        }

        /// <summary>
        /// Writes to Combo_conf_FH, a different array from Combo_tree_conf_FH. Parity comes from
        /// the general Cts constants rather than Cts_FH.
        /// </summary>
        static public void Load_default_ComboBoxEx_FH_altri()
        {
            Combo_conf_FH[11].SelectedIndex = Cts.DEFAULT_PARITY;
            Combo_conf_FH[12].SelectedIndex = Cts_FH.DEF_KEY_RIGHT;
        }

        /// <summary>
        /// Resets entries 1 to 34 of Combo_tree_conf_FH. Entries 1 to 18 use literal indices and
        /// the rest use Cts_FH constants, and each value must be a valid index for its control's
        /// item list. Entry 34 is written between 27 and 28; the order does not change the result
        /// unless the controls react to selection changes.
        /// </summary>
        static public void Load_default_Combo_tree_conf_FH()
        {
            Combo_tree_conf_FH[1].SelectedIndex = 0;
            Combo_tree_conf_FH[2].SelectedIndex = 4;
            Combo_tree_conf_FH[3].SelectedIndex = 0;
            Combo_tree_conf_FH[4].SelectedIndex = 0;
            Combo_tree_conf_FH[5].SelectedIndex = 1;
            Combo_tree_conf_FH[6].SelectedIndex = 8;
            Combo_tree_conf_FH[7].SelectedIndex = 8;
            Combo_tree_conf_FH[8].SelectedIndex = 15;
            Combo_tree_conf_FH[9].SelectedIndex = 15;
            Combo_tree_conf_FH[10].SelectedIndex = 15;
            Combo_tree_conf_FH[11].SelectedIndex = 16;
            Combo_tree_conf_FH[12].SelectedIndex = 16;
            Combo_tree_conf_FH[13].SelectedIndex = 16;
            Combo_tree_conf_FH[14].SelectedIndex = 16;
            Combo_tree_conf_FH[15].SelectedIndex = 16;
            Combo_tree_conf_FH[16].SelectedIndex = 2;
            Combo_tree_conf_FH[17].SelectedIndex = 2;
            Combo_tree_conf_FH[18].SelectedIndex = 2;
            Combo_tree_conf_FH[19].SelectedIndex = Cts_FH.DEF_UNIT_VOLT_INPUT;
            Combo_tree_conf_FH[20].SelectedIndex = Cts_FH.DEF_ABIL_ACTUATOR1;
            Combo_tree_conf_FH[21].SelectedIndex = Cts_FH.DEF_ABIL_ACTUATOR2;
            Combo_tree_conf_FH[22].SelectedIndex = Cts_FH.DEF_ABIL_ACTUATOR3;
            Combo_tree_conf_FH[23].SelectedIndex = Cts_FH.DEF_ABIL_ACTUATOR4;
            Combo_tree_conf_FH[24].SelectedIndex = Cts_FH.DEF_ABIL_FLOOR_CTRL;
            Combo_tree_conf_FH[25].SelectedIndex = Cts_FH.DEF_ABIL_FLOOR_CTRL;
            Combo_tree_conf_FH[26].SelectedIndex = Cts_FH.DEF_ABIL_FLOOR_CTRL;
            Combo_tree_conf_FH[27].SelectedIndex = Cts_FH.DEF_ABIL_FLOOR_CTRL;
            Combo_tree_conf_FH[34].SelectedIndex = Cts_FH.DEF_ABIL_FAN;
            Combo_tree_conf_FH[28].SelectedIndex = Cts_FH.DEF_MANUAL_OCCUPANCY;
            Combo_tree_conf_FH[29].SelectedIndex = Cts_FH.DEF_MANUAL_OCCUPANCY;
            Combo_tree_conf_FH[30].SelectedIndex = Cts_FH.DEF_MANUAL_OCCUPANCY;
            Combo_tree_conf_FH[31].SelectedIndex = Cts_FH.DEF_MANUAL_OCCUPANCY;
            Combo_tree_conf_FH[32].SelectedIndex = Cts_FH.DEF_ABIL_DEWPOINT_CTRL;
            Combo_tree_conf_FH[33].SelectedIndex = Cts_FH.DEF_LOCAL_PUMP_IN_ALARM;
        }

        /// <summary>
        /// Completes the combo defaults with entries 35 to 37, which no other method in this file
        /// sets.
        /// </summary>
        static public void Load_default_Combo_tree_conf_FH_altri()
        {
            Combo_tree_conf_FH[35].SelectedIndex = Cts_FH.DEFAULT_BAUD;
            Combo_tree_conf_FH[36].SelectedIndex = Cts_FH.DEF_TYPE_VISU_DISP_A;
            Combo_tree_conf_FH[37].SelectedIndex = Cts_FH.DEF_TYPE_VISU_DISP_B;
        }

        /// <summary>
        /// Entries 0 and 1 take the minimum and maximum voltage scale; entry 2 is set to zero.
        /// </summary>
        static public void Load_default_Ctrl_num_form_FH_ingressi_uscite()
        {
                Ctrl_form_Set_FH[0].Value = Cts_FH.DEF_SCALE_MIN_VOLT_INPUT;
                Ctrl_form_Set_FH[1].Value = Cts_FH.DEF_SCALE_MAX_VOLT_INPUT;
                Ctrl_form_Set_FH[2].Value = 0;
        }

        /// <summary>
        /// Writes entries 3 to 14 of Ctrl_form_Set_FH. Entries 3 and 5 share the up deviation, 4
        /// and 6 share the down deviation, 7 and 9 to 11 share the temperature correction, and 8
        /// takes the humidity one. The division runs in the constants' own type, without the
        /// decimal cast used in the probe-correction methods below.
        /// </summary>
        static public void Load_default_Ctrl_num_form_FH_conf()
        {
            Ctrl_form_Set_FH[3].Value = Cts_FH.DEF_DEVIATION_UP / 10;
            Ctrl_form_Set_FH[4].Value = Cts_FH.DEF_DEVIATION_DOWN / 10;
            Ctrl_form_Set_FH[5].Value = Cts_FH.DEF_DEVIATION_UP / 10;
            Ctrl_form_Set_FH[6].Value = Cts_FH.DEF_DEVIATION_DOWN / 10;
            Ctrl_form_Set_FH[7].Value = Cts_FH.DEF_COR_TEMP / 10;
            Ctrl_form_Set_FH[8].Value = Cts_FH.DEF_COR_HUM / 10;
            Ctrl_form_Set_FH[9].Value = Cts_FH.DEF_COR_TEMP / 10;
            Ctrl_form_Set_FH[10].Value = Cts_FH.DEF_COR_TEMP / 10;
            Ctrl_form_Set_FH[11].Value = Cts_FH.DEF_COR_TEMP / 10;
            Ctrl_form_Set_FH[12].Value = Cts_FH.DEF_LIM_MIN_MAND / 10;
            Ctrl_form_Set_FH[13].Value = Cts_FH.DEF_LIM_MAX_MAND / 10;
            Ctrl_form_Set_FH[14].Value = Cts_FH.DEF_PROP_BAND_LIM / 10;
        }

        /// <summary>
        /// Checks only the even entries, which are the NA box of each input pair; the odd NC boxes
        /// are not changed here. This throws if Assign_CheckBoxItem_ctrl has not run first.
        /// </summary>
        static public void Load_default_CheckBoxItem_FH()
        {
            Logic_contact_conf_FH[0].Checked = true;
            Logic_contact_conf_FH[2].Checked = true;
            Logic_contact_conf_FH[4].Checked = true;
            Logic_contact_conf_FH[6].Checked = true;
            Logic_contact_conf_FH[8].Checked = true;
        }

        /// <summary>
        /// Resets the unit setting and the probe-correction controls together: unit 0, menu
        /// checkmarks, control properties, values, conversion limits and label, in that order.
        /// </summary>
        static public void Load_Ctrl_form_FH_correzione_sonde_default()
        {
            // unit CF
            Glob_var.unit_CF_of_tool = 0;

            // Invoke runs each delegate on the MDI form's UI thread and waits for it to finish, so
            // this method can be called from another thread. The MDI form's handle must already
            // exist when Invoke is called.
            Class1.fm_MDI.Invoke((MethodInvoker)(delegate
            {
                Class1.fm_MDI.cToolStripMenuItem.Checked = true;
            }));
            Class1.fm_MDI.Invoke((MethodInvoker)(delegate
            {
                Class1.fm_MDI.fToolStripMenuItem.Checked = false;
            }));

            // Properties are applied to indices 3 to 16 before their values are written.
            // Presumably this is so each new value falls within the range those calls set up.
            Def_properties_Ctrl_form_FH_correzione_sonde_default(0);
            Set_Ctrl_form_FH_correzione_sonde(7);
            Set_Ctrl_form_FH_correzione_sonde(8);
            Set_Ctrl_form_FH_correzione_sonde(9);
            Set_Ctrl_form_FH_correzione_sonde(10);
            Set_Ctrl_form_FH_correzione_sonde(11);
            Set_Ctrl_form_FH_correzione_sonde(12);
            Set_Ctrl_form_FH_correzione_sonde(13);
            Set_Ctrl_form_FH_correzione_sonde(14);
            Set_Ctrl_form_FH_correzione_sonde(15);
            Set_Ctrl_form_FH_correzione_sonde(16);
            Set_Ctrl_form_FH_correzione_sonde(3);
            Set_Ctrl_form_FH_correzione_sonde(4);
            Set_Ctrl_form_FH_correzione_sonde(5);
            Set_Ctrl_form_FH_correzione_sonde(6);
            // value
            Ctrl_form_Set_FH[7].Value = (decimal)Cts_FH.DEF_COR_TEMP / 10;
            // Index 8 takes the humidity correction, and 7 and 9 to 11 share the temperature
            // correction. The cast to decimal keeps tenths, so a constant of 5 gives 0.5.
            Ctrl_form_Set_FH[8].Value = (decimal)Cts_FH.DEF_COR_HUM / 10;
            Ctrl_form_Set_FH[9].Value = (decimal)Cts_FH.DEF_COR_TEMP / 10;
            Ctrl_form_Set_FH[10].Value = (decimal)Cts_FH.DEF_COR_TEMP / 10;
            Ctrl_form_Set_FH[11].Value = (decimal)Cts_FH.DEF_COR_TEMP / 10;
            Ctrl_form_Set_FH[12].Value = (decimal)Cts_FH.DEF_LIM_MIN_MAND / 10;
            Ctrl_form_Set_FH[13].Value = (decimal)Cts_FH.DEF_LIM_MAX_MAND / 10;
            Ctrl_form_Set_FH[14].Value = (decimal)Cts_FH.DEF_PROP_BAND_LIM / 10;
            Ctrl_form_Set_FH[15].Value = (decimal)Cts_FH.DEF_SET_MIN_FLOOR_HEAT / 10;
            Ctrl_form_Set_FH[16].Value = (decimal)Cts_FH.DEF_SET_MAX_FLOOR_HEAT / 10;
            // Index 17 is a delay count and is written without dividing by 10.
            Ctrl_form_Set_FH[17].Value = Cts_FH.DEF_CPT_ALARM_DELAY;
            Ctrl_form_Set_FH[3].Value = (decimal)Cts_FH.DEF_DEVIATION_UP / 10;
            Ctrl_form_Set_FH[4].Value = (decimal)Cts_FH.DEF_DEVIATION_DOWN / 10;
            Ctrl_form_Set_FH[5].Value = (decimal)Cts_FH.DEF_DEVIATION_UP / 10;
            Ctrl_form_Set_FH[6].Value = (decimal)Cts_FH.DEF_DEVIATION_DOWN / 10;

            // Per-index limits are kept in Glob_var for later conversion. Indices 7 and 9 to 11
            // span -9 to 9, indices 3 to 6, 12 and 13 span 6 to 122, index 14 spans 1.0 to 36, and
            // indices 15 and 16 span 15 to 95. Indices 8 and 17 get no entry here.
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[7] = -9;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[9] = -9;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[10] = -9;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[11] = -9;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[12] = 6;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[13] = 6;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[14] = 1.0m;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[15] = 15;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[16] = 15;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[3] = 6;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[4] = 6;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[5] = 6;
            Glob_var.Min_Ctrl_form_Set_FH_for_conv[6] = 6;

            Glob_var.Max_Ctrl_form_Set_FH_for_conv[7] = 9;
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[9] = 9;
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[10] = 9;
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[11] = 9;
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[12] = 122;
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[13] = 122;
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[14] = 36;
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[15] = 95;
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[16] = 95;
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[3] = 122;
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[4] = 122;
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[5] = 122;
            Glob_var.Max_Ctrl_form_Set_FH_for_conv[6] = 122;
            // Labels are refreshed last, after values and limits are in place; the argument 0
            // matches the unit set at the top of the method.
            Set_Label_Ctrl_form_FH_correzione_sonde(0);

        }

        /// <summary>
        /// Resets the probe-correction values for whatever unit is currently selected, without
        /// changing the unit, the menu checkmarks or the conversion limits.
        /// </summary>
        static public void Load_Ctrl_form_FH_correzione_sonde_default_based_on_unit()
        {
            // The humidity correction and the delay count do not depend on the unit, so they are
            // set before the branch.
            Ctrl_form_Set_FH[8].Value = (decimal)Cts_FH.DEF_COR_HUM / 10;
            Ctrl_form_Set_FH[17].Value = Cts_FH.DEF_CPT_ALARM_DELAY;

            // Unit 0 takes the Cts_FH constants divided by 10; any other value of unit_CF_of_tool
            // takes the literal values in the else branch.
            if (Glob_var.unit_CF_of_tool == 0)
            {
                // value
                Ctrl_form_Set_FH[7].Value = (decimal)Cts_FH.DEF_COR_TEMP / 10;
                Ctrl_form_Set_FH[9].Value = (decimal)Cts_FH.DEF_COR_TEMP / 10;
                Ctrl_form_Set_FH[10].Value = (decimal)Cts_FH.DEF_COR_TEMP / 10;
                Ctrl_form_Set_FH[11].Value = (decimal)Cts_FH.DEF_COR_TEMP / 10;
                Ctrl_form_Set_FH[12].Value = (decimal)Cts_FH.DEF_LIM_MIN_MAND / 10;
                Ctrl_form_Set_FH[13].Value = (decimal)Cts_FH.DEF_LIM_MAX_MAND / 10;
                Ctrl_form_Set_FH[14].Value = (decimal)Cts_FH.DEF_PROP_BAND_LIM / 10;
                Ctrl_form_Set_FH[15].Value = (decimal)Cts_FH.DEF_SET_MIN_FLOOR_HEAT / 10;
                Ctrl_form_Set_FH[16].Value = (decimal)Cts_FH.DEF_SET_MAX_FLOOR_HEAT / 10;
                Ctrl_form_Set_FH[3].Value = (decimal)Cts_FH.DEF_DEVIATION_UP / 10;
                Ctrl_form_Set_FH[4].Value = (decimal)Cts_FH.DEF_DEVIATION_DOWN / 10;
                Ctrl_form_Set_FH[5].Value = (decimal)Cts_FH.DEF_DEVIATION_UP / 10;
                Ctrl_form_Set_FH[6].Value = (decimal)Cts_FH.DEF_DEVIATION_DOWN / 10;
            }
            else
            {
                // value
                Ctrl_form_Set_FH[7].Value = (decimal)Cts_FH.DEF_COR_TEMP / 10;
                // The temperature corrections at 7 and 9 to 11 use the same constant in both
                // branches.
                Ctrl_form_Set_FH[9].Value = (decimal)Cts_FH.DEF_COR_TEMP / 10;
                Ctrl_form_Set_FH[10].Value = (decimal)Cts_FH.DEF_COR_TEMP / 10;
                Ctrl_form_Set_FH[11].Value = (decimal)Cts_FH.DEF_COR_TEMP / 10;
                // Fixed literals replace the constants for the other unit. For example, index 12
                // becomes 50, index 14 becomes 3.6 and indices 3 and 5 become 104. Each value must
                // lie within its control's current Minimum and Maximum, or setting Value throws.
                Ctrl_form_Set_FH[12].Value = (decimal)50;
                Ctrl_form_Set_FH[13].Value = (decimal)86;
                Ctrl_form_Set_FH[14].Value = (decimal)3.6;
                Ctrl_form_Set_FH[15].Value = (decimal)59;
                Ctrl_form_Set_FH[16].Value = (decimal)95;
                Ctrl_form_Set_FH[3].Value = (decimal)104;
                Ctrl_form_Set_FH[4].Value = (decimal)43;
                Ctrl_form_Set_FH[5].Value = (decimal)104;
                Ctrl_form_Set_FH[6].Value = (decimal)43;
            }
        }
    }

}
