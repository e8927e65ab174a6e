/*
 * Opens a SQL Server connection for the mobile connector and answers login-related queries over
 * it. A DataAccess can be built from a database name plus user credentials, from a raw connection
 * string, or from a prepared builder. All three routes end in the builder constructor, which fills
 * in the configured server and transport, opens the connection, loads the databases the login can
 * reach and requires the system database to be among them. Every query in the class then goes
 * through CreateSqlCommand, which swaps the [DYNAMICS] placeholder for the configured system
 * database. The password, settings and logon-user methods build on that, while AppSettings
 * supplies configuration values with fallbacks.
 */
using IxsaRen.Common;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Web.Configuration;
using IxsaRen.ProjectCost.MobileConnector.DataContracts;
using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;


namespace IxsaRen.ProjectCost.MobileConnector
{
    /// <summary>
    /// Thrown by the DataAccess constructor when the login opens a connection but sys.databases
    /// does not list the configured system database as accessible.
    /// </summary>
    [Serializable]
    public class MissingDatabaseAccessException : Exception
    {
        public MissingDatabaseAccessException()
        {
        }

        public MissingDatabaseAccessException(string message) : base(message)
        {
        }

        public MissingDatabaseAccessException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Deserialization constructor; it keeps the exception usable across serialization
        /// boundaries, as the Serializable attribute requires.
        /// </summary>
        protected MissingDatabaseAccessException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Owns a single SqlConnection from construction until Disconnect or Dispose. A constructed
    /// instance is always open, because the constructor throws otherwise. After Disconnect the
    /// connection is null, so CreateSqlCommand and the query methods must not be called.
    /// </summary>
    public class DataAccess : IDisposable
    {
        /// <summary>
        /// Builds the SQL login from the application user id via SqlUserId, so the caller passes
        /// the plain user id, not the SQL login name. DataSource is left empty here so the main
        /// constructor fills it from AppSettings.SqlServer.
        /// </summary>
        internal DataAccess(string database, string logOnUserId, string logOnUserPassword)
          : this(new SqlConnectionStringBuilder()
            {
                InitialCatalog = database,
                UserID = SqlUserId(logOnUserId),
                Password = logOnUserPassword
            })
        {
        }

        /// <summary>
        /// Parses the string into a builder; a string without a server still gets
        /// AppSettings.SqlServer in the main constructor.
        /// </summary>
        internal DataAccess(string connectionString) : this(new SqlConnectionStringBuilder(connectionString))
        { }

        /// <summary>
        /// Created up front because Connect sets the connection string on this instance and opens
        /// it, rather than creating its own.
        /// </summary>
        private SqlConnection sqlConnection = new SqlConnection();

        /// <summary>
        /// Connects, then verifies access. Any failure leaves no usable object:
        /// LogOnFailedException if the connection is not open, MissingDatabaseAccessException if
        /// the system database is not accessible. SqlExceptions that Connect rethrows also
        /// propagate from here.
        /// </summary>
        internal DataAccess(SqlConnectionStringBuilder connectionString)
        {
            // A server named in the passed string or builder wins; only a blank DataSource falls
            // back to configuration.
            if (string.IsNullOrWhiteSpace(connectionString.DataSource))
            {
                connectionString.DataSource = AppSettings.SqlServer;
            }

            if (AppSettings.SqlConnectionTcpOnly)
            {
                connectionString.NetworkLibrary = "dbmssocn";   // use only TCP/IP
            }

            // Stays empty unless the ShowPasswordInTrace setting is true, so by default the log
            // line below carries no password.
            var logPassword = string.Empty;
            if (AppSettings.ShowSqlPasswordInTrace)
            {
                logPassword = $", Password: {connectionString.Password}";
            }

            Log.Write($"SqlServer: {AppSettings.SqlServer}, Database: {connectionString.InitialCatalog}, User: {connectionString.UserID}{logPassword}");

            // esablish link with sql server and build list of database for which we have access
            sqlConnection = this.Connect(connectionString.ConnectionString, connectionString.UserID, connectionString.Password);

            // Connect returns null for the failures it catches, so both a null result and a
            // non-open state mean the login did not succeed.
            if ((sqlConnection == null) || (sqlConnection.State != ConnectionState.Open))
            {
                throw new LogOnFailedException();
            }

            // Filled once per instance; it lists the databases that has_dbaccess reports for this
            // login at connect time.
            this.DatabaseAccess = new List<string>();

            using (var readDatabases = this.CreateSqlCommand("select [name] from sys.databases where has_dbaccess([name]) = 1;"))

            using (var readDatabasesReader = readDatabases.ExecuteReader())
            {
                while (readDatabasesReader.Read())
                {
                    this.DatabaseAccess.Add(readDatabasesReader.GetString("name"));
                }
            }

            // The comparison ignores case, so a configured "sys" matches a server database named
            // "SYS".
            bool isSystemDbOk = false;
            foreach (var databaseName in this.DatabaseAccess)
            {
                if (databaseName.Equals(DataAccess.AppSettings.SystemDatabase, StringComparison.OrdinalIgnoreCase))
                {
                    isSystemDbOk = true;
                }
            }

            if (!isSystemDbOk)
            {
                throw new MissingDatabaseAccessException("Access not granted to system database");
            }
        }

