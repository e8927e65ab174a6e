#pragma warning disable 1591

namespace IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://costservice.example/WebSuite/Service/2011/07", ConfigurationName="IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService")]
    public interface IProjectCostService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/Approval_GetHierarc" +
            "hy", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/Approval_GetHierarc" +
            "hyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/Approval_GetHierarc" +
            "hyUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginApproval_GetHierarchy(byte[] SessionContext, GetHierarchyCriteria GetHierarchyCriteria, System.AsyncCallback callback, object asyncState);
        
        GetHierarchyResponse EndApproval_GetHierarchy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/Approval_GetTransact" +
            "ions", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/Approval_GetTransact" +
            "ionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/Approval_GetTransact" +
            "ionsUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginApproval_GetTransactions(byte[] SessionContext, GetApprovalTransactionsCriteria GetTransactionsCriteria, System.AsyncCallback callback, object asyncState);
        
        GetApprovalTransactionsResponse EndApproval_GetTransactions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/Approval_SaveTransa" +
            "ctions", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/Approval_SaveTransa" +
            "ctionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/Approval_SaveTransa" +
            "ctionsUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginApproval_SaveTransactions(byte[] SessionContext, SaveApprovalTransactionsCriteria SaveTransactionsCriteria, System.AsyncCallback callback, object asyncState);
        
        SaveApprovalTransactionsResponse EndApproval_SaveTransactions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/ChangePassword" +
            "", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/ChangePassword" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/ChangePassword" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginChangePassword(byte[] SessionContext, byte[] ChangePasswordCriteria, System.AsyncCallback callback, object asyncState);
        
        Response EndChangePassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetAttachmentLi" +
            "st", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetAttachmentLi" +
            "stResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetAttachmentLi" +
            "stUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginGetAttachmentList(byte[] SessionContext, GetAttachmentListCriteria GetAttachmentListCriteria, System.AsyncCallback callback, object asyncState);
        
        GetAttachmentListResponse EndGetAttachmentList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetAttachmentPa" +
            "rt", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetAttachmentPa" +
            "rtResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetAttachmentPa" +
            "rtUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginGetAttachmentPart(byte[] SessionContext, GetAttachmentPartCriteria GetAttachmentPartCriteria, System.AsyncCallback callback, object asyncState);
        
        GetAttachmentPartResponse EndGetAttachmentPart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetCompanyInfo" +
            "", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetCompanyInfo" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetCompanyInfo" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginGetCompanyInfo(byte[] SessionContext, GetCompanyInfoCriteria GetCompanyInfoCriteria, System.AsyncCallback callback, object asyncState);
        
        GetCompanyInfoResponse EndGetCompanyInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetExchangeRat" +
            "e", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetExchangeRat" +
            "eResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetExchangeRat" +
            "eUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginGetExchangeRate(byte[] SessionContext, GetExchangeRateCriteria GetExchangeRateCriteria, System.AsyncCallback callback, object asyncState);
        
        GetExchangeRateResponse EndGetExchangeRate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetLaborRates" +
            "", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetLaborRates" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetLaborRates" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginGetLaborRates(byte[] SessionContext, GetLaborRatesCriteria GetLaborRatesCriteria, System.AsyncCallback callback, object asyncState);
        
        GetLaborRatesResponse EndGetLaborRates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetPayGroup" +
            "", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetPayGroup" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetPayGroup" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginGetPayGroup(byte[] SessionContext, GetPayGroupCriteria GetPayGroupCriteria, System.AsyncCallback callback, object asyncState);
        
        GetPayGroupResponse EndGetPayGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetProjects" +
            "", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetProjects" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetProjects" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginGetProjects(byte[] SessionContext, System.AsyncCallback callback, object asyncState);
        
        GetProjectsResponse EndGetProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetReasonCodes" +
            "", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetReasonCodes" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetReasonCodes" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginGetReasonCodes(byte[] SessionContext, System.AsyncCallback callback, object asyncState);
        
        GetReasonCodesResponse EndGetReasonCodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetReasonMess" +
            "ages", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetReasonMess" +
            "agesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetReasonMess" +
            "agesUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginGetReasonMessages(byte[] SessionContext, GetReasonMessagesCriteria GetReasonMessagesCriteria, System.AsyncCallback callback, object asyncState);
        
        GetReasonMessagesResponse EndGetReasonMessages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetRecordNote" +
            "", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetRecordNote" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetRecordNote" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginGetRecordNote(byte[] SessionContext, GetRecordNoteCriteria GetRecordNoteCriteria, System.AsyncCallback callback, object asyncState);
        
        GetRecordNoteResponse EndGetRecordNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetSessionKey" +
            "", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetSessionKey" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetSessionKey" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginGetSessionKey(System.AsyncCallback callback, object asyncState);
        
        GetSessionKeyResponse EndGetSessionKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetTasks" +
            "", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetTasks" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetTasks" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginGetTasks(byte[] SessionContext, GetTasksCriteria GetTasksCriteria, System.AsyncCallback callback, object asyncState);
        
        GetTasksResponse EndGetTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetUserInfo" +
            "", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetUserInfo" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/GetUserInfo" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginGetUserInfo(byte[] SessionContext, GetUserInfoCriteria GetUserInfoCriteria, System.AsyncCallback callback, object asyncState);
        
        GetUserInfoResponse EndGetUserInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/LogOff", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/LogOffResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/LogOff" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginLogOff(System.AsyncCallback callback, object asyncState);
        
        void EndLogOff(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/LogOn", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/LogOnRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/LogOn" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginLogOn(byte[] LogOnCriteria, System.AsyncCallback callback, object asyncState);
        
        LogOnResponse EndLogOn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/PrepareReport" +
            "", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/PrepareReport" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/PrepareReport" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginPrepareReport(byte[] SessionContext, System.AsyncCallback callback, object asyncState);
        
        void EndPrepareReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/SaveAttachment" +
            "", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/SaveAttachment" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/SaveAttachment" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginSaveAttachment(byte[] SessionContext, SaveAttachmentCriteria SaveAttachmentCriteria, System.AsyncCallback callback, object asyncState);
        
        Response EndSaveAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/SaveAttachmentPa" +
            "rt", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/SaveAttachmentPa" +
            "rtResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/SaveAttachmentPa" +
            "rtUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginSaveAttachmentPart(byte[] SessionContext, SaveAttachmentPartCriteria SaveAttachmentPartCriteria, System.AsyncCallback callback, object asyncState);
        
        Response EndSaveAttachmentPart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/SaveLastUsedCo" +
            "mpany", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/SaveLastUsedCo" +
            "mpanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/SaveLastUsedCo" +
            "mpanyUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginSaveLastUsedCompany(byte[] SessionContext, SaveLastUsedCompanyCriteria SaveLastUsedCompanyCriteria, System.AsyncCallback callback, object asyncState);
        
        Response EndSaveLastUsedCompany(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/SaveUserDefaults" +
            "", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/SaveUserDefaults" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/SaveUserDefaults" +
            "UnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginSaveUserDefaults(byte[] SessionContext, SaveUserDefaultsCriteria SaveUserDefaultsCriteria, System.AsyncCallback callback, object asyncState);
        
        Response EndSaveUserDefaults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/ServiceKnownT" +
            "ypes", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/ServiceKnownT" +
            "ypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/ServiceKnownT" +
            "ypesUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginServiceKnownTypes(ChangePasswordCriteria cpc, LogOnCriteria loc, SessionContext sc, WebSuiteModule wsm, System.AsyncCallback callback, object asyncState);
        
        void EndServiceKnownTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "DeleteTransaction", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "DeleteTransactionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "DeleteTransactionUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginTimeExpense_DeleteTransaction(byte[] SessionContext, DeleteTransactionCriteria DeleteTransactionCriteria, System.AsyncCallback callback, object asyncState);
        
        Response EndTimeExpense_DeleteTransaction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetDaySummary", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetDaySummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetDaySummaryUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginTimeExpense_GetDaySummary(byte[] SessionContext, GetDaySummaryCriteria GetDaySummaryCriteria, System.AsyncCallback callback, object asyncState);
        
        GetDaySummaryResponse EndTimeExpense_GetDaySummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetImpersonateUsers", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetImpersonateUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetImpersonateUsersUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginTimeExpense_GetImpersonateUsers(byte[] SessionContext, GetImpersonateUsersCriteria GetImpersonateUsersCriteria, System.AsyncCallback callback, object asyncState);
        
        GetImpersonateUsersResponse EndTimeExpense_GetImpersonateUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetMonthSummary", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetMonthSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetMonthSummaryUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginTimeExpense_GetMonthSummary(byte[] SessionContext, GetMonthSummaryCriteria GetMonthSummaryCriteria, System.AsyncCallback callback, object asyncState);
        
        GetMonthSummaryResponse EndTimeExpense_GetMonthSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetRejectedTransactions", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetRejectedTransactionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetRejectedTransactionsUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginTimeExpense_GetRejectedTransactions(byte[] SessionContext, GetRejectedTransactionsCriteria GetRejectedTransactionsCriteria, System.AsyncCallback callback, object asyncState);
        
        GetRejectedTransactionsResponse EndTimeExpense_GetRejectedTransactions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetTransaction", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetTransactionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetTransactionUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginTimeExpense_GetTransaction(byte[] SessionContext, GetTransactionCriteria GetTransactionCriteria, System.AsyncCallback callback, object asyncState);
        
        GetTransactionResponse EndTimeExpense_GetTransaction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetWeekSummary", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetWeekSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "GetWeekSummaryUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginTimeExpense_GetWeekSummary(byte[] SessionContext, GetWeekSummaryCriteria GetWeekSummaryCriteria, System.AsyncCallback callback, object asyncState);
        
        GetWeekSummaryResponse EndTimeExpense_GetWeekSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "SaveTransaction", ReplyAction="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "SaveTransactionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedFault), Action="http://costservice.example/WebSuite/Service/2011/07/IProjectCostService/TimeExpense_" +
            "SaveTransactionUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://services.example/WebSuite/Types/2011/07")]
        System.IAsyncResult BeginTimeExpense_SaveTransaction(byte[] SessionContext, SaveTransactionCriteria SaveTransactionCriteria, System.AsyncCallback callback, object asyncState);
        
        SaveTransactionResponse EndTimeExpense_SaveTransaction(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
