/*
 * Reads and writes per-node process security for users and roles in the company database, and runs
 * a full rebuild of that security as a background SQL job. Each query method opens its own
 * DataAccess, binds parameters and maps reader rows into result objects. A rebuild first takes a
 * lock row in the system database through CreateLock, then cleans and truncates tables and starts
 * a stored procedure asynchronously in UpdateSecurityAsync. The procedure's info messages feed the
 * shared progress counters, and its completion callback reads the return code, releases the lock
 * and clears the pending-background flag. Progress is published through the static
 * UpdateSecurityProgress property and the UpdateSecurityProgressChanged event, both built from the
 * shared counters.
 */
namespace IxsaRen.ProjectCost.AddIn.ProcessSecurity
{
    using System;
    using IxsaRen.ProjectCost.DexAssembly.AdvancedSecurity;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;

    using IxsaRen.ProjectCost.AddIn.Properties;
    using IxsaRen.ProjectCost.Shared;
    using IxsaRen.ProjectCost.Shared.Extensions;

    using DexGlobals = Microsoft.Dexterity.Shell.DexGlobals;

    internal static class ProcessSecurity
    {
        /// <summary>
        /// Guards backgroundProcessesPending, because the completion callback can change it on a
        /// worker thread while other callers change it on their own thread.
        /// </summary>
        private static readonly Object Lock;

        /// <summary>
        /// Records whether this class has already added one to
        /// DexGlobals.BackgroundProcessesPending, so it adds and removes exactly one.
        /// </summary>
        private static Boolean backgroundProcessesPending;
        /// <summary>
        /// Progress counters written by the InfoMessage handler during a rebuild and read when
        /// building progress snapshots. They are reset to zero on NotRunning, Completed and Failed.
        /// </summary>
        private static Int32 processSecurityCompletedCount;
        private static Int32 processSecurityTotalCount;

        static ProcessSecurity()
        {
            ProcessSecurity.Lock = new Object();

            // Runs the NotRunning reset, so UpdateSecurityProgress is non-null before any caller
            // reads it. No event is raised for this state.
            ProcessSecurity.OnUpdateSecurityProgressChanged(
                    UpdateSecurityState.NotRunning);
        }

        public static event EventHandler<UpdateSecurityProgressChangedEventArgs>
                UpdateSecurityProgressChanged;

        /// <summary>
        /// Set only on failure paths. Nothing here clears it on a later success, so it can still
        /// hold an earlier message.
        /// </summary>
        internal static String LastErrorMessage { get; private set; }

        internal static UpdateSecurityProgress UpdateSecurityProgress { get; private set; }

