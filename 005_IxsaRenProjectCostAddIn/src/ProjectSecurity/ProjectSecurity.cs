/*
 * Handles project and task security in the company database: it reads the node tree, reads and
 * saves security levels for a user or a role, copies security between nodes, and rebuilds security
 * in the background. Reads and saves are plain synchronous SQL calls. A rebuild first takes a lock
 * in the system database, then runs some setup statements, then starts a stored procedure
 * asynchronously. Info messages from that procedure update shared static counters, which feed the
 * UpdateSecurityProgress property and the UpdateSecurityProgressChanged event. The lock is
 * released and the background-pending count dropped when the procedure finishes, or when starting
 * it fails.
 */
using System;
using IxsaRen.ProjectCost.DexAssembly.AdvancedSecurity;
using System.Collections.Generic;
using Microsoft.Dexterity.Shell;
using IxsaRen.ProjectCost.Dynamics;
using IxsaRen.ProjectCost.Shared.Extensions;

namespace IxsaRen.ProjectCost.AddIn.ProjectSecurity
{
    using IxsaRen.ProjectCost.AddIn.Properties;

   #region ProjectSecurity
   static class ProjectSecurity
   {
      #region StaticMembers
      /// <summary>
      /// Resets the counters and sets UpdateSecurityProgress to a not-running value before any
      /// member is used; the NotRunning state raises no event.
      /// </summary>
      static ProjectSecurity()
      {
         OnUpdateSecurityProgressChanged(UpdateSecurityState.NotRunning);
      }
      #endregion

