// User settings of the program (Settings.settings), in the form the settings designer
// generates; values are kept per user by ApplicationSettingsBase and written back by Save().

namespace Evolution_Tool.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Under Mono the settings file gets an empty value for each setting that was not assigned
        /// since the start, so every value is assigned before it is written.
        /// </summary>
        public override void Save() {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                this[property.Name] = this[property.Name];
            }
            base.Save();
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState WindowState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["WindowState"]));
            }
            set {
                this["WindowState"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1200, 731")]
        public global::System.Drawing.Size Size_Form {
            get {
                return ((global::System.Drawing.Size)(this["Size_Form"]));
            }
            set {
                this["Size_Form"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 toolbar_gen_schema {
            get {
                return ((global::System.Int32)(this["toolbar_gen_schema"]));
            }
            set {
                this["toolbar_gen_schema"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 toolbar_save_schema {
            get {
                return ((global::System.Int32)(this["toolbar_save_schema"]));
            }
            set {
                this["toolbar_save_schema"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 toolbar_print_schema {
            get {
                return ((global::System.Int32)(this["toolbar_print_schema"]));
            }
            set {
                this["toolbar_print_schema"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 toolbar_usb_conn {
            get {
                return ((global::System.Int32)(this["toolbar_usb_conn"]));
            }
            set {
                this["toolbar_usb_conn"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 toolbar_usb_disconn {
            get {
                return ((global::System.Int32)(this["toolbar_usb_disconn"]));
            }
            set {
                this["toolbar_usb_disconn"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 toolbar_usb_prog {
            get {
                return ((global::System.Int32)(this["toolbar_usb_prog"]));
            }
            set {
                this["toolbar_usb_prog"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 toolbar_usb_read {
            get {
                return ((global::System.Int32)(this["toolbar_usb_read"]));
            }
            set {
                this["toolbar_usb_read"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 toolbar_usb_write {
            get {
                return ((global::System.Int32)(this["toolbar_usb_write"]));
            }
            set {
                this["toolbar_usb_write"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 toolbar_modbus_conn {
            get {
                return ((global::System.Int32)(this["toolbar_modbus_conn"]));
            }
            set {
                this["toolbar_modbus_conn"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 toolbar_modbus_disconn {
            get {
                return ((global::System.Int32)(this["toolbar_modbus_disconn"]));
            }
            set {
                this["toolbar_modbus_disconn"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 toolbar_modbus_read {
            get {
                return ((global::System.Int32)(this["toolbar_modbus_read"]));
            }
            set {
                this["toolbar_modbus_read"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 toolbar_modbus_write {
            get {
                return ((global::System.Int32)(this["toolbar_modbus_write"]));
            }
            set {
                this["toolbar_modbus_write"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 toolbar_modbus_broadcast {
            get {
                return ((global::System.Int32)(this["toolbar_modbus_broadcast"]));
            }
            set {
                this["toolbar_modbus_broadcast"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 toolbar_debug {
            get {
                return ((global::System.Int32)(this["toolbar_debug"]));
            }
            set {
                this["toolbar_debug"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public global::System.Boolean toolbar_visible {
            get {
                return ((global::System.Boolean)(this["toolbar_visible"]));
            }
            set {
                this["toolbar_visible"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public global::System.Int32 avvio_app_default {
            get {
                return ((global::System.Int32)(this["avvio_app_default"]));
            }
            set {
                this["avvio_app_default"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 lingua {
            get {
                return ((global::System.Int32)(this["lingua"]));
            }
            set {
                this["lingua"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public global::System.Byte Save_unit_of_tool_C_F {
            get {
                return ((global::System.Byte)(this["Save_unit_of_tool_C_F"]));
            }
            set {
                this["Save_unit_of_tool_C_F"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public global::System.Boolean Flip_install {
            get {
                return ((global::System.Boolean)(this["Flip_install"]));
            }
            set {
                this["Flip_install"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String path_to_conf_file {
            get {
                return ((global::System.String)(this["path_to_conf_file"]));
            }
            set {
                this["path_to_conf_file"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String path_to_conf_file_save {
            get {
                return ((global::System.String)(this["path_to_conf_file_save"]));
            }
            set {
                this["path_to_conf_file_save"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("COMxx")]
        public global::System.String com_choosen {
            get {
                return ((global::System.String)(this["com_choosen"]));
            }
            set {
                this["com_choosen"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public global::System.Int32 baudrate {
            get {
                return ((global::System.Int32)(this["baudrate"]));
            }
            set {
                this["baudrate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 slave_ID {
            get {
                return ((global::System.Int32)(this["slave_ID"]));
            }
            set {
                this["slave_ID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public global::System.Double str_sample_rate {
            get {
                return ((global::System.Double)(this["str_sample_rate"]));
            }
            set {
                this["str_sample_rate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Even")]
        public global::System.IO.Ports.Parity parity {
            get {
                return ((global::System.IO.Ports.Parity)(this["parity"]));
            }
            set {
                this["parity"] = value;
            }
        }
    }
}
