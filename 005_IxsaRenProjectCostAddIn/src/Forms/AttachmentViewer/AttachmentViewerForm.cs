/*
 * Shows the attachments of one transaction, or of every transaction under a Create Payables parent
 * node, in a read-only grid. ShowAttachments stores each Attachment object in its row's Tag. The
 * View, Save and Delete handlers act only when exactly one row is selected, and they read the
 * Attachment back from that Tag. They then call the static Attachments helpers to fetch its bytes
 * or delete it. The window position is restored on Load and saved on closing. The Delete button is
 * shown only when the caller passes editable as true.
 */
using IxsaRen.ProjectCost.AddIn.AttachmentViewer;
using System;
using System.Windows.Forms;

namespace IxsaRen.ProjectCost.AddIn.Forms.AttachmentViewer
{
    public partial class AttachmentViewerForm : Microsoft.Dexterity.Shell.DexUIForm
    {
        public AttachmentViewerForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Becomes true in the FormClosing handler, after the window position has been saved, and
        /// nothing here sets it back to false.
        /// </summary>
        internal bool FormIsClosing { get; private set; }

        private void AttachmentViewerForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            WindowPosition.Write(this);
            FormIsClosing = true;
        }

        private void AttachmentViewerForm_Load(object sender, EventArgs e)
        {
            WindowPosition.Read(this);
        }

        private void AttachmentViewerForm_Shown(object sender, EventArgs e)
        {
            // = Force form repaint on DE restart.
            Application.DoEvents();
        }

        /// <summary>
        /// Sets the label first and then replaces the grid contents, so the label always matches
        /// the list shown.
        /// </summary>
        internal void GetAttachments(int transactionNumber, bool editable)
        {
            TransactionNumberLabel.Text = $"Transaction: {transactionNumber}";
            ShowAttachments(Attachments.GetAttachmentList(transactionNumber), editable);
        }

        /// <summary>
        /// Lists the attachments of the transactions under a Create Payables parent node.
        /// </summary>
        internal void GetAttachmentsForCreatePayables(string userId, int parentNodeNumber, string nodeDescription, bool editable)
        {
            // The label shows the caller's node description instead of a transaction number,
            // because the rows can come from several transactions.
            TransactionNumberLabel.Text = nodeDescription;
            ShowAttachments(Attachments.GetAttachmentListForCreatePayables(userId, parentNodeNumber), editable);
        }

        /// <summary>
        /// Empties the list when the host window shows no transaction.
        /// </summary>
        internal void Clear()
        {
            TransactionNumberLabel.Text = string.Empty;
            AttachmentsDataGrid.Rows.Clear();
        }

        /// <summary>
        /// Clears the rows first, so each call replaces the list rather than appending to it; an
        /// empty list leaves an empty grid, but the Delete button is still set.
        /// </summary>
        private void ShowAttachments(System.Collections.Generic.List<Attachment> attachments, bool editable)
        {
            AttachmentsDataGrid.Rows.Clear();
            AttachmentsDataGrid.AllowUserToAddRows = false;

            int rowIndex;

            foreach (var attachment in attachments)
            {
                rowIndex = AttachmentsDataGrid.Rows.Add();
                // The Tag keeps the full Attachment, including TransactionNumber and Number, which
                // the handlers need as the key; the text cells alone do not hold them.
                AttachmentsDataGrid.Rows[rowIndex].Tag = attachment;
                AttachmentsDataGrid.Rows[rowIndex].Cells["AttachmentName"].Value = attachment.Name;
                AttachmentsDataGrid.Rows[rowIndex].Cells["AttachmentType"].Value = attachment.Type;
                AttachmentsDataGrid.Rows[rowIndex].Cells["AttachmentSize"].Value = attachment.Size;
            }

            DeleteButton.Enabled = editable;
            DeleteButton.Visible = editable;
            // When not editable, the button type is also set to None, so the hidden Delete button
            // leaves no toolbar separator behind.
            dexButtonProvider.SetButtonType(DeleteButton, (editable) ? Microsoft.Dexterity.Shell.DexButtonType.ToolbarWithSeparator : Microsoft.Dexterity.Shell.DexButtonType.None);
        }

