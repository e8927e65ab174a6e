namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Web.Security;

    /// <summary>
    /// The criteria class used for the SaveTransaction operation.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/WebSuite/Types/2011/07")]
    public class SaveTransactionCriteria
    {
        /// <summary>
        /// Initializes a new instance of the SaveTransactionCriteria class.
        /// </summary>
        public SaveTransactionCriteria()
        {
        }

        /// <summary>
        /// Gets or sets the attachment file names that were deleted.
        /// </summary>
        [DataMember]
        public AttachmentNumberCollection DeletedAttachments { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether default values should be used.
        /// </summary>
        [DataMember]
        public bool UseDefaultValues { get; set; }

        /// <summary>
        /// Gets or sets the Transaction to save.
        /// </summary>
        [DataMember]
        public Transaction Transaction { get; set; }
    }
}
