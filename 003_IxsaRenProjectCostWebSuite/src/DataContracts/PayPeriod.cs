/*
 * Describes one pay period by its begin and end dates, with separate flags telling whether time
 * and expense are closed for it.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class PayPeriod {
		public PayPeriod() {
		}

		[DataMember]
		public DateTime PeriodBegin {
			get;
			set;
		}

		[DataMember]
		public DateTime PeriodEnd {
			get;
			set;
		}

		[DataMember]
		public Boolean TimeClosed {
			get;
			set;
		}

		[DataMember]
		public Boolean ExpenseClosed {
			get;
			set;
		}
	}
}
