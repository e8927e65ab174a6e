/*
 * Carries a user id with the old and new password for a password change. All three start null.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01")]
    public class ChangePasswordRequest : Request
    {

        public ChangePasswordRequest()
        {

        }

        [DataMember]
        public string OldPassword { get; set; }

        [DataMember]
        public string NewPassword { get; set; }

        [DataMember]
        public string UserId { get; set; }
    }
}
