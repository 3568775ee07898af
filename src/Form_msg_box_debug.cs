using System;
using System.Data;
using DevComponents.DotNetBar;
using Evolution_Tool.Properties;

namespace Evolution_Tool
{
    /// <summary>
    /// Asks, before the simulator starts, whether the parameters of the tool are written to the
    /// unit first: Yes writes them and then starts debugging, No starts debugging at once, Cancel
    /// does nothing.
    /// </summary>
    public partial class Form_msg_box_debug : OfficeForm
    {
        public Form_msg_box_debug()
        {
            InitializeComponent();
        }

        private void Form_msg_box_debug_Load(object sender, EventArgs e)
        {
            // Texts come from the MessageBox language table, column of the lingua setting, keyed
            // by control name (this form is not held in Class1, so cambio_lingua does not reach
            // it); a key with no row keeps the designer text.
            messageBoxTableAdapter.Fill(languageDataSet.MessageBox);
            foreach (DataRow row in languageDataSet.MessageBox.Rows)
            {
                string text = row[Settings.Default.lingua].ToString();
                if (row[0].ToString() == "labelX_message") labelX_message.Text = text;
                else if (row[0].ToString() == "Form_msg_box_debug") this.Text = text;
                else if (row[0].ToString() == "button_yes") button_yes.Text = text;
                else if (row[0].ToString() == "button_no") button_no.Text = text;
                else if (row[0].ToString() == "button_cancel") button_cancel.Text = text;
            }
        }
    }
}
