/*
 * Presents a dialog that loads password-policy settings, an optional administrator access code and
 * a credentials email template, lets the user edit them, and writes them back when OK is pressed.
 * Loading happens from the Load event in GetSettings, which fills the controls, passes the
 * strength values to the nested PasswordStrength helper and sets settingsLoaded at the end.
 * OkButton_Click checks the access code fields, calls SaveSettings only when that flag is set,
 * then hides the form rather than closing it. PasswordStrength holds a reference back to the form
 * and keeps the three strength spinners' minimums and maximums tied to one another as values
 * change. Zero expiry days and a zero minimum length are how "off" is stored for expiry and
 * strength enforcement.
 */
namespace IxsaRen.ProjectCost.AddIn.SystemUserSetup
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Dynamics;
    using Microsoft.Dexterity.Shell;

    [ShowHelp]
    internal class PasswordControl : DexUIForm
    {
        /// <summary>
        /// Twelve-character placeholder put into both access code boxes when a login already
        /// exists, so the stored code is never read into the form. SaveSettings leaves the login
        /// alone while the box still holds exactly this text.
        /// </summary>
        private readonly string dummyPassword = new string('ÿ', 12);

        private PasswordStrength passwordStrength;

        /// <summary>
        /// Expiry days as last loaded. EnablePasswordControl_CheckedChanged copies this back into
        /// the spinner when the checkbox is checked.
        /// </summary>
        private int passwordExpireDays;
        /// <summary>
        /// Decides whether GetSettings shows the placeholder, and whether OkButton_Click rejects
        /// the placeholder as a new code.
        /// </summary>
        private bool adminExists;
        /// <summary>
        /// Set only at the end of a GetSettings run that threw nothing. OkButton_Click saves only
        /// when it is true, so a failed load cannot write half-filled controls back.
        /// </summary>
        private bool settingsLoaded;

        /// <summary>
        /// Created in GetSettings before settingsLoaded is set, so it is non-null whenever
        /// SaveSettings runs.
        /// </summary>
        private UserCredentialsEmail userCredentialsEmail;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.CheckBox enablePasswordControlCheckBox;
        private System.Windows.Forms.Label passwordExpireDaysLabel;
        private System.Windows.Forms.NumericUpDown passwordExpireDaysNumericUpDown;
        private System.Windows.Forms.CheckBox allUsersMustChangePasswordCheckBox;
        private System.Windows.Forms.CheckBox enableAdminAccessCodeCheckBox;
        private System.Windows.Forms.TextBox accessCodeTextBox;
        private System.Windows.Forms.TextBox confirmAccessCodeTextBox;
        private System.Windows.Forms.Label accessCodeLabel;
        private System.Windows.Forms.Label confirmAccessCodeLabel;
        private System.Windows.Forms.GroupBox adminUserSetupGroupBox;
        private System.Windows.Forms.GroupBox passwordStrengthGroupBox;
        private System.Windows.Forms.GroupBox changePasswordFrequencyGroupBox;
        private System.Windows.Forms.CheckBox enforcePasswordStrengthCheckBox;
        private System.Windows.Forms.Label passwordMinimumLengthLabel;
        private System.Windows.Forms.NumericUpDown passwordMinimumLengthNumericUpDown;
        private System.Windows.Forms.CheckBox passwordRequireBothUpperAndLowerCaseCheckBox;
        private System.Windows.Forms.NumericUpDown passwordMinimumPunctuationNumericUpDown;
        private System.Windows.Forms.NumericUpDown passwordMinimumNumericNumericUpDown;
        private System.Windows.Forms.Label passwordMinimumNumericLabel;
        private System.Windows.Forms.Label passwordMinimumPunctuationLabel;
        private System.Windows.Forms.ContextMenuStrip defaultTextBoxContextMenuStrip;
        private System.Windows.Forms.GroupBox userCredentialsEmailTemplateGroupBox;
        private System.Windows.Forms.TextBox emailSubjectTextBox;
        private System.Windows.Forms.Label emailSubjectLabel;
        private System.Windows.Forms.TextBox emailMessageTextBox;
        private System.Windows.Forms.Label emailMessageLabel;
        private System.Windows.Forms.Label emailMessageTipLabel;
        private System.Windows.Forms.Label emailSubjectTipLabel;

        internal PasswordControl()
        {
            InitializeComponent();

            // Must exist before any strength spinner or enforce checkbox event fires, since those
            // handlers call into it with no null check.
            this.passwordStrength = new PasswordStrength(this);

            // Settings are read on Load rather than here, so constructing the form makes no
            // SqlUsers or Dex calls.
            this.Load += (s, e) => this.GetSettings();
            this.Shown += (s, e) => this.Focus();
            // Checks the subject as a format string by formatting it with two sample arguments.
            // For example, "Welcome {0}" passes, while "{2}" or a lone "{" throws FormatException.
            // That sets Cancel, which keeps focus in the box, and shows the message.
            emailSubjectTextBox.Validating += (s, e) =>
                {
                    try
                    {
                        string.Format(emailSubjectTextBox.Text, "User ID", "User Name");
                    }
                    catch (Exception ex)
                    {
                        e.Cancel = true;
                        MessageBox.Show(this, ex.Message, "Email Subject Format Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                };
            // The line-length check runs first and returns, so at most one message appears per
            // validation.
            emailMessageTextBox.Validating += (s, e) =>
                {
                    if (emailMessageTextBox.Lines.Any(l => l.Length > 200))
                    {
                        e.Cancel = true;
                        MessageBox.Show(this, "One or more lines exceed 200 characters", "Email Message Format Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    try
                    {
                        // Three sample arguments allow {0}, {1} and {2} here; {3} would throw.
                        string.Format(emailMessageTextBox.Text, "User ID", "User Name", "Password");
                    }
                    catch (Exception ex)
                    {
                        e.Cancel = true;
                        MessageBox.Show(this, ex.Message, "Email Message Format Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                };
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            //// Validations
            if (this.enableAdminAccessCodeCheckBox.Checked && this.accessCodeTextBox.Text != this.confirmAccessCodeTextBox.Text)
            {
                MessageBox.Show(this, "Authorization codes do not match", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Whitespace-only codes count as blank, matching the Trim applied when the code is
            // saved.
            if (this.enableAdminAccessCodeCheckBox.Checked && this.accessCodeTextBox.Text.Trim().Length == 0)
            {
                MessageBox.Show(this, "Please enter an Authorization Code", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // With no existing login, GetSettings never fills in the placeholder. Without this
            // check, SaveSettings would treat the placeholder as unchanged and create no login.
            if (this.enableAdminAccessCodeCheckBox.Checked && !this.adminExists && this.accessCodeTextBox.Text.Equals(this.dummyPassword))
            {
                MessageBox.Show(this, "Please reenter Authorization Code", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            //// Save user changes.
            try
            {
                // Skipped when GetSettings failed, so the form can still be dismissed without
                // overwriting stored settings.
                if (this.settingsLoaded)
                {
                    this.SaveSettings();
                }
            }
            finally
            {
                // The finally block hides the form even if saving threw. This line clears the
                // value that EnablePasswordControl_CheckedChanged restores from.
                this.passwordExpireDays = 0;

                // Cause result scroll to be displayed
                if (this.Owner != null)
                {
                    this.Owner.Activate();
                }

                this.Hide();
            }
        }

        private void GetSettings()
        {
            // Any exception stops the fill part-way, leaves settingsLoaded false and is only
            // reported.
            try
            {
                var passwordControlSettings = SqlUsers.GetPasswordControlSetting();

                // Must be assigned before the checkbox below is checked, because checking it
                // raises CheckedChanged, which copies this field into the spinner.
                this.passwordExpireDays = passwordControlSettings.PasswordExpireDays;
                this.adminExists = passwordControlSettings.AdminExists;

                // Zero means expiry is off. SaveSettings writes the disabled spinner's zero back
                // the same way.
                if (this.passwordExpireDays == 0)
                {
                    this.enablePasswordControlCheckBox.Checked = false;
                    this.passwordExpireDaysNumericUpDown.Enabled = false;
                    this.passwordExpireDaysNumericUpDown.Value = 0;
                }
                else
                {
                    this.enablePasswordControlCheckBox.Checked = true;
                    this.passwordExpireDaysNumericUpDown.Enabled = true;
                    this.passwordExpireDaysNumericUpDown.Value = this.passwordExpireDays;
                }

                // The helper turns enforcement on only when the stored minimum length is above
                // zero.
                this.passwordStrength.SetPasswordStrength(passwordControlSettings);

                // The access code can be toggled only when Dex.IsAdmin holds and IsSysAdmin
                // accepts the current admin credentials. The boxes start editable only when a
                // login exists, because otherwise the checkbox starts unchecked.
                if (Dex.IsAdmin && SqlUsers.IsSysAdmin(Dex.AdminUserId, Dex.AdminPassword))
                {
                    this.enableAdminAccessCodeCheckBox.Enabled = true;
                    this.accessCodeTextBox.Enabled = this.adminExists;
                    this.accessCodeTextBox.ReadOnly = !this.adminExists;
                    this.confirmAccessCodeTextBox.Enabled = this.adminExists;
                    this.confirmAccessCodeTextBox.ReadOnly = !this.adminExists;
                }
                else
                {
                    this.enableAdminAccessCodeCheckBox.Enabled = false;
                    this.accessCodeTextBox.Enabled = false;
                    this.accessCodeTextBox.ReadOnly = true;
                    this.confirmAccessCodeTextBox.Enabled = false;
                    this.confirmAccessCodeTextBox.ReadOnly = true;
                }

                // Setting Checked from code raises no Click event, so EnableAdminAccessCode_Click
                // does not run here and the box states set above stand.
                if (this.adminExists)
                {
                    this.enableAdminAccessCodeCheckBox.Checked = true;
                    this.accessCodeTextBox.Text = this.dummyPassword;
                    this.confirmAccessCodeTextBox.Text = this.dummyPassword;
                }
                else
                {
                    this.enableAdminAccessCodeCheckBox.Checked = false;
                    this.accessCodeTextBox.Text = string.Empty;
                    this.confirmAccessCodeTextBox.Text = string.Empty;
                }

                // The same instance is written back in SaveSettings with the edited subject and
                // message.
                this.userCredentialsEmail = new UserCredentialsEmail();

                this.emailSubjectTextBox.Text = this.userCredentialsEmail.Subject;
                this.emailMessageTextBox.Text = this.userCredentialsEmail.Message;

                // Set last, so a throw anywhere above leaves it false.
                this.settingsLoaded = true;

                this.Refresh();
            }
            catch (Exception e)
            {
                // Load errors are shown but not rethrown, so the form can open with some controls
                // unfilled. OK then saves nothing, so stored settings are left as they are.
                MessageBox.Show("Unexpected error: " + e.Message);
            }
        }

        private void SaveSettings()
        {
            // Steps run in order: policy, the one-shot change flag, access code, email template.
            // An exception skips the later steps and is only reported, and OkButton_Click still
            // hides the form.
            try
            {
                // Values come straight from the spinners. Disabling expiry or strength resets its
                // spinner to zero, and zero is what gets stored for "off".
                SqlUsers.SavePasswordControlSettings(
                    (int)this.passwordExpireDaysNumericUpDown.Value,
                    (short)this.passwordMinimumLengthNumericUpDown.Value,
                    (short)this.passwordMinimumNumericNumericUpDown.Value,
                    (short)this.passwordMinimumPunctuationNumericUpDown.Value,
                    this.passwordRequireBothUpperAndLowerCaseCheckBox.Checked);

                // An action rather than a stored setting: it runs on each OK while checked. The
                // box is then cleared so the next OK does not repeat it.
                if (this.allUsersMustChangePasswordCheckBox.Checked)
                {
                    SqlUsers.AllUsersMustChangePasswordOnNextLogon();
                    this.allUsersMustChangePasswordCheckBox.Checked = false;
                }

                if (this.enableAdminAccessCodeCheckBox.Checked)
                {
                    // Any text other than the placeholder becomes the new code, trimmed.
                    // Dex.AdminPassword is updated too, so later admin checks use the new code.
                    if (!this.accessCodeTextBox.Text.Equals(this.dummyPassword))
                    {
                        SqlUsers.AddOrUpdateLogin(Dex.AdminSqlName, this.accessCodeTextBox.Text.Trim());
                        Dex.AdminPassword = this.accessCodeTextBox.Text.Trim();
                    }
                }
                else
                {
                    // Only a result of 2 is reported; any other result passes silently.
                    var result = SqlUsers.DropLogin(Dex.AdminSqlName, true);
                    if (result == 2)
                    {
                        MessageBox.Show(this, "Unable to remove Authorization Code at this time, please try again later", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                // The subject is trimmed, while the message keeps its whitespace and line breaks.
                this.userCredentialsEmail.Subject = this.emailSubjectTextBox.Text.Trim();
                this.userCredentialsEmail.Message = this.emailMessageTextBox.Text;
                this.userCredentialsEmail.Save();
            }
            catch (Exception e)
            {
                MessageBox.Show("Unexpected error: " + e.Message);
            }
        }

        private void EnablePasswordControl_CheckedChanged(object sender, EventArgs e)
        {
            // Checking restores the last loaded expiry days. Unchecking zeroes the spinner, which
            // SaveSettings stores as no expiry.
            if (this.enablePasswordControlCheckBox.Checked)
            {
                this.passwordExpireDaysNumericUpDown.Enabled = true;
                this.passwordExpireDaysNumericUpDown.Value = this.passwordExpireDays;
            }
            else
            {
                this.passwordExpireDaysNumericUpDown.Enabled = false;
                this.passwordExpireDaysNumericUpDown.Value = 0;
            }
        }

        private void EnableAdminAccessCode_Click(object sender, EventArgs e)
        {
            // Wired to Click, not CheckedChanged, so it reacts only to the user toggling the box.
            if (this.enableAdminAccessCodeCheckBox.Checked)
            {
                this.accessCodeTextBox.Enabled = true;
                this.accessCodeTextBox.ReadOnly = false;
                this.confirmAccessCodeTextBox.Enabled = true;
                this.confirmAccessCodeTextBox.ReadOnly = false;
            }
            else
            {
                this.accessCodeTextBox.Enabled = false;
                this.accessCodeTextBox.ReadOnly = true;
                this.confirmAccessCodeTextBox.Enabled = false;
                this.confirmAccessCodeTextBox.ReadOnly = true;
            }

            this.Refresh();
        }

        private void EnforcePasswordStrength_CheckedChanged(object sender, EventArgs e)
        {
            // The reset zeroes every strength spinner and clears the case checkbox, so toggling
            // enforcement discards earlier values. With enforcement on, UpdateMinAndMax then
            // widens the numeric and punctuation ranges, which the reset left at a maximum of
            // zero.
            this.passwordStrength.InitializePasswordStrength(this.enforcePasswordStrengthCheckBox.Checked);
            if (this.enforcePasswordStrengthCheckBox.Checked)
            {
                this.passwordStrength.UpdateMinAndMax();
            }

            this.Refresh();
        }

        private void PasswordMinimumLength_ValueChanged(object sender, EventArgs e)
        {
            // Each of the three strength spinners re-derives the others' limits whenever its value
            // changes.
            this.passwordStrength.UpdateMinAndMax();
        }

        private void PasswordMinimumNumeric_ValueChanged(object sender, EventArgs e)
        {
            this.passwordStrength.UpdateMinAndMax();
        }

        private void PasswordMinimumPunctuation_ValueChanged(object sender, EventArgs e)
        {
            this.passwordStrength.UpdateMinAndMax();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                // components owns the context menu strip created with it in InitializeComponent.
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.okButton = new System.Windows.Forms.Button();
            this.enablePasswordControlCheckBox = new System.Windows.Forms.CheckBox();
            this.passwordExpireDaysLabel = new System.Windows.Forms.Label();
            this.passwordExpireDaysNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.defaultTextBoxContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.allUsersMustChangePasswordCheckBox = new System.Windows.Forms.CheckBox();
            this.enableAdminAccessCodeCheckBox = new System.Windows.Forms.CheckBox();
            this.accessCodeTextBox = new System.Windows.Forms.TextBox();
            this.confirmAccessCodeTextBox = new System.Windows.Forms.TextBox();
            this.accessCodeLabel = new System.Windows.Forms.Label();
            this.confirmAccessCodeLabel = new System.Windows.Forms.Label();
            this.adminUserSetupGroupBox = new System.Windows.Forms.GroupBox();
            this.passwordStrengthGroupBox = new System.Windows.Forms.GroupBox();
            this.passwordMinimumPunctuationLabel = new System.Windows.Forms.Label();
            this.passwordMinimumNumericLabel = new System.Windows.Forms.Label();
            this.passwordMinimumPunctuationNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.passwordMinimumNumericNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.passwordRequireBothUpperAndLowerCaseCheckBox = new System.Windows.Forms.CheckBox();
            this.passwordMinimumLengthLabel = new System.Windows.Forms.Label();
            this.passwordMinimumLengthNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.enforcePasswordStrengthCheckBox = new System.Windows.Forms.CheckBox();
            this.changePasswordFrequencyGroupBox = new System.Windows.Forms.GroupBox();
            this.userCredentialsEmailTemplateGroupBox = new System.Windows.Forms.GroupBox();
            this.emailMessageTipLabel = new System.Windows.Forms.Label();
            this.emailSubjectTipLabel = new System.Windows.Forms.Label();
            this.emailMessageTextBox = new System.Windows.Forms.TextBox();
            this.emailMessageLabel = new System.Windows.Forms.Label();
            this.emailSubjectTextBox = new System.Windows.Forms.TextBox();
            this.emailSubjectLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.passwordExpireDaysNumericUpDown)).BeginInit();
            this.adminUserSetupGroupBox.SuspendLayout();
            this.passwordStrengthGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.passwordMinimumPunctuationNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordMinimumNumericNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordMinimumLengthNumericUpDown)).BeginInit();
            this.changePasswordFrequencyGroupBox.SuspendLayout();
            this.userCredentialsEmailTemplateGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // okButton
            // 
            this.okButton.BackColor = System.Drawing.SystemColors.Control;
            this.okButton.Location = new System.Drawing.Point(667, 331);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 0;
            this.okButton.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.OK;
            this.okButton.UseVisualStyleBackColor = false;
            this.okButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // enablePasswordControlCheckBox
            // 
            this.enablePasswordControlCheckBox.AutoSize = true;
            this.enablePasswordControlCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.enablePasswordControlCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enablePasswordControlCheckBox.Location = new System.Drawing.Point(11, 19);
            this.enablePasswordControlCheckBox.Name = "enablePasswordControlCheckBox";
            this.enablePasswordControlCheckBox.Size = new System.Drawing.Size(154, 18);
            this.enablePasswordControlCheckBox.TabIndex = 0;
            this.enablePasswordControlCheckBox.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Enable_Password_Change;
            this.enablePasswordControlCheckBox.UseVisualStyleBackColor = true;
            this.enablePasswordControlCheckBox.CheckedChanged += new System.EventHandler(this.EnablePasswordControl_CheckedChanged);
            // 
            // passwordExpireDaysLabel
            // 
            this.passwordExpireDaysLabel.AutoSize = true;
            this.passwordExpireDaysLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.passwordExpireDaysLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.passwordExpireDaysLabel.Location = new System.Drawing.Point(27, 39);
            this.passwordExpireDaysLabel.Name = "passwordExpireDaysLabel";
            this.passwordExpireDaysLabel.Size = new System.Drawing.Size(206, 13);
            this.passwordExpireDaysLabel.TabIndex = 0;
            this.passwordExpireDaysLabel.Text = "Users must change password every (days)";
            // 
            // passwordExpireDaysNumericUpDown
            // 
            this.passwordExpireDaysNumericUpDown.AutoSize = true;
            this.passwordExpireDaysNumericUpDown.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
            this.passwordExpireDaysNumericUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.passwordExpireDaysNumericUpDown.Location = new System.Drawing.Point(240, 37);
            this.passwordExpireDaysNumericUpDown.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.passwordExpireDaysNumericUpDown.Name = "passwordExpireDaysNumericUpDown";
            this.passwordExpireDaysNumericUpDown.Size = new System.Drawing.Size(65, 20);
            this.passwordExpireDaysNumericUpDown.TabIndex = 1;
            this.passwordExpireDaysNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // defaultTextBoxContextMenuStrip
            // 
            this.defaultTextBoxContextMenuStrip.Name = "defaultTextBoxContextMenuStrip";
            this.defaultTextBoxContextMenuStrip.Size = new System.Drawing.Size(61, 4);
            // 
            // allUsersMustChangePasswordCheckBox
            // 
            this.allUsersMustChangePasswordCheckBox.AutoSize = true;
            this.allUsersMustChangePasswordCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.allUsersMustChangePasswordCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.allUsersMustChangePasswordCheckBox.Location = new System.Drawing.Point(11, 63);
            this.allUsersMustChangePasswordCheckBox.Name = "allUsersMustChangePasswordCheckBox";
            this.allUsersMustChangePasswordCheckBox.Size = new System.Drawing.Size(250, 18);
            this.allUsersMustChangePasswordCheckBox.TabIndex = 2;
            this.allUsersMustChangePasswordCheckBox.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.All_users_must_change_password_on_next_logon;
            this.allUsersMustChangePasswordCheckBox.UseVisualStyleBackColor = true;
            // 
            // enableAdminAccessCodeCheckBox
            // 
            this.enableAdminAccessCodeCheckBox.AutoSize = true;
            this.enableAdminAccessCodeCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.enableAdminAccessCodeCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enableAdminAccessCodeCheckBox.Location = new System.Drawing.Point(11, 19);
            this.enableAdminAccessCodeCheckBox.Name = "enableAdminAccessCodeCheckBox";
            this.enableAdminAccessCodeCheckBox.Size = new System.Drawing.Size(244, 18);
            this.enableAdminAccessCodeCheckBox.TabIndex = 0;
            this.enableAdminAccessCodeCheckBox.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Enable_PC_User_Administrator_Access_Control;
            this.enableAdminAccessCodeCheckBox.UseVisualStyleBackColor = true;
            this.enableAdminAccessCodeCheckBox.Click += new System.EventHandler(this.EnableAdminAccessCode_Click);
            // 
            // accessCodeTextBox
            // 
            this.accessCodeTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.accessCodeTextBox.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
            this.accessCodeTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.accessCodeTextBox.Location = new System.Drawing.Point(104, 38);
            this.accessCodeTextBox.MaxLength = 40;
            this.accessCodeTextBox.Name = "accessCodeTextBox";
            this.accessCodeTextBox.Size = new System.Drawing.Size(201, 20);
            this.accessCodeTextBox.TabIndex = 1;
            this.accessCodeTextBox.UseSystemPasswordChar = true;
            // 
            // confirmAccessCodeTextBox
            // 
            this.confirmAccessCodeTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.confirmAccessCodeTextBox.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
            this.confirmAccessCodeTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.confirmAccessCodeTextBox.Location = new System.Drawing.Point(104, 58);
            this.confirmAccessCodeTextBox.MaxLength = 40;
            this.confirmAccessCodeTextBox.Name = "confirmAccessCodeTextBox";
            this.confirmAccessCodeTextBox.Size = new System.Drawing.Size(201, 20);
            this.confirmAccessCodeTextBox.TabIndex = 2;
            this.confirmAccessCodeTextBox.UseSystemPasswordChar = true;
            // 
            // accessCodeLabel
            // 
            this.accessCodeLabel.AutoSize = true;
            this.accessCodeLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.accessCodeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dexLabelProvider.SetLinkField(this.accessCodeLabel, "AccessCode");
            this.accessCodeLabel.Location = new System.Drawing.Point(27, 41);
            this.accessCodeLabel.Name = "accessCodeLabel";
            this.accessCodeLabel.Size = new System.Drawing.Size(60, 13);
            this.accessCodeLabel.TabIndex = 0;
            this.accessCodeLabel.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Enter_Access_Code;
            this.accessCodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // confirmAccessCodeLabel
            // 
            this.confirmAccessCodeLabel.AutoSize = true;
            this.confirmAccessCodeLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.confirmAccessCodeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dexLabelProvider.SetLinkField(this.confirmAccessCodeLabel, "ConfirmAccessCode");
            this.confirmAccessCodeLabel.Location = new System.Drawing.Point(27, 61);
            this.confirmAccessCodeLabel.Name = "confirmAccessCodeLabel";
            this.confirmAccessCodeLabel.Size = new System.Drawing.Size(70, 13);
            this.confirmAccessCodeLabel.TabIndex = 0;
            this.confirmAccessCodeLabel.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Confirm_Access_Code;
            this.confirmAccessCodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // adminUserSetupGroupBox
            // 
            this.adminUserSetupGroupBox.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.adminUserSetupGroupBox.Controls.Add(this.accessCodeTextBox);
            this.adminUserSetupGroupBox.Controls.Add(this.accessCodeLabel);
            this.adminUserSetupGroupBox.Controls.Add(this.confirmAccessCodeTextBox);
            this.adminUserSetupGroupBox.Controls.Add(this.enableAdminAccessCodeCheckBox);
            this.adminUserSetupGroupBox.Controls.Add(this.confirmAccessCodeLabel);
            this.adminUserSetupGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.adminUserSetupGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminUserSetupGroupBox.Location = new System.Drawing.Point(12, 237);
            this.adminUserSetupGroupBox.Name = "adminUserSetupGroupBox";
            this.adminUserSetupGroupBox.Size = new System.Drawing.Size(315, 88);
            this.adminUserSetupGroupBox.TabIndex = 3;
            this.adminUserSetupGroupBox.TabStop = false;
            this.adminUserSetupGroupBox.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Admin_User_Setup;
            // 
            // passwordStrengthGroupBox
            // 
            this.passwordStrengthGroupBox.Controls.Add(this.passwordMinimumPunctuationLabel);
            this.passwordStrengthGroupBox.Controls.Add(this.passwordMinimumNumericLabel);
            this.passwordStrengthGroupBox.Controls.Add(this.passwordMinimumPunctuationNumericUpDown);
            this.passwordStrengthGroupBox.Controls.Add(this.passwordMinimumNumericNumericUpDown);
            this.passwordStrengthGroupBox.Controls.Add(this.passwordRequireBothUpperAndLowerCaseCheckBox);
            this.passwordStrengthGroupBox.Controls.Add(this.passwordMinimumLengthLabel);
            this.passwordStrengthGroupBox.Controls.Add(this.passwordMinimumLengthNumericUpDown);
            this.passwordStrengthGroupBox.Controls.Add(this.enforcePasswordStrengthCheckBox);
            this.passwordStrengthGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.passwordStrengthGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.passwordStrengthGroupBox.Location = new System.Drawing.Point(12, 107);
            this.passwordStrengthGroupBox.Name = "passwordStrengthGroupBox";
            this.passwordStrengthGroupBox.Size = new System.Drawing.Size(315, 124);
            this.passwordStrengthGroupBox.TabIndex = 2;
            this.passwordStrengthGroupBox.TabStop = false;
            this.passwordStrengthGroupBox.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Password_Strength;
            // 
            // passwordMinimumPunctuationLabel
            // 
            this.passwordMinimumPunctuationLabel.AutoSize = true;
            this.passwordMinimumPunctuationLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.passwordMinimumPunctuationLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.passwordMinimumPunctuationLabel.Location = new System.Drawing.Point(27, 80);
            this.passwordMinimumPunctuationLabel.Name = "passwordMinimumPunctuationLabel";
            this.passwordMinimumPunctuationLabel.Size = new System.Drawing.Size(162, 13);
            this.passwordMinimumPunctuationLabel.TabIndex = 0;
            this.passwordMinimumPunctuationLabel.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Minimum_Punctuation_Characters;
            this.passwordMinimumPunctuationLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // passwordMinimumNumericLabel
            // 
            this.passwordMinimumNumericLabel.AutoSize = true;
            this.passwordMinimumNumericLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.passwordMinimumNumericLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.passwordMinimumNumericLabel.Location = new System.Drawing.Point(27, 61);
            this.passwordMinimumNumericLabel.Name = "passwordMinimumNumericLabel";
            this.passwordMinimumNumericLabel.Size = new System.Drawing.Size(144, 13);
            this.passwordMinimumNumericLabel.TabIndex = 0;
            this.passwordMinimumNumericLabel.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Minimum_Numeric_Characters;
            this.passwordMinimumNumericLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // passwordMinimumPunctuationNumericUpDown
            // 
            this.passwordMinimumPunctuationNumericUpDown.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
            this.passwordMinimumPunctuationNumericUpDown.Location = new System.Drawing.Point(240, 78);
            this.passwordMinimumPunctuationNumericUpDown.Name = "passwordMinimumPunctuationNumericUpDown";
            this.passwordMinimumPunctuationNumericUpDown.Size = new System.Drawing.Size(65, 20);
            this.passwordMinimumPunctuationNumericUpDown.TabIndex = 3;
            this.passwordMinimumPunctuationNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.passwordMinimumPunctuationNumericUpDown.ValueChanged += new System.EventHandler(this.PasswordMinimumPunctuation_ValueChanged);
            // 
            // passwordMinimumNumericNumericUpDown
            // 
            this.passwordMinimumNumericNumericUpDown.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
            this.passwordMinimumNumericNumericUpDown.Location = new System.Drawing.Point(240, 59);
            this.passwordMinimumNumericNumericUpDown.Name = "passwordMinimumNumericNumericUpDown";
            this.passwordMinimumNumericNumericUpDown.Size = new System.Drawing.Size(65, 20);
            this.passwordMinimumNumericNumericUpDown.TabIndex = 2;
            this.passwordMinimumNumericNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.passwordMinimumNumericNumericUpDown.ValueChanged += new System.EventHandler(this.PasswordMinimumNumeric_ValueChanged);
            // 
            // passwordRequireBothUpperAndLowerCaseCheckBox
            // 
            this.passwordRequireBothUpperAndLowerCaseCheckBox.AutoSize = true;
            this.passwordRequireBothUpperAndLowerCaseCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.passwordRequireBothUpperAndLowerCaseCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.passwordRequireBothUpperAndLowerCaseCheckBox.Location = new System.Drawing.Point(27, 100);
            this.passwordRequireBothUpperAndLowerCaseCheckBox.Name = "passwordRequireBothUpperAndLowerCaseCheckBox";
            this.passwordRequireBothUpperAndLowerCaseCheckBox.Size = new System.Drawing.Size(260, 18);
            this.passwordRequireBothUpperAndLowerCaseCheckBox.TabIndex = 4;
            this.passwordRequireBothUpperAndLowerCaseCheckBox.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Require_Both_Upper_and_Lower_Case_Characters;
            this.passwordRequireBothUpperAndLowerCaseCheckBox.UseVisualStyleBackColor = true;
            // 
            // passwordMinimumLengthLabel
            // 
            this.passwordMinimumLengthLabel.AutoSize = true;
            this.passwordMinimumLengthLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.passwordMinimumLengthLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.passwordMinimumLengthLabel.Location = new System.Drawing.Point(27, 42);
            this.passwordMinimumLengthLabel.Name = "passwordMinimumLengthLabel";
            this.passwordMinimumLengthLabel.Size = new System.Drawing.Size(84, 13);
            this.passwordMinimumLengthLabel.TabIndex = 0;
            this.passwordMinimumLengthLabel.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Minimum_Length;
            this.passwordMinimumLengthLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // passwordMinimumLengthNumericUpDown
            // 
            this.passwordMinimumLengthNumericUpDown.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
            this.passwordMinimumLengthNumericUpDown.Location = new System.Drawing.Point(240, 40);
            this.passwordMinimumLengthNumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.passwordMinimumLengthNumericUpDown.Name = "passwordMinimumLengthNumericUpDown";
            this.passwordMinimumLengthNumericUpDown.Size = new System.Drawing.Size(65, 20);
            this.passwordMinimumLengthNumericUpDown.TabIndex = 1;
            this.passwordMinimumLengthNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.passwordMinimumLengthNumericUpDown.ValueChanged += new System.EventHandler(this.PasswordMinimumLength_ValueChanged);
            // 
            // enforcePasswordStrengthCheckBox
            // 
            this.enforcePasswordStrengthCheckBox.AutoSize = true;
            this.enforcePasswordStrengthCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.enforcePasswordStrengthCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enforcePasswordStrengthCheckBox.Location = new System.Drawing.Point(11, 19);
            this.enforcePasswordStrengthCheckBox.Name = "enforcePasswordStrengthCheckBox";
            this.enforcePasswordStrengthCheckBox.Size = new System.Drawing.Size(161, 18);
            this.enforcePasswordStrengthCheckBox.TabIndex = 0;
            this.enforcePasswordStrengthCheckBox.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Enforce_Password_Strength;
            this.enforcePasswordStrengthCheckBox.UseVisualStyleBackColor = true;
            this.enforcePasswordStrengthCheckBox.CheckedChanged += new System.EventHandler(this.EnforcePasswordStrength_CheckedChanged);
            // 
            // changePasswordFrequencyGroupBox
            // 
            this.changePasswordFrequencyGroupBox.Controls.Add(this.enablePasswordControlCheckBox);
            this.changePasswordFrequencyGroupBox.Controls.Add(this.passwordExpireDaysLabel);
            this.changePasswordFrequencyGroupBox.Controls.Add(this.allUsersMustChangePasswordCheckBox);
            this.changePasswordFrequencyGroupBox.Controls.Add(this.passwordExpireDaysNumericUpDown);
            this.changePasswordFrequencyGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.changePasswordFrequencyGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.changePasswordFrequencyGroupBox.Location = new System.Drawing.Point(12, 12);
            this.changePasswordFrequencyGroupBox.Name = "changePasswordFrequencyGroupBox";
            this.changePasswordFrequencyGroupBox.Size = new System.Drawing.Size(315, 89);
            this.changePasswordFrequencyGroupBox.TabIndex = 1;
            this.changePasswordFrequencyGroupBox.TabStop = false;
            this.changePasswordFrequencyGroupBox.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Change_Password;
            // 
            // userCredentialsEmailTemplateGroupBox
            // 
            this.userCredentialsEmailTemplateGroupBox.Controls.Add(this.emailMessageTipLabel);
            this.userCredentialsEmailTemplateGroupBox.Controls.Add(this.emailSubjectTipLabel);
            this.userCredentialsEmailTemplateGroupBox.Controls.Add(this.emailMessageTextBox);
            this.userCredentialsEmailTemplateGroupBox.Controls.Add(this.emailMessageLabel);
            this.userCredentialsEmailTemplateGroupBox.Controls.Add(this.emailSubjectTextBox);
            this.userCredentialsEmailTemplateGroupBox.Controls.Add(this.emailSubjectLabel);
            this.userCredentialsEmailTemplateGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.userCredentialsEmailTemplateGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userCredentialsEmailTemplateGroupBox.Location = new System.Drawing.Point(333, 12);
            this.userCredentialsEmailTemplateGroupBox.Name = "userCredentialsEmailTemplateGroupBox";
            this.userCredentialsEmailTemplateGroupBox.Size = new System.Drawing.Size(409, 313);
            this.userCredentialsEmailTemplateGroupBox.TabIndex = 4;
            this.userCredentialsEmailTemplateGroupBox.TabStop = false;
            this.userCredentialsEmailTemplateGroupBox.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.UserCredentialsEmailTemplate;
            // 
            // emailMessageTipLabel
            // 
            this.emailMessageTipLabel.AutoSize = true;
            this.emailMessageTipLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emailMessageTipLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.emailMessageTipLabel.Location = new System.Drawing.Point(188, 56);
            this.emailMessageTipLabel.Name = "emailMessageTipLabel";
            this.emailMessageTipLabel.Size = new System.Drawing.Size(210, 12);
            this.emailMessageTipLabel.TabIndex = 5;
            this.emailMessageTipLabel.Text = "{0} = User ID      {1} = User Name      {2} = Password";
            // 
            // emailSubjectTipLabel
            // 
            this.emailSubjectTipLabel.AutoSize = true;
            this.emailSubjectTipLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emailSubjectTipLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.emailSubjectTipLabel.Location = new System.Drawing.Point(262, 17);
            this.emailSubjectTipLabel.Name = "emailSubjectTipLabel";
            this.emailSubjectTipLabel.Size = new System.Drawing.Size(136, 12);
            this.emailSubjectTipLabel.TabIndex = 4;
            this.emailSubjectTipLabel.Text = "{0} = User ID      {1} = User Name";
            // 
            // emailMessageTextBox
            // 
            this.emailMessageTextBox.AcceptsReturn = true;
            this.emailMessageTextBox.AcceptsTab = true;
            this.emailMessageTextBox.Location = new System.Drawing.Point(10, 71);
            this.emailMessageTextBox.MaxLength = 1000;
            this.emailMessageTextBox.Multiline = true;
            this.emailMessageTextBox.Name = "emailMessageTextBox";
            this.emailMessageTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.emailMessageTextBox.Size = new System.Drawing.Size(388, 232);
            this.emailMessageTextBox.TabIndex = 1;
            this.emailMessageTextBox.WordWrap = false;
            // 
            // emailMessageLabel
            // 
            this.emailMessageLabel.AutoSize = true;
            this.emailMessageLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.emailMessageLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emailMessageLabel.Location = new System.Drawing.Point(14, 55);
            this.emailMessageLabel.Name = "emailMessageLabel";
            this.emailMessageLabel.Size = new System.Drawing.Size(78, 13);
            this.emailMessageLabel.TabIndex = 2;
            this.emailMessageLabel.Text = "Email Message";
            // 
            // emailSubjectTextBox
            // 
            this.emailSubjectTextBox.Location = new System.Drawing.Point(10, 32);
            this.emailSubjectTextBox.MaxLength = 200;
            this.emailSubjectTextBox.Name = "emailSubjectTextBox";
            this.emailSubjectTextBox.Size = new System.Drawing.Size(388, 20);
            this.emailSubjectTextBox.TabIndex = 0;
            // 
            // emailSubjectLabel
            // 
            this.emailSubjectLabel.AutoSize = true;
            this.emailSubjectLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.emailSubjectLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emailSubjectLabel.Location = new System.Drawing.Point(14, 16);
            this.emailSubjectLabel.Name = "emailSubjectLabel";
            this.emailSubjectLabel.Size = new System.Drawing.Size(71, 13);
            this.emailSubjectLabel.TabIndex = 0;
            this.emailSubjectLabel.Text = "Email Subject";
            // 
            // PasswordControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(754, 362);
            this.ControlArea = false;
            this.ControlBox = false;
            this.Controls.Add(this.userCredentialsEmailTemplateGroupBox);
            this.Controls.Add(this.changePasswordFrequencyGroupBox);
            this.Controls.Add(this.passwordStrengthGroupBox);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.adminUserSetupGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HResizeable = false;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "PasswordControl";
            this.StatusArea = false;
            this.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.PC_Password_Control;
            this.VResizeable = false;
            ((System.ComponentModel.ISupportInitialize)(this.passwordExpireDaysNumericUpDown)).EndInit();
            this.adminUserSetupGroupBox.ResumeLayout(false);
            this.adminUserSetupGroupBox.PerformLayout();
            this.passwordStrengthGroupBox.ResumeLayout(false);
            this.passwordStrengthGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.passwordMinimumPunctuationNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordMinimumNumericNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordMinimumLengthNumericUpDown)).EndInit();
            this.changePasswordFrequencyGroupBox.ResumeLayout(false);
            this.changePasswordFrequencyGroupBox.PerformLayout();
            this.userCredentialsEmailTemplateGroupBox.ResumeLayout(false);
            this.userCredentialsEmailTemplateGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// This class manages all access to the Password Strength settings.
        /// </summary>
        private class PasswordStrength
        {
            /// <summary>
            /// The owning form; the helper reads and writes its private controls directly.
            /// </summary>
            private PasswordControl passwordControl;

            internal PasswordStrength(PasswordControl passwordControl)
            {
                this.passwordControl = passwordControl;
            }

            internal void InitializePasswordStrength(bool enable)
            {
                // If this changes the checkbox, EnforcePasswordStrength_CheckedChanged runs and
                // calls this method again with the same value. That second call changes nothing
                // further.
                this.passwordControl.enforcePasswordStrengthCheckBox.Checked = enable;

                this.passwordControl.passwordMinimumLengthNumericUpDown.Enabled = enable;
                this.passwordControl.passwordMinimumLengthNumericUpDown.ReadOnly = !enable;
                this.passwordControl.passwordMinimumNumericNumericUpDown.Enabled = enable;
                this.passwordControl.passwordMinimumNumericNumericUpDown.ReadOnly = !enable;
                this.passwordControl.passwordMinimumPunctuationNumericUpDown.Enabled = enable;
                this.passwordControl.passwordMinimumPunctuationNumericUpDown.ReadOnly = !enable;
                this.passwordControl.passwordRequireBothUpperAndLowerCaseCheckBox.Enabled = enable;

                // Each Minimum is lowered before its Value is zeroed, because NumericUpDown throws
                // ArgumentOutOfRangeException for a value below its minimum. While enforcement is
                // checked, each Value change also raises ValueChanged and UpdateMinAndMax, so the
                // limits after this method can differ from the literals here.
                this.passwordControl.passwordMinimumLengthNumericUpDown.Minimum = 0;
                this.passwordControl.passwordMinimumLengthNumericUpDown.Value = 0;
                this.passwordControl.passwordMinimumLengthNumericUpDown.Maximum = 40;
                this.passwordControl.passwordMinimumNumericNumericUpDown.Minimum = 0;
                this.passwordControl.passwordMinimumNumericNumericUpDown.Value = 0;
                this.passwordControl.passwordMinimumNumericNumericUpDown.Maximum = 0;
                this.passwordControl.passwordMinimumPunctuationNumericUpDown.Minimum = 0;
                this.passwordControl.passwordMinimumPunctuationNumericUpDown.Value = 0;
                this.passwordControl.passwordMinimumPunctuationNumericUpDown.Maximum = 0;
                this.passwordControl.passwordRequireBothUpperAndLowerCaseCheckBox.Checked = false;
            }

            internal void SetPasswordStrength(SqlUsers.PasswordControlSettings passwordControlSettings)
            {
                // Enforcement is on exactly when the stored minimum length is above zero.
                this.InitializePasswordStrength(passwordControlSettings.PasswordMinimumLength > 0);

                if (passwordControlSettings.PasswordMinimumLength > 0)
                {
                    // Length must be set first: its ValueChanged runs UpdateMinAndMax, which lifts
                    // the other maximums from zero. Example: length 8 sets both maximums to 6;
                    // numeric 2 then lowers the punctuation maximum to 4, so punctuation 1 fits.
                    // In the other order, numeric 2 would exceed a maximum of 0 and throw, ending
                    // GetSettings in its catch.
                    this.passwordControl.passwordMinimumLengthNumericUpDown.Value = passwordControlSettings.PasswordMinimumLength;
                    this.passwordControl.passwordMinimumNumericNumericUpDown.Value = passwordControlSettings.PasswordMinimumNumeric;
                    this.passwordControl.passwordMinimumPunctuationNumericUpDown.Value = passwordControlSettings.PasswordMinimumPunctuation;
                    this.passwordControl.passwordRequireBothUpperAndLowerCaseCheckBox.Checked = passwordControlSettings.PasswordRequireBothUpperAndLowerCase;
                    this.UpdateMinAndMax();
                }
            }

            /// <summary>
            /// Keeps length at least numeric plus punctuation plus 2. It raises the length minimum
            /// and caps the other two at what the length leaves. Example: numeric 2, punctuation 1
            /// and length 10 give a length minimum of 5, a numeric maximum of 7 and a punctuation
            /// maximum of 6. It does nothing while enforcement is off.
            /// </summary>
            internal void UpdateMinAndMax()
            {
                if (this.passwordControl.enforcePasswordStrengthCheckBox.Checked)
                {
                    this.passwordControl.passwordMinimumLengthNumericUpDown.Minimum = this.passwordControl.passwordMinimumNumericNumericUpDown.Value + this.passwordControl.passwordMinimumPunctuationNumericUpDown.Value + 2;
                    this.passwordControl.passwordMinimumNumericNumericUpDown.Maximum = this.passwordControl.passwordMinimumLengthNumericUpDown.Value - this.passwordControl.passwordMinimumPunctuationNumericUpDown.Value - 2;
                    this.passwordControl.passwordMinimumPunctuationNumericUpDown.Maximum = this.passwordControl.passwordMinimumLengthNumericUpDown.Value - this.passwordControl.passwordMinimumNumericNumericUpDown.Value - 2;
                }
            }
        }
    }
}
