/*
 * Holds a transaction note: its text, its timestamp and the operation to apply. The constructor
 * sets NoteOperation.None and empty text, so a new note requests no change.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class RecordNote {
		public RecordNote() {
			this.NoteOperation = NoteOperation.None;
			this.NoteText = String.Empty;
		}

		[DataMember]
		public DateTime NoteDateTime {
			get;
			set;
		}

		[DataMember]
		public NoteOperation NoteOperation {
			get;
			set;
		}

		[DataMember]
		public String NoteText {
			get;
			set;
		}
	}
}
