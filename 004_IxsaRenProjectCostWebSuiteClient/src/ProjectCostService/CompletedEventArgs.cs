/*
 * Defines one completed-event class per asynchronous service operation; the classes differ only in
 * the reply type of Result. Each class is built with the results array, the error, the cancelled
 * flag and the caller's user state. Reading Result first lets the AsyncCompletedEventArgs base
 * throw for a failed or cancelled call, and only then casts the first result to the reply type.
 * Handlers such as TimeExpenseViewModelBase's save and delete callbacks pass the event arguments
 * to ProjectCostServiceClient.CheckErrors before they touch Result.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService {
    // The completed-event arguments of the proxy's XxxAsync operations: Result is the operation's reply, the
    // first of the results that InvokeAsync hands back.

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Approval_GetHierarchyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        /// <summary>
        /// The array is kept by reference as it was passed; Result reads only its first element and
        /// casts it to GetHierarchyResponse.
        /// </summary>
        private object[] results;

        public Approval_GetHierarchyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetHierarchyResponse Result {
            get {
                // The base class throws here for a failed call (a TargetInvocationException
                // wrapping Error) or a cancelled one (InvalidOperationException). The array is
                // therefore indexed only for a call that completed.
                base.RaiseExceptionIfNecessary();
                return ((GetHierarchyResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Approval_GetTransactionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public Approval_GetTransactionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetApprovalTransactionsResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // The reply arrives as object and is cast to GetApprovalTransactionsResponse; an
                // element of another type throws InvalidCastException here rather than yielding
                // null.
                return ((GetApprovalTransactionsResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Approval_SaveTransactionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        /// <summary>
        /// The exception, cancelled flag and user state go to the base class, which exposes them as
        /// Error, Cancelled and UserState; only the results stay in this class.
        /// </summary>
        public Approval_SaveTransactionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SaveApprovalTransactionsResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SaveApprovalTransactionsResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ChangePasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public ChangePasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// The reply type is the plain Response, which is shared with the attachment, save and
        /// delete operations rather than being specific to this operation.
        /// </summary>
        public Response Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAttachmentListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetAttachmentListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Reading Result on a cancelled call throws InvalidOperationException instead of returning
        /// a default GetAttachmentListResponse, so handlers test Error or Cancelled first.
        /// </summary>
        public GetAttachmentListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetAttachmentListResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAttachmentPartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetAttachmentPartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetAttachmentPartResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Each read repeats the error check and the cast and returns whatever results[0]
                // holds; nothing is cached in this class.
                return ((GetAttachmentPartResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetCompanyInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetCompanyInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Read-only: the reply cannot be replaced once the event arguments exist.
        /// </summary>
        public GetCompanyInfoResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetCompanyInfoResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetExchangeRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetExchangeRateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetExchangeRateResponse Result {
            get {
                // The base check comes first, so a failed exchange-rate call surfaces as its own
                // error and not as a cast or index failure on the array.
                base.RaiseExceptionIfNecessary();
                return ((GetExchangeRateResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetLaborRatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        /// <summary>
        /// Each completed-event class here declares its own private copy of this field; none of
        /// them inherits it.
        /// </summary>
        private object[] results;

        public GetLaborRatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetLaborRatesResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetLaborRatesResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetPayGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetPayGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Typed with the operation's reply so handlers get a GetPayGroupResponse without casting;
        /// the cast from object happens here instead.
        /// </summary>
        public GetPayGroupResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetPayGroupResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        /// <summary>
        /// The arguments come in this order: results first, then the error, the cancelled flag and
        /// the user state that was passed to the XxxAsync call.
        /// </summary>
        public GetProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetProjectsResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetProjectsResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetReasonCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetReasonCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetReasonCodesResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Only index 0 is read; any further elements in the array are ignored.
                return ((GetReasonCodesResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetReasonMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetReasonMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// A call that raised an error makes this getter throw, so a handler that skips the error
        /// check fails at its first read of Result.
        /// </summary>
        public GetReasonMessagesResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetReasonMessagesResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetRecordNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetRecordNoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// The cast converts and copies nothing; it only checks that the first result is a
        /// GetRecordNoteResponse.
        /// </summary>
        public GetRecordNoteResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetRecordNoteResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSessionKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        /// <summary>
        /// userState is passed to the base unchanged, so a handler can match the completion to the
        /// call that started it through UserState.
        /// </summary>
        public GetSessionKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetSessionKeyResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetSessionKeyResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetTasksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        /// <summary>
        /// DebuggerStepThrough on the class makes the debugger step over this constructor and the
        /// Result getter rather than into them.
        /// </summary>
        public GetTasksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetTasksResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetTasksResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetUserInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetUserInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// A failed call never yields a GetUserInfoResponse; the caller sees the error only as the
        /// inner exception of the thrown TargetInvocationException.
        /// </summary>
        public GetUserInfoResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetUserInfoResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LogOnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public LogOnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// A handler that reads Error or Cancelled before this property avoids the exceptions it
        /// throws; otherwise the first result is returned as LogOnResponse.
        /// </summary>
        public LogOnResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((LogOnResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveAttachmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public SaveAttachmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Like ChangePassword, this operation replies with the general Response type, so the event
        /// type, not the reply type, tells which operation completed.
        /// </summary>
        public Response Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveAttachmentPartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public SaveAttachmentPartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            // The array is stored untouched; no element is read until Result is first requested.
            this.results = results;
        }

        public Response Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveLastUsedCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public SaveLastUsedCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Response Result {
            get {
                base.RaiseExceptionIfNecessary();
                // The Response is returned only after the base class has found neither an error
                // nor a cancellation.
                return ((Response)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveUserDefaultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        /// <summary>
        /// Private and reachable only through Result, so handlers cannot reach the other elements
        /// of the array.
        /// </summary>
        private object[] results;

        public SaveUserDefaultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Response Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TimeExpense_DeleteTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public TimeExpense_DeleteTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// TimeExpenseViewModelBase reads Success from this Response once CheckErrors accepts the
        /// event arguments. It then either clears the view or shows the response's error message.
        /// </summary>
        public Response Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TimeExpense_GetDaySummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public TimeExpense_GetDaySummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// A null first element comes back as null, because casting null to a class type succeeds.
        /// </summary>
        public GetDaySummaryResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetDaySummaryResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TimeExpense_GetImpersonateUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public TimeExpense_GetImpersonateUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            // This is assigned after the base constructor has already stored the error, the
            // cancelled flag and the user state.
            this.results = results;
        }

        public GetImpersonateUsersResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetImpersonateUsersResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TimeExpense_GetMonthSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public TimeExpense_GetMonthSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetMonthSummaryResponse Result {
            get {
                // For a cancelled month-summary call, this throws InvalidOperationException and
                // the cast never runs.
                base.RaiseExceptionIfNecessary();
                return ((GetMonthSummaryResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TimeExpense_GetRejectedTransactionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public TimeExpense_GetRejectedTransactionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetRejectedTransactionsResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Follows the same two steps as every Result here: the base exception check, then
                // the cast of element zero to GetRejectedTransactionsResponse.
                return ((GetRejectedTransactionsResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TimeExpense_GetTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        /// <summary>
        /// The constructor does not inspect results; every check of the call's outcome is left to
        /// the Result getter.
        /// </summary>
        public TimeExpense_GetTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetTransactionResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetTransactionResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TimeExpense_GetWeekSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public TimeExpense_GetWeekSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Handlers get the week summary reply through this typed property instead of indexing the
        /// raw results array themselves.
        /// </summary>
        public GetWeekSummaryResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetWeekSummaryResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TimeExpense_SaveTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public TimeExpense_SaveTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// TimeExpenseViewModelBase reads Success and TransactionNumber from this reply once
        /// CheckErrors passes. It copies the number into the saved transaction before uploading any
        /// added attachments.
        /// </summary>
        public SaveTransactionResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SaveTransactionResponse)(this.results[0]));
            }
        }
    }
}
