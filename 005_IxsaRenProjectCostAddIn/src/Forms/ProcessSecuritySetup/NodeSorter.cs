/*
 * Orders TreeView nodes by the NodeTag stored in each node's Tag. Nodes of the same type compare
 * by the project or task criterion chosen at construction. Nodes of different types are ordered by
 * NodeType, with the higher type first.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.ProcessSecuritySetup
{
    using System.Collections;
    using System.Windows.Forms;

    internal class NodeSorter : IComparer
    {
        #region Fields (2) 

        private short projectsortby;
        private short tasksortby;

        #endregion Fields 

        #region Constructors (1) 

        internal NodeSorter(short projectSortBy, short taskSortBy)
        {
            this.projectsortby = projectSortBy;
            this.tasksortby = taskSortBy;
        }

        #endregion Constructors 

        #region Methods (1) 

        // Public Methods (1) 

        public int Compare(object x, object y)
        {
            // Each argument is cast to TreeNode, so a non-node throws. A Tag that is not a NodeTag
            // becomes null, and such pairs compare as equal.
            NodeTag xTag = ((TreeNode)x).Tag as NodeTag;
            NodeTag yTag = ((TreeNode)y).Tag as NodeTag;
            if (xTag == null || yTag == null)
            {
                return 0;
            }
            if (xTag.NodeType == yTag.NodeType)
            {
                // The project criterion applies only to project nodes; any other node type uses
                // the task criterion.
                if (xTag.NodeType == (short)NodeTypes.Project)
                {
                    switch (this.projectsortby)
                    {
                        case (short)ProjectSortBy.ProjectId:
                            return string.Compare(xTag.ProjectId, yTag.ProjectId);
                        case (short)ProjectSortBy.ProjectDescription:
                            return string.Compare(xTag.Description, yTag.Description);
                    }
                }
                else
                {
                    switch (this.tasksortby)
                    {
                        case (short)TaskSortBy.TaskId:
                            return string.Compare(xTag.TaskId, yTag.TaskId);
                        case (short)TaskSortBy.TaskDescription:
                            return string.Compare(xTag.Description, yTag.Description);
                        case (short)TaskSortBy.TaskSequence:
                            // A smaller sequence sorts first; for example, 3 against 7 gives -4.
                            return xTag.Sequence - yTag.Sequence;
                    }
                }
            }
            // Reached when the types differ or the sort option matches no case. With types 2 and
            // 1, x of type 2 gives 1 - 2 = -1, so x sorts first. Equal types with an unmatched
            // option give 0.
            return yTag.NodeType - xTag.NodeType;
        }

        #endregion Methods 
    }
}
