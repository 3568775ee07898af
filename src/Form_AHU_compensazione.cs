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
    public partial class Form_AHU_compensazione : Form_compensazione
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

            if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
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
    }
}
