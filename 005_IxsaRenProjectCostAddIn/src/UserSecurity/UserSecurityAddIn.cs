using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Shell;

namespace IxsaRen.ProjectCost.AddIn.UserSecurity
{
    /// <summary>
    /// Starter that launches User Security Setup when Project Cost's User Security Setup window opens.
    /// </summary>
    class UserSecurityAddIn : IDisposable
    {
        #region Constructor
        /// <summary>
        /// Setup variables.
        /// </summary>
        public UserSecurityAddIn()
        {
            // The web client skips the hooks entirely, so this object does nothing there.
            if (!Dex.IsWebClient)
            {
                this.dexUserSecuritySetup = Microsoft.Dexterity.Applications.ProjectCost.Forms.PcUserSecuritySetup;
                this.dexUserSecuritySetup.OpenAfterOriginal += new EventHandler(this.DexUserSecuritySetup_Opened);
                // Closing the host window closes this form, and UserSecuritySetup_Closing
                // closes the host when this form closes. The guards on each side stop the two from
                // closing each other in a loop.
                this.dexUserSecuritySetup.CloseBeforeOriginal += new System.ComponentModel.CancelEventHandler(this.DexUserSecuritySetup_Closing);
                this.dexUserSecuritySetup.UserSecuritySetup.LocalFocus.Change += new EventHandler(this.DexUserSecuritySetupFocus_Changed);
                // This is a static event raised for every DexBaseForm closing, so the handler must
                // check the sender.
                DexBaseForm.DexFormClosing += new FormClosingEventHandler(this.UserSecuritySetup_Closing);
            }
        }
        #endregion

        #region Methods
        /// <inheritdoc />
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <inheritdoc />
        protected virtual void Dispose(bool disposing)
        {
            // The host events hooked in the constructor are never detached here, so they can still
            // fire after Dispose.
            if (disposing && this.userSecuritySetup != null)
            {
                this.userSecuritySetup.Dispose();
                this.userSecuritySetup = null;
            }
        }
        #endregion
        #region Events
        /// <summary>
        /// Close the User Security Setup form when the Project Cost User Security Setup window closes.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// Event parameters.
        /// </param>
        private void DexUserSecuritySetup_Closing(object sender, CancelEventArgs e)
        {
            // The FormIsClosing check skips the Close call when this form is already the one
            // closing.
            if (this.userSecuritySetup != null && this.userSecuritySetup.Created && !this.userSecuritySetup.FormIsClosing)
            {
                this.userSecuritySetup.Close();
            }
        }
        /// <summary>
        /// Open the User Security Setup form when Project Cost User Security Setup window opens.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// Event parameters.
        /// </param>
        private void DexUserSecuritySetup_Opened(object sender, EventArgs e)
        {
            if (this.dexUserSecuritySetup.IsOpen)
            {
                // If the product is unregistered, the host window closes before any form is
                // created.
                if (!Microsoft.Dexterity.Applications.ProjectCost.Functions.IsRegistered.Invoke(false))
                {
                    MessageBox.Show(string.Format("{0} is not registered", "Project Cost"),
                        string.Format("{0} - Registration", "Project Cost"));
                    this.dexUserSecuritySetup.Close();
                    return;
                }
                if (this.userSecuritySetup == null)
                {
                    this.userSecuritySetup = new UserSecuritySetup();
                }
                else if (!this.userSecuritySetup.Created)
                {
                    this.userSecuritySetup = new UserSecuritySetup();
                }
                
                this.userSecuritySetup.Show();
                this.userSecuritySetup.Activate();
            }
        }
        /// <summary>
        /// Activate the User Security Setup form when Project Cost User Security Setup window is activated.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// Event parameters.
        /// </param>
        private void DexUserSecuritySetupFocus_Changed(object sender, EventArgs e)
        {
            if (this.userSecuritySetup != null && this.userSecuritySetup.Visible)
            {
                // Activate alone does not restore a minimized form, so it is set back to Normal
                // first.
                if (this.userSecuritySetup.WindowState == FormWindowState.Minimized)
                {
                    this.userSecuritySetup.WindowState = FormWindowState.Normal;
                }
                this.userSecuritySetup.Activate();
            }
        }
        /// <summary>
        /// Close the Project Cost User Security Setup window when User Security Setup closes.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// Event parameters.
        /// </param>
        private void UserSecuritySetup_Closing(object sender, FormClosingEventArgs e)
        {
            // Only our own form counts, and only while the host window is still open.
            if (sender.Equals(this.userSecuritySetup) && this.dexUserSecuritySetup.IsOpen)
            {
                this.dexUserSecuritySetup.Close();
            }
        }
        #endregion

        #region Fields
        // User Security Setup form.
        private UserSecuritySetup userSecuritySetup;
        // Project Cost User Security Setup form.
        private Microsoft.Dexterity.Applications.ProjectCostDictionary.PcUserSecuritySetupForm dexUserSecuritySetup;
        #endregion
    }
}
