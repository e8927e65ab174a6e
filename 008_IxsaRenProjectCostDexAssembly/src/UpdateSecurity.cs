/*
 * Runs one security update across the Process, Project and User kinds and turns their progress
 * into a single status message. StartUpdateSecurity takes a lock in the system database, clears
 * per-kind state and starts ProcessSecurity, ProjectSecurity and UserSecurity. Their static
 * progress events fill dictionaries keyed by kind with running, completed and failed flags and
 * counts. The first kind to start also starts a one-second timer, which sums those values into a
 * percentage message and stops once every kind has finished. Dispose detaches from the static
 * events and clears the state.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Timers;

using IxsaRen.ProjectCost.DexAssembly.AdvancedSecurity;
using IxsaRen.ProjectCost.DexAssembly.Extensions;

namespace IxsaRen.ProjectCost.DexAssembly
{
    public class UpdateSecurity : IDisposable
    {
        /// <summary>
        /// Compared with each security class's LastErrorMessage to tell an abort apart from a real
        /// failure when choosing the final message.
        /// </summary>
        public const string AbortedMessage = "Update Aborted";
        public const string CompletedCount = "CompletedCount";
        public const string FailedMessage = "Update Security Failed";
        public const string RunningMessage = "Update Security is currently running. Please try again later.";
        public const string TotalCount = "TotalCount";

        /// <summary>
        /// Lock rows in pc00490 use this value as zUserID, with one of the three keys below as
        /// zUserDefaultType, one row per kind.
        /// </summary>
        public const string SystemKey = @"\SYSTEM\";
        public const string UpdatingProcessSecurityKey = "UpdatingProcessSecurity";
        public const string UpdatingProjectSecurityKey = "UpdatingProjectSecurity";
        public const string UpdatingUserSecurityKey = "UpdatingUserSecurity";

        public const string UpdatingSecurityMessage = "Updating Security";

        /// <summary>
        /// Kept even when Dex is not loaded and no event is raised, so callers can still read the
        /// current status.
        /// </summary>
        public string LastProgressMessage { get; private set; } = string.Empty;
        private bool isDisposed;
        /// <summary>
        /// Elapsed fires every 1000 ms on a thread-pool thread while the timer is started.
        /// </summary>
        private readonly Timer progressTimer;

        /// <summary>
        /// A kind is set true by its first Starting or Running event and set back to false only by
        /// the timer, once that kind is completed or failed.
        /// </summary>
        private readonly Dictionary<SecurityType, bool> running = new Dictionary<SecurityType, bool>
        {
            { SecurityType.Process, false },
            { SecurityType.Project, false },
            { SecurityType.User, false },
        };

        private readonly Dictionary<SecurityType, bool> completed = new Dictionary<SecurityType, bool>
        {
            { SecurityType.Process, false },
            { SecurityType.Project, false },
            { SecurityType.User, false },
        };

        private readonly Dictionary<SecurityType, bool> failed = new Dictionary<SecurityType, bool>
        {
            { SecurityType.Process, false },
            { SecurityType.Project, false },
            { SecurityType.User, false },
        };

        private readonly Dictionary<SecurityType, int> totalCount = new Dictionary<SecurityType, int>
        {
            { SecurityType.Process, 0 },
            { SecurityType.Project, 0 },
            { SecurityType.User, 0 },
        };

        private readonly Dictionary<SecurityType, int> completedCount = new Dictionary<SecurityType, int>
        {
            { SecurityType.Process, 0 },
            { SecurityType.Project, 0 },
            { SecurityType.User, 0 },
        };

        /// <summary>
        /// Every enum value is used as a key into the five dictionaries, so each value needs an
        /// entry in all of them.
        /// </summary>
        private static readonly SecurityType[] SecurityTypes = (SecurityType[])Enum.GetValues(typeof(SecurityType));

        public UpdateSecurity()
        {
            progressTimer = new Timer(1000);
            progressTimer.Elapsed += (s, e) => UpdateSecurityProgress();

            // These events are static and hold a reference to this instance until Dispose removes
            // the handlers.
            ProcessSecurity.UpdateSecurityProgressChanged += Security_UpdateSecurityProgressChanged;
            ProjectSecurity.UpdateSecurityProgressChanged += Security_UpdateSecurityProgressChanged;
            UserSecurity.UpdateSecurityProgressChanged += Security_UpdateSecurityProgressChanged;
        }

        public event EventHandler<UpdateSecurityProgressMessageChangedEventArgs> ProgressMessageChanged;

        public bool IsLocked
        {
            get
            {
                // Returns true while any of the three lock rows for the system key exists; the
                // cast to bit makes ExecuteScalar return a bool.
                var commandText = $@"select cast(case when exists(select * from pc00490 where zUserID = '{SystemKey}' and zUserDefaultType in ('{UpdatingProcessSecurityKey}', '{UpdatingProjectSecurityKey}', '{UpdatingUserSecurityKey}')) then 1 else 0 end as bit);";

                using (var dataAccess = new DataAccess(UseDatabase.System))
                {
                    using (var sqlCommand = dataAccess.CreateSqlCommand(commandText))
                    {
                        return (bool)sqlCommand.ExecuteScalar();
                    }
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Returns false and starts nothing if the lock cannot be taken. State is cleared before
        /// the three starts so flags left from an earlier run cannot end the new one early.
        /// </summary>
        public bool StartUpdateSecurity()
        {
            if (CreateLock())
            {
                UpdateSecurityProgressReset();

                ProcessSecurity.StartUpdateSecurity(false);
                ProjectSecurity.StartUpdateSecurity(false);
                UserSecurity.StartUpdateSecurity(false);

                return true;
            }

            return false;
        }

        /// <summary>
        /// The handlers are removed and state is cleared whether or not disposing is true; only
        /// disposing the timer depends on it.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!isDisposed)
            {
                if (disposing)
                {
                    progressTimer?.Dispose();
                }

                ProcessSecurity.UpdateSecurityProgressChanged -= Security_UpdateSecurityProgressChanged;
                ProjectSecurity.UpdateSecurityProgressChanged -= Security_UpdateSecurityProgressChanged;
                UserSecurity.UpdateSecurityProgressChanged -= Security_UpdateSecurityProgressChanged;

                UpdateSecurityProgressReset();

                isDisposed = true;
            }
        }

        private bool CreateLock()
        {
            using (var dataAccess = new DataAccess(UseDatabase.System))
            {
                using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.UpdateSecurity_CreateLockAll))
                {
                    sqlCommand.AddString("@SystemKey", 15, SystemKey);
                    sqlCommand.AddString("@ProcessSecurityTypeKey", 255, UpdatingProcessSecurityKey);
                    sqlCommand.AddString("@ProjectSecurityTypeKey", 255, UpdatingProjectSecurityKey);
                    sqlCommand.AddString("@UserSecurityTypeKey", 255, UpdatingUserSecurityKey);
                    sqlCommand.AddString("@UpdatingUserID", 15, Dex.UserId);
                    sqlCommand.AddBoolean("@Success");

                    sqlCommand.ExecuteNonQuery();

                    return sqlCommand.GetBoolean("@Success") == true;
                }
            }
        }

        /// <summary>
        /// Only Starting and Running mark a kind as running. Completed and Failed just set flags,
        /// and the timer's next tick reads them.
        /// </summary>
        private void Security_UpdateSecurityProgressChanged(object sender, UpdateSecurityProgressChangedEventArgs e)
        {
            switch (e.UpdateSecurityProgress.UpdateSecurityState)
            {
                case UpdateSecurityState.Starting:
                    UpdateSecurityProgressStart(e.SecurityType);
                    break;
                case UpdateSecurityState.Running:
                    completedCount[e.SecurityType] = e.UpdateSecurityProgress.CompletedCount;
                    totalCount[e.SecurityType] = e.UpdateSecurityProgress.TotalCount;

                    // Begins tracking a kind that reports Running without a Starting event first.
                    if (!running[e.SecurityType])
                    {
                        UpdateSecurityProgressStart(e.SecurityType);
                    }

                    break;
                case UpdateSecurityState.Completed:
                    completed[e.SecurityType] = true;
                    break;
                case UpdateSecurityState.Failed:
                    failed[e.SecurityType] = true;
                    break;
            }
        }

        /// <summary>
        /// Example with Process at 50 of 100, Project at 30 of 100 and User at 0 of 0: the totals
        /// are 80 and 200, giving 0.4, shown as "Updating Security (40%)". Counts from every kind
        /// are summed, including kinds that have already finished.
        /// </summary>
        private void UpdateSecurityProgress()
        {
            if (running.ContainsValue(true))
            {
                decimal totalCount = 0;
                decimal completedCount = 0;

                foreach (var securityType in SecurityTypes)
                {
                    if (running[securityType])
                    {
                        if (completed[securityType] || failed[securityType])
                        {
                            running[securityType] = false;
                        }
                    }

                    totalCount += this.totalCount[securityType];
                    completedCount += this.completedCount[securityType];
                }

                // True when the last running kinds finished during this tick.
                if (!running.ContainsValue(true))
                {
                    if (failed.ContainsValue(true))
                    {
                        // Reset runs first because it stops the timer and blanks the message; the
                        // message chosen below then replaces the blank one.
                        UpdateSecurityProgressReset();

                        var message = string.Empty;

                        var lastErrorMessages = new[] {
                            ProcessSecurity.LastErrorMessage,
                            ProjectSecurity.LastErrorMessage,
                            UserSecurity.LastErrorMessage,
                        };

                        // Any non-blank error other than an abort counts as a failure. An abort is
                        // reported only if no other error exists; otherwise the message stays
                        // empty.
                        if (lastErrorMessages.Any(e => e != AbortedMessage && !String.IsNullOrWhiteSpace(e)))
                        {
                            message = FailedMessage;
                        }
                        else if (lastErrorMessages.Any(e => e == AbortedMessage))
                        {
                            message = AbortedMessage;
                        }

                        UpdateSecurityProgressMessage(message);
                    }
                    else
                    {
                        // The value 1 formatted as "(0%)" becomes "(100%)". The timer keeps
                        // running, so on the next tick nothing is running and the reset blanks
                        // this message about a second later.
                        UpdateSecurityProgressMessage($"{UpdatingSecurityMessage} {1:(0%)}");
                    }
                }
                else
                {
                    // Avoids dividing by zero before any kind has reported a total.
                    var progressPercentage = totalCount == 0 ? 0 : completedCount / totalCount;

                    UpdateSecurityProgressMessage($"{UpdatingSecurityMessage} {progressPercentage:(0%)}");
                }
            }
            else
            {
                UpdateSecurityProgressReset();
            }
        }

        /// <summary>
        /// The event is raised with a null sender and only when Dex.IsLoaded.
        /// </summary>
        private void UpdateSecurityProgressMessage(string message)
        {
            LastProgressMessage = message;

            if (Dex.IsLoaded)
            {
                ProgressMessageChanged?.Invoke(null, new UpdateSecurityProgressMessageChangedEventArgs(message));
            }
        }

        /// <summary>
        /// Also publishes an empty message, which clears any status shown to listeners.
        /// </summary>
        private void UpdateSecurityProgressReset()
        {
            progressTimer.Stop();

            foreach (var securityType in SecurityTypes)
            {
                running[securityType] = false;
                completed[securityType] = false;
                failed[securityType] = false;
                totalCount[securityType] = 0;
                completedCount[securityType] = 0;
            }

            UpdateSecurityProgressMessage(string.Empty);
        }

        /// <summary>
        /// Only the first kind to start resets state and starts the timer. The reset must come
        /// before setting the flag, because the reset would clear it.
        /// </summary>
        private void UpdateSecurityProgressStart(SecurityType securityType)
        {
            var isRunning = running.ContainsValue(true);

            if (!isRunning)
            {
                UpdateSecurityProgressReset();

                progressTimer.Start();
            }

            running[securityType] = true;

            if (!isRunning)
            {
                // Produces a message right away instead of waiting a second for the first tick.
                UpdateSecurityProgress();
            }
        }
    }
}
