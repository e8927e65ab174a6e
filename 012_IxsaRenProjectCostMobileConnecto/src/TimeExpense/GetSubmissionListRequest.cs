using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetSubmissionList request data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetSubmissionListRequest : Request
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSubmissionListRequest"/> class.
        /// </summary>
        public GetSubmissionListRequest()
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
            // CompanyId and UserId are null until set.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the start from.
        /// </summary>
        /// <value>
        /// The start from.
        /// </value>
        [DataMember]
        public DateTime? StartFrom
        {
            // Nullable, so null is sent as a nil element and stays distinct from 0001-01-01. This
            // type gives null no meaning of its own.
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
