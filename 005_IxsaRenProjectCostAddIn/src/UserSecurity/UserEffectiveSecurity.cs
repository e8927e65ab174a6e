/*
 * Stores a single effective-security row whose values are set once by the constructor, and derives
 * display text from them. The text says which group or user the row belongs to, which security
 * user or role grants it, and how its level is worded in the add-in settings.
 */
using IxsaRen.ProjectCost.AddIn.Properties;

namespace IxsaRen.ProjectCost.AddIn.UserSecurity
{
    /// <summary>
    /// One row of effective user security: the organization group or user it comes from, the
    /// security user or role that holds it, and its level.
    /// </summary>
    internal class UserEffectiveSecurity
    {
        #region Constructors
        /// <summary>
        /// Every string argument must be non-null, since each one is trimmed. Trimming drops
        /// padding for display, so "SALES  " is stored as "SALES".
        /// </summary>
        public UserEffectiveSecurity(short groupLevel, int groupNumber, string groupId, string userId, string securityUserId, string securityRoleId, short securityLevel)
        {
            GroupLevel = groupLevel;
            GroupNumber = groupNumber;
            GroupId = groupId.Trim();
            UserId = userId.Trim();
            SecurityUserId = securityUserId.Trim();
            SecurityRoleId = securityRoleId.Trim();
            SecurityLevel = securityLevel;
        }
        #endregion

        #region Properties
        /// <summary>
        /// True for the row of the all-groups level (neither a group nor a user).
        /// </summary>
        public bool AllGroups { get { return string.IsNullOrWhiteSpace(GroupId) && string.IsNullOrWhiteSpace(UserId); } }
        public string GroupId { get; private set; }
        public short GroupLevel { get; private set; }
        public int GroupNumber { get; private set; }
        /// <summary>
        /// A group wins over a user: GroupId "SALES" gives "Group: SALES" even if UserId is set.
        /// With both blank the text is "All Groups", the same case that AllGroups reports.
        /// </summary>
        public string GroupUserString
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(GroupId)) return string.Format("Group: {0}", GroupId);
                else if (!string.IsNullOrWhiteSpace(UserId)) return string.Format("User: {0}", UserId);
                else return "All Groups";
            }
        }
        public short SecurityLevel { get; private set; }
        /// <summary>
        /// Levels 1 to 5 and Deny each map to their settings text; any other value, such as 0,
        /// gives an empty string.
        /// </summary>
        public string SecurityLevelString
        {
            get
            {
                switch (SecurityLevel)
                {
                    case 1:
                        return Settings.Default.User_Security_Level_1;
                    case 2:
                        return Settings.Default.User_Security_Level_2;
                    case 3:
                        return Settings.Default.User_Security_Level_3;
                    case 4:
                        return Settings.Default.User_Security_Level_4;
                    case 5:
                        return Settings.Default.User_Security_Level_5;
                    case (short)UserSecurityLevel.Deny:
                        return Settings.Default.User_Security_Level_Deny;
                    default:
                        return string.Empty;
                }
            }
        }
        public string SecurityRoleId { get; private set; }
        public string SecurityUserId { get; private set; }
        public string UserId { get; private set; }
        /// <summary>
        /// The security user wins over the role: SecurityUserId "ADMIN" gives "User: ADMIN" even if
        /// a role is set. With both blank the text is empty.
        /// </summary>
        public string UserRoleString
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(SecurityUserId)) return string.Format("User: {0}", SecurityUserId);
                else if (!string.IsNullOrWhiteSpace(SecurityRoleId)) return string.Format("Role: {0}", SecurityRoleId);
                else return string.Empty;
            }
        }
        #endregion
    }
}
