/*
 * Serves three operations to a mobile client: loading one user's profile with pay codes, credit
 * cards, purchase taxes and a multi-company flag; listing users together with their companies; and
 * storing an error reported by the client. Each operation first checks the request and its Key,
 * and answers with a response built from an error message instead of throwing. Database work goes
 * through DataAccess connections whose connection string comes from the request Key, plus the
 * CompanyId for the profile queries. Reader rows are mapped column by column into the data
 * contracts. Failures become error responses, except in LogClientError, whose empty catch turns
 * every failure into one fixed message.
 */
using IxsaRen.ProjectCost.MobileConnector.DataContracts;
using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
using IxsaRen.ProjectCost.WebSuite;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Sql = IxsaRen.ProjectCost.MobileConnector.Sql;

namespace IxsaRen.ProjectCost.MobileConnector
{
    /// <summary>
    /// Impliment the IProjectCostService methods.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    [DesignerCategory("Code")]
    [ServiceBehavior(Namespace = "http://service.example/MobileConnector/Service/2015/01")]
    [ToolboxItem(false)]
    public partial class ProjectCostService : IProjectCostService
    {
        #region IProjectCostService Members

        /// <summary>
        /// Validates in this order: null request, blank Key, blank UserId. The first failing check
        /// decides the message. CompanyId is not checked and flows straight into the first
        /// connection string.
        /// </summary>
        public GetUserResponse GetUser(GetUserRequest getUserRequest)
        {
            Log.Write("Start");

            if (getUserRequest == null)
            {
                // The raw incoming message is logged, so the bad request can be inspected even
                // though it could not be bound to a request object.
                Log.Warn(String.Format("GetUserRequest is null{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetUserResponse("GetUserRequest is null");
            }

            if (String.IsNullOrWhiteSpace(getUserRequest.Key))
            {
                Log.Warn(String.Format("Key is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetUserResponse("Key is missing");
            }

            if (String.IsNullOrWhiteSpace(getUserRequest.UserId))
            {
                Log.Warn(String.Format("GetUserRequest.UserId is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetUserResponse("GetUserRequest.UserId is missing");
            }

            try
            {
                // The user object is filled in step by step by four queries on one connection.
                // purchaseTaxClass carries a value from the first query into the fourth.
                var user = new DataContracts.User();
                var purchaseTaxClass = String.Empty;
                // This connection is chosen by both Key and CompanyId. The company lookup further
                // down uses a separate connection built from the Key alone.
                using (var db = new DataAccess(DataAccess.GetConnectionString(getUserRequest.Key, getUserRequest.CompanyId)))
                {
                    using (var command = db.CreateSqlCommand(Sql.Scripts.GetUser))
                    {
                        command.AddString("@UserID", 15, getUserRequest.UserId);
                        using (var reader = command.ExecuteReader())
                        {
                            // Only the first row is read and any further rows are ignored. When
                            // there is no row, the not-found return still disposes the reader,
                            // command and connection through the using blocks.
                            if (reader.Read())
                            {
                                user.CompanyId = getUserRequest.CompanyId;
                                user.CurrentPeriodBegin = reader.GetDateTime("CurrentPeriodBegin");
                                user.CurrentPeriodEnd = reader.GetDateTime("CurrentPeriodEnd");
                                user.DefaultExpenseSubCostCategory = reader.GetShort("DefaultExpenseSubCostCategory");
                                user.DefaultTimeSubCostCategory = reader.GetShort("DefaultTimeSubCostCategory");
                                user.EmailAddress = reader.GetString("EmailAddress");
                                user.ExpenseAllowed = reader.GetBoolean("ExpenseAllowed");
                                user.ExpenseAmountsEditable = reader.GetBoolean("ExpenseAmountsEditable");
                                // The integer is cast straight to the enum with no range check, so
                                // a number with no matching member still becomes a CostCategory
                                // value.
                                user.ExpenseCostCategory = (CostCategory)reader.GetInt("ExpenseCostCategory");
                                user.HasRejectedTransactions = reader.GetBoolean("HasRejectedTransactions");
                                // The property name and the column name differ here. The property
                                // is filled from NegativeTimeAllowed.
                                user.NegativeQuantitiesAllowed = reader.GetBoolean("NegativeTimeAllowed");
                                user.PayGroupId = reader.GetString("PayGroupID");
                                user.RateTypeId = reader.GetString("RateTypeID");
                                user.TimeBillingAmountsEditable = reader.GetBoolean("TimeBillingAmountsEditable");
                                user.TimeCostAmountsEditable = reader.GetBoolean("TimeCostAmountsEditable");
                                user.TimeCostAmountsViewable = reader.GetBoolean("TimeCostAmountsViewable");
                                user.TimeCostCategory = (CostCategory)reader.GetInt("TimeCostCategory");
                                user.TimeExpenseBillingAmountsViewable = reader.GetBoolean("TimeExpenseBillingAmountsViewable");
                                user.UserId = reader.GetString("UserID");
                                user.UserName = reader.GetString("UserName");
                                purchaseTaxClass = reader.GetString("PurchaseTaxClass");
                            }
                            else
                            {
                                var warning = String.Format("User not found: {0}", getUserRequest.UserId);
                                Log.Warn(warning, getUserRequest.Key);
                                return new GetUserResponse(warning);
                            }
                        }
                    }

                    // The table function is called twice, with 1 and with 2, and each half is
                    // tagged with a PayCodeType, so one reader can fill both lists. Because union
                    // removes duplicates and the two halves differ in PayCodeType, only identical
                    // rows within the same half collapse.
                    using (var command = db.CreateSqlCommand("select 1 as PayCodeType, * from dbo.pcGetUserPayCodes_TF(@UserID, 1) union select 2 as PayCodeType, * from dbo.pcGetUserPayCodes_TF(@UserID, 2) order by PayCodeID;"))
                    {
                        command.AddString("@UserID", 15, getUserRequest.UserId);
                        using (var reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                var payCode = new PayCode();
                                payCode.PayCodeId = reader.GetString("PayCodeID");
                                payCode.PayCodeDescription = reader.GetString("PayCodeDescription");
                                payCode.DefaultPayCode = reader.GetBoolean("DefaultPayCode");
                                // GetPayCodeSource ignores case and returns None for unknown text.
                                // A null Source throws and ends in the generic exception response.
                                payCode.Source = GetPayCodeSource(reader.GetString("Source"));
                                payCode.DecimalPlaces = reader.GetShort("DecimalPlaces");

                                // Type 1 rows become time pay codes and type 2 rows become expense
                                // pay codes. The query produces only these two tags, and rows keep
                                // the PayCodeID order within each list.
                                switch (reader.GetInt("PayCodeType"))
                                {
                                    case 1:
                                        user.TimePayCodes.Add(payCode);
                                        break;
                                    case 2:
                                        user.ExpensePayCodes.Add(payCode);
                                        break;
                                }
                            }
                        }
                    }

                    // Only the card name, last four characters and name on card are read for each
                    // card. The list is empty if the user has no rows.
                    using (var command = db.CreateSqlCommand(Sql.Scripts.GetUserCreditCards))
                    {
                        command.AddString("@UserID", 15, getUserRequest.UserId);
                        using (var reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                var creditCard = new CreditCard
                                {
                                    CardName = reader.GetString("CardName"),
                                    Last4 = reader.GetString("Last4"),
                                    NameOnCard = reader.GetString("NameOnCard")
                                };
                                user.CreditCards.Add(creditCard);
                            }
                        }
                    }

                    using (var command = db.CreateSqlCommand(Sql.Scripts.GetPurchaseTaxDetail))
                    {
                        // purchaseTaxClass is only set when the user row was read; the not-found
                        // branch returns first, so this always runs with the user's
                        // PurchaseTaxClass.
                        command.AddString("@PurchaseTaxClass", 15, purchaseTaxClass);
                        using (var reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                // Only tax IDs are collected, one string per row, in the order the
                                // script returns them.
                                user.PurchaseTaxes.Add(reader.GetString("PurchaseTaxID"));
                            }
                        }
                    }
                }

                // This connection opens after the company-specific one has been disposed, because
                // its using block has already closed.
                using (var db = new DataAccess(DataAccess.GetConnectionString(getUserRequest.Key)))
                {
                    using (var command = db.CreateSqlCommand(Sql.Scripts.GetUserCompanies))
                    {
                        command.AddString("@UserID", 15, getUserRequest.UserId);
                        // Both user-default parameters are sent as empty strings with size 0.
                        command.AddString("@UserDefaultType_DefaultCompany", 0, String.Empty);
                        command.AddString("@UserDefaultType_LastCompanyUsed", 0, String.Empty);
                        using (var reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                var companyId = reader.GetString("CompanyID");
                                // The comparison ignores case, so "abc" skips "ABC". If the
                                // request CompanyId is null, Equals returns false and no company
                                // is skipped.
                                if (companyId.Equals(getUserRequest.CompanyId, StringComparison.OrdinalIgnoreCase))
                                {
                                    // skip the current company
                                    continue;
                                }

                                // A Registration is checked for each other company until the first
                                // registered one is found. For example, with rows A (current), B
                                // (unregistered) and C (registered): A is skipped, B leaves the
                                // flag false, and C sets it and stops the loop.
                                var registration = new Registration(getUserRequest.Key, companyId);
                                if (registration.IsRegistered)
                                {
                                    user.HasMultipleCompanyAccess = true;
                                    break;
                                }
                            }
                        }
                    }
                }
                // HasMultipleCompanyAccess stays false when every other company is unregistered or
                // when there are none.
                return new GetUserResponse(user);
            }
            catch (LogOnFailedException)
            {
                // The catches run from most specific to least specific. This message carries a
                // "GetUser(): " prefix that the matching ListUsers message lacks.
                Log.Warn("Database connection failed");
                return new GetUserResponse("GetUser(): Database connection failed");
            }
            catch (MissingDatabaseAccessException e)
            {
                Log.Warn("Missing database access error", e);
                return new GetUserResponse(e.Message);
            }
            catch (SqlException e)
            {
                Log.Warn("SqlException", e, getUserRequest.Key);
                // SqlErrors turns the SQL error number into the text returned to the client. The
                // full exception goes only to the log.
                return new GetUserResponse(SqlErrors.GetMessage(e.Number));
            }
            catch (Exception e)
            {
                Log.Warn("Exception", e, getUserRequest.Key);
                // Any other failure, including a null pay code Source, reaches the client only as
                // this generic text.
                return new GetUserResponse("Unexpected Exception");
            }
            finally
            {
                // This runs on every path that enters the try, including the not-found return. The
                // validation returns above come before the try, so those paths log Start without
                // End.
                Log.Write("End");
            }
        }

        /// <summary>
        /// Maps the Source column to a PayCodeSource without regard to case, so "pc" and "PC" both
        /// give PC. Any other text gives None. Calling ToUpperInvariant on a null
        /// source throws, and the catch-all in GetUser then reports it.
        /// </summary>
        static PayCodeSource GetPayCodeSource(string source)
        {
            switch (source.ToUpperInvariant())
            {
                case "PC":
                    return PayCodeSource.PC;
                case "UPR":
                    return PayCodeSource.UPR;
            }
            return PayCodeSource.None;
        }

        /// <summary>
        /// Returns a list of users.
        /// </summary>
        public ListUsersResponse ListUsers(Request listUsersRequest)
        {
            // Only the Key of the request is used. It selects a connection that has no company
            // part, and the script takes no parameters.
            Log.Write("Start");

            if (listUsersRequest == null)
            {
                Log.Warn(String.Format("ListUsersRequest is null{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new ListUsersResponse("ListUsersRequest is null");
            }

            if (String.IsNullOrWhiteSpace(listUsersRequest.Key))
            {
                Log.Warn(String.Format("Key is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new ListUsersResponse("Key is missing");
            }

            try
            {
                // Each user appears once in this collection and gathers one company per matching
                // row.
                var users = new Collection<BasicUser>();
                using (var db = new DataAccess(DataAccess.GetConnectionString(listUsersRequest.Key)))
                {
                    using (var command = db.CreateSqlCommand(Sql.Scripts.ListUsers))
                    {
                        using (var reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                var userId = reader.GetString("UserID");
                                // Rows are matched to users already seen by a linear search that
                                // ignores case, so rows for one user do not need to be adjacent.
                                // For example, rows (ann, 1), (bob, 1), (ANN, 2) give two users,
                                // and ann has companies 1 and 2. Email, date and name come from
                                // the first row seen for each user.
                                var user = users.FirstOrDefault(u => u.UserId.Equals(userId, StringComparison.OrdinalIgnoreCase));
                                if (user == null)
                                {
                                    user = new BasicUser
                                    {
                                        EmailAddress = reader.GetString("EmailAddress"),
                                        LastLogOnDate = reader.GetDateTime("LastLogOnDate"),
                                        UserId = userId,
                                        UserName = reader.GetString("UserName"),
                                    };
                                    users.Add(user);
                                }

                                // Every row adds a company, so a repeated user and company pair
                                // lists that company twice. The CompanyID column is read as a
                                // short.
                                user.Companies.Add(
                                    new BasicCompany
                                    {
                                        CompanyId = reader.GetShort("CompanyID"),
                                        CompanyName = reader.GetString("CompanyName"),
                                    });
                            }
                        }
                    }
                }

                // Users keep the order in which they first appear in the result set.
                return new ListUsersResponse(users);
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new ListUsersResponse("Database connection failed");
            }
            catch (MissingDatabaseAccessException e)
            {
                Log.Warn("Missing database access error", e);
                return new ListUsersResponse(e.Message);
            }
            catch (SqlException e)
            {
                Log.Warn("SqlException", e, listUsersRequest.Key);
                return new ListUsersResponse(SqlErrors.GetMessage(e.Number));
            }
            catch (Exception e)
            {
                Log.Warn("Exception", e, listUsersRequest.Key);
                return new ListUsersResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        /// <summary>
        /// Unlike the other operations, this one logs no Start or End.
        /// </summary>
        public LogClientErrorResponse LogClientError(LogClientErrorRequest logClientErrorRequest)
        {
            if (logClientErrorRequest == null)
            {
                Log.Warn(String.Format("LogClientErrorRequest is null{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new LogClientErrorResponse("LogClientErrorRequest is null");
            }

            // The client's message is logged before the Key check, so it reaches the local log
            // even when the database write is skipped.
            Log.Warn(logClientErrorRequest.ErrorMessage);

            if (String.IsNullOrWhiteSpace(logClientErrorRequest.Key))
            {
                // A missing Key is logged with Write rather than Warn. The client's text has
                // already been logged above.
                Log.Write("Key is missing");
                return new LogClientErrorResponse("Key is missing");
            }

            try
            {
                using (var db = new DataAccess(DataAccess.GetConnectionString(logClientErrorRequest.Key)))
                {
                    using (var command = db.CreateSqlCommand(Sql.Scripts.SaveErrorLog))
                    {
                        // The file version and the release date come from
                        // Shared.AssemblyVersionInfo. The release date is passed as
                        // @AssemblyProductVersion.
                        command.AddString("@AssemblyFileVersion", 80, Shared.AssemblyVersionInfo.FileVersion);
                        command.AddString("@AssemblyProductVersion", 80, Shared.AssemblyVersionInfo.ReleaseDate);
                        command.AddString("@Category", 80, "Mobile Connector");
                        command.AddString("@ProductName", 80, "Project Cost Mobile Connector");
                        // The error value is always -1 and the user ID is always empty. Category
                        // and product name are fixed strings.
                        command.AddInt("@ErrorValue", -1);
                        command.AddString("@UserID", 15, String.Empty);
                        command.AddString("@ErrorMessage", -1, logClientErrorRequest.ErrorMessage);
                        command.AddInt("@ErrorNumber");

                        // ExecuteScalar returns the first column of the first row. The as int?
                        // cast yields null for no row, DBNull or a non-int type such as a long,
                        // and that case falls through to the failure response.
                        var number = command.ExecuteScalar() as int?;
                        if (number != null)
                        {
                            // Success returns the number produced by the save script.
                            return new LogClientErrorResponse(number.Value);
                        }
                    }
                }
            }
            catch
            {
            }

            // Reached when no int came back or when any exception was thrown. The empty catch
            // swallows connection and SQL failures without logging them.
            return new LogClientErrorResponse("Logging failed");
        }
        #endregion
    }
}
