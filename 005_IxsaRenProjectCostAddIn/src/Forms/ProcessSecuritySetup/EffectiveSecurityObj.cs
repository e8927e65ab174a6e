using IxsaRen.ProjectCost.AddIn.Properties;

namespace IxsaRen.ProjectCost.AddIn.Forms.ProcessSecuritySetup
{
    /// <summary>
    /// Immutable view of one project security entry; every string is trimmed on construction so the
    /// length checks below treat padded blank fields as empty.
    /// </summary>
    internal class EffectiveSecurityObj
    {
        public EffectiveSecurityObj(short taskLevel, string masterProjectId, string projectId, string taskId, string securityUserId, string roleId, short securityLevel)
        {
            TaskLevel = taskLevel;
            // Trim throws on null, so callers must pass empty strings rather than null for unused
            // scope or user fields.
            MasterProjectId = masterProjectId.Trim();
            ProjectId = projectId.Trim();
            TaskId = taskId.Trim();
            SUserId = securityUserId.Trim();
            RoleId = roleId.Trim();
            SecurityLevel = securityLevel;
        }

        /// <summary>
        /// Master Project, Project or Task level
        /// </summary>
        public short TaskLevel { get; private set; }

        /// <summary>
        /// Master Project level if not Master Project then Empty
        /// </summary>
        public string MasterProjectId { get; private set; }

        /// <summary>
        /// Project level if not Project then Empty
        /// </summary>
        public string ProjectId { get; private set; }

        /// <summary>
        /// Task level if not Task/Activity then Empty
        /// </summary>
        public string TaskId { get; private set; }

        /// <summary>
        /// Security SUserId if Security SUserId is set then RoleId is Empty 
        /// </summary>
        public string SUserId { get; private set; }

        /// <summary>
        /// Security RoleId if Security RoleId is set then SUserId is Empty
        /// </summary>
        public string RoleId { get; private set; }

        /// <summary>
        /// Security access level
        /// </summary>
        public short SecurityLevel { get; private set; }

        /// <summary>
        /// True only when no master project, project or task is set, which is the same case where
        /// ProjectTaskString falls through to "All Projects".
        /// </summary>
        public bool AllProjects => MasterProjectId.Length == 0 && ProjectId.Length == 0 && TaskId.Length == 0;

        // = Security Masterproject + / + Project + / + Activity/Task
        public string ProjectTaskString
        {
            get
            {
                // Master project wins over any project or task value, so an entry carrying both
                // shows only the master project.
                if (MasterProjectId.Length > 0)
                    return MasterProjectId;

                // A task without a project matches none of these branches and is shown as "All
                // Projects".
                if (ProjectId.Length > 0 && TaskId.Length == 0)
                    return ProjectId;

                if (ProjectId.Length > 0 && TaskId.Length > 0)
                    return ProjectId + "/" + TaskId;

                return "All Projects";
            }
        } // = End of ProjectTaskString.

        public string UserRole
        {
            get
            {
                // User takes precedence over role; an entry with neither shows an empty string.
                if (!string.IsNullOrEmpty(SUserId))
                    return "User: " + SUserId;

                if (!string.IsNullOrEmpty(RoleId))
                    return "Role: " + RoleId;

                return string.Empty;
            }
        } // = End of UserRole.

        // = Security level description.
        public string SecurityLevelString
        {
            get
            {
                // Only levels 1 to 5 and 9 (deny) have descriptions; any other value, including 0,
                // shows as empty.
                switch (SecurityLevel)
                {
                    case 1:
                        return Settings.Default.Project_Security_Level_1;
                    case 2:
                        return Settings.Default.Project_Security_Level_2;
                    case 3:
                        return Settings.Default.Project_Security_Level_3;
                    case 4:
                        return Settings.Default.Project_Security_Level_4;
                    case 5:
                        return Settings.Default.Project_Security_Level_5;
                    case 9:
                        return Settings.Default.Project_Security_Level_Deny;
                    default:
                        return string.Empty;
                }
            }
        } // = End of SecurityLevelString.

    } // = End of EffectiveSecurityObj class.

} // = End of namespace.
