/*
 * Uploads queued files to the ProjectCost service one attachment at a time, in chunks of up to
 * PartSize bytes each sent with its SHA-1 hash. Add queues attachments per transaction number.
 * Save starts a chain in which each completed service call invokes SaveContinue again, so only one
 * request is in flight. After a file's last chunk, a closing call records its name, type and part
 * count. Shared counters and the open file stream carry the position between calls.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;
    using System.Collections;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Security.Cryptography;
    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

    public class SaveAttachments
    {
        /// <summary>
        /// Chunk length in bytes. For example, a 20000-byte file goes out as parts of 8040, 8040
        /// and 3920 bytes, followed by the closing call with TotalParts 3.
        /// </summary>
        public const int PartSize = 8040;

        private Collection<TransactionAttachment> attachments;
        private int currentAttachment;
        /// <summary>
        /// Count of parts already sent for the current file; zero means that file's stream must be
        /// opened.
        /// </summary>
        private int currentAttachmentPart;
        private FileStream currentFileStream;
        private SaveAttachmentsState currentState;
        private int currentTotalSizeCompleted;
        private int totalAttachments;
        private int totalSize;

        public SaveAttachments()
        {
            this.attachments = new Collection<TransactionAttachment>();
            this.currentState = SaveAttachmentsState.None;
        }

        public event EventHandler<SaveAttachmentsProgressEventArgs> ProgressChanged;

        public event EventHandler<SaveAttachmentsCompletedEventArgs> Completed;

        /// <summary>
        /// Allowed only in None or Adding, and may be repeated to queue attachments for several
        /// transactions. Each item must be an Attachment, and its Size adds to the progress total.
        /// </summary>
        public void Add(int transactionNumber, IEnumerable addedAttachments)
        {
            if (this.currentState > SaveAttachmentsState.Adding)
            {
                throw new InvalidOperationException(string.Format("Add operation invalid for SaveAttachments current state: {0}", this.currentState));
            }

            this.currentState = SaveAttachmentsState.Adding;
            if (transactionNumber == 0)
            {
                throw new ArgumentOutOfRangeException("transactionNumber", "Transaction Number cannot be o");
            }

            if (addedAttachments == null)
            {
                throw new ArgumentNullException("addedAttachments");
            }

            foreach (Attachment attachment in addedAttachments)
            {
                this.attachments.Add(new TransactionAttachment(transactionNumber, attachment));
                this.totalAttachments++;
                this.totalSize += attachment.Size;
            }
        }

        /// <summary>
        /// Requires at least one prior Add call, even one with an empty list. The counters restart
        /// at the first part of the first file.
        /// </summary>
        public void Save()
        {
            if (this.currentState != SaveAttachmentsState.Adding)
            {
                throw new InvalidOperationException(string.Format("Save operation invalid for SaveAttachments current state: {0}", this.currentState));
            }

            this.currentState = SaveAttachmentsState.Saving;
            this.currentAttachment = 0;
            this.currentAttachmentPart = 0;
            // Nothing is queued, so completion is raised synchronously without contacting the
            // service.
            if (this.totalAttachments == 0)
            {
                this.OnCompleted();
                return;
            }

            this.SaveContinue();
        }

        /// <summary>
        /// Returns the SHA-1 hash of exactly the given bytes.
        /// </summary>
        private static byte[] GetChecksum(byte[] value)
        {
            using (SHA1Managed sHA1Managed = new SHA1Managed())
            {
                return sHA1Managed.ComputeHash(value);
            }
        }

        /// <summary>
        /// Sends one request per call: a data part while the current file still yields bytes,
        /// otherwise the closing call for that file.
        /// </summary>
        private void SaveContinue()
        {
            if (this.currentState != SaveAttachmentsState.Saving)
            {
                throw new InvalidOperationException(string.Format("SaveContinue operation invalid for SaveAttachments current state: {0}", this.currentState));
            }

            // At the start of each file, the previous stream is closed and the next one opened;
            // later parts continue from the stream's position.
            if (this.currentAttachment < this.totalAttachments && this.currentAttachmentPart == 0)
            {
                if (this.currentFileStream != null)
                {
                    this.currentFileStream.Close();
                }

                this.currentFileStream = this.attachments[this.currentAttachment].Attachment.FileInfo.OpenRead();
            }

            byte[] buffer = new byte[PartSize];
            int bytesRead;
            // A read of zero bytes means the file is exhausted, so an empty file goes straight to
            // the closing call with TotalParts 0.
            bytesRead = this.currentFileStream.Read(buffer, 0, PartSize);
            
            if (bytesRead > 0)
            {
                AsyncUserState userState = new AsyncUserState();

                SaveAttachmentPartCriteria criteria = new SaveAttachmentPartCriteria() 
                {
                    AttachmentPart = new byte[bytesRead],
                    AttachmentNumber = this.currentAttachment + 1,
                    AttachmentPartNumber = this.currentAttachmentPart + 1,
                    TransactionNumber = this.attachments[this.currentAttachment].TransactionNumber,                    
                };

                // The part array is sized to bytesRead, so a short final chunk carries no trailing
                // zeros and its checksum covers only real data.
                Array.Copy(buffer, criteria.AttachmentPart, bytesRead);
                criteria.Checksum = GetChecksum(criteria.AttachmentPart);
                // Counted before the request returns, so progress reported later includes this
                // chunk.
                this.currentTotalSizeCompleted += bytesRead;

                ProjectCostServiceClient client = new ProjectCostServiceClient();
                // Each request uses its own client, closed in its handler. The result is acted on
                // only while the user is logged on, the user state matches the current context and
                // CheckErrors passes; otherwise the chain stops without raising Completed.
                client.SaveAttachmentPartCompleted += (s, e) => 
                {
                    client.CloseAsync(e.UserState);
                    client = null;

                    if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                    {
                        if (e.Result.Success)
                        {
                            this.OnProgressChanged();
                            // The part counter advances only after success, so the next call reads
                            // the following chunk from the open stream.
                            this.currentAttachmentPart++;
                            this.SaveContinue();
                        }
                        else
                        {
                            this.OnCompleted(e.Result.Message);
                        }
                    }
                };

                client.SaveAttachmentPartAsync(App.Data.GetEncryptedSessionContext(), criteria, userState);
            }
            else {

                AsyncUserState userState = new AsyncUserState();

                SaveAttachmentCriteria criteria = new SaveAttachmentCriteria()
                {
                    AttachmentName = this.attachments[this.currentAttachment].Attachment.Name,
                    AttachmentNumber = this.currentAttachment + 1,
                    AttachmentType = this.attachments[this.currentAttachment].Attachment.FileType,
                    TotalParts = this.currentAttachmentPart,
                    TransactionNumber = this.attachments[this.currentAttachment].TransactionNumber,
                };

                ProjectCostServiceClient client = new ProjectCostServiceClient();
                client.SaveAttachmentCompleted += (s, e) => 
                { 
                    client.CloseAsync(e.UserState);
                    client = null;
                    
                    if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                    {
                        if (e.Result.Success)
                        {
                            // Moving to the next file resets the part counter, which makes the
                            // next SaveContinue open that file's stream.
                            this.currentAttachment++;
                            this.currentAttachmentPart = 0;
                            if (this.currentAttachment < this.totalAttachments)
                            {
                                this.SaveContinue();
                            }
                            else
                            {
                                this.OnCompleted();
                            }
                        }
                        else
                        {
                            this.OnCompleted(e.Result.Message);
                        }
                    }
                };

                client.SaveAttachmentAsync(App.Data.GetEncryptedSessionContext(), criteria, userState);
            }
        }

        /// <summary>
        /// Marks the run finished, notifies subscribers with no error, then closes any open file
        /// stream.
        /// </summary>
        private void OnCompleted()
        {
            this.currentState = SaveAttachmentsState.Completed;
            EventHandler<SaveAttachmentsCompletedEventArgs> handler = this.Completed;
            if (handler != null)
            {
                handler(this, new SaveAttachmentsCompletedEventArgs());
            }

            if (this.currentFileStream != null)
            {
                this.currentFileStream.Close();
            }
        }

        /// <summary>
        /// Same as the parameterless overload but passes the service's failure message to
        /// subscribers; the remaining parts and files are not sent.
        /// </summary>
        private void OnCompleted(string errorMessage)
        {
            this.currentState = SaveAttachmentsState.Completed;
            EventHandler<SaveAttachmentsCompletedEventArgs> handler = this.Completed;
            if (handler != null)
            {
                handler(this, new SaveAttachmentsCompletedEventArgs(errorMessage));
            }

            if (this.currentFileStream != null)
            {
                this.currentFileStream.Close();
            }
        }

        /// <summary>
        /// Reports the fraction of queued bytes sent, for example 8040 of 20000 gives 0.402, or 1.0
        /// when nothing was queued. The attachment index is reported one-based.
        /// </summary>
        private void OnProgressChanged()
        {
            EventHandler<SaveAttachmentsProgressEventArgs> handler = this.ProgressChanged;
            if (handler != null)
            {
                double percentComplete = 1.00;
                if (this.totalSize != 0)
                {
                    percentComplete = (1.00 * this.currentTotalSizeCompleted) / (1.00 * this.totalSize);
                }

                handler(this, new SaveAttachmentsProgressEventArgs(this.currentAttachment + 1, this.totalAttachments, percentComplete));
            }
        }

        /// <summary>
        /// Declaration order matters, because Add compares states with greater-than.
        /// </summary>
        private enum SaveAttachmentsState
        {
            None,
            Adding,
            Saving,
            Completed,
        }

        /// <summary>
        /// Pairs a queued attachment with the transaction number it was added under.
        /// </summary>
        private class TransactionAttachment
        {
            public TransactionAttachment(int transactionNumber, Attachment attachment)
            {
                this.Attachment = attachment;
                this.TransactionNumber = transactionNumber;
            }

            public Attachment Attachment { get; private set; }

            public int TransactionNumber { get; private set; }
        }
    }
}
