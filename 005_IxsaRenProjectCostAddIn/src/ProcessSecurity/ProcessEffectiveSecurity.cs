using IxsaRen.ProjectCost.AddIn.Properties;

namespace IxsaRen.ProjectCost.AddIn.ProcessSecurity
{
    /// <summary>
    /// Defines the Process Security Rows to populate the backing collection for the DataGridViews.
    /// </summary>
    internal class ProcessEffectiveSecurity
    {
        #region Constructors
        /// <summary>
        /// Initialize the collection with values for the Process Security Setup divided into a category, role or user click and the rows in the DataGridView.
        /// </summary>
        public ProcessEffectiveSecurity(short taskLevel, string masterProjectId, string projectId, string taskId, string securityUserId, string securityRoleId, short securityLevel)
        {
            // Every string argument is trimmed, so a null Id throws NullReferenceException here.
            TaskLevel = taskLevel;
            MasterProjectId = masterProjectId.Trim();
            ProjectId = projectId.Trim();
            TaskId = taskId.Trim();
            SecurityUserId = securityUserId.Trim();
            SecurityRoleId = securityRoleId.Trim();
            SecurityLevel = securityLevel;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns true if the MasterProject, ProjectId and TaskId are all blank.
        /// </summary>
        public bool AllProjects { get { return string.IsNullOrWhiteSpace(MasterProjectId) && string.IsNullOrWhiteSpace(ProjectId) && string.IsNullOrWhiteSpace(TaskId); } }
        /// <summary>
        /// Get row item Master Project Id.
        /// </summary>
        public string MasterProjectId { get; private set; }
        /// <summary>
        /// Get row item Project Id.
        /// </summary>
        public string ProjectId { get; private set; }
        /// <summary>
        /// Gets the formatted Project and Task Id string to be displayed.
        /// </summary>
        public string ProjectTaskString
        {
            get
            {
                // A master project Id takes priority over the project and task Ids. A row with
                // only a TaskId and no ProjectId falls through to "All Projects".
                if (!string.IsNullOrWhiteSpace(MasterProjectId)) return MasterProjectId;
                else if (!string.IsNullOrWhiteSpace(ProjectId) && string.IsNullOrWhiteSpace(TaskId)) return ProjectId;
                else if (!string.IsNullOrWhiteSpace(ProjectId) && !string.IsNullOrWhiteSpace(TaskId)) return string.Format("{0} / {1}", ProjectId, TaskId);
                else return "All Projects";
            }
        }
        /// <summary>
        /// Get row item Security Level.
        /// </summary>
        public short SecurityLevel { get; private set; }
        /// <summary>
        /// Get row item Security Level for display purposes.
        /// </summary>
        public string SecurityLevelString
        {
            get
            {
                // Levels 1 to 5 are matched by number, not by enum value. Any level without a
                // case, including 0, displays as empty.
                switch (SecurityLevel)
                {
                    case 1: 
                        return Settings.Default.Process_Security_Level_1;
                    case 2:
                        return Settings.Default.Process_Security_Level_2;
                    case 3:
                        return Settings.Default.Process_Security_Level_3;
                    case 4:
                        return Settings.Default.Process_Security_Level_4;
                    case 5:
                        return Settings.Default.Process_Security_Level_5;
                    case (short)ProcessSecurityLevel.Deny:
                        return Settings.Default.Process_Security_Level_Deny;
                    default:
                        return string.Empty;
                }
            }
        }
        /// <summary>
        /// Get row item Security Role Id.
        /// </summary>
        public string SecurityRoleId { get; private set; }
        /// <summary>
        /// Get row item Security User Id.
        /// </summary>
        public string SecurityUserId { get; private set; }
        /// <summary>
        /// Get row item Task Id.
        /// </summary>
        public string TaskId { get; private set; }
        /// <summary>
        /// Get row item Task Level.
        /// </summary>
        public short TaskLevel { get; private set; }
        /// <summary>
        /// Gets the User Id or Role Id for display purposes.
        /// </summary>
        public string UserRoleString
        {
            get
            {
                // If a row has both a user and a role, it shows the user.
                if (!string.IsNullOrWhiteSpace(SecurityUserId)) return string.Format("User: {0}", SecurityUserId);
                else if (!string.IsNullOrWhiteSpace(SecurityRoleId)) return string.Format("Role: {0}", SecurityRoleId);
                else return string.Empty;
            }
        }
        #endregion
    }
}
