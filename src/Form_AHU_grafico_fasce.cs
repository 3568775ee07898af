namespace Evolution_Tool
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Weekly chart of the AHU time bands: one row per day (Sunday first, the order of
    /// Fc_AHU.Time_bands_AHU) with the ON bands drawn over 24 hours. A band is ON when its start
    /// comes before its end, the rule of the band boxes of Form_AHU_fasce_orarie. The chart takes
    /// the place of Form_AHU_fasce_orarie in its tab panel.
    /// </summary>
    public partial class Form_AHU_grafico_fasce : Form_grafico_fasce
    {
        public Form_AHU_grafico_fasce()
        {
            InitializeComponent();
        }

        private void Form_AHU_grafico_fasce_Load(object sender, EventArgs e)
        {
            this.aHU_grafico_fasceTableAdapter.Fill(this.languageDataSet.AHU_grafico_fasce);
            Load_day_names(this.languageDataSet.AHU_grafico_fasce);
            Update_picturebox_fasce_orarie();
        }

        private void pictureBox_fasce_orarie_Resize(object sender, EventArgs e)
        {
            if (this.Visible) Update_picturebox_fasce_orarie();
        }

        /// <summary>
        /// Back to the band editor, which shares the tab panel.
        /// </summary>
        private void button_indietro_Click(object sender, EventArgs e)
        {
            this.Hide();
            Class1.fm_AHU_fasce_orarie.Show();
        }

        /// <summary>
        /// Redraws the chart from the band controls Fc_AHU.Time_bands_AHU.
        /// </summary>
        public void Update_picturebox_fasce_orarie()
        {
            Draw_week(this.pictureBox_fasce_orarie, Fc_AHU.Time_bands_AHU);
        }
    }
}
