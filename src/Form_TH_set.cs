/*
 * Handles a settings form of NumericUpDown fields for setpoints and probe corrections. Every
 * field's ValueChanged goes to one handler. It looks up the field's position in the shared
 * Fc_TH.Ctrl_form_Set_TH array, keeps the three setpoints between the upper and lower limits, and
 * writes the value into the matching Glob_var field, scaled by ten when Glob_var.Unit_CF is 0. The
 * context-menu Reset puts a per-field default into the control and relies on that same handler to
 * clamp and store it. Fc_TH.Ctrl_form_Set_TH must hold this form's controls before any value
 * changes; a control not in it gets index -1, which matches no branch.
 */
using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    public partial class Form_TH_set : Form
    {

        public Form_TH_set()
        {
            // The designer code creates the controls, sets their limits and initial values, and
            // wires every NumericUpDown to Ctrl_form_Set_TH_ValueChanged.
            InitializeComponent();
        }

        private void Form_TH_set_Load(object sender, EventArgs e)
        {
        }
        private void Form_TH_set_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so Backspace reaches this handler before the focused
            // NumericUpDown handles it, and focus moves to the form held in Class1.fm_TH_menu.
            if (e.KeyCode == Keys.Back) { Class1.fm_TH_menu.Focus(); }
        }
        private void buttonX2_Click(object sender, EventArgs e)
        {
            // The Reset button hands the reset of the whole form to Fc_TH. The context-menu Reset
            // further down resets one field at a time.
            Fc_TH.Load_Ctrl_form_set_default_based_on_unit();
        }

        private void Ctrl_form_Set_TH_ValueChanged(object sender, EventArgs e)
        {
            // Works out which setting changed from the control's position in the shared array, not
            // from its name. The indexes below rely on that array's order.
            NumericUpDown ctrl_actual = sender as NumericUpDown;
            int index = Array.IndexOf(Fc_TH.Ctrl_form_Set_TH, ctrl_actual);
            if (index == 13)
            {
                // The humidity correction is stored first and outside the unit check, so it is
                // always scaled by ten, even in the other unit. Its control ranges from -10 to 10,
                // giving -100 to 100, which fits an SByte.
                Glob_var.Cor_int_hum_sens = (SByte) (Fc_TH.Ctrl_form_Set_TH[13].Value * 10); 
            }
            
            // While Glob_var.Conv_in_progress is nonzero, no clamping is done and each value is
            // stored as it arrives.
            if (Glob_var.Conv_in_progress == 0)
            {
                // Indexes 0, 1 and 2 are the values stored as Basic_heating_set, Basic_cooling_set
                // and Basic_set_4pipe. Each is kept between the lower limit at index 4 and the
                // upper limit at index 3. For example, with limits 6 and 40, typing 45 into index
                // 0 sets it back to 40.
                if (index == 0)
                {
                    if (Fc_TH.Ctrl_form_Set_TH[0].Value > Fc_TH.Ctrl_form_Set_TH[3].Value)
                    {
                        // Assigning Value to a NumericUpDown raises ValueChanged again when the
                        // value actually differs. This handler then runs a second time with the
                        // clamped value, finds it in range, and stores it. The outer call then
                        // stores the same value too.
                        Fc_TH.Ctrl_form_Set_TH[0].Value = Fc_TH.Ctrl_form_Set_TH[3].Value;
                    }
                    else if (Fc_TH.Ctrl_form_Set_TH[0].Value < Fc_TH.Ctrl_form_Set_TH[4].Value)
                    {
                        Fc_TH.Ctrl_form_Set_TH[0].Value = Fc_TH.Ctrl_form_Set_TH[4].Value;

                    }
                }
                else if (index == 1)
                {
                    if (Fc_TH.Ctrl_form_Set_TH[1].Value > Fc_TH.Ctrl_form_Set_TH[3].Value)
                    {
                        Fc_TH.Ctrl_form_Set_TH[1].Value = Fc_TH.Ctrl_form_Set_TH[3].Value;
                    }
                    else if (Fc_TH.Ctrl_form_Set_TH[1].Value < Fc_TH.Ctrl_form_Set_TH[4].Value)
                    {                        
                        Fc_TH.Ctrl_form_Set_TH[1].Value = Fc_TH.Ctrl_form_Set_TH[4].Value;

                    }

                }
                else if (index == 2)
                {
                    if (Fc_TH.Ctrl_form_Set_TH[2].Value > Fc_TH.Ctrl_form_Set_TH[3].Value)
                    {
                        Fc_TH.Ctrl_form_Set_TH[2].Value = Fc_TH.Ctrl_form_Set_TH[3].Value;
                    }
                    else if (Fc_TH.Ctrl_form_Set_TH[2].Value < Fc_TH.Ctrl_form_Set_TH[4].Value)
                    {                        
                        Fc_TH.Ctrl_form_Set_TH[2].Value = Fc_TH.Ctrl_form_Set_TH[4].Value;                        
                    }
                }
                else if (index == 4)
                {
                    // When the lower limit changes, it is first capped at the upper limit. Then
                    // any setpoint below it is raised to it, so the three setpoints never sit
                    // under the lower limit.
                    if (Fc_TH.Ctrl_form_Set_TH[4].Value > Fc_TH.Ctrl_form_Set_TH[3].Value)
                    {
                        Fc_TH.Ctrl_form_Set_TH[4].Value = Fc_TH.Ctrl_form_Set_TH[3].Value;
                    }                    

                    // Each of these assignments re-enters the handler for index 0, 1 or 2. Those
                    // nested calls write their own Glob_var fields before this call stores
                    // Limit_set_downward further down.
                    if (Fc_TH.Ctrl_form_Set_TH[0].Value < Fc_TH.Ctrl_form_Set_TH[4].Value)
                    {
                        Fc_TH.Ctrl_form_Set_TH[0].Value = Fc_TH.Ctrl_form_Set_TH[4].Value;
                    }
                    if (Fc_TH.Ctrl_form_Set_TH[1].Value < Fc_TH.Ctrl_form_Set_TH[4].Value)
                    {                        
                        Fc_TH.Ctrl_form_Set_TH[1].Value = Fc_TH.Ctrl_form_Set_TH[4].Value;                        
                    }
                    if (Fc_TH.Ctrl_form_Set_TH[2].Value < Fc_TH.Ctrl_form_Set_TH[4].Value)
                    {                        
                        Fc_TH.Ctrl_form_Set_TH[2].Value = Fc_TH.Ctrl_form_Set_TH[4].Value;                        
                    }
                }
                else if (index == 3)
                {
                    // The upper limit mirrors the lower-limit case. It is raised to at least the
                    // lower limit, then any setpoint above it is pulled down to it. For example,
                    // upper 40 set to 18 with heating at 20 leaves heating at 18.
                    if (Fc_TH.Ctrl_form_Set_TH[3].Value < Fc_TH.Ctrl_form_Set_TH[4].Value)
                    {
                        Fc_TH.Ctrl_form_Set_TH[3].Value = Fc_TH.Ctrl_form_Set_TH[4].Value;
                    }

                    if (Fc_TH.Ctrl_form_Set_TH[0].Value > Fc_TH.Ctrl_form_Set_TH[3].Value)
                    {
                        Fc_TH.Ctrl_form_Set_TH[0].Value = Fc_TH.Ctrl_form_Set_TH[3].Value;
                    }
                    if (Fc_TH.Ctrl_form_Set_TH[1].Value > Fc_TH.Ctrl_form_Set_TH[3].Value)
                    {                        
                        Fc_TH.Ctrl_form_Set_TH[1].Value = Fc_TH.Ctrl_form_Set_TH[3].Value;                        
                    }
                    if (Fc_TH.Ctrl_form_Set_TH[2].Value > Fc_TH.Ctrl_form_Set_TH[3].Value)
                    {                        
                        Fc_TH.Ctrl_form_Set_TH[2].Value = Fc_TH.Ctrl_form_Set_TH[3].Value;                        
                    }

                }
            }

            // When Glob_var.Unit_CF is 0, values are sent in tenths: 21.5 becomes 215 and -1.5
            // becomes -15. Otherwise only the whole part is kept, because decimal-to-integer casts
            // truncate toward zero, so 70.9 becomes 70. A decimal outside the target type's range
            // makes the cast throw OverflowException.
            if (Glob_var.Unit_CF == 0)
            {
                if (index == 0) { Glob_var.Basic_heating_set = (ushort)(Fc_TH.Ctrl_form_Set_TH[0].Value * 10); }
                if (index == 1) { Glob_var.Basic_cooling_set = (ushort)(Fc_TH.Ctrl_form_Set_TH[1].Value * 10); }
                if (index == 2) { Glob_var.Basic_set_4pipe = (ushort)(Fc_TH.Ctrl_form_Set_TH[2].Value * 10); }
                // Indexes 4 and 3 are written in a different order in the two branches. Only one
                // index matches per call, so the order has no effect.
                if (index == 4) { Glob_var.Limit_set_downward = (ushort)(Fc_TH.Ctrl_form_Set_TH[4].Value * 10); }
                if (index == 3) { Glob_var.Limit_set_upward = (ushort)(Fc_TH.Ctrl_form_Set_TH[3].Value * 10); }
                // The economy and holiday corrections are stored as unsigned bytes. In tenths, a
                // value of 25.5 (255) is the largest that fits.
                if (index == 5) { Glob_var.Eco_set_adjust = (byte)(Fc_TH.Ctrl_form_Set_TH[5].Value * 10); }
                if (index == 6) { Glob_var.Hol_set_adjust = (byte)(Fc_TH.Ctrl_form_Set_TH[6].Value * 10); }
                if (index == 7) { Glob_var.Basic_antifrost_set = (ushort)(Fc_TH.Ctrl_form_Set_TH[7].Value * 10); }
                if (index == 8) { Glob_var.Winter_set_change_over = (ushort)(Fc_TH.Ctrl_form_Set_TH[8].Value * 10); }
                if (index == 9) { Glob_var.Summer_set_change_over = (ushort)(Fc_TH.Ctrl_form_Set_TH[9].Value * 10); }
                if (index == 10) { Glob_var.Set_min_therm = (ushort)(Fc_TH.Ctrl_form_Set_TH[10].Value * 10); }
                if (index == 11) { Glob_var.Offset_setpoint = (SByte)(Fc_TH.Ctrl_form_Set_TH[11].Value * 10); }
                if (index == 12) { Glob_var.Cor_int_temp_sens = (SByte)(Fc_TH.Ctrl_form_Set_TH[12].Value * 10); }
                if (index == 14) { Glob_var.Cor_rem_AI1 = (SByte)(Fc_TH.Ctrl_form_Set_TH[14].Value * 10); }
                if (index == 15) { Glob_var.Cor_rem_AI2 = (SByte)(Fc_TH.Ctrl_form_Set_TH[15].Value * 10); }
                if (index == 16) { Glob_var.Cor_rem_AI3 = (SByte)(Fc_TH.Ctrl_form_Set_TH[16].Value * 10); }
            }
            else
            {
                if (index == 0) { Glob_var.Basic_heating_set = (ushort)(Fc_TH.Ctrl_form_Set_TH[0].Value); }
                if (index == 1) { Glob_var.Basic_cooling_set = (ushort)(Fc_TH.Ctrl_form_Set_TH[1].Value); }
                if (index == 2) { Glob_var.Basic_set_4pipe = (ushort)(Fc_TH.Ctrl_form_Set_TH[2].Value); }
                if (index == 3) { Glob_var.Limit_set_upward = (ushort)(Fc_TH.Ctrl_form_Set_TH[3].Value); }
                if (index == 4) { Glob_var.Limit_set_downward = (ushort)(Fc_TH.Ctrl_form_Set_TH[4].Value); }
                if (index == 5) { Glob_var.Eco_set_adjust = (byte)(Fc_TH.Ctrl_form_Set_TH[5].Value); }
                if (index == 6) { Glob_var.Hol_set_adjust = (byte)(Fc_TH.Ctrl_form_Set_TH[6].Value); }
                if (index == 7) { Glob_var.Basic_antifrost_set = (ushort)(Fc_TH.Ctrl_form_Set_TH[7].Value); }
                if (index == 8) { Glob_var.Winter_set_change_over = (ushort)(Fc_TH.Ctrl_form_Set_TH[8].Value); }
                if (index == 9) { Glob_var.Summer_set_change_over = (ushort)(Fc_TH.Ctrl_form_Set_TH[9].Value); }
                if (index == 10) { Glob_var.Set_min_therm = (ushort)(Fc_TH.Ctrl_form_Set_TH[10].Value); }
                if (index == 11) { Glob_var.Offset_setpoint = (SByte)(Fc_TH.Ctrl_form_Set_TH[11].Value); }
                if (index == 12) { Glob_var.Cor_int_temp_sens = (SByte)(Fc_TH.Ctrl_form_Set_TH[12].Value); }
                if (index == 14) { Glob_var.Cor_rem_AI1 = (SByte)(Fc_TH.Ctrl_form_Set_TH[14].Value); }
                if (index == 15) { Glob_var.Cor_rem_AI2 = (SByte)(Fc_TH.Ctrl_form_Set_TH[15].Value); }
                if (index == 16) { Glob_var.Cor_rem_AI3 = (SByte)(Fc_TH.Ctrl_form_Set_TH[16].Value); }
            }
            // Every change also refreshes the comparison grids in Class1.fm_confronto_stellina
            // when Glob_var.app_evolution_tool_corrente is set to a tool. This includes each
            // nested change caused by clamping, so one edit can refresh several times.
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) { Class1.fm_confronto_stellina.update_all_dataGridView(); }
        }

        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)
        {
            ToolStripItem item_actual = sender as ToolStripItem;
            ContextMenuStrip contextMenuStrip = item_actual.Owner as ContextMenuStrip;
            // SourceControl is the control the context menu was opened on. Since all fields share
            // contextMenuStrip1, this is how the clicked Reset knows which field to reset.
            Control labelMenuOwner = contextMenuStrip.SourceControl;
            // A menu opened on a control not in the shared array gives index -1. No value is
            // changed, but the grid refresh at the end still runs.
            int index = Array.IndexOf(Fc_TH.Ctrl_form_Set_TH, labelMenuOwner);
            if ((item_actual != null) && (contextMenuStrip != null))
            {
                // The humidity correction resets to 0 without checking the unit.
                if (index == 13) { Fc_TH.Ctrl_form_Set_TH[13].Value = 0; }                
                else if (index == 3)
                {
                    // Defaults are chosen by Glob_var.unit_CF_of_tool, not by the Unit_CF flag
                    // that the store step uses. Setting Value here fires ValueChanged, which
                    // clamps the default against the current limits and writes it to Glob_var. If
                    // the value is already the default, no event fires and nothing is rewritten.
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[3].Value = (decimal)(40);
                    }
                    else
                    {
                        // The upper-limit default of 40 °C becomes 104 in the other unit, since 40
                        // × 9/5 + 32 = 104.
                        Fc_TH.Ctrl_form_Set_TH[3].Value = (decimal)(104);
                    }
                }
                else if (index == 4)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[4].Value = (decimal)(6);
                    }
                    else
                    {
                        // The lower-limit default of 6 becomes 43, since 6 × 9/5 + 32 = 42.8,
                        // rounded.
                        Fc_TH.Ctrl_form_Set_TH[4].Value = (decimal)(43);
                    }
                }
                else if (index == 0)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[0].Value = (decimal)(20);
                    }
                    else
                    {
                        // Setpoint defaults follow the same conversion: 20 → 68, 25 → 77 and 21 →
                        // 69.8, shown as 70.
                        Fc_TH.Ctrl_form_Set_TH[0].Value = (decimal)(68);
                    }
                }
                else if (index == 1)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[1].Value = (decimal)(25);
                    }
                    else
                    {
                        Fc_TH.Ctrl_form_Set_TH[1].Value = (decimal)(77);
                    }
                }
                else if (index == 2)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[2].Value = (decimal)(21);
                    }
                    else
                    {
                        Fc_TH.Ctrl_form_Set_TH[2].Value = (decimal)(70);
                    }
                }
                else if (index == 5)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[5].Value = (decimal)(3);
                    }
                    else
                    {
                        // Economy and holiday defaults are temperature differences, so only the
                        // 9/5 factor applies with no +32: 3 × 1.8 = 5.4 gives 5, and 5 × 1.8 = 9.
                        Fc_TH.Ctrl_form_Set_TH[5].Value = (decimal)(5);
                    }
                }
                else if (index == 6)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[6].Value = (decimal)(5);
                    }
                    else
                    {
                        Fc_TH.Ctrl_form_Set_TH[6].Value = (decimal)(9);
                    }
                }
                else if (index == 7)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[7].Value = (decimal)(5);
                    }
                    else
                    {
                        // The absolute setpoints again use the full conversion: antifrost 5 → 41,
                        // winter change-over 28 → 82.4 → 82, summer change-over 17 → 62.6 → 63,
                        // and minimum thermostat 21 → 70.
                        Fc_TH.Ctrl_form_Set_TH[7].Value = (decimal)(41);
                    }
                }
                
                else if (index == 8)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[8].Value = (decimal)(28);
                    }
                    else
                    {
                        Fc_TH.Ctrl_form_Set_TH[8].Value = (decimal)(82);
                    }
                }
                else if (index == 9)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[9].Value = (decimal)(17);
                    }
                    else
                    {
                        Fc_TH.Ctrl_form_Set_TH[9].Value = (decimal)(63);
                    }
                }
                else if (index == 10)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[10].Value = (decimal)(21);
                    }
                    else
                    {
                        Fc_TH.Ctrl_form_Set_TH[10].Value = (decimal)(70);
                    }
                }

                else if (index == 11)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        // The setpoint offset and the probe corrections at indexes 11, 12 and 14
                        // to 16 reset to 0 in both units. A zero difference is the same in either
                        // scale.
                        Fc_TH.Ctrl_form_Set_TH[11].Value = (decimal)(0);
                    }
                    else
                    {
                        Fc_TH.Ctrl_form_Set_TH[11].Value = (decimal)(0);
                    }
                }
                else if (index == 12)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[12].Value = (decimal)(0);
                    }
                    else
                    {
                        Fc_TH.Ctrl_form_Set_TH[12].Value = (decimal)(0);
                    }
                }
                else if (index == 14)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[14].Value = (decimal)(0);
                    }
                    else
                    {
                        Fc_TH.Ctrl_form_Set_TH[14].Value = (decimal)(0);
                    }
                }
                else if (index == 15)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[15].Value = (decimal)(0);
                    }
                    else
                    {
                        Fc_TH.Ctrl_form_Set_TH[15].Value = (decimal)(0);
                    }
                }
                else if (index == 16)
                {
                    if (Glob_var.unit_CF_of_tool == 0)
                    {
                        Fc_TH.Ctrl_form_Set_TH[16].Value = (decimal)(0);
                    }
                    else
                    {
                        Fc_TH.Ctrl_form_Set_TH[16].Value = (decimal)(0);
                    }
                }
            }
            // Refreshes the comparison grids once more after the reset, on top of any refresh
            // already triggered by the ValueChanged handler.
            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED) { Class1.fm_confronto_stellina.update_all_dataGridView(); }
        }
    }
}
