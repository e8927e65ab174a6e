/*
 * Serializable fault detail carrying a single message, set through its only constructor.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class UnexpectedFault {
        public UnexpectedFault(string message) { Message = message; }

        [DataMember]
        public string Message { get; set; }
    }
}
