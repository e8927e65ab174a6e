/*
 * Saves one time or expense transaction for a web service call and returns either the saved
 * transaction number or a message describing why it failed. TimeExpense_SaveTransaction chooses a
 * branch from the transaction type, whether the transaction number is zero, and, for time only,
 * whether defaults are requested. The matching helper fills the shared SqlCommand with a script
 * and its parameters. The command is then executed, and its output parameters @Error,
 * @ErrorMessage and @TransactionNumber decide the response. After a successful update, attachments
 * listed for deletion are removed through DeleteAttachments, and every exception raised inside the
 * try block becomes a failure response rather than a fault.
 */
using System;
using System.Data.SqlClient;
using System.ServiceModel;
using System.ServiceModel.Activation;

using IxsaRen.Common;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuite
{
    public partial class ProjectCostService : IProjectCostService
    {
        /// <summary>
        /// Returns a response in one of two forms: a success built from the transaction number, or
        /// a failure built from a message string. A null Transaction, or a null RecordNote in a
        /// helper, throws inside the try block and comes back as "Unexpected Exception".
        /// </summary>
        public DataContracts.SaveTransactionResponse TimeExpense_SaveTransaction(DataContracts.SessionContext sessionContext, DataContracts.SaveTransactionCriteria saveTransactionCriteria)
        {
            Log.Write("Start");

            // These two guards return before the try block, so their paths never reach the finally
            // block and never log "End".
            if (sessionContext == null)
            {
                // The raw incoming request message is logged with the warning, so the call can be
                // inspected even without a session.
                Log.Warn("SessionContext is null" + "\r\n" + OperationContext.Current.RequestContext.RequestMessage);
                return new DataContracts.SaveTransactionResponse("SessionContext is null");
            }
            if (saveTransactionCriteria == null)
            {
                Log.Warn("SaveTransactionCriteria is null" + "\r\n" + OperationContext.Current.RequestContext.RequestMessage);
                return new DataContracts.SaveTransactionResponse("SaveTransactionCriteria is null");
            }

            try
            {
                // The DataAccess and the command live for one branch only. Every branch returns
                // inside this block, so both are disposed before the response leaves the method.
                using (var dataAccess = new DataAccess(sessionContext))
                using (var sqlCommand = dataAccess.CreateSqlCommand())
                {
                    // A zero TransactionNumber means insert and a non-zero one means update. For
                    // example, Time with number 0 and UseDefaultValues false lands here, while
                    // Time with number 1234 and false lands in the next branch.
                    if (saveTransactionCriteria.Transaction.TransactionType == DataContracts.TransactionType.Time
                        && saveTransactionCriteria.Transaction.TransactionNumber == 0
                        && saveTransactionCriteria.UseDefaultValues == false)
                    {
                        // Insert Time Transaction

                        NewTime(sqlCommand, sessionContext, saveTransactionCriteria);

                        // The helper must have added every output parameter before this call,
                        // because the three reads below look those parameters up by name after the
                        // script runs.
                        sqlCommand.ExecuteNonQuery();

                        var error = sqlCommand.GetBoolean("@Error");
                        var errorMessage = sqlCommand.GetString("@ErrorMessage");
                        var transactionNumber = sqlCommand.GetInt("@TransactionNumber");

                        // Success needs both a clear error flag and a non-zero number. A script
                        // that reports no error but leaves the number at 0 or null falls through
                        // to the generic warning below.
                        if (error == false && transactionNumber.HasValue && transactionNumber.Value != 0)
                        {
                            return new DataContracts.SaveTransactionResponse(transactionNumber.Value);
                        }

                        // The script's own message is returned only when it raised the flag and
                        // supplied text. A flag with no message drops to the generic warning.
                        if (error == true && errorMessage != null)
                        {
                            Log.Warn(errorMessage, sessionContext);
                            return new DataContracts.SaveTransactionResponse(errorMessage);
                        }

                        // Reached when the output matches neither check, for example an unset
                        // error flag, or a zero number with no message.
                        Log.Warn("Unexpected error saving new time transaction", sessionContext);
                        return new DataContracts.SaveTransactionResponse("Unexpected error saving new time transaction");
                    }
                    // Same flow as an insert, but UpdateTime is not passed the session context, so
                    // no @UserId value is supplied by this path.
                    if (saveTransactionCriteria.Transaction.TransactionType == DataContracts.TransactionType.Time
                        && saveTransactionCriteria.Transaction.TransactionNumber != 0
                        && saveTransactionCriteria.UseDefaultValues == false)
                    {
                        // Update Time Transaction

                        UpdateTime(sqlCommand, saveTransactionCriteria);

                        sqlCommand.ExecuteNonQuery();

                        var error = sqlCommand.GetBoolean("@Error");
                        var errorMessage = sqlCommand.GetString("@ErrorMessage");
                        var transactionNumber = sqlCommand.GetInt("@TransactionNumber");

                        // Attachment removal runs only after the update has executed and reported
                        // success. A failed update therefore leaves the attachments alone.
                        if (error == false && transactionNumber.HasValue && transactionNumber.Value != 0)
                        {
                            // Delete attachments marked for deletion

                            if (saveTransactionCriteria.DeletedAttachments != null && saveTransactionCriteria.DeletedAttachments.Count > 0)
                            {
                                var deleteAttachmentsCriteria = new DataContracts.DeleteAttachmentsCriteria();
                                
                                // False limits the deletion to the listed attachment numbers
                                // instead of every attachment on the transaction.
                                deleteAttachmentsCriteria.AllAttachments = false;
                                deleteAttachmentsCriteria.AttachmentNumbers = saveTransactionCriteria.DeletedAttachments;
                                // The number comes from the request, not from the
                                // @TransactionNumber output. In this branch the request number is
                                // already known to be non-zero.
                                deleteAttachmentsCriteria.TransactionNumber = saveTransactionCriteria.Transaction.TransactionNumber;

                                var deleteAttachmentsResponse = DeleteAttachments(sessionContext, deleteAttachmentsCriteria);

                                // A failed deletion returns its own message even though the
                                // transaction update has already run. The caller then sees a
                                // failure response with no transaction number.
                                if (deleteAttachmentsResponse.Success == false)
                                {
                                    return new DataContracts.SaveTransactionResponse(deleteAttachmentsResponse.Message);
                                }
                            }

                            // An empty or null DeletedAttachments list skips straight to this
                            // success response.
                            return new DataContracts.SaveTransactionResponse(transactionNumber.Value);
                        }

                        if (error == true && errorMessage != null)
                        {
                            Log.Warn(errorMessage, sessionContext);
                            return new DataContracts.SaveTransactionResponse(errorMessage);
                        }

                        Log.Warn("Unexpected error updating existing time transaction", sessionContext);
                        return new DataContracts.SaveTransactionResponse("Unexpected error updating existing time transaction");
                    }
                    // Time inserts and updates that use defaults go through separate helpers.
                    // Their errors are otherwise handled exactly like the non-default branches.
                    if (saveTransactionCriteria.Transaction.TransactionType == DataContracts.TransactionType.Time
                        && saveTransactionCriteria.Transaction.TransactionNumber == 0
                        && saveTransactionCriteria.UseDefaultValues == true)
                    {
                        // Insert Time Transaction using Defaults

                        NewTimeUsingDefaults(sqlCommand, sessionContext, saveTransactionCriteria);

                        sqlCommand.ExecuteNonQuery();

                        var error = sqlCommand.GetBoolean("@Error");
                        var errorMessage = sqlCommand.GetString("@ErrorMessage");
                        var transactionNumber = sqlCommand.GetInt("@TransactionNumber");

                        if (error == false && transactionNumber.HasValue && transactionNumber.Value != 0)
                        {
                            return new DataContracts.SaveTransactionResponse(transactionNumber.Value);
                        }

                        if (error == true && errorMessage != null)
                        {
                            Log.Warn(errorMessage, sessionContext);
                            return new DataContracts.SaveTransactionResponse(errorMessage);
                        }

                        Log.Warn("Unexpected error saving new time transaction using defaults", sessionContext);
                        return new DataContracts.SaveTransactionResponse("Unexpected error saving new time transaction using defaults");
                    }
                    if (saveTransactionCriteria.Transaction.TransactionType == DataContracts.TransactionType.Time
                        && saveTransactionCriteria.Transaction.TransactionNumber != 0
                        && saveTransactionCriteria.UseDefaultValues == true)
                    {
                        // Update Time Transaction using Defaults

                        UpdateTimeUsingDefaults(sqlCommand, saveTransactionCriteria);

                        sqlCommand.ExecuteNonQuery();

                        var error = sqlCommand.GetBoolean("@Error");
                        var errorMessage = sqlCommand.GetString("@ErrorMessage");
                        var transactionNumber = sqlCommand.GetInt("@TransactionNumber");

                        if (error == false && transactionNumber.HasValue && transactionNumber.Value != 0)
                        {
                            return new DataContracts.SaveTransactionResponse(transactionNumber.Value);
                        }

                        if (error == true && errorMessage != null)
                        {
                            Log.Warn(errorMessage, sessionContext);
                            return new DataContracts.SaveTransactionResponse(errorMessage);
                        }

                        Log.Warn("Unexpected error updating existing time transaction using defaults", sessionContext);
                        return new DataContracts.SaveTransactionResponse("Unexpected error updating existing time transaction using defaults");
                    }
                    // Expense branches ignore UseDefaultValues. Any expense with number 0 is
                    // inserted with NewExpense, whatever that flag holds.
                    if (saveTransactionCriteria.Transaction.TransactionType == DataContracts.TransactionType.Expense
                        && saveTransactionCriteria.Transaction.TransactionNumber == 0)
                    {
                        // Insert Expense Transaction

                        NewExpense(sqlCommand, sessionContext, saveTransactionCriteria);

                        sqlCommand.ExecuteNonQuery();

                        var error = sqlCommand.GetBoolean("@Error");
                        var errorMessage = sqlCommand.GetString("@ErrorMessage");
                        var transactionNumber = sqlCommand.GetInt("@TransactionNumber");

                        if (error == false && transactionNumber.HasValue && transactionNumber.Value != 0)
                        {
                            return new DataContracts.SaveTransactionResponse(transactionNumber.Value);
                        }

                        if (error == true && errorMessage != null)
                        {
                            Log.Warn(errorMessage, sessionContext);
                            return new DataContracts.SaveTransactionResponse(errorMessage);
                        }

                        Log.Warn("Unexpected error saving new expense transaction", sessionContext);
                        return new DataContracts.SaveTransactionResponse("Unexpected error saving new expense transaction");
                    }
                    // An expense update repeats the time update flow, including the deletion of
                    // listed attachments after a successful save.
                    if (saveTransactionCriteria.Transaction.TransactionType == DataContracts.TransactionType.Expense
                        && saveTransactionCriteria.Transaction.TransactionNumber != 0)
                    {
                        // Update Expense Transaction

                        UpdateExpense(sqlCommand, saveTransactionCriteria);

                        sqlCommand.ExecuteNonQuery();

                        var error = sqlCommand.GetBoolean("@Error");
                        var errorMessage = sqlCommand.GetString("@ErrorMessage");
                        var transactionNumber = sqlCommand.GetInt("@TransactionNumber");

                        if (error == false && transactionNumber.HasValue && transactionNumber.Value != 0)
                        {
                            // Delete attachments marked for deletion

                            if (saveTransactionCriteria.DeletedAttachments != null && saveTransactionCriteria.DeletedAttachments.Count > 0)
                            {
                                // Built the same way as in the time update branch: only the listed
                                // attachment numbers, keyed by the request's transaction number.
                                var deleteAttachmentsCriteria = new DataContracts.DeleteAttachmentsCriteria();

                                deleteAttachmentsCriteria.AllAttachments = false;
                                deleteAttachmentsCriteria.AttachmentNumbers = saveTransactionCriteria.DeletedAttachments;
                                deleteAttachmentsCriteria.TransactionNumber = saveTransactionCriteria.Transaction.TransactionNumber;

                                var deleteAttachmentsResponse = DeleteAttachments(sessionContext, deleteAttachmentsCriteria);

                                if (deleteAttachmentsResponse.Success == false)
                                {
                                    return new DataContracts.SaveTransactionResponse(deleteAttachmentsResponse.Message);
                                }
                            }

                            return new DataContracts.SaveTransactionResponse(transactionNumber.Value);
                        }

                        if (error == true && errorMessage != null)
                        {
                            Log.Warn(errorMessage, sessionContext);
                            return new DataContracts.SaveTransactionResponse(errorMessage);
                        }

                        Log.Warn("Unexpected error updating existing expense transaction", sessionContext);
                        return new DataContracts.SaveTransactionResponse("Unexpected error updating existing expense transaction");
                    }
                }
            }
            catch (LogOnFailedException)
            {
                // Raised when the database logon fails. No session context is logged here, unlike
                // the other catch blocks.
                Log.Warn("Database connection failed");

                return new DataContracts.SaveTransactionResponse("Database connection failed");
            }
            catch (SqlException sqlEx)
            {
                Log.Warn("SqlException", sqlEx, sessionContext);

                // The SQL error number is mapped to a caller-facing message. The full exception
                // goes only to the log.
                return new DataContracts.SaveTransactionResponse(SqlErrors.GetMessage(sqlEx.Number));
            }
            catch (Exception ex)
            {
                // Any other exception is logged in full, but the caller only receives a fixed
                // text.
                Log.Warn("Exception", ex, sessionContext);

                return new DataContracts.SaveTransactionResponse("Unexpected Exception");
            }
            finally
            {
                // Runs after every branch inside try, including its early returns and all three
                // catch blocks.
                Log.Write("End");
            }

            // Reached only when no branch matched, such as a TransactionType that is neither Time
            // nor Expense.
            return new DataContracts.SaveTransactionResponse("Unexpected condition");
        }

        /// <summary>
        /// Prepares the command to insert an expense. It sets the script and the system database,
        /// adds input parameters from the transaction and the session user, and adds the output
        /// parameters the caller reads after execution.
        /// </summary>
        static void NewExpense(SqlCommand sqlCommand, DataContracts.SessionContext sessionContext, DataContracts.SaveTransactionCriteria saveTransactionCriteria)
        {
            sqlCommand.SetSqlStatement(Sql.TimeExpense.Scripts.SaveExpenseTransaction, DataAccess.AppSettings.SystemDatabase);

            // Line endings are converted to carriage returns before truncating. The 500-character
            // limit therefore applies to the converted text.
            sqlCommand.AddString("@BillingDescription", -1, saveTransactionCriteria.Transaction.BillingDescription.ReplaceLineEndings(LineEnding.Cr).Truncate(500));
            sqlCommand.AddDecimal("@BillingExtendedAmount", saveTransactionCriteria.Transaction.BillingExtendedAmount);
            sqlCommand.AddDecimal("@BillingQuantity", saveTransactionCriteria.Transaction.BillingQuantity);
            sqlCommand.AddDecimal("@BillingUnitAmount", saveTransactionCriteria.Transaction.BillingUnitAmount);
            sqlCommand.AddDecimal("@CostExtendedAmount", saveTransactionCriteria.Transaction.CostExtendedAmount);
            sqlCommand.AddDecimal("@CostQuantity", saveTransactionCriteria.Transaction.CostQuantity);
            sqlCommand.AddDecimal("@CostUnitAmount", saveTransactionCriteria.Transaction.CostUnitAmount);
            sqlCommand.AddString("@CreditCardName", 15, saveTransactionCriteria.Transaction.CreditCardName);
            sqlCommand.AddString("@CurrencyId", 15, saveTransactionCriteria.Transaction.CurrencyId);
            // One ExchangeDateTime value is split into separate date and time parameters, each
            // taken from it through GetDate and GetTime.
            sqlCommand.AddDateTime("@ExchangeDate", saveTransactionCriteria.Transaction.ExchangeDateTime.GetDate());
            sqlCommand.AddDecimal7("@ExchangeRate", saveTransactionCriteria.Transaction.ExchangeRate);
            sqlCommand.AddString("@ExchangeTableId", 15, saveTransactionCriteria.Transaction.ExchangeTableId);
            sqlCommand.AddDateTime("@ExchangeTime", saveTransactionCriteria.Transaction.ExchangeDateTime.GetTime());
            sqlCommand.AddDecimal("@NontaxableAmount", saveTransactionCriteria.Transaction.NontaxableAmount);
            sqlCommand.AddDecimal("@OriginatingBillingExtendedAmount", saveTransactionCriteria.Transaction.OriginatingBillingExtendedAmount);
            sqlCommand.AddDecimal("@OriginatingBillingUnitAmount", saveTransactionCriteria.Transaction.OriginatingBillingUnitAmount);
            sqlCommand.AddDecimal("@OriginatingCostExtendedAmount", saveTransactionCriteria.Transaction.OriginatingCostExtendedAmount);
            sqlCommand.AddDecimal("@OriginatingCostUnitAmount", saveTransactionCriteria.Transaction.OriginatingCostUnitAmount);
            sqlCommand.AddString("@PayCodeId", 6, saveTransactionCriteria.Transaction.PayCodeId);
            sqlCommand.AddString("@PurchaseTaxId", 15, saveTransactionCriteria.Transaction.PurchaseTaxId);
            // SubCostCategory is narrowed to short for the parameter. @NoteOperation is narrowed
            // the same way further down.
            sqlCommand.AddShort("@SubCostCategory", (short)saveTransactionCriteria.Transaction.SubCostCategory);
            sqlCommand.AddInt("@TaskNumber", saveTransactionCriteria.Transaction.TaskNumber);
            sqlCommand.AddDateTime("@TransactionDate", saveTransactionCriteria.Transaction.TransactionDate);
            sqlCommand.AddString("@TransactionDescription", 60, saveTransactionCriteria.Transaction.TransactionDescription);
            // Added with no value. The script fills this output, and the caller reads it to obtain
            // the new transaction number.
            sqlCommand.AddInt("@TransactionNumber");
            sqlCommand.AddDecimal("@UserDefinedCurrency1", saveTransactionCriteria.Transaction.UserDefinedCurrency1);
            sqlCommand.AddDecimal("@UserDefinedCurrency2", saveTransactionCriteria.Transaction.UserDefinedCurrency2);
            // A missing user-defined date is sent as DateTimeExtensions.Empty instead of null, so
            // the parameter always carries a date.
            sqlCommand.AddDateTime("@UserDefinedDate1", saveTransactionCriteria.Transaction.UserDefinedDate1 ?? DateTimeExtensions.Empty);
            sqlCommand.AddDateTime("@UserDefinedDate2", saveTransactionCriteria.Transaction.UserDefinedDate2 ?? DateTimeExtensions.Empty);
            sqlCommand.AddString("@UserDefinedString1", 20, saveTransactionCriteria.Transaction.UserDefinedString1);
            sqlCommand.AddString("@UserDefinedString2", 20, saveTransactionCriteria.Transaction.UserDefinedString2);
            sqlCommand.AddString("@UserId", 15, sessionContext.UserId);
            sqlCommand.AddShort("@NoteOperation", (short)saveTransactionCriteria.Transaction.RecordNote.NoteOperation);
            // Note text gets the same carriage-return conversion as the billing description, but
            // is truncated to 32000 characters.
            sqlCommand.AddString("@NoteText", -1, saveTransactionCriteria.Transaction.RecordNote.NoteText.ReplaceLineEndings(LineEnding.Cr).Truncate(32000));
            // @Error and @ErrorMessage are outputs for the script to set. The caller's success and
            // failure checks depend on both, and the message is sized at 255.
            sqlCommand.AddBoolean("@Error");
            sqlCommand.AddString("@ErrorMessage", 255);
        }


        /// <summary>
        /// Prepares the command to insert a time transaction. It follows the same pattern as
        /// NewExpense but with a time script and a smaller parameter set.
        /// </summary>
        static void NewTime(SqlCommand sqlCommand, DataContracts.SessionContext sessionContext, DataContracts.SaveTransactionCriteria saveTransactionCriteria)
        {
            // The script and database must be set before the parameters are added, matching the
            // order used in NewExpense.
            sqlCommand.SetSqlStatement(Sql.TimeExpense.Scripts.SaveTimeTransaction, DataAccess.AppSettings.SystemDatabase);

            // Unlike the expense insert, no extended amounts, exchange, credit card or purchase
            // tax parameters are sent. @PayrollQuantity is sent instead.
            sqlCommand.AddString("@BillingDescription", -1, saveTransactionCriteria.Transaction.BillingDescription.ReplaceLineEndings(LineEnding.Cr).Truncate(500));
            sqlCommand.AddDecimal("@BillingQuantity", saveTransactionCriteria.Transaction.BillingQuantity);
            sqlCommand.AddDecimal("@BillingUnitAmount", saveTransactionCriteria.Transaction.BillingUnitAmount);
            sqlCommand.AddDecimal("@CostQuantity", saveTransactionCriteria.Transaction.CostQuantity);
            sqlCommand.AddDecimal("@CostUnitAmount", saveTransactionCriteria.Transaction.CostUnitAmount);
            sqlCommand.AddString("@PayCodeId", 6, saveTransactionCriteria.Transaction.PayCodeId);
            sqlCommand.AddDecimal("@PayrollQuantity", saveTransactionCriteria.Transaction.PayrollQuantity);
            sqlCommand.AddShort("@SubCostCategory", (short)saveTransactionCriteria.Transaction.SubCostCategory);
            sqlCommand.AddInt("@TaskNumber", saveTransactionCriteria.Transaction.TaskNumber);
            sqlCommand.AddDateTime("@TransactionDate", saveTransactionCriteria.Transaction.TransactionDate);
            sqlCommand.AddString("@TransactionDescription", 60, saveTransactionCriteria.Transaction.TransactionDescription);
            // Output only. After execution the caller treats a value of 0 or null as a failed
            // save, even when @Error is clear.
            sqlCommand.AddInt("@TransactionNumber");
            sqlCommand.AddDecimal("@UserDefinedCurrency1", saveTransactionCriteria.Transaction.UserDefinedCurrency1);
            sqlCommand.AddDecimal("@UserDefinedCurrency2", saveTransactionCriteria.Transaction.UserDefinedCurrency2);
            // Null user-defined dates become DateTimeExtensions.Empty here too, keeping the time
            // and expense inserts consistent.
            sqlCommand.AddDateTime("@UserDefinedDate1", saveTransactionCriteria.Transaction.UserDefinedDate1 ?? DateTimeExtensions.Empty);
            sqlCommand.AddDateTime("@UserDefinedDate2", saveTransactionCriteria.Transaction.UserDefinedDate2 ?? DateTimeExtensions.Empty);
            sqlCommand.AddString("@UserDefinedString1", 20, saveTransactionCriteria.Transaction.UserDefinedString1);
            sqlCommand.AddString("@UserDefinedString2", 20, saveTransactionCriteria.Transaction.UserDefinedString2);
            sqlCommand.AddString("@UserId", 15, sessionContext.UserId);
            sqlCommand.AddShort("@NoteOperation", (short)saveTransactionCriteria.Transaction.RecordNote.NoteOperation);
            // The note is prepared exactly as in NewExpense: line endings converted to carriage
            // returns, then truncated to 32000 characters.
            sqlCommand.AddString("@NoteText", -1, saveTransactionCriteria.Transaction.RecordNote.NoteText.ReplaceLineEndings(LineEnding.Cr).Truncate(32000));
            // These outputs must exist on the command, because TimeExpense_SaveTransaction reads
            // them by name straight after ExecuteNonQuery.
            sqlCommand.AddBoolean("@Error");
            sqlCommand.AddString("@ErrorMessage", 255);
        }
    }
}
