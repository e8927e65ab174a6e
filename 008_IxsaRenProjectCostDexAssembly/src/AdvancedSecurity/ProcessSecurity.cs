/*
 * Runs a company-database stored procedure that rebuilds process security, and turns its progress
 * messages into the UpdateSecurityProgress property and the UpdateSecurityProgressChanged event.
 * StartUpdateSecurity queues UpdateSecurityAsync. That method reports Starting, optionally clears
 * existing data, then runs the procedure while an InfoMessage handler feeds totalCount and
 * completedCount into Running reports. Its finally block always ends the run with Completed or
 * Failed and releases the pending-background-process count taken at the start. The counters, the
 * progress snapshot and LastErrorMessage are static, so the whole process shares one run state.
 */
using Microsoft.Dexterity.Shell;
using IxsaRen.Common;
using IxsaRen.ProjectCost.DexAssembly.Extensions;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Data.SqlClient;

namespace IxsaRen.ProjectCost.DexAssembly.AdvancedSecurity
{
    internal static class ProcessSecurity
    {
        /// <summary>
        /// Guards the isBackgroundProcessRunning flag and DexGlobals.BackgroundProcessesPending
        /// together; the progress counters are not updated under it.
        /// </summary>
        private static readonly object Lock;
        /// <summary>
        /// True while this class holds one increment of DexGlobals.BackgroundProcessesPending, so
        /// that counter moves at most once in each direction per run.
        /// </summary>
        private static bool isBackgroundProcessRunning;
        private static int completedCount; // number completed
        /// <summary>
        /// Stays 0 until the procedure reports a total; the NotRunning, Starting, Completed and
        /// Failed branches reset it.
        /// </summary>
        private static int totalCount; // 0 = undefined

        static ProcessSecurity()
        {
            Lock = new object();
            // Runs the NotRunning branch so UpdateSecurityProgress holds a snapshot before
            // anything reads it; that branch raises no event.
            OnUpdateSecurityProgressChanged(UpdateSecurityState.NotRunning);
        }

        /// <summary>
        /// Raised with a null sender for Starting, Running, Completed and Failed, and never for
        /// NotRunning.
        /// </summary>
        public static event EventHandler<UpdateSecurityProgressChangedEventArgs> UpdateSecurityProgressChanged;

        /// <summary>
        /// Set on every failure path before Failed is reported, and kept until the next failure
        /// overwrites it.
        /// </summary>
        public static string LastErrorMessage { get; private set; }

        public static UpdateSecurityProgress UpdateSecurityProgress { get; private set; }

