/*
 * Authenticates a user for the project cost web service and assembles everything the client needs
 * to start a session. It first rejects a null request, the sa and dynsa accounts and blank
 * credentials, and checks the caller's address against a lockout list. It then opens a data
 * connection with the supplied credentials and keeps only the companies that are registered and
 * meet both version minimums. For those companies it fills in a SessionContext, the default
 * company, company info, user info, pay group and stored user defaults. An overload of
 * GetCompanyInfo takes an encrypted session context, decrypts it and hands it to the typed
 * overload.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using IxsaRen.ProjectCost.WebSuite.DataContracts;
using IxsaRen.ProjectCost.WebSuiteCommon;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuite
{
    public partial class ProjectCostService : IProjectCostService
    {
        /// <summary>
        /// Every failure becomes a LogOnResponse carrying a status or a message, so callers never
        /// see an exception. The early checks return before any connection is made. Exceptions from
        /// the connection and query phase are sorted by type in the catch blocks below.
        /// </summary>
        public LogOnResponse LogOn(LogOnCriteria logOnCriteria)
        {
            Log.Write("Start");
            try
            {
                // When the criteria are null, the raw request message is logged so the malformed
                // call can be inspected.
                if (logOnCriteria == null)
                {
                    Log.Warn(string.Format("LogOnCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                    return new LogOnResponse("LogOnCriteria is null");
                }

                // Both reserved-account checks ignore case, so "SA" and "DynSa" are refused too. A
                // null UserId fails both comparisons and is then caught by the blank-credentials
                // check.
                if (string.Equals(logOnCriteria.UserId, "sa", StringComparison.OrdinalIgnoreCase))
                {
                    return new LogOnResponse(LogOnStatus.UserNotAllowed, "SA not allowed");
                }

                if (string.Equals(logOnCriteria.UserId, "dynsa", StringComparison.OrdinalIgnoreCase))
                {
                    return new LogOnResponse(LogOnStatus.UserNotAllowed, "DYNSA not allowed");
                }

                // Whitespace-only values count as missing. NewPassword is optional and is not
                // checked here.
                if (string.IsNullOrWhiteSpace(logOnCriteria.UserId) || string.IsNullOrWhiteSpace(logOnCriteria.Password))
                {
                    return new LogOnResponse(LogOnStatus.InvalidCredentials, "Missing User ID or Password");
                }

                // Declared outside the inner try so the catch blocks can pass it to the log. It is
                // still null if the failure happens before the context is built.
                SessionContext sessionContext = null;
                try
                {
                    // The null-conditional operator only guards against HttpContext.Current being
                    // null when there is no HTTP context. The session itself is cleared before
                    // every attempt.
                    System.Web.HttpContext.Current?.Session.Clear();
                    // Lockout is keyed by the client's remote address. It is checked before the
                    // credentials are tried, so a locked-out address never reaches the database.
                    if (Lockout.LockedOut(((RemoteEndpointMessageProperty)OperationContext.Current.IncomingMessageProperties[RemoteEndpointMessageProperty.Name]).Address))
                    {
                        Log.Warn("User Locked Out");
                        return new LogOnResponse(LogOnStatus.LockedOut, "Locked out. Try again later");
                    }

                    // The DataAccess is built from the system database and the caller's
                    // credentials, including any new password. If construction throws
                    // LogOnFailedException, the catch below records an incorrect password against
                    // the caller's address.
                    using (var dataAccess = new DataAccess(DataAccess.AppSettings.SystemDatabase, logOnCriteria.UserId, logOnCriteria.Password, logOnCriteria.NewPassword))
                    {
                        // This is reached only if the DataAccess constructor did not throw, which
                        // is the point where the address is reported as having the correct
                        // password.
                        Lockout.CorrectPassword(((RemoteEndpointMessageProperty)OperationContext.Current.IncomingMessageProperties[RemoteEndpointMessageProperty.Name]).Address);

                        // Read before the must-change check so the requirements can go back to the
                        // client in that early response and in SystemSettings.
                        PasswordRequirements passwordRequirements = dataAccess.GetPasswordRequirements();

                        //Do we need to ask for password change
                        if (dataAccess.LogOnUserInfo.MustChangePassword && string.IsNullOrWhiteSpace(logOnCriteria.NewPassword))
                        {
                            // This is returned only when the account is flagged and no new
                            // password was supplied. A request that already carries NewPassword
                            // goes on to build the session.
                            return new LogOnResponse(LogOnStatus.MustChangePassword, "Must Change Password", passwordRequirements);
                        }

                        //We're good, so come up with a sessionContext 
                        sessionContext = new SessionContext
                                              {
                                                  LogOnUserId = dataAccess.LogOnUserInfo.UserId,
                                                  LogOnPassword = string.IsNullOrWhiteSpace(logOnCriteria.NewPassword) ? logOnCriteria.Password : logOnCriteria.NewPassword,
                                                  UserId = dataAccess.LogOnUserInfo.UserId,
                                              };

                        //Construct Version objects
                        var epcv = new Version(logOnCriteria.ExpectedProjectCostVersion);
                        // System.Version throws on null or malformed strings, and that exception
                        // ends in the generic catch with "Unexpected Exception". Components that
                        // are left out compare as lower, so new Version("2.1") is less than new
                        // Version("2.1.0").
                        var awv = new Version(logOnCriteria.ActualWebVersion);

                        // Holds only the companies that pass the registration and version filter.
                        // The default-company choice, the impersonation loop and the response are
                        // all built from it.
                        var logOnUserCompanies = new Collection<LogOnUserCompany>();
                        using (var sqlCommand = dataAccess.CreateSqlCommand())
                        {
                            sqlCommand.SetSqlStatement(Sql.Scripts.GetUserCompanies);
                            // The length 15 matches the same parameter in the later user-defaults
                            // call.
                            sqlCommand.AddString("@UserId", 15, logOnCriteria.UserId);
                            // This is set from every returned row, whether or not the row passes
                            // the version checks. That lets the code tell "nothing registered"
                            // apart from "registered but incompatible".
                            bool anyRegistered = false;
                            // This stays null unless a company that passes the filter is flagged
                            // as default.
                            string defaultCompanyId = null;
                            //for each company this user has authority to access, see if it meets the minimum version for pc and web
                            using (var dataReader = sqlCommand.ExecuteReader())
                            {
                                while (dataReader.Read())
                                {
                                    // The database supplies the installed project cost version and
                                    // the minimum web version for each company. The client
                                    // supplies the reverse pair in the criteria.
                                    var actualProjectCostVersion = new Version(dataReader.GetString("ActualProjectCostVersion"));
                                    var expectedWebVersion = new Version(dataReader.GetString("ExpectedWebVersion"));

                                    // Registration is evaluated per company using the session
                                    // context built above.
                                    var registration = new Registration(sessionContext, dataReader.GetString("CompanyId"));
                                    anyRegistered = anyRegistered || registration.IsRegistered;
                                    // All three conditions must hold. For example, a registered
                                    // company with actual version 12.0.5 against an expected
                                    // 12.0.3 passes the first comparison. A web version of 2.1
                                    // against an expected 2.1.0 then fails the second.
                                    if (registration.IsRegistered && actualProjectCostVersion >= epcv && awv >= expectedWebVersion)
                                    {
                                        // Each approval flag requires both the approval module
                                        // registration and ProjectSecurityEnabled. The three
                                        // amount flags also need their own column to be true.
                                        var logOnUserCompany = new LogOnUserCompany
                                                                   {
                                                                       ApprovalAllowed = registration.ApprovalModuleRegistered && dataReader.GetBoolean("ProjectSecurityEnabled"),
                                                                       ApprovalTimeAmountsEditable = registration.ApprovalModuleRegistered && dataReader.GetBoolean("ProjectSecurityEnabled") && dataReader.GetBoolean("ApprovalTimeAmountsEditable"),
                                                                       ApprovalTimeBillingAmountsViewable = registration.ApprovalModuleRegistered && dataReader.GetBoolean("ProjectSecurityEnabled") && dataReader.GetBoolean("ApprovalTimeBillingAmountsViewable"),
                                                                       ApprovalTimeCostAmountsViewable = registration.ApprovalModuleRegistered && dataReader.GetBoolean("ProjectSecurityEnabled") && dataReader.GetBoolean("ApprovalTimeCostAmountsViewable"),
                                                                       CompanyId = dataReader.GetString("CompanyId"),
                                                                       CompanyName = dataReader.GetString("CompanyName")
                                                                   };

                                        //See if this guy's default Company
                                        if (dataReader.GetBoolean("DefaultCompany"))
                                        {
                                            // If several passing rows are flagged as default, the
                                            // last one read wins.
                                            defaultCompanyId = logOnUserCompany.CompanyId;
                                        }

                                        logOnUserCompanies.Add(logOnUserCompany);
                                    }
                                }
                            }
                            // The same command is reused below for the user-defaults procedure.
                            // Clearing prevents the earlier @UserId parameter from still being
                            // attached.
                            sqlCommand.Parameters.Clear();

                            // With zero rows returned, anyRegistered stays false, so this status
                            // is returned rather than NoValidCompanies.
                            if (anyRegistered == false)
                            {
                                Log.Warn("Project Cost is not registered or registration has expired");
                                return new LogOnResponse(LogOnStatus.NotRegistered, "Project Cost is not registered or registration has expired");
                            }

                            // This is reached when at least one company is registered but none
                            // passed both version comparisons.
                            if (logOnUserCompanies.Count == 0)
                            {
                                Log.Warn("No valid companies for this user");
                                return new LogOnResponse(LogOnStatus.NoValidCompanies, "No valid companies for this user");
                            }

                            // Falls back to the first company collected, in query row order, when
                            // no passing company is flagged as default.
                            sessionContext.Database = defaultCompanyId ?? logOnUserCompanies[0].CompanyId;

                            // A failure here is only logged and does not stop the logon.
                            var result = SaveLastUsedCompany(sessionContext, new SaveLastUsedCompanyCriteria { CompanyId = sessionContext.Database });
                            if (result.Success == false)
                            {
                                Log.Warn(string.Format("LogOn.SaveLastUsedCompany() failed: {0}", result.Message), sessionContext);
                            }

                            // Each company gets its own SessionContext whose Database is that
                            // company, with credentials copied from the main context. This lets
                            // the impersonation lookup run against each company in turn.
                            foreach (var logOnUserCompany in logOnUserCompanies)
                            {
                                var companySessionContext = new SessionContext
                                {
                                    Database = logOnUserCompany.CompanyId,
                                    LogOnUserId = sessionContext.LogOnUserId,
                                    LogOnPassword = sessionContext.LogOnPassword,
                                    UserId = sessionContext.UserId
                                };

                                // A failed lookup leaves HasImpersonateUsers at its initial value
                                // and is not reported.
                                var getImpersonateUsersResponse = TimeExpense_GetImpersonateUsers(companySessionContext, new GetImpersonateUsersCriteria { LogOnUserId = sessionContext.LogOnUserId });
                                if (getImpersonateUsersResponse.Success)
                                {
                                    var impersonateUsers = getImpersonateUsersResponse.ImpersonateUsers;
                                    // The logged-on user is not counted. The flag is set only when
                                    // some other user is listed, compared without regard to case.
                                    if (impersonateUsers.Any(i => !i.UserId.Equals(sessionContext.LogOnUserId, StringComparison.OrdinalIgnoreCase)))
                                    {
                                        logOnUserCompany.HasImpersonateUsers = true;
                                    }
                                }
                            }
                            
                            // Unlike SaveLastUsedCompany, each of the next three lookups aborts
                            // the logon on failure and returns only a message.
                            var getCompanyInfoResponse = GetCompanyInfo(sessionContext, new GetCompanyInfoCriteria { CompanyId = sessionContext.Database });
                            if (getCompanyInfoResponse.Success == false)
                            {
                                return new LogOnResponse("Get default CompanyInfo failed: " + getCompanyInfoResponse.Message);
                            }

                            var getUserInfoResponse = GetUserInfo(sessionContext, new GetUserInfoCriteria { UserId = sessionContext.UserId });
                            if (getUserInfoResponse.Success == false)
                            {
                                return new LogOnResponse("Get UserInfo failed: " + getUserInfoResponse.Message);
                            }

                            // Must run after GetUserInfo because the pay group id comes from the
                            // returned UserInfo.
                            var getPayGroupResponse = GetPayGroup(sessionContext,
                                                                  new GetPayGroupCriteria
                                                                      {
                                                                          PayGroupId = getUserInfoResponse.UserInfo.PayGroupId
                                                                      });
                            if (getPayGroupResponse.Success == false)
                            {
                                return new LogOnResponse("Get user PayGroup failed: " + getPayGroupResponse.Message);
                            }

                            // Fields that no row sets keep whatever values UserDefaults starts
                            // with.
                            var userDefaults = new UserDefaults();
                            // Switches the reused command from the SQL script to a stored
                            // procedure. It adds the user id again because the parameters were
                            // cleared above.
                            sqlCommand.SetStoredProcedure("pcwebGetUserDefaults");
                            sqlCommand.AddString("@UserID", 15, logOnCriteria.UserId);
                            using (var dataReader = sqlCommand.ExecuteReader())
                            {
                                while (dataReader.Read())
                                {
                                    // Each row is a DefaultType and DefaultValue pair. Paired case
                                    // labels accept two names for the same setting, and types not
                                    // listed here are skipped.
                                    switch (dataReader.GetString("DefaultType"))
                                    {
                                        case "DefaultCompany":
                                        case "DefaultCompanyID":
                                            userDefaults.DefaultCompany = dataReader.GetString("DefaultValue");
                                            break;
                                        case "DefaultCompanyMethod":
                                            DefaultCompanyMethod defaultCompanyMethod;
                                            // Enum.TryParse with this overload is case-sensitive.
                                            // Values that fail to parse leave the existing default
                                            // in place.
                                            if (Enum.TryParse(dataReader.GetString("DefaultValue"), out defaultCompanyMethod))
                                            {
                                                userDefaults.DefaultCompanyMethod = defaultCompanyMethod;
                                            }
                                            break;
                                        case "DefaultStartOfWeek":
                                        case "StartOfWeek":
                                            StartOfWeek defaultStartOfWeek;
                                            if (Enum.TryParse(dataReader.GetString("DefaultValue"), out defaultStartOfWeek))
                                            {
                                                userDefaults.DefaultStartOfWeek = defaultStartOfWeek;
                                            }
                                            break;
                                        case "DefaultView":
                                            DefaultView defaultView;
                                            if (Enum.TryParse(dataReader.GetString("DefaultValue"), out defaultView))
                                            {
                                                userDefaults.DefaultView = defaultView;
                                            }
                                            break;
                                        // These flags use "? true : current", so once any matching
                                        // row says "true" a later "false" row cannot reset it. For
                                        // example, BillDesc1 = "true" followed by BillDesc2 =
                                        // "false" leaves the flag true.
                                        case "SaveAndNew_BillingDescription":
                                        case "SaveAndNew_BillDesc1":
                                        case "SaveAndNew_BillDesc2":
                                        case "SaveAndNew_BillDesc3":
                                        case "SaveAndNew_BillDesc4":
                                            userDefaults.SaveAndNewBillingDescription = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase) ? true : userDefaults.SaveAndNewBillingDescription;
                                            break;
                                        // Credit card, currency and sub cost category are plain
                                        // assignments instead, so for these the last matching row
                                        // decides.
                                        case "SaveAndNew_CreditCard":
                                            userDefaults.SaveAndNewCreditCard = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase);
                                            break;
                                        case "SaveAndNew_Currency":
                                            userDefaults.SaveAndNewCurrency = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase);
                                            break;
                                        case "SaveAndNew_PayCode":
                                        case "SaveAndNew_PayCodeID":
                                            userDefaults.SaveAndNewPayCode = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase) ? true : userDefaults.SaveAndNewPayCode;
                                            break;
                                        case "SaveAndNew_Project":
                                        case "SaveAndNew_ProjectID":
                                            userDefaults.SaveAndNewProject = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase) ? true : userDefaults.SaveAndNewProject;
                                            break;
                                        case "SaveAndNew_PurchaseTax":
                                        case "SaveAndNew_TaxSchedule":
                                            userDefaults.SaveAndNewPurchaseTax = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase) ? true : userDefaults.SaveAndNewPurchaseTax;
                                            break;
                                        case "SaveAndNew_SubCostCategory":
                                            userDefaults.SaveAndNewSubCostCategory = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase);
                                            break;
                                        case "SaveAndNew_Task":
                                        case "SaveAndNew_TaskID":
                                            userDefaults.SaveAndNewTask = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase) ? true : userDefaults.SaveAndNewTask;
                                            break;
                                        case "SaveAndNew_TransactionDescription":
                                        case "SaveAndNew_Desc":
                                            userDefaults.SaveAndNewTransactionDescription = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase) ? true : userDefaults.SaveAndNewTransactionDescription;
                                            break;
                                        case "SaveAndNew_UserDefinedCurrency1":
                                        case "SaveAndNew_UserDefCurr1":
                                            userDefaults.SaveAndNewUserDefinedCurrency1 = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase) ? true : userDefaults.SaveAndNewUserDefinedCurrency1;
                                            break;
                                        case "SaveAndNew_UserDefinedCurrency2":
                                        case "SaveAndNew_UserDefCurr2":
                                            userDefaults.SaveAndNewUserDefinedCurrency2 = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase) ? true : userDefaults.SaveAndNewUserDefinedCurrency2;
                                            break;
                                        case "SaveAndNew_UserDefinedDate1":
                                        case "SaveAndNew_UserDefDate1":
                                            userDefaults.SaveAndNewUserDefinedDate1 = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase) ? true : userDefaults.SaveAndNewUserDefinedDate1;
                                            break;
                                        case "SaveAndNew_UserDefinedDate2":
                                        case "SaveAndNew_UserDefDate2":
                                            userDefaults.SaveAndNewUserDefinedDate2 = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase) ? true : userDefaults.SaveAndNewUserDefinedDate2;
                                            break;
                                        case "SaveAndNew_UserDefinedString1":
                                        case "SaveAndNew_UserDefStr1":
                                            userDefaults.SaveAndNewUserDefinedString1 = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase) ? true : userDefaults.SaveAndNewUserDefinedString1;
                                            break;
                                        case "SaveAndNew_UserDefinedString2":
                                        case "SaveAndNew_UserDefStr2":
                                            userDefaults.SaveAndNewUserDefinedString2 = dataReader.GetString("DefaultValue").Equals("true", StringComparison.OrdinalIgnoreCase) ? true : userDefaults.SaveAndNewUserDefinedString2;
                                            break;
                                    }
                                }
                            }

                            // Combines server-wide settings with the password requirements read at
                            // connection time.
                            var systemSettings = new SystemSettings
                                                     {
                                                         MaxAttachmentSize = DataAccess.AppSettings.MaxAttachmentSize,
                                                         PasswordRequirements = passwordRequirements,
                                                         StandardSalesOrderComments = DataAccess.AppSettings.StandardSalesOrderComments
                                                     };

                            // The success response carries the default company id in
                            // sessionContext.Database and the filtered company list, with
                            // impersonation flags already set.
                            return new LogOnResponse(getCompanyInfoResponse.CompanyInfo, getUserInfoResponse.UserInfo, sessionContext.Database, getPayGroupResponse.PayGroup, systemSettings, logOnUserCompanies, userDefaults);
                        }
                    }
                }
                catch (LogOnFailedException)
                {
                    // This catch is the only place an incorrect password is recorded against the
                    // caller's address for lockout.
                    Lockout.IncorrectPassword(((RemoteEndpointMessageProperty)OperationContext.Current.IncomingMessageProperties[RemoteEndpointMessageProperty.Name]).Address);
                    Log.Warn("LogOn failed");
                    return new LogOnResponse(LogOnStatus.InvalidCredentials, "Log On Failed");
                }
                catch (MustChangePasswordException)
                {
                    Log.Write("Must change password");
                    return new LogOnResponse(LogOnStatus.MustChangePassword, "Must change password");
                }
                catch (ChangePasswordException ex)
                {
                    // The exception message is passed straight back to the client as the response
                    // text.
                    Log.Warn("Change password exception", ex, sessionContext);
                    return new LogOnResponse(LogOnStatus.ChangePasswordError, ex.Message);
                }
                catch (SqlException ex)
                {
                    Log.Warn("SqlException", ex, sessionContext);
                    // The SQL error number is turned into a user-facing message through SqlErrors.
                    return new LogOnResponse(SqlErrors.GetMessage(ex.Number));
                }
                catch (Exception ex)
                {
                    // Version parsing failures and any other unexpected error end here, with the
                    // details kept in the log only.
                    Log.Warn("LogOn exception", ex, sessionContext);
                    return new LogOnResponse("Unexpected Exception");
                }
            }
            finally
            {
                // Runs on every path, including the early returns inside the try.
                Log.Write("End");
            }
        }
        /// <summary>
        /// Entry point for clients that hold the encrypted session context returned by the service.
        /// </summary>
        public GetCompanyInfoResponse GetCompanyInfo(byte[] sessionContext, GetCompanyInfoCriteria getCompanyInfoCriteria)
        {
            Log.Write("Decrypt");
            try
            {
                // The try covers both decryption and the delegated call. An exception from either
                // one produces the "SessionContext is invalid" response.
                var decryptedSessionContext = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
                return GetCompanyInfo(decryptedSessionContext, getCompanyInfoCriteria);
            }
            catch (Exception ex)
            {
                Log.Warn("Decrypt failed", ex);
                return new GetCompanyInfoResponse("SessionContext is invalid");
            }
        }
    }
}
