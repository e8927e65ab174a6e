/*
 * Handles three service operations: saving a user's defaults, building the list of companies a
 * user can log on to, and listing a user's time and expense submissions. Each public operation
 * first validates its request, returning an error response before its try block is reached. It
 * then opens a DataAccess built from the request's Key (plus CompanyId for submissions) and runs
 * scripted SQL through it. Known exception types become error responses carrying a message, and
 * all others become "Unexpected Exception". GetUserCompanies is private and filters the companies
 * by registration and version, making sure exactly one company is flagged as the default when any
 * remain.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Text;
using System.Web;
using IxsaRen.ProjectCost.MobileConnector.DataContracts;
using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
using IxsaRen.ProjectCost.WebSuite;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using IxsaRen.ProjectCost.MobileConnector.Sql;
using TimeExpense = IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense;
using UserDefaults = IxsaRen.ProjectCost.MobileConnector.DataContracts.UserDefaults;
using Version = System.Version;

namespace IxsaRen.ProjectCost.MobileConnector
{
	public partial class ProjectCostService : IProjectCostService
	{
		#region SaveUserDefaults

		/// <summary>
		/// Writes the email address, then one stored value per default, all on one DataAccess
		/// connection. On success it returns a Response built with no message; on a caught failure
		/// it returns a Response carrying the error text.
		/// </summary>
		public Response SaveUserDefaults( SaveUserDefaultsRequest saveUserDefaultsRequest )
		{
			Log.Write( "Start" );

			// These checks run before the try block, so their early returns skip the finally block
			// and no "End" entry is logged for them. The raw request message is logged to help
			// trace bad calls.
			if ( saveUserDefaultsRequest == null )
			{
				Log.Warn( String.Format( "SaveUserDefaultsRequest is null{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage ) );
				return new Response( "SaveUserDefaultsRequest is null" );
			}

			if ( String.IsNullOrWhiteSpace( saveUserDefaultsRequest.Key ) )
			{
				Log.Warn( String.Format( "Key is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage ) );
				return new Response( "Key is missing" );
			}

			// Key is checked before UserId, so a request missing both reports only "Key is
			// missing".
			if ( String.IsNullOrWhiteSpace( saveUserDefaultsRequest.UserId ) )
			{
				Log.Warn( String.Format( "UserId is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage ) );
				return new Response( "UserId is missing" );
			}

			try
			{
				UserDefaults userDefaults = saveUserDefaultsRequest.UserDefaults;
				using ( var dataAccess = new DataAccess( DataAccess.GetConnectionString( saveUserDefaultsRequest.Key ) ) )
				{
					// The email address is taken from the request itself, not from UserDefaults,
					// and is written before any default. It is sent as a string parameter with
					// size 80; UserID uses size 15 here and in the other queries of this file.
					using ( SqlCommand sqlCommand = dataAccess.CreateSqlCommand( "update pc01400 set zEmailAddress = @EmailAddress where zUserID = @UserID;" ) )
					{
						sqlCommand.AddString( "@UserID", 15, saveUserDefaultsRequest.UserId );
						sqlCommand.AddString( "@EmailAddress", 80, saveUserDefaultsRequest.EmailAddress );
						sqlCommand.ExecuteNonQuery();
					}

					// One command object is reused for every default. Its two parameters are added
					// once, and only their values change before each ExecuteNonQuery, so each
					// execution stores exactly one type/value pair for @UserID. The type name is a
					// prefix plus the text of a UserDefaultType value, for example "WebSuite."
					// followed by DefaultCompany.
					using ( SqlCommand sqlCommand = dataAccess.CreateSqlCommand( Scripts.SaveUserDefault ) )
					{
						sqlCommand.AddString( "@UserID", 15, saveUserDefaultsRequest.UserId );
						var userDefaultType = new SqlParameter( "@UserDefaultType", SqlDbType.VarChar, 200 ) { Direction = ParameterDirection.Input };
						sqlCommand.Parameters.Add( userDefaultType );
						var userDefaultValue = new SqlParameter( "@UserDefaultValue", SqlDbType.VarChar, 255 ) { Direction = ParameterDirection.Input };
						sqlCommand.Parameters.Add( userDefaultValue );

						userDefaultType.Value = "WebSuite." + UserDefaultType.DefaultCompany;
						// A null, empty or whitespace company is sent as DBNull rather than as an
						// empty string.
						userDefaultValue.Value = String.IsNullOrWhiteSpace( userDefaults.DefaultCompany ) ? (object)DBNull.Value : userDefaults.DefaultCompany;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite." + UserDefaultType.DefaultDisplayBy;
						// Numeric defaults use zero as "not set" and send DBNull. Any other value
						// is sent as its ToString text, so a DefaultDisplayBy of 3 is stored as
						// "3".
						userDefaultValue.Value = userDefaults.DefaultDisplayBy == 0 ? (object)DBNull.Value : userDefaults.DefaultDisplayBy.ToString();
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite." + UserDefaultType.DefaultWebSuiteModule;
						userDefaultValue.Value = userDefaults.DefaultWebSuiteModule == 0 ? (object)DBNull.Value : userDefaults.DefaultWebSuiteModule.ToString();
						sqlCommand.ExecuteNonQuery();

						// The approval settings use the "WebSuite.Approval." prefix and read from
						// userDefaults.ApprovalDefaults.
						userDefaultType.Value = "WebSuite.Approval." + UserDefaultTypeApproval.DefaultApproveBy;
						userDefaultValue.Value = userDefaults.ApprovalDefaults.DefaultApproveBy == 0 ? (object)DBNull.Value : userDefaults.ApprovalDefaults.DefaultApproveBy.ToString();
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.Approval." + UserDefaultTypeApproval.DefaultIncludeApprovalType;
						userDefaultValue.Value = userDefaults.ApprovalDefaults.DefaultIncludeApprovalType == 0 ? (object)DBNull.Value : userDefaults.ApprovalDefaults.DefaultIncludeApprovalType.ToString();
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.Approval." + UserDefaultTypeApproval.DefaultIncludeRejectionType;
						userDefaultValue.Value = userDefaults.ApprovalDefaults.DefaultIncludeRejectionType == 0 ? (object)DBNull.Value : userDefaults.ApprovalDefaults.DefaultIncludeRejectionType.ToString();
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.Approval." + UserDefaultTypeApproval.DefaultIncludeTransactionType;
						userDefaultValue.Value = userDefaults.ApprovalDefaults.DefaultIncludeTransactionType == 0 ? (object)DBNull.Value : userDefaults.ApprovalDefaults.DefaultIncludeTransactionType.ToString();
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.Approval." + UserDefaultTypeApproval.DefaultView;
						userDefaultValue.Value = userDefaults.ApprovalDefaults.DefaultView == 0 ? (object)DBNull.Value : userDefaults.ApprovalDefaults.DefaultView.ToString();
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.Approval." + UserDefaultTypeApproval.DefaultViewHierarchyBy;
						userDefaultValue.Value = userDefaults.ApprovalDefaults.DefaultViewHierarchyBy == 0 ? (object)DBNull.Value : userDefaults.ApprovalDefaults.DefaultViewHierarchyBy.ToString();
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.Approval." + UserDefaultTypeApproval.DefaultViewRejectionBy;
						userDefaultValue.Value = userDefaults.ApprovalDefaults.DefaultViewRejectionBy == 0 ? (object)DBNull.Value : userDefaults.ApprovalDefaults.DefaultViewRejectionBy.ToString();
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.Approval." + UserDefaultTypeApproval.DisplayOriginating;
						// Boolean defaults send true when set and DBNull when false, so a false
						// flag and a flag that was never set are written the same way. The true
						// value goes into a VarChar parameter, so ADO.NET converts it to text.
						userDefaultValue.Value = userDefaults.ApprovalDefaults.DisplayOriginating ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.Approval." + UserDefaultTypeApproval.DisplayVendorInvoiceNumber;
						userDefaultValue.Value = userDefaults.ApprovalDefaults.DisplayVendorInvoiceNumber ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						// The time and expense settings use the "WebSuite.TimeExpense." prefix and
						// read from userDefaults.TimeExpenseDefaults. They follow the same
						// zero-means-null and false-means-null rules as above.
						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.DefaultStartOfWeek;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.DefaultStartOfWeek == 0 ? (object)DBNull.Value : userDefaults.TimeExpenseDefaults.DefaultStartOfWeek.ToString();
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.DefaultSubmitShowBillingDescription;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.DefaultSubmitShowBillingDescription ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.DefaultView;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.DefaultView == 0 ? (object)DBNull.Value : userDefaults.TimeExpenseDefaults.DefaultView.ToString();
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewBillingDescription;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewBillingDescription ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewCreditCard;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewCreditCard ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewCurrency;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewCurrency ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewPayCode;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewPayCode ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewProject;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewProject ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewPurchaseTax;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewPurchaseTax ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewSubCostCategory;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewSubCostCategory ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewTask;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewTask ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewTransactionDescription;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewTransactionDescription ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewUserDefinedCurrency1;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewUserDefinedCurrency1 ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewUserDefinedCurrency2;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewUserDefinedCurrency2 ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewUserDefinedDate1;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewUserDefinedDate1 ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewUserDefinedDate2;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewUserDefinedDate2 ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewUserDefinedString1;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewUserDefinedString1 ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();

						userDefaultType.Value = "WebSuite.TimeExpense." + UserDefaultTypeTimeExpense.SaveAndNewUserDefinedString2;
						userDefaultValue.Value = userDefaults.TimeExpenseDefaults.SaveAndNewUserDefinedString2 ? (object)true : DBNull.Value;
						sqlCommand.ExecuteNonQuery();
					}
				}

				// This point is reached only after every statement above has run without throwing.
				return new Response();
			}
			catch ( LogOnFailedException )
			{
				Log.Warn( "Database connection failed" );
				return new Response( "Database connection failed" );
			}
			catch ( MissingDatabaseAccessException exception )
			{
				// The exception's own message, such as the one built in GetUserCompanies naming
				// the user and company, is passed back to the caller.
				Log.Warn( "Missing database access error", exception );
				return new Response( exception.Message );
			}
			catch ( SqlException exception )
			{
				Log.Warn( "SqlException", exception, saveUserDefaultsRequest.Key );
				// The SQL error number is mapped to a response message by SqlErrors.GetMessage,
				// and the Key is included in the log entry.
				return new Response( SqlErrors.GetMessage( exception.Number ) );
			}
			catch ( Exception exception )
			{
				Log.Warn( "Exception", exception, saveUserDefaultsRequest.Key );
				return new Response( "Unexpected Exception" );
			}
			finally
			{
				// This runs for every path inside the try block, whether it returns normally or
				// through a catch.
				Log.Write( "End" );
			}
		}
		#endregion

		/// <summary>
		/// Assembly information is logged each time a service instance is constructed.
		/// </summary>
		public ProjectCostService()
		{
			Log.WriteAssemblyInfo();
		}

		#region GetUserCompanies

		/// <summary>
		/// Passing null for databaseAccess turns off the per-company access check in the overload
		/// below.
		/// </summary>
		private Collection<LogOnUserCompany> GetUserCompanies( string key, string userId )
		{
			return GetUserCompanies( key, userId, null );
		}
		/// <summary>
		/// Reads candidate companies for the user from Scripts.GetUserCompanies, which receives the
		/// names of the DefaultCompany and LastCompanyUsed settings. It drops rows that fail the
		/// access, registration or version rules, and then makes sure the first kept row flagged as
		/// default is the single default.
		/// </summary>
		private Collection<LogOnUserCompany> GetUserCompanies( string key, string userId, List<string> databaseAccess )
		{
			var logOnUserCompanies = new Collection<LogOnUserCompany>();
			bool defaultCompanyFound = false;
			using ( var dataAccess = new DataAccess( DataAccess.GetConnectionString( key ) ) )
			{
				using ( SqlCommand sqlCommand = dataAccess.CreateSqlCommand( Scripts.GetUserCompanies ) )
				{
					sqlCommand.AddString( "@UserID", 15, userId );
					sqlCommand.AddString( "@UserDefaultType_DefaultCompany", 200, "WebSuite." + UserDefaultType.DefaultCompany );
					sqlCommand.AddString( "@UserDefaultType_LastCompanyUsed", 200, "WebSuite." + UserDefaultType.LastCompanyUsed );
					using ( SqlDataReader sqlDataReader = sqlCommand.ExecuteReader() )
					{
						while ( sqlDataReader.Read() )
						{
							string companyId = sqlDataReader.GetString( "CompanyID" );
							// A company missing from a non-null access list throws and aborts the
							// whole lookup rather than skipping that row. An empty list therefore
							// fails on the first company read.
							if ( databaseAccess != null && ! databaseAccess.Contains( companyId ) )
							{
								throw new MissingDatabaseAccessException( String.Format( "User {0} does not have database access for company {1}", userId, companyId ) );
							}

							// new Version throws on malformed or empty version text, and that
							// exception leaves this method, because there is no catch here.
							var productVersion = new Version( sqlDataReader.GetString( "ProductVersion" ) );
							var expectedProductVersion = new Version( sqlDataReader.GetString( "ExpectedClientVersion" ) );
						    var newRegistration = new Registration(key, companyId);
						    if ( !newRegistration.IsRegistered || productVersion < Version.Parse("14.1.1") || Version.Parse("14.1.1.3") < expectedProductVersion )
						        continue;

							// Only the first kept row whose DefaultCompany column is true gets
							// DefaultCompany set. If rows B and D are both flagged, B becomes the
							// default and D is added with the flag false. Skipped rows never claim
							// the flag, because the continue above runs first.
							var logOnUserCompany = new LogOnUserCompany { CompanyId = companyId, CompanyName = sqlDataReader.GetString( "CompanyName" ), DefaultCompany = ! defaultCompanyFound && sqlDataReader.GetBoolean( "DefaultCompany" ) };
							if ( logOnUserCompany.DefaultCompany )
							{
								defaultCompanyFound = true;
							}
							logOnUserCompanies.Add( logOnUserCompany );
						}
						// When no kept row was flagged, the first kept company becomes the
						// default. An empty result is returned as an empty collection with no
						// default.
						if ( logOnUserCompanies.Count > 0 )
						{
							if ( logOnUserCompanies.FirstOrDefault( c => c.DefaultCompany ) == null )
							{
								logOnUserCompanies[ 0 ].DefaultCompany = true;
							}
						}
					}
				}
			}
			return logOnUserCompanies;
		}
		#endregion

		#region TimeExpense

		#region GetSubmissionList

		/// <summary>
		/// Returns at most SubmissionReturnCount dated submissions for a user and company, starting
		/// from StartFrom, plus a flag saying whether more rows exist.
		/// </summary>
		public TimeExpense.GetSubmissionListResponse TimeExpense_GetSubmissionList( TimeExpense.GetSubmissionListRequest getSubmissionListRequest )
		{
			Log.Write( "Start" );

			if ( getSubmissionListRequest == null )
			{
				Log.Warn( String.Format( "GetSubmissionListRequest is null{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage ) );
				return new TimeExpense.GetSubmissionListResponse( "GetSubmissionListRequest is null" );
			}

			if ( String.IsNullOrWhiteSpace( getSubmissionListRequest.Key ) )
			{
				Log.Warn( String.Format( "Key is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage ) );
				return new TimeExpense.GetSubmissionListResponse( "Key is missing" );
			}

			// UserId is not validated here. It is passed to the query as given, even if it is
			// null.
			if ( String.IsNullOrWhiteSpace( getSubmissionListRequest.CompanyId ) )
			{
				Log.Warn( String.Format( "CompanyId is missing{0}{1}", Environment.NewLine, OperationContext.Current.RequestContext.RequestMessage ) );
				return new TimeExpense.GetSubmissionListResponse( "CompanyId is missing" );
			}

			try
			{
				var submissions = new Collection<TimeExpense.GetSubmissionListResponse.Submission>();
				bool hasMoreSubmissions = false;
				// This connection string also uses CompanyId, unlike the Key-only connection used
				// for saving defaults and reading companies.
				using ( var dataAccess = new DataAccess( DataAccess.GetConnectionString( getSubmissionListRequest.Key, getSubmissionListRequest.CompanyId ) ) )
				{
					using ( SqlCommand sqlCommand = dataAccess.CreateSqlCommand( Sql.TimeExpense.Scripts.GetSubmissionList ) )
					{
						sqlCommand.AddString( "@UserID", 15, getSubmissionListRequest.UserId );
						sqlCommand.AddDateTime( "@StartFrom", getSubmissionListRequest.StartFrom );
						// The query asks for one row more than the configured count, so an extra
						// row reveals that more submissions exist. With a count of 10, up to 11
						// rows are requested.
						sqlCommand.AddInt( "@ReturnCount", DataAccess.AppSettings.SubmissionReturnCount + 1 );

						using ( SqlDataReader sqlDataReader = sqlCommand.ExecuteReader() )
						{
							while ( sqlDataReader.Read() )
							{
								var  submission = new TimeExpense.GetSubmissionListResponse.Submission();
								submission.SubmissionDateTime = sqlDataReader.GetDateTimeOrDefault( "SubmissionDateTime" );
								submission.TransactionCount = sqlDataReader.GetInt( "TransactionCount" );
								// Only submissions with a non-null SubmissionDateTime count toward
								// the limit, and the collection is recounted for each row. With a
								// limit of 2 and rows dated, null, dated, dated, the first three
								// are added (counts 0, 1, 1) and the fourth sets
								// hasMoreSubmissions, so three entries are returned.
								if ( submissions.Count( s => s.SubmissionDateTime != null ) < DataAccess.AppSettings.SubmissionReturnCount )
								{
									submissions.Add( submission );
								}
								else
								{
									// Once the limit is reached, every later row, dated or not, is
									// dropped and only sets the flag.
									hasMoreSubmissions = true;
								}
							}
						}
					}
				}
				// The response carries the collected submissions and the flag. Its other
				// constructor, which takes a string, is used for error responses.
				return new TimeExpense.GetSubmissionListResponse( submissions, hasMoreSubmissions );
			}
			catch ( LogOnFailedException )
			{
				Log.Warn( "Database connection failed" );
				return new TimeExpense.GetSubmissionListResponse( "Database connection failed" );
			}
			catch ( MissingDatabaseAccessException exception )
			{
				Log.Warn( "Missing database access error", exception );
				return new TimeExpense.GetSubmissionListResponse( exception.Message );
			}
			catch ( SqlException exception )
			{
				Log.Warn( "SqlException", exception, getSubmissionListRequest.Key );
				// SQL errors are mapped by number to a message, matching the handling in
				// SaveUserDefaults.
				return new TimeExpense.GetSubmissionListResponse( SqlErrors.GetMessage( exception.Number ) );
			}
			catch ( Exception exception )
			{
				Log.Warn( "Exception", exception, getSubmissionListRequest.Key );
				return new TimeExpense.GetSubmissionListResponse( "Unexpected Exception" );
			}
			finally
			{
				// As in SaveUserDefaults, this logs "End" only for calls that got past validation.
				Log.Write( "End" );
			}
		}
		#endregion

		#endregion
	}
}
