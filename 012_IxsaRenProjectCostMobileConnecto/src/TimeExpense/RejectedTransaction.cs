/*
 * Describes one rejected transaction in a single flat shape for both kinds, carrying Hours and
 * ExpenseAmount side by side with TransactionType.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense {
	#region Using Directives

	using System;
	using System.Runtime.Serialization;

	#endregion

	[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
	public class RejectedTransaction {
		#region Constructor

		/// <summary>
		/// Only four strings get an empty default: ProjectDescription and TaskDescription stay null
		/// on a new instance, and TransactionDate stays DateTime.MinValue until set.
		/// </summary>
		public RejectedTransaction() {
			UserId = String.Empty;
			ProjectId = String.Empty;
			TaskId = String.Empty;
			TransactionDescription = String.Empty;
		}
		#endregion

		#region Public Properties
		[DataMember]
		public Decimal ExpenseAmount {
			get;
			set;
		}

		[DataMember]
		public Decimal Hours {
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
