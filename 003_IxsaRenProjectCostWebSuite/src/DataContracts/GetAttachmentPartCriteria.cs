/*
 * Serializable criteria that pick one part of one attachment by its Number, its PartNumber and its
 * TransactionNumber.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetAttachmentPartCriteria {
        [DataMember]
        public int Number { get; set; }

        [DataMember]
        public int PartNumber { get; set; }

        [DataMember]
        public int TransactionNumber { get; set; }
    }
}
