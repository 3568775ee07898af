namespace Evolution_Tool {
partial class Form_AHU_ingressi_uscite {
  /// <summary>
  /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
  /// il contenuto del metodo con l'editor di codice.
  /// </summary>
  private void InitializeComponentPart4()
  {
    System.ComponentModel.ComponentResourceManager resources =
        new System.ComponentModel.ComponentResourceManager(typeof(Form_AHU_ingressi_uscite));
    // Set DO3 items
    this.DO3_valvola_post_risc.Text = "Valvola post-riscaldamento";
    this.DO3_resistenza_post_risc.FullRowBackground = true;
    this.DO3_resistenza_post_risc.ImageIndex = 3;
    this.DO3_resistenza_post_risc.Name = "DO3_resistenza_post_risc";
    this.DO3_resistenza_post_risc.StyleMouseOver = this.elementStyle13;
    this.DO3_resistenza_post_risc.Text = "Resistenza elettrica post-riscaldamento";
    this.DO3_autorizzazione_umidificazione.FullRowBackground = true;
    this.DO3_autorizzazione_umidificazione.ImageIndex = 7;
    this.DO3_autorizzazione_umidificazione.Name = "DO3_autorizzazione_umidificazione";
    this.DO3_autorizzazione_umidificazione.StyleMouseOver = this.elementStyle13;
    this.DO3_autorizzazione_umidificazione.Text = "Autorizzazione umidificazione";
    this.DO3_serranda_esterna_free_heating_cooling_e_o_CO2.FullRowBackground = true;
    this.DO3_serranda_esterna_free_heating_cooling_e_o_CO2.ImageIndex = 4;
    this.DO3_serranda_esterna_free_heating_cooling_e_o_CO2.Name = "DO3_serranda_esterna_free_heating_cooling_e_o_CO2";
    this.DO3_serranda_esterna_free_heating_cooling_e_o_CO2.StyleMouseOver = this.elementStyle13;
    this.DO3_serranda_esterna_free_heating_cooling_e_o_CO2.Text = "Serranda esterna regolata con free heating/cooling e/o CO2";
    this.DO3_serranda_esterna.FullRowBackground = true;
    this.DO3_serranda_esterna.ImageIndex = 4;
    this.DO3_serranda_esterna.Name = "DO3_serranda_esterna";
    this.DO3_serranda_esterna.StyleMouseOver = this.elementStyle13;
    this.DO3_serranda_esterna.Text = "Serranda esterna";
    this.DO3_serranda_bypass_recuperatore_flussi_incrociati.FullRowBackground = true;
    this.DO3_serranda_bypass_recuperatore_flussi_incrociati.ImageIndex = 4;
    this.DO3_serranda_bypass_recuperatore_flussi_incrociati.Name = "DO3_serranda_bypass_recuperatore_flussi_incrociati";
    this.DO3_serranda_bypass_recuperatore_flussi_incrociati.StyleMouseOver = this.elementStyle13;
    this.DO3_serranda_bypass_recuperatore_flussi_incrociati.Text = "Serranda bypass recuperatore flussi incrociati";
    this.DO3_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.FullRowBackground = true;
    this.DO3_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.ImageIndex = 12;
    this.DO3_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.Name = "DO3_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off";
    this.DO3_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.StyleMouseOver = this.elementStyle13;
    this.DO3_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.Text = "Recuperatore a doppia batteria o recuperatore rotativo on/off";
    this.DO3_resistenza_elettrica_preriscaldamento_recuperatore.FullRowBackground = true;
    this.DO3_resistenza_elettrica_preriscaldamento_recuperatore.ImageIndex = 3;
    this.DO3_resistenza_elettrica_preriscaldamento_recuperatore.Name = "DO3_resistenza_elettrica_preriscaldamento_recuperatore";
    this.DO3_resistenza_elettrica_preriscaldamento_recuperatore.StyleMouseOver = this.elementStyle13;
    this.DO3_resistenza_elettrica_preriscaldamento_recuperatore.Text = "Resistenza elettrica pre-riscaldamento recuperatore";
    this.DO3_umidificatore_on_off.FullRowBackground = true;
    this.DO3_umidificatore_on_off.ImageIndex = 7;
    this.DO3_umidificatore_on_off.Name = "DO3_umidificatore_on_off";
    this.DO3_umidificatore_on_off.StyleMouseOver = this.elementStyle13;
    this.DO3_umidificatore_on_off.Text = "Umidificatore on/off";
    this.DO3_deumidificatore_on_off.FullRowBackground = true;
    this.DO3_deumidificatore_on_off.ImageIndex = 7;
    this.DO3_deumidificatore_on_off.Name = "DO3_deumidificatore_on_off";
    this.DO3_deumidificatore_on_off.StyleMouseOver = this.elementStyle13;
    this.DO3_deumidificatore_on_off.Text = "Deumidificatore on/off";
    this.DO3_allarme_ventilatore.FullRowBackground = true;
    this.DO3_allarme_ventilatore.ImageIndex = 6;
    this.DO3_allarme_ventilatore.Name = "DO3_allarme_ventilatore";
    this.DO3_allarme_ventilatore.StyleMouseOver = this.elementStyle13;
    this.DO3_allarme_ventilatore.Text = "Allarme ventilatore";
    this.DO3_rele_per_motori_EC.FullRowBackground = true;
    this.DO3_rele_per_motori_EC.ImageIndex = 11;
    this.DO3_rele_per_motori_EC.Name = "DO3_rele_per_motori_EC";
    this.DO3_rele_per_motori_EC.StyleMouseOver = this.elementStyle13;
    this.DO3_rele_per_motori_EC.Text = "Relè per motori EC";
    this.DO3_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.FullRowBackground = true;
    this.DO3_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.ImageIndex = 4;
    this.DO3_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.Name = "DO3_serranda_bypass_recuperatore_flussi_incrociati_free_h_c";
    this.DO3_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.StyleMouseOver = this.elementStyle20;
    this.DO3_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.Text = "Serranda bypass recuperatore flussi incrociati (free H/C)";
    this.elementStyle20.BackColor = System.Drawing.Color.FromArgb(255, 244, 213);
    this.elementStyle20.BackColor2 = System.Drawing.Color.FromArgb(255, 216, 105);
    this.elementStyle20.BackColorGradientAngle = 90;
    this.elementStyle20.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle20.BorderBottomWidth = 1;
    this.elementStyle20.BorderColor = System.Drawing.Color.DarkGray;
    this.elementStyle20.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle20.BorderLeftWidth = 1;
    this.elementStyle20.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle20.BorderRightWidth = 1;
    this.elementStyle20.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle20.BorderTopWidth = 1;
    this.elementStyle20.CornerDiameter = 4;
    this.elementStyle20.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    this.elementStyle20.Description = "Yellow";
    this.elementStyle20.Name = "elementStyle20";
    this.elementStyle20.PaddingBottom = 1;
    this.elementStyle20.PaddingLeft = 1;
    this.elementStyle20.PaddingRight = 1;
    this.elementStyle20.PaddingTop = 1;
    this.elementStyle20.TextColor = System.Drawing.Color.Black;
    this.DO3_allarme_antigelo_valvola.FullRowBackground = true;
    this.DO3_allarme_antigelo_valvola.ImageIndex = 13;
    this.DO3_allarme_antigelo_valvola.Name = "DO3_allarme_antigelo_valvola";
    this.DO3_allarme_antigelo_valvola.StyleMouseOver = this.elementStyle28;
    this.DO3_allarme_antigelo_valvola.Text = "Allarme antigelo valvola";
    this.elementStyle28.BackColor = System.Drawing.Color.FromArgb(255, 244, 213);
    this.elementStyle28.BackColor2 = System.Drawing.Color.FromArgb(255, 216, 105);
    this.elementStyle28.BackColorGradientAngle = 90;
    this.elementStyle28.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle28.BorderBottomWidth = 1;
    this.elementStyle28.BorderColor = System.Drawing.Color.DarkGray;
    this.elementStyle28.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle28.BorderLeftWidth = 1;
    this.elementStyle28.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle28.BorderRightWidth = 1;
    this.elementStyle28.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle28.BorderTopWidth = 1;
    this.elementStyle28.CornerDiameter = 4;
    this.elementStyle28.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    this.elementStyle28.Description = "Yellow";
    this.elementStyle28.Name = "elementStyle28";
    this.elementStyle28.PaddingBottom = 1;
    this.elementStyle28.PaddingLeft = 1;
    this.elementStyle28.PaddingRight = 1;
    this.elementStyle28.PaddingTop = 1;
    this.elementStyle28.TextColor = System.Drawing.Color.Black;
    // comboBox_DO2
    this.comboBox_DO2.BackColor = System.Drawing.Color.White;
    this.comboBox_DO2.BackgroundStyle.Class = "TextBoxBorder";
    this.comboBox_DO2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    this.comboBox_DO2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
    this.comboBox_DO2.ButtonDropDown.Visible = true;
    this.comboBox_DO2.ContextMenuStrip = this.contextMenuStrip1;
    this.comboBox_DO2.DisabledBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
    this.comboBox_DO2.Dock = System.Windows.Forms.DockStyle.Top;
    this.comboBox_DO2.DropDownWidth = 400;
    this.comboBox_DO2.GridColumnLines = false;
    this.comboBox_DO2.GridLinesColor = System.Drawing.Color.Gainsboro;
    this.comboBox_DO2.GridRowLines = true;
    this.comboBox_DO2.HotTracking = false;
    this.comboBox_DO2.ImageList = this.imageList_digital_output;
    this.comboBox_DO2.Location = new System.Drawing.Point(231, 64);
    this.comboBox_DO2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
    this.comboBox_DO2.Name = "comboBox_DO2";
    this.comboBox_DO2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.DO2_Non_utilizzato,
            this.DO2_velocita_1,
            this.DO2_velocita_2,
            this.DO2_velocita_3,
            this.DO2_valvola_risc,
            this.DO2_valvola_raff,
            this.DO2_valvola_promiscua,
            this.DO2_resistenza_elettrica,
            this.DO2_valvola_post_risc,
            this.DO2_resistenza_post_risc,
            this.DO2_autorizzazione_umidificazione,
            this.DO2_serranda_esterna_free_heating_cooling_e_o_CO2,
            this.DO2_serranda_esterna,
            this.DO2_serranda_bypass_recuperatore_flussi_incrociati,
            this.DO2_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off,
            this.DO2_resistenza_elettrica_preriscaldamento_recuperatore,
            this.DO2_umidificatore_on_off,
            this.DO2_deumidificatore_on_off,
            this.DO2_allarme_ventilatore,
            this.DO2_rele_per_motori_EC,
            this.DO2_serranda_bypass_recuperatore_flussi_incrociati_free_h_c,
            this.DO2_allarme_antigelo_valvola});
    this.comboBox_DO2.Size = new System.Drawing.Size(219, 38);
    this.comboBox_DO2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
    this.comboBox_DO2.TabIndex = 76;
    this.comboBox_DO2.WatermarkEnabled = false;
    this.comboBox_DO2.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_AHU_SelectedIndexChanged);
    // DO2_Non_utilizzato
    this.DO2_Non_utilizzato.FullRowBackground = true;
    this.DO2_Non_utilizzato.ImageIndex = 5;
    this.DO2_Non_utilizzato.Name = "DO2_Non_utilizzato";
    this.DO2_Non_utilizzato.StyleMouseOver = this.elementStyle14;
    this.DO2_Non_utilizzato.Text = "Non utilizzato";
    this.elementStyle14.BackColor = System.Drawing.Color.FromArgb(255, 244, 213);
    this.elementStyle14.BackColor2 = System.Drawing.Color.FromArgb(255, 216, 105);
    this.elementStyle14.BackColorGradientAngle = 90;
    this.elementStyle14.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle14.BorderBottomWidth = 1;
    this.elementStyle14.BorderColor = System.Drawing.Color.DarkGray;
    this.elementStyle14.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle14.BorderLeftWidth = 1;
    this.elementStyle14.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle14.BorderRightWidth = 1;
    this.elementStyle14.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle14.BorderTopWidth = 1;
    this.elementStyle14.CornerDiameter = 4;
    this.elementStyle14.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    this.elementStyle14.Description = "Yellow";
    this.elementStyle14.Name = "elementStyle14";
    this.elementStyle14.PaddingBottom = 1;
    this.elementStyle14.PaddingLeft = 1;
    this.elementStyle14.PaddingRight = 1;
    this.elementStyle14.PaddingTop = 1;
    this.elementStyle14.TextColor = System.Drawing.Color.Black;
    // DO2_velocita_1
    this.DO2_velocita_1.FullRowBackground = true;
    this.DO2_velocita_1.ImageIndex = 0;
    this.DO2_velocita_1.Name = "DO2_velocita_1";
    this.DO2_velocita_1.StyleMouseOver = this.elementStyle14;
    this.DO2_velocita_1.Text = "Velocità 1 del ventilatore on/off";
    // DO2_velocita_2
    this.DO2_velocita_2.FullRowBackground = true;
    this.DO2_velocita_2.ImageIndex = 1;
    this.DO2_velocita_2.Name = "DO2_velocita_2";
    this.DO2_velocita_2.StyleMouseOver = this.elementStyle14;
    this.DO2_velocita_2.Text = "Velocità 2 del ventilatore on/off";
    // DO2_velocita_3
    this.DO2_velocita_3.FullRowBackground = true;
    this.DO2_velocita_3.ImageIndex = 2;
    this.DO2_velocita_3.Name = "DO2_velocita_3";
    this.DO2_velocita_3.StyleMouseOver = this.elementStyle14;
    this.DO2_velocita_3.Text = "Velocità 3 del ventilatore on/off";
    // DO2_valvola_risc
    this.DO2_valvola_risc.FullRowBackground = true;
    this.DO2_valvola_risc.ImageIndex = 8;
    this.DO2_valvola_risc.Name = "DO2_valvola_risc";
    this.DO2_valvola_risc.StyleMouseOver = this.elementStyle14;
    this.DO2_valvola_risc.Text = "Valvola riscaldamento";
    // DO2_valvola_raff
    this.DO2_valvola_raff.FullRowBackground = true;
    this.DO2_valvola_raff.ImageIndex = 9;
    this.DO2_valvola_raff.Name = "DO2_valvola_raff";
    this.DO2_valvola_raff.StyleMouseOver = this.elementStyle14;
    this.DO2_valvola_raff.Text = "Valvola raffreddamento";
    // DO2_valvola_promiscua
    this.DO2_valvola_promiscua.FullRowBackground = true;
    this.DO2_valvola_promiscua.ImageIndex = 10;
    this.DO2_valvola_promiscua.Name = "DO2_valvola_promiscua";
    this.DO2_valvola_promiscua.StyleMouseOver = this.elementStyle14;
    this.DO2_valvola_promiscua.Text = "Valvola promiscua";
    // DO2_resistenza_elettrica
    this.DO2_resistenza_elettrica.FullRowBackground = true;
    this.DO2_resistenza_elettrica.ImageIndex = 3;
    this.DO2_resistenza_elettrica.Name = "DO2_resistenza_elettrica";
    this.DO2_resistenza_elettrica.StyleMouseOver = this.elementStyle14;
    this.DO2_resistenza_elettrica.Text = "Resistenza elettrica";
    // DO2_valvola_post_risc
    this.DO2_valvola_post_risc.FullRowBackground = true;
    this.DO2_valvola_post_risc.ImageIndex = 8;
    this.DO2_valvola_post_risc.Name = "DO2_valvola_post_risc";
    this.DO2_valvola_post_risc.StyleMouseOver = this.elementStyle14;
    this.DO2_valvola_post_risc.Text = "Valvola post-riscaldamento";
    // DO2_resistenza_post_risc
    this.DO2_resistenza_post_risc.FullRowBackground = true;
    this.DO2_resistenza_post_risc.ImageIndex = 3;
    this.DO2_resistenza_post_risc.Name = "DO2_resistenza_post_risc";
    this.DO2_resistenza_post_risc.StyleMouseOver = this.elementStyle14;
    this.DO2_resistenza_post_risc.Text = "Resistenza elettrica post-riscaldamento";
    // DO2_autorizzazione_umidificazione
    this.DO2_autorizzazione_umidificazione.FullRowBackground = true;
    this.DO2_autorizzazione_umidificazione.ImageIndex = 7;
    this.DO2_autorizzazione_umidificazione.Name = "DO2_autorizzazione_umidificazione";
    this.DO2_autorizzazione_umidificazione.StyleMouseOver = this.elementStyle14;
    this.DO2_autorizzazione_umidificazione.Text = "Autorizzazione umidificazione";
    // DO2_serranda_esterna_free_heating_cooling_e_o_CO2
    this.DO2_serranda_esterna_free_heating_cooling_e_o_CO2.FullRowBackground = true;
    this.DO2_serranda_esterna_free_heating_cooling_e_o_CO2.ImageIndex = 4;
    this.DO2_serranda_esterna_free_heating_cooling_e_o_CO2.Name = "DO2_serranda_esterna_free_heating_cooling_e_o_CO2";
    this.DO2_serranda_esterna_free_heating_cooling_e_o_CO2.StyleMouseOver = this.elementStyle14;
    this.DO2_serranda_esterna_free_heating_cooling_e_o_CO2.Text = "Serranda esterna regolata con free heating/cooling e/o CO2";
    // DO2_serranda_esterna
    this.DO2_serranda_esterna.FullRowBackground = true;
    this.DO2_serranda_esterna.ImageIndex = 4;
    this.DO2_serranda_esterna.Name = "DO2_serranda_esterna";
    this.DO2_serranda_esterna.StyleMouseOver = this.elementStyle14;
    this.DO2_serranda_esterna.Text = "Serranda esterna";
    // DO2_serranda_bypass_recuperatore_flussi_incrociati
    this.DO2_serranda_bypass_recuperatore_flussi_incrociati.FullRowBackground = true;
    this.DO2_serranda_bypass_recuperatore_flussi_incrociati.ImageIndex = 4;
    this.DO2_serranda_bypass_recuperatore_flussi_incrociati.Name = "DO2_serranda_bypass_recuperatore_flussi_incrociati";
    this.DO2_serranda_bypass_recuperatore_flussi_incrociati.StyleMouseOver = this.elementStyle14;
    this.DO2_serranda_bypass_recuperatore_flussi_incrociati.Text = "Serranda bypass recuperatore flussi incrociati";
    // DO2_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off
    this.DO2_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.FullRowBackground = true;
    this.DO2_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.ImageIndex = 12;
    this.DO2_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.Name = "DO2_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off";
    this.DO2_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.StyleMouseOver = this.elementStyle14;
    this.DO2_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.Text = "Recuperatore a doppia batteria o recuperatore rotativo on/off";
    // DO2_resistenza_elettrica_preriscaldamento_recuperatore
    this.DO2_resistenza_elettrica_preriscaldamento_recuperatore.FullRowBackground = true;
    this.DO2_resistenza_elettrica_preriscaldamento_recuperatore.ImageIndex = 3;
    this.DO2_resistenza_elettrica_preriscaldamento_recuperatore.Name = "DO2_resistenza_elettrica_preriscaldamento_recuperatore";
    this.DO2_resistenza_elettrica_preriscaldamento_recuperatore.StyleMouseOver = this.elementStyle14;
    this.DO2_resistenza_elettrica_preriscaldamento_recuperatore.Text = "Resistenza elettrica pre-riscaldamento recuperatore";
    // DO2_umidificatore_on_off
    this.DO2_umidificatore_on_off.FullRowBackground = true;
    this.DO2_umidificatore_on_off.ImageIndex = 7;
    this.DO2_umidificatore_on_off.Name = "DO2_umidificatore_on_off";
    this.DO2_umidificatore_on_off.StyleMouseOver = this.elementStyle14;
    this.DO2_umidificatore_on_off.Text = "Umidificatore on/off";
    // DO2_deumidificatore_on_off
    this.DO2_deumidificatore_on_off.FullRowBackground = true;
    this.DO2_deumidificatore_on_off.ImageIndex = 7;
    this.DO2_deumidificatore_on_off.Name = "DO2_deumidificatore_on_off";
    this.DO2_deumidificatore_on_off.StyleMouseOver = this.elementStyle14;
    this.DO2_deumidificatore_on_off.Text = "Deumidificatore on/off";
    // DO2_allarme_ventilatore
    this.DO2_allarme_ventilatore.FullRowBackground = true;
    this.DO2_allarme_ventilatore.ImageIndex = 6;
    this.DO2_allarme_ventilatore.Name = "DO2_allarme_ventilatore";
    this.DO2_allarme_ventilatore.StyleMouseOver = this.elementStyle14;
    this.DO2_allarme_ventilatore.Text = "Allarme ventilatore";
    // DO2_rele_per_motori_EC
    this.DO2_rele_per_motori_EC.FullRowBackground = true;
    this.DO2_rele_per_motori_EC.ImageIndex = 11;
    this.DO2_rele_per_motori_EC.Name = "DO2_rele_per_motori_EC";
    this.DO2_rele_per_motori_EC.StyleMouseOver = this.elementStyle14;
    this.DO2_rele_per_motori_EC.Text = "Relè per motori EC";
    // DO2_serranda_bypass_recuperatore_flussi_incrociati_free_h_c
    this.DO2_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.FullRowBackground = true;
    this.DO2_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.ImageIndex = 4;
    this.DO2_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.Name = "DO2_serranda_bypass_recuperatore_flussi_incrociati_free_h_c";
    this.DO2_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.StyleMouseOver = this.elementStyle19;
    this.DO2_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.Text = "Serranda bypass recuperatore flussi incrociati (free H/C)";
    this.elementStyle19.BackColor = System.Drawing.Color.FromArgb(255, 244, 213);
    this.elementStyle19.BackColor2 = System.Drawing.Color.FromArgb(255, 216, 105);
    this.elementStyle19.BackColorGradientAngle = 90;
    this.elementStyle19.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle19.BorderBottomWidth = 1;
    this.elementStyle19.BorderColor = System.Drawing.Color.DarkGray;
    this.elementStyle19.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle19.BorderLeftWidth = 1;
    this.elementStyle19.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle19.BorderRightWidth = 1;
    this.elementStyle19.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle19.BorderTopWidth = 1;
    this.elementStyle19.CornerDiameter = 4;
    this.elementStyle19.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    this.elementStyle19.Description = "Yellow";
    this.elementStyle19.Name = "elementStyle19";
    this.elementStyle19.PaddingBottom = 1;
    this.elementStyle19.PaddingLeft = 1;
    this.elementStyle19.PaddingRight = 1;
    this.elementStyle19.PaddingTop = 1;
    this.elementStyle19.TextColor = System.Drawing.Color.Black;
    // DO2_allarme_antigelo_valvola
    this.DO2_allarme_antigelo_valvola.FullRowBackground = true;
    this.DO2_allarme_antigelo_valvola.ImageIndex = 13;
    this.DO2_allarme_antigelo_valvola.Name = "DO2_allarme_antigelo_valvola";
    this.DO2_allarme_antigelo_valvola.StyleMouseOver = this.elementStyle27;
    this.DO2_allarme_antigelo_valvola.Text = "Allarme antigelo valvola";
    this.elementStyle27.BackColor = System.Drawing.Color.FromArgb(255, 244, 213);
    this.elementStyle27.BackColor2 = System.Drawing.Color.FromArgb(255, 216, 105);
    this.elementStyle27.BackColorGradientAngle = 90;
    this.elementStyle27.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle27.BorderBottomWidth = 1;
    this.elementStyle27.BorderColor = System.Drawing.Color.DarkGray;
    this.elementStyle27.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle27.BorderLeftWidth = 1;
    this.elementStyle27.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle27.BorderRightWidth = 1;
    this.elementStyle27.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle27.BorderTopWidth = 1;
    this.elementStyle27.CornerDiameter = 4;
    this.elementStyle27.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    this.elementStyle27.Description = "Yellow";
    this.elementStyle27.Name = "elementStyle27";
    this.elementStyle27.PaddingBottom = 1;
    this.elementStyle27.PaddingLeft = 1;
    this.elementStyle27.PaddingRight = 1;
    this.elementStyle27.PaddingTop = 1;
    this.elementStyle27.TextColor = System.Drawing.Color.Black;
    // comboBox_DO1
    this.comboBox_DO1.BackColor = System.Drawing.Color.White;
    this.comboBox_DO1.BackgroundStyle.Class = "TextBoxBorder";
    this.comboBox_DO1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    this.comboBox_DO1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
    this.comboBox_DO1.ButtonDropDown.Visible = true;
    this.comboBox_DO1.ContextMenuStrip = this.contextMenuStrip1;
    this.comboBox_DO1.DisabledBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
    this.comboBox_DO1.Dock = System.Windows.Forms.DockStyle.Top;
    this.comboBox_DO1.DropDownWidth = 400;
    this.comboBox_DO1.GridColumnLines = false;
    this.comboBox_DO1.GridLinesColor = System.Drawing.Color.Gainsboro;
    this.comboBox_DO1.GridRowLines = true;
    this.comboBox_DO1.HotTracking = false;
    this.comboBox_DO1.ImageList = this.imageList_digital_output;
    this.comboBox_DO1.Location = new System.Drawing.Point(1, 64);
    this.comboBox_DO1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
    this.comboBox_DO1.Name = "comboBox_DO1";
    this.comboBox_DO1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.DO1_Non_utilizzato,
            this.DO1_velocita_1,
            this.DO1_velocita_2,
            this.DO1_velocita_3,
            this.DO1_valvola_risc,
            this.DO1_valvola_raff,
            this.DO1_valvola_promiscua,
            this.DO1_resistenza_elettrica,
            this.DO1_valvola_post_risc,
            this.DO1_resistenza_post_risc,
            this.DO1_autorizzazione_umidificazione,
            this.DO1_serranda_esterna_free_heating_cooling_e_o_CO2,
            this.DO1_serranda_esterna,
            this.DO1_serranda_bypass_recuperatore_flussi_incrociati,
            this.DO1_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off,
            this.DO1_resistenza_elettrica_preriscaldamento_recuperatore,
            this.DO1_umidificatore_on_off,
            this.DO1_deumidificatore_on_off,
            this.DO1_allarme_ventilatore,
            this.DO1_rele_per_motori_EC,
            this.DO1_serranda_bypass_recuperatore_flussi_incrociati_free_h_c,
            this.DO1_allarme_antigelo_valvola});
    this.comboBox_DO1.Size = new System.Drawing.Size(219, 38);
    this.comboBox_DO1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
    this.comboBox_DO1.TabIndex = 76;
    this.comboBox_DO1.WatermarkEnabled = false;
    this.comboBox_DO1.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_AHU_SelectedIndexChanged);
    // DO1_Non_utilizzato
    this.DO1_Non_utilizzato.FullRowBackground = true;
    this.DO1_Non_utilizzato.ImageIndex = 5;
    this.DO1_Non_utilizzato.Name = "DO1_Non_utilizzato";
    this.DO1_Non_utilizzato.StyleMouseOver = this.elementStyle10;
    this.DO1_Non_utilizzato.Text = "Non utilizzato";
    this.elementStyle10.BackColor = System.Drawing.Color.FromArgb(255, 244, 213);
    this.elementStyle10.BackColor2 = System.Drawing.Color.FromArgb(255, 216, 105);
    this.elementStyle10.BackColorGradientAngle = 90;
    this.elementStyle10.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle10.BorderBottomWidth = 1;
    this.elementStyle10.BorderColor = System.Drawing.Color.DarkGray;
    this.elementStyle10.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle10.BorderLeftWidth = 1;
    this.elementStyle10.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle10.BorderRightWidth = 1;
    this.elementStyle10.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle10.BorderTopWidth = 1;
    this.elementStyle10.CornerDiameter = 4;
    this.elementStyle10.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    this.elementStyle10.Description = "Yellow";
    this.elementStyle10.Name = "elementStyle10";
    this.elementStyle10.PaddingBottom = 1;
    this.elementStyle10.PaddingLeft = 1;
    this.elementStyle10.PaddingRight = 1;
    this.elementStyle10.PaddingTop = 1;
    this.elementStyle10.TextColor = System.Drawing.Color.Black;
    // DO1_velocita_1
    this.DO1_velocita_1.FullRowBackground = true;
    this.DO1_velocita_1.ImageIndex = 0;
    this.DO1_velocita_1.Name = "DO1_velocita_1";
    this.DO1_velocita_1.StyleMouseOver = this.elementStyle10;
    this.DO1_velocita_1.Text = "Velocità 1 del ventilatore on/off";
    // DO1_velocita_2
    this.DO1_velocita_2.FullRowBackground = true;
    this.DO1_velocita_2.ImageIndex = 1;
    this.DO1_velocita_2.Name = "DO1_velocita_2";
    this.DO1_velocita_2.StyleMouseOver = this.elementStyle10;
    this.DO1_velocita_2.Text = "Velocità 2 del ventilatore on/off";
    // DO1_velocita_3
    this.DO1_velocita_3.FullRowBackground = true;
    this.DO1_velocita_3.ImageIndex = 2;
    this.DO1_velocita_3.Name = "DO1_velocita_3";
    this.DO1_velocita_3.StyleMouseOver = this.elementStyle10;
    this.DO1_velocita_3.Text = "Velocità 3 del ventilatore on/off";
    // DO1_valvola_risc
    this.DO1_valvola_risc.FullRowBackground = true;
    this.DO1_valvola_risc.ImageIndex = 8;
    this.DO1_valvola_risc.Name = "DO1_valvola_risc";
    this.DO1_valvola_risc.StyleMouseOver = this.elementStyle10;
    this.DO1_valvola_risc.Text = "Valvola riscaldamento";
    // DO1_valvola_raff
    this.DO1_valvola_raff.FullRowBackground = true;
    this.DO1_valvola_raff.ImageIndex = 9;
    this.DO1_valvola_raff.Name = "DO1_valvola_raff";
    this.DO1_valvola_raff.StyleMouseOver = this.elementStyle10;
    this.DO1_valvola_raff.Text = "Valvola raffreddamento";
    // DO1_valvola_promiscua
    this.DO1_valvola_promiscua.FullRowBackground = true;
    this.DO1_valvola_promiscua.ImageIndex = 10;
    this.DO1_valvola_promiscua.Name = "DO1_valvola_promiscua";
    this.DO1_valvola_promiscua.StyleMouseOver = this.elementStyle10;
    this.DO1_valvola_promiscua.Text = "Valvola promiscua";
    // DO1_resistenza_elettrica
    this.DO1_resistenza_elettrica.FullRowBackground = true;
    this.DO1_resistenza_elettrica.ImageIndex = 3;
    this.DO1_resistenza_elettrica.Name = "DO1_resistenza_elettrica";
    this.DO1_resistenza_elettrica.StyleMouseOver = this.elementStyle10;
    this.DO1_resistenza_elettrica.Text = "Resistenza elettrica";
    // DO1_valvola_post_risc
    this.DO1_valvola_post_risc.FullRowBackground = true;
    this.DO1_valvola_post_risc.ImageIndex = 8;
    this.DO1_valvola_post_risc.Name = "DO1_valvola_post_risc";
    this.DO1_valvola_post_risc.StyleMouseOver = this.elementStyle10;
    this.DO1_valvola_post_risc.Text = "Valvola post-riscaldamento";
    // DO1_resistenza_post_risc
    this.DO1_resistenza_post_risc.FullRowBackground = true;
    this.DO1_resistenza_post_risc.ImageIndex = 3;
    this.DO1_resistenza_post_risc.Name = "DO1_resistenza_post_risc";
    this.DO1_resistenza_post_risc.StyleMouseOver = this.elementStyle10;
    this.DO1_resistenza_post_risc.Text = "Resistenza elettrica post-riscaldamento";
    // DO1_autorizzazione_umidificazione
    this.DO1_autorizzazione_umidificazione.FullRowBackground = true;
    this.DO1_autorizzazione_umidificazione.ImageIndex = 7;
    this.DO1_autorizzazione_umidificazione.Name = "DO1_autorizzazione_umidificazione";
    this.DO1_autorizzazione_umidificazione.StyleMouseOver = this.elementStyle10;
    this.DO1_autorizzazione_umidificazione.Text = "Autorizzazione umidificazione";
    // DO1_serranda_esterna_free_heating_cooling_e_o_CO2
    this.DO1_serranda_esterna_free_heating_cooling_e_o_CO2.FullRowBackground = true;
    this.DO1_serranda_esterna_free_heating_cooling_e_o_CO2.ImageIndex = 4;
    this.DO1_serranda_esterna_free_heating_cooling_e_o_CO2.Name = "DO1_serranda_esterna_free_heating_cooling_e_o_CO2";
    this.DO1_serranda_esterna_free_heating_cooling_e_o_CO2.StyleMouseOver = this.elementStyle10;
    this.DO1_serranda_esterna_free_heating_cooling_e_o_CO2.Text = "Serranda esterna regolata con free heating/cooling e/o CO2";
    // DO1_serranda_esterna
    this.DO1_serranda_esterna.FullRowBackground = true;
    this.DO1_serranda_esterna.ImageIndex = 4;
    this.DO1_serranda_esterna.Name = "DO1_serranda_esterna";
    this.DO1_serranda_esterna.StyleMouseOver = this.elementStyle10;
    this.DO1_serranda_esterna.Text = "Serranda esterna";
    // DO1_serranda_bypass_recuperatore_flussi_incrociati
    this.DO1_serranda_bypass_recuperatore_flussi_incrociati.FullRowBackground = true;
    this.DO1_serranda_bypass_recuperatore_flussi_incrociati.ImageIndex = 4;
    this.DO1_serranda_bypass_recuperatore_flussi_incrociati.Name = "DO1_serranda_bypass_recuperatore_flussi_incrociati";
    this.DO1_serranda_bypass_recuperatore_flussi_incrociati.StyleMouseOver = this.elementStyle10;
    this.DO1_serranda_bypass_recuperatore_flussi_incrociati.Text = "Serranda bypass recuperatore flussi incrociati";
    // DO1_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off
    this.DO1_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.FullRowBackground = true;
    this.DO1_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.ImageIndex = 12;
    this.DO1_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.Name = "DO1_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off";
    this.DO1_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.StyleMouseOver = this.elementStyle10;
    this.DO1_recuperatore_doppia_batteria_o_recuperatore_rotativo_on_off.Text = "Recuperatore a doppia batteria o recuperatore rotativo on/off";
    // DO1_resistenza_elettrica_preriscaldamento_recuperatore
    this.DO1_resistenza_elettrica_preriscaldamento_recuperatore.FullRowBackground = true;
    this.DO1_resistenza_elettrica_preriscaldamento_recuperatore.ImageIndex = 3;
    this.DO1_resistenza_elettrica_preriscaldamento_recuperatore.Name = "DO1_resistenza_elettrica_preriscaldamento_recuperatore";
    this.DO1_resistenza_elettrica_preriscaldamento_recuperatore.StyleMouseOver = this.elementStyle10;
    this.DO1_resistenza_elettrica_preriscaldamento_recuperatore.Text = "Resistenza elettrica pre-riscaldamento recuperatore";
    // DO1_umidificatore_on_off
    this.DO1_umidificatore_on_off.FullRowBackground = true;
    this.DO1_umidificatore_on_off.ImageIndex = 7;
    this.DO1_umidificatore_on_off.Name = "DO1_umidificatore_on_off";
    this.DO1_umidificatore_on_off.StyleMouseOver = this.elementStyle10;
    this.DO1_umidificatore_on_off.Text = "Umidificatore on/off";
    // DO1_deumidificatore_on_off
    this.DO1_deumidificatore_on_off.FullRowBackground = true;
    this.DO1_deumidificatore_on_off.ImageIndex = 7;
    this.DO1_deumidificatore_on_off.Name = "DO1_deumidificatore_on_off";
    this.DO1_deumidificatore_on_off.StyleMouseOver = this.elementStyle10;
    this.DO1_deumidificatore_on_off.Text = "Deumidificatore on/off";
    // DO1_allarme_ventilatore
    this.DO1_allarme_ventilatore.FullRowBackground = true;
    this.DO1_allarme_ventilatore.ImageIndex = 6;
    this.DO1_allarme_ventilatore.Name = "DO1_allarme_ventilatore";
    this.DO1_allarme_ventilatore.StyleMouseOver = this.elementStyle10;
    this.DO1_allarme_ventilatore.Text = "Allarme ventilatore";
    // DO1_rele_per_motori_EC
    this.DO1_rele_per_motori_EC.FullRowBackground = true;
    this.DO1_rele_per_motori_EC.ImageIndex = 11;
    this.DO1_rele_per_motori_EC.Name = "DO1_rele_per_motori_EC";
    this.DO1_rele_per_motori_EC.StyleMouseOver = this.elementStyle10;
    this.DO1_rele_per_motori_EC.Text = "Relè per motori EC";
    // DO1_serranda_bypass_recuperatore_flussi_incrociati_free_h_c
    this.DO1_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.FullRowBackground = true;
    this.DO1_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.ImageIndex = 4;
    this.DO1_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.Name = "DO1_serranda_bypass_recuperatore_flussi_incrociati_free_h_c";
    this.DO1_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.StyleMouseOver = this.elementStyle18;
    this.DO1_serranda_bypass_recuperatore_flussi_incrociati_free_h_c.Text = "Serranda bypass recuperatore flussi incrociati (free H/C)";
    this.elementStyle18.BackColor = System.Drawing.Color.FromArgb(255, 244, 213);
    this.elementStyle18.BackColor2 = System.Drawing.Color.FromArgb(255, 216, 105);
    this.elementStyle18.BackColorGradientAngle = 90;
    this.elementStyle18.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle18.BorderBottomWidth = 1;
    this.elementStyle18.BorderColor = System.Drawing.Color.DarkGray;
    this.elementStyle18.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle18.BorderLeftWidth = 1;
    this.elementStyle18.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle18.BorderRightWidth = 1;
    this.elementStyle18.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle18.BorderTopWidth = 1;
    this.elementStyle18.CornerDiameter = 4;
    this.elementStyle18.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    this.elementStyle18.Description = "Yellow";
    this.elementStyle18.Name = "elementStyle18";
    this.elementStyle18.PaddingBottom = 1;
    this.elementStyle18.PaddingLeft = 1;
    this.elementStyle18.PaddingRight = 1;
    this.elementStyle18.PaddingTop = 1;
    this.elementStyle18.TextColor = System.Drawing.Color.Black;
    // DO1_allarme_antigelo_valvola
    this.DO1_allarme_antigelo_valvola.FullRowBackground = true;
    this.DO1_allarme_antigelo_valvola.ImageIndex = 13;
    this.DO1_allarme_antigelo_valvola.Name = "DO1_allarme_antigelo_valvola";
    this.DO1_allarme_antigelo_valvola.StyleMouseOver = this.elementStyle26;
    this.DO1_allarme_antigelo_valvola.Text = "Allarme antigelo valvola";
    this.elementStyle26.BackColor = System.Drawing.Color.FromArgb(255, 244, 213);
    this.elementStyle26.BackColor2 = System.Drawing.Color.FromArgb(255, 216, 105);
    this.elementStyle26.BackColorGradientAngle = 90;
    this.elementStyle26.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle26.BorderBottomWidth = 1;
    this.elementStyle26.BorderColor = System.Drawing.Color.DarkGray;
    this.elementStyle26.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle26.BorderLeftWidth = 1;
    this.elementStyle26.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle26.BorderRightWidth = 1;
    this.elementStyle26.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle26.BorderTopWidth = 1;
    this.elementStyle26.CornerDiameter = 4;
    this.elementStyle26.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    this.elementStyle26.Description = "Yellow";
    this.elementStyle26.Name = "elementStyle26";
    this.elementStyle26.PaddingBottom = 1;
    this.elementStyle26.PaddingLeft = 1;
    this.elementStyle26.PaddingRight = 1;
    this.elementStyle26.PaddingTop = 1;
    this.elementStyle26.TextColor = System.Drawing.Color.Black;
    // label278
    this.label278.BackColor = System.Drawing.Color.Transparent;
    this.label278.Dock = System.Windows.Forms.DockStyle.Fill;
    this.label278.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.label278.Location = new System.Drawing.Point(4, 35);
    this.label278.Name = "label278";
    this.label278.Size = new System.Drawing.Size(213, 26);
    this.label278.TabIndex = 34;
    this.label278.Text = "Uscita digitale DO1 [025]";
    this.label278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // label292
    this.label292.BackColor = System.Drawing.Color.Transparent;
    this.label292.Dock = System.Windows.Forms.DockStyle.Fill;
    this.label292.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.label292.Location = new System.Drawing.Point(234, 35);
    this.label292.Name = "label292";
    this.label292.Size = new System.Drawing.Size(213, 26);
    this.label292.TabIndex = 35;
    this.label292.Text = "Uscita digitale DO2 [026]";
    this.label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // label294
    this.label294.BackColor = System.Drawing.Color.Transparent;
    this.label294.Dock = System.Windows.Forms.DockStyle.Fill;
    this.label294.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.label294.Location = new System.Drawing.Point(464, 35);
    this.label294.Name = "label294";
    this.label294.Size = new System.Drawing.Size(213, 26);
    this.label294.TabIndex = 36;
    this.label294.Text = "Uscita digitale DO3 [027]";
    this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // label5
    this.label5.BackColor = System.Drawing.Color.Transparent;
    this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
    this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.label5.Location = new System.Drawing.Point(694, 35);
    this.label5.Name = "label5";
    this.label5.Size = new System.Drawing.Size(213, 26);
    this.label5.TabIndex = 37;
    this.label5.Text = "Uscita digitale DO4 [028]";
    this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // label315
    this.label315.BackColor = System.Drawing.Color.Transparent;
    this.label315.Dock = System.Windows.Forms.DockStyle.Fill;
    this.label315.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.label315.Location = new System.Drawing.Point(924, 35);
    this.label315.Name = "label315";
    this.label315.Size = new System.Drawing.Size(213, 26);
    this.label315.TabIndex = 38;
    this.label315.Text = "Uscita digitale DO5 [029]";
    this.label315.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // label25
    this.label25.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
    this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.tableLayoutPanel8.SetColumnSpan(this.label25, 11);
    this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
    this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
    this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.label25.Location = new System.Drawing.Point(0, 0);
    this.label25.Margin = new System.Windows.Forms.Padding(0);
    this.label25.Name = "label25";
    this.label25.Size = new System.Drawing.Size(1148, 35);
    this.label25.TabIndex = 21;
    this.label25.Text = "Uscite digitali";
    this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // panel5
    this.panel5.Anchor = System.Windows.Forms.AnchorStyles.Top;
    this.panel5.BackColor = System.Drawing.Color.Gray;
    this.panel5.Location = new System.Drawing.Point(455, 35);
    this.panel5.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
    this.panel5.Name = "panel5";
    this.tableLayoutPanel8.SetRowSpan(this.panel5, 2);
    this.panel5.Size = new System.Drawing.Size(1, 75);
    this.panel5.TabIndex = 90;
    // panel6
    this.panel6.Anchor = System.Windows.Forms.AnchorStyles.Top;
    this.panel6.BackColor = System.Drawing.Color.Gray;
    this.panel6.Location = new System.Drawing.Point(685, 35);
    this.panel6.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
    this.panel6.Name = "panel6";
    this.tableLayoutPanel8.SetRowSpan(this.panel6, 2);
    this.panel6.Size = new System.Drawing.Size(1, 75);
    this.panel6.TabIndex = 91;
    // panel7
    this.panel7.Anchor = System.Windows.Forms.AnchorStyles.Top;
    this.panel7.BackColor = System.Drawing.Color.Gray;
    this.panel7.Location = new System.Drawing.Point(915, 35);
    this.panel7.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
    this.panel7.Name = "panel7";
    this.tableLayoutPanel8.SetRowSpan(this.panel7, 2);
    this.panel7.Size = new System.Drawing.Size(1, 75);
    this.panel7.TabIndex = 92;
    // tableLayoutPanel9
    this.tableLayoutPanel9.BackColor = System.Drawing.Color.FromArgb(224, 228, 233);
    this.tableLayoutPanel9.ColumnCount = 11;
    this.tableLayoutPanel2.SetColumnSpan(this.tableLayoutPanel9, 3);
    this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.1F));
    this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.16F));
    this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1F));
    this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.16F));
    this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1F));
    this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.16F));
    this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1F));
    this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.16F));
    this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1F));
    this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.16F));
    this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.1F));
    this.tableLayoutPanel9.Controls.Add(this.comboBox_AO3, 7, 2);
    this.tableLayoutPanel9.Controls.Add(this.comboBox_AO2, 5, 2);
    this.tableLayoutPanel9.Controls.Add(this.comboBox_AO1, 3, 2);
    this.tableLayoutPanel9.Controls.Add(this.label265, 3, 1);
    this.tableLayoutPanel9.Controls.Add(this.label266, 5, 1);
    this.tableLayoutPanel9.Controls.Add(this.label268, 7, 1);
    this.tableLayoutPanel9.Controls.Add(this.label12, 0, 0);
    this.tableLayoutPanel9.Controls.Add(this.panel8, 2, 1);
    this.tableLayoutPanel9.Controls.Add(this.panel9, 4, 1);
    this.tableLayoutPanel9.Controls.Add(this.panel10, 6, 1);
    this.tableLayoutPanel9.Controls.Add(this.panel11, 8, 1);
    this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
    this.tableLayoutPanel9.Location = new System.Drawing.Point(15, 456);
    this.tableLayoutPanel9.Name = "tableLayoutPanel9";
    this.tableLayoutPanel9.RowCount = 3;
    this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
    this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
    this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
    this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
    this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
    this.tableLayoutPanel9.Size = new System.Drawing.Size(1148, 110);
    this.tableLayoutPanel9.TabIndex = 20;
    // comboBox_AO3
    this.comboBox_AO3.BackColor = System.Drawing.Color.White;
    this.comboBox_AO3.BackgroundStyle.Class = "TextBoxBorder";
    this.comboBox_AO3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    this.comboBox_AO3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
    this.comboBox_AO3.ButtonDropDown.Visible = true;
    this.comboBox_AO3.ContextMenuStrip = this.contextMenuStrip1;
    this.comboBox_AO3.DisabledBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
    this.comboBox_AO3.Dock = System.Windows.Forms.DockStyle.Top;
    this.comboBox_AO3.DropDownWidth = 400;
    this.comboBox_AO3.GridColumnLines = false;
    this.comboBox_AO3.GridLinesColor = System.Drawing.Color.Gainsboro;
    this.comboBox_AO3.GridRowLines = true;
    this.comboBox_AO3.HotTracking = false;
    this.comboBox_AO3.ImageList = this.imageList_analog_output;
    this.comboBox_AO3.Location = new System.Drawing.Point(691, 64);
    this.comboBox_AO3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
    this.comboBox_AO3.Name = "comboBox_AO3";
    this.comboBox_AO3.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.AO3_Non_utilizzato,
            this.AO3_ventilatore_mandata,
            this.AO3_ventilatore_estrazione,
            this.AO3_valvola_risc_2_4_tubi,
            this.AO3_valvola_raff_2_4_tubi,
            this.AO3_valvola_promiscua_2tubi,
            this.AO3_resistenza_elettrica_modulante,
            this.AO3_valvola_post_risc,
            this.AO3_resistenza_post_risc,
            this.AO3_serranda_modulante,
            this.AO3_umidificatore_modulante,
            this.AO3_deumidificatore_modulante,
            this.AO3_recuperatore_rotativo_modulante,
            this.AO3_serranda_modulante_bypass_recuperatore_flussi_incrociati});
    this.comboBox_AO3.Size = new System.Drawing.Size(219, 38);
    this.comboBox_AO3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
    this.comboBox_AO3.TabIndex = 76;
    this.comboBox_AO3.WatermarkEnabled = false;
    this.comboBox_AO3.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_AHU_SelectedIndexChanged);
    // imageList_analog_output
    this.imageList_analog_output.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_analog_output.ImageStream")));
    this.imageList_analog_output.TransparentColor = System.Drawing.Color.Transparent;
    this.imageList_analog_output.Images.SetKeyName(0, "serranda.png");
    this.imageList_analog_output.Images.SetKeyName(1, "valvola_caldo.png");
    this.imageList_analog_output.Images.SetKeyName(2, "valvola_freddo.png");
    this.imageList_analog_output.Images.SetKeyName(3, "valvola_caldo_freddo.png");
    this.imageList_analog_output.Images.SetKeyName(4, "resistenza.png");
    this.imageList_analog_output.Images.SetKeyName(5, "ventilatore.png");
    this.imageList_analog_output.Images.SetKeyName(6, "vuoto.png");
    this.imageList_analog_output.Images.SetKeyName(7, "condensa.png");
    this.imageList_analog_output.Images.SetKeyName(8, "recuperatore.png");
    // AO3_Non_utilizzato
    this.AO3_Non_utilizzato.FullRowBackground = true;
    this.AO3_Non_utilizzato.ImageIndex = 6;
    this.AO3_Non_utilizzato.Name = "AO3_Non_utilizzato";
    this.AO3_Non_utilizzato.StyleMouseOver = this.elementStyle17;
    this.AO3_Non_utilizzato.Text = "Non utilizzato";
    this.elementStyle17.BackColor = System.Drawing.Color.FromArgb(255, 244, 213);
    this.elementStyle17.BackColor2 = System.Drawing.Color.FromArgb(255, 216, 105);
    this.elementStyle17.BackColorGradientAngle = 90;
    this.elementStyle17.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle17.BorderBottomWidth = 1;
    this.elementStyle17.BorderColor = System.Drawing.Color.DarkGray;
    this.elementStyle17.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle17.BorderLeftWidth = 1;
    this.elementStyle17.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle17.BorderRightWidth = 1;
    this.elementStyle17.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle17.BorderTopWidth = 1;
    this.elementStyle17.CornerDiameter = 4;
    this.elementStyle17.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    this.elementStyle17.Description = "Yellow";
    this.elementStyle17.Name = "elementStyle17";
    this.elementStyle17.PaddingBottom = 1;
    this.elementStyle17.PaddingLeft = 1;
    this.elementStyle17.PaddingRight = 1;
    this.elementStyle17.PaddingTop = 1;
    this.elementStyle17.TextColor = System.Drawing.Color.Black;
    // AO3_ventilatore_mandata
    this.AO3_ventilatore_mandata.FullRowBackground = true;
    this.AO3_ventilatore_mandata.ImageIndex = 5;
    this.AO3_ventilatore_mandata.Name = "AO3_ventilatore_mandata";
    this.AO3_ventilatore_mandata.StyleMouseOver = this.elementStyle17;
    this.AO3_ventilatore_mandata.Text = "Ventilatore di mandata";
    // AO3_ventilatore_estrazione
    this.AO3_ventilatore_estrazione.FullRowBackground = true;
    this.AO3_ventilatore_estrazione.ImageIndex = 5;
    this.AO3_ventilatore_estrazione.Name = "AO3_ventilatore_estrazione";
    this.AO3_ventilatore_estrazione.StyleMouseOver = this.elementStyle17;
    this.AO3_ventilatore_estrazione.Text = "Ventilatore di estrazione";
    // AO3_valvola_risc_2_4_tubi
    this.AO3_valvola_risc_2_4_tubi.FullRowBackground = true;
    this.AO3_valvola_risc_2_4_tubi.ImageIndex = 1;
    this.AO3_valvola_risc_2_4_tubi.Name = "AO3_valvola_risc_2_4_tubi";
    this.AO3_valvola_risc_2_4_tubi.StyleMouseOver = this.elementStyle17;
    this.AO3_valvola_risc_2_4_tubi.Text = "Valvola riscaldamento (2/4 tubi)";
    // AO3_valvola_raff_2_4_tubi
    this.AO3_valvola_raff_2_4_tubi.FullRowBackground = true;
    this.AO3_valvola_raff_2_4_tubi.ImageIndex = 2;
    this.AO3_valvola_raff_2_4_tubi.Name = "AO3_valvola_raff_2_4_tubi";
    this.AO3_valvola_raff_2_4_tubi.StyleMouseOver = this.elementStyle17;
    this.AO3_valvola_raff_2_4_tubi.Text = "Valvola raffreddamento (2/4 tubi)";
    // AO3_valvola_promiscua_2tubi
    this.AO3_valvola_promiscua_2tubi.FullRowBackground = true;
    this.AO3_valvola_promiscua_2tubi.ImageIndex = 3;
    this.AO3_valvola_promiscua_2tubi.Name = "AO3_valvola_promiscua_2tubi";
    this.AO3_valvola_promiscua_2tubi.StyleMouseOver = this.elementStyle17;
    this.AO3_valvola_promiscua_2tubi.Text = "Valvola promiscua (2 tubi)";
    // AO3_resistenza_elettrica_modulante
    this.AO3_resistenza_elettrica_modulante.FullRowBackground = true;
    this.AO3_resistenza_elettrica_modulante.ImageIndex = 4;
    this.AO3_resistenza_elettrica_modulante.Name = "AO3_resistenza_elettrica_modulante";
    this.AO3_resistenza_elettrica_modulante.StyleMouseOver = this.elementStyle17;
    this.AO3_resistenza_elettrica_modulante.Text = "Resistenza elettrica";
    // AO3_valvola_post_risc
    this.AO3_valvola_post_risc.FullRowBackground = true;
    this.AO3_valvola_post_risc.ImageIndex = 1;
    this.AO3_valvola_post_risc.Name = "AO3_valvola_post_risc";
    this.AO3_valvola_post_risc.StyleMouseOver = this.elementStyle17;
    this.AO3_valvola_post_risc.Text = "Valvola post-riscaldamento";
    // AO3_resistenza_post_risc
    this.AO3_resistenza_post_risc.FullRowBackground = true;
    this.AO3_resistenza_post_risc.ImageIndex = 4;
    this.AO3_resistenza_post_risc.Name = "AO3_resistenza_post_risc";
    this.AO3_resistenza_post_risc.StyleMouseOver = this.elementStyle17;
    this.AO3_resistenza_post_risc.Text = "Resistenza elettrica post-riscaldamento";
    // AO3_serranda_modulante
    this.AO3_serranda_modulante.FullRowBackground = true;
    this.AO3_serranda_modulante.ImageIndex = 0;
    this.AO3_serranda_modulante.Name = "AO3_serranda_modulante";
    this.AO3_serranda_modulante.StyleMouseOver = this.elementStyle17;
    this.AO3_serranda_modulante.Text = "Serranda modulante";
    // AO3_umidificatore_modulante
    this.AO3_umidificatore_modulante.FullRowBackground = true;
    this.AO3_umidificatore_modulante.ImageIndex = 7;
    this.AO3_umidificatore_modulante.Name = "AO3_umidificatore_modulante";
    this.AO3_umidificatore_modulante.StyleMouseOver = this.elementStyle17;
    this.AO3_umidificatore_modulante.Text = "Umidificatore modulante";
    // AO3_deumidificatore_modulante
    this.AO3_deumidificatore_modulante.FullRowBackground = true;
    this.AO3_deumidificatore_modulante.ImageIndex = 7;
    this.AO3_deumidificatore_modulante.Name = "AO3_deumidificatore_modulante";
    this.AO3_deumidificatore_modulante.StyleMouseOver = this.elementStyle17;
    this.AO3_deumidificatore_modulante.Text = "Deumidificatore modulante";
    // AO3_recuperatore_rotativo_modulante
    this.AO3_recuperatore_rotativo_modulante.FullRowBackground = true;
    this.AO3_recuperatore_rotativo_modulante.ImageIndex = 8;
    this.AO3_recuperatore_rotativo_modulante.Name = "AO3_recuperatore_rotativo_modulante";
    this.AO3_recuperatore_rotativo_modulante.StyleMouseOver = this.elementStyle17;
    this.AO3_recuperatore_rotativo_modulante.Text = "Recuperatore rotativo modulante";
    // AO3_serranda_modulante_bypass_recuperatore_flussi_incrociati
    this.AO3_serranda_modulante_bypass_recuperatore_flussi_incrociati.FullRowBackground = true;
    this.AO3_serranda_modulante_bypass_recuperatore_flussi_incrociati.ImageIndex = 0;
    this.AO3_serranda_modulante_bypass_recuperatore_flussi_incrociati.Name = "AO3_serranda_modulante_bypass_recuperatore_flussi_incrociati";
    this.AO3_serranda_modulante_bypass_recuperatore_flussi_incrociati.StyleMouseOver = this.elementStyle17;
    this.AO3_serranda_modulante_bypass_recuperatore_flussi_incrociati.Text = "Serranda modulante bypass recuperatore flussi incrociati";
    // comboBox_AO2
    this.comboBox_AO2.BackColor = System.Drawing.Color.White;
    this.comboBox_AO2.BackgroundStyle.Class = "TextBoxBorder";
    this.comboBox_AO2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    this.comboBox_AO2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
    this.comboBox_AO2.ButtonDropDown.Visible = true;
    this.comboBox_AO2.ContextMenuStrip = this.contextMenuStrip1;
    this.comboBox_AO2.DisabledBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
    this.comboBox_AO2.Dock = System.Windows.Forms.DockStyle.Top;
    this.comboBox_AO2.DropDownWidth = 400;
    this.comboBox_AO2.GridColumnLines = false;
    this.comboBox_AO2.GridLinesColor = System.Drawing.Color.Gainsboro;
    this.comboBox_AO2.GridRowLines = true;
    this.comboBox_AO2.HotTracking = false;
    this.comboBox_AO2.ImageList = this.imageList_analog_output;
    this.comboBox_AO2.Location = new System.Drawing.Point(461, 64);
    this.comboBox_AO2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
    this.comboBox_AO2.Name = "comboBox_AO2";
    this.comboBox_AO2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.AO2_Non_utilizzato,
            this.AO2_ventilatore_mandata,
            this.AO2_ventilatore_estrazione,
            this.AO2_valvola_risc_2_4_tubi,
            this.AO2_valvola_raff_2_4_tubi,
            this.AO2_valvola_promiscua_2tubi,
            this.AO2_resistenza_elettrica_modulante,
            this.AO2_valvola_post_risc,
            this.AO2_resistenza_post_risc,
            this.AO2_serranda_modulante,
            this.AO2_umidificatore_modulante,
            this.AO2_deumidificatore_modulante,
            this.AO2_recuperatore_rotativo_modulante,
            this.AO2_serranda_modulante_bypass_recuperatore_flussi_incrociati});
    this.comboBox_AO2.Size = new System.Drawing.Size(219, 38);
    this.comboBox_AO2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
    this.comboBox_AO2.TabIndex = 76;
    this.comboBox_AO2.WatermarkEnabled = false;
    this.comboBox_AO2.SelectedIndexChanged += new System.EventHandler(this.Combo_tree_conf_AHU_SelectedIndexChanged);
    // AO2_Non_utilizzato
    this.AO2_Non_utilizzato.FullRowBackground = true;
    this.AO2_Non_utilizzato.ImageIndex = 6;
    this.AO2_Non_utilizzato.Name = "AO2_Non_utilizzato";
    this.AO2_Non_utilizzato.StyleMouseOver = this.elementStyle16;
    this.AO2_Non_utilizzato.Text = "Non utilizzato";
    this.elementStyle16.BackColor = System.Drawing.Color.FromArgb(255, 244, 213);
    this.elementStyle16.BackColor2 = System.Drawing.Color.FromArgb(255, 216, 105);
    this.elementStyle16.BackColorGradientAngle = 90;
    this.elementStyle16.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle16.BorderBottomWidth = 1;
    this.elementStyle16.BorderColor = System.Drawing.Color.DarkGray;
    this.elementStyle16.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle16.BorderLeftWidth = 1;
    this.elementStyle16.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle16.BorderRightWidth = 1;
    this.elementStyle16.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
    this.elementStyle16.BorderTopWidth = 1;
    this.elementStyle16.CornerDiameter = 4;
    this.elementStyle16.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    this.elementStyle16.Description = "Yellow";
    this.elementStyle16.Name = "elementStyle16";
    this.elementStyle16.PaddingBottom = 1;
    this.elementStyle16.PaddingLeft = 1;
    this.elementStyle16.PaddingRight = 1;
    this.elementStyle16.PaddingTop = 1;
    this.elementStyle16.TextColor = System.Drawing.Color.Black;
    // AO2_ventilatore_mandata
    this.AO2_ventilatore_mandata.FullRowBackground = true;
    this.AO2_ventilatore_mandata.ImageIndex = 5;
    this.AO2_ventilatore_mandata.Name = "AO2_ventilatore_mandata";
    this.AO2_ventilatore_mandata.StyleMouseOver = this.elementStyle16;
    this.AO2_ventilatore_mandata.Text = "Ventilatore di mandata";
    // AO2_ventilatore_estrazione
    this.AO2_ventilatore_estrazione.FullRowBackground = true;
    this.AO2_ventilatore_estrazione.ImageIndex = 5;
    this.AO2_ventilatore_estrazione.Name = "AO2_ventilatore_estrazione";
    this.AO2_ventilatore_estrazione.StyleMouseOver = this.elementStyle16;
    this.AO2_ventilatore_estrazione.Text = "Ventilatore di estrazione";
    // AO2_valvola_risc_2_4_tubi
    this.AO2_valvola_risc_2_4_tubi.FullRowBackground = true;
    this.AO2_valvola_risc_2_4_tubi.ImageIndex = 1;
    this.AO2_valvola_risc_2_4_tubi.Name = "AO2_valvola_risc_2_4_tubi";
  }
}
}
