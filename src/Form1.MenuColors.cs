/*
 * Gives Windows Forms menus, status strips and tool strips a custom color scheme. MyRenderer hands
 * a MyColors table to ToolStripProfessionalRenderer, which reads the overridden properties
 * whenever it paints. Highlight and border colors are fixed. Background colors are read from
 * Class1.fm_MDI.groupPanel1's style on every paint, so that form and panel must exist before any
 * strip is drawn.
 */
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.Editors;
using Evolution_Tool.Properties;

namespace Evolution_Tool
{
    public partial class Form1 : OfficeForm
    {
        /// <summary>
        /// Static, so one value is shared by every Form1 instance; it starts false.
        /// </summary>
        private static bool wait_several_seconds = false;

        private class MyRenderer : ToolStripProfessionalRenderer
        {
            /// <summary>
            /// The base renderer keeps this table and reads its colors on each paint.
            /// </summary>
            public MyRenderer()
                : base(new MyColors())
            {
            }
        }

        private class MyColors : ProfessionalColorTable
        {
            public override Color MenuItemSelected
            {
                get
                {
                    // This is the same RGB as MenuItemSelectedGradientEnd, so a plain selection
                    // and the gradient's end look identical.
                    return Color.FromArgb(254, 242, 155);
                }
            }


            public override Color MenuBorder
            {
                get
                {
                    return Color.DarkGray;
                }
            }


            public override Color MenuItemSelectedGradientBegin
            {
                get
                {
                    return Color.LightYellow;
                }
            }


            public override Color MenuItemSelectedGradientEnd
            {
                get
                {
                    return Color.FromArgb(254, 242, 155);
                }
            }


            public override Color MenuItemBorder
            {
                get
                {
                    return Color.Orange;
                }
            }


            public override Color ToolStripDropDownBackground
            {
                get
                {
                    // Read again on every paint, so a change to the panel's style shows on the
                    // next repaint; a null fm_MDI or groupPanel1 throws here.
                    return Class1.fm_MDI.groupPanel1.Style.BackColor;
                }
            }


            public override Color MenuStripGradientBegin
            {
                get
                {
                    return Class1.fm_MDI.groupPanel1.Style.BackColor;
                }
            }


            public override Color MenuStripGradientEnd
            {
                get
                {
                    // With BackColor as the start, the menu strip gets the same two-color gradient
                    // as the panel.
                    return Class1.fm_MDI.groupPanel1.Style.BackColor2;
                }
            }


            public override Color StatusStripGradientBegin
            {
                get
                {
                    // Both status strip ends use BackColor2, so it paints as one flat color.
                    return Class1.fm_MDI.groupPanel1.Style.BackColor2;
                }
            }


            public override Color StatusStripGradientEnd
            {
                get
                {
                    return Class1.fm_MDI.groupPanel1.Style.BackColor2;
                }
            }


            public override Color ToolStripGradientBegin
            {
                get
                {
                    return Class1.fm_MDI.groupPanel1.Style.BackColor;
                }
            }


            public override Color ToolStripGradientEnd
            {
                get
                {
                    return Class1.fm_MDI.groupPanel1.Style.BackColor2;
                }
            }
        }
    }
}
