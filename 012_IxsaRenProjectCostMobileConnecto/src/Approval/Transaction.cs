/*
 * Holds the read-side view of one transaction for approval. It has cost and billing figures with
 * their workflow statuses, hours, people, project, task, pay code, currency, flags and date.
 * Unlike SaveTransaction, every numeric and date member is non-nullable, so values missing from
 * the payload arrive as zero, false or DateTime.MinValue.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public class Transaction
    {
        public Transaction()
        {
        }

        /// <summary>
        /// The billing group, which runs from BillingDescription through BillingWorkflowStatus,
        /// holds quantity, unit amount and extended amount as separate members. Nothing in this
        /// class computes one of them from the others.
        /// </summary>
        [DataMember]
        public string BillingDescription { get; set; }

        [DataMember]
        public decimal BillingExtendedAmount { get; set; }

        [DataMember]
        public decimal BillingQuantity { get; set; }

        [DataMember]
        public decimal BillingUnitAmount { get; set; }

        [DataMember]
        public WorkflowStatus BillingWorkflowStatus { get; set; }

        /// <summary>
        /// The cost group keeps an entered extended amount beside the extended amount, and
        /// originating amounts appear further down. Each is stored independently.
        /// </summary>
        [DataMember]
        public decimal CostExtendedAmount { get; set; }

        [DataMember]
        public decimal CostEnteredExtendedAmount { get; set; }

        [DataMember]
        public decimal CostQuantity { get; set; }

        [DataMember]
        public decimal CostUnitAmount { get; set; }

        [DataMember]
        public WorkflowStatus CostWorkflowStatus { get; set; }

        [DataMember]
        public string CreditCardName { get; set; }

        [DataMember]
        public string CurrencyId { get; set; }

        [DataMember]
        public int CustomerNumber { get; set; }

        /// <summary>
        /// These flags only report whether a note or attachment exists. The attachment data itself
        /// travels in the Attachment and AttachmentPart contracts.
        /// </summary>
        [DataMember]
        public bool HasAttachment { get; set; }

        [DataMember]
        public bool HasNote { get; set; }

        [DataMember]
        public decimal HoursEntered { get; set; }

        [DataMember]
        public decimal HoursPaid { get; set; }

        /// <summary>
        /// Zero is what an unset value deserializes to, because the member is a plain int.
        /// </summary>
        [DataMember]
        public int LinkedTransactionNumber { get; set; }

        [DataMember]
        public bool MyRejection { get; set; }

        [DataMember]
        public decimal OriginatingCostExtendedAmount { get; set; }

        [DataMember]
        public decimal OriginatingCostUnitAmount { get; set; }

        [DataMember]
        public string PayCodeDescription { get; set; }

        [DataMember]
        public string PayCodeId { get; set; }

        [DataMember]
        public string PayGroupId { get; set; }

        [DataMember]
        public string ProjectDescription { get; set; }

        [DataMember]
        public string ProjectId { get; set; }

        [DataMember]
        public string SubCostCategory { get; set; }

        [DataMember]
        public string TaskDescription { get; set; }

        [DataMember]
        public string TaskId { get; set; }

        [DataMember]
        public int TaskNumber { get; set; }

        /// <summary>
        /// TransactionDate is a non-nullable DateTime, so it cannot express "no date".
        /// SaveTransaction uses DateTime? for the same name.
        /// </summary>
        [DataMember]
        public DateTime TransactionDate { get; set; }

        [DataMember]
        public string TransactionDescription { get; set; }

        /// <summary>
        /// The same int member name appears in SaveTransaction, SaveTransactionError, Attachment,
        /// AttachmentPart and ChangeAttachmentsRequest.
        /// </summary>
        [DataMember]
        public int TransactionNumber { get; set; }

        [DataMember]
        public TransactionType TransactionType { get; set; }

        [DataMember]
        public string UserId { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public int UserNumber { get; set; }

        [DataMember]
        public string VendorInvoiceNumber { get; set; }
    }
}
