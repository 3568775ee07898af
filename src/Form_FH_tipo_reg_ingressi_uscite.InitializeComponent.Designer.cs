using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Resources;

namespace Evolution_Tool
{
    public partial class Form_FH_tipo_reg_ingressi_uscite : Form
    {
        /// <summary>
        /// Builds the settings layout; each DI and analog input defaults to a normally-open
        /// contact, and all combos share one selection handler.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_FH_tipo_reg_ingressi_uscite));
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            comboBox_DI2 = new DevComponents.DotNetBar.Controls.ComboTree();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            toolStripMenuItem_reset = new System.Windows.Forms.ToolStripMenuItem();
            imageList_digital_input = new System.Windows.Forms.ImageList(components);
            DI2_Cambio_stagione_remoto = new DevComponents.AdvTree.Node();
            elementStyle6 = new DevComponents.DotNetBar.ElementStyle();
            DI2_OnOff_remoto = new DevComponents.AdvTree.Node();
            DI2_Economy = new DevComponents.AdvTree.Node();
            DI2_Non_occupato_vacanze = new DevComponents.AdvTree.Node();
            DI2_Contatto_condensa = new DevComponents.AdvTree.Node();
            DI2_Richiesta_regolazione = new DevComponents.AdvTree.Node();
            DI2_Allarme = new DevComponents.AdvTree.Node();
            DI2_Allarme_temperatura_alta = new DevComponents.AdvTree.Node();
            DI2_Non_utilizzato = new DevComponents.AdvTree.Node();
            label2 = new System.Windows.Forms.Label();
            label339 = new System.Windows.Forms.Label();
            label350 = new System.Windows.Forms.Label();
            comboBox_DI1 = new DevComponents.DotNetBar.Controls.ComboTree();
            DI1_Cambio_stagione_remoto = new DevComponents.AdvTree.Node();
            elementStyle5 = new DevComponents.DotNetBar.ElementStyle();
            DI1_OnOff_remoto = new DevComponents.AdvTree.Node();
            DI1_Economy = new DevComponents.AdvTree.Node();
            DI1_Non_occupato_vacanze = new DevComponents.AdvTree.Node();
            DI1_Contatto_condensa = new DevComponents.AdvTree.Node();
            DI1_Richiesta_regolazione = new DevComponents.AdvTree.Node();
            DI1_Allarme = new DevComponents.AdvTree.Node();
            DI1_Allarme_temperatura_alta = new DevComponents.AdvTree.Node();
            DI1_Non_utilizzato = new DevComponents.AdvTree.Node();
            itemPanel_DI1 = new System.Windows.Forms.Panel();
            line1 = new DevComponents.DotNetBar.Controls.Line();
            label3 = new System.Windows.Forms.Label();
            imageList_contatto_NA_NC = new System.Windows.Forms.ImageList(components);
            label1 = new System.Windows.Forms.Label();
            checkBoxItem_NC_input_DI1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxItem_NA_input_DI1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            itemPanel_DI2 = new System.Windows.Forms.Panel();
            line2 = new DevComponents.DotNetBar.Controls.Line();
            label4 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            checkBoxItem_NC_input_DI2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxItem_NA_input_DI2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            panel1 = new System.Windows.Forms.Panel();
            tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            comboBox_AI1 = new DevComponents.DotNetBar.Controls.ComboTree();
            imageList_analog_input = new System.Windows.Forms.ImageList(components);
            AI1_Sonda_di_reg_remota_zona1 = new DevComponents.AdvTree.Node();
            elementStyle7 = new DevComponents.DotNetBar.ElementStyle();
            AI1_Sonda_di_reg_remota_zona2 = new DevComponents.AdvTree.Node();
            AI1_Sonda_di_reg_remota_zona3 = new DevComponents.AdvTree.Node();
            AI1_Sonda_di_reg_remota_zona4 = new DevComponents.AdvTree.Node();
            AI1_Sonda_esterna = new DevComponents.AdvTree.Node();
            AI1_Sonda_pavimento_zona1 = new DevComponents.AdvTree.Node();
            AI1_Sonda_pavimento_zona2 = new DevComponents.AdvTree.Node();
            AI1_Sonda_pavimento_zona3 = new DevComponents.AdvTree.Node();
            AI1_Sonda_pavimento_zona4 = new DevComponents.AdvTree.Node();
            AI1_Contatto_remoto_cambio_stagione = new DevComponents.AdvTree.Node();
            AI1_On_off_remoto = new DevComponents.AdvTree.Node();
            AI1_Non_occupato_vacanze = new DevComponents.AdvTree.Node();
            AI1_Economy = new DevComponents.AdvTree.Node();
            AI1_Sonda_punto_rugiada = new DevComponents.AdvTree.Node();
            AI1_Sonda_di_limite = new DevComponents.AdvTree.Node();
            AI1_Non_utilizzato = new DevComponents.AdvTree.Node();
            comboBox_AI2 = new DevComponents.DotNetBar.Controls.ComboTree();
            AI2_Sonda_di_reg_remota_zona1 = new DevComponents.AdvTree.Node();
            elementStyle8 = new DevComponents.DotNetBar.ElementStyle();
            AI2_Sonda_di_reg_remota_zona2 = new DevComponents.AdvTree.Node();
            AI2_Sonda_di_reg_remota_zona3 = new DevComponents.AdvTree.Node();
            AI2_Sonda_di_reg_remota_zona4 = new DevComponents.AdvTree.Node();
            AI2_Sonda_esterna = new DevComponents.AdvTree.Node();
            AI2_Sonda_pavimento_zona1 = new DevComponents.AdvTree.Node();
            AI2_Sonda_pavimento_zona2 = new DevComponents.AdvTree.Node();
            AI2_Sonda_pavimento_zona3 = new DevComponents.AdvTree.Node();
            AI2_Sonda_pavimento_zona4 = new DevComponents.AdvTree.Node();
            AI2_Contatto_remoto_cambio_stagione = new DevComponents.AdvTree.Node();
            AI2_On_off_remoto = new DevComponents.AdvTree.Node();
            AI2_Non_occupato_vacanze = new DevComponents.AdvTree.Node();
            AI2_Economy = new DevComponents.AdvTree.Node();
            AI2_Sonda_punto_rugiada = new DevComponents.AdvTree.Node();
            AI2_Sonda_di_limite = new DevComponents.AdvTree.Node();
            AI2_Non_utilizzato = new DevComponents.AdvTree.Node();
            label353 = new System.Windows.Forms.Label();
            label352 = new System.Windows.Forms.Label();
            label351 = new System.Windows.Forms.Label();
            comboBox_AI3 = new DevComponents.DotNetBar.Controls.ComboTree();
            AI3_Sonda_di_reg_remota_zona1 = new DevComponents.AdvTree.Node();
            elementStyle9 = new DevComponents.DotNetBar.ElementStyle();
            AI3_Sonda_di_reg_remota_zona2 = new DevComponents.AdvTree.Node();
            AI3_Sonda_di_reg_remota_zona3 = new DevComponents.AdvTree.Node();
            AI3_Sonda_di_reg_remota_zona4 = new DevComponents.AdvTree.Node();
            AI3_Sonda_esterna = new DevComponents.AdvTree.Node();
            AI3_Sonda_pavimento_zona1 = new DevComponents.AdvTree.Node();
            AI3_Sonda_pavimento_zona2 = new DevComponents.AdvTree.Node();
            AI3_Sonda_pavimento_zona3 = new DevComponents.AdvTree.Node();
            AI3_Sonda_pavimento_zona4 = new DevComponents.AdvTree.Node();
            AI3_Contatto_remoto_cambio_stagione = new DevComponents.AdvTree.Node();
            AI3_On_off_remoto = new DevComponents.AdvTree.Node();
            AI3_Non_occupato_vacanze = new DevComponents.AdvTree.Node();
            AI3_Economy = new DevComponents.AdvTree.Node();
            AI3_Sonda_punto_rugiada = new DevComponents.AdvTree.Node();
            AI3_Sonda_di_limite = new DevComponents.AdvTree.Node();
            AI3_Non_utilizzato = new DevComponents.AdvTree.Node();
            AI3_0_10V_sonda_umidita = new DevComponents.AdvTree.Node();
            itemPanel_AI2 = new System.Windows.Forms.Panel();
            line6 = new DevComponents.DotNetBar.Controls.Line();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            checkBoxItem_NC_Ainput_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxItem_NA_Ainput_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            itemPanel_AI3 = new System.Windows.Forms.Panel();
            line7 = new DevComponents.DotNetBar.Controls.Line();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            checkBoxItem_NC_Ainput_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxItem_NA_Ainput_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            label19 = new System.Windows.Forms.Label();
            panel_AI3_0_10V = new System.Windows.Forms.Panel();
            comboBox_AI3_unit = new DevComponents.DotNetBar.Controls.ComboTree();
            comboItem97 = new DevComponents.AdvTree.Node();
            elementStyle16 = new DevComponents.DotNetBar.ElementStyle();
            comboItem98 = new DevComponents.AdvTree.Node();
            comboItem99 = new DevComponents.AdvTree.Node();
            label369 = new System.Windows.Forms.Label();
            numericUpDown_cor_0_10V = new System.Windows.Forms.NumericUpDown();
            numericUpDown_range_min_0_10V = new System.Windows.Forms.NumericUpDown();
            numericUpDown_range_max_0_10V = new System.Windows.Forms.NumericUpDown();
            label371 = new System.Windows.Forms.Label();
            label373 = new System.Windows.Forms.Label();
            label376 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            panel3 = new System.Windows.Forms.Panel();
            itemPanel_AI1 = new System.Windows.Forms.Panel();
            line5 = new DevComponents.DotNetBar.Controls.Line();
            label13 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            checkBoxItem_NC_Ainput_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxItem_NA_Ainput_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            comboBox_DO5 = new DevComponents.DotNetBar.Controls.ComboTree();
            imageList_digital_output = new System.Windows.Forms.ImageList(components);
            DO5_velocita_1 = new DevComponents.AdvTree.Node();
            elementStyle14 = new DevComponents.DotNetBar.ElementStyle();
            DO5_velocita_2 = new DevComponents.AdvTree.Node();
            DO5_velocita_3 = new DevComponents.AdvTree.Node();
            DO5_vent1_on_off = new DevComponents.AdvTree.Node();
            DO5_vent2_on_off = new DevComponents.AdvTree.Node();
            DO5_deumidificatore_on_off = new DevComponents.AdvTree.Node();
            DO5_uscita_testina_zona1 = new DevComponents.AdvTree.Node();
            DO5_uscita_testina_zona2 = new DevComponents.AdvTree.Node();
            DO5_uscita_testina_zona3 = new DevComponents.AdvTree.Node();
            DO5_uscita_testina_zona4 = new DevComponents.AdvTree.Node();
            DO5_valvola_on_off = new DevComponents.AdvTree.Node();
            DO5_pompa_locale = new DevComponents.AdvTree.Node();
            DO5_pompa_colonna = new DevComponents.AdvTree.Node();
            DO5_allarme_punto_rugiada_condens = new DevComponents.AdvTree.Node();
            DO5_richiesta_regolazione = new DevComponents.AdvTree.Node();
            DO5_cambio_stagione = new DevComponents.AdvTree.Node();
            DO5_Non_utilizzato = new DevComponents.AdvTree.Node();
            comboBox_DO4 = new DevComponents.DotNetBar.Controls.ComboTree();
            DO4_velocita_1 = new DevComponents.AdvTree.Node();
            elementStyle13 = new DevComponents.DotNetBar.ElementStyle();
            DO4_velocita_2 = new DevComponents.AdvTree.Node();
            DO4_velocita_3 = new DevComponents.AdvTree.Node();
            DO4_vent1_on_off = new DevComponents.AdvTree.Node();
            DO4_vent2_on_off = new DevComponents.AdvTree.Node();
            DO4_deumidificatore_on_off = new DevComponents.AdvTree.Node();
            DO4_uscita_testina_zona1 = new DevComponents.AdvTree.Node();
            DO4_uscita_testina_zona2 = new DevComponents.AdvTree.Node();
            DO4_uscita_testina_zona3 = new DevComponents.AdvTree.Node();
            DO4_uscita_testina_zona4 = new DevComponents.AdvTree.Node();
            DO4_valvola_on_off = new DevComponents.AdvTree.Node();
            DO4_pompa_locale = new DevComponents.AdvTree.Node();
            DO4_pompa_colonna = new DevComponents.AdvTree.Node();
            DO4_allarme_punto_rugiada_condens = new DevComponents.AdvTree.Node();
            DO4_richiesta_regolazione = new DevComponents.AdvTree.Node();
            DO4_cambio_stagione = new DevComponents.AdvTree.Node();
            DO4_Non_utilizzato = new DevComponents.AdvTree.Node();
            comboBox_DO3 = new DevComponents.DotNetBar.Controls.ComboTree();
            DO3_velocita_1 = new DevComponents.AdvTree.Node();
            elementStyle12 = new DevComponents.DotNetBar.ElementStyle();
            DO3_velocita_2 = new DevComponents.AdvTree.Node();
            DO3_velocita_3 = new DevComponents.AdvTree.Node();
            DO3_vent1_on_off = new DevComponents.AdvTree.Node();
            DO3_vent2_on_off = new DevComponents.AdvTree.Node();
            DO3_deumidificatore_on_off = new DevComponents.AdvTree.Node();
            DO3_uscita_testina_zona1 = new DevComponents.AdvTree.Node();
            DO3_uscita_testina_zona2 = new DevComponents.AdvTree.Node();
            DO3_uscita_testina_zona3 = new DevComponents.AdvTree.Node();
            DO3_uscita_testina_zona4 = new DevComponents.AdvTree.Node();
            DO3_valvola_on_off = new DevComponents.AdvTree.Node();
            DO3_pompa_locale = new DevComponents.AdvTree.Node();
            DO3_pompa_colonna = new DevComponents.AdvTree.Node();
            DO3_allarme_punto_rugiada_condens = new DevComponents.AdvTree.Node();
            DO3_richiesta_regolazione = new DevComponents.AdvTree.Node();
            DO3_cambio_stagione = new DevComponents.AdvTree.Node();
            DO3_Non_utilizzato = new DevComponents.AdvTree.Node();
            comboBox_DO2 = new DevComponents.DotNetBar.Controls.ComboTree();
            DO2_velocita_1 = new DevComponents.AdvTree.Node();
            elementStyle11 = new DevComponents.DotNetBar.ElementStyle();
            DO2_velocita_2 = new DevComponents.AdvTree.Node();
            DO2_velocita_3 = new DevComponents.AdvTree.Node();
            DO2_vent1_on_off = new DevComponents.AdvTree.Node();
            DO2_vent2_on_off = new DevComponents.AdvTree.Node();
            DO2_deumidificatore_on_off = new DevComponents.AdvTree.Node();
            DO2_uscita_testina_zona1 = new DevComponents.AdvTree.Node();
            DO2_uscita_testina_zona2 = new DevComponents.AdvTree.Node();
            DO2_uscita_testina_zona3 = new DevComponents.AdvTree.Node();
            DO2_uscita_testina_zona4 = new DevComponents.AdvTree.Node();
            DO2_valvola_on_off = new DevComponents.AdvTree.Node();
            DO2_pompa_locale = new DevComponents.AdvTree.Node();
            DO2_pompa_colonna = new DevComponents.AdvTree.Node();
            DO2_allarme_punto_rugiada_condens = new DevComponents.AdvTree.Node();
            DO2_richiesta_regolazione = new DevComponents.AdvTree.Node();
            DO2_cambio_stagione = new DevComponents.AdvTree.Node();
            DO2_Non_utilizzato = new DevComponents.AdvTree.Node();
            panel4 = new System.Windows.Forms.Panel();
            comboBox_DO1 = new DevComponents.DotNetBar.Controls.ComboTree();
            DO1_velocita_1 = new DevComponents.AdvTree.Node();
            elementStyle10 = new DevComponents.DotNetBar.ElementStyle();
            DO1_velocita_2 = new DevComponents.AdvTree.Node();
            DO1_velocita_3 = new DevComponents.AdvTree.Node();
            DO1_vent1_on_off = new DevComponents.AdvTree.Node();
            DO1_vent2_on_off = new DevComponents.AdvTree.Node();
            DO1_deumidificatore_on_off = new DevComponents.AdvTree.Node();
            DO1_uscita_testina_zona1 = new DevComponents.AdvTree.Node();
            DO1_uscita_testina_zona2 = new DevComponents.AdvTree.Node();
            DO1_uscita_testina_zona3 = new DevComponents.AdvTree.Node();
            DO1_uscita_testina_zona4 = new DevComponents.AdvTree.Node();
            DO1_valvola_on_off = new DevComponents.AdvTree.Node();
            DO1_pompa_locale = new DevComponents.AdvTree.Node();
            DO1_pompa_colonna = new DevComponents.AdvTree.Node();
            DO1_allarme_punto_rugiada_condens = new DevComponents.AdvTree.Node();
            DO1_richiesta_regolazione = new DevComponents.AdvTree.Node();
            DO1_cambio_stagione = new DevComponents.AdvTree.Node();
            DO1_Non_utilizzato = new DevComponents.AdvTree.Node();
            label278 = new System.Windows.Forms.Label();
            label292 = new System.Windows.Forms.Label();
            label294 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label315 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            panel6 = new System.Windows.Forms.Panel();
            panel7 = new System.Windows.Forms.Panel();
            tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            label20 = new System.Windows.Forms.Label();
            comboBox_AO3 = new DevComponents.DotNetBar.Controls.ComboTree();
            AO3_ventilatore = new DevComponents.AdvTree.Node();
            AO3_valvola = new DevComponents.AdvTree.Node();
            AO3_Non_utilizzato = new DevComponents.AdvTree.Node();
            label11 = new System.Windows.Forms.Label();
            comboBox_AO2 = new DevComponents.DotNetBar.Controls.ComboTree();
            AO2_ventilatore = new DevComponents.AdvTree.Node();
            AO2_valvola = new DevComponents.AdvTree.Node();
            AO2_Non_utilizzato = new DevComponents.AdvTree.Node();
            comboBox_AO1 = new DevComponents.DotNetBar.Controls.ComboTree();
            imageList_analog_output = new System.Windows.Forms.ImageList(components);
            AO1_ventilatore = new DevComponents.AdvTree.Node();
            elementStyle15 = new DevComponents.DotNetBar.ElementStyle();
            AO1_valvola = new DevComponents.AdvTree.Node();
            AO1_Non_utilizzato = new DevComponents.AdvTree.Node();
            label265 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            panel8 = new System.Windows.Forms.Panel();
            panel9 = new System.Windows.Forms.Panel();
            panel10 = new System.Windows.Forms.Panel();
            panel11 = new System.Windows.Forms.Panel();
            buttonX3 = new DevComponents.DotNetBar.ButtonX();
            panel12 = new System.Windows.Forms.Panel();
            label21 = new System.Windows.Forms.Label();
            comboTree5 = new DevComponents.DotNetBar.Controls.ComboTree();
            node_deum = new DevComponents.AdvTree.Node();
            elementStyle2 = new DevComponents.DotNetBar.ElementStyle();
            node_valv = new DevComponents.AdvTree.Node();
            comboTree4 = new DevComponents.DotNetBar.Controls.ComboTree();
            conf_minus_4 = new DevComponents.AdvTree.Node();
            conf_minus_3 = new DevComponents.AdvTree.Node();
            conf_minus_2 = new DevComponents.AdvTree.Node();
            conf_minus_1 = new DevComponents.AdvTree.Node();
            conf_0 = new DevComponents.AdvTree.Node();
            conf_1 = new DevComponents.AdvTree.Node();
            conf_2 = new DevComponents.AdvTree.Node();
            conf_3 = new DevComponents.AdvTree.Node();
            conf_4 = new DevComponents.AdvTree.Node();
            conf_5 = new DevComponents.AdvTree.Node();
            conf_6 = new DevComponents.AdvTree.Node();
            conf_7 = new DevComponents.AdvTree.Node();
            conf_8 = new DevComponents.AdvTree.Node();
            conf_9 = new DevComponents.AdvTree.Node();
            conf_10 = new DevComponents.AdvTree.Node();
            conf_11 = new DevComponents.AdvTree.Node();
            conf_12 = new DevComponents.AdvTree.Node();
            conf_13 = new DevComponents.AdvTree.Node();
            conf_14 = new DevComponents.AdvTree.Node();
            conf_15 = new DevComponents.AdvTree.Node();
            conf_16 = new DevComponents.AdvTree.Node();
            conf_17 = new DevComponents.AdvTree.Node();
            conf_18 = new DevComponents.AdvTree.Node();
            conf_19 = new DevComponents.AdvTree.Node();
            conf_20 = new DevComponents.AdvTree.Node();
            conf_21 = new DevComponents.AdvTree.Node();
            conf_22 = new DevComponents.AdvTree.Node();
            conf_23 = new DevComponents.AdvTree.Node();
            label10 = new System.Windows.Forms.Label();
            comboTree3 = new DevComponents.DotNetBar.Controls.ComboTree();
            slave_modbus_off = new DevComponents.AdvTree.Node();
            elementStyle4 = new DevComponents.DotNetBar.ElementStyle();
            slave_modbus_on = new DevComponents.AdvTree.Node();
            label9 = new System.Windows.Forms.Label();
            comboTree2 = new DevComponents.DotNetBar.Controls.ComboTree();
            reg_punto_fisso_2tubi = new DevComponents.AdvTree.Node();
            elementStyle3 = new DevComponents.DotNetBar.ElementStyle();
            reg_compens_2tubi = new DevComponents.AdvTree.Node();
            reg_punto_fisso_risc_comens_raff = new DevComponents.AdvTree.Node();
            reg_punto_fisso_risc_punto_rugiada_raff = new DevComponents.AdvTree.Node();
            reg_compens_risc_punto_fisso_raff = new DevComponents.AdvTree.Node();
            reg_compens_risc_punto_rugiada_raff = new DevComponents.AdvTree.Node();
            label8 = new System.Windows.Forms.Label();
            comboTree1 = new DevComponents.DotNetBar.Controls.ComboTree();
            slave = new DevComponents.AdvTree.Node();
            elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            master = new DevComponents.AdvTree.Node();
            label7 = new System.Windows.Forms.Label();
            superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            languageDataSet = new LanguageDataSet();
            fH_tipo_reg_ingressi_usciteBindingSource = new System.Windows.Forms.BindingSource(components);
            fH_tipo_reg_ingressi_usciteTableAdapter = new Evolution_Tool.LanguageDataSetTableAdapters.FH_tipo_reg_ingressi_usciteTableAdapter();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            contextMenuStrip1.SuspendLayout();
            itemPanel_DI1.SuspendLayout();
            itemPanel_DI2.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            itemPanel_AI2.SuspendLayout();
            itemPanel_AI3.SuspendLayout();
            panel_AI3_0_10V.SuspendLayout();
            ((ISupportInitialize)numericUpDown_cor_0_10V).BeginInit();
            ((ISupportInitialize)numericUpDown_range_min_0_10V).BeginInit();
            ((ISupportInitialize)numericUpDown_range_max_0_10V).BeginInit();
            itemPanel_AI1.SuspendLayout();
            tableLayoutPanel8.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            panel12.SuspendLayout();
            ((ISupportInitialize)languageDataSet).BeginInit();
            ((ISupportInitialize)fH_tipo_reg_ingressi_usciteBindingSource).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.BackgroundImageLayout = ImageLayout.Stretch;
            tableLayoutPanel2.ColumnCount = 5;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.036451F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 38.47167F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0.5182257F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 58.9372F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.036451F));
            tableLayoutPanel2.Controls.Add(tableLayoutPanel1, 1, 4);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel3, 3, 4);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel8, 1, 6);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel9, 1, 8);
            tableLayoutPanel2.Controls.Add(buttonX3, 3, 0);
            tableLayoutPanel2.Controls.Add(panel12, 1, 2);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new Point(0, 0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 10;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 39F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 10.52632F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 109F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 5F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 240F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 26.31579F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 139F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 26.31579F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 170F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 36.84211F));
            tableLayoutPanel2.Size = new Size(1180, 616);
            tableLayoutPanel2.TabIndex = 21;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.BackColor = Color.FromArgb(224, 228, 233);
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0.9900991F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 48.0198F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.980198F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 48.0198F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0.9900991F));
            tableLayoutPanel1.Controls.Add(comboBox_DI2, 3, 2);
            tableLayoutPanel1.Controls.Add(label2, 0, 0);
            tableLayoutPanel1.Controls.Add(label339, 1, 1);
            tableLayoutPanel1.Controls.Add(label350, 3, 1);
            tableLayoutPanel1.Controls.Add(comboBox_DI1, 1, 2);
            tableLayoutPanel1.Controls.Add(itemPanel_DI1, 1, 3);
            tableLayoutPanel1.Controls.Add(itemPanel_DI2, 3, 3);
            tableLayoutPanel1.Controls.Add(panel1, 2, 1);
            tableLayoutPanel1.Dock = DockStyle.Top;
            tableLayoutPanel1.Location = new Point(15, 147);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 49F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 61F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 8F));
            tableLayoutPanel1.Size = new Size(447, 175);
            tableLayoutPanel1.TabIndex = 60;
            // 
            // comboBox_DI2
            // 
            comboBox_DI2.BackColor = Color.White;
            comboBox_DI2.BackgroundStyle.Class = "TextBoxBorder";
            comboBox_DI2.BackgroundStyle.CornerType = eCornerType.Square;
            comboBox_DI2.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboBox_DI2.ButtonDropDown.Visible = true;
            comboBox_DI2.ContextMenuStrip = contextMenuStrip1;
            comboBox_DI2.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboBox_DI2.Dock = DockStyle.Top;
            comboBox_DI2.DropDownWidth = 310;
            comboBox_DI2.GridColumnLines = false;
            comboBox_DI2.GridLinesColor = Color.Gainsboro;
            comboBox_DI2.GridRowLines = true;
            comboBox_DI2.HotTracking = false;
            comboBox_DI2.ImageList = imageList_digital_input;
            comboBox_DI2.Location = new Point(226, 64);
            comboBox_DI2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            comboBox_DI2.Name = "comboBox_DI2";
            comboBox_DI2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                DI2_Cambio_stagione_remoto,
                DI2_OnOff_remoto,
                DI2_Economy,
                DI2_Non_occupato_vacanze,
                DI2_Contatto_condensa,
                DI2_Richiesta_regolazione,
                DI2_Allarme,
                DI2_Allarme_temperatura_alta,
                DI2_Non_utilizzato});
            comboBox_DI2.Size = new Size(214, 38);
            comboBox_DI2.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox_DI2.TabIndex = 89;
            comboBox_DI2.WatermarkEnabled = false;
            comboBox_DI2.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
                toolStripMenuItem_reset});
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new Size(103, 26);
            contextMenuStrip1.Text = "55555";
            // 
            // toolStripMenuItem_reset
            // 
            toolStripMenuItem_reset.Image = Properties.Resources.Reset;
            toolStripMenuItem_reset.Name = "toolStripMenuItem_reset";
            toolStripMenuItem_reset.Size = new Size(102, 22);
            toolStripMenuItem_reset.Text = "Reset";
            toolStripMenuItem_reset.Click += new EventHandler(toolStripMenuItem_reset_Click);
            // 
            // imageList_digital_input
            // 
            imageList_digital_input.ImageStream = (ImageListStreamer)resources.GetObject("imageList_digital_input.ImageStream");
            imageList_digital_input.TransparentColor = Color.Transparent;
            imageList_digital_input.Images.SetKeyName(0, "stagione.png");
            imageList_digital_input.Images.SetKeyName(1, "on_off.png");
            imageList_digital_input.Images.SetKeyName(2, "vacanza.png");
            imageList_digital_input.Images.SetKeyName(3, "eco.png");
            imageList_digital_input.Images.SetKeyName(4, "presenza.png");
            imageList_digital_input.Images.SetKeyName(5, "antigelo.png");
            imageList_digital_input.Images.SetKeyName(6, "allarme.png");
            imageList_digital_input.Images.SetKeyName(7, "vuoto.png");
            imageList_digital_input.Images.SetKeyName(8, "condensa.png");
            imageList_digital_input.Images.SetKeyName(9, "filtro.png");
            imageList_digital_input.Images.SetKeyName(10, "allarme_STOP.png");
            imageList_digital_input.Images.SetKeyName(11, "allarme_ventilatori.png");
            imageList_digital_input.Images.SetKeyName(12, "antigelo_recuperatore.png");
            // 
            // DI2_Cambio_stagione_remoto
            // 
            DI2_Cambio_stagione_remoto.FullRowBackground = true;
            DI2_Cambio_stagione_remoto.ImageIndex = 0;
            DI2_Cambio_stagione_remoto.Name = "DI2_Cambio_stagione_remoto";
            DI2_Cambio_stagione_remoto.StyleMouseOver = elementStyle6;
            DI2_Cambio_stagione_remoto.Text = "Cambio cambio stagione remoto";
            // 
            // elementStyle6
            // 
            elementStyle6.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle6.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle6.BackColorGradientAngle = 90;
            elementStyle6.BorderBottom = eStyleBorderType.Solid;
            elementStyle6.BorderBottomWidth = 1;
            elementStyle6.BorderColor = Color.DarkGray;
            elementStyle6.BorderLeft = eStyleBorderType.Solid;
            elementStyle6.BorderLeftWidth = 1;
            elementStyle6.BorderRight = eStyleBorderType.Solid;
            elementStyle6.BorderRightWidth = 1;
            elementStyle6.BorderTop = eStyleBorderType.Solid;
            elementStyle6.BorderTopWidth = 1;
            elementStyle6.CornerDiameter = 4;
            elementStyle6.CornerType = eCornerType.Square;
            elementStyle6.Description = "Yellow";
            elementStyle6.Name = "elementStyle6";
            elementStyle6.PaddingBottom = 1;
            elementStyle6.PaddingLeft = 1;
            elementStyle6.PaddingRight = 1;
            elementStyle6.PaddingTop = 1;
            elementStyle6.TextColor = Color.Black;
            // 
            // DI2_OnOff_remoto
            // 
            DI2_OnOff_remoto.FullRowBackground = true;
            DI2_OnOff_remoto.ImageIndex = 1;
            DI2_OnOff_remoto.Name = "DI2_OnOff_remoto";
            DI2_OnOff_remoto.StyleMouseOver = elementStyle6;
            DI2_OnOff_remoto.Text = "Contatto remoto ON/OFF";
            // 
            // DI2_Economy
            // 
            DI2_Economy.FullRowBackground = true;
            DI2_Economy.ImageIndex = 3;
            DI2_Economy.Name = "DI2_Economy";
            DI2_Economy.StyleMouseOver = elementStyle6;
            DI2_Economy.Text = "Contatto economy";
            // 
            // DI2_Non_occupato_vacanze
            // 
            DI2_Non_occupato_vacanze.FullRowBackground = true;
            DI2_Non_occupato_vacanze.ImageIndex = 2;
            DI2_Non_occupato_vacanze.Name = "DI2_Non_occupato_vacanze";
            DI2_Non_occupato_vacanze.StyleMouseOver = elementStyle6;
            DI2_Non_occupato_vacanze.Text = "Contatto presenza";
            // 
            // DI2_Contatto_condensa
            // 
            DI2_Contatto_condensa.FullRowBackground = true;
            DI2_Contatto_condensa.ImageIndex = 8;
            DI2_Contatto_condensa.Name = "DI2_Contatto_condensa";
            DI2_Contatto_condensa.StyleMouseOver = elementStyle6;
            DI2_Contatto_condensa.Text = "Contatto condensa";
            // 
            // DI2_Richiesta_regolazione
            // 
            DI2_Richiesta_regolazione.FullRowBackground = true;
            DI2_Richiesta_regolazione.Name = "DI2_Richiesta_regolazione";
            DI2_Richiesta_regolazione.StyleMouseOver = elementStyle6;
            DI2_Richiesta_regolazione.Text = "Richiesta regolazione";
            // 
            // DI2_Allarme
            // 
            DI2_Allarme.FullRowBackground = true;
            DI2_Allarme.ImageIndex = 6;
            DI2_Allarme.Name = "DI2_Allarme";
            DI2_Allarme.StyleMouseOver = elementStyle6;
            DI2_Allarme.Text = "Contatto allarme generale";
            // 
            // DI2_Allarme_temperatura_alta
            // 
            DI2_Allarme_temperatura_alta.FullRowBackground = true;
            DI2_Allarme_temperatura_alta.ImageIndex = 6;
            DI2_Allarme_temperatura_alta.Name = "DI2_Allarme_temperatura_alta";
            DI2_Allarme_temperatura_alta.StyleMouseOver = elementStyle6;
            DI2_Allarme_temperatura_alta.Text = "Allarme temperatura alta";
            // 
            // DI2_Non_utilizzato
            // 
            DI2_Non_utilizzato.FullRowBackground = true;
            DI2_Non_utilizzato.ImageIndex = 7;
            DI2_Non_utilizzato.Name = "DI2_Non_utilizzato";
            DI2_Non_utilizzato.StyleMouseOver = elementStyle6;
            DI2_Non_utilizzato.Text = "Non utilizzato";
            // 
            // label2
            // 
            label2.BackColor = Color.FromArgb(255, 192, 192);
            label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel1.SetColumnSpan(label2, 5);
            label2.Dock = DockStyle.Fill;
            label2.Font = new Font("Microsoft Sans Serif", 10F);
            label2.ImeMode = ImeMode.NoControl;
            label2.Location = new Point(0, 0);
            label2.Margin = new System.Windows.Forms.Padding(0);
            label2.Name = "label2";
            label2.Size = new Size(447, 35);
            label2.TabIndex = 22;
            label2.Text = "Ingressi digitali";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label339
            // 
            label339.BackColor = Color.Transparent;
            label339.ImeMode = ImeMode.NoControl;
            label339.Location = new Point(7, 35);
            label339.Name = "label339";
            label339.Size = new Size(198, 26);
            label339.TabIndex = 38;
            label339.Text = "Ingresso digitale DI1 [M04]";
            label339.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label350
            // 
            label350.BackColor = Color.Transparent;
            label350.ImeMode = ImeMode.NoControl;
            label350.Location = new Point(229, 35);
            label350.Name = "label350";
            label350.Size = new Size(198, 26);
            label350.TabIndex = 39;
            label350.Text = "Ingresso digitale DI2 [M06]";
            label350.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // comboBox_DI1
            // 
            comboBox_DI1.BackColor = Color.White;
            comboBox_DI1.BackgroundStyle.Class = "TextBoxBorder";
            comboBox_DI1.BackgroundStyle.CornerType = eCornerType.Square;
            comboBox_DI1.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboBox_DI1.ButtonDropDown.Visible = true;
            comboBox_DI1.ContextMenuStrip = contextMenuStrip1;
            comboBox_DI1.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboBox_DI1.Dock = DockStyle.Top;
            comboBox_DI1.DropDownWidth = 310;
            comboBox_DI1.GridColumnLines = false;
            comboBox_DI1.GridLinesColor = Color.Gainsboro;
            comboBox_DI1.GridRowLines = true;
            comboBox_DI1.HotTracking = false;
            comboBox_DI1.ImageList = imageList_digital_input;
            comboBox_DI1.Location = new Point(4, 64);
            comboBox_DI1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            comboBox_DI1.Name = "comboBox_DI1";
            comboBox_DI1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                DI1_Cambio_stagione_remoto,
                DI1_OnOff_remoto,
                DI1_Economy,
                DI1_Non_occupato_vacanze,
                DI1_Contatto_condensa,
                DI1_Richiesta_regolazione,
                DI1_Allarme,
                DI1_Allarme_temperatura_alta,
                DI1_Non_utilizzato});
            comboBox_DI1.Size = new Size(214, 38);
            comboBox_DI1.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox_DI1.TabIndex = 74;
            comboBox_DI1.WatermarkEnabled = false;
            comboBox_DI1.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // DI1_Cambio_stagione_remoto
            // 
            DI1_Cambio_stagione_remoto.FullRowBackground = true;
            DI1_Cambio_stagione_remoto.ImageIndex = 0;
            DI1_Cambio_stagione_remoto.Name = "DI1_Cambio_stagione_remoto";
            DI1_Cambio_stagione_remoto.StyleMouseOver = elementStyle5;
            DI1_Cambio_stagione_remoto.Text = "Cambio cambio stagione remoto";
            // 
            // elementStyle5
            // 
            elementStyle5.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle5.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle5.BackColorGradientAngle = 90;
            elementStyle5.BorderBottom = eStyleBorderType.Solid;
            elementStyle5.BorderBottomWidth = 1;
            elementStyle5.BorderColor = Color.DarkGray;
            elementStyle5.BorderLeft = eStyleBorderType.Solid;
            elementStyle5.BorderLeftWidth = 1;
            elementStyle5.BorderRight = eStyleBorderType.Solid;
            elementStyle5.BorderRightWidth = 1;
            elementStyle5.BorderTop = eStyleBorderType.Solid;
            elementStyle5.BorderTopWidth = 1;
            elementStyle5.CornerDiameter = 4;
            elementStyle5.CornerType = eCornerType.Square;
            elementStyle5.Description = "Yellow";
            elementStyle5.Name = "elementStyle5";
            elementStyle5.PaddingBottom = 1;
            elementStyle5.PaddingLeft = 1;
            elementStyle5.PaddingRight = 1;
            elementStyle5.PaddingTop = 1;
            elementStyle5.TextColor = Color.Black;
            // 
            // DI1_OnOff_remoto
            // 
            DI1_OnOff_remoto.FullRowBackground = true;
            DI1_OnOff_remoto.ImageIndex = 1;
            DI1_OnOff_remoto.Name = "DI1_OnOff_remoto";
            DI1_OnOff_remoto.StyleMouseOver = elementStyle5;
            DI1_OnOff_remoto.Text = "Contatto remoto ON/OFF";
            // 
            // DI1_Economy
            // 
            DI1_Economy.FullRowBackground = true;
            DI1_Economy.ImageIndex = 3;
            DI1_Economy.Name = "DI1_Economy";
            DI1_Economy.StyleMouseOver = elementStyle5;
            DI1_Economy.Text = "Contatto economy";
            // 
            // DI1_Non_occupato_vacanze
            // 
            DI1_Non_occupato_vacanze.FullRowBackground = true;
            DI1_Non_occupato_vacanze.ImageIndex = 2;
            DI1_Non_occupato_vacanze.Name = "DI1_Non_occupato_vacanze";
            DI1_Non_occupato_vacanze.StyleMouseOver = elementStyle5;
            DI1_Non_occupato_vacanze.Text = "Contatto presenza";
            // 
            // DI1_Contatto_condensa
            // 
            DI1_Contatto_condensa.FullRowBackground = true;
            DI1_Contatto_condensa.ImageIndex = 8;
            DI1_Contatto_condensa.Name = "DI1_Contatto_condensa";
            DI1_Contatto_condensa.StyleMouseOver = elementStyle5;
            DI1_Contatto_condensa.Text = "Contatto condensa";
            // 
            // DI1_Richiesta_regolazione
            // 
            DI1_Richiesta_regolazione.FullRowBackground = true;
            DI1_Richiesta_regolazione.Name = "DI1_Richiesta_regolazione";
            DI1_Richiesta_regolazione.StyleMouseOver = elementStyle5;
            DI1_Richiesta_regolazione.Text = "Richiesta regolazione";
            // 
            // DI1_Allarme
            // 
            DI1_Allarme.FullRowBackground = true;
            DI1_Allarme.ImageIndex = 6;
            DI1_Allarme.Name = "DI1_Allarme";
            DI1_Allarme.StyleMouseOver = elementStyle5;
            DI1_Allarme.Text = "Contatto allarme generale";
            // 
            // DI1_Allarme_temperatura_alta
            // 
            DI1_Allarme_temperatura_alta.FullRowBackground = true;
            DI1_Allarme_temperatura_alta.ImageIndex = 6;
            DI1_Allarme_temperatura_alta.Name = "DI1_Allarme_temperatura_alta";
            DI1_Allarme_temperatura_alta.StyleMouseOver = elementStyle5;
            DI1_Allarme_temperatura_alta.Text = "Allarme temperatura alta";
            // 
            // DI1_Non_utilizzato
            // 
            DI1_Non_utilizzato.FullRowBackground = true;
            DI1_Non_utilizzato.ImageIndex = 7;
            DI1_Non_utilizzato.Name = "DI1_Non_utilizzato";
            DI1_Non_utilizzato.StyleMouseOver = elementStyle5;
            DI1_Non_utilizzato.Text = "Non utilizzato";
            // 
            // itemPanel_DI1
            // 
            itemPanel_DI1.Anchor = AnchorStyles.Top;
            itemPanel_DI1.BackColor = Color.White;
            itemPanel_DI1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            itemPanel_DI1.Controls.Add(line1);
            itemPanel_DI1.Controls.Add(label3);
            itemPanel_DI1.Controls.Add(label1);
            itemPanel_DI1.Controls.Add(checkBoxItem_NC_input_DI1);
            itemPanel_DI1.Controls.Add(checkBoxItem_NA_input_DI1);
            itemPanel_DI1.ForeColor = Color.Black;
            itemPanel_DI1.Location = new Point(29, 113);
            itemPanel_DI1.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            itemPanel_DI1.Name = "itemPanel_DI1";
            itemPanel_DI1.Size = new Size(160, 52);
            itemPanel_DI1.TabIndex = 82;
            // 
            // line1
            // 
            line1.ForeColor = Color.FromArgb(224, 224, 224);
            line1.Location = new Point(0, 24);
            line1.Name = "line1";
            line1.Size = new Size(266, 1);
            line1.TabIndex = 87;
            line1.Text = "line1";
            // 
            // label3
            // 
            label3.ImageIndex = 1;
            label3.ImageList = imageList_contatto_NA_NC;
            label3.Location = new Point(126, 25);
            label3.Name = "label3";
            label3.Size = new Size(24, 24);
            label3.TabIndex = 86;
            // 
            // imageList_contatto_NA_NC
            // 
            imageList_contatto_NA_NC.ImageStream = (ImageListStreamer)resources.GetObject("imageList_contatto_NA_NC.ImageStream");
            imageList_contatto_NA_NC.TransparentColor = Color.Transparent;
            imageList_contatto_NA_NC.Images.SetKeyName(0, "contatto_NA.png");
            imageList_contatto_NA_NC.Images.SetKeyName(1, "contatto_NC.png");
            // 
            // label1
            // 
            label1.ImageIndex = 0;
            label1.ImageList = imageList_contatto_NA_NC;
            label1.Location = new Point(126, 1);
            label1.Name = "label1";
            label1.Size = new Size(24, 24);
            label1.TabIndex = 85;
            // 
            // checkBoxItem_NC_input_DI1
            // 
            checkBoxItem_NC_input_DI1.BackgroundStyle.CornerType = eCornerType.Square;
            checkBoxItem_NC_input_DI1.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            checkBoxItem_NC_input_DI1.ContextMenuStrip = contextMenuStrip1;
            checkBoxItem_NC_input_DI1.FocusCuesEnabled = false;
            checkBoxItem_NC_input_DI1.Location = new Point(3, 25);
            checkBoxItem_NC_input_DI1.Name = "checkBoxItem_NC_input_DI1";
            checkBoxItem_NC_input_DI1.Size = new Size(110, 24);
            checkBoxItem_NC_input_DI1.Style = eDotNetBarStyle.StyleManagerControlled;
            checkBoxItem_NC_input_DI1.TabIndex = 82;
            checkBoxItem_NC_input_DI1.Text = "Contatto NC";
            checkBoxItem_NC_input_DI1.TextColor = SystemColors.ControlText;
            checkBoxItem_NC_input_DI1.CheckedChanged += new EventHandler(Logic_contact_conf_FH_Click);
            // 
            // checkBoxItem_NA_input_DI1
            // 
            checkBoxItem_NA_input_DI1.BackgroundStyle.CornerType = eCornerType.Square;
            checkBoxItem_NA_input_DI1.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            checkBoxItem_NA_input_DI1.Checked = true;
            checkBoxItem_NA_input_DI1.CheckState = CheckState.Checked;
            checkBoxItem_NA_input_DI1.CheckValue = "Y";
            checkBoxItem_NA_input_DI1.ContextMenuStrip = contextMenuStrip1;
            checkBoxItem_NA_input_DI1.FocusCuesEnabled = false;
            checkBoxItem_NA_input_DI1.Location = new Point(3, 1);
            checkBoxItem_NA_input_DI1.Name = "checkBoxItem_NA_input_DI1";
            checkBoxItem_NA_input_DI1.Size = new Size(110, 24);
            checkBoxItem_NA_input_DI1.Style = eDotNetBarStyle.StyleManagerControlled;
            checkBoxItem_NA_input_DI1.TabIndex = 81;
            checkBoxItem_NA_input_DI1.Text = "Contatto NA";
            checkBoxItem_NA_input_DI1.TextColor = SystemColors.ControlText;
            checkBoxItem_NA_input_DI1.CheckedChanged += new EventHandler(Logic_contact_conf_FH_Click);
            // 
            // itemPanel_DI2
            // 
            itemPanel_DI2.Anchor = AnchorStyles.Top;
            itemPanel_DI2.BackColor = Color.White;
            itemPanel_DI2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            itemPanel_DI2.Controls.Add(line2);
            itemPanel_DI2.Controls.Add(label4);
            itemPanel_DI2.Controls.Add(label6);
            itemPanel_DI2.Controls.Add(checkBoxItem_NC_input_DI2);
            itemPanel_DI2.Controls.Add(checkBoxItem_NA_input_DI2);
            itemPanel_DI2.ForeColor = Color.Black;
            itemPanel_DI2.Location = new Point(251, 113);
            itemPanel_DI2.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            itemPanel_DI2.Name = "itemPanel_DI2";
            itemPanel_DI2.Size = new Size(160, 52);
            itemPanel_DI2.TabIndex = 83;
            // 
            // line2
            // 
            line2.ForeColor = Color.FromArgb(224, 224, 224);
            line2.Location = new Point(0, 24);
            line2.Name = "line2";
            line2.Size = new Size(266, 1);
            line2.TabIndex = 87;
            line2.Text = "line2";
            // 
            // label4
            // 
            label4.ImageIndex = 1;
            label4.ImageList = imageList_contatto_NA_NC;
            label4.Location = new Point(126, 25);
            label4.Name = "label4";
            label4.Size = new Size(24, 24);
            label4.TabIndex = 86;
            // 
            // label6
            // 
            label6.ImageIndex = 0;
            label6.ImageList = imageList_contatto_NA_NC;
            label6.Location = new Point(126, 1);
            label6.Name = "label6";
            label6.Size = new Size(24, 24);
            label6.TabIndex = 85;
            // 
            // checkBoxItem_NC_input_DI2
            // 
            checkBoxItem_NC_input_DI2.BackgroundStyle.CornerType = eCornerType.Square;
            checkBoxItem_NC_input_DI2.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            checkBoxItem_NC_input_DI2.ContextMenuStrip = contextMenuStrip1;
            checkBoxItem_NC_input_DI2.FocusCuesEnabled = false;
            checkBoxItem_NC_input_DI2.Location = new Point(3, 25);
            checkBoxItem_NC_input_DI2.Name = "checkBoxItem_NC_input_DI2";
            checkBoxItem_NC_input_DI2.Size = new Size(110, 24);
            checkBoxItem_NC_input_DI2.Style = eDotNetBarStyle.StyleManagerControlled;
            checkBoxItem_NC_input_DI2.TabIndex = 82;
            checkBoxItem_NC_input_DI2.Text = "Contatto NC";
            checkBoxItem_NC_input_DI2.TextColor = SystemColors.ControlText;
            checkBoxItem_NC_input_DI2.CheckedChanged += new EventHandler(Logic_contact_conf_FH_Click);
            // 
            // checkBoxItem_NA_input_DI2
            // 
            checkBoxItem_NA_input_DI2.BackgroundStyle.CornerType = eCornerType.Square;
            checkBoxItem_NA_input_DI2.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            checkBoxItem_NA_input_DI2.Checked = true;
            checkBoxItem_NA_input_DI2.CheckState = CheckState.Checked;
            checkBoxItem_NA_input_DI2.CheckValue = "Y";
            checkBoxItem_NA_input_DI2.ContextMenuStrip = contextMenuStrip1;
            checkBoxItem_NA_input_DI2.FocusCuesEnabled = false;
            checkBoxItem_NA_input_DI2.Location = new Point(3, 1);
            checkBoxItem_NA_input_DI2.Name = "checkBoxItem_NA_input_DI2";
            checkBoxItem_NA_input_DI2.Size = new Size(110, 24);
            checkBoxItem_NA_input_DI2.Style = eDotNetBarStyle.StyleManagerControlled;
            checkBoxItem_NA_input_DI2.TabIndex = 81;
            checkBoxItem_NA_input_DI2.Text = "Contatto NA";
            checkBoxItem_NA_input_DI2.TextColor = SystemColors.ControlText;
            checkBoxItem_NA_input_DI2.CheckedChanged += new EventHandler(Logic_contact_conf_FH_Click);
            // 
            // panel1
            // 
            panel1.Anchor = AnchorStyles.Top;
            panel1.BackColor = Color.Gray;
            panel1.Location = new Point(221, 35);
            panel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            panel1.Name = "panel1";
            tableLayoutPanel1.SetRowSpan(panel1, 4);
            panel1.Size = new Size(1, 144);
            panel1.TabIndex = 88;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.AutoScroll = true;
            tableLayoutPanel3.BackColor = Color.FromArgb(224, 228, 233);
            tableLayoutPanel3.ColumnCount = 7;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 32F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 32F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 32F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1F));
            tableLayoutPanel3.Controls.Add(comboBox_AI1, 1, 2);
            tableLayoutPanel3.Controls.Add(comboBox_AI2, 3, 2);
            tableLayoutPanel3.Controls.Add(label353, 5, 1);
            tableLayoutPanel3.Controls.Add(label352, 3, 1);
            tableLayoutPanel3.Controls.Add(label351, 1, 1);
            tableLayoutPanel3.Controls.Add(comboBox_AI3, 5, 2);
            tableLayoutPanel3.Controls.Add(itemPanel_AI2, 3, 3);
            tableLayoutPanel3.Controls.Add(itemPanel_AI3, 5, 3);
            tableLayoutPanel3.Controls.Add(label19, 0, 0);
            tableLayoutPanel3.Controls.Add(panel_AI3_0_10V, 5, 4);
            tableLayoutPanel3.Controls.Add(panel2, 2, 1);
            tableLayoutPanel3.Controls.Add(panel3, 4, 1);
            tableLayoutPanel3.Controls.Add(itemPanel_AI1, 1, 3);
            tableLayoutPanel3.Dock = DockStyle.Top;
            tableLayoutPanel3.Location = new Point(474, 147);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 6;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 49F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 100F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel3.Size = new Size(689, 230);
            tableLayoutPanel3.TabIndex = 61;
            // 
            // comboBox_AI1
            // 
            comboBox_AI1.BackColor = Color.White;
            comboBox_AI1.BackgroundStyle.Class = "TextBoxBorder";
            comboBox_AI1.BackgroundStyle.CornerType = eCornerType.Square;
            comboBox_AI1.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboBox_AI1.ButtonDropDown.Visible = true;
            comboBox_AI1.ContextMenuStrip = contextMenuStrip1;
            comboBox_AI1.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboBox_AI1.Dock = DockStyle.Top;
            comboBox_AI1.DropDownWidth = 310;
            comboBox_AI1.GridColumnLines = false;
            comboBox_AI1.GridLinesColor = Color.Gainsboro;
            comboBox_AI1.GridRowLines = true;
            comboBox_AI1.HotTracking = false;
            comboBox_AI1.ImageList = imageList_analog_input;
            comboBox_AI1.Location = new Point(6, 64);
            comboBox_AI1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            comboBox_AI1.Name = "comboBox_AI1";
            comboBox_AI1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                AI1_Sonda_di_reg_remota_zona1,
                AI1_Sonda_di_reg_remota_zona2,
                AI1_Sonda_di_reg_remota_zona3,
                AI1_Sonda_di_reg_remota_zona4,
                AI1_Sonda_esterna,
                AI1_Sonda_pavimento_zona1,
                AI1_Sonda_pavimento_zona2,
                AI1_Sonda_pavimento_zona3,
                AI1_Sonda_pavimento_zona4,
                AI1_Contatto_remoto_cambio_stagione,
                AI1_On_off_remoto,
                AI1_Non_occupato_vacanze,
                AI1_Economy,
                AI1_Sonda_punto_rugiada,
                AI1_Sonda_di_limite,
                AI1_Non_utilizzato});
            comboBox_AI1.Size = new Size(220, 38);
            comboBox_AI1.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox_AI1.TabIndex = 92;
            comboBox_AI1.WatermarkEnabled = false;
            comboBox_AI1.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // imageList_analog_input
            // 
            imageList_analog_input.ImageStream = (ImageListStreamer)resources.GetObject("imageList_analog_input.ImageStream");
            imageList_analog_input.TransparentColor = Color.Transparent;
            imageList_analog_input.Images.SetKeyName(0, "vuoto.png");
            imageList_analog_input.Images.SetKeyName(1, "stagione.png");
            imageList_analog_input.Images.SetKeyName(2, "on_off.png");
            imageList_analog_input.Images.SetKeyName(3, "vacanza.png");
            imageList_analog_input.Images.SetKeyName(4, "eco.png");
            imageList_analog_input.Images.SetKeyName(5, "presenza.png");
            imageList_analog_input.Images.SetKeyName(6, "antigelo.png");
            imageList_analog_input.Images.SetKeyName(7, "allarme.png");
            imageList_analog_input.Images.SetKeyName(8, "condensa.png");
            imageList_analog_input.Images.SetKeyName(9, "filtro.png");
            imageList_analog_input.Images.SetKeyName(10, "allarme_STOP.png");
            imageList_analog_input.Images.SetKeyName(11, "allarme_ventilatori.png");
            imageList_analog_input.Images.SetKeyName(12, "antigelo_recuperatore.png");
            // 
            // AI1_Sonda_di_reg_remota_zona1
            // 
            AI1_Sonda_di_reg_remota_zona1.FullRowBackground = true;
            AI1_Sonda_di_reg_remota_zona1.Name = "AI1_Sonda_di_reg_remota_zona1";
            AI1_Sonda_di_reg_remota_zona1.StyleMouseOver = elementStyle7;
            AI1_Sonda_di_reg_remota_zona1.Text = "Sonda di regolazione remota zona 1";
            // 
            // elementStyle7
            // 
            elementStyle7.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle7.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle7.BackColorGradientAngle = 90;
            elementStyle7.BorderBottom = eStyleBorderType.Solid;
            elementStyle7.BorderBottomWidth = 1;
            elementStyle7.BorderColor = Color.DarkGray;
            elementStyle7.BorderLeft = eStyleBorderType.Solid;
            elementStyle7.BorderLeftWidth = 1;
            elementStyle7.BorderRight = eStyleBorderType.Solid;
            elementStyle7.BorderRightWidth = 1;
            elementStyle7.BorderTop = eStyleBorderType.Solid;
            elementStyle7.BorderTopWidth = 1;
            elementStyle7.CornerDiameter = 4;
            elementStyle7.CornerType = eCornerType.Square;
            elementStyle7.Description = "Yellow";
            elementStyle7.Name = "elementStyle7";
            elementStyle7.PaddingBottom = 1;
            elementStyle7.PaddingLeft = 1;
            elementStyle7.PaddingRight = 1;
            elementStyle7.PaddingTop = 1;
            elementStyle7.TextColor = Color.Black;
            // 
            // AI1_Sonda_di_reg_remota_zona2
            // 
            AI1_Sonda_di_reg_remota_zona2.FullRowBackground = true;
            AI1_Sonda_di_reg_remota_zona2.Name = "AI1_Sonda_di_reg_remota_zona2";
            AI1_Sonda_di_reg_remota_zona2.StyleMouseOver = elementStyle7;
            AI1_Sonda_di_reg_remota_zona2.Text = "Sonda di regolazione remota zona 2";
            // 
            // AI1_Sonda_di_reg_remota_zona3
            // 
            AI1_Sonda_di_reg_remota_zona3.FullRowBackground = true;
            AI1_Sonda_di_reg_remota_zona3.Name = "AI1_Sonda_di_reg_remota_zona3";
            AI1_Sonda_di_reg_remota_zona3.StyleMouseOver = elementStyle7;
            AI1_Sonda_di_reg_remota_zona3.Text = "Sonda di regolazione remota zona 3";
            // 
            // AI1_Sonda_di_reg_remota_zona4
            // 
            AI1_Sonda_di_reg_remota_zona4.FullRowBackground = true;
            AI1_Sonda_di_reg_remota_zona4.Name = "AI1_Sonda_di_reg_remota_zona4";
            AI1_Sonda_di_reg_remota_zona4.StyleMouseOver = elementStyle7;
            AI1_Sonda_di_reg_remota_zona4.Text = "Sonda di regolazione remota zona 4";
            // 
            // AI1_Sonda_esterna
            // 
            AI1_Sonda_esterna.FullRowBackground = true;
            AI1_Sonda_esterna.Name = "AI1_Sonda_esterna";
            AI1_Sonda_esterna.StyleMouseOver = elementStyle7;
            AI1_Sonda_esterna.Text = "Sonda esterna";
            // 
            // AI1_Sonda_pavimento_zona1
            // 
            AI1_Sonda_pavimento_zona1.FullRowBackground = true;
            AI1_Sonda_pavimento_zona1.Name = "AI1_Sonda_pavimento_zona1";
            AI1_Sonda_pavimento_zona1.StyleMouseOver = elementStyle7;
            AI1_Sonda_pavimento_zona1.Text = "Sonda pavimento zona 1";
            // 
            // AI1_Sonda_pavimento_zona2
            // 
            AI1_Sonda_pavimento_zona2.FullRowBackground = true;
            AI1_Sonda_pavimento_zona2.Name = "AI1_Sonda_pavimento_zona2";
            AI1_Sonda_pavimento_zona2.StyleMouseOver = elementStyle7;
            AI1_Sonda_pavimento_zona2.Text = "Sonda pavimento zona 2";
            // 
            // AI1_Sonda_pavimento_zona3
            // 
            AI1_Sonda_pavimento_zona3.FullRowBackground = true;
            AI1_Sonda_pavimento_zona3.Name = "AI1_Sonda_pavimento_zona3";
            AI1_Sonda_pavimento_zona3.StyleMouseOver = elementStyle7;
            AI1_Sonda_pavimento_zona3.Text = "Sonda pavimento zona 3";
            // 
            // AI1_Sonda_pavimento_zona4
            // 
            AI1_Sonda_pavimento_zona4.FullRowBackground = true;
            AI1_Sonda_pavimento_zona4.Name = "AI1_Sonda_pavimento_zona4";
            AI1_Sonda_pavimento_zona4.StyleMouseOver = elementStyle7;
            AI1_Sonda_pavimento_zona4.Text = "Sonda pavimento zona 4";
            // 
            // AI1_Contatto_remoto_cambio_stagione
            // 
            AI1_Contatto_remoto_cambio_stagione.FullRowBackground = true;
            AI1_Contatto_remoto_cambio_stagione.ImageIndex = 1;
            AI1_Contatto_remoto_cambio_stagione.Name = "AI1_Contatto_remoto_cambio_stagione";
            AI1_Contatto_remoto_cambio_stagione.StyleMouseOver = elementStyle7;
            AI1_Contatto_remoto_cambio_stagione.Text = "Contatto cambio stagione remoto";
            // 
            // AI1_On_off_remoto
            // 
            AI1_On_off_remoto.FullRowBackground = true;
            AI1_On_off_remoto.ImageIndex = 2;
            AI1_On_off_remoto.Name = "AI1_On_off_remoto";
            AI1_On_off_remoto.StyleMouseOver = elementStyle7;
            AI1_On_off_remoto.Text = "Contatto on/off remoto";
            // 
            // AI1_Non_occupato_vacanze
            // 
            AI1_Non_occupato_vacanze.FullRowBackground = true;
            AI1_Non_occupato_vacanze.ImageIndex = 3;
            AI1_Non_occupato_vacanze.Name = "AI1_Non_occupato_vacanze";
            AI1_Non_occupato_vacanze.StyleMouseOver = elementStyle7;
            AI1_Non_occupato_vacanze.Text = "Contatto presenza";
            // 
            // AI1_Economy
            // 
            AI1_Economy.FullRowBackground = true;
            AI1_Economy.ImageIndex = 4;
            AI1_Economy.Name = "AI1_Economy";
            AI1_Economy.StyleMouseOver = elementStyle7;
            AI1_Economy.Text = "Contatto economy";
            // 
            // AI1_Sonda_punto_rugiada
            // 
            AI1_Sonda_punto_rugiada.FullRowBackground = true;
            AI1_Sonda_punto_rugiada.Name = "AI1_Sonda_punto_rugiada";
            AI1_Sonda_punto_rugiada.StyleMouseOver = elementStyle7;
            AI1_Sonda_punto_rugiada.Text = "Sonda per calcolo punto di rugiada";
            // 
            // AI1_Sonda_di_limite
            // 
            AI1_Sonda_di_limite.FullRowBackground = true;
            AI1_Sonda_di_limite.Name = "AI1_Sonda_di_limite";
            AI1_Sonda_di_limite.StyleMouseOver = elementStyle7;
            AI1_Sonda_di_limite.Text = "Sonda di limite";
            // 
            // AI1_Non_utilizzato
            // 
            AI1_Non_utilizzato.FullRowBackground = true;
            AI1_Non_utilizzato.ImageIndex = 0;
            AI1_Non_utilizzato.Name = "AI1_Non_utilizzato";
            AI1_Non_utilizzato.StyleMouseOver = elementStyle7;
            AI1_Non_utilizzato.Text = "Non utilizzato";
            // 
            // comboBox_AI2
            // 
            comboBox_AI2.BackColor = Color.White;
            comboBox_AI2.BackgroundStyle.Class = "TextBoxBorder";
            comboBox_AI2.BackgroundStyle.CornerType = eCornerType.Square;
            comboBox_AI2.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboBox_AI2.ButtonDropDown.Visible = true;
            comboBox_AI2.ContextMenuStrip = contextMenuStrip1;
            comboBox_AI2.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboBox_AI2.Dock = DockStyle.Top;
            comboBox_AI2.DropDownWidth = 310;
            comboBox_AI2.GridColumnLines = false;
            comboBox_AI2.GridLinesColor = Color.Gainsboro;
            comboBox_AI2.GridRowLines = true;
            comboBox_AI2.HotTracking = false;
            comboBox_AI2.ImageList = imageList_analog_input;
            comboBox_AI2.Location = new Point(232, 64);
            comboBox_AI2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            comboBox_AI2.Name = "comboBox_AI2";
            comboBox_AI2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                AI2_Sonda_di_reg_remota_zona1,
                AI2_Sonda_di_reg_remota_zona2,
                AI2_Sonda_di_reg_remota_zona3,
                AI2_Sonda_di_reg_remota_zona4,
                AI2_Sonda_esterna,
                AI2_Sonda_pavimento_zona1,
                AI2_Sonda_pavimento_zona2,
                AI2_Sonda_pavimento_zona3,
                AI2_Sonda_pavimento_zona4,
                AI2_Contatto_remoto_cambio_stagione,
                AI2_On_off_remoto,
                AI2_Non_occupato_vacanze,
                AI2_Economy,
                AI2_Sonda_punto_rugiada,
                AI2_Sonda_di_limite,
                AI2_Non_utilizzato});
            comboBox_AI2.Size = new Size(220, 38);
            comboBox_AI2.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox_AI2.TabIndex = 91;
            comboBox_AI2.WatermarkEnabled = false;
            comboBox_AI2.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // AI2_Sonda_di_reg_remota_zona1
            // 
            AI2_Sonda_di_reg_remota_zona1.FullRowBackground = true;
            AI2_Sonda_di_reg_remota_zona1.Name = "AI2_Sonda_di_reg_remota_zona1";
            AI2_Sonda_di_reg_remota_zona1.StyleMouseOver = elementStyle8;
            AI2_Sonda_di_reg_remota_zona1.Text = "Sonda di regolazione remota zona 1";
            // 
            // elementStyle8
            // 
            elementStyle8.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle8.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle8.BackColorGradientAngle = 90;
            elementStyle8.BorderBottom = eStyleBorderType.Solid;
            elementStyle8.BorderBottomWidth = 1;
            elementStyle8.BorderColor = Color.DarkGray;
            elementStyle8.BorderLeft = eStyleBorderType.Solid;
            elementStyle8.BorderLeftWidth = 1;
            elementStyle8.BorderRight = eStyleBorderType.Solid;
            elementStyle8.BorderRightWidth = 1;
            elementStyle8.BorderTop = eStyleBorderType.Solid;
            elementStyle8.BorderTopWidth = 1;
            elementStyle8.CornerDiameter = 4;
            elementStyle8.CornerType = eCornerType.Square;
            elementStyle8.Description = "Yellow";
            elementStyle8.Name = "elementStyle8";
            elementStyle8.PaddingBottom = 1;
            elementStyle8.PaddingLeft = 1;
            elementStyle8.PaddingRight = 1;
            elementStyle8.PaddingTop = 1;
            elementStyle8.TextColor = Color.Black;
            // 
            // AI2_Sonda_di_reg_remota_zona2
            // 
            AI2_Sonda_di_reg_remota_zona2.FullRowBackground = true;
            AI2_Sonda_di_reg_remota_zona2.Name = "AI2_Sonda_di_reg_remota_zona2";
            AI2_Sonda_di_reg_remota_zona2.StyleMouseOver = elementStyle8;
            AI2_Sonda_di_reg_remota_zona2.Text = "Sonda di regolazione remota zona 2";
            // 
            // AI2_Sonda_di_reg_remota_zona3
            // 
            AI2_Sonda_di_reg_remota_zona3.FullRowBackground = true;
            AI2_Sonda_di_reg_remota_zona3.Name = "AI2_Sonda_di_reg_remota_zona3";
            AI2_Sonda_di_reg_remota_zona3.StyleMouseOver = elementStyle8;
            AI2_Sonda_di_reg_remota_zona3.Text = "Sonda di regolazione remota zona 3";
            // 
            // AI2_Sonda_di_reg_remota_zona4
            // 
            AI2_Sonda_di_reg_remota_zona4.FullRowBackground = true;
            AI2_Sonda_di_reg_remota_zona4.Name = "AI2_Sonda_di_reg_remota_zona4";
            AI2_Sonda_di_reg_remota_zona4.StyleMouseOver = elementStyle8;
            AI2_Sonda_di_reg_remota_zona4.Text = "Sonda di regolazione remota zona 4";
            // 
            // AI2_Sonda_esterna
            // 
            AI2_Sonda_esterna.FullRowBackground = true;
            AI2_Sonda_esterna.Name = "AI2_Sonda_esterna";
            AI2_Sonda_esterna.StyleMouseOver = elementStyle8;
            AI2_Sonda_esterna.Text = "Sonda esterna";
            // 
            // AI2_Sonda_pavimento_zona1
            // 
            AI2_Sonda_pavimento_zona1.FullRowBackground = true;
            AI2_Sonda_pavimento_zona1.Name = "AI2_Sonda_pavimento_zona1";
            AI2_Sonda_pavimento_zona1.StyleMouseOver = elementStyle8;
            AI2_Sonda_pavimento_zona1.Text = "Sonda pavimento zona 1";
            // 
            // AI2_Sonda_pavimento_zona2
            // 
            AI2_Sonda_pavimento_zona2.FullRowBackground = true;
            AI2_Sonda_pavimento_zona2.Name = "AI2_Sonda_pavimento_zona2";
            AI2_Sonda_pavimento_zona2.StyleMouseOver = elementStyle8;
            AI2_Sonda_pavimento_zona2.Text = "Sonda pavimento zona 2";
            // 
            // AI2_Sonda_pavimento_zona3
            // 
            AI2_Sonda_pavimento_zona3.FullRowBackground = true;
            AI2_Sonda_pavimento_zona3.Name = "AI2_Sonda_pavimento_zona3";
            AI2_Sonda_pavimento_zona3.StyleMouseOver = elementStyle8;
            AI2_Sonda_pavimento_zona3.Text = "Sonda pavimento zona 3";
            // 
            // AI2_Sonda_pavimento_zona4
            // 
            AI2_Sonda_pavimento_zona4.FullRowBackground = true;
            AI2_Sonda_pavimento_zona4.Name = "AI2_Sonda_pavimento_zona4";
            AI2_Sonda_pavimento_zona4.StyleMouseOver = elementStyle8;
            AI2_Sonda_pavimento_zona4.Text = "Sonda pavimento zona 4";
            // 
            // AI2_Contatto_remoto_cambio_stagione
            // 
            AI2_Contatto_remoto_cambio_stagione.FullRowBackground = true;
            AI2_Contatto_remoto_cambio_stagione.ImageIndex = 1;
            AI2_Contatto_remoto_cambio_stagione.Name = "AI2_Contatto_remoto_cambio_stagione";
            AI2_Contatto_remoto_cambio_stagione.StyleMouseOver = elementStyle8;
            AI2_Contatto_remoto_cambio_stagione.Text = "Contatto cambio stagione remoto";
            // 
            // AI2_On_off_remoto
            // 
            AI2_On_off_remoto.FullRowBackground = true;
            AI2_On_off_remoto.ImageIndex = 2;
            AI2_On_off_remoto.Name = "AI2_On_off_remoto";
            AI2_On_off_remoto.StyleMouseOver = elementStyle8;
            AI2_On_off_remoto.Text = "Contatto on/off remoto";
            // 
            // AI2_Non_occupato_vacanze
            // 
            AI2_Non_occupato_vacanze.FullRowBackground = true;
            AI2_Non_occupato_vacanze.ImageIndex = 3;
            AI2_Non_occupato_vacanze.Name = "AI2_Non_occupato_vacanze";
            AI2_Non_occupato_vacanze.StyleMouseOver = elementStyle8;
            AI2_Non_occupato_vacanze.Text = "Contatto presenza";
            // 
            // AI2_Economy
            // 
            AI2_Economy.FullRowBackground = true;
            AI2_Economy.ImageIndex = 4;
            AI2_Economy.Name = "AI2_Economy";
            AI2_Economy.StyleMouseOver = elementStyle8;
            AI2_Economy.Text = "Contatto economy";
            // 
            // AI2_Sonda_punto_rugiada
            // 
            AI2_Sonda_punto_rugiada.FullRowBackground = true;
            AI2_Sonda_punto_rugiada.Name = "AI2_Sonda_punto_rugiada";
            AI2_Sonda_punto_rugiada.StyleMouseOver = elementStyle8;
            AI2_Sonda_punto_rugiada.Text = "Sonda per calcolo punto di rugiada";
            // 
            // AI2_Sonda_di_limite
            // 
            AI2_Sonda_di_limite.FullRowBackground = true;
            AI2_Sonda_di_limite.Name = "AI2_Sonda_di_limite";
            AI2_Sonda_di_limite.StyleMouseOver = elementStyle8;
            AI2_Sonda_di_limite.Text = "Sonda di limite";
            // 
            // AI2_Non_utilizzato
            // 
            AI2_Non_utilizzato.FullRowBackground = true;
            AI2_Non_utilizzato.ImageIndex = 0;
            AI2_Non_utilizzato.Name = "AI2_Non_utilizzato";
            AI2_Non_utilizzato.StyleMouseOver = elementStyle8;
            AI2_Non_utilizzato.Text = "Non utilizzato";
            // 
            // label353
            // 
            label353.BackColor = Color.Transparent;
            label353.Dock = DockStyle.Fill;
            label353.ImeMode = ImeMode.NoControl;
            label353.Location = new Point(461, 35);
            label353.Name = "label353";
            label353.Size = new Size(214, 26);
            label353.TabIndex = 41;
            label353.Text = "Ingresso analogico AI3 [M12]";
            label353.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label352
            // 
            label352.BackColor = Color.Transparent;
            label352.Dock = DockStyle.Fill;
            label352.ImeMode = ImeMode.NoControl;
            label352.Location = new Point(235, 35);
            label352.Name = "label352";
            label352.Size = new Size(214, 26);
            label352.TabIndex = 40;
            label352.Text = "Ingresso analogico AI2 [M10]";
            label352.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label351
            // 
            label351.BackColor = Color.Transparent;
            label351.Dock = DockStyle.Fill;
            label351.ImeMode = ImeMode.NoControl;
            label351.Location = new Point(9, 35);
            label351.Name = "label351";
            label351.Size = new Size(214, 26);
            label351.TabIndex = 39;
            label351.Text = "Ingresso analogico AI1 [M08]";
            label351.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // comboBox_AI3
            // 
            comboBox_AI3.BackColor = Color.White;
            comboBox_AI3.BackgroundStyle.Class = "TextBoxBorder";
            comboBox_AI3.BackgroundStyle.CornerType = eCornerType.Square;
            comboBox_AI3.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboBox_AI3.ButtonDropDown.Visible = true;
            comboBox_AI3.ContextMenuStrip = contextMenuStrip1;
            comboBox_AI3.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboBox_AI3.Dock = DockStyle.Top;
            comboBox_AI3.DropDownWidth = 310;
            comboBox_AI3.GridColumnLines = false;
            comboBox_AI3.GridLinesColor = Color.Gainsboro;
            comboBox_AI3.GridRowLines = true;
            comboBox_AI3.HotTracking = false;
            comboBox_AI3.ImageList = imageList_analog_input;
            comboBox_AI3.Location = new Point(458, 64);
            comboBox_AI3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            comboBox_AI3.Name = "comboBox_AI3";
            comboBox_AI3.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                AI3_Sonda_di_reg_remota_zona1,
                AI3_Sonda_di_reg_remota_zona2,
                AI3_Sonda_di_reg_remota_zona3,
                AI3_Sonda_di_reg_remota_zona4,
                AI3_Sonda_esterna,
                AI3_Sonda_pavimento_zona1,
                AI3_Sonda_pavimento_zona2,
                AI3_Sonda_pavimento_zona3,
                AI3_Sonda_pavimento_zona4,
                AI3_Contatto_remoto_cambio_stagione,
                AI3_On_off_remoto,
                AI3_Non_occupato_vacanze,
                AI3_Economy,
                AI3_Sonda_punto_rugiada,
                AI3_Sonda_di_limite,
                AI3_Non_utilizzato,
                AI3_0_10V_sonda_umidita});
            comboBox_AI3.Size = new Size(220, 38);
            comboBox_AI3.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox_AI3.TabIndex = 80;
            comboBox_AI3.WatermarkEnabled = false;
            comboBox_AI3.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // AI3_Sonda_di_reg_remota_zona1
            // 
            AI3_Sonda_di_reg_remota_zona1.FullRowBackground = true;
            AI3_Sonda_di_reg_remota_zona1.Name = "AI3_Sonda_di_reg_remota_zona1";
            AI3_Sonda_di_reg_remota_zona1.StyleMouseOver = elementStyle9;
            AI3_Sonda_di_reg_remota_zona1.Text = "Sonda di regolazione remota zona 1";
            // 
            // elementStyle9
            // 
            elementStyle9.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle9.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle9.BackColorGradientAngle = 90;
            elementStyle9.BorderBottom = eStyleBorderType.Solid;
            elementStyle9.BorderBottomWidth = 1;
            elementStyle9.BorderColor = Color.DarkGray;
            elementStyle9.BorderLeft = eStyleBorderType.Solid;
            elementStyle9.BorderLeftWidth = 1;
            elementStyle9.BorderRight = eStyleBorderType.Solid;
            elementStyle9.BorderRightWidth = 1;
            elementStyle9.BorderTop = eStyleBorderType.Solid;
            elementStyle9.BorderTopWidth = 1;
            elementStyle9.CornerDiameter = 4;
            elementStyle9.CornerType = eCornerType.Square;
            elementStyle9.Description = "Yellow";
            elementStyle9.Name = "elementStyle9";
            elementStyle9.PaddingBottom = 1;
            elementStyle9.PaddingLeft = 1;
            elementStyle9.PaddingRight = 1;
            elementStyle9.PaddingTop = 1;
            elementStyle9.TextColor = Color.Black;
            // 
            // AI3_Sonda_di_reg_remota_zona2
            // 
            AI3_Sonda_di_reg_remota_zona2.FullRowBackground = true;
            AI3_Sonda_di_reg_remota_zona2.Name = "AI3_Sonda_di_reg_remota_zona2";
            AI3_Sonda_di_reg_remota_zona2.StyleMouseOver = elementStyle9;
            AI3_Sonda_di_reg_remota_zona2.Text = "Sonda di regolazione remota zona 2";
            // 
            // AI3_Sonda_di_reg_remota_zona3
            // 
            AI3_Sonda_di_reg_remota_zona3.FullRowBackground = true;
            AI3_Sonda_di_reg_remota_zona3.Name = "AI3_Sonda_di_reg_remota_zona3";
            AI3_Sonda_di_reg_remota_zona3.StyleMouseOver = elementStyle9;
            AI3_Sonda_di_reg_remota_zona3.Text = "Sonda di regolazione remota zona 3";
            // 
            // AI3_Sonda_di_reg_remota_zona4
            // 
            AI3_Sonda_di_reg_remota_zona4.FullRowBackground = true;
            AI3_Sonda_di_reg_remota_zona4.Name = "AI3_Sonda_di_reg_remota_zona4";
            AI3_Sonda_di_reg_remota_zona4.StyleMouseOver = elementStyle9;
            AI3_Sonda_di_reg_remota_zona4.Text = "Sonda di regolazione remota zona 4";
            // 
            // AI3_Sonda_esterna
            // 
            AI3_Sonda_esterna.FullRowBackground = true;
            AI3_Sonda_esterna.Name = "AI3_Sonda_esterna";
            AI3_Sonda_esterna.StyleMouseOver = elementStyle9;
            AI3_Sonda_esterna.Text = "Sonda esterna";
            // 
            // AI3_Sonda_pavimento_zona1
            // 
            AI3_Sonda_pavimento_zona1.FullRowBackground = true;
            AI3_Sonda_pavimento_zona1.Name = "AI3_Sonda_pavimento_zona1";
            AI3_Sonda_pavimento_zona1.StyleMouseOver = elementStyle9;
            AI3_Sonda_pavimento_zona1.Text = "Sonda pavimento zona 1";
            // 
            // AI3_Sonda_pavimento_zona2
            // 
            AI3_Sonda_pavimento_zona2.FullRowBackground = true;
            AI3_Sonda_pavimento_zona2.Name = "AI3_Sonda_pavimento_zona2";
            AI3_Sonda_pavimento_zona2.StyleMouseOver = elementStyle9;
            AI3_Sonda_pavimento_zona2.Text = "Sonda pavimento zona 2";
            // 
            // AI3_Sonda_pavimento_zona3
            // 
            AI3_Sonda_pavimento_zona3.FullRowBackground = true;
            AI3_Sonda_pavimento_zona3.Name = "AI3_Sonda_pavimento_zona3";
            AI3_Sonda_pavimento_zona3.StyleMouseOver = elementStyle9;
            AI3_Sonda_pavimento_zona3.Text = "Sonda pavimento zona 3";
            // 
            // AI3_Sonda_pavimento_zona4
            // 
            AI3_Sonda_pavimento_zona4.FullRowBackground = true;
            AI3_Sonda_pavimento_zona4.Name = "AI3_Sonda_pavimento_zona4";
            AI3_Sonda_pavimento_zona4.StyleMouseOver = elementStyle9;
            AI3_Sonda_pavimento_zona4.Text = "Sonda pavimento zona 4";
            // 
            // AI3_Contatto_remoto_cambio_stagione
            // 
            AI3_Contatto_remoto_cambio_stagione.FullRowBackground = true;
            AI3_Contatto_remoto_cambio_stagione.ImageIndex = 1;
            AI3_Contatto_remoto_cambio_stagione.Name = "AI3_Contatto_remoto_cambio_stagione";
            AI3_Contatto_remoto_cambio_stagione.StyleMouseOver = elementStyle9;
            AI3_Contatto_remoto_cambio_stagione.Text = "Contatto cambio stagione remoto";
            // 
            // AI3_On_off_remoto
            // 
            AI3_On_off_remoto.FullRowBackground = true;
            AI3_On_off_remoto.ImageIndex = 2;
            AI3_On_off_remoto.Name = "AI3_On_off_remoto";
            AI3_On_off_remoto.StyleMouseOver = elementStyle9;
            AI3_On_off_remoto.Text = "Contatto on/off remoto";
            // 
            // AI3_Non_occupato_vacanze
            // 
            AI3_Non_occupato_vacanze.FullRowBackground = true;
            AI3_Non_occupato_vacanze.ImageIndex = 3;
            AI3_Non_occupato_vacanze.Name = "AI3_Non_occupato_vacanze";
            AI3_Non_occupato_vacanze.StyleMouseOver = elementStyle9;
            AI3_Non_occupato_vacanze.Text = "Contatto presenza";
            // 
            // AI3_Economy
            // 
            AI3_Economy.FullRowBackground = true;
            AI3_Economy.ImageIndex = 4;
            AI3_Economy.Name = "AI3_Economy";
            AI3_Economy.StyleMouseOver = elementStyle9;
            AI3_Economy.Text = "Contatto economy";
            // 
            // AI3_Sonda_punto_rugiada
            // 
            AI3_Sonda_punto_rugiada.FullRowBackground = true;
            AI3_Sonda_punto_rugiada.Name = "AI3_Sonda_punto_rugiada";
            AI3_Sonda_punto_rugiada.StyleMouseOver = elementStyle9;
            AI3_Sonda_punto_rugiada.Text = "Sonda per calcolo punto di rugiada";
            // 
            // AI3_Sonda_di_limite
            // 
            AI3_Sonda_di_limite.FullRowBackground = true;
            AI3_Sonda_di_limite.Name = "AI3_Sonda_di_limite";
            AI3_Sonda_di_limite.StyleMouseOver = elementStyle9;
            AI3_Sonda_di_limite.Text = "Sonda di limite";
            // 
            // AI3_Non_utilizzato
            // 
            AI3_Non_utilizzato.FullRowBackground = true;
            AI3_Non_utilizzato.ImageIndex = 0;
            AI3_Non_utilizzato.Name = "AI3_Non_utilizzato";
            AI3_Non_utilizzato.StyleMouseOver = elementStyle9;
            AI3_Non_utilizzato.Text = "Non utilizzato";
            // 
            // AI3_0_10V_sonda_umidita
            // 
            AI3_0_10V_sonda_umidita.FullRowBackground = true;
            AI3_0_10V_sonda_umidita.Name = "AI3_0_10V_sonda_umidita";
            AI3_0_10V_sonda_umidita.StyleMouseOver = elementStyle9;
            AI3_0_10V_sonda_umidita.Text = "Ingresso 0..10V (umidità)";
            // 
            // itemPanel_AI2
            // 
            itemPanel_AI2.Anchor = AnchorStyles.Top;
            itemPanel_AI2.BackColor = Color.White;
            itemPanel_AI2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            itemPanel_AI2.Controls.Add(line6);
            itemPanel_AI2.Controls.Add(label15);
            itemPanel_AI2.Controls.Add(label16);
            itemPanel_AI2.Controls.Add(checkBoxItem_NC_Ainput_2);
            itemPanel_AI2.Controls.Add(checkBoxItem_NA_Ainput_2);
            itemPanel_AI2.ForeColor = Color.Black;
            itemPanel_AI2.Location = new Point(260, 113);
            itemPanel_AI2.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            itemPanel_AI2.Name = "itemPanel_AI2";
            itemPanel_AI2.Size = new Size(160, 52);
            itemPanel_AI2.TabIndex = 84;
            // 
            // line6
            // 
            line6.ForeColor = Color.FromArgb(224, 224, 224);
            line6.Location = new Point(0, 24);
            line6.Name = "line6";
            line6.Size = new Size(266, 1);
            line6.TabIndex = 87;
            line6.Text = "line6";
            // 
            // label15
            // 
            label15.ImageIndex = 1;
            label15.ImageList = imageList_contatto_NA_NC;
            label15.Location = new Point(126, 25);
            label15.Name = "label15";
            label15.Size = new Size(24, 24);
            label15.TabIndex = 86;
            // 
            // label16
            // 
            label16.ImageIndex = 0;
            label16.ImageList = imageList_contatto_NA_NC;
            label16.Location = new Point(126, 1);
            label16.Name = "label16";
            label16.Size = new Size(24, 24);
            label16.TabIndex = 85;
            // 
            // checkBoxItem_NC_Ainput_2
            // 
            checkBoxItem_NC_Ainput_2.BackgroundStyle.CornerType = eCornerType.Square;
            checkBoxItem_NC_Ainput_2.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            checkBoxItem_NC_Ainput_2.ContextMenuStrip = contextMenuStrip1;
            checkBoxItem_NC_Ainput_2.FocusCuesEnabled = false;
            checkBoxItem_NC_Ainput_2.Location = new Point(3, 25);
            checkBoxItem_NC_Ainput_2.Name = "checkBoxItem_NC_Ainput_2";
            checkBoxItem_NC_Ainput_2.Size = new Size(110, 24);
            checkBoxItem_NC_Ainput_2.Style = eDotNetBarStyle.StyleManagerControlled;
            checkBoxItem_NC_Ainput_2.TabIndex = 82;
            checkBoxItem_NC_Ainput_2.Text = "Contatto NC";
            checkBoxItem_NC_Ainput_2.TextColor = SystemColors.ControlText;
            checkBoxItem_NC_Ainput_2.CheckedChanged += new EventHandler(Logic_contact_conf_FH_Click);
            // 
            // checkBoxItem_NA_Ainput_2
            // 
            checkBoxItem_NA_Ainput_2.BackgroundStyle.CornerType = eCornerType.Square;
            checkBoxItem_NA_Ainput_2.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            checkBoxItem_NA_Ainput_2.Checked = true;
            checkBoxItem_NA_Ainput_2.CheckState = CheckState.Checked;
            checkBoxItem_NA_Ainput_2.CheckValue = "Y";
            checkBoxItem_NA_Ainput_2.ContextMenuStrip = contextMenuStrip1;
            checkBoxItem_NA_Ainput_2.FocusCuesEnabled = false;
            checkBoxItem_NA_Ainput_2.Location = new Point(3, 1);
            checkBoxItem_NA_Ainput_2.Name = "checkBoxItem_NA_Ainput_2";
            checkBoxItem_NA_Ainput_2.Size = new Size(110, 24);
            checkBoxItem_NA_Ainput_2.Style = eDotNetBarStyle.StyleManagerControlled;
            checkBoxItem_NA_Ainput_2.TabIndex = 81;
            checkBoxItem_NA_Ainput_2.Text = "Contatto NA";
            checkBoxItem_NA_Ainput_2.TextColor = SystemColors.ControlText;
            checkBoxItem_NA_Ainput_2.CheckedChanged += new EventHandler(Logic_contact_conf_FH_Click);
            // 
            // itemPanel_AI3
            // 
            itemPanel_AI3.Anchor = AnchorStyles.Top;
            itemPanel_AI3.BackColor = Color.White;
            itemPanel_AI3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            itemPanel_AI3.Controls.Add(line7);
            itemPanel_AI3.Controls.Add(label17);
            itemPanel_AI3.Controls.Add(label18);
            itemPanel_AI3.Controls.Add(checkBoxItem_NC_Ainput_3);
            itemPanel_AI3.Controls.Add(checkBoxItem_NA_Ainput_3);
            itemPanel_AI3.ForeColor = Color.Black;
            itemPanel_AI3.Location = new Point(486, 113);
            itemPanel_AI3.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            itemPanel_AI3.Name = "itemPanel_AI3";
            itemPanel_AI3.Size = new Size(160, 52);
            itemPanel_AI3.TabIndex = 85;
            // 
            // line7
            // 
            line7.ForeColor = Color.FromArgb(224, 224, 224);
            line7.Location = new Point(0, 24);
            line7.Name = "line7";
            line7.Size = new Size(266, 1);
            line7.TabIndex = 87;
            line7.Text = "line7";
            // 
            // label17
            // 
            label17.ImageIndex = 1;
            label17.ImageList = imageList_contatto_NA_NC;
            label17.Location = new Point(126, 25);
            label17.Name = "label17";
            label17.Size = new Size(24, 24);
            label17.TabIndex = 86;
            // 
            // label18
            // 
            label18.ImageIndex = 0;
            label18.ImageList = imageList_contatto_NA_NC;
            label18.Location = new Point(126, 1);
            label18.Name = "label18";
            label18.Size = new Size(24, 24);
            label18.TabIndex = 85;
            // 
            // checkBoxItem_NC_Ainput_3
            // 
            checkBoxItem_NC_Ainput_3.BackgroundStyle.CornerType = eCornerType.Square;
            checkBoxItem_NC_Ainput_3.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            checkBoxItem_NC_Ainput_3.ContextMenuStrip = contextMenuStrip1;
            checkBoxItem_NC_Ainput_3.FocusCuesEnabled = false;
            checkBoxItem_NC_Ainput_3.Location = new Point(3, 25);
            checkBoxItem_NC_Ainput_3.Name = "checkBoxItem_NC_Ainput_3";
            checkBoxItem_NC_Ainput_3.Size = new Size(110, 24);
            checkBoxItem_NC_Ainput_3.Style = eDotNetBarStyle.StyleManagerControlled;
            checkBoxItem_NC_Ainput_3.TabIndex = 82;
            checkBoxItem_NC_Ainput_3.Text = "Contatto NC";
            checkBoxItem_NC_Ainput_3.TextColor = SystemColors.ControlText;
            checkBoxItem_NC_Ainput_3.CheckedChanged += new EventHandler(Logic_contact_conf_FH_Click);
            // 
            // checkBoxItem_NA_Ainput_3
            // 
            checkBoxItem_NA_Ainput_3.BackgroundStyle.CornerType = eCornerType.Square;
            checkBoxItem_NA_Ainput_3.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            checkBoxItem_NA_Ainput_3.Checked = true;
            checkBoxItem_NA_Ainput_3.CheckState = CheckState.Checked;
            checkBoxItem_NA_Ainput_3.CheckValue = "Y";
            checkBoxItem_NA_Ainput_3.ContextMenuStrip = contextMenuStrip1;
            checkBoxItem_NA_Ainput_3.FocusCuesEnabled = false;
            checkBoxItem_NA_Ainput_3.Location = new Point(3, 1);
            checkBoxItem_NA_Ainput_3.Name = "checkBoxItem_NA_Ainput_3";
            checkBoxItem_NA_Ainput_3.Size = new Size(110, 24);
            checkBoxItem_NA_Ainput_3.Style = eDotNetBarStyle.StyleManagerControlled;
            checkBoxItem_NA_Ainput_3.TabIndex = 81;
            checkBoxItem_NA_Ainput_3.Text = "Contatto NA";
            checkBoxItem_NA_Ainput_3.TextColor = SystemColors.ControlText;
            checkBoxItem_NA_Ainput_3.CheckedChanged += new EventHandler(Logic_contact_conf_FH_Click);
            // 
            // label19
            // 
            label19.BackColor = Color.FromArgb(255, 192, 192);
            label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel3.SetColumnSpan(label19, 7);
            label19.Dock = DockStyle.Fill;
            label19.Font = new Font("Microsoft Sans Serif", 10F);
            label19.ImeMode = ImeMode.NoControl;
            label19.Location = new Point(0, 0);
            label19.Margin = new System.Windows.Forms.Padding(0);
            label19.Name = "label19";
            label19.Size = new Size(689, 35);
            label19.TabIndex = 86;
            label19.Text = "Ingressi analogici";
            label19.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel_AI3_0_10V
            // 
            panel_AI3_0_10V.BackColor = Color.FromArgb(192, 255, 192);
            panel_AI3_0_10V.Controls.Add(comboBox_AI3_unit);
            panel_AI3_0_10V.Controls.Add(label369);
            panel_AI3_0_10V.Controls.Add(numericUpDown_cor_0_10V);
            panel_AI3_0_10V.Controls.Add(numericUpDown_range_min_0_10V);
            panel_AI3_0_10V.Controls.Add(numericUpDown_range_max_0_10V);
            panel_AI3_0_10V.Controls.Add(label371);
            panel_AI3_0_10V.Controls.Add(label373);
            panel_AI3_0_10V.Controls.Add(label376);
            panel_AI3_0_10V.Dock = DockStyle.Top;
            panel_AI3_0_10V.Location = new Point(458, 170);
            panel_AI3_0_10V.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            panel_AI3_0_10V.Name = "panel_AI3_0_10V";
            panel_AI3_0_10V.Size = new Size(220, 95);
            panel_AI3_0_10V.TabIndex = 87;
            // 
            // comboBox_AI3_unit
            // 
            comboBox_AI3_unit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            comboBox_AI3_unit.BackColor = SystemColors.Window;
            comboBox_AI3_unit.BackgroundStyle.Class = "TextBoxBorder";
            comboBox_AI3_unit.BackgroundStyle.CornerType = eCornerType.Square;
            comboBox_AI3_unit.ButtonDropDown.Visible = true;
            comboBox_AI3_unit.ContextMenuStrip = contextMenuStrip1;
            comboBox_AI3_unit.GridColumnLines = false;
            comboBox_AI3_unit.GridLinesColor = Color.FromArgb(224, 224, 224);
            comboBox_AI3_unit.HotTracking = false;
            comboBox_AI3_unit.Location = new Point(136, 72);
            comboBox_AI3_unit.Name = "comboBox_AI3_unit";
            comboBox_AI3_unit.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                comboItem97,
                comboItem98,
                comboItem99});
            comboBox_AI3_unit.Size = new Size(76, 20);
            comboBox_AI3_unit.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox_AI3_unit.TabIndex = 90;
            comboBox_AI3_unit.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // comboItem97
            // 
            comboItem97.Enabled = false;
            comboItem97.FullRowBackground = true;
            comboItem97.Name = "comboItem97";
            comboItem97.Selectable = false;
            comboItem97.StyleMouseOver = elementStyle16;
            comboItem97.Text = "ppm";
            comboItem97.Visible = false;
            // 
            // elementStyle16
            // 
            elementStyle16.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle16.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle16.BackColorGradientAngle = 90;
            elementStyle16.BorderBottom = eStyleBorderType.Solid;
            elementStyle16.BorderBottomWidth = 1;
            elementStyle16.BorderColor = Color.DarkGray;
            elementStyle16.BorderLeft = eStyleBorderType.Solid;
            elementStyle16.BorderLeftWidth = 1;
            elementStyle16.BorderRight = eStyleBorderType.Solid;
            elementStyle16.BorderRightWidth = 1;
            elementStyle16.BorderTop = eStyleBorderType.Solid;
            elementStyle16.BorderTopWidth = 1;
            elementStyle16.CornerDiameter = 4;
            elementStyle16.CornerType = eCornerType.Square;
            elementStyle16.Description = "Yellow";
            elementStyle16.Name = "elementStyle16";
            elementStyle16.PaddingBottom = 1;
            elementStyle16.PaddingLeft = 1;
            elementStyle16.PaddingRight = 1;
            elementStyle16.PaddingTop = 1;
            elementStyle16.TextColor = Color.Black;
            // 
            // comboItem98
            // 
            comboItem98.FullRowBackground = true;
            comboItem98.Name = "comboItem98";
            comboItem98.StyleMouseOver = elementStyle16;
            comboItem98.Text = "%r.h.";
            // 
            // comboItem99
            // 
            comboItem99.FullRowBackground = true;
            comboItem99.Name = "comboItem99";
            comboItem99.StyleMouseOver = elementStyle16;
            comboItem99.Text = "Nessuna";
            // 
            // label369
            // 
            label369.AutoSize = true;
            label369.ImeMode = ImeMode.NoControl;
            label369.Location = new Point(6, 5);
            label369.Margin = new System.Windows.Forms.Padding(3);
            label369.Name = "label369";
            label369.Size = new Size(101, 13);
            label369.TabIndex = 60;
            label369.Text = "Scala inferiore [I86]:";
            // 
            // numericUpDown_cor_0_10V
            // 
            numericUpDown_cor_0_10V.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            numericUpDown_cor_0_10V.BackColor = Color.White;
            numericUpDown_cor_0_10V.BorderStyle = System.Windows.Forms.BorderStyle.None;
            numericUpDown_cor_0_10V.ContextMenuStrip = contextMenuStrip1;
            numericUpDown_cor_0_10V.DecimalPlaces = 1;
            numericUpDown_cor_0_10V.ImeMode = ImeMode.NoControl;
            numericUpDown_cor_0_10V.Location = new Point(138, 48);
            numericUpDown_cor_0_10V.Maximum = new decimal(new int[] { 98, 0, 0, 0 });
            numericUpDown_cor_0_10V.Minimum = new decimal(new int[] { 98, 0, 0, -2147483648 });
            numericUpDown_cor_0_10V.Name = "numericUpDown_cor_0_10V";
            numericUpDown_cor_0_10V.Size = new Size(76, 16);
            numericUpDown_cor_0_10V.TabIndex = 65;
            numericUpDown_cor_0_10V.ValueChanged += new EventHandler(Ctrl_form_conf_FH_ValueChanged);
            // 
            // numericUpDown_range_min_0_10V
            // 
            numericUpDown_range_min_0_10V.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            numericUpDown_range_min_0_10V.BackColor = Color.White;
            numericUpDown_range_min_0_10V.BorderStyle = System.Windows.Forms.BorderStyle.None;
            numericUpDown_range_min_0_10V.ContextMenuStrip = contextMenuStrip1;
            numericUpDown_range_min_0_10V.ImeMode = ImeMode.NoControl;
            numericUpDown_range_min_0_10V.Location = new Point(138, 6);
            numericUpDown_range_min_0_10V.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            numericUpDown_range_min_0_10V.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            numericUpDown_range_min_0_10V.Name = "numericUpDown_range_min_0_10V";
            numericUpDown_range_min_0_10V.Size = new Size(76, 16);
            numericUpDown_range_min_0_10V.TabIndex = 61;
            numericUpDown_range_min_0_10V.ValueChanged += new EventHandler(Ctrl_form_conf_FH_ValueChanged);
            // 
            // numericUpDown_range_max_0_10V
            // 
            numericUpDown_range_max_0_10V.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            numericUpDown_range_max_0_10V.BackColor = Color.White;
            numericUpDown_range_max_0_10V.BorderStyle = System.Windows.Forms.BorderStyle.None;
            numericUpDown_range_max_0_10V.ContextMenuStrip = contextMenuStrip1;
            numericUpDown_range_max_0_10V.ImeMode = ImeMode.NoControl;
            numericUpDown_range_max_0_10V.Location = new Point(138, 27);
            numericUpDown_range_max_0_10V.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            numericUpDown_range_max_0_10V.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            numericUpDown_range_max_0_10V.Name = "numericUpDown_range_max_0_10V";
            numericUpDown_range_max_0_10V.Size = new Size(76, 16);
            numericUpDown_range_max_0_10V.TabIndex = 63;
            numericUpDown_range_max_0_10V.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            numericUpDown_range_max_0_10V.ValueChanged += new EventHandler(Ctrl_form_conf_FH_ValueChanged);
            // 
            // label371
            // 
            label371.AutoSize = true;
            label371.ImeMode = ImeMode.NoControl;
            label371.Location = new Point(6, 75);
            label371.Margin = new System.Windows.Forms.Padding(3);
            label371.Name = "label371";
            label371.Size = new Size(56, 13);
            label371.TabIndex = 66;
            label371.Text = "Unità [I88]";
            // 
            // label373
            // 
            label373.AutoSize = true;
            label373.ImeMode = ImeMode.NoControl;
            label373.Location = new Point(6, 26);
            label373.Margin = new System.Windows.Forms.Padding(3);
            label373.Name = "label373";
            label373.Size = new Size(107, 13);
            label373.TabIndex = 62;
            label373.Text = "Scala superiore [I87]:";
            // 
            // label376
            // 
            label376.AutoSize = true;
            label376.ImeMode = ImeMode.NoControl;
            label376.Location = new Point(6, 47);
            label376.Margin = new System.Windows.Forms.Padding(3);
            label376.Name = "label376";
            label376.Size = new Size(126, 13);
            label376.TabIndex = 64;
            label376.Text = "Correzione ingresso [I89]:";
            // 
            // panel2
            // 
            panel2.Anchor = AnchorStyles.Top;
            panel2.BackColor = Color.Gray;
            panel2.Location = new Point(229, 35);
            panel2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            panel2.Name = "panel2";
            tableLayoutPanel3.SetRowSpan(panel2, 4);
            panel2.Size = new Size(1, 232);
            panel2.TabIndex = 89;
            // 
            // panel3
            // 
            panel3.Anchor = AnchorStyles.Top;
            panel3.BackColor = Color.Gray;
            panel3.Location = new Point(455, 35);
            panel3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            panel3.Name = "panel3";
            tableLayoutPanel3.SetRowSpan(panel3, 4);
            panel3.Size = new Size(1, 232);
            panel3.TabIndex = 90;
            // 
            // itemPanel_AI1
            // 
            itemPanel_AI1.Anchor = AnchorStyles.Top;
            itemPanel_AI1.BackColor = Color.White;
            itemPanel_AI1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            itemPanel_AI1.Controls.Add(line5);
            itemPanel_AI1.Controls.Add(label13);
            itemPanel_AI1.Controls.Add(label14);
            itemPanel_AI1.Controls.Add(checkBoxItem_NC_Ainput_1);
            itemPanel_AI1.Controls.Add(checkBoxItem_NA_Ainput_1);
            itemPanel_AI1.ForeColor = Color.Black;
            itemPanel_AI1.Location = new Point(34, 113);
            itemPanel_AI1.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            itemPanel_AI1.Name = "itemPanel_AI1";
            itemPanel_AI1.Size = new Size(160, 52);
            itemPanel_AI1.TabIndex = 83;
            // 
            // line5
            // 
            line5.ForeColor = Color.FromArgb(224, 224, 224);
            line5.Location = new Point(0, 24);
            line5.Name = "line5";
            line5.Size = new Size(266, 1);
            line5.TabIndex = 87;
            line5.Text = "line5";
            // 
            // label13
            // 
            label13.ImageIndex = 1;
            label13.ImageList = imageList_contatto_NA_NC;
            label13.Location = new Point(126, 25);
            label13.Name = "label13";
            label13.Size = new Size(24, 24);
            label13.TabIndex = 86;
            // 
            // label14
            // 
            label14.ImageIndex = 0;
            label14.ImageList = imageList_contatto_NA_NC;
            label14.Location = new Point(126, 1);
            label14.Name = "label14";
            label14.Size = new Size(24, 24);
            label14.TabIndex = 85;
            // 
            // checkBoxItem_NC_Ainput_1
            // 
            checkBoxItem_NC_Ainput_1.BackgroundStyle.CornerType = eCornerType.Square;
            checkBoxItem_NC_Ainput_1.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            checkBoxItem_NC_Ainput_1.ContextMenuStrip = contextMenuStrip1;
            checkBoxItem_NC_Ainput_1.FocusCuesEnabled = false;
            checkBoxItem_NC_Ainput_1.Location = new Point(3, 25);
            checkBoxItem_NC_Ainput_1.Name = "checkBoxItem_NC_Ainput_1";
            checkBoxItem_NC_Ainput_1.Size = new Size(110, 24);
            checkBoxItem_NC_Ainput_1.Style = eDotNetBarStyle.StyleManagerControlled;
            checkBoxItem_NC_Ainput_1.TabIndex = 82;
            checkBoxItem_NC_Ainput_1.Text = "Contatto NC";
            checkBoxItem_NC_Ainput_1.TextColor = SystemColors.ControlText;
            checkBoxItem_NC_Ainput_1.CheckedChanged += new EventHandler(Logic_contact_conf_FH_Click);
            // 
            // checkBoxItem_NA_Ainput_1
            // 
            checkBoxItem_NA_Ainput_1.BackgroundStyle.CornerType = eCornerType.Square;
            checkBoxItem_NA_Ainput_1.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            checkBoxItem_NA_Ainput_1.Checked = true;
            checkBoxItem_NA_Ainput_1.CheckState = CheckState.Checked;
            checkBoxItem_NA_Ainput_1.CheckValue = "Y";
            checkBoxItem_NA_Ainput_1.ContextMenuStrip = contextMenuStrip1;
            checkBoxItem_NA_Ainput_1.FocusCuesEnabled = false;
            checkBoxItem_NA_Ainput_1.Location = new Point(3, 1);
            checkBoxItem_NA_Ainput_1.Name = "checkBoxItem_NA_Ainput_1";
            checkBoxItem_NA_Ainput_1.Size = new Size(110, 24);
            checkBoxItem_NA_Ainput_1.Style = eDotNetBarStyle.StyleManagerControlled;
            checkBoxItem_NA_Ainput_1.TabIndex = 81;
            checkBoxItem_NA_Ainput_1.Text = "Contatto NA";
            checkBoxItem_NA_Ainput_1.TextColor = SystemColors.ControlText;
            checkBoxItem_NA_Ainput_1.CheckedChanged += new EventHandler(Logic_contact_conf_FH_Click);
            // 
            // tableLayoutPanel8
            // 
            tableLayoutPanel8.BackColor = Color.FromArgb(224, 228, 233);
            tableLayoutPanel8.ColumnCount = 11;
            tableLayoutPanel2.SetColumnSpan(tableLayoutPanel8, 3);
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0.09999999F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19.16F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0.9999999F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19.16F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0.9999999F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19.16F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0.9999999F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19.16F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0.9999999F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19.16F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0.09999999F));
            tableLayoutPanel8.Controls.Add(comboBox_DO5, 9, 2);
            tableLayoutPanel8.Controls.Add(comboBox_DO4, 7, 2);
            tableLayoutPanel8.Controls.Add(comboBox_DO3, 5, 2);
            tableLayoutPanel8.Controls.Add(comboBox_DO2, 3, 2);
            tableLayoutPanel8.Controls.Add(panel4, 2, 1);
            tableLayoutPanel8.Controls.Add(comboBox_DO1, 1, 2);
            tableLayoutPanel8.Controls.Add(label278, 1, 1);
            tableLayoutPanel8.Controls.Add(label292, 3, 1);
            tableLayoutPanel8.Controls.Add(label294, 5, 1);
            tableLayoutPanel8.Controls.Add(label5, 7, 1);
            tableLayoutPanel8.Controls.Add(label315, 9, 1);
            tableLayoutPanel8.Controls.Add(label25, 0, 0);
            tableLayoutPanel8.Controls.Add(panel5, 4, 1);
            tableLayoutPanel8.Controls.Add(panel6, 6, 1);
            tableLayoutPanel8.Controls.Add(panel7, 8, 1);
            tableLayoutPanel8.Dock = DockStyle.Top;
            tableLayoutPanel8.Location = new Point(15, 365);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 3;
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 49F));
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel8.Size = new Size(1148, 110);
            tableLayoutPanel8.TabIndex = 20;
            // 
            // comboBox_DO5
            // 
            comboBox_DO5.BackColor = Color.White;
            comboBox_DO5.BackgroundStyle.Class = "TextBoxBorder";
            comboBox_DO5.BackgroundStyle.CornerType = eCornerType.Square;
            comboBox_DO5.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboBox_DO5.ButtonDropDown.Visible = true;
            comboBox_DO5.ContextMenuStrip = contextMenuStrip1;
            comboBox_DO5.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboBox_DO5.Dock = DockStyle.Top;
            comboBox_DO5.DropDownWidth = 300;
            comboBox_DO5.GridColumnLines = false;
            comboBox_DO5.GridLinesColor = Color.Gainsboro;
            comboBox_DO5.GridRowLines = true;
            comboBox_DO5.HotTracking = false;
            comboBox_DO5.ImageList = imageList_digital_output;
            comboBox_DO5.Location = new Point(921, 64);
            comboBox_DO5.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            comboBox_DO5.Name = "comboBox_DO5";
            comboBox_DO5.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                DO5_velocita_1,
                DO5_velocita_2,
                DO5_velocita_3,
                DO5_vent1_on_off,
                DO5_vent2_on_off,
                DO5_deumidificatore_on_off,
                DO5_uscita_testina_zona1,
                DO5_uscita_testina_zona2,
                DO5_uscita_testina_zona3,
                DO5_uscita_testina_zona4,
                DO5_valvola_on_off,
                DO5_pompa_locale,
                DO5_pompa_colonna,
                DO5_allarme_punto_rugiada_condens,
                DO5_richiesta_regolazione,
                DO5_cambio_stagione,
                DO5_Non_utilizzato});
            comboBox_DO5.Size = new Size(219, 38);
            comboBox_DO5.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox_DO5.TabIndex = 96;
            comboBox_DO5.WatermarkEnabled = false;
            comboBox_DO5.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // imageList_digital_output
            // 
            imageList_digital_output.ImageStream = (ImageListStreamer)resources.GetObject("imageList_digital_output.ImageStream");
            imageList_digital_output.TransparentColor = Color.Transparent;
            imageList_digital_output.Images.SetKeyName(0, "ventilatore_vel1.png");
            imageList_digital_output.Images.SetKeyName(1, "ventilatore_vel2.png");
            imageList_digital_output.Images.SetKeyName(2, "ventilatore_vel3.png");
            imageList_digital_output.Images.SetKeyName(3, "ventilatore.png");
            imageList_digital_output.Images.SetKeyName(4, "condensa.png");
            imageList_digital_output.Images.SetKeyName(5, "testina.png");
            imageList_digital_output.Images.SetKeyName(6, "valvola.png");
            imageList_digital_output.Images.SetKeyName(7, "pompa.png");
            imageList_digital_output.Images.SetKeyName(8, "allarme.png");
            imageList_digital_output.Images.SetKeyName(9, "vuoto.png");
            // 
            // DO5_velocita_1
            // 
            DO5_velocita_1.FullRowBackground = true;
            DO5_velocita_1.ImageIndex = 0;
            DO5_velocita_1.Name = "DO5_velocita_1";
            DO5_velocita_1.StyleMouseOver = elementStyle14;
            DO5_velocita_1.Text = "Velocità 1 del ventilatore on/off";
            // 
            // elementStyle14
            // 
            elementStyle14.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle14.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle14.BackColorGradientAngle = 90;
            elementStyle14.BorderBottom = eStyleBorderType.Solid;
            elementStyle14.BorderBottomWidth = 1;
            elementStyle14.BorderColor = Color.DarkGray;
            elementStyle14.BorderLeft = eStyleBorderType.Solid;
            elementStyle14.BorderLeftWidth = 1;
            elementStyle14.BorderRight = eStyleBorderType.Solid;
            elementStyle14.BorderRightWidth = 1;
            elementStyle14.BorderTop = eStyleBorderType.Solid;
            elementStyle14.BorderTopWidth = 1;
            elementStyle14.CornerDiameter = 4;
            elementStyle14.CornerType = eCornerType.Square;
            elementStyle14.Description = "Yellow";
            elementStyle14.Name = "elementStyle14";
            elementStyle14.PaddingBottom = 1;
            elementStyle14.PaddingLeft = 1;
            elementStyle14.PaddingRight = 1;
            elementStyle14.PaddingTop = 1;
            elementStyle14.TextColor = Color.Black;
            // 
            // DO5_velocita_2
            // 
            DO5_velocita_2.FullRowBackground = true;
            DO5_velocita_2.ImageIndex = 1;
            DO5_velocita_2.Name = "DO5_velocita_2";
            DO5_velocita_2.StyleMouseOver = elementStyle14;
            DO5_velocita_2.Text = "Velocità 2 del ventilatore on/off";
            // 
            // DO5_velocita_3
            // 
            DO5_velocita_3.FullRowBackground = true;
            DO5_velocita_3.ImageIndex = 2;
            DO5_velocita_3.Name = "DO5_velocita_3";
            DO5_velocita_3.StyleMouseOver = elementStyle14;
            DO5_velocita_3.Text = "Velocità 3 del ventilatore on/off";
            // 
            // DO5_vent1_on_off
            // 
            DO5_vent1_on_off.FullRowBackground = true;
            DO5_vent1_on_off.ImageIndex = 3;
            DO5_vent1_on_off.Name = "DO5_vent1_on_off";
            DO5_vent1_on_off.StyleMouseOver = elementStyle14;
            DO5_vent1_on_off.Text = "Ventilatore 1 on/off";
            // 
            // DO5_vent2_on_off
            // 
            DO5_vent2_on_off.FullRowBackground = true;
            DO5_vent2_on_off.ImageIndex = 3;
            DO5_vent2_on_off.Name = "DO5_vent2_on_off";
            DO5_vent2_on_off.StyleMouseOver = elementStyle14;
            DO5_vent2_on_off.Text = "Ventilatore 2 on/off";
            // 
            // DO5_deumidificatore_on_off
            // 
            DO5_deumidificatore_on_off.FullRowBackground = true;
            DO5_deumidificatore_on_off.ImageIndex = 4;
            DO5_deumidificatore_on_off.Name = "DO5_deumidificatore_on_off";
            DO5_deumidificatore_on_off.StyleMouseOver = elementStyle14;
            DO5_deumidificatore_on_off.Text = "Deumidificatore on/off";
            // 
            // DO5_uscita_testina_zona1
            // 
            DO5_uscita_testina_zona1.FullRowBackground = true;
            DO5_uscita_testina_zona1.ImageIndex = 5;
            DO5_uscita_testina_zona1.Name = "DO5_uscita_testina_zona1";
            DO5_uscita_testina_zona1.StyleMouseOver = elementStyle14;
            DO5_uscita_testina_zona1.Text = "Uscita testina on/off per zona 1";
            // 
            // DO5_uscita_testina_zona2
            // 
            DO5_uscita_testina_zona2.FullRowBackground = true;
            DO5_uscita_testina_zona2.ImageIndex = 5;
            DO5_uscita_testina_zona2.Name = "DO5_uscita_testina_zona2";
            DO5_uscita_testina_zona2.StyleMouseOver = elementStyle14;
            DO5_uscita_testina_zona2.Text = "Uscita testina on/off per zona 2";
            // 
            // DO5_uscita_testina_zona3
            // 
            DO5_uscita_testina_zona3.FullRowBackground = true;
            DO5_uscita_testina_zona3.ImageIndex = 5;
            DO5_uscita_testina_zona3.Name = "DO5_uscita_testina_zona3";
            DO5_uscita_testina_zona3.StyleMouseOver = elementStyle14;
            DO5_uscita_testina_zona3.Text = "Uscita testina on/off per zona 3";
            // 
            // DO5_uscita_testina_zona4
            // 
            DO5_uscita_testina_zona4.FullRowBackground = true;
            DO5_uscita_testina_zona4.ImageIndex = 5;
            DO5_uscita_testina_zona4.Name = "DO5_uscita_testina_zona4";
            DO5_uscita_testina_zona4.StyleMouseOver = elementStyle14;
            DO5_uscita_testina_zona4.Text = "Uscita testina on/off per zona 4";
            // 
            // DO5_valvola_on_off
            // 
            DO5_valvola_on_off.FullRowBackground = true;
            DO5_valvola_on_off.ImageIndex = 6;
            DO5_valvola_on_off.Name = "DO5_valvola_on_off";
            DO5_valvola_on_off.StyleMouseOver = elementStyle14;
            DO5_valvola_on_off.Text = "Valvola on/off";
            // 
            // DO5_pompa_locale
            // 
            DO5_pompa_locale.FullRowBackground = true;
            DO5_pompa_locale.ImageIndex = 7;
            DO5_pompa_locale.Name = "DO5_pompa_locale";
            DO5_pompa_locale.StyleMouseOver = elementStyle14;
            DO5_pompa_locale.Text = "Pompa locale";
            // 
            // DO5_pompa_colonna
            // 
            DO5_pompa_colonna.FullRowBackground = true;
            DO5_pompa_colonna.ImageIndex = 7;
            DO5_pompa_colonna.Name = "DO5_pompa_colonna";
            DO5_pompa_colonna.StyleMouseOver = elementStyle14;
            DO5_pompa_colonna.Text = "Pompa colonna";
            // 
            // DO5_allarme_punto_rugiada_condens
            // 
            DO5_allarme_punto_rugiada_condens.FullRowBackground = true;
            DO5_allarme_punto_rugiada_condens.ImageIndex = 8;
            DO5_allarme_punto_rugiada_condens.Name = "DO5_allarme_punto_rugiada_condens";
            DO5_allarme_punto_rugiada_condens.StyleMouseOver = elementStyle14;
            DO5_allarme_punto_rugiada_condens.Text = "Allarme punto di rugiada o condensazione";
            // 
            // DO5_richiesta_regolazione
            // 
            DO5_richiesta_regolazione.FullRowBackground = true;
            DO5_richiesta_regolazione.Name = "DO5_richiesta_regolazione";
            DO5_richiesta_regolazione.StyleMouseOver = elementStyle14;
            DO5_richiesta_regolazione.Text = "Richiesta regolazione";
            // 
            // DO5_cambio_stagione
            // 
            DO5_cambio_stagione.FullRowBackground = true;
            DO5_cambio_stagione.Name = "DO5_cambio_stagione";
            DO5_cambio_stagione.StyleMouseOver = elementStyle14;
            DO5_cambio_stagione.Text = "Cambio stagione";
            // 
            // DO5_Non_utilizzato
            // 
            DO5_Non_utilizzato.FullRowBackground = true;
            DO5_Non_utilizzato.ImageIndex = 9;
            DO5_Non_utilizzato.Name = "DO5_Non_utilizzato";
            DO5_Non_utilizzato.StyleMouseOver = elementStyle14;
            DO5_Non_utilizzato.Text = "Non utilizzata";
            // 
            // comboBox_DO4
            // 
            comboBox_DO4.BackColor = Color.White;
            comboBox_DO4.BackgroundStyle.Class = "TextBoxBorder";
            comboBox_DO4.BackgroundStyle.CornerType = eCornerType.Square;
            comboBox_DO4.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboBox_DO4.ButtonDropDown.Visible = true;
            comboBox_DO4.ContextMenuStrip = contextMenuStrip1;
            comboBox_DO4.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboBox_DO4.Dock = DockStyle.Top;
            comboBox_DO4.DropDownWidth = 300;
            comboBox_DO4.GridColumnLines = false;
            comboBox_DO4.GridLinesColor = Color.Gainsboro;
            comboBox_DO4.GridRowLines = true;
            comboBox_DO4.HotTracking = false;
            comboBox_DO4.ImageList = imageList_digital_output;
            comboBox_DO4.Location = new Point(691, 64);
            comboBox_DO4.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            comboBox_DO4.Name = "comboBox_DO4";
            comboBox_DO4.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                DO4_velocita_1,
                DO4_velocita_2,
                DO4_velocita_3,
                DO4_vent1_on_off,
                DO4_vent2_on_off,
                DO4_deumidificatore_on_off,
                DO4_uscita_testina_zona1,
                DO4_uscita_testina_zona2,
                DO4_uscita_testina_zona3,
                DO4_uscita_testina_zona4,
                DO4_valvola_on_off,
                DO4_pompa_locale,
                DO4_pompa_colonna,
                DO4_allarme_punto_rugiada_condens,
                DO4_richiesta_regolazione,
                DO4_cambio_stagione,
                DO4_Non_utilizzato});
            comboBox_DO4.Size = new Size(219, 38);
            comboBox_DO4.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox_DO4.TabIndex = 95;
            comboBox_DO4.WatermarkEnabled = false;
            comboBox_DO4.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // DO4_velocita_1
            // 
            DO4_velocita_1.FullRowBackground = true;
            DO4_velocita_1.ImageIndex = 0;
            DO4_velocita_1.Name = "DO4_velocita_1";
            DO4_velocita_1.StyleMouseOver = elementStyle13;
            DO4_velocita_1.Text = "Velocità 1 del ventilatore on/off";
            // 
            // elementStyle13
            // 
            elementStyle13.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle13.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle13.BackColorGradientAngle = 90;
            elementStyle13.BorderBottom = eStyleBorderType.Solid;
            elementStyle13.BorderBottomWidth = 1;
            elementStyle13.BorderColor = Color.DarkGray;
            elementStyle13.BorderLeft = eStyleBorderType.Solid;
            elementStyle13.BorderLeftWidth = 1;
            elementStyle13.BorderRight = eStyleBorderType.Solid;
            elementStyle13.BorderRightWidth = 1;
            elementStyle13.BorderTop = eStyleBorderType.Solid;
            elementStyle13.BorderTopWidth = 1;
            elementStyle13.CornerDiameter = 4;
            elementStyle13.CornerType = eCornerType.Square;
            elementStyle13.Description = "Yellow";
            elementStyle13.Name = "elementStyle13";
            elementStyle13.PaddingBottom = 1;
            elementStyle13.PaddingLeft = 1;
            elementStyle13.PaddingRight = 1;
            elementStyle13.PaddingTop = 1;
            elementStyle13.TextColor = Color.Black;
            // 
            // DO4_velocita_2
            // 
            DO4_velocita_2.FullRowBackground = true;
            DO4_velocita_2.ImageIndex = 1;
            DO4_velocita_2.Name = "DO4_velocita_2";
            DO4_velocita_2.StyleMouseOver = elementStyle13;
            DO4_velocita_2.Text = "Velocità 2 del ventilatore on/off";
            // 
            // DO4_velocita_3
            // 
            DO4_velocita_3.FullRowBackground = true;
            DO4_velocita_3.ImageIndex = 2;
            DO4_velocita_3.Name = "DO4_velocita_3";
            DO4_velocita_3.StyleMouseOver = elementStyle13;
            DO4_velocita_3.Text = "Velocità 3 del ventilatore on/off";
            // 
            // DO4_vent1_on_off
            // 
            DO4_vent1_on_off.FullRowBackground = true;
            DO4_vent1_on_off.ImageIndex = 3;
            DO4_vent1_on_off.Name = "DO4_vent1_on_off";
            DO4_vent1_on_off.StyleMouseOver = elementStyle13;
            DO4_vent1_on_off.Text = "Ventilatore 1 on/off";
            // 
            // DO4_vent2_on_off
            // 
            DO4_vent2_on_off.FullRowBackground = true;
            DO4_vent2_on_off.ImageIndex = 3;
            DO4_vent2_on_off.Name = "DO4_vent2_on_off";
            DO4_vent2_on_off.StyleMouseOver = elementStyle13;
            DO4_vent2_on_off.Text = "Ventilatore 2 on/off";
            // 
            // DO4_deumidificatore_on_off
            // 
            DO4_deumidificatore_on_off.FullRowBackground = true;
            DO4_deumidificatore_on_off.ImageIndex = 4;
            DO4_deumidificatore_on_off.Name = "DO4_deumidificatore_on_off";
            DO4_deumidificatore_on_off.StyleMouseOver = elementStyle13;
            DO4_deumidificatore_on_off.Text = "Deumidificatore on/off";
            // 
            // DO4_uscita_testina_zona1
            // 
            DO4_uscita_testina_zona1.FullRowBackground = true;
            DO4_uscita_testina_zona1.ImageIndex = 5;
            DO4_uscita_testina_zona1.Name = "DO4_uscita_testina_zona1";
            DO4_uscita_testina_zona1.StyleMouseOver = elementStyle13;
            DO4_uscita_testina_zona1.Text = "Uscita testina on/off per zona 1";
            // 
            // DO4_uscita_testina_zona2
            // 
            DO4_uscita_testina_zona2.FullRowBackground = true;
            DO4_uscita_testina_zona2.ImageIndex = 5;
            DO4_uscita_testina_zona2.Name = "DO4_uscita_testina_zona2";
            DO4_uscita_testina_zona2.StyleMouseOver = elementStyle13;
            DO4_uscita_testina_zona2.Text = "Uscita testina on/off per zona 2";
            // 
            // DO4_uscita_testina_zona3
            // 
            DO4_uscita_testina_zona3.FullRowBackground = true;
            DO4_uscita_testina_zona3.ImageIndex = 5;
            DO4_uscita_testina_zona3.Name = "DO4_uscita_testina_zona3";
            DO4_uscita_testina_zona3.StyleMouseOver = elementStyle13;
            DO4_uscita_testina_zona3.Text = "Uscita testina on/off per zona 3";
            // 
            // DO4_uscita_testina_zona4
            // 
            DO4_uscita_testina_zona4.FullRowBackground = true;
            DO4_uscita_testina_zona4.ImageIndex = 5;
            DO4_uscita_testina_zona4.Name = "DO4_uscita_testina_zona4";
            DO4_uscita_testina_zona4.StyleMouseOver = elementStyle13;
            DO4_uscita_testina_zona4.Text = "Uscita testina on/off per zona 4";
            // 
            // DO4_valvola_on_off
            // 
            DO4_valvola_on_off.FullRowBackground = true;
            DO4_valvola_on_off.ImageIndex = 6;
            DO4_valvola_on_off.Name = "DO4_valvola_on_off";
            DO4_valvola_on_off.StyleMouseOver = elementStyle13;
            DO4_valvola_on_off.Text = "Valvola on/off";
            // 
            // DO4_pompa_locale
            // 
            DO4_pompa_locale.FullRowBackground = true;
            DO4_pompa_locale.ImageIndex = 7;
            DO4_pompa_locale.Name = "DO4_pompa_locale";
            DO4_pompa_locale.StyleMouseOver = elementStyle13;
            DO4_pompa_locale.Text = "Pompa locale";
            // 
            // DO4_pompa_colonna
            // 
            DO4_pompa_colonna.FullRowBackground = true;
            DO4_pompa_colonna.ImageIndex = 7;
            DO4_pompa_colonna.Name = "DO4_pompa_colonna";
            DO4_pompa_colonna.StyleMouseOver = elementStyle13;
            DO4_pompa_colonna.Text = "Pompa colonna";
            // 
            // DO4_allarme_punto_rugiada_condens
            // 
            DO4_allarme_punto_rugiada_condens.FullRowBackground = true;
            DO4_allarme_punto_rugiada_condens.ImageIndex = 8;
            DO4_allarme_punto_rugiada_condens.Name = "DO4_allarme_punto_rugiada_condens";
            DO4_allarme_punto_rugiada_condens.StyleMouseOver = elementStyle13;
            DO4_allarme_punto_rugiada_condens.Text = "Allarme punto di rugiada o condensazione";
            // 
            // DO4_richiesta_regolazione
            // 
            DO4_richiesta_regolazione.FullRowBackground = true;
            DO4_richiesta_regolazione.Name = "DO4_richiesta_regolazione";
            DO4_richiesta_regolazione.StyleMouseOver = elementStyle13;
            DO4_richiesta_regolazione.Text = "Richiesta regolazione";
            // 
            // DO4_cambio_stagione
            // 
            DO4_cambio_stagione.FullRowBackground = true;
            DO4_cambio_stagione.Name = "DO4_cambio_stagione";
            DO4_cambio_stagione.StyleMouseOver = elementStyle13;
            DO4_cambio_stagione.Text = "Cambio stagione";
            // 
            // DO4_Non_utilizzato
            // 
            DO4_Non_utilizzato.FullRowBackground = true;
            DO4_Non_utilizzato.ImageIndex = 9;
            DO4_Non_utilizzato.Name = "DO4_Non_utilizzato";
            DO4_Non_utilizzato.StyleMouseOver = elementStyle13;
            DO4_Non_utilizzato.Text = "Non utilizzata";
            // 
            // comboBox_DO3
            // 
            comboBox_DO3.BackColor = Color.White;
            comboBox_DO3.BackgroundStyle.Class = "TextBoxBorder";
            comboBox_DO3.BackgroundStyle.CornerType = eCornerType.Square;
            comboBox_DO3.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboBox_DO3.ButtonDropDown.Visible = true;
            comboBox_DO3.ContextMenuStrip = contextMenuStrip1;
            comboBox_DO3.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboBox_DO3.Dock = DockStyle.Top;
            comboBox_DO3.DropDownWidth = 300;
            comboBox_DO3.GridColumnLines = false;
            comboBox_DO3.GridLinesColor = Color.Gainsboro;
            comboBox_DO3.GridRowLines = true;
            comboBox_DO3.HotTracking = false;
            comboBox_DO3.ImageList = imageList_digital_output;
            comboBox_DO3.Location = new Point(461, 64);
            comboBox_DO3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            comboBox_DO3.Name = "comboBox_DO3";
            comboBox_DO3.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                DO3_velocita_1,
                DO3_velocita_2,
                DO3_velocita_3,
                DO3_vent1_on_off,
                DO3_vent2_on_off,
                DO3_deumidificatore_on_off,
                DO3_uscita_testina_zona1,
                DO3_uscita_testina_zona2,
                DO3_uscita_testina_zona3,
                DO3_uscita_testina_zona4,
                DO3_valvola_on_off,
                DO3_pompa_locale,
                DO3_pompa_colonna,
                DO3_allarme_punto_rugiada_condens,
                DO3_richiesta_regolazione,
                DO3_cambio_stagione,
                DO3_Non_utilizzato});
            comboBox_DO3.Size = new Size(219, 38);
            comboBox_DO3.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox_DO3.TabIndex = 94;
            comboBox_DO3.WatermarkEnabled = false;
            comboBox_DO3.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // DO3_velocita_1
            // 
            DO3_velocita_1.FullRowBackground = true;
            DO3_velocita_1.ImageIndex = 0;
            DO3_velocita_1.Name = "DO3_velocita_1";
            DO3_velocita_1.StyleMouseOver = elementStyle12;
            DO3_velocita_1.Text = "Velocità 1 del ventilatore on/off";
            // 
            // elementStyle12
            // 
            elementStyle12.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle12.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle12.BackColorGradientAngle = 90;
            elementStyle12.BorderBottom = eStyleBorderType.Solid;
            elementStyle12.BorderBottomWidth = 1;
            elementStyle12.BorderColor = Color.DarkGray;
            elementStyle12.BorderLeft = eStyleBorderType.Solid;
            elementStyle12.BorderLeftWidth = 1;
            elementStyle12.BorderRight = eStyleBorderType.Solid;
            elementStyle12.BorderRightWidth = 1;
            elementStyle12.BorderTop = eStyleBorderType.Solid;
            elementStyle12.BorderTopWidth = 1;
            elementStyle12.CornerDiameter = 4;
            elementStyle12.CornerType = eCornerType.Square;
            elementStyle12.Description = "Yellow";
            elementStyle12.Name = "elementStyle12";
            elementStyle12.PaddingBottom = 1;
            elementStyle12.PaddingLeft = 1;
            elementStyle12.PaddingRight = 1;
            elementStyle12.PaddingTop = 1;
            elementStyle12.TextColor = Color.Black;
            // 
            // DO3_velocita_2
            // 
            DO3_velocita_2.FullRowBackground = true;
            DO3_velocita_2.ImageIndex = 1;
            DO3_velocita_2.Name = "DO3_velocita_2";
            DO3_velocita_2.StyleMouseOver = elementStyle12;
            DO3_velocita_2.Text = "Velocità 2 del ventilatore on/off";
            // 
            // DO3_velocita_3
            // 
            DO3_velocita_3.FullRowBackground = true;
            DO3_velocita_3.ImageIndex = 2;
            DO3_velocita_3.Name = "DO3_velocita_3";
            DO3_velocita_3.StyleMouseOver = elementStyle12;
            DO3_velocita_3.Text = "Velocità 3 del ventilatore on/off";
            // 
            // DO3_vent1_on_off
            // 
            DO3_vent1_on_off.FullRowBackground = true;
            DO3_vent1_on_off.ImageIndex = 3;
            DO3_vent1_on_off.Name = "DO3_vent1_on_off";
            DO3_vent1_on_off.StyleMouseOver = elementStyle12;
            DO3_vent1_on_off.Text = "Ventilatore 1 on/off";
            // 
            // DO3_vent2_on_off
            // 
            DO3_vent2_on_off.FullRowBackground = true;
            DO3_vent2_on_off.ImageIndex = 3;
            DO3_vent2_on_off.Name = "DO3_vent2_on_off";
            DO3_vent2_on_off.StyleMouseOver = elementStyle12;
            DO3_vent2_on_off.Text = "Ventilatore 2 on/off";
            // 
            // DO3_deumidificatore_on_off
            // 
            DO3_deumidificatore_on_off.FullRowBackground = true;
            DO3_deumidificatore_on_off.ImageIndex = 4;
            DO3_deumidificatore_on_off.Name = "DO3_deumidificatore_on_off";
            DO3_deumidificatore_on_off.StyleMouseOver = elementStyle12;
            DO3_deumidificatore_on_off.Text = "Deumidificatore on/off";
            // 
            // DO3_uscita_testina_zona1
            // 
            DO3_uscita_testina_zona1.FullRowBackground = true;
            DO3_uscita_testina_zona1.ImageIndex = 5;
            DO3_uscita_testina_zona1.Name = "DO3_uscita_testina_zona1";
            DO3_uscita_testina_zona1.StyleMouseOver = elementStyle12;
            DO3_uscita_testina_zona1.Text = "Uscita testina on/off per zona 1";
            // 
            // DO3_uscita_testina_zona2
            // 
            DO3_uscita_testina_zona2.FullRowBackground = true;
            DO3_uscita_testina_zona2.ImageIndex = 5;
            DO3_uscita_testina_zona2.Name = "DO3_uscita_testina_zona2";
            DO3_uscita_testina_zona2.StyleMouseOver = elementStyle12;
            DO3_uscita_testina_zona2.Text = "Uscita testina on/off per zona 2";
            // 
            // DO3_uscita_testina_zona3
            // 
            DO3_uscita_testina_zona3.FullRowBackground = true;
            DO3_uscita_testina_zona3.ImageIndex = 5;
            DO3_uscita_testina_zona3.Name = "DO3_uscita_testina_zona3";
            DO3_uscita_testina_zona3.StyleMouseOver = elementStyle12;
            DO3_uscita_testina_zona3.Text = "Uscita testina on/off per zona 3";
            // 
            // DO3_uscita_testina_zona4
            // 
            DO3_uscita_testina_zona4.FullRowBackground = true;
            DO3_uscita_testina_zona4.ImageIndex = 5;
            DO3_uscita_testina_zona4.Name = "DO3_uscita_testina_zona4";
            DO3_uscita_testina_zona4.StyleMouseOver = elementStyle12;
            DO3_uscita_testina_zona4.Text = "Uscita testina on/off per zona 4";
            // 
            // DO3_valvola_on_off
            // 
            DO3_valvola_on_off.FullRowBackground = true;
            DO3_valvola_on_off.ImageIndex = 6;
            DO3_valvola_on_off.Name = "DO3_valvola_on_off";
            DO3_valvola_on_off.StyleMouseOver = elementStyle12;
            DO3_valvola_on_off.Text = "Valvola on/off";
            // 
            // DO3_pompa_locale
            // 
            DO3_pompa_locale.FullRowBackground = true;
            DO3_pompa_locale.ImageIndex = 7;
            DO3_pompa_locale.Name = "DO3_pompa_locale";
            DO3_pompa_locale.StyleMouseOver = elementStyle12;
            DO3_pompa_locale.Text = "Pompa locale";
            // 
            // DO3_pompa_colonna
            // 
            DO3_pompa_colonna.FullRowBackground = true;
            DO3_pompa_colonna.ImageIndex = 7;
            DO3_pompa_colonna.Name = "DO3_pompa_colonna";
            DO3_pompa_colonna.StyleMouseOver = elementStyle12;
            DO3_pompa_colonna.Text = "Pompa colonna";
            // 
            // DO3_allarme_punto_rugiada_condens
            // 
            DO3_allarme_punto_rugiada_condens.FullRowBackground = true;
            DO3_allarme_punto_rugiada_condens.ImageIndex = 8;
            DO3_allarme_punto_rugiada_condens.Name = "DO3_allarme_punto_rugiada_condens";
            DO3_allarme_punto_rugiada_condens.StyleMouseOver = elementStyle12;
            DO3_allarme_punto_rugiada_condens.Text = "Allarme punto di rugiada o condensazione";
            // 
            // DO3_richiesta_regolazione
            // 
            DO3_richiesta_regolazione.FullRowBackground = true;
            DO3_richiesta_regolazione.Name = "DO3_richiesta_regolazione";
            DO3_richiesta_regolazione.StyleMouseOver = elementStyle12;
            DO3_richiesta_regolazione.Text = "Richiesta regolazione";
            // 
            // DO3_cambio_stagione
            // 
            DO3_cambio_stagione.FullRowBackground = true;
            DO3_cambio_stagione.Name = "DO3_cambio_stagione";
            DO3_cambio_stagione.StyleMouseOver = elementStyle12;
            DO3_cambio_stagione.Text = "Cambio stagione";
            // 
            // DO3_Non_utilizzato
            // 
            DO3_Non_utilizzato.FullRowBackground = true;
            DO3_Non_utilizzato.ImageIndex = 9;
            DO3_Non_utilizzato.Name = "DO3_Non_utilizzato";
            DO3_Non_utilizzato.StyleMouseOver = elementStyle12;
            DO3_Non_utilizzato.Text = "Non utilizzata";
            // 
            // comboBox_DO2
            // 
            comboBox_DO2.BackColor = Color.White;
            comboBox_DO2.BackgroundStyle.Class = "TextBoxBorder";
            comboBox_DO2.BackgroundStyle.CornerType = eCornerType.Square;
            comboBox_DO2.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboBox_DO2.ButtonDropDown.Visible = true;
            comboBox_DO2.ContextMenuStrip = contextMenuStrip1;
            comboBox_DO2.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboBox_DO2.Dock = DockStyle.Top;
            comboBox_DO2.DropDownWidth = 300;
            comboBox_DO2.GridColumnLines = false;
            comboBox_DO2.GridLinesColor = Color.Gainsboro;
            comboBox_DO2.GridRowLines = true;
            comboBox_DO2.HotTracking = false;
            comboBox_DO2.ImageList = imageList_digital_output;
            comboBox_DO2.Location = new Point(231, 64);
            comboBox_DO2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            comboBox_DO2.Name = "comboBox_DO2";
            comboBox_DO2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                DO2_velocita_1,
                DO2_velocita_2,
                DO2_velocita_3,
                DO2_vent1_on_off,
                DO2_vent2_on_off,
                DO2_deumidificatore_on_off,
                DO2_uscita_testina_zona1,
                DO2_uscita_testina_zona2,
                DO2_uscita_testina_zona3,
                DO2_uscita_testina_zona4,
                DO2_valvola_on_off,
                DO2_pompa_locale,
                DO2_pompa_colonna,
                DO2_allarme_punto_rugiada_condens,
                DO2_richiesta_regolazione,
                DO2_cambio_stagione,
                DO2_Non_utilizzato});
            comboBox_DO2.Size = new Size(219, 38);
            comboBox_DO2.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox_DO2.TabIndex = 93;
            comboBox_DO2.WatermarkEnabled = false;
            comboBox_DO2.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // DO2_velocita_1
            // 
            DO2_velocita_1.FullRowBackground = true;
            DO2_velocita_1.ImageIndex = 0;
            DO2_velocita_1.Name = "DO2_velocita_1";
            DO2_velocita_1.StyleMouseOver = elementStyle11;
            DO2_velocita_1.Text = "Velocità 1 del ventilatore on/off";
            // 
            // elementStyle11
            // 
            elementStyle11.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle11.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle11.BackColorGradientAngle = 90;
            elementStyle11.BorderBottom = eStyleBorderType.Solid;
            elementStyle11.BorderBottomWidth = 1;
            elementStyle11.BorderColor = Color.DarkGray;
            elementStyle11.BorderLeft = eStyleBorderType.Solid;
            elementStyle11.BorderLeftWidth = 1;
            elementStyle11.BorderRight = eStyleBorderType.Solid;
            elementStyle11.BorderRightWidth = 1;
            elementStyle11.BorderTop = eStyleBorderType.Solid;
            elementStyle11.BorderTopWidth = 1;
            elementStyle11.CornerDiameter = 4;
            elementStyle11.CornerType = eCornerType.Square;
            elementStyle11.Description = "Yellow";
            elementStyle11.Name = "elementStyle11";
            elementStyle11.PaddingBottom = 1;
            elementStyle11.PaddingLeft = 1;
            elementStyle11.PaddingRight = 1;
            elementStyle11.PaddingTop = 1;
            elementStyle11.TextColor = Color.Black;
            // 
            // DO2_velocita_2
            // 
            DO2_velocita_2.FullRowBackground = true;
            DO2_velocita_2.ImageIndex = 1;
            DO2_velocita_2.Name = "DO2_velocita_2";
            DO2_velocita_2.StyleMouseOver = elementStyle11;
            DO2_velocita_2.Text = "Velocità 2 del ventilatore on/off";
            // 
            // DO2_velocita_3
            // 
            DO2_velocita_3.FullRowBackground = true;
            DO2_velocita_3.ImageIndex = 2;
            DO2_velocita_3.Name = "DO2_velocita_3";
            DO2_velocita_3.StyleMouseOver = elementStyle11;
            DO2_velocita_3.Text = "Velocità 3 del ventilatore on/off";
            // 
            // DO2_vent1_on_off
            // 
            DO2_vent1_on_off.FullRowBackground = true;
            DO2_vent1_on_off.ImageIndex = 3;
            DO2_vent1_on_off.Name = "DO2_vent1_on_off";
            DO2_vent1_on_off.StyleMouseOver = elementStyle11;
            DO2_vent1_on_off.Text = "Ventilatore 1 on/off";
            // 
            // DO2_vent2_on_off
            // 
            DO2_vent2_on_off.FullRowBackground = true;
            DO2_vent2_on_off.ImageIndex = 3;
            DO2_vent2_on_off.Name = "DO2_vent2_on_off";
            DO2_vent2_on_off.StyleMouseOver = elementStyle11;
            DO2_vent2_on_off.Text = "Ventilatore 2 on/off";
            // 
            // DO2_deumidificatore_on_off
            // 
            DO2_deumidificatore_on_off.FullRowBackground = true;
            DO2_deumidificatore_on_off.ImageIndex = 4;
            DO2_deumidificatore_on_off.Name = "DO2_deumidificatore_on_off";
            DO2_deumidificatore_on_off.StyleMouseOver = elementStyle11;
            DO2_deumidificatore_on_off.Text = "Deumidificatore on/off";
            // 
            // DO2_uscita_testina_zona1
            // 
            DO2_uscita_testina_zona1.FullRowBackground = true;
            DO2_uscita_testina_zona1.ImageIndex = 5;
            DO2_uscita_testina_zona1.Name = "DO2_uscita_testina_zona1";
            DO2_uscita_testina_zona1.StyleMouseOver = elementStyle11;
            DO2_uscita_testina_zona1.Text = "Uscita testina on/off per zona 1";
            // 
            // DO2_uscita_testina_zona2
            // 
            DO2_uscita_testina_zona2.FullRowBackground = true;
            DO2_uscita_testina_zona2.ImageIndex = 5;
            DO2_uscita_testina_zona2.Name = "DO2_uscita_testina_zona2";
            DO2_uscita_testina_zona2.StyleMouseOver = elementStyle11;
            DO2_uscita_testina_zona2.Text = "Uscita testina on/off per zona 2";
            // 
            // DO2_uscita_testina_zona3
            // 
            DO2_uscita_testina_zona3.FullRowBackground = true;
            DO2_uscita_testina_zona3.ImageIndex = 5;
            DO2_uscita_testina_zona3.Name = "DO2_uscita_testina_zona3";
            DO2_uscita_testina_zona3.StyleMouseOver = elementStyle11;
            DO2_uscita_testina_zona3.Text = "Uscita testina on/off per zona 3";
            // 
            // DO2_uscita_testina_zona4
            // 
            DO2_uscita_testina_zona4.FullRowBackground = true;
            DO2_uscita_testina_zona4.ImageIndex = 5;
            DO2_uscita_testina_zona4.Name = "DO2_uscita_testina_zona4";
            DO2_uscita_testina_zona4.StyleMouseOver = elementStyle11;
            DO2_uscita_testina_zona4.Text = "Uscita testina on/off per zona 4";
            // 
            // DO2_valvola_on_off
            // 
            DO2_valvola_on_off.FullRowBackground = true;
            DO2_valvola_on_off.ImageIndex = 6;
            DO2_valvola_on_off.Name = "DO2_valvola_on_off";
            DO2_valvola_on_off.StyleMouseOver = elementStyle11;
            DO2_valvola_on_off.Text = "Valvola on/off";
            // 
            // DO2_pompa_locale
            // 
            DO2_pompa_locale.FullRowBackground = true;
            DO2_pompa_locale.ImageIndex = 7;
            DO2_pompa_locale.Name = "DO2_pompa_locale";
            DO2_pompa_locale.StyleMouseOver = elementStyle11;
            DO2_pompa_locale.Text = "Pompa locale";
            // 
            // DO2_pompa_colonna
            // 
            DO2_pompa_colonna.FullRowBackground = true;
            DO2_pompa_colonna.ImageIndex = 7;
            DO2_pompa_colonna.Name = "DO2_pompa_colonna";
            DO2_pompa_colonna.StyleMouseOver = elementStyle11;
            DO2_pompa_colonna.Text = "Pompa colonna";
            // 
            // DO2_allarme_punto_rugiada_condens
            // 
            DO2_allarme_punto_rugiada_condens.FullRowBackground = true;
            DO2_allarme_punto_rugiada_condens.ImageIndex = 8;
            DO2_allarme_punto_rugiada_condens.Name = "DO2_allarme_punto_rugiada_condens";
            DO2_allarme_punto_rugiada_condens.StyleMouseOver = elementStyle11;
            DO2_allarme_punto_rugiada_condens.Text = "Allarme punto di rugiada o condensazione";
            // 
            // DO2_richiesta_regolazione
            // 
            DO2_richiesta_regolazione.FullRowBackground = true;
            DO2_richiesta_regolazione.Name = "DO2_richiesta_regolazione";
            DO2_richiesta_regolazione.StyleMouseOver = elementStyle11;
            DO2_richiesta_regolazione.Text = "Richiesta regolazione";
            // 
            // DO2_cambio_stagione
            // 
            DO2_cambio_stagione.FullRowBackground = true;
            DO2_cambio_stagione.Name = "DO2_cambio_stagione";
            DO2_cambio_stagione.StyleMouseOver = elementStyle11;
            DO2_cambio_stagione.Text = "Cambio stagione";
            // 
            // DO2_Non_utilizzato
            // 
            DO2_Non_utilizzato.FullRowBackground = true;
            DO2_Non_utilizzato.ImageIndex = 9;
            DO2_Non_utilizzato.Name = "DO2_Non_utilizzato";
            DO2_Non_utilizzato.StyleMouseOver = elementStyle11;
            DO2_Non_utilizzato.Text = "Non utilizzata";
            // 
            // panel4
            // 
            panel4.Anchor = AnchorStyles.Top;
            panel4.BackColor = Color.Gray;
            panel4.Location = new Point(225, 35);
            panel4.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            panel4.Name = "panel4";
            tableLayoutPanel8.SetRowSpan(panel4, 2);
            panel4.Size = new Size(1, 75);
            panel4.TabIndex = 89;
            // 
            // comboBox_DO1
            // 
            comboBox_DO1.BackColor = Color.White;
            comboBox_DO1.BackgroundStyle.Class = "TextBoxBorder";
            comboBox_DO1.BackgroundStyle.CornerType = eCornerType.Square;
            comboBox_DO1.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboBox_DO1.ButtonDropDown.Visible = true;
            comboBox_DO1.ContextMenuStrip = contextMenuStrip1;
            comboBox_DO1.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboBox_DO1.Dock = DockStyle.Top;
            comboBox_DO1.DropDownWidth = 300;
            comboBox_DO1.GridColumnLines = false;
            comboBox_DO1.GridLinesColor = Color.Gainsboro;
            comboBox_DO1.GridRowLines = true;
            comboBox_DO1.HotTracking = false;
            comboBox_DO1.ImageList = imageList_digital_output;
            comboBox_DO1.Location = new Point(1, 64);
            comboBox_DO1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            comboBox_DO1.Name = "comboBox_DO1";
            comboBox_DO1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                DO1_velocita_1,
                DO1_velocita_2,
                DO1_velocita_3,
                DO1_vent1_on_off,
                DO1_vent2_on_off,
                DO1_deumidificatore_on_off,
                DO1_uscita_testina_zona1,
                DO1_uscita_testina_zona2,
                DO1_uscita_testina_zona3,
                DO1_uscita_testina_zona4,
                DO1_valvola_on_off,
                DO1_pompa_locale,
                DO1_pompa_colonna,
                DO1_allarme_punto_rugiada_condens,
                DO1_richiesta_regolazione,
                DO1_cambio_stagione,
                DO1_Non_utilizzato});
            comboBox_DO1.Size = new Size(219, 38);
            comboBox_DO1.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox_DO1.TabIndex = 76;
            comboBox_DO1.WatermarkEnabled = false;
            comboBox_DO1.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // DO1_velocita_1
            // 
            DO1_velocita_1.FullRowBackground = true;
            DO1_velocita_1.ImageIndex = 0;
            DO1_velocita_1.Name = "DO1_velocita_1";
            DO1_velocita_1.StyleMouseOver = elementStyle10;
            DO1_velocita_1.Text = "Velocità 1 del ventilatore on/off";
            // 
            // elementStyle10
            // 
            elementStyle10.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle10.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle10.BackColorGradientAngle = 90;
            elementStyle10.BorderBottom = eStyleBorderType.Solid;
            elementStyle10.BorderBottomWidth = 1;
            elementStyle10.BorderColor = Color.DarkGray;
            elementStyle10.BorderLeft = eStyleBorderType.Solid;
            elementStyle10.BorderLeftWidth = 1;
            elementStyle10.BorderRight = eStyleBorderType.Solid;
            elementStyle10.BorderRightWidth = 1;
            elementStyle10.BorderTop = eStyleBorderType.Solid;
            elementStyle10.BorderTopWidth = 1;
            elementStyle10.CornerDiameter = 4;
            elementStyle10.CornerType = eCornerType.Square;
            elementStyle10.Description = "Yellow";
            elementStyle10.Name = "elementStyle10";
            elementStyle10.PaddingBottom = 1;
            elementStyle10.PaddingLeft = 1;
            elementStyle10.PaddingRight = 1;
            elementStyle10.PaddingTop = 1;
            elementStyle10.TextColor = Color.Black;
            // 
            // DO1_velocita_2
            // 
            DO1_velocita_2.FullRowBackground = true;
            DO1_velocita_2.ImageIndex = 1;
            DO1_velocita_2.Name = "DO1_velocita_2";
            DO1_velocita_2.StyleMouseOver = elementStyle10;
            DO1_velocita_2.Text = "Velocità 2 del ventilatore on/off";
            // 
            // DO1_velocita_3
            // 
            DO1_velocita_3.FullRowBackground = true;
            DO1_velocita_3.ImageIndex = 2;
            DO1_velocita_3.Name = "DO1_velocita_3";
            DO1_velocita_3.StyleMouseOver = elementStyle10;
            DO1_velocita_3.Text = "Velocità 3 del ventilatore on/off";
            // 
            // DO1_vent1_on_off
            // 
            DO1_vent1_on_off.FullRowBackground = true;
            DO1_vent1_on_off.ImageIndex = 3;
            DO1_vent1_on_off.Name = "DO1_vent1_on_off";
            DO1_vent1_on_off.StyleMouseOver = elementStyle10;
            DO1_vent1_on_off.Text = "Ventilatore 1 on/off";
            // 
            // DO1_vent2_on_off
            // 
            DO1_vent2_on_off.FullRowBackground = true;
            DO1_vent2_on_off.ImageIndex = 3;
            DO1_vent2_on_off.Name = "DO1_vent2_on_off";
            DO1_vent2_on_off.StyleMouseOver = elementStyle10;
            DO1_vent2_on_off.Text = "Ventilatore 2 on/off";
            // 
            // DO1_deumidificatore_on_off
            // 
            DO1_deumidificatore_on_off.FullRowBackground = true;
            DO1_deumidificatore_on_off.ImageIndex = 4;
            DO1_deumidificatore_on_off.Name = "DO1_deumidificatore_on_off";
            DO1_deumidificatore_on_off.StyleMouseOver = elementStyle10;
            DO1_deumidificatore_on_off.Text = "Deumidificatore on/off";
            // 
            // DO1_uscita_testina_zona1
            // 
            DO1_uscita_testina_zona1.FullRowBackground = true;
            DO1_uscita_testina_zona1.ImageIndex = 5;
            DO1_uscita_testina_zona1.Name = "DO1_uscita_testina_zona1";
            DO1_uscita_testina_zona1.StyleMouseOver = elementStyle10;
            DO1_uscita_testina_zona1.Text = "Uscita testina on/off per zona 1";
            // 
            // DO1_uscita_testina_zona2
            // 
            DO1_uscita_testina_zona2.FullRowBackground = true;
            DO1_uscita_testina_zona2.ImageIndex = 5;
            DO1_uscita_testina_zona2.Name = "DO1_uscita_testina_zona2";
            DO1_uscita_testina_zona2.StyleMouseOver = elementStyle10;
            DO1_uscita_testina_zona2.Text = "Uscita testina on/off per zona 2";
            // 
            // DO1_uscita_testina_zona3
            // 
            DO1_uscita_testina_zona3.FullRowBackground = true;
            DO1_uscita_testina_zona3.ImageIndex = 5;
            DO1_uscita_testina_zona3.Name = "DO1_uscita_testina_zona3";
            DO1_uscita_testina_zona3.StyleMouseOver = elementStyle10;
            DO1_uscita_testina_zona3.Text = "Uscita testina on/off per zona 3";
            // 
            // DO1_uscita_testina_zona4
            // 
            DO1_uscita_testina_zona4.FullRowBackground = true;
            DO1_uscita_testina_zona4.ImageIndex = 5;
            DO1_uscita_testina_zona4.Name = "DO1_uscita_testina_zona4";
            DO1_uscita_testina_zona4.StyleMouseOver = elementStyle10;
            DO1_uscita_testina_zona4.Text = "Uscita testina on/off per zona 4";
            // 
            // DO1_valvola_on_off
            // 
            DO1_valvola_on_off.FullRowBackground = true;
            DO1_valvola_on_off.ImageIndex = 6;
            DO1_valvola_on_off.Name = "DO1_valvola_on_off";
            DO1_valvola_on_off.StyleMouseOver = elementStyle10;
            DO1_valvola_on_off.Text = "Valvola on/off";
            // 
            // DO1_pompa_locale
            // 
            DO1_pompa_locale.FullRowBackground = true;
            DO1_pompa_locale.ImageIndex = 7;
            DO1_pompa_locale.Name = "DO1_pompa_locale";
            DO1_pompa_locale.StyleMouseOver = elementStyle10;
            DO1_pompa_locale.Text = "Pompa locale";
            // 
            // DO1_pompa_colonna
            // 
            DO1_pompa_colonna.FullRowBackground = true;
            DO1_pompa_colonna.ImageIndex = 7;
            DO1_pompa_colonna.Name = "DO1_pompa_colonna";
            DO1_pompa_colonna.StyleMouseOver = elementStyle10;
            DO1_pompa_colonna.Text = "Pompa colonna";
            // 
            // DO1_allarme_punto_rugiada_condens
            // 
            DO1_allarme_punto_rugiada_condens.FullRowBackground = true;
            DO1_allarme_punto_rugiada_condens.ImageIndex = 8;
            DO1_allarme_punto_rugiada_condens.Name = "DO1_allarme_punto_rugiada_condens";
            DO1_allarme_punto_rugiada_condens.StyleMouseOver = elementStyle10;
            DO1_allarme_punto_rugiada_condens.Text = "Allarme punto di rugiada o condensazione";
            // 
            // DO1_richiesta_regolazione
            // 
            DO1_richiesta_regolazione.FullRowBackground = true;
            DO1_richiesta_regolazione.Name = "DO1_richiesta_regolazione";
            DO1_richiesta_regolazione.StyleMouseOver = elementStyle10;
            DO1_richiesta_regolazione.Text = "Richiesta regolazione";
            // 
            // DO1_cambio_stagione
            // 
            DO1_cambio_stagione.FullRowBackground = true;
            DO1_cambio_stagione.Name = "DO1_cambio_stagione";
            DO1_cambio_stagione.StyleMouseOver = elementStyle10;
            DO1_cambio_stagione.Text = "Cambio stagione";
            // 
            // DO1_Non_utilizzato
            // 
            DO1_Non_utilizzato.FullRowBackground = true;
            DO1_Non_utilizzato.ImageIndex = 9;
            DO1_Non_utilizzato.Name = "DO1_Non_utilizzato";
            DO1_Non_utilizzato.StyleMouseOver = elementStyle10;
            DO1_Non_utilizzato.Text = "Non utilizzata";
            // 
            // label278
            // 
            label278.BackColor = Color.Transparent;
            label278.Dock = DockStyle.Fill;
            label278.ImeMode = ImeMode.NoControl;
            label278.Location = new Point(4, 35);
            label278.Name = "label278";
            label278.Size = new Size(213, 26);
            label278.TabIndex = 34;
            label278.Text = "Uscita digitale DO1 [M15]";
            label278.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label292
            // 
            label292.BackColor = Color.Transparent;
            label292.Dock = DockStyle.Fill;
            label292.ImeMode = ImeMode.NoControl;
            label292.Location = new Point(234, 35);
            label292.Name = "label292";
            label292.Size = new Size(213, 26);
            label292.TabIndex = 35;
            label292.Text = "Uscita digitale DO2 [M16]";
            label292.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label294
            // 
            label294.BackColor = Color.Transparent;
            label294.Dock = DockStyle.Fill;
            label294.ImeMode = ImeMode.NoControl;
            label294.Location = new Point(464, 35);
            label294.Name = "label294";
            label294.Size = new Size(213, 26);
            label294.TabIndex = 36;
            label294.Text = "Uscita digitale DO3 [M17]";
            label294.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.BackColor = Color.Transparent;
            label5.Dock = DockStyle.Fill;
            label5.ImeMode = ImeMode.NoControl;
            label5.Location = new Point(694, 35);
            label5.Name = "label5";
            label5.Size = new Size(213, 26);
            label5.TabIndex = 37;
            label5.Text = "Uscita digitale DO4 [M18]";
            label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label315
            // 
            label315.BackColor = Color.Transparent;
            label315.Dock = DockStyle.Fill;
            label315.ImeMode = ImeMode.NoControl;
            label315.Location = new Point(924, 35);
            label315.Name = "label315";
            label315.Size = new Size(213, 26);
            label315.TabIndex = 38;
            label315.Text = "Uscita digitale DO5 [M19]";
            label315.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            label25.BackColor = Color.FromArgb(255, 192, 192);
            label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel8.SetColumnSpan(label25, 11);
            label25.Dock = DockStyle.Fill;
            label25.Font = new Font("Microsoft Sans Serif", 10F);
            label25.ImeMode = ImeMode.NoControl;
            label25.Location = new Point(0, 0);
            label25.Margin = new System.Windows.Forms.Padding(0);
            label25.Name = "label25";
            label25.Size = new Size(1148, 35);
            label25.TabIndex = 21;
            label25.Text = "Uscite digitali";
            label25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            panel5.Anchor = AnchorStyles.Top;
            panel5.BackColor = Color.Gray;
            panel5.Location = new Point(455, 35);
            panel5.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            panel5.Name = "panel5";
            tableLayoutPanel8.SetRowSpan(panel5, 2);
            panel5.Size = new Size(1, 75);
            panel5.TabIndex = 90;
            // 
            // panel6
            // 
            panel6.Anchor = AnchorStyles.Top;
            panel6.BackColor = Color.Gray;
            panel6.Location = new Point(685, 35);
            panel6.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            panel6.Name = "panel6";
            tableLayoutPanel8.SetRowSpan(panel6, 2);
            panel6.Size = new Size(1, 75);
            panel6.TabIndex = 91;
            // 
            // panel7
            // 
            panel7.Anchor = AnchorStyles.Top;
            panel7.BackColor = Color.Gray;
            panel7.Location = new Point(915, 35);
            panel7.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            panel7.Name = "panel7";
            tableLayoutPanel8.SetRowSpan(panel7, 2);
            panel7.Size = new Size(1, 75);
            panel7.TabIndex = 92;
            // 
            // tableLayoutPanel9
            // 
            tableLayoutPanel9.BackColor = Color.FromArgb(224, 228, 233);
            tableLayoutPanel9.ColumnCount = 11;
            tableLayoutPanel2.SetColumnSpan(tableLayoutPanel9, 3);
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0.1F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19.16F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19.16F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19.16F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19.16F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19.16F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0.1F));
            tableLayoutPanel9.Controls.Add(label20, 9, 1);
            tableLayoutPanel9.Controls.Add(comboBox_AO3, 9, 2);
            tableLayoutPanel9.Controls.Add(label11, 7, 1);
            tableLayoutPanel9.Controls.Add(comboBox_AO2, 7, 2);
            tableLayoutPanel9.Controls.Add(comboBox_AO1, 5, 2);
            tableLayoutPanel9.Controls.Add(label265, 5, 1);
            tableLayoutPanel9.Controls.Add(label12, 0, 0);
            tableLayoutPanel9.Controls.Add(panel8, 2, 1);
            tableLayoutPanel9.Controls.Add(panel9, 4, 1);
            tableLayoutPanel9.Controls.Add(panel10, 6, 1);
            tableLayoutPanel9.Controls.Add(panel11, 8, 1);
            tableLayoutPanel9.Dock = DockStyle.Top;
            tableLayoutPanel9.Location = new Point(15, 482);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RowCount = 3;
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 49F));
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel9.Size = new Size(1148, 110);
            tableLayoutPanel9.TabIndex = 20;
            // 
            // label20
            // 
            label20.BackColor = Color.Transparent;
            label20.Dock = DockStyle.Fill;
            label20.ImeMode = ImeMode.NoControl;
            label20.Location = new Point(924, 35);
            label20.Name = "label20";
            label20.Size = new Size(213, 26);
            label20.TabIndex = 97;
            label20.Text = "Uscita analogica AO3 [Mxx]";
            label20.TextAlign = ContentAlignment.MiddleCenter;
            label20.Visible = false;
            // 
            // comboBox_AO3
            // 
            comboBox_AO3.BackColor = Color.White;
            comboBox_AO3.BackgroundStyle.Class = "TextBoxBorder";
            comboBox_AO3.BackgroundStyle.CornerType = eCornerType.Square;
            comboBox_AO3.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboBox_AO3.ButtonDropDown.Visible = true;
            comboBox_AO3.ContextMenuStrip = contextMenuStrip1;
            comboBox_AO3.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboBox_AO3.Dock = DockStyle.Top;
            comboBox_AO3.GridColumnLines = false;
            comboBox_AO3.GridLinesColor = Color.Gainsboro;
            comboBox_AO3.GridRowLines = true;
            comboBox_AO3.HotTracking = false;
            comboBox_AO3.Location = new Point(921, 64);
            comboBox_AO3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            comboBox_AO3.Name = "comboBox_AO3";
            comboBox_AO3.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                AO3_ventilatore,
                AO3_valvola,
                AO3_Non_utilizzato});
            comboBox_AO3.Size = new Size(219, 38);
            comboBox_AO3.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox_AO3.TabIndex = 96;
            comboBox_AO3.Visible = false;
            comboBox_AO3.WatermarkEnabled = false;
            comboBox_AO3.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // AO3_ventilatore
            // 
            AO3_ventilatore.FullRowBackground = true;
            AO3_ventilatore.ImageIndex = 0;
            AO3_ventilatore.Name = "AO3_ventilatore";
            AO3_ventilatore.Text = "Ventilatore";
            // 
            // AO3_valvola
            // 
            AO3_valvola.FullRowBackground = true;
            AO3_valvola.ImageIndex = 1;
            AO3_valvola.Name = "AO3_valvola";
            AO3_valvola.Text = "Valvola";
            // 
            // AO3_Non_utilizzato
            // 
            AO3_Non_utilizzato.FullRowBackground = true;
            AO3_Non_utilizzato.ImageIndex = 2;
            AO3_Non_utilizzato.Name = "AO3_Non_utilizzato";
            AO3_Non_utilizzato.Text = "Non utilizzata";
            // 
            // label11
            // 
            label11.BackColor = Color.Transparent;
            label11.Dock = DockStyle.Fill;
            label11.ImeMode = ImeMode.NoControl;
            label11.Location = new Point(694, 35);
            label11.Name = "label11";
            label11.Size = new Size(213, 26);
            label11.TabIndex = 95;
            label11.Text = "Uscita analogica AO2 [Mxx]";
            label11.TextAlign = ContentAlignment.MiddleCenter;
            label11.Visible = false;
            // 
            // comboBox_AO2
            // 
            comboBox_AO2.BackColor = Color.White;
            comboBox_AO2.BackgroundStyle.Class = "TextBoxBorder";
            comboBox_AO2.BackgroundStyle.CornerType = eCornerType.Square;
            comboBox_AO2.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboBox_AO2.ButtonDropDown.Visible = true;
            comboBox_AO2.ContextMenuStrip = contextMenuStrip1;
            comboBox_AO2.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboBox_AO2.Dock = DockStyle.Top;
            comboBox_AO2.GridColumnLines = false;
            comboBox_AO2.GridLinesColor = Color.Gainsboro;
            comboBox_AO2.GridRowLines = true;
            comboBox_AO2.HotTracking = false;
            comboBox_AO2.Location = new Point(691, 64);
            comboBox_AO2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            comboBox_AO2.Name = "comboBox_AO2";
            comboBox_AO2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                AO2_ventilatore,
                AO2_valvola,
                AO2_Non_utilizzato});
            comboBox_AO2.Size = new Size(219, 38);
            comboBox_AO2.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox_AO2.TabIndex = 94;
            comboBox_AO2.Visible = false;
            comboBox_AO2.WatermarkEnabled = false;
            comboBox_AO2.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // AO2_ventilatore
            // 
            AO2_ventilatore.FullRowBackground = true;
            AO2_ventilatore.ImageIndex = 0;
            AO2_ventilatore.Name = "AO2_ventilatore";
            AO2_ventilatore.Text = "Ventilatore";
            // 
            // AO2_valvola
            // 
            AO2_valvola.FullRowBackground = true;
            AO2_valvola.ImageIndex = 1;
            AO2_valvola.Name = "AO2_valvola";
            AO2_valvola.Text = "Valvola";
            // 
            // AO2_Non_utilizzato
            // 
            AO2_Non_utilizzato.FullRowBackground = true;
            AO2_Non_utilizzato.ImageIndex = 2;
            AO2_Non_utilizzato.Name = "AO2_Non_utilizzato";
            AO2_Non_utilizzato.Text = "Non utilizzata";
            // 
            // comboBox_AO1
            // 
            comboBox_AO1.BackColor = Color.White;
            comboBox_AO1.BackgroundStyle.Class = "TextBoxBorder";
            comboBox_AO1.BackgroundStyle.CornerType = eCornerType.Square;
            comboBox_AO1.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboBox_AO1.ButtonDropDown.Visible = true;
            comboBox_AO1.ContextMenuStrip = contextMenuStrip1;
            comboBox_AO1.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboBox_AO1.Dock = DockStyle.Top;
            comboBox_AO1.GridColumnLines = false;
            comboBox_AO1.GridLinesColor = Color.Gainsboro;
            comboBox_AO1.GridRowLines = true;
            comboBox_AO1.HotTracking = false;
            comboBox_AO1.ImageList = imageList_analog_output;
            comboBox_AO1.Location = new Point(461, 64);
            comboBox_AO1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            comboBox_AO1.Name = "comboBox_AO1";
            comboBox_AO1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                AO1_ventilatore,
                AO1_valvola,
                AO1_Non_utilizzato});
            comboBox_AO1.Size = new Size(219, 38);
            comboBox_AO1.Style = eDotNetBarStyle.StyleManagerControlled;
            comboBox_AO1.TabIndex = 76;
            comboBox_AO1.WatermarkEnabled = false;
            comboBox_AO1.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // imageList_analog_output
            // 
            imageList_analog_output.ImageStream = (ImageListStreamer)resources.GetObject("imageList_analog_output.ImageStream");
            imageList_analog_output.TransparentColor = Color.Transparent;
            imageList_analog_output.Images.SetKeyName(0, "ventilatore.png");
            imageList_analog_output.Images.SetKeyName(1, "valvola.png");
            imageList_analog_output.Images.SetKeyName(2, "vuoto.png");
            // 
            // AO1_ventilatore
            // 
            AO1_ventilatore.FullRowBackground = true;
            AO1_ventilatore.ImageIndex = 0;
            AO1_ventilatore.Name = "AO1_ventilatore";
            AO1_ventilatore.StyleMouseOver = elementStyle15;
            AO1_ventilatore.Text = "Ventilatore";
            // 
            // elementStyle15
            // 
            elementStyle15.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle15.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle15.BackColorGradientAngle = 90;
            elementStyle15.BorderBottom = eStyleBorderType.Solid;
            elementStyle15.BorderBottomWidth = 1;
            elementStyle15.BorderColor = Color.DarkGray;
            elementStyle15.BorderLeft = eStyleBorderType.Solid;
            elementStyle15.BorderLeftWidth = 1;
            elementStyle15.BorderRight = eStyleBorderType.Solid;
            elementStyle15.BorderRightWidth = 1;
            elementStyle15.BorderTop = eStyleBorderType.Solid;
            elementStyle15.BorderTopWidth = 1;
            elementStyle15.CornerDiameter = 4;
            elementStyle15.CornerType = eCornerType.Square;
            elementStyle15.Description = "Yellow";
            elementStyle15.Name = "elementStyle15";
            elementStyle15.PaddingBottom = 1;
            elementStyle15.PaddingLeft = 1;
            elementStyle15.PaddingRight = 1;
            elementStyle15.PaddingTop = 1;
            elementStyle15.TextColor = Color.Black;
            // 
            // AO1_valvola
            // 
            AO1_valvola.FullRowBackground = true;
            AO1_valvola.ImageIndex = 1;
            AO1_valvola.Name = "AO1_valvola";
            AO1_valvola.StyleMouseOver = elementStyle15;
            AO1_valvola.Text = "Valvola";
            // 
            // AO1_Non_utilizzato
            // 
            AO1_Non_utilizzato.FullRowBackground = true;
            AO1_Non_utilizzato.ImageIndex = 2;
            AO1_Non_utilizzato.Name = "AO1_Non_utilizzato";
            AO1_Non_utilizzato.StyleMouseOver = elementStyle15;
            AO1_Non_utilizzato.Text = "Non utilizzata";
            // 
            // label265
            // 
            label265.BackColor = Color.Transparent;
            label265.Dock = DockStyle.Fill;
            label265.ImeMode = ImeMode.NoControl;
            label265.Location = new Point(464, 35);
            label265.Name = "label265";
            label265.Size = new Size(213, 26);
            label265.TabIndex = 57;
            label265.Text = "Uscita analogica AO1 [M20]";
            label265.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            label12.BackColor = Color.FromArgb(255, 192, 192);
            label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel9.SetColumnSpan(label12, 11);
            label12.Dock = DockStyle.Fill;
            label12.Font = new Font("Microsoft Sans Serif", 10F);
            label12.ImeMode = ImeMode.NoControl;
            label12.Location = new Point(0, 0);
            label12.Margin = new System.Windows.Forms.Padding(0);
            label12.Name = "label12";
            label12.Size = new Size(1148, 35);
            label12.TabIndex = 21;
            label12.Text = "Uscita analogica";
            label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel8
            // 
            panel8.Anchor = AnchorStyles.Top;
            panel8.BackColor = Color.Gray;
            panel8.Location = new Point(225, 35);
            panel8.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            panel8.Name = "panel8";
            tableLayoutPanel9.SetRowSpan(panel8, 2);
            panel8.Size = new Size(1, 75);
            panel8.TabIndex = 90;
            // 
            // panel9
            // 
            panel9.Anchor = AnchorStyles.Top;
            panel9.BackColor = Color.Gray;
            panel9.Location = new Point(455, 35);
            panel9.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            panel9.Name = "panel9";
            tableLayoutPanel9.SetRowSpan(panel9, 2);
            panel9.Size = new Size(1, 75);
            panel9.TabIndex = 91;
            // 
            // panel10
            // 
            panel10.Anchor = AnchorStyles.Top;
            panel10.BackColor = Color.Gray;
            panel10.Location = new Point(685, 35);
            panel10.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            panel10.Name = "panel10";
            tableLayoutPanel9.SetRowSpan(panel10, 2);
            panel10.Size = new Size(1, 75);
            panel10.TabIndex = 92;
            // 
            // panel11
            // 
            panel11.Anchor = AnchorStyles.Top;
            panel11.BackColor = Color.Gray;
            panel11.Location = new Point(915, 35);
            panel11.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            panel11.Name = "panel11";
            tableLayoutPanel9.SetRowSpan(panel11, 2);
            panel11.Size = new Size(1, 75);
            panel11.TabIndex = 93;
            // 
            // buttonX3
            // 
            buttonX3.AccessibleRole = AccessibleRole.PushButton;
            buttonX3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonX3.ColorTable = eButtonColor.OrangeWithBackground;
            tableLayoutPanel2.SetColumnSpan(buttonX3, 2);
            buttonX3.Image = Properties.Resources.Reset;
            buttonX3.ImagePosition = eImagePosition.Right;
            buttonX3.Location = new Point(1092, 3);
            buttonX3.Name = "buttonX3";
            buttonX3.Size = new Size(85, 24);
            buttonX3.Style = eDotNetBarStyle.StyleManagerControlled;
            buttonX3.TabIndex = 62;
            buttonX3.Text = "Reset";
            buttonX3.Click += new EventHandler(buttonX3_Click);
            // 
            // panel12
            // 
            panel12.AutoScroll = true;
            panel12.BackColor = Color.FromArgb(224, 228, 233);
            tableLayoutPanel2.SetColumnSpan(panel12, 3);
            panel12.Controls.Add(label21);
            panel12.Controls.Add(comboTree5);
            panel12.Controls.Add(comboTree4);
            panel12.Controls.Add(label10);
            panel12.Controls.Add(comboTree3);
            panel12.Controls.Add(label9);
            panel12.Controls.Add(comboTree2);
            panel12.Controls.Add(label8);
            panel12.Controls.Add(comboTree1);
            panel12.Controls.Add(label7);
            panel12.Dock = DockStyle.Top;
            panel12.Location = new Point(15, 33);
            panel12.Name = "panel12";
            panel12.Size = new Size(1148, 103);
            panel12.TabIndex = 63;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(691, 45);
            label21.Name = "label21";
            label21.Size = new Size(34, 13);
            label21.TabIndex = 83;
            label21.Text = "[M23]";
            // 
            // comboTree5
            // 
            comboTree5.BackColor = Color.White;
            comboTree5.BackgroundStyle.Class = "TextBoxBorder";
            comboTree5.BackgroundStyle.CornerType = eCornerType.Square;
            comboTree5.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboTree5.ButtonDropDown.Visible = true;
            comboTree5.ContextMenuStrip = contextMenuStrip1;
            comboTree5.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboTree5.GridColumnLines = false;
            comboTree5.GridLinesColor = Color.Gainsboro;
            comboTree5.GridRowLines = true;
            comboTree5.HotTracking = false;
            comboTree5.Location = new Point(503, 41);
            comboTree5.Name = "comboTree5";
            comboTree5.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                node_deum,
                node_valv});
            comboTree5.Size = new Size(182, 21);
            comboTree5.Style = eDotNetBarStyle.StyleManagerControlled;
            comboTree5.TabIndex = 82;
            comboTree5.WatermarkEnabled = false;
            comboTree5.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // node_deum
            // 
            node_deum.FullRowBackground = true;
            node_deum.Name = "node_deum";
            node_deum.StyleMouseOver = elementStyle2;
            node_deum.Text = "Deumidificatore on/off";
            // 
            // elementStyle2
            // 
            elementStyle2.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle2.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle2.BackColorGradientAngle = 90;
            elementStyle2.BorderBottom = eStyleBorderType.Solid;
            elementStyle2.BorderBottomWidth = 1;
            elementStyle2.BorderColor = Color.DarkGray;
            elementStyle2.BorderLeft = eStyleBorderType.Solid;
            elementStyle2.BorderLeftWidth = 1;
            elementStyle2.BorderRight = eStyleBorderType.Solid;
            elementStyle2.BorderRightWidth = 1;
            elementStyle2.BorderTop = eStyleBorderType.Solid;
            elementStyle2.BorderTopWidth = 1;
            elementStyle2.CornerDiameter = 4;
            elementStyle2.CornerType = eCornerType.Square;
            elementStyle2.Description = "Yellow";
            elementStyle2.Name = "elementStyle2";
            elementStyle2.PaddingBottom = 1;
            elementStyle2.PaddingLeft = 1;
            elementStyle2.PaddingRight = 1;
            elementStyle2.PaddingTop = 1;
            elementStyle2.TextColor = Color.Black;
            // 
            // node_valv
            // 
            node_valv.FullRowBackground = true;
            node_valv.Name = "node_valv";
            node_valv.StyleMouseOver = elementStyle2;
            node_valv.Text = "Valvola on/off";
            // 
            // comboTree4
            // 
            comboTree4.BackColor = Color.White;
            comboTree4.BackgroundStyle.Class = "TextBoxBorder";
            comboTree4.BackgroundStyle.CornerType = eCornerType.Square;
            comboTree4.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboTree4.ButtonDropDown.Visible = true;
            comboTree4.ContextMenuStrip = contextMenuStrip1;
            comboTree4.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboTree4.GridColumnLines = false;
            comboTree4.GridLinesColor = Color.Gainsboro;
            comboTree4.GridRowLines = true;
            comboTree4.HotTracking = false;
            comboTree4.Location = new Point(235, 41);
            comboTree4.Name = "comboTree4";
            comboTree4.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                conf_minus_4,
                conf_minus_3,
                conf_minus_2,
                conf_minus_1,
                conf_0,
                conf_1,
                conf_2,
                conf_3,
                conf_4,
                conf_5,
                conf_6,
                conf_7,
                conf_8,
                conf_9,
                conf_10,
                conf_11,
                conf_12,
                conf_13,
                conf_14,
                conf_15,
                conf_16,
                conf_17,
                conf_18,
                conf_19,
                conf_20,
                conf_21,
                conf_22,
                conf_23});
            comboTree4.Size = new Size(262, 21);
            comboTree4.Style = eDotNetBarStyle.StyleManagerControlled;
            comboTree4.TabIndex = 81;
            comboTree4.WatermarkEnabled = false;
            comboTree4.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // conf_minus_4
            // 
            conf_minus_4.FullRowBackground = true;
            conf_minus_4.Name = "conf_minus_4";
            conf_minus_4.StyleMouseOver = elementStyle2;
            conf_minus_4.Text = "Configurazione -4 (MASTER)";
            // 
            // conf_minus_3
            // 
            conf_minus_3.FullRowBackground = true;
            conf_minus_3.Name = "conf_minus_3";
            conf_minus_3.StyleMouseOver = elementStyle2;
            conf_minus_3.Text = "Configurazione -3 (MASTER)";
            // 
            // conf_minus_2
            // 
            conf_minus_2.FullRowBackground = true;
            conf_minus_2.Name = "conf_minus_2";
            conf_minus_2.StyleMouseOver = elementStyle2;
            conf_minus_2.Text = "Configurazione -2 (MASTER)";
            // 
            // conf_minus_1
            // 
            conf_minus_1.FullRowBackground = true;
            conf_minus_1.Name = "conf_minus_1";
            conf_minus_1.StyleMouseOver = elementStyle2;
            conf_minus_1.Text = "Configurazione -1 (MASTER)";
            // 
            // conf_0
            // 
            conf_0.FullRowBackground = true;
            conf_0.Name = "conf_0";
            conf_0.StyleMouseOver = elementStyle2;
            conf_0.Text = "Configurazione 0 (MASTER)";
            // 
            // conf_1
            // 
            conf_1.FullRowBackground = true;
            conf_1.Name = "conf_1";
            conf_1.StyleMouseOver = elementStyle2;
            conf_1.Text = "Configurazione 1 (MASTER)";
            // 
            // conf_2
            // 
            conf_2.FullRowBackground = true;
            conf_2.Name = "conf_2";
            conf_2.StyleMouseOver = elementStyle2;
            conf_2.Text = "Configurazione 2 (MASTER)";
            // 
            // conf_3
            // 
            conf_3.FullRowBackground = true;
            conf_3.Name = "conf_3";
            conf_3.StyleMouseOver = elementStyle2;
            conf_3.Text = "Configurazione 3 (MASTER)";
            // 
            // conf_4
            // 
            conf_4.FullRowBackground = true;
            conf_4.Name = "conf_4";
            conf_4.StyleMouseOver = elementStyle2;
            conf_4.Text = "Configurazione 4 (MASTER)";
            // 
            // conf_5
            // 
            conf_5.FullRowBackground = true;
            conf_5.Name = "conf_5";
            conf_5.StyleMouseOver = elementStyle2;
            conf_5.Text = "Configurazione 5 (SLAVE)";
            // 
            // conf_6
            // 
            conf_6.FullRowBackground = true;
            conf_6.Name = "conf_6";
            conf_6.StyleMouseOver = elementStyle2;
            conf_6.Text = "Configurazione 6 (SLAVE)";
            // 
            // conf_7
            // 
            conf_7.FullRowBackground = true;
            conf_7.Name = "conf_7";
            conf_7.StyleMouseOver = elementStyle2;
            conf_7.Text = "Configurazione 7 (SLAVE)";
            // 
            // conf_8
            // 
            conf_8.FullRowBackground = true;
            conf_8.Name = "conf_8";
            conf_8.StyleMouseOver = elementStyle2;
            conf_8.Text = "Configurazione 8 (SLAVE)";
            // 
            // conf_9
            // 
            conf_9.FullRowBackground = true;
            conf_9.Name = "conf_9";
            conf_9.StyleMouseOver = elementStyle2;
            conf_9.Text = "Configurazione 9 (SLAVE)";
            // 
            // conf_10
            // 
            conf_10.FullRowBackground = true;
            conf_10.Name = "conf_10";
            conf_10.StyleMouseOver = elementStyle2;
            conf_10.Text = "Configurazione 10 (SLAVE)";
            // 
            // conf_11
            // 
            conf_11.FullRowBackground = true;
            conf_11.Name = "conf_11";
            conf_11.StyleMouseOver = elementStyle2;
            conf_11.Text = "Configurazione 11 (SLAVE)";
            // 
            // conf_12
            // 
            conf_12.FullRowBackground = true;
            conf_12.Name = "conf_12";
            conf_12.StyleMouseOver = elementStyle2;
            conf_12.Text = "Configurazione 12 (SLAVE)";
            // 
            // conf_13
            // 
            conf_13.FullRowBackground = true;
            conf_13.Name = "conf_13";
            conf_13.StyleMouseOver = elementStyle2;
            conf_13.Text = "Configurazione 13 (SLAVE)";
            // 
            // conf_14
            // 
            conf_14.FullRowBackground = true;
            conf_14.Name = "conf_14";
            conf_14.StyleMouseOver = elementStyle2;
            conf_14.Text = "Configurazione 14 (SLAVE)";
            // 
            // conf_15
            // 
            conf_15.FullRowBackground = true;
            conf_15.Name = "conf_15";
            conf_15.StyleMouseOver = elementStyle2;
            conf_15.Text = "Configurazione 15 (SLAVE)";
            // 
            // conf_16
            // 
            conf_16.FullRowBackground = true;
            conf_16.Name = "conf_16";
            conf_16.StyleMouseOver = elementStyle2;
            conf_16.Text = "Configurazione 16 (SLAVE)";
            // 
            // conf_17
            // 
            conf_17.FullRowBackground = true;
            conf_17.Name = "conf_17";
            conf_17.StyleMouseOver = elementStyle2;
            conf_17.Text = "Configurazione 17 (SLAVE)";
            // 
            // conf_18
            // 
            conf_18.FullRowBackground = true;
            conf_18.Name = "conf_18";
            conf_18.StyleMouseOver = elementStyle2;
            conf_18.Text = "Configurazione 18 (SLAVE)";
            // 
            // conf_19
            // 
            conf_19.FullRowBackground = true;
            conf_19.Name = "conf_19";
            conf_19.StyleMouseOver = elementStyle2;
            conf_19.Text = "Configurazione 19 (SLAVE)";
            // 
            // conf_20
            // 
            conf_20.FullRowBackground = true;
            conf_20.Name = "conf_20";
            conf_20.StyleMouseOver = elementStyle2;
            conf_20.Text = "Configurazione 20 (SLAVE)";
            // 
            // conf_21
            // 
            conf_21.FullRowBackground = true;
            conf_21.Name = "conf_21";
            conf_21.StyleMouseOver = elementStyle2;
            conf_21.Text = "Configurazione 21 (SLAVE)";
            // 
            // conf_22
            // 
            conf_22.FullRowBackground = true;
            conf_22.Name = "conf_22";
            conf_22.StyleMouseOver = elementStyle2;
            conf_22.Text = "Configurazione 22 (SLAVE)";
            // 
            // conf_23
            // 
            conf_23.FullRowBackground = true;
            conf_23.Name = "conf_23";
            conf_23.StyleMouseOver = elementStyle2;
            conf_23.Text = "Configurazione 23 (SLAVE)";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(18, 45);
            label10.Name = "label10";
            label10.Size = new Size(175, 13);
            label10.TabIndex = 80;
            label10.Text = "Tipo di configurazione scelta [M14]:";
            // 
            // comboTree3
            // 
            comboTree3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            comboTree3.BackColor = Color.White;
            comboTree3.BackgroundStyle.Class = "TextBoxBorder";
            comboTree3.BackgroundStyle.CornerType = eCornerType.Square;
            comboTree3.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboTree3.ButtonDropDown.Visible = true;
            comboTree3.ContextMenuStrip = contextMenuStrip1;
            comboTree3.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboTree3.GridColumnLines = false;
            comboTree3.GridLinesColor = Color.Gainsboro;
            comboTree3.GridRowLines = true;
            comboTree3.HotTracking = false;
            comboTree3.Location = new Point(991, 14);
            comboTree3.Name = "comboTree3";
            comboTree3.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                slave_modbus_off,
                slave_modbus_on});
            comboTree3.Size = new Size(138, 21);
            comboTree3.Style = eDotNetBarStyle.StyleManagerControlled;
            comboTree3.TabIndex = 79;
            comboTree3.WatermarkEnabled = false;
            comboTree3.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // slave_modbus_off
            // 
            slave_modbus_off.FullRowBackground = true;
            slave_modbus_off.Name = "slave_modbus_off";
            slave_modbus_off.StyleMouseOver = elementStyle4;
            slave_modbus_off.Text = "Senza Modbus";
            // 
            // elementStyle4
            // 
            elementStyle4.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle4.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle4.BackColorGradientAngle = 90;
            elementStyle4.BorderBottom = eStyleBorderType.Solid;
            elementStyle4.BorderBottomWidth = 1;
            elementStyle4.BorderColor = Color.DarkGray;
            elementStyle4.BorderLeft = eStyleBorderType.Solid;
            elementStyle4.BorderLeftWidth = 1;
            elementStyle4.BorderRight = eStyleBorderType.Solid;
            elementStyle4.BorderRightWidth = 1;
            elementStyle4.BorderTop = eStyleBorderType.Solid;
            elementStyle4.BorderTopWidth = 1;
            elementStyle4.CornerDiameter = 4;
            elementStyle4.CornerType = eCornerType.Square;
            elementStyle4.Description = "Yellow";
            elementStyle4.Name = "elementStyle4";
            elementStyle4.PaddingBottom = 1;
            elementStyle4.PaddingLeft = 1;
            elementStyle4.PaddingRight = 1;
            elementStyle4.PaddingTop = 1;
            elementStyle4.TextColor = Color.Black;
            // 
            // slave_modbus_on
            // 
            slave_modbus_on.FullRowBackground = true;
            slave_modbus_on.Name = "slave_modbus_on";
            slave_modbus_on.StyleMouseOver = elementStyle4;
            slave_modbus_on.Text = "Con Modbus";
            // 
            // label9
            // 
            label9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label9.AutoSize = true;
            label9.Location = new Point(729, 18);
            label9.Name = "label9";
            label9.Size = new Size(238, 13);
            label9.TabIndex = 78;
            label9.Text = "Attivazione Modbus per regolatore SLAVE [M03]:";
            // 
            // comboTree2
            // 
            comboTree2.BackColor = Color.White;
            comboTree2.BackgroundStyle.Class = "TextBoxBorder";
            comboTree2.BackgroundStyle.CornerType = eCornerType.Square;
            comboTree2.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboTree2.ButtonDropDown.Visible = true;
            comboTree2.ContextMenuStrip = contextMenuStrip1;
            comboTree2.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboTree2.GridColumnLines = false;
            comboTree2.GridLinesColor = Color.Gainsboro;
            comboTree2.GridRowLines = true;
            comboTree2.HotTracking = false;
            comboTree2.Location = new Point(235, 68);
            comboTree2.Name = "comboTree2";
            comboTree2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                reg_punto_fisso_2tubi,
                reg_compens_2tubi,
                reg_punto_fisso_risc_comens_raff,
                reg_punto_fisso_risc_punto_rugiada_raff,
                reg_compens_risc_punto_fisso_raff,
                reg_compens_risc_punto_rugiada_raff});
            comboTree2.Size = new Size(560, 21);
            comboTree2.Style = eDotNetBarStyle.StyleManagerControlled;
            comboTree2.TabIndex = 77;
            comboTree2.WatermarkEnabled = false;
            comboTree2.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // reg_punto_fisso_2tubi
            // 
            reg_punto_fisso_2tubi.FullRowBackground = true;
            reg_punto_fisso_2tubi.Name = "reg_punto_fisso_2tubi";
            reg_punto_fisso_2tubi.StyleMouseOver = elementStyle3;
            reg_punto_fisso_2tubi.Text = "Regolazione a punto fisso per funzionamento 2 tubi";
            // 
            // elementStyle3
            // 
            elementStyle3.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle3.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle3.BackColorGradientAngle = 90;
            elementStyle3.BorderBottom = eStyleBorderType.Solid;
            elementStyle3.BorderBottomWidth = 1;
            elementStyle3.BorderColor = Color.DarkGray;
            elementStyle3.BorderLeft = eStyleBorderType.Solid;
            elementStyle3.BorderLeftWidth = 1;
            elementStyle3.BorderRight = eStyleBorderType.Solid;
            elementStyle3.BorderRightWidth = 1;
            elementStyle3.BorderTop = eStyleBorderType.Solid;
            elementStyle3.BorderTopWidth = 1;
            elementStyle3.CornerDiameter = 4;
            elementStyle3.CornerType = eCornerType.Square;
            elementStyle3.Description = "Yellow";
            elementStyle3.Name = "elementStyle3";
            elementStyle3.PaddingBottom = 1;
            elementStyle3.PaddingLeft = 1;
            elementStyle3.PaddingRight = 1;
            elementStyle3.PaddingTop = 1;
            elementStyle3.TextColor = Color.Black;
            // 
            // reg_compens_2tubi
            // 
            reg_compens_2tubi.FullRowBackground = true;
            reg_compens_2tubi.Name = "reg_compens_2tubi";
            reg_compens_2tubi.StyleMouseOver = elementStyle3;
            reg_compens_2tubi.Text = "Regolazione con compensazione per funzionamento 2 tubi";
            // 
            // reg_punto_fisso_risc_comens_raff
            // 
            reg_punto_fisso_risc_comens_raff.FullRowBackground = true;
            reg_punto_fisso_risc_comens_raff.Name = "reg_punto_fisso_risc_comens_raff";
            reg_punto_fisso_risc_comens_raff.StyleMouseOver = elementStyle3;
            reg_punto_fisso_risc_comens_raff.Text = "Regolazione punto fisso in riscaldamento, con compensazione in raffreddamento";
            // 
            // reg_punto_fisso_risc_punto_rugiada_raff
            // 
            reg_punto_fisso_risc_punto_rugiada_raff.FullRowBackground = true;
            reg_punto_fisso_risc_punto_rugiada_raff.Name = "reg_punto_fisso_risc_punto_rugiada_raff";
            reg_punto_fisso_risc_punto_rugiada_raff.StyleMouseOver = elementStyle3;
            reg_punto_fisso_risc_punto_rugiada_raff.Text = "Regolazione punto fisso in riscaldamento, sul punto di rugiada in raffreddamento";
            // 
            // reg_compens_risc_punto_fisso_raff
            // 
            reg_compens_risc_punto_fisso_raff.FullRowBackground = true;
            reg_compens_risc_punto_fisso_raff.Name = "reg_compens_risc_punto_fisso_raff";
            reg_compens_risc_punto_fisso_raff.StyleMouseOver = elementStyle3;
            reg_compens_risc_punto_fisso_raff.Text = "Regolazione con compensazione in riscaldamento, a punto fisso in raffreddamento";
            // 
            // reg_compens_risc_punto_rugiada_raff
            // 
            reg_compens_risc_punto_rugiada_raff.FullRowBackground = true;
            reg_compens_risc_punto_rugiada_raff.Name = "reg_compens_risc_punto_rugiada_raff";
            reg_compens_risc_punto_rugiada_raff.StyleMouseOver = elementStyle3;
            reg_compens_risc_punto_rugiada_raff.Text = "Regolazione con compensazione in riscaldamento, sul punto di rugiada in raffreddamento";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(18, 72);
            label8.Name = "label8";
            label8.Size = new Size(198, 13);
            label8.TabIndex = 76;
            label8.Text = "Tipo regolazione apparecchiatura [M02]:";
            // 
            // comboTree1
            // 
            comboTree1.BackColor = Color.White;
            comboTree1.BackgroundStyle.Class = "TextBoxBorder";
            comboTree1.BackgroundStyle.CornerType = eCornerType.Square;
            comboTree1.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Near;
            comboTree1.ButtonDropDown.Visible = true;
            comboTree1.ContextMenuStrip = contextMenuStrip1;
            comboTree1.DisabledBackColor = Color.FromArgb(255, 224, 192);
            comboTree1.GridColumnLines = false;
            comboTree1.GridLinesColor = Color.Gainsboro;
            comboTree1.GridRowLines = true;
            comboTree1.HotTracking = false;
            comboTree1.Location = new Point(235, 14);
            comboTree1.Name = "comboTree1";
            comboTree1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
                slave,
                master});
            comboTree1.Size = new Size(262, 21);
            comboTree1.Style = eDotNetBarStyle.StyleManagerControlled;
            comboTree1.TabIndex = 75;
            comboTree1.WatermarkEnabled = false;
            comboTree1.SelectedIndexChanged += new EventHandler(Combo_tree_conf_FH_SelectedIndexChanged);
            // 
            // slave
            // 
            slave.FullRowBackground = true;
            slave.Name = "slave";
            slave.StyleMouseOver = elementStyle1;
            slave.Text = "Regolatore secondario SLAVE";
            // 
            // elementStyle1
            // 
            elementStyle1.BackColor = Color.FromArgb(255, 244, 213);
            elementStyle1.BackColor2 = Color.FromArgb(255, 216, 105);
            elementStyle1.BackColorGradientAngle = 90;
            elementStyle1.BorderBottom = eStyleBorderType.Solid;
            elementStyle1.BorderBottomWidth = 1;
            elementStyle1.BorderColor = Color.DarkGray;
            elementStyle1.BorderLeft = eStyleBorderType.Solid;
            elementStyle1.BorderLeftWidth = 1;
            elementStyle1.BorderRight = eStyleBorderType.Solid;
            elementStyle1.BorderRightWidth = 1;
            elementStyle1.BorderTop = eStyleBorderType.Solid;
            elementStyle1.BorderTopWidth = 1;
            elementStyle1.CornerDiameter = 4;
            elementStyle1.CornerType = eCornerType.Square;
            elementStyle1.Description = "Yellow";
            elementStyle1.Name = "elementStyle1";
            elementStyle1.PaddingBottom = 1;
            elementStyle1.PaddingLeft = 1;
            elementStyle1.PaddingRight = 1;
            elementStyle1.PaddingTop = 1;
            elementStyle1.TextColor = Color.Black;
            // 
            // master
            // 
            master.FullRowBackground = true;
            master.Name = "master";
            master.StyleMouseOver = elementStyle1;
            master.Text = "Regolatore MASTER";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(18, 18);
            label7.Name = "label7";
            label7.Size = new Size(111, 13);
            label7.TabIndex = 0;
            label7.Text = "Tipo regolatore [M01]:";
            // 
            // superTooltip1
            // 
            superTooltip1.ShowTooltipImmediately = true;
            // 
            // languageDataSet
            // 
            languageDataSet.DataSetName = "LanguageDataSet";
            languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fH_tipo_reg_ingressi_usciteBindingSource
            // 
            fH_tipo_reg_ingressi_usciteBindingSource.DataMember = "FH_tipo_reg_ingressi_uscite";
            fH_tipo_reg_ingressi_usciteBindingSource.DataSource = languageDataSet;
            // 
            // fH_tipo_reg_ingressi_usciteTableAdapter
            // 
            fH_tipo_reg_ingressi_usciteTableAdapter.ClearBeforeFill = true;
            // 
            // Form_FH_tipo_reg_ingressi_uscite
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Orange;
            this.ClientSize = new Size(1180, 616);
            this.Controls.Add(tableLayoutPanel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.MinimumSize = new Size(1180, 616);
            this.Name = "Form_FH_tipo_reg_ingressi_uscite";
            this.Text = "Form_FH_tipo_reg_ingressi_uscite";
            this.Load += new EventHandler(Form_FH_tipo_reg_ingressi_uscite_Load);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            contextMenuStrip1.ResumeLayout(false);
            itemPanel_DI1.ResumeLayout(false);
            itemPanel_DI2.ResumeLayout(false);
            tableLayoutPanel3.ResumeLayout(false);
            itemPanel_AI2.ResumeLayout(false);
            itemPanel_AI3.ResumeLayout(false);
            panel_AI3_0_10V.ResumeLayout(false);
            panel_AI3_0_10V.PerformLayout();
            ((ISupportInitialize)numericUpDown_cor_0_10V).EndInit();
            ((ISupportInitialize)numericUpDown_range_min_0_10V).EndInit();
            ((ISupportInitialize)numericUpDown_range_max_0_10V).EndInit();
            itemPanel_AI1.ResumeLayout(false);
            tableLayoutPanel8.ResumeLayout(false);
            tableLayoutPanel9.ResumeLayout(false);
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            ((ISupportInitialize)languageDataSet).EndInit();
            ((ISupportInitialize)fH_tipo_reg_ingressi_usciteBindingSource).EndInit();
            this.ResumeLayout(false);
        }
    }
}
