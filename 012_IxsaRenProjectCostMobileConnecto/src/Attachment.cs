/*
 * Describes one stored attachment of a transaction: name, file type, comment, size, number and
 * owning TransactionNumber. It carries no bytes.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01")]
    public class Attachment
    {
        /// <summary>
        /// FileType and Name start empty, while Comment is left null. These defaults apply only to
        /// objects built in code, because DataContractSerializer does not run constructors.
        /// </summary>
        public Attachment()
        {
            FileType = string.Empty;
            Name = string.Empty;
        }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string FileType { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Number { get; set; }

        [DataMember]
        public int Size { get; set; }

        [DataMember]
        public int TransactionNumber { get; set; }
    }
}
