namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class SaveApprovalTransaction {
		/// <summary>
		/// DeletedAttachments starts empty so the client adds numbers to it; its setter is private.
		/// </summary>
		public SaveApprovalTransaction() {
			this.DeletedAttachments = new AttachmentNumberCollection();
		}

		/// <summary>
		/// True if Attachments have been editted.
		/// </summary>
		[DataMember]
		public Boolean AttachmentsChanged {
			get;
			set;
		}

		[DataMember]
		public ApprovedState BillingApprovedState {
			get;
			set;
		}

		[DataMember]
		public String BillingDescription {
			get;
			set;
		}

		/// <summary>
		/// Nullable amounts mean null leaves the stored value unchanged; only non-null values are
		/// meant to be written.
		/// </summary>
		[DataMember]
		public Decimal? BillingExtendedAmount {
			get;
			set;
		}

		[DataMember]
		public Decimal? BillingQuantity {
			get;
			set;
		}

		[DataMember]
		public Decimal? BillingUnitAmount {
			get;
			set;
		}

		[DataMember]
		public ApprovedState CostApprovedState {
			get;
			set;
		}

		/// <summary>
		/// The collection of Attachment Numbers that have been marked deleted.
		/// </summary>
		[DataMember]
		public AttachmentNumberCollection DeletedAttachments {
			get;
			private set;
		}

		[DataMember]
		public Decimal? HoursPaid {
			get;
			set;
		}

		/// <summary>
		/// New is when you want a new note created.
		/// Delete is when you want to remove the existing note.
		/// None is when you want to make no changes.
		/// </summary>
		[DataMember]
		public NoteOperation NoteOperation {
			get;
			set;
		}

		/// <summary>
		/// NoteText is read only when NoteOperation is New.
		/// </summary>
		[DataMember]
		public String NoteText {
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

		/// <summary>
		/// The transaction's original transaction date.
		/// </summary>
		[DataMember]
		public DateTime? TransactionDate {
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
	}
}
