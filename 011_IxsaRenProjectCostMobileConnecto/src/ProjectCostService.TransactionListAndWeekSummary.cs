/*
 * Reads time and expense data from per-company databases and turns the rows into mobile response
 * contracts for two service operations. TimeExpense_GetTransactions resolves the companies for a
 * key and user, runs the transaction list script against each company's database and gathers every
 * row into one flat list. TimeExpense_GetWeekSummary works on a single company's database and runs
 * two scripts over one connection. The first script's ordered rows are grouped into project/task
 * entries that each hold day summaries. The second returns recent project/tasks, bounded by app
 * settings. Both methods check input first, turn known failures into error responses instead of
 * throwing, and log start and end markers.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.ServiceModel;
using System.ServiceModel.Activation;

using IxsaRen.ProjectCost.MobileConnector.DataContracts;
using IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense;
using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
using IxsaRen.ProjectCost.WebSuite;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using IxsaRen.ProjectCost.MobileConnector.Sql.TimeExpense;

namespace IxsaRen.ProjectCost.MobileConnector
{
    public partial class ProjectCostService : IProjectCostService
    {
        /// <summary>
        /// Returns either the transaction list or a response carrying only an error message.
        /// Callers tell the two apart by which constructor built the response.
        /// </summary>
        public ListTransactionsResponse TimeExpense_GetTransactions(ListTransactionsRequest listTransactionsRequest)
        {
            Log.Write("Start");
            try
            {
                // These checks sit inside the try, so the finally block still writes "End" when
                // they return early.
                if (listTransactionsRequest == null)
                {
                    // The raw request message from the current WCF operation context is logged,
                    // because the deserialized request is unavailable here.
                    Log.Warn(string.Format("ListTransactionsRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                    return new ListTransactionsResponse("ListTransactionsRequest is null");
                }

                if (string.IsNullOrWhiteSpace(listTransactionsRequest.Key))
                {
                    Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                    return new ListTransactionsResponse("Key is missing");
                }

                // One query runs per returned company, and each company's rows are appended to the
                // same list. If no companies come back, the response carries an empty list.
                var logOnCompanies = this.GetUserCompanies(listTransactionsRequest.Key, listTransactionsRequest.UserId);
                var transactions = new List<DataContracts.TimeExpense.SummaryTransaction>();

                foreach (var logOnCompany in logOnCompanies)
                {
                    // Each company gets its own connection string, built from the key and company
                    // id. That DataAccess is disposed before the next company is opened.
                    using (var dataAccess = new DataAccess(DataAccess.GetConnectionString(listTransactionsRequest.Key, logOnCompany.CompanyId)))
                    {
                        using (var command = dataAccess.CreateSqlCommand(Scripts.GetTransactionList))
                        {
                            // The user id parameter is declared with size 15.
                            command.AddString("@UserID", 15, listTransactionsRequest.UserId);
                            command.AddShort("@TransactionType", (short)listTransactionsRequest.TransactionType);
                            // A missing StartDate falls back to DateTimeExtensions.Empty and a
                            // missing EndDate falls back to DateTime.MaxValue. This leaves the
                            // range open on whichever side the caller omitted.
                            command.AddDateTime("@StartDate", listTransactionsRequest.StartDate ?? DateTimeExtensions.Empty);
                            command.AddDateTime("@EndDate", listTransactionsRequest.EndDate ?? DateTime.MaxValue);
                            using (var reader = command.ExecuteReader())
                            {
                                while (reader.Read())
                                {
                                    // The project and task descriptions and numbers come from
                                    // columns prefixed "Project_" and "Task_". The ids come from
                                    // the unprefixed ProjectID and TaskID columns.
                                    var transaction = new DataContracts.TimeExpense.SummaryTransaction
                                                          {
                                                              BillingExtendedAmount = reader.GetDecimal("BillingExtendedAmount"),
                                                              BillingQuantity = reader.GetDecimal("BillingQuantity"),
                                                              BillingUnitAmount = reader.GetDecimal("BillingUnitAmount"),
                                                              CompanyId = reader.GetString("CompanyID"),
                                                              CostExtendedAmount = reader.GetDecimal("CostExtendedAmount"),
                                                              CostQuantity = reader.GetDecimal("CostQuantity"),
                                                              CostUnitAmount = reader.GetDecimal("CostUnitAmount"),
                                                              HasAttachment = reader.GetBoolean("HasAttachment"),
                                                              HasNote = reader.GetBoolean("HasNote"),
                                                              IsOpen = reader.GetBoolean("IsOpen"),
                                                              LinkedTransactionNumber = reader.GetInt("LinkedTransactionNumber"),
                                                              ProjectDescription = reader.GetString("Project_ProjectDescription"),
                                                              ProjectId = reader.GetString("ProjectID"),
                                                              ProjectNumber = reader.GetInt("Project_ProjectNumber"),
                                                              TaskDescription = reader.GetString("Task_TaskDescription"),
                                                              TaskId = reader.GetString("TaskID"),
                                                              TaskNumber = reader.GetInt("Task_TaskNumber"),
                                                              TransactionDate = reader.GetDateTime("TransactionDate"),
                                                              TransactionDescription = reader.GetString("TransactionDescription"),
                                                              TransactionNumber = reader.GetInt("TransactionNumber"),
                                                              TransactionType = (TransactionType)reader.GetShort("TransactionType"),
                                                              UserId = reader.GetString("UserID"),
                                                          };

                                    // Rows are kept in reader order, company after company.
                                    // Nothing is sorted or de-duplicated across companies.
                                    transactions.Add(transaction);
                                }
                            }
                        }
                    }
                }

                return new ListTransactionsResponse(transactions);
            }
            catch (LogOnFailedException)
            {
                // A LogOnFailedException is reported with a fixed message, and the exception
                // itself is not logged.
                Log.Warn("Database connection failed");
                return new ListTransactionsResponse("Database connection failed");
            }
            catch (MissingDatabaseAccessException missingDatabaseAccessException)
            {
                Log.Warn("Missing database access error", missingDatabaseAccessException);
                return new ListTransactionsResponse(missingDatabaseAccessException.Message);
            }
            catch (SqlException sqlException)
            {
                // The SQL error number is turned into a client-facing message by
                // SqlErrors.GetMessage, while the full exception is logged with the key.
                Log.Warn("SqlException", sqlException, listTransactionsRequest.Key);
                return new ListTransactionsResponse(SqlErrors.GetMessage(sqlException.Number));
            }
            catch (Exception exception)
            {
                // Any other failure is hidden behind a generic message, and the exception is
                // logged.
                Log.Warn("Exception", exception, listTransactionsRequest.Key);
                return new ListTransactionsResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        /// <summary>
        /// Builds the week view for one user in one company: per project/task day summaries plus a
        /// list of recently used project/tasks.
        /// </summary>
        public GetWeekSummaryResponse TimeExpense_GetWeekSummary(GetWeekSummaryRequest getWeekSummaryRequest)
        {
            Log.Write("Start");
            // Unlike the list method, these checks run before the try, so an early return here
            // writes "Start" without a matching "End". Company id and user id are also required.
            if (getWeekSummaryRequest == null)
            {
                Log.Warn(string.Format("GetWeekSummaryRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetWeekSummaryResponse("GetWeekSummaryRequest is null");
            }

            if (string.IsNullOrWhiteSpace(getWeekSummaryRequest.Key))
            {
                Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetWeekSummaryResponse("Key is missing");
            }

            if (string.IsNullOrWhiteSpace(getWeekSummaryRequest.CompanyId))
            {
                Log.Warn(string.Format("CompanyId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetWeekSummaryResponse("CompanyId is missing");
            }

            if (string.IsNullOrWhiteSpace(getWeekSummaryRequest.UserId))
            {
                Log.Warn(string.Format("UserId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetWeekSummaryResponse("UserId is missing");
            }

            try
            {
                var projectTasks = new Collection<GetWeekSummaryResponse.ProjectTask>();
                var projectTaskRecents = new Collection<GetWeekSummaryResponse.RecentProjectTask>();

                // The Registration's EnterpriseSuiteModuleRegistered flag is passed to both
                // scripts below.
                var registration = new Registration(getWeekSummaryRequest.Key, getWeekSummaryRequest.CompanyId);
                // A single connection serves both commands. The second command is created only
                // after the first reader and command have been disposed.
                using (var dataAccess = new DataAccess(DataAccess.GetConnectionString(getWeekSummaryRequest.Key, getWeekSummaryRequest.CompanyId)))
                {
                    using (var command = dataAccess.CreateSqlCommand(Scripts.GetWeekSummary))
                    {
                        command.AddString("@UserID", 15, getWeekSummaryRequest.UserId);
                        // StartDate is passed as given, with no fallback as in
                        // TimeExpense_GetTransactions.
                        command.AddDateTime("@StartDate", getWeekSummaryRequest.StartDate);
                        command.AddBoolean("@EnterpriseSuiteModuleRegistered", registration.EnterpriseSuiteModuleRegistered);
                        using (var reader = command.ExecuteReader())
                        {
                            // These three variables hold the grouping state across rows: the ids
                            // of the previous row and the entry that currently receives days.
                            string projectId = null;
                            string taskId = null;
                            GetWeekSummaryResponse.ProjectTask projectTask = null;
                            while (reader.Read())
                            {
                                var nextProjectId = reader.GetString("ProjectID");
                                var nextTaskId = reader.GetString("TaskID");
                                // A Day is built from every row. Each row therefore contributes
                                // exactly one day to whichever entry is current after the group
                                // check.
                                var daySummary = new GetWeekSummaryResponse.ProjectTask.Day();
                                daySummary.Date = reader.GetDateTime("TransactionDate");
                                daySummary.Expense.Count = reader.GetInt("ExpenseCount");
                                daySummary.Expense.RejectedTransaction = reader.GetBoolean("ExpenseRejectedTransaction");
                                daySummary.Expense.ExpenseAmount = reader.GetDecimal("ExpenseAmount");
                                daySummary.Expense.TransactionNumber = reader.GetInt("ExpenseTransactionNumber");
                                daySummary.Expense.TransactionOpen = reader.GetBoolean("ExpenseTransactionOpen");
                                daySummary.Time.Count = reader.GetInt("TimeCount");
                                daySummary.Time.RejectedTransaction = reader.GetBoolean("TimeRejectedTransaction");
                                daySummary.Time.Hours = reader.GetDecimal("TimeAmount");
                                daySummary.Time.TransactionNumber = reader.GetInt("TimeTransactionNumber");
                                daySummary.Time.TransactionOpen = reader.GetBoolean("TimeTransactionOpen");

                                // Grouping relies on the script returning rows of the same
                                // project/task next to each other. For example, rows (P1,T1),
                                // (P1,T1), (P1,T2), (P1,T1) produce three entries, and P1/T1
                                // appears twice. Because the ids start as null, the first row
                                // whose ProjectID or TaskID is non-null opens the first entry.
                                if (!string.Equals(nextProjectId, projectId) || !string.Equals(nextTaskId, taskId))
                                {
                                    projectTask = new GetWeekSummaryResponse.ProjectTask();
                                    // The flag, descriptions and task number are read only from
                                    // the first row of each group. The same columns on later rows
                                    // of that group are ignored.
                                    projectTask.AllowNewTransaction = reader.GetBoolean("AllowNewTransaction");
                                    projectTask.ProjectDescription = reader.GetString("ProjectDescription");
                                    projectTask.ProjectId = nextProjectId;
                                    projectTask.TaskDescription = reader.GetString("TaskDescription");
                                    projectTask.TaskId = nextTaskId;
                                    projectTask.TaskNumber = reader.GetInt("TaskNumber");
                                    projectTasks.Add(projectTask);
                                }

                                // The day is added to the entry just created or to the one carried
                                // over from the previous row. The ids are then remembered for the
                                // next comparison.
                                projectTask.DaySummary.Add(daySummary);
                                projectId = nextProjectId;
                                taskId = nextTaskId;
                            }
                        }
                    }

                    // The recent project/task query reuses the same user, and the week's StartDate
                    // becomes its @TransactionDate.
                    using (var command = dataAccess.CreateSqlCommand(Scripts.GetWeekRecentSummary))
                    {
                        command.AddString("@UserID", 15, getWeekSummaryRequest.UserId);
                        command.AddDateTime("@TransactionDate", getWeekSummaryRequest.StartDate);
                        // The day window and the row count limit come from the app settings on
                        // DataAccess and are not part of the request.
                        command.AddInt("@LimitDays", DataAccess.AppSettings.RecentTransactionLimitDays);
                        command.AddInt("@LimitNumber", DataAccess.AppSettings.RecentTransactionLimitNumber);
                        command.AddBoolean("@EnterpriseSuiteModuleRegistered", registration.EnterpriseSuiteModuleRegistered);
                        using (var reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                var projectTaskRecent = new GetWeekSummaryResponse.RecentProjectTask();
                                projectTaskRecent.AllowLabor = reader.GetBoolean("AllowLabor");
                                projectTaskRecent.AllowSubcontract = reader.GetBoolean("AllowSubcontract");
                                projectTaskRecent.ProjectDescription = reader.GetString("ProjectDescription");
                                projectTaskRecent.ProjectId = reader.GetString("ProjectID");
                                projectTaskRecent.TaskDescription = reader.GetString("TaskDescription");
                                projectTaskRecent.TaskId = reader.GetString("TaskID");
                                projectTaskRecent.TaskNumber = reader.GetInt("TaskNumber");
                                // Recent entries are collected in reader order, independently of
                                // the grouped week entries.
                                projectTaskRecents.Add(projectTaskRecent);
                            }
                        }
                    }
                }

                // Both collections go back together. Either one may be empty if its script
                // returned no rows.
                return new GetWeekSummaryResponse(projectTasks, projectTaskRecents);
            }
            catch (LogOnFailedException)
            {
                // As in the list method, a logon failure becomes a fixed message and the exception
                // is not logged.
                Log.Warn("Database connection failed");
                return new GetWeekSummaryResponse("Database connection failed");
            }
            catch (MissingDatabaseAccessException missingDatabaseAccessException)
            {
                Log.Warn("Missing database access error", missingDatabaseAccessException);
                return new GetWeekSummaryResponse(missingDatabaseAccessException.Message);
            }
            catch (SqlException sqlException)
            {
                Log.Warn("SqlException", sqlException, getWeekSummaryRequest.Key);
                // The SQL error number is mapped to a message by SqlErrors.GetMessage, and the
                // exception is logged with the key.
                return new GetWeekSummaryResponse(SqlErrors.GetMessage(sqlException.Number));
            }
            catch (Exception exception)
            {
                Log.Warn("Exception", exception, getWeekSummaryRequest.Key);
                // Unhandled failures return a generic message after the exception is logged with
                // the key.
                return new GetWeekSummaryResponse("Unexpected Exception");
            }
            finally
            {
                // "End" is written only for calls that got past validation into the try.
                Log.Write("End");
            }
        }
    }
}
