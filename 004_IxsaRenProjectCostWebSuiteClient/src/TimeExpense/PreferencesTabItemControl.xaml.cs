/*
 * Code-behind for the preferences tab that connects its view model to controls that can't be
 * driven by binding alone. Outside design mode the constructor subscribes to application data
 * initialization; when that fires, Startup creates the view model, sets it as the layout's data
 * context and listens for its focus requests. When the main view is disposed, every subscription
 * made here is removed. Password boxes push their values into the view model, Enter in the
 * change-password grid runs the change command, and focus requests are mapped from property names
 * to controls.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;


namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    public partial class PreferencesTabItemControl : TabItemContentBase
    {
        /// <summary>
        /// Null until Startup runs after data initialization; the handlers below that use it rely
        /// on that having happened.
        /// </summary>
        private PreferencesViewModel preferencesViewModel;

        public PreferencesTabItemControl()
        {
            InitializeComponent();

            // The designer has no application data, so subscriptions are skipped there.
            if (App.IsInDesignMode == false)
            {
                App.Data.Initialized += Data_Initialized;

                App.Current.ViewDisposed += App_ViewDisposed;
            }
        }

        internal void Startup()
        {
            preferencesViewModel = new PreferencesViewModel();
            LayoutRoot.DataContext = preferencesViewModel;

            preferencesViewModel.MoveFocus += PreferencesViewModel_MoveFocus;
        }

        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            // Disposal of other views is ignored; only the main view's teardown removes these
            // subscriptions.
            if (e.View == View.Main)
            {
                App.Data.Initialized -= Data_Initialized;
                App.Current.ViewDisposed -= App_ViewDisposed;

                if (preferencesViewModel != null)
                    preferencesViewModel.MoveFocus -= PreferencesViewModel_MoveFocus;
            }
        }

        private void ChangePasswordGrid_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter && Keyboard.Modifiers == ModifierKeys.None)
            {
                preferencesViewModel.ChangePassword.ChangePasswordCommand.Execute();
                // Focus goes back to the current-password box after the command runs.
                this.MoveFocus(CurrentPasswordBox);
            }
        }

        /// <summary>
        /// WPF's PasswordBox.Password can't be bound, so the view model gets them here.
        /// </summary>
        private void PasswordBox_PasswordChanged(object sender, RoutedEventArgs e)
        {
            // All three values are copied on any change, so one handler serves every password box.
            preferencesViewModel.ChangePassword.CurrentPassword = CurrentPasswordBox.Password;
            preferencesViewModel.ChangePassword.NewPassword = NewPasswordBox.Password;
            preferencesViewModel.ChangePassword.ConfirmPassword = ConfirmPasswordBox.Password;
        }

        private void Data_Initialized(object sender, EventArgs e)
        {
            Startup();
        }

        private void Grid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the click handled stops it from bubbling to parent elements.
            e.Handled = true;
        }

        private void PreferencesViewModel_MoveFocus(object sender, MoveFocusEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "EmailAddress":
                    this.MoveFocus(EmailAddressTextBox, e.NextControl);
                    break;
                default:
                    // Any property name without a matching control here throws an
                    // ArgumentException.
                    throw new ArgumentException(string.Format("Invalid Property Name: {0}", e.PropertyName));
            }
        }
    }
}
