/*
 * Serves approval, attachment, user-default, report and task requests from a web service over a
 * database reached through DataAccess and its SqlCommand helpers. The SessionContext methods check
 * their arguments, open a DataAccess scope, run one or more scripts and turn failures into an
 * error Response instead of letting them escape. The byte[] overloads decrypt the caller's session
 * context with the session key and pass it to the matching SessionContext overload. Each
 * SessionContext method logs "Start" and "End", but the null-argument returns happen before the
 * try block, so those early exits log a warning and no "End".
 */
#region Using Directives

using System;
using System.Collections.ObjectModel;
using System.Data;
using System.ServiceModel;
using System.Web;
using IxsaRen.ProjectCost.WebSuite.DataContracts;
using IxsaRen.ProjectCost.WebSuiteCommon;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using SqlParameter = System.Data.SqlClient.SqlParameter;

#endregion

namespace IxsaRen.ProjectCost.WebSuite
{
    public partial class ProjectCostService : IProjectCostService
    {
        /// <summary>
        /// Loads two node trees, the summary transactions and the referenced pay groups for one
        /// user in a single round of work on one connection, and returns them together. Rows are
        /// read in the order the scripts return them; no sorting or linking by
        /// NodeNumber/ParentNodeNumber is done here.
        /// </summary>
        public GetHierarchyResponse Approval_GetHierarchy(SessionContext sessionContext, GetHierarchyCriteria getHierarchyCriteria)
        {
            Log.Write("Start");

            if (sessionContext == null)
            {
                Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetHierarchyResponse("SessionContext is null");
            }
            if (getHierarchyCriteria == null)
            {
                Log.Warn(string.Format("GetHierarchyCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new GetHierarchyResponse("GetHierarchyCriteria is null");
            }

            try
            {
                // The four collections are filled inside the using blocks and handed to the
                // response only after every reader has finished, so any exception returns an error
                // response and no partial data.
                var group = new Collection<HierarchyNode>();
                var task = new Collection<HierarchyNode>();
                var payGroup = new Collection<PayGroup>();
                var transaction = new Collection<ApprovalTransaction>();
                using (var dataAccess = new DataAccess(sessionContext))
                {
                    using (var sqlCommand = dataAccess.CreateSqlCommand())
                    {
                        // Runs first, against the system database named in AppSettings, with the
                        // requested user's id. The four reads that follow reuse this same command
                        // and bind no parameters of their own.
                        sqlCommand.SetSqlStatement(IxsaRen.ProjectCost.WebSuite.Sql.Approval.Scripts.InitializeData, DataAccess.AppSettings.SystemDatabase);
                        sqlCommand.AddString("@ProcessUserId", 15, getHierarchyCriteria.UserId);
                        sqlCommand.ExecuteNonQuery();
                        
                        // --Group View 
                        sqlCommand.SetSqlStatement(IxsaRen.ProjectCost.WebSuite.Sql.Approval.Scripts.GetGroupHierarchy);
                        using (var sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            while (sqlDataReader.Read())
                            {
                                var node = new HierarchyNode();
                                // Both readers fill the same HierarchyNode shape, and
                                // HierarchyType is the only field that tells group-view nodes
                                // apart from task-view nodes once they are in the response.
                                node.HierarchyType = HierarchyType.GroupUser;
                                node.NodeDescription = sqlDataReader.GetString("NodeDescription");
                                node.NodeId = sqlDataReader.GetString("NodeId");
                                node.NodeNumber = sqlDataReader.GetInt("NodeNumber");
                                node.NodeType = sqlDataReader.GetShort("NodeType");
                                node.ParentNodeNumber = sqlDataReader.GetInt("ParentNodeNumber");
                                node.Sequence = sqlDataReader.GetInt("Sequence");
                                group.Add(node);
                            }
                        }
                        // --Task View 
                        sqlCommand.SetSqlStatement(IxsaRen.ProjectCost.WebSuite.Sql.Approval.Scripts.GetProjectHierarchy);
                        using (var sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            while (sqlDataReader.Read())
                            {
                                var node = new HierarchyNode();
                                node.HierarchyType = HierarchyType.ProjectTask;
                                node.NodeDescription = sqlDataReader.GetString("NodeDescription");
                                node.NodeId = sqlDataReader.GetString("NodeId");
                                node.NodeNumber = sqlDataReader.GetInt("NodeNumber");
                                node.NodeType = sqlDataReader.GetShort("NodeType");
                                node.ParentNodeNumber = sqlDataReader.GetInt("ParentNodeNumber");
                                node.Sequence = sqlDataReader.GetInt("Sequence");
                                task.Add(node);
                            }
                        }
                        sqlCommand.SetSqlStatement(IxsaRen.ProjectCost.WebSuite.Sql.Approval.Scripts.GetSummaryTransactions);
                        using (var sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            while (sqlDataReader.Read())
                            {
                                var approvalTransaction = new ApprovalTransaction();
                                // The short status and type columns are cast straight to the
                                // enums; a value with no matching member is kept as that number
                                // rather than rejected.
                                approvalTransaction.BillingWorkflowStatus = (WorkflowStatus)sqlDataReader.GetShort("BillingWorkflowStatus");
                                approvalTransaction.CostWorkflowStatus = (WorkflowStatus)sqlDataReader.GetShort("CostWorkflowStatus");
                                approvalTransaction.MyRejection = sqlDataReader.GetBoolean("MyRejection");
                                approvalTransaction.TaskNumber = sqlDataReader.GetInt("TaskNumber");
                                approvalTransaction.TransactionDate = sqlDataReader.GetDateTime("TransactionDate");
                                approvalTransaction.TransactionNumber = sqlDataReader.GetInt("TransactionNumber");
                                approvalTransaction.TransactionType = (TransactionType)sqlDataReader.GetShort("TransactionType");
                                approvalTransaction.UserNumber = sqlDataReader.GetInt("UserNumber");
                                transaction.Add(approvalTransaction);
                            }
                        }
                        sqlCommand.SetSqlStatement(IxsaRen.ProjectCost.WebSuite.Sql.Approval.Scripts.GetPayGroupIdList);
                        using (var sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            while (sqlDataReader.Read())
                            {
                                // Each pay-group id row is resolved through this service's own
                                // GetPayGroup while the reader is still open, so one call is made
                                // per returned id. The ids are not de-duplicated here.
                                var getPayGroupCriteria = new GetPayGroupCriteria()
                                {
                                    PayGroupId = sqlDataReader.GetString("PayGroupId")
                                };
                                var getPayGroupResponse = GetPayGroup(sessionContext, getPayGroupCriteria);
                                // A lookup that reports failure drops that one pay group without
                                // failing the whole hierarchy response.
                                if(getPayGroupResponse.Success)
                                {
                                    payGroup.Add(getPayGroupResponse.PayGroup);
                                }
                            }
                        }
                    }
                }
                // The constructor takes the collections in the order group, task, transaction, pay
                // group, which differs from the order they were declared and filled.
                return new GetHierarchyResponse(group, task, transaction, payGroup);
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new GetHierarchyResponse("Database connection failed");
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                Log.Warn("SqlException", ex, sessionContext);
                // The SQL error number is translated by SqlErrors into the message returned to the
                // caller, rather than passing on the exception text.
                return new GetHierarchyResponse(SqlErrors.GetMessage(ex.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, sessionContext);
                // Any other exception is logged with the session context and reported only as a
                // generic message.
                return new GetHierarchyResponse("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        /// <summary>
        /// Deletes either every attachment of a transaction or a listed subset. Requests that name
        /// nothing to delete still return a plain success Response.
        /// </summary>
        internal Response DeleteAttachments(SessionContext sessionContext, DeleteAttachmentsCriteria deleteAttachmentsCriteria)
        {
            Log.Write("Start");

            if (sessionContext == null)
            {
                Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new Response("SessionContext is null");
            }
            if (deleteAttachmentsCriteria == null)
            {
                Log.Warn(string.Format("DeleteAttachmentsCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new Response("DeleteAttachmentsCriteria is null");
            }

            try
            {
                // A zero transaction number skips all database work and falls through to success.
                // For example, TransactionNumber 0 with AllAttachments true deletes nothing.
                if (deleteAttachmentsCriteria.TransactionNumber != 0)
                {
                    // AllAttachments is checked first, so when it is false the list is read. A
                    // null AttachmentNumbers list then throws and ends as "Unexpected Exception",
                    // while an empty list returns success without opening a connection.
                    if (deleteAttachmentsCriteria.AllAttachments || deleteAttachmentsCriteria.AttachmentNumbers.Count > 0)
                    {
                        using (var dataAccess = new DataAccess(sessionContext))
                        {
                            using (var sqlCommand = dataAccess.CreateSqlCommand())
                            {
                                // When AllAttachments is true it wins over the list: one statement
                                // removes them all and AttachmentNumbers is ignored even if it has
                                // entries.
                                if (deleteAttachmentsCriteria.AllAttachments)
                                {
                                    sqlCommand.SetSqlStatement(Sql.Scripts.DeleteAllAttachments);
                                    sqlCommand.AddInt("@TransactionNumber", deleteAttachmentsCriteria.TransactionNumber);
                                    sqlCommand.ExecuteNonQuery();
                                }
                                else
                                {
                                    sqlCommand.SetSqlStatement(Sql.Scripts.DeleteAttachment);
                                    foreach (var attachmentNumber in deleteAttachmentsCriteria.AttachmentNumbers)
                                    {
                                        // The same command is executed once per attachment.
                                        // Clearing the parameters each time means each execution
                                        // carries only the current transaction/attachment pair,
                                        // instead of adding a second set of same-named parameters.
                                        // For example, numbers 3 and 7 give two executions, each
                                        // with two parameters.
                                        sqlCommand.Parameters.Clear();
                                        sqlCommand.AddInt("@TransactionNumber", deleteAttachmentsCriteria.TransactionNumber);
                                        sqlCommand.AddInt("@AttachmentNumber", attachmentNumber);
                                        sqlCommand.ExecuteNonQuery();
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
                Log.Warn("Database connection failed");
                return new Response("Database connection failed");
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                Log.Warn("SqlException", ex, sessionContext);
                return new Response(SqlErrors.GetMessage(ex.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, sessionContext);
                return new Response("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        /// <summary>
        /// Decrypts the byte[] session with the session key and delegates to the SessionContext
        /// overload.
        /// </summary>
        public Response SaveUserDefaults(byte[] sessionContext, SaveUserDefaultsCriteria saveUserDefaultsCriteria) 
        {
            Log.Write("Decrypt");

            try
            {
                // If decryption yields an object that is not a SessionContext, the as-cast gives
                // null and the overload answers "SessionContext is null"; an exception from
                // Decrypt itself lands in the catch below.
                var sessionContextDecrypted = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
                return SaveUserDefaults(sessionContextDecrypted, saveUserDefaultsCriteria);
            }
            catch (Exception ex)
            {
                // Every decryption failure is collapsed into a single "SessionContext is invalid"
                // response, and the exception is only written to the log.
                Log.Warn("Decrypt failed", ex);
                return new Response("SessionContext is invalid");
            }
        }

        /// <summary>
        /// Writes the caller's default settings in one statement. A null UserDefaults on the
        /// criteria throws on the first parameter and comes back as "Unexpected Exception".
        /// </summary>
        public Response SaveUserDefaults(SessionContext sessionContext, SaveUserDefaultsCriteria saveUserDefaultsCriteria)
        {
            Log.Write("Start");

            if (sessionContext == null)
            {
                Log.Warn(string.Format("SessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new Response("SessionContext is null");
            }
            if (saveUserDefaultsCriteria == null)
            {
                Log.Warn(string.Format("SaveUserDefaultsCriteria is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
                return new Response("SaveUserDefaultsCriteria is null");
            }
            
            try
            {
                // Unlike the other methods here, this one opens DataAccess with a second argument
                // of true.
                using (var dataAccess = new DataAccess(sessionContext, true))
                {
                    using (var sqlCommand = dataAccess.CreateSqlCommand())
                    {
                        sqlCommand.SetSqlStatement(Sql.Scripts.SaveUserDefaults);
                        sqlCommand.AddString("@DefaultCompany", 15, saveUserDefaultsCriteria.UserDefaults.DefaultCompany);
                        // The enum defaults are stored as text through ToString, which gives the
                        // member name, or the number when the value has no named member.
                        sqlCommand.AddString("@DefaultCompanyMethod", 15, saveUserDefaultsCriteria.UserDefaults.DefaultCompanyMethod.ToString());
                        sqlCommand.AddString("@DefaultStartOfWeek", 15, saveUserDefaultsCriteria.UserDefaults.DefaultStartOfWeek.ToString());
                        sqlCommand.AddString("@DefaultView", 15, saveUserDefaultsCriteria.UserDefaults.DefaultView.ToString());
                        // The email address comes from the criteria itself, not from UserDefaults.
                        sqlCommand.AddString("@EmailAddress", 80, saveUserDefaultsCriteria.EmailAddress);
                        sqlCommand.AddBoolean("@SaveAndNew_BillingDescription", saveUserDefaultsCriteria.UserDefaults.SaveAndNewBillingDescription);
                        sqlCommand.AddBoolean("@SaveAndNew_CreditCard", saveUserDefaultsCriteria.UserDefaults.SaveAndNewCreditCard);
                        sqlCommand.AddBoolean("@SaveAndNew_Currency", saveUserDefaultsCriteria.UserDefaults.SaveAndNewCurrency);
                        sqlCommand.AddBoolean("@SaveAndNew_PayCode", saveUserDefaultsCriteria.UserDefaults.SaveAndNewPayCode);
                        sqlCommand.AddBoolean("@SaveAndNew_Project", saveUserDefaultsCriteria.UserDefaults.SaveAndNewProject);
                        sqlCommand.AddBoolean("@SaveAndNew_PurchaseTax", saveUserDefaultsCriteria.UserDefaults.SaveAndNewPurchaseTax);
                        sqlCommand.AddBoolean("@SaveAndNew_SubCostCategory", saveUserDefaultsCriteria.UserDefaults.SaveAndNewSubCostCategory);
                        sqlCommand.AddBoolean("@SaveAndNew_Task", saveUserDefaultsCriteria.UserDefaults.SaveAndNewTask);
                        sqlCommand.AddBoolean("@SaveAndNew_TransactionDescription", saveUserDefaultsCriteria.UserDefaults.SaveAndNewTransactionDescription);
                        sqlCommand.AddBoolean("@SaveAndNew_UserDefinedCurrency1", saveUserDefaultsCriteria.UserDefaults.SaveAndNewUserDefinedCurrency1);
                        sqlCommand.AddBoolean("@SaveAndNew_UserDefinedCurrency2", saveUserDefaultsCriteria.UserDefaults.SaveAndNewUserDefinedCurrency2);
                        sqlCommand.AddBoolean("@SaveAndNew_UserDefinedDate1", saveUserDefaultsCriteria.UserDefaults.SaveAndNewUserDefinedDate1);
                        sqlCommand.AddBoolean("@SaveAndNew_UserDefinedDate2", saveUserDefaultsCriteria.UserDefaults.SaveAndNewUserDefinedDate2);
                        sqlCommand.AddBoolean("@SaveAndNew_UserDefinedString1", saveUserDefaultsCriteria.UserDefaults.SaveAndNewUserDefinedString1);
                        sqlCommand.AddBoolean("@SaveAndNew_UserDefinedString2", saveUserDefaultsCriteria.UserDefaults.SaveAndNewUserDefinedString2);
                        // The user id comes from the session, not the criteria, so the row written
                        // is always the logged-on user's whatever the criteria contain.
                        sqlCommand.AddString("@UserId", 15, sessionContext.LogOnUserId);
                        
                        sqlCommand.ExecuteNonQuery();
                        // Success is returned only after ExecuteNonQuery completes; its
                        // affected-row count is not checked.
                        return new Response();
                    }
                }
            }
            catch (LogOnFailedException)
            {
                Log.Warn("Database connection failed");
                return new Response("Database connection failed");
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                Log.Warn("SqlException", ex, sessionContext);
                return new Response(SqlErrors.GetMessage(ex.Number));
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, sessionContext);
                return new Response("Unexpected Exception");
            }
            finally
            {
                Log.Write("End");
            }
        }

        /// <summary>
        /// Same decryption wrapper as the other byte[] overloads, but void, so a decryption failure
        /// only reaches the log and the caller gets no result.
        /// </summary>
        public void PrepareReport(byte[] sessionContext)
        {
            Log.Write("Decrypt");

            try
            {
                var sessionContextDecrypted = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
                PrepareReport(sessionContextDecrypted);
            }
            catch (Exception ex)
            {
                Log.Warn("Decrypt failed", ex);
            }
        }

        /// <summary>
        /// Stores the session context in the ASP.NET session for later report requests when a
        /// database connection can be made with it, and clears that session entry when it cannot.
        /// </summary>
        public void PrepareReport(SessionContext sessionContext)
        {
            Log.Write("Start");

            // Unlike the other methods, this check does not return: after the warning, execution
            // still continues into the try block with the null context.
            if (sessionContext == null)
            {
                Log.Warn(string.Format("sessionContext is null\r\n{0}", OperationContext.Current.RequestContext.RequestMessage));
            }

            try
            {
                // The DataAccess is opened only to test the connection and is disposed right
                // after; no statement is run.
                using (var dataAccess = new DataAccess(sessionContext))
                {
                    if (dataAccess.Connected)
                    {
                        // Requires HttpContext.Current with session state, which exists only
                        // inside an ASP.NET request that has session enabled.
                        HttpContext.Current.Session["SessionContext"] = sessionContext;
                    }
                    else
                    {
                        // Clearing the entry means a failed connection removes any context stored
                        // by an earlier call. If an exception is thrown instead, neither
                        // assignment runs and the previous entry is left as it was.
                        HttpContext.Current.Session["SessionContext"] = null;
                    }
                }
            }
            catch (LogOnFailedException)
            {
                // All three handlers only log, because the method has no return value through
                // which to report the failure.
                Log.Warn("Database connection failed");
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                Log.Warn("SqlException", ex, sessionContext);
            }
            catch (Exception ex)
            {
                Log.Warn("Exception", ex, sessionContext);
            }
            finally
            {
                Log.Write("End");
            }
        }

        /// <summary>
        /// Decrypts the byte[] session and delegates to the SessionContext overload of GetTasks.
        /// Decryption failures, and a non-SessionContext result that reaches that overload as null,
        /// are handled the same way as in SaveUserDefaults.
        /// </summary>
        public GetTasksResponse GetTasks(byte[] sessionContext, GetTasksCriteria getTasksCriteria)
        {
            Log.Write("Decrypt");

            try
            {
                var sessionContextDecrypted = Encryption.Decrypt(sessionContext, typeof(SessionContext), DataAccess.GetSessionKey(true)) as SessionContext;
                return GetTasks(sessionContextDecrypted, getTasksCriteria);
            }
            catch (Exception ex)
            {
                Log.Warn("Decrypt failed", ex);
                // The error text matches the other decryption wrappers, so callers see the same
                // message whatever operation they asked for.
                return new GetTasksResponse("SessionContext is invalid");
            }
        }
    }
}
