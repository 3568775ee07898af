/*
 * Copies settings between the board's holding registers and the fan & heat form controls in both
 * directions, through the one shared array Modbus.usRegHoldingBuf. Init_pos_modbus_reg fills five
 * position tables that pair each control index with a register number, and both transfer methods
 * index through those tables, so it has to run first. Put_variables_on_tool_FH reads the low area
 * (schedule in 0 to 447, settings in 448 to 601), scales each value by index and unit, and sets
 * the controls on their owning forms through Invoke. Read_controls_from_tool_FH writes the same
 * layout shifted by 7000, so register n is written at n + 7000, and its scaling must stay the
 * exact inverse of the read path. The unit state is shared through Glob_var.Unit_CF and
 * Glob_var.unit_CF_of_tool.
 */
using System;
using System.Windows.Forms;


namespace Evolution_Tool
{
    // classe per la gestione della comunicazione tra tool e scheda per schede fan & heat
    class Modbus_FH
    {
        /// <summary>
        /// Each position table holds, at index k, the register number for element k of the matching
        /// Fc_FH array. Each table is sized from that array when Modbus_FH is first used, so the
        /// Fc_FH arrays must already be non-null by then or the type initializer throws. Every
        /// entry stays 0 until Init_pos_modbus_reg runs.
        /// </summary>
        public static ushort[] pos_modbus_combo_FH = new ushort[Fc_FH.Combo_conf_FH.Length];
        /// <summary>
        /// Entries 0 to 37 are assigned in Init_pos_modbus_reg. Entry 2 carries a signed value that
        /// is shown with an index offset of 4.
        /// </summary>
        public static ushort[] pos_modbus_combo_tree_FH_conf = new ushort[Fc_FH.Combo_tree_conf_FH.Length];
        /// <summary>
        /// Half the length of Logic_contact_conf_FH, because those controls come in pairs with one
        /// register per pair. Element 2i stands for register value 0 and element 2i+1 for any other
        /// value.
        /// </summary>
        public static ushort[] pos_modbus_Logic_contact_conf_FH = new ushort[Fc_FH.Logic_contact_conf_FH.Length / 2];
        /// <summary>
        /// Init_pos_modbus_reg assigns entries 0 to 61. Both transfer methods choose the scaling of
        /// each entry by its index, not by its register.
        /// </summary>
        public static ushort[] pos_modbus_Ctrl_form_Set_FH = new ushort[Fc_FH.Ctrl_form_Set_FH.Length];
        /// <summary>
        /// Eight text-box registers, 521 to 528 in index order.
        /// </summary>
        public static ushort[] pos_modbus_Textbox_comp_FH = new ushort[Fc_FH.Textbox_comp_FH.Length];

