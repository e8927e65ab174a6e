using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetExpenseSelectables request data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetExpenseSelectablesRequest : Request
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetExpenseSelectablesRequest"/> class.
        /// </summary>
        public GetExpenseSelectablesRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetExpenseSelectablesRequest"/> class.
        /// </summary>
        /// <param name="key">The key.</param>
        public GetExpenseSelectablesRequest(string key)
            : base(key)
        {
        }

        #endregion

        #region - Properties -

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
