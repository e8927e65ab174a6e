/*
 * Carries a collection of transactions back to the client, or a failure message.
 */
#region Using Directives

using System.Collections.ObjectModel;
using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public class GetTransactionsResponse : Response
    {
        /// <summary>
        /// Success is false through Response(string), and Transactions stays null. The other
        /// constructor leaves Success true.
        /// </summary>
        public GetTransactionsResponse (string message)
            : base(message)
        {
        }

        public GetTransactionsResponse (Collection<Transaction> transactions)
        {
            Transactions = transactions;
        }

        [DataMember]
        public Collection<Transaction> Transactions { get; set; }
    }
}
