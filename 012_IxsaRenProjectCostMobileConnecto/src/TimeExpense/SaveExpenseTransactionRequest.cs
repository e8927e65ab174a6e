/*
 * Wraps one SaveExpenseTransaction with its company and any attachment changes for a save call;
 * the empty constructor leaves all three members null until assigned.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense {
	#region Using Directives

	using System;
	using System.Runtime.Serialization;

	#endregion

	[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
	public class SaveExpenseTransactionRequest : Request {
		#region Constructor

		public SaveExpenseTransactionRequest() {
		}

		#endregion

		#region Public Properties
		[DataMember]
		public ChangedAttachmentCollection ChangedAttachments {
			get;
			set;
		}

		[DataMember]
		public String CompanyId {
			get;
			set;
		}

		[DataMember]
		public SaveExpenseTransaction Transaction {
			get;
			set;
		}
		#endregion
	}
}
