/*
 * Saves one time transaction sent from a mobile client and returns either the transaction number
 * or an error message. The request, its Key and its CompanyId are checked first. A DataAccess
 * connection is then built from the Key and CompanyId and tagged with "MOBILE". A
 * TransactionNumber of zero runs the insert script. Any other value first loads the company and
 * the stored transaction, may fill in a fixed reason, runs the update script, and then applies
 * changed attachments. Both scripts report back through the @Error, @ErrorMessage and
 * @TransactionNumber parameters. Exceptions become message responses.
 */
using System;
using System.Data.SqlClient;
using System.ServiceModel;
using IxsaRen.ProjectCost.MobileConnector.DataContracts;
using IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense;
using IxsaRen.ProjectCost.MobileConnector.Sql.TimeExpense;
using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
using IxsaRen.ProjectCost.WebSuite;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using LineEnding = IxsaRen.ProjectCost.WebSuiteCommon.Extensions.LineEnding;
using Scripts = IxsaRen.ProjectCost.MobileConnector.Sql.TimeExpense.Scripts;

namespace IxsaRen.ProjectCost.MobileConnector
{
    public partial class ProjectCostService : IProjectCostService
    {
        /// <summary>
        /// The result carries either the saved transaction number or a message. "Start" is logged
        /// before validation, but the three validation returns happen outside the try, so "End" is
        /// not logged for them.
        /// </summary>
        public SaveTransactionResponse TimeExpense_SaveTimeTransaction(SaveTimeTransactionRequest saveTimeTransactionRequest)
        {
            // Assigned only in the catch blocks, because every path inside the try returns
            // directly.
            SaveTransactionResponse saveTransactionResponse;

            Log.Write("Start");
            if (saveTimeTransactionRequest == null)
            {
                // The raw incoming message from the current WCF OperationContext is appended to
                // the warning so the rejected payload can be inspected in the log.
                Log.Warn(string.Format("{0}{1}", "SaveTimeTransactionRequest is null\r\n", OperationContext.Current.RequestContext.RequestMessage));
                return new SaveTransactionResponse("SaveTimeTransactionRequest is null");
            }
            if (string.IsNullOrWhiteSpace(saveTimeTransactionRequest.Key))
            {
                Log.Warn(string.Format("{0}{1}", "Key is missing\r\n", OperationContext.Current.RequestContext.RequestMessage));
                return new SaveTransactionResponse("Key is missing");
            }
            if (string.IsNullOrWhiteSpace(saveTimeTransactionRequest.CompanyId))
            {
                Log.Warn(string.Format("{0}{1}", "CompanyId is missing\r\n", OperationContext.Current.RequestContext.RequestMessage));
                return new SaveTransactionResponse("CompanyId is missing");
            }
            try
            {
                // The using block disposes the connection on every return inside it, including
                // returns from the nested command blocks.
                using (var dataAccess = new DataAccess(DataAccess.GetConnectionString(saveTimeTransactionRequest.Key, saveTimeTransactionRequest.CompanyId)))
                {
                    // Set once on this connection before either script runs, so inserts and
                    // updates both run with the same context value.
                    dataAccess.SetContextInfo("MOBILE");
                    // A zero number marks a new transaction to insert. Any other value is taken as
                    // the number of an existing transaction to update.
                    if (saveTimeTransactionRequest.Transaction.TransactionNumber == 0)
                    {
                        using (var sqlCommand = dataAccess.CreateSqlCommand(Scripts.SaveTimeTransaction))
                        {
                            // Line endings are normalized to CR before truncating, so the
                            // 500-character limit counts the normalized text; for example "a\r\nb"
                            // becomes "a\rb", which is 3 characters. The size -1 leaves the
                            // parameter length unbounded.
                            sqlCommand.AddString("@BillingDescription", -1, saveTimeTransactionRequest.Transaction.BillingDescription.ReplaceLineEndings(LineEnding.Cr).Truncate(500));
                            sqlCommand.AddDecimal("@BillingQuantity", saveTimeTransactionRequest.Transaction.BillingQuantity);
                            sqlCommand.AddDecimal("@BillingUnitAmount", saveTimeTransactionRequest.Transaction.BillingUnitAmount);
                            sqlCommand.AddDecimal("@CostQuantity", saveTimeTransactionRequest.Transaction.CostQuantity);
                            sqlCommand.AddDecimal("@CostUnitAmount", saveTimeTransactionRequest.Transaction.CostUnitAmount);
                            sqlCommand.AddString("@PayCodeID", 6, saveTimeTransactionRequest.Transaction.PayCodeId);
                            sqlCommand.AddDecimal("@PayrollQuantity", saveTimeTransactionRequest.Transaction.PayrollQuantity);
                            // SubCostCategory is an enum-like value cast to short for the
                            // parameter.
                            sqlCommand.AddShort("@SubCostCategory", (short)saveTimeTransactionRequest.Transaction.SubCostCategory);
                            sqlCommand.AddDateTime("@SubmittedDateTime", saveTimeTransactionRequest.Transaction.SubmittedDateTime);
                            sqlCommand.AddInt("@TaskNumber", saveTimeTransactionRequest.Transaction.TaskNumber);
                            sqlCommand.AddDateTime("@TransactionDate", saveTimeTransactionRequest.Transaction.TransactionDate);
                            sqlCommand.AddString("@TransactionDescription", 60, saveTimeTransactionRequest.Transaction.TransactionDescription ?? "");
                            // Added without a value and read back after execution, so the insert
                            // script supplies the number it assigned.
                            sqlCommand.AddInt("@TransactionNumber");
                            sqlCommand.AddDecimal("@UserDefinedCurrency1", saveTimeTransactionRequest.Transaction.UserDefinedCurrency1);
                            sqlCommand.AddDecimal("@UserDefinedCurrency2", saveTimeTransactionRequest.Transaction.UserDefinedCurrency2);
                            // A missing optional date is sent as DateTimeExtensions.Empty
                            // (1900-01-01) rather than as a database null.
                            sqlCommand.AddDateTime("@UserDefinedDate1", saveTimeTransactionRequest.Transaction.UserDefinedDate1 ?? DateTimeExtensions.Empty);
                            sqlCommand.AddDateTime("@UserDefinedDate2", saveTimeTransactionRequest.Transaction.UserDefinedDate2 ?? DateTimeExtensions.Empty);
                            sqlCommand.AddString("@UserDefinedString1", 20, saveTimeTransactionRequest.Transaction.UserDefinedString1);
                            sqlCommand.AddString("@UserDefinedString2", 20, saveTimeTransactionRequest.Transaction.UserDefinedString2);
                            sqlCommand.AddString("@UserID", 15, saveTimeTransactionRequest.Transaction.UserId);
                            sqlCommand.AddShort("@NoteOperation", (short)saveTimeTransactionRequest.Transaction.RecordNote.NoteOperation);
                            sqlCommand.AddString("@NoteText", -1, saveTimeTransactionRequest.Transaction.RecordNote.NoteText.ReplaceLineEndings(LineEnding.Cr).Truncate(32000));
                            // Both are added without values and read after ExecuteNonQuery to
                            // learn how the script ended.
                            sqlCommand.AddBoolean("@Error");
                            sqlCommand.AddString("@ErrorMessage", 255);
                            sqlCommand.ExecuteNonQuery();
                            bool? error = sqlCommand.GetBoolean("@Error");
                            string errorMessage = sqlCommand.GetString("@ErrorMessage");
                            int? transactionNumber = sqlCommand.GetInt("@TransactionNumber");
                            // Success requires @Error to be exactly false and a non-null, non-zero
                            // number. For example, error=false with number 1042 returns 1042,
                            // while error=null or number=0 falls through to the generic message
                            // below.
                            if (error != true && error != null && transactionNumber != null && transactionNumber != 0)
                            {
                                return new SaveTransactionResponse(transactionNumber.Value);
                            }
                            // A script-reported error is passed to the client only when it comes
                            // with a message. An error of true with a null message falls through
                            // to the generic text.
                            if (error == true && errorMessage != null)
                            {
                                Log.Warn(errorMessage, saveTimeTransactionRequest.Key);
                                return new SaveTransactionResponse(errorMessage);
                            }
                            Log.Warn("Unexpected error saving new time transaction", saveTimeTransactionRequest.Key);
                            return new SaveTransactionResponse("Unexpected error saving new time transaction");
                        }
                    }
                    // The update path first loads the company settings and the stored transaction
                    // through this service's own operations, using the same Key and CompanyId.
                    var getCompanyRequest = new GetCompanyRequest();
                    getCompanyRequest.CompanyId = saveTimeTransactionRequest.CompanyId;
                    getCompanyRequest.Key = saveTimeTransactionRequest.Key;
                    var getCompanyResponse = GetCompany(getCompanyRequest);
                    var getTransactionRequest = new GetTransactionRequest();
                    getTransactionRequest.CompanyId = saveTimeTransactionRequest.CompanyId;
                    getTransactionRequest.Key = saveTimeTransactionRequest.Key;
                    getTransactionRequest.TransactionNumber = saveTimeTransactionRequest.Transaction.TransactionNumber;
                    var getTransactionResponse = TimeExpense_GetTransaction(getTransactionRequest);
                    // A reason is needed when the company requires reason codes or the stored
                    // transaction is rejected. If either the code or the note is blank, both are
                    // replaced by the fixed pair. For example, code "X" with a blank note is
                    // overwritten too.
                    if (getCompanyResponse.Company.ReasonCodeRequired || getTransactionResponse.Transaction.IsRejected)
                    {
                        if (string.IsNullOrWhiteSpace(saveTimeTransactionRequest.Transaction.ReasonCodeId) || string.IsNullOrWhiteSpace(saveTimeTransactionRequest.Transaction.ReasonNote))
                        {
                            saveTimeTransactionRequest.Transaction.ReasonCodeId = "Mobile Entry Edit";
                            saveTimeTransactionRequest.Transaction.ReasonNote = "Edit/Reject Reason Codes are not supported in this release on mobile devices";
                        }
                    }
                    using (var sqlCommand = dataAccess.CreateSqlCommand(Scripts.UpdateTimeTransaction))
                    {
                        sqlCommand.AddString("@BillingDescription", -1, saveTimeTransactionRequest.Transaction.BillingDescription.ReplaceLineEndings(LineEnding.Cr).Truncate(500));
                        sqlCommand.AddDecimal("@BillingQuantity", saveTimeTransactionRequest.Transaction.BillingQuantity);
                        sqlCommand.AddDecimal("@BillingUnitAmount", saveTimeTransactionRequest.Transaction.BillingUnitAmount);
                        sqlCommand.AddDecimal("@CostQuantity", saveTimeTransactionRequest.Transaction.CostQuantity);
                        sqlCommand.AddDecimal("@CostUnitAmount", saveTimeTransactionRequest.Transaction.CostUnitAmount);
                        sqlCommand.AddString("@PayCodeID", 6, saveTimeTransactionRequest.Transaction.PayCodeId);
                        sqlCommand.AddDecimal("@PayrollQuantity", saveTimeTransactionRequest.Transaction.PayrollQuantity);
                        // The reason code is limited to 20 characters. The note is normalized to
                        // CR line endings and truncated to 264 characters to match its parameter
                        // size.
                        sqlCommand.AddString("@ReasonCodeID", 20, saveTimeTransactionRequest.Transaction.ReasonCodeId);
                        sqlCommand.AddString("@ReasonNote", 264, saveTimeTransactionRequest.Transaction.ReasonNote.ReplaceLineEndings(LineEnding.Cr).Truncate(264));
                        // This save never responds to a message, so the value is always 0.
                        sqlCommand.AddInt("@RespondToMessageNumber", 0);
                        sqlCommand.AddShort("@SubCostCategory", (short)saveTimeTransactionRequest.Transaction.SubCostCategory);
                        sqlCommand.AddInt("@TaskNumber", saveTimeTransactionRequest.Transaction.TaskNumber);
                        sqlCommand.AddDateTime("@TransactionDate", saveTimeTransactionRequest.Transaction.TransactionDate);
                        sqlCommand.AddString("@TransactionDescription", 60, saveTimeTransactionRequest.Transaction.TransactionDescription);
                        // Unlike the insert, this parameter carries the existing number as its
                        // input value and is read back after execution.
                        sqlCommand.AddInt("@TransactionNumber", saveTimeTransactionRequest.Transaction.TransactionNumber);
                        sqlCommand.AddDecimal("@UserDefinedCurrency1", saveTimeTransactionRequest.Transaction.UserDefinedCurrency1);
                        sqlCommand.AddDecimal("@UserDefinedCurrency2", saveTimeTransactionRequest.Transaction.UserDefinedCurrency2);
                        sqlCommand.AddDateTime("@UserDefinedDate1", saveTimeTransactionRequest.Transaction.UserDefinedDate1 ?? DateTimeExtensions.Empty);
                        sqlCommand.AddDateTime("@UserDefinedDate2", saveTimeTransactionRequest.Transaction.UserDefinedDate2 ?? DateTimeExtensions.Empty);
                        sqlCommand.AddString("@UserDefinedString1", 20, saveTimeTransactionRequest.Transaction.UserDefinedString1);
                        sqlCommand.AddString("@UserDefinedString2", 20, saveTimeTransactionRequest.Transaction.UserDefinedString2);
                        sqlCommand.AddShort("@NoteOperation", (short)saveTimeTransactionRequest.Transaction.RecordNote.NoteOperation);
                        sqlCommand.AddString("@NoteText", -1, saveTimeTransactionRequest.Transaction.RecordNote.NoteText.ReplaceLineEndings(LineEnding.Cr).Truncate(32000));
                        sqlCommand.AddBoolean("@Error");
                        sqlCommand.AddString("@ErrorMessage", 255);
                        sqlCommand.ExecuteNonQuery();
                        bool? error = sqlCommand.GetBoolean("@Error");
                        string errorMessage = sqlCommand.GetString("@ErrorMessage");
                        int? transactionNumber = sqlCommand.GetInt("@TransactionNumber");
                        // Uses the same success rule as the insert path. Attachments are handled
                        // only once the update has succeeded.
                        if (error != true && error != null && transactionNumber != null && transactionNumber != 0)
                        {
                            // A null or empty list skips attachment handling. DeleteAllAttachments
                            // is false, so only the listed changes are applied.
                            if (saveTimeTransactionRequest.ChangedAttachments != null && saveTimeTransactionRequest.ChangedAttachments.Count > 0)
                            {
                                var changeAttachmentsRequest = new ChangeAttachmentsRequest();
                                changeAttachmentsRequest.ChangedAttachments = saveTimeTransactionRequest.ChangedAttachments;
                                changeAttachmentsRequest.CompanyId = saveTimeTransactionRequest.CompanyId;
                                changeAttachmentsRequest.DeleteAllAttachments = false;
                                changeAttachmentsRequest.Key = saveTimeTransactionRequest.Key;
                                changeAttachmentsRequest.TransactionNumber = saveTimeTransactionRequest.Transaction.TransactionNumber;
                                var changeAttachmentsResponse = ChangeAttachments(changeAttachmentsRequest);
                                // An attachment failure returns that message even though the
                                // transaction update itself has already run.
                                if (!changeAttachmentsResponse.Success)
                                {
                                    return new SaveTransactionResponse(changeAttachmentsResponse.Message);
                                }
                            }
                            // Returns the number read back from the script, not the number from
                            // the request.
                            return new SaveTransactionResponse(transactionNumber.Value);
                        }
                        if (error == true && errorMessage != null)
                        {
                            Log.Warn(errorMessage, saveTimeTransactionRequest.Key);
                            return new SaveTransactionResponse(errorMessage);
                        }
                        Log.Warn("Unexpected error updating existing time transaction", saveTimeTransactionRequest.Key);
                        return new SaveTransactionResponse("Unexpected error updating existing time transaction");
                    }
                }
            }
            catch (LogOnFailedException)
            {
                // A logon failure returns a fixed message, and the Key is not included in the log
                // entry.
                Log.Warn("Database connection failed");
                saveTransactionResponse = new SaveTransactionResponse("Database connection failed");
            }
            catch (MissingDatabaseAccessException missingDatabaseAccessException)
            {
                // The exception's own message is forwarded to the client.
                Log.Warn("Missing database access error", missingDatabaseAccessException);
                saveTransactionResponse = new SaveTransactionResponse(missingDatabaseAccessException.Message);
            }
            catch (SqlException sqlException)
            {
                Log.Warn("SqlException", sqlException, saveTimeTransactionRequest.Key);
                // SqlErrors.GetMessage maps the SQL error number to the client-facing text, while
                // the full exception is logged.
                saveTransactionResponse = new SaveTransactionResponse(SqlErrors.GetMessage(sqlException.Number));
            }
            catch (Exception exception)
            {
                Log.Warn("Exception", exception, saveTimeTransactionRequest.Key);
                // Any other failure returns fixed text; the details appear only in the log.
                saveTransactionResponse = new SaveTransactionResponse("Unexpected Exception");
            }
            finally
            {
                // Runs for the returns inside the try as well, so every path that reached the try
                // logs "End".
                Log.Write("End");
            }
            // Reached only after one of the catch blocks has set the response.
            return saveTransactionResponse;
        }
    }
}
