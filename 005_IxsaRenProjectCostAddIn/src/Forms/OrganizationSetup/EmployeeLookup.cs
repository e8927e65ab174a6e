/*
 * Shows a modal employee picker and returns the chosen user ID. Open puts the fillFrom value in
 * the form's Tag and shows the dialog. The Load handler binds the grid to the employee query,
 * sorted ascending by User ID. Select, Enter or a double-clicked row copies the selected row's
 * UserID cell into Tag and closes the dialog with OK. Open then returns Tag as a string, or an
 * empty string if the dialog closes any other way.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    using Microsoft.Dexterity.Shell;
    using IxsaRen.ProjectCost.Shared.Extensions;
    using IxsaRen.ProjectCost.AddIn.Tables;
    using static IxsaRen.ProjectCost.AddIn.Sql;

    [ProjectCostShowHelp(false)]
    internal partial class EmployeeLookup : DexUIForm
    {
        #region Constructors (1) 

        internal EmployeeLookup()
        {
            InitializeComponent();

            // These anchors must be set after InitializeComponent, because that is where the
            // buttons are created; they keep both buttons pinned to the bottom-right corner when
            // the dialog is resized.
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSelect.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        }

        #endregion Constructors 

        #region Methods (5) 

        // Public Methods (1) 

        public static string Open(IWin32Window ownerWindow, string fillFrom)
        {
            // The using block disposes the form only after Tag has been read, so the result is
            // still available when Open returns.
            using (EmployeeLookup Lookup = new EmployeeLookup())
            {
                Lookup.Tag = fillFrom;

                // The Cancel button, and Escape through CancelButton, close the dialog with
                // Cancel, which leads to the empty-string result.
                if (Lookup.ShowDialog(ownerWindow) == DialogResult.OK)
                {
                    // If the UserID cell held a value that is not a string, the as cast yields
                    // null rather than throwing.
                    return Lookup.Tag as string;
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        // Private Methods (4) 

        private static DataTable GetEmployees()
        {
            // If the query fails, the message is shown and null is returned, so the grid binds to
            // nothing and the dialog opens empty.
            try
            {
                using (DataTable returnTable = new DataTable())
                {
                    using (DataAccess da = new DataAccess(UseDatabase.Company))
                    {
                        using (SqlCommand cmd = da.Connection.CreateCommand())
                        {
                            cmd.SetSqlStatement(Sql.Resources.Organization_GetEmployees, Dex.SystemDatabase);

                            using (SqlDataReader reader = cmd.ExecuteReader())
                            {
                                // Load reads the whole result set; its column names must match the
                                // designer columns' DataPropertyName values, UserId and UserName.
                                returnTable.Load(reader);
                            }
                        }
                    }

                    return returnTable;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
                return null;
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // With no row selected, the click does nothing and the dialog stays open with
            // DialogResult unchanged.
            if (Lookup_Scroll.SelectedRows.Count == 0)
            {
                return;
            }

            // "UserID" is the grid column's Name, not its data property. Setting DialogResult
            // closes the modal dialog.
            this.Tag = Lookup_Scroll.SelectedRows[0].Cells["UserID"].Value;
            this.DialogResult = DialogResult.OK;
        }

        private void Lookup_Scroll_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the column header was double-clicked, which must not count as
            // a selection.
            if (e.RowIndex < 0)
            {
                return;
            }

            // Reuses the Select handler, so a double-click follows the same rules as the button.
            btnSelect.PerformClick();
        }

        private void Lookup_Scroll_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+L is swallowed here so the grid does not act on it.
            if (e.Control && e.KeyCode == Keys.L)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void UserLookup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Hands focus back to the owning window as the dialog closes.
            this.Owner.Focus();
        }

        private void UserLookup_Load(object sender, EventArgs e)
        {
            // This must be set before DataSource. Otherwise the grid would add a column for every
            // field in the table alongside the two designer columns.
            this.Lookup_Scroll.AutoGenerateColumns = false;
            this.Lookup_Scroll.DataSource = GetEmployees();
            // Columns[0] is the User ID column, so rows appear in ascending ID order.
            this.Lookup_Scroll.Sort(this.Lookup_Scroll.Columns[0], System.ComponentModel.ListSortDirection.Ascending);
        }

        #endregion Methods 
    }
}
