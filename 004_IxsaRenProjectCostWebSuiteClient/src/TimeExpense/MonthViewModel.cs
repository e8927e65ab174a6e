/*
 * Drives a six-week month calendar of time and expense amounts for the current company and user.
 * Setting SelectedMonth, the next and previous month commands, and app-level events for company,
 * user, start of week or transaction changes all call FillMonth. FillMonth rebuilds the 42 day
 * cells, zeroes the amounts and starts an asynchronous month summary request. The completion
 * handler fills the amounts and weekly totals, but only if the response belongs to the latest
 * request. Event subscriptions made in the constructor are released when the Main view is
 * disposed.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    public class MonthViewModel :Observable
    {
        DateTime selectedMonth;
        DateTime startDate;
        DateTime endDate;
        string companyId;
        string userId;
        bool isBusy;
        /// <summary>
        /// Token of the latest month summary request. The completion handler drops any response
        /// whose state does not match it.
        /// </summary>
        Guid currentGetMonthSummaryRequest = Guid.Empty;


        public MonthViewModel()
        {
            // Each collection is pre-sized because FillMonth and the completion handler only write
            // by index and never add: 7 day labels, 42 day cells (6 rows of 7) and 6 weekly
            // totals.
            DayLabel = new Collection<string>();
            DayLabel.AddRange(new string[7]);
            Day = new Collection<DateTime>();
            Day.AddRange(new DateTime[42]);
            Time = new Collection<decimal>();
            Time.AddRange(new decimal[42]);
            Expense = new Collection<decimal>();
            Expense.AddRange(new decimal[42]);
            TimeWeekTotal = new Collection<decimal>();
            TimeWeekTotal.AddRange(new decimal[6]);
            ExpenseWeekTotal = new Collection<decimal>();
            ExpenseWeekTotal.AddRange(new decimal[6]);
            TimeClosed = new Collection<bool>();
            TimeClosed.AddRange(new bool[42]);
            ExpenseClosed = new Collection<bool>();
            ExpenseClosed.AddRange(new bool[42]);

            GotoDayCommand = new DelegateCommand<DateTime>(GotoDayCommandExecute);
            GotoNextMonthCommand = new DelegateCommand(GotoNextMonthCommandExecute);
            GotoPreviousMonthCommand = new DelegateCommand(GotoPreviousMonthCommandExecute);
            GotoWeekCommand = new DelegateCommand<DateTime>(GotoWeekCommandExecute);

            // These handlers stay attached until App_ViewDisposed sees the Main view being
            // disposed.
            App.Data.CompanyChanged += Data_CompanyChanged;
            App.Data.UserChanged += Data_UserChanged;
            App.Current.StartOfWeekChanged += App_StartOfWeekChanged;
            App.Current.TransactionChanged += App_TransactionChanged;
            App.Current.ViewDisposed += App_ViewDisposed;
        }


        [TypeConverter(typeof(DateTimeTypeConverter))]
        public Collection<DateTime> Day { get; private set; }

        public Collection<string> DayLabel { get; private set; }

        public DelegateCommand<DateTime> GotoDayCommand { get; set; }

        public DelegateCommand GotoNextMonthCommand { get; private set; }

        public DelegateCommand GotoPreviousMonthCommand { get; private set; }

        public DelegateCommand<DateTime> GotoWeekCommand { get; private set; }

        public Collection<decimal> Expense { get; private set; }

        public Collection<decimal> ExpenseWeekTotal { get; private set; }

        public Collection<decimal> Time { get; private set; }

        public Collection<decimal> TimeWeekTotal { get; private set; }

        public bool IsBusy
        {
            get { return isBusy; }
            set
            {
                isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }

        public string MonthLabel
        {
            get
            {
                return SelectedMonth.ToString("MMMM, yyyy");
            }
        }

        [TypeConverter(typeof(DateTimeTypeConverter))]
        public DateTime SelectedMonth
        {
            get { return selectedMonth; }
            set
            {
                selectedMonth = value;
                // Stores the current company and user ids. Data_CompanyChanged and
                // Data_UserChanged compare against them, ignoring case, so an event that repeats
                // the same id does not trigger a refresh.
                companyId = App.Data.CurrentCompany.CompanyId;
                userId = App.Data.CurrentUser.UserId;
                OnPropertyChanged("SelectedMonth");
                FillMonth();
            }
        }


        public Collection<bool> TimeClosed { get; private set; }
        public Collection<bool> ExpenseClosed { get; private set; }


        void App_StartOfWeekChanged(object sender, EventArgs e)
        {
            FillMonth();
        }

        void App_TransactionChanged(object sender, TransactionChangedEventArgs e)
        {
            // A null AffectedDates list gives no dates to check, so the grid is always refreshed.
            // Otherwise it is refreshed only when an affected date falls in the startDate..endDate
            // range.
            if (e.AffectedDates == null || e.AffectedDates.Any(d => d >= startDate && d <= endDate))
                FillMonth();
        }

        void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            if (e.View == View.Main)
            {
                App.Data.CompanyChanged -= Data_CompanyChanged;
                App.Data.UserChanged -= Data_UserChanged;
                App.Current.StartOfWeekChanged -= App_StartOfWeekChanged;
                App.Current.TransactionChanged -= App_TransactionChanged;
                App.Current.ViewDisposed -= App_ViewDisposed;
            }
        }

        void Data_CompanyChanged(object sender, CompanyChangedEventArgs e)
        {
            if (!e.NewCompanyId.Equals(companyId, StringComparison.OrdinalIgnoreCase))
            {
                companyId = e.NewCompanyId;
                FillMonth();
            }
        }

        void Data_UserChanged(object sender, UserChangedEventArgs e)
        {
            if (!e.NewUserId.Equals(userId, StringComparison.OrdinalIgnoreCase))
            {
                userId = e.NewUserId;
                FillMonth();
            }
        }

        void FillMonth()
        {
            int startOfWeek = (int)App.Data.LogOnUser.UserDefaults.DefaultStartOfWeek;
            // The 1st of the month is moved back 1 to 7 days, onto the grid's starting weekday.
            // Example: startOfWeek 1 and a 1st with DayOfWeek 3 gives (6 - 1 + 3) % 7 = 1, so it
            // moves back 2 days, to DayOfWeek 1. When the 1st already falls on startOfWeek, the %
            // 7 term is 6, so the grid starts a full week earlier.
            startDate = new DateTime(SelectedMonth.Year, SelectedMonth.Month, 1);

            // Get first day of week for 'startDate'
            startDate = startDate.AddDays((((6 - startOfWeek + (int)startDate.DayOfWeek) % 7) * -1) - 1);
            endDate = startDate.AddDays(41);   // Position on the last day in the month calendar (42 days)

            for (int d = 0; d < 7; d++)
                DayLabel[d] = startDate.AddDays(d).ToString("dddd");

            // The totals must start at zero because the completion handler adds into them with +=.
            for (int w = 0; w < 6; w++)
            {
                TimeWeekTotal[w] = 0;
                ExpenseWeekTotal[w] = 0;
            }
            for (int d = 0; d < 42; d++)
            {
                Day[d] = startDate.AddDays(d);
                Time[d] = 0;
                Expense[d] = 0;
                // Closed flags are computed here, day by day, before the summary request is sent;
                // the completion handler leaves them unchanged.
                TimeClosed[d] = !App.Data.IsPeriodOpen(Day[d], TransactionType.Time);
                ExpenseClosed[d] = !App.Data.IsPeriodOpen(Day[d], TransactionType.Expense);
            }

            // This only starts the request. The notifications below therefore publish the new
            // dates, labels and zeroed amounts before results arrive, and the handler raises its
            // own notifications later.
            GetMonthSummary();

            // Indexer name based on the name of the collection property to get binding to work.
            OnPropertyChanged("MonthLabel");
            OnPropertyChanged("DayLabel");
            OnPropertyChanged("Day");
            OnPropertyChanged("Time");
            OnPropertyChanged("Expense");
            OnPropertyChanged("TimeClosed");
            OnPropertyChanged("ExpenseClosed");
            OnPropertyChanged("TimeWeekTotal");
            OnPropertyChanged("ExpenseWeekTotal");
        }

        void GetMonthSummary()
        {
            var criteria = new GetMonthSummaryCriteria();
            criteria.StartDate = startDate;
            criteria.EndDate = endDate;

            AsyncUserState state = new AsyncUserState();
            // Each call replaces the token, so any earlier request still in flight becomes stale.
            currentGetMonthSummaryRequest = state.CurrentRequest;

            var client = new ProjectCostServiceClient();
            client.TimeExpense_GetMonthSummaryCompleted += (s, e) =>
            {
                // The client is closed on every completion, so each request uses its own client
                // instance.
                client.CloseAsync(e.UserState);
                client = null;

                // On logoff or a service error, the busy flag is cleared before the staleness
                // check, even for an outdated request.
                if (!App.LoggedOn || !ProjectCostServiceClient.CheckErrors(e))
                {
                    // Logging off or an error occurred:
                    IsBusy = false;
                    return;
                }
                // A later FillMonth has replaced the token. Ignoring this response keeps it from
                // overwriting cells or adding into the totals of the current grid.
                if (!state.IsCurrentContext(currentGetMonthSummaryRequest))
                    return;

                IsBusy = false;
                if (!e.Result.Success)
                {
                    MessageWindow.ShowResponseErrorMessage(e);
                    return;
                }

                // Each summary is matched to its cell by calendar date with the time ignored;
                // dates outside the 42-day grid match nothing. Cell i belongs to row i / 7, so for
                // example cell 15 adds to week total 2, the third row.
                foreach (var daySummary in e.Result.DaySummaries)
                {
                    for (int i = 0; i < 42; i++)
                    {
                        if (Day[i].Date == daySummary.Date.Date)
                        {
                            Time[i] = daySummary.Hours;
                            Expense[i] = daySummary.ExpenseAmount;

                            // Get running total for the week the day is in:
                            if (i < 7) // Week 1
                            {
                                TimeWeekTotal[0] += daySummary.Hours;
                                ExpenseWeekTotal[0] += daySummary.ExpenseAmount;
                            }
                            else if (i < 14) // Week 2
                            {
                                TimeWeekTotal[1] += daySummary.Hours;
                                ExpenseWeekTotal[1] += daySummary.ExpenseAmount;
                            }
                            else if (i < 21) // Week 3
                            {
                                TimeWeekTotal[2] += daySummary.Hours;
                                ExpenseWeekTotal[2] += daySummary.ExpenseAmount;
                            }
                            else if (i < 28) // Week 4
                            {
                                TimeWeekTotal[3] += daySummary.Hours;
                                ExpenseWeekTotal[3] += daySummary.ExpenseAmount;
                            }
                            else if (i < 35) // Week 5
                            {
                                TimeWeekTotal[4] += daySummary.Hours;
                                ExpenseWeekTotal[4] += daySummary.ExpenseAmount;
                            }
                            else // Week 6 (length of month calendar)
                            {
                                TimeWeekTotal[5] += daySummary.Hours;
                                ExpenseWeekTotal[5] += daySummary.ExpenseAmount;
                            }

                        }
                    }
                }

                OnPropertyChanged("Day");
                OnPropertyChanged("Time");
                OnPropertyChanged("Expense");
                OnPropertyChanged("TimeWeekTotal");
                OnPropertyChanged("ExpenseWeekTotal");
            };
            client.TimeExpense_GetMonthSummaryAsync(App.Data.GetEncryptedSessionContext(), criteria, state);
            // The busy flag is set after the call is issued and is cleared only in the completion
            // handler.
            IsBusy = true;
        }


        /// <summary>
        /// The day and week commands only pass the date on to the app-level selection events; they
        /// change no state in this model.
        /// </summary>
        void GotoDayCommandExecute(DateTime date)
        {
            App.Current.OnDaySelected(this, date);
        }

        void GotoNextMonthCommandExecute()
        {
            // FillMonth uses only the Year and Month of SelectedMonth, so the day part kept by
            // AddMonths does not change the grid.
            SelectedMonth = SelectedMonth.AddMonths(1);
        }

        void GotoPreviousMonthCommandExecute()
        {
            SelectedMonth = SelectedMonth.AddMonths(-1);
        }

        void GotoWeekCommandExecute(DateTime date)
        {
            App.Current.OnWeekSelected(this, date);
        }
    }
}
