using System.ComponentModel;
using System.Data;

namespace Evolution_Tool
{
    /// <summary>
    /// Typed DataSet holding the FH debug variables shown by the simulator grid (table Tabella_simulatore_FH).
    /// The rows come from Data\Simulatore_FH.txt, read by Tabella_simulatore_FHTableAdapter.Fill.
    /// </summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class Simulatore_FHDataSet : DataSet
    {
        private Tabella_simulatore_FHDataTable tableTabella_simulatore_FH;

        public Simulatore_FHDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Tabella_simulatore_FHDataTable Tabella_simulatore_FH
        {
            get { return this.tableTabella_simulatore_FH; }
        }

        private void InitClass()
        {
            this.DataSetName = "Simulatore_FHDataSet";
            this.tableTabella_simulatore_FH = new Tabella_simulatore_FHDataTable();
            this.Tables.Add(this.tableTabella_simulatore_FH);
        }

        public partial class Tabella_simulatore_FHDataTable : DataTable
        {
            public Tabella_simulatore_FHDataTable()
            {
                this.TableName = "Tabella_simulatore_FH";
                foreach (string name in new string[] { "description", "value_read" })
                    this.Columns.Add(name, typeof(string));
            }
        }
    }
}

namespace Evolution_Tool.Simulatore_FHDataSetTableAdapters
{
    [DesignerCategory("code")]
    public partial class Tabella_simulatore_FHTableAdapter : Component
    {
        private bool clearBeforeFill = true;

        public bool ClearBeforeFill
        {
            get { return this.clearBeforeFill; }
            set { this.clearBeforeFill = value; }
        }

        public virtual int Fill(Simulatore_FHDataSet.Tabella_simulatore_FHDataTable dataTable)
        {
            return Data_file_table.Fill(dataTable, "Simulatore_FH.txt", this.clearBeforeFill);
        }
    }
}
