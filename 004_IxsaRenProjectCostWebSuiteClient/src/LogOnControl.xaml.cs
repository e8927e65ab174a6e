/*
 * Code-behind for the log-on screen: it creates and binds the log-on view model, lets Enter submit
 * the form, and forwards the password box value to the view model.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Browser;

    public partial class LogOnControl : UserControl
    {
        private LogOnViewModel logonViewModel; 

        public LogOnControl()
        {
            this.InitializeComponent();

            // In design mode no view model is created. Otherwise the Silverlight plug-in is given
            // browser focus so that key presses reach the form.
            if (!App.IsInDesignMode)
            {
                this.logonViewModel = new LogOnViewModel();
                this.DataContext = this.logonViewModel;
                HtmlPage.Plugin.Focus();
            }
        }

        private void LayoutRoot_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Enter with any modifier held is ignored.
                if (Keyboard.Modifiers == ModifierKeys.None)
                {
                    // Focus moves to the log-on button first. The command is then queued on the
                    // dispatcher rather than run here, so the focus change is processed before the
                    // credentials are read.
                    this.LogOnButton.Focus();
                    
                    Action executeCommand = () =>
                    {
                        this.logonViewModel.LogOnCommand.Execute();
                    };

                    Deployment.Current.Dispatcher.BeginInvoke(executeCommand);
                }
            }
        }

        /// <summary>
        /// WPF's PasswordBox.Password can't be bound, so the view model gets it here.
        /// </summary>
        private void UserPasswordField_PasswordChanged(object sender, RoutedEventArgs e)
        {
            this.logonViewModel.UserPassword = this.UserPasswordField.Password;
        }

        private void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {
            this.UserIdField.Focus();
        }

        /// <summary>
        /// Conditional removes calls to this method from builds where DEBUG is not defined.
        /// </summary>
        [Conditional("DEBUG")]
        private void SetupDebug()
        {
            Button gc = new Button();

            gc.Click += (s, e) => System.GC.Collect();
            gc.Content = "GC";
            gc.Height = 24;
            gc.Margin = new Thickness(5, 0, 5, 0);
            gc.Width = 30;

            this.DebugGrid.Children.Add(gc);
        }
    }
}
