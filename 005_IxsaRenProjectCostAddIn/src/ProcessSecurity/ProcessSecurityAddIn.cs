using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Shell;

namespace IxsaRen.ProjectCost.AddIn.ProcessSecurity
{
    /// <summary>
    /// Starter that launches Process Security Setup when Project Cost's Process Security Setup window opens.
    /// </summary>
    class ProcessSecurityAddIn : IDisposable
    {
        #region Constructor
        /// <summary>
        /// Setup variables.
        /// </summary>
        public ProcessSecurityAddIn()
        {
            // The web client skips the hooks entirely, so this object does nothing there.
            if (!Dex.IsWebClient)
            {
                this.dexProcessSecuritySetup = Microsoft.Dexterity.Applications.ProjectCost.Forms.PcProcessSecuritySetup;
                this.dexProcessSecuritySetup.OpenAfterOriginal += new EventHandler(this.DexProcessSecuritySetup_Opened);
                // Closing the host window closes this form, and ProcessSecuritySetup_Closing
                // closes the host when this form closes. The guards on each side stop the two from
                // closing each other in a loop.
                this.dexProcessSecuritySetup.CloseBeforeOriginal += new System.ComponentModel.CancelEventHandler(this.DexProcessSecuritySetup_Closing);
                this.dexProcessSecuritySetup.ProcessSecuritySetup.LocalFocus.Change += new EventHandler(this.DexProcessSecuritySetupFocus_Changed);
                // This is a static event raised for every DexBaseForm closing, so the handler must
                // check the sender.
                DexBaseForm.DexFormClosing += new FormClosingEventHandler(this.ProcessSecuritySetup_Closing);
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
            if (disposing && this.processSecuritySetup != null)
            {
                this.processSecuritySetup.Dispose();
                this.processSecuritySetup = null;
            }
        }
        #endregion
        #region Events
        /// <summary>
        /// Close the Process Security Setup form when the Project Cost Process Security Setup window closes.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// Event parameters.
        /// </param>
        private void DexProcessSecuritySetup_Closing(object sender, CancelEventArgs e)
        {
            // The FormIsClosing check skips the Close call when this form is already the one
            // closing.
            if (this.processSecuritySetup != null && this.processSecuritySetup.Created && !this.processSecuritySetup.FormIsClosing)
            {
                this.processSecuritySetup.Close();
            }
        }
        /// <summary>
        /// Open the Process Security Setup form when Project Cost Process Security Setup window opens.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// Event parameters.
        /// </param>
        private void DexProcessSecuritySetup_Opened(object sender, EventArgs e)
        {
            if (this.dexProcessSecuritySetup.IsOpen)
            {
                // If the product is unregistered, the host window closes before any form is
                // created.
                if (!Microsoft.Dexterity.Applications.ProjectCost.Functions.IsRegistered.Invoke(false))
                {
                    MessageBox.Show(string.Format("{0} is not registered", "Project Cost"),
                        string.Format("{0} - Registration", "Project Cost"));
                    this.dexProcessSecuritySetup.Close();
                    return;
                }
                if (this.processSecuritySetup == null)
                {
                    this.processSecuritySetup = new ProcessSecuritySetup();
                }
                else if (!this.processSecuritySetup.Created)
                {
                    this.processSecuritySetup = new ProcessSecuritySetup();
                }
                
                this.processSecuritySetup.Show();
                this.processSecuritySetup.Activate();
            }
        }
        /// <summary>
        /// Activate the Process Security Setup form when Project Cost Process Security Setup window is activated.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// Event parameters.
        /// </param>
        private void DexProcessSecuritySetupFocus_Changed(object sender, EventArgs e)
        {
            if (this.processSecuritySetup != null && this.processSecuritySetup.Visible)
            {
                // Activate alone does not restore a minimized form, so it is set back to Normal
                // first.
                if (this.processSecuritySetup.WindowState == FormWindowState.Minimized)
                {
                    this.processSecuritySetup.WindowState = FormWindowState.Normal;
                }
                this.processSecuritySetup.Activate();
            }
        }
        /// <summary>
        /// Close the Project Cost Process Security Setup window when Process Security Setup closes.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// Event parameters.
        /// </param>
        private void ProcessSecuritySetup_Closing(object sender, FormClosingEventArgs e)
        {
            // Only our own form counts, and only while the host window is still open.
            if (sender.Equals(this.processSecuritySetup) && this.dexProcessSecuritySetup.IsOpen)
            {
                this.dexProcessSecuritySetup.Close();
            }
        }
        #endregion

        #region Fields
        // Process Security Setup form.
        private ProcessSecuritySetup processSecuritySetup;
        // Project Cost Process Security Setup form.
        private Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProcessSecuritySetupForm dexProcessSecuritySetup;
        #endregion
    }
}