      #region CopySecurity
      internal static int CopySecurity(SecurityType securityType, string securityItem, int fromNodeNumber, int toNodeNumber, bool includeChildren)
      {
         // Makes type and item agree instead of throwing as the other methods do: None clears the
         // item, and a blank item forces None, so (Role, " ") is sent with type None.
         if (securityType == SecurityType.None)
            securityItem = string.Empty;
         if (string.IsNullOrWhiteSpace(securityItem))
            securityType = SecurityType.None;

         using (var dataAccess = new DataAccess(UseDatabase.Company))
         using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.ProjectSecurity_CopySecurity))
         {
            sqlCommand.AddInt("@SourceNumber", fromNodeNumber);
            sqlCommand.AddInt("@DestinationNumber", toNodeNumber);
            sqlCommand.AddString("@SecurityItem", 20, securityItem);
            sqlCommand.AddInt("@SecurityType", (int)securityType);
            sqlCommand.AddBoolean("@IncludeChildren", includeChildren);
            // Returns the affected-row count reported by ExecuteNonQuery.
            return sqlCommand.ExecuteNonQuery();
         }
      }
      #endregion

      #region GetEffectiveSecurity
      /// <summary>
      /// Throws for type None or a blank item, then builds one ProjectEffectiveSecurity per row the
      /// query returns for the node; an empty result gives an empty list.
      /// </summary>
      internal static List<ProjectEffectiveSecurity> GetEffectiveSecurity(SecurityType securityType, string securityItem, int nodeNumber)
      {
         if (securityType == SecurityType.None)
            throw new ArgumentOutOfRangeException("securityType");
         if (string.IsNullOrWhiteSpace(securityItem))
            throw new ArgumentException("Required parameter missing", "securityItem");

         var effectiveSecurityList = new List<ProjectEffectiveSecurity>();
         using (var dataAccess = new DataAccess(UseDatabase.Company))
         using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.ProjectSecurity_GetEffectiveSecurity))
         {
            // User and role go in separate parameters and the unused one is sent as an empty
            // string; user IDs are sized to 15 characters, role IDs to 20.
            sqlCommand.AddString("@SecurityUserID", 15, securityType == SecurityType.User ? securityItem : string.Empty);
            sqlCommand.AddString("@SecurityRoleID", 20, securityType == SecurityType.Role ? securityItem : string.Empty);
            sqlCommand.AddInt("@NodeNumber", nodeNumber);
            using (var reader = sqlCommand.ExecuteReader())
               while (reader.Read())
               {
                  // Column names here must match the result set of
                  // ProjectSecurity_GetEffectiveSecurity exactly.
                  var level = reader.GetShort("TaskLevel");
                  var masterProjectID = reader.GetString("MasterProjectID");
                  var projectID = reader.GetString("ProjectID");
                  var taskID = reader.GetString("TaskID");
                  var securityUserID = reader.GetString("SecurityUserID");
                  var securityRoleID = reader.GetString("SecurityRoleID");
                  var securityLevel = reader.GetShort("SecurityLevel");
                  var effectiveSecurity = new ProjectEffectiveSecurity(level, masterProjectID, projectID, taskID, securityUserID, securityRoleID, securityLevel);
                  effectiveSecurityList.Add(effectiveSecurity);
               }
         }

         return effectiveSecurityList;
      }
      #endregion

      #region GetNodeChildren
      /// <summary>
      /// Returns the direct children of parentNodeNumber, filtered by which project and task
      /// statuses are included.
      /// </summary>
      internal static List<ProjectSecurityNode> GetNodeChildren(int parentNodeNumber, ProjectTaskInclude includeOptions)
      {
         var nodeChildren = new List<ProjectSecurityNode>();
         using (var dataAccess = new DataAccess(UseDatabase.Company))
         using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.ProjectSecurity_GetNodeChildren))
         {
            sqlCommand.AddInt("@ParentNodeNumber", parentNodeNumber);
            // Each set flag maps to its own positive code and each unset flag to -1. For example,
            // ProjectOpen | TaskClosed sends 1, -1, -1, -1 for projects and -1, 2, -1 for tasks.
            // Tasks have no template option.
            sqlCommand.AddInt("@ProjectIncludeOpen", includeOptions.HasFlag(ProjectTaskInclude.ProjectOpen) ? 1 : -1);
            sqlCommand.AddInt("@ProjectIncludeClosed", includeOptions.HasFlag(ProjectTaskInclude.ProjectClosed) ? 2 : -1);
            sqlCommand.AddInt("@ProjectIncludeQuote", includeOptions.HasFlag(ProjectTaskInclude.ProjectQuote) ? 3 : -1);
            sqlCommand.AddInt("@ProjectIncludeTemplate", includeOptions.HasFlag(ProjectTaskInclude.ProjectTemplate) ? 4 : -1);
            sqlCommand.AddInt("@TaskIncludeOpen", includeOptions.HasFlag(ProjectTaskInclude.TaskOpen) ? 1 : -1);
            sqlCommand.AddInt("@TaskIncludeClosed", includeOptions.HasFlag(ProjectTaskInclude.TaskClosed) ? 2 : -1);
            sqlCommand.AddInt("@TaskIncludeQuote", includeOptions.HasFlag(ProjectTaskInclude.TaskQuote) ? 3 : -1);
            using (var reader = sqlCommand.ExecuteReader())
               while (reader.Read())
               {
                  var nodeType = reader.GetShort("NodeType");
                  var nodeNumber = reader.GetInt("NodeNumber");
                  var projectID = reader.GetString("ProjectID");
                  var taskID = reader.GetString("TaskID");
                  var nodeDescription = reader.GetString("NodeDescription");
                  var isMasterProject = reader.GetBoolean("IsMasterProject");
                  var hasChildren = reader.GetBoolean("HasChildren");
                  var sequence = reader.GetShort("Sequence");
                  // Each row becomes one ProjectSecurityNode in reader order; HasChildren comes
                  // from the query, so the caller can tell whether a node can be expanded without
                  // fetching it.
                  var projectSecurityNode = new ProjectSecurityNode(nodeType, nodeNumber, projectID, taskID, nodeDescription, isMasterProject, hasChildren, sequence);
                  nodeChildren.Add(projectSecurityNode);
               }
         }

         return nodeChildren;
      }
      #endregion

      #region GetNodeSecurity
      /// <summary>
      /// Unlike SaveNodeSecurity, sends the type as a short and the item in a single 20-character
      /// parameter instead of splitting user and role.
      /// </summary>
      internal static List<NodeSecurity> GetNodeSecurity(SecurityType securityType, string securityItem)
      {
         if (securityType == SecurityType.None)
            throw new ArgumentOutOfRangeException("securityType");
         if (string.IsNullOrWhiteSpace(securityItem))
            throw new ArgumentException("Required parameter missing", "securityItem");

         var nodeSecurityList = new List<NodeSecurity>();
         using (var dataAccess = new DataAccess(UseDatabase.Company))
         using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.ProjectSecurity_GetNodeSecurity))
         {
            sqlCommand.AddShort("@SecurityType", (short)securityType);
            sqlCommand.AddString("@SecurityItem", 20, securityItem);
            using (var reader = sqlCommand.ExecuteReader())
               while (reader.Read())
               {
                  var nodeNumber = reader.GetInt("NodeNumber");
                  var securityLevel = reader.GetShort("SecurityLevel");
                  var nodeSecurity = new NodeSecurity(nodeNumber, securityLevel);
                  nodeSecurityList.Add(nodeSecurity);
               }
         }

         return nodeSecurityList;
      }
      #endregion

      #region RebuildSecurityAsync
      /// <summary>
      /// Returns false and does nothing if CreateLock does not report success. True only means the
      /// lock was taken: failures during the background start show up through LastErrorMessage and
      /// the Failed event.
      /// </summary>
      internal static bool RebuildSecurityAsync()
      {
         if (CreateLock())
         {
            // The order is: remove orphans, set the changes flag, truncate, then start the update.
            // Each helper catches and logs its own exceptions, so a failing step does not stop the
            // later ones.
            RemoveOrphanedSecurity();
            SetChangesMade();
            TruncateTable();
            UpdateSecurityAsync();
            return true;
         }

         return false;
      }
      #endregion

      #region SaveNodeSecurity
      /// <summary>
      /// Writes one security level for a user or a role on a node, splitting the item into user and
      /// role parameters the same way GetEffectiveSecurity does.
      /// </summary>
      internal static void SaveNodeSecurity(SecurityType securityType, string securityItem, int nodeNumber, ProjectSecurityLevel securityLevel)
      {
         if (securityType == SecurityType.None)
            throw new ArgumentOutOfRangeException("securityType");
         if (string.IsNullOrWhiteSpace(securityItem))
            throw new ArgumentException("Required parameter missing", "securityItem");

         using (var dataAccess = new DataAccess(UseDatabase.Company))
         using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.ProjectSecurity_SaveNodeSecurity))
         {
            sqlCommand.AddString("@SecurityUserID", 15, securityType == SecurityType.User ? securityItem : string.Empty);
            sqlCommand.AddString("@SecurityRoleID", 20, securityType == SecurityType.Role ? securityItem : string.Empty);
            sqlCommand.AddInt("@NodeNumber", nodeNumber);
            sqlCommand.AddShort("@SecurityLevel", (short)securityLevel);
            sqlCommand.ExecuteNonQuery();
         }
      }
      #endregion

      #region UpdateSecurityAsync
      /// <summary>
      /// Starts pcsUpdateProjectSecurity without blocking and reports progress through events.
      /// Every exit path calls DeleteLock, so the lock taken by CreateLock is always released.
      /// </summary>
      internal static void UpdateSecurityAsync()
      {
         // Clears any counts left over from an earlier run; NotRunning raises no event.
         OnUpdateSecurityProgressChanged(UpdateSecurityState.NotRunning);

         DataAccess dataAccess = null;
         System.Data.SqlClient.SqlCommand sqlCommand = null;
         try
         {
            dataAccess = new DataAccess(UseDatabase.Company, true);
            sqlCommand = dataAccess.CreateSqlCommand("exec [dbo].[pcsUpdateProjectSecurity] @ReturnCode out;");
         }
         catch (Exception ex)
         {
            // Setup failed before anything started: release the lock, free the connection, record
            // the message and report Failed.
            DeleteLock();
            if (dataAccess != null) dataAccess.Dispose();
            LastErrorMessage = Resources.UpdateSecurityFailedMessage;
            OnUpdateSecurityProgressChanged(UpdateSecurityState.Failed);
            LogErrors.LogException(ex);
            return;
         }
         // A timeout of 0 makes SqlClient wait with no limit, so a long rebuild is not cut off.
         sqlCommand.CommandTimeout = 0;
         // Output parameter that is read in the completion callback once the reader is closed.
         sqlCommand.AddShort("@ReturnCode");

         // The procedure reports progress as info messages made of three comma-separated parts: a
         // key, a kind and a count. If part 0 equals UpdatingProjectSecurityKey and part 2 parses,
         // for example "250", then part 1 decides whether 250 becomes the total or the completed
         // count. Any single-error message raises Running, even one that is not recognised.
         sqlCommand.Connection.InfoMessage += delegate(object s, System.Data.SqlClient.SqlInfoMessageEventArgs e)
         {
            if (e.Errors.Count == 1)
            {
               var message = e.Errors[0].Message.Split(new[] {','});
               int count;
               if (message.Length == 3 && message[0] == Resources.UpdatingProjectSecurityKey && int.TryParse(message[2], out count))
               {
                  if (message[1] == Resources.UpdateSecurityTotalCount) projectSecurityTotalCount = count;
                  else if (message[1] == Resources.UpdateSecurityCompletedCount) projectSecurityCompletedCount = count;
               }
               OnUpdateSecurityProgressChanged(UpdateSecurityState.Running);
            }
         };

         // Runs when the asynchronous execution completes; the work here is done on whatever
         // thread that completion uses.
         AsyncCallback callback = delegate(IAsyncResult result)
         {
            var hasErrors = false;
            try
            {
               // EndExecuteReader must be called to finish the asynchronous call, and it rethrows
               // any server error. The reader is disposed at once so the output parameter can be
               // read.
               using (sqlCommand.EndExecuteReader(result)) { }
               var returnCode = sqlCommand.GetShort("@ReturnCode");
               // 0 is success, 1 is failure and 2 is aborted. Any other value throws, and the
               // catch below treats that as a failure.
               switch (returnCode)
               {
                  case 0:
                     break;
                  case 1:
                     hasErrors = true;
                     LastErrorMessage = Resources.UpdateSecurityFailedMessage;
                     break;
                  case 2:
                     hasErrors = true;
                     LastErrorMessage = Resources.UpdateSecurityAbortedMessage;
                     break;
                  default:
                     throw new Exception(string.Format("Unexpected @ReturnCode: {0}", returnCode == null ? "null" : returnCode.ToString()));
               }
            }
            catch (Exception ex)
            {
               hasErrors = true;
               LastErrorMessage = Resources.UpdateSecurityFailedMessage;
               LogErrors.LogException(ex);
            }
            finally
            {
               // Cleanup runs before the final event, so subscribers see the lock released and the
               // pending count already dropped.
               UpdateBackgroundProcessesPending(false);
               DeleteLock();
               if (sqlCommand != null) sqlCommand.Dispose();
               if (dataAccess != null) dataAccess.Dispose();
            }

            // On success, Completed reports the total as both total and completed.
            if (hasErrors) OnUpdateSecurityProgressChanged(UpdateSecurityState.Failed);
            else OnUpdateSecurityProgressChanged(UpdateSecurityState.Completed);
         };

         try
         {
            // Running is raised before the start so listeners see activity at once; the pending
            // count is raised only after BeginExecuteReader has returned without throwing.
            OnUpdateSecurityProgressChanged(UpdateSecurityState.Running);
            sqlCommand.BeginExecuteReader(callback, null);
            UpdateBackgroundProcessesPending(true);
         }
         catch (Exception ex)
         {
            // The start threw, so undo everything the success path would have done later in the
            // callback.
            UpdateBackgroundProcessesPending(false);
            DeleteLock();
            if (sqlCommand != null) sqlCommand.Dispose();
            if (dataAccess != null) dataAccess.Dispose();
            LastErrorMessage = Resources.UpdateSecurityFailedMessage;
            OnUpdateSecurityProgressChanged(UpdateSecurityState.Failed);
            LogErrors.LogException(ex);
         }
      }
      #endregion

      #region PrivateMethods

      #region CreateLock
      static bool CreateLock()
      {
         using (var dataAccess = new DataAccess(UseDatabase.System))
         using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.Resources.UpdateSecurity_BeginUpdating))
         {
            sqlCommand.AddString("@SystemKey", 15, Resources.UserDefined_SystemKey);
            sqlCommand.AddString("@SecurityTypeKey", 255, Resources.UpdatingProjectSecurityKey);
            sqlCommand.AddString("@UpdatingUserID", 15, Dex.UserId);
            sqlCommand.AddBoolean("@Success");
            sqlCommand.ExecuteNonQuery();
            var success = sqlCommand.GetBoolean("@Success");
            return (success != null && success.Value);
         }
      }
      #endregion

      #region DeleteLock
      /// <summary>
      /// Releases the lock keyed by the same system key and security key that CreateLock used.
      /// </summary>
      static void DeleteLock()
      {
         using (var dataAccess = new DataAccess(UseDatabase.System))
         using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.Resources.UpdateSecurity_EndUpdating))
         {
            sqlCommand.AddString("@SystemKey", 15, Resources.UserDefined_SystemKey);
            sqlCommand.AddString("@SecurityTypeKey", 255, Resources.UpdatingProjectSecurityKey);
            sqlCommand.ExecuteNonQuery();
         }
      }
      #endregion

      #region OnUpdateSecurityProgressChanged
      /// <summary>
      /// Updates UpdateSecurityProgress for each state and raises the event only when a progress
      /// value was built, which is every state except NotRunning. Completed and Failed capture
      /// their progress before resetting the counters.
      /// </summary>
      static void OnUpdateSecurityProgressChanged(UpdateSecurityState updateSecurityState)
      {
         UpdateSecurityProgress progress = null;
         switch (updateSecurityState)
         {
            case UpdateSecurityState.NotRunning:
               projectSecurityCompletedCount = 0;
               projectSecurityTotalCount = 0;
               UpdateSecurityProgress = new UpdateSecurityProgress(false);
               break;

            case UpdateSecurityState.Running:
               progress = new UpdateSecurityProgress(projectSecurityTotalCount, projectSecurityCompletedCount, false);
               UpdateSecurityProgress = new UpdateSecurityProgress(projectSecurityTotalCount, projectSecurityCompletedCount, false);
               break;

            case UpdateSecurityState.Completed:
               progress = new UpdateSecurityProgress(projectSecurityTotalCount, projectSecurityTotalCount, true);
               projectSecurityCompletedCount = 0;
               projectSecurityTotalCount = 0;
               UpdateSecurityProgress = new UpdateSecurityProgress(false);
               break;

            case UpdateSecurityState.Failed:
               progress = new UpdateSecurityProgress(true);
               projectSecurityCompletedCount = 0;
               projectSecurityTotalCount = 0;
               UpdateSecurityProgress = new UpdateSecurityProgress(true);
               break;
         }

         if (progress != null)
         {
            // Copying the delegate to a local avoids a race with a subscriber that unsubscribes
            // between the null check and the call.
            EventHandler<UpdateSecurityProgressChangedEventArgs> handler = UpdateSecurityProgressChanged;
            if (handler != null)
               handler(null, new UpdateSecurityProgressChangedEventArgs(progress));
         }
      }
      #endregion

      #region RemoveOrphanedSecurity
      /// <summary>
      /// Errors are logged and swallowed so that RebuildSecurityAsync continues with the next step.
      /// </summary>
      static void RemoveOrphanedSecurity()
      {
         try
         {
            using (var dataAccess = new DataAccess(UseDatabase.Company))
            using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.Resources.ProjectSecurity_RemoveOrphanedSecurity))
               sqlCommand.ExecuteNonQuery();
         }
         catch (Exception ex)
         {
            LogErrors.LogException(ex);
         }
      }
      #endregion

      #region SetChangesMade
      /// <summary>
      /// Returns false after logging on failure; RebuildSecurityAsync ignores the result.
      /// </summary>
      static bool SetChangesMade()
      {
         try
         {
            using (var dataAccess = new DataAccess(UseDatabase.Company))
            using (var sqlCommand = dataAccess.CreateSqlCommand("update z99200 set zChangesMade = 1;"))
            {
               sqlCommand.ExecuteNonQuery();
               return true;
            }
         }
         catch (Exception ex)
         {
            LogErrors.LogException(ex);
            return false;
         }
      }
      #endregion

      #region TruncateTable
      /// <summary>
      /// Like SetChangesMade, logs and returns false instead of throwing.
      /// </summary>
      static bool TruncateTable()
      {
         try
         {
            using (var dataAccess = new DataAccess(UseDatabase.Company))
            using (var sqlCommand = dataAccess.CreateSqlCommand("truncate table z99230;"))
            {
               sqlCommand.ExecuteNonQuery();
               return true;
            }
         }
         catch (Exception ex)
         {
            LogErrors.LogException(ex);
            return false;
         }
      }
      #endregion

      #region UpdateBackgroundProcessesPending
      /// <summary>
      /// The flag lets this class add at most one to DexGlobals.BackgroundProcessesPending.
      /// Repeated calls with the same value do nothing, so calling it with false in both the catch
      /// and the callback cannot decrement twice.
      /// </summary>
      static void UpdateBackgroundProcessesPending(bool isPending)
      {
         lock (Lock)
         {
            if (isPending && !backgroundProcessesPending)
            {
               DexGlobals.BackgroundProcessesPending++;
               backgroundProcessesPending = true;
            }
            else if (!isPending && backgroundProcessesPending)
            {
               DexGlobals.BackgroundProcessesPending--;
               backgroundProcessesPending = false;
            }
         }
      }
      #endregion

      #endregion

      #region Properties
      #region LastErrorMessage
      /// <summary>
      /// Message from the most recent failure; it is not cleared when a later run succeeds.
      /// </summary>
      internal static string LastErrorMessage { get; private set; }
      #endregion

      #region UpdateSecurityProgress
      /// <summary>
      /// Last progress snapshot, readable without subscribing to the event.
      /// </summary>
      internal static UpdateSecurityProgress UpdateSecurityProgress { get; private set; }
      #endregion
      #endregion

      #region EventHandlers
      /// <summary>
      /// Raised with a null sender, because the class is static.
      /// </summary>
      public static event EventHandler<UpdateSecurityProgressChangedEventArgs> UpdateSecurityProgressChanged;
      #endregion

      #region PrivateMembers
      /// <summary>
      /// Guards backgroundProcessesPending, which can be changed from the callback thread as well
      /// as the caller's thread.
      /// </summary>
      static readonly object Lock = new object();
      static bool backgroundProcessesPending;

      /// <summary>
      /// Set from info messages and read when progress is built; reset to 0 in the NotRunning,
      /// Completed and Failed states.
      /// </summary>
      static int projectSecurityCompletedCount;
      static int projectSecurityTotalCount;

      #endregion
   }
   #endregion
}
