/*
 * Describes one requested attachment change: which attachment by number, its name and comment, and
 * the AttachmentChangeType to apply.
 */
#region

using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01")]
    public class ChangedAttachment
    {
        public ChangedAttachment()
        {
        }

        [DataMember]
        public int AttachmentNumber { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public AttachmentChangeType ChangeType { get; set; }
    }
}
