/*
 * Returns summary transactions and pay groups for the rejection view, or a failure message.
 */
#region Using Directives

using System.Collections.ObjectModel;
using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public class GetRejectionSummaryTransactionsResponse : Response
    {
        /// <summary>
        /// Success becomes false through Response(string). Unlike GetHierarchyResponse, both
        /// collections are left null here, not emptied.
        /// </summary>
        public GetRejectionSummaryTransactionsResponse (string message)
            : base(message)
        {
        }

        /// <summary>
        /// Implicitly runs Response(), so Success is true and Message is empty; the references are
        /// kept as given.
        /// </summary>
        public GetRejectionSummaryTransactionsResponse (Collection<Transaction> summaryTransactions,
                                                        Collection<PayGroup> payGroups)
        {
            PayGroups = payGroups;
            SummaryTransactions = summaryTransactions;
        }

        [DataMember]
        public Collection<PayGroup> PayGroups { get; set; }

        [DataMember]
        public Collection<Transaction> SummaryTransactions { get; set; }
    }
}
