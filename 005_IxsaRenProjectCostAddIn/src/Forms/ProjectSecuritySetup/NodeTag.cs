/*
 * Carries the data behind one project or task node in the security tree: identifiers, description,
 * master-project flag, child flag and sort sequence, all fixed at construction, plus a security
 * level that can change. Setting SecurityLevel also switches the inherited extended info on or off
 * and fills its text from the configured level captions. Id and both ToString overloads choose
 * between the project and the task identifier by node type.
 */
using System;
using IxsaRen.ProjectCost.AddIn.Properties;

namespace IxsaRen.ProjectCost.AddIn.Forms.ProjectSecuritySetup
{
    #region NodeTag
    /// <summary>
    /// 
    /// </summary>
    internal class NodeTag : ProjectCostTreeNodeExtendedInfo
    {
        #region Fields
        /// <summary>
        /// Holds a ProjectTaskNodeType value as a short; the constructor rejects anything outside
        /// the Project..Task range.
        /// </summary>
        private short nodeType;
        /// <summary>
        /// Holds the value read from the NodeTag table's NodeNumber column; this class does not
        /// interpret it.
        /// </summary>
        private int nodeNumber;
        private string projectId;
        private string taskId;
        private string description;
        private bool masterProject;
        private bool hasChildren;
        /// <summary>
        /// NodeSorter uses this for task sort option 2. GetNodeChildren reads it with GetShort, so
        /// loaded values stay within short range.
        /// </summary>
        private int sequence;
        private bool delete;
        private SecurityLevel securityLevel;
        #endregion

        #region Constructor
        /// <summary>
        /// 
        /// </summary>
        /// <param name="nodeType"></param>
        /// <param name="nodeNumber"></param>
        /// <param name="projectId"></param>
        /// <param name="taskId"></param>
        /// <param name="description"></param>
        /// <param name="masterProject"></param>
        /// <param name="hasChildren"></param>
        /// <param name="sequence"></param>
        internal NodeTag(short nodeType, int nodeNumber, string projectId, string taskId,
            string description, bool masterProject, bool hasChildren, int sequence)
        {
            // Rejects values below Project or above Task, so NodeSorter and Id only ever see types
            // in that range.
            if ((nodeType < (short)ProjectTaskNodeType.Project)
                || (nodeType > (short)ProjectTaskNodeType.Task))
            {
                throw new ArgumentOutOfRangeException("nodeType");
            }

            this.nodeType = nodeType;
            this.nodeNumber = nodeNumber;
            this.projectId = projectId;
            this.taskId = taskId;
            this.description = description;
            this.masterProject = masterProject;
            this.hasChildren = hasChildren;
            this.sequence = sequence;

            // Sets the field directly and bypasses the property setter, so DisplayExtendedInfo
            // keeps its base default of false and a new node shows no caption.
            this.securityLevel = SecurityLevel.None;
        }
        #endregion

        #region NodeType property
        /// <summary>
        /// 
        /// </summary>
        internal short NodeType
        {
            get { return nodeType; }
        }
        #endregion

        #region NodeNumber property
        /// <summary>
        /// 
        /// </summary>
        internal int NodeNumber
        {
            get { return nodeNumber; }
        }
        #endregion

        #region ProjectId property
        /// <summary>
        /// 
        /// </summary>
        internal string ProjectId
        {
            get { return projectId; }
        }
        #endregion

        #region TaskId property
        /// <summary>
        /// 
        /// </summary>
        internal string TaskId
        {
            get { return taskId; }
        }
        #endregion

        #region Description property
        /// <summary>
        /// 
        /// </summary>
        internal string Description
        {
            get { return description; }
        }
        #endregion

        #region MasterProject property
        /// <summary>
        /// 
        /// </summary>
        internal bool MasterProject
        {
            get { return masterProject; }
        }
        #endregion

        #region HasChildren property
        /// <summary>
        /// 
        /// </summary>
        internal bool HasChildren
        {
            get { return hasChildren; }
        }
        #endregion

        #region Sequence property
        /// <summary>
        /// 
        /// </summary>
        internal int Sequence
        {
            get { return sequence; }
        }
        #endregion

        #region Delete property
        /// <summary>
        /// Deprecated.
        /// </summary>
        internal bool Delete
        {
            get { return this.delete; }
            set { this.delete = value; }
        }
        #endregion

        #region SecurityLevel property
        /// <summary>
        /// 
        /// </summary>
        internal SecurityLevel SecurityLevel
        {
            get { return this.securityLevel; }

            // Keeps the extended info in step with the level: any level other than None shows its
            // caption, and None hides it.
            set
            {
                this.securityLevel = value;

                // If the security level is not set to "none" then display an extended info message.
                if (this.securityLevel != SecurityLevel.None)
                {
                    this.DisplayExtendedInfo = true;
                    this.ExtendedInfoText = this.SecurityLevelDisplay;
                }
                else
                {
                    // ExtendedInfoText keeps the last caption; only the flag hides it.
                    this.DisplayExtendedInfo = false;
                }
            }
        }
        #endregion

        #region Id property
        /// <summary>
        /// 
        /// </summary>
        internal string Id
        {
            get
            {
                // Project nodes are identified by projectId, and every other node type by taskId.
                return (this.nodeType == (int)ProjectTaskNodeType.Project)
                        ? this.projectId : this.taskId;
            }
        }
        #endregion

        #region SecurityLevelDisplay property
        /// <summary>
        /// 
        /// </summary>
        internal string SecurityLevelDisplay
        {
            get
            {
                // Captions come from application settings; None and any unlisted value give an
                // empty string.
                switch (this.securityLevel)
                {
                    case SecurityLevel.Level1:
                        return Settings.Default.Project_Security_Level_1;

                    case SecurityLevel.Level2:
                        return Settings.Default.Project_Security_Level_2;

                    case SecurityLevel.Level3:
                        return Settings.Default.Project_Security_Level_3;

                    case SecurityLevel.Level4:
                        return Settings.Default.Project_Security_Level_4;

                    case SecurityLevel.Level5:
                        return Settings.Default.Project_Security_Level_5;

                    case SecurityLevel.Deny:
                        return Settings.Default.Project_Security_Level_Deny;

                    default:
                        return string.Empty;
                }
            }
        }
        #endregion

        #region ToString
        public override string ToString()
        {
            // Gives the same text as display option 0.
            return this.Id;
        }

        /// <summary>
        /// Used with the treeview display options to determine what text to display.
        /// </summary>
        /// <param name="displayOption"></param>
        /// <returns></returns>
        internal string ToString(short displayOption)
        {
            // Option 0 shows the Id and option 1 the description; any other value falls back to
            // the Id.
            switch (displayOption)
            {
                // Show IDs...
                case 0:
                    return this.Id;

                // Show descriptions...
                case 1:
                    return description;

                // This should never happen:
                default:
                    return this.Id;
            }
        }
        #endregion
    }
    #endregion
}
