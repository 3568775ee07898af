using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    /// <summary>
    /// AHU probe corrections, setpoint limits and supply-temperature limits: entries 3 to 14 of
    /// Fc_AHU.Ctrl_form_Set_AHU and 16, 17 of Fc_AHU.Combo_conf_AHU. The handlers find a control by
    /// its position in those arrays.
    /// </summary>
    public partial class Form_AHU_correzione_sonde : Form
    {
        public Form_AHU_correzione_sonde()
        {
            InitializeComponent();
        }

        private void Form_AHU_correzione_sonde_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The two enable combos of the supply limits: each one enables its setpoint field and unit
        /// label; the band is enabled while at least one limit is on.
        /// </summary>
        private void Combo_correzione_sonda_AHU_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox combo = sender as ComboBox;
            int index = Array.IndexOf(Fc_AHU.Combo_conf_AHU, combo);

            if (index == Cts_AHU.INDEX_COMBO_ABIL_LIM_MIN)
            {
                Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_SET_LIMIT_MAND_LOW].Enabled = combo.SelectedIndex != 0;
                Fc_AHU.Label_form_Set_AHU[5].Enabled = combo.SelectedIndex != 0;
            }
            else if (index == Cts_AHU.INDEX_COMBO_ABIL_LIM_MAX)
            {
                Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_SET_LIMIT_MAND_HIGH].Enabled = combo.SelectedIndex != 0;
                Fc_AHU.Label_form_Set_AHU[6].Enabled = combo.SelectedIndex != 0;
            }
            if (index >= 0)
            {
                bool band = Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_ABIL_LIM_MIN].SelectedIndex != 0 || Fc_AHU.Combo_conf_AHU[Cts_AHU.INDEX_COMBO_ABIL_LIM_MAX].SelectedIndex != 0;
                Fc_AHU.Ctrl_form_Set_AHU[Cts_AHU.INDEX_NUM_PROP_BAND_LIM].Enabled = band;
                Fc_AHU.Label_form_Set_AHU[7].Enabled = band;
            }

            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// Keeps each pair of limits ordered and makes them bound the setpoints they limit (heating
        /// 3/4 bound setpoints 15 and 17, cooling 5/6 bound 16, supply 12/13 bound each other), then
        /// stores the limits in Glob_var: tenths of a degree in Celsius, whole degrees in Fahrenheit.
        /// The bounding is skipped while a unit conversion rewrites the values.
        /// </summary>
        private void Ctrl_form_Set_AHU_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown ctrl = sender as NumericUpDown;
            int index = Array.IndexOf(Fc_AHU.Ctrl_form_Set_AHU, ctrl);
            NumericUpDown[] set = Fc_AHU.Ctrl_form_Set_AHU;

            if (index >= 0 && Glob_var.Conv_in_progress == 0)
            {
                if (index == Cts_AHU.INDEX_NUM_DEV_UP_HEAT)
                {
                    if (set[3].Value < set[4].Value) set[3].Value = set[4].Value;
                    Bound_max(set[Cts_AHU.INDEX_NUM_HEAT_SET], set[3].Value);
                    Bound_max(set[Cts_AHU.INDEX_NUM_4PIPE_SET], set[3].Value);
                    set[4].Maximum = set[3].Value;
                }
                else if (index == Cts_AHU.INDEX_NUM_DEV_DOWN_HEAT)
                {
                    if (set[4].Value > set[3].Value) set[4].Value = set[3].Value;
                    Bound_min(set[Cts_AHU.INDEX_NUM_HEAT_SET], set[4].Value);
                    Bound_min(set[Cts_AHU.INDEX_NUM_4PIPE_SET], set[4].Value);
                    set[3].Minimum = set[4].Value;
                }
                else if (index == Cts_AHU.INDEX_NUM_DEV_UP_COOL)
                {
                    if (set[5].Value < set[6].Value) set[5].Value = set[6].Value;
                    Bound_max(set[Cts_AHU.INDEX_NUM_COOL_SET], set[5].Value);
                    set[6].Maximum = set[5].Value;
                }
                else if (index == Cts_AHU.INDEX_NUM_DEV_DOWN_COOL)
                {
                    if (set[6].Value > set[5].Value) set[6].Value = set[5].Value;
                    Bound_min(set[Cts_AHU.INDEX_NUM_COOL_SET], set[6].Value);
                    set[5].Minimum = set[6].Value;
                }
                else if (index == Cts_AHU.INDEX_NUM_SET_LIMIT_MAND_LOW)
                {
                    if (set[12].Value > set[13].Value) set[12].Value = set[13].Value;
                    set[13].Minimum = set[12].Value;
                }
                else if (index == Cts_AHU.INDEX_NUM_SET_LIMIT_MAND_HIGH)
                {
                    if (set[13].Value < set[12].Value) set[13].Value = set[12].Value;
                    set[12].Maximum = set[13].Value;
                }
            }

            decimal scale = (Glob_var.Unit_CF == 0) ? 10 : 1;
            if (index == Cts_AHU.INDEX_NUM_DEV_UP_HEAT) Glob_var.Limit_set_upward_heat_AHU = (ushort)(set[index].Value * scale);
            else if (index == Cts_AHU.INDEX_NUM_DEV_DOWN_HEAT) Glob_var.Limit_set_downward_heat_AHU = (ushort)(set[index].Value * scale);
            else if (index == Cts_AHU.INDEX_NUM_DEV_UP_COOL) Glob_var.Limit_set_upward_cool_AHU = (ushort)(set[index].Value * scale);
            else if (index == Cts_AHU.INDEX_NUM_DEV_DOWN_COOL) Glob_var.Limit_set_downward_cool_AHU = (ushort)(set[index].Value * scale);
            else if (index == Cts_AHU.INDEX_NUM_SET_LIMIT_MAND_LOW) Glob_var.Set_lim_min_mand_AHU = (ushort)(set[index].Value * scale);
            else if (index == Cts_AHU.INDEX_NUM_SET_LIMIT_MAND_HIGH) Glob_var.Set_lim_max_mand_AHU = (ushort)(set[index].Value * scale);

            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        // A limited setpoint follows its limit: NumericUpDown pulls a value outside the new bound
        // back onto it.
        private static void Bound_max(NumericUpDown ctrl, decimal max)
        {
            ctrl.Maximum = max;
        }

        private static void Bound_min(NumericUpDown ctrl, decimal min)
        {
            ctrl.Minimum = min;
        }

        /// <summary>
        /// Page reset: the bounds left by the limit rules are widened to the conversion ranges, the
        /// defaults of the current unit are loaded, then the unit ranges are applied again.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            Fc_AHU.Widen_to_conv_limits(3, 4, 5, 6, 12, 13, 15, 16, 17);
            Fc_AHU.Load_Ctrl_form_AHU_correzione_sonde_default_based_on_unit();
            Fc_AHU.Load_default_ComboBoxEx_AHU_correzione_sonde();
            Calc.Set_min_max_ctrl_AHU();
        }
    }
}
