/*
 * Wraps a service attachment record for the client, either one returned by the service or a new
 * one built from a local file, and tracks whether it is pending addition or removal. Identity is a
 * key computed once in each constructor from transaction number, number, size, name and file type.
 * Equality, the == and != operators and the hash code all use that key, so collection lookups such
 * as Contains treat two wrappers with the same values as the same attachment. Implicit conversions
 * move between this wrapper and the service type, and Removed and Status raise change
 * notifications for binding.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;
    using System.IO;
    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

    public class Attachment : Observable, IEquatable<Attachment>
    {
        /// <summary>
        /// Fixed at construction, so equality and hashing stay stable while the item sits in a
        /// collection, even if the wrapped record is later edited through the implicit conversion.
        /// </summary>
        private readonly string attachmentKey;
        private ProjectCostService.Attachment attachmentField;
        private FileInfo fileInfo;
        private bool added;
        private bool removed;

        /// <summary>
        /// Wraps an attachment already known to the service; Added stays false and FileInfo stays
        /// null.
        /// </summary>
        public Attachment(ProjectCostService.Attachment attachment)
        {
            if (attachment == null)
            {
                throw new ArgumentNullException("attachment");
            }

            this.attachmentField = attachment;
            this.attachmentKey = this.GetKey(
                attachment.TransactionNumber,
                attachment.Number,
                attachment.Size,
                attachment.Name,
                attachment.FileType);
        }

        /// <summary>
        /// Builds a pending new attachment from a local file; only name, size and type are set on
        /// the new service record, so its transaction number and number keep whatever the new
        /// record starts with.
        /// </summary>
        public Attachment(FileInfo fileInfo)
        {
            if (fileInfo == null)
            {
                throw new ArgumentNullException("fileInfo");
            }

            this.attachmentField = new ProjectCostService.Attachment();
            this.fileInfo = fileInfo;
            // For a file named report.final.pdf, Name becomes report.final and FileType becomes
            // pdf, with the leading dot removed by TrimStart.
            this.attachmentField.Name = Path.GetFileNameWithoutExtension(this.fileInfo.Name);
            this.attachmentField.Size = (int)this.fileInfo.Length;
            this.attachmentField.FileType = Path.GetExtension(this.fileInfo.Name).TrimStart(new char[] { '.' });
            this.attachmentKey = this.GetKey(
                this.attachmentField.TransactionNumber,
                this.attachmentField.Number,
                this.attachmentField.Size,
                this.attachmentField.Name,
                this.attachmentField.FileType);
            this.added = true;
        }

        public bool Added
        {
            get
            {
                return this.added;
            }
        }

        public FileInfo FileInfo
        {
            get
            {
                return this.fileInfo;
            }
        }

        public string Name
        {
            get
            {
                return this.attachmentField.Name;
            }
        }

        public int Number
        {
            get
            {
                return this.attachmentField.Number;
            }
        }

        public bool Removed
        {
            get
            {
                return this.removed;
            }

            set
            {
                // Only attachments with both numbers non-zero can be flagged; for any other item
                // the assignment is ignored and no notification is raised.
                if (this.TransactionNumber != 0 && this.Number != 0)
                {
                    this.removed = value;
                    this.OnPropertyChanged("Removed");
                    // Status is derived from removed, so its listeners are notified as well.
                    this.OnPropertyChanged("Status");
                }
            }
        }

        public int Size
        {
            get
            {
                return this.attachmentField.Size;
            }
        }

        public string Status
        {
            get
            {
                // Removing takes precedence over Adding; an item with neither flag shows an empty
                // status.
                if (this.TransactionNumber != 0 && this.Number != 0 && this.removed)
                {
                    return "Removing";
                }

                if (this.added)
                {
                    return "Adding";
                }

                return string.Empty;
            }
        }

        public int TransactionNumber
        {
            get
            {
                return this.attachmentField.TransactionNumber;
            }
        }

        public string FileType
        {
            get
            {
                return this.attachmentField.FileType;
            }
        }

        public static implicit operator Attachment(ProjectCostService.Attachment attachment)
        {
            if (attachment == null)
            {
                return null;
            }

            return new Attachment(attachment);
        }

        public static implicit operator ProjectCostService.Attachment(Attachment attachment)
        {
            // The cast makes this call the overloaded == rather than a reference check, which is
            // true only when attachment is null.
            if (attachment == (Attachment)null)
            {
                return null;
            }

            // Returns the wrapped instance itself, so edits made through it show in this wrapper's
            // properties but not in its key.
            return attachment.attachmentField;
        }

        public static bool operator ==(Attachment attachment1, Attachment attachment2)
        {
            // object.Equals handles null on either side, then calls Equals(object) on the first
            // operand, which ends in the key comparison.
            return object.Equals(attachment1, attachment2);
        }

        public static bool operator !=(Attachment attachment1, Attachment attachment2)
        {
            return !(attachment1 == attachment2);
        }

        public bool Equals(Attachment other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            else if (ReferenceEquals(other, this))
            {
                return true;
            }
            else
            {
                return this.attachmentKey == other.attachmentKey;
            }
        }

        public sealed override bool Equals(object obj)
        {
            return this.Equals(obj as Attachment);
        }

        public override int GetHashCode()
        {
            return this.attachmentKey.GetHashCode();
        }
    }
}
