using System.Windows.Forms;

namespace Evolution_Tool
{
    /// <summary>
    /// Only declared in Class1 (fm_pass); nothing in the program opens it.
    /// </summary>
    public partial class Form_pass : Form
    {
        public Form_pass()
        {
            InitializeComponent();
        }
    }
}
