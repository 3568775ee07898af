namespace Evolution_Tool
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// AHU compensation curves: the supply set point follows the outdoor temperature between two
    /// points, for heating (text boxes 0..3 of Fc_AHU.Textbox_comp_AHU) and for cooling (4..7).
    /// Each group is outdoor temperature min and max, then the set point at those temperatures.
    /// Celsius values are kept in Glob_var in tenths, Fahrenheit values whole, as Calc converts them.
    /// </summary>
    public partial class Form_AHU_compensazione : Form
    {
        // Points of the curves read from the text boxes: outdoor temperature min, outdoor
        // temperature max, set point at the min, set point at the max.
        private decimal[] curve_risc = new decimal[4];
        private decimal[] curve_raff = new decimal[4];

        public Form_AHU_compensazione()
        {
            InitializeComponent();
        }

        private void Form_AHU_compensazione_Load(object sender, EventArgs e)
        {
            this.aHU_compensazioneTableAdapter.Fill(this.languageDataSet.AHU_compensazione);
        }

        /// <summary>
        /// An edited point is stored in its Glob_var value and the curves are redrawn. Text that is
        /// not (yet) a number changes nothing.
        /// </summary>
        private void Textbox_comp_AHU_TextChanged(object sender, EventArgs e)
        {
            TextBox box = sender as TextBox;
            int index = Array.IndexOf<TextBox>(Fc_AHU.Textbox_comp_AHU, box);
            decimal value;
            if (index < 0 || !decimal.TryParse(box.Text, out value))
                return;

            Int16 stored = (Glob_var.Unit_CF == (byte)Glob_var.CF.Celsius) ? (Int16)(value * 10) : (Int16)value;
            switch (index)
            {
                case Cts_AHU.TEXTBOX_TE_MIN_COMP_HEAT: Glob_var.Text_min_comp_AHU = stored; break;
                case Cts_AHU.TEXTBOX_TE_MAX_COMP_HEAT: Glob_var.Text_2_comp_AHU = stored; break;
                case Cts_AHU.TEXTBOX_SET_MIN_COMP_HEAT: Glob_var.Set_mand_min_comp_AHU = stored; break;
                case Cts_AHU.TEXTBOX_SET_MAX_COMP_HEAT: Glob_var.Set_mand_2_comp_AHU = stored; break;
                case Cts_AHU.TEXTBOX_TE_MIN_COMP_COOL: Glob_var.Text_3_comp_AHU = stored; break;
                case Cts_AHU.TEXTBOX_TE_MAX_COMP_COOL: Glob_var.Text_max_comp_AHU = stored; break;
                case Cts_AHU.TEXTBOX_SET_MIN_COMP_COOL: Glob_var.Set_mand_3_comp_AHU = stored; break;
                case Cts_AHU.TEXTBOX_SET_MAX_COMP_COOL: Glob_var.Set_mand_max_comp_AHU = stored; break;
            }
            Load_values_in_graph();

            if (Glob_var.app_evolution_tool_corrente != 3)
                Class1.fm_confronto_stellina.update_all_dataGridView();
        }

        /// <summary>
        /// Writes the Glob_var points back into the text boxes in the current unit (after Calc has
        /// converted them), then redraws the curves.
        /// </summary>
        private void button_carica_valori_Click(object sender, EventArgs e)
        {
            Int16[] stored = { Glob_var.Text_min_comp_AHU, Glob_var.Text_2_comp_AHU, Glob_var.Set_mand_min_comp_AHU, Glob_var.Set_mand_2_comp_AHU,
                               Glob_var.Text_3_comp_AHU, Glob_var.Text_max_comp_AHU, Glob_var.Set_mand_3_comp_AHU, Glob_var.Set_mand_max_comp_AHU };
            for (int i = 0; i < stored.Length; i++)
            {
                if (Glob_var.Unit_CF == (byte)Glob_var.CF.Celsius)
                    Fc_AHU.Textbox_comp_AHU[i].Text = ((decimal)stored[i] / 10).ToString();
                else
                    Fc_AHU.Textbox_comp_AHU[i].Text = ((decimal)stored[i]).ToString();
            }
            Fc_AHU.Set_Label_Ctrl_form_AHU_compensazione(Glob_var.Unit_CF);
            Load_values_in_graph();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            Fc_AHU.Load_default_Textbox_comp_AHU();
        }

        /// <summary>
        /// Reads the eight text boxes into the curve points and redraws both curves. Callable from
        /// the Modbus and USB reading threads.
        /// </summary>
        public void Load_values_in_graph()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(Load_values_in_graph));
                return;
            }
            for (int i = 0; i < 4; i++)
            {
                decimal.TryParse(Fc_AHU.Textbox_comp_AHU[i].Text, out curve_risc[i]);
                decimal.TryParse(Fc_AHU.Textbox_comp_AHU[i + 4].Text, out curve_raff[i]);
            }
            Redraw_risc();
            Redraw_raff();
        }

        public void Redraw_risc()
        {
            Draw_curve(this.pictureBox_graph_risc, curve_risc, Color.Red);
        }

        public void Redraw_raff()
        {
            Draw_curve(this.pictureBox_graph_raff, curve_raff, Color.Blue);
        }

        /// <summary>
        /// Draws a compensation curve: the set point stays at the first set value below the minimum
        /// outdoor temperature, moves linearly to the second set value at the maximum outdoor
        /// temperature and stays there above it.
        /// </summary>
        private void Draw_curve(PictureBox box, decimal[] p, Color color)
        {
            int w = Math.Max(box.Width, 100), h = Math.Max(box.Height, 80);
            Bitmap bmp = new Bitmap(w, h);
            string unit = (Glob_var.Unit_CF == (byte)Glob_var.CF.Celsius) ? "°C" : "°F";

            float te_min = (float)Math.Min(p[0], p[1]), te_max = (float)Math.Max(p[0], p[1]);
            float set_min = (float)Math.Min(p[2], p[3]), set_max = (float)Math.Max(p[2], p[3]);
            float x_from = te_min - 10, x_to = te_max + 10;
            float y_from = set_min - 5, y_to = set_max + 5;
            int left = 45, right = 15, top = 15, bottom = 35;
            float sx = (w - left - right) / (x_to - x_from);
            float sy = (h - top - bottom) / (y_to - y_from);
            Func<float, float> X = v => left + (v - x_from) * sx;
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
                PointF first = (p[0] <= p[1]) ? a : b, last = (p[0] <= p[1]) ? b : a;
                g.DrawLines(curve, new PointF[] { new PointF(X(x_from), first.Y), first, last, new PointF(X(x_to), last.Y) });
                g.FillEllipse(Brushes.Black, a.X - 3, a.Y - 3, 6, 6);
                g.FillEllipse(Brushes.Black, b.X - 3, b.Y - 3, 6, 6);
            }
            Image old = box.Image;
            box.Image = bmp;
            if (old != null)
                old.Dispose();
        }
    }
}
