/*
 * Refreshes the AHU page of the debug form from the latest Modbus holding-register snapshot in
 * Modbus.usRegHoldingBuf_read. Update_debug_variables_AHU writes one register per grid row into
 * the status column of dataGridViewX1, in one of three ways: as a decimal divided by ten, as the
 * raw register value, or as translated text. For translated text, the register value indexes a
 * string array on Cts_debug, and that string is looked up as a key in the Form_debug language
 * table; the text comes from the column named by Properties.Settings.Default.lingua. Each status
 * cell gets a colour that depends on its value, and those colours are then copied to the
 * description column of rows 0 to 49. Last, eight output boxes are refreshed from registers 8 to
 * 15, so the grid needs at least 50 rows and richTextBox_out at least eight elements.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;



namespace Evolution_Tool
{
    public partial class Form_Debug : DevComponents.DotNetBar.OfficeForm
    {
    
        /// <summary>
        /// Reads only the _read buffer, except for usRegHoldingBuf[245], which chooses between two
        /// pairs of special values for row 0. Nothing is returned. Every result goes into grid
        /// cells and text boxes, so the method touches WinForms controls and must run on the thread
        /// that owns them.
        /// </summary>
        public void Update_debug_variables_AHU()
        {
            // Row 0 first gets register 16 divided by ten, so 215 becomes 21.5. The branches below
            // may replace that number with translated text. The cast to Decimal before dividing
            // keeps the tenth, which integer division would drop.
            dataGridViewX1.Rows[0].Cells[COL_STATUS].Value = (Decimal)(Modbus.usRegHoldingBuf_read[16]) / 10;
            // Whether usRegHoldingBuf[245] is zero decides which pair of special readings is
            // checked: 970 and -200 in this branch, 2066 and -40 in the else branch. Any other
            // reading keeps the scaled number and colours the cell Chartreuse.
            if (Modbus.usRegHoldingBuf[245] == 0)
            {
                if (Modbus.usRegHoldingBuf_read[16] == 970)
                {
                    dataGridViewX1.Rows[0].Cells[COL_STATUS].Style.BackColor = Color.LightCoral;
                    // Scans every row of the language table for the key short_circuit. On a match,
                    // the cell text becomes that row's entry in the column named by
                    // Properties.Settings.Default.lingua. If no row carries the key, the cell
                    // keeps the 97.0 written above but still turns LightCoral.
                    foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                    {
                        if (dr[0].ToString() == "short_circuit")
                            dataGridViewX1.Rows[0].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                    }
                }
                else if (Modbus.usRegHoldingBuf_read[16] == -200)
                {
                    // Same lookup, using the key circuit_open and a LightBlue cell. For -200, the
                    // text left in place when no key matches is -20.0.
                    dataGridViewX1.Rows[0].Cells[COL_STATUS].Style.BackColor = Color.LightBlue;
                    foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                    {
                        if (dr[0].ToString() == "circuit_open")
                            dataGridViewX1.Rows[0].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                    }
                }
                else dataGridViewX1.Rows[0].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Chartreuse;
            }
            else
            {
                // Second pair of special readings, used when usRegHoldingBuf[245] is non-zero.
                // Colours and language keys match the first branch: 2066 shows the short_circuit
                // text on LightCoral, and -40 shows the circuit_open text on LightBlue.
                if (Modbus.usRegHoldingBuf_read[16] == 2066)
                {
                    dataGridViewX1.Rows[0].Cells[COL_STATUS].Style.BackColor = Color.LightCoral;
                    foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                    {
                        if (dr[0].ToString() == "short_circuit")
                            dataGridViewX1.Rows[0].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                    }
                }
                else if (Modbus.usRegHoldingBuf_read[16] == -40)
                {
                    dataGridViewX1.Rows[0].Cells[COL_STATUS].Style.BackColor = Color.LightBlue;
                    foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                    {
                        if (dr[0].ToString() == "circuit_open")
                            dataGridViewX1.Rows[0].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                    }
                }
                else dataGridViewX1.Rows[0].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Chartreuse;
            }
            // Rows 1 to 7 show registers 17 to 23 divided by ten, each with a fixed colour. Unlike
            // row 0, no value changes the colour here, and no value is replaced by text.
            dataGridViewX1.Rows[1].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Chartreuse;
            dataGridViewX1.Rows[1].Cells[COL_STATUS].Value = (Decimal)(Modbus.usRegHoldingBuf_read[17]) / 10;
            dataGridViewX1.Rows[2].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Chartreuse;
            dataGridViewX1.Rows[2].Cells[COL_STATUS].Value = (Decimal)(Modbus.usRegHoldingBuf_read[18]) / 10;
            dataGridViewX1.Rows[3].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Chartreuse;
            dataGridViewX1.Rows[3].Cells[COL_STATUS].Value = (Decimal)(Modbus.usRegHoldingBuf_read[19]) / 10;
            dataGridViewX1.Rows[4].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Chartreuse;
            dataGridViewX1.Rows[4].Cells[COL_STATUS].Value = (Decimal)(Modbus.usRegHoldingBuf_read[20]) / 10;
            // Setpoint caldo
            dataGridViewX1.Rows[5].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Chartreuse;
            dataGridViewX1.Rows[5].Cells[COL_STATUS].Value = (Decimal)(Modbus.usRegHoldingBuf_read[21]) / 10;
            dataGridViewX1.Rows[6].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Wheat;
            dataGridViewX1.Rows[6].Cells[COL_STATUS].Value = (Decimal)(Modbus.usRegHoldingBuf_read[22]) / 10;
            dataGridViewX1.Rows[7].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Wheat;
            dataGridViewX1.Rows[7].Cells[COL_STATUS].Value = (Decimal)(Modbus.usRegHoldingBuf_read[23]) / 10;

            // Rows 8 to 10 jump to registers 32 to 34, so grid row and register index have no
            // single offset in this block. Registers 24 to 30 are not shown anywhere in this
            // method, and register 31 appears later in row 37.
            dataGridViewX1.Rows[8].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Chartreuse;
            dataGridViewX1.Rows[8].Cells[COL_STATUS].Value = (Decimal)(Modbus.usRegHoldingBuf_read[32]) / 10;
            dataGridViewX1.Rows[9].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Wheat;
            dataGridViewX1.Rows[9].Cells[COL_STATUS].Value = (Decimal)(Modbus.usRegHoldingBuf_read[33]) / 10;
            dataGridViewX1.Rows[10].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Chartreuse;
            dataGridViewX1.Rows[10].Cells[COL_STATUS].Value = (Decimal)(Modbus.usRegHoldingBuf_read[34]) / 10;
            // From here to row 36, each grid row r shows register r + 24 as text. The register
            // value is used directly as an index into a string array on Cts_debug, and that string
            // is the key matched against column 0 of the language table. For example, register 35
            // equal to 2 picks on_off_source[2] and colours row 11 Wheat. The value must be a
            // valid index into the array. When no table row carries the key, the cell keeps the
            // text and colour from the previous refresh.
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.on_off_source[Modbus.usRegHoldingBuf_read[35]])
                {
                    // The colour chain runs only after a key matches. Values 1 and 4 share
                    // MediumAquamarine, 2 and 5 share Wheat, 3 and 6 share PowderBlue, and
                    // anything above 6 gets DarkTurquoise, so the colour alone cannot tell paired
                    // values apart.
                    if (Modbus.usRegHoldingBuf_read[35] == 0) dataGridViewX1.Rows[11].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightSeaGreen;
                    else if (Modbus.usRegHoldingBuf_read[35] == 1) dataGridViewX1.Rows[11].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.MediumAquamarine;
                    else if (Modbus.usRegHoldingBuf_read[35] == 2) dataGridViewX1.Rows[11].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Wheat;
                    else if (Modbus.usRegHoldingBuf_read[35] == 3) dataGridViewX1.Rows[11].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.PowderBlue;

                    else if (Modbus.usRegHoldingBuf_read[35] == 4) dataGridViewX1.Rows[11].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.MediumAquamarine;
                    else if (Modbus.usRegHoldingBuf_read[35] == 5) dataGridViewX1.Rows[11].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Wheat;
                    else if (Modbus.usRegHoldingBuf_read[35] == 6) dataGridViewX1.Rows[11].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.PowderBlue;
                    else dataGridViewX1.Rows[11].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.DarkTurquoise;
                    // Rows.IndexOf(dr) gives the position of the matched row, so this reads the
                    // lingua column of dr itself. If several table rows carried the same key, the
                    // last one scanned would decide the text.
                    dataGridViewX1.Rows[11].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            // Row 12 decodes register 36 through current_mode_reg. Values 0 to 3 each have their
            // own colour, and any higher value shows DarkTurquoise.
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.current_mode_reg[Modbus.usRegHoldingBuf_read[36]])
                {

                    if (Modbus.usRegHoldingBuf_read[36] == 0) dataGridViewX1.Rows[12].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightSeaGreen;
                    else if (Modbus.usRegHoldingBuf_read[36] == 1) dataGridViewX1.Rows[12].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.MediumAquamarine;
                    else if (Modbus.usRegHoldingBuf_read[36] == 2) dataGridViewX1.Rows[12].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Wheat;
                    else if (Modbus.usRegHoldingBuf_read[36] == 3) dataGridViewX1.Rows[12].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.PowderBlue;
                    else dataGridViewX1.Rows[12].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.DarkTurquoise;
                    dataGridViewX1.Rows[12].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }

            }
            // Row 13 decodes register 37 through sta_working: 0 is SandyBrown, 1 is LightGreen,
            // and any other value is LightBlue.
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.sta_working[Modbus.usRegHoldingBuf_read[37]])
                {
                    if (Modbus.usRegHoldingBuf_read[37] == 0) dataGridViewX1.Rows[13].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.SandyBrown;
                    else if (Modbus.usRegHoldingBuf_read[37] == 1) dataGridViewX1.Rows[13].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightGreen;
                    else dataGridViewX1.Rows[13].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightBlue;
                    dataGridViewX1.Rows[13].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            // Rows 14, 15, 16, 19, 20, 24, 25 and 27 all use this on_off pattern, reading
            // registers 38, 39, 40, 43, 44, 48, 49 and 51. Only a value of exactly 1 gets the
            // highlight colour. Every other value shows LightGray, except row 27, which uses
            // Aquamarine.
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[38]])
                {
                    if (Modbus.usRegHoldingBuf_read[38] == 1) dataGridViewX1.Rows[14].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Coral;
                    else dataGridViewX1.Rows[14].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightGray;
                    dataGridViewX1.Rows[14].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[39]])
                {
                    if (Modbus.usRegHoldingBuf_read[39] == 1) dataGridViewX1.Rows[15].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Tomato;
                    else dataGridViewX1.Rows[15].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightGray;
                    dataGridViewX1.Rows[15].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[40]])
                {
                    if (Modbus.usRegHoldingBuf_read[40] == 1) dataGridViewX1.Rows[16].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.PaleGreen;
                    else dataGridViewX1.Rows[16].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightGray;
                    dataGridViewX1.Rows[16].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            // Row 17 decodes register 41 through post_heat. Both 1 and 2 are Tomato, so only the
            // translated text tells them apart; 0 and higher values are LightGray.
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.post_heat[Modbus.usRegHoldingBuf_read[41]])
                {
                    if (Modbus.usRegHoldingBuf_read[41] == 1) dataGridViewX1.Rows[17].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Tomato;
                    else if (Modbus.usRegHoldingBuf_read[41] == 2) dataGridViewX1.Rows[17].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Tomato;
                    else dataGridViewX1.Rows[17].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightGray;
                    dataGridViewX1.Rows[17].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            // Rows 18 and 28 both use the frost_alarm strings, reading registers 42 and 52. A
            // value of 1 is LightSeaGreen and anything else is Aquamarine.
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.frost_alarm[Modbus.usRegHoldingBuf_read[42]])
                {
                    if (Modbus.usRegHoldingBuf_read[42] == 1) dataGridViewX1.Rows[18].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightSeaGreen;
                    else dataGridViewX1.Rows[18].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Aquamarine;
                    dataGridViewX1.Rows[18].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }

            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[43]])
                {
                    if (Modbus.usRegHoldingBuf_read[43] == 1) dataGridViewX1.Rows[19].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.PaleGreen;
                    else dataGridViewX1.Rows[19].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightGray;
                    dataGridViewX1.Rows[19].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[44]])
                {
                    if (Modbus.usRegHoldingBuf_read[44] == 1) dataGridViewX1.Rows[20].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Coral;
                    else dataGridViewX1.Rows[20].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightGray;
                    dataGridViewX1.Rows[20].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            // Rows 21 and 22 decode registers 45 and 46 with the same current_speed array and
            // colour scale. Values 0 to 2 each get their own green, and any higher value is
            // GreenYellow.
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.current_speed[Modbus.usRegHoldingBuf_read[45]])
                {
                    if (Modbus.usRegHoldingBuf_read[45] == 0) dataGridViewX1.Rows[21].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.PaleGreen;
                    else if (Modbus.usRegHoldingBuf_read[45] == 1) dataGridViewX1.Rows[21].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.YellowGreen;
                    else if (Modbus.usRegHoldingBuf_read[45] == 2) dataGridViewX1.Rows[21].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightGreen;
                    else dataGridViewX1.Rows[21].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.GreenYellow;
                    dataGridViewX1.Rows[21].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.current_speed[Modbus.usRegHoldingBuf_read[46]])
                {
                    if (Modbus.usRegHoldingBuf_read[46] == 0) dataGridViewX1.Rows[22].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.PaleGreen;
                    else if (Modbus.usRegHoldingBuf_read[46] == 1) dataGridViewX1.Rows[22].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.YellowGreen;
                    else if (Modbus.usRegHoldingBuf_read[46] == 2) dataGridViewX1.Rows[22].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightGreen;
                    else dataGridViewX1.Rows[22].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.GreenYellow;
                    dataGridViewX1.Rows[22].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            // Row 23 decodes register 47 through lim_alarm: 0 is Thistle, 1 is Honeydew, and any
            // other value is Violet.
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.lim_alarm[Modbus.usRegHoldingBuf_read[47]])
                {

                    if (Modbus.usRegHoldingBuf_read[47] == 0) dataGridViewX1.Rows[23].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Thistle;
                    else if (Modbus.usRegHoldingBuf_read[47] == 1) dataGridViewX1.Rows[23].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Honeydew;
                    else dataGridViewX1.Rows[23].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Violet;

                    dataGridViewX1.Rows[23].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[48]])
                {
                    if (Modbus.usRegHoldingBuf_read[48] == 1) dataGridViewX1.Rows[24].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.PaleGreen;
                    else dataGridViewX1.Rows[24].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightGray;
                    dataGridViewX1.Rows[24].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[49]])
                {
                    if (Modbus.usRegHoldingBuf_read[49] == 1) dataGridViewX1.Rows[25].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.PaleGreen;
                    else dataGridViewX1.Rows[25].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightGray;
                    dataGridViewX1.Rows[25].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            // Row 26 decodes register 50 through dirty_filter. Zero is Thistle and any non-zero
            // value is Violet, the same two colours the alarm rows below use.
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.dirty_filter[Modbus.usRegHoldingBuf_read[50]])
                {
                    if (Modbus.usRegHoldingBuf_read[50] == 0) dataGridViewX1.Rows[26].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Thistle;
                    else dataGridViewX1.Rows[26].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Violet;
                    dataGridViewX1.Rows[26].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[51]])
                {
                    if (Modbus.usRegHoldingBuf_read[51] == 1) dataGridViewX1.Rows[27].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightSeaGreen;
                    else dataGridViewX1.Rows[27].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Aquamarine;
                    dataGridViewX1.Rows[27].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.frost_alarm[Modbus.usRegHoldingBuf_read[52]])
                {
                    if (Modbus.usRegHoldingBuf_read[52] == 1) dataGridViewX1.Rows[28].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightSeaGreen;
                    else dataGridViewX1.Rows[28].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Aquamarine;
                    dataGridViewX1.Rows[28].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            // Row 29 decodes register 53 through state_exchanger. Value 0 is PaleGreen, 1 to 3
            // share YellowGreen, 4 is LightGreen, and any value above 4 shows Violet.
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.state_exchanger[Modbus.usRegHoldingBuf_read[53]])
                {
                    if (Modbus.usRegHoldingBuf_read[53] == 0) dataGridViewX1.Rows[29].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.PaleGreen;
                    else if (Modbus.usRegHoldingBuf_read[53] == 1) dataGridViewX1.Rows[29].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.YellowGreen;
                    else if (Modbus.usRegHoldingBuf_read[53] == 2) dataGridViewX1.Rows[29].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.YellowGreen;
                    else if (Modbus.usRegHoldingBuf_read[53] == 3) dataGridViewX1.Rows[29].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.YellowGreen;
                    else if (Modbus.usRegHoldingBuf_read[53] == 4) dataGridViewX1.Rows[29].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightGreen;
                    else dataGridViewX1.Rows[29].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Violet;
                    dataGridViewX1.Rows[29].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            // Rows 30 to 36 show registers 54 to 60 through the shared alarm array. Each uses
            // Thistle for zero and Violet for any non-zero value.
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.alarm[Modbus.usRegHoldingBuf_read[54]])
                {
                    if (Modbus.usRegHoldingBuf_read[54] == 0) dataGridViewX1.Rows[30].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Thistle;
                    else dataGridViewX1.Rows[30].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Violet;
                    dataGridViewX1.Rows[30].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.alarm[Modbus.usRegHoldingBuf_read[55]])
                {
                    if (Modbus.usRegHoldingBuf_read[55] == 0) dataGridViewX1.Rows[31].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Thistle;
                    else dataGridViewX1.Rows[31].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Violet;
                    dataGridViewX1.Rows[31].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.alarm[Modbus.usRegHoldingBuf_read[56]])
                {
                    if (Modbus.usRegHoldingBuf_read[56] == 0) dataGridViewX1.Rows[32].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Thistle;
                    else dataGridViewX1.Rows[32].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Violet;
                    dataGridViewX1.Rows[32].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.alarm[Modbus.usRegHoldingBuf_read[57]])
                {
                    if (Modbus.usRegHoldingBuf_read[57] == 0) dataGridViewX1.Rows[33].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Thistle;
                    else dataGridViewX1.Rows[33].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Violet;
                    dataGridViewX1.Rows[33].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.alarm[Modbus.usRegHoldingBuf_read[58]])
                {
                    if (Modbus.usRegHoldingBuf_read[58] == 0) dataGridViewX1.Rows[34].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Thistle;
                    else dataGridViewX1.Rows[34].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Violet;
                    dataGridViewX1.Rows[34].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.alarm[Modbus.usRegHoldingBuf_read[59]])
                {
                    if (Modbus.usRegHoldingBuf_read[59] == 0) dataGridViewX1.Rows[35].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Thistle;
                    else dataGridViewX1.Rows[35].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Violet;
                    dataGridViewX1.Rows[35].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            foreach (DataRow dr in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (dr[0].ToString() == Cts_debug.alarm[Modbus.usRegHoldingBuf_read[60]])
                {
                    if (Modbus.usRegHoldingBuf_read[60] == 0) dataGridViewX1.Rows[36].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Thistle;
                    else dataGridViewX1.Rows[36].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Violet;
                    dataGridViewX1.Rows[36].Cells[COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(dr)][Properties.Settings.Default.lingua].ToString();
                }
            }
            // Commutazione modalità manual/auto AHU
            if (Modbus.usRegHoldingBuf_read[31] == 0)
            {
                // Register 31 is shown raw in row 37, with no scaling or lookup. Zero selects
                // PaleTurquoise and any other value MediumTurquoise.
                dataGridViewX1.Rows[37].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.PaleTurquoise;
            }
            else
            {
                dataGridViewX1.Rows[37].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.MediumTurquoise;
            }
            dataGridViewX1.Rows[37].Cells[COL_STATUS].Value = Modbus.usRegHoldingBuf_read[31];
            // velocità pwm rack row[38]
            dataGridViewX1.Rows[38].Cells[COL_STATUS].Value = Modbus.usRegHoldingBuf_read[61];
            // Rows 38 to 48 show registers 61 to 69, then 84 and 85, as raw register values with
            // no division or lookup. Each row has a fixed colour whatever the value.
            dataGridViewX1.Rows[38].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.CornflowerBlue;
            // velocità pwm pannello row[39]
            dataGridViewX1.Rows[39].Cells[COL_STATUS].Value = Modbus.usRegHoldingBuf_read[62];
            dataGridViewX1.Rows[39].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightSteelBlue;
            // ERROR VELOCITA' row[40]
            dataGridViewX1.Rows[40].Cells[COL_STATUS].Value = Modbus.usRegHoldingBuf_read[63];
            dataGridViewX1.Rows[40].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.CornflowerBlue;
            // ERROR SYST POWER row [41]
            dataGridViewX1.Rows[41].Cells[COL_STATUS].Value = Modbus.usRegHoldingBuf_read[64];
            dataGridViewX1.Rows[41].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightSteelBlue;
            // Valore Valvola virtuale row[42]
            dataGridViewX1.Rows[42].Cells[COL_STATUS].Value = Modbus.usRegHoldingBuf_read[65];
            dataGridViewX1.Rows[42].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.CornflowerBlue;
            // Valore usRegHoldingBuf_read[66] row[43]
            dataGridViewX1.Rows[43].Cells[COL_STATUS].Value = Modbus.usRegHoldingBuf_read[66];
            dataGridViewX1.Rows[43].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightSteelBlue;
            // Valore usRegHoldingBuf_read[67] row[44]
            dataGridViewX1.Rows[44].Cells[COL_STATUS].Value = Modbus.usRegHoldingBuf_read[67] ;
            dataGridViewX1.Rows[44].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.PowderBlue;
            // Valore usRegHoldingBuf_read[68] row[45]
            dataGridViewX1.Rows[45].Cells[COL_STATUS].Value = Modbus.usRegHoldingBuf_read[68];
            dataGridViewX1.Rows[45].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Azure;
            // Valore usRegHoldingBuf_read[69] row[46]
            dataGridViewX1.Rows[46].Cells[COL_STATUS].Value = Modbus.usRegHoldingBuf_read[69];
            dataGridViewX1.Rows[46].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.PaleTurquoise;
            // U_16, Setpoint fan speed row[47]
            dataGridViewX1.Rows[47].Cells[COL_STATUS].Value = Modbus.usRegHoldingBuf_read[84];
            dataGridViewX1.Rows[47].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.LightGreen;
            // U_16,Calc Setpoint fan speed row[48]
            dataGridViewX1.Rows[48].Cells[COL_STATUS].Value = Modbus.usRegHoldingBuf_read[85];
            dataGridViewX1.Rows[48].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.SpringGreen;
            // U16, PWM uscita Ingresso 3v velocità fan row[49]
            if (Glob_var.version_software_AHU_decimal >= 116)
            {
                // Row 49 reads register 86 only when Glob_var.version_software_AHU_decimal is 116
                // or more.
                dataGridViewX1.Rows[49].Cells[COL_STATUS].Value = Modbus.usRegHoldingBuf_read[86];
                dataGridViewX1.Rows[49].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.CornflowerBlue;
            }
            else
            {
                // Below 116, the row is set to 0 on a Black background, whatever register 86
                // holds.
                dataGridViewX1.Rows[49].Cells[COL_STATUS].Value = 0;
                dataGridViewX1.Rows[49].Cells[COL_STATUS].Style.BackColor = System.Drawing.Color.Black;
            }
            // Copies each status colour onto the description cell of the same row, for rows 0 to
            // 49. This must run after every status colour above is set; moved earlier, it would
            // paint description cells with the previous refresh's colours.
            for (int i = 0; i < 50; i++)
                dataGridViewX1.Rows[i].Cells[COL_DESCRIPTION_DEBUG].Style.BackColor = dataGridViewX1.Rows[i].Cells[COL_STATUS].Style.BackColor;
            // Resizes the columns after all new texts are in place, because translated strings can
            // be wider than the numbers they replace.
            dataGridViewX1.AutoResizeColumns();
            // Called after every status value and column width in the grid has been set for this
            // refresh.
            Set_unit_of_numeric_AHU();

            // s is the output box index and advances once per register, so registers 8 to 15 map
            // to richTextBox_out[0] to richTextBox_out[7].
            byte s;
            s = 0;
            for (ushort i = 8; i <= 15; i++)
            {
                // Registers 8 to 12 (boxes 0 to 4) are shown as on/off flags. Registers 13 to 15
                // (boxes 5 to 7) are shown as tenths.
                if (i <= 12)
                {
                    // Only exactly 1 counts as ON. Zero and any other value, such as 2, show OFF
                    // on LightCoral.
                    if (Modbus.usRegHoldingBuf_read[i] == 1)
                    {
                        richTextBox_out[s].Text = "ON";
                        richTextBox_out[s].BackColor = Color.LightGreen;
                    }
                    else
                    {
                        richTextBox_out[s].Text = "OFF";
                        richTextBox_out[s].BackColor = Color.LightCoral;
                    }
                }
                else
                {
                    if(Modbus.usRegHoldingBuf_read[i] != 0)
                    {
                        // The register is divided by ten as a decimal, so 235 shows as 23.5.
                        // Concatenating with an empty string formats it with the current culture,
                        // so the separator may be a comma.
                        richTextBox_out[s].Text = (Decimal)(Modbus.usRegHoldingBuf_read[i])/10 + "";
                        richTextBox_out[s].BackColor = Color.LightGreen;
                    }
                    else
                    {
                        // Zero is written as the literal text 0.0 on LightCoral, without going
                        // through the division, so a zero reading is coloured differently from
                        // non-zero ones.
                        richTextBox_out[s].Text = "0.0";
                        richTextBox_out[s].BackColor = Color.LightCoral;
                    }
                }
                // s is a byte. It goes from 0 to 8 here, well inside its range.
                s++;
            }
        }

    }

}
