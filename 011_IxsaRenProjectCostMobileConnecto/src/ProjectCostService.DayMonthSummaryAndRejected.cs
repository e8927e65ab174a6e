/*
 * Serves three read-only time and expense queries to a mobile client: one day's transactions plus
 * recently used tasks, per-day totals over a date range, and rejected transactions. Each operation
 * follows the same path. It validates the request, opens a DataAccess from the request's Key and
 * CompanyId, runs one or two SQL scripts, copies every row into contract objects and wraps the
 * resulting collections in a response. Failures do not propagate to the caller. Each one is logged
 * and turned into a response built from an error string, so clients must check the response for an
 * error rather than expect a fault.
 */
namespace IxsaRen.ProjectCost.MobileConnector
{
    using DataContracts;
    using DataContracts.TimeExpense;
    using Shared.Extensions;
    using IxsaRen.ProjectCost.WebSuite;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
    using Sql.TimeExpense;
    using System;
    using System.Collections.ObjectModel;
    using System.Data.SqlClient;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    using TimeExpense = Sql.TimeExpense;

    public partial class ProjectCostService : IProjectCostService
    {
        /// <summary>
        /// Returns the user's transactions for the requested date, together with a list of recent
        /// tasks. Both lists are read from the same database connection by two scripts run one
        /// after the other.
        /// </summary>
        public GetDaySummaryResponse TimeExpense_GetDaySummary(GetDaySummaryRequest getDaySummaryRequest)
        {
            // The validation failures below return before the try block is entered, so the finally
            // that writes "End" does not run for them. Only requests that reach the database get
            // both log entries.
            Log.Write("Start");

            // The raw incoming message is appended to each warning so a rejected request can be
            // inspected later. This relies on OperationContext.Current being set, which holds
            // while the method runs as a WCF operation.
            if (getDaySummaryRequest == null)
            {
                Log.Warn(string.Format("GetDaySummaryRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetDaySummaryResponse("GetDaySummaryRequest is null");
            }

            // Key and CompanyId together select the connection string, so both are required.
            // IsNullOrWhiteSpace also rejects values that are only spaces, such as "  ".
            if (string.IsNullOrWhiteSpace(getDaySummaryRequest.Key))
            {
                Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetDaySummaryResponse("Key is missing");
            }

            if (string.IsNullOrWhiteSpace(getDaySummaryRequest.CompanyId))
            {
                Log.Warn(string.Format("CompanyId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetDaySummaryResponse("CompanyId is missing");
            }

            // UserId is the filter for both queries. It is sent as a 15-character string
            // parameter.
            if (string.IsNullOrWhiteSpace(getDaySummaryRequest.UserId))
            {
                Log.Warn(string.Format("UserId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetDaySummaryResponse("UserId is missing");
            }

            try
            {
                // Both collections are created before the connection is opened and filled
                // completely while it is open. The response can therefore be built after the
                // DataAccess is disposed. A day with no rows returns empty collections, not an
                // error.
                Collection<GetDaySummaryResponse.DaySummaryTransaction> daySummaryTransactionCollection = new Collection<GetDaySummaryResponse.DaySummaryTransaction>();
                Collection<GetDaySummaryResponse.RecentDaySummaryTransaction> recentDaySummaryTransactionCollection = new Collection<GetDaySummaryResponse.RecentDaySummaryTransaction>();

                // Registration is built inside the try block, so any exception it throws is
                // handled by the catch blocks below. Its EnterpriseSuiteModuleRegistered flag is
                // passed to both scripts as a parameter.
                Registration registration = new Registration(getDaySummaryRequest.Key, getDaySummaryRequest.CompanyId);
                // One DataAccess, and therefore one connection, serves both commands. The using
                // block disposes it once the second reader is done, including when a row read
                // throws.
                using (DataAccess dataAccess = new DataAccess(DataAccess.GetConnectionString(getDaySummaryRequest.Key, getDaySummaryRequest.CompanyId)))
                {
                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.TimeExpense.Scripts.GetDaySummary))
                    {
                        sqlCommand.AddString("@UserID", 15, getDaySummaryRequest.UserId);
                        sqlCommand.AddDateTime("@TransactionDate", getDaySummaryRequest.Date);
                        sqlCommand.AddBoolean("@EnterpriseSuiteModuleRegistered", registration.EnterpriseSuiteModuleRegistered);

                        // The reader's using block closes it before the second command executes.
                        // On a single SqlConnection a still-open reader would make the next
                        // ExecuteReader fail unless multiple active result sets are enabled.
                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            while (sqlDataReader.Read())
                            {
                                GetDaySummaryResponse.DaySummaryTransaction daySummaryTransaction = new GetDaySummaryResponse.DaySummaryTransaction();

                                // The string arguments are column aliases produced by the
                                // GetDaySummary script. Renaming a column there without changing
                                // it here breaks the lookup for that field.
                                daySummaryTransaction.AllowLaborCostCategory = sqlDataReader.GetBoolean("AllowLaborCostCategory");
                                daySummaryTransaction.AllowNewTransaction = sqlDataReader.GetBoolean("AllowNewTransaction");
                                daySummaryTransaction.AllowPurchaseCostCategory = sqlDataReader.GetBoolean("AllowPurchaseCostCategory");
                                daySummaryTransaction.AllowSubcontractCostCategory = sqlDataReader.GetBoolean("AllowSubcontractCostCategory");
                                daySummaryTransaction.CostCategoryString = sqlDataReader.GetString("CostCategoryString");
                                daySummaryTransaction.ExpenseAmount = sqlDataReader.GetDecimal("ExpenseAmount");
                                daySummaryTransaction.Hours = sqlDataReader.GetDecimal("Hours");
                                daySummaryTransaction.ProjectDescription = sqlDataReader.GetString("ProjectDescription");
                                daySummaryTransaction.ProjectId = sqlDataReader.GetString("ProjectID");
                                daySummaryTransaction.SubCostCategoryString = sqlDataReader.GetString("SubCostCategoryString");
                                daySummaryTransaction.TaskDescription = sqlDataReader.GetString("TaskDescription");
                                daySummaryTransaction.TaskId = sqlDataReader.GetString("TaskID");
                                daySummaryTransaction.TaskNumber = sqlDataReader.GetInt("TaskNumber");
                                daySummaryTransaction.TransactionDate = sqlDataReader.GetDateTime("TransactionDate");
                                daySummaryTransaction.TransactionDescription = sqlDataReader.GetString("TransactionDescription");
                                daySummaryTransaction.TransactionIsClosed = sqlDataReader.GetBoolean("TransactionIsClosed");
                                daySummaryTransaction.TransactionIsRejected = sqlDataReader.GetBoolean("TransactionIsRejected");
                                daySummaryTransaction.TransactionNumber = sqlDataReader.GetInt("TransactionNumber");
                                // The stored short is cast straight to TransactionType. A C# enum
                                // cast does not check the value, so a number with no matching
                                // member still arrives as that raw number.
                                daySummaryTransaction.TransactionType = (TransactionType)sqlDataReader.GetShort("TransactionType");

                                daySummaryTransactionCollection.Add(daySummaryTransaction);
                            }
                        }
                    }

                    // The second script lists recently used project tasks for the same user and
                    // date. These rows carry no amounts or transaction numbers, only what is
                    // needed to start a new entry.
                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.TimeExpense.Scripts.GetDayRecentSummary))
                    {
                        sqlCommand.AddString("@UserID", 15, getDaySummaryRequest.UserId);
                        sqlCommand.AddDateTime("@TransactionDate", getDaySummaryRequest.Date);
                        // Both limits come from application settings rather than the request. They
                        // are passed to the script, which decides how the day window and the row
                        // count cap are applied.
                        sqlCommand.AddInt("@LimitDays", DataAccess.AppSettings.RecentTransactionLimitDays);
                        sqlCommand.AddInt("@LimitNumber", DataAccess.AppSettings.RecentTransactionLimitNumber);
                        sqlCommand.AddBoolean("@EnterpriseSuiteModuleRegistered", registration.EnterpriseSuiteModuleRegistered);

                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            while (sqlDataReader.Read())
                            {
                                GetDaySummaryResponse.RecentDaySummaryTransaction recentDaySummaryTransaction = new GetDaySummaryResponse.RecentDaySummaryTransaction();

                                // This script names its permission columns AllowLabor,
                                // AllowPurchase and AllowSubcontract, unlike the
                                // AllowXxxCostCategory names of the first script. The two mappings
                                // are not interchangeable.
                                recentDaySummaryTransaction.AllowLaborCostCategory = sqlDataReader.GetBoolean("AllowLabor");
                                recentDaySummaryTransaction.AllowPurchaseCostCategory = sqlDataReader.GetBoolean("AllowPurchase");
                                recentDaySummaryTransaction.AllowSubcontractCostCategory = sqlDataReader.GetBoolean("AllowSubcontract");
                                recentDaySummaryTransaction.ProjectDescription = sqlDataReader.GetString("ProjectDescription");
                                recentDaySummaryTransaction.ProjectId = sqlDataReader.GetString("ProjectID");
                                recentDaySummaryTransaction.TaskDescription = sqlDataReader.GetString("TaskDescription");
                                recentDaySummaryTransaction.TaskId = sqlDataReader.GetString("TaskID");
                                recentDaySummaryTransaction.TaskNumber = sqlDataReader.GetInt("TaskNumber");

                                recentDaySummaryTransactionCollection.Add(recentDaySummaryTransaction);
                            }
                        }
                    }
                }

                // Both lists are returned together in one response. An empty recent list does not
                // affect the day list.
                return new GetDaySummaryResponse(daySummaryTransactionCollection, recentDaySummaryTransactionCollection);
            }
            catch (LogOnFailedException)
            {
                // A failed logon is reported with a fixed message. No exception detail is logged
                // or returned.
                Log.Warn("Database connection failed");
                return new GetDaySummaryResponse("Database connection failed");
            }
            catch (MissingDatabaseAccessException missingDatabaseAccessException)
            {
                // The exception's own message is passed to the client, so whatever that message
                // says reaches the mobile user.
                Log.Warn("Missing database access error", missingDatabaseAccessException);
                return new GetDaySummaryResponse(missingDatabaseAccessException.Message);
            }
            catch (SqlException sqlException)
            {
                // Only the SQL error number is used to choose the client text via
                // SqlErrors.GetMessage. The Key is logged alongside the full exception to identify
                // which connection failed.
                Log.Warn("SqlException", sqlException, getDaySummaryRequest.Key, null);
                return new GetDaySummaryResponse(SqlErrors.GetMessage(sqlException.Number));
            }
            catch (Exception exception)
            {
                // The catch-all must remain the last handler. C# rejects any catch for a more
                // specific exception type placed after a catch for Exception.
                Log.Warn("Exception", exception, getDaySummaryRequest.Key, null);
                return new GetDaySummaryResponse("Unexpected Exception");
            }
            finally
            {
                // This runs after the normal return and after every catch path inside the try
                // block, so each request that reached the database logs "End" exactly once.
                Log.Write("End");
            }
        }

