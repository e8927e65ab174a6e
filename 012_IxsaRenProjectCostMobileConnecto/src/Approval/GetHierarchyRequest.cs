/*
 * Asks the approval service for hierarchy data, carrying a WorkflowStatus on top of what the
 * Request base adds.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public class GetHierarchyRequest : Request
    {
        public GetHierarchyRequest()
        {
        }

        [DataMember]
        public WorkflowStatus WorkflowStatus { get; set; }
    }
}
