/*
 * Returns an array of AttachmentItem values. It does not derive from Response, so it carries no
 * Success or Message, and Attachments is null until set.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01")]
    public class DownloadAttachmentsResponse
    {

        public DownloadAttachmentsResponse()
        {

        }

        [DataMember]
        public AttachmentItem[] Attachments { get; set; }
    }
}
