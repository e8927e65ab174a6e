/*
 * Carries a byte payload with a checksum byte array, a part number and a LastPart flag. It is tied
 * to an attachment Number and a TransactionNumber. Both arrays are null until assigned.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01")]
    public class AttachmentPart
    {
        public AttachmentPart()
        {
        }

        [DataMember]
        public byte[] Checksum { get; set; }

        [DataMember]
        public byte[] Data { get; set; }

        [DataMember]
        public bool LastPart { get; set; }

        [DataMember]
        public int Number { get; set; }

        [DataMember]
        public int PartNumber { get; set; }

        [DataMember]
        public int TransactionNumber { get; set; }
    }
}
