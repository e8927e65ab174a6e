using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Contains the entry number of the audit trail entry.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class LogClientErrorResponse : Response
  {
    #region public constructors

    /// <summary>
    /// ErrorNumber stays zero on the error path.
    /// </summary>
    public LogClientErrorResponse(string message)
      : base(message)
    {
    }

    /// <summary>
    /// Carries the number of the audit trail entry that was written.
    /// </summary>
    public LogClientErrorResponse(int errorNumber)
    {
      ErrorNumber = errorNumber;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   The audit trail entry number of the entry containing the error
    ///   message.
    /// </summary>
    [DataMember]
    public int ErrorNumber { get; set; }

    #endregion
  }
}
