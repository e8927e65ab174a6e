/*
 * Carries a user's old and new password as a serializable request object; it has no logic, and
 * both properties stay null until they are set.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
  [DataContract(Namespace = "http://jobledger.example/WebSuite/Types/2011/07")]
  public class ChangePasswordCriteria
  {
    #region Constructors (1)

    public ChangePasswordCriteria()
    {
    }

    #endregion

    #region Public Properties (2)

    [DataMember]
    public string OldPassword { get; set; }

    [DataMember]
    public string NewPassword { get; set; }

    #endregion
  }
}
