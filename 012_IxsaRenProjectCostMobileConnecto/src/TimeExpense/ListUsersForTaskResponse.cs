/*
 * Returns the users found for a task, or an error message with an empty Users list; the list
 * constructor keeps the caller's collection by reference.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense {
	#region Using Directives

	using System;
	using System.Collections.ObjectModel;
	using System.Runtime.Serialization;
#pragma warning disable 618

	#endregion

	[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
	public class ListUsersForTaskResponse : Response {
		public ListUsersForTaskResponse(String message) : base(message) {
			Users = new Collection<TaskUser>();
		}

		public ListUsersForTaskResponse(Collection<TaskUser> users) {
			Users = users;
		}

		#region Public Properties

		[DataMember]
		public Collection<TaskUser> Users {
			get;
			set;
		}
		#endregion
	}
}
