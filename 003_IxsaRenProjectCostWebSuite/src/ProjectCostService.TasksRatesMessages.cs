/*
 * Answers service calls for a project's tasks, an employee's labor rates, one part of a
 * transaction attachment, a transaction's reason messages, a time or expense transaction, and
 * web-session log-off. Each byte[] overload decrypts the session context with the key from
 * DataAccess.GetSessionKey and hands the result to the overload that takes a SessionContext. Each
 * of those follows the same order. It logs a start, rejects a null context or criteria, opens a
 * DataAccess and SqlCommand from the context, binds parameters to a script from Scripts, and maps
 * the reader rows or output parameters into a response. Connection, SQL and other exceptions
 * become error responses instead of faults, and a finally block always logs the end.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Web;
using IxsaRen.ProjectCost.WebSuite.DataContracts;
using IxsaRen.ProjectCost.WebSuiteCommon;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using Scripts = IxsaRen.ProjectCost.WebSuite.Sql.Scripts;

namespace IxsaRen.ProjectCost.WebSuite
{
    public partial class ProjectCostService : IProjectCostService
    {
        /// <summary>
        /// Get Tasks
        /// </summary>
        /// <param name="sessionContext">Session Context</param>
        /// <param name="getTasksCriteria">Get Tasks Criteria</param>
        /// <returns>Get Tasks Response</returns>
        public GetTasksResponse GetTasks(SessionContext sessionContext, GetTasksCriteria getTasksCriteria)
        {
            // The "Start" written here and the "End" in the finally block bracket every call,
            // including the early returns and the failure paths.
            Log.Write("Start");
            // A missing argument is answered with an error response rather than an exception. The
            // warning includes the raw request message from the current WCF OperationContext, so
            // these checks rely on a WCF call being in progress.
            if (sessionContext == null)
            {
                Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetTasksResponse("SessionContext is null");
            }
            if (getTasksCriteria == null)
            {
                Log.Warn(string.Format("GetTasksCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetTasksResponse("GetTasksCriteria is null");
            }
            try
            {
                // Either branch below fills this collection. A query that returns no rows gives a
                // successful response with an empty collection, not an error.
                var tasks = new Collection<Task>();
                // Company settings are fetched first, using the session's Database value as the
                // company id, because their ProjectSecurityEnabled flag decides which script runs
                // below.
                GetCompanyInfoResponse getCompanyInfoResponse = GetCompanyInfo(sessionContext, new GetCompanyInfoCriteria { CompanyId = sessionContext.Database });

                // On failure the method stops before opening its own connection, and only a fixed
                // message is returned, not the reason held in getCompanyInfoResponse.
                if (!getCompanyInfoResponse.Success)
                {
                    return new GetTasksResponse("Error getting company info");
                }
                // The data access and the command are disposed when this block exits, whichever
                // branch ran and whether it returned or threw.
                using (var dataAccess = new DataAccess(sessionContext))
                using (SqlCommand command = dataAccess.CreateSqlCommand())
                {


                    // If project security is enabled use the Get By Hierarchy logic, which applies the 
                    // hierarchal security rules w/ a query. Otherwise use the simple retrieval logic.
                    if (getCompanyInfoResponse.CompanyInfo.ProjectSecurityEnabled)
                    {
                        // Only the rows of this hierarchy script are read for ParentNumber,
                        // Sequence and TaskLevel. The column names used in the mapping below must
                        // match its result set, so the script and the mapping have to change
                        // together.
                        command.SetSqlStatement(Scripts.GetTasksByHierarchy);
                        // Both scripts take the same two inputs: the caller's user id, bound with
                        // size 15, and the project number from the criteria.
                        command.AddString("@UserId", 15, sessionContext.UserId);
                        command.AddInt("@ProjectNumber", getTasksCriteria.ProjectNumber);
                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                // Each row becomes one Task, read column by column through the
                                // reader extensions imported above.
                                var task = new Task
                                {
                                    BillingAllowed = reader.GetBoolean("BillingAllowed"),
                                    DefaultBillingDescription = reader.GetString("DefaultBillingDescription"),
                                    DefaultTransactionDescription = reader.GetString("DefaultTransactionDescription"),
                                    ExpenseAllowed = reader.GetBoolean("ExpenseAllowed"),
                                    MarkupPercent = reader.GetDecimal("MarkupPercent"),
                                    ParentNumber = reader.GetInt("ParentNumber"),
                                    ProjectId = reader.GetString("ProjectId"),
                                    Sequence = reader.GetInt("Sequence"),
                                    TaskDescription = reader.GetString("TaskDescription"),
                                    TaskId = reader.GetString("TaskId"),
                                    TaskLevel = reader.GetInt("TaskLevel"),
                                    TaskNumber = reader.GetInt("TaskNumber"),
                                    TimeAllowed = reader.GetBoolean("TimeAllowed")
                                };
                                // Rows are added in the order the script returns them, and no
                                // sorting happens here.
                                tasks.Add(task);
                            }
                        }
                    }
                    else
                    {
                        // With project security off, the simpler script runs with the same
                        // parameters, and its rows are mapped without hierarchy fields.
                        command.SetSqlStatement(Scripts.GetTasks);
                        command.AddString("@UserId", 15, sessionContext.UserId);
                        command.AddInt("@ProjectNumber", getTasksCriteria.ProjectNumber);
                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                // ParentNumber, Sequence and TaskLevel are fixed at 0 here, so in
                                // this mode every task looks like a top-level entry with no
                                // ordering information. The other fields map as in the hierarchy
                                // branch.
                                var task = new Task
                                {
                                    BillingAllowed = reader.GetBoolean("BillingAllowed"),
                                    DefaultBillingDescription = reader.GetString("DefaultBillingDescription"),
                                    DefaultTransactionDescription = reader.GetString("DefaultTransactionDescription"),
                                    ExpenseAllowed = reader.GetBoolean("ExpenseAllowed"),
                                    MarkupPercent = reader.GetDecimal("MarkupPercent"),
                                    ParentNumber = 0,
                                    ProjectId = reader.GetString("ProjectId"),
                                    Sequence = 0,
                                    TaskDescription = reader.GetString("TaskDescription"),
                                    TaskId = reader.GetString("TaskId"),
                                    TaskLevel = 0,
                                    TaskNumber = reader.GetInt("TaskNumber"),
                                    TimeAllowed = reader.GetBoolean("TimeAllowed")
                                };
                                tasks.Add(task);
                            }
                        }
                    }


                }

                // The response is built only after the reader and connection are closed, so it
                // holds fully materialized tasks.
                return new GetTasksResponse(tasks);
            }
            catch (LogOnFailedException)
            {
                // The LogOnFailedException is reported as a connection failure, and unlike the
                // handlers below it is logged without the exception or the session context.
                Log.Warn("Database connection failed");
                return new GetTasksResponse("Database connection failed");
            }
            catch (SqlException sqlEx)
            {
                Log.Warn("SqlException", sqlEx, sessionContext);
                // The SQL Server error number, not the exception text, decides the message the
                // client receives through SqlErrors.GetMessage.
                return new GetTasksResponse(SqlErrors.GetMessage(sqlEx.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, sessionContext);
                // Any other failure, such as a mapping error on a row, returns a generic message,
                // and the details stay in the log.
                return new GetTasksResponse("Unexpected Exception");
            }
            finally
            {
                // This runs after every return above, so each call logs exactly one "End".
                Log.Write("End");
            }
        }
        
        /// <summary>
        /// Gets the rate info for an employee at a given date in a task.
        /// </summary>
        /// <param name="sessionContext">Session Context</param>
        /// <param name="getLaborRatesCriteria">Get Labor Rates Criteria</param>
        /// <returns>Get Labor Rates Response</returns>
        public GetLaborRatesResponse GetLaborRates(byte[] sessionContext, GetLaborRatesCriteria getLaborRatesCriteria)
        {
            Log.Write("Decrypt");
            try
            {
                // The as cast turns a decrypted object of the wrong type into null. The overload
                // below then rejects it as "SessionContext is null" instead of this catch handling
                // it.
                SessionContext decryptedSessionContext = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
                // The try also encloses the delegated call, so anything the inner method lets
                // escape is reported here as an invalid session context.
                return GetLaborRates(decryptedSessionContext, getLaborRatesCriteria);
            }
            catch (Exception ex)
            {
                Log.Warn("Decrypt failed", ex);
                // The exception is only logged, and the client learns nothing beyond the context
                // being invalid.
                return new GetLaborRatesResponse("SessionContext is invalid");
            }
        }
        
        /// <summary>
        /// Gets the rate info for an employee at a given date in a task.
        /// </summary>
        /// <param name="sessionContext">Session Context</param>
        /// <param name="getLaborRatesCriteria">Get Labor Rates Criteria</param>
        /// <returns>Get Labor Rates Response</returns>
        public GetLaborRatesResponse GetLaborRates(SessionContext sessionContext, GetLaborRatesCriteria getLaborRatesCriteria)
        {
            // Same guard sequence as GetTasks: log, null checks with the request message, then the
            // database work inside the try.
            Log.Write("Start");
            if (sessionContext == null)
            {
                Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetLaborRatesResponse("SessionContext is null");
            }
            if (getLaborRatesCriteria == null)
            {
                Log.Warn(string.Format("GetLaborRatesCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetLaborRatesResponse("GetLaborRatesCriteria is null");
            }
            try
            {
                // The pay code, task and date from the criteria are echoed into the result before
                // any query, so the response states which inputs the rates belong to.
                var laborRates = new LaborRates();
                laborRates.PayCodeId = getLaborRatesCriteria.PayCodeId;
                laborRates.TaskNumber = getLaborRatesCriteria.TaskNumber;
                laborRates.TransactionDate = getLaborRatesCriteria.TransactionDate;
                using (var dataAccess = new DataAccess(sessionContext))
                using (SqlCommand command = dataAccess.CreateSqlCommand())
                {
                    // This script reports its result through output parameters rather than rows,
                    // which is why ExecuteNonQuery is used below and no reader.
                    command.SetSqlStatement(Scripts.GetLaborRates);
                    command.AddString("@UserId", 15, sessionContext.UserId);
                    command.AddInt("@TaskNumber", getLaborRatesCriteria.TaskNumber);
                    // PayCodeId is bound with size 6 and TransactionDate as a date-time. Together
                    // with the user id and task number, they are the script's inputs.
                    command.AddString("@PayCodeId", 6, getLaborRatesCriteria.PayCodeId);
                    command.AddDateTime("@TransactionDate", getLaborRatesCriteria.TransactionDate);
                    // The two rate parameters are added without values and read back by name after
                    // execution.
                    command.AddDecimal("@CostRate");
                    command.AddDecimal("@BillingRate");
                    command.ExecuteNonQuery();
                    // A null from GetDecimal becomes 0. For example, if the script sets @CostRate
                    // to 42.50 and leaves @BillingRate null, the response carries CostRate 42.50
                    // and BillingRate 0.
                    laborRates.BillingRate = command.GetDecimal("@BillingRate") ?? 0.0M;
                    laborRates.CostRate = command.GetDecimal("@CostRate") ?? 0.0M;
                }

                // Rates are returned even when both are 0, so a zero rate and a missing rate look
                // the same to the caller.
                return new GetLaborRatesResponse(laborRates);
            }
            catch (LogOnFailedException)
            {
                // The exception handling below mirrors GetTasks, with each failure turned into a
                // GetLaborRatesResponse error.
                Log.Warn("Database connection failed");
                return new GetLaborRatesResponse("Database connection failed");
            }
            catch (SqlException sqlEx)
            {
                Log.Warn("SqlException", sqlEx, sessionContext);
                return new GetLaborRatesResponse(SqlErrors.GetMessage(sqlEx.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, sessionContext);
                return new GetLaborRatesResponse("Unexpected Exception");
            }
            finally
            {
                // Logged on every path, including the handled failures.
                Log.Write("End");
            }
        }


        /// <summary>
        /// Gets a part of a transaction attachment.
        /// </summary>
        /// <param name="sessionContext">Session Context</param>
        /// <param name="getAttachmentPartCriteria">Get Attachment Part Criteria</param>
        /// <returns>Get Attachment Part Response</returns>
        public GetAttachmentPartResponse GetAttachmentPart(byte[] sessionContext, GetAttachmentPartCriteria getAttachmentPartCriteria)
        {
            Log.Write("Decrypt");
            try
            {
                // The decryption and delegation work as in the GetLaborRates wrapper.
                SessionContext decryptedSessionContext = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
                return GetAttachmentPart(decryptedSessionContext, getAttachmentPartCriteria);
            }
            catch (Exception ex)
            {
                Log.Warn("Decrypt failed", ex);
                // Any exception here, from decryption or from the delegated call, gives the same
                // "SessionContext is invalid" reply.
                return new GetAttachmentPartResponse("SessionContext is invalid");
            }
        }
        
        /// <summary>
        /// Gets a part of a transaction attachment.
        /// </summary>
        /// <param name="sessionContext">Session Context</param>
        /// <param name="getAttachmentPartCriteria">Get Attachment Part Criteria</param>
        /// <returns>Get Attachment Part Response</returns>
        public GetAttachmentPartResponse GetAttachmentPart(SessionContext sessionContext, GetAttachmentPartCriteria getAttachmentPartCriteria)
        {
            // The guard sequence matches the other SessionContext overloads in this file.
            Log.Write("Start");
            if (sessionContext == null)
            {
                Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetAttachmentPartResponse("SessionContext is null");
            }
            if (getAttachmentPartCriteria == null)
            {
                Log.Warn(string.Format("GetAttachmentPartCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetAttachmentPartResponse("GetAttachmentPartCriteria is null");
            }
            try
            {
                using (var dataAccess = new DataAccess(sessionContext))
                using (SqlCommand command = dataAccess.CreateSqlCommand())
                {
                    // Unlike the other queries here, no user id is bound. The part is selected
                    // only by transaction number, attachment number and part number.
                    command.SetSqlStatement(Scripts.GetAttachmentPart);
                    command.AddInt("@TransactionNumber", getAttachmentPartCriteria.TransactionNumber);
                    command.AddInt("@AttachmentNumber", getAttachmentPartCriteria.Number);
                    command.AddInt("@AttachmentPartNumber", getAttachmentPartCriteria.PartNumber);
                    // At most one row is used from this reader.
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // Only the first row is read, and any further rows are ignored.
                        if (reader.Read())
                        {
                            var attachmentPart = new AttachmentPart();
                            // Data and LastPart come from the row. The three identifying numbers
                            // that follow are echoed from the criteria, not read from the
                            // database.
                            attachmentPart.Data = reader.GetImage("AttachmentPart");
                            attachmentPart.LastPart = reader.GetBoolean("LastPart");
                            attachmentPart.Number = getAttachmentPartCriteria.Number;
                            attachmentPart.PartNumber = getAttachmentPartCriteria.PartNumber;
                            attachmentPart.TransactionNumber = getAttachmentPartCriteria.TransactionNumber;

                            // The SHA-1 hash covers exactly the bytes being returned. A part of
                            // any length yields a 20-byte checksum, and the provider is disposed
                            // right after the single hash.
                            using (SHA1CryptoServiceProvider cryptoTransformSHA1 = new SHA1CryptoServiceProvider())
                                attachmentPart.Checksum = cryptoTransformSHA1.ComputeHash(attachmentPart.Data);

                            // Returning inside the using blocks still disposes the reader, the
                            // command and the data access.
                            return new GetAttachmentPartResponse(attachmentPart);
                        }
                        // When no row exists, the caller gets an error response rather than an
                        // empty part.
                        return new GetAttachmentPartResponse("Attachment not found");
                    }


                }
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                // The handlers below follow the same mapping as the other methods, each producing
                // a GetAttachmentPartResponse.
                return new GetAttachmentPartResponse("Database connection failed");
            }
            catch (SqlException sqlEx)
            {
                Log.Warn("SqlException", sqlEx, sessionContext);
                return new GetAttachmentPartResponse(SqlErrors.GetMessage(sqlEx.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, sessionContext);
                return new GetAttachmentPartResponse("Unexpected Exception");
            }
            finally
            {
                // Runs after both the found and the not-found returns.
                Log.Write("End");
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ProjectCostService()
        {
            // Runs on each construction of the service class, so assembly details are logged once
            // per instance created.
            Log.WriteAssemblyInfo();
        }

        /// <summary>
        /// This method is not to be used providing the known types are always the same as the 
        /// IProjectCostService and this service declaration. The service declaration and the
        /// IProjectCostService are the same and were constructed when changes were made
        /// </summary>
        /// <param name="cpc"></param>
        /// <param name="loc"></param>
        /// <param name="sc"></param>
        /// <param name="wsm"></param>
        public void ServiceKnownTypes(ChangePasswordCriteria cpc, LogOnCriteria loc, SessionContext sc, WebSuiteModule wsm )
        {
             
        }

        /// <summary>
        /// Gets the reason messages for a transaction.
        /// </summary>
        /// <param name="sessionContext">Session Context</param>
        /// <param name="getReasonMessagesCriteria">Get Reason Message Criteria</param>
        /// <returns>Get Reason Messages Response</returns>
        public GetReasonMessagesResponse GetReasonMessages(byte[] sessionContext, GetReasonMessagesCriteria getReasonMessagesCriteria)
        {
            Log.Write("Decrypt");
            try
            {
                // The decryption and delegation are the same as in the other wrappers, now
                // targeting the GetReasonMessages overload.
                SessionContext decryptedSessionContext = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
                return GetReasonMessages(decryptedSessionContext, getReasonMessagesCriteria);
            }
            catch (Exception ex)
            {
                Log.Warn("Decrypt failed", ex);
                // A failed decryption and an exception escaping the delegated call are both
                // answered as an invalid context.
                return new GetReasonMessagesResponse("SessionContext is invalid");
            }
        }
        
        /// <summary>
        /// Gets the reason messages for a transaction.
        /// </summary>
        /// <param name="sessionContext">Session Context</param>
        /// <param name="getReasonMessagesCriteria">Get Reason Message Criteria</param>
        /// <returns>Get Reason Messages Response</returns>
        public GetReasonMessagesResponse GetReasonMessages(SessionContext sessionContext, GetReasonMessagesCriteria getReasonMessagesCriteria)
        {
            // Same guard sequence as the other SessionContext overloads.
            Log.Write("Start");
            if (sessionContext == null)
            {
                Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetReasonMessagesResponse("SessionContext is null");
            }
            if (getReasonMessagesCriteria == null)
            {
                Log.Warn(string.Format("GetReasonMessagesCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetReasonMessagesResponse("GetReasonMessagesCriteria is null");
            }
            try
            {
                // Stays empty when the transaction has no messages, which still counts as a
                // successful response.
                var reasonMessages = new Collection<ReasonMessage>();
                using (var dataAccess = new DataAccess(sessionContext))
                using (SqlCommand command = dataAccess.CreateSqlCommand())
                {
                    // This is the only statement here that passes
                    // DataAccess.AppSettings.SystemDatabase along with the script. The other
                    // methods supply the script alone.
                    command.SetSqlStatement(Scripts.GetReasonMessages, DataAccess.AppSettings.SystemDatabase);
                    // Only the transaction number filters the messages, and no user id is bound.
                    command.AddInt("@TransactionNumber", getReasonMessagesCriteria.TransactionNumber);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var reasonMessage = new ReasonMessage();
                            reasonMessage.AuthorUserId = reader.GetString("AuthorUserId");
                            reasonMessage.AuthorUserName = reader.GetString("AuthorUserName");
                            reasonMessage.ReasonCodeDescription = reader.GetString("ReasonCodeDescription");
                            reasonMessage.ReasonCodeId = reader.GetString("ReasonCodeId");
                            reasonMessage.ReasonMessageDateTime = reader.GetDateTime("ReasonMessageDateTime");
                            reasonMessage.ReasonNote = reader.GetString("ReasonNote");
                            // RespondToMessageNumber is carried as read, so a client can link each
                            // message to the one it answers.
                            reasonMessage.RespondToMessageNumber = reader.GetInt("RespondToMessageNumber");
                            reasonMessage.TransactionNumber = reader.GetInt("TransactionNumber");
                            // The stored small integer is cast straight to TransactionType. A
                            // value with no matching member still converts, because C# enum casts
                            // do not check range.
                            reasonMessage.TransactionType = (TransactionType)reader.GetShort("TransactionType");
                            reasonMessages.Add(reasonMessage);
                        }
                    }
                }

                // The messages keep the order of the script's rows.
                return new GetReasonMessagesResponse(reasonMessages);
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                // The error mapping below matches the other methods, producing
                // GetReasonMessagesResponse errors.
                return new GetReasonMessagesResponse("Database connection failed");
            }
            catch (SqlException sqlEx)
            {
                Log.Warn("SqlException", sqlEx, sessionContext);
                return new GetReasonMessagesResponse(SqlErrors.GetMessage(sqlEx.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, sessionContext);
                return new GetReasonMessagesResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        /// <summary>
        /// Ends the current web session.
        /// </summary>
        public void LogOff()
        {
            // LogOff takes no session context and touches no database, and it only works on the
            // ASP.NET session.
            Log.Write("Start");

            try
            {
                // The ?. operator guards only a missing HttpContext, in which case nothing
                // happens. A null Session would still throw and land in the catch below.
                HttpContext.Current?.Session.Abandon();
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed, and because the method returns void the
                // caller receives no indication.
                Log.Warn("Exception", ex);
            }
            finally
            {
                Log.Write("End");
            }
        }

        /// <summary>
        /// Gets the time or expense specified by the criteria
        /// </summary>
        /// <param name="sessionContext">The encrypted session context.</param>
        /// <param name="getTransactionCriteria">The get TimeExpense transaction criteria.</param>
        /// <returns>Get Time or ExpenseResponse response.</returns>
        public GetTransactionResponse TimeExpense_GetTransaction(byte[] sessionContext, GetTransactionCriteria getTransactionCriteria)
        {
            Log.Write("Decrypt");
            try
            {
                // The key from DataAccess.GetSessionKey(true) decrypts the context, and the result
                // goes to the TimeExpense_GetTransaction overload taking a SessionContext, which
                // does the guarding and the query.
                SessionContext decryptedSessionContext = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
                return TimeExpense_GetTransaction(decryptedSessionContext, getTransactionCriteria);
            }
            catch (Exception ex)
            {
                Log.Warn("Decrypt failed", ex);
                // As in the other wrappers, the exception is kept in the log and the client sees
                // only an invalid context.
                return new GetTransactionResponse("SessionContext is invalid");
            }
        }

    }
}
