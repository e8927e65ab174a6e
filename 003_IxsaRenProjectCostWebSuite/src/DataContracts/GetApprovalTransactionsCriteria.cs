/*
 * Serialized WCF criteria for fetching approval transactions: a GetTransactionBy selector plus a
 * parent number, both sent as data members.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
	[DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
	public class GetApprovalTransactionsCriteria
	{
		public GetApprovalTransactionsCriteria()
		{
		}

		[DataMember]
		public GetTransactionBy GetTransactionBy { get; set; }

		[DataMember]
		public int ParentNumber { get; set; }
	}
}
