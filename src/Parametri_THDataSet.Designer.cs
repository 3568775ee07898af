using System.ComponentModel;
using System.Data;

namespace Evolution_Tool
{
    /// <summary>
    /// Typed DataSet holding the TH parameter list, one row per parameter (table Tabella_TH).
    /// The rows come from Data\Parametri_TH.txt, read by Tabella_THTableAdapter.Fill.
    /// </summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class Parametri_THDataSet : DataSet
    {
        private Tabella_THDataTable tableTabella_TH;

        public Parametri_THDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Tabella_THDataTable Tabella_TH
        {
            get { return this.tableTabella_TH; }
        }

        private void InitClass()
        {
            this.DataSetName = "Parametri_THDataSet";
            this.tableTabella_TH = new Tabella_THDataTable();
            this.Tables.Add(this.tableTabella_TH);
        }

        public partial class Tabella_THDataTable : DataTable
        {
            public Tabella_THDataTable()
            {
                this.TableName = "Tabella_TH";
                foreach (string name in new string[] { "register", "par_name", "description_C", "description_F", "val_C", "val_F", "min_C", "max_C", "min_F", "max_F" })
                    this.Columns.Add(name, typeof(string));
            }
        }
    }
}

namespace Evolution_Tool.Parametri_THDataSetTableAdapters
{
    [DesignerCategory("code")]
    public partial class Tabella_THTableAdapter : Component
    {
        private bool clearBeforeFill = true;

        public bool ClearBeforeFill
        {
            get { return this.clearBeforeFill; }
            set { this.clearBeforeFill = value; }
        }

        public virtual int Fill(Parametri_THDataSet.Tabella_THDataTable dataTable)
        {
            return Data_file_table.Fill(dataTable, "Parametri_TH.txt", this.clearBeforeFill);
        }
    }

    [DesignerCategory("code")]
    public partial class TableAdapterManager : Component
    {
        public Tabella_THTableAdapter Tabella_THTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
