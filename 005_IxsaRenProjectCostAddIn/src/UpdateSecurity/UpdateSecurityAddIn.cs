/*
 * Coordinates one combined security update across the process, project and user security
 * components and reports its progress. UpdateSecurityAsync runs a SQL command through CreateLock
 * and starts all three updates only when that command's @Success output is true. Each component
 * then raises progress events, and their Running, Completed and Failed states are recorded in
 * per-source fields. A one-second timer, started by the first Running event, folds those fields
 * into one percentage. Each message is stored in LastProgressMessage, sent to a Dexterity function
 * on the captured synchronization context and raised through ProgressMessageChanged. Closing the
 * triggers form stops further publishing.
 */
using IxsaRen.ProjectCost.DexAssembly;
using IxsaRen.ProjectCost.DexAssembly.AdvancedSecurity;
namespace IxsaRen.ProjectCost.AddIn.UpdateSecurity
{
    #region Using Directives

    using static Microsoft.Dexterity.Applications.ProjectCost;
    using Microsoft.Dexterity.Applications.ProjectCostDictionary;
    using Microsoft.Dexterity.Bridge;
    using IxsaRen.ProjectCost.AddIn.Properties;
    using IxsaRen.ProjectCost.AddIn.ProcessSecurity;
    using IxsaRen.ProjectCost.AddIn.ProjectSecurity;
    using IxsaRen.ProjectCost.AddIn.UserSecurity;
    using IxsaRen.ProjectCost.Shared.Extensions;
    using System;
    using System.Linq;
    using System.Threading;
    using System.Timers;

    #endregion

    internal class UpdateSecurityAddIn : IDisposable
    {
        /// <summary>
        /// Captured on the constructing thread so that Dexterity calls made from timer threads can
        /// be marshalled back to it with Send.
        /// </summary>
        private SynchronizationContext syncContext;
        /// <summary>
        /// Raises Elapsed every second while enabled; it is enabled by the first Running event and
        /// disabled by every reset.
        /// </summary>
        private System.Timers.Timer progressTimer;
        /// <summary>
        /// True from the first Running event of any source until a progress pass finds no source
        /// still running.
        /// </summary>
        private bool updateSecurityRunning;
        /// <summary>
        /// Each source keeps the same five fields: running until a pass has folded in its
        /// completion or failure, completed and failed flags set by its events, and the last
        /// reported counts.
        /// </summary>
        private bool processSecurityUpdateRunning;
        private bool processSecurityUpdateCompleted;
        private int processSecurityUpdateCompletedCount;
        private bool processSecurityUpdateFailed;
        private int processSecurityUpdateTotalCount;
        private bool projectSecurityUpdateRunning;
        private bool projectSecurityUpdateCompleted;
        private int projectSecurityUpdateCompletedCount;
        private bool projectSecurityUpdateFailed;
        private int projectSecurityUpdateTotalCount;
        private bool userSecurityUpdateRunning;
        private bool userSecurityUpdateCompleted;
        private int userSecurityUpdateCompletedCount;
        private bool userSecurityUpdateFailed;
        private int userSecurityUpdateTotalCount;
        /// <summary>
        /// Set once when the triggers form closes; after that no message reaches Dexterity or
        /// ProgressMessageChanged subscribers, though LastProgressMessage is still updated.
        /// </summary>
        private bool shuttingDown;

