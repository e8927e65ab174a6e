using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetSubmissionList response data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetSubmissionListResponse : Response
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSubmissionListResponse"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public GetSubmissionListResponse(string message) : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSubmissionListResponse"/> class.
        /// </summary>
        /// <param name="submissions">The submissions.</param>
        /// <param name="hasMoreSubmissions">If set to <c>true</c> [has more submissions].</param>
        public GetSubmissionListResponse(Collection<Submission> submissions, bool hasMoreSubmissions)
        {
            // Stored as passed, not copied, and null stays null.
            Submissions = submissions;
            HasMoreSubmissions = hasMoreSubmissions;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets a value indicating whether this instance has more submissions.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has more submissions; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool HasMoreSubmissions
        {
            // False unless set. The message constructor sets neither member, so on that path
            // Submissions is null and HasMoreSubmissions is false.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the submission list.
        /// </summary>
        /// <value>
        /// The submission list.
        /// </value>
        [DataMember]
        public Collection<Submission> Submissions
        {
            get;
            set;
        }

        #endregion

        #region - Data Contracts -

        /// <summary>
        /// Submission data.
        /// </summary>
        [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
        public class Submission
        {
            #region - Constructor -

            /// <summary>
            /// Initializes a new instance of the <see cref="Submission"/> class.
            /// </summary>
            public Submission()
            {
            }

            #endregion

            #region - Properties -

            /// <summary>
            /// Gets or sets the submission date time.
            /// </summary>
            /// <value>
            /// The submission date time.
            /// </value>
            [DataMember]
            public DateTime? SubmissionDateTime
            {
                // Nullable, so a submission may carry no date time, which is sent as nil.
                // GetSubmissionTransactionsRequest.SubmissionDateTime has the same type, so a
                // value from here can be passed there unchanged.
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the transaction count.
            /// </summary>
            /// <value>
            /// The transaction count.
            /// </value>
            [DataMember]
            public int TransactionCount
            {
                // 0 unless set. Nothing here checks it against any list of transactions.
                get;
                set;
            }

            #endregion
        }

        #endregion
    }
}
