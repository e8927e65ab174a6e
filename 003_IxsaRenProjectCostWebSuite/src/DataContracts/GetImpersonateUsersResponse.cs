using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    /// <summary>
    /// The users the logged-on user may enter time and expenses for; on failure the list is empty.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetImpersonateUsersResponse : Response
    {
        public GetImpersonateUsersResponse(string message)
            : base(message)
        {
            ImpersonateUsers = new Collection<ImpersonateUser>();
        }

        public GetImpersonateUsersResponse(Collection<ImpersonateUser> impersonateUsers)
        {
            ImpersonateUsers = impersonateUsers;
        }

        [DataMember]
        public Collection<ImpersonateUser> ImpersonateUsers { get; set; }
    }
}