        // funzione per la cominicazione del tool con la scheda per schede fan & heat
        public static void Init_pos_modbus_reg()
        {
            #region Modbus_variables
            // Must run before either transfer method. With a zero entry they would read register 0
            // and write register 7000 for that control. If a Fc_FH array is longer than the
            // entries assigned here, the extra positions keep 0. Combo entries 0 to 12 are set
            // here.
            pos_modbus_combo_FH[0] = 506;
            pos_modbus_combo_FH[1] = 508;
            pos_modbus_combo_FH[2] = 564;
            pos_modbus_combo_FH[3] = 577;
            pos_modbus_combo_FH[4] = 552;
            pos_modbus_combo_FH[5] = 572;
            pos_modbus_combo_FH[6] = 557;
            pos_modbus_combo_FH[7] = 541;
            pos_modbus_combo_FH[8] = 578;
            pos_modbus_combo_FH[9] = 529;
            pos_modbus_combo_FH[10] = 542;
            pos_modbus_combo_FH[11] = 554;
            pos_modbus_combo_FH[12] = 548;

            // Entry 0 is register 448, the first register after the 448-register schedule block.
            // Put_variables_on_tool_FH fills Combo_tree_conf_FH[0] from that register directly,
            // and the write loop starts at entry 1.
            pos_modbus_combo_tree_FH_conf[0] = 448;
            pos_modbus_combo_tree_FH_conf[1] = 453;
            pos_modbus_combo_tree_FH_conf[2] = 466;
            pos_modbus_combo_tree_FH_conf[3] = 600;
            pos_modbus_combo_tree_FH_conf[4] = 454;
            pos_modbus_combo_tree_FH_conf[5] = 455;
            pos_modbus_combo_tree_FH_conf[6] = 456;
            pos_modbus_combo_tree_FH_conf[7] = 458;
            pos_modbus_combo_tree_FH_conf[8] = 460;
            pos_modbus_combo_tree_FH_conf[9] = 462;
            pos_modbus_combo_tree_FH_conf[10] = 464;
            pos_modbus_combo_tree_FH_conf[11] = 467;
            pos_modbus_combo_tree_FH_conf[12] = 468;
            pos_modbus_combo_tree_FH_conf[13] = 469;
            pos_modbus_combo_tree_FH_conf[14] = 470;
            pos_modbus_combo_tree_FH_conf[15] = 471;
            pos_modbus_combo_tree_FH_conf[16] = 472;
            pos_modbus_combo_tree_FH_conf[17] = 473;
            pos_modbus_combo_tree_FH_conf[18] = 474;
            pos_modbus_combo_tree_FH_conf[19] = 562;
            pos_modbus_combo_tree_FH_conf[20] = 565;
            pos_modbus_combo_tree_FH_conf[21] = 566;
            pos_modbus_combo_tree_FH_conf[22] = 567;
            pos_modbus_combo_tree_FH_conf[23] = 568;
            pos_modbus_combo_tree_FH_conf[24] = 511;
            pos_modbus_combo_tree_FH_conf[25] = 512;
            pos_modbus_combo_tree_FH_conf[26] = 513;
            pos_modbus_combo_tree_FH_conf[27] = 514;
            pos_modbus_combo_tree_FH_conf[28] = 573;
            pos_modbus_combo_tree_FH_conf[29] = 574;
            pos_modbus_combo_tree_FH_conf[30] = 575;
            pos_modbus_combo_tree_FH_conf[31] = 576;
            pos_modbus_combo_tree_FH_conf[32] = 518;
            pos_modbus_combo_tree_FH_conf[33] = 520;
            pos_modbus_combo_tree_FH_conf[34] = 601;
            pos_modbus_combo_tree_FH_conf[35] = 553;
            pos_modbus_combo_tree_FH_conf[36] = 546;
            pos_modbus_combo_tree_FH_conf[37] = 547;

            // Five registers, one per radio-button pair, so Logic_contact_conf_FH needs at least
            // ten elements.
            pos_modbus_Logic_contact_conf_FH[0] = 457;
            pos_modbus_Logic_contact_conf_FH[1] = 459;
            pos_modbus_Logic_contact_conf_FH[2] = 461;
            pos_modbus_Logic_contact_conf_FH[3] = 463;
            pos_modbus_Logic_contact_conf_FH[4] = 465;

            // These entries do not follow register order. The index alone ties each register to a
            // control and to its scaling in both transfer methods, so moving an entry means
            // changing both methods' index lists as well.
            pos_modbus_Ctrl_form_Set_FH[0] = 560;
            pos_modbus_Ctrl_form_Set_FH[1] = 561;
            pos_modbus_Ctrl_form_Set_FH[2] = 563;
            pos_modbus_Ctrl_form_Set_FH[3] = 488;
            pos_modbus_Ctrl_form_Set_FH[4] = 489;
            pos_modbus_Ctrl_form_Set_FH[5] = 490;
            pos_modbus_Ctrl_form_Set_FH[6] = 491;
            pos_modbus_Ctrl_form_Set_FH[7] = 475;
            pos_modbus_Ctrl_form_Set_FH[8] = 476;
            pos_modbus_Ctrl_form_Set_FH[9] = 477;
            pos_modbus_Ctrl_form_Set_FH[10] = 478;
            pos_modbus_Ctrl_form_Set_FH[11] = 479;
            pos_modbus_Ctrl_form_Set_FH[12] = 507;
            pos_modbus_Ctrl_form_Set_FH[13] = 509;
            pos_modbus_Ctrl_form_Set_FH[14] = 510;
            pos_modbus_Ctrl_form_Set_FH[15] = 515;
            pos_modbus_Ctrl_form_Set_FH[16] = 516;
            pos_modbus_Ctrl_form_Set_FH[17] = 569;
            pos_modbus_Ctrl_form_Set_FH[18] = 480;
            pos_modbus_Ctrl_form_Set_FH[19] = 482;
            pos_modbus_Ctrl_form_Set_FH[20] = 484;
            pos_modbus_Ctrl_form_Set_FH[21] = 486;
            pos_modbus_Ctrl_form_Set_FH[22] = 492;
            pos_modbus_Ctrl_form_Set_FH[23] = 493;
            pos_modbus_Ctrl_form_Set_FH[24] = 494;
            pos_modbus_Ctrl_form_Set_FH[25] = 481;
            pos_modbus_Ctrl_form_Set_FH[26] = 483;
            pos_modbus_Ctrl_form_Set_FH[27] = 485;
            pos_modbus_Ctrl_form_Set_FH[28] = 487;
            pos_modbus_Ctrl_form_Set_FH[29] = 495;
            pos_modbus_Ctrl_form_Set_FH[30] = 496;
            pos_modbus_Ctrl_form_Set_FH[31] = 497;
            pos_modbus_Ctrl_form_Set_FH[32] = 498;
            pos_modbus_Ctrl_form_Set_FH[33] = 499;
            pos_modbus_Ctrl_form_Set_FH[34] = 500;
            pos_modbus_Ctrl_form_Set_FH[35] = 501;
            pos_modbus_Ctrl_form_Set_FH[36] = 517;
            pos_modbus_Ctrl_form_Set_FH[37] = 502;
            pos_modbus_Ctrl_form_Set_FH[38] = 503;
            pos_modbus_Ctrl_form_Set_FH[39] = 571;
            pos_modbus_Ctrl_form_Set_FH[40] = 504;
            pos_modbus_Ctrl_form_Set_FH[41] = 505;
            pos_modbus_Ctrl_form_Set_FH[42] = 551;
            pos_modbus_Ctrl_form_Set_FH[43] = 570;
            pos_modbus_Ctrl_form_Set_FH[44] = 558;
            pos_modbus_Ctrl_form_Set_FH[45] = 519;
            pos_modbus_Ctrl_form_Set_FH[46] = 532;
            pos_modbus_Ctrl_form_Set_FH[47] = 533;
            pos_modbus_Ctrl_form_Set_FH[48] = 534;
            pos_modbus_Ctrl_form_Set_FH[49] = 535;
            pos_modbus_Ctrl_form_Set_FH[50] = 536;
            pos_modbus_Ctrl_form_Set_FH[51] = 537;
            pos_modbus_Ctrl_form_Set_FH[52] = 538;
            pos_modbus_Ctrl_form_Set_FH[53] = 539;
            pos_modbus_Ctrl_form_Set_FH[54] = 540;
            pos_modbus_Ctrl_form_Set_FH[55] = 530;
            pos_modbus_Ctrl_form_Set_FH[56] = 531;
            pos_modbus_Ctrl_form_Set_FH[57] = 543;
            pos_modbus_Ctrl_form_Set_FH[58] = 544;
            pos_modbus_Ctrl_form_Set_FH[59] = 545;
            pos_modbus_Ctrl_form_Set_FH[60] = 555;
            pos_modbus_Ctrl_form_Set_FH[61] = 559;

            // Indices 1 and 2, and 5 and 6, are assigned out of order, but every index from 0 to 7
            // is set, and the registers run from 521 to 528 in index order.
            pos_modbus_Textbox_comp_FH[0] = 521;
            pos_modbus_Textbox_comp_FH[2] = 523;
            pos_modbus_Textbox_comp_FH[1] = 522;
            pos_modbus_Textbox_comp_FH[3] = 524;
            pos_modbus_Textbox_comp_FH[4] = 525;
            pos_modbus_Textbox_comp_FH[6] = 527;
            pos_modbus_Textbox_comp_FH[5] = 526;
            pos_modbus_Textbox_comp_FH[7] = 528;
            #endregion
        }

