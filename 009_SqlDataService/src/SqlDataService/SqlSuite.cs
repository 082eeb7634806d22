/*
 * Runs SQL against SQL Server through System.Data.SqlClient. Most methods open a private
 * connection per call and close it before returning. ExecuteCommitQry instead goes through
 * GetConnection, which lazily creates and opens one connection kept in SqlConObject under a lock.
 * That connection stays open until CloseConnection closes and disposes it. The CommandTimeout of
 * 30 seconds, which the second constructor can replace, applies only to ExecuteQry's select
 * command, while ExecProcRetDataset takes its timeout per call.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace SqlDataService
{
    /// <summary>
    /// With no access modifier this top-level class is internal, so other assemblies reach it
    /// through DataSuite.
    /// </summary>
    class SqlSuite : IDataSuite
    {
        string SqlConString;
        /// <summary>
        /// Transaction of the latest ExecuteCommitQry call, begun on the shared SqlConObject.
        /// </summary>
        SqlTransaction objtrans;

        /// <summary>
        /// Shared connection created lazily by GetConnection and used only by ExecuteCommitQry; it
        /// stays open between calls until CloseConnection.
        /// </summary>
        private SqlConnection SqlConObject = null;
        /// <summary>
        /// Lock target for GetConnection, so two threads cannot both create or open SqlConObject at
        /// the same moment.
        /// </summary>
        private object Locker = "";
        /// <summary>
        /// In seconds; read only by ExecuteQry.
        /// </summary>
        private int CommandTimeout = 30;

        public SqlSuite(string _connString)
        {
            this.SqlConString = _connString;
        }
        public SqlSuite(string _connString, int _commandTimeout)
        {
            this.SqlConString = _connString;
            this.CommandTimeout = _commandTimeout;
        }
        public void SetConnectionString(string _connString)
        {
            this.SqlConString = _connString;
        }
        /// <summary>
        /// Makes sure SqlConObject exists and is open: the first call creates it, and any later
        /// call reopens it whenever its state is Closed.
        /// </summary>
        public void GetConnection()
        {
            try
            {
                lock (Locker)
                {
                    if (SqlConObject == null)
                    {
                        SqlConObject = new SqlConnection(SqlConString);
                    }
                    if (SqlConObject != null && SqlConObject.State == ConnectionState.Closed)
                    {
                        // The string is reapplied before every reopen, so a SetConnectionString
                        // call made after the connection was first created also takes effect here.
                        SqlConObject.ConnectionString = this.SqlConString;
                        SqlConObject.Open();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Uses its own connection, so the shared connection is left untouched; CommandTimeout is
        /// applied, e.g. 120 from the timeout constructor lets a slow query run for two minutes.
        /// </summary>
        public System.Data.DataSet ExecuteQry(string Query)
        {
            SqlConnection SqlCon = new SqlConnection(SqlConString);
            // Opened before Fill, so Fill leaves it open, and the finally block closes it.
            SqlCon.Open();
            SqlDataAdapter ad = new SqlDataAdapter(Query, SqlCon);
            ad.SelectCommand.CommandTimeout = this.CommandTimeout;
            try
            {
                System.Data.DataSet ds = new System.Data.DataSet();
                ad.Fill(ds);
                return ds;

            }
            catch (Exception ex) { throw ex; }
            finally
            {
                ad.Dispose();
                SqlCon.Close();
            }

        }
        /// <summary>
        /// Errors reach the caller as a plain Exception carrying only the message text, not as a
        /// SqlException with its error number.
        /// </summary>
        public int ExecuteNonQuery(string Query)
        {
            int iResult = -1;
            SqlConnection SqlCon = new SqlConnection(SqlConString);
            SqlCon.Open();
            SqlCommand cmd = new SqlCommand(Query, SqlCon);
            try
            {
                // The number of rows affected, e.g. 3 for an UPDATE matching three rows.
                iResult = cmd.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message);
            }
            finally
            {
                SqlCon.Close();
                SqlCon.Dispose();
                cmd.Dispose();
            }

            return iResult;
        }
        /// <summary>
        /// ExecuteScalar reads only the first column of the first row; Convert.ToString turns null
        /// or DBNull into an empty string.
        /// </summary>
        public string ExecuteQryConvertToString(string Query)
        {
            SqlConnection SqlCon = new SqlConnection(SqlConString);
            SqlCon.Open();
            string strResult = string.Empty;
            System.Data.DataSet ds = new System.Data.DataSet();
            SqlCommand cmd = new SqlCommand(Query, SqlCon);
            try
            {
                strResult = Convert.ToString(cmd.ExecuteScalar());

            }
            catch (Exception ex)
            {

                throw ex;
            }
            finally
            {
                cmd.Dispose();
                SqlCon.Close();
            }
            return strResult;
        }
        /// <summary>
        /// Runs every statement on the shared connection inside one transaction and leaves that
        /// connection open afterwards, so CloseConnection should follow when it is no longer
        /// needed.
        /// </summary>
        public int ExecuteCommitQry(string[] MultiQuery)
        {
            int iResult = -1;

            GetConnection();
            this.objtrans = SqlConObject.BeginTransaction();


            SqlCommand cmd = null;
            try
            {
                foreach (string sqry in MultiQuery)
                {
                    cmd = new SqlCommand(sqry, SqlConObject);
                    // SqlClient rejects a command on a connection that has a pending local
                    // transaction unless the command is enlisted in that transaction.
                    cmd.Transaction = this.objtrans;
                    // Overwritten per statement, so the last statement's count is returned, or -1
                    // for an empty array.
                    iResult = cmd.ExecuteNonQuery();
                }

                this.objtrans.Commit();
            }
            catch (Exception ex)
            {
                // Undoes every statement already run in this batch, then rethrows with the
                // original stack.
                this.objtrans.Rollback();
                throw;
            }
            finally
            {
                if(cmd!=null)
                cmd.Dispose();
            }
            return iResult;
        }
        /// <summary>
        /// Releases the shared connection opened by ExecuteCommitQry; the other methods have
        /// already closed their own connections.
        /// </summary>
        public void CloseConnection()
        {
            try
            {
                if (SqlConObject != null && SqlConObject.State == System.Data.ConnectionState.Open)
                    SqlConObject.Close();
            }
            catch (Exception) { throw; }
            finally
            {
                if (SqlConObject != null)
                    SqlConObject.Dispose();
            }
        }

        /// <summary>
        /// There is no length check: fewer values than names throws when paramvalues is indexed,
        /// and extra values are ignored. errmsg is always an empty string, because failures are
        /// thrown.
        /// </summary>
        public System.Data.DataSet ExecProcRetDataset(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, int timeOut, out string errmsg)
        {

            SqlConnection SqlCon = new SqlConnection(SqlConString);
            SqlCon.Open();

            try
            {
                errmsg = "";
                System.Data.DataSet ds = new System.Data.DataSet();
                SqlCommand cmd = new SqlCommand(ProcName, SqlCon);
                cmd.CommandTimeout = timeOut;
                cmd.CommandType = CommandType.StoredProcedure;

                for (int i = 0; i < paramnames.Count; i++)
                {
                    // '@' is prepended, so pass "id" rather than "@id", which would become "@@id";
                    // a null name becomes just "@".
                    cmd.Parameters.AddWithValue("@" + paramnames[i]?.ToString(), paramvalues[i]);
                }
                SqlDataAdapter dataAdapter = new SqlDataAdapter(cmd);
                // The connection is already open, so Fill leaves it open and the finally block
                // closes it.
                dataAdapter.Fill(ds);

                dataAdapter.Dispose();
                return ds;

            }
            catch (Exception ex) { throw ex; }
            finally
            {
                SqlCon.Dispose();
                SqlCon.Close();
            }

        }
        public string ExecuteQueryConvertItToString(string Qry)
        {
            try
            {
                return null;
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Returns the string stored by a constructor or by the latest SetConnectionString call.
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
        /// <summary>
        /// Copies every row into the server table named by dataTable.TableName, so that name and
        /// each column name must match the destination table.
        /// </summary>
        public void ExecProcBulk(System.Data.DataTable dataTable)
        {

            SqlConnection dbConnection = new SqlConnection(SqlConString);
            dbConnection.Open();
            try
            {
                using (SqlBulkCopy bulkCopy = new SqlBulkCopy(dbConnection))
                {
                    bulkCopy.DestinationTableName = dataTable.TableName;

                    foreach (DataColumn cn in dataTable.Columns)
                    {
                        // Each column is mapped by name, so the column order in dataTable need not
                        // match the table's order.
                        bulkCopy.ColumnMappings.Add(cn.ColumnName, cn.ColumnName);
                    }

                    bulkCopy.WriteToServer(dataTable);

                }
            }
            catch (Exception ex) { throw ex; }
            finally
            {
                dbConnection.Dispose();
                dbConnection.Close();
            }
        }


    }
}
