/*
 * Shows a fixed wiring drawing built from picture boxes and captioned label panels inside panel10,
 * and turns that panel into a JPEG. SaveImage writes the JPEG to a file the user picks.
 * Print_schema writes it to a temp file, and PrintPage reads that file back to draw one landscape
 * page. Both paths reverse the stacking order of panel10's direct children before drawing and
 * restore it afterwards. Closing the form hides it and disables the main window's save and print
 * entries.
 */
using Evolution_Tool;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Evolution_Tool
{
    public class Form_schema_xH4 : Form
    {
        /// <summary>
        /// These controls are public, so code holding the form can change texts and images. Every
        /// export captures whatever they show at that moment.
        /// </summary>
        public Label label22;
        public Label label_DO2;
        public PictureBox pictureBox_AI3;
        public Panel panel21;
        public Label label24;
        public Label label_DO3;
        public Panel panel14;
        public Label label17;
        public Label label_AI2;
        public PictureBox pictureBox_AI2;
        public Panel panel15;
        public Label label18;
        public Label label_AI3;
        public PictureBox pictureBox_DI1;
        public PictureBox pictureBox_AI1;
        public Panel panel13;
        public Label label16;
        public Label label_AI1;
        public PictureBox pictureBox_DO5;
        public PictureBox pictureBox_DI2;
        public PictureBox pictureBox_DO_COM;
        public Label label33;
        public Label label32;
        public PictureBox pictureBox6;
        public Label label31;
        public Label label30;
        public Label label27;
        public Panel panel23;
        public Label label25;
        public Label label_DO5;
        public Label label29;
        public Label label28;
        public PictureBox pictureBox1;
        public Panel panel11;
        public Label label14;
        public Label label_DI1;
        public Panel panel12;
        public Label label15;
        public Label label_DI2;
        public Panel panel22;
        public Label label26;
        public Label label_DO4;
        public Panel panel19;
        public Label label23;
        public Label label_DO1;
        public Panel panel10;
        public PictureBox pictureBox_DO4;
        public PictureBox pictureBox_DO3;
        public PictureBox pictureBox_DO2;
        public PictureBox pictureBox_DO1;
        public Panel panel24;
        public Panel panel20;
        public PictureBox pictureBox_power_230;
        public Button button_close;
        public Label label1;
        public LanguageDataSet languageDataSet;
        public LanguageDataSetTableAdapters.GeneralTableAdapter generalTableAdapter;
        public LanguageDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.ComponentModel.IContainer components = null;
        public Form_schema_xH4()
        {
            this.InitializeComponent();
        }
        private void Form_schema_xH4_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Reverses the order of the direct children only; nested children such as those of panel24
        /// keep their order. The list is copied first because SetChildIndex reorders the live
        /// collection. Each step swaps positions i and count-1-i. With panel10's 23 children that
        /// is 11 swaps, and the child at index 11 stays put. A second call restores the original
        /// order.
        /// </summary>
        private void ReverseControlZIndex(Control parentControl)
        {
            List<Control> list = new List<Control>();
            foreach (Control item in parentControl.Controls)
                list.Add(item);
            int count = list.Count;
            for (int index = 0; index < count / 2; ++index)
            {
                int childIndex1 = parentControl.Controls.GetChildIndex(list[index]);
                int childIndex2 = parentControl.Controls.GetChildIndex(list[count - 1 - index]);
                parentControl.Controls.SetChildIndex(list[index], childIndex2);
                parentControl.Controls.SetChildIndex(list[count - 1 - index], childIndex1);
            }
        }
        public void SaveImage()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "JPEG Image (.jpeg)|*.jpeg";
            // Cancelling returns before any bitmap is created.
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;
            int width = this.panel10.Size.Width;
            int height = this.panel10.Size.Height;
            // The bitmap has panel10's size, 1109 by 616 as laid out, not the form's size.
            Bitmap bmp = new Bitmap(width, height);
            // Layout is suspended so the two reorderings don't trigger layout passes in between.
            this.SuspendLayout();
            this.ReverseControlZIndex(this.panel10);
            Form_schema_xH4.Draw_to_bitmap(this.panel10, bmp, new Rectangle(0, 0, width, height));
            this.ReverseControlZIndex(this.panel10);
            this.ResumeLayout(true);
            ImageCodecInfo encoderInfo = Form_schema_xH4.GetEncoderInfo(ImageFormat.Jpeg);
            EncoderParameters encoderParams = new EncoderParameters(1);
            // Quality 100 is the highest JPEG quality setting.
            encoderParams.Param[0] = new EncoderParameter(Encoder.Quality, 100L);
            bmp.Save(saveFileDialog.FileName, encoderInfo, encoderParams);
        }
        public static ImageCodecInfo GetEncoderInfo(ImageFormat format)
        {
            // Find returns null when no installed encoder matches the format's Guid.
            return ((IEnumerable<ImageCodecInfo>)ImageCodecInfo.GetImageEncoders()).ToList<ImageCodecInfo>().Find((Predicate<ImageCodecInfo>)(codec => codec.FormatID == format.Guid));
        }
        /// <summary>
        /// Paints a control into the bitmap, then each of its children at its place, in the order of
        /// their collection: the order in which Windows' DrawToBitmap paints them (ReverseControlZIndex
        /// puts it right). Mono's DrawToBitmap paints a control without its children.
        /// </summary>
        public static void Draw_to_bitmap(Control control, Bitmap bmp, Rectangle bounds)
        {
            control.DrawToBitmap(bmp, bounds);
            // Each child's rectangle is offset by its parent's, so nested controls land at
            // absolute bitmap positions. For example, panel24 at (843,18) puts panel11 at (2,14)
            // at (845,32).
            foreach (Control child in control.Controls)
                if (child.Visible)
                    Draw_to_bitmap(child, bmp, new Rectangle(bounds.X + child.Left, bounds.Y + child.Top, child.Width, child.Height));
        }
        private void button_close_Click(object sender, EventArgs e)
        {
            // The main window's save and print commands depend on this form being visible, so they
            // are disabled before the form is hidden. Hide keeps the instance alive for reuse.
            Class1.fm_MDI.salvaSchemaElettricoToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_save_schema.Enabled = false;
            Class1.fm_MDI.stampaSchemaElettricoToolStripMenuItem.Enabled = false;
            Class1.fm_MDI.toolStripButton_print_schema.Enabled = false;
            this.Hide();
        }
        private void PrintPage(object o, PrintPageEventArgs e)
        {
            // The file is the one Print_schema wrote just before. If it is missing, FromFile
            // throws out of this handler.
            System.Drawing.Image image = System.Drawing.Image.FromFile(System.IO.Path.Combine(Glob_var.temp_path, "schema.jpeg"));
            try
            {
                Rectangle marginBounds = e.MarginBounds;
                // The image is fitted inside the margins while keeping its aspect ratio. Take a
                // 1109 by 616 image (ratio 1.80) and margins of 1000 by 700 (ratio 1.43). The
                // image is wider, so the height becomes 616/1109*1000 = 555 and the width stays
                // 1000. The rectangle keeps the margins' top-left corner.
                if ((double)image.Width / (double)image.Height > (double)marginBounds.Width / (double)marginBounds.Height)
                {
                    marginBounds.Height = (int)((double)image.Height / (double)image.Width * marginBounds.Width);
                }
                else
                {
                    marginBounds.Width = (int)((double)image.Width / (double)image.Height * marginBounds.Height);
                }
                e.Graphics.DrawImage(image, marginBounds);
            }
            catch (Exception)
            {
            }
            // Any exception from sizing or drawing is caught above, so the image is still
            // disposed.
            image.Dispose();
        }
        public void Print_schema()
        {
            int width = this.panel10.Size.Width;
            int height = this.panel10.Size.Height;
            Bitmap bmp = new Bitmap(width, height);
            this.SuspendLayout();
            this.ReverseControlZIndex(this.panel10);
            Form_schema_xH4.Draw_to_bitmap(this.panel10, bmp, new Rectangle(0, 0, width, height));
            this.ReverseControlZIndex(this.panel10);
            this.ResumeLayout(true);
            ImageCodecInfo encoderInfo = Form_schema_xH4.GetEncoderInfo(ImageFormat.Jpeg);
            EncoderParameters encoderParams = new EncoderParameters(1);
            encoderParams.Param[0] = new EncoderParameter(Encoder.Quality, 100L);
            // The temp file is written before the print dialog opens, so it exists even if
            // printing is cancelled.
            bmp.Save(System.IO.Path.Combine(Glob_var.temp_path, "schema.jpeg"), encoderInfo, encoderParams);
            PrintDocument printDocument = new PrintDocument();
            // PrintPage never sets HasMorePages, so exactly one page is printed.
            printDocument.PrintPage += new PrintPageEventHandler(this.PrintPage);
            printDocument.DefaultPageSettings.Landscape = true;
            PrintDialog printDialog = new PrintDialog();
            printDialog.Document = printDocument;
            if (printDialog.ShowDialog() != DialogResult.OK)
                return;
            printDocument.Print();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Controls added earlier to a Controls collection sit on top. Because of this,
        /// pictureBox1, the large base drawing added last to panel10, lies beneath every symbol and
        /// label. The 32-pixel caption panels in panel24 are placed 31 pixels apart, so adjacent
        /// borders overlap by one pixel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_schema_xH4));
            this.label22 = new System.Windows.Forms.Label();
            this.label_DO2 = new System.Windows.Forms.Label();
            this.pictureBox_AI3 = new System.Windows.Forms.PictureBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.label_DO3 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.label_AI2 = new System.Windows.Forms.Label();
            this.pictureBox_AI2 = new System.Windows.Forms.PictureBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.label_AI3 = new System.Windows.Forms.Label();
            this.pictureBox_DI1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_AI1 = new System.Windows.Forms.PictureBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.label_AI1 = new System.Windows.Forms.Label();
            this.pictureBox_DO5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_DI2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_DO_COM = new System.Windows.Forms.PictureBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.label_DO5 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.label_DI1 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label_DI2 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.label_DO4 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.label_DO1 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox_DO4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_DO3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_DO2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_DO1 = new System.Windows.Forms.PictureBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.pictureBox_power_230 = new System.Windows.Forms.PictureBox();
            this.button_close = new System.Windows.Forms.Button();
            this.languageDataSet = new global::Evolution_Tool.LanguageDataSet();
            this.generalTableAdapter = new global::Evolution_Tool.LanguageDataSetTableAdapters.GeneralTableAdapter();
            this.tableAdapterManager = new global::Evolution_Tool.LanguageDataSetTableAdapters.TableAdapterManager();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_AI3).BeginInit();
            this.panel21.SuspendLayout();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_AI2).BeginInit();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DI1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_AI1).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DO5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DI2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DO_COM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox6).BeginInit();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DO4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DO3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DO2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DO1).BeginInit();
            this.panel24.SuspendLayout();
            this.panel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_power_230).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.languageDataSet).BeginInit();
            this.SuspendLayout();
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label22.Location = new System.Drawing.Point(8, 2);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(36, 13);
            this.label22.TabIndex = 14;
            this.label22.Text = "DO2:";
            this.label_DO2.Location = new System.Drawing.Point(41, 2);
            this.label_DO2.Name = "label_DO2";
            this.label_DO2.Size = new System.Drawing.Size(194, 28);
            this.label_DO2.TabIndex = 9;
            this.label_DO2.Text = "Uscita digitale 2";
            this.pictureBox_AI3.BackColor = System.Drawing.Color.White;
            this.pictureBox_AI3.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.AI3;
            this.pictureBox_AI3.Location = new System.Drawing.Point(30, 18);
            this.pictureBox_AI3.Name = "pictureBox_AI3";
            this.pictureBox_AI3.Size = new System.Drawing.Size(457, 129);
            this.pictureBox_AI3.TabIndex = 12;
            this.pictureBox_AI3.TabStop = false;
            this.panel21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add((System.Windows.Forms.Control)this.label24);
            this.panel21.Controls.Add((System.Windows.Forms.Control)this.label_DO3);
            this.panel21.Location = new System.Drawing.Point(2, 276);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(242, 32);
            this.panel21.TabIndex = 23;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label24.Location = new System.Drawing.Point(8, 2);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(36, 13);
            this.label24.TabIndex = 15;
            this.label24.Text = "DO3:";
            this.label_DO3.Location = new System.Drawing.Point(41, 2);
            this.label_DO3.Name = "label_DO3";
            this.label_DO3.Size = new System.Drawing.Size(194, 28);
            this.label_DO3.TabIndex = 10;
            this.label_DO3.Text = "Uscita digitale 3";
            this.panel14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add((System.Windows.Forms.Control)this.label17);
            this.panel14.Controls.Add((System.Windows.Forms.Control)this.label_AI2);
            this.panel14.Location = new System.Drawing.Point(2, 129);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(242, 32);
            this.panel14.TabIndex = 23;
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label17.Location = new System.Drawing.Point(8, 2);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(30, 13);
            this.label17.TabIndex = 6;
            this.label17.Text = "AI2:";
            this.label_AI2.Location = new System.Drawing.Point(41, 2);
            this.label_AI2.Name = "label_AI2";
            this.label_AI2.Size = new System.Drawing.Size(194, 28);
            this.label_AI2.TabIndex = 3;
            this.label_AI2.Text = "Ingresso analogico 2";
            this.pictureBox_AI2.BackColor = System.Drawing.Color.White;
            this.pictureBox_AI2.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.AI2;
            this.pictureBox_AI2.Location = new System.Drawing.Point(333, 355);
            this.pictureBox_AI2.Name = "pictureBox_AI2";
            this.pictureBox_AI2.Size = new System.Drawing.Size(41, 125);
            this.pictureBox_AI2.TabIndex = 2;
            this.pictureBox_AI2.TabStop = false;
            this.panel15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add((System.Windows.Forms.Control)this.label18);
            this.panel15.Controls.Add((System.Windows.Forms.Control)this.label_AI3);
            this.panel15.Location = new System.Drawing.Point(2, 160);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(242, 32);
            this.panel15.TabIndex = 23;
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label18.Location = new System.Drawing.Point(8, 2);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(30, 13);
            this.label18.TabIndex = 7;
            this.label18.Text = "AI3:";
            this.label_AI3.Location = new System.Drawing.Point(41, 2);
            this.label_AI3.Name = "label_AI3";
            this.label_AI3.Size = new System.Drawing.Size(194, 28);
            this.label_AI3.TabIndex = 4;
            this.label_AI3.Text = "Ingresso analogico 3";
            this.pictureBox_DI1.BackColor = System.Drawing.Color.White;
            this.pictureBox_DI1.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.DI1_na;
            this.pictureBox_DI1.Location = new System.Drawing.Point(154, 355);
            this.pictureBox_DI1.Name = "pictureBox_DI1";
            this.pictureBox_DI1.Size = new System.Drawing.Size(60, 105);
            this.pictureBox_DI1.TabIndex = 8;
            this.pictureBox_DI1.TabStop = false;
            this.pictureBox_AI1.BackColor = System.Drawing.Color.White;
            this.pictureBox_AI1.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.AI1;
            this.pictureBox_AI1.Location = new System.Drawing.Point(288, 355);
            this.pictureBox_AI1.Name = "pictureBox_AI1";
            this.pictureBox_AI1.Size = new System.Drawing.Size(41, 125);
            this.pictureBox_AI1.TabIndex = 1;
            this.pictureBox_AI1.TabStop = false;
            this.panel13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add((System.Windows.Forms.Control)this.label16);
            this.panel13.Controls.Add((System.Windows.Forms.Control)this.label_AI1);
            this.panel13.Location = new System.Drawing.Point(2, 98);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(242, 32);
            this.panel13.TabIndex = 23;
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label16.Location = new System.Drawing.Point(8, 2);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(30, 13);
            this.label16.TabIndex = 5;
            this.label16.Text = "AI1:";
            this.label_AI1.Location = new System.Drawing.Point(41, 2);
            this.label_AI1.Name = "label_AI1";
            this.label_AI1.Size = new System.Drawing.Size(194, 28);
            this.label_AI1.TabIndex = 2;
            this.label_AI1.Text = "Ingresso analogico 1";
            this.pictureBox_DO5.BackColor = System.Drawing.Color.White;
            this.pictureBox_DO5.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.DO5;
            this.pictureBox_DO5.ImageLocation = "";
            this.pictureBox_DO5.Location = new System.Drawing.Point(727, 355);
            this.pictureBox_DO5.Name = "pictureBox_DO5";
            this.pictureBox_DO5.Size = new System.Drawing.Size(50, 206);
            this.pictureBox_DO5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_DO5.TabIndex = 15;
            this.pictureBox_DO5.TabStop = false;
            this.pictureBox_DI2.BackColor = System.Drawing.Color.White;
            this.pictureBox_DI2.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.DI2_na;
            this.pictureBox_DI2.Location = new System.Drawing.Point(217, 355);
            this.pictureBox_DI2.Name = "pictureBox_DI2";
            this.pictureBox_DI2.Size = new System.Drawing.Size(60, 105);
            this.pictureBox_DI2.TabIndex = 9;
            this.pictureBox_DI2.TabStop = false;
            this.pictureBox_DO_COM.BackColor = System.Drawing.Color.White;
            this.pictureBox_DO_COM.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.DO_COM;
            this.pictureBox_DO_COM.Location = new System.Drawing.Point(799, 355);
            this.pictureBox_DO_COM.Name = "pictureBox_DO_COM";
            this.pictureBox_DO_COM.Size = new System.Drawing.Size(12, 235);
            this.pictureBox_DO_COM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_DO_COM.TabIndex = 13;
            this.pictureBox_DO_COM.TabStop = false;
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(843, 572);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(50, 13);
            this.label33.TabIndex = 28;
            this.label33.Text = "controls®";
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Location = new System.Drawing.Point(844, 560);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(46, 13);
            this.label32.TabIndex = 27;
            this.label32.Text = "sample";
            this.pictureBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.pictureBox6.BackColor = System.Drawing.Color.White;
            this.pictureBox6.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.logo_IT_bw;
            this.pictureBox6.Location = new System.Drawing.Point(845, 531);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(38, 28);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox6.TabIndex = 26;
            this.pictureBox6.TabStop = false;
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Location = new System.Drawing.Point(895, 572);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(116, 13);
            this.label31.TabIndex = 25;
            this.label31.Text = "www.samplecontrols.example";
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(895, 560);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(181, 13);
            this.label30.TabIndex = 24;
            this.label30.Text = "Tel. 0000/000000 Fax 0000/000001";
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(27, 597);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(235, 13);
            this.label27.TabIndex = 21;
            this.label27.Text = "Electrical drawing generated by Evolution Tool 2";
            this.panel23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add((System.Windows.Forms.Control)this.label25);
            this.panel23.Controls.Add((System.Windows.Forms.Control)this.label_DO5);
            this.panel23.Location = new System.Drawing.Point(2, 338);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(242, 32);
            this.panel23.TabIndex = 23;
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label25.Location = new System.Drawing.Point(8, 2);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(36, 13);
            this.label25.TabIndex = 17;
            this.label25.Text = "DO5:";
            this.label_DO5.Location = new System.Drawing.Point(41, 2);
            this.label_DO5.Name = "label_DO5";
            this.label_DO5.Size = new System.Drawing.Size(194, 28);
            this.label_DO5.TabIndex = 12;
            this.label_DO5.Text = "Uscita digitale 5";
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Location = new System.Drawing.Point(895, 545);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(191, 13);
            this.label29.TabIndex = 23;
            this.label29.Text = "Via Esempio 1 00000 Sample City (XX)";
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Location = new System.Drawing.Point(895, 532);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(114, 13);
            this.label28.TabIndex = 22;
            this.label28.Text = "Sample Controls Ltd";
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.xH_4;
            this.pictureBox1.Location = new System.Drawing.Point(25, 78);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(812, 450);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.panel11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add((System.Windows.Forms.Control)this.label14);
            this.panel11.Controls.Add((System.Windows.Forms.Control)this.label_DI1);
            this.panel11.Location = new System.Drawing.Point(2, 14);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(242, 32);
            this.panel11.TabIndex = 21;
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label14.Location = new System.Drawing.Point(8, 2);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 13);
            this.label14.TabIndex = 2;
            this.label14.Text = "DI1:";
            this.label_DI1.Location = new System.Drawing.Point(41, 2);
            this.label_DI1.Name = "label_DI1";
            this.label_DI1.Size = new System.Drawing.Size(194, 28);
            this.label_DI1.TabIndex = 0;
            this.label_DI1.Text = "Ingresso digitale 1";
            this.panel12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add((System.Windows.Forms.Control)this.label15);
            this.panel12.Controls.Add((System.Windows.Forms.Control)this.label_DI2);
            this.panel12.Location = new System.Drawing.Point(2, 45);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(242, 32);
            this.panel12.TabIndex = 22;
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label15.Location = new System.Drawing.Point(8, 2);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(31, 13);
            this.label15.TabIndex = 3;
            this.label15.Text = "DI2:";
            this.label_DI2.Location = new System.Drawing.Point(41, 2);
            this.label_DI2.Name = "label_DI2";
            this.label_DI2.Size = new System.Drawing.Size(194, 28);
            this.label_DI2.TabIndex = 1;
            this.label_DI2.Text = "Ingresso digitale 2";
            this.panel22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add((System.Windows.Forms.Control)this.label26);
            this.panel22.Controls.Add((System.Windows.Forms.Control)this.label_DO4);
            this.panel22.Location = new System.Drawing.Point(2, 307);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(242, 32);
            this.panel22.TabIndex = 23;
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label26.Location = new System.Drawing.Point(8, 2);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(36, 13);
            this.label26.TabIndex = 16;
            this.label26.Text = "DO4:";
            this.label_DO4.Location = new System.Drawing.Point(41, 2);
            this.label_DO4.Name = "label_DO4";
            this.label_DO4.Size = new System.Drawing.Size(194, 28);
            this.label_DO4.TabIndex = 11;
            this.label_DO4.Text = "Uscita digitale 4";
            this.panel19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add((System.Windows.Forms.Control)this.label23);
            this.panel19.Controls.Add((System.Windows.Forms.Control)this.label_DO1);
            this.panel19.Location = new System.Drawing.Point(2, 214);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(242, 32);
            this.panel19.TabIndex = 23;
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label23.Location = new System.Drawing.Point(8, 2);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(36, 13);
            this.label23.TabIndex = 13;
            this.label23.Text = "DO1:";
            this.label_DO1.Location = new System.Drawing.Point(41, 2);
            this.label_DO1.Name = "label_DO1";
            this.label_DO1.Size = new System.Drawing.Size(194, 28);
            this.label_DO1.TabIndex = 8;
            this.label_DO1.Text = "Uscita digitale 1";
            this.panel10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel10.BackgroundImage = (System.Drawing.Image)Evolution_Tool.Properties.Resources.cartiglio;
            this.panel10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.label1);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.pictureBox_DO4);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.pictureBox_DO3);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.pictureBox_DO2);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.pictureBox_DO1);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.panel24);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.pictureBox_AI3);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.pictureBox_AI2);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.pictureBox_DI1);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.pictureBox_AI1);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.pictureBox_DO5);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.pictureBox_DI2);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.pictureBox_DO_COM);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.label33);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.label32);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.pictureBox6);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.label31);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.label30);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.label29);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.label28);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.label27);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.pictureBox_power_230);
            this.panel10.Controls.Add((System.Windows.Forms.Control)this.pictureBox1);
            this.panel10.Location = new System.Drawing.Point(36, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1109, 616);
            this.panel10.TabIndex = 22;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label1.Location = new System.Drawing.Point(90, 170);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(102, 24);
            this.label1.TabIndex = 34;
            this.label1.Text = "xH-4xxSx1";
            this.pictureBox_DO4.BackColor = System.Drawing.Color.White;
            this.pictureBox_DO4.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.DO4;
            this.pictureBox_DO4.ImageLocation = "";
            this.pictureBox_DO4.Location = new System.Drawing.Point(647, 355);
            this.pictureBox_DO4.Name = "pictureBox_DO4";
            this.pictureBox_DO4.Size = new System.Drawing.Size(50, 206);
            this.pictureBox_DO4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_DO4.TabIndex = 33;
            this.pictureBox_DO4.TabStop = false;
            this.pictureBox_DO3.BackColor = System.Drawing.Color.White;
            this.pictureBox_DO3.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.DO3;
            this.pictureBox_DO3.ImageLocation = "";
            this.pictureBox_DO3.Location = new System.Drawing.Point(567, 355);
            this.pictureBox_DO3.Name = "pictureBox_DO3";
            this.pictureBox_DO3.Size = new System.Drawing.Size(50, 206);
            this.pictureBox_DO3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_DO3.TabIndex = 32;
            this.pictureBox_DO3.TabStop = false;
            this.pictureBox_DO2.BackColor = System.Drawing.Color.White;
            this.pictureBox_DO2.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.DO2;
            this.pictureBox_DO2.ImageLocation = "";
            this.pictureBox_DO2.Location = new System.Drawing.Point(487, 355);
            this.pictureBox_DO2.Name = "pictureBox_DO2";
            this.pictureBox_DO2.Size = new System.Drawing.Size(50, 206);
            this.pictureBox_DO2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_DO2.TabIndex = 31;
            this.pictureBox_DO2.TabStop = false;
            this.pictureBox_DO1.BackColor = System.Drawing.Color.White;
            this.pictureBox_DO1.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.DO1;
            this.pictureBox_DO1.ImageLocation = "";
            this.pictureBox_DO1.Location = new System.Drawing.Point(405, 355);
            this.pictureBox_DO1.Name = "pictureBox_DO1";
            this.pictureBox_DO1.Size = new System.Drawing.Size(50, 206);
            this.pictureBox_DO1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_DO1.TabIndex = 30;
            this.pictureBox_DO1.TabStop = false;
            this.panel24.BackColor = System.Drawing.Color.White;
            this.panel24.Controls.Add((System.Windows.Forms.Control)this.panel23);
            this.panel24.Controls.Add((System.Windows.Forms.Control)this.panel11);
            this.panel24.Controls.Add((System.Windows.Forms.Control)this.panel12);
            this.panel24.Controls.Add((System.Windows.Forms.Control)this.panel22);
            this.panel24.Controls.Add((System.Windows.Forms.Control)this.panel13);
            this.panel24.Controls.Add((System.Windows.Forms.Control)this.panel15);
            this.panel24.Controls.Add((System.Windows.Forms.Control)this.panel14);
            this.panel24.Controls.Add((System.Windows.Forms.Control)this.panel21);
            this.panel24.Controls.Add((System.Windows.Forms.Control)this.panel19);
            this.panel24.Controls.Add((System.Windows.Forms.Control)this.panel20);
            this.panel24.Location = new System.Drawing.Point(843, 18);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(246, 500);
            this.panel24.TabIndex = 29;
            this.panel20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add((System.Windows.Forms.Control)this.label22);
            this.panel20.Controls.Add((System.Windows.Forms.Control)this.label_DO2);
            this.panel20.Location = new System.Drawing.Point(2, 245);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(242, 32);
            this.panel20.TabIndex = 23;
            this.pictureBox_power_230.BackColor = System.Drawing.Color.White;
            this.pictureBox_power_230.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.power_supply_230;
            this.pictureBox_power_230.Location = new System.Drawing.Point(52, 556);
            this.pictureBox_power_230.Name = "pictureBox_power_230";
            this.pictureBox_power_230.Size = new System.Drawing.Size(778, 31);
            this.pictureBox_power_230.TabIndex = 14;
            this.pictureBox_power_230.TabStop = false;
            this.button_close.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.button_close.Image = (System.Drawing.Image)Evolution_Tool.Properties.Resources.Close;
            this.button_close.Location = new System.Drawing.Point(1146, 0);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(34, 34);
            this.button_close.TabIndex = 23;
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            this.languageDataSet.DataSetName = "LanguageDataSet";
            this.languageDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.generalTableAdapter.ClearBeforeFill = true;
            this.tableAdapterManager.AHU_altriTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.AHU_altriTableAdapter)null;
            this.tableAdapterManager.AHU_compensazioneTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.AHU_compensazioneTableAdapter)null;
            this.tableAdapterManager.AHU_corr_sonde_limTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.AHU_corr_sonde_limTableAdapter)null;
            this.tableAdapterManager.AHU_data_oraTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.AHU_data_oraTableAdapter)null;
            this.tableAdapterManager.AHU_fasce_orarieTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.AHU_fasce_orarieTableAdapter)null;
            this.tableAdapterManager.AHU_grafico_fasceTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.AHU_grafico_fasceTableAdapter)null;
            this.tableAdapterManager.AHU_ingressi_usciteTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.AHU_ingressi_usciteTableAdapter)null;
            this.tableAdapterManager.AHU_menuTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.AHU_menuTableAdapter)null;
            this.tableAdapterManager.AHU_par_regTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.AHU_par_regTableAdapter)null;
            this.tableAdapterManager.AHU_tipo_regTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.AHU_tipo_regTableAdapter)null;
            this.tableAdapterManager.AHU_umid_free_C_HTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.AHU_umid_free_C_HTableAdapter)null;
            this.tableAdapterManager.AHU_vent_recup_serrTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.AHU_vent_recup_serrTableAdapter)null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.FH_altriTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.FH_altriTableAdapter)null;
            this.tableAdapterManager.FH_compensazioneTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.FH_compensazioneTableAdapter)null;
            this.tableAdapterManager.FH_corr_sonde_limTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.FH_corr_sonde_limTableAdapter)null;
            this.tableAdapterManager.FH_data_oraTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.FH_data_oraTableAdapter)null;
            this.tableAdapterManager.FH_fasce_orarieTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.FH_fasce_orarieTableAdapter)null;
            this.tableAdapterManager.FH_grafico_fasceTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.FH_grafico_fasceTableAdapter)null;
            this.tableAdapterManager.FH_menuTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.FH_menuTableAdapter)null;
            this.tableAdapterManager.FH_par_regTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.FH_par_regTableAdapter)null;
            this.tableAdapterManager.FH_par_zoneTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.FH_par_zoneTableAdapter)null;
            this.tableAdapterManager.FH_tipo_reg_ingressi_usciteTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.FH_tipo_reg_ingressi_usciteTableAdapter)null;
            this.tableAdapterManager.FH_ventil_deumTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.FH_ventil_deumTableAdapter)null;
            this.tableAdapterManager.Form_debugTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.Form_debugTableAdapter)null;
            this.tableAdapterManager.Form_tabella_parametriTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.Form_tabella_parametriTableAdapter)null;
            this.tableAdapterManager.GeneralTableAdapter = this.generalTableAdapter;
            this.tableAdapterManager.MessageBoxTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.MessageBoxTableAdapter)null;
            this.tableAdapterManager.MODBUSTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.MODBUSTableAdapter)null;
            this.tableAdapterManager.OpzioniTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.OpzioniTableAdapter)null;
            this.tableAdapterManager.TH_altriTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.TH_altriTableAdapter)null;
            this.tableAdapterManager.TH_cambio_stagione_autoTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.TH_cambio_stagione_autoTableAdapter)null;
            this.tableAdapterManager.TH_confTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.TH_confTableAdapter)null;
            this.tableAdapterManager.TH_connTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.TH_connTableAdapter)null;
            this.tableAdapterManager.TH_data_oraTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.TH_data_oraTableAdapter)null;
            this.tableAdapterManager.TH_fasce_orarieTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.TH_fasce_orarieTableAdapter)null;
            this.tableAdapterManager.TH_grafico_fasce_orarieTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.TH_grafico_fasce_orarieTableAdapter)null;
            this.tableAdapterManager.TH_menuTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.TH_menuTableAdapter)null;
            this.tableAdapterManager.TH_regTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.TH_regTableAdapter)null;
            this.tableAdapterManager.TH_setTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.TH_setTableAdapter)null;
            this.tableAdapterManager.TH_ventTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.TH_ventTableAdapter)null;
            this.tableAdapterManager.ToolTip_langTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.ToolTip_langTableAdapter)null;
            this.tableAdapterManager.UpdateOrder = global::Evolution_Tool.LanguageDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USBTableAdapter = (global::Evolution_Tool.LanguageDataSetTableAdapters.USBTableAdapter)null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1180, 616);
            this.Controls.Add((System.Windows.Forms.Control)this.button_close);
            this.Controls.Add((System.Windows.Forms.Control)this.panel10);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MinimumSize = new System.Drawing.Size(1180, 616);
            this.Name = "Form_schema_xH4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form_schema_xH4";
            this.Load += new System.EventHandler(this.Form_schema_xH4_Load);
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_AI3).EndInit();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_AI2).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DI1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_AI1).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DO5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DI2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DO_COM).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox6).EndInit();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DO4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DO3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DO2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_DO1).EndInit();
            this.panel24.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox_power_230).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.languageDataSet).EndInit();
            this.ResumeLayout(false);
        }
    }
}
