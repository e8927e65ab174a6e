/*
 * Loads the approval hierarchy and summary transactions from the project cost service, builds
 * group and project trees from them, and hands the results to the Approval and Rejections child
 * view models. The constructor subscribes to App.Data events and calls LoadData, which clears the
 * shared collections and starts GetApprovalHierarchy; that request's completion fills the
 * collections under thisLock. Property changes on transactions drive the changed flag and the
 * object-level error list, which together enable SaveCommand. Saving runs SaveTransactions, then
 * SaveAttachments, then SaveCompleted, which reloads everything. ViewDisposed detaches the
 * App.Data handlers so the shared data object stops calling into this instance.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.Approval
{
    public class MainViewModel : Observable
    {
        #region "Fields"
        /// <summary>
        /// Child view model for the approval tab; ViewDisposed sets it to null, after which
        /// Approval returns null.
        /// </summary>
        ApprovalViewModel approvalViewModel;
        /// <summary>
        /// True while any approval transaction has LockedByView other than None; it enables
        /// SaveCommand and makes Refresh ask for confirmation.
        /// </summary>
        bool changed;
        /// <summary>
        /// Set by the first successful hierarchy response after a reset, so a second response
        /// cannot rebuild the collections; LoadData and ClearData clear it.
        /// </summary>
        bool dataRetrieved;
        /// <summary>
        /// Local copy of App.Data.DisplayBy, kept current by Data_DisplayByChanged and pushed down
        /// to nodes and transactions.
        /// </summary>
        DisplayBy displayBy;
        bool isBusyField;
        RejectionsViewModel rejectionsViewModel;
        #endregion

        #region "Constructors"
        public MainViewModel()
        {
            ApprovalTransactions = new ObservableCollection<Transaction>();
            RejectionTransactions = new ObservableCollection<Transaction>();
            GroupHierarchy = new Collection<HierarchyNode>();
            ProjectHierarchy = new Collection<HierarchyNode>();

            RefreshCommand = new DelegateCommand(RefreshCommandExecute);
            SaveCommand = new DelegateCommand(SaveCommandExecute, SaveCommandCanExecute);

            // Each child gets this instance plus this instance's AddError and RemoveError methods
            // as delegates.
            approvalViewModel = new ApprovalViewModel(this, AddError, RemoveError);
            rejectionsViewModel = new RejectionsViewModel(this, AddError, RemoveError);

            App.Data.CompanyChanged += Data_CompanyChanged;
            // These handlers must be attached before LoadData runs, so transactions added by the
            // hierarchy completion get their PropertyChanged handlers wired.
            ApprovalTransactions.CollectionChanged += ApprovalTransactions_CollectionChanged;
            RejectionTransactions.CollectionChanged += RejectionTransactions_CollectionChanged;

            displayBy = App.Data.DisplayBy;
            App.Data.DisplayByChanged += Data_DisplayByChanged;

            App.Data.QueryUnsavedChanges += Data_QueryUnsavedChanges;

            LoadData();
        }
        #endregion

        #region "Properties"
        public ApprovalViewModel Approval { get { return approvalViewModel; } }

        /// <summary>
        /// Object-level errors are those stored under a null property name; the loop returns true
        /// on the first one found and false when GetErrors gives null or an empty sequence.
        /// </summary>
        public bool HasObjectErrors
        {
            get
            {
                var allErrors = GetErrors(null);
                if (allErrors != null)
                    foreach (var error in allErrors)
                        return true;

                return false;
            }
        }

        public bool IsBusy
        {
            get { return isBusyField; }
            set
            {
                if (value != IsBusy)
                {
                    isBusyField = value;

                    OnPropertyChanged("IsBusy");
                }
            }
        }

        /// <summary>
        /// Builds a new collection on every read, so bindings get a snapshot; each entry is cast to
        /// string.
        /// </summary>
        public IEnumerable ObjectErrors
        {
            get
            {
                var errorList = new Collection<string>();

                var allErrors = GetErrors(null);
                if (allErrors != null)
                    foreach (string error in allErrors)
                        errorList.Add(error);

                return errorList;
            }
        }

        /// <summary>
        /// Holds every loaded summary transaction; RejectionTransactions holds a subset of the same
        /// Transaction instances, not copies.
        /// </summary>
        private ObservableCollection<Transaction> ApprovalTransactions { get; set; }

        private Collection<HierarchyNode> GroupHierarchy { get; set; }

        private Collection<HierarchyNode> ProjectHierarchy { get; set; }

        public DelegateCommand RefreshCommand { get; private set; }

        private ObservableCollection<Transaction> RejectionTransactions { get; set; }

        public RejectionsViewModel Rejections { get { return rejectionsViewModel; } }

        public DelegateCommand SaveCommand { get; private set; }
        #endregion

        #region "Methods"

        public void ClearData()
        {
            ApprovalTransactions.Clear();
            RejectionTransactions.Clear();
            GroupHierarchy.Clear();
            ProjectHierarchy.Clear();

            dataRetrieved = false;
        }

        /// <summary>
        /// Walks the tree through the Traverse extension with Nodes as the child selector and
        /// returns every node whose NodeNumber matches, at any depth. If a number appears more than
        /// once, all matches are returned and each receives the child; an empty array means no
        /// match.
        /// </summary>
        static HierarchyNode[] FindParentNodes(ICollection<HierarchyNode> nodes, int parentNodeNumber)
        {
            var nodeArray = from x in nodes.Traverse(x => x.Nodes)
                            where x.NodeNumber == parentNodeNumber
                            select x;

            return nodeArray.ToArray();
        }

        /// <summary>
        /// Same search with an added NodeType filter; the hierarchy builder passes 1 when placing
        /// groups and 2 when placing transactions by UserNumber.
        /// </summary>
        static HierarchyNode[] FindParentNodes(ICollection<HierarchyNode> nodes, int parentNodeNumber, int nodeType)
        {
            var nodeArray = from x in nodes.Traverse(x => x.Nodes)
                                where x.NodeNumber == parentNodeNumber &&
                                x.NodeType == nodeType
                                select x;

            return nodeArray.ToArray();
        }

        /// <summary>
        /// Fetches detail for the transactions under one parent node. The completion matches each
        /// returned transaction to an already loaded one by TransactionNumber and passes it to
        /// AddTransactionDetail; returned transactions that are not in ApprovalTransactions are
        /// ignored.
        /// </summary>
        public void GetTransactionDetails(GetTransactionBy getTransactionBy, int parentNodeNumber)
        {
            var state = new AsyncUserState();
            var criteria = new GetApprovalTransactionsCriteria();

            criteria.GetTransactionBy = getTransactionBy;
            criteria.ParentNumber = parentNodeNumber;

            var client = new ProjectCostServiceClient();

            client.Approval_GetTransactionsCompleted +=
                (s, e) =>
                {
                    // The guards run in order: close the client, drop the result if the user
                    // logged off, if the state is no longer the current context, or if CheckErrors
                    // reports a failure.
                    client.CloseAsync(e.UserState);
                    client = null;

                    if (!App.LoggedOn)
                        return;

                    if (!state.IsCurrentContext())
                        return;

                    if (!ProjectCostServiceClient.CheckErrors(e))
                        return;

                    if (e.Result.Success)
                    {
                        foreach (var serviceTransaction in e.Result.Transactions)
                        {
                            var transaction = ApprovalTransactions.FirstOrDefault(t => t.TransactionNumber == serviceTransaction.TransactionNumber);

                            if (transaction != null)
                                transaction.AddTransactionDetail(serviceTransaction);
                        }
                    }
                    else
                        MessageWindow.ShowResponseErrorMessage(e);
                };

            client.Approval_GetTransactionsAsync(App.Data.GetEncryptedSessionContext(), criteria, state);
        }

        private void Data_CompanyChanged(object sender, CompanyChangedEventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Only the root nodes of each hierarchy are assigned here. UpdateErrors follows because
        /// the error strings are built from transaction fields.
        /// </summary>
        private void Data_DisplayByChanged(object sender, DisplayByChangedEventArgs e)
        {
            displayBy = e.NewDisplayBy;

            foreach (var node in GroupHierarchy)
                node.DisplayBy = displayBy;

            foreach (var node in ProjectHierarchy)
                node.DisplayBy = displayBy;

            foreach (var transaction in ApprovalTransactions )
                transaction.DisplayBy = displayBy;

            foreach (var rejectionTransaction in RejectionTransactions )
                rejectionTransaction.DisplayBy = displayBy;

            UpdateErrors();
        }

        /// <summary>
        /// Uses the same test as UpdateChanged, so navigation is flagged exactly when the changed
        /// flag would be true.
        /// </summary>
        private void Data_QueryUnsavedChanges(object sender, QueryUnsavedChangesEventArgs e)
        {
            if (ApprovalTransactions.Any(t => t.LockedByView != ViewType.None))
                e.UnsavedChanges = true;
        }

        /// <summary>
        /// When project security is off, no request is made, IsBusy stays false and the collections
        /// stay empty after LoadData cleared them.
        /// </summary>
        private void GetApprovalHierarchy()
        {
            if (!App.Data.CurrentCompany.ProjectSecurityEnabled)
                return;

            var criteria = new GetHierarchyCriteria();

            criteria.UserId = App.Data.LogOnUser.UserId;

            var state = new AsyncUserState();
            var client = new ProjectCostServiceClient();

            client.Approval_GetHierarchyCompleted += (s, e) =>
            {
                client.CloseAsync(e.UserState);
                client = null;

                // IsBusy is cleared before the guards so an abandoned or failed response does not
                // leave the view busy.
                IsBusy = false;

                if (!App.LoggedOn)
                    return;

                if (!state.IsCurrentContext())
                    return;

                if (!ProjectCostServiceClient.CheckErrors(e))
                    return;

                if (e.Result.Success)
                {
                    lock(this.thisLock ){

                        // A later response after the data is already built is dropped; returning
                        // here also skips the hand-off to the child view models below.
                        if (dataRetrieved)
                            return;

                        dataRetrieved = true;

                        GroupHierarchy.Clear();
                        ProjectHierarchy.Clear();
                        ApprovalTransactions.Clear();
                        RejectionTransactions.Clear();

                        // Groups with ParentNodeNumber 0 become roots; the others are attached to
                        // every matching node of type 1 already in the tree. Parents must come
                        // before children in the result: group 7 with parent 5 attaches only if
                        // group 5 was processed earlier, otherwise it finds no parent and is not
                        // added.
                        foreach (var group in e.Result.GroupHierarchy)
                        {
                            if (group.ParentNodeNumber == 0)
                                GroupHierarchy.Add(group);
                            else
                            {
                                var parentGroupArray = FindParentNodes(GroupHierarchy, group.ParentNodeNumber, 1);

                                foreach (var parentGroup in parentGroupArray)
                                    parentGroup.Nodes.Add(group);
                            }
                        }

                        // Project nodes are matched to their parent by number alone, without a
                        // type filter.
                        foreach (var project in e.Result.ProjectHierarchy)
                        {
                            if (project.ParentNodeNumber == 0)
                                ProjectHierarchy.Add(project);
                            else
                            {
                                var parentProjectArray = FindParentNodes(ProjectHierarchy, project.ParentNodeNumber);

                                foreach (var parentProject in parentProjectArray)
                                    parentProject.Nodes.Add(project);
                            }
                        }

                        // Each summary becomes one Transaction added to ApprovalTransactions;
                        // rejection transactions are also added to RejectionTransactions, so both
                        // CollectionChanged handlers subscribe to the same instance.
                        foreach (var summaryTransaction in e.Result.SummaryTransactions)
                        {
                            var transaction = new Transaction(summaryTransaction);

                            ApprovalTransactions.Add(transaction);

                            if (transaction.IsRejectionTransaction)
                                RejectionTransactions.Add(transaction);

                            // Only transactions submitted for billing or cost are placed on tree
                            // nodes; a UserNumber or TaskNumber of 0 skips that tree.
                            if (transaction.BillingWorkflowStatus == WorkflowStatus.Submitted ||
                                transaction.CostWorkflowStatus == WorkflowStatus.Submitted)
                            {
                                if (transaction.UserNumber != 0)
                                {
                                    var groupNodeArray = FindParentNodes(GroupHierarchy, transaction.UserNumber, 2);

                                    foreach (var node in groupNodeArray)
                                        node.Transactions.Add(transaction);
                                }

                                if (transaction.TaskNumber != 0)
                                {
                                    var projectNodeArray = FindParentNodes(ProjectHierarchy, transaction.TaskNumber);

                                    foreach (var node in projectNodeArray)
                                        node.Transactions.Add(transaction);
                                }
                            }
                        }

                        foreach (var payGroup in e.Result.PayGroups)
                            App.Data.CurrentCompany.AddPayGroup(payGroup);
                    }

                    // Runs only after a fresh build, passing the completed trees and the rejection
                    // subset to the child view models.
                    Approval.AddGroupHierarchy(GroupHierarchy);
                    Approval.AddProjectHierarchy(ProjectHierarchy);
                    Approval.SetHierarchyNodes();
                    Rejections.AddTransactions(RejectionTransactions);

                }
                else
                    MessageWindow.ShowResponseErrorMessage(e);
            };

            client.Approval_GetHierarchyAsync(App.Data.GetEncryptedSessionContext(), criteria, state);
            IsBusy = true;
        }

        object thisLock = new object();

        /// <summary>
        /// The fetch is asynchronous, so the child view models are refreshed and the changed flag
        /// recomputed against empty collections; the data reaches them later through the hierarchy
        /// completion.
        /// </summary>
        private void LoadData()
        {
            GroupHierarchy.Clear();
            ProjectHierarchy.Clear();
            ApprovalTransactions.Clear();
            RejectionTransactions.Clear();

            dataRetrieved = false;

            GetApprovalHierarchy();

            RemoveErrors();
            Approval.Refresh();
            Rejections.Refresh();
            UpdateChanged();
            OnPropertyChanged("HasObjectErrors");
        }

        /// <summary>
        /// With unsaved changes a confirmation is shown; the callback reloads only when it gets
        /// false, which is the value of the Discard Changes item, while Cancel returns null and
        /// does nothing. Without changes action(false) reloads at once.
        /// </summary>
        private void RefreshCommandExecute()
        {
            if (RefreshCommand.CanExecute())
            {
                Action<object> action = (returnValue) =>
                {
                    if (returnValue != null && returnValue.Equals(false))
                        LoadData();
                };

                if (changed)
                    MessageWindow.Show( "Changes are not saved", "Confirm", Images.Warning, action,
                        new MessageWindowItem("Discard Changes", false), new MessageWindowItem("Cancel", null) );
                else
                    action(false);
            }
        }

        /// <summary>
        /// A blank property name or HasErrors rebuilds the error list. The Rejections object error
        /// reflects only transactions that have errors and are locked by the rejections view.
        /// </summary>
        private void RejectionTransaction_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(e.PropertyName) ||
                e.PropertyName.Equals("HasErrors"))
            {
                UpdateErrors();
            }

            if (RejectionTransactions.Any(t => t.HasErrors && t.LockedByView == ViewType.RejectionsView))
                Rejections.AddObjectError("Error");
            else
                Rejections.RemoveObjectError("Error");

            UpdateChanged();
        }

        /// <summary>
        /// Only added items are wired; removals and Clear are not handled here.
        /// </summary>
        private void RejectionTransactions_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
                foreach (Transaction transaction in e.NewItems)
                    transaction.PropertyChanged += RejectionTransaction_PropertyChanged;
        }

        /// <summary>
        /// Mirror of the rejection handler for the approval view; a rejection transaction also
        /// raises this handler because it sits in both collections.
        /// </summary>
        private void ApprovalTransaction_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(e.PropertyName) || e.PropertyName.Equals("HasErrors"))
                UpdateErrors();
            if (ApprovalTransactions.Any(t => t.HasErrors && t.LockedByView == ViewType.ApprovalView))
                Approval.AddObjectError("Error");
            else
                Approval.RemoveObjectError("Error");

            UpdateChanged();
        }

        private void ApprovalTransactions_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
                foreach (Transaction transaction in e.NewItems)
                    transaction.PropertyChanged += ApprovalTransaction_PropertyChanged;
        }

        /// <summary>
        /// Gathers the SaveTransaction of every transaction with CanSaveTransaction set; with none,
        /// it returns before any request or busy indicator.
        /// </summary>
        private void SaveTransactions()
        {
            var criteria = new SaveApprovalTransactionsCriteria();

            foreach (var transaction in ApprovalTransactions.Where(t => t.CanSaveTransaction))
                    criteria.Transactions.Add(transaction.SaveTransaction);

            if (criteria.Transactions.Count == 0)
                return;

            var state = new AsyncUserState();
            var client = new ProjectCostServiceClient();

            client.Approval_SaveTransactionsCompleted += (s, e) =>
            {
                client.CloseAsync(e.UserState);
                client = null;

                // NotBusy is called before the guards so the busy indicator is cleared even when
                // the result is discarded.
                App.Current.NotBusy();

                if (!App.LoggedOn)
                    return;

                if (!state.IsCurrentContext())
                    return;

                if (!ProjectCostServiceClient.CheckErrors(e))
                    return;

                if (e.Result.Success)
                {
                    // Errors with TransactionNumber 0 are general messages listed first, then a
                    // count and one line per failed transaction. For a general error "X" and one
                    // for transaction 42 "Y" the text is "X", a blank line, "1 transactions had
                    // errors and were not saved." and "Transaction Number 42: Y".
                    if (e.Result.Errors.Count > 0)
                    {
                        var errors = e.Result.Errors.Where(err => err.TransactionNumber == 0);
                        var exceptions = e.Result.Errors.Where(err => err.TransactionNumber != 0);
                        var messageString = string.Empty;

                        if (errors.Count() != 0)
                        {
                            foreach (var saveError in errors)
                                messageString += string.Format("{0}\n", saveError.ErrorMessage);

                            messageString += "\n";
                        }

                        if (exceptions.Count() != 0)
                        {
                            messageString += string.Format("{0} transactions had errors and were not saved.", exceptions.Count());

                            foreach (var saveException in exceptions )
                                if (saveException.TransactionNumber != 0)
                                    messageString += string.Format("\nTransaction Number {0}: {1}", saveException.TransactionNumber, saveException.ErrorMessage);
                        }

                        MessageWindow.Show( messageString, "Warning", Images.Warning );
                    }

                    // A successful response with errors still continues, so the transaction change
                    // notice and attachment saving run either way.
                    App.Current.OnTransactionChanged(this, null);

                    SaveAttachments();
                }
                else
                    MessageWindow.ShowResponseErrorMessage(e);
            };

            client.Approval_SaveTransactionsAsync(App.Data.GetEncryptedSessionContext(), criteria, state);
            client.CloseAsync();

            // The busy indicator is shown only after the save request has been started.
            App.Current.Busy(new TextBlock {Text = "Saving...", TextAlignment = TextAlignment.Left, Width = 175});
        }

        /// <summary>
        /// HasErrors is the base class's error state, which includes the object-level errors added
        /// by UpdateErrors.
        /// </summary>
        private bool SaveCommandCanExecute()
        {
            return changed && !HasErrors;
        }

        private void SaveCommandExecute()
        {
            if (SaveCommand.CanExecute())
                SaveTransactions();
        }

        /// <summary>
        /// Reloads from the service so the view reflects what the server saved and the changed flag
        /// resets.
        /// </summary>
        private void SaveCompleted()
        {
            LoadData();
        }

        /// <summary>
        /// Saves attachments marked Added, grouped by transaction number. Progress scales
        /// PercentComplete by 100, so 0.25 shows as 25. Completion shows any error and then reloads
        /// regardless of success; with nothing to upload it reloads directly.
        /// </summary>
        private void SaveAttachments()
        {
            if (ApprovalTransactions.Any(t => t.Attachments.Any(a => a.Added)))
            {
                var attachments = new SaveAttachments();

                var progressTextBlock = new TextBlock { TextAlignment = TextAlignment.Left, Width = 175 };

                App.Current.ProgressContent = progressTextBlock;

                attachments.ProgressChanged += (s, e) =>
                {
                    progressTextBlock.Text = string.Format("Saving attachment {0} of {1}", e.CurrentAttachment, e.TotalAttachments);
                    App.Current.ProgressValue = e.PercentComplete * 100;
                };

                attachments.Completed += (s, e) =>
                {
                    progressTextBlock.Text = "Saved";
                    App.Current.InProgress = false;

                    if (!e.Success)
                        MessageWindow.Show(e.ErrorMessage, "Error", Images.Alert);

                    SaveCompleted();
                };

                foreach (var transaction in ApprovalTransactions.Where(t => t.Attachments.Any(a => a.Added)))
                    attachments.Add(transaction.TransactionNumber, transaction.Attachments.Where(a => a.Added));

                attachments.Save();

                progressTextBlock.Text = "Saving Attachments";
                App.Current.InProgress = true;
            }
            else
                SaveCompleted();
        }

        /// <summary>
        /// This view has navigated away from, release all resources
        /// </summary>
        public void ViewDisposed()
        {
            // Children release their resources first, then the App.Data handlers are removed so
            // the shared data object no longer holds this instance; afterwards Approval and
            // Rejections return null.
            Approval.ViewDisposed();
            Rejections.ViewDisposed();

            ApprovalTransactions.CollectionChanged -= ApprovalTransactions_CollectionChanged;
            RejectionTransactions.CollectionChanged -= RejectionTransactions_CollectionChanged;

            App.Data.CompanyChanged -= Data_CompanyChanged;
            App.Data.DisplayByChanged -= Data_DisplayByChanged;
            App.Data.QueryUnsavedChanges -= Data_QueryUnsavedChanges;

            ClearData();

            approvalViewModel = null;
            rejectionsViewModel = null;
        }

        /// <summary>
        /// Only object-level changes, with a blank property name, notify HasObjectErrors and
        /// ObjectErrors.
        /// </summary>
        protected override void OnErrorsChanged(string propertyName)
        {
            base.OnErrorsChanged(propertyName);

            if (string.IsNullOrWhiteSpace(propertyName))
            {
                OnPropertyChanged("HasObjectErrors");
                OnPropertyChanged("ObjectErrors");
            }
        }

        /// <summary>
        /// Recomputes the changed flag and lets SaveCommand re-query CanExecute.
        /// </summary>
        private void UpdateChanged()
        {
            changed = ApprovalTransactions.Any(t => t.LockedByView != ViewType.None);

            SaveCommand.OnCanExecuteChanged();
        }

        /// <summary>
        /// Clears all errors, then adds one object-level entry per error on each faulty
        /// transaction, ordered by TransactionNumber. They are stored under a null property name,
        /// which is what HasObjectErrors and ObjectErrors read through GetErrors(null).
        /// </summary>
        private void UpdateErrors()
        {
            RemoveErrors();

            foreach (var transaction in ApprovalTransactions.Where(t => t.HasErrors).OrderBy(t => t.TransactionNumber))
            {
                foreach (var keyValuePair in transaction.AllErrors)
                {
                    // The text has the form "42 - project, task, user, short date: message", using
                    // the transaction's own Project, Task and User values.
                    string e = string.Format("{0} - {1}, {2}, {3}, {4:d}: {5}",
                        transaction.TransactionNumber,
                        transaction.Project,
                        transaction.Task,
                        transaction.User,
                        transaction.TransactionDate,
                        keyValuePair.Value);

                    AddError(null, e);
                }
            }
        }
        #endregion
    }
}
