/*
 * Hosts the week view tab. Once app data is initialized, it creates a WeekViewModel set to today,
 * binds it as DataContext and scrolls to the bottom whenever the model asks to focus a new row. It
 * detaches its handlers when the Main view is disposed.
 */
using System;
using System.Windows.Controls;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    public partial class WeekTabItemControl : TabItemContentBase
    {
        WeekViewModel weekViewModel;


        public WeekTabItemControl()
        {
            InitializeComponent();
            CancelLoadFocus();

            // In design mode nothing is subscribed, so Startup never runs and no view model is
            // created.
            if (!App.IsInDesignMode)
            {
                App.Data.Initialized += Data_Initialized;
                App.Current.ViewDisposed += App_ViewDisposed;
            }
        }


        internal void Startup()
        {
            weekViewModel = new WeekViewModel();
            weekViewModel.SelectedWeek = DateTime.Today.ToUnspecifiedKind();
            DataContext = weekViewModel;

            weekViewModel.FocusNewRow += WeekViewModel_FocusNewRow;
        }

        void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            if (e.View == View.Main)
            {
                App.Data.Initialized -= Data_Initialized;
                App.Current.ViewDisposed -= App_ViewDisposed;

                if (weekViewModel != null)
                {
                    weekViewModel.FocusNewRow -= WeekViewModel_FocusNewRow;
                }
            }
        }

        void Data_Initialized(object sender, EventArgs e)
        {
            // Startup runs each time Initialized is raised, and each run replaces the DataContext
            // with a new view model.
            Startup();
        }

        void WeekViewModel_FocusNewRow(object sender, EventArgs e)
        {
            // The scroll is queued with BeginInvoke, so it runs later on the UI thread rather than
            // inside the FocusNewRow event.
            System.Action a = () =>
            {
                ItemsScrollViewer.ScrollToBottom();
            };
            Dispatcher.BeginInvoke(a);
        }
    }
}
