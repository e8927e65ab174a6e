/*
 * Code-behind for the rejections tab: it hides three columns of the rejection transactions grid
 * and runs an alert popup that opens and closes through two storyboards kept as resources. The
 * popup opens on hover or tap over the alert image. It closes when the pointer leaves, when focus
 * changes in the main window, or when the Rejections object of the current main view model reports
 * any property change. Each time the DataContext becomes a MainViewModel, Startup runs and moves
 * the change subscription to the new Rejections object. When the Main view is disposed, every
 * handler attached here, including that subscription, is removed.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.ServiceModel;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.Approval
{
    public partial class RejectionsTabItemControl : TabItemContentBase
    {
        // WPF makes no fields for these named resources; they are looked up by their key.
        private System.Windows.Media.Animation.Storyboard AlertPopupOpen { get { return (System.Windows.Media.Animation.Storyboard)this.LayoutRoot.FindResource("AlertPopupOpen"); } }

        private System.Windows.Media.Animation.Storyboard AlertPopupClose { get { return (System.Windows.Media.Animation.Storyboard)this.LayoutRoot.FindResource("AlertPopupClose"); } }

        #region Fields

        /// <summary>
        /// Main view model taken from the DataContext, kept so the handler on its Rejections object
        /// can be removed later. It is null until the first MainViewModel arrives and again after
        /// the Main view is disposed.
        /// </summary>
        private MainViewModel mainViewModel;

        #endregion

        #region Constructors

        public RejectionsTabItemControl()
        {
            // Required to initialize variables
            InitializeComponent();

            // In design mode no handlers are attached, so the designer never touches App.Current
            // or its main window.
            if (!App.IsInDesignMode)
            {
                this.AlertImage.MouseEnter += new MouseEventHandler(AlertImage_MouseEnter);
                this.AlertImage.MouseLeave += new MouseEventHandler(AlertImage_MouseLeave);
                this.AlertImage.MouseLeftButtonUp += new MouseButtonEventHandler(AlertImage_MouseLeftButtonUp);
                this.LayoutRoot.DataContextChanged += new DependencyPropertyChangedEventHandler(LayoutRoot_DataContextChanged);
                // The App and main window events hold delegates to this control, which keeps it
                // reachable from them; App_ViewDisposed detaches all of these again.
                App.Current.ViewDisposed += new EventHandler<ViewDisposedEventArgs>(App_ViewDisposed);
                App.Current.MainWindow.GotFocus += new RoutedEventHandler(RootVisual_FocusChanged);
                App.Current.MainWindow.LostFocus += new RoutedEventHandler(RootVisual_FocusChanged);
            }
        }

        #endregion

        #region Event Handlers

        private void AlertImage_MouseEnter(object sender, MouseEventArgs e)
        {
            // The list's ItemsSource binding is rebound before every open, here and on tap, so
            // each opening shows the list as it is at that moment.
            this.AlertPopupItems.Rebind(ItemsControl.ItemsSourceProperty);
            AlertPopupOpen.Begin(this);
        }

        private void AlertImage_MouseLeave(object sender, MouseEventArgs e)
        {
            AlertPopupClose.Begin(this);
        }

        /// <summary>
        /// Acts as a toggle: a tap closes an open popup, or rebinds and opens a closed one.
        /// </summary>
        private void AlertImage_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // For touch enabled devices without the mouse (for example the iPad)
            if (AlertPopup.IsOpen)
            {
                AlertPopupClose.Begin(this);
            }
            else
            {
                this.AlertPopupItems.Rebind(ItemsControl.ItemsSourceProperty);
                AlertPopupOpen.Begin(this);
            }
        }

        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            if (e.View == View.Main)
            {
                // Removing with a new delegate works because delegates compare equal by target and
                // method.
                this.AlertImage.MouseEnter -= new MouseEventHandler(AlertImage_MouseEnter);
                this.AlertImage.MouseLeave -= new MouseEventHandler(AlertImage_MouseLeave);
                this.AlertImage.MouseLeftButtonUp -= new MouseButtonEventHandler(AlertImage_MouseLeftButtonUp);
                this.LayoutRoot.DataContextChanged -= new DependencyPropertyChangedEventHandler(LayoutRoot_DataContextChanged);
                App.Current.ViewDisposed -= new EventHandler<ViewDisposedEventArgs>(App_ViewDisposed);
                App.Current.MainWindow.GotFocus -= new RoutedEventHandler(RootVisual_FocusChanged);
                App.Current.MainWindow.LostFocus -= new RoutedEventHandler(RootVisual_FocusChanged);
                // Null when no MainViewModel was ever assigned as DataContext, so there is no
                // subscription to remove.
                if (mainViewModel != null)
                {
                    mainViewModel.Rejections.PropertyChanged -= MainViewModel_Rejections_PropertyChanged;
                }
                mainViewModel = null;
            }
        }

        private void LayoutRoot_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Startup runs each time a MainViewModel is assigned. The handler on the previous one is
            // removed first, and the last one is removed when the Main view is disposed.
            if (e.NewValue is MainViewModel)
            {
                if (mainViewModel != null)
                {
                    mainViewModel.Rejections.PropertyChanged -= MainViewModel_Rejections_PropertyChanged;
                }
                mainViewModel = e.NewValue as MainViewModel;
                this.Startup();
            }
        }

        private void MainViewModel_Rejections_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (AlertPopup.IsOpen)
            {
                AlertPopupClose.Begin(this);
            }
        }

        /// <summary>
        /// Shared by GotFocus and LostFocus, so any focus change that reaches the main window
        /// closes an open popup.
        /// </summary>
        private void RootVisual_FocusChanged(object sender, RoutedEventArgs e)
        {
            if (AlertPopup.IsOpen)
            {
                AlertPopupClose.Begin(this);
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Requires mainViewModel to be set first, or the subscription line throws. Each call adds
        /// one subscription, and LayoutRoot_DataContextChanged or App_ViewDisposed removes it.
        /// </summary>
        public void Startup()
        {
            SetTransactionColumns();
            mainViewModel.Rejections.PropertyChanged += MainViewModel_Rejections_PropertyChanged;
        }

        #endregion

        #region Private Methods

        private void SetTransactionColumns()
        {
            // Single throws InvalidOperationException unless exactly one column has the given
            // Name, so renaming or duplicating one of these columns in XAML makes Startup fail.
            this.RejectionTransactionsDataGrid.Columns.Single(c => c.GetValue(FrameworkElement.NameProperty).Equals("TransactionNumberColumn")).Visibility = Visibility.Collapsed;
            this.RejectionTransactionsDataGrid.Columns.Single(c => c.GetValue(FrameworkElement.NameProperty).Equals("TransactionTypeColumn")).Visibility = Visibility.Collapsed;
            this.RejectionTransactionsDataGrid.Columns.Single(c => c.GetValue(FrameworkElement.NameProperty).Equals("LockedByColumn")).Visibility = Visibility.Collapsed;
        }

        #endregion
    }
}
