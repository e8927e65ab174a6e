/*
 * Service operations for the mobile connector that read pay code rates, gather expense choices and
 * task users, stamp a submission time on transactions, and change a user's password. Each
 * operation follows the same shape: it rejects a null request or blank key with a logged warning,
 * then inside a try opens a DataAccess connection, runs a script from the Sql namespace and maps
 * rows into data contract objects. Exceptions do not reach the caller; each caught type becomes an
 * error response carrying a message. Expense selectables reuse GetCompany, GetUser and
 * GetUserCompanies from the same partial class, and ListUsersForTask reuses GetCompany.
 */
using IxsaRen.ProjectCost.MobileConnector.DataContracts;
using IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense;
using IxsaRen.ProjectCost.MobileConnector.Sql;
using IxsaRen.ProjectCost.MobileConnector.Shared;
using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
using IxsaRen.ProjectCost.WebSuite;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Web;

namespace IxsaRen.ProjectCost.MobileConnector
{
	public partial class ProjectCostService : IProjectCostService
	{
		/// <summary>
		/// Returns every rate row the GetPayCodeRates script yields for one pay code, task, date,
		/// transaction type and user. The request must carry a key, a company and a TransactionType
		/// other than None, and a failing check returns an error response before any connection is
		/// opened. Returns placed before the try block do not reach the finally, so those paths log
		/// "Start" without "End".
		/// </summary>
		public GetPayCodeRatesResponse GetPayCodeRates(GetPayCodeRatesRequest getPayCodeRatesRequest)
		{
			Log.Write("Start");
			if (getPayCodeRatesRequest == null)
			{
				Log.Warn($"GetPayCodeRatesRequest is null\r\n{OperationContext.Current.RequestContext.RequestMessage}");
				return new GetPayCodeRatesResponse("GetPayCodeRatesRequest is null");
			}
			if (string.IsNullOrWhiteSpace(getPayCodeRatesRequest.Key))
			{
				Log.Warn($"Key is missing\r\n{OperationContext.Current.RequestContext.RequestMessage}");
				return new GetPayCodeRatesResponse("Key is missing");
			}
			if (string.IsNullOrWhiteSpace(getPayCodeRatesRequest.CompanyId))
			{
				Log.Warn($"CompanyId is missing\r\n{OperationContext.Current.RequestContext.RequestMessage}");
				return new GetPayCodeRatesResponse("CompanyId is missing");
			}
			// None is the only value rejected; any other value, even one outside the declared enum
			// members, is cast to short and passed to the script.
			if (getPayCodeRatesRequest.TransactionType == TransactionType.None)
			{
				Log.Warn($"TransactionType is out of range; {getPayCodeRatesRequest.TransactionType}");
				return new GetPayCodeRatesResponse($"TransactionType is out of range; {getPayCodeRatesRequest.TransactionType}");
			}
			try
			{
				var payCodeRatesList = new Collection<PayCodeRates>();
				using (var dataAccess = new DataAccess(DataAccess.GetConnectionString(getPayCodeRatesRequest.Key, getPayCodeRatesRequest.CompanyId)))
				{
					using (var command = dataAccess.CreateSqlCommand(Scripts.GetPayCodeRates))
					{
						// AddString takes a size argument; 6 and 15 are passed as the lengths of
						// the pay code and user id parameters.
						command.AddString("@PayCodeID", 6, getPayCodeRatesRequest.PayCodeId);
						command.AddInt("@TaskNumber", getPayCodeRatesRequest.TaskNumber);
						// Dates go through ToGpDate on the way in and FromGpDate on the way out,
						// so each date crossing the database boundary is converted in both
						// directions.
						command.AddDateTime("@TransactionDate", getPayCodeRatesRequest.TransactionDate.ToGpDate());
						command.AddShort("@TransactionType", (short)getPayCodeRatesRequest.TransactionType);
						command.AddString("@UserID", 15, getPayCodeRatesRequest.UserId);
						// Zero rows leave the collection empty, and it is still returned through
						// the collection constructor rather than as an error message.
						using (var reader = command.ExecuteReader())
						{
							while (reader.Read())
							{
								PayCodeRates payCodeRates = new PayCodeRates();
								payCodeRates.BillingRate = reader.GetDecimal("BillingRate");
								payCodeRates.CostRate = reader.GetDecimal("CostRate");
								payCodeRates.Editable = reader.GetBoolean("Editable");
								payCodeRates.MarkupPercent = reader.GetDecimal("MarkupPercent");
								// PayCodeId, TaskNumber and TransactionType are copied from the
								// request rather than read from the row, so every returned item
								// repeats the requested values even when the script returns
								// several rows.
								payCodeRates.PayCodeId = getPayCodeRatesRequest.PayCodeId;
								payCodeRates.RateFound = reader.GetBoolean("RateFound");
								payCodeRates.TaskNumber = getPayCodeRatesRequest.TaskNumber;
								payCodeRates.TransactionDate = reader.GetDateTime("TransactionDate").FromGpDate();
								payCodeRates.TransactionType = getPayCodeRatesRequest.TransactionType;
								payCodeRates.UseMarkup = reader.GetBoolean("UseMarkup");
								payCodeRates.ValidFromDate = reader.GetDateTime("ValidFromDate").FromGpDate();
								payCodeRates.ValidToDate = reader.GetDateTime("ValidToDate").FromGpDate();

								payCodeRatesList.Add(payCodeRates);
							}
						}
					}
				}
				return new GetPayCodeRatesResponse(payCodeRatesList);
			}
			catch (LogOnFailedException)
			{
				Log.Warn("Database connection failed");
				return new GetPayCodeRatesResponse("Database connection failed");
			}
			catch (MissingDatabaseAccessException mdae)
			{
				Log.Warn("Missing database access error", mdae);
				return new GetPayCodeRatesResponse(mdae.Message);
			}
			catch (SqlException se)
			{
				Log.Warn("SqlException", se, getPayCodeRatesRequest.Key, null);
				// The reply text is chosen by SqlErrors from the SQL error number, so the caller
				// sees a mapped message rather than the raw server text.
				return new GetPayCodeRatesResponse(SqlErrors.GetMessage(se.Number));
			}
			catch (Exception ex)
			{
				// This catch for Exception must stay after the more specific ones, since C#
				// rejects a catch clause that follows one for its base type; the caller only sees
				// "Unexpected Exception" while the details go to the log with the key.
				Log.Warn("Exception", ex, getPayCodeRatesRequest.Key, null);
				return new GetPayCodeRatesResponse("Unexpected Exception");
			}
			finally
			{
				Log.Write("End");
			}
		}

