using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml.Serialization;
using Microsoft.Dexterity;
using IxsaRen.ProjectCost.Common.Sql;
using IxsaRen.ProjectCost.Shared.Extensions;

namespace IxsaRen.ProjectCost.Common
{
    /// <summary>
    /// Exception type with the four usual constructors, including the protected one that rebuilds
    /// the exception from serialized data.
    /// </summary>
    [Serializable]
    public class DataAccessException : Exception
    {
        public DataAccessException() : base() { }
        public DataAccessException(string message) : base(message) { }
        public DataAccessException(string message, Exception innerException) : base(message, innerException) { }
        protected DataAccessException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Raised by GetSqlConnection when the GPConnection Startup, Init or Connect step fails,
    /// carrying either the nonzero return code or the message of the exception thrown by Connect.
    /// </summary>
    [Serializable]
    public class GPConnNetException : Exception
    {
        public GPConnNetException() : base() { }
        public GPConnNetException(string message) : base(message) { }
        public GPConnNetException(string message, Exception innerException) : base(message, innerException) { }
        protected GPConnNetException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Wraps one SqlConnection that is opened through GPConnection during construction, and builds
    /// text commands on it that share a timeout and the [DYNAMICS] name substitution.
    /// </summary>
    public class DataAccess : IDisposable
    {
        /// <summary>
        /// Every argument must be non-blank, and whitespace-only counts as missing and raises
        /// ArgumentNullException with the parameter name. The fields are assigned before the retry
        /// loop because GetSqlConnection reads them.
        /// </summary>
        public DataAccess(string sqlDataSourceName, string databaseName, string sqlLoginId, string sqlPassword, string systemDatabaseName)
        {
            if (string.IsNullOrWhiteSpace(sqlDataSourceName))
            {
                throw new ArgumentNullException("sqlDataSourceName");
            }
            if (string.IsNullOrWhiteSpace(databaseName))
            {
                throw new ArgumentNullException("databaseName");
            }
            if (string.IsNullOrWhiteSpace(sqlLoginId))
            {
                throw new ArgumentNullException("sqlLoginId");
            }
            if (string.IsNullOrWhiteSpace(sqlPassword))
            {
                throw new ArgumentNullException("sqlPassword");
            }
            if (string.IsNullOrWhiteSpace(systemDatabaseName))
            {
                throw new ArgumentNullException("systemDatabaseName");
            }

            this.sqlDataSourceName = sqlDataSourceName;
            this.databaseName = databaseName;
            this.sqlLoginId = sqlLoginId;
            this.sqlPassword = sqlPassword;
            this.systemDatabaseName = systemDatabaseName;

            // Makes up to 10 attempts (i runs from 0 to 9) with a 100 ms pause after each failure.
            // If attempts at i = 0 through 8 fail, each is logged and retried. If the attempt at i
            // = 9 also fails, it is logged and the original exception is rethrown with its stack
            // trace.
            for (var i = 0; ; i++)
            {
                try
                {
                    GetSqlConnection();
                    break;
                }
                catch (Exception ex)
                { 
                    OnLogError(string.Format("DataAccess.ctor: Try #{0}, Error: {1}", i + 1, ex));
                    Thread.Sleep(100);

                    if (i >= 9)
                        throw;
                }                
            }                        
            
            var tables = OlympicTables.Deserialize(IxsaRen.ProjectCost.Common.Properties.Resources.Tables);
        }

        private string sqlDataSourceName = string.Empty;
        private string sqlLoginId = string.Empty;
        private string sqlPassword = string.Empty;
        private string databaseName = string.Empty;
        private string systemDatabaseName = string.Empty;
        /// <summary>
        /// Only GetSqlConnection reads these two flags, and tcpOnly selects the "dbmssocn" network
        /// library.
        /// </summary>
        private bool useAsync = false;
        private bool tcpOnly = false;
        /// <summary>
        /// Given in seconds and applied to every command that CreateSqlCommand returns.
        /// </summary>
        private int sqlCommandTimeout = 30;


        /// <summary>
        /// Assigned by GetSqlConnection and set back to null by Close, so the command and database
        /// methods must run after construction and before Close.
        /// </summary>
        public SqlConnection Connection { get; private set; }

        /// <summary>
        /// Changes the database that the open connection uses, while CreateSqlCommand still maps
        /// [DYNAMICS] to systemDatabaseName.
        /// </summary>
        public void ChangeDatabase(string databaseName)
        {            
            Connection.ChangeDatabase(databaseName);
        }

