/*
 * Reports a failure to save one approval transaction, pairing the transaction number with the
 * error message text.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class SaveApprovalTransactionError {
		public SaveApprovalTransactionError() {
		}

		[DataMember]
		public String ErrorMessage {
			get;
			set;
		}

		[DataMember]
		public Int32 TransactionNumber {
			get;
			set;
		}
	}
}
