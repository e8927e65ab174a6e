/*
 * Manages the organization group hierarchy, both in the database and in a TreeView whose nodes
 * carry a Group in Tag, or a RootGroup for the top node. Each add, edit, delete, note or reorder
 * action runs a resource SQL statement on the company database and then updates the affected tree
 * nodes to match. Every database method except HasRecordNote catches exceptions and shows the
 * message instead of throwing. Reparenting relies on two shared static nodes: callers set
 * NodeToMove and NewParentNode, check OkToMove, and then call Move(). Move() changes the database
 * and the tree and clears the pair through MoveReset.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup
{
    using System;
    using System.Windows.Forms;
    using System.Data;
    using System.Data.SqlClient;

    using IxsaRen.Common.Extensions;
    using IxsaRen.ProjectCost.AddIn.Internal;
    using IxsaRen.ProjectCost.AddIn.Tables;
    using IxsaRen.ProjectCost.AddIn.Sql;
    using GPAddIn;

    internal static class Groups
    {
        #region Properties (2) 

        /// <summary>
        /// Image index 2 marks the node waiting to be moved, and index 1 is the normal image. The
        /// previous node is always restored first, so at most one node shows the marker. A node
        /// whose Tag is not a Group, such as the root, is never stored, so the root cannot be
        /// moved.
        /// </summary>
        internal static TreeNode NodeToMove
        {
            set
            {
                if (nodetomove != null)
                {
                    nodetomove.ImageIndex = 1;
                    nodetomove.SelectedImageIndex = 1;
                    nodetomove = null;
                }

                if (value != null)
                {
                    if (value.Tag is Group)
                    {
                        nodetomove = value;
                        nodetomove.ImageIndex = 2;
                        nodetomove.SelectedImageIndex = 2;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike NodeToMove, this also accepts the RootGroup node, so groups can be moved to the
        /// top level. Any other node or null clears the target.
        /// </summary>
        internal static TreeNode NewParentNode
        {
            set
            {
                if (value != null)
                {
                    if (value.Tag is Group || value.Tag is RootGroup)
                    {
                        newparentnode = value;
                    }
                    else
                    {
                        newparentnode = null;
                    }
                }
                else
                {
                    newparentnode = null;
                }
            }
        }

        #endregion Properties 

        #region Methods (18)

        /// <summary>
        /// These are shared across calls and only set through the write-only properties above, so
        /// one pending move exists for the whole add-in.
        /// </summary>
        private static TreeNode nodetomove;
        private static TreeNode newparentnode;

        // Public Methods (7) 

        public static System.Collections.Generic.List<Group> GetGroups()
        {
            // On failure the error is shown and the list is returned with whatever rows were read
            // before the error, which may be none.
            System.Collections.Generic.List<Group> returnGroups = new System.Collections.Generic.List<Group>();

            try
            {
                using (DataAccess da = new DataAccess(UseDatabase.Company))
                {
                    using (SqlCommand cmd = da.Connection.CreateCommand())
                    {
                        cmd.SetSqlStatement(Resources.Organization_GetGroups);

                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                Group group = new Group();
                                group.GroupId = reader.GetString("GroupID");
                                group.GroupDescription = reader.GetString("GroupDescription");
                                group.GroupNumber = reader.GetInt("GroupNumber");
                                group.ParentGroupNumber = reader.GetInt("ParentGroupNumber");
                                group.Sequence = reader.GetInt("Sequence");
                                group.NoteIndex = reader.GetDecimal("NoteIndex");
                                group.HasNote = reader.GetBoolean("NoteExists");
                                // A freshly read note flag is current, so it starts out not dirty.
                                group.HasNoteIsDirty = false;

                                returnGroups.Add(group);
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }

            return returnGroups;
        }
        public static void AddGroup(IWin32Window ownerWindow, TreeNode parentGroupNode)
        {
            // Parent number 0 stands for the root: a node tagged RootGroup leaves it at 0.
            int parentGroupNumber = 0;

            if (parentGroupNode == null)
            {
                throw new ArgumentNullException("parentGroupNode");
            }

            // These argument checks sit outside the try block, so they throw to the caller instead
            // of showing a message box.
            if (!(parentGroupNode.Tag is Group) && !(parentGroupNode.Tag is RootGroup))
            {
                throw new ArgumentException("Invalid Tree Node Tag", "parentGroupNode");
            }

            if (parentGroupNode.Tag is Group)
            {
                parentGroupNumber = ((Group)parentGroupNode.Tag).GroupNumber;
            }

            Group newGroup = null;

            try
            {
                AddEditOrgInfo AddEditInfo = new AddEditOrgInfo();
                AddEditInfo.AddEdit = AddEdit.Add;

                AddEditInfo = AddEditGroup.Open(ownerWindow, AddEditInfo);

                // The insert runs only when the info returned by the dialog still has AddEdit set
                // to Add; any other value skips it.
                if (AddEditInfo.AddEdit == AddEdit.Add)
                {
                    using (DataAccess da = new DataAccess(UseDatabase.Company))
                    {
                        using (SqlCommand cmd = da.Connection.CreateCommand())
                        {
                            cmd.SetSqlStatement(Resources.Organization_CreateGroup);
                            cmd.AddInt("@ParentGroupNumber", parentGroupNumber);
                            cmd.AddString("@GroupID", 20, AddEditInfo.GroupId);
                            cmd.AddString("@GroupDescription", 80, AddEditInfo.GroupDescription);
                            // These output parameters have no input value; the statement fills
                            // them, and they are read back after execution.
                            cmd.AddInt("@GroupNumber");
                            cmd.AddInt("@Sequence");
                            cmd.ExecuteNonQuery();

                            newGroup = new Group();
                            newGroup.GroupId = AddEditInfo.GroupId;
                            newGroup.GroupDescription = AddEditInfo.GroupDescription;
                            // A missing output value becomes 0 through GetValueOrDefault, which
                            // the check below treats as a failed insert.
                            newGroup.GroupNumber = cmd.GetInt("@GroupNumber").GetValueOrDefault();
                            newGroup.ParentGroupNumber = parentGroupNumber;
                            newGroup.Sequence = cmd.GetInt("@Sequence").GetValueOrDefault();
                            newGroup.NoteIndex = new decimal(0);
                            newGroup.HasNote = false;
                            newGroup.HasNoteIsDirty = false;

                            // Group number 0 means no row was created, so no node is added and an
                            // error box is shown over the tree's form.
                            if (newGroup.GroupNumber != 0)
                            {
                                TreeNode addedGroupNode = new TreeNode();
                                addedGroupNode.Text = newGroup.GroupId;
                                // The node Name holds the group number as text and Text shows the
                                // group ID, which matches how EditGroup refreshes Text.
                                addedGroupNode.Name = newGroup.GroupNumber.ToString();
                                addedGroupNode.ImageIndex = 1;
                                addedGroupNode.SelectedImageIndex = 1;
                                addedGroupNode.Tag = newGroup;
                                parentGroupNode.Nodes.Add(addedGroupNode);
                                addedGroupNode.EnsureVisible();
                            }
                            else
                            {
                                MessageBox.Show(parentGroupNode.TreeView.FindForm(), "Group could not be created", "Add Group Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }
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
                AddEditOrgInfo AddEditInfo = new AddEditOrgInfo();
                AddEditInfo.AddEdit = AddEdit.Edit;
                AddEditInfo.GroupId = ((Group)groupNode.Tag).GroupId;
                AddEditInfo.GroupDescription = ((Group)groupNode.Tag).GroupDescription;

                AddEditInfo = AddEditGroup.Open(ownerWindow, AddEditInfo);

                // As in AddGroup, the update runs only when the returned info still has AddEdit
                // set to Edit.
                if (AddEditInfo.AddEdit == AddEdit.Edit)
                {
                    using (DataAccess da = new DataAccess(UseDatabase.Company))
                    {
                        using (SqlCommand cmd = da.Connection.CreateCommand())
                        {
                            cmd.SetSqlStatement(Resources.Organization_EditGroup);
                            cmd.AddInt("@GroupNumber", ((Group)groupNode.Tag).GroupNumber);
                            cmd.AddString("@GroupID", 20, AddEditInfo.GroupId);
                            cmd.AddString("@GroupDescription", 80, AddEditInfo.GroupDescription);
                            cmd.ExecuteNonQuery();

                            ((Group)groupNode.Tag).GroupId = AddEditInfo.GroupId;
                            ((Group)groupNode.Tag).GroupDescription = AddEditInfo.GroupDescription;

                            // The node shows the group ID, so its text is refreshed together with
                            // the Group object after the update succeeds.
                            groupNode.Text = AddEditInfo.GroupId;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }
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
                using (DataAccess da = new DataAccess(UseDatabase.Company))
                {
                    using (SqlCommand cmd = da.Connection.CreateCommand())
                    {
                        cmd.SetSqlStatement(Resources.Organization_DeleteGroups);
                        cmd.AddInt("@GroupNumber", ((Group)groupNode.Tag).GroupNumber);
                        cmd.ExecuteNonQuery();

                        // The node is removed only if the statement returned without throwing, so
                        // a failed delete leaves the tree unchanged.
                        groupNode.Remove();
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }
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
                decimal noteIndex = Dex.OpenRecordNote(group.NoteIndex, group.GroupId);

                // The note flag is marked for a refresh each time the note window opens, even when
                // no index comes back.
                group.HasNoteIsDirty = true;

                // A zero index means there is nothing to store. Otherwise the new index is saved
                // to the row and to the in-memory Group.
                if (noteIndex != new decimal(0))
                {
                    using (DataAccess da = new DataAccess(UseDatabase.Company))
                    {
                        using (SqlCommand cmd = da.Connection.CreateCommand())
                        {
                            cmd.SetSqlStatement(Resources.Organization_UpateNoteIndex);
                            cmd.AddInt("@GroupNumber", ((Group)groupNode.Tag).GroupNumber);
                            cmd.AddDecimal("@NoteIndex", noteIndex);
                            cmd.ExecuteNonQuery();

                            group.NoteIndex = noteIndex;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }
        internal static void MoveReset()
        {
            // Clearing NodeToMove also restores the marked node's normal image.
            Groups.NodeToMove = null;
            Groups.NewParentNode = null;
        }
        /// <summary>
        /// Destination group number 0 moves the group to the top level.
        /// </summary>
        private static void Move(int sourceGroupNumber, int destinationGroupNumber)
        {
            try
            {
                using (DataAccess da = new DataAccess(UseDatabase.Company))
                {
                    using (SqlCommand cmd = da.Connection.CreateCommand())
                    {
                        cmd.SetSqlStatement(Resources.Organization_MoveGroup);
                        cmd.AddInt("@SourceGroupNumber", sourceGroupNumber);
                        cmd.AddInt("@DestinationGroupNumber", destinationGroupNumber);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }
        internal static void Move()
        {
            // OkToMove returns false when either shared node is null, so both are set inside this
            // branch.
            if (OkToMove())
            {
                Group NodeGroup = nodetomove.Tag as Group;
                Group NewGroup = newparentnode.Tag as Group;
                // A RootGroup target has no Group, so the destination number becomes 0.
                Move(NodeGroup.GroupNumber, NewGroup == null ? 0 : NewGroup.GroupNumber);

                if (NodeGroup != null)
                {
                    // The new sequence is computed before the node is added, so LastNode is still
                    // the previous last child. For example, a last child with Sequence 4 gives 5,
                    // and an empty parent gives 1.
                    int Sequence = 1;
                    int ParentGroupNumber = 0;

                    if (newparentnode.Nodes.Count > 0)
                    {
                        Group LastGroup = newparentnode.LastNode.Tag as Group;

                        if (LastGroup != null)
                        {
                            Sequence = LastGroup.Sequence + 1;
                        }
                    }

                    if (NewGroup != null)
                    {
                        ParentGroupNumber = NewGroup.GroupNumber;
                    }

                    NodeGroup.ParentGroupNumber = ParentGroupNumber;
                    NodeGroup.Sequence = Sequence;

                    // The expansion state is saved and the node collapsed before removal. After it
                    // is appended under the expanded new parent, it is expanded again if it was
                    // open before.
                    bool nodeExpanded = nodetomove.IsExpanded;

                    nodetomove.Collapse();
                    nodetomove.Remove();

                    newparentnode.Nodes.Add(nodetomove);
                    newparentnode.Expand();

                    if (nodeExpanded)
                    {
                        nodetomove.Expand();
                    }
                }

                // Clears both shared nodes and the move marker once the move is done.
                MoveReset();
            }
        }
        /// <summary>
        /// Reorders a group among its siblings. A null node throws, but a node whose Tag is not a
        /// Group is silently ignored.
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

            TreeView tv = nodeToMove.TreeView;
            // The parent must be captured before Remove, because Remove detaches the node from it.
            TreeNode parentNode = nodeToMove.Parent;

            // The database is updated first, then the tree is reshuffled to match.
            Move(group.GroupNumber, moveType);

            bool nodeExpanded = nodeToMove.IsExpanded;
            nodeToMove.Collapse();

            // Hold the index of nodeToMove and remove it from the tree (in preparation for inserting it back at a new location).
            int nodeToMoveIndex = nodeToMove.Index;
            nodeToMove.Remove();
            
            // Now insert the nodeToMove back onto the tree at a new index.
            switch (moveType)
            {
                case GroupMoveType.MoveToTop:
                    parentNode.Nodes.Insert(0, nodeToMove);
                    break;
                case GroupMoveType.MoveUpOne:
                    // A node at index 3 is reinserted at 2; a node already at index 0 stays at 0
                    // because of Math.Max.
                    parentNode.Nodes.Insert(Math.Max(nodeToMoveIndex - 1, 0), nodeToMove);
                    break;
                case GroupMoveType.MoveDownOne:
                    // With 5 siblings, a node at index 3 leaves 4 siblings and goes to Min(4, 4) =
                    // 4, the end. A node already last also lands at the end.
                    parentNode.Nodes.Insert(Math.Min(nodeToMoveIndex + 1, parentNode.Nodes.Count), nodeToMove);
                    break;
                case GroupMoveType.MoveToBottom:
                    parentNode.Nodes.Add(nodeToMove);
                    break;
            }

            if (nodeExpanded)
            {
                nodeToMove.Expand();
            }

            // Reselects the moved node and scrolls it into view, so it stays the current item for
            // repeated moves.
            tv.SelectedNode = nodeToMove;
            nodeToMove.EnsureVisible();

            MoveReset();
        }
        /// <summary>
        /// Checks the pending move stored in the shared fields.
        /// </summary>
        internal static bool OkToMove()
        {
            return OkToMove(nodetomove, newparentnode);
        }
        /// <summary>
        /// Tests a candidate parent against the stored node without storing it.
        /// </summary>
        internal static bool OkToMove(TreeNode newParentNode)
        {
            return OkToMove(nodetomove, newParentNode);
        }

        // Private Methods (2) 

        private static void Move(int groupNumber, GroupMoveType moveType)
        {
            try
            {
                using (DataAccess da = new DataAccess(UseDatabase.Company))
                {
                    using (SqlCommand cmd = da.Connection.CreateCommand())
                    {
                        cmd.SetSqlStatement(Resources.Organization_MoveGroupUpDown);
                        cmd.AddInt("@GroupNumber", groupNumber);
                        // The move type is sent as its numeric value cast to short.
                        cmd.AddShort("@MoveType", (short)moveType);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }
        internal static bool OkToMove(TreeNode nodeToMove, TreeNode newParentNode)
        {
            // A move is allowed when both nodes exist and the result stays within the depth limit.
            // The target must also not be the node itself, must not lie inside the node's own
            // subtree, and must not already be its direct parent.
            return nodeToMove != null &&
                   newParentNode != null &&
                   MoveExceedsMaximumLevels(newParentNode, nodeToMove) == false &&
                   nodeToMove.Equals(newParentNode) == false &&
                   ContainsNode(nodeToMove, newParentNode) == false &&
                   IsParent(newParentNode, nodeToMove) == false;
        }
        internal static bool MoveExceedsMaximumLevels(TreeNode node1, TreeNode node2)
        {
            // node1 is the new parent and node2 is the node being moved. The subtree height is
            // DeepestChildLevel(node2) - node2.Level + 1. For example, a node at level 1 whose
            // deepest descendant is at level 3 has height 3: under a parent at level 2 it reaches
            // 5 and is allowed, but under level 7 it reaches 10, which is over 9, and the move is
            // rejected.
            return (node1.Level + (DeepestChildLevel(node2) - node2.Level + 1) > 9);
        }
        private static int DeepestChildLevel(TreeNode node)
        {
            // Starts from the node's own level, so a node without children returns its own level.
            int deepestChild = node.Level;

            foreach (TreeNode child in node.Nodes)
            {
                if (child.Nodes.Count > 0)
                {
                    deepestChild = Math.Max(deepestChild, DeepestChildLevel(child));
                }
                else
                {
                    deepestChild = Math.Max(deepestChild, child.Level);
                }
            }

            return deepestChild;
        }
        private static bool ContainsNode(TreeNode node1, TreeNode node2)
        {
            // Walks up from node2 through its ancestors and returns true if node1 is any of them.
            if (node2.Parent == null)
            {
                return false;
            }

            if (node2.Parent.Equals(node1))
            {
                return true;
            }
            else
            {
                return ContainsNode(node1, node2.Parent);
            }
        }
        private static bool IsParent(TreeNode node1, TreeNode node2)
        {
            // Checks only the immediate parent, unlike ContainsNode.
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
        internal static bool HasRecordNote(decimal noteIndex)
        {
            using (DataAccess da = new DataAccess(UseDatabase.Company))
            {
                using (SqlCommand cmd = da.Connection.CreateCommand())
                {
                    cmd.SetSqlStatement(Resources.Organization_GetHasRecordNote);
                    cmd.AddDecimal("@NoteIndex", noteIndex);
                    cmd.AddBoolean("@HasNote");
                    cmd.ExecuteNonQuery();

                    return cmd.GetBoolean("@HasNote").GetValueOrDefault();
                }
            }
        }
    }
    #endregion Methods 
}
