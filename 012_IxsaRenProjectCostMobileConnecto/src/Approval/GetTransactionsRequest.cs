/*
 * Requests transactions, selected by a GetTransactionBy value and a ParentNumber integer that
 * defaults to zero when not set.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public class GetTransactionsRequest : Request
    {
        public GetTransactionsRequest()
        {
        }

        [DataMember]
        public GetTransactionBy GetTransactionBy { get; set; }

        [DataMember]
        public int ParentNumber { get; set; }
    }
}
