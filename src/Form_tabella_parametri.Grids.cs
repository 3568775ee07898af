using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.IO;
using System.IO.Ports;

using Evolution_Tool.Properties;

namespace Evolution_Tool
{
    #region ===================================== C L A S S - Form_tabella_parametri ======================================
    public partial class Form_tabella_parametri : Form
    {
        #region ==================================== F U N C T I O N S & P R O C E D U R E S ========================================

        // ---------------- L O A D    F I L E   H E X  A N D   C O M P A R E  -------------

        public void load_file_from_path(string path_of_file) // Load file in local drive
        {
            byte  test_read_param;
            sbyte test_file = 0;
            byte  localu;

            FileStream fs;
            StreamReader sr;

            localu = 0;
            test_file = 0;

            #region Read file on local drive

            fs = new FileStream(@path_of_file, FileMode.Open, FileAccess.Read);
            sr = new StreamReader(fs);

            // Reads at most 130 lines into USB.Line_eeprom, so a valid file has exactly 130 lines:
            // a fixed header, 128 data records and the end record. A shorter file ends the loop at
            // a null line and is rejected after the loop.
            while (localu < 130 && (USB.Line_eeprom[localu] = sr.ReadLine()) != null)
            {
                // Control on file HEX
                if (localu == 0)
                {
                    // The first line must be exactly this extended address record. Any other text
                    // leaves test_file at 0, so the file is rejected and no message is shown.
                    if (string.Compare(USB.Line_eeprom[localu], ":020000040000FA") != 0)
                    {
                        test_file = 0;
                        break;
                    }
                }
                else if (localu == 129)
                {
                    // The last of the 130 lines must be the end-of-file record. Lines after it are
                    // never read.
                    if (string.Compare(USB.Line_eeprom[localu], ":00000001FF") != 0)
                    {
                        test_file = 0;
                        break;
                    }
                }
                else
                {
                    // Control bad character
                    test_file = Veeprom.Test_checksum_line(USB.Line_eeprom[localu]);
                    // A zero from the line checksum test stops reading at once. test_file stays 0,
                    // so the later check rejects the whole file.
                    if (test_file == 0)
                    {
                        break;
                    }
                }

                ++localu;
            }
            if (localu < 130) test_file = 0;
            // Only the reader is closed here. It is not in a using block, so an exception while
            // reading leaves the file open.
            sr.Close();

            #endregion

            #region Check if the file is correct

            // Only a value of exactly 1 counts as a valid file. A rejected format shows no
            // message. Only a file that passes the format check but fails the parameter check gets
            // the error box below.
            if ((test_file == 1))  // The file is a correct HEX file
            {
                // Take values from file ".hex" and put it on grid dataGridViewX2
                test_read_param = USB.Read_param_from_file_hex_put_in_tabella(USB.Line_eeprom);
                if (test_read_param == 1)  // The file parameters are correct
                {
                    // Column visibility follows the unit saved in the file, not the tool's unit. A
                    // file in Celsius shows only the C description, value and limit columns, and
                    // any other unit shows only the F ones.
                    if (Glob_var.unit_CF_of_file == (byte)U_CF.CELSIUS) // 0 = C
                    {
                        dataGridViewX2.Columns[COL_REGISTER].Visible = true;
                        dataGridViewX2.Columns[COL_PAR_NAME].Visible = true;
                        dataGridViewX2.Columns[COL_DESCRIPTION_C].Visible = true;
                        dataGridViewX2.Columns[COL_DESCRIPTION_F].Visible = false;

                        dataGridViewX2.Columns[COL_VAL_C].Visible = true;
                        dataGridViewX2.Columns[COL_VAL_F].Visible = false;

                        dataGridViewX2.Columns[COL_MIN_C].Visible = true;
                        dataGridViewX2.Columns[COL_MAX_C].Visible = true;
                        dataGridViewX2.Columns[COL_MIN_F].Visible = false;
                        dataGridViewX2.Columns[COL_MAX_F].Visible = false;
                    }
                    else // 1 = F
                    {
                        dataGridViewX2.Columns[COL_REGISTER].Visible = true;
                        dataGridViewX2.Columns[COL_PAR_NAME].Visible = true;
                        dataGridViewX2.Columns[COL_DESCRIPTION_C].Visible = false;
                        dataGridViewX2.Columns[COL_DESCRIPTION_F].Visible = true;

                        dataGridViewX2.Columns[COL_VAL_C].Visible = false;
                        dataGridViewX2.Columns[COL_VAL_F].Visible = true;

                        dataGridViewX2.Columns[COL_MIN_C].Visible = false;
                        dataGridViewX2.Columns[COL_MAX_C].Visible = false;
                        dataGridViewX2.Columns[COL_MIN_F].Visible = true;
                        dataGridViewX2.Columns[COL_MAX_F].Visible = true;
                    }
                    dataGridViewX2.Visible = true;                              // Show grid
                    dataGridViewX2.AutoResizeColumns();                         // Resize the column
                    label_Num_righe_file.Text = dataGridViewX2.Rows.Count.ToString(); // Number of rows
                    label_conf_from_file.Text = path_of_file;                   // Path of file in a label
                    button_stampa_config_from_file.Enabled = true;              // Print button active
                    button_stampa_confront.Enabled = true;                      // Copy button active

                    checkBox_evidenziatore.Enabled = true;                      // Highlighter active, a yellow color is assigned in function "Highlight_different_value()"
                    checkBox_evidenziatore.BackColor = Color.Yellow;
                    panel_compare.BackColor = Color.Yellow;

                    #region Control line by line and different value !!!
                    // This must run after the file grid is filled and shown, because it compares
                    // grid1 and grid2 row by row by index.
                    Highlight_different_value();    // Control value between grid1 and grid2, and paint the rows
                    if (checkBox_evidenziatore.Checked) // Checked color in grid3 active
                    {
                        // Grid3 is refreshed only when it already has rows. Its copy loop indexes
                        // grid3 rows by the grid1 row count.
                        if (dataGridView3.Rows.Count > 0) Copy_data_from_grid_X1_X2_to_grid_3_and_highlight();
                    } 
                    #endregion
                }
                else  // Bad parameter in the file
                {
                    MessageBox_Form1("mess_err_conf_par_file"); // <===  MESSAGE
                }
                // -------------------------------------
            }
            #endregion
        }

    
        // ---------------- C L O S E   F I L E  H E X  -------------
        private void button_close_file_Click(object sender, EventArgs e) // Close file and delete grid
        {
            dataGridViewX2.Visible = false;
            label_Num_righe_file.Text = "-";
            label_conf_from_file.Text = "";
            button_stampa_config_from_file.Enabled = false;               // Print button disable
            button_stampa_confront.Enabled = false;                       // Copy button disable
            checkBox_evidenziatore.Enabled = false;                       // Highlighter
            // This restores the default green used before a file was loaded, in place of the
            // yellow set on load.
            checkBox_evidenziatore.BackColor = Color.FromArgb(85, 180, 71);  // Color default button
            panel_compare.BackColor = Color.FromArgb(85, 180, 71);           // Color default panel
        }