        /// <summary>
        /// Returns the row count reported by ExecuteNonQuery for the copy from the source node to
        /// the destination node.
        /// </summary>
        internal static Int32 CopySecurity(
                SecurityType securityType,
                String       securityItem,
                Int32        fromNodeNumber,
                Int32        toNodeNumber,
                Boolean      includeChildren)
        {
            // These two checks make type and item agree on "nothing". A None type empties the
            // item. A blank item turns the type into None but leaves the item text as passed.
            if (securityType == SecurityType.None)
            {
                securityItem = String.Empty;
            }

            if (String.IsNullOrWhiteSpace(securityItem))
            {
                securityType = SecurityType.None;
            }

            using (var dataAccess = new DataAccess(useDatabase: UseDatabase.Company))
            {
                using (var command = dataAccess.CreateSqlCommand(
                        sqlStatement: Sql.ProcessSecurity_CopySecurity))
                {
                    command.AddInt("@SourceNumber", fromNodeNumber);
                    command.AddInt("@DestinationNumber", toNodeNumber);
                    command.AddString("@SecurityItem", 20, securityItem);
                    command.AddInt("@SecurityType", (Int32) securityType);
                    command.AddBoolean("@IncludeChildren", includeChildren);

                    return command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Returns an empty list when the query yields no rows.
        /// </summary>
        internal static List<ProcessEffectiveSecurity> GetEffectiveSecurity(
                SecurityType securityType, 
                String       securityItem,
                Int32        nodeNumber)
        {
            // Unlike CopySecurity, a missing type or item is rejected here instead of normalised.
            if (securityType == SecurityType.None)
            {
                throw new ArgumentOutOfRangeException(paramName: nameof(securityType));
            }

            if (String.IsNullOrWhiteSpace(securityItem))
            {
                throw new ArgumentException(
                        paramName: nameof(securityItem),
                        message: "Required parameter missing");
            }

            var security = new List<ProcessEffectiveSecurity>();

            using (var dataAccess = new DataAccess(useDatabase: UseDatabase.Company))
            {
                using (var command = dataAccess.CreateSqlCommand(
                        sqlStatement: Sql.ProcessSecurity_GetEffectiveSecurity))
                {
                    // Only the parameter matching the security type carries the item. The other
                    // gets an empty string, and user IDs are bound at 15 characters against 20 for
                    // roles.
                    command.AddString("@SecurityUserID"      , 15, 
                            securityType == SecurityType.User ? securityItem : String.Empty);

                    command.AddString("@SecurityRoleID", 20, 
                            securityType == SecurityType.Role ? securityItem : String.Empty);

                    command.AddInt("@NodeNumber", nodeNumber);

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var processEffectiveSecurity = new ProcessEffectiveSecurity(
                                    taskLevel         : reader.GetShort ("TaskLevel"),
                                    masterProjectId   : reader.GetString("MasterProjectID"),
                                    projectId         : reader.GetString("ProjectID"),
                                    taskId            : reader.GetString("TaskID"),
                                    securityUserId    : reader.GetString("SecurityUserID"),
                                    securityRoleId    : reader.GetString("SecurityRoleID"),
                                    securityLevel     : reader.GetShort ("SecurityLevel"));

                            security.Add(processEffectiveSecurity);
                        }
                    }
                }
            }

            return security;
        }

        internal static List<ProcessSecurityNode> GetNodeChildren(
                Int32 parentNodeNumber, ProjectTaskInclude includeOptions)
        {
            var nodes = new List<ProcessSecurityNode>();

            using (var dataAccess = new DataAccess(useDatabase: UseDatabase.Company))
            {
                using (var command = dataAccess.CreateSqlCommand(
                        sqlStatement: Sql.ProcessSecurity_GetNodeChildren))
                {
                    command.AddInt("@ParentNodeNumber", parentNodeNumber);
                    // Project codes run 1 to 4 and task codes 1 to 3, so the same number can
                    // appear for a project flag and a task flag.
                    command.AddInt(
                            "@ProjectIncludeOpen",
                            includeOptions.HasFlag(ProjectTaskInclude.ProjectOpen) == true 
                                    ? 1 : -1);

                    command.AddInt(
                            "@ProjectIncludeClosed",
                            includeOptions.HasFlag(ProjectTaskInclude.ProjectClosed) == true
                                    ? 2 : -1);

                    command.AddInt(
                            "@ProjectIncludeQuote",
                            includeOptions.HasFlag(ProjectTaskInclude.ProjectQuote) == true
                                    ? 3 : -1);

                    command.AddInt(
                            "@ProjectIncludeTemplate",
                            includeOptions.HasFlag(ProjectTaskInclude.ProjectTemplate) == true
                                    ? 4 : -1);

                    command.AddInt(
                            "@TaskIncludeOpen",
                            includeOptions.HasFlag(ProjectTaskInclude.TaskOpen) == true
                                    ? 1 : -1);

                    command.AddInt(
                            "@TaskIncludeClosed",
                            includeOptions.HasFlag(ProjectTaskInclude.TaskClosed) == true
                                    ? 2 : -1);

                    command.AddInt(
                            "@TaskIncludeQuote",
                            includeOptions.HasFlag(ProjectTaskInclude.TaskQuote) == true
                                    ? 3 : -1);

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var node = new ProcessSecurityNode(
                                    nodeType         : reader.GetShort ("NodeType"),
                                    nodeNumber       : reader.GetInt   ("NodeNumber"),
                                    projectId        : reader.GetString("ProjectID"),
                                    taskId           : reader.GetString("TaskID"),
                                    description  : reader.GetString("NodeDescription"),
                                    masterProject  : reader.GetBoolean("IsMasterProject"),
                                    hasChildren      : reader.GetBoolean("HasChildren"),
                                    sequence         : reader.GetShort("Sequence"));

                            nodes.Add(node);
                        }
                    }
                }
            }

