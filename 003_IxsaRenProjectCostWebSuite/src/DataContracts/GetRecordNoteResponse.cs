/*
 * Carries a record note and its transaction number back to service callers, serialized under the
 * declared data contract namespace.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://services.example/WebSuite/Types/2011/07")]
    public class GetRecordNoteResponse : Response
    {
        /// <summary>
        /// Error path: the message goes to the base Response, and an empty RecordNote with
        /// transaction number 0 fill the rest.
        /// </summary>
        public GetRecordNoteResponse(string message)
            : base(message)
        {
            this.RecordNote = new RecordNote();
            this.TransactionNumber = 0;
        }

        public GetRecordNoteResponse(RecordNote recordNote, int transactionNumber)
        {
            this.RecordNote = recordNote;
            this.TransactionNumber = transactionNumber;
        }

        [DataMember]
        public RecordNote RecordNote { get; private set; }

        [DataMember]
        public int TransactionNumber { get; private set; }
    }
}
