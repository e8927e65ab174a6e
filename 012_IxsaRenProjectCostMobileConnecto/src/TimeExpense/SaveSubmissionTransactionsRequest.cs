/*
 * Names a batch of transactions by number for one company, together with a submission time.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense {
	#region Using Directives

	using System;
	using System.Collections.ObjectModel;
	using System.Runtime.Serialization;

	#endregion

	[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
	public class SaveSubmissionTransactionsRequest : Request {
		#region Constructor

		/// <summary>
		/// Sets nothing, so TransactionNumbers is null rather than an empty list, and
		/// SubmissionDateTime is DateTime.MinValue, until assigned.
		/// </summary>
		public SaveSubmissionTransactionsRequest() {
		}
		#endregion

		#region Public Properties

		[DataMember]
		public String CompanyId {
			get;
			set;
		}

		[DataMember]
		public DateTime SubmissionDateTime {
			get;
			set;
		}

		[DataMember]
		public Collection<Int32> TransactionNumbers {
			get;
			set;
		}
		#endregion
	}
}
