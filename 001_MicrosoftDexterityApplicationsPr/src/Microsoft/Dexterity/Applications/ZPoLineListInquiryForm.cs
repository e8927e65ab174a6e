using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications {
    
    
    namespace ProjectCostDictionary {
        
        /// <summary>Provides typed access to the Dexterity zPOLineListInquiry form.</summary>
        [OriginalNameAttribute("zPOLineListInquiry")]
        public class ZPoLineListInquiryForm : FormProxy, System.IDisposable {
            
            private static ZPoLineListInquiryForm instance;
            
            private bool disposed;
            
            private ZPoLineListInquiryForm.PoLineListInquiryWindow _PoLineListInquiry;
            
            /// <summary>Releases all resources used.</summary>
            public void Dispose() {
                // Only the managed path does work, so this call is what actually detaches the form
                // proxy.
                Dispose(true);
            }
            
            /// <summary>Releases resources used (if the input is true).</summary>
            /// <param name="managedResources">Specifies whether to release managed resources.</param>
            protected virtual void Dispose(bool managedResources) {
                // With false nothing is released, and the disposed flag stays unset. No finalizer
                // is shown, so only the public Dispose reaches this method.
                if ((managedResources == false)) {
                    return;
                }
                // This guard keeps a second Dispose from removing the form from the dictionary's
                // Forms collection twice.
                if ((this.Disposed_ == false)) {
                    // The form is looked up by its dictionary name, and that exact name must exist
                    // in the Forms collection at this point.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPOLineListInquiry"]);
                    this.Disposed_ = true;
                    // Clearing the static reference makes the next Instance access build a fresh
                    // proxy rather than return this disposed one.
                    instance = null;
                }
            }
            
            /// <summary>
            /// These collection wrappers are created once per form proxy and live as long as it
            /// does.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            
            private FormFunctions functions = new FormFunctions();
            
            private FormTables tables = new FormTables();
            
            private FormCommands commands = new FormCommands();
            
            /// <summary>Gets the procedures collection (contains all the procedures contained in the form).</summary>
            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            
            /// <summary>Gets the functions collection (contains all the functions contained in the form).</summary>
            public FormFunctions Functions {
                get {
                    return this.functions;
                }
            }
            
            /// <summary>Gets the tables collection (contains all the tables associated with the form).</summary>
            public FormTables Tables {
                get {
                    return this.tables;
                }
            }
            
            /// <summary>Gets the commands collection (contains one property for each command in the form).</summary>
            public FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            
            /// <summary>This member supports Dexterity generated code infrastructure and is not intended to be used directly from your code.</summary>
            protected ZPoLineListInquiryForm() : 
            base(root.Dictionary.Forms["zPOLineListInquiry"]) {
            }
            
            /// <summary>Returns an instance of the form.</summary>
            internal static ZPoLineListInquiryForm Instance {
                get {
                    // The proxy is created on first access and reused until Dispose clears the
                    // static reference. Callers that hold an older reference keep the disposed
                    // object.
                    if ((instance == null)) {
                        instance = new ZPoLineListInquiryForm();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The public Dispose path reads and writes this flag, and nothing outside the class
            /// can see it.
            /// </summary>
            private bool Disposed_ {
                get {
                    return this.disposed;
                }
                set {
                    this.disposed = value;
                }
            }
            
            /// <summary>Returns an instance of PoLineListInquiryWindow.</summary>
            [OriginalNameAttribute("POLineListInquiry")]
            public PoLineListInquiryWindow PoLineListInquiry {
                get {
                    // The window proxy is cached per form instance. After Dispose and a new
                    // Instance, a fresh window proxy is built.
                    if ((this._PoLineListInquiry == null)) {
                        this._PoLineListInquiry = new PoLineListInquiryWindow();
                    }
                    return this._PoLineListInquiry;
                }
            }
            
            /// <summary>Provides access to the POLineListInquiry window.</summary>
            [OriginalNameAttribute("POLineListInquiry")]
            public class PoLineListInquiryWindow : WindowProxy {
                
                /// <summary>
                /// The scrolling window proxy is cached per window proxy and created on first
                /// access.
                /// </summary>
                private PoLineListScrollScrollingWindow _PoLineListScroll;
                
                /// <summary>This member supports Dexterity generated code infrastructure and is not intended to be used directly from your code. </summary>
                protected internal PoLineListInquiryWindow() : 
                base(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"]) {
                }
                
                /// <summary>Returns an instance of PoLineListScrollScrollingWindow.</summary>
                [OriginalNameAttribute("POLineListScroll")]
                public PoLineListScrollScrollingWindow PoLineListScroll {
                    get {
                        if ((this._PoLineListScroll == null)) {
                            this._PoLineListScroll = new PoLineListScrollScrollingWindow();
                        }
                        return this._PoLineListScroll;
                    }
                }
                
                /// <summary>Provides access to the zZoomPB[1] push button.</summary>
                [OriginalNameAttribute("zZoomPB[1]")]
                public PushButton ZZoomPb1 {
                    get {
                        // Field getters do not cache. Each call resolves the field by name through
                        // the form and window. The string must match the dictionary name exactly,
                        // including a bracketed array index such as "[1]".
                        return ((PushButton)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zZoomPB[1]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[5] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[5]")]
                public FieldWithEvents<string> ZScrollDoubleHeader5 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[5]"]));
                    }
                }
                
                /// <summary>Provides access to the zProjectID field.</summary>
                [OriginalNameAttribute("zProjectID")]
                public FieldWithEvents<string> ZProjectId {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zProjectID"]));
                    }
                }
                
                /// <summary>Provides access to the zTaskID field.</summary>
                [OriginalNameAttribute("zTaskID")]
                public FieldWithEvents<string> ZTaskId {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zTaskID"]));
                    }
                }
                
                /// <summary>Provides access to the zBegTransactionDate field.</summary>
                [OriginalNameAttribute("zBegTransactionDate")]
                public FieldWithEvents<System.DateTime> ZBegTransactionDate {
                    get {
                        return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zBegTransactionDate"]));
                    }
                }
                
                /// <summary>Provides access to the zEndTransactionDate field.</summary>
                [OriginalNameAttribute("zEndTransactionDate")]
                public FieldWithEvents<System.DateTime> ZEndTransactionDate {
                    get {
                        return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zEndTransactionDate"]));
                    }
                }
                
                /// <summary>Provides access to the (L) ItemNumber field.</summary>
                [OriginalNameAttribute("(L) ItemNumber")]
                public FieldWithEvents<string> LocalItemNumber {
                    get {
                        // Names starting with "(L) " refer to local window fields. The prefix is
                        // part of the lookup key and cannot be dropped.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["(L) ItemNumber"]));
                    }
                }
                
                /// <summary>Provides access to the zCloseButton push button.</summary>
                [OriginalNameAttribute("zCloseButton")]
                public PushButton ZCloseButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zCloseButton"]));
                    }
                }
                
                /// <summary>Provides access to the zClearButton push button.</summary>
                [OriginalNameAttribute("zClearButton")]
                public PushButton ZClearButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zClearButton"]));
                    }
                }
                
                /// <summary>Provides access to the zRefreshButton push button.</summary>
                [OriginalNameAttribute("zRefreshButton")]
                public PushButton ZRefreshButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zRefreshButton"]));
                    }
                }
                
                /// <summary>Provides access to the zSortBy single select list.</summary>
                [OriginalNameAttribute("zSortBy")]
                public SingleSelectList<short> ZSortBy {
                    get {
                        // The value is a short. It holds the position chosen in the list, not the
                        // text shown.
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zSortBy"]));
                    }
                }
                
                /// <summary>Provides access to the zNoteAbsentButton push button.</summary>
                [OriginalNameAttribute("zNoteAbsentButton")]
                public PushButton ZNoteAbsentButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zNoteAbsentButton"]));
                    }
                }
                
                /// <summary>Provides access to the zNotePresentButton push button.</summary>
                [OriginalNameAttribute("zNotePresentButton")]
                public PushButton ZNotePresentButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zNotePresentButton"]));
                    }
                }
                
                /// <summary>Provides access to the zSelectNoteIcon field.</summary>
                [OriginalNameAttribute("zSelectNoteIcon")]
                public FieldWithEvents<short> ZSelectNoteIcon {
                    get {
                        // This field is typed as short, unlike the text and date filter fields
                        // around it.
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zSelectNoteIcon"]));
                    }
                }
                
                /// <summary>Provides access to the zPrintButtonToolBar push button.</summary>
                [OriginalNameAttribute("zPrintButtonToolBar")]
                public PushButton ZPrintButtonToolBar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zPrintButtonToolBar"]));
                    }
                }
                
                /// <summary>Provides access to the zLookupButton[3] push button.</summary>
                [OriginalNameAttribute("zLookupButton[3]")]
                public PushButton ZLookupButton3 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zLookupButton[3]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[1] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[1]")]
                public FieldWithEvents<string> ZScrollDoubleHeader1 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[1]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[2] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[2]")]
                public FieldWithEvents<string> ZScrollDoubleHeader2 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[2]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[3] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[3]")]
                public FieldWithEvents<string> ZScrollDoubleHeader3 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[3]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[4] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[4]")]
                public FieldWithEvents<string> ZScrollDoubleHeader4 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[4]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[6] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[6]")]
                public FieldWithEvents<string> ZScrollDoubleHeader6 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[6]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[7] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[7]")]
                public FieldWithEvents<string> ZScrollDoubleHeader7 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[7]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[8] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[8]")]
                public FieldWithEvents<string> ZScrollDoubleHeader8 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[8]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[9] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[9]")]
                public FieldWithEvents<string> ZScrollDoubleHeader9 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[9]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[10] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[10]")]
                public FieldWithEvents<string> ZScrollDoubleHeader10 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[10]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[11] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[11]")]
                public FieldWithEvents<string> ZScrollDoubleHeader11 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[11]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[14] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[14]")]
                public FieldWithEvents<string> ZScrollDoubleHeader14 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[14]"]));
                    }
                }
                
                /// <summary>Provides access to the zLookupButton[4] push button.</summary>
                [OriginalNameAttribute("zLookupButton[4]")]
                public PushButton ZLookupButton4 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zLookupButton[4]"]));
                    }
                }
                
                /// <summary>Provides access to the (L) SetFieldHeaders field.</summary>
                [OriginalNameAttribute("(L) SetFieldHeaders")]
                public FieldWithEvents<string> LocalSetFieldHeaders {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["(L) SetFieldHeaders"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[12] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[12]")]
                public FieldWithEvents<string> ZScrollDoubleHeader12 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[12]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[13] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[13]")]
                public FieldWithEvents<string> ZScrollDoubleHeader13 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[13]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[15] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[15]")]
                public FieldWithEvents<string> ZScrollDoubleHeader15 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[15]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[16] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[16]")]
                public FieldWithEvents<string> ZScrollDoubleHeader16 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[16]"]));
                    }
                }
                
                /// <summary>Provides access to the zLookupButton[1] push button.</summary>
                [OriginalNameAttribute("zLookupButton[1]")]
                public PushButton ZLookupButton1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zLookupButton[1]"]));
                    }
                }
                
                /// <summary>Provides access to the zVendorID field.</summary>
                [OriginalNameAttribute("zVendorID")]
                public FieldWithEvents<string> ZVendorId {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zVendorID"]));
                    }
                }
                
                /// <summary>Provides access to the zLookupButton[2] push button.</summary>
                [OriginalNameAttribute("zLookupButton[2]")]
                public PushButton ZLookupButton2 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zLookupButton[2]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[17] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[17]")]
                public FieldWithEvents<string> ZScrollDoubleHeader17 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[17]"]));
                    }
                }
                
                /// <summary>Provides access to the zPONumber field.</summary>
                [OriginalNameAttribute("zPONumber")]
                public FieldWithEvents<string> ZPoNumber {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zPONumber"]));
                    }
                }
                
                /// <summary>Provides access to the zLookupButton[5] push button.</summary>
                [OriginalNameAttribute("zLookupButton[5]")]
                public PushButton ZLookupButton5 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zLookupButton[5]"]));
                    }
                }
                
                /// <summary>Provides access to the zScrollDoubleHeader[18] field.</summary>
                [OriginalNameAttribute("zScrollDoubleHeader[18]")]
                public FieldWithEvents<string> ZScrollDoubleHeader18 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].Fields["zScrollDoubleHeader[18]"]));
                    }
                }
            }
            
            /// <summary>Provides typed access to the POLineListScroll scrolling window.</summary>
            [OriginalNameAttribute("POLineListScroll")]
            public class PoLineListScrollScrollingWindow {
                
                /// <summary>This member supports Dexterity generated code infrastructure and is not intended to be used directly from your code.</summary>
                protected internal PoLineListScrollScrollingWindow() {
                }
                
                /// <summary>
                /// The underlying scrolling window is looked up again on every access instead of
                /// being stored. Each event add, event remove and field read therefore resolves it
                /// by name.
                /// </summary>
                private ScrollingWindow scroll {
                    get {
                        return ((ScrollingWindow)(root.Dictionary.Forms["zPOLineListInquiry"].Windows["POLineListInquiry"].ScrollingWindows["POLineListScroll"]));
                    }
                }
                
                /// <summary>This event is scheduled before the system performs its default processing for the LineChange procedure.</summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                    // Handlers are attached to the underlying scrolling window, not to this proxy.
                    // Removing one needs the same delegate instance that was added.
                    add {
                        this.scroll.LineChangeBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                
                /// <summary>This event is scheduled after the system performs its default processing for the LineChange procedure.</summary>
                public event System.EventHandler LineChangeAfterOriginal {
                    add {
                        this.scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeAfterOriginal -= value;
                    }
                }
                
                /// <summary>This event is scheduled before the system performs its default processing for the LineDelete procedure.</summary>
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                    add {
                        this.scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineDeleteBeforeOriginal -= value;
                    }
                }
                
                /// <summary>This event is scheduled after the system performs its default processing for the LineDelete procedure.</summary>
                public event System.EventHandler LineDeleteAfterOriginal {
                    add {
                        this.scroll.LineDeleteAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineDeleteAfterOriginal -= value;
                    }
                }
                
                /// <summary>This event is scheduled before the system performs its default processing for the LineFill procedure.</summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                    add {
                        this.scroll.LineFillBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineFillBeforeOriginal -= value;
                    }
                }
                
                /// <summary>This event is scheduled after the system performs its default processing for the LineFill procedure.</summary>
                public event System.EventHandler LineFillAfterOriginal {
                    add {
                        this.scroll.LineFillAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineFillAfterOriginal -= value;
                    }
                }
                
                /// <summary>This event is scheduled before the system performs its default processing for the LineInsert procedure.</summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                    add {
                        this.scroll.LineInsertBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineInsertBeforeOriginal -= value;
                    }
                }
                
                /// <summary>This event is scheduled after the system performs its default processing for the LineInsert procedure.</summary>
                public event System.EventHandler LineInsertAfterOriginal {
                    add {
                        this.scroll.LineInsertAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineInsertAfterOriginal -= value;
                    }
                }
                
                /// <summary>This event is scheduled before the system performs its default processing for the LineLeave procedure.</summary>
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                    add {
                        this.scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineLeaveBeforeOriginal -= value;
                    }
                }
                
                /// <summary>This event is scheduled after the system performs its default processing for the LineLeave procedure.</summary>
                public event System.EventHandler LineLeaveAfterOriginal {
                    add {
                        this.scroll.LineLeaveAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineLeaveAfterOriginal -= value;
                    }
                }
                
                /// <summary>This event is scheduled before the system performs its default processing for the LineEnter procedure.</summary>
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                    add {
                        this.scroll.LineEnterBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineEnterBeforeOriginal -= value;
                    }
                }
                
                /// <summary>This event is scheduled after the system performs its default processing for the LineEnter procedure.</summary>
                public event System.EventHandler LineEnterAfterOriginal {
                    add {
                        this.scroll.LineEnterAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineEnterAfterOriginal -= value;
                    }
                }
                
                /// <summary>Gets or sets the IsChanged property of the scrolling window.</summary>
                public bool IsChanged {
                    // This reads and writes the underlying scrolling window's IsChanged property
                    // directly, with no copy kept here.
                    get {
                        return this.scroll.IsChanged;
                    }
                    set {
                        this.scroll.IsChanged = value;
                    }
                }
                
                /// <summary>Provides access to the zQtyReceived field.</summary>
                [OriginalNameAttribute("zQtyReceived")]
                public FieldWithEvents<decimal> ZQtyReceived {
                    get {
                        // Scroll fields are resolved through the scrolling window's own Fields
                        // collection. Their names are unique within the scroll even where the
                        // parent window has a field of the same name, such as zVendorID or
                        // zPONumber.
                        return ((FieldWithEvents<decimal>)(this.scroll.Fields["zQtyReceived"]));
                    }
                }
                
                /// <summary>Provides access to the zQtyInvoiced field.</summary>
                [OriginalNameAttribute("zQtyInvoiced")]
                public FieldWithEvents<decimal> ZQtyInvoiced {
                    get {
                        return ((FieldWithEvents<decimal>)(this.scroll.Fields["zQtyInvoiced"]));
                    }
                }
                
                /// <summary>Provides access to the zItemID field.</summary>
                [OriginalNameAttribute("zItemID")]
                public FieldWithEvents<string> ZItemId {
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["zItemID"]));
                    }
                }
                
                /// <summary>Provides access to the zItemDescription field.</summary>
                [OriginalNameAttribute("zItemDescription")]
                public FieldWithEvents<string> ZItemDescription {
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["zItemDescription"]));
                    }
                }
                
                /// <summary>Provides access to the (L) CostCategory field.</summary>
                [OriginalNameAttribute("(L) CostCategory")]
                public FieldWithEvents<string> LocalCostCategory {
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["(L) CostCategory"]));
                    }
                }
                
                /// <summary>Provides access to the (L) POLineNumber field.</summary>
                [OriginalNameAttribute("(L) POLineNumber")]
                public FieldWithEvents<string> LocalPoLineNumber {
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["(L) POLineNumber"]));
                    }
                }
                
                /// <summary>Provides access to the zTaskDescription field.</summary>
                [OriginalNameAttribute("zTaskDescription")]
                public FieldWithEvents<string> ZTaskDescription {
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["zTaskDescription"]));
                    }
                }
                
                /// <summary>Provides access to the zProjectDescription field.</summary>
                [OriginalNameAttribute("zProjectDescription")]
                public FieldWithEvents<string> ZProjectDescription {
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["zProjectDescription"]));
                    }
                }
                
                /// <summary>Provides access to the (L) CostRemaining field.</summary>
                [OriginalNameAttribute("(L) CostRemaining")]
                public FieldWithEvents<decimal> LocalCostRemaining {
                    get {
                        return ((FieldWithEvents<decimal>)(this.scroll.Fields["(L) CostRemaining"]));
                    }
                }
                
                /// <summary>Provides access to the zQty field.</summary>
                [OriginalNameAttribute("zQty")]
                public FieldWithEvents<decimal> ZQty {
                    get {
                        return ((FieldWithEvents<decimal>)(this.scroll.Fields["zQty"]));
                    }
                }
                
                /// <summary>Provides access to the zUofM field.</summary>
                [OriginalNameAttribute("zUofM")]
                public FieldWithEvents<string> ZUofM {
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["zUofM"]));
                    }
                }
                
                /// <summary>Provides access to the zVendorID field.</summary>
                [OriginalNameAttribute("zVendorID")]
                public FieldWithEvents<string> ZVendorId {
                    // This is the row's zVendorID inside the scroll, separate from the
                    // window-level ZVendorId filter field.
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["zVendorID"]));
                    }
                }
                
                /// <summary>Provides access to the zTransactionDate field.</summary>
                [OriginalNameAttribute("zTransactionDate")]
                public FieldWithEvents<System.DateTime> ZTransactionDate {
                    get {
                        return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["zTransactionDate"]));
                    }
                }
                
                /// <summary>Provides access to the zPONumber field.</summary>
                [OriginalNameAttribute("zPONumber")]
                public FieldWithEvents<string> ZPoNumber {
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["zPONumber"]));
                    }
                }
                
                /// <summary>Provides access to the zProjectID field.</summary>
                [OriginalNameAttribute("zProjectID")]
                public FieldWithEvents<string> ZProjectId {
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["zProjectID"]));
                    }
                }
                
                /// <summary>Provides access to the zTaskID field.</summary>
                [OriginalNameAttribute("zTaskID")]
                public FieldWithEvents<string> ZTaskId {
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["zTaskID"]));
                    }
                }
                
                /// <summary>Provides access to the zUnitCost field.</summary>
                [OriginalNameAttribute("zUnitCost")]
                public FieldWithEvents<decimal> ZUnitCost {
                    get {
                        return ((FieldWithEvents<decimal>)(this.scroll.Fields["zUnitCost"]));
                    }
                }
                
                /// <summary>Provides access to the (L) QtyRemaining field.</summary>
                [OriginalNameAttribute("(L) QtyRemaining")]
                public FieldWithEvents<decimal> LocalQtyRemaining {
                    get {
                        return ((FieldWithEvents<decimal>)(this.scroll.Fields["(L) QtyRemaining"]));
                    }
                }
            }
            
            /// <summary>Contains a static strongly-typed method to invoke the Open procedure. To wrap events, use the accompanying InvokeBefore and InvokeAfter handlers.</summary>
            public class OpenProcedure : ProcedureBase {
                
                /// <summary>
                /// This static instance belongs to the procedure wrapper, not to the form proxy.
                /// Disposing the form leaves it in place, along with any handlers registered on it.
                /// </summary>
                private static ZPoLineListInquiryForm.OpenProcedure instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                /// <summary>Fires before the system calls the Open procedure.</summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        // Before handlers are registered with AttachType.Before, and that is the
                        // only thing that separates them from after handlers.
                        this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        // Removal passes no attach type. The same RemoveEventHandler call serves
                        // both the before event and the after event.
                        this.RemoveEventHandler(((System.Delegate)(value)));
                    }
                }
                
                /// <summary>Fires after the system calls the Open procedure.</summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(((System.Delegate)(value)));
                    }
                }
                
                /// <summary>
                /// The constructor is private, so the only instance comes from _Instance.
                /// </summary>
                private OpenProcedure() {
                }
                
                protected override Script WrappedScript {
                    get {
                        // The script is resolved by form name and procedure name on every access.
                        // "Open" must exist on the form in the loaded dictionary.
                        return root.Dictionary.Forms["zPOLineListInquiry"].Procedures["Open"];
                    }
                }
                
                /// <summary>Gets the single instance of the OpenProcedure class. This instance represents static (shared in VB.NET) procedure.</summary>
                /// <remarks>This member supports Dexterity generated code infrastructure and is not intended to be used directly from your code.</remarks>
                [System.CLSCompliant(false)]
                public static ZPoLineListInquiryForm.OpenProcedure _Instance {
                    get {
                        // The wrapper is created on first access and shared by every
                        // FormProcedures object, whichever form proxy created it.
                        if ((instance == null)) {
                            instance = new ZPoLineListInquiryForm.OpenProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>Gets the user properties of the procedure.</summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        // On first read this is an empty dictionary, and nothing shown here fills
                        // it. Entries that callers add persist on the shared instance.
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _localUserProperties;
                            _localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _localUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>Gets the documentation of the procedure.</summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            string _localDocumentation;
                            // The documentation is always an empty string here, and it is cached
                            // after the first read.
                            _localDocumentation = "";
                            this.documentation = _localDocumentation;
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>Passes the procedure arguments to the given event handler.</summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                    InvokeEventHandler strongTypedHandler;
                    // The cast requires every delegate passed in to be an InvokeEventHandler. The
                    // events above only ever register that type.
                    strongTypedHandler = ((InvokeEventHandler)(handler));
                    // A new InvokeEventArgs is built for each handler call from the same argument
                    // array.
                    strongTypedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>Invokes the procedure Open corresponding with this proxy instance.</summary>
                public void Invoke(FieldReadOnly<string> ProjectId) {
                    // The array has exactly one slot because Open takes a single argument.
                    // Position 0 must hold the project value, in step with args[0] in
                    // InvokeEventArgs.
                    Argument[] args = new Argument[1];
                    // The value is converted from the read-only field wrapper into a bridge
                    // Argument before the call.
                    args[0] = PrimitiveToArgument(ProjectId);
                    // InvokeOptions.Default is passed with no extra options. Before and after
                    // handlers registered above run around this call.
                    this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                }
                
                /// <summary>Provides data to the <see cref="InvokeEventHandler"/> delegate.</summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                    
                    private string _ProjectId;
                    
                    internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                        // Convert.ChangeType turns the raw argument value into a string. A null
                        // value gives null, and a value that cannot be converted throws here,
                        // while the event args are being built.
                        _ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// The value is exposed as inParam1, not by a project name. It is the first and
                    /// only argument to Open.
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return _ProjectId;
                        }
                    }
                }
                
                /// <summary>This delegate is a strongly-typed delegate that is used to notify subscribers the Open procedure has been invoked.</summary>
                public delegate void InvokeEventHandler(object sender, ZPoLineListInquiryForm.OpenProcedure.InvokeEventArgs e);
            }
            
            /// <summary>This class contains instances of procedure wrappers.</summary>
            public class FormProcedures {
                
                /// <summary>This member supports Dexterity generated code infrastructure and is not intended to be used directly from your code.</summary>
                protected internal FormProcedures() {
                }
                
                /// <summary>Returns an instance of the procedure Open.</summary>
                [OriginalNameAttribute("Open")]
                public ZPoLineListInquiryForm.OpenProcedure Open {
                    get {
                        // Every access returns the shared static wrapper, so handlers added
                        // through any form proxy's Procedures.Open all land on the same object.
                        return ZPoLineListInquiryForm.OpenProcedure._Instance;
                    }
                }
            }
            
            /// <summary>This class contains instances of Function wrappers.</summary>
            public class FormFunctions {
                
                /// <summary>This member supports Dexterity generated code infrastructure and is not intended to be used directly from your code.</summary>
                protected internal FormFunctions() {
                }
            }
            
            /// <summary>This class contains instances of table proxies. </summary>
            public class FormTables {
                
                /// <summary>Supports the Dexterity code generator and is not intended to be used from application code</summary>
                protected internal FormTables() {
                }
                
                private PcTaskMasterTable _PcTaskMaster;
                
                /// <summary>ProjectCostDictionary.pcTaskMaster</summary>
                [OriginalNameAttribute("pcTaskMaster")]
                public PcTaskMasterTable PcTaskMaster {
                    get {
                        if ((this._PcTaskMaster == null)) {
                            // Each table proxy is built with the form name, which ties it to this
                            // form's table buffer instead of a global one. It is then cached for
                            // the life of this FormTables object.
                            this._PcTaskMaster = new PcTaskMasterTable("zPOLineListInquiry");
                        }
                        return this._PcTaskMaster;
                    }
                }
                
                private PcTaskTypeMasterTable _PcTaskTypeMaster;
                
                /// <summary>ProjectCostDictionary.pcTaskTypeMaster</summary>
                [OriginalNameAttribute("pcTaskTypeMaster")]
                public PcTaskTypeMasterTable PcTaskTypeMaster {
                    get {
                        if ((this._PcTaskTypeMaster == null)) {
                            this._PcTaskTypeMaster = new PcTaskTypeMasterTable("zPOLineListInquiry");
                        }
                        return this._PcTaskTypeMaster;
                    }
                }
                
                private PcTaskSubTypeMasterTable _PcTaskSubTypeMaster;
                
                /// <summary>ProjectCostDictionary.pcTaskSubTypeMaster</summary>
                [OriginalNameAttribute("pcTaskSubTypeMaster")]
                public PcTaskSubTypeMasterTable PcTaskSubTypeMaster {
                    get {
                        if ((this._PcTaskSubTypeMaster == null)) {
                            this._PcTaskSubTypeMaster = new PcTaskSubTypeMasterTable("zPOLineListInquiry");
                        }
                        return this._PcTaskSubTypeMaster;
                    }
                }
                
                private PcProjectMasterTable _PcProjectMaster;
                
                /// <summary>ProjectCostDictionary.pcProjectMaster</summary>
                [OriginalNameAttribute("pcProjectMaster")]
                public PcProjectMasterTable PcProjectMaster {
                    get {
                        if ((this._PcProjectMaster == null)) {
                            this._PcProjectMaster = new PcProjectMasterTable("zPOLineListInquiry");
                        }
                        return this._PcProjectMaster;
                    }
                }
                
                private PcProjectTypeMasterTable _PcProjectTypeMaster;
                
                /// <summary>ProjectCostDictionary.pcProjectTypeMaster</summary>
                [OriginalNameAttribute("pcProjectTypeMaster")]
                public PcProjectTypeMasterTable PcProjectTypeMaster {
                    get {
                        if ((this._PcProjectTypeMaster == null)) {
                            this._PcProjectTypeMaster = new PcProjectTypeMasterTable("zPOLineListInquiry");
                        }
                        return this._PcProjectTypeMaster;
                    }
                }
                
                private PcProjectSubTypeMasterTable _PcProjectSubTypeMaster;
                
                /// <summary>ProjectCostDictionary.pcProjectSubTypeMaster</summary>
                [OriginalNameAttribute("pcProjectSubTypeMaster")]
                public PcProjectSubTypeMasterTable PcProjectSubTypeMaster {
                    get {
                        if ((this._PcProjectSubTypeMaster == null)) {
                            this._PcProjectSubTypeMaster = new PcProjectSubTypeMasterTable("zPOLineListInquiry");
                        }
                        return this._PcProjectSubTypeMaster;
                    }
                }
                
                private PcCostCategoryMasterTable _PcCostCategoryMaster;
                
                /// <summary>ProjectCostDictionary.pcCostCategoryMaster</summary>
                [OriginalNameAttribute("pcCostCategoryMaster")]
                public PcCostCategoryMasterTable PcCostCategoryMaster {
                    get {
                        if ((this._PcCostCategoryMaster == null)) {
                            this._PcCostCategoryMaster = new PcCostCategoryMasterTable("zPOLineListInquiry");
                        }
                        return this._PcCostCategoryMaster;
                    }
                }
                
                private PcbPoTransactionTempTable _PcbPoTransactionTemp;
                
                /// <summary>ProjectCostDictionary.pcbPOTransactionTemp</summary>
                [OriginalNameAttribute("pcbPOTransactionTemp")]
                public PcbPoTransactionTempTable PcbPoTransactionTemp {
                    get {
                        if ((this._PcbPoTransactionTemp == null)) {
                            // This temp table is bound to the form in the same way as the master
                            // tables, so its buffer is the one this form uses.
                            this._PcbPoTransactionTemp = new PcbPoTransactionTempTable("zPOLineListInquiry");
                        }
                        return this._PcbPoTransactionTemp;
                    }
                }
                
                private ZReportOptionsTable _ZReportOptions;
                
                /// <summary>Returns the zReportOptions table.</summary>
                [OriginalNameAttribute("zReportOptions")]
                public ZReportOptionsTable ZReportOptions {
                    get {
                        if ((this._ZReportOptions == null)) {
                            // The report options table is bound to this form like the others and
                            // cached after first use.
                            this._ZReportOptions = new ZReportOptionsTable("zPOLineListInquiry");
                        }
                        return this._ZReportOptions;
                    }
                }
            }
            
            /// <summary>This class contains instances of command wrappers.</summary>
            public class FormCommands {
                
                /// <summary>This member supports Dexterity generated code infrastructure and is not intended to be used directly from your code.</summary>
                protected internal FormCommands() {
                }
            }
        }
    }
}
