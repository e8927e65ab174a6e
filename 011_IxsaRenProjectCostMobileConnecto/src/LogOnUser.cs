/*
 * Holds a signed-in user's id and name, and whether a password change is required.
 */
namespace IxsaRen.ProjectCost.MobileConnector
{
    internal class LogOnUser
    {
        public string UserId { get; set; }

        public string UserName { get; set; }

        public bool MustChangePassword { get; set; }
    }
}
