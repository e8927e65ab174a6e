/*
 * Orders tree nodes whose tags are security nodes. Nodes of different types are ordered by
 * descending type number. Nodes of type 1 are compared by the first sort choice, and nodes of any
 * other shared type by the second. The sorter holds only the two sort choices passed in.
 */
using IxsaRen.ProjectCost.AddIn.ProcessSecurity;
using IxsaRen.ProjectCost.AddIn.ProjectSecurity;
using IxsaRen.ProjectCost.AddIn.UserSecurity;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace IxsaRen.ProjectCost.AddIn
{
    /// <summary>
    /// Custom sorter for security nodes based on node type.
    /// nodeType1SortBy and nodeType2SortBy are based on the enumerations:
    ///   ProcessSecurity.ProcessNodeSortBy
    ///   ProjectSecurity.ProjectNodeSortBy
    ///   UserSecurity.UserNodeSortBy
    ///   
    /// Pass (short) 0, 1 or 2 (as per the enumerations) for each nodeType
    /// to sort by ID, Description or Sequence in ascending order.
    /// </summary>
    public class SecurityNodeSorter : System.Collections.IComparer
    {
        short nodeType1SortBy;
        short nodeType2SortBy;

        public SecurityNodeSorter(short nodeType1SortBy, short nodeType2SortBy)
        {
            this.nodeType1SortBy = nodeType1SortBy;
            this.nodeType2SortBy = nodeType2SortBy;
        }

        public int Compare(Object x, Object y)
        {
            var xTag = ((TreeNode)x).Tag as ISecurityNode;
            var yTag = ((TreeNode)y).Tag as ISecurityNode;
            // A node without a security tag compares equal to any other node.
            if (xTag == null || yTag == null)
                return 0;
            if (xTag.NodeType == yTag.NodeType)
            {
                if (xTag.NodeType == 1)
                {
                    switch (nodeType1SortBy)
                    {
                        case 0:
                            return String.Compare(xTag.Id, yTag.Id);
                        case 1:
                            return String.Compare(xTag.Description, yTag.Description);
                        case 2:
                            // Sequence order ascends: sequences 3 and 5 give -2, so x comes first.
                            return xTag.Sequence - yTag.Sequence;
                    }
                }
                else
                {
                    switch (nodeType2SortBy)
                    {
                        case 0:
                            return String.Compare(xTag.Id, yTag.Id);
                        case 1:
                            return String.Compare(xTag.Description, yTag.Description);
                        case 2:
                            return xTag.Sequence - yTag.Sequence;
                    }
                }
            }
            // Reached for different types or a sort choice outside 0–2; for equal types this gives
            // 0. With types 1 and 2, x of type 1 gets 1, so type 2 nodes sort first.
            return yTag.NodeType - xTag.NodeType;
        }
    }
}
