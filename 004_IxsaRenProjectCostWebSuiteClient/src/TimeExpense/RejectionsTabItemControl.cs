/*
 * A tab content control that creates a `RejectionsViewModel` whenever app data raises
 * `Initialized`. It subscribes outside design mode. It unsubscribes from both app events once the
 * main view is disposed.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
  using System.Windows.Controls;

  public partial class RejectionsTabItemControl : TabItemContentBase
  {
    private RejectionsViewModel rejectionsViewModel;

    public RejectionsTabItemControl()
    {
      InitializeComponent();

      if (!App.IsInDesignMode)
      {
        App.Data.Initialized += new System.EventHandler<System.EventArgs>(Data_Initialized);
        App.Current.ViewDisposed += new System.EventHandler<ViewDisposedEventArgs>(App_ViewDisposed);
      }
    }

    internal void Startup()
    {
      this.rejectionsViewModel = new RejectionsViewModel();

      // The view model is bound to `LayoutRoot` only, not to the control itself.
      this.LayoutRoot.DataContext = this.rejectionsViewModel;
    }

    private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
    {
      if (e.View == View.Main)
      {
        // Delegate equality lets these new handler instances remove the ones added in the
        // constructor.
        App.Data.Initialized -= new System.EventHandler<System.EventArgs>(Data_Initialized);
        App.Current.ViewDisposed -= new System.EventHandler<ViewDisposedEventArgs>(App_ViewDisposed);
      }
    }

    private void Data_Initialized(object sender, System.EventArgs e)
    {
      // Each raise replaces the previous view model with a new one.
      this.Startup();
    }

  }
}
