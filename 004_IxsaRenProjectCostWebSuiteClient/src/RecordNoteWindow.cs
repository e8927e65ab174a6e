/*
 * Builds a RecordNoteChildWindow from the note, read-only flag and callback, passed through
 * unchanged, and shows it.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;
    using IxsaRen.ProjectCost.WebSuiteClient.ChildWindows;

    public static class RecordNoteWindow
    {
        public static void Show(RecordNote recordNote, bool readOnly, Action<RecordNote> callback)
        {
            var recordNoteChildWindow = new RecordNoteChildWindow(recordNote, readOnly, callback);
            recordNoteChildWindow.Show();
        }
    }
}
