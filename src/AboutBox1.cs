/*
 * Sets the about dialog's title, product label and version line from the executing assembly's
 * metadata when the form is constructed.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Evolution_Tool
{
    partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            // InitializeComponent must run first, because it creates the labels written here and
            // sets the placeholder text that these lines replace.
            this.Text = String.Format("Informazioni su {0}", AssemblyProduct);
            this.labelProductName.Text = AssemblyProduct;
            // Each read of AssemblyProduct above queries the assembly attributes again.
            this.labelVersion.Text = String.Format("Versione {0}", AssemblyVersion);
        }

        #region Funzioni di accesso attributi assembly

        public string AssemblyVersion
        {
            get
            {
                // Version.ToString() gives all four parts, for example 1.2.0.0.
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        /// <summary>
        /// The product attribute of the assembly, or the assembly name when it has none.
        /// </summary>
        public string AssemblyProduct
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                if (attributes.Length == 0 || ((AssemblyProductAttribute)attributes[0]).Product == "")
                {
                    return Assembly.GetExecutingAssembly().GetName().Name;
                }
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }
        #endregion
    }
}
