/*
 * Sets the numeric ranges, decimal places and step of the FH set-point controls in
 * Ctrl_form_Set_FH from range tables in Glob_var, picking the Celsius or Fahrenheit tables by
 * Glob_var.Unit_CF. Each of the two Set_ methods covers one group of controls and follows the same
 * path: when Glob_var.Conv_in_progress is 1, a fixed list of controls gets its bounds from the
 * _for_conv tables and Update_Set_Ctrl_only_FH is run; otherwise only control ind gets its bounds
 * from the unit table. Either way the method then sets the format of control ind and calls the
 * label setter for that group with 0 for Celsius or 1 for Fahrenheit. Update_Set_Ctrl_only_FH
 * rebuilds the unit range tables from the Glob_var limit values; it changes no control itself, so
 * its results reach a control only through a later call that takes the non-conversion path.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace Evolution_Tool
{
	partial class Fc_FH
	{
		/// <summary>
		/// Applies range and format to one control of the probe-correction group (indices 3 to 7
		/// and 9 to 16 in the conversion list). ind must be a valid index into Ctrl_form_Set_FH and
		/// into every Glob_var table read here. During conversion the bounds of ind itself are set
		/// only if ind is in that list; any other ind keeps its previous bounds and only has its
		/// decimal places and increment changed.
		/// </summary>
		public static void Set_Ctrl_form_FH_correzione_sonde(byte ind)
		{
			// A Unit_CF of 0 selects the Celsius tables; any other value takes the Fahrenheit
			// branch below.
			if (Glob_var.Unit_CF == (byte)0) //C
			{
				// Only the exact value 1 counts as a conversion in progress; any other value sets
				// the bounds of control ind alone.
				if(Glob_var.Conv_in_progress == 1)
				{
                    // Every control in the group gets its minimum from the shared _for_conv table,
                    // whatever ind is. Index 8 is not in this list, so its bounds stay as they
                    // were during a conversion.
                    Ctrl_form_Set_FH[7].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[7];
                    Ctrl_form_Set_FH[9].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[9];
                    Ctrl_form_Set_FH[10].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[10];
                    Ctrl_form_Set_FH[11].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[11];
                    Ctrl_form_Set_FH[12].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[12];
                    Ctrl_form_Set_FH[13].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[13];
                    Ctrl_form_Set_FH[14].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[14];
                    Ctrl_form_Set_FH[15].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[15];
                    Ctrl_form_Set_FH[16].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[16];
                    Ctrl_form_Set_FH[3].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[3];
                    Ctrl_form_Set_FH[4].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[4];
                    Ctrl_form_Set_FH[5].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[5];
                    Ctrl_form_Set_FH[6].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[6];

                    // Maximums go through the same indices in the same order as the minimums
                    // above, all taken from the shared _for_conv table.
                    Ctrl_form_Set_FH[7].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[7];
                    Ctrl_form_Set_FH[9].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[9];
                    Ctrl_form_Set_FH[10].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[10];
                    Ctrl_form_Set_FH[11].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[11];
                    Ctrl_form_Set_FH[12].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[12];
                    Ctrl_form_Set_FH[13].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[13];
                    Ctrl_form_Set_FH[14].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[14];
                    Ctrl_form_Set_FH[15].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[15];
                    Ctrl_form_Set_FH[16].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[16];
                    Ctrl_form_Set_FH[3].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[3];
                    Ctrl_form_Set_FH[4].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[4];
                    Ctrl_form_Set_FH[5].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[5];
                    Ctrl_form_Set_FH[6].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[6];

                    // The Celsius range tables are rebuilt only after the controls already hold
                    // the conversion ranges, so the rebuilt values are applied on the next call
                    // made with no conversion in progress.
                    Update_Set_Ctrl_only_FH();
				}
				else
				{
                    // With no conversion, only control ind changes, and it takes its bounds from
                    // the Celsius table as it stands now. If Update_Set_Ctrl_only_FH has not run
                    // since the limits changed, these are the older values.
                    Ctrl_form_Set_FH[ind].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[ind];
                    Ctrl_form_Set_FH[ind].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[ind];
				}
                // Decimal places and increment come from the Celsius tables on both paths, so
                // control ind is reformatted even while a conversion is in progress.
                Ctrl_form_Set_FH[ind].DecimalPlaces = Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[ind];
                Ctrl_form_Set_FH[ind].Increment = Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[ind];
                // The argument 0 tells the label setter to use Celsius, matching the tables used
                // above.
                Set_Label_Ctrl_form_FH_correzione_sonde(0);
			}
			else //F
			{
				// The Fahrenheit side repeats the Celsius logic step for step: the same conversion
				// list and the same _for_conv tables, since those tables do not depend on the
				// unit.
				if(Glob_var.Conv_in_progress == 1)
				{
                    Ctrl_form_Set_FH[7].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[7];
                    Ctrl_form_Set_FH[9].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[9];
                    Ctrl_form_Set_FH[10].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[10];
                    Ctrl_form_Set_FH[11].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[11];
                    Ctrl_form_Set_FH[12].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[12];
                    Ctrl_form_Set_FH[13].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[13];
                    Ctrl_form_Set_FH[14].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[14];
                    Ctrl_form_Set_FH[15].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[15];
                    Ctrl_form_Set_FH[16].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[16];
                    Ctrl_form_Set_FH[3].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[3];
                    Ctrl_form_Set_FH[4].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[4];
                    Ctrl_form_Set_FH[5].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[5];
                    Ctrl_form_Set_FH[6].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[6];

                    Ctrl_form_Set_FH[7].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[7];
                    Ctrl_form_Set_FH[9].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[9];
                    Ctrl_form_Set_FH[10].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[10];
                    Ctrl_form_Set_FH[11].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[11];
                    Ctrl_form_Set_FH[12].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[12];
                    Ctrl_form_Set_FH[13].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[13];
                    Ctrl_form_Set_FH[14].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[14];
                    Ctrl_form_Set_FH[15].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[15];
                    Ctrl_form_Set_FH[16].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[16];
                    Ctrl_form_Set_FH[3].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[3];
                    Ctrl_form_Set_FH[4].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[4];
                    Ctrl_form_Set_FH[5].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[5];
                    Ctrl_form_Set_FH[6].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[6];

                    // Unit_CF is nonzero here, so the rebuild writes only the Fahrenheit tables
                    // and leaves the Celsius ones as they were.
                    Update_Set_Ctrl_only_FH();
				}
				else
				{
                    // Without a conversion, control ind takes its bounds from the Fahrenheit
                    // tables, which Update_Set_Ctrl_only_FH fills with the undivided limit values.
                    Ctrl_form_Set_FH[ind].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[ind];
                    Ctrl_form_Set_FH[ind].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[ind];
				}
                // The format for control ind comes from the Fahrenheit tables, set after the
                // bounds on both paths.
                Ctrl_form_Set_FH[ind].DecimalPlaces = Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[ind];
                Ctrl_form_Set_FH[ind].Increment = Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[ind];

                // The argument 1 selects the Fahrenheit labels for this group.
                Set_Label_Ctrl_form_FH_correzione_sonde(1);
			}
		}
        /// <summary>
        /// Applies range and format to one control of the regulation-parameter group and follows
        /// the same steps as Set_Ctrl_form_FH_correzione_sonde. The conversion list here is 18 to
        /// 22, 25 to 29, 32 to 41 and 44. When a conversion is in progress, indices such as 23, 24,
        /// 30, 31, 42 and 43 keep their bounds and get only their decimal places and increment set.
        /// </summary>
        public static void Set_Ctrl_form_FH_parametri_regolazione(byte ind)
        {
            if (Glob_var.Unit_CF == (byte)0) //C
            {
                // The exact value 1 takes the conversion path; any other value applies the Celsius
                // table bounds to control ind alone.
                if (Glob_var.Conv_in_progress == 1)
                {
                    // Minimums for the whole regulation group are taken from the _for_conv table
                    // no matter which ind was passed.
                    Ctrl_form_Set_FH[18].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[18];
                    Ctrl_form_Set_FH[19].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[19];
                    Ctrl_form_Set_FH[20].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[20];
                    Ctrl_form_Set_FH[21].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[21];
                    Ctrl_form_Set_FH[22].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[22];
                    Ctrl_form_Set_FH[25].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[25];
                    Ctrl_form_Set_FH[26].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[26];
                    Ctrl_form_Set_FH[27].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[27];
                    Ctrl_form_Set_FH[28].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[21];
                    Ctrl_form_Set_FH[29].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[29];
                    Ctrl_form_Set_FH[32].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[32];
                    Ctrl_form_Set_FH[33].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[33];
                    Ctrl_form_Set_FH[34].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[34];
                    Ctrl_form_Set_FH[35].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[35];
                    Ctrl_form_Set_FH[36].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[36];
                    Ctrl_form_Set_FH[37].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[37];
                    Ctrl_form_Set_FH[38].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[38];
                    Ctrl_form_Set_FH[39].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[39];
                    Ctrl_form_Set_FH[40].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[40];
                    Ctrl_form_Set_FH[41].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[41];
                    Ctrl_form_Set_FH[44].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[44];

                    // Maximums for the same indices, read from the _for_conv maximum table.
                    Ctrl_form_Set_FH[18].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[18];
                    Ctrl_form_Set_FH[19].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[19];
                    Ctrl_form_Set_FH[20].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[20];
                    Ctrl_form_Set_FH[21].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[21];
                    Ctrl_form_Set_FH[22].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[22];
                    Ctrl_form_Set_FH[25].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[25];
                    Ctrl_form_Set_FH[26].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[26];
                    Ctrl_form_Set_FH[27].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[27];
                    Ctrl_form_Set_FH[28].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[21];
                    Ctrl_form_Set_FH[29].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[29];
                    Ctrl_form_Set_FH[32].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[32];
                    Ctrl_form_Set_FH[33].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[33];
                    Ctrl_form_Set_FH[34].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[34];
                    Ctrl_form_Set_FH[35].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[35];
                    Ctrl_form_Set_FH[36].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[36];
                    Ctrl_form_Set_FH[37].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[37];
                    Ctrl_form_Set_FH[38].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[38];
                    Ctrl_form_Set_FH[39].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[39];
                    Ctrl_form_Set_FH[40].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[40];
                    Ctrl_form_Set_FH[41].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[41];
                    Ctrl_form_Set_FH[44].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[44];

                    // The rebuild runs after the conversion bounds are in place and refreshes the
                    // Celsius tables that the non-conversion path reads.
                    Update_Set_Ctrl_only_FH();
                }
                else
                {
                    // Outside a conversion, only control ind gets its bounds, from the Celsius
                    // tables.
                    Ctrl_form_Set_FH[ind].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[ind];
                    Ctrl_form_Set_FH[ind].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[ind];
                }
                // Formatting of control ind always uses the Celsius tables in this branch, whether
                // or not a conversion is in progress.
                Ctrl_form_Set_FH[ind].DecimalPlaces = Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_C[ind];
                Ctrl_form_Set_FH[ind].Increment = Glob_var.Incr_Ctrl_form_Set_FH_GRADI_C[ind];
                // Tells the regulation-group label setter that the unit is Celsius.
                Set_Label_Ctrl_form_FH_parametri_regolazione(0);
            }
            else //F
            {
                // The Fahrenheit branch uses the same conversion list and the same unit-free
                // _for_conv tables as the Celsius branch above.
                if (Glob_var.Conv_in_progress == 1)
                {
                    Ctrl_form_Set_FH[18].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[18];
                    Ctrl_form_Set_FH[19].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[19];
                    Ctrl_form_Set_FH[20].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[20];
                    Ctrl_form_Set_FH[21].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[21];
                    Ctrl_form_Set_FH[22].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[22];
                    Ctrl_form_Set_FH[25].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[25];
                    Ctrl_form_Set_FH[26].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[26];
                    Ctrl_form_Set_FH[27].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[27];
                    Ctrl_form_Set_FH[28].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[21];
                    Ctrl_form_Set_FH[29].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[29];
                    Ctrl_form_Set_FH[32].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[32];
                    Ctrl_form_Set_FH[33].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[33];
                    Ctrl_form_Set_FH[34].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[34];
                    Ctrl_form_Set_FH[35].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[35];
                    Ctrl_form_Set_FH[36].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[36];
                    Ctrl_form_Set_FH[37].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[37];
                    Ctrl_form_Set_FH[38].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[38];
                    Ctrl_form_Set_FH[39].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[39];
                    Ctrl_form_Set_FH[40].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[40];
                    Ctrl_form_Set_FH[41].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[41];
                    Ctrl_form_Set_FH[44].Minimum = Glob_var.Min_Ctrl_form_Set_FH_for_conv[44];

                    Ctrl_form_Set_FH[18].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[18];
                    Ctrl_form_Set_FH[19].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[19];
                    Ctrl_form_Set_FH[20].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[20];
                    Ctrl_form_Set_FH[21].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[21];
                    Ctrl_form_Set_FH[22].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[22];
                    Ctrl_form_Set_FH[25].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[25];
                    Ctrl_form_Set_FH[26].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[26];
                    Ctrl_form_Set_FH[27].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[27];
                    Ctrl_form_Set_FH[28].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[21];
                    Ctrl_form_Set_FH[29].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[29];
                    Ctrl_form_Set_FH[32].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[32];
                    Ctrl_form_Set_FH[33].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[33];
                    Ctrl_form_Set_FH[34].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[34];
                    Ctrl_form_Set_FH[35].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[35];
                    Ctrl_form_Set_FH[36].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[36];
                    Ctrl_form_Set_FH[37].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[37];
                    Ctrl_form_Set_FH[38].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[38];
                    Ctrl_form_Set_FH[39].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[39];
                    Ctrl_form_Set_FH[40].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[40];
                    Ctrl_form_Set_FH[41].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[41];
                    Ctrl_form_Set_FH[44].Maximum = Glob_var.Max_Ctrl_form_Set_FH_for_conv[44];

                    // Since Unit_CF is nonzero, only the Fahrenheit tables are rebuilt.
                    Update_Set_Ctrl_only_FH();
                }
                else
                {
                    // Outside a conversion, only control ind gets its bounds, from the Fahrenheit
                    // tables.
                    Ctrl_form_Set_FH[ind].Minimum = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[ind];
                    Ctrl_form_Set_FH[ind].Maximum = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[ind];
                }
                // Formatting of control ind comes from the Fahrenheit tables.
                Ctrl_form_Set_FH[ind].DecimalPlaces = Glob_var.Decimal_place_Ctrl_form_Set_FH_GRADI_F[ind];
                Ctrl_form_Set_FH[ind].Increment = Glob_var.Incr_Ctrl_form_Set_FH_GRADI_F[ind];

                // Tells the regulation-group label setter that the unit is Fahrenheit.
                Set_Label_Ctrl_form_FH_parametri_regolazione(1);
            }
        }
        /// <summary>
        /// Rebuilds the range tables of the current unit only, from the limit values in Glob_var,
        /// for the set points named in Fc_Ctrl.Ctrl_FH_SetPoints. The Celsius tables get each limit
        /// divided by 10 and the Fahrenheit tables get it as it is, each cast to Int16 and so
        /// truncated toward zero. The values reach the controls only when a Set_ method later takes
        /// its non-conversion path.
        /// </summary>
        public static void Update_Set_Ctrl_only_FH()
        {
            // Only the table for the current unit is rewritten, so after Unit_CF changes, the
            // other table still holds whatever it held before.
            if (Glob_var.Unit_CF == (byte)0) //C
            {
                #region limit parametri regolazione

                #region upward/downward
                // The limit is divided by 10 and cut to a whole number. For example, a downward
                // heat limit of 455 gives a Celsius minimum of 45, and -455 gives -45, because the
                // Int16 cast truncates toward zero.
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_cal_FH] = (decimal)((Int16)(Glob_var.Limit_set_downward_heat_FH / 10));
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_cal_FH] = (decimal)((Int16)(Glob_var.Limit_set_upward_heat_FH / 10));

                // All four UP entries (1 to 4) take their range from the heat limits, this one
                // included.
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP2_cool_FH] = (decimal)((Int16)(Glob_var.Limit_set_downward_heat_FH / 10));
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP2_cool_FH] = (decimal)((Int16)(Glob_var.Limit_set_upward_heat_FH / 10));

                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP3_cal_FH] = (decimal)((Int16)(Glob_var.Limit_set_downward_heat_FH/10));
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP3_cal_FH] = (decimal)((Int16)(Glob_var.Limit_set_upward_heat_FH / 10));

                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP4_cal_FH] = (decimal)((Int16)(Glob_var.Limit_set_downward_heat_FH / 10));
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP4_cal_FH] = (decimal)((Int16)(Glob_var.Limit_set_upward_heat_FH / 10));

                // All four UD entries (1 to 4) take their range from the cool limits, divided by
                // 10 in the same way.
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD1_Cool_FH] = (decimal)((Int16)(Glob_var.Limit_set_downward_cool_FH / 10));
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD1_Cool_FH] = (decimal)((Int16)(Glob_var.Limit_set_upward_cool_FH / 10));

                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD2_cool_FH] = (decimal)((Int16)(Glob_var.Limit_set_downward_cool_FH / 10));
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD2_cool_FH] = (decimal)((Int16)(Glob_var.Limit_set_upward_cool_FH / 10));

                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD3_cool_FH] = (decimal)((Int16)(Glob_var.Limit_set_downward_cool_FH / 10));
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD3_cool_FH] = (decimal)((Int16)(Glob_var.Limit_set_upward_cool_FH / 10));

                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD4_cool_FH] = (decimal)((Int16)(Glob_var.Limit_set_downward_cool_FH / 10));
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD4_cool_FH] = (decimal)((Int16)(Glob_var.Limit_set_upward_cool_FH / 10));

                // For UP1_ele only the minimum follows the downward heat limit.
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_ele_FH] = (decimal)((Int16)(Glob_var.Limit_set_downward_heat_FH / 10));
                // The maximum of UP1_ele keeps its current table value; the round trip through
                // Int16 only drops any fraction, so 45.7 stays 45. Converting a decimal outside
                // the Int16 range throws OverflowException.
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_ele_FH] = (decimal)(Int16)Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_ele_FH];

                // UP1_cal_ele is the reverse case: the minimum keeps its current value, cut to a
                // whole number by the Int16 cast.
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_cal_ele_FH] = (decimal)((Int16)Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_cal_ele_FH]);
                // Only the maximum of UP1_cal_ele follows the upward heat limit.
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_cal_ele_FH] = (decimal)((Int16)(Glob_var.Limit_set_upward_heat_FH / 10));

                // UD1_cool_ele gets its minimum from the downward cool limit.
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD1_cool_ele_FH] = (decimal)((Int16)(Glob_var.Limit_set_downward_cool_FH / 10));
                // The maximum of UD1_cool_ele keeps its current value with any fraction dropped,
                // as for UP1_ele above.
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD1_cool_ele_FH] = (decimal)((Int16)Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD1_cool_ele_FH]);

                // UD2_cool_ele keeps its current minimum, cut to a whole number.
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD2_cool_ele_FH] = (decimal)((Int16)Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD2_cool_ele_FH]);
                // Only the maximum of UD2_cool_ele follows the upward cool limit.
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD2_cool_ele_FH] = (decimal)((Int16)(Glob_var.Limit_set_upward_cool_FH / 10));

                // For the two range set points, only the outer bound comes from a limit.
                // Range_min_mand gets its minimum from Set_lim_min_mand_FH divided by 10, and the
                // next line leaves its maximum as it was.
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Range_min_mand_FH] = (decimal)((Int16)(Glob_var.Set_lim_min_mand_FH / 10));
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Range_min_mand_FH] = Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Range_min_mand_FH];
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Range_max_mand_FH] = Glob_var.Min_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Range_max_mand_FH];
                // Range_max_mand gets its maximum from Set_lim_max_mand_FH divided by 10. For
                // example, 800 becomes 80. Its minimum, on the line above, keeps the value it had.
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_C[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Range_max_mand_FH] = (decimal)((Int16)(Glob_var.Set_lim_max_mand_FH / 10));
                #endregion

                #endregion
            }
            else
            {
                #region upward/downward
                // The Fahrenheit tables use the limits without dividing by 10. A downward heat
                // limit of 455 gives a minimum of 455 here, where the Celsius branch gives 45.
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_cal_FH] = (decimal)((Int16)Glob_var.Limit_set_downward_heat_FH);
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_cal_FH] = (decimal)((Int16)Glob_var.Limit_set_upward_heat_FH);

                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP2_cool_FH] = (decimal)((Int16)Glob_var.Limit_set_downward_heat_FH);
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP2_cool_FH] = (decimal)((Int16)Glob_var.Limit_set_upward_heat_FH);

                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP3_cal_FH] = (decimal)((Int16)Glob_var.Limit_set_downward_heat_FH);
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP3_cal_FH] = (decimal)((Int16)Glob_var.Limit_set_upward_heat_FH);

                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP4_cal_FH] = (decimal)((Int16)Glob_var.Limit_set_downward_heat_FH);
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP4_cal_FH] = (decimal)((Int16)Glob_var.Limit_set_upward_heat_FH);

                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD1_Cool_FH] = (decimal)((Int16)Glob_var.Limit_set_downward_cool_FH);
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD1_Cool_FH] = (decimal)((Int16)Glob_var.Limit_set_upward_cool_FH);

                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD2_cool_FH] = (decimal)((Int16)Glob_var.Limit_set_downward_cool_FH);
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD2_cool_FH] = (decimal)((Int16)Glob_var.Limit_set_upward_cool_FH);

                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD3_cool_FH] = (decimal)((Int16)Glob_var.Limit_set_downward_cool_FH);
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD3_cool_FH] = (decimal)((Int16)Glob_var.Limit_set_upward_cool_FH);

                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD4_cool_FH] = (decimal)((Int16)Glob_var.Limit_set_downward_cool_FH);
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD4_cool_FH] = (decimal)((Int16)Glob_var.Limit_set_upward_cool_FH);

                // As in the Celsius branch, UP1_ele takes only its minimum from a limit, here the
                // undivided downward heat limit.
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_ele_FH] = (decimal)((Int16)Glob_var.Limit_set_downward_heat_FH);
                // The maximum of UP1_ele keeps its current Fahrenheit table value, with any
                // fraction dropped by the Int16 cast.
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_ele_FH] = (decimal)(Int16)Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_ele_FH];

                // UP1_cal_ele keeps its current minimum cut to a whole number and gets its maximum
                // from the upward heat limit on the next line. UD1_cool_ele and UD2_cool_ele below
                // follow the same split as in the Celsius branch.
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_cal_ele_FH] = (decimal)((Int16)Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_cal_ele_FH]);
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UP1_cal_ele_FH] = (decimal)((Int16)Glob_var.Limit_set_upward_heat_FH);

                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD1_cool_ele_FH] = (decimal)((Int16)Glob_var.Limit_set_downward_cool_FH);
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD1_cool_ele_FH] = (decimal)((Int16)Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD1_cool_ele_FH]);

                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD2_cool_ele_FH] = (decimal)((Int16)Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD2_cool_ele_FH]);
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Reg_UD2_cool_ele_FH] = (decimal)((Int16)Glob_var.Limit_set_upward_cool_FH);

                // The range set points follow the Celsius pattern with undivided limits:
                // Range_min_mand gets its minimum from Set_lim_min_mand_FH, and the bound on the
                // next line keeps its value.
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Range_min_mand_FH] = (decimal)((Int16)Glob_var.Set_lim_min_mand_FH);
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Range_min_mand_FH] = Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Range_min_mand_FH];
                Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Range_max_mand_FH] = Glob_var.Min_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Range_max_mand_FH];
                // Range_max_mand gets its maximum straight from Set_lim_max_mand_FH. For example,
                // 800 stays 800, and its minimum on the line above is left unchanged.
                Glob_var.Max_Ctrl_form_Set_FH_GRADI_F[(int)Fc_Ctrl.Ctrl_FH_SetPoints.sc_Range_max_mand_FH] = (decimal)((Int16)Glob_var.Set_lim_max_mand_FH);
                #endregion
            }
        }
	}
}
