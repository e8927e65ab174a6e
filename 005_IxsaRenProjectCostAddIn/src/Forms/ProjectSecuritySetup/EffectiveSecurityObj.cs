/*
 * Holds one trimmed security assignment (task level, master project, project, task, user or role,
 * and a numeric security level) and derives display strings from it. Every string field is trimmed
 * once in the constructor, so the read-only properties test emptiness with Length == 0.
 * ProjectTaskString, UserRole and SecurityLevelString each choose one label by a fixed order of
 * precedence, falling back to a default when nothing matches.
 */
using System;

namespace IxsaRen.ProjectCost.AddIn.Forms.ProjectSecuritySetup
{
    internal class EffectiveSecurityObj
    {
        public EffectiveSecurityObj(short taskLevel, string masterProjectId, string projectId, string taskId, string securityUserId, string roleId, short securityLevel)
        {
            this.TaskLevel = taskLevel;
            // Trim throws on a null argument, so every string passed in must be non-null; trimming
            // also makes whitespace-only IDs count as empty below.
            this.MasterProjectId = masterProjectId.Trim();
            this.ProjectId = projectId.Trim();
            this.TaskId = taskId.Trim();
            this.SUserId = securityUserId.Trim();
            this.RoleId = roleId.Trim();
            this.SecurityLevel = securityLevel;
            
        }

        public short TaskLevel { get; private set; }
        public string MasterProjectId { get; private set; }
        public string ProjectId { get; private set; }
        public string TaskId { get; private set; }
        public string SUserId { get; private set; }
        public string RoleId { get; private set; }
        public short SecurityLevel { get; private set; }

        public bool AllProjects
        {
            get
            {
                // True only when all three scope IDs are empty; the user and role fields play no
                // part.
                return this.MasterProjectId.Length == 0 && this.ProjectId.Length == 0 && this.TaskId.Length == 0;
            }
        }

        public string ProjectTaskString
        {
            get
            {
                // Master project wins over project and task: master "M1", project "P1", task "T1"
                // gives "M1".
                if (this.MasterProjectId.Length > 0)
                {
                    return this.MasterProjectId;
                }
                else if (this.ProjectId.Length > 0 && this.TaskId.Length == 0)
                {
                    return this.ProjectId;
                }
                else if (this.ProjectId.Length > 0 && this.TaskId.Length > 0)
                {
                    // Example: master empty, project "P1", task "T1" gives "P1/T1".
                    return this.ProjectId + "/" + this.TaskId;
                }

                // Reached when master and project are both empty, including when only a task ID is
                // set, for which AllProjects is false.
                return "All Projects";
            }
        }

        /// <summary>
        /// Shows only the assigned user/Role
        /// </summary>
        public string UserRole
        {
            get
            {
                // When both user and role are set, only the user is shown.
                if (!string.IsNullOrEmpty(this.SUserId))
                {
                    return "User: " + this.SUserId;
                }
                else if (!string.IsNullOrEmpty(this.RoleId))
                {
                    return "Role: " + this.RoleId;
                }

                return string.Empty;
            }
        }

        public string SecurityLevelString
        {
            get
            {
                // Levels 1 to 5 and 9 map to labels from application settings; any other value,
                // such as 0, yields an empty string.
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

    }
}
