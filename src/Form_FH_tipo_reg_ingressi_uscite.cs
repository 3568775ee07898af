/*
 * Windows Forms dialog for a unit's input and output settings. It declares designer-created
 * ComboTree selectors, each with one node per choice, for digital inputs DI1–DI2, analog inputs
 * AI1–AI3, digital outputs DO1–DO5 and analog outputs AO1–AO3. It also declares the master/slave,
 * regulation and output-configuration selectors. On Load it rearranges the analog-input table,
 * runs Fc_FH's Assign_ routines, and then filters comboTree4 with define_which_config_is_visible,
 * which reads the static tables in Cts_FH and the hardware type in Glob_var.
 * Ctrl_form_conf_FH_ValueChanged keeps the 0-10 V scale minimum, maximum and correction
 * consistent, stores them in Glob_var and refreshes another form's comparison grids.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Evolution_Tool
{
	/// <summary>
	/// Description of Form_FH_tipo_reg_ingressi_uscite.
	/// </summary>
	public partial class Form_FH_tipo_reg_ingressi_uscite : Form
	{
		public TableLayoutPanel tableLayoutPanel2;
		public TableLayoutPanel tableLayoutPanel1;
		public Label label2;
		public Label label339;
		public Label label350;
		/// <summary>
		/// Digital input 1 selector; its nine nodes cover the same choices, in the same order, as
		/// comboBox_DI2's nodes.
		/// </summary>
		public DevComponents.DotNetBar.Controls.ComboTree comboBox_DI1;
		public DevComponents.AdvTree.Node DI1_Cambio_stagione_remoto;
		public DevComponents.AdvTree.Node DI1_OnOff_remoto;
		public DevComponents.AdvTree.Node DI1_Economy;
		public DevComponents.AdvTree.Node DI1_Non_occupato_vacanze;
		public DevComponents.AdvTree.Node DI1_Contatto_condensa;
		public DevComponents.AdvTree.Node DI1_Richiesta_regolazione;
		public DevComponents.AdvTree.Node DI1_Allarme;
		public DevComponents.AdvTree.Node DI1_Allarme_temperatura_alta;
		public DevComponents.AdvTree.Node DI1_Non_utilizzato;
		public Panel itemPanel_DI1;
		public DevComponents.DotNetBar.Controls.Line line1;
		public Label label3;
		public Label label1;
		public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NC_input_DI1;
		public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NA_input_DI1;
		public Panel itemPanel_DI2;
		public DevComponents.DotNetBar.Controls.Line line2;
		public Label label4;
		public Label label6;
		public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NC_input_DI2;
		public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NA_input_DI2;
		public Panel panel1;
		public TableLayoutPanel tableLayoutPanel3;
		public Label label353;
		public Label label352;
		public Label label351;
		/// <summary>
		/// Analog input 3 selector. Besides the probe and contact choices that AI1 and AI2 also
		/// offer, it has a 0-10 V humidity-probe node; panel_AI3_0_10V holds the settings that go
		/// with that node.
		/// </summary>
		public DevComponents.DotNetBar.Controls.ComboTree comboBox_AI3;
		public DevComponents.AdvTree.Node AI3_Non_utilizzato;
		public DevComponents.AdvTree.Node AI3_Sonda_di_reg_remota_zona1;
		public DevComponents.AdvTree.Node AI3_Sonda_punto_rugiada;
		public DevComponents.AdvTree.Node AI3_Sonda_esterna;
		public DevComponents.AdvTree.Node AI3_Sonda_di_limite;
		public DevComponents.AdvTree.Node AI3_Sonda_di_reg_remota_zona2;
		public DevComponents.AdvTree.Node AI3_0_10V_sonda_umidita;
		public DevComponents.AdvTree.Node AI3_Sonda_di_reg_remota_zona3;
		public DevComponents.AdvTree.Node AI3_Contatto_remoto_cambio_stagione;
		public DevComponents.AdvTree.Node AI3_On_off_remoto;
		public DevComponents.AdvTree.Node AI3_Non_occupato_vacanze;
		public DevComponents.AdvTree.Node AI3_Economy;
		public DevComponents.AdvTree.Node AI3_Sonda_di_reg_remota_zona4;
		public DevComponents.AdvTree.Node AI3_Sonda_pavimento_zona1;
		public DevComponents.AdvTree.Node AI3_Sonda_pavimento_zona2;
		public DevComponents.AdvTree.Node AI3_Sonda_pavimento_zona3;
		public DevComponents.AdvTree.Node AI3_Sonda_pavimento_zona4;
		public Panel itemPanel_AI2;
		public DevComponents.DotNetBar.Controls.Line line6;
		public Label label15;
		public Label label16;
		public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NC_Ainput_2;
		public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NA_Ainput_2;
		public Panel itemPanel_AI3;
		public DevComponents.DotNetBar.Controls.Line line7;
		public Label label17;
		public Label label18;
		public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NC_Ainput_3;
		public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NA_Ainput_3;
		public Label label19;
		public Panel panel2;
		public Panel panel3;
		public Panel itemPanel_AI1;
		public DevComponents.DotNetBar.Controls.Line line5;
		public Label label13;
		public Label label14;
		public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NC_Ainput_1;
		public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NA_Ainput_1;
		public TableLayoutPanel tableLayoutPanel8;
		public Panel panel4;
		/// <summary>
		/// Digital output 1 selector. DO2 to DO5 declare the same seventeen choices, although the
		/// order of their fields differs from DO1's.
		/// </summary>
		public DevComponents.DotNetBar.Controls.ComboTree comboBox_DO1;
		public DevComponents.AdvTree.Node DO1_Non_utilizzato;
		public DevComponents.AdvTree.Node DO1_velocita_1;
		public DevComponents.AdvTree.Node DO1_velocita_2;
		public DevComponents.AdvTree.Node DO1_velocita_3;
		public DevComponents.AdvTree.Node DO1_vent1_on_off;
		public DevComponents.AdvTree.Node DO1_vent2_on_off;
		public DevComponents.AdvTree.Node DO1_valvola_on_off;
		public DevComponents.AdvTree.Node DO1_uscita_testina_zona1;
		public DevComponents.AdvTree.Node DO1_uscita_testina_zona2;
		public DevComponents.AdvTree.Node DO1_uscita_testina_zona3;
		public DevComponents.AdvTree.Node DO1_uscita_testina_zona4;
		public DevComponents.AdvTree.Node DO1_pompa_locale;
		public DevComponents.AdvTree.Node DO1_pompa_colonna;
		public DevComponents.AdvTree.Node DO1_richiesta_regolazione;
		public DevComponents.AdvTree.Node DO1_deumidificatore_on_off;
		public DevComponents.AdvTree.Node DO1_allarme_punto_rugiada_condens;
		public DevComponents.AdvTree.Node DO1_cambio_stagione;
		public Label label278;
		public Label label292;
		public Label label294;
		public Label label5;
		public Label label315;
		public Label label25;
		public Panel panel5;
		public Panel panel6;
		public Panel panel7;
		public TableLayoutPanel tableLayoutPanel9;
		/// <summary>
		/// Analog output 1 selector with three choices; comboBox_AO2 and comboBox_AO3 repeat the
		/// same three.
		/// </summary>
		public DevComponents.DotNetBar.Controls.ComboTree comboBox_AO1;
		public DevComponents.AdvTree.Node AO1_Non_utilizzato;
		public DevComponents.AdvTree.Node AO1_ventilatore;
		public DevComponents.AdvTree.Node AO1_valvola;
		public Label label265;
		public Label label12;
		public Panel panel8;
		public Panel panel9;
		public Panel panel10;
		public Panel panel11;
		public DevComponents.DotNetBar.ButtonX buttonX3;
		public DevComponents.DotNetBar.Controls.ComboTree comboBox_DI2;
		public DevComponents.AdvTree.Node DI2_Cambio_stagione_remoto;
		public DevComponents.AdvTree.Node DI2_OnOff_remoto;
		public DevComponents.AdvTree.Node DI2_Economy;
		public DevComponents.AdvTree.Node DI2_Non_occupato_vacanze;
		public DevComponents.AdvTree.Node DI2_Contatto_condensa;
		public DevComponents.AdvTree.Node DI2_Richiesta_regolazione;
		public DevComponents.AdvTree.Node DI2_Allarme;
		public DevComponents.AdvTree.Node DI2_Allarme_temperatura_alta;
		public DevComponents.AdvTree.Node DI2_Non_utilizzato;
		public DevComponents.DotNetBar.Controls.ComboTree comboBox_AI1;
		public DevComponents.AdvTree.Node AI1_Sonda_di_reg_remota_zona1;
		public DevComponents.AdvTree.Node AI1_Sonda_di_reg_remota_zona2;
		public DevComponents.AdvTree.Node AI1_Sonda_di_reg_remota_zona3;
		public DevComponents.AdvTree.Node AI1_Sonda_di_reg_remota_zona4;
		public DevComponents.AdvTree.Node AI1_Sonda_esterna;
		public DevComponents.AdvTree.Node AI1_Sonda_pavimento_zona1;
		public DevComponents.AdvTree.Node AI1_Sonda_pavimento_zona2;
		public DevComponents.AdvTree.Node AI1_Sonda_pavimento_zona3;
		public DevComponents.AdvTree.Node AI1_Sonda_pavimento_zona4;
		public DevComponents.AdvTree.Node AI1_Contatto_remoto_cambio_stagione;
		public DevComponents.AdvTree.Node AI1_On_off_remoto;
		public DevComponents.AdvTree.Node AI1_Non_occupato_vacanze;
		public DevComponents.AdvTree.Node AI1_Economy;
		public DevComponents.AdvTree.Node AI1_Sonda_punto_rugiada;
		public DevComponents.AdvTree.Node AI1_Sonda_di_limite;
		public DevComponents.AdvTree.Node AI1_Non_utilizzato;
		public DevComponents.DotNetBar.Controls.ComboTree comboBox_AI2;
		public DevComponents.AdvTree.Node AI2_Sonda_di_reg_remota_zona1;
		public DevComponents.AdvTree.Node AI2_Sonda_di_reg_remota_zona2;
		public DevComponents.AdvTree.Node AI2_Sonda_di_reg_remota_zona3;
		public DevComponents.AdvTree.Node AI2_Sonda_di_reg_remota_zona4;
		public DevComponents.AdvTree.Node AI2_Sonda_esterna;
		public DevComponents.AdvTree.Node AI2_Sonda_pavimento_zona1;
		public DevComponents.AdvTree.Node AI2_Sonda_pavimento_zona2;
		public DevComponents.AdvTree.Node AI2_Sonda_pavimento_zona3;
		public DevComponents.AdvTree.Node AI2_Sonda_pavimento_zona4;
		public DevComponents.AdvTree.Node AI2_Contatto_remoto_cambio_stagione;
		public DevComponents.AdvTree.Node AI2_On_off_remoto;
		public DevComponents.AdvTree.Node AI2_Non_occupato_vacanze;
		public DevComponents.AdvTree.Node AI2_Economy;
		public DevComponents.AdvTree.Node AI2_Sonda_punto_rugiada;
		public DevComponents.AdvTree.Node AI2_Sonda_di_limite;
		public DevComponents.AdvTree.Node AI2_Non_utilizzato;
		public ImageList imageList_analog_output;
		public ImageList imageList_analog_input;
		public ImageList imageList_digital_input;
		public ImageList imageList_digital_output;
		public DevComponents.DotNetBar.SuperTooltip superTooltip1;
		public ImageList imageList_contatto_NA_NC;
		public Panel panel12;
		public DevComponents.DotNetBar.Controls.ComboTree comboBox_DO5;
		public DevComponents.AdvTree.Node DO5_velocita_1;
		public DevComponents.AdvTree.Node DO5_velocita_2;
		public DevComponents.AdvTree.Node DO5_velocita_3;
		public DevComponents.AdvTree.Node DO5_vent1_on_off;
		public DevComponents.AdvTree.Node DO5_vent2_on_off;
		public DevComponents.AdvTree.Node DO5_deumidificatore_on_off;
		public DevComponents.AdvTree.Node DO5_uscita_testina_zona1;
		public DevComponents.AdvTree.Node DO5_uscita_testina_zona2;
		public DevComponents.AdvTree.Node DO5_uscita_testina_zona3;
		public DevComponents.AdvTree.Node DO5_uscita_testina_zona4;
		public DevComponents.AdvTree.Node DO5_valvola_on_off;
		public DevComponents.AdvTree.Node DO5_pompa_locale;
		public DevComponents.AdvTree.Node DO5_pompa_colonna;
		public DevComponents.AdvTree.Node DO5_allarme_punto_rugiada_condens;
		public DevComponents.AdvTree.Node DO5_richiesta_regolazione;
		public DevComponents.AdvTree.Node DO5_cambio_stagione;
		public DevComponents.AdvTree.Node DO5_Non_utilizzato;
		public DevComponents.DotNetBar.Controls.ComboTree comboBox_DO4;
		public DevComponents.AdvTree.Node DO4_velocita_1;
		public DevComponents.AdvTree.Node DO4_velocita_2;
		public DevComponents.AdvTree.Node DO4_velocita_3;
		public DevComponents.AdvTree.Node DO4_vent1_on_off;
		public DevComponents.AdvTree.Node DO4_vent2_on_off;
		public DevComponents.AdvTree.Node DO4_deumidificatore_on_off;
		public DevComponents.AdvTree.Node DO4_uscita_testina_zona1;
		public DevComponents.AdvTree.Node DO4_uscita_testina_zona2;
		public DevComponents.AdvTree.Node DO4_uscita_testina_zona3;
		public DevComponents.AdvTree.Node DO4_uscita_testina_zona4;
		public DevComponents.AdvTree.Node DO4_valvola_on_off;
		public DevComponents.AdvTree.Node DO4_pompa_locale;
		public DevComponents.AdvTree.Node DO4_pompa_colonna;
		public DevComponents.AdvTree.Node DO4_allarme_punto_rugiada_condens;
		public DevComponents.AdvTree.Node DO4_richiesta_regolazione;
		public DevComponents.AdvTree.Node DO4_cambio_stagione;
		public DevComponents.AdvTree.Node DO4_Non_utilizzato;
		public DevComponents.DotNetBar.Controls.ComboTree comboBox_DO3;
		public DevComponents.AdvTree.Node DO3_velocita_1;
		public DevComponents.AdvTree.Node DO3_velocita_2;
		public DevComponents.AdvTree.Node DO3_velocita_3;
		public DevComponents.AdvTree.Node DO3_vent1_on_off;
		public DevComponents.AdvTree.Node DO3_vent2_on_off;
		public DevComponents.AdvTree.Node DO3_deumidificatore_on_off;
		public DevComponents.AdvTree.Node DO3_uscita_testina_zona1;
		public DevComponents.AdvTree.Node DO3_uscita_testina_zona2;
		public DevComponents.AdvTree.Node DO3_uscita_testina_zona3;
		public DevComponents.AdvTree.Node DO3_uscita_testina_zona4;
		public DevComponents.AdvTree.Node DO3_valvola_on_off;
		public DevComponents.AdvTree.Node DO3_pompa_locale;
		public DevComponents.AdvTree.Node DO3_pompa_colonna;
		public DevComponents.AdvTree.Node DO3_allarme_punto_rugiada_condens;
		public DevComponents.AdvTree.Node DO3_richiesta_regolazione;
		public DevComponents.AdvTree.Node DO3_cambio_stagione;
		public DevComponents.AdvTree.Node DO3_Non_utilizzato;
		public DevComponents.DotNetBar.Controls.ComboTree comboBox_DO2;
		public DevComponents.AdvTree.Node DO2_velocita_1;
		public DevComponents.AdvTree.Node DO2_velocita_2;
		public DevComponents.AdvTree.Node DO2_velocita_3;
		public DevComponents.AdvTree.Node DO2_vent1_on_off;
		public DevComponents.AdvTree.Node DO2_vent2_on_off;
		public DevComponents.AdvTree.Node DO2_deumidificatore_on_off;
		public DevComponents.AdvTree.Node DO2_uscita_testina_zona1;
		public DevComponents.AdvTree.Node DO2_uscita_testina_zona2;
		public DevComponents.AdvTree.Node DO2_uscita_testina_zona3;
		public DevComponents.AdvTree.Node DO2_uscita_testina_zona4;
		public DevComponents.AdvTree.Node DO2_valvola_on_off;
		public DevComponents.AdvTree.Node DO2_pompa_locale;
		public DevComponents.AdvTree.Node DO2_pompa_colonna;
		public DevComponents.AdvTree.Node DO2_allarme_punto_rugiada_condens;
		public DevComponents.AdvTree.Node DO2_richiesta_regolazione;
		public DevComponents.AdvTree.Node DO2_cambio_stagione;
		public DevComponents.AdvTree.Node DO2_Non_utilizzato;
		/// <summary>
		/// Master/slave selector. define_which_config_is_visible compares its SelectedIndex with
		/// Cts_FH.UNIT_MASTER, so the position of the master node decides which configurations are
		/// offered.
		/// </summary>
		public DevComponents.DotNetBar.Controls.ComboTree comboTree1;
		public DevComponents.AdvTree.Node slave;
		public DevComponents.AdvTree.Node master;
		public Label label7;
		/// <summary>
		/// Regulation-mode selector with six nodes, which combine fixed-point, compensated and
		/// dew-point regulation for heating and cooling.
		/// </summary>
		public DevComponents.DotNetBar.Controls.ComboTree comboTree2;
		public DevComponents.AdvTree.Node reg_punto_fisso_2tubi;
		public DevComponents.AdvTree.Node reg_compens_2tubi;
		public DevComponents.AdvTree.Node reg_punto_fisso_risc_comens_raff;
		public DevComponents.AdvTree.Node reg_punto_fisso_risc_punto_rugiada_raff;
		public DevComponents.AdvTree.Node reg_compens_risc_punto_fisso_raff;
		public DevComponents.AdvTree.Node reg_compens_risc_punto_rugiada_raff;
		public Label label8;
		/// <summary>
		/// Output-configuration selector that define_which_config_is_visible filters.
		/// </summary>
		public DevComponents.DotNetBar.Controls.ComboTree comboTree4;

		/// <summary>
		/// These fields run from conf_minus_4 to conf_23. define_which_config_is_visible reaches
		/// the nodes through comboTree4.Nodes by position, not through these fields, so the nodes
		/// must stay in that order.
		/// </summary>
		public DevComponents.AdvTree.Node conf_minus_4;
		public DevComponents.AdvTree.Node conf_minus_3;
		public DevComponents.AdvTree.Node conf_minus_2;
		public DevComponents.AdvTree.Node conf_minus_1;
		public DevComponents.AdvTree.Node conf_0;
		public DevComponents.AdvTree.Node conf_1;
		public DevComponents.AdvTree.Node conf_2;
		public DevComponents.AdvTree.Node conf_3;
		public DevComponents.AdvTree.Node conf_4;
		public DevComponents.AdvTree.Node conf_5;
		public DevComponents.AdvTree.Node conf_6;
		public DevComponents.AdvTree.Node conf_7;
		public DevComponents.AdvTree.Node conf_8;
		public DevComponents.AdvTree.Node conf_9;
		public DevComponents.AdvTree.Node conf_10;
		public DevComponents.AdvTree.Node conf_11;
		public DevComponents.AdvTree.Node conf_12;
		public DevComponents.AdvTree.Node conf_13;
		public DevComponents.AdvTree.Node conf_14;
		public DevComponents.AdvTree.Node conf_15;
		public DevComponents.AdvTree.Node conf_16;
		public DevComponents.AdvTree.Node conf_17;
		public DevComponents.AdvTree.Node conf_18;
		public DevComponents.AdvTree.Node conf_19;
		public DevComponents.AdvTree.Node conf_20;
		public DevComponents.AdvTree.Node conf_21;
		public DevComponents.AdvTree.Node conf_22;
		public DevComponents.AdvTree.Node conf_23;

		public Label label10;
		/// <summary>
		/// Two-node selector for turning the slave Modbus setting off or on.
		/// </summary>
		public DevComponents.DotNetBar.Controls.ComboTree comboTree3;
		public DevComponents.AdvTree.Node slave_modbus_off;
		public DevComponents.AdvTree.Node slave_modbus_on;
		public Label label9;
		/// <summary>
		/// The Load handler moves this panel into row 5 of tableLayoutPanel3.
		/// </summary>
		public Panel panel_AI3_0_10V;

		public byte abilita_define_which_config_is_visible_for_form_FH_menu = 0;

		/// <summary>
		/// Unit selector for analog input 3, next to the range and correction NumericUpDown
		/// controls below it.
		/// </summary>
		public DevComponents.DotNetBar.Controls.ComboTree comboBox_AI3_unit;
		public DevComponents.AdvTree.Node comboItem97;
		public DevComponents.AdvTree.Node comboItem98;
		public DevComponents.AdvTree.Node comboItem99;
		public Label label369;
		public NumericUpDown numericUpDown_cor_0_10V;
		public NumericUpDown numericUpDown_range_min_0_10V;
		public NumericUpDown numericUpDown_range_max_0_10V;
		public Label label371;
		public Label label373;
		public Label label376;

		/// <summary>
		/// Container for non-visual components, left null until designer code fills it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// All controls are created only by InitializeComponent, so none of the public fields can
		/// be used before this constructor has run.
		/// </summary>
		public Form_FH_tipo_reg_ingressi_uscite()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Data-binding components declared with the form; nothing shown in this class reads them.
		/// </summary>
		public LanguageDataSet languageDataSet;
		public BindingSource fH_tipo_reg_ingressi_usciteBindingSource;
		public Evolution_Tool.LanguageDataSetTableAdapters.FH_tipo_reg_ingressi_usciteTableAdapter fH_tipo_reg_ingressi_usciteTableAdapter;
		/// <summary>
		/// Sets up the layout first, then runs Fc_FH's Assign_ routines, and filters the
		/// configuration list last.
		/// </summary>
		void Form_FH_tipo_reg_ingressi_uscite_Load(object sender, EventArgs e)
		{
			// With AutoScroll off and the height fixed at 110, the table no longer grows or
			// scrolls to fit its rows.
			tableLayoutPanel3.AutoScroll = false;
			// SetRow changes only the row, so each analog input panel keeps its own column and all
			// three line up in row 4.
			tableLayoutPanel3.SetRow(itemPanel_AI1, 4);
			tableLayoutPanel3.SetRow(itemPanel_AI2, 4);
			tableLayoutPanel3.SetRow(itemPanel_AI3, 4);
			// The 0-10 V settings panel goes into the row below the input panels.
			tableLayoutPanel3.SetRow(panel_AI3_0_10V, 5);
			// RowStyles[3] must exist, or this indexer throws. The height of 100 takes effect only
			// if that row's SizeType is Absolute.
			tableLayoutPanel3.RowStyles[3].Height = 100;
			tableLayoutPanel3.Height = 110;
			
			// These calls come after the layout changes and before define_which_config_is_visible.
			// Ctrl_form_conf_FH_ValueChanged later indexes Fc_FH.Ctrl_form_Set_FH, which is
			// declared in Fc_FH.
			Fc_FH.Assign_NumericUpDown_ctrl();
			Fc_FH.Assign_Textbox_ctrl();
			Fc_FH.Assign_Textbox_comp_FH();
			Fc_FH.Assign_RadioButton_ctrl();
			Fc_FH.Assign_ComboBox_ctrl();
			Fc_FH.Assign_CheckBoxItem_ctrl();
			Fc_FH.Assign_Label_Ctrl();
			Fc_FH.Assign_Button_action_modbus_FH();

			// Runs last, so it filters using whatever master/slave selection and
			// Glob_var.Type_hard_unit are current at this point.
			define_which_config_is_visible();
		}

		/// <summary>
		/// Shows in the output configuration list (comboTree4, Combo_tree_conf_FH[2]) only the
		/// configurations that fit the regulator type and the hardware: configurations -4..4
		/// (MASTER) for a master regulator, 5..23 (SLAVE) for a slave, and only those whose
		/// conf_out_FH row for the selected hardware drives at least one output. Configuration 0
		/// drives none and is the default (DEF_CONF_IND), so it stays available in every case.
		/// Hidden nodes keep their place, so the index sent to the unit does not move.
		/// </summary>
		public void define_which_config_is_visible()
		{
			// Both inputs are read only when the method is called. If the comboTree1 selection or
			// Glob_var.Type_hard_unit changes later, the method has to run again, or the list
			// stays filtered for the old values.
			bool master = comboTree1.SelectedIndex == Cts_FH.UNIT_MASTER;
			// The hardware type is used as the second index into Cts_FH.conf_out_FH.
			int hardware = Glob_var.Type_hard_unit;

			// Stops at whichever is smaller, MAX_CONF_IND or the number of nodes, so Nodes[conf]
			// is never out of range. Nodes beyond that point are not touched.
			for (int conf = 0; conf < Cts_FH.MAX_CONF_IND && conf < comboTree4.Nodes.Count; conf++)
			{
				// A configuration index at or below CONF_O4_IND fits a master, and one at or above
				// CONF_O5_IND fits a slave.
				bool fits_type = master ? conf <= Cts_FH.CONF_O4_IND : conf >= Cts_FH.CONF_O5_IND;
				bool fits_hardware = false;
				// If the hardware index is past the table's second dimension, fits_hardware stays
				// false, and only CONF_OO_IND stays visible.
				if (hardware < Cts_FH.conf_out_FH.GetLength(1))
				{
					// Walks each output slot from RELE1 through YC in the configuration's row for
					// this hardware.
					for (int output = Cts_FH.RELE1; output <= Cts_FH.YC; output++)
					{
						// The byte stored in the table is the function that output has in this
						// configuration.
						byte func = Cts_FH.conf_out_FH[conf, hardware, output];
						// Slots up to RELE5 are digital and are tested against DO_NOT_USED; slots
						// from YA onward are analog and are tested against AO_NOT_USED. A single
						// used output is enough to make the configuration fit the hardware. For
						// example, one relay set to a function other than DO_NOT_USED, with every
						// other output unused, still makes it true.
						if ((output <= Cts_FH.RELE5 && func != Cts_FH.DO_NOT_USED) || (output >= Cts_FH.YA && func != Cts_FH.AO_NOT_USED))
							fits_hardware = true;
					}
				}
				// CONF_OO_IND bypasses both tests, so the default configuration can be picked even
				// when the hardware index is out of range.
				bool visible = conf == Cts_FH.CONF_OO_IND || (fits_type && fits_hardware);

				// Visible, Enabled and Selectable are always set together, so a node is never
				// hidden but still pickable, or shown but locked. A node that was hidden earlier
				// comes back when a later call finds it fits.
				comboTree4.Nodes[conf].Visible = visible;
				comboTree4.Nodes[conf].Enabled = visible;
				comboTree4.Nodes[conf].Selectable = visible;
			}
		}

		/// <summary>
		/// Handles a change in one of the 0-10 V scale controls. Entry 0 of Fc_FH.Ctrl_form_Set_FH
		/// is the minimum, 1 is the maximum and 2 is the correction.
		/// </summary>
		void Ctrl_form_conf_FH_ValueChanged(object sender, EventArgs e)
		{
			// temp holds the correction in tenths, and temp_volt and temp_volt1 are used to cut it
			// down to whole units.
			short temp_volt;
			short temp_volt1;
			short temp;
			
			// If the sender is not a NumericUpDown, or is not in the array, index is -1. Both
			// clamp blocks are then skipped, but the Glob_var values are still stored and the step
			// is still recomputed.
			var radiobtn = sender as NumericUpDown;
			var index = Array.IndexOf(Fc_FH.Ctrl_form_Set_FH, radiobtn);
			
			// These values are stored before the clamping below. When a clamp changes a control's
			// Value, NumericUpDown raises ValueChanged again; if this handler is subscribed to
			// that control, the nested call stores the clamped value.
			Glob_var.Scale_min_volt_input_FH=(short)Fc_FH.Ctrl_form_Set_FH[0].Value;
			Glob_var.Scale_max_volt_input_FH=(short)Fc_FH.Ctrl_form_Set_FH[1].Value;
			// The cast truncates toward zero, so 2.75 becomes 27.
			temp = (short)(Fc_FH.Ctrl_form_Set_FH[2].Value*10);
			// A minimum edited above the maximum is pulled down to the maximum and never goes
			// below 0. For example, min 60 with max 40 becomes 40.
			if(index==0){
				if(Fc_FH.Ctrl_form_Set_FH[0].Value>Fc_FH.Ctrl_form_Set_FH[1].Value)
					Fc_FH.Ctrl_form_Set_FH[0].Value=Fc_FH.Ctrl_form_Set_FH[1].Value;
				if(Fc_FH.Ctrl_form_Set_FH[0].Value<0)
					Fc_FH.Ctrl_form_Set_FH[0].Value=0;
			}
			// A maximum edited below the minimum is raised to the minimum and is capped at 100.
			if(index==1){
				if(Fc_FH.Ctrl_form_Set_FH[1].Value<Fc_FH.Ctrl_form_Set_FH[0].Value)
					Fc_FH.Ctrl_form_Set_FH[1].Value = Fc_FH.Ctrl_form_Set_FH[0].Value;
				if(Fc_FH.Ctrl_form_Set_FH[1].Value > 100)
					Fc_FH.Ctrl_form_Set_FH[1].Value = 100;
			}
			// A span of 400 or more uses whole-unit correction steps. A smaller span steps by 0.1;
			// in that case this handler does not write Cor_AI3_voltage_FH.
			if(	Glob_var.Scale_max_volt_input_FH - Glob_var.Scale_min_volt_input_FH < 400 ){
				Glob_var.step_voltage_input_FH=1;
				Fc_FH.Ctrl_form_Set_FH[2].Increment=0.1M;
				Fc_FH.Ctrl_form_Set_FH[2].DecimalPlaces=1;
			}else{
				// Both branches keep one decimal place, so even whole-unit values show as x.0.
				Glob_var.step_voltage_input_FH=10;
				Fc_FH.Ctrl_form_Set_FH[2].Increment=1;
				Fc_FH.Ctrl_form_Set_FH[2].DecimalPlaces=1;
				
				// Drops the tenths digit. For example, 2.7 gives temp 27, 27 % 10 = 7, 27 - 7 =
				// 20. C# % keeps the sign, so -2.7 gives -27 - (-7) = -20, which is truncation
				// toward zero.
				temp_volt = temp;
				if((temp_volt%10)!=0){
					temp_volt1 = (short)(temp_volt%10);
					temp_volt = (short)(temp_volt - temp_volt1);
				}
				
				// The stored correction is in whole units: 20 / 10 = 2.
				Glob_var.Cor_AI3_voltage_FH=(short)((temp_volt)/10);
				// Writes the rounded value back to the control as 2.0. This assignment can raise
				// ValueChanged again, in the same way as the clamps above.
				Fc_FH.Ctrl_form_Set_FH[2].Value=(decimal)((temp_volt)*0.1M);
			}
			// The comparison grids on Class1.fm_confronto_stellina are refreshed only when a tool
			// is selected, that is, when app_evolution_tool_corrente is not TOOL_NOT_DEFINED.
			if(Glob_var.app_evolution_tool_corrente!=Cts.TOOL_NOT_DEFINED) Evolution_Tool.Class1.fm_confronto_stellina.update_all_dataGridView();
		}

		public Label label20;
		public DevComponents.DotNetBar.Controls.ComboTree comboBox_AO3;
		public DevComponents.AdvTree.Node AO3_ventilatore;
		public DevComponents.AdvTree.Node AO3_valvola;
		public DevComponents.AdvTree.Node AO3_Non_utilizzato;
		public Label label11;
		public DevComponents.DotNetBar.Controls.ComboTree comboBox_AO2;
		public DevComponents.AdvTree.Node AO2_ventilatore;
		public DevComponents.AdvTree.Node AO2_valvola;
		public DevComponents.AdvTree.Node AO2_Non_utilizzato;
		/// <summary>
		/// Two-node selector for choosing between dehumidifier and valve.
		/// </summary>
		public DevComponents.DotNetBar.Controls.ComboTree comboTree5;
		public DevComponents.AdvTree.Node node_deum;
		public DevComponents.AdvTree.Node node_valv;
		public Label label21;
		/// <summary>
		/// Context menu that holds a single reset item.
		/// </summary>
		public ContextMenuStrip contextMenuStrip1;
		public ToolStripMenuItem toolStripMenuItem_reset;
		/// <summary>
		/// Visual styles for the ComboTree controls; they affect only how the controls are drawn.
		/// </summary>
		public DevComponents.DotNetBar.ElementStyle elementStyle6;
		public DevComponents.DotNetBar.ElementStyle elementStyle5;
		public DevComponents.DotNetBar.ElementStyle elementStyle7;
		public DevComponents.DotNetBar.ElementStyle elementStyle8;
		public DevComponents.DotNetBar.ElementStyle elementStyle9;
		public DevComponents.DotNetBar.ElementStyle elementStyle14;
		public DevComponents.DotNetBar.ElementStyle elementStyle13;
		public DevComponents.DotNetBar.ElementStyle elementStyle12;
		public DevComponents.DotNetBar.ElementStyle elementStyle11;
		public DevComponents.DotNetBar.ElementStyle elementStyle10;
		public DevComponents.DotNetBar.ElementStyle elementStyle15;
		public DevComponents.DotNetBar.ElementStyle elementStyle2;
		public DevComponents.DotNetBar.ElementStyle elementStyle4;
		public DevComponents.DotNetBar.ElementStyle elementStyle3;
		public DevComponents.DotNetBar.ElementStyle elementStyle1;
		public DevComponents.DotNetBar.ElementStyle elementStyle16;
	}
}
