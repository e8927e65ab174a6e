/*
 * Returns a transaction's attachment list, or a message passed to the base Response with the list
 * left null.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetAttachmentListResponse : Response
  {
    #region public constructors

    public GetAttachmentListResponse(string message)
      : base(message)
    {
    }

    /// <summary>
    /// Stores the caller's collection reference, so a null argument leaves AttachmentList null.
    /// </summary>
    public GetAttachmentListResponse(Collection<Attachment> attachmentList)
    {
      AttachmentList = attachmentList;
    }

    #endregion

    #region public properties

    [DataMember]
    public Collection<Attachment> AttachmentList { get; set; }

    #endregion
  }
}
