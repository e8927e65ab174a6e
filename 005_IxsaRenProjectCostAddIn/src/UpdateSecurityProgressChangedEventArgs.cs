using System;

namespace IxsaRen.ProjectCost.AddIn {
    /// <summary>
    /// Provides progress event data
    /// </summary>
    public class UpdateSecurityProgressChangedEventArgs : EventArgs {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateSecurityProgressChangedEventArgs" /> class.
        /// </summary>
        /// <param name="updateSecurityProgress">The update security progress.</param>
        public UpdateSecurityProgressChangedEventArgs(UpdateSecurityProgress updateSecurityProgress) {
            // Stored as given; a null progress is not rejected, so handlers should check before
            // reading counts.
            UpdateSecurityProgress = updateSecurityProgress;
        }

        /// <summary>
        /// Gets the update security progress.
        /// </summary>
        /// <value>The update security progress.</value>
        public UpdateSecurityProgress UpdateSecurityProgress { get; private set; }
    }
}
