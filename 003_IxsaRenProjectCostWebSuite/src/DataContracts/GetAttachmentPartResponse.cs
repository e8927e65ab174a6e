/*
 * Service response carrying one AttachmentPart; the message constructor passes text to the base
 * Response and leaves AttachmentPart null, the other stores the part.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetAttachmentPartResponse : Response {
        public GetAttachmentPartResponse(string message) : base(message) { }

        public GetAttachmentPartResponse(AttachmentPart attachmentPart) { AttachmentPart = attachmentPart; }

		[DataMember]
        public AttachmentPart AttachmentPart { get; private set; }
    }
}
