/*
 * Backs a fixed-size settings dialog for SQL login password rules: expiry days, a one-time forced
 * change for all users, strength limits, and an admin access code. On Load, GetSettings reads the
 * stored settings through SqlUsers and fills the controls. The nested PasswordStrength helper then
 * keeps the four strength controls in agreement as values change. OK checks the access-code boxes,
 * calls SaveSettings to write everything back through SqlUsers, and hides the form whether or not
 * saving succeeds. Both load and save build SqlUsers from GPAddIn.Dex.AdminUserId and
 * AdminPassword, and a saved new access code replaces that AdminPassword.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
using IxsaRen.ProjectCost.Dynamics;

namespace IxsaRen.ProjectCost.AddIn
{
    namespace Forms
    {
        namespace UserSetup
        {
            internal class PasswordControl : DexUIForm
            {
                #region Private Members

                /// <summary>
                /// Holds a back reference to the form and drives its strength controls. It clears
                /// them, loads stored limits into them, and recomputes their bounds so the counts
                /// can never add up to more than the minimum length allows.
                /// </summary>
                internal class PasswordStrength
                {
                    internal PasswordControl pc;

                    internal PasswordStrength(PasswordControl pc)
                    {
                        this.pc = pc;
                    }

                    internal void InitializePasswordStrength(bool enable)
                    {
                        // Setting Checked raises CheckedChanged when the value actually changes,
                        // and that handler calls this method again with the same flag. The inner
                        // call finds no further change, so the nesting stops after one level.
                        pc.EnforcePasswordStrength.Checked = enable;

                        pc.PasswordMinimumLength.Enabled = enable;
                        pc.PasswordMinimumLength.ReadOnly = !enable;
                        pc.PasswordMinimumNumeric.Enabled = enable;
                        pc.PasswordMinimumNumeric.ReadOnly = !enable;
                        pc.PasswordMinimumPunctuation.Enabled = enable;
                        pc.PasswordMinimumPunctuation.ReadOnly = !enable;
                        pc.PasswordRequireBothUpperAndLowerCase.Enabled = enable;

                        // Both character counts are pinned at 0 (Maximum 0) until UpdateMinAndMax
                        // raises their maxima from a real minimum length. With enforcement off
                        // they stay 0, which is what SaveSettings then stores.
                        pc.PasswordMinimumLength.Minimum = 0;
                        pc.PasswordMinimumLength.Value = 0;
                        pc.PasswordMinimumLength.Maximum = 40;
                        pc.PasswordMinimumNumeric.Minimum = 0;
                        pc.PasswordMinimumNumeric.Value = 0;
                        pc.PasswordMinimumNumeric.Maximum = 0;
                        pc.PasswordMinimumPunctuation.Minimum = 0;
                        pc.PasswordMinimumPunctuation.Value = 0;
                        pc.PasswordMinimumPunctuation.Maximum = 0;
                        pc.PasswordRequireBothUpperAndLowerCase.Checked = false;
                    }

                    internal void SetPasswordStrength(SqlUsers.PasswordControlSettings pcs)
                    {
                        // A stored minimum length of 0 means strength is not enforced. Any other
                        // value switches enforcement on before the stored limits are copied in.
                        InitializePasswordStrength(pcs.PasswordMinimumLength > 0);
                        if (pcs.PasswordMinimumLength > 0)
                        {
                            pc.PasswordMinimumLength.Value = pcs.PasswordMinimumLength;
                            pc.PasswordMinimumNumeric.Value = pcs.PasswordMinimumNumeric;
                            pc.PasswordMinimumPunctuation.Value = pcs.PasswordMinimumPunctuation;
                            pc.PasswordRequireBothUpperAndLowerCase.Checked = pcs.PasswordRequireBothUpperAndLowerCase;

                            UpdateMinAndMax();
                        }
                    }

                    /// <summary>
                    /// Each count needs room for the other count plus 2 further characters. For
                    /// example, numeric 2, punctuation 1 and length 10 give a length minimum of 5,
                    /// a numeric maximum of 10-1-2=7 and a punctuation maximum of 10-2-2=6.
                    /// NumericUpDown pulls a Value inside new bounds when they pass it, which can
                    /// raise ValueChanged and run this method again.
                    /// </summary>
                    internal void UpdateMinAndMax()
                    {
                        if (pc.EnforcePasswordStrength.Checked)
                        {
                            pc.PasswordMinimumLength.Minimum = pc.PasswordMinimumNumeric.Value + pc.PasswordMinimumPunctuation.Value + 2;
                            pc.PasswordMinimumNumeric.Maximum = pc.PasswordMinimumLength.Value - pc.PasswordMinimumPunctuation.Value - 2;
                            pc.PasswordMinimumPunctuation.Maximum = pc.PasswordMinimumLength.Value - pc.PasswordMinimumNumeric.Value - 2;
                        }
                    }
                }

                #endregion

                #region Public Members

                /// <summary>
                /// Created in the constructor, and used by the strength event handlers and by
                /// GetSettings.
                /// </summary>
                internal PasswordStrength ps;
                #endregion

                #region Constructor

                internal PasswordControl()
                {
                    // Twelve identical characters fill both access-code boxes when an admin login
                    // already exists. SaveSettings treats text equal to this value as "keep the
                    // existing code".
                    DummyPassword = new System.Text.StringBuilder().Append('\u00ff', 12).ToString();
                    InitializeComponent();
                    ps = new PasswordStrength(this);
                }

                #endregion

                /// <summary>
                /// Clean up any resources being used.
                /// </summary>
                /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
                protected override void Dispose(bool disposing)
                {
                    if (disposing && (components != null))
                    {
                        components.Dispose();
                    }
                    base.Dispose(disposing);
                }

                #region Event Handlers

                private void PasswordControl_Load(object sender, EventArgs e)
                {
                    // All controls are populated from the stored settings each time Load fires.
                    GetSettings();
                }

                private void OkButton_Click(object sender, EventArgs e)
                {
                    // Checks run in this order: the two boxes must match, the code must not be
                    // blank after trimming, and the placeholder is refused as a new code when no
                    // admin login exists yet. Each failure shows a message and leaves the form
                    // open.
                    if (EnableAdminAccessCode.Checked && AccessCode.Text != ConfirmAccessCode.Text)
                    {
                        MessageBox.Show(this, "Authorization codes do not match", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    if (EnableAdminAccessCode.Checked && AccessCode.Text.Trim().Length == 0)
                    {
                        MessageBox.Show(this, "Please enter an Authorization Code", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    if (EnableAdminAccessCode.Checked && !projectcostadminexists && AccessCode.Text.Equals(DummyPassword))
                    {
                        MessageBox.Show(this, "Please reenter Authorization Code", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    try 
                    {
                        // The finally block hides the form and reactivates its owner even if
                        // saving throws; the exception still propagates afterwards.
                        SaveSettings();
                    }
                    finally
                    {
                        passwordexpiredays = 0;
                        if (Owner != null)
                        {
                            Owner.Activate();
                        }
                        Hide();
                    }
                }

                private void EnablePasswordControl_CheckedChanged(object sender, EventArgs e)
                {
                    if (EnablePasswordControl.Checked)
                    {
                        PasswordExpireDays.Enabled = true;
                        // Re-checking restores the last loaded expiry days rather than 0.
                        // Unchecking writes 0, which is the value saved to mean "no expiry".
                        PasswordExpireDays.Value = passwordexpiredays;
                    }
                    else
                    {
                        PasswordExpireDays.Enabled = false;
                        PasswordExpireDays.Value = 0;
                    }
                }

                /// <summary>
                /// This is wired to Click, not CheckedChanged, so GetSettings can set Checked in
                /// code without this handler changing whether the boxes can be edited.
                /// </summary>
                private void EnableAdminAccessCode_Click(object sender, EventArgs e)
                {
                    if (EnableAdminAccessCode.Checked)
                    {
                        AccessCode.Enabled = true;
                        AccessCode.ReadOnly = false;
                        ConfirmAccessCode.Enabled = true;
                        ConfirmAccessCode.ReadOnly = false;
                    }
                    else
                    {
                        AccessCode.Enabled = false;
                        AccessCode.ReadOnly = true;
                        ConfirmAccessCode.Enabled = false;
                        ConfirmAccessCode.ReadOnly = true;
                    }
                    Refresh();
                }

                private void EnforcePasswordStrength_CheckedChanged(object sender, EventArgs e)
                {
                    // Turning enforcement on or off resets every strength control to 0. Only when
                    // it is turned on are the bounds then recalculated.
                    ps.InitializePasswordStrength(EnforcePasswordStrength.Checked);
                    if (EnforcePasswordStrength.Checked)
                    {
                        ps.UpdateMinAndMax();
                    }
                    Refresh();
                }

                private void PasswordMinimumLength_ValueChanged(object sender, EventArgs e)
                {
                    // Each of the three strength values recomputes all bounds whenever it changes.
                    ps.UpdateMinAndMax();
                }

                private void PasswordMinimumNumeric_ValueChanged(object sender, EventArgs e)
                {
                    ps.UpdateMinAndMax();
                }

                private void PasswordMinimumPunctuation_ValueChanged(object sender, EventArgs e)
                {
                    ps.UpdateMinAndMax();
                }

                #endregion

                #region Helper Methods

                private void GetSettings()
                {
                    SqlUsers sqlusers;
                    SqlUsers.PasswordControlSettings pcs;

                    // Each call creates a new SqlUsers from the admin credentials held by
                    // GPAddIn.Dex.
                    sqlusers = new SqlUsers(GPAddIn.Dex.AdminUserId, GPAddIn.Dex.AdminPassword);
                    pcs = sqlusers.GetPasswordControlSetting();
                    // Both values are kept in fields: EnablePasswordControl_CheckedChanged reads
                    // the expiry days, and OkButton_Click reads the admin-exists flag.
                    passwordexpiredays = pcs.PasswordExpireDays;
                    projectcostadminexists = pcs.ProjectCostAdminExists;

                    if (passwordexpiredays == 0)
                    {
                        EnablePasswordControl.Checked = false;
                        PasswordExpireDays.Enabled = false;
                        PasswordExpireDays.Value = 0;
                    }
                    else
                    {
                        EnablePasswordControl.Checked = true;
                        PasswordExpireDays.Enabled = true;
                        PasswordExpireDays.Value = passwordexpiredays;
                    }

                    ps.SetPasswordStrength(pcs);

                    // The access-code checkbox is usable only when the Dex user is an admin and
                    // SqlUsers reports sysadmin rights. Even then, the text boxes open only if an
                    // admin login already exists.
                    if ((GPAddIn.Dex.IsAdmin) && (sqlusers.IsSysAdmin()))
                    {
                        EnableAdminAccessCode.Enabled = true;
                        if (projectcostadminexists)
                        {
                            AccessCode.Enabled = true;
                            AccessCode.ReadOnly = false;
                            ConfirmAccessCode.Enabled = true;
                            ConfirmAccessCode.ReadOnly = false;
                        }
                        else
                        {
                            AccessCode.Enabled = false;
                            AccessCode.ReadOnly = true;
                            ConfirmAccessCode.Enabled = false;
                            ConfirmAccessCode.ReadOnly = true;
                        }
                    }
                    else
                    {
                        EnableAdminAccessCode.Enabled = false;
                        AccessCode.Enabled = false;
                        AccessCode.ReadOnly = true;
                        ConfirmAccessCode.Enabled = false;
                        ConfirmAccessCode.ReadOnly = true;
                    }

                    // An existing admin login is shown as checked with the placeholder in both
                    // boxes, so leaving the boxes untouched keeps the stored code.
                    if (projectcostadminexists)
                    {
                        EnableAdminAccessCode.Checked = true;
                        AccessCode.Text = DummyPassword;
                        ConfirmAccessCode.Text = DummyPassword;
                    }
                    else
                    {
                        EnableAdminAccessCode.Checked = false;
                        AccessCode.Text = string.Empty;
                        ConfirmAccessCode.Text = string.Empty;
                    }
                    Refresh();
                }

                private void SaveSettings()
                {
                    SqlUsers sqlusers = null;
                    try
                    {
                        sqlusers = new SqlUsers(GPAddIn.Dex.AdminUserId, GPAddIn.Dex.AdminPassword);
                        // The controls are saved as shown. Disabled expiry and unenforced strength
                        // both read 0 here because their handlers zero the controls.
                        sqlusers.SavePasswordControlSettings((int)PasswordExpireDays.Value, (short)PasswordMinimumLength.Value,
                            (short)PasswordMinimumNumeric.Value, (short)PasswordMinimumPunctuation.Value,
                            PasswordRequireBothUpperAndLowerCase.Checked);
                        if (AllUsersMustChangePassword.Checked)
                        {
                            sqlusers.AllUsersMustChangePasswordOnNextLogon();
                            // Clearing the box after the call makes the forced change apply once
                            // per save, not on every later OK.
                            AllUsersMustChangePassword.Checked = false;
                        }
                        if (EnableAdminAccessCode.Checked)
                        {
                            // Placeholder text means the user did not type a new code, so the
                            // login is left as it is.
                            if (!AccessCode.Text.Equals(DummyPassword))
                            {
                                sqlusers.AddOrUpdateLogin(SqlUsers.GetProjectCostAdminSqlName(), AccessCode.Text.Trim());
                                // Later SqlUsers instances built from GPAddIn.Dex use this new
                                // code as the admin password.
                                GPAddIn.Dex.AdminPassword = AccessCode.Text.Trim();
                            }
                        }
                        else
                        {
                            // Unchecking the access code drops the admin login. A result of 2 is
                            // reported to the user as a failure to remove it.
                            int result = sqlusers.DropLogin(SqlUsers.GetProjectCostAdminSqlName(), true);
                            if (result == 2)
                            {
                                MessageBox.Show(this, "Unable to remove Authorization Code at this time, please try again later", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                    finally
                    {
                    }
                }
                #endregion

                #region Private Members

                /// <summary>
                /// Owns the context menu strip created in InitializeComponent and is disposed in
                /// Dispose.
                /// </summary>
                private IContainer components;
                private Button OkButton;
                private CheckBox EnablePasswordControl;
                private Label label1;
                private NumericUpDown PasswordExpireDays;
                private CheckBox AllUsersMustChangePassword;
                private CheckBox EnableAdminAccessCode;
                private TextBox AccessCode;
                private TextBox ConfirmAccessCode;
                private Label label2;
                private Label label3;
                private readonly string DummyPassword;
                /// <summary>
                /// Last expiry-day count read from storage. OkButton_Click sets it to 0 after
                /// saving.
                /// </summary>
                private int passwordexpiredays;
                /// <summary>
                /// True when GetSettings found an existing admin login. It decides how the
                /// access-code boxes start and whether the placeholder is refused on OK.
                /// </summary>
                private bool projectcostadminexists;
                private GroupBox AdminUserSetup;
                private GroupBox PasswordStrengthGroupBox;
                private GroupBox ChangePasswordFrequencyGroupBox;
                private CheckBox EnforcePasswordStrength;
                private Label label4;
                private NumericUpDown PasswordMinimumLength;
                private CheckBox PasswordRequireBothUpperAndLowerCase;
                private NumericUpDown PasswordMinimumPunctuation;
                private NumericUpDown PasswordMinimumNumeric;
                private Label label5;
                private Label label6;
                private ContextMenuStrip defaultTextBoxContextMenuStrip;
                #endregion

                #region Windows Form Designer generated code

                /// <summary>
                /// Required method for Designer support - do not modify
                /// the contents of this method with the code editor.
                /// </summary>
                private void InitializeComponent()
                {
                    this.components = new System.ComponentModel.Container();
                    this.OkButton = new System.Windows.Forms.Button();
                    this.EnablePasswordControl = new System.Windows.Forms.CheckBox();
                    this.label1 = new System.Windows.Forms.Label();
                    this.PasswordExpireDays = new System.Windows.Forms.NumericUpDown();
                    this.AllUsersMustChangePassword = new System.Windows.Forms.CheckBox();
                    this.EnableAdminAccessCode = new System.Windows.Forms.CheckBox();
                    this.AccessCode = new System.Windows.Forms.TextBox();
                    this.ConfirmAccessCode = new System.Windows.Forms.TextBox();
                    this.label2 = new System.Windows.Forms.Label();
                    this.label3 = new System.Windows.Forms.Label();
                    this.AdminUserSetup = new System.Windows.Forms.GroupBox();
                    this.PasswordStrengthGroupBox = new System.Windows.Forms.GroupBox();
                    this.label6 = new System.Windows.Forms.Label();
                    this.label5 = new System.Windows.Forms.Label();
                    this.PasswordMinimumPunctuation = new System.Windows.Forms.NumericUpDown();
                    this.PasswordMinimumNumeric = new System.Windows.Forms.NumericUpDown();
                    this.PasswordRequireBothUpperAndLowerCase = new System.Windows.Forms.CheckBox();
                    this.label4 = new System.Windows.Forms.Label();
                    this.PasswordMinimumLength = new System.Windows.Forms.NumericUpDown();
                    this.EnforcePasswordStrength = new System.Windows.Forms.CheckBox();
                    this.ChangePasswordFrequencyGroupBox = new System.Windows.Forms.GroupBox();
                    this.defaultTextBoxContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
                    ((System.ComponentModel.ISupportInitialize)(this.PasswordExpireDays)).BeginInit();
                    this.AdminUserSetup.SuspendLayout();
                    this.PasswordStrengthGroupBox.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.PasswordMinimumPunctuation)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.PasswordMinimumNumeric)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.PasswordMinimumLength)).BeginInit();
                    this.ChangePasswordFrequencyGroupBox.SuspendLayout();
                    this.SuspendLayout();
                    // 
                    // OkButton
                    // 
                    this.OkButton.BackColor = System.Drawing.SystemColors.Control;
                    this.OkButton.Location = new System.Drawing.Point(306, 356);
                    this.OkButton.Name = "OkButton";
                    this.OkButton.Size = new System.Drawing.Size(75, 23);
                    this.OkButton.TabIndex = 12;
                    this.OkButton.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.OK;
                    this.OkButton.UseVisualStyleBackColor = false;
                    this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
                    // 
                    // EnablePasswordControl
                    // 
                    this.EnablePasswordControl.AutoSize = true;
                    this.EnablePasswordControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.EnablePasswordControl.Location = new System.Drawing.Point(19, 19);
                    this.EnablePasswordControl.Name = "EnablePasswordControl";
                    this.EnablePasswordControl.Size = new System.Drawing.Size(148, 17);
                    this.EnablePasswordControl.TabIndex = 1;
                    this.EnablePasswordControl.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Enable_Password_Change;
                    this.EnablePasswordControl.UseVisualStyleBackColor = true;
                    this.EnablePasswordControl.CheckedChanged += new System.EventHandler(this.EnablePasswordControl_CheckedChanged);
                    // 
                    // label1
                    // 
                    this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label1.Location = new System.Drawing.Point(35, 40);
                    this.label1.Name = "label1";
                    this.label1.Size = new System.Drawing.Size(244, 13);
                    this.label1.TabIndex = 0;
                    this.label1.Text = "Users must change password every (days)";
                    // 
                    // PasswordExpireDays
                    // 
                    this.PasswordExpireDays.AutoSize = true;
                    this.PasswordExpireDays.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
                    this.PasswordExpireDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.PasswordExpireDays.Location = new System.Drawing.Point(285, 38);
                    this.PasswordExpireDays.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
                    this.PasswordExpireDays.Name = "PasswordExpireDays";
                    this.PasswordExpireDays.Size = new System.Drawing.Size(65, 20);
                    this.PasswordExpireDays.TabIndex = 2;
                    this.PasswordExpireDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    // 
                    // AllUsersMustChangePassword
                    // 
                    this.AllUsersMustChangePassword.AutoSize = true;
                    this.AllUsersMustChangePassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.AllUsersMustChangePassword.Location = new System.Drawing.Point(19, 68);
                    this.AllUsersMustChangePassword.Name = "AllUsersMustChangePassword";
                    this.AllUsersMustChangePassword.Size = new System.Drawing.Size(244, 17);
                    this.AllUsersMustChangePassword.TabIndex = 3;
                    this.AllUsersMustChangePassword.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.All_users_must_change_password_on_next_logon;
                    this.AllUsersMustChangePassword.UseVisualStyleBackColor = true;
                    // 
                    // EnableAdminAccessCode
                    // 
                    this.EnableAdminAccessCode.AutoSize = true;
                    this.EnableAdminAccessCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.EnableAdminAccessCode.Location = new System.Drawing.Point(19, 24);
                    this.EnableAdminAccessCode.Name = "EnableAdminAccessCode";
                    this.EnableAdminAccessCode.Size = new System.Drawing.Size(238, 17);
                    this.EnableAdminAccessCode.TabIndex = 9;
                    this.EnableAdminAccessCode.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Enable_PC_User_Administrator_Access_Control;
                    this.EnableAdminAccessCode.UseVisualStyleBackColor = true;
                    this.EnableAdminAccessCode.Click += new System.EventHandler(this.EnableAdminAccessCode_Click);
                    // 
                    // AccessCode
                    // 
                    this.AccessCode.BackColor = System.Drawing.SystemColors.Window;
                    this.AccessCode.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
                    this.AccessCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.AccessCode.Location = new System.Drawing.Point(185, 47);
                    this.AccessCode.MaxLength = 40;
                    this.AccessCode.Name = "AccessCode";
                    this.AccessCode.Size = new System.Drawing.Size(165, 20);
                    this.AccessCode.TabIndex = 10;
                    this.AccessCode.UseSystemPasswordChar = true;
                    // 
                    // ConfirmAccessCode
                    // 
                    this.ConfirmAccessCode.BackColor = System.Drawing.SystemColors.Window;
                    this.ConfirmAccessCode.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
                    this.ConfirmAccessCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ConfirmAccessCode.Location = new System.Drawing.Point(185, 66);
                    this.ConfirmAccessCode.MaxLength = 40;
                    this.ConfirmAccessCode.Name = "ConfirmAccessCode";
                    this.ConfirmAccessCode.Size = new System.Drawing.Size(165, 20);
                    this.ConfirmAccessCode.TabIndex = 11;
                    this.ConfirmAccessCode.UseSystemPasswordChar = true;
                    // 
                    // label2
                    // 
                    this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.dexLabelProvider.SetLinkField(this.label2, "AccessCode");
                    this.label2.Location = new System.Drawing.Point(35, 47);
                    this.label2.Name = "label2";
                    this.label2.Size = new System.Drawing.Size(144, 20);
                    this.label2.TabIndex = 0;
                    this.label2.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Enter_Access_Code;
                    this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label3
                    // 
                    this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.dexLabelProvider.SetLinkField(this.label3, "ConfirmAccessCode");
                    this.label3.Location = new System.Drawing.Point(35, 66);
                    this.label3.Name = "label3";
                    this.label3.Size = new System.Drawing.Size(144, 20);
                    this.label3.TabIndex = 0;
                    this.label3.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Confirm_Access_Code;
                    this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // AdminUserSetup
                    // 
                    this.AdminUserSetup.BackColor = System.Drawing.Color.Transparent;
                    this.AdminUserSetup.Controls.Add(this.AccessCode);
                    this.AdminUserSetup.Controls.Add(this.label2);
                    this.AdminUserSetup.Controls.Add(this.ConfirmAccessCode);
                    this.AdminUserSetup.Controls.Add(this.EnableAdminAccessCode);
                    this.AdminUserSetup.Controls.Add(this.label3);
                    this.AdminUserSetup.Location = new System.Drawing.Point(12, 254);
                    this.AdminUserSetup.Name = "AdminUserSetup";
                    this.AdminUserSetup.Size = new System.Drawing.Size(369, 96);
                    this.AdminUserSetup.TabIndex = 0;
                    this.AdminUserSetup.TabStop = false;
                    this.AdminUserSetup.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Admin_User_Setup;
                    // 
                    // PasswordStrengthGroupBox
                    // 
                    this.PasswordStrengthGroupBox.Controls.Add(this.label6);
                    this.PasswordStrengthGroupBox.Controls.Add(this.label5);
                    this.PasswordStrengthGroupBox.Controls.Add(this.PasswordMinimumPunctuation);
                    this.PasswordStrengthGroupBox.Controls.Add(this.PasswordMinimumNumeric);
                    this.PasswordStrengthGroupBox.Controls.Add(this.PasswordRequireBothUpperAndLowerCase);
                    this.PasswordStrengthGroupBox.Controls.Add(this.label4);
                    this.PasswordStrengthGroupBox.Controls.Add(this.PasswordMinimumLength);
                    this.PasswordStrengthGroupBox.Controls.Add(this.EnforcePasswordStrength);
                    this.PasswordStrengthGroupBox.Location = new System.Drawing.Point(12, 115);
                    this.PasswordStrengthGroupBox.Name = "PasswordStrengthGroupBox";
                    this.PasswordStrengthGroupBox.Size = new System.Drawing.Size(369, 133);
                    this.PasswordStrengthGroupBox.TabIndex = 0;
                    this.PasswordStrengthGroupBox.TabStop = false;
                    this.PasswordStrengthGroupBox.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Password_Strength;
                    // 
                    // label6
                    // 
                    this.label6.Location = new System.Drawing.Point(38, 79);
                    this.label6.Name = "label6";
                    this.label6.Size = new System.Drawing.Size(241, 20);
                    this.label6.TabIndex = 0;
                    this.label6.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Minimum_Punctuation_Characters;
                    this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label5
                    // 
                    this.label5.Location = new System.Drawing.Point(38, 60);
                    this.label5.Name = "label5";
                    this.label5.Size = new System.Drawing.Size(241, 20);
                    this.label5.TabIndex = 0;
                    this.label5.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Minimum_Numeric_Characters;
                    this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // PasswordMinimumPunctuation
                    // 
                    this.PasswordMinimumPunctuation.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
                    this.PasswordMinimumPunctuation.Location = new System.Drawing.Point(285, 79);
                    this.PasswordMinimumPunctuation.Name = "PasswordMinimumPunctuation";
                    this.PasswordMinimumPunctuation.Size = new System.Drawing.Size(65, 20);
                    this.PasswordMinimumPunctuation.TabIndex = 7;
                    this.PasswordMinimumPunctuation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.PasswordMinimumPunctuation.ValueChanged += new System.EventHandler(this.PasswordMinimumPunctuation_ValueChanged);
                    // 
                    // PasswordMinimumNumeric
                    // 
                    this.PasswordMinimumNumeric.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
                    this.PasswordMinimumNumeric.Location = new System.Drawing.Point(285, 60);
                    this.PasswordMinimumNumeric.Name = "PasswordMinimumNumeric";
                    this.PasswordMinimumNumeric.Size = new System.Drawing.Size(65, 20);
                    this.PasswordMinimumNumeric.TabIndex = 6;
                    this.PasswordMinimumNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.PasswordMinimumNumeric.ValueChanged += new System.EventHandler(this.PasswordMinimumNumeric_ValueChanged);
                    // 
                    // PasswordRequireBothUpperAndLowerCase
                    // 
                    this.PasswordRequireBothUpperAndLowerCase.AutoSize = true;
                    this.PasswordRequireBothUpperAndLowerCase.Location = new System.Drawing.Point(41, 102);
                    this.PasswordRequireBothUpperAndLowerCase.Name = "PasswordRequireBothUpperAndLowerCase";
                    this.PasswordRequireBothUpperAndLowerCase.Size = new System.Drawing.Size(254, 17);
                    this.PasswordRequireBothUpperAndLowerCase.TabIndex = 8;
                    this.PasswordRequireBothUpperAndLowerCase.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Require_Both_Upper_and_Lower_Case_Characters;
                    this.PasswordRequireBothUpperAndLowerCase.UseVisualStyleBackColor = true;
                    // 
                    // label4
                    // 
                    this.label4.Location = new System.Drawing.Point(38, 41);
                    this.label4.Name = "label4";
                    this.label4.Size = new System.Drawing.Size(241, 20);
                    this.label4.TabIndex = 0;
                    this.label4.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Minimum_Length;
                    this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // PasswordMinimumLength
                    // 
                    this.PasswordMinimumLength.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
                    this.PasswordMinimumLength.Location = new System.Drawing.Point(285, 41);
                    this.PasswordMinimumLength.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
                    this.PasswordMinimumLength.Name = "PasswordMinimumLength";
                    this.PasswordMinimumLength.Size = new System.Drawing.Size(65, 20);
                    this.PasswordMinimumLength.TabIndex = 5;
                    this.PasswordMinimumLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.PasswordMinimumLength.ValueChanged += new System.EventHandler(this.PasswordMinimumLength_ValueChanged);
                    // 
                    // EnforcePasswordStrength
                    // 
                    this.EnforcePasswordStrength.AutoSize = true;
                    this.EnforcePasswordStrength.Location = new System.Drawing.Point(19, 20);
                    this.EnforcePasswordStrength.Name = "EnforcePasswordStrength";
                    this.EnforcePasswordStrength.Size = new System.Drawing.Size(155, 17);
                    this.EnforcePasswordStrength.TabIndex = 4;
                    this.EnforcePasswordStrength.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Enforce_Password_Strength;
                    this.EnforcePasswordStrength.UseVisualStyleBackColor = true;
                    this.EnforcePasswordStrength.CheckedChanged += new System.EventHandler(this.EnforcePasswordStrength_CheckedChanged);
                    // 
                    // ChangePasswordFrequencyGroupBox
                    // 
                    this.ChangePasswordFrequencyGroupBox.Controls.Add(this.EnablePasswordControl);
                    this.ChangePasswordFrequencyGroupBox.Controls.Add(this.label1);
                    this.ChangePasswordFrequencyGroupBox.Controls.Add(this.AllUsersMustChangePassword);
                    this.ChangePasswordFrequencyGroupBox.Controls.Add(this.PasswordExpireDays);
                    this.ChangePasswordFrequencyGroupBox.Location = new System.Drawing.Point(12, 12);
                    this.ChangePasswordFrequencyGroupBox.Name = "ChangePasswordFrequencyGroupBox";
                    this.ChangePasswordFrequencyGroupBox.Size = new System.Drawing.Size(369, 97);
                    this.ChangePasswordFrequencyGroupBox.TabIndex = 0;
                    this.ChangePasswordFrequencyGroupBox.TabStop = false;
                    this.ChangePasswordFrequencyGroupBox.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Change_Password;
                    // 
                    // defaultTextBoxContextMenuStrip
                    // 
                    this.defaultTextBoxContextMenuStrip.Name = "defaultTextBoxContextMenuStrip";
                    this.defaultTextBoxContextMenuStrip.Size = new System.Drawing.Size(61, 4);
                    // 
                    // PasswordControl
                    // 
                    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                    this.ClientSize = new System.Drawing.Size(393, 385);
                    this.ControlArea = false;
                    this.ControlBox = false;
                    this.Controls.Add(this.ChangePasswordFrequencyGroupBox);
                    this.Controls.Add(this.PasswordStrengthGroupBox);
                    this.Controls.Add(this.OkButton);
                    this.Controls.Add(this.AdminUserSetup);
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                    this.HResizeable = false;
                    this.Location = new System.Drawing.Point(0, 0);
                    this.Name = "PasswordControl";
                    this.StatusArea = false;
                    this.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.PC_Password_Control;
                    this.VResizeable = false;
                    this.Load += new System.EventHandler(this.PasswordControl_Load);
                    ((System.ComponentModel.ISupportInitialize)(this.PasswordExpireDays)).EndInit();
                    this.AdminUserSetup.ResumeLayout(false);
                    this.AdminUserSetup.PerformLayout();
                    this.PasswordStrengthGroupBox.ResumeLayout(false);
                    this.PasswordStrengthGroupBox.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.PasswordMinimumPunctuation)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.PasswordMinimumNumeric)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.PasswordMinimumLength)).EndInit();
                    this.ChangePasswordFrequencyGroupBox.ResumeLayout(false);
                    this.ChangePasswordFrequencyGroupBox.PerformLayout();
                    this.ResumeLayout(false);

                }

                #endregion
            }
        }
    }
}
