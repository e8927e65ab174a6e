/*
 * Declares the shared enumerations and the namespace constants for the mobile connector's WCF data
 * contracts. Every enum here is a DataContract with EnumMember on each member, so values are
 * written by member name. The DataContract attributes in this file and in the other contract files
 * take their namespaces from WcfNamespaces, which therefore holds compile-time constants.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    #region

    using System;
    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum AttachmentChangeType
    {
        [EnumMember]
        Update,

        [EnumMember]
        Delete
    }

    /// <summary>
    /// Invalid is member 0, so a CostCategory that is never assigned reads as Invalid rather than
    /// None. User sets its time and expense categories to Invalid explicitly.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum CostCategory
    {
        [EnumMember]
        Invalid,

        [EnumMember]
        None,

        [EnumMember]
        Labor,

        [EnumMember]
        Subcontract,

        [EnumMember]
        Purchase,

        [EnumMember]
        Material,

        [EnumMember]
        Equipment,

        [EnumMember]
        Adjustment
    }

    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum DecimalSymbol
    {
        [EnumMember]
        Space,

        [EnumMember]
        Period,

        [EnumMember]
        Comma,

        [EnumMember]
        Dollar
    }

    /// <summary>
    /// Id is 0, so a DefaultDisplayBy left unassigned, as in a new UserDefaults, means display by
    /// Id.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum DefaultDisplayBy
    {
        [EnumMember]
        Id,

        [EnumMember]
        Description
    }

    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum GetProjectsReturnType
    {
        [EnumMember]
        Single,

        [EnumMember]
        Recent,

        [EnumMember]
        All
    }

    /// <summary>
    /// Flags makes the members combinable bit values: Time | Expense is 3, and (value &amp; Time)
    /// != 0 tests for time. None (0) matches neither. TransactionType uses the same numbers for
    /// None, Time and Expense, so a cast between the two types holds for those single values but
    /// not for the combined 3. The serializer writes a combined value as both member names.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    [Flags]
    public enum GetTransactionType
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        Time = 1,

        [EnumMember]
        Expense = 2
    }

    /// <summary>
    /// Ok is 0, so a LogOnStatus that was never assigned reads as Ok.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum LogOnStatus
    {
        [EnumMember]
        Ok,

        [EnumMember]
        InvalidCredentials,

        [EnumMember]
        UserNotAllowed,

        [EnumMember]
        MustChangePassword,

        [EnumMember]
        ChangePasswordError,

        [EnumMember]
        LockedOut,

        [EnumMember]
        NoValidCompanies,

        [EnumMember]
        NotRegistered,

        [EnumMember]
        UnexpectedError
    }

    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum NoteOperation
    {
        [EnumMember]
        None,

        [EnumMember]
        Save,

        [EnumMember]
        Delete
    }

    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum PayCodeSource
    {
        [EnumMember]
        None,

        [EnumMember]
        PC,

        [EnumMember]
        UPR
    }

    /// <summary>
    /// Shares Rejected, Unapproved and BillingExcluded with ApprovalState. Only Rejected has the
    /// same number (2). Unapproved is 4 here but 3 there, so convert by name.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum ReasonAction
    {
        [EnumMember]
        Unknown,

        [EnumMember]
        Edited,

        [EnumMember]
        Rejected,

        [EnumMember]
        Resubmitted,

        [EnumMember]
        Unapproved,

        [EnumMember]
        BillingExcluded
    }

    /// <summary>
    /// Numbered Sunday 0 through Saturday 6, the same order as System.DayOfWeek, so a cast between
    /// the two keeps the day.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum StartOfWeek
    {
        [EnumMember]
        Sunday,

        [EnumMember]
        Monday,

        [EnumMember]
        Tuesday,

        [EnumMember]
        Wednesday,

        [EnumMember]
        Thursday,

        [EnumMember]
        Friday,

        [EnumMember]
        Saturday
    }

    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum ThousandsSymbol
    {
        [EnumMember]
        Space,

        [EnumMember]
        Period,

        [EnumMember]
        Comma,

        [EnumMember]
        Apostrophe
    }

    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum TransactionType
    {
        [EnumMember]
        None,

        [EnumMember]
        Time,

        [EnumMember]
        Expense
    }

    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum UserType
    {
        [EnumMember]
        Unknown,

        [EnumMember]
        GP,

        [EnumMember]
        PC
    }

    /// <summary>
    /// Attribute arguments must be compile-time constants, so these are const strings. Changing one
    /// changes the XML namespace of every contract that names it, and messages from peers still
    /// using the old value no longer match. ProjectCostMobileConnectorTypes is an alias of
    /// DataContractNamespace. The Approval and TimeExpense namespaces extend it with one more path
    /// segment.
    /// </summary>
    public static class WcfNamespaces
    {
        public const string ServiceNamespace = "http://timeexpense.example/MobileConnector/Service/2015/01";

        public const string DataContractNamespace = "http://timeexpense.example/MobileConnector/Types/2015/01";

        public const string ProjectCostMobileConnectorTypes = DataContractNamespace;

        public const string ApprovalDataContractNamespace = "http://timeexpense.example/MobileConnector/Types/2015/01/Approval";

        public const string TimeExpenseDataContractNamespace = "http://timeexpense.example/MobileConnector/Types/2015/01/TimeExpense";
    }

    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum WebSuiteModule
    {
        [EnumMember]
        TimeExpense,

        [EnumMember]
        Approval
    }

    /// <summary>
    /// NotSet is 0, the value of any WorkflowStatus that was never assigned.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public enum WorkflowStatus
    {
        [EnumMember]
        NotSet,

        [EnumMember]
        Submitted,

        [EnumMember]
        Rejected,

        [EnumMember]
        Resubmitted,

        [EnumMember]
        Approved,

        [EnumMember]
        NotRequired,

        [EnumMember]
        Completed
    }
}
