/*
 * Looks up one time or expense transaction by its number for one company and returns it with its
 * project, its task, the pay code rate in effect on the transaction date, and, for some expenses,
 * an exchange rate. The request is checked first, and a failed check returns an error response
 * before any database work. A single reader row fills the Transaction, Project and Task objects.
 * The method then calls GetPayCodeRates on the same service and, when the row flags an attachment,
 * GetAttachmentList. Failures inside the try block become a GetTransactionResponse carrying a
 * message rather than an exception.
 */
#region Imports

using System;
using System.Linq;
using System.ServiceModel;
using System.Text;

using IxsaRen.Common;
using IxsaRen.ProjectCost.MobileConnector.DataContracts;
using IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense;
using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
using IxsaRen.ProjectCost.WebSuite;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using LineEnding = IxsaRen.ProjectCost.WebSuiteCommon.Extensions.LineEnding;
using IxsaRen.ProjectCost.MobileConnector.Sql.TimeExpense;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector
{
    public partial class ProjectCostService : IProjectCostService
    {
        /// <summary>
        /// Builds the success response only when the row exists and an applicable pay code rate is
        /// found; every other path returns the single-message constructor.
        /// </summary>
        public GetTransactionResponse TimeExpense_GetTransaction(GetTransactionRequest getTransactionRequest)
        {
            Log.Write("Start");
            if (getTransactionRequest == null)
            {
                // The raw request message from the current operation context is appended to the
                // warning so the bad call can be inspected; these early returns sit outside the
                // try, so "End" is not logged for them.
                Log.Warn(String.Format("GetTransactionRequest is null{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetTransactionResponse("GetTransactionRequest is null");
            }
            // Key and CompanyId are both needed to build the connection string below; a
            // whitespace-only value counts as missing, just like null or empty.
            if (String.IsNullOrWhiteSpace(getTransactionRequest.Key))
            {
                Log.Warn(String.Format("Key is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetTransactionResponse("Key is missing");
            }
            if (String.IsNullOrWhiteSpace(getTransactionRequest.CompanyId))
            {
                Log.Warn(String.Format("CompanyId is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage));
                return new GetTransactionResponse("CompanyId is missing");
            }
            try
            {
                // These objects are declared outside the using blocks so they outlive the disposed
                // reader and connection and can be handed to the success response at the end.
                var transaction = new Transaction
                {
                    CompanyId = getTransactionRequest.CompanyId
                };
                var project = new Project();
                var task = new Task();
                // payCodeRates is always set before a success return, while exchangeRate stays
                // null for time transactions and for expenses without an exchange table, and the
                // response then receives null.
                PayCodeRates payCodeRates = null;
                ExchangeRate exchangeRate = null;
                bool hasAttachment;
                using (DataAccess dataAccess = new DataAccess(DataAccess.GetConnectionString(getTransactionRequest.Key, getTransactionRequest.CompanyId)))
                {
                    // hasAttachment is captured while the row is read and consulted only after the
                    // reader and command are disposed, which is why it lives at this scope.
                    hasAttachment = false;
                    // The script takes only @TransactionNumber; which company's data is read
                    // follows from the connection string built from Key and CompanyId.
                    using (var sqlCommand = dataAccess.CreateSqlCommand(Scripts.GetTransaction))
                    {
                        sqlCommand.AddInt("@TransactionNumber", getTransactionRequest.TransactionNumber);
                        using (var sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            // Only the first row is read; an empty result returns "Transaction
                            // does not exist" and nothing else is queried.
                            if (sqlDataReader.Read())
                            {
                                hasAttachment = sqlDataReader.GetBoolean("HasAttachment");
                                // Only the billing description has its line endings rewritten to
                                // carriage returns and is trimmed; the other string columns are
                                // copied unchanged.
                                transaction.BillingDescription = sqlDataReader.GetString("BillingDescription").ReplaceLineEndings(LineEnding.Cr).Trim();
                                transaction.BillingExtendedAmount = sqlDataReader.GetDecimal("BillingExtendedAmount");
                                transaction.BillingIsApproved = sqlDataReader.GetBoolean("BillingIsApproved");
                                transaction.BillingQuantity = sqlDataReader.GetDecimal("BillingQuantity");
                                transaction.BillingUnitAmount = sqlDataReader.GetDecimal("BillingUnitAmount");
                                transaction.CostCategory = sqlDataReader.GetShort("CostCategory");
                                transaction.CostCategoryString = sqlDataReader.GetString("CostCategoryString");
                                transaction.CostExtendedAmount = sqlDataReader.GetDecimal("CostExtendedAmount");
                                transaction.CostIsApproved = sqlDataReader.GetBoolean("CostIsApproved");
                                transaction.CostQuantity = sqlDataReader.GetDecimal("CostQuantity");
                                transaction.CostUnitAmount = sqlDataReader.GetDecimal("CostUnitAmount");
                                transaction.CreditCardName = sqlDataReader.GetString("CreditCardName");
                                transaction.CurrencyId = sqlDataReader.GetString("CurrencyID");
                                transaction.ExchangeDateTime = sqlDataReader.GetDateTime("ExchangeDateTime");
                                transaction.ExchangeRate = sqlDataReader.GetDecimal("ExchangeRate");
                                transaction.ExchangeTableId = sqlDataReader.GetString("ExchangeTableID");
                                transaction.HasNote = sqlDataReader.GetBoolean("HasNote");
                                transaction.IsoCurrencyCode = sqlDataReader.GetString("IsoCurrencyCode");
                                transaction.IsOpen = sqlDataReader.GetBoolean("IsOpen");
                                transaction.IsRejected = sqlDataReader.GetBoolean("IsRejected");
                                transaction.LinkedTransactionNumber = sqlDataReader.GetInt("LinkedTransactionNumber");
                                transaction.NontaxableAmount = sqlDataReader.GetDecimal("NontaxableAmount");
                                transaction.OriginatingBillingExtendedAmount = sqlDataReader.GetDecimal("OriginatingBillingExtendedAmount");
                                transaction.OriginatingBillingUnitAmount = sqlDataReader.GetDecimal("OriginatingBillingUnitAmount");
                                transaction.OriginatingCostExtendedAmount = sqlDataReader.GetDecimal("OriginatingCostExtendedAmount");
                                transaction.OriginatingCostUnitAmount = sqlDataReader.GetDecimal("OriginatingCostUnitAmount");
                                transaction.PayCodeId = sqlDataReader.GetString("PayCodeID");
                                transaction.PayGroupId = sqlDataReader.GetString("PayGroupID");
                                transaction.PayrollQuantity = sqlDataReader.GetDecimal("PayrollQuantity");
                                transaction.ProjectId = sqlDataReader.GetString("ProjectID");
                                transaction.PurchaseTaxId = sqlDataReader.GetString("PurchaseTaxID");
                                // Reason code, reason note and the message number to respond to
                                // are not read from the row; they are reset to empty strings and
                                // zero on every lookup.
                                transaction.ReasonCodeId = String.Empty;
                                transaction.ReasonNote = String.Empty;
                                transaction.RespondToMessageNumber = default(Int32);
                                transaction.SubCostCategory = sqlDataReader.GetShort("SubCostCategory");
                                transaction.SubCostCategoryString = sqlDataReader.GetString("SubCostCategoryString");
                                transaction.TaskId = sqlDataReader.GetString("TaskID");
                                // The transaction's task number comes from the Task_TaskNumber
                                // column, the same column used for task.TaskNumber below, so the
                                // two always agree.
                                transaction.TaskNumber = sqlDataReader.GetInt("Task_TaskNumber");
                                transaction.TransactionDate = sqlDataReader.GetDateTime("TransactionDate");
                                transaction.TransactionDescription = sqlDataReader.GetString("TransactionDescription");
                                transaction.TransactionNumber = sqlDataReader.GetInt("TransactionNumber");
                                // The short is cast straight to the enum; C# does not reject a
                                // value that matches no named member, so such a value passes
                                // through as is.
                                transaction.TransactionType = (TransactionType)sqlDataReader.GetShort("TransactionType");
                                transaction.UserDefinedCurrency1 = sqlDataReader.GetDecimal("UserDefinedCurrency1");
                                transaction.UserDefinedCurrency2 = sqlDataReader.GetDecimal("UserDefinedCurrency2");
                                // Only the two user-defined dates pass through ToNullIfEmpty; the
                                // other DateTime columns are assigned directly.
                                transaction.UserDefinedDate1 = sqlDataReader.GetDateTime("UserDefinedDate1").ToNullIfEmpty();
                                transaction.UserDefinedDate2 = sqlDataReader.GetDateTime("UserDefinedDate2").ToNullIfEmpty();
                                transaction.UserDefinedString1 = sqlDataReader.GetString("UserDefinedString1");
                                transaction.UserDefinedString2 = sqlDataReader.GetString("UserDefinedString2");
                                transaction.UserId = sqlDataReader.GetString("UserID");
                                transaction.VendorInvoiceNumber = sqlDataReader.GetString("VendorInvoiceNumber");
                                // Project and task take CompanyId from the request rather than
                                // from the row.
                                project.CompanyId = getTransactionRequest.CompanyId;
                                project.ExpenseAllowed = sqlDataReader.GetBoolean("Project_ExpenseAllowed");
                                project.ProjectDescription = sqlDataReader.GetString("Project_ProjectDescription");
                                project.ProjectId = sqlDataReader.GetString("Project_ProjectID");
                                project.ProjectNumber = sqlDataReader.GetInt("Project_ProjectNumber");
                                project.TimeAllowed = sqlDataReader.GetBoolean("Project_TimeAllowed");
                                task.BillingAllowed = sqlDataReader.GetBoolean("Task_BillingAllowed");
                                task.CompanyId = getTransactionRequest.CompanyId;
                                task.DefaultBillingDescription = sqlDataReader.GetString("Task_DefaultBillingDescription");
                                task.DefaultTransactionDescription = sqlDataReader.GetString("Task_DefaultTransactionDescription");
                                task.ExpenseAllowed = sqlDataReader.GetBoolean("Task_ExpenseAllowed");
                                task.ProjectId = sqlDataReader.GetString("Task_ProjectID");
                                task.TaskDescription = sqlDataReader.GetString("Task_TaskDescription");
                                task.TaskId = sqlDataReader.GetString("Task_TaskID");
                                task.TaskNumber = sqlDataReader.GetInt("Task_TaskNumber");
                                task.TimeAllowed = sqlDataReader.GetBoolean("Task_TimeAllowed");
                                // An ExchangeRate is built only for an Expense with a non-blank
                                // exchange table; ExchangeRateTypeID is read only in this branch,
                                // and the other values are copied from fields already loaded on
                                // the transaction.
                                if (transaction.TransactionType == TransactionType.Expense && !String.IsNullOrWhiteSpace(transaction.ExchangeTableId))
                                {
                                    exchangeRate = new ExchangeRate
                                    {
                                        CurrencyId = transaction.CurrencyId,
                                        ExchangeDateTime = transaction.ExchangeDateTime,
                                        ExchangeTableId = transaction.ExchangeTableId,
                                        Rate = transaction.ExchangeRate,
                                        RateTypeId = sqlDataReader.GetString("ExchangeRateTypeID"),
                                        TransactionDate = transaction.TransactionDate
                                    };
                                }
                                // The rate lookup reuses the caller's Key and CompanyId with this
                                // transaction's pay code, task number, date, type and user, and it
                                // runs while the reader is still open.
                                var payCodeRatesRequest = new GetPayCodeRatesRequest
                                {
                                    CompanyId = getTransactionRequest.CompanyId,
                                    Key = getTransactionRequest.Key,
                                    PayCodeId = transaction.PayCodeId,
                                    TaskNumber = task.TaskNumber,
                                    TransactionDate = transaction.TransactionDate,
                                    TransactionType = transaction.TransactionType,
                                    UserId = transaction.UserId
                                };
                                var payCodeRatesResponse = GetPayCodeRates(payCodeRatesRequest);
                                // A failed lookup aborts with a fixed message; the inner
                                // response's message is not passed on, unlike the attachment case
                                // below.
                                if (!payCodeRatesResponse.Success)
                                {
                                    return new GetTransactionResponse("Error retrieving Pay Code Rates record");
                                }
                                // The first returned rate whose IsValidForDate accepts the
                                // transaction date is used; a transaction with no such rate, or
                                // with one whose RateFound is false, is not returned at all.
                                payCodeRates = payCodeRatesResponse.PayCodeRates.FirstOrDefault(r => r.IsValidForDate(transaction.TransactionDate));
                                if (payCodeRates == null || !payCodeRates.RateFound)
                                {
                                    return new GetTransactionResponse("Pay Code Rate not found");
                                }
                            }
                            else
                            {
                                return new GetTransactionResponse("Transaction does not exist");
                            }
                        }
                    }
                    // The attachment list is fetched after the reader and command are closed but
                    // while dataAccess is still inside its using block.
                    if (hasAttachment)
                    {
                        var getAttachmentListRequest = new GetAttachmentListRequest
                        {
                            CompanyId = getTransactionRequest.CompanyId,
                            Key = getTransactionRequest.Key,
                            TransactionNumber = transaction.TransactionNumber
                        };
                        var getAttachmentListResponse = GetAttachmentList(getAttachmentListRequest);
                        // A failed attachment lookup discards the transaction already loaded; the
                        // inner message is both logged and returned to the caller.
                        if (getAttachmentListResponse.Success)
                        {
                            transaction.AttachmentList = getAttachmentListResponse.AttachmentList;
                        }
                        else
                        {
                            Log.Warn(String.Format("Error retrieving attachment list: {0}", getAttachmentListResponse.Message));
                            return new GetTransactionResponse(String.Format("Error retrieving attachment list: {0}", getAttachmentListResponse.Message));
                        }
                    }
                }
                // Reached only after the row was read and a valid pay code rate was found, and
                // after the attachment list loaded when one was flagged.
                return new GetTransactionResponse(transaction, project, task, payCodeRates, exchangeRate);
            }
            catch (LogOnFailedException)
            {
                // The exception's details are not logged here, and the caller receives a fixed
                // message.
                Log.Warn("Database connection failed");
                return new GetTransactionResponse("Database connection failed");
            }
            catch (MissingDatabaseAccessException missingDatabaseAccessException)
            {
                // The exception's own message is returned to the caller unchanged.
                Log.Warn("Missing database access error", missingDatabaseAccessException);
                return new GetTransactionResponse(missingDatabaseAccessException.Message);
            }
            catch (System.Data.SqlClient.SqlException sqlException)
            {
                // The caller gets the text that SqlErrors maps from the SQL error number rather
                // than the raw exception text; the Key is logged alongside the exception.
                Log.Warn("SqlException", sqlException, getTransactionRequest.Key);
                return new GetTransactionResponse(SqlErrors.GetMessage(sqlException.Number));
            }
            catch (Exception exception)
            {
                // This catches anything the earlier handlers did not, including failures in the
                // nested service calls; the more specific catches must stay above it.
                Log.Warn("Exception", exception, getTransactionRequest.Key);
                return new GetTransactionResponse("Unexpected Exception");
            }
            finally
            {
                // "End" is logged on every path that enters the try, including its early returns,
                // but not for the three validation returns above it.
                Log.Write("End");
            }
        }
    }
}
