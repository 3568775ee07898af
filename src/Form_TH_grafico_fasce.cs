namespace Evolution_Tool
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Weekly chart of the TH time bands: one row per day (Sunday first, the order of
    /// Fc_TH.Time_bands_TH) with the ON bands drawn over 24 hours. A band is ON when its start
    /// comes before its end, the rule of the band boxes of Form_TH_fasce_orarie. The chart takes
    /// the place of Form_TH_fasce_orarie in its tab panel.
    /// </summary>
    public partial class Form_TH_grafico_fasce : Form_grafico_fasce
    {
        public Form_TH_grafico_fasce()
        {
            InitializeComponent();
        }

        private void Form_TH_grafico_fasce_Load(object sender, EventArgs e)
        {
            this.tH_grafico_fasce_orarieTableAdapter.Fill(this.languageDataSet.TH_grafico_fasce_orarie);
            Load_day_names(this.languageDataSet.TH_grafico_fasce_orarie);
            Update_picturebox_fasce_orarie();
        }

        private void pictureBox_fasce_orarie_Resize(object sender, EventArgs e)
        {
            // The band controls are joined to Fc_TH only after all TH screens exist, so the
            // chart is drawn only while it is shown.
            if (this.Visible) Update_picturebox_fasce_orarie();
        }

        /// <summary>
        /// Back to the band editor, which shares the tab panel.
        /// </summary>
        private void button_indietro_Click(object sender, EventArgs e)
        {
            this.Hide();
            Class1.fm_TH_fasce_orarie.Show();
        }

        /// <summary>
        /// Redraws the chart from the band controls Fc_TH.Time_bands_TH.
        /// </summary>
        public void Update_picturebox_fasce_orarie()
        {
            Draw_week(this.pictureBox_fasce_orarie, Fc_TH.Time_bands_TH);
        }
    }
}
