/*
 * Runs SQL text against a SQLite database through ADO.NET, with each call building a fresh
 * connection from the stored connection string and closing it in its finally block. Queries fill a
 * DataSet or yield a single value as a string, and non-queries return an affected-row count. A
 * batch of statements runs inside one transaction that commits or rolls back as a whole, and a
 * DataTable is inserted row by row through one parameterized INSERT built from its columns. The
 * connection string is set by the constructor or SetConnectionString. The SqliteCon field is
 * replaced by ExecuteQry and ExecuteNonQuery and is released by CloseConnection.
 */
using System;
using System.Data.SQLite;
using System.Data;
using System.Data.SqlClient;

namespace SqlDataService
{
    public class SQLiteSuite : IDataSuite
    {
        /// <summary>
        /// Passed whole to every new SQLiteConnection, so the constructor argument must be a full
        /// connection string even though the parameter is called DBPath.
        /// </summary>
        string SqlConString;
        SQLiteTransaction objtrans;
        /// <summary>
        /// Only ExecuteQry and ExecuteNonQuery assign this field; the other methods use local
        /// connections that CloseConnection cannot reach.
        /// </summary>
        private SQLiteConnection SqliteCon = null;
        public SQLiteSuite(string DBPath)
        {
            this.SqlConString = DBPath;
        }
        public System.Data.DataSet ExecuteQry(string Query)
        {
            SqliteCon = new SQLiteConnection(SqlConString);

            SQLiteDataAdapter ad = new SQLiteDataAdapter(Query, SqliteCon);
            try
            {
                System.Data.DataSet ds = new System.Data.DataSet();
                // The connection is never opened explicitly here because Fill opens a closed
                // connection itself and closes it again afterwards.
                ad.Fill(ds);
                return ds;

            }
            catch (Exception ex) { throw ex; }
            finally
            {
                ad.Dispose();
                SqliteCon.Close();
                SqliteCon.Dispose();
            }

        }
        public int ExecuteNonQuery(string Query)
        {
            int iResult = -1;
            SqliteCon = new SQLiteConnection(SqlConString);
            // Unlike the adapter path, a command needs an already open connection, so it is opened
            // before the command is built.
            SqliteCon.Open();
            SQLiteCommand sqlcmd = new SQLiteCommand(SqliteCon);
            sqlcmd.CommandType = CommandType.Text;
            sqlcmd.CommandText = Query;
            try
            {
                iResult = sqlcmd.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                SqliteCon.Close();
                SqliteCon.Dispose();
                sqlcmd.Dispose();
            }

            return iResult;
        }
        public string ExecuteQryConvertToString(string Query)
        {
            string strResult = string.Empty;
            System.Data.DataSet ds = new System.Data.DataSet();
            SQLiteConnection SqliteCon = new SQLiteConnection(SqlConString);
            SQLiteDataAdapter ad = new SQLiteDataAdapter(Query, SqliteCon);
            try
            {
                ad.Fill(ds);
                // Returns the first column of the first row, and an empty string when there are no
                // rows; a NULL cell also gives an empty string, since DBNull.ToString() is empty.
                if (ds.Tables[0].Rows.Count > 0)
                    strResult = ds.Tables[0].Rows[0].ItemArray[0].ToString();

            }
            catch (Exception ex)
            {

                throw ex;
            }
            finally
            {
                SqliteCon.Close();
                SqliteCon.Dispose();
                ad.Dispose();
            }
            return strResult;
        }
        /// <summary>
        /// Closes the field's connection only when it is open, but disposes it whenever it is set,
        /// even if it is already closed.
        /// </summary>
        public void CloseConnection()
        {
            try
            {
                if (SqliteCon != null && SqliteCon.State == System.Data.ConnectionState.Open)
                {
                    SqliteCon.Close();
                }

            }
            catch (Exception ex) { throw ex; }
            finally
            {
                if (SqliteCon != null)
                    SqliteCon.Dispose();
            }
        }
        /// <summary>
        /// Takes effect only for connections created by later calls.
        /// </summary>
        public void SetConnectionString(string _connString)
        {
            this.SqlConString = _connString;
        }
        public int ExecuteCommitQry(string[] Query)
        {
            int iResult = -1;

            SQLiteConnection SqliteCon = new SQLiteConnection(SqlConString);
            SqliteCon.Open();

            // The transaction is kept in a field, so after a batch it refers to that batch's
            // finished transaction.
            this.objtrans = SqliteCon.BeginTransaction();
            SQLiteCommand cmd = null;


            try
            {


                // Every statement shares the one transaction, so none of them are visible to other
                // connections until Commit succeeds.
                foreach (string sqry in Query)
                {
                    cmd = new SQLiteCommand(sqry, SqliteCon);
                    cmd.Transaction = this.objtrans;
                    // Each statement overwrites the count, so the result is the last statement's
                    // count; for example, counts of 2, 5 and 1 return 1. An empty array commits
                    // nothing and returns -1.
                    iResult = cmd.ExecuteNonQuery();
                }

                this.objtrans.Commit();


            }
            catch (Exception ex)
            {
                this.objtrans.Rollback();
                // A bare rethrow keeps the original stack trace after the rollback undoes every
                // statement already run.
                throw;

            }
            finally
            {
                if (cmd != null)
                    cmd.Dispose();
                SqliteCon.Close();
                SqliteCon.Dispose();
            }
            return iResult;
        }
        public System.Data.DataSet ExecProcRetDataset(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, int timeOut, out string errmsg)
        {
            try
            {
                errmsg = "";
                return null;
            }
            catch (Exception ex) { throw ex; }

        }
        public string ExecuteQueryConvertItToString(string Qry)
        {
            try
            {
                return null;
            }
            catch (Exception ex) { throw ex; }
        }
        public string ConnectionString()
        {

            return SqlConString;

        }
        public string oraExecProcRetString(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues)
        {
            throw new NotImplementedException();
        }
        public int oraExecProcRetInt(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, out string errmsg)
        {

            throw new NotImplementedException();
        }
        public DataSet OraExecProcRetInt(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, out string errmsg)
        {
            throw new NotImplementedException();
        }
        public System.Data.DataSet oraExecProcRetDataset(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, out string errmsg)
        {

            throw new NotImplementedException();
        }
        public System.Data.DataSet oraExecInsertProc(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, out string errmsg)
        {

            throw new NotImplementedException();
        }
        public DataSet oraExecProcRetDatasetNoOut(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues)
        {
            throw new NotImplementedException();
        }

