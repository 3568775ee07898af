using System;
using DevComponents.DotNetBar;
using Evolution_Tool.Properties;

namespace Evolution_Tool
{
    /// <summary>
    /// Options of the tool (texts from its Opzioni language table, set by Class1.cambio_lingua):
    /// the language and the temperature unit, whose menus of the main window are shown only while
    /// debugging. It holds the progress bar that the temperature unit conversion
    /// (Calc.conversione_gradi) moves, and is disabled while that conversion runs.
    /// </summary>
    public partial class Form_options : OfficeForm
    {
        public Form_options()
        {
            InitializeComponent();
        }

        /// <summary>Each time the dialog opens, the choices show the language and unit in use.</summary>
        private void Form_options_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible) return;
            radioButton_italiano.Checked = Settings.Default.lingua == 1;
            radioButton_english.Checked = Settings.Default.lingua == 2;
            radioButton_francais.Checked = Settings.Default.lingua == 3;
            radioButton_C.Checked = Glob_var.unit_CF_of_tool == 0;
            radioButton_F.Checked = Glob_var.unit_CF_of_tool == 1;
        }

        /// <summary>A new choice runs the main window's own language command.</summary>
        private void radioButton_lingua_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_italiano.Checked && Settings.Default.lingua != 1) Class1.fm_MDI.italianoToolStripMenuItem.PerformClick();
            else if (radioButton_english.Checked && Settings.Default.lingua != 2) Class1.fm_MDI.englishToolStripMenuItem.PerformClick();
            else if (radioButton_francais.Checked && Settings.Default.lingua != 3) Class1.fm_MDI.françaisToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// A new choice runs the main window's own °C/°F command, which converts only when the unit
        /// changes.
        /// </summary>
        private void radioButton_temperatura_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_C.Checked) Class1.fm_MDI.cToolStripMenuItem.PerformClick();
            else if (radioButton_F.Checked) Class1.fm_MDI.fToolStripMenuItem.PerformClick();
        }
    }
}
