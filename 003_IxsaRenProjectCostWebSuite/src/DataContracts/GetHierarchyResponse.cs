/*
 * Returns an approver's hierarchy: a group tree and a project tree of HierarchyNode, plus summary
 * transactions and pay groups. On failure, the message constructor hands the text to Response and
 * replaces all four lists with empty collections. The success constructor stores the given lists
 * as they are.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    /// <summary>
    /// The approver's group tree, task tree, summary transactions and pay groups; on failure all
    /// four lists are empty.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetHierarchyResponse : Response
    {
        public GetHierarchyResponse(string message)
            : base(message)
        {
            GroupHierarchy = new Collection<HierarchyNode>();
            PayGroups = new Collection<PayGroup>();
            ProjectHierarchy = new Collection<HierarchyNode>();
            SummaryTransactions = new Collection<ApprovalTransaction>();
        }

        /// <summary>
        /// Parameters run group tree, project tree, summary transactions, pay groups. Because the
        /// first two share a type, swapping them still compiles but mixes up the trees.
        /// </summary>
        public GetHierarchyResponse(Collection<HierarchyNode> groupHierarchy,
                                    Collection<HierarchyNode> projectHierarchy,
                                    Collection<ApprovalTransaction> summaryTransactions,
                                    Collection<PayGroup> payGroups)
        {
            GroupHierarchy = groupHierarchy;
            PayGroups = payGroups;
            ProjectHierarchy = projectHierarchy;
            SummaryTransactions = summaryTransactions;
        }

        [DataMember]
        public Collection<HierarchyNode> GroupHierarchy { get; set; }

        [DataMember]
        public Collection<PayGroup> PayGroups { get; set; }

        [DataMember]
        public Collection<HierarchyNode> ProjectHierarchy { get; set; }

        [DataMember]
        public Collection<ApprovalTransaction> SummaryTransactions { get; set; }
    }
}
