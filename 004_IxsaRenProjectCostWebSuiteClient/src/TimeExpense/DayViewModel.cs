/*
 * Drives a one-day view of a user's time and expense transactions. The day is set directly,
 * through the next and previous commands, or from the app's DaySelected event. Setting it records
 * the current company and user, works out whether the time and expense periods are closed, and
 * calls FillDay. FillDay empties the rows and totals and asks the service for the day's summary.
 * The reply handler builds one DayRowControl per transaction, then rows for recent transactions,
 * publishes the totals and ignores any reply that is not from the latest request. Company, user,
 * display mode and transaction change events trigger a refresh or a row update until the main view
 * is disposed.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Linq;
    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
    using TransactionType = IxsaRen.ProjectCost.WebSuiteClient.TransactionType;
    using ProjectCostServiceClient = IxsaRen.ProjectCost.WebSuiteClient.ProjectCostServiceClient;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

    public class DayViewModel : Observable
    {
        /// <summary>
        /// Indexed by (int)DayOfWeek, which runs from Sunday at 0 to Saturday at 6.
        /// </summary>
        private static readonly string[] DayNames = new[] { "Sun", "Mon", "Tues", "Wed", "Thurs", "Fri", "Sat" };

        /// <summary>
        /// Indexed by Month - 1, since DateTime months run from 1 to 12.
        /// </summary>
        private static readonly string[] MonthNames =
            new[]
                { "Jan", "Feb", "Mar", "Apr", "May", "June", "July", "Aug", "Sept", "Oct", "Nov", "Dec" };

        /// <summary>
        /// Identifies the most recent day summary request; replies whose context does not match it
        /// are dropped.
        /// </summary>
        private Guid currentGetDaySummaryRequest = Guid.Empty;

        private DateTime selectedDay;

        /// <summary>
        /// Company and user captured when the day is set; the change handlers compare against them
        /// to skip changes this view already reflects.
        /// </summary>
        private string companyId;

        private string userId;

        private bool isBusy;

        /// <summary>
        /// Kept in step with App.Data's display mode through DisplayByChanged and copied onto each
        /// new row.
        /// </summary>
        private DisplayBy displayBy;

        /// <summary>
        /// Both closed flags are recomputed on every day change and copied onto each row; they gate
        /// new transactions in OpenTransactionCommandCanExecute.
        /// </summary>
        private bool expensePeriodIsClosed;

        private bool timePeriodIsClosed;

        /// <summary>
        /// The handlers attached here stay attached until App_ViewDisposed sees the Main view being
        /// disposed, so this instance keeps receiving app events until then.
        /// </summary>
        public DayViewModel()
        {
            this.GotoNextDayCommand = new DelegateCommand(this.GotoNextDayCommandExecute);
            this.GotoPreviousDayCommand = new DelegateCommand(this.GotoPreviousDayCommandExecute);
            // The open command has a CanExecute test tied to the closed flags, so the SelectedDay
            // setter re-raises its CanExecuteChanged.
            this.OpenTransactionCommand = new DelegateCommand<OpenTransaction>(this.OpenTransactionCommandExecute, this.OpenTransactionCommandCanExecute);

            this.DayRowItems = new ObservableCollection<DayRowControl>();

            App.Data.CompanyChanged += this.Data_CompanyChanged;
            App.Data.DisplayByChanged += this.Data_DisplayByChanged;
            App.Data.UserChanged += this.Data_UserChanged;

            App.Current.DaySelected += this.App_DaySelected;
            App.Current.TransactionChanged += this.App_TransactionChanged;
            App.Current.ViewDisposed += this.App_ViewDisposed;
        }

        public string DayLabel
        {
            get
            {
                // Builds labels such as "Thurs, Sept 7, " followed by the year, using the fixed
                // abbreviations above rather than the culture's names.
                return string.Format(CultureInfo.CurrentCulture, "{0}, {1} {2}, {3}", DayNames[(int)this.selectedDay.DayOfWeek], MonthNames[this.selectedDay.Month - 1], this.selectedDay.Day, this.selectedDay.Year);
            }
        }

        /// <summary>
        /// Rebuilt from scratch by each FillDay; rows for actual transactions come first, then
        /// recent-transaction rows.
        /// </summary>
        public ObservableCollection<DayRowControl> DayRowItems { get; private set; }

        public DisplayBy DisplayBy
        {
            get
            {
                return this.displayBy;
            }

            set
            {
                if (value != this.displayBy)
                {
                    this.displayBy = value;
                    this.OnPropertyChanged("DisplayBy");
                }
            }
        }

        public bool ExpensePeriodIsClosed
        {
            get
            {
                return this.expensePeriodIsClosed;
            }

            set
            {
                if (value != this.expensePeriodIsClosed)
                {
                    this.expensePeriodIsClosed = value;
                    this.OnPropertyChanged("ExpensePeriodIsClosed");
                }
            }
        }

        /// <summary>
        /// Formatted totals with private setters that raise nothing, so FillDay and the reply
        /// handler raise their change events explicitly.
        /// </summary>
        public string ExpenseTotal { get; private set; }

        /// <summary>
        /// A new OpenTransaction is built on each read from the current day, which is why the
        /// SelectedDay setter raises this property by name.
        /// </summary>
        public OpenTransaction ExpenseTransactionType
        {
            get
            {
                return new OpenTransaction(TransactionType.Expense, this.SelectedDay, TabView.Day);
            }
        }

        /// <summary>
        /// Unlike the other setters, this one raises IsBusy even when the value does not change.
        /// </summary>
        public bool IsBusy
        {
            get
            {
                return this.isBusy;
            }

            set
            {
                this.isBusy = value;
                this.OnPropertyChanged("IsBusy");
            }
        }

        public DelegateCommand GotoNextDayCommand { get; private set; }

        public DelegateCommand GotoPreviousDayCommand { get; private set; }

        public DelegateCommand<OpenTransaction> OpenTransactionCommand { get; private set; }

        [System.ComponentModel.TypeConverter(typeof(System.Windows.Controls.DateTimeTypeConverter))]
        public DateTime SelectedDay
        {
            get
            {
                return this.selectedDay;
            }

            // No equality check: assigning the same day again still recomputes the flags and
            // fetches the day again.
            set
            {
                this.selectedDay = value;
                this.companyId = App.Data.CurrentCompany.CompanyId;
                this.userId = App.Data.CurrentUser.UserId;
                // The closed flags are set before FillDay so the rows built from the reply copy
                // the flags for this day.
                this.ExpensePeriodIsClosed = !App.Data.IsPeriodOpen(this.selectedDay, TransactionType.Expense);
                this.TimePeriodIsClosed = !App.Data.IsPeriodOpen(this.selectedDay, TransactionType.Time);

                this.OnPropertyChanged("SelectedDay");
                this.OnPropertyChanged("ExpenseTransactionType");
                this.OnPropertyChanged("TimeTransactionType");
                // The closed flags feed OpenTransactionCommandCanExecute, so bound controls must
                // query it again.
                this.OpenTransactionCommand.OnCanExecuteChanged();

                this.FillDay();
            }
        }

        public bool TimePeriodIsClosed
        {
            get
            {
                return this.timePeriodIsClosed;
            }

            set
            {
                if (value != this.timePeriodIsClosed)
                {
                    this.timePeriodIsClosed = value;
                    this.OnPropertyChanged("TimePeriodIsClosed");
                }
            }
        }

        public string TimeTotal { get; private set; }

        /// <summary>
        /// Time counterpart of ExpenseTransactionType, also rebuilt on every read.
        /// </summary>
        public OpenTransaction TimeTransactionType
        {
            get
            {
                return new OpenTransaction(TransactionType.Time, this.SelectedDay, TabView.Day);
            }
        }

        private void App_DaySelected(object sender, DaySelectedEventArgs e)
        {
            // A DaySelected event with no day leaves the view unchanged.
            if (e.SelectedDay != null)
            {
                this.SelectedDay = e.SelectedDay.Value;
            }
        }

        private void App_TransactionChanged(object sender, TransactionChangedEventArgs e)
        {
            // Refresh everything if no dates are specified or if the current date was affected
            if (e.AffectedDates == null || e.AffectedDates.Any(d => d.Equals(this.SelectedDay)))
            {
                this.FillDay();
            }
        }

        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            // Only the Main view's disposal detaches the handlers; disposals of other views are
            // ignored.
            if (e.View == View.Main)
            {
                App.Data.CompanyChanged -= this.Data_CompanyChanged;
                App.Data.DisplayByChanged -= this.Data_DisplayByChanged;
                App.Data.UserChanged -= this.Data_UserChanged;

                App.Current.DaySelected -= this.App_DaySelected;
                App.Current.TransactionChanged -= this.App_TransactionChanged;
                App.Current.ViewDisposed -= this.App_ViewDisposed;
            }
        }

        private void Data_CompanyChanged(object sender, CompanyChangedEventArgs e)
        {
            // If the company was changed from within this view, then we don't want to handle the Data event
            if (!e.NewCompanyId.Equals(this.companyId, StringComparison.OrdinalIgnoreCase))
            {
                this.companyId = e.NewCompanyId;
                this.FillDay();
            }
        }

        private void Data_DisplayByChanged(object sender, DisplayByChangedEventArgs e)
        {
            // Display mode changes are pushed onto existing rows without asking the service again.
            this.DisplayBy = e.NewDisplayBy;
            foreach (DayRowControl tempDayRowControl in this.DayRowItems)
            {
                tempDayRowControl.DisplayBy = e.NewDisplayBy;
            }
        }

        private void Data_UserChanged(object sender, UserChangedEventArgs e)
        {
            // If the user was changed from within this view, then we don't want to handle the Data event
            if (!e.NewUserId.Equals(this.userId, StringComparison.OrdinalIgnoreCase))
            {
                this.userId = e.NewUserId;
                this.FillDay();
            }
        }

        /// <summary>
        /// Clears the rows and zeroes the totals at once so the previous day's data is not shown
        /// while the request is outstanding.
        /// </summary>
        private void FillDay()
        {
            // Clear DayRowItems
            this.DayRowItems.Clear();

            // Update our totals
            this.ExpenseTotal = 0.00M.ToString(2, "$", false);
            this.TimeTotal = 0.00M.ToString(2, false);
            // DayLabel has no setter, so it is raised here after the selected day changes.
            this.OnPropertyChanged("DayLabel");
            this.OnPropertyChanged("ExpenseTotal");
            this.OnPropertyChanged("TimeTotal");

            // Request transactions for the current day (expense and time)
            this.GetDaySummary();
        }

        /// <summary>
        /// Each call makes its own proxy, closed in its own reply handler, so several requests can
        /// be outstanding at once.
        /// </summary>
        private void GetDaySummary()
        {
            GetDaySummaryCriteria criteria = new GetDaySummaryCriteria();
            criteria.Date = this.SelectedDay;

            AsyncUserState userState = new AsyncUserState();
            // Recorded before the call starts so any earlier reply arriving later fails the
            // context check below.
            this.currentGetDaySummaryRequest = userState.CurrentRequest;

            ProjectCostServiceClient client = new ProjectCostServiceClient();
            client.TimeExpense_GetDaySummaryCompleted += (s, e) =>
                {
                    client.CloseAsync(e.UserState);
                    client = null;

                    // When the user is not logged on, or CheckErrors reports a cancelled or failed
                    // call, the busy flag is cleared in the else branch below.
                    if (App.LoggedOn && ProjectCostServiceClient.CheckErrors(e))
                    {
                        // A superseded reply is dropped without touching IsBusy; the flag belongs
                        // to the latest request, whose own reply clears it.
                        if (userState.IsCurrentContext(this.currentGetDaySummaryRequest))
                        {
                            // IsBusy is cleared as soon as the latest reply is accepted, before
                            // its Success flag is examined.
                            this.IsBusy = false;

                            if (e.Result.Success)
                            {
                                // Initialize our running totals
                                Decimal expenseTotal = 0.00M;
                                Decimal timeTotal = 0.00M;

                                // Process our transactions
                                foreach (GetDaySummaryResponse.DaySummaryTransaction tempTransaction in e.Result.Transactions)
                                {
                                    // The argument is the row count before the Add below, which
                                    // equals the new row's index in DayRowItems.
                                    DayRowControl tempDayRowControl = new DayRowControl(this.DayRowItems.Count);

                                    tempDayRowControl.AllowLaborCostCategory = tempTransaction.AllowLaborCostCategory;
                                    tempDayRowControl.AllowNewTransaction = tempTransaction.AllowNewTransaction;
                                    tempDayRowControl.AllowPurchaseCostCategory = tempTransaction.AllowPurchaseCostCategory;
                                    tempDayRowControl.AllowSubcontractCostCategory = tempTransaction.AllowSubcontractCostCategory;
                                    tempDayRowControl.CostCategory = tempTransaction.CostCategoryString;
                                    // Rows copy the view's current display mode and closed flags
                                    // rather than values from the reply.
                                    tempDayRowControl.DisplayBy = this.DisplayBy;
                                    tempDayRowControl.Expense = tempTransaction.ExpenseAmount;
                                    tempDayRowControl.ExpensePeriodIsClosed = this.ExpensePeriodIsClosed;
                                    tempDayRowControl.IsRecentTransaction = false;
                                    tempDayRowControl.ProjectDescription = tempTransaction.ProjectDescription;
                                    tempDayRowControl.ProjectId = tempTransaction.ProjectId;
                                    tempDayRowControl.SubCostCategory = tempTransaction.SubCostCategoryString;
                                    tempDayRowControl.TaskDescription = tempTransaction.TaskDescription;
                                    tempDayRowControl.TaskId = tempTransaction.TaskId;
                                    tempDayRowControl.TaskNumber = tempTransaction.TaskNumber;
                                    tempDayRowControl.Time = tempTransaction.Hours;
                                    tempDayRowControl.TimePeriodIsClosed = this.TimePeriodIsClosed;
                                    tempDayRowControl.TransactionDate = tempTransaction.TransactionDate;
                                    tempDayRowControl.TransactionDescription = tempTransaction.TransactionDescription;
                                    tempDayRowControl.TransactionIsClosed = tempTransaction.TransactionIsClosed;
                                    tempDayRowControl.TransactionIsRejected = tempTransaction.TransactionIsRejected;
                                    tempDayRowControl.TransactionNumber = tempTransaction.TransactionNumber;
                                    // The service's transaction type value is cast straight to the
                                    // client TransactionType enum.
                                    tempDayRowControl.TransactionType = (TransactionType)tempTransaction.TransactionType;

                                    // Every row shares this view model's command, so opening from
                                    // a row goes through OpenTransactionCommandCanExecute below.
                                    tempDayRowControl.OpenTransactionCommand = this.OpenTransactionCommand;

                                    this.DayRowItems.Add(tempDayRowControl);

                                    // Update our running totals
                                    expenseTotal += tempTransaction.ExpenseAmount;
                                    // Only actual transactions add to the totals;
                                    // recent-transaction rows contribute nothing.
                                    timeTotal += tempTransaction.Hours;
                                }

                                // When either the expense or time periods for the selected date are closed,
                                // it is not possible to create/modify existing transactions, so don't bother
                                // getting/displaying the list of recent transactions
                                if (!this.ExpensePeriodIsClosed || !this.TimePeriodIsClosed)
                                {
                                    // Process our recent transactions
                                    foreach (GetDaySummaryResponse.RecentDaySummaryTransaction tempRecentTransaction in e.Result.RecentTransactions)
                                    {
                                        // Recent rows carry project and task details but no
                                        // amounts or transaction number, always allow a new
                                        // transaction and are dated to the selected day.
                                        DayRowControl tempDayRowControl = new DayRowControl(this.DayRowItems.Count);

                                        tempDayRowControl.AllowLaborCostCategory = tempRecentTransaction.AllowLaborCostCategory;
                                        tempDayRowControl.AllowNewTransaction = true;
                                        tempDayRowControl.AllowPurchaseCostCategory = tempRecentTransaction.AllowPurchaseCostCategory;
                                        tempDayRowControl.AllowSubcontractCostCategory = tempRecentTransaction.AllowSubcontractCostCategory;
                                        tempDayRowControl.ExpensePeriodIsClosed = this.ExpensePeriodIsClosed;
                                        tempDayRowControl.IsRecentTransaction = true;
                                        tempDayRowControl.ProjectDescription = tempRecentTransaction.ProjectDescription;
                                        tempDayRowControl.ProjectId = tempRecentTransaction.ProjectId;
                                        tempDayRowControl.TaskDescription = tempRecentTransaction.TaskDescription;
                                        tempDayRowControl.TaskId = tempRecentTransaction.TaskId;
                                        tempDayRowControl.TaskNumber = tempRecentTransaction.TaskNumber;
                                        tempDayRowControl.TimePeriodIsClosed = this.TimePeriodIsClosed;
                                        tempDayRowControl.TransactionDate = this.SelectedDay;

                                        tempDayRowControl.OpenTransactionCommand = this.OpenTransactionCommand;

                                        this.DayRowItems.Add(tempDayRowControl);
                                    }
                                }

                                // Update our totals
                                this.ExpenseTotal = expenseTotal.ToString(2, "$", false);
                                // Totals are published only after both loops, so bound totals stay
                                // at zero until the reply is processed.
                                this.TimeTotal = timeTotal.ToString(2, false);
                                this.OnPropertyChanged("ExpenseTotal");
                                this.OnPropertyChanged("TimeTotal");
                            }
                            else
                            {
                                // A reply that arrived without error but reports Success false
                                // shows the service's Response message.
                                MessageWindow.ShowResponseErrorMessage(e);
                            }
                        }
                    }
                    else
                    {
                        this.IsBusy = false;
                    }
                };

            client.TimeExpense_GetDaySummaryAsync(App.Data.GetEncryptedSessionContext(), criteria, userState);

            // Set after the request is issued; the reply handler is what clears it.
            this.IsBusy = true;
        }

        /// <summary>
        /// Moves one calendar day through the SelectedDay setter so flags and rows refresh; the
        /// previous-day command mirrors it.
        /// </summary>
        private void GotoNextDayCommandExecute()
        {
            if (this.GotoNextDayCommand.CanExecute())
            {
                this.SelectedDay = this.selectedDay.AddDays(1);
            }
        }

        private void GotoPreviousDayCommandExecute()
        {
            if (this.GotoPreviousDayCommand.CanExecute())
            {
                this.SelectedDay = this.selectedDay.AddDays(-1);
            }
        }

        /// <summary>
        /// Example: a NewForDate time entry while the time period is closed is refused, while the
        /// same request for an expense with its period open is allowed; open types other than the
        /// two new ones are always allowed.
        /// </summary>
        private bool OpenTransactionCommandCanExecute(OpenTransaction openTransaction)
        {
            // A missing openTransaction is invalid.
            if (openTransaction == null)
            {
                return false;
            }

            // An openTransaction is valid if it does not create a new transaction for a date or for a
            // project/task and date, or if the period for its transaction type (time vs expense) is open.
            return
                (openTransaction.OpenType != OpenType.NewForDate && openTransaction.OpenType != OpenType.NewForProjectTaskDate)
                    ||
                (((openTransaction.TransactionType == TransactionType.Time && !this.TimePeriodIsClosed)
                    ||
                  (openTransaction.TransactionType == TransactionType.Expense && !this.ExpensePeriodIsClosed)));
        }

        /// <summary>
        /// Routes the open request to the rejections, expense or time view by raising the matching
        /// App.Current event with this view model as sender.
        /// </summary>
        private void OpenTransactionCommandExecute(OpenTransaction openTransaction)
        {
            if (this.OpenTransactionCommand.CanExecute(openTransaction))
            {
                // If project security is enabled and the user is creating/viewing a new transaction (i.e.; not another User's transaction
                // to which he has access) then use the Rejections view since it provides the ability to select any task (i.e.; task will
                // not be limited to those tasks the User is assigned to).
                if (openTransaction.OpenType == OpenType.NewForDate && App.Data.CurrentCompany.ProjectSecurityEnabled)
                {
                    App.Current.OnRejectionsSelected(this, openTransaction);
                }
                else
                {
                    // Transaction types other than Expense and Time fall through without raising
                    // any event.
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
        }
    }
}
