/*
 * Base result for service calls. A Success flag and a message are set by whichever constructor a
 * derived response chains to.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01")]
    public class Response
    {
        /// <summary>
        /// The parameterless form means success with an empty message. Derived constructors without
        /// an explicit base call land here.
        /// </summary>
        public Response ()
        {
            Success = true;
            Message = string.Empty;
        }

        /// <summary>
        /// Any message-bearing construction is treated as a failure, so Success is false even if
        /// the message is empty.
        /// </summary>
        public Response (string message)
        {
            Success = false;
            Message = message;
        }

        [DataMember]
        public bool Success { get; set; }

        [DataMember]
        public string Message { get; set; }
    }
}