        /// <summary>
        /// False after Disconnect (connection null) and after Dispose (connection closed).
        /// </summary>
        internal bool Connected { get { return (this.sqlConnection != null) && (this.sqlConnection.State == ConnectionState.Open); } }

        internal SqlConnection Connection { get { return this.sqlConnection; } }

        /// <summary>
        /// Only assigned in the constructor, after a successful connect.
        /// </summary>
        internal List<string> DatabaseAccess { get; private set; }

        /// <summary>
        /// Follows the standard dispose pattern; there is no finalizer here, so SuppressFinalize
        /// only matters for derived types that add one.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Uses the system database as the catalog, for callers that need a connection not tied to
        /// a company database.
        /// </summary>
        public static SqlConnectionStringBuilder GetConnectionString(string key)
        {
            return DataAccess.GetConnectionString(key, AppSettings.SystemDatabase);
        }

        /// <summary>
        /// Builds a connection for the TimeOn service login rather than a user login, and the key
        /// is used as its password. For example, SystemDatabase "SYS" and companyId "C1" give
        /// catalog C1 and user ProjectCostTimeOn_SYS. SystemDatabase must be configured, since Trim
        /// is called on it.
        /// </summary>
        public static SqlConnectionStringBuilder GetConnectionString(string key, string companyId)
        {
            SqlConnectionStringBuilder connectionString = new SqlConnectionStringBuilder();

            connectionString.DataSource = AppSettings.SqlServer;
            connectionString.InitialCatalog = companyId;

            connectionString.UserID = $"ProjectCostTimeOn_{AppSettings.SystemDatabase.Trim()}";

            connectionString.Password = key;

            if (AppSettings.SqlConnectionTcpOnly)
            {
                connectionString.NetworkLibrary = "dbmssocn";   // use only TCP/IP
            }

            return connectionString;
        }

        /// <summary>
        /// Maps an application user to a per-system SQL login; user "U1" under system database
        /// "SYS" becomes ProjectCostUser_SYS_U1.
        /// </summary>
        private static string SqlUserId(string logOnUserId)
        {
            return $"ProjectCostUser_{AppSettings.SystemDatabase}_{logOnUserId}";
        }