        // ---------------- H I G H L I G H T   D I F F E R E N T   P A R A M E T E R   ON   G R I D   2-------------
        public void Bold_par_lim_par(byte colu) // Column of the values: Celsius or Fahrenheit
        {
            byte localu, localv;
            if (colu == Class1.fm_tabell_par.COL_VAL_C)
            { 
                 localu = Class1.fm_tabell_par.COL_MIN_C;
                 localv = Class1.fm_tabell_par.COL_MAX_C;
            }
            else
            {
                 localu = Class1.fm_tabell_par.COL_MIN_F;
                 localv = Class1.fm_tabell_par.COL_MAX_F;
            }

            // It always works through Class1.fm_tabell_par and not this instance, so it assumes
            // that field points to this form. It also needs at least 0x106 (262) rows, or it
            // throws.
            Class1.fm_tabell_par.dataGridViewX2.Rows[0x9B].Cells[localu].Value = "P-111"; // Set point defrost max range [155]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0x9B].Cells[localv].Value = "P-110"; // Set point max
            Class1.fm_tabell_par.dataGridViewX2.Rows[0x9C].Cells[localu].Value = "P-113"; // Set point defrost min range [156]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0x9C].Cells[localv].Value = "P-112"; // Set point min
            Class1.fm_tabell_par.dataGridViewX2.Rows[0x9D].Cells[localu].Value = "P-111"; // Set point defrost max range [157]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0x9D].Cells[localv].Value = "P-110"; // Set point max
            Class1.fm_tabell_par.dataGridViewX2.Rows[0x9E].Cells[localu].Value = "P-111"; // Set point differential range [158]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0x9F].Cells[localv].Value = "P-110"; // Set point max
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xA0].Cells[localu].Value = "P-113"; // Set point differential range [159]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xA1].Cells[localv].Value = "P-112"; // Set point min
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xAE].Cells[localv].Value = "P-128"; // Set point max [174]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xB0].Cells[localu].Value = "P-126"; // Set point min [176]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xB3].Cells[localv].Value = "P-132"; // Set point max [179]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xB4].Cells[localu].Value = "P-131"; // Set point differential range [180]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xB7].Cells[localv].Value = "P-136"; // Set point max [183]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xB8].Cells[localu].Value = "P-135"; // Set point differential range [184]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xC6].Cells[localv].Value = "P-151"; // Set point max [198]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xC7].Cells[localu].Value = "P-150"; // Set point min [199]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xC8].Cells[localv].Value = "P-153"; // Set point set point max [200] 
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xC9].Cells[localu].Value = "P-152"; // Set point min [201]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xD4].Cells[localv].Value = "P-165"; // Set point set point max[212]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xD5].Cells[localu].Value = "P-164"; // Set point min [213]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xE6].Cells[localv].Value = "P-181"; // Set point max [230]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xE7].Cells[localv].Value = "P-184"; // Set point max [231]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xE8].Cells[localu].Value = "P-183"; // Set point min [232]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xFE].Cells[localv].Value = "P-207"; // Set point max [254]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0xFF].Cells[localu].Value = "P-206"; // Set point min [255]
            // Row 0x105 (261) gets the same label in both the min and max columns.
            Class1.fm_tabell_par.dataGridViewX2.Rows[0x105].Cells[localv].Value = "P-205"; // Set point max [261]
            Class1.fm_tabell_par.dataGridViewX2.Rows[0x105].Cells[localu].Value = "P-205"; // Set point min [261]
        }

        private void checkBox_evidenziatore_CheckedChanged(object sender, EventArgs e)   // Click on "eyes" disable/enable highlighter
        {
            // The file grid is recoloured only while it is shown. Grid3 is recoloured whenever it
            // has rows.
            if (dataGridViewX2.Visible == true) Highlight_different_value();                    // Control value between grid1 and grid2, and paint the rows
            if (dataGridView3.Rows.Count > 0) Copy_data_from_grid_X1_X2_to_grid_3_and_highlight();
        }

       


        /// <summary>
        /// Colours every row of the file grid yellow where its value differs from the same row in
        /// the controller grid, or white otherwise. It loops over grid1's RowCount, so grid2 must
        /// have at least as many rows. Which value column is compared follows the tool's unit, not
        /// the file's unit.
        /// </summary>
        public void Highlight_different_value()        // Control value between grid1 and grid2, and paint the rows
        {
            decimal val1, val2;
            bool hig = false;

            for (int i = 0; i < dataGridViewX1.RowCount; ++i)                       // backup all param on grid1 [idx][CELSIUS or FAHRENHEIT]
            {
               if (Glob_var.unit_CF_of_tool == (byte)U_CF.CELSIUS)
               {
                    // An empty cell counts as 0, so an empty value and a 0 value are treated as
                    // equal. A null cell Value would throw on ToString.
                    if (dataGridViewX1.Rows[i].Cells[COL_VAL_C].Value.ToString() != "")
                         val1 = Convert.ToDecimal(dataGridViewX1.Rows[i].Cells[COL_VAL_C].Value);
                               else val1 = 0;
                    if (dataGridViewX2.Rows[i].Cells[COL_VAL_C].Value.ToString() != "")
                         val2 = Convert.ToDecimal(dataGridViewX2.Rows[i].Cells[COL_VAL_C].Value);
                               else val2 = 0;
               }
               else
               {
                    if (dataGridViewX1.Rows[i].Cells[COL_VAL_F].Value.ToString() != "")
                         val1 = Convert.ToDecimal(dataGridViewX1.Rows[i].Cells[COL_VAL_F].Value);
                               else val1 = 0;
                    if (dataGridViewX2.Rows[i].Cells[COL_VAL_F].Value.ToString() != "")
                         val2 = Convert.ToDecimal(dataGridViewX2.Rows[i].Cells[COL_VAL_F].Value);
                               else val2 = 0;
               }
               // With the highlighter off, every cell is reset to white, so unchecking clears
               // earlier highlighting.
               if (checkBox_evidenziatore.Checked == false)
               {
                    for (int lig = 0; lig < dataGridViewX2.ColumnCount; ++lig) dataGridViewX2.Rows[i].Cells[lig].Style.BackColor = Color.White;
               }
               else
               {
                    for (int lig = 0; lig < dataGridViewX2.ColumnCount; ++lig)
                    {
                         if (val1 != val2)
                         {
                              if (checkBox_evidenziatore.Checked)
                              {
                                   dataGridViewX2.Rows[i].Cells[lig].Style.BackColor = Color.Yellow;
                                   hig = true;
                              }
                              else dataGridViewX2.Rows[i].Cells[lig].Style.BackColor = Color.White;
                         }
                         else dataGridViewX2.Rows[i].Cells[lig].Style.BackColor = Color.White;
                    }
               }
            }
            // Only the BASIC tool variant gets the limit labels. They are written again after
            // every comparison.
            if (Glob_var.app_evolution_tool_corrente == (byte)EVO_T.BASIC)
            {
                 if (Glob_var.unit_CF_of_tool == (byte)U_CF.CELSIUS)
                      Class1.fm_tabell_par.Bold_par_lim_par(Class1.fm_tabell_par.COL_VAL_C);
                 else
                      Class1.fm_tabell_par.Bold_par_lim_par(Class1.fm_tabell_par.COL_VAL_F);
            }
        }

        // ---------------- C H A N G E   S T A T U S   S C R O L L   ON   G R I D   1/2  -------------

        private void dataGridViewX1_Scroll(object sender, ScrollEventArgs e)
        {
            // Scroll is mirrored only when both grids have the same number of rows, so an index
            // from one grid is always valid in the other.
            if (dataGridViewX2.RowCount == dataGridViewX1.RowCount)
            {
                if (dataGridViewX2.Visible == true) // Same scroll on grid2
                {
                    // Setting the other grid's first row can fire that grid's Scroll handler,
                    // which writes back the same index. This stops there because the value is then
                    // unchanged.
                    dataGridViewX2.FirstDisplayedScrollingRowIndex = dataGridViewX1.FirstDisplayedScrollingRowIndex;
                }
            }
        }

        private void dataGridViewX2_Scroll(object sender, ScrollEventArgs e)
        {
            if (dataGridViewX2.RowCount == dataGridViewX1.RowCount)
            {
                if (dataGridViewX2.Visible == true)  // Same scroll on grid1
                {
                    dataGridViewX1.FirstDisplayedScrollingRowIndex = dataGridViewX2.FirstDisplayedScrollingRowIndex;
                }
            }
        }

        // ---------------- S E L E C T   R O W   on   G R I D   1/2 -------------

        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e) // Mouse click select lchanged line grid
        { 
            if (e.Button == MouseButtons.Left)  
            {
                // HitTest returns -1 off a row, such as a header click. Then no row matches and
                // every row in grid2 is deselected.
                var index = dataGridViewX1.HitTest(e.X, e.Y).RowIndex; // Get clicked row number to 0 to num_max
                // The loop counts grid1 rows but indexes grid2, so this assumes grid2 has at least
                // as many rows.
                for (int i = 0; i < dataGridViewX1.Rows.Count; i++) // Select/deselect the rows matching
                {
                    // Only the other grid's selection is set here. The clicked grid keeps its own
                    // default click selection.
                    if (dataGridViewX1.Rows[i].Index == index) dataGridViewX2.Rows[i].Selected = true;
                    else dataGridViewX2.Rows[i].Selected = false;
                }
            }
        }

        private void dataGridViewX2_MouseClick(object sender, MouseEventArgs e) // Mouse click select lchanged line grid
        {
            if (e.Button == MouseButtons.Left)
            {
                var index = dataGridViewX2.HitTest(e.X, e.Y).RowIndex; // Get clicked row number to 0 to num_max
                for (int i = 0; i < dataGridViewX2.Rows.Count; i++) // Select/deselect the rows matching
                {
                    if (dataGridViewX2.Rows[i].Index == index) dataGridViewX1.Rows[i].Selected = true;
                    else dataGridViewX1.Rows[i].Selected = false;
                }
            }
        }

        #endregion

        // ===============  M E S S A G E    B O X   U N I V E R S A L   =================
