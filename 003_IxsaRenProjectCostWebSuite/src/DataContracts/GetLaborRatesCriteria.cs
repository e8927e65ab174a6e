/*
 * Request criteria for labor rates: a pay code, task number and transaction date. Only PayCodeId
 * is initialized (to String.Empty); TaskNumber stays zero and the date DateTime.MinValue.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class GetLaborRatesCriteria {
		public GetLaborRatesCriteria() {
			this.PayCodeId = String.Empty;
		}

		[DataMember]
		public String PayCodeId {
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
	}
}
