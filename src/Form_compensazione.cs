/*
 * Draw_curve scales outdoor temperature (p[0], p[1]) and set value (p[2], p[3]) into a bitmap with
 * fixed margins. It draws a grid every 5 degrees and axes labelled in °C or °F, then the curve,
 * and finally swaps the bitmap into the PictureBox.
 */
namespace Evolution_Tool
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// What the AHU and FH compensation screens share: the drawing of a compensation curve.
    /// </summary>
    public class Form_compensazione : Form
    {
        /// <summary>
        /// Draws a compensation curve: the set point stays at the first set value below the minimum
        /// outdoor temperature, moves linearly to the second set value at the maximum outdoor
        /// temperature and stays there above it.
        /// </summary>
        protected static void Draw_curve(PictureBox box, decimal[] p, Color color)
        {
            // The floor of 100 by 80 pixels keeps the plot area positive: 100-45-15 = 40 wide and
            // 80-15-35 = 30 high.
            int w = Math.Max(box.Width, 100), h = Math.Max(box.Height, 80);
            Bitmap bmp = new Bitmap(w, h);
            string unit = (Glob_var.Unit_CF == (byte)Glob_var.CF.Celsius) ? "°C" : "°F";

            // Taking min and max makes the ranges independent of parameter order. The padding of
            // 10 and 5 keeps each span at least 20 and 10, so the scale never divides by zero when
            // both points are equal.
            float te_min = (float)Math.Min(p[0], p[1]), te_max = (float)Math.Max(p[0], p[1]);
            float set_min = (float)Math.Min(p[2], p[3]), set_max = (float)Math.Max(p[2], p[3]);
            float x_from = te_min - 10, x_to = te_max + 10;
            float y_from = set_min - 5, y_to = set_max + 5;
            int left = 45, right = 15, top = 15, bottom = 35;
            // For example, w = 400 and outdoor 5..15 give x range -5..25, so sx = (400-45-15)/30 ≈
            // 11.3 px per degree.
            float sx = (w - left - right) / (x_to - x_from);
            float sy = (h - top - bottom) / (y_to - y_from);
            Func<float, float> X = v => left + (v - x_from) * sx;
            // Screen y grows downward, so y_from maps to the bottom edge of the plot.
            Func<float, float> Y = v => h - bottom - (v - y_from) * sy;

            using (Graphics g = Graphics.FromImage(bmp))
            using (Font font = new Font("Microsoft Sans Serif", 7.5F))
            using (Pen axis = new Pen(Color.Black))
            using (Pen grid = new Pen(Color.Gainsboro))
            using (Pen curve = new Pen(color, 2))
            {
                g.Clear(Color.White);
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                // grid and values every 5 degrees
                for (float v = (float)Math.Ceiling(x_from / 5) * 5; v <= x_to; v += 5)
                {
                    // The loop starts at the first multiple of 5 not below x_from: -17 gives
                    // Ceiling(-3.4)*5 = -15.
                    g.DrawLine(grid, X(v), top, X(v), h - bottom);
                    g.DrawString(v.ToString(), font, Brushes.Black, X(v) - 8, h - bottom + 3);
                }
                for (float v = (float)Math.Ceiling(y_from / 5) * 5; v <= y_to; v += 5)
                {
                    g.DrawLine(grid, left, Y(v), w - right, Y(v));
                    g.DrawString(v.ToString(), font, Brushes.Black, 5, Y(v) - 6);
                }
                g.DrawLine(axis, left, top, left, h - bottom);
                g.DrawLine(axis, left, h - bottom, w - right, h - bottom);
                g.DrawString("Text " + unit, font, Brushes.Black, w - right - 50, h - bottom + 18);
                g.DrawString("Set " + unit, font, Brushes.Black, 5, 1);

                PointF a = new PointF(X((float)p[0]), Y((float)p[2]));
                PointF b = new PointF(X((float)p[1]), Y((float)p[3]));
                // p[0] pairs with p[2] and p[1] with p[3]. The point with the lower outdoor
                // temperature is drawn first, so the flat ends extend its set value leftward and
                // the other's rightward.
                PointF first = (p[0] <= p[1]) ? a : b, last = (p[0] <= p[1]) ? b : a;
                g.DrawLines(curve, new PointF[] { new PointF(X(x_from), first.Y), first, last, new PointF(X(x_to), last.Y) });
                g.FillEllipse(Brushes.Black, a.X - 3, a.Y - 3, 6, 6);
                g.FillEllipse(Brushes.Black, b.X - 3, b.Y - 3, 6, 6);
            }
            // The old image is disposed only after the new one is assigned, so the box never holds
            // a disposed bitmap and redraws do not leak.
            Image old = box.Image;
            box.Image = bmp;
            if (old != null)
                old.Dispose();
        }
    }
}
