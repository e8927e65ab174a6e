using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    /// <summary>
    /// Record note transfer data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01")]
    public class RecordNote
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="RecordNote"/> class.
        /// </summary>
        public RecordNote()
        {
            // None is assigned explicitly, so a note created in code names no operation. A note
            // read from the wire without this member gets the enum's zero value instead.
            NoteOperation = NoteOperation.None;
            NoteText = string.Empty;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the note date time.
        /// </summary>
        /// <value>
        /// The note date time.
        /// </value>
        [DataMember]
        public DateTime NoteDateTime
        {
            // An unset value is still sent, as 0001-01-01.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the note operation.
        /// </summary>
        /// <value>
        /// The note operation.
        /// </value>
        [DataMember]
        public NoteOperation NoteOperation
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the note text.
        /// </summary>
        /// <value>
        /// The note text.
        /// </value>
        [DataMember]
        public string NoteText
        {
            get;
            set;
        }

        #endregion
    }
}
