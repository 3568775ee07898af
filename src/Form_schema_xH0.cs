namespace Evolution_Tool
{
    /// <summary>
    /// Wiring diagram of the xH-0 hardware (1 relay, 3 analog outputs), drawn like Form_schema_xH4: the
    /// Assign_Bitmap_*_0 methods of Fc_TH/Fc_AHU set its pictures and captions, Form1 shows,
    /// saves and prints it.
    /// </summary>
    public partial class Form_schema_xH0 : Form_schema_xH
    {
        public Form_schema_xH0()
        {
            this.InitializeComponent();
        }
    }
}
