/*
 * Opens a SqlConnection to either the host's system database or its company database and keeps it
 * in Connection, where CreateSqlCommand builds text commands on it. One path reads the session's
 * database names and login from Dex, checks them, and passes a connection string holding only the
 * catalog to GPConnection, which connects it with the data source and login. The other path builds
 * a full connection string from a login the caller supplies and opens it directly. Both paths
 * retry up to ten times, 100 ms apart, log each failure, and rethrow the tenth. Close and Dispose
 * both release the connection.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using Microsoft.Dexterity;
using IxsaRen.ProjectCost.Shared;

namespace IxsaRen.ProjectCost.AddIn
{
    internal class DataAccess : IDisposable
    {
        /// <summary>
        /// Shorthand for a synchronous connection: delegates to the retrying constructor with
        /// useAsync false.
        /// </summary>
        internal DataAccess(UseDatabase useDatabase) : this(useDatabase, false) { }

        #region READ ONLY PROPERTIES

        internal SqlConnection Connection { get; private set; } = null;
        internal string SystemDatabase => systemDatabase;

        #endregion

        /// <summary>
        /// Each try reads the session properties again, so a value that is blank on one try can be
        /// present on a later one.
        /// </summary>
        internal DataAccess(UseDatabase useDatabase, bool useAsync)
        {
            bool success = false;
            int numTries = 0;
            while (!success)
            {
                try
                {
                    companyDatabase = Dex.CompanyDatabase;
                    sqlDataSourceName = Dex.SqlDataSourceName;
                    sqlPassword = Dex.SqlPassword;
                    sqlUserId = Dex.SqlLoginId;
                    systemDatabase = Dex.SystemDatabase;

                    //--------------------------------------------------------------------------------
                    // SAFETY CHECKS: IF ANYTHING IS BLANK, THROW EXPCTION
                    //--------------------------------------------------------------------------------
                    if (string.IsNullOrWhiteSpace(companyDatabase))
                        throw new DataAccessException("DataAccess: Missing Company Database property");

                    if (string.IsNullOrWhiteSpace(sqlDataSourceName))
                        throw new DataAccessException("DataAccess: Missing SqlDataSourceName property");

                    if (string.IsNullOrWhiteSpace(sqlUserId))
                        throw new DataAccessException("DataAccess: Missing SQL User ID property");

                    if (string.IsNullOrWhiteSpace(systemDatabase))
                        throw new DataAccessException("DataAccess: Missing System Database property");

                    // Only UseDatabase.System selects the system database; every other value
                    // connects to the company database.
                    GetSqlConnection((useDatabase == UseDatabase.System) ? systemDatabase : companyDatabase, useAsync);
                }
                catch (Exception ex)
                {
                    // Tries 1 to 9 log, pause and loop again; try 10 logs and then rethrows.
                    numTries++;
                    Dex.LogError(string.Format("DataAccess.ctor: Try #{0}", numTries), ex.ToString());
                    Thread.Sleep(100);
                    if (numTries >= 10)
                    {
                        // A bare throw keeps the original exception and its stack trace for the
                        // caller.
                        throw;
                    }
                    // Skips success = true, so the loop runs the whole sequence again.
                    continue;
                }
                success = true;
            }
        }

        /// <summary>
        /// Opens the database as the given SQL login (not through the host's connection library),
        /// e.g. as the administrator to create logins; retries like the other constructor.
        /// </summary>
        internal DataAccess(UseDatabase useDatabase, string sqlLoginId, string sqlPassword)
            : this(useDatabase == UseDatabase.System ? Dex.SystemDatabase : Dex.CompanyDatabase, sqlLoginId, sqlPassword) { }

        /// <summary>
        /// As above, for a database given by name (e.g. each company database).
        /// </summary>
        internal DataAccess(string databaseName, string sqlLoginId, string sqlPassword)
        {
            // Sets systemDatabase so the SystemDatabase property also works on this path; the
            // other private fields stay empty here.
            systemDatabase = Dex.SystemDatabase;
            var builder = new SqlConnectionStringBuilder
            {
                DataSource = Dex.SqlServerInstanceName,
                InitialCatalog = databaseName,
                UserID = sqlLoginId,
                Password = sqlPassword
            };
            // "dbmssocn" is the TCP/IP network library, so the client does not use shared memory
            // or named pipes.
            if (AppSettings.TcpOnly)
                builder.NetworkLibrary = "dbmssocn";
            // The connection object is created once; only Open is retried on it.
            Connection = new SqlConnection(builder.ConnectionString);
            int numTries = 0;
            while (true)
            {
                try
                {
                    Connection.Open();
                    break;
                }
                catch (Exception ex)
                {
                    numTries++;
                    Dex.LogError(string.Format("DataAccess.ctor: Try #{0}", numTries), ex.ToString());
                    Thread.Sleep(100);
                    if (numTries >= 10)
                    {
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Closes the connection if it is open and sets Connection to null. After this,
        /// CreateSqlCommand cannot be used, and Dispose finds nothing to dispose.
        /// </summary>
        internal void Close()
        {
            if (Connection != null)
            {
                if (Connection.State != System.Data.ConnectionState.Closed)
                    Connection.Close();

                Connection = null;
            }
        }

        /// <summary>
        /// Uses the timeout from AppSettings. Only the exact token [DYNAMICS] is replaced: for
        /// example, "select * from [DYNAMICS]..T" with system database SYS becomes "select * from
        /// [SYS]..T".
        /// </summary>
        internal SqlCommand CreateSqlCommand(string sqlStatement)
        {
            var cmd = Connection.CreateCommand();
            cmd.CommandTimeout = AppSettings.SqlCommandTimeout;
            cmd.CommandType = System.Data.CommandType.Text;
            // Substitute dynamic database place holder with actual db name for comparison to Dynamic stored procedures
            cmd.CommandText = sqlStatement.Replace("[DYNAMICS]", $"[{Dex.SystemDatabase}]");
            return cmd;
        }

        #region IDisplable

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs only through Dispose(); the class has no finalizer. Connection is disposed but not
        /// set to null.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && Connection != null)
                Connection.Dispose();
        }

        #endregion

        #region PRIVATE

        /// <summary>
        /// Session values captured by the first constructor; GetSqlConnection reads the data source
        /// and login from them.
        /// </summary>
        private string companyDatabase = string.Empty;
        private string sqlDataSourceName = string.Empty;
        private string sqlPassword = string.Empty;
        private string sqlUserId = string.Empty;
        private string systemDatabase = string.Empty;

        /// <summary>
        /// The connection string holds only the catalog, the async flag and, optionally, the
        /// network library. The server and login come from the Connect call.
        /// </summary>
        private void GetSqlConnection(string databaseName, bool useAsync)
        {
            var sqlBuilder = new SqlConnectionStringBuilder
            {
                InitialCatalog = databaseName,
                AsynchronousProcessing = useAsync
            };
            if (AppSettings.TcpOnly)
                sqlBuilder.NetworkLibrary = "dbmssocn";
            Connection = new SqlConnection(sqlBuilder.ConnectionString);

            // Startup and then Init must each return 0 before Connect is attempted; any other code
            // is thrown.
            int rtn = GPConnection.Startup();
            if (rtn != 0)
                throw new GPConnNetException($"GPConnection.Startup() failed with code: {rtn}");

            var gp = new GPConnection();
            rtn = gp.Init("IxsaRen", "<GPCONNNET_LICENSE_KEY>");
            if (rtn != 0)
                throw new GPConnNetException($"GPConnection.Init() failed with code: {rtn}");

            try
            {
                gp.Connect(Connection, sqlDataSourceName, sqlUserId, sqlPassword);
            }
            catch (Exception ex)
            {
                // Only the message of the original exception is kept; the inner exception is not
                // attached.
                throw new GPConnNetException($"GPConnection.Connect() exception: {ex.Message}");
            }
            // Success needs bit 0 of ReturnCode to be set: for example, 1 or 3 passes, while 0 or
            // 2 throws.
            if ((gp.ReturnCode & 1) != 1)
                throw new GPConnNetException($"GPConnection.Connect() failed with code: {gp.ReturnCode}");
        }

        #endregion

    }
}
