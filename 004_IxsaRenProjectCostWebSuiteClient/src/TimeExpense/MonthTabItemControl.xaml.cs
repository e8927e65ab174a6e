/*
 * Tab content that builds its MonthViewModel whenever application data reports that it is
 * initialized, then selects the current month. Outside design mode, the constructor subscribes to
 * App.Data.Initialized and App.Current.ViewDisposed. Both handlers are removed when the main view
 * is disposed.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    public partial class MonthTabItemControl : TabItemContentBase
    {
        private MonthViewModel monthViewModel;

        public MonthTabItemControl()
        {
            InitializeComponent();

            if (!App.IsInDesignMode)
            {
                App.Data.Initialized += Data_Initialized;
                App.Current.ViewDisposed += App_ViewDisposed;
            }
        }

        internal void Startup()
        {
            // Each Initialized event creates a fresh view model and replaces the DataContext.
            monthViewModel = new MonthViewModel();

            DataContext = monthViewModel;

            // Set after the DataContext is assigned, using today's date passed through
            // ToUnspecifiedKind.
            monthViewModel.SelectedMonth = DateTime.Today.ToUnspecifiedKind();
        }

        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            // Disposal of any other view leaves both handlers attached.
            if (e.View == View.Main)
            {
                App.Data.Initialized -= Data_Initialized;
                App.Current.ViewDisposed -= App_ViewDisposed;
            }
        }

        private void Data_Initialized(object sender, EventArgs e)
        {
            Startup();
        }
    }
}
