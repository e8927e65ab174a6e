/*
 * Serializable criteria for deleting attachments: a transaction number, an AllAttachments flag and
 * a collection of attachment numbers.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class DeleteAttachmentsCriteria {
        [DataMember]
        public bool AllAttachments { get; set; }

        [DataMember]
        public AttachmentNumberCollection AttachmentNumbers { get; set; }

        [DataMember]
        public int TransactionNumber { get; set; }
    }
}
