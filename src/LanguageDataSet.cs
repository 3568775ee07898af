/*
 * Builds an in-memory set of string tables, one for each name in TableNames, and gives each a
 * typed property that looks the table up by that same name. The constructor adds all the tables
 * empty. Rows are added later by the adapters of LanguageDataSetTableAdapters, which match a table
 * by name. The order of the four columns is the contract with those adapters, because they add
 * each row as a plain four-value array. No state is shared between instances.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace Evolution_Tool
{
    /// <summary>
    /// Typed DataSet of the texts shown by the program: one table per screen (General for the main
    /// window and the shared messages). Every table has the same four columns: the key (a control
    /// name or a message name), then the text in Italian, English and French, so that column
    /// Settings.Default.lingua (1, 2 or 3) holds the text of the chosen language. The rows come from
    /// Data\LanguageDataSet.xml through the TableAdapters of LanguageDataSetTableAdapters.
    /// </summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class LanguageDataSet : DataSet
    {
        /// <summary>
        /// The constructor adds tables in this order, so it is also the order of Tables. Each entry
        /// must match, exactly, the string used by its property getter below and the prefix of its
        /// adapter class. A name listed twice makes Tables.Add throw DuplicateNameException, so the
        /// constructor fails.
        /// </summary>
        public static readonly string[] TableNames =
        {
            "AHU_altri",
            "AHU_compensazione",
            "AHU_corr_sonde_lim",
            "AHU_data_ora",
            "AHU_fasce_orarie",
            "AHU_grafico_fasce",
            "AHU_ingressi_uscite",
            "AHU_menu",
            "AHU_par_reg",
            "AHU_tipo_reg",
            "AHU_umid_free_C_H",
            "AHU_vent_recup_serr",
            "FH_altri",
            "FH_compensazione",
            "FH_corr_sonde_lim",
            "FH_data_ora",
            "FH_fasce_orarie",
            "FH_grafico_fasce",
            "FH_menu",
            "FH_par_reg",
            "FH_par_zone",
            "FH_tipo_reg_ingressi_uscite",
            "FH_ventil_deum",
            "Form_debug",
            "Form_tabella_parametri",
            "General",
            "MessageBox",
            "MODBUS",
            "Opzioni",
            "TH_altri",
            "TH_cambio_stagione_auto",
            "TH_conf",
            "TH_conn",
            "TH_data_ora",
            "TH_fasce_orarie",
            "TH_grafico_fasce_orarie",
            "TH_menu",
            "TH_reg",
            "TH_set",
            "TH_vent",
            "ToolTip_lang",
            "USB"
        };

        public LanguageDataSet()
        {
            // DataSet uses this name as the root element if the set is ever written or read as
            // XML.
            DataSetName = "LanguageDataSet";
            // Every table is built through the named constructor, so every table starts with the
            // four columns and no rows.
            foreach (string name in TableNames)
                Tables.Add(new LanguageDataTable(name));
        }

        /// <summary>
        /// Each getter looks the table up by its name string on every call. The cast holds because
        /// the constructor adds only LanguageDataTable instances. If a name were missing from
        /// TableNames, the indexer would return null and so would the getter.
        /// </summary>
        public LanguageDataTable AHU_altri { get { return (LanguageDataTable)Tables["AHU_altri"]; } }
        public LanguageDataTable AHU_compensazione { get { return (LanguageDataTable)Tables["AHU_compensazione"]; } }
        public LanguageDataTable AHU_corr_sonde_lim { get { return (LanguageDataTable)Tables["AHU_corr_sonde_lim"]; } }
        public LanguageDataTable AHU_data_ora { get { return (LanguageDataTable)Tables["AHU_data_ora"]; } }
        public LanguageDataTable AHU_fasce_orarie { get { return (LanguageDataTable)Tables["AHU_fasce_orarie"]; } }
        public LanguageDataTable AHU_grafico_fasce { get { return (LanguageDataTable)Tables["AHU_grafico_fasce"]; } }
        public LanguageDataTable AHU_ingressi_uscite { get { return (LanguageDataTable)Tables["AHU_ingressi_uscite"]; } }
        public LanguageDataTable AHU_menu { get { return (LanguageDataTable)Tables["AHU_menu"]; } }
        public LanguageDataTable AHU_par_reg { get { return (LanguageDataTable)Tables["AHU_par_reg"]; } }
        public LanguageDataTable AHU_tipo_reg { get { return (LanguageDataTable)Tables["AHU_tipo_reg"]; } }
        public LanguageDataTable AHU_umid_free_C_H { get { return (LanguageDataTable)Tables["AHU_umid_free_C_H"]; } }
        public LanguageDataTable AHU_vent_recup_serr { get { return (LanguageDataTable)Tables["AHU_vent_recup_serr"]; } }
        public LanguageDataTable FH_altri { get { return (LanguageDataTable)Tables["FH_altri"]; } }
        public LanguageDataTable FH_compensazione { get { return (LanguageDataTable)Tables["FH_compensazione"]; } }
        public LanguageDataTable FH_corr_sonde_lim { get { return (LanguageDataTable)Tables["FH_corr_sonde_lim"]; } }
        public LanguageDataTable FH_data_ora { get { return (LanguageDataTable)Tables["FH_data_ora"]; } }
        public LanguageDataTable FH_fasce_orarie { get { return (LanguageDataTable)Tables["FH_fasce_orarie"]; } }
        public LanguageDataTable FH_grafico_fasce { get { return (LanguageDataTable)Tables["FH_grafico_fasce"]; } }
        public LanguageDataTable FH_menu { get { return (LanguageDataTable)Tables["FH_menu"]; } }
        public LanguageDataTable FH_par_reg { get { return (LanguageDataTable)Tables["FH_par_reg"]; } }
        public LanguageDataTable FH_par_zone { get { return (LanguageDataTable)Tables["FH_par_zone"]; } }
        public LanguageDataTable FH_tipo_reg_ingressi_uscite { get { return (LanguageDataTable)Tables["FH_tipo_reg_ingressi_uscite"]; } }
        public LanguageDataTable FH_ventil_deum { get { return (LanguageDataTable)Tables["FH_ventil_deum"]; } }
        public LanguageDataTable Form_debug { get { return (LanguageDataTable)Tables["Form_debug"]; } }
        public LanguageDataTable Form_tabella_parametri { get { return (LanguageDataTable)Tables["Form_tabella_parametri"]; } }
        /// <summary>
        /// Same pattern as the other getters; the name string must stay identical to its TableNames
        /// entry.
        /// </summary>
        public LanguageDataTable General { get { return (LanguageDataTable)Tables["General"]; } }
        public LanguageDataTable MessageBox { get { return (LanguageDataTable)Tables["MessageBox"]; } }
        public LanguageDataTable MODBUS { get { return (LanguageDataTable)Tables["MODBUS"]; } }
        public LanguageDataTable Opzioni { get { return (LanguageDataTable)Tables["Opzioni"]; } }
        public LanguageDataTable TH_altri { get { return (LanguageDataTable)Tables["TH_altri"]; } }
        public LanguageDataTable TH_cambio_stagione_auto { get { return (LanguageDataTable)Tables["TH_cambio_stagione_auto"]; } }
        public LanguageDataTable TH_conf { get { return (LanguageDataTable)Tables["TH_conf"]; } }
        public LanguageDataTable TH_conn { get { return (LanguageDataTable)Tables["TH_conn"]; } }
        public LanguageDataTable TH_data_ora { get { return (LanguageDataTable)Tables["TH_data_ora"]; } }
        public LanguageDataTable TH_fasce_orarie { get { return (LanguageDataTable)Tables["TH_fasce_orarie"]; } }
        public LanguageDataTable TH_grafico_fasce_orarie { get { return (LanguageDataTable)Tables["TH_grafico_fasce_orarie"]; } }
        public LanguageDataTable TH_menu { get { return (LanguageDataTable)Tables["TH_menu"]; } }
        public LanguageDataTable TH_reg { get { return (LanguageDataTable)Tables["TH_reg"]; } }
        public LanguageDataTable TH_set { get { return (LanguageDataTable)Tables["TH_set"]; } }
        public LanguageDataTable TH_vent { get { return (LanguageDataTable)Tables["TH_vent"]; } }
        public LanguageDataTable ToolTip_lang { get { return (LanguageDataTable)Tables["ToolTip_lang"]; } }
        public LanguageDataTable USB { get { return (LanguageDataTable)Tables["USB"]; } }

        /// <summary>
        /// One screen's texts: key, it, en, fr (column indexes 0..3).
        /// </summary>
        public class LanguageDataTable : DataTable
        {
            /// <summary>
            /// Builds a table with no name and no columns. CreateInstance uses it so that
            /// DataTable.Clone and Copy can copy the schema onto it. If the four columns were added
            /// here too, copying them would add each name a second time, and DataColumnCollection
            /// would throw on the duplicate.
            /// </summary>
            public LanguageDataTable() { }

            /// <summary>
            /// Used only by the dataset constructor, which passes each entry of TableNames as
            /// tableName.
            /// </summary>
            public LanguageDataTable(string tableName) : base(tableName)
            {
                // Column order is fixed: 0 key, 1 it, 2 en, 3 fr. Fill adds each row positionally
                // as a four-value array in this same order. All four columns allow DBNull, and
                // none is unique, so a key may appear on more than one row.
                Columns.Add("key", typeof(string));
                Columns.Add("it", typeof(string));
                Columns.Add("en", typeof(string));
                Columns.Add("fr", typeof(string));
            }

            /// <summary>
            /// DataTable.Clone, Copy and similar calls create the new table through this method.
            /// Without it, copies would be plain DataTable objects, and casting them to
            /// LanguageDataTable would fail.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new LanguageDataTable();
            }
        }
    }
}
