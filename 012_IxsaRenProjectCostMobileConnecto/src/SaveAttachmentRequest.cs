using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    /// <summary>
    /// Save file attachment request data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01")]
    public class SaveAttachmentRequest : Request
    {
        #region - Properties -

        /// <summary>
        /// Gets or sets the name of the file attachment.
        /// </summary>
        /// <value>
        /// The name of the file attachment.
        /// </value>
        [DataMember]
        public string AttachmentName
        {
            // There is no constructor, so every string here, including the name and type, is null
            // until set.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the attachment number.
        /// </summary>
        /// <value>
        /// The attachment number.
        /// </value>
        [DataMember]
        public int AttachmentNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the type of the attachment.
        /// </summary>
        /// <value>
        /// The type of the attachment.
        /// </value>
        [DataMember]
        public string AttachmentType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        /// <value>
        /// The comment.
        /// </value>
        [DataMember]
        public string Comment
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the company identifier.
        /// </summary>
        /// <value>
        /// The company identifier.
        /// </value>
        [DataMember]
        public string CompanyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the total parts.
        /// </summary>
        /// <value>
        /// The total parts.
        /// </value>
        [DataMember]
        public int TotalParts
        {
            // A plain int with no range check here, so 0 or a negative count is passed through as
            // is. The parts themselves travel separately in SaveAttachmentPartRequest, which
            // carries AttachmentNumber and TransactionNumber members of the same names.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the transaction number.
        /// </summary>
        /// <value>
        /// The transaction number.
        /// </value>
        [DataMember]
        public int TransactionNumber
        {
            get;
            set;
        }

        #endregion
    }
}
