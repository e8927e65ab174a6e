/*
 * Serves week and day summaries of a user's time and expense transactions, along with recently
 * used project tasks, as operations of the partial service class. Each summary operation first
 * checks its session and criteria. It then opens one data access scope and runs a main query and a
 * recent-items query in turn on a single reused command, mapping reader rows into the two
 * collections of the response. Failures are returned as responses carrying a message rather than
 * thrown. The byte-array overloads decrypt the session context with the session key and forward to
 * the overloads that take a SessionContext.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.ServiceModel;

using IxsaRen.ProjectCost.WebSuite.DataContracts;
using IxsaRen.ProjectCost.WebSuite.Sql.TimeExpense;
using IxsaRen.ProjectCost.WebSuiteCommon;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuite
{
    /// <summary>
    /// Implementation of the Project Cost Web Service
    /// </summary>
    public partial class ProjectCostService : IProjectCostService
    {
        #region TimeExpenseAccount Contract Implementation
        /// <summary>
        /// Builds the week view: every row of the week query becomes one Day, and consecutive rows
        /// sharing a project and task are grouped under one ProjectTask. The recent query then
        /// supplies tasks the user worked on recently.
        /// </summary>
        public GetWeekSummaryResponse TimeExpense_GetWeekSummary( SessionContext sessionContext, GetWeekSummaryCriteria getWeekSummaryCriteria )
        {
            Log.Write( "Start" );

            // These checks run before the try block, so their early returns skip the closing "End"
            // log entry. The raw request message is logged to show what the caller actually sent.
            if ( sessionContext == null )
            {
                Log.Warn( string.Format( "SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage ) );
                return new GetWeekSummaryResponse( "SessionContext is null" );
            }

            if ( getWeekSummaryCriteria == null )
            {
                Log.Warn( string.Format( "GetWeekSummaryCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage ) );
                return new GetWeekSummaryResponse( "GetWeekSummaryCriteria is null" );
            }

            try
            {
                // Both collections exist before any query runs, so a query that returns no rows
                // leaves its collection empty rather than null.
                Collection<GetWeekSummaryResponse.ProjectTask> projectTasks = new Collection<GetWeekSummaryResponse.ProjectTask>();
                Collection<GetWeekSummaryResponse.RecentProjectTask> recentProjectTasks = new Collection<GetWeekSummaryResponse.RecentProjectTask>();

                // Registration is read once, and its ApprovalModuleRegistered flag is bound to
                // both queries so they filter under the same setting.
                Registration registration = new Registration( sessionContext );

                // Disposing the DataAccess closes the session's database scope after both queries,
                // whether they succeed or throw.
                using ( DataAccess dataAccess = new DataAccess( sessionContext ) )
                {
                    using ( SqlCommand sqlCommand = dataAccess.CreateSqlCommand() )
                    {
                        sqlCommand.SetSqlStatement( Scripts.GetWeekSummary );
                        // The user id parameter is declared with a length of 15 characters.
                        sqlCommand.AddString( "@UserId", 15, sessionContext.UserId );
                        sqlCommand.AddDateTime( "@StartDate", getWeekSummaryCriteria.StartDate );
                        sqlCommand.AddBoolean( "@ApprovalModuleRegistered", registration.ApprovalModuleRegistered );

                        using ( SqlDataReader sqlDataReader = sqlCommand.ExecuteReader() )
                        {
                            // These hold the previous row's project and task ids, which is how the
                            // loop detects where one group ends. Rows for one project/task pair
                            // must arrive adjacent to each other; otherwise the pair appears as
                            // several ProjectTask entries.
                            string projectId = null;
                            string taskId = null;
                            GetWeekSummaryResponse.ProjectTask projectTask = null;

                            while ( sqlDataReader.Read() )
                            {
                                string projIdFromDataReader = sqlDataReader.GetString( "ProjectId" );
                                string taskIdFromDataReader = sqlDataReader.GetString( "TaskId" );
                                // Each row carries both the expense and the time figures for one
                                // transaction date, so a single Day holds both.
                                GetWeekSummaryResponse.ProjectTask.Day day = new GetWeekSummaryResponse.ProjectTask.Day();

                                day.Date = sqlDataReader.GetDateTime( "TransactionDate" );

                                day.Expense.Count = sqlDataReader.GetInt( "ExpenseCount" );
                                day.Expense.RejectedTransaction = sqlDataReader.GetBoolean( "ExpenseRejectedTransaction" );
                                day.Expense.ExpenseAmount = sqlDataReader.GetDecimal( "ExpenseAmount" );
                                day.Expense.TransactionNumber = sqlDataReader.GetInt( "ExpenseTransactionNumber" );
                                day.Expense.TransactionOpen = sqlDataReader.GetBoolean( "ExpenseTransactionOpen" );
                                day.Time.Count = sqlDataReader.GetInt( "TimeCount" );
                                day.Time.RejectedTransaction = sqlDataReader.GetBoolean( "TimeRejectedTransaction" );
                                day.Time.Hours = sqlDataReader.GetDecimal( "TimeAmount" );
                                day.Time.TransactionNumber = sqlDataReader.GetInt( "TimeTransactionNumber" );
                                day.Time.TransactionOpen = sqlDataReader.GetBoolean( "TimeTransactionOpen" );

                                // A new group starts whenever either id differs from the previous
                                // row. For example, rows (P1,T1,Mon), (P1,T1,Tue) and (P1,T2,Mon)
                                // yield two entries: P1/T1 with two days and P1/T2 with one.
                                if ( !string.Equals( projIdFromDataReader, projectId ) || !string.Equals( taskIdFromDataReader, taskId ) )
                                {
                                    projectTask = new GetWeekSummaryResponse.ProjectTask();
                                    // Header fields come only from the first row of a group; the
                                    // same columns on later rows of that group are not read.
                                    projectTask.AllowNewTransaction = sqlDataReader.GetBoolean( "AllowNewTransaction" );
                                    projectTask.ProjectDescription = sqlDataReader.GetString( "ProjectDescription" );
                                    projectTask.ProjectId = projIdFromDataReader;
                                    projectTask.TaskDescription = sqlDataReader.GetString( "TaskDescription" );
                                    projectTask.TaskId = taskIdFromDataReader;
                                    projectTask.TaskNumber = sqlDataReader.GetInt( "TaskNumber" );

                                    projectTasks.Add( projectTask );
                                }

                                // The day is attached to the current group, whether that group was
                                // just created or carried over from the previous row.
                                projectTask.DaySummary.Add( day );
                                projectId = projIdFromDataReader;
                                taskId = taskIdFromDataReader;
                            }
                        }

                        // Clearing the parameters before reusing the command ensures that only the
                        // parameters of the recent-summary script are bound to it.
                        sqlCommand.Parameters.Clear();
                        sqlCommand.SetSqlStatement( Scripts.GetWeekRecentSummary );
                        sqlCommand.AddString( "@UserId", 15, sessionContext.UserId );
                        // The week's start date serves as the reference date for finding recent
                        // transactions.
                        sqlCommand.AddDateTime( "@TransactionDate", getWeekSummaryCriteria.StartDate );
                        // Both limits come from application settings and bound the recent list,
                        // one by age in days and the other by number of entries.
                        sqlCommand.AddInt( "@LimitDays", DataAccess.AppSettings.RecentTransactionLimitDays );
                        sqlCommand.AddInt( "@LimitNumber", DataAccess.AppSettings.RecentTransactionLimitNumber );
                        sqlCommand.AddBoolean( "@ApprovalModuleRegistered", registration.ApprovalModuleRegistered );

                        // Each recent row maps straight to one entry, without grouping or
                        // de-duplication in this code.
                        using ( SqlDataReader sqlDataReader = sqlCommand.ExecuteReader() )
                        {
                            while ( sqlDataReader.Read() )
                            {
                                GetWeekSummaryResponse.RecentProjectTask recentProjectTask = new GetWeekSummaryResponse.RecentProjectTask();
                                recentProjectTask.AllowLabor = sqlDataReader.GetBoolean( "AllowLabor" );
                                recentProjectTask.AllowSubcontract = sqlDataReader.GetBoolean( "AllowSubcontract" );
                                recentProjectTask.ProjectDescription = sqlDataReader.GetString( "ProjectDescription" );
                                recentProjectTask.ProjectId = sqlDataReader.GetString( "ProjectId" );
                                recentProjectTask.TaskDescription = sqlDataReader.GetString( "TaskDescription" );
                                recentProjectTask.TaskId = sqlDataReader.GetString( "TaskId" );
                                recentProjectTask.TaskNumber = sqlDataReader.GetInt( "TaskNumber" );

                                recentProjectTasks.Add( recentProjectTask );
                            }
                        }
                    }
                }

                // The success response carries both collections, and either of them may be empty.
                return new GetWeekSummaryResponse( projectTasks, recentProjectTasks );
            }
            catch ( LogOnFailedException )
            {
                // A failed database logon is reported with fixed text and no exception details.
                Log.Warn( "Database connection failed" );
                return new GetWeekSummaryResponse( "Database connection failed" );
            }
            catch ( SqlException ex )
            {
                Log.Warn( "SqlException", ex, sessionContext );
                // The SQL error number is translated by SqlErrors into the message returned to the
                // caller; the full exception is only logged.
                return new GetWeekSummaryResponse( SqlErrors.GetMessage( ex.Number ) );
            }
            catch ( Exception ex )
            {
                Log.Warn( "Exception", ex, sessionContext );
                // Any other failure is logged with its session context, while the caller sees only
                // generic text.
                return new GetWeekSummaryResponse( "Unexpected Exception" );
            }
            finally
            {
                // Runs on every path that entered the try block, including the error responses.
                Log.Write( "End" );
            }
        }

        /// <summary>
        /// Entry point for callers that send the session as encrypted bytes. It decrypts them and
        /// delegates to the object overload.
        /// </summary>
        public GetDaySummaryResponse TimeExpense_GetDaySummary( byte[] sessionContext, GetDaySummaryCriteria getDaySummaryCriteria )
        {
            Log.Write( "Decrypt" );

            try
            {
                // The `as` cast yields null when the decrypted object is not a SessionContext, and
                // the delegated call then answers with "SessionContext is null".
                SessionContext sessionContextObj = Encryption.Decrypt( sessionContext, typeof( SessionContext ), DataAccess.GetSessionKey( true ) ) as SessionContext;
                return TimeExpense_GetDaySummary( sessionContextObj, getDaySummaryCriteria );
            }
            catch ( Exception ex )
            {
                // Any exception raised in this try block, including one from decryption, is
                // reported to the caller as an invalid session.
                Log.Warn( "Decrypt failed", ex );
                return new GetDaySummaryResponse( "SessionContext is invalid" );
            }
        }

        /// <summary>
        /// Builds the day view: unlike the week summary, each row of the day query becomes its own
        /// transaction entry, with no grouping. The recent query then lists recently used tasks for
        /// the same date.
        /// </summary>
        public GetDaySummaryResponse TimeExpense_GetDaySummary( SessionContext sessionContext, GetDaySummaryCriteria getDaySummaryCriteria )
        {
            Log.Write( "Start" );

            // As in the week summary, these checks sit outside the try block, so their early
            // returns do not log "End".
            if ( sessionContext == null )
            {
                Log.Warn( string.Format( "SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage ) );
                return new GetDaySummaryResponse( "SessionContext is null" );
            }

            if ( getDaySummaryCriteria == null )
            {
                Log.Warn( string.Format( "GetDaySummaryCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage ) );
                return new GetDaySummaryResponse( "GetDaySummaryCriteria is null" );
            }

            try
            {
                Collection<GetDaySummaryResponse.DaySummaryTransaction> daySummaryTransactions = new Collection<GetDaySummaryResponse.DaySummaryTransaction>();
                Collection<GetDaySummaryResponse.RecentDaySummaryTransaction> recentDaySummaryTransactions = new Collection<GetDaySummaryResponse.RecentDaySummaryTransaction>();

                Registration registration = new Registration( sessionContext );

                // As in the week summary, one DataAccess scope and one command serve both queries.
                using ( DataAccess dataAccess = new DataAccess( sessionContext ) )
                {
                    using ( SqlCommand sqlCommand = dataAccess.CreateSqlCommand() )
                    {
                        sqlCommand.SetSqlStatement( Scripts.GetDaySummary );
                        sqlCommand.AddString( "@UserId", 15, dataAccess.SessionContext.UserId );
                        // The requested date is bound as @TransactionDate, and the recent query
                        // below reuses it.
                        sqlCommand.AddDateTime( "@TransactionDate", getDaySummaryCriteria.Date );
                        sqlCommand.AddBoolean( "@ApprovalModuleRegistered", registration.ApprovalModuleRegistered );

                        using ( SqlDataReader sqlDataReader = sqlCommand.ExecuteReader() )
                        {
                            while ( sqlDataReader.Read() )
                            {
                                GetDaySummaryResponse.DaySummaryTransaction daySummaryTransaction = new GetDaySummaryResponse.DaySummaryTransaction();

                                daySummaryTransaction.AllowLaborCostCategory = sqlDataReader.GetBoolean( "AllowLaborCostCategory" );
                                daySummaryTransaction.AllowNewTransaction = sqlDataReader.GetBoolean( "AllowNewTransaction" );
                                daySummaryTransaction.AllowPurchaseCostCategory = sqlDataReader.GetBoolean( "AllowPurchaseCostCategory" );
                                daySummaryTransaction.AllowSubcontractCostCategory = sqlDataReader.GetBoolean( "AllowSubcontractCostCategory" );
                                daySummaryTransaction.CostCategoryString = sqlDataReader.GetString( "CostCategoryString" );
                                daySummaryTransaction.ExpenseAmount = sqlDataReader.GetDecimal( "ExpenseAmount" );
                                daySummaryTransaction.Hours = sqlDataReader.GetDecimal( "Hours" );
                                daySummaryTransaction.ProjectDescription = sqlDataReader.GetString( "ProjectDescription" );
                                daySummaryTransaction.ProjectId = sqlDataReader.GetString( "ProjectId" );
                                daySummaryTransaction.SubCostCategoryString = sqlDataReader.GetString( "SubCostCategoryString" );
                                daySummaryTransaction.TaskDescription = sqlDataReader.GetString( "TaskDescription" );
                                daySummaryTransaction.TaskId = sqlDataReader.GetString( "TaskId" );
                                daySummaryTransaction.TaskNumber = sqlDataReader.GetInt( "TaskNumber" );
                                daySummaryTransaction.TransactionDate = sqlDataReader.GetDateTime( "TransactionDate" );
                                daySummaryTransaction.TransactionDescription = sqlDataReader.GetString( "TransactionDescription" );
                                daySummaryTransaction.TransactionIsClosed = sqlDataReader.GetBoolean( "TransactionIsClosed" );
                                daySummaryTransaction.TransactionIsRejected = sqlDataReader.GetBoolean( "TransactionIsRejected" );
                                daySummaryTransaction.TransactionNumber = sqlDataReader.GetInt( "TransactionNumber" );
                                // The stored short is cast directly to TransactionType, so a value
                                // that matches no enum member passes through unchanged rather than
                                // failing.
                                daySummaryTransaction.TransactionType = (TransactionType)sqlDataReader.GetShort( "TransactionType" );

                                daySummaryTransactions.Add( daySummaryTransaction );
                            }
                        }

                        // Old parameters are removed so that the recent-day script receives only
                        // its own set.
                        sqlCommand.Parameters.Clear();
                        sqlCommand.SetSqlStatement( Scripts.GetDayRecentSummary );
                        sqlCommand.AddString( "@UserId", 15, sessionContext.UserId );
                        sqlCommand.AddDateTime( "@TransactionDate", getDaySummaryCriteria.Date );
                        // These are the same application-setting limits that the week summary uses
                        // for its recent list.
                        sqlCommand.AddInt( "@LimitDays", DataAccess.AppSettings.RecentTransactionLimitDays );
                        sqlCommand.AddInt( "@LimitNumber", DataAccess.AppSettings.RecentTransactionLimitNumber );
                        sqlCommand.AddBoolean( "@ApprovalModuleRegistered", registration.ApprovalModuleRegistered );

                        using ( SqlDataReader sqlDataReader = sqlCommand.ExecuteReader() )
                        {
                            while ( sqlDataReader.Read() )
                            {
                                GetDaySummaryResponse.RecentDaySummaryTransaction recentDaySummaryTransaction = new GetDaySummaryResponse.RecentDaySummaryTransaction();

                                // The recent query returns AllowLabor, AllowPurchase and
                                // AllowSubcontract columns, which are mapped onto the
                                // CostCategory-named properties used by the day entries.
                                recentDaySummaryTransaction.AllowLaborCostCategory = sqlDataReader.GetBoolean( "AllowLabor" );
                                recentDaySummaryTransaction.AllowPurchaseCostCategory = sqlDataReader.GetBoolean( "AllowPurchase" );
                                recentDaySummaryTransaction.AllowSubcontractCostCategory = sqlDataReader.GetBoolean( "AllowSubcontract" );
                                recentDaySummaryTransaction.ProjectDescription = sqlDataReader.GetString( "ProjectDescription" );
                                recentDaySummaryTransaction.ProjectId = sqlDataReader.GetString( "ProjectId" );
                                recentDaySummaryTransaction.TaskDescription = sqlDataReader.GetString( "TaskDescription" );
                                recentDaySummaryTransaction.TaskId = sqlDataReader.GetString( "TaskId" );
                                recentDaySummaryTransaction.TaskNumber = sqlDataReader.GetInt( "TaskNumber" );

                                recentDaySummaryTransactions.Add( recentDaySummaryTransaction );
                            }
                        }
                    }
                }

                // Both lists are returned together, and either may be empty when its query found
                // no rows.
                return new GetDaySummaryResponse( daySummaryTransactions, recentDaySummaryTransactions );
            }
            catch ( LogOnFailedException )
            {
                Log.Warn( "Database connection failed" );
                // A logon failure to the database returns fixed text instead of the exception.
                return new GetDaySummaryResponse( "Database connection failed" );
            }
            catch ( SqlException ex )
            {
                Log.Warn( "SqlException", ex, sessionContext );
                // The caller gets the message that SqlErrors maps to the SQL error number.
                return new GetDaySummaryResponse( SqlErrors.GetMessage( ex.Number ) );
            }
            catch ( Exception ex )
            {
                Log.Warn( "Exception", ex, sessionContext );
                // Other exceptions are hidden behind generic text and logged with the session
                // context.
                return new GetDaySummaryResponse( "Unexpected Exception" );
            }
            finally
            {
                // Logged for every outcome of the try block, whether success or an error response.
                Log.Write( "End" );
            }
        }
        #endregion

        #region UserInfo Contract Implementation
        /// <summary>
        /// Follows the same decrypt-and-forward pattern as the day summary: it turns the encrypted
        /// session bytes into a SessionContext and passes it to the object overload.
        /// </summary>
        public GetUserInfoResponse GetUserInfo( byte[] sessionContext, GetUserInfoCriteria getUserInfoCriteria )
        {
            Log.Write( "Decrypt" );

            try
            {
                // The key is fetched from DataAccess with the same argument the day summary uses.
                // A result that is not a SessionContext becomes null before forwarding.
                SessionContext sessionContextObj = Encryption.Decrypt( sessionContext, typeof( SessionContext ), DataAccess.GetSessionKey( true ) ) as SessionContext;
                return GetUserInfo( sessionContextObj, getUserInfoCriteria );
            }
            catch ( Exception ex )
            {
                // Every failure in this block, whether in decryption or in the forwarded call, is
                // logged and answered as an invalid session.
                Log.Warn( "Decrypt failed", ex );
                return new GetUserInfoResponse( "SessionContext is invalid" );
            }
        }
        #endregion
    }
}
