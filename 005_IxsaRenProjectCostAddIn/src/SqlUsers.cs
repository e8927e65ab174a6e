/*
 * Manages SQL Server logins, database users and the add-in's user records by running embedded SQL
 * scripts through DataAccess connections. Most calls use the Dex admin credentials against either
 * the system database or a named company database. Ordinary users get login names from
 * GetUserSqlName, while the Dex admin name is used as is; LoginExists, ChangeLoginPassword,
 * DropLogin and AddOrUpdateLogin all follow that rule. AddOrUpdateLogin chains the steps: it
 * creates the login or changes its password, then grants sysadmin to the admin login or adds any
 * other user to the system database. Read methods turn result rows or output parameters into the
 * nested TransferUser, UserCompany and PasswordControlSettings types.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using IxsaRen.Common;

using static IxsaRen.ProjectCost.AddIn.Sql;
using IxsaRen.ProjectCost.Shared.Extensions;

namespace IxsaRen.ProjectCost.AddIn
{
    internal static class SqlUsers
    {
        #region Internal Methods

        /// <summary>
        /// Creates the login if LoginExists finds none, otherwise changes its password, and then
        /// grants access. The admin name, matched case-insensitively, is added to the sysadmin
        /// server role; any other user is added to the system database with company ID 0. Both
        /// arguments must be non-null, and the password is passed unchanged to the create or change
        /// call.
        /// </summary>
        internal static void AddOrUpdateLogin(string userId, string userPassword)
        {
            if (userId == null)
            {
                throw new ArgumentNullException("userId");
            }
            if (userPassword == null)
            {
                throw new ArgumentNullException("userPassword");
            }

            // LoginExists uses the same admin-or-prefixed naming rule as below, so the existence
            // check and the create step refer to the same login name.
            if (LoginExists(userId) == false)
            {
                try
                {
                    string loginName;
                    // The admin is created under the exact Dex.AdminSqlName spelling, so a userId
                    // with different casing still maps to that one login. Every other user gets
                    // the prefixed name from GetUserSqlName.
                    if (userId.Equals(Dex.AdminSqlName, StringComparison.OrdinalIgnoreCase))
                    {
                        loginName = Dex.AdminSqlName;
                    }
                    else
                    {
                        loginName = GetUserSqlName(userId);
                    }

                    // Login creation runs against the system database with the Dex admin
                    // credentials, whichever user is being created.
                    using (var da = new DataAccess(UseDatabase.System, Dex.AdminUserId, Dex.AdminPassword))
                    {
                        // CreateLogin reports failure by returning text instead of throwing; any
                        // non-blank result becomes a SqlUsersException. That exception is not a
                        // SqlException, so the catch below neither logs nor rewraps it.
                        string msg = OlympicSqlConnection.CreateLogin(da.Connection, loginName, userPassword);
                        if (!string.IsNullOrWhiteSpace(msg))
                        {
                            throw new SqlUsersException(string.Format("AddLogin: {0}", msg));
                        }
                    }
                }
                catch (SqlException sqlex)
                {
                    // Only SqlException is logged and wrapped here, and the original is kept as
                    // the inner exception.
                    LogErrors.LogException(sqlex);
                    throw new SqlUsersException("Sql Exception: ", sqlex);
                }
            }
            else
            {
                // For an existing login only the password is replaced. ChangeLoginPassword returns
                // a message string like CreateLogin does, and a blank message means success.
                string msg = ChangeLoginPassword(userId, userPassword);
                if (!string.IsNullOrWhiteSpace(msg))
                {
                    throw new SqlUsersException("AddOrUpdateLogin() failed -- ChangeLoginPassword returned " + msg);
                }
            }

            // Add login to sysadmin db role? -----------
            if (userId.Equals(Dex.AdminSqlName, StringComparison.OrdinalIgnoreCase))
            {
                // This step runs after the create or the password change, so it executes on every
                // call for the admin, whether or not the login already existed.
                try
                {
                    using (var da = new DataAccess(UseDatabase.System, Dex.AdminUserId, Dex.AdminPassword))
                    {
                        using (var cmd = da.CreateSqlCommand(Sql.Resources.SqlUsers_AddServerRoleMember))
                        {
                            // Both names are sent as 128-character parameters, and the role is
                            // always sysadmin.
                            cmd.AddString("@LoginName", 128, Dex.AdminSqlName);
                            cmd.AddString("@RoleName", 128, "sysadmin");
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                catch
                {
                    throw;
                }
            }

            // Add login to Database user, if not sa -----------
            else if (LoginExists(userId))
            {
                // A second LoginExists query guards this step, so a non-admin user is added to the
                // system database only if the login is found after the create or change. Company
                // ID 0 is passed for the system database.
                AddUser(userId, Dex.SystemDatabase, 0);
            }
        }

        /// <summary>
        /// Maps the login to a user in the given database and returns the script's scalar result
        /// cast to int. It passes the SQL login name from GetUserSqlName, the plain userId and the
        /// company ID. Because it connects to the named database, the caller chooses where the user
        /// is created.
        /// </summary>
        internal static int AddUser(string userId, string database, short companyId)
        {
            try
            {
                using (var da = new DataAccess(database, Dex.AdminUserId, Dex.AdminPassword))
                {
                    using (var cmd = da.CreateSqlCommand(Sql.Resources.SqlUsers_AddUser))
                    {
                        cmd.AddString("@SqlUserID", 128, GetUserSqlName(userId));
                        cmd.AddString("@UserID", 15, userId);
                        cmd.AddShort("@CompanyID", companyId);
                        return (int)cmd.ExecuteScalar();
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts the user's ID, name and email into the system database through a scalar script
        /// and discards the returned value. The parameters are sized at 15, 30 and 80 characters.
        /// </summary>
        internal static void AddUserToPcUserMaster(string userId, string userName, string emailAddress)
        {
            try
            {
                using (var da = new DataAccess(UseDatabase.System, Dex.AdminUserId, Dex.AdminPassword))
                {
                    using (var cmd = da.CreateSqlCommand(Sql.Resources.SqlUsers_AddSystemUserMaster))
                    {
                        cmd.AddString("@UserID", 15, userId);
                        cmd.AddString("@UserName", 30, userName);
                        cmd.AddString("@EmailAddress", 80, emailAddress);

                        cmd.ExecuteScalar();
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs a single parameterless script against the system database; no user ID or filter is
        /// passed in.
        /// </summary>
        internal static void AllUsersMustChangePasswordOnNextLogon()
        {
            try
            {
                using (var da = new DataAccess(UseDatabase.System, Dex.AdminUserId, Dex.AdminPassword))
                {
                    using (var cmd = da.CreateSqlCommand(Sql.Resources.SqlUsers_MustChangePassword))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Resolves the login name with the same admin-or-prefixed rule as AddOrUpdateLogin and
        /// returns whatever message OlympicSqlConnection.ChangePassword produces. Callers treat a
        /// non-blank message as failure. The old-password argument is passed as null.
        /// </summary>
        internal static string ChangeLoginPassword(string userId, string userPassword)
        {
            try
            {
                string loginName;
                if (userId.Equals(Dex.AdminSqlName, StringComparison.OrdinalIgnoreCase))
                {
                    loginName = Dex.AdminSqlName;
                }
                else
                {
                    loginName = GetUserSqlName(userId);
                }

                using (var da = new DataAccess(UseDatabase.System, Dex.AdminUserId, Dex.AdminPassword))
                {
                    return OlympicSqlConnection.ChangePassword(da.Connection, loginName, null, userPassword);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the drop-user script in the given database and returns its integer status. Only a
        /// status of 2 with force set triggers a retry: the user's SQL login sessions are killed,
        /// and if KillUserSessions returns true, the same command runs again with its parameters
        /// still attached. For example, a first run of 2, force true and a kill result of true
        /// returns the second run's status; if the kill returns false, 2 is returned.
        /// </summary>
        internal static int DropUser(string userId, string database, short companyId, bool force)
        {
            int returnStatus = 0;
            try
            {
                using (var da = new DataAccess(database, Dex.AdminUserId, Dex.AdminPassword))
                {
                    using (var cmd = da.CreateSqlCommand(Sql.Resources.SqlUsers_DropUser))
                    {
                        cmd.AddString("@SqlUserID", 128, GetUserSqlName(userId));
                        cmd.AddString("@UserID", 15, userId);
                        cmd.AddShort("@CompanyID", companyId);
                        returnStatus = (int)cmd.ExecuteScalar();
                        if (returnStatus == 2)
                        {
                            if (force == true)
                            {
                                if (KillUserSessions(GetUserSqlName(userId)) == true)
                                {
                                    return (int)cmd.ExecuteScalar();
                                }
                            }
                        }
                        return returnStatus;
                    }
                }
            }
            catch (SqlException sqlex)
            {
                // A SqlException is logged and wrapped in SqlUsersException. Other exceptions,
                // such as a failed cast of the scalar, propagate unchanged.
                LogErrors.LogException(sqlex);
                throw new SqlUsersException("SqlException", sqlex);
            }
        }

        /// <summary>
        /// Follows the same status-2 retry pattern as DropUser, but runs against the system
        /// database with the admin-or-prefixed login name. The session kill in the retry step is
        /// keyed on GetUserSqlName(userId).
        /// </summary>
        internal static int DropLogin(string userId, bool force)
        {
            int returnStatus = 0;
            try
            {
                string loginName = userId.Equals(Dex.AdminSqlName, StringComparison.OrdinalIgnoreCase) ?
                                                Dex.AdminSqlName :
                                                GetUserSqlName(userId);

                using (var da = new DataAccess(UseDatabase.System, Dex.AdminUserId, Dex.AdminPassword))
                {
                    using (var cmd = da.CreateSqlCommand(Sql.Resources.SqlUsers_DropLogin))
                    {
                        cmd.AddString("@SqlUserID", 128, loginName);
                        cmd.AddString("@UserID", 15, userId);
                        returnStatus = (int)cmd.ExecuteScalar();
                        if (returnStatus == 2)
                        {
                            if (force == true)
                            {
                                if (KillUserSessions(GetUserSqlName(userId)) == true)
                                {
                                    return (int)cmd.ExecuteScalar();
                                }
                            }
                        }
                        return returnStatus;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the admin name and declares six parameters without values. After ExecuteNonQuery
        /// it reads them back by name and copies them into a PasswordControlSettings. Any value
        /// that comes back null defaults to 0 or false, so a missing setting reads as zero days,
        /// zero counts and no case rule.
        /// </summary>
        internal static PasswordControlSettings GetPasswordControlSetting()
        {
            try
            {
                using (var da = new DataAccess(UseDatabase.System, Dex.AdminUserId, Dex.AdminPassword))
                {
                    using (var cmd = da.CreateSqlCommand(Sql.Resources.SqlUsers_GetPasswordControlSettings))
                    {
                        cmd.AddString("@AdminSqlName", 80, Dex.AdminSqlName);
                        cmd.AddInt("@PasswordExpireDays");
                        cmd.AddShort("@PasswordMinimumLength");
                        cmd.AddShort("@PasswordMinimumNumeric");
                        cmd.AddShort("@PasswordMinimumPunctuation");
                        cmd.AddBoolean("@PasswordRequireBothUpperAndLowerCase");
                        cmd.AddBoolean("@AdminExists");

                        // No result set is read; the values come only from the parameters after
                        // this call.
                        cmd.ExecuteNonQuery();

                        return new PasswordControlSettings(cmd.GetInt("@PasswordExpireDays") ?? 0,
                                                            cmd.GetShort("@PasswordMinimumLength") ?? 0,
                                                            cmd.GetShort("@PasswordMinimumNumeric") ?? 0,
                                                            cmd.GetShort("@PasswordMinimumPunctuation") ?? 0,
                                                            cmd.GetBoolean("@PasswordRequireBothUpperAndLowerCase") ?? false,
                                                            cmd.GetBoolean("@AdminExists") ?? false);
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads rows from the import script or the regular transfer script and folds each run of
        /// equal UserID values into one TransferUser. Each row with a non-zero CompanyID adds a
        /// TransferCompany to that user. A row marked invalid with the reason [TABLE NOT FOUND]
        /// stops the read with TableNotFoundException, and nothing is returned.
        /// </summary>
        internal static TransferUser[] GetTransferUsers(bool fromImport)
        {
            var users = new List<TransferUser>();

            try
            {
                using (var da = new DataAccess(UseDatabase.System, Dex.AdminUserId, Dex.AdminPassword))
                {
                    // The fromImport flag only chooses which script runs; both are read with the
                    // same column names below.
                    using (var cmd = da.CreateSqlCommand(fromImport ? Sql.Resources.SqlUsers_GetTransferUsers_Import
                                                                : Sql.Resources.SqlUsers_GetTransferUsers))
                    {
                        using (var rdr = cmd.ExecuteReader())
                        {
                            // userId holds the previous row's UserID. Starting it at empty means
                            // the first row with a non-empty ID begins a new user.
                            var userId = String.Empty;
                            TransferUser u = null;

                            while (rdr.Read())
                            {
                                var valid = rdr.GetBoolean("Valid");
                                var invalidReason = rdr.GetString("InvalidReason");

                                // Because of the short-circuit &&, the reason is checked only when
                                // Valid is false; the comparison is exact and case-sensitive.
                                if (!valid && invalidReason.Equals("[TABLE NOT FOUND]"))
                                {
                                    throw new TableNotFoundException();
                                }

                                var uid = rdr.GetString("UserID");
                                var name = rdr.GetString("UserName");
                                var pw = rdr.GetString("Password");
                                var email = rdr.GetString("EmailAddress");
                                var company = rdr.GetString("CompanyDatabase");
                                var companyId = rdr.GetShort("CompanyID");

                                // Grouping depends on row order, so rows for one user must be
                                // adjacent, and only the first row of each run supplies name,
                                // password, email and Valid. For example, rows A (company 1), A
                                // (company 2), B (company 0) give user A with two companies and
                                // user B with none. Rows A, B, A would instead give two separate A
                                // entries.
                                if (!uid.Equals(userId))
                                {
                                    u = new TransferUser(uid, name, pw, email, valid);
                                    users.Add(u);
                                    userId = uid;
                                }

                                // A CompanyID of 0 adds no company, so such a row contributes only
                                // the user itself.
                                if (companyId != 0)
                                {
                                    u.Company = new TransferUser.TransferCompany(company, companyId);
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                throw;
            }

            return users.ToArray();
        }

        /// <summary>
        /// Runs the import-delete script against the system database with no parameters.
        /// </summary>
        internal static void DeleteTransferUsersImport()
        {
            try
            {
                using (var da = new DataAccess(UseDatabase.System, Dex.AdminUserId, Dex.AdminPassword))
                {
                    using (var cmd = da.CreateSqlCommand(Sql.Resources.SqlUsers_GetTransferUsers_ImportDelete))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes the five password-rule values to the system database through one script. Unlike
        /// GetPasswordControlSetting, it sends no admin name and has no AdminExists value.
        /// </summary>
        internal static void SavePasswordControlSettings(int passwordExpireDays, short passwordMinimumLength,
                                                        short passwordMinimumNumeric, short passwordMinimumPunctuation,
                                                        bool passwordRequireBothUpperAndLowerCase)
        {
            try
            {
                using (var da = new DataAccess(UseDatabase.System, Dex.AdminUserId, Dex.AdminPassword))
                {
                    using (var cmd = da.CreateSqlCommand(Sql.Resources.SqlUsers_SavePasswordControlSettings))
                    {
                        cmd.AddInt("@PasswordExpireDays", passwordExpireDays);
                        cmd.AddShort("@PasswordMinimumLength", passwordMinimumLength);
                        cmd.AddShort("@PasswordMinimumNumeric", passwordMinimumNumeric);
                        cmd.AddShort("@PasswordMinimumPunctuation", passwordMinimumPunctuation);
                        cmd.AddBoolean("@PasswordRequireBothUpperAndLowerCase", passwordRequireBothUpperAndLowerCase);

                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Unlike the other methods, this connects with the caller-supplied credentials instead of
        /// the Dex admin ones, so the script answers for that login. Any exception from connecting
        /// or running the script propagates instead of becoming false.
        /// </summary>
        internal static bool IsSysAdmin(string sqlUserId, string sqlPassword)
        {
            try
            {
                using (var da = new DataAccess(UseDatabase.System, sqlUserId, sqlPassword))
                {
                    using (var cmd = da.CreateSqlCommand(Sql.Resources.SqlUsers_IsSysAdmin))
                    {
                        return (bool)cmd.ExecuteScalar();
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Expects an already-formatted SQL login name, not a plain user ID; DropUser and DropLogin
        /// pass GetUserSqlName(userId). The boolean it returns decides whether those callers retry
        /// the drop.
        /// </summary>
        internal static bool KillUserSessions(string sqlUserId)
        {
            try
            {
                using (var da = new DataAccess(UseDatabase.System, Dex.AdminUserId, Dex.AdminPassword))
                {
                    using (var cmd = da.CreateSqlCommand(Sql.Resources.SqlUsers_KillUserSessions))
                    {
                        cmd.AddString("@SqlUserID", 128, sqlUserId);
                        return (bool)cmd.ExecuteScalar();
                    }

                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Resolves the login name with the admin-or-prefixed rule and asks the system database
        /// whether that login exists. A null userId fails at the Equals call with
        /// NullReferenceException before any database work.
        /// </summary>
        internal static bool LoginExists(string userId)
        {
            bool result = false;

            try
            {
                string loginName = userId.Equals(Dex.AdminSqlName, StringComparison.OrdinalIgnoreCase) ?
                                                Dex.AdminSqlName :
                                                GetUserSqlName(userId);

                using (var da = new DataAccess(UseDatabase.System, Dex.AdminUserId, Dex.AdminPassword))
                {
                    using (var cmd = da.CreateSqlCommand(Sql.Resources.SqlUsers_LoginExists))
                    {
                        cmd.AddString("@LoginName", 128, loginName);
                        result = (bool)cmd.ExecuteScalar();
                    }
                }
            }
            catch (ArgumentNullException)
            {
                throw;
            }
            catch (FormatException)
            {
                throw;
            }

            return result;
        }

        /// <summary>
        /// Passes the plain user ID, not the SQL login name, and returns the script's boolean
        /// result from the system database.
        /// </summary>
        internal static bool UserInUse(string userId)
        {
            try
            {
                using (var da = new DataAccess(UseDatabase.System, Dex.AdminUserId, Dex.AdminPassword))
                {
                    using (var cmd = da.CreateSqlCommand(Sql.Resources.SqlUsers_GetUserInUse))
                    {
                        cmd.AddString("@UserID", 15, userId);
                        return (bool)cmd.ExecuteScalar();
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lists companies from the system database for the user. Each row's UserInCompany flag
        /// records whether the user belongs to that company.
        /// </summary>
        internal static UserCompany[] GetUserCompanies(string userId)
        {
            var items = new List<UserCompany>();

            try
            {
                using (var da = new DataAccess(UseDatabase.System, Dex.AdminUserId, Dex.AdminPassword))
                {
                    using (var cmd = da.CreateSqlCommand(Sql.Resources.SqlUsers_GetUserCompanies))
                    {
                        var appVersion = Version.Parse("14.1.1.2");
                        cmd.AddString("@UserID", 15, userId);
                        cmd.AddShort("@ProductVersion1", (short)appVersion.Major);
                        cmd.AddShort("@ProductVersion2", (short)appVersion.Minor);

                        using (var rdr = cmd.ExecuteReader())
                        {
                            while (rdr.Read())
                            {
                                items.Add(new UserCompany(rdr.GetShort("CompanyID"),
                                                             rdr.GetString("CompanyName"),
                                                             rdr.GetString("DatabaseName"),
                                                             rdr.GetBoolean("UserInCompany")));
                            }
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return items.ToArray();
        }

        #endregion

        #region Internal Properties

        /// <summary>
        /// Builds the SQL login and user name from the fixed prefix, the trimmed system database
        /// name, an underscore and the trimmed user ID. For example, a system database of 'SYS '
        /// and a user of ' USER1' give ProjectCostUser_SYS_USER1. A null userId throws
        /// NullReferenceException from Trim.
        /// </summary>
        internal static string GetUserSqlName(string userId)
        {
            return string.Format("{0}{1}_{2}",
                                "ProjectCostUser_", Dex.SystemDatabase.Trim(), userId.Trim());
        }

        #endregion

        #region Exceptions
        /// <summary>
        /// Carries failures from the login and user operations, usually with the original exception
        /// inside. The protected constructor lets the type be rebuilt during runtime serialization,
        /// as [Serializable] exceptions need.
        /// </summary>
        [Serializable]
        public class SqlUsersException : Exception
        {
            public SqlUsersException()
            {
            }

            public SqlUsersException(string message)
                : base(message)
            {
            }

            public SqlUsersException(string message, Exception innerException)
                : base(message, innerException)
            {
            }

            protected SqlUsersException(System.Runtime.Serialization.SerializationInfo info,
              System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
        }

        /// <summary>
        /// Thrown by GetTransferUsers when the script reports [TABLE NOT FOUND]. It has the same
        /// constructor set as SqlUsersException.
        /// </summary>
        [Serializable]
        public class TableNotFoundException : Exception
        {
            public TableNotFoundException()
            {
            }

            public TableNotFoundException(string message)
                : base(message)
            {
            }

            public TableNotFoundException(string message, Exception innerException)
                : base(message, innerException)
            {
            }

            protected TableNotFoundException(System.Runtime.Serialization.SerializationInfo info,
              System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
        }
        #endregion

        #region Internal Classes and Structures

        /// <summary>
        /// Holds one user read by GetTransferUsers along with the company links gathered from that
        /// user's rows. Every field is fixed at construction except the company list.
        /// </summary>
        internal class TransferUser
        {
            #region Global Variables

            string userid;
            string username;
            string password;
            string emailaddress;
            bool valid;
            /// <summary>
            /// Starts empty in the constructor and grows only through the Company setter.
            /// </summary>
            List<TransferCompany> companies;

            #endregion

            #region Constructors

            internal TransferUser(string userId, string userName, string password,
                                    string emailAddress, bool valid)
            {
                this.userid = userId;
                this.username = userName;
                this.password = password;
                this.emailaddress = emailAddress;
                this.valid = valid;
                this.companies = new List<TransferCompany>();
            }

            #endregion

            #region Internal Properties

            internal string UserId
            {
                get { return this.userid; }
            }

            internal string UserName
            {
                get { return this.username; }
            }

            internal string Password
            {
                get { return this.password; }
            }

            internal string EmailAddress
            {
                get { return this.emailaddress; }
            }

            internal bool Valid
            {
                get { return this.valid; }
            }

            internal TransferCompany[] Companies
            {
                // Returns a new array on each call, so changes to it do not reach the internal
                // list.
                get { return this.companies.ToArray(); }
            }

            internal TransferCompany Company
            {
                // This property is write-only, and each assignment appends rather than replaces,
                // so setting it twice leaves two companies.
                set { this.companies.Add(value); }
            }

            #endregion

            /// <summary>
            /// Pairs a company database name with its company ID; GetTransferUsers creates it only
            /// for non-zero IDs.
            /// </summary>
            internal class TransferCompany
            {
                #region Variables

                string database;
                short companyid;

                #endregion

                #region Constructors

                internal TransferCompany(string companyDatabase, short companyId)
                {
                    this.database = companyDatabase;
                    this.companyid = companyId;
                }

                #endregion

                #region Internal Properties

                internal short CompanyId
                {
                    get { return this.companyid; }
                }

                internal string CompanyDatabase
                {
                    get { return this.database; }
                }

                #endregion
            }
        }

        /// <summary>
        /// Holds one row from GetUserCompanies. The company name is exposed only through ToString.
        /// </summary>
        internal class UserCompany
        {
            #region Global Variables

            short companyid;
            string companyname;
            string databasename;
            bool userincompany;

            #endregion

            #region Constructors

            internal UserCompany(short companyId, string companyName, string databaseName, bool userInCompany)
            {
                this.companyid = companyId;
                this.companyname = companyName;
                this.databasename = databaseName;
                this.userincompany = userInCompany;
            }

            #endregion

            #region Internal Properties

            internal short CompanyId
            {
                get { return this.companyid; }
            }

            internal string DatabaseName
            {
                get { return this.databasename; }
            }

            internal bool UserInCompany
            {
                get { return this.userincompany; }
            }

            #endregion

            #region Overrides

            public override string ToString()
            {
                // Returning the company name means anything that formats this object as text shows
                // the name.
                return this.companyname;
            }

            #endregion
        }

        /// <summary>
        /// Snapshot of the password rules returned by GetPasswordControlSetting. All setters are
        /// private, so values are set only in the constructor.
        /// </summary>
        internal class PasswordControlSettings
        {
            #region Constructors

            internal PasswordControlSettings(int passwordExpireDays, short passwordMinimumLength,
                                            short passwordMinimumNumeric, short passwordMinimumPunctuation,
                                            bool passwordRequireBothUpperAndLowerCase, bool adminExists)
            {
                this.PasswordExpireDays = passwordExpireDays;
                this.PasswordMinimumLength = passwordMinimumLength;
                this.PasswordMinimumNumeric = passwordMinimumNumeric;
                this.PasswordMinimumPunctuation = passwordMinimumPunctuation;
                this.PasswordRequireBothUpperAndLowerCase = passwordRequireBothUpperAndLowerCase;
                this.AdminExists = adminExists;
            }

            #endregion

            #region Internal Properties

            internal bool AdminExists
            {
                get;
                private set;
            }

            /// <summary>
            /// Gets or sets the number of days that will pass before all users will be required to change the password.
            /// </summary>
            /// <value>
            /// The number of days.
            /// </value>
            internal int PasswordExpireDays
            {
                get;
                private set;
            }

            /// <summary>
            /// Gets or sets the minimum password length for users.
            /// </summary>
            /// <value>
            /// The minimum password length.
            /// </value>
            internal Int16 PasswordMinimumLength
            {
                get;
                private set;
            }

            /// <summary>
            /// Gets or sets the minimum numeric values for users passwords.
            /// </summary>
            /// <value>
            /// The minimum number of numeric values that are required for each user password.
            /// </value>
            internal Int16 PasswordMinimumNumeric
            {
                get;
                private set;
            }

            /// <summary>
            /// Gets or sets the minimum punctuation mark for users. 
            /// </summary>
            /// <value>
            /// The minimum punctuation marks for each user password
            /// </value>
            internal Int16 PasswordMinimumPunctuation
            {
                get;
                private set;
            }

            /// <summary>
            /// Gets or sets a value indicating whether users passwords will contain at least one upper-case
            /// and one lower-case letter.
            /// </summary>
            /// <value>
            ///   <c>true</c> if both upper- and lower-case letters are required; otherwise, <c>false</c>.
            /// </value>
            internal bool PasswordRequireBothUpperAndLowerCase
            {
                get;
                private set;
            }

            #endregion
        }
        #endregion
    }
}
