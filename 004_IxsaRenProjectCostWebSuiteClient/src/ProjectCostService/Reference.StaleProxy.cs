namespace IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ProjectCostService.IProjectCostService")]
    public interface IProjectCostService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/GetReasonCodes", ReplyAction="http://tempuri.org/IProjectCostService/GetReasonCodesResponse")]
        System.IAsyncResult BeginGetReasonCodes(GetReasonCodesRequest request, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<ReasonCode> EndGetReasonCodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/GetReasonMessages", ReplyAction="http://tempuri.org/IProjectCostService/GetReasonMessagesResponse")]
        System.IAsyncResult BeginGetReasonMessages(GetReasonMessagesRequest request, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<ReasonMessage> EndGetReasonMessages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/GetRecordNote", ReplyAction="http://tempuri.org/IProjectCostService/GetRecordNoteResponse")]
        System.IAsyncResult BeginGetRecordNote(GetRecordNoteRequest request, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RecordNote> EndGetRecordNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/GetSessionKey", ReplyAction="http://tempuri.org/IProjectCostService/GetSessionKeyResponse")]
        System.IAsyncResult BeginGetSessionKey(GetSessionKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        string EndGetSessionKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/GetTasks", ReplyAction="http://tempuri.org/IProjectCostService/GetTasksResponse")]
        System.IAsyncResult BeginGetTasks(GetTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<PayrollTask> EndGetTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/GetUserInfo", ReplyAction="http://tempuri.org/IProjectCostService/GetUserInfoResponse")]
        System.IAsyncResult BeginGetUserInfo(System.AsyncCallback callback, object asyncState);
        
        IxsaRen.ProjectCost.WebSuiteClient.Models.UserInfo EndGetUserInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/LogOff", ReplyAction="http://tempuri.org/IProjectCostService/LogOffResponse")]
        System.IAsyncResult BeginLogOff(System.AsyncCallback callback, object asyncState);
        
        void EndLogOff(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/LogOn", ReplyAction="http://tempuri.org/IProjectCostService/LogOnResponse")]
        System.IAsyncResult BeginLogOn(LogOnRequest request, System.AsyncCallback callback, object asyncState);
        
        IxsaRen.ProjectCost.WebSuiteClient.Models.UserInfo EndLogOn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/PrepareReport", ReplyAction="http://tempuri.org/IProjectCostService/PrepareReportResponse")]
        System.IAsyncResult BeginPrepareReport(IxsaRen.ProjectCost.WebSuiteClient.Models.DefaultReport report, System.AsyncCallback callback, object asyncState);
        
        void EndPrepareReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/SaveAttachment", ReplyAction="http://tempuri.org/IProjectCostService/SaveAttachmentResponse")]
        System.IAsyncResult BeginSaveAttachment(SaveAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndSaveAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/SaveAttachmentPart", ReplyAction="http://tempuri.org/IProjectCostService/SaveAttachmentPartResponse")]
        System.IAsyncResult BeginSaveAttachmentPart(IxsaRen.ProjectCost.WebSuiteClient.Models.Attachment attachment, byte[] part, int partCount, int tempId, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveAttachmentPart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/SaveLastUsedCompany", ReplyAction="http://tempuri.org/IProjectCostService/SaveLastUsedCompanyResponse")]
        System.IAsyncResult BeginSaveLastUsedCompany(SaveLastUsedCompanyRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndSaveLastUsedCompany(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/SaveUserDefaults", ReplyAction="http://tempuri.org/IProjectCostService/SaveUserDefaultsResponse")]
        System.IAsyncResult BeginSaveUserDefaults(SaveUserDefaultsRequest request, System.AsyncCallback callback, object asyncState);
        
        void EndSaveUserDefaults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/ServiceKnownTypes", ReplyAction="http://tempuri.org/IProjectCostService/ServiceKnownTypesResponse")]
        System.IAsyncResult BeginServiceKnownTypes(System.AsyncCallback callback, object asyncState);
        
        void EndServiceKnownTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/TimeExpense_DeleteTransaction", ReplyAction="http://tempuri.org/IProjectCostService/TimeExpense_DeleteTransactionResponse")]
        System.IAsyncResult BeginTimeExpense_DeleteTransaction(IxsaRen.ProjectCost.WebSuiteClient.Models.Transaction transaction, System.AsyncCallback callback, object asyncState);
        
        void EndTimeExpense_DeleteTransaction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/TimeExpense_GetDaySummary", ReplyAction="http://tempuri.org/IProjectCostService/TimeExpense_GetDaySummaryResponse")]
        System.IAsyncResult BeginTimeExpense_GetDaySummary(TimeExpense_GetDaySummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<IxsaRen.ProjectCost.WebSuiteClient.Models.DaySummary> EndTimeExpense_GetDaySummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/TimeExpense_GetImpersonateUsers", ReplyAction="http://tempuri.org/IProjectCostService/TimeExpense_GetImpersonateUsersResponse")]
        System.IAsyncResult BeginTimeExpense_GetImpersonateUsers(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<IxsaRen.ProjectCost.WebSuiteClient.Models.TimeExpenseUser> EndTimeExpense_GetImpersonateUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/TimeExpense_GetMonthSummary", ReplyAction="http://tempuri.org/IProjectCostService/TimeExpense_GetMonthSummaryResponse")]
        System.IAsyncResult BeginTimeExpense_GetMonthSummary(string processDateString, bool isManDisabled, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<IxsaRen.ProjectCost.WebSuiteClient.Models.WeekSummary> EndTimeExpense_GetMonthSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/TimeExpense_GetRejectedTransactions", ReplyAction="http://tempuri.org/IProjectCostService/TimeExpense_GetRejectedTransactionsResponse")]
        System.IAsyncResult BeginTimeExpense_GetRejectedTransactions(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<IxsaRen.ProjectCost.WebSuiteClient.Models.RejectedTransaction> EndTimeExpense_GetRejectedTransactions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/TimeExpense_GetTransaction", ReplyAction="http://tempuri.org/IProjectCostService/TimeExpense_GetTransactionResponse")]
        System.IAsyncResult BeginTimeExpense_GetTransaction(string recordId, System.AsyncCallback callback, object asyncState);
        
        IxsaRen.ProjectCost.WebSuiteClient.Models.Transaction EndTimeExpense_GetTransaction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/TimeExpense_GetWeekSummary", ReplyAction="http://tempuri.org/IProjectCostService/TimeExpense_GetWeekSummaryResponse")]
        System.IAsyncResult BeginTimeExpense_GetWeekSummary(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<IxsaRen.ProjectCost.WebSuiteClient.Models.WeekSummary> EndTimeExpense_GetWeekSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProjectCostService/TimeExpense_SaveTransaction", ReplyAction="http://tempuri.org/IProjectCostService/TimeExpense_SaveTransactionResponse")]
        System.IAsyncResult BeginTimeExpense_SaveTransaction(IxsaRen.ProjectCost.WebSuiteClient.Models.Transaction transaction, System.AsyncCallback callback, object asyncState);
        
        string EndTimeExpense_SaveTransaction(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ProjectCostServiceClient : System.ServiceModel.ClientBase<IProjectCostService>, IProjectCostService {
        
        public event System.EventHandler<GetReasonCodesCompletedEventArgs> GetReasonCodesCompleted;
        
        public event System.EventHandler<GetReasonMessagesCompletedEventArgs> GetReasonMessagesCompleted;
        
        public event System.EventHandler<GetRecordNoteCompletedEventArgs> GetRecordNoteCompleted;
        
        public event System.EventHandler<GetSessionKeyCompletedEventArgs> GetSessionKeyCompleted;
        
        public event System.EventHandler<GetTasksCompletedEventArgs> GetTasksCompleted;
        
        public event System.EventHandler<GetUserInfoCompletedEventArgs> GetUserInfoCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogOffCompleted;
        
        public event System.EventHandler<LogOnCompletedEventArgs> LogOnCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PrepareReportCompleted;
        
        public event System.EventHandler<SaveAttachmentCompletedEventArgs> SaveAttachmentCompleted;
        
        public event System.EventHandler<SaveAttachmentPartCompletedEventArgs> SaveAttachmentPartCompleted;
        
        public event System.EventHandler<SaveLastUsedCompanyCompletedEventArgs> SaveLastUsedCompanyCompleted;
        
        public event System.EventHandler<SaveUserDefaultsCompletedEventArgs> SaveUserDefaultsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ServiceKnownTypesCompleted;
        
        public event System.EventHandler<TimeExpense_DeleteTransactionCompletedEventArgs> TimeExpense_DeleteTransactionCompleted;
        
        public event System.EventHandler<TimeExpense_GetDaySummaryCompletedEventArgs> TimeExpense_GetDaySummaryCompleted;
        
        public event System.EventHandler<TimeExpense_GetImpersonateUsersCompletedEventArgs> TimeExpense_GetImpersonateUsersCompleted;
        
        public event System.EventHandler<TimeExpense_GetMonthSummaryCompletedEventArgs> TimeExpense_GetMonthSummaryCompleted;
        
        public event System.EventHandler<TimeExpense_GetRejectedTransactionsCompletedEventArgs> TimeExpense_GetRejectedTransactionsCompleted;
        
        public event System.EventHandler<TimeExpense_GetTransactionCompletedEventArgs> TimeExpense_GetTransactionCompleted;
        
        public event System.EventHandler<TimeExpense_GetWeekSummaryCompletedEventArgs> TimeExpense_GetWeekSummaryCompleted;
        
        public event System.EventHandler<TimeExpense_SaveTransactionCompletedEventArgs> TimeExpense_SaveTransactionCompleted;
    }
}
