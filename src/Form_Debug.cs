/*
 * Debug window that shows simulator data in a grid and gathers its output and simulation controls
 * into indexed arrays. On load it fills three simulator tables and binds the grid to the one that
 * matches Glob_var.app_evolution_tool_corrente. It then calls Set_adr_simul_variables to load a
 * set of static numbers for that same application type. The control arrays are filled in fixed
 * index orders, so other code can walk outputs or simulation inputs by position instead of by
 * field name. The constructor must run first, because the load method only uses controls that
 * InitializeComponent creates.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace Evolution_Tool
{
    public partial class Form_Debug : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Controls are public fields, so code holding a Form_Debug reference, such as
        /// Class1.fm_DEBUG, can read and write them directly.
        /// </summary>
        public Label label_simul_int_temp;
        public Label label_simul_int_hum;
        public RichTextBox richTextBox_out_R1;
        public TextBox textBox_state_DO1;
        public RichTextBox richTextBox_out_R2;
        public RichTextBox richTextBox_out_R3;
        public RichTextBox richTextBox_out_R4;
        public RichTextBox richTextBox_out_R5;
        public RichTextBox richTextBox_out_AO1;
        public TextBox textBox_state_AO1;
        public RichTextBox richTextBox_out_AO2;
        public RichTextBox richTextBox_out_AO3;
        public TextBox textBox_state_DO2;
        public TextBox textBox_state_DO3;
        public TextBox textBox_state_DO4;
        public TextBox textBox_state_DO5;
        public TextBox textBox_state_AO2;
        public TextBox textBox_state_AO3;
        public Label label_code_unit_debug;
        public Label label_polling_number;
        public RichTextBox richTextBox_debug_indication;
        /// <summary>
        /// Each simulator table has a dataset, a binding source and a table adapter. The load
        /// method fills the dataset through the adapter and points the grid at the binding source.
        /// </summary>
        public Simulatore_THDataSet simulatore_THDataSet1;
        public System.Windows.Forms.BindingSource simulatoreTHDataSetBindingSource;
        public Evolution_Tool.Simulatore_THDataSetTableAdapters.Tabella_simulatore_THTableAdapter tabella_simulatore_THTableAdapter;
        public NumericUpDown numericUpDown_int_temp_sim;
        public NumericUpDown numericUpDown_temp_AI1_simul;
        public NumericUpDown numericUpDown_hum_simul;
        public NumericUpDown numericUpDown_AI3_simul;
        public NumericUpDown numericUpDown_temp_AI2_simul;
        public Evolution_Tool.LanguageDataSet languageDataSet;
        public System.Windows.Forms.BindingSource form_debugBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.Form_debugTableAdapter form_debugTableAdapter;
        public TableLayoutPanel tableLayoutPanel1;
        public TableLayoutPanel tableLayoutPanel2;
        public GroupBox groupBox_input_simulation;
        public Label label_int_temp;
        public Label label_int_hum;
        public GroupBox groupBox_output;
        public Panel panel152;
        public TextBox textBox22;
        public TextBox textBox20;
        public TextBox textBox15;
        /// <summary>
        /// Created with seven empty slots when the form is constructed. The slots stay null until
        /// Form_Debug_load fills indexes 0 to 6, so reading them earlier yields null.
        /// </summary>
        public NumericUpDown[] numericUpDown_simul=new NumericUpDown[7];
        /// <summary>
        /// Parallel to numericUpDown_simul: the same index picks the matching _user control. For
        /// example, index 5 holds numericUpDown_temp_ext_master there and
        /// numericUpDown_temp_ext_master_user here.
        /// </summary>
        public NumericUpDown[] numericUpDown_simul_user = new NumericUpDown[7];

        public Panel panel2;
        public DevComponents.DotNetBar.ButtonX button_update;
        public DevComponents.DotNetBar.ButtonX button_close;
        public Panel panel1;
        public Panel panel83;
        public DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        public DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn1;
        public DataGridViewTextBoxColumn valuereadDataGridViewTextBoxColumn1;
        public TextBox textBox_AI1;
        public ImageList imageList1;
        public RadioButton radioButton2;
        public RadioButton radioButton1;
        public Panel panel3;
        public TextBox textBox_DI1;
        public Panel panel7;
        public TextBox textBox_DI2;
        public RadioButton radioButton9;
        public RadioButton radioButton10;
        public Panel panel6;
        public RadioButton radioButton7;
        public RadioButton radioButton8;
        public Panel panel5;
        public RadioButton radioButton5;
        public TextBox textBox_AI3;
        public RadioButton radioButton6;
        public Panel panel4;
        public RadioButton radioButton3;
        public TextBox textBox_AI2;
        public RadioButton radioButton4;
        public Label label_AI3;
        public Label label_AI2;
        public Label label_AI1;
        public Label label_code_unit_val;
        public Label label_polling_number_val;
        public Evolution_Tool.Simulatore_AHUDataSet simulatore_AHUDataSet;
        public System.Windows.Forms.BindingSource tabella_simulatore_AHUBindingSource;
        public Evolution_Tool.Simulatore_AHUDataSetTableAdapters.Tabella_simulatore_AHUTableAdapter tabella_simulatore_AHUTableAdapter;
        public Simulatore_FHDataSet simulatore_FHDataSet;
        public System.Windows.Forms.BindingSource tabella_simulatore_FHBindingSource;
        public Evolution_Tool.Simulatore_FHDataSetTableAdapters.Tabella_simulatore_FHTableAdapter tabella_simulatore_FHTableAdapter;
        public DevComponents.DotNetBar.SuperTabControl superTabControl1;
        public DevComponents.DotNetBar.SuperTabItem superTabItem_tab_var;
        public DevComponents.DotNetBar.SuperTabItem superTabItem_tab_master;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        public DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        public Panel panel8;
        public Label label1;
        public GroupBox groupBox1;
        public Label label12;
        public NumericUpDown numericUpDown_temp_supply_master;
        public Label label11;
        public NumericUpDown numericUpDown_temp_ext_master;
        public Label label10;
        public Label label9;
        public Label label8;
        public Label label7;
        public Label label6;
        public Label label5;
        public Label label4;
        public Label label3;
        public Label label2;
        /// <summary>
        /// Each ComboTree offers the nodes declared after it as choices. Form_Debug_load gathers
        /// the eight trees into Combo_tree_simul_FH.
        /// </summary>
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_abil_simul_master;
        public DevComponents.AdvTree.Node master_no_abil_simul;
        public DevComponents.AdvTree.Node master_abil_simul;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_master_on_off;
        public DevComponents.AdvTree.Node State_off;
        public DevComponents.AdvTree.Node State_on;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_master_season;
        public DevComponents.AdvTree.Node stagione_inverno;
        public DevComponents.AdvTree.Node stagione_estate;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_master_limit_alarm;
        public DevComponents.AdvTree.Node limit_no_alarm;
        public DevComponents.AdvTree.Node limit_upper_heat_pre_alarm;
        public DevComponents.AdvTree.Node limit_upper_heat_alarm;
        public DevComponents.AdvTree.Node limit_lower_cool_pre_alarm;
        public DevComponents.AdvTree.Node limit_lower_cool_alarm;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_master_limit_contact_alarm;
        public DevComponents.AdvTree.Node limit_contact_no_alarm;
        public DevComponents.AdvTree.Node node3;
        public DevComponents.AdvTree.Node node4;
        public DevComponents.AdvTree.Node node5;
        public DevComponents.AdvTree.Node node6;
        public DevComponents.AdvTree.Node node7;
        public DevComponents.AdvTree.Node node8;
        public DevComponents.AdvTree.Node node9;
        public DevComponents.AdvTree.Node node10;
        public DevComponents.AdvTree.Node node11;
        public DevComponents.AdvTree.Node node12;
        public DevComponents.AdvTree.Node limit_contact_alarm;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_master_general_alarm;
        public DevComponents.AdvTree.Node general_no_alarm;
        public DevComponents.AdvTree.Node general_alarm;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_master_condens_alarm;
        public DevComponents.AdvTree.Node condensa_no_alarm;
        public DevComponents.AdvTree.Node condensa_alarm;
        public DevComponents.DotNetBar.Controls.ComboTree comboTree_master_dewpoint_alarm;
        public DevComponents.AdvTree.Node dewpoint_no_alarm;
        public DevComponents.AdvTree.Node dewpoint_alarm;
        /// <summary>
        /// These are plain public byte fields, not constants, so any holder of the form can change
        /// their values of 0 and 1 at run time.
        /// </summary>
        public byte COL_DESCRIPTION_DEBUG = 0;
        public byte COL_STATUS = 1;
        public TableLayoutPanel tableLayoutPanel3;
        public DevComponents.DotNetBar.ElementStyle elementStyle1;
        public DevComponents.DotNetBar.ElementStyle elementStyle8;
        public DevComponents.DotNetBar.ElementStyle elementStyle7;
        public DevComponents.DotNetBar.ElementStyle elementStyle6;
        public DevComponents.DotNetBar.ElementStyle elementStyle5;
        public DevComponents.DotNetBar.ElementStyle elementStyle4;
        public DevComponents.DotNetBar.ElementStyle elementStyle3;
        public DevComponents.DotNetBar.ElementStyle elementStyle2;
        public NumericUpDown numericUpDown_int_temp_sim_user;
        public NumericUpDown numericUpDown_hum_simul_user;
        public NumericUpDown numericUpDown_temp_AI1_simul_user;
        public NumericUpDown numericUpDown_AI3_simul_user;
        public NumericUpDown numericUpDown_temp_AI2_simul_user;
        public NumericUpDown numericUpDown_temp_supply_master_user;
        public NumericUpDown numericUpDown_temp_ext_master_user;
        private System.ComponentModel.IContainer components = null;





        /// <summary>
        /// Only builds the control fields. The arrays and the static settings are filled later by
        /// Form_Debug_load.
        /// </summary>
        public Form_Debug()
        {
            InitializeComponent();
        }






        /// <summary>
        /// Order matters: the tables are filled before the grid is bound, then the static settings
        /// are loaded, then the control arrays are filled and the output boxes centred. Running it
        /// again reassigns the same array entries.
        /// </summary>
        public void Form_Debug_load(object sender, EventArgs e)
        {

           // All three tables are filled whatever the current application type, even though the
           // grid shows only one of them.
           tabella_simulatore_FHTableAdapter.Fill(simulatore_FHDataSet.Tabella_simulatore_FH);
           tabella_simulatore_AHUTableAdapter.Fill(simulatore_AHUDataSet.Tabella_simulatore_AHU);
           tabella_simulatore_THTableAdapter.Fill(simulatore_THDataSet1.Tabella_simulatore_TH);
           // Only TH, AHU and FH are handled. Any other value leaves the grid's DataSource as it
           // was, whereas Set_adr_simul_variables falls back to the TH values for the same value.
           if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH) dataGridViewX1.DataSource = simulatoreTHDataSetBindingSource;
           else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU) dataGridViewX1.DataSource = tabella_simulatore_AHUBindingSource;
           else  if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH) dataGridViewX1.DataSource = tabella_simulatore_FHBindingSource;

           // Opens the window on the superTabItem_tab_var tab rather than superTabItem_tab_master.
           superTabControl1.SelectedTab = superTabItem_tab_var;

           // Loads the static settings for the same application type tested above, before any
           // control array is filled.
           Set_adr_simul_variables();
           #region FIELD_ASSIGMENT
           // Output boxes are indexed 0 to 4 for DO1 to DO5 and 5 to 7 for AO1 to AO3. They are
           // read from the instance held in Class1.fm_DEBUG, not through this.
           textbox_outputs[0] = Class1.fm_DEBUG.textBox_state_DO1;
           textbox_outputs[1] = Class1.fm_DEBUG.textBox_state_DO2;
           textbox_outputs[2] = Class1.fm_DEBUG.textBox_state_DO3;
           textbox_outputs[3] = Class1.fm_DEBUG.textBox_state_DO4;
           textbox_outputs[4] = Class1.fm_DEBUG.textBox_state_DO5;
           textbox_outputs[5] = Class1.fm_DEBUG.textBox_state_AO1;
           textbox_outputs[6] = Class1.fm_DEBUG.textBox_state_AO2;
           textbox_outputs[7] = Class1.fm_DEBUG.textBox_state_AO3;

           // Uses the same index order as textbox_outputs, so index i names the state box and the
           // rich box of the same output. For example, 5 pairs textBox_state_AO1 with
           // richTextBox_out_AO1.
           richTextBox_out[0] = Class1.fm_DEBUG.richTextBox_out_R1;
           richTextBox_out[1] = Class1.fm_DEBUG.richTextBox_out_R2;
           richTextBox_out[2] = Class1.fm_DEBUG.richTextBox_out_R3;
           richTextBox_out[3] = Class1.fm_DEBUG.richTextBox_out_R4;
           richTextBox_out[4] = Class1.fm_DEBUG.richTextBox_out_R5;
           richTextBox_out[5] = Class1.fm_DEBUG.richTextBox_out_AO1;
           richTextBox_out[6] = Class1.fm_DEBUG.richTextBox_out_AO2;
           richTextBox_out[7] = Class1.fm_DEBUG.richTextBox_out_AO3;

           // Ten radio buttons stored in numeric order, radioButton1 at 0 through radioButton10 at
           // 9, so the index is the button's number minus one.
           radiobutton_simul[0] = radioButton1;
           radiobutton_simul[1] = radioButton2;
           radiobutton_simul[2] = radioButton3;
           radiobutton_simul[3] = radioButton4;
           radiobutton_simul[4] = radioButton5;
           radiobutton_simul[5] = radioButton6;
           radiobutton_simul[6] = radioButton7;
           radiobutton_simul[7] = radioButton8;
           radiobutton_simul[8] = radioButton9;
           radiobutton_simul[9] = radioButton10;

           // Index order follows the field names: 0 int_temp, 1 hum, 2 AI1, 3 AI2, 4 AI3, 5
           // ext_master, 6 supply_master. All seven slots are filled, matching the size given at
           // the declaration.
           numericUpDown_simul[0] = Class1.fm_DEBUG.numericUpDown_int_temp_sim;
           numericUpDown_simul[1] = Class1.fm_DEBUG.numericUpDown_hum_simul;
           numericUpDown_simul[2] = Class1.fm_DEBUG.numericUpDown_temp_AI1_simul;
           numericUpDown_simul[3] = Class1.fm_DEBUG.numericUpDown_temp_AI2_simul;
           numericUpDown_simul[4] = Class1.fm_DEBUG.numericUpDown_AI3_simul;
           numericUpDown_simul[5] = Class1.fm_DEBUG.numericUpDown_temp_ext_master;
           numericUpDown_simul[6] = Class1.fm_DEBUG.numericUpDown_temp_supply_master;

           // Filled in the same order as numericUpDown_simul, so index i refers to the same
           // quantity in both arrays.
           numericUpDown_simul_user[0] = Class1.fm_DEBUG.numericUpDown_int_temp_sim_user;
           numericUpDown_simul_user[1] = Class1.fm_DEBUG.numericUpDown_hum_simul_user;
           numericUpDown_simul_user[2] = Class1.fm_DEBUG.numericUpDown_temp_AI1_simul_user;
           numericUpDown_simul_user[3] = Class1.fm_DEBUG.numericUpDown_temp_AI2_simul_user;
           numericUpDown_simul_user[4] = Class1.fm_DEBUG.numericUpDown_AI3_simul_user;
           numericUpDown_simul_user[5] = Class1.fm_DEBUG.numericUpDown_temp_ext_master_user;
           numericUpDown_simul_user[6] = Class1.fm_DEBUG.numericUpDown_temp_supply_master_user;

           // Eight trees fill Combo_tree_simul_FH in this order: abil_simul_master, on_off,
           // season, dewpoint, condens, general, limit, limit_contact. This order differs from the
           // order in which the fields are declared, so code indexing the array must follow these
           // assignments.
           Combo_tree_simul_FH[0] = Class1.fm_DEBUG.comboTree_abil_simul_master;
           Combo_tree_simul_FH[1] = Class1.fm_DEBUG.comboTree_master_on_off;
           Combo_tree_simul_FH[2] = Class1.fm_DEBUG.comboTree_master_season;
           Combo_tree_simul_FH[3] = Class1.fm_DEBUG.comboTree_master_dewpoint_alarm;
           Combo_tree_simul_FH[4] = Class1.fm_DEBUG.comboTree_master_condens_alarm;
           Combo_tree_simul_FH[5] = Class1.fm_DEBUG.comboTree_master_general_alarm;
           Combo_tree_simul_FH[6] = Class1.fm_DEBUG.comboTree_master_limit_alarm;
           Combo_tree_simul_FH[7] = Class1.fm_DEBUG.comboTree_master_limit_contact_alarm;


            #endregion


            // SelectionAlignment sets paragraph alignment at the current selection. Setting it on
            // these boxes centres the paragraph that text written at that point lands in.
            richTextBox_out_R1.SelectionAlignment= HorizontalAlignment.Center;
            richTextBox_out_R2.SelectionAlignment = HorizontalAlignment.Center;
            richTextBox_out_R3.SelectionAlignment = HorizontalAlignment.Center;
            richTextBox_out_R4.SelectionAlignment = HorizontalAlignment.Center;
            richTextBox_out_R5.SelectionAlignment = HorizontalAlignment.Center;
            richTextBox_out_AO1.SelectionAlignment = HorizontalAlignment.Center;
            richTextBox_out_AO2.SelectionAlignment = HorizontalAlignment.Center;
            richTextBox_out_AO3.SelectionAlignment = HorizontalAlignment.Center;



        }
        /// <summary>
        /// Static fields, shared by every Form_Debug instance and written only by
        /// Set_adr_simul_variables. They keep their last values until it is called again.
        /// </summary>
        private static ushort adr_mod_unit_C_F;
        private static ushort adr_mod_analog_input1_func;
        private static ushort adr_mod_analog_input2_func;
        private static ushort adr_mod_analog_input3_func;
        /// <summary>
        /// When a min and max pair holds the same number, as range_analog_0_10_min and _max do for
        /// TH with 10 and 10, the range covers a single value.
        /// </summary>
        private static byte range_analog_sensor_min;
        private static byte range_analog_sensor_max;
        /// <summary>
        /// Set only in the FH branch. For TH, AHU and the fallback branch they keep whatever was
        /// stored before, which is 0 if FH was never selected.
        /// </summary>
        private static byte range_analog_sensor_min1;
        private static byte range_analog_sensor_max1;
        private static byte range_analog_0_10_min;
        private static byte range_analog_0_10_max;
        /// <summary>
        /// These are ushort rather than byte because the FH values, 560 and 561, exceed 255. The
        /// same holds for the adr_ fields, which reach 549 for FH.
        /// </summary>
        private static ushort scale_0_10V_min;
        private static ushort scale_0_10V_max;
        private static ushort adr_mod_dig_input1_func;
        private static ushort adr_mod_dig_input2_func;
        private static byte ai_not_used;
        private static byte rem_contact_not_used;
       /// <summary>
       /// Picks one of the hard-coded value sets by Glob_var.app_evolution_tool_corrente and writes
       /// it into the static fields. It returns nothing and reads no form state, so it does not
       /// depend on the controls existing.
       /// </summary>
       public void Set_adr_simul_variables ()
       {


           // In the TH set the three analog-input fields step by 2 (123, 125, 127), as do the two
           // digital-input fields (119, 121), and scale_0_10V_min and _max are adjacent (215,
           // 216). The other branches keep the same spacing.
           if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH) 
           {
                adr_mod_unit_C_F = 176;
                adr_mod_analog_input1_func = 123;
                adr_mod_analog_input2_func = 125;
                adr_mod_analog_input3_func = 127;
                range_analog_sensor_min = 0;
                range_analog_sensor_max = 2;
                range_analog_0_10_min = 10;
                range_analog_0_10_max = 10;
                scale_0_10V_min = 215;
                scale_0_10V_max = 216;
                ai_not_used = 9;
                rem_contact_not_used = 7;
                adr_mod_dig_input1_func = 119;
                adr_mod_dig_input2_func = 121;



             }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                // AHU is the only branch where range_analog_0_10_min and _max differ (5 and 7). It
                // is also the only one where ai_not_used and rem_contact_not_used are both 0.
                adr_mod_unit_C_F = 245;
                adr_mod_analog_input1_func = 135;
                adr_mod_analog_input2_func = 137;
                adr_mod_analog_input3_func = 139;
                range_analog_sensor_min = 1;
                range_analog_sensor_max = 4;
                range_analog_0_10_min = 5;
                range_analog_0_10_max = 7;
                scale_0_10V_min = 255;
                scale_0_10V_max = 256;
                ai_not_used = 0;
                rem_contact_not_used = 0;
                adr_mod_dig_input1_func = 131;
                adr_mod_dig_input2_func = 133;
             }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                // The FH set has the largest numbers, 456 to 561, which is why the adr_ and scale
                // fields need the ushort type.
                adr_mod_unit_C_F = 549;
                adr_mod_analog_input1_func = 460;
                adr_mod_analog_input2_func = 462;
                adr_mod_analog_input3_func = 464;
                range_analog_sensor_min = 0;
                range_analog_sensor_max = 8;
                // A second sensor range is set only for FH: 13 to 14, alongside the first range of
                // 0 to 8.
                range_analog_sensor_min1 = 13;
                range_analog_sensor_max1 = 14;
                range_analog_0_10_min = 16;
                range_analog_0_10_max = 16;
                scale_0_10V_min = 560;
                scale_0_10V_max = 561;
                ai_not_used = 15;
                rem_contact_not_used = 8;
                adr_mod_dig_input1_func = 456;
                adr_mod_dig_input2_func = 458;
             
             }
            else
            {
                // The fallback for any other application type repeats the TH values exactly, so an
                // unknown type behaves as TH here. range_analog_sensor_min1 and _max1 are again
                // left untouched.
                adr_mod_unit_C_F = 176;
                adr_mod_analog_input1_func = 123;
                adr_mod_analog_input2_func = 125;
                adr_mod_analog_input3_func = 127;
                range_analog_sensor_min = 0;
                range_analog_sensor_max = 2;
                range_analog_0_10_min = 10;
                range_analog_0_10_max = 10;
                scale_0_10V_min = 215;
                scale_0_10V_max = 216;
                ai_not_used = 9;
                rem_contact_not_used = 7;
             adr_mod_dig_input1_func = 119;
                adr_mod_dig_input2_func = 121;
            }
       }
    }
}
