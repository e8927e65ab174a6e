/*
 * Maintains the hierarchy of groups shown in a WinForms TreeView and keeps it in step with the
 * company database. Each tree node carries a Group in its Tag, or a RootGroup for the top, which
 * stands for parent group number 0. The add, edit, delete and note methods write through SQL
 * commands first and then patch the tree and the Group objects in place. Moving relies on two
 * static fields shared by all callers: NodeToMove and NewParentNode are set first, OkToMove
 * validates the pair, and Move() or MoveReset() clears them. Database errors are shown in a
 * message box rather than thrown, except in HasRecordNote.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using IxsaRen.ProjectCost.Shared.Extensions;
using IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup;

namespace IxsaRen.ProjectCost.AddIn.OrganizationSetup
{
    internal static class Groups
    {
        #region Private Fields

        /// <summary>
        /// Shared move state: the node picked to move and the candidate new parent. Both are
        /// assigned through the property setters below and cleared by MoveReset.
        /// </summary>
        private static TreeNode nodeToMove = null;
        private static TreeNode newParentNode = null;

        #endregion Private Fields

        #region Internal Properties

        /// <summary>
        /// Write-only. Accepts a node tagged with a Group or RootGroup and stores null for anything
        /// else, so OkToMove fails until a valid parent is chosen.
        /// </summary>
        internal static TreeNode NewParentNode
        {
            set
            {
                if (value != null && (value.Tag is Group || value.Tag is RootGroup))
                {
                    newParentNode = value;
                }
                else
                {
                    newParentNode = null;
                }
            }
        }

        /// <summary>
        /// Write-only. First restores image 1 on any previously chosen node, then marks the new
        /// node with image 2 if it holds a Group. Assigning null or a non-group node therefore only
        /// clears the earlier highlight and selection.
        /// </summary>
        internal static TreeNode NodeToMove
        {
            set
            {
                if (nodeToMove != null)
                {
                    nodeToMove.ImageIndex = 1;
                    nodeToMove.SelectedImageIndex = 1;
                    nodeToMove = null;
                }

                if (value != null && value.Tag is Group)
                {
                    nodeToMove = value;
                    nodeToMove.ImageIndex = 2;
                    nodeToMove.SelectedImageIndex = 2;
                }
            }
        }

        #endregion Internal Properties

        #region Public Methods

        /// <summary>
        /// Asks the user for an ID and description, creates the group under the given node and
        /// appends a matching tree node. Argument checks throw to the caller; later failures are
        /// shown in a message box.
        /// </summary>
        public static void AddGroup(IWin32Window ownerWindow, TreeNode parentGroupNode)
        {
            int parentGroupNumber = 0;
            if (parentGroupNode == null)
            {
                throw new ArgumentNullException("parentGroupNode");
            }
            // A RootGroup tag is accepted as a parent and keeps parentGroupNumber at 0; any other
            // tag type is rejected.
            if (!(parentGroupNode.Tag is Group) && !(parentGroupNode.Tag is RootGroup))
            {
                throw new ArgumentException("Invalid Tree Node Tag", "parentGroupNode");
            }

            if (parentGroupNode.Tag is Group)
            {
                parentGroupNumber = (parentGroupNode.Tag as Group).GroupNumber;
            }

            Group newGroup = null;

            try
            {
                AddEditOrgInfo addEditOrgInfo = new AddEditOrgInfo();
                addEditOrgInfo.AddEdit = AddEdit.Add;
                addEditOrgInfo = AddEditGroup.Open(ownerWindow, addEditOrgInfo);
                // Proceeds only while the dialog's returned info still reports Add; any other
                // value means nothing is written.
                if (addEditOrgInfo.AddEdit == AddEdit.Add)
                {
                    using (var da = new DataAccess(UseDatabase.Company))
                    using (SqlCommand cmd = da.CreateSqlCommand(Sql.Organization_CreateGroup))
                    {
                        cmd.AddInt("@ParentGroupNumber", parentGroupNumber);
                        cmd.AddString("@GroupID", 20, addEditOrgInfo.GroupId);
                        cmd.AddString("@GroupDescription", 80, addEditOrgInfo.GroupDescription);
                        // @GroupNumber and @Sequence are added without values and read back after
                        // execution to fill the new Group.
                        cmd.AddInt("@GroupNumber");
                        cmd.AddInt("@Sequence");
                        cmd.ExecuteNonQuery();

                        newGroup = new Group
                        {
                            GroupId = addEditOrgInfo.GroupId,
                            GroupDescription = addEditOrgInfo.GroupDescription,
                            GroupNumber = cmd.GetInt("@GroupNumber") ?? 0,
                            ParentGroupNumber = parentGroupNumber,
                            Sequence = cmd.GetInt("@Sequence") ?? 0,
                            NoteIndex = 0,
                            HasNote = false,
                            HasNoteIsDirty = false
                        };

                        // A missing group number comes back as 0 through the ?? above. That case
                        // is treated as a failed create and leaves the tree untouched.
                        if (newGroup.GroupNumber != 0)
                        {
                            // Name holds the group number as text, giving the node a key separate
                            // from its displayed ID.
                            TreeNode newNode = new TreeNode
                            {
                                Text = newGroup.GroupId,
                                Name = newGroup.GroupNumber.ToString(),
                                ImageIndex = 1,
                                SelectedImageIndex = 1,
                                Tag = newGroup
                            };

                            parentGroupNode.Nodes.Add(newNode);
                            newNode.EnsureVisible();
                        }
                        else
                        {
                            // The error box is owned by the tree's form rather than by
                            // ownerWindow.
                            MessageBox.Show(parentGroupNode.TreeView.FindForm(), "Group could not be created", "Add Group Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Deletes the group in the database, then removes its node. If the command throws, the
        /// node stays and the error is shown.
        /// </summary>
        public static void DeleteGroup(TreeNode groupNode)
        {
            if (groupNode == null)
            {
                throw new ArgumentNullException("groupNode");
            }
            if (!(groupNode.Tag is Group))
            {
                throw new ArgumentException("Invalid Tree Node Tag", "groupNode");
            }
            try
            {
                using (var da = new DataAccess(UseDatabase.Company))
                using (SqlCommand cmd = da.CreateSqlCommand(Sql.Organization_DeleteGroups))
                {
                    cmd.AddInt("@GroupNumber", (groupNode.Tag as Group).GroupNumber);
                    cmd.ExecuteNonQuery();
                    groupNode.Remove();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Edits the ID and description through the same dialog. The Group in the Tag and the node
        /// text change only after the database write succeeds.
        /// </summary>
        public static void EditGroup(IWin32Window ownerWindow, TreeNode groupNode)
        {
            if (groupNode == null)
            {
                throw new ArgumentNullException("groupNode");
            }
            if (!(groupNode.Tag is Group))
            {
                throw new ArgumentException("Invalid Tree Node Tag", "groupNode");
            }
            try
            {
                AddEditOrgInfo addEditOrgInfo = new AddEditOrgInfo();
                addEditOrgInfo.AddEdit = AddEdit.Edit;
                addEditOrgInfo.GroupId = (groupNode.Tag as Group).GroupId;
                addEditOrgInfo.GroupDescription = (groupNode.Tag as Group).GroupDescription;
                addEditOrgInfo = AddEditGroup.Open(ownerWindow, addEditOrgInfo);
                if (addEditOrgInfo.AddEdit == AddEdit.Edit)
                {
                    using (var da = new DataAccess(UseDatabase.Company))
                    using (SqlCommand cmd = da.CreateSqlCommand(Sql.Organization_EditGroup))
                    {
                        cmd.AddInt("@GroupNumber", (groupNode.Tag as Group).GroupNumber);
                        cmd.AddString("@GroupID", 20, addEditOrgInfo.GroupId);
                        cmd.AddString("@GroupDescription", 80, addEditOrgInfo.GroupDescription);
                        cmd.ExecuteNonQuery();

                        (groupNode.Tag as Group).GroupId = addEditOrgInfo.GroupId;
                        (groupNode.Tag as Group).GroupDescription = addEditOrgInfo.GroupDescription;
                        groupNode.Text = addEditOrgInfo.GroupId;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reads every group row into flat Group objects, with the hierarchy carried in
        /// ParentGroupNumber and Sequence. On error the rows read so far are returned, so the list
        /// is never null.
        /// </summary>
        public static List<Group> GetGroups()
        {
            List<Group> result = new List<Group>();
            try
            {
                using (var da = new DataAccess(UseDatabase.Company))
                using (SqlCommand cmd = da.CreateSqlCommand(Sql.Organization_GetGroups))
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // NoteExists feeds HasNote, and HasNoteIsDirty starts false for freshly
                        // loaded rows.
                        Group record = new Group
                        {
                            GroupId = reader.GetString("GroupID"),
                            GroupDescription = reader.GetString("GroupDescription"),
                            GroupNumber = reader.GetInt("GroupNumber"),
                            ParentGroupNumber = reader.GetInt("ParentGroupNumber"),
                            Sequence = reader.GetInt("Sequence"),
                            NoteIndex = reader.GetDecimal("NoteIndex"),
                            HasNote = reader.GetBoolean("NoteExists"),
                            HasNoteIsDirty = false
                        };

                        result.Add(record);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Opens the group's record note through Dex.OpenRecordNote. When that call returns a
        /// nonzero index, the index is stored in the database and on the Group.
        /// </summary>
        public static void OpenGroupNote(TreeNode groupNode)
        {
            if (groupNode == null)
            {
                throw new ArgumentNullException("groupNode");
            }
            Group group = groupNode.Tag as Group;
            if (group == null)
            {
                throw new ArgumentException("Invalid Tree Node Tag", "groupNode");
            }
            try
            {
                decimal result = Dex.OpenRecordNote(group.NoteIndex, group.GroupId);
                // Set whenever the call returns, including when it returns 0.
                group.HasNoteIsDirty = true;
                // A zero result leaves the stored NoteIndex as it was.
                if (result != 0)
                {
                    using (var da = new DataAccess(UseDatabase.Company))
                    using (SqlCommand cmd = da.CreateSqlCommand(Sql.Organization_UpateNoteIndex))
                    {
                        cmd.AddInt("@GroupNumber", (groupNode.Tag as Group).GroupNumber);
                        cmd.AddDecimal("@NoteIndex", result);
                        cmd.ExecuteNonQuery();

                        group.NoteIndex = result;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion Public Methods

        #region Internal Methods

        internal static bool HasRecordNote(decimal noteIndex)
        {
            using (var da = new DataAccess(UseDatabase.Company))
            using (SqlCommand cmd = da.CreateSqlCommand(Sql.Organization_GetHasRecordNote))
            {
                cmd.AddDecimal("@NoteIndex", noteIndex);
                cmd.AddBoolean("@HasNote");
                cmd.ExecuteNonQuery();

                return cmd.GetBoolean("@HasNote") ?? false;
            }
        }

        /// <summary>
        /// Performs the pending move held in the shared fields. It checks OkToMove, writes the new
        /// parent to the database, reparents the tree node and clears the move state. It does
        /// nothing while the pair is not valid.
        /// </summary>
        internal static void Move()
        {
            if (OkToMove())
            {
                // Move node in data to new parent
                Group currentGroup = nodeToMove.Tag as Group;
                // A RootGroup parent yields null here and is sent as group number 0.
                Group desiredParentGroup = newParentNode.Tag as Group;
                Move(currentGroup.GroupNumber, desiredParentGroup != null ? desiredParentGroup.GroupNumber : 0);

                // Move node in TreeView to new parent
                if (currentGroup != null)
                {
                    // Determine new sequence for group
                    int newSequence = 1;
                    // The new sequence is one past the last existing child's and is computed
                    // before the node is added. For example, a last child at Sequence 4 gives 5,
                    // and an empty parent gives 1.
                    if (newParentNode.Nodes.Count > 0)
                    {
                        Group lastChildNodeGroup = newParentNode.LastNode.Tag as Group;
                        if (lastChildNodeGroup != null)
                        {
                            newSequence = lastChildNodeGroup.Sequence + 1;
                        }
                    }

                    // Set group information
                    int newParentGroupNumber = 0;
                    if (desiredParentGroup != null)
                    {
                        newParentGroupNumber = desiredParentGroup.GroupNumber;
                    }
                    currentGroup.ParentGroupNumber = newParentGroupNumber;
                    currentGroup.Sequence = newSequence;

                    // Move TreeNode
                    bool isExpanded = nodeToMove.IsExpanded;
                    // Collapsing before removal and re-expanding afterwards keep the moved branch
                    // in the same open state. The new parent is expanded so the moved node is
                    // visible.
                    nodeToMove.Collapse();
                    nodeToMove.Remove();
                    newParentNode.Nodes.Add(nodeToMove);
                    newParentNode.Expand();
                    if (isExpanded)
                    {
                        nodeToMove.Expand();
                    }
                }
                // Clears both shared fields and restores the moved node's normal image.
                MoveReset();
            }
        }

        /// <summary>
        /// Reorders a group among its siblings. The database is updated first, then the tree node
        /// is reinserted at the matching position. Nodes without a Group tag are ignored.
        /// </summary>
        internal static void Move(TreeNode nodeToMove, GroupMoveType moveType)
        {
            if (nodeToMove == null)
            {
                throw new ArgumentNullException("nodeToMove");
            }
            Group group = nodeToMove.Tag as Group;
            if (group == null)
            {
                return;
            }
            TreeView tree = nodeToMove.TreeView;
            TreeNode parentNode = nodeToMove.Parent;
            Move(group.GroupNumber, moveType);

            bool isExpanded = nodeToMove.IsExpanded;
            nodeToMove.Collapse();
            // The index is taken before Remove, because removal shifts the later siblings down by
            // one.
            int index = nodeToMove.Index;
            nodeToMove.Remove();
            switch (moveType)
            {
                case GroupMoveType.MoveToTop:
                    parentNode.Nodes.Insert(0, nodeToMove);
                    break;

                case GroupMoveType.MoveUpOne:
                    // Clamped at 0, so moving the first child up leaves it first.
                    parentNode.Nodes.Insert(Math.Max(index - 1, 0), nodeToMove);
                    break;

                case GroupMoveType.MoveDownOne:
                    // After removal, Count is one less, so the clamp keeps the index in range. For
                    // example, three siblings with the node at index 2 leave Count 2, and Min(3,
                    // 2) reinserts it last again.
                    parentNode.Nodes.Insert(Math.Min(index + 1, parentNode.Nodes.Count), nodeToMove);
                    break;

                case GroupMoveType.MoveToBottom:
                    parentNode.Nodes.Add(nodeToMove);
                    break;
            }

            if (isExpanded)
            {
                nodeToMove.Expand();
            }

            // Reselects the moved node, brings it into view and clears any pending move.
            tree.SelectedNode = nodeToMove;
            nodeToMove.EnsureVisible();
            MoveReset();
        }

        /// <summary>
        /// node1 is the prospective parent and node2 is the node being moved. The moved branch
        /// spans DeepestChildLevel(node2) - node2.Level + 1 levels, and its deepest node would land
        /// at node1.Level plus that span; anything above 9 is refused. For example, a parent at
        /// level 6 and a branch from level 1 down to 3 give 6 + 3 = 9, which is allowed, while a
        /// four-level branch gives 10 and is rejected.
        /// </summary>
        internal static bool MoveExceedsMaximumLevels(TreeNode node1, TreeNode node2)
        {
            return (node1.Level + ((DeepestChildLevel(node2) - node2.Level) + 1)) > 9;
        }

        /// <summary>
        /// Going through the properties rather than the fields also restores the highlighted node's
        /// image.
        /// </summary>
        internal static void MoveReset()
        {
            NodeToMove = null;
            NewParentNode = null;
        }

        /// <summary>
        /// Validates the pair held in the shared fields.
        /// </summary>
        internal static bool OkToMove()
        {
            return OkToMove(Groups.nodeToMove, Groups.newParentNode);
        }

        /// <summary>
        /// Validates a candidate parent against the stored node without storing the candidate.
        /// </summary>
        internal static bool OkToMove(TreeNode newParentNode)
        {
            return OkToMove(Groups.nodeToMove, newParentNode);
        }

        /// <summary>
        /// The null checks come first because the level check dereferences both nodes. The
        /// remaining checks reject moving a node onto itself, into its own descendants, or onto its
        /// current parent.
        /// </summary>
        internal static bool OkToMove(TreeNode nodeToMove, TreeNode newParentNode)
        {
            return
                nodeToMove != null
                && newParentNode != null
                && !Groups.MoveExceedsMaximumLevels(newParentNode, nodeToMove)
                && !nodeToMove.Equals(newParentNode)
                && !ContainsNode(nodeToMove, newParentNode)
                && !IsParent(newParentNode, nodeToMove);
        }

        #endregion Internal Methods

        #region Private Methods

        /// <summary>
        /// Returns true when node1 is a strict ancestor of node2, found by walking node2's parent
        /// chain to the top. If node2 is node1, the result is false.
        /// </summary>
        private static bool ContainsNode(TreeNode node1, TreeNode node2)
        {
            if (node2.Parent == null)
            {
                return false;
            }
            if (node2.Parent.Equals(node1))
            {
                return true;
            }
            return Groups.ContainsNode(node1, node2.Parent);
        }

        /// <summary>
        /// Returns the largest Level among the node and all its descendants; a leaf returns its own
        /// Level.
        /// </summary>
        private static int DeepestChildLevel(TreeNode node)
        {
            int deepestLevel = node.Level;
            foreach (TreeNode childNode in node.Nodes)
            {
                if (childNode.Nodes.Count > 0)
                {
                    deepestLevel = Math.Max(deepestLevel, DeepestChildLevel(childNode));
                }
                else
                {
                    deepestLevel = Math.Max(deepestLevel, childNode.Level);
                }
            }

            return deepestLevel;
        }

        /// <summary>
        /// Checks only the direct parent, not any further ancestors.
        /// </summary>
        private static bool IsParent(TreeNode node1, TreeNode node2)
        {
            if (node2.Parent == null)
            {
                return false;
            }
            if (node2.Parent.Equals(node1))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reparents a group in the database; destination 0 stands for the top of the tree. Errors
        /// are shown in a message box and not rethrown.
        /// </summary>
        private static void Move(int sourceGroupNumber, int destinationGroupNumber)
        {
            try
            {
                using (var da = new DataAccess(UseDatabase.Company))
                using (SqlCommand cmd = da.CreateSqlCommand(Sql.Organization_MoveGroup))
                {
                    cmd.AddInt("@SourceGroupNumber", sourceGroupNumber);
                    cmd.AddInt("@DestinationGroupNumber", destinationGroupNumber);
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Sends the GroupMoveType as its short value, so the enum's numbers are what the command
        /// receives.
        /// </summary>
        private static void Move(int groupNumber, GroupMoveType moveType)
        {
            try
            {
                using (var da = new DataAccess(UseDatabase.Company))
                using (SqlCommand cmd = da.CreateSqlCommand(Sql.Organization_MoveGroupUpDown))
                {
                    cmd.AddInt("@GroupNumber", groupNumber);
                    cmd.AddShort("@MoveType", (short)moveType);
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion Private Methods
    }
}
