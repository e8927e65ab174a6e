/*
 * Shows the company's organization groups as a tree beside a grid of the selected group's users,
 * with the toolbar and layout built in code. The constructor wires every button and tree event,
 * but the tree is filled only once the window is shown. Selecting a node refreshes the user grid
 * and the note button. Moves share state in the Groups helper: a cut or drag sets the node to
 * move, and a paste or drop sets the new parent and calls Groups.Move. Closing sets FormIsClosing,
 * calls Groups.MoveReset and saves the window position.
 */
using Microsoft.Dexterity.Shell;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using IxsaRen.ProjectCost.AddIn.Properties;
using IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup;
using IxsaRen.ProjectCost.AddIn.Forms.UserSetup;
using IxsaRen.ProjectCost.Dynamics;

namespace IxsaRen.ProjectCost.AddIn.OrganizationSetup
{
  /// <summary>
  /// Organization Setup: the company's tree of organization groups and the users of the selected
  /// group. Groups are added, edited, deleted, noted and moved (cut and paste, drag and drop, or
  /// up and down among their siblings); every change is saved at once.
  /// </summary>
  [ShowHelp]
  internal class OrganizationSetup : DexUIForm
  {
    private IContainer components;
    private Button closeButton;
    private Button addGroupButton;
    private Button editGroupButton;
    private Button deleteGroupButton;
    private Button cutButton;
    private Button pasteButton;
    private Button moveToTopButton;
    private Button moveUpOneButton;
    private Button moveDownOneButton;
    private Button moveToBottomButton;
    private Button findUserButton;
    private Button noteButton;
    private TreeView groupTreeView;
    private ImageList treeImageList;
    private Label usersLabel;
    private DataGridView usersDataGridView;
    private DataGridViewTextBoxColumn userIdColumn;
    private DataGridViewTextBoxColumn userNameColumn;
    private Label userIdLabel;
    private TextBox userIdTextBox;
    private Button lookupUserButton;
    private Button addUserButton;
    private Button removeUserButton;

    internal OrganizationSetup()
    {
      InitializeComponent();
      InitializeResources();

      Buttons_Initialize();
      TreeView_Initialize();

      // Restores the saved position before the window appears; the FormClosing handler writes it
      // back.
      Load += (s, e) =>
      {
        WindowPosition.Read(this);
      };
      Shown += (s, e) =>
      {
        // Focus and DoEvents let pending messages, painting among them, run before the tree is
        // filled.
        Focus();
        Application.DoEvents();
        TreeView_Fill();
      };
      FormClosing += (s, e) =>
      {
        FormIsClosing = true;
        // Cut and drag leave their node in Groups.NodeToMove, outside this window, so MoveReset is
        // called on that shared state as the window closes.
        Groups.MoveReset();
        WindowPosition.Write(this);
      };
    }

    /// <summary>
    /// Set only by the FormClosing handler and readable by other code.
    /// </summary>
    internal bool FormIsClosing { get; private set; }

    private TreeNode SelectedGroupNode
    {
      get { return groupTreeView.SelectedNode; }
    }

    private Group SelectedGroup
    {
      // Null when nothing is selected or when the selected node's Tag is not a Group.
      get { return SelectedGroupNode?.Tag as Group; }
    }

    /// <summary>
    /// Selects the group with the given number and brings the window forward.
    /// </summary>
    internal void GotoGroup(int groupNumber)
    {
      // Node names hold group numbers, so Find with searchAllChildren true reaches any depth:
      // GotoGroup(12) finds the node named "12". An unknown number leaves the selection and window
      // as they are.
      TreeNode node = groupTreeView.Nodes.Find(groupNumber.ToString(), true).FirstOrDefault();
      if (node != null)
      {
        groupTreeView.SelectedNode = node;
        node.EnsureVisible();
        Activate();
      }
    }

