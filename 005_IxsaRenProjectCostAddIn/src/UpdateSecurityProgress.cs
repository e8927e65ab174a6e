namespace IxsaRen.ProjectCost.AddIn {
    using IxsaRen.ProjectCost.DexAssembly.AdvancedSecurity;

    /// <summary>
    /// Provides progress data
    /// </summary>
    public class UpdateSecurityProgress {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateSecurityProgress" /> class.
        /// </summary>
        /// <param name="failed"><c>true</c> if the update security process has failed; otherwise, <c>false</c>.</param>
        public UpdateSecurityProgress(bool failed) {
            // The failure form has no counts, so both start at zero whatever the state; readers
            // can't tell a failed run from one not yet started by counts alone.
            CompletedCount = 0;
            TotalCount = 0;
            // Only Failed or Starting come from here; Running and Completed need the counting
            // constructor.
            UpdateSecurityState = failed ? UpdateSecurityState.Failed : UpdateSecurityState.Starting;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateSecurityProgress" /> class.
        /// </summary>
        /// <param name="totalCount">The total count.</param>
        /// <param name="completedCount">The completed count.</param>
        /// <param name="completed"><c>true</c> if the update security process has completed; otherwise, <c>false</c>.</param>
        public UpdateSecurityProgress(int totalCount, int completedCount, bool completed) {
            // Counts are stored as given, unchecked, so completedCount may exceed totalCount or be
            // negative.
            CompletedCount = completedCount;
            TotalCount = totalCount;
            // A false flag means Running even when completedCount equals totalCount; Completed is
            // only set by the caller.
            UpdateSecurityState = completed ? UpdateSecurityState.Completed : UpdateSecurityState.Running;
        }

        /// <summary>
        /// Gets the state of the update security.
        /// </summary>
        /// <value>The state of the update security.</value>
        public UpdateSecurityState UpdateSecurityState { get; private set; }

        /// <summary>
        /// Gets the total count.
        /// </summary>
        /// <value>The total count.</value>
        public int TotalCount { get; private set; }

        /// <summary>
        /// Gets the completed count.
        /// </summary>
        /// <value>The completed count.</value>
        public int CompletedCount { get; private set; }
    }
}
