/*
 * Draws the current channel configuration onto one of four schema forms, fm_schema_xH0 to
 * fm_schema_xH3, held by Class1. The configuration comes from two static arrays: the combo boxes
 * in Combo_tree_conf_AHU and the contact-logic checkboxes in Logic_contact_conf_AHU. Each method
 * serves one form and goes channel by channel. For each channel it picks an image from Fc_AHU's
 * bitmap arrays or Class1's static images and copies the combo text into the matching label. The
 * methods only read controls and write Image and Text, so the arrays and the target form must
 * exist before a call. Calling a method again after any combo or checkbox change redraws that
 * form.
 */
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing.Printing;

namespace Evolution_Tool
{
    internal partial class Fc_AHU
    {
        //assegnazione delle immagini alla form schema dell'unità
        public static void Assign_Bitmap_AHU_0()
        {

            // Index 0 selects Bitmap_DI1_AHU[0]. Any other index, including -1 when the combo has
            // no selection, leaves the choice to checkbox pair 0/1.
            if (Fc_AHU.Combo_tree_conf_AHU[1].SelectedIndex != 0)
                {
                // If neither checkbox 0 nor 1 is checked, neither assignment runs and
                // pictureBox_DI1 keeps the image from the previous call. The result then depends
                // on call history as well as the current state.
                if (Fc_AHU.Logic_contact_conf_AHU[0].Checked==true) Class1.fm_schema_xH0.pictureBox_DI1.Image = Fc_AHU.Bitmap_DI1_AHU[1];
                else if (Fc_AHU.Logic_contact_conf_AHU[1].Checked==true) Class1.fm_schema_xH0.pictureBox_DI1.Image = Fc_AHU.Bitmap_DI1_AHU[2];
                }
             else Class1.fm_schema_xH0.pictureBox_DI1.Image = Fc_AHU.Bitmap_DI1_AHU[0];

            // The label is written in every branch, including index 0, so it always shows the
            // combo's current text whatever image was chosen.
            Class1.fm_schema_xH0.label_DI1.Text = Fc_AHU.Combo_tree_conf_AHU[1].Text;

            // DI2 uses the same rule as DI1, with checkbox pair 2/3 and Bitmap_DI2_AHU.
            if (Fc_AHU.Combo_tree_conf_AHU[2].SelectedIndex != 0)
                {
                // As with DI1, if neither checkbox 2 nor 3 is checked, the previous DI2 image is
                // left in place.
                if (Fc_AHU.Logic_contact_conf_AHU[2].Checked == true) Class1.fm_schema_xH0.pictureBox_DI2.Image = Fc_AHU.Bitmap_DI2_AHU[1];
                else if (Fc_AHU.Logic_contact_conf_AHU[3].Checked == true) Class1.fm_schema_xH0.pictureBox_DI2.Image = Fc_AHU.Bitmap_DI2_AHU[2];
                }
            else Class1.fm_schema_xH0.pictureBox_DI2.Image = Fc_AHU.Bitmap_DI2_AHU[0];
            Class1.fm_schema_xH0.label_DI2.Text = Fc_AHU.Combo_tree_conf_AHU[2].Text;

            // AI1 is chosen by band of SelectedIndex. Indexes 1 to 4 and 22 give
            // Bitmap_AI1_AHU[1]. Indexes 8 to 21 give [2] or [3] from checkbox 4 or 5. Every other
            // value, such as 0, 5 to 7, -1 or anything above 22, gives [0]. Example: index 6 shows
            // [0], and index 10 with checkbox 5 checked shows [3].
            if ((Combo_tree_conf_AHU[3].SelectedIndex >= 1 && Combo_tree_conf_AHU[3].SelectedIndex <= 4) || Combo_tree_conf_AHU[3].SelectedIndex == 22)
                {
                Class1.fm_schema_xH0.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[1];
                    }
                else if (Combo_tree_conf_AHU[3].SelectedIndex >= 8 && Combo_tree_conf_AHU[3].SelectedIndex <= 21)
                {
                // Inside the 8 to 21 band, no image is assigned when neither checkbox 4 nor 5 is
                // checked, so the old AI1 picture stays.
                if (Logic_contact_conf_AHU[4].Checked == true) Class1.fm_schema_xH0.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[2];
                else if (Logic_contact_conf_AHU[5].Checked == true) Class1.fm_schema_xH0.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[3];
                }
                else Class1.fm_schema_xH0.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[0];
            Class1.fm_schema_xH0.label_AI1.Text = Fc_AHU.Combo_tree_conf_AHU[3].Text;

            // AI2 uses the same bands as AI1, reading checkbox pair 6/7 and Bitmap_AI2_AHU, so
            // both arrays need at least four entries.
            if ((Combo_tree_conf_AHU[4].SelectedIndex >= 1 && Combo_tree_conf_AHU[4].SelectedIndex <= 4) || Combo_tree_conf_AHU[4].SelectedIndex == 22)
                {
                Class1.fm_schema_xH0.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[1];
                }
                else if (Combo_tree_conf_AHU[4].SelectedIndex >= 8 && Combo_tree_conf_AHU[4].SelectedIndex <= 21)
                {
                if (Logic_contact_conf_AHU[6].Checked == true) Class1.fm_schema_xH0.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[2];
                else if (Logic_contact_conf_AHU[7].Checked == true) Class1.fm_schema_xH0.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[3];
                }
                else Class1.fm_schema_xH0.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[0];
            Class1.fm_schema_xH0.label_AI2.Text = Fc_AHU.Combo_tree_conf_AHU[4].Text;


            // AI3 has an extra band: indexes 5 to 7 give Bitmap_AI3_AHU[2], and the checkbox
            // images move up to [3] and [4]. That array therefore needs five entries. Example:
            // index 6 shows Bitmap_AI3_AHU[2] here, but index 6 on AI1 or AI2 shows [0].
            if ((Combo_tree_conf_AHU[5].SelectedIndex >= 1 && Combo_tree_conf_AHU[5].SelectedIndex <= 4) || Combo_tree_conf_AHU[5].SelectedIndex == 22)
                {
                Class1.fm_schema_xH0.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[1];
                }
                else if (Combo_tree_conf_AHU[5].SelectedIndex >= 5 && Combo_tree_conf_AHU[5].SelectedIndex <= 7) {
                Class1.fm_schema_xH0.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[2];
} else if (Combo_tree_conf_AHU[5].SelectedIndex >= 8 && Combo_tree_conf_AHU[5].SelectedIndex <= 21)
                {
                // Checkboxes 8 and 9 choose between [3] and [4]. If neither is checked, the AI3
                // image is not replaced.
                if ( Logic_contact_conf_AHU[8].Checked == true) Class1.fm_schema_xH0.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[3];
                else if (Logic_contact_conf_AHU[9].Checked == true) Class1.fm_schema_xH0.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[4];
                }
                else Class1.fm_schema_xH0.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[0];
            Class1.fm_schema_xH0.label_AI3.Text = Fc_AHU.Combo_tree_conf_AHU[5].Text;

            // Digital outputs take their images from Class1 static fields rather than Fc_AHU
            // arrays. Only zero versus nonzero matters, and no checkbox is consulted.
            if (Combo_tree_conf_AHU[6].SelectedIndex != 0)
            {     Class1.fm_schema_xH0.pictureBox_DO1.Image = Class1.DO1; }
            else Class1.fm_schema_xH0.pictureBox_DO1.Image = Class1.DO1_non_usato;

            // The DO1 label takes the combo text even when index 0 left the DO1_non_usato image.
            Class1.fm_schema_xH0.label_DO1.Text = Fc_AHU.Combo_tree_conf_AHU[6].Text;
            
            // This form has only one output of this kind, so the common picture follows combo 6
            // alone and always matches the DO1 choice.
            if (Combo_tree_conf_AHU[6].SelectedIndex == 0)
            {
                Class1.fm_schema_xH0.pictureBox_DO_COM.Image = Class1.DO_comune_non_usato;
            }
            else
            {
                Class1.fm_schema_xH0.pictureBox_DO_COM.Image = Class1.DO_comune;
            }

            // AO1 uses three cases. Index 0 gives the _non_usato image, 1 or 2 give the _vent
            // variant, and any other value, including -1, gives the plain image. Example: index 2
            // shows AO1_xH0_xH1_vent, and index 5 shows AO1_xH0_xH1. These images are shared with
            // the xH1 form.
            if (Combo_tree_conf_AHU[11].SelectedIndex != 0)
            {
                if (Combo_tree_conf_AHU[11].SelectedIndex == 1 || Combo_tree_conf_AHU[11].SelectedIndex == 2)
                    Class1.fm_schema_xH0.pictureBox_AO1.Image = Class1.AO1_xH0_xH1_vent;
                else
                    Class1.fm_schema_xH0.pictureBox_AO1.Image = Class1.AO1_xH0_xH1;
            }
            else Class1.fm_schema_xH0.pictureBox_AO1.Image = Class1.AO1_xH0_xH1_non_usato;
            Class1.fm_schema_xH0.label_AO1.Text = Fc_AHU.Combo_tree_conf_AHU[11].Text;

            // AO2 follows the AO1 rule with combo 12 and the AO2_xH0_xH1 image set.
            if (Combo_tree_conf_AHU[12].SelectedIndex != 0)
            {
                if (Combo_tree_conf_AHU[12].SelectedIndex == 1 || Combo_tree_conf_AHU[12].SelectedIndex == 2)
                    Class1.fm_schema_xH0.pictureBox_AO2.Image = Class1.AO2_xH0_xH1_vent;
                else
                    Class1.fm_schema_xH0.pictureBox_AO2.Image = Class1.AO2_xH0_xH1;
            }
            else Class1.fm_schema_xH0.pictureBox_AO2.Image = Class1.AO2_xH0_xH1_non_usato;
            Class1.fm_schema_xH0.label_AO2.Text = Fc_AHU.Combo_tree_conf_AHU[12].Text;

            // Combo 13 is read only by this method, so AO3 appears only on the xH0 form, using its
            // own AO3_xH0 images.
            if (Combo_tree_conf_AHU[13].SelectedIndex != 0)
            {
                if (Combo_tree_conf_AHU[13].SelectedIndex == 1 || Combo_tree_conf_AHU[13].SelectedIndex == 2)
                    Class1.fm_schema_xH0.pictureBox_AO3.Image = Class1.AO3_xH0_vent;
                else
                    Class1.fm_schema_xH0.pictureBox_AO3.Image = Class1.AO3_xH0;
            }
            else Class1.fm_schema_xH0.pictureBox_AO3.Image = Class1.AO3_xH0_non_usato;
            // As with the other channels, the AO3 label is set unconditionally after the image is
            // chosen.
            Class1.fm_schema_xH0.label_AO3.Text = Fc_AHU.Combo_tree_conf_AHU[13].Text;

        }


