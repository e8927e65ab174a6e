/*
 * Saves a user's last-used company, lists approval transactions, summarizes a month of time and
 * expense entries, and deletes or saves time and expense transactions. Each operation comes as a
 * pair of overloads. One takes an encrypted byte array, decrypts it into a SessionContext with the
 * session key, and forwards it to the other overload. The SessionContext overload validates its
 * inputs, runs one SQL script or stored procedure through DataAccess, and maps the outcome to a
 * response object. Failures are never thrown to the caller; they are logged and returned as a
 * response carrying a message.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Web;
using IxsaRen.ProjectCost.WebSuite.DataContracts;
using IxsaRen.ProjectCost.WebSuite.Sql.Approval;
using IxsaRen.ProjectCost.WebSuiteCommon;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using SessionContext=IxsaRen.ProjectCost.WebSuite.DataContracts.SessionContext;

namespace IxsaRen.ProjectCost.WebSuite
{
    public partial class ProjectCostService : IProjectCostService
    {
        #region IProjectCostService Members

        /// <summary>
        /// Entry point for clients that hold only the encrypted session. Decryption uses the key
        /// from DataAccess.GetSessionKey(true). The "as" cast yields null when the decrypted object
        /// is not a SessionContext, so such input reaches the typed overload and comes back as
        /// "SessionContext is null" rather than "SessionContext is invalid". The try also wraps the
        /// forwarded call, so anything that escapes that call is reported as an invalid session
        /// too.
        /// </summary>
        public Response SaveLastUsedCompany(byte[] sessionContext,
            SaveLastUsedCompanyCriteria saveLastUsedCompanyCriteria)
        {
            Log.Write("Decrypt");

            try
            {
                SessionContext context = Encryption.Decrypt(sessionContext, typeof (SessionContext),
                    DataAccess.GetSessionKey(true)) as SessionContext;
                return SaveLastUsedCompany(context, saveLastUsedCompanyCriteria);
            }
            catch (Exception exception)
            {
                Log.Warn("Decrypt failed", exception);
                return new Response("SessionContext is invalid");
            }
        }

        /// <summary>
        /// Records the company the logged-on user last worked in. It runs the SaveLastUsedCompany
        /// script with the criteria's company id and the session's LogOnUserId. It is the only
        /// method here that builds DataAccess with a second argument of true, matching the true
        /// passed to GetSessionKey. The row count from ExecuteNonQuery is ignored, so a statement
        /// that changes no rows still reports success.
        /// </summary>
        public Response SaveLastUsedCompany(SessionContext sessionContext,
            SaveLastUsedCompanyCriteria saveLastUsedCompanyCriteria)
        {
            Log.Write("Start");

            // Validate inputs before trying to use them
            if (sessionContext == null)
            {
                Log.Warn(string.Format("SessionContext is null{0}{1}", Environment.NewLine,
                    OperationContext.Current.RequestContext.RequestMessage));
                return new Response("SessionContext is null");
            }

            // The null checks sit outside the try, so they run before any connection is opened.
            // The incoming request message is logged with the warning to show what the client
            // actually sent.
            if (saveLastUsedCompanyCriteria == null)
            {
                Log.Warn(string.Format("SaveLastUsedCompanyCriteria is null{0}{1}", Environment.NewLine,
                    OperationContext.Current.RequestContext.RequestMessage));
                return new Response("SaveLastUsedCompanyCriteria is null");
            }

            try
            {
                // The using blocks dispose the command and DataAccess on every exit, including the
                // success return made from inside them.
                using (DataAccess dataAccess = new DataAccess(sessionContext, true))
                {
                    using (SqlCommand command = dataAccess.CreateSqlCommand())
                    {
                        command.SetSqlStatement(Sql.Scripts.SaveLastUsedCompany);
                        command.AddString("@CompanyId", 15, saveLastUsedCompanyCriteria.CompanyId);
                        command.AddString("@UserId", 15, sessionContext.LogOnUserId);
                        command.ExecuteNonQuery();

                        return new Response(); // success
                    }
                }
            }
            catch (LogOnFailedException)
            {
                // LogOnFailedException must be caught before the general Exception handler, which
                // would otherwise absorb it. This case is logged without the session context.
                const string message = "Database connection failed";
                Log.Warn(message);
                return new Response(message);
            }
            catch (SqlException exception)
            {
                // Only the SQL error number crosses back to the client, translated by
                // SqlErrors.GetMessage; the full exception stays in the log.
                Log.Warn("SqlException", exception, sessionContext);
                return new Response(SqlErrors.GetMessage(exception.Number));
            }
            catch (Exception exception)
            {
                Log.Warn("Exception", exception, sessionContext);
                // Any other failure gets a fixed message, so exception text never reaches the
                // client.
                return new Response("Unexpected Exception");
            }
            finally
            {
                // Requests rejected by the null checks above log "Start" with no matching "End",
                // because those returns come before the try.
                Log.Write("End");
            }
        }        

        /// <summary>
        /// Uses the same decrypt-and-forward pattern as SaveLastUsedCompany, with failures returned
        /// as a GetApprovalTransactionsResponse.
        /// </summary>
        public GetApprovalTransactionsResponse Approval_GetTransactions(byte[] sessionContext,
            GetApprovalTransactionsCriteria getTransactionsCriteria)
        {
            Log.Write("Decrypt");

            try
            {
                SessionContext context = Encryption.Decrypt(sessionContext, typeof (SessionContext),
                    DataAccess.GetSessionKey(true)) as SessionContext;
                return Approval_GetTransactions(context, getTransactionsCriteria);
            }
            catch (Exception exception)
            {
                Log.Warn("Decrypt failed", exception);
                return new GetApprovalTransactionsResponse("SessionContext is invalid");
            }
        }

        
        /// <summary>
        /// Lists approval detail transactions for the logged-on user, picking one of three scripts
        /// by the criteria's GetTransactionBy value. An empty result set still gives a successful
        /// response, carrying an empty collection.
        /// </summary>
        public GetApprovalTransactionsResponse Approval_GetTransactions(SessionContext sessionContext,
        GetApprovalTransactionsCriteria getTransactionsCriteria)
        {
            Log.Write("Start");

            // Validate inputs before trying to use them
            if (sessionContext == null)
            {
                Log.Warn(string.Format("SessionContext is null{0}{1}", Environment.NewLine,
                    OperationContext.Current.RequestContext.RequestMessage));
                return new GetApprovalTransactionsResponse("SessionContext is null");
            }

            if (getTransactionsCriteria == null)
            {
                Log.Warn(string.Format("GetTransactionsCriteria is null{0}{1}", Environment.NewLine,
                    OperationContext.Current.RequestContext.RequestMessage));
                return new GetApprovalTransactionsResponse("GetTransactionsCriteria is null");
            }
            
            try
            {
                // The collection is filled row by row. If an exception is thrown partway through
                // reading, the rows already read are discarded, since every catch returns a fresh
                // error response.
                Collection<ApprovalTransaction> transactions = new Collection<ApprovalTransaction>();
            
                using (DataAccess dataAccess = new DataAccess(sessionContext))
                {
                    using (SqlCommand command = dataAccess.CreateSqlCommand())
                    {
                        // Every branch binds @ProcessUserId to the session's LogOnUserId.
                        // ParentNumber is read as a task number for TaskNumber, as a user number
                        // for UserNumber, and is ignored for Rejection. For example, UserNumber
                        // with ParentNumber 42 runs GetDetailTransactionsByUserNumber with
                        // @UserNumber = 42.
                        switch (getTransactionsCriteria.GetTransactionBy)
                        {
                            case GetTransactionBy.TaskNumber:
                                command.SetSqlStatement(Sql.Approval.Scripts.GetDetailTransactionsByTaskNumber);
                                command.AddString("@ProcessUserId", 15, sessionContext.LogOnUserId);
                                command.AddInt("@TaskNumber", getTransactionsCriteria.ParentNumber);
                                break;
                            case GetTransactionBy.UserNumber:
                                command.SetSqlStatement(Sql.Approval.Scripts.GetDetailTransactionsByUserNumber);
                                command.AddString("@ProcessUserId", 15, sessionContext.LogOnUserId);
                                command.AddInt("@UserNumber", getTransactionsCriteria.ParentNumber);
                                break;
                            case GetTransactionBy.Rejection:
                                command.SetSqlStatement(Sql.Approval.Scripts.GetDetailTransactionsByRejection);
                                command.AddString("@ProcessUserId", 15, sessionContext.LogOnUserId);
                                break;
                            // An enum value outside the three cases returns before any query runs.
                            // Leaving from inside the using blocks still disposes the command and
                            // DataAccess and runs the finally block.
                            default:
                                Log.Warn(string.Format("Invalid ByType{0}{1}", Environment.NewLine,
                                    OperationContext.Current.RequestContext.RequestMessage), sessionContext);
                                return new GetApprovalTransactionsResponse("GetTransactionsCriteria.GetTransactionBy value is invalid");
                        }

                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            // Builds one ApprovalTransaction per row, in the order the script
                            // returns the rows. Each field is read by column name, so the script's
                            // column names must match these strings exactly.
                            while (reader.Read())
                            {
                                ApprovalTransaction transaction = new ApprovalTransaction();
                                // Only the billing description has its line endings normalized
                                // with LineEnding.Cr; the other text columns are passed through as
                                // read.
                                transaction.BillingDescription = reader.GetString("BillingDescription").ReplaceLineEndings(LineEnding.Cr);
                                transaction.BillingExtendedAmount = reader.GetDecimal("BillingExtendedAmount");
                                transaction.BillingQuantity = reader.GetDecimal("BillingQuantity");
                                transaction.BillingUnitAmount = reader.GetDecimal("BillingUnitAmount");
                                // Status and type columns are read as short and cast directly to
                                // the enums. A database value with no matching enum member
                                // therefore produces an enum holding that number rather than an
                                // error.
                                transaction.BillingWorkflowStatus = (WorkflowStatus) reader.GetShort("BillingWorkflowStatus");
                                transaction.CostEnteredExtendedAmount = reader.GetDecimal("CostEnteredExtendedAmount");
                                transaction.CostExtendedAmount = reader.GetDecimal("CostExtendedAmount");
                                transaction.CostQuantity = reader.GetDecimal("CostQuantity");
                                transaction.CostUnitAmount = reader.GetDecimal("CostUnitAmount");
                                transaction.CostWorkflowStatus = (WorkflowStatus) reader.GetShort("CostWorkflowStatus");
                                transaction.HasAttachment = reader.GetBoolean("HasAttachment");
                                transaction.HasNote = reader.GetBoolean("HasNote");
                                transaction.HoursEntered = reader.GetDecimal("HoursEntered");
                                transaction.HoursPaid = reader.GetDecimal("HoursPaid");
                                transaction.MyRejection = reader.GetBoolean("MyRejection");
                                transaction.PayCodeDescription = reader.GetString("PayCodeDescription");
                                transaction.PayCodeId = reader.GetString("PayCodeId");
                                transaction.PayGroupId = reader.GetString("PayGroupId");
                                transaction.ProjectDescription = reader.GetString("ProjectDescription");
                                transaction.ProjectId = reader.GetString("ProjectId");
                                transaction.TaskDescription = reader.GetString("TaskDescription");
                                transaction.TaskId = reader.GetString("TaskId");
                                transaction.TaskNumber = reader.GetInt("TaskNumber");
                                transaction.TransactionDate = reader.GetDateTime("TransactionDate");
                                transaction.TransactionDescription = reader.GetString("TransactionDescription");
                                transaction.TransactionNumber = reader.GetInt("TransactionNumber");
                                transaction.TransactionType = (TransactionType) reader.GetShort("TransactionType");
                                transaction.UserId = reader.GetString("UserId");
                                transaction.UserName = reader.GetString("UserName");
                                transaction.UserNumber = reader.GetInt("UserNumber");
                            
                                transactions.Add(transaction);
                            }
                        }
                    }
                }

                return new GetApprovalTransactionsResponse(transactions);
            }
            catch (LogOnFailedException)
            {
                const string message = "Database connection failed";
                Log.Warn(message);
                return new GetApprovalTransactionsResponse(message);
            }
            catch (SqlException exception)
            {
                Log.Warn("SqlException", exception, sessionContext);
                return new GetApprovalTransactionsResponse(SqlErrors.GetMessage(exception.Number));
            }
            catch (Exception exception)
            {
                Log.Warn("Exception", exception, sessionContext);
                return new GetApprovalTransactionsResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }
        
        /// <summary>
        /// Decrypt-and-forward wrapper for the month summary, with failures returned as a
        /// GetMonthSummaryResponse.
        /// </summary>
        public GetMonthSummaryResponse TimeExpense_GetMonthSummary(byte[] sessionContext,
            GetMonthSummaryCriteria getMonthSummaryCriteria)
        {
            Log.Write("Decrypt");

            try
            {
                SessionContext context = Encryption.Decrypt(sessionContext, typeof (SessionContext),
                    DataAccess.GetSessionKey(true)) as SessionContext;
                return TimeExpense_GetMonthSummary(context, getMonthSummaryCriteria);
            }
            catch (Exception exception)
            {
                Log.Warn("Decrypt failed", exception);
                return new GetMonthSummaryResponse("SessionContext is invalid");
            }
        }

        /// <summary>
        /// Returns one DaySummary per row of the pcwebGetMonthlySummary procedure for the
        /// criteria's date range. The range is passed through as given; neither the order of
        /// StartDate and EndDate nor the span between them is checked here.
        /// </summary>
        public GetMonthSummaryResponse TimeExpense_GetMonthSummary(SessionContext sessionContext,
            GetMonthSummaryCriteria getMonthSummaryCriteria)
        {
            Log.Write("Start");

            // Validate inputs before trying to use them
            if (sessionContext == null)
            {
                Log.Warn(string.Format("SessionContext is null{0}{1}", Environment.NewLine,
                    OperationContext.Current.RequestContext.RequestMessage));
                return new GetMonthSummaryResponse("SessionContext is null");
            }

            if (getMonthSummaryCriteria == null)
            {
                Log.Warn(string.Format("GetMonthSummaryCriteria is null{0}{1}", Environment.NewLine,
                    OperationContext.Current.RequestContext.RequestMessage));
                return new GetMonthSummaryResponse("GetMonthSummaryCriteria is null");
            }
            
            
                try
                {
                    Collection<GetMonthSummaryResponse.DaySummary> daySummaries = new Collection<GetMonthSummaryResponse.DaySummary>();

                    using (DataAccess dataAccess = new DataAccess(sessionContext))
                    {
                        using (SqlCommand command = dataAccess.CreateSqlCommand())
                        {
                            // The dates are bound as DateTime parameters, so any time portion in
                            // StartDate or EndDate is sent to the procedure as well.
                            command.SetStoredProcedure("pcwebGetMonthlySummary");
                            // The other methods send the session's LogOnUserId, but this one binds
                            // @UserID to UserId from DataAccess's own SessionContext.
                            command.AddString("@UserID", 15, dataAccess.SessionContext.UserId);
                            command.AddDateTime("@StartDate", getMonthSummaryCriteria.StartDate);
                            command.AddDateTime("@EndDate", getMonthSummaryCriteria.EndDate);

                            using (SqlDataReader reader = command.ExecuteReader())
                            {
                                while (reader.Read())
                                {
                                    GetMonthSummaryResponse.DaySummary daySummary = new GetMonthSummaryResponse.DaySummary();
                                    // Date comes from the TransactionDate column and hours from
                                    // QtyHours. Rows are added in the order the procedure returns
                                    // them, so a day the procedure leaves out is simply absent
                                    // from the collection.
                                    daySummary.Date = reader.GetDateTime("TransactionDate");
                                    daySummary.Hours = reader.GetDecimal("QtyHours");
                                    daySummary.ExpenseAmount = reader.GetDecimal("ExpenseAmount");
                                    daySummaries.Add(daySummary);
                                }
                            }
                        }
                    }

                    return new GetMonthSummaryResponse(daySummaries);
                }
                catch (LogOnFailedException)
                {
                    const string message = "Database connection failed";
                    Log.Warn(message);
                    return new GetMonthSummaryResponse(message);
                }
                catch (SqlException exception)
                {
                    Log.Warn("SqlException", exception, sessionContext);
                    return new GetMonthSummaryResponse(SqlErrors.GetMessage(exception.Number));
                }
                catch (Exception exception)
                {
                    Log.Warn("Exception", exception, sessionContext);
                    return new GetMonthSummaryResponse("Unexpected Exception");
                }
                finally
                {
                    Log.Write("End");
                }
        }
        
        /// <summary>
        /// Decrypt-and-forward wrapper for deleting a transaction, with failures returned as a
        /// plain Response.
        /// </summary>
        public Response TimeExpense_DeleteTransaction(byte[] sessionContext,
            DeleteTransactionCriteria deleteTransactionCriteria)
        {
            Log.Write("Decrypt");

            try
            {
                SessionContext context = Encryption.Decrypt(sessionContext, typeof (SessionContext),
                    DataAccess.GetSessionKey(true)) as SessionContext;
                return TimeExpense_DeleteTransaction(context, deleteTransactionCriteria);
            }
            catch (Exception exception)
            {
                Log.Warn("Decrypt failed", exception);
                return new Response("SessionContext is invalid");
            }
        }

        public Response TimeExpense_DeleteTransaction(SessionContext sessionContext,
            DeleteTransactionCriteria deleteTransactionCriteria)
        {
            Log.Write("Start");

            // Validate inputs before trying to use them
            if (sessionContext == null)
            {
                Log.Warn(string.Format("SessionContext is null{0}{1}", Environment.NewLine,
                    OperationContext.Current.RequestContext.RequestMessage));
                return new Response("SessionContext is null");
            }

            if (deleteTransactionCriteria == null)
            {
                Log.Warn(string.Format("DeleteTransactionCriteria is null{0}{1}", Environment.NewLine,
                    OperationContext.Current.RequestContext.RequestMessage));
                return new Response("DeleteTransactionCriteria is null");
            }

            try
            {
                using (DataAccess dataAccess = new DataAccess(sessionContext))
                {
                    using (SqlCommand command = dataAccess.CreateSqlCommand())
                    {
                        // set up proc params
                        command.SetStoredProcedure("pcwebDeleteTransaction");
                        // The reason note has its line endings converted before it is cut to the
                        // length limit, so the cap applies to the converted text.
                        command.AddInt("@TransactionNumber", deleteTransactionCriteria.TransactionNumber);
                        command.AddString("ReasonCodeID", 20, deleteTransactionCriteria.ReasonCodeId);
                    
                        // 264 db limit for reason note
                        command.AddString("@ReasonNote", 264, deleteTransactionCriteria.ReasonNote.ReplaceLineEndings(LineEnding.Cr).Truncate(264));
                        // @ExceptionNumber is filled from the criteria's RespondToMessageNumber.
                        command.AddInt("@ExceptionNumber", deleteTransactionCriteria.RespondToMessageNumber);
                        // @Error and @ErrorMessage are added without values and are read back
                        // after execution, so they must be declared before ExecuteNonQuery runs.
                        command.AddBoolean("@Error");
                        command.AddString("@ErrorMessage", 255);

                        // execute proc
                        command.ExecuteNonQuery();
                        // The nullable result matters because "error == false" holds only when the
                        // procedure set @Error to false. If the procedure left @Error null, the
                        // method takes the failure branch. For example, @Error = NULL together
                        // with @ErrorMessage = NULL returns "DeleteTransaction(): Sql - unexpected
                        // error".
                        bool? error = command.GetBoolean("@Error");

                        // return results
                        if (error == false)
                        {
                            // Attachments are removed only after the procedure has already run and
                            // reported no error. A failure here therefore returns an error
                            // prefixed "Error deleting attachments: " even though the transaction
                            // deletion went through. DeleteAttachments is called while this
                            // method's command and DataAccess are still open.
                            DeleteAttachmentsCriteria deleteAttachmentsCriteria = new DeleteAttachmentsCriteria();
                            deleteAttachmentsCriteria.AllAttachments = true;
                            deleteAttachmentsCriteria.TransactionNumber = deleteTransactionCriteria.TransactionNumber;
                            Response deleteResponse = DeleteAttachments(sessionContext, deleteAttachmentsCriteria);
                            if (!deleteResponse.Success)
                            {
                                return new Response(string.Format(
                                    "Error deleting attachments: {0}", deleteResponse.Message));
                            }
                            
                            return new Response(); // success
                        }
                        else
                        {
                            // The procedure's own message is logged with the session context and
                            // returned to the client unchanged.
                            string message = command.GetString("@ErrorMessage") ?? "DeleteTransaction(): Sql - unexpected error";
                            Log.Warn(message, sessionContext);
                            return new Response(message);
                        }
                    }
                }
            }
            catch (LogOnFailedException)
            {
                const string message = "Database connection failed";
                Log.Warn(message);
                return new Response(message);
            }
            catch (SqlException exception)
            {
                Log.Warn("SqlException", exception, sessionContext);
                return new Response(SqlErrors.GetMessage(exception.Number));
            }
            catch (Exception exception)
            {
                Log.Warn("Exception", exception, sessionContext);
                return new Response("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        /// <summary>
        /// Decrypt-and-forward wrapper for saving a transaction. The decrypted context goes to the
        /// SessionContext overload of TimeExpense_SaveTransaction, and any failure comes back as a
        /// SaveTransactionResponse reading "SessionContext is invalid".
        /// </summary>
        public SaveTransactionResponse TimeExpense_SaveTransaction(byte[] sessionContext,
            SaveTransactionCriteria saveTransactionCriteria)
        {
            Log.Write("Decrypt");

            try
            {
                SessionContext context = Encryption.Decrypt(sessionContext, typeof (SessionContext),
                    DataAccess.GetSessionKey(true)) as SessionContext;
                return TimeExpense_SaveTransaction(context, saveTransactionCriteria);
            }
            catch (Exception exception)
            {
                Log.Warn("Decrypt failed", exception);
                return new SaveTransactionResponse("SessionContext is invalid");
            }
        }

        #endregion
    }
}
