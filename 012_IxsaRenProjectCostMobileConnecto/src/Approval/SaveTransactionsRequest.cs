/*
 * Sends a batch of SaveTransaction edits to the approval service.
 */
#region Using Directives

using System.Collections.ObjectModel;
using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public class SaveTransactionsRequest : Request
    {
        public SaveTransactionsRequest()
        {
            Transactions = new Collection<SaveTransaction>();
        }

        /// <summary>
        /// Stores the given collection as is, so passing null leaves Transactions null. The
        /// parameterless constructor starts it empty instead.
        /// </summary>
        public SaveTransactionsRequest (Collection<SaveTransaction> transactions)
        {
            Transactions = transactions;
        }

        [DataMember]
        public Collection<SaveTransaction> Transactions { get; set; }
    }
}
