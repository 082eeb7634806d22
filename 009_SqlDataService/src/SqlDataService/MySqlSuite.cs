/*
 * Runs SQL against MySQL through MySql.Data and opens a new connection for each call, closing it
 * before the call returns. Queries fill a DataSet, statements return affected-row counts, and
 * scalars come back as strings. ExecuteCommitQry runs a batch inside one transaction and commits
 * only if every statement succeeds. ExecProcRetDataset binds paired name and value lists as input
 * parameters and reports errors through an out string rather than throwing. Between calls the
 * instance keeps only the connection string and the last transaction object.
 */
using System;
using System.Linq;
using System.Data;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;

namespace SqlDataService
{
    public class MySqlSuite : IDataSuite
    {
        /// <summary>
        /// Connection string read by every method when it builds its fresh connection;
        /// SetConnectionString replaces it for calls made afterwards.
        /// </summary>
        string SqlConString;
        /// <summary>
        /// Transaction of the most recent ExecuteCommitQry call; only that method reads or writes
        /// it.
        /// </summary>
        MySqlTransaction objtrans;
        /// <summary>
        /// DBPath is stored unchanged as a full MySQL connection string; no connection is opened
        /// here.
        /// </summary>
        public MySqlSuite(string DBPath)
        {
            SqlConString = DBPath;
        }
        /// <summary>
        /// The connection is not opened here because Fill opens a closed connection itself and
        /// closes it again after reading.
        /// </summary>
        public System.Data.DataSet ExecuteQry(string Query)
        {
            using (MySqlConnection con = new MySqlConnection(SqlConString))
            {

                MySqlDataAdapter ad = new MySqlDataAdapter(Query, con);
                try
                {
                    System.Data.DataSet ds = new System.Data.DataSet();
                    // Fill adds one DataTable per result set, so a query holding two SELECTs gives
                    // Tables[0] and Tables[1].
                    ad.Fill(ds);
                    return ds;

                }
                catch (Exception ex)
                {
                    ad.Dispose();
                    con.Close();
                    con.Dispose();
                    throw ex;

                }
                finally
                {
                    ad.Dispose();
                    con.Close();
                    con.Dispose();

                }
            }
        }
        public int ExecuteNonQuery(string Query)
        {
            int iResult = -1;
            using (MySqlConnection MySqlCon = new MySqlConnection(SqlConString))
            {
                // A command, unlike a data adapter, does not open its connection, so the
                // connection is opened before executing.
                MySqlCon.Open();
                MySqlCommand cmd = new MySqlCommand(Query);
                try
                {
                    cmd.Connection = MySqlCon;
                    // The driver's affected-row count becomes the return value, e.g. a DELETE
                    // removing 2 rows returns 2.
                    iResult = cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    MySqlCon.Close();
                    MySqlCon.Dispose();
                    cmd.Dispose();
                    throw ex;

                }
                finally
                {
                    MySqlCon.Close();
                    MySqlCon.Dispose();
                    cmd.Dispose();
                }
            }
            return iResult;
        }
        /// <summary>
        /// Uses ExecuteScalar, so only the first column of the first row is read; Convert.ToString
        /// turns a null or DBNull result into an empty string.
        /// </summary>
        public string ExecuteQryConvertToString(string Query)
        {
            string strResult = string.Empty;
            System.Data.DataSet ds = new System.Data.DataSet();

            using (MySqlConnection MySqlCon = new MySqlConnection(SqlConString))
            {
                MySqlCon.Open();

                MySqlCommand cmd = new MySqlCommand(Query);
                try
                {
                    cmd.Connection = MySqlCon;
                    strResult = Convert.ToString(cmd.ExecuteScalar());
                }
                catch (Exception ex)
                {
                    MySqlCon.Close();
                    MySqlCon.Dispose();
                    cmd.Dispose();
                    throw ex;
                }
                finally
                {
                    MySqlCon.Close();
                    MySqlCon.Dispose();
                    cmd.Dispose();
                }
            }
            return strResult;
        }
        public void CloseConnection()
        {
            MySqlConnection MySqlCon = null;
            try
            {
                if (MySqlCon != null && MySqlCon.State == System.Data.ConnectionState.Open)
                {
                    MySqlCon.Close();
                }

            }
            catch (Exception ex) { throw ex; }
            finally
            {
                if (MySqlCon != null)
                    MySqlCon.Dispose();
            }
        }
        /// <summary>
        /// Only later calls see the new value, because each method reads SqlConString when it
        /// creates its connection.
        /// </summary>
        public void SetConnectionString(string _connString)
        {
            this.SqlConString = _connString;
        }
        /// <summary>
        /// Runs the statements in array order on one connection under one transaction; any failure
        /// rolls all of them back and rethrows the original exception with its stack intact.
        /// </summary>
        public int ExecuteCommitQry(string[] Query)
        {

            int iResult = -1;
            using (MySqlConnection MySqlCon = new MySqlConnection(SqlConString))
            {
                MySqlCon.Open();
                this.objtrans = MySqlCon.BeginTransaction();
                MySqlCommand cmd = null;
                try
                {


                    foreach (string sqry in Query)
                    {
                        // Each array element runs as its own command with a semicolon appended,
                        // e.g. "DELETE FROM t" is sent as "DELETE FROM t;".
                        cmd = new MySqlCommand(sqry + ";", MySqlCon);
                        cmd.Transaction = this.objtrans;
                        // Overwritten on each pass, so the caller gets only the last statement's
                        // count: updating 5 rows and then 2 returns 2.
                        iResult = cmd.ExecuteNonQuery();
                    }

                    // Reached only after every statement has succeeded.
                    this.objtrans.Commit();


                }
                catch (Exception ex)
                {
                    // Undoes every statement already run in this batch before the exception
                    // reaches the caller.
                    this.objtrans.Rollback();
                    throw;
                }
                finally
                {


                    // cmd is still null when the array is empty, which is why it is checked.
                    if (cmd != null)
                        cmd.Dispose();
                }
            }
            // Stays -1 for an empty array: the transaction is committed without any statement
            // running.
            return iResult;
        }
        /// <summary>
        /// Failures, including a name/value count mismatch, are caught and reported only through
        /// errmsg. "Successful" means Fill completed; any other text is the exception message, and
        /// the returned DataSet may then be empty.
        /// </summary>
        public System.Data.DataSet ExecProcRetDataset(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, int timeOut, out string errmsg)
        {
            System.Data.DataSet ds = new System.Data.DataSet();
            MySqlCommand cmd = new MySqlCommand();
            using (MySqlConnection con = new MySqlConnection(SqlConString))
            {
                try
                {
                    // Names and values pair by index, so the lists must be the same length; e.g. 2
                    // names and 3 values stop here before the database is contacted.
                    if (paramnames.Count != paramvalues.Count)
                        throw new Exception("Parameter Names and Parameter Values do not Match");
                    cmd.Connection = con;
                    // timeOut is in seconds, as ADO.NET's CommandTimeout defines it.
                    cmd.CommandTimeout = timeOut;
                    cmd.CommandText = ProcName;
                    cmd.CommandType = CommandType.StoredProcedure;
                    for (int i = 0; i < paramnames.Count; i++)
                    {
                        // Names are used exactly as given, with no prefix added; SqlSuite, by
                        // contrast, prepends '@'.
                        cmd.Parameters.AddWithValue(paramnames[i].ToString(), paramvalues[i]);
                        // Every parameter is input-only, so output or return values of the
                        // procedure are not read back.
                        cmd.Parameters[paramnames[i].ToString()].Direction = System.Data.ParameterDirection.Input;
                    }
                    MySqlDataAdapter dataAdapter = new MySqlDataAdapter(cmd);
                    // Set before Fill so that it survives only when Fill does not throw; the catch
                    // overwrites it otherwise.
                    errmsg = "Successful";
                    dataAdapter.Fill(ds);

                }
                catch (Exception ex)
                {
                    errmsg = ex.Message;

                }
                finally
                {
                    cmd.Dispose();
                    if (con != null && con.State == System.Data.ConnectionState.Open)
                    {
                        con.Close();
                        con.Dispose();
                    }
                }
            }
            // Returned even after a failure, so callers must check errmsg rather than rely on an
            // exception.
            return ds;

        }
        /// <summary>
        /// Follows the same ExecuteScalar path as ExecuteQryConvertToString: first column of the
        /// first row, and an empty string for NULL or no rows.
        /// </summary>
        public string ExecuteQueryConvertItToString(string Qry)
        {
            string strResult = string.Empty;
            System.Data.DataSet ds = new System.Data.DataSet();

            using (MySqlConnection con = new MySqlConnection(SqlConString))
            {
                con.Open();

                MySqlCommand cmd = new MySqlCommand(Qry);
                try
                {
                    cmd.Connection = con;
                    strResult = Convert.ToString(cmd.ExecuteScalar());
                }
                catch (Exception ex)
                {
                    con.Close();
                    con.Dispose();
                    cmd.Dispose(); throw ex;

                }
                finally
                {
                    con.Close();
                    con.Dispose();
                    cmd.Dispose();
                }
            }
            return strResult;

        }
        /// <summary>
        /// Returns the string stored by the constructor or by the latest SetConnectionString call.
        /// </summary>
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

            throw new NotImplementedException();

        }
    }
}
