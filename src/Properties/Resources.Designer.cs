// Strongly typed access to the pictures in Resources.resx (blank placeholders under
// src/Resources/), in the form the resource designer generates.

namespace Evolution_Tool.Properties {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Evolution_Tool.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap AI1 {
            get {
                object obj = ResourceManager.GetObject("AI1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AI1_na {
            get {
                object obj = ResourceManager.GetObject("AI1_na", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AI1_nc {
            get {
                object obj = ResourceManager.GetObject("AI1_nc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AI1_none {
            get {
                object obj = ResourceManager.GetObject("AI1_none", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AI2 {
            get {
                object obj = ResourceManager.GetObject("AI2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AI2_na {
            get {
                object obj = ResourceManager.GetObject("AI2_na", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AI2_nc {
            get {
                object obj = ResourceManager.GetObject("AI2_nc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AI2_none {
            get {
                object obj = ResourceManager.GetObject("AI2_none", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AI3 {
            get {
                object obj = ResourceManager.GetObject("AI3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AI3_0_10V {
            get {
                object obj = ResourceManager.GetObject("AI3_0_10V", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AI3_AO2 {
            get {
                object obj = ResourceManager.GetObject("AI3_AO2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AI3_AO2_vent {
            get {
                object obj = ResourceManager.GetObject("AI3_AO2_vent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AI3_na {
            get {
                object obj = ResourceManager.GetObject("AI3_na", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AI3_nc {
            get {
                object obj = ResourceManager.GetObject("AI3_nc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AI3_none {
            get {
                object obj = ResourceManager.GetObject("AI3_none", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO1_th0_th1 {
            get {
                object obj = ResourceManager.GetObject("AO1_th0_th1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO1_th0_th1_none {
            get {
                object obj = ResourceManager.GetObject("AO1_th0_th1_none", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO1_th0_th1_vent {
            get {
                object obj = ResourceManager.GetObject("AO1_th0_th1_vent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO1_th0_th1_vent_only {
            get {
                object obj = ResourceManager.GetObject("AO1_th0_th1_vent_only", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO1_th2_th3 {
            get {
                object obj = ResourceManager.GetObject("AO1_th2_th3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO1_th2_th3_none {
            get {
                object obj = ResourceManager.GetObject("AO1_th2_th3_none", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO1_th2_th3_vent {
            get {
                object obj = ResourceManager.GetObject("AO1_th2_th3_vent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO1_th2_th3_vent_only {
            get {
                object obj = ResourceManager.GetObject("AO1_th2_th3_vent_only", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO2_th0_th1 {
            get {
                object obj = ResourceManager.GetObject("AO2_th0_th1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO2_th0_th1_none {
            get {
                object obj = ResourceManager.GetObject("AO2_th0_th1_none", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO2_th0_th1_vent {
            get {
                object obj = ResourceManager.GetObject("AO2_th0_th1_vent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO2_th0_th1_vent_only {
            get {
                object obj = ResourceManager.GetObject("AO2_th0_th1_vent_only", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO3 {
            get {
                object obj = ResourceManager.GetObject("AO3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO3_none {
            get {
                object obj = ResourceManager.GetObject("AO3_none", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO3_vent {
            get {
                object obj = ResourceManager.GetObject("AO3_vent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AO3_vent_only {
            get {
                object obj = ResourceManager.GetObject("AO3_vent_only", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Close {
            get {
                object obj = ResourceManager.GetObject("Close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Close_file {
            get {
                object obj = ResourceManager.GetObject("Close_file", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DI1_na {
            get {
                object obj = ResourceManager.GetObject("DI1_na", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DI1_nc {
            get {
                object obj = ResourceManager.GetObject("DI1_nc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DI1_none {
            get {
                object obj = ResourceManager.GetObject("DI1_none", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DI2_na {
            get {
                object obj = ResourceManager.GetObject("DI2_na", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DI2_nc {
            get {
                object obj = ResourceManager.GetObject("DI2_nc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DI2_none {
            get {
                object obj = ResourceManager.GetObject("DI2_none", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DO1 {
            get {
                object obj = ResourceManager.GetObject("DO1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DO2 {
            get {
                object obj = ResourceManager.GetObject("DO2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DO3 {
            get {
                object obj = ResourceManager.GetObject("DO3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DO4 {
            get {
                object obj = ResourceManager.GetObject("DO4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DO5 {
            get {
                object obj = ResourceManager.GetObject("DO5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DO_COM {
            get {
                object obj = ResourceManager.GetObject("DO_COM", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DO_COM_none {
            get {
                object obj = ResourceManager.GetObject("DO_COM_none", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DO_none {
            get {
                object obj = ResourceManager.GetObject("DO_none", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap France_Flag {
            get {
                object obj = ResourceManager.GetObject("France_Flag", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Help {
            get {
                object obj = ResourceManager.GetObject("Help", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Info {
            get {
                object obj = ResourceManager.GetObject("Info", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LOGO_AHU_100x100 {
            get {
                object obj = ResourceManager.GetObject("LOGO_AHU_100x100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LOGO_FH_100x100 {
            get {
                object obj = ResourceManager.GetObject("LOGO_FH_100x100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LOGO_TH_100x100 {
            get {
                object obj = ResourceManager.GetObject("LOGO_TH_100x100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Modbus {
            get {
                object obj = ResourceManager.GetObject("Modbus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Modbus_broadcast {
            get {
                object obj = ResourceManager.GetObject("Modbus_broadcast", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Modbus_lettura {
            get {
                object obj = ResourceManager.GetObject("Modbus_lettura", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Modbus_scrittura {
            get {
                object obj = ResourceManager.GetObject("Modbus_scrittura", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Print_schema {
            get {
                object obj = ResourceManager.GetObject("Print_schema", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Reset {
            get {
                object obj = ResourceManager.GetObject("Reset", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Save {
            get {
                object obj = ResourceManager.GetObject("Save", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Save_schema {
            get {
                object obj = ResourceManager.GetObject("Save_schema", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Saveall {
            get {
                object obj = ResourceManager.GetObject("Saveall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tastino_mode {
            get {
                object obj = ResourceManager.GetObject("Tastino_mode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tastino_mode_vent {
            get {
                object obj = ResourceManager.GetObject("Tastino_mode_vent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tastino_vent {
            get {
                object obj = ResourceManager.GetObject("Tastino_vent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap USB {
            get {
                object obj = ResourceManager.GetObject("USB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap USB_lettura {
            get {
                object obj = ResourceManager.GetObject("USB_lettura", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap USB_prog {
            get {
                object obj = ResourceManager.GetObject("USB_prog", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap USB_scrittura {
            get {
                object obj = ResourceManager.GetObject("USB_scrittura", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24V_th0 {
            get {
                object obj = ResourceManager.GetObject("_24V_th0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24V_th1 {
            get {
                object obj = ResourceManager.GetObject("_24V_th1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24V_th2_e_th3 {
            get {
                object obj = ResourceManager.GetObject("_24V_th2_e_th3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap aggiorna {
            get {
                object obj = ResourceManager.GetObject("aggiorna", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap attenzione {
            get {
                object obj = ResourceManager.GetObject("attenzione", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap back_color_yellow {
            get {
                object obj = ResourceManager.GetObject("back_color_yellow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap background_blu {
            get {
                object obj = ResourceManager.GetObject("background_blu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap background_giallo {
            get {
                object obj = ResourceManager.GetObject("background_giallo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap background_rosso {
            get {
                object obj = ResourceManager.GetObject("background_rosso", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap calendar_copy {
            get {
                object obj = ResourceManager.GetObject("calendar_copy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cartiglio {
            get {
                object obj = ResourceManager.GetObject("cartiglio", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap connessione {
            get {
                object obj = ResourceManager.GetObject("connessione", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap connessione_imp {
            get {
                object obj = ResourceManager.GetObject("connessione_imp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap date {
            get {
                object obj = ResourceManager.GetObject("date", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap debug {
            get {
                object obj = ResourceManager.GetObject("debug", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap disconnessione {
            get {
                object obj = ResourceManager.GetObject("disconnessione", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap email_2 {
            get {
                object obj = ResourceManager.GetObject("email_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap evolution {
            get {
                object obj = ResourceManager.GetObject("evolution", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gear_16xLG {
            get {
                object obj = ResourceManager.GetObject("gear_16xLG", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap genera_schema {
            get {
                object obj = ResourceManager.GetObject("genera_schema", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap graph {
            get {
                object obj = ResourceManager.GetObject("graph", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo_IT_bw {
            get {
                object obj = ResourceManager.GetObject("logo_IT_bw", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap new_vers {
            get {
                object obj = ResourceManager.GetObject("new_vers", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap openfolderHS {
            get {
                object obj = ResourceManager.GetObject("openfolderHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pdf_icon {
            get {
                object obj = ResourceManager.GetObject("pdf_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap power_supply_230 {
            get {
                object obj = ResourceManager.GetObject("power_supply_230", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap tabella {
            get {
                object obj = ResourceManager.GetObject("tabella", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap xH_4 {
            get {
                object obj = ResourceManager.GetObject("xH_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
