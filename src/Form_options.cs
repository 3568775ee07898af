using System;
using DevComponents.DotNetBar;
using Evolution_Tool.Properties;

namespace Evolution_Tool
{
    /// <summary>
    /// Options of the tool (texts from its Opzioni language table, set by Class1.cambio_lingua).
    /// It also holds the progress bar that the temperature unit conversion
    /// (Calc.conversione_gradi) moves.
    /// </summary>
    public partial class Form_options : OfficeForm
    {
        public Form_options()
        {
            InitializeComponent();
        }

        private void Form_options_Load(object sender, EventArgs e)
        {
            checkBoxX_toolbar.Checked = Settings.Default.toolbar_visible;
        }

        /// <summary>
        /// The toolbar setting is stored and applied to the main window at once.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            Settings.Default.toolbar_visible = checkBoxX_toolbar.Checked;
            Settings.Default.Save();
            Class1.fm_MDI.toolStrip2.Visible = checkBoxX_toolbar.Checked;
        }
    }
}