        /// <summary>
        /// Order matters here. It checks the inputs, checks the policy, clears the pool, changes
        /// the password on the server, proves the new password by opening a fresh login, and only
        /// then records the change date. Each failure before the last step returns a
        /// ChangePasswordResult rather than throwing. The exception is not being connected, which
        /// throws NotLoggedOnException.
        /// </summary>
        internal ChangePasswordResult ChangePassword(string logOnUserId, string oldPassword, string newPassword)
        {
            if (this.Connected)
            {
                // validate passwords
                if (string.IsNullOrWhiteSpace(oldPassword) || string.IsNullOrWhiteSpace(newPassword))
                {
                    return new ChangePasswordResult(ChangePasswordResult.ChangePasswordStatus.MissingParameter);
                }

                // An empty string means the new password meets every rule; otherwise it holds the
                // joined failure messages shown to the user.
                string policyDescription = this.CheckPassword(newPassword);

                if (!string.IsNullOrWhiteSpace(policyDescription))
                {
                    return new ChangePasswordResult(ChangePasswordResult.ChangePasswordStatus.PasswordNotComplexEnough, policyDescription);
                }

                // reset connection pool, so we use new password
                SqlConnection.ClearPool(this.sqlConnection);

                // change password 
                string sqlErrorMessage = OlympicSqlConnection.ChangePassword(this.sqlConnection, null, oldPassword, newPassword);

                // A non-blank message from the server-side change is passed back as-is, and the
                // password date is left untouched.
                if (!string.IsNullOrWhiteSpace(sqlErrorMessage))
                {
                    return new ChangePasswordResult(sqlErrorMessage);
                }

                // now logon with new password to check it it worked
                using (DataAccess testDataAccess = new DataAccess(DataAccess.AppSettings.SystemDatabase, logOnUserId, newPassword))
                {
                    // The test instance's constructor throws if the new password cannot log on, so
                    // a failed check usually surfaces as LogOnFailedException rather than as this
                    // branch.
                    if (testDataAccess.Connected)
                    {
                        testDataAccess.Disconnect();

                        // update password changed date
                        using (var updatePasswordChangedDate = this.CreateSqlCommand(Sql.Scripts.UpdatePasswordChangedDate))
                        {
                            // The date update runs on this instance's original connection, not the
                            // test one, because the test connection has just been disconnected.
                            updatePasswordChangedDate.AddString("@UserID", 15, logOnUserId);
                            updatePasswordChangedDate.ExecuteNonQuery();
                        }

                        // Only reached after the server accepted the change, the new password
                        // opened a connection, and the date was recorded.
                        return new ChangePasswordResult(ChangePasswordResult.ChangePasswordStatus.Ok);
                    }
                    else
                    {
                        return new ChangePasswordResult("failed");
                    }
                }
            }
            else
            {
                // Blank old or new passwords are only checked once connected, so a disconnected
                // call always throws, even with empty arguments.
                throw new NotLoggedOnException();
            }
        }

        /// <summary>
        /// Requires an open connection, since Connection is null after Disconnect. The caller owns
        /// the returned command and disposes it.
        /// </summary>
        internal SqlCommand CreateSqlCommand(string sqlStatement)
        {
            SqlCommand sqlCommand = this.Connection.CreateCommand();

            // Re-reads the configured timeout for each command; missing or non-positive settings
            // become 30.
            sqlCommand.CommandTimeout = AppSettings.SqlCommandTimeout;
            sqlCommand.CommandType = CommandType.Text;
            // Lets shared scripts name the system database generically. With SystemDatabase "SYS",
            // "[DYNAMICS].dbo.T" becomes "[SYS].dbo.T".
            sqlCommand.CommandText = sqlStatement.Replace("[DYNAMICS]", "[" + AppSettings.SystemDatabase + "]");

            return sqlCommand;
        }

        /// <summary>
        /// Can be called more than once: a second call finds the connection null, skips both steps
        /// and only logs again.
        /// </summary>
        internal void Disconnect()
        {
            if ((this.sqlConnection != null) && (this.sqlConnection.State != ConnectionState.Closed))
            {
                this.sqlConnection.Close();
            }

            // Nulling the field makes Connected false and stops Dispose from touching a disposed
            // connection.
            if (this.sqlConnection != null)
            {
                this.sqlConnection.Dispose();
                this.sqlConnection = null;
            }

            Log.Write("End");
        }

