/*
 * Opens a SQL Server connection to either the company or the system database, using the server
 * name and login read from the host through Dex. The constructor copies those settings into
 * fields, rejects any that are blank except the password, then calls GetSqlConnection, which
 * builds a connection string holding only the catalog and network options and hands it to
 * GPConnection to log in. The whole attempt is repeated up to ten times. Callers then build
 * commands with CreateSqlCommand on the Connection property and end with Close or Dispose.
 */
namespace IxsaRen.ProjectCost.Dynamics
{
    #region Using Directives

    using System;
    using System.Data.SqlClient;
    using System.Threading;

    using Microsoft.Dexterity;

    #endregion

    internal class DataAccess : IDisposable
    {
        #region Fields

        /// <summary>
        /// Re-read from Dex on every construction attempt; later changes in the host do not reach
        /// an existing instance.
        /// </summary>
        private string companyDatabase = string.Empty;
        private string sqlDataSourceName = string.Empty;
        private string sqlPassword = string.Empty;
        private string sqlUserId = string.Empty;
        private string systemDatabase = string.Empty;

        #endregion

        #region Constructors

        /// <summary>
        /// Opens a synchronous connection.
        /// </summary>
        internal DataAccess(UseDatabase useDatabase)
            : this(useDatabase, false)
        {
        }
        #endregion

        #region Internal

        internal DataAccess(UseDatabase useDatabase, bool useAsync)
        {
            // The loop has no bound of its own; it ends by break on success or by rethrowing. If
            // attempt i=0 fails, it logs "Try #1", sleeps 100 ms and loops; if attempt i=9 fails,
            // i+1=10, so the tenth failure is rethrown after its sleep. That gives at most ten
            // tries and about one second of waiting.
            for (int i = 0; ; i++)
            {
                try
                {
                    this.companyDatabase = Dex.CompanyDatabase;
                    this.sqlDataSourceName = Dex.SqlDataSourceName;
                    this.sqlPassword = Dex.SqlPassword;
                    this.sqlUserId = Dex.SqlLoginId;
                    this.systemDatabase = Dex.SystemDatabase;

                    // Dex returns an empty string when the host has not set a callback, so these
                    // checks also catch an unwired DexBridge.
                    if (string.IsNullOrWhiteSpace(this.companyDatabase))
                    {
                        throw new DataAccessException("DataAccess: Missing Company Database property");
                    }

                    if (string.IsNullOrWhiteSpace(this.sqlDataSourceName))
                    {
                        throw new DataAccessException("DataAccess: Missing SqlDataSourceName property");
                    }

                    if (string.IsNullOrWhiteSpace(this.sqlUserId))
                    {
                        throw new DataAccessException("DataAccess: Missing SQL User ID property");
                    }

                    if (string.IsNullOrWhiteSpace(this.systemDatabase))
                    {
                        throw new DataAccessException("DataAccess: Missing System Database property");
                    }

                    // The enum picks the catalog: Company uses the company database, and any other
                    // value uses the system database.
                    GetSqlConnection(useDatabase == UseDatabase.Company ? this.companyDatabase : this.systemDatabase, useAsync);
                }
                catch (Exception ex1)
                {
                    // Every failure is logged with its one-based try number before the retry
                    // decision, whether it comes from a setting check or from GPConnection.
                    Dex.LogError(string.Format("DataAccess.ctor: Try #{0}", i + 1), ex1.ToString());

                    Thread.Sleep(100);

                    if (i + 1 >= 10)
                    {
                        // A bare throw keeps the last exception's original stack trace.
                        throw;
                    }

                    continue;
                }

                break;
            }
        }

        /// <summary>
        /// Set by GetSqlConnection and cleared by Close; CreateSqlCommand dereferences it, so it
        /// must not be called after Close.
        /// </summary>
        internal SqlConnection Connection { get; private set; }

        internal string SystemDatabase
        {
            get { return this.systemDatabase; }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Closes the connection only if it is not already closed, then drops the reference, so a
        /// later Dispose has nothing to release.
        /// </summary>
        internal void Close()
        {
            if (this.Connection != null)
            {
                if (this.Connection.State != System.Data.ConnectionState.Closed)
                {
                    this.Connection.Close();
                }
                this.Connection = null;
            }
        }

        internal SqlCommand CreateSqlCommand(string sqlStatement)
        {
            SqlCommand sqlCommand = this.Connection.CreateCommand();
            sqlCommand.CommandTimeout = IxsaRen.ProjectCost.Shared.AppSettings.SqlCommandTimeout;
            sqlCommand.CommandType = System.Data.CommandType.Text;
            // Statements may name the system database through the [DYNAMICS] token; for a system
            // database called SYS, "select * from [DYNAMICS]..T" becomes "select * from [SYS]..T".
            // The name is read from Dex at call time, not from the field.
            sqlCommand.CommandText = sqlStatement.Replace("[DYNAMICS]", string.Format("[{0}]", Dex.SystemDatabase));
            return sqlCommand;
        }

        #endregion

        #region Protected

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && this.Connection != null)
            {
                this.Connection.Dispose();
            }
        }
        #endregion Protected

        #region Private

        private void GetSqlConnection(string databaseName, bool useAsync)
        {
            // Only the catalog and network options go into the string; the server and credentials
            // are supplied to GPConnection.Connect below.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.InitialCatalog = databaseName;
            builder.AsynchronousProcessing = useAsync;
            if (IxsaRen.ProjectCost.Shared.AppSettings.TcpOnly)
            {
                // dbmssocn selects the TCP/IP network library for this connection.
                builder.NetworkLibrary = "dbmssocn";
            }

            this.Connection = new SqlConnection(builder.ConnectionString);

            // Startup, Init and Connect must run in this order; a non-zero code from either of the
            // first two aborts with that code in the message.
            int rc = GPConnection.Startup();
            if (rc != 0)
            {
                throw new GPConnNetException(string.Format("GPConnection.Startup() failed with code: {0}", rc));
            }

            GPConnection gpConnection = new GPConnection();
            rc = gpConnection.Init("IxsaRen", "<GPCONNNET-REGISTRATION-KEY>");
            if (rc != 0)
            {
                throw new GPConnNetException(string.Format("GPConnection.Init() failed with code: {0}", rc));
            }

            try
            {
                gpConnection.Connect(this.Connection, this.sqlDataSourceName, this.sqlUserId, this.sqlPassword);
            }
            catch (Exception ex)
            {
                // Only the message of the caught exception is carried over.
                throw new GPConnNetException(string.Format("GPConnection.Connect() exception: {0}", ex.Message));
            }

            // Connect counts as successful only when the lowest bit of ReturnCode is set; for
            // example, a code of 3 passes and 2 fails.
            if ((gpConnection.ReturnCode & 0x01) != 1)
            {
                throw new GPConnNetException(string.Format("GPConnection.Connect() failed with code: {0}", gpConnection.ReturnCode));
            }
        }
        #endregion
    }
}
