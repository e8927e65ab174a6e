/*
 * Keeps a list of the current user's rejected time and expense transactions and, for the one
 * selected, a list of its reason messages. The constructor creates the collections and the
 * command, then calls Initialize. When the current company has project security enabled,
 * Initialize subscribes to app-wide events and loads the rejections from the service; otherwise it
 * clears everything and shows a header message. Selecting a row, through the property or the
 * RejectionsSelected event, marks it and requests its reason messages, and some transaction change
 * events reload the rejection list. Each service call runs asynchronously on a new client, and its
 * completion handler rebuilds the matching collection. Every subscription is removed when the main
 * view is disposed.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.ServiceModel;
    using WebSuiteClient.ProjectCostService;
    using TransactionType = IxsaRen.ProjectCost.WebSuiteClient.TransactionType;
    using ProjectCostServiceClient = IxsaRen.ProjectCost.WebSuiteClient.ProjectCostServiceClient;

    public class RejectionsViewModel : Observable
    {
        #region Fields

        private RejectedTransactionRowControl selectedRejectedTransaction;

        private DisplayBy displayBy;

        /// <summary>
        /// Holds the CurrentRequest of the latest GetReasonMessages call. Each completion handler
        /// passes it to its own user state's IsCurrentContext and fills the message list only when
        /// that check passes.
        /// </summary>
        private Guid currentGetReasonMessages = Guid.Empty;

        private string rejectionsHeaderMessage = String.Empty;

        #endregion

        #region Constructors

        public RejectionsViewModel()
        {
            this.RejectedTransactionRowItems = new ObservableCollection<RejectedTransactionRowControl>();
            this.ReasonMessageRowItems = new ObservableCollection<ReasonMessageRowControl>();
            // The command runs only for transactions that pass OpenTransactionCommandCanExecute.
            // Message rows share this instance, so they can open the transaction they respond to.
            this.OpenTransactionCommand = new DelegateCommand<OpenTransaction>(this.OpenTransactionCommandExecute, this.OpenTransactionCommandCanExecute);
            // Starts from the app-wide setting without raising PropertyChanged. Later changes
            // arrive through Data_DisplayByChanged.
            this.displayBy = App.Data.DisplayBy;
            // These two subscriptions last for the object's whole life. The other four are
            // attached or removed by Initialize, depending on the company.
            App.Current.ViewDisposed += this.App_ViewDisposed;
            App.Data.CompanyChanged += this.Data_CompanyChanged;
            this.Initialize();
        }

        #endregion

        #region Properties

        public DisplayBy DisplayBy
        {
            get
            {
                return this.displayBy;
            }
            set
            {
                // Raises PropertyChanged only when the value actually differs.
                if (value != this.displayBy)
                {
                    this.displayBy = value;
                    this.OnPropertyChanged("DisplayBy");
                }
            }
        }

        public string RejectionsHeaderMessage
        {
            get
            {
                return this.rejectionsHeaderMessage;
            }
            set
            {
                this.rejectionsHeaderMessage = value;
                this.OnPropertyChanged("RejectionsHeaderMessage");
            }
        }

        public DelegateCommand<OpenTransaction> OpenTransactionCommand { get; private set; }

        public ObservableCollection<ReasonMessageRowControl> ReasonMessageRowItems { get; private set; }

        public ObservableCollection<RejectedTransactionRowControl> RejectedTransactionRowItems
        {
            get; 
            private set;
        }

        public RejectedTransactionRowControl SelectedRejectedTransaction
        {
            get
            {
                return this.selectedRejectedTransaction;
            }

            set 
            {
                // Marks only the rows whose TransactionNumber matches the new selection and
                // requests reason messages for each marked row. A null selection or a transaction
                // number of 0 clears every mark and starts no request.
                this.selectedRejectedTransaction = value;
                int transactionNumber = 0;
                if (this.SelectedRejectedTransaction != null)
                {
                    transactionNumber = this.SelectedRejectedTransaction.TransactionNumber;                   
                }

                foreach (var item in this.RejectedTransactionRowItems)
                {
                    // Example: selecting a row numbered 42 sets IsSelected to true on rows
                    // numbered 42 and to false on all the others.
                    item.IsSelected = transactionNumber != 0 && item.TransactionNumber.Equals(this.SelectedRejectedTransaction.TransactionNumber);
                    if (item.IsSelected)
                    {
                        this.GetReasonMessages(transactionNumber);    
                    }
                }
            }
        }

        #endregion

        #region Event handlers

        private void App_TimeExpense_RejectionsSelected(object sender, OpenTransactionEventArgs e)
        {
            // Ignores a null transaction or number 0. If no loaded row has the number, the current
            // selection is kept.
            if (e.OpenTransaction != null && e.OpenTransaction.TransactionNumber != 0)
            {
                RejectedTransactionRowControl rejectedtransaction = this.RejectedTransactionRowItems.FirstOrDefault(t => t.TransactionNumber.Equals(e.OpenTransaction.TransactionNumber));
                if (rejectedtransaction != null)
                {
                    this.SelectedRejectedTransaction = rejectedtransaction;
                }
            }
        }

        private void App_TimeExpense_RejectedTransactionChanged(object sender, RejectedTransactionChangedEventArgs e)
        {
            this.GetRejectedTransactions();
        }

        private void App_TimeExpense_TransactionChanged(object sender, TransactionChangedEventArgs e)
        {
            // Only a change reported without an affected-dates list reloads the rejections.
            // Changes that name specific dates are ignored here.
            if (e.AffectedDates == null)
            {
                this.GetRejectedTransactions();
            }
        }

        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            // Disposal of any other view leaves every subscription in place.
            if (e.View == View.Main)
            {
                App.Current.RejectionsSelected -= this.App_TimeExpense_RejectionsSelected;
                App.Current.RejectedTransactionChanged -= this.App_TimeExpense_RejectedTransactionChanged;
                App.Current.TransactionChanged -= this.App_TimeExpense_TransactionChanged;
                App.Current.ViewDisposed -= this.App_ViewDisposed;
                App.Data.CompanyChanged -= this.Data_CompanyChanged;
                App.Data.DisplayByChanged -= this.Data_DisplayByChanged;
            }
        }

        private void Data_CompanyChanged(object sender, CompanyChangedEventArgs e)
        {
            // Re-running Initialize switches the subscriptions and lists to match whether the new
            // company has project security enabled.
            this.Initialize();
        }

        private void Data_DisplayByChanged(object sender, DisplayByChangedEventArgs e)
        {
            // Pushes the new setting to every existing row control in both lists, so they show
            // values the same way as the view model.
            this.DisplayBy = e.NewDisplayBy;
            foreach (RejectedTransactionRowControl rejectedTransactionRowControl in this.RejectedTransactionRowItems)
            {
                rejectedTransactionRowControl.DisplayBy = this.DisplayBy;
            }

            foreach (ReasonMessageRowControl reasonMessageRowControl in this.ReasonMessageRowItems)
            {
                reasonMessageRowControl.DisplayBy = this.DisplayBy;
            }
        }

        #endregion
       
        #region Methods
        /// <summary>
        /// Starts an asynchronous fetch of reason messages for one transaction and records the
        /// request token. The reply is used only while the user is logged on, the token check
        /// passes and CheckErrors accepts it. A reply with Success false shows an error window
        /// instead.
        /// </summary>
        private void GetReasonMessages(int transactionNumber)
        {
            AsyncUserState userState = new AsyncUserState();
            this.currentGetReasonMessages = userState.CurrentRequest;

            GetReasonMessagesCriteria criteria = new GetReasonMessagesCriteria();
            criteria.TransactionNumber = transactionNumber;

            ProjectCostServiceClient client = new ProjectCostServiceClient();
            client.GetReasonMessagesCompleted += (s, e) =>
                {
                    // Closes the client and drops the reference, so every request uses its own
                    // client.
                    client.CloseAsync(e.UserState);
                    client = null;

                    if (App.LoggedOn && userState.IsCurrentContext(this.currentGetReasonMessages) && ProjectCostServiceClient.CheckErrors(e))
                    {
                        if (e.Result.Success)
                        {
                            // Clears the list before rebuilding it, so the reply replaces the rows
                            // instead of adding to them.
                            this.ReasonMessageRowItems.Clear();

                            foreach (ReasonMessage reasonMessage in e.Result.ReasonMessages)
                            {                                
                                // Each row's index is the list count at the time it is added, so
                                // rows are numbered 0, 1, 2… in the order the service returned
                                // them.
                                ReasonMessageRowControl reasonMessageRowControl = new ReasonMessageRowControl(this.ReasonMessageRowItems.Count)
                                    {
                                        AuthorUserId = reasonMessage.AuthorUserId,
                                        AuthorUserName = reasonMessage.AuthorUserName,
                                        ReasonCodeDescription = reasonMessage.ReasonCodeDescription,
                                        ReasonCodeId = reasonMessage.ReasonCodeId,
                                        ReasonMessageDateTime = reasonMessage.ReasonMessageDateTime,
                                        ReasonNote = reasonMessage.ReasonNote,
                                        RespondToMessageNumber = reasonMessage.RespondToMessageNumber,
                                        TransactionNumber = reasonMessage.TransactionNumber,
                                        TransactionType = (TransactionType)reasonMessage.TransactionType,
                                        OpenTransactionCommand = OpenTransactionCommand
                                    };

                                this.ReasonMessageRowItems.Add(reasonMessageRowControl);
                            }   
                        }
                        else
                        {
                            MessageWindow.ShowResponseErrorMessage(e);
                        }
                    }
                };

            client.GetReasonMessagesAsync(App.Data.GetEncryptedSessionContext(), criteria, userState);

            // Empties the list while the request is pending, so the previous transaction's
            // messages are not shown next to the new selection.
            this.ReasonMessageRowItems.Clear();
        }

        /// <summary>
        /// Does nothing unless the current company has project security enabled. Otherwise it
        /// clears both lists and asks the service for the current user's rejected transactions. On
        /// a successful reply it reports whether any exist and rebuilds the rejection rows.
        /// </summary>
        private void GetRejectedTransactions()
        {
            if (App.Data.CurrentCompany.ProjectSecurityEnabled)
            {
                this.RejectedTransactionRowItems.Clear();
                this.ReasonMessageRowItems.Clear();

                GetRejectedTransactionsCriteria criteria = new GetRejectedTransactionsCriteria();
                criteria.UserId = App.Data.CurrentUser.UserId;

                AsyncUserState userState = new AsyncUserState();

                ProjectCostServiceClient client = new ProjectCostServiceClient();
                client.TimeExpense_GetRejectedTransactionsCompleted += (s, e) =>
                    {
                        client.CloseAsync();
                        client = null;

                        // The reply is applied only while the user is logged on, the user state's
                        // context check passes and CheckErrors accepts it.
                        if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                        {
                            if (e.Result.Success)
                            {
                                // Reports true when at least one rejected transaction came back.
                                // For example, three rows give true and an empty set gives false.
                                App.Current.OnHasRejectionsChanged(this, e.Result.RejectedTransactions.Count() > 0);
                                this.RejectedTransactionRowItems.Clear();

                                foreach (RejectedTransaction transaction in e.Result.RejectedTransactions)
                                {
                                    // As with message rows, the index is the count before adding,
                                    // so rows are numbered from 0 in service order.
                                    RejectedTransactionRowControl rejectedTransactionRowControl = new RejectedTransactionRowControl(this.RejectedTransactionRowItems.Count)
                                        {
                                            Expense = transaction.ExpenseAmount,
                                            ProjectDescription = transaction.ProjectDescription,
                                            ProjectId = transaction.ProjectId,
                                            TaskDescription = transaction.TaskDescription,
                                            TaskId = transaction.TaskId,
                                            TaskNumber = transaction.TaskNumber,
                                            Time = transaction.Hours,
                                            TransactionDate = transaction.TransactionDate,
                                            TransactionDescription = transaction.TransactionDescription,
                                            TransactionNumber = transaction.TransactionNumber,
                                            TransactionType = (TransactionType)transaction.TransactionType,
                                            UserId = transaction.UserId
                                        };

                                    this.RejectedTransactionRowItems.Add(rejectedTransactionRowControl);
                                }
                            }
                            else
                            {
                                MessageWindow.ShowResponseErrorMessage(e);
                            }
                        }
                    };

                client.TimeExpense_GetRejectedTransactionsAsync(App.Data.GetEncryptedSessionContext(), criteria);
            }
        }

        /// <summary>
        /// Sets the view model up for the current company and is called from the constructor and on
        /// each company change. With project security enabled it clears the header, attaches the
        /// four handlers and loads the rejections.
        /// </summary>
        private void Initialize()
        {
            if (App.Data.CurrentCompany.ProjectSecurityEnabled)
            {
                this.RejectionsHeaderMessage = String.Empty;
                // Removing before adding keeps a repeat call on a company change from attaching
                // the handler twice, so events are handled once.
                App.Data.DisplayByChanged -= this.Data_DisplayByChanged;
                App.Current.RejectionsSelected -= this.App_TimeExpense_RejectionsSelected;
                App.Current.RejectedTransactionChanged -= this.App_TimeExpense_RejectedTransactionChanged;
                App.Current.TransactionChanged -= this.App_TimeExpense_TransactionChanged;
                App.Data.DisplayByChanged += this.Data_DisplayByChanged;
                App.Current.RejectionsSelected += this.App_TimeExpense_RejectionsSelected;
                App.Current.RejectedTransactionChanged += this.App_TimeExpense_RejectedTransactionChanged;
                App.Current.TransactionChanged += this.App_TimeExpense_TransactionChanged;
                this.GetRejectedTransactions();
            }
            else
            {
                // Detaching here means later display, selection and transaction events leave the
                // emptied lists alone until a company with project security is chosen.
                this.RejectionsHeaderMessage = "Approvals not registered or enabled";
                App.Data.DisplayByChanged -= this.Data_DisplayByChanged;
                App.Current.RejectionsSelected -= this.App_TimeExpense_RejectionsSelected;
                App.Current.RejectedTransactionChanged -= this.App_TimeExpense_RejectedTransactionChanged;
                App.Current.TransactionChanged -= this.App_TimeExpense_TransactionChanged;
                // Going through the setter clears every row's IsSelected flag before the rows are
                // removed.
                this.SelectedRejectedTransaction = null;
                this.RejectedTransactionRowItems.Clear();
                this.ReasonMessageRowItems.Clear();
            }
        }

        /// <summary>
        /// Returns true only for a non-null transaction with a nonzero number, opened as an
        /// existing one, that responds to a message. For example, number 42 with OpenExisting and
        /// message 7 passes, but message 0 fails.
        /// </summary>
        private bool OpenTransactionCommandCanExecute(OpenTransaction openTransaction)
        {
            if (openTransaction != null)
            {
                if (openTransaction.TransactionNumber != 0 && openTransaction.OpenType == OpenType.OpenExisting && openTransaction.RespondToMessageNumber != 0)
                {
                    return true;
                }

                return false;
            }

            return false;                       
        }

        private void OpenTransactionCommandExecute(OpenTransaction openTransaction)
        {
            // Checks CanExecute again because Execute can be called directly. Transaction types
            // other than Expense and Time raise no event.
            if (this.OpenTransactionCommand.CanExecute(openTransaction))
            {
                if (openTransaction.TransactionType == TransactionType.Expense)
                {
                    App.Current.OnExpenseSelected(this, openTransaction);    
                }
                else if (openTransaction.TransactionType == TransactionType.Time)
                {
                    App.Current.OnTimeSelected(this, openTransaction);
                }                
            }                        
        }
        #endregion
    }
}
