/*
 * Picks one database backend when it is constructed and passes every later call on to it. The
 * DBEnum value, or its integer code, decides whether dsObject holds a SqlSuite, a SQLiteSuite or a
 * MySqlSuite. All public methods then delegate to that one instance and rethrow whatever it
 * throws. The facade keeps no connection of its own, so connection lifetime depends on the chosen
 * backend. With SqlSuite, ExecuteCommitQry leaves a shared connection open until CloseConnection
 * is called.
 */
using System;

namespace SqlDataService
{
    public class DataSuite
    {
        /// <summary>
        /// Backend chosen by the constructor; assigned once and then used by every forwarding
        /// method below.
        /// </summary>
        private IDataSuite dsObject;

        public DataSuite(DBEnum DBType, string _connString)
        {
            if (DBType == DBEnum.SQLServer)
            {
                dsObject = new SqlSuite(_connString);
            }
            else if (DBType == DBEnum.Oracle)
            {
            }
            else if (DBType == DBEnum.SQLLite)
            {
                dsObject = new SQLiteSuite(_connString);
            }
            else if (DBType == DBEnum.MySql)
            {
                dsObject = new MySqlSuite(_connString);
            }
        }
        /// <summary>
        /// The timeout reaches SqlSuite, whose ExecuteQry applies it to its select command; the
        /// other branches build their backends from the connection string alone.
        /// </summary>
        public DataSuite(DBEnum DBType, string _connString, int _commandTimeout)
        {
            if (DBType == DBEnum.SQLServer)
            {
                dsObject = new SqlSuite(_connString, _commandTimeout);
            }
            else if (DBType == DBEnum.Oracle)
            {
            }
            else if (DBType == DBEnum.SQLLite)
            {
                dsObject = new SQLiteSuite(_connString);
            }
            else if (DBType == DBEnum.MySql)
            {
                dsObject = new MySqlSuite(_connString);
            }
        }
        /// <summary>
        /// Same selection as the DBEnum overload, but the caller passes the enum's numeric code,
        /// e.g. 1 selects SqlSuite, 3 SQLiteSuite and 4 MySqlSuite.
        /// </summary>
        public DataSuite(int DBType, string _connString)
        {
            if (DBType == (int)DBEnum.SQLServer)
            {
                dsObject = new SqlSuite(_connString);
            }
            else if (DBType == (int)DBEnum.Oracle)
            {
            }
            else if (DBType == (int)DBEnum.SQLLite)
            {
                dsObject = new SQLiteSuite(_connString);
            }
            else if (DBType == (int)DBEnum.MySql)
            {
                dsObject = new MySqlSuite(_connString);
            }
        }
        /// <summary>
        /// Returns the DataSet filled by the backend, one DataTable per result set the query
        /// produces.
        /// </summary>
        public System.Data.DataSet ExecuteQry(string Query)
        {
            try
            {
                return dsObject.ExecuteQry(Query);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Every backend runs the statements in one transaction and returns the affected-row count
        /// of the last statement only, or -1 when the array is empty.
        /// </summary>
        public int ExecuteCommitQry(string[] MultiQuery)
        {
            try
            {
                return dsObject.ExecuteCommitQry(MultiQuery);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns the backend's affected-row count for a single statement, e.g. an UPDATE touching
        /// 3 rows gives 3.
        /// </summary>
        public int ExecuteNonQuery(string Query)
        {
            try
            {
                return dsObject.ExecuteNonQuery(Query);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns the first column of the first row as a string; no rows or a NULL value gives an
        /// empty string in each backend.
        /// </summary>
        public string ExecuteQryConvertToString(string Query)
        {
            try
            {
                return dsObject.ExecuteQryConvertToString(Query);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// With SqlSuite, call this after ExecuteCommitQry, since that method leaves its shared
        /// connection open.
        /// </summary>
        public void CloseConnection()
        {
            try
            {
               dsObject.CloseConnection();
            }
            catch (Exception) { throw; }
        }
        /// <summary>
        /// Error reporting depends on the backend: MySqlSuite catches failures, puts the message in
        /// errmsg and still returns a DataSet, while SqlSuite sets errmsg to an empty string and
        /// throws instead.
        /// </summary>
        public System.Data.DataSet ExecProcRetDataset(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, int timeOut, out string errmsg)
        {
            try
            {
                return dsObject.ExecProcRetDataset(ProcName, paramnames, paramvalues, timeOut,out errmsg);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public string ExecuteQueryConvertItToString(string Qry)
        {
            try
            {
                return dsObject.ExecuteQueryConvertItToString(Qry);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns the connection string the backend holds, as passed to this constructor unless
        /// the backend's SetConnectionString changed it.
        /// </summary>
        public string getConnectStr()
        {

            return dsObject.ConnectionString();

        }
        public string oraExecProcRetString(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues)
        {
            return dsObject.oraExecProcRetString(ProcName, paramnames, paramvalues);
        }
        public int oraExecProcRetInt(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, out string errmsg)
        {

            return dsObject.oraExecProcRetInt(ProcName, paramnames, paramvalues, out errmsg);
        }
        public System.Data.DataSet oraExecProcRetDataset(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, out string errmsg)
        {
            return dsObject.oraExecProcRetDataset(ProcName, paramnames, paramvalues, out errmsg);

        }
        public System.Data.DataSet oraExecInsertProc(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, out string errmsg)
        {
            return dsObject.oraExecInsertProc(ProcName, paramnames, paramvalues, out errmsg);
        }
        public System.Data.DataSet oraExecProcRetDatasetNoOut(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues)
        {
            return dsObject.oraExecProcRetDatasetNoOut(ProcName, paramnames, paramvalues);
        }

        /// <summary>
        /// Virtual, so a subclass can replace this forwarding with its own behaviour.
        /// </summary>
        public virtual string GetStoredProcCommand(string storedProcedureName)
        {
            return dsObject.GetStoredProcCommand(storedProcedureName);
        }
        /// <summary>
        /// Bulk-copies the rows into the table named by dataTable.TableName, matching columns by
        /// name.
        /// </summary>
        public void ExecProcBulk(System.Data.DataTable dataTable)
        {
            dsObject.ExecProcBulk(dataTable);
        }
    }

}
