/*
 * Returns approval transactions to the caller, or a failure message that is passed to the Response
 * base.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    /// <summary>
    /// The detail transactions an approver asked for.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetApprovalTransactionsResponse : Response
    {
        /// <summary>
        /// Unlike the other constructor, this one leaves Transactions null rather than empty.
        /// </summary>
        public GetApprovalTransactionsResponse(string message)
            : base(message)
        {
        }

        public GetApprovalTransactionsResponse(Collection<ApprovalTransaction> transactions)
        {
            Transactions = transactions;
        }

        [DataMember]
        public Collection<ApprovalTransaction> Transactions { get; set; }
    }
}
