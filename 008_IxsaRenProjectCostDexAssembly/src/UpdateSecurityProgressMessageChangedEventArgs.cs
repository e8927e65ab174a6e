using System;

namespace IxsaRen.ProjectCost.DexAssembly {
    /// <summary>
    /// Provides progress event data
    /// </summary>
    public class UpdateSecurityProgressMessageChangedEventArgs : EventArgs {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateSecurityProgressMessageChangedEventArgs" /> class.
        /// </summary>
        /// <param name="progressMessage">The update security progress message.</param>
        public UpdateSecurityProgressMessageChangedEventArgs(string progressMessage) {
            // The message is stored unchanged; null and empty strings pass through to handlers.
            ProgressMessage = progressMessage;
        }

        /// <summary>
        /// Gets the progress message.
        /// </summary>
        /// <value>The progress message.</value>
        public string ProgressMessage { get; private set; }
    }
}
