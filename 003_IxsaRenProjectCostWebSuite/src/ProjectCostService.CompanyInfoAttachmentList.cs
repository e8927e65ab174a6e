/*
 * Implements two service operations that read company setup and a transaction's attachment list
 * from SQL and wrap either the data or an error message in a response object. GetCompanyInfo
 * validates its inputs and reads module registration. It then runs one command object through a
 * company script, three sub-cost-category procedure calls and a currency procedure, clearing
 * parameters between uses. GetAttachmentList has a byte-array overload that decrypts the session
 * context and hands off to the SessionContext overload. Both SessionContext overloads turn log-on,
 * SQL and other exceptions into failure responses instead of throwing.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.ServiceModel;
using IxsaRen.ProjectCost.WebSuite.DataContracts;
using IxsaRen.ProjectCost.WebSuite.Sql;
using IxsaRen.ProjectCost.WebSuiteCommon;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuite
{
  public partial class ProjectCostService : IProjectCostService
  {

    #region IProjectCostService Members
    /// <summary>
    /// Gets the company's information
    /// </summary>
    /// <param name="sessionContext"></param>
    /// <param name="getCompanyInfoCriteria"></param>
    /// <returns></returns>
    public GetCompanyInfoResponse GetCompanyInfo(SessionContext sessionContext, GetCompanyInfoCriteria getCompanyInfoCriteria)
    {
      // Every exit returns a response object instead of throwing. "End" is logged only for paths
      // that reach the try block, not for the validation returns.
      Log.Write("Start");
      if (sessionContext == null)
      {
        // The raw request message is logged so a malformed payload can be inspected. This reads
        // OperationContext.Current, so it relies on running inside a service operation.
        Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
        return new GetCompanyInfoResponse("SessionContext is null");
      }

      if (getCompanyInfoCriteria == null)
      {
        Log.Warn(string.Format("GetCompanyInfoCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
        return new GetCompanyInfoResponse("GetCompanyInfoCriteria object is null");
      }

      // Null, empty and whitespace-only ids are rejected, since both Registration and the result
      // use this id.
      if (string.IsNullOrWhiteSpace(getCompanyInfoCriteria.CompanyId))
      {
        Log.Warn("GetCompanyInfoCriteria.CompanyId is missing");
        return new GetCompanyInfoResponse("GetCompanyInfoCriteria.CompanyId is missing");
      }

      try
      {
        // One object collects the registration flags and all query results. RegisteredModules,
        // SubCostCategories and Currencies are used directly below, relying on the constructor to
        // supply them.
        var companyInfo = new CompanyInfo();

        // Start SQL ACCESS
        using (var dataAccess = new DataAccess(sessionContext))
        {
          using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand())
          {
            var registration = new Registration(sessionContext, getCompanyInfoCriteria.CompanyId);
            // Module flags are copied only for a registered company; otherwise they keep
            // CompanyInfo's defaults.
            if (registration.IsRegistered)
            {
              companyInfo.RegisteredModules.AdvancedUserOptions = registration.AdvancedUserOptionsModuleRegistered;
              companyInfo.RegisteredModules.CreditCardProcessing = registration.CreditCardProcessingModuleRegistered;
              companyInfo.RegisteredModules.Multicurrency = registration.MulticurrencyModuleRegistered;
              companyInfo.RegisteredModules.PurchaseTaxProcessing = registration.PurchaseTaxProcessingModuleRegistered;
            }

            // The script runs against the configured system database and is filtered by the log-on
            // user, not by the requested CompanyId; the id is only copied onto the result.
            sqlCommand.SetSqlStatement(Scripts.GetCompanyInfo, DataAccess.AppSettings.SystemDatabase);
            sqlCommand.AddString("@LogOnUserId", 15, sessionContext.LogOnUserId);
            using (SqlDataReader reader = sqlCommand.ExecuteReader())
            {
              // Only the first row is read. If none comes back, the name and label fields stay at
              // their defaults and the call still succeeds.
              if (reader.Read())
              {
                companyInfo.CompanyId = getCompanyInfoCriteria.CompanyId;
                companyInfo.CompanyName = reader.GetString("CompanyName");
                // Project security counts as enabled only when the approval module is registered
                // and the row's flag is also set.
                companyInfo.ProjectSecurityEnabled = registration.ApprovalModuleRegistered && reader.GetBoolean("ProjectSecurityEnabled");
                companyInfo.ReasonCodeRequired = reader.GetBoolean("RequireReasonCodes");
                companyInfo.UserDefinedCurrency1Label = reader.GetString("UserDefinedCurrency1Label");
                companyInfo.UserDefinedCurrency2Label = reader.GetString("UserDefinedCurrency2Label");
                companyInfo.UserDefinedDate1Label = reader.GetString("UserDefinedDate1Label");
                companyInfo.UserDefinedDate2Label = reader.GetString("UserDefinedDate2Label");
                companyInfo.UserDefinedString1Label = reader.GetString("UserDefinedString1Label");
                companyInfo.UserDefinedString2Label = reader.GetString("UserDefinedString2Label");
                companyInfo.UseUprCosts = reader.GetBoolean("UseUprCosts");
                Uri srsReportManagerUrl;
                // A blank or relative URL fails TryCreate with UriKind.Absolute and leaves
                // SrsReportManagerUrl null instead of throwing.
                companyInfo.SrsReportManagerUrl = Uri.TryCreate(reader.GetString("SrsReportManagerUrl"), UriKind.Absolute, out srsReportManagerUrl) ? srsReportManagerUrl : null;
              }
            }

            // Start Retreiving sub cost category
            sqlCommand.Parameters.Clear();
            // The procedure is called once for each of cost categories 2, 3 and 4, and each number
            // is cast straight to CostCategory, so the enum values must match these numbers.
            const short maxSubCostCategory = 4;
            for (short subCostOffset = 2; subCostOffset <= maxSubCostCategory; subCostOffset++)
            {
              // Parameters are cleared before the first pass and after each one, so every call
              // carries exactly one @CostCategory.
              sqlCommand.SetStoredProcedure("pcwebGetSubCostCategories");
              sqlCommand.AddShort("@CostCategory", subCostOffset);
              using (SqlDataReader reader = sqlCommand.ExecuteReader())
              {
                // Sequence restarts at 0 for each category, so it orders rows only within a
                // category: two rows for category 2 and one for 3 get 0, 1 and 0.
                int sequence = 0;
                while (reader.Read())
                {
                  var subCostCategory = new SubCostCategory();
                  subCostCategory.CostCategory = (CostCategory)subCostOffset;
                  subCostCategory.Sequence = sequence++;
                  subCostCategory.SubCostCategoryNumber = reader.GetShort("SubCostCategory");
                  subCostCategory.SubCostCategoryString = reader.GetString("SubCostCategoryStr");

                  companyInfo.SubCostCategories.Add(subCostCategory);
                }
              }

              sqlCommand.Parameters.Clear();
            }

            // EndRetreiving sub cost category

            // Start Retreiving currency structure

            sqlCommand.SetStoredProcedure("pcwebGetCurrencySetup");
            // This reuses the command after the loop has cleared its parameters, so the currency
            // procedure is called with none.
            using (SqlDataReader reader = sqlCommand.ExecuteReader())
            {
              while (reader.Read())
              {
                var currency = new Currency();
                currency.CurrencyId = reader.GetString("CurrencyID");
                currency.IsoCurrencyCode = reader.GetString("ISOCurrencyCode");
                currency.CurrencyDescription = reader.GetString("CurrencyDescription");
                currency.FunctionalCurrency = reader.GetBoolean("FunctionalCurrency");
                currency.CurrencySymbol = reader.GetString("CurrencySymbol");
                currency.DecimalPlaces = reader.GetShort("DecimalPlaces");
                // Stored symbol codes are one-based and the enums are zero-based, so a stored 1
                // becomes enum value 0. The thousands symbol below gets the same shift.
                currency.DecimalSymbol = (DecimalSymbol)(reader.GetShort("DecimalSymbol") - 1);
                currency.ThousandsSymbol = (ThousandsSymbol)(reader.GetShort("ThousandsSymbol") - 1);
                companyInfo.Currencies.Add(currency);
              }
            }

            // End Retreiving currency structure
          }
        }

        // End SQL ACCESS
        return new GetCompanyInfoResponse(companyInfo);
      }
      catch (LogOnFailedException)
      {
        // A log-on failure is reported as a connection failure; the exception itself is not
        // logged.
        Log.Warn("Database connection failed");
        return new GetCompanyInfoResponse("Database connection failed");
      }
      catch (SqlException sqlException)
      {
        Log.Warn("SqlException", sqlException, sessionContext);
        // The client gets a message looked up from the SQL error number rather than the raw
        // exception text.
        return new GetCompanyInfoResponse(SqlErrors.GetMessage(sqlException.Number));
      }
      catch (Exception exception)
      {
        Log.Warn("Exception", exception, sessionContext);
        // Any other failure, such as a bad cast while reading rows, returns a generic message; the
        // details go only to the log.
        return new GetCompanyInfoResponse("Unexpected Exception");
      }
      finally
      {
        Log.Write("End");
      }
    }

    /// <summary>
    /// This signature is used when the service is hosted as a web service.
    /// </summary>
    /// <param name="sessionContext"></param>
    /// <param name="getAttachmentListCriteria"></param>
    /// <returns></returns>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0"), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "sessionContext")]
    public GetAttachmentListResponse GetAttachmentList(byte[] sessionContext, GetAttachmentListCriteria getAttachmentListCriteria)
    {
      // This overload only turns the encrypted context into a SessionContext; all validation and
      // querying happen in the overload it calls.
      Log.Write("Decrypt");
      try
      {
        // The bytes are decrypted with the key from GetSessionKey(true). Because of the as-cast, a
        // result of another type becomes null, which the called overload answers with
        // "SessionContext is null".
        SessionContext decryptedSessionContext = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
        return GetAttachmentList(decryptedSessionContext, getAttachmentListCriteria);
      }
      catch (Exception exception)
      {
        // Exceptions from decryption end here and are reported as an invalid session context.
        Log.Warn("Decrypt failed", exception);
        return new GetAttachmentListResponse("SessionContext is invalid");
      }
    }

    /// <summary>
    /// This signature of the method is used when the service is hosted as a class.
    /// This method will Retrieves list of Attachment in a transaction.
    /// </summary>
    /// <param name="sessionContext"></param>
    /// <param name="getAttachmentListCriteria"></param>
    /// <returns></returns>
    public GetAttachmentListResponse GetAttachmentList(SessionContext sessionContext, GetAttachmentListCriteria getAttachmentListCriteria)
    {
      Log.Write("Start");
      // These are the same null checks as in GetCompanyInfo. TransactionNumber is not validated,
      // so a number with no attachments yields an empty, successful list.
      if (sessionContext == null)
      {
        Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
        return new GetAttachmentListResponse("SessionContext is null");
      }

      if (getAttachmentListCriteria == null)
      {
        Log.Warn(string.Format("GetAttachmentListCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
        return new GetAttachmentListResponse("GetAttachmentListCriteria is null");
      }

      try
      {
        // Start SQL ACCESS
        using (var dataAccess = new DataAccess(sessionContext))
        {
          using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand())
          {
            // Unlike the company script, this statement is set without a database argument.
            sqlCommand.SetSqlStatement(Scripts.GetAttachmentList);
            sqlCommand.AddInt("@TransactionNumber", getAttachmentListCriteria.TransactionNumber);
            using (SqlDataReader reader = sqlCommand.ExecuteReader())
            {
              var attachments = new Collection<Attachment>();
              while (reader.Read())
              {
                var attachment = new Attachment();
                attachment.Name = reader.GetString("AttachmentName");
                // AttachmentNumber is read as a short, while AttachmentSize below is read as an
                // int.
                attachment.Number = reader.GetShort("AttachmentNumber");
                attachment.Size = reader.GetInt("AttachmentSize");
                // Every row belongs to the requested transaction, so the number comes from the
                // criteria rather than the row.
                attachment.TransactionNumber = getAttachmentListCriteria.TransactionNumber;
                attachment.FileType = reader.GetString("AttachmentType");
                attachments.Add(attachment);
              }

              // Returning inside the using blocks still disposes the reader, the command and
              // DataAccess.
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
      catch (SqlException sqlException)
      {
        Log.Warn("SqlException", sqlException, sessionContext);
        return new GetAttachmentListResponse(SqlErrors.GetMessage(sqlException.Number));
      }
      catch (Exception exception)
      {
        Log.Warn("Exception", exception, sessionContext);
        return new GetAttachmentListResponse("Unexpected Exception");
      }
      finally
      {
        Log.Write("End");
      }
    }
    #endregion
  }
}
