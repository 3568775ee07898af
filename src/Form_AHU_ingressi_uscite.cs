/*
 * Declares the controls of a Windows Forms dialog in which each channel (DI1–DI2, AI1–AI3,
 * DO1–DO5, AO1–AO3) has a ComboTree selector, and the AdvTree Node fields with the same channel
 * prefix are the choices for that selector. The DI and AI channels also get a panel with an NC and
 * an NA check box, and AI3 gets a unit ComboBoxEx plus three NumericUpDown fields for a 0_10V
 * correction and range. A typed LanguageDataSet with its BindingSource and TableAdapter sits
 * beside the controls. The constructor runs InitializeComponent, and the Load handler then re-lays
 * out tableLayoutPanel3 by fixing the rows of the AI panels and setting one row height and the
 * panel height. Every field except elementStyle18 to elementStyle30 and components is public, so
 * code outside the form can read and set the selections directly.
 */
namespace Evolution_Tool
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevComponents.Editors;
    using Evolution_Tool.LanguageDataSetTableAdapters;

    public partial class Form_AHU_ingressi_uscite : Form
    {
        /// <summary>
        /// Selectors for DI1 and DI2. Their choice lists are the DI1_* and DI2_* Node fields
        /// further down, and each has a matching itemPanel holding its NC/NA check boxes.
        /// </summary>
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_DI1;
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_DI2;
        /// <summary>
        /// Holds the NC and NA check boxes for DI1. The Load handler never moves it, unlike the AI
        /// item panels, which it places in tableLayoutPanel3.
        /// </summary>
        public Panel itemPanel_DI1;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NC_input_DI1;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NA_input_DI1;
        /// <summary>
        /// DI2 counterpart of itemPanel_DI1. It has the same pair of NC/NA check boxes with DI2
        /// suffixes, so any change made to one input's contact options usually has to be mirrored
        /// here.
        /// </summary>
        public Panel itemPanel_DI2;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NC_input_DI2;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NA_input_DI2;
        /// <summary>
        /// Selectors for AI1 to AI3. Each has its own full set of AIn_* nodes, declared separately
        /// per channel rather than shared, so a list entry added for one channel must be added to
        /// the other two to keep them alike.
        /// </summary>
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_AI1;
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_AI2;
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_AI3;
        /// <summary>
        /// The Load handler moves this panel and the AI2 and AI3 item panels into row 4 of
        /// tableLayoutPanel3. SetRow changes only the row, so each panel keeps the column it
        /// already had.
        /// </summary>
        public Panel itemPanel_AI1;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NC_Ainput_1;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NA_Ainput_1;
        public Panel itemPanel_AI2;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NC_Ainput_2;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NA_Ainput_2;
        public Panel itemPanel_AI3;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NC_Ainput_3;
        public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxItem_NA_Ainput_3;
        public TableLayoutPanel tableLayoutPanel1;
        public Label label2;
        public Label label339;
        public Label label350;
        /// <summary>
        /// Choice nodes for the DI1 selector, fifteen in all, with DI1_Non_utilizzato declared
        /// first. DI2 repeats the same fifteen names under its own prefix, because one Node object
        /// can sit in only one tree at a time.
        /// </summary>
        public DevComponents.AdvTree.Node DI1_Non_utilizzato;
        public DevComponents.AdvTree.Node DI1_Cambio_stagione_remoto;
        public DevComponents.AdvTree.Node DI1_OnOff_remoto;
        public DevComponents.AdvTree.Node DI1_Non_occupato_vacanze;
        public DevComponents.AdvTree.Node DI1_Economy_Boost;
        public DevComponents.AdvTree.Node DI1_Contatto_forzatura_presenza;
        public DevComponents.AdvTree.Node DI1_Antigelo;
        public DevComponents.AdvTree.Node DI1_Allarme;
        public DevComponents.AdvTree.Node DI1_Contatto_condensa;
        public DevComponents.AdvTree.Node DI1_Contatto_filtro_generico;
        public DevComponents.AdvTree.Node DI1_Contatto_filtro_mandata;
        public DevComponents.AdvTree.Node DI1_Contatto_filtro_ripresa;
        public DevComponents.AdvTree.Node DI1_Contatto_allarme_ferma_tutto;
        public DevComponents.AdvTree.Node DI1_Contatto_allarme_ventilatori;
        public DevComponents.AdvTree.Node DI1_Contatto_antigelo_recuperatore;
        public DevComponents.AdvTree.Node DI2_Non_utilizzato;
        public DevComponents.AdvTree.Node DI2_Cambio_stagione_remoto;
        public DevComponents.AdvTree.Node DI2_OnOff_remoto;
        public DevComponents.AdvTree.Node DI2_Non_occupato_vacanze;
        public DevComponents.AdvTree.Node DI2_Economy_Boost;
        public DevComponents.AdvTree.Node DI2_Contatto_forzatura_presenza;
        public DevComponents.AdvTree.Node DI2_Antigelo;
        public DevComponents.AdvTree.Node DI2_Allarme;
        public DevComponents.AdvTree.Node DI2_Contatto_condensa;
        public DevComponents.AdvTree.Node DI2_Contatto_filtro_generico;
        public DevComponents.AdvTree.Node DI2_Contatto_filtro_mandata;
        public DevComponents.AdvTree.Node DI2_Contatto_filtro_ripresa;
        public DevComponents.AdvTree.Node DI2_Contatto_allarme_ferma_tutto;
        public DevComponents.AdvTree.Node DI2_Contatto_allarme_ventilatori;
        public DevComponents.AdvTree.Node DI2_Contatto_antigelo_recuperatore;
        public DevComponents.DotNetBar.Controls.Line line1;
        public Label label3;
        public Label label1;
        public DevComponents.DotNetBar.Controls.Line line2;
        public Label label4;
        public Label label6;
        /// <summary>
        /// This is the only control the Load handler rearranges. Its AutoScroll, several child
        /// rows, one row style and its own height are all changed there.
        /// </summary>
        public TableLayoutPanel tableLayoutPanel3;
        public Label label353;
        public Label label352;
        public Label label351;
        /// <summary>
        /// Choice nodes for AI1. Twenty-two are declared here, and AI1_Sonda_antigelo_batteria is
        /// declared further down, which gives twenty-three. The AI2 and AI3 groups follow the same
        /// pattern with their own extra node.
        /// </summary>
        public DevComponents.AdvTree.Node AI1_Non_utilizzato;
        public DevComponents.AdvTree.Node AI1_Sonda_di_regolazione_remota;
        public DevComponents.AdvTree.Node AI1_Sonda_di_mandata;
        public DevComponents.AdvTree.Node AI1_Sonda_esterna;
        public DevComponents.AdvTree.Node AI1_Sonda_antigelo_recuperatore;
        public DevComponents.AdvTree.Node AI1_0_10V_sonda_qualita_aria;
        public DevComponents.AdvTree.Node AI1_0_10V_sonda_umidita;
        public DevComponents.AdvTree.Node AI1_0_10V_trasmettitore_pressione;
        public DevComponents.AdvTree.Node AI1_Contatto_remoto_cambio_stagione;
        public DevComponents.AdvTree.Node AI1_On_off_remoto;
        public DevComponents.AdvTree.Node AI1_Non_occupato_vacanze;
        public DevComponents.AdvTree.Node AI1_Economy_boost;
        public DevComponents.AdvTree.Node AI1_Contatto_forzatura_presenza;
        public DevComponents.AdvTree.Node AI1_Antigelo;
        public DevComponents.AdvTree.Node AI1_Allarme_generico;
        public DevComponents.AdvTree.Node AI1_Contatto_condensa;
        public DevComponents.AdvTree.Node AI1_Contatto_filtro_generico;
        public DevComponents.AdvTree.Node AI1_Contatto_filtro_mandata;
        public DevComponents.AdvTree.Node AI1_Contatto_filtro_ripresa;
        public DevComponents.AdvTree.Node AI1_Contatto_allarme_ferma_tutto;
        public DevComponents.AdvTree.Node AI1_Contatto_allarme_ventilatori;
        public DevComponents.AdvTree.Node AI1_Contatto_antigelo_recuperatore;
        public DevComponents.AdvTree.Node AI2_Non_utilizzato;
        public DevComponents.AdvTree.Node AI2_Sonda_di_regolazione_remota;
        public DevComponents.AdvTree.Node AI2_Sonda_di_mandata;
        public DevComponents.AdvTree.Node AI2_Sonda_esterna;
        public DevComponents.AdvTree.Node AI2_Sonda_antigelo_recuperatore;
        public DevComponents.AdvTree.Node AI2_0_10V_sonda_qualita_aria;
        public DevComponents.AdvTree.Node AI2_0_10V_sonda_umidita;
        public DevComponents.AdvTree.Node AI2_0_10V_trasmettitore_pressione;
        public DevComponents.AdvTree.Node AI2_Contatto_remoto_cambio_stagione;
        public DevComponents.AdvTree.Node AI2_On_off_remoto;
        public DevComponents.AdvTree.Node AI2_Non_occupato_vacanze;
        public DevComponents.AdvTree.Node AI2_Economy_boost;
        public DevComponents.AdvTree.Node AI2_Contatto_forzatura_presenza;
        public DevComponents.AdvTree.Node AI2_Antigelo;
        public DevComponents.AdvTree.Node AI2_Allarme_generico;
        public DevComponents.AdvTree.Node AI2_Contatto_condensa;
        public DevComponents.AdvTree.Node AI2_Contatto_filtro_generico;
        public DevComponents.AdvTree.Node AI2_Contatto_filtro_mandata;
        public DevComponents.AdvTree.Node AI2_Contatto_filtro_ripresa;
        public DevComponents.AdvTree.Node AI2_Contatto_allarme_ferma_tutto;
        public DevComponents.AdvTree.Node AI2_Contatto_allarme_ventilatori;
        public DevComponents.AdvTree.Node AI2_Contatto_antigelo_recuperatore;
        public DevComponents.AdvTree.Node AI3_Non_utilizzato;
        public DevComponents.AdvTree.Node AI3_Sonda_di_regolazione_remota;
        public DevComponents.AdvTree.Node AI3_Sonda_di_mandata;
        public DevComponents.AdvTree.Node AI3_Sonda_esterna;
        public DevComponents.AdvTree.Node AI3_Sonda_antigelo_recuperatore;
        public DevComponents.AdvTree.Node AI3_0_10V_sonda_qualita_aria;
        public DevComponents.AdvTree.Node AI3_0_10V_sonda_umidita;
        public DevComponents.AdvTree.Node AI3_0_10V_trasmettitore_pressione;
        public DevComponents.AdvTree.Node AI3_Contatto_remoto_cambio_stagione;
        public DevComponents.AdvTree.Node AI3_On_off_remoto;
        public DevComponents.AdvTree.Node AI3_Non_occupato_vacanze;
        public DevComponents.AdvTree.Node AI3_Economy_boost;
        public DevComponents.AdvTree.Node AI3_Contatto_forzatura_presenza;
        public DevComponents.AdvTree.Node AI3_Antigelo;
        public DevComponents.AdvTree.Node AI3_Allarme_generico;
        public DevComponents.AdvTree.Node AI3_Contatto_condensa;
        public DevComponents.AdvTree.Node AI3_Contatto_filtro_generico;
        public DevComponents.AdvTree.Node AI3_Contatto_filtro_mandata;
        public DevComponents.AdvTree.Node AI3_Contatto_filtro_ripresa;
        public DevComponents.AdvTree.Node AI3_Contatto_allarme_ferma_tutto;
        public DevComponents.AdvTree.Node AI3_Contatto_allarme_ventilatori;
        public DevComponents.AdvTree.Node AI3_Contatto_antigelo_recuperatore;
        public DevComponents.DotNetBar.Controls.Line line5;
        public Label label13;
        public Label label14;
        public DevComponents.DotNetBar.Controls.Line line6;
        public Label label15;
        public Label label16;
        public DevComponents.DotNetBar.Controls.Line line7;
        public Label label17;
        public Label label18;
        public Label label19;
        /// <summary>
        /// Styles for nodes and controls. elementStyle1 to elementStyle17 are public, while the
        /// later ones from elementStyle18 onward are private and sit next to the nodes declared
        /// after the main groups.
        /// </summary>
        public DevComponents.DotNetBar.ElementStyle elementStyle5;
        public DevComponents.DotNetBar.ElementStyle elementStyle6;
        public DevComponents.DotNetBar.ElementStyle elementStyle7;
        public DevComponents.DotNetBar.ElementStyle elementStyle8;
        public DevComponents.DotNetBar.ElementStyle elementStyle9;
        public TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// Image lists for the four channel kinds. imageList_contatto_NA_NC, declared below, is a
        /// fifth list whose name ties it to the NA/NC contact check boxes.
        /// </summary>
        public ImageList imageList_analog_output;
        public ImageList imageList_analog_input;
        public ImageList imageList_digital_input;
        public ImageList imageList_digital_output;
        public DevComponents.DotNetBar.ElementStyle elementStyle1;
        public DevComponents.DotNetBar.ElementStyle elementStyle2;
        public DevComponents.DotNetBar.ElementStyle elementStyle3;
        public TableLayoutPanel tableLayoutPanel9;
        public Label label265;
        public Label label266;
        public Label label268;
        public Label label12;
        public TableLayoutPanel tableLayoutPanel8;
        public Label label278;
        public Label label292;
        public Label label294;
        public Label label5;
        public Label label315;
        public Label label25;
        public DevComponents.DotNetBar.ElementStyle elementStyle4;
        public ImageList imageList_contatto_NA_NC;
        /// <summary>
        /// Selectors for the five DO channels and the three AO channels. They follow the same
        /// ComboTree-plus-nodes pattern as the inputs, but they have no NC/NA panels.
        /// </summary>
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_DO5;
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_DO4;
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_DO3;
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_DO2;
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_DO1;
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_AO1;
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_AO2;
        public DevComponents.DotNetBar.Controls.ComboTree comboBox_AO3;
        /// <summary>
        /// Unit selector named for AI3. Its three entries are the ComboItem fields that follow, and
        /// no code in this class reads or sets its selection.
        /// </summary>
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_AI3_unit;
        public ComboItem comboItem97;
        public ComboItem comboItem98;
        public ComboItem comboItem99;
        public Label label369;
        /// <summary>
        /// Numeric fields named for the 0_10V correction and the minimum and maximum of its range.
        /// Their limits and values are not set anywhere in this class.
        /// </summary>
        public NumericUpDown numericUpDown_cor_0_10V;
        public NumericUpDown numericUpDown_range_min_0_10V;
        public NumericUpDown numericUpDown_range_max_0_10V;
        public Label label371;
        public Label label373;
        public Label label376;
        /// <summary>
        /// Choice nodes for DO5. Twenty are declared in this block, and
        /// DO5_serranda_bypass_recuperatore_flussi_incrociati_free_h_c and
        /// DO5_allarme_antigelo_valvola come later, which makes twenty-two. DO4, DO3 and DO2 repeat
        /// this layout under their own prefixes.
        /// </summary>
        public DevComponents.AdvTree.Node DO5_Non_utilizzato;
        public DevComponents.AdvTree.Node DO5_velocita_1;
        public DevComponents.AdvTree.Node DO5_velocita_2;
        public DevComponents.AdvTree.Node DO5_velocita_3;
        public DevComponents.AdvTree.Node DO5_valvola_risc;
        public DevComponents.AdvTree.Node DO5_valvola_raff;
        public DevComponents.AdvTree.Node DO5_valvola_promiscua;
        public DevComponents.AdvTree.Node DO5_resistenza_elettrica;
        public DevComponents.AdvTree.Node DO5_valvola_post_risc;
        public DevComponents.AdvTree.Node DO5_resistenza_post_risc;
        public DevComponents.AdvTree.Node DO5_autorizzazione_umidificazione;
        public DevComponents.AdvTree.Node DO5_serranda_esterna_free_heating_cooling_e_o_CO2;
        public DevComponents.AdvTree.Node DO5_serranda_esterna;
        public DevComponents.AdvTree.Node DO5_serranda_bypass_recuperatore_flussi_incrociati;
        public DevComponents.AdvTree.Node DO5_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off;
        public DevComponents.AdvTree.Node DO5_resistenza_elettrica_preriscaldamento_recuperatore;
        public DevComponents.AdvTree.Node DO5_umidificatore_on_off;
        public DevComponents.AdvTree.Node DO5_deumidificatore_on_off;
        public DevComponents.AdvTree.Node DO5_allarme_ventilatore;
        public DevComponents.AdvTree.Node DO5_rele_per_motori_EC;
        public DevComponents.AdvTree.Node DO4_Non_utilizzato;
        public DevComponents.AdvTree.Node DO4_velocita_1;
        public DevComponents.AdvTree.Node DO4_velocita_2;
        public DevComponents.AdvTree.Node DO4_velocita_3;
        public DevComponents.AdvTree.Node DO4_valvola_risc;
        public DevComponents.AdvTree.Node DO4_valvola_raff;
        public DevComponents.AdvTree.Node DO4_valvola_promiscua;
        public DevComponents.AdvTree.Node DO4_resistenza_elettrica;
        public DevComponents.AdvTree.Node DO4_valvola_post_risc;
        public DevComponents.AdvTree.Node DO4_resistenza_post_risc;
        public DevComponents.AdvTree.Node DO4_autorizzazione_umidificazione;
        public DevComponents.AdvTree.Node DO4_serranda_esterna_free_heating_cooling_e_o_CO2;
        public DevComponents.AdvTree.Node DO4_serranda_esterna;
        public DevComponents.AdvTree.Node DO4_serranda_bypass_recuperatore_flussi_incrociati;
        public DevComponents.AdvTree.Node DO4_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off;
        public DevComponents.AdvTree.Node DO4_resistenza_elettrica_preriscaldamento_recuperatore;
        public DevComponents.AdvTree.Node DO4_umidificatore_on_off;
        public DevComponents.AdvTree.Node DO4_deumidificatore_on_off;
        public DevComponents.AdvTree.Node DO4_allarme_ventilatore;
        public DevComponents.AdvTree.Node DO4_rele_per_motori_EC;
        public DevComponents.AdvTree.Node DO3_Non_utilizzato;
        public DevComponents.AdvTree.Node DO3_velocita_1;
        public DevComponents.AdvTree.Node DO3_velocita_2;
        public DevComponents.AdvTree.Node DO3_velocita_3;
        public DevComponents.AdvTree.Node DO3_valvola_risc;
        public DevComponents.AdvTree.Node DO3_valvola_raff;
        public DevComponents.AdvTree.Node DO3_valvola_promiscua;
        public DevComponents.AdvTree.Node DO3_resistenza_elettrica;
        public DevComponents.AdvTree.Node DO3_valvola_post_risc;
        public DevComponents.AdvTree.Node DO3_resistenza_post_risc;
        public DevComponents.AdvTree.Node DO3_autorizzazione_umidificazione;
        public DevComponents.AdvTree.Node DO3_serranda_esterna_free_heating_cooling_e_o_CO2;
        public DevComponents.AdvTree.Node DO3_serranda_esterna;
        public DevComponents.AdvTree.Node DO3_serranda_bypass_recuperatore_flussi_incrociati;
        public DevComponents.AdvTree.Node DO3_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off;
        public DevComponents.AdvTree.Node DO3_resistenza_elettrica_preriscaldamento_recuperatore;
        public DevComponents.AdvTree.Node DO3_umidificatore_on_off;
        public DevComponents.AdvTree.Node DO3_deumidificatore_on_off;
        public DevComponents.AdvTree.Node DO3_allarme_ventilatore;
        public DevComponents.AdvTree.Node DO3_rele_per_motori_EC;
        public DevComponents.AdvTree.Node DO2_Non_utilizzato;
        public DevComponents.AdvTree.Node DO2_velocita_1;
        public DevComponents.AdvTree.Node DO2_velocita_2;
        public DevComponents.AdvTree.Node DO2_velocita_3;
        public DevComponents.AdvTree.Node DO2_valvola_risc;
        public DevComponents.AdvTree.Node DO2_valvola_raff;
        public DevComponents.AdvTree.Node DO2_valvola_promiscua;
        public DevComponents.AdvTree.Node DO2_resistenza_elettrica;
        public DevComponents.AdvTree.Node DO2_valvola_post_risc;
        public DevComponents.AdvTree.Node DO2_resistenza_post_risc;
        public DevComponents.AdvTree.Node DO2_autorizzazione_umidificazione;
        public DevComponents.AdvTree.Node DO2_serranda_esterna_free_heating_cooling_e_o_CO2;
        public DevComponents.AdvTree.Node DO2_serranda_esterna;
        public DevComponents.AdvTree.Node DO2_serranda_bypass_recuperatore_flussi_incrociati;
        public DevComponents.AdvTree.Node DO2_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off;
        public DevComponents.AdvTree.Node DO2_resistenza_elettrica_preriscaldamento_recuperatore;
        public DevComponents.AdvTree.Node DO2_umidificatore_on_off;
        public DevComponents.AdvTree.Node DO2_deumidificatore_on_off;
        public DevComponents.AdvTree.Node DO2_allarme_ventilatore;
        public DevComponents.AdvTree.Node DO2_rele_per_motori_EC;
        /// <summary>
        /// DO1's group is the same as the others, but elementStyle10 is declared between its first
        /// node and the rest. DO1 also has two extra nodes declared further down, which brings it
        /// to twenty-two like DO2 to DO5.
        /// </summary>
        public DevComponents.AdvTree.Node DO1_Non_utilizzato;
        public DevComponents.DotNetBar.ElementStyle elementStyle10;
        public DevComponents.AdvTree.Node DO1_velocita_1;
        public DevComponents.AdvTree.Node DO1_velocita_2;
        public DevComponents.AdvTree.Node DO1_velocita_3;
        public DevComponents.AdvTree.Node DO1_valvola_risc;
        public DevComponents.AdvTree.Node DO1_valvola_raff;
        public DevComponents.AdvTree.Node DO1_valvola_promiscua;
        public DevComponents.AdvTree.Node DO1_resistenza_elettrica;
        public DevComponents.AdvTree.Node DO1_valvola_post_risc;
        public DevComponents.AdvTree.Node DO1_resistenza_post_risc;
        public DevComponents.AdvTree.Node DO1_autorizzazione_umidificazione;
        public DevComponents.AdvTree.Node DO1_serranda_esterna_free_heating_cooling_e_o_CO2;
        public DevComponents.AdvTree.Node DO1_serranda_esterna;
        public DevComponents.AdvTree.Node DO1_serranda_bypass_recuperatore_flussi_incrociati;
        public DevComponents.AdvTree.Node DO1_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off;
        public DevComponents.AdvTree.Node DO1_resistenza_elettrica_preriscaldamento_recuperatore;
        public DevComponents.AdvTree.Node DO1_umidificatore_on_off;
        public DevComponents.AdvTree.Node DO1_deumidificatore_on_off;
        public DevComponents.AdvTree.Node DO1_allarme_ventilatore;
        public DevComponents.AdvTree.Node DO1_rele_per_motori_EC;
        public DevComponents.DotNetBar.ElementStyle elementStyle11;
        public DevComponents.DotNetBar.ElementStyle elementStyle12;
        public DevComponents.DotNetBar.ElementStyle elementStyle13;
        public DevComponents.DotNetBar.ElementStyle elementStyle14;
        /// <summary>
        /// Choice nodes for AO1: AO1_Non_utilizzato plus thirteen more, fourteen in all.
        /// elementStyle15 sits between them in declaration order, and AO2 and AO3 each repeat this
        /// fourteen-node set with their own style field.
        /// </summary>
        public DevComponents.AdvTree.Node AO1_Non_utilizzato;
        public DevComponents.DotNetBar.ElementStyle elementStyle15;
        public DevComponents.AdvTree.Node AO1_ventilatore_mandata;
        public DevComponents.AdvTree.Node AO1_ventilatore_estrazione;
        public DevComponents.AdvTree.Node AO1_valvola_risc_2_4_tubi;
        public DevComponents.AdvTree.Node AO1_valvola_raff_2_4_tubi;
        public DevComponents.AdvTree.Node AO1_valvola_promiscua_2tubi;
        public DevComponents.AdvTree.Node AO1_resistenza_elettrica_modulante;
        public DevComponents.AdvTree.Node AO1_valvola_post_risc;
        public DevComponents.AdvTree.Node AO1_resistenza_post_risc;
        public DevComponents.AdvTree.Node AO1_serranda_modulante;
        public DevComponents.AdvTree.Node AO1_umidificatore_modulante;
        public DevComponents.AdvTree.Node AO1_deumidificatore_modulante;
        public DevComponents.AdvTree.Node AO1_recuperatore_rotativo_modulante;
        public DevComponents.AdvTree.Node AO1_serranda_modulante_bypass_recuperatore_flussi_incrociati;
        public DevComponents.AdvTree.Node AO2_Non_utilizzato;
        public DevComponents.DotNetBar.ElementStyle elementStyle16;
        public DevComponents.AdvTree.Node AO2_ventilatore_mandata;
        public DevComponents.AdvTree.Node AO2_ventilatore_estrazione;
        public DevComponents.AdvTree.Node AO2_valvola_risc_2_4_tubi;
        public DevComponents.AdvTree.Node AO2_valvola_raff_2_4_tubi;
        public DevComponents.AdvTree.Node AO2_valvola_promiscua_2tubi;
        public DevComponents.AdvTree.Node AO2_resistenza_elettrica_modulante;
        public DevComponents.AdvTree.Node AO2_valvola_post_risc;
        public DevComponents.AdvTree.Node AO2_resistenza_post_risc;
        public DevComponents.AdvTree.Node AO2_serranda_modulante;
        public DevComponents.AdvTree.Node AO2_umidificatore_modulante;
        public DevComponents.AdvTree.Node AO2_deumidificatore_modulante;
        public DevComponents.AdvTree.Node AO2_recuperatore_rotativo_modulante;
        public DevComponents.AdvTree.Node AO2_serranda_modulante_bypass_recuperatore_flussi_incrociati;
        public DevComponents.AdvTree.Node AO3_Non_utilizzato;
        public DevComponents.DotNetBar.ElementStyle elementStyle17;
        public DevComponents.AdvTree.Node AO3_ventilatore_mandata;
        public DevComponents.AdvTree.Node AO3_ventilatore_estrazione;
        public DevComponents.AdvTree.Node AO3_valvola_risc_2_4_tubi;
        public DevComponents.AdvTree.Node AO3_valvola_raff_2_4_tubi;
        public DevComponents.AdvTree.Node AO3_valvola_promiscua_2tubi;
        public DevComponents.AdvTree.Node AO3_resistenza_elettrica_modulante;
        public DevComponents.AdvTree.Node AO3_valvola_post_risc;
        public DevComponents.AdvTree.Node AO3_resistenza_post_risc;
        public DevComponents.AdvTree.Node AO3_serranda_modulante;
        public DevComponents.AdvTree.Node AO3_umidificatore_modulante;
        public DevComponents.AdvTree.Node AO3_deumidificatore_modulante;
        public DevComponents.AdvTree.Node AO3_recuperatore_rotativo_modulante;
        public DevComponents.AdvTree.Node AO3_serranda_modulante_bypass_recuperatore_flussi_incrociati;
        /// <summary>
        /// The Load handler puts panel_AI3_0_10V in row 5 and panel_AIx in row 6 of
        /// tableLayoutPanel3. That places them directly under the row 4 that holds the three AI
        /// item panels.
        /// </summary>
        public Panel panel_AI3_0_10V;
        public Panel panel_AIx;
        public Label label270;
        public Label label272;
        public Label label_sonda_esterna;
        public Label label271;
        public Label label_sonda_interna;
        /// <summary>
        /// Track bar inside the panel_AIx group. Nothing in this class sets its range or reacts to
        /// its value.
        /// </summary>
        public TrackBar trackBar_AIx;
        public DevComponents.DotNetBar.ButtonX buttonX3;
        /// <summary>
        /// Typed data set, binding source and table adapter for the AHU_ingressi_uscite table. This
        /// class never calls the adapter to fill the data set, so any binding through
        /// aHU_ingressi_usciteBindingSource sees only data loaded from outside.
        /// </summary>
        public LanguageDataSet languageDataSet;
        public BindingSource aHU_ingressi_usciteBindingSource;
        public AHU_ingressi_usciteTableAdapter aHU_ingressi_usciteTableAdapter;
        /// <summary>
        /// Eleven plain panels. None of them is touched by the constructor or the Load handler.
        /// </summary>
        public Panel panel1;
        public Panel panel2;
        public Panel panel3;
        public Panel panel4;
        public Panel panel5;
        public Panel panel6;
        public Panel panel7;
        public Panel panel8;
        public Panel panel9;
        public Panel panel10;
        public Panel panel11;
        /// <summary>
        /// Extra DO1 node declared apart from the main DO1 block. Each DOn gets one such _free_h_c
        /// node, and each is declared next to a private element style of its own.
        /// </summary>
        public DevComponents.AdvTree.Node DO1_serranda_bypass_recuperatore_flussi_incrociati_free_h_c;
        private DevComponents.DotNetBar.ElementStyle elementStyle18;
        public DevComponents.AdvTree.Node DO5_serranda_bypass_recuperatore_flussi_incrociati_free_h_c;
        private DevComponents.DotNetBar.ElementStyle elementStyle22;
        public DevComponents.AdvTree.Node DO4_serranda_bypass_recuperatore_flussi_incrociati_free_h_c;
        private DevComponents.DotNetBar.ElementStyle elementStyle21;
        public DevComponents.AdvTree.Node DO3_serranda_bypass_recuperatore_flussi_incrociati_free_h_c;
        private DevComponents.DotNetBar.ElementStyle elementStyle20;
        public DevComponents.AdvTree.Node DO2_serranda_bypass_recuperatore_flussi_incrociati_free_h_c;
        private DevComponents.DotNetBar.ElementStyle elementStyle19;
        /// <summary>
        /// Tool tip and context menu shared by the form. The menu has one item,
        /// toolStripMenuItem_reset, and no handler for it appears in this class.
        /// </summary>
        public ToolTip toolTip1;
        public ContextMenuStrip contextMenuStrip1;
        public ToolStripMenuItem toolStripMenuItem_reset;
        /// <summary>
        /// Extra AI1 node added after the main AI1 block. AI2 and AI3 each get the same node with
        /// their own prefix and a private element style.
        /// </summary>
        public DevComponents.AdvTree.Node AI1_Sonda_antigelo_batteria;
        private DevComponents.DotNetBar.ElementStyle elementStyle23;
        public DevComponents.AdvTree.Node AI2_Sonda_antigelo_batteria;
        private DevComponents.DotNetBar.ElementStyle elementStyle24;
        public DevComponents.AdvTree.Node AI3_Sonda_antigelo_batteria;
        private DevComponents.DotNetBar.ElementStyle elementStyle25;
        /// <summary>
        /// Extra DO nodes, one per DO channel, declared in the order DO5 down to DO1. Each is
        /// paired with a private element style from elementStyle30 down to elementStyle26.
        /// </summary>
        public DevComponents.AdvTree.Node DO5_allarme_antigelo_valvola;
        private DevComponents.DotNetBar.ElementStyle elementStyle30;
        public DevComponents.AdvTree.Node DO4_allarme_antigelo_valvola;
        private DevComponents.DotNetBar.ElementStyle elementStyle29;
        public DevComponents.AdvTree.Node DO3_allarme_antigelo_valvola;
        private DevComponents.DotNetBar.ElementStyle elementStyle28;
        public DevComponents.AdvTree.Node DO2_allarme_antigelo_valvola;
        private DevComponents.DotNetBar.ElementStyle elementStyle27;
        public DevComponents.AdvTree.Node DO1_allarme_antigelo_valvola;
        private DevComponents.DotNetBar.ElementStyle elementStyle26;
        /// <summary>
        /// Container for components that need disposal. It stays null until something assigns it,
        /// and this class never does.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the form. All the public control fields above are assigned only through the
        /// InitializeComponent call, so code that reads them before this constructor has run sees
        /// null.
        /// </summary>
        public Form_AHU_ingressi_uscite()
        {
            // Must come first: the Load handler reads tableLayoutPanel3 and the AI panels, which
            // would be null if these controls were not created here.
            this.InitializeComponent();
        }

        #region FORM_AHU_INGRESSI_USCITE

        /// <summary>
        /// Load handler, matching the EventHandler signature. It only rearranges tableLayoutPanel3:
        /// AutoScroll goes off, the three AI item panels move to row 4, the 0_10V panel to row 5
        /// and panel_AIx to row 6, then row style 3 is set to 160 and the table height to 110.
        /// </summary>
        private void Form_AHU_ingressi_uscite_Load(object sender, EventArgs e)
        {
            // AutoScroll is turned off before the table is resized. With no scroll bars, anything
            // laid out past the table's height of 110 is cut off instead of scrolled into view.
            tableLayoutPanel3.AutoScroll = false;
            // Rows count from 0, so row 4 is the fifth row. All three AI item panels go into that
            // row, and since SetRow leaves their columns alone, each must already sit in a
            // different column for them to appear side by side.
            tableLayoutPanel3.SetRow(this.itemPanel_AI1, 4);
            tableLayoutPanel3.SetRow(this.itemPanel_AI2, 4);
            tableLayoutPanel3.SetRow(this.itemPanel_AI3, 4);
            // Places the 0_10V panel one row below the AI item panels. Rows 5 and 6 must come
            // after row 4 for this order to show top to bottom.
            tableLayoutPanel3.SetRow(this.panel_AI3_0_10V, 5);
            tableLayoutPanel3.SetRow(this.panel_AIx, 6);
            // RowStyles must hold at least four entries here, or the indexer throws
            // ArgumentOutOfRangeException. The value 160 is read as pixels only when this style's
            // SizeType is Absolute, and as a percentage share when it is Percent.
            tableLayoutPanel3.RowStyles[3].Height = 160;
            // Set last, after the row changes. If row style 3 is an absolute 160 pixels, it alone
            // is taller than this 110, so with AutoScroll off the rows below it lie outside the
            // visible area.
            tableLayoutPanel3.Height = 110;

        }
        #endregion
    }
}
