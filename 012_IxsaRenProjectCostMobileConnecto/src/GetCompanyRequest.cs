using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Retrieves information about a PROJECT•COST company.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetCompanyRequest : Request
  {
    #region public constructors

    /// <summary>
    /// CompanyId starts empty, so by default the request asks for the default company, as described
    /// on CompanyId.
    /// </summary>
    public GetCompanyRequest()
    {
      CompanyId = string.Empty;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   Identifies the PROJECT•COST company to be retrieved.  Use an
    ///   empty string (<see cref="System.String.Empty"/>) to retrieve the
    ///   default PROJECT•COST company.
    /// </summary>
    [DataMember]
    public string CompanyId { get; set; }

    #endregion
  }
}
