// Stand-in for DevComponents DotNetBar (a commercial control library that no registry serves):
// the tab control (SuperTabControl with its items and panels) and the item classes it uses.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Rendering;

namespace DevComponents.DotNetBar
{
    /// <summary>An item of a strip (a tab, a control-box button).</summary>
    public class BaseItem : Component
    {
        string text = "";
        bool visible = true, enabled = true;
        internal SuperTabControl Owner;

        public string Name { get; set; } = "";
        public bool GlobalItem { get; set; } = true;
        public string Text { get { return text; } set { text = value ?? ""; Owner?.UpdateView(); } }
        public bool Visible { get { return visible; } set { visible = value; Owner?.UpdateView(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Owner?.UpdateView(); } }

        public event EventHandler Click;
        protected internal virtual void OnClick(EventArgs e) { Click?.Invoke(this, e); }
    }

    /// <summary>Items in order; the tabs of a SuperTabControl come in the order they are added here.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        readonly SuperTabControl owner;
        internal SubItemsCollection(SuperTabControl owner) { this.owner = owner; }

        public void AddRange(BaseItem[] items) { foreach (BaseItem item in items) Add(item); }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            if (owner == null) return;
            item.Owner = owner;
            owner.UpdateView();
        }
    }

    /// <summary>The close/menu buttons area of a SuperTabControl (the program hides it).</summary>
    public class SuperTabControlBox : BaseItem
    {
        public BaseItem CloseBox { get; } = new BaseItem();
        public BaseItem MenuBox { get; } = new BaseItem();
        public SubItemsCollection SubItems { get; } = new SubItemsCollection(null);
    }

    /// <summary>A tab: clicking it selects it (showing its AttachedControl) and then raises Click.</summary>
    public class SuperTabItem : BaseItem
    {
        Control attached;
        public Size FixedTabSize { get; set; }
        public eTabItemColor PredefinedColor { get; set; }

        /// <summary>Gives the keyboard focus to the tab control holding this tab.</summary>
        public bool Focus() => Owner != null && Owner.Focus();

        public Control AttachedControl
        {
            get { return attached; }
            set
            {
                attached = value;
                if (value is SuperTabControlPanel p && p.TabItem == null) p.TabItem = this;
                (Owner ?? value?.Parent as SuperTabControl)?.UpdateView();
            }
        }
    }

    /// <summary>Only a cast target of the program (`sender as CheckBoxItem`).</summary>
    public class CheckBoxItem : BaseItem
    {
    }

    public class SuperTabStripSelectedTabChangedEventArgs : EventArgs
    {
    }

    /// <summary>The page shown under a tab.</summary>
    public class SuperTabControlPanel : Panel
    {
        SuperTabItem tabItem;

        public SuperTabItem TabItem
        {
            get { return tabItem; }
            set
            {
                tabItem = value;
                if (value != null && value.AttachedControl == null) value.AttachedControl = this;
                (Parent as SuperTabControl)?.UpdateView();
            }
        }
    }

    /// <summary>
    /// A tab strip drawn along the top, with the panels (SuperTabControlPanel children) below it:
    /// only the panel of the selected tab is visible. The tab order is that of Tabs; each tab finds
    /// its panel through SuperTabItem.AttachedControl or SuperTabControlPanel.TabItem, whichever is
    /// set, whenever it is set. SelectedTabIndex may be set before the tabs are added.
    /// </summary>
    public class SuperTabControl : Control, ISupportInitialize
    {
        int selectedIndex;
        Font tabFont, selectedTabFont;
        Size fixedTabSize;
        int tabHorizontalSpacing = 4, tabVerticalSpacing = 4;

        public SuperTabControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint
                | ControlStyles.AllPaintingInWmPaint, true);
            Tabs = new SubItemsCollection(this);
        }

        public SubItemsCollection Tabs { get; }
        /// <summary>
        /// This stub never draws the control box or its close and menu buttons, whatever their
        /// Visible state, while DotNetBar's SuperTabControl shows them on the tab strip.
        /// </summary>
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        /// <summary>
        /// These settings, through TextAlignment, are only stored in this stub: painting and mouse
        /// handling never read them, so tab style, strip colors, alignment, layout, closing tabs
        /// and dragging tabs to reorder them have no effect, unlike in DotNetBar.
        /// </summary>
        public bool AutoCloseTabs { get; set; }
        public bool CloseButtonOnTabsAlwaysDisplayed { get; set; }
        public bool ReorderTabsEnabled { get; set; }
        public SuperTabColorTable TabStripColor { get; set; }
        public eSuperTabStyle TabStyle { get; set; }
        public eSuperTabLayoutType TabLayoutType { get; set; }
        public eItemAlignment TextAlignment { get; set; }

        public event EventHandler<SuperTabStripSelectedTabChangedEventArgs> SelectedTabChanged;

        public Font TabFont { get { return tabFont ?? Font; } set { tabFont = value; Relayout(); } }
        public Font SelectedTabFont { get { return selectedTabFont ?? TabFont; } set { selectedTabFont = value; Relayout(); } }
        public Size FixedTabSize { get { return fixedTabSize; } set { fixedTabSize = value; Relayout(); } }
        public int TabHorizontalSpacing { get { return tabHorizontalSpacing; } set { tabHorizontalSpacing = value; Relayout(); } }
        public int TabVerticalSpacing { get { return tabVerticalSpacing; } set { tabVerticalSpacing = value; Relayout(); } }

        public int SelectedTabIndex
        {
            get { return selectedIndex < Tabs.Count ? selectedIndex : -1; }
            set { Select(value); }
        }

        public SuperTabItem SelectedTab
        {
            get { return selectedIndex < Tabs.Count ? Tabs[selectedIndex] as SuperTabItem : null; }
            set { Select(Tabs.IndexOf(value)); }
        }

        public SuperTabControlPanel SelectedPanel
        {
            get { return PanelOf(SelectedTab) as SuperTabControlPanel; }
            set
            {
                for (int i = 0; i < Tabs.Count; i++)
                    if (Tabs[i] is SuperTabItem t && (t == value?.TabItem || t.AttachedControl == value)) { Select(i); return; }
            }
        }

        /// <summary>Negative indexes are ignored; a larger one waits for its tab to be added.</summary>
        void Select(int index)
        {
            if (index < 0) return;
            SuperTabItem old = SelectedTab;
            selectedIndex = index;
            UpdateView();
            if (SelectedTab != null && SelectedTab != old)
                SelectedTabChanged?.Invoke(this, new SuperTabStripSelectedTabChangedEventArgs());
        }

        Control PanelOf(SuperTabItem item)
        {
            if (item == null) return null;
            if (item.AttachedControl != null) return item.AttachedControl;
            foreach (Control c in Controls)
                if (c is SuperTabControlPanel p && p.TabItem == item) return p;
            return null;
        }

        /// <summary>Shows the selected tab's panel, hides the other pages and repaints the strip.</summary>
        internal void UpdateView()
        {
            Control shown = PanelOf(SelectedTab);
            foreach (Control c in Controls)
            {
                bool page = c is SuperTabControlPanel;
                foreach (BaseItem b in Tabs) page |= b is SuperTabItem t && t.AttachedControl == c;
                if (page) c.Visible = c == shown;
            }
            Invalidate();
        }

        void Relayout()
        {
            PerformLayout();
            Invalidate();
        }

        int StripHeight
        {
            get
            {
                int h = fixedTabSize.Height;
                foreach (BaseItem b in Tabs) if (b is SuperTabItem t) h = Math.Max(h, t.FixedTabSize.Height);
                return h > 0 ? h + 2 : Math.Max(TabFont.Height, SelectedTabFont.Height) + 2 * tabVerticalSpacing + 4;
            }
        }

        /// <summary>Docked pages fill the area below the tab strip.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                int h = StripHeight;
                return new Rectangle(0, h, ClientSize.Width, Math.Max(0, ClientSize.Height - h));
            }
        }

        Rectangle TabBounds(SuperTabItem item, ref int x)
        {
            int w = item.FixedTabSize.Width > 0 ? item.FixedTabSize.Width
                : fixedTabSize.Width > 0 ? fixedTabSize.Width
                : TextRenderer.MeasureText(item.Text, SelectedTabFont).Width + 2 * tabHorizontalSpacing + 8;
            Rectangle r = new Rectangle(x, 2, w, StripHeight - 2);
            x += w + 1;
            return r;
        }

        SuperTabItem TabAt(Point p)
        {
            int x = 2;
            foreach (BaseItem b in Tabs)
                if (b is SuperTabItem t && t.Visible && TabBounds(t, ref x).Contains(p)) return t;
            return null;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            SuperTabItem t = e.Button == MouseButtons.Left ? TabAt(e.Location) : null;
            if (t == null || !t.Enabled) return;
            SelectedTab = t;
            t.OnClick(EventArgs.Empty);
        }

        static Color TabColor(eTabItemColor c)
        {
            if (c == eTabItemColor.Default) return SystemColors.ControlLight;
            Color k = c == eTabItemColor.YellowOrange ? Color.Orange : Color.FromName(c.ToString());
            return Color.FromArgb((k.R + 2 * 255) / 3, (k.G + 2 * 255) / 3, (k.B + 2 * 255) / 3);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int x = 2, h = StripHeight;
            SuperTabItem selected = SelectedTab;
            foreach (BaseItem b in Tabs)
            {
                if (!(b is SuperTabItem t) || !t.Visible) continue;
                Rectangle r = TabBounds(t, ref x);
                bool sel = t == selected;
                using (var brush = new SolidBrush(sel ? SystemColors.Window : TabColor(t.PredefinedColor)))
                    g.FillRectangle(brush, r);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height);
                TextRenderer.DrawText(g, t.Text, sel ? SelectedTabFont : TabFont, r,
                    Enabled && t.Enabled ? SystemColors.ControlText : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
            }
            g.DrawLine(SystemPens.ControlDark, 0, h - 1, Width, h - 1);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            UpdateView();
        }

        public void BeginInit() { }

        public void EndInit()
        {
            UpdateView();
            PerformLayout();
        }
    }
}
