using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Retrieve the rejection reason messages for a specified
  ///   transaction.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetReasonMessagesRequest : Request
  {
    #region public constructors

    /// <summary>
    /// TransactionNumber defaults to zero and CompanyId to null.
    /// </summary>
    public GetReasonMessagesRequest()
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
    ///   Transaction number identifies the transaction whose reason
    ///   messages are retrieved.
    /// </summary>
    [DataMember]
    public int TransactionNumber { get; set; }

    #endregion
  }
}
