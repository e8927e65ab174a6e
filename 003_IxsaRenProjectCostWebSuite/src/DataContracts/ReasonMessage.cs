/*
 * Describes one reason message attached to a transaction: who wrote it, its reason code and note,
 * when it was written, and which transaction and earlier message it concerns. The constructor
 * starts every string as empty. The numbers, the date and TransactionType keep their defaults
 * until they are set.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    /// <summary>
    /// One rejection or response message of a transaction (the Web Suite's form of the Mobile
    /// Connector's ReasonMessage).
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class ReasonMessage
    {
        public ReasonMessage()
        {
            AuthorUserId = string.Empty;
            AuthorUserName = string.Empty;
            ReasonCodeDescription = string.Empty;
            ReasonCodeId = string.Empty;
            ReasonNote = string.Empty;
        }

        [DataMember]
        public string AuthorUserId { get; set; }

        [DataMember]
        public string AuthorUserName { get; set; }

        [DataMember]
        public string ReasonCodeDescription { get; set; }

        [DataMember]
        public string ReasonCodeId { get; set; }

        [DataMember]
        public DateTime ReasonMessageDateTime { get; set; }

        [DataMember]
        public string ReasonNote { get; set; }

        /// <summary>
        /// Number of the message this one responds to; the constructor leaves it at zero.
        /// </summary>
        [DataMember]
        public int RespondToMessageNumber { get; set; }

        [DataMember]
        public int TransactionNumber { get; set; }

        [DataMember]
        public TransactionType TransactionType { get; set; }
    }
}
