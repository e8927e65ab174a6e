/*
 * Drives a seven-day grid of time and expense entries, one row per project task. Setting
 * SelectedWeek moves it to the user's start of week and fills the seven WeekDates. It then asks
 * the project cost service for the week summary asynchronously and builds the rows from the reply:
 * returned tasks first, then, when entry is possible, recent tasks and one blank new row. Each
 * row's SaveTransactionCommand saves or deletes a transaction, recounts the totals from the rows
 * and raises an app-wide transaction notice. Company, user, start-of-week, transaction and
 * week-selected events trigger refills until the main view is disposed. A counter of pending
 * saves, backed by a 30-second timer, blocks week navigation while saves are in flight.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Threading;

using Silverlight = System.Windows.Controls;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using IxsaRen.ProjectCost.WebSuiteCommon;
using System.Windows;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    public class WeekViewModel : Observable
    {
        /// <summary>
        /// Company and user the loaded week belongs to. The change handlers compare incoming ids
        /// against these and skip the refill when the id is the same, ignoring case.
        /// </summary>
        private String companyId;
        /// <summary>
        /// Fallback for pending saves: if no completion lowers the save count within the interval,
        /// the tick forces the count back to zero.
        /// </summary>
        private DispatcherTimer dispatcherTimer;
        private DateTime selectedWeek;
        private String userId;
        /// <summary>
        /// Number of save or delete requests sent but not yet completed. While it is nonzero, all
        /// three navigation commands report that they cannot execute, and App_WeekSelected ignores
        /// external week changes.
        /// </summary>
        private Int32 weekBusyCount;
        /// <summary>
        /// Id of the most recent week-summary request. Each reply is checked against it, so replies
        /// to older requests do not build rows.
        /// </summary>
        private Guid currentGetWeekSummaryRequest = Guid.Empty;
        private String warningMessageField = String.Empty;
        private String workingMessage = String.Empty;

        /// <summary>
        /// Creates empty collections and the commands, subscribes to app-wide events, and sets the
        /// pay-code warning. SelectedWeek is not set here, so WeekDates stays empty and the totals
        /// stay null until the first assignment runs FillWeek.
        /// </summary>
        public WeekViewModel()
        {
            this.WeekDates = new Collection<DateTime>();
            this.GotoDayCommand = new DelegateCommand<DateTime>(this.GotoDayCommandExecute, this.GotoDayCommandCanExecute);
            this.GotoNextWeekCommand = new DelegateCommand(this.GotoNextWeekCommandExecute, this.GotoNextWeekCommandCanExecute);
            this.GotoPreviousWeekCommand = new DelegateCommand(this.GotoPreviousWeekCommandExecute, this.GotoPreviousWeekCommandCanExecute);
            this.WeekRowItems = new ObservableCollection<WeekRowControl>();
            // These subscriptions are removed only by App_ViewDisposed, when the main view goes
            // away.
            App.Data.CompanyChanged += new EventHandler<CompanyChangedEventArgs>(this.Data_CompanyChanged);
            App.Data.UserChanged += new EventHandler<UserChangedEventArgs>(this.Data_UserChanged);
            App.Current.StartOfWeekChanged += new EventHandler<EventArgs>(this.App_StartOfWeekChanged);
            App.Current.TransactionChanged += new EventHandler<TransactionChangedEventArgs>(this.App_TransactionChanged);
            App.Current.ViewDisposed += new EventHandler<ViewDisposedEventArgs>(this.App_ViewDisposed);
            App.Current.WeekSelected += new EventHandler<WeekSelectedEventArgs>(this.App_WeekSelected);

            // The timer is created stopped; only BusySaving and NotBusySaving start it, each time
            // with the full 30 seconds.
            this.dispatcherTimer = new DispatcherTimer();
            this.dispatcherTimer.Interval = new TimeSpan(0, 0, 30);
            this.dispatcherTimer.Tick += this.DispatcherTimer_Tick;

            this.VerifyUser();
        }

        public Collection<DateTime> WeekDates { get; private set; }

        public ObservableCollection<WeekRowControl> WeekRowItems { get; private set; }

        public Collection<String> ExpenseDayTotals { get; private set; }

        /// <summary>
        /// Builds a new collection on every read, holding one flag per day that is true when the
        /// expense period for that date is not open. It indexes WeekDates[0] to [6], so it is only
        /// valid after FillWeek has added the seven dates.
        /// </summary>
        public Collection<bool> ExpenseClosed 
        { 
            get
            {
                Collection<bool> collection = new Collection<bool>();
                for (int x = 0; x < 7; x++)
                {
                    collection.Add(!App.Data.IsPeriodOpen(this.WeekDates[x], TransactionType.Expense));
                }
                return collection;
            }
        }

        public DelegateCommand<DateTime> GotoDayCommand { get; private set; }

        public DelegateCommand GotoNextWeekCommand { get; private set; }

        public DelegateCommand GotoPreviousWeekCommand { get; private set; }

        /// <summary>
        /// True when WarningMessage holds any non-whitespace text, which at present only VerifyUser
        /// sets.
        /// </summary>
        public bool HasWarningMessage 
        {
            get
            {
                return !String.IsNullOrWhiteSpace(this.WarningMessage);
            }
        }

        [System.ComponentModel.TypeConverter(typeof(Silverlight.DateTimeTypeConverter))]
        public DateTime SelectedWeek 
        {
            get
            {
                return this.selectedWeek;
            }
            set
            {
                // Any date is moved back to the start of its week (see GetStartOfWeek), and the
                // current company and user are captured for the change handlers. The week is then
                // refilled on every assignment, even when the value is unchanged;
                // App_StartOfWeekChanged relies on this.
                this.selectedWeek = WeekViewModel.GetStartOfWeek(value, (Int32)App.Data.LogOnUser.UserDefaults.DefaultStartOfWeek);
                this.companyId = App.Data.CurrentCompany.CompanyId;
                this.userId = App.Data.CurrentUser.UserId;
                this.FillWeek();

                this.OnPropertyChanged("SelectedWeek"); 
            }
        }

        /// <summary>
        /// Same as ExpenseClosed but for time periods: a fresh seven-entry collection, true where
        /// the time period is closed. It also needs WeekDates filled.
        /// </summary>
        public Collection<bool> TimeClosed
        {
            get
            {
                Collection<bool> collection = new Collection<bool>();
                for (int x = 0; x < 7; x++)
                {
                    collection.Add(!App.Data.IsPeriodOpen(this.WeekDates[x], TransactionType.Time));
                }
                return collection;
            }
        }

        public Collection<String> TimeDayTotals { get; private set; }

        public String ExpenseWeekTotal { get; private set; }

        public String TimeWeekTotal { get; private set; }

        /// <summary>
        /// The setter raises change notices only when the text actually differs, and notifies
        /// HasWarningMessage along with it because that value is derived from this one.
        /// </summary>
        public String WarningMessage 
        {
            get
            {
                return this.warningMessageField;
            }
            private set
            {
                if (value != this.WarningMessage)
                {
                    this.warningMessageField = value;
                    this.OnPropertyChanged("WarningMessage");
                    this.OnPropertyChanged("HasWarningMessage");
                }
            }
        }

        /// <summary>
        /// Short month and day of the first and seventh dates. For a week starting March 30 this
        /// gives "Mar, 30  to  Apr, 5", with two spaces around "to".
        /// </summary>
        public String WeekLabel
        {
            get
            {
                return String.Format("{0}, {1}  to  {2}, {3}",
                    this.SelectedWeek.ToString("MMM"), 
                    this.SelectedWeek.Day,
                    this.SelectedWeek.AddDays(6.0).ToString("MMM"),
                    this.SelectedWeek.AddDays(6.0).Day);
            }
        }

        public String WorkingMessage
        {
            get
            {
                return this.workingMessage;
            }
            // Always raises the change notice, even when the text is unchanged.
            private set
            {
                this.workingMessage = value;
                this.OnPropertyChanged("WorkingMessage");
            }
        }

        #region Event

        /// <summary>
        /// Raised after a committed new row has been replaced by a fresh blank row at the end of
        /// WeekRowItems.
        /// </summary>
        public event EventHandler FocusNewRow;

        #endregion Event
        
        #region Private Members

        /// <summary>
        /// Steps back 0 to 6 days to the most recent day whose DayOfWeek number (Sunday 0 to
        /// Saturday 6) equals startOfWeek, then drops the time part. Example: a Wednesday (3) with
        /// startOfWeek 1 gives -(3-1) = -2, the Monday before. A Sunday (0) with startOfWeek 1
        /// takes the first branch: -(7+0-1) = -6, the Monday six days earlier.
        /// </summary>
        private static DateTime GetStartOfWeek(DateTime date, Int32 startOfWeek)
        {
            Int32 dayofWeek = (Int32)date.DayOfWeek;
            Int32 dayToAdd = 0;
            if (dayofWeek < startOfWeek)
            {
                dayToAdd = (7 + dayofWeek - startOfWeek) * -1;
            }
            else
            {
                dayToAdd = (dayofWeek - startOfWeek) * -1;
            }
            return date.AddDays(dayToAdd).Date;
        }

        /// <summary>
        /// Re-assigning the same value runs the setter again, so the start of week is recomputed
        /// with the new setting and the rows are reloaded.
        /// </summary>
        private void App_StartOfWeekChanged(object sender, EventArgs e)
        {
            this.SelectedWeek = this.SelectedWeek;
        }

        /// <summary>
        /// Events raised by any WeekViewModel are skipped, because this class raises one after each
        /// of its own saves and deletes, and has already updated its totals locally. Null
        /// AffectedDates means the change is not limited to known dates, so the week always
        /// reloads. Otherwise it reloads only if some date falls inside the shown week. The Count
        /// == 7 check keeps WeekDates[6] from being read before the first fill.
        /// </summary>
        private void App_TransactionChanged(object sender, TransactionChangedEventArgs e)
        {
            if (!(sender is WeekViewModel))
            {
                if (e.AffectedDates == null || (this.WeekDates.Count == 7 && e.AffectedDates.Any(d => d >= this.WeekDates[0] && d <= this.WeekDates[6])))
                {
                    this.FillWeek();
                }
            }
        }

        /// <summary>
        /// Only disposal of the main view detaches this model. Unsubscribing with a newly created
        /// delegate works because delegates are equal when they share target and method.
        /// </summary>
        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            if (e.View == View.Main)
            {
                App.Data.CompanyChanged -= new EventHandler<CompanyChangedEventArgs>(this.Data_CompanyChanged);
                App.Data.UserChanged -= new EventHandler<UserChangedEventArgs>(this.Data_UserChanged);

                App.Current.StartOfWeekChanged -= new EventHandler<EventArgs>(this.App_StartOfWeekChanged);
                App.Current.TransactionChanged -= new EventHandler<TransactionChangedEventArgs>(this.App_TransactionChanged);
                App.Current.ViewDisposed -= new EventHandler<ViewDisposedEventArgs>(this.App_ViewDisposed);
                App.Current.WeekSelected -= new EventHandler<WeekSelectedEventArgs>(this.App_WeekSelected);
                // Dropping the rows leaves nothing bound to this model's save commands.
                this.WeekRowItems.Clear();
            }
        }

        /// <summary>
        /// External week changes are ignored while saves are pending. A refill would clear
        /// WeekRowItems while their completions are still due. A null SelectedWeek in the event is
        /// also ignored.
        /// </summary>
        private void App_WeekSelected(object sender, WeekSelectedEventArgs e)
        {
            if (this.weekBusyCount == 0)
            {
                DateTime? selectedWeek = e.SelectedWeek;
                if (selectedWeek != null)
                {
                    this.SelectedWeek = e.SelectedWeek.Value;
                }
            }
        }

        /// <summary>
        /// Used only for week-summary loading. It does not touch weekBusyCount, so loading alone
        /// never disables navigation.
        /// </summary>
        private void Busy()
        {
            this.WorkingMessage = "Working...";
        }

        /// <summary>
        /// Counts one more pending save and restarts the timer, so the 30 seconds run from the
        /// latest request. The message shows the count: 1 gives "Saving...", 3 gives "(3)
        /// Saving...". It then asks the bound controls to re-query the next and previous week
        /// commands.
        /// </summary>
        private void BusySaving()
        {
            this.weekBusyCount++;
            this.dispatcherTimer.Stop();
            if (this.weekBusyCount > 0)
            {
                this.dispatcherTimer.Start();
            }
            if (this.weekBusyCount == 0)
            {
                this.WorkingMessage = String.Empty;
            }
            else if (this.weekBusyCount == 1)
            {
                this.WorkingMessage = "Saving...";
            }
            else
            {
                this.WorkingMessage = String.Format("({0}) Saving...", this.weekBusyCount);
            }
            this.GotoNextWeekCommand.OnCanExecuteChanged();
            this.GotoPreviousWeekCommand.OnCanExecuteChanged();
        }

        /// <summary>
        /// Replaces the day totals with new seven-entry collections of empty strings, so the totals
        /// show blank while the summary loads. GetWeekSummaryContinue and UpdateTotals later fill
        /// these same collections through AddRange.
        /// </summary>
        private void ClearWeekTotals()
        {
            this.ExpenseDayTotals = new Collection<string> { String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty };
            this.ExpenseWeekTotal = String.Empty;
            this.TimeDayTotals = new Collection<string> { String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty };
            this.TimeWeekTotal = String.Empty;

            this.OnPropertyChanged("ExpenseDayTotals");
            this.OnPropertyChanged("ExpenseWeekTotal");
            this.OnPropertyChanged("TimeDayTotals");
            this.OnPropertyChanged("TimeWeekTotal");
        }

        /// <summary>
        /// Refills and re-checks the pay-code warning only when the company id really differs,
        /// ignoring case.
        /// </summary>
        private void Data_CompanyChanged(object sender, CompanyChangedEventArgs e)
        {
            if (!e.NewCompanyId.Equals(this.companyId, StringComparison.OrdinalIgnoreCase))
            {
                this.companyId = e.NewCompanyId;
                this.FillWeek();
                this.VerifyUser();
            }
        }

        /// <summary>
        /// Like the company handler. In addition, it passes null as the property name, which under
        /// the INotifyPropertyChanged convention tells bindings that every property may have
        /// changed.
        /// </summary>
        private void Data_UserChanged(object sender, UserChangedEventArgs e)
        {
            if (!e.NewUserId.Equals(this.userId, StringComparison.OrdinalIgnoreCase))
            {
                this.userId = e.NewUserId;
                this.FillWeek();
                this.VerifyUser();
                this.OnPropertyChanged(null);
            }
        }

        /// <summary>
        /// Runs only if 30 seconds pass with saves still counted. The count is forced to zero
        /// before NotBusySaving, which leaves zero alone, clears the message and re-enables
        /// navigation.
        /// </summary>
        private void DispatcherTimer_Tick(Object sender, EventArgs e)
        {
            this.dispatcherTimer.Stop();
            this.weekBusyCount = 0;
            this.NotBusySaving();
        }

        /// <summary>
        /// Order matters. WeekDates must hold the new seven dates before anything reads
        /// ExpenseClosed or TimeClosed. Old rows and totals are cleared at once, and new rows
        /// arrive only when the asynchronous summary reply is handled.
        /// </summary>
        private void FillWeek()
        {
            this.WeekDates.Clear();
            for (int x = 0; x < 7; x++)
            {
                // AddDays(x).Date gives midnight dates from SelectedWeek through SelectedWeek + 6.
                this.WeekDates.Add(this.SelectedWeek.AddDays(x).Date);
            }
            this.WeekRowItems.Clear();
            this.ClearWeekTotals();
            this.GetWeekSummary();
            this.OnPropertyChanged("WeekLabel");
            this.OnPropertyChanged("WeekDates");
        }

        /// <summary>
        /// Sends one asynchronous summary request per call, using a fresh AsyncUserState whose
        /// request id is recorded as the latest. The completion closes and drops its own client. It
        /// builds rows only if the user is still logged on, CheckErrors passes and the id check
        /// succeeds. If that id check fails, the working message is left for the newer request to
        /// clear.
        /// </summary>
        private void GetWeekSummary()
        {
            GetWeekSummaryCriteria criteria = new GetWeekSummaryCriteria();
            // Uses the backing field, which the SelectedWeek setter has already moved to the start
            // of the week.
            criteria.StartDate = this.selectedWeek;
            AsyncUserState userState = new AsyncUserState();
            this.currentGetWeekSummaryRequest = userState.CurrentRequest;
            ProjectCostServiceClient client = new ProjectCostServiceClient();
            client.TimeExpense_GetWeekSummaryCompleted += (s, e) =>
            {
                client.CloseAsync(e.UserState);
                client = null;
                // When logged off or when CheckErrors reports a problem, only the working message
                // is cleared; no rows are built.
                if ((App.LoggedOn == true) && (ProjectCostServiceClient.CheckErrors(e) == true))
                {
                    if (userState.IsCurrentContext(this.currentGetWeekSummaryRequest))
                    {
                        this.NotBusy();
                        // A reply that arrives but reports failure shows the service's error
                        // message and builds no rows, leaving the grid empty.
                        if (e.Result.Success)
                        {
                            this.GetWeekSummaryContinue(e.Result.ProjectTaskSummaries, e.Result.RecentProjectTaskSummaries);
                        }
                        else
                        {
                            MessageWindow.ShowResponseErrorMessage(e);
                        }
                    }
                }
                else
                {
                    this.NotBusy();
                }
            };
            client.TimeExpense_GetWeekSummaryAsync(App.Data.GetEncryptedSessionContext(), criteria, userState);
            // Busy is set after the call is started, so the working message shows while the reply
            // is pending.
            this.Busy();
        }

        /// <summary>
        /// Builds one row per returned task and sums that task's per-day expense amounts and hours
        /// into the day totals. When there is no warning and at least one day's time period is
        /// open, it then appends recent-task rows and one blank new row. Finally it formats and
        /// publishes the day and week totals.
        /// </summary>
        private void GetWeekSummaryContinue(IEnumerable<ProjectCostService.GetWeekSummaryResponse.ProjectTask> projectTaskSummaries, IEnumerable<ProjectCostService.GetWeekSummaryResponse.RecentProjectTask> recentProjectTaskSummaries)
        {
            Decimal[] expenseDayTotals = new Decimal[7];
            String[] formattedExpenseDayTotals = new String[7];
            Decimal[] timeDayTotals = new Decimal[7];
            String[] formattedTimeDayTotals = new String[7];

            bool negativeTimeAllowed = App.Data.CurrentUser.NegativeHoursAllowed;
            foreach (ProjectCostService.GetWeekSummaryResponse.ProjectTask task in projectTaskSummaries)
            {
                // The second argument is the row's position, which is the current count before it
                // is added. The third is true only when there is no pay-code warning.
                WeekRowControl weekRowContol = new WeekRowControl(this.SelectedWeek.Date, this.WeekRowItems.Count, !this.HasWarningMessage);
                weekRowContol.AllowNewTransaction = task.AllowNewTransaction;
                // ExpenseClosed and TimeClosed build a new collection on each read, so every row
                // gets its own seven flags.
                weekRowContol.ExpenseClosed = this.ExpenseClosed;
                weekRowContol.NegativeTimeAllowed = negativeTimeAllowed;
                weekRowContol.ProjectDescription = task.ProjectDescription;
                weekRowContol.ProjectId = task.ProjectId;
                weekRowContol.SaveTransactionCommand = new DelegateCommand<WeekSaveTransaction>(this.SaveTransactionCommandExecute, this.SaveTransactionCommandCanExecute);
                weekRowContol.TaskDescription = task.TaskDescription;
                weekRowContol.TaskId = task.TaskId;
                weekRowContol.TaskNumber = task.TaskNumber;
                weekRowContol.TimeClosed = this.TimeClosed;

                Collection<WeekViewDaySummary> summaries = new Collection<WeekViewDaySummary>();
                for (Int32 x = 0; x < 7; x++)
                {
                    DateTime date = this.SelectedWeek.AddDays(x);
                    // Matches on the exact DateTime. SelectedWeek is midnight, so the service
                    // dates must be midnight too. More than one entry for the same date would make
                    // SingleOrDefault throw.
                    ProjectCostService.GetWeekSummaryResponse.ProjectTask.Day day = task.DaySummary.SingleOrDefault(ds => ds.Date.Equals(date));
                    if (day == null)
                    {
                        // A day the service did not return becomes an all-zero day. The nested
                        // Expense = { ... } and Time = { ... } initializers set members on the
                        // objects the Day already holds; they do not create new ones.
                        day = new ProjectCostService.GetWeekSummaryResponse.ProjectTask.Day
                        {
                            Date = date,
                            Expense =
                            {
                                Count = 0,
                                RejectedTransaction = false,
                                ExpenseAmount = 0.00M,
                                TransactionNumber = 0,
                                TransactionOpen = false,
                            },
                            Time =
                            {
                                Count = 0,
                                RejectedTransaction = false,
                                Hours = 0.00M,
                                TransactionNumber = 0,
                                TransactionOpen = false,
                            }
                        };
                    }
                    summaries.Add(new WeekViewDaySummary(task.ProjectId, task.TaskId, task.TaskNumber, day));
                    // Amounts and hours count toward the totals only when the day has at least one
                    // transaction.
                    if (day.Expense.Count > 0)
                    {
                        expenseDayTotals[x] = expenseDayTotals[x] + day.Expense.ExpenseAmount;
                    }
                    if (day.Time.Count > 0)
                    {
                        timeDayTotals[x] = timeDayTotals[x] + day.Time.Hours;
                    }
                }
                weekRowContol.DaySummaries = summaries;
                this.WeekRowItems.Add(weekRowContol);
            }
            // Contains(false) is true when at least one day's time period is open. A blank warning
            // plus an open day is the only case that adds recent and new rows.
            if (this.HasWarningMessage == false && this.TimeClosed.Contains(false))
            {
                #region Recent Projects
                // Recent tasks always get seven empty days and may take new transactions. They add
                // nothing to the totals.
                foreach (ProjectCostService.GetWeekSummaryResponse.RecentProjectTask recent in recentProjectTaskSummaries)
                {
                    WeekRowControl weekRowContol = new WeekRowControl(this.SelectedWeek.Date, this.WeekRowItems.Count, !this.HasWarningMessage);
                    weekRowContol.AllowNewTransaction = true;
                    weekRowContol.ExpenseClosed = this.ExpenseClosed;
                    weekRowContol.NegativeTimeAllowed = negativeTimeAllowed;
                    weekRowContol.ProjectDescription = recent.ProjectDescription;
                    weekRowContol.ProjectId = recent.ProjectId;
                    weekRowContol.SaveTransactionCommand = new DelegateCommand<WeekSaveTransaction>(this.SaveTransactionCommandExecute, this.SaveTransactionCommandCanExecute);
                    weekRowContol.TaskDescription = recent.TaskDescription;
                    weekRowContol.TaskId = recent.TaskId;
                    weekRowContol.TaskNumber = recent.TaskNumber;
                    weekRowContol.TimeClosed = this.TimeClosed;

                    Collection<WeekViewDaySummary> summaries = new Collection<WeekViewDaySummary>();
                    for (Int32 x = 0; x < 7; x++)
                    {
                        DateTime date = this.SelectedWeek.AddDays(x);
                        ProjectCostService.GetWeekSummaryResponse.ProjectTask.Day day = new ProjectCostService.GetWeekSummaryResponse.ProjectTask.Day
                        {
                            Date = date,
                            Expense =
                            {
                                Count = 0,
                                RejectedTransaction = false,
                                ExpenseAmount = 0.00M,
                                TransactionNumber = 0,
                                TransactionOpen = false,
                            },
                            Time =
                            {
                                Count = 0,
                                RejectedTransaction = false,
                                Hours = 0.00M,
                                TransactionNumber = 0,
                                TransactionOpen = false,
                            }
                        };
                        summaries.Add(new WeekViewDaySummary(recent.ProjectId, recent.TaskId, recent.TaskNumber, day));
                    }
                    weekRowContol.DaySummaries = summaries;
                    this.WeekRowItems.Add(weekRowContol);
                }
                #endregion Recent Projects

                #region NewRow
                // The new row has empty project and task ids and task number 0. Its
                // NewRowCommitted handler replaces it with a fresh blank row once it is used.
                WeekRowControl newWeekRowContol = new WeekRowControl(this.SelectedWeek.Date, this.WeekRowItems.Count, !this.HasWarningMessage);
                newWeekRowContol.AllowNewTransaction = true;
                newWeekRowContol.ExpenseClosed = this.ExpenseClosed;
                newWeekRowContol.NegativeTimeAllowed = negativeTimeAllowed;
                newWeekRowContol.IsNewRow = true;
                newWeekRowContol.ProjectId = String.Empty;
                newWeekRowContol.SaveTransactionCommand = new DelegateCommand<WeekSaveTransaction>(this.SaveTransactionCommandExecute, this.SaveTransactionCommandCanExecute);
                newWeekRowContol.TaskId = String.Empty;
                newWeekRowContol.TaskNumber = 0;
                newWeekRowContol.TimeClosed = this.TimeClosed;

                Collection<WeekViewDaySummary> daySummaries = new Collection<WeekViewDaySummary>();
                for (Int32 x = 0; x < 7; x++)
                {
                    DateTime date = this.SelectedWeek.AddDays(x);
                    ProjectCostService.GetWeekSummaryResponse.ProjectTask.Day day = new ProjectCostService.GetWeekSummaryResponse.ProjectTask.Day
                    {
                        Date = date,
                        Expense =
                        {
                            Count = 0,
                            RejectedTransaction = false,
                            ExpenseAmount = 0.00M,
                            TransactionNumber = 0,
                            TransactionOpen = false,
                        },
                        Time =
                        {
                            Count = 0,
                            RejectedTransaction = false,
                            Hours = 0.00M,
                            TransactionNumber = 0,
                            TransactionOpen = false,
                        }
                    };
                    daySummaries.Add(new WeekViewDaySummary(String.Empty, String.Empty, 0, day));
                }
                newWeekRowContol.DaySummaries = daySummaries;
                newWeekRowContol.NewRowCommitted += new EventHandler(this.NewWeekRowControl_NewRowCommitted);
                this.WeekRowItems.Add(newWeekRowContol);
                #endregion NewRow
            }
            #region Set Day Totals
            // Each formatted total comes from the unformatted decimal. The week totals sum the
            // seven decimals, so for hours 8, 7.5 and five zeros TimeWeekTotal is built from 15.5.
            for (Int32 x = 0; x < 7; x++)
            {
                formattedExpenseDayTotals[x] = expenseDayTotals[x].ToString(2, "$", false);
                formattedTimeDayTotals[x] = timeDayTotals[x].ToString(2);
            }
            this.ExpenseDayTotals.AddRange(formattedExpenseDayTotals, true);
            this.TimeDayTotals.AddRange(formattedTimeDayTotals, true);
            this.TimeWeekTotal = timeDayTotals.Sum().ToString(2);
            this.ExpenseWeekTotal = expenseDayTotals.Sum().ToString(2, "$", false);
            this.OnPropertyChanged("ExpenseDayTotals");
            this.OnPropertyChanged("ExpenseWeekTotal");
            this.OnPropertyChanged("TimeDayTotals");
            this.OnPropertyChanged("TimeWeekTotal");
            #endregion Set Day Totals
        }

        /// <summary>
        /// All navigation is allowed only when no saves are pending.
        /// </summary>
        private bool GotoDayCommandCanExecute(DateTime date)
        {
            return (this.weekBusyCount == 0);
        }

        private void GotoDayCommandExecute(DateTime date)
        {
            // The command checks CanExecute again because it can be invoked without a bound
            // control doing so first.
            if (this.GotoDayCommand.CanExecute(date))
            {
                App.Current.OnDaySelected(this, date);
            }            
        }

        private bool GotoNextWeekCommandCanExecute()
        {
            return (this.weekBusyCount == 0);
        }

        private void GotoNextWeekCommandExecute()
        {
            if (this.GotoNextWeekCommand.CanExecute())
            {
                // Adds seven days; the setter then moves the result back to the start of the week
                // and reloads.
                this.SelectedWeek = this.SelectedWeek.AddDays(7.0);
            }
        }

        private bool GotoPreviousWeekCommandCanExecute()
        {
            return (this.weekBusyCount == 0);
        }

        private void GotoPreviousWeekCommandExecute()
        {
            if (this.GotoPreviousWeekCommand.CanExecute())
            {
                this.SelectedWeek = this.SelectedWeek.AddDays(-7.0);
            }
        }

        /// <summary>
        /// Detaches from the committed row so that row cannot add another blank row. It then
        /// appends a fresh blank new row, built like the one in GetWeekSummaryContinue, and raises
        /// FocusNewRow. The handler is copied to a local before the null check and the call.
        /// </summary>
        private void NewWeekRowControl_NewRowCommitted(object sender, EventArgs e)
        {
            WeekRowControl weekRowControl = sender as WeekRowControl;
            if (weekRowControl != null)
            {
                weekRowControl.NewRowCommitted -= new EventHandler(this.NewWeekRowControl_NewRowCommitted);
                
                bool negativeTimeAllowed = App.Data.CurrentUser.NegativeHoursAllowed;
                
                WeekRowControl newWeekRowContol = new WeekRowControl(this.SelectedWeek.Date, this.WeekRowItems.Count, !this.HasWarningMessage);
                newWeekRowContol.AllowNewTransaction = true;
                newWeekRowContol.ExpenseClosed = this.ExpenseClosed;
                newWeekRowContol.IsNewRow = true;
                newWeekRowContol.NegativeTimeAllowed = negativeTimeAllowed;
                newWeekRowContol.ProjectId = String.Empty;
                newWeekRowContol.SaveTransactionCommand = new DelegateCommand<WeekSaveTransaction>(this.SaveTransactionCommandExecute, this.SaveTransactionCommandCanExecute);
                newWeekRowContol.TaskId = String.Empty;
                newWeekRowContol.TaskNumber = 0;
                newWeekRowContol.TimeClosed = this.TimeClosed;

                Collection<WeekViewDaySummary> daySummaries = new Collection<WeekViewDaySummary>();
                for (Int32 x = 0; x < 7; x++)
                {
                    DateTime date = this.SelectedWeek.AddDays(x);
                    ProjectCostService.GetWeekSummaryResponse.ProjectTask.Day day = new ProjectCostService.GetWeekSummaryResponse.ProjectTask.Day
                    {
                        Date = date,
                        Expense =
                        {
                            Count = 0,
                            RejectedTransaction = false,
                            ExpenseAmount = 0.00M,
                            TransactionNumber = 0,
                            TransactionOpen = false,
                        },
                        Time =
                        {
                            Count = 0,
                            RejectedTransaction = false,
                            Hours = 0.00M,
                            TransactionNumber = 0,
                            TransactionOpen = false,
                        }
                    };
                    daySummaries.Add(new WeekViewDaySummary(String.Empty, String.Empty, 0, day));
                }
                newWeekRowContol.DaySummaries = daySummaries;
                newWeekRowContol.NewRowCommitted += new EventHandler(this.NewWeekRowControl_NewRowCommitted);
                this.WeekRowItems.Add(newWeekRowContol);
                
                EventHandler handler = this.FocusNewRow;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Clears the loading message without touching weekBusyCount or the timer.
        /// </summary>
        private void NotBusy()
        {
            this.WorkingMessage = String.Empty;
        }

        /// <summary>
        /// Mirror of BusySaving. The count is lowered but never below zero, and the timer is
        /// restarted only while saves remain. Going from 2 to 1 shows "Saving..."; reaching 0
        /// clears the message. The next and previous week commands are re-queried either way.
        /// </summary>
        private void NotBusySaving()
        {
            if (this.weekBusyCount > 0)
            {
                this.weekBusyCount--;
            }
            this.dispatcherTimer.Stop();
            if (this.weekBusyCount > 0)
            {
                this.dispatcherTimer.Start();
            }
            if (this.weekBusyCount == 0)
            {
                this.WorkingMessage = String.Empty;
            }
            else if (this.weekBusyCount == 1)
            {
                this.WorkingMessage = "Saving...";
            }
            else
            {
                this.WorkingMessage = String.Format("({0}) Saving...", this.weekBusyCount);
            }
            this.GotoNextWeekCommand.OnCanExecuteChanged();
            this.GotoPreviousWeekCommand.OnCanExecuteChanged();
        }

        /// <summary>
        /// Only a non-null request can run.
        /// </summary>
        private bool SaveTransactionCommandCanExecute(WeekSaveTransaction weekSaveTransaction)
        {
            return (weekSaveTransaction != null);
        }

        /// <summary>
        /// A nonzero CostQuantity saves the transaction and zero deletes it. Either way the day
        /// summary is marked as in progress first and BusySaving counts the request after it is
        /// sent. In each completion NotBusySaving runs first, whatever the outcome. The day summary
        /// is told the result only when logged on, the context check passes and CheckErrors passes.
        /// Totals are then recomputed and a transaction notice is raised with this model as sender,
        /// which App_TransactionChanged skips.
        /// </summary>
        private void SaveTransactionCommandExecute(WeekSaveTransaction saveTransaction)
        {
            if (this.SaveTransactionCommandCanExecute(saveTransaction))
            {
                if (saveTransaction != null)
                {
                    if (!(saveTransaction.CostQuantity == 0.00M))
                    {
                        saveTransaction.WeekViewDaySummary.Saving(saveTransaction.CostQuantity);
                        var criteria = new SaveTransactionCriteria();
                        var transaction = new ProjectCostService.Transaction();
                        transaction.CostQuantity = saveTransaction.CostQuantity;
                        transaction.TaskNumber = saveTransaction.WeekViewDaySummary.TaskNumber;
                        transaction.TransactionDate = saveTransaction.WeekViewDaySummary.Date;
                        transaction.TransactionNumber = saveTransaction.WeekViewDaySummary.TimeTransactionNumber;
                        transaction.TransactionType = (ProjectCostService.TransactionType)saveTransaction.TransactionType;
                        // Without a reason code, both the reason id and the note are sent as empty
                        // strings.
                        if (saveTransaction.ReasonCode != null)
                        {
                            transaction.ReasonCodeId = saveTransaction.ReasonCode.ReasonCodeId;
                            transaction.ReasonNote = saveTransaction.ReasonCode.ReasonNote;
                        }
                        else
                        {
                            transaction.ReasonCodeId = String.Empty;
                            transaction.ReasonNote = String.Empty;
                        }
                        criteria.Transaction = transaction;
                        criteria.UseDefaultValues = true;
                        AsyncUserState userState = new AsyncUserState();
                        ProjectCostServiceClient client = new ProjectCostServiceClient();
                        client.TimeExpense_SaveTransactionCompleted += (s, e) =>
                            {
                                client.CloseAsync(e.UserState);
                                client = null;
                                this.NotBusySaving();
                                if ((App.LoggedOn == true) && (userState.IsCurrentContext() == true) && (ProjectCostServiceClient.CheckErrors(e) == true))
                                {
                                    if (e.Result.Success)
                                    {
                                        // On success the day summary receives the transaction
                                        // number returned by the service. On failure it receives 0
                                        // and the error message is shown.
                                        saveTransaction.WeekViewDaySummary.Saved(true, e.Result.TransactionNumber);
                                    }
                                    else
                                    {
                                        saveTransaction.WeekViewDaySummary.Saved(false, 0);
                                        MessageWindow.ShowResponseErrorMessage(e);
                                    }
                                }
                                // Runs for every completion, including failures and logged-off
                                // replies, so the totals always reflect the rows' current values.
                                this.UpdateTotals();
                                // Only the saved transaction's date is passed, so other week views
                                // reload only if that date falls in their week.
                                App.Current.OnTransactionChanged(this, saveTransaction.WeekViewDaySummary.Date);
                            };
                        client.TimeExpense_SaveTransactionAsync(App.Data.GetEncryptedSessionContext(), criteria, userState);
                    }
                    else
                    {
                        // Zero quantity deletes the transaction identified by the day summary's
                        // TimeTransactionNumber.
                        saveTransaction.WeekViewDaySummary.Deleting();
                        var criteria = new DeleteTransactionCriteria();
                        criteria.TransactionNumber = saveTransaction.WeekViewDaySummary.TimeTransactionNumber;
                        if (saveTransaction.ReasonCode != null)
                        {
                            criteria.ReasonCodeId = saveTransaction.ReasonCode.ReasonCodeId;
                            criteria.ReasonNote = saveTransaction.ReasonCode.ReasonNote;
                        }
                        else
                        {
                            criteria.ReasonCodeId = String.Empty;
                            criteria.ReasonNote = String.Empty;
                        }
                        AsyncUserState userState = new AsyncUserState();
                        ProjectCostServiceClient client = new ProjectCostServiceClient();
                        client.TimeExpense_DeleteTransactionCompleted += (s, e) =>
                            {
                                client.CloseAsync(e.UserState);
                                client = null;
                                this.NotBusySaving();
                                if ((App.LoggedOn == true) && (userState.IsCurrentContext() == true) && (ProjectCostServiceClient.CheckErrors(e) == true))
                                {
                                    if (e.Result.Success)
                                    {
                                        // Deleted(true) or Deleted(false) reports the outcome to
                                        // the day summary; a failure also shows the service's
                                        // error message.
                                        saveTransaction.WeekViewDaySummary.Deleted(true);
                                    }
                                    else
                                    {
                                        saveTransaction.WeekViewDaySummary.Deleted(false);
                                        MessageWindow.ShowResponseErrorMessage(e);
                                    }
                                }
                                this.UpdateTotals();
                                App.Current.OnTransactionChanged(this, saveTransaction.WeekViewDaySummary.Date);
                            };
                        client.TimeExpense_DeleteTransactionAsync(App.Data.GetEncryptedSessionContext(), criteria, userState);
                    }
                    this.BusySaving();
                }
                else
                {
                    MessageWindow.Show("missing weekSaveTransaction", "Error", Images.Alert);
                }
            }
        }

        /// <summary>
        /// Recomputes every total from the rows' current day summaries, including recent and new
        /// rows, rather than from the last server reply. Rows without summaries and null days are
        /// skipped. Unlike GetWeekSummaryContinue, it applies no transaction-count filter.
        /// </summary>
        private void UpdateTotals()
        {
            Decimal[] expenseDayTotals = new Decimal[7];
            Decimal[] timeDayTotals = new Decimal[7];
            String[] formattedExpenseDayTotals = new String[7];
            String[] formattedTimeDayTotals = new String[7];
            foreach (WeekRowControl weekRowControl in this.WeekRowItems)
            {
                if (weekRowControl.DaySummaries != null)
                {
                    for (Int32 x = 0; x < 7; x++)
                    {
                        if (weekRowControl.DaySummaries[x] != null)
                        {
                            expenseDayTotals[x] = expenseDayTotals[x] + weekRowControl.DaySummaries[x].ExpenseAmount;
                            timeDayTotals[x] = timeDayTotals[x] + weekRowControl.DaySummaries[x].TimeHours;
                        }
                    }
                }
            }
            #region Set Day Totals
            for (Int32 x = 0; x < 7; x++)
            {
                formattedExpenseDayTotals[x] = expenseDayTotals[x].ToString(2, "$", false);
                formattedTimeDayTotals[x] = timeDayTotals[x].ToString(2);
            }
            this.ExpenseDayTotals.AddRange(formattedExpenseDayTotals, true);
            this.TimeDayTotals.AddRange(formattedTimeDayTotals, true);
            this.TimeWeekTotal = timeDayTotals.Sum().ToString(2);
            this.ExpenseWeekTotal = expenseDayTotals.Sum().ToString(2, "$", false);
            this.OnPropertyChanged("ExpenseDayTotals");
            this.OnPropertyChanged("ExpenseWeekTotal");
            this.OnPropertyChanged("TimeDayTotals");
            this.OnPropertyChanged("TimeWeekTotal");
            #endregion Set Day Totals
        }

        /// <summary>
        /// A user with no default time pay code gets a warning. GetWeekSummaryContinue reads that
        /// warning: it passes false to each row and adds no recent or new rows. A non-blank pay
        /// code clears the warning.
        /// </summary>
        private void VerifyUser()
        {
            if (String.IsNullOrWhiteSpace(App.Data.CurrentUser.DefaultTimePayCode))
            {
                this.WarningMessage = "A default Pay Code ID has not been setup for this user. Transactions cannot be created or edited here.";
            }
            else
            {
                this.WarningMessage = String.Empty;
            }
        }

        #endregion Private
    }
}
