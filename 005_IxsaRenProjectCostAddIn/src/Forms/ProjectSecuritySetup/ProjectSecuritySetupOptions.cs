/*
 * Runs a modal options dialog that edits include, sort and display choices held in a
 * ProjectSecuritySetupOptionsSettings object passed in and out through Tag. Load restores the
 * window position and clears the save-as-default flag. Shown reads Tag, or builds a default
 * object, and copies its values into the controls. FormClosing copies the controls and the flag
 * back and reassigns Tag on every close, so the caller tells OK from Cancel only through
 * DialogResult.
 */
using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace IxsaRen.ProjectCost.AddIn.Forms.ProjectSecuritySetup
{
    internal partial class ProjectSecuritySetupOptions : DexUIForm
    {
        /// <summary>
        /// Shared by Shown and FormClosing; null until Shown runs.
        /// </summary>
        private ProjectSecuritySetupOptionsSettings settings;
        /// <summary>
        /// Cleared on Load, set by Save As Default, copied into settings on close.
        /// </summary>
        private bool saveasdefault;

        internal ProjectSecuritySetupOptions()
        {
            this.InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, which raises FormClosing.
            this.DialogResult = DialogResult.OK;
        }

        private void ProjectSecuritySetupOptions_Shown(object sender, EventArgs e)
        {
            // A Tag of any other type, or no Tag at all, gives null here and a fresh default
            // object is used.
            this.settings = this.Tag as ProjectSecuritySetupOptionsSettings;
            if (this.settings == null)
            { this.settings = new ProjectSecuritySetupOptionsSettings(string.Empty); }

            this.ProjectsIncludeOpen.Checked = this.settings.ProjectsIncludeOpen;
            this.ProjectsIncludeClosed.Checked = this.settings.ProjectsIncludeClosed;
            this.ProjectsIncludeQuote.Checked = this.settings.ProjectsIncludeQuote;
            this.ProjectsIncludeTemplate.Checked = this.settings.ProjectsIncludeTemplate;
            this.TasksIncludeOpen.Checked = this.settings.TasksIncludeOpen;
            this.TasksIncludeClosed.Checked = this.settings.TasksIncludeClosed;
            this.TasksIncludeQuote.Checked = this.settings.TasksIncludeQuote;
            // Radio buttons in one container uncheck each other, so if both sort flags are true
            // the later assignment wins, and if both are false none is checked.
            this.ProjectsSortByID.Checked = this.settings.ProjectSortById;
            this.ProjectsSortByDescription.Checked = this.settings.ProjectSortByDescription;
            this.TasksSortByID.Checked = this.settings.TaskSortById;
            this.TasksSortByDescription.Checked = this.settings.TaskSortByDescription;
            this.TasksSortByHierarchy.Checked = this.settings.TaskSortByHierarchy;
            this.DisplayByID.Checked = this.settings.DisplayById;
            this.DisplayByDescription.Checked = this.settings.DisplayByDescription;
        }

        private void ProjectSecuritySetupOptions_FormClosing(object sender, FormClosingEventArgs e)
        {
            WindowPosition.Write(this);

            // Covers a close that happens before Shown has assigned settings.
            if (this.settings == null)
            { this.settings = new ProjectSecuritySetupOptionsSettings(string.Empty); }

            this.settings.ProjectsIncludeOpen = this.ProjectsIncludeOpen.Checked;
            this.settings.ProjectsIncludeClosed = this.ProjectsIncludeClosed.Checked;
            this.settings.ProjectsIncludeQuote = this.ProjectsIncludeQuote.Checked;
            this.settings.ProjectsIncludeTemplate = this.ProjectsIncludeTemplate.Checked;
            this.settings.TasksIncludeOpen = this.TasksIncludeOpen.Checked;
            this.settings.TasksIncludeClosed = this.TasksIncludeClosed.Checked;
            this.settings.TasksIncludeQuote = this.TasksIncludeQuote.Checked;
            this.settings.ProjectSortById = this.ProjectsSortByID.Checked;
            this.settings.ProjectSortByDescription = this.ProjectsSortByDescription.Checked;
            this.settings.TaskSortById = this.TasksSortByID.Checked;
            this.settings.TaskSortByDescription = this.TasksSortByDescription.Checked;
            this.settings.TaskSortByHierarchy = this.TasksSortByHierarchy.Checked;
            this.settings.DisplayById = this.DisplayByID.Checked;
            this.settings.DisplayByDescription = this.DisplayByDescription.Checked;
            this.settings.SaveAsDefault = this.saveasdefault;

            // Hands the updated object back to the caller even on Cancel.
            this.Tag = this.settings;
        }

        private void btnSaveAsDefault_Click(object sender, EventArgs e)
        {
            // Does not close the dialog; the flag reaches settings only when the form closes, by
            // either OK or Cancel.
            this.saveasdefault = true;
        }

        private void ProjectSecuritySetupOptions_Load(object sender, EventArgs e)
        {
            // Restores the position that FormClosing stored with WindowPosition.Write.
            WindowPosition.Read(this);

            this.saveasdefault = false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
