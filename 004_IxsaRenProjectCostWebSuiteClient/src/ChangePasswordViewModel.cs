/*
 * Backs the change-password view: each time the new or confirm password is set, both are checked
 * against the supplied password requirements, errors are recorded per property, and the log-on
 * command is enabled only when every check passes. Executing the command repeats the equality
 * checks, then sends the user Id with the current and new passwords through App.Data.LogOn and
 * switches to the main view when the reply status is Ok. The instance subscribes to
 * App.Current.ViewDisposed in its constructor and unsubscribes when the ChangePassword view is
 * disposed.
 */
using System.Windows.Threading;

using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    public class ChangePasswordViewModel : Observable
    {
        #region Constructors

        public ChangePasswordViewModel(string userId, string currentPassword, PasswordRequirements passwordRequirements)
            : base()
        {
            // Only passwordRequirements is null-checked; the three requirement messages below read
            // its minimums immediately, so their text is fixed at construction.
            if (passwordRequirements == null)
            {
                throw new System.ArgumentNullException("passwordRequirements");
            }

            this.currentPassword = currentPassword;
            this.passwordRequirements = passwordRequirements;
            this.userId = userId;

            this.passwordMinimumLengthMessage = string.Format("Minimum password length is {0}", this.passwordRequirements.MinimumLength);
            this.passwordMinimumNumericMessage = string.Format("Minimum numeric characters is {0}", this.passwordRequirements.MinimumNumeric);
            this.passwordMinimumPunctuationMessage = string.Format("Minimum punctuation characters is {0}", this.passwordRequirements.MinimumPunctuation);

            this.LogOnCommand = new DelegateCommand(this.LogOnCommandExecute, this.LogOnCommandCanExecute);
            this.ResponseMessage = "You must change your password to continue";

            // This app-level subscription keeps the view model reachable until App_ViewDisposed
            // removes it.
            App.Current.ViewDisposed += this.App_ViewDisposed;
        }

        #endregion Constructors

        #region Fields
        private readonly string passwordMinimumLengthMessage;
        private readonly string passwordMinimumNumericMessage;
        private readonly string passwordMinimumPunctuationMessage;
        private readonly string passwordDoNotMatchMessage = "Passwords do not match";
        private readonly string passwordRequireMixedCaseMessage = "Requires both upper and lower case characters";
        private readonly string passwordSameAsCurrentMessage = "New password is the same as the current password";
        private bool canLogOn;
        private string confirmPassword = string.Empty;
        private string currentPassword = string.Empty;
        private string newPassword = string.Empty;
        private PasswordRequirements passwordRequirements;
        private string responseMessage = string.Empty;
        private string userId = string.Empty;

        #endregion Fields

        #region Properties

        /// <summary>
        /// The getter always returns string.Empty, so the typed value lives only in the private
        /// field and is never pushed back to the view; NewPassword works the same way.
        /// </summary>
        public string ConfirmPassword
        {
            get
            {
                return string.Empty;
            }
            set
            {
                this.confirmPassword = value;
                this.CheckPassword();
            }
        }

        public DelegateCommand LogOnCommand { get; private set; }

        public string NewPassword
        {
            get
            {
                return string.Empty;
            }
            set
            {
                this.newPassword = value;
                this.CheckPassword();
            }
        }

        public string ResponseMessage
        {
            get
            {
                return this.responseMessage;
            }
            private set
            {
                this.responseMessage = value;
                this.OnPropertyChanged("ResponseMessage");
            }
        }

        /// <summary>
        /// Reads LogOnTitle.txt from the application resources on every get, falling back to a
        /// fixed title when the resource or its stream is missing.
        /// </summary>
        public string Title
        {
            get
            {
                var streamInfo = System.Windows.Application.GetResourceStream(new System.Uri("LogOnTitle.txt", System.UriKind.Relative));

                if (streamInfo != null && streamInfo.Stream != null)
                {
                    return streamInfo.Stream.ConvertToString();
                }
                return "Project Cost Web Suite";
            }
        }

        public string UserId
        {
            get
            {
                return this.userId;
            }
        }

        public string Version
        {
            get
            {
                return AssemblyInfo.WebSuiteVersion.ToString();
            }
        }

        #endregion Properties

        #region Event Handlers

        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            // Disposal of any other view is ignored, so the handler stays attached until the
            // ChangePassword view itself goes.
            if (e.View == View.ChangePassword)
            {
                App.Current.ViewDisposed -= this.App_ViewDisposed;
            }
        }

        #endregion Event Handlers

        #region Private Methods

        /// <summary>
        /// Rebuilds the validation state on every call, adding or removing each message so that
        /// messages from an earlier value do not linger, then stores the outcome in canLogOn and
        /// notifies LogOnCommand so bound controls re-query CanExecute.
        /// </summary>
        private void CheckPassword()
        {
            // Assume valid
            bool isValid = true;

            // Have something to check
            if (this.newPassword.Length > 0)
            {
                int numericCount = 0;
                int punctuationCount = 0;
                bool isMixedCaseUpper = false;
                bool isMixedCaseLower = false;

                // The scan stops once every counted requirement is met. A requirement with a
                // minimum of zero counts every character, and mixed case counts as met from the
                // first character when RequireMixedCase is false. Example: with MinimumNumeric 1,
                // MinimumPunctuation 0 and mixed case required, "aB3x" stops after index 2 with
                // numericCount 1, punctuationCount 3 and both case flags true.
                for (int i = 0; i < this.newPassword.Length && (numericCount < this.passwordRequirements.MinimumNumeric || punctuationCount < this.passwordRequirements.MinimumPunctuation || !isMixedCaseUpper || !isMixedCaseLower); ++i)
                {
                    numericCount += (this.passwordRequirements.MinimumNumeric > 0 && !char.IsDigit(this.newPassword, i)) ? 0 : 1;
                    punctuationCount += (this.passwordRequirements.MinimumPunctuation > 0 && !char.IsPunctuation(this.newPassword, i)) ? 0 : 1;
                    isMixedCaseUpper = isMixedCaseUpper || !this.passwordRequirements.RequireMixedCase || char.IsUpper(this.newPassword, i);
                    isMixedCaseLower = isMixedCaseLower || !this.passwordRequirements.RequireMixedCase || char.IsLower(this.newPassword, i);
                }

                // Length and same-as-current failures are always reported; the numeric,
                // punctuation and mixed-case messages are added only while isValid is still true,
                // so at most one of those three shows at a time.
                if (this.newPassword.Length < this.passwordRequirements.MinimumLength)
                {
                    this.AddError("NewPassword", this.passwordMinimumLengthMessage);
                    isValid = false;
                }
                else
                {
                    this.RemoveError("NewPassword", this.passwordMinimumLengthMessage);
                }

                // This check is case-sensitive, whereas LogOnCommandExecute also rejects a new
                // password that differs from the current one only in letter case.
                if (this.newPassword.Equals(this.currentPassword, System.StringComparison.Ordinal))
                {
                    this.AddError("NewPassword", this.passwordSameAsCurrentMessage);
                    isValid = false;
                }
                else
                {
                    this.RemoveError("NewPassword", this.passwordSameAsCurrentMessage);
                }
                if (isValid && numericCount < this.passwordRequirements.MinimumNumeric)
                {
                    this.AddError("NewPassword", this.passwordMinimumNumericMessage);
                    isValid = false;
                }
                else
                {
                    this.RemoveError("NewPassword", this.passwordMinimumNumericMessage);
                }
                if (isValid && punctuationCount < this.passwordRequirements.MinimumPunctuation)
                {
                    this.AddError("NewPassword", this.passwordMinimumPunctuationMessage);
                    isValid = false;
                }
                else
                {
                    this.RemoveError("NewPassword", this.passwordMinimumPunctuationMessage);
                }
                if (isValid && this.passwordRequirements.RequireMixedCase && (!isMixedCaseUpper || !isMixedCaseLower))
                {
                    this.AddError("NewPassword", this.passwordRequireMixedCaseMessage);
                    isValid = false;
                }
                else
                {
                    this.RemoveError("NewPassword", this.passwordRequireMixedCaseMessage);
                }
            }
            else
            {
                // An empty new password can never log on; RemoveError is given null here instead
                // of one of the messages above.
                this.RemoveError("NewPassword", null);
                isValid = false;
            }

            // A mismatch is reported only once something is typed into the confirm field, but an
            // empty confirm field still blocks log-on through the whitespace check below.
            if (this.confirmPassword.Length > 0 && !this.confirmPassword.Equals(this.newPassword, System.StringComparison.Ordinal))
            {
                this.AddError("ConfirmPassword", this.passwordDoNotMatchMessage);
                isValid = false;
            }
            else
            {
                this.RemoveError("ConfirmPassword", this.passwordDoNotMatchMessage);
            }

            // Whitespace-only values block log-on here without adding any error message, and that
            // includes a blank current password given to the constructor.
            if (string.IsNullOrWhiteSpace(this.currentPassword)
                || string.IsNullOrWhiteSpace(this.newPassword)
                || string.IsNullOrWhiteSpace(this.confirmPassword))
            {
                isValid = false;
            }

            this.canLogOn = isValid;
            this.LogOnCommand.OnCanExecuteChanged();
        }

        private bool LogOnCommandCanExecute()
        {
            return this.canLogOn;
        }

        private void LogOnCommandExecute()
        {
            // Does nothing unless the last CheckPassword set canLogOn to true.
            if (this.LogOnCommand.CanExecute())
            {
                // Make sure new isn't the same as old
                if (newPassword.Equals(currentPassword, System.StringComparison.OrdinalIgnoreCase))
                {
                    this.ResponseMessage = "New password cannot be the same as your current password";
                }
                // Verify new and confirm are the same
                else if (!this.newPassword.Equals(this.confirmPassword, System.StringComparison.Ordinal))
                {
                    this.ResponseMessage = "Passwords do not match";
                }
                else
                {
                    // The callback clears the busy state first, then an Ok status switches to the
                    // main view and any other status shows the reply's message; a null reply
                    // leaves the view as it was.
                    var logOn = new System.Action<LogOnResponse>((LogOnResponse logOnResponse) =>
                    {
                        App.Current.NotBusy();

                        if (logOnResponse != null)
                        {
                            switch (logOnResponse.Status)
                            {
                                case LogOnStatus.Ok:
                                    // Change view programmatically
                                    App.Current.ChangeViewToMain();
                                    break;
                                default:
                                    this.ResponseMessage = logOnResponse.Message;
                                    break;
                            }
                        }
                    });

                    // The current and new passwords travel together in one request; Busy is set
                    // once LogOn has returned control to this method.
                    App.Data.LogOn(this.UserId, this.currentPassword, this.newPassword, logOn);
                    App.Current.Busy();
                }
            }
        }

        #endregion Private Methods
    }
}
