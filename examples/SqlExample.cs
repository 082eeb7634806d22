/*
 * Runs one SQL statement through DataSuite against SQLite or MySQL. Text that starts with SELECT
 * is read as a table and printed tab-separated, header row first. Anything else goes to
 * ExecuteNonQuery, and its count is printed. Any exception is written to standard error and gives
 * exit code 1.
 */
using System;
using System.Data;
using System.Linq;
using SqlDataService;

namespace Examples
{
    // sql <sqlite|mysql> <connection string> <query>: prints the rows of a SELECT through DataSuite.ExecuteQry,
    // or the count that DataSuite.ExecuteNonQuery returns for any other statement.
    static class SqlExample
    {
        public static int Run(string[] args)
        {
            if (args.Length < 4 || (args[1] != "sqlite" && args[1] != "mysql"))
            {
                Console.Error.WriteLine("usage: Examples.exe sql <sqlite|mysql> <connection string> <query>");
                return 1;
            }
            // The check above has already limited args[1] to the two names, so anything other than
            // "mysql" here means SQLite.
            DataSuite ds = new DataSuite(args[1] == "mysql" ? DBEnum.MySql : DBEnum.SQLLite, args[2]);
            string query = args[3];
            try
            {
                // The test ignores case and leading whitespace, so "  select ..." counts as a
                // query. A statement that begins with WITH does not count, and goes to
                // ExecuteNonQuery.
                if (!query.TrimStart().StartsWith("SELECT", StringComparison.OrdinalIgnoreCase))
                {
                    Console.WriteLine(ds.ExecuteNonQuery(query) + " row(s)");
                    return 0;
                }
                // Only the first table of the returned DataSet is printed; any further result sets
                // are ignored.
                DataTable table = ds.ExecuteQry(query).Tables[0];
                Console.WriteLine(string.Join("\t", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow row in table.Rows)
                    Console.WriteLine(string.Join("\t", row.ItemArray));
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
        }
    }
}
