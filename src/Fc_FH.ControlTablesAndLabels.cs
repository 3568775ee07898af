/*
 * Keeps the FH screens' shared control tables as static arrays and switches their temperature
 * labels and numeric limits between °C and °F. The two Set_Ctrl_form methods read Glob_var.Unit_CF
 * and Glob_var.Conv_in_progress to choose a limits table, apply it to one slot of
 * Ctrl_form_Set_FH, and then call the matching label method with 0 for °C or 1 for °F. Each label
 * method owns its own slice of Label_form_Set_FH: 0–13, 14–34, 35, 36–39 and 40–47, so together
 * they cover all 48 labels. The bitmap tables map a position to an image by order, and
 * Assign_Button_action_modbus_FH gathers twelve buttons from three form instances held on Class1.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using DevComponents.AdvTree;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Security.Cryptography.X509Certificates;

namespace Evolution_Tool
{
    partial class Fc_FH
    {
        /// <summary>
        /// Every array below is static, so all code in the class shares the same slots;
        /// reference-type entries stay null until something stores a control in them.
        /// </summary>
        public static RadioButton[] Change_summer_time_FH = new RadioButton[3];
        /// <summary>
        /// Has the same length, 112, as Time_bands_FH_default, so any index valid here is also
        /// valid in the default table.
        /// </summary>
        public static NumericUpDown[] Time_bands_FH = new NumericUpDown[112];
        /// <summary>
        /// Default values are held as bytes, so each one is in the range 0–255.
        /// </summary>
        public static Byte[] Time_bands_FH_default = new Byte[112];
        public static TextBox[] Textbox_Time_bands_FH = new TextBox[28];
        public static TextBox[] Textbox_comp_FH = new TextBox[8];
        public static ComboBoxEx[] Combo_conf_FH = new ComboBoxEx[13];
        public static ComboTree[] Combo_tree_conf_FH = new ComboTree[38];
        public static CheckBoxX[] Logic_contact_conf_FH = new CheckBoxX[10];
        /// <summary>
        /// Both Set_Ctrl_form methods index this array with their ind argument and with fixed slots
        /// 45–49, so ind must be below 62 and must also be valid for every Glob_var limits table
        /// read with it.
        /// </summary>
        public static NumericUpDown[] Ctrl_form_Set_FH = new NumericUpDown[62];
        /// <summary>
        /// Indices 0–47 are all written by the five Set_Label methods below, with no overlap
        /// between them.
        /// </summary>
        public static Label[] Label_form_Set_FH = new Label[48];
        /// <summary>
        /// All 12 slots are filled by Assign_Button_action_modbus_FH, and the entries are null
        /// until it runs.
        /// </summary>
        public static DevComponents.DotNetBar.ButtonX[] Button_action_modbus_FH = new DevComponents.DotNetBar.ButtonX[12];

        /// <summary>
        /// Sets the limits, decimal places and increment of the zone control at ind for the current
        /// unit, then updates label 35. Example: with ind = 45, Unit_CF = 0 and Conv_in_progress =
        /// 1, the limits come from the conversion tables at 45, the decimals and increment from the
        /// °C tables at 45, and label 35 reads "Delta °C".
        /// </summary>
        public static void Set_Ctrl_form_FH_parametri_zone(Byte ind)
        {
            // A Unit_CF of 0 selects the °C tables and labels, and any other value selects °F.
            if (Glob_var.Unit_CF == 0)
            {
                // Only a value of exactly 1 counts as a conversion in progress. In that branch the
                // limits are always written to slot 45, whatever ind is, and the limits of slot
                // ind are left unchanged.
                if (Glob_var.Conv_in_progress == 1)
                {
                    // Minimum is set before Maximum. A NumericUpDown raises Maximum when Minimum
                    // goes above it and clamps Value to the new range, so a value entered in the
                    // other unit can be pulled to a limit here.
                    Ctrl_form_Set_FH[45].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[45];
                    Ctrl_form_Set_FH[45].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[45];
                }
                else
                {
                    Ctrl_form_Set_FH[ind].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[ind];
                    Ctrl_form_Set_FH[ind].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[ind];
                }

                // Decimal places and increment always follow ind, even when the conversion branch
                // above changed only slot 45.
                Ctrl_form_Set_FH[ind].DecimalPlaces = (int)Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[ind];
                Ctrl_form_Set_FH[ind].Increment = Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[ind];

                // Passes 0 so that label 35 shows the °C difference unit.
                Set_Label_Ctrl_form_FH_parametri_zone(0);
            }
            else
            {
                // The °F branch mirrors the °C branch step by step and reads only the GRADI_F
                // tables.
                if (Glob_var.Conv_in_progress == 1)
                {
                    Ctrl_form_Set_FH[45].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[45];
                    Ctrl_form_Set_FH[45].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[45];
                }
                else
                {
                    Ctrl_form_Set_FH[ind].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[ind];
                    Ctrl_form_Set_FH[ind].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[ind];
                }

                Ctrl_form_Set_FH[ind].DecimalPlaces = (int)Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[ind];
                Ctrl_form_Set_FH[ind].Increment = Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[ind];

                // Passes 1 so that label 35 shows the °F difference unit.
                Set_Label_Ctrl_form_FH_parametri_zone(1);
            }
        }

        /// <summary>
        /// Same pattern as Set_Ctrl_form_FH_parametri_zone for the fan and dehumidifier controls,
        /// but a conversion in progress updates the limits of four slots, 46 through 49, at once,
        /// and the label update covers labels 36–39.
        /// </summary>
        public static void Set_Ctrl_form_FH_ventilatori_deumidificatore(Byte ind)
        {
            if (Glob_var.Unit_CF == 0)
            {
                if (Glob_var.Conv_in_progress == 1)
                {
                    // All four Minimums are set before any Maximum. A NumericUpDown raises Maximum
                    // when Minimum goes above it, so no slot ends up with Minimum greater than
                    // Maximum.
                    Ctrl_form_Set_FH[46].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[46];
                    Ctrl_form_Set_FH[47].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[47];
                    Ctrl_form_Set_FH[48].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[48];
                    Ctrl_form_Set_FH[49].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[49];

                    Ctrl_form_Set_FH[46].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[46];
                    Ctrl_form_Set_FH[47].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[47];
                    Ctrl_form_Set_FH[48].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[48];
                    Ctrl_form_Set_FH[49].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[49];
                }
                else
                {
                    // Outside conversion only the slot at ind gets new limits, so the other three
                    // slots keep whatever range they last had.
                    Ctrl_form_Set_FH[ind].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[ind];
                    Ctrl_form_Set_FH[ind].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[ind];
                }

                // Decimal places and increment come from the °C tables for slot ind only, in the
                // conversion case as well.
                Ctrl_form_Set_FH[ind].DecimalPlaces = (int)Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[ind];
                Ctrl_form_Set_FH[ind].Increment = Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[ind];

                // Labels 36–39 are rewritten together, whichever single slot ind named.
                Set_Label_Ctrl_form_FH_ventilatori_deumidificazione(0);
            }
            else
            {
                // °F branch, the same as the °C branch except for the tables it reads and the
                // label argument.
                if (Glob_var.Conv_in_progress == 1)
                {
                    Ctrl_form_Set_FH[46].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[46];
                    Ctrl_form_Set_FH[47].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[47];
                    Ctrl_form_Set_FH[48].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[48];
                    Ctrl_form_Set_FH[49].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[49];

                    Ctrl_form_Set_FH[46].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[46];
                    Ctrl_form_Set_FH[47].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[47];
                    Ctrl_form_Set_FH[48].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[48];
                    Ctrl_form_Set_FH[49].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[49];
                }
                else
                {
                    Ctrl_form_Set_FH[ind].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[ind];
                    Ctrl_form_Set_FH[ind].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[ind];
                }

                // The °F decimal places and increment can differ from the °C ones, because a
                // different table is read.
                Ctrl_form_Set_FH[ind].DecimalPlaces = (int)Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[ind];
                Ctrl_form_Set_FH[ind].Increment = Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[ind];
                // Passes 1 so that labels 36–39 read "Delta °F".
                Set_Label_Ctrl_form_FH_ventilatori_deumidificazione(1);
            }
        }

        /// <summary>
        /// Writes unit text to labels 0–13. A tp_unit of 0 gives °C and any other value gives °F,
        /// and the same positions carry "Delta" in both branches.
        /// </summary>
        public static void Set_Label_Ctrl_form_FH_correzione_sonde(Byte tp_unit)
        {
            if (tp_unit == 0)
            {
                Label_form_Set_FH[0].Text = "Delta °C";
                // Label 1 gets the same "%u.r" text in both branches, so switching the unit leaves
                // it unchanged.
                Label_form_Set_FH[1].Text = "%u.r";
                Label_form_Set_FH[2].Text = "Delta °C";
                Label_form_Set_FH[3].Text = "Delta °C";
                Label_form_Set_FH[4].Text = "Delta °C";
                Label_form_Set_FH[5].Text = "°C";
                Label_form_Set_FH[6].Text = "°C";
                Label_form_Set_FH[7].Text = "Delta °C";
                Label_form_Set_FH[8].Text = "°C";
                Label_form_Set_FH[9].Text = "°C";
                Label_form_Set_FH[10].Text = "°C";
                Label_form_Set_FH[11].Text = "°C";
                Label_form_Set_FH[12].Text = "°C";
                Label_form_Set_FH[13].Text = "°C";
            }
            else
            {
                Label_form_Set_FH[0].Text = "Delta °F";
                Label_form_Set_FH[1].Text = "%u.r";
                Label_form_Set_FH[2].Text = "Delta °F";
                Label_form_Set_FH[3].Text = "Delta °F";
                Label_form_Set_FH[4].Text = "Delta °F";
                Label_form_Set_FH[5].Text = "°F";
                Label_form_Set_FH[6].Text = "°F";
                Label_form_Set_FH[7].Text = "Delta °F";
                Label_form_Set_FH[8].Text = "°F";
                Label_form_Set_FH[9].Text = "°F";
                Label_form_Set_FH[10].Text = "°F";
                Label_form_Set_FH[11].Text = "°F";
                Label_form_Set_FH[12].Text = "°F";
                Label_form_Set_FH[13].Text = "°F";
            }
       }

        /// <summary>
        /// Writes unit text to labels 14–34 with the same 0-or-other rule. Labels 18 and 23–34 get
        /// the "Delta" form and the rest get the plain degree symbol.
        /// </summary>
        public static void Set_Label_Ctrl_form_FH_parametri_regolazione(Byte tp_unit)
        {
            if (tp_unit == 0)
            {
                Label_form_Set_FH[14].Text = "°C";
                Label_form_Set_FH[15].Text = "°C";
                Label_form_Set_FH[16].Text = "°C";
                Label_form_Set_FH[17].Text = "°C";
                Label_form_Set_FH[18].Text = "Delta °C";
                Label_form_Set_FH[19].Text = "°C";
                Label_form_Set_FH[20].Text = "°C";
                Label_form_Set_FH[21].Text = "°C";
                Label_form_Set_FH[22].Text = "°C";
                Label_form_Set_FH[23].Text = "Delta °C";
                Label_form_Set_FH[24].Text = "Delta °C";
                Label_form_Set_FH[25].Text = "Delta °C";
                Label_form_Set_FH[26].Text = "Delta °C";
                Label_form_Set_FH[27].Text = "Delta °C";
                Label_form_Set_FH[28].Text = "Delta °C";
                Label_form_Set_FH[29].Text = "Delta °C";
                Label_form_Set_FH[30].Text = "Delta °C";
                Label_form_Set_FH[31].Text = "Delta °C";
                Label_form_Set_FH[32].Text = "Delta °C";
                Label_form_Set_FH[33].Text = "Delta °C";
                Label_form_Set_FH[34].Text = "Delta °C";
            }
            else
            {
                Label_form_Set_FH[14].Text = "°F";
                Label_form_Set_FH[15].Text = "°F";
                Label_form_Set_FH[16].Text = "°F";
                Label_form_Set_FH[17].Text = "°F";
                Label_form_Set_FH[18].Text = "Delta °F";
                Label_form_Set_FH[19].Text = "°F";
                Label_form_Set_FH[20].Text = "°F";
                Label_form_Set_FH[21].Text = "°F";
                Label_form_Set_FH[22].Text = "°F";
                Label_form_Set_FH[23].Text = "Delta °F";
                Label_form_Set_FH[24].Text = "Delta °F";
                Label_form_Set_FH[25].Text = "Delta °F";
                Label_form_Set_FH[26].Text = "Delta °F";
                Label_form_Set_FH[27].Text = "Delta °F";
                Label_form_Set_FH[28].Text = "Delta °F";
                Label_form_Set_FH[29].Text = "Delta °F";
                Label_form_Set_FH[30].Text = "Delta °F";
                Label_form_Set_FH[31].Text = "Delta °F";
                Label_form_Set_FH[32].Text = "Delta °F";
                Label_form_Set_FH[33].Text = "Delta °F";
                Label_form_Set_FH[34].Text = "Delta °F";
            }
        }

        /// <summary>
        /// Writes the plain degree unit to labels 40–47. None of them uses the "Delta" form.
        /// </summary>
        public static void Set_Label_Ctrl_form_FH_compensazione(Byte tp_unit)
        {
            if (tp_unit == 0)
            {
                Label_form_Set_FH[40].Text = "°C";
                Label_form_Set_FH[41].Text = "°C";
                Label_form_Set_FH[42].Text = "°C";
                Label_form_Set_FH[43].Text = "°C";
                Label_form_Set_FH[44].Text = "°C";
                Label_form_Set_FH[45].Text = "°C";                
                Label_form_Set_FH[46].Text = "°C";
                Label_form_Set_FH[47].Text = "°C";
            }
            else
            {
                Label_form_Set_FH[40].Text = "°F";
                Label_form_Set_FH[41].Text = "°F";
                Label_form_Set_FH[42].Text = "°F";
                Label_form_Set_FH[43].Text = "°F";
                Label_form_Set_FH[44].Text = "°F";
                Label_form_Set_FH[45].Text = "°F";                
                Label_form_Set_FH[46].Text = "°F";
                Label_form_Set_FH[47].Text = "°F";
            }
        }

        /// <summary>
        /// Changes only label 35 and is called at the end of Set_Ctrl_form_FH_parametri_zone.
        /// </summary>
        public static void Set_Label_Ctrl_form_FH_parametri_zone(Byte tp_unit)
        {
            if (tp_unit == 0) Label_form_Set_FH[35].Text = "Delta °C";
            else Label_form_Set_FH[35].Text = "Delta °F";
        }

        /// <summary>
        /// Changes labels 36–39 and is called at the end of
        /// Set_Ctrl_form_FH_ventilatori_deumidificatore.
        /// </summary>
        public static void Set_Label_Ctrl_form_FH_ventilatori_deumidificazione(Byte tp_unit)
        {
            if (tp_unit == 0)
            {
                Label_form_Set_FH[36].Text = "Delta °C";
                Label_form_Set_FH[37].Text = "Delta °C";
                Label_form_Set_FH[38].Text = "Delta °C";
                Label_form_Set_FH[39].Text = "Delta °C";
            }
            else
            {
                Label_form_Set_FH[36].Text = "Delta °F";
                Label_form_Set_FH[37].Text = "Delta °F";
                Label_form_Set_FH[38].Text = "Delta °F";
                Label_form_Set_FH[39].Text = "Delta °F";
            }
        }


        /// <summary>
        /// Static initializers read the Class1 images when Fc_FH is first used, and the order of
        /// entries fixes which image each position shows. The DI tables have 3 entries, so
        /// positions 0–2 are valid and a 3 would throw IndexOutOfRangeException.
        /// </summary>
        public static Bitmap[] Bitmap_DI1_FH ={  Evolution_Tool.Class1.DI1_non_usato,
                                                 Evolution_Tool.Class1.DI1_contatto_na, 
                                                 Evolution_Tool.Class1.DI1_contatto_nc};

        /// <summary>
        /// Same three-entry layout as Bitmap_DI1_FH, in the same order.
        /// </summary>
        public static Bitmap[] Bitmap_DI2_FH = { Evolution_Tool.Class1.DI2_non_usato,
                                                 Evolution_Tool.Class1.DI2_contatto_na,
                                                 Evolution_Tool.Class1.DI2_contatto_nc};



        /// <summary>
        /// The AI1 and AI2 tables have 4 entries, one more than the DI tables, so valid positions
        /// are 0–3.
        /// </summary>
        public static Bitmap[] Bitmap_AI1_FH ={ Evolution_Tool.Class1.AI1_non_usato,
                                                Evolution_Tool.Class1.AI1_sonda,
                                                Evolution_Tool.Class1.AI1_contatto_na,
                                                Evolution_Tool.Class1.AI1_contatto_nc}; 
                                                


        /// <summary>
        /// Same four-entry order as Bitmap_AI1_FH.
        /// </summary>
        public static Bitmap[] Bitmap_AI2_FH = {    Evolution_Tool.Class1.AI2_non_usato,
                                                    Evolution_Tool.Class1.AI2_sonda,
                                                    Evolution_Tool.Class1.AI2_contatto_na,
                                                    Evolution_Tool.Class1.AI2_contatto_nc}; 

        /// <summary>
        /// The AI3 table has 6 entries, so valid positions are 0–5, and its order is not the same
        /// as the AI1 and AI2 tables: position 2 here is a different image from position 2 there.
        /// </summary>
        public static Bitmap[] Bitmap_AI3_FH = {    Evolution_Tool.Class1.AI3_non_usato, 
                                                    Evolution_Tool.Class1.AI3_sonda,
                                                    Evolution_Tool.Class1.AI3_ingresso_0_10V,
                                                    Evolution_Tool.Class1.AI3_contatto_na, 
                                                    Evolution_Tool.Class1.AI3_contatto_nc,
                                                    Evolution_Tool.Class1.AI3_uscita_AO2_xH3};

        /// <summary>
        /// Stores one button in each of the 12 slots: 0–7 from fm_FH_menu, 8–9 from
        /// fm_FH_ventilatore_deumidificazione and 10–11 from fm_FH_data_ora. Each of those Class1
        /// fields must already refer to an instance, or dereferencing it throws
        /// NullReferenceException.
        /// </summary>
        public static void Assign_Button_action_modbus_FH()
        {
            Button_action_modbus_FH[0] = Evolution_Tool.Class1.fm_FH_menu.button_on_off_unit_on;
            Button_action_modbus_FH[1] = Evolution_Tool.Class1.fm_FH_menu.button_on_off_unit_off;
            Button_action_modbus_FH[2] = Evolution_Tool.Class1.fm_FH_menu.button_on_off_rete_on;
            Button_action_modbus_FH[3] = Evolution_Tool.Class1.fm_FH_menu.button_on_off_rete_off;
            Button_action_modbus_FH[4] = Evolution_Tool.Class1.fm_FH_menu.button_lock_unit;
            Button_action_modbus_FH[5] = Evolution_Tool.Class1.fm_FH_menu.button_unlock_unit;
            Button_action_modbus_FH[6] = Evolution_Tool.Class1.fm_FH_menu.button_lock_rete;
            Button_action_modbus_FH[7] = Evolution_Tool.Class1.fm_FH_menu.button_unlock_rete;
            // Slots 8 and 9 pair the single-unit and network versions of the same operating-hours
            // reset action.
            Button_action_modbus_FH[8] = Evolution_Tool.Class1.fm_FH_ventilatore_deumidificazione.button_cancel_hour_operating_fan_single;
            Button_action_modbus_FH[9] = Evolution_Tool.Class1.fm_FH_ventilatore_deumidificazione.button_cancel_hour_operating_fan_rete;
            // Slots 10 and 11 pair the plain and broadcast versions of the same clock-setting
            // action.
            Button_action_modbus_FH[10] = Evolution_Tool.Class1.fm_FH_data_ora.button_set_clock_via_modbus;
            Button_action_modbus_FH[11] = Evolution_Tool.Class1.fm_FH_data_ora.button_set_clock_via_modbus_broadcast;
        }
    }
}