        /// <summary>
        /// Reads only the first row of the policy script. Errors are logged and rethrown with
        /// `throw;`, which keeps the original stack trace.
        /// </summary>
        internal PasswordRequirements GetPasswordRequirements()
        {
            try
            {
                using (var passwordPolicySqlStatement = CreateSqlCommand(Sql.Scripts.GetPasswordControlSettings))

                using (var passwordPolicySqlReader = passwordPolicySqlStatement.ExecuteReader())
                {
                    if (passwordPolicySqlReader.Read())
                    {
                        return new PasswordRequirements(passwordPolicySqlReader.GetInt("MinimumLength"),
                                                        passwordPolicySqlReader.GetInt("MinimumNumeric"),
                                                        passwordPolicySqlReader.GetInt("MinimumPunctuation"),
                                                        passwordPolicySqlReader.GetBoolean("RequireMixedCase"));
                    }
                    else
                    {
                        // With no policy row, the parameterless PasswordRequirements is used, and
                        // CheckPassword applies whatever limits it carries.
                        return new PasswordRequirements();
                    }
                }
            }
            catch (Exception exception)
            {
                Log.Warn("GetPasswordRequirements exception", exception);
                throw;
            }
        }

        /// <summary>
        /// Returns settings with EmailAlertForRejectTrx false unless the script returns a row
        /// saying otherwise. Query errors are logged and rethrown.
        /// </summary>
        internal SystemSettings GetSystemSettings()
        {
            try
            {
                SystemSettings setting = new SystemSettings();
                setting.EmailAlertForRejectTrx = false;
                using (var sqlStatement = this.CreateSqlCommand(Sql.Scripts.GetSystemSettings))

                using (var systemSettingSqlReader = sqlStatement.ExecuteReader())
                {
                    // Only the first row is read; any further rows are ignored.
                    if (systemSettingSqlReader.Read())
                    {
                        setting.EmailAlertForRejectTrx = systemSettingSqlReader.GetBoolean("EmailAlertForRejectTrx");
                    }
                }
                return setting;
            }
            catch (Exception exception)
            {
                Log.Warn("GetSystemSettings exception", exception);
                throw;
            }
        }

