namespace Evolution_Tool
{
    partial class Class1
    {
        /// <summary>
        /// Each field holds one shared reference to an open window, so any form can reach another
        /// without passing it along. These fields start out null and are never set here, so callers
        /// have to check for null before using one.
        /// </summary>
        public static Form_loading fm_loading;
        /// <summary>
        /// The MDI parent. Child windows can only be attached to it after this field has been
        /// assigned.
        /// </summary>
        public static Form1 fm_MDI;
        public static Form_Selection fm_selection;
        public static Form_USB fm_USB;
        public static Form_pass fm_pass;
        public static Form_remote_firmware_update fm_rem_firmware_update;
        public static Form_conn_MODBUS fm_MODBUS;
        public static Form_tabella_parametri fm_tabell_par;
        public static Form_Debug fm_DEBUG;
        public static Form_schema_xH0 fm_schema_xH0;
        public static Form_schema_xH1 fm_schema_xH1;
        public static Form_schema_xH2 fm_schema_xH2;
        public static Form_schema_xH3 fm_schema_xH3;
        public static Form_schema_xH4 fm_schema_xH4;
        public static Form_options fm_options;
        public static Form_error_report fm_error_report;
        public static Form_confronto_stellina fm_confronto_stellina;

        /// <summary>
        /// Thermostat windows. A closed form keeps its reference here until the field is cleared,
        /// and using a disposed form throws ObjectDisposedException.
        /// </summary>
        public static Form_TH_menu fm_TH_menu;
        public static Form_TH_data_ora fm_TH_data_ora;
        public static Form_TH_fasce_orarie fm_TH_fasce_orarie;
        public static Form_TH_grafico_fasce fm_TH_grafico_fasce;
        public static Form_TH_conf fm_TH_conf;
        public static Form_TH_cambio_stagione_auto fm_TH_cambio_stagione_auto;
        public static Form_TH_set fm_TH_set;
        public static Form_TH_reg fm_TH_reg;
        public static Form_TH_vent fm_TH_vent;
        public static Form_TH_conn fm_TH_conn;
        public static Form_TH_altri fm_TH_altri;

        /// <summary>
        /// Air handling unit windows. They follow the same rules as the thermostat group.
        /// </summary>
        public static Form_AHU_menu fm_AHU_menu;
        public static Form_AHU_data_ora fm_AHU_data_ora;
        public static Form_AHU_fasce_orarie fm_AHU_fasce_orarie;
        public static Form_AHU_grafico_fasce fm_AHU_grafico_fasce;
        public static Form_AHU_tipo_regolazione fm_AHU_tipo_regolazione;
        public static Form_AHU_compensazione fm_AHU_compensazione;
        public static Form_AHU_ingressi_uscite fm_AHU_ingressi_uscite;
        public static Form_AHU_correzione_sonde fm_AHU_correzione_sonde;
        public static Form_AHU_parametri_regolazione fm_AHU_parametri_regolazione;
        public static Form_AHU_ventilatore fm_AHU_ventilatore;
        public static Form_AHU_deumidificazione fm_AHU_deumidificazione;
        public static Form_AHU_altri fm_AHU_altri;

        /// <summary>
        /// Floor heating windows. They follow the same rules as the thermostat group.
        /// </summary>
        public static Form_FH_menu fm_FH_menu;
        public static Form_FH_data_ora fm_FH_data_ora;
        public static Form_FH_fasce_orarie fm_FH_fasce_orarie;
        public static Form_FH_grafico_fasce fm_FH_grafico_fasce;
        public static Form_FH_tipo_reg_ingressi_uscite fm_FH_tipo_reg_ingressi_uscite;
        public static Form_FH_correzione_sonde fm_FH_correzione_sonde;
        public static Form_FH_parametri_regolazione fm_FH_parametri_regolazione;
        public static Form_FH_compensazione fm_FH_compensazione;
        public static Form_FH_parametri_zone fm_FH_parametri_zone;
        public static Form_FH_ventilatore_deumidificazione fm_FH_ventilatore_deumidificazione;
        public static Form_FH_altri fm_FH_altri;

        /// <summary>
        /// Puts every window held above into the language of Settings.Default.lingua (1 Italian,
        /// 2 English, 3 French). For each language adapter a window holds, its table is filled from
        /// the data file into the window's LanguageDataSet, then each row's text goes to the member
        /// of the window named by the row's key: the Text of a control, menu or tool strip item,
        /// tab, combo item or tree node, the HeaderText of a grid column, or a string field
        /// (message texts). Keys that name nothing in the window are messages read later by key.
        /// </summary>
        public static void cambio_lingua()
        {
            foreach (System.Reflection.FieldInfo fm_field in typeof(Class1).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
            {
                System.Windows.Forms.Form fm = fm_field.GetValue(null) as System.Windows.Forms.Form;
                if (fm != null && !fm.IsDisposed)
                    cambio_lingua_form(fm);
            }
        }

        const System.Reflection.BindingFlags FORM_MEMBERS = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        static void cambio_lingua_form(System.Windows.Forms.Form fm)
        {
            int lingua = Properties.Settings.Default.lingua;
            System.Reflection.FieldInfo[] fields = fm.GetType().GetFields(FORM_MEMBERS);
            foreach (System.Reflection.FieldInfo adapter_field in fields)
            {
                LanguageDataSetTableAdapters.LanguageTableAdapter adapter = adapter_field.GetValue(fm) as LanguageDataSetTableAdapters.LanguageTableAdapter;
                if (adapter == null)
                    continue;
                foreach (System.Reflection.FieldInfo dataset_field in fields)
                {
                    LanguageDataSet dataset = dataset_field.GetValue(fm) as LanguageDataSet;
                    if (dataset == null)
                        continue;
                    System.Data.DataTable table = dataset.Tables[adapter.TableName];
                    adapter.Fill(table);
                    foreach (System.Data.DataRow row in table.Rows)
                        set_text(fm, row[0].ToString(), row[lingua].ToString());
                }
            }
        }

        /// <summary>
        /// Hands a document or a mailto link to the desktop. Mono's shell execute on Linux fails
        /// before it reaches the desktop's opener, so elsewhere than on Windows the start goes to
        /// xdg-open, with a document path's backslashes turned.
        /// </summary>
        public static void Desktop_open(System.Diagnostics.ProcessStartInfo start_info)
        {
            if (System.IO.Path.DirectorySeparatorChar != '/') return;
            string target = start_info.FileName.StartsWith("mailto:") ? start_info.FileName : start_info.FileName.Replace('\\', '/');
            start_info.Arguments = "'" + target.Replace("'", "'\\''") + "'";
            start_info.FileName = "xdg-open";
        }

        static void set_text(System.Windows.Forms.Form fm, string name, string text)
        {
            System.Reflection.FieldInfo field = fm.GetType().GetField(name, FORM_MEMBERS | System.Reflection.BindingFlags.Static);
            if (field == null)
                return;
            if (field.FieldType == typeof(string))
            {
                field.SetValue(fm, text);
                return;
            }
            object item = field.GetValue(fm);
            // A text box holds a value, not a caption.
            if (item == null || item is System.Windows.Forms.TextBoxBase)
                return;
            if (item is System.Windows.Forms.DataGridViewColumn)
            {
                ((System.Windows.Forms.DataGridViewColumn)item).HeaderText = text;
                return;
            }
            System.Reflection.PropertyInfo text_property = item.GetType().GetProperty("Text", typeof(string));
            if (text_property != null && text_property.CanWrite)
                text_property.SetValue(item, text, null);
        }
    }
}
