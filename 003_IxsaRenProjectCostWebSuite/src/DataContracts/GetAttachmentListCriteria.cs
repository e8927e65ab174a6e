/*
 * Request criteria naming, by Int32 number, the transaction whose attachments are to be listed;
 * unset it is zero.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class GetAttachmentListCriteria {
		public GetAttachmentListCriteria() {
		}

		[DataMember]
		public Int32 TransactionNumber {
			get;
			set;
		}
	}
}
