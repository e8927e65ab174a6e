/*
 * Holds the fields of one expense entry sent for saving. These cover cost and billing quantities
 * and amounts, their Originating counterparts, and currency, exchange, tax and user-defined
 * fields. It travels inside SaveExpenseTransactionRequest and has no logic, so each amount is kept
 * exactly as supplied.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense {
	#region Using Directives

	using System;
	using System.Runtime.Serialization;

	#endregion

	[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
	public class SaveExpenseTransaction {
		#region Constructor

		/// <summary>
		/// Every string member starts empty and RecordNote as a new instance, so an entry built in
		/// code serializes without nulls. Numbers start at zero and the non-nullable DateTime
		/// members at DateTime.MinValue. DataContractSerializer skips this constructor when reading
		/// a request, so members absent from the message stay null or zero.
		/// </summary>
		public SaveExpenseTransaction() {
			BillingDescription = String.Empty;
			CreditCardName = String.Empty;
			CurrencyId = String.Empty;
			ExchangeTableId = String.Empty;
			PayCodeId = String.Empty;
			PurchaseTaxId = String.Empty;
			ReasonCodeId = String.Empty;
			ReasonNote = String.Empty;
			RecordNote = new RecordNote();
			TransactionDescription = String.Empty;
			UserDefinedString1 = String.Empty;
			UserDefinedString2 = String.Empty;
			UserId = String.Empty;
			VendorInvoiceNumber = String.Empty;
		}
		#endregion

		#region Public Properties

		[DataMember]
		public String BillingDescription {
			get;
			set;
		}

		/// <summary>
		/// Stored as sent; no member here computes it from BillingQuantity and BillingUnitAmount,
		/// and the cost and Originating extended amounts are likewise independent.
		/// </summary>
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
		public Decimal CostExtendedAmount {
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
		public Int32 SubCostCategory {
			get;
			set;
		}

		[DataMember]
		public DateTime SubmittedDateTime {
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
		public Decimal UserDefinedCurrency1 {
			get;
			set;
		}

		[DataMember]
		public Decimal UserDefinedCurrency2 {
			get;
			set;
		}

		/// <summary>
		/// Nullable, unlike the fixed dates, so an unset user date can travel as null instead of
		/// DateTime.MinValue.
		/// </summary>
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

		[DataMember]
		public String VendorInvoiceNumber {
			get;
			set;
		}
		#endregion
	}
}
