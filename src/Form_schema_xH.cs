/*
 * Turns a wiring-diagram panel into a JPEG, either saved where the user picks or written to the
 * temp folder and printed on one landscape page. Both paths go through Capture_schema, which
 * temporarily reverses panel10's child order, renders it into a bitmap and then restores the
 * order. Printing is two steps: Print_schema writes schema.jpeg first, and PrintPage reads that
 * same file back when the page is drawn. Closing only hides the form and disables the MDI parent's
 * save and print commands.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Evolution_Tool
{
    /// <summary>
    /// What the wiring diagrams of the xH-0 to xH-3 hardware share, done as Form_schema_xH4 does it:
    /// save the diagram (panel10) as a JPEG, print it, close it. Each diagram's designer lays out
    /// panel10 and wires its close button here.
    /// </summary>
    public class Form_schema_xH : Form
    {
        /// <summary>
        /// The area Capture_schema renders; the bitmap takes its exact width and height.
        /// </summary>
        public System.Windows.Forms.Panel panel10;

        /// <summary>
        /// Control.DrawToBitmap paints a container's children in reverse z-order, so this flips the
        /// order of panel's children to make the captured bitmap match the screen.
        /// </summary>
        private void ReverseControlZIndex(Control parentControl)
        {
            // The children are copied into a list first because SetChildIndex reorders the
            // Controls collection while the loop runs.
            List<Control> list = new List<Control>();
            foreach (Control item in parentControl.Controls)
                list.Add(item);
            int count = list.Count;
            // Outer pairs are swapped inward. With 5 children it swaps 0 with 4 and 1 with 3, and
            // the middle one stays put.
            for (int index = 0; index < count / 2; ++index)
            {
                int childIndex1 = parentControl.Controls.GetChildIndex(list[index]);
                int childIndex2 = parentControl.Controls.GetChildIndex(list[count - 1 - index]);
                parentControl.Controls.SetChildIndex(list[index], childIndex2);
                parentControl.Controls.SetChildIndex(list[count - 1 - index], childIndex1);
            }
        }

        private Bitmap Capture_schema()
        {
            int width = this.panel10.Size.Width;
            int height = this.panel10.Size.Height;
            Bitmap bmp = new Bitmap(width, height);
            // Layout is suspended so the temporary reordering doesn't trigger relayouts. The
            // second reversal restores the on-screen order before layout resumes.
            this.SuspendLayout();
            this.ReverseControlZIndex(this.panel10);
            Form_schema_xH4.Draw_to_bitmap(this.panel10, bmp, new Rectangle(0, 0, width, height));
            this.ReverseControlZIndex(this.panel10);
            this.ResumeLayout(true);
            return bmp;
        }

        public void SaveImage()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "JPEG Image (.jpeg)|*.jpeg";
            // Cancelling the dialog returns before any capture is made.
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;
            Bitmap bmp = this.Capture_schema();
            EncoderParameters encoderParams = new EncoderParameters(1);
            encoderParams.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, 100L);
            bmp.Save(saveFileDialog.FileName, Form_schema_xH4.GetEncoderInfo(ImageFormat.Jpeg), encoderParams);
        }

        protected void button_close_Click(object sender, EventArgs e)
        {
            // Hide keeps this form instance alive, so the parent's diagram commands are switched
            // off until something enables them again.
            Class1.fm_MDI.salvaSchemaElettricoToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_save_schema.Enabled = false;
            Class1.fm_MDI.stampaSchemaElettricoToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_print_schema.Enabled = false;
            this.Hide();
        }

        private void PrintPage(object o, PrintPageEventArgs e)
        {
            System.Drawing.Image image = System.Drawing.Image.FromFile(System.IO.Path.Combine(Glob_var.temp_path, "schema.jpeg"));
            try
            {
                Rectangle marginBounds = e.MarginBounds;
                // Fits the image inside the margins while keeping its aspect ratio. For example, a
                // 1000x500 image in 1000x700 margins is wider (2.0 > 1.43), so the height becomes
                // 500/1000*1000 = 500 and the width stays 1000.
                if ((double)image.Width / (double)image.Height > (double)marginBounds.Width / (double)marginBounds.Height)
                    marginBounds.Height = (int)((double)image.Height / (double)image.Width * marginBounds.Width);
                else
                    marginBounds.Width = (int)((double)image.Width / (double)image.Height * marginBounds.Height);
                e.Graphics.DrawImage(image, marginBounds);
            }
            catch (Exception)
            {
            }
            // The image is released here whether or not drawing succeeded, so the temp file isn't
            // left locked.
            image.Dispose();
        }

        public void Print_schema()
        {
            Bitmap bmp = this.Capture_schema();
            EncoderParameters encoderParams = new EncoderParameters(1);
            encoderParams.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, 100L);
            // PrintPage depends on this file, so it must be written before Print runs.
            bmp.Save(System.IO.Path.Combine(Glob_var.temp_path, "schema.jpeg"), Form_schema_xH4.GetEncoderInfo(ImageFormat.Jpeg), encoderParams);
            PrintDocument printDocument = new PrintDocument();
            printDocument.PrintPage += new PrintPageEventHandler(this.PrintPage);
            printDocument.DefaultPageSettings.Landscape = true;
            PrintDialog printDialog = new PrintDialog();
            printDialog.Document = printDocument;
            if (printDialog.ShowDialog() != DialogResult.OK)
                return;
            printDocument.Print();
        }
    }
}
