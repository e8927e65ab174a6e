using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
  /// <summary>
  /// One chunk of an attachment upload, identified by transaction, attachment and part number, with
  /// a checksum of its bytes.
  /// </summary>
  [DataContract(Namespace = "http://jobledger.example/WebSuite/Types/2011/07")]
  public class SaveAttachmentPartCriteria
  {
    #region Constructors (1)

    public SaveAttachmentPartCriteria()
    {
    }

    #endregion

    #region Public Properties (5)

    [DataMember]
    public int AttachmentNumber { get; set; }

    /// <summary>
    /// Gets or Sets the attachment part.
    /// </summary>
    [DataMember]
    public byte[] AttachmentPart { get; set; }

    [DataMember]
    public int AttachmentPartNumber { get; set; }

    /// <summary>
    /// Gets or Sets the checksum of the content of AttachmentPart
    /// </summary>
    [DataMember]
    public byte[] Checksum { get; set; }

    [DataMember]
    public int TransactionNumber { get; set; }

    #endregion
  }
}
