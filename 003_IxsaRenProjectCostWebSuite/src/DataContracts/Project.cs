using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    /// <summary>
    /// A project the user may post to (the Web Suite's form of the Mobile Connector's Project).
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class Project
    {
        public Project()
        {
            ProjectDescription = string.Empty;
            ProjectId = string.Empty;
        }

        [DataMember]
        public bool ExpenseAllowed { get; set; }

        [DataMember]
        public string ProjectDescription { get; set; }

        [DataMember]
        public string ProjectId { get; set; }

        [DataMember]
        public int ProjectNumber { get; set; }

        [DataMember]
        public bool TimeAllowed { get; set; }
    }
}
