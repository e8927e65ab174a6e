/*
 * Wraps one Dexterity dictionary form, its main window, that window's scrolling window, one form
 * procedure and one form table in managed proxy objects. Each proxy finds its dictionary object by
 * name under root.Dictionary.Forms["zGLStandardCostListInquiry"]. Callers get the form through the
 * static Instance property, then reach windows, fields, procedures and tables through its
 * properties, most of which are created lazily and cached. Dispose(true) removes the dictionary
 * form and clears the static instance, so the next Instance read builds a new form object. The
 * OpenProcedure singleton keeps its own static cache, and form disposal does not reset it.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The attribute carries the same form name string that every dictionary lookup in this class
    /// uses.
    /// </summary>
    [OriginalNameAttribute("zGLStandardCostListInquiry")]
    public class ZGlStandardCostListInquiryForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The process-wide cached form. It is set on the first Instance read and cleared only by
        /// Dispose(true).
        /// </summary>
        private static ZGlStandardCostListInquiryForm instance;

        /// <summary>
        /// Guards Dispose(true) so the form removal and the static reset happen at most once per
        /// object.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Built on the first read of GlStandardCostListInquiry and kept for this form object's
        /// lifetime. A form created after disposal starts with its own fresh window proxy.
        /// </summary>
        private GlStandardCostListInquiryWindow _GlStandardCostListInquiry;

        /// <summary>
        /// The four helper objects are created in the constructor and never replaced, so their
        /// properties return the same object for as long as this form object lives.
        /// </summary>
        private FormProcedures procedures;

        private FormFunctions functions;

        private FormTables tables;

        private FormCommands commands;

        /// <summary>
        /// The constructor is protected, so other callers go through Instance. The base constructor
        /// runs the dictionary lookup by form name before any helper object is created.
        /// </summary>
        protected ZGlStandardCostListInquiryForm() : 
                base(root.Dictionary.Forms["zGLStandardCostListInquiry"]) {
            procedures = new FormProcedures();
            functions = new FormFunctions();
            tables = new FormTables();
            commands = new FormCommands();
        }

        /// <summary>
        /// Creates the form object on first use. After Dispose sets instance to null, the next read
        /// constructs a new object and runs the dictionary lookup again.
        /// </summary>
        internal static ZGlStandardCostListInquiryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZGlStandardCostListInquiryForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Accessor over the disposed flag, read and written only inside Dispose.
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
        /// Dispose method.
        /// </summary>
        /// <param name="managedResources">Indicates whether call is from Dispose (true) or finalizer (false).</param>
        protected virtual void Dispose(bool managedResources) {
            // If called from finalizer do nothing. We don't have any unmanaged resources.
            if (managedResources == false) {
                return;
            }
            
            // A repeated Dispose(true) finds the flag already set and skips the block, so Remove
            // runs at most once for each form object.
            if (!this.Disposed_) {
                // Remove the dictionary form object as if it was not created by the user's code.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zGLStandardCostListInquiry"]);
                // The flag and the static reset come after the removal call. If Remove throws, the
                // object stays undisposed and stays cached.
                this.Disposed_ = true;
                // Clearing the static stops Instance from returning this removed form and makes it
                // build a replacement instead.
                instance = null;
            }
        }

        /// <summary>
        /// Passes true so the removal branch runs. The false path returns immediately without
        /// touching anything.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Returns the object built in the constructor. Its Open property hands back the shared
        /// OpenProcedure singleton, not a per-form object.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the constructor-built tables holder. Its table proxy is created on first access.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Creates the window proxy lazily on first read, then returns that same proxy on every
        /// later call for this form object.
        /// </summary>
        [OriginalNameAttribute("GLStandardCostListInquiry")]
        public GlStandardCostListInquiryWindow GlStandardCostListInquiry {
            get {
                if ((this._GlStandardCostListInquiry == null)) {
                    this._GlStandardCostListInquiry = new GlStandardCostListInquiryWindow();
                }
                return this._GlStandardCostListInquiry;
            }
        }
        
        /// <summary>
        /// Proxy for the form's main window. Its base constructor resolves the window by form name
        /// and then window name.
        /// </summary>
        [OriginalNameAttribute("GLStandardCostListInquiry")]
        public class GlStandardCostListInquiryWindow : WindowProxy {
            
            /// <summary>
            /// Cached scrolling window proxy, created the first time LineScroll is read.
            /// </summary>
            private LineScrollScrollingWindow _LineScroll;
            
            protected internal GlStandardCostListInquiryWindow() : 
                    base(root.Dictionary.Forms["zGLStandardCostListInquiry"].Windows["GLStandardCostListInquiry"]) {
            }
            
            [OriginalNameAttribute("Line_Scroll")]
            public LineScrollScrollingWindow LineScroll {
                get {
                    if ((this._LineScroll == null)) {
                        this._LineScroll = new LineScrollScrollingWindow();
                    }
                    return this._LineScroll;
                }
            }
            
            /// <summary>
            /// Each field getter repeats the full form, window and field name lookup on every read,
            /// and nothing is cached. The explicit cast throws InvalidCastException if the
            /// dictionary returns a field of a different type.
            /// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLStandardCostListInquiry"].Windows["GLStandardCostListInquiry"].Fields["zCloseButton"]));
                }
            }
            
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLStandardCostListInquiry"].Windows["GLStandardCostListInquiry"].Fields["zRefreshButton"]));
                }
            }
            
            /// <summary>
            /// The list is typed on short, so the selected item's value is read and written as a
            /// short.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zGLStandardCostListInquiry"].Windows["GLStandardCostListInquiry"].Fields["zSortBy"]));
                }
            }
            
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLStandardCostListInquiry"].Windows["GLStandardCostListInquiry"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLStandardCostListInquiry"].Windows["GLStandardCostListInquiry"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// This field is exposed with short values, not through a push button type like the two
            /// note buttons above.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLStandardCostListInquiry"].Windows["GLStandardCostListInquiry"].Fields["zSelectNoteIcon"]));
                }
            }
            
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLStandardCostListInquiry"].Windows["GLStandardCostListInquiry"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            /// <summary>
            /// The journal entry is an int field. OpenProcedure.Invoke likewise takes an int
            /// journal entry argument.
            /// </summary>
            [OriginalNameAttribute("zJournalEntry")]
            public FieldWithEvents<int> ZJournalEntry {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLStandardCostListInquiry"].Windows["GLStandardCostListInquiry"].Fields["zJournalEntry"]));
                }
            }
            
            /// <summary>
            /// The dictionary field name includes the "(L) " prefix and the space, so the lookup
            /// string must match it exactly. The property name drops the prefix.
            /// </summary>
            [OriginalNameAttribute("(L) TransactionZoom")]
            public PushButton LocalTransactionZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLStandardCostListInquiry"].Windows["GLStandardCostListInquiry"].Fields["(L) TransactionZoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) GLDate")]
            public FieldWithEvents<System.DateTime> LocalGlDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zGLStandardCostListInquiry"].Windows["GLStandardCostListInquiry"].Fields["(L) GLDate"]));
                }
            }
            
            /// <summary>
            /// A bool field whose value is read and set through the returned field object.
            /// </summary>
            [OriginalNameAttribute("(L) InScrollLine")]
            public FieldWithEvents<bool> LocalInScrollLine {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zGLStandardCostListInquiry"].Windows["GLStandardCostListInquiry"].Fields["(L) InScrollLine"]));
                }
            }
        }
        
        /// <summary>
        /// Unlike the main window proxy, this class has no base type and holds no state. Every
        /// member goes through the scroll property, so any number of instances act the same way.
        /// </summary>
        [OriginalNameAttribute("Line_Scroll")]
        public class LineScrollScrollingWindow {
            
            protected internal LineScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Re-resolves the scrolling window by form, window and scrolling window name each time
            /// it is read.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zGLStandardCostListInquiry"].Windows["GLStandardCostListInquiry"].ScrollingWindows["Line_Scroll"];
                }
            }
            
            /// <summary>
            /// Handlers are attached to the dictionary scrolling window object itself, not stored
            /// in this proxy. The Before events use CancelEventHandler, whose CancelEventArgs lets
            /// a handler request cancellation. The After events use a plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill events forward to the scrolling window's fill notifications, with the same
            /// Before/After split as the other pairs.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes go straight to the dictionary scrolling window's flag, with no
            /// local copy.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Line fields are looked up through this.scroll.Fields, so each read resolves the
            /// scrolling window and then the field by name.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zTaskID"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zCostCategoryString"]));
                }
            }
            
            [OriginalNameAttribute("zEmployeeID")]
            public FieldWithEvents<string> ZEmployeeId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zEmployeeID"]));
                }
            }
            
            /// <summary>
            /// The only decimal-typed field on the line.
            /// </summary>
            [OriginalNameAttribute("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zAccountNumberString")]
            public FieldWithEvents<string> ZAccountNumberString {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zAccountNumberString"]));
                }
            }
            
            [OriginalNameAttribute("zOffsetAccountString")]
            public FieldWithEvents<string> ZOffsetAccountString {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zOffsetAccountString"]));
                }
            }
            
            [OriginalNameAttribute("zSubCostCategoryString")]
            public FieldWithEvents<string> ZSubCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zSubCostCategoryString"]));
                }
            }
            
            [OriginalNameAttribute("zUserID")]
            public FieldWithEvents<string> ZUserId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zUserID"]));
                }
            }
            
            /// <summary>
            /// The transaction number is exposed as an int, while the IDs and the category and
            /// account values above are strings.
            /// </summary>
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber {
                get {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["zTransactionNumber"]));
                }
            }
            
            [OriginalNameAttribute("zTransactionDate")]
            public FieldWithEvents<System.DateTime> ZTransactionDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["zTransactionDate"]));
                }
            }
        }
        
        /// <summary>
        /// Managed wrapper over the form's Open script. Its singleton lives in its own static
        /// field, so disposing the form neither clears it nor touches its attached handlers or user
        /// properties.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            private static OpenProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Before handlers are added with AttachType.Before and After handlers with
            /// AttachType.After. Both remove accessors call the same RemoveEventHandler, so the
            /// attach type is not passed on removal.
            /// </summary>
            public event OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this object.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// The script is looked up again on every access, by form name and then procedure name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLStandardCostListInquiry"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Creates the singleton lazily on first read. FormProcedures.Open returns the same
            /// object every time.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and then shared by every caller of the singleton.
            /// Entries added here persist for the process lifetime.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Starts as null and becomes an empty string on first read. Nothing in this class
            /// assigns any other value.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// This method is called by the base class and invokes the delegate.
            /// </summary>
            /// <param name="args">Array of method's arguments.</param>
            /// <param name="handler"> This parameter is actually of type 
            /// OpenProcedure.InvokeEventHandler.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The base class hands over the handler as a System.Delegate. The cast throws
                // InvalidCastException if the handler is not an OpenProcedure.InvokeEventHandler.
                OpenProcedure.InvokeEventHandler invokeHandler = ((OpenProcedure.InvokeEventHandler)(handler));
                // Each call wraps the raw argument array in a new InvokeEventArgs, which converts
                // the first argument to an int when it is constructed.
                invokeHandler(this, new OpenProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the single journal entry into a one-element argument array and runs the
            /// wrapped script with it.
            /// </summary>
            public void Invoke(FieldReadOnly<int> JournalEntry) {
                Argument[] args = new Argument[1];
                // Converts the read-only field into the bridge Argument form through the base
                // helper, typed as int.
                args[0] = this.PrimitiveToArgument<int>(JournalEntry);
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Holds the journal entry converted once in the constructor. The inParam1 property
                /// returns it.
                /// </summary>
                private int _JournalEntry;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the raw argument value into an int. For example, a
                    // long 42 becomes 42, while a value outside the int range throws
                    // OverflowException. A null value throws InvalidCastException, and an empty
                    // args array throws IndexOutOfRangeException.
                    this._JournalEntry = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// Virtual, so a derived args type can return something else. Here it returns the
                /// value converted in the constructor.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._JournalEntry;
                    }
                }
            }
        }
        
        /// <summary>
        /// Created once per form object. It holds no state of its own, and Open reads through to
        /// the static OpenProcedure singleton.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so Functions exposes nothing beyond the object itself.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            /// <summary>
            /// Cached table proxy, built on the first PcGlStandardCostInquiry read.
            /// </summary>
            private PcGlStandardCostInquiryTable _PcGlStandardCostInquiry;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("pcGLStandardCostInquiry")]
            public PcGlStandardCostInquiryTable PcGlStandardCostInquiry {
                get {
                    if ((this._PcGlStandardCostInquiry == null)) {
                        // The table proxy is built with the owning form's dictionary name. It is
                        // then reused on later reads from the same tables holder.
                        this._PcGlStandardCostInquiry = new PcGlStandardCostInquiryTable("zGLStandardCostListInquiry");
                    }
                    return this._PcGlStandardCostInquiry;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so Commands exposes nothing beyond the object itself.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