        public UpdateSecurityAddIn()
        {
            // Must run before the reset below, because the reset publishes an empty message
            // through this context.
            this.syncContext = SynchronizationContext.Current;
            this.progressTimer = new System.Timers.Timer(1000);
            this.UpdateSecurityProgressReset();
            // Elapsed from System.Timers.Timer is raised on a thread-pool thread, so progress
            // passes run off the UI thread.
            this.progressTimer.Elapsed += (s, e) => this.UpdateSecurityProgress();
            // Each InvokeAfterOriginal handler replaces the Dexterity function's result with this
            // object's answer.
            Functions.IsUpdateSecurityRunning.InvokeAfterOriginal += (s, e) => e.result = this.IsUpdating;
            Functions.GetUpdatingSecurityStatusMessage.InvokeAfterOriginal += (s, e) => e.result = this.LastProgressMessage;
            Functions.UpdateSecurityAsync.InvokeAfterOriginal += (s, e) => e.result = this.UpdateSecurityAsync();
            Forms.ZProjectCostTriggers.CloseAfterOriginal += (s, e) =>
            {
                this.shuttingDown = true;

                // Unsubscribing uses new delegate instances, which works because delegates to the
                // same method on the same target compare equal.
                ProcessSecurity.UpdateSecurityProgressChanged -= new EventHandler<UpdateSecurityProgressChangedEventArgs>(this.UpdateProcessSecurity_ProgressChanged);
                ProjectSecurity.UpdateSecurityProgressChanged -= new EventHandler<UpdateSecurityProgressChangedEventArgs>(this.UpdateProjectSecurity_ProgressChanged);
                UserSecurity.UpdateSecurityProgressChanged -= new EventHandler<UpdateSecurityProgressChangedEventArgs>(this.UpdateUserSecurity_ProgressChanged);

                // Stops the timer and clears all per-source state; the empty message it publishes
                // is suppressed because shuttingDown is already set.
                this.UpdateSecurityProgressReset();
            };

            // Subscriptions are to static events, so this object stays referenced by those
            // components until the close handler removes them.
            ProcessSecurity.UpdateSecurityProgressChanged += new EventHandler<UpdateSecurityProgressChangedEventArgs>(this.UpdateProcessSecurity_ProgressChanged);
            ProjectSecurity.UpdateSecurityProgressChanged += new EventHandler<UpdateSecurityProgressChangedEventArgs>(this.UpdateProjectSecurity_ProgressChanged);
            UserSecurity.UpdateSecurityProgressChanged += new EventHandler<UpdateSecurityProgressChangedEventArgs>(this.UpdateUserSecurity_ProgressChanged);
        }

        public event EventHandler<UpdateSecurityProgressMessageChangedEventArgs> ProgressMessageChanged;

        /// <summary>
        /// Reads the state from the system database on every access rather than from the in-memory
        /// flags, so it reflects updates started by any session the SQL command accounts for.
        /// </summary>
        internal bool IsUpdating
        {
            get
            {
                using (var dataAccess = new DataAccess(UseDatabase.System))
                using (var command = dataAccess.CreateSqlCommand(Sql.Resources.UpdateSecurity_IsUpdatingAny))
                {
                    command.AddString("@SystemKey", 15, Resources.UserDefined_SystemKey);
                    command.AddString("@ProcessSecurityTypeKey", 255, Resources.UpdatingProcessSecurityKey);
                    command.AddString("@ProjectSecurityTypeKey", 255, Resources.UpdatingProjectSecurityKey);
                    command.AddString("@UserSecurityTypeKey", 255, Resources.UpdatingUserSecurityKey);
                    command.AddBoolean("@IsUpdating");
                    command.ExecuteNonQuery();

                    // A null output value is treated as not updating.
                    return command.GetBoolean("@IsUpdating") ?? false;
                }
            }
        }

        internal string LastProgressMessage { get; private set; }

