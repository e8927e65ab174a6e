/*
 * Code-behind for the top-level user control. Outside design mode it creates a MainViewModel as
 * its data context and listens to that model, to module changes on App.Data and to view disposal
 * on App.Current. When the active module switches to TimeExpense or Approval, it finds that
 * module's MainControl among its descendants and takes the first TabControl inside it. It then
 * asks the selected tab's content to restore focus. Disposal of the main view detaches the
 * application-level handlers, so those shared objects stop holding this control.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using IxsaRen.ProjectCost.WebSuiteClient.Approval;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using IxsaRen.ProjectCost.WebSuiteClient.TimeExpense;

namespace IxsaRen.ProjectCost.WebSuiteClient {
  public partial class MainControl : UserControl {

    #region Fields

    private MainViewModel mainViewModel;

    #endregion Fields

    #region Constructors

    public MainControl() {
      InitializeComponent();

      // The designer gets no view model and no subscriptions, so design-time rendering does not
      // reach App.Data or App.Current.
      if (!App.IsInDesignMode) {
        this.mainViewModel = new MainViewModel();
        this.DataContext = this.mainViewModel;
        this.mainViewModel.PropertyChanged += this.MainViewModel_PropertyChanged;
        App.Data.WebSuiteModuleChanged += this.App_Data_WebSuiteModuleChanged;
        App.Current.ViewDisposed += this.App_ViewDisposed;
      }
    }

    #endregion Constructors

    #region EventHandlers

    private void App_Data_WebSuiteModuleChanged(object sender, WebSuiteModuleChangedEventArgs e) {
      switch (e.NewWebSuiteModule) {
        case WebSuiteModule.TimeExpense: {
            TimeExpense.MainControl timeExpenseMainControl = this.GetChildrenByType<TimeExpense.MainControl>().FirstOrDefault();
            if (timeExpenseMainControl != null) {
              TabControl mainTabControl = timeExpenseMainControl.GetChildrenByType<TabControl>().FirstOrDefault();
              // Only content derived from TabItemContentBase has RestoreFocus; other tab content
              // is left alone.
              if (mainTabControl != null && (mainTabControl.SelectedItem as TabItem).Content is TabItemContentBase) {
                ((TabItemContentBase)(mainTabControl.SelectedItem as TabItem).Content).RestoreFocus();
              }
            }
            break;
          }
        case WebSuiteModule.Approval: {
            Approval.MainControl approvalMainControl = this.GetChildrenByType<Approval.MainControl>().FirstOrDefault();
            if (approvalMainControl != null) {
              TabControl mainTabControl = approvalMainControl.GetChildrenByType<TabControl>().FirstOrDefault();
              if (mainTabControl != null && (mainTabControl.SelectedItem as TabItem).Content is TabItemContentBase) {
                ((TabItemContentBase)(mainTabControl.SelectedItem as TabItem).Content).RestoreFocus();
              }
            }
            break;
          }
        default:
          break;
      }
    }

    private void App_ViewDisposed(object sender, ViewDisposedEventArgs e) {
      if (e.View == View.Main) {
        App.Current.ViewDisposed -= this.App_ViewDisposed;
        // mainViewModel is non-null only when the constructor took the non-design branch, which is
        // also the only case where the module handler was attached.
        if (this.mainViewModel != null) {
          App.Data.WebSuiteModuleChanged -= this.App_Data_WebSuiteModuleChanged;
        }
      }
    }

    private void MainViewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
      const string CompanyListItemPropertyName = "CompanyListItem";

      // Closes the company drop-down once the view model reports a new company list item.
      if (e.PropertyName.Equals(CompanyListItemPropertyName)) {
        this.CompanySelectComboBox.IsDropDownOpen = false;
      }
    }

    /// <summary>
    /// Because of the Conditional attribute, calls to this method are compiled away unless DEBUG is
    /// defined; the button it adds forces a garbage collection.
    /// </summary>
    [Conditional("DEBUG")]
    private void SetupDebug() {
      var gcButton = new Button();

      gcButton.Click += (s, e) => GC.Collect();
      gcButton.Content = "GC";
      gcButton.Height = 24;
      gcButton.Margin = new Thickness(5, 0, 5, 0);
      gcButton.Width = 30;
      this.DebugGrid.Children.Add(gcButton);
    }

    #endregion EventHandlers
  }
}
