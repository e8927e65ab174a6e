namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;

    using IxsaRen.ProjectCost.WebSuiteClient.ChildWindows;
    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

    /// <summary>
    /// Entry point for the attachments dialog; the chosen collection is returned through the
    /// callback.
    /// </summary>
    public static class AttachmentsWindow
    {
        /// <summary>
        /// Show the attachments window.
        /// </summary>
        /// <param name="attachments">
        /// The selected attachments.
        /// </param>
        /// <param name="transactionNumber">
        /// The transaction number.
        /// </param>
        /// <param name="readOnly">
        /// A value indicating whether the attachments are read-only.
        /// </param>
        /// <param name="callback">
        /// The callback.
        /// </param>
        public static void Show(AttachmentsCollection attachments, int transactionNumber, bool readOnly, Action<AttachmentsCollection> callback)
        {
            // Show returns at once; results arrive only through callback.
            var attachmentsChildWindow = new AttachmentsChildWindow(attachments, transactionNumber, readOnly, callback);
            attachmentsChildWindow.Show();
        }
    }
}
