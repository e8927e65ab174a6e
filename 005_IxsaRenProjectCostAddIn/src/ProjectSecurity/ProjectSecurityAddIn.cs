namespace IxsaRen.ProjectCost.AddIn.ProjectSecurity
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.Dexterity.Applications.ProjectCostDictionary;
    using Microsoft.Dexterity.Shell;
    using static Microsoft.Dexterity.Applications.ProjectCost;

    /// <summary>
    /// ProjectSecurityAddIn class
    /// </summary>
    internal class ProjectSecurityAddIn : IDisposable
    {
        /// <summary>
        /// The ProjectSecuritySetup instance.
        /// </summary>
        private ProjectSecuritySetup projectSecuritySetup = null;

        /// <summary>
        /// The Dex PcProjectSecuritySetupForm instance.
        /// </summary>
        private PcProjectSecuritySetupForm dexProjectSecuritySetup;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityAddIn" /> class.
        /// </summary>
        public ProjectSecurityAddIn()
        {
            // Nothing is hooked in the web client, so the original Dexterity window is used there.
            if (!Dex.IsWebClient)
            {
                this.dexProjectSecuritySetup = Forms.PcProjectSecuritySetup;
                // The handler runs after the original opens, so the Dexterity window is already
                // open when the replacement form is shown on top of it.
                this.dexProjectSecuritySetup.OpenAfterOriginal += this.DexProjectSecuritySetup_Opened;
                this.dexProjectSecuritySetup.CloseBeforeOriginal += this.DexProjectSecuritySetup_Closing;

                this.dexProjectSecuritySetup.ProjectSecuritySetup.LocalFocus.Change += this.DexProjectSecuritySetupFocus_Changed;
                // This is a static event for every DexBaseForm, so the handler checks the sender
                // to act only on its own form.
                DexBaseForm.DexFormClosing += this.ProjectSecuritySetup_Closing;
            }
        }

        /// <summary>
        /// Dispose the class instance.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose the class instance.
        /// </summary>
        /// <param name="disposing">
        /// A <see cref="bool" /> that is true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && this.projectSecuritySetup != null)
            {
                this.projectSecuritySetup.Dispose();
                this.projectSecuritySetup = null;
            }
        }

        /// <summary>
        /// Event handler for the DexProjectSecuritySetup.Closing event.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// Event information to send to registered event handlers.
        /// </param>
        private void DexProjectSecuritySetup_Closing(object sender, CancelEventArgs e)
        {
            if (this.projectSecuritySetup != null)
            {
                // Created is false once the form has been closed and disposed, and calling Close
                // again would fail.
                if (this.projectSecuritySetup.Created)
                {
                    // FormIsClosing stops closing from looping: closing the WinForms form closes
                    // the Dexterity window, which calls back here.
                    if (!this.projectSecuritySetup.FormIsClosing)
                    {
                        this.projectSecuritySetup.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Event handler for the DexProjectSecuritySetup.Opended event.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// Event information to send to registered event handlers.
        /// </param>
        private void DexProjectSecuritySetup_Opened(object sender, EventArgs e)
        {
            if (this.dexProjectSecuritySetup.IsOpen)
            {
                // Without registration the Dexterity window is closed and no replacement form is
                // made.
                if (!Functions.IsRegistered.Invoke(false))
                {
                    MessageBox.Show(string.Format("{0} is not registered", "Project Cost"), string.Format("{0} - Registration", "Project Cost"));
                    this.dexProjectSecuritySetup.Close();
                    return;
                }

                if (this.projectSecuritySetup == null)
                {
                    this.projectSecuritySetup = new ProjectSecuritySetup();
                }
                else if (!this.projectSecuritySetup.Created)
                {
                    this.projectSecuritySetup = new ProjectSecuritySetup();
                }

                this.projectSecuritySetup.Show();
                this.projectSecuritySetup.Activate();
            }
        }

        /// <summary>
        /// Event handler for the LocalFocus.Change event
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// Event information to send to registered event handlers.
        /// </param>
        private void DexProjectSecuritySetupFocus_Changed(object sender, EventArgs e)
        {
            if (this.projectSecuritySetup != null)
            {
                if (this.projectSecuritySetup.Visible)
                {
                    // When the Dexterity window gets focus, the replacement form is brought
                    // forward instead, so the user keeps working in it.
                    if (this.projectSecuritySetup.WindowState == FormWindowState.Minimized)
                    {
                        this.projectSecuritySetup.WindowState = FormWindowState.Normal;
                    }

                    this.projectSecuritySetup.Activate();
                }
            }
        }

        /// <summary>
        /// Event handler for the projectSecuritySetup.Closing event.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// Event information to send to registered event handlers.
        /// </param>
        private void ProjectSecuritySetup_Closing(object sender, FormClosingEventArgs e)
        {
            if (sender.Equals(this.projectSecuritySetup))
            {
                // IsOpen is checked so the close does not run again when the close started from
                // the Dexterity side.
                if (this.dexProjectSecuritySetup.IsOpen)
                {
                    this.dexProjectSecuritySetup.Close();
                }
            }
        }
    }
}
