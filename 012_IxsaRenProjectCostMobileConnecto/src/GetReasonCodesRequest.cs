/*
 * Names the company whose reason codes are requested, sent as a WCF data contract.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  /// Retrieve reason codes for the requested company
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetReasonCodesRequest : Request
  {
    #region public constructors

    /// <summary>
    /// Leaves CompanyId null until it is set, because this constructor gives it no default value.
    /// </summary>
    public GetReasonCodesRequest()
    {
    }

    #endregion

    #region public properties

    [DataMember]
    public string CompanyId { get; set; }

    #endregion
  }
}
