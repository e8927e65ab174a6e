/*
 * Runs a long database stored procedure in the background to refresh project-level and user-level
 * security records, and reports its progress through a static event. ProjectSecurity and
 * UserSecurity follow the same path: StartUpdateSecurity queues UpdateSecurityAsync, which raises
 * Starting, marks a background process as pending, optionally resets the change-tracking tables,
 * then runs the procedure. While the procedure runs, an InfoMessage handler parses progress
 * messages into the static counters and raises Running. The return code or any exception decides
 * the final Completed or Failed notification, which is raised in finally after the pending mark is
 * released. UpdateSecurityProgress is a snapshot of counts and state that is replaced rather than
 * changed, and UpdateSecurityProgressChangedEventArgs carries it with the security type and an
 * optional failure message.
 */
using Microsoft.Dexterity.Shell;
using IxsaRen.ProjectCost.DexAssembly.Extensions;
using System;
using System.Threading.Tasks;

namespace IxsaRen.ProjectCost.DexAssembly.AdvancedSecurity
{
    #region Classes

    #region ProjectSecurity

    /// <summary>
    /// All state here is static, so every caller in the process shares one set of counters, one
    /// pending flag and one last error message.
    /// </summary>
    internal static class ProjectSecurity
    {
        #region Static Constructors

