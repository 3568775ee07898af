// Stand-in for DevComponents DotNetBar (a commercial control library that no registry serves):
// the combo item and numeric editor of DevComponents.Editors and the tree node of
// DevComponents.AdvTree, with only the members the program uses.
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace DevComponents.Editors
{
    /// <summary>An entry of a ComboBoxEx; Text is a property so that DisplayMember = "Text" finds it.</summary>
    public class ComboItem
    {
        public string Text { get; set; } = "";
        public StringAlignment TextAlignment { get; set; }
        public StringAlignment TextLineAlignment { get; set; }
        public override string ToString() => Text;
    }

    /// <summary>Settings of a button inside an input control.</summary>
    public class InputButtonSettings
    {
        public bool Visible { get; set; }
        public eShortcut Shortcut { get; set; }
    }

    /// <summary>
    /// A NumericUpDown whose Value, MinValue, MaxValue and Increment are doubles and whose text
    /// follows DisplayFormat (e.g. "0.0 s"). A Value outside MinValue..MaxValue is clamped into it.
    /// </summary>
    public class DoubleInput : NumericUpDown
    {
        string displayFormat = "";

        public DoubleInput()
        {
            Minimum = decimal.MinValue;
            Maximum = decimal.MaxValue;
            DecimalPlaces = 2;
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public eHorizontalAlignment InputHorizontalAlignment { get; set; }
        public bool ShowUpDown { get; set; } = true;

        public new double Value
        {
            get { return (double)base.Value; }
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, (decimal)value)); }
        }

        public double MinValue { get { return (double)Minimum; } set { Minimum = (decimal)value; } }
        public double MaxValue { get { return (double)Maximum; } set { Maximum = (decimal)value; } }
        public new double Increment { get { return (double)base.Increment; } set { base.Increment = (decimal)value; } }

        public string DisplayFormat
        {
            get { return displayFormat; }
            set
            {
                displayFormat = value ?? "";
                int dot = displayFormat.IndexOf('.');
                if (dot >= 0)
                {
                    int places = 0;
                    while (dot + 1 + places < displayFormat.Length && "0#".IndexOf(displayFormat[dot + 1 + places]) >= 0) places++;
                    DecimalPlaces = places;
                }
                UpdateEditText();
            }
        }

        protected override void UpdateEditText()
        {
            if (displayFormat.Length == 0) base.UpdateEditText();
            else
            {
                ChangingText = true;
                Text = ((double)base.Value).ToString(displayFormat, CultureInfo.CurrentCulture);
            }
        }

        /// <summary>Reads the number at the start of the typed text, so "2.5 s" gives 2.5.</summary>
        protected override void ValidateEditText()
        {
            string t = Text.Trim();
            int n = 0;
            while (n < t.Length && (char.IsDigit(t[n]) || "+-.,".IndexOf(t[n]) >= 0)) n++;
            if (double.TryParse(t.Substring(0, n), NumberStyles.Float, CultureInfo.CurrentCulture, out double v)) Value = v;
            UserEdit = false;
            UpdateEditText();
        }
    }
}

namespace DevComponents.AdvTree
{
    /// <summary>An entry of a ComboTree; hidden, disabled or unselectable nodes keep their index.</summary>
    public class Node
    {
        public string Text { get; set; } = "";
        public string Name { get; set; } = "";
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool Selectable { get; set; } = true;
        public bool FullRowBackground { get; set; }
        public int ImageIndex { get; set; } = -1;
        public ElementStyle StyleMouseOver { get; set; }
        public override string ToString() => Text;
    }

    /// <summary>The nodes of a ComboTree: a view on its Items, in the same order.</summary>
    public class NodeCollection : IEnumerable
    {
        readonly ComboTree owner;
        internal NodeCollection(ComboTree owner) { this.owner = owner; }
        public int Count => owner.Items.Count;
        public Node this[int index] => (Node)owner.Items[index];
        public void AddRange(Node[] nodes) { owner.Items.AddRange(nodes); }
        public IEnumerator GetEnumerator() => owner.Items.GetEnumerator();
    }
}
