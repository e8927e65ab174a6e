/*
 * Switches the time-and-expense tab control to the tab that matches each App-level selection
 * event. The constructor subscribes one handler per App.Current event plus
 * App.Data.CompanyChanged, skipping all of them in design mode. The ViewDisposed handler removes
 * the same ten subscriptions when the main view is disposed, so the two lists must be kept in
 * step. Time and expense selections also cancel the target tab's pending load focus for some open
 * types. A company change can move the user off the Rejections tab to their default view.
 */
using System;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using System.Windows.Controls;
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
    {
    /// <summary>
    /// Provides the main view for time and expense management and editing.
    /// </summary>
    public partial class MainControl : UserControl
        {
        #region Constructor

        /// <summary>
        /// Initializes an instance.
        /// </summary>
        public MainControl()
            {
            InitializeComponent();
            // Skipped in the designer, so that constructing the control there never touches
            // App.Current or App.Data.
            if (!App.IsInDesignMode)
                {
                // Every handler added here has a matching removal in App_ViewDisposed. A
                // subscription added here without a removal there would leave App's event holding
                // a reference to this control after the main view is gone.
                App.Current.DaySelected += App_DaySelected;
                App.Current.RejectionsSelected += App_RejectionsSelected;
                App.Current.ExpenseSelected += App_ExpenseSelected;
                App.Current.MonthSelected += App_MonthSelected;
                App.Current.PreferencesSelected += App_PreferencesSelected;
                App.Current.ReportsSelected += App_ReportsSelected;
                App.Current.TimeSelected += App_TimeSelected;
                App.Current.ViewDisposed += App_ViewDisposed;
                App.Current.WeekSelected += App_WeekSelected;
                App.Data.CompanyChanged += Data_CompanyChanged;
                }
            }
        #endregion Constructor

        #region Private methods

        #region App.DaySelected handling
        /// <summary>
        /// Responds to <see cref="App.DaySelected"/> event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void App_DaySelected(object sender, DaySelectedEventArgs e)
            {
            // Only the tab changes; the day carried by the event arguments is not read here.
            TimeExpenseTabControl.SelectedItem = DayTabItem;
            }
        #endregion App.DaySelected handling

        #region App.ExpenseSelected handling
        /// <summary>
        /// Responds to <see cref="App.ExpenseSelected"/> event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void App_ExpenseSelected(object sender, OpenTransactionEventArgs e)
            {
            // When OpenTransaction is null, the Expense tab is selected with no focus change.
            if (e.OpenTransaction != null)
                {
                // For a new entry on a project, task and date, or for an existing transaction, the
                // expense tab's pending load focus is cancelled before the tab is selected. Other
                // open types, such as NewForDate and OpenForRejection, leave it in place.
                if (e.OpenTransaction.OpenType == OpenType.NewForProjectTaskDate ||
                    e.OpenTransaction.OpenType == OpenType.OpenExisting)
                    (ExpenseTabItem.Content as ExpenseTabItemControl).CancelLoadFocus();
                }
            TimeExpenseTabControl.SelectedItem = ExpenseTabItem;
            }
        #endregion App.ExpenseSelected handling

        #region App.MonthSelected handling
        /// <summary>
        /// Responds to <see cref="App.MonthSelected"/> event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void App_MonthSelected(object sender, EventArgs e)
            {
            TimeExpenseTabControl.SelectedItem = MonthTabItem;
            }
        #endregion App.MonthSelected handling

        #region App.PreferencesSelected handling
        /// <summary>
        /// Responds to <see cref="App.PreferencesSelected"/> event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void App_PreferencesSelected(object sender, EventArgs e)
            {
            TimeExpenseTabControl.SelectedItem = PreferencesTabItem;
            }
        #endregion App.PreferencesSelected handling

        #region App.RejectionsSelected handling

        /// <summary>
        /// Responds to <see cref="App.RejectionsSelected"/> event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void App_RejectionsSelected(object sender, OpenTransactionEventArgs e)
            {
            TimeExpenseTabControl.SelectedItem = RejectionsTabItem;
            }
        #endregion App.RejectionsSelected handling

        #region App.ReportsSelected handling
        /// <summary>
        /// Responds to <see cref="App.ReportsSelected"/> event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void App_ReportsSelected(object sender, EventArgs e)
            {
            TimeExpenseTabControl.SelectedItem = ReportsTabItem;
            }
        #endregion App.ReportsSelected handling

        #region App.TimeSelected handling
        /// <summary>
        /// Responds to <see cref="App.TimeSelected"/> event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void App_TimeSelected(object sender, OpenTransactionEventArgs e)
            {
            if (e.OpenTransaction != null)
                {
                // Same open-type rule as the expense handler, applied to the time tab's control.
                if (e.OpenTransaction.OpenType == OpenType.NewForProjectTaskDate ||
                    e.OpenTransaction.OpenType == OpenType.OpenExisting)
                    (TimeTabItem.Content as TimeTabItemControl).CancelLoadFocus();
                }
            TimeExpenseTabControl.SelectedItem = TimeTabItem;
            }
        #endregion App.TimeSelected handling

        #region App.ViewDisposed handling
        /// <summary>
        /// Responds to <see cref="App.ViewDisposed"/> event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
            {
            // ViewDisposed is also raised for other views; only disposal of View.Main detaches
            // this control.
            if (e.View == View.Main)
                {
                // Mirrors the constructor's subscriptions one for one, including this handler
                // itself, so these handlers are not attached after the main view is disposed.
                App.Current.DaySelected -= App_DaySelected;
                App.Current.RejectionsSelected -= App_RejectionsSelected;
                App.Current.ExpenseSelected -= App_ExpenseSelected;
                App.Current.MonthSelected -= App_MonthSelected;
                App.Current.PreferencesSelected -= App_PreferencesSelected;
                App.Current.ReportsSelected -= App_ReportsSelected;
                App.Current.TimeSelected -= App_TimeSelected;
                App.Current.ViewDisposed -= App_ViewDisposed;
                App.Current.WeekSelected -= App_WeekSelected;
                App.Data.CompanyChanged -= Data_CompanyChanged;
                }
            }
        #endregion App.ViewDisposed handling

        #region App.WeekSelected handling
        /// <summary>
        /// Responds to <see cref="App.WeekSelected"/> event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void App_WeekSelected(object sender, WeekSelectedEventArgs e)
            {
            TimeExpenseTabControl.SelectedItem = WeekTabItem;
            }
        #endregion App.WeekSelected handling

        #region Data.CompanyChanged handling
        /// <summary>
        /// Responds to <see cref="App.Data.CompanyChanged"/> event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void Data_CompanyChanged(object sender, CompanyChangedEventArgs e)
            {
            // Acts only while the Rejections tab is showing; on any other tab a company change
            // leaves the selection alone.
            if (TimeExpenseTabControl.SelectedItem == RejectionsTabItem)
                {
                // The current company is read when the event arrives. If its project security is
                // off, the user is moved from Rejections to their default view; with security on,
                // nothing changes.
                if (App.Data.CurrentCompany.ProjectSecurityEnabled == false)
                    {
                    // Navigation goes through the App.Current On... methods rather than setting
                    // SelectedItem directly, passing null as the second argument for Day, Expense,
                    // Time and Week.
                    switch (App.Data.LogOnUser.UserDefaults.DefaultView)
                        {
                        case DefaultView.Day:
                            App.Current.OnDaySelected(this, null);
                            break;
                        case DefaultView.Expense:
                            App.Current.OnExpenseSelected(this, null);
                            break;
                        case DefaultView.Month:
                        // A Rejections default falls through to Month, as does any unlisted value
                        // in the default branch, so this handler never sends the user back to the
                        // Rejections tab it is leaving.
                        case DefaultView.Rejections:
                            App.Current.OnMonthSelected(this);
                            break;
                        case DefaultView.Preferences:
                            App.Current.OnPreferencesSelected(this);
                            break;
                        case DefaultView.Reports:
                            App.Current.OnReportsSelected(this);
                            break;
                        case DefaultView.Time:
                            App.Current.OnTimeSelected(this, null);
                            break;
                        case DefaultView.Week:
                            App.Current.OnWeekSelected(this, null);
                            break;
                        default:
                            App.Current.OnMonthSelected(this);
                            break;
                        }
                    }
                }
            }
        #endregion Data.CompanyChanged handling
        #endregion Private methods
        }
    }
