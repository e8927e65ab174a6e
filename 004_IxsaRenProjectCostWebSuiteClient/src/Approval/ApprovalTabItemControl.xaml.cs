/*
 * Code-behind for the approval tab: it shows or hides transaction grid columns from the Approval
 * view model's hierarchy and transaction-type flags, and opens or closes an alert popup with
 * storyboards. Outside design mode the constructor wires mouse, focus, data-context and
 * view-disposal handlers. When the layout root receives a MainViewModel, Startup subscribes to
 * Approval property changes, finds the columns by name and applies visibility. Later changes to
 * the relevant properties apply it again. Disposal of the Main view unhooks every handler and
 * clears the column references and the view model.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.Approval {
    using IxsaRen.ProjectCost.WebSuiteClient;
    using IxsaRen.ProjectCost.WebSuiteCommon;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Windows;
    using System.Windows.Browser;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    
    public class ApprovalTabItemControl : TabItemContentBase {
        
        /// <summary>
        /// Set only by LayoutRoot_DataContextChanged and cleared on Main view disposal;
        /// SetTransactionColumns reads it, so it must be non-null whenever columns are updated.
        /// </summary>
        private MainViewModel mainViewModel;
        
        /// <summary>
        /// These private column fields are filled by name lookups in Startup, not by
        /// InitializeComponent, and are nulled again on disposal.
        /// </summary>
        private DataGridColumn approveCheckboxColumn;
        
        private DataGridColumn descriptionColumn;
        
        private DataGridColumn expenseColumn;
        
        private DataGridColumn hoursColumn;
        
        private DataGridColumn payCodeColumn;
        
        private DataGridColumn projectColumn;
        
        private DataGridColumn taskColumn;
        
        private DataGridColumn transactionDateColumn;
        
        private DataGridColumn transactionNumberColumn;
        
        private DataGridColumn transactionTypeColumn;
        
        private DataGridColumn userColumn;
        
        private BusyIndicator ApprovalBusyIndicator;
        
        internal Grid LayoutRoot;
        
        internal StackPanel ViewHierarchyByRadioGroup;
        
        internal StackPanel IncludeTransactionTypeRadioGroup;
        
        internal StackPanel ApproveGroup;
        
        internal System.Windows.Controls.Primitives.Popup AlertPopup;
        
        internal Storyboard AlertPopupOpen;
        
        internal Storyboard AlertPopupClose;
        
        internal Border AlertPopupBody;
        
        internal ScaleTransform myScaleTransform;
        
        internal ItemsControl AlertPopupItems;
        
        internal Image AlertImage;
        
        internal TreeView2 TreeView;
        
        internal DataGrid TransactionDataGrid;
        
        internal DataGridTemplateColumn ApproveCheckboxColumn;
        
        internal DataGridTemplateColumn TransactionDateColumn;
        
        internal DataGridTemplateColumn TransactionTypeColumn;
        
        internal DataGridTemplateColumn TransactionNumberColumn;
        
        internal DataGridTemplateColumn ProjectColumn;
        
        internal DataGridTemplateColumn TaskColumn;
        
        internal DataGridTemplateColumn UserColumn;
        
        internal DataGridTemplateColumn PayCodeColumn;
        
        internal DataGridTemplateColumn HoursColumn;
        
        internal DataGridTemplateColumn ExpenseColumn;
        
        internal DataGridTemplateColumn DescriptionColumn;
        
        internal DataGridTemplateColumn LockedByColumn;
        
        internal TransactionDetail ApprovalTransactionDetail;
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent must run first because the handlers below attach to elements it
        /// looks up; in design mode no handlers are attached at all.
        /// </summary>
        public ApprovalTabItemControl() {
            this.InitializeComponent();
            if ((App.IsInDesignMode == false)) {
                this.AlertImage.MouseEnter += new System.Windows.Input.MouseEventHandler(this.AlertImage_MouseEnter);
                this.AlertImage.MouseLeave += new System.Windows.Input.MouseEventHandler(this.AlertImage_MouseLeave);
                this.AlertImage.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.AlertImage_MouseLeftButtonUp);
                this.LayoutRoot.DataContextChanged += new DependencyPropertyChangedEventHandler(this.LayoutRoot_DataContextChanged);
                // Subscribing to the application-wide ViewDisposed event gives this control the
                // point where it detaches everything it attached here.
                App.Current.ViewDisposed += new EventHandler<ViewDisposedEventArgs>(this.App_ViewDisposed);
                // Both focus gain and focus loss on the main window route to the same handler,
                // which closes an open alert popup.
                App.Current.MainWindow.GotFocus += new System.Windows.RoutedEventHandler(this.RootVisual_FocusChanged);
                App.Current.MainWindow.LostFocus += new System.Windows.RoutedEventHandler(this.RootVisual_FocusChanged);
            }
        }
        
        /// <summary>
        /// Runs each time the layout root gets a MainViewModel as its data context. Each run adds
        /// a PropertyChanged handler to Approval, which is removed when the data context changes
        /// or the Main view is disposed.
        /// </summary>
        public void Startup() {
            this.mainViewModel.Approval.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.MainViewModel_Approval_PropertyChanged);
            // Single throws if no grid column, or more than one, carries this Name, so each name
            // must match exactly one column declared in the XAML.
            this.approveCheckboxColumn = (
                        from c in this.TransactionDataGrid.Columns
                        where ((string)(c.GetValue(FrameworkElement.NameProperty)) == "ApproveCheckboxColumn")
                        select c).Single();
            this.descriptionColumn = (
                        from c in this.TransactionDataGrid.Columns
                        where ((string)(c.GetValue(FrameworkElement.NameProperty)) == "DescriptionColumn")
                        select c).Single();
            this.expenseColumn = (
                        from c in this.TransactionDataGrid.Columns
                        where ((string)(c.GetValue(FrameworkElement.NameProperty)) == "ExpenseColumn")
                        select c).Single();
            this.hoursColumn = (
                        from c in this.TransactionDataGrid.Columns
                        where ((string)(c.GetValue(FrameworkElement.NameProperty)) == "HoursColumn")
                        select c).Single();
            this.payCodeColumn = (
                        from c in this.TransactionDataGrid.Columns
                        where ((string)(c.GetValue(FrameworkElement.NameProperty)) == "PayCodeColumn")
                        select c).Single();
            this.projectColumn = (
                        from c in this.TransactionDataGrid.Columns
                        where ((string)(c.GetValue(FrameworkElement.NameProperty)) == "ProjectColumn")
                        select c).Single();
            this.taskColumn = (
                        from c in this.TransactionDataGrid.Columns
                        where ((string)(c.GetValue(FrameworkElement.NameProperty)) == "TaskColumn")
                        select c).Single();
            this.transactionDateColumn = (
                        from c in this.TransactionDataGrid.Columns
                        where ((string)(c.GetValue(FrameworkElement.NameProperty)) == "TransactionDateColumn")
                        select c).Single();
            this.transactionNumberColumn = (
                        from c in this.TransactionDataGrid.Columns
                        where ((string)(c.GetValue(FrameworkElement.NameProperty)) == "TransactionNumberColumn")
                        select c).Single();
            this.transactionTypeColumn = (
                        from c in this.TransactionDataGrid.Columns
                        where ((string)(c.GetValue(FrameworkElement.NameProperty)) == "TransactionTypeColumn")
                        select c).Single();
            this.userColumn = (
                        from c in this.TransactionDataGrid.Columns
                        where ((string)(c.GetValue(FrameworkElement.NameProperty)) == "UserColumn")
                        select c).Single();
            // Runs last because SetTransactionColumns dereferences every column field assigned
            // above.
            this.SetTransactionColumns();
        }
        
        private void AlertImage_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
            // The items binding is refreshed before the open storyboard starts, so the popup is
            // filled when it becomes visible.
            this.AlertPopupItems.Rebind(ItemsControl.ItemsSourceProperty);
            this.AlertPopupOpen.Begin(this);
        }
        
        private void AlertImage_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
            // Starts the close storyboard whether or not the popup is currently open.
            this.AlertPopupClose.Begin(this);
        }
        
        private void AlertImage_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            // A click toggles the popup: close if open, otherwise the same steps as mouse enter.
            if (this.AlertPopup.IsOpen) {
                this.AlertPopupClose.Begin(this);
            }
            else {
                this.AlertPopupItems.Rebind(ItemsControl.ItemsSourceProperty);
                this.AlertPopupOpen.Begin(this);
            }
        }
        
        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e) {
            // Disposal of any other view is ignored. Removing with new delegate instances works
            // because delegates compare equal when target and method match.
            if ((e.View == View.Main)) {
                this.AlertImage.MouseEnter -= new System.Windows.Input.MouseEventHandler(this.AlertImage_MouseEnter);
                this.AlertImage.MouseLeave -= new System.Windows.Input.MouseEventHandler(this.AlertImage_MouseLeave);
                this.AlertImage.MouseLeftButtonUp -= new System.Windows.Input.MouseButtonEventHandler(this.AlertImage_MouseLeftButtonUp);
                this.LayoutRoot.DataContextChanged -= new DependencyPropertyChangedEventHandler(this.LayoutRoot_DataContextChanged);
                App.Current.ViewDisposed -= new EventHandler<ViewDisposedEventArgs>(this.App_ViewDisposed);
                App.Current.MainWindow.GotFocus -= new System.Windows.RoutedEventHandler(this.RootVisual_FocusChanged);
                App.Current.MainWindow.LostFocus -= new System.Windows.RoutedEventHandler(this.RootVisual_FocusChanged);
                this.approveCheckboxColumn = null;
                this.descriptionColumn = null;
                this.expenseColumn = null;
                this.hoursColumn = null;
                this.payCodeColumn = null;
                this.projectColumn = null;
                this.taskColumn = null;
                this.transactionDateColumn = null;
                this.transactionNumberColumn = null;
                this.transactionTypeColumn = null;
                this.userColumn = null;
                // The view model is null here if no MainViewModel data context ever arrived.
                if ((this.mainViewModel != null)) {
                    this.mainViewModel.Approval.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.MainViewModel_Approval_PropertyChanged);
                }
                this.mainViewModel = null;
            }
        }
        
        private void LayoutRoot_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e) {
            // Values that are not a MainViewModel, including null, are ignored, so the previous
            // view model and its handler stay in place.
            if ((e.NewValue is MainViewModel)) {
                // Detaching from the old Approval first keeps one handler per view model, since
                // Startup adds a new one.
                if ((this.mainViewModel != null)) {
                    this.mainViewModel.Approval.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.MainViewModel_Approval_PropertyChanged);
                }
                this.mainViewModel = (e.NewValue as MainViewModel);
                this.Startup();
            }
        }
        
        private void MainViewModel_Approval_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            // Any Approval property change closes an open alert popup, even one that leaves the
            // columns unchanged.
            if (this.AlertPopup.IsOpen) {
                this.AlertPopupClose.Begin(this);
            }
            // A null or whitespace property name is treated as "all properties changed" and also
            // triggers a column update.
            if ((string.IsNullOrWhiteSpace(e.PropertyName) 
                        || (e.PropertyName.Equals("ViewHierarchyBy") 
                        || e.PropertyName.Equals("IncludeTransactionType")))) {
                this.SetTransactionColumns();
            }
        }
        
        private void RootVisual_FocusChanged(object sender, System.Windows.RoutedEventArgs e) {
            if (this.AlertPopup.IsOpen) {
                this.AlertPopupClose.Begin(this);
            }
        }
        
        private void SetTransactionColumns() {
            // Example: IncludeTransactionTypeTime true with All and Expense false gives
            // showExpense false and showHours true, so Expense collapses and Hours shows.
            bool showExpense = (this.mainViewModel.Approval.IncludeTransactionTypeAll || this.mainViewModel.Approval.IncludeTransactionTypeExpense);
            bool showHours = (this.mainViewModel.Approval.IncludeTransactionTypeAll || this.mainViewModel.Approval.IncludeTransactionTypeTime);
            // The hierarchy flags work inversely: ViewHierarchyByProject true collapses Project
            // and Task, ViewHierarchyByUser true collapses User.
            bool showProjectTask = this.mainViewModel.Approval.ViewHierarchyByProject;
            bool showUser = this.mainViewModel.Approval.ViewHierarchyByUser;
            this.approveCheckboxColumn.Visibility = Visibility.Visible;
            this.descriptionColumn.Visibility = Visibility.Visible;
            this.expenseColumn.Visibility = (showExpense ? Visibility.Visible : Visibility.Collapsed);
            this.hoursColumn.Visibility = (showHours ? Visibility.Visible : Visibility.Collapsed);
            this.payCodeColumn.Visibility = Visibility.Visible;
            this.projectColumn.Visibility = (showProjectTask ? Visibility.Collapsed : Visibility.Visible);
            this.taskColumn.Visibility = (showProjectTask ? Visibility.Collapsed : Visibility.Visible);
            this.transactionDateColumn.Visibility = Visibility.Visible;
            // Transaction number and transaction type are always collapsed, whatever the flags.
            this.transactionNumberColumn.Visibility = Visibility.Collapsed;
            this.transactionTypeColumn.Visibility = Visibility.Collapsed;
            // After the User column, LockedByColumn is found by name again on every call, through
            // Single, and is always collapsed.
            this.userColumn.Visibility = (showUser ? Visibility.Collapsed : Visibility.Visible);
            (
            from c in this.TransactionDataGrid.Columns
            where ((string)(c.GetValue(FrameworkElement.NameProperty)) == "LockedByColumn")
            select c).Single().Visibility = System.Windows.Visibility.Collapsed;
        }
        
        /// <summary>
        /// The _contentLoaded flag makes repeated calls no-ops. The XAML is loaded once, then each
        /// named element is found by name and the two storyboards are taken from LayoutRoot's
        /// resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/IxsaRen.ProjectCost.WebSuiteClient;component/Approval/ApprovalTabItemCo" +
                        "ntrol.xaml", System.UriKind.Relative));
            this.ApprovalBusyIndicator = ((System.Windows.Controls.BusyIndicator)(this.FindName("ApprovalBusyIndicator")));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.ViewHierarchyByRadioGroup = ((System.Windows.Controls.StackPanel)(this.FindName("ViewHierarchyByRadioGroup")));
            this.IncludeTransactionTypeRadioGroup = ((System.Windows.Controls.StackPanel)(this.FindName("IncludeTransactionTypeRadioGroup")));
            this.ApproveGroup = ((System.Windows.Controls.StackPanel)(this.FindName("ApproveGroup")));
            this.AlertPopup = ((System.Windows.Controls.Primitives.Popup)(this.FindName("AlertPopup")));
            this.AlertPopupOpen = ((System.Windows.Media.Animation.Storyboard)(this.LayoutRoot.FindResource("AlertPopupOpen")));
            this.AlertPopupClose = ((System.Windows.Media.Animation.Storyboard)(this.LayoutRoot.FindResource("AlertPopupClose")));
            this.AlertPopupBody = ((System.Windows.Controls.Border)(this.FindName("AlertPopupBody")));
            this.myScaleTransform = ((System.Windows.Media.ScaleTransform)(this.FindName("myScaleTransform")));
            this.AlertPopupItems = ((System.Windows.Controls.ItemsControl)(this.FindName("AlertPopupItems")));
            this.AlertImage = ((System.Windows.Controls.Image)(this.FindName("AlertImage")));
            this.TreeView = ((IxsaRen.ProjectCost.WebSuiteClient.TreeView2)(this.FindName("TreeView")));
            this.TransactionDataGrid = ((System.Windows.Controls.DataGrid)(this.FindName("TransactionDataGrid")));
            this.ApproveCheckboxColumn = ((System.Windows.Controls.DataGridTemplateColumn)(this.FindName("ApproveCheckboxColumn")));
            this.TransactionDateColumn = ((System.Windows.Controls.DataGridTemplateColumn)(this.FindName("TransactionDateColumn")));
            this.TransactionTypeColumn = ((System.Windows.Controls.DataGridTemplateColumn)(this.FindName("TransactionTypeColumn")));
            this.TransactionNumberColumn = ((System.Windows.Controls.DataGridTemplateColumn)(this.FindName("TransactionNumberColumn")));
            this.ProjectColumn = ((System.Windows.Controls.DataGridTemplateColumn)(this.FindName("ProjectColumn")));
            this.TaskColumn = ((System.Windows.Controls.DataGridTemplateColumn)(this.FindName("TaskColumn")));
            this.UserColumn = ((System.Windows.Controls.DataGridTemplateColumn)(this.FindName("UserColumn")));
            this.PayCodeColumn = ((System.Windows.Controls.DataGridTemplateColumn)(this.FindName("PayCodeColumn")));
            this.HoursColumn = ((System.Windows.Controls.DataGridTemplateColumn)(this.FindName("HoursColumn")));
            this.ExpenseColumn = ((System.Windows.Controls.DataGridTemplateColumn)(this.FindName("ExpenseColumn")));
            this.DescriptionColumn = ((System.Windows.Controls.DataGridTemplateColumn)(this.FindName("DescriptionColumn")));
            this.LockedByColumn = ((System.Windows.Controls.DataGridTemplateColumn)(this.FindName("LockedByColumn")));
            this.ApprovalTransactionDetail = ((IxsaRen.ProjectCost.WebSuiteClient.Approval.TransactionDetail)(this.FindName("ApprovalTransactionDetail")));
        }
    }
}
