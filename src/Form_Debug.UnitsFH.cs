/*
 * Keeps the debug form's simulated inputs and the Modbus holding buffer in step for the FH panel.
 * Set_unit_of_numeric_FH reads the unit-system register and the analog input type registers, then
 * sets the unit labels, taking the humidity and percent text from the language table column named
 * by the lingua setting. The two event handlers go the other way: they write combo box indexes and
 * numeric values into registers 8096 to 8105, where the two temperatures sit at 8097 and 8099
 * between the status slots.
 */
using System;
using System.Windows.Forms;
using System.Collections; // For the class BitArray
using System.Data;
using DevComponents.DotNetBar.Controls;
using DevComponents.AdvTree;

namespace Evolution_Tool
{
    public partial class Form_Debug : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Sets the unit labels of the simulated temperature, humidity and analog inputs
        /// according to the unit configuration and the input types in the Modbus buffer
        /// </summary>
        private void Set_unit_of_numeric_FH()
        {
            // Only a value of 0 in register 549 selects Celsius, and any other value gives
            // Fahrenheit.
            if (Modbus.usRegHoldingBuf[549] == 0) // Celcius
            {
                label_simul_int_temp.Text = "°C";

                // Register 460 holds the AI1 input type. Type codes 0 to 8 and 13 to 14 get a
                // temperature unit, while 9 to 12, 15 and above, and any negative value leave the
                // label empty.
                if ((Modbus.usRegHoldingBuf[460] >= 0 &&
                    Modbus.usRegHoldingBuf[460] <= 8) ||
                    (Modbus.usRegHoldingBuf[460] >= 13 &&
                    Modbus.usRegHoldingBuf[460] <= 14))
                {
                    label_AI1.Text = "°C";
                }
                else
                    label_AI1.Text = "";

                // The same code ranges apply to AI2, whose type is held in register 462.
                if ((Modbus.usRegHoldingBuf[462] >= 0 &&
                    Modbus.usRegHoldingBuf[462] <= 8) ||
                    (Modbus.usRegHoldingBuf[462] >= 13 &&
                    Modbus.usRegHoldingBuf[462] <= 14))
                {
                    label_AI2.Text = "°C";
                }
                else
                    label_AI2.Text = "";
            }
            else // Fahrenheit
            {
                label_simul_int_temp.Text = "°F";

                if ((Modbus.usRegHoldingBuf[460] >= 0 &&
                    Modbus.usRegHoldingBuf[460] <= 8) ||
                    (Modbus.usRegHoldingBuf[460] >= 13 &&
                    Modbus.usRegHoldingBuf[460] <= 14))
                {
                    label_AI1.Text = "°F";
                }
                else
                    label_AI1.Text = "";

                if ((Modbus.usRegHoldingBuf[462] >= 0 &&
                    Modbus.usRegHoldingBuf[462] <= 8) ||
                    (Modbus.usRegHoldingBuf[462] >= 13 &&
                    Modbus.usRegHoldingBuf[462] <= 14))
                {
                    label_AI2.Text = "°F";
                }
                else
                    label_AI2.Text = "";
            }

            // -----------------------------------------
            // Set the label_simul_int_hum label Text
            // -----------------------------------------
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Matches the key in the first column and reads the same row's column named by the
                // lingua setting. The IndexOf lookup returns dr's own row. The loop does not
                // break, so if the key appears more than once, the last row wins.
                if (dr[0].ToString() == "label_simul_hum")
                    Class1.fm_DEBUG.label_simul_int_hum.Text = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
            }
            // -----------------------------------------
            // Set the label_AI3 label Text
            // -----------------------------------------
            if ((Modbus.usRegHoldingBuf[464] >= 0 &&
                Modbus.usRegHoldingBuf[464] <= 8) ||
                (Modbus.usRegHoldingBuf[464] >= 13 &&
                Modbus.usRegHoldingBuf[464] <= 14))
            {
                // AI3, whose type is in register 464, uses the same temperature ranges as AI1 and
                // AI2. Its unit is chosen here rather than in the branches above.
                if (Modbus.usRegHoldingBuf[549] == 0) // Celcius
                    label_AI3.Text = "°C";
                else // Fahrenheit
                    label_AI3.Text = "°F";
            }
            else if (Modbus.usRegHoldingBuf[464] >= 16)
            {
                // For AI3 type codes 16 and up, register 562 picks the unit: 0 gives ppm, 1 reuses
                // the translated humidity label text, and any other value clears the label. Codes
                // 9 to 12 and 15 fall through to the final else.
                if (Modbus.usRegHoldingBuf[562] == 0) // ppm
                    label_AI3.Text = "ppm";
                else if (Modbus.usRegHoldingBuf[562] == 1) // %
                    foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                    {
                        // The else below binds to the test on 562 == 1, because the foreach is
                        // that if's single statement.
                        if (dr[0].ToString() == "label_simul_hum")
                            Class1.fm_DEBUG.label_AI3.Text = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                            
                    }
                else // Range
                    label_AI3.Text = "";
            }
            else
            {
                label_AI3.Text = "";
            }
        }

        /// <summary>
        /// Combo tree user level and sensor status
        /// </summary>
        private void Combo_tree_simul_FH_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboTree tmp = sender as ComboTree;
            // The sender is identified by its Name, so each combo tree in the array needs a
            // distinct name for the right branch to run.
            string tmp1 = ((Control)sender).Name;

            if (((Control)Combo_tree_simul_FH[0]).Name == tmp1)
            {
                // Index 0 writes 0 to register 8105, and any other index writes the authorization
                // constant.
                if (Combo_tree_simul_FH[0].SelectedIndex == 0)
                    Modbus.usRegHoldingBuf[8105] = 0; // Viewer
                else
                    Modbus.usRegHoldingBuf[8105] = Cts_debug.CODE_FOR_AUTHORIZ_VALID_MASTER_WE; // Local
            }
            // ---------------------------------------- <combo tree Sensor status> -------------------------------------------
            // CO EEV
            else if (((Control)Combo_tree_simul_FH[1]).Name == tmp1)
            {
                // The selected index is stored as a byte. In an unchecked context, an index of -1
                // (no selection) would be stored as 255.
                Modbus.usRegHoldingBuf[8096] = (byte)(Combo_tree_simul_FH[1].SelectedIndex); // Progress State
            }
            // H2O EEV
            else if (((Control)Combo_tree_simul_FH[2]).Name == tmp1)
            {
                Modbus.usRegHoldingBuf[8098] = (byte)(Combo_tree_simul_FH[2].SelectedIndex); // Progress State
            }
            // H2O machinery
            else if (((Control)Combo_tree_simul_FH[3]).Name == tmp1)
            {
                Modbus.usRegHoldingBuf[8100] = (byte)(Combo_tree_simul_FH[3].SelectedIndex); // Progress State
            }
            // H2O comp
            else if (((Control)Combo_tree_simul_FH[4]).Name == tmp1)
            {
                Modbus.usRegHoldingBuf[8101] = (byte)(Combo_tree_simul_FH[4].SelectedIndex); // Progress State
            }
            // Charge
            else if (((Control)Combo_tree_simul_FH[5]).Name == tmp1)
            {
                Modbus.usRegHoldingBuf[8102] = (byte)(Combo_tree_simul_FH[5].SelectedIndex); // Progress State
            }
            // Part
            else if (((Control)Combo_tree_simul_FH[6]).Name == tmp1)
            {
                Modbus.usRegHoldingBuf[8103] = (byte)(Combo_tree_simul_FH[6].SelectedIndex); // Progress State
            }
            // Container
            else if (((Control)Combo_tree_simul_FH[7]).Name == tmp1)
            {
                Modbus.usRegHoldingBuf[8104] = (byte)(Combo_tree_simul_FH[7].SelectedIndex); // Progress State
            }
            // ---------------------------------------- </combo tree Sensor status> -------------------------------------------
        }

        /// <summary>
        /// Force Master and Outside temperature in the thermo
        /// </summary>
        private void Ctrl_form_simul_master_temp_FH_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown tmp = sender as NumericUpDown;
            int tmp1 = Array.IndexOf(Fc_FH.Ctrl_form_Set_FH, tmp);

            // With Unit_CF 0, values go out in tenths, so 21.5 becomes 215. Otherwise the fraction
            // is truncated, so 70.7 becomes 70. A decimal outside the short range throws
            // OverflowException. Both registers are rewritten whenever either control changes.
            if (Glob_var.Unit_CF == 0)
            {
                Modbus.usRegHoldingBuf[8097] = (short)(numericUpDown_simul[5].Value * 10); // Value sent in the buffer Modbus 
                Modbus.usRegHoldingBuf[8099] = (short)(numericUpDown_simul[6].Value * 10); // Value sent in the buffer Modbus 
            }
            else
            {
                Modbus.usRegHoldingBuf[8097] = (short)(numericUpDown_simul[5].Value); // Value sent in the buffer Modbus 
                Modbus.usRegHoldingBuf[8099] = (short)(numericUpDown_simul[6].Value); // Value sent in the buffer Modbus 
            }
        }

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer created none. Managed components are
            // disposed only when disposing is true, and the base class is always called
            // afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
