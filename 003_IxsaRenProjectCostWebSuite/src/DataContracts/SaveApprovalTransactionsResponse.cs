namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Collections.ObjectModel;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Web.Security;

    /// <summary>
    /// Class used by the SaveApprovalTransactions operation to send responses back from the service.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/WebSuite/Types/2011/07")]
    public class SaveApprovalTransactionsResponse : Response
    {
        /// <summary>
        /// Initializes a new instance of the SaveApprovalTransactionsResponse class.
        /// </summary>
        /// <param name="message">The error message to send back to the caller.</param>
        public SaveApprovalTransactionsResponse(string message)
            : base(message)
        {
            // The error path sends an empty collection instead of null, so clients can enumerate
            // Errors without a null check.
            this.Errors = new Collection<SaveApprovalTransactionError>();
        }

        /// <summary>
        /// Initializes a new instance of the SaveApprovalTransactionsResponse class.
        /// </summary>
        /// <param name="errors">The collection of SaveApprovalTransaction errors to send back to the client.</param>
        public SaveApprovalTransactionsResponse(Collection<SaveApprovalTransactionError> errors)
        {
            // This overload calls the base parameterless constructor, so Success is true even when
            // the collection holds errors. The collection is stored as given, so a null argument
            // leaves Errors null.
            this.Errors = errors;
        }

        /// <summary>
        /// Gets a collection of SaveTransaction errors that were encountered.
        /// </summary>
        [DataMember]
        public Collection<SaveApprovalTransactionError> Errors { get; private set; }
    }
}
