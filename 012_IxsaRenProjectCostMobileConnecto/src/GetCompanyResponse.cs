using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Contains information about a PROJECT•COST company.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetCompanyResponse : Response
  {
    #region public constructors

    /// <summary>
    /// Company stays null on this error path, so clients must check for null before reading it.
    /// </summary>
    public GetCompanyResponse(string message)
      : base(message)
    {
    }

    /// <summary>
    /// Stores the given company unchanged, null included.
    /// </summary>
    public GetCompanyResponse(Company company)
    {
      Company = company;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   Information about the requested PROJECT•COST company.
    /// </summary>
    [DataMember]
    public Company Company { get; set; }

    #endregion
  }
}