        /// <summary>
        /// FromCurrentSynchronizationContext throws if the calling thread has no
        /// SynchronizationContext, so call this from the UI thread. UpdateSecurityAsync then starts
        /// on that context, and the code after its await resumes there. The call returns at once
        /// without waiting for the run.
        /// </summary>
        public static void StartUpdateSecurity(bool rebuild)
        {
            Task.Factory.StartNew(() => UpdateSecurityAsync(rebuild),
                CancellationToken.None,
                TaskCreationOptions.LongRunning,
                TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Maps a state to reset counters, a new property snapshot and, except for NotRunning, an
        /// event. Completed reports totalCount for both numbers whatever completedCount reached: a
        /// total of 120 with 118 reported gives 120 of 120. Failed carries LastErrorMessage instead
        /// of counts. Any unlisted state takes the NotRunning branch.
        /// </summary>
        private static void OnUpdateSecurityProgressChanged(UpdateSecurityState updateSecurityState)
        {
            UpdateSecurityProgressChangedEventArgs e = null;
            switch (updateSecurityState)
            {
                case UpdateSecurityState.NotRunning:
                default:
                    completedCount = 0;
                    totalCount = 0;
                    UpdateSecurityProgress = new UpdateSecurityProgress(false);
                    break;
                case UpdateSecurityState.Starting:
                    completedCount = 0;
                    totalCount = 0;
                    e = new UpdateSecurityProgressChangedEventArgs(SecurityType.Process, new UpdateSecurityProgress());
                    UpdateSecurityProgress = new UpdateSecurityProgress(0, 0, false);
                    break;
                case UpdateSecurityState.Running:
                    e = new UpdateSecurityProgressChangedEventArgs(SecurityType.Process, new UpdateSecurityProgress(totalCount, completedCount, false));
                    UpdateSecurityProgress = new UpdateSecurityProgress(totalCount, completedCount, false);
                    break;
                case UpdateSecurityState.Completed:
                    e = new UpdateSecurityProgressChangedEventArgs(SecurityType.Process, new UpdateSecurityProgress(totalCount, totalCount, true));
                    completedCount = 0;
                    totalCount = 0;
                    UpdateSecurityProgress = new UpdateSecurityProgress(false);
                    break;
                case UpdateSecurityState.Failed:
                    completedCount = 0;
                    totalCount = 0;
                    e = new UpdateSecurityProgressChangedEventArgs(SecurityType.Process, LastErrorMessage);
                    UpdateSecurityProgress = new UpdateSecurityProgress(true);
                    break;
            }
            // A null e means NotRunning, which only refreshes the property.
            if (e != null)
                UpdateSecurityProgressChanged?.Invoke(null, e);
        }

        /// <summary>
        /// Idempotent toggle: a repeated true or false leaves the counter alone. The finally block
        /// can therefore release the count even when the run failed before taking it.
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

        private static async Task UpdateSecurityAsync(bool rebuild)
        {
            // Stays true only if nothing throws and the procedure returns 0.
            bool succeeded = true;
            try
            {
                // Starting is reported before the pending count is taken and before any database
                // work, so listeners see the reset counters first.
                OnUpdateSecurityProgressChanged(UpdateSecurityState.Starting);
                UpdateBackgroundProcessRunning(true);
                using (DataAccess dataAccess = new DataAccess(UseDatabase.Company, true))
                {
                    // With rebuild, these three statements run in this order before the procedure,
                    // each synchronously on the context this method started on.
                    if (rebuild)
                    {
                        using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.ProcessSecurity_RemoveOrphanedSecurity))
                        {
                            sqlCommand.ExecuteNonQuery();
                        }

                        using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand("update z99300 set zChangesMade = 1;"))
                        {
                            sqlCommand.ExecuteNonQuery();
                        }

                        using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand("truncate table z99330;"))
                        {
                            sqlCommand.ExecuteNonQuery();
                        }
                    }

                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand("exec [dbo].[pcsUpdateProcessSecurity] @ReturnCode out;"))
                    {
                        // Handles messages of exactly three comma-separated parts.
                        // "UpdatingProcessSecurity,TotalCount,120" sets totalCount to 120, and
                        // "UpdatingProcessSecurity,CompletedCount,37" sets completedCount to 37.
                        // Each is followed by a Running report. Any other text, extra commas or a
                        // non-integer third part is ignored.
                        sqlCommand.Connection.InfoMessage += (sender, e) =>
                        {
                            var parts = e.Message.Split(',');
                            int count;
                            if (parts.Length == 3 && parts[0] == "UpdatingProcessSecurity" && int.TryParse(parts[2], out count))
                            {
                                if (parts[1] == "TotalCount")
                                {
                                    totalCount = count;
                                    OnUpdateSecurityProgressChanged(UpdateSecurityState.Running);
                                }
                                else if (parts[1] == "CompletedCount")
                                {
                                    completedCount = count;
                                    OnUpdateSecurityProgressChanged(UpdateSecurityState.Running);
                                }
                            }
                        };
                        // A timeout of 0 lets the procedure run as long as it needs.
                        sqlCommand.CommandTimeout = 0;
                        sqlCommand.AddShort("@ReturnCode");
                        await sqlCommand.ExecuteScalarAsync();
                        // The output parameter is read only after the command has finished.
                        var returnCode = sqlCommand.GetShort("@ReturnCode");
                        // A missing value maps to -1 and so to the default branch, which writes
                        // "null" into the message. A 2, for example, gives "Update Aborted".
                        switch (returnCode ?? -1)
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
                                LastErrorMessage = string.Format("Unexpected @ReturnCode: {0}", returnCode?.ToString() ?? "null");
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from a Starting handler or a SQL call, marks the run
                // failed with its message and is logged rather than rethrown.
                succeeded = false;
                LastErrorMessage = ex.Message;
                LogErrors.LogException(ex);
            }
            finally
            {
                // Runs on every exit path, success or failure.
                UserDefaults.Delete(null, "UpdatingProcessSecurity");
                // The count is released before the final report, so Completed or Failed listeners
                // already see it decremented.
                UpdateBackgroundProcessRunning(false);
                OnUpdateSecurityProgressChanged(succeeded ? UpdateSecurityState.Completed : UpdateSecurityState.Failed);
            }
        }
    }
}
