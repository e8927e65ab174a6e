namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Web.Security;

    /// <summary>
    /// Class used by the GetUserInfo operation to send responses back from the service.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/WebSuite/Types/2011/07")]
    public class GetUserInfoResponse : Response
    {
        /// <summary>
        /// Failure overload, with Success false and Message set by the base class. It fills
        /// UserInfo with an empty object so clients do not meet a null.
        /// </summary>
        public GetUserInfoResponse(string message) : base(message)
        {
            this.UserInfo = new UserInfo();
        }

        /// <summary>
        /// Initializes a new instance of the GetUserInfoResponse class.
        /// </summary>
        /// <param name="userInfo">The UserInfo object to return.</param>
        public GetUserInfoResponse(UserInfo userInfo)
        {
            // Success path. A null argument is stored as null.
            this.UserInfo = userInfo;
        }

        /// <summary>
        /// Gets or sets the UserInfo object.
        /// </summary>
        [DataMember]
        public UserInfo UserInfo { get; set; }
    }
}