        //assegnazione delle immagini alla form schema dell'unità
        public static void Assign_Bitmap_AHU_1()
        {
   
            // The DI and AI rules here match Assign_Bitmap_AHU_0 step for step but target
            // fm_schema_xH1. Any change to band limits or checkbox pairs must be made in all four
            // methods, or the forms will disagree for the same configuration.
            if (Fc_AHU.Combo_tree_conf_AHU[1].SelectedIndex != 0)
            {
                if (Fc_AHU.Logic_contact_conf_AHU[0].Checked == true) Class1.fm_schema_xH1.pictureBox_DI1.Image = Fc_AHU.Bitmap_DI1_AHU[1];
                else if (Fc_AHU.Logic_contact_conf_AHU[1].Checked == true) Class1.fm_schema_xH1.pictureBox_DI1.Image = Fc_AHU.Bitmap_DI1_AHU[2];
            }
            else Class1.fm_schema_xH1.pictureBox_DI1.Image = Fc_AHU.Bitmap_DI1_AHU[0];
            Class1.fm_schema_xH1.label_DI1.Text = Fc_AHU.Combo_tree_conf_AHU[1].Text;

            if (Fc_AHU.Combo_tree_conf_AHU[2].SelectedIndex != 0)
            {
                if (Fc_AHU.Logic_contact_conf_AHU[2].Checked == true) Class1.fm_schema_xH1.pictureBox_DI2.Image = Fc_AHU.Bitmap_DI2_AHU[1];
                else if (Fc_AHU.Logic_contact_conf_AHU[3].Checked == true) Class1.fm_schema_xH1.pictureBox_DI2.Image = Fc_AHU.Bitmap_DI2_AHU[2];
            }
            else Class1.fm_schema_xH1.pictureBox_DI2.Image = Fc_AHU.Bitmap_DI2_AHU[0];
            Class1.fm_schema_xH1.label_DI2.Text = Fc_AHU.Combo_tree_conf_AHU[2].Text;

            // Same AI1 bands as the xH0 method: 1 to 4 or 22, then 8 to 21 with checkboxes 4/5,
            // otherwise [0].
            if ((Combo_tree_conf_AHU[3].SelectedIndex >= 1 && Combo_tree_conf_AHU[3].SelectedIndex <= 4) || Combo_tree_conf_AHU[3].SelectedIndex == 22)
            {
                Class1.fm_schema_xH1.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[1];
            }
            else if (Combo_tree_conf_AHU[3].SelectedIndex >= 8 && Combo_tree_conf_AHU[3].SelectedIndex <= 21)
            {
                if (Logic_contact_conf_AHU[4].Checked == true) Class1.fm_schema_xH1.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[2];
                else if (Logic_contact_conf_AHU[5].Checked == true) Class1.fm_schema_xH1.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[3];
            }
            else Class1.fm_schema_xH1.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[0];
            Class1.fm_schema_xH1.label_AI1.Text = Fc_AHU.Combo_tree_conf_AHU[3].Text;

            if ((Combo_tree_conf_AHU[4].SelectedIndex >= 1 && Combo_tree_conf_AHU[4].SelectedIndex <= 4) || Combo_tree_conf_AHU[4].SelectedIndex == 22)
            {
                Class1.fm_schema_xH1.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[1];
            }
            else if (Combo_tree_conf_AHU[4].SelectedIndex >= 8 && Combo_tree_conf_AHU[4].SelectedIndex <= 21)
            {
                if (Logic_contact_conf_AHU[6].Checked == true) Class1.fm_schema_xH1.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[2];
                else if (Logic_contact_conf_AHU[7].Checked == true) Class1.fm_schema_xH1.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[3];
            }
            else Class1.fm_schema_xH1.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[0];
            Class1.fm_schema_xH1.label_AI2.Text = Fc_AHU.Combo_tree_conf_AHU[4].Text;


            // AI3 on this form keeps the five-image rule, including the 5 to 7 band that AI1 and
            // AI2 lack.
            if ((Combo_tree_conf_AHU[5].SelectedIndex >= 1 && Combo_tree_conf_AHU[5].SelectedIndex <= 4) || Combo_tree_conf_AHU[5].SelectedIndex == 22)
            {
                Class1.fm_schema_xH1.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[1];
            }
            else if (Combo_tree_conf_AHU[5].SelectedIndex >= 5 && Combo_tree_conf_AHU[5].SelectedIndex <= 7)
            {
                Class1.fm_schema_xH1.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[2];
            }
            else if (Combo_tree_conf_AHU[5].SelectedIndex >= 8 && Combo_tree_conf_AHU[5].SelectedIndex <= 21)
            {
                if (Logic_contact_conf_AHU[8].Checked == true) Class1.fm_schema_xH1.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[3];
                else if (Logic_contact_conf_AHU[9].Checked == true) Class1.fm_schema_xH1.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[4];
            }
            else Class1.fm_schema_xH1.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[0];
            Class1.fm_schema_xH1.label_AI3.Text = Fc_AHU.Combo_tree_conf_AHU[5].Text;

            // DO1 is handled exactly as on xH0, with combo 6 choosing between DO1 and
            // DO1_non_usato.
            if (Combo_tree_conf_AHU[6].SelectedIndex != 0)
            { Class1.fm_schema_xH1.pictureBox_DO1.Image = Class1.DO1; }
            else Class1.fm_schema_xH1.pictureBox_DO1.Image = Class1.DO1_non_usato;
            Class1.fm_schema_xH1.label_DO1.Text = Fc_AHU.Combo_tree_conf_AHU[6].Text;

            // This form also has DO2, driven by combo 7, which the xH0 method never reads.
            if (Combo_tree_conf_AHU[7].SelectedIndex != 0)
            { Class1.fm_schema_xH1.pictureBox_DO2.Image = Class1.DO2; }
            else Class1.fm_schema_xH1.pictureBox_DO2.Image = Class1.DO2_non_usato;
            Class1.fm_schema_xH1.label_DO2.Text = Fc_AHU.Combo_tree_conf_AHU[7].Text;

            // The common picture shows DO_comune_non_usato only when both DO combos are at index
            // 0. Either one set switches it to DO_comune. Example: combo 6 at 0 and combo 7 at 3
            // gives DO_comune.
            if (Combo_tree_conf_AHU[6].SelectedIndex == 0 && Combo_tree_conf_AHU[7].SelectedIndex == 0 )
            {
                Class1.fm_schema_xH1.pictureBox_DO_COM.Image = Class1.DO_comune_non_usato;
            } else
            {
                Class1.fm_schema_xH1.pictureBox_DO_COM.Image = Class1.DO_comune;
            }

            // AO1 and AO2 reuse the xH0_xH1 image sets with the same 0 / 1–2 / other rule. Combo
            // 13 is not read, so this form has no AO3.
            if (Combo_tree_conf_AHU[11].SelectedIndex != 0)
            {
                if (Combo_tree_conf_AHU[11].SelectedIndex == 1 || Combo_tree_conf_AHU[11].SelectedIndex == 2)
                    Class1.fm_schema_xH1.pictureBox_AO1.Image = Class1.AO1_xH0_xH1_vent;
                else
                    Class1.fm_schema_xH1.pictureBox_AO1.Image = Class1.AO1_xH0_xH1;
            }
            else Class1.fm_schema_xH1.pictureBox_AO1.Image = Class1.AO1_xH0_xH1_non_usato;
            Class1.fm_schema_xH1.label_AO1.Text = Fc_AHU.Combo_tree_conf_AHU[11].Text;

            // AO2 on this form follows the same three-way rule as AO1, driven by combo 12.
            if (Combo_tree_conf_AHU[12].SelectedIndex != 0)
            {
                if (Combo_tree_conf_AHU[12].SelectedIndex == 1 || Combo_tree_conf_AHU[12].SelectedIndex == 2)
                    Class1.fm_schema_xH1.pictureBox_AO2.Image = Class1.AO2_xH0_xH1_vent;
                else
                    Class1.fm_schema_xH1.pictureBox_AO2.Image = Class1.AO2_xH0_xH1;
            }
            else Class1.fm_schema_xH1.pictureBox_AO2.Image = Class1.AO2_xH0_xH1_non_usato;
            Class1.fm_schema_xH1.label_AO2.Text = Fc_AHU.Combo_tree_conf_AHU[12].Text;
        }

