/*
 * Describes one transaction as listed for submission. It combines time and expense amounts with
 * voucher number, status and amounts, both for the transaction and for its linked transaction.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense {
	#region Using Directives

	using System;
	using System.Runtime.Serialization;

	#endregion

	[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
	public class SubmissionTransaction {
		#region Constructor

		/// <summary>
		/// Initializes nothing, unlike the save contracts, so every string member, ProjectId and
		/// UserId included, is null on a new instance.
		/// </summary>
		public SubmissionTransaction() {
		}
		#endregion

		#region Public Properties

		[DataMember]
		public String BillingDescription {
			get;
			set;
		}

		[DataMember]
		public String CreditCardName {
			get;
			set;
		}

		[DataMember]
		public Decimal ExpenseAmount {
			get;
			set;
		}

		/// <summary>
		/// Pairs with the Linked voucher members below; when unset it is 0, the same value
		/// SaveTransactionResponse uses when no link is given.
		/// </summary>
		[DataMember]
		public Int32 LinkedTransactionNumber {
			get;
			set;
		}

		[DataMember]
		public Decimal LinkedVoucherDocumentAmount {
			get;
			set;
		}

		[DataMember]
		public String LinkedVoucherNumber {
			get;
			set;
		}

		[DataMember]
		public Decimal LinkedVoucherRemainingAmount {
			get;
			set;
		}

		[DataMember]
		public String LinkedVoucherStatus {
			get;
			set;
		}

		[DataMember]
		public String PayCodeDescription {
			get;
			set;
		}

		[DataMember]
		public String PayCodeId {
			get;
			set;
		}

		[DataMember]
		public String ProjectDescription {
			get;
			set;
		}

		[DataMember]
		public String ProjectId {
			get;
			set;
		}

		/// <summary>
		/// Nullable, unlike SubmittedDateTime in the save contracts, so it can be sent as null
		/// rather than DateTime.MinValue.
		/// </summary>
		[DataMember]
		public DateTime? SubmittedDateTime {
			get;
			set;
		}

		[DataMember]
		public String TaskDescription {
			get;
			set;
		}

		[DataMember]
		public String TaskId {
			get;
			set;
		}

		/// <summary>
		/// Sits beside ExpenseAmount as a plain value; nothing here ties either amount to
		/// TransactionType.
		/// </summary>
		[DataMember]
		public Decimal TimeAmount {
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
		public String UserId {
			get;
			set;
		}

		[DataMember]
		public String VendorInvoiceNumber {
			get;
			set;
		}

		[DataMember]
		public Decimal VoucherDocumentAmount {
			get;
			set;
		}

		[DataMember]
		public String VoucherNumber {
			get;
			set;
		}

		[DataMember]
		public Decimal VoucherRemainingAmount {
			get;
			set;
		}

		[DataMember]
		public String VoucherStatus {
			get;
			set;
		}
		#endregion
	}
}
