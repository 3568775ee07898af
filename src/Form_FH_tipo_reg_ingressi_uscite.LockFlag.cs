/*
 * Gives the partial form class one static byte field, starting at zero.
 */
using System.Windows.Forms;

namespace Evolution_Tool
{
    public partial class Form_FH_tipo_reg_ingressi_uscite : Form
    {
        /// <summary>
        /// Static, so every instance of this form shares one value.
        /// </summary>
        private static byte lock_func = 0;
    }
}