		/// <summary>
		/// Builds one UserExpenseSelectables per company returned by GetUserCompanies for the key
		/// and user, pairing the company's currencies with that user's credit cards and purchase
		/// taxes in that company. A user with no companies yields an empty collection. No CompanyId
		/// is checked here, since the companies come from the lookup.
		/// </summary>
		public GetExpenseSelectablesResponse TimeExpense_GetExpenseSelectables(GetExpenseSelectablesRequest getExpenseSelectablesRequest)
		{
			Log.Write("Start");
			if (getExpenseSelectablesRequest == null)
			{
				Log.Warn($"GetExpenseSelectablesRequest is null\r\n{OperationContext.Current.RequestContext.RequestMessage}");
				return new GetExpenseSelectablesResponse("GetExpenseSelectablesRequest is null");
			}
			if (string.IsNullOrWhiteSpace(getExpenseSelectablesRequest.Key))
			{
				Log.Warn($"Key is missing\r\n{OperationContext.Current.RequestContext.RequestMessage}");
				return new GetExpenseSelectablesResponse("Key is missing");
			}
			try
			{
				var userExpenseSelectablesList = new Collection<UserExpenseSelectables>();
				foreach (var userCompany in GetUserCompanies(getExpenseSelectablesRequest.Key, getExpenseSelectablesRequest.UserId))
				{
					GetCompanyResponse getCompanyResponse = GetCompany(new GetCompanyRequest { CompanyId = userCompany.CompanyId, Key = getExpenseSelectablesRequest.Key });
					// If either lookup fails for any company, the method returns that message at
					// once and discards the items built for earlier companies, so the response
					// holds all companies or none.
					if (!getCompanyResponse.Success)
					{
						return new GetExpenseSelectablesResponse(getCompanyResponse.Message);
					}

					GetUserResponse getUserResponse = GetUser(new GetUserRequest { CompanyId = userCompany.CompanyId, Key = getExpenseSelectablesRequest.Key, UserId = getExpenseSelectablesRequest.UserId });
					if (!getUserResponse.Success)
					{
						return new GetExpenseSelectablesResponse(getUserResponse.Message);
					}

					// CompanyId and UserId are taken from the lookup responses, not from the
					// request, so they reflect what GetCompany and GetUser returned.
					UserExpenseSelectables userExpenseSelectables = new UserExpenseSelectables
					{
						CompanyId = getCompanyResponse.Company.CompanyId,
						CreditCards = getUserResponse.User.CreditCards,
						Currencies = getCompanyResponse.Company.Currencies,
						PurchaseTaxes = getUserResponse.User.PurchaseTaxes,
						UserId = getUserResponse.User.UserId
					};
					userExpenseSelectablesList.Add(userExpenseSelectables);
				}
				return new GetExpenseSelectablesResponse(userExpenseSelectablesList);
			}
			catch (LogOnFailedException)
			{
				Log.Warn("Database connection failed");
				return new GetExpenseSelectablesResponse("Database connection failed");
			}
			catch (MissingDatabaseAccessException mdae)
			{
				Log.Warn("Missing database access error", mdae);
				return new GetExpenseSelectablesResponse(mdae.Message);
			}
			catch (SqlException se)
			{
				Log.Warn("SqlException", se, getExpenseSelectablesRequest.Key, null);
				return new GetExpenseSelectablesResponse(SqlErrors.GetMessage(se.Number));
			}
			catch (Exception ex)
			{
				Log.Warn("Exception", ex, getExpenseSelectablesRequest.Key, null);
				return new GetExpenseSelectablesResponse("Unexpected Exception");
			}
			finally
			{
				Log.Write("End");
			}
		}

