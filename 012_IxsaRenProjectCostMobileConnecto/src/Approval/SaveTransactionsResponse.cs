/*
 * Returns the per-transaction save errors, or a failure message for the whole call.
 */
#region Using Directives

using System.Collections.ObjectModel;
using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public class SaveTransactionsResponse : Response
    {
        /// <summary>
        /// Success is false through Response(string), and Errors is set to an empty collection.
        /// </summary>
        public SaveTransactionsResponse (string message)
            : base(message)
        {
            Errors = new Collection<SaveTransactionError>();
        }

        /// <summary>
        /// Implicitly runs Response(), so Success stays true even when the error list has entries.
        /// A client must inspect Errors as well as Success.
        /// </summary>
        public SaveTransactionsResponse (Collection<SaveTransactionError> errors)
        {
            Errors = errors;
        }

        [DataMember]
        public Collection<SaveTransactionError> Errors { get; set; }
    }
}
