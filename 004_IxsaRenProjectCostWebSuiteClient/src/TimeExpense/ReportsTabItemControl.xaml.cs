/*
 * Hosts the reports tab. It waits for the app data's Initialized event before creating its view
 * model, binds that view model to LayoutRoot, and routes the view model's focus requests to named
 * controls. When the main view is disposed, it drops its app-level subscriptions, so the control
 * stops receiving these events afterwards.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

    public partial class ReportsTabItemControl : TabItemContentBase
    {
        private ReportsViewModel reportsViewModel;

        public ReportsTabItemControl()
        {
            this.InitializeComponent();

            if (!App.IsInDesignMode)
            {
                // Startup runs each time Initialized fires, and each run replaces the bound view
                // model.
                App.Data.Initialized += this.Data_Initialized;
                App.Current.ViewDisposed += this.App_ViewDisposed;
            }
        }

        internal void Startup()
        {
            this.reportsViewModel = new ReportsViewModel();

            this.LayoutRoot.DataContext = this.reportsViewModel;

            this.reportsViewModel.MoveFocus += this.ReportsViewModel_MoveFocus;
        }

        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            // Only disposal of the main view triggers the cleanup, and other views are ignored.
            if (e.View == View.Main)
            {
                App.Data.Initialized -= this.Data_Initialized;
                App.Current.ViewDisposed -= this.App_ViewDisposed;

                if (this.reportsViewModel != null)
                {
                    // The null check covers a main view disposed before data initialization ever
                    // ran Startup.
                    this.reportsViewModel.MoveFocus -= this.ReportsViewModel_MoveFocus;
                }
            }
        }

        private void Data_Initialized(object sender, EventArgs e)
        {
            this.Startup();
        }

        private void Grid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the click handled keeps it from bubbling to parent elements.
            e.Handled = true;
        }

        private void ReportsViewModel_MoveFocus(object sender, MoveFocusEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "ProjectId":
                    this.MoveFocus(this.ProjectIdTextBox, e.NextControl);
                    break;

                default:
                    // Any property other than ProjectId throws, so each new focus target needs its
                    // own case here.
                    throw new ArgumentException(string.Format("Invalid Property Name: {0}", e.PropertyName));
            }
        }
    }
}
