/*
 * Returns one attachment part, or a message passed to the base Response.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetAttachmentPartResponse : Response
  {
    #region public constructors

    /// <summary>
    /// In this message form AttachmentPart stays null, unlike several other response types that
    /// fill in an empty object.
    /// </summary>
    public GetAttachmentPartResponse(string message)
      : base(message)
    {
    }

    public GetAttachmentPartResponse(AttachmentPart attachmentPart)
    {
      AttachmentPart = attachmentPart;
    }

    #endregion

    #region public properties

    [DataMember]
    public AttachmentPart AttachmentPart { get; set; }

    #endregion
  }
}