        /// <summary>
        /// Each exact "[DYNAMICS]" token is replaced with the bracketed system database name. For
        /// example, with systemDatabaseName "SYS", "SELECT * FROM [DYNAMICS]..T" becomes "SELECT *
        /// FROM [SYS]..T".
        /// </summary>
        public SqlCommand CreateSqlCommand(string sqlStatement)
        {
            var sqlCommand = Connection.CreateCommand();

            sqlCommand.CommandTimeout = this.sqlCommandTimeout;            
            sqlCommand.CommandType = System.Data.CommandType.Text;
            sqlCommand.CommandText = sqlStatement.Replace("[DYNAMICS]", string.Format("[{0}]", this.systemDatabaseName));
            
            return sqlCommand;
        }

        /// <summary>
        /// Returns null instead of throwing when scriptName is not a key in the invariant-culture
        /// resource set. The key list is rebuilt on every call and matched case-sensitively.
        /// </summary>
        public string GetScript(string scriptName)
        {
            var sqlResourceList = GetSqlResourceList();
            if (sqlResourceList.Contains(scriptName))
            {
                return Scripts.ResourceManager.GetString(scriptName);
            }
            else
            {
                return null;
            }
        }

        public string GetTableChecksum(string tableName)
        {
            using (SqlCommand sqlCommand = CreateSqlCommand(IxsaRen.ProjectCost.Common.Sql.Scripts.GetTableChecksum))
            {
                sqlCommand.AddString("@TableName", 128, tableName);
                sqlCommand.AddString("@NoTable", 10, "No Table");
                sqlCommand.AddString("@TableChecksum", 10);

                sqlCommand.ExecuteNonQuery();

                return sqlCommand.GetString("@TableChecksum");
            }
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Closes the connection only if it is not already closed, then releases the reference so
        /// that a second call does nothing.
        /// </summary>
        public void Close() {
            if (Connection != null) {
                if (Connection.State != System.Data.ConnectionState.Closed)
                {
                    Connection.Close();
                }

                Connection = null;
            }
        }

        /// <summary>
        /// When disposing is false nothing is released, since the only resource held is the managed
        /// Connection.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (disposing)
            {
                if (Connection != null) {
                    Connection.Dispose();
                }
            }
        }


        /// <summary>
        /// CultureInfo("") is the invariant culture, and the set may be created and may fall back
        /// to parent cultures. If no set is found, the list is empty.
        /// </summary>
        private List<string> GetSqlResourceList()
        {
            var resourceList = new List<string>();
            var resourceSet = Scripts.ResourceManager.GetResourceSet(new CultureInfo(""), true, true);
            if (resourceSet != null)
            {
                foreach (DictionaryEntry entry in resourceSet)
                {
                    resourceList.Add(entry.Key.ToString());
                }
            }
            return resourceList;
        }
                
        
        /// <summary>
        /// The connection string holds only the catalog and options, while the server, login and
        /// password go to GPConnection.Connect. The steps must run in order: Startup, then Init,
        /// then Connect, and any nonzero code from the first two raises GPConnNetException.
        /// </summary>
        private void GetSqlConnection()
        {
            var connectionString = new SqlConnectionStringBuilder();
            connectionString.InitialCatalog = databaseName;
            connectionString.AsynchronousProcessing = this.useAsync;
            if (this.tcpOnly)
            {
                connectionString.NetworkLibrary = "dbmssocn";
            }

            Connection = new SqlConnection(connectionString.ConnectionString);

            int rc = GPConnection.Startup();
            if (rc != 0)
                throw new GPConnNetException(string.Format("GPConnection.Startup() failed with code: {0}", rc));

            GPConnection cx = new GPConnection();
            rc = cx.Init("IxsaRen", "<GPCONNNET_REGISTRATION_KEY>");
            if (rc != 0)
                throw new GPConnNetException(string.Format("GPConnection.Init() failed with code: {0}", rc));
            try
            {
                cx.Connect(Connection, sqlDataSourceName, sqlLoginId, sqlPassword);
            }
            catch (Exception ex)
            {
                // Only the message of the caught exception is kept, and it is not attached as the
                // inner exception.
                throw new GPConnNetException(string.Format("GPConnection.Connect() exception: {0}", ex.Message));
            }
            
            // Success depends only on bit 0 of ReturnCode. For example, 3 passes because its low
            // bit is set, while 2 fails.
            if ((cx.ReturnCode & 0x00000001) != 1)
                throw new GPConnNetException(string.Format("GPConnection.Connect() failed with code: {0}", cx.ReturnCode));
        }
        
        /// <summary>
        /// Receives the message for each failed attempt from the constructor's retry loop.
        /// </summary>
        private void OnLogError(string errorMessage)
        {
        }
    }
}