        // funzione per mettere le variabili sul tool per schede fan & heat
        public static void Put_variables_on_tool_FH()
        {
            // Shared scratch locals for every read below. Each read narrows the 16-bit register to
            // the width the control expects: byte keeps the low 8 bits (0 to 255), sbyte keeps
            // them as signed (-128 to 127), and ushort takes all 16 bits as 0 to 65535.
            byte bread; sbyte sbread; short short_read; ushort ushort_read;

            // Register 549 holds the unit, and 0 checks the C menu item. When it differs from the
            // unit the tool last used, Calc.conversione_gradi is called while unit_CF_of_tool
            // still holds the old unit. Only after that is the new unit recorded and are the menu
            // checks updated.
            Glob_var.Unit_CF = (byte)Modbus.usRegHoldingBuf[549];
            if (Glob_var.unit_CF_of_tool != Glob_var.Unit_CF)
            {
                Calc.conversione_gradi();
                Glob_var.unit_CF_of_tool = Glob_var.Unit_CF;
                if (Glob_var.unit_CF_of_tool == 0)
                {
                    // Invoke runs the delegate on the MDI form's UI thread and waits for it. The
                    // two calls leave one of the two unit items checked and the other cleared.
                    Class1.fm_MDI.Invoke((MethodInvoker)delegate { Class1.fm_MDI.cToolStripMenuItem.Checked = true; });
                    Class1.fm_MDI.Invoke((MethodInvoker)delegate { Class1.fm_MDI.fToolStripMenuItem.Checked = false; });
                }
                else
                {
                    Class1.fm_MDI.Invoke((MethodInvoker)delegate { Class1.fm_MDI.cToolStripMenuItem.Checked = false; });
                    Class1.fm_MDI.Invoke((MethodInvoker)delegate { Class1.fm_MDI.fToolStripMenuItem.Checked = true; });
                }
            }
            
            // Conv_in_progress is 1 only during this first Set_min_max_ctrl_FH call and is cleared
            // right after it. The last call, at the end of the method, runs with the flag at 0.
            Glob_var.Conv_in_progress = 1;
            Calc.Set_min_max_ctrl_FH();
            Glob_var.Conv_in_progress = 0;

            // Repeats the check above without the conversion step. unit_CF_of_tool was already
            // synced, so this block takes effect only if register 549 no longer matches it by this
            // point.
            Glob_var.Unit_CF = (byte)Modbus.usRegHoldingBuf[549];
            if (Glob_var.unit_CF_of_tool != Glob_var.Unit_CF)
            {
                Glob_var.unit_CF_of_tool = Glob_var.Unit_CF;
                if (Glob_var.unit_CF_of_tool == 0)
                {
                    Class1.fm_MDI.Invoke((MethodInvoker)delegate { Class1.fm_MDI.cToolStripMenuItem.Checked = true; });
                    Class1.fm_MDI.Invoke((MethodInvoker)delegate { Class1.fm_MDI.fToolStripMenuItem.Checked = false; });
                }
                else
                {
                    Class1.fm_MDI.Invoke((MethodInvoker)delegate { Class1.fm_MDI.cToolStripMenuItem.Checked = false; });
                    Class1.fm_MDI.Invoke((MethodInvoker)delegate { Class1.fm_MDI.fToolStripMenuItem.Checked = true; });
                }
            }

            // The value of register 550 is used directly as an index into Change_summer_time_FH,
            // so it must lie within that array's bounds. The write path maps the checked entry
            // back to 0, 1 or 2 in register 7550.
            Glob_var.Active_daylight_save_time_FH = (byte)Modbus.usRegHoldingBuf[550];
            Class1.fm_FH_data_ora.Invoke((MethodInvoker)delegate { Fc_FH.Change_summer_time_FH[Glob_var.Active_daylight_save_time_FH].Checked = true; });

            #region Get_Hour_Tool
            // Registers 0 to 447 hold the schedule as 4 x 7 x 4 x 4 values in row-major order,
            // taken with a running counter. Row [k, i] starts at (k * 7 + i) * 16, so [2, 3]
            // starts at (14 + 3) * 16 = 272. Each value keeps only the low 8 bits of its register.
            int cpt_fasce_orarie_FH;
            cpt_fasce_orarie_FH = 0;
            for (ushort i = 0; i < 7; ++i)
            {
                Glob_var.Fascia_hour_FH[0, i, 0, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 0, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 0, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 0, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 1, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 1, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 1, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 1, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 2, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 2, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 2, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 2, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 3, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 3, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 3, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[0, i, 3, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
            }
            for (ushort i = 0; i < 7; ++i)
            {
                Glob_var.Fascia_hour_FH[1, i, 0, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 0, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 0, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 0, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 1, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 1, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 1, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 1, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 2, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 2, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 2, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 2, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 3, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 3, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 3, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[1, i, 3, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
            }
            for (ushort i = 0; i < 7; ++i)
            {
                Glob_var.Fascia_hour_FH[2, i, 0, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 0, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 0, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 0, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 1, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 1, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 1, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 1, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 2, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 2, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 2, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 2, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 3, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 3, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 3, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[2, i, 3, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
            }
            for (ushort i = 0; i < 7; ++i)
            {
                Glob_var.Fascia_hour_FH[3, i, 0, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 0, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 0, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 0, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 1, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 1, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 1, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 1, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 2, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 2, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 2, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 2, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 3, 0] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 3, 1] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 3, 2] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
                Glob_var.Fascia_hour_FH[3, i, 3, 3] = (byte)Modbus.usRegHoldingBuf[cpt_fasce_orarie_FH++];
            }
            // Runs only after all four blocks of the table are filled.
            Class1.fm_FH_fasce_orarie.Load_fascie_zone_considered();
            #endregion

            #region Get_tool_variables
            // Invoke runs synchronously, so the closure reads the current i and bread before the
            // loop advances; an asynchronous call would see later values. Each group goes through
            // the form that owns those controls. Combo entries 0-1, 2-6, 7-10 and 11-12 sit on
            // four different forms.
            for (ushort i = 0; i <= 1; ++i)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_combo_FH[i]];
                Class1.fm_FH_correzione_sonde.Invoke((MethodInvoker)delegate
                { Fc_FH.Combo_conf_FH[i].SelectedIndex = bread; });
            }

            for (ushort i = 2; i <= 6; ++i)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_combo_FH[i]];
                Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
                { Fc_FH.Combo_conf_FH[i].SelectedIndex = bread; });
            }

