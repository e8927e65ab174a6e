using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Logs an error occurring on the client mobile device into the
  ///   affected PROJECT•COST company's Mobile audit trail.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class LogClientErrorRequest : Request
  {
    #region public constructors

    /// <summary>
    /// ErrorMessage starts empty, but it must be set, because the property is required.
    /// </summary>
    public LogClientErrorRequest()
    {
      ErrorMessage = string.Empty;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   The error message to be logged.  This property is required.
    /// </summary>
    [DataMember]
    public string ErrorMessage { get; set; }

    #endregion
  }
}
