/*
 * Refreshes a debug grid and a row of output boxes from Modbus register buffers. Each raw register
 * becomes a number scaled by ten, a raw number, or a localized text looked up by key, and each
 * status cell is coloured by its value. Update_debug_variables_TH reads the shown values from
 * Modbus.usRegHoldingBuf_read and reads Modbus.usRegHoldingBuf for settings that change how they
 * appear, chiefly register 176, which also picks °C or °F labels. Localized texts come from
 * Class1.fm_DEBUG.languageDataSet.Form_debug: column 0 holds a key and the column named by
 * Settings.Default.lingua holds the text. After the grid is filled, the method sets unit labels
 * through Set_unit_of_numeric_TH, fills richTextBox_out, and finally calls
 * Class1.fm_MDI.Panel_wait(false).
 */
namespace Evolution_Tool
{
    using DevComponents.DotNetBar;
    using Evolution_Tool.Properties;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Form_Debug : OfficeForm
    {
        
        /// <summary>
        /// Writes rows 0 through 0x22 of the COL_STATUS column, one register or register pair per
        /// row, then mirrors the colours and fills the output boxes. It needs a grid of at least 35
        /// rows, and each register used as an index must fall inside its Cts_debug array; an
        /// out-of-range value throws IndexOutOfRangeException before Panel_wait is reached.
        /// </summary>
        public void Update_debug_variables_TH()
        {
            // Row 0 always starts as the reading divided by ten, whatever register 176 holds, so
            // 235 shows as 23.5. The branches below may replace this number with a localized text
            // when the raw reading equals one of the special values.
            this.dataGridViewX1.Rows[0x0].Cells[(int) this.COL_STATUS].Value = 
                ((decimal) Modbus.usRegHoldingBuf_read[15]) / 10M;
            // Register 176, the same setting that gives °C labels when it is zero in
            // Set_unit_of_numeric_TH, selects which pair of raw values is special. When it is zero
            // the pair is 970 and -200; otherwise it is 0x812 and -40. The comparisons use the raw
            // register, not the scaled value.
            if (Modbus.usRegHoldingBuf[176] == 0)
            {
                if (Modbus.usRegHoldingBuf_read[15] == 970)
                {
                    this.dataGridViewX1.Rows[0x0].Cells[(int) this.COL_STATUS].Style.BackColor = Color.LightCoral;
                    // Scans every language row and writes the text of any row whose key is
                    // "short_circuit". If no row has that key, the cell keeps the scaled number
                    // but is still coloured LightCoral.
                    foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                    {
                        if (row[0].ToString() == "short_circuit")
                        {
                            // IndexOf returns the position of the row the loop already holds, so
                            // this reads that row's column named by Settings.Default.lingua. If
                            // that column does not exist, the DataRow indexer throws.
                            this.dataGridViewX1.Rows[0].Cells[(int) this.COL_STATUS].Value = Class1.fm_DEBUG
                                .languageDataSet.Form_debug.Rows[
                                Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][
                                Settings.Default.lingua].ToString();
                        }
                    }
                }
                else if (Modbus.usRegHoldingBuf_read[15] == -200)
                {
                    this.dataGridViewX1.Rows[0x0].Cells[(int) this.COL_STATUS].Style.BackColor = Color.LightBlue;
                    // Mirrors the branch above for the "circuit_open" key, with a LightBlue
                    // background.
                    foreach (DataRow row2 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                    {
                        if (row2[0].ToString() == "circuit_open")
                        {
                            this.dataGridViewX1.Rows[0x0].Cells[(int) this.COL_STATUS].Value = Class1.fm_DEBUG
                                .languageDataSet.Form_debug.Rows[
                                Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row2)][
                                Settings.Default.lingua].ToString();
                        }
                    }
                }
                else
                {
                    // Any reading other than the two special values keeps the scaled number, with
                    // a Chartreuse background.
                    this.dataGridViewX1.Rows[0x0].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Chartreuse;
                }
            }
            else if (Modbus.usRegHoldingBuf_read[15] == 0x812)
            {
                // This is the non-zero-176 branch, where 0x812 (2066) is the raw value compared
                // against. It shows the same "short_circuit" text and colour as the 970 case.
                this.dataGridViewX1.Rows[0x0].Cells[(int) this.COL_STATUS].Style.BackColor = Color.LightCoral;
                foreach (DataRow row3 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (row3[0].ToString() == "short_circuit")
                    {
                        this.dataGridViewX1.Rows[0x0].Cells[(int) this.COL_STATUS].Value = Class1.fm_DEBUG
                            .languageDataSet.Form_debug.Rows[
                            Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row3)][
                            Settings.Default.lingua].ToString();
                    }
                }
            }
            else if (Modbus.usRegHoldingBuf_read[15] == -40)
            {
                // The -40 case mirrors the -200 case: LightBlue background and the "circuit_open"
                // text.
                this.dataGridViewX1.Rows[0x0].Cells[(int) this.COL_STATUS].Style.BackColor = Color.LightBlue;
                foreach (DataRow row4 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (row4[0].ToString() == "circuit_open")
                    {
                        this.dataGridViewX1.Rows[0x0].Cells[(int) this.COL_STATUS].Value = Class1.fm_DEBUG
                            .languageDataSet.Form_debug.Rows[
                            Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row4)][
                            Settings.Default.lingua].ToString();
                    }
                }
            }
            else
            {
                this.dataGridViewX1.Rows[0x0].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Chartreuse;
            }
            // Row 1 is always Chartreuse and has no special values.
            this.dataGridViewX1.Rows[0x1].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Chartreuse;
            // Unlike row 0, row 1 is divided by ten only when register 176 is zero. Otherwise the
            // raw register is shown, so 215 appears as 21.5 in the first case and as 215 in the
            // second.
            if (Modbus.usRegHoldingBuf[176] == 0)
            {
                this.dataGridViewX1.Rows[0x1].Cells[(int) this.COL_STATUS].Value =
                    ((decimal) Modbus.usRegHoldingBuf_read[0x10]) / 10M;
            }
            else
            {
                this.dataGridViewX1.Rows[0x1].Cells[(int) this.COL_STATUS].Value =
                    ((decimal) Modbus.usRegHoldingBuf_read[0x10]);
            }
            // The value of register 0x19 indexes Cts_debug.on_off to get a key, which is then
            // matched against column 0 of the language table. The colour and text are written only
            // inside a match, so an unmatched key leaves row 2 as it was after the previous
            // refresh.
            foreach (DataRow row5 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row5[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[0x19]])
                {
                    // For row 2, a zero register is marked LightCoral and any other value
                    // LightGreen.
                    if (Modbus.usRegHoldingBuf_read[0x19] == 0)
                    {
                        this.dataGridViewX1.Rows[0x2].Cells[(int) this.COL_STATUS].Style.BackColor = Color.LightCoral;
                    }
                    else
                    {
                        this.dataGridViewX1.Rows[0x2].Cells[(int) this.COL_STATUS].Style.BackColor = Color.LightGreen;
                    }
                    this.dataGridViewX1.Rows[0x2].Cells[(int) this.COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet
                        .Form_debug.Rows[
                        Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row5)][
                        Settings.Default.lingua].ToString();
                }
            }
            // Row 3 maps register 0x1A through Cts_debug.current_mode_reg. Values 0 to 3 each get
            // their own colour, and any higher valid index falls to DarkTurquoise.
            foreach (DataRow row6 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row6[0].ToString() == Cts_debug.current_mode_reg[Modbus.usRegHoldingBuf_read[0x1A]])
                {
                    if (Modbus.usRegHoldingBuf_read[0x1A] == 0)
                    {
                        this.dataGridViewX1.Rows[0x3].Cells[(int) this.COL_STATUS].Style.BackColor =
                            Color.LightSeaGreen;
                    }
                    else if (Modbus.usRegHoldingBuf_read[0x1A] == 1)
                    {
                        this.dataGridViewX1.Rows[0x3].Cells[(int) this.COL_STATUS].Style.BackColor =
                            Color.MediumAquamarine;
                    }
                    else if (Modbus.usRegHoldingBuf_read[0x1A] == 2)
                    {
                        this.dataGridViewX1.Rows[0x3].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Wheat;
                    }
                    else if (Modbus.usRegHoldingBuf_read[0x1A] == 3)
                    {
                        this.dataGridViewX1.Rows[0x3].Cells[(int) this.COL_STATUS].Style.BackColor = Color.PowderBlue;
                    }
                    else
                    {
                        this.dataGridViewX1.Rows[0x3].Cells[(int) this.COL_STATUS].Style.BackColor =
                            Color.DarkTurquoise;
                    }
                    this.dataGridViewX1.Rows[0x3].Cells[(int) this.COL_STATUS].Value =
                        Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[
                        Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row6)][
                        Settings.Default.lingua].ToString();
                }
            }
            // Row 4 maps register 0x1B through Cts_debug.sta_working: 0 is SandyBrown, 1 is
            // LightGreen, and any other index is LightBlue.
            foreach (DataRow row7 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row7[0].ToString() == Cts_debug.sta_working[Modbus.usRegHoldingBuf_read[0x1B]])
                {
                    if (Modbus.usRegHoldingBuf_read[0x1B] == 0)
                    {
                        this.dataGridViewX1.Rows[0x4].Cells[(int) this.COL_STATUS].Style.BackColor = Color.SandyBrown;
                    }
                    else if (Modbus.usRegHoldingBuf_read[0x1B] == 1)
                    {
                        this.dataGridViewX1.Rows[0x4].Cells[(int) this.COL_STATUS].Style.BackColor = Color.LightGreen;
                    }
                    else
                    {
                        this.dataGridViewX1.Rows[0x4].Cells[(int) this.COL_STATUS].Style.BackColor = Color.LightBlue;
                    }
                    this.dataGridViewX1.Rows[0x4].Cells[(int) this.COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet
                        .Form_debug.Rows[
                        Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row7)][
                        Settings.Default.lingua].ToString();
                }
            }
            // Rows 5 to 7 use on_off again, with registers 0x1C, 0x1D and 0x1E. Here a value of 1
            // gets the highlight colour and everything else LightGray, the opposite of row 2,
            // where zero gets the strong colour.
            foreach (DataRow row8 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row8[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[0x1C]])
                {
                    if (Modbus.usRegHoldingBuf_read[0x1C] == 1)
                    {
                        this.dataGridViewX1.Rows[0x5].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Coral;
                    }
                    else
                    {
                        this.dataGridViewX1.Rows[0x5].Cells[(int) this.COL_STATUS].Style.BackColor = Color.LightGray;
                    }
                    this.dataGridViewX1.Rows[0x5].Cells[(int) this.COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet
                        .Form_debug.Rows[
                        Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row8)][
                        Settings.Default.lingua].ToString();
                }
            }
            // Row 6 follows the same pattern, with Tomato for a value of 1.
            foreach (DataRow row9 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row9[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[0x1D]])
                {
                    if (Modbus.usRegHoldingBuf_read[0x1D] == 1)
                    {
                        this.dataGridViewX1.Rows[0x6].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Tomato;
                    }
                    else
                    {
                        this.dataGridViewX1.Rows[0x6].Cells[(int) this.COL_STATUS].Style.BackColor = Color.LightGray;
                    }
                    this.dataGridViewX1.Rows[0x6].Cells[(int) this.COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet
                        .Form_debug.Rows[
                        Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row9)][
                        Settings.Default.lingua].ToString();
                }
            }
            // Row 7 follows the same pattern, with PaleGreen for a value of 1.
            foreach (DataRow row10 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row10[0].ToString() == Cts_debug.on_off[Modbus.usRegHoldingBuf_read[0x1E]])
                {
                    if (Modbus.usRegHoldingBuf_read[0x1E] == 1)
                    {
                        this.dataGridViewX1.Rows[0x7].Cells[(int) this.COL_STATUS].Style.BackColor = Color.PaleGreen;
                    }
                    else
                    {
                        this.dataGridViewX1.Rows[0x7].Cells[(int) this.COL_STATUS].Style.BackColor = Color.LightGray;
                    }
                    this.dataGridViewX1.Rows[0x7].Cells[(int) this.COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet
                        .Form_debug.Rows[
                        Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row10)][
                        Settings.Default.lingua].ToString();
                }
            }
            // Row 8 maps register 0x1F through Cts_debug.frost_alarm: 1 is LightSeaGreen and any
            // other index is Aquamarine.
            foreach (DataRow row11 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row11[0].ToString() == Cts_debug.frost_alarm[Modbus.usRegHoldingBuf_read[0x1F]])
                {
                    if (Modbus.usRegHoldingBuf_read[0x1F] == 1)
                    {
                        this.dataGridViewX1.Rows[0x8].Cells[(int) this.COL_STATUS].Style.BackColor =
                            Color.LightSeaGreen;
                    }
                    else
                    {
                        this.dataGridViewX1.Rows[0x8].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Aquamarine;
                    }
                    this.dataGridViewX1.Rows[0x8].Cells[(int) this.COL_STATUS].Value =
                        Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[
                        Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row11)][
                        Settings.Default.lingua].ToString();
                }
            }
            // Row 9 maps register 0x20 through Cts_debug.Window_alarm: 0 is Gold and any other
            // index is Orange.
            foreach (DataRow row12 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row12[0].ToString() == Cts_debug.Window_alarm[Modbus.usRegHoldingBuf_read[0x20]])
                {
                    if (Modbus.usRegHoldingBuf_read[0x20] == 0)
                    {
                        this.dataGridViewX1.Rows[0x9].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Gold;
                    }
                    else
                    {
                        this.dataGridViewX1.Rows[0x9].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Orange;
                    }
                    this.dataGridViewX1.Rows[0x9].Cells[(int) this.COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet
                        .Form_debug.Rows[
                        Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row12)][
                        Settings.Default.lingua].ToString();
                }
            }
            // Row 10 maps register 0x21 through Cts_debug.Minimum_therm: 0 is SkyBlue and any
            // other index is DodgerBlue.
            foreach (DataRow row13 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row13[0].ToString() == Cts_debug.Minimum_therm[Modbus.usRegHoldingBuf_read[0x21]])
                {
                    if (Modbus.usRegHoldingBuf_read[0x21] == 0)
                    {
                        this.dataGridViewX1.Rows[0xA].Cells[(int) this.COL_STATUS].Style.BackColor = Color.SkyBlue;
                    }
                    else
                    {
                        this.dataGridViewX1.Rows[0xA].Cells[(int) this.COL_STATUS].Style.BackColor = Color.DodgerBlue;
                    }
                    this.dataGridViewX1.Rows[0xA].Cells[(int) this.COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet
                        .Form_debug.Rows[
                        Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row13)][
                        Settings.Default.lingua].ToString();
                }
            }
            // Row 11 is localized through Cts_debug.current_speed only when holding register 0x81
            // equals 1. Any other setting shows register 0x22 as a plain number string, so on that
            // path the register need not be a valid index into current_speed.
            if (Modbus.usRegHoldingBuf[0x81] == 1)
            {
                foreach (DataRow row14 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {
                    if (row14[0].ToString() == Cts_debug.current_speed[Modbus.usRegHoldingBuf_read[0x22]])
                    {
                        // Speed values 0, 1 and 2 get their own shades of green; any higher index
                        // shares GreenYellow with the numeric path.
                        if (Modbus.usRegHoldingBuf_read[0x22] == 0)
                        {
                            this.dataGridViewX1.Rows[0xB].Cells[(int) this.COL_STATUS].Style.BackColor =
                                Color.PaleGreen;
                        }
                        else if (Modbus.usRegHoldingBuf_read[0x22] == 1)
                        {
                            this.dataGridViewX1.Rows[0xB].Cells[(int) this.COL_STATUS].Style.BackColor =
                                Color.YellowGreen;
                        }
                        else if (Modbus.usRegHoldingBuf_read[0x22] == 2)
                        {
                            this.dataGridViewX1.Rows[0xB].Cells[(int) this.COL_STATUS].Style.BackColor =
                                Color.LightGreen;
                        }
                        else
                        {
                            this.dataGridViewX1.Rows[0xB].Cells[(int) this.COL_STATUS].Style.BackColor =
                                Color.GreenYellow;
                        }
                        this.dataGridViewX1.Rows[0xB].Cells[(int) this.COL_STATUS].Value = Class1.fm_DEBUG
                            .languageDataSet.Form_debug.Rows[
                            Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row14)][
                            Settings.Default.lingua].ToString();
                    }
                }
            }
            else
            {
                // The numeric path always uses GreenYellow, whatever the value.
                this.dataGridViewX1.Rows[0xB].Cells[(int) this.COL_STATUS].Value = 
                    Modbus.usRegHoldingBuf_read[0x22].ToString();
                this.dataGridViewX1.Rows[0xB].Cells[(int) this.COL_STATUS].Style.BackColor = Color.GreenYellow;
            }
            // Row 12 maps register 0x23 through Cts_debug.destrat: 0 is PaleVioletRed and any
            // other index is LightPink.
            foreach (DataRow row15 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row15[0].ToString() == Cts_debug.destrat[Modbus.usRegHoldingBuf_read[0x23]])
                {
                    if (Modbus.usRegHoldingBuf_read[0x23] == 0)
                    {
                        this.dataGridViewX1.Rows[0xC].Cells[(int) this.COL_STATUS].Style.BackColor =
                            Color.PaleVioletRed;
                    }
                    else
                    {
                        this.dataGridViewX1.Rows[0xC].Cells[(int) this.COL_STATUS].Style.BackColor = Color.LightPink;
                    }
                    this.dataGridViewX1.Rows[0xC].Cells[(int) this.COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet
                        .Form_debug.Rows[
                        Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row15)][
                        Settings.Default.lingua].ToString();
                }
            }
            // Row 13 maps register 0x24 through Cts_debug.dirty_filter: 0 is Thistle and any other
            // index is Violet.
            foreach (DataRow row16 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row16[0].ToString() == Cts_debug.dirty_filter[Modbus.usRegHoldingBuf_read[0x24]])
                {
                    if (Modbus.usRegHoldingBuf_read[0x24] == 0)
                    {
                        this.dataGridViewX1.Rows[0xD].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Thistle;
                    }
                    else
                    {
                        this.dataGridViewX1.Rows[0xD].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Violet;
                    }
                    this.dataGridViewX1.Rows[0xD].Cells[(int) this.COL_STATUS].Value = Class1.fm_DEBUG.languageDataSet
                        .Form_debug.Rows[
                        Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row16)][
                        Settings.Default.lingua].ToString();
                }
            }
            // Rows 0xE to 0x16 show registers 0x26 to 0x2E unchanged, so row n shows register n +
            // 0x18. Their colours are fixed and do not depend on the value.
            this.dataGridViewX1.Rows[0xE].Cells[(int) this.COL_STATUS].Value = 
                Modbus.usRegHoldingBuf_read[0x26];
            this.dataGridViewX1.Rows[0xE].Cells[(int) this.COL_STATUS].Style.BackColor =
                Color.CornflowerBlue;
            this.dataGridViewX1.Rows[15].Cells[(int) this.COL_STATUS].Value = 
                Modbus.usRegHoldingBuf_read[0x27];
            this.dataGridViewX1.Rows[15].Cells[(int) this.COL_STATUS].Style.BackColor = Color.LightSteelBlue;
            this.dataGridViewX1.Rows[0x10].Cells[(int) this.COL_STATUS].Value = 
                Modbus.usRegHoldingBuf_read[40];
            this.dataGridViewX1.Rows[0x10].Cells[(int) this.COL_STATUS].Style.BackColor =
                Color.CornflowerBlue;
            this.dataGridViewX1.Rows[0x11].Cells[(int) this.COL_STATUS].Value = 
                Modbus.usRegHoldingBuf_read[0x29];
            this.dataGridViewX1.Rows[0x11].Cells[(int) this.COL_STATUS].Style.BackColor =
                Color.LightSteelBlue;
            this.dataGridViewX1.Rows[0x12].Cells[(int) this.COL_STATUS].Value = 
                Modbus.usRegHoldingBuf_read[0x2a];
            this.dataGridViewX1.Rows[0x12].Cells[(int) this.COL_STATUS].Style.BackColor =
                Color.CornflowerBlue;
            this.dataGridViewX1.Rows[0x13].Cells[(int) this.COL_STATUS].Value = 
                Modbus.usRegHoldingBuf_read[0x2b];
            this.dataGridViewX1.Rows[0x13].Cells[(int) this.COL_STATUS].Style.BackColor =
                Color.LightSteelBlue;
            this.dataGridViewX1.Rows[20].Cells[(int) this.COL_STATUS].Value = 
                Modbus.usRegHoldingBuf_read[0x2c];
            this.dataGridViewX1.Rows[20].Cells[(int) this.COL_STATUS].Style.BackColor = Color.PowderBlue;
            this.dataGridViewX1.Rows[0x15].Cells[(int) this.COL_STATUS].Value = 
                Modbus.usRegHoldingBuf_read[0x2d];
            this.dataGridViewX1.Rows[0x15].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Azure;
            this.dataGridViewX1.Rows[0x16].Cells[(int) this.COL_STATUS].Value =
                Modbus.usRegHoldingBuf_read[0x2e];
            this.dataGridViewX1.Rows[0x16].Cells[(int) this.COL_STATUS].Style.BackColor = Color.PaleTurquoise;
            // From row 0x17 the offset becomes 27: row 0x17 shows register 50 and row 0x1B shows
            // register 0x36. Registers 47 to 49 do not appear in the grid.
            this.dataGridViewX1.Rows[0x17].Cells[(int) this.COL_STATUS].Value = 
                Modbus.usRegHoldingBuf_read[50];
            this.dataGridViewX1.Rows[0x17].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Khaki;
            this.dataGridViewX1.Rows[0x18].Cells[(int) this.COL_STATUS].Value = 
                Modbus.usRegHoldingBuf_read[0x33];
            this.dataGridViewX1.Rows[0x18].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Khaki;
            this.dataGridViewX1.Rows[0x19].Cells[(int) this.COL_STATUS].Value = 
                Modbus.usRegHoldingBuf_read[0x34];
            this.dataGridViewX1.Rows[0x19].Cells[(int) this.COL_STATUS].Style.BackColor = Color.LightGreen;
            this.dataGridViewX1.Rows[0x1A].Cells[(int) this.COL_STATUS].Value =
                Modbus.usRegHoldingBuf_read[0x35];
            this.dataGridViewX1.Rows[0x1A].Cells[(int) this.COL_STATUS].Style.BackColor = Color.SpringGreen;
            this.dataGridViewX1.Rows[0x1B].Cells[(int) this.COL_STATUS].Value =
                Modbus.usRegHoldingBuf_read[0x36];
            this.dataGridViewX1.Rows[0x1B].Cells[(int) this.COL_STATUS].Style.BackColor = Color.Lime;
            // Rows 0x1C to 0x21 show registers 0x37 to 60 divided by ten regardless of register
            // 176, so a raw 183 shows as 18.3. Colours alternate between GreenYellow and
            // MediumSeaGreen.
            this.dataGridViewX1.Rows[0x1C].Cells[(int) this.COL_STATUS].Value = 
                ((decimal) Modbus.usRegHoldingBuf_read[0x37]) / 10M;
            this.dataGridViewX1.Rows[0x1C].Cells[(int) this.COL_STATUS].Style.BackColor = Color.GreenYellow;
            this.dataGridViewX1.Rows[0x1D].Cells[(int) this.COL_STATUS].Value = 
                ((decimal) Modbus.usRegHoldingBuf_read[0x38]) / 10M;
            this.dataGridViewX1.Rows[0x1D].Cells[(int) this.COL_STATUS].Style.BackColor = Color.MediumSeaGreen;
            this.dataGridViewX1.Rows[0x1E].Cells[(int) this.COL_STATUS].Value = 
                ((decimal) Modbus.usRegHoldingBuf_read[0x39]) / 10M;
            this.dataGridViewX1.Rows[0x1E].Cells[(int) this.COL_STATUS].Style.BackColor = Color.GreenYellow;
            this.dataGridViewX1.Rows[0x1F].Cells[(int) this.COL_STATUS].Value = 
                ((decimal) Modbus.usRegHoldingBuf_read[0x3a]) / 10M;
            this.dataGridViewX1.Rows[0x1F].Cells[(int) this.COL_STATUS].Style.BackColor = Color.MediumSeaGreen;
            this.dataGridViewX1.Rows[0x20].Cells[(int) this.COL_STATUS].Value = 
                ((decimal) Modbus.usRegHoldingBuf_read[0x3b]) / 10M;
            this.dataGridViewX1.Rows[0x20].Cells[(int) this.COL_STATUS].Style.BackColor = Color.GreenYellow;
            this.dataGridViewX1.Rows[0x21].Cells[(int) this.COL_STATUS].Value = 
                ((decimal) Modbus.usRegHoldingBuf_read[60]) / 10M;
            this.dataGridViewX1.Rows[0x21].Cells[(int) this.COL_STATUS].Style.BackColor = Color.MediumSeaGreen;
            // The last grid row, 0x22, shows register 0x18 unscaled: PaleTurquoise when it is
            // zero, MediumTurquoise otherwise.
            if (Modbus.usRegHoldingBuf_read[0x18] == 0)
            {
                this.dataGridViewX1.Rows[0x22].Cells[(int) this.COL_STATUS].Style.BackColor = Color.PaleTurquoise;
            }
            else
            {
                this.dataGridViewX1.Rows[0x22].Cells[(int) this.COL_STATUS].Style.BackColor =
                    Color.MediumTurquoise;
            }
            this.dataGridViewX1.Rows[0x22].Cells[(int) this.COL_STATUS].Value = 
                Modbus.usRegHoldingBuf_read[0x18];
            // Copies each status cell's colour onto the description cell of the same row for rows
            // 0 to 0x22 (0x23 rows in all). It must run after every status colour above has been
            // set, or the description cells show last refresh's colours. A byte counter is enough
            // because 35 is below 256.
            for (byte i = 0; i < 0x23; i = (byte) (i + 1))
            {
                this.dataGridViewX1.Rows[(int) i].Cells[(int) this.COL_DESCRIPTION_DEBUG].Style.BackColor =
                    this.dataGridViewX1.Rows[(int) i].Cells[(int) this.COL_STATUS].Style.BackColor;
            }
            // Resizing after all values are written lets the column widths fit the new texts,
            // including localized strings.
            this.dataGridViewX1.AutoResizeColumns();
            // Unit labels are refreshed on every update because registers 176, 123, 125, 127 and
            // 217 can change between reads.
            this.Set_unit_of_numeric_TH();
            // s indexes richTextBox_out in step with register i, so registers 7 to 14 map to boxes
            // 0 to 7; the array must hold at least eight boxes.
            byte s = 0;
            for (ushort i = 7; i <= 14; i = (ushort) (i + 1))
            {
                if (i <= 11)
                {
                    // Registers 7 to 11 are shown as switches: exactly 1 shows "ON" in LightGreen,
                    // and every other value, including 2 or a negative number, shows "OFF" in
                    // LightCoral.
                    if (Modbus.usRegHoldingBuf_read[(int) i] == 1)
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
                else if (Modbus.usRegHoldingBuf_read[(int) i] != 0)
                {
                    // Registers 12 to 14 are shown divided by ten, so 57 becomes "5.7".
                    // Decimal.ToString uses the current culture's decimal separator, so it may
                    // differ from the fixed "0.0" text. Any non-zero value, negative ones
                    // included, is coloured LightGreen.
                    richTextBox_out[s].Text = 
                        (((decimal) Modbus.usRegHoldingBuf_read[(int) i]) / 10M).ToString();
                    richTextBox_out[s].BackColor = Color.LightGreen;
                }
                else
                {
                    // Only an exact zero gets the literal text "0.0" and the LightCoral
                    // background.
                    richTextBox_out[s].Text = "0.0";
                    richTextBox_out[s].BackColor = Color.LightCoral;
                }
                s = (byte) (s + 1);
            }
            // Runs last, after every grid cell and output box has been written.
            Class1.fm_MDI.Panel_wait(false);
        }

        /// <summary>
        /// Sets the unit labels next to the analog and simulation fields. Register 176 chooses
        /// between °C and °F. Registers 123 and 125 give AI1 and AI2 a temperature unit only when
        /// they are 2 or less and blank them otherwise, so 123 = 1 with 176 = 0 shows "°C" and 123
        /// = 5 shows nothing. The humidity label and AI3 are handled afterwards.
        /// </summary>
        private void Set_unit_of_numeric_TH()
        {
            if (Modbus.usRegHoldingBuf[176] == 0)
            {
                this.label_simul_int_temp.Text = "°C";
                if (Modbus.usRegHoldingBuf[123] <= 2)
                {
                    this.label_AI1.Text = "°C";
                }
                else
                {
                    this.label_AI1.Text = "";
                }
                if (Modbus.usRegHoldingBuf[125] <= 2)
                {
                    this.label_AI2.Text = "°C";
                }
                else
                {
                    this.label_AI2.Text = "";
                }
            }
            else
            {
                this.label_simul_int_temp.Text = "°F";
                if (Modbus.usRegHoldingBuf[123] <= 2)
                {
                    this.label_AI1.Text = "°F";
                }
                else
                {
                    this.label_AI1.Text = "";
                }
                if (Modbus.usRegHoldingBuf[125] <= 2)
                {
                    this.label_AI2.Text = "°F";
                }
                else
                {
                    this.label_AI2.Text = "";
                }
            }
            // The "label_simul_hum" text is written to the label on Class1.fm_DEBUG, which is this
            // form only when this instance is the one stored there. A missing key leaves the label
            // unchanged.
            foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (row[0].ToString() == "label_simul_hum")
                {
                    Class1.fm_DEBUG.label_simul_int_hum.Text = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[
                        Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row)][
                        Settings.Default.lingua].ToString();
                }
            }
            // AI3 has three cases, decided by register 127. At 2 or less it gets the temperature
            // unit from register 176. At exactly 10 it depends on register 217: 0 gives "ppm", 1
            // gives the localized "label_simul_hum" text, and anything else gives a blank. Any
            // other value of 127 also gives a blank.
            if (Modbus.usRegHoldingBuf[127] <= 2)
            {
                if (Modbus.usRegHoldingBuf[176] == 0)
                {
                    this.label_AI3.Text = "°C";
                }
                else
                {
                    this.label_AI3.Text = "°F";
                }
            }
            else if (Modbus.usRegHoldingBuf[127] == 10)
            {
                if (Modbus.usRegHoldingBuf[217] == 0)
                {
                    this.label_AI3.Text = "ppm";
                }
                else if (Modbus.usRegHoldingBuf[217] == 1)
                {
                    // Like the humidity label above, this branch writes to
                    // Class1.fm_DEBUG.label_AI3 rather than this.label_AI3, unlike the other AI3
                    // branches.
                    foreach (DataRow row2 in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                    {
                        if (row2[0].ToString() == "label_simul_hum")
                        {
                            Class1.fm_DEBUG.label_AI3.Text = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[
                                Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row2)][
                                Settings.Default.lingua].ToString();
                        }
                    }
                }
                else
                {
                    this.label_AI3.Text = "";
                }
            }
            else
            {
                this.label_AI3.Text = "";
            }
        }
    }
}
