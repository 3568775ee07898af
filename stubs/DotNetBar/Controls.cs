// Stand-in for DevComponents DotNetBar (a commercial control library that no registry serves):
// the combo boxes, check box, group panel, progress wheel, line and grid of its Controls
// namespace, built on the plain Windows Forms controls with only the members the program uses.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.Editors;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>
    /// A ComboBox whose items (ComboItem objects, shown through DisplayMember "Text") are drawn by
    /// the control itself: the program sets DrawMode.OwnerDrawFixed and handles no DrawItem.
    /// </summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        /// <summary>
        /// An index outside the items (a value read from a device or a file that this list does not
        /// hold) is ignored: the current selection stays and no event is raised, so the value the
        /// program already stored from that data is not overwritten. -1 still clears the selection.
        /// </summary>
        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set { if (value >= -1 && value < Items.Count) base.SelectedIndex = value; }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                object item = Items[e.Index];
                TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.VerticalCenter;
                StringAlignment align = (item as ComboItem)?.TextAlignment ?? StringAlignment.Near;
                if (align == StringAlignment.Center) flags |= TextFormatFlags.HorizontalCenter;
                else if (align == StringAlignment.Far) flags |= TextFormatFlags.Right;
                TextRenderer.DrawText(e.Graphics, GetItemText(item), e.Font ?? Font, e.Bounds,
                    Enabled ? e.ForeColor : SystemColors.GrayText, flags);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    /// <summary>
    /// A drop-down list of AdvTree nodes. SelectedIndex is the position of the node in Nodes (the
    /// value the program sends to the device): nodes hidden with Visible = false keep their place,
    /// and are drawn greyed like the nodes that are not Enabled or not Selectable, which the user
    /// cannot pick. Text is the selected node's text, read when asked (the designer sets node texts
    /// after adding the nodes).
    /// </summary>
    public class ComboTree : ComboBox
    {
        ImageList imageList;
        bool settingIndex, reverting;
        int acceptedIndex = -1;

        public ComboTree()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            DrawMode = DrawMode.OwnerDrawFixed;
            Nodes = new NodeCollection(this);
        }

        public NodeCollection Nodes { get; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public bool ColumnsVisible { get; set; } = true;
        public Color DisabledBackColor { get; set; }
        public bool GridColumnLines { get; set; }
        public Color GridLinesColor { get; set; }
        public bool GridRowLines { get; set; }
        public bool HotTracking { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public bool WatermarkEnabled { get; set; }

        /// <summary>Icons of the nodes, by Node.ImageIndex.</summary>
        public ImageList ImageList
        {
            get { return imageList; }
            set { imageList = value; UpdateItemHeight(); Invalidate(); }
        }

        /// <summary>Out-of-range values are ignored as in ComboBoxEx (see there).</summary>
        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set
            {
                if (value < -1 || value >= Items.Count) return;
                settingIndex = true;
                try { base.SelectedIndex = value; acceptedIndex = base.SelectedIndex; }
                finally { settingIndex = false; }
            }
        }

        public override string Text
        {
            get { return SelectedItem is Node n ? n.Text : base.Text; }
            set { base.Text = value; }
        }

        static bool CanPick(Node n) => n == null || (n.Visible && n.Enabled && n.Selectable);

        /// <summary>A node the user may not pick is refused: the previous selection comes back, with no event.</summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (reverting) return;
            if (!settingIndex && !CanPick(SelectedItem as Node))
            {
                if (acceptedIndex >= Items.Count) acceptedIndex = -1;
                reverting = true;
                try { base.SelectedIndex = acceptedIndex; }
                finally { reverting = false; }
                return;
            }
            if (!settingIndex) acceptedIndex = base.SelectedIndex;
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            UpdateItemHeight();
        }

        void UpdateItemHeight()
        {
            int h = Font.Height + 2;
            if (imageList != null) h = Math.Max(h, imageList.ImageSize.Height + 2);
            ItemHeight = h;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool edit = (e.State & DrawItemState.ComboBoxEdit) != 0;
            if (!Enabled && !DisabledBackColor.IsEmpty)
                using (var b = new SolidBrush(DisabledBackColor)) e.Graphics.FillRectangle(b, e.Bounds);
            else
                e.DrawBackground();
            Node node = e.Index >= 0 && e.Index < Items.Count ? Items[e.Index] as Node : null;
            if (node != null)
            {
                Rectangle r = e.Bounds;
                if (imageList != null && node.ImageIndex >= 0 && node.ImageIndex < imageList.Images.Count)
                {
                    Size s = imageList.ImageSize;
                    int ih = Math.Min(s.Height, r.Height), iw = s.Width * ih / Math.Max(1, s.Height);
                    e.Graphics.DrawImage(imageList.Images[node.ImageIndex], r.X + 2, r.Y + (r.Height - ih) / 2, iw, ih);
                    r.X += iw + 4;
                    r.Width -= iw + 4;
                }
                Color fore = Enabled && (edit || CanPick(node)) ? e.ForeColor : SystemColors.GrayText;
                TextRenderer.DrawText(e.Graphics, node.Text, e.Font ?? Font, r, fore,
                    TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    /// <summary>
    /// A CheckBox. With CheckBoxStyle = RadioButton it draws a radio glyph and is exclusive with
    /// the RadioButton-style CheckBoxX siblings in the same parent: checking it unchecks them
    /// (their CheckedChanged comes first, so every handler sees the final state), and clicking it
    /// when checked leaves it checked.
    /// </summary>
    public class CheckBoxX : CheckBox, BaseItemControl
    {
        eCheckBoxStyle checkBoxStyle;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public object CheckValue { get; set; }
        public bool FocusCuesEnabled { get; set; } = true;
        public eDotNetBarStyle Style { get; set; }
        public Color TextColor { get { return ForeColor; } set { ForeColor = value; } }

        public eCheckBoxStyle CheckBoxStyle
        {
            get { return checkBoxStyle; }
            set { checkBoxStyle = value; Invalidate(); }
        }

        bool IsRadio => checkBoxStyle == eCheckBoxStyle.RadioButton;

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (IsRadio && Checked && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is CheckBoxX x && x.IsRadio && x.Checked) x.Checked = false;
            base.OnCheckedChanged(e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (IsRadio && Checked && AutoCheck)
            {
                AutoCheck = false;
                try { base.OnClick(e); } finally { AutoCheck = true; }
            }
            else base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!IsRadio) { base.OnPaint(e); return; }
            const int glyph = 13;
            Rectangle box = new Rectangle(1, (Height - glyph) / 2, glyph, glyph);
            ControlPaint.DrawRadioButton(e.Graphics, box,
                (Checked ? ButtonState.Checked : ButtonState.Normal) | (Enabled ? 0 : ButtonState.Inactive));
            Rectangle text = new Rectangle(glyph + 4, 0, Math.Max(0, Width - glyph - 4), Height);
            TextRenderer.DrawText(e.Graphics, Text, Font, text, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.WordBreak);
            if (Focused && FocusCuesEnabled && ShowFocusCues) ControlPaint.DrawFocusRectangle(e.Graphics, text);
        }
    }

    /// <summary>
    /// A Panel with a border and its Text as caption (e.g. "Port info:"), filled with Style.BackColor
    /// (to Style.BackColor2) when the program sets one. Style getters return Color.Empty for colours
    /// never set.
    /// </summary>
    public class GroupPanel : Panel
    {
        public GroupPanel() { DoubleBuffered = true; ResizeRedraw = true; }
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ePanelColorTable ColorTable { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (!Style.PaintBackground(e.Graphics, ClientRectangle)) base.OnPaintBackground(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color border = Style.BorderColor.IsEmpty ? SystemColors.ControlDark : Style.BorderColor;
            using (var pen = new Pen(border))
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(4, 3),
                Style.TextColor.IsEmpty ? ForeColor : Style.TextColor);
        }
    }

    /// <summary>A busy indicator: a ring of dots that turns while IsRunning.</summary>
    public class CircularProgress : Control
    {
        readonly Timer timer = new Timer { Interval = 100 };
        int step;

        public CircularProgress()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            timer.Tick += (s, e) => { step = (step + 1) % 8; Invalidate(); };
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool FocusCuesEnabled { get; set; } = true;
        public eCircularProgressType ProgressBarType { get; set; }
        public Color ProgressColor { get; set; } = Color.DarkSlateGray;
        public eDotNetBarStyle Style { get; set; }
        public int Value { get; set; }

        public bool IsRunning
        {
            get { return timer.Enabled; }
            set { timer.Enabled = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!IsRunning) return;
            int size = Math.Min(Width, Height), dot = Math.Max(3, size / 8);
            float radius = (size - dot) / 2f;
            PointF centre = new PointF(Width / 2f, Height / 2f);
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            for (int i = 0; i < 8; i++)
            {
                double a = Math.PI * 2 * i / 8 - Math.PI / 2;
                int alpha = 255 * (8 - (step - i + 8) % 8) / 8;
                using (var b = new SolidBrush(Color.FromArgb(alpha, ProgressColor)))
                    e.Graphics.FillEllipse(b, centre.X + radius * (float)Math.Cos(a) - dot / 2f,
                        centre.Y + radius * (float)Math.Sin(a) - dot / 2f, dot, dot);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A separator line in ForeColor, across the longer side of the control.</summary>
    public class Line : Control
    {
        public Line()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var p = new Pen(ForeColor))
                if (Width >= Height) e.Graphics.DrawLine(p, 0, Height / 2, Width - 1, Height / 2);
                else e.Graphics.DrawLine(p, Width / 2, 0, Width / 2, Height - 1);
        }
    }

    /// <summary>A DataGridView; the program uses only DataGridView members.</summary>
    public class DataGridViewX : DataGridView
    {
        static readonly bool mono = Type.GetType("Mono.Runtime") != null;

        /// <summary>
        /// The first row shown. Mono's DataGridView keeps this number apart from its scrolling:
        /// reading it does not follow the scroll bar and setting it does not scroll. Here, under
        /// Mono, it is read from and applied to the vertical scroll offset (in pixels), as a mouse
        /// wheel does; setting the row already shown does nothing, as on Windows.
        /// </summary>
        public new int FirstDisplayedScrollingRowIndex
        {
            get
            {
                if (!mono) return base.FirstDisplayedScrollingRowIndex;
                int y = 0;
                foreach (DataGridViewRow row in Rows)
                {
                    if (!row.Visible) continue;
                    if (y + row.Height > VerticalScrollingOffset) return row.Index;
                    y += row.Height;
                }
                return -1;
            }
            set
            {
                if (!mono) { base.FirstDisplayedScrollingRowIndex = value; return; }
                if (value < 0 || value >= Rows.Count || value == FirstDisplayedScrollingRowIndex) return;
                int y = 0;
                for (int i = 0; i < value; i++)
                    if (Rows[i].Visible) y += Rows[i].Height;
                // A wheel turn moves the bar back by one step from where it is put, then scrolls there.
                int step = SystemInformation.MouseWheelScrollLines * VerticalScrollBar.SmallChange;
                VerticalScrollBar.Value = Math.Min(y + step, VerticalScrollBar.Maximum);
                base.OnMouseWheel(new MouseEventArgs(MouseButtons.None, 0, 0, 0, 1));
            }
        }
    }
}
