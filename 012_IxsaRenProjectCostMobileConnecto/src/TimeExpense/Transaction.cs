/*
 * Carries one time or expense transaction as a WCF data contract in the time-expense namespace. It
 * is a plain property bag: the constructor gives every string an empty value and creates the
 * attachment list and the record note. Numbers, flags and dates keep their type defaults. Cost and
 * billing figures sit side by side, each as a quantity, a unit amount and an extended amount, and
 * nothing here computes one from another.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    #region

    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = WcfNamespaces.TimeExpenseDataContractNamespace)]
    public class Transaction
    {
        /// <summary>
        /// Runs only when code creates a Transaction with new. The DataContractSerializer builds
        /// received instances without calling it, so a received transaction whose message omits a
        /// string, the list or the note holds null there instead of the empty values set below.
        /// </summary>
        public Transaction()
        {
            this.AttachmentList = new Collection<Attachment>();
            this.BillingDescription = string.Empty;
            this.CompanyId = string.Empty;
            this.CostCategoryString = string.Empty;
            this.CreditCardName = string.Empty;
            this.CurrencyId = string.Empty;
            this.ExchangeTableId = string.Empty;
            this.IsoCurrencyCode = string.Empty;
            this.PayCodeId = string.Empty;
            this.PayGroupId = string.Empty;
            this.ProjectId = string.Empty;
            this.PurchaseTaxId = string.Empty;
            this.ReasonCodeId = string.Empty;
            this.ReasonNote = string.Empty;
            this.RecordNote = new RecordNote();
            this.SubCostCategoryString = string.Empty;
            this.TaskId = string.Empty;
            this.TransactionDescription = string.Empty;
            this.UserDefinedString1 = string.Empty;
            this.UserDefinedString2 = string.Empty;
            this.UserId = string.Empty;
            this.VendorInvoiceNumber = string.Empty;
        }

        [DataMember]
        public Collection<Attachment> AttachmentList { get; set; }

        [DataMember]
        public string BillingDescription { get; set; }

        [DataMember]
        public bool BillingIsApproved { get; set; }

        [DataMember]
        public decimal BillingExtendedAmount { get; set; }

        [DataMember]
        public decimal BillingQuantity { get; set; }

        [DataMember]
        public decimal BillingUnitAmount { get; set; }

        /// <summary>
        /// Held as an int rather than the CostCategory enum, so it crosses the wire as a number.
        /// CostCategoryString carries the text form. Read against that enum's numbering, 0 is
        /// Invalid and 2 is Labor.
        /// </summary>
        [DataMember]
        public int CostCategory { get; set; }

        [DataMember]
        public string CostCategoryString { get; set; }

        [DataMember]
        public decimal CostExtendedAmount { get; set; }

        [DataMember]
        public bool CostIsApproved { get; set; }

        [DataMember]
        public decimal CostQuantity { get; set; }

        [DataMember]
        public decimal CostUnitAmount { get; set; }

        [DataMember]
        public string CreditCardName { get; set; }

        [DataMember]
        public string CurrencyId { get; set; }

        [DataMember]
        public DateTime ExchangeDateTime { get; set; }

        [DataMember]
        public decimal ExchangeRate { get; set; }

        [DataMember]
        public string ExchangeTableId { get; set; }

        [DataMember]
        public bool HasNote { get; set; }

        [DataMember]
        public string IsoCurrencyCode { get; set; }

        [DataMember]
        public bool IsOpen { get; set; }

        [DataMember]
        public bool IsRejected { get; set; }

        [DataMember]
        public int LinkedTransactionNumber { get; set; }

        [DataMember]
        public decimal NontaxableAmount { get; set; }

        [DataMember]
        public decimal OriginatingBillingExtendedAmount { get; set; }

        [DataMember]
        public decimal OriginatingBillingUnitAmount { get; set; }

        [DataMember]
        public decimal OriginatingCostExtendedAmount { get; set; }

        [DataMember]
        public decimal OriginatingCostUnitAmount { get; set; }

        [DataMember]
        public string PayCodeId { get; set; }

        [DataMember]
        public string PayGroupId { get; set; }

        [DataMember]
        public decimal PayrollQuantity { get; set; }

        [DataMember]
        public string ProjectId { get; set; }

        [DataMember]
        public string PurchaseTaxId { get; set; }

        [DataMember]
        public string ReasonCodeId { get; set; }

        [DataMember]
        public string ReasonNote { get; set; }

        [DataMember]
        public RecordNote RecordNote { get; set; }

        [DataMember]
        public int RespondToMessageNumber { get; set; }

        /// <summary>
        /// An int with a matching text field, like CostCategory. The default sub cost categories on
        /// User start at 1 and are short, so assigning one here widens without loss.
        /// </summary>
        [DataMember]
        public int SubCostCategory { get; set; }

        [DataMember]
        public string SubCostCategoryString { get; set; }

        /// <summary>
        /// Non-nullable, like TransactionDate and ExchangeDateTime, so an unset value is
        /// DateTime.MinValue rather than null. Only the two user-defined dates can be absent.
        /// </summary>
        [DataMember]
        public DateTime SubmittedDateTime { get; set; }

        [DataMember]
        public string TaskId { get; set; }

        [DataMember]
        public int TaskNumber { get; set; }

        [DataMember]
        public DateTime TransactionDate { get; set; }

        [DataMember]
        public string TransactionDescription { get; set; }

        [DataMember]
        public int TransactionNumber { get; set; }

        /// <summary>
        /// Typed as the TransactionType enum, unlike CostCategory, and starts as None (0) until
        /// assigned.
        /// </summary>
        [DataMember]
        public TransactionType TransactionType { get; set; }

        [DataMember]
        public decimal UserDefinedCurrency1 { get; set; }

        [DataMember]
        public decimal UserDefinedCurrency2 { get; set; }

        /// <summary>
        /// Nullable, so "no date" travels as nil instead of as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? UserDefinedDate1 { get; set; }

        [DataMember]
        public DateTime? UserDefinedDate2 { get; set; }

        [DataMember]
        public string UserDefinedString1 { get; set; }

        [DataMember]
        public string UserDefinedString2 { get; set; }

        [DataMember]
        public string UserId { get; set; }

        [DataMember]
        public string VendorInvoiceNumber { get; set; }

        /// <summary>
        /// Declared last, but the data contract serializer orders members without an explicit Order
        /// alphabetically, so its position here does not change the XML.
        /// </summary>
        [DataMember]
        public string CompanyId { get; set; }
    }
}
