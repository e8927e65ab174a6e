/*
 * Holds one group membership row: a user's ID, name and number, and the group's number.
 */
namespace IxsaRen.ProjectCost.AddIn.OrganizationSetup
{
    internal class GroupUser
    {
        #region Public Properties

        public int GroupNumber { get; set; }

        public string UserId { get; set; }

        public string UserName { get; set; }

        public int UserNumber { get; set; }

        #endregion Public Properties
    }
}
