/*
 * Pairs the WinForms OrganizationSetup window with the Project Cost Organization Setup Dexterity
 * form; this happens only when not running in the web client. Opening the Dexterity form checks
 * registration and then shows the window, creating it if needed. Closing either form closes the
 * other, and a focus change on the Dexterity form brings the window forward.
 */
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
using Microsoft.Dexterity.Shell;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace IxsaRen.ProjectCost.AddIn.OrganizationSetup
{
  internal class OrganizationSetupAddIn : IDisposable
  {
    OrganizationSetup organizationSetup;
    private PcOrganizationSetupForm dexOrganizationSetup;

    public OrganizationSetupAddIn()
    {
      // In the web client no handlers are attached and dexOrganizationSetup stays null.
      if (!Dex.IsWebClient)
      {
        dexOrganizationSetup = Microsoft.Dexterity.Applications.ProjectCost.Forms.PcOrganizationSetup;
        dexOrganizationSetup.OpenAfterOriginal += DexOrganizationSetup_Opened;
        dexOrganizationSetup.CloseBeforeOriginal += DexOrganizationSetup_Closing;
        dexOrganizationSetup.OrganizationSetup.LocalFocus.Change += DexOrganizationSetupFocus_Changed;
        // This static event fires for every DexBaseForm, so OrganizationSetup_Closing filters on
        // the sender.
        DexBaseForm.DexFormClosing += OrganizationSetup_Closing;
      }
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (organizationSetup != null)
        {
          organizationSetup.Dispose();
          organizationSetup = null;
        }
      }
    }

    private void DexOrganizationSetup_Closing(object sender, CancelEventArgs e)
    {
      if (organizationSetup != null)
      {
        // The window's own closing closes the Dexterity form, which comes back here. The
        // FormIsClosing check keeps it from closing the window a second time.
        if (organizationSetup.Created && !organizationSetup.FormIsClosing)
        {
          organizationSetup.Close();
        }
      }
    }

    private void DexOrganizationSetup_Opened(object sender, EventArgs e)
    {
      if (dexOrganizationSetup.IsOpen)
      {
        // If Project Cost is unregistered, the Dexterity form is closed and no window is shown.
        if (!Microsoft.Dexterity.Applications.ProjectCost.Functions.IsRegistered.Invoke(false))
        {
          MessageBox.Show("Project Cost is not registered", "Project Cost - Registration");
          dexOrganizationSetup.Close();
          return;
        }
        if (organizationSetup == null)
        {
          organizationSetup = new OrganizationSetup();
        }
        else if (!organizationSetup.Created)
        {
          organizationSetup = new OrganizationSetup();
        }
        organizationSetup.Show();
        organizationSetup.Activate();
      }
    }

    private void DexOrganizationSetupFocus_Changed(object sender, EventArgs e)
    {
      if (organizationSetup != null && organizationSetup.Visible)
      {
        if (organizationSetup.WindowState == FormWindowState.Minimized)
        {
          organizationSetup.WindowState = FormWindowState.Normal;
        }
        organizationSetup.Activate();
      }
    }

    private void OrganizationSetup_Closing(object sender, FormClosingEventArgs e)
    {
      if (sender.Equals(organizationSetup))
      {
        // The IsOpen check stops a repeat close when the Dexterity form's own closing started this
        // chain.
        if (dexOrganizationSetup.IsOpen)
        {
          dexOrganizationSetup.Close();
        }
      }
    }
  }
}