        /// <summary>
        /// Returns one total per day over a date range for a user. This lets a calendar view show
        /// hours and expense amounts without fetching individual transactions.
        /// </summary>
        public GetMonthSummaryResponse TimeExpense_GetMonthSummary(GetMonthSummaryRequest getMonthSummaryRequest)
        {
            Log.Write("Start");

            if (getMonthSummaryRequest == null)
            {
                Log.Warn(string.Format("GetMonthSummaryRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetMonthSummaryResponse("GetMonthSummaryRequest is null");
            }

            if (string.IsNullOrWhiteSpace(getMonthSummaryRequest.Key))
            {
                Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetMonthSummaryResponse("Key is missing");
            }

            if (string.IsNullOrWhiteSpace(getMonthSummaryRequest.CompanyId))
            {
                Log.Warn(string.Format("CompanyId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetMonthSummaryResponse("CompanyId is missing");
            }

            // UserId is required here as in the day summary. It is sent with the same 15-character
            // size.
            if (string.IsNullOrWhiteSpace(getMonthSummaryRequest.UserId))
            {
                Log.Warn(string.Format("UserId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetMonthSummaryResponse("UserId is missing");
            }

            try
            {
                // The collection is filled entirely inside the using block. An empty range
                // produces an empty collection, which the caller receives as a normal response.
                Collection<GetMonthSummaryResponse.DaySummary> daySummaryCollection = new Collection<GetMonthSummaryResponse.DaySummary>();

                using (DataAccess dataAccess = new DataAccess(DataAccess.GetConnectionString(getMonthSummaryRequest.Key, getMonthSummaryRequest.CompanyId)))
                {
                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.TimeExpense.Scripts.GetMonthlySummary))
                    {
                        // The script is trusted to select the range. StartDate and EndDate are
                        // passed exactly as received, with no ordering check or time stripping in
                        // this method.
                        sqlCommand.AddString("@UserID", 15, getMonthSummaryRequest.UserId);
                        sqlCommand.AddDateTime("@StartDate", getMonthSummaryRequest.StartDate);
                        sqlCommand.AddDateTime("@EndDate", getMonthSummaryRequest.EndDate);

                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            while (sqlDataReader.Read())
                            {
                                GetMonthSummaryResponse.DaySummary daySummary = new GetMonthSummaryResponse.DaySummary();

                                // Each row is one day's aggregate. The script's TimeAmount column
                                // feeds the Hours property, so the two names differ between SQL
                                // and the contract.
                                daySummary.Date = sqlDataReader.GetDateTime("TransactionDate");
                                daySummary.Hours = sqlDataReader.GetDecimal("TimeAmount");
                                daySummary.ExpenseAmount = sqlDataReader.GetDecimal("ExpenseAmount");

                                daySummaryCollection.Add(daySummary);
                            }
                        }
                    }
                }

                // The days are returned in the order the reader produced them, because no sorting
                // happens in this method.
                return new GetMonthSummaryResponse(daySummaryCollection);
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new GetMonthSummaryResponse("Database connection failed");
            }
            catch (MissingDatabaseAccessException missingDatabaseAccessException)
            {
                Log.Warn("Missing database access error", missingDatabaseAccessException);
                return new GetMonthSummaryResponse(missingDatabaseAccessException.Message);
            }
            catch (SqlException sqlException)
            {
                Log.Warn("SqlException", sqlException, getMonthSummaryRequest.Key, null);
                return new GetMonthSummaryResponse(SqlErrors.GetMessage(sqlException.Number));
            }
            catch (Exception exception)
            {
                Log.Warn("Exception", exception, getMonthSummaryRequest.Key, null);
                return new GetMonthSummaryResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        /// <summary>
        /// Returns transactions the script reports as rejected. This lets the mobile client show
        /// entries that need to be corrected.
        /// </summary>
        public GetRejectedTransactionsResponse TimeExpense_GetRejectedTransactions(GetRejectedTransactionsRequest getRejectedTransactionsRequest)
        {
            Log.Write("Start");

            if (getRejectedTransactionsRequest == null)
            {
                Log.Warn(string.Format("GetRejectedTransactionsRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetRejectedTransactionsResponse("GetRejectedTransactionsRequest is null");
            }

            if (string.IsNullOrWhiteSpace(getRejectedTransactionsRequest.Key))
            {
                Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetRejectedTransactionsResponse("Key is missing");
            }

            // Unlike the other two operations, only Key and CompanyId are required here. UserId is
            // not validated before use.
            if (string.IsNullOrWhiteSpace(getRejectedTransactionsRequest.CompanyId))
            {
                Log.Warn(string.Format("CompanyId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetRejectedTransactionsResponse("CompanyId is missing");
            }

            try
            {
                Collection<RejectedTransaction> rejectedTransactionCollection = new Collection<RejectedTransaction>();

                using (DataAccess dataAccess = new DataAccess(DataAccess.GetConnectionString(getRejectedTransactionsRequest.Key, getRejectedTransactionsRequest.CompanyId)))
                {
                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.TimeExpense.Scripts.GetRejectedTransactions))
                    {
                        // The request's UserId is sent as given. Any handling of an empty value is
                        // left to AddString and the GetRejectedTransactions script.
                        sqlCommand.AddString("@UserID", 15, getRejectedTransactionsRequest.UserId);

                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            while (sqlDataReader.Read())
                            {
                                // Each row becomes a RejectedTransaction. It carries its own
                                // UserID column, so the owning user is read from the data rather
                                // than copied from the request.
                                RejectedTransaction rejectedTransaction = new RejectedTransaction();

                                rejectedTransaction.ExpenseAmount = sqlDataReader.GetDecimal("ExpenseAmount");
                                rejectedTransaction.Hours = sqlDataReader.GetDecimal("Hours");
                                rejectedTransaction.ProjectDescription = sqlDataReader.GetString("ProjectDescription");
                                rejectedTransaction.ProjectId = sqlDataReader.GetString("ProjectID");
                                rejectedTransaction.TaskDescription = sqlDataReader.GetString("TaskDescription");
                                rejectedTransaction.TaskId = sqlDataReader.GetString("TaskID");
                                rejectedTransaction.TaskNumber = sqlDataReader.GetInt("TaskNumber");
                                rejectedTransaction.TransactionDate = sqlDataReader.GetDateTime("TransactionDate");
                                rejectedTransaction.TransactionDescription = sqlDataReader.GetString("TransactionDescription");
                                rejectedTransaction.TransactionNumber = sqlDataReader.GetInt("TransactionNumber");
                                // The same unchecked short-to-enum cast as in the day summary
                                // applies to rejected rows.
                                rejectedTransaction.TransactionType = (TransactionType)sqlDataReader.GetShort("TransactionType");
                                rejectedTransaction.UserId = sqlDataReader.GetString("UserID");

                                rejectedTransactionCollection.Add(rejectedTransaction);
                            }
                        }
                    }
                }

                // The collection is complete before the response is created. Zero rejected rows
                // yields an empty collection and no error text.
                return new GetRejectedTransactionsResponse(rejectedTransactionCollection);
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new GetRejectedTransactionsResponse("Database connection failed");
            }
            catch (MissingDatabaseAccessException missingDatabaseAccessException)
            {
                Log.Warn("Missing database access error", missingDatabaseAccessException);
                return new GetRejectedTransactionsResponse(missingDatabaseAccessException.Message);
            }
            catch (SqlException sqlException)
            {
                Log.Warn("SqlException", sqlException, getRejectedTransactionsRequest.Key, null);
                // The error handling matches the other two operations, so a given failure produces
                // the same client text whichever operation hit it.
                return new GetRejectedTransactionsResponse(SqlErrors.GetMessage(sqlException.Number));
            }
            catch (Exception exception)
            {
                Log.Warn("Exception", exception, getRejectedTransactionsRequest.Key, null);
                return new GetRejectedTransactionsResponse("Unexpected Exception");
            }
            finally
            {
                // "End" is written here for every outcome of the try block. It is not written for
                // the three early validation returns above.
                Log.Write("End");
            }
        }
    }
}
