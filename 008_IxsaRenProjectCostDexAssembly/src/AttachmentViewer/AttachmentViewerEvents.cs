/*
 * Lets internal code tell subscribers that a calling window's attachments changed.
 */
using System;

namespace IxsaRen.ProjectCost.DexAssembly.AttachmentViewer
{
    public class AttachmentViewerEvents
    {
        #region Constructors

        internal AttachmentViewerEvents()
        {
        }

        #endregion

        #region Events

        public event EventHandler<HasAttachmentsChangedEventArgs> HasAttachmentsChanged;

        #endregion

        /// <summary>
        /// Passes the sender through unchanged, and does nothing when no handler is attached.
        /// </summary>
        internal void OnHasAttachmentsChanged(object sender, int callingWindow)
        {
            HasAttachmentsChanged?.Invoke(sender, new HasAttachmentsChangedEventArgs(callingWindow));
        }
    }
}