            for (ushort i = 7; i <= 10; ++i)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_combo_FH[i]];
                Class1.fm_FH_ventilatore_deumidificazione.Invoke((MethodInvoker)delegate
                { Fc_FH.Combo_conf_FH[i].SelectedIndex = bread; });
            }

            for (ushort i = 11; i <= 12; ++i)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_combo_FH[i]];
                Class1.fm_FH_altri.Invoke((MethodInvoker)delegate
                { Fc_FH.Combo_conf_FH[i].SelectedIndex = bread; });
            }

            // Starts at 1 because entry 0 is set from register 448 under Other_Information. For
            // entry 2 the low byte is read as signed and shifted by 4: a register value of -4
            // selects index 0 and 0 selects index 4. The write loop subtracts 4 again.
            for (ushort i = 1; i <= 19; ++i)
            {
                if (i == 2)
                {
                    sbread = (sbyte)Modbus.usRegHoldingBuf[pos_modbus_combo_tree_FH_conf[i]];
                    Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke((MethodInvoker)delegate
                    { Fc_FH.Combo_tree_conf_FH[i].SelectedIndex = sbread + 4; });
                }
                else
                {
                    bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_combo_tree_FH_conf[i]];
                    Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke((MethodInvoker)delegate
                    { Fc_FH.Combo_tree_conf_FH[i].SelectedIndex = bread; });
                }
            }

            // Entries 20 to 33 are on the zone parameters form, entry 34 is on the fan form, and
            // entries 35 to 37 are on the other-settings form.
            for (ushort i = 20; i <= 33; ++i)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_combo_tree_FH_conf[i]];
                Class1.fm_FH_parametri_zone.Invoke((MethodInvoker)delegate
                { Fc_FH.Combo_tree_conf_FH[i].SelectedIndex = bread; });
            }

            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_combo_tree_FH_conf[34]];
            Class1.fm_FH_ventilatore_deumidificazione.Invoke((MethodInvoker)delegate
            { Fc_FH.Combo_tree_conf_FH[34].SelectedIndex = bread; });

            for (ushort i = 35; i <= 37; ++i)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_combo_tree_FH_conf[i]];
                Class1.fm_FH_altri.Invoke((MethodInvoker)delegate
                { Fc_FH.Combo_tree_conf_FH[i].SelectedIndex = bread; });
            }

            // A register value of 0 checks the first button of pair i (element 2i), and any
            // nonzero value checks the second (2i + 1). For example, for i = 3 the pair is
            // elements 6 and 7, driven by register 463.
            for (ushort i = 0; i < Fc_FH.Logic_contact_conf_FH.Length / 2; ++i)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Logic_contact_conf_FH[i]];
                if (bread == 0) Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke((MethodInvoker)delegate
                { Fc_FH.Logic_contact_conf_FH[i * 2].Checked = true; });
                else Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke((MethodInvoker)delegate
                { Fc_FH.Logic_contact_conf_FH[i * 2 + 1].Checked = true; });
            }

            // From here on, each Ctrl_form_Set_FH entry has its own scaling, and the write loop
            // must apply the exact inverse. Entries 0 and 1 are whole numbers, and entry 2 is in
            // tenths in either unit, so 235 shows as 23.5.
            for (ushort i = 0; i <= 2; ++i)
            {
                short_read = Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                if (i == 0 || i == 1)
                    Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = short_read; });
                else
                    Class1.fm_FH_tipo_reg_ingressi_uscite.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)short_read / 10; });
            }

            // Entries 3 to 6 are in tenths only when Unit_CF is 0. Otherwise the register is taken
            // as a whole value, so 215 shows as 21.5 or as 215. They are read as ushort, which
            // gives the 0 to 65535 range.
            for (ushort i = 3; i <= 6; ++i)
            {
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                if(Glob_var.Unit_CF == 0)
                    Class1.fm_FH_correzione_sonde.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read / 10; });
                else
                    Class1.fm_FH_correzione_sonde.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read; });
            }

            // Entries 7 and 9 to 11 are signed 16-bit values in tenths. Entry 8 keeps only its low
            // byte as a signed value, so 0xFFF6 becomes -10 and shows as -1.0. All of them are
            // tenths in both units.
            for (ushort i = 7; i <= 11; ++i)
            {
                if (i != 8)
                {
                    short_read = Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                    Class1.fm_FH_correzione_sonde.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)short_read / 10; });
                }
                else
                {
                    sbread = (sbyte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                    Class1.fm_FH_correzione_sonde.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)sbread / 10; });
                }
            }

            for (ushort i = 12; i <= 13; ++i)
            {
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                if (Glob_var.Unit_CF == 0)
                    Class1.fm_FH_correzione_sonde.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read / 10; });
                else
                    Class1.fm_FH_correzione_sonde.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read; });
            }
            // Entry 14 is in tenths in both units, unlike its neighbours 12-13 and 15-16, which
            // follow the unit rule.
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[14]];
            Class1.fm_FH_correzione_sonde.Invoke((MethodInvoker)delegate
            { Fc_FH.Ctrl_form_Set_FH[14].Value = (decimal)ushort_read / 10; });
            for (ushort i = 15; i <= 16; ++i)
            {
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                if (Glob_var.Unit_CF == 0)
                    Class1.fm_FH_correzione_sonde.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read / 10; });
                else
                    Class1.fm_FH_correzione_sonde.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read; });
            }
            // Entry 17 is read as a whole value with no scaling.
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[17]];
            Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
            { Fc_FH.Ctrl_form_Set_FH[17].Value = (decimal)ushort_read; });
            // Entries 18 to 21 and 25 to 28 follow the unit rule. After them the pairs 22/29,
            // 23/30 and 24/31 are read in turn: 22 and 29 are in tenths, and the other four are
            // whole values.
            for (ushort i = 18; i <= 21; ++i)
            {
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                if (Glob_var.Unit_CF == 0)
                    Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read / 10; });
                else
                    Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read; });
            }
            for (ushort i = 25; i <= 28; ++i)
            {
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                if (Glob_var.Unit_CF == 0)
                    Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read / 10; });
                else
                    Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read; });
            }
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[22]];
            Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
            { Fc_FH.Ctrl_form_Set_FH[22].Value = (decimal)ushort_read / 10; });
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[29]];
            Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
            { Fc_FH.Ctrl_form_Set_FH[29].Value = (decimal)ushort_read / 10; });
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[23]];
            Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
            { Fc_FH.Ctrl_form_Set_FH[23].Value = (decimal)ushort_read; });
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[30]];
            Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
            { Fc_FH.Ctrl_form_Set_FH[30].Value = (decimal)ushort_read; });
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[24]];
            Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
            { Fc_FH.Ctrl_form_Set_FH[24].Value = (decimal)ushort_read; });
            ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[31]];
            Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
            { Fc_FH.Ctrl_form_Set_FH[31].Value = (decimal)ushort_read; });
            // Entries 32 to 36 keep their low byte as signed tenths (-12.8 to 12.7). Entries 37
            // and 38 keep it as unsigned tenths (0.0 to 25.5). Both groups ignore the unit.
            for (ushort i = 32; i <= 36; ++i)
            {
                sbread = (sbyte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
                { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)sbread / 10; });
            }
            for (ushort i = 37; i <= 38; ++i)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
                { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)bread / 10; });
            }
            // Entry 39 is a signed low byte. It is in tenths when Unit_CF is 0 and whole
            // otherwise, so -15 shows as -1.5 or -15.
            sbread = (sbyte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[39]];
            if(Glob_var.Unit_CF == 0)
                Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
                { Fc_FH.Ctrl_form_Set_FH[39].Value = (decimal)sbread / 10; });
            else
                Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
                { Fc_FH.Ctrl_form_Set_FH[39].Value = (decimal)sbread; });
            // Entries 40, 41 and 44 are unsigned low bytes that follow the unit rule. Entries 42
            // and 43 are whole 16-bit values.
            for (ushort i = 40; i <= 41; ++i)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                if(Glob_var.Unit_CF == 0)
                    Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)bread / 10; });
                else
                    Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)bread; });
            }
            for (ushort i = 42; i <= 43; ++i)
            {
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
                { Fc_FH.Ctrl_form_Set_FH[i].Value = ushort_read; });
            }
            bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[44]];
            if (Glob_var.Unit_CF == 0)
                Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
                { Fc_FH.Ctrl_form_Set_FH[44].Value = (decimal)bread / 10; });
            else
                Class1.fm_FH_parametri_regolazione.Invoke((MethodInvoker)delegate
                { Fc_FH.Ctrl_form_Set_FH[44].Value = (decimal)bread; });

            // The eight compensation values go into text boxes as strings. They are in tenths when
            // Unit_CF is 0, so -35 becomes -3.5, and whole otherwise. decimal.ToString uses the
            // current culture, and the write path parses the text back with Convert.ToDecimal,
            // which also uses it. Load_values_in_graph runs after all eight boxes are filled.
            for (ushort i = 0; i <= 7; ++i)
            {
                short_read = Modbus.usRegHoldingBuf[pos_modbus_Textbox_comp_FH[i]];
                if (Glob_var.Unit_CF == 0)
                    Class1.fm_FH_compensazione.Invoke((MethodInvoker)delegate
                    { Fc_FH.Textbox_comp_FH[i].Text = ((decimal)short_read / 10).ToString(); });
                else
                    Class1.fm_FH_compensazione.Invoke((MethodInvoker)delegate
                    { Fc_FH.Textbox_comp_FH[i].Text = ((decimal)short_read).ToString(); });
            }
            Class1.fm_FH_compensazione.Load_values_in_graph();

            // Entry 45 is a signed 16-bit value in tenths on the zone form. Entries 46 to 49 are
            // unsigned low bytes in tenths on the fan form.
            short_read = Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[45]];
            Class1.fm_FH_parametri_zone.Invoke((MethodInvoker)delegate
            { Fc_FH.Ctrl_form_Set_FH[45].Value = (decimal)short_read / 10; });

            for (ushort i = 46; i <= 49; ++i)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                Class1.fm_FH_ventilatore_deumidificazione.Invoke((MethodInvoker)delegate
                { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)bread / 10; });
            }
            // Within 50 to 54, only 50 and 51 are in tenths. Within 55 to 59, only 55 and 56 are.
            // The index checks inside these loops pick them out, matching the always-scaled list
            // in the write loop.
            for (ushort i = 50; i <= 54; ++i)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                if(i >= 50 && i <= 51)
                    Class1.fm_FH_ventilatore_deumidificazione.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)bread / 10; });
                else
                    Class1.fm_FH_ventilatore_deumidificazione.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)bread; });
            }
            for (ushort i = 55; i <= 59; ++i)
            {
                ushort_read = (ushort)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                if(i == 55 || i == 56)
                    Class1.fm_FH_ventilatore_deumidificazione.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read / 10; });
                else
                    Class1.fm_FH_ventilatore_deumidificazione.Invoke((MethodInvoker)delegate
                    { Fc_FH.Ctrl_form_Set_FH[i].Value = (decimal)ushort_read; });
            }
            // Entries 60 and 61 are unscaled low bytes. Entry 60 is the one whose write the write
            // loop may replace with Modbus.Adr.
            for (ushort i = 60; i <= 61; ++i)
            {
                bread = (byte)Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i]];
                Class1.fm_FH_altri.Invoke((MethodInvoker)delegate
                { Fc_FH.Ctrl_form_Set_FH[i].Value = bread; });
            }
            #endregion

            #region Other_Information
            // Registers 448 to 452, 597 to 599, 579 and 587 are stored in Glob_var as low bytes.
            // Register 448 is also position 0 of the tree table, so its value becomes the selected
            // index of Combo_tree_conf_FH[0] on the menu form.
            Glob_var.Type_hard_unit = (byte)Modbus.usRegHoldingBuf[448];
            Glob_var.Rtc_present_yes_no = (byte)Modbus.usRegHoldingBuf[449];
            Glob_var.Infrared_present_yes_no = (byte)Modbus.usRegHoldingBuf[450];
            Glob_var.Hum_sens_present_yes_no = (byte)Modbus.usRegHoldingBuf[451];
            Glob_var.Modbus_present_yes_no = (byte)Modbus.usRegHoldingBuf[452];
            Glob_var.Vers_major = (byte)Modbus.usRegHoldingBuf[597];
            Glob_var.Vers_minor = (byte)Modbus.usRegHoldingBuf[598];
            Glob_var.Vers_minor_minor = (byte)Modbus.usRegHoldingBuf[599];
            Glob_var.On_off_choice_FH = (byte)Modbus.usRegHoldingBuf[579];
            Glob_var.Lock_param_FH = (byte)Modbus.usRegHoldingBuf[587];
            Class1.fm_FH_menu.Invoke((MethodInvoker)delegate
            { Fc_FH.Combo_tree_conf_FH[0].SelectedIndex = Glob_var.Type_hard_unit; });
            // Called only after the Glob_var fields above are set. The string part of the result
            // is shown on the menu form's label.
            Tuple<string, byte> comp = Veeprom.Create_code_unit_from_parameters();
            string componi_code = comp.Item1;
            Class1.fm_FH_menu.Invoke((MethodInvoker)delegate
            { Class1.fm_FH_menu.label_type_hard_unit.Text = componi_code; });
            // When register 449 is 0, option 1 of Combo_conf_FH[5] (register 572) is not kept, and
            // the selection is forced back to 0.
            if (Glob_var.Rtc_present_yes_no == 0)
            {
                if (Fc_FH.Combo_conf_FH[5].SelectedIndex == 1)
                    Class1.fm_FH_menu.Invoke((MethodInvoker)delegate
                    { Fc_FH.Combo_conf_FH[5].SelectedIndex = 0; });
            }
            #endregion

            // The final Set_min_max_ctrl_FH call runs with Conv_in_progress at 0, after every
            // control holds the board's values.
            Glob_var.Conv_in_progress = 0;
            Calc.Set_min_max_ctrl_FH();
            
        }

        // funzione per leggere i controls dal tool per schede fan & heat
        public static void Read_controls_from_tool_FH()
        {
            #region Set_Hour_Tool
            // Uses the same layout as the read path, offset by 7000. Row [k, i] starts at 7000 +
            // (k * 7 + i) * 16, so [1, 0] starts at 7112, and the last register written is 7447.
            // cpt_hour_FH advances by 16 after each row.
            int i, cpt_hour_FH = 0;
            decimal var_temp;
            for (i = 0; i < 7; i++)
            {
                Modbus.usRegHoldingBuf[cpt_hour_FH + 7000] = Glob_var.Fascia_hour_FH[0, i, 0, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 1 + 7000] = Glob_var.Fascia_hour_FH[0, i, 0, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 2 + 7000] = Glob_var.Fascia_hour_FH[0, i, 0, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 3 + 7000] = Glob_var.Fascia_hour_FH[0, i, 0, 3];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 4 + 7000] = Glob_var.Fascia_hour_FH[0, i, 1, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 5 + 7000] = Glob_var.Fascia_hour_FH[0, i, 1, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 6 + 7000] = Glob_var.Fascia_hour_FH[0, i, 1, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 7 + 7000] = Glob_var.Fascia_hour_FH[0, i, 1, 3];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 8 + 7000] = Glob_var.Fascia_hour_FH[0, i, 2, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 9 + 7000] = Glob_var.Fascia_hour_FH[0, i, 2, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 10 + 7000] = Glob_var.Fascia_hour_FH[0, i, 2, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 11 + 7000] = Glob_var.Fascia_hour_FH[0, i, 2, 3];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 12 + 7000] = Glob_var.Fascia_hour_FH[0, i, 3, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 13 + 7000] = Glob_var.Fascia_hour_FH[0, i, 3, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 14 + 7000] = Glob_var.Fascia_hour_FH[0, i, 3, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 15 + 7000] = Glob_var.Fascia_hour_FH[0, i, 3, 3];
                cpt_hour_FH = cpt_hour_FH + 16;
            }
            for (i = 0; i < 7; i++)
            {
                Modbus.usRegHoldingBuf[cpt_hour_FH + 7000] = Glob_var.Fascia_hour_FH[1, i, 0, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 1 + 7000] = Glob_var.Fascia_hour_FH[1, i, 0, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 2 + 7000] = Glob_var.Fascia_hour_FH[1, i, 0, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 3 + 7000] = Glob_var.Fascia_hour_FH[1, i, 0, 3];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 4 + 7000] = Glob_var.Fascia_hour_FH[1, i, 1, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 5 + 7000] = Glob_var.Fascia_hour_FH[1, i, 1, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 6 + 7000] = Glob_var.Fascia_hour_FH[1, i, 1, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 7 + 7000] = Glob_var.Fascia_hour_FH[1, i, 1, 3];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 8 + 7000] = Glob_var.Fascia_hour_FH[1, i, 2, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 9 + 7000] = Glob_var.Fascia_hour_FH[1, i, 2, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 10 + 7000] = Glob_var.Fascia_hour_FH[1, i, 2, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 11 + 7000] = Glob_var.Fascia_hour_FH[1, i, 2, 3];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 12 + 7000] = Glob_var.Fascia_hour_FH[1, i, 3, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 13 + 7000] = Glob_var.Fascia_hour_FH[1, i, 3, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 14 + 7000] = Glob_var.Fascia_hour_FH[1, i, 3, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 15 + 7000] = Glob_var.Fascia_hour_FH[1, i, 3, 3];
                cpt_hour_FH = cpt_hour_FH + 16;
            }
            for (i = 0; i < 7; i++)
            {
                Modbus.usRegHoldingBuf[cpt_hour_FH + 7000] = Glob_var.Fascia_hour_FH[2, i, 0, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 1 + 7000] = Glob_var.Fascia_hour_FH[2, i, 0, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 2 + 7000] = Glob_var.Fascia_hour_FH[2, i, 0, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 3 + 7000] = Glob_var.Fascia_hour_FH[2, i, 0, 3];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 4 + 7000] = Glob_var.Fascia_hour_FH[2, i, 1, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 5 + 7000] = Glob_var.Fascia_hour_FH[2, i, 1, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 6 + 7000] = Glob_var.Fascia_hour_FH[2, i, 1, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 7 + 7000] = Glob_var.Fascia_hour_FH[2, i, 1, 3];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 8 + 7000] = Glob_var.Fascia_hour_FH[2, i, 2, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 9 + 7000] = Glob_var.Fascia_hour_FH[2, i, 2, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 10 + 7000] = Glob_var.Fascia_hour_FH[2, i, 2, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 11 + 7000] = Glob_var.Fascia_hour_FH[2, i, 2, 3];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 12 + 7000] = Glob_var.Fascia_hour_FH[2, i, 3, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 13 + 7000] = Glob_var.Fascia_hour_FH[2, i, 3, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 14 + 7000] = Glob_var.Fascia_hour_FH[2, i, 3, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 15 + 7000] = Glob_var.Fascia_hour_FH[2, i, 3, 3];
                cpt_hour_FH = cpt_hour_FH + 16;
            }
            for (i = 0; i < 7; i++)
            {
                Modbus.usRegHoldingBuf[cpt_hour_FH + 7000] = Glob_var.Fascia_hour_FH[3, i, 0, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 1 + 7000] = Glob_var.Fascia_hour_FH[3, i, 0, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 2 + 7000] = Glob_var.Fascia_hour_FH[3, i, 0, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 3 + 7000] = Glob_var.Fascia_hour_FH[3, i, 0, 3];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 4 + 7000] = Glob_var.Fascia_hour_FH[3, i, 1, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 5 + 7000] = Glob_var.Fascia_hour_FH[3, i, 1, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 6 + 7000] = Glob_var.Fascia_hour_FH[3, i, 1, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 7 + 7000] = Glob_var.Fascia_hour_FH[3, i, 1, 3];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 8 + 7000] = Glob_var.Fascia_hour_FH[3, i, 2, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 9 + 7000] = Glob_var.Fascia_hour_FH[3, i, 2, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 10 + 7000] = Glob_var.Fascia_hour_FH[3, i, 2, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 11 + 7000] = Glob_var.Fascia_hour_FH[3, i, 2, 3];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 12 + 7000] = Glob_var.Fascia_hour_FH[3, i, 3, 0];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 13 + 7000] = Glob_var.Fascia_hour_FH[3, i, 3, 1];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 14 + 7000] = Glob_var.Fascia_hour_FH[3, i, 3, 2];
                Modbus.usRegHoldingBuf[cpt_hour_FH + 15 + 7000] = Glob_var.Fascia_hour_FH[3, i, 3, 3];
                cpt_hour_FH = cpt_hour_FH + 16;
            }
            // Maps the checked summer-time entry back to a number. If neither entry 0 nor entry 1
            // is checked, 2 is written whatever the state of entry 2.
            int summer_time_choice = 0;
            if (Fc_FH.Change_summer_time_FH[0].Checked == true) summer_time_choice = 0;
            else if (Fc_FH.Change_summer_time_FH[1].Checked == true) summer_time_choice = 1;
            else summer_time_choice = 2;
            Modbus.usRegHoldingBuf[7550] = (short)summer_time_choice;
            #endregion

            #region Set_Controls_Tool
            // Walks Combo_conf_FH by its length, so pos_modbus_combo_FH needs a register for every
            // element. A SelectedIndex of -1 is written as -1. Register 7549 gets
            // Glob_var.Unit_CF, while the scaling further down tests unit_CF_of_tool.
            for (i = 0; i < Fc_FH.Combo_conf_FH.Length; i++)
                Modbus.usRegHoldingBuf[pos_modbus_combo_FH[i] + 7000] = (short)(Fc_FH.Combo_conf_FH[i].SelectedIndex);
            Modbus.usRegHoldingBuf[7549] = Glob_var.Unit_CF;
            // Starts at 1, so register 7448 is not written here. Entry 2 removes the display
            // offset of 4, so index 1 is written as -3 and index 4 as 0.
            for (i = 1; i < Fc_FH.Combo_tree_conf_FH.Length; i++)
            {
                if (i == 2)
                    Modbus.usRegHoldingBuf[pos_modbus_combo_tree_FH_conf[i] + 7000] = (short)(Fc_FH.Combo_tree_conf_FH[i].SelectedIndex - 4);
                else
                    Modbus.usRegHoldingBuf[pos_modbus_combo_tree_FH_conf[i] + 7000] = (short)(Fc_FH.Combo_tree_conf_FH[i].SelectedIndex);
            }
            // Writes 0 when the first button of the pair is checked and 1 otherwise, which
            // includes the case where neither button is checked.
            for (i = 0; i < (Fc_FH.Logic_contact_conf_FH.Length / 2); i++)
            {
                if (Fc_FH.Logic_contact_conf_FH[i * 2].Checked)
                    Modbus.usRegHoldingBuf[pos_modbus_Logic_contact_conf_FH[i] + 7000] = 0;
                else
                    Modbus.usRegHoldingBuf[pos_modbus_Logic_contact_conf_FH[i] + 7000] = 1;
            }
            for (i = 0; i < Fc_FH.Ctrl_form_Set_FH.Length; i++)
            {
                // The scaling below must match the read path index by index. Entries 2, 8, 50, 51,
                // 55 and 56 are always in tenths. In Celsius, all temperature-like entries are
                // also in tenths. In Fahrenheit, only 7, 9 to 11, 14, 22, 29, 32 to 38 and 45 to
                // 49 are. For example, 21.5 °C is written as 215.
                var_temp = Fc_FH.Ctrl_form_Set_FH[i].Value;
                if (i == 2 || i == 8 || (i >= 50 && i <= 51) || (i >= 55 && i <= 56))
                    var_temp *= 10;
                if (Glob_var.unit_CF_of_tool == 0)
                {
                    if ((i >= 3 && i <= 7) || (i >= 9 && i <= 16) || (i >= 18 && i <= 22) ||
                    (i >= 25 && i <= 29) || (i >= 32 && i <= 41) || (i >= 44 && i <= 49))
                        var_temp *= 10;
                }
                else
                {
                    if (i == 7 || (i >= 9 && i <= 11) || i == 14 || i == 22 || i == 29 ||
                        (i >= 32 && i <= 38) || (i >= 45 && i <= 49))
                        var_temp *= 10;
                }
                // The explicit decimal-to-short cast drops any fraction left after scaling, so
                // 21.55 °C becomes 215.5 and then 215. A scaled value outside -32768 to 32767
                // throws OverflowException.
                Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i] + 7000] = (short)var_temp;
                // For entry 60 (register 7555), whenever cpt_cycle_to_do_writing is not 6, the
                // register ends up holding Modbus.Adr whatever the control shows. Only when the
                // counter is 6 is the control's own value sent.
                if (i == 60 && Modbus.cpt_cycle_to_do_writing != 6)
                {
                    if (Fc_FH.Ctrl_form_Set_FH[i].Value != Modbus.Adr)
                        Modbus.usRegHoldingBuf[pos_modbus_Ctrl_form_Set_FH[i] + 7000] = Modbus.Adr;
                }
            }
            for (i = 0; i <= 7; ++i)
            {
                // Convert.ToDecimal throws on text that is not a number. The value is scaled
                // before the cast to short, so "21.5" is written as 215 in Celsius.
                var_temp = Convert.ToDecimal(Fc_FH.Textbox_comp_FH[i].Text);
                // Scaling here tests unit_CF_of_tool, while the read path tested Unit_CF. The two
                // agree once Put_variables_on_tool_FH has run its unit check. The cast below
                // truncates toward zero and throws OverflowException outside the short range.
                if (Glob_var.unit_CF_of_tool == 0) var_temp *= 10;
                Modbus.usRegHoldingBuf[pos_modbus_Textbox_comp_FH[i] + 7000] = (short)var_temp;
            }
            // Registers 7579 and 7587 mirror 579 and 587, from the _FH fields read in
            // Put_variables_on_tool_FH.
            Modbus.usRegHoldingBuf[7579] = Glob_var.On_off_choice_FH;
            Modbus.usRegHoldingBuf[7587] = Glob_var.Lock_param_FH;
            #endregion
        }
    }
}
