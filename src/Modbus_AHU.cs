/*
 * Moves the AHU settings between the Modbus holding-register buffer and the tool's form controls,
 * in both directions. Init_pos_modbus_reg fills five lookup tables that give, for each control
 * index, the register number it uses, and it has to run before either transfer method.
 * Put_variables_on_tool_AHU reads each register, rescales it by type and by the unit flag, and
 * pushes it into the controls through Invoke, then stores hardware flags in Glob_var and refreshes
 * the control limits. Read_controls_from_tool_AHU does the reverse, storing each control value at
 * its register number plus 9000 and multiplying by 10 wherever the read side divided. Both sides
 * share Modbus.usRegHoldingBuf, the Fc_AHU control arrays and the Glob_var unit flags.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace Evolution_Tool
{
    /// <summary>
    /// Static holder of the register maps and the two transfer routines; it keeps no state of its
    /// own beyond the five position tables.
    /// </summary>
    class Modbus_AHU
    {
        //Array di corrispondenze con nomi parametri
        public static UInt16[] pos_modbus_combo_AHU = new UInt16[Fc_AHU.Combo_conf_AHU.Length];
        /// <summary>
        /// Element i holds the register for Combo_tree_conf_AHU[i]; index 0 is never assigned and
        /// stays 0, and both transfer loops start at 1 so it is never used.
        /// </summary>
        public static UInt16[] pos_modbus_combo_tree_AHU_conf = new UInt16[Fc_AHU.Combo_tree_conf_AHU.Length];
        /// <summary>
        /// One register per contact, while Logic_contact_conf_AHU holds two controls per contact,
        /// so the table has half the length of the control array.
        /// </summary>
        public static UInt16[] pos_modbus_Logic_contact_conf_AHU = new UInt16[Fc_AHU.Logic_contact_conf_AHU.Length / 2];
        /// <summary>
        /// Element i holds the register for Ctrl_form_Set_AHU[i]; the scaling branches in both
        /// transfer methods are keyed by this same i, so an entry cannot move without updating
        /// both.
        /// </summary>
        public static UInt16[] pos_modbus_Ctrl_form_Set_AHU = new UInt16[Fc_AHU.Ctrl_form_Set_AHU.Length];
        /// <summary>
        /// Element i holds the register for Textbox_comp_AHU[i]; the read and write loops cover
        /// indices 0 to 7.
        /// </summary>
        public static UInt16[] pos_modbus_Textbox_comp_AHU = new UInt16[Fc_AHU.Textbox_comp_AHU.Length];

        /// <summary>
        /// Must run once before either transfer method; any entry it leaves unassigned keeps the
        /// default 0 and so points at register 0.
        /// </summary>
        public static void Init_pos_modbus_reg()
        {
            // Running index for the tables filled in sequence; each assignment below uses the
            // current value, then the index is advanced.
            UInt16 ij = 0;
            //Inizializza le pos_modbus per gli array per listbox
            pos_modbus_combo_AHU[1] = 130;
            // Entry 0 stays 0 because combo 0 is filled from register 112 in
            // Put_variables_on_tool_AHU and is never written back; entries 2 to 14 use consecutive
            // registers 117 to 129, and entry 1 uses 130.
            pos_modbus_combo_AHU[2] = 117;
            pos_modbus_combo_AHU[3] = 118;
            pos_modbus_combo_AHU[4] = 119;
            pos_modbus_combo_AHU[5] = 120;
            pos_modbus_combo_AHU[6] = 121;
            pos_modbus_combo_AHU[7] = 122;
            pos_modbus_combo_AHU[8] = 123;
            pos_modbus_combo_AHU[9] = 124;
            pos_modbus_combo_AHU[10] = 125;
            pos_modbus_combo_AHU[11] = 126;
            pos_modbus_combo_AHU[12] = 127;
            pos_modbus_combo_AHU[13] = 128;
            pos_modbus_combo_AHU[14] = 129;
            pos_modbus_combo_AHU[15] = 257;
            pos_modbus_combo_AHU[16] = 174;
            pos_modbus_combo_AHU[17] = 176;
            pos_modbus_combo_AHU[18] = 261;
            pos_modbus_combo_AHU[19] = 248;
            pos_modbus_combo_AHU[20] = 259;
            pos_modbus_combo_AHU[21] = 179;
            pos_modbus_combo_AHU[22] = 237;
            pos_modbus_combo_AHU[23] = 253;
            pos_modbus_combo_AHU[24] = 235;
            pos_modbus_combo_AHU[25] = 188;
            pos_modbus_combo_AHU[26] = 189;
            pos_modbus_combo_AHU[27] = 194;
            pos_modbus_combo_AHU[28] = 196;

            // Entries 29 to 36 fill the rest of the combo table; the read routine sends entries 30
            // to 36 to the "altri" form.
            pos_modbus_combo_AHU[29] = 219;
            pos_modbus_combo_AHU[30] = 250;
            pos_modbus_combo_AHU[31] = 242;
            pos_modbus_combo_AHU[32] = 243;
            pos_modbus_combo_AHU[33] = 244;
            pos_modbus_combo_AHU[34] = 263;
            pos_modbus_combo_AHU[35] = 265;
            pos_modbus_combo_AHU[36] = 266;

            // The first five tree-combo registers are the odd ones 131 to 139, and they alternate
            // with the even contact registers 132 to 140 set just below.
            pos_modbus_combo_tree_AHU_conf[1] = 131;
            pos_modbus_combo_tree_AHU_conf[2] = 133;
            pos_modbus_combo_tree_AHU_conf[3] = 135;
            pos_modbus_combo_tree_AHU_conf[4] = 137;
            pos_modbus_combo_tree_AHU_conf[5] = 139;
            pos_modbus_combo_tree_AHU_conf[6] = 141;
            pos_modbus_combo_tree_AHU_conf[7] = 142;
            pos_modbus_combo_tree_AHU_conf[8] = 143;
            pos_modbus_combo_tree_AHU_conf[9] = 144;
            pos_modbus_combo_tree_AHU_conf[10] = 145;
            pos_modbus_combo_tree_AHU_conf[11] = 146;
            pos_modbus_combo_tree_AHU_conf[12] = 147;
            pos_modbus_combo_tree_AHU_conf[13] = 148;
            pos_modbus_combo_tree_AHU_conf[14] = 249;

            ij = 0;
            // Five contact registers, indices 0 to 4, each holding 0 or 1 for the choice between a
            // pair of controls.
            pos_modbus_Logic_contact_conf_AHU[ij] = 132;
            ij++;
            pos_modbus_Logic_contact_conf_AHU[ij] = 134;
            ij++;
            pos_modbus_Logic_contact_conf_AHU[ij] = 136;
            ij++;
            pos_modbus_Logic_contact_conf_AHU[ij] = 138;
            ij++;
            pos_modbus_Logic_contact_conf_AHU[ij] = 140;

            ij = 0;
            // Indices 0 to 33 are assigned here in order, then 34 to 80 after the explicit entry
            // below, so the sequence gives entries 0 to 80.
            pos_modbus_Ctrl_form_Set_AHU[ij] = 255;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 256;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 258;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 159;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 160;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 161;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 162;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 150;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 151;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 152;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 153;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 154;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 175;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 177;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 178;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 156;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 157;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 158;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 163;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 164;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 165;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 262;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 166;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 228;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 229;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 169;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 170;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 171;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 172;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 173;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 247;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 210;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 211;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 212;
            // Index 81 is set directly and ij is not advanced, so the next sequential entry still
            // lands at index 34.
            pos_modbus_Ctrl_form_Set_AHU[81] = 288;  // 2.0.34
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 238;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 239;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 240;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 167;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 168;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 254;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 199;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 200;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 201;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 202;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 203;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 204;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 205;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 208;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 209;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 260;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 206;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 207;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 241;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 230;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 231;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 232;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 233;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 234;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 236;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 213;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 214;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 215;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 216;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 217;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 218;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 190;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 191;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 192;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 193;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 195;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 197;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 198;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 220;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 221;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 222;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 227;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 223;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 224;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 225;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 226;
            ij++;
            pos_modbus_Ctrl_form_Set_AHU[ij] = 251;

            ij = 0;
            // The indices are assigned out of order, but the end result is that entry i maps to
            // register 180 + i for i = 0 to 7.
            pos_modbus_Textbox_comp_AHU[ij] = 180;
            ij = 2;
            pos_modbus_Textbox_comp_AHU[ij] = 182;
            ij = 1;
            pos_modbus_Textbox_comp_AHU[ij] = 181;
            ij = 3;
            pos_modbus_Textbox_comp_AHU[ij] = 183;
            ij = 4;
            pos_modbus_Textbox_comp_AHU[ij] = 184;
            ij = 6;
            pos_modbus_Textbox_comp_AHU[ij] = 186;
            ij = 5;
            pos_modbus_Textbox_comp_AHU[ij] = 185;
            ij = 7;
            pos_modbus_Textbox_comp_AHU[ij] = 187;

        }

        /// <summary>
        /// Fills the tool from the register buffer. Every control write goes through Invoke on the
        /// owning form, which runs the delegate on that form's thread and blocks until it returns.
        /// Values in tenths are divided by 10, either always or only when the unit flag is 0, as
        /// each block states.
        /// </summary>
        public static void Put_variables_on_tool_AHU()
        {
            byte bread;
            Int16 short_read;
            UInt16 ushort_read;
            SByte sbread;
            UInt16 ij;
            Tuple<string, byte> componi_code;

            // Register 245 holds the unit flag; unit_CF_of_tool records the unit the tool
            // currently shows, so the block runs only when the two differ.
            Glob_var.Unit_CF = (byte)Modbus.usRegHoldingBuf[245];
            if (Glob_var.unit_CF_of_tool != Glob_var.Unit_CF)
            {
                // The conversion runs while unit_CF_of_tool still holds the old unit; the new unit
                // is recorded right after it.
                Calc.conversione_gradi();
                Glob_var.unit_CF_of_tool = Glob_var.Unit_CF;
                if (Glob_var.unit_CF_of_tool == 0)
                {
                    // Flag 0 checks the C menu item and clears F; any other value does the
                    // reverse.
                    Class1.fm_MDI.Invoke(new MethodInvoker(delegate ()
                    {
                        Class1.fm_MDI.cToolStripMenuItem.Checked = true;
                    }));
                    Class1.fm_MDI.Invoke(new MethodInvoker(delegate ()
                    {
                        Class1.fm_MDI.fToolStripMenuItem.Checked = false;
                    }));
                }
                else //=1
                {
                    Class1.fm_MDI.Invoke(new MethodInvoker(delegate ()
                    {
                        Class1.fm_MDI.cToolStripMenuItem.Checked = false;
                    }));
                    Class1.fm_MDI.Invoke(new MethodInvoker(delegate ()
                    {
                        Class1.fm_MDI.fToolStripMenuItem.Checked = true;
                    }));
                }
            }

            // The flag is 1 only for this limits call; it is set back to 0 and the same call is
            // made again at the end, once all values are loaded.
            Glob_var.Conv_in_progress = 1;
            Calc.Set_min_max_ctrl_AHU(); //imposta volutamente il min e max a 0..(è stato bloccato durante la conversione dove alcuni max non sono uguali)
            Glob_var.Conv_in_progress = 0;

            //lettura da holding buffer da seriale e messe nel tool

            //Scrittura unità di misura
            Glob_var.Unit_CF = (byte)Modbus.usRegHoldingBuf[245];
            // Same unit check as above, again on register 245; the menu items follow the flag as
            // before.
            if (Glob_var.unit_CF_of_tool != Glob_var.Unit_CF)
            {
                Glob_var.unit_CF_of_tool = Glob_var.Unit_CF;
                if (Glob_var.unit_CF_of_tool == 0)
                {
                    Class1.fm_MDI.Invoke(new MethodInvoker(delegate ()
                    {
                        Class1.fm_MDI.cToolStripMenuItem.Checked = true;
                    }));
                    Class1.fm_MDI.Invoke(new MethodInvoker(delegate ()
                    {
                        Class1.fm_MDI.fToolStripMenuItem.Checked = false;
                    }));
                }
                else //=1
                {
                    Class1.fm_MDI.Invoke(new MethodInvoker(delegate ()
                    {
                        Class1.fm_MDI.cToolStripMenuItem.Checked = false;
                    }));
                    Class1.fm_MDI.Invoke(new MethodInvoker(delegate ()
                    {
                        Class1.fm_MDI.fToolStripMenuItem.Checked = true;
                    }));
                }
            }


            // Register 246 is used directly as an index into the radio-button array, so only 0, 1
            // and 2 are valid, matching the values the write side stores; a larger value throws
            // IndexOutOfRangeException.
            Glob_var.Active_daylight_save_time_AHU = (byte)Modbus.usRegHoldingBuf[246];
            // The radio buttons in Change_summer_time_AHU form a group, so checking the one picked
            // by the register value leaves it as the only checked choice.
            Class1.fm_AHU_data_ora.Invoke(new MethodInvoker(delegate () { Fc_AHU.Change_summer_time_AHU[Glob_var.Active_daylight_save_time_AHU].Checked = true; }));

            //Scrittura Time_bands
            ij = 0;
            // Time bands use the array index itself as the register number, starting at register
            // 0, with no lookup table.
            while (ij < Fc_AHU.Time_bands_AHU.Length)
            {
                bread = (byte)Modbus.usRegHoldingBuf[ij];
                // Because Invoke waits for the delegate, the captured ij and bread still hold this
                // pass's values when it runs; the byte cast keeps only the low 8 bits of the
                // register.
                Class1.fm_AHU_fasce_orarie.Invoke(new MethodInvoker(delegate () { Fc_AHU.Time_bands_AHU[ij].Value = bread; }));
                ij++;
            }

            //Scrittura Combo combobox
            ij = 1;
            // Combos 1 to 36 are routed to their form by index: 1–14, 15, 16–17, 18–23, 24, 25–29
            // and 30–36, each range on a different form.
            while (ij < Fc_AHU.Combo_conf_AHU.Length)
            {
                //Lettura modbus
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_combo_AHU[ij]];

                // The register value becomes SelectedIndex as it is, so register value 2 selects
                // the third item of the list.
                if (ij <= 14)
                    Class1.fm_AHU_tipo_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Combo_conf_AHU[ij].SelectedIndex = bread; }));
                else if (ij == 15)
                    Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () { Fc_AHU.Combo_conf_AHU[15].SelectedIndex = bread; }));
                else if ((ij >= 16) && (ij <= 17))
                    Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () { Fc_AHU.Combo_conf_AHU[ij].SelectedIndex = bread; }));
                else if ((ij >= 18) && (ij <= 23))
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Combo_conf_AHU[ij].SelectedIndex = bread; }));
                else if (ij == 24)
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Combo_conf_AHU[ij].SelectedIndex = bread; }));
                // These two tests stand apart from the else-if chain above, but their ranges do
                // not overlap it, so each index still reaches exactly one form.
                if ((ij >= 25) && (ij <= 29))
                    Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Combo_conf_AHU[ij].SelectedIndex = bread; }));
                if ((ij >= 30) && (ij <= 36))
                    Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate () { Fc_AHU.Combo_conf_AHU[ij].SelectedIndex = bread; }));

                ij++;
            }

            //Scrittura Combo combobox conf
            ij = 1;
            // Each tree combo from index 1 up to the array length goes to the inputs/outputs form,
            // one register per combo.
            while (ij < Fc_AHU.Combo_tree_conf_AHU.Length)
            {
                //Lettura modbus
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_combo_tree_AHU_conf[ij]];

                Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () { Fc_AHU.Combo_tree_conf_AHU[ij].SelectedIndex = bread; }));

                ij++;
            }
            if (ij == 14)
            {
                //Lettura modbus
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_combo_tree_AHU_conf[14]];
                Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate () { Fc_AHU.Combo_tree_conf_AHU[14].SelectedIndex = bread; }));
            }

            //Scrittura controlli Logic ctrl
            ij = 0;
            // One register per pair of controls: pair ij uses controls 2·ij and 2·ij + 1.
            while (ij < (Fc_AHU.Logic_contact_conf_AHU.Length / 2))
            {
                //Lettura modbus
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Logic_contact_conf_AHU[ij]];

                // Zero checks the first control of the pair and any other value checks the second;
                // for ij = 3 the register is 138 and the controls are 6 or 7.
                if (bread == 0)
                {
                    Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () { Fc_AHU.Logic_contact_conf_AHU[ij * 2].Checked = true; }));
                }
                else
                {
                    Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () { Fc_AHU.Logic_contact_conf_AHU[(ij * 2) + 1].Checked = true; }));
                }

                ij++;
            }

            ij = 0;
            // Indices 0 and 1 are shown as stored; index 2 is in tenths, so register value 25
            // shows as 2.5.
            while (ij <= 2)
            {
                //Lettura modbus
                short_read = Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];

                if (ij == 0 || ij == 1)
                    Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = short_read; }));
                else
                    Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)short_read / 10; }));

                ij++;
            }

            ij = 3;
            // Indices 3 to 6 depend on the unit flag: with flag 0 register value 215 shows as
            // 21.5, with flag 1 register value 71 shows as 71.
            while (ij <= 6)
            {
                //Lettura modbus
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];

                if (Glob_var.Unit_CF == 0)
                    Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)ushort_read / 10; }));
                else
                    Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = ushort_read; }));

                ij++;
            }

            //Scrittura HUMitu_MC_1
            ij = 7;
            // Indices 7 to 11 are always in tenths; index 8 is read as a signed byte so its low 8
            // bits can be negative, and a stored -15 shows as -1.5.
            while (ij <= 11)
            {
                if (ij != 8)
                {
                    //Lettura modbus
                    short_read = Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];
                    Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)short_read / 10; }));
                }
                else
                {
                    //Lettura modbus
                    sbread = (SByte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];
                    Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)sbread / 10; }));
                }

                ij++;
            }

            //Scrittura ciclo_off_on_comp
            ij = 12;
            // Indices 12 and 13 follow the same unit rule as 3 to 6.
            while (ij <= 13)
            {
                //Lettura modbus
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];

                if (Glob_var.Unit_CF == 0)
                    Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)ushort_read / 10; }));
                else
                    Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = ushort_read; }));

                ij++;
            }

            //Scrittura temp_res_out
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[14]];
            // Index 14 is always in tenths, whatever the unit flag.
            Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[14].Value = (decimal)ushort_read / 10; }));

            //Scrittura setp_tint_soff
            ij = 15;
            // Indices 15 to 17 are in tenths only when the unit flag is 0.
            while (ij <= 17)
            {
                //Lettura modbus
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];
                if (Glob_var.Unit_CF == 0)
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)ushort_read / 10; }));
                else
                    Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = ushort_read; }));

                ij++;
            }


            //Scrittura charac_co2_NO_TOOL
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[18]];
            // Indices 18 and 20 are always in tenths, while 19 is shown as stored; they are loaded
            // in the order 18, 20, 19, and each uses its own table entry.
            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[18].Value = (decimal)ushort_read / 10; }));

            //Scrittura lim_inf_vent_co2_NO_TOOL
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[20]];
            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[20].Value = (decimal)ushort_read / 10; }));

            //Scrittura percent_min_co2_NO_TOOL
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[19]];
            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[19].Value = (decimal)ushort_read; }));


            //scrittura sp_modulante_umidifier
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[22]];
            // Index 22 is shown as stored and is not scaled on the write side either.
            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[22].Value = (decimal)ushort_read; }));

            // Index 21 is a signed byte and in tenths only under unit flag 0.
            sbread = (SByte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[21]];
            if (Glob_var.Unit_CF == 0)
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[21].Value = (decimal)sbread / 10; }));
            else
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[21].Value = (decimal)sbread; }));

            // Index 23 is read unsigned and scaled only under unit flag 0.
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[23]];
            if (Glob_var.Unit_CF == 0)
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[23].Value = (decimal)ushort_read / 10; }));
            else
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[23].Value = (decimal)ushort_read; }));

            // Index 24 goes through the fm_TH_reg form's thread although the control is taken from
            // the AHU array; it is always in tenths.
            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[24]];
            Class1.fm_TH_reg.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[24].Value = (decimal)bread / 10; }));

            // Index 25 is read as a signed byte and 26 as an unsigned byte; both are in tenths
            // only under unit flag 0.
            ij = 25;
            while (ij <= 26)
            {
                //Lettura modbus
                if (ij == 25)
                {
                    sbread = (SByte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];
                    if (Glob_var.Unit_CF == 0)
                        Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)sbread / 10; }));
                    else
                        Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)sbread; }));
                }
                else
                {
                    bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];
                    if (Glob_var.Unit_CF == 0)
                        Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)bread / 10; }));
                    else
                        Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)bread; }));
                }

                ij++;
            }

            // Index 27 is a signed byte in tenths; 28 and 29 are unsigned bytes in tenths.
            sbread = (SByte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[27]];
            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[27].Value = (decimal)sbread / 10; }));

            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[28]];
            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[28].Value = (decimal)bread / 10; }));

            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[29]];
            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[29].Value = (decimal)bread / 10; }));

            // Indices 30 to 33 are shown unscaled; 31 is read as a signed 16-bit value, so it can
            // show negative numbers.
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[30]];
            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[30].Value = (decimal)ushort_read; }));

            short_read = Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[31]];
            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[31].Value = (decimal)short_read; }));

            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[32]];
            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[32].Value = (decimal)ushort_read; }));

            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[33]];
            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[33].Value = (decimal)ushort_read; }));

            // Index 81 is loaded only when the unit software version is 116 or more; otherwise the
            // control keeps its current value, and the write loop still sends whatever it holds.
            if (Glob_var.version_software_AHU_decimal >= 116)
            {
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[81]];
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[81].Value = (decimal)ushort_read; }));
            }

            // Index 34 is in tenths only under unit flag 0.
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[34]];
            if (Glob_var.Unit_CF == 0)
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[34].Value = (decimal)ushort_read / 10; }));
            else
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[34].Value = (decimal)ushort_read; }));

            // Index 35 is always in tenths and goes through fm_TH_reg; index 36 is shown as
            // stored.
            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[35]];
            Class1.fm_TH_reg.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[35].Value = (decimal)bread / 10; }));

            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[36]];
            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[36].Value = (decimal)bread; }));

            // Index 37 is always in tenths on the probe-correction form; index 38 is unscaled.
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[37]];
            Class1.fm_AHU_correzione_sonde.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[37].Value = (decimal)ushort_read / 10; }));

            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[38]];
            Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[38].Value = (decimal)ushort_read; }));

            // Index 39 is an unsigned byte, in tenths only under unit flag 0.
            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[39]];
            if (Glob_var.Unit_CF == 0)
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[39].Value = (decimal)bread / 10; }));
            else
                Class1.fm_AHU_parametri_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[39].Value = (decimal)bread; }));

            ij = 40;
            // Fan settings: indices 40 to 43 are in tenths, and 44 to 46 are shown as stored.
            while (ij <= 46)
            {
                //Lettura modbus
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];
                if ((ij >= 40) && (ij <= 43))
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)bread / 10; }));
                else
                    Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)bread; }));

                ij++;
            }

            ij = 47;
            // Indices 47 and 48 are 16-bit unsigned values, shown unscaled.
            while (ij <= 48)
            {
                //Lettura modbus
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];
                Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)ushort_read; }));
                ij++;
            }

            // Among 49 to 54, only 50, 53 and 54 are in tenths; 49 and 51 are bytes and 52 is a
            // 16-bit value.
            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[49]];
            Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[49].Value = (decimal)bread; }));

            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[50]];
            Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[50].Value = (decimal)bread / 10; }));

            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[51]];
            Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[51].Value = (decimal)bread; }));

            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[52]];
            Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[52].Value = (decimal)ushort_read; }));

            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[53]];
            Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[53].Value = (decimal)ushort_read / 10; }));

            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[54]];
            Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[54].Value = (decimal)ushort_read / 10; }));

            ij = 55;
            // Indices 55 and 56 are unscaled bytes; 57 below is the only unit-dependent fan value.
            while (ij <= 56)
            {
                //Lettura modbus
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];
                Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)bread; }));
                ij++;
            }

            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[57]];
            if (Glob_var.Unit_CF == 0)
                Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[57].Value = (decimal)ushort_read / 10; }));
            else
                Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[57].Value = (decimal)ushort_read; }));

            ij = 58;
            // Indices 58 to 60 are unscaled bytes, and 61 to 64 are unscaled 16-bit values.
            while (ij <= 60)
            {
                //Lettura modbus
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];
                Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)bread; }));
                ij++;
            }

            ij = 61;
            while (ij <= 64)
            {
                //Lettura modbus
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];
                Class1.fm_AHU_ventilatore.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)ushort_read; }));
                ij++;
            }

            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[65]];
            // Index 65 is a byte in tenths on the dehumidification form.
            Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[65].Value = (decimal)bread / 10; }));

            ij = 66;
            while (ij <= 71)
            {
                //Lettura modbus
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];
                // Indices 66 to 71 are in tenths except 68, which is shown as stored.
                if (ij != 68)
                    Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)ushort_read / 10; }));
                else
                    Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)ushort_read; }));

                ij++;
            }

            ij = 72;
            // Indices 72 to 75 are always in tenths, 75 as a byte; 76 to 79 are in tenths only
            // under unit flag 0.
            while (ij <= 74)
            {
                //Lettura modbus
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];
                Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)ushort_read / 10; }));
                ij++;
            }

            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[75]];
            Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[75].Value = (decimal)bread / 10; }));

            ij = 76;
            while (ij <= 79)
            {
                //Lettura modbus
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij]];
                if (Glob_var.Unit_CF == 0)
                    Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)ushort_read / 10; }));
                else
                    Class1.fm_AHU_deumidificazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[ij].Value = (decimal)ushort_read; }));

                ij++;
            }



            //Scrittura Textbox_comp
            ij = 0;
            // The eight compensation values are signed 16-bit values written as text;
            // decimal.ToString uses the current culture, so a stored 215 under flag 0 becomes
            // "21.5" or "21,5".
            while (ij <= 7)
            {
                //Lettura modbus
                short_read = Modbus.usRegHoldingBuf[pos_modbus_Textbox_comp_AHU[ij]];

                //S1 S2 S3 S4 in hold
                if (Glob_var.Unit_CF == 0)
                    Class1.fm_AHU_compensazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Textbox_comp_AHU[ij].Text = ((decimal)short_read / 10).ToString(); }));
                else
                    Class1.fm_AHU_compensazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Textbox_comp_AHU[ij].Text = ((decimal)short_read).ToString(); }));

                ij++;
            }

            //Poi bisogna chiamare la procedura per aggiornare la relativa label con la stessa formula!!!
            Class1.fm_AHU_compensazione.Load_values_in_graph();

            // Index 80 is an unscaled byte; on the write side it is replaced by Modbus.Adr under
            // the condition shown there.
            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[80]];
            Class1.fm_AHU_altri.Invoke(new MethodInvoker(delegate () { Fc_AHU.Ctrl_form_Set_AHU[80].Value = bread; }));


            //Scrittura trackbar weight_rem_air_sensor
            Glob_var.Weight_rem_air_sensor_AHU = (byte)Modbus.usRegHoldingBuf[155];
            // Register 155 sets the slider, and the two labels split 100 between them: slider
            // value 30 shows 70% on the internal label and 30% on the external one.
            Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () { Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value = Glob_var.Weight_rem_air_sensor_AHU; }));
            Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () { Class1.fm_AHU_ingressi_uscite.label_sonda_interna.Text = Convert.ToString(100 - Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value) + "%"; }));
            Class1.fm_AHU_ingressi_uscite.Invoke(new MethodInvoker(delegate () { Class1.fm_AHU_ingressi_uscite.label_sonda_esterna.Text = Convert.ToString(Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value) + "%"; }));




            //Variabile su tipo macchina
            Glob_var.Type_hard_unit = (byte)Modbus.usRegHoldingBuf[112];
            // Hardware presence flags (registers 112 to 116) and the three version parts (285 to
            // 287) are only stored in Glob_var here; of these, only register 112 is shown, in
            // combo 0 below.
            Glob_var.Rtc_present_yes_no = (byte)Modbus.usRegHoldingBuf[113];
            Glob_var.Infrared_present_yes_no = (byte)Modbus.usRegHoldingBuf[114];
            Glob_var.Hum_sens_present_yes_no = (byte)Modbus.usRegHoldingBuf[115];
            Glob_var.Modbus_present_yes_no = (byte)Modbus.usRegHoldingBuf[116];
            Glob_var.Vers_major = (byte)Modbus.usRegHoldingBuf[285];
            Glob_var.Vers_minor = (byte)Modbus.usRegHoldingBuf[286];
            Glob_var.Vers_minor_minor = (byte)Modbus.usRegHoldingBuf[287];

            // Registers 267, 264 and 275 are kept in Glob_var and written back as they are by
            // Read_controls_from_tool_AHU.
            Glob_var.On_off_choice_AHU = (byte)Modbus.usRegHoldingBuf[267];

            Glob_var.Manual_occupancy_AHU = (byte)Modbus.usRegHoldingBuf[264];

            Glob_var.Lock_param_AHU = (byte)Modbus.usRegHoldingBuf[275];
            // Combo 0 is filled from register 112 here instead of in the combo loop, which starts
            // at 1.
            Class1.fm_AHU_tipo_regolazione.Invoke(new MethodInvoker(delegate () { Fc_AHU.Combo_conf_AHU[0].SelectedIndex = Glob_var.Type_hard_unit; }));
            // Called after the Glob_var hardware and version fields above are stored; only the
            // string part of the returned pair is shown.
            componi_code = Veeprom.Create_code_unit_from_parameters();
            string code_unit_to_disp = componi_code.Item1;
            Class1.fm_AHU_menu.Invoke(new MethodInvoker(delegate ()
            {
                Class1.fm_AHU_menu.label_type_hard_unit.Text = code_unit_to_disp;
            }));

            // Second limits call, now with the conversion flag cleared, after every control has
            // its new value.
            Glob_var.Conv_in_progress = 0;
            Calc.Set_min_max_ctrl_AHU(); //imposta tutti min e max delle form in realazione all'unità di scambio

        }
        /// <summary>
        /// Builds the outgoing register image from the controls: each value goes to its register
        /// number plus 9000, so the 9000 area is separate from the area Put_variables_on_tool_AHU
        /// reads. Scaling uses unit_CF_of_tool, which equals Unit_CF after a Put.
        /// </summary>
        public static void Read_controls_from_tool_AHU()
        {
            decimal valore;
            //Scrittura Time_bands
            int ij = 0;
            while (ij < Fc_AHU.Time_bands_AHU.Length)
            {
                // The decimal-to-Int16 cast drops any fraction and throws OverflowException
                // outside -32768..32767.
                Modbus.usRegHoldingBuf[ij + 9000] = (Int16)Fc_AHU.Time_bands_AHU[ij].Value;
                ij++;
            }

            // 0 if the first radio button is checked, 1 if the second is, and 2 in every other
            // case, including when none is checked.
            if (Fc_AHU.Change_summer_time_AHU[0].Checked == true)  //Auto
                Modbus.usRegHoldingBuf[9246] = 0; //daylight
            else if (Fc_AHU.Change_summer_time_AHU[1].Checked == true)  //ON
                Modbus.usRegHoldingBuf[9246] = 1; //daylight
            else  //OFF
                Modbus.usRegHoldingBuf[9246] = 2; //daylight

            
            //Scrittura Combo combobox
            ij = 1; //in 0 non si sceglie nulla !
            // Combo 0 (the unit type from register 112) is not written back.
            while (ij < Fc_AHU.Combo_conf_AHU.Length)
            {
                Modbus.usRegHoldingBuf[pos_modbus_combo_AHU[ij] + 9000] = (Int16)Fc_AHU.Combo_conf_AHU[ij].SelectedIndex;
                ij++;
            }

            // The unit flag is stored without change at 9245, the write-area position of register
            // 245.
            Modbus.usRegHoldingBuf[9245] = Glob_var.Unit_CF;
            
            //Scrittura Combo combobox conf
            ij = 1; //in 0 non si sceglie nulla !
            while (ij < Fc_AHU.Combo_tree_conf_AHU.Length)
            {
                // Tree combos are written as their selected index; an empty selection gives -1.
                Modbus.usRegHoldingBuf[pos_modbus_combo_tree_AHU_conf[ij] + 9000] = (Int16)(Fc_AHU.Combo_tree_conf_AHU[ij].SelectedIndex);
                ij++;
            }

            //Scrittura controlli Logic ctrl
            ij = 0;
            while (ij < (Fc_AHU.Logic_contact_conf_AHU.Length / 2))
            {
                // Writes 0 when the first control of the pair is checked and 1 otherwise, so a
                // pair with neither control checked is sent as 1.
                if (Fc_AHU.Logic_contact_conf_AHU[ij * 2].Checked == true)
                {
                    Modbus.usRegHoldingBuf[pos_modbus_Logic_contact_conf_AHU[ij] + 9000] = 0;
                }
                else
                {
                    Modbus.usRegHoldingBuf[pos_modbus_Logic_contact_conf_AHU[ij] + 9000] = 1;
                }

                ij++;
            }

            //Lettura Ctrl_form_Set

            ij = 0;

            // Covers the whole array, index 81 included, whatever the unit software version.
            while (ij < Fc_AHU.Ctrl_form_Set_AHU.Length)
            {
                valore = Fc_AHU.Ctrl_form_Set_AHU[ij].Value;
                // Indices that Put always divides by 10 are multiplied back here; for example, a
                // control showing 2.5 at index 2 is stored as 25.
                if (ij == 2 || ij == 8 || (ij >= 40 && ij <= 43) || (ij >= 65 && ij <= 67) || (ij >= 69 && ij <= 71))
                    valore *= 10;

                // Under unit flag 0 the unit-dependent indices are also multiplied by 10, together
                // with the fixed-tenth ones not caught by the first test; 19 is excluded because
                // Put shows it unscaled.
                if (Glob_var.unit_CF_of_tool == 0)
                {
                    if ((ij >= 3 && ij <= 7) || (ij >= 9 && ij <= 21 && ij != 19) || (ij >= 23 && ij <= 29) ||
                        ij == 34 || ij == 35 || ij == 37 || ij == 39 || ij == 50 || ij == 53 || ij == 54 || ij == 57 ||
                        (ij >= 72 && ij <= 79))
                        valore *= 10;
                }
                else //F
                {
                    // Under the other unit only the fixed-tenth indices not caught by the first
                    // test are scaled, so unit-dependent values such as index 3 are stored as
                    // shown: 71 stays 71.
                    if (ij == 7 || (ij >= 9 && ij <= 11) || ij == 14 || ij == 18 || ij == 20 || ij == 24 || (ij >= 27 && ij <= 29) ||
                        ij == 35 || ij == 37 || ij == 50 || ij == 53 || ij == 54 ||
                        (ij >= 72 && ij <= 75))
                        valore *= 10;
                }

                // The cast drops the fraction toward zero, so 21.55 times 10 = 215.5 becomes 215;
                // a value beyond the Int16 range throws OverflowException.
                Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij] + 9000] = (Int16)valore;

                // Index 80 is forced to the current Modbus.Adr whenever the control differs from
                // it, except when cpt_cycle_to_do_writing is 3, when the control's own value stays
                // in the buffer.
                if (ij == 80 && Modbus.cpt_cycle_to_do_writing != 3)
                {
                    if (Fc_AHU.Ctrl_form_Set_AHU[ij].Value != (decimal)Modbus.Adr)
                        Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_AHU[ij] + 9000] = Modbus.Adr;
                }

                ij++;
            }

            // ij runs from 7 to 14, and ij - 7 gives the textbox index 0..7. The text must parse
            // as a decimal, and it is scaled before the Int16 cast, so "21.5" is 215 in Celsius.
            ij = 7; //offset textbox-compensation start from 7...texbox_comp 0
            while (ij <= 14) //8 textbox x 7
            {
                // Convert.ToDecimal parses with the current culture, which matches the ToString
                // used when the text was filled.
                valore = Convert.ToDecimal(Fc_AHU.Textbox_comp_AHU[ij-7].Text);
                if (Glob_var.unit_CF_of_tool == 0) valore *= 10;
                Modbus.usRegHoldingBuf[pos_modbus_Textbox_comp_AHU[ij-7] + 9000] = (Int16)valore;
                ij++;
            }

            // The slider value is stored in the write area for register 155, the register it was
            // loaded from.
            Modbus.usRegHoldingBuf[155 + 9000] = (Int16)Class1.fm_AHU_ingressi_uscite.trackBar_AIx.Value;

            // These three registers are sent back with whatever Glob_var holds, as loaded by
            // Put_variables_on_tool_AHU unless other code has changed them.
            Modbus.usRegHoldingBuf[267 + 9000] = Glob_var.On_off_choice_AHU;
            Modbus.usRegHoldingBuf[264 + 9000] = Glob_var.Manual_occupancy_AHU;
            Modbus.usRegHoldingBuf[275 + 9000] = Glob_var.Lock_param_AHU;

        }
    }
}
