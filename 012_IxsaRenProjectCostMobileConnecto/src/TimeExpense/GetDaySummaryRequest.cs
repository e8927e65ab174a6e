using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetDaySummary request data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetDaySummaryRequest : Request
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetDaySummaryRequest"/> class.
        /// </summary>
        public GetDaySummaryRequest()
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
            // CompanyId and UserId are null until set, because the empty constructor gives no
            // defaults.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the date.
        /// </summary>
        /// <value>
        /// The date.
        /// </value>
        [DataMember]
        public DateTime Date
        {
            // Not nullable, so an unset date goes out as 0001-01-01 00:00:00. The time part is
            // sent too, and this type does not cut it down to a day.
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
