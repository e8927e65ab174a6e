using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetSubmissionTransactions request data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetSubmissionTransactionsRequest : Request
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSubmissionTransactionsRequest"/> class.
        /// </summary>
        public GetSubmissionTransactionsRequest()
        {
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the company identifier.
        /// </summary>
        /// <value>
        /// The company identifier.
        /// </value>
        [DataMember]
        public string CompanyId
        {
            // The empty constructor leaves CompanyId and UserId null until set.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the submission date time.
        /// </summary>
        /// <value>
        /// The submission date time.
        /// </value>
        [DataMember]
        public DateTime? SubmissionDateTime
        {
            // Nullable, matching Submission.SubmissionDateTime. Null is sent as a nil element
            // rather than as 0001-01-01.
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
            get;
            set;
        }

        #endregion
    }
}
