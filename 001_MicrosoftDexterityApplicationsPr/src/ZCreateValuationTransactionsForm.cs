/*
 * Exposes one Dexterity dictionary form, its windows and their fields as typed .NET objects, so
 * code can drive a screen for creating and posting valuation transactions. Callers reach the form
 * only through the lazily created static Instance. From there they get window proxies, each built
 * on first request and cached on that form object, and then field proxies that look up the live
 * dictionary field by its original name on every access. Dispose removes the form from
 * root.Dictionary.Forms and clears the static instance, so the next Instance access builds a new
 * proxy with new window caches.
 */
using System;

using Dex = Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    [Dex.OriginalNameAttribute("zCreateValuationTransactions")]
    public partial class ZCreateValuationTransactionsForm : Dex.FormProxy, IDisposable {
        /// <summary>
        /// Holds the single shared form proxy; it stays null until Instance first runs and goes
        /// back to null after Dispose.
        /// </summary>
        private static ZCreateValuationTransactionsForm instance;
        
        /// <summary>
        /// The procedure, function, table and command holders are created with the form object and
        /// are only handed out by the getters below, so each form instance has its own set.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Set once by Dispose(bool) and never cleared, so removal from the dictionary happens at
        /// most once per form object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Always passes true, so a call from user code takes the removal path in Dispose(bool).
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// The flag follows the usual dispose pattern, where true means an explicit Dispose call
        /// and false is skipped.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false nothing is removed and the disposed flag stays unset, so a later
            // Dispose() call still does the removal.
            if (managedResources == false) {
                return;
            }
            // Guards against a second Dispose on the same object trying to remove a form entry
            // that is already gone.
            if ((this.Disposed_ == false)) {
                // Looks the form up by its dictionary name and removes that entry from the shared
                // form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zCreateValuationTransactions"]);
                this.Disposed_ = true;
                // Clearing the static reference makes the next Instance access construct a new
                // proxy instead of returning this disposed one.
                instance = null;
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
        /// Protected, so callers outside the class hierarchy must go through Instance. The base
        /// constructor binds to the dictionary form named "zCreateValuationTransactions", the same
        /// name Dispose removes.
        /// </summary>
        protected ZCreateValuationTransactionsForm() : 
                base(root.Dictionary.Forms["zCreateValuationTransactions"]) {
        }
        
        /// <summary>
        /// Lazy singleton: the first access constructs the form proxy and later accesses return the
        /// cached object until Dispose resets it.
        /// </summary>
        internal static ZCreateValuationTransactionsForm Instance {
            get {
                // The null check and the assignment are separate steps with no lock, so this
                // getter makes no promise about concurrent first access.
                if ((instance == null)) {
                    instance = new ZCreateValuationTransactionsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Wraps the disposed field so the dispose logic reads and writes it through one accessor.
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
        /// Each window proxy field is filled on first access to its property and kept for the life
        /// of this form object; a form built after Dispose starts with empty caches.
        /// </summary>
        private CreateValuationTransactionsWindow _CreateValuationTransactions;
        
        /// <summary>
        /// The attribute records the dictionary name, which can differ from the C# name. For
        /// example, ValuationGlDetail below maps to "ValuationGLDetail", and only the attribute
        /// keeps the original casing.
        /// </summary>
        [Dex.OriginalNameAttribute("CreateValuationTransactions")]
        public CreateValuationTransactionsWindow CreateValuationTransactions {
            get {
                // Creates the window proxy only when it is first requested, then returns the same
                // object on every later call.
                if ((this._CreateValuationTransactions == null)) {
                    this._CreateValuationTransactions = new CreateValuationTransactionsWindow();
                }
                return this._CreateValuationTransactions;
            }
        }
        
        /// <summary>
        /// The same lazy pattern as above applies to the report-printing window proxy.
        /// </summary>
        private PrintValuationReportsWindow _PrintValuationReports;
        
        [Dex.OriginalNameAttribute("PrintValuationReports")]
        public PrintValuationReportsWindow PrintValuationReports {
            get {
                if ((this._PrintValuationReports == null)) {
                    this._PrintValuationReports = new PrintValuationReportsWindow();
                }
                return this._PrintValuationReports;
            }
        }
        
        /// <summary>
        /// Lazily cached proxy for the window named "ValuationDetail" in the dictionary.
        /// </summary>
        private ValuationDetailWindow _ValuationDetail;
        
        [Dex.OriginalNameAttribute("ValuationDetail")]
        public ValuationDetailWindow ValuationDetail {
            get {
                if ((this._ValuationDetail == null)) {
                    this._ValuationDetail = new ValuationDetailWindow();
                }
                return this._ValuationDetail;
            }
        }
        
        /// <summary>
        /// Lazily cached proxy for the window named "ValuationDetailExpansion".
        /// </summary>
        private ValuationDetailExpansionWindow _ValuationDetailExpansion;
        
        [Dex.OriginalNameAttribute("ValuationDetailExpansion")]
        public ValuationDetailExpansionWindow ValuationDetailExpansion {
            get {
                if ((this._ValuationDetailExpansion == null)) {
                    this._ValuationDetailExpansion = new ValuationDetailExpansionWindow();
                }
                return this._ValuationDetailExpansion;
            }
        }
        
        /// <summary>
        /// Lazily cached proxy for the GL detail window. Its dictionary name uses "GL" in upper
        /// case, as the attribute shows.
        /// </summary>
        private ValuationGlDetailWindow _ValuationGlDetail;
        
        [Dex.OriginalNameAttribute("ValuationGLDetail")]
        public ValuationGlDetailWindow ValuationGlDetail {
            get {
                if ((this._ValuationGlDetail == null)) {
                    this._ValuationGlDetail = new ValuationGlDetailWindow();
                }
                return this._ValuationGlDetail;
            }
        }
        
        /// <summary>
        /// Lazily cached proxy for the window named "ValuationGLPreview", built the same way as the
        /// other windows.
        /// </summary>
        private ValuationGlPreviewWindow _ValuationGlPreview;
        
        [Dex.OriginalNameAttribute("ValuationGLPreview")]
        public ValuationGlPreviewWindow ValuationGlPreview {
            get {
                if ((this._ValuationGlPreview == null)) {
                    this._ValuationGlPreview = new ValuationGlPreviewWindow();
                }
                return this._ValuationGlPreview;
            }
        }
        
        [Dex.OriginalNameAttribute("CreateValuationTransactions")]
        public partial class CreateValuationTransactionsWindow : Dex.WindowProxy {
            
            /// <summary>
            /// Created on first access to CreateValuationTransactionsScroll and reused after that
            /// for this window object.
            /// </summary>
            private CreateValuationTransactionsScrollScrollingWindow _CreateValuationTransactionsScroll;
            
            /// <summary>
            /// Binds to the window by form name and window name. Both strings must match the
            /// dictionary entries used by the field getters below.
            /// </summary>
            protected internal CreateValuationTransactionsWindow() : 
                    base(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"]) {
            }
            
            /// <summary>
            /// The one child of this window that is cached rather than looked up again on each
            /// access.
            /// </summary>
            [Dex.OriginalNameAttribute("CreateValuationTransactionsScroll")]
            public CreateValuationTransactionsScrollScrollingWindow CreateValuationTransactionsScroll {
                get {
                    if ((this._CreateValuationTransactionsScroll == null)) {
                        this._CreateValuationTransactionsScroll = new CreateValuationTransactionsScrollScrollingWindow();
                    }
                    return this._CreateValuationTransactionsScroll;
                }
            }
            
            [Dex.OriginalNameAttribute("(L) OpenBatchEntry")]
            public Dex.PushButton LocalOpenBatchEntry {
                get {
                    // Each field getter indexes the form, window and field by name on every call,
                    // so nothing is cached. If the dictionary field is not of the cast type, the
                    // explicit cast throws InvalidCastException when the property is read.
                    return ((Dex.PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["(L) OpenBatchEntry"]));
                }
            }
            
            /// <summary>
            /// The selected entry of this drop-down list is typed as Int16, matching the generic
            /// argument of SingleSelectList.
            /// </summary>
            [Dex.OriginalNameAttribute("zValuationMethodDDL")]
            public Dex.SingleSelectList<System.Int16> ZValuationMethodDdl {
                get {
                    return ((Dex.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zValuationMethodDDL"]));
                }
            }
            
            /// <summary>
            /// FieldWithEvents&lt;string&gt; gives typed access to the class ID value and its field
            /// events.
            /// </summary>
            [Dex.OriginalNameAttribute("zValuationClassID")]
            public Dex.FieldWithEvents<System.String> ZValuationClassId {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zValuationClassID"]));
                }
            }
            
            [Dex.OriginalNameAttribute("zBatchID")]
            public Dex.FieldWithEvents<System.String> ZBatchId {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zBatchID"]));
                }
            }
            
            /// <summary>
            /// The posting date and the reversing date below are both exposed as DateTime fields.
            /// </summary>
            [Dex.OriginalNameAttribute("zPostingDate")]
            public Dex.FieldWithEvents<System.DateTime> ZPostingDate {
                get {
                    return ((Dex.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zPostingDate"]));
                }
            }
            
            [Dex.OriginalNameAttribute("zReversingDate")]
            public Dex.FieldWithEvents<System.DateTime> ZReversingDate {
                get {
                    return ((Dex.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zReversingDate"]));
                }
            }
            
            /// <summary>
            /// Push buttons are cast to Dex.PushButton, so callers get the button type rather than
            /// a value field.
            /// </summary>
            [Dex.OriginalNameAttribute("zRefreshButton")]
            public Dex.PushButton ZRefreshButton {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zRefreshButton"]));
                }
            }
            
            [Dex.OriginalNameAttribute("(L) SelectAllButton")]
            public Dex.PushButton LocalSelectAllButton {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["(L) SelectAllButton"]));
                }
            }
            
            /// <summary>
            /// The bracketed suffix is part of the dictionary field name and is passed as a literal
            /// string. The C# name drops the brackets, so ZZoomPb2 maps to "zZoomPB[2]".
            /// </summary>
            [Dex.OriginalNameAttribute("zZoomPB[2]")]
            public Dex.PushButton ZZoomPb2 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zZoomPB[2]"]));
                }
            }
            
            [Dex.OriginalNameAttribute("(L) Filler")]
            public Dex.FieldWithEvents<System.String> LocalFiller {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["(L) Filler"]));
                }
            }
            
            [Dex.OriginalNameAttribute("(L) Process")]
            public Dex.PushButton LocalProcess {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["(L) Process"]));
                }
            }
            
            [Dex.OriginalNameAttribute("(L) PostToHistory")]
            public Dex.PushButton LocalPostToHistory {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["(L) PostToHistory"]));
                }
            }
            
            [Dex.OriginalNameAttribute("(L) PreviewGLSummary")]
            public Dex.PushButton LocalPreviewGlSummary {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["(L) PreviewGLSummary"]));
                }
            }
            
            /// <summary>
            /// This sort selector is another Int16-typed single-select list, read from the
            /// dictionary on each access.
            /// </summary>
            [Dex.OriginalNameAttribute("zSortBy")]
            public Dex.SingleSelectList<System.Int16> ZSortBy {
                get {
                    return ((Dex.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zSortBy"]));
                }
            }
            
            [Dex.OriginalNameAttribute("zNoteAbsentButton")]
            public Dex.PushButton ZNoteAbsentButton {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [Dex.OriginalNameAttribute("zNotePresentButton")]
            public Dex.PushButton ZNotePresentButton {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Unlike the other value fields on this window, this one is exposed with an Int16
            /// type.
            /// </summary>
            [Dex.OriginalNameAttribute("zSelectNoteIcon")]
            public Dex.FieldWithEvents<System.Int16> ZSelectNoteIcon {
                get {
                    return ((Dex.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zSelectNoteIcon"]));
                }
            }
            
            [Dex.OriginalNameAttribute("zLookupButton[1]")]
            public Dex.PushButton ZLookupButton1 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            /// String field proxy, read fresh from the dictionary each time the property is used.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) ProcessStatus")]
            public Dex.FieldWithEvents<System.String> LocalProcessStatus {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["(L) ProcessStatus"]));
                }
            }
            
            [Dex.OriginalNameAttribute("zPrintButtonToolBar")]
            public Dex.PushButton ZPrintButtonToolBar {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            [Dex.OriginalNameAttribute("(L) Filler2")]
            public Dex.FieldWithEvents<System.String> LocalFiller2 {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["(L) Filler2"]));
                }
            }
            
            /// <summary>
            /// The four scroll label fields map one to one to the bracketed names "(L)
            /// ScrollLabels[1]" through "(L) ScrollLabels[4]". They are separate properties, not
            /// one indexed accessor.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) ScrollLabels[1]")]
            public Dex.FieldWithEvents<System.String> LocalScrollLabels1 {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["(L) ScrollLabels[1]"]));
                }
            }
            
            [Dex.OriginalNameAttribute("(L) ScrollLabels[2]")]
            public Dex.FieldWithEvents<System.String> LocalScrollLabels2 {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["(L) ScrollLabels[2]"]));
                }
            }
            
            [Dex.OriginalNameAttribute("(L) ScrollLabels[3]")]
            public Dex.FieldWithEvents<System.String> LocalScrollLabels3 {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["(L) ScrollLabels[3]"]));
                }
            }
            
            /// <summary>
            /// The dictionary name contains a space, which is why the attribute carries it
            /// unchanged.
            /// </summary>
            [Dex.OriginalNameAttribute("Expansion Button")]
            public Dex.PushButton ExpansionButton {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["Expansion Button"]));
                }
            }
            
            [Dex.OriginalNameAttribute("zLookupButton[2]")]
            public Dex.PushButton ZLookupButton2 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zLookupButton[2]"]));
                }
            }
            
            [Dex.OriginalNameAttribute("(L) ScrollLabels[4]")]
            public Dex.FieldWithEvents<System.String> LocalScrollLabels4 {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["(L) ScrollLabels[4]"]));
                }
            }
            
            /// <summary>
            /// This field is typed as a string field like the filler fields, and it is looked up by
            /// name on each access.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) RepaintScrollingWindow")]
            public Dex.FieldWithEvents<System.String> LocalRepaintScrollingWindow {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["(L) RepaintScrollingWindow"]));
                }
            }
            
            [Dex.OriginalNameAttribute("(L) Filler3")]
            public Dex.FieldWithEvents<System.String> LocalFiller3 {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["(L) Filler3"]));
                }
            }
            
            /// <summary>
            /// Unlike the scrolling window, this property does not cache its result.
            /// </summary>
            [Dex.OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    // Each read wraps the freshly looked-up composite field in a new
                    // ZWinPreCompositeWithEvents, so two reads return two distinct wrapper
                    // objects.
                    return new ZWinPreCompositeWithEvents(((Dex.CompositeField)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zWinPre"])));
                }
            }
        }
    }
}
