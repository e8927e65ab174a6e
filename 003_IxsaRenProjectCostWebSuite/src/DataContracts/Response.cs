namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Web.Security;

    /// <summary>
    /// Class used to send a response back from the service.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/WebSuite/Types/2011/07")]
    public class Response
    {
        /// <summary>
        /// Initializes a new instance of the Response class.
        /// </summary>
        public Response()
        {
            // A response built with no message is treated as a success. Only the message overload
            // reports failure.
            this.Success = true;
            // Message starts as an empty string so callers can read it without checking for null
            // on a success reply.
            this.Message = string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the Response class.
        /// </summary>
        /// <param name="message">May contain an error message.</param>
        public Response(string message)
        {
            // Any response built from a message is always a failure, even if the message is null
            // or empty.
            this.Success = false;
            this.Message = message;
        }

        /// <summary>
        /// Gets or sets a value indicating whether process was successful or not.
        /// </summary>
        [DataMember]
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the message displayed to the user.
        /// </summary>
        [DataMember]
        public string Message { get; set; }
    }
}
