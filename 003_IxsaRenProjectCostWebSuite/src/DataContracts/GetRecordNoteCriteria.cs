/*
 * Request criteria naming, by transaction number, the transaction whose record note is wanted.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Runtime.Serialization;

	[DataContract(Namespace = "http://costservices.example/WebSuite/Types/2011/07")]
	public class GetRecordNoteCriteria {
		public GetRecordNoteCriteria() {
		}

		[DataMember]
		public Int32 TransactionNumber {
			get;
			set;
		}
	}
}
