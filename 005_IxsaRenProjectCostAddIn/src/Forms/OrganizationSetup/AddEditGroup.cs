/*
 * Shows a modal dialog for adding or editing a group's ID and description, and returns the result
 * as an AddEditOrgInfo. Open puts the caller's object in Tag before showing the dialog. The Load
 * handler reads Tag to set the title and fill in the fields, and the OK handler checks the input.
 * Open then copies the trimmed values back into that same object.
 */
using System;
using System.Windows.Forms;

namespace IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup
{
    public partial class AddEditGroup : Microsoft.Dexterity.Shell.DexUIForm
    {
        public AddEditGroup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When AddEdit is None, the passed object comes back unchanged and no dialog is shown. On
        /// OK, the same object comes back holding the trimmed values. On any other result, such as
        /// Cancel, a new AddEditOrgInfo is returned instead.
        /// </summary>
        public static AddEditOrgInfo Open(IWin32Window ownerWindow, AddEditOrgInfo addEditOrgInfo)
        {
            using (var dlg = new AddEditGroup())
            {
                // Tag must be set before ShowDialog, because the Load handler reads it to pick the
                // title and fill the fields.
                dlg.Tag = addEditOrgInfo;

                if (addEditOrgInfo.AddEdit == AddEdit.None)
                {
                    return addEditOrgInfo;
                }

                if (dlg.ShowDialog(ownerWindow) == DialogResult.OK)
                {
                    var oldOrgInfo = dlg.Tag as AddEditOrgInfo;

                    // If nothing changed, don't do a refresh.
                    if ((oldOrgInfo.GroupId.Trim() == dlg.GroupID.Text.Trim()) &&
                        (oldOrgInfo.GroupDescription.Trim() == dlg.GroupDescription.Text.Trim()))
                    {
                        // The comparison is made after trimming, so an entry of "G1 " against a
                        // stored "G1" still counts as unchanged and is marked None.
                        oldOrgInfo.AddEdit = AddEdit.None;
                    }
                    oldOrgInfo.GroupId = dlg.GroupID.Text.Trim();
                    oldOrgInfo.GroupDescription = dlg.GroupDescription.Text.Trim();

                    return dlg.Tag as AddEditOrgInfo;
                }
                return new AddEditOrgInfo();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both fields are trimmed before the length check, so input of only spaces counts as
            // empty. Returning without setting DialogResult keeps the dialog open.
            if ((GroupID.Text.Trim().Length == 0) || (GroupDescription.Text.Trim().Length == 0))
            {
                MessageBox.Show(
                    this,
                    "Please enter a value for Group ID and Group Description   ",
                    "Required Information Missing",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);

                return;
            }

            // The check trims the input and ignores case, so " GLOBAL " is rejected too.
            if (GroupID.Text.Trim().Equals("global", StringComparison.OrdinalIgnoreCase))
            {
                MessageBox.Show(
                    this,
                    "Group ID \"Global\" is reserved.",
                    "Warning",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);

                return;
            }

            DialogResult = DialogResult.OK;
            Hide();  // So refresh doesn't show until after ok's have been processed.
        }

        private void AddEditGroup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Focus goes back to the owning window only when the dialog was shown with one.
            if (Owner != null)
            {
                Owner.Focus();
            }
        }

        private void AddEditGroup_Load(object sender, EventArgs e)
        {
            var org_info = Tag as AddEditOrgInfo;
            // Without an AddEditOrgInfo in Tag, the designer title "AddEditGroup" and the empty
            // fields stay as they are.
            if (org_info == null) { return; }

            switch (org_info.AddEdit)
            {
                // Add leaves both fields empty. Only Edit copies the stored ID and description
                // into the text boxes.
                case AddEdit.Add:
                    this.Text = "Add Group";
                    break;
                case AddEdit.Edit:
                    this.Text = "Edit Group";
                    this.GroupID.Text = (this.Tag as AddEditOrgInfo).GroupId;
                    this.GroupDescription.Text = (this.Tag as AddEditOrgInfo).GroupDescription;
                    break;
            }
        }
    }
}
