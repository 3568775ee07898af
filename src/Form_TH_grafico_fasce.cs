namespace Evolution_Tool
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Weekly chart of the TH time bands: one row per day (Sunday first, the order of
    /// Fc_TH.Time_bands_TH) with the ON bands drawn over 24 hours. A band is ON when its start
    /// comes before its end, the rule of the band boxes of Form_TH_fasce_orarie. The chart takes
    /// the place of Form_TH_fasce_orarie in its tab panel.
    /// </summary>
    public partial class Form_TH_grafico_fasce : Form
    {
        // Texts drawn in the chart; the language table replaces them when it holds the keys.
        private string[] day_names = { "Domenica", "Lunedì", "Martedì", "Mercoledì", "Giovedì", "Venerdì", "Sabato" };
        private static readonly string[] day_keys = { "label_dom", "label_lun", "label_mar", "label_mer", "label_gio", "label_ven", "label_sab" };

        public Form_TH_grafico_fasce()
        {
            InitializeComponent();
        }

        private void Form_TH_grafico_fasce_Load(object sender, EventArgs e)
        {
            this.tH_grafico_fasce_orarieTableAdapter.Fill(this.languageDataSet.TH_grafico_fasce_orarie);
            foreach (DataRow row in this.languageDataSet.TH_grafico_fasce_orarie.Rows)
            {
                int day = Array.IndexOf(day_keys, row[0].ToString());
                if (day >= 0)
                    day_names[day] = row[Evolution_Tool.Properties.Settings.Default.lingua].ToString();
            }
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
        /// Redraws the chart from the band controls: Time_bands_TH[day * 16 + band * 4 + field],
        /// field H_ON, M_ON, H_OFF, M_OFF.
        /// </summary>
        public void Update_picturebox_fasce_orarie()
        {
            int w = Math.Max(this.pictureBox_fasce_orarie.Width, 200);
            int h = Math.Max(this.pictureBox_fasce_orarie.Height, 200);
            Bitmap bmp = new Bitmap(w, h);
            int left = 90, right = 15, top = 10, bottom = 25;
            float row_h = (float)(h - top - bottom) / Cts.MAX_NUM_DAY_FASCIA;
            float min_w = (float)(w - left - right) / (24 * 60);

            using (Graphics g = Graphics.FromImage(bmp))
            using (Font font = new Font("Microsoft Sans Serif", 8.25F))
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
                for (int day = 0; day < Cts.MAX_NUM_DAY_FASCIA; day++)
                {
                    g.DrawString(day_names[day], font, Brushes.Black, 5, y + (row_h - font.Height) / 2);
                    g.DrawRectangle(grid, left, y, w - left - right, row_h);
                    for (int fascia = 0; fascia < Cts.MAX_FASCIA_DAY; fascia++)
                    {
                        int index = day * 16 + fascia * 4;
                        int start = (int)Fc_TH.Time_bands_TH[index + Cts.IND_TAB_HOUR_INIT].Value * 60 + (int)Fc_TH.Time_bands_TH[index + Cts.IND_TAB_MIN_INIT].Value;
                        int end = (int)Fc_TH.Time_bands_TH[index + Cts.IND_TAB_HOUR_END].Value * 60 + (int)Fc_TH.Time_bands_TH[index + Cts.IND_TAB_MIN_END].Value;
                        if (start < end)
                        {
                            RectangleF r = new RectangleF(left + start * min_w, y + 3, (end - start) * min_w, row_h - 6);
                            g.FillRectangle(band, r);
                            g.DrawRectangle(band_border, r.X, r.Y, r.Width, r.Height);
                        }
                    }
                    y += row_h;
                }
            }
            Image old = this.pictureBox_fasce_orarie.Image;
            this.pictureBox_fasce_orarie.Image = bmp;
            if (old != null)
                old.Dispose();
        }
    }
}
