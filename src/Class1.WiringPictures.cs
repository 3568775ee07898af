/*
 * Holds the wiring pictures for the installation screens as public static bitmaps in the partial
 * Class1, one field per terminal state: digital and analog inputs, 24V outputs and 230V outputs.
 * Every field is filled from the project's Resources class by a static initializer, so the
 * pictures load once, the first time Class1 is used, and all callers then share them. If any
 * initializer throws, the whole class fails with a TypeInitializationException. None of the fields
 * is readonly, so any code can swap a picture for every later reader.
 */
using Evolution_Tool.Properties;

namespace Evolution_Tool
{
    partial class Class1
    {

#region variabili INSTALLAZIONE
        
        #region INGRESSI
        /// <summary>
        /// Each digital input has three states: non_usato, contatto_na and contatto_nc. The caller
        /// picks the field that matches the chosen setting.
        /// </summary>
        public static System.Drawing.Bitmap DI1_non_usato = Resources.DI1_none;
        public static System.Drawing.Bitmap DI1_contatto_na = Resources.DI1_na;
        public static System.Drawing.Bitmap DI1_contatto_nc = Resources.DI1_nc;
        public static System.Drawing.Bitmap DI2_non_usato = Resources.DI2_none;
        public static System.Drawing.Bitmap DI2_contatto_na = Resources.DI2_na;
        public static System.Drawing.Bitmap DI2_contatto_nc = Resources.DI2_nc;

        /// <summary>
        /// AI1 and AI2 add a sonda state to the digital input states, so each has four pictures.
        /// </summary>
        public static System.Drawing.Bitmap AI1_non_usato = Resources.AI1_none;
        public static System.Drawing.Bitmap AI1_sonda = Resources.AI1;
        public static System.Drawing.Bitmap AI1_contatto_na = Resources.AI1_na;
        public static System.Drawing.Bitmap AI1_contatto_nc = Resources.AI1_nc;
        public static System.Drawing.Bitmap AI2_non_usato = Resources.AI2_none;
        public static System.Drawing.Bitmap AI2_sonda = Resources.AI2;
        public static System.Drawing.Bitmap AI2_contatto_na = Resources.AI2_na;
        public static System.Drawing.Bitmap AI2_contatto_nc = Resources.AI2_nc;
        public static System.Drawing.Bitmap AI3_non_usato = Resources.AI3_none;
        public static System.Drawing.Bitmap AI3_sonda = Resources.AI3;
        /// <summary>
        /// AI3 alone has extra states for a 0-10V input and for use as output AO2, with and without
        /// vent.
        /// </summary>
        public static System.Drawing.Bitmap AI3_ingresso_0_10V = Resources.AI3_0_10V;
        public static System.Drawing.Bitmap AI3_contatto_na = Resources.AI3_na;
        public static System.Drawing.Bitmap AI3_contatto_nc = Resources.AI3_nc;
        public static System.Drawing.Bitmap AI3_uscita_AO2_xH3 = Resources.AI3_AO2;
        public static System.Drawing.Bitmap AI3_uscita_AO2_xH3_vent = Resources.AI3_AO2_vent;
#endregion

#region USCITE 24V
        /// <summary>
        /// Every AO group has the same four variants: non_usato, plain, vent and vent_only. Field
        /// names use xH where the resource names use th. The fields and resources line up one to
        /// one by position in the name.
        /// </summary>
        public static System.Drawing.Bitmap AO1_xH0_xH1_non_usato = Resources.AO1_th0_th1_none;
        public static System.Drawing.Bitmap AO1_xH0_xH1 = Resources.AO1_th0_th1;
        public static System.Drawing.Bitmap AO1_xH0_xH1_vent = Resources.AO1_th0_th1_vent;
        public static System.Drawing.Bitmap AO1_xH0_xH1_vent_only = Resources.AO1_th0_th1_vent_only;
        public static System.Drawing.Bitmap AO2_xH0_xH1_non_usato = Resources.AO2_th0_th1_none;
        public static System.Drawing.Bitmap AO2_xH0_xH1 = Resources.AO2_th0_th1;
        public static System.Drawing.Bitmap AO2_xH0_xH1_vent = Resources.AO2_th0_th1_vent;
        public static System.Drawing.Bitmap AO2_xH0_xH1_vent_only = Resources.AO2_th0_th1_vent_only;
        public static System.Drawing.Bitmap AO3_xH0_non_usato = Resources.AO3_none;
        public static System.Drawing.Bitmap AO3_xH0 = Resources.AO3;
        public static System.Drawing.Bitmap AO3_xH0_vent = Resources.AO3_vent;
        public static System.Drawing.Bitmap AO3_xH0_vent_only = Resources.AO3_vent_only;
        public static System.Drawing.Bitmap AO1_xH2_xH3_non_usato = Resources.AO1_th2_th3_none;
        public static System.Drawing.Bitmap AO1_xH2_xH3 = Resources.AO1_th2_th3;
        public static System.Drawing.Bitmap AO1_xH2_xH3_vent = Resources.AO1_th2_th3_vent;
        public static System.Drawing.Bitmap AO1_xH2_xH3_vent_only = Resources.AO1_th2_th3_vent_only;
        /// <summary>
        /// The 24V supply pictures match the AO groups above. xH2 and xH3 share one picture, as
        /// they do in AO1_xH2_xH3.
        /// </summary>
        public static System.Drawing.Bitmap power24v_xH0 = Resources._24V_th0;
        public static System.Drawing.Bitmap power24v_xH1 = Resources._24V_th1;
        public static System.Drawing.Bitmap power24v_xH2_xH3 = Resources._24V_th2_e_th3;
#endregion

#region USCITE 230V
        /// <summary>
        /// DO1 to DO5 each have their own active picture, but every DOn_non_usato field reads the
        /// same DO_none resource.
        /// </summary>
        public static System.Drawing.Bitmap DO1_non_usato = Resources.DO_none;
        public static System.Drawing.Bitmap DO1 = Resources.DO1;
        public static System.Drawing.Bitmap DO2_non_usato = Resources.DO_none;
        public static System.Drawing.Bitmap DO2 = Resources.DO2;
        public static System.Drawing.Bitmap DO3_non_usato = Resources.DO_none;
        public static System.Drawing.Bitmap DO3 = Resources.DO3;
        public static System.Drawing.Bitmap DO4_non_usato = Resources.DO_none;
        public static System.Drawing.Bitmap DO4 = Resources.DO4;
        public static System.Drawing.Bitmap DO5_non_usato = Resources.DO_none;
        public static System.Drawing.Bitmap DO5 = Resources.DO5;
        /// <summary>
        /// The common terminal keeps its own non_usato picture, separate from DO_none.
        /// </summary>
        public static System.Drawing.Bitmap DO_comune_non_usato = Resources.DO_COM_none;
        public static System.Drawing.Bitmap DO_comune = Resources.DO_COM;
        /// <summary>
        /// Only a single 230V supply picture exists, with no unused variant.
        /// </summary>
        public static System.Drawing.Bitmap power230v = Resources.power_supply_230;
#endregion






#endregion

    }
}
