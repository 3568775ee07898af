/*
 * Refreshes the read-only debug grid dataGridViewX1 and the eight output boxes richTextBox_out
 * from the snapshot in Modbus.usRegHoldingBuf_read, mapping fixed register indices to fixed grid
 * rows in the COL_STATUS column. Numeric registers are shown raw or divided by 10 as decimal.
 * Enumerated registers index a Cts_debug key array, and the key is translated by scanning
 * Class1.fm_DEBUG.languageDataSet.Form_debug for the row whose first column matches, then reading
 * the column named by Settings.Default.lingua. Each status cell gets a background color picked
 * from the register value, and at the end each description cell in rows 0 to 65 copies its status
 * cell's color. The grid must already hold at least 66 rows, because rows are indexed directly.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;



namespace Evolution_Tool
{
    /// <summary>
    /// Form debug con dati letti ma non modificabili. Vengono visualizzati i valori ma non si possono cambiare.
    /// </summary>
    public partial class Form_Debug : DevComponents.DotNetBar.OfficeForm
    {
        // aggiorna la form Debug
        public void Update_debug_variables_FH()
        {
            // update form debug
            // temperatures

            dataGridViewX1.Rows[0].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[16] / 10;
            // Row 0 has already received register 16 divided by 10 (a raw 215 becomes 21.5). The
            // sentinel Cts_debug.VAL_NOT_USED_FOR_SENSOR is tested before the short and open
            // values, so it takes precedence over them.
            if (Modbus.usRegHoldingBuf_read[16] == Cts_debug.VAL_NOT_USED_FOR_SENSOR)
            {
                // LightCoral is set before the language scan, so the cell is colored even if no
                // "sensor_not_defined" row exists. In that case the scaled number written above
                // stays in the cell. The scan visits every language row, so with duplicate keys
                // the last match wins.
                dataGridViewX1.Rows[0].Cells[(int)COL_STATUS].Style.BackColor = Color.LightCoral; foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    // Rows.IndexOf(Myrow) returns the position of the current row, so the double
                    // lookup yields Myrow itself. The column named by Settings.Default.lingua
                    // gives the text in the selected language, and it replaces the number in the
                    // cell.
                    if (Myrow[0].ToString() == "sensor_not_defined") dataGridViewX1.Rows[0].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            else
            {
                // The other buffer, Modbus.usRegHoldingBuf (not the read snapshot), decides which
                // pair of fault values applies. When its element 549 is 0 the pair is 970 and
                // -200; for any other value it is 2066 and -40.
                if (Modbus.usRegHoldingBuf[549] == 0)
                {
                    // With element 549 at 0, a raw 970 (97.0 after scaling) is reported as a short
                    // circuit. Every other reading except -200 falls through to Chartreuse and
                    // keeps its scaled number.
                    if (Modbus.usRegHoldingBuf_read[16] == 970)
                    {
                        // LightCoral is applied whether or not the "short_circuit" key is found.
                        // Only the text depends on the key.
                        dataGridViewX1.Rows[0].Cells[(int)COL_STATUS].Style.BackColor = Color.LightCoral;
                        // This is a full scan of the language table on every refresh. If the key
                        // is missing, 97.0 remains visible on a LightCoral background.
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            // The translated short-circuit text overwrites the scaled number
                            // written before the checks.
                            if (Myrow[0].ToString() == "short_circuit") dataGridViewX1.Rows[0].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }
                    }
                    else if (Modbus.usRegHoldingBuf_read[16] == -200)
                    {
                        // A raw -200, which scales to -20.0, marks an open circuit in this branch
                        // and gets LightBlue instead of LightCoral.
                        dataGridViewX1.Rows[0].Cells[(int)COL_STATUS].Style.BackColor = Color.LightBlue;
                        // If no "circuit_open" row exists, the cell keeps showing -20.0 on
                        // LightBlue.
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            // The translated open-circuit text replaces the number, using the same
                            // row-to-language-column lookup as the other keys.
                            if (Myrow[0].ToString() == "circuit_open") dataGridViewX1.Rows[0].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }

                    }
                    else dataGridViewX1.Rows[0].Cells[(int)COL_STATUS].Style.BackColor = Color.Chartreuse;
                }
                else
                {
                    // With element 549 nonzero, the fault values become 2066 for short circuit and
                    // -40 for open circuit. Here 970 and -200 are treated as ordinary readings and
                    // show as 97.0 and -20.0 on Chartreuse.
                    if (Modbus.usRegHoldingBuf_read[16] == 2066)
                    {
                        // A raw 2066 (206.6 scaled) gets LightCoral, and the text below replaces
                        // the number when the key exists.
                        dataGridViewX1.Rows[0].Cells[(int)COL_STATUS].Style.BackColor = Color.LightCoral;
                        // Same scan as the first branch, only the trigger value differs.
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            // Writes the translated "short_circuit" text for row 0 under the
                            // nonzero-549 rule.
                            if (Myrow[0].ToString() == "short_circuit") dataGridViewX1.Rows[0].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }
                    }
                    else if (Modbus.usRegHoldingBuf_read[16] == -40)
                    {
                        // A raw -40 (-4.0 scaled) is the open-circuit value in this branch and
                        // gets LightBlue.
                        dataGridViewX1.Rows[0].Cells[(int)COL_STATUS].Style.BackColor = Color.LightBlue;
                        // When the "circuit_open" key is absent, -4.0 remains in the cell.
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            // Replaces the scaled number with the translated open-circuit text.
                            if (Myrow[0].ToString() == "circuit_open") dataGridViewX1.Rows[0].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }

                    }
                    else dataGridViewX1.Rows[0].Cells[(int)COL_STATUS].Style.BackColor = Color.Chartreuse;
                  
                 }
            }

            
            // Row 2 applies the row 0 logic to register 18: scaling by 10, the not-used sentinel,
            // then the 549-dependent fault pair. For example, 183 shows 18.3.
            dataGridViewX1.Rows[2].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[18] / 10;
            // The not-used sentinel is checked before element 549 is looked at, exactly as for row
            // 0.
            if (Modbus.usRegHoldingBuf_read[18] == Cts_debug.VAL_NOT_USED_FOR_SENSOR)
            {
                // LightCoral marks the undefined sensor on row 2 regardless of whether its text
                // key is found.
                dataGridViewX1.Rows[2].Cells[(int)COL_STATUS].Style.BackColor = Color.LightCoral;
                // The scan does not stop at the first match, so the last matching language row
                // sets the text.
                foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    // Writes the translated "sensor_not_defined" text into row 2.
                    if (Myrow[0].ToString() == "sensor_not_defined") dataGridViewX1.Rows[2].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            else
            {
                // Element 549 of the write-side buffer again picks the fault pair, this time for
                // register 18.
                if (Modbus.usRegHoldingBuf[549] == 0)
                {
                    // With 549 at 0, a raw 970 on register 18 flags row 2 as short-circuited.
                    if (Modbus.usRegHoldingBuf_read[18] == 970)
                    {
                        // LightCoral for the short circuit on row 2.
                        dataGridViewX1.Rows[2].Cells[(int)COL_STATUS].Style.BackColor = Color.LightCoral;
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            // Replaces 97.0 with the translated short-circuit text on row 2.
                            if (Myrow[0].ToString() == "short_circuit") dataGridViewX1.Rows[2].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }
                    }
                    else if (Modbus.usRegHoldingBuf_read[18] == -200)
                    {
                        // A raw -200 on register 18 gets LightBlue as an open circuit.
                        dataGridViewX1.Rows[2].Cells[(int)COL_STATUS].Style.BackColor = Color.LightBlue;
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            // Replaces -20.0 with the translated open-circuit text on row 2.
                            if (Myrow[0].ToString() == "circuit_open") dataGridViewX1.Rows[2].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }

                    }
                    else dataGridViewX1.Rows[2].Cells[(int)COL_STATUS].Style.BackColor = Color.Chartreuse;
                }
                else
                {
                    // With 549 nonzero, register 18 is compared with 2066 and -40 instead.
                    if (Modbus.usRegHoldingBuf_read[18] == 2066)
                    {
                        // LightCoral for a raw 2066 on row 2.
                        dataGridViewX1.Rows[2].Cells[(int)COL_STATUS].Style.BackColor = Color.LightCoral;
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            // Writes the short-circuit text into row 2 when the key exists.
                            if (Myrow[0].ToString() == "short_circuit") dataGridViewX1.Rows[2].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }
                    }
                    else if (Modbus.usRegHoldingBuf_read[18] == -40)
                    {
                        // LightBlue for a raw -40 on row 2.
                        dataGridViewX1.Rows[2].Cells[(int)COL_STATUS].Style.BackColor = Color.LightBlue;
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            // Writes the open-circuit text into row 2 when the key exists.
                            if (Myrow[0].ToString() == "circuit_open") dataGridViewX1.Rows[2].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }

                    }
                    else dataGridViewX1.Rows[2].Cells[(int)COL_STATUS].Style.BackColor = Color.Chartreuse;
                }
            }

            // Row 4 applies the same sequence to register 20. A raw -15 shows as -1.5 and, not
            // matching any fault value, ends Chartreuse.
            dataGridViewX1.Rows[4].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[20] / 10;
            // Sentinel check for register 20, done before the fault pair.
            if (Modbus.usRegHoldingBuf_read[20] == Cts_debug.VAL_NOT_USED_FOR_SENSOR)
            {
                // LightCoral is set for the unused sensor on row 4.
                dataGridViewX1.Rows[4].Cells[(int)COL_STATUS].Style.BackColor = Color.LightCoral;
                foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    // Writes the translated "sensor_not_defined" text into row 4.
                    if (Myrow[0].ToString() == "sensor_not_defined") dataGridViewX1.Rows[4].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            else
            {
                // Element 549 selects the fault pair for register 20.
                if (Modbus.usRegHoldingBuf[549] == 0)
                {
                    // A raw 970 on register 20 counts as a short circuit only while element 549 is
                    // 0.
                    if (Modbus.usRegHoldingBuf_read[20] == 970)
                    {
                        dataGridViewX1.Rows[4].Cells[(int)COL_STATUS].Style.BackColor = Color.LightCoral;
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            // Writes the short-circuit text into row 4.
                            if (Myrow[0].ToString() == "short_circuit") dataGridViewX1.Rows[4].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }
                    }
                    else if (Modbus.usRegHoldingBuf_read[20] == -200)
                    {
                        // LightBlue for a raw -200 on register 20.
                        dataGridViewX1.Rows[4].Cells[(int)COL_STATUS].Style.BackColor = Color.LightBlue;
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            if (Myrow[0].ToString() == "circuit_open") dataGridViewX1.Rows[4].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }

                    }
                    else dataGridViewX1.Rows[4].Cells[(int)COL_STATUS].Style.BackColor = Color.Chartreuse;
                }
                else
                {
                    // With 549 nonzero, register 20 is compared with 2066 for short circuit.
                    if (Modbus.usRegHoldingBuf_read[20] == 2066)
                    {
                        dataGridViewX1.Rows[4].Cells[(int)COL_STATUS].Style.BackColor = Color.LightCoral;
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            // Writes the short-circuit text into row 4 under the nonzero-549 rule.
                            if (Myrow[0].ToString() == "short_circuit") dataGridViewX1.Rows[4].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }
                    }
                    else if (Modbus.usRegHoldingBuf_read[20] == -40)
                    {
                        // LightBlue for a raw -40 on register 20.
                        dataGridViewX1.Rows[4].Cells[(int)COL_STATUS].Style.BackColor = Color.LightBlue;
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            if (Myrow[0].ToString() == "circuit_open") dataGridViewX1.Rows[4].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }

                    }
                    else dataGridViewX1.Rows[4].Cells[(int)COL_STATUS].Style.BackColor = Color.Chartreuse;
                }
            }

            // Row 6 is the last temperature row and reads register 22. Temperatures occupy the
            // even rows 0 to 6 (registers 16, 18, 20, 22), interleaved with the odd setpoint rows
            // filled further down.
            dataGridViewX1.Rows[6].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[22] / 10;
            // Sentinel check for register 22.
            if (Modbus.usRegHoldingBuf_read[22] == Cts_debug.VAL_NOT_USED_FOR_SENSOR)
            {
                // LightCoral for an unused sensor on row 6.
                dataGridViewX1.Rows[6].Cells[(int)COL_STATUS].Style.BackColor = Color.LightCoral;
                foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    // Writes the translated "sensor_not_defined" text into row 6.
                    if (Myrow[0].ToString() == "sensor_not_defined") dataGridViewX1.Rows[6].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            else
            {
                // Element 549 selects the fault pair for register 22.
                if (Modbus.usRegHoldingBuf[549] == 0)
                {
                    // A raw 970 on register 22 is a short circuit while element 549 is 0.
                    if (Modbus.usRegHoldingBuf_read[22] == 970)
                    {
                        dataGridViewX1.Rows[6].Cells[(int)COL_STATUS].Style.BackColor = Color.LightCoral;
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            // Writes the short-circuit text into row 6.
                            if (Myrow[0].ToString() == "short_circuit") dataGridViewX1.Rows[6].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }
                    }
                    else if (Modbus.usRegHoldingBuf_read[22] == -200)
                    {
                        // LightBlue for a raw -200 on register 22.
                        dataGridViewX1.Rows[6].Cells[(int)COL_STATUS].Style.BackColor = Color.LightBlue;
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            if (Myrow[0].ToString() == "circuit_open") dataGridViewX1.Rows[6].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }

                    }
                    else dataGridViewX1.Rows[6].Cells[(int)COL_STATUS].Style.BackColor = Color.Chartreuse;
                 }
                else
                {
                    // With 549 nonzero, a raw 2066 on register 22 is the short circuit.
                    if (Modbus.usRegHoldingBuf_read[22] == 2066)
                    {
                        dataGridViewX1.Rows[6].Cells[(int)COL_STATUS].Style.BackColor = Color.LightCoral;
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            // Writes the short-circuit text into row 6.
                            if (Myrow[0].ToString() == "short_circuit") dataGridViewX1.Rows[6].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }
                    }
                    else if (Modbus.usRegHoldingBuf_read[22] == -40)
                    {
                        // LightBlue for a raw -40 on register 22.
                        dataGridViewX1.Rows[6].Cells[(int)COL_STATUS].Style.BackColor = Color.LightBlue;
                        foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                        {
                            if (Myrow[0].ToString() == "circuit_open") dataGridViewX1.Rows[6].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        }

                    }
                    else dataGridViewX1.Rows[6].Cells[(int)COL_STATUS].Style.BackColor = Color.Chartreuse;
                }
            }
            // set calculated
            dataGridViewX1.Rows[1].Cells[(int)COL_STATUS].Style.BackColor = Color.Chartreuse;
            // Chartreuse has just been set unconditionally, so a cell left LightGray by an earlier
            // not-calculated reading recovers once a real value arrives. Register 17 is shown
            // scaled; for example, 205 becomes 20.5.
            if (Modbus.usRegHoldingBuf_read[17] != Cts_debug.SET_NOT_CALCULATED) dataGridViewX1.Rows[1].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[17] / 10;
            else
            {
                // On SET_NOT_CALCULATED the numeric write is skipped. If no "set_not_calculated"
                // language row exists either, the cell keeps Chartreuse and whatever value the
                // previous refresh left in it.
                foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    // Color and text change only inside the match, so both depend on the key being
                    // present.
                    if (Myrow[0].ToString() == "set_not_calculated")
                    {
                        // LightGray replaces the Chartreuse set above only when the key is found.
                        dataGridViewX1.Rows[1].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                        // Writes the translated not-calculated text into row 1.
                        dataGridViewX1.Rows[1].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            // Row 3 repeats the row 1 pattern for register 19, resetting the background to
            // Chartreuse before deciding.
            dataGridViewX1.Rows[3].Cells[(int)COL_STATUS].Style.BackColor = Color.Chartreuse;
            // A real value on register 19, for example 190, shows as 19.0.
            if (Modbus.usRegHoldingBuf_read[19] != Cts_debug.SET_NOT_CALCULATED) dataGridViewX1.Rows[3].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[19] / 10;
            else
            {
                foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (Myrow[0].ToString() == "set_not_calculated")
                    {
                        // LightGray marks row 3 as not calculated when the key exists.
                        dataGridViewX1.Rows[3].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                        dataGridViewX1.Rows[3].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            // Row 5 follows the same pattern with register 21.
            dataGridViewX1.Rows[5].Cells[(int)COL_STATUS].Style.BackColor = Color.Chartreuse;
            // Any value other than SET_NOT_CALCULATED is scaled by 10 into row 5.
            if (Modbus.usRegHoldingBuf_read[21] != Cts_debug.SET_NOT_CALCULATED) dataGridViewX1.Rows[5].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[21] / 10;
            else
            {
                foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (Myrow[0].ToString() == "set_not_calculated")
                    {
                        // LightGray for row 5 when register 21 holds the not-calculated value.
                        dataGridViewX1.Rows[5].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                        dataGridViewX1.Rows[5].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            // Row 7 follows the same pattern with register 23.
            dataGridViewX1.Rows[7].Cells[(int)COL_STATUS].Style.BackColor = Color.Chartreuse;
            // Register 23 scaled into row 7 unless it holds the not-calculated value.
            if (Modbus.usRegHoldingBuf_read[23] != Cts_debug.SET_NOT_CALCULATED) dataGridViewX1.Rows[7].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[23] / 10;
            else
            {
                foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (Myrow[0].ToString() == "set_not_calculated")
                    {
                        // LightGray for row 7 when the key is found.
                        dataGridViewX1.Rows[7].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                        dataGridViewX1.Rows[7].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            // Row 9 is written before row 8. The rows are independent, so this order has no effect
            // on the result.
            dataGridViewX1.Rows[9].Cells[(int)COL_STATUS].Style.BackColor = Color.Chartreuse;
            // Register 25 is scaled into row 9.
            if (Modbus.usRegHoldingBuf_read[25] != Cts_debug.SET_NOT_CALCULATED) dataGridViewX1.Rows[9].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[25] / 10;
            else
            {
                foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (Myrow[0].ToString() == "set_not_calculated")
                    {
                        // LightGray for row 9 when register 25 is not calculated.
                        dataGridViewX1.Rows[9].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                        dataGridViewX1.Rows[9].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }

            // Row 8 takes register 24 with the same Chartreuse default.
            dataGridViewX1.Rows[8].Cells[(int)COL_STATUS].Style.BackColor = Color.Chartreuse;
            // Register 24 is scaled into row 8.
            if (Modbus.usRegHoldingBuf_read[24] != Cts_debug.SET_NOT_CALCULATED) dataGridViewX1.Rows[8].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[24] / 10;
            else
            {
                foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (Myrow[0].ToString() == "set_not_calculated")
                    {
                        // LightGray for row 8 when register 24 is not calculated.
                        dataGridViewX1.Rows[8].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                        dataGridViewX1.Rows[8].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            // Row 10 uses Wheat rather than Chartreuse as its default background; it is otherwise
            // handled like the setpoint rows above.
            dataGridViewX1.Rows[10].Cells[(int)COL_STATUS].Style.BackColor = Color.Wheat;
            // Register 26 is scaled into row 10. For example, 250 becomes 25.0.
            if (Modbus.usRegHoldingBuf_read[26] != Cts_debug.SET_NOT_CALCULATED) dataGridViewX1.Rows[10].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[26] / 10;
            else
            {
                foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (Myrow[0].ToString() == "set_not_calculated")
                    {
                        // LightGray overrides Wheat on row 10 only when the not-calculated key is
                        // found.
                        dataGridViewX1.Rows[10].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                        dataGridViewX1.Rows[10].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }
            // usRegHoldingBuf_read
            dataGridViewX1.Rows[11].Cells[(int)COL_STATUS].Style.BackColor = Color.YellowGreen;
            // Register 27 is cast to decimal without dividing by 10, so a raw 3 shows as 3.
            dataGridViewX1.Rows[11].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[27];
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 37 is used directly as an index into Cts_debug.on_off_source_FH, so it
                // must lie inside that array. The index is re-read for every language row scanned.
                if (Myrow[0].ToString() == Cts_debug.on_off_source_FH[Modbus.usRegHoldingBuf_read[37]])
                {
                    // Values 2, 4 and 5 share PowderBlue, and 3 and 6 share MediumAquamarine. Any
                    // larger value that still indexes the array gets DarkTurquoise.
                    if (Modbus.usRegHoldingBuf_read[37] == 0) dataGridViewX1.Rows[12].Cells[(int)COL_STATUS].Style.BackColor = Color.LightSeaGreen;
                    else if (Modbus.usRegHoldingBuf_read[37] == 1) dataGridViewX1.Rows[12].Cells[(int)COL_STATUS].Style.BackColor = Color.Wheat;
                    else if (Modbus.usRegHoldingBuf_read[37] == 2) dataGridViewX1.Rows[12].Cells[(int)COL_STATUS].Style.BackColor = Color.PowderBlue;
                    else if (Modbus.usRegHoldingBuf_read[37] == 3) dataGridViewX1.Rows[12].Cells[(int)COL_STATUS].Style.BackColor = Color.MediumAquamarine;
                    else if (Modbus.usRegHoldingBuf_read[37] == 4) dataGridViewX1.Rows[12].Cells[(int)COL_STATUS].Style.BackColor = Color.PowderBlue;
                    else if (Modbus.usRegHoldingBuf_read[37] == 5) dataGridViewX1.Rows[12].Cells[(int)COL_STATUS].Style.BackColor = Color.PowderBlue;
                    else if (Modbus.usRegHoldingBuf_read[37] == 6) dataGridViewX1.Rows[12].Cells[(int)COL_STATUS].Style.BackColor = Color.MediumAquamarine;
                    else  dataGridViewX1.Rows[12].Cells[(int)COL_STATUS].Style.BackColor = Color.DarkTurquoise;
                    // Color and text are both set inside the match. If no language row carries the
                    // key, row 12 keeps its previous refresh state.
                    dataGridViewX1.Rows[12].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Rows 13 to 16 decode registers 38 to 41 through Cts_debug.on_off. Each value
                // must be a valid index into that array.
                if (Myrow[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[38]])
                {
                    // Only 1 gets Coral. A 0, or any other value that indexes the array, gets
                    // LightGray.
                    if (Modbus.usRegHoldingBuf_read[38] == 1) dataGridViewX1.Rows[13].Cells[(int)COL_STATUS].Style.BackColor = Color.Coral;
                    else dataGridViewX1.Rows[13].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                    // Writes the translated on/off text into row 13.
                    dataGridViewX1.Rows[13].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 39 is decoded through Cts_debug.on_off into row 14.
                if (Myrow[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[39]])
                {
                    // Coral when register 39 is 1, LightGray otherwise.
                    if (Modbus.usRegHoldingBuf_read[39] == 1) dataGridViewX1.Rows[14].Cells[(int)COL_STATUS].Style.BackColor = Color.Coral;
                    else dataGridViewX1.Rows[14].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                    // Writes the translated text into row 14.
                    dataGridViewX1.Rows[14].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 40 is decoded through Cts_debug.on_off into row 15.
                if (Myrow[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[40]])
                {
                    // Coral when register 40 is 1, LightGray otherwise.
                    if (Modbus.usRegHoldingBuf_read[40] == 1) dataGridViewX1.Rows[15].Cells[(int)COL_STATUS].Style.BackColor = Color.Coral;
                    else dataGridViewX1.Rows[15].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                    // Writes the translated text into row 15.
                    dataGridViewX1.Rows[15].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 41 is decoded through Cts_debug.on_off into row 16.
                if (Myrow[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[41]])
                {
                    // Coral when register 41 is 1, LightGray otherwise.
                    if (Modbus.usRegHoldingBuf_read[41] == 1) dataGridViewX1.Rows[16].Cells[(int)COL_STATUS].Style.BackColor = Color.Coral;
                    else dataGridViewX1.Rows[16].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                    // Writes the translated text into row 16.
                    dataGridViewX1.Rows[16].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Rows 17 to 20 decode registers 42 to 45 through Cts_debug.current_mode_reg.
                if (Myrow[0].ToString() == Cts_debug.current_mode_reg[Modbus.usRegHoldingBuf_read[42]])
                {
                    // This mapping differs from row 12: 1 is MediumAquamarine and 2 is Wheat here.
                    // A value of 4 or more that still indexes the array gets DarkTurquoise.
                    if (Modbus.usRegHoldingBuf_read[42] == 0) dataGridViewX1.Rows[17].Cells[(int)COL_STATUS].Style.BackColor = Color.LightSeaGreen;
                    else if (Modbus.usRegHoldingBuf_read[42] == 1) dataGridViewX1.Rows[17].Cells[(int)COL_STATUS].Style.BackColor = Color.MediumAquamarine;
                    else if (Modbus.usRegHoldingBuf_read[42] == 2) dataGridViewX1.Rows[17].Cells[(int)COL_STATUS].Style.BackColor = Color.Wheat;
                    else if (Modbus.usRegHoldingBuf_read[42] == 3) dataGridViewX1.Rows[17].Cells[(int)COL_STATUS].Style.BackColor = Color.PowderBlue;
                    else dataGridViewX1.Rows[17].Cells[(int)COL_STATUS].Style.BackColor = Color.DarkTurquoise;
                    // Writes the translated mode text into row 17.
                    dataGridViewX1.Rows[17].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 43 is decoded through current_mode_reg into row 18.
                if (Myrow[0].ToString() == Cts_debug.current_mode_reg[Modbus.usRegHoldingBuf_read[43]])
                {
                    // Same color table as row 17, applied to register 43.
                    if (Modbus.usRegHoldingBuf_read[43] == 0) dataGridViewX1.Rows[18].Cells[(int)COL_STATUS].Style.BackColor = Color.LightSeaGreen;
                    else if (Modbus.usRegHoldingBuf_read[43] == 1) dataGridViewX1.Rows[18].Cells[(int)COL_STATUS].Style.BackColor = Color.MediumAquamarine;
                    else if (Modbus.usRegHoldingBuf_read[43] == 2) dataGridViewX1.Rows[18].Cells[(int)COL_STATUS].Style.BackColor = Color.Wheat;
                    else if (Modbus.usRegHoldingBuf_read[43] == 3) dataGridViewX1.Rows[18].Cells[(int)COL_STATUS].Style.BackColor = Color.PowderBlue;
                    else dataGridViewX1.Rows[18].Cells[(int)COL_STATUS].Style.BackColor = Color.DarkTurquoise;
                    // Writes the translated mode text into row 18.
                    dataGridViewX1.Rows[18].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 44 is decoded through current_mode_reg into row 19.
                if (Myrow[0].ToString() == Cts_debug.current_mode_reg[Modbus.usRegHoldingBuf_read[44]])
                {
                    // Same color table, applied to register 44.
                    if (Modbus.usRegHoldingBuf_read[44] == 0) dataGridViewX1.Rows[19].Cells[(int)COL_STATUS].Style.BackColor = Color.LightSeaGreen;
                    else if (Modbus.usRegHoldingBuf_read[44] == 1) dataGridViewX1.Rows[19].Cells[(int)COL_STATUS].Style.BackColor = Color.MediumAquamarine;
                    else if (Modbus.usRegHoldingBuf_read[44] == 2) dataGridViewX1.Rows[19].Cells[(int)COL_STATUS].Style.BackColor = Color.Wheat;
                    else if (Modbus.usRegHoldingBuf_read[44] == 3) dataGridViewX1.Rows[19].Cells[(int)COL_STATUS].Style.BackColor = Color.PowderBlue;
                    else dataGridViewX1.Rows[19].Cells[(int)COL_STATUS].Style.BackColor = Color.DarkTurquoise;
                    // Writes the translated mode text into row 19.
                    dataGridViewX1.Rows[19].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 45 is decoded through current_mode_reg into row 20.
                if (Myrow[0].ToString() == Cts_debug.current_mode_reg[Modbus.usRegHoldingBuf_read[45]])
                {
                    // Same color table, applied to register 45.
                    if (Modbus.usRegHoldingBuf_read[45] == 0) dataGridViewX1.Rows[20].Cells[(int)COL_STATUS].Style.BackColor = Color.LightSeaGreen;
                    else if (Modbus.usRegHoldingBuf_read[45] == 1) dataGridViewX1.Rows[20].Cells[(int)COL_STATUS].Style.BackColor = Color.MediumAquamarine;
                    else if (Modbus.usRegHoldingBuf_read[45] == 2) dataGridViewX1.Rows[20].Cells[(int)COL_STATUS].Style.BackColor = Color.Wheat;
                    else if (Modbus.usRegHoldingBuf_read[45] == 3) dataGridViewX1.Rows[20].Cells[(int)COL_STATUS].Style.BackColor = Color.PowderBlue;
                    else dataGridViewX1.Rows[20].Cells[(int)COL_STATUS].Style.BackColor = Color.DarkTurquoise;
                    // Writes the translated mode text into row 20.
                    dataGridViewX1.Rows[20].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 46 indexes Cts_debug.sta_working for row 21.
                if (Myrow[0].ToString() == Cts_debug.sta_working[Modbus.usRegHoldingBuf_read[46]])
                {
                    // 0 gets SandyBrown and 1 gets LightGreen. Any other value that indexes the
                    // array gets LightBlue.
                    if (Modbus.usRegHoldingBuf_read[46] == 0) dataGridViewX1.Rows[21].Cells[(int)COL_STATUS].Style.BackColor = Color.SandyBrown;
                    else if (Modbus.usRegHoldingBuf_read[46] == 1) dataGridViewX1.Rows[21].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGreen;
                    else dataGridViewX1.Rows[21].Cells[(int)COL_STATUS].Style.BackColor = Color.LightBlue;
                    // Writes the translated working-state text into row 21.
                    dataGridViewX1.Rows[21].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 47 indexes Cts_debug.current_speed for row 22.
                if (Myrow[0].ToString() == Cts_debug.current_speed[Modbus.usRegHoldingBuf_read[47]])
                {
                    // 0, 1 and 2 get PaleGreen, YellowGreen and LightGreen. Higher valid indices
                    // get GreenYellow.
                    if (Modbus.usRegHoldingBuf_read[47] == 0) dataGridViewX1.Rows[22].Cells[(int)COL_STATUS].Style.BackColor = Color.PaleGreen;
                    else if (Modbus.usRegHoldingBuf_read[47] == 1) dataGridViewX1.Rows[22].Cells[(int)COL_STATUS].Style.BackColor = Color.YellowGreen;
                    else if (Modbus.usRegHoldingBuf_read[47] == 2) dataGridViewX1.Rows[22].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGreen;
                    else dataGridViewX1.Rows[22].Cells[(int)COL_STATUS].Style.BackColor = Color.GreenYellow;
                    // Writes the translated speed text into row 22.
                    dataGridViewX1.Rows[22].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 48 is decoded through Cts_debug.on_off into row 23.
                if (Myrow[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[48]])
                {
                    // Coral when register 48 is 1, LightGray otherwise.
                    if (Modbus.usRegHoldingBuf_read[48] == 1) dataGridViewX1.Rows[23].Cells[(int)COL_STATUS].Style.BackColor = Color.Coral;
                    else dataGridViewX1.Rows[23].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                    // Writes the translated text into row 23.
                    dataGridViewX1.Rows[23].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 49 is decoded through Cts_debug.on_off into row 24.
                if (Myrow[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[49]])
                {
                    // Coral when register 49 is 1, LightGray otherwise.
                    if (Modbus.usRegHoldingBuf_read[49] == 1) dataGridViewX1.Rows[24].Cells[(int)COL_STATUS].Style.BackColor = Color.Coral;
                    else dataGridViewX1.Rows[24].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                    // Writes the translated text into row 24.
                    dataGridViewX1.Rows[24].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 50 indexes Cts_debug.state_alarm_lim_FH for row 25.
                if (Myrow[0].ToString() == Cts_debug.state_alarm_lim_FH[Modbus.usRegHoldingBuf_read[50]])
                {
                    // 0 gets Thistle, 1 and 3 get Honeydew, and 2 and 4 get Violet. There is no
                    // final else, so a value above 4 keeps the background from the previous
                    // refresh.
                    if (Modbus.usRegHoldingBuf_read[50] == 0) dataGridViewX1.Rows[25].Cells[(int)COL_STATUS].Style.BackColor = Color.Thistle;
                    else if (Modbus.usRegHoldingBuf_read[50] == 1) dataGridViewX1.Rows[25].Cells[(int)COL_STATUS].Style.BackColor = Color.Honeydew;
                    else if (Modbus.usRegHoldingBuf_read[50] == 2) dataGridViewX1.Rows[25].Cells[(int)COL_STATUS].Style.BackColor = Color.Violet;
                    else if (Modbus.usRegHoldingBuf_read[50] == 3) dataGridViewX1.Rows[25].Cells[(int)COL_STATUS].Style.BackColor = Color.Honeydew;
                    else if (Modbus.usRegHoldingBuf_read[50] == 4) dataGridViewX1.Rows[25].Cells[(int)COL_STATUS].Style.BackColor = Color.Violet; dataGridViewX1.Rows[25].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 51 indexes Cts_debug.state_alarm_contact_FH for row 26.
                if (Myrow[0].ToString() == Cts_debug.state_alarm_contact_FH[Modbus.usRegHoldingBuf_read[51]])
                {
                    // Only 0 (Thistle) and 11 (Violet) change the color. Any other valid value
                    // keeps the previous background.
                    if (Modbus.usRegHoldingBuf_read[51] == 0) dataGridViewX1.Rows[26].Cells[(int)COL_STATUS].Style.BackColor = Color.Thistle;
                    else if (Modbus.usRegHoldingBuf_read[51] == 11) dataGridViewX1.Rows[26].Cells[(int)COL_STATUS].Style.BackColor = Color.Violet;
                    // The text is written for every match, including values that left the color
                    // unchanged.
                    dataGridViewX1.Rows[26].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 52 is decoded through Cts_debug.alarm into row 27.
                if (Myrow[0].ToString() == Cts_debug.alarm[Modbus.usRegHoldingBuf_read[52]])
                {
                    // Thistle for 0 and Violet for any other valid index.
                    if (Modbus.usRegHoldingBuf_read[52] == 0) dataGridViewX1.Rows[27].Cells[(int)COL_STATUS].Style.BackColor = Color.Thistle;
                    else dataGridViewX1.Rows[27].Cells[(int)COL_STATUS].Style.BackColor = Color.Violet;
                    // Writes the translated alarm text into row 27.
                    dataGridViewX1.Rows[27].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 53 indexes Cts_debug.alarm_sypply_low_FH for row 28.
                if (Myrow[0].ToString() == Cts_debug.alarm_sypply_low_FH[Modbus.usRegHoldingBuf_read[53]])
                {
                    // Thistle for 0, Violet otherwise.
                    if (Modbus.usRegHoldingBuf_read[53] == 0) dataGridViewX1.Rows[28].Cells[(int)COL_STATUS].Style.BackColor = Color.Thistle;
                    else dataGridViewX1.Rows[28].Cells[(int)COL_STATUS].Style.BackColor = Color.Violet;
                    // Writes the translated text into row 28.
                    dataGridViewX1.Rows[28].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 54 is decoded through Cts_debug.alarm into row 29.
                if (Myrow[0].ToString() == Cts_debug.alarm[Modbus.usRegHoldingBuf_read[54]])
                {
                    // Thistle for 0, Violet otherwise.
                    if (Modbus.usRegHoldingBuf_read[54] == 0) dataGridViewX1.Rows[29].Cells[(int)COL_STATUS].Style.BackColor = Color.Thistle;
                    else dataGridViewX1.Rows[29].Cells[(int)COL_STATUS].Style.BackColor = Color.Violet;
                    // Writes the translated alarm text into row 29.
                    dataGridViewX1.Rows[29].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 55 is decoded through Cts_debug.alarm into row 30.
                if (Myrow[0].ToString() == Cts_debug.alarm[Modbus.usRegHoldingBuf_read[55]])
                {
                    // Thistle for 0, Violet otherwise.
                    if (Modbus.usRegHoldingBuf_read[55] == 0) dataGridViewX1.Rows[30].Cells[(int)COL_STATUS].Style.BackColor = Color.Thistle;
                    else dataGridViewX1.Rows[30].Cells[(int)COL_STATUS].Style.BackColor = Color.Violet;
                    // Writes the translated alarm text into row 30.
                    dataGridViewX1.Rows[30].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 56 indexes Cts_debug.dirty_filter for row 31.
                if (Myrow[0].ToString() == Cts_debug.dirty_filter[Modbus.usRegHoldingBuf_read[56]])
                {
                    // Thistle for 0, Violet otherwise.
                    if (Modbus.usRegHoldingBuf_read[56] == 0) dataGridViewX1.Rows[31].Cells[(int)COL_STATUS].Style.BackColor = Color.Thistle;
                    else dataGridViewX1.Rows[31].Cells[(int)COL_STATUS].Style.BackColor = Color.Violet;
                    // Writes the translated filter text into row 31.
                    dataGridViewX1.Rows[31].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            

            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 57 indexes Cts_debug.dirty_filter for row 32.
                if (Myrow[0].ToString() == Cts_debug.dirty_filter[Modbus.usRegHoldingBuf_read[57]])
                {
                    // Thistle for 0, Violet otherwise.
                    if (Modbus.usRegHoldingBuf_read[57] == 0) dataGridViewX1.Rows[32].Cells[(int)COL_STATUS].Style.BackColor = Color.Thistle;
                    else dataGridViewX1.Rows[32].Cells[(int)COL_STATUS].Style.BackColor = Color.Violet;
                    // Writes the translated filter text into row 32.
                    dataGridViewX1.Rows[32].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 58 is decoded through Cts_debug.on_off into row 33.
                if (Myrow[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[58]])
                {
                    // Unlike rows 13 to 16, a 1 here gets PaleGreen rather than Coral.
                    if (Modbus.usRegHoldingBuf_read[58] == 1) dataGridViewX1.Rows[33].Cells[(int)COL_STATUS].Style.BackColor = Color.PaleGreen;
                    else dataGridViewX1.Rows[33].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                    // Writes the translated text into row 33.
                    dataGridViewX1.Rows[33].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 59 indexes Cts_debug.destrat for row 34.
                if (Myrow[0].ToString() == Cts_debug.destrat[Modbus.usRegHoldingBuf_read[59]])
                {
                    // PaleGreen for 1, LightGray otherwise.
                    if (Modbus.usRegHoldingBuf_read[59] == 1) dataGridViewX1.Rows[34].Cells[(int)COL_STATUS].Style.BackColor = Color.PaleGreen;
                    else dataGridViewX1.Rows[34].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                    // Writes the translated text into row 34.
                    dataGridViewX1.Rows[34].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 60 indexes Cts_debug.destrat for row 35.
                if (Myrow[0].ToString() == Cts_debug.destrat[Modbus.usRegHoldingBuf_read[60]])
                {
                    // PaleGreen for 1, LightGray otherwise.
                    if (Modbus.usRegHoldingBuf_read[60] == 1) dataGridViewX1.Rows[35].Cells[(int)COL_STATUS].Style.BackColor = Color.PaleGreen;
                    else dataGridViewX1.Rows[35].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                    // Writes the translated text into row 35.
                    dataGridViewX1.Rows[35].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // print values from Register
            dataGridViewX1.Rows[36].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[61];
            // Rows 36 to 44 take registers 61 to 69 unscaled and without a decimal cast.
            // Backgrounds alternate between CornflowerBlue and LightSteelBlue up to row 41.
            dataGridViewX1.Rows[36].Cells[(int)COL_STATUS].Style.BackColor = Color.CornflowerBlue;
            // print values from Register
            dataGridViewX1.Rows[37].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[62];
            // Row 37 shows register 62 unscaled.
            dataGridViewX1.Rows[37].Cells[(int)COL_STATUS].Style.BackColor = Color.LightSteelBlue;
            // print values from Register
            dataGridViewX1.Rows[38].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[63];
            // Row 38 shows register 63 unscaled.
            dataGridViewX1.Rows[38].Cells[(int)COL_STATUS].Style.BackColor = Color.CornflowerBlue;
            // print values from Register
            dataGridViewX1.Rows[39].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[64];
            // Row 39 shows register 64 unscaled.
            dataGridViewX1.Rows[39].Cells[(int)COL_STATUS].Style.BackColor = Color.LightSteelBlue;
            // print values from Register
            dataGridViewX1.Rows[40].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[65];
            // Row 40 shows register 65 unscaled.
            dataGridViewX1.Rows[40].Cells[(int)COL_STATUS].Style.BackColor = Color.CornflowerBlue;
            // print values from Register
            dataGridViewX1.Rows[41].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[66];
            // Row 41 shows register 66 unscaled.
            dataGridViewX1.Rows[41].Cells[(int)COL_STATUS].Style.BackColor = Color.LightSteelBlue;
            // print values from Register
            dataGridViewX1.Rows[42].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[67];
            // Row 42 shows register 67 on PowderBlue.
            dataGridViewX1.Rows[42].Cells[(int)COL_STATUS].Style.BackColor = Color.PowderBlue;
            // print values from Register
            dataGridViewX1.Rows[43].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[68];
            // Row 43 shows register 68 on Azure.
            dataGridViewX1.Rows[43].Cells[(int)COL_STATUS].Style.BackColor = Color.Azure;
            // print values from Register
            dataGridViewX1.Rows[44].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[69];
            // Row 44 shows register 69 on PaleTurquoise.
            dataGridViewX1.Rows[44].Cells[(int)COL_STATUS].Style.BackColor = Color.PaleTurquoise;
            // print values from Register
            dataGridViewX1.Rows[45].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[73];
            // Row 45 jumps to register 73, so registers 70 to 72 are not shown by this method.
            dataGridViewX1.Rows[45].Cells[(int)COL_STATUS].Style.BackColor = Color.Khaki;
            // print values from Register
            dataGridViewX1.Rows[46].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[74];
            // Row 46 shows register 74, also on Khaki.
            dataGridViewX1.Rows[46].Cells[(int)COL_STATUS].Style.BackColor = Color.Khaki;
            // print values from Register
            dataGridViewX1.Rows[47].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[75];
            // Row 47 shows register 75 unscaled.
            dataGridViewX1.Rows[47].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGreen;
            // print values from Register
            dataGridViewX1.Rows[48].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[76];
            // Row 48 shows register 76 unscaled.
            dataGridViewX1.Rows[48].Cells[(int)COL_STATUS].Style.BackColor = Color.SpringGreen;
            // print values from Register
            dataGridViewX1.Rows[49].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[77];
            // Row 49 shows register 77 unscaled.
            dataGridViewX1.Rows[49].Cells[(int)COL_STATUS].Style.BackColor = Color.Lime;
            // printt value from reg
            dataGridViewX1.Rows[50].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[78] / 10;
            // Rows 50 to 57 show registers 78 to 85 divided by 10 (a raw 123 shows 12.3).
            // Backgrounds alternate between GreenYellow and MediumSeaGreen.
            dataGridViewX1.Rows[50].Cells[(int)COL_STATUS].Style.BackColor = Color.GreenYellow;
            // printt value from reg
            dataGridViewX1.Rows[51].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[79] / 10;
            // Row 51 shows register 79 scaled.
            dataGridViewX1.Rows[51].Cells[(int)COL_STATUS].Style.BackColor = Color.MediumSeaGreen;
            // printt value from reg
            dataGridViewX1.Rows[52].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[80] / 10;
            // Row 52 shows register 80 scaled.
            dataGridViewX1.Rows[52].Cells[(int)COL_STATUS].Style.BackColor = Color.GreenYellow;
            // printt value from reg
            dataGridViewX1.Rows[53].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[81] / 10;
            // Row 53 shows register 81 scaled.
            dataGridViewX1.Rows[53].Cells[(int)COL_STATUS].Style.BackColor = Color.MediumSeaGreen;
            // printt value from reg
            dataGridViewX1.Rows[54].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[82] / 10;
            // Row 54 shows register 82 scaled.
            dataGridViewX1.Rows[54].Cells[(int)COL_STATUS].Style.BackColor = Color.GreenYellow;
            // printt value from reg
            dataGridViewX1.Rows[55].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[83] / 10;
            // Row 55 shows register 83 scaled.
            dataGridViewX1.Rows[55].Cells[(int)COL_STATUS].Style.BackColor = Color.MediumSeaGreen;
            // printt value from reg
            dataGridViewX1.Rows[56].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[84] / 10;
            // Row 56 shows register 84 scaled.
            dataGridViewX1.Rows[56].Cells[(int)COL_STATUS].Style.BackColor = Color.GreenYellow;
            // printt value from reg
            dataGridViewX1.Rows[57].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[85] / 10;
            // Row 57 shows register 85 scaled.
            dataGridViewX1.Rows[57].Cells[(int)COL_STATUS].Style.BackColor = Color.MediumSeaGreen;
            // calculation time

            if (Modbus.usRegHoldingBuf_read[35] == 0) dataGridViewX1.Rows[58].Cells[(int)COL_STATUS].Style.BackColor = Color.PaleTurquoise;
            else dataGridViewX1.Rows[58].Cells[(int)COL_STATUS].Style.BackColor = Color.MediumTurquoise;
            // Register 35 is shown raw in row 58. The color has already been set: PaleTurquoise
            // for zero, MediumTurquoise for anything else.
            dataGridViewX1.Rows[58].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[35];

            // Row 59 uses register 36 with the same zero/nonzero coloring.
            if (Modbus.usRegHoldingBuf_read[36] == 0) dataGridViewX1.Rows[59].Cells[(int)COL_STATUS].Style.BackColor = Color.PaleTurquoise;
            else dataGridViewX1.Rows[59].Cells[(int)COL_STATUS].Style.BackColor = Color.MediumTurquoise;
            // Writes the raw register 36 value into row 59.
            dataGridViewX1.Rows[59].Cells[(int)COL_STATUS].Value = Modbus.usRegHoldingBuf_read[36];
            // reg required   
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 106 indexes Cts_debug.reg_required_FH for row 61. Row 60 is not written
                // by this method, so the color loop below copies whatever style that row already
                // has.
                if (Myrow[0].ToString() == Cts_debug.reg_required_FH[Modbus.usRegHoldingBuf_read[106]])
                {
                    if (Modbus.usRegHoldingBuf_read[106] == 0) dataGridViewX1.Rows[61].Cells[(int)COL_STATUS].Style.BackColor = Color.Thistle;
                    else if (Modbus.usRegHoldingBuf_read[106] == 1) dataGridViewX1.Rows[61].Cells[(int)COL_STATUS].Style.BackColor = Color.PowderBlue;
                    else if (Modbus.usRegHoldingBuf_read[106] == 2) dataGridViewX1.Rows[61].Cells[(int)COL_STATUS].Style.BackColor = Color.Aquamarine;

                    dataGridViewX1.Rows[61].Cells[(int)COL_STATUS].Style.BackColor = Color.LightSteelBlue;
                    // Writes the translated text into row 61 when its key matches.
                    dataGridViewX1.Rows[61].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 107 is decoded through Cts_debug.on_off into row 62.
                if (Myrow[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[107]])
                {
                    // PaleGreen for 1, LightGray otherwise.
                    if (Modbus.usRegHoldingBuf_read[107] == 1) dataGridViewX1.Rows[62].Cells[(int)COL_STATUS].Style.BackColor = Color.PaleGreen;
                    else dataGridViewX1.Rows[62].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                    // Writes the translated text into row 62.
                    dataGridViewX1.Rows[62].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            // Row 63 repeats the setpoint pattern with register 108, with Wheat as the default
            // like row 10.
            dataGridViewX1.Rows[63].Cells[(int)COL_STATUS].Style.BackColor = Color.Wheat;
            // Register 108 is scaled by 10 unless it equals SET_NOT_CALCULATED.
            if (Modbus.usRegHoldingBuf_read[108] != Cts_debug.SET_NOT_CALCULATED) dataGridViewX1.Rows[63].Cells[(int)COL_STATUS].Value = (decimal)Modbus.usRegHoldingBuf_read[108] / 10;
            else
            {
                // On the not-calculated value, this scan decides whether the text and LightGray
                // are applied.
                foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (Myrow[0].ToString() == "set_not_calculated")
                    {
                        // LightGray replaces Wheat on row 63 only when the key exists.
                        dataGridViewX1.Rows[63].Cells[(int)COL_STATUS].Style.BackColor = Color.LightGray;
                        // Writes the translated not-calculated text into row 63.
                        dataGridViewX1.Rows[63].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                    }
                }
            }

            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 109 is decoded through Cts_debug.alarm into row 64.
                if (Myrow[0].ToString() == Cts_debug.alarm[Modbus.usRegHoldingBuf_read[109]])
                {
                    // Thistle for 0, Violet otherwise.
                    if (Modbus.usRegHoldingBuf_read[109] == 0) dataGridViewX1.Rows[64].Cells[(int)COL_STATUS].Style.BackColor = Color.Thistle;
                    else dataGridViewX1.Rows[64].Cells[(int)COL_STATUS].Style.BackColor = Color.Violet;
                    // Writes the translated alarm text into row 64.
                    dataGridViewX1.Rows[64].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }
            // read value from BA
            foreach (DataRow Myrow in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Register 110 is decoded through Cts_debug.alarm into row 65, the last row that
                // the color-copy loop covers.
                if (Myrow[0].ToString() == Cts_debug.alarm[Modbus.usRegHoldingBuf_read[110]])
                {
                    // Thistle for 0, Violet otherwise.
                    if (Modbus.usRegHoldingBuf_read[110] == 0) dataGridViewX1.Rows[65].Cells[(int)COL_STATUS].Style.BackColor = Color.Thistle;
                    else dataGridViewX1.Rows[65].Cells[(int)COL_STATUS].Style.BackColor = Color.Violet;
                    // Writes the translated alarm text into row 65.
                    dataGridViewX1.Rows[65].Cells[(int)COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Myrow)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                }
            }

            // coloro le righe COL_DESCRIPTION con lo stesso colore della
            // colonna COL_STATUS per una migliore leggibilita
            for (Int32 i = 0; i < 66; i++)
                dataGridViewX1.Rows[i].Cells[(int)COL_DESCRIPTION_DEBUG].Style.BackColor = dataGridViewX1.Rows[i].Cells[(int)COL_STATUS].Style.BackColor;
            // resize columns
            dataGridViewX1.AutoResizeColumns();
            // set unit of numeric
            Set_unit_of_numeric_FH();


            // update one line under tab control to show low led

            
            UInt16 j = 0;
            // Registers 8 to 15 feed richTextBox_out[0] to richTextBox_out[7]. j starts at 0 and
            // rises with i, so it always equals i minus 8; register 13, for example, goes to box
            // 5.
            for (UInt16 i = 8; i <= 15; i++)
            {
                // Registers 8 to 12 are treated as flags and 13 to 15 as temperatures in tenths.
                if (i <= 12)
                {
                    // Only an exact 1 reads ON. Zero and any other value read OFF.
                    if (Modbus.usRegHoldingBuf_read[i] == 1)
                    {
                       
                        // The ON text is fixed and not translated, unlike the grid cells.
                        richTextBox_out[j].Text = "ON";
                        // LightGreen marks an active flag.
                        richTextBox_out[j].BackColor = Color.LightGreen;
                    }
                    else
                    {
                       
                        // Every value other than 1 falls here, including values above 1.
                        richTextBox_out[j].Text = "OFF";
                        // LightCoral marks an inactive flag.
                        richTextBox_out[j].BackColor = Color.LightCoral;
                    }
                }
                else // temperature
                {
                    // Only an exact zero takes the fixed branch below. Any nonzero value,
                    // negatives included, is scaled; for example, 215 shows 21.5.
                    if (Modbus.usRegHoldingBuf_read[i] != 0)
                    {
                        // Decimal division keeps tenths exactly. ToString uses the current
                        // culture, so the decimal separator may be a comma.
                        richTextBox_out[j].Text = ((decimal) Modbus.usRegHoldingBuf_read[i] / 10).ToString();
                        // LightGreen marks a nonzero temperature reading.
                        richTextBox_out[j].BackColor = Color.LightGreen;
                    }
                    else
                    {
                        // Zero is written as the literal "0.0" rather than formatted, so its
                        // separator does not follow the culture.
                        richTextBox_out[j].Text = "0.0";
                        // LightCoral marks a zero temperature reading.
                        richTextBox_out[j].BackColor = Color.LightCoral;
                    }
                }
                // Advances the box index together with the register index, keeping the two in
                // step.
                j++;
            }
        }


    } // end classe Form_Debug

}// end namespace
