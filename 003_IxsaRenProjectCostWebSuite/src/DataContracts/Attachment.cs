/*
 * Data contract carrying one attachment's metadata: file type, name, number, size and transaction
 * number. It has no member for file content.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    [DataContract(Namespace = @"http://services.example/WebSuite/Types/2011/07")]
    public class Attachment
    {
        #region Public Constructors (1)

        /// <summary>
        /// Strings start empty rather than null, so a new instance serializes both text members
        /// with a value, while the int members default to zero.
        /// </summary>
        public Attachment()
        {
            FileType = String.Empty;
            Name = String.Empty;
        }

        #endregion

        #region Data Members (5)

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

        #endregion
    }
}
