namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    #region Using Directives

    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;

    #endregion

    /// <summary>
    /// Defines the attributes of a <see cref="GetReasonMessagesResponse"/> that contains the results of calling the <see cref="IWebSuiteSecureService.GetReasonMessages"/> operation contract.
    /// </summary>
    [DataContract(Namespace = "http://timeexpense.example/WebSuite/Types/2011/07")]
    public class GetReasonMessagesResponse : Response
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GetReasonMessagesResponse"/> class.
        /// </summary>
        /// <param name="message">The response message.</param>
        public GetReasonMessagesResponse(string message)
            : base(message)
        {
            // Starts empty so a failed call still serialises an empty collection instead of null.
            this.ReasonMessages = new Collection<ReasonMessage>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetReasonMessagesResponse"/> class.
        /// </summary>
        /// <param name="reasonMessages">A <see cref="Collection{ReasonMessage}"/> containing reason messages.</param>
        public GetReasonMessagesResponse(Collection<ReasonMessage> reasonMessages)
        {
            // The given collection is stored as is; a null argument stays null.
            this.ReasonMessages = reasonMessages;
        }

        #endregion

        #region Data Properties

        /// <summary>
        /// Gets a <see cref="Collection{ReasonMessage}"/> containing reason messages.
        /// </summary>
        [DataMember]
        public Collection<ReasonMessage> ReasonMessages { get; private set; }

        #endregion
    }
}
