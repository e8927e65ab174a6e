/*
 * Carries one transaction row for an approval screen as a serializable data contract. It holds
 * billing and cost figures, each with its own workflow status, along with hours, pay code,
 * project, task and the entering user. Every member is an auto-property with a public setter, and
 * the constructor assigns nothing. So strings start null, numbers start at zero and
 * TransactionDate starts at DateTime.MinValue until a caller or the serializer fills them.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class ApprovalTransaction {
		/// <summary>
		/// Unlike CompanyInfo or UserInfo, no defaults are set here, so a freshly built instance
		/// carries null strings.
		/// </summary>
		public ApprovalTransaction() {
		}

		[DataMember]
		public String BillingDescription {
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
		public WorkflowStatus BillingWorkflowStatus {
			get;
			set;
		}

		[DataMember]
		public Decimal CostExtendedAmount {
			get;
			set;
		}

		[DataMember]
		public Decimal CostEnteredExtendedAmount {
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
		public WorkflowStatus CostWorkflowStatus {
			get;
			set;
		}

		/// <summary>
		/// True if the Transaction contains an Attachment.
		/// </summary>
		[DataMember]
		public Boolean HasAttachment {
			get;
			set;
		}

		/// <summary>
		/// True if the Transaction has a Note.
		/// </summary>
		[DataMember]
		public Boolean HasNote {
			get;
			set;
		}

		[DataMember]
		public Decimal HoursEntered {
			get;
			set;
		}

		[DataMember]
		public Decimal HoursPaid {
			get;
			set;
		}

		[DataMember]
		public Boolean MyRejection {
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
		public String PayGroupId {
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
		/// TaskNumber travels beside the string TaskId, and nothing in this class ties one to the
		/// other.
		/// </summary>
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

		[DataMember]
		public String UserName {
			get;
			set;
		}

		[DataMember]
		public Int32 UserNumber {
			get;
			set;
		}
	}
}
