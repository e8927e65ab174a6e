/*
 * Returns the note for a transaction together with that transaction's number, or a message with an
 * empty note.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  /// Returns the note for the specified transaction
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class GetRecordNoteResponse : Response
  {
    #region public constructors

    /// <summary>
    /// This message form sets a new empty RecordNote and a TransactionNumber of 0, so the response
    /// never carries a null note.
    /// </summary>
    public GetRecordNoteResponse(string message)
      : base(message)
    {
      RecordNote = new RecordNote();
      TransactionNumber = 0;
    }

    /// <summary>
    /// Sends the transaction number back next to its note; neither argument is checked, so a null
    /// note passes straight through.
    /// </summary>
    public GetRecordNoteResponse(RecordNote recordNote, int transactionNumber)
    {
      RecordNote = recordNote;
      TransactionNumber = transactionNumber;
    }

    #endregion

    #region public properties

    [DataMember]
    public RecordNote RecordNote { get; set; }

    [DataMember]
    public int TransactionNumber { get; set; }

    #endregion
  }
}
