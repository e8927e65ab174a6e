/*
 * Returns the number of a saved transaction, with an optional linked transaction number, or an
 * error message; every constructor sets LinkedTransactionNumber and uses 0 when none is given.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense {
	#region Using Directives

	using System;
	using System.Runtime.Serialization;

	#endregion

	[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
	public class SaveTransactionResponse : Response {
		public SaveTransactionResponse(String message) : base(message) {
			LinkedTransactionNumber = 0;
			TransactionNumber = 0;
		}

		/// <summary>
		/// For example, new SaveTransactionResponse(42) yields TransactionNumber 42 and
		/// LinkedTransactionNumber 0.
		/// </summary>
		public SaveTransactionResponse(Int32 transactionNumber) {
			this.LinkedTransactionNumber = 0;
			this.TransactionNumber = transactionNumber;
		}

		public SaveTransactionResponse(Int32 transactionNumber, Int32 linkedTransactionNumber) {
			this.LinkedTransactionNumber = linkedTransactionNumber;
			this.TransactionNumber = transactionNumber;
		}

		#region Public Properties

		[DataMember]
		public Int32 LinkedTransactionNumber {
			get;
			set;
		}

		[DataMember]
		public Int32 TransactionNumber {
			get;
			set;
		}
		#endregion
	}
}
