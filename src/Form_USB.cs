using DevComponents.DotNetBar;

namespace Evolution_Tool
{
    /// <summary>
    /// USB programming screen, docked in the main window. Its USB language table, filled by
    /// Class1.cambio_lingua, holds the messages of the USB exchange (USB.MessageBox_USB) and of the
    /// programmer install.
    /// </summary>
    public partial class Form_USB : OfficeForm
    {
        public Form_USB()
        {
            InitializeComponent();
        }
    }
}
