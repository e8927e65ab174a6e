using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Request information about the specified pay group.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetPayGroupRequest : Request
  {
    #region public constructors

    /// <summary>
    /// PayGroupId defaults to empty, while CompanyId stays null unless set.
    /// </summary>
    public GetPayGroupRequest()
    {
      PayGroupId = string.Empty;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   Identifies the PROJECT•COST company.
    /// </summary>
    [DataMember]
    public string CompanyId { get; set; }

    /// <summary>
    ///   Identifies the pay group to use in the request.
    /// </summary>
    [DataMember]
    public string PayGroupId { get; set; }

    #endregion
  }
}
