/*
 * Signs a mobile client on and stores attachment details, turning every outcome into a response
 * object instead of letting exceptions reach the caller. LogOn screens the request and checks a
 * lockout keyed on the client's host address. It then opens the system database with the user's
 * own credentials and, when required, changes the password in the same call. Next it picks a
 * company, loads that company, the user and the pay group through other operations of this
 * service, and reads the user's stored defaults into one combined response. SaveAttachment runs a
 * script against the company's database and reads back output error flags.
 */
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Linq;
using IxsaRen.ProjectCost.MobileConnector.DataContracts;
using IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval;
using IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense;
using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
using IxsaRen.ProjectCost.WebSuite;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using IxsaRen.ProjectCost.MobileConnector.Sql;

namespace IxsaRen.ProjectCost.MobileConnector {
    public partial class ProjectCostService : IProjectCostService {
        /// <summary>
        /// Returns a LogOnResponse on every path, including failures. An exception type is mapped
        /// to a LogOnStatus or a message in the catch blocks below, so callers inspect the response
        /// status rather than catching anything.
        /// </summary>
        public LogOnResponse LogOn(LogOnRequest logOnRequest) {
            if (logOnRequest == null) {
                // The raw incoming WCF message is logged so a request whose body could not be
                // bound to a LogOnRequest can be examined.
                Log.Warn(string.Format("LogOnRequest is null\r\n{0}", System.ServiceModel.OperationContext.Current.RequestContext.RequestMessage));
                return new LogOnResponse("LogOnRequest is null");
            }
            // These two account names are rejected with a case-insensitive comparison, so "SA" and
            // "DynSa" are refused as well. This happens before any lockout check or database
            // connection.
            if (string.Equals(logOnRequest.UserId, "sa", StringComparison.OrdinalIgnoreCase)) {
                return new LogOnResponse(LogOnStatus.UserNotAllowed, "SA not allowed");
            }
            if (string.Equals(logOnRequest.UserId, "dynsa", StringComparison.OrdinalIgnoreCase)) {
                return new LogOnResponse(LogOnStatus.UserNotAllowed, "DYNSA not allowed");
            }
            // Checked after the sa/dynsa tests, so a blank user ID still gets the InvalidCredentials
            // status here rather than a lockout or connection error.
            if (string.IsNullOrWhiteSpace(logOnRequest.UserId) || string.IsNullOrWhiteSpace(logOnRequest.Password)) {
                return new LogOnResponse(LogOnStatus.InvalidCredentials, "Missing User ID or Password");
            }
            try {
                // The session is cleared at the start of every attempt, before the lockout test.
                // The null-conditional skips this when the call is hosted without an HttpContext,
                // and the address passed to Lockout below is then null.
                System.Web.HttpContext.Current?.Session.Clear();
                // The lockout is keyed on the client host address rather than the user ID, so
                // while it is in force any account is refused from that address.
                if (Lockout.LockedOut(System.Web.HttpContext.Current?.Request.UserHostAddress)) {
                    Log.Warn("User Locked Out");
                    return new LogOnResponse(LogOnStatus.LockedOut, "Locked out. Try again later");
                }

                // The connection uses the caller's user ID and password. A LogOnFailedException
                // raised anywhere in this try is caught below and counted against the address as
                // an incorrect password.
                using (var da = new DataAccess(DataAccess.AppSettings.SystemDatabase, logOnRequest.UserId, logOnRequest.Password)) {
                    // Reached only when the connection object was built without throwing, so the
                    // address's lockout is reset as soon as the credentials open the database.
                    Lockout.CorrectPassword(System.Web.HttpContext.Current?.Request.UserHostAddress);
                    // Read before the must-change check, so the requirements can be sent back with
                    // the MustChangePassword response and with the successful response's
                    // SystemSettings.
                    var passwordRequirements = da.GetPasswordRequirements();
                    // The log-on date is updated, and a login that opens the database but is not a
                    // valid user here still gets UserNotAllowed. Lockout has already been reset at
                    // this point.
                    var logOnUser = da.GetLogOnUser(logOnRequest.UserId, updateLogOnDate: true);
                    if (logOnUser == null) {
                        return new LogOnResponse(LogOnStatus.UserNotAllowed, "User not found");
                    }
                    if (logOnUser.MustChangePassword) {
                        // With a new password supplied, the password is changed and the log-on
                        // continues in the same request. Without one, the client is told to supply
                        // it.
                        if (!string.IsNullOrWhiteSpace(logOnRequest.NewPassword)) {
                            var changePasswordResult = da.ChangePassword(logOnRequest.UserId, logOnRequest.Password, logOnRequest.NewPassword);
                            // Only Ok falls through to company loading. Every other status throws
                            // a ChangePasswordException, which the catch below turns into
                            // ChangePasswordError carrying the exception's message. For
                            // PasswordNotComplexEnough the result's own message reaches the
                            // client. For Other, the detail is only logged and the client gets a
                            // fixed text.
                            switch (changePasswordResult.Status) {
                                case ChangePasswordResult.ChangePasswordStatus.Ok:
                                    break;
                                case ChangePasswordResult.ChangePasswordStatus.MissingParameter:
                                    Log.Warn("Current or New password missing");
                                    throw new ChangePasswordException("Current Password and/or New Password missing");
                                case ChangePasswordResult.ChangePasswordStatus.CurrentPasswordMismatch:
                                    Log.Warn("Current password is incorrect");
                                    throw new ChangePasswordException("Current Password is incorrect");
                                case ChangePasswordResult.ChangePasswordStatus.PasswordNotComplexEnough:
                                    Log.Warn("Password is not complex enough");
                                    throw new ChangePasswordException(changePasswordResult.Message);
                                case ChangePasswordResult.ChangePasswordStatus.Other:
                                    Log.Warn("ChangePassword error: " + changePasswordResult.Message);
                                    throw new ChangePasswordException("ChangePassword error");
                                default:
                                    Log.Warn("Unexpected ChangePasswordStatus: " + changePasswordResult.Status);
                                    throw new ChangePasswordException("Unexpected ChangePasswordStatus");
                            }
                        }
                        else {
                            // Returns passwordRequirements so the client can show the rules the
                            // new password must meet before it retries with NewPassword filled in.
                            return new LogOnResponse(LogOnStatus.MustChangePassword, "Must Change Password", passwordRequirements);
                        }
                    }
                    var userCompanies = GetUserCompanies(logOnRequest.Key, logOnRequest.UserId, da.DatabaseAccess);
                    if (userCompanies.Count == 0) {
                        Log.Warn("No valid companies for this user");
                        return new LogOnResponse(LogOnStatus.NoValidCompanies, "No valid companies for this user");
                    }
                    // The company flagged DefaultCompany wins; otherwise the first in the list is
                    // used. For example, with [A, B(default)] B is chosen, and with [A, B] and no
                    // flag A is chosen. The list is known to be non-empty here.
                    var companyId = (userCompanies.FirstOrDefault(c => c.DefaultCompany) ?? userCompanies[0]).CompanyId;

                    var saveLastUsedCompanyResponse = SaveLastUsedCompany(new SaveLastUsedCompanyRequest {
                        CompanyId = companyId,
                        Key = logOnRequest.Key,
                        UserId = logOnRequest.UserId
                    });
                    // A failure to record the last-used company is only logged, and the log-on
                    // continues.
                    if (!saveLastUsedCompanyResponse.Success) {
                        Log.Warn(string.Format("LogOn.SaveLastUsedCompany() failed: {0}", saveLastUsedCompanyResponse.Message), logOnRequest.Key, logOnRequest.UserId);
                    }

                    // GetCompany, GetUser and GetPayGroup are other operations of this service
                    // called with the request's Key. Any failure ends the log-on with a
                    // message-only response. They must run in this order because the pay group ID
                    // comes from the user returned by GetUser.
                    var getCompanyResponse = GetCompany(new GetCompanyRequest {CompanyId = companyId, Key = logOnRequest.Key});
                    if (!getCompanyResponse.Success) {
                        return new LogOnResponse("Get default Company failed: " + getCompanyResponse.Message);
                    }

                    var getUserResponse = GetUser(new GetUserRequest {Key = logOnRequest.Key, CompanyId = companyId, UserId = logOnRequest.UserId});
                    if (!getUserResponse.Success) {
                        return new LogOnResponse("Get User failed: " + getUserResponse.Message);
                    }

                    var getPayGroupResponse = GetPayGroup(new GetPayGroupRequest {PayGroupId = getUserResponse.User.PayGroupId, Key = logOnRequest.Key, CompanyId = companyId});
                    if (!getPayGroupResponse.Success) {
                        return new LogOnResponse("Get user PayGroup failed: " + getPayGroupResponse.Message);
                    }

                    var userDefaults = new UserDefaults();
                    var defaultsDictionary = new StringDictionary();
                    // Loads every default row for the user into a StringDictionary. Its keys are
                    // compared case-insensitively, and Add throws ArgumentException on a duplicate
                    // DefaultType. That exception would end in the generic catch as "Unexpected
                    // Exception".
                    using (var command = da.CreateSqlCommand(Scripts.GetUserDefaults)) {
                        command.AddString("@UserID", 15, logOnRequest.UserId);
                        // Every key looked up below begins with this prefix, including the
                        // "WebSuite.Approval." and "WebSuite.TimeExpense." groups.
                        command.AddString("@UserDefaultTypePrefix", 200, "WebSuite.");
                        using (var reader = command.ExecuteReader()) {
                            while (reader.Read()) {
                                defaultsDictionary.Add(reader.GetString("DefaultType"), reader.GetString("DefaultValue"));
                            }
                        }
                    }
                    // The StringDictionary indexer returns null for a key with no row. Here that
                    // becomes an empty string. In the lines that follow, the null is passed
                    // unchanged to ToEnumOrDefault or ToBooleanOrDefault.
                    userDefaults.DefaultCompany = defaultsDictionary["WebSuite." + UserDefaultType.DefaultCompany] ?? string.Empty;
                    userDefaults.DefaultDisplayBy = defaultsDictionary["WebSuite." + UserDefaultType.DefaultDisplayBy].ToEnumOrDefault<DefaultDisplayBy>();
                    userDefaults.DefaultWebSuiteModule = defaultsDictionary["WebSuite." + UserDefaultType.DefaultWebSuiteModule].ToEnumOrDefault<WebSuiteModule>();
                    userDefaults.ApprovalDefaults.DefaultApproveBy = defaultsDictionary["WebSuite.Approval." + UserDefaultTypeApproval.DefaultApproveBy].ToEnumOrDefault<DefaultApproveBy>();
                    userDefaults.ApprovalDefaults.DefaultIncludeApprovalType = defaultsDictionary["WebSuite.Approval." + UserDefaultTypeApproval.DefaultIncludeApprovalType].ToEnumOrDefault<DefaultIncludeApprovalType>();
                    userDefaults.ApprovalDefaults.DefaultIncludeRejectionType = defaultsDictionary["WebSuite.Approval." + UserDefaultTypeApproval.DefaultIncludeRejectionType].ToEnumOrDefault<DefaultIncludeRejectionType>();
                    userDefaults.ApprovalDefaults.DefaultIncludeTransactionType = defaultsDictionary["WebSuite.Approval." + UserDefaultTypeApproval.DefaultIncludeTransactionType].ToEnumOrDefault<DefaultIncludeTransactionType>();
                    userDefaults.ApprovalDefaults.DefaultView = defaultsDictionary["WebSuite.Approval." + UserDefaultTypeApproval.DefaultView].ToEnumOrDefault<DataContracts.Approval.DefaultView>();
                    userDefaults.ApprovalDefaults.DefaultViewHierarchyBy = defaultsDictionary["WebSuite.Approval." + UserDefaultTypeApproval.DefaultViewHierarchyBy].ToEnumOrDefault<HierarchyType>();
                    userDefaults.ApprovalDefaults.DefaultViewRejectionBy = defaultsDictionary["WebSuite.Approval." + UserDefaultTypeApproval.DefaultViewRejectionBy].ToEnumOrDefault<DefaultViewRejectionBy>();
                    userDefaults.ApprovalDefaults.DisplayOriginating = defaultsDictionary["WebSuite.Approval." + UserDefaultTypeApproval.DisplayOriginating].ToBooleanOrDefault();
                    userDefaults.ApprovalDefaults.DisplayVendorInvoiceNumber = defaultsDictionary["WebSuite.Approval." + UserDefaultTypeApproval.DisplayVendorInvoiceNumber].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.DefaultStartOfWeek = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.DefaultStartOfWeek].ToEnumOrDefault<StartOfWeek>();
                    userDefaults.TimeExpenseDefaults.DefaultSubmitShowBillingDescription = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.DefaultSubmitShowBillingDescription].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.DefaultView = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.DefaultView].ToEnumOrDefault<DataContracts.TimeExpense.DefaultView>();
                    userDefaults.TimeExpenseDefaults.SaveAndNewBillingDescription = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewBillingDescription].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.SaveAndNewCreditCard = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewCreditCard].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.SaveAndNewCurrency = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewCurrency].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.SaveAndNewPayCode = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewPayCode].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.SaveAndNewProject = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewProject].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.SaveAndNewPurchaseTax = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewPurchaseTax].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.SaveAndNewSubCostCategory = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewSubCostCategory].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.SaveAndNewTask = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewTask].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.SaveAndNewTransactionDescription = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewTransactionDescription].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.SaveAndNewUserDefinedCurrency1 = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewUserDefinedCurrency1].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.SaveAndNewUserDefinedCurrency2 = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewUserDefinedCurrency2].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.SaveAndNewUserDefinedDate1 = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewUserDefinedDate1].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.SaveAndNewUserDefinedDate2 = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewUserDefinedDate2].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.SaveAndNewUserDefinedString1 = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewUserDefinedString1].ToBooleanOrDefault();
                    userDefaults.TimeExpenseDefaults.SaveAndNewUserDefinedString2 = defaultsDictionary["WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewUserDefinedString2].ToBooleanOrDefault();

                    // Everything here comes from application settings except PasswordRequirements,
                    // which reuses the value read right after connecting.
                    var systemSettings = new SystemSettings {
                        DisableExpense = DataAccess.AppSettings.DisableExpense,
                        DisableTime = DataAccess.AppSettings.DisableTime,
                        MaxAttachmentSize = DataAccess.AppSettings.MaxAttachmentSize,
                        PasswordRequirements = passwordRequirements,
                        StandardSalesOrderComments = DataAccess.AppSettings.StandardSalesOrderComments
                    };

                    return new LogOnResponse(getCompanyResponse.Company, getUserResponse.User, getPayGroupResponse.PayGroup, systemSettings, userCompanies, userDefaults);
                }
            }
            catch (LogOnFailedException) {
                // The only failure path that counts against the lockout. Missing access, SQL
                // errors and password-change errors do not call IncorrectPassword.
                Lockout.IncorrectPassword(System.Web.HttpContext.Current?.Request.UserHostAddress);
                Log.Warn("LogOn failed");
                return new LogOnResponse(LogOnStatus.InvalidCredentials, "Log On Failed");
            }
            catch (MissingDatabaseAccessException mdae) {
                Log.Warn("GetUserCompanies error", mdae);
                // MissingDatabaseAccessException is mapped to UserNotAllowed, so the client handles
                // a user who has no database access the same way as an unknown user.
                return new LogOnResponse(LogOnStatus.UserNotAllowed, mdae.Message);
            }
            catch (MustChangePasswordException) {
                // Maps to the same status as the early return above, but this response carries no
                // password requirements.
                Log.Write("Must change password");
                return new LogOnResponse(LogOnStatus.MustChangePassword, "Must change password");
            }
            catch (ChangePasswordException cpe) {
                Log.Warn("Change password exception", cpe, logOnRequest.Key, logOnRequest.UserId);
                return new LogOnResponse(LogOnStatus.ChangePasswordError, cpe.Message);
            }
            catch (SqlException sqlException) {
                Log.Warn("SqlException", sqlException, logOnRequest.Key, logOnRequest.UserId);
                // The client gets a message looked up by the SQL Server error number, while the
                // full exception goes only to the log.
                return new LogOnResponse(SqlErrors.GetMessage(sqlException.Number));
            }
            catch (Exception exception) {
                Log.Warn("LogOn exception", exception, logOnRequest.Key, logOnRequest.UserId);
                return new LogOnResponse("Unexpected Exception");
            }
            finally {
                // Runs for every path that entered the try, including its early returns. The null,
                // reserved-name and blank-credential returns above the try do not reach it.
                Log.Write("End");
            }
        } // LogOn().

        /// <summary>
        /// Records one attachment, or one part of it, through the SaveAttachment script. Both Key
        /// and CompanyId are required because together they select the connection string for the
        /// company's database.
        /// </summary>
        public Response SaveAttachment(SaveAttachmentRequest saveAttachmentRequest) {
            Log.Write("Start");
            if (saveAttachmentRequest == null) {
                Log.Warn(string.Format("SaveAttachmentRequest is null\r\n{0}", System.ServiceModel.OperationContext.Current.RequestContext.RequestMessage));
                return new Response("SaveAttachmentRequest is null");
            }
            if (string.IsNullOrWhiteSpace(saveAttachmentRequest.Key)) {
                Log.Warn(string.Format("Key is missing\r\n{0}", System.ServiceModel.OperationContext.Current.RequestContext.RequestMessage));
                return new Response("Key is missing");
            }
            if (string.IsNullOrWhiteSpace(saveAttachmentRequest.CompanyId)) {
                Log.Warn(string.Format("CompanyId is missing\r\n{0}", System.ServiceModel.OperationContext.Current.RequestContext.RequestMessage));
                return new Response("CompanyId is missing");
            }
            try {
                // A LogOnFailedException here is reported as a connection failure and, unlike
                // LogOn, does not touch the lockout.
                using (var da = new DataAccess(DataAccess.GetConnectionString(saveAttachmentRequest.Key, saveAttachmentRequest.CompanyId))) {
                    using (var command = da.CreateSqlCommand(Scripts.SaveAttachment)) {
                        command.AddString("@AttachmentName", 80, saveAttachmentRequest.AttachmentName);
                        // The casts narrow int to short; in an unchecked context only the low 16
                        // bits survive, so an AttachmentNumber of 32768 is sent as -32768. The
                        // same applies to TotalParts.
                        command.AddShort("@TempAttachmentNumber", (short)saveAttachmentRequest.AttachmentNumber);
                        command.AddString("@AttachmentType", 10, saveAttachmentRequest.AttachmentType);
                        command.AddString("@Comment", 60, saveAttachmentRequest.Comment);
                        command.AddShort("@TotalParts", (short)saveAttachmentRequest.TotalParts);
                        command.AddInt("@TransactionNumber", saveAttachmentRequest.TransactionNumber);
                        // The two output parameters are added without values and are read only
                        // after ExecuteNonQuery, when the script has filled them.
                        command.AddBoolean("@Error");
                        command.AddString("@ErrorMessage", 255);

                        command.ExecuteNonQuery();
                        // The comparison with true treats a null @Error as no error, so only an
                        // explicit true turns into a failure response carrying @ErrorMessage.
                        if (command.GetBoolean("@Error") == true) {
                            var message = command.GetString("@ErrorMessage");
                            Log.Warn(string.Format("Save attachment error: {0}", message), saveAttachmentRequest.Key);
                            return new Response(string.Format("Error saving attachment: {0}", message));
                        }
                    }
                }
                // A Response built with no arguments is the success result. Failures are the
                // overloads given a message.
                return new Response();
            }
            catch (LogOnFailedException) {
                Log.Warn("Database connection failed");
                return new Response("Database connection failed");
            }
            catch (MissingDatabaseAccessException mdae) {
                Log.Warn("Missing database access error", mdae);
                return new Response(mdae.Message);
            }
            catch (SqlException sqlException) {
                // As in LogOn, the client sees a message chosen from the SQL error number, and the
                // exception detail is only logged.
                Log.Warn("SqlException", sqlException, saveAttachmentRequest.Key);
                return new Response(SqlErrors.GetMessage(sqlException.Number));
            }
            catch (Exception exception) {
                Log.Warn("Exception", exception, saveAttachmentRequest.Key);
                return new Response("Unexpected Exception");
            }
            finally {
                // Logged on every path after the three argument checks, matching the "Start" entry
                // written at the top of the method.
                Log.Write("End");
            }
        } // SaveAttachment().
    } // class ProjectCostService.
} // namespace.
