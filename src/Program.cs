/*
 * Starts the application by copying command-line arguments into shared globals, installing a
 * handler for unhandled UI-thread exceptions, showing a splash screen and running the main form as
 * the message loop. On such an exception, the handler writes a text crash report into a shared
 * global string and then shows a modal error-report form.
 */
using System;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using DevComponents.AdvTree;
using System.Threading;
using System.Media;

namespace Evolution_Tool
{
    static class Program
    {
        private static System.Threading.Mutex m_Mutex;

        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The empty catch lets startup continue if reading the arguments throws: with one
            // argument, the type is stored and then args[1] throws.
            try
            {
                if (args == null) { }
                else if (args.Length == 0) { }
                else 
                { Evolution_Tool.Glob_var.type_file_load_ext = args[0];
                  Evolution_Tool.Glob_var.path_file_load_ext = args[1];
                }
            }
            catch {}            

            // Subscribed before Application.Run, so UI-thread exceptions reach this handler
            // instead of the default dialog.
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);

            Application.EnableVisualStyles();
            // Must run before any window exists, hence before the splash screen and the main form.
            Application.SetCompatibleTextRenderingDefault(false);

            Form_loading.ShowSplashScreen();
            // The main form is kept in a static field so other code can reach it.
            Evolution_Tool.Class1.fm_MDI = new Evolution_Tool.Form1();
            Application.Run(Evolution_Tool.Class1.fm_MDI);
        }

        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)  //gestione utility crash report
        {
            // Any failure while building or showing the report is swallowed, so the handler never
            // throws.
            try
            {
                // Reset first so each report holds only the current exception.
                Evolution_Tool.Glob_var.error_crash_report = "";
                Evolution_Tool.Glob_var.error_crash_report += "Information:" + "\r\n";
                Evolution_Tool.Glob_var.error_crash_report += "OS                     : " + System.Environment.OSVersion.ToString() + "\r\n";
                Evolution_Tool.Glob_var.error_crash_report += "                       : " + JCS.OSVersionInfo.Name.ToString() + " " + JCS.OSVersionInfo.Edition.ToString() + " " + JCS.OSVersionInfo.ServicePack.ToString() + ", " + JCS.OSVersionInfo.VersionString.ToString() + ", " + JCS.OSVersionInfo.OSBits.ToString() + "\r\n";
                Evolution_Tool.Glob_var.error_crash_report += "------------------------" + "\r\n";
                Evolution_Tool.Glob_var.error_crash_report += "Exception:" + "\r\n";
                Evolution_Tool.Glob_var.error_crash_report += e.Exception.ToString() + "\r\n";
                Evolution_Tool.Glob_var.error_crash_report += "------------------------" + "\r\n";

                Evolution_Tool.Class1.fm_error_report.ShowDialog();
            }
            catch { }
        }
    }
}
