/*
 * Shows which organization groups a user ID belongs to, and lets the user jump to one of those
 * groups in the owning organization setup form. LoadGroupList is the only code that refills the
 * grid. It runs when the user ID box loses focus, when Return is pressed in it, or after the
 * lookup button returns a non-blank ID. Go To is enabled only while exactly one row is selected,
 * and a double click on a data row triggers it. The form's position is read on load and written on
 * close.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using Microsoft.Dexterity.Shell;

using IxsaRen.Common.Extensions;
using IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup.Lookups;
using IxsaRen.ProjectCost.AddIn.Properties;
using IxsaRen.ProjectCost.AddIn.Tables;

using COMMON = IxsaRen.Common;

namespace IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup
{
    [ProjectCostShowHelp(false)]
    internal partial class FindUserForm : DexUIForm
    {
        internal FindUserForm()
        {
            InitializeComponent();

            // Pins both buttons to the bottom-right corner so they move with the form when it is
            // resized.
            this.btnClose.Anchor = (AnchorStyles.Right | AnchorStyles.Bottom);
            this.btnGoto.Anchor = (AnchorStyles.Right | AnchorStyles.Bottom);

            // Starts disabled because the grid is empty; the SelectionChanged handler turns it on
            // once exactly one row is selected.
            this.btnGoto.Enabled = false;

            this.GroupList_Scroll.SelectionChanged += new EventHandler(GroupList_Scroll_SelectionChanged);
        }

        private void GroupList_Scroll_SelectionChanged(Object sender, EventArgs e)
        {
            // MultiSelect is off and whole rows are selected, so the count can only be 0 or 1.
            this.btnGoto.Enabled = (this.GroupList_Scroll.SelectedRows.Count == 1);
        }

        private void FindUser_FormClosing(Object sender, FormClosingEventArgs e)
        {
            // The position is saved before the form closes, so the next Load can restore it.
            WindowPosition.Write(this);

            if (this.Owner != null)
                this.Owner.Focus();
        }

        private void FindUser_Load(object sender, EventArgs e)
        {
            this.TopMost = false;
            WindowPosition.Read(this);

            // A position of (0, 0) after reading gets an offset from the owner instead. For
            // example, an owner at Left 200, Top 150 places this form at Left 300, Top 250.
            if (this.Top == 0 && this.Left == 0 && this.Owner != null)
            {
                this.Top = this.Owner.Top + 100;
                this.Left = this.Owner.Left + 100;
            }

            this.GroupList_Scroll.AutoGenerateColumns = false;
        }

        private void BtnGoTo_Click(Object sender, EventArgs e)
        {
            if (this.GroupList_Scroll.SelectedRows.Count == 1)
            {
                // Removes every "> " marker in the Organization ID cell and then trims it. For
                // example, "> SALES " becomes "SALES". A blank result sends nothing to the owner.
                String group = ((String)this.GroupList_Scroll.SelectedRows[0].Cells[0].Value).Replace("> ", String.Empty).Trim();

                if (group.Length > 0)
                {
                    // The as-cast means the click does nothing unless the owner is an
                    // OrganizationSetupForm.
                    var organizationForm = this.Owner as OrganizationSetupForm;

                    if (organizationForm != null)
                        organizationForm.GotoGroup(group);
                }
            }
            else
                MessageBox.Show("Select a line");

            return;
        }

        private void GroupList_Scroll_CellDoubleClick(Object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header, so double-clicking the header does not
            // navigate.
            if (e.RowIndex < 0)
                return;

            this.btnGoto.PerformClick();
        }

        private void GroupList_Scroll_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.L)
                e.SuppressKeyPress = true;
        }

        private void BtnLookupUser_Click(Object sender, EventArgs e)
        {
            // A blank or whitespace result is treated as no choice, which leaves the current ID
            // and grid unchanged.
            var userID = EmployeeLookup.Open(this, String.Empty);

            if (userID.Trim().Length > 0)
            {
                this.UserID.Text = userID;

                LoadGroupList();
            }
        }

        private void BtnClose_Click(Object sender, EventArgs e)
        {
            this.Close();
        }

        private void UserID_Leave(Object sender, EventArgs e)
        {
            LoadGroupList();
        }

        private void UserID_PreviewKeyDown(Object sender, PreviewKeyDownEventArgs e)
        {
            // Pressing Return and then leaving the box runs the query twice; each run clears the
            // grid first.
            if (e.KeyCode == Keys.Return)
                LoadGroupList();
        }

        private void LoadGroupList()
        {
            // Clearing first means a blank ID leaves an empty grid. An error can leave only the
            // rows added before it.
            this.GroupList_Scroll.Rows.Clear();

            if (this.UserID.Text.Trim().Length > 0)
            {
                try
                {
                    using (var da = new DataAccess(UseDatabase.Company))
                    {
                        String CommandText = Sql.Resources.Organization_FindUser;

                        using (var cmdSQL = da.Connection.CreateCommand())
                        {
                            cmdSQL.SetSqlStatement(CommandText);

                            // The untrimmed text is passed as @UserID, with 15 as its size
                            // argument.
                            cmdSQL.AddString("@UserID", 15, this.UserID.Text);

                            using (var drSQL = cmdSQL.ExecuteReader())
                            {
                                while (drSQL.Read())
                                {
                                    var rowIndex = this.GroupList_Scroll.Rows.Add();

                                    this.GroupList_Scroll.Rows[rowIndex].Cells[0].Value = drSQL.GetString("Organization ID");
                                    // The box is ticked when "User is Assigned" is non-blank after
                                    // trimming. Every organization the query returns is listed,
                                    // ticked or not.
                                    this.GroupList_Scroll.Rows[rowIndex].Cells[1].Value = (drSQL.GetString("User is Assigned").Trim().Length > 0);
                                }
                            }
                        }
                    }
                }
                catch (Exception e)  { MessageBox.Show(e.Message); }
            }
        }
    }
}
