/*
 * Holds the data behind one project or task node in the security tree: identifiers, description,
 * master-project flag, whether it has children, a sequence number, a delete flag and an assigned
 * security level. Everything except Delete and SecurityLevel is fixed by the constructor.
 * Assigning SecurityLevel also drives the base class's extended-info display, showing the
 * configured text for the level or hiding it for None. The ToString overloads give the node's id
 * or its description for display.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.ProcessSecuritySetup
{
    using IxsaRen.ProjectCost.AddIn.Properties;
    using System;

    internal class NodeTag : ProjectCostTreeNodeExtendedInfo
    {

        #region Fields (10) 

        private int nodeNumber;
        private string projectId;
        private string taskId;
        private string description;
        private short nodeType;
        private bool masterProject;
        private bool hasChildren;
        private int sequence;
        private bool delete;
        private SecurityLevel securityLevel;

        #endregion Fields 

        #region Constructors (1) 

        internal NodeTag(short nodeType, int nodeNumber, string projectId, string taskId, string description, bool masterProject, bool hasChildren, int sequence)
        {
            // Only node types 1 and 2 are accepted; Id and NodeSorter compare this value against
            // NodeTypes.Project.
            if (nodeType < 1 || nodeType > 2)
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
            // The field is set directly rather than through the property, so the base class
            // display flags keep their defaults until SecurityLevel is first assigned.
            this.securityLevel = SecurityLevel.None;
        }

        #endregion Constructors 

        #region Properties (12) 

        internal short NodeType
        {
            get { return this.nodeType; }
        }

        internal int NodeNumber
        {
            get { return this.nodeNumber; }
        }

        internal string ProjectId
        {
            get { return this.projectId; }
        }

        internal string TaskId
        {
            get { return this.taskId; }
        }

        internal string Description
        {
            get { return this.description; }
        }

        internal bool MasterProject
        {
            get { return this.masterProject; }
        }

        internal bool HasChildren
        {
            get { return this.hasChildren; }
        }

        internal int Sequence
        {
            get { return this.sequence; }
        }

        internal bool Delete
        {
            get { return this.delete; }
            set { this.delete = value; }
        }

        internal SecurityLevel SecurityLevel
        {
            get
            {
                return this.securityLevel;
            }
            set
            {
                // The field is stored before the display text is built, because
                // SecurityLevelDisplay reads the field.
                this.securityLevel = value;
                if (this.securityLevel == SecurityLevel.None)
                {
                    DisplayExtendedInfo = false;
                }
                else
                {
                    DisplayExtendedInfo = true;
                    ExtendedInfoText = this.SecurityLevelDisplay;
                }
            }
        }

        internal string Id
        {
            get
            {
                // Project nodes are identified by project id, and every other node type by task
                // id.
                if (nodeType == (short)NodeTypes.Project)
                {
                    return projectId;
                }
                return taskId;
            }
        }

        internal string SecurityLevelDisplay
        {
            get
            {
                // Level1 to Level5 and Deny map to text from the user settings. None and any other
                // value give an empty string.
                switch (this.securityLevel)
                {
                    case SecurityLevel.Level1: return Settings.Default.Project_Security_Level_1;
                    case SecurityLevel.Level2: return Settings.Default.Project_Security_Level_2;
                    case SecurityLevel.Level3: return Settings.Default.Project_Security_Level_3;
                    case SecurityLevel.Level4: return Settings.Default.Project_Security_Level_4;
                    case SecurityLevel.Level5: return Settings.Default.Project_Security_Level_5;
                    case SecurityLevel.Deny: return Settings.Default.Project_Security_Level_Deny;
                    default: return string.Empty;
                }
            }
        }

        #endregion Properties 

        #region Methods (2) 

        // Public Methods (1) 

        public override string ToString()
        {
            return Id;
        }

        // Internal Methods (1) 

        internal string ToString(short displayOption)
        {
            // The short option is cast to the enum without validation. Number yields Id and
            // Description yields the description; any other value also falls back to Id.
            ProcessSecuritySetupDisplayOptions option = (ProcessSecuritySetupDisplayOptions)displayOption;
            switch (option)
            {
                case ProcessSecuritySetupDisplayOptions.Number:
                    {
                        return Id;
                    }
                case ProcessSecuritySetupDisplayOptions.Description:
                    {
                        return description;
                    }
            }
            return Id;
        }

        #endregion Methods 
    }
}
