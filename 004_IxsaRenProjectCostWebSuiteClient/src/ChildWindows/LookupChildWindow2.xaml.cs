/*
 * A picker window that lets the user choose one user, project, reason code or task from a grid
 * they can filter and that is sorted by its first column. Each of the four static entry points
 * builds the window, sets its title, column headers, preselect text and one typed callback, shows
 * it in a busy state, then starts a fetch through App.Data. The matching Get...Callback clears the
 * busy state, fills the master list through LookupItem.AddLookupItems, then filters the list and
 * preselects a row. Select, Enter or a double-click passes the selected row's original object to
 * the stored callback and closes with DialogResult true; Cancel closes with false.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

namespace IxsaRen.ProjectCost.WebSuiteClient.ChildWindows
{
    public partial class LookupChildWindow2 : ChildWindow
    {
        /// <summary>
        /// Text matched, ignoring case, against the start of LookupColumn1 to preselect a row once
        /// data arrives; if it is empty or whitespace, the first row is selected instead.
        /// </summary>
        private string find = string.Empty;
        /// <summary>
        /// Passed to AddLookupItems only for projects and tasks; user and reason code lookups leave
        /// it at its default.
        /// </summary>
        private TransactionType transactionType;
        /// <summary>
        /// Captured in the constructor, before Show, so focus can go back to the control that
        /// opened the lookup when the window closes.
        /// </summary>
        private Control lastFocusedControl;

        /// <summary>
        /// Full unfiltered list from the service; ActiveLookupItems is rebuilt from it on every
        /// filter change, so this list is never shown directly.
        /// </summary>
        private Collection<LookupItem> lookupItems;

        public ObservableCollection<LookupItem> ActiveLookupItems { get; private set; }

        /// <summary>
        /// Writes go straight to the text box, so setting this raises TextChanged, which runs
        /// SetFilter again.
        /// </summary>
        public string Filter
        {
            get
            {
                return this.FilterTextBox.Text;
            }

            set
            {
                this.FilterTextBox.Text = value;
            }
        }

        /// <summary>
        /// Setting true also disables Select, but setting false does not enable it again;
        /// LookupDataGrid_SelectionChanged does that once a row is selected.
        /// </summary>
        bool IsBusy
        {
            get
            {
                return this.BusyIndicator.IsBusy;
            }

            set
            {
                this.BusyIndicator.IsBusy = value;

                if (value)
                {
                    this.SelectButton.IsEnabled = false;
                }
            }
        }

        public LookupChildWindow2()
        {
            this.InitializeComponent();

            this.lookupItems = new ObservableCollection<LookupItem>();
            this.ActiveLookupItems = new ObservableCollection<LookupItem>();

            // The grid is bound to a view sorted ascending by LookupColumn1, so rows display
            // sorted whatever order they are added in, and SelectedIndex 0 picks the first row of
            // that sorted order.
            System.Windows.Data.PagedCollectionView collectionView = new System.Windows.Data.PagedCollectionView(this.ActiveLookupItems);
            collectionView.SortDescriptions.Add(new System.ComponentModel.SortDescription("LookupColumn1", System.ComponentModel.ListSortDirection.Ascending));
            this.LookupDataGrid.ItemsSource = collectionView;

            this.lastFocusedControl = System.Windows.Input.Keyboard.FocusedElement as Control;
            this.Closed += this.LookupWindow2_Closed;

            // Stays busy until one of the Get...Callback methods clears it, which also keeps
            // Select disabled while nothing is loaded.
            this.IsBusy = true;
        }

        /// <summary>
        /// Each entry point sets exactly one of these; SelectButton_Click tests them in this order
        /// and calls the first one that is not null.
        /// </summary>
        private Action<ImpersonateUser> lookupImpersonateUserCallbackField;
        private Action<Project> lookupProjectCallbackField;
        private Action<ReasonCode> lookupReasonCodeCallbackField;
        private Action<Task> lookupTaskCallbackField;

        public static void LookupImpersonateUser(Action<ImpersonateUser> lookupImpersonateUserCallback)
        {
            LookupChildWindow2 lookupChildWindow = new LookupChildWindow2();
            lookupChildWindow.Title = "Users";
            lookupChildWindow.lookupImpersonateUserCallbackField = lookupImpersonateUserCallback;
            // Preselects the logged-on user's own row when the list arrives.
            lookupChildWindow.find = App.Data.LogOnUser.UserId;

            lookupChildWindow.LookupDataGrid.Columns[0].Header = "User ID";
            lookupChildWindow.LookupDataGrid.Columns[1].Header = "User Name";

            // The window is shown before the fetch starts so the busy indicator is visible during
            // the wait; the result comes back through the instance callback.
            lookupChildWindow.Show();
            App.Data.GetImpersonateUsers(lookupChildWindow.GetImpersonateUsersCallback);
        }

        public static void LookupProject(TransactionType transactionType, string find, Action<Project> lookupProjectCallback)
        {
            LookupChildWindow2 lookupChildWindow = new LookupChildWindow2();
            lookupChildWindow.Title = "Projects";
            lookupChildWindow.transactionType = transactionType;
            lookupChildWindow.lookupProjectCallbackField = lookupProjectCallback;
            lookupChildWindow.find = find;

            lookupChildWindow.LookupDataGrid.Columns[0].Header = "Project ID";
            lookupChildWindow.LookupDataGrid.Columns[1].Header = "Project Description";

            lookupChildWindow.Show();
            App.Data.GetProjects(lookupChildWindow.GetProjectsCallback);
        }

        public static void LookupReasonCode(string find, Action<ReasonCode> lookupReasonCodeCallback)
        {
            LookupChildWindow2 lookupChildWindow = new LookupChildWindow2();
            lookupChildWindow.Title = "Reason Codes";
            lookupChildWindow.lookupReasonCodeCallbackField = lookupReasonCodeCallback;
            lookupChildWindow.find = find;

            lookupChildWindow.LookupDataGrid.Columns[0].Header = "Reason Code ID";
            lookupChildWindow.LookupDataGrid.Columns[1].Header = "Reason Code Description";

            lookupChildWindow.Show();
            App.Data.GetReasonCodes(lookupChildWindow.GetReasonCodesCallback);
        }

        /// <summary>
        /// Only tasks of projectId are fetched, so the caller must have a project chosen first.
        /// </summary>
        public static void LookupTask(string projectId, TransactionType transactionType, string find, Action<Task> lookupTaskCallback)
        {
            LookupChildWindow2 lookupChildWindow = new LookupChildWindow2();
            lookupChildWindow.Title = "Tasks";
            lookupChildWindow.transactionType = transactionType;
            lookupChildWindow.lookupTaskCallbackField = lookupTaskCallback;
            lookupChildWindow.find = find;

            lookupChildWindow.LookupDataGrid.Columns[0].Header = "Task ID";
            lookupChildWindow.LookupDataGrid.Columns[1].Header = "Task Description";

            lookupChildWindow.Show();
            App.Data.GetTasks(projectId, lookupChildWindow.GetTasksCallback);
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void DataRetrieved()
        {
            this.SetFilter();
            this.SetFind();
        }

        private void EraseButton_Click(object sender, RoutedEventArgs e)
        {
            this.Filter = string.Empty;
        }

        /// <summary>
        /// Any Backspace clears the whole filter rather than one character, which runs SetFilter
        /// with an empty string and shows every item again.
        /// </summary>
        private void FilterTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Back)
            {
                this.Filter = string.Empty;
            }
        }

        private void FilterTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            this.SetFilter();
        }

        /// <summary>
        /// IsBusy is cleared whatever the result; a null result leaves the grid empty and Select
        /// disabled, but the window stays open for Cancel.
        /// </summary>
        private void GetImpersonateUsersCallback(IEnumerable<ImpersonateUser> impersonateUsers)
        {
            this.IsBusy = false;

            if (impersonateUsers != null)
            {
                LookupItem.AddLookupItems(this.lookupItems, impersonateUsers);

                this.DataRetrieved();
            }
        }

        private void GetProjectsCallback(IEnumerable<Project> projects)
        {
            this.IsBusy = false;

            if (projects != null)
            {
                // transactionType is passed through here, unlike for users and reason codes.
                LookupItem.AddLookupItems(this.lookupItems, this.transactionType, projects);

                this.DataRetrieved();
            }
        }

        private void GetReasonCodesCallback(IEnumerable<ReasonCode> reasonCodes)
        {
            this.IsBusy = false;

            if (reasonCodes != null)
            {
                LookupItem.AddLookupItems(this.lookupItems, reasonCodes);

                this.DataRetrieved();
            }
        }

        private void GetTasksCallback(IEnumerable<Task> tasks)
        {
            this.IsBusy = false;

            if (tasks != null)
            {
                LookupItem.AddLookupItems(this.lookupItems, this.transactionType, tasks);

                this.DataRetrieved();
            }
        }

        /// <summary>
        /// Marking Enter as handled stops the grid from also acting on it, so Enter only confirms
        /// the current row.
        /// </summary>
        private void LookupDataGrid_PreKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                e.Handled = true;
                // Passing nulls works because SelectButton_Click never reads its arguments.
                this.SelectButton_Click(null, null);
            }
        }

        private void LookupDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // An empty selection, such as after a filter that matches nothing, disables Select.
            this.SelectButton.IsEnabled = this.LookupDataGrid.SelectedItem != null;
        }

        private void LookupWindow2_Closed(object sender, EventArgs e)
        {
            if (this.lastFocusedControl != null)
            {
                this.lastFocusedControl.Focus();
                // The handler is removed only when a control was captured; otherwise it stays
                // attached.
                this.Closed -= this.LookupWindow2_Closed;
            }
        }

        private void Row_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // ClickCount 2 means a double-click, which confirms the row just as the Select button
            // does.
            if (e.ClickCount == 2)
            {
                this.SelectButton_Click(null, null);
            }
        }

        private void SelectButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.LookupDataGrid.SelectedItem != null)
            {
                if (this.lookupImpersonateUserCallbackField != null)
                {
                    // The row's source object is cast with as, so a type that does not match skips
                    // the callback, but the window still closes with DialogResult true below.
                    ImpersonateUser lookupItem = ((LookupItem)this.LookupDataGrid.SelectedItem).OriginalLookupItem as ImpersonateUser;

                    if (lookupItem != null)
                    {
                        this.lookupImpersonateUserCallbackField(lookupItem);
                    }
                }
                else if (this.lookupProjectCallbackField != null)
                {
                    Project lookupItem = ((LookupItem)this.LookupDataGrid.SelectedItem).OriginalLookupItem as Project;

                    if (lookupItem != null)
                    {
                        this.lookupProjectCallbackField(lookupItem);
                    }
                }
                else if (this.lookupReasonCodeCallbackField != null)
                {
                    ReasonCode lookupItem = ((LookupItem)this.LookupDataGrid.SelectedItem).OriginalLookupItem as ReasonCode;

                    if (lookupItem != null)
                    {
                        this.lookupReasonCodeCallbackField(lookupItem);
                    }
                }
                else if (this.lookupTaskCallbackField != null)
                {
                    Task lookupItem = ((LookupItem)this.LookupDataGrid.SelectedItem).OriginalLookupItem as Task;

                    if (lookupItem != null)
                    {
                        this.lookupTaskCallbackField(lookupItem);
                    }
                }

                this.DialogResult = true;
            }
            else
            {
                // With no selection the window stays open and only a warning is shown.
                MessageWindow.Show("Please select a line", "Warning", Images.Warning);
            }
        }

        private void SetFilter()
        {
            // Rebuilt from scratch each time, so earlier filter results never carry over.
            this.ActiveLookupItems.Clear();

            foreach (LookupItem lookupItem in this.lookupItems)
            {
                // Substring match on either column, ignoring case; an empty filter matches every
                // item because Contains of an empty string is true. For example, filter "ab" keeps
                // a row with ID "LAB-1" or description "Cable".
                if (lookupItem.LookupColumn1.ToLower().Contains(this.Filter.ToLower()) ||
                    lookupItem.LookupColumn2.ToLower().Contains(this.Filter.ToLower()))
                {
                    this.ActiveLookupItems.Add(lookupItem);
                }
            }

            if (this.ActiveLookupItems.Count > 0)
            {
                // The first sorted row is selected so Select is enabled whenever anything is
                // visible.
                this.LookupDataGrid.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Runs after SetFilter in DataRetrieved, so only rows that pass the current filter can be
        /// preselected.
        /// </summary>
        private void SetFind()
        {
            if (!string.IsNullOrWhiteSpace(this.find))
            {
                // Prefix match on LookupColumn1, ignoring case, sorted so the lowest match wins.
                // For example, find "P1" against "P10", "P1" and "Q2" matches "P1" and "P10" and
                // picks "P1".
                IOrderedEnumerable<LookupItem> query = from LookupItem item in this.ActiveLookupItems
                                                       where item.LookupColumn1.StartsWith(this.find, StringComparison.CurrentCultureIgnoreCase)
                                                       orderby item.LookupColumn1
                                                       select item;

                if (query.Count<LookupItem>() > 0)
                {
                    this.LookupDataGrid.SelectedItem = query.First<LookupItem>();
                }
                else if (ActiveLookupItems.Count > 0)
                {
                    this.LookupDataGrid.SelectedIndex = 0;
                }
            }
            else if (this.ActiveLookupItems.Count > 0)
            {
                this.LookupDataGrid.SelectedIndex = 0;
            }
        }
    }
}
