/*
 * Waits for the app's data to raise Initialized before building the main view model and binding it
 * as the layout root's data context. When the Main view is disposed, it tells the model, drops it
 * and detaches both handlers.
 */
using System.Windows;
using System.Windows.Controls;

namespace IxsaRen.ProjectCost.WebSuiteClient.Approval
{
   public partial class MainControl : UserControl
   {
      private MainViewModel mainViewModel;
      public MainControl()
      {
         InitializeComponent();
         // In design mode neither handler is attached, so this constructor never touches App.Data
         // or App.Current in the designer.
         if (!App.IsInDesignMode)
         {
            App.Data.Initialized += Data_Initialized;
            App.Current.ViewDisposed += App_ViewDisposed;
         }
      }

      public void Startup()
      {
         this.mainViewModel = new MainViewModel();
         LayoutRoot.DataContext = mainViewModel;
      }

      private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
      {
         // Disposal events for other views are ignored.
         if (e.View == View.Main)
         {
            if (mainViewModel != null)
               mainViewModel.ViewDisposed();
            mainViewModel = null;
            App.Data.Initialized -= Data_Initialized;
            App.Current.ViewDisposed -= App_ViewDisposed;
         }
      }
      void Data_Initialized(object sender, System.EventArgs e)
      {
         Startup();
      }
   }
}
