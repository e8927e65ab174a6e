/*
 * Implements asynchronous calls of the project cost service client channel as Begin and End pairs
 * on ClientBase's ChannelBase. A Begin method packs its arguments into an object array in
 * parameter order and passes them with the operation name to BeginInvoke, returning the
 * IAsyncResult that tracks the pending call. The matching End method must get that same
 * IAsyncResult; it calls EndInvoke with the same operation name and an empty argument array and
 * casts the returned object to the operation's reply type. Most operations send a session context
 * byte array followed by one criteria object.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService {
    public partial class ProjectCostServiceClient : System.ServiceModel.ClientBase<IProjectCostService>, IProjectCostService {
        
        private partial class ProjectCostServiceClientChannel : System.ServiceModel.ClientBase<IProjectCostService>.ChannelBase<IProjectCostService>, IProjectCostService {
            
            /// <summary>
            /// Ends a LogOn call; the operation name must match the one the Begin call used so
            /// EndInvoke pairs the result with the right operation.
            /// </summary>
            public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.LogOnResponse EndLogOn(System.IAsyncResult result) {
                // An empty array tells EndInvoke there are no out or ref values to copy back, so
                // the reply object is the only result.
                object[] _args = new object[0];
                // The cast lets a null reply through as null and throws InvalidCastException if
                // EndInvoke returns an object of another type.
                IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.LogOnResponse _result = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.LogOnResponse)(base.EndInvoke("LogOn", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the session context; PrepareReport has no reply object, so its End method
            /// returns void.
            /// </summary>
            public System.IAsyncResult BeginPrepareReport(byte[] SessionContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = SessionContext;
                // The callback runs when the call completes, and asyncState is carried on the
                // returned IAsyncResult for that callback to read.
                System.IAsyncResult _result = base.BeginInvoke("PrepareReport", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPrepareReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                // EndInvoke is still called for a void operation so that the call is completed and
                // any exception from it is raised to the caller here.
                base.EndInvoke("PrepareReport", _args, result);
            }
            
            /// <summary>
            /// The order in _args must follow the operation's parameters, SessionContext first and
            /// the criteria second, or each value would be sent as the other parameter.
            /// </summary>
            public System.IAsyncResult BeginSaveAttachment(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveAttachmentCriteria SaveAttachmentCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = SaveAttachmentCriteria;
                System.IAsyncResult _result = base.BeginInvoke("SaveAttachment", _args, callback, asyncState);
                return _result;
            }
            
            public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response EndSaveAttachment(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The SaveAttachment reply is read as the general Response type, as are the
                // replies of SaveAttachmentPart, SaveLastUsedCompany, SaveUserDefaults and
                // TimeExpense_DeleteTransaction.
                IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response _result = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response)(base.EndInvoke("SaveAttachment", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A separate operation from SaveAttachment with its own criteria type; its End method
            /// must be given this call's IAsyncResult, not one from BeginSaveAttachment.
            /// </summary>
            public System.IAsyncResult BeginSaveAttachmentPart(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveAttachmentPartCriteria SaveAttachmentPartCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = SaveAttachmentPartCriteria;
                System.IAsyncResult _result = base.BeginInvoke("SaveAttachmentPart", _args, callback, asyncState);
                return _result;
            }
            
            public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response EndSaveAttachmentPart(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response _result = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response)(base.EndInvoke("SaveAttachmentPart", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two-argument shape as the other save calls, with the operation name
            /// SaveLastUsedCompany used in both Begin and End.
            /// </summary>
            public System.IAsyncResult BeginSaveLastUsedCompany(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveLastUsedCompanyCriteria SaveLastUsedCompanyCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = SaveLastUsedCompanyCriteria;
                System.IAsyncResult _result = base.BeginInvoke("SaveLastUsedCompany", _args, callback, asyncState);
                return _result;
            }
            
            public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response EndSaveLastUsedCompany(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response _result = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response)(base.EndInvoke("SaveLastUsedCompany", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the session context with a SaveUserDefaultsCriteria object; the End method
            /// returns the reply as Response.
            /// </summary>
            public System.IAsyncResult BeginSaveUserDefaults(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveUserDefaultsCriteria SaveUserDefaultsCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = SaveUserDefaultsCriteria;
                System.IAsyncResult _result = base.BeginInvoke("SaveUserDefaults", _args, callback, asyncState);
                return _result;
            }
            
            public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response EndSaveUserDefaults(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response _result = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response)(base.EndInvoke("SaveUserDefaults", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The only call here without a session context: it sends a ChangePasswordCriteria,
            /// LogOnCriteria, SessionContext and WebSuiteModule object in that order.
            /// </summary>
            public System.IAsyncResult BeginServiceKnownTypes(IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.ChangePasswordCriteria cpc, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.LogOnCriteria loc, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SessionContext sc, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.WebSuiteModule wsm, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = cpc;
                _args[1] = loc;
                _args[2] = sc;
                _args[3] = wsm;
                System.IAsyncResult _result = base.BeginInvoke("ServiceKnownTypes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns void, so this call yields no data to the caller beyond completion or an
            /// exception.
            /// </summary>
            public void EndServiceKnownTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ServiceKnownTypes", _args, result);
            }
            
            /// <summary>
            /// The delete call follows the shared shape; its result comes back only through
            /// EndTimeExpense_DeleteTransaction.
            /// </summary>
            public System.IAsyncResult BeginTimeExpense_DeleteTransaction(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.DeleteTransactionCriteria DeleteTransactionCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = DeleteTransactionCriteria;
                System.IAsyncResult _result = base.BeginInvoke("TimeExpense_DeleteTransaction", _args, callback, asyncState);
                return _result;
            }
            
            public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response EndTimeExpense_DeleteTransaction(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response _result = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Response)(base.EndInvoke("TimeExpense_DeleteTransaction", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Day, month and week summaries are three distinct operations, each with its own
            /// criteria and response type, so a Begin and End of different periods cannot be mixed.
            /// </summary>
            public System.IAsyncResult BeginTimeExpense_GetDaySummary(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetDaySummaryCriteria GetDaySummaryCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetDaySummaryCriteria;
                System.IAsyncResult _result = base.BeginInvoke("TimeExpense_GetDaySummary", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to GetDaySummaryResponse; the same IAsyncResult cannot be passed to the month
            /// or week End method.
            /// </summary>
            public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetDaySummaryResponse EndTimeExpense_GetDaySummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetDaySummaryResponse _result = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetDaySummaryResponse)(base.EndInvoke("TimeExpense_GetDaySummary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the session context and a GetImpersonateUsersCriteria object under the
            /// operation name TimeExpense_GetImpersonateUsers.
            /// </summary>
            public System.IAsyncResult BeginTimeExpense_GetImpersonateUsers(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetImpersonateUsersCriteria GetImpersonateUsersCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetImpersonateUsersCriteria;
                System.IAsyncResult _result = base.BeginInvoke("TimeExpense_GetImpersonateUsers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to GetImpersonateUsersResponse, so a reply of any other type
            /// throws at the cast.
            /// </summary>
            public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetImpersonateUsersResponse EndTimeExpense_GetImpersonateUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetImpersonateUsersResponse _result = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetImpersonateUsersResponse)(base.EndInvoke("TimeExpense_GetImpersonateUsers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Month summary request; the criteria object goes second in _args, after the session
            /// context.
            /// </summary>
            public System.IAsyncResult BeginTimeExpense_GetMonthSummary(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetMonthSummaryCriteria GetMonthSummaryCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetMonthSummaryCriteria;
                System.IAsyncResult _result = base.BeginInvoke("TimeExpense_GetMonthSummary", _args, callback, asyncState);
                return _result;
            }
            
            public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetMonthSummaryResponse EndTimeExpense_GetMonthSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetMonthSummaryResponse _result = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetMonthSummaryResponse)(base.EndInvoke("TimeExpense_GetMonthSummary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests rejected transactions with a GetRejectedTransactionsCriteria object
            /// alongside the session context.
            /// </summary>
            public System.IAsyncResult BeginTimeExpense_GetRejectedTransactions(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetRejectedTransactionsCriteria GetRejectedTransactionsCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetRejectedTransactionsCriteria;
                System.IAsyncResult _result = base.BeginInvoke("TimeExpense_GetRejectedTransactions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply as GetRejectedTransactionsResponse, or null when EndInvoke returns
            /// null.
            /// </summary>
            public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetRejectedTransactionsResponse EndTimeExpense_GetRejectedTransactions(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetRejectedTransactionsResponse _result = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetRejectedTransactionsResponse)(base.EndInvoke("TimeExpense_GetRejectedTransactions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Fetches a transaction by GetTransactionCriteria; the result is read later through
            /// EndTimeExpense_GetTransaction.
            /// </summary>
            public System.IAsyncResult BeginTimeExpense_GetTransaction(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetTransactionCriteria GetTransactionCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetTransactionCriteria;
                System.IAsyncResult _result = base.BeginInvoke("TimeExpense_GetTransaction", _args, callback, asyncState);
                return _result;
            }
            
            public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetTransactionResponse EndTimeExpense_GetTransaction(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetTransactionResponse _result = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetTransactionResponse)(base.EndInvoke("TimeExpense_GetTransaction", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Week summary request, built like the day and month calls but under its own operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginTimeExpense_GetWeekSummary(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetWeekSummaryCriteria GetWeekSummaryCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = GetWeekSummaryCriteria;
                System.IAsyncResult _result = base.BeginInvoke("TimeExpense_GetWeekSummary", _args, callback, asyncState);
                return _result;
            }
            
            public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetWeekSummaryResponse EndTimeExpense_GetWeekSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetWeekSummaryResponse _result = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetWeekSummaryResponse)(base.EndInvoke("TimeExpense_GetWeekSummary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saving a transaction sends the session context and a SaveTransactionCriteria object.
            /// </summary>
            public System.IAsyncResult BeginTimeExpense_SaveTransaction(byte[] SessionContext, IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveTransactionCriteria SaveTransactionCriteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionContext;
                _args[1] = SaveTransactionCriteria;
                System.IAsyncResult _result = base.BeginInvoke("TimeExpense_SaveTransaction", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike the other save operations in this class, this one returns a
            /// SaveTransactionResponse rather than the general Response.
            /// </summary>
            public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveTransactionResponse EndTimeExpense_SaveTransaction(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveTransactionResponse _result = ((IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveTransactionResponse)(base.EndInvoke("TimeExpense_SaveTransaction", _args, result)));
                return _result;
            }
        }
    }
}
