/*
 * Maps the current selections in the shared Combo_tree_conf_FH combo boxes and
 * Logic_contact_conf_FH check boxes onto the terminal pictures and captions of two schema forms,
 * and fills static control arrays with references to text boxes and radio buttons on other forms.
 * The two Assign_Bitmap methods only read those arrays. They pick an image from the per-terminal
 * Bitmap_*_FH arrays or from Class1, then copy each combo's text into the matching label, so the
 * arrays, bitmaps and Class1 form instances must be set before either runs. The three control
 * methods copy references into fixed slots, so a slot's index, not the control's name, identifies
 * each control.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Evolution_Tool
{
    internal partial class Fc_FH
    {
        /// <summary>
        /// Refreshes the xH2 schema form with two digital inputs, three analog inputs, three
        /// digital outputs with their common terminal, and one analog output, each driven by a
        /// fixed combo index (6 to 13 and 16). Each block reads the combos directly and writes its
        /// own controls, so the blocks can run in any order and the method can be called again to
        /// resync the form.
        /// </summary>
        public static void Assign_Bitmap_FH_2()
        {
            // Index 8 selects the unused picture [0]. Any other index, including -1 when nothing
            // is selected, picks [1] or [2] by which contact check box is ticked. If neither box
            // is checked, no branch assigns an image and the previous one stays.
            if (Combo_tree_conf_FH[6].SelectedIndex != 8)
            {
                if (Logic_contact_conf_FH[0].Checked == true) Class1.fm_schema_xH2.pictureBox_DI1.Image = Bitmap_DI1_FH[1];
                else if (Logic_contact_conf_FH[1].Checked == true) Class1.fm_schema_xH2.pictureBox_DI1.Image = Bitmap_DI1_FH[2];
            }
            else Class1.fm_schema_xH2.pictureBox_DI1.Image = Bitmap_DI1_FH[0];
            // The label is written whichever image branch ran, so it always mirrors the combo's
            // current text.
            Class1.fm_schema_xH2.label_DI1.Text = Combo_tree_conf_FH[6].Text;

            // Same rule as DI1, with check boxes 2 and 3 choosing the contact picture.
            if (Combo_tree_conf_FH[7].SelectedIndex != 8)
            {
                if (Logic_contact_conf_FH[2].Checked == true) Class1.fm_schema_xH2.pictureBox_DI2.Image = Bitmap_DI2_FH[1];
                else if (Logic_contact_conf_FH[3].Checked == true) Class1.fm_schema_xH2.pictureBox_DI2.Image = Bitmap_DI2_FH[2];
            }
            else Class1.fm_schema_xH2.pictureBox_DI2.Image = Bitmap_DI2_FH[0];
            Class1.fm_schema_xH2.label_DI2.Text = Combo_tree_conf_FH[7].Text;

            // Analog inputs have three cases. Indices 0 to 8, 13 and 14 show picture [1]. The
            // else-if is reached in practice only for 9 to 12, because the first test already took
            // 13 and 14, and there check boxes 4 and 5 choose [2] or [3]. Anything else, such as
            // -1, 15 or 16, shows the unused picture [0]. For example, index 11 with box 5 checked
            // gives Bitmap_AI1_FH[3].
            if ((Combo_tree_conf_FH[8].SelectedIndex >= 0 && Combo_tree_conf_FH[8].SelectedIndex <= 8) || Combo_tree_conf_FH[8].SelectedIndex == 13 || Combo_tree_conf_FH[8].SelectedIndex == 14) Class1.fm_schema_xH2.pictureBox_AI1.Image = Bitmap_AI1_FH[1];
            else if (Combo_tree_conf_FH[8].SelectedIndex >= 9 && Combo_tree_conf_FH[8].SelectedIndex <= 14)
            {
                if (Logic_contact_conf_FH[4].Checked == true) Class1.fm_schema_xH2.pictureBox_AI1.Image = Bitmap_AI1_FH[2];
                else if (Logic_contact_conf_FH[5].Checked == true) Class1.fm_schema_xH2.pictureBox_AI1.Image = Bitmap_AI1_FH[3];
            }
            else Class1.fm_schema_xH2.pictureBox_AI1.Image = Bitmap_AI1_FH[0];
            Class1.fm_schema_xH2.label_AI1.Text = Combo_tree_conf_FH[8].Text;

            // AI2 repeats the AI1 rule on combo 9, with check boxes 6 and 7.
            if ((Combo_tree_conf_FH[9].SelectedIndex >= 0 && Combo_tree_conf_FH[9].SelectedIndex <= 8) || Combo_tree_conf_FH[9].SelectedIndex == 13 || Combo_tree_conf_FH[9].SelectedIndex == 14) Class1.fm_schema_xH2.pictureBox_AI2.Image = Bitmap_AI2_FH[1];
            else if (Combo_tree_conf_FH[9].SelectedIndex >= 9 && Combo_tree_conf_FH[9].SelectedIndex <= 14)
            {
                if (Logic_contact_conf_FH[6].Checked == true) Class1.fm_schema_xH2.pictureBox_AI2.Image = Bitmap_AI2_FH[2];
                else if (Logic_contact_conf_FH[7].Checked == true) Class1.fm_schema_xH2.pictureBox_AI2.Image = Bitmap_AI2_FH[3];
            }
            else Class1.fm_schema_xH2.pictureBox_AI2.Image = Bitmap_AI2_FH[0];
            Class1.fm_schema_xH2.label_AI2.Text = Combo_tree_conf_FH[9].Text;

            // AI3 has a fifth picture. Index 16 alone shows [2], while 9 to 12 use check boxes 8
            // and 9 to choose [3] or [4]. Index 15, -1, or anything above 16 falls through to [0].
            if ((Combo_tree_conf_FH[10].SelectedIndex >= 0 && Combo_tree_conf_FH[10].SelectedIndex <= 8) || Combo_tree_conf_FH[10].SelectedIndex == 13 || Combo_tree_conf_FH[10].SelectedIndex == 14) Class1.fm_schema_xH2.pictureBox_AI3.Image = Bitmap_AI3_FH[1];
            else if (Combo_tree_conf_FH[10].SelectedIndex == 16) Class1.fm_schema_xH2.pictureBox_AI3.Image = Bitmap_AI3_FH[2];
            else if (Combo_tree_conf_FH[10].SelectedIndex >= 9 && Combo_tree_conf_FH[10].SelectedIndex <= 14)
            {
                if (Logic_contact_conf_FH[8].Checked == true) Class1.fm_schema_xH2.pictureBox_AI3.Image = Bitmap_AI3_FH[3];
                else if (Logic_contact_conf_FH[9].Checked == true) Class1.fm_schema_xH2.pictureBox_AI3.Image = Bitmap_AI3_FH[4];
            }
            else Class1.fm_schema_xH2.pictureBox_AI3.Image = Bitmap_AI3_FH[0];
            Class1.fm_schema_xH2.label_AI3.Text = Combo_tree_conf_FH[10].Text;

            // For digital outputs, index 16 marks the output unused and selects the _non_usato
            // variant. Any other index, including -1, draws the normal picture.
            if (Combo_tree_conf_FH[11].SelectedIndex != 16) Class1.fm_schema_xH2.pictureBox_DO1.Image = Class1.DO1;
            else Class1.fm_schema_xH2.pictureBox_DO1.Image = Class1.DO1_non_usato;
            Class1.fm_schema_xH2.label_DO1.Text = Combo_tree_conf_FH[11].Text;

            if (Combo_tree_conf_FH[12].SelectedIndex != 16) Class1.fm_schema_xH2.pictureBox_DO2.Image = Class1.DO2;
            else Class1.fm_schema_xH2.pictureBox_DO2.Image = Class1.DO2_non_usato;
            Class1.fm_schema_xH2.label_DO2.Text = Combo_tree_conf_FH[12].Text;

            if (Combo_tree_conf_FH[13].SelectedIndex != 16) Class1.fm_schema_xH2.pictureBox_DO3.Image = Class1.DO3;
            else Class1.fm_schema_xH2.pictureBox_DO3.Image = Class1.DO3_non_usato;
            Class1.fm_schema_xH2.label_DO3.Text = Combo_tree_conf_FH[13].Text;

            // The shared common terminal shows as unused only when all three outputs are at index
            // 16, so a single used output is enough to draw it normally.
            if (Combo_tree_conf_FH[11].SelectedIndex == 16 && Combo_tree_conf_FH[12].SelectedIndex == 16 && Combo_tree_conf_FH[13].SelectedIndex == 16)
            {
                Class1.fm_schema_xH2.pictureBox_DO_COM.Image = Class1.DO_comune_non_usato;
            }
            else
            {
                Class1.fm_schema_xH2.pictureBox_DO_COM.Image = Class1.DO_comune;
            }


            // The analog output uses its own coding. Index 2 means unused and index 0 selects the
            // _vent picture. Every other value, including 1 and -1, selects the plain AO1_xH2_xH3
            // picture.
            if (Combo_tree_conf_FH[16].SelectedIndex != 2)
            {
                if (Combo_tree_conf_FH[16].SelectedIndex == 0) Class1.fm_schema_xH2.pictureBox_AO1.Image = Class1.AO1_xH2_xH3_vent;
                else Class1.fm_schema_xH2.pictureBox_AO1.Image = Class1.AO1_xH2_xH3;
            }
            else Class1.fm_schema_xH2.pictureBox_AO1.Image = Class1.AO1_xH2_xH3_non_usato;
            Class1.fm_schema_xH2.label_AO1.Text = Combo_tree_conf_FH[16].Text;
        }

        /// <summary>
        /// Refreshes the xH4 schema form with the same DI and AI rules as Assign_Bitmap_FH_2, plus
        /// five digital outputs on combos 11 to 15 and no analog output. The image sources are the
        /// same Bitmap_*_FH arrays and Class1 images, so one set of bitmaps serves both forms.
        /// </summary>
        public static void Assign_Bitmap_FH_4()
        {
            // Index 8 means unused. With neither contact box checked, the earlier DI1 image is
            // left as it was.
            if (Combo_tree_conf_FH[6].SelectedIndex != 8)
            {
                if (Logic_contact_conf_FH[0].Checked == true) Class1.fm_schema_xH4.pictureBox_DI1.Image = Bitmap_DI1_FH[1];
                else if (Logic_contact_conf_FH[1].Checked == true) Class1.fm_schema_xH4.pictureBox_DI1.Image = Bitmap_DI1_FH[2];
            }
            else Class1.fm_schema_xH4.pictureBox_DI1.Image = Bitmap_DI1_FH[0];
            Class1.fm_schema_xH4.label_DI1.Text = Combo_tree_conf_FH[6].Text;

            if (Combo_tree_conf_FH[7].SelectedIndex != 8)
            {
                if (Logic_contact_conf_FH[2].Checked == true) Class1.fm_schema_xH4.pictureBox_DI2.Image = Bitmap_DI2_FH[1];
                else if (Logic_contact_conf_FH[3].Checked == true) Class1.fm_schema_xH4.pictureBox_DI2.Image = Bitmap_DI2_FH[2];
            }
            else Class1.fm_schema_xH4.pictureBox_DI2.Image = Bitmap_DI2_FH[0];
            Class1.fm_schema_xH4.label_DI2.Text = Combo_tree_conf_FH[7].Text;

            // Same ranges as on xH2: indices 0 to 8, 13 and 14 give [1], indices 9 to 12 go by
            // check boxes 4 and 5, and the rest give [0].
            if ((Combo_tree_conf_FH[8].SelectedIndex >= 0 && Combo_tree_conf_FH[8].SelectedIndex <= 8) || Combo_tree_conf_FH[8].SelectedIndex == 13 || Combo_tree_conf_FH[8].SelectedIndex == 14) Class1.fm_schema_xH4.pictureBox_AI1.Image = Bitmap_AI1_FH[1];
            else if (Combo_tree_conf_FH[8].SelectedIndex >= 9 && Combo_tree_conf_FH[8].SelectedIndex <= 14)
            {
                if (Logic_contact_conf_FH[4].Checked == true) Class1.fm_schema_xH4.pictureBox_AI1.Image = Bitmap_AI1_FH[2];
                else if (Logic_contact_conf_FH[5].Checked == true) Class1.fm_schema_xH4.pictureBox_AI1.Image = Bitmap_AI1_FH[3];
            }
            else Class1.fm_schema_xH4.pictureBox_AI1.Image = Bitmap_AI1_FH[0];
            Class1.fm_schema_xH4.label_AI1.Text = Combo_tree_conf_FH[8].Text;

            if ((Combo_tree_conf_FH[9].SelectedIndex >= 0 && Combo_tree_conf_FH[9].SelectedIndex <= 8) || Combo_tree_conf_FH[9].SelectedIndex == 13 || Combo_tree_conf_FH[9].SelectedIndex == 14) Class1.fm_schema_xH4.pictureBox_AI2.Image = Bitmap_AI2_FH[1];
            else if (Combo_tree_conf_FH[9].SelectedIndex >= 9 && Combo_tree_conf_FH[9].SelectedIndex <= 14)
            {
                if (Logic_contact_conf_FH[6].Checked == true) Class1.fm_schema_xH4.pictureBox_AI2.Image = Bitmap_AI2_FH[2];
                else if (Logic_contact_conf_FH[7].Checked == true) Class1.fm_schema_xH4.pictureBox_AI2.Image = Bitmap_AI2_FH[3];
            }
            else Class1.fm_schema_xH4.pictureBox_AI2.Image = Bitmap_AI2_FH[0];
            Class1.fm_schema_xH4.label_AI2.Text = Combo_tree_conf_FH[9].Text;

            // Unlike the xH2 version, the AI3 test here is >= 16, so every index from 16 upward
            // shows [2]. Only 15 and -1 reach [0].
            if ((Combo_tree_conf_FH[10].SelectedIndex >= 0 && Combo_tree_conf_FH[10].SelectedIndex <= 8) || Combo_tree_conf_FH[10].SelectedIndex == 13 || Combo_tree_conf_FH[10].SelectedIndex == 14) Class1.fm_schema_xH4.pictureBox_AI3.Image = Bitmap_AI3_FH[1];
            else if (Combo_tree_conf_FH[10].SelectedIndex >= 16) Class1.fm_schema_xH4.pictureBox_AI3.Image = Bitmap_AI3_FH[2];
            else if (Combo_tree_conf_FH[10].SelectedIndex >= 9 && Combo_tree_conf_FH[10].SelectedIndex <= 14)
            {
                if (Logic_contact_conf_FH[8].Checked == true) Class1.fm_schema_xH4.pictureBox_AI3.Image = Bitmap_AI3_FH[3];
                else if (Logic_contact_conf_FH[9].Checked == true) Class1.fm_schema_xH4.pictureBox_AI3.Image = Bitmap_AI3_FH[4];
            }
            else Class1.fm_schema_xH4.pictureBox_AI3.Image = Bitmap_AI3_FH[0];
            Class1.fm_schema_xH4.label_AI3.Text = Combo_tree_conf_FH[10].Text;

            if (Combo_tree_conf_FH[11].SelectedIndex != 16) Class1.fm_schema_xH4.pictureBox_DO1.Image = Class1.DO1;
            else Class1.fm_schema_xH4.pictureBox_DO1.Image = Class1.DO1_non_usato;
            Class1.fm_schema_xH4.label_DO1.Text = Combo_tree_conf_FH[11].Text;

            if (Combo_tree_conf_FH[12].SelectedIndex != 16) Class1.fm_schema_xH4.pictureBox_DO2.Image = Class1.DO2;
            else Class1.fm_schema_xH4.pictureBox_DO2.Image = Class1.DO2_non_usato;
            Class1.fm_schema_xH4.label_DO2.Text = Combo_tree_conf_FH[12].Text;

            if (Combo_tree_conf_FH[13].SelectedIndex != 16) Class1.fm_schema_xH4.pictureBox_DO3.Image = Class1.DO3;
            else Class1.fm_schema_xH4.pictureBox_DO3.Image = Class1.DO3_non_usato;
            Class1.fm_schema_xH4.label_DO3.Text = Combo_tree_conf_FH[13].Text;

            // DO4 and DO5 appear only on this form and follow the same index-16 rule as DO1 to
            // DO3.
            if (Combo_tree_conf_FH[14].SelectedIndex != 16) Class1.fm_schema_xH4.pictureBox_DO4.Image = Class1.DO4;
            else Class1.fm_schema_xH4.pictureBox_DO4.Image = Class1.DO4_non_usato;
            Class1.fm_schema_xH4.label_DO4.Text = Combo_tree_conf_FH[14].Text;

            if (Combo_tree_conf_FH[15].SelectedIndex != 16) Class1.fm_schema_xH4.pictureBox_DO5.Image = Class1.DO5;
            else Class1.fm_schema_xH4.pictureBox_DO5.Image = Class1.DO5_non_usato;
            Class1.fm_schema_xH4.label_DO5.Text = Combo_tree_conf_FH[15].Text;

            // Here the common terminal depends on all five outputs, so it is drawn unused only
            // when combos 11 to 15 are all at index 16.
            if (Combo_tree_conf_FH[11].SelectedIndex == 16 && Combo_tree_conf_FH[12].SelectedIndex == 16 && Combo_tree_conf_FH[13].SelectedIndex == 16 && Combo_tree_conf_FH[14].SelectedIndex == 16 && Combo_tree_conf_FH[15].SelectedIndex == 16)
            {
                Class1.fm_schema_xH4.pictureBox_DO_COM.Image = Class1.DO_comune_non_usato;
            }
            else
            {
                Class1.fm_schema_xH4.pictureBox_DO_COM.Image = Class1.DO_comune;
            }
        }

        /// <summary>
        /// Stores the three summer-time radio buttons of fm_FH_data_ora in Change_summer_time_FH:
        /// slot 0 is the disabilitato button, slot 1 the europe button and slot 2 the usa button.
        /// Only references are copied. The array must already hold at least three slots, or these
        /// writes throw IndexOutOfRangeException.
        /// </summary>
        public static void Assign_RadioButton_ctrl()
        {
            Change_summer_time_FH[0] = Class1.fm_FH_data_ora.radioButton_ora_legale_disabilitato;
            Change_summer_time_FH[1] = Class1.fm_FH_data_ora.radioButton_ora_legale_europe;
            Change_summer_time_FH[2] = Class1.fm_FH_data_ora.radioButton_ora_legale_usa;
        }

        /// <summary>
        /// Fills Textbox_Time_bands_FH with the 28 time-band boxes of fm_FH_fasce_orarie, four per
        /// day in the order dom, lun, mar, mer, gio, ven, sab. The slot is day × 4 + (band − 1),
        /// with dom as day 0. For example, textBox_mar_fascia3 goes to 2 × 4 + 2 = 10, and
        /// textBox_sab_fascia4 to 6 × 4 + 3 = 27, the last slot, so the array needs at least 28
        /// entries.
        /// </summary>
        public static void Assign_Textbox_ctrl()
        {
            //Domenica
            Textbox_Time_bands_FH[0] = Class1.fm_FH_fasce_orarie.textBox_dom_fascia1;
            // Bands follow each other without gaps, so a day's four boxes always sit at its first
            // slot plus 0 to 3.
            Textbox_Time_bands_FH[1] = Class1.fm_FH_fasce_orarie.textBox_dom_fascia2;
            Textbox_Time_bands_FH[2] = Class1.fm_FH_fasce_orarie.textBox_dom_fascia3;
            Textbox_Time_bands_FH[3] = Class1.fm_FH_fasce_orarie.textBox_dom_fascia4;
            //Lunedì
            Textbox_Time_bands_FH[4] = Class1.fm_FH_fasce_orarie.textBox_lun_fascia1;
            Textbox_Time_bands_FH[5] = Class1.fm_FH_fasce_orarie.textBox_lun_fascia2;
            Textbox_Time_bands_FH[6] = Class1.fm_FH_fasce_orarie.textBox_lun_fascia3;
            Textbox_Time_bands_FH[7] = Class1.fm_FH_fasce_orarie.textBox_lun_fascia4;
            //Martedì
            Textbox_Time_bands_FH[8] = Class1.fm_FH_fasce_orarie.textBox_mar_fascia1;
            Textbox_Time_bands_FH[9] = Class1.fm_FH_fasce_orarie.textBox_mar_fascia2;
            Textbox_Time_bands_FH[10] = Class1.fm_FH_fasce_orarie.textBox_mar_fascia3;
            Textbox_Time_bands_FH[11] = Class1.fm_FH_fasce_orarie.textBox_mar_fascia4;
            //Mercoledì
            Textbox_Time_bands_FH[12] = Class1.fm_FH_fasce_orarie.textBox_mer_fascia1;
            Textbox_Time_bands_FH[13] = Class1.fm_FH_fasce_orarie.textBox_mer_fascia2;
            Textbox_Time_bands_FH[14] = Class1.fm_FH_fasce_orarie.textBox_mer_fascia3;
            Textbox_Time_bands_FH[15] = Class1.fm_FH_fasce_orarie.textBox_mer_fascia4;
            //Giovedì
            Textbox_Time_bands_FH[16] = Class1.fm_FH_fasce_orarie.textBox_gio_fascia1;
            Textbox_Time_bands_FH[17] = Class1.fm_FH_fasce_orarie.textBox_gio_fascia2;
            Textbox_Time_bands_FH[18] = Class1.fm_FH_fasce_orarie.textBox_gio_fascia3;
            Textbox_Time_bands_FH[19] = Class1.fm_FH_fasce_orarie.textBox_gio_fascia4;
            //Venerdì
            Textbox_Time_bands_FH[20] = Class1.fm_FH_fasce_orarie.textBox_ven_fascia1;
            Textbox_Time_bands_FH[21] = Class1.fm_FH_fasce_orarie.textBox_ven_fascia2;
            Textbox_Time_bands_FH[22] = Class1.fm_FH_fasce_orarie.textBox_ven_fascia3;
            Textbox_Time_bands_FH[23] = Class1.fm_FH_fasce_orarie.textBox_ven_fascia4;
            //Sabato
            Textbox_Time_bands_FH[24] = Class1.fm_FH_fasce_orarie.textBox_sab_fascia1;
            Textbox_Time_bands_FH[25] = Class1.fm_FH_fasce_orarie.textBox_sab_fascia2;
            Textbox_Time_bands_FH[26] = Class1.fm_FH_fasce_orarie.textBox_sab_fascia3;
            Textbox_Time_bands_FH[27] = Class1.fm_FH_fasce_orarie.textBox_sab_fascia4;
        }

        /// <summary>
        /// Fills Textbox_comp_FH with the eight boxes of fm_FH_compensazione in two blocks of four:
        /// slots 0 to 3 hold the _risc set and slots 4 to 7 the _raff set. Within each block the
        /// order is Temp_ext min, Temp_ext max, Set_text min, Set_text max. Each _raff field
        /// therefore sits four slots after its _risc twin, for example Set_text_min at 2 and 6.
        /// </summary>
        public static void Assign_Textbox_comp_FH()
        {
            Textbox_comp_FH[0] = Class1.fm_FH_compensazione.textBox_Temp_ext_min_comp_risc;
            Textbox_comp_FH[1] = Class1.fm_FH_compensazione.textBox_Temp_ext_max_comp_risc;
            Textbox_comp_FH[2] = Class1.fm_FH_compensazione.textBox_Set_text_min_comp_risc;
            Textbox_comp_FH[3] = Class1.fm_FH_compensazione.textBox_Set_text_max_comp_risc;
            // The _raff block repeats the _risc order exactly, which keeps the four-slot offset
            // between matching fields.
            Textbox_comp_FH[4] = Class1.fm_FH_compensazione.textBox_Temp_ext_min_comp_raff;
            Textbox_comp_FH[5] = Class1.fm_FH_compensazione.textBox_Temp_ext_max_comp_raff;
            Textbox_comp_FH[6] = Class1.fm_FH_compensazione.textBox_Set_text_min_comp_raff;
            Textbox_comp_FH[7] = Class1.fm_FH_compensazione.textBox_Set_text_max_comp_raff;
        }
    }
}
