/*
 * Returns the customer list, summary transactions and pay groups to an approval client, or a
 * failure message instead.
 */
#region Using Directives

using System.Collections.ObjectModel;
using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public class GetCustomerListResponse : Response
    {
        /// <summary>
        /// Goes through Response(string), which sets Success to false. All three collections stay
        /// null, so a client must check Success before it enumerates them.
        /// </summary>
        public GetCustomerListResponse (string message)
            : base(message)
        {
        }

        /// <summary>
        /// Implicitly runs Response(), so Success is true and Message is empty. The three
        /// collections are stored as passed, and a null argument stays null.
        /// </summary>
        public GetCustomerListResponse (Collection<Customer> customerList,
                                        Collection<Transaction> summaryTransactions,
                                        Collection<PayGroup> payGroups)
        {
            CustomerList = customerList;
            PayGroups = payGroups;
            SummaryTransactions = summaryTransactions;
        }

        [DataMember]
        public Collection<Customer> CustomerList { get; set; }

        [DataMember]
        public Collection<PayGroup> PayGroups { get; set; }

        [DataMember]
        public Collection<Transaction> SummaryTransactions { get; set; }
    }
}
