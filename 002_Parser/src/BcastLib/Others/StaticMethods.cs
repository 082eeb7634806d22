/*
 * Loads a comma-delimited text file into a DataTable. The first line fixes how many columns there
 * are and, optionally, their names.
 */
namespace BcastLib.Others
{
    using System.Data;
    using System.IO;

    public static class StaticMethods
    {
        // Reads a comma separated text file into a DataTable; the first row names the columns when firstRowIsHeader.
        public static DataTable ConvertToDataTable(string path, bool firstRowIsHeader)
        {
            DataTable dt = new DataTable();
            string[] lines = File.ReadAllLines(path);
            for (int i = 0; i < lines.Length; i++)
            {
                // The split is on every plain comma, so a quoted field that contains commas
                // becomes several values.
                string[] values = lines[i].Split(',');
                // Columns are created only once, from the first line. A later line with more
                // values than columns makes Rows.Add throw, and a shorter line leaves the
                // remaining cells empty.
                if (dt.Columns.Count == 0)
                {
                    for (int c = 0; c < values.Length; c++)
                    {
                        dt.Columns.Add(firstRowIsHeader ? values[c].Trim() : "Column" + (c + 1));
                    }
                    if (firstRowIsHeader)
                    {
                        // Skipping here keeps the header text out of the rows. With
                        // firstRowIsHeader false, the first line is added as data under Column1,
                        // Column2 and so on.
                        continue;
                    }
                }
                dt.Rows.Add(values);
            }
            return dt;
        }
    }
}
