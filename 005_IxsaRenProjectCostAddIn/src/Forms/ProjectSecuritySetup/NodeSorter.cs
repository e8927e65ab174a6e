/*
 * Orders tree nodes by the NodeTag stored in each node's Tag, using two sort options fixed when
 * the sorter is built. Two nodes of the same type are compared by the key that the matching option
 * selects. Nodes of different types are ordered by their NodeType values.
 */
using System.Collections;
using System.Windows.Forms;

namespace IxsaRen.ProjectCost.AddIn.Forms.ProjectSecuritySetup
{
    #region NodeSorter
    /// <summary>
    /// 
    /// </summary>
    internal class NodeSorter : IComparer
    {
        #region Fields
        /// <summary>
        /// Project sort key: 0 compares ProjectId and 1 compares Description; any other value
        /// leaves project pairs unordered.
        /// </summary>
        private short projectsortby;
        /// <summary>
        /// Task sort key: 0 compares TaskId, 1 compares Description and 2 compares Sequence.
        /// </summary>
        private short tasksortby;
        #endregion

        #region Constructor
        internal NodeSorter(short projectSortBy, short taskSortBy)
        {
            projectsortby = projectSortBy;
            tasksortby = taskSortBy;
        }
        #endregion

        #region Compare
        /// <summary>
        /// 
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public int Compare(object x, object y)
        {
            NodeTag ntcx = ((TreeNode)x).Tag as NodeTag;
            NodeTag ntcy = ((TreeNode)y).Tag as NodeTag;

            // A node whose Tag is null or a RootNodeTag yields no NodeTag here, so it counts as
            // equal to any other node.
            if ((ntcx == null) || (ntcy == null))
            {
                return 0;
            }

            if (ntcx.NodeType == ntcy.NodeType)
            {
                if (ntcx.NodeType == (short)ProjectTaskNodeType.Project)
                {
                    switch (projectsortby)
                    {
                        // "Number":
                        case 0:
                            return string.Compare(ntcx.ProjectId, ntcy.ProjectId);

                        // "Description":
                        case 1:
                            return string.Compare(ntcx.Description, ntcy.Description);
                    }
                }
                else
                {
                    switch (tasksortby)
                    {
                        // "Number":
                        case 0:
                            return string.Compare(ntcx.TaskId, ntcy.TaskId);

                        // "Description":
                        case 1:
                            return string.Compare(ntcx.Description, ntcy.Description);

                        // "Sequence":
                        case 2:
                            // The difference gives the order directly: sequence 3 against 7
                            // returns -4, so x comes first.
                            return (ntcx.Sequence - ntcy.Sequence);
                    }
                }
            }

            // Reached for nodes of different types, where the node with the larger NodeType value
            // sorts first. It is also reached for same-type pairs whose sort option matched no
            // case, and then it yields 0.
            return (ntcy.NodeType - ntcx.NodeType);
        }
        #endregion
    }
    #endregion
}
