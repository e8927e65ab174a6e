/*
 * Serves three service calls: listing a user's submitted transactions in one company, building a
 * week summary for every company the user can log on to, and ending the web session. Both query
 * calls check the request in the same order and open a connection from Key and a company id. They
 * run a script, map each row into a data contract and turn known failures into an error response
 * instead of throwing. In the week summary, rows for one project and task must arrive one after
 * another, because grouping compares each row only with the row before it.
 */
namespace IxsaRen.ProjectCost.MobileConnector {
    using System;
    using System.Collections.ObjectModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.ServiceModel;
    using System.Web;
    using IxsaRen.Common;
    using IxsaRen.ProjectCost.MobileConnector.DataContracts;
    using IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense;
    using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
    using IxsaRen.ProjectCost.WebSuite;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
    using IxsaRen.ProjectCost.MobileConnector.Sql.TimeExpense;
    /// <summary>
    /// The service for Project Cost.
    /// </summary>
    public partial class ProjectCostService : IProjectCostService {
        /// <summary>
        /// Returns either the mapped transactions or a response that carries only an error message.
        /// The checks run in a fixed order, so only the first missing field is reported.
        /// </summary>
        public GetSubmissionTransactionsResponse TimeExpense_GetSubmissionTransactions(GetSubmissionTransactionsRequest getSubmissionTransactionsRequest) {
            Log.Write("Start");

            // Must come before the field checks, which would otherwise throw on a null request.
            // The raw incoming message is logged so the bad request can be inspected.
            if(getSubmissionTransactionsRequest == null) {
                Log.Warn(string.Format("GetSubmissionTransactionsRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetSubmissionTransactionsResponse("GetSubmissionTransactionsRequest is null");
            }

            // Whitespace-only values count as missing. For example, a Key of "  " returns "Key is
            // missing" without opening a database connection.
            if(string.IsNullOrWhiteSpace(getSubmissionTransactionsRequest.Key)) {
                Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetSubmissionTransactionsResponse("Key is missing");
            }

            if(string.IsNullOrWhiteSpace(getSubmissionTransactionsRequest.CompanyId)) {
                Log.Warn(string.Format("CompanyId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetSubmissionTransactionsResponse("CompanyId is missing");
            }

            if(string.IsNullOrWhiteSpace(getSubmissionTransactionsRequest.UserId)) {
                Log.Warn(string.Format("UserId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetSubmissionTransactionsResponse("UserId is missing");
            }

            try {
                // If the script returns no rows, this stays empty and a success response with an
                // empty collection is returned, not an error.
                Collection<SubmissionTransaction> submissionTransactions = new Collection<SubmissionTransaction>();

                // Key and CompanyId pick the connection string. The nested using blocks dispose
                // the reader, command and connection before the response is built.
                using(DataAccess dataAccess = new DataAccess(DataAccess.GetConnectionString(getSubmissionTransactionsRequest.Key, getSubmissionTransactionsRequest.CompanyId))) {
                    using(SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Scripts.GetSubmissionTransactions)) {
                        // UserId goes in as a string parameter declared with size 15.
                        sqlCommand.AddString("@UserID", 15, getSubmissionTransactionsRequest.UserId);
                        sqlCommand.AddDateTime("@SubmissionDateTime", getSubmissionTransactionsRequest.SubmissionDateTime);

                        using(SqlDataReader sqlDataReader = sqlCommand.ExecuteReader()) {
                            while(sqlDataReader.Read()) {
                                // Maps one row per transaction. SubmissionDateTime is read with
                                // the OrDefault variant, unlike TransactionDate. The
                                // TransactionType cast from short does not check the value, so a
                                // number with no matching enum member passes through unchanged.
                                SubmissionTransaction submissionTransaction = new SubmissionTransaction {
                                    BillingDescription = sqlDataReader.GetString("BillingDescription"),
                                    CreditCardName = sqlDataReader.GetString("CreditCardName"),
                                    ExpenseAmount = sqlDataReader.GetDecimal("ExpenseAmount"),
                                    LinkedTransactionNumber = sqlDataReader.GetInt("LinkedTransactionNumber"),
                                    LinkedVoucherDocumentAmount = sqlDataReader.GetDecimal("LinkedVoucherDocumentAmount"),
                                    LinkedVoucherNumber = sqlDataReader.GetString("LinkedVoucherNumber"),
                                    LinkedVoucherRemainingAmount = sqlDataReader.GetDecimal("LinkedVoucherRemainingAmount"),
                                    LinkedVoucherStatus = sqlDataReader.GetString("LinkedVoucherStatus"),
                                    PayCodeDescription = sqlDataReader.GetString("PayCodeDescription"),
                                    PayCodeId = sqlDataReader.GetString("PayCodeID"),
                                    ProjectDescription = sqlDataReader.GetString("ProjectDescription"),
                                    ProjectId = sqlDataReader.GetString("ProjectID"),
                                    SubmittedDateTime = sqlDataReader.GetDateTimeOrDefault("SubmissionDateTime"),
                                    TaskDescription = sqlDataReader.GetString("TaskDescription"),
                                    TaskId = sqlDataReader.GetString("TaskID"),
                                    TimeAmount = sqlDataReader.GetDecimal("TimeAmount"),
                                    TransactionDate = sqlDataReader.GetDateTime("TransactionDate"),
                                    TransactionDescription = sqlDataReader.GetString("TransactionDescription"),
                                    TransactionNumber = sqlDataReader.GetInt("TransactionNumber"),
                                    TransactionType = (TransactionType) sqlDataReader.GetShort("TransactionType"),
                                    UserId = sqlDataReader.GetString("UserID"),
                                    VendorInvoiceNumber = sqlDataReader.GetString("VendorInvoiceNumber"),
                                    VoucherDocumentAmount = sqlDataReader.GetDecimal("VoucherDocumentAmount"),
                                    VoucherNumber = sqlDataReader.GetString("VoucherNumber"),
                                    VoucherRemainingAmount = sqlDataReader.GetDecimal("VoucherRemainingAmount"),
                                    VoucherStatus = sqlDataReader.GetString("VoucherStatus"),
                                };

                                submissionTransactions.Add(submissionTransaction);
                            }
                        }
                    }
                }

                return new GetSubmissionTransactionsResponse(submissionTransactions);
            } catch(LogOnFailedException) {
                // A failed log-on is reported with fixed text, and the exception itself is not
                // logged.
                Log.Warn("Database connection failed");
                return new GetSubmissionTransactionsResponse("Database connection failed");
            } catch(MissingDatabaseAccessException ex) {
                // The exception's own message is passed back to the caller unchanged.
                Log.Warn("Missing database access error", ex);
                return new GetSubmissionTransactionsResponse(ex.Message);
            } catch(SqlException ex) {
                // The SQL error number is turned into caller-facing text by SqlErrors.GetMessage,
                // and the Key is logged alongside the exception.
                Log.Warn("SqlException", ex, getSubmissionTransactionsRequest.Key);
                return new GetSubmissionTransactionsResponse(SqlErrors.GetMessage(ex.Number));
            } catch(Exception ex) {
                // Any other failure gets generic text, so internal details stay in the log.
                Log.Warn("Exception", ex, getSubmissionTransactionsRequest.Key);
                return new GetSubmissionTransactionsResponse("Unexpected Exception");
            } finally {
                // Runs only once the try block is entered. Validation failures above return early,
                // so they log "Start" without "End".
                Log.Write("End");
            }
        }

        /// <summary>
        /// Builds one entry per company that has data, with companies in name order. The request's
        /// CompanyId must be present, yet each connection uses the listed company's own id. A
        /// failure in any company ends the whole call through the catch blocks, and results already
        /// gathered for earlier companies are dropped.
        /// </summary>
        public GetWeekSummaryAllCompaniesResponse TimeExpense_GetWeekSummaryAllCompanies(GetWeekSummaryRequest getWeekSummaryAllCompaniesRequest) {
            Log.Write("Start");

            if(getWeekSummaryAllCompaniesRequest == null) {
                Log.Warn(string.Format("GetWeekSummaryAllCompaniesRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetWeekSummaryAllCompaniesResponse("GetWeekSummaryAllCompaniesRequest is null");
            }

            if(string.IsNullOrWhiteSpace(getWeekSummaryAllCompaniesRequest.Key)) {
                Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetWeekSummaryAllCompaniesResponse("Key is missing");
            }

            if(string.IsNullOrWhiteSpace(getWeekSummaryAllCompaniesRequest.CompanyId)) {
                Log.Warn(string.Format("CompanyId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetWeekSummaryAllCompaniesResponse("CompanyId is missing");
            }

            if(string.IsNullOrWhiteSpace(getWeekSummaryAllCompaniesRequest.UserId)) {
                Log.Warn(string.Format("UserId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetWeekSummaryAllCompaniesResponse("UserId is missing");
            }

            try {
                // Supplies the companies reachable with this Key and UserId. The loop below visits
                // each of them.
                Collection<LogOnUserCompany> logOnUserCompanies = GetUserCompanies(getWeekSummaryAllCompaniesRequest.Key, getWeekSummaryAllCompaniesRequest.UserId);

                Collection<GetWeekSummaryAllCompaniesResponse.Company> companies = new Collection<GetWeekSummaryAllCompaniesResponse.Company>();

                // Sorting by CompanyName sets the order of companies in the response.
                foreach(LogOnUserCompany logOnUserCompany in logOnUserCompanies.OrderBy(c => c.CompanyName)) {
                    // Built per company because its EnterpriseSuiteModuleRegistered flag is passed
                    // to the script as a parameter.
                    Registration registration = new Registration(getWeekSummaryAllCompaniesRequest.Key, logOnUserCompany.CompanyId);
                    GetWeekSummaryAllCompaniesResponse.Company company = new GetWeekSummaryAllCompaniesResponse.Company(logOnUserCompany.CompanyName);

                    // Opens a separate connection per company, which is disposed at the end of
                    // each pass before the next company is queried.
                    using(DataAccess dataAccess = new DataAccess(DataAccess.GetConnectionString(getWeekSummaryAllCompaniesRequest.Key, logOnUserCompany.CompanyId))) {
                        using(SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Scripts.GetWeekSummary)) {
                            sqlCommand.AddString("@UserID", 15, getWeekSummaryAllCompaniesRequest.UserId);
                            sqlCommand.AddDateTime("@StartDate", getWeekSummaryAllCompaniesRequest.StartDate);

                            sqlCommand.AddBoolean("@EnterpriseSuiteModuleRegistered", registration.EnterpriseSuiteModuleRegistered);

                            using(SqlDataReader sqlDataReader = sqlCommand.ExecuteReader()) {
                                // These hold the previous row's project and task. Starting from
                                // null makes the first row open a new entry, as long as its
                                // ProjectID or TaskID is not null.
                                string oldProjectId = null;
                                string oldTaskId = null;
                                GetWeekSummaryResponse.ProjectTask projectTask = null;

                                while(sqlDataReader.Read()) {
                                    string projectId = sqlDataReader.GetString("ProjectID");
                                    string taskId = sqlDataReader.GetString("TaskID");

                                    // Each row is one date for one project and task, and carries
                                    // both the expense and the time figures for that date.
                                    GetWeekSummaryResponse.ProjectTask.Day day = new GetWeekSummaryResponse.ProjectTask.Day();

                                    day.Date = sqlDataReader.GetDateTime("TransactionDate");

                                    day.Expense.Count = sqlDataReader.GetInt("ExpenseCount");
                                    day.Expense.RejectedTransaction = sqlDataReader.GetBoolean("ExpenseRejectedTransaction");
                                    day.Expense.ExpenseAmount = sqlDataReader.GetDecimal("ExpenseAmount");
                                    day.Expense.TransactionNumber = sqlDataReader.GetInt("ExpenseTransactionNumber");
                                    day.Expense.TransactionOpen = sqlDataReader.GetBoolean("ExpenseTransactionOpen");

                                    day.Time.Count = sqlDataReader.GetInt("TimeCount");
                                    day.Time.RejectedTransaction = sqlDataReader.GetBoolean("TimeRejectedTransaction");
                                    day.Time.Hours = sqlDataReader.GetDecimal("TimeAmount");
                                    day.Time.TransactionNumber = sqlDataReader.GetInt("TimeTransactionNumber");
                                    day.Time.TransactionOpen = sqlDataReader.GetBoolean("TimeTransactionOpen");

                                    // Starts a new entry whenever the project or task differs from
                                    // the previous row. For example, rows (P1,T1,Mon),
                                    // (P1,T1,Tue), (P1,T2,Mon) give two entries with two days and
                                    // one day. If (P1,T1) came again after (P1,T2), it would
                                    // become a third entry.
                                    if(!string.Equals(projectId, oldProjectId)
                                        || !string.Equals(taskId, oldTaskId)) {
                                        projectTask = new GetWeekSummaryResponse.ProjectTask();

                                        // Project-level fields are read only from the first row of
                                        // each group. Values in the group's later rows are
                                        // ignored.
                                        projectTask.AllowNewTransaction = sqlDataReader.GetBoolean("AllowNewTransaction");
                                        projectTask.ProjectDescription = sqlDataReader.GetString("ProjectDescription");
                                        projectTask.ProjectId = projectId;
                                        projectTask.TaskDescription = sqlDataReader.GetString("TaskDescription");
                                        projectTask.TaskId = taskId;
                                        projectTask.TaskNumber = sqlDataReader.GetInt("TaskNumber");

                                        // Added to the company as soon as it is created, so the
                                        // days appended afterwards show up through the same
                                        // reference.
                                        company.ProjectTaskSummaries.Add(projectTask);
                                    }

                                    // Appends the day to the entry opened by this row or by an
                                    // earlier row of the same group.
                                    projectTask.DaySummary.Add(day);

                                    // Updated after every row so the next row is compared with
                                    // this one.
                                    oldProjectId = projectId;
                                    oldTaskId = taskId;
                                }
                            }
                        }
                    }

                    // Companies that returned no rows are left out, so a user with no activity
                    // anywhere gets a success response with no companies.
                    if(company.ProjectTaskSummaries.Count > 0) {
                        companies.Add(company);
                    }
                }

                return new GetWeekSummaryAllCompaniesResponse(companies);
            } catch(LogOnFailedException) {
                // A log-on failure for any one company fails the whole request with this message.
                Log.Warn("Database connection failed");
                return new GetWeekSummaryAllCompaniesResponse("Database connection failed");
            } catch(MissingDatabaseAccessException ex) {
                Log.Warn("Missing database access error", ex);
                // Passes the exception's message back as the error text.
                return new GetWeekSummaryAllCompaniesResponse(ex.Message);
            } catch(SqlException ex) {
                Log.Warn("SqlException", ex, getWeekSummaryAllCompaniesRequest.Key);
                // Maps the SQL error number to caller-facing text, and logs the Key with the
                // exception.
                return new GetWeekSummaryAllCompaniesResponse(SqlErrors.GetMessage(ex.Number));
            } catch(Exception ex) {
                Log.Warn("Exception", ex, getWeekSummaryAllCompaniesRequest.Key);
                // Catches anything else, such as a failure inside GetUserCompanies or
                // Registration, and returns generic text.
                return new GetWeekSummaryAllCompaniesResponse("Unexpected Exception");
            } finally {
                // As in the call above, this runs only for requests that passed validation.
                Log.Write("End");
            }
        }

        /// <summary>
        /// Ends the current ASP.NET session, if there is one. Nothing is returned, and no exception
        /// reaches the caller.
        /// </summary>
        public void LogOff() {
            Log.Write("Start");

            try {
                // The null-conditional operator guards only HttpContext.Current. If Session is
                // null, the NullReferenceException is caught below and logged.
                HttpContext.Current?.Session.Abandon();
            } catch(Exception ex) {
                // The failure is logged and swallowed, so the caller cannot tell whether the
                // session was abandoned.
                Log.Warn("Exception", ex);
            } finally {
                Log.Write("End");
            }
        }
    }
}
