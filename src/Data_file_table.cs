using System;
using System.Data;
using System.IO;
using System.Text;

namespace Evolution_Tool
{
    /// <summary>
    /// Reads the rows of the parameter and simulator tables (Parametri_*, Simulatore_*) from the
    /// tab-separated data files shipped in the program's Data folder. The first line of a file
    /// names the columns; every further line is one row, in table order.
    /// </summary>
    internal static class Data_file_table
    {
        public static string Path_of(string file)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", file);
        }

        public static int Fill(DataTable table, string file, bool clear_before_fill)
        {
            if (clear_before_fill) table.Clear();

            string[] lines = File.ReadAllLines(Path_of(file), Encoding.UTF8);
            string[] header = lines[0].Split('\t');
            int count = 0;

            table.BeginLoadData();
            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i].Length == 0) continue;
                string[] fields = lines[i].Split('\t');
                DataRow row = table.NewRow();
                for (int c = 0; c < header.Length && c < fields.Length; c++)
                    row[header[c]] = fields[c];
                table.Rows.Add(row);
                count++;
            }
            table.EndLoadData();
            return count;
        }
    }
}
