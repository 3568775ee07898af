namespace Evolution_Tool
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// What the weekly time band charts of TH, AHU and FH share: the day names from the screen's
    /// language table, and the chart of one week (TH and AHU) with the ON bands drawn over 24 hours.
    /// A band is ON when its start comes before its end, the rule of the band boxes of the
    /// fasce_orarie screens.
    /// </summary>
    public class Form_grafico_fasce : Form
    {
        // Texts drawn in the chart; the language table replaces them when it holds the keys.
        protected string[] day_names = { "Domenica", "Lunedì", "Martedì", "Mercoledì", "Giovedì", "Venerdì", "Sabato" };
        private static readonly string[] day_keys = { "label_dom", "label_lun", "label_mar", "label_mer", "label_gio", "label_ven", "label_sab" };

        /// <summary>
        /// Takes the day names of the chosen language from the screen's language table.
        /// </summary>
        protected void Load_day_names(DataTable texts)
        {
            foreach (DataRow row in texts.Rows)
            {
                int day = Array.IndexOf(day_keys, row[0].ToString());
                if (day >= 0)
                    day_names[day] = row[Evolution_Tool.Properties.Settings.Default.lingua].ToString();
            }
        }

        /// <summary>
        /// Redraws the week chart in box from the band controls, Sunday first:
        /// bands[day * 16 + band * 4 + field], field H_ON, M_ON, H_OFF, M_OFF (the same layout in
        /// Cts and Cts_AHU).
        /// </summary>
        protected void Draw_week(PictureBox box, NumericUpDown[] bands)
        {
            int w = Math.Max(box.Width, 200);
            int h = Math.Max(box.Height, 200);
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
                        int start = (int)bands[index + Cts.IND_TAB_HOUR_INIT].Value * 60 + (int)bands[index + Cts.IND_TAB_MIN_INIT].Value;
                        int end = (int)bands[index + Cts.IND_TAB_HOUR_END].Value * 60 + (int)bands[index + Cts.IND_TAB_MIN_END].Value;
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
            Show_chart(box, bmp);
        }

        /// <summary>
        /// Puts the new chart in box and frees the one it replaces.
        /// </summary>
        protected static void Show_chart(PictureBox box, Bitmap chart)
        {
            Image old = box.Image;
            box.Image = chart;
            if (old != null)
                old.Dispose();
        }
    }
}
