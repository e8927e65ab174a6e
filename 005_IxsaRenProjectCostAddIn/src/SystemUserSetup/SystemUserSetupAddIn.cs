/*
 * Pairs the Dexterity window PcSystemUserSetup with the WinForms SystemUserSetup form, and only
 * lets a system administrator reach the pair. When the Dexterity window opens, the code first
 * checks registration and then gates access. An admin user passes straight through. A non-admin
 * passes only if the AdminUserExists query returns true and the code typed into EnterAuthorization
 * logs in as that admin. Otherwise the window is closed. After that, each window closes the other,
 * user id changes load that user into the WinForms form, and focus changes bring it forward.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using static IxsaRen.ProjectCost.AddIn.Sql;
using IxsaRen.ProjectCost.Shared.Extensions;
using Dictionary = Microsoft.Dexterity.Applications.ProjectCost;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace IxsaRen.ProjectCost.AddIn.SystemUserSetup
{
    internal class SystemUserSetupAddIn : IDisposable
    {
        private SystemUserSetup userSetup = null;
        private PcSystemUserSetupForm dexSystemUserSetup = null;
        private EnterAuthorization enterAuthorizationForm = null;

        public SystemUserSetupAddIn()
        {
            // Handlers are wired only in the desktop client, so under the web client neither
            // window is linked and the WinForms form never appears.
            if (!Dex.IsWebClient)
            {
                // retrieve the forms
                this.dexSystemUserSetup = Dictionary.Forms.PcSystemUserSetup;

                // assign event handlers
                this.dexSystemUserSetup.OpenAfterOriginal += new EventHandler(this.DexSystemUserSetup_Opened);
                this.dexSystemUserSetup.SystemUserSetup.ZUserId.Change += new EventHandler(this.DexSystemUserSetupUserId_Changed);
                this.dexSystemUserSetup.CloseBeforeOriginal += new CancelEventHandler(this.DexSystemUserSetup_Closing);
                this.dexSystemUserSetup.SystemUserSetup.LocalFocus.Change += new EventHandler(this.DexSystemUserSetupFocus_Changed);

                // DexFormClosing is a static event raised for every DexBaseForm, so the handler
                // must filter by sender itself.
                DexBaseForm.DexFormClosing += new FormClosingEventHandler(this.SystemUserSetup_Closing);
            }
        }

        #region IDisposable Members

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only managed forms are held, so a call with disposing false has nothing to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.userSetup != null)
                {
                    this.userSetup.Dispose();
                    this.userSetup = null;
                }
    
                if (this.enterAuthorizationForm != null)
                {
                    this.enterAuthorizationForm.Dispose();
                    this.enterAuthorizationForm = null;
                }
            }
        }
        #endregion

        private void DexSystemUserSetup_Closing(object sender, CancelEventArgs e)
        {
            // FormIsClosing stops a second Close when this close was itself started by
            // SystemUserSetup_Closing after the WinForms form began closing.
            if (this.userSetup != null && this.userSetup.Created && !this.userSetup.FormIsClosing)
            {
                this.userSetup.Close();
            }
        }

        private void DexSystemUserSetup_Opened(object sender, EventArgs e)
        {
            try
            {
                if (this.dexSystemUserSetup.IsOpen)
                {
                    if (!GPAddIn.Current.Registration.IsRegistered(false))
                    {
                        MessageBox.Show(String.Format("{0} is not registered", "Project Cost"), String.Format("{0} - Registration", "Project Cost"));
                        this.dexSystemUserSetup.Close();
                        return;
                    }

                    // These stay false for admins because the query below is skipped, and the
                    // admin branch decides instead.
                    Boolean IsLoginSA = false;
                    Boolean SysAdminAllowed = false;
                    if (!Dex.IsAdmin)
                    {
                        try
                        {
                            using (DataAccess access = new DataAccess(UseDatabase.System))
                            {
                                using (SqlCommand command = access.CreateSqlCommand(Sql.Resources.GPAddIn_AdminUserExists))
                                {
                                    command.AddString("@AdminSqlName", 128, Dex.AdminSqlName);

                                    // A null or DBNull result fails the cast, which lands in the
                                    // catch below; IsLoginSA then stays false and the user gets
                                    // the Access Denied message.
                                    IsLoginSA = (Boolean)command.ExecuteScalar();
                                }
                            }
                        }
                        catch (Exception exception)
                        {
                            MessageBox.Show(exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    if (Dex.IsAdmin)
                    {
                        SysAdminAllowed = true;
                    }
                    else if (!Dex.IsAdmin && IsLoginSA != false)
                    {
                        // The dialog instance is reused unless none exists or its Created flag is
                        // false.
                        if (this.enterAuthorizationForm == null || !this.enterAuthorizationForm.Created)
                        {
                            this.enterAuthorizationForm = new EnterAuthorization();
                        }

                        DialogResult authorizationCheck = this.enterAuthorizationForm.ShowDialog();

                        if (authorizationCheck == DialogResult.OK)
                        {
                            // The code is only read after OK; Cancel leaves SysAdminAllowed false,
                            // which closes the window further down.
                            string authorizationCode = this.enterAuthorizationForm.authorizationCodeTextBox.Text;

                            try
                            {
                                // The code is accepted only if a login as the admin SQL name with
                                // it as password succeeds.
                                if (SqlUsers.IsSysAdmin(Dex.AdminSqlName, authorizationCode))
                                {
                                    // The verified code is kept in Dex.AdminPassword for the rest
                                    // of the session.
                                    Dex.AdminPassword = authorizationCode;
                                    SysAdminAllowed = true;
                                }
                            }
                            catch (SqlException sqlException)
                            {
                                if (sqlException.Number == 18456)  //login failed
                                {
                                    MessageBox.Show("Invalid Authorization Code.", "Authorization", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                else
                                {
                                    // Any other SQL error goes to the outer catch, which shows it
                                    // and rethrows.
                                    throw;
                                }
                            }
                        }
                    }
                    else if (!Dex.IsAdmin && !IsLoginSA)
                    {
                        MessageBox.Show(@"Must be logged in as ""SA"" or ""DYNSA""", "Access Denied", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    // Example: a non-admin enters a wrong code, so SQL error 18456 shows Invalid
                    // Authorization Code and SysAdminAllowed stays false. The Dexterity window is
                    // then closed instead of staying open without its form.
                    if (SysAdminAllowed)
                    {
                        // An existing form is reused only while its window is still created; a
                        // closed one is replaced.
                        if (this.userSetup == null)
                        {
                            this.userSetup = new SystemUserSetup();
                        }
                        else if (!this.userSetup.Created)
                        {
                            this.userSetup = new SystemUserSetup();
                        }

                        this.userSetup.Show();
                        this.userSetup.Activate();

                        // The form is told whether an email address is required from the current
                        // ZEmailAlertForRejectTrx value on the Dexterity window.
                        this.userSetup.EmailAddressRequired(this.dexSystemUserSetup.SystemUserSetup.ZEmailAlertForRejectTrx.Value);
                    }
                    else if (this.dexSystemUserSetup.IsOpen)
                    {
                        this.dexSystemUserSetup.Close();
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Unexpected Exception: " + exception.Message, "Exception");
                // Rethrowing after the message passes the failure on to the Dexterity event
                // caller.
                throw;
            }
        }

        private void DexSystemUserSetupFocus_Changed(object sender, EventArgs e)
        {
            // Only a visible WinForms form is restored and activated when focus moves on the
            // Dexterity window.
            if (this.userSetup != null && this.userSetup.Visible)
            {
                if (this.userSetup.WindowState == FormWindowState.Minimized)
                {
                    this.userSetup.WindowState = FormWindowState.Normal;
                }

                this.userSetup.Activate();
            }
        }

        private void DexSystemUserSetupUserId_Changed(object sender, EventArgs e)
        {
            // The sender is the ZUserId field, read back as a string; blank or whitespace ids are
            // ignored.
            String userId = ((FieldReadWrite<String>)sender).Value;

            if (!String.IsNullOrWhiteSpace(userId))
            {
                this.userSetup.GetUser(userId);
            }
        }
        
        private void SystemUserSetup_Closing(object sender, FormClosingEventArgs e)
        {
            // Only the paired form's closing shuts the Dexterity window. Its CloseBeforeOriginal
            // handler then sees FormIsClosing and does not close this form again.
            if (sender.Equals(this.userSetup))
            {
                if (this.dexSystemUserSetup.IsOpen)
                {
                    this.dexSystemUserSetup.Close();
                }
            }
        }
    }
}
