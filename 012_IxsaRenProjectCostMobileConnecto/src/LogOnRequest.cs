using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Requests that the user be logged on to the mobile server for
  ///   subsequent requests in the same session.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class LogOnRequest : Request
  {
    #region public constructors

    /// <summary>
    /// Every string starts empty rather than null, so all of them serialize with a value.
    /// </summary>
    public LogOnRequest()
    {
      Key = string.Empty;
      NewPassword = string.Empty;
      Password = string.Empty;
      UserId = string.Empty;
    }

    /// <summary>
    /// Chains to the default constructor first, so the other strings are still empty. Key is
    /// declared outside this file.
    /// </summary>
    public LogOnRequest(string key)
      : this()
    {
      Key = key;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   The new password to use for the user the next time the user
    ///   logs on.  This property is ignored if the LogOn status is
    ///   something other than NewPasswordRequired
    /// </summary>
    [DataMember]
    public string NewPassword { get; set; }

    /// <summary>
    ///   The user's password used to log on to the mobile server.
    /// </summary>
    [DataMember]
    public string Password { get; set; }

    /// <summary>
    ///   The user's userId used to log on to the mobile server.
    /// </summary>
    [DataMember]
    public string UserId { get; set; }

    #endregion
  }
}
