/*
 * Filters the rejected transactions loaded for approval into a sorted, bindable list and fetches
 * extra data for what is shown. AddTransactions replaces the full set. SetActiveTransactions then
 * rebuilds ActiveTransactions from it through IncludeTransaction whenever a filter or the set
 * changes, and ActiveTransactionsView sorts that list by date, then number. Two filters act like
 * radio groups: the View pair (mine or all) and the Include trio (all, rejected, resubmitted),
 * each backed by one enum field. Selecting a transaction starts a service call for its reason
 * messages, and a rebuild that leaves any transaction without details asks the main view model to
 * load them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Data;
using System.Collections.ObjectModel;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon;
using IxsaRen.RSA;

namespace IxsaRen.ProjectCost.WebSuiteClient.Approval
{
    public class RejectionsViewModel : Observable
    {
        #region Fields

        /// <summary>
        /// Filtered subset of transactionsField; within this class it is changed only by
        /// SetActiveTransactions, which clears and refills it.
        /// </summary>
        private SortableObservableCollection<Transaction> activeTransactions;
        /// <summary>
        /// Sorted view over activeTransactions that stays attached for the object's life, so
        /// rebuilding the list keeps these sort descriptions.
        /// </summary>
        private PagedCollectionView activeTransactionsView;
        /// <summary>
        /// Id of the newest reason-message request; replies carrying an older user state are
        /// ignored.
        /// </summary>
        private Guid currentGetReasonMessages;
        private IncludeRejectionSelection includeRejectionSelectionField;
        private MainViewModel mainViewModel;
        private Action<string, string> mainViewModelAddError;
        private Action<string, string> mainViewModelRemoveError;
        private ReasonMessage selectedReasonMessageField;
        private Transaction selectedTransactionField;
        /// <summary>
        /// Complete, unfiltered set from the last AddTransactions call; Refresh empties it.
        /// </summary>
        private Collection<Transaction> transactionsField;
        private ViewRejectionSelection viewRejectionSelectionField;

        #endregion

        #region Constructors

        public RejectionsViewModel(
            MainViewModel mainViewModel,
            Action<string, string> mainViewModelAddError,
            Action<string, string> mainViewModelRemoveError)
        {
            this.mainViewModel = mainViewModel;
            this.mainViewModelAddError = mainViewModelAddError;
            this.mainViewModelRemoveError = mainViewModelRemoveError;

            this.transactionsField = new Collection<Transaction>();
            this.activeTransactions = new SortableObservableCollection<Transaction>();
            this.activeTransactionsView = new PagedCollectionView(this.activeTransactions);
            this.activeTransactionsView.SortDescriptions.Add(new SortDescription("TransactionDate", ListSortDirection.Ascending));
            this.activeTransactionsView.SortDescriptions.Add(new SortDescription("TransactionNumber", ListSortDirection.Ascending));
            // If either default setter takes effect, its rebuild runs over the still empty set, so
            // nothing is added and no details are requested.
            IncludeResubmitted = true;
            ViewMyRejections = true;
        }

        #endregion

        #region Properties

        public SortableObservableCollection<Transaction> ActiveTransactions
        {
            get
            {
                return activeTransactions;
            }
        }

        public PagedCollectionView ActiveTransactionsView
        {
            get
            {
                return activeTransactionsView;
            }
        }

        public IncludeRejectionSelection IncludeRejectionSelection
        {
            get
            {
                return includeRejectionSelectionField;
            }

            set
            {
                if (value != IncludeRejectionSelection)
                {
                    includeRejectionSelectionField = value;
                    OnPropertyChanged("IncludeRejectionSelection");
                }
            }
        }

        public Boolean IncludeAll
        {
            get
            {
                return IncludeRejectionSelection == Approval.IncludeRejectionSelection.All;
            }
            // Only true is acted on; assigning false is ignored, as with a radio button. The
            // IncludeRejectionSelection setter raises only its own change, so all three flags are
            // raised here before the list is rebuilt.
            set
            {
                if (value && !IncludeAll)
                {
                    IncludeRejectionSelection = Approval.IncludeRejectionSelection.All;
                    OnPropertyChanged("IncludeAll");
                    OnPropertyChanged("IncludeRejected");
                    OnPropertyChanged("IncludeResubmitted");
                    SetActiveTransactions();
                }
            }
        }

        public Boolean IncludeRejected
        {
            get
            {
                return IncludeRejectionSelection == Approval.IncludeRejectionSelection.Rejected;
            }
            set
            {
                if (value && !IncludeRejected)
                {
                    IncludeRejectionSelection = Approval.IncludeRejectionSelection.Rejected;
                    OnPropertyChanged("IncludeAll");
                    OnPropertyChanged("IncludeRejected");
                    OnPropertyChanged("IncludeResubmitted");
                    SetActiveTransactions();
                }
            }
        }

        public Boolean IncludeResubmitted
        {
            get
            {
                return IncludeRejectionSelection == Approval.IncludeRejectionSelection.Resubmitted;
            }
            set
            {
                if (value && !IncludeResubmitted)
                {
                    IncludeRejectionSelection = Approval.IncludeRejectionSelection.Resubmitted;
                    OnPropertyChanged("IncludeAll");
                    OnPropertyChanged("IncludeRejected");
                    OnPropertyChanged("IncludeResubmitted");
                    SetActiveTransactions();
                }
            }
        }

        public ReasonMessage SelectedReasonMessage
        {
            get
            {
                return selectedReasonMessageField;
            }

            set
            {
                if (value != SelectedReasonMessage)
                {
                    selectedReasonMessageField = value;
                    OnPropertyChanged("SelectedReasonMessage");
                }
            }
        }

        public Transaction SelectedTransaction
        {
            get
            {
                return selectedTransactionField;
            }

            // SelectedTransactionView is raised too because its value is read through the selected
            // transaction. Reason messages are requested afterwards; a null or already retrieved
            // transaction makes no call.
            set
            {
                if (value != SelectedTransaction)
                {
                    selectedTransactionField = value;
                    OnPropertyChanged("SelectedTransaction");
                    OnPropertyChanged("SelectedTransactionView");
                    GetReasonMessages(SelectedTransaction);
                }
            }
        }

        public TransactionViewModel SelectedTransactionView
        {
            get
            {
                if (SelectedTransaction != null)
                    return SelectedTransaction.RejectionsView;
                else
                    return null;
            }
        }

        public Boolean ViewAllRejections
        {
            get
            {
                return ViewRejectionSelection == Approval.ViewRejectionSelection.All;
            }
            // Same radio pattern as the Include flags: false is ignored, and choosing the other
            // option notifies both flags and rebuilds the list.
            set
            {
                if (value && !ViewAllRejections)
                {
                    ViewRejectionSelection = Approval.ViewRejectionSelection.All;
                    OnPropertyChanged("ViewMyRejections");
                    OnPropertyChanged("ViewAllRejections");
                    SetActiveTransactions();
                }
            }
        }

        public Boolean ViewMyRejections
        {
            get
            {
                return ViewRejectionSelection == Approval.ViewRejectionSelection.Mine;
            }
            set
            {
                if (value && !ViewMyRejections)
                {
                    ViewRejectionSelection = Approval.ViewRejectionSelection.Mine;
                    OnPropertyChanged("ViewMyRejections");
                    OnPropertyChanged("ViewAllRejections");
                    SetActiveTransactions();
                }
            }
        }

        public ViewRejectionSelection ViewRejectionSelection
        {
            get
            {
                return viewRejectionSelectionField;
            }

            set
            {
                if (value != ViewRejectionSelection)
                {
                    viewRejectionSelectionField = value;
                    OnPropertyChanged("ViewRejectionSelection");
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Records the error with a null property name; RemoveObjectError must pass the same text
        /// to remove it.
        /// </summary>
        public void AddObjectError(String error)
        {
            AddError(null, error);
        }

        /// <summary>
        /// Replaces rather than appends: the old set is cleared first, and null leaves it empty.
        /// The rebuild then applies the current filters.
        /// </summary>
        public void AddTransactions(IEnumerable<Transaction> transactions)
        {
            transactionsField.Clear();
            if (transactions != null)
            {
                foreach (var transaction in transactions)
                {
                    transactionsField.Add(transaction);
                }
            }

            SetActiveTransactions();
        }

        public void RemoveObjectError(String error)
        {
            RemoveError(null, error);
        }

        /// <summary>
        /// Empties the full set and, through the rebuild, ActiveTransactions, drops all errors,
        /// then reports the error change once with a null name rather than per property.
        /// </summary>
        public void Refresh()
        {
            transactionsField.Clear();
            RemoveErrors();
            SetActiveTransactions();
            OnErrorsChanged(null);
        }

        public void ViewDisposed()
        {
        }

        #endregion

        #region Private Methods

        private void GetReasonMessages(Transaction transaction)
        {
            if (transaction != null && !transaction.ReasonMessagesRetrieved)
            {
                // Each request gets a fresh user state whose id replaces the stored current one,
                // so an earlier request still in flight becomes stale.
                var userState = new AsyncUserState();
                currentGetReasonMessages = userState.CurrentRequest;
                var getReasonMessagesCriteria = new GetReasonMessagesCriteria();
                getReasonMessagesCriteria.TransactionNumber = transaction.TransactionNumber;
                var client = new ProjectCostServiceClient();
                // The client is closed as soon as the reply arrives, before any check. The reply
                // is used only while the user is logged on, the request is still the newest and
                // CheckErrors passes; a failed result shows its error message instead of adding
                // messages.
                client.GetReasonMessagesCompleted += (s, e) =>
                {
                    client.CloseAsync(e.UserState);
                    client = null;
                    if (App.LoggedOn && userState.IsCurrentContext(currentGetReasonMessages) && ProjectCostServiceClient.CheckErrors(e))
                    {
                        if (e.Result.Success)
                        {
                            transaction.AddReasonMessages(e.Result.ReasonMessages);
                        }
                        else
                        {
                            MessageWindow.ShowResponseErrorMessage(e);
                        }
                    }
                };
                client.GetReasonMessagesAsync(
                    App.Data.GetEncryptedSessionContext(),
                    getReasonMessagesCriteria,
                    userState);
            }
        }

        /// <summary>
        /// The order of checks matters: None in either selection excludes everything, All in both
        /// includes everything, and otherwise each remaining filter can only exclude. A status
        /// matches if either the billing or the cost workflow has it. For example, with Mine and
        /// Rejected, a transaction with MyRejection true, billing Resubmitted and cost Rejected
        /// passes the Mine check. Its cost status satisfies Rejected and the Resubmitted check does
        /// not apply, so it is included.
        /// </summary>
        private Boolean IncludeTransaction(Transaction transaction)
        {
            if (ViewRejectionSelection == Approval.ViewRejectionSelection.None ||
                IncludeRejectionSelection == Approval.IncludeRejectionSelection.None)
            {
                return false;
            }

            if (ViewRejectionSelection == Approval.ViewRejectionSelection.All &&
                IncludeRejectionSelection == Approval.IncludeRejectionSelection.All)
            {
                return true;
            }

            if (ViewRejectionSelection == Approval.ViewRejectionSelection.Mine &&
                !transaction.MyRejection)
            {
                return false;
            }

            if (IncludeRejectionSelection == Approval.IncludeRejectionSelection.Rejected &&
                transaction.BillingWorkflowStatus != WorkflowStatus.Rejected &&
                transaction.CostWorkflowStatus != WorkflowStatus.Rejected)
            {
                return false;
            }

            if (IncludeRejectionSelection == Approval.IncludeRejectionSelection.Resubmitted &&
                transaction.BillingWorkflowStatus != WorkflowStatus.Resubmitted &&
                transaction.CostWorkflowStatus != WorkflowStatus.Resubmitted)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs after every filter change and after every AddTransactions or Refresh.
        /// </summary>
        private void SetActiveTransactions()
        {
            ActiveTransactions.Clear();
            foreach (var transaction in transactionsField)
            {
                if (IncludeTransaction(transaction))
                {
                    ActiveTransactions.Add(transaction);
                }
            }

            // If any shown transaction still lacks details, the main view model is asked to load
            // them by rejection; when all are loaded, no call is made.
            if (ActiveTransactions.Any(t => !t.DetailsRetrieved))
            {
                mainViewModel.GetTransactionDetails(GetTransactionBy.Rejection, 0);
            }
        }

        #endregion
    }
}