        public string GetStoredProcCommand(string ProcName)
        {
            throw new NotImplementedException();
        }
        public void ExecProcBulk(System.Data.DataTable dataTable)
        {

            SQLiteConnection dbConnection = new SQLiteConnection(SqlConString);
            dbConnection.Open();
            try
            {
                // All rows go in under one transaction; if any insert throws, the using block
                // disposes the transaction without committing, which discards the rows already
                // inserted.
                using (SQLiteTransaction bulkTrans = dbConnection.BeginTransaction())
                using (SQLiteCommand bulkCopy = new SQLiteCommand(dbConnection))
                {
                    string cols = "", vals = "";
                    foreach (DataColumn cn in dataTable.Columns)
                    {
                        // Parameters are named by column ordinal, for example columns Id and Name
                        // give "[Id],[Name]" and "@p0,@p1", so Parameters[cn.Ordinal] matches its
                        // column in the later loop.
                        cols += (cn.Ordinal > 0 ? "," : "") + "[" + cn.ColumnName + "]";
                        vals += (cn.Ordinal > 0 ? "," : "") + "@p" + cn.Ordinal;
                        bulkCopy.Parameters.Add(new SQLiteParameter("@p" + cn.Ordinal));
                    }
                    bulkCopy.CommandText = "INSERT INTO " + dataTable.TableName + " (" + cols + ") VALUES (" + vals + ")";
                    bulkCopy.Transaction = bulkTrans;

                    foreach (DataRow row in dataTable.Rows)
                    {
                        // The same command and parameter objects are reused for every row, and
                        // only their values are swapped before each execution.
                        foreach (DataColumn cn in dataTable.Columns)
                            bulkCopy.Parameters[cn.Ordinal].Value = row[cn];
                        bulkCopy.ExecuteNonQuery();
                    }
                    bulkTrans.Commit();
                }
            }
            catch (Exception ex) { throw ex; }
            finally
            {
                dbConnection.Close();
                dbConnection.Dispose();
            }
        }
    }
}
