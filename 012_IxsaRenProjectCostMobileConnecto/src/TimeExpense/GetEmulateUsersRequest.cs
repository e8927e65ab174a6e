using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetEmulateUsers request data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetEmulateUsersRequest : Request
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmulateUsersRequest"/> class.
        /// </summary>
        public GetEmulateUsersRequest()
        {
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the log on user identifier.
        /// </summary>
        /// <value>
        /// The log on user identifier.
        /// </value>
        [DataMember]
        public string LogOnUserId
        {
            // Null unless set. The empty constructor assigns nothing, and this is the only member
            // added to the base Request.
            get;
            set;
        }

        #endregion
    }
}
