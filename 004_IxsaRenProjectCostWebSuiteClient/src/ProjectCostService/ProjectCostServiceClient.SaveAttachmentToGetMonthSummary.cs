/*
 * Wraps several service operations of a WCF client in the event-based asynchronous pattern on top
 * of ClientBase. For each operation, an explicit IProjectCostService Begin/End pair forwards to
 * the channel proxy. A private OnBegin helper unpacks a positional object array into the Begin
 * arguments, and a private OnEnd helper packs the End result back into an array. An On…Completed
 * helper then raises the public …Completed event. The public Async methods create and cache these
 * three delegates in instance fields, then pass them, the packed arguments and userState to
 * ClientBase.InvokeAsync, which runs begin, end and completion in that order.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService {
    
    
    public partial class ProjectCostServiceClient : System.ServiceModel.ClientBase<IProjectCostService>, IProjectCostService {
        /// <summary>
        /// Starts the PrepareReport call without blocking and sends only the session bytes; any
        /// outcome arrives later through the completion delegate, never as a return value.
        /// </summary>
        public void PrepareReportAsync(byte[] SessionContext, object userState) {
            // Each delegate is created on the first call and kept in its field, so later calls
            // reuse the same instances instead of building three new delegates per request.
            if ((this.onBeginPrepareReportDelegate == null)) {
                this.onBeginPrepareReportDelegate = new BeginOperationDelegate(this.OnBeginPrepareReport);
            }
            if ((this.onEndPrepareReportDelegate == null)) {
                this.onEndPrepareReportDelegate = new EndOperationDelegate(this.OnEndPrepareReport);
            }
            // Passed to InvokeAsync as a SendOrPostCallback, so ClientBase posts it to the
            // synchronization context captured when the call started; completion handlers run
            // there, for example on a UI thread, not on the I/O thread that received the reply.
            if ((this.onPrepareReportCompletedDelegate == null)) {
                this.onPrepareReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrepareReportCompleted);
            }
            // This array is what the begin delegate receives as inValues; its single element sits
            // at index 0.
            base.InvokeAsync(this.onBeginPrepareReportDelegate, new object[] {
                        SessionContext}, this.onEndPrepareReportDelegate, this.onPrepareReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementations like this one can be reached only through an
        /// IProjectCostService reference, and the attribute hides them from default IntelliSense
        /// lists, so the Async methods are the visible entry points.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginSaveAttachment(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveAttachmentCriteria SaveAttachmentCriteria, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy that ClientBase keeps for the contract;
            // callback and asyncState pass through unchanged so the channel can signal completion
            // to whoever started the call.
            return base.Channel.BeginSaveAttachment(SessionContext, SaveAttachmentCriteria, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response IProjectCostService.EndSaveAttachment(System.IAsyncResult result) {
            // Must be given the IAsyncResult returned by BeginSaveAttachment; by the usual
            // Begin/End rules it waits if the reply is not in yet, and it throws any fault the
            // call ended with.
            return base.Channel.EndSaveAttachment(result);
        }
        
        /// <summary>
        /// Bridges InvokeAsync's untyped argument array to the typed Begin call above; InvokeAsync
        /// calls it first, before any network work starts.
        /// </summary>
        private System.IAsyncResult OnBeginSaveAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Positions must match the array built in SaveAttachmentAsync: index 0 is the session
            // bytes and index 1 the criteria. If the order were swapped, this cast would throw
            // InvalidCastException for any non-null value.
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveAttachmentCriteria SaveAttachmentCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveAttachmentCriteria)(inValues[1]));
            // Casting this to the interface is required because the Begin method is an explicit
            // implementation and cannot be called through the class type.
            return ((IProjectCostService)(this)).BeginSaveAttachment(SessionContext, SaveAttachmentCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the channel signals completion; if EndSaveAttachment throws,
        /// ClientBase catches the exception and reports it as the completion's Error instead of
        /// letting it escape.
        /// </summary>
        private object[] OnEndSaveAttachment(System.IAsyncResult result) {
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response retVal = ((IProjectCostService)(this)).EndSaveAttachment(result);
            // One Response goes into a one-element array; InvokeAsync stores that array as
            // Results, so the reply ends up at Results[0].
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion callback; state is the InvokeAsyncCompletedEventArgs that
        /// ClientBase built from this call's results or from the exception it caught.
        /// </summary>
        private void OnSaveAttachmentCompleted(object state) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.SaveAttachmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into a
                // SaveAttachmentCompletedEventArgs for the handlers; on a failed call, Error
                // carries the exception.
                this.SaveAttachmentCompleted(this, new SaveAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completions of overlapping calls
        /// made through it cannot be told apart by UserState.
        /// </summary>
        public void SaveAttachmentAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveAttachmentCriteria SaveAttachmentCriteria) {
            this.SaveAttachmentAsync(SessionContext, SaveAttachmentCriteria, null);
        }
        
        /// <summary>
        /// userState travels unchanged to the completed event's UserState, which lets a caller
        /// match each completion to the request that started it.
        /// </summary>
        public void SaveAttachmentAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveAttachmentCriteria SaveAttachmentCriteria, object userState) {
            if ((this.onBeginSaveAttachmentDelegate == null)) {
                this.onBeginSaveAttachmentDelegate = new BeginOperationDelegate(this.OnBeginSaveAttachment);
            }
            if ((this.onEndSaveAttachmentDelegate == null)) {
                this.onEndSaveAttachmentDelegate = new EndOperationDelegate(this.OnEndSaveAttachment);
            }
            if ((this.onSaveAttachmentCompletedDelegate == null)) {
                this.onSaveAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveAttachmentCompleted);
            }
            // Two arguments are packed, session bytes first and criteria second, in the order
            // OnBeginSaveAttachment reads them back.
            base.InvokeAsync(this.onBeginSaveAttachmentDelegate, new object[] {
                        SessionContext,
                        SaveAttachmentCriteria}, this.onEndSaveAttachmentDelegate, this.onSaveAttachmentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginSaveAttachmentPart(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveAttachmentPartCriteria SaveAttachmentPartCriteria, System.AsyncCallback callback, object asyncState) {
            // Same forwarding as BeginSaveAttachment, but carrying a SaveAttachmentPartCriteria;
            // the reply type is the same shared Response.
            return base.Channel.BeginSaveAttachmentPart(SessionContext, SaveAttachmentPartCriteria, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response IProjectCostService.EndSaveAttachmentPart(System.IAsyncResult result) {
            // Pairs only with an IAsyncResult from BeginSaveAttachmentPart; a result from another
            // operation's Begin would not match this End call.
            return base.Channel.EndSaveAttachmentPart(result);
        }
        
        private System.IAsyncResult OnBeginSaveAttachmentPart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the session bytes and index 1 the SaveAttachmentPartCriteria, as
            // SaveAttachmentPartAsync packs them; a null in either slot casts without error and is
            // passed on as null.
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveAttachmentPartCriteria SaveAttachmentPartCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveAttachmentPartCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginSaveAttachmentPart(SessionContext, SaveAttachmentPartCriteria, callback, asyncState);
        }
        
        private object[] OnEndSaveAttachmentPart(System.IAsyncResult result) {
            // Each operation needs its own OnEnd helper because the End method differs, even
            // though every one packs its result the same way.
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response retVal = ((IProjectCostService)(this)).EndSaveAttachmentPart(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event field is read only when this callback runs, so a handler attached after the
        /// call started still receives the completion.
        /// </summary>
        private void OnSaveAttachmentPartCompleted(object state) {
            if ((this.SaveAttachmentPartCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The args are built from the same Results array that OnEndSaveAttachmentPart
                // returned.
                this.SaveAttachmentPartCompleted(this, new SaveAttachmentPartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the three-argument overload below.
        /// </summary>
        public void SaveAttachmentPartAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveAttachmentPartCriteria SaveAttachmentPartCriteria) {
            this.SaveAttachmentPartAsync(SessionContext, SaveAttachmentPartCriteria, null);
        }
        
        /// <summary>
        /// Returns at once; the work and its outcome happen later through the delegates passed to
        /// InvokeAsync.
        /// </summary>
        public void SaveAttachmentPartAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveAttachmentPartCriteria SaveAttachmentPartCriteria, object userState) {
            if ((this.onBeginSaveAttachmentPartDelegate == null)) {
                this.onBeginSaveAttachmentPartDelegate = new BeginOperationDelegate(this.OnBeginSaveAttachmentPart);
            }
            if ((this.onEndSaveAttachmentPartDelegate == null)) {
                this.onEndSaveAttachmentPartDelegate = new EndOperationDelegate(this.OnEndSaveAttachmentPart);
            }
            if ((this.onSaveAttachmentPartCompletedDelegate == null)) {
                this.onSaveAttachmentPartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveAttachmentPartCompleted);
            }
            // The array order, session bytes then criteria, is the contract with
            // OnBeginSaveAttachmentPart's index reads.
            base.InvokeAsync(this.onBeginSaveAttachmentPartDelegate, new object[] {
                        SessionContext,
                        SaveAttachmentPartCriteria}, this.onEndSaveAttachmentPartDelegate, this.onSaveAttachmentPartCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginSaveLastUsedCompany(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveLastUsedCompanyCriteria SaveLastUsedCompanyCriteria, System.AsyncCallback callback, object asyncState) {
            // Forwards the session bytes and SaveLastUsedCompanyCriteria to the channel unchanged;
            // no arguments are checked on this side.
            return base.Channel.BeginSaveLastUsedCompany(SessionContext, SaveLastUsedCompanyCriteria, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response IProjectCostService.EndSaveLastUsedCompany(System.IAsyncResult result) {
            // Returns the shared Response type, so SaveLastUsedCompanyCompleted carries the same
            // kind of result as the attachment saves.
            return base.Channel.EndSaveLastUsedCompany(result);
        }
        
        private System.IAsyncResult OnBeginSaveLastUsedCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the session bytes and index 1 the SaveLastUsedCompanyCriteria, matching
            // the array in SaveLastUsedCompanyAsync.
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveLastUsedCompanyCriteria SaveLastUsedCompanyCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveLastUsedCompanyCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginSaveLastUsedCompany(SessionContext, SaveLastUsedCompanyCriteria, callback, asyncState);
        }
        
        private object[] OnEndSaveLastUsedCompany(System.IAsyncResult result) {
            // Any fault thrown here becomes Error in the completion instead of reaching the code
            // that called SaveLastUsedCompanyAsync.
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response retVal = ((IProjectCostService)(this)).EndSaveLastUsedCompany(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveLastUsedCompanyCompleted(object state) {
            // If no handler is attached, the Response is discarded.
            if ((this.SaveLastUsedCompanyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveLastUsedCompanyCompleted(this, new SaveLastUsedCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for the overload below with userState set to null.
        /// </summary>
        public void SaveLastUsedCompanyAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveLastUsedCompanyCriteria SaveLastUsedCompanyCriteria) {
            this.SaveLastUsedCompanyAsync(SessionContext, SaveLastUsedCompanyCriteria, null);
        }
        
        public void SaveLastUsedCompanyAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveLastUsedCompanyCriteria SaveLastUsedCompanyCriteria, object userState) {
            // Delegates are created once per client instance; after that the cached fields are
            // reused.
            if ((this.onBeginSaveLastUsedCompanyDelegate == null)) {
                this.onBeginSaveLastUsedCompanyDelegate = new BeginOperationDelegate(this.OnBeginSaveLastUsedCompany);
            }
            if ((this.onEndSaveLastUsedCompanyDelegate == null)) {
                this.onEndSaveLastUsedCompanyDelegate = new EndOperationDelegate(this.OnEndSaveLastUsedCompany);
            }
            if ((this.onSaveLastUsedCompanyCompletedDelegate == null)) {
                this.onSaveLastUsedCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveLastUsedCompanyCompleted);
            }
            // Session bytes go at index 0 and criteria at index 1, as OnBeginSaveLastUsedCompany
            // expects.
            base.InvokeAsync(this.onBeginSaveLastUsedCompanyDelegate, new object[] {
                        SessionContext,
                        SaveLastUsedCompanyCriteria}, this.onEndSaveLastUsedCompanyDelegate, this.onSaveLastUsedCompanyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginSaveUserDefaults(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveUserDefaultsCriteria SaveUserDefaultsCriteria, System.AsyncCallback callback, object asyncState) {
            // Forwards the session bytes and SaveUserDefaultsCriteria to the channel; callback and
            // asyncState come from InvokeAsync.
            return base.Channel.BeginSaveUserDefaults(SessionContext, SaveUserDefaultsCriteria, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response IProjectCostService.EndSaveUserDefaults(System.IAsyncResult result) {
            // Completes the SaveUserDefaults exchange and yields the shared Response type.
            return base.Channel.EndSaveUserDefaults(result);
        }
        
        private System.IAsyncResult OnBeginSaveUserDefaults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads index 0 as the session bytes and index 1 as the SaveUserDefaultsCriteria; the
            // packing in SaveUserDefaultsAsync must keep this order.
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveUserDefaultsCriteria SaveUserDefaultsCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveUserDefaultsCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginSaveUserDefaults(SessionContext, SaveUserDefaultsCriteria, callback, asyncState);
        }
        
        private object[] OnEndSaveUserDefaults(System.IAsyncResult result) {
            // The Response is placed at Results[0] for SaveUserDefaultsCompletedEventArgs.
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response retVal = ((IProjectCostService)(this)).EndSaveUserDefaults(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveUserDefaultsCompleted on the context captured when the call started.
        /// </summary>
        private void OnSaveUserDefaultsCompleted(object state) {
            if ((this.SaveUserDefaultsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveUserDefaultsCompleted(this, new SaveUserDefaultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the full overload.
        /// </summary>
        public void SaveUserDefaultsAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveUserDefaultsCriteria SaveUserDefaultsCriteria) {
            this.SaveUserDefaultsAsync(SessionContext, SaveUserDefaultsCriteria, null);
        }
        
        public void SaveUserDefaultsAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveUserDefaultsCriteria SaveUserDefaultsCriteria, object userState) {
            if ((this.onBeginSaveUserDefaultsDelegate == null)) {
                this.onBeginSaveUserDefaultsDelegate = new BeginOperationDelegate(this.OnBeginSaveUserDefaults);
            }
            if ((this.onEndSaveUserDefaultsDelegate == null)) {
                this.onEndSaveUserDefaultsDelegate = new EndOperationDelegate(this.OnEndSaveUserDefaults);
            }
            if ((this.onSaveUserDefaultsCompletedDelegate == null)) {
                this.onSaveUserDefaultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveUserDefaultsCompleted);
            }
            // Same two-slot layout as the other save operations: session bytes, then criteria.
            base.InvokeAsync(this.onBeginSaveUserDefaultsDelegate, new object[] {
                        SessionContext,
                        SaveUserDefaultsCriteria}, this.onEndSaveUserDefaultsDelegate, this.onSaveUserDefaultsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations here, this one takes four typed objects and no session
        /// bytes, and its contract returns no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginServiceKnownTypes(IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.ChangePasswordCriteria cpc, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.LogOnCriteria loc, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SessionContext sc, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.WebSuiteModule wsm, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServiceKnownTypes(cpc, loc, sc, wsm, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IProjectCostService.EndServiceKnownTypes(System.IAsyncResult result) {
            // Although there is no result, End must still be called to complete the exchange and
            // to raise any fault.
            base.Channel.EndServiceKnownTypes(result);
        }
        
        private System.IAsyncResult OnBeginServiceKnownTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Four slots are read in order: cpc at 0, loc at 1, sc at 2 and wsm at 3, the same
            // order ServiceKnownTypesAsync packs them in.
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.ChangePasswordCriteria cpc = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.ChangePasswordCriteria)(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.LogOnCriteria loc = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.LogOnCriteria)(inValues[1]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SessionContext sc = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SessionContext)(inValues[2]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.WebSuiteModule wsm = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.WebSuiteModule)(inValues[3]));
            return ((IProjectCostService)(this)).BeginServiceKnownTypes(cpc, loc, sc, wsm, callback, asyncState);
        }
        
        private object[] OnEndServiceKnownTypes(System.IAsyncResult result) {
            ((IProjectCostService)(this)).EndServiceKnownTypes(result);
            // Returns null rather than an array because there is no value to pass on; the
            // completion below never reads Results.
            return null;
        }
        
        private void OnServiceKnownTypesCompleted(object state) {
            if ((this.ServiceKnownTypesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Built as a plain AsyncCompletedEventArgs since there is no result to expose;
                // only Error, Cancelled and UserState reach the handler.
                this.ServiceKnownTypesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all four objects with a null userState to the overload below.
        /// </summary>
        public void ServiceKnownTypesAsync(IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.ChangePasswordCriteria cpc, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.LogOnCriteria loc, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SessionContext sc, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.WebSuiteModule wsm) {
            this.ServiceKnownTypesAsync(cpc, loc, sc, wsm, null);
        }
        
        public void ServiceKnownTypesAsync(IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.ChangePasswordCriteria cpc, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.LogOnCriteria loc, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SessionContext sc, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.WebSuiteModule wsm, object userState) {
            if ((this.onBeginServiceKnownTypesDelegate == null)) {
                this.onBeginServiceKnownTypesDelegate = new BeginOperationDelegate(this.OnBeginServiceKnownTypes);
            }
            if ((this.onEndServiceKnownTypesDelegate == null)) {
                this.onEndServiceKnownTypesDelegate = new EndOperationDelegate(this.OnEndServiceKnownTypes);
            }
            if ((this.onServiceKnownTypesCompletedDelegate == null)) {
                this.onServiceKnownTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServiceKnownTypesCompleted);
            }
            // Four entries, matching the indexes read in OnBeginServiceKnownTypes; adding or
            // reordering one here needs the same change there.
            base.InvokeAsync(this.onBeginServiceKnownTypesDelegate, new object[] {
                        cpc,
                        loc,
                        sc,
                        wsm}, this.onEndServiceKnownTypesDelegate, this.onServiceKnownTypesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginTimeExpense_DeleteTransaction(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.DeleteTransactionCriteria DeleteTransactionCriteria, System.AsyncCallback callback, object asyncState) {
            // Forwards the session bytes and DeleteTransactionCriteria to the channel's
            // TimeExpense_DeleteTransaction operation.
            return base.Channel.BeginTimeExpense_DeleteTransaction(SessionContext, DeleteTransactionCriteria, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response IProjectCostService.EndTimeExpense_DeleteTransaction(System.IAsyncResult result) {
            // Returns the shared Response type, like the save operations above.
            return base.Channel.EndTimeExpense_DeleteTransaction(result);
        }
        
        private System.IAsyncResult OnBeginTimeExpense_DeleteTransaction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the session bytes and index 1 the DeleteTransactionCriteria, as
            // TimeExpense_DeleteTransactionAsync packs them.
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.DeleteTransactionCriteria DeleteTransactionCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.DeleteTransactionCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginTimeExpense_DeleteTransaction(SessionContext, DeleteTransactionCriteria, callback, asyncState);
        }
        
        private object[] OnEndTimeExpense_DeleteTransaction(System.IAsyncResult result) {
            // A fault raised by the delete is caught by ClientBase and reported through Error in
            // the completion.
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response retVal = ((IProjectCostService)(this)).EndTimeExpense_DeleteTransaction(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTimeExpense_DeleteTransactionCompleted(object state) {
            // The completion is dropped if no handler is attached.
            if ((this.TimeExpense_DeleteTransactionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TimeExpense_DeleteTransactionCompleted(this, new TimeExpense_DeleteTransactionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void TimeExpense_DeleteTransactionAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.DeleteTransactionCriteria DeleteTransactionCriteria) {
            this.TimeExpense_DeleteTransactionAsync(SessionContext, DeleteTransactionCriteria, null);
        }
        
        public void TimeExpense_DeleteTransactionAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.DeleteTransactionCriteria DeleteTransactionCriteria, object userState) {
            if ((this.onBeginTimeExpense_DeleteTransactionDelegate == null)) {
                this.onBeginTimeExpense_DeleteTransactionDelegate = new BeginOperationDelegate(this.OnBeginTimeExpense_DeleteTransaction);
            }
            if ((this.onEndTimeExpense_DeleteTransactionDelegate == null)) {
                this.onEndTimeExpense_DeleteTransactionDelegate = new EndOperationDelegate(this.OnEndTimeExpense_DeleteTransaction);
            }
            if ((this.onTimeExpense_DeleteTransactionCompletedDelegate == null)) {
                this.onTimeExpense_DeleteTransactionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimeExpense_DeleteTransactionCompleted);
            }
            // Session bytes at index 0 and criteria at index 1, matching
            // OnBeginTimeExpense_DeleteTransaction.
            base.InvokeAsync(this.onBeginTimeExpense_DeleteTransactionDelegate, new object[] {
                        SessionContext,
                        DeleteTransactionCriteria}, this.onEndTimeExpense_DeleteTransactionDelegate, this.onTimeExpense_DeleteTransactionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginTimeExpense_GetDaySummary(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetDaySummaryCriteria GetDaySummaryCriteria, System.AsyncCallback callback, object asyncState) {
            // Forwards the session bytes and GetDaySummaryCriteria to the channel.
            return base.Channel.BeginTimeExpense_GetDaySummary(SessionContext, GetDaySummaryCriteria, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetDaySummaryResponse IProjectCostService.EndTimeExpense_GetDaySummary(System.IAsyncResult result) {
            // Yields a GetDaySummaryResponse, not the shared Response that the save and delete
            // calls return.
            return base.Channel.EndTimeExpense_GetDaySummary(result);
        }
        
        private System.IAsyncResult OnBeginTimeExpense_GetDaySummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the session bytes and index 1 the GetDaySummaryCriteria, in the order
            // TimeExpense_GetDaySummaryAsync packs them.
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetDaySummaryCriteria GetDaySummaryCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetDaySummaryCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginTimeExpense_GetDaySummary(SessionContext, GetDaySummaryCriteria, callback, asyncState);
        }
        
        private object[] OnEndTimeExpense_GetDaySummary(System.IAsyncResult result) {
            // The GetDaySummaryResponse is placed at Results[0], so the completed args here wrap a
            // different result type from the save operations.
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetDaySummaryResponse retVal = ((IProjectCostService)(this)).EndTimeExpense_GetDaySummary(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTimeExpense_GetDaySummaryCompleted(object state) {
            if ((this.TimeExpense_GetDaySummaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Built from the same Results array; on a failed call, Error carries the
                // exception.
                this.TimeExpense_GetDaySummaryCompleted(this, new TimeExpense_GetDaySummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void TimeExpense_GetDaySummaryAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetDaySummaryCriteria GetDaySummaryCriteria) {
            this.TimeExpense_GetDaySummaryAsync(SessionContext, GetDaySummaryCriteria, null);
        }
        
        public void TimeExpense_GetDaySummaryAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetDaySummaryCriteria GetDaySummaryCriteria, object userState) {
            if ((this.onBeginTimeExpense_GetDaySummaryDelegate == null)) {
                this.onBeginTimeExpense_GetDaySummaryDelegate = new BeginOperationDelegate(this.OnBeginTimeExpense_GetDaySummary);
            }
            if ((this.onEndTimeExpense_GetDaySummaryDelegate == null)) {
                this.onEndTimeExpense_GetDaySummaryDelegate = new EndOperationDelegate(this.OnEndTimeExpense_GetDaySummary);
            }
            if ((this.onTimeExpense_GetDaySummaryCompletedDelegate == null)) {
                this.onTimeExpense_GetDaySummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimeExpense_GetDaySummaryCompleted);
            }
            // Same two-slot layout: session bytes, then GetDaySummaryCriteria.
            base.InvokeAsync(this.onBeginTimeExpense_GetDaySummaryDelegate, new object[] {
                        SessionContext,
                        GetDaySummaryCriteria}, this.onEndTimeExpense_GetDaySummaryDelegate, this.onTimeExpense_GetDaySummaryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginTimeExpense_GetImpersonateUsers(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetImpersonateUsersCriteria GetImpersonateUsersCriteria, System.AsyncCallback callback, object asyncState) {
            // Forwards the session bytes and GetImpersonateUsersCriteria to the channel.
            return base.Channel.BeginTimeExpense_GetImpersonateUsers(SessionContext, GetImpersonateUsersCriteria, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetImpersonateUsersResponse IProjectCostService.EndTimeExpense_GetImpersonateUsers(System.IAsyncResult result) {
            // Yields a GetImpersonateUsersResponse, a type specific to this operation.
            return base.Channel.EndTimeExpense_GetImpersonateUsers(result);
        }
        
        private System.IAsyncResult OnBeginTimeExpense_GetImpersonateUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the session bytes and index 1 the GetImpersonateUsersCriteria, as
            // TimeExpense_GetImpersonateUsersAsync packs them.
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetImpersonateUsersCriteria GetImpersonateUsersCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetImpersonateUsersCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginTimeExpense_GetImpersonateUsers(SessionContext, GetImpersonateUsersCriteria, callback, asyncState);
        }
        
        private object[] OnEndTimeExpense_GetImpersonateUsers(System.IAsyncResult result) {
            // Wraps the GetImpersonateUsersResponse as the only element of Results.
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetImpersonateUsersResponse retVal = ((IProjectCostService)(this)).EndTimeExpense_GetImpersonateUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTimeExpense_GetImpersonateUsersCompleted(object state) {
            if ((this.TimeExpense_GetImpersonateUsersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The event args receive the whole Results array built by
                // OnEndTimeExpense_GetImpersonateUsers.
                this.TimeExpense_GetImpersonateUsersCompleted(this, new TimeExpense_GetImpersonateUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void TimeExpense_GetImpersonateUsersAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetImpersonateUsersCriteria GetImpersonateUsersCriteria) {
            this.TimeExpense_GetImpersonateUsersAsync(SessionContext, GetImpersonateUsersCriteria, null);
        }
        
        public void TimeExpense_GetImpersonateUsersAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetImpersonateUsersCriteria GetImpersonateUsersCriteria, object userState) {
            if ((this.onBeginTimeExpense_GetImpersonateUsersDelegate == null)) {
                this.onBeginTimeExpense_GetImpersonateUsersDelegate = new BeginOperationDelegate(this.OnBeginTimeExpense_GetImpersonateUsers);
            }
            if ((this.onEndTimeExpense_GetImpersonateUsersDelegate == null)) {
                this.onEndTimeExpense_GetImpersonateUsersDelegate = new EndOperationDelegate(this.OnEndTimeExpense_GetImpersonateUsers);
            }
            if ((this.onTimeExpense_GetImpersonateUsersCompletedDelegate == null)) {
                this.onTimeExpense_GetImpersonateUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimeExpense_GetImpersonateUsersCompleted);
            }
            // Session bytes at index 0 and criteria at index 1, matching
            // OnBeginTimeExpense_GetImpersonateUsers.
            base.InvokeAsync(this.onBeginTimeExpense_GetImpersonateUsersDelegate, new object[] {
                        SessionContext,
                        GetImpersonateUsersCriteria}, this.onEndTimeExpense_GetImpersonateUsersDelegate, this.onTimeExpense_GetImpersonateUsersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginTimeExpense_GetMonthSummary(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetMonthSummaryCriteria GetMonthSummaryCriteria, System.AsyncCallback callback, object asyncState) {
            // Forwards the session bytes and GetMonthSummaryCriteria to the channel.
            return base.Channel.BeginTimeExpense_GetMonthSummary(SessionContext, GetMonthSummaryCriteria, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetMonthSummaryResponse IProjectCostService.EndTimeExpense_GetMonthSummary(System.IAsyncResult result) {
            // Yields a GetMonthSummaryResponse for this operation.
            return base.Channel.EndTimeExpense_GetMonthSummary(result);
        }
        
        private System.IAsyncResult OnBeginTimeExpense_GetMonthSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the session bytes and index 1 the GetMonthSummaryCriteria; whatever
            // starts this call must pack the array in that order.
            byte[] SessionContext = ((byte[])(inValues[0]));
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetMonthSummaryCriteria GetMonthSummaryCriteria = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetMonthSummaryCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginTimeExpense_GetMonthSummary(SessionContext, GetMonthSummaryCriteria, callback, asyncState);
        }
        
        private object[] OnEndTimeExpense_GetMonthSummary(System.IAsyncResult result) {
            // Wraps the GetMonthSummaryResponse as the only element of Results.
            IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetMonthSummaryResponse retVal = ((IProjectCostService)(this)).EndTimeExpense_GetMonthSummary(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTimeExpense_GetMonthSummaryCompleted(object state) {
            // No handler means the month summary result is discarded.
            if ((this.TimeExpense_GetMonthSummaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TimeExpense_GetMonthSummaryCompleted(this, new TimeExpense_GetMonthSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument TimeExpense_GetMonthSummaryAsync overload.
        /// </summary>
        public void TimeExpense_GetMonthSummaryAsync(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetMonthSummaryCriteria GetMonthSummaryCriteria) {
            this.TimeExpense_GetMonthSummaryAsync(SessionContext, GetMonthSummaryCriteria, null);
        }
    }
}
