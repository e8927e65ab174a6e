/*
 * Holds the identity of a logged-on user: the ID and name fixed at construction, plus a settable
 * email address, the user's defaults and a company list that callers fill after construction.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System.Collections.ObjectModel;
    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

    public class LogOnUser
    {
        public LogOnUser(string userId, string userName)
        {
            this.UserCompanies = new Collection<LogOnUserCompany>();

            this.UserId = userId;
            this.UserName = userName;
        }

        public string EmailAddress { get; set; }

        public Collection<LogOnUserCompany> UserCompanies { get; private set; }

        public UserDefaults UserDefaults { get; set; }

        public string UserId { get; private set; }

        public string UserName { get; private set; }
    }
}
