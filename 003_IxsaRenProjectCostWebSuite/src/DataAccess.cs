/*
 * Opens a SQL Server connection for one web-suite user and runs that user's queries over it.
 * Construction performs the logon. The typed password is hashed by EncodePassword and paired with
 * a per-user SQL login name from SqlUserId. The connection then switches to the requested database
 * and the user's row is fetched; if a new password is supplied, it is validated and applied
 * through ChangePassword. Every command is built by CreateSqlCommand on the single sqlConnection
 * field, so queries need a successfully constructed instance that has not been disconnected.
 * Configuration comes from web.config through the nested AppSettings class, which is read afresh
 * on every access.
 */
namespace IxsaRen.ProjectCost.WebSuite
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;
    using System.Web;
    using System.Web.Configuration;
    using System.Xml;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

    /// <summary>
    /// Owns the connection. Disconnect closes, disposes and nulls it, while Dispose only closes it,
    /// so a disposed instance still holds a closed connection object.
    /// </summary>
    internal class DataAccess : IDisposable
    {
        private const string FalseString = "false";
        private const string TrueString = "true";
        /// <summary>
        /// Set once by the constructor from GetLogOnUserInfo; a constructor that completes never
        /// leaves it null.
        /// </summary>
        private LogOnUser logOnUserInfo;
        /// <summary>
        /// Created empty here because Connect configures and opens this same instance. The
        /// constructor then overwrites the field with Connect's result, which is null when the
        /// logon fails.
        /// </summary>
        private SqlConnection sqlConnection = new SqlConnection();

        /// <summary>
        /// Uses the system database instead of the session's own when useSystemDatabase is true;
        /// the credentials still come from the session.
        /// </summary>
        internal DataAccess(IxsaRen.ProjectCost.WebSuite.DataContracts.SessionContext context, bool useSystemDatabase)
            : this(useSystemDatabase ? AppSettings.SystemDatabase : context.Database, context.LogOnUserId, context.LogOnPassword)
        {
            this.SessionContext = context;
        }

        internal DataAccess(IxsaRen.ProjectCost.WebSuite.DataContracts.SessionContext context)
            : this(context.Database, context.LogOnUserId, context.LogOnPassword)
        {
            this.SessionContext = context;
        }

        /// <summary>
        /// Logs on without changing the password. SessionContext stays null for this constructor
        /// and the next one, since only the two session-based constructors set it.
        /// </summary>
        internal DataAccess(string database, string logOnUserId, string logOnUserPassword)
            : this(database, logOnUserId, logOnUserPassword, string.Empty)
        {
        }

        /// <summary>
        /// Order matters here. The connection must be open before GetLogOnUserInfo runs, and the
        /// user row must exist before a password change is tried. Any exception after the
        /// connection opens disconnects before rethrowing, so a failed constructor leaves no open
        /// connection behind.
        /// </summary>
        internal DataAccess(string database, string logOnUserId, string logOnUserPassword, string logOnUserNewPassword)
        {
            string str = string.Empty;
            // The trace line only ever shows this masked marker, never the password itself; the
            // setting only decides whether the marker is appended.
            if (AppSettings.ShowSqlPasswordInTrace)
            {
                str = ", Password: ********";
            }
            Log.Write(string.Format("SqlServer: {0}, Database: {1}, User: {2}{3}", new object[] { AppSettings.SqlServer, database, logOnUserId, str }));
            // Connect returns null for most failures instead of throwing, and a null result lands
            // in the else branch below as LogOnFailedException.
            this.sqlConnection = Connect(database, logOnUserId, logOnUserPassword);
            if ((this.sqlConnection != null) && (this.sqlConnection.State == System.Data.ConnectionState.Open))
            {
                try
                {
                // Passing true asks the lookup script to record this logon. A missing user row
                // counts as a failed logon even though the SQL login itself succeeded.
                this.LogOnUserInfo = this.GetLogOnUserInfo(logOnUserId, true);
                if (this.LogOnUserInfo == null)
                {
                    throw new LogOnFailedException();
                }
                if (!string.IsNullOrEmpty(logOnUserNewPassword))
                {
                    // The current password is passed both as the logon password and as the old
                    // password, so the mismatch check inside ChangePassword passes whenever the
                    // password is not blank. Each non-Ok status is turned into a
                    // ChangePasswordException.
                    ChangePasswordResult result = ChangePassword(logOnUserId, logOnUserPassword, logOnUserPassword, logOnUserNewPassword);
                    switch (result.Status)
                    {
                        case ChangePasswordResult.ChangePasswordStatus.MissingParameter:
                            Log.Warn("Current or New password missing");
                            throw new ChangePasswordException("Current Password and/or New Password missing");

                        case ChangePasswordResult.ChangePasswordStatus.CurrentPasswordMismatch:
                            Log.Warn("Current password is incorrect");
                            throw new ChangePasswordException("Current Password is incorrect");

                        case ChangePasswordResult.ChangePasswordStatus.PasswordNotComplexEnough:
                            Log.Warn("Password is not complex enough");
                            // Only this case forwards the detail text, which is the list of rule
                            // messages built by CheckPassword.
                            throw new ChangePasswordException(result.Message);

                        case ChangePasswordResult.ChangePasswordStatus.Other:
                            Log.Warn("ChangePassword error: " + result.Message);
                            throw new ChangePasswordException("ChangePassword error");

                        // Reached for Ok and Unknown; only Ok lets construction finish.
                        default:
                            if (result.Status != ChangePasswordResult.ChangePasswordStatus.Ok)
                            {
                                Log.Warn("Unexpected ChangePasswordStatus: " + result.Status.ToString());
                                throw new ChangePasswordException("Unexpected ChangePasswordStatus");
                            }
                            break;
                    }
                }
                }
                catch
                {
                    // Disconnect nulls the field, so Connected reads false for anything still
                    // holding this instance.
                    this.Disconnect();
                    throw;
                }
            }
            else
            {
                throw new LogOnFailedException();
            }
        }

        /// <summary>
        /// False after Disconnect, because the field is then null, and also whenever the connection
        /// is closed or broken.
        /// </summary>
        internal bool Connected
        {
            get
            {
                return ((this.sqlConnection != null) && (this.sqlConnection.State == System.Data.ConnectionState.Open));
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                return this.sqlConnection;
            }
        }

        internal LogOnUser LogOnUserInfo
        {
            get
            {
                return this.logOnUserInfo;
            }
            private set
            {
                this.logOnUserInfo = value;
            }
        }

        internal IxsaRen.ProjectCost.WebSuite.DataContracts.SessionContext SessionContext { get; private set; }

        /// <summary>
        /// Takes the major part of the server version string; for example, "10.50.1600" gives 10.
        /// Returns 0 when the connection is not open, which makes ChangePassword pick the older
        /// script.
        /// </summary>
        internal int SqlVersionMajor
        {
            get
            {
                if (this.sqlConnection.State != System.Data.ConnectionState.Open)
                {
                    return 0;
                }
                return int.Parse(this.sqlConnection.ServerVersion.Split(new char[] { '.' })[0], CultureInfo.InvariantCulture);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Reads an RSA key stored as XML in bin/SessionKey.xml under the application root and
        /// returns it as a CSP blob, including private parameters only when asked. Every failure is
        /// logged and yields null, so callers must handle a missing key. It is static and needs no
        /// connection.
        /// </summary>
        internal static byte[] GetSessionKey(bool includePrivateParameters)
        {
            string path = Path.Combine(HttpRuntime.AppDomainAppPath, "bin/SessionKey.xml");
            XmlDocument document = new XmlDocument();
            // External resolution is turned off, and the reader below prohibits DTDs, so loading
            // the key file does not fetch external entities or process a DTD.
            document.XmlResolver = null;
            try
            {
                using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    document.Load(new XmlTextReader(stream) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null });
                    using (RSACryptoServiceProvider provider = new RSACryptoServiceProvider())
                    {
                        provider.FromXmlString(document.OuterXml);
                        // If private parameters are requested but the XML holds only a public key,
                        // the export throws, and the catch-all below logs it and returns null.
                        return provider.ExportCspBlob(includePrivateParameters);
                    }
                }
            }
            catch (DirectoryNotFoundException)
            {
                Log.Warn(string.Format("Directory not found: {0}", path));
            }
            catch (FileNotFoundException)
            {
                Log.Warn(string.Format("File {0} not found", path));
            }
            catch (System.Security.SecurityException exception)
            {
                Log.Warn(string.Format("Security exception opening file {0}", path), exception);
            }
            catch (PathTooLongException)
            {
                Log.Warn(string.Format("Pathname too long: {0}", path));
            }
            catch (Exception exception2)
            {
                Log.Warn("Unexpected exception", exception2);
            }
            return null;
        }

        /// <summary>
        /// Builds the SQL login name for an application user; for example, system database "PCSYS"
        /// and user "ADMIN" give "ProjectCostUser_PCSYS_ADMIN". Changing the SystemDatabase setting
        /// therefore changes every login name.
        /// </summary>
        internal static string SqlUserId(string logOnUserId)
        {
            return string.Format("ProjectCostUser_{0}_{1}", AppSettings.SystemDatabase, logOnUserId);
        }

        /// <summary>
        /// Runs the cheap checks first and reports them as a status instead of throwing: missing
        /// values, a mismatch with the current logon password, then the complexity rules read from
        /// the system database. Only after all of these pass does the server script run, with both
        /// passwords in hashed form.
        /// </summary>
        internal ChangePasswordResult ChangePassword(string logOnUserId, string logOnPassword, string oldPassword, string newPassword)
        {
            ChangePasswordResult result;
            if (!this.Connected)
            {
                throw new NotLoggedOnException();
            }
            if (string.IsNullOrWhiteSpace(oldPassword) || string.IsNullOrWhiteSpace(newPassword))
            {
                return new ChangePasswordResult(ChangePasswordResult.ChangePasswordStatus.MissingParameter);
            }
            if (!oldPassword.Equals(logOnPassword))
            {
                return new ChangePasswordResult(ChangePasswordResult.ChangePasswordStatus.CurrentPasswordMismatch);
            }
            string errorMsg = this.CheckPassword(newPassword);
            if (!string.IsNullOrWhiteSpace(errorMsg))
            {
                return new ChangePasswordResult(ChangePasswordResult.ChangePasswordStatus.PasswordNotComplexEnough, errorMsg);
            }
            // Drops pooled connections that share this connection string, which carries the old
            // hashed password.
            SqlConnection.ClearPool(this.sqlConnection);
            using (SqlCommand command = this.CreateSqlCommand())
            {
                // A server major version below 9, or 0 from a closed connection, selects the first
                // script; anything newer selects the second.
                string storedProcedure = (this.SqlVersionMajor < 9) ? IxsaRen.ProjectCost.WebSuite.Sql.Scripts.ChangePassword1 : IxsaRen.ProjectCost.WebSuite.Sql.Scripts.ChangePassword2;
                command.SetSqlStatement(storedProcedure);
                // The 128-character sizes leave room for the hashed form, since EncodePassword
                // returns 44 Base64 characters for every input.
                command.AddString("@SqlUserId", 0x80, SqlUserId(logOnUserId));
                command.AddString("@OldPassword", 0x80, EncodePassword(oldPassword));
                command.AddString("@NewPassword", 0x80, EncodePassword(newPassword));
                command.AddBoolean("@Error");
                command.AddString("@ErrorMessage", 0xff);
                command.ExecuteNonQuery();
                // Success requires @Error to come back as false. A null output falls through to
                // the error-message result, the same as a reported error.
                if (!command.GetBoolean("@Error").GetValueOrDefault() && command.GetBoolean("@Error").HasValue)
                {
                    // Confirms the new password by logging on with it against the system database
                    // on a separate connection before recording the change date.
                    using (DataAccess access = new DataAccess(AppSettings.SystemDatabase, logOnUserId, newPassword))
                    {
                        if (!access.Connected)
                        {
                            return new ChangePasswordResult("failed");
                        }
                        access.Disconnect();
                        // The same command object is reused, so the earlier parameters must be
                        // cleared before binding the date-update script.
                        command.Parameters.Clear();
                        command.SetSqlStatement(IxsaRen.ProjectCost.WebSuite.Sql.Scripts.UpdatePasswordChangedDate);
                        command.AddString("@UserID", 15, logOnUserId);
                        command.ExecuteNonQuery();
                        return new ChangePasswordResult(ChangePasswordResult.ChangePasswordStatus.Ok);
                    }
                }
                // The server's message is wrapped with status Other.
                result = new ChangePasswordResult(command.GetString("@ErrorMessage"));
            }
            return result;
        }

        /// <summary>
        /// Every command in this class is created here, so all of them share the one connection and
        /// the configured timeout. It must not be called after Disconnect, because Connection is
        /// then null.
        /// </summary>
        internal SqlCommand CreateSqlCommand()
        {
            SqlCommand command = this.Connection.CreateCommand();
            command.CommandTimeout = AppSettings.SqlCommandTimeout;
            return command;
        }

        /// <summary>
        /// A second call only writes the log line, because the field is null after the first call.
        /// </summary>
        internal void Disconnect()
        {
            if ((this.sqlConnection != null) && (this.sqlConnection.State != System.Data.ConnectionState.Closed))
            {
                this.sqlConnection.Close();
            }
            if (this.sqlConnection != null)
            {
                this.sqlConnection.Dispose();
                this.sqlConnection = null;
            }
            Log.Write("End");
        }

        /// <summary>
        /// Reads the password rules as output parameters of a script, passing the system database
        /// name along with the script.
        /// </summary>
        internal IxsaRen.ProjectCost.WebSuite.DataContracts.PasswordRequirements GetPasswordRequirements()
        {
            try
            {
                using (SqlCommand command = this.CreateSqlCommand())
                {
                    command.SetSqlStatement(IxsaRen.ProjectCost.WebSuite.Sql.Scripts.GetPasswordControlSettings, AppSettings.SystemDatabase);
                    command.AddShort("@MinimumLength");
                    command.AddShort("@MinimumNumeric");
                    command.AddShort("@MinimumPunctuation");
                    command.AddBoolean("@RequireMixedCase");
                    command.ExecuteNonQuery();
                    IxsaRen.ProjectCost.WebSuite.DataContracts.PasswordRequirements requirements = new IxsaRen.ProjectCost.WebSuite.DataContracts.PasswordRequirements();
                    // A null output falls back to the defaults: minimum length 4, no digits, no
                    // punctuation and no mixed case. A null @RequireMixedCase counts as false.
                    requirements.MinimumLength = command.GetShort("@MinimumLength") ?? 4;
                    requirements.MinimumNumeric = command.GetShort("@MinimumNumeric") ?? 0;
                    requirements.MinimumPunctuation = command.GetShort("@MinimumPunctuation") ?? 0;
                    requirements.RequireMixedCase = command.GetBoolean("@RequireMixedCase").GetValueOrDefault() && command.GetBoolean("@RequireMixedCase").HasValue;
                    return requirements;
                }
            }
            catch (Exception exception)
            {
                // Logged and rethrown, so a database error reaches ChangePassword's caller instead
                // of becoming a status.
                Log.Warn("GetPasswordRequirements exception", exception);
                throw;
            }
        }

        internal SystemSettings GetSystemSettings()
        {
            SystemSettings settings = new SystemSettings {
                EmailAlertForRejectTrx = false
            };
            try
            {
                using (SqlCommand command = this.CreateSqlCommand())
                {
                    command.SetSqlStatement(IxsaRen.ProjectCost.WebSuite.Sql.Scripts.GetSystemSettings);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // Only the first row is read; if no row comes back, the default of false
                        // stands.
                        if (reader.Read())
                        {
                            settings.EmailAlertForRejectTrx = reader.GetBoolean("EmailAlertForRejectTrx");
                        }
                    }
                }
                return settings;
            }
            catch (Exception exception)
            {
                Log.Warn("GetSystemSettings exception", exception);
                throw;
            }
        }

        /// <summary>
        /// Only closes the connection; unlike Disconnect, it neither disposes nor nulls it. With
        /// disposing false it does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && (this.sqlConnection != null))
            {
                this.sqlConnection.Close();
            }
        }

        /// <summary>
        /// Appends a fixed 16-byte suffix to the password's UTF-16 bytes, hashes the result with
        /// SHA-256 and returns it as Base64. For "ab", 4 password bytes plus 16 give 20 hashed
        /// bytes, and the 32-byte digest becomes a 44-character string. Connect and ChangePassword
        /// both rely on the result being repeatable, because the SQL login's password is this
        /// string, not the typed text.
        /// </summary>
        private static string EncodePassword(string password)
        {
            byte[] bytes = Encoding.Unicode.GetBytes(password);
            byte[] buffer3 = new byte[] { 
                0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
             };
            byte[] src = new byte[bytes.Length + buffer3.Length];
            byte[] buffer5 = null;
            for (int i = 0; i < bytes.Length; i++)
            {
                src[i] = bytes[i];
            }
            for (int i = 0; i < buffer3.Length; i++)
            {
                src[i + bytes.Length] = buffer3[i];
            }
            using (SHA256CryptoServiceProvider provider = new SHA256CryptoServiceProvider())
            {
                buffer5 = provider.ComputeHash(src);
            }
            return Convert.ToBase64String(buffer5);
        }

        /// <summary>
        /// Returns an empty string when the password meets every rule; otherwise it returns one
        /// message per broken rule. The rules are fetched from the database on each call.
        /// </summary>
        private string CheckPassword(string newPassword)
        {
            IxsaRen.ProjectCost.WebSuite.DataContracts.PasswordRequirements passwordRequirements = this.GetPasswordRequirements();
            string str = string.Empty;
            int num = 0;
            int num2 = 0;
            bool flag = false;
            bool flag2 = false;
            int index = 0;
            // Stops as soon as every count and flag is satisfied. A rule set to zero adds 1 for
            // each character, and the case flags become true on the first character when mixed
            // case is not required, so unused rules never keep the loop going. Example: with 2
            // digits and mixed case required and no punctuation rule, "ab1c2D" reaches two digits
            // at '2' and the upper case letter at 'D', and produces no message.
            while ((index < newPassword.Length) && ((num < passwordRequirements.MinimumNumeric) || (num2 < passwordRequirements.MinimumPunctuation) || (!flag || !flag2)))
            {
                num += (passwordRequirements.MinimumNumeric != 0) ? (char.IsDigit(newPassword, index) ? 1 : 0) : 1;
                num2 += (passwordRequirements.MinimumPunctuation != 0) ? (char.IsPunctuation(newPassword, index) ? 1 : 0) : 1;
                flag = flag || (!passwordRequirements.RequireMixedCase || char.IsUpper(newPassword, index));
                flag2 = flag2 || (!passwordRequirements.RequireMixedCase || char.IsLower(newPassword, index));
                index++;
            }
            // Length is checked against the whole string, apart from the loop. Each message ends
            // with a carriage return, so several failures reach the caller in one string.
            if (newPassword.Length < passwordRequirements.MinimumLength)
            {
                str = str + string.Format("Password must be at least {0} characters in length\r", passwordRequirements.MinimumLength);
            }
            if (num < passwordRequirements.MinimumNumeric)
            {
                str = str + string.Format("Password must contain at least {0} numeric characters\r", passwordRequirements.MinimumNumeric);
            }
            if (num2 < passwordRequirements.MinimumPunctuation)
            {
                str = str + string.Format("Password must contain at least {0} punctuation characters\r", passwordRequirements.MinimumPunctuation);
            }
            if (passwordRequirements.RequireMixedCase && (!flag || !flag2))
            {
                str = str + "Password must contain upper and lower case characters\r";
            }
            return str;
        }

        /// <summary>
        /// Returns the opened field, or null after logging on any failure except the two rethrown
        /// server errors below.
        /// </summary>
        private SqlConnection Connect(string database, string logOnUserId, string logOnUserPassword)
        {
            // No initial catalog is set, so the database is switched after opening. The tcp:
            // prefix makes the client use TCP, and the password sent is the hash, not the typed
            // text.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder {
                DataSource = "tcp:" + AppSettings.SqlServer,
                UserID = SqlUserId(logOnUserId),
                Password = EncodePassword(logOnUserPassword),
            };
            try
            {
                this.sqlConnection.ConnectionString = builder.ConnectionString;
                this.sqlConnection.Open();
                if (this.sqlConnection.State == System.Data.ConnectionState.Open)
                {
                    this.sqlConnection.ChangeDatabase(database);
                }
            }
            catch (ArgumentException exception)
            {
                Log.Warn("SqlConnection.ConnectionString argument exception", exception);
                return null;
            }
            catch (InvalidOperationException exception2)
            {
                Log.Warn("SqlConnection.Open() invalid operation exception", exception2);
                return null;
            }
            catch (SqlException exception3)
            {
                Log.Warn("SqlConnection.Open() Sql exception", exception3);
                // These two server error numbers reach the caller as SqlException. Every other
                // SqlException, like the other caught errors, becomes a null result and therefore
                // a LogOnFailedException in the constructor.
                if ((exception3.Number == 0x39b) || (exception3.Number == 0x39c))
                {
                    throw;
                }
                return null;
            }
            // Returns the field itself, so the constructor's assignment keeps the same object.
            if (this.sqlConnection.State == System.Data.ConnectionState.Open)
            {
                return this.sqlConnection;
            }
            Log.Warn(string.Format("SqlConnection.State: {0}", this.sqlConnection.State));
            return null;
        }

        /// <summary>
        /// Runs the lookup script with the system database name and maps the first row to a
        /// LogOnUser, returning null when no row comes back. Errors are logged and rethrown.
        /// </summary>
        private LogOnUser GetLogOnUserInfo(string userId, bool updateLogOnDate)
        {
            try
            {
                using (SqlCommand command = this.CreateSqlCommand())
                {
                    command.SetSqlStatement(IxsaRen.ProjectCost.WebSuite.Sql.Scripts.GetLogOnUserInfo, AppSettings.SystemDatabase);
                    command.AddString("@UserId", 15, userId);
                    command.AddBoolean("@UpdateLogOnDate", updateLogOnDate);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            return new LogOnUser { UserId = reader.GetString("UserId"), UserName = reader.GetString("UserName"), MustChangePassword = reader.GetBoolean("MustChangePassword") };
                        }
                        return null;
                    }
                }
            }
            catch (Exception exception)
            {
                Log.Warn("GetUserInfo exception", exception);
                throw;
            }
        }

        /// <summary>
        /// Each property reads web.config on every access, validates the value and falls back to a
        /// default. SqlServer and SystemDatabase instead throw MissingSettingsException when the
        /// value is missing or blank.
        /// </summary>
        internal static class AppSettings
        {
            private const string MaxAttachmentSizeSettingKey = "MaxAttachmentSize";
            private const string PreCacheNumOfDaysSettingKey = "PreCacheNumOfDays";
            private const string RecentTransactionLimitDaysSettingKey = "RecentTransactionLimitDays";
            private const string RecentTransactionLimitNumberSettingKey = "RecentTransactionLimitNumber";
            private const string ShowSqlPasswordInTraceSettingKey = "ShowPasswordInTrace";
            private const string SqlCommandTimeoutKey = "SqlCommandTimeout";
            private const string SqlServerKey = "SqlServer";
            private const string StandardSalesOrderCommentsKey = "StandardSalesOrderComments";
            private const string SystemDatabaseKey = "SystemDatabase";
            private const string WarnOnBillingDescriptionOverflowKey = "WarnOnBillingDescriptionOverflow";

            public static int MaxAttachmentSize
            {
                get
                {
                    long num;
                    // The current culture's thousands separator is allowed, but a sign is not. For
                    // example, "20,000,000" gives 20000000, and "5000000000" is clamped to
                    // int.MaxValue. A zero or unparseable value returns the default 0xa00000.
                    if (((WebConfigurationManager.AppSettings["MaxAttachmentSize"] != null) && long.TryParse(WebConfigurationManager.AppSettings["MaxAttachmentSize"], NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowThousands, null, out num)) && (num > 0L))
                    {
                        return (int) Math.Min(num, 0x7fffffffL);
                    }
                    return 0xa00000;
                }
            }

            public static int PreCacheNumberOfDays
            {
                get
                {
                    int num;
                    // Zero or negative values fall back to 180.
                    if (((WebConfigurationManager.AppSettings["PreCacheNumOfDays"] != null) && int.TryParse(WebConfigurationManager.AppSettings["PreCacheNumOfDays"], NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowThousands, null, out num)) && (num > 0))
                    {
                        return num;
                    }
                    return 180;
                }
            }

            public static int RecentTransactionLimitDays
            {
                get
                {
                    int num;
                    // Unlike the positive-only settings, 0 is accepted here; the same rule applies
                    // to RecentTransactionLimitNumber, whose default is 50.
                    if (((WebConfigurationManager.AppSettings["RecentTransactionLimitDays"] != null) && int.TryParse(WebConfigurationManager.AppSettings["RecentTransactionLimitDays"], NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowThousands, null, out num)) && (num >= 0))
                    {
                        return num;
                    }
                    return 30;
                }
            }

            public static int RecentTransactionLimitNumber
            {
                get
                {
                    int num;
                    if (((WebConfigurationManager.AppSettings["RecentTransactionLimitNumber"] != null) && int.TryParse(WebConfigurationManager.AppSettings["RecentTransactionLimitNumber"], NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowThousands, null, out num)) && (num >= 0))
                    {
                        return num;
                    }
                    return 50;
                }
            }

            public static bool ShowSqlPasswordInTrace
            {
                get
                {
                    // Case-insensitive match on "true"; any other value, or a missing key, gives
                    // false.
                    return ((WebConfigurationManager.AppSettings["ShowPasswordInTrace"] != null) && WebConfigurationManager.AppSettings["ShowPasswordInTrace"].Equals("true", StringComparison.OrdinalIgnoreCase));
                }
            }

            public static int SqlCommandTimeout
            {
                get
                {
                    int num;
                    // Command timeout in seconds for CreateSqlCommand; values that are not
                    // positive fall back to 30.
                    if (((WebConfigurationManager.AppSettings["SqlCommandTimeout"] != null) && int.TryParse(WebConfigurationManager.AppSettings["SqlCommandTimeout"], NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowThousands, null, out num)) && (num > 0))
                    {
                        return num;
                    }
                    return 30;
                }
            }

            public static string SqlServer
            {
                get
                {
                    // Returns the trimmed value. A missing or whitespace-only value logs and
                    // throws, so even the constructor's first log line fails before any connection
                    // attempt.
                    if ((WebConfigurationManager.AppSettings["SqlServer"] != null) && (WebConfigurationManager.AppSettings["SqlServer"].Trim().Length != 0))
                    {
                        return WebConfigurationManager.AppSettings["SqlServer"].Trim();
                    }
                    Log.Warn(string.Format("Web config missing: {0}", "SqlServer"));
                    throw new MissingSettingsException(string.Format("Web config missing: {0}", "SqlServer"));
                }
            }

            public static bool StandardSalesOrderComments
            {
                get
                {
                    // The new key wins only when it says "false". Otherwise the old key is checked
                    // with a warning, so the new key set to "true" with the old key set to "false"
                    // still returns false. The default is true.
                    if ((WebConfigurationManager.AppSettings["StandardSalesOrderComments"] != null) && WebConfigurationManager.AppSettings["StandardSalesOrderComments"].Equals("false", StringComparison.OrdinalIgnoreCase))
                    {
                        return false;
                    }
                    if (WebConfigurationManager.AppSettings["WarnOnBillingDescriptionOverflow"] != null)
                    {
                        Log.Warn("WarnOnBillingDescriptionOverflow is deprecated, use StandardSalesOrderComments instead (Web.Config AppSettings section)");
                        if (WebConfigurationManager.AppSettings["WarnOnBillingDescriptionOverflow"].Equals("false", StringComparison.OrdinalIgnoreCase))
                        {
                            return false;
                        }
                    }
                    return true;
                }
            }

            public static string SystemDatabase
            {
                get
                {
                    if ((WebConfigurationManager.AppSettings["SystemDatabase"] != null) && (WebConfigurationManager.AppSettings["SystemDatabase"].Trim().Length != 0))
                    {
                        return WebConfigurationManager.AppSettings["SystemDatabase"].Trim();
                    }
                    Log.Warn(string.Format("Web config missing: {0}", "SystemDatabase"));
                    throw new MissingSettingsException(string.Format("Web config missing: {0}", "SystemDatabase"));
                }
            }
        }

        /// <summary>
        /// The parameterless constructor means Ok; the message-only constructor always means Other
        /// and carries either the server's text or a fixed one.
        /// </summary>
        internal class ChangePasswordResult
        {
            internal ChangePasswordResult()
            {
                this.Status = IxsaRen.ProjectCost.WebSuite.DataAccess.ChangePasswordResult.ChangePasswordStatus.Ok;
                this.Message = string.Empty;
            }

            internal ChangePasswordResult(string message)
            {
                this.Status = IxsaRen.ProjectCost.WebSuite.DataAccess.ChangePasswordResult.ChangePasswordStatus.Other;
                this.Message = message;
            }

            internal ChangePasswordResult(IxsaRen.ProjectCost.WebSuite.DataAccess.ChangePasswordResult.ChangePasswordStatus status)
            {
                this.Status = status;
                this.Message = string.Empty;
            }

            internal ChangePasswordResult(IxsaRen.ProjectCost.WebSuite.DataAccess.ChangePasswordResult.ChangePasswordStatus status, string message)
            {
                this.Status = status;
                this.Message = message;
            }

            internal IxsaRen.ProjectCost.WebSuite.DataAccess.ChangePasswordResult.ChangePasswordStatus Status { get; set; }

            internal string Message { get; set; }

            /// <summary>
            /// Unknown is 0, the enum's default value. The DataAccess constructor treats it as an
            /// error in its default branch, because only Ok passes there.
            /// </summary>
            internal enum ChangePasswordStatus
            {
                CurrentPasswordMismatch = 2,
                MissingParameter = 1,
                Other = 4,
                Ok = 5,
                PasswordNotComplexEnough = 3,
                Unknown = 0
            }
        }

        /// <summary>
        /// Filled from the first row returned by the logon lookup.
        /// </summary>
        internal class LogOnUser
        {
            public string UserId { get; set; }

            public string UserName { get; set; }

            public bool MustChangePassword { get; set; }
        }

        /// <summary>
        /// Holds the one setting GetSystemSettings reads; it stays false when the script returns no
        /// row.
        /// </summary>
        internal class SystemSettings
        {
            public bool EmailAlertForRejectTrx { get; set; }
        }
    }
}
