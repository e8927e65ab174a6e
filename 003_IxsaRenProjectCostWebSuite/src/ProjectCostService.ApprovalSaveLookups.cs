/*
 * Implements part of the project cost web service: the impersonatable-user list, saving approvers'
 * edits to transactions, and lookups of pay periods, projects, exchange rates and the approval
 * hierarchy. Most operations come in pairs. The byte[] overload decrypts the session with the
 * service session key and hands off to the SessionContext overload. That overload checks its
 * inputs, opens a DataAccess for the session, runs a stored procedure or script, and maps reader
 * rows or output parameters into data contracts. Connection, SQL and other exceptions become error
 * responses rather than faults, and a finally block logs "End" on every exit from the try.
 */
using System;
using System.Data.SqlClient;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Text;

using IxsaRen.ProjectCost.WebSuite.DataContracts;
using IxsaRen.ProjectCost.WebSuite.Sql;
using IxsaRen.ProjectCost.WebSuiteCommon;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using Scripts = IxsaRen.ProjectCost.WebSuite.Sql.Scripts;
using SqlCommandExtensions = IxsaRen.ProjectCost.WebSuiteCommon.Extensions.SqlCommandExtensions;
using SqlDataReaderExtensions = IxsaRen.ProjectCost.WebSuiteCommon.Extensions.SqlDataReaderExtensions;

