/*
 * Exposes the Dexterity form zReportingPeriodSetup as typed proxies. A lazily created singleton,
 * reached through Instance, hands out two window proxies, a scrolling-window wrapper, nine
 * function wrappers and five table wrappers. Field properties look up their field by name through
 * root.Dictionary on every read. Each function wrapper puts the return value in slot 0 of an
 * Argument array and the parameters after it, runs the wrapped script, then copies results back
 * into fields that are not anchored. Dispose removes the form from the dictionary and clears the
 * singleton, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Form-level proxy bound to the dictionary form named zReportingPeriodSetup; the
    /// OriginalNameAttribute records that dictionary name. The constructor is protected, so outside
    /// code goes through Instance. The two window proxies are created on first read and kept in the
    /// private fields below for as long as this proxy lives.
    /// </summary>
    [OriginalNameAttribute("zReportingPeriodSetup")]
    public class ZReportingPeriodSetupForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// The single shared proxy. It is null before first use and null again after Dispose, and
        /// Instance relies on that null to decide when to build a replacement.
        /// </summary>
        private static ZReportingPeriodSetupForm instance;
        
        /// <summary>
        /// Set once Dispose(true) has run, so a later Dispose skips the removal from the
        /// dictionary. Only Disposed_ reads or writes it.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached main-window proxy, null until ReportingPeriodSetup is first read. Dispose does
        /// not reset it; it goes away with the form proxy that owns it.
        /// </summary>
        private ZReportingPeriodSetupForm.ReportingPeriodSetupWindow _ReportingPeriodSetup;
        
        /// <summary>
        /// Cached Print window proxy, with the same lazy, never-reset lifetime as
        /// _ReportingPeriodSetup.
        /// </summary>
        private ZReportingPeriodSetupForm.PrintWindow _Print;
        
        /// <summary>
        /// Public disposal entry point. It always passes true, so the removal branch in
        /// Dispose(bool) runs on the first call.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Unregisters the form from root.Dictionary.Forms. Only the true path does anything, so an
        /// override has to reach the base version with true for the form entry to be removed and
        /// the singleton reset.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A false argument returns at once and leaves the disposed flag, the dictionary entry
            // and the static instance exactly as they were.
            if ((managedResources == false)) {
                return;
            }
            // Guards the removal so that repeated Dispose calls remove the form entry only once.
            // Without the guard, a second call would repeat the name lookup and the Remove on a
            // form that had already been removed.
            if ((this.Disposed_ == false)) {
                // The form is looked up again by its dictionary name rather than taken from the
                // base proxy, and that looked-up object is what gets passed to Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zReportingPeriodSetup"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new proxy.
                // Any caller still holding the old reference keeps a disposed object whose form
                // entry has been removed.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the FormProcedures object created by the field initializer, so every read on one
        /// proxy yields the same object.
        /// </summary>
        public ZReportingPeriodSetupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Entry point to the nine function wrappers. FormFunctions is created once per form proxy,
        /// but each of its properties returns a static singleton, so a proxy rebuilt after Dispose
        /// still reaches the same function wrappers and any handlers attached to them.
        /// </summary>
        public ZReportingPeriodSetupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Entry point to the five table wrappers. Unlike the functions, these are cached per
        /// FormTables object, so a proxy rebuilt after Dispose gets new table objects.
        /// </summary>
        public ZReportingPeriodSetupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the FormCommands object created with this proxy; that class declares only a
        /// constructor.
        /// </summary>
        public ZReportingPeriodSetupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// In C#, instance field initializers run before the base constructor call, so these four
        /// helper objects already exist while FormProxy's constructor runs.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Binds the base FormProxy to the dictionary form found by name. Being protected, it can
        /// be called only from Instance or a subclass, which keeps outside code on the singleton
        /// path.
        /// </summary>
        protected ZReportingPeriodSetupForm() : 
                base(root.Dictionary.Forms["zReportingPeriodSetup"]) {
        }
        
        /// <summary>
        /// Internal lazy singleton accessor. It returns the cached proxy and builds one on the
        /// first read, and again on the first read after Dispose has reset the field.
        /// </summary>
        internal static ZReportingPeriodSetupForm Instance {
            get {
                // The field is null both before first use and after Dispose; in either case a new
                // proxy is built against the same dictionary form.
                if ((instance == null)) {
                    instance = new ZReportingPeriodSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed field, used only by Dispose(bool). It adds no logic
        /// of its own.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Main setup window. The wrapper object is created on first read and then reused, while
        /// its field properties fetch the live dictionary field on every read.
        /// </summary>
        [OriginalNameAttribute("ReportingPeriodSetup")]
        public ZReportingPeriodSetupForm.ReportingPeriodSetupWindow ReportingPeriodSetup {
            get {
                // Lazy creation on first access. Nothing in this class resets the field, so the
                // same window proxy lasts as long as this form proxy.
                if ((this._ReportingPeriodSetup == null)) {
                    this._ReportingPeriodSetup = new ZReportingPeriodSetupForm.ReportingPeriodSetupWindow();
                }
                return this._ReportingPeriodSetup;
            }
        }
        
        /// <summary>
        /// Print window proxy, created on first read and reused for as long as this form proxy
        /// lives.
        /// </summary>
        [OriginalNameAttribute("Print")]
        public ZReportingPeriodSetupForm.PrintWindow Print {
            get {
                // Same lazy pattern as the main window; nothing in this class resets _Print.
                if ((this._Print == null)) {
                    this._Print = new ZReportingPeriodSetupForm.PrintWindow();
                }
                return this._Print;
            }
        }
        
        /// <summary>
        /// Proxy for the ReportingPeriodSetup window. Each property resolves the named dictionary
        /// field and applies an explicit cast to a typed wrapper. An explicit reference cast in C#
        /// fails at run time when the object has another type, so each declared generic argument
        /// has to match the field's data type in the dictionary.
        /// </summary>
        [OriginalNameAttribute("ReportingPeriodSetup")]
        public class ReportingPeriodSetupWindow : WindowProxy {
            
            /// <summary>
            /// Scrolling-window wrapper, created on first read of PeriodSetupScroll. The wrapper
            /// keeps no state, because each of its members resolves the scrolling window again.
            /// </summary>
            private ZReportingPeriodSetupForm.PeriodSetupScrollScrollingWindow _PeriodSetupScroll;
            
            /// <summary>
            /// Protected internal, so only this assembly or a subclass constructs it; the form
            /// proxy's ReportingPeriodSetup property is the normal path.
            /// </summary>
            protected internal ReportingPeriodSetupWindow() : 
                    base(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"]) {
            }
            
            /// <summary>
            /// Creates the scrolling-window wrapper once per window proxy. Since that wrapper
            /// stores nothing, reusing it only saves allocating a new wrapper on each read.
            /// </summary>
            [OriginalNameAttribute("PeriodSetupScroll")]
            public ZReportingPeriodSetupForm.PeriodSetupScrollScrollingWindow PeriodSetupScroll {
                get {
                    if ((this._PeriodSetupScroll == null)) {
                        this._PeriodSetupScroll = new ZReportingPeriodSetupForm.PeriodSetupScrollScrollingWindow();
                    }
                    return this._PeriodSetupScroll;
                }
            }
            
            /// <summary>
            /// Window-level year, typed string. The scrolling window's zYearReporting and the year
            /// parameters of the functions below are short, so a value moving between this field
            /// and those needs an explicit conversion.
            /// </summary>
            [OriginalNameAttribute("(L) YearReporting")]
            public FieldWithEvents<string> LocalYearReporting {
                get {
                    // Each read walks Forms, Windows and Fields by name. A name that does not
                    // match the dictionary is found only at run time, never at compile time.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["(L) YearReporting"]));
                }
            }
            
            /// <summary>
            /// This window has its own zPeriodDescription, separate from the scrolling window's
            /// column of the same name; the wrapper used decides which one a caller reaches.
            /// </summary>
            [OriginalNameAttribute("zPeriodDescription")]
            public FieldWithEvents<string> ZPeriodDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zPeriodDescription"]));
                }
            }
            
            /// <summary>
            /// Short-typed option field. ValidatePeriodYearChangeOption takes a short
            /// PeriodSetupOption, so this field's value can be passed there without conversion.
            /// </summary>
            [OriginalNameAttribute("zPeriodSetupOption")]
            public FieldWithEvents<short> ZPeriodSetupOption {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zPeriodSetupOption"]));
                }
            }
            
            /// <summary>
            /// Window-level begin date. It and ZDateEnd are DateTime, the same type as the
            /// DateBegin and DateEnd parameters of ValidatePeriodYear.
            /// </summary>
            [OriginalNameAttribute("zDateBegin")]
            public FieldWithEvents<System.DateTime> ZDateBegin {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zDateBegin"]));
                }
            }
            
            /// <summary>
            /// End date paired with ZDateBegin; it is a separate dictionary field from the
            /// scrolling window's zDateEnd column.
            /// </summary>
            [OriginalNameAttribute("zDateEnd")]
            public FieldWithEvents<System.DateTime> ZDateEnd {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zDateEnd"]));
                }
            }
            
            /// <summary>
            /// Stored as short, so any count held here is limited to the Int16 range of -32768 to
            /// 32767.
            /// </summary>
            [OriginalNameAttribute("zNumberOfPeriods")]
            public FieldWithEvents<short> ZNumberOfPeriods {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zNumberOfPeriods"]));
                }
            }
            
            /// <summary>
            /// Also short-typed, so it shares the Int16 range of ZNumberOfPeriods.
            /// </summary>
            [OriginalNameAttribute("(L) DaysPerPeriod")]
            public FieldWithEvents<short> LocalDaysPerPeriod {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["(L) DaysPerPeriod"]));
                }
            }
            
            /// <summary>
            /// Push buttons use the non-generic PushButton wrapper, since they carry no typed data
            /// value; as with the typed fields, the cast fails at run time if the dictionary field
            /// is of another kind.
            /// </summary>
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zSaveButton"]));
                }
            }
            
            /// <summary>
            /// The Print window also has a zCancelButton. The two are separate dictionary fields
            /// because the lookup passes through a different window name.
            /// </summary>
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zCancelButton"]));
                }
            }
            
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zClearButton"]));
                }
            }
            
            /// <summary>
            /// Like the other buttons, this is resolved afresh on each read, so a wrapper held
            /// across a Dispose of the form still refers to the field it resolved at that moment.
            /// </summary>
            [OriginalNameAttribute("zDeleteButton")]
            public PushButton ZDeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zDeleteButton"]));
                }
            }
            
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// String field resolved by name on each read, like every other property of this
            /// window.
            /// </summary>
            [OriginalNameAttribute("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["(L) ScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// From here through LocalInScrollLine, the short, bool and int fields hold values
            /// whose meaning is set by the form's dictionary scripts; this proxy only exposes them
            /// with their declared types.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Bool-typed, unlike the short-typed state fields around it, so it holds only true or
            /// false.
            /// </summary>
            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            [OriginalNameAttribute("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zSaveRecord"]));
                }
            }
            
            [OriginalNameAttribute("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zHandleChanges"]));
                }
            }
            
            /// <summary>
            /// Short, the same type that GetWindowState returns and SetWindowState takes, so values
            /// pass between this field and those functions without conversion.
            /// </summary>
            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<short> ZWindowState {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zWindowState"]));
                }
            }
            
            [OriginalNameAttribute("zFillScrollingWindow")]
            public FieldWithEvents<short> ZFillScrollingWindow {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zFillScrollingWindow"]));
                }
            }
            
            [OriginalNameAttribute("(L) FillDefaultPeriods")]
            public FieldWithEvents<bool> LocalFillDefaultPeriods {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["(L) FillDefaultPeriods"]));
                }
            }
            
            [OriginalNameAttribute("(L) UpdatePB")]
            public PushButton LocalUpdatePb {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["(L) UpdatePB"]));
                }
            }
            
            /// <summary>
            /// Typed int. It is the only int field on this window; the state fields around it are
            /// short or bool.
            /// </summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// Bool-typed field, resolved on each read like the rest.
            /// </summary>
            [OriginalNameAttribute("(L) InScrollLine")]
            public FieldWithEvents<bool> LocalInScrollLine {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["(L) InScrollLine"]));
                }
            }
            
            /// <summary>
            /// Push button beside the window-level year field; like the other buttons, it is
            /// reached through the same by-name lookup.
            /// </summary>
            [OriginalNameAttribute("(L) YearLookup")]
            public PushButton LocalYearLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["(L) YearLookup"]));
                }
            }
            
            /// <summary>
            /// The four record-navigation buttons that follow are separate PushButton fields and
            /// are resolved individually on each read.
            /// </summary>
            [OriginalNameAttribute("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zFirstOfFileButton"]));
                }
            }
            
            [OriginalNameAttribute("zPreviousButton")]
            public PushButton ZPreviousButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zPreviousButton"]));
                }
            }
            
            [OriginalNameAttribute("zNextButton")]
            public PushButton ZNextButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zNextButton"]));
                }
            }
            
            [OriginalNameAttribute("zLastOfFileButton")]
            public PushButton ZLastOfFileButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zLastOfFileButton"]));
                }
            }
            
            /// <summary>
            /// Push button, despite the name carrying no Button suffix; the cast to PushButton
            /// fails at run time if the dictionary field is not a push button.
            /// </summary>
            [OriginalNameAttribute("zRefresh")]
            public PushButton ZRefresh {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zRefresh"]));
                }
            }
            
            /// <summary>
            /// Builds a new ZWinPreCompositeWithEvents around the composite field on every read.
            /// Two reads therefore return different wrapper objects, and a reference comparison
            /// between them is false.
            /// </summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["zWinPre"])));
                }
            }
            
            /// <summary>
            /// Despite the button-like name, this is a SingleSelectList of short, so its value is a
            /// short selection rather than a push-button click.
            /// </summary>
            [OriginalNameAttribute("(L) PrintButton")]
            public SingleSelectList<short> LocalPrintButton {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].Fields["(L) PrintButton"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the PeriodSetupScroll scrolling window. Unlike the window classes, it does
        /// not inherit WindowProxy and holds no fields; every event, the IsChanged flag and every
        /// column property go through the scroll property, which looks up the ScrollingWindow again
        /// on each use.
        /// </summary>
        [OriginalNameAttribute("PeriodSetupScroll")]
        public class PeriodSetupScrollScrollingWindow {
            
            /// <summary>
            /// Private lookup used by all members. Because it resolves on every call, the wrapper
            /// never holds on to a ScrollingWindow reference.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zReportingPeriodSetup"].Windows["ReportingPeriodSetup"].ScrollingWindows["PeriodSetupScroll"];
                }
            }
            
            /// <summary>
            /// Get and set both delegate to the looked-up ScrollingWindow; this wrapper keeps no
            /// copy of the change flag.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Protected internal; ReportingPeriodSetupWindow.PeriodSetupScroll creates the
            /// instance that callers normally use.
            /// </summary>
            protected internal PeriodSetupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Each add and remove forwards to the ScrollingWindow event of the same name. Before
            /// events use CancelEventHandler, whose CancelEventArgs carries a Cancel flag; After
            /// events use plain EventHandler. As with any .NET event, removal takes out a delegate
            /// equal to the added one, meaning the same method and target.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-change event. Plain EventHandler, so handlers receive EventArgs with no Cancel
            /// flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-delete pair, forwarded the same way as the line-change pair above.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-fill pair. As with the other Before events, the Before side hands handlers a
            /// CancelEventArgs.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-insert pair, forwarded to the ScrollingWindow like the rest.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-leave pair. Handlers are attached to whatever ScrollingWindow the lookup
            /// returns when add runs.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-enter pair, the last forwarded event pair; the column properties follow.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Year column, typed short. FillPcPeriodMasterTemp, ValidateDateBegin and
            /// ValidatePeriodYear all take a short year, so this column's type matches them
            /// directly.
            /// </summary>
            [OriginalNameAttribute("zYearReporting")]
            public FieldWithEvents<short> ZYearReporting {
                get {
                    // Columns are looked up through scroll.Fields rather than the window's Fields,
                    // so these names address the scrolling window's columns.
                    return ((FieldWithEvents<short>)(this.scroll.Fields["zYearReporting"]));
                }
            }
            
            /// <summary>
            /// Period column, short, matching ValidateDateBegin's PeriodReporting parameter.
            /// </summary>
            [OriginalNameAttribute("zPeriodReporting")]
            public FieldWithEvents<short> ZPeriodReporting {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["zPeriodReporting"]));
                }
            }
            
            /// <summary>
            /// Same dictionary name as the window-level zPeriodDescription, but reached through
            /// scroll.Fields, so it addresses the column, not the window field.
            /// </summary>
            [OriginalNameAttribute("zPeriodDescription")]
            public FieldWithEvents<string> ZPeriodDescription {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zPeriodDescription"]));
                }
            }
            
            /// <summary>
            /// Column begin date, DateTime, matching the DateBegin parameter of ValidateDateBegin.
            /// </summary>
            [OriginalNameAttribute("zDateBegin")]
            public FieldWithEvents<System.DateTime> ZDateBegin {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["zDateBegin"]));
                }
            }
            
            /// <summary>
            /// Typed int, wider than the short zPeriodReporting column; the two are separate
            /// dictionary fields.
            /// </summary>
            [OriginalNameAttribute("zPeriodNumber")]
            public FieldWithEvents<int> ZPeriodNumber {
                get {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["zPeriodNumber"]));
                }
            }
            
            [OriginalNameAttribute("zDateEnd")]
            public FieldWithEvents<System.DateTime> ZDateEnd {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["zDateEnd"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the Print window of the same form. Like the main window, it resolves each
        /// field by name on every read and has no cached child objects.
        /// </summary>
        [OriginalNameAttribute("Print")]
        public class PrintWindow : WindowProxy {
            
            protected internal PrintWindow() : 
                    base(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["Print"]) {
            }
            
            /// <summary>
            /// Short-typed option field; the From and To fields below are strings.
            /// </summary>
            [OriginalNameAttribute("(L) PrintOption")]
            public FieldWithEvents<short> LocalPrintOption {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["Print"].Fields["(L) PrintOption"]));
                }
            }
            
            /// <summary>
            /// String-typed start field, resolved through Windows["Print"] on each read.
            /// </summary>
            [OriginalNameAttribute("(L) From")]
            public FieldWithEvents<string> LocalFrom {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["Print"].Fields["(L) From"]));
                }
            }
            
            [OriginalNameAttribute("(L) To")]
            public FieldWithEvents<string> LocalTo {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["Print"].Fields["(L) To"]));
                }
            }
            
            /// <summary>
            /// The Print window's own buttons. Its zCancelButton is a different field from the main
            /// window's because the lookup goes through the Print window.
            /// </summary>
            [OriginalNameAttribute("zPrintButton")]
            public PushButton ZPrintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["Print"].Fields["zPrintButton"]));
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zReportingPeriodSetup"].Windows["Print"].Fields["zCancelButton"]));
                }
            }
        }
        
        /// <summary>
        /// Declares only a constructor; Procedures returns an instance created once per form proxy.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Wrapper for the form function Fill_pcPeriodMasterTemp, which takes a short year and
        /// returns a bool. It follows the same pattern as the other function classes here: a static
        /// singleton, Before and After invoke events, and a strongly typed Invoke.
        /// </summary>
        public class FillPcPeriodMasterTempFunction : FunctionBase {
            
            /// <summary>
            /// Static, so the same wrapper and its attached handlers survive a Dispose and
            /// re-creation of the form proxy.
            /// </summary>
            private static ZReportingPeriodSetupForm.FillPcPeriodMasterTempFunction instance;
            
            /// <summary>
            /// Caller-owned string dictionary, created on first read; nothing in this class reads
            /// from it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set lazily to an empty string; nothing in this class assigns any other value.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers the handler through FunctionBase with AttachType.BeforeOriginal. Remove
            /// passes no AttachType, so the remove accessors of both events make the same call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.AfterOriginal; otherwise it matches InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get an instance.
            /// </summary>
            private FillPcPeriodMasterTempFunction() {
            }
            
            /// <summary>
            /// Resolves the dictionary script by name on each read; Invoke runs the script through
            /// this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zReportingPeriodSetup"].Functions["Fill_pcPeriodMasterTemp"];
                }
            }
            
            /// <summary>
            /// Lazy static accessor. Names starting with an underscore are not CLS-compliant, which
            /// matches the CLSCompliant(false) mark on this property.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZReportingPeriodSetupForm.FillPcPeriodMasterTempFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZReportingPeriodSetupForm.FillPcPeriodMasterTempFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created on first read and then kept, so entries added by callers
            /// persist on the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The null check replaces an unset value with an empty string, so callers never
            /// receive null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called with the raw arguments for each attached handler. The cast throws
            /// InvalidCastException if a delegate of another type reaches it, and each call builds
            /// a new InvokeEventArgs from the arguments it is given.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler r_handler = ((InvokeEventHandler)(handler));
                r_handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a two-slot array: slot 0 carries the bool return and slot 1 the year. After
            /// the script runs, slot 0 is unboxed into returnValue, which converts implicitly to
            /// bool on return. For example, a year field holding 5 goes in as args[1]; if the
            /// script leaves true in args[0], the call returns true.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> YearReporting) {
                Argument[] args = new Argument[2];
                // Starts as false. The copy-back below runs only when this field is not anchored;
                // otherwise its value is not taken from args[0] here.
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(returnValue)));
                args[1] = PrimitiveToArgument(YearReporting);
                this.WrappedScript.Invoke(args);
                // The (bool) cast on args[0].Value is an unboxing, so it throws
                // InvalidCastException for a boxed value of another type and
                // NullReferenceException for null.
                if (!(((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Event data handed to Before and After handlers. The return value comes from the
            /// separate returnValue argument, and the parameters are read from args starting at
            /// index 0.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                // 0: ProcessSuccess
                private bool _ProcessSuccess;
                
                // 1: YearReporting
                private short _YearReporting;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any compatible IConvertible, so a slot holding
                    // the int 1 still yields true. For these value types, a null value throws
                    // InvalidCastException.
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _YearReporting = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter updates both the cached field and _returnValue.Value, so a handler's
                /// new result reaches the argument held by the base class; the getter only returns
                /// the cached field.
                /// </summary>
                public virtual bool result {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: handlers can see the year but cannot change it through this class.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _YearReporting;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both invoke events; FireInvokeEvent casts to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function GetPreviousBeginningDate. It takes no parameters and
        /// returns a DateTime.
        /// </summary>
        public class GetPreviousBeginningDateFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton field, so handlers outlive the form proxy, as with the other
            /// function wrappers.
            /// </summary>
            private static ZReportingPeriodSetupForm.GetPreviousBeginningDateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private GetPreviousBeginningDateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zReportingPeriodSetup"].Functions["GetPreviousBeginningDate"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZReportingPeriodSetupForm.GetPreviousBeginningDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZReportingPeriodSetupForm.GetPreviousBeginningDateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Same dispatch as the other wrappers: cast the handler and pass a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler r_handler = ((InvokeEventHandler)(handler));
                r_handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The array has one slot, holding only the return value. default(DateTime) is
            /// DateTime.MinValue, and that value is returned unchanged when returnValue is anchored
            /// and the copy-back is skipped.
            /// </summary>
            public System.DateTime Invoke() {
                Argument[] args = new Argument[1];
                Field<System.DateTime> returnValue = default(System.DateTime);
                args[0] = PrimitiveToArgument(((FieldReadOnly<System.DateTime>)(returnValue)));
                this.WrappedScript.Invoke(args);
                // Unboxes slot 0 as DateTime; a slot holding another type or null throws.
                if (!(((FieldReadOnly<System.DateTime>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<System.DateTime>)(returnValue)).Value = ((System.DateTime)(args[0].Value));
                }
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                // 0: Date
                private System.DateTime _Date;
                
                /// <summary>
                /// Only the return value is read here because the function has no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to DateTime also accepts a string holding a parseable
                    // date; a null value throws InvalidCastException.
                    _Date = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// The setter writes through to _returnValue, so an After handler can replace the
                /// date the caller sees.
                /// </summary>
                public virtual System.DateTime result {
                    get {
                        return _Date;
                    }
                    set {
                        _Date = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function GetWindowState. It takes no parameters and returns a short
        /// that matches the window's ZWindowState field.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase {
            
            private static ZReportingPeriodSetupForm.GetWindowStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private GetWindowStateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zReportingPeriodSetup"].Functions["GetWindowState"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZReportingPeriodSetupForm.GetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZReportingPeriodSetupForm.GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler r_handler = ((InvokeEventHandler)(handler));
                r_handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One slot, starting from 0. With no parameters, that slot is the script's only
            /// output.
            /// </summary>
            public short Invoke() {
                Argument[] args = new Argument[1];
                Field<short> returnValue = ((short)(0));
                args[0] = PrimitiveToArgument(((FieldReadOnly<short>)(returnValue)));
                this.WrappedScript.Invoke(args);
                // Unboxing requires a boxed short exactly; a boxed int in slot 0 would throw even
                // if its value fits.
                if (!(((FieldReadOnly<short>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<short>)(returnValue)).Value = ((short)(args[0].Value));
                }
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                // 0: WindowState
                private short _WindowState;
                
                /// <summary>
                /// Only the return value is read; Convert.ChangeType turns any compatible numeric
                /// into short and throws OverflowException outside the Int16 range.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter writes through to _returnValue so a handler can change the reported
                /// state.
                /// </summary>
                public virtual short result {
                    get {
                        return _WindowState;
                    }
                    set {
                        _WindowState = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function Range_pcPeriodMasterTemp. It receives a table buffer
        /// instead of a primitive and returns an int count.
        /// </summary>
        public class RangePcPeriodMasterTempFunction : FunctionBase {
            
            private static ZReportingPeriodSetupForm.RangePcPeriodMasterTempFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private RangePcPeriodMasterTempFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zReportingPeriodSetup"].Functions["Range_pcPeriodMasterTemp"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZReportingPeriodSetupForm.RangePcPeriodMasterTempFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZReportingPeriodSetupForm.RangePcPeriodMasterTempFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler r_handler = ((InvokeEventHandler)(handler));
                r_handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the int return. Slot 1 is built with Table.ToArgument instead of
            /// PrimitiveToArgument because the parameter is a table. This method copies back only
            /// slot 0; there is no copy-back step for slot 1.
            /// </summary>
            public int Invoke(PcPeriodMasterTempTable PcPeriodMasterTemp) {
                Argument[] args = new Argument[2];
                Field<int> returnValue = 0;
                args[0] = PrimitiveToArgument(((FieldReadOnly<int>)(returnValue)));
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcPeriodMasterTemp);
                this.WrappedScript.Invoke(args);
                // The copy-back unboxes an int, so a slot holding a boxed value of another type
                // throws.
                if (!(((FieldReadOnly<int>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<int>)(returnValue)).Value = ((int)(args[0].Value));
                }
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                // 0: RecordCount
                private int _RecordCount;
                
                // 1: pcPeriodMasterTemp
                private PcPeriodMasterTempTable _PcPeriodMasterTemp;
                
                /// <summary>
                /// The return value becomes the record count; the table is rebuilt from the first
                /// parameter slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RecordCount = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // Clones the table from the TableReferenceValue in args[0] through
                    // PcPeriodMasterTempTable._Instance, so handlers get a table object built from
                    // that reference instead of the caller's object. A value of another type makes
                    // the cast throw.
                    _PcPeriodMasterTemp = PcPeriodMasterTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                }
                
                /// <summary>
                /// The setter updates both the cached count and _returnValue, so a handler can
                /// override the count returned to the caller.
                /// </summary>
                public virtual int result {
                    get {
                        return _RecordCount;
                    }
                    set {
                        _RecordCount = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Named inout, but it has no setter: handlers can work with the cloned table but
                /// cannot replace it.
                /// </summary>
                public virtual PcPeriodMasterTempTable inoutParam1 {
                    get {
                        return _PcPeriodMasterTemp;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function SavePeriods. It returns a bool and passes a Reason string
        /// in both directions.
        /// </summary>
        public class SavePeriodsFunction : FunctionBase {
            
            private static ZReportingPeriodSetupForm.SavePeriodsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private SavePeriodsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zReportingPeriodSetup"].Functions["SavePeriods"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZReportingPeriodSetupForm.SavePeriodsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZReportingPeriodSetupForm.SavePeriodsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler r_handler = ((InvokeEventHandler)(handler));
                r_handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: the bool return at 0 and the Reason string at 1. Reason is ref, so the
            /// caller's Field object is sent in and then updated from slot 1.
            /// </summary>
            public bool Invoke(ref Field<string> Reason) {
                Argument[] args = new Argument[2];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(returnValue)));
                args[1] = PrimitiveToArgument(((FieldReadOnly<string>)(Reason)));
                this.WrappedScript.Invoke(args);
                // Copy-back runs in reverse slot order, Reason before the return value, and each
                // copy is skipped for an anchored field. The string cast is a reference cast, so a
                // null slot gives a null Reason instead of throwing.
                if (!(((FieldReadOnly<string>)(Reason)).IsAnchored)) {
                    ((FieldReadWrite<string>)(Reason)).Value = ((string)(args[1].Value));
                }
                if (!(((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Overload for plain strings. It wraps an empty Field&lt;string&gt;, calls the ref
            /// overload, and converts the field back, so Reason receives whatever slot 1 held after
            /// the script ran.
            /// </summary>
            public bool Invoke(out string Reason) {
                Field<string> Reason_field = string.Empty;
                bool r_result = this.Invoke(ref Reason_field);
                Reason = Reason_field;
                return r_result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                // 0: Success
                private bool _Success;
                
                // 1: Reason
                private string _Reason;
                
                /// <summary>
                /// Reason is read from args[0]; the outParam1 setter writes back to that same
                /// position.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Convert.ChangeType to string on null returns null, so a missing reason
                    // becomes null here instead of throwing.
                    _Reason = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return _Success;
                    }
                    set {
                        _Success = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes both the cache and _arguments[0].Value, so a handler can
                /// supply the reason text.
                /// </summary>
                public virtual string outParam1 {
                    get {
                        return _Reason;
                    }
                    set {
                        _Reason = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function SetWindowState. It takes a short window state and returns
        /// a bool.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase {
            
            private static ZReportingPeriodSetupForm.SetWindowStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private SetWindowStateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zReportingPeriodSetup"].Functions["SetWindowState"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZReportingPeriodSetupForm.SetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZReportingPeriodSetupForm.SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler r_handler = ((InvokeEventHandler)(handler));
                r_handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// WindowState carries the Optional attribute. Whatever value arrives goes through
            /// PrimitiveToArgument into slot 1, and only the bool in slot 0 is copied back.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<short> WindowState) {
                Argument[] args = new Argument[2];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(returnValue)));
                args[1] = PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(args);
                if (!(((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                // 0: Success
                private bool _FunctionReturn;
                
                // 1: WindowState
                private short _WindowState;
                
                /// <summary>
                /// The result is read from returnValue and the window state from args[0].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter writes through to _returnValue so a handler can report a different
                /// outcome.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the optional window state the caller passed in.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return _WindowState;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function ValidateDateBegin. It takes a year, a period and a begin
        /// date, and returns a bool plus a Reason string.
        /// </summary>
        public class ValidateDateBeginFunction : FunctionBase {
            
            private static ZReportingPeriodSetupForm.ValidateDateBeginFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ValidateDateBeginFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zReportingPeriodSetup"].Functions["ValidateDateBegin"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZReportingPeriodSetupForm.ValidateDateBeginFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZReportingPeriodSetupForm.ValidateDateBeginFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler r_handler = ((InvokeEventHandler)(handler));
                r_handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Five slots: 0 is the bool return, 1 the year, 2 the period, 3 the begin date and 4
            /// Reason. Only Reason and the return value are copied back; the three inputs are
            /// read-only fields and go in one direction only.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> YearReporting, FieldReadOnly<short> PeriodReporting, FieldReadOnly<System.DateTime> DateBegin, ref Field<string> Reason) {
                Argument[] args = new Argument[5];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(returnValue)));
                args[1] = PrimitiveToArgument(YearReporting);
                args[2] = PrimitiveToArgument(PeriodReporting);
                args[3] = PrimitiveToArgument(DateBegin);
                args[4] = PrimitiveToArgument(((FieldReadOnly<string>)(Reason)));
                this.WrappedScript.Invoke(args);
                // Reason is copied back before the return value, and both copies are skipped for
                // anchored fields.
                if (!(((FieldReadOnly<string>)(Reason)).IsAnchored)) {
                    ((FieldReadWrite<string>)(Reason)).Value = ((string)(args[4].Value));
                }
                if (!(((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Overload for plain values. Each primitive is cast to FieldReadOnly through the
            /// library's conversion, Reason starts as an empty field, and the ref overload does the
            /// work. For example, year 3, period 2 and a begin date fill slots 1 to 3 with those
            /// values.
            /// </summary>
            public bool Invoke(short YearReporting, short PeriodReporting, System.DateTime DateBegin, out string Reason) {
                FieldReadOnly<short> YearReporting_Field = ((FieldReadOnly<short>)(YearReporting));
                FieldReadOnly<short> PeriodReporting_Field = ((FieldReadOnly<short>)(PeriodReporting));
                FieldReadOnly<System.DateTime> DateBegin_Field = ((FieldReadOnly<System.DateTime>)(DateBegin));
                Field<string> Reason_field = string.Empty;
                bool r_result = this.Invoke(YearReporting_Field, PeriodReporting_Field, DateBegin_Field, ref Reason_field);
                Reason = Reason_field;
                return r_result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                // 0: ValidDateBegin
                private bool _ValidDateBegin;
                
                // 1: YearReporting
                private short _YearReporting;
                
                // 2: PeriodReporting
                private short _PeriodReporting;
                
                // 3: DateBegin
                private System.DateTime _DateBegin;
                
                // 4: Reason
                private string _Reason;
                
                /// <summary>
                /// Reads year, period, begin date and Reason from args[0] to args[3] in that order,
                /// and the result from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _ValidDateBegin = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _YearReporting = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _PeriodReporting = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _DateBegin = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    // A null Reason stays null after Convert.ChangeType to string; the three value
                    // conversions before it throw on null.
                    _Reason = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes through to _returnValue, so a handler can accept or reject the
                /// begin date.
                /// </summary>
                public virtual bool result {
                    get {
                        return _ValidDateBegin;
                    }
                    set {
                        _ValidDateBegin = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _YearReporting;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _PeriodReporting;
                    }
                }
                
                public virtual System.DateTime inParam3 {
                    get {
                        return _DateBegin;
                    }
                }
                
                /// <summary>
                /// Writes _arguments[3], the Reason position in this event's numbering, so a
                /// handler can supply the message text.
                /// </summary>
                public virtual string outParam4 {
                    get {
                        return _Reason;
                    }
                    set {
                        _Reason = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function ValidatePeriodYear. It takes a year with begin and end
        /// dates, and returns a bool, a Reason and two optional dates.
        /// </summary>
        public class ValidatePeriodYearFunction : FunctionBase {
            
            private static ZReportingPeriodSetupForm.ValidatePeriodYearFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ValidatePeriodYearFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zReportingPeriodSetup"].Functions["ValidatePeriodYear"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZReportingPeriodSetupForm.ValidatePeriodYearFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZReportingPeriodSetupForm.ValidatePeriodYearFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler r_handler = ((InvokeEventHandler)(handler));
                r_handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seven slots: 0 return, 1 year, 2 begin, 3 end, 4 Reason, 5 AutoDateBegin and 6
            /// AutoDateEnd. The four ref fields are copied back from the highest slot down, each
            /// only when not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> YearReporting, FieldReadOnly<System.DateTime> DateBegin, FieldReadOnly<System.DateTime> DateEnd, ref Field<string> Reason, [Optional] ref Field<System.DateTime> AutoDateBegin, [Optional] ref Field<System.DateTime> AutoDateEnd) {
                Argument[] args = new Argument[7];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(returnValue)));
                args[1] = PrimitiveToArgument(YearReporting);
                args[2] = PrimitiveToArgument(DateBegin);
                args[3] = PrimitiveToArgument(DateEnd);
                args[4] = PrimitiveToArgument(((FieldReadOnly<string>)(Reason)));
                args[5] = PrimitiveToArgument(((FieldReadOnly<System.DateTime>)(AutoDateBegin)));
                args[6] = PrimitiveToArgument(((FieldReadOnly<System.DateTime>)(AutoDateEnd)));
                this.WrappedScript.Invoke(args);
                // Unboxing a DateTime from slot 6; a null or differently typed value there throws.
                if (!(((FieldReadOnly<System.DateTime>)(AutoDateEnd)).IsAnchored)) {
                    ((FieldReadWrite<System.DateTime>)(AutoDateEnd)).Value = ((System.DateTime)(args[6].Value));
                }
                if (!(((FieldReadOnly<System.DateTime>)(AutoDateBegin)).IsAnchored)) {
                    ((FieldReadWrite<System.DateTime>)(AutoDateBegin)).Value = ((System.DateTime)(args[5].Value));
                }
                if (!(((FieldReadOnly<string>)(Reason)).IsAnchored)) {
                    ((FieldReadWrite<string>)(Reason)).Value = ((string)(args[4].Value));
                }
                if (!(((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Overload for plain values. Reason starts empty, and both Auto dates start from
            /// default values before the ref overload runs.
            /// </summary>
            public bool Invoke(short YearReporting, System.DateTime DateBegin, System.DateTime DateEnd, out string Reason, [Optional] out System.Nullable<System.DateTime> AutoDateBegin, [Optional] out System.Nullable<System.DateTime> AutoDateEnd) {
                FieldReadOnly<short> YearReporting_Field = ((FieldReadOnly<short>)(YearReporting));
                FieldReadOnly<System.DateTime> DateBegin_Field = ((FieldReadOnly<System.DateTime>)(DateBegin));
                FieldReadOnly<System.DateTime> DateEnd_Field = ((FieldReadOnly<System.DateTime>)(DateEnd));
                Field<string> Reason_field = string.Empty;
                // Both optional dates start as fields holding the default date; after the call each is cast to
                // DateTime and wrapped in a Nullable, so callers always receive a value rather
                // than null.
                Field<System.DateTime> AutoDateBegin_Field = default(System.DateTime);
                Field<System.DateTime> AutoDateEnd_Field = default(System.DateTime);
                bool r_result = this.Invoke(YearReporting_Field, DateBegin_Field, DateEnd_Field, ref Reason_field, ref AutoDateBegin_Field, ref AutoDateEnd_Field);
                Reason = Reason_field;
                AutoDateBegin = new System.Nullable<System.DateTime>(((System.DateTime)(AutoDateBegin_Field)));
                AutoDateEnd = new System.Nullable<System.DateTime>(((System.DateTime)(AutoDateEnd_Field)));
                return r_result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                // 0: Valid
                private bool _Valid;
                
                // 1: YearReporting
                private short _YearReporting;
                
                // 2: DateBegin
                private System.DateTime _DateBegin;
                
                // 3: DateEnd
                private System.DateTime _DateEnd;
                
                // 4: Reason
                private string _Reason;
                
                // 5: AutoDateBegin
                private System.DateTime _AutoDateBegin;
                
                // 6: AutoDateEnd
                private System.DateTime _AutoDateEnd;
                
                /// <summary>
                /// Parameters are read from args[0] to args[5] in declaration order, and the result
                /// from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _Valid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _YearReporting = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _DateBegin = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    _DateEnd = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    _Reason = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _AutoDateBegin = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                    _AutoDateEnd = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// The setter writes through to _returnValue so a handler can change the validity
                /// result.
                /// </summary>
                public virtual bool result {
                    get {
                        return _Valid;
                    }
                    set {
                        _Valid = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _YearReporting;
                    }
                }
                
                public virtual System.DateTime inParam2 {
                    get {
                        return _DateBegin;
                    }
                }
                
                public virtual System.DateTime inParam3 {
                    get {
                        return _DateEnd;
                    }
                }
                
                /// <summary>
                /// Writes _arguments[3], the Reason position in this event's numbering.
                /// </summary>
                public virtual string outParam4 {
                    get {
                        return _Reason;
                    }
                    set {
                        _Reason = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Settable optional output. It writes _arguments[4], and outOptionalParam6 writes
                /// _arguments[5], so a handler can supply both dates.
                /// </summary>
                public virtual System.DateTime outOptionalParam5 {
                    get {
                        return _AutoDateBegin;
                    }
                    set {
                        _AutoDateBegin = value;
                        _arguments[4].Value = value;
                    }
                }
                
                public virtual System.DateTime outOptionalParam6 {
                    get {
                        return _AutoDateEnd;
                    }
                    set {
                        _AutoDateEnd = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function ValidatePeriodYear_ChangeOption. It takes an option and a
        /// year, and returns the same bool, Reason and optional-date outputs as ValidatePeriodYear.
        /// </summary>
        public class ValidatePeriodYearChangeOptionFunction : FunctionBase {
            
            private static ZReportingPeriodSetupForm.ValidatePeriodYearChangeOptionFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ValidatePeriodYearChangeOptionFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zReportingPeriodSetup"].Functions["ValidatePeriodYear_ChangeOption"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZReportingPeriodSetupForm.ValidatePeriodYearChangeOptionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZReportingPeriodSetupForm.ValidatePeriodYearChangeOptionFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler r_handler = ((InvokeEventHandler)(handler));
                r_handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Six slots: 0 return, 1 option, 2 year, 3 Reason, 4 AutoDateBegin and 5 AutoDateEnd.
            /// As in ValidatePeriodYear, non-anchored fields are copied back from slot 5 down to
            /// slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> PeriodSetupOption, FieldReadOnly<short> YearReporting, ref Field<string> Reason, [Optional] ref Field<System.DateTime> AutoDateBegin, [Optional] ref Field<System.DateTime> AutoDateEnd) {
                Argument[] args = new Argument[6];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(returnValue)));
                args[1] = PrimitiveToArgument(PeriodSetupOption);
                args[2] = PrimitiveToArgument(YearReporting);
                args[3] = PrimitiveToArgument(((FieldReadOnly<string>)(Reason)));
                args[4] = PrimitiveToArgument(((FieldReadOnly<System.DateTime>)(AutoDateBegin)));
                args[5] = PrimitiveToArgument(((FieldReadOnly<System.DateTime>)(AutoDateEnd)));
                this.WrappedScript.Invoke(args);
                if (!(((FieldReadOnly<System.DateTime>)(AutoDateEnd)).IsAnchored)) {
                    ((FieldReadWrite<System.DateTime>)(AutoDateEnd)).Value = ((System.DateTime)(args[5].Value));
                }
                if (!(((FieldReadOnly<System.DateTime>)(AutoDateBegin)).IsAnchored)) {
                    ((FieldReadWrite<System.DateTime>)(AutoDateBegin)).Value = ((System.DateTime)(args[4].Value));
                }
                if (!(((FieldReadOnly<string>)(Reason)).IsAnchored)) {
                    ((FieldReadWrite<string>)(Reason)).Value = ((string)(args[3].Value));
                }
                if (!(((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Overload for plain values. Each Nullable output has a value on return and holds
            /// default(DateTime) unless the call wrote another date into its slot.
            /// </summary>
            public bool Invoke(short PeriodSetupOption, short YearReporting, out string Reason, [Optional] out System.Nullable<System.DateTime> AutoDateBegin, [Optional] out System.Nullable<System.DateTime> AutoDateEnd) {
                FieldReadOnly<short> PeriodSetupOption_Field = ((FieldReadOnly<short>)(PeriodSetupOption));
                FieldReadOnly<short> YearReporting_Field = ((FieldReadOnly<short>)(YearReporting));
                Field<string> Reason_field = string.Empty;
                Field<System.DateTime> AutoDateBegin_Field = default(System.DateTime);
                Field<System.DateTime> AutoDateEnd_Field = default(System.DateTime);
                bool r_result = this.Invoke(PeriodSetupOption_Field, YearReporting_Field, ref Reason_field, ref AutoDateBegin_Field, ref AutoDateEnd_Field);
                Reason = Reason_field;
                AutoDateBegin = new System.Nullable<System.DateTime>(((System.DateTime)(AutoDateBegin_Field)));
                AutoDateEnd = new System.Nullable<System.DateTime>(((System.DateTime)(AutoDateEnd_Field)));
                return r_result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                // 0: Valid
                private bool _Valid;
                
                // 1: PeriodSetupOption
                private short _PeriodSetupOption;
                
                // 2: YearReporting
                private short _YearReporting;
                
                // 3: Reason
                private string _Reason;
                
                // 4: AutoDateBegin
                private System.DateTime _AutoDateBegin;
                
                // 5: AutoDateEnd
                private System.DateTime _AutoDateEnd;
                
                /// <summary>
                /// Reads option, year, Reason and the two dates from args[0] to args[4], and the
                /// result from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _Valid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PeriodSetupOption = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _YearReporting = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _Reason = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _AutoDateBegin = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    _AutoDateEnd = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                }
                
                public virtual bool result {
                    get {
                        return _Valid;
                    }
                    set {
                        _Valid = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _PeriodSetupOption;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _YearReporting;
                    }
                }
                
                /// <summary>
                /// Writes _arguments[2], the Reason position in this event's numbering.
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return _Reason;
                    }
                    set {
                        _Reason = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes _arguments[3]; outOptionalParam5 writes _arguments[4], so both dates can
                /// be set by a handler.
                /// </summary>
                public virtual System.DateTime outOptionalParam4 {
                    get {
                        return _AutoDateBegin;
                    }
                    set {
                        _AutoDateBegin = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual System.DateTime outOptionalParam5 {
                    get {
                        return _AutoDateEnd;
                    }
                    set {
                        _AutoDateEnd = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Maps each dictionary function name, recorded in OriginalNameAttribute, to its static
        /// wrapper. Nothing here is cached per instance.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Every read returns the same static wrapper, whichever form proxy it is reached
            /// through.
            /// </summary>
            [OriginalNameAttribute("Fill_pcPeriodMasterTemp")]
            public ZReportingPeriodSetupForm.FillPcPeriodMasterTempFunction FillPcPeriodMasterTemp {
                get {
                    return ZReportingPeriodSetupForm.FillPcPeriodMasterTempFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetPreviousBeginningDate")]
            public ZReportingPeriodSetupForm.GetPreviousBeginningDateFunction GetPreviousBeginningDate {
                get {
                    return ZReportingPeriodSetupForm.GetPreviousBeginningDateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetWindowState")]
            public ZReportingPeriodSetupForm.GetWindowStateFunction GetWindowState {
                get {
                    return ZReportingPeriodSetupForm.GetWindowStateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Range_pcPeriodMasterTemp")]
            public ZReportingPeriodSetupForm.RangePcPeriodMasterTempFunction RangePcPeriodMasterTemp {
                get {
                    return ZReportingPeriodSetupForm.RangePcPeriodMasterTempFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SavePeriods")]
            public ZReportingPeriodSetupForm.SavePeriodsFunction SavePeriods {
                get {
                    return ZReportingPeriodSetupForm.SavePeriodsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetWindowState")]
            public ZReportingPeriodSetupForm.SetWindowStateFunction SetWindowState {
                get {
                    return ZReportingPeriodSetupForm.SetWindowStateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateDateBegin")]
            public ZReportingPeriodSetupForm.ValidateDateBeginFunction ValidateDateBegin {
                get {
                    return ZReportingPeriodSetupForm.ValidateDateBeginFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidatePeriodYear")]
            public ZReportingPeriodSetupForm.ValidatePeriodYearFunction ValidatePeriodYear {
                get {
                    return ZReportingPeriodSetupForm.ValidatePeriodYearFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidatePeriodYear_ChangeOption")]
            public ZReportingPeriodSetupForm.ValidatePeriodYearChangeOptionFunction ValidatePeriodYearChangeOption {
                get {
                    return ZReportingPeriodSetupForm.ValidatePeriodYearChangeOptionFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Creates one wrapper per table per FormTables object on first read, each constructed with
        /// the form name zReportingPeriodSetup.
        /// </summary>
        public class FormTables {
            
            private PcPeriodYearTable _PcPeriodYear;
            
            private PcPeriodMasterTable _PcPeriodMaster;
            
            private PcPeriodMasterTempTable _PcPeriodMasterTemp;
            
            private SyPeriodSetpTable _SyPeriodSetp;
            
            private SyPeriodHdrTable _SyPeriodHdr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Lazy per-instance cache. A form proxy rebuilt after Dispose has a new FormTables
            /// object and so gets a new wrapper.
            /// </summary>
            [OriginalNameAttribute("pcPeriodYear")]
            public PcPeriodYearTable PcPeriodYear {
                get {
                    if ((this._PcPeriodYear == null)) {
                        this._PcPeriodYear = new PcPeriodYearTable("zReportingPeriodSetup");
                    }
                    return this._PcPeriodYear;
                }
            }
            
            [OriginalNameAttribute("pcPeriodMaster")]
            public PcPeriodMasterTable PcPeriodMaster {
                get {
                    if ((this._PcPeriodMaster == null)) {
                        this._PcPeriodMaster = new PcPeriodMasterTable("zReportingPeriodSetup");
                    }
                    return this._PcPeriodMaster;
                }
            }
            
            /// <summary>
            /// A separate object from the PcPeriodMasterTempTable._Instance that
            /// RangePcPeriodMasterTemp's event args use for cloning.
            /// </summary>
            [OriginalNameAttribute("pcPeriodMasterTemp")]
            public PcPeriodMasterTempTable PcPeriodMasterTemp {
                get {
                    if ((this._PcPeriodMasterTemp == null)) {
                        this._PcPeriodMasterTemp = new PcPeriodMasterTempTable("zReportingPeriodSetup");
                    }
                    return this._PcPeriodMasterTemp;
                }
            }
            
            /// <summary>
            /// Same lazy pattern, constructed with the form name like the other tables.
            /// </summary>
            [OriginalNameAttribute("SY_Period_SETP")]
            public SyPeriodSetpTable SyPeriodSetp {
                get {
                    if ((this._SyPeriodSetp == null)) {
                        this._SyPeriodSetp = new SyPeriodSetpTable("zReportingPeriodSetup");
                    }
                    return this._SyPeriodSetp;
                }
            }
            
            [OriginalNameAttribute("SY_Period_HDR")]
            public SyPeriodHdrTable SyPeriodHdr {
                get {
                    if ((this._SyPeriodHdr == null)) {
                        this._SyPeriodHdr = new SyPeriodHdrTable("zReportingPeriodSetup");
                    }
                    return this._SyPeriodHdr;
                }
            }
        }
        
        /// <summary>
        /// Declares only a constructor; Commands returns the instance created with the form proxy.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
