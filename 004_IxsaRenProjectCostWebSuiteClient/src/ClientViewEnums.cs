/*
 * Declares client-wide option sets and a display interface. None of the enums has explicit
 * numbers, so each enum's first member is its default and is what ToEnumOrDefault returns for text
 * it cannot parse.
 */
using System.ComponentModel.DataAnnotations;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    public enum AttachmentsState
    {
        None,
        Exists,
        Retrieved
    }

    public enum DisplayBy
    {
        Id,
        Description
    }

    public enum DisplayableWebSuiteModule
    {
        /// <summary>
        /// Enum parsing, including the ToEnum helpers, matches member names such as TimeExpense,
        /// not this Description text.
        /// </summary>
        [Display(Description = "Time & Expense")] TimeExpense,
        [Display(Description = "Approval")] Approval
    }

    public interface IDisplayableEnumItem
    {
        /// <summary>
        /// The public ToString that every object inherits already satisfies this member.
        /// </summary>
        string ToString();
    }

    public enum RecordNoteState
    {
        None,
        Exists,
        Retrieved,
        Changed,
        Deleted
    }

    public enum TextBoxFilterType
    {
        None,
        PositiveInteger,
        PositiveDecimal,
        Integer,
        Decimal,
        Alpha
    }

    public enum TransactionType
    {
        None,
        Time,
        Expense
    }

    public enum View
    {
        None,
        LogOn,
        ChangePassword,
        Main,
        Error
    }

    public enum WorkflowStatus
    {
        NotSet,
        Submitted,
        Rejected,
        Resubmitted,
        Approved,
        NotRequired,
        Completed
    }
}
