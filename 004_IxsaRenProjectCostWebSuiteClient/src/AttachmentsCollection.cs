/*
 * Holds the attachments of one transaction for binding and summarizes whether any exist and
 * whether any are pending a change. AttachmentsState records what is known about server
 * attachments, and clearing the collection resets it to None.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System.Collections.ObjectModel;
    using System.Linq;

    public class AttachmentsCollection : ObservableCollection<Attachment>
    {
        private AttachmentsState attachmentsState;

        public AttachmentsCollection()
        {
            this.AttachmentsState = AttachmentsState.None;
        }

        public AttachmentsState AttachmentsState
        {
            get
            {
                return this.attachmentsState;
            }

            set
            {
                if (value != this.AttachmentsState)
                {
                    this.attachmentsState = value;
                }
            }
        }

        public bool HasAttachment
        {
            get
            {
                // Exists means the server has attachments that may not be loaded yet, so this
                // counts as having attachments even when the collection is empty.
                if (this.AttachmentsState == AttachmentsState.Exists)
                {
                    return true;
                }

                // Otherwise true only when some item is not marked for removal.
                return this.Count(attachment => attachment.Removed == false) > 0;
            }
        }

        public bool IsChanged
        {
            get
            {
                return this.Count(attachment => attachment.Removed || attachment.Added) > 0;
            }
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            this.attachmentsState = AttachmentsState.None;
        }
    }
}
