using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Retrieve information about a PROJECT•COST employee.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetUserRequest : Request
  {
    #region public constructors

    /// <summary>
    /// UserId starts empty, while CompanyId stays null unless set.
    /// </summary>
    public GetUserRequest()
    {
      UserId = string.Empty;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   Identifies the PROJECT•COST company.
    /// </summary>
    [DataMember]
    public string CompanyId { get; set; }

    /// <summary>
    ///   Identifies the user to be retrieved.
    /// </summary>
    [DataMember]
    public string UserId { get; set; }

    #endregion
  }
}
