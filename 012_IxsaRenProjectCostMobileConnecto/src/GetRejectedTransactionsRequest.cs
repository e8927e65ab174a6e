using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Retrieve information about rejected time and expense
  ///   transactions for a specified employee.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetRejectedTransactionsRequest : Request
  {
    #region public constructors

    /// <summary>
    /// Both identifiers stay null until set; the constructor gives them no defaults.
    /// </summary>
    public GetRejectedTransactionsRequest()
    {
    }

    #endregion

    #region public properties

    /// <summary>
    ///   Indicates the PROJECT•COST company being used.
    /// </summary>
    [DataMember]
    public string CompanyId { get; set; }

    /// <summary>
    ///   UserId for the person making the request.
    /// </summary>
    [DataMember]
    public string UserId { get; set; }

    #endregion
  }
}
