/*
 * Declares the approval enumerations exchanged by WCF under the approval data contract namespace.
 * Each member has EnumMember, so values travel by name.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    [DataContract(Namespace = WcfNamespaces.ApprovalDataContractNamespace)]
    public enum ApprovalState
    {
        [EnumMember]
        None,

        [EnumMember]
        Approved,

        [EnumMember]
        Rejected,

        [EnumMember]
        Unapproved,

        [EnumMember]
        BillingExcluded
    }

    [DataContract(Namespace = WcfNamespaces.ApprovalDataContractNamespace)]
    public enum DefaultApproveBy
    {
        [EnumMember]
        Both,

        [EnumMember]
        Cost,

        [EnumMember]
        Billing
    }

    /// <summary>
    /// Shares Approved and Unapproved with ApprovalState, but the numbers differ: Approved is 1 in
    /// both, while Unapproved is 2 here and 3 there. Map between the two by name, not by casting.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.ApprovalDataContractNamespace)]
    public enum DefaultIncludeApprovalType
    {
        [EnumMember]
        All,

        [EnumMember]
        Approved,

        [EnumMember]
        Unapproved
    }
}
