using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetExpenseSelectables response data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetExpenseSelectablesResponse : Response
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetExpenseSelectablesResponse"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public GetExpenseSelectablesResponse(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetExpenseSelectablesResponse"/> class.
        /// </summary>
        /// <param name="userExpenseSelectables">The user expense selectables.</param>
        public GetExpenseSelectablesResponse(Collection<UserExpenseSelectables> userExpenseSelectables)
        {
            // Stored as passed, not copied. The message constructor does not set this, so on that
            // path UserExpenseSelectables is null, unlike the empty lists most other responses
            // here create.
            UserExpenseSelectables = userExpenseSelectables;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the user expense selectables.
        /// </summary>
        [DataMember]
        public Collection<UserExpenseSelectables> UserExpenseSelectables
        {
            get;
            set;
        }

        #endregion
    }
}
