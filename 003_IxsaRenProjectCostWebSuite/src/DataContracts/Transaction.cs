/*
 * Carries one transaction in full between client and service. That covers cost and billing figures
 * with approval flags, originating amounts, currency and exchange data, tax, reason code, pay
 * code, project and task, a record note and user-defined fields. The constructor creates only
 * RecordNote, so every string member starts null. Nullable user-defined dates let an unset value
 * differ from a real date. TransactionDate and ExchangeDateTime can express unset only as
 * DateTime.MinValue.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class Transaction {
		public Transaction() {
			// Starting with a RecordNote lets readers reach RecordNote.NoteOperation, here None,
			// without a null check unless null is assigned later.
			this.RecordNote = new RecordNote();
		}

		[DataMember]
		public String BillingDescription {
			get;
			set;
		}

		/// <summary>
		/// True if billing amounts are approved.
		/// </summary>
		[DataMember]
		public Boolean BillingIsApproved {
			get;
			set;
		}

		[DataMember]
		public Decimal BillingExtendedAmount {
			get;
			set;
		}

		[DataMember]
		public Decimal BillingQuantity {
			get;
			set;
		}

		[DataMember]
		public Decimal BillingUnitAmount {
			get;
			set;
		}

		[DataMember]
		public Int32 CostCategory {
			get;
			set;
		}

		[DataMember]
		public String CostCategoryString {
			get;
			set;
		}

		[DataMember]
		public Decimal CostExtendedAmount {
			get;
			set;
		}

		/// <summary>
		/// True if cost amounts are approved.
		/// </summary>
		[DataMember]
		public Boolean CostIsApproved {
			get;
			set;
		}

		[DataMember]
		public Decimal CostQuantity {
			get;
			set;
		}

		[DataMember]
		public Decimal CostUnitAmount {
			get;
			set;
		}

		[DataMember]
		public String CreditCardName {
			get;
			set;
		}

		[DataMember]
		public String CurrencyId {
			get;
			set;
		}

		[DataMember]
		public DateTime ExchangeDateTime {
			get;
			set;
		}

		[DataMember]
		public Decimal ExchangeRate {
			get;
			set;
		}

		[DataMember]
		public String ExchangeTableId {
			get;
			set;
		}

		/// <summary>
		/// True if the transaction has a one or more attachments, otherwise false.
		/// </summary>
		[DataMember]
		public Boolean HasAttachment {
			get;
			set;
		}

		/// <summary>
		/// True if the transaction has a note, otherwise false.
		/// </summary>
		[DataMember]
		public Boolean HasNote {
			get;
			set;
		}

		[DataMember]
		public String IsoCurrencyCode {
			get;
			set;
		}

		/// <summary>
		/// Is true when the transaction is in a period that has not been closed.
		/// </summary>
		[DataMember]
		public Boolean IsOpen {
			get;
			set;
		}

		/// <summary>
		/// Is true when the transaction has been rejected.
		/// </summary>
		[DataMember]
		public Boolean IsRejected {
			get;
			set;
		}
		
		[DataMember]
		public Decimal NontaxableAmount {
			get;
			set;
		}

		[DataMember]
		public Decimal OriginatingBillingExtendedAmount {
			get;
			set;
		}

		[DataMember]
		public Decimal OriginatingBillingUnitAmount {
			get;
			set;
		}

		[DataMember]
		public Decimal OriginatingCostExtendedAmount {
			get;
			set;
		}

		[DataMember]
		public Decimal OriginatingCostUnitAmount {
			get;
			set;
		}

		[DataMember]
		public String PayCodeId {
			get;
			set;
		}

		[DataMember]
		public String PayGroupId {
			get;
			set;
		}

		[DataMember]
		public Decimal PayrollQuantity {
			get;
			set;
		}

		[DataMember]
		public String ProjectId {
			get;
			set;
		}

		[DataMember]
		public String PurchaseTaxId {
			get;
			set;
		}

		[DataMember]
		public String ReasonCodeId {
			get;
			set;
		}

		[DataMember]
		public String ReasonNote {
			get;
			set;
		}

		[DataMember]
		public RecordNote RecordNote {
			get;
			set;
		}

		[DataMember]
		public Int32 RespondToMessageNumber {
			get;
			set;
		}

		[DataMember]
		public Int32 SubCostCategory {
			get;
			set;
		}

		[DataMember]
		public String SubCostCategoryString {
			get;
			set;
		}

		[DataMember]
		public String TaskId {
			get;
			set;
		}

		[DataMember]
		public Int32 TaskNumber {
			get;
			set;
		}

		[DataMember]
		public DateTime TransactionDate {
			get;
			set;
		}

		[DataMember]
		public String TransactionDescription {
			get;
			set;
		}

		[DataMember]
		public Int32 TransactionNumber {
			get;
			set;
		}

		[DataMember]
		public TransactionType TransactionType {
			get;
			set;
		}

		[DataMember]
		public Decimal UserDefinedCurrency1 {
			get;
			set;
		}

		[DataMember]
		public Decimal UserDefinedCurrency2 {
			get;
			set;
		}

		[DataMember]
		public DateTime? UserDefinedDate1 {
			get;
			set;
		}

		[DataMember]
		public DateTime? UserDefinedDate2 {
			get;
			set;
		}

		[DataMember]
		public String UserDefinedString1 {
			get;
			set;
		}

		[DataMember]
		public String UserDefinedString2 {
			get;
			set;
		}

		[DataMember]
		public String UserId {
			get;
			set;
		}
	}
}
