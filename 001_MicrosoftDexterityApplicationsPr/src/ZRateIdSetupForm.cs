/*
 * Exposes a Dexterity form named zRateIDSetup to .NET code through the Dexterity Bridge. Through
 * it, callers read and write the fields of its two windows, subscribe to line events of its
 * scrolling window, invoke its Open procedure and its two functions, and reach three table
 * wrappers. Callers get the form proxy only through the static Instance property, which builds it
 * on first use. Window, scrolling-window and table wrappers are built on first access and cached,
 * while procedure and function wrappers are static singletons shared by every form proxy. Field
 * accessors resolve their field by name through root.Dictionary on every read, so each string
 * literal must match the dictionary name exactly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

using Dex = Microsoft.Dexterity.Applications;
using Bridge = Microsoft.Dexterity.Bridge;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// The form name literal "zRateIDSetup" is repeated in the constructor, in Dispose and in every
    /// field, window, script and table lookup below, so renaming the form means changing each
    /// occurrence.
    /// </summary>
    [OriginalName("zRateIDSetup")]
    public class ZRateIdSetupForm : Bridge.FormProxy , IDisposable
    {
        /// <summary>
        /// Shared proxy that Instance fills lazily and Dispose sets back to null; all public access
        /// to the form goes through it.
        /// </summary>
        static ZRateIdSetupForm instance;

        /// <summary>
        /// Set once the form has been removed from the dictionary, so a second Dispose call does
        /// not try to remove it again.
        /// </summary>
        bool disposed = false;
        private RateIdSetupWindow _RateIdSetup;
        private PoolRateSetupWindow _PoolRateSetup;

        /// <summary>
        /// The public entry always passes true, so the removal path in the overload below is the
        /// one taken.
        /// </summary>
        public void Dispose() { this.Dispose(true); }
        /// <summary>
        /// With managedResources false the method returns at once, leaving the form registered and
        /// the flag unset.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            // Order matters: remove the form from root.Dictionary.Forms, then mark the proxy
            // disposed, then clear the static field so the next Instance read constructs a new
            // proxy instead of returning this one.
            if (!this.Disposed_)
            {
                // The form object is looked up by name again and handed to Remove; the lookup and
                // the removal both go through the same Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zRateIDSetup"]);
                this.Disposed_ = true;
                // After this, a later Instance read runs the constructor, whose base call repeats
                // the Forms["zRateIDSetup"] lookup.
                instance = null;
            }
        }

        /// <summary>
        /// These four getters return the group objects created with this proxy; Procedures and
        /// Functions in turn hand out static singletons, so their results are the same whichever
        /// form proxy is asked.
        /// </summary>
        public FormProcedures Procedures { get { return this.procedures; } }
        public FormFunctions Functions { get { return this.functions; } }
        public FormTables Tables { get { return this.tables; } }
        public FormCommands Commands { get { return this.commands; } }

        /// <summary>
        /// Created eagerly with each form proxy. FormTables keeps its own table wrappers per
        /// instance, so a proxy rebuilt after Dispose starts with fresh table wrappers.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected so outside code must go through Instance; the base constructor receives the
        /// dictionary's form object found by name.
        /// </summary>
        protected ZRateIdSetupForm()
            : base(root.Dictionary.Forms["zRateIDSetup"])
        {
        }

        /// <summary>
        /// Lazy singleton: the first read constructs the proxy, and later reads return it until
        /// Dispose clears the field.
        /// </summary>
        internal static ZRateIdSetupForm Instance
        {
            get
            {
                if (instance == null) instance = new ZRateIdSetupForm();
                return instance;
            }
        }

        /// <summary>
        /// Private accessor over the disposed field, read and written only by Dispose.
        /// </summary>
        bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }

        /// <summary>
        /// Builds the window proxy on first read and returns the same object afterwards for the
        /// life of this form proxy; the same pattern is used for PoolRateSetup below.
        /// </summary>
        [OriginalName("RateIDSetup")]
        public RateIdSetupWindow RateIdSetup { get { if (this._RateIdSetup == null) { this._RateIdSetup = new RateIdSetupWindow(); } return _RateIdSetup; } }
        [OriginalName("PoolRateSetup")]
        public PoolRateSetupWindow PoolRateSetup { get { if (this._PoolRateSetup == null) { this._PoolRateSetup = new PoolRateSetupWindow(); } return _PoolRateSetup; } }

        #region Windows in Form zRateIDSetup

        /// <summary>
        /// Typed view of the RateIDSetup window. No property caches its field: every read walks
        /// Forms, Windows and Fields by name and casts the result to the Bridge wrapper type, so a
        /// field whose dictionary type differs from the declared generic argument makes the cast
        /// throw InvalidCastException at that read.
        /// </summary>
        [OriginalName("RateIDSetup")]
        public class RateIdSetupWindow : Bridge.WindowProxy
        {
            protected internal RateIdSetupWindow()
                : base(root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"] )
            {
            }

            /// <summary>
            /// String field; the PoolRateSetup window and its scrolling window each expose their
            /// own field with this same name, reached through a different window path.
            /// </summary>
            [OriginalName("zRateID")]
            public Bridge.FieldWithEvents<System.String> ZRateId { get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zRateID"]; } }
            [OriginalName("zInactive")]
            public Bridge.FieldWithEvents<System.Boolean> ZInactive { get { return (Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zInactive"]; } }
            [OriginalName("zRateDescription")]
            public Bridge.FieldWithEvents<System.String> ZRateDescription { get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zRateDescription"]; } }
            /// <summary>
            /// Decimal field; the generic argument of each wrapper must match the field's data type
            /// in the dictionary for the cast to succeed.
            /// </summary>
            [OriginalName("zBurdenRateGenAdminPct")]
            public Bridge.FieldWithEvents<System.Decimal> ZBurdenRateGenAdminPct { get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zBurdenRateGenAdminPct"]; } }
            /// <summary>
            /// DateTime field, paired with ZDateEnd below.
            /// </summary>
            [OriginalName("zDateBegin")]
            public Bridge.FieldWithEvents<System.DateTime> ZDateBegin { get { return (Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zDateBegin"]; } }
            [OriginalName("zDateEnd")]
            public Bridge.FieldWithEvents<System.DateTime> ZDateEnd { get { return (Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zDateEnd"]; } }
            /// <summary>
            /// Push buttons are cast to Bridge.PushButton instead of a FieldWithEvents type.
            /// </summary>
            [OriginalName("zSaveButton")]
            public Bridge.PushButton ZSaveButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zSaveButton"]; } }
            [OriginalName("zNewButton")]
            public Bridge.PushButton ZNewButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zNewButton"]; } }
            [OriginalName("zCancelButton")]
            public Bridge.PushButton ZCancelButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zCancelButton"]; } }
            [OriginalName("zClearButton")]
            public Bridge.PushButton ZClearButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zClearButton"]; } }
            [OriginalName("zDeleteButton")]
            public Bridge.PushButton ZDeleteButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zDeleteButton"]; } }
            [OriginalName("zFirstOfFileButton")]
            public Bridge.PushButton ZFirstOfFileButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zFirstOfFileButton"]; } }
            [OriginalName("zPreviousButton")]
            public Bridge.PushButton ZPreviousButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zPreviousButton"]; } }
            [OriginalName("zNextButton")]
            public Bridge.PushButton ZNextButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zNextButton"]; } }
            [OriginalName("zLastOfFileButton")]
            public Bridge.PushButton ZLastOfFileButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zLastOfFileButton"]; } }
            /// <summary>
            /// Exposed as a single-select list whose value is a short. PoolRateSetupWindow has a
            /// property of the same name that reaches a different field because its window name in
            /// the path differs.
            /// </summary>
            [OriginalName("zSortBy")]
            public Bridge.SingleSelectList<System.Int16> ZSortBy { get { return (Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zSortBy"]; } }
            [OriginalName("zNoteAbsentButton")]
            public Bridge.PushButton ZNoteAbsentButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zNoteAbsentButton"]; } }
            [OriginalName("zNotePresentButton")]
            public Bridge.PushButton ZNotePresentButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zNotePresentButton"]; } }
            /// <summary>
            /// The lookup string keeps the "(L) " prefix and its space verbatim; only the C#
            /// property name replaces it with Local.
            /// </summary>
            [OriginalName("(L) zScreenPrompt")]
            public Bridge.FieldWithEvents<System.String> LocalZScreenPrompt { get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["(L) zScreenPrompt"]; } }
            [OriginalName("zSelectNoteIcon")]
            public Bridge.FieldWithEvents<System.Int16> ZSelectNoteIcon { get { return (Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zSelectNoteIcon"]; } }
            [OriginalName("zFocusOnEmptyKey")]
            public Bridge.FieldWithEvents<System.Boolean> ZFocusOnEmptyKey { get { return (Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zFocusOnEmptyKey"]; } }
            /// <summary>
            /// The Int16 fields from here through ZWindowState are read and written as short
            /// values.
            /// </summary>
            [OriginalName("zDisplayExistingRecord")]
            public Bridge.FieldWithEvents<System.Int16> ZDisplayExistingRecord { get { return (Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zDisplayExistingRecord"]; } }
            [OriginalName("zSaveRecord")]
            public Bridge.FieldWithEvents<System.Int16> ZSaveRecord { get { return (Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zSaveRecord"]; } }
            [OriginalName("zHandleChanges")]
            public Bridge.FieldWithEvents<System.Int16> ZHandleChanges { get { return (Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zHandleChanges"]; } }
            [OriginalName("zWindowState")]
            public Bridge.FieldWithEvents<System.Int16> ZWindowState { get { return (Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zWindowState"]; } }
            /// <summary>
            /// The bracketed index is part of the lookup string; the property name drops the
            /// brackets and appends the index, so zLookupButton1[1] becomes ZLookupButton11.
            /// </summary>
            [OriginalName("zLookupButton1[1]")]
            public Bridge.PushButton ZLookupButton11 { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zLookupButton1[1]"]; } }
            /// <summary>
            /// Declared as Int32, unlike the Int16 fields above, so the cast uses FieldWithEvents
            /// of Int32.
            /// </summary>
            [OriginalName("zRestartForm")]
            public Bridge.FieldWithEvents<System.Int32> ZRestartForm { get { return (Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zRestartForm"]; } }
            [OriginalName("zRatesButton")]
            public Bridge.PushButton ZRatesButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zRatesButton"]; } }
            /// <summary>
            /// Decimal field, so it is read and written as decimal.
            /// </summary>
            [OriginalName("zNoteIndex")]
            public Bridge.FieldWithEvents<System.Decimal> ZNoteIndex { get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zNoteIndex"]; } }
            /// <summary>
            /// Same bracket-to-suffix naming as ZLookupButton11: zNotePresentButtonDoc[1] becomes
            /// ZNotePresentButtonDoc1.
            /// </summary>
            [OriginalName("zNotePresentButtonDoc[1]")]
            public Bridge.PushButton ZNotePresentButtonDoc1 { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zNotePresentButtonDoc[1]"]; } }
            [OriginalName("zNoteAbsentButtonDoc[1]")]
            public Bridge.PushButton ZNoteAbsentButtonDoc1 { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["zNoteAbsentButtonDoc[1]"]; } }
            /// <summary>
            /// Another local field whose lookup keeps the "(L) " prefix; it is typed Int16, not
            /// Boolean or String.
            /// </summary>
            [OriginalName("(L) SelectNoteIcons")]
            public Bridge.FieldWithEvents<System.Int16> LocalSelectNoteIcons { get { return (Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zRateIDSetup"].Windows["RateIDSetup"].Fields["(L) SelectNoteIcons"]; } }
        }

        /// <summary>
        /// Typed view of the PoolRateSetup window. Alongside its own fields it owns the wrapper for
        /// its scrolling window.
        /// </summary>
        [OriginalName("PoolRateSetup")]
        public class PoolRateSetupWindow : Bridge.WindowProxy
        {
            /// <summary>
            /// Cache for the scrolling window wrapper, filled on the first read of PoolRateScroll.
            /// </summary>
            private PoolRateScrollScrollingWindow _PoolRateScroll;
            protected internal PoolRateSetupWindow()
                : base(root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"] )
            {
            }

            /// <summary>
            /// Built once per window proxy. The wrapper itself holds no field references, so
            /// caching it only saves the allocation.
            /// </summary>
            [OriginalName("PoolRateScroll")]
            public PoolRateScrollScrollingWindow PoolRateScroll { get { if(this._PoolRateScroll == null){this._PoolRateScroll = new PoolRateScrollScrollingWindow();}  return _PoolRateScroll; } }
            /// <summary>
            /// Same bracket-to-suffix naming as the other indexed buttons: zZoomPB[1] becomes
            /// ZZoomPb1.
            /// </summary>
            [OriginalName("zZoomPB[1]")]
            public Bridge.PushButton ZZoomPb1 { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].Fields["zZoomPB[1]"]; } }
            [OriginalName("zDeleteRowButton")]
            public Bridge.PushButton ZDeleteRowButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].Fields["zDeleteRowButton"]; } }
            [OriginalName("zCloseButton")]
            public Bridge.PushButton ZCloseButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].Fields["zCloseButton"]; } }
            [OriginalName("zSortBy")]
            public Bridge.SingleSelectList<System.Int16> ZSortBy { get { return (Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].Fields["zSortBy"]; } }
            /// <summary>
            /// This field lives in the PoolRateSetup window. No code here copies values between it
            /// and the RateIDSetup field of the same name.
            /// </summary>
            [OriginalName("zRateID")]
            public Bridge.FieldWithEvents<System.String> ZRateId { get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].Fields["zRateID"]; } }
            [OriginalName("zRateDescription")]
            public Bridge.FieldWithEvents<System.String> ZRateDescription { get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].Fields["zRateDescription"]; } }
            [OriginalName("zRefreshButton")]
            public Bridge.PushButton ZRefreshButton { get { return (Bridge.PushButton)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].Fields["zRefreshButton"]; } }
            /// <summary>
            /// Boolean local field whose lookup string keeps the "(L) " prefix verbatim.
            /// </summary>
            [OriginalName("(L) InScrollWindow")]
            public Bridge.FieldWithEvents<System.Boolean> LocalInScrollWindow { get { return (Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].Fields["(L) InScrollWindow"]; } }
        }
        #endregion

        #region Scrolling Windows in Form zRateIDSetup
        /// <summary>
        /// Unlike the window classes, this type derives from no Bridge class. It forwards events
        /// and IsChanged to the Bridge.ScrollingWindow that it finds by name.
        /// </summary>
        [OriginalName("PoolRateScroll")]
        public class PoolRateScrollScrollingWindow
        {
            protected internal PoolRateScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolved through the dictionary on every use, including each event add and remove
            /// below; nothing is stored in this object.
            /// </summary>
            private Bridge.ScrollingWindow scroll { get { return root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].ScrollingWindows["PoolRateScroll"]; } }

            /// <summary>
            /// Each line event comes in a Before and After pair forwarded to the same-named Bridge
            /// event. Before variants use CancelEventHandler, whose CancelEventArgs carry a Cancel
            /// flag that a handler may set, while After variants use plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
            public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
            public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
            public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
            public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
            public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
            public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
            public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
            public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
            public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
            public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
            public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

            /// <summary>
            /// Both get and set go straight to the scrolling window, so setting false here changes
            /// the Bridge object's flag, not a local copy.
            /// </summary>
            public Boolean IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
            /// <summary>
            /// Scrolling-window fields add a ScrollingWindows step to the lookup path; otherwise
            /// they follow the same typed-cast pattern as the window fields.
            /// </summary>
            [OriginalName("zRateID")]
            public Bridge.FieldWithEvents<System.String> ZRateId { get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].ScrollingWindows["PoolRateScroll"].Fields["zRateID"]; } }
            [OriginalName("zPoolID")]
            public Bridge.FieldWithEvents<System.String> ZPoolId { get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].ScrollingWindows["PoolRateScroll"].Fields["zPoolID"]; } }
            [OriginalName("zBurdenRatePercent")]
            public Bridge.FieldWithEvents<System.Decimal> ZBurdenRatePercent { get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].ScrollingWindows["PoolRateScroll"].Fields["zBurdenRatePercent"]; } }
            [OriginalName("zBurdenRateUnit")]
            public Bridge.FieldWithEvents<System.Decimal> ZBurdenRateUnit { get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].ScrollingWindows["PoolRateScroll"].Fields["zBurdenRateUnit"]; } }
            /// <summary>
            /// String local field kept alongside the Int16 list below. The lookup string keeps its
            /// "(L) " prefix.
            /// </summary>
            [OriginalName("(L) AllocationMethod")]
            public Bridge.FieldWithEvents<System.String> LocalAllocationMethod { get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].ScrollingWindows["PoolRateScroll"].Fields["(L) AllocationMethod"]; } }
            /// <summary>
            /// List field read as a short value; its DDL suffix becomes Ddl in the property name.
            /// </summary>
            [OriginalName("zAllocationMethodDDL")]
            public Bridge.SingleSelectList<System.Int16> ZAllocationMethodDdl { get { return (Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].ScrollingWindows["PoolRateScroll"].Fields["zAllocationMethodDDL"]; } }
            [OriginalName("zPoolDescription")]
            public Bridge.FieldWithEvents<System.String> ZPoolDescription { get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zRateIDSetup"].Windows["PoolRateSetup"].ScrollingWindows["PoolRateScroll"].Fields["zPoolDescription"]; } }
        }

        #endregion

        #region Procedures of Form zRateIDSetup

        /// <summary>
        /// Wraps the form procedure named Open. The constructor is private, so the only instance is
        /// the one _Instance creates on first read, and FormProcedures returns that same object.
        /// </summary>
        public class OpenProcedure : Bridge.ProcedureBase
        {
            /// <summary>
            /// Static, so the singleton outlives any form proxy, including one cleared by Dispose.
            /// </summary>
            static OpenProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Adding registers the handler with the base class to run before or after the
            /// Dexterity script; removal passes no attach type, only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }

            OpenProcedure(): base(){}

            /// <summary>
            /// The script is looked up by form and procedure name on every access and is not
            /// cached.
            /// </summary>
            protected override Bridge.Script WrappedScript { get { return root.Dictionary.Forms["zRateIDSetup"].Procedures["Open"]; } }

            [CLSCompliant(false)]public static OpenProcedure _Instance { get { if(instance == null){instance = new OpenProcedure();} return instance; } }
            /// <summary>
            /// Created empty on first read and kept for the singleton's lifetime, so every caller
            /// shares the same entries.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> loc = new Dictionary<string, string>(); userProperties = loc; } return this.userProperties; } }
            /// <summary>
            /// Set to a fixed literal on first read and returned unchanged after that.
            /// </summary>
            public string Documentation { get { if (this.documentation == null) { this.documentation = @""; } return this.documentation; } }
            /// <summary>
            /// The base class supplies handlers as Delegate. The cast works because handlers are
            /// added only through the typed events above, and each handler gets fresh
            /// InvokeEventArgs built from the call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler) { InvokeEventHandler converted = (InvokeEventHandler)handler; converted(this, new InvokeEventArgs(args)); }

            /// <summary>
            /// Packs the rate id into slot 0 of a one-element argument array and runs the script.
            /// Nothing is read back afterward, so the method returns void.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> RateId)
            {
                Bridge.Argument[] args = new Bridge.Argument[1];
                args[0] = PrimitiveToArgument<System.String>(RateId);
                WrappedScript.Invoke(args);
            }
            /// <summary>
            /// Event data for Open, built by FireInvokeEvent from the same argument array that
            /// Invoke passes.
            /// </summary>
            public class InvokeEventArgs : Bridge.ProcedureEventArgs
            {
                private System.String _RateId;
                internal InvokeEventArgs(Bridge.Argument[] args)
                : base(args)
                {
                    // Convert.ChangeType to string turns a null value into null and any other
                    // value into its string form.
                    _RateId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                }

                /// <summary>
                /// Read-only: a handler can inspect the rate id but has no setter to change it.
                /// </summary>
                public virtual System.String inParam1 { get { return this._RateId; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Grouping object for the form's procedures; Open returns the static singleton, so every
        /// form proxy hands out the same OpenProcedure.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalName("Open")]
            public OpenProcedure Open { get { return OpenProcedure._Instance; } }
        }
        #endregion

        #region Functions of Form zRateIDSetup
        /// <summary>
        /// Wraps the form function GetWindowState using the same singleton pattern as
        /// OpenProcedure, but it derives from FunctionBase so its events also carry a return
        /// argument.
        /// </summary>
        public class GetWindowStateFunction : Bridge.FunctionBase
        {
            static GetWindowStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }

            GetWindowStateFunction(): base(){}

            protected override Bridge.Script WrappedScript { get { return root.Dictionary.Forms["zRateIDSetup"].Functions["GetWindowState"]; } }

            [CLSCompliant(false)]public static GetWindowStateFunction _Instance { get { if(instance == null){instance = new GetWindowStateFunction();} return instance; } }
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> loc = new Dictionary<string, string>(); userProperties = loc; } return this.userProperties; } }
            public string Documentation { get { if (this.documentation == null) { this.documentation = @""; } return this.documentation; } }
            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) { InvokeEventHandler converted = (InvokeEventHandler)handler; converted(this, new InvokeEventArgs(args, returnValue)); }

            /// <summary>
            /// The result comes back through an argument. Slot 0 holds a new Int16 field that
            /// starts at 0. After the script runs, the value the script left in args[0] is copied
            /// into that field and the field is returned as a short. Example: if the script leaves
            /// 2 in slot 0, the field becomes 2 and Invoke returns 2.
            /// </summary>
            public System.Int16 Invoke()
            {
                Bridge.Argument[] args = new Bridge.Argument[1];
                Field<System.Int16> WindowState = (Field<System.Int16>)(System.Int16)0;
                args[0] = PrimitiveToArgument<System.Int16>(WindowState);
                WrappedScript.Invoke(args);
                // The copy-back runs only when IsAnchored is false. The unboxing cast to short
                // throws InvalidCastException if the returned value is boxed as any other type.
                if (!WindowState.IsAnchored)
                {
                    ((Bridge.FieldReadWrite<System.Int16>)WindowState).Value = (System.Int16)args[0].Value;
                }
                return WindowState;
            }
            /// <summary>
            /// Event data for GetWindowState, carrying the function's return argument.
            /// </summary>
            public class InvokeEventArgs : Bridge.FunctionEventArgs
            {
                private System.Int16 _WindowState;
                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    // Reads the separate returnValue argument, not args, so handlers see the
                    // function result rather than the input slots.
                    _WindowState = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                }

                /// <summary>
                /// The setter updates both the cached value and _returnValue.Value, so a change
                /// made by a handler reaches the Bridge return argument as well as this object.
                /// </summary>
                public virtual System.Int16 result { get { return this._WindowState; } set { this._WindowState = value; _returnValue.Value = value; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form function SetWindowState with the same singleton and event pattern as
        /// GetWindowStateFunction.
        /// </summary>
        public class SetWindowStateFunction : Bridge.FunctionBase
        {
            static SetWindowStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }

            SetWindowStateFunction(): base(){}

            protected override Bridge.Script WrappedScript { get { return root.Dictionary.Forms["zRateIDSetup"].Functions["SetWindowState"]; } }

            [CLSCompliant(false)]public static SetWindowStateFunction _Instance { get { if(instance == null){instance = new SetWindowStateFunction();} return instance; } }
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> loc = new Dictionary<string, string>(); userProperties = loc; } return this.userProperties; } }
            public string Documentation { get { if (this.documentation == null) { this.documentation = @""; } return this.documentation; } }
            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) { InvokeEventHandler converted = (InvokeEventHandler)handler; converted(this, new InvokeEventArgs(args, returnValue)); }

            /// <summary>
            /// Uses two slots: slot 0 is a boolean result field that starts as false, and slot 1
            /// carries the window state. [Optional] lets callers omit the state, in which case the
            /// parameter receives its type's default value.
            /// </summary>
            public System.Boolean Invoke([Optional]FieldReadOnly<System.Int16> WindowState)
            {
                Bridge.Argument[] args = new Bridge.Argument[2];
                Field<System.Boolean> FunctionReturn = (Field<System.Boolean>)false;
                args[0] = PrimitiveToArgument<System.Boolean>(FunctionReturn);
                args[1] = PrimitiveToArgument<System.Int16>(WindowState);
                WrappedScript.Invoke(args);
                // As in GetWindowState, the script's value in slot 0 is copied back only for an
                // unanchored field. Example: if the script leaves true in slot 0, Invoke returns
                // true; if it leaves slot 0 untouched, Invoke returns the initial false.
                if (!FunctionReturn.IsAnchored)
                {
                    ((Bridge.FieldReadWrite<System.Boolean>)FunctionReturn).Value = (System.Boolean)args[0].Value;
                }
                return FunctionReturn;
            }
            /// <summary>
            /// Event data for SetWindowState, holding both a result and the optional parameter
            /// value.
            /// </summary>
            public class InvokeEventArgs : Bridge.FunctionEventArgs
            {
                private System.Boolean _FunctionReturn;
                private System.Int16 _WindowState;
                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    _FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _WindowState = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }

                /// <summary>
                /// Writing result also updates the Bridge return argument, the same way
                /// GetWindowState's result setter does.
                /// </summary>
                public virtual System.Boolean result { get { return this._FunctionReturn; } set { this._FunctionReturn = value; _returnValue.Value = value; } }
                /// <summary>
                /// Read-only view of the value stored in _WindowState by the constructor.
                /// </summary>
                public virtual System.Int16 inOptionalParam1 { get { return this._WindowState; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Grouping object for the form's functions; both properties return static singletons
        /// shared across form proxies.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalName("GetWindowState")]
            public GetWindowStateFunction GetWindowState { get { return GetWindowStateFunction._Instance; } }
            [OriginalName("SetWindowState")]
            public SetWindowStateFunction SetWindowState { get { return SetWindowStateFunction._Instance; } }
        }
        #endregion

        #region Tables of Form zRateIDSetup
        /// <summary>
        /// Each table wrapper is constructed on first read with the form name string and then
        /// cached in this FormTables object. A form proxy rebuilt after Dispose gets a new
        /// FormTables and therefore new wrappers.
        /// </summary>
        public class FormTables
        {
            private PcRateIdMasterTable _PcRateIdMaster;
            private PcPoolMasterTable _PcPoolMaster;
            private PcPoolRateMasterTable _PcPoolRateMaster;

            protected internal FormTables()
            {
            }

            [OriginalName("pcRateIDMaster")]
            public PcRateIdMasterTable PcRateIdMaster { get { if(this._PcRateIdMaster == null){this._PcRateIdMaster = new PcRateIdMasterTable("zRateIDSetup");} return _PcRateIdMaster; } }
            [OriginalName("pcPoolMaster")]
            public PcPoolMasterTable PcPoolMaster { get { if(this._PcPoolMaster == null){this._PcPoolMaster = new PcPoolMasterTable("zRateIDSetup");} return _PcPoolMaster; } }
            [OriginalName("pcPoolRateMaster")]
            public PcPoolRateMasterTable PcPoolRateMaster { get { if(this._PcPoolRateMaster == null){this._PcPoolRateMaster = new PcPoolRateMasterTable("zRateIDSetup");} return _PcPoolRateMaster; } }
        }
        #endregion

        #region Commands of Form zRateIDSetup

        /// <summary>
        /// Has no members, so the form proxy's Commands property returns an object that exposes
        /// nothing.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }

        }
        #endregion
    } // End of class
} // End of namespace
