namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Web.Security;

    /// <summary>
    /// Class used by the GetSessionKey operation to send responses back from the service.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/WebSuite/Types/2011/07")]
    public class GetSessionKeyResponse : Response
    {
        /// <summary>
        /// Initializes a new instance of the GetSessionKeyResponse class.
        /// </summary>
        public GetSessionKeyResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the GetSessionKeyResponse class.
        /// </summary>
        /// <param name="message">The error message to send back to the caller.</param>
        public GetSessionKeyResponse(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Gets or sets the encrypted session key.
        /// </summary>
        [DataMember]
        public byte[] SessionKey { get; set; }
    }
}
