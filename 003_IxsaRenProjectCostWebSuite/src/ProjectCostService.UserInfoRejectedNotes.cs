/*
 * Serves user-facing service calls for the web suite: building one user's settings from several
 * database calls, listing a user's rejected time and expense transactions, reading the note stored
 * for a transaction, and accepting an encrypted password change. Each byte-array entry point
 * decrypts its arguments with the key from DataAccess.GetSessionKey(true) and hands the results to
 * an overload that takes the decoded objects. The typed overloads share one shape: log Start,
 * reject null input with an error response, run their SQL through one DataAccess and one
 * SqlCommand, turn caught exceptions into error responses, and log End in a finally block.
 * Failures are reported through a response built from a message string rather than thrown.
 */
namespace IxsaRen.ProjectCost.WebSuite
{
    using System;
    using System.Collections.ObjectModel;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Activation;
    using IxsaRen.ProjectCost.WebSuite.DataContracts;
    using IxsaRen.ProjectCost.WebSuite.Sql;
    using IxsaRen.ProjectCost.WebSuiteCommon;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

    public partial class ProjectCostService : IProjectCostService
    {
        public GetUserInfoResponse GetUserInfo(SessionContext sessionContext, GetUserInfoCriteria getUserInfoCriteria)
        {
            // Success returns a response built from a UserInfo and failure returns one built from
            // a message. Every exit below, including the early returns, still reaches the "End"
            // log in the finally block.
            Log.Write("Start");

            #region Validation

            // These checks run before the try block, so nothing here opens a database connection.
            // The log line includes the raw incoming request message so a malformed call can be
            // inspected.
            if (sessionContext == null)
            {
                Log.Warn(String.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetUserInfoResponse("SessionContext is null");
            }

            if (getUserInfoCriteria == null)
            {
                Log.Warn(String.Format("GetUserInfoCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetUserInfoResponse("GetUserInfoCriteria is null");
            }

            // A blank or whitespace user id is rejected here because every later call binds it to
            // a 15-character parameter.
            if (String.IsNullOrWhiteSpace(getUserInfoCriteria.UserId))
            {
                Log.Warn(String.Format("GetUserInfoCriteria.UserId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetUserInfoResponse("GetUserInfoCriteria.UserId is missing");
            }
            #endregion

            try
            {
                // The user info is filled in over several steps, and purchaseTaxClass carries a
                // value from the first result set to the purchase-tax call near the end, so these
                // calls must keep their order.
                UserInfo userInfo = new UserInfo();
                // The registration is read only for ApprovalModuleRegistered, which is passed to
                // the first procedure as @TEApproval.
                Registration registration = new Registration(sessionContext);
                string purchaseTaxClass = String.Empty;

                // One connection and one command are reused for all seven calls, so each later
                // call first clears the parameters of the one before.
                using (DataAccess da = new DataAccess(sessionContext))
                using (SqlCommand cmd = da.CreateSqlCommand())
                {
                    cmd.SetStoredProcedure("pcwebGetUserInfo");
                    cmd.AddString("@UserID", 15, getUserInfoCriteria.UserId);
                    cmd.AddBoolean("@TEApproval", registration.ApprovalModuleRegistered);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Only the first row is read, and any further rows are ignored. No row at
                        // all means the user id is unknown, which the else branch reports.
                        if (reader.Read())
                        {
                            // ValidEmployee is tested before ValidClass, so a user failing both
                            // gets the employee message. Either failure returns before any field
                            // of userInfo is set.
                            if (!reader.GetBoolean("ValidEmployee"))
                            {
                                Log.Warn(String.Format("User not in pcEmployeeMaster table: {0}", getUserInfoCriteria.UserId), sessionContext);
                                return new GetUserInfoResponse("User not in pcEmployeeMaster table");
                            }

                            if (!reader.GetBoolean("ValidClass"))
                            {
                                Log.Warn(String.Format("Invalid Employee Class for user: {0}", getUserInfoCriteria.UserId), sessionContext);
                                return new GetUserInfoResponse("Invalid Employee Class for this user");
                            }

                            // CompanyId comes from the session's database name, not from the
                            // result set.
                            userInfo.CompanyId = sessionContext.Database;
                            userInfo.CurrentPeriodBegin = reader.GetDateTime("CurrentPeriodBegin");
                            userInfo.CurrentPeriodEnd = reader.GetDateTime("CurrentPeriodEnd");
                            userInfo.DefaultExpenseSubCostCategory = reader.GetShort("DefaultExpSubCostCat");
                            userInfo.DefaultTimeSubCostCategory = reader.GetShort("DefaultTimeSubCostCat");
                            userInfo.EmailAddress = reader.GetString("EmailAddress");
                            userInfo.NegativeQuantitiesAllowed = reader.GetBoolean("AllowNegativeQuantities");
                            userInfo.PayGroupId = reader.GetString("PayGroupID");
                            userInfo.RateTypeId = reader.GetString("RateTypeID");
                            userInfo.TimeCostAmountsViewable = reader.GetBoolean("RateCostUserViewable");
                            userInfo.TimeExpenseAmountsEditable = reader.GetBoolean("AllowLaborRateEdit");
                            userInfo.TimeExpenseBillingAmountsViewable = reader.GetBoolean("RateBillingUserViewable");
                            userInfo.UserId = reader.GetString("UserID");
                            userInfo.UserName = reader.GetString("UserName");
                            // The class is kept outside the reader so the purchase-tax lookup can
                            // use it after this reader is closed.
                            purchaseTaxClass = reader.GetString("PurchaseTaxClass");
                        }
                        else
                        {
                            string error = String.Format("User not found: {0}", getUserInfoCriteria.UserId);
                            Log.Warn(error, sessionContext);
                            return new GetUserInfoResponse(error);
                        }
                    }

                    // Clearing is required because SqlCommand sends every parameter still in its
                    // collection, so the previous call's parameters would be passed to
                    // pcwebGetCostCategory too. The first reader is already closed by its using
                    // block, because the connection cannot run another command while a reader is
                    // open on it unless multiple active result sets are enabled.
                    cmd.Parameters.Clear();
                    cmd.SetStoredProcedure("pcwebGetCostCategory");
                    cmd.AddString("@UserID", 15, getUserInfoCriteria.UserId);
                    cmd.AddShort("@WebSource", (short)WebSource.TimeEntry);
                    // The parameters added without a value are read back from the command after
                    // ExecuteNonQuery, through GetShort, GetBoolean and GetString.
                    cmd.AddShort("@CostCategory");
                    cmd.AddString("@CostCategoryStr", 15);
                    cmd.AddBoolean("@Error");
                    cmd.AddString("@ErrorMessage", 80);
                    cmd.ExecuteNonQuery();

                    // Only a false value takes the success branch. If the procedure flags an
                    // error, its @ErrorMessage text goes into the returned response and the later
                    // calls are skipped.
                    if (cmd.GetBoolean("@Error") == false)
                    {
                        // A null @CostCategory becomes 0 through the ?? operator before the cast
                        // to CostCategory. For example, a null output gives (CostCategory)0.
                        userInfo.TimeCostCategory = (CostCategory)(cmd.GetShort("@CostCategory") ?? 0);
                    }
                    else
                    {
                        string error = String.Format("pcwebGetCostCategory (Time) error: {0}", cmd.GetString("@ErrorMessage"));
                        Log.Warn(error, sessionContext);
                        return new GetUserInfoResponse(error);
                    }

                    // This repeats the call above with WebSource.ExpenseEntry instead of
                    // TimeEntry, and the result fills ExpenseCostCategory.
                    cmd.Parameters.Clear();
                    cmd.SetStoredProcedure("pcwebGetCostCategory");
                    cmd.AddString("@UserID", 15, getUserInfoCriteria.UserId);
                    cmd.AddShort("@WebSource", (short)WebSource.ExpenseEntry);
                    cmd.AddShort("@CostCategory");
                    cmd.AddString("@CostCategoryStr", 15);
                    cmd.AddBoolean("@Error");
                    cmd.AddString("@ErrorMessage", 80);
                    cmd.ExecuteNonQuery();

                    if (cmd.GetBoolean("@Error") == false)
                    {
                        userInfo.ExpenseCostCategory = (CostCategory)(cmd.GetShort("@CostCategory") ?? 0);
                    }
                    else
                    {
                        string error = String.Format("pcwebGetCostCategory (Expense) error: {0}", cmd.GetString("@ErrorMessage"));
                        Log.Warn(error, sessionContext);
                        return new GetUserInfoResponse(error);
                    }

                    // Pay codes are fetched twice, once per WebSource, and go into separate lists.
                    // Each row adds one PayCode, so a user with no rows gets nothing added.
                    cmd.Parameters.Clear();
                    cmd.SetStoredProcedure("pcwebGetEmployeePayCodes");
                    cmd.AddString("@UserID", 15, getUserInfoCriteria.UserId);
                    cmd.AddShort("@WebSource", (short)WebSource.TimeEntry);

                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            PayCode payCode = new PayCode();
                            payCode.PayCodeId = reader.GetString("PayCode");
                            payCode.PayCodeDescription = reader.GetString("PayCodeDesc");
                            payCode.UprPayRate = reader.GetDecimal("UPRPayRate");
                            payCode.DefaultPayCode = reader.GetBoolean("DefaultPayCode");
                            payCode.Source = reader.GetString("Source");
                            payCode.DecimalPlaces = reader.GetShort("DecimalPlaces");
                            userInfo.TimePayCodes.Add(payCode);
                        }
                    }

                    cmd.Parameters.Clear();
                    cmd.SetStoredProcedure("pcwebGetEmployeePayCodes");
                    cmd.AddString("@UserID", 15, getUserInfoCriteria.UserId);
                    cmd.AddShort("@WebSource", (short)WebSource.ExpenseEntry);

                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            PayCode payCode = new PayCode();
                            payCode.PayCodeId = reader.GetString("PayCode");
                            payCode.PayCodeDescription = reader.GetString("PayCodeDesc");
                            payCode.UprPayRate = reader.GetDecimal("UPRPayRate");
                            payCode.DefaultPayCode = reader.GetBoolean("DefaultPayCode");
                            payCode.Source = reader.GetString("Source");
                            payCode.DecimalPlaces = reader.GetShort("DecimalPlaces");
                            userInfo.ExpensePayCodes.Add(payCode);
                        }
                    }

                    // Each returned row adds one card name, in the order the procedure returns
                    // them.
                    cmd.Parameters.Clear();
                    cmd.SetStoredProcedure("pcwebGetUserCreditCards");
                    cmd.AddString("@UserID", 15, getUserInfoCriteria.UserId);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            userInfo.CreditCards.Add(reader.GetString("CardName"));
                        }
                    }

                    // This call depends on the value captured from the first result set. Reaching
                    // this line means a row was read, so purchaseTaxClass is no longer the initial
                    // String.Empty.
                    cmd.Parameters.Clear();
                    cmd.SetStoredProcedure("pcwebGetPurchaseTaxDetail");
                    cmd.AddString("@PurchaseTaxClass", 15, purchaseTaxClass);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            userInfo.PurchaseTaxes.Add(reader.GetString("PurchaseTaxID"));
                        }
                    }