        //assegnazione delle immagini alla form schema dell'unità
        public static void Assign_Bitmap_AHU_2()
        {
            // The xH2 form gets the same DI rules as the others, with the same checkbox pairs and
            // bitmap arrays.
            if (Fc_AHU.Combo_tree_conf_AHU[1].SelectedIndex != 0)
            {
                if (Fc_AHU.Logic_contact_conf_AHU[0].Checked == true) Class1.fm_schema_xH2.pictureBox_DI1.Image = Fc_AHU.Bitmap_DI1_AHU[1];
                else if (Fc_AHU.Logic_contact_conf_AHU[1].Checked == true) Class1.fm_schema_xH2.pictureBox_DI1.Image = Fc_AHU.Bitmap_DI1_AHU[2];
            }
            else Class1.fm_schema_xH2.pictureBox_DI1.Image = Fc_AHU.Bitmap_DI1_AHU[0];
            Class1.fm_schema_xH2.label_DI1.Text = Fc_AHU.Combo_tree_conf_AHU[1].Text;

            if (Fc_AHU.Combo_tree_conf_AHU[2].SelectedIndex != 0)
            {
                if (Fc_AHU.Logic_contact_conf_AHU[2].Checked == true) Class1.fm_schema_xH2.pictureBox_DI2.Image = Fc_AHU.Bitmap_DI2_AHU[1];
                else if (Fc_AHU.Logic_contact_conf_AHU[3].Checked == true) Class1.fm_schema_xH2.pictureBox_DI2.Image = Fc_AHU.Bitmap_DI2_AHU[2];
            }
            else Class1.fm_schema_xH2.pictureBox_DI2.Image = Fc_AHU.Bitmap_DI2_AHU[0];
            Class1.fm_schema_xH2.label_DI2.Text = Fc_AHU.Combo_tree_conf_AHU[2].Text;

            // AI1 and AI2 follow the shared bands, so a given combo index produces the same input
            // image on every form that shows it.
            if ((Combo_tree_conf_AHU[3].SelectedIndex >= 1 && Combo_tree_conf_AHU[3].SelectedIndex <= 4) || Combo_tree_conf_AHU[3].SelectedIndex == 22)
            {
                Class1.fm_schema_xH2.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[1];
            }
            else if (Combo_tree_conf_AHU[3].SelectedIndex >= 8 && Combo_tree_conf_AHU[3].SelectedIndex <= 21)
            {
                if (Logic_contact_conf_AHU[4].Checked == true) Class1.fm_schema_xH2.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[2];
                else if (Logic_contact_conf_AHU[5].Checked == true) Class1.fm_schema_xH2.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[3];
            }
            else Class1.fm_schema_xH2.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[0];
            Class1.fm_schema_xH2.label_AI1.Text = Fc_AHU.Combo_tree_conf_AHU[3].Text;

            if ((Combo_tree_conf_AHU[4].SelectedIndex >= 1 && Combo_tree_conf_AHU[4].SelectedIndex <= 4) || Combo_tree_conf_AHU[4].SelectedIndex == 22)
            {
                Class1.fm_schema_xH2.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[1];
            }
            else if (Combo_tree_conf_AHU[4].SelectedIndex >= 8 && Combo_tree_conf_AHU[4].SelectedIndex <= 21)
            {
                if (Logic_contact_conf_AHU[6].Checked == true) Class1.fm_schema_xH2.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[2];
                else if (Logic_contact_conf_AHU[7].Checked == true) Class1.fm_schema_xH2.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[3];
            }
            else Class1.fm_schema_xH2.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[0];
            Class1.fm_schema_xH2.label_AI2.Text = Fc_AHU.Combo_tree_conf_AHU[4].Text;


            // AI3 is present here too, with the 5 to 7 band mapping to Bitmap_AI3_AHU[2].
            if ((Combo_tree_conf_AHU[5].SelectedIndex >= 1 && Combo_tree_conf_AHU[5].SelectedIndex <= 4) || Combo_tree_conf_AHU[5].SelectedIndex == 22)
            {
                Class1.fm_schema_xH2.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[1];
            }
            else if (Combo_tree_conf_AHU[5].SelectedIndex >= 5 && Combo_tree_conf_AHU[5].SelectedIndex <= 7)
            {
                Class1.fm_schema_xH2.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[2];
            }
            else if (Combo_tree_conf_AHU[5].SelectedIndex >= 8 && Combo_tree_conf_AHU[5].SelectedIndex <= 21)
            {
                if (Logic_contact_conf_AHU[8].Checked == true) Class1.fm_schema_xH2.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[3];
                else if (Logic_contact_conf_AHU[9].Checked == true) Class1.fm_schema_xH2.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[4];
            }
            else Class1.fm_schema_xH2.pictureBox_AI3.Image = Fc_AHU.Bitmap_AI3_AHU[0];
            Class1.fm_schema_xH2.label_AI3.Text = Fc_AHU.Combo_tree_conf_AHU[5].Text;

            // The first of three outputs on this form, each chosen only by whether its combo is at
            // index 0.
            if (Combo_tree_conf_AHU[6].SelectedIndex != 0)
            { Class1.fm_schema_xH2.pictureBox_DO1.Image = Class1.DO1; }
            else Class1.fm_schema_xH2.pictureBox_DO1.Image = Class1.DO1_non_usato;
            Class1.fm_schema_xH2.label_DO1.Text = Fc_AHU.Combo_tree_conf_AHU[6].Text;

            if (Combo_tree_conf_AHU[7].SelectedIndex != 0)
            { Class1.fm_schema_xH2.pictureBox_DO2.Image = Class1.DO2; }
            else Class1.fm_schema_xH2.pictureBox_DO2.Image = Class1.DO2_non_usato;
            Class1.fm_schema_xH2.label_DO2.Text = Fc_AHU.Combo_tree_conf_AHU[7].Text;

            // DO3, driven by combo 8, is drawn only on the xH2 and xH3 forms.
            if (Combo_tree_conf_AHU[8].SelectedIndex != 0)
            { Class1.fm_schema_xH2.pictureBox_DO3.Image = Class1.DO3; }
            else Class1.fm_schema_xH2.pictureBox_DO3.Image = Class1.DO3_non_usato;
            Class1.fm_schema_xH2.label_DO3.Text = Fc_AHU.Combo_tree_conf_AHU[8].Text;

            // The common picture needs all three DO combos at index 0 to show the _non_usato
            // image. Any single nonzero index selects DO_comune.
            if (Combo_tree_conf_AHU[6].SelectedIndex == 0 && Combo_tree_conf_AHU[7].SelectedIndex == 0 && Combo_tree_conf_AHU[8].SelectedIndex == 0)
            {
                Class1.fm_schema_xH2.pictureBox_DO_COM.Image = Class1.DO_comune_non_usato;
            }
            else
            {
                Class1.fm_schema_xH2.pictureBox_DO_COM.Image = Class1.DO_comune;
            }

            // Only AO1 is drawn on this form, using the xH2_xH3 image set. Combos 12 and 13 are
            // not read by this method.
            if (Combo_tree_conf_AHU[11].SelectedIndex != 0)
            {
                if (Combo_tree_conf_AHU[11].SelectedIndex == 1 || Combo_tree_conf_AHU[11].SelectedIndex == 2)
                    Class1.fm_schema_xH2.pictureBox_AO1.Image = Class1.AO1_xH2_xH3_vent;
                else
                    Class1.fm_schema_xH2.pictureBox_AO1.Image = Class1.AO1_xH2_xH3;
            }
            else Class1.fm_schema_xH2.pictureBox_AO1.Image = Class1.AO1_xH2_xH3_non_usato;
            Class1.fm_schema_xH2.label_AO1.Text = Fc_AHU.Combo_tree_conf_AHU[11].Text;
        }

