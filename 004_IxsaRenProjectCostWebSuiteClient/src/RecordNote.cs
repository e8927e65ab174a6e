/*
 * Tracks the note attached to one transaction as it moves between states, and fetches its text
 * from the service on request. The owner sets NoteState to Exists and a TransactionNumber, after
 * which GetRecordNote fills the note and marks it Retrieved. Later edits through NoteText mark it
 * Changed, and Delete marks it Deleted. IsChanged compares the current text with the text last
 * loaded, so only edits made since retrieval count.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;
    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

    public class RecordNote : Observable
    {
        private int transactionNumber;

        private DateTime? noteDateTime;

        /// <summary>
        /// Set once NoteState becomes Exists and cleared only by Clear, so deleting a note that
        /// came from the service still counts as a change.
        /// </summary>
        private bool notePreviouslyExisted;

        private RecordNoteState noteState;

        private string noteText;

        /// <summary>
        /// Text as last loaded from the service; IsChanged compares against it.
        /// </summary>
        private string originalNoteText;

        /// <summary>
        /// Guards GetRecordNote against starting a second request while one is pending.
        /// </summary>
        private bool retrievingNote;

        public RecordNote()
        {
            this.noteDateTime = null;
            this.noteState = RecordNoteState.None;
            this.noteText = string.Empty;
            this.originalNoteText = string.Empty;
        }

        public bool IsChanged
        {
            get
            {
                // Example: a retrieved note "abc" edited to "abcd" is changed; edited back to
                // "abc" it is not, though NoteState stays Changed.
                if ((this.notePreviouslyExisted && this.NoteState == RecordNoteState.Deleted) || (!this.noteText.Equals(this.originalNoteText)))
                {
                    return true;
                }

                return false;
            }
        }

        public DateTime? NoteDateTime
        {
            get
            {
                return this.noteDateTime;
            }

            set
            {
                if (this.noteDateTime != value)
                {
                    this.noteDateTime = value;
                    this.OnPropertyChanged("NoteDateTime");
                }
            }
        }

        public RecordNoteState NoteState
        {
            get
            {
                return this.noteState;
            }

            set
            {
                this.noteState = value;

                // Marking a note as existing also resets the baseline text to empty until
                // GetRecordNote loads the real text.
                if (value == RecordNoteState.Exists)
                {
                    this.notePreviouslyExisted = true;
                    this.originalNoteText = string.Empty;
                }

                this.OnPropertyChanged("NoteState");
            }
        }

        public string NoteText
        {
            get
            {
                return this.noteText;
            }

            set
            {
                if (value != this.noteText)
                {
                    this.noteText = value;
                    // Any real edit, including one to empty, moves the state to Changed and raises
                    // NoteState as well as NoteText.
                    this.NoteState = RecordNoteState.Changed;
                    this.OnPropertyChanged("NoteText");
                }
            }
        }

        public int TransactionNumber
        {
            get
            {
                return this.transactionNumber;
            }

            set
            {
                if (value != this.transactionNumber)
                {
                    this.transactionNumber = value;
                    this.OnPropertyChanged("TransactionNumber");
                }
            }
        }

        public void Clear()
        {
            this.transactionNumber = 0;
            this.noteDateTime = null;
            this.notePreviouslyExisted = false;
            this.noteState = RecordNoteState.None;
            this.noteText = string.Empty;
            this.originalNoteText = string.Empty;
            this.retrievingNote = false;

            // Fields are reset directly and one null-name notification is raised, which signals
            // that every property may have changed.
            this.OnPropertyChanged(null);
        }

        public void Delete()
        {
            // Clearing the text first passes through the Changed state before Deleted is set.
            this.NoteText = string.Empty;
            this.NoteDateTime = null;
            this.NoteState = RecordNoteState.Deleted;
        }

        public void GetRecordNote()
        {
            // Only notes flagged as existing with a nonzero transaction number are fetched, and
            // only one request runs at a time.
            if (this.NoteState == RecordNoteState.Exists && this.transactionNumber != 0 && !this.retrievingNote)
            {
                this.retrievingNote = true;
                AsyncUserState userState = new AsyncUserState();
                GetRecordNoteCriteria criteria = new GetRecordNoteCriteria();
                criteria.TransactionNumber = this.transactionNumber;
                ProjectCostServiceClient client = new ProjectCostServiceClient();
                client.GetRecordNoteCompleted += (s, e) =>
                {
                    client.CloseAsync(e.UserState);
                    client = null;
                    // The flag is reset before any checks so a failed or discarded reply still
                    // allows a later retry.
                    this.retrievingNote = false;
                    if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                    {
                        if (e.Result.Success)
                        {
                            // Fields are written directly rather than through NoteText so loading
                            // does not mark the note Changed, and originalNoteText matches so
                            // IsChanged reads false.
                            this.noteDateTime = e.Result.RecordNote.NoteDateTime;
                            this.noteText = e.Result.RecordNote.NoteText;
                            this.originalNoteText = e.Result.RecordNote.NoteText;
                            this.NoteState = RecordNoteState.Retrieved;
                            this.OnPropertyChanged("NoteDateTime");
                            this.OnPropertyChanged("NoteState");
                            this.OnPropertyChanged("NoteText");
                        }
                        else
                        {
                            MessageWindow.ShowResponseErrorMessage(e);
                        }
                    }
                };

                client.GetRecordNoteAsync(App.Data.GetEncryptedSessionContext(), criteria, userState);
            }
        }
    }
}