        /// <summary>
        /// Used only to refresh after a delete. It always passes editable as true, and it lists a
        /// single transaction, so a Create Payables list is replaced by that one transaction's
        /// attachments.
        /// </summary>
        private void GetAttachments(int transactionNumber)
        {
            GetAttachments(transactionNumber, true);
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            // Zero or several selected rows make the click do nothing.
            if (AttachmentsDataGrid.SelectedRows.Count == 1)
            {
                if (AttachmentsDataGrid.SelectedRows[0].Tag is Attachment attachment)
                {
                    var data = Attachments.GetAttachmentData(attachment);

                    // A null result means either no row matched or the read failed; on a failure
                    // Attachments has already shown the error message.
                    if (data != null)
                    {
                        using (var dialog = new SaveFileDialog())
                        {
                            // For a Type of "pdf" the filter becomes "pdf files (*.pdf)|*.pdf".
                            // For transaction 1234 with Name "Invoice", the suggested file name is
                            // "Trx 1234 Invoice.pdf".
                            dialog.Filter = $"{attachment.Type} files (*.{attachment.Type})|*.{attachment.Type}";
                            dialog.FileName = $"Trx {attachment.TransactionNumber} {attachment.Name}.{attachment.Type}";

                            if (dialog.ShowDialog() == DialogResult.OK)
                            {
                                System.IO.Stream storage = null;

                                try
                                {
                                    if ((storage = dialog.OpenFile()) != null)
                                    {
                                        using (var writer = new System.IO.BinaryWriter(storage))
                                        {
                                            // Once the BinaryWriter owns the stream, storage is
                                            // cleared, so the writer's dispose is the only close;
                                            // if the writer cannot be created, the finally block
                                            // still disposes the stream.
                                            storage = null;
                                            writer.Write(data);
                                        }
                                    }
                                }
                                finally
                                {
                                    storage?.Dispose();
                                }
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("No Data");
                    }
                }
            }
        }

        private void ViewButton_Click(object sender, EventArgs e)
        {
            if (AttachmentsDataGrid.SelectedRows.Count == 1)
            {
                var path = System.IO.Path.GetTempPath();

                if (AttachmentsDataGrid.SelectedRows[0].Tag is Attachment attachment)
                {
                    // GetFileName keeps only the last path segment of the combined name, so a Name
                    // such as "a\b" with Type "txt" is written as "b.txt" directly in the temp
                    // folder.
                    var file = System.IO.Path.Combine(path, System.IO.Path.GetFileName($"{attachment.Name}.{attachment.Type}"));
                    var data = Attachments.GetAttachmentData(attachment);

                    if (data != null)
                    {
                        try
                        {
                            // Writing to the same temp name each time overwrites an earlier copy
                            // unless that copy is still locked.
                            System.IO.File.WriteAllBytes(file, data);
                        }
                        catch (System.IO.IOException)
                        {
                            // The usual temp copy is still open in a viewer, so a fresh copy goes
                            // into its own temp subfolder under the same file name.
                            var folder = System.IO.Directory.CreateDirectory(System.IO.Path.Combine(path, Guid.NewGuid().ToString("N")));
                            file = System.IO.Path.Combine(folder.FullName, System.IO.Path.GetFileName(file));
                            System.IO.File.WriteAllBytes(file, data);
                        }
                        // Only the path is handed to Process.Start, so the temp copy stays on disk
                        // after it is opened.
                        System.Diagnostics.Process.Start(file);
                    }
                }
            }
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            if (AttachmentsDataGrid.SelectedRows.Count == 1)
            {
                var attachment = AttachmentsDataGrid.SelectedRows[0].Tag as Attachment;

                if (attachment != null)
                {
                    // Cancel leaves both the database and the grid unchanged.
                    if (MessageBox.Show("Are you sure?", "Delete Attachment", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        Attachments.DeleteAttachment(attachment);
                        // Re-reads the list from the database so the deleted row disappears.
                        GetAttachments(attachment.TransactionNumber);
                    }
                }
            }
        }
    }
}
