using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    /// <summary>
    /// Saves the attachment part request data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01")]
    public class SaveAttachmentPartRequest : Request
    {
        #region - Properties -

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
        /// Gets or sets the attachment part.
        /// </summary>
        /// <value>
        /// The attachment part.
        /// </value>
        [DataMember]
        public byte[] AttachmentPart
        {
            // Sent as base64 text, so every 3 bytes take 4 characters: a 3000-byte part becomes
            // 4000 characters on the wire.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the attachment part number.
        /// </summary>
        /// <value>
        /// The attachment part number.
        /// </value>
        [DataMember]
        public int AttachmentPartNumber
        {
            // Nothing here bounds this against SaveAttachmentRequest.TotalParts or fixes whether
            // counting starts at 0 or 1, so sender and receiver must agree.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the check sum.
        /// </summary>
        /// <value>
        /// The check sum.
        /// </value>
        [DataMember]
        public byte[] Checksum
        {
            // Null unless set. This type does not say which bytes it covers.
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
