using System;
using System.Collections.Generic;
using System.ComponentModel;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Alert Log
    /// </summary>
    [Dex.OriginalNameAttribute("zAlertLog")]
    public class ZAlertLogForm : Dex.FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the single proxy handed out by Instance. It is reset to null only inside Dispose,
        /// which is what lets a disposed form be recreated on demand.
        /// </summary>
        private static ZAlertLogForm instance;
        /// <summary>
        /// Becomes true only after the dictionary removal succeeds. It is checked so the removal
        /// runs at most once per proxy object.
        /// </summary>
        private bool disposed = false;
        public void Dispose()
        {
            // Goes through the virtual overload, so a subclass that overrides Dispose(bool) runs
            // on this path too. Because of the Disposed_ guard, calling Dispose a second time does
            // nothing.
            Dispose(true);
        }
        protected virtual void Dispose(bool managedResources)
        {
            // Calling with false returns at once. Nothing is removed and the disposed flag is left
            // unchanged, so only the Dispose(true) path ever releases the form.
            if (managedResources == false) { return; }
            // Removes this form from root.Dictionary.Forms before the flag is set and the singleton
            // is cleared. If Remove throws, Disposed_ stays false and instance stays set, so a
            // later Dispose call tries the removal again. After a successful run, the next
            // Instance access builds a fresh proxy with new caches. Any references still held to
            // the old proxy, or to its cached window and table objects, are not cleared.
            if (Disposed_ == false)
            { root.Dictionary.Forms.Remove(root.Dictionary.Forms["zAlertLog"]);Disposed_ = true;instance = null; }
        }
        /// <summary>
        /// Created along with the form proxy and shared through Procedures. The class exposes no
        /// members, so nothing is callable through it.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>Returns the collection of all procedures for the zAlertLog form.</summary>
        public FormProcedures Procedures { get { return procedures; } }
        /// <summary>
        /// Created along with the form proxy. It has no members, so nothing is reachable through
        /// it.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        /// <summary>Returns the collection of all functions for the zAlertLog form.</summary>
        public FormFunctions Functions { get { return functions; } }
        /// <summary>
        /// Created along with the form proxy. It holds the lazily built table proxy for pcAlertLog,
        /// so every caller of this form instance shares that one table object.
        /// </summary>
        private FormTables tables = new FormTables();
        /// <summary>Returns the collection of all tables for the zAlertLog form.</summary>
        public FormTables Tables { get { return tables; } }
        /// <summary>
        /// Created along with the form proxy. It has no members, so nothing is reachable through
        /// it.
        /// </summary>
        private FormCommands commands = new FormCommands();
        /// <summary>Returns the collection of all commands for the zAlertLog form.</summary>
        public FormCommands Commands { get { return commands; } }
        /// <summary>Information about the zAlertLog form.</summary>
        protected ZAlertLogForm()
            : base(root.Dictionary.Forms["zAlertLog"])
        { }
        /// <summary>Creates a proxy instance for the zAlertLog form.</summary>
        internal static ZAlertLogForm Instance
        {
            // Lazily creates the proxy the first time it is read. A null instance, whether from
            // first use or after Dispose, always leads to a new ZAlertLogForm, which looks up
            // "zAlertLog" in the dictionary in its base constructor.
            get
            { if (instance == null) instance = new ZAlertLogForm();
                // Every later read returns the same object until Dispose clears it. Callers
                // therefore share one set of Procedures, Functions, Tables, Commands and AlertLog
                // caches.
                return instance;
            }}private bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }
        /// <summary>
        /// Created on first read of AlertLog and kept for the life of this form proxy. The window
        /// proxy holds no field values of its own. Every field property below looks its field up by
        /// name in the dictionary on each read, so repeated reads always reach the live field.
        /// ZWinPre returns a new composite wrapper on every read, so comparing two reads by
        /// reference never shows them as equal.
        /// </summary>
        private AlertLogWindow _AlertLog;
        /// <summary>Returns information about the AlertLog window.</summary>
        [Dex.OriginalNameAttribute("AlertLog")]
        public AlertLogWindow AlertLog { get { if (_AlertLog == null) _AlertLog = new AlertLogWindow(); return _AlertLog; } }
        /// <summary>Information about the AlertLog window.</summary>
        [Dex.OriginalNameAttribute("AlertLog")]
        public class AlertLogWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Only code in this assembly or a derived type can create the window proxy. It binds
            /// to the "AlertLog" window of "zAlertLog" at construction, so the form must already be
            /// registered in the dictionary at that point.
            /// </summary>
            protected internal AlertLogWindow()
                : base(root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"])
            { }
            /// <summary>
            /// Created on first read and reused while this window proxy lives. The wrapper holds no
            /// state, because every member reaches the scrolling window through the scroll lookup.
            /// </summary>
            private AlertLogScrollScrollingWindow _AlertLogScroll;
            /// <summary>Returns information about the AlertLog_Scroll list.</summary>
            [Dex.OriginalNameAttribute("AlertLog_Scroll")]
            public AlertLogScrollScrollingWindow AlertLogScroll { get { if (_AlertLogScroll == null) _AlertLogScroll = new AlertLogScrollScrollingWindow(); return _AlertLogScroll; } }
            /// <summary>Returns the zSortBy field.</summary>
            [Dex.OriginalNameAttribute("zSortBy")]
            public Dex.SingleSelectList<short> ZSortBy { get { return (Dex.SingleSelectList<short>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["zSortBy"]; } }
            /// <summary>Returns the zNoteAbsentButton field.</summary>
            [Dex.OriginalNameAttribute("zNoteAbsentButton")]
            public Dex.PushButton ZNoteAbsentButton { get { return (Dex.PushButton)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["zNoteAbsentButton"]; } }
            /// <summary>Returns the zNotePresentButton field.</summary>
            [Dex.OriginalNameAttribute("zNotePresentButton")]
            public Dex.PushButton ZNotePresentButton { get { return (Dex.PushButton)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["zNotePresentButton"]; } }
            /// <summary>Returns the zSelectNoteIcon field.</summary>
            [Dex.OriginalNameAttribute("zSelectNoteIcon")]
            public Dex.FieldWithEvents<short> ZSelectNoteIcon { get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["zSelectNoteIcon"]; } }
            /// <summary>Returns the (L) CloseButton field.</summary>
            [Dex.OriginalNameAttribute("(L) CloseButton")]
            public Dex.PushButton LocalCloseButton { get { return (Dex.PushButton)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["(L) CloseButton"]; } }
            /// <summary>Returns the (L) RefreshButton field.</summary>
            [Dex.OriginalNameAttribute("(L) RefreshButton")]
            public Dex.PushButton LocalRefreshButton { get { return (Dex.PushButton)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["(L) RefreshButton"]; } }
            /// <summary>Returns the (L) DeleteAllButton field.</summary>
            [Dex.OriginalNameAttribute("(L) DeleteAllButton")]
            public Dex.PushButton LocalDeleteAllButton { get { return (Dex.PushButton)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["(L) DeleteAllButton"]; } }
            /// <summary>Returns the zPrintButtonToolBar field.</summary>
            [Dex.OriginalNameAttribute("zPrintButtonToolBar")]
            public Dex.PushButton ZPrintButtonToolBar { get { return (Dex.PushButton)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["zPrintButtonToolBar"]; } }
            /// <summary>Returns the zWinPre composite field.</summary>
            [Dex.OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre { get { return new ZWinPreCompositeWithEvents((Dex.CompositeField)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["zWinPre"]); } }
            /// <summary>Returns the zRestartForm field.</summary>
            [Dex.OriginalNameAttribute("zRestartForm")]
            public Dex.FieldWithEvents<int> ZRestartForm { get { return (Dex.FieldWithEvents<int>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["zRestartForm"]; } }
            /// <summary>Returns the (L) FieldForSortBy1a field.</summary>
            [Dex.OriginalNameAttribute("(L) FieldForSortBy1a")]
            public Dex.FieldWithEvents<DateTime> LocalFieldForSortBy1a { get { return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["(L) FieldForSortBy1a"]; } }
            /// <summary>Returns the (L) FieldForSortBy2 field.</summary>
            [Dex.OriginalNameAttribute("(L) FieldForSortBy2")]
            public Dex.FieldWithEvents<string> LocalFieldForSortBy2 { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["(L) FieldForSortBy2"]; } }
            /// <summary>Returns the (L) FieldForSortBy3 field.</summary>
            [Dex.OriginalNameAttribute("(L) FieldForSortBy3")]
            public Dex.FieldWithEvents<string> LocalFieldForSortBy3 { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["(L) FieldForSortBy3"]; } }
            /// <summary>Returns the (L) FieldForSortBy4 field.</summary>
            [Dex.OriginalNameAttribute("(L) FieldForSortBy4")]
            public Dex.FieldWithEvents<string> LocalFieldForSortBy4 { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["(L) FieldForSortBy4"]; } }
            /// <summary>Returns the (L) LastSortBy field.</summary>
            [Dex.OriginalNameAttribute("(L) LastSortBy")]
            public Dex.FieldWithEvents<short> LocalLastSortBy { get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["(L) LastSortBy"]; } }
            /// <summary>Returns the (L) Sort_Ascending field.</summary>
            [Dex.OriginalNameAttribute("(L) Sort_Ascending")]
            public Dex.FieldWithEvents<bool> LocalSortAscending { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["(L) Sort_Ascending"]; } }
            /// <summary>Returns the zSortByField1 field.</summary>
            [Dex.OriginalNameAttribute("zSortByField1")]
            public Dex.PushButton ZSortByField1 { get { return (Dex.PushButton)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["zSortByField1"]; } }
            /// <summary>Returns the (L) FieldForSortBy1b field.</summary>
            [Dex.OriginalNameAttribute("(L) FieldForSortBy1b")]
            public Dex.FieldWithEvents<DateTime> LocalFieldForSortBy1b { get { return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["(L) FieldForSortBy1b"]; } }
            /// <summary>Returns the zSortByField2 field.</summary>
            [Dex.OriginalNameAttribute("zSortByField2")]
            public Dex.PushButton ZSortByField2 { get { return (Dex.PushButton)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["zSortByField2"]; } }
            /// <summary>Returns the zSortByField3 field.</summary>
            [Dex.OriginalNameAttribute("zSortByField3")]
            public Dex.PushButton ZSortByField3 { get { return (Dex.PushButton)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["zSortByField3"]; } }
            /// <summary>Returns the zSortByField4 field.</summary>
            [Dex.OriginalNameAttribute("zSortByField4")]
            public Dex.PushButton ZSortByField4 { get { return (Dex.PushButton)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["zSortByField4"]; } }
            /// <summary>Returns the zDeleteRowButton field.</summary>
            [Dex.OriginalNameAttribute("zDeleteRowButton")]
            public Dex.PushButton ZDeleteRowButton { get { return (Dex.PushButton)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["zDeleteRowButton"]; } }
            /// <summary>Returns the (L) InScrollWindow field.</summary>
            [Dex.OriginalNameAttribute("(L) InScrollWindow")]
            public Dex.FieldWithEvents<bool> LocalInScrollWindow { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["(L) InScrollWindow"]; } }
            /// <summary>Returns the (L) FieldForSortBy1c field.</summary>
            [Dex.OriginalNameAttribute("(L) FieldForSortBy1c")]
            public Dex.FieldWithEvents<int> LocalFieldForSortBy1c { get { return (Dex.FieldWithEvents<int>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].Fields["(L) FieldForSortBy1c"]; } }
        }
        /// <summary>Information about the AlertLog_Scroll list.</summary>
        [Dex.OriginalNameAttribute("AlertLog_Scroll")]
        public class AlertLogScrollScrollingWindow
        {
            /// <summary>
            /// The constructor takes no arguments and does no lookup. Nothing touches the
            /// dictionary until a member is used.
            /// </summary>
            protected internal AlertLogScrollScrollingWindow()
            { }
            /// <summary>
            /// Looks up "AlertLog_Scroll" on every access. Each event add and remove below forwards
            /// straight to that Dex scrolling window. A handler attached here is registered on the
            /// dictionary object, not on this wrapper, so it stays attached even if the wrapper is
            /// discarded. To remove a handler, pass the same delegate instance to remove.
            /// </summary>
            private Dex.ScrollingWindow scroll { get { return root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].ScrollingWindows["AlertLog_Scroll"]; } }
            /// <summary>   Fires before the original LineChange logic and can be used to validate the cursor's exit position.    By setting 'e.Cancel' to 'True', the cursor's exit movement can be cancelled. </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
            /// <summary>   Fires after the original LineChange logic and can be used to validate the cursor's exit position.    By setting 'e.Cancel' to 'True', the cursor's exit movement will return to its previous position. </summary>
            public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
            /// <summary>   Fires before the original LineDelete logic and can be used to validate or block the action. </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
            /// <summary>   Fires after the original LineDelete logic and can be used to perform related actions. </summary>
            public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
            /// <summary>   Fires before the original LineFill logic and can be used to validate or block the action. </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
            /// <summary>   Fires after the original LineFill logic and can be used to perform related actions. </summary>
            public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
            /// <summary>   Fires before the original LineInsert logic and can be used to validate or block the action. </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
            /// <summary>   Fires after the original LineInsert logic and can be used to perform related actions. </summary>
            public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
            /// <summary>   Fires before the original LineLeave logic and can be used to validate the current line's data. </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
            /// <summary>   Fires after the original LineLeave logic and can be used to perform related actions. </summary>
            public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
            /// <summary>   Fires before the original LineEnter logic and can be used to validate or block the action. </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
            /// <summary>   Fires after the original LineEnter logic and can be used to perform related actions. </summary>
            public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
            /// <summary>   True if the list contains any changes, otherwise false. </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
            /// <summary>Returns the zErrorDescription field.</summary>
            [Dex.OriginalNameAttribute("zErrorDescription")]
            public Dex.FieldWithEvents<string> ZErrorDescription { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].ScrollingWindows["AlertLog_Scroll"].Fields["zErrorDescription"]; } }
            /// <summary>Returns the zUserID field.</summary>
            [Dex.OriginalNameAttribute("zUserID")]
            public Dex.FieldWithEvents<string> ZUserId { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].ScrollingWindows["AlertLog_Scroll"].Fields["zUserID"]; } }
            /// <summary>Returns the zToEmailAddress field.</summary>
            [Dex.OriginalNameAttribute("zToEmailAddress")]
            public Dex.FieldWithEvents<string> ZToEmailAddress { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].ScrollingWindows["AlertLog_Scroll"].Fields["zToEmailAddress"]; } }
            /// <summary>Returns the zFromEmailAddress field.</summary>
            [Dex.OriginalNameAttribute("zFromEmailAddress")]
            public Dex.FieldWithEvents<string> ZFromEmailAddress { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].ScrollingWindows["AlertLog_Scroll"].Fields["zFromEmailAddress"]; } }
            /// <summary>Returns the zSUserID field.</summary>
            [Dex.OriginalNameAttribute("zSUserID")]
            public Dex.FieldWithEvents<string> ZSUserId { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].ScrollingWindows["AlertLog_Scroll"].Fields["zSUserID"]; } }
            /// <summary>Returns the zDate field.</summary>
            [Dex.OriginalNameAttribute("zDate")]
            public Dex.FieldWithEvents<DateTime> ZDate { get { return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].ScrollingWindows["AlertLog_Scroll"].Fields["zDate"]; } }
            /// <summary>Returns the zTime field.</summary>
            [Dex.OriginalNameAttribute("zTime")]
            public Dex.FieldWithEvents<DateTime> ZTime { get { return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].ScrollingWindows["AlertLog_Scroll"].Fields["zTime"]; } }
            /// <summary>Returns the zSequence field.</summary>
            [Dex.OriginalNameAttribute("zSequence")]
            public Dex.FieldWithEvents<int> ZSequence { get { return (Dex.FieldWithEvents<int>)root.Dictionary.Forms["zAlertLog"].Windows["AlertLog"].ScrollingWindows["AlertLog_Scroll"].Fields["zSequence"]; } }
        }
        /// <summary>
        /// This class has no members. Its constructor can only be called from this assembly or a
        /// derived type.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            { }
        }
        /// <summary>
        /// This class has no members. Its constructor can only be called from this assembly or a
        /// derived type.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            { }
        }
        /// <summary>
        /// This class holds the table proxies for this form. Its constructor can only be called
        /// from this assembly or a derived type.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            { }
            /// <summary>
            /// Built on first read with the form name "zAlertLog", so the table is bound to this
            /// form's instance of pcAlertLog. It is then reused for as long as this FormTables
            /// object lives. After Dispose and recreation of the form proxy, a new FormTables, and
            /// with it a new table proxy, is created.
            /// </summary>
            private PcAlertLogTable _PcAlertLog;
            /// <summary>Returns the pcAlertLog table.</summary>
            [Dex.OriginalNameAttribute("pcAlertLog")]
            public PcAlertLogTable PcAlertLog { get { if (_PcAlertLog == null) _PcAlertLog = new PcAlertLogTable("zAlertLog"); return _PcAlertLog; } }
        }
        /// <summary>
        /// This class has no members. Its constructor can only be called from this assembly or a
        /// derived type.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            { }
        }
    }
}
