/*
 * Serializable request criteria holding just a user ID for a rejected transactions query.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetRejectedTransactionsCriteria {
        [DataMember]
        public string UserId { get; set; }
    }
}
