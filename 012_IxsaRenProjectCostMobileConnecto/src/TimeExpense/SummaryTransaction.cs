/*
 * Describes one transaction in summary form, with cost and billing quantity, unit and extended
 * amounts, project and task identity, and flags for attachment, note and open state. Like
 * SubmissionTransaction it initializes nothing: strings start null, numbers at zero and
 * TransactionDate at DateTime.MinValue.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense {
	#region Using Directives

	using System;
	using System.Runtime.Serialization;

	#endregion

	[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
	public class SummaryTransaction {
		#region Constructor

		public SummaryTransaction() {
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Stored as sent; no member here computes it from BillingQuantity and BillingUnitAmount,
		/// and CostExtendedAmount is likewise independent of its quantity and unit amount.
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
		public String CompanyId {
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
		public Boolean HasAttachment {
			get;
			set;
		}

		[DataMember]
		public Boolean HasNote {
			get;
			set;
		}

		[DataMember]
		public Boolean IsOpen {
			get;
			set;
		}

		[DataMember]
		public Int32 LinkedTransactionNumber {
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
		/// A numeric project key kept beside the string ProjectId, in the same way that TaskNumber
		/// sits beside TaskId.
		/// </summary>
		[DataMember]
		public Int32 ProjectNumber {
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
		public String UserId {
			get;
			set;
		}
		#endregion
	}
}
