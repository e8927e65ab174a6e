/*
 * Shows, for one user ID, the organization groups returned by a company-database query, with a
 * check box marking the groups the user is assigned to, and lets the user move the owning
 * OrganizationSetup form to a chosen group. Leaving the ID box, pressing Enter in it or picking a
 * user from the lookup all run LoadGroupList, which rebuilds the grid and stores each group number
 * in its row's Tag. Go To, or a double-click on a row, reads that Tag and passes it to the owner's
 * GotoGroup. The window position is restored on load and saved on closing.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Shell;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using IxsaRen.ProjectCost.AddIn.Properties;
using IxsaRen.ProjectCost.Shared.Extensions;
using IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup;
using IxsaRen.ProjectCost.AddIn.Forms.UserSetup;
using IxsaRen.ProjectCost.Dynamics;

namespace IxsaRen.ProjectCost.AddIn.OrganizationSetup
{
  [ShowHelp]
  internal class FindUser : DexUIForm
  {
    private IContainer components;
    private Button gotoButton;
    private Button closeButton;
    private DataGridView groupDataGridView;
    private DataGridViewTextBoxColumn groupColumn;
    private DataGridViewCheckBoxColumn inGroupColumn;
    private Label userIdLabel;
    private TextBox userIdTextBox;
    private Button lookupUserButton;

    internal FindUser()
    {
      InitializeComponent();
      InitializeResources();

      // The anchors keep both buttons at the bottom-right corner when the form is resized.
      closeButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      gotoButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

      // The grid starts empty, so Go To stays disabled until exactly one row is selected.
      gotoButton.Enabled = false;
      groupDataGridView.SelectionChanged += (s, e) =>
      {
        gotoButton.Enabled = groupDataGridView.SelectedRows.Count == 1;
      };
      Load += (s, e) =>
      {
        TopMost = false;
        WindowPosition.Read(this);
        // If the form is still at (0,0) after the saved position is read, it is placed 100 pixels
        // down and right of its owner; for example, an owner at (200,50) puts it at (300,150).
        if (Top == 0 && Left == 0 && Owner != null)
        {
          Top = Owner.Top + 100;
          Left = Owner.Left + 100;
        }
        groupDataGridView.AutoGenerateColumns = false;
      };
      Shown += (s, e) =>
      {
        Focus();
      };
      FormClosing += (s, e) =>
      {
        WindowPosition.Write(this);

        if (Owner != null)
        {
          Owner.Focus();
        }
      };
    }

    private void GotoButton_Click(object sender, EventArgs e)
    {
      if (groupDataGridView.SelectedRows.Count == 1)
      {
        // The Tag holds the group number set in LoadGroupList. A missing or non-int Tag, a value
        // of zero or less, or an owner that is not OrganizationSetup does nothing.
        int? groupId = groupDataGridView.SelectedRows[0].Tag as int?;
        if (groupId != null && groupId.Value > 0)
        {
          if (Owner is OrganizationSetup setup)
          {
            setup.GotoGroup(groupId.Value);
          }
        }
      }
      else
      {
        MessageBox.Show(this, "Select a line");
      }
    }

    private void GroupDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      // A double-click on the column header gives RowIndex -1 and is ignored.
      if (e.RowIndex < 0)
      {
        return;
      }

      gotoButton.PerformClick();
    }

    private void GroupDataGridView_KeyDown(object sender, KeyEventArgs e)
    {
      // Ctrl+L is swallowed while the grid has focus.
      if (e.Control && e.KeyCode == Keys.L)
      {
        e.SuppressKeyPress = true;
      }
    }

    private void InitializeResources()
    {
      lookupUserButton.Image = Resources.Field_Lookup;
    }

    private void LoadGroupList()
    {
      // The grid is cleared first, so a blank ID leaves it empty.
      groupDataGridView.Rows.Clear();
      if (userIdTextBox.Text.Trim().Length > 0)
      {
        try
        {
          using (DataAccess da = new DataAccess(UseDatabase.Company))
          {
            using (SqlCommand cmd = da.CreateSqlCommand(Sql.Organization_FindUser))
            {
              cmd.AddString("@UserID", 15, userIdTextBox.Text);

              using (SqlDataReader rdr = cmd.ExecuteReader())
              {
                while (rdr.Read())
                {
                  int index = groupDataGridView.Rows.Add();
                  groupDataGridView.Rows[index].Cells[groupColumn.Name].Value = rdr.GetString("Organization ID");
                  // A non-blank "User is Assigned" value checks the box.
                  groupDataGridView.Rows[index].Cells[inGroupColumn.Name].Value = rdr.GetString("User is Assigned").Trim().Length > 0;
                  groupDataGridView.Rows[index].Tag = rdr.GetInt("Group Number");
                }
              }
            }
          }
        }
        catch (Exception ex)
        {
          // On a failure, only the message is shown; rows already added stay in the grid.
          MessageBox.Show(ex.Message);
        }
      }
    }

    private void LookupUserButton_Click(object sender, EventArgs e)
    {
      string userId = CompanyUserLookup.Open(this, string.Empty);
      // A blank result leaves the text box and grid unchanged.
      if (userId.Trim().Length > 0)
      {
        userIdTextBox.Text = userId;
        LoadGroupList();
      }
    }

    private void CloseButton_Click(object sender, EventArgs e)
    {
      Close();
    }

    private void UserIdTextBox_Leave(object sender, EventArgs e)
    {
      // Enter reloads and leaving the box reloads again, so pressing Enter and then tabbing away
      // runs the query twice.
      LoadGroupList();
    }

    private void UserIdTextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
      {
        LoadGroupList();
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      DataGridViewCellStyle alternatingRowStyle = new DataGridViewCellStyle();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(FindUser));
      groupDataGridView = new DataGridView();
      groupColumn = new DataGridViewTextBoxColumn();
      inGroupColumn = new DataGridViewCheckBoxColumn();
      gotoButton = new Button();
      closeButton = new Button();
      userIdLabel = new Label();
      userIdTextBox = new TextBox();
      lookupUserButton = new Button();
      ((ISupportInitialize)groupDataGridView).BeginInit();
      SuspendLayout();
      //
      // groupDataGridView
      //
      groupDataGridView.AllowUserToAddRows = false;
      groupDataGridView.AllowUserToDeleteRows = false;
      alternatingRowStyle.BackColor = Color.FromArgb(224, 234, 255);
      groupDataGridView.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
      groupDataGridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      groupDataGridView.BackgroundColor = SystemColors.Window;
      groupDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      groupDataGridView.Columns.AddRange(new DataGridViewColumn[] { groupColumn, inGroupColumn });
      groupDataGridView.Location = new Point(12, 35);
      groupDataGridView.MultiSelect = false;
      groupDataGridView.Name = "groupDataGridView";
      groupDataGridView.ReadOnly = true;
      groupDataGridView.RowHeadersVisible = false;
      groupDataGridView.RowHeadersWidth = 10;
      groupDataGridView.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      groupDataGridView.RowTemplate.ReadOnly = true;
      groupDataGridView.RowTemplate.Resizable = DataGridViewTriState.False;
      groupDataGridView.ScrollBars = ScrollBars.Vertical;
      groupDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      groupDataGridView.Size = new Size(452, 226);
      groupDataGridView.TabIndex = 0;
      groupDataGridView.CellDoubleClick += GroupDataGridView_CellDoubleClick;
      groupDataGridView.KeyDown += GroupDataGridView_KeyDown;
      //
      // groupColumn
      //
      groupColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
      groupColumn.DataPropertyName = "Group";
      groupColumn.HeaderText = "Group";
      groupColumn.Name = "groupColumn";
      groupColumn.ReadOnly = true;
      groupColumn.Resizable = DataGridViewTriState.False;
      groupColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
      //
      // inGroupColumn
      //
      inGroupColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
      inGroupColumn.DataPropertyName = "InGroup";
      inGroupColumn.HeaderText = "";
      inGroupColumn.MinimumWidth = 30;
      inGroupColumn.Name = "inGroupColumn";
      inGroupColumn.ReadOnly = true;
      inGroupColumn.Resizable = DataGridViewTriState.False;
      inGroupColumn.Width = 30;
      //
      // gotoButton
      //
      gotoButton.BackColor = SystemColors.Control;
      gotoButton.Location = new Point(308, 267);
      gotoButton.Name = "gotoButton";
      gotoButton.Size = new Size(75, 23);
      gotoButton.TabIndex = 1;
      gotoButton.Text = "Go To";
      gotoButton.UseVisualStyleBackColor = false;
      gotoButton.Click += GotoButton_Click;
      //
      // closeButton
      //
      closeButton.BackColor = SystemColors.Control;
      closeButton.DialogResult = DialogResult.Cancel;
      closeButton.Location = new Point(389, 267);
      closeButton.Name = "closeButton";
      closeButton.Size = new Size(75, 23);
      closeButton.TabIndex = 2;
      closeButton.Text = "Close";
      closeButton.UseVisualStyleBackColor = false;
      closeButton.Click += CloseButton_Click;
      //
      // userIdLabel
      //
      dexLabelProvider.SetLinkField(userIdLabel, "UserID");
      userIdLabel.Location = new Point(12, 13);
      userIdLabel.Name = "userIdLabel";
      userIdLabel.Size = new Size(75, 13);
      userIdLabel.TabIndex = 3;
      userIdLabel.Text = "User ID";
      //
      // userIdTextBox
      //
      userIdTextBox.BackColor = SystemColors.Window;
      userIdTextBox.BorderStyle = BorderStyle.None;
      userIdTextBox.Location = new Point(93, 13);
      userIdTextBox.Name = "userIdTextBox";
      userIdTextBox.Size = new Size(130, 13);
      userIdTextBox.TabIndex = 4;
      userIdTextBox.Leave += UserIdTextBox_Leave;
      userIdTextBox.PreviewKeyDown += UserIdTextBox_PreviewKeyDown;
      //
      // lookupUserButton
      //
      lookupUserButton.BackColor = Color.Transparent;
      dexButtonProvider.SetButtonType(lookupUserButton, DexButtonType.Field);
      lookupUserButton.FlatAppearance.BorderColor = Color.FromArgb(171, 173, 179);
      lookupUserButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
      lookupUserButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
      lookupUserButton.FlatStyle = FlatStyle.Flat;
      lookupUserButton.Location = new Point(225, 9);
      lookupUserButton.Name = "lookupUserButton";
      lookupUserButton.Size = new Size(20, 20);
      lookupUserButton.TabIndex = 5;
      lookupUserButton.TabStop = false;
      lookupUserButton.UseVisualStyleBackColor = false;
      lookupUserButton.Click += LookupUserButton_Click;
      //
      // FindUser
      //
      AutoScaleDimensions = new SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      CancelButton = closeButton;
      ClientSize = new Size(478, 299);
      ControlArea = false;
      Controls.Add(lookupUserButton);
      Controls.Add(userIdTextBox);
      Controls.Add(userIdLabel);
      Controls.Add(closeButton);
      Controls.Add(gotoButton);
      Controls.Add(groupDataGridView);
      HResizeable = false;
      Icon = (Icon)resources.GetObject("$this.Icon");
      Location = new Point(0, 0);
      MaximizeBox = false;
      MinimizeBox = false;
      MinimumSize = new Size(484, 330);
      Name = "FindUser";
      SizeGripStyle = SizeGripStyle.Auto;
      StatusArea = false;
      Text = Settings.Default.PC_Find_User;
      ((ISupportInitialize)groupDataGridView).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
