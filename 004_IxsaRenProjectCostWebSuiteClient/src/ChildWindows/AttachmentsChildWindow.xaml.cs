/*
 * Shows the attachments of one transaction in a dialog and lets the user add, remove and download
 * them, editing the caller's AttachmentsCollection in place and passing it to the callback when
 * the window closes. On open it fetches the server list when the collection is in the Exists state
 * and the transaction number is non-zero. New local files are added as pending items, server items
 * are toggled for removal, and pending new items are dropped outright. A download runs as a chain
 * of service calls, one per part: each response is checked against its SHA-1 checksum, written to
 * the file chosen in the save dialog, and triggers the request for the next part until the last
 * part arrives. The retrievingFile flag is shared between that chain and the closing handler, so
 * closing mid-download can be confirmed or cancelled.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.ChildWindows
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Security;
    using System.Security.Cryptography;
    using System.Windows;
    using System.Windows.Controls;
    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
    using ProjectCostServiceClient = IxsaRen.ProjectCost.WebSuiteClient.ProjectCostServiceClient;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
    using Attachment = IxsaRen.ProjectCost.WebSuiteClient.Attachment;

    public partial class AttachmentsChildWindow : ChildWindow
    {
        private AttachmentsCollection attachmentsField;
        private Action<AttachmentsCollection> callbackField;
        private OpenFileDialog openFileDialog;
        /// <summary>
        /// Open only during a download; created on the first part and closed on the last part or on
        /// failure.
        /// </summary>
        private FileStream receiveFileStream;
        /// <summary>
        /// Set once any part fails its checksum, and reported only after the last part is written.
        /// </summary>
        private bool receiveFileStreamHasErrors;
        /// <summary>
        /// True while a part request is outstanding; the closing handler and
        /// ProcessRetrievedAttachmentPart read it to detect a cancelled download.
        /// </summary>
        private bool retrievingFile;
        private SaveFileDialog saveFileDialog;
        private int transactionNumber;

        /// <summary>
        /// readOnly hides the Add and Remove buttons; callback may be null.
        /// </summary>
        public AttachmentsChildWindow(AttachmentsCollection attachments, int transactionNumber, bool readOnly, Action<AttachmentsCollection> callback)
        {
            this.InitializeComponent();

            if (attachments == null)
            {
                throw new ArgumentNullException("attachments");
            }

            this.transactionNumber = transactionNumber;
            this.attachmentsField = attachments;
            if (readOnly)
            {
                this.AddButton.Visibility = Visibility.Collapsed;
                this.RemoveButton.Visibility = Visibility.Collapsed;
            }

            this.callbackField = callback;

            this.IsTabStop = false;

            this.Closing += new EventHandler<CancelEventArgs>(this.AttachmentsWindow_Closing);

            this.openFileDialog = new OpenFileDialog();
            this.saveFileDialog = new SaveFileDialog();

            // Only a collection in the Exists state is fetched, and ProcessRetrievedAttachmentList
            // moves it to Retrieved, so reopening the window with the same collection does not
            // fetch and add the list again.
            if (attachments.AttachmentsState == AttachmentsState.Exists && this.transactionNumber != 0)
            {
                this.GetAttachmentList();
            }

            this.AttachmentListDataGrid.ItemsSource = this.attachmentsField;
            this.UpdateWindowState();
            this.OKButton.Focus();
        }

        private void AddButton_Click(object sender, RoutedEventArgs e)
        {
            this.openFileDialog.Filter = "All Files (*.*)|*.*";
            this.openFileDialog.FilterIndex = 1;
            this.openFileDialog.Multiselect = true;

            // Stays null when showing the dialog throws, so the block below is skipped.
            bool? result = null;
            try
            {
                result = this.openFileDialog.ShowDialog();
            }
            catch (SecurityException)
            {
                MessageWindow.Show("Security restrictions are preventing this action", "Warning", Images.Warning);
            }
            catch (InvalidOperationException ex)
            {
                MessageWindow.Show("Unexpected exception trying to open SaveFileDialog: " + ex.Message, "Error", Images.Alert);
            }

            if (result ?? false)
            {
                bool fileSizeExceeded = false;
                foreach (var fileInfo in this.openFileDialog.Files)
                {
                    Attachment attachment = new Attachment(fileInfo);
                    // Oversized files are skipped but the loop continues, so a single warning
                    // covers all of them.
                    if (fileInfo.Length > App.Data.SystemSettings.MaxAttachmentSize)
                    {
                        fileSizeExceeded = true;
                    }
                    else if (!this.attachmentsField.Contains(attachment))
                    {
                        // Contains compares keys, so a file with the same name, type and size as
                        // an item already pending is not added twice.
                        this.attachmentsField.Add(attachment);
                    }
                }

                if (fileSizeExceeded)
                {
                    MessageWindow.Show("One or more files exceed the maximum allowed size and were not added.", "Warning", Images.Warning);
                }
            }

            this.UpdateWindowState();
        }

        private void AttachmentListDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.UpdateWindowState();
        }

        private void AttachmentsWindow_Closing(object sender, CancelEventArgs e)
        {
            // Only a close without an OK result is intercepted, and only while a download is
            // active.
            if ((((ChildWindow)sender).DialogResult != true) && this.retrievingFile)
            {
                // Cancel Download returns true: the flag is cleared so the pending part is
                // discarded when it arrives, and setting DialogResult closes the window again,
                // this time past the check.
                Action<object> formClosingCallback = delegate(object returnValue)
                {
                    if (returnValue != null && returnValue.Equals(true))
                    {
                        this.retrievingFile = false;
                        this.BusyIndicator.IsBusy = false;
                        this.ProgressIndicator.IsBusy = false;
                        this.DialogResult = true;
                    }
                };

                MessageWindow.Show(
                    "Download is not complete.",
                    "Warning",
                    Images.Warning,
                    formClosingCallback,
                    new MessageWindowItem("Continue Downloading", false),
                    new MessageWindowItem("Cancel Download", true));
                // The close is cancelled while the user decides; Continue Downloading leaves the
                // window open and the download running.
                e.Cancel = true;
                return;
            }

            // Unhooked before the callback so that a later Closing on this instance cannot invoke
            // the callback a second time.
            this.Closing -= new EventHandler<CancelEventArgs>(this.AttachmentsWindow_Closing);

            if (this.callbackField != null)
            {
                this.callbackField(this.attachmentsField);
            }
        }

        private void DownloadButton_Click(object sender, RoutedEventArgs e)
        {
            List<Attachment> attachmentList = this.AttachmentListDataGrid.SelectedItems.Cast<Attachment>().ToList();
            // A download needs exactly one selected item.
            if (attachmentList.Count == 1)
            {
                bool? result = null;
                // For a FileType of pdf and a Name of report, the filter becomes PDF Files|*.pdf
                // and the default name report.pdf.
                this.saveFileDialog.Filter = string.Format("{0} Files|*.{1}", attachmentList[0].FileType.ToUpper(), attachmentList[0].FileType);
                this.saveFileDialog.DefaultFileName = string.Format("{0}.{1}", attachmentList[0].Name, attachmentList[0].FileType);
                
                try
                {
                    result = this.saveFileDialog.ShowDialog();
                }
                catch (SecurityException)
                {
                    MessageWindow.Show("Security restrictions are preventing this action", "Warning", Images.Warning);
                }
                catch (InvalidOperationException ex)
                {
                    MessageWindow.Show("Unexpected exception trying to open SaveFileDialog: " + ex.Message, "Error", Images.Alert);
                }

                if (result ?? false)
                {
                    this.ProgressIndicator.ProgressContent = "Downloading file...";
                    this.ProgressIndicator.InProgress = true;
                    AttachmentPart attachmentPart = new AttachmentPart();
                    attachmentPart.Number = attachmentList[0].Number;
                    // Part 0 is a seed: GetAttachmentPart asks for PartNumber + 1, so the first
                    // request is for part 1.
                    attachmentPart.PartNumber = 0;
                    attachmentPart.TransactionNumber = attachmentList[0].TransactionNumber;

                    this.GetAttachmentPart(attachmentPart);
                }
            }
        }

        /// <summary>
        /// Requests the part after the given one and, on success, hands it to
        /// ProcessRetrievedAttachmentPart, which calls back here for the next part; this chain of
        /// completion handlers is the download loop.
        /// </summary>
        private void GetAttachmentPart(AttachmentPart attachmentPart)
        {
            // Set before every request so the closing handler knows a part is in flight.
            this.retrievingFile = true;
            GetAttachmentPartCriteria criteria = new GetAttachmentPartCriteria();
            criteria.TransactionNumber = attachmentPart.TransactionNumber;
            criteria.Number = attachmentPart.Number;
            criteria.PartNumber = attachmentPart.PartNumber + 1;

            AsyncUserState userState = new AsyncUserState();

            ProjectCostServiceClient client = new ProjectCostServiceClient();
            client.GetAttachmentPartCompleted += delegate(object s, GetAttachmentPartCompletedEventArgs e)
            {
                // Each request uses its own client, which is closed and released as soon as its
                // response arrives.
                client.CloseAsync(e.UserState);
                client = null;

                // A response is processed only when App.LoggedOn, userState.IsCurrentContext() and
                // CheckErrors all pass; otherwise, or on an unsuccessful result, the download is
                // ended.
                if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        this.ProcessRetrievedAttachmentPart(e.Result.AttachmentPart);
                        // The return skips the failure cleanup below.
                        return;
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);
                    }
                }

                this.EndFailedAttachmentDownload();
            };

            client.GetAttachmentPartAsync(App.Data.GetEncryptedSessionContext(), criteria, userState);
        }

        /// <summary>
        /// Closes the partial file without truncating it and stops the progress display.
        /// </summary>
        private void EndFailedAttachmentDownload()
        {
            this.retrievingFile = false;
            if (this.receiveFileStream != null)
            {
                this.receiveFileStream.Close();
                this.receiveFileStream = null;
            }

            this.ProgressIndicator.InProgress = false;
        }

        private void GetAttachmentList()
        {
            GetAttachmentListCriteria criteria = new GetAttachmentListCriteria();
            criteria.TransactionNumber = this.transactionNumber;

            AsyncUserState userState = new AsyncUserState();

            ProjectCostServiceClient client = new ProjectCostServiceClient();
            client.GetAttachmentListCompleted += delegate(object s, GetAttachmentListCompletedEventArgs e)
            {
                client.CloseAsync(e.UserState);
                client = null;
                // Cleared before the checks so the busy overlay goes away even when the response
                // is rejected.
                this.BusyIndicator.IsBusy = false;

                if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        this.ProcessRetrievedAttachmentList(e.Result.AttachmentList);
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);
                    }
                }
            };

            client.GetAttachmentListAsync(App.Data.GetEncryptedSessionContext(), criteria, userState);

            this.BusyIndicator.BusyContent = "Retrieving attachment list";
            // Shown after the call starts; the completion handler hides it.
            this.BusyIndicator.IsBusy = true;
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void ProcessRetrievedAttachmentList(IEnumerable<ProjectCostService.Attachment> attachmentList)
        {
            foreach (ProjectCostService.Attachment attachment in attachmentList)
            {
                // Each service record becomes a wrapper through the implicit conversion.
                this.attachmentsField.Add(attachment);
            }

            // Retrieved stops HasAttachment from relying on the Exists state and keeps the
            // constructor from fetching the list again.
            this.attachmentsField.AttachmentsState = AttachmentsState.Retrieved;
        }

        private void ProcessRetrievedAttachmentPart(AttachmentPart attachmentPart)
        {
            // A cleared flag here means the download was cancelled while this part was in flight:
            // the file is truncated to zero length and closed, and the part is dropped.
            if (!this.retrievingFile)
            {
                if (this.receiveFileStream != null)
                {
                    this.receiveFileStream.SetLength(0);
                    this.receiveFileStream.Flush();
                    this.receiveFileStream.Close();
                }

                this.ProgressIndicator.IsBusy = false;
                return;
            }

            // Cleared while this part is handled; GetAttachmentPart sets it again if another part
            // is requested.
            this.retrievingFile = false;
            byte[] attachmentPartData = attachmentPart.Data;
            // Part 1 opens the file chosen in the save dialog and resets the checksum flag.
            if (attachmentPart.PartNumber == 1)
            {
                this.receiveFileStream = (FileStream)this.saveFileDialog.OpenFile();
                this.receiveFileStreamHasErrors = false;
            }

            // An empty checksum skips verification for that part; a mismatch is recorded but does
            // not stop the download.
            if (attachmentPart.Checksum.Length > 0)
            {
                using (SHA1Managed sha1 = new SHA1Managed())
                {
                    if (!sha1.ComputeHash(attachmentPartData).ArrayEquals(attachmentPart.Checksum))
                    {
                        this.receiveFileStreamHasErrors = true;
                    }
                }
            }

            this.receiveFileStream.Write(attachmentPartData, 0, attachmentPartData.Length);

            if (attachmentPart.LastPart)
            {
                this.receiveFileStream.Flush();
                this.receiveFileStream.Close();
                this.receiveFileStream = null;
                this.ProgressIndicator.ProgressContent = "Downloaded";
                this.ProgressIndicator.InProgress = false;
                if (this.receiveFileStreamHasErrors)
                {
                    MessageWindow.Show("The downloaded file failed one or more checksums, the file may be corrupt", "Warning", Images.Warning);
                }
            }
            else
            {
                // The next part is requested before progress is computed; the file length counts
                // the bytes written so far.
                this.GetAttachmentPart(attachmentPart);
                double attachmentSize = ((Attachment)this.AttachmentListDataGrid.SelectedItem).Size;
                double currentPosition = this.receiveFileStream.Length;
                if (attachmentSize != 0)
                {
                    // For a 1000-byte attachment with 250 bytes written, progress is 25; a size of
                    // 0 leaves progress unchanged.
                    this.ProgressIndicator.ProgressValue = ((currentPosition / attachmentSize) * 100);
                }
            }
        }

        private void RemoveButton_Click(object sender, RoutedEventArgs e)
        {
            List<Attachment> attachmentList = this.AttachmentListDataGrid.SelectedItems.Cast<Attachment>().ToList();

            // True only when the selection mixes existing items that are marked removed with
            // existing items that are not; in that case every existing item is marked rather than
            // toggled.
            bool anyUnremoved = (attachmentList.Where(item => item.TransactionNumber != 0 && item.Number != 0 && item.Removed).Count()) > 0
                             && (attachmentList.Where(item => item.TransactionNumber != 0 && item.Number != 0 && !item.Removed).Count()) > 0;

            foreach (Attachment attachment in attachmentList)
            {
                if (attachment.TransactionNumber != 0 && attachment.Number != 0)
                {
                    // Example: with two existing items, one marked and one not, both end up
                    // marked; if both were marked, both are unmarked.
                    attachment.Removed = anyUnremoved || !attachment.Removed;
                }
                else
                {
                    // Items not yet on the server have nothing to mark, so they are taken out of
                    // the collection.
                    this.attachmentsField.Remove(attachment);
                }
            }

            this.UpdateWindowState();
        }

        private void UpdateWindowState()
        {
            if (this.AttachmentListDataGrid.SelectedItems.Count == 0)
            {
                this.DownloadButton.IsEnabled = false;
                this.RemoveButton.IsEnabled = false;
            }
            else
            {
                bool hasExistingAttachment = false;
                bool hasNewAttachment = false;
                foreach (Attachment attachment in this.AttachmentListDataGrid.SelectedItems.Cast<Attachment>())
                {
                    if (attachment.TransactionNumber != 0 && attachment.Number != 0)
                    {
                        hasExistingAttachment = true;
                    }
                    else
                    {
                        hasNewAttachment = true;
                    }
                }

                // Download needs exactly one selected item that already exists on the server.
                this.DownloadButton.IsEnabled = this.AttachmentListDataGrid.SelectedItems.Count == 1 && hasExistingAttachment;
                // Each selected item sets one of the two flags, so Remove is enabled whenever
                // anything is selected.
                this.RemoveButton.IsEnabled = hasExistingAttachment || hasNewAttachment;
            }
        }
    }
}