		/// <summary>
		/// Lists the users tied to one task and transaction type in a company. GetCompany runs
		/// first because the script needs the company's project security setting; if that lookup
		/// fails, its message is returned and no user query runs.
		/// </summary>
		public ListUsersForTaskResponse TimeExpense_ListUsersForTask(ListUsersForTaskRequest listUsersForTaskRequest)
		{
			Log.Write("Start");
			if (listUsersForTaskRequest == null)
			{
				Log.Warn($"ListUsersForTaskRequest is null\r\n{OperationContext.Current.RequestContext.RequestMessage}");
				return new ListUsersForTaskResponse("ListUsersForTaskRequest is null");
			}
			if (string.IsNullOrWhiteSpace(listUsersForTaskRequest.Key))
			{
				Log.Warn($"Key is missing\r\n{OperationContext.Current.RequestContext.RequestMessage}");
				return new ListUsersForTaskResponse("Key is missing");
			}
			try
			{
				var getCompanyResponse = GetCompany(new GetCompanyRequest { CompanyId = listUsersForTaskRequest.CompanyId, Key = listUsersForTaskRequest.Key });
				if (!getCompanyResponse.Success)
				{
					return new ListUsersForTaskResponse(getCompanyResponse.Message);
				}
				var taskUsers = new Collection<TaskUser>();
				using (var dataAccess = new DataAccess(DataAccess.GetConnectionString(listUsersForTaskRequest.Key, listUsersForTaskRequest.CompanyId)))
				{
					using (var command = dataAccess.CreateSqlCommand(IxsaRen.ProjectCost.MobileConnector.Sql.TimeExpense.Scripts.GetUsersForTask))
					{
						// ProjectSecurityEnabled from the company response is passed to the
						// script, so the same task can return a different set of users depending
						// on that company setting.
						command.AddBoolean("@UseProjectSecurity", getCompanyResponse.Company.ProjectSecurityEnabled);
						command.AddInt("@TaskNumber", listUsersForTaskRequest.TaskNumber);
						command.AddShort("@TransactionType", (short)listUsersForTaskRequest.TransactionType);


						using (var reader = command.ExecuteReader())
						{
							while (reader.Read())
							{
								// Each row must supply EmailAddress, UserID and UserName, read
								// through the reader's name-based getters.
								TaskUser taskUser = new TaskUser
								{
									EmailAddress = reader.GetString("EmailAddress"),
									UserId = reader.GetString("UserID"),
									UserName = reader.GetString("UserName")
								};
								taskUsers.Add(taskUser);
							}
						}
					}
				}
				return new ListUsersForTaskResponse(taskUsers);
			}
			catch (LogOnFailedException)
			{
				Log.Warn("Database connection failed");
				return new ListUsersForTaskResponse("Database connection failed");
			}
			catch (MissingDatabaseAccessException mdae)
			{
				Log.Warn("Missing database access error", mdae);
				return new ListUsersForTaskResponse(mdae.Message);
			}
			catch (SqlException se)
			{
				Log.Warn("SqlException", se, listUsersForTaskRequest.Key, null);
				return new ListUsersForTaskResponse(SqlErrors.GetMessage(se.Number));
			}
			catch (Exception ex)
			{
				Log.Warn("Exception", ex, listUsersForTaskRequest.Key, null);
				return new ListUsersForTaskResponse("Unexpected Exception");
			}
			finally
			{
				Log.Write("End");
			}
		}

