/*
 * Carries one client edit to a transaction for saving: approval states, billing values, hours,
 * note and reason details, date, description and attachment changes. The edit is keyed by
 * TransactionNumber. SaveTransactionsRequest sends these in a collection.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public class SaveTransaction
    {
        /// <summary>
        /// Gives code that builds the object a ready, empty attachment-change list. A deserialized
        /// instance does not get this, because DataContractSerializer skips constructors.
        /// </summary>
        public SaveTransaction()
        {
            ChangedAttachments = new ChangedAttachmentCollection();
        }

        [DataMember]
        public bool AttachmentsChanged { get; set; }

        [DataMember]
        public ApprovalState BillingApprovalState { get; set; }

        [DataMember]
        public string BillingDescription { get; set; }

        /// <summary>
        /// The nullable numeric and date members can be left unset, which is distinct from sending
        /// zero or a default date.
        /// </summary>
        [DataMember]
        public decimal? BillingExtendedAmount { get; set; }

        [DataMember]
        public decimal? BillingQuantity { get; set; }

        [DataMember]
        public decimal? BillingUnitAmount { get; set; }

        [DataMember]
        public ChangedAttachmentCollection ChangedAttachments { get; set; }

        [DataMember]
        public ApprovalState CostApprovalState { get; set; }

        [DataMember]
        public decimal? HoursPaid { get; set; }

        /// <summary>
        /// Pairs with NoteText, and AttachmentsChanged pairs with ChangedAttachments. These pairs
        /// are plain members, and nothing here keeps them consistent.
        /// </summary>
        [DataMember]
        public NoteOperation NoteOperation { get; set; }

        [DataMember]
        public string NoteText { get; set; }

        [DataMember]
        public string ReasonCodeId { get; set; }

        [DataMember]
        public string ReasonNote { get; set; }

        [DataMember]
        public DateTime? TransactionDate { get; set; }

        [DataMember]
        public string TransactionDescription { get; set; }

        /// <summary>
        /// This is a non-nullable int, so an unset value is sent as zero.
        /// </summary>
        [DataMember]
        public int TransactionNumber { get; set; }
    }
}