        /// <summary>
        /// Classifies the three components' last error messages. Any non-blank message other than
        /// the aborted text wins and yields the failed message; otherwise any aborted text yields
        /// the aborted message; otherwise the result is empty. For example, an empty process
        /// message, the aborted text for projects and a timeout text for users yield the failed
        /// message.
        /// </summary>
        private string UpdateSecurityProgressErrorMessage
        {
            get
            {
                string[] lastErrorMessages =
                {
                    ProcessSecurity.LastErrorMessage,
                    ProjectSecurity.LastErrorMessage,
                    UserSecurity.LastErrorMessage,
                };

                if (lastErrorMessages.Any(e => e != Resources.UpdateSecurityAbortedMessage && !string.IsNullOrWhiteSpace(e)))
                {
                    return Resources.UpdateSecurityFailedMessage;
                }

                if (lastErrorMessages.Any(e => e == Resources.UpdateSecurityAbortedMessage))
                {
                    return Resources.UpdateSecurityAbortedMessage;
                }

                return string.Empty;
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Returns false without starting anything when the lock command does not report success,
        /// including when its output is null.
        /// </summary>
        internal bool UpdateSecurityAsync()
        {
            if (this.CreateLock())
            {
                // Clears any leftover state from a previous run before the components start
                // raising events.
                this.UpdateSecurityProgressReset();
                ProcessSecurity.UpdateSecurityAsync();
                ProjectSecurity.UpdateSecurityAsync();
                UserSecurity.UpdateSecurityAsync();

                return true;
            }

            return false;
        }

        /// <summary>
        /// Only the timer is released here; the event subscriptions are removed by the triggers
        /// form close handler.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && this.progressTimer != null)
            {
                this.progressTimer.Dispose();
                this.progressTimer = null;
            }
        }

        private bool CreateLock()
        {
            using (var dataAccess = new DataAccess(UseDatabase.System))
            using (var command = dataAccess.CreateSqlCommand(Sql.Resources.UpdateSecurity_BeginUpdatingAll))
            {
                command.AddString("@SystemKey", 15, Resources.UserDefined_SystemKey);
                command.AddString("@ProcessSecurityTypeKey", 255, Resources.UpdatingProcessSecurityKey);
                command.AddString("@ProjectSecurityTypeKey", 255, Resources.UpdatingProjectSecurityKey);
                command.AddString("@UserSecurityTypeKey", 255, Resources.UpdatingUserSecurityKey);
                command.AddString("@UpdatingUserID", 15, Dex.UserId);
                command.AddBoolean("@Success");
                command.ExecuteNonQuery();

                return command.GetBoolean("@Success") ?? false;
            }
        }

        /// <summary>
        /// Completed and Failed only set flags; the next timer pass folds them into the percentage
        /// and ends that source.
        /// </summary>
        private void UpdateProcessSecurity_ProgressChanged(object sender, UpdateSecurityProgressChangedEventArgs e)
        {
            switch (e.UpdateSecurityProgress.UpdateSecurityState)
            {
                case UpdateSecurityState.Running:
                    // Called before the counts are stored, so on the first Running event the
                    // immediate pass inside it still sees this source's counts as zero.
                    this.UpdateProcessSecurityProgressStart();
                    this.processSecurityUpdateCompletedCount = e.UpdateSecurityProgress.CompletedCount;
                    this.processSecurityUpdateTotalCount = e.UpdateSecurityProgress.TotalCount;
                    break;
                case UpdateSecurityState.Completed:
                    this.processSecurityUpdateCompleted = true;
                    break;
                case UpdateSecurityState.Failed:
                    this.processSecurityUpdateFailed = true;
                    break;
            }
        }

        /// <summary>
        /// Only the first Running event of a run resets state, enables the timer and publishes at
        /// once. Later events from this or other sources just mark this source as running and leave
        /// the ticking to the timer.
        /// </summary>
        private void UpdateProcessSecurityProgressStart()
        {
            bool updateSecurityAlreadyActive = this.updateSecurityRunning;

            if (!updateSecurityAlreadyActive)
            {
                this.UpdateSecurityProgressReset();
                this.updateSecurityRunning = true;
                this.progressTimer.Enabled = true;
            }

            this.processSecurityUpdateRunning = true;

            if (!updateSecurityAlreadyActive)
            {
                this.UpdateSecurityProgress();
            }
        }

        /// <summary>
        /// Same state handling as the process handler, applied to the project fields.
        /// </summary>
        private void UpdateProjectSecurity_ProgressChanged(object sender, UpdateSecurityProgressChangedEventArgs e)
        {
            switch (e.UpdateSecurityProgress.UpdateSecurityState)
            {
                case UpdateSecurityState.Running:
                    this.UpdateProjectSecurityProgressStart();
                    this.projectSecurityUpdateCompletedCount = e.UpdateSecurityProgress.CompletedCount;
                    this.projectSecurityUpdateTotalCount = e.UpdateSecurityProgress.TotalCount;
                    break;
                case UpdateSecurityState.Completed:
                    this.projectSecurityUpdateCompleted = true;
                    break;
                case UpdateSecurityState.Failed:
                    this.projectSecurityUpdateFailed = true;
                    break;
            }
        }

        /// <summary>
        /// Same start logic as the process version, marking the project source as running.
        /// </summary>
        private void UpdateProjectSecurityProgressStart()
        {
            bool updateSecurityAlreadyActive = this.updateSecurityRunning;

            if (!updateSecurityAlreadyActive)
            {
                this.UpdateSecurityProgressReset();
                this.updateSecurityRunning = true;
                this.progressTimer.Enabled = true;
            }

            this.projectSecurityUpdateRunning = true;

            if (!updateSecurityAlreadyActive)
            {
                this.UpdateSecurityProgress();
            }
        }

        /// <summary>
        /// A source that has completed or failed counts as fully done. Its total is added to both
        /// sums and it stops running, so it is folded in only once. Any other source contributes
        /// its last reported counts. For example, process 5 of 10, project 10 of 20 and user 0 of 0
        /// give 15 / 30 = 0.5, shown as "(50%)" left-aligned in eight characters.
        /// </summary>
        private void UpdateSecurityProgress()
        {
            if (this.updateSecurityRunning)
            {
                double totalCount = 0;
                double completedCount = 0;

                if (this.processSecurityUpdateRunning && (this.processSecurityUpdateCompleted || this.processSecurityUpdateFailed))
                {
                    totalCount += this.processSecurityUpdateTotalCount;
                    completedCount += this.processSecurityUpdateTotalCount;
                    this.processSecurityUpdateRunning = false;
                }
                else
                {
                    totalCount += this.processSecurityUpdateTotalCount;
                    completedCount += this.processSecurityUpdateCompletedCount;
                }

                if (this.projectSecurityUpdateRunning && (this.projectSecurityUpdateCompleted || this.projectSecurityUpdateFailed))
                {
                    totalCount += this.projectSecurityUpdateTotalCount;
                    completedCount += this.projectSecurityUpdateTotalCount;
                    this.projectSecurityUpdateRunning = false;
                }
                else
                {
                    totalCount += this.projectSecurityUpdateTotalCount;
                    completedCount += this.projectSecurityUpdateCompletedCount;
                }

                if (this.userSecurityUpdateRunning && (this.userSecurityUpdateCompleted || this.userSecurityUpdateFailed))
                {
                    totalCount += this.userSecurityUpdateTotalCount;
                    completedCount += this.userSecurityUpdateTotalCount;
                    this.userSecurityUpdateRunning = false;
                }
                else
                {
                    totalCount += this.userSecurityUpdateTotalCount;
                    completedCount += this.userSecurityUpdateCompletedCount;
                }

                // The run ends only when no source is still running after this pass.
                this.updateSecurityRunning = this.processSecurityUpdateRunning || this.projectSecurityUpdateRunning || this.userSecurityUpdateRunning;

                if (!this.updateSecurityRunning)
                {
                    // A failure in any source resets everything, stopping the timer, and then
                    // publishes the classified error text, which remains as LastProgressMessage.
                    if (this.processSecurityUpdateFailed || this.projectSecurityUpdateFailed || this.userSecurityUpdateFailed)
                    {
                        this.UpdateSecurityProgressReset();
                        this.UpdateSecurityProgressMessage(this.UpdateSecurityProgressErrorMessage);
                    }
                    else
                    {
                        // The literal 1 is formatted as "(100%)". The timer is still enabled, so
                        // on the next tick updateSecurityRunning is false and the else branch
                        // below resets state and publishes an empty message about one second
                        // later.
                        this.UpdateSecurityProgressMessage($"{Resources.UpdatingSecurityMessage} {1,-8:(0%)}");
                    }
                }
                else
                {
                    // Guards against division by zero before any source has reported a total.
                    var progressPercentage = totalCount != 0 ? completedCount / totalCount : 0;
                    this.UpdateSecurityProgressMessage($"{Resources.UpdatingSecurityMessage} {progressPercentage,-8:(0%)}");
                }
            }
            else
            {
                // Reached on a timer tick after a successful run has finished; this stops the
                // timer and clears the message.
                this.UpdateSecurityProgressReset();
            }
        }

        /// <summary>
        /// Send blocks until the callback has run on the captured context, so the Dexterity status
        /// function is updated before subscribers are notified on the calling thread.
        /// </summary>
        private void UpdateSecurityProgressMessage(string message)
        {
            this.LastProgressMessage = message;

            SendOrPostCallback callback = (object s) =>
            {
                if (!this.shuttingDown)
                {
                    var field = new FieldReadOnly<string>(message);
                    Functions.AddInUpdateSecurityStatusMessage.Invoke(field);
                }
            };

            this.syncContext.Send(callback, null);

            // Copied to a local so the null check and the invocation use the same delegate.
            EventHandler<UpdateSecurityProgressMessageChangedEventArgs> handler = this.ProgressMessageChanged;

            if (handler != null && !this.shuttingDown)
            {
                handler(this, new UpdateSecurityProgressMessageChangedEventArgs(message));
            }
        }

        /// <summary>
        /// Disables the timer first so no further passes start, then zeroes every flag and count of
        /// all three sources and publishes an empty message.
        /// </summary>
        private void UpdateSecurityProgressReset()
        {
            this.progressTimer.Enabled = false;
            this.updateSecurityRunning = false;

            this.processSecurityUpdateRunning = false;
            this.processSecurityUpdateCompleted = false;
            this.processSecurityUpdateCompletedCount = 0;
            this.processSecurityUpdateFailed = false;
            this.processSecurityUpdateTotalCount = 0;

            this.projectSecurityUpdateRunning = false;
            this.projectSecurityUpdateCompleted = false;
            this.projectSecurityUpdateCompletedCount = 0;
            this.projectSecurityUpdateFailed = false;
            this.projectSecurityUpdateTotalCount = 0;

            this.userSecurityUpdateRunning = false;
            this.userSecurityUpdateCompleted = false;
            this.userSecurityUpdateCompletedCount = 0;
            this.userSecurityUpdateFailed = false;
            this.userSecurityUpdateTotalCount = 0;

            this.UpdateSecurityProgressMessage(string.Empty);
        }

        /// <summary>
        /// Same state handling as the process handler, applied to the user fields.
        /// </summary>
        private void UpdateUserSecurity_ProgressChanged(object sender, UpdateSecurityProgressChangedEventArgs e)
        {
            switch (e.UpdateSecurityProgress.UpdateSecurityState)
            {
                case UpdateSecurityState.Running:
                    this.UpdateUserSecurityProgressStart();
                    this.userSecurityUpdateCompletedCount = e.UpdateSecurityProgress.CompletedCount;
                    this.userSecurityUpdateTotalCount = e.UpdateSecurityProgress.TotalCount;
                    break;
                case UpdateSecurityState.Completed:
                    this.userSecurityUpdateCompleted = true;
                    break;
                case UpdateSecurityState.Failed:
                    this.userSecurityUpdateFailed = true;
                    break;
            }
        }

        /// <summary>
        /// Same start logic as the process version, marking the user source as running.
        /// </summary>
        private void UpdateUserSecurityProgressStart()
        {
            bool updateSecurityAlreadyActive = this.updateSecurityRunning;

            if (!updateSecurityAlreadyActive)
            {
                this.UpdateSecurityProgressReset();
                this.updateSecurityRunning = true;
                this.progressTimer.Enabled = true;
            }

            this.userSecurityUpdateRunning = true;

            if (!updateSecurityAlreadyActive)
            {
                this.UpdateSecurityProgress();
            }
        }
    }
}
