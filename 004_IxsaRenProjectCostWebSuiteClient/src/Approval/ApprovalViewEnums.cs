/*
 * Defines the choice sets used by the approval views. No member has an explicit value, so each
 * member's number is its position, and the first member is the enum's default value. In most of
 * these enums that first member is a None-like one.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.Approval
{
    public enum ApprovalState
    {
        NoneApproved,
        SomeApproved,
        AllApproved
    }

    public enum ApproveType
    {
        Both,
        Cost,
        Billing
    }

    public enum IncludeRejectionSelection
    {
        None,
        Resubmitted,
        Rejected,
        All
    }

    public enum IncludeTransactionType
    {
        /// <summary>
        /// Here the zero default is All, so default(IncludeTransactionType) and a failed
        /// ToEnumOrDefault parse both give All.
        /// </summary>
        All,
        Time,
        Expense
    }

    public enum NodeIconType
    {
        None,
        Group,
        User,
        Project,
        Task
    }

    public enum ViewHierarchyBy
    {
        None,
        Project,
        User
    }

    public enum ViewRejectionSelection
    {
        None,
        Mine,
        All
    }

    public enum ViewType
    {
        None,
        ApprovalView,
        RejectionsView,
        ReviewApprovedView,
    }
}
