/*
 * Keeps the unit wiring diagram on the fm_schema_xH4 form in step with the AHU channel
 * configuration, and fills the arrays other code indexes for the summer-time radio buttons, the
 * weekly time-band text boxes and the compensation text boxes. Assign_Bitmap_AHU_4 reads each
 * channel's selector and its paired contact-logic checkboxes. It then sets that channel's picture
 * and caption. The three Assign methods only store control references, so the Class1 forms must
 * already exist when they run, or the member access throws.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;

namespace Evolution_Tool
{
    partial class Fc_AHU
    { 
        //*********************************************************************
        //                      LocalHMI
        //*********************************************************************

        //cambia bitmap schema unità a seconda se selezionato il canale e se è logico nc(contatto aperto)/ na(contatto chiuso)
        public static void Assign_Bitmap_AHU_4()
        {
            // Index 0 of a channel selector means the channel is unused, so any other index shows
            // one of the two "in use" images.
            if (Combo_tree_conf_AHU[1].SelectedIndex != 0)
            {
                // The two checkboxes act as a pair, either open or closed logic. If neither is
                // checked, the picture is left as it was, not reset.
                if (Logic_contact_conf_AHU[0].Checked)
                    Class1.fm_schema_xH4.pictureBox_DI1.Image = Bitmap_DI1_AHU[1];              //in uso se non vengono chiusi i contatti
                else if (Logic_contact_conf_AHU[1].Checked)
                    Class1.fm_schema_xH4.pictureBox_DI1.Image = Bitmap_DI1_AHU[2];              //in uso se vengono chiusi i contatti
            }
            else
                Class1.fm_schema_xH4.pictureBox_DI1.Image = Bitmap_DI1_AHU[0];                  //non in uso
            // The caption always copies the selector text, whatever image was chosen, so an unused
            // channel shows the index-0 text.
            Class1.fm_schema_xH4.label_DI1.Text = Combo_tree_conf_AHU[1].Text;

            // DI2 uses the same rule as DI1 but reads the next selector and contact pair (2 and
            // 3).
            if (Combo_tree_conf_AHU[2].SelectedIndex != 0)
            {
                if (Logic_contact_conf_AHU[2].Checked)
                    Class1.fm_schema_xH4.pictureBox_DI2.Image = Bitmap_DI2_AHU[1];              //in uso se non vengono chiusi i contatti
                else if (Logic_contact_conf_AHU[3].Checked)
                    Class1.fm_schema_xH4.pictureBox_DI2.Image = Bitmap_DI2_AHU[2];              //in uso se vengono chiusi i contatti
            }
            else
                Class1.fm_schema_xH4.pictureBox_DI2.Image = Bitmap_DI2_AHU[0];                  //non in uso
            // The caption is updated whether or not a contact checkbox is checked.
            Class1.fm_schema_xH4.label_DI2.Text = Combo_tree_conf_AHU[2].Text;

            // Analog inputs map index ranges to images: 1–4 or 22 gives image 1, and 8–21 gives a
            // contact-logic image. Every other index, including 0, 5–7 and anything above 22,
            // falls to image 0. For example, index 6 on AI1 shows the unused image.
            if ((Combo_tree_conf_AHU[3].SelectedIndex >= 1 && Combo_tree_conf_AHU[3].SelectedIndex <= 4) || Combo_tree_conf_AHU[3].SelectedIndex == 22)
                Class1.fm_schema_xH4.pictureBox_AI1.Image = Bitmap_AI1_AHU[1];                  //in uso NTC/USB1
            else if (Combo_tree_conf_AHU[3].SelectedIndex >= 8 && Combo_tree_conf_AHU[3].SelectedIndex <= 21)
            {
                // Contact pair 4/5 belongs to AI1. As with the DIs, if neither is checked the
                // previous image stays.
                if (Logic_contact_conf_AHU[4].Checked)
                    Class1.fm_schema_xH4.pictureBox_AI1.Image = Bitmap_AI1_AHU[2];              //in uso digitale    
                else if (Logic_contact_conf_AHU[5].Checked)
                    Class1.fm_schema_xH4.pictureBox_AI1.Image = Bitmap_AI1_AHU[3];              //in uso digitale    
            }
            else
                Class1.fm_schema_xH4.pictureBox_AI1.Image = Bitmap_AI1_AHU[0];                  //non in uso
            // AI1 takes its caption from selector 3.
            Class1.fm_schema_xH4.label_AI1.Text = Combo_tree_conf_AHU[3].Text;

            // AI2 follows the same ranges as AI1, reading selector 4 and contact pair 6/7.
            if ((Combo_tree_conf_AHU[4].SelectedIndex >= 1 && Combo_tree_conf_AHU[4].SelectedIndex <= 4) || Combo_tree_conf_AHU[4].SelectedIndex == 22)
                Class1.fm_schema_xH4.pictureBox_AI2.Image = Bitmap_AI2_AHU[1];                  //in uso NTC/USB1
            else if (Combo_tree_conf_AHU[4].SelectedIndex >= 8 && Combo_tree_conf_AHU[4].SelectedIndex <= 21)
            {
                // A checked box 6 gives image 2 and a checked box 7 gives image 3. If neither is
                // checked, nothing changes.
                if (Logic_contact_conf_AHU[6].Checked)
                    Class1.fm_schema_xH4.pictureBox_AI2.Image = Bitmap_AI2_AHU[2];              //in uso digitale    
                else if (Logic_contact_conf_AHU[7].Checked)
                    Class1.fm_schema_xH4.pictureBox_AI2.Image = Bitmap_AI2_AHU[3];              //in uso digitale
            }
            else
                Class1.fm_schema_xH4.pictureBox_AI2.Image = Bitmap_AI2_AHU[0];                  //non in uso
            // AI2 takes its caption from selector 4.
            Class1.fm_schema_xH4.label_AI2.Text = Combo_tree_conf_AHU[4].Text;

            // AI3 alone has a separate image for indices 5–7 (Bitmap_AI3_AHU[2]). Because of this,
            // its contact-logic images shift up to slots 3 and 4, and its array needs five entries
            // against four for AI1/AI2.
            if ((Combo_tree_conf_AHU[5].SelectedIndex >= 1 && Combo_tree_conf_AHU[5].SelectedIndex <= 4) || Combo_tree_conf_AHU[5].SelectedIndex == 22)
                Class1.fm_schema_xH4.pictureBox_AI3.Image = Bitmap_AI3_AHU[1];                  //in uso NTC/USB1
            else if (Combo_tree_conf_AHU[5].SelectedIndex >= 5 && Combo_tree_conf_AHU[5].SelectedIndex <= 7)
                Class1.fm_schema_xH4.pictureBox_AI3.Image = Bitmap_AI3_AHU[2];                  //in uso 10V
            else if (Combo_tree_conf_AHU[5].SelectedIndex >= 8 && Combo_tree_conf_AHU[5].SelectedIndex <= 21)
            {
                // Contact pair 8/9 picks image 3 or 4. For example, index 10 with box 9 checked
                // shows Bitmap_AI3_AHU[4].
                if (Logic_contact_conf_AHU[8].Checked)
                    Class1.fm_schema_xH4.pictureBox_AI3.Image = Bitmap_AI3_AHU[3];              //in uso digitale    
                else if (Logic_contact_conf_AHU[9].Checked)
                    Class1.fm_schema_xH4.pictureBox_AI3.Image = Bitmap_AI3_AHU[4];              //in uso digitale
            }
            else
                Class1.fm_schema_xH4.pictureBox_AI3.Image = Bitmap_AI3_AHU[0];                  //non in uso  
            // AI3 takes its caption from selector 5.
            Class1.fm_schema_xH4.label_AI3.Text = Combo_tree_conf_AHU[5].Text;

            // The digital outputs use selectors 6–10 and shared images in Class1, with only two
            // states, used or unused. They have no contact-logic choice.
            if (Combo_tree_conf_AHU[6].SelectedIndex != 0)
                Class1.fm_schema_xH4.pictureBox_DO1.Image = Class1.DO1;                         //in uso
            else
                Class1.fm_schema_xH4.pictureBox_DO1.Image = Class1.DO1_non_usato;               //non in uso
            // DO1 takes its caption from selector 6.
            Class1.fm_schema_xH4.label_DO1.Text = Combo_tree_conf_AHU[6].Text;

            if (Combo_tree_conf_AHU[7].SelectedIndex != 0)
                Class1.fm_schema_xH4.pictureBox_DO2.Image = Class1.DO2;                         //in uso
            else
                Class1.fm_schema_xH4.pictureBox_DO2.Image = Class1.DO2_non_usato;               //non in uso
            // DO2 takes its caption from selector 7.
            Class1.fm_schema_xH4.label_DO2.Text = Combo_tree_conf_AHU[7].Text;

            if (Combo_tree_conf_AHU[8].SelectedIndex != 0)
                Class1.fm_schema_xH4.pictureBox_DO3.Image = Class1.DO3;                         //in uso
            else
                Class1.fm_schema_xH4.pictureBox_DO3.Image = Class1.DO3_non_usato;               //non in uso
            // DO3 takes its caption from selector 8.
            Class1.fm_schema_xH4.label_DO3.Text = Combo_tree_conf_AHU[8].Text;

            if (Combo_tree_conf_AHU[9].SelectedIndex != 0)
                Class1.fm_schema_xH4.pictureBox_DO4.Image = Class1.DO4;                         //in uso
            else
                Class1.fm_schema_xH4.pictureBox_DO4.Image = Class1.DO4_non_usato;               //non in uso
            // DO4 takes its caption from selector 9.
            Class1.fm_schema_xH4.label_DO4.Text = Combo_tree_conf_AHU[9].Text;

            if (Combo_tree_conf_AHU[10].SelectedIndex != 0)
                Class1.fm_schema_xH4.pictureBox_DO5.Image = Class1.DO5;                         //in uso
            else
                Class1.fm_schema_xH4.pictureBox_DO5.Image = Class1.DO5_non_usato;               //non in uso
            // DO5 takes its caption from selector 10.
            Class1.fm_schema_xH4.label_DO5.Text = Combo_tree_conf_AHU[10].Text;

            // The common output terminal is drawn as used if any one of the five outputs is
            // selected. It shows unused only when selectors 6 to 10 are all at index 0.
            if (Combo_tree_conf_AHU[6].SelectedIndex == 0 && Combo_tree_conf_AHU[7].SelectedIndex == 0 &&
                Combo_tree_conf_AHU[8].SelectedIndex == 0 && Combo_tree_conf_AHU[9].SelectedIndex == 0 && Combo_tree_conf_AHU[10].SelectedIndex == 0)
            {
                // This check must come after the five outputs and repeat their selector tests,
                // because it depends on all of them together.
                Class1.fm_schema_xH4.pictureBox_DO_COM.Image = Class1.DO_comune_non_usato;      //non in uso
            }
            else
                Class1.fm_schema_xH4.pictureBox_DO_COM.Image = Class1.DO_comune;                //in uso
        }

 
        //Assegna array di radiobutton ora legale
        public static void Assign_RadioButton_ctrl()
        {
            // Slot order matters to whatever reads this array by index: 0 is disabled, 1 is the
            // Europe option and 2 is the USA option.
            Change_summer_time_AHU[0] = Class1.fm_AHU_data_ora.radioButton_ora_legale_disabilitato;
            Change_summer_time_AHU[1] = Class1.fm_AHU_data_ora.radioButton_ora_legale_europe;
            Change_summer_time_AHU[2] = Class1.fm_AHU_data_ora.radioButton_ora_legale_usa;
        }


        //Assegna array di textboxt per le fasce orarie
        public static void Assign_Textbox_ctrl()
        {
            // Slots are grouped by day, four bands each, in the field order dom, lun, mar, mer,
            // gio, ven, sab. Slot = day position × 4 + (band − 1). For example, mer band 3 is 3 ×
            // 4 + 2 = 14. The array must hold at least 28 entries.
            Textbox_Time_bands_AHU[0] = Class1.fm_AHU_fasce_orarie.textBox_dom_fascia1;
            Textbox_Time_bands_AHU[1] = Class1.fm_AHU_fasce_orarie.textBox_dom_fascia2;
            Textbox_Time_bands_AHU[2] = Class1.fm_AHU_fasce_orarie.textBox_dom_fascia3;
            Textbox_Time_bands_AHU[3] = Class1.fm_AHU_fasce_orarie.textBox_dom_fascia4;

            // The lun group takes slots 4–7.
            Textbox_Time_bands_AHU[4] = Class1.fm_AHU_fasce_orarie.textBox_lun_fascia1;
            Textbox_Time_bands_AHU[5] = Class1.fm_AHU_fasce_orarie.textBox_lun_fascia2;
            Textbox_Time_bands_AHU[6] = Class1.fm_AHU_fasce_orarie.textBox_lun_fascia3;
            Textbox_Time_bands_AHU[7] = Class1.fm_AHU_fasce_orarie.textBox_lun_fascia4;

            // The mar group takes slots 8–11.
            Textbox_Time_bands_AHU[8] = Class1.fm_AHU_fasce_orarie.textBox_mar_fascia1;
            Textbox_Time_bands_AHU[9] = Class1.fm_AHU_fasce_orarie.textBox_mar_fascia2;
            Textbox_Time_bands_AHU[10] = Class1.fm_AHU_fasce_orarie.textBox_mar_fascia3;
            Textbox_Time_bands_AHU[11] = Class1.fm_AHU_fasce_orarie.textBox_mar_fascia4;

            // The mer group takes slots 12–15.
            Textbox_Time_bands_AHU[12] = Class1.fm_AHU_fasce_orarie.textBox_mer_fascia1;
            Textbox_Time_bands_AHU[13] = Class1.fm_AHU_fasce_orarie.textBox_mer_fascia2;
            Textbox_Time_bands_AHU[14] = Class1.fm_AHU_fasce_orarie.textBox_mer_fascia3;
            Textbox_Time_bands_AHU[15] = Class1.fm_AHU_fasce_orarie.textBox_mer_fascia4;

            // The gio group takes slots 16–19.
            Textbox_Time_bands_AHU[16] = Class1.fm_AHU_fasce_orarie.textBox_gio_fascia1;
            Textbox_Time_bands_AHU[17] = Class1.fm_AHU_fasce_orarie.textBox_gio_fascia2;
            Textbox_Time_bands_AHU[18] = Class1.fm_AHU_fasce_orarie.textBox_gio_fascia3;
            Textbox_Time_bands_AHU[19] = Class1.fm_AHU_fasce_orarie.textBox_gio_fascia4;

            // The ven group takes slots 20–23.
            Textbox_Time_bands_AHU[20] = Class1.fm_AHU_fasce_orarie.textBox_ven_fascia1;
            Textbox_Time_bands_AHU[21] = Class1.fm_AHU_fasce_orarie.textBox_ven_fascia2;
            Textbox_Time_bands_AHU[22] = Class1.fm_AHU_fasce_orarie.textBox_ven_fascia3;
            Textbox_Time_bands_AHU[23] = Class1.fm_AHU_fasce_orarie.textBox_ven_fascia4;

            // The sab group is last, at slots 24–27.
            Textbox_Time_bands_AHU[24] = Class1.fm_AHU_fasce_orarie.textBox_sab_fascia1;
            Textbox_Time_bands_AHU[25] = Class1.fm_AHU_fasce_orarie.textBox_sab_fascia2;
            Textbox_Time_bands_AHU[26] = Class1.fm_AHU_fasce_orarie.textBox_sab_fascia3;
            Textbox_Time_bands_AHU[27] = Class1.fm_AHU_fasce_orarie.textBox_sab_fascia4;
        }


        //Assegna array di textboxt per compensazione AHU
        public static void Assign_Textbox_comp_AHU()
        {
            // Slots 0–3 hold the "risc" fields and 4–7 the matching "raff" fields. Each group is
            // ordered Temp_ext min, Temp_ext max, Set min, Set max, so the same field in the other
            // group is 4 slots away.
            Textbox_comp_AHU[0] = Class1.fm_AHU_compensazione.textBox_Temp_ext_min_comp_risc;
            Textbox_comp_AHU[1] = Class1.fm_AHU_compensazione.textBox_Temp_ext_max_comp_risc;
            Textbox_comp_AHU[2] = Class1.fm_AHU_compensazione.textBox_Set_text_min_comp_risc;
            Textbox_comp_AHU[3] = Class1.fm_AHU_compensazione.textBox_Set_text_max_comp_risc;
            // The raff group starts here. For example, raff Set max is 4 + 3 = 7.
            Textbox_comp_AHU[4] = Class1.fm_AHU_compensazione.textBox_Temp_ext_min_comp_raff;
            Textbox_comp_AHU[5] = Class1.fm_AHU_compensazione.textBox_Temp_ext_max_comp_raff;
            Textbox_comp_AHU[6] = Class1.fm_AHU_compensazione.textBox_Set_text_min_comp_raff;
            Textbox_comp_AHU[7] = Class1.fm_AHU_compensazione.textBox_Set_text_max_comp_raff;

        }

    }
}
