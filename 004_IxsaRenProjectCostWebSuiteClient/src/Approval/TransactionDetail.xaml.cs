/*
 * Binds a TransactionViewModel to an editing panel through a TransactionDetailViewModel, which
 * Startup creates once App.Data raises Initialized. Callers set the TransactionView dependency
 * property. Each change clears LayoutRoot's data context, then on a later dispatcher pass pushes
 * the view into the view model and binds it back. The control's own IsEnabled property follows the
 * view model's Editable flag and is copied onto LayoutRoot, so the whole panel stays disabled
 * until an editable transaction is shown. An alert icon opens and closes a popup by hover, by
 * click and on focus changes in the main window.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.Approval
{
    public partial class TransactionDetail
    {
        // WPF makes no fields for these named resources; they are looked up by their key.
        private System.Windows.Media.Animation.Storyboard AlertPopupOpen { get { return (System.Windows.Media.Animation.Storyboard)this.LayoutRoot.FindResource("AlertPopupOpen"); } }

        private System.Windows.Media.Animation.Storyboard AlertPopupClose { get { return (System.Windows.Media.Animation.Storyboard)this.LayoutRoot.FindResource("AlertPopupClose"); } }

        /// <summary>
        /// Null until Startup runs, and null again after the main view is disposed; the deferred
        /// action in SetTransactionView checks for that.
        /// </summary>
        private TransactionDetailViewModel transactionDetailViewModel;

        /// <summary>
        /// The default is true, but the constructor sets it to false, so the panel starts disabled;
        /// OnIsEnabledChanged copies each new value onto LayoutRoot.IsEnabled.
        /// </summary>
        public static readonly DependencyProperty IsEnabledProperty =
            DependencyProperty.Register("IsEnabled",
                                        typeof(bool),
                                        typeof(TransactionDetail),
                                        new PropertyMetadata(true, OnIsEnabledChanged));

        /// <summary>
        /// Has no default value, so it starts null; each change, including to null, goes through
        /// SetTransactionView.
        /// </summary>
        public static readonly DependencyProperty TransactionViewProperty =
            DependencyProperty.Register("TransactionView",
                                        typeof(TransactionViewModel),
                                        typeof(TransactionDetail),
                                        new PropertyMetadata(OnTransactionViewChanged));

        public TransactionDetail()
        {
            InitializeComponent();
            IsEnabled = false;

            // In the designer no app-wide events are hooked. Outside it, the handlers on
            // App.Current and MainWindow keep this control referenced until App_ViewDisposed
            // removes them.
            if (!App.IsInDesignMode)
            {
                AlertImage.MouseEnter += AlertImage_MouseEnter;
                AlertImage.MouseLeave += AlertImage_MouseLeave;
                AlertImage.MouseLeftButtonUp += AlertImage_MouseLeftButtonUp;
                App.Data.Initialized += Data_Initialized;
                App.Current.ViewDisposed += App_ViewDisposed;
                App.Current.MainWindow.GotFocus += RootVisual_FocusChanged;
                App.Current.MainWindow.LostFocus += RootVisual_FocusChanged;
            }
        }

        public bool IsEnabled
        {
            get { return (bool) GetValue(IsEnabledProperty); }

            set { SetValue(IsEnabledProperty, value); }
        }

        public TransactionViewModel TransactionView
        {
            get { return (TransactionViewModel) GetValue(TransactionViewProperty); }

            set { SetValue(TransactionViewProperty, value); }
        }

        /// <summary>
        /// Wires the new view model's events before applying any TransactionView set earlier,
        /// because SetTransactionView's deferred action does nothing while the view model is still
        /// null.
        /// </summary>
        public void Startup()
        {
            transactionDetailViewModel = new TransactionDetailViewModel();
            transactionDetailViewModel.MoveFocus += DetailViewModel_MoveFocus;
            transactionDetailViewModel.PropertyChanged += DetailViewModel_PropertyChanged;

            if (TransactionView != null)
            {
                transactionDetailViewModel.SetTransactionView(TransactionView);
            }
        }

        private static void OnIsEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var transactionDetail = d as TransactionDetail;

            if (transactionDetail != null)
            {
                transactionDetail.LayoutRoot.IsEnabled = (bool) e.NewValue;
            }
        }

        private static void OnTransactionViewChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var transactionDetail = d as TransactionDetail;

            if (transactionDetail != null)
            {
                transactionDetail.SetTransactionView(e.NewValue as TransactionViewModel);
            }
        }

        private void AlertImage_MouseEnter(object sender, MouseEventArgs e)
        {
            // ItemsSource is rebound on every opening, whether by hover or by click, before the
            // open storyboard starts.
            AlertPopupItems.Rebind(ItemsControl.ItemsSourceProperty);
            AlertPopupOpen.Begin(this);
        }

        private void AlertImage_MouseLeave(object sender, MouseEventArgs e)
        {
            AlertPopupClose.Begin(this);
        }

        private void AlertImage_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // A click toggles the popup, so it works without hovering: an open popup is closed,
            // and a closed one is rebound and opened.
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
            // Only disposal of the main view detaches; other views are ignored. Clearing the view
            // model afterwards makes any queued SetTransactionView action return without binding.
            if (e.View == View.Main)
            {
                App.Current.ViewDisposed -= App_ViewDisposed;
                App.Current.MainWindow.GotFocus -= RootVisual_FocusChanged;
                App.Current.MainWindow.LostFocus -= RootVisual_FocusChanged;
                AlertImage.MouseEnter -= AlertImage_MouseEnter;
                AlertImage.MouseLeave -= AlertImage_MouseLeave;
                AlertImage.MouseLeftButtonUp -= AlertImage_MouseLeftButtonUp;
                transactionDetailViewModel.MoveFocus -= DetailViewModel_MoveFocus;
                transactionDetailViewModel.PropertyChanged -= DetailViewModel_PropertyChanged;
                transactionDetailViewModel = null;
            }
        }

        private void Data_Initialized(object sender, EventArgs e)
        {
            Startup();
        }

        private void DetailViewModel_MoveFocus(object sender, MoveFocusEventArgs e)
        {
            switch (e.PropertyName)
            {
                default:
                    throw new ArgumentException(string.Format("Invalid Property Name: {0}", e.PropertyName));
            }
        }

        private void DetailViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A null, empty or whitespace name means all properties changed, so Editable is
            // re-read then, as well as when Editable itself is named.
            if (string.IsNullOrWhiteSpace(e.PropertyName) || e.PropertyName.Equals("Editable"))
            {
                IsEnabled = transactionDetailViewModel.Editable;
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
        /// GotFocus and LostFocus are routed events, so focus moving between any elements in the
        /// main window reaches here and closes an open popup.
        /// </summary>
        private void RootVisual_FocusChanged(object sender, RoutedEventArgs e)
        {
            if (AlertPopup.IsOpen)
            {
                AlertPopupClose.Begin(this);
            }
        }

        private void SetTransactionView(TransactionViewModel transactionView)
        {
            // Clearing now makes the later assignment of the same view model object a real change,
            // so bindings under LayoutRoot refresh. Until the queued action runs, the panel has no
            // data context.
            LayoutRoot.DataContext = null;

            // Runs on a later dispatcher pass. If Startup has not run yet it returns, and Startup
            // applies the current TransactionView itself.
            var action = new Action(() => {
                                        if (transactionDetailViewModel == null) return;
                                        transactionDetailViewModel.SetTransactionView(transactionView);
                                        LayoutRoot.DataContext = transactionDetailViewModel;
                                        IsEnabled = transactionDetailViewModel.Editable;
                                    });

            Dispatcher.BeginInvoke(action);
        }
    }
}
