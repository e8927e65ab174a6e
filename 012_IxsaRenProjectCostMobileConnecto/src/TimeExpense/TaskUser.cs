/*
 * One user returned for a task, with id, name and email address; the constructor sets all three to
 * empty strings, so a TaskUser built in code starts with no null members.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense {
	#region Using Directives

	using System;
	using System.Runtime.Serialization;

	#endregion

	[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
	public class TaskUser {
		public TaskUser() {
			EmailAddress = String.Empty;
			UserId = String.Empty;
			UserName = String.Empty;
		}

		#region Public Properties
		[DataMember]
		public String EmailAddress {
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
		#endregion
	}
}
