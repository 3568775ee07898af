/*
 * Sets the allowed range, decimal places and step of entries in the shared static array
 * Ctrl_form_Set_AHU, using limit tables held in Glob_var. Glob_var.Unit_CF picks the tables: 0
 * selects the GRADI_C tables and label mode 0, and any other value selects GRADI_F and mode 1.
 * Each of the three setters handles its own group of indices in the same way. While
 * Glob_var.Conv_in_progress is 1, a fixed group gets its ranges from the for_conv tables;
 * otherwise only the control at ind gets its range. Update_Set_Ctrl_only_AHU rebuilds the unit
 * tables from the heating, cooling and supply bounds, and the first two setters call it only after
 * the conversion ranges are already on the controls.
 */
using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    partial class Fc_AHU
    {
        /// <summary>
        /// Applies limits to the control at ind, or to the whole group 3–7 and 9–14 during
        /// conversion, then refreshes the group's labels. ind is used directly as an index into
        /// both the control array and the tables, so it must be a valid position in all of them, or
        /// the indexing throws.
        /// </summary>
        public static void Set_Ctrl_form_AHU_correzione_sonde(byte ind)
        {
            // Unit_CF 0 takes the GRADI_C tables and label mode 0. Any other value, not just 1,
            // falls to the else branch with the GRADI_F tables.
            if (Glob_var.Unit_CF == 0)
            {
                // Conversion only counts when the flag is exactly 1. Any other value takes the
                // single-control path below.
                if (Glob_var.Conv_in_progress == 1)
                {
                    // Index 8 is not in this group, so during conversion control 8 keeps whatever
                    // range it already had. For a NumericUpDown, setting a Minimum above the
                    // current Maximum also raises the Maximum. Writing every minimum before any
                    // maximum therefore leaves each control with the table range, provided the
                    // for_conv minimum does not exceed its maximum.
                    Ctrl_form_Set_AHU[7].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[7];
                    Ctrl_form_Set_AHU[9].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[9];
                    Ctrl_form_Set_AHU[10].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[10];
                    Ctrl_form_Set_AHU[11].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[11];
                    Ctrl_form_Set_AHU[12].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[12];
                    Ctrl_form_Set_AHU[13].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[13];
                    Ctrl_form_Set_AHU[14].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[14];
                    Ctrl_form_Set_AHU[3].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[3];
                    Ctrl_form_Set_AHU[4].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[4];
                    Ctrl_form_Set_AHU[5].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[5];
                    Ctrl_form_Set_AHU[6].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[6];


                    // The maximums use the same eleven indices as the minimums above. Any index
                    // added to one list must be added to the other, or that control ends up with a
                    // mixed range.
                    Ctrl_form_Set_AHU[7].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[7];
                    Ctrl_form_Set_AHU[9].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[9];
                    Ctrl_form_Set_AHU[10].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[10];
                    Ctrl_form_Set_AHU[11].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[11];
                    Ctrl_form_Set_AHU[12].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[12];
                    Ctrl_form_Set_AHU[13].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[13];
                    Ctrl_form_Set_AHU[14].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[14];
                    Ctrl_form_Set_AHU[3].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[3];
                    Ctrl_form_Set_AHU[4].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[4];
                    Ctrl_form_Set_AHU[5].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[5];
                    Ctrl_form_Set_AHU[6].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[6];
                    // The controls already hold their conversion ranges at this point, so the
                    // tables rebuilt here do not change them now. Only the tables of the current
                    // Unit_CF are rewritten.
                    Update_Set_Ctrl_only_AHU();
                }
                else
                {
                    // Outside conversion only this one control changes. For example, ind 9 gets
                    // Min_..._GRADI_C[9] and Max_..._GRADI_C[9], and the other group members keep
                    // their ranges.
                    Ctrl_form_Set_AHU[(int)ind].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[(int)ind];
                    Ctrl_form_Set_AHU[(int)ind].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[(int)ind];
                }
                // This runs after either branch, so during conversion ind's decimal places and
                // step still come from the unit table rather than a for_conv table. The other
                // controls in the group keep their previous format.
                Ctrl_form_Set_AHU[ind].DecimalPlaces = (int)Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[(int)ind];
                Ctrl_form_Set_AHU[ind].Increment = Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[(int)ind];
                // The label refresh gets 0 here and 1 in the other branch, matching the table
                // family used for the limits.
                Set_Label_Ctrl_form_AHU_correzione_sonde(0);
            }
            else
            {
                // This branch mirrors the Celsius one line for line. The conversion ranges are
                // unit-independent (the same for_conv tables), and only the per-control tables and
                // label mode differ.
                if (Glob_var.Conv_in_progress == 1)
                {
                    Ctrl_form_Set_AHU[7].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[7];
                    Ctrl_form_Set_AHU[9].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[9];
                    Ctrl_form_Set_AHU[10].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[10];
                    Ctrl_form_Set_AHU[11].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[11];
                    Ctrl_form_Set_AHU[12].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[12];
                    Ctrl_form_Set_AHU[13].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[13];
                    Ctrl_form_Set_AHU[14].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[14];
                    Ctrl_form_Set_AHU[3].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[3];
                    Ctrl_form_Set_AHU[4].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[4];
                    Ctrl_form_Set_AHU[5].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[5];
                    Ctrl_form_Set_AHU[6].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[6];

                    Ctrl_form_Set_AHU[7].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[7];
                    Ctrl_form_Set_AHU[9].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[9];
                    Ctrl_form_Set_AHU[10].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[10];
                    Ctrl_form_Set_AHU[11].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[11];
                    Ctrl_form_Set_AHU[12].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[12];
                    Ctrl_form_Set_AHU[13].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[13];
                    Ctrl_form_Set_AHU[14].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[14];
                    Ctrl_form_Set_AHU[3].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[3];
                    Ctrl_form_Set_AHU[4].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[4];
                    Ctrl_form_Set_AHU[5].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[5];
                    Ctrl_form_Set_AHU[6].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[6];
                    // The rebuild now writes the GRADI_F tables, because Unit_CF is not 0 in this
                    // branch.
                    Update_Set_Ctrl_only_AHU();
                }
                else
                {
                    // The single-control path reads the GRADI_F tables by the same index as the
                    // control.
                    Ctrl_form_Set_AHU[(int)ind].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[(int)ind];
                    Ctrl_form_Set_AHU[(int)ind].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[(int)ind];
                }
                // The format of ind still follows the unit table even when conversion supplied the
                // range.
                Ctrl_form_Set_AHU[ind].DecimalPlaces = (int)Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[(int)ind];
                Ctrl_form_Set_AHU[ind].Increment = Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[(int)ind];
                // Mode 1 matches the GRADI_F limits just applied.
                Set_Label_Ctrl_form_AHU_correzione_sonde(1);
            }

        }

        /// <summary>
        /// Follows the same pattern as the probe-correction setter, but for the regulation group.
        /// During conversion that group is indices 15–18, 20, 21, 23–29, 34, 35, 37 and 39, while
        /// 19, 22, 30–33, 36 and 38 are left alone.
        /// </summary>
        public static void Set_Ctrl_form_AHU_parametri_regolazione(Byte ind)
        {
            // The table and label choice works as in the setter above: 0 means GRADI_C and mode 0.
            if (Glob_var.Unit_CF == 0)
            {
                // The whole group is updated only while Conv_in_progress is exactly 1.
                if (Glob_var.Conv_in_progress == 1)
                {
                    // All minimums are written before all maximums, so a control whose new range
                    // lies above its old one is widened rather than clamped wrongly.
                    Ctrl_form_Set_AHU[15].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[15];
                    Ctrl_form_Set_AHU[16].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[16];
                    Ctrl_form_Set_AHU[17].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[17];
                    Ctrl_form_Set_AHU[18].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[18];
                    Ctrl_form_Set_AHU[20].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[20];
                    Ctrl_form_Set_AHU[21].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[21];
                    Ctrl_form_Set_AHU[23].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[23];
                    Ctrl_form_Set_AHU[24].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[24];
                    Ctrl_form_Set_AHU[25].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[25];
                    Ctrl_form_Set_AHU[26].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[26];
                    Ctrl_form_Set_AHU[27].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[27];
                    Ctrl_form_Set_AHU[28].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[28];
                    Ctrl_form_Set_AHU[29].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[29];
                    Ctrl_form_Set_AHU[34].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[34];
                    Ctrl_form_Set_AHU[35].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[35];
                    Ctrl_form_Set_AHU[37].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[37];
                    Ctrl_form_Set_AHU[39].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[39];

                    // The maximum list must stay the same as the minimum list above it, seventeen
                    // indices.
                    Ctrl_form_Set_AHU[15].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[15];
                    Ctrl_form_Set_AHU[16].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[16];
                    Ctrl_form_Set_AHU[17].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[17];
                    Ctrl_form_Set_AHU[18].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[18];
                    Ctrl_form_Set_AHU[20].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[20];
                    Ctrl_form_Set_AHU[21].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[21];
                    Ctrl_form_Set_AHU[23].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[23];
                    Ctrl_form_Set_AHU[24].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[24];
                    Ctrl_form_Set_AHU[25].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[25];
                    Ctrl_form_Set_AHU[26].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[26];
                    Ctrl_form_Set_AHU[27].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[27];
                    Ctrl_form_Set_AHU[28].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[28];
                    Ctrl_form_Set_AHU[29].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[29];
                    Ctrl_form_Set_AHU[34].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[34];
                    Ctrl_form_Set_AHU[35].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[35];
                    Ctrl_form_Set_AHU[37].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[37];
                    Ctrl_form_Set_AHU[39].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[39];

                    // Rebuilding here also refreshes table entries 3–6, 12 and 13 of the
                    // probe-correction group. Those entries reach their controls only on a later
                    // single-control call for that index.
                    Update_Set_Ctrl_only_AHU();
                }
                else
                {
                    // Outside conversion, only the control at ind receives its range from the
                    // Celsius tables.
                    Ctrl_form_Set_AHU[(int)ind].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[(int)ind];
                    Ctrl_form_Set_AHU[(int)ind].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[(int)ind];
                }
                // ind's decimal places and step come from GRADI_C in both paths.
                Ctrl_form_Set_AHU[ind].DecimalPlaces = (int)Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[(int)ind];
                Ctrl_form_Set_AHU[ind].Increment = Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[(int)ind];

                // Label refresh in mode 0, for the Celsius tables.
                Set_Label_Ctrl_form_AHU_parametri_regolazione(0);

            }
            else
            {
                // The Fahrenheit side copies the same seventeen conversion ranges as the Celsius
                // side.
                if (Glob_var.Conv_in_progress == 1)
                {
                    Ctrl_form_Set_AHU[15].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[15];
                    Ctrl_form_Set_AHU[16].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[16];
                    Ctrl_form_Set_AHU[17].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[17];
                    Ctrl_form_Set_AHU[18].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[18];
                    Ctrl_form_Set_AHU[20].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[20];
                    Ctrl_form_Set_AHU[21].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[21];
                    Ctrl_form_Set_AHU[23].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[23];
                    Ctrl_form_Set_AHU[24].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[24];
                    Ctrl_form_Set_AHU[25].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[25];
                    Ctrl_form_Set_AHU[26].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[26];
                    Ctrl_form_Set_AHU[27].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[27];
                    Ctrl_form_Set_AHU[28].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[28];
                    Ctrl_form_Set_AHU[29].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[29];
                    Ctrl_form_Set_AHU[34].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[34];
                    Ctrl_form_Set_AHU[35].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[35];
                    Ctrl_form_Set_AHU[37].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[37];
                    Ctrl_form_Set_AHU[39].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[39];


                    Ctrl_form_Set_AHU[15].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[15];
                    Ctrl_form_Set_AHU[16].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[16];
                    Ctrl_form_Set_AHU[17].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[17];
                    Ctrl_form_Set_AHU[18].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[18];
                    Ctrl_form_Set_AHU[20].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[20];
                    Ctrl_form_Set_AHU[21].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[21];
                    Ctrl_form_Set_AHU[23].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[23];
                    Ctrl_form_Set_AHU[24].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[24];
                    Ctrl_form_Set_AHU[25].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[25];
                    Ctrl_form_Set_AHU[26].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[26];
                    Ctrl_form_Set_AHU[27].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[27];
                    Ctrl_form_Set_AHU[28].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[28];
                    Ctrl_form_Set_AHU[29].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[29];
                    Ctrl_form_Set_AHU[34].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[34];
                    Ctrl_form_Set_AHU[35].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[35];
                    Ctrl_form_Set_AHU[37].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[37];
                    Ctrl_form_Set_AHU[39].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[39];
                    // Called while Unit_CF is not 0, so it rewrites the GRADI_F tables.
                    Update_Set_Ctrl_only_AHU();
                }
                else
                {
                    // The single-control range comes from the GRADI_F tables at the same index.
                    Ctrl_form_Set_AHU[(int)ind].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[(int)ind];
                    Ctrl_form_Set_AHU[(int)ind].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[(int)ind];
                }
                Ctrl_form_Set_AHU[ind].DecimalPlaces = (int)Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[(int)ind];
                Ctrl_form_Set_AHU[ind].Increment = Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[(int)ind];
                // Mode 1 matches the GRADI_F limits.
                Set_Label_Ctrl_form_AHU_parametri_regolazione(1);
            }

        }

        /// <summary>
        /// Recomputes the stored limit tables of the current unit from the heating, cooling and supply bounds.
        /// It changes only Glob_var arrays and never touches a control, so the new limits reach a
        /// field only when a later call copies that field's limits from the tables.
        /// </summary>
        public static void Update_Set_Ctrl_only_AHU()
        {
            // The same test as the setters decides which table family is rebuilt. The other family
            // is left untouched, so a unit switch needs another call before its tables are
            // current.
            if (Glob_var.Unit_CF == 0)
            {
                // Each raw bound is divided by 10 and then truncated toward zero by the Int16
                // cast. For example, a raw 235 gives 23.5, which is stored as 23, and a raw -55
                // gives -5.5, stored as -5.
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[15] = (Decimal)(Int16)(Glob_var.Limit_set_downward_heat_AHU / 10F);
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[15] = (Decimal)(Int16)(Glob_var.Limit_set_upward_heat_AHU / 10F);
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[16] = (Decimal)(Int16)(Glob_var.Limit_set_downward_cool_AHU / 10F);
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[16] = (Decimal)(Int16)(Glob_var.Limit_set_upward_cool_AHU / 10F);
                // Index 17 is bounded by the same heating limits as index 15.
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[17] = (Decimal)(Int16)(Glob_var.Limit_set_downward_heat_AHU / 10F);
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[17] = (Decimal)(Int16)(Glob_var.Limit_set_upward_heat_AHU / 10F);
                // Indices 3 and 4 share the heating range: 3 takes the heating floor and 4 the
                // heating ceiling. The other end of each keeps its earlier table value.
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[3] = (Decimal)(Int16)(Glob_var.Limit_set_downward_heat_AHU / 10F); ;
                // Re-casting the existing value through Int16 keeps it in place but drops any
                // fraction, so 30.5 becomes 30. A stored value outside the Int16 range makes this
                // cast throw.
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[3] = (Decimal)(Int16)Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[3];
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[4] = (Decimal)(Int16)Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[4];
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[4] = (Decimal)(Int16)(Glob_var.Limit_set_upward_heat_AHU / 10F);
                // Indices 5 and 6 take the cooling range the same way: 5 gets the floor and 6 the
                // ceiling.
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[5] = (Decimal)(Int16)(Glob_var.Limit_set_downward_cool_AHU / 10F);
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[5] = (Decimal)(Int16)Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[5];
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[6] = (Decimal)(Int16)Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[6];
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[6] = (Decimal)(Int16)(Glob_var.Limit_set_upward_cool_AHU / 10F);
                // Index 13 takes its floor from the supply minimum, and index 12 takes its ceiling
                // from the supply maximum.
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[13] = (Decimal)(Int16)(Glob_var.Set_lim_min_mand_AHU / 10F);
                // Assigning the entry to itself leaves the ceiling of 13 and the floor of 12
                // exactly as they were, without the Int16 truncation used for 3–6.
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[13] = Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[13];
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[12] = Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[12];
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[12] = (Decimal)(Int16)(Glob_var.Set_lim_max_mand_AHU / 10F);
            }
            else
            {
                // This branch writes the GRADI_F tables. Here the
                // raw bound is stored without dividing by 10; a raw 235 stays 235.
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[15] = (Decimal)(Int16)Glob_var.Limit_set_downward_heat_AHU;
                // The F side uses the same index layout as the C side, so each entry depends on
                // the same bound as its Celsius counterpart.
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[15] = (Decimal)(Int16)Glob_var.Limit_set_upward_heat_AHU;
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[16] = (Decimal)(Int16)Glob_var.Limit_set_downward_cool_AHU;
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[16] = (Decimal)(Int16)Glob_var.Limit_set_upward_cool_AHU;
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[17] = (Decimal)(Int16)Glob_var.Limit_set_downward_heat_AHU;
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[17] = (Decimal)(Int16)Glob_var.Limit_set_upward_heat_AHU;
                // Index 3 takes the raw heating floor as its minimum, and index 4 below takes the
                // raw heating ceiling as its maximum.
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[3] = (Decimal)(Int16)Glob_var.Limit_set_downward_heat_AHU;
                // As in the Celsius branch, the kept ends of 3–6 pass through Int16 and lose any
                // fraction.
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[3] = (Decimal)(Int16)Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[3];
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[4] = (Decimal)(Int16)Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[4];
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[4] = (Decimal)(Int16)Glob_var.Limit_set_upward_heat_AHU;
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[5] = (Decimal)(Int16)Glob_var.Limit_set_downward_cool_AHU;
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[5] = (Decimal)(Int16)Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[5];
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[6] = (Decimal)(Int16)Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[6];
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[6] = (Decimal)(Int16)Glob_var.Limit_set_upward_cool_AHU;
                // Supply bounds set the floor of 13 and the ceiling of 12, unscaled.
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[13] = (Decimal)(Int16)Glob_var.Set_lim_min_mand_AHU;
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[13] = Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[13];
                Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[12] = Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[12];
                Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[12] = (Decimal)(Int16)Glob_var.Set_lim_max_mand_AHU;
            }
        }

        /// <summary>
        /// Follows the same pattern as the other setters for the fan group. During conversion it
        /// covers indices 50, 53, 54 and 57, and unlike the other two setters it does not rebuild
        /// the tables afterwards.
        /// </summary>
        public static void Set_Ctrl_form_AHU_ventilatore(byte ind)
        {
            // 0 selects GRADI_C and label mode 0; any other value selects GRADI_F and mode 1.
            if (Glob_var.Unit_CF == 0)
            {
                // Only the flag value 1 updates all four fan controls at once.
                if (Glob_var.Conv_in_progress == 1)
                {
                    // Each minimum is set just before the four maximums. With NumericUpDown
                    // behaviour, a new minimum above the old maximum pulls the maximum up first,
                    // and the write that follows then corrects it.
                    Ctrl_form_Set_AHU[50].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[50];
                    Ctrl_form_Set_AHU[53].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[53];
                    Ctrl_form_Set_AHU[54].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[54];
                    Ctrl_form_Set_AHU[57].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[57];
                    Ctrl_form_Set_AHU[50].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[50];
                    Ctrl_form_Set_AHU[53].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[53];
                    Ctrl_form_Set_AHU[54].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[54];
                    Ctrl_form_Set_AHU[57].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[57];
                }
                else
                {                    
                    // Outside conversion, only ind's range changes, read from the Celsius tables.
                    Ctrl_form_Set_AHU[(int)ind].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_GRADI_C[(int)ind];
                    Ctrl_form_Set_AHU[(int)ind].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_GRADI_C[(int)ind];
                }
                // ind's decimal places and step come from the unit table whether or not conversion
                // is running.
                Ctrl_form_Set_AHU[ind].DecimalPlaces = (int)Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_C[(int)ind];
                Ctrl_form_Set_AHU[ind].Increment = Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_C[(int)ind];

                // Refreshes the labels in mode 0 to match the Celsius tables.
                Set_Label_Ctrl_form_AHU_ventilatore(0);
            }
            else
            {
                // Copies the same four conversion ranges as the Celsius branch. No table rebuild
                // follows in either branch of this setter.
                if (Glob_var.Conv_in_progress == 1)
                {
                    Ctrl_form_Set_AHU[50].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[50];
                    Ctrl_form_Set_AHU[53].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[53];
                    Ctrl_form_Set_AHU[54].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[54];
                    Ctrl_form_Set_AHU[57].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_for_conv[57];
                    Ctrl_form_Set_AHU[50].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[50];
                    Ctrl_form_Set_AHU[53].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[53];
                    Ctrl_form_Set_AHU[54].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[54];
                    Ctrl_form_Set_AHU[57].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_for_conv[57];
                }
                else
                {
                    // The Fahrenheit single-control range is read at the same index as the
                    // control.
                    Ctrl_form_Set_AHU[(int)ind].Minimum = Glob_var.Min_Ctrl_form_Set_AHU_GRADI_F[(int)ind];
                    Ctrl_form_Set_AHU[(int)ind].Maximum = Glob_var.Max_Ctrl_form_Set_AHU_GRADI_F[(int)ind];
                }
                // ind's format comes from the GRADI_F tables in both paths.
                Ctrl_form_Set_AHU[ind].DecimalPlaces = (int)Glob_var.Decimal_place_Ctrl_form_Set_AHU_GRADI_F[(int)ind];
                Ctrl_form_Set_AHU[ind].Increment = Glob_var.Incr_Ctrl_form_Set_AHU_GRADI_F[(int)ind];

                // Mode 1 matches the GRADI_F limits applied above.
                Set_Label_Ctrl_form_AHU_ventilatore(1);
            }
        }

    }
}
