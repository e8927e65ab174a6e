/*
 * Exposes one dictionary form, its window, that window's scrolling window and a form table to .NET
 * code as typed wrappers. Code reaches the form only through the static Instance property, which
 * builds one shared wrapper on first use. The window, scrolling-window and table wrappers are then
 * built lazily on first access and kept in fields. Field accessors keep nothing between calls:
 * each one looks its field up again by name under root.Dictionary. Disposing the form removes it
 * from the dictionary's form collection and clears the shared instance, so the next Instance read
 * builds a new wrapper.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using ProjectCostDictionary = Microsoft.Dexterity.Applications.ProjectCostDictionary;

    /// <summary>
    /// Singleton proxy for the form. The base constructor receives the form found under the same
    /// name the attribute gives, and every nested wrapper repeats that name in its own lookups, so
    /// the strings must all match.
    /// </summary>
    [OriginalName("zProjectLookup_AS")]
    public class ZProjectLookupAsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared wrapper handed out by Instance. It is null until the first read and becomes null
        /// again after Dispose, which lets a later read build a new one.
        /// </summary>
        private static ZProjectLookupAsForm instance;
        
        /// <summary>
        /// Set by the first completed Dispose(true), so that later calls skip the removal from the
        /// form collection.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window wrapper; stays null until ProjectLookup is first read.
        /// </summary>
        private ProjectLookupWindow _ProjectLookup;
        
        /// <summary>
        /// Builds the wrapper on first read and returns that same object afterwards. Example: the
        /// first read finds instance null and runs the protected constructor, which looks up the
        /// form by name; a second read returns that object unchanged; after Dispose sets instance
        /// back to null, the next read constructs again.
        /// </summary>
        internal static ZProjectLookupAsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZProjectLookupAsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Public disposal entry point; it passes true so the managed branch of Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does work only when managedResources is true; a false call returns at once. On the first
        /// true call it removes the form from root.Dictionary.Forms, marks this wrapper disposed
        /// and clears the shared instance; later calls find Disposed_ true and do nothing. If
        /// Remove throws, neither the flag nor instance has changed yet, so a later Dispose runs
        /// the removal again.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectLookup_AS"]);
                this.Disposed_ = true;
                ZProjectLookupAsForm.instance = null;
            }
        }
        
        /// <summary>
        /// Returns the window wrapper, creating it on first read. The same object is returned for
        /// as long as this form wrapper lives; Dispose does not reset this field.
        /// </summary>
        [OriginalName("ProjectLookup")]
        public ProjectLookupWindow ProjectLookup {
            get {
                if ((this._ProjectLookup == null)) {
                    this._ProjectLookup = new ProjectLookupWindow();
                }
                return this._ProjectLookup;
            }
        }
        
        /// <summary>
        /// Procedures, Functions, Tables and Commands each return a holder created by a field
        /// initializer when the form wrapper is constructed. They are therefore never null, and one
        /// holder is shared by all callers of the same form wrapper.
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
        /// Tables is the only holder here with a member: it gives the pcProjectLookup table
        /// wrapper.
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
        /// Created once per form wrapper by field initializers. Their constructors are protected
        /// internal, so only this assembly or derived types can build them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside callers go through Instance. The base proxy is bound to the form
        /// that root.Dictionary.Forms returns for this name at construction time.
        /// </summary>
        protected ZProjectLookupAsForm() : 
                base(root.Dictionary.Forms["zProjectLookup_AS"]) {
        }
        
        /// <summary>
        /// Private accessor pair over the disposed field; only Dispose(bool) reads or writes it.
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
        /// Proxy for the form's window. Each property below fetches a named field of this window
        /// from root.Dictionary at call time and casts it to the wrapper that fits its value.
        /// String, bool and short fields use FieldWithEvents, buttons use PushButton, and the list
        /// uses SingleSelectList. If the dictionary holds a field of another type under a name, the
        /// cast throws InvalidCastException on that access, not at construction.
        /// </summary>
        [OriginalName("ProjectLookup")]
        public class ProjectLookupWindow : WindowProxy {
            
            /// <summary>
            /// Built on the first read of LookupScroll and then reused.
            /// </summary>
            private LookupScrollScrollingWindow _LookupScroll;
            
            /// <summary>
            /// Binds the base window proxy to the ProjectLookup window of the same form. In the
            /// code shown, only the outer form's ProjectLookup property calls it.
            /// </summary>
            protected internal ProjectLookupWindow() : 
                    base(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"]) {
            }
            
            /// <summary>
            /// Each access repeats the full form, window and field lookup plus the cast; nothing
            /// here stores the result, so a caller that needs the field several times can hold it
            /// in a local.
            /// </summary>
            [OriginalName("(L) FieldForSortBy1")]
            public FieldWithEvents<string> LocalFieldForSortBy1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) FieldForSortBy1"]));
                }
            }
            
            [OriginalName("(L) FieldForSortBy2")]
            public FieldWithEvents<string> LocalFieldForSortBy2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) FieldForSortBy2"]));
                }
            }
            
            [OriginalName("(L) FieldForSortBy3")]
            public FieldWithEvents<string> LocalFieldForSortBy3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) FieldForSortBy3"]));
                }
            }
            
            [OriginalName("(L) FieldForSortBy4")]
            public FieldWithEvents<string> LocalFieldForSortBy4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) FieldForSortBy4"]));
                }
            }
            
            [OriginalName("(L) NameOfFieldReturned")]
            public FieldWithEvents<string> LocalNameOfFieldReturned {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) NameOfFieldReturned"]));
                }
            }
            
            /// <summary>
            /// Typed as bool, unlike the string fields around it; the generic argument must match
            /// the field's type in the dictionary or the cast fails.
            /// </summary>
            [OriginalName("(L) MasterProjectsOnly")]
            public FieldWithEvents<bool> LocalMasterProjectsOnly {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) MasterProjectsOnly"]));
                }
            }
            
            [OriginalName("(L) SingleCustomerIDOnly")]
            public FieldWithEvents<string> LocalSingleCustomerIdOnly {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) SingleCustomerIDOnly"]));
                }
            }
            
            [OriginalName("(L) OpenProjectsWithOpenTasksOnly")]
            public FieldWithEvents<bool> LocalOpenProjectsWithOpenTasksOnly {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) OpenProjectsWithOpenTasksOnly"]));
                }
            }
            
            /// <summary>
            /// The buttons are cast to PushButton rather than FieldWithEvents, so they expose no
            /// typed value.
            /// </summary>
            [OriginalName("(L) SortByHeader1")]
            public PushButton LocalSortByHeader1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) SortByHeader1"]));
                }
            }
            
            [OriginalName("(L) SortByHeader2")]
            public PushButton LocalSortByHeader2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) SortByHeader2"]));
                }
            }
            
            [OriginalName("(L) SortByHeader3")]
            public PushButton LocalSortByHeader3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) SortByHeader3"]));
                }
            }
            
            [OriginalName("(L) SortByHeader4")]
            public PushButton LocalSortByHeader4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) SortByHeader4"]));
                }
            }
            
            /// <summary>
            /// Holds a short, the same type used to key the SortBy list below.
            /// </summary>
            [OriginalName("(L) LastSortBy")]
            public FieldWithEvents<short> LocalLastSortBy {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) LastSortBy"]));
                }
            }
            
            [OriginalName("(L) Sort_Ascending")]
            public FieldWithEvents<bool> LocalSortAscending {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) Sort_Ascending"]));
                }
            }
            
            [OriginalName("(L) FindByLabel")]
            public FieldWithEvents<string> LocalFindByLabel {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) FindByLabel"]));
                }
            }
            
            [OriginalName("(L) FindBy")]
            public FieldWithEvents<string> LocalFindBy {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) FindBy"]));
                }
            }
            
            [OriginalName("(L) RefreshButton")]
            public PushButton LocalRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) RefreshButton"]));
                }
            }
            
            [OriginalName("(L) SelectButton")]
            public PushButton LocalSelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) SelectButton"]));
                }
            }
            
            [OriginalName("(L) CancelButton")]
            public PushButton LocalCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) CancelButton"]));
                }
            }
            
            /// <summary>
            /// The only list field in this window; its items are keyed by short.
            /// </summary>
            [OriginalName("(L) SortBy")]
            public SingleSelectList<short> LocalSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) SortBy"]));
                }
            }
            
            /// <summary>
            /// A short-valued field read the same way as LastSortBy.
            /// </summary>
            [OriginalName("(L) MinimumSecurityLevel")]
            public FieldWithEvents<short> LocalMinimumSecurityLevel {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["(L) MinimumSecurityLevel"]));
                }
            }
            
            /// <summary>
            /// This name has no "(L) " prefix, unlike the other fields of this window, and the
            /// lookup string must keep that exact form.
            /// </summary>
            [OriginalName("zUserID")]
            public FieldWithEvents<string> ZUserId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].Fields["zUserID"]));
                }
            }
            
            /// <summary>
            /// Creates the scrolling-window wrapper on first read and returns the same object
            /// afterwards.
            /// </summary>
            [OriginalName("Lookup_Scroll")]
            public LookupScrollScrollingWindow LookupScroll {
                get {
                    if ((this._LookupScroll == null)) {
                        this._LookupScroll = new LookupScrollScrollingWindow();
                    }
                    return this._LookupScroll;
                }
            }
        }
        
        /// <summary>
        /// Not a proxy subclass and holds no state. It resolves the scrolling window through the
        /// private scroll property on every use, and forwards each event's add and remove, and
        /// IsChanged, to that object.
        /// </summary>
        [OriginalName("Lookup_Scroll")]
        public class LookupScrollScrollingWindow {
            
            protected internal LookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Looked up anew on each access. A handler is therefore attached to whatever this
            /// lookup returns at add time, and detached only from the object returned at remove
            /// time.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].ScrollingWindows["Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Each Before event uses CancelEventHandler, so its handlers receive CancelEventArgs
            /// carrying a Cancel flag. The paired After events use plain EventHandler and carry no
            /// such flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards add and remove unchanged to the scrolling window's matching event; the
            /// remaining After events follow the same pattern.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's own flag directly; this wrapper keeps no
            /// copy.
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
            /// Scrolling-window fields are fetched through ScrollingWindows on the window rather
            /// than through its Fields, with the same cast rule as the window's fields.
            /// </summary>
            [OriginalName("(L) MasterProjectFlag")]
            public SingleSelectList<short> LocalMasterProjectFlag {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].ScrollingWindows["Lookup_Scroll"].Fields["(L) MasterProjectFlag"]));
                }
            }
            
            /// <summary>
            /// String field of the scrolling window, fetched by name on every access like the
            /// others in this class.
            /// </summary>
            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zProjectID"]));
                }
            }
            
            [OriginalName("zMasterProjectID")]
            public FieldWithEvents<string> ZMasterProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zMasterProjectID"]));
                }
            }
            
            [OriginalName("zCustomerID")]
            public FieldWithEvents<string> ZCustomerId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zCustomerID"]));
                }
            }
            
            [OriginalName("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup_AS"].Windows["ProjectLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zProjectDescription"]));
                }
            }
        }
        
        /// <summary>
        /// Procedures, Functions and Commands holders contain only a constructor, so they expose
        /// nothing to call.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds table wrappers for the form; each one is created on demand.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Null until PcProjectLookup is first read.
            /// </summary>
            private PcProjectLookupTable _PcProjectLookup;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Creates the table wrapper on first read, passing the form name to its constructor,
            /// and reuses that wrapper afterwards.
            /// </summary>
            [OriginalName("pcProjectLookup")]
            public PcProjectLookupTable PcProjectLookup {
                get {
                    if ((this._PcProjectLookup == null)) {
                        this._PcProjectLookup = new PcProjectLookupTable("zProjectLookup_AS");
                    }
                    return this._PcProjectLookup;
                }
            }
        }
        
        /// <summary>
        /// Commands holder; like Procedures and Functions it has only its constructor.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
