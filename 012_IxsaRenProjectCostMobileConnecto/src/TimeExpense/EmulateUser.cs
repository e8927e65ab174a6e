using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// Data contract class for the GetEmulateUsers response.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class EmulateUser
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="EmulateUser"/> class.
        /// </summary>
        public EmulateUser()
        {
            // The empty strings apply only to instances made in code. DataContractSerializer skips
            // constructors, so absent members arrive as null.
            UserId = string.Empty;
            UserName = string.Empty;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the user id.
        /// </summary>
        [DataMember]
        public string UserId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        [DataMember]
        public string UserName
        {
            get;
            set;
        }

        #endregion
    }
}
