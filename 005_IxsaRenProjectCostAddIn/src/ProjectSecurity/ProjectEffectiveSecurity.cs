namespace IxsaRen.ProjectCost.AddIn.ProjectSecurity
{
    /// <summary>
    /// ProjectEffectiveSecurity class
    /// </summary>
    internal class ProjectEffectiveSecurity
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectEffectiveSecurity" /> class.
        /// </summary>
        /// <param name="taskLevel">The taskLevel value.</param>
        /// <param name="masterProjectId">The masterProjectId value.</param>
        /// <param name="projectId">The projectId value.</param>
        /// <param name="taskId">The taskId value.</param>
        /// <param name="securityUserId">The securityUserId value.</param>
        /// <param name="securityRoleId">The securityRoleId value.</param>
        /// <param name="securityLevel">The securityLevel value.</param>
        public ProjectEffectiveSecurity(short taskLevel, string masterProjectId, string projectId, string taskId, string securityUserId, string securityRoleId, short securityLevel)
        {
            // Trim requires every string argument to be non-null; a null ID throws a
            // NullReferenceException here.
            this.TaskLevel = taskLevel;
            this.MasterProjectId = masterProjectId.Trim();
            this.ProjectId = projectId.Trim();
            this.TaskId = taskId.Trim();
            this.SecurityUserId = securityUserId.Trim();
            this.SecurityRoleId = securityRoleId.Trim();
            this.SecurityLevel = securityLevel;
        }

        /// <summary>
        /// Gets all pojects state.
        /// </summary>
        /// <remarks>
        /// If MasterProjectId, ProjectId and TaskId are empty then it's
        /// assumed security is for all projects.
        /// </remarks>
        public bool AllProjects
        {
            get
            {
                // A value made only of spaces counts as empty here. Because the constructor trims,
                // such a value is already "".
                return string.IsNullOrWhiteSpace(this.MasterProjectId)
                    && string.IsNullOrWhiteSpace(this.ProjectId)
                    && string.IsNullOrWhiteSpace(this.TaskId);
            }
        }

        /// <summary>
        /// Gets the MasterProjectId.
        /// </summary>
        public string MasterProjectId { get; private set; }

        /// <summary>
        /// Gets the ProjectId.
        /// </summary>
        public string ProjectId { get; private set; }

        /// <summary>
        /// Gets the ProjectTaskString.
        /// </summary>
        public string ProjectTaskString
        {
            get
            {
                // MasterProjectId takes priority, so any ProjectId or TaskId on the same row is
                // not shown.
                if (!string.IsNullOrWhiteSpace(this.MasterProjectId))
                {
                    return this.MasterProjectId;
                }

                if (!string.IsNullOrWhiteSpace(this.ProjectId)
                    && string.IsNullOrWhiteSpace(this.TaskId))
                {
                    return this.ProjectId;
                }

                // Example: project "P100" with task "T1" gives "P100 / T1".
                if (!string.IsNullOrWhiteSpace(this.ProjectId)
                    && !string.IsNullOrWhiteSpace(this.TaskId))
                {
                    // A task with no project matches none of the checks above, so it falls through
                    // to "All Projects".
                    return string.Format("{0} / {1}", this.ProjectId, this.TaskId);
                }

                return "All Projects";
            }
        }

        /// <summary>
        /// Gets the SecurityLevel.
        /// </summary>
        public short SecurityLevel { get; private set; }

        /// <summary>
        /// Gets the SecurityLevelString.
        /// </summary>
        public string SecurityLevelString
        {
            get
            {
                // Level 9 is the deny level, and levels 6 to 8 have no label. Any value without a
                // case gives an empty string, not an error.
                switch (this.SecurityLevel)
                {
                    case 1:
                        return Properties.Settings.Default.Project_Security_Level_1;
                    case 2:
                        return Properties.Settings.Default.Project_Security_Level_2;
                    case 3:
                        return Properties.Settings.Default.Project_Security_Level_3;
                    case 4:
                        return Properties.Settings.Default.Project_Security_Level_4;
                    case 5:
                        return Properties.Settings.Default.Project_Security_Level_5;
                    case 9:
                        return Properties.Settings.Default.Project_Security_Level_Deny;
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Gets the SecurityRoleId.
        /// </summary>
        public string SecurityRoleId { get; private set; }

        /// <summary>
        /// Gets the SecurityUserId.
        /// </summary>
        public string SecurityUserId { get; private set; }

        /// <summary>
        /// Gets the TaskId.
        /// </summary>
        public string TaskId { get; private set; }

        /// <summary>
        /// Gets the TaskLevel.
        /// </summary>
        public short TaskLevel { get; private set; }

        /// <summary>
        /// Gets the UserRoleString.
        /// </summary>
        public string UserRoleString
        {
            get
            {
                // If both a user and a role are set, only the user is shown.
                if (!string.IsNullOrWhiteSpace(this.SecurityUserId))
                {
                    return string.Format("User: {0}", this.SecurityUserId);
                }
                else if (!string.IsNullOrWhiteSpace(this.SecurityRoleId))
                {
                    return string.Format("Role: {0}", this.SecurityRoleId);
                }

                return string.Empty;
            }
        }
    }
}
