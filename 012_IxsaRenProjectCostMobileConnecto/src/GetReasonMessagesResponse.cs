using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Collection of rejection messages for rejected time and expense
  ///   transactions for a specified employee.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetReasonMessagesResponse : Response
  {
    #region public constructors

    /// <summary>
    /// The error path returns an empty message list, never null.
    /// </summary>
    public GetReasonMessagesResponse(string message)
      : base(message)
    {
      ReasonMessages = new Collection<ReasonMessage>();
    }

    /// <summary>
    /// Keeps the collection passed in, which may be null.
    /// </summary>
    public GetReasonMessagesResponse(Collection<ReasonMessage> reasonMessages)
    {
      ReasonMessages = reasonMessages;
    }

    #endregion

    #region public properties

    [DataMember]
    public Collection<ReasonMessage> ReasonMessages { get; set; }

    #endregion
  }
}
