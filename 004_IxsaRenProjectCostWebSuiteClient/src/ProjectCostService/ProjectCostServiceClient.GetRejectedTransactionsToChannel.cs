/*
 * Exposes the project-cost service's operations as event-based asynchronous calls, built on the
 * Begin/End asynchronous pattern of a WCF client. For each operation, a public ...Async method
 * passes three cached delegates to ClientBase.InvokeAsync. The first, OnBegin..., unpacks the
 * argument array and starts the call through the explicit interface member. The second, OnEnd...,
 * finishes the call and wraps the typed response in an object array. The third, On...Completed,
 * raises the matching ...Completed event. The explicit members forward to base.Channel, whose
 * instance comes from CreateChannel; the nested channel class turns each Begin/End pair into
 * BeginInvoke/EndInvoke calls keyed by operation name, and OpenAsync and CloseAsync take the same
 * three-delegate route over the client's own open and close.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService {
    public partial class ProjectCostServiceClient : System.ServiceModel.ClientBase<IProjectCostService>, IProjectCostService {
        /// <summary>
        /// Starts the month-summary request and returns at once. The result reaches the caller only
        /// through the OnTimeExpense_GetMonthSummaryCompleted callback, and userState is carried
        /// through to that callback unchanged.
        /// </summary>
        public void TimeExpense_GetMonthSummaryAsync(byte[] SessionContext, GetMonthSummaryCriteria GetMonthSummaryCriteria, object userState) {
            // Each of the three delegates is built on the first call and kept in a field, so later
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginTimeExpense_GetMonthSummaryDelegate == null)) {
                this.onBeginTimeExpense_GetMonthSummaryDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginTimeExpense_GetMonthSummary);
            }
            if ((this.onEndTimeExpense_GetMonthSummaryDelegate == null)) {
                // The end delegate must match the begin delegate's operation, because ClientBase
                // hands it the IAsyncResult that the begin delegate returned.
                this.onEndTimeExpense_GetMonthSummaryDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndTimeExpense_GetMonthSummary);
            }
            if ((this.onTimeExpense_GetMonthSummaryCompletedDelegate == null)) {
                // A SendOrPostCallback is used because InvokeAsync posts the completion to the
                // synchronization context it captured when the call was started.
                this.onTimeExpense_GetMonthSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimeExpense_GetMonthSummaryCompleted);
            }
            // The array order, SessionContext then criteria, is exactly what the begin delegate
            // reads back by index, so the two must be kept in step. InvokeAsync runs the begin
            // delegate, passes the resulting IAsyncResult to the end delegate, and then posts the
            // completion callback with userState attached.
            base.InvokeAsync(this.onBeginTimeExpense_GetMonthSummaryDelegate, new object[] {
                        SessionContext,
                        GetMonthSummaryCriteria}, this.onEndTimeExpense_GetMonthSummaryDelegate, this.onTimeExpense_GetMonthSummaryCompletedDelegate, userState);
        }
        /// <summary>
        /// Hidden from editor completion so callers reach the operation through the ...Async
        /// method. This explicit member only forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginTimeExpense_GetRejectedTransactions(byte[] SessionContext, GetRejectedTransactionsCriteria GetRejectedTransactionsCriteria, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the instance that CreateChannel returns below, so the request goes
            // out through the nested channel class. callback and asyncState pass through
            // untouched, which lets InvokeAsync track completion.
            return base.Channel.BeginTimeExpense_GetRejectedTransactions(SessionContext, GetRejectedTransactionsCriteria, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRejectedTransactionsResponse IProjectCostService.EndTimeExpense_GetRejectedTransactions(System.IAsyncResult result) {
            // Any error from the remote call or the transport surfaces here as an exception.
            // Because OnEnd... calls this inside InvokeAsync, ClientBase catches the exception and
            // reports it as the Error of the completion arguments.
            return base.Channel.EndTimeExpense_GetRejectedTransactions(result);
        }

        /// <summary>
        /// Has the shape of ClientBase's BeginOperationDelegate. inValues is the array built in
        /// TimeExpense_GetRejectedTransactionsAsync, so index 0 must be the session bytes and index
        /// 1 the criteria; a shorter array or a different order makes these reads or casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginTimeExpense_GetRejectedTransactions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            GetRejectedTransactionsCriteria GetRejectedTransactionsCriteria = ((GetRejectedTransactionsCriteria)(inValues[1]));
            // The cast to the interface is required because the Begin member is implemented
            // explicitly and cannot be reached through the class type.
            return ((IProjectCostService)(this)).BeginTimeExpense_GetRejectedTransactions(SessionContext, GetRejectedTransactionsCriteria, callback, asyncState);
        }

        /// <summary>
        /// Has the shape of EndOperationDelegate. The returned array becomes the Results of the
        /// completion arguments, so the typed response sits at Results[0].
        /// </summary>
        private object[] OnEndTimeExpense_GetRejectedTransactions(System.IAsyncResult result) {
            GetRejectedTransactionsResponse retVal = ((IProjectCostService)(this)).EndTimeExpense_GetRejectedTransactions(result);
            // A one-element array is used even for a single value, because ClientBase carries
            // results only as object arrays.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context InvokeAsync captured, for example a UI thread if one was current
        /// when the call started. state is the InvokeAsyncCompletedEventArgs that ClientBase built
        /// after the end delegate returned or threw.
        /// </summary>
        private void OnTimeExpense_GetRejectedTransactionsCompleted(object state) {
            // If no handler is subscribed, the outcome, including any Error, is dropped without
            // being reported anywhere.
            if ((this.TimeExpense_GetRejectedTransactionsCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific
                // arguments. When the call failed, Error is set and Results holds no response.
                this.TimeExpense_GetRejectedTransactionsCompleted(this, new TimeExpense_GetRejectedTransactionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState. Callers running several rejected-transaction requests at
        /// once can use the other overload to tell the completions apart.
        /// </summary>
        public void TimeExpense_GetRejectedTransactionsAsync(byte[] SessionContext, GetRejectedTransactionsCriteria GetRejectedTransactionsCriteria) {
            this.TimeExpense_GetRejectedTransactionsAsync(SessionContext, GetRejectedTransactionsCriteria, null);
        }

        /// <summary>
        /// Caches the three delegates, then hands them and the packed arguments to InvokeAsync. The
        /// completion arrives later through TimeExpense_GetRejectedTransactionsCompleted.
        /// </summary>
        public void TimeExpense_GetRejectedTransactionsAsync(byte[] SessionContext, GetRejectedTransactionsCriteria GetRejectedTransactionsCriteria, object userState) {
            if ((this.onBeginTimeExpense_GetRejectedTransactionsDelegate == null)) {
                this.onBeginTimeExpense_GetRejectedTransactionsDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginTimeExpense_GetRejectedTransactions);
            }
            if ((this.onEndTimeExpense_GetRejectedTransactionsDelegate == null)) {
                this.onEndTimeExpense_GetRejectedTransactionsDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndTimeExpense_GetRejectedTransactions);
            }
            if ((this.onTimeExpense_GetRejectedTransactionsCompletedDelegate == null)) {
                this.onTimeExpense_GetRejectedTransactionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimeExpense_GetRejectedTransactionsCompleted);
            }
            // The request is not sent until InvokeAsync runs the begin delegate. This method
            // returns before any reply exists.
            base.InvokeAsync(this.onBeginTimeExpense_GetRejectedTransactionsDelegate, new object[] {
                        SessionContext,
                        GetRejectedTransactionsCriteria}, this.onEndTimeExpense_GetRejectedTransactionsDelegate, this.onTimeExpense_GetRejectedTransactionsCompletedDelegate, userState);
        }

        /// <summary>
        /// The IAsyncResult returned here must go back to EndTimeExpense_GetTransaction, not to the
        /// End member of any other operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginTimeExpense_GetTransaction(byte[] SessionContext, GetTransactionCriteria GetTransactionCriteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimeExpense_GetTransaction(SessionContext, GetTransactionCriteria, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransactionResponse IProjectCostService.EndTimeExpense_GetTransaction(System.IAsyncResult result) {
            // Returns the typed single-transaction response. The nested channel casts it from the
            // object that EndInvoke yields.
            return base.Channel.EndTimeExpense_GetTransaction(result);
        }

        /// <summary>
        /// Reads the same two-slot array that TimeExpense_GetTransactionAsync builds. The criteria
        /// cast throws if another type was placed at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTimeExpense_GetTransaction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            GetTransactionCriteria GetTransactionCriteria = ((GetTransactionCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginTimeExpense_GetTransaction(SessionContext, GetTransactionCriteria, callback, asyncState);
        }

        private object[] OnEndTimeExpense_GetTransaction(System.IAsyncResult result) {
            // Called only after the call has completed, so the End call here does not wait on the
            // network.
            GetTransactionResponse retVal = ((IProjectCostService)(this)).EndTimeExpense_GetTransaction(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted through the captured context, so handlers of TimeExpense_GetTransactionCompleted
        /// can touch context-bound objects such as UI controls without marshalling.
        /// </summary>
        private void OnTimeExpense_GetTransactionCompleted(object state) {
            if ((this.TimeExpense_GetTransactionCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                this.TimeExpense_GetTransactionCompleted(this, new TimeExpense_GetTransactionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState, so the UserState seen in the completed event is null.
        /// </summary>
        public void TimeExpense_GetTransactionAsync(byte[] SessionContext, GetTransactionCriteria GetTransactionCriteria) {
            this.TimeExpense_GetTransactionAsync(SessionContext, GetTransactionCriteria, null);
        }

        /// <summary>
        /// Async entry point for a single-transaction lookup. The criteria object is sent to the
        /// service as the second argument, after the session bytes.
        /// </summary>
        public void TimeExpense_GetTransactionAsync(byte[] SessionContext, GetTransactionCriteria GetTransactionCriteria, object userState) {
            if ((this.onBeginTimeExpense_GetTransactionDelegate == null)) {
                this.onBeginTimeExpense_GetTransactionDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginTimeExpense_GetTransaction);
            }
            if ((this.onEndTimeExpense_GetTransactionDelegate == null)) {
                this.onEndTimeExpense_GetTransactionDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndTimeExpense_GetTransaction);
            }
            if ((this.onTimeExpense_GetTransactionCompletedDelegate == null)) {
                this.onTimeExpense_GetTransactionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimeExpense_GetTransactionCompleted);
            }
            // userState is not sent to the service. It only travels through InvokeAsync into the
            // completed event's arguments.
            base.InvokeAsync(this.onBeginTimeExpense_GetTransactionDelegate, new object[] {
                        SessionContext,
                        GetTransactionCriteria}, this.onEndTimeExpense_GetTransactionDelegate, this.onTimeExpense_GetTransactionCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the week-summary request to the channel unchanged. callback is the one
        /// InvokeAsync supplied, and it triggers the end delegate when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginTimeExpense_GetWeekSummary(byte[] SessionContext, GetWeekSummaryCriteria GetWeekSummaryCriteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimeExpense_GetWeekSummary(SessionContext, GetWeekSummaryCriteria, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWeekSummaryResponse IProjectCostService.EndTimeExpense_GetWeekSummary(System.IAsyncResult result) {
            // Returns the week-summary response from the channel, or throws if the call failed.
            return base.Channel.EndTimeExpense_GetWeekSummary(result);
        }

        /// <summary>
        /// Index 0 holds the session bytes and index 1 the week-summary criteria, matching the
        /// array built in TimeExpense_GetWeekSummaryAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTimeExpense_GetWeekSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            GetWeekSummaryCriteria GetWeekSummaryCriteria = ((GetWeekSummaryCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginTimeExpense_GetWeekSummary(SessionContext, GetWeekSummaryCriteria, callback, asyncState);
        }

        private object[] OnEndTimeExpense_GetWeekSummary(System.IAsyncResult result) {
            // Exceptions thrown here do not reach the caller of the Async method. They appear as
            // Error in the completed event.
            GetWeekSummaryResponse retVal = ((IProjectCostService)(this)).EndTimeExpense_GetWeekSummary(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TimeExpense_GetWeekSummaryCompleted only if a handler is attached at the moment
        /// the completion is posted.
        /// </summary>
        private void OnTimeExpense_GetWeekSummaryCompleted(object state) {
            if ((this.TimeExpense_GetWeekSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                this.TimeExpense_GetWeekSummaryCompleted(this, new TimeExpense_GetWeekSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it passes null to the full overload.
        /// </summary>
        public void TimeExpense_GetWeekSummaryAsync(byte[] SessionContext, GetWeekSummaryCriteria GetWeekSummaryCriteria) {
            this.TimeExpense_GetWeekSummaryAsync(SessionContext, GetWeekSummaryCriteria, null);
        }

        /// <summary>
        /// The week-summary delegates are cached in their own fields, separate from the other
        /// operations, so each operation keeps its own begin, end and completion trio.
        /// </summary>
        public void TimeExpense_GetWeekSummaryAsync(byte[] SessionContext, GetWeekSummaryCriteria GetWeekSummaryCriteria, object userState) {
            if ((this.onBeginTimeExpense_GetWeekSummaryDelegate == null)) {
                this.onBeginTimeExpense_GetWeekSummaryDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginTimeExpense_GetWeekSummary);
            }
            if ((this.onEndTimeExpense_GetWeekSummaryDelegate == null)) {
                this.onEndTimeExpense_GetWeekSummaryDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndTimeExpense_GetWeekSummary);
            }
            if ((this.onTimeExpense_GetWeekSummaryCompletedDelegate == null)) {
                this.onTimeExpense_GetWeekSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimeExpense_GetWeekSummaryCompleted);
            }
            // Packs the arguments in the order that OnBeginTimeExpense_GetWeekSummary reads them.
            base.InvokeAsync(this.onBeginTimeExpense_GetWeekSummaryDelegate, new object[] {
                        SessionContext,
                        GetWeekSummaryCriteria}, this.onEndTimeExpense_GetWeekSummaryDelegate, this.onTimeExpense_GetWeekSummaryCompletedDelegate, userState);
        }

        /// <summary>
        /// Start of the save path. The criteria object is handed to the channel as is, and the
        /// service receives whatever it holds when the begin call serializes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProjectCostService.BeginTimeExpense_SaveTransaction(byte[] SessionContext, SaveTransactionCriteria SaveTransactionCriteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimeExpense_SaveTransaction(SessionContext, SaveTransactionCriteria, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveTransactionResponse IProjectCostService.EndTimeExpense_SaveTransaction(System.IAsyncResult result) {
            // Returns the save response. Whether the save succeeded on the service side is
            // something the caller reads from this response or from Error.
            return base.Channel.EndTimeExpense_SaveTransaction(result);
        }

        /// <summary>
        /// Unpacks the save arguments by position. Index 0 is cast to byte[], so a null session
        /// value passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginTimeExpense_SaveTransaction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SessionContext = ((byte[])(inValues[0]));
            SaveTransactionCriteria SaveTransactionCriteria = ((SaveTransactionCriteria)(inValues[1]));
            return ((IProjectCostService)(this)).BeginTimeExpense_SaveTransaction(SessionContext, SaveTransactionCriteria, callback, asyncState);
        }

        private object[] OnEndTimeExpense_SaveTransaction(System.IAsyncResult result) {
            // Wraps the save response as the only element of the results array.
            SaveTransactionResponse retVal = ((IProjectCostService)(this)).EndTimeExpense_SaveTransaction(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds TimeExpense_SaveTransactionCompletedEventArgs from the ClientBase arguments and
        /// raises the save-completed event with this client as sender.
        /// </summary>
        private void OnTimeExpense_SaveTransactionCompleted(object state) {
            if ((this.TimeExpense_SaveTransactionCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                this.TimeExpense_SaveTransactionCompleted(this, new TimeExpense_SaveTransactionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState for callers that do not need to correlate completions.
        /// </summary>
        public void TimeExpense_SaveTransactionAsync(byte[] SessionContext, SaveTransactionCriteria SaveTransactionCriteria) {
            this.TimeExpense_SaveTransactionAsync(SessionContext, SaveTransactionCriteria, null);
        }

        /// <summary>
        /// Same three-delegate setup as the other operations, specialized to the save operation's
        /// begin, end and completion methods.
        /// </summary>
        public void TimeExpense_SaveTransactionAsync(byte[] SessionContext, SaveTransactionCriteria SaveTransactionCriteria, object userState) {
            if ((this.onBeginTimeExpense_SaveTransactionDelegate == null)) {
                this.onBeginTimeExpense_SaveTransactionDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginTimeExpense_SaveTransaction);
            }
            if ((this.onEndTimeExpense_SaveTransactionDelegate == null)) {
                this.onEndTimeExpense_SaveTransactionDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndTimeExpense_SaveTransaction);
            }
            if ((this.onTimeExpense_SaveTransactionCompletedDelegate == null)) {
                this.onTimeExpense_SaveTransactionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimeExpense_SaveTransactionCompleted);
            }
            // The save request is started asynchronously, and its outcome arrives later through
            // TimeExpense_SaveTransactionCompleted.
            base.InvokeAsync(this.onBeginTimeExpense_SaveTransactionDelegate, new object[] {
                        SessionContext,
                        SaveTransactionCriteria}, this.onEndTimeExpense_SaveTransactionDelegate, this.onTimeExpense_SaveTransactionCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin delegate for opening the client. inValues is ignored because OpenAsync passes null
        /// for the argument array; the call starts the client's own communication-object open.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        /// <summary>
        /// Opening produces no values, so it returns null. OnOpenCompleted therefore uses only
        /// Error, Cancelled and UserState.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        /// <summary>
        /// Reports the open outcome through the plain AsyncCompletedEventArgs, since there are no
        /// results to carry.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                // If the open failed, e.Error holds the exception and the client cannot be used
                // for further calls in its current state.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Opens the client without a userState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }

        /// <summary>
        /// Starts the open without blocking. Calls made before it completes cannot rely on the
        /// channel being open.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // Passing null as the argument array works here because OnBeginOpen never reads
            // inValues.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin delegate for closing, started through the client's ICommunicationObject. Like the
        /// open delegate, it takes no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        /// <summary>
        /// Closing yields no values, so null is returned and no results are carried to the
        /// completion.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        /// <summary>
        /// Raises CloseCompleted with the close outcome. Without a subscriber, a close error goes
        /// unreported.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectCostService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the base AsyncCompletedEventArgs, because the close operation has no
                // results.
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Closes the client without a userState.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }

        /// <summary>
        /// Closes the client asynchronously through the same InvokeAsync machinery as the service
        /// operations.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IProjectCostService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // null arguments again, since OnBeginClose ignores inValues.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        /// <summary>
        /// Called by ClientBase when it needs a channel. Returning the nested ChannelBase subclass
        /// makes every base.Channel call above go through BeginInvoke and EndInvoke by operation
        /// name.
        /// </summary>
        protected override IProjectCostService CreateChannel() {
            return new ProjectCostServiceClientChannel(this);
        }

        private partial class ProjectCostServiceClientChannel : System.ServiceModel.ClientBase<IProjectCostService>.ChannelBase<IProjectCostService>, IProjectCostService {
            /// <summary>
            /// Passes the owning client to ChannelBase, which sends calls over that client's inner
            /// channel. This channel instance is therefore tied to the client that created it.
            /// </summary>
            public ProjectCostServiceClientChannel(System.ServiceModel.ClientBase<IProjectCostService> client) : 
                    base(client) {
            }

            /// <summary>
            /// Packs the arguments in the contract's parameter order. BeginInvoke looks up the
            /// operation by this string, so both the name and the argument order must match the
            /// IProjectCostService operation.
            /// </summary>
            public System.IAsyncResult BeginApproval_GetHierarchy(byte[] SessionContext, GetHierarchyCriteria GetHierarchyCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetHierarchyCriteria;
                // The operation name passed to BeginInvoke must equal the one passed to the
                // matching EndInvoke, or the completion cannot be paired with its request.
                System.IAsyncResult _result = base.BeginInvoke("Approval_GetHierarchy", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The empty array is for out and ref parameters, which this operation does not have.
            /// The object returned by EndInvoke is cast to the hierarchy response type.
            /// </summary>
            public GetHierarchyResponse EndApproval_GetHierarchy(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetHierarchyResponse _result = ((GetHierarchyResponse)(base.EndInvoke("Approval_GetHierarchy", _args, result)));
                return _result;
            }

            /// <summary>
            /// The parameter is named GetTransactionsCriteria while its type is the approval
            /// criteria. Only the value's position in _args matters to BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginApproval_GetTransactions(byte[] SessionContext, GetApprovalTransactionsCriteria GetTransactionsCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetTransactionsCriteria;
                System.IAsyncResult _result = base.BeginInvoke("Approval_GetTransactions", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the approval-transactions response. The cast throws if the reply
            /// deserialized to some other type.
            /// </summary>
            public GetApprovalTransactionsResponse EndApproval_GetTransactions(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetApprovalTransactionsResponse _result = ((GetApprovalTransactionsResponse)(base.EndInvoke("Approval_GetTransactions", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the approval save request. Its arguments follow the same two-slot layout as
            /// the other criteria-based operations.
            /// </summary>
            public System.IAsyncResult BeginApproval_SaveTransactions(byte[] SessionContext, SaveApprovalTransactionsCriteria SaveTransactionsCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = SaveTransactionsCriteria;
                System.IAsyncResult _result = base.BeginInvoke("Approval_SaveTransactions", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the approval save and returns its typed response.
            /// </summary>
            public SaveApprovalTransactionsResponse EndApproval_SaveTransactions(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveApprovalTransactionsResponse _result = ((SaveApprovalTransactionsResponse)(base.EndInvoke("Approval_SaveTransactions", _args, result)));
                return _result;
            }

            /// <summary>
            /// Here the criteria are passed as a raw byte array rather than as a criteria object.
            /// The channel sends the bytes it is given without inspecting them.
            /// </summary>
            public System.IAsyncResult BeginChangePassword(byte[] SessionContext, byte[] ChangePasswordCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = ChangePasswordCriteria;
                System.IAsyncResult _result = base.BeginInvoke("ChangePassword", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the general Response type rather than an operation-specific response.
            /// </summary>
            public Response EndChangePassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                Response _result = ((Response)(base.EndInvoke("ChangePassword", _args, result)));
                return _result;
            }

            /// <summary>
            /// Requests the attachment list, sending the session bytes and the list criteria as the
            /// two arguments.
            /// </summary>
            public System.IAsyncResult BeginGetAttachmentList(byte[] SessionContext, GetAttachmentListCriteria GetAttachmentListCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetAttachmentListCriteria;
                System.IAsyncResult _result = base.BeginInvoke("GetAttachmentList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the attachment-list request and casts the reply to its response type.
            /// </summary>
            public GetAttachmentListResponse EndGetAttachmentList(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAttachmentListResponse _result = ((GetAttachmentListResponse)(base.EndInvoke("GetAttachmentList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Requests one attachment part. The criteria object decides which part comes back.
            /// </summary>
            public System.IAsyncResult BeginGetAttachmentPart(byte[] SessionContext, GetAttachmentPartCriteria GetAttachmentPartCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetAttachmentPartCriteria;
                System.IAsyncResult _result = base.BeginInvoke("GetAttachmentPart", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Each part request is a separate call, so each Begin here needs its own End.
            /// </summary>
            public GetAttachmentPartResponse EndGetAttachmentPart(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAttachmentPartResponse _result = ((GetAttachmentPartResponse)(base.EndInvoke("GetAttachmentPart", _args, result)));
                return _result;
            }

            /// <summary>
            /// Requests company information with the usual session-plus-criteria arguments.
            /// </summary>
            public System.IAsyncResult BeginGetCompanyInfo(byte[] SessionContext, GetCompanyInfoCriteria GetCompanyInfoCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetCompanyInfoCriteria;
                System.IAsyncResult _result = base.BeginInvoke("GetCompanyInfo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the company-information call and returns its typed response.
            /// </summary>
            public GetCompanyInfoResponse EndGetCompanyInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetCompanyInfoResponse _result = ((GetCompanyInfoResponse)(base.EndInvoke("GetCompanyInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the exchange-rate request. The service receives the criteria object in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetExchangeRate(byte[] SessionContext, GetExchangeRateCriteria GetExchangeRateCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetExchangeRateCriteria;
                System.IAsyncResult _result = base.BeginInvoke("GetExchangeRate", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the exchange-rate response once the call completes.
            /// </summary>
            public GetExchangeRateResponse EndGetExchangeRate(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetExchangeRateResponse _result = ((GetExchangeRateResponse)(base.EndInvoke("GetExchangeRate", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the labor-rates request with session bytes and criteria.
            /// </summary>
            public System.IAsyncResult BeginGetLaborRates(byte[] SessionContext, GetLaborRatesCriteria GetLaborRatesCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetLaborRatesCriteria;
                System.IAsyncResult _result = base.BeginInvoke("GetLaborRates", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the completed reply to the labor-rates response type.
            /// </summary>
            public GetLaborRatesResponse EndGetLaborRates(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetLaborRatesResponse _result = ((GetLaborRatesResponse)(base.EndInvoke("GetLaborRates", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the pay-group lookup with the usual two arguments.
            /// </summary>
            public System.IAsyncResult BeginGetPayGroup(byte[] SessionContext, GetPayGroupCriteria GetPayGroupCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetPayGroupCriteria;
                System.IAsyncResult _result = base.BeginInvoke("GetPayGroup", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the pay-group lookup and returns its response.
            /// </summary>
            public GetPayGroupResponse EndGetPayGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetPayGroupResponse _result = ((GetPayGroupResponse)(base.EndInvoke("GetPayGroup", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes only the session context, so _args has a single slot.
            /// </summary>
            public System.IAsyncResult BeginGetProjects(byte[] SessionContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = SessionContext;
                System.IAsyncResult _result = base.BeginInvoke("GetProjects", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the projects response. As with every End member, it throws if the call
            /// failed.
            /// </summary>
            public GetProjectsResponse EndGetProjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetProjectsResponse _result = ((GetProjectsResponse)(base.EndInvoke("GetProjects", _args, result)));
                return _result;
            }

            /// <summary>
            /// Like GetProjects, this sends only the session context, with no criteria object.
            /// </summary>
            public System.IAsyncResult BeginGetReasonCodes(byte[] SessionContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = SessionContext;
                System.IAsyncResult _result = base.BeginInvoke("GetReasonCodes", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the reason-codes response.
            /// </summary>
            public GetReasonCodesResponse EndGetReasonCodes(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetReasonCodesResponse _result = ((GetReasonCodesResponse)(base.EndInvoke("GetReasonCodes", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the reason-messages request with its criteria in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetReasonMessages(byte[] SessionContext, GetReasonMessagesCriteria GetReasonMessagesCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetReasonMessagesCriteria;
                System.IAsyncResult _result = base.BeginInvoke("GetReasonMessages", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the reason-messages call and returns its typed response.
            /// </summary>
            public GetReasonMessagesResponse EndGetReasonMessages(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetReasonMessagesResponse _result = ((GetReasonMessagesResponse)(base.EndInvoke("GetReasonMessages", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the record-note request with the session bytes and the note criteria.
            /// </summary>
            public System.IAsyncResult BeginGetRecordNote(byte[] SessionContext, GetRecordNoteCriteria GetRecordNoteCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetRecordNoteCriteria;
                System.IAsyncResult _result = base.BeginInvoke("GetRecordNote", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the record-note call and returns its typed response.
            /// </summary>
            public GetRecordNoteResponse EndGetRecordNote(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetRecordNoteResponse _result = ((GetRecordNoteResponse)(base.EndInvoke("GetRecordNote", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes no arguments, so _args is empty. This is one of the calls sent without a
            /// session context.
            /// </summary>
            public System.IAsyncResult BeginGetSessionKey(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetSessionKey", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the session-key response. Its own call carries no session value.
            /// </summary>
            public GetSessionKeyResponse EndGetSessionKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetSessionKeyResponse _result = ((GetSessionKeyResponse)(base.EndInvoke("GetSessionKey", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the tasks request, with the session bytes first and the criteria second.
            /// </summary>
            public System.IAsyncResult BeginGetTasks(byte[] SessionContext, GetTasksCriteria GetTasksCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetTasksCriteria;
                System.IAsyncResult _result = base.BeginInvoke("GetTasks", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the completed reply to the tasks response type.
            /// </summary>
            public GetTasksResponse EndGetTasks(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTasksResponse _result = ((GetTasksResponse)(base.EndInvoke("GetTasks", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the user-information request with the usual two-slot argument array.
            /// </summary>
            public System.IAsyncResult BeginGetUserInfo(byte[] SessionContext, GetUserInfoCriteria GetUserInfoCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetUserInfoCriteria;
                System.IAsyncResult _result = base.BeginInvoke("GetUserInfo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the user-information request and returns its typed response.
            /// </summary>
            public GetUserInfoResponse EndGetUserInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetUserInfoResponse _result = ((GetUserInfoResponse)(base.EndInvoke("GetUserInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends no arguments, matching a contract operation without parameters.
            /// </summary>
            public System.IAsyncResult BeginLogOff(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LogOff", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns nothing, but EndInvoke must still run to finish the call and raise any error
            /// it produced.
            /// </summary>
            public void EndLogOff(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("LogOff", _args, result);
            }

            /// <summary>
            /// Passes the log-on criteria as a byte array in a one-slot array. Like GetSessionKey
            /// and LogOff, it is sent without a session context.
            /// </summary>
            public System.IAsyncResult BeginLogOn(byte[] LogOnCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LogOnCriteria;
                System.IAsyncResult _result = base.BeginInvoke("LogOn", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
