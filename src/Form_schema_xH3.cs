namespace Evolution_Tool
{
    /// <summary>
    /// Wiring diagram of the xH-3 hardware (3 relays, 2 analog outputs (AO2 on the AI3 terminal)), drawn like Form_schema_xH4: the
    /// Assign_Bitmap_*_3 methods of Fc_TH/Fc_AHU set its pictures and captions, Form1 shows,
    /// saves and prints it.
    /// </summary>
    public partial class Form_schema_xH3 : Form_schema_xH
    {
        public Form_schema_xH3()
        {
            this.InitializeComponent();
        }
    }
}
