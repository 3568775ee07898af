namespace Evolution_Tool
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Weekly chart of the FH time bands: for each of the four zones, one row per day (Sunday
    /// first, as in Glob_var.Fascia_hour_FH) with the ON bands drawn over 24 hours. A band is ON
    /// when its start comes before its end, the same rule as the band boxes of
    /// Form_FH_fasce_orarie. The chart takes the place of Form_FH_fasce_orarie in its tab panel.
    /// </summary>
    public partial class Form_FH_grafico_fasce : Form_grafico_fasce
    {
        // Zone title drawn in the chart; the language table replaces it when it holds the key.
        private string zone_name = "Zona";

        public Form_FH_grafico_fasce()
        {
            InitializeComponent();
        }

        private void Form_FH_grafico_fasce_Load(object sender, EventArgs e)
        {
            this.fH_grafico_fasceTableAdapter.Fill(this.languageDataSet.FH_grafico_fasce);
            Load_day_names(this.languageDataSet.FH_grafico_fasce);
            foreach (DataRow row in this.languageDataSet.FH_grafico_fasce.Rows)
            {
                if (row[0].ToString() == "label_zona")
                    zone_name = row[Evolution_Tool.Properties.Settings.Default.lingua].ToString();
            }
            Update_picturebox_fasce_orarie();
        }

        private void pictureBox_fasce_orarie_Resize(object sender, EventArgs e)
        {
            Update_picturebox_fasce_orarie();
        }

        /// <summary>
        /// Back to the band editor, which shares the tab panel.
        /// </summary>
        private void button_indietro_Click(object sender, EventArgs e)
        {
            this.Hide();
            Class1.fm_FH_fasce_orarie.Show();
        }

        /// <summary>
        /// Redraws the chart from Glob_var.Fascia_hour_FH [zone, day, band, start h/min, end h/min].
        /// </summary>
        public void Update_picturebox_fasce_orarie()
        {
            int w = Math.Max(this.pictureBox_fasce_orarie.Width, 200);
            int h = Math.Max(this.pictureBox_fasce_orarie.Height, 200);
            Bitmap bmp = new Bitmap(w, h);
            int left = 90, right = 15, top = 10, bottom = 25;
            int zone_gap = 12;
            float row_h = (float)(h - top - bottom - zone_gap * Cts_FH.MAX_ZONE) / (Cts_FH.MAX_ZONE * Cts_FH.MAX_NUM_DAY_FASCIA);
            float min_w = (float)(w - left - right) / (24 * 60);

            using (Graphics g = Graphics.FromImage(bmp))
            using (Font font = new Font("Microsoft Sans Serif", 7.5F))
            using (Font bold = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold))
            using (Pen grid = new Pen(Color.Gainsboro))
            using (Brush band = new SolidBrush(Color.LightGreen))
            using (Pen band_border = new Pen(Color.Green))
            {
                g.Clear(Color.White);
                // hour grid and labels
                for (int hour = 0; hour <= 24; hour += 2)
                {
                    float x = left + hour * 60 * min_w;
                    g.DrawLine(grid, x, top, x, h - bottom);
                    g.DrawString(hour.ToString("00") + ":00", font, Brushes.Black, x - 14, h - bottom + 5);
                }
                float y = top;
                for (int zone = 0; zone < Cts_FH.MAX_ZONE; zone++)
                {
                    g.DrawString(zone_name + " " + (zone + 1), bold, Brushes.Black, 2, y);
                    y += zone_gap;
                    for (int day = 0; day < Cts_FH.MAX_NUM_DAY_FASCIA; day++)
                    {
                        g.DrawString(day_names[day], font, Brushes.Black, 12, y + (row_h - font.Height) / 2);
                        g.DrawRectangle(grid, left, y, w - left - right, row_h);
                        for (int fascia = 0; fascia < Cts_FH.MAX_FASCIA_DAY; fascia++)
                        {
                            int start = Glob_var.Fascia_hour_FH[zone, day, fascia, Cts_FH.IND_TAB_HOUR_INIT] * 60 + Glob_var.Fascia_hour_FH[zone, day, fascia, Cts_FH.IND_TAB_MIN_INIT];
                            int end = Glob_var.Fascia_hour_FH[zone, day, fascia, Cts_FH.IND_TAB_HOUR_END] * 60 + Glob_var.Fascia_hour_FH[zone, day, fascia, Cts_FH.IND_TAB_MIN_END];
                            if (start < end)
                            {
                                RectangleF r = new RectangleF(left + start * min_w, y + 2, (end - start) * min_w, row_h - 4);
                                g.FillRectangle(band, r);
                                g.DrawRectangle(band_border, r.X, r.Y, r.Width, r.Height);
                            }
                        }
                        y += row_h;
                    }
                }
            }
            Show_chart(this.pictureBox_fasce_orarie, bmp);
        }
    }
}
