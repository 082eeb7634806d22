/*
 * Runs the same DataSuite checks on SQLite and MariaDB, each theory once per DBEnum value. Conn
 * gives the connection string for each engine, and WithTable resets a two-column table before a
 * test writes to it. The tests cover plain queries and scalar reads, a committed batch and a
 * failing one, errors reaching the caller, bulk insert from a DataTable, stored procedure
 * parameters and the int-typed constructor.
 */
using System.Collections;
using System.Data;
using System.Data.Common;
using System.IO;
using Xunit;

namespace SqlDataService.Tests
{
    // MariaDB: the database and user that .ci/run creates on this machine.
    public class DataSuiteTests
    {
        const string MySqlConn = "server=127.0.0.1;database=sqldataservice_test;uid=sqldataservice;pwd=sqldataservice;SslMode=None";

        static string Conn(DBEnum db)
        {
            // Path.GetTempFileName creates a new empty file on each call, so every SQLite suite
            // gets its own fresh database, while every MySql suite shares the one database in
            // MySqlConn.
            return db == DBEnum.MySql ? MySqlConn : "Data Source=" + Path.GetTempFileName();
        }

        static DataSuite WithTable(DBEnum db, string table)
        {
            DataSuite ds = new DataSuite(db, Conn(db));
            // Dropping first lets the CREATE succeed on MariaDB, where tables from earlier runs
            // persist.
            ds.ExecuteNonQuery("DROP TABLE IF EXISTS " + table);
            ds.ExecuteNonQuery("CREATE TABLE " + table + " (id INT PRIMARY KEY, symbol VARCHAR(20))");
            return ds;
        }

        [Theory]
        [InlineData(DBEnum.SQLLite)]
        [InlineData(DBEnum.MySql)]
        public void RunsQueriesOnEachEngine(DBEnum db)
        {
            DataSuite ds = WithTable(db, "scrips");
            Assert.Equal(2, ds.ExecuteNonQuery("INSERT INTO scrips VALUES (1, 'NIFTY'), (2, 'BANKNIFTY')"));
            DataTable rows = ds.ExecuteQry("SELECT id, symbol FROM scrips ORDER BY id").Tables[0];
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal("BANKNIFTY", rows.Rows[1]["symbol"]);
            Assert.Equal("NIFTY", ds.ExecuteQryConvertToString("SELECT symbol FROM scrips WHERE id = 1"));
        }

        [Theory]
        [InlineData(DBEnum.SQLLite)]
        [InlineData(DBEnum.MySql)]
        public void CommitQryCommitsBatchAndRollsBackFailingOne(DBEnum db)
        {
            DataSuite ds = WithTable(db, "batch");
            ds.ExecuteCommitQry(new[] { "INSERT INTO batch VALUES (1, 'A')", "INSERT INTO batch VALUES (2, 'B')" });
            // The second statement repeats primary key 1, so the batch fails; SUM(id) staying 1 +
            // 2 = 3 shows that row 3 from the same batch was rolled back too.
            Assert.ThrowsAny<DbException>(() => ds.ExecuteCommitQry(new[] { "INSERT INTO batch VALUES (3, 'C')", "INSERT INTO batch VALUES (1, 'dup')" }));
            Assert.Equal("3", ds.ExecuteQryConvertToString("SELECT SUM(id) FROM batch"));
        }

        [Theory]
        [InlineData(DBEnum.SQLLite)]
        [InlineData(DBEnum.MySql)]
        public void BadQueryRaisesToCaller(DBEnum db)
        {
            DataSuite ds = new DataSuite(db, Conn(db));
            Assert.Contains("no_such_table", Assert.ThrowsAny<DbException>(() => ds.ExecuteQry("SELECT * FROM no_such_table")).Message);
        }

        [Fact]
        public void ExecProcBulkInsertsTheTableOnSQLite()
        {
            DataSuite ds = WithTable(DBEnum.SQLLite, "scrips");
            DataTable dt = new DataTable("scrips");
            // The columns are in the opposite order to the table's (symbol before id), so the
            // assertion expects ExecProcBulk to place values by column name.
            dt.Columns.Add("symbol");
            dt.Columns.Add("id", typeof(int));
            dt.Rows.Add("NIFTY", 1);
            dt.Rows.Add("BANKNIFTY", 2);
            ds.ExecProcBulk(dt);
            Assert.Equal("BANKNIFTY", ds.ExecuteQryConvertToString("SELECT symbol FROM scrips WHERE id = 2"));
        }

        [Fact]
        public void ExecProcRetDatasetPassesInParameterOnMariaDb()
        {
            DataSuite ds = new DataSuite(DBEnum.MySql, MySqlConn);
            ds.ExecuteNonQuery("DROP PROCEDURE IF EXISTS echo_symbol");
            ds.ExecuteNonQuery("CREATE PROCEDURE echo_symbol(IN p_symbol VARCHAR(20)) SELECT p_symbol AS symbol");
            string err;
            DataSet res = ds.ExecProcRetDataset("echo_symbol", new ArrayList { "p_symbol" }, new ArrayList { "NIFTY" }, 30, out err);
            Assert.Equal("Successful", err);
            Assert.Equal("NIFTY", res.Tables[0].Rows[0]["symbol"]);

            // One name with zero values is a mismatch, and the expected result is that message
            // with an empty DataSet rather than an exception.
            res = ds.ExecProcRetDataset("echo_symbol", new ArrayList { "p_symbol" }, new ArrayList(), 30, out err);
            Assert.Equal("Parameter Names and Parameter Values do not Match", err);
            Assert.Empty(res.Tables);
        }

        [Theory]
        [InlineData(DBEnum.SQLLite)]
        [InlineData(DBEnum.MySql)]
        public void IntTypedConstructorPicksTheEngine(DBEnum db)
        {
            // Casting the enum exercises the int overload, which must pick the same engine as the
            // DBEnum one.
            DataSuite ds = new DataSuite((int)db, Conn(db));
            Assert.Equal("3", ds.ExecuteQryConvertToString("SELECT 1 + 2"));
        }
    }
}
