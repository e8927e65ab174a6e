namespace IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService {
    using System.Windows;
    using System.Windows.Data;

    public partial class ProjectCostServiceClient : System.ServiceModel.ClientBase<IProjectCostService>, IProjectCostService {

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginApproval_GetHierarchyDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndApproval_GetHierarchyDelegate;

        private System.Threading.SendOrPostCallback onApproval_GetHierarchyCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginApproval_GetTransactionsDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndApproval_GetTransactionsDelegate;

        private System.Threading.SendOrPostCallback onApproval_GetTransactionsCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginApproval_SaveTransactionsDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndApproval_SaveTransactionsDelegate;

        private System.Threading.SendOrPostCallback onApproval_SaveTransactionsCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginChangePasswordDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndChangePasswordDelegate;

        private System.Threading.SendOrPostCallback onChangePasswordCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginGetAttachmentListDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndGetAttachmentListDelegate;

        private System.Threading.SendOrPostCallback onGetAttachmentListCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginGetAttachmentPartDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndGetAttachmentPartDelegate;

        private System.Threading.SendOrPostCallback onGetAttachmentPartCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginGetCompanyInfoDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndGetCompanyInfoDelegate;

        private System.Threading.SendOrPostCallback onGetCompanyInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginGetExchangeRateDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndGetExchangeRateDelegate;

        private System.Threading.SendOrPostCallback onGetExchangeRateCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginGetLaborRatesDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndGetLaborRatesDelegate;

        private System.Threading.SendOrPostCallback onGetLaborRatesCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginGetPayGroupDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndGetPayGroupDelegate;

        private System.Threading.SendOrPostCallback onGetPayGroupCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginGetProjectsDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndGetProjectsDelegate;

        private System.Threading.SendOrPostCallback onGetProjectsCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginGetReasonCodesDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndGetReasonCodesDelegate;

        private System.Threading.SendOrPostCallback onGetReasonCodesCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginGetReasonMessagesDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndGetReasonMessagesDelegate;

        private System.Threading.SendOrPostCallback onGetReasonMessagesCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginGetRecordNoteDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndGetRecordNoteDelegate;

        private System.Threading.SendOrPostCallback onGetRecordNoteCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginGetSessionKeyDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndGetSessionKeyDelegate;

        private System.Threading.SendOrPostCallback onGetSessionKeyCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginGetTasksDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndGetTasksDelegate;

        private System.Threading.SendOrPostCallback onGetTasksCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginGetUserInfoDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndGetUserInfoDelegate;

        private System.Threading.SendOrPostCallback onGetUserInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginLogOffDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndLogOffDelegate;

        private System.Threading.SendOrPostCallback onLogOffCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginLogOnDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndLogOnDelegate;

        private System.Threading.SendOrPostCallback onLogOnCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginPrepareReportDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndPrepareReportDelegate;

        private System.Threading.SendOrPostCallback onPrepareReportCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginSaveAttachmentDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndSaveAttachmentDelegate;

        private System.Threading.SendOrPostCallback onSaveAttachmentCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginSaveAttachmentPartDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndSaveAttachmentPartDelegate;

        private System.Threading.SendOrPostCallback onSaveAttachmentPartCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginSaveLastUsedCompanyDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndSaveLastUsedCompanyDelegate;

        private System.Threading.SendOrPostCallback onSaveLastUsedCompanyCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginSaveUserDefaultsDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndSaveUserDefaultsDelegate;

        private System.Threading.SendOrPostCallback onSaveUserDefaultsCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginServiceKnownTypesDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndServiceKnownTypesDelegate;

        private System.Threading.SendOrPostCallback onServiceKnownTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginTimeExpense_DeleteTransactionDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndTimeExpense_DeleteTransactionDelegate;

        private System.Threading.SendOrPostCallback onTimeExpense_DeleteTransactionCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginTimeExpense_GetDaySummaryDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndTimeExpense_GetDaySummaryDelegate;

        private System.Threading.SendOrPostCallback onTimeExpense_GetDaySummaryCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginTimeExpense_GetImpersonateUsersDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndTimeExpense_GetImpersonateUsersDelegate;

        private System.Threading.SendOrPostCallback onTimeExpense_GetImpersonateUsersCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginTimeExpense_GetMonthSummaryDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndTimeExpense_GetMonthSummaryDelegate;

        private System.Threading.SendOrPostCallback onTimeExpense_GetMonthSummaryCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginTimeExpense_GetRejectedTransactionsDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndTimeExpense_GetRejectedTransactionsDelegate;

        private System.Threading.SendOrPostCallback onTimeExpense_GetRejectedTransactionsCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginTimeExpense_GetTransactionDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndTimeExpense_GetTransactionDelegate;

        private System.Threading.SendOrPostCallback onTimeExpense_GetTransactionCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginTimeExpense_GetWeekSummaryDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndTimeExpense_GetWeekSummaryDelegate;

        private System.Threading.SendOrPostCallback onTimeExpense_GetWeekSummaryCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginTimeExpense_SaveTransactionDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndTimeExpense_SaveTransactionDelegate;

        private System.Threading.SendOrPostCallback onTimeExpense_SaveTransactionCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectCostServiceClient"/> class.
        /// </summary>
        public ProjectCostServiceClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectCostServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration</param>
        public ProjectCostServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectCostServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration</param>
        /// <param name="remoteAddress">An endpoint used for a WCF service interaction</param>
        public ProjectCostServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectCostServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration</param>
        /// <param name="remoteAddress">An endpoint used for a WCF service interaction</param>
        public ProjectCostServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectCostServiceClient"/> class.
        /// </summary>
        /// <param name="binding">The binding of the endpoint</param>
        /// <param name="remoteAddress">An endpoint used for a WCF service interaction</param>
        public ProjectCostServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBi" +
                            "ndingElement.");
                }
            }
        }

        /// <summary>
        /// Occurs when the Approval_GetHierarchy operation completes.
        /// </summary>
        public event System.EventHandler<Approval_GetHierarchyCompletedEventArgs> Approval_GetHierarchyCompleted;

        /// <summary>
        /// Occurs when the Approval_GetTransactions operation completes.
        /// </summary>
        public event System.EventHandler<Approval_GetTransactionsCompletedEventArgs> Approval_GetTransactionsCompleted;

        /// <summary>
        /// Occurs when the Approval_SaveTransactions operation completes.
        /// </summary>
        public event System.EventHandler<Approval_SaveTransactionsCompletedEventArgs> Approval_SaveTransactionsCompleted;

        /// <summary>
        /// Occurs when the ChangePassword operation completes.
        /// </summary>
        public event System.EventHandler<ChangePasswordCompletedEventArgs> ChangePasswordCompleted;

        /// <summary>
        /// Occurs when the GetAttachmentList operation completes.
        /// </summary>
        public event System.EventHandler<GetAttachmentListCompletedEventArgs> GetAttachmentListCompleted;

        /// <summary>
        /// Occurs when the GetAttachmentPart operation completes.
        /// </summary>
        public event System.EventHandler<GetAttachmentPartCompletedEventArgs> GetAttachmentPartCompleted;

        /// <summary>
        /// Occurs when the GetCompanyInfo operation completes.
        /// </summary>
        public event System.EventHandler<GetCompanyInfoCompletedEventArgs> GetCompanyInfoCompleted;

        /// <summary>
        /// Occurs when the GetExchangeRate operation completes.
        /// </summary>
        public event System.EventHandler<GetExchangeRateCompletedEventArgs> GetExchangeRateCompleted;

        /// <summary>
        /// Occurs when the GetLaborRates operation completes.
        /// </summary>
        public event System.EventHandler<GetLaborRatesCompletedEventArgs> GetLaborRatesCompleted;

        /// <summary>
        /// Occurs when the GetPayGroup operation completes.
        /// </summary>
        public event System.EventHandler<GetPayGroupCompletedEventArgs> GetPayGroupCompleted;

        /// <summary>
        /// Occurs when the GetProjects operation completes.
        /// </summary>
        public event System.EventHandler<GetProjectsCompletedEventArgs> GetProjectsCompleted;

        /// <summary>
        /// Occurs when the GetReasonCodes operation completes.
        /// </summary>
        public event System.EventHandler<GetReasonCodesCompletedEventArgs> GetReasonCodesCompleted;

        /// <summary>
        /// Occurs when the GetReasonMessages operation completes.
        /// </summary>
        public event System.EventHandler<GetReasonMessagesCompletedEventArgs> GetReasonMessagesCompleted;

        /// <summary>
        /// Occurs when the GetRecordNote operation completes.
        /// </summary>
        public event System.EventHandler<GetRecordNoteCompletedEventArgs> GetRecordNoteCompleted;

        /// <summary>
        /// Occurs when the GetSessionKey operation completes.
        /// </summary>
        public event System.EventHandler<GetSessionKeyCompletedEventArgs> GetSessionKeyCompleted;

        /// <summary>
        /// Occurs when the GetTasks operation completes.
        /// </summary>
        public event System.EventHandler<GetTasksCompletedEventArgs> GetTasksCompleted;

        /// <summary>
        /// Occurs when the GetUserInfo operation completes.
        /// </summary>
        public event System.EventHandler<GetUserInfoCompletedEventArgs> GetUserInfoCompleted;

        /// <summary>
        /// Occurs when the LogOff operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogOffCompleted;

        /// <summary>
        /// Occurs when the LogOn operation completes.
        /// </summary>
        public event System.EventHandler<LogOnCompletedEventArgs> LogOnCompleted;

        /// <summary>
        /// Occurs when the PrepareReport operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PrepareReportCompleted;

        /// <summary>
        /// Occurs when the SaveAttachment operation completes.
        /// </summary>
        public event System.EventHandler<SaveAttachmentCompletedEventArgs> SaveAttachmentCompleted;

        /// <summary>
        /// Occurs when the SaveAttachmentPart operation completes.
        /// </summary>
        public event System.EventHandler<SaveAttachmentPartCompletedEventArgs> SaveAttachmentPartCompleted;

        /// <summary>
        /// Occurs when the SaveLastUsedCompany operation completes.
        /// </summary>
        public event System.EventHandler<SaveLastUsedCompanyCompletedEventArgs> SaveLastUsedCompanyCompleted;

        /// <summary>
        /// Occurs when the SaveUserDefaults operation completes.
        /// </summary>
        public event System.EventHandler<SaveUserDefaultsCompletedEventArgs> SaveUserDefaultsCompleted;

        /// <summary>
        /// Occurs when the ServiceKnownTypes operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ServiceKnownTypesCompleted;

        /// <summary>
        /// Occurs when the TimeExpense_DeleteTransaction operation completes.
        /// </summary>
        public event System.EventHandler<TimeExpense_DeleteTransactionCompletedEventArgs> TimeExpense_DeleteTransactionCompleted;

        /// <summary>
        /// Occurs when the TimeExpense_GetDaySummary operation completes.
        /// </summary>
        public event System.EventHandler<TimeExpense_GetDaySummaryCompletedEventArgs> TimeExpense_GetDaySummaryCompleted;

        /// <summary>
        /// Occurs when the TimeExpense_GetImpersonateUsers operation completes.
        /// </summary>
        public event System.EventHandler<TimeExpense_GetImpersonateUsersCompletedEventArgs> TimeExpense_GetImpersonateUsersCompleted;

        /// <summary>
        /// Occurs when the TimeExpense_GetMonthSummary operation completes.
        /// </summary>
        public event System.EventHandler<TimeExpense_GetMonthSummaryCompletedEventArgs> TimeExpense_GetMonthSummaryCompleted;

        /// <summary>
        /// Occurs when the TimeExpense_GetRejectedTransactions operation completes.
        /// </summary>
        public event System.EventHandler<TimeExpense_GetRejectedTransactionsCompletedEventArgs> TimeExpense_GetRejectedTransactionsCompleted;

        /// <summary>
        /// Occurs when the TimeExpense_GetTransaction operation completes.
        /// </summary>
        public event System.EventHandler<TimeExpense_GetTransactionCompletedEventArgs> TimeExpense_GetTransactionCompleted;

        /// <summary>
        /// Occurs when the TimeExpense_GetWeekSummary operation completes.
        /// </summary>
        public event System.EventHandler<TimeExpense_GetWeekSummaryCompletedEventArgs> TimeExpense_GetWeekSummaryCompleted;

        /// <summary>
        /// Occurs when the TimeExpense_SaveTransaction operation completes.
        /// </summary>
        public event System.EventHandler<TimeExpense_SaveTransactionCompletedEventArgs> TimeExpense_SaveTransactionCompleted;

        /// <summary>
        /// Occurs when the Open operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        /// <summary>
        /// Occurs when the Close operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
    }
}
