/*
 * Describes one node of an approval hierarchy: its type, id, description, number, node type,
 * parent number and sequence. GetHierarchyResponse returns these in flat collections.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public class HierarchyNode
    {
        /// <summary>
        /// The empty-string defaults apply only when code constructs the node.
        /// DataContractSerializer does not run constructors when it deserializes, so absent strings
        /// arrive as null.
        /// </summary>
        public HierarchyNode()
        {
            NodeDescription = string.Empty;
            NodeId = string.Empty;
        }

        [DataMember]
        public HierarchyType HierarchyType { get; set; }

        [DataMember]
        public string NodeDescription { get; set; }

        [DataMember]
        public string NodeId { get; set; }

        [DataMember]
        public int NodeNumber { get; set; }

        [DataMember]
        public int NodeType { get; set; }

        [DataMember]
        public int ParentNodeNumber { get; set; }

        [DataMember]
        public int Sequence { get; set; }
    }
}
