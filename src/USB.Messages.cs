/*
 * Shows localized messages for USB operations. Each requested key is looked up in the first column
 * of the USB table of the language data set. The text from the column named by the lingua setting
 * is collected, and the result is shown in a modal box owned by the MDI form. Both methods go
 * through Invoke, so callers on worker threads can use them. MessageBox_USB also mirrors the text
 * into the status label and Glob_var.memo_type_string. MessageBox_USB_version adds keys containing
 * a dot as literal text. The file also holds a fixed-size line array and the scripts folder path.
 */
using System;
using System.Linq;
using System.IO;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.IO.Ports;
using System.Timers;
using System.Xml.Serialization;

namespace Evolution_Tool
{
    partial class USB
    {

        #region "Declarations"
        public static string[] Line_eeprom = new string[5466];
        // The folder of the programmer scripts and images: C:\EvolutionTool\ on Windows, elsewhere a
        // folder under the user's local application data.
        public static string eeprom_file_path = Path.DirectorySeparatorChar == '\\' ? @"C:\EvolutionTool\" :
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "EvolutionTool")).FullName + "/";
        static byte indic_error_usb;
        #endregion


        #region "MessageBox_USB"

        /// <summary>
        /// Message box with customs messages from DataTable USB (sub-program)
        /// </summary>
        /// <param name="message_name">Input Message Text</param>
        public static void MessageBox_USB(params string[] message_name)
        {
            // The count is held as a byte, so at most 255 keys are expected.
            byte size_array = (byte) message_name.Length;

            string[] message_from_table = new string[size_array];
            string message_to_show = "";

            for (byte i = 0; i < size_array; i++)
            {
                // Every row is scanned, so a key that appears in several rows adds each matching
                // text in table order.
                foreach (DataRow dtr in Class1.fm_USB.languageDataSet.USB.Rows)
                {
                    if (dtr[0].ToString() == message_name[i])
                    {
                        // IndexOf returns the same row as dtr, and the column is chosen by the
                        // current language setting.
                        message_from_table[i] = Class1.fm_USB.languageDataSet.USB.Rows[Class1.fm_USB.languageDataSet.USB.Rows.IndexOf(dtr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        message_to_show += message_from_table[i];
                        message_to_show += "\r\n";
                    }
                }
            }

            // Each match adds a trailing "\r\n", so a length over 2 means some text was found.
            if (message_to_show.Length > 2)
            {
                Class1.fm_MDI.Invoke(new MethodInvoker(
                delegate
                {
                    // The last "\r\n" is dropped. For example, keys A and B give "a\r\nb\r\n", and
                    // the label shows "a\r\nb".
                    Class1.fm_MDI.toolStripStatusLabel_low_corner.Text = message_to_show.Substring(0, message_to_show.Length - 2);
                }
                ));
                
                Glob_var.memo_type_string = message_to_show;
            }

            // The box is shown even when no key matched, in which case it is empty.
            Class1.fm_MDI.Invoke(new MethodInvoker(
            delegate
            {
                MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "USB", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
            }
            ));
        }
        #endregion


        #region "MessageBox_USB_version"

        /// <summary>
        /// Message box with customs messages from DataTable USB (sub-program)
        /// </summary>
        /// <param name="message_name">Input Message Text</param>
        static void MessageBox_USB_version(params string[] message_name)
        {
            byte size_array = (byte)message_name.Length;

            string[] message_from_table = new string[size_array];
            string message_to_show = "";

            for (byte i = 0; i < size_array; i++)
            {
                foreach (DataRow dtr in Class1.fm_USB.languageDataSet.USB.Rows)
                {
                    if (dtr[0].ToString() == message_name[i])
                    {
                        message_from_table[i] = Class1.fm_USB.languageDataSet.USB.Rows[Class1.fm_USB.languageDataSet.USB.Rows.IndexOf(dtr)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        message_to_show += message_from_table[i];
                        // Only the second key's text gets a line break. For keys K0, K1, "1.2" the
                        // result is "t0t1\r\n1.2\r\n".
                        if (i == 1)
                            message_to_show += "\r\n";   
                    }
                }
                // A dotted key is appended literally after its lookup, so it appears even when it
                // matches no row.
                if (message_name[i].Contains(".")) {
                    message_to_show += message_name[i];
                    message_to_show += "\r\n";
                }
            }
            Class1.fm_MDI.Invoke(new MethodInvoker(
            delegate
            {
                MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "USB", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
            }
            ));
        }
        #endregion
    }
}