        /// <summary>
        /// Tags the SQL session with the user id so server-side code can read it back. Nothing is
        /// sent if the connection is not open, and no error is raised either.
        /// </summary>
        internal void SetContextInfo(string userId)
        {
            if (this.sqlConnection.State == ConnectionState.Open)
            {
                using (SqlCommand cmd = this.CreateSqlCommand("set context_info @context;"))
                {
                    // ASCII encoding turns any non-ASCII character in the id into '?', and a null
                    // id throws from GetBytes.
                    cmd.AddImage("@context", System.Text.Encoding.ASCII.GetBytes(userId));
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Closes the connection but does not null it, so a disposed instance reports Connected as
        /// false while Connection still returns the closed object.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && (this.sqlConnection != null))
            {
                this.sqlConnection.Close();
            }
        }

        /// <summary>
        /// Returns the policy failures as messages ended by "\r", or an empty string when all pass.
        /// It needs a live connection, because it loads the requirements from the database each
        /// call.
        /// </summary>
        private string CheckPassword(string newPassword)
        {
            PasswordRequirements requirements = this.GetPasswordRequirements();

            string failOn = string.Empty;
            int numericCount = 0;
            int punctuationCount = 0;
            bool hasUpperCase = false;
            bool hasLowerCase = false;

            // Counting stops once every rule is already met, so each count stops at the point all
            // rules are first satisfied rather than at the full total.
            for (int position = 0; position < newPassword.Length; position++)
            {
                // Example with MinimumNumeric 2, no punctuation rule and mixed case required: for
                // "Ab12x" the check fails on each character until '2', after which the remaining
                // characters are skipped.
                if ((numericCount < requirements.MinimumNumeric) ||
                    (punctuationCount < requirements.MinimumPunctuation) ||
                    !hasUpperCase ||
                    !hasLowerCase)
                {
                    // When a minimum is 0, every character adds one, so that count passes as soon
                    // as the loop runs; for an empty password it stays 0 and still passes, since 0
                    // < 0 is false.
                    numericCount += (((requirements.MinimumNumeric == 0) || Char.IsDigit(newPassword, position)) ? 1 : 0);
                    punctuationCount += (((requirements.MinimumPunctuation == 0) || Char.IsPunctuation(newPassword, position)) ? 1 : 0);
                    // When mixed case is not required, both flags become true on the first
                    // character, which lets the loop stop counting early.
                    hasUpperCase = hasUpperCase || !requirements.RequireMixedCase || Char.IsUpper(newPassword, position);
                    hasLowerCase = hasLowerCase || !requirements.RequireMixedCase || Char.IsLower(newPassword, position);
                }
            }

            // The length rule is checked apart from the loop. For example, "abc1" against a
            // minimum of 8 fails here even if the other rules pass.
            if (newPassword.Length < requirements.MinimumLength)
            {
                failOn += $"Password must be at least {requirements.MinimumLength} characters in length\r";
            }

            if (numericCount < requirements.MinimumNumeric)
            {
                failOn += $"Password must contain at least {requirements.MinimumNumeric} numeric characters\r";
            }

            if (punctuationCount < requirements.MinimumPunctuation)
            {
                failOn += $"Password must contain at least {requirements.MinimumPunctuation} punctuation characters\r";
            }

            if (requirements.RequireMixedCase)
            {
                if (!hasUpperCase || !hasLowerCase)
                {
                    failOn += "Password must contain upper and lower case characters\r";
                }
            }

            // All failed rules are reported together rather than stopping at the first, so the
            // user sees every requirement at once.
            return failOn;
        }

        /// <summary>
        /// Returns the open connection on success and null on argument, invalid-operation or most
        /// SQL errors, each of which is logged as a warning. The caller must therefore check for
        /// null as well as catch exceptions.
        /// </summary>
        private SqlConnection Connect(string connectionString, string sqlUserId, string sqlPassword)
        {
            try
            {
                // Setting the string on an already-used connection can raise ArgumentException or
                // InvalidOperationException, and both are caught below.
                this.sqlConnection.ConnectionString = connectionString;

                OlympicSqlConnection.Connect(this.sqlConnection, sqlUserId, sqlPassword);
            }
            catch (ArgumentException argumentException)
            {
                Log.Warn("SqlConnection.ConnectionString argument exception", argumentException);
                return null;
            }
            catch (InvalidOperationException invalidOperationException)
            {
                Log.Warn("SqlConnection.Open() invalid operation exception", invalidOperationException);
                return null;
            }
            catch (SqlException sqlException)
            {
                Log.Warn("SqlConnection.Open() Sql exception", sqlException);

                // Only SQL error numbers 923 and 924 propagate to the caller; every other
                // SqlException becomes a null result.
                if (sqlException.Number == 923 || sqlException.Number == 924)
                {
                    throw;
                }

                return null;
            }

            // A call that completes without throwing but leaves the connection in any state other
            // than Open is still treated as a failed login.
            if (this.sqlConnection.State == ConnectionState.Open)
            {
                return this.sqlConnection;
            }

            Log.Warn($"SqlConnection.State: {this.sqlConnection.State}");
            return null;
        }

        /// <summary>
        /// Returns null when the script yields no row for the user. The updateLogOnDate flag is
        /// passed to the script unchanged, and query errors are logged and rethrown.
        /// </summary>
        internal LogOnUser GetLogOnUser(string userId, bool updateLogOnDate)
        {
            try
            {
                using (var logonStatement = CreateSqlCommand(Sql.Scripts.GetLogOnUser))
                {
                    // The user id parameter is sized to 15 characters, the same size
                    // ChangePassword uses.
                    logonStatement.AddString("@UserID", 15, userId);
                    logonStatement.AddBoolean("@UpdateLogOnDate", updateLogOnDate);

                    using (var userIdInfoSqlReader = logonStatement.ExecuteReader())
                    {
                        if (userIdInfoSqlReader.Read())
                        {
                            return new LogOnUser
                            {
                                UserId = userIdInfoSqlReader.GetString("UserID"),
                                UserName = userIdInfoSqlReader.GetString("UserName"),
                                MustChangePassword = userIdInfoSqlReader.GetBoolean("MustChangePassword")
                            };
                        }

                        return null;
                    }
                }
            }
            catch (Exception exception)
            {
                Log.Warn("GetLogOnUser exception", exception);
                throw;
            }
        }

        /// <summary>
        /// Reads the application's appSettings on every property access with no caching, so
        /// configuration changes apply on the next read. Absent keys fall back to built-in
        /// defaults.
        /// </summary>
        public static class AppSettings
        {
            private const string AllowableVarianceMinimumKey = "AllowableVarianceMinimum";
            private const string DisableExpenseKey = "DisableExpense";
            private const string DisableTimeKey = "DisableTime";
            private const string EmailAlertSubjectKey = "EmailAlertSubject";
            private const string EmailAlertPlainTextTemplateKey = "EmailAlertTemplate_PlainText";
            private const string LockoutFeaturesEnabledKey = "LockoutFeaturesEnabled";
            private const string LockoutWindowMinutesKey = "LockoutWindowMinutes";
            private const string MaxAttachmentSizeSettingKey = "MaxAttachmentSize";
            private const string PayPeriodReturnDaysKey = "PayPeriodReturnDays";
            private const string RecentTransactionLimitDaysSettingKey = "RecentTransactionLimitDays";
            private const string RecentTransactionLimitNumberSettingKey = "RecentTransactionLimitNumber";
            private const string ShowSqlPasswordInTraceSettingKey = "ShowPasswordInTrace";
            private const string SqlCommandTimeoutKey = "SqlCommandTimeout";
            private const string SqlConnectionTcpOnlyKey = "SqlConnectionTcpOnly";
            private const string SqlServerKey = "SqlServer";
            private const string StandardSalesOrderCommentsKey = "StandardSalesOrderComments";
            private const string SubmissionReturnCountKey = "SubmissionReturnCount";
            private const string SystemDatabaseKey = "SystemDatabase";

            public static decimal AllowableVarianceMinimum
            {
                // Null from ToDecimal, such as for a missing key, becomes 0.01.
                get { return WebConfigurationManager.AppSettings[AllowableVarianceMinimumKey].ToDecimal() ?? 0.01M; }
            }

            public static bool DisableExpense
            {
                get { return WebConfigurationManager.AppSettings[DisableExpenseKey].ToBoolean(false); }
            }

            public static bool DisableTime
            {
                get { return WebConfigurationManager.AppSettings[DisableTimeKey].ToBoolean(false); }
            }

            public static string EmailAlertSubject
            {
                // A missing subject falls back to the built-in text; a configured one has its
                // surrounding whitespace trimmed.
                get { return (WebConfigurationManager.AppSettings[AppSettings.EmailAlertSubjectKey] ?? "Time & Expense Transactions Need Your Attention").Trim(); }
            }

            public static string EmailAlertTemplate_PlainText
            {
                get
                {
                    var template = WebConfigurationManager.AppSettings[AppSettings.EmailAlertPlainTextTemplateKey];
                    // Returns null rather than an empty template when the key is absent, so
                    // callers must handle null.
                    return template == null ? null : template.Trim();
                }
            }

            public static bool LockoutFeaturesEnabled
            {
                get { return WebConfigurationManager.AppSettings[AppSettings.LockoutFeaturesEnabledKey].ToBoolean(false); }
            }

            /// <summary>
            /// Zero and negative values are replaced by 30, as is a missing key through the ToInt
            /// fallback.
            /// </summary>
            public static int LockoutWindowMinutes
            {
                get
                {
                    int value = WebConfigurationManager.AppSettings[LockoutWindowMinutesKey].ToInt(30);
                    return (value <= 0) ? 30 : value;
                }
            }

            /// <summary>
            /// 10485760 is both the ToInt fallback and the replacement for zero or negative values.
            /// </summary>
            public static int MaxAttachmentSize
            {
                get
                {
                    int max = WebConfigurationManager.AppSettings[MaxAttachmentSizeSettingKey].ToInt(10485760);
                    return (max <= 0) ? 10485760 : max;
                }
            }


            /// <summary>
            /// Values of zero or below become 100.
            /// </summary>
            public static int PayPeriodReturnDays
            {
                get
                {
                    var days = WebConfigurationManager.AppSettings[AppSettings.PayPeriodReturnDaysKey].ToInt(100);
                    return (days <= 0) ? 100 : days;
                }
            }

            /// <summary>
            /// Unlike the settings above, 0 is allowed here; only negative values revert to 30.
            /// </summary>
            public static int RecentTransactionLimitDays
            {
                get
                {
                    var days = WebConfigurationManager.AppSettings[RecentTransactionLimitDaysSettingKey].ToInt(30);
                    return (days < 0) ? 30 : days;
                }
            }

            /// <summary>
            /// 0 is accepted; only negative values revert to 50.
            /// </summary>
            public static int RecentTransactionLimitNumber
            {
                get
                {
                    int number = WebConfigurationManager.AppSettings[RecentTransactionLimitNumberSettingKey].ToInt(50);
                    return (number < 0) ? 50 : number;
                }
            }

            /// <summary>
            /// Read by the DataAccess constructor to decide whether the connection password is
            /// written to the log line.
            /// </summary>
            public static bool ShowSqlPasswordInTrace
            {
                get { return WebConfigurationManager.AppSettings[ShowSqlPasswordInTraceSettingKey].ToBoolean(false); }
            }

            /// <summary>
            /// Applied to every command created by CreateSqlCommand.
            /// </summary>
            public static int SqlCommandTimeout
            {
                get
                {
                    int timeout = WebConfigurationManager.AppSettings[SqlCommandTimeoutKey].ToInt(30);
                    return (timeout <= 0) ? 30 : timeout;
                }
            }

            public static bool SqlConnectionTcpOnly
            {
                get { return WebConfigurationManager.AppSettings[SqlConnectionTcpOnlyKey].ToBoolean(false); }
            }

            public static string SqlServer
            {
                get
                {
                    var server = WebConfigurationManager.AppSettings[SqlServerKey];
                    return (server == null) ? null : server.Trim();
                }
            }

            public static bool StandardSalesOrderComments
            {
                get { return WebConfigurationManager.AppSettings[AppSettings.StandardSalesOrderCommentsKey].ToBoolean(true); }
            }

            /// <summary>
            /// Has no range check, so zero or negative configured values are returned as-is; only
            /// the ToInt fallback of 6 applies.
            /// </summary>
            public static int SubmissionReturnCount
            {
                get
                {
                    return WebConfigurationManager.AppSettings[SubmissionReturnCountKey].ToInt(6);
                }
            }

            /// <summary>
            /// Used for the catalog check at connect time, the [DYNAMICS] rewrite and the login
            /// names built in SqlUserId and GetConnectionString. Null when the key is absent.
            /// </summary>
            public static string SystemDatabase
            {
                get
                {
                    var system = WebConfigurationManager.AppSettings[SystemDatabaseKey];
                    return (system == null) ? null : system.Trim();
                }
            }
        }

        /// <summary>
        /// Holds the result of GetSystemSettings.
        /// </summary>
        internal class SystemSettings
        {
            public Boolean EmailAlertForRejectTrx { get; set; }
        }
    }

    /// <summary>
    /// Thrown by the DataAccess constructor when Connect does not return an open connection.
    /// </summary>
    [Serializable]
    public class LogOnFailedException : Exception
    {
        public LogOnFailedException()
        {
        }

        public LogOnFailedException(string message) : base(message)
        {
        }

        public LogOnFailedException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Deserialization constructor, needed because the type is marked Serializable.
        /// </summary>
        protected LogOnFailedException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
