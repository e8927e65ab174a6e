/*
 * WCF service contract for the project-cost web suite, covering log-on, time and expense entry,
 * approval, attachments, notes, reports and user or company settings. Most operations take the
 * session context as an opaque byte array first, then one typed criteria object, and return a
 * response data contract or the plain Response. GetSessionKey, LogOff, LogOn and ServiceKnownTypes
 * take no session context. Operation and part names on the wire come from the method names and
 * MessageParameter attributes, so renaming either changes what existing clients call, while adding
 * an operation leaves them working.
 */
namespace IxsaRen.ProjectCost.WebSuite
{
    using System.ServiceModel;
    using DataContracts;

    /// <summary>
    /// This namespace differs from the one on the data contracts; changing either alters the XML
    /// names and SOAP actions that clients were generated against.
    /// </summary>
    [ServiceContract(Namespace = "http://costservice.example/WebSuite/Service/2011/07")]
    public interface IProjectCostService
    {
        /// <summary>
        /// Every operation declares UnexpectedFault, so an implementation can throw
        /// FaultException&lt;UnexpectedFault&gt; and the client receives it typed; other exceptions
        /// reach the client only as an untyped fault.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetHierarchyResponse Approval_GetHierarchy([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetHierarchyCriteria")] GetHierarchyCriteria getHierarchyCriteria);

        /// <summary>
        /// The wire part is named GetTransactionsCriteria while its type is
        /// GetApprovalTransactionsCriteria; clients see the MessageParameter name, not the type or
        /// C# parameter name.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetApprovalTransactionsResponse Approval_GetTransactions([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetTransactionsCriteria")] GetApprovalTransactionsCriteria getTransactionsCriteria);

        /// <summary>
        /// The part name here is the plural SaveTransactionsCriteria, unlike the singular
        /// SaveTransactionCriteria of TimeExpense_SaveTransaction, and the two take different
        /// criteria types.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        SaveApprovalTransactionsResponse Approval_SaveTransactions([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "SaveTransactionsCriteria")] SaveApprovalTransactionsCriteria saveTransactionsCriteria);

