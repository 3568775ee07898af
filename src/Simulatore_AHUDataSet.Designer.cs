using System.ComponentModel;
using System.Data;

namespace Evolution_Tool
{
    /// <summary>
    /// Typed DataSet holding the AHU debug variables shown by the simulator grid (table Tabella_simulatore_AHU).
    /// The rows come from Data\Simulatore_AHU.txt, read by Tabella_simulatore_AHUTableAdapter.Fill.
    /// </summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class Simulatore_AHUDataSet : DataSet
    {
        private Tabella_simulatore_AHUDataTable tableTabella_simulatore_AHU;

        public Simulatore_AHUDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Tabella_simulatore_AHUDataTable Tabella_simulatore_AHU
        {
            get { return this.tableTabella_simulatore_AHU; }
        }

        private void InitClass()
        {
            this.DataSetName = "Simulatore_AHUDataSet";
            this.tableTabella_simulatore_AHU = new Tabella_simulatore_AHUDataTable();
            this.Tables.Add(this.tableTabella_simulatore_AHU);
        }

        public partial class Tabella_simulatore_AHUDataTable : DataTable
        {
            public Tabella_simulatore_AHUDataTable()
            {
                this.TableName = "Tabella_simulatore_AHU";
                foreach (string name in new string[] { "description", "value_read" })
                    this.Columns.Add(name, typeof(string));
            }
        }
    }
}

namespace Evolution_Tool.Simulatore_AHUDataSetTableAdapters
{
    [DesignerCategory("code")]
    public partial class Tabella_simulatore_AHUTableAdapter : Component
    {
        private bool clearBeforeFill = true;

        public bool ClearBeforeFill
        {
            get { return this.clearBeforeFill; }
            set { this.clearBeforeFill = value; }
        }

        public virtual int Fill(Simulatore_AHUDataSet.Tabella_simulatore_AHUDataTable dataTable)
        {
            return Data_file_table.Fill(dataTable, "Simulatore_AHU.txt", this.clearBeforeFill);
        }
    }
}
