/*
 * Asks the service to change one transaction's attachments within a company. It lists the
 * per-attachment changes and has a DeleteAllAttachments flag.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01")]
    public class ChangeAttachmentsRequest : Request
    {
        public ChangeAttachmentsRequest()
        {
            // Starts with an empty change list so builders can add to it directly; a deserialized
            // request does not get this default.
            ChangedAttachments = new ChangedAttachmentCollection();
        }

        [DataMember]
        public ChangedAttachmentCollection ChangedAttachments { get; set; }

        [DataMember]
        public string CompanyId { get; set; }

        [DataMember]
        public bool DeleteAllAttachments { get; set; }

        [DataMember]
        public int TransactionNumber { get; set; }
    }
}
