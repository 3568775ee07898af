/*
 * A Windows Forms screen for editing four ON/OFF time slots per day, one tab per day, plus
 * controls for copying slots from a source day to a destination day, a reset context menu and a
 * button that opens a chart form. Every control is a public field, so other forms can read and set
 * the spinners and text boxes directly. The only behaviour here is the chart button's handler. It
 * hides the form stored in Class1.fm_AHU_fasce_orarie and embeds the chart form in a panel of the
 * menu form. That panel is reached through static fields on Class1, and the chart is refreshed
 * before it is shown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.DotNetBar;

namespace Evolution_Tool
{
    public partial class Form_AHU_fasce_orarie : System.Windows.Forms.Form
    {

        //Definizione degli indici dei ComboBox
        private const byte IND_COMBO_MONDAY = 0;
        /// <summary>
        /// The index constants rise by one per single day in week order, from 0 for Monday to 6 for
        /// Sunday, matching the zero-based positions of the day combo entries.
        /// </summary>
        private const byte IND_COMBO_TUESDAY = 1;
        private const byte IND_COMBO_WEDNESDAY = 2;
        private const byte IND_COMBO_THURSDAY = 3;
        private const byte IND_COMBO_FRIDAY = 4;
        private const byte IND_COMBO_SATURDAY = 5;
        private const byte IND_COMBO_SUNDAY = 6;
        /// <summary>
        /// Indices 7 and 8 stand for the two multi-day choices, Monday-to-Friday and
        /// Saturday-to-Sunday. Only the destination combo declares matching group items
        /// (comboItem_da_lun_a_ven and comboItem_sab_e_dom), so on the source combo, with its seven
        /// single-day items, only 0 to 6 have a counterpart.
        /// </summary>
        private const byte IND_COMBO_MONDAY_TO_FRIDAY = 7;
        private const byte IND_COMBO_SATURDAY_TO_SUNDAY = 8;



        /// <summary>
        /// Layout container declared ahead of the tab control. The day tabs and their contents
        /// follow in a repeating block of fields, one block per day.
        /// </summary>
        public TableLayoutPanel tableLayoutPanel9;
        /// <summary>
        /// Tab control holding one TabPage per day, declared in the order lun, mar, mer, gio, ven,
        /// sab, dom. Each page repeats the same structure of four slot groups.
        /// </summary>
        public TabControl tabControl_fasce_TH;
        /// <summary>
        /// Each day tab is declared with a TableLayoutPanel, then four GroupBoxes. Each GroupBox
        /// comes with a slot text box and two Panels holding hour and minute NumericUpDown pairs.
        /// The spinner names follow num_&lt;day&gt;_&lt;H|M&gt;_&lt;ON|OFF&gt;_fascia_&lt;n&gt;, so
        /// the slot and its field can be read from the name alone.
        /// </summary>
        public TabPage tabPage_lun;
        public TableLayoutPanel tableLayoutPanel8;
        /// <summary>
        /// The GroupBox numbers do not track the slot numbers. groupBox9 is declared alongside the
        /// fascia_3 controls of this tab and groupBox7 alongside fascia_1, so find a slot's
        /// controls by the textBox_ and num_ names.
        /// </summary>
        public GroupBox groupBox9;
        /// <summary>
        /// Free-text field declared with slot 3 of this tab, separate from its numeric ON/OFF
        /// times.
        /// </summary>
        public TextBox textBox_lun_fascia3;
        public Panel panel17;
        public Label label33;
        /// <summary>
        /// Each slot is declared with an OFF pair (hours, then minutes) and an ON pair (minutes,
        /// then hours). For example, num_lun_H_OFF_fascia_3 is the hour part of slot 3's OFF time
        /// on this tab.
        /// </summary>
        public NumericUpDown num_lun_H_OFF_fascia_3;
        public Label label34;
        public NumericUpDown num_lun_M_OFF_fascia_3;
        public Label label35;
        public Label label36;
        public Panel panel20;
        public Label label37;
        public Label label38;
        public NumericUpDown num_lun_M_ON_fascia_3;
        public NumericUpDown num_lun_H_ON_fascia_3;
        public Label label39;
        public Label label40;
        /// <summary>
        /// Slot 2 of this tab, declared with the same OFF-then-ON pattern as slot 3 above.
        /// </summary>
        public GroupBox groupBox10;
        public TextBox textBox_lun_fascia2;
        public Panel panel15;
        public Label label41;
        public NumericUpDown num_lun_H_OFF_fascia_2;
        public Label label42;
        public NumericUpDown num_lun_M_OFF_fascia_2;
        public Label label43;
        public Label label44;
        public Panel panel16;
        public Label label45;
        public Label label46;
        public NumericUpDown num_lun_M_ON_fascia_2;
        public NumericUpDown num_lun_H_ON_fascia_2;
        public Label label49;
        public Label label50;
        /// <summary>
        /// Slot 4 of this tab. Here the slots are declared in the order 3, 2, 4, 1 rather than 1 to
        /// 4.
        /// </summary>
        public GroupBox groupBox8;
        public TextBox textBox_lun_fascia4;
        public Panel panel21;
        public Label label1;
        public NumericUpDown num_lun_H_OFF_fascia_4;
        public Label label2;
        public NumericUpDown num_lun_M_OFF_fascia_4;
        public Label label4;
        public Label label20;
        public Panel panel22;
        public Label label21;
        public Label label22;
        public NumericUpDown num_lun_M_ON_fascia_4;
        public NumericUpDown num_lun_H_ON_fascia_4;
        public Label label23;
        public Label label24;
        /// <summary>
        /// Slot 1 of this tab, the last group of the first page.
        /// </summary>
        public GroupBox groupBox7;
        public TextBox textBox_lun_fascia1;
        public Panel panel23;
        public Label label25;
        public NumericUpDown num_lun_H_OFF_fascia_1;
        public Label label26;
        public NumericUpDown num_lun_M_OFF_fascia_1;
        public Label label27;
        public Label label28;
        public Panel panel24;
        public Label label29;
        public Label label30;
        public NumericUpDown num_lun_M_ON_fascia_1;
        public NumericUpDown num_lun_H_ON_fascia_1;
        public Label label31;
        public Label label32;
        /// <summary>
        /// Second day tab, built like the first. Its slots are also declared in the order 3, 2, 4,
        /// 1, each with a text box and ON/OFF hour and minute spinners named with the mar prefix.
        /// </summary>
        public TabPage tabPage_mar;
        public TableLayoutPanel tableLayoutPanel1;
        public GroupBox groupBox15;
        public TextBox textBox_mar_fascia3;
        public Panel panel27;
        public Label label63;
        public NumericUpDown num_mar_H_OFF_fascia_3;
        public Label label64;
        public NumericUpDown num_mar_M_OFF_fascia_3;
        public Label label65;
        public Label label66;
        public Panel panel28;
        public Label label67;
        public Label label68;
        public NumericUpDown num_mar_M_ON_fascia_3;
        public NumericUpDown num_mar_H_ON_fascia_3;
        public Label label69;
        public Label label70;
        /// <summary>
        /// Slot 2 of the mar tab, declared between slot 3 and slot 4.
        /// </summary>
        public GroupBox groupBox14;
        public TextBox textBox_mar_fascia2;
        public Panel panel25;
        public Label label53;
        public NumericUpDown num_mar_H_OFF_fascia_2;
        public Label label54;
        public NumericUpDown num_mar_M_OFF_fascia_2;
        public Label label55;
        public Label label56;
        public Panel panel26;
        public Label label57;
        public Label label58;
        public NumericUpDown num_mar_M_ON_fascia_2;
        public NumericUpDown num_mar_H_ON_fascia_2;
        public Label label59;
        public Label label62;
        /// <summary>
        /// Slot 4 of the mar tab; groupBox16 is declared with it.
        /// </summary>
        public GroupBox groupBox16;
        public TextBox textBox_mar_fascia4;
        public Panel panel29;
        public Label label71;
        public NumericUpDown num_mar_H_OFF_fascia_4;
        public Label label72;
        public NumericUpDown num_mar_M_OFF_fascia_4;
        public Label label73;
        public Label label74;
        public Panel panel30;
        public Label label75;
        public Label label76;
        public NumericUpDown num_mar_M_ON_fascia_4;
        public NumericUpDown num_mar_H_ON_fascia_4;
        public Label label77;
        public Label label78;
        /// <summary>
        /// Slot 1 of the mar tab; groupBox17 is declared with it.
        /// </summary>
        public GroupBox groupBox17;
        public TextBox textBox_mar_fascia1;
        public Panel panel33;
        public Label label79;
        public NumericUpDown num_mar_H_OFF_fascia_1;
        public Label label80;
        public NumericUpDown num_mar_M_OFF_fascia_1;
        public Label label81;
        public Label label82;
        public Panel panel34;
        public Label label83;
        public Label label84;
        public NumericUpDown num_mar_M_ON_fascia_1;
        public NumericUpDown num_mar_H_ON_fascia_1;
        public Label label85;
        public Label label86;
        /// <summary>
        /// Third day tab. From this tab onward the slots are declared in descending order 4, 3, 2,
        /// 1, unlike the first two tabs.
        /// </summary>
        public TabPage tabPage_mer;
        public TableLayoutPanel tableLayoutPanel2;
        public GroupBox groupBox20;
        public TextBox textBox_mer_fascia4;
        public Panel panel38;
        public Label label106;
        public NumericUpDown num_mer_H_OFF_fascia_4;
        public Label label107;
        public NumericUpDown num_mer_M_OFF_fascia_4;
        public Label label108;
        public Label label109;
        public Panel panel39;
        public Label label110;
        public Label label111;
        public NumericUpDown num_mer_M_ON_fascia_4;
        public NumericUpDown num_mer_H_ON_fascia_4;
        public Label label112;
        public Label label113;
        /// <summary>
        /// Slot 3 of the mer tab.
        /// </summary>
        public GroupBox groupBox19;
        public TextBox textBox_mer_fascia3;
        public Panel panel36;
        public Label label98;
        public NumericUpDown num_mer_H_OFF_fascia_3;
        public Label label99;
        public NumericUpDown num_mer_M_OFF_fascia_3;
        public Label label100;
        public Label label101;
        public Panel panel37;
        public Label label102;
        public Label label103;
        public NumericUpDown num_mer_M_ON_fascia_3;
        public NumericUpDown num_mer_H_ON_fascia_3;
        public Label label104;
        public Label label105;
        /// <summary>
        /// Slot 2 of the mer tab.
        /// </summary>
        public GroupBox groupBox18;
        public TextBox textBox_mer_fascia2;
        public Panel panel31;
        public Label label90;
        public NumericUpDown num_mer_H_OFF_fascia_2;
        public Label label91;
        public NumericUpDown num_mer_M_OFF_fascia_2;
        public Label label92;
        public Label label93;
        public Panel panel35;
        public Label label94;
        public Label label95;
        public NumericUpDown num_mer_M_ON_fascia_2;
        public NumericUpDown num_mer_H_ON_fascia_2;
        public Label label96;
        public Label label97;
        /// <summary>
        /// Slot 1 of the mer tab.
        /// </summary>
        public GroupBox groupBox21;
        public TextBox textBox_mer_fascia1;
        public Panel panel40;
        public Label label114;
        public NumericUpDown num_mer_H_OFF_fascia_1;
        public Label label115;
        public NumericUpDown num_mer_M_OFF_fascia_1;
        public Label label116;
        public Label label117;
        public Panel panel41;
        public Label label118;
        public Label label119;
        public NumericUpDown num_mer_M_ON_fascia_1;
        public NumericUpDown num_mer_H_ON_fascia_1;
        public Label label120;
        public Label label121;
        /// <summary>
        /// Fourth day tab, slots declared 4, 3, 2, 1 with the gio prefix on every text box and
        /// spinner.
        /// </summary>
        public TabPage tabPage_gio;
        public TableLayoutPanel tableLayoutPanel3;
        public GroupBox groupBox24;
        public TextBox textBox_gio_fascia4;
        public Panel panel47;
        public Label label139;
        public NumericUpDown num_gio_H_OFF_fascia_4;
        public Label label140;
        public NumericUpDown num_gio_M_OFF_fascia_4;
        public Label label141;
        public Label label142;
        public Panel panel48;
        public Label label143;
        public Label label144;
        public NumericUpDown num_gio_M_ON_fascia_4;
        public NumericUpDown num_gio_H_ON_fascia_4;
        public Label label145;
        public Label label146;
        /// <summary>
        /// Slot 3 of the gio tab.
        /// </summary>
        public GroupBox groupBox23;
        public TextBox textBox_gio_fascia3;
        public Panel panel45;
        public Label label131;
        public NumericUpDown num_gio_H_OFF_fascia_3;
        public Label label132;
        public NumericUpDown num_gio_M_OFF_fascia_3;
        public Label label133;
        public Label label134;
        public Panel panel46;
        public Label label135;
        public Label label136;
        public NumericUpDown num_gio_M_ON_fascia_3;
        public NumericUpDown num_gio_H_ON_fascia_3;
        public Label label137;
        public Label label138;
        /// <summary>
        /// Slot 2 of the gio tab.
        /// </summary>
        public GroupBox groupBox22;
        public TextBox textBox_gio_fascia2;
        public Panel panel43;
        public Label label123;
        public NumericUpDown num_gio_H_OFF_fascia_2;
        public Label label124;
        public NumericUpDown num_gio_M_OFF_fascia_2;
        public Label label125;
        public Label label126;
        public Panel panel44;
        public Label label127;
        public Label label128;
        public NumericUpDown num_gio_M_ON_fascia_2;
        public NumericUpDown num_gio_H_ON_fascia_2;
        public Label label129;
        public Label label130;
        /// <summary>
        /// Slot 1 of the gio tab.
        /// </summary>
        public GroupBox groupBox25;
        public TextBox textBox_gio_fascia1;
        public Panel panel49;
        public Label label147;
        public NumericUpDown num_gio_H_OFF_fascia_1;
        public Label label148;
        public NumericUpDown num_gio_M_OFF_fascia_1;
        public Label label149;
        public Label label150;
        public Panel panel50;
        public Label label151;
        public Label label152;
        public NumericUpDown num_gio_M_ON_fascia_1;
        public NumericUpDown num_gio_H_ON_fascia_1;
        public Label label153;
        public Label label154;
        /// <summary>
        /// Fifth day tab, slots declared 4, 3, 2, 1 with the ven prefix.
        /// </summary>
        public TabPage tabPage_ven;
        public TableLayoutPanel tableLayoutPanel4;
        public GroupBox groupBox28;
        public TextBox textBox_ven_fascia4;
        public Panel panel56;
        public Label label172;
        public NumericUpDown num_ven_H_OFF_fascia_4;
        public Label label173;
        public NumericUpDown num_ven_M_OFF_fascia_4;
        public Label label174;
        public Label label175;
        public Panel panel57;
        public Label label176;
        public Label label177;
        public NumericUpDown num_ven_M_ON_fascia_4;
        public NumericUpDown num_ven_H_ON_fascia_4;
        public Label label178;
        public Label label179;
        /// <summary>
        /// Slot 3 of the ven tab.
        /// </summary>
        public GroupBox groupBox27;
        public TextBox textBox_ven_fascia3;
        public Panel panel54;
        public Label label164;
        public NumericUpDown num_ven_H_OFF_fascia_3;
        public Label label165;
        public NumericUpDown num_ven_M_OFF_fascia_3;
        public Label label166;
        public Label label167;
        public Panel panel55;
        public Label label168;
        public Label label169;
        public NumericUpDown num_ven_M_ON_fascia_3;
        public NumericUpDown num_ven_H_ON_fascia_3;
        public Label label170;
        public Label label171;
        /// <summary>
        /// Slot 2 of the ven tab.
        /// </summary>
        public GroupBox groupBox26;
        public TextBox textBox_ven_fascia2;
        public Panel panel52;
        public Label label156;
        public NumericUpDown num_ven_H_OFF_fascia_2;
        public Label label157;
        public NumericUpDown num_ven_M_OFF_fascia_2;
        public Label label158;
        public Label label159;
        public Panel panel53;
        public Label label160;
        public Label label161;
        public NumericUpDown num_ven_M_ON_fascia_2;
        public NumericUpDown num_ven_H_ON_fascia_2;
        public Label label162;
        public Label label163;
        /// <summary>
        /// Slot 1 of the ven tab.
        /// </summary>
        public GroupBox groupBox29;
        public TextBox textBox_ven_fascia1;
        public Panel panel58;
        public Label label180;
        public NumericUpDown num_ven_H_OFF_fascia_1;
        public Label label181;
        public NumericUpDown num_ven_M_OFF_fascia_1;
        public Label label182;
        public Label label183;
        public Panel panel59;
        public Label label184;
        public Label label185;
        public NumericUpDown num_ven_M_ON_fascia_1;
        public NumericUpDown num_ven_H_ON_fascia_1;
        public Label label186;
        public Label label187;
        /// <summary>
        /// Sixth day tab, slots declared 4, 3, 2, 1 with the sab prefix.
        /// </summary>
        public TabPage tabPage_sab;
        public TableLayoutPanel tableLayoutPanel5;
        public GroupBox groupBox32;
        public TextBox textBox_sab_fascia4;
        public Panel panel65;
        public Label label205;
        public NumericUpDown num_sab_H_OFF_fascia_4;
        public Label label206;
        public NumericUpDown num_sab_M_OFF_fascia_4;
        public Label label207;
        public Label label208;
        public Panel panel66;
        public Label label209;
        public Label label210;
        public NumericUpDown num_sab_M_ON_fascia_4;
        public NumericUpDown num_sab_H_ON_fascia_4;
        public Label label211;
        public Label label212;
        /// <summary>
        /// Slot 3 of the sab tab.
        /// </summary>
        public GroupBox groupBox31;
        public TextBox textBox_sab_fascia3;
        public Panel panel63;
        public Label label197;
        public NumericUpDown num_sab_H_OFF_fascia_3;
        public Label label198;
        public NumericUpDown num_sab_M_OFF_fascia_3;
        public Label label199;
        public Label label200;
        public Panel panel64;
        public Label label201;
        public Label label202;
        public NumericUpDown num_sab_M_ON_fascia_3;
        public NumericUpDown num_sab_H_ON_fascia_3;
        public Label label203;
        public Label label204;
        /// <summary>
        /// Slot 2 of the sab tab.
        /// </summary>
        public GroupBox groupBox30;
        public TextBox textBox_sab_fascia2;
        public Panel panel61;
        public Label label189;
        public NumericUpDown num_sab_H_OFF_fascia_2;
        public Label label190;
        public NumericUpDown num_sab_M_OFF_fascia_2;
        public Label label191;
        public Label label192;
        public Panel panel62;
        public Label label193;
        public Label label194;
        public NumericUpDown num_sab_M_ON_fascia_2;
        public NumericUpDown num_sab_H_ON_fascia_2;
        public Label label195;
        public Label label196;
        /// <summary>
        /// Slot 1 of the sab tab.
        /// </summary>
        public GroupBox groupBox33;
        public TextBox textBox_sab_fascia1;
        public Panel panel67;
        public Label label213;
        public NumericUpDown num_sab_H_OFF_fascia_1;
        public Label label214;
        public NumericUpDown num_sab_M_OFF_fascia_1;
        public Label label215;
        public Label label216;
        public Panel panel68;
        public Label label217;
        public Label label218;
        public NumericUpDown num_sab_M_ON_fascia_1;
        public NumericUpDown num_sab_H_ON_fascia_1;
        public Label label219;
        public Label label220;
        /// <summary>
        /// Seventh and last day tab, slots declared 4, 3, 2, 1 with the dom prefix. With the six
        /// tabs above, this gives 28 slot groups in all: seven days times four slots.
        /// </summary>
        public TabPage tabPage_dom;
        public TableLayoutPanel tableLayoutPanel6;
        public GroupBox groupBox36;
        public TextBox textBox_dom_fascia4;
        public Panel panel74;
        public Label label238;
        public NumericUpDown num_dom_H_OFF_fascia_4;
        public Label label239;
        public NumericUpDown num_dom_M_OFF_fascia_4;
        public Label label240;
        public Label label241;
        public Panel panel75;
        public Label label242;
        public Label label243;
        public NumericUpDown num_dom_M_ON_fascia_4;
        public NumericUpDown num_dom_H_ON_fascia_4;
        public Label label244;
        public Label label245;
        /// <summary>
        /// Slot 3 of the dom tab.
        /// </summary>
        public GroupBox groupBox35;
        public TextBox textBox_dom_fascia3;
        public Panel panel72;
        public Label label230;
        public NumericUpDown num_dom_H_OFF_fascia_3;
        public Label label231;
        public NumericUpDown num_dom_M_OFF_fascia_3;
        public Label label232;
        public Label label233;
        public Panel panel73;
        public Label label234;
        public Label label235;
        public NumericUpDown num_dom_M_ON_fascia_3;
        public NumericUpDown num_dom_H_ON_fascia_3;
        public Label label236;
        public Label label237;
        /// <summary>
        /// Slot 2 of the dom tab.
        /// </summary>
        public GroupBox groupBox34;
        public TextBox textBox_dom_fascia2;
        public Panel panel70;
        public Label label222;
        public NumericUpDown num_dom_H_OFF_fascia_2;
        public Label label223;
        public NumericUpDown num_dom_M_OFF_fascia_2;
        public Label label224;
        public Label label225;
        public Panel panel71;
        public Label label226;
        public Label label227;
        public NumericUpDown num_dom_M_ON_fascia_2;
        public NumericUpDown num_dom_H_ON_fascia_2;
        public Label label228;
        public Label label229;
        /// <summary>
        /// Slot 1 of the dom tab.
        /// </summary>
        public GroupBox groupBox37;
        public TextBox textBox_dom_fascia1;
        public Panel panel76;
        public Label label246;
        public NumericUpDown num_dom_H_OFF_fascia_1;
        public Label label247;
        public NumericUpDown num_dom_M_OFF_fascia_1;
        public Label label248;
        public Label label249;
        public Panel panel77;
        public Label label250;
        public Label label251;
        public NumericUpDown num_dom_M_ON_fascia_1;
        public NumericUpDown num_dom_H_ON_fascia_1;
        public Label label252;
        public Label label253;
        /// <summary>
        /// The fields from here on are no longer per-day. They are the copy controls, the chart
        /// button and the data objects.
        /// </summary>
        public Panel panel32;
        public GroupBox groupBox12;
        /// <summary>
        /// Destination day selector with nine items: the seven single days plus the two groups. A
        /// single copy can therefore target one day or a whole group, matching indices 7 and 8
        /// above.
        /// </summary>
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_destinazione;
        public DevComponents.Editors.ComboItem comboItem_a_lun;
        public DevComponents.Editors.ComboItem comboItem_a_mar;
        public DevComponents.Editors.ComboItem comboItem_a_mer;
        public DevComponents.Editors.ComboItem comboItem_a_gio;
        public DevComponents.Editors.ComboItem comboItem_a_ven;
        public DevComponents.Editors.ComboItem comboItem_a_sab;
        public DevComponents.Editors.ComboItem comboItem_a_dom;
        public DevComponents.Editors.ComboItem comboItem_da_lun_a_ven;
        public DevComponents.Editors.ComboItem comboItem_sab_e_dom;
        /// <summary>
        /// Source day selector with only seven single-day items, so slots are always taken from
        /// exactly one day.
        /// </summary>
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboBox_sorgente;
        public DevComponents.Editors.ComboItem comboItem_da_lun;
        public DevComponents.Editors.ComboItem comboItem_da_mar;
        public DevComponents.Editors.ComboItem comboItem_da_mer;
        public DevComponents.Editors.ComboItem comboItem_da_gio;
        public DevComponents.Editors.ComboItem comboItem_da_ven;
        public DevComponents.Editors.ComboItem comboItem_da_sab;
        public DevComponents.Editors.ComboItem comboItem_da_dom;
        /// <summary>
        /// Copy button declared next to the source and destination selectors.
        /// </summary>
        public DevComponents.DotNetBar.ButtonX button_copia_fasce;
        public Label label5;
        public Label label60;
        public Label label61;
        public Panel panel42;
        /// <summary>
        /// Button whose Click handler, below, swaps this form for the chart form inside the menu
        /// form's panel.
        /// </summary>
        public DevComponents.DotNetBar.ButtonX button_grafico_fasce;
        public Label label48;
        public Label label47;
        public DevComponents.DotNetBar.ButtonX buttonX3;

        /// <summary>
        /// Typed data set, binding source and table adapter for the AHU_fasce_orarie table. A
        /// TableAdapter moves rows between the database and the data set, and a BindingSource sits
        /// between the data set and any controls bound to it.
        /// </summary>
        public LanguageDataSet languageDataSet;
        public BindingSource aHU_fasce_orarieBindingSource;
        public Evolution_Tool.LanguageDataSetTableAdapters.AHU_fasce_orarieTableAdapter aHU_fasce_orarieTableAdapter;

        /// <summary>
        /// Context menu with a reset item.
        /// </summary>
        public ContextMenuStrip contextMenuStrip1;
        public ToolStripMenuItem toolStripMenuItem_reset;

        /// <summary>
        /// Container for components owned by the form. It starts as null.
        /// </summary>
        private IContainer components = null;



        /// <summary>
        /// Every control field above starts as null, so InitializeComponent runs first. Any code
        /// touching a spinner or text box before it has run would throw a NullReferenceException.
        /// </summary>
        public Form_AHU_fasce_orarie()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load event handler. Its body is empty, so loading the form performs no step beyond what
        /// the constructor did.
        /// </summary>
        private void Form_AHU_fasce_orarie_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// It hides the form held in Class1.fm_AHU_fasce_orarie rather than this. That stored
        /// reference must point at the instance the user clicked for the slot editor to disappear.
        /// The chart form then takes its place inside the menu form's fasce_orarie panel.
        /// </summary>
        private void button_grafico_fasce_Click(object sender, EventArgs e)
        {
            Class1.fm_AHU_fasce_orarie.Hide();

            // A Form must have TopLevel set to false before it is added to another control's
            // Controls collection. Adding a top-level form as a child throws an ArgumentException,
            // so this assignment must come before the Add call.
            Class1.fm_AHU_grafico_fasce.TopLevel = false;
            // Parenting the chart form to the menu's panel makes it appear inside that panel
            // rather than as a separate window.
            Class1.fm_AHU_menu.superTabControlPanel_fasce_orarie.Controls.Add(Class1.fm_AHU_grafico_fasce);

            // Fill docking makes the embedded chart form take the whole client area of the panel
            // and resize along with it.
            Class1.fm_AHU_grafico_fasce.Dock = DockStyle.Fill;

            // The chart's picture box update is called before Show, so whatever it prepares is
            // already in place when the form first becomes visible.
            Class1.fm_AHU_grafico_fasce.Update_picturebox_fasce_orarie();

            // Because TopLevel was cleared and the form was added to the panel, Show displays it
            // within the panel, in the space left by the hidden slot editor.
            Class1.fm_AHU_grafico_fasce.Show();
        }
    }
}
