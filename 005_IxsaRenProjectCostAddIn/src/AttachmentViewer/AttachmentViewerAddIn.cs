using System;
using System.ComponentModel;
using System.Windows.Forms;
using ViewerForm = Microsoft.Dexterity.Applications.ProjectCostDictionary.PcAttachmentViewerForm;
using DexApp = Microsoft.Dexterity.Applications.ProjectCost;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
using IxsaRen.ProjectCost.AddIn.Forms.AttachmentViewer;

/* Attachment Viewer
 * This code allows the Attachment Viewer to be open while you continue to work in the GP business windows.
 */

namespace IxsaRen.ProjectCost.AddIn.AttachmentViewer
{
    /// <summary>
    /// Pairs the Dexterity-side viewer form with a Windows Forms AttachmentViewer so each one's
    /// open, close and focus events drive the other.
    /// </summary>
    internal class AttachmentViewerAddIn : IDisposable
    {

        private AttachmentViewerForm attachmentViewer;
        private ViewerForm dexAttachmentViewer;

        /// <summary>
        /// Constructor for AttachmentViewerAddIn
        /// Assigns the event handlers
        /// </summary>
        public AttachmentViewerAddIn()
        {
            // Nothing is wired in the web client, so every handler below assumes the Dexterity
            // form and its fields are present.
            if (!Dex.IsWebClient)
            {
                dexAttachmentViewer = DexApp.Forms.PcAttachmentViewer;
                dexAttachmentViewer.OpenAfterOriginal += new EventHandler(DexAttachmentViewer_Opened);
                dexAttachmentViewer.CloseBeforeOriginal += new CancelEventHandler(DexAttachmentViewer_Closing);
                dexAttachmentViewer.AttachmentViewer.LocalFocus.Change += new EventHandler(DexAttachmentViewerFocus_Changed);
                dexAttachmentViewer.AttachmentViewer.LocalTransactionTrigger.Change += new EventHandler(TransactionTrigger_Changed);
                dexAttachmentViewer.AttachmentViewer.LocalCreatePmParentTrigger.Change += new EventHandler(CreatePayablesParentTrigger_Changed);

                // This static event fires for every DexBaseForm that closes, which is why the
                // handler compares the sender with this add-in's viewer.
                DexBaseForm.DexFormClosing += new FormClosingEventHandler(AttachmentViewer_Closing);
            }
        }

        /// <summary>
        /// Disposes the AttachmentViewer form to free all memory resources and releases all unmanaged resources
        /// </summary>
        public void Dispose()
        {

            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only the managed viewer form is released here; the Dexterity form and the event
                // subscriptions stay as they are.
                if (attachmentViewer != null)
                    attachmentViewer.Dispose();
            }
        }

        /// <summary>
        /// Triggers when the Create Payable Parent record changes to get the current attachments
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CreatePayablesParentTrigger_Changed(object sender, EventArgs e)
        {
            if (attachmentViewer == null || !attachmentViewer.Created)
                return;

            string userId = dexAttachmentViewer.AttachmentViewer.ZProcessUserId.Value;
            int parentNodeNumber = dexAttachmentViewer.AttachmentViewer.ZParentNodeNumber.Value;
            string nodeDescription = dexAttachmentViewer.AttachmentViewer.ZNodeDescription.Value;
            // ZLockEdit is inverted, so a locked record gives allowEdit false.
            bool allowEdit = !dexAttachmentViewer.AttachmentViewer.ZLockEdit.Value;

            // Payables parent nodes are only loaded for negative node numbers with a non-blank
            // user; zero or any positive number clears the list.
            if (!string.IsNullOrWhiteSpace(userId) && parentNodeNumber < 0)
                attachmentViewer.GetAttachmentsForCreatePayables(userId, parentNodeNumber, nodeDescription, allowEdit);
            else
                attachmentViewer.Clear();

        }

        /// <summary>
        /// Event triggered when you change the record on the GP business form to get the current attachments
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TransactionTrigger_Changed(object sender, EventArgs e)
        {
            if (attachmentViewer == null || !attachmentViewer.Created)
                return;

            int transactionNumber = dexAttachmentViewer.AttachmentViewer.ZTransactionNumber.Value;
            bool allowEdit = !dexAttachmentViewer.AttachmentViewer.ZLockEdit.Value;

            // A transaction number of zero means no record is selected, so the list is cleared
            // instead of loaded.
            if (transactionNumber != 0)
                attachmentViewer.GetAttachments(transactionNumber, allowEdit);
            else
                attachmentViewer.Clear();

        }

        /// <summary>
        /// Event triggered when the AttachmentViewer form closes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AttachmentViewer_Closing(object sender, FormClosingEventArgs e)
        {
            // Closing the Windows Forms viewer closes the Dexterity form, which raises
            // DexAttachmentViewer_Closing in turn; the FormIsClosing check there keeps that round
            // trip from closing this form twice.
            if (sender.Equals(attachmentViewer))
                dexAttachmentViewer.Close();
        }

        /// <summary>
        /// Event triggered when the external form is closing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DexAttachmentViewer_Closing(object sender, CancelEventArgs e)
        {
            // Created is false once the form has been closed and disposed, so a stale reference is
            // never closed again.
            if (attachmentViewer != null && attachmentViewer.Created)
                if (!this.attachmentViewer.FormIsClosing)
                    attachmentViewer.Close();
        }

        /// <summary>
        /// Event triggered when a external form is opened
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DexAttachmentViewer_Opened(object sender, EventArgs e)
        {
            if (dexAttachmentViewer.IsOpen)
            {
                // When the product is not registered the Dexterity form is closed again before any
                // viewer is created, so nothing opens.
                if (!GPAddIn.Current.Registration.IsRegistered(false))
                {
                    MessageBox.Show(
                        string.Format("{0} is not registered", "Project Cost"),
                        string.Format("{0} - Registration", "Project Cost"));
                    dexAttachmentViewer.Close();
                    return;
                }

                // A closed Windows Form cannot be shown again, so a new instance replaces one that
                // is no longer created.
                if (attachmentViewer == null)
                    attachmentViewer = new AttachmentViewerForm();
                else if (!attachmentViewer.Created)
                    attachmentViewer = new AttachmentViewerForm();
                attachmentViewer.Show();
                attachmentViewer.Activate();
            }
        }

        /// <summary>
        /// Event triggered when the external form is in focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DexAttachmentViewerFocus_Changed(object sender, EventArgs e)
        {
            if (attachmentViewer != null && attachmentViewer.Visible)
            {
                // Activate alone does not restore a minimized window, so the state is reset to
                // Normal first.
                if (attachmentViewer.WindowState == FormWindowState.Minimized)
                    attachmentViewer.WindowState = FormWindowState.Normal;
                attachmentViewer.Activate();
            }
        }
    }
}
