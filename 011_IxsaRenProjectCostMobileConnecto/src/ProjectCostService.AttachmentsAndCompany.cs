/*
 * Serves attachment and company data to a mobile client from a database chosen per request by Key
 * and CompanyId. Each operation checks the request for null, a blank Key and a blank CompanyId,
 * returning an error response without touching the database. It then opens a DataAccess from the
 * derived connection string, runs one or more SQL scripts and maps the rows onto data-contract
 * objects. Exceptions raised inside the try block become error responses instead of faults, and
 * the finally block logs End only for calls that got past validation.
 */
namespace IxsaRen.ProjectCost.MobileConnector
{
    #region Using Directives

    using DataContracts;
    using Shared.Extensions;
    using IxsaRen.ProjectCost.WebSuite;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
    using Shared;
    using System;
    using System.Collections.ObjectModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Security.Cryptography;

    #endregion
    
    public partial class ProjectCostService : IProjectCostService
    {
        #region ChangeAttachments Method

        /// <summary>
        /// Deletes or edits attachment rows for one transaction and returns an empty Response on
        /// success, including when nothing was done. A nonzero TransactionNumber and at least one
        /// requested change are both needed before a connection is opened. If ChangedAttachments is
        /// null while DeleteAllAttachments is false, reading Count throws and the general catch
        /// returns "Unexpected Exception".
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "Disposed when deleting")]
        internal Response ChangeAttachments(ChangeAttachmentsRequest changeAttachmentsRequest)
        {
            Log.Write("Start");

            if (changeAttachmentsRequest == null)
            {
                // The raw incoming message is logged because the deserialized request is missing,
                // so it is the only record of what the client actually sent.
                Log.Warn(string.Format("ChangeAttachmentsRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new Response("ChangeAttachmentsRequest is null");
            }

            // The checks run in a fixed order (null request, Key, CompanyId), so a request missing
            // both Key and CompanyId reports only "Key is missing".
            if (string.IsNullOrWhiteSpace(changeAttachmentsRequest.Key))
            {
                Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new Response("Key is missing");
            }

            if (string.IsNullOrWhiteSpace(changeAttachmentsRequest.CompanyId))
            {
                Log.Warn(string.Format("CompanyId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new Response("CompanyId is missing");
            }

            try
            {
                // A TransactionNumber of 0 is treated as having no transaction, so the call
                // succeeds without opening a connection or changing anything.
                if (changeAttachmentsRequest.TransactionNumber != 0)
                {
                    // This guard keeps a request that asks for no changes from opening a database
                    // connection at all.
                    if (changeAttachmentsRequest.DeleteAllAttachments || changeAttachmentsRequest.ChangedAttachments.Count > 0)
                    {
                        using (DataAccess dataAccess = new DataAccess(DataAccess.GetConnectionString(changeAttachmentsRequest.Key, changeAttachmentsRequest.CompanyId)))
                        {
                            // DeleteAllAttachments takes precedence: when it is set, every entry
                            // in ChangedAttachments is ignored, including updates.
                            if (changeAttachmentsRequest.DeleteAllAttachments)
                            {
                                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Scripts.DeleteAllAttachments))
                                {
                                    sqlCommand.AddInt("@TransactionNumber", changeAttachmentsRequest.TransactionNumber);
                                    sqlCommand.ExecuteNonQuery();
                                }
                            }
                            else
                            {
                                // Each change runs as its own command, in list order. The loop
                                // stops at the first change that throws, and the statements for
                                // earlier changes have already been executed by then.
                                foreach (ChangedAttachment changedAttachment in changeAttachmentsRequest.ChangedAttachments)
                                {
                                    switch (changedAttachment.ChangeType)
                                    {
                                        case AttachmentChangeType.Delete:
                                            using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Scripts.DeleteAttachment))
                                            {
                                                sqlCommand.AddInt("@TransactionNumber", changeAttachmentsRequest.TransactionNumber);
                                                // The attachment is identified by the pair of
                                                // transaction number and attachment number, so the
                                                // same attachment number under another transaction
                                                // is not affected.
                                                sqlCommand.AddInt("@AttachmentNumber", changedAttachment.AttachmentNumber);
                                                sqlCommand.ExecuteNonQuery();
                                            }
                                            break;
                                        case AttachmentChangeType.Update:
                                            using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Scripts.UpdateAttachment))
                                            {
                                                sqlCommand.AddInt("@TransactionNumber", changeAttachmentsRequest.TransactionNumber);
                                                sqlCommand.AddInt("@AttachmentNumber", changedAttachment.AttachmentNumber);
                                                // The parameter sizes cap Comment at 60 characters
                                                // and Name at 80, matching what the update script
                                                // receives.
                                                sqlCommand.AddString("@Comment", 60, changedAttachment.Comment);
                                                sqlCommand.AddString("@Name", 80, changedAttachment.Name);
                                                sqlCommand.ExecuteNonQuery();
                                            }
                                            break;
                                        // Any ChangeType other than Delete or Update throws here.
                                        // The general catch turns this into "Unexpected
                                        // Exception", but changes earlier in the list have already
                                        // been executed.
                                        default:
                                            throw new InvalidOperationException("ChangeType value is invalid");
                                    }
                                }
                            }
                        }
                    }
                }
                return new Response();
            }
            catch (LogOnFailedException)
            {
                // The logon failure is reported with a fixed message, and the exception itself is
                // not logged.
                Log.Warn("Database connection failed");
                return new Response("Database connection failed");
            }
            catch (MissingDatabaseAccessException exception)
            {
                Log.Warn("Missing database access error", exception);
                // Unlike other failures, the exception's own message is passed back to the client
                // unchanged.
                return new Response(exception.Message);
            }
            catch (SqlException exception)
            {
                Log.Warn("SqlException", exception, changeAttachmentsRequest.Key);
                // SqlErrors turns the SQL Server error number into the text returned to the
                // client. The full exception is logged together with the request Key.
                return new Response(SqlErrors.GetMessage(exception.Number));
            }
            catch (Exception exception)
            {
                Log.Warn("Exception", exception, changeAttachmentsRequest.Key);
                // The client receives only a generic message, while the log keeps the exception
                // details and the Key for diagnosis.
                return new Response("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        #endregion
        
        #region GetAttachmentList Method

        /// <summary>
        /// Returns the metadata (name, comment, number, size, file type) of every attachment on one
        /// transaction, without any file content. A transaction with no attachments yields an empty
        /// collection, not an error.
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "Disposed when returning")]
        public GetAttachmentListResponse GetAttachmentList(GetAttachmentListRequest getAttachmentListRequest)
        {
            Log.Write("Start");

            if (getAttachmentListRequest == null)
            {
                Log.Warn(string.Format("GetAttachmentListRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetAttachmentListResponse("GetAttachmentListRequest is null");
            }

            if (string.IsNullOrWhiteSpace(getAttachmentListRequest.Key))
            {
                Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetAttachmentListResponse("Key is missing");
            }

            if (string.IsNullOrWhiteSpace(getAttachmentListRequest.CompanyId))
            {
                Log.Warn(string.Format("CompanyId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetAttachmentListResponse("CompanyId is missing");
            }

            try
            {
                using (DataAccess dataAccess = new DataAccess(DataAccess.GetConnectionString(getAttachmentListRequest.Key, getAttachmentListRequest.CompanyId)))
                {
                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Scripts.GetAttachmentList))
                    {
                        // TransactionNumber is passed through unchecked, so 0 or an unknown number
                        // simply produces no rows.
                        sqlCommand.AddInt("@TransactionNumber", getAttachmentListRequest.TransactionNumber);
                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            Collection<Attachment> attachments = new Collection<Attachment>();
                            while (sqlDataReader.Read())
                            {
                                // TransactionNumber is copied from the request rather than read
                                // from the row, because every row belongs to the transaction that
                                // was queried. The number column is read as a short while Size is
                                // read as an int.
                                Attachment attachment = new Attachment()
                                {
                                    Comment = sqlDataReader.GetString("Comment"),
                                    Name = sqlDataReader.GetString("AttachmentName"),
                                    Number = sqlDataReader.GetShort("AttachmentNumber"),
                                    Size = sqlDataReader.GetInt("AttachmentSize"),
                                    TransactionNumber = getAttachmentListRequest.TransactionNumber,
                                    FileType = sqlDataReader.GetString("AttachmentType"),
                                };
                                attachments.Add(attachment);
                            }

                            // Returning inside the nested using blocks disposes the reader, the
                            // command and the DataAccess before the response reaches the caller.
                            return new GetAttachmentListResponse(attachments);
                        }
                    }
                }
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new GetAttachmentListResponse("Database connection failed");
            }
            catch (MissingDatabaseAccessException exception)
            {
                Log.Warn("Missing database access error", exception);
                return new GetAttachmentListResponse(exception.Message);
            }
            catch (SqlException exception)
            {
                Log.Warn("SqlException", exception, getAttachmentListRequest.Key);
                return new GetAttachmentListResponse(SqlErrors.GetMessage(exception.Number));
            }
            catch (Exception exception)
            {
                Log.Warn("Exception", exception, getAttachmentListRequest.Key);
                return new GetAttachmentListResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        #endregion
        
        #region GetAttachmentPart Method

        /// <summary>
        /// Fetches one chunk of an attachment's content, addressed by transaction number,
        /// attachment number and part number. The client keeps asking for successive PartNumber
        /// values until LastPart is true. Each chunk carries a SHA-1 hash of its bytes so the
        /// receiver can check it.
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "Disposed when returning")]
        public GetAttachmentPartResponse GetAttachmentPart(GetAttachmentPartRequest getAttachmentPartRequest)
        {
            Log.Write("Start");

            if (getAttachmentPartRequest == null)
            {
                Log.Warn(string.Format("GetAttachmentPartRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetAttachmentPartResponse("GetAttachmentPartRequest is null");
            }

            if (string.IsNullOrWhiteSpace(getAttachmentPartRequest.Key))
            {
                Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetAttachmentPartResponse("Key is missing");
            }

            if (string.IsNullOrWhiteSpace(getAttachmentPartRequest.CompanyId))
            {
                Log.Warn(string.Format("CompanyId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetAttachmentPartResponse("CompanyId is missing");
            }

            try
            {
                using (DataAccess dataAccess = new DataAccess(DataAccess.GetConnectionString(getAttachmentPartRequest.Key, getAttachmentPartRequest.CompanyId)))
                {
                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Scripts.GetAttachmentPart))
                    {
                        sqlCommand.AddInt("@TransactionNumber", getAttachmentPartRequest.TransactionNumber);
                        sqlCommand.AddInt("@AttachmentNumber", getAttachmentPartRequest.Number);
                        sqlCommand.AddInt("@AttachmentPartNumber", getAttachmentPartRequest.PartNumber);
                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            // Only the first returned row is used. No row, whether the attachment
                            // is missing or the part number is past the end, yields the
                            // "Attachment not found" error.
                            if (sqlDataReader.Read())
                            {
                                AttachmentPart attachmentPart = new AttachmentPart();
                                attachmentPart.Data = sqlDataReader.GetImage("AttachmentPart");
                                attachmentPart.LastPart = sqlDataReader.GetBoolean("LastPart");
                                // The identifying numbers are echoed from the request, so the
                                // client can match the chunk to the request that produced it.
                                attachmentPart.Number = getAttachmentPartRequest.Number;
                                attachmentPart.PartNumber = getAttachmentPartRequest.PartNumber;
                                attachmentPart.TransactionNumber = getAttachmentPartRequest.TransactionNumber;

                                byte[] checksum;
                                // The hash is computed over exactly the bytes placed in Data, and
                                // the provider is disposed as soon as the hash is taken.
                                using (SHA1CryptoServiceProvider sha1CryptoServiceProvider = new SHA1CryptoServiceProvider())
                                {
                                    checksum = sha1CryptoServiceProvider.ComputeHash(attachmentPart.Data);
                                }
                                attachmentPart.Checksum = checksum;

                                return new GetAttachmentPartResponse(attachmentPart);
                            }

                            // This error response also covers a part number past the last chunk,
                            // since that query returns no row either.
                            return new GetAttachmentPartResponse("Attachment not found");
                        }
                    }
                }
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new GetAttachmentPartResponse("Database connection failed");
            }
            catch (MissingDatabaseAccessException exception)
            {
                Log.Warn("Missing database access error", exception);
                return new GetAttachmentPartResponse(exception.Message);
            }
            catch (SqlException exception)
            {
                Log.Warn("SqlException", exception, getAttachmentPartRequest.Key);
                return new GetAttachmentPartResponse(SqlErrors.GetMessage(exception.Number));
            }
            catch (Exception exception)
            {
                Log.Warn("Exception", exception, getAttachmentPartRequest.Key);
                return new GetAttachmentPartResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        #endregion

        #region GetCompany Method
        
        /// <summary>
        /// Builds the company settings a client needs: name, Enterprise Suite flags, user-defined
        /// field labels, report server URL, sub cost categories and currencies. All four queries
        /// share one DataAccess, and Registration is consulted first because several flags depend
        /// on it.
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "Disposed when returning")]
        public GetCompanyResponse GetCompany(GetCompanyRequest getCompanyRequest)
        {
            Log.Write("Start");

            if (getCompanyRequest == null)
            {
                Log.Warn(string.Format("GetCompanyRequest is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                // The null-request message here says "GetCompanyRequest object is null", which
                // differs from the text that is logged.
                return new GetCompanyResponse("GetCompanyRequest object is null");
            }

            if (string.IsNullOrWhiteSpace(getCompanyRequest.Key))
            {
                Log.Warn(string.Format("Key is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetCompanyResponse("Key is missing");
            }

            if (string.IsNullOrWhiteSpace(getCompanyRequest.CompanyId))
            {
                // Unlike the other checks, this warning does not include the raw request message.
                Log.Warn("GetCompanyRequest.CompanyId is missing");
                return new GetCompanyResponse("GetCompanyRequest.CompanyId is missing");
            }

            try
            {
                // The Company object is created before the connection, so the sub cost categories
                // and currencies can be added even when the company row is missing.
                Company company = new Company();
                using (DataAccess dataAccess = new DataAccess(DataAccess.GetConnectionString(getCompanyRequest.Key, getCompanyRequest.CompanyId)))
                {
                    Registration registration = new Registration(getCompanyRequest.Key, getCompanyRequest.CompanyId);

                    // When the company is not registered, RegisteredModules.EnterpriseSuite keeps
                    // its default value. The flags further down still read
                    // EnterpriseSuiteModuleRegistered directly.
                    if (registration.IsRegistered)
                    {
                        company.RegisteredModules.EnterpriseSuite = registration.EnterpriseSuiteModuleRegistered;
                    }

                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Scripts.GetCompany))
                    {
                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            // If the company query returns no row, CompanyId, the name and the
                            // labels stay at their defaults. Sub cost categories and currencies
                            // are still loaded, and a successful response is returned.
                            if (sqlDataReader.Read())
                            {
                                company.CompanyId = getCompanyRequest.CompanyId;
                                company.CompanyName = sqlDataReader.GetString("CompanyName");
                                // these values can be available even when not using the Enterprise Suite, however they are not editable
                                // when not using the Enterprise Suite so we treat them as not enabled when the module is not registered
                                company.ProjectSecurityEnabled = registration.EnterpriseSuiteModuleRegistered && sqlDataReader.GetBoolean("ProjectSecurityEnabled");
                                // Through short-circuit evaluation, an unregistered Enterprise
                                // Suite forces the flag to false without reading the column.
                                company.ReasonCodeRequired = registration.EnterpriseSuiteModuleRegistered && sqlDataReader.GetBoolean("RequireReasonCodes");
                                company.SubmissionsEnabled = registration.EnterpriseSuiteModuleRegistered && sqlDataReader.GetBoolean("SubmissionsEnabled");
                                // The six user-defined labels are copied straight from the row
                                // without any registration check.
                                company.UserDefinedCurrency1Label = sqlDataReader.GetString("UserDefinedCurrency1Label");
                                company.UserDefinedCurrency2Label = sqlDataReader.GetString("UserDefinedCurrency2Label");
                                company.UserDefinedDate1Label = sqlDataReader.GetString("UserDefinedDate1Label");
                                company.UserDefinedDate2Label = sqlDataReader.GetString("UserDefinedDate2Label");
                                company.UserDefinedString1Label = sqlDataReader.GetString("UserDefinedString1Label");
                                company.UserDefinedString2Label = sqlDataReader.GetString("UserDefinedString2Label");
                                // Only an absolute URI is accepted. An empty string, a relative
                                // path or malformed text all leave SrsReportManagerUrl null.
                                Uri uri;
                                // treat empty setting the same as not being registered.
                                company.SrsReportManagerUrl = Uri.TryCreate(sqlDataReader.GetString("SrsReportManagerUrl"), UriKind.Absolute, out uri) ? uri : null;
                            }
                        }
                    }

                    // Cost categories 2, 3 and 4 are queried one at a time, three queries in all,
                    // and each number is cast to CostCategory. Category numbers outside this range
                    // are never requested.
                    for (short costCategory = 2; costCategory <= 4; costCategory++)
                    {
                        using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand("exec [dbo].[pcwebGetSubCostCategories] @CostCategory;"))
                        {
                            sqlCommand.AddShort("@CostCategory", costCategory);
                            using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                            {
                                // Sequence restarts at 0 for each category and follows the order
                                // of the returned rows. For example, three rows for category 2 get
                                // 0, 1 and 2, and the first row of category 3 gets 0 again.
                                int sequence = 0;
                                while (sqlDataReader.Read())
                                {
                                    SubCostCategory subCostCategory = new SubCostCategory();
                                    subCostCategory.CostCategory = (CostCategory)costCategory;
                                    subCostCategory.Sequence = sequence++;
                                    subCostCategory.SubCostCategoryNumber = sqlDataReader.GetShort("SubCostCategory");
                                    subCostCategory.SubCostCategoryString = sqlDataReader.GetString("SubCostCategoryStr");
                                    // All categories go into one flat list, so callers separate
                                    // them by CostCategory and order them by Sequence.
                                    company.SubCostCategories.Add(subCostCategory);
                                }
                            }
                        }
                    }

                    // Every currency row is added in the order the procedure returns it. The
                    // FunctionalCurrency flag, not the position in the list, marks the functional
                    // one.
                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand("exec [dbo].[pcwebGetCurrencySetup];"))
                    {
                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            while (sqlDataReader.Read())
                            {
                                Currency currency = new Currency();
                                currency.CurrencyId = sqlDataReader.GetString("CurrencyID");
                                currency.IsoCurrencyCode = sqlDataReader.GetString("ISOCurrencyCode");
                                currency.CurrencyDescription = sqlDataReader.GetString("CurrencyDescription");
                                currency.FunctionalCurrency = sqlDataReader.GetBoolean("FunctionalCurrency");
                                currency.CurrencySymbol = sqlDataReader.GetString("CurrencySymbol");
                                currency.DecimalPlaces = sqlDataReader.GetShort("DecimalPlaces");
                                // The stored symbol codes start at 1 while the enums start at 0. A
                                // stored DecimalSymbol of 1 becomes enum value 0, and a stored 2
                                // becomes 1.
                                currency.DecimalSymbol = (DecimalSymbol)(sqlDataReader.GetShort("DecimalSymbol") - 1);
                                currency.ThousandsSymbol = (ThousandsSymbol)(sqlDataReader.GetShort("ThousandsSymbol") - 1);
                                company.Currencies.Add(currency);
                            }
                        }
                    }
                }
                // The response is built after the using block has disposed the DataAccess. By then
                // the Company object holds all of its data, so it no longer needs the connection.
                return new GetCompanyResponse(company);
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new GetCompanyResponse("Database connection failed");
            }
            catch (MissingDatabaseAccessException exception)
            {
                Log.Warn("Missing database access error", exception);
                return new GetCompanyResponse(exception.Message);
            }
            catch (SqlException exception)
            {
                Log.Warn("SqlException", exception, getCompanyRequest.Key);
                // SqlErrors maps the error number to the text returned to the client, whichever of
                // the four queries raised it.
                return new GetCompanyResponse(SqlErrors.GetMessage(exception.Number));
            }
            catch (Exception exception)
            {
                Log.Warn("Exception", exception, getCompanyRequest.Key);
                // A failure in any of the four queries discards the partly built company, and the
                // client receives only this generic message.
                return new GetCompanyResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }
        #endregion
    }
}
