/*
 * Holds one attachment together with its binary content. It is a plain class with no contract
 * attributes, and DownloadAttachmentsResponse returns an array of them.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    public class AttachmentItem
    {
        public int AttachmentNumber { get; set; }
        public string AttachmentFileName { get; set; }
        public string Comment { get; set; }
        public byte[] Data { get; set; }        // Binary content
    }
}
