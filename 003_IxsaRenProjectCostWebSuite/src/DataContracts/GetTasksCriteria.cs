/*
 * Serializable request criteria holding just the project number for a task query.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetTasksCriteria {
        [DataMember]
        public int ProjectNumber { get; set; }
    }
}
