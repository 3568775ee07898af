// Stand-in for DevComponents DotNetBar (a commercial control library that no registry serves):
// forms, buttons, labels, panels, styles and the small components the program uses, each built
// on the nearest plain Windows Forms class with only the members the program calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A plain Form; the glass and corner settings only change the look of the original.</summary>
    public class OfficeForm : Form
    {
        public bool EnableGlass { get; set; } = true;
        public int TopLeftCornerSize { get; set; }
        public int TopRightCornerSize { get; set; }
    }

    /// <summary>Shows a standard MessageBox and returns its result.</summary>
    public static class MessageBoxEx
    {
        public static bool EnableGlass { get; set; } = true;
        public static bool ButtonsDividerVisible { get; set; } = true;

        /// <summary>topMost is covered by the owner: the box stays above the window that shows it.</summary>
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons,
            MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, bool topMost)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton);
        }
    }

    /// <summary>Application-wide colour settings of the original; stored only.</summary>
    public class StyleManager : Component
    {
        public StyleManager() { }
        public StyleManager(IContainer container) { container?.Add(this); }
        public Color ManagerColorTint { get; set; }
        public eStyle ManagerStyle { get; set; }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }

    /// <summary>Rich tooltip provider of the original; the program sets no tooltip through it.</summary>
    public class SuperTooltip : Component
    {
        public bool ShowTooltipImmediately { get; set; }
    }

    /// <summary>Visual style of an element (colours, borders, padding). Colours default to Color.Empty.</summary>
    public class ElementStyle
    {
        public string Name { get; set; } = "";
        public string Description { get; set; } = "";
        public string Class { get; set; } = "";
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderBottomColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public Color TextColor { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }

        /// <summary>Fills r with BackColor (to BackColor2 when both are set); false when no colour is set.</summary>
        internal bool PaintBackground(Graphics g, Rectangle r)
        {
            if (BackColor.IsEmpty || r.Width <= 0 || r.Height <= 0) return false;
            using (Brush b = BackColor2.IsEmpty ? (Brush)new SolidBrush(BackColor)
                : new LinearGradientBrush(r, BackColor, BackColor2, BackColorGradientAngle))
                g.FillRectangle(b, r);
            return true;
        }
    }

    /// <summary>A colour together with the colour-scheme part it may come from (PanelEx.Style).</summary>
    public class ColorEx
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>Style of a PanelEx.</summary>
    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
    }

    /// <summary>A Panel painted with the gradient and border of its Style.</summary>
    public class PanelEx : Panel
    {
        public PanelEx() { DoubleBuffered = true; ResizeRedraw = true; }
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color c1 = Style.BackColor1.Color, c2 = Style.BackColor2.Color;
            if (c1.IsEmpty || ClientSize.Width <= 0 || ClientSize.Height <= 0) { base.OnPaintBackground(e); return; }
            using (Brush b = c2.IsEmpty ? (Brush)new SolidBrush(c1)
                : new LinearGradientBrush(ClientRectangle, c1, c2, Style.GradientAngle))
                e.Graphics.FillRectangle(b, ClientRectangle);
            if (Style.Border == eBorderType.SingleLine)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>
    /// A Label whose vertical text placement follows TextLineAlignment. The original draws its
    /// text markup (&lt;b&gt;, &lt;font&gt; ...); this label shows the text without the tags.
    /// </summary>
    public class LabelX : Label
    {
        StringAlignment lineAlignment = StringAlignment.Center;
        public LabelX() { TextAlign = ContentAlignment.MiddleLeft; }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value == null ? null : System.Text.RegularExpressions.Regex.Replace(value, "<[^<>]*>", ""); }
        }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public StringAlignment TextLineAlignment
        {
            get { return lineAlignment; }
            set
            {
                lineAlignment = value;
                TextAlign = value == StringAlignment.Near ? ContentAlignment.TopLeft
                    : value == StringAlignment.Far ? ContentAlignment.BottomLeft : ContentAlignment.MiddleLeft;
            }
        }
    }

    /// <summary>
    /// The program casts buttons to this type only to call PerformClick. An interface (rather than
    /// the original's base class) lets ButtonX stay a plain Button.
    /// </summary>
    public interface PopupItemControl
    {
        void PerformClick();
    }

    /// <summary>The program casts check boxes to this type only to set these two properties.</summary>
    public interface BaseItemControl
    {
        bool FocusCuesEnabled { get; set; }
        eDotNetBarStyle Style { get; set; }
    }

    /// <summary>A Button with the image beside the text and a PerformClick that works while hidden.</summary>
    public class ButtonX : Button, PopupItemControl
    {
        eImagePosition imagePosition;
        public ButtonX() { TextImageRelation = TextImageRelation.ImageBeforeText; }
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public Color TextColor { get { return ForeColor; } set { ForeColor = value; } }

        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set
            {
                imagePosition = value;
                TextImageRelation = value == eImagePosition.Right ? TextImageRelation.TextBeforeImage : TextImageRelation.ImageBeforeText;
            }
        }

        /// <summary>
        /// Raises Click whenever the button is enabled. Button.PerformClick does nothing unless the
        /// button and all its parents are visible, and the program clicks buttons of forms it has
        /// not shown (the Modbus connect button, the table refresh buttons) to run their handlers.
        /// </summary>
        public new void PerformClick()
        {
            if (Enabled) OnClick(EventArgs.Empty);
        }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor)
        {
            CanvasColor = canvasColor;
            BaseColor = baseColor;
        }
        public Color CanvasColor { get; }
        public Color BaseColor { get; }
    }
}

namespace DevComponents.DotNetBar.Rendering
{
    public class SuperTabLinearGradientColorTable
    {
        public bool? AdaptiveGradient { get; set; }
    }

    public class SuperTabColorTable
    {
        public SuperTabLinearGradientColorTable Background { get; set; } = new SuperTabLinearGradientColorTable();
    }
}