        //assegnazione delle immagini alla form schema dell'unità
        public static void Assign_Bitmap_AHU_3()
        {
            // The xH3 form repeats the DI rules, but its channel layout differs from the other
            // three forms further down.
            if (Fc_AHU.Combo_tree_conf_AHU[1].SelectedIndex != 0)
            {
                if (Fc_AHU.Logic_contact_conf_AHU[0].Checked == true) Class1.fm_schema_xH3.pictureBox_DI1.Image = Fc_AHU.Bitmap_DI1_AHU[1];
                else if (Fc_AHU.Logic_contact_conf_AHU[1].Checked == true) Class1.fm_schema_xH3.pictureBox_DI1.Image = Fc_AHU.Bitmap_DI1_AHU[2];
            }
            else Class1.fm_schema_xH3.pictureBox_DI1.Image = Fc_AHU.Bitmap_DI1_AHU[0];
            Class1.fm_schema_xH3.label_DI1.Text = Fc_AHU.Combo_tree_conf_AHU[1].Text;

            if (Fc_AHU.Combo_tree_conf_AHU[2].SelectedIndex != 0)
            {
                if (Fc_AHU.Logic_contact_conf_AHU[2].Checked == true) Class1.fm_schema_xH3.pictureBox_DI2.Image = Fc_AHU.Bitmap_DI2_AHU[1];
                else if (Fc_AHU.Logic_contact_conf_AHU[3].Checked == true) Class1.fm_schema_xH3.pictureBox_DI2.Image = Fc_AHU.Bitmap_DI2_AHU[2];
            }
            else Class1.fm_schema_xH3.pictureBox_DI2.Image = Fc_AHU.Bitmap_DI2_AHU[0];
            Class1.fm_schema_xH3.label_DI2.Text = Fc_AHU.Combo_tree_conf_AHU[2].Text;

            // AI1 and AI2 follow the usual bands. Combo 5 is never read in this method, so no
            // input-driven AI3 image is set here.
            if ((Combo_tree_conf_AHU[3].SelectedIndex >= 1 && Combo_tree_conf_AHU[3].SelectedIndex <= 4) || Combo_tree_conf_AHU[3].SelectedIndex == 22)
            {
                Class1.fm_schema_xH3.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[1];
            }
            else if (Combo_tree_conf_AHU[3].SelectedIndex >= 8 && Combo_tree_conf_AHU[3].SelectedIndex <= 21)
            {
                if (Logic_contact_conf_AHU[4].Checked == true) Class1.fm_schema_xH3.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[2];
                else if (Logic_contact_conf_AHU[5].Checked == true) Class1.fm_schema_xH3.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[3];
            }
            else Class1.fm_schema_xH3.pictureBox_AI1.Image = Fc_AHU.Bitmap_AI1_AHU[0];
            Class1.fm_schema_xH3.label_AI1.Text = Fc_AHU.Combo_tree_conf_AHU[3].Text;

            if ((Combo_tree_conf_AHU[4].SelectedIndex >= 1 && Combo_tree_conf_AHU[4].SelectedIndex <= 4) || Combo_tree_conf_AHU[4].SelectedIndex == 22)
            {
                Class1.fm_schema_xH3.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[1];
            }
            else if (Combo_tree_conf_AHU[4].SelectedIndex >= 8 && Combo_tree_conf_AHU[4].SelectedIndex <= 21)
            {
                if (Logic_contact_conf_AHU[6].Checked == true) Class1.fm_schema_xH3.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[2];
                else if (Logic_contact_conf_AHU[7].Checked == true) Class1.fm_schema_xH3.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[3];
            }
            else Class1.fm_schema_xH3.pictureBox_AI2.Image = Fc_AHU.Bitmap_AI2_AHU[0];
            Class1.fm_schema_xH3.label_AI2.Text = Fc_AHU.Combo_tree_conf_AHU[4].Text;

            // All three outputs appear on this form, with the same zero versus nonzero rule as on
            // xH2.
            if (Combo_tree_conf_AHU[6].SelectedIndex != 0)
            { Class1.fm_schema_xH3.pictureBox_DO1.Image = Class1.DO1; }
            else Class1.fm_schema_xH3.pictureBox_DO1.Image = Class1.DO1_non_usato;
            Class1.fm_schema_xH3.label_DO1.Text = Fc_AHU.Combo_tree_conf_AHU[6].Text;

            if (Combo_tree_conf_AHU[7].SelectedIndex != 0)
            { Class1.fm_schema_xH3.pictureBox_DO2.Image = Class1.DO2; }
            else Class1.fm_schema_xH3.pictureBox_DO2.Image = Class1.DO2_non_usato;
            Class1.fm_schema_xH3.label_DO2.Text = Fc_AHU.Combo_tree_conf_AHU[7].Text;

            if (Combo_tree_conf_AHU[8].SelectedIndex != 0)
            { Class1.fm_schema_xH3.pictureBox_DO3.Image = Class1.DO3; }
            else Class1.fm_schema_xH3.pictureBox_DO3.Image = Class1.DO3_non_usato;
            Class1.fm_schema_xH3.label_DO3.Text = Fc_AHU.Combo_tree_conf_AHU[8].Text;

            // As on xH2, the common picture is marked unused only when combos 6, 7 and 8 are all
            // at index 0.
            if (Combo_tree_conf_AHU[6].SelectedIndex == 0 && Combo_tree_conf_AHU[7].SelectedIndex == 0 && Combo_tree_conf_AHU[8].SelectedIndex == 0)
            {
                Class1.fm_schema_xH3.pictureBox_DO_COM.Image = Class1.DO_comune_non_usato;
            }
            else
            {
                Class1.fm_schema_xH3.pictureBox_DO_COM.Image = Class1.DO_comune;
            }

            // AO1 shares the xH2_xH3 images with the xH2 form under the same 0 / 1–2 / other rule.
            if (Combo_tree_conf_AHU[11].SelectedIndex != 0)
            {
                if (Combo_tree_conf_AHU[11].SelectedIndex == 1 || Combo_tree_conf_AHU[11].SelectedIndex == 2)
                    Class1.fm_schema_xH3.pictureBox_AO1.Image = Class1.AO1_xH2_xH3_vent;
                else
                    Class1.fm_schema_xH3.pictureBox_AO1.Image = Class1.AO1_xH2_xH3;
            }
            else Class1.fm_schema_xH3.pictureBox_AO1.Image = Class1.AO1_xH2_xH3_non_usato;
            Class1.fm_schema_xH3.label_AO1.Text = Fc_AHU.Combo_tree_conf_AHU[11].Text;

            // Combo 12 drives pictureBox_AI3 here, using the AI3_uscita_AO2_xH3 images with the
            // same 0 / 1–2 / other rule. Index 0 gives AI3_non_usato. Example: index 1 shows
            // AI3_uscita_AO2_xH3_vent.
            if (Combo_tree_conf_AHU[12].SelectedIndex != 0)
            {
                if (Combo_tree_conf_AHU[12].SelectedIndex == 1 || Combo_tree_conf_AHU[12].SelectedIndex == 2)
                    Class1.fm_schema_xH3.pictureBox_AI3.Image = Class1.AI3_uscita_AO2_xH3_vent;
                else
                    Class1.fm_schema_xH3.pictureBox_AI3.Image = Class1.AI3_uscita_AO2_xH3;
            }
            else Class1.fm_schema_xH3.pictureBox_AI3.Image = Class1.AI3_non_usato;
            // The text for combo 12 goes to label_AO2 even though its image went to
            // pictureBox_AI3, and label_AI3 is never written by this method.
            Class1.fm_schema_xH3.label_AO2.Text = Fc_AHU.Combo_tree_conf_AHU[12].Text;
        }
    }
}
