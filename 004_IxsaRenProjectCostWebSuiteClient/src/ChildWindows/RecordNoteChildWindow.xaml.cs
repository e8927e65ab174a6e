/*
 * Shows one record note in a child window for viewing or editing, and hands the note back to the
 * caller when the window closes. The constructor sets up the buttons for read-only or editable
 * use. For a note whose NoteState is Exists, it asks the note to fetch itself and keeps the busy
 * indicator up until NoteState becomes Retrieved, which copies the fetched values into the
 * controls. On Closing, the window either finishes at once or, if it is closed without a button
 * while the text differs, cancels the close and asks whether to save, discard or stay.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace IxsaRen.ProjectCost.WebSuiteClient.ChildWindows
{
    public partial class RecordNoteChildWindow
    {
        /// <summary>
        /// The caller's callback, run with the note once the window really closes, after any edited
        /// text has been written back.
        /// </summary>
        private Action<RecordNote> callbackField;
        private RecordNote recordNoteField;

        /// <summary>
        /// When readOnly is true, Attach and Delete are hidden and Close is the only button; the
        /// note is kept by reference, so edits land on the caller's object.
        /// </summary>
        public RecordNoteChildWindow(RecordNote recordNote, Boolean readOnly, Action<RecordNote> callback)
        {
            InitializeComponent();

            recordNoteField = recordNote;

            if (readOnly == true)
            {
                AttachButton.Visibility = Visibility.Collapsed;
                CloseButton.Visibility = Visibility.Visible;
                DeleteButton.Visibility = Visibility.Collapsed;

                NoteTextBox.IsReadOnly = true;
            }

            if (recordNoteField.NoteState == RecordNoteState.Exists)
            {
                // The handler is attached before GetRecordNote so that the change to Retrieved is
                // seen; it is detached in the closing step.
                recordNoteField.PropertyChanged += RecordNote_PropertyChanged;

                recordNoteField.GetRecordNote();

                BusyIndicator.IsBusy = true;
            }

            callbackField = callback;

            CopyToWindow();

            WordWrapCheckBox.IsChecked = true;

            IsTabStop = false;

            Closing += RecordNoteWindow_Closing;
            Show();
        }

        private void AttachButton_Click(Object sender, RoutedEventArgs e)
        {
            // Only a real text difference marks the note Changed, so attaching without edits
            // leaves NoteState as it was.
            if (NoteTextBox.Text.Equals(recordNoteField.NoteText) == false)
            {
                recordNoteField.NoteText = NoteTextBox.Text;
                recordNoteField.NoteState = RecordNoteState.Changed;
            }

            // Setting DialogResult to true closes the window, and the Closing handler then
            // finishes without prompting.
            DialogResult = true;
        }

        private void CloseButton_Click(Object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }

        private void CopyToWindow()
        {
            NoteTextBox.Text = recordNoteField.NoteText;

            // Transaction number 12345 shows as "Transaction 12,345"; zero leaves the line blank.
            NoteIdTextBlock.Text = recordNoteField.TransactionNumber != 0 ? String.Format("Transaction {0:#,#}", recordNoteField.TransactionNumber) : String.Empty;
            NoteDateTextBlock.Text = recordNoteField.NoteDateTime.HasValue ? recordNoteField.NoteDateTime.Value.ToLongDateString() : String.Empty;
            NoteTimeTextBlock.Text = recordNoteField.NoteDateTime.HasValue ? recordNoteField.NoteDateTime.Value.ToLongTimeString() : String.Empty;
        }

        private void DeleteButton_Click(Object sender, RoutedEventArgs e)
        {
            Action<Object> callback = new Action<Object>(
                delegate(Object returnValue)
                {
                    // The note is deleted only when the confirmation returns true; any other
                    // answer leaves the window open.
                    if (returnValue != null && returnValue.Equals(true))
                    {
                        recordNoteField.Delete();

                        DialogResult = true;
                    }
                });

            MessageWindow.Show("Are you sure you want to delete this note?", "Confirm", Images.Question, callback,
                new MessageWindowItem("Delete", true), new MessageWindowItem("Cancel", false));
        }

        private void RecordNote_PropertyChanged(Object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "NoteState")
            {
                // Only the change to Retrieved matters here; other NoteState changes, such as
                // Changed set by this window, are ignored.
                if (recordNoteField.NoteState == RecordNoteState.Retrieved)
                {
                    BusyIndicator.IsBusy = false;

                    CopyToWindow();

                    IsTabStop = false;
                    NoteTextBox.Focus();
                }
            }
        }

        private void RecordNoteWindow_Closing(Object sender, CancelEventArgs e)
        {
            Action<Object> callback = new Action<Object>(
                delegate(Object returnValue)
                {
                    // A null answer, the value paired with Cancel in the prompt below, keeps the
                    // window open; false closes it without copying the text.
                    if (returnValue != null)
                    {
                        if (returnValue.Equals(true))
                        {
                            if (NoteTextBox.Text.Equals(recordNoteField.NoteText) == false)
                            {
                                recordNoteField.NoteText = NoteTextBox.Text;
                                recordNoteField.NoteState = RecordNoteState.Changed;
                            }
                        }

                        // Detached before DialogResult is set, because setting it closes the
                        // window and would otherwise run this handler again.
                        Closing -= RecordNoteWindow_Closing;

                        if (recordNoteField != null)
                        {
                            recordNoteField.PropertyChanged -= RecordNote_PropertyChanged;
                        }

                        if (callbackField != null)
                        {
                            callbackField(recordNoteField);
                        }

                        DialogResult = true;
                    }
                });

            // DialogResult is not true when the window is closed other than through a button, so
            // only that path with unsaved text prompts, and the close waits for the answer.
            if (sender is ChildWindow && (((ChildWindow)sender).DialogResult.GetValueOrDefault() == false &&
                NoteTextBox.Text.Equals(recordNoteField.NoteText) == false))
            {
                MessageWindow.Show("Changes have not been saved.", "Confirm", Images.Warning, callback,
                    new MessageWindowItem("Save Changes", true),
                    new MessageWindowItem("Discard Changes", false), new MessageWindowItem("Cancel", null));

                e.Cancel = true;
            }
            else
            {
                // Nothing to ask about, so finish at once without copying text; Attach has already
                // copied it if needed.
                callback(false);
            }
        }

        private void WordWrapCheckBox_CheckedChanged(Object sender, RoutedEventArgs e)
        {
            NoteTextBox.TextWrapping = (WordWrapCheckBox.IsChecked.GetValueOrDefault()) ? TextWrapping.Wrap : TextWrapping.NoWrap;
        }
    }
}
