using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// ListTransactions request data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class ListTransactionsRequest : Request
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="ListTransactionsRequest"/> class.
        /// </summary>
        public ListTransactionsRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ListTransactionsRequest"/> class.
        /// </summary>
        /// <param name="key">The key.</param>
        public ListTransactionsRequest(string key)
            : base(key)
        {
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the end date.
        /// </summary>
        /// <value>
        /// The end date.
        /// </value>
        [DataMember]
        public DateTime? EndDate
        {
            // Both dates are nullable, so either may be sent as nil. Nothing here checks that
            // EndDate is not before StartDate.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the start date.
        /// </summary>
        /// <value>
        /// The start date.
        /// </value>
        [DataMember]
        public DateTime? StartDate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the type of the transaction.
        /// </summary>
        /// <value>
        /// The type of the transaction.
        /// </value>
        [DataMember]
        public GetTransactionType TransactionType
        {
            // This is GetTransactionType, a separate type from the TransactionType used by
            // ReasonMessage and DaySummaryTransaction.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the user identifier.
        /// </summary>
        /// <value>
        /// The user identifier.
        /// </value>
        [DataMember]
        public string UserId
        {
            // Null unless set. Neither constructor assigns it, and the key constructor only
            // forwards its argument to Request.
            get;
            set;
        }

        #endregion
    }
}
