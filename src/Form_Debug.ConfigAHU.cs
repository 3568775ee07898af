/*
 * Refreshes the debug form from the values in Modbus.usRegHoldingBuf at call time. Unit flags and
 * version bytes are copied into Glob_var, then a unit code is built and shown. Each digital input,
 * analog input, digital output and analog output then gets a caption. A caption is found by taking
 * a key from a Cts_debug array at the index a register holds. The code then scans a language table
 * for the row with that key and reads the column named by Properties.Settings.Default.lingua. For
 * inputs, a second register picks the labels for a pair of simulation radio buttons, and the
 * function value decides whether those buttons or the numeric spinners are enabled.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Evolution_Tool
{
    public partial class Form_Debug : DevComponents.DotNetBar.OfficeForm
    {
    
    	
    	
    	/// <summary>
    	/// Reads fixed register indices: 112–116 are unit flags and 285–287 are the version. 245
    	/// goes to the simulation setup and the AI3 range, and 131–140 are input function and logic
    	/// pairs. 141–145 are digital outputs, 146–148 are analog outputs, and 128 picks the
    	/// digital-output name table. Every Cts_debug array is indexed directly by a register
    	/// value, so a value beyond an array's length throws and stops the refresh partway through.
    	/// </summary>
    	public void Update_config_debug_AHU()
    	{
    		// These are reused in every section. text_1 holds a box's header caption, and text_2
    		// and text_3 hold the two radio labels. In the output sections, text_2 holds the state
    		// name.
    		string text_1;
    		string text_2;
    		string text_3;
    		byte load_res;
    	
    		// Runs before any caption is built. The output boxes further down are filled with +=,
    		// so whatever this leaves in them comes before the appended state name.
    		Reset_fields_txt();
    	
    		// Each register is cast to byte, so a register is only carried over unchanged when it
    		// holds a value below 256. These Glob_var fields are assigned before the unit code is
    		// built below.
    		Glob_var.Type_hard_unit = (byte)Modbus.usRegHoldingBuf[112];
    		
    		Glob_var.Rtc_present_yes_no = (byte)Modbus.usRegHoldingBuf[113];
    		
    		Glob_var.Infrared_present_yes_no = (byte)Modbus.usRegHoldingBuf[114];
    		
    		Glob_var.Hum_sens_present_yes_no = (byte)Modbus.usRegHoldingBuf[115];
    		
    		Glob_var.Modbus_present_yes_no = (byte)Modbus.usRegHoldingBuf[116];
    		
    		// The version is read as three separate byte-sized parts from consecutive registers
    		// 285, 286 and 287.
    		Glob_var.Vers_major = (byte)Modbus.usRegHoldingBuf[285]; 									
			
			Glob_var.Vers_minor = (byte)Modbus.usRegHoldingBuf[286]; 									
			
			Glob_var.Vers_minor_minor = (byte)Modbus.usRegHoldingBuf[287]; 									
    	
    	
    	
    		// Only Item1, the code string, is used. It is copied to a local so the delegate below
    		// captures a fixed value.
    		System.Tuple<string, byte> code_unit = Veeprom.Create_code_unit_from_parameters();
    		string componi_code = code_unit.Item1;
    	
    		// Invoke runs the assignment on the thread that owns fm_DEBUG's handle and waits until
    		// it has run. The other controls in this method are set directly.
    		Class1.fm_DEBUG.Invoke((MethodInvoker) delegate {Class1.fm_DEBUG.label_code_unit_val.Text = componi_code;});
    		
    		// Register 245 is read once here and handed to the simulation setup. The AI3 section
    		// reads the same register again directly to choose its spinner range.
    		byte load_climatic_conditions_DEBUG = (byte)Modbus.usRegHoldingBuf[245];
	    	
			Adjust_simul_variables_to_unit_received(load_climatic_conditions_DEBUG);
			
			
								
				// This builds the header line. It is the Form_debug row whose key column equals
				// the control's name, read in the current language column, followed by CRLF so the
				// configured function name appears on the second line. If no row matches, text_1
				// stays empty and the box shows only the function name.
				text_1 = "";
				
				// The loop has no break, so if a key occurs twice the last match wins.
				// Rows[IndexOf(row_b)] finds the same row again, so the read equals row_b at the
				// lingua column.
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
					if(row_b[0].ToString() == "textBox_DI1")
					{
						text_1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						text_1 += "\r\n";
					}
				}
				
				// Register 131 holds DI1's configured function. Its value indexes text_DIx_AHU,
				// and the resulting key is looked up in the AHU_ingressi_uscite table. Example: a
				// value of 3 uses text_DIx_AHU[3] as the key, and the matching row's text is
				// appended after the header.
				foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
				{	
					if(row_b[0].ToString() == Cts_debug.text_DIx_AHU[(int)Modbus.usRegHoldingBuf[131]])
						text_1 += Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
				}
				
				textBox_DI1.Text = text_1;
				
				
				// These placeholders stay on the radio buttons when no row matches the logic keys.
				text_2 = "------";
				
				text_3 = "------";
				
				
				// Register 132 is DI1's logic selector. A value of 0 reads keys from
				// text_logic_DIx_NO_set_AHU, and any other value reads them from
				// text_logic_DIx_NC_set_AHU. The function value in register 131 chooses the row,
				// column 0 gives the first radio label and column 1 gives the second.
				if(Modbus.usRegHoldingBuf[132] == 0)
				{
					foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
					{	
						if(row_b[0].ToString() == Cts_debug.text_logic_DIx_NO_set_AHU[Modbus.usRegHoldingBuf[131],0])
							text_2 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();
						
						if(row_b[0].ToString() == Cts_debug.text_logic_DIx_NO_set_AHU[Modbus.usRegHoldingBuf[131],1])
							text_3 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();					
					}
				}
				else
				{
					foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
					{	
						if(row_b[0].ToString() == Cts_debug.text_logic_DIx_NC_set_AHU[Modbus.usRegHoldingBuf[131],0])
							text_2 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();
						
						if(row_b[0].ToString() == Cts_debug.text_logic_DIx_NC_set_AHU[Modbus.usRegHoldingBuf[131],1])
							text_3 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();					
					}
				}
				
				// DI1 owns radio buttons 6 and 7. The labels are assigned even when the input is
				// off, so a disabled pair still shows the placeholders or the looked-up text.
				radiobutton_simul[6].Text = text_2;
				
				radiobutton_simul[7].Text = text_3;
				
				
				// A function value of 0 disables both buttons. Any other value enables them, and
				// if neither is checked button 6 becomes checked, so the pair leaves this branch
				// with one state selected.
				if(Modbus.usRegHoldingBuf[131] != 0)
				{
					radiobutton_simul[6].Enabled = true;
					radiobutton_simul[7].Enabled = true;
   					if((radiobutton_simul[6].Checked == false) && (radiobutton_simul[7].Checked == false))
						radiobutton_simul[6].Checked = true;
				}
   				else
   				{
					radiobutton_simul[6].Enabled = false;
					radiobutton_simul[7].Enabled = false;
				}
				
				
//======================================================================================================================
				
				
				
				text_1 = "";
				
				// DI2 repeats the DI1 steps. It uses register 133 for the function, 134 for the
				// logic selector, and radio buttons 8 and 9.
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
					if(row_b[0].ToString() == "textBox_DI2")
					{
						text_1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						text_1 += "\r\n";
					}
				}
				
				foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
				{	
					if(row_b[0].ToString() == Cts_debug.text_DIx_AHU[(int)Modbus.usRegHoldingBuf[133]])
						text_1 += Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
				}
				
				textBox_DI2.Text = text_1;
				
				
				text_2 = "------";
				
				text_3 = "------";
				
				// Register 134 equal to 0 picks the NO table and any other value picks the NC
				// table. The row index in both is DI2's function value from register 133.
				if(Modbus.usRegHoldingBuf[134] == 0)
				{
					foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
					{	
						if(row_b[0].ToString() == Cts_debug.text_logic_DIx_NO_set_AHU[(int)Modbus.usRegHoldingBuf[133],0])
							text_2 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();
						
						if(row_b[0].ToString() == Cts_debug.text_logic_DIx_NO_set_AHU[(int)Modbus.usRegHoldingBuf[133],1])
							text_3 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();					
					}
				}
				else
				{
					foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
					{	
						if(row_b[0].ToString() == Cts_debug.text_logic_DIx_NC_set_AHU[(int)Modbus.usRegHoldingBuf[133],0])
							text_2 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();
						
						if(row_b[0].ToString() == Cts_debug.text_logic_DIx_NC_set_AHU[(int)Modbus.usRegHoldingBuf[133],1])
							text_3 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();					
					}
				}
				
				radiobutton_simul[8].Text = text_2;
				
				radiobutton_simul[9].Text = text_3;
				
				
				
				// This is the same enable rule as DI1: 0 disables buttons 8 and 9, and otherwise
				// they are enabled with button 8 checked if neither was.
				if(Modbus.usRegHoldingBuf[133] != 0)
				{
					radiobutton_simul[8].Enabled = true;
					radiobutton_simul[9].Enabled = true;
   					if((radiobutton_simul[8].Checked == false) && (radiobutton_simul[9].Checked == false))
						radiobutton_simul[8].Checked = true;
				}
   				else
   				{
					radiobutton_simul[8].Enabled = false;
					radiobutton_simul[9].Enabled = false;
   				}
//======================================================================================================================
				
				text_1 = "";
				
				// AI1 follows the same header pattern. Its function name comes from text_AI1_2_AHU
				// indexed by register 135.
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
					if(row_b[0].ToString() == "textBox_AI1")
					{
						text_1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						text_1 += "\r\n";
					}
				}
				
				foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
				{	
					if(row_b[0].ToString() == Cts_debug.text_AI1_2_AHU[(int)Modbus.usRegHoldingBuf[135]])
						text_1 += Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
				}
				
				textBox_AI1.Text = text_1;
				
				
				
				text_2 = "------";
				
				text_3 = "------";
				
				// Register 136 chooses between the analog NO and NC logic tables. The row comes
				// from register 135, and the two columns give labels for radio buttons 0 and 1.
				if(Modbus.usRegHoldingBuf[136] == 0)
				{
					foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
					{	
						if(row_b[0].ToString() == Cts_debug.text_logic_AIx_NO_set_AHU[(int)Modbus.usRegHoldingBuf[135],0])
							text_2 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();
						
						if(row_b[0].ToString() == Cts_debug.text_logic_AIx_NO_set_AHU[(int)Modbus.usRegHoldingBuf[135],1])
							text_3 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();					
					}
				}
				else
				{
					foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
					{	
						if(row_b[0].ToString() == Cts_debug.text_logic_AIx_NC_set_AHU[(int)Modbus.usRegHoldingBuf[135],0])
							text_2 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();
						
						if(row_b[0].ToString() == Cts_debug.text_logic_AIx_NC_set_AHU[(int)Modbus.usRegHoldingBuf[135],1])
							text_3 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();					
					}
				}
				
				radiobutton_simul[0].Text = text_2;
				
				radiobutton_simul[1].Text = text_3;
				
				
				
				
				// Functions 1 to 4 and 22 are simulated with a numeric value, so spinner 2 and its
				// user spinner are enabled and radio buttons 0 and 1 are disabled. Any other
				// non-zero function uses the radio pair, checks button 0 if neither is set and
				// disables the spinners. A value of 0 switches all four controls off. Example: 22
				// enables the spinners, while 9 enables the radios.
				if( ((Modbus.usRegHoldingBuf[135] >= 1) && (Modbus.usRegHoldingBuf[135] <= 4)) || (Modbus.usRegHoldingBuf[135] == 22) )
				{
					radiobutton_simul[0].Enabled = false;
					radiobutton_simul[1].Enabled = false;
					
					numericUpDown_simul[2].Enabled = true;
					numericUpDown_simul_user[2].Enabled = true;
				}
				else if(Modbus.usRegHoldingBuf[135] != 0)
   				{
					radiobutton_simul[0].Enabled = true;
					radiobutton_simul[1].Enabled = true;
				
					numericUpDown_simul[2].Enabled = false;
					numericUpDown_simul_user[2].Enabled = false;
	   					
					if((radiobutton_simul[0].Checked == false) && (radiobutton_simul[1].Checked == false))
						radiobutton_simul[0].Checked = true;
				}
   				else
   				{
					radiobutton_simul[0].Enabled = false;
					radiobutton_simul[1].Enabled = false;
					
					numericUpDown_simul[2].Enabled = false;
					numericUpDown_simul_user[2].Enabled = false;
   				}
				
//======================================================================================================================
		
				text_1 = "";
				
				// AI2 shares the text_AI1_2_AHU name table with AI1. It uses register 137 for the
				// function and 138 for logic, radio buttons 2 and 3, and spinner index 3.
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
					if(row_b[0].ToString() == "textBox_AI2")
					{
						text_1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						text_1 += "\r\n";
					}
				}
				
				foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
				{	
					if(row_b[0].ToString() == Cts_debug.text_AI1_2_AHU[(int)Modbus.usRegHoldingBuf[137]])
						text_1 += Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
				}
				
				textBox_AI2.Text = text_1;
				
				
				
				text_2 = "------";
				
				text_3 = "------";
				
				// A zero in register 138 selects the NO table, and any other value selects the NC
				// table. Each table row is picked by AI2's function value.
				if(Modbus.usRegHoldingBuf[138] == 0)
				{
					foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
					{	
						if(row_b[0].ToString() == Cts_debug.text_logic_AIx_NO_set_AHU[(int)Modbus.usRegHoldingBuf[137],0])
							text_2 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();
						
						if(row_b[0].ToString() == Cts_debug.text_logic_AIx_NO_set_AHU[(int)Modbus.usRegHoldingBuf[137],1])
							text_3 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();					
					}
				}
				else
				{
					foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
					{	
						if(row_b[0].ToString() == Cts_debug.text_logic_AIx_NC_set_AHU[(int)Modbus.usRegHoldingBuf[137],0])
							text_2 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();
						
						if(row_b[0].ToString() == Cts_debug.text_logic_AIx_NC_set_AHU[(int)Modbus.usRegHoldingBuf[137],1])
							text_3 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();					
					}
				}
				
				radiobutton_simul[2].Text = text_2;
				
				radiobutton_simul[3].Text = text_3;
				
				
				
				
				// This follows the AI1 rule. Functions 1–4 and 22 use spinners at index 3, other
				// non-zero values use radio buttons 2 and 3, and 0 disables everything.
				if(((Modbus.usRegHoldingBuf[137] >= 1) && (Modbus.usRegHoldingBuf[137] <= 4)) || (Modbus.usRegHoldingBuf[137] == 22))
				{
					radiobutton_simul[2].Enabled = false;
					radiobutton_simul[3].Enabled = false;
					
					numericUpDown_simul[3].Enabled = true;
					numericUpDown_simul_user[3].Enabled = true;
				}
				else if(Modbus.usRegHoldingBuf[137] != 0)
   				{
					radiobutton_simul[2].Enabled = true;
					radiobutton_simul[3].Enabled = true;
				
					numericUpDown_simul[3].Enabled = false;
					numericUpDown_simul_user[3].Enabled = false;
	   					
					if((radiobutton_simul[2].Checked == false) && (radiobutton_simul[3].Checked == false))
						radiobutton_simul[2].Checked = true;
				}
   				else
   				{
					radiobutton_simul[2].Enabled = false;
					radiobutton_simul[3].Enabled = false;
					
					numericUpDown_simul[3].Enabled = false;
					numericUpDown_simul_user[3].Enabled = false;
   				}
		
//===================
		
				text_1 = "";
				
				// AI3 takes its name from its own table, text_AI3_AHU, indexed by register 139. It
				// uses register 140 for logic, radio buttons 4 and 5, and spinner index 4.
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
					if(row_b[0].ToString() == "textBox_AI3")
					{
						text_1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						text_1 += "\r\n";
					}
				}
				
				foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
				{	
					if(row_b[0].ToString() == Cts_debug.text_AI3_AHU[(int)Modbus.usRegHoldingBuf[139]])
						text_1 += Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
				}
				
				textBox_AI3.Text = text_1;
				
				
				
				text_2 = "------";
				
				text_3 = "------";
				
				
				// Register 140 selects the NO or NC analog logic table for the labels of radio
				// buttons 4 and 5.
				if(Modbus.usRegHoldingBuf[140] == 0)
				{
					foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
					{	
						if(row_b[0].ToString() == Cts_debug.text_logic_AIx_NO_set_AHU[(int)Modbus.usRegHoldingBuf[139],0])
							text_2 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();
						
						if(row_b[0].ToString() == Cts_debug.text_logic_AIx_NO_set_AHU[(int)Modbus.usRegHoldingBuf[139],1])
							text_3 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();					
					}
				}
				else
				{
					foreach (System.Data.DataRow row_b in Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows)
					{	
						if(row_b[0].ToString() == Cts_debug.text_logic_AIx_NC_set_AHU[(int)Modbus.usRegHoldingBuf[139],0])
							text_2 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();
						
						if(row_b[0].ToString() == Cts_debug.text_logic_AIx_NC_set_AHU[(int)Modbus.usRegHoldingBuf[139],1])
							text_3 = Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows[Class1.fm_AHU_ingressi_uscite.languageDataSet.AHU_ingressi_uscite.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();					
					}
				}
				
				radiobutton_simul[4].Text = text_2;
				
				radiobutton_simul[5].Text = text_3;
				
				
				
				// Functions 1–4 and 22 enable both spinners at index 4 and, unlike AI1 and AI2,
				// also set their range from register 245.
				if( ((Modbus.usRegHoldingBuf[139] >= 1) && (Modbus.usRegHoldingBuf[139] <= 4)) || (Modbus.usRegHoldingBuf[139] == 22) )
				{
					radiobutton_simul[4].Enabled = false;
					radiobutton_simul[5].Enabled = false;
				
					numericUpDown_simul[4].Enabled = true;
					numericUpDown_simul_user[4].Enabled = true;
					
					// A register 245 value of 0 gives a range of −20 to 97 in steps of 0.1. Any
					// other value gives −4 to 206.6 in steps of 0.2. The same limits go to both
					// spinners.
					if(Modbus.usRegHoldingBuf[245] == 0)
					{
						numericUpDown_simul[4].Minimum = -20;
						numericUpDown_simul[4].Maximum = 97;
						numericUpDown_simul[4].Increment = (decimal)0.1;
						
						numericUpDown_simul_user[4].Minimum = -20;
						numericUpDown_simul_user[4].Maximum = 97;
						numericUpDown_simul_user[4].Increment = (decimal)0.1;
					}
					else
					{
						numericUpDown_simul[4].Minimum = -4;
						numericUpDown_simul[4].Maximum = 206.6M;
						numericUpDown_simul[4].Increment = (decimal)0.2;
						
						numericUpDown_simul_user[4].Minimum = -4;
						numericUpDown_simul_user[4].Maximum = 206.6M;
						numericUpDown_simul_user[4].Increment = (decimal)0.2;
					}
				}
				else if( (Modbus.usRegHoldingBuf[139] >= 5)  && (Modbus.usRegHoldingBuf[139] <= 7) )
				{
					radiobutton_simul[4].Enabled = false;
					radiobutton_simul[5].Enabled = false;
				
					numericUpDown_simul[4].Enabled = true;
					
					numericUpDown_simul[4].Minimum = Modbus.usRegHoldingBuf[255];
					
					numericUpDown_simul[4].Maximum = Modbus.usRegHoldingBuf[256];
				
					// The value is pulled back inside the new bounds, so a value left from an
					// earlier configuration ends up within the new range.
					if(numericUpDown_simul[4].Value < numericUpDown_simul[4].Minimum)
						numericUpDown_simul[4].Value = numericUpDown_simul[4].Minimum;
				
				
					if(numericUpDown_simul[4].Value > numericUpDown_simul[4].Maximum)
						numericUpDown_simul[4].Value = numericUpDown_simul[4].Maximum;			
					
					// A span under 400 gives steps of 0.1, for example 0 to 300. A span of 400 or
					// more gives steps of 1 and cuts the current value to whole units, for example
					// 0 to 1000.
					if((Modbus.usRegHoldingBuf[256] - Modbus.usRegHoldingBuf[255]) < 400)
						numericUpDown_simul[4].Increment = (decimal)0.1;
					else
					{
						numericUpDown_simul[4].Increment = 1;
	   					// The (int) cast drops the fraction after scaling, so 12.75 becomes 127. A
	   					// remainder of 7 is then removed to give 120. A negative value such as
	   					// −12.7 gives −127, a remainder of −7, and then −120, so values move
	   					// toward zero.
	   					int val_upDown_temp_offset_min_pu_set_neg = (int)(numericUpDown_simul[4].Value * 10);
						if( val_upDown_temp_offset_min_pu_set_neg % 10 != 0)
						{
							int offset = val_upDown_temp_offset_min_pu_set_neg % 10;
							val_upDown_temp_offset_min_pu_set_neg -= offset;
						}
  						// The division by 10 is integer division done before the cast to decimal,
  						// so the value stored is a whole number. For example, 120 gives 12.
  						numericUpDown_simul[4].Value = (decimal)(val_upDown_temp_offset_min_pu_set_neg / 10);
					}					
					
					//UpDown2
					
					numericUpDown_simul_user[4].Enabled = true;
					
					// The user spinner gets the same limits from registers 255 and 256, the same
					// clamping and the same step rule as numericUpDown_simul[4].
					numericUpDown_simul_user[4].Minimum = Modbus.usRegHoldingBuf[255];
					
					numericUpDown_simul_user[4].Maximum = Modbus.usRegHoldingBuf[256];
				
					if(numericUpDown_simul_user[4].Value < numericUpDown_simul_user[4].Minimum)
						numericUpDown_simul_user[4].Value = numericUpDown_simul_user[4].Minimum;
				
				
					if(numericUpDown_simul_user[4].Value > numericUpDown_simul_user[4].Maximum)
						numericUpDown_simul_user[4].Value = numericUpDown_simul_user[4].Maximum;			
					
					if((Modbus.usRegHoldingBuf[256] - Modbus.usRegHoldingBuf[255]) < 400)
						numericUpDown_simul_user[4].Increment = (decimal)0.1;
					else
					{
						numericUpDown_simul_user[4].Increment = 1;
	   					// This is the same truncation as above, applied to the user spinner's own
	   					// value. For example, 3.9 becomes 39, then 30, then 3.
	   					int val_upDown_temp_offset_min_pu_set_neg = (int)(numericUpDown_simul_user[4].Value * 10);
						if( val_upDown_temp_offset_min_pu_set_neg % 10 != 0)
						{
							int offset = val_upDown_temp_offset_min_pu_set_neg % 10;
							val_upDown_temp_offset_min_pu_set_neg -= offset;
						}
  						numericUpDown_simul_user[4].Value = (decimal)(val_upDown_temp_offset_min_pu_set_neg / 10);
					}					
	
					
					
				}
				else if(Modbus.usRegHoldingBuf[139] != 0)
   				{
					// Other non-zero AI3 functions use the radio pair and disable both spinners.
					// Button 4 is checked if neither button is checked.
					radiobutton_simul[4].Enabled = true;
					radiobutton_simul[5].Enabled = true;
				
					numericUpDown_simul[4].Enabled = false;
					numericUpDown_simul_user[4].Enabled = false;
	   					
					if((radiobutton_simul[4].Checked == false) && (radiobutton_simul[5].Checked == false))
						radiobutton_simul[4].Checked = true;
				}
   				else
   				{
					// A function value of 0 disables radio buttons 4 and 5 and both spinners at
					// index 4.
					radiobutton_simul[4].Enabled = false;
					radiobutton_simul[5].Enabled = false;
					
					numericUpDown_simul[4].Enabled = false;
					numericUpDown_simul_user[4].Enabled = false;
   				}
				
	
//======================================================================================================================
		
	
				text_1 = "";
				
				// In the output sections, both the header and the state name are looked up in the
				// Form_debug table. The header ends in a space instead of a line break, and text_2
				// starts empty rather than as a placeholder.
				text_2 = "";
				
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
					if(row_b[0].ToString() == "textBox_state_DO1")
					{
						text_1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						text_1 += " ";
					}
				}
				
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
   				{	
   					// Register 128 equal to 3 switches the key table to text_DOx_AHU_1, and any
   					// other value uses text_DOx_AHU. The test sits inside the loop but gives the
   					// same result for every row.
   					if(Modbus.usRegHoldingBuf[128] != 3)
   					{
						// Register 141 holds DO1's configured function and indexes the chosen key
						// table. The matching row's text in the current language becomes text_2.
						if(row_b[0].ToString() == Cts_debug.text_DOx_AHU[(int)Modbus.usRegHoldingBuf[141]])
							text_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						   					
   					}
   					else
   					{
						if(row_b[0].ToString() == Cts_debug.text_DOx_AHU_1[(int)Modbus.usRegHoldingBuf[141]])
							text_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
   					}
				}
				
				// The state name is appended with +=, so it follows whatever the box already
				// contains. If no row matched, text_2 is empty and the box text does not change.
				textBox_state_DO1.Text += text_2;
	   			
	   			
	   			
				
//=============				
				
				text_1 = "";
				
				text_2 = "";
				
				// DO2 repeats the DO1 steps, with the header keyed by its control name.
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
					if(row_b[0].ToString() == "textBox_state_DO2")
					{
						text_1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						text_1 += " ";
					}
				}
				
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
   					// The register 128 switch again picks between the two digital-output tables.
   					// DO2's key index comes from register 142.
   					if(Modbus.usRegHoldingBuf[128] != 3)
   					{
   						if(row_b[0].ToString() == Cts_debug.text_DOx_AHU[(int)Modbus.usRegHoldingBuf[142]])
							text_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						   				
   					}
   					else
   					{
						if(row_b[0].ToString() == Cts_debug.text_DOx_AHU_1[(int)Modbus.usRegHoldingBuf[142]])
							text_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
   					}
				}

	   			// DO2's state name is appended to the current text of its box.
	   			textBox_state_DO2.Text += text_2;
//====				
				
				
				text_1 = "";
				
				text_2 = "";
				
				// DO3 follows the same pattern, with register 143 as the index into the chosen
				// digital-output table.
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
					if(row_b[0].ToString() == "textBox_state_DO3")
					{
						text_1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						text_1 += " ";
					}
				}
				
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
   					// When register 128 is 3, the key comes from text_DOx_AHU_1[register 143];
   					// otherwise it comes from text_DOx_AHU.
   					if(Modbus.usRegHoldingBuf[128] != 3)
   					{
						if(row_b[0].ToString() == Cts_debug.text_DOx_AHU[(int)Modbus.usRegHoldingBuf[143]])
							text_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						   					
   					}
   					else
   					{
						if(row_b[0].ToString() == Cts_debug.text_DOx_AHU_1[(int)Modbus.usRegHoldingBuf[143]])
							text_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
   					}
				}

	   			// The appended name is empty when the key has no row, leaving textBox_state_DO3 as
	   			// it was.
	   			textBox_state_DO3.Text += text_2;
	   			
//====				
//===================
				
				text_1 = "";
				
				text_2 = "";
				
				// DO4 follows the same pattern, with its key index taken from register 144.
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
					if(row_b[0].ToString() == "textBox_state_DO4")
					{
						text_1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						text_1 += " ";
					}
				}
				
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{			
   					// The same table switch on register 128 applies to DO4.
   					if(Modbus.usRegHoldingBuf[128] != 3)
   					{
						if(row_b[0].ToString() == Cts_debug.text_DOx_AHU[(int)Modbus.usRegHoldingBuf[144]])
							text_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
   					}
   					else
   					{
						if(row_b[0].ToString() == Cts_debug.text_DOx_AHU_1[(int)Modbus.usRegHoldingBuf[144]])
							text_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
   					}
				}
				
	   			// DO4's state name is appended after the box's existing text.
	   			textBox_state_DO4.Text += text_2;
				
//====				
				
				text_1 = "";
				
				text_2 = "";
				
				// DO5 follows the same pattern, with its key index taken from register 145.
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
					if(row_b[0].ToString() == "textBox_state_DO5")
					{
						text_1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						text_1 += " ";
					}
				}
				
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
   					// With register 128 equal to 3, DO5's key comes from text_DOx_AHU_1; otherwise
   					// it comes from text_DOx_AHU.
   					if(Modbus.usRegHoldingBuf[128] != 3)
   					{
						if(row_b[0].ToString() == Cts_debug.text_DOx_AHU[(int)Modbus.usRegHoldingBuf[145]])
							text_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						   				
   					}
   					else
   					{
						if(row_b[0].ToString() == Cts_debug.text_DOx_AHU_1[(int)Modbus.usRegHoldingBuf[145]])
							text_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
   					}
   					
				}
				
				// DO5's state name is appended to its box.
				textBox_state_DO5.Text += text_2;
	   				
//========================================================================================			
				
				
				text_1 = "";
				
				text_2 = "";
				
				// The analog outputs use a single name table, text_AOx_AHU, with no switch on
				// register 128. AO1's index is register 146.
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
					if(row_b[0].ToString() == "textBox_state_AO1")
					{
						text_1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						text_1 += " ";
					}
				}
				
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{			
					// The key from text_AOx_AHU[register 146] is matched against Form_debug rows,
					// and the last match wins.
					if(row_b[0].ToString() == Cts_debug.text_AOx_AHU[(int)Modbus.usRegHoldingBuf[146]])
						text_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
				}
				
	   			// AO1's state name is appended to the box's existing text.
	   			textBox_state_AO1.Text += text_2;
	 			
	  							
	 			
				
				text_1 = "";
				
				text_2 = "";
				
				// AO2 repeats the AO1 steps, with its index in register 147.
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
					if(row_b[0].ToString() == "textBox_state_AO2")
					{
						text_1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						text_1 += " ";
					}
				}
				
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{			
					// The AO2 key comes from text_AOx_AHU[register 147]. A value past the array's
					// end throws here.
					if(row_b[0].ToString() == Cts_debug.text_AOx_AHU[(int)Modbus.usRegHoldingBuf[147]])
						text_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
				}
				
	   			// AO2's state name is appended after its box's current text.
	   			textBox_state_AO2.Text += text_2;
	   			
	   			
	   			
//======================================   			
				
				text_1 = "";
				
				text_2 = "";
				
				// AO3 repeats the AO1 steps, with its index in register 148.
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{	
					if(row_b[0].ToString() == "textBox_state_AO3")
					{
						text_1 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
						text_1 += " ";
					}
				}
				
				foreach (System.Data.DataRow row_b in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
				{			
					// The AO3 key comes from text_AOx_AHU[register 148], matched in the Form_debug
					// table.
					if(row_b[0].ToString() == Cts_debug.text_AOx_AHU[(int)Modbus.usRegHoldingBuf[148]])
						text_2 = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(row_b)][Properties.Settings.Default.lingua].ToString();			
				}
				
	   			// This is the last output. After it, every section has been refreshed from the
	   			// current buffer contents.
	   			textBox_state_AO3.Text += text_2;
	 			
	  
  
    	}






	
	
	
	
    
    }
}
