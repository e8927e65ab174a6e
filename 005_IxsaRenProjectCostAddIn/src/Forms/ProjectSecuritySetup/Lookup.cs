/*
 * Dialog that lists either users or roles for project security setup. Before the dialog is shown,
 * the caller puts a SecurityTypeObj in Tag. Load uses its SecurityType to pick the query and the
 * column bindings, fills a DataTable, binds it and sorts it by the first column. Choosing a row
 * replaces Tag with that row's first cell and closes with OK. This means Tag carries the request
 * in and the chosen ID out.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;

using Microsoft.Dexterity.Shell;

using IxsaRen.Common.Extensions;
using IxsaRen.ProjectCost.AddIn.Tables;
using IxsaRen.ProjectCost.AddIn.Sql;

using COMMON = IxsaRen.Common;

namespace IxsaRen.ProjectCost.AddIn.Forms.ProjectSecuritySetup
{
    [ProjectCostShowHelp(false)]
    internal partial class Lookup : DexUIForm
    {
        internal const Boolean NoShowHelp = true;

        internal Lookup()
        {
            InitializeComponent();
            this.btnCancel.Anchor = (AnchorStyles.Right | AnchorStyles.Bottom);
            this.btnSelect.Anchor = (AnchorStyles.Right | AnchorStyles.Bottom);
        }

        private void Lookup_FormClosing(Object sender, FormClosingEventArgs e)
        {
            // Gives focus back to the owning form when the dialog closes.
            this.Owner.Focus();
        }

        private void SelectButton_Click(Object sender, EventArgs e)
        {
            if (this.Lookup_Scroll.SelectedRows.Count == 1)
            {
                // Overwrites the SecurityTypeObj that Load read, so after OK the caller reads the
                // selected ID from Tag. Setting DialogResult closes the modal dialog.
                this.Tag = this.Lookup_Scroll.SelectedRows[0].Cells[0].Value;
                this.DialogResult = DialogResult.OK;
            }
            else
                MessageBox.Show(this, "Select a line", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void Lookup_Scroll_CellDoubleClick(Object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks (RowIndex -1) are ignored.
            if (e.RowIndex < 0)
                return;

            this.btnSelect.PerformClick();
        }

        private void Lookup_Load(Object sender, EventArgs e)
        {
            // Get the parameters from the Tag Property
            var type = this.Tag as SecurityTypeObj;
            var sqlQuery = String.Empty;

            // If Tag does not hold a SecurityTypeObj, the grid is left unbound and empty.
            if (type == null)
                return;

            // With auto-generation off, only the two designer columns appear. Their
            // DataPropertyName values must match the column names the query returns, such as
            // "UserID" or "RoleDescription".
            this.Lookup_Scroll.AutoGenerateColumns = false;

            switch (type.SecurityType)
            {
                case SecurityTypes.User:
                    sqlQuery = Resources.ProjectSecurity_UserLookup;
                    this.Lookup_Scroll.Columns[0].HeaderText = "User ID";
                    this.Lookup_Scroll.Columns[0].DataPropertyName = "UserID";
                    this.Lookup_Scroll.Columns[1].HeaderText = "User Name";
                    this.Lookup_Scroll.Columns[1].DataPropertyName = "UserName";
                    break;
                case SecurityTypes.Role:
                    sqlQuery = Resources.ProjectSecurity_RoleLookup;
                    this.Lookup_Scroll.Columns[0].HeaderText = "Role ID";
                    this.Lookup_Scroll.Columns[0].DataPropertyName = "RoleID";
                    this.Lookup_Scroll.Columns[1].HeaderText = "Description";
                    this.Lookup_Scroll.Columns[1].DataPropertyName = "RoleDescription";
                    break;
            }

            try
            {
                using (var dt = new DataTable())
                {
                    using (var da = new DataAccess(UseDatabase.Company))
                    {
                        using (var sqlCmd = da.Connection.CreateCommand())
                        {
                            // The connection is opened for the company database, but the statement
                            // is also given the system database name from GPAddIn.Dex.
                            sqlCmd.SetSqlStatement(sqlQuery, GPAddIn.Dex.SystemDatabase);
                            
                            using (var sqlAdapter = new SqlDataAdapter(sqlCmd))
                            {
                                sqlAdapter.Fill(dt);
                            }
                        }
                    }

                    // Binding happens after the adapter and connection are disposed, since Fill
                    // has already copied all rows into the table.
                    this.Lookup_Scroll.DataSource = dt;

                    // Set a default Sort
                    this.Lookup_Scroll.Sort(this.Lookup_Scroll.Columns[0], ListSortDirection.Ascending);
                }

            }
            catch (Exception ex)
            {
                // On failure the grid stays unbound, and only the exception message is shown.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
