/*
 * Shows a modal lookup of system users in a read-only grid, filled on Load from the system user
 * master table. Choosing a row by Select, Enter or double-click puts that row's user ID in Tag and
 * closes the form with DialogResult.OK, so callers read Tag after an OK result.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Dexterity.Shell;
using IxsaRen.ProjectCost.AddIn.Tables;

namespace IxsaRen.ProjectCost.AddIn.SystemUserSetup
{
    internal partial class SystemUserLookup : DexUIForm
    {
        internal SystemUserLookup()
        {
            InitializeComponent();

            // The designer leaves the buttons at the default top-left anchoring, so this keeps
            // them pinned to the bottom-right corner when the form is resized.
            cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            selectButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            
            // Owner is used here without a null check, so the form must be shown with an owner.
            base.FormClosing +=
                (s, e) => Owner.Focus();

            base.Load +=
                (s, e) => DataGridView_Fill();

            base.Shown +=
                (s, e) => Focus();

            // RowIndex is -1 for the header row, so a header double-click selects nothing.
            lookupDataGridView.CellDoubleClick +=
                (s, e) => { if (e.RowIndex >= 0) selectButton.PerformClick(); };

            cancelButton.Click +=
                (s, e) => DialogResult = DialogResult.Cancel;

            selectButton.Click +=
                (s, e) =>
                {
                    // MultiSelect is false, so the count is 0 or 1, and 0 shows the warning.
                    if (lookupDataGridView.SelectedRows.Count == 1)
                    {
                        Tag = lookupDataGridView.SelectedRows[0].Cells[userIdColumn.Name].Value;
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        MessageBox.Show(this, "Select a line", "Warnging", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                };
        }

        private void DataGridView_Fill()
        {
            using (var systemUser = new SystemUserMasterTable())
            {
                systemUser.Sort = "zUserID";
                systemUser.Range = string.Empty;

                // With AutoGenerateColumns off, only the two designer columns show, bound by
                // DataPropertyName.
                lookupDataGridView.AutoGenerateColumns = false;
                lookupDataGridView.DataSource = systemUser.GetRange();
                lookupDataGridView.Sort(lookupDataGridView.Columns[userIdColumn.Name], ListSortDirection.Ascending);
            }
        }        
    }
}