    private void Buttons_Initialize()
    {
      closeButton.Click += (s, e) => Close();
      addGroupButton.Click += (s, e) =>
      {
        // Add checks only that some node is selected. Edit, delete, note and the four move buttons
        // also need a Group in that node's Tag.
        if (SelectedGroupNode != null)
        {
          Groups.AddGroup(this, SelectedGroupNode);
        }
      };
      editGroupButton.Click += (s, e) =>
      {
        if (SelectedGroup != null)
        {
          Groups.EditGroup(this, SelectedGroupNode);
        }
      };
      deleteGroupButton.Click += (s, e) =>
      {
        // The && short-circuits, so the confirmation is asked only when a group is selected.
        if (SelectedGroup != null
          && MessageBox.Show(this, string.Format("Delete group {0} and all groups under it?", SelectedGroup.GroupId), "Delete Group", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
          Groups.DeleteGroup(SelectedGroupNode);
        }
      };
      cutButton.Click += (s, e) =>
      {
        // Cut only records the node; nothing moves until Paste. With nothing selected, null is
        // recorded.
        Groups.NodeToMove = SelectedGroupNode;
      };
      pasteButton.Click += (s, e) =>
      {
        // The selected node becomes the parent for the node recorded by the last cut or drag.
        Groups.NewParentNode = SelectedGroupNode;
        Groups.Move();
      };
      moveToTopButton.Click += (s, e) => MoveGroup(GroupMoveType.MoveToTop);
      moveUpOneButton.Click += (s, e) => MoveGroup(GroupMoveType.MoveUpOne);
      moveDownOneButton.Click += (s, e) => MoveGroup(GroupMoveType.MoveDownOne);
      moveToBottomButton.Click += (s, e) => MoveGroup(GroupMoveType.MoveToBottom);
      findUserButton.Click += (s, e) =>
      {
        new FindUser().Show(this);
      };
      noteButton.Click += (s, e) =>
      {
        if (SelectedGroup != null)
        {
          Groups.OpenGroupNote(SelectedGroupNode);
          ShowNoteState();
        }
      };
      lookupUserButton.Click += (s, e) =>
      {
        string userId = CompanyUserLookup.Open(this, userIdTextBox.Text);
        // A blank lookup result keeps whatever was typed in the box.
        if (userId.Trim().Length > 0)
        {
          userIdTextBox.Text = userId;
        }
      };
      addUserButton.Click += (s, e) => AddUser();
      removeUserButton.Click += (s, e) => RemoveUser();
    }

    private void TreeView_Initialize()
    {
      groupTreeView.AfterSelect += (s, e) =>
      {
        ShowGroupUsers();
        ShowNoteState();
      };
      groupTreeView.ItemDrag += (s, e) =>
      {
        // Only nodes tagged with a Group start a drag. The node is stored in Groups.NodeToMove
        // first, because DragDrop supplies only the target to Groups.Move.
        if (((TreeNode)e.Item).Tag is Group)
        {
          Groups.NodeToMove = (TreeNode)e.Item;
          DoDragDrop(e.Item, DragDropEffects.Move);
        }
      };
      groupTreeView.DragOver += (s, e) =>
      {
        // Drag coordinates are screen points, so PointToClient converts them before GetNodeAt.
        // Empty space gives a null target.
        TreeNode target = groupTreeView.GetNodeAt(groupTreeView.PointToClient(new Point(e.X, e.Y)));
        TreeNode dragged = e.Data.GetData(typeof(TreeNode)) as TreeNode;
        e.Effect = Groups.OkToMove(target) ? DragDropEffects.Move : DragDropEffects.None;
        // A drop that would take the group below the ninth level shows its own cursor.
        if (target != null && dragged != null && Groups.MoveExceedsMaximumLevels(target, dragged))
        {
          Cursor.Current = Resources.ExceedsMaxDepth ?? Cursors.No;
        }
      };
      groupTreeView.DragDrop += (s, e) =>
      {
        // A drop on empty space hands Groups.Move a null parent.
        Groups.NewParentNode = groupTreeView.GetNodeAt(groupTreeView.PointToClient(new Point(e.X, e.Y)));
        Groups.Move();
      };
    }

    /// <summary>
    /// Builds the tree: the company at the root, each group under its parent in sequence order.
    /// A node's Name holds its group number.
    /// </summary>
    private void TreeView_Fill()
    {
      groupTreeView.BeginUpdate();
      groupTreeView.Nodes.Clear();
      TreeNode rootNode = new TreeNode { Text = Dex.CompanyName, Name = "0", ImageIndex = 0, SelectedImageIndex = 0, Tag = new RootGroup() };
      groupTreeView.Nodes.Add(rootNode);
      // Each add appends to its parent's Nodes, so sorting by Sequence first puts siblings in
      // sequence order.
      var groups = Groups.GetGroups().OrderBy(g => g.Sequence).ToList();
      var pending = groups.ToList();
      // Parents come before their children whatever order the rows arrive in; a group whose
      // parent is missing is left out.
      bool added = true;
      // Each pass adds every pending group whose parent node already exists. Example: group 5 with
      // parent 3 is met before group 3. Pass one skips 5 and adds 3, and pass two adds 5. A group
      // with parent 99 stays pending, and the pass that adds nothing ends the loop.
      while (pending.Count > 0 && added)
      {
        added = false;
        // Iterates a copy because groups are removed from pending inside the loop.
        foreach (Group group in pending.ToList())
        {
          TreeNode parentNode = group.ParentGroupNumber == 0 ? rootNode : groupTreeView.Nodes.Find(group.ParentGroupNumber.ToString(), true).FirstOrDefault();
          if (parentNode != null)
          {
            parentNode.Nodes.Add(new TreeNode { Text = group.GroupId, Name = group.GroupNumber.ToString(), ImageIndex = 1, SelectedImageIndex = 1, Tag = group });
            pending.Remove(group);
            added = true;
          }
        }
      }
      rootNode.Expand();
      groupTreeView.EndUpdate();
      // Selecting after EndUpdate raises AfterSelect, so the user grid and note button reflect the
      // root.
      groupTreeView.SelectedNode = rootNode;
    }

    private void MoveGroup(GroupMoveType moveType)
    {
      if (SelectedGroup != null)
      {
        Groups.Move(SelectedGroupNode, moveType);
      }
    }

    private void ShowGroupUsers()
    {
      usersDataGridView.Rows.Clear();
      Group group = SelectedGroup;
      // The user controls are enabled only while a Group is selected.
      addUserButton.Enabled = removeUserButton.Enabled = lookupUserButton.Enabled = userIdTextBox.Enabled = group != null;
      // For example, a group described as Sales shows "Users: Sales".
      usersLabel.Text = group != null ? string.Format("{0}: {1}", Settings.Default.Users, group.GroupDescription) : Settings.Default.Users;
      if (group != null)
      {
        foreach (GroupUser groupUser in GroupUsers.GetGroupUsers(group.GroupNumber))
        {
          AddUserRow(groupUser);
        }
      }
    }

    private void AddUserRow(GroupUser groupUser)
    {
      // Rows.Add returns the new row's index. The Tag keeps the GroupUser so RemoveUser can read
      // its group and user numbers.
      int rowIndex = usersDataGridView.Rows.Add(groupUser.UserId, groupUser.UserName);
      usersDataGridView.Rows[rowIndex].Tag = groupUser;
    }

    private void AddUser()
    {
      Group group = SelectedGroup;
      // A blank or all-whitespace ID is ignored without a message.
      if (group == null || userIdTextBox.Text.Trim().Length == 0)
      {
        return;
      }
      GroupUserSave groupUserSave = GroupUsers.AddGroupUser(group.GroupNumber, userIdTextBox.Text.Trim());
      if (groupUserSave.Success)
      {
        AddUserRow(groupUserSave.GroupUser);
        // The box is cleared only on success, so a rejected ID stays in place for correction.
        userIdTextBox.Clear();
      }
      else
      {
        MessageBox.Show(this, groupUserSave.Message, "Add User", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
    }

    private void RemoveUser()
    {
      // Needs exactly one selected row carrying a GroupUser. The record is deleted before the grid
      // row is removed.
      if (SelectedGroup != null && usersDataGridView.SelectedRows.Count == 1 && usersDataGridView.SelectedRows[0].Tag is GroupUser groupUser)
      {
        GroupUsers.DeleteGroupUser(groupUser.GroupNumber, groupUser.UserNumber);
        usersDataGridView.Rows.Remove(usersDataGridView.SelectedRows[0]);
      }
    }

    /// <summary>
    /// The note button shows whether the selected group has a note; after the note window was
    /// opened the database is asked again.
    /// </summary>
    private void ShowNoteState()
    {
      Group group = SelectedGroup;
      noteButton.Enabled = group != null;
      if (group == null)
      {
        noteButton.Image = Resources.Window_NoteAbsent;
        return;
      }
      // The database is asked only while the dirty flag is set. If the query throws, the message
      // is shown and the flag stays set, so the next call asks again. The image then uses the
      // previous HasNote.
      if (group.HasNoteIsDirty)
      {
        try
        {
          group.HasNote = Groups.HasRecordNote(group.NoteIndex);
          group.HasNoteIsDirty = false;
        }
        catch (Exception ex)
        {
          MessageBox.Show(ex.Message);
        }
      }
      noteButton.Image = group.HasNote ? Resources.Window_NotePresent : Resources.Window_NoteAbsent;
    }

    private void InitializeResources()
    {
      // TreeView_Fill uses ImageIndex 0 for the company and 1 for groups, which matches the order
      // of the first two images added below.
      closeButton.Image = Resources.Toolbar_Close;
      addGroupButton.Image = Resources.TreeView_AddGroup;
      editGroupButton.Image = Resources.Field_Edit;
      deleteGroupButton.Image = Resources.Toolbar_Delete;
      cutButton.Image = Resources.Cut;
      pasteButton.Image = Resources.Paste;
      moveToTopButton.Image = Resources.MoveToTop;
      moveUpOneButton.Image = Resources.MoveUpOne;
      moveDownOneButton.Image = Resources.MoveDownOne;
      moveToBottomButton.Image = Resources.MoveToBotton;
      noteButton.Image = Resources.Window_NoteAbsent;
      lookupUserButton.Image = Resources.Field_Lookup;
      treeImageList.Images.Add("Company", Resources.TreeView_Company);
      treeImageList.Images.Add("Group", Resources.TreeView_Group);
      treeImageList.Images.Add("GroupCut", Resources.TreeView_GroupCut);
      treeImageList.Images.Add("User", Resources.TreeView_User);
    }

    protected override void Dispose(bool disposing)
    {
      // components owns treeImageList, which InitializeComponent creates with it.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Makes a flat, borderless toolbar button at the top edge, 24 high, and adds it to Controls.
    /// Lefts are chained by the callers: each button's left is the previous left plus width, so Add
    /// starts at 60 after Close at 0 with width 60.
    /// </summary>
    private Button ToolbarButton(string name, string text, int left, int width)
    {
      var button = new Button
      {
        BackColor = Color.Transparent,
        FlatStyle = FlatStyle.Flat,
        ImageAlign = ContentAlignment.MiddleLeft,
        Location = new Point(left, 0),
        Name = name,
        Size = new Size(width, 24),
        Text = text,
        TextAlign = ContentAlignment.MiddleRight,
        UseVisualStyleBackColor = false
      };
      button.FlatAppearance.BorderSize = 0;
      button.FlatAppearance.MouseDownBackColor = Color.Transparent;
      button.FlatAppearance.MouseOverBackColor = Color.Transparent;
      dexButtonProvider.SetButtonType(button, DexButtonType.ToolbarWithSeparator);
      Controls.Add(button);
      return button;
    }

    /// <summary>
    /// Must run before InitializeResources and the event wiring, which use the fields it assigns.
    /// noteButton is first made with a separator, then its type is reset to plain Toolbar.
    /// </summary>
    private void InitializeComponent()
    {
      components = new Container();
      SuspendLayout();
      closeButton = ToolbarButton("closeButton", Settings.Default.Close, 0, 60);
      addGroupButton = ToolbarButton("addGroupButton", "Add", 60, 55);
      editGroupButton = ToolbarButton("editGroupButton", "Edit", 115, 55);
      deleteGroupButton = ToolbarButton("deleteGroupButton", "Delete", 170, 65);
      cutButton = ToolbarButton("cutButton", "Cut", 235, 50);
      pasteButton = ToolbarButton("pasteButton", "Paste", 285, 60);
      moveToTopButton = ToolbarButton("moveToTopButton", string.Empty, 345, 28);
      moveUpOneButton = ToolbarButton("moveUpOneButton", string.Empty, 373, 28);
      moveDownOneButton = ToolbarButton("moveDownOneButton", string.Empty, 401, 28);
      moveToBottomButton = ToolbarButton("moveToBottomButton", string.Empty, 429, 28);
      findUserButton = ToolbarButton("findUserButton", "Find User", 457, 80);
      noteButton = ToolbarButton("noteButton", string.Empty, 537, 28);
      dexButtonProvider.SetButtonType(noteButton, DexButtonType.Toolbar);

      treeImageList = new ImageList(components) { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(16, 16) };
      groupTreeView = new TreeView
      {
        AllowDrop = true,
        Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left,
        HideSelection = false,
        ImageList = treeImageList,
        Location = new Point(12, 36),
        Name = "groupTreeView",
        Size = new Size(300, 380),
        TabIndex = 1
      };

      usersLabel = new Label { AutoSize = true, Location = new Point(324, 36), Name = "usersLabel", Text = Settings.Default.Users };
      userIdColumn = new DataGridViewTextBoxColumn { HeaderText = Settings.Default.ID, Name = "userIdColumn", ReadOnly = true, Width = 110 };
      userNameColumn = new DataGridViewTextBoxColumn { AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill, HeaderText = Settings.Default.Name, Name = "userNameColumn", ReadOnly = true };
      usersDataGridView = new DataGridView
      {
        AllowUserToAddRows = false,
        AllowUserToDeleteRows = false,
        AllowUserToResizeRows = false,
        Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
        BackgroundColor = SystemColors.Window,
        ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize,
        Location = new Point(324, 56),
        MultiSelect = false,
        Name = "usersDataGridView",
        ReadOnly = true,
        RowHeadersVisible = false,
        SelectionMode = DataGridViewSelectionMode.FullRowSelect,
        Size = new Size(348, 326),
        TabIndex = 2
      };
      usersDataGridView.Columns.AddRange(new DataGridViewColumn[] { userIdColumn, userNameColumn });

      userIdLabel = new Label { Anchor = AnchorStyles.Bottom | AnchorStyles.Left, AutoSize = true, Location = new Point(324, 395), Name = "userIdLabel", Text = "User ID" };
      userIdTextBox = new TextBox { Anchor = AnchorStyles.Bottom | AnchorStyles.Left, CharacterCasing = CharacterCasing.Normal, Location = new Point(380, 392), MaxLength = 15, Name = "userIdTextBox", Size = new Size(110, 20), TabIndex = 3 };
      lookupUserButton = new Button { Anchor = AnchorStyles.Bottom | AnchorStyles.Left, Location = new Point(490, 391), Name = "lookupUserButton", Size = new Size(22, 22), TabIndex = 4, UseVisualStyleBackColor = true };
      dexButtonProvider.SetButtonType(lookupUserButton, DexButtonType.Lookup);
      addUserButton = new Button { Anchor = AnchorStyles.Bottom | AnchorStyles.Right, Location = new Point(522, 390), Name = "addUserButton", Size = new Size(70, 24), TabIndex = 5, Text = "Add User", UseVisualStyleBackColor = true };
      removeUserButton = new Button { Anchor = AnchorStyles.Bottom | AnchorStyles.Right, Location = new Point(597, 390), Name = "removeUserButton", Size = new Size(75, 24), TabIndex = 6, Text = "Remove User", UseVisualStyleBackColor = true };
      dexButtonProvider.SetButtonType(addUserButton, DexButtonType.Field);
      dexButtonProvider.SetButtonType(removeUserButton, DexButtonType.Field);

      Controls.AddRange(new Control[] { groupTreeView, usersLabel, usersDataGridView, userIdLabel, userIdTextBox, lookupUserButton, addUserButton, removeUserButton });
      AutoScaleDimensions = new SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      ClientSize = new Size(684, 428);
      MinimumSize = new Size(700, 467);
      Name = "OrganizationSetup";
      StatusArea = false;
      Text = "PC Organization Setup";
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
