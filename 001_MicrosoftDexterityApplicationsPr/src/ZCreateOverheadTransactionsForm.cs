/*
 * Wraps the dictionary form "zCreateOverheadTransactions" in a proxy that callers reach through
 * the static Instance property, which builds the proxy on first use and keeps it in a static
 * field. Window proxies hang off that form instance and are built on first read, then cached in
 * private fields. Field accessors on the main window cache nothing: each read looks the field up
 * by name in root.Dictionary and casts it to the expected control type. Dispose removes the form
 * from the dictionary's form collection, marks the proxy disposed and clears the static field, so
 * the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Diagnostics;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    [OriginalName("zCreateOverheadTransactions")]
    public partial class ZCreateOverheadTransactionsForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// These four collections are created along with the proxy and returned as they are by the
        /// read-only properties below; no code here replaces them after construction.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Backing store for Instance: null until the first read and set back to null by Dispose,
        /// so the next read after disposal builds a new proxy.
        /// </summary>
        private static ZCreateOverheadTransactionsForm instance;
        
        /// <summary>
        /// Becomes true after the first Dispose(true) and stays true, so later calls skip removing
        /// the form from the dictionary again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Each window field starts null and is filled by its property on first read; the cached
        /// proxy lives as long as this form instance.
        /// </summary>
        private CreateOverheadTransactionsWindow _CreateOverheadTransactions;
        
        private OverheadDetailPreviewWindow _OverheadDetailPreview;
        
        private OverheadExpensePreviewWindow _OverheadExpensePreview;
        
        private GlEntryPreviewWindow _GlEntryPreview;
        
        private OverheadPoolPreviewWindow _OverheadPoolPreview;
        
        private OverheadApplyPreviewWindow _OverheadApplyPreview;
        
        private OverheadBasePreviewWindow _OverheadBasePreview;
        
        /// <summary>
        /// Passes true so the removal branch in Dispose(bool) runs; calling this twice is harmless
        /// because the second call finds Disposed_ already set.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Acts only when managedResources is true; a call with false returns at once and leaves
        /// the form registered and the static instance in place.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (true != managedResources) {
                return;
            }
            if (this.Disposed_ == false) {
                // The form is looked up by name and that object is passed to Remove, so the name
                // used here must match the one given to the base constructor.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zCreateOverheadTransactions"]);
                this.Disposed_ = true;
                // Clearing the static reference after removal means a later Instance read builds a
                // new proxy instead of returning this disposed one. Window proxies cached on this
                // object are not reset, and another reference to it still reads them.
                ZCreateOverheadTransactionsForm.instance = null;
            }
        }
        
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
        /// Protected, so outside code obtains the form through Instance. The base class receives
        /// the dictionary form found under the same name that Dispose later removes.
        /// </summary>
        protected ZCreateOverheadTransactionsForm() : 
                base(root.Dictionary.Forms["zCreateOverheadTransactions"]) {
        }
        
        /// <summary>
        /// First read: instance is null, so a proxy is constructed and stored. Every later read
        /// returns that same object until Dispose sets the field back to null.
        /// </summary>
        internal static ZCreateOverheadTransactionsForm Instance {
            get {
                if ((ZCreateOverheadTransactionsForm.instance == null)) {
                    ZCreateOverheadTransactionsForm.instance = new ZCreateOverheadTransactionsForm();
                }
                return ZCreateOverheadTransactionsForm.instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose(bool) in the
        /// code shown.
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
        /// Built on first read and stored in _CreateOverheadTransactions; every later read on this
        /// form instance returns the same window proxy.
        /// </summary>
        [OriginalName("CreateOverheadTransactions")]
        public CreateOverheadTransactionsWindow CreateOverheadTransactions {
            get {
                if ((this._CreateOverheadTransactions == null)) {
                    this._CreateOverheadTransactions = new CreateOverheadTransactionsWindow();
                }
                return this._CreateOverheadTransactions;
            }
        }
        
        /// <summary>
        /// Same lazy caching as CreateOverheadTransactions, applied to the window named
        /// "OverheadDetailPreview".
        /// </summary>
        [OriginalName("OverheadDetailPreview")]
        public OverheadDetailPreviewWindow OverheadDetailPreview {
            get {
                if ((this._OverheadDetailPreview == null)) {
                    this._OverheadDetailPreview = new OverheadDetailPreviewWindow();
                }
                return this._OverheadDetailPreview;
            }
        }
        
        /// <summary>
        /// Same lazy caching, applied to the window named "OverheadExpensePreview".
        /// </summary>
        [OriginalName("OverheadExpensePreview")]
        public OverheadExpensePreviewWindow OverheadExpensePreview {
            get {
                if ((this._OverheadExpensePreview == null)) {
                    this._OverheadExpensePreview = new OverheadExpensePreviewWindow();
                }
                return this._OverheadExpensePreview;
            }
        }
        
        /// <summary>
        /// The dictionary name is "GLEntryPreview", while the .NET type and property use "GlEntry";
        /// the attribute keeps the dictionary spelling.
        /// </summary>
        [OriginalName("GLEntryPreview")]
        public GlEntryPreviewWindow GlEntryPreview {
            get {
                if ((this._GlEntryPreview == null)) {
                    this._GlEntryPreview = new GlEntryPreviewWindow();
                }
                return this._GlEntryPreview;
            }
        }
        
        /// <summary>
        /// Same lazy caching, applied to the window named "OverheadPoolPreview".
        /// </summary>
        [OriginalName("OverheadPoolPreview")]
        public OverheadPoolPreviewWindow OverheadPoolPreview {
            get {
                if ((this._OverheadPoolPreview == null)) {
                    this._OverheadPoolPreview = new OverheadPoolPreviewWindow();
                }
                return this._OverheadPoolPreview;
            }
        }
        
        /// <summary>
        /// Same lazy caching, applied to the window named "OverheadApplyPreview".
        /// </summary>
        [OriginalName("OverheadApplyPreview")]
        public OverheadApplyPreviewWindow OverheadApplyPreview {
            get {
                if ((this._OverheadApplyPreview == null)) {
                    this._OverheadApplyPreview = new OverheadApplyPreviewWindow();
                }
                return this._OverheadApplyPreview;
            }
        }
        
        /// <summary>
        /// Same lazy caching, applied to the window named "OverheadBasePreview".
        /// </summary>
        [OriginalName("OverheadBasePreview")]
        public OverheadBasePreviewWindow OverheadBasePreview {
            get {
                if ((this._OverheadBasePreview == null)) {
                    this._OverheadBasePreview = new OverheadBasePreviewWindow();
                }
                return this._OverheadBasePreview;
            }
        }
        
        /// <summary>
        /// Proxy for the main window of the form. It caches one scrolling-window proxy, and each of
        /// its other properties resolves a field by name on every read, so no field object is held
        /// between reads.
        /// </summary>
        [OriginalName("CreateOverheadTransactions")]
        public class CreateOverheadTransactionsWindow : WindowProxy {
            
            private CreateOverheadScrollScrollingWindow _CreateOverheadScroll;
            
            /// <summary>
            /// Protected internal, so the form's CreateOverheadTransactions property, the caller in
            /// the code shown, controls when it is built. The base receives the window found by
            /// form name and then window name.
            /// </summary>
            protected internal CreateOverheadTransactionsWindow() : 
                    base(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"]) {
            }
            
            /// <summary>
            /// Cached the same way as the form's windows: built on first read, then reused by this
            /// window proxy.
            /// </summary>
            [OriginalName("CreateOverheadScroll")]
            public CreateOverheadScrollScrollingWindow CreateOverheadScroll {
                get {
                    if ((this._CreateOverheadScroll == null)) {
                        this._CreateOverheadScroll = new CreateOverheadScrollScrollingWindow();
                    }
                    return this._CreateOverheadScroll;
                }
            }
            
            /// <summary>
            /// Every field accessor repeats the same chain of lookups on Forms, Windows and Fields
            /// by string key, then applies an explicit cast. If the field found is not of the cast
            /// type, the cast throws InvalidCastException at the moment of reading. Bracketed
            /// suffixes such as "[4]" are part of the key and appear in the property name as a
            /// plain digit.
            /// </summary>
            [OriginalName("zZoomPB[4]")]
            public PushButton ZZoomPb4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zZoomPB[4]"]));
                }
            }
            
            /// <summary>
            /// Exposed as a decimal-typed field, so reads and writes of the value use decimal.
            /// </summary>
            [OriginalName("zBurdenAmt")]
            public FieldWithEvents<decimal> ZBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zBurdenAmt"]));
                }
            }
            
            [OriginalName("zExpansionButton")]
            public PushButton ZExpansionButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zExpansionButton"]));
                }
            }
            
            /// <summary>
            /// Dictionary names that begin with "(L) " map to properties with the prefix Local. The
            /// lookup key keeps the exact dictionary spelling, spaces and parentheses included.
            /// </summary>
            [OriginalName("(L) OpenBatchEntry")]
            public PushButton LocalOpenBatchEntry {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["(L) OpenBatchEntry"]));
                }
            }
            
            /// <summary>
            /// Start of the date pair; nothing in this proxy checks it against LocalEndDate, so any
            /// ordering rule sits outside this class.
            /// </summary>
            [OriginalName("(L) StartDate")]
            public FieldWithEvents<System.DateTime> LocalStartDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["(L) StartDate"]));
                }
            }
            
            /// <summary>
            /// End of the date pair, typed System.DateTime like LocalStartDate and ZPostingDate.
            /// </summary>
            [OriginalName("(L) EndDate")]
            public FieldWithEvents<System.DateTime> LocalEndDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["(L) EndDate"]));
                }
            }
            
            /// <summary>
            /// String-typed field. Its value is read and written through the returned
            /// FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalName("zBatchID")]
            public FieldWithEvents<string> ZBatchId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zBatchID"]));
                }
            }
            
            /// <summary>
            /// A third DateTime field, separate from the start and end dates above.
            /// </summary>
            [OriginalName("zPostingDate")]
            public FieldWithEvents<System.DateTime> ZPostingDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zPostingDate"]));
                }
            }
            
            [OriginalName("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zRefreshButton"]));
                }
            }
            
            [OriginalName("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zClearButton"]));
                }
            }
            
            [OriginalName("zZoomPB[2]")]
            public PushButton ZZoomPb2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zZoomPB[2]"]));
                }
            }
            
            [OriginalName("zZoomPB[1]")]
            public PushButton ZZoomPb1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zZoomPB[1]"]));
                }
            }
            
            [OriginalName("(L) Process")]
            public PushButton LocalProcess {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["(L) Process"]));
                }
            }
            
            [OriginalName("(L) Preview GL Entry")]
            public PushButton LocalPreviewGlEntry {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["(L) Preview GL Entry"]));
                }
            }
            
            [OriginalName("(L) PreviewAccounts")]
            public PushButton LocalPreviewAccounts {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["(L) PreviewAccounts"]));
                }
            }
            
            /// <summary>
            /// Single-select list whose value is a short. The meaning of each value is not defined
            /// in this class.
            /// </summary>
            [OriginalName("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zSortBy"]));
                }
            }
            
            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Exposed as a short-valued field rather than as a push button, unlike the two note
            /// buttons above it.
            /// </summary>
            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zSelectNoteIcon"]));
                }
            }
            
            [OriginalName("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            /// Both "(L) ProcessStatus" and "(L) Filler2" are string fields, looked up fresh on
            /// each read like the others.
            /// </summary>
            [OriginalName("(L) ProcessStatus")]
            public FieldWithEvents<string> LocalProcessStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["(L) ProcessStatus"]));
                }
            }
            
            [OriginalName("(L) Filler2")]
            public FieldWithEvents<string> LocalFiller2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["(L) Filler2"]));
                }
            }
            
            [OriginalName("zZoomPB[3]")]
            public PushButton ZZoomPb3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zZoomPB[3]"]));
                }
            }
            
            /// <summary>
            /// Second single-select list on this window, also typed short; like ZSortBy, its value
            /// is not interpreted here.
            /// </summary>
            [OriginalName("(L) Preview")]
            public SingleSelectList<short> LocalPreview {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["(L) Preview"]));
                }
            }
            
            [OriginalName("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            /// <summary>
            /// Unlike the other accessors, this one wraps the composite field in a new
            /// ZWinPreCompositeWithEvents on every read. Two reads therefore return different
            /// wrapper objects, and a reference comparison between them is false even though both
            /// wrap the same dictionary field.
            /// </summary>
            [OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zWinPre"])));
                }
            }
            
            [OriginalName("zScrollingWindowButton")]
            public PushButton ZScrollingWindowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["zScrollingWindowButton"]));
                }
            }
            
            /// <summary>
            /// The three setup preview buttons that close the window follow the same uncached
            /// lookup-and-cast pattern as every other field accessor here.
            /// </summary>
            [OriginalName("(L) PreviewPoolSetup")]
            public PushButton LocalPreviewPoolSetup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["(L) PreviewPoolSetup"]));
                }
            }
            
            [OriginalName("(L) PreviewBaseSetup")]
            public PushButton LocalPreviewBaseSetup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["(L) PreviewBaseSetup"]));
                }
            }
            
            /// <summary>
            /// The longest key in the window, "(L) PreviewPoolApplicationSetup"; like every other
            /// key it must match the dictionary name exactly, or the Fields lookup fails to find
            /// it.
            /// </summary>
            [OriginalName("(L) PreviewPoolApplicationSetup")]
            public PushButton LocalPreviewPoolApplicationSetup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["CreateOverheadTransactions"].Fields["(L) PreviewPoolApplicationSetup"]));
                }
            }
        }
    }
}
