/*
 * Serializable criteria describing an attachment to save: its name, number and type, a transaction
 * number, and a TotalParts count.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class SaveAttachmentCriteria {
        [DataMember]
        public string AttachmentName { get; set; }

        [DataMember]
        public int AttachmentNumber { get; set; }

        [DataMember]
        public string AttachmentType { get; set; }

        [DataMember]
        public int TotalParts { get; set; }

        [DataMember]
        public int TransactionNumber { get; set; }
    }
}