		/// <summary>
		/// Records one submission date and time against each listed transaction number by running
		/// the SaveSubmissionTransaction script once per number. After the loop a parameterless
		/// Response is returned; each caught exception returns a Response carrying a message
		/// instead.
		/// </summary>
		public Response TimeExpense_SaveSubmissionTransactions(SaveSubmissionTransactionsRequest saveSubmissionTransactionsRequest)
		{
			Log.Write("Start");
			if (saveSubmissionTransactionsRequest == null)
			{
				Log.Warn($"SaveSubmissionTransactionsRequest is null\r\n{OperationContext.Current.RequestContext.RequestMessage}");
				return new Response("SaveSubmissionTransactionsRequest is null");
			}
			if (string.IsNullOrWhiteSpace(saveSubmissionTransactionsRequest.Key))
			{
				Log.Warn($"Key is missing\r\n{OperationContext.Current.RequestContext.RequestMessage}");
				return new Response("Key is missing");
			}
			if (string.IsNullOrWhiteSpace(saveSubmissionTransactionsRequest.CompanyId))
			{
				Log.Warn($"CompanyId is missing\r\n{OperationContext.Current.RequestContext.RequestMessage}");
				return new Response("CompanyId is missing");
			}
			// The submission time must lie within 25 hours of the server clock in either
			// direction. Example: with the server at 12:00 on a given day, values from 11:00 the
			// day before to 13:00 the day after pass, while 13:01 the day after is rejected before
			// any connection is opened.
			var now = DateTime.Now.ToUnspecifiedKind();
			if (saveSubmissionTransactionsRequest.SubmissionDateTime > now.AddHours(25) || saveSubmissionTransactionsRequest.SubmissionDateTime < now.AddHours(-25))
			{
				Log.Warn($"SubmissionDateTime is out of range: {saveSubmissionTransactionsRequest.SubmissionDateTime}; Current Server DateTime: {now}");
				return new Response($"Submission Date & Time is out of range: {saveSubmissionTransactionsRequest.SubmissionDateTime}");
			}
			try
			{
				using (var dataAccess = new DataAccess(DataAccess.GetConnectionString(saveSubmissionTransactionsRequest.Key, saveSubmissionTransactionsRequest.CompanyId)))
				{
					using (var command = dataAccess.CreateSqlCommand(IxsaRen.ProjectCost.MobileConnector.Sql.TimeExpense.Scripts.SaveSubmissionTransaction))
					{
						command.AddDateTime("@SubmissionDateTime", saveSubmissionTransactionsRequest.SubmissionDateTime);
						// One parameter object is added once and only its Value changes in the
						// loop, so the same command runs repeatedly with the submission time fixed
						// and the transaction number varying.
						var transactionNumberParameter = new SqlParameter("@TransactionNumber", SqlDbType.Int) { Direction = ParameterDirection.Input };
						command.Parameters.Add(transactionNumberParameter);
						// An empty TransactionNumbers collection runs no statements and still
						// returns the same parameterless Response as a completed save.
						foreach (var transactionNumber in saveSubmissionTransactionsRequest.TransactionNumbers)
						{
							transactionNumberParameter.Value = transactionNumber;
							// Numbers are written one at a time; if a later execution throws, the
							// catch blocks report the error, and nothing in this method undoes the
							// executions that already ran.
							command.ExecuteNonQuery();
						}
					}
				}
				return new Response();
			}
			catch (LogOnFailedException)
			{
				Log.Warn("Database connection failed");
				return new Response("Database connection failed");
			}
			catch (MissingDatabaseAccessException mdae)
			{
				Log.Warn("Missing database access error", mdae);
				return new SaveTransactionResponse(mdae.Message);
			}
			catch (SqlException se)
			{
				Log.Warn("SqlException", se, saveSubmissionTransactionsRequest.Key, null);
				return new Response(SqlErrors.GetMessage(se.Number));
			}
			catch (Exception ex)
			{
				Log.Warn("Exception", ex, saveSubmissionTransactionsRequest.Key, null);
				return new Response("Unexpected Exception");
			}
			finally
			{
				Log.Write("End");
			}
		}

