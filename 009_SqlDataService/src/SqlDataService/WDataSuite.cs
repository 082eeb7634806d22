/*
 * Declares the contract every backend implements and DataSuite calls through. It covers queries,
 * non-queries, scalar results returned as strings, transactional batches, stored procedures, bulk
 * copy and connection-string access. Being internal, it is visible only inside this assembly.
 */
namespace SqlDataService
{
    internal interface IDataSuite
    {
        string oraExecProcRetString(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues);
        System.Data.DataSet ExecuteQry(string Query);
        int ExecuteNonQuery(string Query);
        string ExecuteQryConvertToString(string Query);
        void CloseConnection();
        void SetConnectionString(string _connString);
        /// <summary>
        /// The shown implementations return the last statement's affected-row count, or -1 for an
        /// empty array.
        /// </summary>
        int ExecuteCommitQry(string[] Query);
        System.Data.DataSet ExecProcRetDataset(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, int timeOut, out string errmsg);
        System.Data.DataSet oraExecProcRetDataset(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, out string errmsg);
        string ExecuteQueryConvertItToString(string Qry);
        string ConnectionString();
        int oraExecProcRetInt(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, out string errmsg);
        /// <summary>
        /// C# treats this as a distinct member from oraExecProcRetInt because the names differ in
        /// case; it also returns a DataSet rather than an int.
        /// </summary>
        System.Data.DataSet OraExecProcRetInt(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, out string errmsg);
        System.Data.DataSet oraExecInsertProc(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues, out string errmsg);
        System.Data.DataSet oraExecProcRetDatasetNoOut(string ProcName, System.Collections.ArrayList paramnames, System.Collections.ArrayList paramvalues);
        string GetStoredProcCommand(string ProcName);
        void ExecProcBulk(System.Data.DataTable dataTable);
    }
}
