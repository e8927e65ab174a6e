/*
 * Dialog that edits a UserSecuritySetupOptionsSettings passed in and returned through Tag. Shown
 * reads the object from Tag and checks the matching radio buttons, and FormClosing writes the
 * radio states back and puts the object in Tag again. Load restores the saved window position, and
 * FormClosing stores it.
 */
using System;
using System.Windows.Forms;
using IxsaRen.ProjectCost.AddIn.Properties;
using Microsoft.Dexterity.Shell;
using IxsaRen.ProjectCost.Dynamics;

namespace IxsaRen.ProjectCost.AddIn.UserSecurity
{
    [ShowHelp]
    internal partial class UserSecuritySetupOptions : DexUIForm
    {
        /// <summary>
        /// Set from Tag in Shown. If Tag held no settings object, a default built from an empty
        /// string is used, which means group by hierarchy, users by id and display by id.
        /// </summary>
        private UserSecuritySetupOptionsSettings settings = null;
        /// <summary>
        /// Set by the save-as-default button and reset on every Load, so a reused form does not
        /// carry the flag over.
        /// </summary>
        private bool saveAsDefault = false;

        internal UserSecuritySetupOptions()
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

        private void SaveAsDefaultButton_Click(object sender, EventArgs e)
        {
            this.saveAsDefault = true;
        }

        private void UserSecuritySetupOptions_FormClosing(object sender, FormClosingEventArgs e)
        {
            WindowPosition.Write(this);

            // Covers a close that happens before Shown has set the field, so Tag always receives
            // an object.
            if (this.settings == null)
            {
                this.settings = new UserSecuritySetupOptionsSettings(String.Empty);
            }

            // A cancelled close leaves the caller's object as it was, unless its options were
            // saved as default.
            if (this.DialogResult != DialogResult.OK && !this.saveAsDefault)
            {
                this.Tag = this.settings;
                return;
            }

            // Each setter changes its field only when it is given true, so in each radio group
            // only the checked button takes effect. For example, with the description button
            // checked the group code becomes 1, whatever the other two buttons report.
            this.settings.GroupSortByDescription = this.groupsSortByDescriptionRadioButton.Checked;
            this.settings.GroupSortByHierarchy = this.groupsSortByHierarchyRadioButton.Checked;
            this.settings.GroupSortById = this.groupsSortByIdRadioButton.Checked;
            this.settings.UserSortById = this.usersSortByIdRadioButton.Checked;
            this.settings.UserSortByName = this.usersSortByNameRadioButton.Checked;
            this.settings.DisplayById = this.displayByIdRadioButton.Checked;
            this.settings.DisplayByDescriptionName = this.displayByDescriptionNameRadioButton.Checked;
            // Recorded in the object so the caller can tell a default save from a plain OK.
            this.settings.SaveAsDefault = this.saveAsDefault;
            this.Tag = this.settings;
        }

        private void UserSecuritySetupOptions_Load(object sender, EventArgs e)
        {
            WindowPosition.Read(this);
            this.saveAsDefault = false;
        }

        private void UserSecuritySetupOptions_Shown(object sender, EventArgs e)
        {
            this.Focus();
            // A missing Tag, or one of another type, becomes null through as.
            this.settings = this.Tag as UserSecuritySetupOptionsSettings;

            if (this.settings == null)
            {
                this.settings = new UserSecuritySetupOptionsSettings(String.Empty);
            }

            this.groupsSortByIdRadioButton.Checked = this.settings.GroupSortById;
            this.groupsSortByDescriptionRadioButton.Checked = this.settings.GroupSortByDescription;
            this.groupsSortByHierarchyRadioButton.Checked = this.settings.GroupSortByHierarchy;
            this.usersSortByIdRadioButton.Checked = this.settings.UserSortById;
            this.usersSortByNameRadioButton.Checked = this.settings.UserSortByName;
            this.displayByIdRadioButton.Checked = this.settings.DisplayById;
            this.displayByDescriptionNameRadioButton.Checked = this.settings.DisplayByDescriptionName;
        }
    }
}
