using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   List projects available to a specified user for time or expense
  ///   entry.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetProjectsRequest : Request
  {
    #region public constructors

    /// <summary>
    /// Leaves UserId null and TransactionType at its enum default.
    /// </summary>
    public GetProjectsRequest()
    {
    }

    #endregion

    #region public properties

    /// <summary>
    ///   Identifies the type of transaction the user is performing.
    ///   <see cref="GetTransactionType"/>.
    /// </summary>
    [DataMember]
    public GetTransactionType TransactionType { get; set; }

    /// <summary>
    ///   Identifies the user whose project list is to be retrieved.
    /// </summary>
    [DataMember]
    public string UserId { get; set; }

    #endregion
  }
}
