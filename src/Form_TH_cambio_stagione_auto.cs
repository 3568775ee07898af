namespace Evolution_Tool
{
    using System.Windows.Forms;

    /// <summary>
    /// Page of the automatic season change of the TH unit. Form_TH_menu creates it and keeps it
    /// in Class1.fm_TH_cambio_stagione_auto; no screen shows it or reads its controls.
    /// </summary>
    public partial class Form_TH_cambio_stagione_auto : Form
    {
        public Form_TH_cambio_stagione_auto()
        {
            InitializeComponent();
        }
    }
}
