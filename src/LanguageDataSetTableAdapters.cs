/*
 * Loads language rows from an XML file. The whole file is read once per process into a static
 * dictionary that groups rows by element name. Each Fill then copies the list stored under its
 * adapter's TableName into a table. The empty subclasses exist only so that their class name
 * yields that TableName. The first Fill call triggers the read under a lock, and every later Fill
 * on any adapter reuses the cached rows. TableAdapterManager only holds references to the adapters
 * and does no loading itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Xml;

namespace Evolution_Tool.LanguageDataSetTableAdapters
{
    /// <summary>
    /// Fills one table of LanguageDataSet with the rows that the data file shipped with the program
    /// (Data\LanguageDataSet.xml beside the executable) holds for it. The table is named by the
    /// adapter's class (GeneralTableAdapter fills General). The file holds one element per row,
    /// named after its table: &lt;General key="..." it="..." en="..." fr="..."/&gt;.
    /// </summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public class LanguageTableAdapter : Component
    {
        /// <summary>
        /// File name only; Rows_by_table adds the base directory and the Data folder. All adapters
        /// share this one file.
        /// </summary>
        public const string DataFile = "LanguageDataSet.xml";

        /// <summary>
        /// Guards the one-time read, so that concurrent first Fills parse the file only once and
        /// none sees a half-built dictionary.
        /// </summary>
        static readonly object rows_lock = new object();
        /// <summary>
        /// Stays null until a read completes, then is never replaced. It maps each element name to
        /// its rows in file order, each row being key, it, en, fr. It is shared by every adapter
        /// instance of every subclass.
        /// </summary>
        static Dictionary<string, List<string[]>> rows_by_table;

        public LanguageTableAdapter()
        {
            // Defaults to true, so a repeated Fill replaces the table's rows instead of appending
            // them.
            ClearBeforeFill = true;
        }

        /// <summary>
        /// When false, Fill appends; two Fills then leave every row twice, since key has no unique
        /// constraint.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        /// <summary>Name of the LanguageDataSet table this adapter fills.</summary>
        public string TableName
        {
            // Cuts the last 12 characters, the length of "TableAdapter", whatever they are. For
            // example, GeneralTableAdapter (19 characters) gives "General", and MODBUSTableAdapter
            // gives "MODBUS". An instance of LanguageTableAdapter itself gives "Language". A type
            // name shorter than 12 characters makes Substring throw ArgumentOutOfRangeException.
            get { return GetType().Name.Substring(0, GetType().Name.Length - "TableAdapter".Length); }
        }

        /// <summary>
        /// Loads this adapter's rows into dataTable (emptied first when ClearBeforeFill is true) and
        /// returns how many rows were added.
        /// </summary>
        public virtual int Fill(DataTable dataTable)
        {
            // Clearing happens before the lookup, so a table with no rows in the file still ends
            // up empty rather than keeping old rows.
            if (ClearBeforeFill)
                dataTable.Clear();
            List<string[]> rows;
            // The first call anywhere reads the file here. A missing file or folder, or malformed
            // XML, surfaces as an exception from this call.
            if (!Rows_by_table().TryGetValue(TableName, out rows))
                return 0;
            // Suspends notifications, index upkeep and constraint checks while adding rows;
            // EndLoadData turns them back on. dataTable must have at least four columns in key,
            // it, en, fr order. A table built with the parameterless LanguageDataTable constructor
            // has none, and Rows.Add throws because the array is longer than the column list.
            dataTable.BeginLoadData();
            foreach (string[] row in rows)
                dataTable.Rows.Add(row);
            dataTable.EndLoadData();
            // The count of rows just added, not the table's total when ClearBeforeFill is false.
            return rows.Count;
        }

        /// <summary>The data file is read once and kept for every later Fill.</summary>
        static Dictionary<string, List<string[]>> Rows_by_table()
        {
            // The lock is also taken on every later call, but after the first read it only returns
            // the cached dictionary.
            lock (rows_lock)
            {
                if (rows_by_table == null)
                {
                    Dictionary<string, List<string[]>> read = new Dictionary<string, List<string[]>>();
                    // Based on the executable's folder rather than the current directory, so the
                    // file is found whatever working directory the program was started from.
                    string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", DataFile);
                    // Disposing closes the file even when parsing throws partway through.
                    using (XmlReader reader = XmlReader.Create(path))
                    {
                        // Skips any declaration, comments and whitespace before the root element
                        // and stops on the root. The Read in the loop condition then moves past
                        // the root, so the root itself never becomes a row.
                        reader.MoveToContent();
                        // Read walks the whole document in order and descends into nesting, so
                        // every element after the root, at any depth, becomes a row.
                        while (reader.Read())
                        {
                            // End tags, text, whitespace and comments are skipped; an element with
                            // children or text still counts once, at its start tag.
                            if (reader.NodeType != XmlNodeType.Element)
                                continue;
                            List<string[]> rows;
                            // Grouping uses the element name with the dictionary's default
                            // case-sensitive comparison, so "usb" would not fill the USB table.
                            if (!read.TryGetValue(reader.Name, out rows))
                                read[reader.Name] = rows = new List<string[]>();
                            // GetAttribute returns null for a missing attribute, and Rows.Add then
                            // stores the column default, DBNull. For example, <MODBUS key="k"
                            // it="a"/> gives {"k","a",null,null}, so en and fr are DBNull. Any
                            // other attributes are ignored.
                            rows.Add(new string[] { reader.GetAttribute("key"), reader.GetAttribute("it"), reader.GetAttribute("en"), reader.GetAttribute("fr") });
                        }
                    }
                    // Assigned only after the whole file is parsed. If parsing throws, the field
                    // stays null and the next Fill tries again. Changes to the file after a
                    // successful read are not seen until the process restarts.
                    rows_by_table = read;
                }
                return rows_by_table;
            }
        }
    }

    public partial class AHU_altriTableAdapter : LanguageTableAdapter { }
    public partial class AHU_compensazioneTableAdapter : LanguageTableAdapter { }
    public partial class AHU_corr_sonde_limTableAdapter : LanguageTableAdapter { }
    public partial class AHU_data_oraTableAdapter : LanguageTableAdapter { }
    public partial class AHU_fasce_orarieTableAdapter : LanguageTableAdapter { }
    public partial class AHU_grafico_fasceTableAdapter : LanguageTableAdapter { }
    public partial class AHU_ingressi_usciteTableAdapter : LanguageTableAdapter { }
    public partial class AHU_menuTableAdapter : LanguageTableAdapter { }
    public partial class AHU_par_regTableAdapter : LanguageTableAdapter { }
    public partial class AHU_tipo_regTableAdapter : LanguageTableAdapter { }
    public partial class AHU_umid_free_C_HTableAdapter : LanguageTableAdapter { }
    public partial class AHU_vent_recup_serrTableAdapter : LanguageTableAdapter { }
    public partial class FH_altriTableAdapter : LanguageTableAdapter { }
    public partial class FH_compensazioneTableAdapter : LanguageTableAdapter { }
    public partial class FH_corr_sonde_limTableAdapter : LanguageTableAdapter { }
    public partial class FH_data_oraTableAdapter : LanguageTableAdapter { }
    public partial class FH_fasce_orarieTableAdapter : LanguageTableAdapter { }
    public partial class FH_grafico_fasceTableAdapter : LanguageTableAdapter { }
    public partial class FH_menuTableAdapter : LanguageTableAdapter { }
    public partial class FH_par_regTableAdapter : LanguageTableAdapter { }
    public partial class FH_par_zoneTableAdapter : LanguageTableAdapter { }
    public partial class FH_tipo_reg_ingressi_usciteTableAdapter : LanguageTableAdapter { }
    public partial class FH_ventil_deumTableAdapter : LanguageTableAdapter { }
    public partial class Form_debugTableAdapter : LanguageTableAdapter { }
    public partial class Form_tabella_parametriTableAdapter : LanguageTableAdapter { }
    public partial class GeneralTableAdapter : LanguageTableAdapter { }
    public partial class MessageBoxTableAdapter : LanguageTableAdapter { }
    public partial class MODBUSTableAdapter : LanguageTableAdapter { }
    public partial class OpzioniTableAdapter : LanguageTableAdapter { }
    public partial class TH_altriTableAdapter : LanguageTableAdapter { }
    public partial class TH_cambio_stagione_autoTableAdapter : LanguageTableAdapter { }
    public partial class TH_confTableAdapter : LanguageTableAdapter { }
    public partial class TH_connTableAdapter : LanguageTableAdapter { }
    public partial class TH_data_oraTableAdapter : LanguageTableAdapter { }
    public partial class TH_fasce_orarieTableAdapter : LanguageTableAdapter { }
    public partial class TH_grafico_fasce_orarieTableAdapter : LanguageTableAdapter { }
    public partial class TH_menuTableAdapter : LanguageTableAdapter { }
    public partial class TH_regTableAdapter : LanguageTableAdapter { }
    public partial class TH_setTableAdapter : LanguageTableAdapter { }
    public partial class TH_ventTableAdapter : LanguageTableAdapter { }
    public partial class ToolTip_langTableAdapter : LanguageTableAdapter { }
    public partial class USBTableAdapter : LanguageTableAdapter { }

    /// <summary>
    /// Holds the adapters of LanguageDataSet as the designer code sets them. The texts are only
    /// read, so nothing is ever written back.
    /// </summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        /// <summary>
        /// Starts as InsertUpdateDelete, the enum's zero value.
        /// </summary>
        public UpdateOrderOption UpdateOrder { get; set; }

        /// <summary>
        /// Starts false.
        /// </summary>
        public bool BackupDataSetBeforeUpdate { get; set; }

        /// <summary>
        /// Every adapter property starts null until it is set. Setting one loads nothing: Fill must
        /// still be called on each adapter with its matching table.
        /// </summary>
        public AHU_altriTableAdapter AHU_altriTableAdapter { get; set; }
        public AHU_compensazioneTableAdapter AHU_compensazioneTableAdapter { get; set; }
        public AHU_corr_sonde_limTableAdapter AHU_corr_sonde_limTableAdapter { get; set; }
        public AHU_data_oraTableAdapter AHU_data_oraTableAdapter { get; set; }
        public AHU_fasce_orarieTableAdapter AHU_fasce_orarieTableAdapter { get; set; }
        public AHU_grafico_fasceTableAdapter AHU_grafico_fasceTableAdapter { get; set; }
        public AHU_ingressi_usciteTableAdapter AHU_ingressi_usciteTableAdapter { get; set; }
        public AHU_menuTableAdapter AHU_menuTableAdapter { get; set; }
        public AHU_par_regTableAdapter AHU_par_regTableAdapter { get; set; }
        public AHU_tipo_regTableAdapter AHU_tipo_regTableAdapter { get; set; }
        public AHU_umid_free_C_HTableAdapter AHU_umid_free_C_HTableAdapter { get; set; }
        public AHU_vent_recup_serrTableAdapter AHU_vent_recup_serrTableAdapter { get; set; }
        public FH_altriTableAdapter FH_altriTableAdapter { get; set; }
        public FH_compensazioneTableAdapter FH_compensazioneTableAdapter { get; set; }
        public FH_corr_sonde_limTableAdapter FH_corr_sonde_limTableAdapter { get; set; }
        public FH_data_oraTableAdapter FH_data_oraTableAdapter { get; set; }
        public FH_fasce_orarieTableAdapter FH_fasce_orarieTableAdapter { get; set; }
        public FH_grafico_fasceTableAdapter FH_grafico_fasceTableAdapter { get; set; }
        public FH_menuTableAdapter FH_menuTableAdapter { get; set; }
        public FH_par_regTableAdapter FH_par_regTableAdapter { get; set; }
        public FH_par_zoneTableAdapter FH_par_zoneTableAdapter { get; set; }
        public FH_tipo_reg_ingressi_usciteTableAdapter FH_tipo_reg_ingressi_usciteTableAdapter { get; set; }
        public FH_ventil_deumTableAdapter FH_ventil_deumTableAdapter { get; set; }
        public Form_debugTableAdapter Form_debugTableAdapter { get; set; }
        public Form_tabella_parametriTableAdapter Form_tabella_parametriTableAdapter { get; set; }
        public GeneralTableAdapter GeneralTableAdapter { get; set; }
        public MessageBoxTableAdapter MessageBoxTableAdapter { get; set; }
        public MODBUSTableAdapter MODBUSTableAdapter { get; set; }
        public OpzioniTableAdapter OpzioniTableAdapter { get; set; }
        public TH_altriTableAdapter TH_altriTableAdapter { get; set; }
        public TH_cambio_stagione_autoTableAdapter TH_cambio_stagione_autoTableAdapter { get; set; }
        public TH_confTableAdapter TH_confTableAdapter { get; set; }
        public TH_connTableAdapter TH_connTableAdapter { get; set; }
        public TH_data_oraTableAdapter TH_data_oraTableAdapter { get; set; }
        public TH_fasce_orarieTableAdapter TH_fasce_orarieTableAdapter { get; set; }
        public TH_grafico_fasce_orarieTableAdapter TH_grafico_fasce_orarieTableAdapter { get; set; }
        public TH_menuTableAdapter TH_menuTableAdapter { get; set; }
        public TH_regTableAdapter TH_regTableAdapter { get; set; }
        public TH_setTableAdapter TH_setTableAdapter { get; set; }
        public TH_ventTableAdapter TH_ventTableAdapter { get; set; }
        public ToolTip_langTableAdapter ToolTip_langTableAdapter { get; set; }
        /// <summary>
        /// The property type fixes which table its adapter fills: USBTableAdapter fills USB,
        /// through TableName.
        /// </summary>
        public USBTableAdapter USBTableAdapter { get; set; }
    }
}
