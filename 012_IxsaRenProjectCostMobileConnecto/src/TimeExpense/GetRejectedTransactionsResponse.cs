using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetRejectedTransactions response data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetRejectedTransactionsResponse : Response
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetRejectedTransactionsResponse"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public GetRejectedTransactionsResponse(string message) : base(message)
        {
            // The message path uses an empty list, so readers can enumerate without a null check.
            RejectedTransactions = new Collection<RejectedTransaction>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetRejectedTransactionsResponse"/> class.
        /// </summary>
        /// <param name="rejectedTransactions">The rejected transactions.</param>
        public GetRejectedTransactionsResponse(Collection<RejectedTransaction> rejectedTransactions)
        {
            // Stored as passed, not copied. A null argument leaves the property null, and changes
            // the caller makes after this call show in the response.
            RejectedTransactions = rejectedTransactions;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the rejected transactions.
        /// </summary>
        /// <value>
        /// The rejected transactions.
        /// </value>
        [DataMember]
        public Collection<RejectedTransaction> RejectedTransactions
        {
            get;
            set;
        }

        #endregion
    }
}
