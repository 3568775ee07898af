/*
 * Holds static storage shared by all Form_Debug instances: fixed-size control arrays plus byte and
 * flag fields starting at zero and false.
 */
using System.Windows.Forms;
using System.Media;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;


namespace Evolution_Tool
{
    public partial class Form_Debug : OfficeForm
    {
        /// <summary>
        /// The array slots start null until filled; indexes run 0 to 7.
        /// </summary>
        static public TextBox[] textbox_outputs = new TextBox[8];
        static public RichTextBox[] richTextBox_out = new RichTextBox[8];
        /// <summary>
        /// This array is longer, with indexes 0 to 9.
        /// </summary>
        static public RadioButton[] radiobutton_simul = new RadioButton[10];
        static public ComboTree[] Combo_tree_simul_FH = new ComboTree[8];
        /// <summary>
        /// Being static, these values persist across form instances.
        /// </summary>
        static byte simul_DI1 = 0;
        static byte simul_DI2 = 0;
        static byte simul_AI1_as_DI3 = 0;
        static byte simul_AI2_as_DI4 = 0;
        static byte simul_AI3_as_DI5 = 0;
        static bool ciclo_write_simul_FH = false;

    }
}