#region ============== M E S S A G E    B O X   U N I V E R S A L ==================
        private static void MessageBox_Form1(params string[] message_name) // Message box shown from external thread
        {

            byte len = (byte)message_name.Length;

            string[] tt = new string[len];
            String message_to_show = "";

            for (byte i = 0; i < len; ++i)
            {
                foreach (DataRow row in Class1.fm_MDI.languageDataSet.General.Rows)
                {
                    if (row[0].ToString() == message_name[i])
                    {
                        tt[i] = Class1.fm_MDI.languageDataSet.General.Rows[Class1.fm_MDI.languageDataSet.General.Rows.IndexOf(row)][Settings.Default.lingua].ToString();
                        message_to_show += tt[i];
                        // A line break is added after each text only when more than one key is
                        // passed, so a single message has no trailing newline.
                        if (len > 1) message_to_show += Environment.NewLine;
                    }
                }
            }

            // Invoke runs the box on the MDI form's UI thread and blocks the caller until it is
            // closed. This lets worker threads use the method too.
            Class1.fm_MDI.Invoke((Action)delegate  // Call from external thread
            {
            DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "Info", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
            });      
        }
#endregion
        
        //===============  Title header function   
        public string title_header(string message_name)
        {
            string value1 = "";
            foreach (DataRow row1 in Class1.fm_tabell_par.languageDataSet.Form_tabella_parametri.Rows)
            {
                if (row1[0].ToString() == message_name) value1 = Class1.fm_tabell_par.languageDataSet.Form_tabella_parametri.Rows[Class1.fm_tabell_par.languageDataSet.Form_tabella_parametri.Rows.IndexOf(row1)][Settings.Default.lingua].ToString();
            }
            
            return value1;
        }

        //============ Copy grid1 & grid2 to grid 3
        public void Copy_data_from_grid_X1_X2_to_grid_3_and_highlight()
        {
            decimal val_1, val_2;
            int i;

            // Grid3 must have at least as many rows as grid1, and grid2 at least as many as well.
            for(i = 0; i < dataGridViewX1.RowCount; ++i)                       // backup grid1 on grid3
            {
                if (Glob_var.unit_CF_of_tool == (byte)U_CF.CELSIUS)
                {
                    dataGridView3.Rows[i].Cells[COL_VAL_C].Value = dataGridViewX1.Rows[i].Cells[COL_VAL_C].Value;
                    dataGridView3.Rows[i].Cells[COL_VAL_F].Value = dataGridViewX2.Rows[i].Cells[COL_VAL_C].Value;
                }
                else
                {
                    dataGridView3.Rows[i].Cells[COL_VAL_C].Value = dataGridViewX1.Rows[i].Cells[COL_VAL_F].Value;
                    dataGridView3.Rows[i].Cells[COL_VAL_F].Value = dataGridViewX2.Rows[i].Cells[COL_VAL_F].Value;
                }
                if(checkBox_evidenziatore.Checked)
                {
                    // An empty cell is compared as 0, the same rule as in
                    // Highlight_different_value.
                    if (dataGridView3.Rows[i].Cells[COL_VAL_C].Value.ToString() != "")
                        val_1 = Convert.ToDecimal(dataGridView3.Rows[i].Cells[COL_VAL_C].Value);
                    else val_1 = 0;
                    if (dataGridView3.Rows[i].Cells[COL_VAL_F].Value.ToString() != "")
                        val_2 = Convert.ToDecimal(dataGridView3.Rows[i].Cells[COL_VAL_F].Value);
                    else val_2 = 0;

                    if (val_1 == val_2)
                     { 
                         for (int lig = 0; lig < dataGridView3.ColumnCount; ++lig) dataGridView3.Rows[i].Cells[lig].Style.BackColor = Color.White;
                     }
                     else
                     {
                         for (int lig = 0; lig < dataGridView3.ColumnCount; ++lig) dataGridView3.Rows[i].Cells[lig].Style.BackColor = Color.Yellow;
                     }
                }
                else
                {
                     for (int lig = 0; lig < dataGridView3.ColumnCount; ++lig) dataGridView3.Rows[i].Cells[lig].Style.BackColor = Color.White;
                }
            }
            if (Glob_var.app_evolution_tool_corrente == (byte)EVO_T.BASIC)
            {
                // For BASIC, grid3 gets the limit labels in both the Celsius and the Fahrenheit
                // limit columns, whatever unit is active.
                for (byte loopu = 0; loopu <= 1; ++loopu) // 0 = Celsius 1 = Fahrenheit
                { 
                     Change_font_min_max_par(loopu);
                }
            } 
        }

        /// <summary>
        /// An argument of 0 writes into the Celsius min/max columns and any other value into the
        /// Fahrenheit ones. It needs grid3 to have at least 262 rows.
        /// </summary>
        private void Change_font_min_max_par(byte loopu)
        {
            byte localu,localv;

            if (loopu == 0)  // 0 = Celsius)
            {
                localu = COL_MIN_C;
                localv = COL_MAX_C;
            }
            else // Fahrenheit
            {
                localu = COL_MIN_F;
                localv = COL_MAX_F;
            }

            dataGridView3.Rows[0x9B].Cells[localu].Value = "P-111"; // Set point defrost max range [155]
            dataGridView3.Rows[0x9B].Cells[localv].Value = "P-110"; // Set point max
            dataGridView3.Rows[0x9C].Cells[localu].Value = "P-113"; // Set point defrost min range [156]
            dataGridView3.Rows[0x9C].Cells[localv].Value = "P-112"; // Set point min
            dataGridView3.Rows[0x9D].Cells[localu].Value = "P-111"; // Set point defrost max range [157]
            dataGridView3.Rows[0x9D].Cells[localv].Value = "P-110"; // Set point max
            dataGridView3.Rows[0x9E].Cells[localu].Value = "P-111"; // Set point differential range [158]
            dataGridView3.Rows[0x9F].Cells[localv].Value = "P-110"; // Set point max
            dataGridView3.Rows[0xA0].Cells[localu].Value = "P-113"; // Set point differential range [159]
            dataGridView3.Rows[0xA1].Cells[localv].Value = "P-112"; // Set point min
            dataGridView3.Rows[0xAE].Cells[localv].Value = "P-128"; // Set point max [174]
            dataGridView3.Rows[0xB0].Cells[localu].Value = "P-126"; // Set point min [176]
            dataGridView3.Rows[0xB3].Cells[localv].Value = "P-132"; // Set point max [179]
            dataGridView3.Rows[0xB4].Cells[localu].Value = "P-131"; // Set point differential range [180]
            dataGridView3.Rows[0xB7].Cells[localv].Value = "P-136"; // Set point max [183]
            dataGridView3.Rows[0xB8].Cells[localu].Value = "P-135"; // Set point differential range [184]
            dataGridView3.Rows[0xC6].Cells[localv].Value = "P-151"; // Set point max [198]
            dataGridView3.Rows[0xC7].Cells[localu].Value = "P-150"; // Set point min [199]
            dataGridView3.Rows[0xC8].Cells[localv].Value = "P-153"; // Set point set point max [200] 
            dataGridView3.Rows[0xC9].Cells[localu].Value = "P-152"; // Set point min [201]
            dataGridView3.Rows[0xD4].Cells[localv].Value = "P-165"; // Set point set point max[212]
            dataGridView3.Rows[0xD5].Cells[localu].Value = "P-164"; // Set point min [213]
            dataGridView3.Rows[0xE6].Cells[localv].Value = "P-181"; // Set point max [230]
            dataGridView3.Rows[0xE7].Cells[localv].Value = "P-184"; // Set point max [231]
            dataGridView3.Rows[0xE8].Cells[localu].Value = "P-183"; // Set point min [232]
            dataGridView3.Rows[0xFE].Cells[localv].Value = "P-207"; // Set point max [254]
            dataGridView3.Rows[0xFF].Cells[localu].Value = "P-206"; // Set point min [255]
            dataGridView3.Rows[0x105].Cells[localv].Value = "P-205"; // Set point max [261]
            dataGridView3.Rows[0x105].Cells[localu].Value = "P-205"; // Set point min [261]
        }


        //============ Put param from tool to grid
        private void Put_on_grid_values_from_tool()
        {
            // Both unit columns of the controller grid are filled, so a change of the tool's unit
            // needs no reload.
            Put_on_grid_value_from_tool(COL_VAL_C);    // Put param of the tool on grid in ALL C and F column
            Put_on_grid_value_from_tool(COL_VAL_F);
            dataGridViewX1.AutoResizeColumns();
        }
    }
    #endregion
}
