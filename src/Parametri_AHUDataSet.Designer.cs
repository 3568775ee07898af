using System.ComponentModel;
using System.Data;

namespace Evolution_Tool
{
    /// <summary>
    /// Typed DataSet holding the AHU parameter list, one row per parameter (table Tabella_AHU).
    /// The rows come from Data\Parametri_AHU.txt, read by Tabella_AHUTableAdapter.Fill.
    /// </summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class Parametri_AHUDataSet : DataSet
    {
        private Tabella_AHUDataTable tableTabella_AHU;

        public Parametri_AHUDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Tabella_AHUDataTable Tabella_AHU
        {
            get { return this.tableTabella_AHU; }
        }

        private void InitClass()
        {
            this.DataSetName = "Parametri_AHUDataSet";
            this.tableTabella_AHU = new Tabella_AHUDataTable();
            this.Tables.Add(this.tableTabella_AHU);
        }

        public partial class Tabella_AHUDataTable : DataTable
        {
            public Tabella_AHUDataTable()
            {
                this.TableName = "Tabella_AHU";
                foreach (string name in new string[] { "register", "par_name", "description_C", "description_F", "val_C", "val_F", "min_C", "max_C", "min_F", "max_F" })
                    this.Columns.Add(name, typeof(string));
            }
        }
    }
}

namespace Evolution_Tool.Parametri_AHUDataSetTableAdapters
{
    [DesignerCategory("code")]
    public partial class Tabella_AHUTableAdapter : Component
    {
        private bool clearBeforeFill = true;

        public bool ClearBeforeFill
        {
            get { return this.clearBeforeFill; }
            set { this.clearBeforeFill = value; }
        }

        public virtual int Fill(Parametri_AHUDataSet.Tabella_AHUDataTable dataTable)
        {
            return Data_file_table.Fill(dataTable, "Parametri_AHU.txt", this.clearBeforeFill);
        }
    }

    [DesignerCategory("code")]
    public partial class TableAdapterManager : Component
    {
        public Tabella_AHUTableAdapter Tabella_AHUTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
