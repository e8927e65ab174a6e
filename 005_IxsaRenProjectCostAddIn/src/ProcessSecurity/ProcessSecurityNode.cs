using System;
using IxsaRen.ProjectCost.AddIn.Properties;

namespace IxsaRen.ProjectCost.AddIn.ProcessSecurity
{
    /// <summary>
    /// Instantiate a new extended tree node specifically for the Project Security Setup which May contained security entered.
    /// </summary>
    class ProcessSecurityNode : TreeNodeExtendedInfo, ISecurityNode
    {
        #region Constructors.
        /// <summary>
        /// Instantiate a new security node specifically for Project Levels.
        /// </summary>
        /// <param name="nodeType">
        /// Task Levels are allowed from 0 to 2.0=Master Project,1=Project,2=Task.
        /// </param>
        /// <param name="nodeNumber">
        /// Unique identifier for creating unique node names.
        /// </param>
        /// <param name="projectId">
        /// Project Id.
        /// </param>
        /// <param name="taskId">
        /// Task Id.
        /// </param>
        /// <param name="description">
        /// Node description.
        /// </param>
        /// <param name="masterProject">
        /// Master Project is true or false.
        /// </param>
        /// <param name="hasChildren">
        /// Node has child nodes to follow.
        /// </param>
        /// <param name="sequence">
        /// Sequence number to guarantee proper display of nodes.
        /// </param>
        public ProcessSecurityNode(short nodeType, int nodeNumber, string projectId, string taskId, string description, bool masterProject, bool hasChildren, int sequence)
        {
            // The valid values are 0 for master project, 1 for project and 2 for task. Anything
            // else throws before any property is set.
            if (nodeType < 0 || nodeType > 2) throw new ArgumentOutOfRangeException("nodeType");
            this.NodeType = nodeType;
            this.NodeNumber = nodeNumber;
            this.ProjectId = projectId;
            this.TaskId = taskId;
            this.Description = description;
            this.MasterProject = masterProject;
            this.HasChildren = hasChildren;
            this.Sequence = sequence;
            // A new node starts with no extended info shown, because setting the level to None
            // hides it.
            this.SecurityLevel = ProcessSecurityLevel.None;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Get or set the Security Categories will have a Delete property.
        /// </summary>
        public bool Delete { get; set; }
        /// <summary>
        /// Get Master Project, Project or Task Description.
        /// </summary>
        public string Description { get; private set; }
        /// <summary>
        /// Return true if the node has children.
        /// </summary>
        public bool HasChildren { get; private set; }
        /// <summary>
        /// Get Project or Task Id for use in the Lookup methods.
        /// </summary>
        public string Id { get { return (this.NodeType == 1 ? this.ProjectId : this.TaskId); } }
        /// <summary>
        /// Get if this is a MasterProject or not.
        /// </summary>
        public bool MasterProject { get; private set; }
        /// <summary>
        /// Unique identifier for creating unique node names.
        /// </summary>
        public int NodeNumber { get; private set; }
        /// <summary>
        /// Get Task Level type,where 0=M,1=P and 2=T.
        /// </summary>
        public short NodeType { get; private set; }
        /// <summary>
        /// Project Id.
        /// </summary>
        public string ProjectId { get; private set; }
        /// <summary>
        /// "Default" ProcessSecurityLevel for no display to "L1" to "L5" or "Deny"
        /// </summary>
        public ProcessSecurityLevel SecurityLevel
        {
            get { return this.securityLevel; }
            set
            {
                this.securityLevel = value;
                // The text is only refreshed when the level is not None. Setting None hides the
                // extended info but leaves the old text in place.
                if (this.securityLevel != ProcessSecurityLevel.None)
                {
                    this.DisplayExtendedInfo = true;
                    this.ExtendedInfoText = this.SecurityLevelDisplay;
                }
                else
                {
                    this.DisplayExtendedInfo = false;
                }
            }
        }
        /// <summary>
        /// Format security level for display.
        /// </summary>
        public string SecurityLevelDisplay
        {
            get
            {
                switch (this.securityLevel)
                {
                    case ProcessSecurityLevel.Level1:
                        return Settings.Default.Process_Security_Level_1;
                    case ProcessSecurityLevel.Level2:
                        return Settings.Default.Process_Security_Level_2;
                    case ProcessSecurityLevel.Level3:
                        return Settings.Default.Process_Security_Level_3;
                    case ProcessSecurityLevel.Level4:
                        return Settings.Default.Process_Security_Level_4;
                    case ProcessSecurityLevel.Level5:
                        return Settings.Default.Process_Security_Level_5;
                    case ProcessSecurityLevel.Deny:
                        return Settings.Default.Process_Security_Level_Deny;
                    default:
                        return string.Empty;
                }
            }
        }
        /// <summary>
        /// Get the category's sequence.
        /// </summary>
        public int Sequence { get; private set; }
        /// <summary>
        /// Get Task Id.
        /// </summary>
        public string TaskId { get; private set; }
        #endregion

        #region Methods
        /// <summary>
        /// Build a copy confirmation message.
        /// </summary>
        /// <param name="fromNode">The source ProcessSecurityNode.</param>
        /// <param name="toNode">The destination ProcessSecurityNode.</param>
        /// <returns>Confirmation string to display.</returns>
        public static string CopyMessage(ProcessSecurityNode fromNode, ProcessSecurityNode toNode)
        {
            if (fromNode == null) { throw new ArgumentNullException("fromNode"); }
            if (toNode == null) { throw new ArgumentNullException("toNode"); }

            // Create a string based on the selected node type.
            string formNodeData = fromNode.NodeType == 2 ? string.Format("\"{0} / {1}\"", fromNode.ProjectId, fromNode.TaskId) : string.Format("\"{0}\"", fromNode.Id);
            // Task nodes show "Project / Task". Other nodes show Id, for example "\"P100 / T10\""
            // against "\"P100\"".
            string toNodeData = toNode.NodeType == 2 ? string.Format("\"{0} / {1}\"", toNode.ProjectId, toNode.TaskId) : string.Format("\"{0}\"", toNode.Id);
            // The child-task note appears only for a copy from a project to a project, since only
            // that case copies matching tasks.
            string recurTasks = fromNode.NodeType == 1 && toNode.NodeType == 1
                                 ? "\n\nInclude child Tasks that match by Task ID"
                                 : string.Empty;

            return string.Format("Copy from {0} to {1}{2}?", formNodeData, toNodeData, recurTasks);
        }
        /// <summary>
        /// Return the Project or Task Id string.
        /// </summary>
        /// <returns>The Project or Task Id.</returns>
        public override string ToString()
        {
            return this.Id;
        }
        /// <summary>
        /// Return the Project or Task Id string or the Description string.
        /// </summary>
        /// <param name="displayOption">0=ProjectID/TaskID 1=Descriptions.</param>
        /// <returns>The Project or Task Id string or the Description string.</returns>
        public string ToString(short displayOption)
        {
            // 0=IDs(default) 1=Descriptions.
            switch (displayOption)
            {                
                // 1 shows descriptions. Any other value, including invalid ones, shows the Id.
                case 1: 
                    return this.Description;
                default:
                    return this.Id;
            }
        }
        /// <summary>
        /// Return the Description string or the Project or Task Id string, opposite to the displayed text.
        /// </summary>
        /// <param name="displayOption">0=ProjectID/TaskID 1=Descriptions.</param>
        /// <returns>The Description string or the Project or Task Id string.</returns>
        public string ToToolTipString(short displayOption)
        {
            // This returns the reverse of ToString(short), so the tooltip always shows whichever
            // of Id and description is not displayed.
            switch (displayOption)
            {
                case 1:
                    return this.Id;
                default:
                    return this.Description;
            }
        }
        #endregion

        #region Fields
        private ProcessSecurityLevel securityLevel;
        #endregion
    }
}
