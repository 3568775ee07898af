/*
 * Backs a page of numeric fields for probe corrections and setpoint limits, plus two enable
 * combos. Each edited value is copied into a matching Glob_var field, in tenths or whole units
 * depending on the unit flag. Paired limits are kept in order by moving the Minimum and Maximum of
 * the partner and dependent controls. The combos turn dependent fields on or off. The handlers
 * reach every control by its position in the shared Fc_FH arrays, not through the fields below.
 * Both reset paths write values that flow back through the ValueChanged handler, so storing and
 * clamping happen in one place. After any change the comparison grids are refreshed unless
 * Glob_var.app_evolution_tool_corrente is 3.
 */
using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    public partial class Form_FH_correzione_sonde : Form
    {
        /// <summary>
        /// InitializeComponent creates and lays out these controls. In the designer, every numeric
        /// field's ValueChanged goes to Ctrl_form_Set_FH_ValueChanged, both combos'
        /// SelectedIndexChanged go to Combo_correzione_sonda_FH_SelectedIndexChanged, and all of
        /// them share contextMenuStrip1 for the per-field reset.
        /// </summary>
        public TableLayoutPanel tableLayoutPanel7;
        public DevComponents.DotNetBar.ButtonX buttonX3;
        public Panel panel14;
        public GroupBox groupBox41;
        public Label label7;
        /// <summary>
        /// The designer gives this field a range of -10.0 to 10.0 with one decimal place. Stored as
        /// tenths, that becomes -100 to 100, which fits the sbyte it is written to.
        /// </summary>
        public NumericUpDown numericUpDown_corr_hum;
        /// <summary>
        /// The AI2 and AI3 correction fields step by 0.5 (Increment 5 with scale 1). AI1 and the
        /// internal temperature field keep the default step of 1.
        /// </summary>
        public NumericUpDown numericUpDown_corr_temp_esterna_AI2;
        public NumericUpDown numericUpDown_corr_temp_esterna_AI3;
        public NumericUpDown numericUpDown_corr_temp_esterna_AI1;
        public NumericUpDown numericUpDown_corr_temp_interna;
        public Label label_16;
        public Label label_12;
        public Label label_14;
        public Label label_15;
        public Label label291;
        public Label label293;
        public Label label295;
        public Label label297;
        public Label label300;
        public Panel panel1;
        public GroupBox groupBox2;
        public Label label6;
        public Label label8;
        public Label label5;
        public Label label4;
        /// <summary>
        /// Steps by 0.5 and shows one decimal place. It is written to Glob_var in tenths under
        /// either unit.
        /// </summary>
        public NumericUpDown numericUpDown_prop_band_lim;
        public Label label2;
        public Label label3;
        public Label label1;
        /// <summary>
        /// Item 0 is "Non abilitata" and item 1 is "Abilitata". The selected index itself becomes
        /// the enable flag byte, so 0 means disabled and any other value means enabled.
        /// </summary>
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_Abil_lim_max;
        public DevComponents.Editors.ComboItem comboItem15;
        public DevComponents.Editors.ComboItem comboItem16;
        public Label label347;
        public Label label407;
        public NumericUpDown numericUpDown_limit_UP_cool;
        public Label label289;
        public NumericUpDown numericUpDown_limit_DOWN_cool;
        /// <summary>
        /// Same two items as comboBox_Abil_lim_max, at index 0 and 1 in the same order.
        /// </summary>
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_Abil_lim_min;
        public DevComponents.Editors.ComboItem comboItem10;
        public DevComponents.Editors.ComboItem comboItem11;
        public Label label_4;
        public NumericUpDown numericUpDown_set_lim_alto;
        public Label label284;
        public Label label_5;
        public NumericUpDown numericUpDown_limit_UP_heat;
        public Label label281;
        public Label label285;
        public NumericUpDown numericUpDown_set_lim_basso;
        public NumericUpDown numericUpDown_limit_DOWN_heat;
        public Label label408;
        public Label label11;
        public Label label12;
        /// <summary>
        /// This field and the minimum floor temperature field start disabled at design time,
        /// together with their °C labels label9 and label11.
        /// </summary>
        public NumericUpDown numericUpDown_temp_max_pavimento;
        public Label label9;
        public Label label10;
        public NumericUpDown numericUpDown_temp_min_pavimento;
        public Label label13;
        public Label label14;
        /// <summary>
        /// Whole numbers only (no DecimalPlaces), range 0 to 60, designer value 5, labelled "min".
        /// The row reset writes its default without scaling.
        /// </summary>
        public NumericUpDown numericUpDown_ritardo_att_allarme_limite;
        public LanguageDataSet languageDataSet;
        /// <summary>
        /// Bound to the FH_corr_sonde_lim member of languageDataSet. The table adapter clears the
        /// table before each fill.
        /// </summary>
        public System.Windows.Forms.BindingSource fH_corr_sonde_limBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.FH_corr_sonde_limTableAdapter fH_corr_sonde_limTableAdapter;
        /// <summary>
        /// One context menu shared by every value control. Its SourceControl tells the row reset
        /// which control was right-clicked.
        /// </summary>
        public ContextMenuStrip contextMenuStrip1;
        public ToolStripMenuItem toolStripMenuItem_reset;

        public Form_FH_correzione_sonde()
        {
            // Creates the controls and wires all the event handlers. No handler fires before this
            // returns.
            InitializeComponent();
        }

        private void Form_FH_correzione_sonde_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs when either enable combo changes. It stores the selection as a flag and enables or
        /// disables the dependent setpoint fields and their labels.
        /// </summary>
        private void Combo_correzione_sonda_FH_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The sender is matched by Name against the two entries of Fc_FH.Combo_conf_FH. The
            // two if blocks are independent and compare names, so two combos sharing a name would
            // both run.
            ComboBox combo = sender as ComboBox;
            string nome_combo = combo.Name;

            if (Fc_FH.Combo_conf_FH[0].Name == nome_combo)//Abil_lim_mand_low
            {
                // A SelectedIndex of -1 (no selection) becomes 255 under the default unchecked
                // int-to-byte cast. Being nonzero, it enables the dependent fields.
                Glob_var.Abil_lim_mand_low_FH = (byte)Fc_FH.Combo_conf_FH[0].SelectedIndex;//Legge la selezione dell utente
                {
                    if (0x00 != Glob_var.Abil_lim_mand_low_FH)//in base a come è settata la combo
                    {
                        // Field 12 and label 5 follow the low-limit flag. Disabling a field leaves
                        // its value and its Glob_var copy unchanged.
                        Fc_FH.Ctrl_form_Set_FH[12].Enabled = true;
                        Fc_FH.Label_form_Set_FH[5].Enabled = true;
                    }
                    else
                    {
                        Fc_FH.Ctrl_form_Set_FH[12].Enabled = false;
                        Fc_FH.Label_form_Set_FH[5].Enabled = false;
                    }
                }
            }
            if (Fc_FH.Combo_conf_FH[1].Name == nome_combo)//Abil_lim_mand_high
            {
                // The high-limit flag controls field 13 and label 6 in the same way.
                Glob_var.Abil_lim_mand_high_FH = (byte)Fc_FH.Combo_conf_FH[1].SelectedIndex;//Legge la selezione dell utente
                {
                    if (0x00 != Glob_var.Abil_lim_mand_high_FH)//in base a come è settata la combo
                    {
                        Fc_FH.Ctrl_form_Set_FH[13].Enabled = true;
                        Fc_FH.Label_form_Set_FH[6].Enabled = true;
                    }
                    else
                    {
                        Fc_FH.Ctrl_form_Set_FH[13].Enabled = false;
                        Fc_FH.Label_form_Set_FH[6].Enabled = false;
                    }
                }
            }
            // Field 14 and label 7 are enabled when either flag is nonzero. The check reads the
            // stored globals, so the other combo's last value counts too. For example, low 0 and
            // high 1 enables them, and only both at 0 disables them.
            if (0x00 == Glob_var.Abil_lim_mand_low_FH && 0x00 == Glob_var.Abil_lim_mand_high_FH)
            {
                Fc_FH.Ctrl_form_Set_FH[14].Enabled = false;
                Fc_FH.Label_form_Set_FH[7].Enabled = false;
            }
            else
            {
                Fc_FH.Ctrl_form_Set_FH[14].Enabled = true;
                Fc_FH.Label_form_Set_FH[7].Enabled = true;
            }

            // Refreshes every comparison grid after the change, except when the current tool mode
            // is 3.
            if (3 != Glob_var.app_evolution_tool_corrente)
            {
                Class1.fm_confronto_stellina.update_all_dataGridView();
            }

        }
        /// <summary>
        /// Central handler for every numeric field. It finds the field's position, enforces
        /// ordering between paired limits, stores the value in Glob_var in the unit's scale, and
        /// refreshes the grids.
        /// </summary>
        private void Ctrl_form_Set_FH_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown ctrl = sender as NumericUpDown;
            // Position in Fc_FH.Ctrl_form_Set_FH. A control that is not in the array gives -1,
            // matches no branch, and only triggers the grid refresh.
            int index = Array.IndexOf(Fc_FH.Ctrl_form_Set_FH, ctrl);

            if (8 == index)
            {
                // Humidity correction is stored in tenths whatever the unit, and before the
                // clamping guard. For example, -2.5 becomes -25.
                Glob_var.Cor_int_hum_sens_FH = (sbyte)(Fc_FH.Ctrl_form_Set_FH[8].Value * 10);
            }

            // When Glob_var.Conv_in_progress is nonzero, no clamping happens and no partner
            // Minimum or Maximum is moved. The value is only stored as given.
            if (0x00 == Glob_var.Conv_in_progress)//Con questo if evito che questo blocco venga eseguito quando il tool è in fase di convalida
            {
                if (4 == index)//  Limit_set_downward_heat
                {
                    // Keeps the lower heating limit at or below the upper one (field 3). Assigning
                    // Value raises this handler again for field 4, which then finds the two equal
                    // and carries on. For example, upper 40 with 45 entered clamps the lower limit
                    // to 40.
                    if (Fc_FH.Ctrl_form_Set_FH[4].Value > Fc_FH.Ctrl_form_Set_FH[3].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[4].Value = Fc_FH.Ctrl_form_Set_FH[3].Value;
                    }
                    // Fields 18 to 21 may not go below the lower heating limit. Raising a
                    // NumericUpDown Minimum above its Maximum also raises the Maximum.
                    Fc_FH.Ctrl_form_Set_FH[18].Minimum = Fc_FH.Ctrl_form_Set_FH[4].Value;
                    Fc_FH.Ctrl_form_Set_FH[19].Minimum = Fc_FH.Ctrl_form_Set_FH[4].Value;
                    Fc_FH.Ctrl_form_Set_FH[20].Minimum = Fc_FH.Ctrl_form_Set_FH[4].Value;
                    Fc_FH.Ctrl_form_Set_FH[21].Minimum = Fc_FH.Ctrl_form_Set_FH[4].Value;

                    // Moves any of fields 18 to 21 that lie below the new limit up to it. Each
                    // change raises that control's own ValueChanged.
                    if (Fc_FH.Ctrl_form_Set_FH[18].Value < Fc_FH.Ctrl_form_Set_FH[4].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[18].Value = Fc_FH.Ctrl_form_Set_FH[4].Value;
                    }
                    if (Fc_FH.Ctrl_form_Set_FH[19].Value < Fc_FH.Ctrl_form_Set_FH[4].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[19].Value = Fc_FH.Ctrl_form_Set_FH[4].Value;
                    }
                    if (Fc_FH.Ctrl_form_Set_FH[20].Value < Fc_FH.Ctrl_form_Set_FH[4].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[20].Value = Fc_FH.Ctrl_form_Set_FH[4].Value;
                    }
                    if (Fc_FH.Ctrl_form_Set_FH[21].Value < Fc_FH.Ctrl_form_Set_FH[4].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[21].Value = Fc_FH.Ctrl_form_Set_FH[4].Value;
                    }
                    // Field 3 may now not be set below field 4, so the pair stays ordered from
                    // both sides.
                    Fc_FH.Ctrl_form_Set_FH[3].Minimum = Fc_FH.Ctrl_form_Set_FH[4].Value;
                }
                else if (6 == index)//Limit_set_downward_cool
                {
                    // Same rule for cooling: field 6 is kept at or below field 5, and fields 25 to
                    // 28 get field 6 as their Minimum.
                    if (Fc_FH.Ctrl_form_Set_FH[6].Value > Fc_FH.Ctrl_form_Set_FH[5].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[6].Value = Fc_FH.Ctrl_form_Set_FH[5].Value;
                    }
                    Fc_FH.Ctrl_form_Set_FH[25].Minimum = Fc_FH.Ctrl_form_Set_FH[6].Value;
                    Fc_FH.Ctrl_form_Set_FH[26].Minimum = Fc_FH.Ctrl_form_Set_FH[6].Value;
                    Fc_FH.Ctrl_form_Set_FH[27].Minimum = Fc_FH.Ctrl_form_Set_FH[6].Value;
                    Fc_FH.Ctrl_form_Set_FH[28].Minimum = Fc_FH.Ctrl_form_Set_FH[6].Value;

                    if (Fc_FH.Ctrl_form_Set_FH[25].Value < Fc_FH.Ctrl_form_Set_FH[6].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[25].Value = Fc_FH.Ctrl_form_Set_FH[6].Value;
                    }
                    if (Fc_FH.Ctrl_form_Set_FH[26].Value < Fc_FH.Ctrl_form_Set_FH[6].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[26].Value = Fc_FH.Ctrl_form_Set_FH[6].Value;
                    }
                    if (Fc_FH.Ctrl_form_Set_FH[27].Value < Fc_FH.Ctrl_form_Set_FH[6].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[27].Value = Fc_FH.Ctrl_form_Set_FH[6].Value;
                    }
                    if (Fc_FH.Ctrl_form_Set_FH[28].Value < Fc_FH.Ctrl_form_Set_FH[6].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[28].Value = Fc_FH.Ctrl_form_Set_FH[6].Value;
                    }
                    // Stops field 5 from being lowered beneath the lower cooling limit.
                    Fc_FH.Ctrl_form_Set_FH[5].Minimum = Fc_FH.Ctrl_form_Set_FH[6].Value;
                }
                else if (3 == index)//Limit_set_upward_heat
                {
                    // Mirror of the field 4 branch: the upper heating limit is kept at or above
                    // field 4 and becomes the Maximum of fields 18 to 21. Any of those above it
                    // are pulled down.
                    if (Fc_FH.Ctrl_form_Set_FH[3].Value < Fc_FH.Ctrl_form_Set_FH[4].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[3].Value = Fc_FH.Ctrl_form_Set_FH[4].Value;
                    }
                    Fc_FH.Ctrl_form_Set_FH[18].Maximum = Fc_FH.Ctrl_form_Set_FH[3].Value;
                    Fc_FH.Ctrl_form_Set_FH[19].Maximum = Fc_FH.Ctrl_form_Set_FH[3].Value;
                    Fc_FH.Ctrl_form_Set_FH[20].Maximum = Fc_FH.Ctrl_form_Set_FH[3].Value;
                    Fc_FH.Ctrl_form_Set_FH[21].Maximum = Fc_FH.Ctrl_form_Set_FH[3].Value;

                    if (Fc_FH.Ctrl_form_Set_FH[18].Value > Fc_FH.Ctrl_form_Set_FH[3].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[18].Value = Fc_FH.Ctrl_form_Set_FH[3].Value;
                    }
                    if (Fc_FH.Ctrl_form_Set_FH[19].Value > Fc_FH.Ctrl_form_Set_FH[3].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[19].Value = Fc_FH.Ctrl_form_Set_FH[3].Value;
                    }
                    if (Fc_FH.Ctrl_form_Set_FH[20].Value > Fc_FH.Ctrl_form_Set_FH[3].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[20].Value = Fc_FH.Ctrl_form_Set_FH[3].Value;
                    }
                    if (Fc_FH.Ctrl_form_Set_FH[21].Value > Fc_FH.Ctrl_form_Set_FH[3].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[21].Value = Fc_FH.Ctrl_form_Set_FH[3].Value;
                    }
                    // Caps field 4 at the new upper value, so later edits of field 4 cannot exceed
                    // it.
                    Fc_FH.Ctrl_form_Set_FH[4].Maximum = Fc_FH.Ctrl_form_Set_FH[3].Value;
                }
                else if (5 == index)//Limit_set_upward_cool
                {
                    // Mirror for cooling: field 5 is kept at or above field 6 and caps fields 25
                    // to 28.
                    if (Fc_FH.Ctrl_form_Set_FH[5].Value < Fc_FH.Ctrl_form_Set_FH[6].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[5].Value = Fc_FH.Ctrl_form_Set_FH[6].Value;
                    }
                    Fc_FH.Ctrl_form_Set_FH[25].Maximum = Fc_FH.Ctrl_form_Set_FH[5].Value;
                    Fc_FH.Ctrl_form_Set_FH[26].Maximum = Fc_FH.Ctrl_form_Set_FH[5].Value;
                    Fc_FH.Ctrl_form_Set_FH[27].Maximum = Fc_FH.Ctrl_form_Set_FH[5].Value;
                    Fc_FH.Ctrl_form_Set_FH[28].Maximum = Fc_FH.Ctrl_form_Set_FH[5].Value;

                    if (Fc_FH.Ctrl_form_Set_FH[25].Value > Fc_FH.Ctrl_form_Set_FH[5].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[25].Value = Fc_FH.Ctrl_form_Set_FH[5].Value;
                    }
                    if (Fc_FH.Ctrl_form_Set_FH[26].Value > Fc_FH.Ctrl_form_Set_FH[5].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[26].Value = Fc_FH.Ctrl_form_Set_FH[5].Value;
                    }
                    if (Fc_FH.Ctrl_form_Set_FH[27].Value > Fc_FH.Ctrl_form_Set_FH[5].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[27].Value = Fc_FH.Ctrl_form_Set_FH[5].Value;
                    }
                    if (Fc_FH.Ctrl_form_Set_FH[28].Value > Fc_FH.Ctrl_form_Set_FH[5].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[28].Value = Fc_FH.Ctrl_form_Set_FH[5].Value;
                    }
                    // Caps field 6 at the upper cooling limit.
                    Fc_FH.Ctrl_form_Set_FH[6].Maximum = Fc_FH.Ctrl_form_Set_FH[5].Value;
                }
                else if (12 == index)//Set_lim_min_mand
                {
                    // The low supply limit (12) may not exceed the high one (13). Its value then
                    // becomes field 13's Minimum.
                    if (Fc_FH.Ctrl_form_Set_FH[12].Value > Fc_FH.Ctrl_form_Set_FH[13].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[12].Value = Fc_FH.Ctrl_form_Set_FH[13].Value;
                    }
                    Fc_FH.Ctrl_form_Set_FH[13].Minimum = Fc_FH.Ctrl_form_Set_FH[12].Value;
                }
                else if (13 == index)//Set_lim_max_mand
                {
                    // The high supply limit may not fall below field 12. Its value then becomes
                    // field 12's Maximum.
                    if (Fc_FH.Ctrl_form_Set_FH[13].Value < Fc_FH.Ctrl_form_Set_FH[12].Value)
                    {
                        Fc_FH.Ctrl_form_Set_FH[13].Value = Fc_FH.Ctrl_form_Set_FH[12].Value;
                    }
                    Fc_FH.Ctrl_form_Set_FH[12].Maximum = Fc_FH.Ctrl_form_Set_FH[13].Value;
                }
            }

            // With Unit_CF at 0 (Celsius), values are stored in tenths. For example, 30.0 becomes
            // 300. An explicit decimal-to-integer cast truncates any further fraction. It throws
            // OverflowException if the result does not fit, such as a negative value cast to
            // UInt16.
            if (0x00 == Glob_var.Unit_CF)//unit_CF_of_tool GRADI CENTIGRADI
            {
                if (7 == index)//Cor_int_temp_sens
                {
                    // The sbyte target accepts -128 to 127 tenths, which is -12.8 to 12.7 on the
                    // field.
                    Glob_var.Cor_int_temp_sens_FH = (sbyte)(Fc_FH.Ctrl_form_Set_FH[7].Value * 10);
                }
                if (9 == index)//Cor_rem_AI1
                {
                    Glob_var.Cor_rem_AI1_FH = (sbyte)(Fc_FH.Ctrl_form_Set_FH[9].Value * 10);
                }
                if (10 == index)//Cor_rem_AI2
                {
                    Glob_var.Cor_rem_AI2_FH = (sbyte)(Fc_FH.Ctrl_form_Set_FH[10].Value * 10);
                }
                if (11 == index)//Cor_rem_AI3
                {
                    Glob_var.Cor_rem_AI3_FH = (sbyte)(Fc_FH.Ctrl_form_Set_FH[11].Value * 10);
                }
                if (12 == index)//Set_lim_min_mand
                {
                    // Both supply limits, the band, the floor temperatures and the four setpoint
                    // limits are unsigned 16-bit tenths. For example, 6.0 is stored as 60.
                    Glob_var.Set_lim_min_mand_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[12].Value * 10);
                }
                if (13 == index)//Set_lim_max_mand
                {
                    Glob_var.Set_lim_max_mand_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[13].Value * 10);
                }
                if (14 == index)//Prop_band_lim_mand
                {
                    Glob_var.Prop_band_lim_mand_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[14].Value * 10);
                }
                if (15 == index)//Set_min_floor_heat
                {
                    Glob_var.Set_min_floor_heat_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[15].Value * 10);
                }
                if (16 == index)//Set_max_floor_heat
                {
                    Glob_var.Set_max_floor_heat_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[16].Value * 10);
                }
                if (4 == index)//  Limit_set_downward_heat
                {
                    Glob_var.Limit_set_downward_heat_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[4].Value * 10);
                }
                if (3 == index)//Limit_set_upward_heat
                {
                    Glob_var.Limit_set_upward_heat_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[3].Value * 10);
                }
                if (6 == index)//Limit_set_downward_cool
                {
                    Glob_var.Limit_set_downward_cool_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[6].Value * 10);
                }
                if (5 == index)//Limit_set_upward_cool
                {
                    Glob_var.Limit_set_upward_cool_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[5].Value * 10);
                }
            }
            else//unit_CF_of_tool GRADI FARENHEIT
            {
                // In the other unit, corrections and limits are stored in whole units, with any
                // fraction dropped. For example, 71.5 is stored as 71.
                if (7 == index)//Cor_int_temp_sens
                {
                    Glob_var.Cor_int_temp_sens_FH = (sbyte)Fc_FH.Ctrl_form_Set_FH[7].Value;
                }
                if (9 == index)//Cor_rem_AI1
                {
                    Glob_var.Cor_rem_AI1_FH = (sbyte)Fc_FH.Ctrl_form_Set_FH[9].Value;
                }
                if (10 == index)//Cor_rem_AI2
                {
                    Glob_var.Cor_rem_AI2_FH = (sbyte)Fc_FH.Ctrl_form_Set_FH[10].Value;
                }
                if (11 == index)//Cor_rem_AI3
                {
                    Glob_var.Cor_rem_AI3_FH = (sbyte)Fc_FH.Ctrl_form_Set_FH[11].Value;
                }
                if (12 == index)//Set_lim_min_mand
                {
                    Glob_var.Set_lim_min_mand_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[12].Value);
                }
                if (13 == index)//Set_lim_max_mand
                {
                    Glob_var.Set_lim_max_mand_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[13].Value);
                }
                if (14 == index)//Prop_band_lim_mand
                {
                    // The proportional band stays in tenths even here. For example, 3.6 is stored
                    // as 36.
                    Glob_var.Prop_band_lim_mand_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[14].Value * 10);
                }
                if (15 == index)//Set_min_floor_heat
                {
                    Glob_var.Set_min_floor_heat_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[15].Value);
                }
                if (16 == index)//Set_max_floor_heat
                {
                    Glob_var.Set_max_floor_heat_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[16].Value);
                }
                if (3 == index)//Limit_set_upward_heat
                {
                    Glob_var.Limit_set_upward_heat_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[3].Value);
                }
                if (4 == index)//  Limit_set_downward_heat
                {
                    Glob_var.Limit_set_downward_heat_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[4].Value);
                }
                if (5 == index)//Limit_set_upward_cool
                {
                    Glob_var.Limit_set_upward_cool_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[5].Value);
                }
                if (6 == index)//Limit_set_downward_cool
                {
                    Glob_var.Limit_set_downward_cool_FH = (UInt16)(Fc_FH.Ctrl_form_Set_FH[6].Value);
                }
            }

            // Same conditional grid refresh as the combo handler. It runs for every value change,
            // including changes made by the clamps and resets above.
            if (3 != Glob_var.app_evolution_tool_corrente)
            {
                Class1.fm_confronto_stellina.update_all_dataGridView();
            }

        }
        /// <summary>
        /// Resets the whole page. First every limited field's range is widened to the _for_conv
        /// bounds, so the defaults can be written. A NumericUpDown throws
        /// ArgumentOutOfRangeException for a Value outside its current range.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)//RESET ISTANTANEO
        {
            //Modifico i valori minimi e massimi dei NumericUpDown se per caso erano stati modificati dalle procedure di convalida
            Fc_FH.Ctrl_form_Set_FH[12].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[12];
            Fc_FH.Ctrl_form_Set_FH[13].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[13];
            Fc_FH.Ctrl_form_Set_FH[3].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[3];
            Fc_FH.Ctrl_form_Set_FH[4].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[4];
            Fc_FH.Ctrl_form_Set_FH[5].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[5];
            Fc_FH.Ctrl_form_Set_FH[6].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[6];
            Fc_FH.Ctrl_form_Set_FH[15].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[15];
            Fc_FH.Ctrl_form_Set_FH[16].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[16];

            Fc_FH.Ctrl_form_Set_FH[12].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[12];
            Fc_FH.Ctrl_form_Set_FH[13].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[13];
            Fc_FH.Ctrl_form_Set_FH[3].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[3];
            Fc_FH.Ctrl_form_Set_FH[4].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[4];
            Fc_FH.Ctrl_form_Set_FH[5].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[5];
            Fc_FH.Ctrl_form_Set_FH[6].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[6];
            Fc_FH.Ctrl_form_Set_FH[15].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[15];
            Fc_FH.Ctrl_form_Set_FH[16].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[16];

            // Writes the default values and then the default combo selections. Each write that
            // changes a value raises the matching handler above, so Glob_var, the enabled states
            // and the partner ranges follow along.
            Fc_FH.Load_Ctrl_form_FH_correzione_sonde_default_based_on_unit();
            Fc_FH.Load_default_ComboBoxEx_FH_correzione_sonde();

            // Narrows the ranges to the bounds for the active unit, which is chosen here by
            // Glob_var.Unit_CF. The row reset below chooses by Glob_var.unit_CF_of_tool instead.
            if (0x00 == Glob_var.Unit_CF)//unit_CF_of_tool GRADI CENTIGRADI
            {

                Fc_FH.Ctrl_form_Set_FH[12].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[12];
                Fc_FH.Ctrl_form_Set_FH[13].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[13];
                Fc_FH.Ctrl_form_Set_FH[3].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[3];
                Fc_FH.Ctrl_form_Set_FH[4].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[4];
                Fc_FH.Ctrl_form_Set_FH[5].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[5];
                Fc_FH.Ctrl_form_Set_FH[6].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[6];
                Fc_FH.Ctrl_form_Set_FH[15].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[15];
                Fc_FH.Ctrl_form_Set_FH[16].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[16];

                Fc_FH.Ctrl_form_Set_FH[12].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[12];
                Fc_FH.Ctrl_form_Set_FH[13].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[13];
                Fc_FH.Ctrl_form_Set_FH[3].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[3];
                Fc_FH.Ctrl_form_Set_FH[4].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[4];
                Fc_FH.Ctrl_form_Set_FH[5].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[5];
                Fc_FH.Ctrl_form_Set_FH[6].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[6];
                Fc_FH.Ctrl_form_Set_FH[15].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[15];
                Fc_FH.Ctrl_form_Set_FH[16].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[16];
            }
            else//unit_CF_of_tool GRADI FARENHEIT
            {
                Fc_FH.Ctrl_form_Set_FH[12].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[12];
                Fc_FH.Ctrl_form_Set_FH[13].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[13];
                Fc_FH.Ctrl_form_Set_FH[3].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[3];
                Fc_FH.Ctrl_form_Set_FH[4].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[4];
                Fc_FH.Ctrl_form_Set_FH[5].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[5];
                Fc_FH.Ctrl_form_Set_FH[6].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[6];
                Fc_FH.Ctrl_form_Set_FH[15].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[15];
                Fc_FH.Ctrl_form_Set_FH[16].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[16];

                Fc_FH.Ctrl_form_Set_FH[12].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[12];
                Fc_FH.Ctrl_form_Set_FH[13].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[13];
                Fc_FH.Ctrl_form_Set_FH[3].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[3];
                Fc_FH.Ctrl_form_Set_FH[4].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[4];
                Fc_FH.Ctrl_form_Set_FH[5].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[5];
                Fc_FH.Ctrl_form_Set_FH[6].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[6];
                Fc_FH.Ctrl_form_Set_FH[15].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[15];
                Fc_FH.Ctrl_form_Set_FH[16].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[16];
            }
        }
        /// <summary>
        /// Resets only the field that was right-clicked. The field is found from the context menu's
        /// SourceControl.
        /// </summary>
        private void toolStripMenuItem_reset_Click(object sender, EventArgs e)//RESET RIGA
        {
            //Ottengo sia il menu Item...
            ToolStripItem menuItemClicked = sender as ToolStripItem;
            //...che il Context Menu "collegato" al menu Item 
            ContextMenuStrip ownerStrip = menuItemClicked.Owner as ContextMenuStrip;
            //A cui dovrebbe essere stato associato un Source Control 
            Control selectedControl = ownerStrip.SourceControl;


            // Every branch below compares an index. A control found in neither array gives -1 for
            // both, so no branch runs.
            if (menuItemClicked != null && ownerStrip != null)
            {
                // The two lookups are separate because a combo and a numeric field live in
                // different arrays. At most one of the indexes can match a given control.
                int index_combo_confronto = Array.IndexOf(Fc_FH.Combo_conf_FH, selectedControl);
                int index_numeric_up_down = Array.IndexOf(Fc_FH.Ctrl_form_Set_FH, selectedControl);
                if (0 == index_combo_confronto)//Abil_lim_mand_low_FH
                {
                    // Setting SelectedIndex raises the combo handler, which stores the flag and
                    // updates the dependent fields.
                    Fc_FH.Combo_conf_FH[0].SelectedIndex = (int)Cts_FH.DEF_ABIL_LIM;
                }
                if (1 == index_combo_confronto)//Abil_lim_mand_high_FH
                {
                    Fc_FH.Combo_conf_FH[1].SelectedIndex = (int)Cts_FH.DEF_ABIL_LIM;
                }
                // Checked on its own, outside the else-if chain below. The humidity default is
                // stored in tenths and divided by 10 here.
                if (8 == index_numeric_up_down)//Cor_int_hum_sens_FH
                {
                    Fc_FH.Ctrl_form_Set_FH[8].Value = Cts_FH.DEF_COR_HUM / (decimal)10.0;
                }
                // Each temperature correction uses the same default, divided by 10, in either
                // unit.
                if (7 == index_numeric_up_down)//Cor_int_temp_sens_FH
                {
                    if (0x00 == Glob_var.unit_CF_of_tool)//gradi CENTIGRADI
                    {
                        Fc_FH.Ctrl_form_Set_FH[7].Value = Cts_FH.DEF_COR_TEMP / (decimal)10.0;
                    }
                    else//gradi FARENHEIT
                    {
                        Fc_FH.Ctrl_form_Set_FH[7].Value = Cts_FH.DEF_COR_TEMP / (decimal)10.0;
                    }
                }
                else if (9 == index_numeric_up_down)//Cor_rem_AI1_FH
                {
                    if (0x00 == Glob_var.unit_CF_of_tool)//gradi CENTIGRADI
                    {
                        Fc_FH.Ctrl_form_Set_FH[9].Value = Cts_FH.DEF_COR_TEMP / (decimal)10.0;
                    }
                    else//gradi FARENHEIT
                    {
                        Fc_FH.Ctrl_form_Set_FH[9].Value = Cts_FH.DEF_COR_TEMP / (decimal)10.0;
                    }
                }
                else if (10 == index_numeric_up_down)//Cor_rem_AI2_FH
                {
                    if (0x00 == Glob_var.unit_CF_of_tool)//gradi CENTIGRADI
                    {
                        Fc_FH.Ctrl_form_Set_FH[10].Value = Cts_FH.DEF_COR_TEMP / (decimal)10.0;
                    }
                    else//gradi FARENHEIT
                    {
                        Fc_FH.Ctrl_form_Set_FH[10].Value = Cts_FH.DEF_COR_TEMP / (decimal)10.0;
                    }
                }
                else if (11 == index_numeric_up_down)//Cor_rem_AI3_FH
                {
                    if (0x00 == Glob_var.unit_CF_of_tool)//gradi CENTIGRADI
                    {
                        Fc_FH.Ctrl_form_Set_FH[11].Value = Cts_FH.DEF_COR_TEMP / (decimal)10.0;
                    }
                    else//gradi FARENHEIT
                    {
                        Fc_FH.Ctrl_form_Set_FH[11].Value = Cts_FH.DEF_COR_TEMP / (decimal)10.0;
                    }
                }
                else if (12 == index_numeric_up_down)//Set_lim_min_mand_FH
                {
                    //Riparto dai minimi e dai massimi di default
                    Fc_FH.Ctrl_form_Set_FH[12].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[12];
                    // Widen first, then set the value, then narrow. The default must lie inside
                    // the _for_conv range, or the Value setter throws.
                    Fc_FH.Ctrl_form_Set_FH[12].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[12];
                    if (0x00 == Glob_var.unit_CF_of_tool)//gradi CENTIGRADI
                    {
                        // In Celsius the stored default is in tenths and is divided by 10. Writing
                        // it raises the ValueChanged handler, which again orders field 12 against
                        // field 13.
                        Fc_FH.Ctrl_form_Set_FH[12].Value = (decimal)Cts_FH.DEF_LIM_MIN_MAND / (decimal)10.0;
                        Fc_FH.Ctrl_form_Set_FH[12].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[12];
                        Fc_FH.Ctrl_form_Set_FH[12].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[12];
                    }
                    else//gradi FARENHEIT
                    {
                        // In Fahrenheit the default is a fixed literal in whole units, not a
                        // scaled constant.
                        Fc_FH.Ctrl_form_Set_FH[12].Value = (decimal)50;
                        Fc_FH.Ctrl_form_Set_FH[12].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[12];
                        Fc_FH.Ctrl_form_Set_FH[12].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[12];
                    }
                }
                else if (13 == index_numeric_up_down)//Set_lim_max_mand_FH
                {
                    //Riparto dai minimi e dai massimi di default
                    Fc_FH.Ctrl_form_Set_FH[13].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[13];
                    // Same widen, set, narrow sequence for the high supply limit. Its write moves
                    // field 12's Maximum through the handler.
                    Fc_FH.Ctrl_form_Set_FH[13].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[13];
                    if (0x00 == Glob_var.unit_CF_of_tool)//gradi CENTIGRADI
                    {
                        Fc_FH.Ctrl_form_Set_FH[13].Value = (decimal)Cts_FH.DEF_LIM_MAX_MAND / (decimal)10.0;
                        Fc_FH.Ctrl_form_Set_FH[13].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[13];
                        Fc_FH.Ctrl_form_Set_FH[13].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[13];
                    }
                    else//gradi FARENHEIT
                    {
                        Fc_FH.Ctrl_form_Set_FH[13].Value = (decimal)86;
                        Fc_FH.Ctrl_form_Set_FH[13].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[13];
                        Fc_FH.Ctrl_form_Set_FH[13].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[13];
                    }
                }
                else if (14 == index_numeric_up_down)//Prop_band_lim_mand_FH
                {
                    if (0x00 == Glob_var.unit_CF_of_tool)//gradi CENTIGRADI
                    {
                        // The Celsius band default is in tenths. The Fahrenheit branch writes a
                        // fixed 3.6 instead.
                        Fc_FH.Ctrl_form_Set_FH[14].Value = Cts_FH.DEF_PROP_BAND_LIM / (decimal)10.0;
                    }
                    else//gradi FARENHEIT
                    {
                        Fc_FH.Ctrl_form_Set_FH[14].Value = (decimal)3.6;
                    }
                }
                else if (3 == index_numeric_up_down)//Limit_set_upward_heat_FH
                {
                    //Riparto dai minimi e dai massimi di default
                    Fc_FH.Ctrl_form_Set_FH[3].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[3];
                    // Upper heating limit: the widen, set, narrow sequence. Writing the value
                    // clamps or moves fields 4 and 18 to 21 through the handler.
                    Fc_FH.Ctrl_form_Set_FH[3].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[3];
                    if (0x00 == Glob_var.unit_CF_of_tool)//gradi CENTIGRADI
                    {
                        Fc_FH.Ctrl_form_Set_FH[3].Value = Cts_FH.DEF_DEVIATION_UP / (decimal)10.0;
                        Fc_FH.Ctrl_form_Set_FH[3].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[3];
                        Fc_FH.Ctrl_form_Set_FH[3].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[3];
                    }
                    else//gradi FARENHEIT
                    {
                        Fc_FH.Ctrl_form_Set_FH[3].Value = (decimal)104;
                        Fc_FH.Ctrl_form_Set_FH[3].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[3];
                        Fc_FH.Ctrl_form_Set_FH[3].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[3];
                    }
                }
                else if (4 == index_numeric_up_down)//Limit_set_downward_heat_FH
                {
                    //Riparto dai minimi e dai massimi di default
                    Fc_FH.Ctrl_form_Set_FH[4].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[4];
                    Fc_FH.Ctrl_form_Set_FH[4].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[4];
                    if (0x00 == Glob_var.unit_CF_of_tool)//gradi CENTIGRADI
                    {
                        // The lower heating limit's Celsius default is DEF_DEVIATION_DOWN in
                        // tenths. Its Fahrenheit default is the literal 43.
                        Fc_FH.Ctrl_form_Set_FH[4].Value = Cts_FH.DEF_DEVIATION_DOWN / (decimal)10.0;
                        Fc_FH.Ctrl_form_Set_FH[4].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[4];
                        Fc_FH.Ctrl_form_Set_FH[4].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[4];
                    }
                    else//gradi FARENHEIT
                    {
                        Fc_FH.Ctrl_form_Set_FH[4].Value = (decimal)43;
                        Fc_FH.Ctrl_form_Set_FH[4].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[4];
                        Fc_FH.Ctrl_form_Set_FH[4].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[4];
                    }
                }
                else if (5 == index_numeric_up_down)//Limit_set_upward_cool_FH
                {
                    //Riparto dai minimi e dai massimi di default

                    Fc_FH.Ctrl_form_Set_FH[5].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[5];
                    Fc_FH.Ctrl_form_Set_FH[5].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[5];
                    if (0x00 == Glob_var.unit_CF_of_tool)//gradi CENTIGRADI
                    {
                        // The upper cooling limit shares DEF_DEVIATION_UP, and the Fahrenheit
                        // literal 104, with the upper heating limit. The handler then adjusts
                        // fields 6 and 25 to 28.
                        Fc_FH.Ctrl_form_Set_FH[5].Value = Cts_FH.DEF_DEVIATION_UP / (decimal)10.0;
                        Fc_FH.Ctrl_form_Set_FH[5].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[5];
                        Fc_FH.Ctrl_form_Set_FH[5].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[5];
                    }
                    else//gradi FARENHEIT
                    {
                        Fc_FH.Ctrl_form_Set_FH[5].Value = (decimal)104;
                        Fc_FH.Ctrl_form_Set_FH[5].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[5];
                        Fc_FH.Ctrl_form_Set_FH[5].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[5];
                    }
                }
                else if (6 == index_numeric_up_down)//Limit_set_downward_cool_FH
                {
                    //Riparto dai minimi e dai massimi di default

                    Fc_FH.Ctrl_form_Set_FH[6].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[6];
                    Fc_FH.Ctrl_form_Set_FH[6].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[6];
                    if (0x00 == Glob_var.unit_CF_of_tool)//gradi CENTIGRADI
                    {
                        // The lower cooling limit shares its defaults with the lower heating
                        // limit.
                        Fc_FH.Ctrl_form_Set_FH[6].Value = Cts_FH.DEF_DEVIATION_DOWN / (decimal)10.0;
                        Fc_FH.Ctrl_form_Set_FH[6].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[6];
                        Fc_FH.Ctrl_form_Set_FH[6].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[6];
                    }
                    else//gradi FARENHEIT
                    {
                        Fc_FH.Ctrl_form_Set_FH[6].Value = (decimal)43;
                        Fc_FH.Ctrl_form_Set_FH[6].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[6];
                        Fc_FH.Ctrl_form_Set_FH[6].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[6];
                    }
                }
                else if (17 == index_numeric_up_down)//cpt_alarm_delay_FH
                {
                    // The alarm delay default is written unscaled in either unit.
                    Fc_FH.Ctrl_form_Set_FH[17].Value = Cts_FH.DEF_CPT_ALARM_DELAY;
                }
                else if (15 == index_numeric_up_down)//Set_min_floor_heat_FH
                {
                    //Riparto dai minimi e dai massimi di default
                    Fc_FH.Ctrl_form_Set_FH[15].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[15];
                    Fc_FH.Ctrl_form_Set_FH[15].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[15];
                    if (0x00 == Glob_var.unit_CF_of_tool)//gradi CENTIGRADI
                    {
                        // The minimum floor temperature follows the widen, set, narrow pattern,
                        // with a Celsius default in tenths and a Fahrenheit literal.
                        Fc_FH.Ctrl_form_Set_FH[15].Value = Cts_FH.DEF_SET_MIN_FLOOR_HEAT / (decimal)10.0;
                        Fc_FH.Ctrl_form_Set_FH[15].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[15];
                        Fc_FH.Ctrl_form_Set_FH[15].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[15];
                    }
                    else//gradi FARENHEIT
                    {
                        Fc_FH.Ctrl_form_Set_FH[15].Value = (decimal)59;
                        Fc_FH.Ctrl_form_Set_FH[15].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[15];
                        Fc_FH.Ctrl_form_Set_FH[15].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[15];
                    }
                }
                else if (16 == index_numeric_up_down)//Set_max_floor_heat_FH
                {
                    // The maximum floor temperature uses the same sequence. The _for_conv bounds
                    // must contain both defaults, or the Value setter throws.
                    Fc_FH.Ctrl_form_Set_FH[16].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[16];
                    Fc_FH.Ctrl_form_Set_FH[16].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[16];
                    if (0x00 == Glob_var.unit_CF_of_tool)//gradi CENTIGRADI
                    {
                        Fc_FH.Ctrl_form_Set_FH[16].Value = Cts_FH.DEF_SET_MAX_FLOOR_HEAT / (decimal)10.0;
                        Fc_FH.Ctrl_form_Set_FH[16].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[16];
                        Fc_FH.Ctrl_form_Set_FH[16].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[16];
                    }
                    else//gradi FARENHEIT
                    {
                        Fc_FH.Ctrl_form_Set_FH[16].Value = (decimal)95;
                        Fc_FH.Ctrl_form_Set_FH[16].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[16];
                        Fc_FH.Ctrl_form_Set_FH[16].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[16];
                    }
                }
            }

            // Refreshes the grids after any row reset, even one where no field matched, except in
            // tool mode 3.
            if (3 != Glob_var.app_evolution_tool_corrente)
            {
                Class1.fm_confronto_stellina.update_all_dataGridView();
            }
        }
    }
}
