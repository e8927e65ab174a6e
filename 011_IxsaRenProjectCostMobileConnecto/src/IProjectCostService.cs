/*
 * Declares the WCF contract that the mobile connector service exposes, plus enums and string
 * prefixes for user default settings. Each operation takes a single request data contract, or none
 * for LogOff, and returns a response type, with UnexpectedFault declared as its typed fault. No
 * operation is marked one-way, so callers wait for a reply to every call, including void LogOff.
 * The three enums give fixed numbers to setting names, and the prefix constants are dotted strings
 * that nest one inside another.
 */
using System.ServiceModel;
using IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense;
using IxsaRen.ProjectCost.MobileConnector.DataContracts;

namespace IxsaRen.ProjectCost.MobileConnector
{
    /// <summary>
    /// The contract namespace qualifies the XML names in messages and metadata, so changing it
    /// breaks clients built against the current value.
    /// </summary>
    [ServiceContract(Namespace = "http://service-host.example/MobileConnector/Service/2015/01")]
    public interface IProjectCostService
    {
        /// <summary>
        /// FaultContract lets this operation send an UnexpectedFault as a typed SOAP fault that a
        /// WCF client can catch as FaultException&lt;UnexpectedFault&gt;, and every operation in
        /// this contract declares the same fault. MessageParameter fixes the element name on the
        /// wire, so the C# parameter can be renamed freely but the Name string cannot.
        /// </summary>
        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        [ServiceKnownType(typeof(ChangePasswordRequest))]
        Response ChangePassword([MessageParameter(Name = "ChangePasswordRequest")] ChangePasswordRequest changePasswordRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetAttachmentListResponse GetAttachmentList([MessageParameter(Name = "GetAttachmentListRequest")] GetAttachmentListRequest getAttachmentListRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetAttachmentPartResponse GetAttachmentPart([MessageParameter(Name = "GetAttachmentPartRequest")] GetAttachmentPartRequest getAttachmentPartRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetCompanyResponse GetCompany([MessageParameter(Name = "GetCompanyRequest")] GetCompanyRequest getCompanyRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetExchangeRateResponse GetExchangeRate([MessageParameter(Name = "GetExchangeRateRequest")] GetExchangeRateRequest getExchangeRateRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetPayCodeRatesResponse GetPayCodeRates([MessageParameter(Name = "GetPayCodeRatesRequest")] GetPayCodeRatesRequest getPayCodeRatesRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetPayGroupResponse GetPayGroup([MessageParameter(Name = "GetPayGroupRequest")] GetPayGroupRequest getPayGroupRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetProjectsResponse GetProjects([MessageParameter(Name = "GetProjectsRequest")] GetProjectsRequest getProjectsRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetReasonCodesResponse GetReasonCodes([MessageParameter(Name = "GetReasonCodesRequest")] GetReasonCodesRequest getReasonCodesRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetReasonMessagesResponse GetReasonMessages([MessageParameter(Name = "GetReasonMessagesRequest")] GetReasonMessagesRequest getReasonMessagesRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetRecordNoteResponse GetRecordNote([MessageParameter(Name = "GetRecordNoteRequest")] GetRecordNoteRequest getRecordNoteRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetTasksResponse GetTasks([MessageParameter(Name = "GetTasksRequest")] GetTasksRequest getTasksRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetUserResponse GetUser([MessageParameter(Name = "GetUserRequest")] GetUserRequest getUserRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        LogClientErrorResponse LogClientError([MessageParameter(Name = "LogClientErrorRequest")] LogClientErrorRequest logClientErrorRequest);

        /// <summary>
        /// With no IsOneWay setting, a void operation still sends a reply, which is what allows it
        /// to carry the declared fault; WCF rejects FaultContract on one-way operations.
        /// </summary>
        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        void LogOff();

        /// <summary>
        /// LogOn returns its own LogOnResponse, while ChangePassword, the other operation with a
        /// ServiceKnownType, returns the base Response.
        /// </summary>
        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        [ServiceKnownType(typeof(LogOnRequest))]
        LogOnResponse LogOn([MessageParameter(Name = "LogOnRequest")] LogOnRequest logOnRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        Response SaveAttachment([MessageParameter(Name = "SaveAttachmentRequest")] SaveAttachmentRequest saveAttachmentRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        Response SaveAttachmentPart([MessageParameter(Name = "SaveAttachmentPartRequest")] SaveAttachmentPartRequest saveAttachmentPartRequest);

        /// <summary>
        /// SaveLastUsedCompany, SaveUserDefaults, ChangePassword and both attachment saves return
        /// the base Response rather than an operation-specific response type.
        /// </summary>
        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        Response SaveLastUsedCompany([MessageParameter(Name = "SaveLastUsedCompanyRequest")] SaveLastUsedCompanyRequest saveLastUsedCompanyRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        Response SaveUserDefaults([MessageParameter(Name = "SaveUserDefaultsRequest")] SaveUserDefaultsRequest saveUserDefaultsRequest);

        #region Time & Expense

        /// <summary>
        /// No OperationContract here sets Name or Action, so WCF takes the operation name from the
        /// method name, and the TimeExpense_ prefix is part of the wire contract; renaming any
        /// method in this interface changes what clients must call.
        /// </summary>
        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        Response TimeExpense_DeleteTransaction([MessageParameter(Name = "DeleteTransactionRequest")] DeleteTransactionRequest deleteTransactionRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetDaySummaryResponse TimeExpense_GetDaySummary([MessageParameter(Name = "GetDaySummaryRequest")] GetDaySummaryRequest getDaySummaryRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetMonthSummaryResponse TimeExpense_GetMonthSummary([MessageParameter(Name = "GetMonthSummaryRequest")] GetMonthSummaryRequest getMonthSummaryRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetRejectedTransactionsResponse TimeExpense_GetRejectedTransactions([MessageParameter(Name = "GetRejectedTransactionsRequest")] GetRejectedTransactionsRequest getRejectedTransactionsRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetSubmissionListResponse TimeExpense_GetSubmissionList([MessageParameter(Name = "GetSubmissionListRequest")] GetSubmissionListRequest getSubmissionListRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetSubmissionTransactionsResponse TimeExpense_GetSubmissionTransactions([MessageParameter(Name = "GetSubmissionTransactionsRequest")] GetSubmissionTransactionsRequest getSubmissionTransactionsRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetTransactionResponse TimeExpense_GetTransaction([MessageParameter(Name = "GetTransactionRequest")] GetTransactionRequest getTransactionRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetWeekSummaryResponse TimeExpense_GetWeekSummary([MessageParameter(Name = "GetWeekSummaryRequest")] GetWeekSummaryRequest getWeekSummaryRequest);

        /// <summary>
        /// This operation reuses GetWeekSummaryRequest as its parameter type but names the element
        /// GetWeekSummaryAllCompaniesRequest, so the message has the same shape as the
        /// single-company call under a different element name.
        /// </summary>
        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetWeekSummaryAllCompaniesResponse TimeExpense_GetWeekSummaryAllCompanies([MessageParameter(Name = "GetWeekSummaryAllCompaniesRequest")] GetWeekSummaryRequest getWeekSummaryAllCompaniesRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        Response TimeExpense_SaveSubmissionTransactions([MessageParameter(Name = "SaveSubmissionTransactionsRequest")] SaveSubmissionTransactionsRequest saveSubmissionTransactionsRequest);

        /// <summary>
        /// This and the time save that follows share SaveTransactionResponse as their result type.
        /// </summary>
        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        SaveTransactionResponse TimeExpense_SaveExpenseTransaction([MessageParameter(Name = "SaveExpenseTransactionRequest")] SaveExpenseTransactionRequest saveExpenseTransactionRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        SaveTransactionResponse TimeExpense_SaveTimeTransaction([MessageParameter(Name = "SaveTimeTransactionRequest")] SaveTimeTransactionRequest saveTimeTransactionRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        GetExpenseSelectablesResponse TimeExpense_GetExpenseSelectables([MessageParameter(Name = "GetExpenseSelectablesRequest")] GetExpenseSelectablesRequest getExpenseSelectablesRequest);

        #endregion

        #region Web Suite

        /// <summary>
        /// ListUsers takes the base Request type, so the message holds only what Request itself
        /// defines, and unlike the other two operations in this region its method name has no
        /// TimeExpense_ prefix.
        /// </summary>
        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        ListUsersResponse ListUsers([MessageParameter(Name = "ListUsersRequest")] Request listUsersRequest);

        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        ListUsersForTaskResponse TimeExpense_ListUsersForTask([MessageParameter(Name = "ListUsersForTaskRequest")] ListUsersForTaskRequest listUsersForTaskRequest);

        /// <summary>
        /// The method name TimeExpense_GetTransactions differs from its request and response type
        /// names, which use ListTransactions; clients see the method name as the operation and the
        /// Name string as the parameter element.
        /// </summary>
        [OperationContract, FaultContract(typeof(UnexpectedFault))]
        ListTransactionsResponse TimeExpense_GetTransactions([MessageParameter(Name = "ListTransactionsRequest")] ListTransactionsRequest listTransactionsRequest);

        #endregion
    }

    /// <summary>
    /// Each member has an explicit number, so adding or reordering members does not change existing
    /// values; every summary states what the matching string value holds.
    /// </summary>
    public enum UserDefaultType
    {
        /// <summary>
        /// The string is the web suite company code.
        /// </summary>
        DefaultCompany = 0,

        /// <summary>
        /// The string is the value representing Days, Weeks, Bi-Weeks, Semi-Monthly, Months or Quarters.
        /// </summary>
        DefaultDisplayBy = 1,

        /// <summary>
        /// The string is the web suite module menu title.
        /// </summary>
        DefaultWebSuiteModule = 2,

        /// <summary>
        /// The string is the company code.
        /// </summary>
        LastCompanyUsed = 3
    }

    /// <summary>
    /// DefaultView here has the value 2, the same name and number as DefaultView in
    /// UserDefaultTypeTimeExpense, so the enum type is what tells the two settings apart.
    /// </summary>
    public enum UserDefaultTypeApproval
    {
        /// <summary>
        /// The string is the value representing Project or Project Manager.
        /// </summary>
        DefaultApproveBy = 0,

        /// <summary>
        /// The string is the value representing Time or Time and Expense.
        /// </summary>
        DefaultIncludeTransactionType = 1,

        /// <summary>
        /// The string is the value representing Transactions or Hierarchy.
        /// </summary>
        DefaultView = 2,

        /// <summary>
        /// The string is the value representing Project or Project Manager.
        /// </summary>
        DefaultViewHierarchyBy = 3,

        /// <summary>
        /// The string is the value representing Project or Project Manager.
        /// </summary>
        DefaultViewRejectionBy = 4,

        /// <summary>
        /// The string is the value representing Time or Time and Expense.
        /// </summary>
        DefaultIncludeRejectionType = 5,

        /// <summary>
        /// The string is the value representing Time or Time and Expense.
        /// </summary>
        DefaultIncludeApprovalType = 6,

        /// <summary>
        /// The string is the value representing Employee ID or Vendor ID.
        /// </summary>
        DisplayOriginating = 7,

        /// <summary>
        /// The string is the value representing Vendor ID or Invoice Number.
        /// </summary>
        DisplayVendorInvoiceNumber = 8
    }

    /// <summary>
    /// DefaultStartOfWeek uses the same numbering as System.DayOfWeek, where Sunday is 0 and
    /// Saturday is 6, so the stored number casts straight to that enum; for example the string 1
    /// gives Monday.
    /// </summary>
    public enum UserDefaultTypeTimeExpense
    {
        /// <summary>
        /// The string is the day number 0=Sunday, 6=Saturday.
        /// </summary>
        DefaultStartOfWeek = 0,

        /// <summary>
        /// The string is the value representing true or false.
        /// </summary>
        DefaultSubmitShowBillingDescription = 1,

        /// <summary>
        /// The string is the value representing Per Day, Per Week, Totals Only or Totals Only - With Timesheet.
        /// </summary>
        DefaultView = 2,

        /// <summary>
        /// Members from here to 17 have no summary and their numbers run on without gaps after
        /// DefaultView.
        /// </summary>
        SaveAndNewBillingDescription = 3,

        SaveAndNewCreditCard = 4,

        SaveAndNewCurrency = 5,

        SaveAndNewPayCode = 6,

        SaveAndNewProject = 7,

        SaveAndNewPurchaseTax = 8,

        SaveAndNewSubCostCategory = 9,

        SaveAndNewTask = 10,

        SaveAndNewTransactionDescription = 11,

        SaveAndNewUserDefinedCurrency1 = 12,

        SaveAndNewUserDefinedCurrency2 = 13,

        SaveAndNewUserDefinedDate1 = 14,

        SaveAndNewUserDefinedDate2 = 15,

        SaveAndNewUserDefinedString1 = 16,

        SaveAndNewUserDefinedString2 = 17
    }

    /// <summary>
    /// Each prefix ends with a dot, and the Approval and TimeExpense prefixes both start with
    /// WebSuite., so a check for WebSuite. alone also matches keys under the two longer prefixes.
    /// </summary>
    public static class UserDefaultTypePrefix
    {
        public const string WebSuite = "WebSuite.";

        public const string WebSuiteApproval = "WebSuite.Approval.";

        public const string WebSuiteTimeExpense = "WebSuite.TimeExpense.";
    }
}
