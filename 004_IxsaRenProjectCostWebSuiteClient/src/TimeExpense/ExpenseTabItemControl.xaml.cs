/*
 * Once App.Data raises Initialized, Startup creates an ExpenseEntryViewModel and makes it
 * LayoutRoot's data context. The view model asks for focus by property name through its MoveFocus
 * event. This control maps that name to the matching input control and hands it to the MoveFocus
 * extension. An alert icon shows a popup on hover or click, and focus changes in the main window
 * close it. Every subscription made in the constructor is dropped when the main view is disposed.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    public partial class ExpenseTabItemControl : TabItemContentBase
    {
        /// <summary>
        /// Null until Startup runs, which is why App_ViewDisposed checks it.
        /// </summary>
        private ExpenseEntryViewModel expenseEntryViewModel;

        public ExpenseTabItemControl()
        {
            InitializeComponent();

            // Skipped in the designer. Outside it, the app-level events keep this control
            // referenced until App_ViewDisposed removes the handlers.
            if (!App.IsInDesignMode)
            {
                App.Data.Initialized += Data_Initialized;
                App.Current.ViewDisposed += App_ViewDisposed;
                AlertImage.MouseEnter += AlertImage_MouseEnter;
                AlertImage.MouseLeave += AlertImage_MouseLeave;
                AlertImage.MouseLeftButtonUp += AlertImage_MouseLeftButtonUp;
                App.Current.MainWindow.GotFocus += RootVisual_FocusChanged;
                App.Current.MainWindow.LostFocus += RootVisual_FocusChanged;
            }
        }

        /// <summary>
        /// Each call replaces both the view model and LayoutRoot's data context.
        /// </summary>
        internal void Startup()
        {
            expenseEntryViewModel = new ExpenseEntryViewModel();
            this.LayoutRoot.DataContext = expenseEntryViewModel;
            expenseEntryViewModel.MoveFocus += ExpenseEntryViewModel_MoveFocus;
        }

        private void AlertImage_MouseEnter(object sender, MouseEventArgs e)
        {
            AlertPopupItems.Rebind(ItemsControl.ItemsSourceProperty);
            AlertPopupOpen.Begin(this);
        }

        private void AlertImage_MouseLeave(object sender, MouseEventArgs e)
        {
            AlertPopupClose.Begin(this);
        }

        /// <summary>
        /// A click toggles the popup, rebinding its items only when opening.
        /// </summary>
        private void AlertImage_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (AlertPopup.IsOpen)
            {
                AlertPopupClose.Begin(this);
            }
            else
            {
                AlertPopupItems.Rebind(ItemsControl.ItemsSourceProperty);
                AlertPopupOpen.Begin(this);
            }
        }

        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            if (e.View == View.Main)
            {
                App.Data.Initialized -= Data_Initialized;
                App.Current.ViewDisposed -= App_ViewDisposed;
                AlertImage.MouseEnter -= AlertImage_MouseEnter;
                AlertImage.MouseLeave -= AlertImage_MouseLeave;
                AlertImage.MouseLeftButtonUp -= AlertImage_MouseLeftButtonUp;
                App.Current.MainWindow.GotFocus -= RootVisual_FocusChanged;
                App.Current.MainWindow.LostFocus -= RootVisual_FocusChanged;

                // Startup may never have run if the main view is disposed before data was
                // initialized.
                if (expenseEntryViewModel != null)
                {
                    expenseEntryViewModel.MoveFocus -= ExpenseEntryViewModel_MoveFocus;
                }
            }
        }

        private void Data_Initialized(object sender, EventArgs e)
        {
            Startup();
        }

        private void ExpenseEntryViewModel_MoveFocus(object sender, MoveFocusEventArgs e)
        {
            // A name not listed here throws ArgumentException, so each property the view model can
            // ask focus for needs a case. NextControl passes through, so focus can go to the
            // control after the named one in tab order.
            switch (e.PropertyName)
            {
                case "CreditCard":
                    this.MoveFocus(CreditCard_ComboBox, e.NextControl);
                    break;
                case "Currency":
                    this.MoveFocus(Currency_ComboBox, e.NextControl);
                    break;
                case "PayCode":
                    this.MoveFocus(PayCode_ComboBox, e.NextControl);
                    break;
                case "ProjectId":
                    this.MoveFocus(ProjectId_TextBox, e.NextControl);
                    break;
                case "PurchaseTax":
                    this.MoveFocus(PurchaseTax_ComboBox, e.NextControl);
                    break;
                case "SubCostCategory":
                    this.MoveFocus(SubCostCategory_ComboBox, e.NextControl);
                    break;
                case "TaskId":
                    this.MoveFocus(TaskId_TextBox, e.NextControl);
                    break;
                case "TransactionDate":
                    this.MoveFocus(TransactionDate_DatePicker, e.NextControl);
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid Property Name: {0}", e.PropertyName));
            }
        }

        /// <summary>
        /// Marking the button-down event handled stops it bubbling on to ancestor elements.
        /// </summary>
        private void MouseLeftButtonDownTrap(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Routed GotFocus and LostFocus events from anywhere in the main window close an open
        /// popup.
        /// </summary>
        private void RootVisual_FocusChanged(object sender, RoutedEventArgs e)
        {
            if (AlertPopup.IsOpen)
            {
                AlertPopupClose.Begin(this);
            }
        }
    }
}
