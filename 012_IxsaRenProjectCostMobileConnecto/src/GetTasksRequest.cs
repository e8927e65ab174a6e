using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   List tasks available to a specified user for time or expense
  ///   entry in a project.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetTasksRequest : Request
  {
    #region public constructors

    /// <summary>
    /// The constructor sets nothing, so ProjectNumber is zero and the strings are null.
    /// </summary>
    public GetTasksRequest()
    {
    }

    #endregion

    #region public properties

    /// <summary>
    ///   Identifies the PROJECT•COST company.
    /// </summary>
    [DataMember]
    public string CompanyId { get; set; }

    /// <summary>
    ///   Identifies the project whose task list is be retrieved.
    /// </summary>
    [DataMember]
    public int ProjectNumber { get; set; }

    /// <summary>
    ///   Identifies the type of transaction the user is performing.
    ///   <see cref="GetTransactionType"/>.
    /// </summary>
    [DataMember]
    public GetTransactionType TransactionType { get; set; }

    /// <summary>
    ///   Identifies the user whose task list is to be retrieved.
    /// </summary>
    [DataMember]
    public string UserId { get; set; }

    #endregion
  }
}