namespace IxsaRen.ProjectCost.WebSuite
{
    public partial class ProjectCostService : IProjectCostService
    {
        /// <summary>
        /// Returns the users the logged-on user may impersonate. The criteria's LogOnUserId must be
        /// non-blank to pass validation, but the procedure is given the session's LogOnUserId. No
        /// rows gives a successful response with an empty collection.
        /// </summary>
        public GetImpersonateUsersResponse TimeExpense_GetImpersonateUsers(SessionContext sessionContext, GetImpersonateUsersCriteria getImpersonateUsersCriteria)
        {
            Log.Write("Start");

            if (sessionContext == null)
            {
                // The raw WCF request message is logged so a malformed call can be diagnosed. This
                // check runs before the try, so it relies on an active OperationContext.
                Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetImpersonateUsersResponse("SessionContext is null");
            }
            if (getImpersonateUsersCriteria == null)
            {
                Log.Warn(string.Format("GetImpersonateUsersCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetImpersonateUsersResponse("GetImpersonateUsersCriteria object is null");
            }
            if (string.IsNullOrWhiteSpace(getImpersonateUsersCriteria.LogOnUserId))
            {
                Log.Warn("GetImpersonateUsersCriteria.LogOnUserId is missing");
                return new GetImpersonateUsersResponse("GetImpersonateUsersCriteria.LogOnUserId is missing");
            }

            try
            {
                var usersCollection = new System.Collections.ObjectModel.Collection<ImpersonateUser>();
                using (var dataAccess = new DataAccess(sessionContext))
                using (var command = dataAccess.CreateSqlCommand())
                {
                    // The registration flag is passed as @TEApproval, so the set of users the
                    // procedure returns can depend on whether the approval module is registered.
                    var registrationData = new Registration(sessionContext);

                    command.SetStoredProcedure("pcwebGetImpersonatableUsers");
                    command.AddString("@LogOnUserID", 15, sessionContext.LogOnUserId);
                    command.AddBoolean("@TEApproval", registrationData.ApprovalModuleRegistered);

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var impersonatedUser = new ImpersonateUser();
                            // Columns are read by name through the reader extensions, so renaming
                            // a column in the procedure's result set breaks this mapping.
                            impersonatedUser.UserId = reader.GetString("UserID");
                            impersonatedUser.UserName = reader.GetString("UserName");
                            usersCollection.Add(impersonatedUser);
                        }
                    }
                }
                return new GetImpersonateUsersResponse(usersCollection);
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new GetImpersonateUsersResponse("Database connection failed");
            }
            catch (SqlException exception)
            {
                Log.Warn("SqlException", exception, sessionContext);
                // SqlErrors.GetMessage turns the SQL error number into the message the client
                // sees, so raw SQL error text is not returned.
                return new GetImpersonateUsersResponse(SqlErrors.GetMessage(exception.Number));
            }
            catch (Exception exception)
            {
                Log.Warn("Exception", exception, sessionContext);
                return new GetImpersonateUsersResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

		/// <summary>
		/// Decrypts the session and delegates. If the decrypted object is not a SessionContext, the
		/// as-cast yields null and the inner overload reports "SessionContext is null". Any
		/// exception escaping the inner call is also reported here as "SessionContext is invalid",
		/// since this catch wraps the delegation too.
		/// </summary>
		public SaveApprovalTransactionsResponse Approval_SaveTransactions(byte[] sessionContext, SaveApprovalTransactionsCriteria saveTransactionsCriteria)
		{
			Log.Write("Decrypt");

			try
			{
				var sessionContextDecrypted = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
				return Approval_SaveTransactions(sessionContextDecrypted, saveTransactionsCriteria);
			}
			catch (Exception exception)
			{
				Log.Warn("Decrypt failed", exception);
				return new SaveApprovalTransactionsResponse("SessionContext is invalid");
			}
		}

		/// <summary>
		/// Saves each transaction independently and collects per-transaction problems instead of
		/// stopping at the first one. Alerts for rejected transactions are queued during the loop
		/// and sent once at the end. An empty error collection in the response means every save,
		/// attachment deletion and alert succeeded.
		/// </summary>
		public SaveApprovalTransactionsResponse Approval_SaveTransactions(SessionContext sessionContext, SaveApprovalTransactionsCriteria saveTransactionsCriteria)
		{
			Log.Write("Start");

			if (sessionContext == null)
			{
				Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
				return new SaveApprovalTransactionsResponse("SessionContext is null");
			}
			if (saveTransactionsCriteria == null)
			{
				Log.Warn(string.Format("SaveTransactionsCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
				return new SaveApprovalTransactionsResponse("SaveTransactionsCriteria is null");
			}

			try
			{
				// A SqlException or other exception inside the loop abandons the remaining
				// transactions. It discards the errors already collected and the queued alerts,
				// and returns only the single exception message. Saves already executed are not
				// rolled back by this code.
				using (var dataAccess = new DataAccess(sessionContext))
				{
					var errorCollection = new System.Collections.ObjectModel.Collection<SaveApprovalTransactionError>();
					var emailAlerts = new EmailAlerts(sessionContext);
					// A null Transactions collection throws here and is reported as "Unexpected
					// Exception". An empty one still reaches the alert Send call.
					foreach (var approvalTransaction in saveTransactionsCriteria.Transactions)
					{
						// A fresh command per transaction keeps parameters from one save from
						// piling onto the next.
						using (var command = dataAccess.CreateSqlCommand())
						{
							// The save script is pointed at the configured system database instead
							// of the session's default.
							command.SetSqlStatement(Sql.Approval.Scripts.SaveTransaction, DataAccess.AppSettings.SystemDatabase);
							command.AddString("@ApproverUserId", 15, sessionContext.LogOnUserId);
							command.AddBoolean("@AttachmentsChanged", approvalTransaction.AttachmentsChanged);
							// Enum states are sent as their numeric Int16 values, so renumbering
							// ApprovedState or the note operation enum changes what the script
							// receives.
							command.AddShort("@BillingApprovedState", (Int16)approvalTransaction.BillingApprovedState);
							command.AddString("@BillingDescriptionText", 500, approvalTransaction.BillingDescription);
							command.AddDecimal("@BillingExtendedAmount", approvalTransaction.BillingExtendedAmount);
							command.AddDecimal("@BillingQuantity", approvalTransaction.BillingQuantity);
							command.AddDecimal("@BillingUnitAmount", approvalTransaction.BillingUnitAmount);
							command.AddShort("@CostApprovedState", (Int16)approvalTransaction.CostApprovedState);
							command.AddDecimal("@HoursPaid", approvalTransaction.HoursPaid);
							command.AddShort("@NoteOperation", (Int16)approvalTransaction.NoteOperation);
							command.AddString("@NoteText", -1, approvalTransaction.NoteText);
							command.AddString("@ReasonCodeId", 20, approvalTransaction.ReasonCodeId);
							command.AddString("@ReasonNote", 265, approvalTransaction.ReasonNote);
							command.AddDateTime("@TransactionDate", approvalTransaction.TransactionDate);
							command.AddString("@TransactionDescription", 60, approvalTransaction.TransactionDescription);
							command.AddInt("@TransactionNumber", approvalTransaction.TransactionNumber);
							// These two parameters are added without values and read back after
							// execution. @UserId names the recipient for a rejection alert, and a
							// non-blank @Status means the script reported a problem with this
							// transaction.
							command.AddString("@UserId", 15);
							command.AddString("@Status", 250);
							
							command.ExecuteNonQuery();

							// Deletion runs after the save even if @Status reports an error, so
							// one transaction can add two entries to the error list. A failed
							// deletion is recorded and the loop continues.
							if (approvalTransaction.DeletedAttachments != null && approvalTransaction.DeletedAttachments.Count > 0)
							{
								var deleteAttachmentsCriteria = new DeleteAttachmentsCriteria();
								// AllAttachments false limits the delete to the listed attachment
								// numbers of this transaction.
								deleteAttachmentsCriteria.AllAttachments = false;
								deleteAttachmentsCriteria.AttachmentNumbers = approvalTransaction.DeletedAttachments;
								deleteAttachmentsCriteria.TransactionNumber = approvalTransaction.TransactionNumber;
								var response = this.DeleteAttachments(sessionContext, deleteAttachmentsCriteria);
								if (!response.Success)
								{
									errorCollection.Add(new SaveApprovalTransactionError
								      {
								          ErrorMessage = "Error Deleting Attachment",
								          TransactionNumber = approvalTransaction.TransactionNumber
								      });
								}
							}

							// The status text itself becomes the error message. Only when the save
							// reported nothing is a rejection in either billing or cost state
							// queued for an alert.
							if (!string.IsNullOrWhiteSpace(command.GetString("@Status")))
							{
								errorCollection.Add(new SaveApprovalTransactionError
								                    {
								                        ErrorMessage =  command.GetString("@Status"),
								                        TransactionNumber = approvalTransaction.TransactionNumber
								                    });
							}
							else if (approvalTransaction.BillingApprovedState == ApprovedState.Rejected || approvalTransaction.CostApprovedState == ApprovedState.Rejected)
							{
								// One alert recipient is added per rejected transaction. For
								// example, rejecting billing on one transaction and cost on
								// another adds two entries, possibly for the same user.
								emailAlerts.Add(command.GetString("@UserId"));
							}
						}
					}
					// Send is called once for the whole batch. Its failure is reported with
					// TransactionNumber 0 because it is not tied to any single transaction.
					if (!emailAlerts.Send())
					{
						errorCollection.Add(new SaveApprovalTransactionError
						                    {
						                        ErrorMessage = "Email Alert not sent. Check Alert Log",
						                        TransactionNumber = 0
						                    });
					}
					return new SaveApprovalTransactionsResponse(errorCollection);
				}
			}
			catch (LogOnFailedException)
			{
				Log.Warn("Database connection failed");
				return new SaveApprovalTransactionsResponse("Database connection failed");
			}
			catch (SqlException exception)
			{
				Log.Warn("SqlException", exception, sessionContext);
				return new SaveApprovalTransactionsResponse(SqlErrors.GetMessage(exception.Number));
			}
			catch (Exception exception)
			{
				Log.Warn("Exception", exception, sessionContext);
				return new SaveApprovalTransactionsResponse("Unexpected Exception");
			}
			finally
			{
				Log.Write("End");
			}
		}

		/// <summary>
		/// Decrypts the session and delegates to the SessionContext overload. Any failure there,
		/// including a cast to null, is handled as in the other byte[] overloads.
		/// </summary>
		public GetPayGroupResponse GetPayGroup(byte[] sessionContext, GetPayGroupCriteria getPayGroupCriteria)
		{
			Log.Write("Decrypt");

			try
			{
				var sessionContextDecrypted = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
				return GetPayGroup(sessionContextDecrypted, getPayGroupCriteria);
			}
			catch (Exception exception)
			{
				Log.Warn("Decrypt failed", exception);
				return new GetPayGroupResponse("SessionContext is invalid");
			}
		}

		public GetPayGroupResponse GetPayGroup(SessionContext sessionContext, GetPayGroupCriteria getPayGroupCriteria)
		{
			Log.Write("Start");

			if (sessionContext == null)
			{
				Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
				return new GetPayGroupResponse("SessionContext is null");
			}
			if (getPayGroupCriteria == null)
			{
				Log.Warn(string.Format("GetPayGroupCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
				return new GetPayGroupResponse("GetPayGroupCriteria is null");
			}
			// The pay group id is the procedure's only input, so a blank id is rejected before any
			// database work.
			if (string.IsNullOrWhiteSpace(getPayGroupCriteria.PayGroupId))
			{
				Log.Warn(string.Format("GetPayGroupCriteria.PayGroupId is missing\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
				return new GetPayGroupResponse("GetPayGroupCriteria.PayGroupId is missing");
			}

			try
			{
                // The result echoes the requested id. Periods are appended in the order the
                // procedure returns them, each with its begin and end and whether time and expense
                // entry are closed.
                var payGroup = new PayGroup { PayGroupId = getPayGroupCriteria.PayGroupId };

				using ( var dataAccess = new DataAccess(sessionContext))
				using (var command = dataAccess.CreateSqlCommand())
				{
					command.SetStoredProcedure("pcwebGetPayPeriods");
					command.AddString("@PayGroupID", 15, getPayGroupCriteria.PayGroupId);

					using ( SqlDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							var payPeriod = new PayPeriod();
							payPeriod.PeriodBegin = reader.GetDateTime("PeriodBegin");
							payPeriod.PeriodEnd = reader.GetDateTime("PeriodEnd");
							payPeriod.TimeClosed = reader.GetBoolean("TimeClosed");
							payPeriod.ExpenseClosed = reader.GetBoolean("ExpenseClosed");
							payGroup.PayPeriods.Add(payPeriod);
						}
					}
				}
				return new GetPayGroupResponse(payGroup);
			}
			catch (LogOnFailedException)
			{
				Log.Warn("Database connection failed");
				return new GetPayGroupResponse("Database connection failed");
			}
			catch (SqlException exception)
			{
				Log.Warn("SqlException", exception, sessionContext);
				return new GetPayGroupResponse(SqlErrors.GetMessage(exception.Number));
			}
			catch (Exception exception)
			{
				Log.Warn("Exception", exception, sessionContext);
				return new GetPayGroupResponse("Unexpected Exception");
			}
			finally
			{
				Log.Write("End");
			}
		}

		/// <summary>
		/// Decrypts the session and delegates to the SessionContext overload; decryption or
		/// delegation failures return "SessionContext is invalid".
		/// </summary>
		public GetProjectsResponse GetProjects(byte[] sessionContext)
		{
			Log.Write("Decrypt");

			try
			{
				var sessionContextDecrypted = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
				return GetProjects(sessionContextDecrypted);
			}
			catch (Exception exception)
			{
				Log.Warn("Decrypt failed", exception);
				return new GetProjectsResponse("SessionContext is invalid");
			}
		}

		/// <summary>
		/// Lists the projects for the session's UserId, not its LogOnUserId, with whether time and
		/// expense entry are allowed on each.
		/// </summary>
		public GetProjectsResponse GetProjects(SessionContext sessionContext)
		{
			Log.Write("Start");

			if (sessionContext == null)
			{
				Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
				return new GetProjectsResponse("SessionContext is null");
			}
			
			try
			{
				var projectsCollection = new System.Collections.ObjectModel.Collection<Project>();
				// Registration is built inside the try, so a failure while reading registration is
				// reported through the same catch blocks as the query.
				var registrationData = new Registration(sessionContext);

				using ( var dataAccess = new DataAccess(sessionContext))
				using ( var command = dataAccess.CreateSqlCommand())
				{
					// Unlike the save script, this script gets no database override and runs
					// against the connection's own database.
					command.SetSqlStatement(Scripts.GetProjects);
					command.AddString("@UserId", 15, sessionContext.UserId);
					// The registration flag lets the script vary its result with whether the
					// approval module is registered.
					command.AddBoolean("@ApprovalModuleRegistered", registrationData.ApprovalModuleRegistered);

					using ( SqlDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							var project = new Project();
							project.ExpenseAllowed = reader.GetBoolean("ExpenseAllowed");
							project.ProjectDescription = reader.GetString("ProjectDescription");
							project.ProjectId = reader.GetString("ProjectId");
							project.ProjectNumber = reader.GetInt("ProjectNumber");
							project.TimeAllowed = reader.GetBoolean("TimeAllowed");
							projectsCollection.Add(project);
						}
					}
				}
				return new GetProjectsResponse(projectsCollection);
			}
			catch(LogOnFailedException)
			{
				Log.Warn("Database connection failed");
				return new GetProjectsResponse("Database connection failed");
			}
			catch (SqlException exception)
			{
				Log.Warn("SqlException", exception, sessionContext);
				return new GetProjectsResponse(SqlErrors.GetMessage(exception.Number));
			}
			catch (Exception exception)
			{
				Log.Warn("Exception", exception, sessionContext);
				return new GetProjectsResponse("Unexpected Exception");
			}
			finally
			{
				Log.Write("End");
			}
		}

		/// <summary>
		/// Decrypts the session and delegates; any failure becomes "SessionContext is invalid".
		/// </summary>
		public GetExchangeRateResponse GetExchangeRate(byte[] sessionContext, GetExchangeRateCriteria getExchangeRateCriteria)
		{
			Log.Write("Decrypt");

			try
			{
				var sessionContextDecrypted = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
				return GetExchangeRate(sessionContextDecrypted, getExchangeRateCriteria);
			}
			catch (Exception exception)
			{
				Log.Warn("Decrypt failed", exception);
				return new GetExchangeRateResponse("SessionContext is invalid");
			}
		}

		/// <summary>
		/// Looks up the exchange rate for a currency, rate type and transaction date. Only the
		/// criteria object itself is checked: a null currency or rate type id is passed through to
		/// the procedure unchanged.
		/// </summary>
		public GetExchangeRateResponse GetExchangeRate(SessionContext sessionContext, GetExchangeRateCriteria getExchangeRateCriteria)
		{
			Log.Write("Start");

			if (sessionContext == null)
			{
				Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
				return new GetExchangeRateResponse("SessionContext is null");
			}
			if (getExchangeRateCriteria == null)
			{
				Log.Warn(string.Format("GetExchangeRateCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
				return new GetExchangeRateResponse("GetExchangeRateCriteria is null");
			}

			try
			{
				// The request values are copied into the result so the caller gets back the key
				// the rate was looked up by.
				var exchangeRate = new ExchangeRate();
				exchangeRate.CurrencyId = getExchangeRateCriteria.CurrencyId;
				exchangeRate.RateTypeId = getExchangeRateCriteria.RateTypeId;
				exchangeRate.TransactionDate = getExchangeRateCriteria.TransactionDate;

				using ( var dataAccess = new DataAccess(sessionContext))
				using ( var command = dataAccess.CreateSqlCommand())
				{
					command.SetStoredProcedure("pcwebGetExchangeRate");
					command.AddString("@CurrencyID", 15, getExchangeRateCriteria.CurrencyId);
					command.AddString("@RateTypeID", 15, getExchangeRateCriteria.RateTypeId);
					command.AddDateTime("@TransactionDate", getExchangeRateCriteria.TransactionDate);
					// The four outputs below carry the rate, the exchange table it came from, and
					// its effective date and time separately. They are read after ExecuteNonQuery.
					command.AddDecimal7("@ExchangeRate");
					command.AddString("@ExchangeTableID", 15);
					command.AddDateTime("@ExchangeDate");
					command.AddDateTime("@ExchangeTime");

					command.ExecuteNonQuery();

                    // A null rate becomes zero, so a caller cannot tell "no rate found" from a
                    // rate of zero.
                    exchangeRate.Rate = command.GetDecimal("@ExchangeRate") ?? 0M;
                    exchangeRate.ExchangeTableId = command.GetString("@ExchangeTableID");
					// The date and time outputs are merged into one value through ReplaceTime. A
					// null in either output is first replaced with the DateTime default by
					// GetValueOrDefault, so two null outputs yield DateTime.MinValue.
					exchangeRate.ExchangeDateTime = command.GetDateTime("@ExchangeDate").GetValueOrDefault().ReplaceTime(command.GetDateTime("@ExchangeTime").GetValueOrDefault());
				}
				return new GetExchangeRateResponse(exchangeRate);
			}
			catch (LogOnFailedException)
			{
				Log.Warn("Database connection failed");
				return new GetExchangeRateResponse("Database connection failed");
			}
			catch (SqlException exception)
			{
				Log.Warn("SqlException", exception, sessionContext);
				return new GetExchangeRateResponse(SqlErrors.GetMessage(exception.Number));
			}
			catch (Exception exception)
			{
				Log.Warn("Exception", exception, sessionContext);
				return new GetExchangeRateResponse("Unexpected Exception");
			}
			finally
			{
				Log.Write("End");
			}
		}

		/// <summary>
		/// Decrypts the session and delegates to the SessionContext overload of
		/// Approval_GetHierarchy; a decryption or cast failure returns "SessionContext is invalid".
		/// </summary>
		public GetHierarchyResponse Approval_GetHierarchy(byte[] sessionContext, GetHierarchyCriteria getHierarchyCriteria)
		{
			Log.Write("Decrypt");

			try
			{
				var sessionContextDecrypted = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
				return Approval_GetHierarchy(sessionContextDecrypted, getHierarchyCriteria);
			}
			catch (Exception exception)
			{
				Log.Warn("Decrypt failed", exception);
				return new GetHierarchyResponse("SessionContext is invalid");
			}
		}
    }
}
