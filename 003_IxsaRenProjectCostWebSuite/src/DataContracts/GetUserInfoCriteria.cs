/*
 * Data contract naming the user whose information is requested.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    [DataContract(Namespace = @"http://services.example/WebSuite/Types/2011/07")]
    public class GetUserInfoCriteria
    {
        #region Public Constructors (1)

        public GetUserInfoCriteria()
        {
            // Starting empty means an unset request carries an empty user id rather than null.
            UserId = string.Empty;
        }

        #endregion

        #region Data Members (1)

        [DataMember]
        public string UserId { get; set; }

        #endregion
    }
}
