using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Company information at log on.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class LogOnUserCompany
  {
    #region public constructors

    /// <summary>
    /// Both names start empty, and DefaultCompany starts false.
    /// </summary>
    public LogOnUserCompany()
    {
      CompanyId = string.Empty;
      CompanyName = string.Empty;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   The company's identifier.
    /// </summary>
    [DataMember]
    public string CompanyId { get; set; }

    /// <summary>
    ///   The company's name.
    /// </summary>
    [DataMember]
    public string CompanyName { get; set; }

    /// <summary>
    ///   Boolean indicator that this is the user's default company.
    /// </summary>
    [DataMember]
    public bool DefaultCompany { get; set; }

    #endregion
  }
}
