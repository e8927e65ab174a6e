/*
 * Result of adding a user to a group. The success constructor carries the saved GroupUser with an
 * empty message. The failure constructor carries a message and a null GroupUser.
 */
namespace IxsaRen.ProjectCost.AddIn.OrganizationSetup
{
    internal class GroupUserSave
    {
        #region Public Constructors

        public GroupUserSave(GroupUser groupUser)
        {
            this.Success = true;
            this.Message = string.Empty;
            this.GroupUser = groupUser;
        }

        public GroupUserSave(string message)
        {
            this.Success = false;
            this.Message = message;
            this.GroupUser = null;
        }

        #endregion Public Constructors

        #region Public Properties

        public GroupUser GroupUser { get; set; }

        public string Message { get; set; }

        public bool Success { get; set; }

        #endregion Public Properties
    }
}
