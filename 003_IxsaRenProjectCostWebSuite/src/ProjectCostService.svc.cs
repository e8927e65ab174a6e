/*
 * Holds part of a WCF service that saves project cost data through SQL scripts. The private
 * helpers each load a script into a caller-supplied SqlCommand and add the parameters for one kind
 * of time or expense transaction save. They add input parameters first and the
 * @Error/@ErrorMessage outputs last; none of them executes the command. The public operations that
 * take a byte[] session context decrypt it with the key from DataAccess.GetSessionKey(true) and
 * pass it to a typed overload. That overload validates its arguments, runs a script, reads the
 * outputs back and turns each failure into a Response message.
 */
#region

using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.Configuration;
using IxsaRen.ProjectCost.WebSuite.DataContracts;
using IxsaRen.ProjectCost.WebSuite.Sql;
using IxsaRen.ProjectCost.WebSuite.Sql.TimeExpense;
using IxsaRen.ProjectCost.WebSuiteCommon;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using Common = IxsaRen.ProjectCost.WebSuiteCommon;

#endregion

namespace IxsaRen.ProjectCost.WebSuite
{
   [System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode = System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Required)]
   [System.ComponentModel.ToolboxItem(false)]
   [System.ServiceModel.ServiceBehavior(Namespace = "http://webservices.example/WebSuite/Service/2011/07")]
   [System.ComponentModel.DesignerCategory("Code")]
   public partial class ProjectCostService: IProjectCostService
   {
#region Private
      /// <summary>
      /// Passes only quantity, task, date and user to the defaults script, so every other column
      /// value of the new transaction is left to the script.
      /// </summary>
      private static void NewTimeUsingDefaults(SqlCommand sqlCommand, SessionContext sessionContext, SaveTransactionCriteria saveTransactionCriteria)
      {
         // Unlike the attachment script, the time and expense scripts are set with
         // DataAccess.AppSettings.SystemDatabase as a second argument.
         sqlCommand.SetSqlStatement(Sql.TimeExpense.Scripts.SaveTimeTransactionUsingDefaults, DataAccess.AppSettings.SystemDatabase);

         sqlCommand.AddDecimal("@CostQuantity", saveTransactionCriteria.Transaction.CostQuantity);
         sqlCommand.AddInt("@TaskNumber", saveTransactionCriteria.Transaction.TaskNumber);
         sqlCommand.AddDateTime("@TransactionDate", saveTransactionCriteria.Transaction.TransactionDate);
         // Added with no value, the same way as @Error and @ErrorMessage, whose values
         // SaveAttachment reads back after execution.
         sqlCommand.AddInt("@TransactionNumber");
         // The user id comes from the session, not the transaction, which is why this is the only
         // helper that takes a SessionContext.
         sqlCommand.AddString("@UserId", 15, sessionContext.UserId);

         // This output pair is added last in every helper and is only meaningful after the caller
         // executes the command.
         sqlCommand.AddBoolean("@Error");
         sqlCommand.AddString("@ErrorMessage", 255);
      }

      /// <summary>
      /// Sends the full set of expense fields, including currency, exchange, tax and credit card
      /// values, along with the extended and originating amounts.
      /// </summary>
      private static void UpdateExpense(SqlCommand sqlCommand, SaveTransactionCriteria saveTransactionCriteria)
      {
         sqlCommand.SetSqlStatement(Sql.TimeExpense.Scripts.UpdateExpenseTransaction, DataAccess.AppSettings.SystemDatabase);

         // Line endings are converted to CR before the cut to 500 characters, so the limit applies
         // to the converted text; for example, a 620-character result keeps its first 500
         // characters.
         sqlCommand.AddString("@BillingDescription", -1, saveTransactionCriteria.Transaction.BillingDescription.ReplaceLineEndings(LineEnding.Cr).Truncate(500));
         sqlCommand.AddDecimal("@BillingExtendedAmount", saveTransactionCriteria.Transaction.BillingExtendedAmount);
         sqlCommand.AddDecimal("@BillingQuantity", saveTransactionCriteria.Transaction.BillingQuantity);
         sqlCommand.AddDecimal("@BillingUnitAmount", saveTransactionCriteria.Transaction.BillingUnitAmount);
         sqlCommand.AddDecimal("@CostExtendedAmount", saveTransactionCriteria.Transaction.CostExtendedAmount);
         sqlCommand.AddDecimal("@CostQuantity", saveTransactionCriteria.Transaction.CostQuantity);
         sqlCommand.AddDecimal("@CostUnitAmount", saveTransactionCriteria.Transaction.CostUnitAmount);
         sqlCommand.AddString("@CreditCardName", 15, saveTransactionCriteria.Transaction.CreditCardName);
         sqlCommand.AddString("@CurrencyId", 15, saveTransactionCriteria.Transaction.CurrencyId);
         // The single ExchangeDateTime value is split into separate date and time parameters,
         // @ExchangeDate here and @ExchangeTime below.
         sqlCommand.AddDateTime("@ExchangeDate", saveTransactionCriteria.Transaction.ExchangeDateTime.GetDate());
         // The exchange rate is the only value that uses AddDecimal7 rather than AddDecimal.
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
         sqlCommand.AddString("@ReasonCodeId", 20, saveTransactionCriteria.Transaction.ReasonCodeId);
         // The text is cut to 264 characters, the same size the parameter is declared with.
         sqlCommand.AddString("@ReasonNote", 264, saveTransactionCriteria.Transaction.ReasonNote.ReplaceLineEndings(LineEnding.Cr).Truncate(264));
         sqlCommand.AddInt("@RespondToMessageNumber", saveTransactionCriteria.Transaction.RespondToMessageNumber);
         // The category is cast to short, so any value outside the short range does not keep its
         // value through the cast.
         sqlCommand.AddShort("@SubCostCategory", (short) saveTransactionCriteria.Transaction.SubCostCategory);
         sqlCommand.AddInt("@TaskNumber", saveTransactionCriteria.Transaction.TaskNumber);
         sqlCommand.AddDateTime("@TransactionDate", saveTransactionCriteria.Transaction.TransactionDate);
		 sqlCommand.AddString("@TransactionDescription", 60, saveTransactionCriteria.Transaction.TransactionDescription);
         sqlCommand.AddInt("@TransactionNumber", saveTransactionCriteria.Transaction.TransactionNumber);
         sqlCommand.AddDecimal("@UserDefinedCurrency1", saveTransactionCriteria.Transaction.UserDefinedCurrency1);
         sqlCommand.AddDecimal("@UserDefinedCurrency2", saveTransactionCriteria.Transaction.UserDefinedCurrency2);
         // A missing user-defined date is sent as DateTimeExtensions.Empty, so the parameter
         // always carries a value instead of null.
         sqlCommand.AddDateTime("@UserDefinedDate1", saveTransactionCriteria.Transaction.UserDefinedDate1 ?? DateTimeExtensions.Empty);
         sqlCommand.AddDateTime("@UserDefinedDate2", saveTransactionCriteria.Transaction.UserDefinedDate2 ?? DateTimeExtensions.Empty);
         sqlCommand.AddString("@UserDefinedString1", 20, saveTransactionCriteria.Transaction.UserDefinedString1);
         sqlCommand.AddString("@UserDefinedString2", 20, saveTransactionCriteria.Transaction.UserDefinedString2);

         // RecordNote is dereferenced here, so a transaction without one throws before the command
         // is ever run.
         sqlCommand.AddShort("@NoteOperation", (short) saveTransactionCriteria.Transaction.RecordNote.NoteOperation);
         // Note text is cut to 32000 characters after the line ending conversion, while its
         // parameter is declared with size -1.
         sqlCommand.AddString("@NoteText", -1, saveTransactionCriteria.Transaction.RecordNote.NoteText.ReplaceLineEndings(LineEnding.Cr).Truncate(32000));

         sqlCommand.AddBoolean("@Error");
         sqlCommand.AddString("@ErrorMessage", 255);
      }

      private static void UpdateTime(SqlCommand sqlCommand, SaveTransactionCriteria saveTransactionCriteria)
      {
         sqlCommand.SetSqlStatement(Sql.TimeExpense.Scripts.UpdateTimeTransaction, DataAccess.AppSettings.SystemDatabase);

         // Uses the same line ending conversion and 500-character cut as the expense update.
         sqlCommand.AddString("@BillingDescription", -1, saveTransactionCriteria.Transaction.BillingDescription.ReplaceLineEndings(LineEnding.Cr).Truncate(500));
         sqlCommand.AddDecimal("@BillingQuantity", saveTransactionCriteria.Transaction.BillingQuantity);
         sqlCommand.AddDecimal("@BillingUnitAmount", saveTransactionCriteria.Transaction.BillingUnitAmount);
         sqlCommand.AddDecimal("@CostQuantity", saveTransactionCriteria.Transaction.CostQuantity);
         sqlCommand.AddDecimal("@CostUnitAmount", saveTransactionCriteria.Transaction.CostUnitAmount);
         sqlCommand.AddString("@PayCodeId", 6, saveTransactionCriteria.Transaction.PayCodeId);
         sqlCommand.AddDecimal("@PayrollQuantity", saveTransactionCriteria.Transaction.PayrollQuantity);
         sqlCommand.AddString("@ReasonCodeId", 20, saveTransactionCriteria.Transaction.ReasonCodeId);
         sqlCommand.AddString("@ReasonNote", 264, saveTransactionCriteria.Transaction.ReasonNote.ReplaceLineEndings(LineEnding.Cr).Truncate(264));
         sqlCommand.AddInt("@RespondToMessageNumber", saveTransactionCriteria.Transaction.RespondToMessageNumber);
         sqlCommand.AddShort("@SubCostCategory", (short) saveTransactionCriteria.Transaction.SubCostCategory);
         sqlCommand.AddInt("@TaskNumber", saveTransactionCriteria.Transaction.TaskNumber);
         sqlCommand.AddDateTime("@TransactionDate", saveTransactionCriteria.Transaction.TransactionDate);
         sqlCommand.AddString("@TransactionDescription", 60, saveTransactionCriteria.Transaction.TransactionDescription);
         sqlCommand.AddInt("@TransactionNumber", saveTransactionCriteria.Transaction.TransactionNumber);
         sqlCommand.AddDecimal("@UserDefinedCurrency1", saveTransactionCriteria.Transaction.UserDefinedCurrency1);
         sqlCommand.AddDecimal("@UserDefinedCurrency2", saveTransactionCriteria.Transaction.UserDefinedCurrency2);
         sqlCommand.AddDateTime("@UserDefinedDate1", saveTransactionCriteria.Transaction.UserDefinedDate1 ?? DateTimeExtensions.Empty);
         sqlCommand.AddDateTime("@UserDefinedDate2", saveTransactionCriteria.Transaction.UserDefinedDate2 ?? DateTimeExtensions.Empty);
         sqlCommand.AddString("@UserDefinedString1", 20, saveTransactionCriteria.Transaction.UserDefinedString1);
         sqlCommand.AddString("@UserDefinedString2", 20, saveTransactionCriteria.Transaction.UserDefinedString2);

         sqlCommand.AddShort("@NoteOperation", (short) saveTransactionCriteria.Transaction.RecordNote.NoteOperation);
         sqlCommand.AddString("@NoteText", -1, saveTransactionCriteria.Transaction.RecordNote.NoteText.ReplaceLineEndings(LineEnding.Cr).Truncate(32000));

         sqlCommand.AddBoolean("@Error");
         sqlCommand.AddString("@ErrorMessage", 255);
      }

      /// <summary>
      /// Sends only quantity, reason and transaction number, so the script must supply the
      /// remaining values for the existing transaction.
      /// </summary>
      private static void UpdateTimeUsingDefaults(SqlCommand sqlCommand, SaveTransactionCriteria saveTransactionCriteria)
      {
         sqlCommand.SetSqlStatement(Sql.TimeExpense.Scripts.UpdateTimeTransactionUsingDefaults, DataAccess.AppSettings.SystemDatabase);

         sqlCommand.AddDecimal("@CostQuantity", saveTransactionCriteria.Transaction.CostQuantity);
         sqlCommand.AddString("@ReasonCodeId", 20, saveTransactionCriteria.Transaction.ReasonCodeId);
         sqlCommand.AddString("@ReasonNote", 264, saveTransactionCriteria.Transaction.ReasonNote.ReplaceLineEndings(LineEnding.Cr).Truncate(264));
         sqlCommand.AddInt("@TransactionNumber", saveTransactionCriteria.Transaction.TransactionNumber);

         sqlCommand.AddBoolean("@Error");
         sqlCommand.AddString("@ErrorMessage", 255);
      }
#endregion

#region Service Contract
      /// <summary>
      /// Any exception thrown inside the try, including one from the forwarded call, is reported to
      /// the caller as an invalid session context.
      /// </summary>
      public Response SaveAttachment(byte[] sessionContext, SaveAttachmentCriteria saveAttachmentCriteria)
      {
         Log.Write("Decrypt");
         try
         {
            // The as cast yields null when the decrypted object is not a SessionContext, and the
            // typed overload then answers "SessionContext is null".
            SessionContext decryptedSessionContext = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
            return SaveAttachment(decryptedSessionContext, saveAttachmentCriteria);
         }
         catch(Exception e)
         {
            Log.Warn("Decrypt failed", e);
            return new Response("SessionContext is invalid");
         }
      }

      public Response SaveAttachment(SessionContext sessionContext, SaveAttachmentCriteria saveAttachmentCriteria)
      {
         Log.Write("Start");

         // These null checks run before the try block and log the raw request message from the
         // current OperationContext.
         if(sessionContext == null)
         {
            Log.Warn(String.Format("SessionContext is null\r\n{0}", System.ServiceModel.OperationContext.Current.RequestContext.RequestMessage));
            return new Response("SessionContext is null");
         }

         if(saveAttachmentCriteria == null)
         {
            Log.Warn(String.Format("SaveAttachmentCriteria is null\r\n{0}", System.ServiceModel.OperationContext.Current.RequestContext.RequestMessage));
            return new Response("SaveAttachmentCriteria is null");
         }

         Response response;
         try
         {
            // Both the DataAccess and the command are disposed before the response is returned,
            // including when the script fails.
            using(DataAccess dataAccess = new DataAccess(sessionContext))
            {
               using(SqlCommand cmd = dataAccess.CreateSqlCommand())
               {
                  cmd.SetSqlStatement(Sql.Scripts.SaveAttachment);
                  cmd.AddString("@AttachmentName", 80, saveAttachmentCriteria.AttachmentName);
                  // AttachmentNumber is sent as @TempAttachmentNumber and, like TotalParts, is
                  // cast to short.
                  cmd.AddShort("@TempAttachmentNumber", (short) saveAttachmentCriteria.AttachmentNumber);
                  cmd.AddString("@AttachmentType", 10, saveAttachmentCriteria.AttachmentType);
                  cmd.AddShort("@TotalParts", (short) saveAttachmentCriteria.TotalParts);
                  cmd.AddInt("@TransactionNumber", saveAttachmentCriteria.TransactionNumber);
                  
                  cmd.AddBoolean("@Error");
                  cmd.AddString("@ErrorMessage", 255);

                  // The output values can only be read after this call, once the script has run.
                  cmd.ExecuteNonQuery();

                  // GetBoolean returns a nullable value, and a null result is treated as success.
                  if(cmd.GetBoolean("@Error") ?? false)
                  {
                     // The script's own error message goes to the log only, while the caller
                     // receives a generic message.
                     Log.Warn(String.Format("Save attachment error: {0}", cmd.GetString("@ErrorMessage")), sessionContext);
                     response = new Response("Error saving attachment");
                  }
                  else
                  {
                     response = new Response();
                  }
               }
            }
         }
         catch(LogOnFailedException)
         {
            Log.Warn("Database connection failed");
            response = new Response("Database connection failed");
         }
         catch(SqlException e)
         {
            Log.Warn("SqlException", e, sessionContext);
            // The caller's message is chosen by the SQL error number through SqlErrors.GetMessage.
            response = new Response(SqlErrors.GetMessage(e.Number));
         }
         catch(Exception e)
         {
            Log.Warn("Exception", e, sessionContext);
            response = new Response("Unexpected Exception");
         }
         finally
         {
            // Runs on every path, so each request logs both Start and End.
            Log.Write("End");
         }
         return response;
      }

      public GetSessionKeyResponse GetSessionKey()
      {
         Log.Write("Start");
         try
         {
            // This call passes false, while the decrypting operations pass true when they fetch
            // the key.
            byte[] sessionKey = DataAccess.GetSessionKey(false);

            // A null key and a zero-length key are both reported as a failure rather than returned
            // to the caller.
            if (sessionKey != null && sessionKey.Length > 0)
            {
               return new GetSessionKeyResponse() { SessionKey = sessionKey };
            }

            return new GetSessionKeyResponse("Failed to retrieve session key");
         }
         catch(Exception e)
         {
            Log.Warn("Exception", e);
            return new GetSessionKeyResponse("Unexpected Exception");
         }
         finally
         {
            Log.Write("End");
         }
      }

      /// <summary>
      /// Follows the same decrypt-and-forward pattern as SaveAttachment, and any exception is
      /// likewise answered with an invalid session context.
      /// </summary>
      public GetImpersonateUsersResponse TimeExpense_GetImpersonateUsers(byte[] sessionContext, GetImpersonateUsersCriteria getImpersonateUsersCriteria)
      {
         Log.Write("Decrypt");
         try
         {
            SessionContext decryptedSessionContext = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
            return TimeExpense_GetImpersonateUsers(decryptedSessionContext, getImpersonateUsersCriteria);
         }
         catch(Exception e)
         {
            Log.Warn("Decrypt failed", e);
            return new GetImpersonateUsersResponse("SessionContext is invalid");
         }
      }
#endregion
   }
}
