/*
 * Serves two read-only operations for a mobile client from a per-company SQL database: the reason
 * messages recorded against one transaction, and the tasks of one project that fit the requested
 * kinds of transaction. Both operations follow the same path: log "Start", check the request and
 * return an error response at the first failed check, open a DataAccess built from the request's
 * Key and CompanyId, run one script, map each row into a data contract and return a response
 * wrapping the collection. Errors come back to the caller as a response carrying a message, not as
 * thrown faults. GetTasks first calls GetCompany in this class to choose between two task scripts.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.ServiceModel;
using IxsaRen.ProjectCost.MobileConnector.DataContracts;
using IxsaRen.ProjectCost.MobileConnector.Sql;
using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
using IxsaRen.ProjectCost.WebSuite;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.MobileConnector
{
    public partial class ProjectCostService : IProjectCostService
    {
        #region Public Methods

        /// <summary>
        /// Returns every row the GetReasonMessages script yields for the request's
        /// TransactionNumber; that number is not checked, so zero or a negative value is sent to
        /// the query unchanged.
        /// </summary>
        public GetReasonMessagesResponse GetReasonMessages(GetReasonMessagesRequest getReasonMessagesRequest)
        {
            Log.Write("Start");
            // Checks run in the order null request, Key, CompanyId, and only the first failure is
            // reported. These early returns sit outside the try, so "End" is logged only for
            // requests that pass them.
            if (getReasonMessagesRequest == null)
            {
                // The raw incoming message from the current WCF operation context is logged so the
                // malformed request can be inspected.
                Log.Warn(string.Format("GetReasonMessagesRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetReasonMessagesResponse("GetReasonMessagesRequest is null");
            }
            if (string.IsNullOrWhiteSpace(getReasonMessagesRequest.Key))
            {
                Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetReasonMessagesResponse("Key is missing");
            }
            if (string.IsNullOrWhiteSpace(getReasonMessagesRequest.CompanyId))
            {
                Log.Warn(string.Format("CompanyId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetReasonMessagesResponse("CompanyId is missing");
            }

            try
            {
                Collection<ReasonMessage> reasonMessages = new Collection<ReasonMessage>();
                // Key and CompanyId together select the connection string, so each company is read
                // from its own database; failures while connecting or querying fall to the catch
                // blocks below.
                using (DataAccess dataAccess = new DataAccess(DataAccess.GetConnectionString(getReasonMessagesRequest.Key, getReasonMessagesRequest.CompanyId)))
                {
                    using (SqlCommand command = dataAccess.CreateSqlCommand(Scripts.GetReasonMessages))
                    {
                        command.AddInt("@TransactionNumber", getReasonMessagesRequest.TransactionNumber);

                        // A transaction with no messages gives an empty collection, which is still
                        // returned as a normal response.
                        using (SqlDataReader dataReader = command.ExecuteReader())
                        {
                            while (dataReader.Read())
                            {
                                ReasonMessage reasonMessage = new ReasonMessage();
                                reasonMessage.AuthorUserId = dataReader.GetString("AuthorUserID");
                                reasonMessage.AuthorUserName = dataReader.GetString("AuthorUserName");
                                // The smallint columns are cast straight to the enums; a stored
                                // value with no matching enum member is kept as a raw number
                                // rather than raising an error.
                                reasonMessage.AuthorUserType = (UserType)dataReader.GetShort("AuthorUserType");
                                reasonMessage.ReasonAction = (ReasonAction)dataReader.GetShort("ReasonAction");
                                reasonMessage.ReasonCodeDescription = dataReader.GetString("ReasonCodeDescription");
                                reasonMessage.ReasonCodeId = dataReader.GetString("ReasonCodeID");
                                reasonMessage.ReasonMessageDateTime = dataReader.GetDateTime("ReasonMessageDateTime");
                                reasonMessage.ReasonNote = dataReader.GetString("ReasonNote");
                                reasonMessage.RespondToMessageNumber = dataReader.GetInt("RespondToMessageNumber");
                                reasonMessage.TransactionNumber = dataReader.GetInt("TransactionNumber");
                                reasonMessage.TransactionType = (TransactionType)dataReader.GetShort("TransactionType");
                                reasonMessages.Add(reasonMessage);
                            }
                        }
                    }
                }

                return new GetReasonMessagesResponse(reasonMessages);
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new GetReasonMessagesResponse("Database connection failed");
            }
            catch (MissingDatabaseAccessException e)
            {
                Log.Warn("Missing database access error", e);
                return new GetReasonMessagesResponse(e.Message);
            }
            catch (SqlException ex)
            {
                Log.Warn("SqlException", ex, getReasonMessagesRequest.Key);
                // The SQL error number is turned into a client-facing message; the full exception
                // and the Key go only to the log.
                return new GetReasonMessagesResponse(SqlErrors.GetMessage(ex.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, getReasonMessagesRequest.Key);
                // Other exceptions give the client a fixed message, and their details appear only
                // in the log.
                return new GetReasonMessagesResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        /// <summary>
        /// Returns the tasks of one project for one user, keeping only tasks that allow at least
        /// one of the transaction kinds flagged in the request's TransactionType.
        /// </summary>
        public GetTasksResponse GetTasks(GetTasksRequest getTasksRequest)
        {
            Log.Write("Start");
            if (getTasksRequest == null)
            {
                Log.Warn(string.Format("GetTasksRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetTasksResponse("GetTasksRequest is null");
            }
            if (string.IsNullOrWhiteSpace(getTasksRequest.Key))
            {
                Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetTasksResponse("Key is missing");
            }
            if (string.IsNullOrWhiteSpace(getTasksRequest.CompanyId))
            {
                Log.Warn(string.Format("CompanyId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetTasksResponse("CompanyId is missing");
            }
            // A ProjectNumber below 1, such as the default 0 of an unset field, counts as missing.
            if (getTasksRequest.ProjectNumber < 1)
            {
                Log.Warn(string.Format("ProjectNumber is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetTasksResponse("ProjectNumber is missing");
            }

            try
            {
                Collection<Task> tasks = new Collection<Task>();
                // Company settings are fetched through the GetCompany operation using the same Key
                // and CompanyId; if it fails, its own error text is dropped and a generic message
                // is returned instead.
                GetCompanyResponse getCompanyResponse = GetCompany(new GetCompanyRequest { CompanyId = getTasksRequest.CompanyId, Key = getTasksRequest.Key });
                if (!getCompanyResponse.Success)
                {
                    return new GetTasksResponse("Error getting company info");
                }

                using (DataAccess dataAccess = new DataAccess(DataAccess.GetConnectionString(getTasksRequest.Key, getTasksRequest.CompanyId)))
                {
                    // ProjectSecurityEnabled chooses the script only: GetTasksByHierarchy when it
                    // is on, GetTasks when it is off. Both branches bind the same parameters and
                    // map rows in the same way, so a change to the mapping or the filter must be
                    // made in both.
                    if (getCompanyResponse.Company.ProjectSecurityEnabled)
                    {
                        using (SqlCommand command = dataAccess.CreateSqlCommand(Scripts.GetTasksByHierarchy))
                        {
                            // UserId is bound as a string parameter of size 15 and is not checked
                            // above.
                            command.AddString("@UserID", 15, getTasksRequest.UserId);
                            command.AddInt("@ProjectNumber", getTasksRequest.ProjectNumber);
                            using (SqlDataReader dataReader = command.ExecuteReader())
                            {
                                while (dataReader.Read())
                                {
                                    Task task = new Task();
                                    task.BillingAllowed = dataReader.GetBoolean("BillingAllowed");
                                    // CompanyId, ProjectNumber and UserId are copied from the
                                    // request rather than read from the row.
                                    task.CompanyId = getTasksRequest.CompanyId;
                                    task.DefaultBillingDescription = dataReader.GetString("DefaultBillingDescription");
                                    task.DefaultTransactionDescription = dataReader.GetString("DefaultTransactionDescription");
                                    task.ExpenseAllowed = dataReader.GetBoolean("ExpenseAllowed");
                                    task.ProjectId = dataReader.GetString("ProjectID");
                                    task.ProjectNumber = getTasksRequest.ProjectNumber;
                                    task.TaskDescription = dataReader.GetString("TaskDescription");
                                    task.TaskId = dataReader.GetString("TaskID");
                                    task.TaskNumber = dataReader.GetInt("TaskNumber");
                                    task.TimeAllowed = dataReader.GetBoolean("TimeAllowed");
                                    task.UserId = getTasksRequest.UserId;
                                    // Since && binds tighter than ||, a task is kept when Expense
                                    // is requested and the task allows expense, or when Time is
                                    // requested and the task allows time. For example, with only
                                    // Time requested, a task with TimeAllowed false and
                                    // ExpenseAllowed true is dropped. BillingAllowed plays no part
                                    // in the filter, and a TransactionType with neither flag set
                                    // returns no tasks.
                                    if (getTasksRequest.TransactionType.HasFlag(GetTransactionType.Expense) && task.ExpenseAllowed
                                        || (getTasksRequest.TransactionType.HasFlag(GetTransactionType.Time) && task.TimeAllowed))
                                    {
                                        tasks.Add(task);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Used when project security is off; the row handling below matches the
                        // branch above.
                        using (SqlCommand command = dataAccess.CreateSqlCommand(Scripts.GetTasks))
                        {
                            command.AddString("@UserID", 15, getTasksRequest.UserId);
                            command.AddInt("@ProjectNumber", getTasksRequest.ProjectNumber);
                            using (SqlDataReader dataReader = command.ExecuteReader())
                            {
                                while (dataReader.Read())
                                {
                                    Task task = new Task();
                                    task.BillingAllowed = dataReader.GetBoolean("BillingAllowed");
                                    task.CompanyId = getTasksRequest.CompanyId;
                                    task.DefaultBillingDescription = dataReader.GetString("DefaultBillingDescription");
                                    task.DefaultTransactionDescription = dataReader.GetString("DefaultTransactionDescription");
                                    task.ExpenseAllowed = dataReader.GetBoolean("ExpenseAllowed");
                                    task.ProjectId = dataReader.GetString("ProjectID");
                                    task.ProjectNumber = getTasksRequest.ProjectNumber;
                                    task.TaskDescription = dataReader.GetString("TaskDescription");
                                    task.TaskId = dataReader.GetString("TaskID");
                                    task.TaskNumber = dataReader.GetInt("TaskNumber");
                                    task.TimeAllowed = dataReader.GetBoolean("TimeAllowed");
                                    task.UserId = getTasksRequest.UserId;
                                    // Same Expense/Time filter as in the hierarchy branch.
                                    if (getTasksRequest.TransactionType.HasFlag(GetTransactionType.Expense) && task.ExpenseAllowed
                                        || (getTasksRequest.TransactionType.HasFlag(GetTransactionType.Time) && task.TimeAllowed))
                                    {
                                        tasks.Add(task);
                                    }
                                }
                            }
                        }
                    }
                }

                // Tasks removed by the filter leave no trace, so an empty collection may mean
                // either that the project has no tasks or that none fit the requested transaction
                // kinds.
                return new GetTasksResponse(tasks);
            }
            catch (LogOnFailedException)
            {
                // The database connection failure is reported with a fixed message and no
                // exception details.
                Log.Warn("Database connection failed");
                return new GetTasksResponse("Database connection failed");
            }
            catch (MissingDatabaseAccessException e)
            {
                Log.Warn("Missing database access error", e);
                // The exception's own message is passed to the client unchanged.
                return new GetTasksResponse(e.Message);
            }
            catch (SqlException ex)
            {
                Log.Warn("SqlException", ex, getTasksRequest.Key);
                // As in GetReasonMessages, the SQL error number is mapped to a message and the Key
                // is written only to the log.
                return new GetTasksResponse(SqlErrors.GetMessage(ex.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, getTasksRequest.Key);
                return new GetTasksResponse("Unexpected Exception");
            }
            finally
            {
                // Runs after any return or catch inside the try, so every request that passed
                // validation logs "End".
                Log.Write("End");
            }
        }

        #endregion

    }
}
