/*
 * Runs the project security options dialog. The caller puts a ProjectSecuritySetupOptionsSettings
 * object in Tag, Shown copies its flags onto the check boxes and radio buttons, and FormClosing
 * copies the controls back into that object and returns it in Tag. Load runs before Shown, so
 * saveAsDefault is cleared before the controls are filled. The OK and Cancel handlers only set
 * DialogResult, which closes a modally shown form and leads into FormClosing. The save-as-default
 * button only raises a flag that FormClosing reads.
 */
using System;
using System.Windows.Forms;
using IxsaRen.ProjectCost.Dynamics;

namespace IxsaRen.ProjectCost.AddIn.ProjectSecurity
{
    [ShowHelp]
    internal partial class ProjectSecuritySetupOptions : Microsoft.Dexterity.Shell.DexUIForm
    {
        /// <summary>
        /// Holds the object taken from Tag in Shown. FormClosing writes into this same instance, so
        /// an object the caller supplied is updated in place.
        /// </summary>
        private ProjectSecuritySetupOptionsSettings settings;
        /// <summary>
        /// Set by the save-as-default button and cleared on each Load. When true, FormClosing
        /// stores the control values even on a cancelled close.
        /// </summary>
        private bool saveAsDefault;

        internal ProjectSecuritySetupOptions()
        {
            InitializeComponent();
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// This runs on every close, including Cancel and the title-bar close box, so Tag always
        /// receives the settings. The caller must check DialogResult to tell whether the choices
        /// were accepted.
        /// </summary>
        private void ProjectSecuritySetupOptions_FormClosing(object sender, FormClosingEventArgs e)
        {
            WindowPosition.Write(this);

            // Covers a close that happens before Shown has run, while settings is still null.
            if (settings == null)
            {
                settings = new ProjectSecuritySetupOptionsSettings(String.Empty);
            }

            // A cancelled close leaves the caller's object as it was, unless its options were
            // saved as default.
            if (DialogResult != DialogResult.OK && !saveAsDefault)
            {
                this.Tag = settings;
                return;
            }

            // Every control is read, so all flags of a radio group are written: one true and the
            // rest false, or all false if none was checked.
            settings.ProjectsIncludeOpen = this.projectsIncludeOpenCheckBox.Checked;
            settings.ProjectsIncludeClosed = this.projectsIncludeClosedCheckBox.Checked;
            settings.ProjectsIncludeQuote = this.projectsIncludeQuoteCheckBox.Checked;
            settings.ProjectsIncludeTemplate = this.projectsIncludeTemplateCheckBox.Checked;
            settings.TasksIncludeOpen = this.tasksIncludeOpenCheckBox.Checked;
            settings.TasksIncludeClosed = this.tasksIncludeClosedCheckBox.Checked;
            settings.TasksIncludeQuote = this.tasksIncludeQuoteCheckBox.Checked;
            settings.ProjectSortById = this.projectsSortByIdRadioButton.Checked;
            settings.ProjectSortByDescription = this.projectsSortByDescriptionRadioButton.Checked;
            settings.TaskSortById = this.tasksSortByIdRadioButton.Checked;
            settings.TaskSortByDescription = this.tasksSortByDescriptionRadioButton.Checked;
            settings.TaskSortByHierarchy = this.tasksSortByHierarchyRadioButton.Checked;
            settings.DisplayById = this.displayByIdRadioButton.Checked;
            settings.DisplayByDescription = this.displayByDescriptionRadioButton.Checked;
            settings.SaveAsDefault = saveAsDefault;
            this.Tag = settings;
        }

        private void ProjectSecuritySetupOptions_Load(object sender, EventArgs e)
        {
            WindowPosition.Read(this);
            saveAsDefault = false;
        }

        private void ProjectSecuritySetupOptions_Shown(object sender, EventArgs e)
        {
            this.Focus();
            // Tag must be set before the form is shown. Anything that is not a
            // ProjectSecuritySetupOptionsSettings is replaced by a new object.
            settings = this.Tag as ProjectSecuritySetupOptionsSettings;
            if (settings == null)
            {
                settings = new ProjectSecuritySetupOptionsSettings(String.Empty);
            }

            this.projectsIncludeOpenCheckBox.Checked = settings.ProjectsIncludeOpen;
            this.projectsIncludeClosedCheckBox.Checked = settings.ProjectsIncludeClosed;
            this.projectsIncludeQuoteCheckBox.Checked = settings.ProjectsIncludeQuote;
            this.projectsIncludeTemplateCheckBox.Checked = settings.ProjectsIncludeTemplate;
            this.tasksIncludeOpenCheckBox.Checked = settings.TasksIncludeOpen;
            this.tasksIncludeClosedCheckBox.Checked = settings.TasksIncludeClosed;
            this.tasksIncludeQuoteCheckBox.Checked = settings.TasksIncludeQuote;
            // Radio buttons in one panel uncheck each other, so the last true flag in a group
            // wins. For example, with both ProjectSortById and ProjectSortByDescription true, only
            // the description button ends up checked.
            this.projectsSortByIdRadioButton.Checked = settings.ProjectSortById;
            this.projectsSortByDescriptionRadioButton.Checked = settings.ProjectSortByDescription;
            this.tasksSortByIdRadioButton.Checked = settings.TaskSortById;
            this.tasksSortByDescriptionRadioButton.Checked = settings.TaskSortByDescription;
            this.tasksSortByHierarchyRadioButton.Checked = settings.TaskSortByHierarchy;
            this.displayByIdRadioButton.Checked = settings.DisplayById;
            this.displayByDescriptionRadioButton.Checked = settings.DisplayByDescription;
        }

        private void SaveAsDefaultButton_Click(object sender, EventArgs e)
        {
            // Neither closes the form nor saves anything itself; the flag takes effect in
            // FormClosing.
            this.saveAsDefault = true;
        }
    }
}
