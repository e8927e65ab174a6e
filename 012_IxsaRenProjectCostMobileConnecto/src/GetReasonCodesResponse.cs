/*
 * Returns a company's reason codes, built either from a message or from a reason code collection.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   List of reason codes associated with the requested company
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetReasonCodesResponse : Response
  {
    #region public constructors

    /// <summary>
    /// Sets ReasonCodes to an empty collection, so a message-only response still serializes a list
    /// rather than null.
    /// </summary>
    public GetReasonCodesResponse(string message)
      : base(message)
    {
      ReasonCodes = new Collection<ReasonCode>();
    }

    /// <summary>
    /// Stores the caller's collection reference without copying it or checking it for null.
    /// </summary>
    public GetReasonCodesResponse(Collection<ReasonCode> reasonCodes)
    {
      ReasonCodes = reasonCodes;
    }

    #endregion

    #region public properties

    [DataMember]
    public Collection<ReasonCode> ReasonCodes { get; set; }

    #endregion
  }
}
