/*
 * Reply to a rejected-transactions request. It holds either an error message in the Response base
 * with an empty list, or the supplied list of rejected transactions.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Collections.ObjectModel;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class GetRejectedTransactionsResponse : Response {
		public GetRejectedTransactionsResponse( String message )
			: base( message ) {
			this.RejectedTransactions = new Collection<RejectedTransaction>();
		}

		public GetRejectedTransactionsResponse( Collection<RejectedTransaction> rejectedTransactions ) {
			// The collection is stored as given, so passing null leaves RejectedTransactions null.
			this.RejectedTransactions = rejectedTransactions;
		}

		[DataMember]
		public Collection<RejectedTransaction> RejectedTransactions {
			get;
			private set;
		}
	}
}
