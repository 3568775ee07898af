using System.Windows.Forms;

namespace Evolution_Tool
{
    /// <summary>
    /// Only declared in Class1 (fm_rem_firmware_update); nothing in the program opens it.
    /// </summary>
    public partial class Form_remote_firmware_update : Form
    {
        public Form_remote_firmware_update()
        {
            InitializeComponent();
        }
    }
}
