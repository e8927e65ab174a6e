/*
 * Data contract identifying a user by id and name for impersonation. Both strings start empty, so
 * neither is null on a new instance.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    [DataContract(Namespace = @"http://services.example/WebSuite/Types/2011/07")]
    public class ImpersonateUser
    {
        public ImpersonateUser()
        {
            UserId = string.Empty;
            UserName = string.Empty;
        }

        #region Data Members (2)

        [DataMember]
        public string UserId { get; set; }

        [DataMember]
        public string UserName { get; set; }

        #endregion
    }
}
