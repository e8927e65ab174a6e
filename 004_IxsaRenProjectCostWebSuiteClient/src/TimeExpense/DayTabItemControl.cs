/*
 * A tab content control that builds its `DayViewModel`, set to today, each time app data raises
 * `Initialized`. It hooks the data and view-disposal events in the constructor, outside design
 * mode. When the main view is disposed, it unhooks both events.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
  using System;
  using System.Windows.Controls;
  using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
  using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

  public partial class DayTabItemControl : TabItemContentBase
  {
    private DayViewModel dayViewModel;

    public DayTabItemControl()
    {
      InitializeComponent();

      // Skipping this in the designer keeps design-time rendering away from `App.Data`.
      if (!App.IsInDesignMode)
      {
        App.Data.Initialized += new System.EventHandler<System.EventArgs>(Data_Initialized);
        App.Current.ViewDisposed += new System.EventHandler<ViewDisposedEventArgs>(App_ViewDisposed);
      }
    }

    internal void Startup()
    {
      this.dayViewModel = new DayViewModel();
      // `Today` is midnight; the kind is made Unspecified.
      this.dayViewModel.SelectedDay = DateTime.Today.ToUnspecifiedKind();
      this.DataContext = dayViewModel;
    }

    private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
    {
      if (e.View == View.Main)
      {
        // Removing with a new delegate works because delegates compare equal by target and method;
        // this releases the control from the app-level events.
        App.Data.Initialized -= new System.EventHandler<System.EventArgs>(Data_Initialized);
        App.Current.ViewDisposed -= new System.EventHandler<ViewDisposedEventArgs>(App_ViewDisposed);
      }
    }

    private void Data_Initialized(object sender, System.EventArgs e)
    {
      // Each `Initialized` raise builds a fresh view model and replaces the DataContext.
      this.Startup();
    }
  }
}
