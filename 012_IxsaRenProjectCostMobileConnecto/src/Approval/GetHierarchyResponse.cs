/*
 * Returns the group and project hierarchies, their summary transactions and pay groups in one
 * response. Each hierarchy is a flat collection of HierarchyNode items. Which constructor is used
 * decides Success, through the Response base.
 */
#region Using Directives

using System.Collections.ObjectModel;
using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public class GetHierarchyResponse : Response
    {
        /// <summary>
        /// Response(string) sets Success to false and stores the message. All four collections are
        /// then set to empty instances, so a client on the failure path can enumerate them without
        /// null checks.
        /// </summary>
        public GetHierarchyResponse (string message)
            : base(message)
        {
            GroupHierarchy = new Collection<HierarchyNode>();
            PayGroups = new Collection<PayGroup>();
            ProjectHierarchy = new Collection<HierarchyNode>();
            SummaryTransactions = new Collection<Transaction>();
        }

        /// <summary>
        /// Implicitly runs Response(), so Success is true. The collections are stored as passed,
        /// with no null replacement, so unlike the failure constructor a null argument reaches the
        /// client as null.
        /// </summary>
        public GetHierarchyResponse (Collection<HierarchyNode> groupHierarchy,
                                     Collection<HierarchyNode> projectHierarchy,
                                     Collection<Transaction> summaryTransactions,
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
        public Collection<Transaction> SummaryTransactions { get; set; }
    }
}