        /// <summary>
        /// The criteria arrive as a byte array, serialized as base64, not as a
        /// ChangePasswordCriteria; the serializer does not look inside them, so turning the bytes
        /// into a criteria object is left to the implementation.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        Response ChangePassword([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "ChangePasswordCriteria")] byte[] changePasswordCriteria);
        
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetAttachmentListResponse GetAttachmentList([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetAttachmentListCriteria")] GetAttachmentListCriteria getAttachmentListCriteria);
        
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetAttachmentPartResponse GetAttachmentPart([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetAttachmentPartCriteria")] GetAttachmentPartCriteria getAttachmentPartCriteria);
        
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetCompanyInfoResponse GetCompanyInfo([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetCompanyInfoCriteria")] GetCompanyInfoCriteria getCompanyInfoCriteria);

        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetExchangeRateResponse GetExchangeRate([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetExchangeRateCriteria")] GetExchangeRateCriteria getExchangeRateCriteria);

        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetLaborRatesResponse GetLaborRates([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetLaborRatesCriteria")] GetLaborRatesCriteria getLaborRatesCriteria);

        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetPayGroupResponse GetPayGroup([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetPayGroupCriteria")] GetPayGroupCriteria getPayGroupCriteria);
        
        /// <summary>
        /// GetProjects takes no criteria, so the request carries only the session bytes and names
        /// no filter.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetProjectsResponse GetProjects([MessageParameter(Name = "SessionContext")] byte[] sessionContext);

        /// <summary>
        /// GetReasonCodes likewise takes only the session bytes, while GetReasonMessages below also
        /// takes its own criteria type.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetReasonCodesResponse GetReasonCodes([MessageParameter(Name = "SessionContext")] byte[] sessionContext);

        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetReasonMessagesResponse GetReasonMessages([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetReasonMessagesCriteria")] GetReasonMessagesCriteria getReasonMessagesCriteria);

        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetRecordNoteResponse GetRecordNote([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetRecordNoteCriteria")] GetRecordNoteCriteria getRecordNoteCriteria);

        /// <summary>
        /// GetSessionKey takes no parameters at all, so its request needs no session context or
        /// criteria in the message body.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetSessionKeyResponse GetSessionKey();
        
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetTasksResponse GetTasks([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetTasksCriteria")] GetTasksCriteria getTasksCriteria);

        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetUserInfoResponse GetUserInfo([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetUserInfoCriteria")] GetUserInfoCriteria getUserInfoCriteria);
        
        /// <summary>
        /// LogOff is request-reply and returns void, so the client waits for an empty reply and
        /// learns of a failure only through a fault.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        void LogOff();
        
        /// <summary>
        /// LogOn takes its criteria as a byte array and no session context; the LogOnCriteria type
        /// itself appears in this interface only through ServiceKnownTypes.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        LogOnResponse LogOn([MessageParameter(Name = "LogOnCriteria")] byte[] logOnCriteria);

        /// <summary>
        /// Like LogOff, PrepareReport returns nothing, so the caller sees either a normal empty
        /// reply or a fault.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        void PrepareReport([MessageParameter(Name = "SessionContext")] byte[] sessionContext);

        /// <summary>
        /// SaveAttachment and SaveAttachmentPart return the plain Response, as do ChangePassword,
        /// SaveLastUsedCompany, SaveUserDefaults and TimeExpense_DeleteTransaction.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        Response SaveAttachment([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "SaveAttachmentCriteria")] SaveAttachmentCriteria saveAttachmentCriteria);

        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        Response SaveAttachmentPart([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "SaveAttachmentPartCriteria")] SaveAttachmentPartCriteria saveAttachmentPartCriteria);

        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        Response SaveLastUsedCompany([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "SaveLastUsedCompanyCriteria")] SaveLastUsedCompanyCriteria saveLastUsedCompanyCriteria);

        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        Response SaveUserDefaults([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "SaveUserDefaultsCriteria")] SaveUserDefaultsCriteria saveUserDefaultsCriteria);

        /// <summary>
        /// ServiceKnownTypes puts ChangePasswordCriteria, LogOnCriteria, SessionContext and
        /// WebSuiteModule into an operation signature; no other signature in this interface uses
        /// them, because their values travel as byte arrays, so this operation is what exports
        /// their data contracts into this service's metadata and generated proxies. Removing it
        /// drops them from generated clients unless another exported data contract references them.
        /// Its parameters have no MessageParameter, so their wire names are cpc, loc, sc and wsm.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        void ServiceKnownTypes(ChangePasswordCriteria cpc,
                               LogOnCriteria loc,
                               SessionContext sc,
                               WebSuiteModule wsm);

        /// <summary>
        /// Deleting a transaction returns only the plain Response, with no transaction data, unlike
        /// TimeExpense_SaveTransaction, which returns SaveTransactionResponse.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        Response TimeExpense_DeleteTransaction([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "DeleteTransactionCriteria")] DeleteTransactionCriteria deleteTransactionCriteria);
        
        /// <summary>
        /// The day, month and week summaries are separate operations, each with its own criteria
        /// and response types, so a change to one summary's contract does not touch the others.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetDaySummaryResponse TimeExpense_GetDaySummary([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetDaySummaryCriteria")] GetDaySummaryCriteria getDaySummaryCriteria);
        
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetImpersonateUsersResponse TimeExpense_GetImpersonateUsers([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetImpersonateUsersCriteria")] GetImpersonateUsersCriteria getImpersonateUsersCriteria);
        
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetMonthSummaryResponse TimeExpense_GetMonthSummary([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetMonthSummaryCriteria")] GetMonthSummaryCriteria getMonthSummaryCriteria);

        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetRejectedTransactionsResponse TimeExpense_GetRejectedTransactions([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetRejectedTransactionsCriteria")] GetRejectedTransactionsCriteria getRejectedTransactionsCriteria);
        
        /// <summary>
        /// The part is named GetTransactionCriteria in the singular, which is distinct from the
        /// GetTransactionsCriteria part of Approval_GetTransactions.
        /// </summary>
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetTransactionResponse TimeExpense_GetTransaction([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetTransactionCriteria")] GetTransactionCriteria getTransactionCriteria);
        
        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        GetWeekSummaryResponse TimeExpense_GetWeekSummary([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "GetWeekSummaryCriteria")] GetWeekSummaryCriteria getWeekSummaryCriteria);

        [FaultContract(typeof(DataContracts.UnexpectedFault))]
        [OperationContract]
        SaveTransactionResponse TimeExpense_SaveTransaction([MessageParameter(Name = "SessionContext")] byte[] sessionContext, [MessageParameter(Name = "SaveTransactionCriteria")] SaveTransactionCriteria saveTransactionCriteria);
    }
}
