using System.ComponentModel;
using System.Data;

namespace Evolution_Tool
{
    /// <summary>
    /// Typed DataSet holding the FH parameter list, one row per parameter (table Tabella_FH).
    /// The rows come from Data\Parametri_FH.txt, read by Tabella_FHTableAdapter.Fill.
    /// </summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class Parametri_FHDataSet : DataSet
    {
        private Tabella_FHDataTable tableTabella_FH;

        public Parametri_FHDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Tabella_FHDataTable Tabella_FH
        {
            get { return this.tableTabella_FH; }
        }

        private void InitClass()
        {
            this.DataSetName = "Parametri_FHDataSet";
            this.tableTabella_FH = new Tabella_FHDataTable();
            this.Tables.Add(this.tableTabella_FH);
        }

        public partial class Tabella_FHDataTable : DataTable
        {
            public Tabella_FHDataTable()
            {
                this.TableName = "Tabella_FH";
                foreach (string name in new string[] { "register", "par_name", "description_C", "description_F", "val_C", "val_F", "min_C", "max_C", "min_F", "max_F" })
                    this.Columns.Add(name, typeof(string));
            }
        }
    }
}

namespace Evolution_Tool.Parametri_FHDataSetTableAdapters
{
    [DesignerCategory("code")]
    public partial class Tabella_FHTableAdapter : Component
    {
        private bool clearBeforeFill = true;

        public bool ClearBeforeFill
        {
            get { return this.clearBeforeFill; }
            set { this.clearBeforeFill = value; }
        }

        public virtual int Fill(Parametri_FHDataSet.Tabella_FHDataTable dataTable)
        {
            return Data_file_table.Fill(dataTable, "Parametri_FH.txt", this.clearBeforeFill);
        }
    }

    [DesignerCategory("code")]
    public partial class TableAdapterManager : Component
    {
        public Tabella_FHTableAdapter Tabella_FHTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
