using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// ListTransactions response data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class ListTransactionsResponse : Response
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="ListTransactionsResponse"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public ListTransactionsResponse(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ListTransactionsResponse"/> class.
        /// </summary>
        /// <param name="transactions">The transactions.</param>
        public ListTransactionsResponse(List<SummaryTransaction> transactions)
        {
            // Stored as passed, not copied. The message constructor leaves Transactions null.
            Transactions = transactions;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the transactions.
        /// </summary>
        /// <value>
        /// The transactions.
        /// </value>
        [DataMember]
        public List<SummaryTransaction> Transactions
        {
            // List<T> and Collection<T> serialize to the same collection contract, so the wire
            // shape matches the Collection-based responses.
            get;
            set;
        }

        #endregion
    }
}
