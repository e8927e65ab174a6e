/*
 * Saves an expense transaction from the mobile service, inserting it when its transaction number
 * is zero and otherwise updating the stored record. Both paths open a DataAccess connection from
 * the request's Key and CompanyId, bind the transaction fields to a SQL script, and read the error
 * flag, error message and transaction numbers back from the command after it runs. Before an
 * update, the company settings and the stored transaction are fetched through other service
 * methods of this partial class, so a reason code and note can be filled in when either requires
 * one. After a successful update, any changed attachments are passed to ChangeAttachments.
 * Failures inside the try block become SaveTransactionResponse messages.
 */
using System;
using System.Data.SqlClient;
using System.ServiceModel;
using IxsaRen.ProjectCost.MobileConnector.DataContracts;
using IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense;
using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
using IxsaRen.ProjectCost.WebSuite;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using LineEnding = IxsaRen.ProjectCost.WebSuiteCommon.Extensions.LineEnding;
using IxsaRen.ProjectCost.MobileConnector.Sql.TimeExpense;

namespace IxsaRen.ProjectCost.MobileConnector
{
    public partial class ProjectCostService : IProjectCostService
    {
        /// <summary>
        /// Returns a SaveTransactionResponse that carries one or two transaction numbers on
        /// success, or a message on failure.
        /// </summary>
        public SaveTransactionResponse TimeExpense_SaveExpenseTransaction(SaveExpenseTransactionRequest saveExpenseTransactionRequest)
        {
            Log.Write("Start");

            // These three checks run before the try block, so a rejected request returns without
            // reaching the finally and logs Start with no matching End. Each check logs the raw
            // incoming WCF message from OperationContext and returns only the short text.
            if (saveExpenseTransactionRequest == null)
            {
                Log.Warn($"SaveExpenseTransactionRequest is null\r\n{OperationContext.Current.RequestContext.RequestMessage}");
                return new SaveTransactionResponse("SaveExpenseTransactionRequest is null");
            }
            // Key and CompanyId are both needed to build the connection string below;
            // whitespace-only values count as missing, so a Key of three spaces returns "Key is
            // missing".
            if (string.IsNullOrWhiteSpace(saveExpenseTransactionRequest.Key))
            {
                Log.Warn($"{nameof(saveExpenseTransactionRequest.Key)} is missing\r\n{OperationContext.Current.RequestContext.RequestMessage}");
                return new SaveTransactionResponse($"{nameof(saveExpenseTransactionRequest.Key)} is missing");
            }
            if (string.IsNullOrWhiteSpace(saveExpenseTransactionRequest.CompanyId))
            {
                Log.Warn($"{nameof(saveExpenseTransactionRequest.CompanyId)} is missing\r\n{OperationContext.Current.RequestContext.RequestMessage}");
                return new SaveTransactionResponse($"{nameof(saveExpenseTransactionRequest.CompanyId)} is missing");
            }

            // All database work sits inside this try, so connection, access and SQL failures
            // become message responses in the catch blocks below.
            try
            {
                // The connection string is looked up from Key and CompanyId on each call, and the
                // using block disposes the connection on every return inside it.
                using (DataAccess dataAccess = new DataAccess(DataAccess.GetConnectionString(saveExpenseTransactionRequest.Key, saveExpenseTransactionRequest.CompanyId)))
                {
                    // Sets the context info to MOBILE on this connection before any command is
                    // issued, so every script below runs with it in place.
                    dataAccess.SetContextInfo("MOBILE");

                    // If the expense transaction is new, save it.

                    if (saveExpenseTransactionRequest.Transaction.TransactionNumber == 0)
                    {
                        // Insert path: a transaction number of zero marks a transaction not yet
                        // stored. This branch returns in every case, so the update code below is
                        // reached only for a non-zero number.
                        using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Scripts.SaveExpenseTransaction))
                        {
                            // AllowableVarianceMinimum comes from application settings rather than
                            // the request, and it is passed the same way on insert and update.
                            sqlCommand.AddDecimal("@AllowableVarianceMinimum", DataAccess.AppSettings.AllowableVarianceMinimum);
                            // Line endings are converted with LineEnding.Cr before Truncate, so
                            // the 500-character limit counts the converted text; on insert a null
                            // result becomes an empty string.
                            sqlCommand.AddString("@BillingDescription", -1, saveExpenseTransactionRequest.Transaction.BillingDescription.ReplaceLineEndings(LineEnding.Cr).Truncate(500) ?? "");
                            sqlCommand.AddDecimal("@BillingExtendedAmount", saveExpenseTransactionRequest.Transaction.BillingExtendedAmount);
                            sqlCommand.AddDecimal("@BillingQuantity", saveExpenseTransactionRequest.Transaction.BillingQuantity);
                            sqlCommand.AddDecimal("@BillingUnitAmount", saveExpenseTransactionRequest.Transaction.BillingUnitAmount);
                            sqlCommand.AddDecimal("@CostExtendedAmount", saveExpenseTransactionRequest.Transaction.CostExtendedAmount);
                            sqlCommand.AddDecimal("@CostQuantity", saveExpenseTransactionRequest.Transaction.CostQuantity);
                            sqlCommand.AddDecimal("@CostUnitAmount", saveExpenseTransactionRequest.Transaction.CostUnitAmount);
                            sqlCommand.AddString("@CreditCardName", 15, saveExpenseTransactionRequest.Transaction.CreditCardName);
                            sqlCommand.AddString("@CurrencyID", 15, saveExpenseTransactionRequest.Transaction.CurrencyId);
                            // ExchangeDateTime is split into two parameters, GetDate for
                            // @ExchangeDate and GetTime for @ExchangeTime, both taken from the
                            // same value.
                            sqlCommand.AddDateTime("@ExchangeDate", saveExpenseTransactionRequest.Transaction.ExchangeDateTime.GetDate());
                            // The exchange rate is bound with AddDecimal7, unlike the other
                            // amounts, which use AddDecimal.
                            sqlCommand.AddDecimal7("@ExchangeRate", saveExpenseTransactionRequest.Transaction.ExchangeRate);
                            sqlCommand.AddString("@ExchangeTableID", 15, saveExpenseTransactionRequest.Transaction.ExchangeTableId);
                            sqlCommand.AddDateTime("@ExchangeTime", saveExpenseTransactionRequest.Transaction.ExchangeDateTime.GetTime());
                            // @LinkedTransactionNumber and @TransactionNumber are added with no
                            // value and read back after ExecuteNonQuery; a null or zero linked
                            // number is treated below as no linked transaction.
                            sqlCommand.AddInt("@LinkedTransactionNumber");
                            sqlCommand.AddDecimal("@NontaxableAmount", saveExpenseTransactionRequest.Transaction.NontaxableAmount);
                            sqlCommand.AddDecimal("@OriginatingBillingExtendedAmount", saveExpenseTransactionRequest.Transaction.OriginatingBillingExtendedAmount);
                            sqlCommand.AddDecimal("@OriginatingBillingUnitAmount", saveExpenseTransactionRequest.Transaction.OriginatingBillingUnitAmount);
                            sqlCommand.AddDecimal("@OriginatingCostExtendedAmount", saveExpenseTransactionRequest.Transaction.OriginatingCostExtendedAmount);
                            sqlCommand.AddDecimal("@OriginatingCostUnitAmount", saveExpenseTransactionRequest.Transaction.OriginatingCostUnitAmount);
                            sqlCommand.AddString("@PayCodeID", 6, saveExpenseTransactionRequest.Transaction.PayCodeId);
                            sqlCommand.AddString("@PurchaseTaxID", 20, saveExpenseTransactionRequest.Transaction.PurchaseTaxId);
                            sqlCommand.AddShort("@SubCostCategory", (short) saveExpenseTransactionRequest.Transaction.SubCostCategory);
                            sqlCommand.AddDateTime("@SubmittedDateTime", saveExpenseTransactionRequest.Transaction.SubmittedDateTime);
                            sqlCommand.AddInt("@TaskNumber", saveExpenseTransactionRequest.Transaction.TaskNumber);
                            sqlCommand.AddDateTime("@TransactionDate", saveExpenseTransactionRequest.Transaction.TransactionDate);
                            sqlCommand.AddString("@TransactionDescription", 60, saveExpenseTransactionRequest.Transaction.TransactionDescription ?? "");
                            sqlCommand.AddInt("@TransactionNumber");
                            sqlCommand.AddDecimal("@UserDefinedCurrency1", saveExpenseTransactionRequest.Transaction.UserDefinedCurrency1);
                            sqlCommand.AddDecimal("@UserDefinedCurrency2", saveExpenseTransactionRequest.Transaction.UserDefinedCurrency2);
                            // A missing user-defined date is sent as DateTimeExtensions.Empty
                            // rather than null, and missing user-defined strings are sent as empty
                            // strings.
                            sqlCommand.AddDateTime("@UserDefinedDate1", saveExpenseTransactionRequest.Transaction.UserDefinedDate1 ?? DateTimeExtensions.Empty);
                            sqlCommand.AddDateTime("@UserDefinedDate2", saveExpenseTransactionRequest.Transaction.UserDefinedDate2 ?? DateTimeExtensions.Empty);
                            sqlCommand.AddString("@UserDefinedString1", 20, saveExpenseTransactionRequest.Transaction.UserDefinedString1 ?? "");
                            sqlCommand.AddString("@UserDefinedString2", 20, saveExpenseTransactionRequest.Transaction.UserDefinedString2 ?? "");
                            sqlCommand.AddString("@UserID", 15, saveExpenseTransactionRequest.Transaction.UserId);
                            // On insert a null vendor invoice number becomes an empty string; the
                            // update path passes it as it stands.
                            sqlCommand.AddString("@VendorInvoiceNumber", 20, saveExpenseTransactionRequest.Transaction.VendorInvoiceNumber ?? "");
                            // The record note is sent as an operation code plus text, with the
                            // text converted to CR line endings and cut to 32000 characters.
                            sqlCommand.AddShort("@NoteOperation", (short) saveExpenseTransactionRequest.Transaction.RecordNote.NoteOperation);
                            sqlCommand.AddString("@NoteText", -1, saveExpenseTransactionRequest.Transaction.RecordNote.NoteText.ReplaceLineEndings(LineEnding.Cr).Truncate(32000));
                            // @Error and @ErrorMessage (up to 255 characters) are filled by the
                            // script and, together with the two transaction numbers, decide which
                            // response is returned.
                            sqlCommand.AddBoolean("@Error");
                            sqlCommand.AddString("@ErrorMessage", 255);
                            sqlCommand.ExecuteNonQuery();

                            // All four results are nullable, and each test below treats null like
                            // a failed or absent value.
                            bool? error = sqlCommand.GetBoolean("@Error");
                            string errorMessage = sqlCommand.GetString("@ErrorMessage");
                            int? transactionNumber = sqlCommand.GetInt("@TransactionNumber");
                            int? linkedTransactionNumber = sqlCommand.GetInt("@LinkedTransactionNumber");

                            // Success needs an explicit false error flag and a non-zero
                            // transaction number. For example, error false with transaction number
                            // 0 falls through to the unexpected-error response, and so does a null
                            // error flag.
                            if (error == false && transactionNumber != null && transactionNumber.Value != 0)
                            {
                                // A non-zero linked number selects the two-number response:
                                // outputs 120 and 121 return both numbers, while 120 and 0 return
                                // only 120.
                                if (linkedTransactionNumber != null && linkedTransactionNumber.Value != 0)
                                {
                                    // Return both transaction numbers.

                                    return new SaveTransactionResponse(transactionNumber.Value, linkedTransactionNumber.Value);
                                }

                                // Return one transaction number.

                                return new SaveTransactionResponse(transactionNumber.Value);
                            }
                            // An explicit error with a message returns that message unchanged; an
                            // error flag of true with a null message still ends in the generic
                            // response.
                            if (error == true && errorMessage != null)
                            {
                                Log.Warn(errorMessage, saveExpenseTransactionRequest.Key);
                                return new SaveTransactionResponse(errorMessage);
                            }

                            // Return unexpected error message.

                            Log.Warn("Unexpected error saving new expense transaction", saveExpenseTransactionRequest.Key);
                            return new SaveTransactionResponse("Unexpected error saving new expense transaction");
                        }
                    }

                    // Check whether the company is configured to require reason code.

                    GetCompanyResponse getCompanyResponse = GetCompany(
                        new GetCompanyRequest()
                        {
                            CompanyId = saveExpenseTransactionRequest.CompanyId,
                            Key = saveExpenseTransactionRequest.Key
                        });

                    // Check whether the expense transaction is rejected.

                    GetTransactionResponse getTransactionResponse = TimeExpense_GetTransaction(
                        new GetTransactionRequest()
                        {
                            CompanyId = saveExpenseTransactionRequest.CompanyId,
                            Key = saveExpenseTransactionRequest.Key,
                            TransactionNumber = saveExpenseTransactionRequest.Transaction.TransactionNumber
                        });

                    // Put in a placeholder reason code and note if there isn't any but the company or the rejection requires it.

                    if (getCompanyResponse.Company.ReasonCodeRequired || getTransactionResponse.Transaction.IsRejected)
                    {
                        // Reaching here means the transaction number is non-zero. The company
                        // setting comes from GetCompany and the stored transaction from
                        // TimeExpense_GetTransaction, each called with a new request built from
                        // the same Key and CompanyId. If either one requires a reason, a blank
                        // code or a blank note replaces both fields, so a supplied code with an
                        // empty note is also overwritten.
                        if (string.IsNullOrWhiteSpace(saveExpenseTransactionRequest.Transaction.ReasonCodeId) ||
                            string.IsNullOrWhiteSpace(saveExpenseTransactionRequest.Transaction.ReasonNote))
                        {
                            // The placeholder values are written into the request object itself,
                            // which the update below reads for @ReasonCodeID and @ReasonNote.
                            saveExpenseTransactionRequest.Transaction.ReasonCodeId = "Mobile Entry Edit";
                            saveExpenseTransactionRequest.Transaction.ReasonNote = "Edit/Reject Reason Codes are not supported in this release on mobile devices";
                        }
                    }

                    // Update the existing expense transaction.

                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Scripts.UpdateExpenseTransaction))
                    {
                        // Update path: it binds the same fields as the insert except
                        // @SubmittedDateTime and @UserID. It adds @ReasonCodeID, @ReasonNote and
                        // @RespondToMessageNumber, and passes the request's own number in
                        // @TransactionNumber.
                        sqlCommand.AddDecimal("@AllowableVarianceMinimum", DataAccess.AppSettings.AllowableVarianceMinimum);
                        // Same conversion and 500-character cut as on insert, but a null result
                        // here becomes n/a rather than an empty string.
                        sqlCommand.AddString("@BillingDescription", -1, saveExpenseTransactionRequest.Transaction.BillingDescription.ReplaceLineEndings(LineEnding.Cr).Truncate(500) ?? "n/a");
                        sqlCommand.AddDecimal("@BillingExtendedAmount", saveExpenseTransactionRequest.Transaction.BillingExtendedAmount);
                        sqlCommand.AddDecimal("@BillingQuantity", saveExpenseTransactionRequest.Transaction.BillingQuantity);
                        sqlCommand.AddDecimal("@BillingUnitAmount", saveExpenseTransactionRequest.Transaction.BillingUnitAmount);
                        sqlCommand.AddDecimal("@CostExtendedAmount", saveExpenseTransactionRequest.Transaction.CostExtendedAmount);
                        sqlCommand.AddDecimal("@CostQuantity", saveExpenseTransactionRequest.Transaction.CostQuantity);
                        sqlCommand.AddDecimal("@CostUnitAmount", saveExpenseTransactionRequest.Transaction.CostUnitAmount);
                        sqlCommand.AddString("@CreditCardName", 15, saveExpenseTransactionRequest.Transaction.CreditCardName);
                        sqlCommand.AddString("@CurrencyID", 15, saveExpenseTransactionRequest.Transaction.CurrencyId);
                        sqlCommand.AddDateTime("@ExchangeDate", saveExpenseTransactionRequest.Transaction.ExchangeDateTime.GetDate());
                        sqlCommand.AddDecimal7("@ExchangeRate", saveExpenseTransactionRequest.Transaction.ExchangeRate);
                        sqlCommand.AddString("@ExchangeTableID", 15, saveExpenseTransactionRequest.Transaction.ExchangeTableId);
                        sqlCommand.AddDateTime("@ExchangeTime", saveExpenseTransactionRequest.Transaction.ExchangeDateTime.GetTime());
                        sqlCommand.AddInt("@LinkedTransactionNumber");
                        sqlCommand.AddDecimal("@NontaxableAmount", saveExpenseTransactionRequest.Transaction.NontaxableAmount);
                        sqlCommand.AddDecimal("@OriginatingBillingExtendedAmount", saveExpenseTransactionRequest.Transaction.OriginatingBillingExtendedAmount);
                        sqlCommand.AddDecimal("@OriginatingBillingUnitAmount", saveExpenseTransactionRequest.Transaction.OriginatingBillingUnitAmount);
                        sqlCommand.AddDecimal("@OriginatingCostExtendedAmount", saveExpenseTransactionRequest.Transaction.OriginatingCostExtendedAmount);
                        sqlCommand.AddDecimal("@OriginatingCostUnitAmount", saveExpenseTransactionRequest.Transaction.OriginatingCostUnitAmount);
                        sqlCommand.AddString("@PayCodeID", 6, saveExpenseTransactionRequest.Transaction.PayCodeId);
                        sqlCommand.AddString("@PurchaseTaxID", 20, saveExpenseTransactionRequest.Transaction.PurchaseTaxId);
                        sqlCommand.AddString("@ReasonCodeID", 20, saveExpenseTransactionRequest.Transaction.ReasonCodeId);
                        // The reason note is converted to CR line endings and cut to 264
                        // characters, the same size given for the parameter on this call.
                        sqlCommand.AddString("@ReasonNote", 264, saveExpenseTransactionRequest.Transaction.ReasonNote.ReplaceLineEndings(LineEnding.Cr).Truncate(264));
                        // This method always sends zero for RespondToMessageNumber.
                        sqlCommand.AddInt("@RespondToMessageNumber", 0);
                        sqlCommand.AddShort("@SubCostCategory", (short) saveExpenseTransactionRequest.Transaction.SubCostCategory);
                        sqlCommand.AddInt("@TaskNumber", saveExpenseTransactionRequest.Transaction.TaskNumber);
                        sqlCommand.AddDateTime("@TransactionDate", saveExpenseTransactionRequest.Transaction.TransactionDate);
                        sqlCommand.AddString("@TransactionDescription", 60, saveExpenseTransactionRequest.Transaction.TransactionDescription ?? "");
                        // Unlike the insert, @TransactionNumber carries the existing number in,
                        // and the value read back after execution is the one the success check
                        // uses.
                        sqlCommand.AddInt("@TransactionNumber", saveExpenseTransactionRequest.Transaction.TransactionNumber);
                        sqlCommand.AddDecimal("@UserDefinedCurrency1", saveExpenseTransactionRequest.Transaction.UserDefinedCurrency1);
                        sqlCommand.AddDecimal("@UserDefinedCurrency2", saveExpenseTransactionRequest.Transaction.UserDefinedCurrency2);
                        sqlCommand.AddDateTime("@UserDefinedDate1", saveExpenseTransactionRequest.Transaction.UserDefinedDate1 ?? DateTimeExtensions.Empty);
                        sqlCommand.AddDateTime("@UserDefinedDate2", saveExpenseTransactionRequest.Transaction.UserDefinedDate2 ?? DateTimeExtensions.Empty);
                        sqlCommand.AddString("@UserDefinedString1", 20, saveExpenseTransactionRequest.Transaction.UserDefinedString1 ?? string.Empty);
                        sqlCommand.AddString("@UserDefinedString2", 20, saveExpenseTransactionRequest.Transaction.UserDefinedString2 ?? string.Empty);
                        sqlCommand.AddString("@VendorInvoiceNumber", 20, saveExpenseTransactionRequest.Transaction.VendorInvoiceNumber);
                        sqlCommand.AddShort("@NoteOperation", (short) saveExpenseTransactionRequest.Transaction.RecordNote.NoteOperation);
                        sqlCommand.AddString("@NoteText", -1, saveExpenseTransactionRequest.Transaction.RecordNote.NoteText.ReplaceLineEndings(LineEnding.Cr).Truncate(32000));
                        sqlCommand.AddBoolean("@Error");
                        sqlCommand.AddString("@ErrorMessage", 255);
                        sqlCommand.ExecuteNonQuery();

                        bool? error = sqlCommand.GetBoolean("@Error");
                        string errorMessage = sqlCommand.GetString("@ErrorMessage");
                        int? transactionNumber = sqlCommand.GetInt("@TransactionNumber");
                        int? linkedTransactionNumber = sqlCommand.GetInt("@LinkedTransactionNumber");

                        // The same decision rules as on insert apply: an explicit false flag with
                        // a non-zero number is success, an explicit error with a message returns
                        // that message, and anything else gets the generic update error.
                        if (error == false && transactionNumber != null && transactionNumber.Value != 0)
                        {
                            // Save the changed attachments to the expense transaction.

                            if (saveExpenseTransactionRequest.ChangedAttachments != null && saveExpenseTransactionRequest.ChangedAttachments.Count > 0)
                            {
                                // Attachments are handled only on the update path, and only after
                                // the update script has succeeded. They are keyed by the request's
                                // transaction number, not the number read back, with
                                // DeleteAllAttachments set to false.
                                Response changeAttachmentsResponse =
                                    ChangeAttachments(
                                        new ChangeAttachmentsRequest()
                                        {
                                            ChangedAttachments = saveExpenseTransactionRequest.ChangedAttachments,
                                            CompanyId = saveExpenseTransactionRequest.CompanyId,
                                            DeleteAllAttachments = false,
                                            Key = saveExpenseTransactionRequest.Key,
                                            TransactionNumber = saveExpenseTransactionRequest.Transaction.TransactionNumber
                                        });

                                // A failed attachment change returns its message instead of the
                                // transaction numbers, even though the update script has already
                                // run, and it is not logged here.
                                if (changeAttachmentsResponse.Success == false)
                                {
                                    return new SaveTransactionResponse(changeAttachmentsResponse.Message);
                                }
                            }

                            if (linkedTransactionNumber != null && linkedTransactionNumber.Value != 0)
                            {
                                // Return both transaction numbers.

                                return new SaveTransactionResponse(transactionNumber.Value, linkedTransactionNumber.Value);
                            }

                            // Return one transaction number.

                            return new SaveTransactionResponse(transactionNumber.Value);
                        }
                        if (error == true && errorMessage != null)
                        {
                            Log.Warn(errorMessage, saveExpenseTransactionRequest.Key);
                            return new SaveTransactionResponse(errorMessage);
                        }

                        // Return unexpected error message.

                        Log.Warn("Unexpected error updating existing expense transaction", saveExpenseTransactionRequest.Key);
                        return new SaveTransactionResponse("Unexpected error updating existing expense transaction");
                    }
                }
            }
            catch (LogOnFailedException)
            {
                // A login failure returns a fixed message and logs neither the exception nor the
                // Key.
                Log.Warn("Database connection failed");
                return new SaveTransactionResponse("Database connection failed");
            }
            catch (MissingDatabaseAccessException ex)
            {
                // The exception's own message is passed back to the client.
                Log.Warn("Missing database access error", ex);
                return new SaveTransactionResponse(ex.Message);
            }
            catch (SqlException ex)
            {
                // SQL failures are mapped to a client message by error number through
                // SqlErrors.GetMessage, so the raw SqlException details appear only in the log,
                // next to the Key.
                Log.Warn("SqlException", ex, saveExpenseTransactionRequest.Key);
                return new SaveTransactionResponse(SqlErrors.GetMessage(ex.Number));
            }
            catch (Exception ex)
            {
                // Any other exception is logged with the Key, and the client receives only the
                // fixed text Unexpected Exception.
                Log.Warn("Exception", ex, saveExpenseTransactionRequest.Key);
                return new SaveTransactionResponse("Unexpected Exception");
            }
            finally
            {
                // Runs for every exit from the try, including the returns inside the using blocks,
                // after the connection has already been disposed.
                Log.Write("End");
            }
        }
    }
}
