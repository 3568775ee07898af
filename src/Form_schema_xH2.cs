namespace Evolution_Tool
{
    /// <summary>
    /// Wiring diagram of the xH-2 hardware (3 relays, 1 analog output), drawn like Form_schema_xH4: the
    /// Assign_Bitmap_*_2 methods of Fc_TH/Fc_AHU set its pictures and captions, Form1 shows,
    /// saves and prints it.
    /// </summary>
    public partial class Form_schema_xH2 : Form_schema_xH
    {
        public Form_schema_xH2()
        {
            this.InitializeComponent();
        }
    }
}
