using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetEmulateUsers response data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetEmulateUsersResponse : Response
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmulateUsersResponse"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public GetEmulateUsersResponse(string message)
            : base(message)
        {
            // The message path starts with an empty list so readers can enumerate it without a
            // null check.
            EmulateUsers = new Collection<EmulateUser>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmulateUsersResponse"/> class.
        /// </summary>
        /// <param name="emulateUsers">The emulate users.</param>
        public GetEmulateUsersResponse(Collection<EmulateUser> emulateUsers)
        {
            // Stored as passed, not copied, so a null argument leaves EmulateUsers null.
            EmulateUsers = emulateUsers;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the emulate users.
        /// </summary>
        [DataMember]
        public Collection<EmulateUser> EmulateUsers
        {
            get;
            set;
        }

        #endregion
    }
}
