using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  /// Indicates the transaction to be loaded to modify the note
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetRecordNoteRequest : Request
  {
    #region public constructors

    /// <summary>
    /// Neither member gets a default, so TransactionNumber is zero and CompanyId is null.
    /// </summary>
    public GetRecordNoteRequest()
    {
    }

    #endregion

    #region public properties
    /// <summary>
    ///   Indicates the PROJECT•COST company being accessed.
    /// </summary>
    [DataMember]
    public string CompanyId { get; set; }
    /// <summary>
    ///   Indicates the transaction from which notes will be retrieved.
    /// </summary>
    [DataMember]
    public int TransactionNumber { get; set; }

    #endregion
  }
}
