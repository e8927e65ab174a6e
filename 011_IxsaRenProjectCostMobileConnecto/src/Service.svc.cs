/*
 * Implements three service operations of the partial ProjectCostService. Each one logs its start
 * and answers a null request or a blank required field with a Response carrying a message. It then
 * opens a DataAccess from the request's Key (and CompanyId where given) and runs one SQL script
 * with typed parameters. Failures come back as a Response with a message instead of an exception.
 * Deleting a transaction also calls GetCompany, TimeExpense_GetTransaction and ChangeAttachments
 * from the same class, so it depends on those operations accepting the same Key and CompanyId.
 */
using System;
using System.Data.SqlClient;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Channels;
using System.Web;
using IxsaRen.ProjectCost.MobileConnector.DataContracts;
using IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense;
using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
using IxsaRen.ProjectCost.WebSuite;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using LineEnding = IxsaRen.ProjectCost.WebSuiteCommon.Extensions.LineEnding;
using IxsaRen.ProjectCost.MobileConnector.Sql;

namespace IxsaRen.ProjectCost.MobileConnector
{
    public partial class ProjectCostService : IProjectCostService
    {
        #region SaveAttachmentPart

        /// <summary>
        /// Stores one chunk of an attachment for a transaction. Checks run in a fixed order: null
        /// request, then Key, then CompanyId, then the optional checksum. The first failing check
        /// decides the message returned.
        /// </summary>
        public Response SaveAttachmentPart(SaveAttachmentPartRequest saveAttachmentPartRequest)
        {
            Log.Write("Start");

            if (saveAttachmentPartRequest == null)
            {
                Log.Warn(string.Format("SaveAttachmentPartRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));

                return new Response("SaveAttachmentPartRequest is null");
            }

            if (string.IsNullOrWhiteSpace(saveAttachmentPartRequest.Key))
            {
                Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));

                return new Response("Key is missing");
            }

            if (string.IsNullOrWhiteSpace(saveAttachmentPartRequest.CompanyId))
            {
                Log.Warn(string.Format("CompanyId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));

                return new Response("CompanyId is missing");
            }

            // The checksum is optional: a null or empty Checksum skips verification entirely.
            // Otherwise the SHA-1 hash of the part bytes must equal the supplied bytes exactly, or
            // the part is refused before any database work.
            if (saveAttachmentPartRequest.Checksum != null &&
                saveAttachmentPartRequest.Checksum.Length > 0)
            {
                using (var sha1 = new System.Security.Cryptography.SHA1CryptoServiceProvider())
                {
                    var hash = sha1.ComputeHash(saveAttachmentPartRequest.AttachmentPart);

                    if (!hash.ArrayEquals(saveAttachmentPartRequest.Checksum))
                    {
                        Log.Warn("Checksums do not match", saveAttachmentPartRequest.Key);

                        return new Response("Checksums do not match");
                    }
                }
            }

            try
            {
                // The connection string is chosen by both Key and CompanyId, so the same key can
                // reach a different database per company.
                using (var da = new DataAccess(DataAccess.GetConnectionString(saveAttachmentPartRequest.Key, saveAttachmentPartRequest.CompanyId)))
                {
                    using (var cmd = da.CreateSqlCommand(Scripts.SaveAttachmentPart))
                    {
                        // These casts to short run unchecked by default, so a number above 32767
                        // wraps instead of failing. For example, 40000 becomes -25536.
                        cmd.AddShort("@AttachmentNumber", (short)saveAttachmentPartRequest.AttachmentNumber);
                        cmd.AddImage("@AttachmentPart", saveAttachmentPartRequest.AttachmentPart);
                        cmd.AddShort("@AttachmentPartNumber", (short)saveAttachmentPartRequest.AttachmentPartNumber);
                        cmd.AddInt("@TransactionNumber", saveAttachmentPartRequest.TransactionNumber);
                        // These three parameters are given no input value and are read back by
                        // name once ExecuteNonQuery returns.
                        cmd.AddBigInt("@TotalSize");
                        cmd.AddBoolean("@Error");
                        cmd.AddString("@ErrorMessage", 255);

                        cmd.ExecuteNonQuery();

                        // GetValueOrDefault turns a null @Error into false, so a script that
                        // leaves @Error unset counts as success.
                        if (cmd.GetBoolean("@Error").GetValueOrDefault())
                        {
                            var errorMessage = cmd.GetString("@ErrorMessage");

                            Log.Warn(string.Format("Save attachment part error: {0}", errorMessage), saveAttachmentPartRequest.Key);

                            return new Response(string.Format("Error saving attachment: {0}", errorMessage));
                        }

                        // A null @TotalSize is reported as its own failure rather than being
                        // treated as zero.
                        var totalSize = cmd.GetBigInt("@TotalSize");

                        if (!totalSize.HasValue)
                        {
                            Log.Warn("Error retrieving total size", saveAttachmentPartRequest.Key);

                            return new Response("Error retrieving total size");
                        }

                        // The limit check happens after the script has run and uses a strict
                        // comparison. With a maximum of 1000, a total of exactly 1000 is accepted
                        // and 1001 is refused.
                        if (totalSize.Value > DataAccess.AppSettings.MaxAttachmentSize)
                        {
                            Log.Warn("Attachment exceeds maximum size allowed", saveAttachmentPartRequest.Key);

                            return new Response("Attachment exceeds maximum size allowed");
                        }

                        return new Response();
                    }
                }
            }
            catch (LogOnFailedException)
            {
                // Unlike the other handlers, this warning is written without the request Key.
                Log.Warn("Database connection failed");

                return new Response("Database connection failed");
            }
            catch (MissingDatabaseAccessException ex)
            {
                Log.Warn("Missing database access error", ex);

                // The exception's own message is passed back to the caller unchanged.
                return new Response(ex.Message);
            }
            catch (SqlException ex)
            {
                Log.Warn("SqlException", ex, saveAttachmentPartRequest.Key);

                // Only the SQL error number reaches the caller, turned into text by
                // SqlErrors.GetMessage; the full exception goes to the log.
                return new Response(SqlErrors.GetMessage(ex.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, saveAttachmentPartRequest.Key);

                return new Response("Unexpected Exception");
            }
            finally
            {
                // End is logged only for requests that passed validation, because the early
                // returns above happen before this try block is entered.
                Log.Write("End");
            }
        }

        #endregion


        #region SaveLastUsedCompany

        /// <summary>
        /// Records the company the user last worked in as a user default. Only Key is checked here;
        /// CompanyId and UserId are passed to SQL as given.
        /// </summary>
        public Response SaveLastUsedCompany(SaveLastUsedCompanyRequest saveLastUsedCompanyRequest)
        {
            Log.Write("Start");

            if (saveLastUsedCompanyRequest == null)
            {
                Log.Warn(string.Format("SaveLastUsedCompanyRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));

                return new Response("SaveLastUsedCompanyRequest is null");
            }

            if (string.IsNullOrWhiteSpace(saveLastUsedCompanyRequest.Key))
            {
                Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));

                return new Response("SessionContext is null");
            }

            try
            {
                // The connection string comes from Key alone, unlike the other operations, which
                // also pass a company.
                using (var da = new DataAccess(DataAccess.GetConnectionString(saveLastUsedCompanyRequest.Key)))
                {
                    using (var cmd = da.CreateSqlCommand(Scripts.SaveLastUsedCompany))
                    {
                        // Company and user IDs go in as 15-character string parameters.
                        cmd.AddString("@CompanyID", 15, saveLastUsedCompanyRequest.CompanyId);
                        cmd.AddString("@UserID", 15, saveLastUsedCompanyRequest.UserId);
                        // The default-type name is the text "WebSuite." followed by the enum
                        // member's string form, for example "WebSuite.LastCompanyUsed".
                        cmd.AddString("@UserDefaultType_LastCompanyUsed", 200, "WebSuite." + UserDefaultType.LastCompanyUsed);

                        cmd.ExecuteNonQuery();

                        return new Response();
                    }
                }
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");

                return new Response("Database connection failed");
            }
            catch (MissingDatabaseAccessException ex)
            {
                Log.Warn("Missing database access error", ex);

                return new Response(ex.Message);
            }
            catch (SqlException ex)
            {
                Log.Warn("SqlException", ex, saveLastUsedCompanyRequest.Key);

                return new Response(SqlErrors.GetMessage(ex.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, saveLastUsedCompanyRequest.Key);

                return new Response("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }
        #endregion


        #region TimeExpense_DeleteTransaction

        /// <summary>
        /// Deletes a time or expense transaction and, on success, all of its attachments. It reads
        /// the company and the transaction first to decide whether a reason code must be supplied.
        /// </summary>
        public Response TimeExpense_DeleteTransaction(DeleteTransactionRequest deleteTransactionRequest)
        {
            Log.Write("Start");

            if (deleteTransactionRequest == null)
            {
                Log.Warn(string.Format("DeleteTransactionRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));

                return new Response("DeleteTransactionRequest is null");
            }

            if (string.IsNullOrWhiteSpace(deleteTransactionRequest.Key))
            {
                Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));

                return new Response("Key is missing");
            }

            if (string.IsNullOrWhiteSpace(deleteTransactionRequest.CompanyId))
            {
                Log.Warn(string.Format("CompanyId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));

                return new Response("CompanyId is missing");
            }

            try
            {
                using (var da = new DataAccess(DataAccess.GetConnectionString(deleteTransactionRequest.Key, deleteTransactionRequest.CompanyId)))
                {
                    // Context info is set on this connection before any command runs on it.
                    da.SetContextInfo("MOBILE");

                    var companyRequest = new GetCompanyRequest();
                    companyRequest.CompanyId = deleteTransactionRequest.CompanyId;
                    companyRequest.Key = deleteTransactionRequest.Key;

                    // These lookups go through the public operations, each receiving its own
                    // request built from the same Key and CompanyId.
                    var getCompanyResponse = GetCompany(companyRequest);

                    var transactionRequest = new GetTransactionRequest();
                    transactionRequest.CompanyId = deleteTransactionRequest.CompanyId;
                    transactionRequest.Key = deleteTransactionRequest.Key;
                    transactionRequest.TransactionNumber = deleteTransactionRequest.TransactionNumber;

                    var getTransactionResponse = TimeExpense_GetTransaction(transactionRequest);

                    // A reason is needed when the company requires reason codes or the transaction
                    // was rejected. If either the code or the note is blank, both are replaced
                    // with fixed mobile values, so a code sent without a note is overwritten too.
                    if (getCompanyResponse.Company.ReasonCodeRequired ||
                        getTransactionResponse.Transaction.IsRejected)
                    {
                        if (string.IsNullOrWhiteSpace(deleteTransactionRequest.ReasonCodeId) ||
                            string.IsNullOrWhiteSpace(deleteTransactionRequest.ReasonNote))
                        {
                            deleteTransactionRequest.ReasonCodeId = "Mobile Entry Edit";
                            deleteTransactionRequest.ReasonNote = "Edit/Reject Reason Codes are not supported in this release on mobile devices";
                        }
                    }

                    using (var cmd = da.CreateSqlCommand(Sql.TimeExpense.Scripts.DeleteTransaction))
                    {
                        cmd.AddInt("@TransactionNumber", deleteTransactionRequest.TransactionNumber);
                        cmd.AddString("ReasonCodeID", 20, deleteTransactionRequest.ReasonCodeId);
                        // Line endings in the note are normalised to carriage returns, then the
                        // note is cut to 264 characters to match the parameter size.
                        cmd.AddString("@ReasonNote", 264, deleteTransactionRequest.ReasonNote.ReplaceLineEndings(LineEnding.Cr).Truncate(264));
                        cmd.AddInt("@RespondToMessageNumber", deleteTransactionRequest.RespondToMessageNumber);
                        cmd.AddBoolean("@Error");
                        cmd.AddString("@ErrorMessage", 255);

                        cmd.ExecuteNonQuery();

                        // GetBoolean gives a nullable value, and the comparison with false
                        // succeeds only for an explicit false. A null @Error therefore takes the
                        // error path below.
                        if (cmd.GetBoolean("@Error") == false)
                        {
                            //Delete any attachments now that the time or expense entry has been deleted.
                            var attachmentsRequest = new ChangeAttachmentsRequest();
                            attachmentsRequest.CompanyId = deleteTransactionRequest.CompanyId;
                            // DeleteAllAttachments makes ChangeAttachments remove every attachment
                            // of the transaction number just deleted.
                            attachmentsRequest.DeleteAllAttachments = true;
                            attachmentsRequest.Key = deleteTransactionRequest.Key;
                            attachmentsRequest.TransactionNumber = deleteTransactionRequest.TransactionNumber;

                            var attachmentsResponse = ChangeAttachments(attachmentsRequest);

                            // The transaction delete has already run at this point. A failed
                            // attachment delete still returns a failure message, so a failure here
                            // does not mean the transaction remains.
                            return !attachmentsResponse.Success
                                ? new Response(string.Format("Error deleting attachments: {0}", attachmentsResponse.Message))
                                : new Response();
                        }

                        // When the script sets @Error but leaves no message, a fixed text is used
                        // so the response never carries a null message.
                        var errorMessage = cmd.GetString("@ErrorMessage") ?? "DeleteTransaction(): Sql - unexpected error";

                        Log.Warn(errorMessage, deleteTransactionRequest.Key);

                        return new Response(errorMessage);
                    }
                }
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");

                return new Response("Database connection failed");
            }
            catch (MissingDatabaseAccessException ex)
            {
                Log.Warn("Missing database access error", ex);

                // This handler returns a SaveTransactionResponse built from the exception message;
                // the other handlers return a plain Response.
                return new SaveTransactionResponse(ex.Message);
            }
            catch (SqlException ex)
            {
                Log.Warn("SqlException", ex, deleteTransactionRequest.Key);

                // As in the other operations, the caller sees only the mapped text for the SQL
                // error number.
                return new Response(SqlErrors.GetMessage(ex.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, deleteTransactionRequest.Key);

                return new Response("Unexpected Exception");
            }
            finally
            {
                // As above, this runs only for requests that reached the try block.
                Log.Write("End");
            }
        }
        #endregion
    }
}
