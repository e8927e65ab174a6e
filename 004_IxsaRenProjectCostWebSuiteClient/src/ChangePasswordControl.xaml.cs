/*
 * Hosts the change-password form for a user who has just logged on. The constructor creates the
 * view model only when both the user id and the current password are non-empty, and binds it as
 * the DataContext. Each change in a password box pushes both fields into the view model. Each
 * key-up refreshes the log-on command, and a plain Enter runs it. When the view model is missing
 * at load, the app switches to an error view instead of focusing the form.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System.Windows;
    using System.Windows.Browser;
    using System.Windows.Controls;
    using System.Windows.Input;
    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

    public partial class ChangePasswordControl : UserControl
    {
        private ChangePasswordViewModel changePasswordViewModel;

        public ChangePasswordControl(string userId, string currentPassword, PasswordRequirements passwordRequirements)
        {
            this.InitializeComponent();

            if (!App.IsInDesignMode)
            {
                // If either value is null or empty, the view model stays null, and
                // LayoutRoot_Loaded reports that as an error.
                if (!string.IsNullOrEmpty(userId) && !string.IsNullOrEmpty(currentPassword))
                {
                    this.changePasswordViewModel = new ChangePasswordViewModel(userId, currentPassword, passwordRequirements);
                    this.DataContext = this.changePasswordViewModel;
                }

                // set the focus to the plugin as otherwise we have no letter keyboard interaction
                HtmlPage.Plugin.Focus();
            }
        }

        /// <summary>
        /// WPF's PasswordBox.Password can't be bound, so the view model gets them here.
        /// </summary>
        private void PasswordField_PasswordChanged(object sender, RoutedEventArgs e)
        {
            // Both fields are copied whichever box raised the event, so the view model compares
            // the latest pair.
            this.changePasswordViewModel.NewPassword = this.NewPasswordField.Password;
            this.changePasswordViewModel.ConfirmPassword = this.ConfirmPasswordField.Password;
        }

        private void LayoutRoot_KeyUp(object sender, KeyEventArgs e)
        {
            // Re-evaluates the command's enabled state after every key, so it tracks the typed
            // passwords before Enter is checked.
            this.changePasswordViewModel.LogOnCommand.OnCanExecuteChanged();

            // Requiring no modifiers means Shift+Enter or Ctrl+Enter does not submit.
            if (e.Key == Key.Enter
                && Keyboard.Modifiers == ModifierKeys.None)
            {
                this.changePasswordViewModel.LogOnCommand.Execute();
            }
        }

        private void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {
            // Null here means the constructor did not receive both a user id and a current
            // password.
            if (this.changePasswordViewModel == null)
            {
                App.Current.ChangeViewToError("Missing Properties:  This page cannot be opened directly");
                return;
            }

            this.NewPasswordField.Focus();
        }
    }
}
