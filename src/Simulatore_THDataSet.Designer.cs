using System.ComponentModel;
using System.Data;

namespace Evolution_Tool
{
    /// <summary>
    /// Typed DataSet holding the TH debug variables shown by the simulator grid (table Tabella_simulatore_TH).
    /// The rows come from Data\Simulatore_TH.txt, read by Tabella_simulatore_THTableAdapter.Fill.
    /// </summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class Simulatore_THDataSet : DataSet
    {
        private Tabella_simulatore_THDataTable tableTabella_simulatore_TH;

        public Simulatore_THDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Tabella_simulatore_THDataTable Tabella_simulatore_TH
        {
            get { return this.tableTabella_simulatore_TH; }
        }

        private void InitClass()
        {
            this.DataSetName = "Simulatore_THDataSet";
            this.tableTabella_simulatore_TH = new Tabella_simulatore_THDataTable();
            this.Tables.Add(this.tableTabella_simulatore_TH);
        }

        public partial class Tabella_simulatore_THDataTable : DataTable
        {
            public Tabella_simulatore_THDataTable()
            {
                this.TableName = "Tabella_simulatore_TH";
                foreach (string name in new string[] { "description", "value_read" })
                    this.Columns.Add(name, typeof(string));
            }
        }
    }
}

namespace Evolution_Tool.Simulatore_THDataSetTableAdapters
{
    [DesignerCategory("code")]
    public partial class Tabella_simulatore_THTableAdapter : Component
    {
        private bool clearBeforeFill = true;

        public bool ClearBeforeFill
        {
            get { return this.clearBeforeFill; }
            set { this.clearBeforeFill = value; }
        }

        public virtual int Fill(Simulatore_THDataSet.Tabella_simulatore_THDataTable dataTable)
        {
            return Data_file_table.Fill(dataTable, "Simulatore_TH.txt", this.clearBeforeFill);
        }
    }
}
