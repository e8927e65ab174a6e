namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the "zOverheadInquiry" form.
    /// </summary>
    [OriginalNameAttribute("zOverheadInquiry")]
    public class ZOverheadInquiryForm : FormProxy, IDisposable {
        
        /// <summary>
        /// This field backs Instance and is reset only by Dispose. Code that holds an older
        /// reference keeps a disposed proxy after a reset.
        /// </summary>
        private static ZOverheadInquiryForm instance = default(ZOverheadInquiryForm);
        
        private bool disposed;
        
        private OverheadInquiryWindow _OverheadInquiry;
        
        private OverheadDetailInquiryWindow _OverheadDetailInquiry;
        
        private OverheadPoolInquiryWindow _OverheadPoolInquiry;
        
        private OverheadBaseInquiryWindow _OverheadBaseInquiry;
        
        public void Dispose() {
            // Dispose(true) is the only path that releases the form. Nothing here suppresses
            // finalization, because the class declares no finalizer.
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // A call with false does nothing. Only Dispose(true) releases the form entry and
            // resets the shared instance.
            if ((managedResources == false)) {
                return;
            }
            // The guard keeps a second Dispose call from removing the form entry twice and from
            // clearing an instance that a later Instance read may already have rebuilt.
            if ((this.Disposed_ == false)) {
                // Removes the form's entry, looked up by its dictionary name, from the
                // dictionary's form collection. Later lookups of "zOverheadInquiry" through that
                // collection, including those made by the window and field getters below, depend
                // on what the collection does after the removal.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zOverheadInquiry"]);
                // The flag is set only after the removal succeeds. If the removal throws, the next
                // Dispose call tries again.
                this.Disposed_ = true;
                // Clearing the shared reference makes the next read of Instance build a fresh
                // proxy with new window and table caches. It does not reuse this disposed object.
                instance = null;
            }
        }
        
        /// <summary>
        /// The procedure, function, table and command holders are created once per form proxy. They
        /// live exactly as long as this instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// This constructor is protected so that callers go through Instance. A derived class can
        /// still create its own copies, which do not share the cached windows.
        /// </summary>
        protected ZOverheadInquiryForm() : 
                base(root.Dictionary.Forms["zOverheadInquiry"]) {
        }
        
        /// <summary>
        /// There is one proxy per process, created on first read. It stays the same object until
        /// Dispose sets the backing field to null. The check and the assignment are not locked.
        /// </summary>
        internal static ZOverheadInquiryForm Instance {
            get {
                if ((instance == null)) {
                    // The protected constructor binds to the dictionary form named
                    // "zOverheadInquiry". That form must exist when this runs, or the base
                    // constructor receives whatever the lookup returns for a missing name.
                    instance = new ZOverheadInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Exposes the "procedures" on the "zOverheadInquiry" form.
        /// </summary>
        /// <returns>
        /// Proxy for the "procedures" on the "zOverheadInquiry" form.
        /// </returns>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Exposes the "functions" on the "zOverheadInquiry" form.
        /// </summary>
        /// <returns>
        /// Proxy for the "functions" on the "zOverheadInquiry" form.
        /// </returns>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Exposes the "tables" on the "zOverheadInquiry" form.
        /// </summary>
        /// <returns>
        /// Proxy for the "tables" on the "zOverheadInquiry" form.
        /// </returns>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Exposes the "commands" on the "zOverheadInquiry" form.
        /// </summary>
        /// <returns>
        /// Proxy for the "commands" on the "zOverheadInquiry" form.
        /// </returns>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// This wraps the disposed field. Only Dispose writes to it.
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
        /// Exposes the "OverheadInquiry" window on the "zOverheadInquiry" form.
        /// </summary>
        /// <returns>
        /// Proxy for the "OverheadInquiry" window on the "zOverheadInquiry" form.
        /// </returns>
        [OriginalNameAttribute("OverheadInquiry")]
        public OverheadInquiryWindow OverheadInquiry {
            get {
                // Each window proxy is built on first access and then reused for the life of this
                // form proxy. After Dispose and a new Instance, the windows are built again.
                if ((this._OverheadInquiry == null)) {
                    this._OverheadInquiry = new OverheadInquiryWindow();
                }
                return this._OverheadInquiry;
            }
        }
        
        /// <summary>
        /// Exposes the "OverheadDetailInquiry" window on the "zOverheadInquiry" form.
        /// </summary>
        /// <returns>
        /// Proxy for the "OverheadDetailInquiry" window on the "zOverheadInquiry" form.
        /// </returns>
        [OriginalNameAttribute("OverheadDetailInquiry")]
        public OverheadDetailInquiryWindow OverheadDetailInquiry {
            get {
                if ((this._OverheadDetailInquiry == null)) {
                    this._OverheadDetailInquiry = new OverheadDetailInquiryWindow();
                }
                return this._OverheadDetailInquiry;
            }
        }
        
        /// <summary>
        /// Exposes the "OverheadPoolInquiry" window on the "zOverheadInquiry" form.
        /// </summary>
        /// <returns>
        /// Proxy for the "OverheadPoolInquiry" window on the "zOverheadInquiry" form.
        /// </returns>
        [OriginalNameAttribute("OverheadPoolInquiry")]
        public OverheadPoolInquiryWindow OverheadPoolInquiry {
            get {
                if ((this._OverheadPoolInquiry == null)) {
                    this._OverheadPoolInquiry = new OverheadPoolInquiryWindow();
                }
                return this._OverheadPoolInquiry;
            }
        }
        
        /// <summary>
        /// Exposes the "OverheadBaseInquiry" window on the "zOverheadInquiry" form.
        /// </summary>
        /// <returns>
        /// Proxy for the "OverheadBaseInquiry" window on the "zOverheadInquiry" form.
        /// </returns>
        [OriginalNameAttribute("OverheadBaseInquiry")]
        public OverheadBaseInquiryWindow OverheadBaseInquiry {
            get {
                if ((this._OverheadBaseInquiry == null)) {
                    this._OverheadBaseInquiry = new OverheadBaseInquiryWindow();
                }
                return this._OverheadBaseInquiry;
            }
        }
        
        /// <summary>
        /// Represents the "OverheadInquiry" window on the "zOverheadInquiry" form.
        /// </summary>
        [OriginalNameAttribute("OverheadInquiry")]
        public class OverheadInquiryWindow : WindowProxy {
            
            /// <summary>
            /// The scroll window proxy is cached here, but it holds no state of its own. Every
            /// member looks the scroll window up again by name.
            /// </summary>
            private OverheadInquiryScrollScrollingWindow _OverheadInquiryScroll;
            
            protected internal OverheadInquiryWindow() : 
                    base(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"]) {
            }
            
            /// <summary>
            /// Exposes the "OverheadInquiryScroll" scroll window on the "OverheadInquiry" window on the "zOverheadInquiry" form.
            /// </summary>
            /// <returns>
            /// Proxy for the "OverheadInquiryScroll" scroll window on the "OverheadInquiry" window on the "zOverheadInquiry" form.
            /// </returns>
            [OriginalNameAttribute("OverheadInquiryScroll")]
            public OverheadInquiryScrollScrollingWindow OverheadInquiryScroll {
                get {
                    if ((this._OverheadInquiryScroll == null)) {
                        this._OverheadInquiryScroll = new OverheadInquiryScrollScrollingWindow();
                    }
                    return this._OverheadInquiryScroll;
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenAmt" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenAmt" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenAmt")]
            public FieldWithEvents<decimal> ZBurdenAmt {
                get {
                    // Field getters do not cache. Each read walks form, window and field by name
                    // and casts the result. If the dictionary field's type differs from the
                    // generic argument, the cast throws InvalidCastException at this point.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["zBurdenAmt"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zExpansionButton" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zExpansionButton" control.
            /// </returns>
            [OriginalNameAttribute("zExpansionButton")]
            public PushButton ZExpansionButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["zExpansionButton"]));
                }
            }
            
            /// <summary>
            /// Exposes the "(L) StartDate" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "(L) StartDate" field.
            /// </returns>
            [OriginalNameAttribute("(L) StartDate")]
            public FieldWithEvents<System.DateTime> LocalStartDate {
                get {
                    // This date field belongs to the main window only. The base window exposes a
                    // field with the same name, but that is a separate field on a different
                    // window.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["(L) StartDate"]));
                }
            }
            
            /// <summary>
            /// Exposes the "(L) EndDate" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "(L) EndDate" field.
            /// </returns>
            [OriginalNameAttribute("(L) EndDate")]
            public FieldWithEvents<System.DateTime> LocalEndDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["(L) EndDate"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zTransactionNumber" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zTransactionNumber" field.
            /// </returns>
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["zTransactionNumber"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zCloseButton" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zCloseButton" control.
            /// </returns>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zRefreshButton" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zRefreshButton" control.
            /// </returns>
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["zRefreshButton"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zClearButton" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zClearButton" control.
            /// </returns>
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["zClearButton"]));
                }
            }
            
            /// <summary>
            /// Exposes the "(L) Preview" list.
            /// </summary>
            /// <returns>
            /// Proxy for the "(L) Preview" list.
            /// </returns>
            [OriginalNameAttribute("(L) Preview")]
            public SingleSelectList<short> LocalPreview {
                get {
                    // The value is the list's short index. The meaning of each index is defined in
                    // the dictionary, not here.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["(L) Preview"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zPrintButtonToolBar" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zPrintButtonToolBar" control.
            /// </returns>
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zZoomPB[2]" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zZoomPB[2]" control.
            /// </returns>
            [OriginalNameAttribute("zZoomPB[2]")]
            public PushButton ZZoomPb2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["zZoomPB[2]"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zSortBy" list.
            /// </summary>
            /// <returns>
            /// Proxy for the "zSortBy" list.
            /// </returns>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    // Each window exposes its own "zSortBy" list. Changing one does not change the
                    // lists on the other windows.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zNoteAbsentButton" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zNoteAbsentButton" control.
            /// </returns>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zNotePresentButton" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zNotePresentButton" control.
            /// </returns>
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zSelectNoteIcon" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zSelectNoteIcon" field.
            /// </returns>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zZoomPB[3]" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zZoomPB[3]" control.
            /// </returns>
            [OriginalNameAttribute("zZoomPB[3]")]
            public PushButton ZZoomPb3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["zZoomPB[3]"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zWinPre" group box.
            /// </summary>
            /// <returns>
            /// Proxy for the "zWinPre" group box.
            /// </returns>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    // A new composite wrapper is created on every read. Two reads give different
                    // objects even though they wrap the same dictionary field, so compare the
                    // underlying field rather than the wrapper.
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["zWinPre"])));
                }
            }
            
            /// <summary>
            /// Exposes the "(L) PreviewPoolSetup" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "(L) PreviewPoolSetup" control.
            /// </returns>
            [OriginalNameAttribute("(L) PreviewPoolSetup")]
            public PushButton LocalPreviewPoolSetup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["(L) PreviewPoolSetup"]));
                }
            }
            
            /// <summary>
            /// Exposes the "(L) PreviewBaseSetup" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "(L) PreviewBaseSetup" control.
            /// </returns>
            [OriginalNameAttribute("(L) PreviewBaseSetup")]
            public PushButton LocalPreviewBaseSetup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].Fields["(L) PreviewBaseSetup"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the "OverheadInquiryScroll" scroll window on the "OverheadInquiry" window on the "zOverheadInquiry" form.
        /// </summary>
        [OriginalNameAttribute("OverheadInquiryScroll")]
        public class OverheadInquiryScrollScrollingWindow {
            
            /// <summary>
            /// This class does not derive from WindowProxy. It exposes only fields, line events and
            /// the changed flag of one scrolling window.
            /// </summary>
            protected internal OverheadInquiryScrollScrollingWindow() {
            }
            
            /// <summary>
            /// The scrolling window is resolved by name on every access, so each add and remove
            /// below goes to whatever object the dictionary returns at that moment.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].ScrollingWindows["OverheadInquiryScroll"];
                }
            }
            
            /// <summary>
            /// Exposes the "zCostCategoryString" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zCostCategoryString" field.
            /// </returns>
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString {
                get {
                    // Fields read through a scrolling window hold the values of the current line.
                    // Read them inside a line event to get the line that raised the event.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zPostingDate" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zPostingDate" field.
            /// </returns>
            [OriginalNameAttribute("zPostingDate")]
            public FieldWithEvents<System.DateTime> ZPostingDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zPostingDate"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenAmt" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenAmt" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenAmt")]
            public FieldWithEvents<decimal> ZBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zBurdenAmt"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zQty" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zQty" field.
            /// </returns>
            [OriginalNameAttribute("zQty")]
            public FieldWithEvents<decimal> ZQty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zQty"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zDepartmentID" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zDepartmentID" field.
            /// </returns>
            [OriginalNameAttribute("zDepartmentID")]
            public FieldWithEvents<string> ZDepartmentId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zDepartmentID"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zCostAmt" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zCostAmt" field.
            /// </returns>
            [OriginalNameAttribute("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zCostAmt"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zTransactionNumber" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zTransactionNumber" field.
            /// </returns>
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zTransactionNumber"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zProjectID" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zProjectID" field.
            /// </returns>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zTaskID" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zTaskID" field.
            /// </returns>
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zCostCategoryDDL" list.
            /// </summary>
            /// <returns>
            /// Proxy for the "zCostCategoryDDL" list.
            /// </returns>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zDistHistoryYear" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zDistHistoryYear" field.
            /// </returns>
            [OriginalNameAttribute("zDistHistoryYear")]
            public FieldWithEvents<short> ZDistHistoryYear {
                get {
                    // This year field is a short. Assigning a value outside the range of short
                    // will not compile without an explicit cast, and an explicit cast can truncate
                    // the value.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zDistHistoryYear"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zRateID" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zRateID" field.
            /// </returns>
            [OriginalNameAttribute("zRateID")]
            public FieldWithEvents<string> ZRateId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zRateID"]));
                }
            }
            
            /// <summary>
            /// Occurs when the LineChangeBefore event is fired by the "OverheadInquiryScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Handlers of the "Before" events get a CancelEventArgs. Setting Cancel to true
                // asks the scroll window to stop the line operation.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal only works with the same delegate instance that was added. Because
                    // add and remove both forward to the scroll window, the handler is detached
                    // there and not on this wrapper.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineChangeAfter event is fired by the "OverheadInquiryScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // The "After" events use a plain EventHandler and cannot cancel anything. They are
                // raised once the line operation has taken place.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineDeleteBefore event is fired by the "OverheadInquiryScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineDeleteAfter event is fired by the "OverheadInquiryScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineFillBefore event is fired by the "OverheadInquiryScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    // Line fill events are raised for lines as the scrolling window fills. A
                    // handler here can run many times for a single refresh.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineFillAfter event is fired by the "OverheadInquiryScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineInsertBefore event is fired by the "OverheadInquiryScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineInsertAfter event is fired by the "OverheadInquiryScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineLeaveBefore event is fired by the "OverheadInquiryScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineLeaveAfter event is fired by the "OverheadInquiryScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineEnterBefore event is fired by the "OverheadInquiryScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineEnterAfter event is fired by the "OverheadInquiryScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether the window is flagged as changed.
            /// </summary>
            public bool IsChanged {
                get {
                    // The changed flag is read from and written to the scrolling window itself.
                    // Setting it to false does not undo any edits.
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the "OverheadDetailInquiry" window on the "zOverheadInquiry" form.
        /// </summary>
        [OriginalNameAttribute("OverheadDetailInquiry")]
        public class OverheadDetailInquiryWindow : WindowProxy {
            
            /// <summary>
            /// This holder is cached per window proxy, in the same way as the main window's scroll
            /// holder.
            /// </summary>
            private OverheadDetailScrollScrollingWindow _OverheadDetailScroll;
            
            protected internal OverheadDetailInquiryWindow() : 
                    base(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"]) {
            }
            
            /// <summary>
            /// Exposes the "OverheadDetailScroll" scroll window on the "OverheadDetailInquiry" window on the "zOverheadInquiry" form.
            /// </summary>
            /// <returns>
            /// Proxy for the "OverheadDetailScroll" scroll window on the "OverheadDetailInquiry" window on the "zOverheadInquiry" form.
            /// </returns>
            [OriginalNameAttribute("OverheadDetailScroll")]
            public OverheadDetailScrollScrollingWindow OverheadDetailScroll {
                get {
                    if ((this._OverheadDetailScroll == null)) {
                        this._OverheadDetailScroll = new OverheadDetailScrollScrollingWindow();
                    }
                    return this._OverheadDetailScroll;
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenAmt" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenAmt" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenAmt")]
            public FieldWithEvents<decimal> ZBurdenAmt {
                get {
                    // The detail window has its own "zBurdenAmt" field, separate from the field of
                    // the same name on the main window and in the scrolling windows.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].Fields["zBurdenAmt"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zSortBy" list.
            /// </summary>
            /// <returns>
            /// Proxy for the "zSortBy" list.
            /// </returns>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zCloseButton" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zCloseButton" control.
            /// </returns>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zPrintButtonToolBar" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zPrintButtonToolBar" control.
            /// </returns>
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zWinPre" group box.
            /// </summary>
            /// <returns>
            /// Proxy for the "zWinPre" group box.
            /// </returns>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    // A new wrapper is created on every read here too, as on the main window. This
                    // wrapper sits over the detail window's own "zWinPre" field, not the main
                    // window's field.
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].Fields["zWinPre"])));
                }
            }
            
            /// <summary>
            /// Exposes the "zTransactionNumber" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zTransactionNumber" field.
            /// </returns>
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].Fields["zTransactionNumber"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the "OverheadDetailScroll" scroll window on the "OverheadDetailInquiry" window on the "zOverheadInquiry" form.
        /// </summary>
        [OriginalNameAttribute("OverheadDetailScroll")]
        public class OverheadDetailScrollScrollingWindow {
            
            /// <summary>
            /// This holder has the same shape as the other scrolling window holders and is bound to
            /// "OverheadDetailScroll" on the detail window.
            /// </summary>
            protected internal OverheadDetailScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // The lookup uses the detail window's name. Copying this code for another
                    // window means changing both the window name and the scroll window name.
                    return root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"];
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenBaseAmt" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenBaseAmt" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenBaseAmt")]
            public FieldWithEvents<decimal> ZBurdenBaseAmt {
                get {
                    // This amount is read from the detail line that is current in the scrolling
                    // window.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenBaseAmt"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenAmt" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenAmt" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenAmt")]
            public FieldWithEvents<decimal> ZBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenAmt"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zQty" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zQty" field.
            /// </returns>
            [OriginalNameAttribute("zQty")]
            public FieldWithEvents<decimal> ZQty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zQty"]));
                }
            }
            
            /// <summary>
            /// Exposes the "(L) Rate" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "(L) Rate" field.
            /// </returns>
            [OriginalNameAttribute("(L) Rate")]
            public FieldWithEvents<string> LocalRate {
                get {
                    // This rate field is a string. Numeric rates for the same line come from
                    // ZBurdenRatePercent and ZBurdenRateUnit, which are decimal.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["(L) Rate"]));
                }
            }
            
            /// <summary>
            /// Exposes the "(L) AllocationMethod" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "(L) AllocationMethod" field.
            /// </returns>
            [OriginalNameAttribute("(L) AllocationMethod")]
            public FieldWithEvents<string> LocalAllocationMethod {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["(L) AllocationMethod"]));
                }
            }
            
            /// <summary>
            /// Exposes the "(L) AllocationLevel" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "(L) AllocationLevel" field.
            /// </returns>
            [OriginalNameAttribute("(L) AllocationLevel")]
            public FieldWithEvents<string> LocalAllocationLevel {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["(L) AllocationLevel"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zPoolID" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zPoolID" field.
            /// </returns>
            [OriginalNameAttribute("zPoolID")]
            public FieldWithEvents<string> ZPoolId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zPoolID"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zAllocationMethodDDL" list.
            /// </summary>
            /// <returns>
            /// Proxy for the "zAllocationMethodDDL" list.
            /// </returns>
            [OriginalNameAttribute("zAllocationMethodDDL")]
            public SingleSelectList<short> ZAllocationMethodDdl {
                get {
                    // This list returns a short index. The matching text is exposed separately as
                    // LocalAllocationMethod.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zAllocationMethodDDL"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenAccountDesc" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenAccountDesc" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenAccountDesc")]
            public FieldWithEvents<string> ZBurdenAccountDesc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenAccountDesc"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zAllocationLevelDDL" list.
            /// </summary>
            /// <returns>
            /// Proxy for the "zAllocationLevelDDL" list.
            /// </returns>
            [OriginalNameAttribute("zAllocationLevelDDL")]
            public SingleSelectList<short> ZAllocationLevelDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zAllocationLevelDDL"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenAccountString" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenAccountString" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenAccountString")]
            public FieldWithEvents<string> ZBurdenAccountString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenAccountString"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenIndex" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenIndex" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenIndex")]
            public FieldWithEvents<int> ZBurdenIndex {
                get {
                    // The account index is an int. The readable account number and its description
                    // come from the "String" and "Desc" fields next to it.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenIndex"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenOffsetAcctDesc" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenOffsetAcctDesc" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenOffsetAcctDesc")]
            public FieldWithEvents<string> ZBurdenOffsetAcctDesc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenOffsetAcctDesc"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenOffsetIndex" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenOffsetIndex" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenOffsetIndex")]
            public FieldWithEvents<int> ZBurdenOffsetIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenOffsetIndex"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenOffsetString" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenOffsetString" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenOffsetString")]
            public FieldWithEvents<string> ZBurdenOffsetString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenOffsetString"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenRatePercent" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenRatePercent" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenRatePercent")]
            public FieldWithEvents<decimal> ZBurdenRatePercent {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenRatePercent"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenRateUnit" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenRateUnit" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenRateUnit")]
            public FieldWithEvents<decimal> ZBurdenRateUnit {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenRateUnit"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zCostAmt" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zCostAmt" field.
            /// </returns>
            [OriginalNameAttribute("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zCostAmt"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zCostCategoryDDL" list.
            /// </summary>
            /// <returns>
            /// Proxy for the "zCostCategoryDDL" list.
            /// </returns>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zCostCategoryString" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zCostCategoryString" field.
            /// </returns>
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zDepartmentID" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zDepartmentID" field.
            /// </returns>
            [OriginalNameAttribute("zDepartmentID")]
            public FieldWithEvents<string> ZDepartmentId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zDepartmentID"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zErrorDescription" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zErrorDescription" field.
            /// </returns>
            [OriginalNameAttribute("zErrorDescription")]
            public FieldWithEvents<string> ZErrorDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zErrorDescription"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zProjectID" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zProjectID" field.
            /// </returns>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zTransactionNumber" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zTransactionNumber" field.
            /// </returns>
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zTransactionNumber"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zValidationStateVS" list.
            /// </summary>
            /// <returns>
            /// Proxy for the "zValidationStateVS" list.
            /// </returns>
            [OriginalNameAttribute("zValidationStateVS")]
            public SingleSelectList<short> ZValidationStateVs {
                get {
                    // This list returns a short index for the line's validation state. The text
                    // shown to the user comes from ZErrorDescription.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zValidationStateVS"]));
                }
            }
            
            /// <summary>
            /// Exposes the "(L) BurdenRate%" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "(L) BurdenRate%" field.
            /// </returns>
            [OriginalNameAttribute("(L) BurdenRate%")]
            public FieldWithEvents<short> LocalBurdenRate {
                get {
                    // This field is a short even though the similarly named ZBurdenRatePercent is
                    // decimal. A value taken from one needs a conversion before it is written to
                    // the other.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["(L) BurdenRate%"]));
                }
            }
            
            /// <summary>
            /// Exposes the "(L) BurdenRateUnit" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "(L) BurdenRateUnit" field.
            /// </returns>
            [OriginalNameAttribute("(L) BurdenRateUnit")]
            public FieldWithEvents<decimal> LocalBurdenRateUnit {
                get {
                    // This field is separate from ZBurdenRateUnit on the same line, even though
                    // both are decimal.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["(L) BurdenRateUnit"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zJournalEntry" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zJournalEntry" field.
            /// </returns>
            [OriginalNameAttribute("zJournalEntry")]
            public FieldWithEvents<int> ZJournalEntry {
                get {
                    // The journal entry number is an int, and so is the one in the pool and base
                    // scrolling windows.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadDetailInquiry"].ScrollingWindows["OverheadDetailScroll"].Fields["zJournalEntry"]));
                }
            }
            
            /// <summary>
            /// Occurs when the LineChangeBefore event is fired by the "OverheadDetailScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // This forwards to "OverheadDetailScroll". Handlers attached here do not fire
                    // for lines in the other three scrolling windows.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineChangeAfter event is fired by the "OverheadDetailScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineDeleteBefore event is fired by the "OverheadDetailScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineDeleteAfter event is fired by the "OverheadDetailScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineFillBefore event is fired by the "OverheadDetailScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineFillAfter event is fired by the "OverheadDetailScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineInsertBefore event is fired by the "OverheadDetailScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineInsertAfter event is fired by the "OverheadDetailScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineLeaveBefore event is fired by the "OverheadDetailScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineLeaveAfter event is fired by the "OverheadDetailScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineEnterBefore event is fired by the "OverheadDetailScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineEnterAfter event is fired by the "OverheadDetailScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether the window is flagged as changed.
            /// </summary>
            public bool IsChanged {
                get {
                    // This reads the changed flag of the detail scrolling window, not of the
                    // window that contains it.
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the "OverheadPoolInquiry" window on the "zOverheadInquiry" form.
        /// </summary>
        [OriginalNameAttribute("OverheadPoolInquiry")]
        public class OverheadPoolInquiryWindow : WindowProxy {
            
            /// <summary>
            /// This holder is cached per window proxy, like the other scroll holders.
            /// </summary>
            private OverheadPoolScrollScrollingWindow _OverheadPoolScroll;
            
            protected internal OverheadPoolInquiryWindow() : 
                    base(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"]) {
            }
            
            /// <summary>
            /// Exposes the "OverheadPoolScroll" scroll window on the "OverheadPoolInquiry" window on the "zOverheadInquiry" form.
            /// </summary>
            /// <returns>
            /// Proxy for the "OverheadPoolScroll" scroll window on the "OverheadPoolInquiry" window on the "zOverheadInquiry" form.
            /// </returns>
            [OriginalNameAttribute("OverheadPoolScroll")]
            public OverheadPoolScrollScrollingWindow OverheadPoolScroll {
                get {
                    if ((this._OverheadPoolScroll == null)) {
                        this._OverheadPoolScroll = new OverheadPoolScrollScrollingWindow();
                    }
                    return this._OverheadPoolScroll;
                }
            }
            
            /// <summary>
            /// Exposes the "zZoomPB[1]" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zZoomPB[1]" control.
            /// </returns>
            [OriginalNameAttribute("zZoomPB[1]")]
            public PushButton ZZoomPb1 {
                get {
                    // Only the pool window exposes the zoom button with index 1. The main window
                    // exposes indexes 2 and 3.
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].Fields["zZoomPB[1]"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zDateBegin" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zDateBegin" field.
            /// </returns>
            [OriginalNameAttribute("zDateBegin")]
            public FieldWithEvents<System.DateTime> ZDateBegin {
                get {
                    // The pool window names its date range "zDateBegin" and "zDateEnd". The main
                    // and base windows use "(L) StartDate" and "(L) EndDate" instead.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].Fields["zDateBegin"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zDateEnd" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zDateEnd" field.
            /// </returns>
            [OriginalNameAttribute("zDateEnd")]
            public FieldWithEvents<System.DateTime> ZDateEnd {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].Fields["zDateEnd"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zCloseButton" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zCloseButton" control.
            /// </returns>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zRefreshButton" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zRefreshButton" control.
            /// </returns>
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].Fields["zRefreshButton"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zScrollingWindowButton" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zScrollingWindowButton" control.
            /// </returns>
            [OriginalNameAttribute("zScrollingWindowButton")]
            public PushButton ZScrollingWindowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].Fields["zScrollingWindowButton"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zPrintButtonToolBar" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zPrintButtonToolBar" control.
            /// </returns>
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zSortBy" list.
            /// </summary>
            /// <returns>
            /// Proxy for the "zSortBy" list.
            /// </returns>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].Fields["zSortBy"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the "OverheadPoolScroll" scroll window on the "OverheadPoolInquiry" window on the "zOverheadInquiry" form.
        /// </summary>
        [OriginalNameAttribute("OverheadPoolScroll")]
        public class OverheadPoolScrollScrollingWindow {
            
            protected internal OverheadPoolScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // This is bound to "OverheadPoolScroll" on the pool window.
                    return root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].ScrollingWindows["OverheadPoolScroll"];
                }
            }
            
            /// <summary>
            /// Exposes the "zPostingDate" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zPostingDate" field.
            /// </returns>
            [OriginalNameAttribute("zPostingDate")]
            public FieldWithEvents<System.DateTime> ZPostingDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].ScrollingWindows["OverheadPoolScroll"].Fields["zPostingDate"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zRateID" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zRateID" field.
            /// </returns>
            [OriginalNameAttribute("zRateID")]
            public FieldWithEvents<string> ZRateId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].ScrollingWindows["OverheadPoolScroll"].Fields["zRateID"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zPoolID" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zPoolID" field.
            /// </returns>
            [OriginalNameAttribute("zPoolID")]
            public FieldWithEvents<string> ZPoolId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].ScrollingWindows["OverheadPoolScroll"].Fields["zPoolID"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenRateUnit" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenRateUnit" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenRateUnit")]
            public FieldWithEvents<decimal> ZBurdenRateUnit {
                get {
                    // The unit rate and the percent rate are separate decimal fields on each line.
                    // Neither is derived from the other in this class.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].ScrollingWindows["OverheadPoolScroll"].Fields["zBurdenRateUnit"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenRatePercent" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenRatePercent" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenRatePercent")]
            public FieldWithEvents<decimal> ZBurdenRatePercent {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].ScrollingWindows["OverheadPoolScroll"].Fields["zBurdenRatePercent"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenOffsetString" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenOffsetString" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenOffsetString")]
            public FieldWithEvents<string> ZBurdenOffsetString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].ScrollingWindows["OverheadPoolScroll"].Fields["zBurdenOffsetString"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenOffsetIndex" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenOffsetIndex" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenOffsetIndex")]
            public FieldWithEvents<int> ZBurdenOffsetIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].ScrollingWindows["OverheadPoolScroll"].Fields["zBurdenOffsetIndex"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenOffsetAcctDesc" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenOffsetAcctDesc" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenOffsetAcctDesc")]
            public FieldWithEvents<string> ZBurdenOffsetAcctDesc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].ScrollingWindows["OverheadPoolScroll"].Fields["zBurdenOffsetAcctDesc"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zAllocationMethodDDL" list.
            /// </summary>
            /// <returns>
            /// Proxy for the "zAllocationMethodDDL" list.
            /// </returns>
            [OriginalNameAttribute("zAllocationMethodDDL")]
            public SingleSelectList<short> ZAllocationMethodDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].ScrollingWindows["OverheadPoolScroll"].Fields["zAllocationMethodDDL"]));
                }
            }
            
            /// <summary>
            /// Exposes the "(L) AllocationMethod" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "(L) AllocationMethod" field.
            /// </returns>
            [OriginalNameAttribute("(L) AllocationMethod")]
            public FieldWithEvents<string> LocalAllocationMethod {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].ScrollingWindows["OverheadPoolScroll"].Fields["(L) AllocationMethod"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zJournalEntry" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zJournalEntry" field.
            /// </returns>
            [OriginalNameAttribute("zJournalEntry")]
            public FieldWithEvents<int> ZJournalEntry {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadPoolInquiry"].ScrollingWindows["OverheadPoolScroll"].Fields["zJournalEntry"]));
                }
            }
            
            /// <summary>
            /// Occurs when the LineChangeBefore event is fired by the "OverheadPoolScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // This forwards to "OverheadPoolScroll" only.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineChangeAfter event is fired by the "OverheadPoolScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineDeleteBefore event is fired by the "OverheadPoolScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineDeleteAfter event is fired by the "OverheadPoolScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineFillBefore event is fired by the "OverheadPoolScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineFillAfter event is fired by the "OverheadPoolScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineInsertBefore event is fired by the "OverheadPoolScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineInsertAfter event is fired by the "OverheadPoolScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineLeaveBefore event is fired by the "OverheadPoolScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineLeaveAfter event is fired by the "OverheadPoolScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineEnterBefore event is fired by the "OverheadPoolScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineEnterAfter event is fired by the "OverheadPoolScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether the window is flagged as changed.
            /// </summary>
            public bool IsChanged {
                get {
                    // This reads the changed flag of the pool scrolling window.
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the "OverheadBaseInquiry" window on the "zOverheadInquiry" form.
        /// </summary>
        [OriginalNameAttribute("OverheadBaseInquiry")]
        public class OverheadBaseInquiryWindow : WindowProxy {
            
            /// <summary>
            /// This holder is cached per window proxy, like the other scroll holders.
            /// </summary>
            private OverheadBaseScrollScrollingWindow _OverheadBaseScroll;
            
            protected internal OverheadBaseInquiryWindow() : 
                    base(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"]) {
            }
            
            /// <summary>
            /// Exposes the "OverheadBaseScroll" scroll window on the "OverheadBaseInquiry" window on the "zOverheadInquiry" form.
            /// </summary>
            /// <returns>
            /// Proxy for the "OverheadBaseScroll" scroll window on the "OverheadBaseInquiry" window on the "zOverheadInquiry" form.
            /// </returns>
            [OriginalNameAttribute("OverheadBaseScroll")]
            public OverheadBaseScrollScrollingWindow OverheadBaseScroll {
                get {
                    if ((this._OverheadBaseScroll == null)) {
                        this._OverheadBaseScroll = new OverheadBaseScrollScrollingWindow();
                    }
                    return this._OverheadBaseScroll;
                }
            }
            
            /// <summary>
            /// Exposes the "zScrollingWindowButton" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zScrollingWindowButton" control.
            /// </returns>
            [OriginalNameAttribute("zScrollingWindowButton")]
            public PushButton ZScrollingWindowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].Fields["zScrollingWindowButton"]));
                }
            }
            
            /// <summary>
            /// Exposes the "(L) StartDate" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "(L) StartDate" field.
            /// </returns>
            [OriginalNameAttribute("(L) StartDate")]
            public FieldWithEvents<System.DateTime> LocalStartDate {
                get {
                    // This date field belongs to the base window and is separate from the main
                    // window's field of the same name.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].Fields["(L) StartDate"]));
                }
            }
            
            /// <summary>
            /// Exposes the "(L) EndDate" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "(L) EndDate" field.
            /// </returns>
            [OriginalNameAttribute("(L) EndDate")]
            public FieldWithEvents<System.DateTime> LocalEndDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].Fields["(L) EndDate"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zCloseButton" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zCloseButton" control.
            /// </returns>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zRefreshButton" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zRefreshButton" control.
            /// </returns>
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].Fields["zRefreshButton"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zSortBy" list.
            /// </summary>
            /// <returns>
            /// Proxy for the "zSortBy" list.
            /// </returns>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zPrintButtonToolBar" control.
            /// </summary>
            /// <returns>
            /// Proxy for the "zPrintButtonToolBar" control.
            /// </returns>
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].Fields["zPrintButtonToolBar"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the "OverheadBaseScroll" scroll window on the "OverheadBaseInquiry" window on the "zOverheadInquiry" form.
        /// </summary>
        [OriginalNameAttribute("OverheadBaseScroll")]
        public class OverheadBaseScrollScrollingWindow {
            
            protected internal OverheadBaseScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // This is bound to "OverheadBaseScroll" on the base window.
                    return root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"];
                }
            }
            
            /// <summary>
            /// Exposes the "zJournalEntry" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zJournalEntry" field.
            /// </returns>
            [OriginalNameAttribute("zJournalEntry")]
            public FieldWithEvents<int> ZJournalEntry {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zJournalEntry"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zPostingDate" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zPostingDate" field.
            /// </returns>
            [OriginalNameAttribute("zPostingDate")]
            public FieldWithEvents<System.DateTime> ZPostingDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zPostingDate"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zCostCategoryString" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zCostCategoryString" field.
            /// </returns>
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zCostCategoryDDL" list.
            /// </summary>
            /// <returns>
            /// Proxy for the "zCostCategoryDDL" list.
            /// </returns>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zDepartmentID" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zDepartmentID" field.
            /// </returns>
            [OriginalNameAttribute("zDepartmentID")]
            public FieldWithEvents<string> ZDepartmentId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zDepartmentID"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zDepartmentDescription" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zDepartmentDescription" field.
            /// </returns>
            [OriginalNameAttribute("zDepartmentDescription")]
            public FieldWithEvents<string> ZDepartmentDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zDepartmentDescription"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBaseAmtIndex" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBaseAmtIndex" field.
            /// </returns>
            [OriginalNameAttribute("zBaseAmtIndex")]
            public FieldWithEvents<int> ZBaseAmtIndex {
                get {
                    // The amount account and the unit account each have their own index, string
                    // and description fields.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zBaseAmtIndex"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBaseUnitIndex" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBaseUnitIndex" field.
            /// </returns>
            [OriginalNameAttribute("zBaseUnitIndex")]
            public FieldWithEvents<int> ZBaseUnitIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zBaseUnitIndex"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBaseAmtAccountDesc" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBaseAmtAccountDesc" field.
            /// </returns>
            [OriginalNameAttribute("zBaseAmtAccountDesc")]
            public FieldWithEvents<string> ZBaseAmtAccountDesc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zBaseAmtAccountDesc"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBaseAmtAcctString" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBaseAmtAcctString" field.
            /// </returns>
            [OriginalNameAttribute("zBaseAmtAcctString")]
            public FieldWithEvents<string> ZBaseAmtAcctString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zBaseAmtAcctString"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBaseUnitAccountDesc" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBaseUnitAccountDesc" field.
            /// </returns>
            [OriginalNameAttribute("zBaseUnitAccountDesc")]
            public FieldWithEvents<string> ZBaseUnitAccountDesc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zBaseUnitAccountDesc"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBaseUnitAcctString" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBaseUnitAcctString" field.
            /// </returns>
            [OriginalNameAttribute("zBaseUnitAcctString")]
            public FieldWithEvents<string> ZBaseUnitAcctString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zBaseUnitAcctString"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenBaseAmt" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenBaseAmt" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenBaseAmt")]
            public FieldWithEvents<decimal> ZBurdenBaseAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zBurdenBaseAmt"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zBurdenBaseHours" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zBurdenBaseHours" field.
            /// </returns>
            [OriginalNameAttribute("zBurdenBaseHours")]
            public FieldWithEvents<decimal> ZBurdenBaseHours {
                get {
                    // Base hours and the base amount are separate decimal fields on each line.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zBurdenBaseHours"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zDistHistoryYear" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zDistHistoryYear" field.
            /// </returns>
            [OriginalNameAttribute("zDistHistoryYear")]
            public FieldWithEvents<short> ZDistHistoryYear {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zDistHistoryYear"]));
                }
            }
            
            /// <summary>
            /// Exposes the "zSequenceLine" field.
            /// </summary>
            /// <returns>
            /// Proxy for the "zSequenceLine" field.
            /// </returns>
            [OriginalNameAttribute("zSequenceLine")]
            public FieldWithEvents<decimal> ZSequenceLine {
                get {
                    // The sequence line is exposed as a decimal, not an integer. Compare its
                    // values as decimals.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadBaseScroll"].Fields["zSequenceLine"]));
                }
            }
            
            /// <summary>
            /// Occurs when the LineChangeBefore event is fired by the "OverheadBaseScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // This forwards to "OverheadBaseScroll" only.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineChangeAfter event is fired by the "OverheadBaseScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineDeleteBefore event is fired by the "OverheadBaseScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineDeleteAfter event is fired by the "OverheadBaseScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineFillBefore event is fired by the "OverheadBaseScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineFillAfter event is fired by the "OverheadBaseScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineInsertBefore event is fired by the "OverheadBaseScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineInsertAfter event is fired by the "OverheadBaseScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineLeaveBefore event is fired by the "OverheadBaseScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineLeaveAfter event is fired by the "OverheadBaseScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineEnterBefore event is fired by the "OverheadBaseScroll" scroll window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the LineEnterAfter event is fired by the "OverheadBaseScroll" scroll window.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether the window is flagged as changed.
            /// </summary>
            public bool IsChanged {
                get {
                    // This reads the changed flag of the base scrolling window.
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the "procedures" on the "zOverheadInquiry" form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// The form has no procedures. This class exists so that Procedures always returns an
            /// object.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Provides access to the "functions" on the "zOverheadInquiry" form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// The form has no functions. This class exists so that Functions always returns an
            /// object.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Provides access to the "tables" on the "zOverheadInquiry" form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each table proxy is created on first access and kept for the life of this FormTables
            /// instance.
            /// </summary>
            private PcBurdenBaseHistTable _PcBurdenBaseHist;

            private PcBasePoolMasterTable _PcBasePoolMaster;

            private PcBurdenApplyHistTable _PcBurdenApplyHist;

            private PcBurdenDetailHistTable _PcBurdenDetailHist;

            private PcBurdenPoolHistTable _PcBurdenPoolHist;

            private PcBurdenTransactionHistTable _PcBurdenTransactionHist;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Exposes the "pcBurdenBaseHist" table.
            /// </summary>
            /// <returns>
            /// Proxy for the "pcBurdenBaseHist" table.
            /// </returns>
            [OriginalNameAttribute("pcBurdenBaseHist")]
            public PcBurdenBaseHistTable PcBurdenBaseHist {
                get {
                    if ((this._PcBurdenBaseHist == null)) {
                        // The form name is passed so that the proxy works with this form's copy of
                        // the table, not with a copy owned by another form.
                        this._PcBurdenBaseHist = new PcBurdenBaseHistTable("zOverheadInquiry");
                    }
                    return this._PcBurdenBaseHist;
                }
            }
            
            /// <summary>
            /// Exposes the "pcBasePoolMaster" table.
            /// </summary>
            /// <returns>
            /// Proxy for the "pcBasePoolMaster" table.
            /// </returns>
            [OriginalNameAttribute("pcBasePoolMaster")]
            public PcBasePoolMasterTable PcBasePoolMaster {
                get {
                    if ((this._PcBasePoolMaster == null)) {
                        // This is bound to the same form as the other tables. A proxy for the same
                        // table on another form is a separate object.
                        this._PcBasePoolMaster = new PcBasePoolMasterTable("zOverheadInquiry");
                    }
                    return this._PcBasePoolMaster;
                }
            }
            
            /// <summary>
            /// Exposes the "pcBurdenApplyHist" table.
            /// </summary>
            /// <returns>
            /// Proxy for the "pcBurdenApplyHist" table.
            /// </returns>
            [OriginalNameAttribute("pcBurdenApplyHist")]
            public PcBurdenApplyHistTable PcBurdenApplyHist {
                get {
                    if ((this._PcBurdenApplyHist == null)) {
                        this._PcBurdenApplyHist = new PcBurdenApplyHistTable("zOverheadInquiry");
                    }
                    return this._PcBurdenApplyHist;
                }
            }
            
            [OriginalNameAttribute("pcBurdenDetailHist")]
            public PcBurdenDetailHistTable PcBurdenDetailHist {
                get {
                    if ((this._PcBurdenDetailHist == null)) {
                        // This is created with the same form name as the others and cached on
                        // first use.
                        this._PcBurdenDetailHist = new PcBurdenDetailHistTable("zOverheadInquiry");
                    }
                    return this._PcBurdenDetailHist;
                }
            }
            
            [OriginalNameAttribute("pcBurdenPoolHist")]
            public PcBurdenPoolHistTable PcBurdenPoolHist {
                get {
                    if ((this._PcBurdenPoolHist == null)) {
                        // This is created with the same form name and cached on first use.
                        this._PcBurdenPoolHist = new PcBurdenPoolHistTable("zOverheadInquiry");
                    }
                    return this._PcBurdenPoolHist;
                }
            }
            
            [OriginalNameAttribute("pcBurdenTransactionHist")]
            public PcBurdenTransactionHistTable PcBurdenTransactionHist {
                get {
                    if ((this._PcBurdenTransactionHist == null)) {
                        // This is created with the same form name and cached on first use.
                        this._PcBurdenTransactionHist = new PcBurdenTransactionHistTable("zOverheadInquiry");
                    }
                    return this._PcBurdenTransactionHist;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the "commands" on the "zOverheadInquiry" form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The form has no commands. This class exists so that Commands always returns an
            /// object.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
