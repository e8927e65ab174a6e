/*
 * Exposes nine operations of the project-cost service contract through a WCF client, each usable
 * as a Begin/End pair on the contract or as an event-based call that raises a completion event.
 * Every operation sends a session byte array first and an operation-specific criteria value
 * second. For the event style, the three-argument Async method packs those two values into an
 * object array and hands it, with three cached callbacks, to ClientBase.InvokeAsync. The base
 * class then runs the private OnBegin method, which unpacks the array by position and calls the
 * explicit Begin method on the channel. When the reply is in, it runs OnEnd, which wraps the
 * response in a one-element array, and finally posts OnCompleted, which turns the base event
 * arguments into an operation-specific event. The packing order in each Async method and the
 * unpacking order in its OnBegin method must stay identical.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService {
    using System;
    
    
    public partial class ProjectCostServiceClient : System.ServiceModel.ClientBase<IProjectCostService>, IProjectCostService {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginApproval_GetHierarchy(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetHierarchyCriteria GetHierarchyCriteria, System.AsyncCallback callback, object asyncState) {
            // Explicit interface implementation, so it is reachable only through an
            // IProjectCostService reference. It forwards the arguments unchanged to the channel
            // proxy from ClientBase.Channel and returns that proxy's IAsyncResult, which must
            // later be given to EndApproval_GetHierarchy on the same client.
            return base.Channel.BeginApproval_GetHierarchy(SessionContext, GetHierarchyCriteria, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetHierarchyResponse IProjectCostService.EndApproval_GetHierarchy(System.IAsyncResult result) {
            // Completes the call started by BeginApproval_GetHierarchy and needs the IAsyncResult
            // that Begin returned. A fault or transport error surfaces here as an exception. On
            // the event path this is called from OnEndApproval_GetHierarchy inside InvokeAsync,
            // which records the exception in the completed arguments instead of letting it escape.
            return base.Channel.EndApproval_GetHierarchy(result);
        }

        /// <summary>
        /// Begin step handed to InvokeAsync: receives the array built in Approval_GetHierarchyAsync
        /// plus the callback and state supplied by ClientBase, and starts the channel call. The
        /// cast to IProjectCostService is needed because the Begin method is implemented explicitly
        /// and is not visible on the class itself.
        /// </summary>
        private System.IAsyncResult OnBeginApproval_GetHierarchy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Positions are fixed: index 0 is the session bytes and index 1 the criteria, as in
            // the array literal of Approval_GetHierarchyAsync. If the two sides disagree, the cast
            // throws InvalidCastException. A null element passes the cast and is sent as null.
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetHierarchyCriteria GetHierarchyCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetHierarchyCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginApproval_GetHierarchy(SessionContext, GetHierarchyCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// End step for InvokeAsync: finishes the call and returns the typed response as the only
        /// element of an array. ClientBase hands that array on as
        /// InvokeAsyncCompletedEventArgs.Results, so index 0 holds the GetHierarchyResponse.
        /// </summary>
        private object[] OnEndApproval_GetHierarchy(System.IAsyncResult result) {
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetHierarchyResponse retVal = ((IProjectCostService)(this)).EndApproval_GetHierarchy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step posted by ClientBase through the AsyncOperation it created when
        /// InvokeAsync was called, so it runs on the synchronization context that was current on
        /// the calling thread, if there was one. The state argument is the
        /// InvokeAsyncCompletedEventArgs that ClientBase posts.
        /// </summary>
        private void OnApproval_GetHierarchyCompleted(object state) {
            // With no subscriber, the outcome of the call is discarded, including any error. A
            // handler on Approval_GetHierarchyCompleted therefore has to be attached before the
            // reply arrives, in practice before Approval_GetHierarchyAsync is called.
            if ((this.Approval_GetHierarchyCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results array, the error, the cancellation flag and the caller's user
                // state into the operation-specific arguments. When the End step threw, Error
                // carries the exception and there are no results, so handlers should test Error
                // before reading the response.
                this.Approval_GetHierarchyCompleted(this, new Approval_GetHierarchyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Approval_GetHierarchyAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetHierarchyCriteria GetHierarchyCriteria) {
            // Convenience overload that passes null as the user state. The completion handler then
            // cannot tell overlapping GetHierarchy calls on this client apart.
            this.Approval_GetHierarchyAsync(SessionContext, GetHierarchyCriteria, null);
        }
        
        /// <remarks/>
        public void Approval_GetHierarchyAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetHierarchyCriteria GetHierarchyCriteria, object userState) {
            // Each of the three callbacks is created on first use and kept in an instance field,
            // so later calls on this client reuse the same delegate objects instead of allocating
            // new ones.
            if ((this.onBeginApproval_GetHierarchyDelegate == null)) {
                this.onBeginApproval_GetHierarchyDelegate = new BeginOperationDelegate(this.OnBeginApproval_GetHierarchy);
            }
            if ((this.onEndApproval_GetHierarchyDelegate == null)) {
                this.onEndApproval_GetHierarchyDelegate = new EndOperationDelegate(this.OnEndApproval_GetHierarchy);
            }
            if ((this.onApproval_GetHierarchyCompletedDelegate == null)) {
                this.onApproval_GetHierarchyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApproval_GetHierarchyCompleted);
            }
            // Hands the work to ClientBase.InvokeAsync and returns at once. The array order
            // (session bytes, then criteria) is the order OnBeginApproval_GetHierarchy reads.
            // userState comes back unchanged in the completed arguments, and the response is
            // delivered only through Approval_GetHierarchyCompleted.
            base.InvokeAsync(this.onBeginApproval_GetHierarchyDelegate, new object[] {
                        SessionContext,
                        GetHierarchyCriteria}, this.onEndApproval_GetHierarchyDelegate, this.onApproval_GetHierarchyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginApproval_GetTransactions(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetApprovalTransactionsCriteria GetTransactionsCriteria, System.AsyncCallback callback, object asyncState) {
            // Starts the transaction query on the channel. The criteria type is
            // GetApprovalTransactionsCriteria even though the parameter is named
            // GetTransactionsCriteria; only the type matters for the cast in
            // OnBeginApproval_GetTransactions.
            return base.Channel.BeginApproval_GetTransactions(SessionContext, GetTransactionsCriteria, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetApprovalTransactionsResponse IProjectCostService.EndApproval_GetTransactions(System.IAsyncResult result) {
            // Takes the IAsyncResult returned by BeginApproval_GetTransactions on this client and
            // yields the GetApprovalTransactionsResponse, or throws the fault reported for the
            // call.
            return base.Channel.EndApproval_GetTransactions(result);
        }

        /// <summary>
        /// Reads the session bytes from index 0 and the criteria from index 1 of the array built by
        /// Approval_GetTransactionsAsync, then starts the call through the interface cast. The
        /// callback and state belong to ClientBase and must be passed through untouched.
        /// </summary>
        private System.IAsyncResult OnBeginApproval_GetTransactions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetApprovalTransactionsCriteria GetTransactionsCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetApprovalTransactionsCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginApproval_GetTransactions(SessionContext, GetTransactionsCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Places the response at index 0 of a one-element array, which becomes Results of the
        /// completed arguments.
        /// </summary>
        private object[] OnEndApproval_GetTransactions(System.IAsyncResult result) {
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetApprovalTransactionsResponse retVal = ((IProjectCostService)(this)).EndApproval_GetTransactions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after OnEndApproval_GetTransactions for each finished call and raises
        /// Approval_GetTransactionsCompleted only when a handler is attached. Otherwise the
        /// response and any error are dropped.
        /// </summary>
        private void OnApproval_GetTransactionsCompleted(object state) {
            if ((this.Approval_GetTransactionsCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                this.Approval_GetTransactionsCompleted(this, new Approval_GetTransactionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Approval_GetTransactionsAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetApprovalTransactionsCriteria GetTransactionsCriteria) {
            // Same call with a null user state.
            this.Approval_GetTransactionsAsync(SessionContext, GetTransactionsCriteria, null);
        }
        
        /// <remarks/>
        public void Approval_GetTransactionsAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetApprovalTransactionsCriteria GetTransactionsCriteria, object userState) {
            // Lazily created delegates, shared by every later Approval_GetTransactionsAsync call
            // on this instance.
            if ((this.onBeginApproval_GetTransactionsDelegate == null)) {
                this.onBeginApproval_GetTransactionsDelegate = new BeginOperationDelegate(this.OnBeginApproval_GetTransactions);
            }
            if ((this.onEndApproval_GetTransactionsDelegate == null)) {
                this.onEndApproval_GetTransactionsDelegate = new EndOperationDelegate(this.OnEndApproval_GetTransactions);
            }
            if ((this.onApproval_GetTransactionsCompletedDelegate == null)) {
                this.onApproval_GetTransactionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApproval_GetTransactionsCompleted);
            }
            // Starts the operation; the two-element array must keep the order that
            // OnBeginApproval_GetTransactions unpacks. The result is delivered later through
            // Approval_GetTransactionsCompleted together with userState.
            base.InvokeAsync(this.onBeginApproval_GetTransactionsDelegate, new object[] {
                        SessionContext,
                        GetTransactionsCriteria}, this.onEndApproval_GetTransactionsDelegate, this.onApproval_GetTransactionsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginApproval_SaveTransactions(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveApprovalTransactionsCriteria SaveTransactionsCriteria, System.AsyncCallback callback, object asyncState) {
            // Starts the save of approval transactions. It forwards the
            // SaveApprovalTransactionsCriteria as given, so any validation of its content happens
            // on the service side.
            return base.Channel.BeginApproval_SaveTransactions(SessionContext, SaveTransactionsCriteria, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveApprovalTransactionsResponse IProjectCostService.EndApproval_SaveTransactions(System.IAsyncResult result) {
            // Returns the SaveApprovalTransactionsResponse for the given IAsyncResult, or throws
            // the fault from the save. On the event path, that exception ends up in the Error of
            // Approval_SaveTransactionsCompleted.
            return base.Channel.EndApproval_SaveTransactions(result);
        }

        /// <summary>
        /// Unpacks the array from Approval_SaveTransactionsAsync: index 0 is the session bytes,
        /// index 1 the save criteria. A wrong element type makes the cast throw before any request
        /// is sent.
        /// </summary>
        private System.IAsyncResult OnBeginApproval_SaveTransactions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveApprovalTransactionsCriteria SaveTransactionsCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveApprovalTransactionsCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginApproval_SaveTransactions(SessionContext, SaveTransactionsCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the save response as element 0 of the results array for ClientBase.
        /// </summary>
        private object[] OnEndApproval_SaveTransactions(System.IAsyncResult result) {
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveApprovalTransactionsResponse retVal = ((IProjectCostService)(this)).EndApproval_SaveTransactions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base completion arguments into Approval_SaveTransactionsCompletedEventArgs.
        /// A save that fails with no handler attached passes without any notice to the caller.
        /// </summary>
        private void OnApproval_SaveTransactionsCompleted(object state) {
            if ((this.Approval_SaveTransactionsCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                this.Approval_SaveTransactionsCompleted(this, new Approval_SaveTransactionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Approval_SaveTransactionsAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveApprovalTransactionsCriteria SaveTransactionsCriteria) {
            this.Approval_SaveTransactionsAsync(SessionContext, SaveTransactionsCriteria, null);
        }
        
        /// <remarks/>
        public void Approval_SaveTransactionsAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveApprovalTransactionsCriteria SaveTransactionsCriteria, object userState) {
            // The three callbacks are cached on first use, so repeated saves reuse the same
            // delegate instances.
            if ((this.onBeginApproval_SaveTransactionsDelegate == null)) {
                this.onBeginApproval_SaveTransactionsDelegate = new BeginOperationDelegate(this.OnBeginApproval_SaveTransactions);
            }
            if ((this.onEndApproval_SaveTransactionsDelegate == null)) {
                this.onEndApproval_SaveTransactionsDelegate = new EndOperationDelegate(this.OnEndApproval_SaveTransactions);
            }
            if ((this.onApproval_SaveTransactionsCompletedDelegate == null)) {
                this.onApproval_SaveTransactionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApproval_SaveTransactionsCompleted);
            }
            // Queues the save through InvokeAsync; the method itself returns before the request
            // finishes. Success or failure is known only from Approval_SaveTransactionsCompleted.
            base.InvokeAsync(this.onBeginApproval_SaveTransactionsDelegate, new object[] {
                        SessionContext,
                        SaveTransactionsCriteria}, this.onEndApproval_SaveTransactionsDelegate, this.onApproval_SaveTransactionsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginChangePassword(byte[] SessionContext, byte[] ChangePasswordCriteria, System.AsyncCallback callback, object asyncState) {
            // Unlike the other operations, both arguments here are raw byte arrays. The criteria
            // bytes are passed to the channel exactly as the caller supplies them.
            return base.Channel.BeginChangePassword(SessionContext, ChangePasswordCriteria, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response IProjectCostService.EndChangePassword(System.IAsyncResult result) {
            // Returns the plain Response type rather than an operation-specific response class.
            return base.Channel.EndChangePassword(result);
        }

        /// <summary>
        /// Both array elements are cast to byte[], so a swapped order would still pass the casts
        /// and send the two arrays in each other's place. The order in ChangePasswordAsync is the
        /// only guard.
        /// </summary>
        private System.IAsyncResult OnBeginChangePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            byte[] ChangePasswordCriteria = ((byte[])(inValues[1]));
            return ((IProjectCostService)(this)).BeginChangePassword(SessionContext, ChangePasswordCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Response as element 0 of the results array.
        /// </summary>
        private object[] OnEndChangePassword(System.IAsyncResult result) {
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response retVal = ((IProjectCostService)(this)).EndChangePassword(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ChangePasswordCompleted only when a handler is attached; the error and the
        /// cancellation flag are copied from the base arguments as they are.
        /// </summary>
        private void OnChangePasswordCompleted(object state) {
            if ((this.ChangePasswordCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ChangePasswordAsync(byte[] SessionContext, byte[] ChangePasswordCriteria) {
            // Forwards with a null user state.
            this.ChangePasswordAsync(SessionContext, ChangePasswordCriteria, null);
        }
        
        /// <remarks/>
        public void ChangePasswordAsync(byte[] SessionContext, byte[] ChangePasswordCriteria, object userState) {
            // Lazily creates and caches the callbacks that InvokeAsync needs for this operation.
            if ((this.onBeginChangePasswordDelegate == null)) {
                this.onBeginChangePasswordDelegate = new BeginOperationDelegate(this.OnBeginChangePassword);
            }
            if ((this.onEndChangePasswordDelegate == null)) {
                this.onEndChangePasswordDelegate = new EndOperationDelegate(this.OnEndChangePassword);
            }
            if ((this.onChangePasswordCompletedDelegate == null)) {
                this.onChangePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordCompleted);
            }
            // Session bytes go first and the criteria bytes second, matching
            // OnBeginChangePassword, which cannot detect a swap because both casts target byte[].
            base.InvokeAsync(this.onBeginChangePasswordDelegate, new object[] {
                        SessionContext,
                        ChangePasswordCriteria}, this.onEndChangePasswordDelegate, this.onChangePasswordCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginGetAttachmentList(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetAttachmentListCriteria GetAttachmentListCriteria, System.AsyncCallback callback, object asyncState) {
            // Starts the attachment-list request on the channel with the given session and
            // criteria.
            return base.Channel.BeginGetAttachmentList(SessionContext, GetAttachmentListCriteria, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetAttachmentListResponse IProjectCostService.EndGetAttachmentList(System.IAsyncResult result) {
            // Yields the GetAttachmentListResponse for the matching IAsyncResult, or throws the
            // reported fault.
            return base.Channel.EndGetAttachmentList(result);
        }

        /// <summary>
        /// Index 0 is the session bytes and index 1 the GetAttachmentListCriteria, as packed by
        /// GetAttachmentListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttachmentList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetAttachmentListCriteria GetAttachmentListCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetAttachmentListCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginGetAttachmentList(SessionContext, GetAttachmentListCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// The response becomes the single element of the results array.
        /// </summary>
        private object[] OnEndGetAttachmentList(System.IAsyncResult result) {
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetAttachmentListResponse retVal = ((IProjectCostService)(this)).EndGetAttachmentList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetAttachmentListCompletedEventArgs from the base arguments when a handler is
        /// attached; otherwise the list is discarded.
        /// </summary>
        private void OnGetAttachmentListCompleted(object state) {
            if ((this.GetAttachmentListCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentListCompleted(this, new GetAttachmentListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAttachmentListAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetAttachmentListCriteria GetAttachmentListCriteria) {
            // Forwards with a null user state.
            this.GetAttachmentListAsync(SessionContext, GetAttachmentListCriteria, null);
        }
        
        /// <remarks/>
        public void GetAttachmentListAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetAttachmentListCriteria GetAttachmentListCriteria, object userState) {
            // Callbacks are created once per client instance and reused by later attachment-list
            // calls.
            if ((this.onBeginGetAttachmentListDelegate == null)) {
                this.onBeginGetAttachmentListDelegate = new BeginOperationDelegate(this.OnBeginGetAttachmentList);
            }
            if ((this.onEndGetAttachmentListDelegate == null)) {
                this.onEndGetAttachmentListDelegate = new EndOperationDelegate(this.OnEndGetAttachmentList);
            }
            if ((this.onGetAttachmentListCompletedDelegate == null)) {
                this.onGetAttachmentListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentListCompleted);
            }
            // Queues the request; the list arrives through GetAttachmentListCompleted, carrying
            // userState so overlapping calls can be matched to their replies.
            base.InvokeAsync(this.onBeginGetAttachmentListDelegate, new object[] {
                        SessionContext,
                        GetAttachmentListCriteria}, this.onEndGetAttachmentListDelegate, this.onGetAttachmentListCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginGetAttachmentPart(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetAttachmentPartCriteria GetAttachmentPartCriteria, System.AsyncCallback callback, object asyncState) {
            // Starts a request for an attachment part; the GetAttachmentPartCriteria is forwarded
            // unchanged.
            return base.Channel.BeginGetAttachmentPart(SessionContext, GetAttachmentPartCriteria, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetAttachmentPartResponse IProjectCostService.EndGetAttachmentPart(System.IAsyncResult result) {
            // Returns the GetAttachmentPartResponse, or throws if the call failed.
            return base.Channel.EndGetAttachmentPart(result);
        }

        /// <summary>
        /// Unpacks the session bytes from index 0 and the part criteria from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttachmentPart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetAttachmentPartCriteria GetAttachmentPartCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetAttachmentPartCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginGetAttachmentPart(SessionContext, GetAttachmentPartCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the part response as element 0 of the results array.
        /// </summary>
        private object[] OnEndGetAttachmentPart(System.IAsyncResult result) {
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetAttachmentPartResponse retVal = ((IProjectCostService)(this)).EndGetAttachmentPart(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAttachmentPartCompleted when a handler is attached. Each part request gets its
        /// own completion, matched to its call only through the user state.
        /// </summary>
        private void OnGetAttachmentPartCompleted(object state) {
            if ((this.GetAttachmentPartCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentPartCompleted(this, new GetAttachmentPartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAttachmentPartAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetAttachmentPartCriteria GetAttachmentPartCriteria) {
            // Forwards with a null user state, so several part requests issued this way cannot be
            // told apart in the handler.
            this.GetAttachmentPartAsync(SessionContext, GetAttachmentPartCriteria, null);
        }
        
        /// <remarks/>
        public void GetAttachmentPartAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetAttachmentPartCriteria GetAttachmentPartCriteria, object userState) {
            // Lazily creates the three callbacks for attachment-part calls and keeps them for
            // reuse.
            if ((this.onBeginGetAttachmentPartDelegate == null)) {
                this.onBeginGetAttachmentPartDelegate = new BeginOperationDelegate(this.OnBeginGetAttachmentPart);
            }
            if ((this.onEndGetAttachmentPartDelegate == null)) {
                this.onEndGetAttachmentPartDelegate = new EndOperationDelegate(this.OnEndGetAttachmentPart);
            }
            if ((this.onGetAttachmentPartCompletedDelegate == null)) {
                this.onGetAttachmentPartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentPartCompleted);
            }
            // Queues the part request; the array order must match OnBeginGetAttachmentPart.
            base.InvokeAsync(this.onBeginGetAttachmentPartDelegate, new object[] {
                        SessionContext,
                        GetAttachmentPartCriteria}, this.onEndGetAttachmentPartDelegate, this.onGetAttachmentPartCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginGetCompanyInfo(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetCompanyInfoCriteria GetCompanyInfoCriteria, System.AsyncCallback callback, object asyncState) {
            // Starts the company-information request on the channel.
            return base.Channel.BeginGetCompanyInfo(SessionContext, GetCompanyInfoCriteria, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetCompanyInfoResponse IProjectCostService.EndGetCompanyInfo(System.IAsyncResult result) {
            // Returns the GetCompanyInfoResponse for the given IAsyncResult, or throws the fault.
            return base.Channel.EndGetCompanyInfo(result);
        }

        /// <summary>
        /// Reads the session bytes from index 0 and the GetCompanyInfoCriteria from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetCompanyInfoCriteria GetCompanyInfoCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetCompanyInfoCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginGetCompanyInfo(SessionContext, GetCompanyInfoCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Places the company response at index 0 of the results array.
        /// </summary>
        private object[] OnEndGetCompanyInfo(System.IAsyncResult result) {
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetCompanyInfoResponse retVal = ((IProjectCostService)(this)).EndGetCompanyInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCompanyInfoCompleted from the base arguments when a handler is attached.
        /// </summary>
        private void OnGetCompanyInfoCompleted(object state) {
            if ((this.GetCompanyInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyInfoCompleted(this, new GetCompanyInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCompanyInfoAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetCompanyInfoCriteria GetCompanyInfoCriteria) {
            // Forwards with a null user state.
            this.GetCompanyInfoAsync(SessionContext, GetCompanyInfoCriteria, null);
        }
        
        /// <remarks/>
        public void GetCompanyInfoAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetCompanyInfoCriteria GetCompanyInfoCriteria, object userState) {
            // Callbacks are created on the first company-info call and reused afterwards.
            if ((this.onBeginGetCompanyInfoDelegate == null)) {
                this.onBeginGetCompanyInfoDelegate = new BeginOperationDelegate(this.OnBeginGetCompanyInfo);
            }
            if ((this.onEndGetCompanyInfoDelegate == null)) {
                this.onEndGetCompanyInfoDelegate = new EndOperationDelegate(this.OnEndGetCompanyInfo);
            }
            if ((this.onGetCompanyInfoCompletedDelegate == null)) {
                this.onGetCompanyInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyInfoCompleted);
            }
            // Queues the request and returns at once; the result comes through
            // GetCompanyInfoCompleted.
            base.InvokeAsync(this.onBeginGetCompanyInfoDelegate, new object[] {
                        SessionContext,
                        GetCompanyInfoCriteria}, this.onEndGetCompanyInfoDelegate, this.onGetCompanyInfoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginGetExchangeRate(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetExchangeRateCriteria GetExchangeRateCriteria, System.AsyncCallback callback, object asyncState) {
            // Starts the exchange-rate request on the channel with the given criteria.
            return base.Channel.BeginGetExchangeRate(SessionContext, GetExchangeRateCriteria, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetExchangeRateResponse IProjectCostService.EndGetExchangeRate(System.IAsyncResult result) {
            // Returns the GetExchangeRateResponse, or throws if the call failed.
            return base.Channel.EndGetExchangeRate(result);
        }

        /// <summary>
        /// Index 0 is the session bytes and index 1 the GetExchangeRateCriteria, as packed by
        /// GetExchangeRateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetExchangeRate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetExchangeRateCriteria GetExchangeRateCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetExchangeRateCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginGetExchangeRate(SessionContext, GetExchangeRateCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the exchange-rate response as the single result element.
        /// </summary>
        private object[] OnEndGetExchangeRate(System.IAsyncResult result) {
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetExchangeRateResponse retVal = ((IProjectCostService)(this)).EndGetExchangeRate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetExchangeRateCompleted only when a handler is attached; the error is passed
        /// through, not thrown.
        /// </summary>
        private void OnGetExchangeRateCompleted(object state) {
            if ((this.GetExchangeRateCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetExchangeRateCompleted(this, new GetExchangeRateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetExchangeRateAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetExchangeRateCriteria GetExchangeRateCriteria) {
            // Forwards with a null user state.
            this.GetExchangeRateAsync(SessionContext, GetExchangeRateCriteria, null);
        }
        
        /// <remarks/>
        public void GetExchangeRateAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetExchangeRateCriteria GetExchangeRateCriteria, object userState) {
            // Lazily caches the callbacks for exchange-rate calls.
            if ((this.onBeginGetExchangeRateDelegate == null)) {
                this.onBeginGetExchangeRateDelegate = new BeginOperationDelegate(this.OnBeginGetExchangeRate);
            }
            if ((this.onEndGetExchangeRateDelegate == null)) {
                this.onEndGetExchangeRateDelegate = new EndOperationDelegate(this.OnEndGetExchangeRate);
            }
            if ((this.onGetExchangeRateCompletedDelegate == null)) {
                this.onGetExchangeRateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExchangeRateCompleted);
            }
            // Queues the request; the array order must stay session bytes first, criteria second.
            base.InvokeAsync(this.onBeginGetExchangeRateDelegate, new object[] {
                        SessionContext,
                        GetExchangeRateCriteria}, this.onEndGetExchangeRateDelegate, this.onGetExchangeRateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginGetLaborRates(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetLaborRatesCriteria GetLaborRatesCriteria, System.AsyncCallback callback, object asyncState) {
            // Starts the labor-rates request on the channel with the given session and criteria.
            return base.Channel.BeginGetLaborRates(SessionContext, GetLaborRatesCriteria, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetLaborRatesResponse IProjectCostService.EndGetLaborRates(System.IAsyncResult result) {
            // Returns the GetLaborRatesResponse for the matching IAsyncResult, or throws the
            // reported fault.
            return base.Channel.EndGetLaborRates(result);
        }

        /// <summary>
        /// Unpacks the session bytes from index 0 and the GetLaborRatesCriteria from index 1 before
        /// starting the call.
        /// </summary>
        private System.IAsyncResult OnBeginGetLaborRates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetLaborRatesCriteria GetLaborRatesCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetLaborRatesCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginGetLaborRates(SessionContext, GetLaborRatesCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the labor-rates response as element 0 of the results array handed back to
        /// ClientBase.
        /// </summary>
        private object[] OnEndGetLaborRates(System.IAsyncResult result) {
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetLaborRatesResponse retVal = ((IProjectCostService)(this)).EndGetLaborRates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLaborRatesCompleted with the copied results, error, cancellation flag and user
        /// state when a handler is attached.
        /// </summary>
        private void OnGetLaborRatesCompleted(object state) {
            if ((this.GetLaborRatesCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLaborRatesCompleted(this, new GetLaborRatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLaborRatesAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetLaborRatesCriteria GetLaborRatesCriteria) {
            // Passes null as the user state to the three-argument GetLaborRatesAsync overload, so
            // the completion handler gets no value to tell this call apart from others.
            this.GetLaborRatesAsync(SessionContext, GetLaborRatesCriteria, null);
        }
    }
}