		/// <summary>
		/// Changes a user's password in the system database, connecting with the user's id and old
		/// password as credentials before calling ChangePassword. The status from
		/// DataAccess.ChangePassword selects the reply: Ok gives a parameterless Response, each
		/// named failure a fixed message, and Unknown or any other value a message carrying the
		/// result's own text.
		/// </summary>
		public Response ChangePassword(ChangePasswordRequest changePasswordRequest)
		{
			if (changePasswordRequest == null)
			{
				Log.Warn($"ChangePasswordRequest is null\r\n{OperationContext.Current.RequestContext.RequestMessage}");
				return new Response("ChangePasswordRequest is null");
			}
			if (string.IsNullOrWhiteSpace(changePasswordRequest.Key))
			{
				Log.Warn($"Key is missing\r\n{OperationContext.Current.RequestContext.RequestMessage}");
				return new Response("Key is missing");
			}
			try
			{
				// The current HTTP session, when one exists, is cleared before the change is
				// attempted, so session state is dropped whether or not the password change
				// succeeds.
				HttpContext.Current?.Session.Clear();

				// Unlike the other operations, this connection targets the system database named
				// in AppSettings with the user's own credentials rather than a connection string
				// built from key and company.
				using (var dataAccess = new DataAccess(DataAccess.AppSettings.SystemDatabase, changePasswordRequest.UserId, changePasswordRequest.OldPassword))
				{
					var changePasswordResult = dataAccess.ChangePassword(changePasswordRequest.UserId, changePasswordRequest.OldPassword, changePasswordRequest.NewPassword);
					switch (changePasswordResult.Status)
					{
						case ChangePasswordResult.ChangePasswordStatus.MissingParameter:
							Log.Warn("Current or New password missing");
							return new Response("Current or New password missing");
						case ChangePasswordResult.ChangePasswordStatus.CurrentPasswordMismatch:
							Log.Warn("Current password is incorrect");
							return new Response("Current password is incorrect");
						case ChangePasswordResult.ChangePasswordStatus.PasswordNotComplexEnough:
							Log.Warn("Password is not complex enough");
							return new Response("Password is not complex enough");
						case ChangePasswordResult.ChangePasswordStatus.Ok:
							Log.Write("Password successfully changed");
							return new Response();
						// Unknown shares the default branch, so any status value not named above
						// also lands here, logging the key and user id with the result message.
						case ChangePasswordResult.ChangePasswordStatus.Unknown:
						default:
							var message = $"Unexpected ChangePassword Status: {changePasswordResult.Message}";
							Log.Warn(message, changePasswordRequest.Key, changePasswordRequest.UserId);
							return new Response(message);
					}
				}
			}
			catch (LogOnFailedException)
			{
				Log.Warn("Database connection failed");
				return new Response("Database connection failed");
			}
			catch (MissingDatabaseAccessException mdae)
			{
				Log.Warn("Missing database access error", mdae);
				return new Response(mdae.Message);
			}
			catch (SqlException se)
			{
				// Here the user id is logged with the error, where the other operations pass null
				// in that position.
				Log.Warn("SqlException", se, changePasswordRequest.Key, changePasswordRequest.UserId);
				return new Response(SqlErrors.GetMessage(se.Number));
			}
			catch (Exception ex)
			{
				Log.Warn("Exception", ex, changePasswordRequest.Key, changePasswordRequest.UserId);
				return new Response("Unexpected Exception");
			}
			finally
			{
				Log.Write("End");
			}
		}
	}
}
