using System;
using System.Windows.Forms;

namespace Evolution_Tool
{
    public partial class Form_loading : Form
    {
        public Form_loading()
        {
            InitializeComponent();
        }

        private void Form_loading_Load(object sender, EventArgs e)
        {
            label_version.Text = "Version " + Application.ProductVersion;
        }

        /// <summary>
        /// Shows the splash before the main window is built. It runs on the UI thread, so it is
        /// painted once here and stays on screen until CloseSplashScreen.
        /// </summary>
        public static void ShowSplashScreen()
        {
            Class1.fm_loading = new Form_loading();
            Class1.fm_loading.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Closes the splash once the main window is up; nothing happens when it is not open.
        /// </summary>
        public static void CloseSplashScreen()
        {
            if (Class1.fm_loading == null) return;
            Class1.fm_loading.Close();
            Class1.fm_loading = null;
        }
    }
}
