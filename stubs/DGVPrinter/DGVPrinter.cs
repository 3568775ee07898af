// Stand-in for the DGVPrinter library (DGVPrinterHelper.DGVPrinter; not served by any registry):
// prints the visible columns and rows of a DataGridView through System.Drawing.Printing, with
// title, subtitle, header row, cell colours, paging, footer and page numbers, after the user picks
// a printer.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace DGVPrinterHelper
{
    /// <summary>
    /// Prints the visible columns, in display order, and the visible rows (never the new-row
    /// placeholder) of a grid, once the user accepts a print dialog. Each page is drawn at double
    /// scale onto a white bitmap, which is then stretched over the printer page. The print event
    /// handlers share a next-row index and a page count, both reset on BeginPrint, and more pages
    /// are requested while rows remain. A page stacks an optional page number, title and subtitle,
    /// then a grey header row, then data rows until the next row would run into the footer band. At
    /// least one data row is always placed, so paging keeps moving forward. The footer text and a
    /// bottom page number share the page's bottom line.
    /// </summary>
    public class DGVPrinter
    {
        /// <summary>Porportional: the grid's column widths scaled to the page width; DataWidth: the
        /// width of the longest text of each column, scaled down only when the page is too narrow.</summary>
        public enum ColumnWidthSetting { Porportional, DataWidth }

        public string Title { get; set; } = "";
        public string SubTitle { get; set; } = "";
        public StringFormatFlags SubTitleFormatFlags { get; set; } = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
        public bool PageNumbers { get; set; } = true;
        public bool PageNumberInHeader { get; set; }
        public ColumnWidthSetting ColumnWidth { get; set; } = ColumnWidthSetting.Porportional;
        public StringAlignment HeaderCellAlignment { get; set; } = StringAlignment.Near;
        public string Footer { get; set; } = "";
        /// <summary>Space between the last row and the footer line.</summary>
        public float FooterSpacing { get; set; }

        const float Pad = 3;

        /// <summary>Asks for a printer with the standard print dialog, then prints the grid.</summary>
        public void PrintDataGridView(DataGridView dgv)
        {
            if (dgv == null) throw new ArgumentNullException(nameof(dgv));
            List<DataGridViewColumn> columns = dgv.Columns.Cast<DataGridViewColumn>()
                .Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            List<DataGridViewRow> rows = dgv.Rows.Cast<DataGridViewRow>().Where(r => r.Visible && !r.IsNewRow).ToList();
            if (columns.Count == 0) return;

            using (var doc = new PrintDocument { DocumentName = Title })
            using (var dialog = new PrintDialog { Document = doc, UseEXDialog = true })
            {
                if (dialog.ShowDialog(dgv.FindForm()) != DialogResult.OK) return;
                int nextRow = 0, page = 0;
                doc.BeginPrint += (s, e) => { nextRow = 0; page = 0; };
                doc.PrintPage += (s, e) =>
                {
                    page++;
                    // Under Mono the text drawn on a printer's graphics lands off its place (or is
                    // lost): each page is drawn on a bitmap (two pixels a hundredth of an inch, the
                    // printer's unit) and the bitmap is printed.
                    using (var bmp = new Bitmap(e.PageBounds.Width * 2, e.PageBounds.Height * 2))
                    {
                        using (Graphics g = Graphics.FromImage(bmp))
                        {
                            g.Clear(Color.White);
                            g.ScaleTransform(2, 2);
                            nextRow = PrintPage(g, e.MarginBounds, dgv, columns, rows, nextRow, page);
                        }
                        e.Graphics.DrawImage(bmp, e.PageBounds);
                    }
                    e.HasMorePages = nextRow < rows.Count;
                };
                doc.Print();
            }
        }

        /// <summary>Draws one page from row <paramref name="first"/>; returns the first row left for the next page.</summary>
        int PrintPage(Graphics g, RectangleF area, DataGridView dgv, List<DataGridViewColumn> columns,
            List<DataGridViewRow> rows, int first, int page)
        {
            Font cellFont = dgv.DefaultCellStyle.Font ?? dgv.Font;
            using (var titleFont = new Font(dgv.Font.FontFamily, 14, FontStyle.Bold))
            using (var subFont = new Font(dgv.Font.FontFamily, 10))
            using (var headerFont = new Font(dgv.ColumnHeadersDefaultCellStyle.Font ?? dgv.Font, FontStyle.Bold))
            using (var centre = new StringFormat { Alignment = StringAlignment.Center })
            using (var right = new StringFormat { Alignment = StringAlignment.Far })
            using (var cellFormat = new StringFormat { Trimming = StringTrimming.EllipsisCharacter })
            using (var headerFormat = new StringFormat { Alignment = HeaderCellAlignment, Trimming = StringTrimming.EllipsisCharacter })
            {
                float y = area.Top;
                string pageText = "Page " + page;
                if (PageNumbers && PageNumberInHeader)
                    y += DrawText(g, pageText, cellFont, new RectangleF(area.Left, y, area.Width, area.Height), right);
                if (!string.IsNullOrEmpty(Title))
                    y += DrawText(g, Title, titleFont, new RectangleF(area.Left, y, area.Width, area.Height), centre);
                if (!string.IsNullOrEmpty(SubTitle))
                    using (var subFormat = new StringFormat(SubTitleFormatFlags) { Alignment = StringAlignment.Center })
                        y += DrawText(g, SubTitle, subFont, new RectangleF(area.Left, y, area.Width, area.Height), subFormat);
                y += Pad * 2;

                float[] widths = ColumnWidths(g, columns, rows, headerFont, cellFont, area.Width);
                bool pageNumberBelow = PageNumbers && !PageNumberInHeader;
                float footerHeight = !string.IsNullOrEmpty(Footer) || pageNumberBelow ? cellFont.GetHeight(g) + FooterSpacing : 0;

                string[] headers = columns.Select(c => c.HeaderText ?? "").ToArray();
                y += DrawRow(g, headers, widths, area.Left, y, headerFont, headerFormat, headers.Select(h => Color.Gainsboro).ToArray());

                int next = first;
                while (next < rows.Count)
                {
                    string[] texts = columns.Select(c => rows[next].Cells[c.Index].FormattedValue?.ToString() ?? "").ToArray();
                    if (y + RowHeight(g, texts, widths, cellFont) > area.Bottom - footerHeight && next > first) break;
                    Color[] backs = columns.Select(c => rows[next].Cells[c.Index].Style.BackColor).ToArray();
                    y += DrawRow(g, texts, widths, area.Left, y, cellFont, cellFormat, backs);
                    next++;
                }

                float footerY = area.Bottom - cellFont.GetHeight(g);
                if (!string.IsNullOrEmpty(Footer))
                    g.DrawString(Footer, cellFont, Brushes.Black, new RectangleF(area.Left, footerY, area.Width, area.Height), centre);
                if (pageNumberBelow)
                    g.DrawString(pageText, cellFont, Brushes.Black, new RectangleF(area.Left, footerY, area.Width, area.Height), right);
                return next;
            }
        }

        float[] ColumnWidths(Graphics g, List<DataGridViewColumn> columns, List<DataGridViewRow> rows,
            Font headerFont, Font cellFont, float pageWidth)
        {
            float[] widths = columns.Select(c => ColumnWidth == ColumnWidthSetting.Porportional ? c.Width
                : Math.Max(g.MeasureString(c.HeaderText ?? "", headerFont).Width,
                    rows.Select(r => g.MeasureString(r.Cells[c.Index].FormattedValue?.ToString() ?? "", cellFont).Width)
                        .DefaultIfEmpty(0).Max()) + 2 * Pad + 2).ToArray();
            float total = widths.Sum();
            if (total > 0 && (ColumnWidth == ColumnWidthSetting.Porportional || total > pageWidth))
                for (int i = 0; i < widths.Length; i++) widths[i] *= pageWidth / total;
            return widths;
        }

        static float RowHeight(Graphics g, string[] texts, float[] widths, Font font)
        {
            float h = font.GetHeight(g);
            for (int i = 0; i < texts.Length; i++)
                h = Math.Max(h, g.MeasureString(texts[i], font, (int)Math.Max(1, widths[i] - 2 * Pad)).Height);
            return h + 2 * Pad;
        }

        static float DrawRow(Graphics g, string[] texts, float[] widths, float x, float y, Font font,
            StringFormat format, Color[] backgrounds)
        {
            float h = RowHeight(g, texts, widths, font);
            for (int i = 0; i < texts.Length; i++)
            {
                if (!backgrounds[i].IsEmpty)
                    using (var back = new SolidBrush(backgrounds[i])) g.FillRectangle(back, x, y, widths[i], h);
                g.DrawRectangle(Pens.Black, x, y, widths[i], h);
                g.DrawString(texts[i], font, Brushes.Black, new RectangleF(x + Pad, y + Pad, widths[i] - 2 * Pad, h - 2 * Pad), format);
                x += widths[i];
            }
            return h;
        }

        static float DrawText(Graphics g, string text, Font font, RectangleF r, StringFormat format)
        {
            SizeF size = g.MeasureString(text, font, (int)r.Width, format);
            g.DrawString(text, font, Brushes.Black, new RectangleF(r.X, r.Y, r.Width, size.Height), format);
            return size.Height + Pad;
        }
    }
}
