/*
 * Holds the fields of one time entry sent for saving, a narrower counterpart of
 * SaveExpenseTransaction. It has cost, billing and payroll quantities with unit amounts, but no
 * extended amounts and no currency, exchange, tax or vendor fields.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense {
	#region Using Directives

	using System;
	using System.Runtime.Serialization;

	#endregion

	[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
	public class SaveTimeTransaction {
		#region Constructor

		/// <summary>
		/// Every string member starts empty and RecordNote as a new instance, as in
		/// SaveExpenseTransaction; a deserialized instance skips this, so absent members stay null.
		/// </summary>
		public SaveTimeTransaction() {
			BillingDescription = String.Empty;
			PayCodeId = String.Empty;
			ReasonCodeId = String.Empty;
			ReasonNote = String.Empty;
			RecordNote = new RecordNote();
			TransactionDescription = String.Empty;
			UserDefinedString1 = String.Empty;
			UserDefinedString2 = String.Empty;
			UserId = String.Empty;
		}
		#endregion

		#region Public Properties

		[DataMember]
		public String BillingDescription {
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
		public String PayCodeId {
			get;
			set;
		}

		/// <summary>
		/// A third quantity beside CostQuantity and BillingQuantity; the three are separate values,
		/// and nothing here keeps them equal.
		/// </summary>
		[DataMember]
		public Decimal PayrollQuantity {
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
		/// Nullable so an unset date can travel as null rather than DateTime.MinValue.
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
		#endregion
	}
}
