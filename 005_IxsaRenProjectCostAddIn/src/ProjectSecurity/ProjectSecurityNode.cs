using System;

namespace IxsaRen.ProjectCost.AddIn.ProjectSecurity
{
    /// <summary>
    /// This is the ProjectSecurityNode class.
    /// </summary>
    internal class ProjectSecurityNode : TreeNodeExtendedInfo, ISecurityNode
    {
        /// <summary>
        /// Backing store for SecurityLevel; always set through the property so the text shown
        /// beside the node stays in step with the level.
        /// </summary>
        private ProjectSecurityLevel securityLevel;

        /// <summary>
        /// Initializes a new instance of the ProjectSecurityNode class.
        /// </summary>
        public ProjectSecurityNode(short nodeType, int nodeNumber, string projectId, string taskId, string description, bool masterProject, bool hasChildren, int sequence)
        {
            // Only node types 0, 1 and 2 are accepted; anything else throws before any field is
            // set, so no half-built node exists.
            if (nodeType < 0 || nodeType > 2)
            {
                throw new ArgumentOutOfRangeException("nodeType");
            }
            this.NodeType = nodeType;
            this.NodeNumber = nodeNumber;
            this.ProjectId = projectId;
            this.TaskId = taskId;
            this.Description = description;
            this.MasterProject = masterProject;
            this.HasChildren = hasChildren;
            this.Sequence = sequence;
            // Assigned through the property rather than the field so the side text starts hidden
            // for a new node.
            this.SecurityLevel = ProjectSecurityLevel.None;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this project security node should be deleted. 
        /// </summary>
        /// <value>True if the project security node should be deleted; otherwise, false.</value>
        public bool Delete { get; set; }

        /// <summary>
        /// Gets the description. 
        /// </summary>
        /// <value>The description.</value>
        public string Description { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the node has child nodes. 
        /// </summary>
        /// <value>True if the node has child nodes; otherwise, false.</value>
        public bool HasChildren { get; private set; }

        /// <summary>
        /// Gets the id: the project id for a project node; otherwise, the task id. 
        /// </summary>
        /// <value>The id.</value>
        public string Id
        {
            get
            {
                // Only type 1 yields the project id; types 0 and 2 both yield the task id, so a
                // type 2 node reports just its task id here.
                if (this.NodeType != 1)
                {
                    return this.TaskId;
                }

                return this.ProjectId;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the node represents a master project. 
        /// </summary>
        /// <value>True if the node represents a master project; otherwise, false.</value>
        public bool MasterProject { get; private set; }

        /// <summary>
        /// Gets the node number. 
        /// </summary>
        /// <value>The node number.</value>
        public int NodeNumber { get; private set; }

        /// <summary>
        /// Gets the node type. 
        /// </summary>
        /// <value>The node type.</value>
        public short NodeType { get; private set; }

        /// <summary>
        /// Gets the project id. 
        /// </summary>
        /// <value>The project id.</value>
        public string ProjectId { get; private set; }

        /// <summary>
        /// Gets or sets the security level. 
        /// </summary>
        /// <value>The security level.</value>
        public ProjectSecurityLevel SecurityLevel
        {
            get
            {
                return this.securityLevel;
            }

            set
            {
                this.securityLevel = value;
                // Any level other than None turns the side text on; the text is captured at this
                // moment, so it updates only when the level is assigned again.
                if (this.securityLevel != ProjectSecurityLevel.None)
                {
                    this.DisplayExtendedInfo = true;
                    this.ExtendedInfoText = this.SecurityLevelDisplay;
                }
                else
                {
                    // ExtendedInfoText is left as it was; hiding it is enough because it is
                    // replaced the next time a level other than None is set.
                    this.DisplayExtendedInfo = false;
                }
            }
        }

        /// <summary>
        /// Gets the security level display. 
        /// </summary>
        /// <value>The security level display.</value>
        public string SecurityLevelDisplay
        {
            get
            {
                switch (this.securityLevel)
                {
                    // Label text comes from application settings, so it can be changed without
                    // rebuilding.
                    case ProjectSecurityLevel.Level1:
                        return Properties.Settings.Default.Project_Security_Level_1;
                    case ProjectSecurityLevel.Level2:
                        return Properties.Settings.Default.Project_Security_Level_2;
                    case ProjectSecurityLevel.Level3:
                        return Properties.Settings.Default.Project_Security_Level_3;
                    case ProjectSecurityLevel.Level4:
                        return Properties.Settings.Default.Project_Security_Level_4;
                    case ProjectSecurityLevel.Level5:
                        return Properties.Settings.Default.Project_Security_Level_5;
                    case ProjectSecurityLevel.Deny:
                        return Properties.Settings.Default.Project_Security_Level_Deny;
                    default:
                        // None, or any value without a case, gives an empty label.
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Gets the sequence. 
        /// </summary>
        /// <value>The sequence.</value>
        public int Sequence { get; private set; }

        /// <summary>
        /// Gets the task id. 
        /// </summary>
        /// <value>The task id.</value>
        public string TaskId { get; private set; }

        /// <summary>
        /// Gets the copy message display for the from node and the to node. 
        /// </summary>
        /// <param name="fromNode">The copy from node.</param>
        /// <param name="toNode">The copy to node.</param>
        /// <returns>The copy message display for the from node and the to node.</returns>
        public static string CopyMessage(ProjectSecurityNode fromNode, ProjectSecurityNode toNode)
        {
            if (fromNode == null)
            {
                throw new ArgumentNullException("fromNode");
            }

            if (toNode == null)
            {
                throw new ArgumentNullException("toNode");
            }

            // A type 2 node is shown as its project and task together, since its Id alone is only
            // the task id; for example project "P100" with task "T10" gives "\"P100 / T10\"".
            var fromId = fromNode.NodeType == 2 ? string.Format("\"{0} / {1}\"", fromNode.ProjectId, fromNode.TaskId) : string.Format("\"{0}\"", fromNode.Id);
            var toId = toNode.NodeType == 2 ? string.Format("\"{0} / {1}\"", toNode.ProjectId, toNode.TaskId) : string.Format("\"{0}\"", toNode.Id);
            // The extra line about child tasks appears only when both nodes are type 1; copying
            // between any other pair gives the plain question.
            var option = fromNode.NodeType == 1 && toNode.NodeType == 1 ? "\n\nInclude child Tasks that match by Task ID" : string.Empty;
            // For two type 1 nodes "A" and "B" this gives "Copy from \"A\" to \"B\"" followed by a
            // blank line, the child task line and a closing question mark.
            return string.Format("Copy from {0} to {1}{2}?", fromId, toId, option);
        }

        /// <summary>
        /// Returns the string representation of this node. 
        /// </summary>
        /// <returns>The string representation of this node.</returns>
        public override string ToString()
        {
            return this.Id;
        }

        /// <summary>
        /// Returns the string representation of this node with the display option given. 
        /// </summary>
        /// <param name="displayOption">The display option.</param>
        /// <returns>The string representation of this node with the display option given.</returns>
        public string ToString(short displayOption)
        {
            // Option 1 shows the description; every other value, including 0, shows the Id.
            switch (displayOption)
            {
                case 1:
                    return this.Description;
                default:
                    return this.Id;
            }
        }

        /// <summary>
        /// Returns the tool tip string representation of this node with the display option given. 
        /// </summary>
        /// <param name="displayOption">The display option.</param>
        /// <returns>The tool tip string representation of this node with the display option given.</returns>
        public string ToToolTipString(short displayOption)
        {
            // Reversed from ToString(short): with option 1 the tooltip gives the Id, otherwise the
            // description, so the tooltip shows whichever value the node text does not.
            switch (displayOption)
            {
                case 1:
                    return this.Id;
                default:
                    return this.Description;
            }
        }
    }
}
