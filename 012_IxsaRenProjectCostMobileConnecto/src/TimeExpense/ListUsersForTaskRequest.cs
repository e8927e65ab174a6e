/*
 * Asks for the users tied to one task, picked by company, task number and transaction type; the
 * key constructor hands its argument to the Request base and sets nothing here.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense {
	#region Using Directives

	using System;
	using System.Runtime.Serialization;

	#endregion

	[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
	public class ListUsersForTaskRequest : Request {
		#region Constructor

		public ListUsersForTaskRequest() {
		}

		public ListUsersForTaskRequest(String key) : base(key) {
		}

		#endregion

		#region Public Properties
		[DataMember]
		public String CompanyId {
			get;
			set;
		}

		[DataMember]
		public Int32 TaskNumber {
			get;
			set;
		}

		[DataMember]
		public GetTransactionType TransactionType {
			get;
			set;
		}
		#endregion
	}

}
