using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    /// <summary>
    /// Criteria naming the project whose tasks are requested.
    /// </summary>
    [DataContract(Namespace = DataContractNamespace.Namespace)]
    public class GetTasksCriteria {
        [DataMember]
        public int ProjectNumber { get; set; }
    }
}
