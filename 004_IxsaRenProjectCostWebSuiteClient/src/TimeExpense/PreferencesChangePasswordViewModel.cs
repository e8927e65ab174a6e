/*
 * View model behind the change-password form. Each password setter stores its text in a private
 * field and reruns CheckPassword. CheckPassword applies the rules read from
 * App.Data.SystemSettings, adds or removes per-property validation errors, and sets the flag that
 * enables ChangePasswordCommand. Executing the command sends the encrypted session and criteria to
 * the project cost service asynchronously and marks the app busy. On success it stores the new
 * password in the session, clears the three fields and refreshes their bindings.
 */
using System;
using System.Windows.Controls;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense {
  public class PreferencesChangePasswordViewModel : Observable {

    #region Fields

    private bool canChangePassword;
    private string currentPassword = string.Empty;
    private string newPassword = string.Empty;
    private string confirmPassword = string.Empty;
    /// <summary>
    /// The rules are copied once when the view model is built, so later changes to the settings are
    /// not seen by this instance.
    /// </summary>
    private int passwordMinimumLength = App.Data.SystemSettings.PasswordRequirements.MinimumLength;
    private int passwordMinimumNumeric = App.Data.SystemSettings.PasswordRequirements.MinimumNumeric;
    private int passwordMinimumPunctuation = App.Data.SystemSettings.PasswordRequirements.MinimumPunctuation;
    private bool passwordRequireMixedCase = App.Data.SystemSettings.PasswordRequirements.RequireMixedCase;

    #endregion Fields

    #region Constructors

    public PreferencesChangePasswordViewModel() {
      this.ChangePasswordCommand = new DelegateCommand(this.ChangePasswordCommandExecute, this.ChangePasswordCommandCanExecute);
      App.Current.ViewDisposed += this.App_ViewDisposed;
    }

    #endregion Constructors

    #region Properties

    public DelegateCommand ChangePasswordCommand { get; private set; }

    /// <summary>
    /// The getter always returns an empty string, so a binding never reads a password back; the
    /// value set here lives only in the private field.
    /// </summary>
    public string ConfirmPassword {
      get {
        return string.Empty;
      }
      set {
        confirmPassword = value;
        this.CheckPassword();
      }
    }

    public string CurrentPassword {
      get {
        return string.Empty;
      }
      set {
        currentPassword = value;
        this.CheckPassword();
      }
    }

    public string NewPassword {
      get {
        return string.Empty;
      }
      set {
        newPassword = value;
        this.CheckPassword();
      }
    }

    #endregion Properties

    #region EventHandlers

    /// <summary>
    /// Only disposal of the main view ends this subscription.
    /// </summary>
    private void App_ViewDisposed(object sender, ViewDisposedEventArgs e) {
      if (e.View == View.Main) {
        App.Current.ViewDisposed -= this.App_ViewDisposed;
      }
    }

    #endregion EventHandlers

    #region Methods

    /// <summary>
    /// Returns the result of the last CheckPassword run instead of recomputing it.
    /// </summary>
    private bool ChangePasswordCommandCanExecute() {
      return this.canChangePassword;
    }

    private void ChangePasswordCommandExecute() {
      // Guards against running when the command is invoked while the rules are not met.
      if (this.ChangePasswordCommand.CanExecute()) {
        var changePasswordCriteria = new ChangePasswordCriteria();
        changePasswordCriteria.OldPassword = this.currentPassword;
        changePasswordCriteria.NewPassword = this.newPassword;
        // Captured by the completion handler, which checks IsCurrentContext on it before acting on
        // the reply.
        var userState = new AsyncUserState();
        ProjectCostServiceClient client = new ProjectCostServiceClient();
        // Busy state is ended and the client closed before any checks, so both happen even when
        // the reply is discarded or failed.
        client.ChangePasswordCompleted += (s, e) => {
          App.Current.NotBusy();
          client.CloseAsync(e.UserState);
          client = null;
          // Results are ignored after log-off, when the user state is no longer the current
          // context, or when CheckErrors reports a failure.
          if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e)) {
            if (e.Result.Success) {
              App.Data.SessionContext.LogOnPassword = this.newPassword;
              this.currentPassword = string.Empty;
              this.newPassword = string.Empty;
              this.confirmPassword = string.Empty;
              // With all fields empty, CheckPassword clears the new-password errors and disables
              // the command again. The PropertyChanged calls then make bound boxes reread the
              // empty getters.
              this.CheckPassword();
              this.OnPropertyChanged("CurrentPassword");
              this.OnPropertyChanged("NewPassword");
              this.OnPropertyChanged("ConfirmPassword");
              MessageWindow.Show("Password change successful");
            } else {
              MessageWindow.ShowResponseErrorMessage(e);
            }
          }
        };
        // Busy is set after the call starts; the completion handler undoes it.
        client.ChangePasswordAsync(App.Data.GetEncryptedSessionContext(), Encryption.Encrypt(changePasswordCriteria, App.Data.PublicKey), userState);
        App.Current.Busy();
      }
    }

    private void CheckPassword() {
      bool canProceed = true;

      // An empty new password skips every rule and only disables the command.
      if (this.newPassword.Length > 0) {
        int numericCount = 0;
        int punctuationCount = 0;
        bool containsUpperCase = false;
        bool containsLowerCase = false;

        // The scan stops as soon as every requirement is met. Example: minimum numeric 1,
        // punctuation 0, mixed case required, text aB3xyz. The a sets lower, B sets upper, and 3
        // brings the digit count to 1, so the loop ends after three characters.
        for (int i = 0; i < this.newPassword.Length && (numericCount < this.passwordMinimumNumeric || punctuationCount < this.passwordMinimumPunctuation || !containsUpperCase || !containsLowerCase); i++) {
          // A rule whose minimum is zero never counts, and its counter stays at zero, which
          // already satisfies it.
          numericCount += this.passwordMinimumNumeric == 0 || !Char.IsDigit(this.newPassword, i) ? 0 : 1;
          punctuationCount += this.passwordMinimumPunctuation == 0 || !Char.IsPunctuation(this.newPassword, i) ? 0 : 1;
          // When mixed case is not required, both flags turn true on the first character.
          containsUpperCase = containsUpperCase || !this.passwordRequireMixedCase || Char.IsUpper(this.newPassword, i);
          containsLowerCase = containsLowerCase || !this.passwordRequireMixedCase || Char.IsLower(this.newPassword, i);
        }

        // Length and sameness to the current password are each checked and reported on every run.
        if (this.newPassword.Length < this.passwordMinimumLength) {
          this.AddError("NewPassword", PreferencesChangePasswordViewModel.DataErrorMessages.PasswordMinimumLength);
          canProceed = false;
        } else {
          this.RemoveError("NewPassword", PreferencesChangePasswordViewModel.DataErrorMessages.PasswordMinimumLength);
        }

        if (this.newPassword.Equals(this.currentPassword, StringComparison.Ordinal)) {
          this.AddError("NewPassword", PreferencesChangePasswordViewModel.DataErrorMessages.PasswordSameAsCurrent);
          canProceed = false;
        } else {
          this.RemoveError("NewPassword", PreferencesChangePasswordViewModel.DataErrorMessages.PasswordSameAsCurrent);
        }

        // The composition rules are chained through canProceed. At most one of numeric,
        // punctuation and mixed case is shown at a time, and none while length or sameness fails;
        // any rule not reported has its error removed.
        if (canProceed && numericCount < this.passwordMinimumNumeric) {
          this.AddError("NewPassword", PreferencesChangePasswordViewModel.DataErrorMessages.PasswordMinimumNumeric);
          canProceed = false;
        } else {
          this.RemoveError("NewPassword", PreferencesChangePasswordViewModel.DataErrorMessages.PasswordMinimumNumeric);
        }

        if (canProceed && punctuationCount < this.passwordMinimumPunctuation) {
          this.AddError("NewPassword", PreferencesChangePasswordViewModel.DataErrorMessages.PasswordMinimumPunctuation);
          canProceed = false;
        } else {
          this.RemoveError("NewPassword", PreferencesChangePasswordViewModel.DataErrorMessages.PasswordMinimumPunctuation);
        }

        if (canProceed && this.passwordRequireMixedCase && (!containsUpperCase || !containsLowerCase)) {
          this.AddError("NewPassword", PreferencesChangePasswordViewModel.DataErrorMessages.PasswordRequireMixedCase);
          canProceed = false;
        } else {
          this.RemoveError("NewPassword", PreferencesChangePasswordViewModel.DataErrorMessages.PasswordRequireMixedCase);
        }
      } else {
        // With no new password, no rule is evaluated for it and the command cannot proceed.
        this.RemoveError("NewPassword", null);
        canProceed = false;
      }

      // A mismatch is flagged only after something has been typed into the confirmation box.
      if (this.confirmPassword.Length > 0 && !this.confirmPassword.Equals(this.newPassword, StringComparison.Ordinal)) {
        this.AddError("ConfirmPassword", PreferencesChangePasswordViewModel.DataErrorMessages.PasswordDoNotMatch);
        canProceed = false;
      } else {
        this.RemoveError("ConfirmPassword", PreferencesChangePasswordViewModel.DataErrorMessages.PasswordDoNotMatch);
      }

      // All three fields must hold a non-whitespace character before the command is enabled.
      if (string.IsNullOrWhiteSpace(this.currentPassword) || string.IsNullOrWhiteSpace(this.newPassword) || string.IsNullOrWhiteSpace(this.confirmPassword)) {
        canProceed = false;
      }
      this.canChangePassword = canProceed;
      // Lets bound controls re-query CanExecute after the flag is updated.
      this.ChangePasswordCommand.OnCanExecuteChanged();
    }

    #endregion Methods

    #region Nested Types

    /// <summary>
    /// The formatted messages embed the settings' limits and are built once, when the class is
    /// first used.
    /// </summary>
    private static class DataErrorMessages {
      public static readonly string PasswordMinimumLength = string.Format("Minimum password length is {0}", App.Data.SystemSettings.PasswordRequirements.MinimumLength);
      public static readonly string PasswordMinimumNumeric = string.Format("Minimum numeric characters is {0}", App.Data.SystemSettings.PasswordRequirements.MinimumNumeric);
      public static readonly string PasswordMinimumPunctuation = string.Format("Minimum punctuation characters is {0}", App.Data.SystemSettings.PasswordRequirements.MinimumPunctuation);
      public const string PasswordRequireMixedCase = "Requires both upper and lower case characters";
      public const string PasswordDoNotMatch = "Passwords do not match";
      public const string PasswordSameAsCurrent = "New password is the same as the current password";
    }

    #endregion Nested Types
  }
}
