/*
 * Holds the log-on form's state and runs the log-on sequence. Field values are exposed as
 * properties that raise change notifications, and the title is read once from a resource. The
 * log-on command first requests a session key, then sends the credentials, then switches the
 * application view according to the returned status. The model subscribes to the application's
 * ViewDisposed event when created and removes itself when the log-on view is disposed.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;
    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

    public class LogOnViewModel : Observable
    {
        private string version;
        private string responseMessage;
        private string userId;
        private string password;
        private string title;

        /// <summary>
        /// Fields start as empty strings, so bound fields start empty rather than null. Version is
        /// then assigned through its property so that a change notification is raised.
        /// </summary>
        public LogOnViewModel()
        {
            this.version = string.Empty;
            this.userId = string.Empty;
            this.password = string.Empty;
            this.responseMessage = string.Empty;
            this.title = GetTitle();
            
            this.Version = AssemblyInfo.WebSuiteVersion.ToString();
            this.LogOnCommand = new DelegateCommand(this.LogOnCommandExecute);
            
            // The matching unsubscribe in App_ViewDisposed works because delegates to the same
            // instance method compare equal.
            App.Current.ViewDisposed += new EventHandler<ViewDisposedEventArgs>(this.App_ViewDisposed);
        }

        public DelegateCommand LogOnCommand { get; private set; }

        public string ResponseMessage
        {
            get { return this.responseMessage; }
            set
            {
                this.responseMessage = value;
                this.OnPropertyChanged("ResponseMessage");
            }
        }

        /// <summary>
        /// Read-only and set once in the constructor, so it raises no change notification.
        /// </summary>
        public string Title
        {
            get { return this.title; }
        }

        public string UserId
        {
            get { return this.userId; }
            set
            {
                this.userId = value;
                this.OnPropertyChanged("UserId");
            }
        }

        public string UserPassword
        {
            get { return this.password; }
            set
            {
                this.password = value;
                this.OnPropertyChanged("UserPassword");
            }
        }

        public string Version
        {
            get { return this.version; }
            set
            {
                this.version = value;
                this.OnPropertyChanged("Version");
            }
        }

        /// <summary>
        /// Returns the text of the LogOnTitle.txt resource when it exists, otherwise a built-in
        /// default title.
        /// </summary>
        private static string GetTitle()
        {
            System.Windows.Resources.StreamResourceInfo streamResourceInfo = System.Windows.Application.GetResourceStream(new Uri("LogOnTitle.txt", UriKind.Relative));

            if (streamResourceInfo != null && streamResourceInfo.Stream != null)
            {
                return streamResourceInfo.Stream.ConvertToString();
            }

            return "Project Cost Web Suite";
        }

        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            if (e.View == View.LogOn)
            {
                App.Current.ViewDisposed -= new EventHandler<ViewDisposedEventArgs>(this.App_ViewDisposed);
            }
        }

        /// <summary>
        /// Busy is shown after the session key request starts. Every completion path below calls
        /// NotBusy before changing the view or the message.
        /// </summary>
        private void LogOnCommandExecute()
        {
            if (this.LogOnCommand.CanExecute())
            {
                // Runs after the credentials are checked. A null response sends the user back to
                // the log-on view. Only an InvalidCredentials status uses a fixed message; any
                // other status not listed shows the server's own message.
                Action<LogOnResponse> logOnCallback = (logOnResponse) =>
                    {
                        App.Current.NotBusy();

                        if (logOnResponse != null)
                        {
                            switch (logOnResponse.Status)
                            {
                                case LogOnStatus.MustChangePassword:
                                    // The current user ID and password and the server's password
                                    // rules are handed to the change-password view.
                                    App.Current.ChangeViewToChangePassword(this.UserId, this.UserPassword, logOnResponse.SystemSettings.PasswordRequirements);
                                    break;
                                case LogOnStatus.Ok:
                                    App.Current.ChangeViewToMain();
                                    break;
                                case LogOnStatus.InvalidCredentials:
                                    this.ResponseMessage = "Log On Failed";
                                    break;
                                default:
                                    this.ResponseMessage = logOnResponse.Message;
                                    break;
                            }
                        }
                        else
                        {
                            App.Current.ChangeViewToLogOn();
                        }
                    };

                // Only a successful session key request leads to sending the user ID and password;
                // a failure ends on the error view.
                Action<bool> sessionKeyCallback = (success) =>
                    {
                        if (success)
                        {
                            App.Data.LogOn(this.UserId, this.UserPassword, string.Empty, logOnCallback);
                        }
                        else
                        {
                            App.Current.NotBusy();
                            App.Current.ChangeViewToError("Service is unavailable");
                        }
                    };

                App.Data.GetSessionKey(sessionKeyCallback);
                App.Current.Busy("Logging On...");
            }
        }
    }
}
