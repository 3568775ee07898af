/*
 * Fills the output-state text boxes of the debug form with captions in the language chosen in the
 * application settings. The captions come from the Form_debug table of the language data set on
 * the form held in Class1.fm_DEBUG, where column 0 holds a control name and another column is
 * named after the setting Properties.Settings.Default.lingua. Reset_fields_txt repeats one lookup
 * per text box, first for the digital outputs DO1 to DO5 and then for the analog outputs AO1 to
 * AO3.
 */
using System;
using System.Data;
using System.Windows.Forms;


using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.Schedule;
using DevComponents.DotNetBar.Data;
using DevComponents.DotNetBar.Events;

namespace Evolution_Tool
{
    public partial class Form_Debug : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Sets the eight text boxes from the table, so the table and the lingua setting must be
        /// ready before it runs.
        /// </summary>
        public void Reset_fields_txt()
        {
            // tmp holds the caption found by each scan and is cleared before the next one, so a
            // name with no row gives an empty text box.
            string tmp = "";
            // Every row is scanned with no early exit, so if two rows share a name the last one's
            // caption wins.
            foreach (DataRow r in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // The row's index is found with IndexOf and that same row is read again, in the
                // column named by lingua.
                if (r[0].ToString() == "textBox_state_DO1")
                    tmp = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Properties.Settings.Default.lingua].ToString();
            }
            this.textBox_state_DO1.Text = tmp;


            // Same lookup as above; only the key and the target text box change in each block.
            tmp = "";
            foreach (DataRow r in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                 if (r[0].ToString() == "textBox_state_DO2")
                    tmp = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Properties.Settings.Default.lingua].ToString();
            }
            this.textBox_state_DO2.Text = tmp;

            tmp = "";
            foreach (DataRow r in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (r[0].ToString() == "textBox_state_DO3")
                    tmp = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Properties.Settings.Default.lingua].ToString();
            }
            this.textBox_state_DO3.Text = tmp;

            tmp = "";
            foreach (DataRow r in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (r[0].ToString() == "textBox_state_DO4")
                    tmp = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Properties.Settings.Default.lingua].ToString();
            }
            this.textBox_state_DO4.Text = tmp;

            tmp = "";
            foreach (DataRow r in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (r[0].ToString() == "textBox_state_DO5")
                    tmp = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Properties.Settings.Default.lingua].ToString();
            }
            this.textBox_state_DO5.Text = tmp;


            // Analog output captions use the same pattern with keys textBox_state_AO1 to AO3.
            tmp = "";
            foreach (DataRow r in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (r[0].ToString() == "textBox_state_AO1")
                    tmp = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Properties.Settings.Default.lingua].ToString();
            }
            this.textBox_state_AO1.Text = tmp;

            tmp = "";
            foreach (DataRow r in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (r[0].ToString() == "textBox_state_AO2")
                    tmp = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Properties.Settings.Default.lingua].ToString();
            }
            this.textBox_state_AO2.Text = tmp;

            tmp = "";
            foreach (DataRow r in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                if (r[0].ToString() == "textBox_state_AO3")
                    tmp = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(r)][Properties.Settings.Default.lingua].ToString();
            }
            // AO3 is the last field set; any caption not matched by these keys is not changed
            // here.
            this.textBox_state_AO3.Text = tmp;
        }
    }
}
