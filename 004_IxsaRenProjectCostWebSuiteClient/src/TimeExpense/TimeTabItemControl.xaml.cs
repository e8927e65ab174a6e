/*
 * Code-behind for the time entry tab: it wires the alert icon's hover and click to open and close
 * an alert popup, and routes the view model's focus requests to the matching input field. The view
 * model is created only when the application data raises Initialized, so bindings and focus moves
 * are inactive until then. All subscriptions made in the constructor, plus the view model's
 * MoveFocus subscription, are removed when the main view is disposed.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    using System;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media.Animation;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

    public partial class TimeTabItemControl : TabItemContentBase
    {
        private TimeEntryViewModel viewModel;

        public TimeTabItemControl()
        {
            this.InitializeComponent();

            // Subscriptions on the application and the main window are removed again in
            // App_ViewDisposed.
            if (!App.IsInDesignMode)
            {
                App.Data.Initialized += new EventHandler<EventArgs>(this.Data_Initialized);
                App.Current.ViewDisposed += new EventHandler<ViewDisposedEventArgs>(this.App_ViewDisposed);
                this.AlertImage.MouseEnter += new MouseEventHandler(this.AlertImage_MouseEnter);
                this.AlertImage.MouseLeave += new MouseEventHandler(this.AlertImage_MouseLeave);
                this.AlertImage.MouseLeftButtonUp += new MouseButtonEventHandler(this.AlertImage_MouseLeftButtonUp);
                App.Current.MainWindow.GotFocus += new System.Windows.RoutedEventHandler(this.RootVisual_FocusChanged);
                App.Current.MainWindow.LostFocus += new System.Windows.RoutedEventHandler(this.RootVisual_FocusChanged);
            }
        }

        /// <summary>
        /// Replaces the layout root's data context with a fresh view model and listens for its
        /// focus requests.
        /// </summary>
        internal void Startup()
        {
            this.viewModel = new TimeEntryViewModel();
            this.LayoutRoot.DataContext = this.viewModel;
            this.viewModel.MoveFocus += this.TimeEntryViewModel_MoveFocus;
        }

        private void AlertImage_MouseEnter(object sender, MouseEventArgs e)
        {
            // Rebind is applied to the popup items before the open animation, on both the hover
            // path and the click path.
            this.AlertPopupItems.Rebind(ItemsControl.ItemsSourceProperty);
            this.AlertPopupOpen.Begin(this);
        }

        private void AlertImage_MouseLeave(object sender, MouseEventArgs e)
        {
            this.AlertPopupClose.Begin(this);
        }

        /// <summary>
        /// Clicking toggles the popup: an open popup is closed, otherwise it opens the same way as
        /// on hover.
        /// </summary>
        private void AlertImage_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (this.AlertPopup.IsOpen)
            {
                this.AlertPopupClose.Begin(this);
            }
            else
            {
                this.AlertPopupItems.Rebind(ItemsControl.ItemsSourceProperty);
                this.AlertPopupOpen.Begin(this);
            } 
        }

        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            if (e.View == View.Main)
            {
                // Each removal builds a new delegate to the same method, which compares equal to
                // the one added in the constructor.
                App.Data.Initialized -= new EventHandler<EventArgs>(this.Data_Initialized);
                App.Current.ViewDisposed -= new EventHandler<ViewDisposedEventArgs>(this.App_ViewDisposed);
                this.AlertImage.MouseEnter -= new MouseEventHandler(this.AlertImage_MouseEnter);
                this.AlertImage.MouseLeave -= new MouseEventHandler(this.AlertImage_MouseLeave);
                this.AlertImage.MouseLeftButtonUp -= new MouseButtonEventHandler(this.AlertImage_MouseLeftButtonUp);
                App.Current.MainWindow.GotFocus -= new System.Windows.RoutedEventHandler(this.RootVisual_FocusChanged);
                App.Current.MainWindow.LostFocus -= new System.Windows.RoutedEventHandler(this.RootVisual_FocusChanged);

                if (this.viewModel != null)
                {
                    this.viewModel.MoveFocus -= this.TimeEntryViewModel_MoveFocus;
                }
            }
        }

        private void Data_Initialized(object sender, EventArgs e)
        {
            this.Startup();
        }

        /// <summary>
        /// Marking the button-down event handled stops it from bubbling to parent elements.
        /// </summary>
        private void MouseLeftButtonDownTrap(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Any focus change on the main window closes an open alert popup.
        /// </summary>
        private void RootVisual_FocusChanged(object sender, System.Windows.RoutedEventArgs e)
        {
            if (this.AlertPopup.IsOpen)
            {
                this.AlertPopupClose.Begin(this);
            }
        }

        /// <summary>
        /// Maps the view model property name to the input field that holds it and passes that field
        /// and e.NextControl to MoveFocus. For example, PayCode selects PayCode_ComboBox. An
        /// unlisted name throws ArgumentException.
        /// </summary>
        private void TimeEntryViewModel_MoveFocus(object sender, MoveFocusEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "PayCode":
                    this.MoveFocus(this.PayCode_ComboBox, e.NextControl);
                    return;
                case "ProjectId":
                    this.MoveFocus(this.ProjectId_TextBox, e.NextControl);
                    return;
                case "SubCostCategory":
                    this.MoveFocus(this.SubCostCategory_ComboBox, e.NextControl);
                    return;
                case "TaskId":
                    this.MoveFocus(this.TaskId_TextBox, e.NextControl);
                    return;
            }

            throw new ArgumentException(string.Format("Invalid Property Name: {0}", e.PropertyName));
        }
    }
}
