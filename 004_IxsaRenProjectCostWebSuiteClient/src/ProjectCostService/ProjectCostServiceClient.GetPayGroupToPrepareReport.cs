namespace IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Windows;
    using System.Windows.Controls;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class ProjectCostServiceClient : System.ServiceModel.ClientBase<IProjectCostService>, IProjectCostService {
        
        public void GetLaborRatesAsync(byte[] SessionContext, GetLaborRatesCriteria GetLaborRatesCriteria, object userState) {
            if ((this.onBeginGetLaborRatesDelegate == null)) {
                this.onBeginGetLaborRatesDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginGetLaborRates);
            }
            if ((this.onEndGetLaborRatesDelegate == null)) {
                this.onEndGetLaborRatesDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndGetLaborRates);
            }
            if ((this.onGetLaborRatesCompletedDelegate == null)) {
                this.onGetLaborRatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLaborRatesCompleted);
            }
            base.InvokeAsync(this.onBeginGetLaborRatesDelegate, new object[] {
                        SessionContext,
                        GetLaborRatesCriteria}, this.onEndGetLaborRatesDelegate, this.onGetLaborRatesCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.BeginGetPayGroup(byte[] SessionContext, GetPayGroupCriteria GetPayGroupCriteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPayGroup(SessionContext, GetPayGroupCriteria, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetPayGroupResponse IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.EndGetPayGroup(System.IAsyncResult result) {
            return base.Channel.EndGetPayGroup(result);
        }
        
        private System.IAsyncResult OnBeginGetPayGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            GetPayGroupCriteria GetPayGroupCriteria = ((GetPayGroupCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginGetPayGroup(SessionContext, GetPayGroupCriteria, callback, asyncState);
        }
        
        private object[] OnEndGetPayGroup(System.IAsyncResult result) {
            GetPayGroupResponse retVal = ((IProjectCostService)(this)).EndGetPayGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPayGroupCompleted(object state) {
            if ((this.GetPayGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPayGroupCompleted(this, new GetPayGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPayGroupAsync(byte[] SessionContext, GetPayGroupCriteria GetPayGroupCriteria) {
            this.GetPayGroupAsync(SessionContext, GetPayGroupCriteria, null);
        }
        
        public void GetPayGroupAsync(byte[] SessionContext, GetPayGroupCriteria GetPayGroupCriteria, object userState) {
            if ((this.onBeginGetPayGroupDelegate == null)) {
                this.onBeginGetPayGroupDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginGetPayGroup);
            }
            if ((this.onEndGetPayGroupDelegate == null)) {
                this.onEndGetPayGroupDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndGetPayGroup);
            }
            if ((this.onGetPayGroupCompletedDelegate == null)) {
                this.onGetPayGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPayGroupCompleted);
            }
            base.InvokeAsync(this.onBeginGetPayGroupDelegate, new object[] {
                        SessionContext,
                        GetPayGroupCriteria}, this.onEndGetPayGroupDelegate, this.onGetPayGroupCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.BeginGetProjects(byte[] SessionContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProjects(SessionContext, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetProjectsResponse IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.EndGetProjects(System.IAsyncResult result) {
            return base.Channel.EndGetProjects(result);
        }
        
        private System.IAsyncResult OnBeginGetProjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            return ((IProjectCostService)(this)).BeginGetProjects(SessionContext, callback, asyncState);
        }
        
        private object[] OnEndGetProjects(System.IAsyncResult result) {
            GetProjectsResponse retVal = ((IProjectCostService)(this)).EndGetProjects(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProjectsCompleted(object state) {
            if ((this.GetProjectsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProjectsCompleted(this, new GetProjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProjectsAsync(byte[] SessionContext) {
            this.GetProjectsAsync(SessionContext, null);
        }
        
        public void GetProjectsAsync(byte[] SessionContext, object userState) {
            if ((this.onBeginGetProjectsDelegate == null)) {
                this.onBeginGetProjectsDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginGetProjects);
            }
            if ((this.onEndGetProjectsDelegate == null)) {
                this.onEndGetProjectsDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndGetProjects);
            }
            if ((this.onGetProjectsCompletedDelegate == null)) {
                this.onGetProjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProjectsCompleted);
            }
            base.InvokeAsync(this.onBeginGetProjectsDelegate, new object[] {
                        SessionContext}, this.onEndGetProjectsDelegate, this.onGetProjectsCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.BeginGetReasonCodes(byte[] SessionContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReasonCodes(SessionContext, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetReasonCodesResponse IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.EndGetReasonCodes(System.IAsyncResult result) {
            return base.Channel.EndGetReasonCodes(result);
        }
        
        private System.IAsyncResult OnBeginGetReasonCodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            return ((IProjectCostService)(this)).BeginGetReasonCodes(SessionContext, callback, asyncState);
        }
        
        private object[] OnEndGetReasonCodes(System.IAsyncResult result) {
            GetReasonCodesResponse retVal = ((IProjectCostService)(this)).EndGetReasonCodes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetReasonCodesCompleted(object state) {
            if ((this.GetReasonCodesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetReasonCodesCompleted(this, new GetReasonCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReasonCodesAsync(byte[] SessionContext) {
            this.GetReasonCodesAsync(SessionContext, null);
        }
        
        public void GetReasonCodesAsync(byte[] SessionContext, object userState) {
            if ((this.onBeginGetReasonCodesDelegate == null)) {
                this.onBeginGetReasonCodesDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginGetReasonCodes);
            }
            if ((this.onEndGetReasonCodesDelegate == null)) {
                this.onEndGetReasonCodesDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndGetReasonCodes);
            }
            if ((this.onGetReasonCodesCompletedDelegate == null)) {
                this.onGetReasonCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReasonCodesCompleted);
            }
            base.InvokeAsync(this.onBeginGetReasonCodesDelegate, new object[] {
                        SessionContext}, this.onEndGetReasonCodesDelegate, this.onGetReasonCodesCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.BeginGetReasonMessages(byte[] SessionContext, GetReasonMessagesCriteria GetReasonMessagesCriteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReasonMessages(SessionContext, GetReasonMessagesCriteria, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetReasonMessagesResponse IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.EndGetReasonMessages(System.IAsyncResult result) {
            return base.Channel.EndGetReasonMessages(result);
        }
        
        private System.IAsyncResult OnBeginGetReasonMessages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            GetReasonMessagesCriteria GetReasonMessagesCriteria = ((GetReasonMessagesCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginGetReasonMessages(SessionContext, GetReasonMessagesCriteria, callback, asyncState);
        }
        
        private object[] OnEndGetReasonMessages(System.IAsyncResult result) {
            GetReasonMessagesResponse retVal = ((IProjectCostService)(this)).EndGetReasonMessages(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetReasonMessagesCompleted(object state) {
            if ((this.GetReasonMessagesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetReasonMessagesCompleted(this, new GetReasonMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReasonMessagesAsync(byte[] SessionContext, GetReasonMessagesCriteria GetReasonMessagesCriteria) {
            this.GetReasonMessagesAsync(SessionContext, GetReasonMessagesCriteria, null);
        }
        
        public void GetReasonMessagesAsync(byte[] SessionContext, GetReasonMessagesCriteria GetReasonMessagesCriteria, object userState) {
            if ((this.onBeginGetReasonMessagesDelegate == null)) {
                this.onBeginGetReasonMessagesDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginGetReasonMessages);
            }
            if ((this.onEndGetReasonMessagesDelegate == null)) {
                this.onEndGetReasonMessagesDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndGetReasonMessages);
            }
            if ((this.onGetReasonMessagesCompletedDelegate == null)) {
                this.onGetReasonMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReasonMessagesCompleted);
            }
            base.InvokeAsync(this.onBeginGetReasonMessagesDelegate, new object[] {
                        SessionContext,
                        GetReasonMessagesCriteria}, this.onEndGetReasonMessagesDelegate, this.onGetReasonMessagesCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.BeginGetRecordNote(byte[] SessionContext, GetRecordNoteCriteria GetRecordNoteCriteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecordNote(SessionContext, GetRecordNoteCriteria, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetRecordNoteResponse IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.EndGetRecordNote(System.IAsyncResult result) {
            return base.Channel.EndGetRecordNote(result);
        }
        
        private System.IAsyncResult OnBeginGetRecordNote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            GetRecordNoteCriteria GetRecordNoteCriteria = ((GetRecordNoteCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginGetRecordNote(SessionContext, GetRecordNoteCriteria, callback, asyncState);
        }
        
        private object[] OnEndGetRecordNote(System.IAsyncResult result) {
            GetRecordNoteResponse retVal = ((IProjectCostService)(this)).EndGetRecordNote(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRecordNoteCompleted(object state) {
            if ((this.GetRecordNoteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRecordNoteCompleted(this, new GetRecordNoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecordNoteAsync(byte[] SessionContext, GetRecordNoteCriteria GetRecordNoteCriteria) {
            this.GetRecordNoteAsync(SessionContext, GetRecordNoteCriteria, null);
        }
        
        public void GetRecordNoteAsync(byte[] SessionContext, GetRecordNoteCriteria GetRecordNoteCriteria, object userState) {
            if ((this.onBeginGetRecordNoteDelegate == null)) {
                this.onBeginGetRecordNoteDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginGetRecordNote);
            }
            if ((this.onEndGetRecordNoteDelegate == null)) {
                this.onEndGetRecordNoteDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndGetRecordNote);
            }
            if ((this.onGetRecordNoteCompletedDelegate == null)) {
                this.onGetRecordNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecordNoteCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecordNoteDelegate, new object[] {
                        SessionContext,
                        GetRecordNoteCriteria}, this.onEndGetRecordNoteDelegate, this.onGetRecordNoteCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.BeginGetSessionKey(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionKey(callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSessionKeyResponse IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.EndGetSessionKey(System.IAsyncResult result) {
            return base.Channel.EndGetSessionKey(result);
        }
        
        private System.IAsyncResult OnBeginGetSessionKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IProjectCostService)(this)).BeginGetSessionKey(callback, asyncState);
        }
        
        private object[] OnEndGetSessionKey(System.IAsyncResult result) {
            GetSessionKeyResponse retVal = ((IProjectCostService)(this)).EndGetSessionKey(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSessionKeyCompleted(object state) {
            if ((this.GetSessionKeyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSessionKeyCompleted(this, new GetSessionKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSessionKeyAsync() {
            this.GetSessionKeyAsync(null);
        }
        
        public void GetSessionKeyAsync(object userState) {
            if ((this.onBeginGetSessionKeyDelegate == null)) {
                this.onBeginGetSessionKeyDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginGetSessionKey);
            }
            if ((this.onEndGetSessionKeyDelegate == null)) {
                this.onEndGetSessionKeyDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndGetSessionKey);
            }
            if ((this.onGetSessionKeyCompletedDelegate == null)) {
                this.onGetSessionKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSessionKeyCompleted);
            }
            base.InvokeAsync(this.onBeginGetSessionKeyDelegate, null, this.onEndGetSessionKeyDelegate, this.onGetSessionKeyCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.BeginGetTasks(byte[] SessionContext, GetTasksCriteria GetTasksCriteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTasks(SessionContext, GetTasksCriteria, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetTasksResponse IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.EndGetTasks(System.IAsyncResult result) {
            return base.Channel.EndGetTasks(result);
        }
        
        private System.IAsyncResult OnBeginGetTasks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            GetTasksCriteria GetTasksCriteria = ((GetTasksCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginGetTasks(SessionContext, GetTasksCriteria, callback, asyncState);
        }
        
        private object[] OnEndGetTasks(System.IAsyncResult result) {
            GetTasksResponse retVal = ((IProjectCostService)(this)).EndGetTasks(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTasksCompleted(object state) {
            if ((this.GetTasksCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTasksCompleted(this, new GetTasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTasksAsync(byte[] SessionContext, GetTasksCriteria GetTasksCriteria) {
            this.GetTasksAsync(SessionContext, GetTasksCriteria, null);
        }
        
        public void GetTasksAsync(byte[] SessionContext, GetTasksCriteria GetTasksCriteria, object userState) {
            if ((this.onBeginGetTasksDelegate == null)) {
                this.onBeginGetTasksDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginGetTasks);
            }
            if ((this.onEndGetTasksDelegate == null)) {
                this.onEndGetTasksDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndGetTasks);
            }
            if ((this.onGetTasksCompletedDelegate == null)) {
                this.onGetTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTasksCompleted);
            }
            base.InvokeAsync(this.onBeginGetTasksDelegate, new object[] {
                        SessionContext,
                        GetTasksCriteria}, this.onEndGetTasksDelegate, this.onGetTasksCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.BeginGetUserInfo(byte[] SessionContext, GetUserInfoCriteria GetUserInfoCriteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserInfo(SessionContext, GetUserInfoCriteria, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetUserInfoResponse IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.EndGetUserInfo(System.IAsyncResult result) {
            return base.Channel.EndGetUserInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetUserInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            GetUserInfoCriteria GetUserInfoCriteria = ((GetUserInfoCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginGetUserInfo(SessionContext, GetUserInfoCriteria, callback, asyncState);
        }
        
        private object[] OnEndGetUserInfo(System.IAsyncResult result) {
            GetUserInfoResponse retVal = ((IProjectCostService)(this)).EndGetUserInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserInfoCompleted(object state) {
            if ((this.GetUserInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserInfoCompleted(this, new GetUserInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserInfoAsync(byte[] SessionContext, GetUserInfoCriteria GetUserInfoCriteria) {
            this.GetUserInfoAsync(SessionContext, GetUserInfoCriteria, null);
        }
        
        public void GetUserInfoAsync(byte[] SessionContext, GetUserInfoCriteria GetUserInfoCriteria, object userState) {
            if ((this.onBeginGetUserInfoDelegate == null)) {
                this.onBeginGetUserInfoDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginGetUserInfo);
            }
            if ((this.onEndGetUserInfoDelegate == null)) {
                this.onEndGetUserInfoDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndGetUserInfo);
            }
            if ((this.onGetUserInfoCompletedDelegate == null)) {
                this.onGetUserInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserInfoDelegate, new object[] {
                        SessionContext,
                        GetUserInfoCriteria}, this.onEndGetUserInfoDelegate, this.onGetUserInfoCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.BeginLogOff(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogOff(callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.EndLogOff(System.IAsyncResult result) {
            base.Channel.EndLogOff(result);
        }
        
        private System.IAsyncResult OnBeginLogOff(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IProjectCostService)(this)).BeginLogOff(callback, asyncState);
        }
        
        private object[] OnEndLogOff(System.IAsyncResult result) {
            ((IProjectCostService)(this)).EndLogOff(result);
            return null;
        }
        
        private void OnLogOffCompleted(object state) {
            if ((this.LogOffCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogOffCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogOffAsync() {
            this.LogOffAsync(null);
        }
        
        public void LogOffAsync(object userState) {
            if ((this.onBeginLogOffDelegate == null)) {
                this.onBeginLogOffDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginLogOff);
            }
            if ((this.onEndLogOffDelegate == null)) {
                this.onEndLogOffDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndLogOff);
            }
            if ((this.onLogOffCompletedDelegate == null)) {
                this.onLogOffCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogOffCompleted);
            }
            base.InvokeAsync(this.onBeginLogOffDelegate, null, this.onEndLogOffDelegate, this.onLogOffCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.BeginLogOn(byte[] LogOnCriteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogOn(LogOnCriteria, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LogOnResponse IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.EndLogOn(System.IAsyncResult result) {
            return base.Channel.EndLogOn(result);
        }
        
        private System.IAsyncResult OnBeginLogOn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] LogOnCriteria = ((byte[])(inValues[0]));
            return ((IProjectCostService)(this)).BeginLogOn(LogOnCriteria, callback, asyncState);
        }
        
        private object[] OnEndLogOn(System.IAsyncResult result) {
            LogOnResponse retVal = ((IProjectCostService)(this)).EndLogOn(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogOnCompleted(object state) {
            if ((this.LogOnCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogOnCompleted(this, new LogOnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogOnAsync(byte[] LogOnCriteria) {
            this.LogOnAsync(LogOnCriteria, null);
        }
        
        public void LogOnAsync(byte[] LogOnCriteria, object userState) {
            if ((this.onBeginLogOnDelegate == null)) {
                this.onBeginLogOnDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginLogOn);
            }
            if ((this.onEndLogOnDelegate == null)) {
                this.onEndLogOnDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndLogOn);
            }
            if ((this.onLogOnCompletedDelegate == null)) {
                this.onLogOnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogOnCompleted);
            }
            base.InvokeAsync(this.onBeginLogOnDelegate, new object[] {
                        LogOnCriteria}, this.onEndLogOnDelegate, this.onLogOnCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.BeginPrepareReport(byte[] SessionContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrepareReport(SessionContext, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.IProjectCostService.EndPrepareReport(System.IAsyncResult result) {
            base.Channel.EndPrepareReport(result);
        }
        
        private System.IAsyncResult OnBeginPrepareReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            return ((IProjectCostService)(this)).BeginPrepareReport(SessionContext, callback, asyncState);
        }
        
        private object[] OnEndPrepareReport(System.IAsyncResult result) {
            ((IProjectCostService)(this)).EndPrepareReport(result);
            return null;
        }
        
        private void OnPrepareReportCompleted(object state) {
            if ((this.PrepareReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PrepareReportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PrepareReportAsync(byte[] SessionContext) {
            this.PrepareReportAsync(SessionContext, null);
        }
    }
}
