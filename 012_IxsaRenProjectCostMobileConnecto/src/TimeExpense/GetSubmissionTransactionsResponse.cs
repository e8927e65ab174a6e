using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetSubmissionTransactions response data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetSubmissionTransactionsResponse : Response
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSubmissionTransactionsResponse"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public GetSubmissionTransactionsResponse(string message)
            : base(message)
        {
            // The message path uses an empty list, so readers can enumerate without a null check.
            SubmissionTransactions = new Collection<SubmissionTransaction>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSubmissionTransactionsResponse"/> class.
        /// </summary>
        /// <param name="submissionTransactions">The submission transactions.</param>
        public GetSubmissionTransactionsResponse(Collection<SubmissionTransaction> submissionTransactions)
        {
            // Stored as passed, not copied, so a null argument leaves SubmissionTransactions null.
            SubmissionTransactions = submissionTransactions;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the submission transactions.
        /// </summary>
        /// <value>
        /// The submission transactions.
        /// </value>
        [DataMember]
        public Collection<SubmissionTransaction> SubmissionTransactions
        {
            get;
            set;
        }

        #endregion
    }
}