                    cmd.Parameters.Clear();
                    // This counts the user's rows where either status column equals 2, and the
                    // user id is bound as a parameter rather than joined into the text.
                    cmd.SetSqlStatement("select count(*) from pc10000 where zUserID = @UserId and (zWorkFlowBillStatusDDL = 2 or zWorkFlowCostStatusDDL = 2);");
                    cmd.AddString("@UserId", 15, getUserInfoCriteria.UserId);
                    // count(*) always returns one value, so ExecuteScalar gives a non-null object
                    // to convert. Any count above zero sets the flag: a count of 3 gives true and
                    // 0 gives false.
                    userInfo.HasRejectedTransactions = cmd.ExecuteScalar().ToString().ToIntOrDefault() > 0;
                }

                return new GetUserInfoResponse(userInfo);
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new GetUserInfoResponse("GetUserInfo(): Database connection failed");
            }
            catch (SqlException ex)
            {
                Log.Warn(ex.GetType().Name, ex, sessionContext);
                return new GetUserInfoResponse(SqlErrors.GetMessage(ex.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, sessionContext);
                return new GetUserInfoResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        /// <summary>
        /// This overload decrypts the session bytes and passes the result to the SessionContext
        /// overload. If the decrypted object is not a SessionContext, the as cast yields null and
        /// that overload answers "SessionContext is null".
        /// </summary>
        public GetRejectedTransactionsResponse TimeExpense_GetRejectedTransactions(byte[] sessionContext, GetRejectedTransactionsCriteria getRejectedTransactionsCriteria)
        {
            Log.Write("Decrypt");

            try
            {
                SessionContext context = Encryption.Decrypt(
                    sessionContext,
                    typeof(SessionContext),
                    DataAccess.GetSessionKey(true)) as SessionContext;

                return this.TimeExpense_GetRejectedTransactions(context, getRejectedTransactionsCriteria);
            }
            catch (Exception ex)
            {
                Log.Warn("Decrypt failed", ex);
                return new GetRejectedTransactionsResponse("SessionContext is invalid");
            }
        }

        public GetRejectedTransactionsResponse TimeExpense_GetRejectedTransactions(SessionContext sessionContext, GetRejectedTransactionsCriteria getRejectedTransactionsCriteria)
        {
            Log.Write("Start");

            #region Validation

            // The criteria object itself must not be null, and its UserId is passed to the query
            // as it stands.
            if (sessionContext == null)
            {
                Log.Warn(String.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetRejectedTransactionsResponse("SessionContext is null");
            }

            if (getRejectedTransactionsCriteria == null)
            {
                Log.Warn(String.Format("GetRejectedTransactionsCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetRejectedTransactionsResponse("GetRejectedTransactionsCriteria is null");
            }
            #endregion

            try
            {
                // The collection is created before the query, so a user with no matching rows gets
                // a successful response holding an empty collection.
                Collection<RejectedTransaction> rejectedTransactions = new Collection<RejectedTransaction>();

                using (DataAccess da = new DataAccess(sessionContext))
                using (SqlCommand cmd = da.CreateSqlCommand())
                {
                    // The query text comes from Sql.TimeExpense.Scripts.GetRejectedTransactions,
                    // and @UserId is its only bound parameter.
                    cmd.SetSqlStatement(Sql.TimeExpense.Scripts.GetRejectedTransactions);
                    cmd.AddString("@UserId", 15, getRejectedTransactionsCriteria.UserId);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            RejectedTransaction rejectedTransaction = new RejectedTransaction();
                            rejectedTransaction.ExpenseAmount = reader.GetDecimal("ExpenseAmount");
                            rejectedTransaction.Hours = reader.GetDecimal("Hours");
                            rejectedTransaction.ProjectDescription = reader.GetString("ProjectDescription");
                            rejectedTransaction.ProjectId = reader.GetString("ProjectId");
                            rejectedTransaction.TaskDescription = reader.GetString("TaskDescription");
                            rejectedTransaction.TaskId = reader.GetString("TaskId");
                            rejectedTransaction.TaskNumber = reader.GetInt("TaskNumber");
                            rejectedTransaction.TransactionDate = reader.GetDateTime("TransactionDate");
                            rejectedTransaction.TransactionDescription = reader.GetString("TransactionDescription");
                            rejectedTransaction.TransactionNumber = reader.GetInt("TransactionNumber");
                            // The stored short is cast straight to TransactionType. A C# enum cast
                            // does not check the value, so a number with no named member is passed
                            // through unchanged.
                            rejectedTransaction.TransactionType = (TransactionType)reader.GetShort("TransactionType");
                            rejectedTransaction.UserId = reader.GetString("UserId");
                            rejectedTransactions.Add(rejectedTransaction);
                        }
                    }
                }

                return new GetRejectedTransactionsResponse(rejectedTransactions);
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new GetRejectedTransactionsResponse("Database connection failed");
            }
            catch (SqlException ex)
            {
                Log.Warn(ex.GetType().Name, ex, sessionContext);
                return new GetRejectedTransactionsResponse(SqlErrors.GetMessage(ex.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, sessionContext);
                return new GetRejectedTransactionsResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        /// <summary>
        /// This uses the same decrypt-then-delegate pattern as the rejected-transactions entry
        /// point. A failed decrypt is logged and answered with "SessionContext is invalid".
        /// </summary>
        public GetRecordNoteResponse GetRecordNote(byte[] sessionContext, GetRecordNoteCriteria getRecordNoteCriteria)
        {
            Log.Write("Decrypt");

            try
            {
                SessionContext context = Encryption.Decrypt(
                    sessionContext,
                    typeof(SessionContext),
                    DataAccess.GetSessionKey(true)) as SessionContext;

                return this.GetRecordNote(context, getRecordNoteCriteria);
            }
            catch (Exception ex)
            {
                Log.Warn("Decrypt failed", ex);
                return new GetRecordNoteResponse("SessionContext is invalid");
            }
        }

        /// <summary>
        /// Gets the notes for the specified record.
        /// </summary>
        /// <param name="sessionContext">Current session context.</param>
        /// <param name="getRecordNoteCriteria">Criteria used to determine the specific record to retrieve notes for.</param>
        /// <returns>The notes for the specified record.</returns>
        public GetRecordNoteResponse GetRecordNote(SessionContext sessionContext, GetRecordNoteCriteria getRecordNoteCriteria)
        {
            // At most one note is returned, and a missing note is reported as an error rather than
            // as an empty note.
            Log.Write("Start");

            #region Validation

            if (sessionContext == null)
            {
                Log.Warn(String.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetRecordNoteResponse("SessionContext is null");
            }

            if (getRecordNoteCriteria == null)
            {
                Log.Warn(String.Format("GetRecordNoteCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetRecordNoteResponse("GetRecordNoteCriteria is null");
            }
            #endregion

            try
            {
                using (DataAccess da = new DataAccess(sessionContext))
                using (SqlCommand cmd = da.CreateSqlCommand())
                {
                    cmd.SetSqlStatement(Sql.Scripts.GetRecordNote);
                    // The transaction number is the only value bound, so the script selects the
                    // note by transaction number alone.
                    cmd.AddInt("@TransactionNumber", getRecordNoteCriteria.TransactionNumber);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Only the first row is read. Returning from inside the using blocks still
                        // disposes the reader, command and connection, and the finally block still
                        // logs End.
                        if (reader.Read())
                        {
                            // The note text is run through ReplaceLineEndings with LineEnding.Lf
                            // before it is returned.
                            RecordNote recordNote = new RecordNote
                            {
                                NoteDateTime = reader.GetDateTime("NoteDateTime"),
                                NoteText = reader.GetString("NoteText").ReplaceLineEndings(LineEnding.Lf)
                            };

                            // The response also carries the requested transaction number, so the
                            // caller can match the note to the record it asked for.
                            return new GetRecordNoteResponse(recordNote, getRecordNoteCriteria.TransactionNumber);
                        }
                        else
                        {
                            // A missing row gives an error response rather than a null note.
                            return new GetRecordNoteResponse("Record note not found");
                        }
                    }
                }
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new GetRecordNoteResponse("Database connection failed");
            }
            catch (SqlException ex)
            {
                Log.Warn(ex.GetType().Name, ex, sessionContext);
                return new GetRecordNoteResponse(SqlErrors.GetMessage(ex.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, sessionContext);
                return new GetRecordNoteResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        /// <summary>
        /// Changes the password for the specified user ID.
        /// </summary>
        /// <param name="sessionContext">Current session context.</param>
        /// <param name="changePasswordCriteria">Encrypted criteria describing the password change.</param>
        /// <returns>The result of the change password operation.</returns>
        public Response ChangePassword(byte[] sessionContext, byte[] changePasswordCriteria)
        {
            // Both arguments arrive encrypted and are decrypted in separate steps, so the returned
            // message names the argument that failed.
            Log.Write("Decrypt");

            // The locals start as null and are filled by the try blocks below. Each catch returns,
            // so the call at the end runs only after both decrypts have completed.
            SessionContext context = null;
            ChangePasswordCriteria criteria = null;

            try
            {
                // If the decrypted object is not a SessionContext, the as cast leaves context null
                // rather than throwing. That null is passed on to the overload below.
                context = Encryption.Decrypt(
                    sessionContext,
                    typeof(SessionContext),
                    DataAccess.GetSessionKey(true)) as SessionContext;
            }
            catch (Exception ex)
            {
                Log.Warn("SessionContext decrypt failed", ex);
                return new Response("SessionContext is invalid");
            }

            try
            {
                // The criteria are decrypted with the same key call as the session context. An
                // object of the wrong type becomes null through the as cast, as above.
                criteria = Encryption.Decrypt(
                    changePasswordCriteria,
                    typeof(ChangePasswordCriteria),
                    DataAccess.GetSessionKey(true)) as ChangePasswordCriteria;
            }
            catch (Exception ex)
            {
                Log.Warn("ChangePasswordCriteria decrypt failed", ex);
                return new Response("ChangePasswordCriteria is invalid");
            }

            // The call resolves to the ChangePassword overload taking SessionContext and
            // ChangePasswordCriteria, and its response is returned unchanged.
            return ChangePassword(context, criteria);
        }
    }
}