            return nodes;
        }

        /// <summary>
        /// Returns the level stored for each node for one user or role. The type is sent as a short
        /// and the item goes in a single 20-character parameter.
        /// </summary>
        internal static List<NodeSecurity> GetNodeSecurity(
                SecurityType securityType,
                String       securityItem)
        {
            if (securityType == SecurityType.None)
            {
                throw new ArgumentOutOfRangeException(paramName: nameof(securityType));
            }

            if (String.IsNullOrWhiteSpace(securityItem))
            {
                throw new ArgumentException(
                        paramName: nameof(securityItem),
                        message: "Required parameter missing");
            }

            var nodeSecurity = new List<NodeSecurity>();

            using (var dataAccess = new DataAccess(useDatabase: UseDatabase.Company))
            {
                using (var command = dataAccess.CreateSqlCommand(
                        sqlStatement: Sql.ProcessSecurity_GetNodeSecurity))
                {
                    command.AddShort("@SecurityType", (Int16) securityType);
                    command.AddString("@SecurityItem", 20, securityItem);

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var security = new NodeSecurity(
                                    nodeNumber    : reader.GetInt  ("NodeNumber"),
                                    securityLevel : reader.GetShort("SecurityLevel"));

                            nodeSecurity.Add(security);
                        }
                    }
                }
            }

            return nodeSecurity;
        }

        /// <summary>
        /// Returns false without touching any table when another rebuild already holds the lock.
        /// Otherwise it returns true once the update has been started, even if starting it failed;
        /// that failure is reported only through the progress event and LastErrorMessage.
        /// </summary>
        internal static Boolean RebuildSecurityAsync()
        {
            if (ProcessSecurity.CreateLock() == false)
            {
                return false;
            }

            // Each of these three helpers logs and swallows its own exceptions, so the
            // asynchronous update still starts if one of them fails.
            ProcessSecurity.RemoveOrphanedSecurity();
            ProcessSecurity.SetChangesMade();
            ProcessSecurity.TruncateTable();
            // From here UpdateSecurityAsync owns the lock taken above and releases it on every
            // failure path and in its completion callback.
            ProcessSecurity.UpdateSecurityAsync();

            return true;
        }

        /// <summary>
        /// Writes one level for one node for either a user or a role, using the same split into
        /// user and role parameters as GetEffectiveSecurity.
        /// </summary>
        internal static void SaveNodeSecurity(
                SecurityType securityType,
                String       securityItem,
                Int32        nodeNumber,
                ProcessSecurityLevel securityLevel)
        {
            if (securityType == SecurityType.None)
            {
                throw new ArgumentOutOfRangeException(paramName: nameof(securityType));
            }

            if (String.IsNullOrWhiteSpace(securityItem))
            {
                throw new ArgumentException(
                        paramName: nameof(securityItem),
                        message: "Required parameter missing");
            }

            using (var dataAccess = new DataAccess(useDatabase: UseDatabase.Company))
            {
                using (var command = dataAccess.CreateSqlCommand(
                        sqlStatement: Sql.ProcessSecurity_SaveNodeSecurity))
                {
                    command.AddString("@SecurityUserID", 15,
                            securityType == SecurityType.User ? securityItem : String.Empty);

                    command.AddString("@SecurityRoleID", 20,
                            securityType == SecurityType.Role ? securityItem : String.Empty);

                    command.AddInt("@NodeNumber", nodeNumber);
                    command.AddShort("@SecurityLevel", (Int16) securityLevel);

                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Starts the rebuild procedure without blocking and returns at once. The outcome arrives
        /// later through the callback, which always releases the lock and disposes the command and
        /// connection.
        /// </summary>
        internal static void UpdateSecurityAsync()
        {
            // Zeroes the counters before this run, without raising an event.
            ProcessSecurity.OnUpdateSecurityProgressChanged(UpdateSecurityState.NotRunning);

            DataAccess dataAccess = null;
            SqlCommand command = null;

            try
            {
                // The asynchronous connection is needed for BeginExecuteReader below.
                dataAccess = new DataAccess(useDatabase: UseDatabase.Company, useAsync: true);

                command = dataAccess.CreateSqlCommand(
                    sqlStatement: "exec [dbo].[pcsUpdateProcessSecurity] @ReturnCode out;");
            }
            catch (Exception ex)
            {
                // Setup failed before anything was started, so the lock is released here; nothing
                // else would release it.
                ProcessSecurity.DeleteLock();

                if (dataAccess != null)
                {
                    dataAccess.Dispose();
                }

                ProcessSecurity.LastErrorMessage = Resources.UpdateSecurityFailedMessage;
                ProcessSecurity.OnUpdateSecurityProgressChanged(UpdateSecurityState.Failed);
                LogErrors.LogException(ex);
                return;
            }

            // A timeout of zero lets the long-running procedure run without SqlCommand aborting
            // it.
            command.CommandTimeout = 0;
            command.AddShort("@ReturnCode");

            // The procedure reports progress as info messages of three comma-separated parts: the
            // updating key, a counter name and an integer. For example, a message whose parts are
            // the key, the total-count name and "250" sets the total to 250.
            command.Connection.InfoMessage += (s, e) =>
            {
                // Messages carrying more than one error are ignored. Any single-error message
                // raises a Running event, even when it does not parse as a counter.
                if (e.Errors.Count == 1)
                {
                    String[] message = e.Errors[0].Message.Split(',');
                    Int32 count;

                    if (message.Length == 3 &&
                            message[0] == Resources.UpdatingProcessSecurityKey &&
                            Int32.TryParse(message[2], out count) == true)
                    {
                        if (message[1] == Resources.UpdateSecurityTotalCount)
                        {
                            ProcessSecurity.processSecurityTotalCount = count;
                        }
                        else if (message[1] == Resources.UpdateSecurityCompletedCount)
                        {
                            ProcessSecurity.processSecurityCompletedCount = count;
                        }
                    }

                    ProcessSecurity.OnUpdateSecurityProgressChanged(UpdateSecurityState.Running);
                }
            };

            // Runs when the asynchronous execution finishes, on a thread other than the caller's,
            // so event handlers can be invoked off the caller's thread.
            var callback = new AsyncCallback((result) =>
            {
                var failed = false;

                try
                {
                    // The out parameter can only be read after the reader returned by
                    // EndExecuteReader has been closed.
                    command.EndExecuteReader(result).Close();

                    var returnCode = command.GetShort("@ReturnCode");

                    if (returnCode.HasValue == true)
                    {
                        // Return code 0 is success, 1 is failure and 2 is an abort, each with its
                        // own message. Any other value, or no value, throws into the catch below
                        // and is logged as a plain failure.
                        switch (returnCode.Value)
                        {
                            case 0:
                            {
                                break;
                            }
                            case 1:
                            {
                                failed = true;
                                ProcessSecurity.LastErrorMessage = Resources.UpdateSecurityFailedMessage;
                                break;
                            }

                            case 2:
                            {
                                failed = true;
                                ProcessSecurity.LastErrorMessage = Resources.UpdateSecurityAbortedMessage;
                                break;
                            }

                            default:
                            {
                                throw new Exception(
                                    String.Format("Unexpected @ReturnCode: {0}", 
                                    returnCode.Value.ToString()));
                            }
                        }
                    }
                    else
                    {
                        throw new Exception(
                            String.Format("Unexpected @ReturnCode: {0}", 
                            returnCode.HasValue == false ? "null" : returnCode.Value.ToString()));
                    }
                }
                catch (Exception ex)
                {
                    failed = true;
                    ProcessSecurity.LastErrorMessage = Resources.UpdateSecurityFailedMessage;
                    LogErrors.LogException(ex);
                }
                finally
                {
                    // Cleanup runs whether the procedure succeeded, failed or threw, so the lock
                    // and the global pending count never outlive the run.
                    ProcessSecurity.UpdateBackgroundProcessesPending(false);
                    ProcessSecurity.DeleteLock();

                    if (command != null)
                    {
                        command.Dispose();
                    }

                    if (dataAccess != null)
                    {
                        dataAccess.Dispose();
                    }
                }

                // The final event is raised only after cleanup, so handlers see the lock already
                // released.
                if (failed == true)
                {
                    ProcessSecurity.OnUpdateSecurityProgressChanged(UpdateSecurityState.Failed);
                }
                else
                {
                    ProcessSecurity.OnUpdateSecurityProgressChanged(UpdateSecurityState.Completed);
                }
            });

            try
            {
                // Running is announced before the call starts. Pending is flagged only after
                // BeginExecuteReader returns without throwing.
                ProcessSecurity.OnUpdateSecurityProgressChanged(UpdateSecurityState.Running);
                command.BeginExecuteReader(callback, null);
                ProcessSecurity.UpdateBackgroundProcessesPending(true);
            }
            catch (Exception ex)
            {
                // Clearing pending is a no-op if it was never set. The lock must still be released
                // here because the callback will not run.
                ProcessSecurity.UpdateBackgroundProcessesPending(false);
                ProcessSecurity.DeleteLock();

                if (command != null)
                {
                    command.Dispose();
                }

                if (dataAccess != null)
                {
                    dataAccess.Dispose();
                }

                ProcessSecurity.LastErrorMessage = Resources.UpdateSecurityFailedMessage;
                ProcessSecurity.OnUpdateSecurityProgressChanged(UpdateSecurityState.Failed);
                LogErrors.LogException(ex);
            }
        }

        private static Boolean CreateLock()
        {
            using (var dataAccess = new DataAccess(useDatabase: UseDatabase.System))
            {
                using (var command = dataAccess.CreateSqlCommand(
                        sqlStatement: Sql.Resources.UpdateSecurity_BeginUpdating))
                {
                    command.AddString(
                            "@SystemKey", 15, Resources.UserDefined_SystemKey);

                    command.AddString(
                            "@SecurityTypeKey", 255, Resources.UpdatingProcessSecurityKey);

                    command.AddString(
                            "@UpdatingUserID", 15, Dex.UserId);

                    command.AddBoolean("@Success");

                    command.ExecuteNonQuery();

                    return (command.GetBoolean("@Success") == true);
                }
            }
        }

        /// <summary>
        /// Releases the lock claimed by CreateLock, using the same two keys but no user ID.
        /// </summary>
        private static void DeleteLock()
        {
            using (var dataAccess = new DataAccess(useDatabase: UseDatabase.System))
            {
                using (var command = dataAccess.CreateSqlCommand(
                        sqlStatement: Sql.Resources.UpdateSecurity_EndUpdating))
                {
                    command.AddString(
                            "@SystemKey", 15, Resources.UserDefined_SystemKey);

                    command.AddString(
                            "@SecurityTypeKey", 255, Resources.UpdatingProcessSecurityKey);

                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Builds two values: the snapshot passed to the event, and the value kept in
        /// UpdateSecurityProgress.
        /// </summary>
        private static void OnUpdateSecurityProgressChanged(UpdateSecurityState updateSecurityState)
        {
            UpdateSecurityProgress progress = null;

            switch (updateSecurityState)
            {
                // Unknown states share the NotRunning reset. Because progress stays null, no event
                // is raised for them.
                case UpdateSecurityState.NotRunning:
                default:
                {
                    ProcessSecurity.processSecurityCompletedCount = 0;
                    ProcessSecurity.processSecurityTotalCount = 0;

                    ProcessSecurity.UpdateSecurityProgress = new UpdateSecurityProgress(
                            failed: false);

                    break;
                }

                case UpdateSecurityState.Running:
                {
                    // Two separate objects with equal values: one for listeners, one kept as the
                    // current state.
                    progress = new UpdateSecurityProgress(
                            totalCount    : ProcessSecurity.processSecurityTotalCount,
                            completedCount : ProcessSecurity.processSecurityCompletedCount,
                            completed   : false);

                    ProcessSecurity.UpdateSecurityProgress = new UpdateSecurityProgress(
                            totalCount    : ProcessSecurity.processSecurityTotalCount,
                            completedCount : ProcessSecurity.processSecurityCompletedCount,
                            completed   : false);

                    break;
                }

                case UpdateSecurityState.Completed:
                {
                    // Completed reports the completed count equal to the total, so listeners see a
                    // full run even if the last completed message was missed. For example, a total
                    // of 250 with 240 last reported gives 250 of 250.
                    progress = new UpdateSecurityProgress(
                            totalCount    : ProcessSecurity.processSecurityTotalCount,
                            completedCount : ProcessSecurity.processSecurityTotalCount,
                            completed   : true);

                    // After a completed run the stored state returns to idle, while listeners
                    // still receive the completed snapshot.
                    ProcessSecurity.processSecurityCompletedCount = 0;
                    ProcessSecurity.processSecurityTotalCount = 0;

                    ProcessSecurity.UpdateSecurityProgress = new UpdateSecurityProgress(
                            failed: false);

                    break;
                }

                // Unlike Completed, the stored state stays failed until the next NotRunning reset.
                case UpdateSecurityState.Failed:
                {
                    progress = new UpdateSecurityProgress(failed: true);

                    ProcessSecurity.processSecurityCompletedCount = 0;
                    ProcessSecurity.processSecurityTotalCount = 0;

                    ProcessSecurity.UpdateSecurityProgress = new UpdateSecurityProgress(
                            failed: true);

                    break;
                }
            }

            if (progress != null)
            {
                // The event has no sender because the class is static. The invoke is skipped when
                // there are no subscribers.
                ProcessSecurity.UpdateSecurityProgressChanged?.Invoke(
                        null, 
                        new UpdateSecurityProgressChangedEventArgs(progress));
            }
        }

        /// <summary>
        /// Called from RebuildSecurityAsync after the lock is taken. Errors are logged and not
        /// rethrown.
        /// </summary>
        private static void RemoveOrphanedSecurity()
        {
            try
            {
                using (var dataAccess = new DataAccess(useDatabase: UseDatabase.Company))
                using (var command = dataAccess.CreateSqlCommand(
                        sqlStatement: Sql.Resources.ProcessSecurity_RemoveOrphanedSecurity))
                {
                    command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                LogErrors.LogException(ex);
            }
        }

        /// <summary>
        /// Sets a flag column on every row of its table. It returns false after logging an error
        /// instead of throwing.
        /// </summary>
        private static bool SetChangesMade()
        {
            try
            {
                using (var dataAccess = new DataAccess(useDatabase: UseDatabase.Company))
                using (var command = dataAccess.CreateSqlCommand(
                    sqlStatement: @"update z99300 set zChangesMade = 1;"))
                {
                    command.ExecuteNonQuery();
                    return true;
                }
            }
            catch (Exception ex)
            {
                LogErrors.LogException(ex);
                return false;
            }
        }
        /// <summary>
        /// Empties its table before the rebuild procedure runs. Like SetChangesMade, it logs and
        /// returns false on error.
        /// </summary>
        private static bool TruncateTable()
        {
            try
            {
                using (var dataAccess = new DataAccess(useDatabase: UseDatabase.Company))
                using (var command = dataAccess.CreateSqlCommand(
                        sqlStatement: @"truncate table z99330;"))
                {
                    command.ExecuteNonQuery();
                    return true;
                }
            }
            catch (Exception ex)
            {
                LogErrors.LogException(ex);
                return false;
            }
        }

        /// <summary>
        /// Keeps the Dexterity global pending count in step with this class's own flag. Repeated
        /// calls with the same value do nothing; for example, true, true, false changes the count
        /// by +1 and then -1.
        /// </summary>
        private static void UpdateBackgroundProcessesPending(Boolean isPending)
        {
            lock (ProcessSecurity.Lock)
            {
                if (isPending == true 
                        && ProcessSecurity.backgroundProcessesPending == false)
                {
                    DexGlobals.BackgroundProcessesPending++;
                    ProcessSecurity.backgroundProcessesPending = true;
                }
                else if (isPending == false
                        && ProcessSecurity.backgroundProcessesPending == true)
                {
                    DexGlobals.BackgroundProcessesPending--;
                    ProcessSecurity.backgroundProcessesPending = false;
                }
            }
        }
    }
}
