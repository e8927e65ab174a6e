/*
 * Serves a set of project-cost service operations: loading one time or expense transaction with
 * its project, task and rate data, listing reason codes, storing one chunk of a transaction
 * attachment, and accepting an encrypted session for the week summary. The overloads that take a
 * byte array decrypt it into a SessionContext with the session key and hand off to the overload of
 * the same name that takes the object. The SessionContext overloads shown here reject null
 * arguments first, then open a DataAccess for that session, run a named SQL script and map its
 * rows or output parameters into a response object. Database and other failures are caught and
 * returned as error responses carrying a message rather than thrown to the caller.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.ServiceModel;
using IxsaRen.ProjectCost.WebSuite.DataContracts;
using IxsaRen.ProjectCost.WebSuiteCommon;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
namespace IxsaRen.ProjectCost.WebSuite
{
    public partial class ProjectCostService : IProjectCostService
    {
        #region Methods
        #region Public
        #region GetTransaction
        /// <summary>
        /// Get Transaction.
        /// </summary>
        /// <param name="sessionContext">Session Context that is returned from LogOn.</param>
        /// <param name="getTransactionCriteria">Transaction request.</param>
        /// <returns>The transaction specified in the input.</returns>
        public GetTransactionResponse TimeExpense_GetTransaction(SessionContext sessionContext, GetTransactionCriteria getTransactionCriteria)
        {
            // "Start" is logged before the argument checks, but the matching "End" sits in the
            // finally of the try below, so the two early null returns that follow never log "End".
            Log.Write("Start");
            if (sessionContext == null)
            {
                // The warning appends the raw incoming request message from the current operation
                // context so the malformed call can be inspected in the log.
                Log.Warn(String.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetTransactionResponse("SessionContext is null");
            }
            if (getTransactionCriteria == null)
            {
                Log.Warn(String.Format("GetTransactionCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetTransactionResponse("GetTransactionCriteria is null");
            }
            try
            {
                // Transaction, project and task start as empty objects and are filled from the
                // single row read below; laborRates and exchangeRate stay null unless the
                // transaction type calls for them, so a successful response can carry either one,
                // or neither, but never both.
                var transaction = new Transaction();
                var project = new Project();
                var task = new Task();
                LaborRates laborRates = null;
                ExchangeRate exchangeRate = null;

                using (var dataAccess = new DataAccess(sessionContext))
                {
                    using (var cmd = dataAccess.CreateSqlCommand())
                    {
                        // Unlike the reason-code and attachment scripts, this script is given the
                        // configured system database name along with the statement.
                        cmd.SetSqlStatement(WebSuite.Sql.TimeExpense.Scripts.GetTransaction, DataAccess.AppSettings.SystemDatabase);
                        cmd.AddInt("@TransactionNumber", getTransactionCriteria.TransactionNumber);
                        using (var reader = cmd.ExecuteReader())
                        {
                            // Only the first row is consumed; if the query returns no row at all,
                            // the method returns the "Transaction does not exist" error instead of
                            // empty objects.
                            if (reader.Read())
                            {
                                // Billing description is the only string whose line endings are
                                // normalised to carriage returns and whose surrounding whitespace
                                // is trimmed; every other string column is copied as read.
                                transaction.BillingDescription = reader.GetString("BillingDescription").ReplaceLineEndings(LineEnding.Cr).Trim();
                                transaction.BillingExtendedAmount = reader.GetDecimal("BillingExtendedAmount");
                                transaction.BillingIsApproved = reader.GetBoolean("BillingIsApproved");
                                transaction.BillingQuantity = reader.GetDecimal("BillingQuantity");
                                transaction.BillingUnitAmount = reader.GetDecimal("BillingUnitAmount");
                                transaction.CostCategory = reader.GetShort("CostCategory");
                                transaction.CostCategoryString = reader.GetString("CostCategoryString");
                                transaction.CostExtendedAmount = reader.GetDecimal("CostExtendedAmount");
                                transaction.CostIsApproved = reader.GetBoolean("CostIsApproved");
                                transaction.CostQuantity = reader.GetDecimal("CostQuantity");
                                transaction.CostUnitAmount = reader.GetDecimal("CostUnitAmount");
                                transaction.CreditCardName = reader.GetString("CreditCardName");
                                transaction.CurrencyId = reader.GetString("CurrencyId");
                                transaction.ExchangeDateTime = reader.GetDateTime("ExchangeDateTime");
                                transaction.ExchangeRate = reader.GetDecimal("ExchangeRate");
                                transaction.ExchangeTableId = reader.GetString("ExchangeTableId");
                                transaction.HasAttachment = reader.GetBoolean("HasAttachment");
                                transaction.HasNote = reader.GetBoolean("HasNote");
                                transaction.IsoCurrencyCode = reader.GetString("IsoCurrencyCode");
                                transaction.IsOpen = reader.GetBoolean("IsOpen");
                                transaction.IsRejected = reader.GetBoolean("IsRejected");
                                transaction.NontaxableAmount = reader.GetDecimal("NontaxableAmount");
                                transaction.OriginatingBillingExtendedAmount = reader.GetDecimal("OriginatingBillingExtendedAmount");
                                transaction.OriginatingBillingUnitAmount = reader.GetDecimal("OriginatingBillingUnitAmount");
                                transaction.OriginatingCostExtendedAmount = reader.GetDecimal("OriginatingCostExtendedAmount");
                                transaction.OriginatingCostUnitAmount = reader.GetDecimal("OriginatingCostUnitAmount");
                                transaction.PayCodeId = reader.GetString("PayCodeId");
                                transaction.PayGroupId = reader.GetString("PayGroupId");
                                transaction.PayrollQuantity = reader.GetDecimal("PayrollQuantity");
                                transaction.ProjectId = reader.GetString("ProjectId");
                                transaction.PurchaseTaxId = reader.GetString("PurchaseTaxId");
                                // Reason code, reason note and the message number are not columns
                                // of this query; they are reset to empty or zero on every fetch,
                                // so the caller fills them in when it responds.
                                transaction.ReasonCodeId = String.Empty;
                                transaction.ReasonNote = String.Empty;
                                transaction.RespondToMessageNumber = 0;
                                transaction.SubCostCategory = reader.GetShort("SubCostCategory");
                                transaction.SubCostCategoryString = reader.GetString("SubCostCategoryString");
                                transaction.TaskId = reader.GetString("TaskId");
                                // The transaction's task number comes from the joined
                                // Task_TaskNumber column, the same value later assigned to
                                // task.TaskNumber and used for the labor-rate lookup.
                                transaction.TaskNumber = reader.GetInt("Task_TaskNumber");
                                transaction.TransactionDate = reader.GetDateTime("TransactionDate");
                                transaction.TransactionDescription = reader.GetString("TransactionDescription");
                                transaction.TransactionNumber = reader.GetInt("TransactionNumber");
                                // The stored short is cast straight to the enum; a number with no
                                // matching member still casts without error and then matches
                                // neither the Expense nor the Time branch below.
                                transaction.TransactionType = (TransactionType)reader.GetShort("TransactionType");
                                transaction.UserDefinedCurrency1 = reader.GetDecimal("UserDefinedCurrency1");
                                transaction.UserDefinedCurrency2 = reader.GetDecimal("UserDefinedCurrency2");
                                transaction.UserDefinedDate1 = reader.GetDateTime("UserDefinedDate1").ToNullIfEmpty();
                                transaction.UserDefinedDate2 = reader.GetDateTime("UserDefinedDate2").ToNullIfEmpty();
                                transaction.UserDefinedString1 = reader.GetString("UserDefinedString1");
                                transaction.UserDefinedString2 = reader.GetString("UserDefinedString2");
                                transaction.UserId = reader.GetString("UserId");
                                // Columns prefixed Project_ and Task_ come from the same row and
                                // populate the separate project and task objects returned
                                // alongside the transaction.
                                project.ExpenseAllowed = reader.GetBoolean("Project_ExpenseAllowed");
                                project.ProjectDescription = reader.GetString("Project_ProjectDescription");
                                project.ProjectId = reader.GetString("Project_ProjectId");
                                project.TimeAllowed = reader.GetBoolean("Project_TimeAllowed");
                                task.BillingAllowed = reader.GetBoolean("Task_BillingAllowed");
                                task.DefaultBillingDescription = reader.GetString("Task_DefaultBillingDescription");
                                task.DefaultTransactionDescription = reader.GetString("Task_DefaultTransactionDescription");
                                task.ExpenseAllowed = reader.GetBoolean("Task_ExpenseAllowed");
                                task.MarkupPercent = reader.GetDecimal("Task_MarkupPercent");
                                task.ParentNumber = reader.GetInt("Task_ParentNumber");
                                task.ProjectId = reader.GetString("Task_ProjectId");
                                task.Sequence = reader.GetInt("Task_Sequence");
                                task.TaskDescription = reader.GetString("Task_TaskDescription");
                                task.TaskId = reader.GetString("Task_TaskId");
                                task.TaskLevel = reader.GetInt("Task_TaskLevel");
                                task.TaskNumber = reader.GetInt("Task_TaskNumber");
                                task.TimeAllowed = reader.GetBoolean("Task_TimeAllowed");
                                // An exchange rate is fetched only for expense transactions that
                                // name an exchange table; a blank or whitespace table id means no
                                // rate lookup and a null exchangeRate in the response.
                                if (transaction.TransactionType == TransactionType.Expense &&
                                    !String.IsNullOrWhiteSpace(transaction.ExchangeTableId))
                                {
                                    // The rate type comes from the transaction owner's user
                                    // record, taken from the row's UserId, so the user lookup must
                                    // succeed before the exchange rate can be requested; a failed
                                    // lookup abandons the partly built transaction.
                                    var getUserInfoResponse = GetUserInfo(sessionContext, new GetUserInfoCriteria { UserId = transaction.UserId });
                                    if (!getUserInfoResponse.Success)
                                    {
                                        return new GetTransactionResponse("Error retrieving User record");
                                    }
                                    // The rate is chosen by the transaction's currency, the
                                    // owner's rate type and the transaction date, so the same
                                    // currency can yield different rates on different dates.
                                    var getExchangeRateResponse = GetExchangeRate(sessionContext,
                                        new GetExchangeRateCriteria
                                        {
                                            CurrencyId = transaction.CurrencyId,
                                            RateTypeId = getUserInfoResponse.UserInfo.RateTypeId,
                                            TransactionDate = transaction.TransactionDate
                                        });
                                    if (!getExchangeRateResponse.Success)
                                    {
                                        return new GetTransactionResponse("Error retrieving Exchange Rate record");
                                    }
                                    exchangeRate = getExchangeRateResponse.ExchangeRate;
                                }
                                // Time transactions get labor rates keyed by pay code, task number
                                // and transaction date; any failure returns an error and drops
                                // everything already read.
                                if (transaction.TransactionType == TransactionType.Time)
                                {
                                    var getLaborRatesResponse = GetLaborRates(sessionContext, new GetLaborRatesCriteria
                                    {
                                        PayCodeId = transaction.PayCodeId,
                                        TaskNumber = task.TaskNumber,
                                        TransactionDate = transaction.TransactionDate
                                    });
                                    if (!getLaborRatesResponse.Success)
                                    {
                                        return new GetTransactionResponse("Error retrieving Labor Rates record");
                                    }
                                    laborRates = getLaborRatesResponse.LaborRates;
                                }
                            }
                            else
                            {
                                return new GetTransactionResponse("Transaction does not exist");
                            }
                        }
                    }
                }
                // Reached only when a row was found and every lookup the transaction type required
                // succeeded.
                return new GetTransactionResponse(transaction, project, task, laborRates, exchangeRate);
            }
            catch (LogOnFailedException)
            {
                // LogOnFailedException surfaces from DataAccess when the session cannot open a
                // database connection; the caller receives a fixed message.
                Log.Warn("Database connection failed");
                return new GetTransactionResponse("Database connection failed");
            }
            catch (SqlException se)
            {
                Log.Warn("SqlException", se, sessionContext);
                // The SQL error number is translated to caller-facing text by SqlErrors, so the
                // exception itself is only written to the log with the session context.
                return new GetTransactionResponse(SqlErrors.GetMessage(se.Number));
            }
            catch (Exception e)
            {
                Log.Warn("Exception", e, sessionContext);
                // Any other failure, including a column missing from the reader, returns only a
                // generic message; the details are in the warning logged here.
                return new GetTransactionResponse("Unexpected Exception");
            }
            finally
            {
                // Runs on every exit from the try, including the early error returns from the
                // nested lookups.
                Log.Write("End");
            }
        }
        #endregion
        #region GetReasonCodes
        /// <summary>
        /// Get Reason Codes.
        /// </summary>
        /// <param name="sessionContext">Session Context byte array encrypted with w_GetSessionKey.</param>
        /// <returns>Reason Code response.</returns>
        public GetReasonCodesResponse GetReasonCodes(byte[] sessionContext)
        {
            Log.Write("Decrypt");
            try
            {
                // Decryption uses the session key from DataAccess; the as-cast yields null when
                // the decrypted object is not a SessionContext, which the inner overload then
                // rejects as "SessionContext is null".
                var scDecrypt = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
                return GetReasonCodes(scDecrypt);
            }
            catch (Exception ex)
            {
                // Any exception raised during decryption or the hand-off is reported to the caller
                // as an invalid session.
                Log.Warn("Decrypt failed", ex);
                return new GetReasonCodesResponse("SessionContext is invalid");
            }
        }
        /// <summary>
        /// Get Reason Codes.
        /// </summary>
        /// <param name="sessionContext">Session Context that is returned from LogOn.</param>
        /// <returns>Reason Code response.</returns>
        public GetReasonCodesResponse GetReasonCodes(SessionContext sessionContext)
        {
            Log.Write("Start");
            if (sessionContext == null)
            {
                Log.Warn(String.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetReasonCodesResponse("SessionContext is null");
            }
            try
            {
                // The collection starts empty, so a query with no rows still returns a successful
                // response holding zero reason codes.
                Collection<ReasonCode> reasonCodes = new Collection<ReasonCode>();
                using (var dataAccess = new DataAccess(sessionContext))
                {
                    using (var cmd = dataAccess.CreateSqlCommand())
                    {
                        // No database name is passed here, unlike the transaction query.
                        cmd.SetSqlStatement(WebSuite.Sql.Scripts.GetReasonCodes);
                        using (var reader = cmd.ExecuteReader())
                        {
                            // One ReasonCode is built per row in the order the script returns
                            // them; no sorting or duplicate filtering happens in this method.
                            while (reader.Read())
                            {
                                var reasonCode = new ReasonCode();
                                reasonCode.ReasonCodeDescription = reader.GetString("ReasonCodeDescription");
                                reasonCode.ReasonCodeId = reader.GetString("ReasonCodeId");
                                reasonCode.ReasonNote = reader.GetString("ReasonNote");
                                reasonCodes.Add(reasonCode);
                            }
                        }
                    }
                }
                return new GetReasonCodesResponse(reasonCodes);
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new GetReasonCodesResponse("Database connection failed");
            }
            catch (SqlException se)
            {
                Log.Warn("SqlException", se, sessionContext);
                return new GetReasonCodesResponse(SqlErrors.GetMessage(se.Number));
            }
            catch (Exception e)
            {
                Log.Warn("Exception", e, sessionContext);
                return new GetReasonCodesResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }
        #endregion
        #region SaveAttachmentPart
        /// <summary>
        /// Save attachment part.
        /// </summary>
        /// <param name="sessionContext">Session Context byte array encrypted with w_GetSessionKey.</param>
        /// <param name="saveAttachmentPartCriteria">Save request.</param>
        /// <returns>Response.</returns>
        public Response SaveAttachmentPart(byte[] sessionContext, SaveAttachmentPartCriteria saveAttachmentPartCriteria)
        {
            Log.Write("Decrypt");
            try
            {
                // Same decryption path as GetReasonCodes: a payload that fails to decrypt, or
                // decrypts to another type, ends up as an error response instead of an exception.
                var scDecrypt = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
                return SaveAttachmentPart(scDecrypt, saveAttachmentPartCriteria);
            }
            catch (Exception ex)
            {
                Log.Warn("Decrypt failed", ex);
                return new Response("SessionContext is invalid");
            }
        }
        /// <summary>
        /// Save attachment part.
        /// </summary>
        /// <param name="sessionContext">Session Context that is returned from LogOn.</param>
        /// <param name="saveAttachmentPartCriteria">Save request.</param>
        /// <returns>Response.</returns>
        public Response SaveAttachmentPart(SessionContext sessionContext, SaveAttachmentPartCriteria saveAttachmentPartCriteria)
        {
            Log.Write("Start");
            if (sessionContext == null)
            {
                Log.Warn(String.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new Response("SessionContext is null");
            }
            if (saveAttachmentPartCriteria == null)
            {
                Log.Warn(String.Format("SaveAttachmentPartCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new Response("SaveAttachmentPartCriteria is null");
            }
            // The checksum is optional; when it is null or empty the part is saved without
            // verification.
            if (saveAttachmentPartCriteria.Checksum != null &&
                saveAttachmentPartCriteria.Checksum.Length > 0)
            {
                // The SHA-1 hash of the received bytes is compared with the supplied checksum, and
                // a mismatch rejects the part before any database connection is opened.
                using (var sha1CryptoServiceProvider = new SHA1CryptoServiceProvider())
                {
                    var hash = sha1CryptoServiceProvider.ComputeHash(saveAttachmentPartCriteria.AttachmentPart);
                    if (hash.ArrayEquals(saveAttachmentPartCriteria.Checksum) == false)
                    {
                        Log.Warn("Checksums do not match", sessionContext);
                        return new Response("Checksums do not match");
                    }
                }
            }
            try
            {
                using (var dataAccess = new DataAccess(sessionContext))
                {
                    using (var cmd = dataAccess.CreateSqlCommand())
                    {
                        cmd.SetSqlStatement(WebSuite.Sql.Scripts.SaveAttachmentPart);
                        // Attachment number and part number are cast to short, so callers must
                        // keep both within the 16-bit range; the cast is unchecked by default and
                        // does not raise an error for larger values.
                        cmd.AddShort("@AttachmentNumber", (short)saveAttachmentPartCriteria.AttachmentNumber);
                        cmd.AddImage("@AttachmentPart", saveAttachmentPartCriteria.AttachmentPart);
                        cmd.AddShort("@AttachmentPartNumber", (short)saveAttachmentPartCriteria.AttachmentPartNumber);
                        cmd.AddInt("@TransactionNumber", saveAttachmentPartCriteria.TransactionNumber);
                        // @TotalSize is registered as an output parameter with no input value; the
                        // script sets it, and it can be read only after ExecuteNonQuery returns.
                        cmd.AddBigInt("@TotalSize");
                        cmd.ExecuteNonQuery();
                        var totalSize = cmd.GetBigInt("@TotalSize");
                        // A null total means the script left the output parameter unset, which is
                        // treated as a failure rather than as zero.
                        if (totalSize == null)
                        {
                            Log.Warn("Error retrieving total size", sessionContext);
                            return new Response("Error retrieving total size");
                        }
                        // The size check runs after the script has executed and compares the
                        // reported total with the configured maximum using a strict greater-than:
                        // with a maximum of 5,000,000, a total of exactly 5,000,000 succeeds while
                        // 5,000,001 returns the size error.
                        if (totalSize > DataAccess.AppSettings.MaxAttachmentSize)
                        {
                            Log.Warn("Attachment exceeds maximum size allowed", sessionContext);
                            return new Response("Attachment exceeds maximum size allowed");
                        }
                        // An empty Response signals success for this part; the caller sends the
                        // remaining parts with separate calls.
                        return new Response();
                    }
                }
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new Response("Database connection failed");
            }
            catch (SqlException se)
            {
                Log.Warn("SqlException", se, sessionContext);
                return new Response(SqlErrors.GetMessage(se.Number));
            }
            catch (Exception e)
            {
                Log.Warn("Exception", e, sessionContext);
                return new Response("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }
        #endregion
        #region GetWeekSummary
        /// <summary>
        /// Get week summary.
        /// </summary>
        /// <param name="sessionContext">Session Context byte array encrypted with w_GetSessionKey.</param>
        /// <param name="getWeekSummaryCriteria">Criteria.</param>
        /// <returns>Get week summary response.</returns>
        public GetWeekSummaryResponse TimeExpense_GetWeekSummary(byte[] sessionContext, GetWeekSummaryCriteria getWeekSummaryCriteria)
        {
            Log.Write("Decrypt");
            try
            {
                // Same decrypt-and-hand-off pattern as the other byte-array entry points, passing
                // the week summary criteria unchanged to the overload that takes a SessionContext.
                var scDecrypt = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
                return TimeExpense_GetWeekSummary(scDecrypt, getWeekSummaryCriteria);
            }
            catch (Exception ex)
            {
                // Decryption failures and any exception escaping the hand-off both become the
                // "SessionContext is invalid" response.
                Log.Warn("Decrypt failed", ex);
                return new GetWeekSummaryResponse("SessionContext is invalid");
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