        /// <summary>
        /// Setting the NotRunning state builds a not-running snapshot without raising the event, so
        /// UpdateSecurityProgress is never null before the first run.
        /// </summary>
        static ProjectSecurity()
        {
            OnUpdateSecurityProgressChanged(UpdateSecurityState.NotRunning);
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised with a null sender, from whichever thread calls OnUpdateSecurityProgressChanged,
        /// including from inside the SQL InfoMessage handler.
        /// </summary>
        public static event EventHandler<UpdateSecurityProgressChangedEventArgs> UpdateSecurityProgressChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Set from the return code or from an exception message before Failed is raised, and never
        /// cleared on success, so it keeps the text of the most recent failure.
        /// </summary>
        public static string LastErrorMessage { get; private set; }

        public static UpdateSecurityProgress UpdateSecurityProgress { get; private set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns without waiting. FromCurrentSynchronizationContext throws if the calling thread
        /// has no synchronization context. The task from StartNew ends at the first await inside
        /// UpdateSecurityAsync, and the returned task is not kept.
        /// </summary>
        public static void StartUpdateSecurity(bool rebuild)
        {
            Task.Factory.StartNew(() => UpdateSecurityAsync(rebuild), System.Threading.CancellationToken.None,
                TaskCreationOptions.LongRunning, TaskScheduler.FromCurrentSynchronizationContext());
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Maps a state to a new stored snapshot and, for every state except NotRunning and unknown
        /// values, an event. Example: with totalCount 40 and completedCount 15, Running stores and
        /// raises a 40/15 Running snapshot.
        /// </summary>
        private static void OnUpdateSecurityProgressChanged(UpdateSecurityState updateSecurityState)
        {
            UpdateSecurityProgressChangedEventArgs eventArgs = null;

            switch (updateSecurityState)
            {
                case UpdateSecurityState.NotRunning:
                    UpdateSecurityProgress = new UpdateSecurityProgress(false);
                    break;
                case UpdateSecurityState.Starting:
                    completedCount = 0;
                    totalCount = 0;
                    // The event reports the Starting state, but the stored property holds a
                    // Running snapshot with 0 of 0.
                    eventArgs = new UpdateSecurityProgressChangedEventArgs(SecurityType.Project, new UpdateSecurityProgress());
                    UpdateSecurityProgress = new UpdateSecurityProgress(0, 0, false);
                    break;
                case UpdateSecurityState.Running:
                    eventArgs = new UpdateSecurityProgressChangedEventArgs(SecurityType.Project, new UpdateSecurityProgress(totalCount, completedCount, false));
                    UpdateSecurityProgress = new UpdateSecurityProgress(totalCount, completedCount, false);
                    break;
                case UpdateSecurityState.Completed:
                    // totalCount is passed as both counts, so with a total of 40 listeners see 40
                    // of 40 even if the last CompletedCount message said 38. Afterwards the
                    // counters are reset and the property goes back to NotRunning.
                    eventArgs = new UpdateSecurityProgressChangedEventArgs(SecurityType.Project, new UpdateSecurityProgress(totalCount, totalCount, true));
                    completedCount = 0;
                    totalCount = 0;
                    UpdateSecurityProgress = new UpdateSecurityProgress(false);
                    break;
                case UpdateSecurityState.Failed:
                    completedCount = 0;
                    totalCount = 0;
                    // Relies on LastErrorMessage being set first. Unlike Completed, the stored
                    // property stays in the Failed state rather than returning to NotRunning.
                    eventArgs = new UpdateSecurityProgressChangedEventArgs(SecurityType.Project, LastErrorMessage);
                    UpdateSecurityProgress = new UpdateSecurityProgress(true);
                    break;
                default:
                    completedCount = 0;
                    totalCount = 0;
                    UpdateSecurityProgress = new UpdateSecurityProgress(false);
                    break;
            }

            // eventArgs stays null only for NotRunning and the default branch, so those states
            // update the property silently.
            if (eventArgs != null)
            {
                UpdateSecurityProgressChanged?.Invoke(null, eventArgs);
            }
        }

        #region Background Process

        /// <summary>
        /// Keeps DexGlobals.BackgroundProcessesPending in step with the flag. The counter is
        /// incremented only on a false-to-true change and decremented only on a true-to-false
        /// change, so repeated calls with the same value have no effect.
        /// </summary>
        private static void UpdateBackgroundProcessRunning(bool isRunning)
        {
            lock (Lock)
            {
                if (isRunning && !isBackgroundProcessRunning)
                {
                    DexGlobals.BackgroundProcessesPending++;
                    isBackgroundProcessRunning = true;
                }
                else if (!isRunning && isBackgroundProcessRunning)
                {
                    DexGlobals.BackgroundProcessesPending--;
                    isBackgroundProcessRunning = false;
                }
            }
        }

        #endregion

        #region Update Security

        /// <summary>
        /// Every step sits inside try so that finally always releases the pending mark and raises
        /// exactly one final state. An exception thrown by a Starting handler is also caught here
        /// and reported as Failed.
        /// </summary>
        private static async Task UpdateSecurityAsync(bool rebuild)
        {
            // Stays true only when no exception occurs and the return code is 0.
            var succeeded = true;

            try
            {
                OnUpdateSecurityProgressChanged(UpdateSecurityState.Starting);
                UpdateBackgroundProcessRunning(true);

                using (var database = new DataAccess(UseDatabase.Company, true))
                {
                    // The rebuild statements run synchronously with ExecuteNonQuery, one after
                    // another, before the procedure starts.
                    if (rebuild)
                    {
                        // Remove all orphaned security records.
                        using (var command = database.CreateSqlCommand(Sql.ProjectSecurity_RemoveOrphanedSecurity))
                        {
                            command.ExecuteNonQuery();
                        }

                        // Force a full update of the project security.
                        using (var command = database.CreateSqlCommand("update z99200 set zChangesMade = 1;"))
                        {
                            command.ExecuteNonQuery();
                        }

                        // Remove all the records that are used to determine what if any changes have been made.
                        using (var command = database.CreateSqlCommand("truncate table z99230;"))
                        {
                            command.ExecuteNonQuery();
                        }
                    }

                    // The procedure reports its result only through the @ReturnCode output
                    // parameter; the scalar result is discarded.
                    using (var command = database.CreateSqlCommand("exec [dbo].[pcsUpdateProjectSecurity] @ReturnCode out;"))
                    {
                        // Accepts messages such as "UpdatingProjectSecurity,TotalCount,40" or
                        // "UpdatingProjectSecurity,CompletedCount,15", stores the number in the
                        // matching counter and raises Running.
                        command.Connection.InfoMessage += (sender, e) =>
                        {
                            var infoMessages = e.Message.Split(',');

                            // Any other message is ignored: a different part count, a different
                            // prefix, or a count that fails to parse. Parts are not trimmed, so
                            // "UpdatingProjectSecurity, TotalCount,40" is dropped.
                            if ((infoMessages.Length == 3) && (infoMessages[0] == "UpdatingProjectSecurity") &&
                                int.TryParse(infoMessages[2], out int count))
                            {
                                if (infoMessages[1] == "TotalCount")
                                {
                                    totalCount = count;
                                    OnUpdateSecurityProgressChanged(UpdateSecurityState.Running);
                                }
                                else if (infoMessages[1] == "CompletedCount")
                                {
                                    completedCount = count;
                                    OnUpdateSecurityProgressChanged(UpdateSecurityState.Running);
                                }
                            }
                        };
                        // Zero turns off the command timeout, so the procedure may run for as long
                        // as it needs.
                        command.CommandTimeout = 0;
                        // The output parameter is registered before execution so that GetShort can
                        // read it once the command finishes.
                        command.AddShort("@ReturnCode");

                        await command.ExecuteScalarAsync();

                        // The value may be null, and the default branch reports that case.
                        var returnCode = command.GetShort("@ReturnCode");

                        // 0 means success, and 1 and 2 map to fixed messages. Any other value
                        // gives a message such as "Unexpected @ReturnCode: 7" or "Unexpected
                        // @ReturnCode: null".
                        switch (returnCode)
                        {
                            case 0:
                                succeeded = true;
                                break;
                            case 1:
                                succeeded = false;
                                LastErrorMessage = "Update Security Failed";
                                break;
                            case 2:
                                succeeded = false;
                                LastErrorMessage = "Update Aborted";
                                break;
                            default:
                                succeeded = false;
                                LastErrorMessage = string.Format("Unexpected @ReturnCode: {0}", returnCode == null ? "null" : returnCode.ToString());
                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception, from opening the database, from the SQL statements or from a
                // progress handler, turns into a Failed state with its message and is logged.
                succeeded = false;
                LastErrorMessage = e.Message;

                LogErrors.LogException(e);
            }
            finally
            {
                // Runs on every exit path, before the pending mark is released.
                UserDefaults.Delete(null, "UpdatingProjectSecurity");
                UpdateBackgroundProcessRunning(false);
                // Raised after the pending count has been decremented, so listeners already see
                // the background process as finished.
                OnUpdateSecurityProgressChanged(succeeded ? UpdateSecurityState.Completed : UpdateSecurityState.Failed);
            }
        }

        #endregion

        #endregion

        #region Private Fields

        /// <summary>
        /// Lock guards only the pending flag and counter. completedCount and totalCount are written
        /// by the InfoMessage handler and reset by OnUpdateSecurityProgressChanged without it.
        /// </summary>
        private static readonly object Lock = new object();
        private static bool isBackgroundProcessRunning = false;
        private static int completedCount;
        private static int totalCount;

        #endregion
    }
    #endregion

    #region UpdateSecurityProgress

    /// <summary>
    /// Each constructor fixes the state, and the counts are not checked against each other.
    /// </summary>
    internal class UpdateSecurityProgress
    {
        #region Constructors

        /// <summary>
        /// Used only for the Starting event: zero counts with state Starting.
        /// </summary>
        public UpdateSecurityProgress()
        {
            CompletedCount = 0;
            TotalCount = 0;
            UpdateSecurityState = UpdateSecurityState.Starting;
        }

        /// <summary>
        /// true gives Failed and false gives NotRunning, both with zero counts.
        /// </summary>
        public UpdateSecurityProgress(bool failed)
        {
            CompletedCount = 0;
            TotalCount = 0;
            UpdateSecurityState = failed ? UpdateSecurityState.Failed : UpdateSecurityState.NotRunning;
        }

        /// <summary>
        /// The total comes first. For example, (40, 15, false) gives TotalCount 40, CompletedCount
        /// 15 and state Running; passing true gives Completed.
        /// </summary>
        public UpdateSecurityProgress(int totalCount, int completedCount, bool completed)
        {
            CompletedCount = completedCount;
            TotalCount = totalCount;
            UpdateSecurityState = completed ? UpdateSecurityState.Completed : UpdateSecurityState.Running;
        }

        #endregion

        #region Properties

        public int CompletedCount { get; private set; }

        public int TotalCount { get; private set; }

        public UpdateSecurityState UpdateSecurityState { get; private set; }

        #endregion
    }
    #endregion

    #region UpdateSecurityProgressChangedEventArgs

    internal class UpdateSecurityProgressChangedEventArgs : EventArgs
    {
        #region Constructors

        /// <summary>
        /// FailureMessage is null for every non-failure notification.
        /// </summary>
        public UpdateSecurityProgressChangedEventArgs(SecurityType securityType, UpdateSecurityProgress updateSecurityProgress)
        {
            SecurityType = securityType;
            UpdateSecurityProgress = updateSecurityProgress;
            FailureMessage = null;
        }

        /// <summary>
        /// Chains to a Failed snapshot with zero counts, then stores the message.
        /// </summary>
        public UpdateSecurityProgressChangedEventArgs(SecurityType securityType, string failureMessage)
            : this(securityType, new UpdateSecurityProgress(true))
        {
            FailureMessage = failureMessage;
        }

        #endregion

        #region Properties

        public string FailureMessage { get; private set; }

        public SecurityType SecurityType { get; private set; }

        public UpdateSecurityProgress UpdateSecurityProgress { get; private set; }

        #endregion
    }
    #endregion

    #region UserSecurity

    /// <summary>
    /// Follows the same flow as ProjectSecurity, but reports SecurityType.User, runs
    /// pcsUpdateUserSecurity, and reads messages with the "UpdatingUserSecurity" prefix. Its
    /// rebuild skips orphan removal. It keeps its own static state and lock, and adds its own entry
    /// to the pending count.
    /// </summary>
    internal static class UserSecurity
    {
        #region Static Constructors

        static UserSecurity()
        {
            OnUpdateSecurityProgressChanged(UpdateSecurityState.NotRunning);
        }

        #endregion

        #region Events

        public static event EventHandler<UpdateSecurityProgressChangedEventArgs> UpdateSecurityProgressChanged;

        #endregion

        #region Properties

        public static string LastErrorMessage { get; private set; }

        public static UpdateSecurityProgress UpdateSecurityProgress { get; private set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Needs a synchronization context on the calling thread, like the project version.
        /// </summary>
        public static void StartUpdateSecurity(bool rebuild)
        {
            Task.Factory.StartNew(() => UpdateSecurityAsync(rebuild), System.Threading.CancellationToken.None,
                TaskCreationOptions.LongRunning, TaskScheduler.FromCurrentSynchronizationContext());
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Follows the same state-to-snapshot rules as the project version, tagged with
        /// SecurityType.User.
        /// </summary>
        private static void OnUpdateSecurityProgressChanged(UpdateSecurityState updateSecurityState)
        {
            UpdateSecurityProgressChangedEventArgs eventArgs = null;

            switch (updateSecurityState)
            {
                case UpdateSecurityState.NotRunning:
                    UpdateSecurityProgress = new UpdateSecurityProgress(false);
                    break;
                case UpdateSecurityState.Starting:
                    completedCount = 0;
                    totalCount = 0;
                    eventArgs = new UpdateSecurityProgressChangedEventArgs(SecurityType.User, new UpdateSecurityProgress());
                    UpdateSecurityProgress = new UpdateSecurityProgress(0, 0, false);
                    break;
                case UpdateSecurityState.Running:
                    eventArgs = new UpdateSecurityProgressChangedEventArgs(SecurityType.User, new UpdateSecurityProgress(totalCount, completedCount, false));
                    UpdateSecurityProgress = new UpdateSecurityProgress(totalCount, completedCount, false);
                    break;
                case UpdateSecurityState.Completed:
                    eventArgs = new UpdateSecurityProgressChangedEventArgs(SecurityType.User, new UpdateSecurityProgress(totalCount, totalCount, true));
                    completedCount = 0;
                    totalCount = 0;
                    UpdateSecurityProgress = new UpdateSecurityProgress(false);
                    break;
                case UpdateSecurityState.Failed:
                    completedCount = 0;
                    totalCount = 0;
                    eventArgs = new UpdateSecurityProgressChangedEventArgs(SecurityType.User, LastErrorMessage);
                    UpdateSecurityProgress = new UpdateSecurityProgress(true);
                    break;
                default:
                    completedCount = 0;
                    totalCount = 0;
                    UpdateSecurityProgress = new UpdateSecurityProgress(false);
                    break;
            }

            if (eventArgs != null)
            {
                UpdateSecurityProgressChanged?.Invoke(null, eventArgs);
            }
        }

        #region Background Process

        /// <summary>
        /// This flag is separate from the project one, so both runs can be pending at once and each
        /// adjusts the shared counter once.
        /// </summary>
        private static void UpdateBackgroundProcessRunning(bool isRunning)
        {
            lock (Lock)
            {
                if (isRunning && !isBackgroundProcessRunning)
                {
                    DexGlobals.BackgroundProcessesPending++;
                    isBackgroundProcessRunning = true;
                }
                else if (!isRunning && isBackgroundProcessRunning)
                {
                    DexGlobals.BackgroundProcessesPending--;
                    isBackgroundProcessRunning = false;
                }
            }
        }

        #endregion

        #region Update Security

        /// <summary>
        /// Rebuild touches z99100 and z99130 rather than the project tables, and the rest of the
        /// sequence is unchanged.
        /// </summary>
        private static async Task UpdateSecurityAsync(bool rebuild)
        {
            var succeeded = true;

            try
            {
                OnUpdateSecurityProgressChanged(UpdateSecurityState.Starting);
                UpdateBackgroundProcessRunning(true);

                using (var database = new DataAccess(UseDatabase.Company, true))
                {
                    if (rebuild)
                    {
                        // Force a full update of the user security.
                        using (var command = database.CreateSqlCommand("update z99100 set zChangesMade = 1;"))
                        {
                            command.ExecuteNonQuery();
                        }

                        // Remove all the records that are used to determine what if any changes have been made.
                        using (var command = database.CreateSqlCommand("truncate table z99130;"))
                        {
                            command.ExecuteNonQuery();
                        }
                    }

                    using (var command = database.CreateSqlCommand("exec [dbo].[pcsUpdateUserSecurity] @ReturnCode out;"))
                    {
                        // Only messages with the prefix "UpdatingUserSecurity" are counted, so
                        // project-update messages are ignored here.
                        command.Connection.InfoMessage += (sender, e) =>
                        {
                            var infoMessages = e.Message.Split(',');

                            if ((infoMessages.Length == 3) && (infoMessages[0] == "UpdatingUserSecurity") &&
                                int.TryParse(infoMessages[2], out var count))
                            {
                                if (infoMessages[1] == "TotalCount")
                                {
                                    totalCount = count;
                                    OnUpdateSecurityProgressChanged(UpdateSecurityState.Running);
                                }
                                else if (infoMessages[1] == "CompletedCount")
                                {
                                    completedCount = count;
                                    OnUpdateSecurityProgressChanged(UpdateSecurityState.Running);
                                }
                            }
                        };
                        command.CommandTimeout = 0;
                        command.AddShort("@ReturnCode");

                        await command.ExecuteScalarAsync();

                        var returnCode = command.GetShort("@ReturnCode");

                        // Uses the same code-to-message mapping as the project update.
                        switch (returnCode)
                        {
                            case 0:
                                succeeded = true;
                                break;
                            case 1:
                                succeeded = false;
                                LastErrorMessage = "Update Security Failed";
                                break;
                            case 2:
                                succeeded = false;
                                LastErrorMessage = "Update Aborted";
                                break;
                            default:
                                succeeded = false;
                                LastErrorMessage = string.Format("Unexpected @ReturnCode: {0}", returnCode == null ? "null" : returnCode.ToString());
                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                succeeded = false;
                LastErrorMessage = e.Message;

                LogErrors.LogException(e);
            }
            finally
            {
                // Removes the "UpdatingUserSecurity" key on every exit path.
                UserDefaults.Delete(null, "UpdatingUserSecurity");
                UpdateBackgroundProcessRunning(false);
                OnUpdateSecurityProgressChanged(succeeded ? UpdateSecurityState.Completed : UpdateSecurityState.Failed);
            }
        }

        #endregion

        #endregion

        #region Private Fields

        /// <summary>
        /// Kept apart from ProjectSecurity's fields, so the two classes never share counters.
        /// </summary>
        private static readonly object Lock = new object();
        private static bool isBackgroundProcessRunning = false;
        private static int completedCount;
        private static int totalCount;

        #endregion
    }
    #endregion

    #endregion
}
