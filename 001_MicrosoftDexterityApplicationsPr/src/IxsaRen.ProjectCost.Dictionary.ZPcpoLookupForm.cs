/*
 * Wraps a Dexterity dictionary form named "zPCPOLookup" as typed .NET objects, resolving every
 * window, scrolling window and field by its dictionary name through root.Dictionary.Forms. Callers
 * get the single form object from Instance, then go through PcpoLookup to the window and its
 * fields, and from there through LookupScroll to the scrolling window's line events and column
 * fields. The form, its window and the scrolling window wrapper are each created on first access
 * and cached; field properties are not cached and repeat the name lookup on every read. Dispose
 * removes the form from the dictionary's form collection and clears the shared instance, so the
 * next Instance read builds a fresh wrapper with new cached children.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the "zPCPOLookup" form; one object is shared through the static instance field
    /// until Dispose clears it.
    /// </summary>
    [OriginalNameAttribute("zPCPOLookup")]
    public class ZPcpoLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared by every caller of Instance; set on first read and reset to null by Dispose.
        /// </summary>
        private static ZPcpoLookupForm instance;
        
        /// <summary>
        /// Backs Disposed_ so that a second Dispose call skips the removal and the reset of
        /// instance.
        /// </summary>
        private bool disposed;
        
        private ZPcpoLookupForm.PcpoLookupWindow _PcpoLookup;
        
        /// <summary>
        /// Always passes true, so a call here is the only shown path that reaches the removal work
        /// in the virtual overload.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false nothing happens at all, not even setting the disposed flag;
        /// with true the work runs once per object because of the Disposed_ guard.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                // Looks the form up by the same name the constructor used and removes that entry
                // from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCPOLookup"]);
                this.Disposed_ = true;
                // Clearing the static reference means a later Instance read constructs a new
                // ZPcpoLookupForm instead of handing back this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the holder created when this form object was constructed; it has no members.
        /// </summary>
        public ZPcpoLookupForm.FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public ZPcpoLookupForm.FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Gives access to table wrappers scoped to this form, such as the purchase order table
        /// reached through PopPo.
        /// </summary>
        public ZPcpoLookupForm.FormTables Tables {
            get {
                return tables;
            }
        }
        
        public ZPcpoLookupForm.FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// These four holders are created once per form object by field initializers, so a fresh
        /// form after Dispose also gets fresh holders and drops any table wrapper cached in the old
        /// FormTables.
        /// </summary>
        private ZPcpoLookupForm.FormProcedures procedures = new FormProcedures();
        
        private ZPcpoLookupForm.FormFunctions functions = new FormFunctions();
        
        private ZPcpoLookupForm.FormTables tables = new FormTables();
        
        private ZPcpoLookupForm.FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so code outside the class hierarchy obtains the form through Instance; the
        /// base proxy is bound to the form looked up by name at construction time.
        /// </summary>
        protected ZPcpoLookupForm() : 
                base(root.Dictionary.Forms["zPCPOLookup"]) {
        }
        
        /// <summary>
        /// Lazily creates the single form object on the first read and returns the same object on
        /// later reads until Dispose sets instance back to null.
        /// </summary>
        internal static ZPcpoLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZPcpoLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; Dispose reads it as the guard and sets it once
        /// the removal has run.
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
        /// Creates the window wrapper on first read and caches it in _PcpoLookup for the life of
        /// this form object.
        /// </summary>
        [OriginalNameAttribute("PCPOLookup")]
        public ZPcpoLookupForm.PcpoLookupWindow PcpoLookup {
            get {
                if ((this._PcpoLookup == null)) {
                    this._PcpoLookup = new ZPcpoLookupForm.PcpoLookupWindow();
                }
                return this._PcpoLookup;
            }
        }
        
        [OriginalNameAttribute("PCPOLookup")]
        public class PcpoLookupWindow : WindowProxy {
            
            private ZPcpoLookupForm.LookupScrollScrollingWindow _LookupScroll;
            
            /// <summary>
            /// Binds the base proxy to the window found by form name then window name; only the
            /// PcpoLookup property in this file constructs it.
            /// </summary>
            protected internal PcpoLookupWindow() : 
                    base(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"]) {
            }
            
            /// <summary>
            /// Caches one scrolling window wrapper per window object; that wrapper holds no state
            /// of its own and resolves the underlying scrolling window on every use.
            /// </summary>
            [OriginalNameAttribute("LookupScroll")]
            public ZPcpoLookupForm.LookupScrollScrollingWindow LookupScroll {
                get {
                    if ((this._LookupScroll == null)) {
                        this._LookupScroll = new ZPcpoLookupForm.LookupScrollScrollingWindow();
                    }
                    return this._LookupScroll;
                }
            }
            
            /// <summary>
            /// Typed as a single select list of short, so its value is a short index rather than
            /// text.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            /// Each read repeats the full form, window and field lookup instead of caching the
            /// field, so there is no stored reference to keep in step with the dictionary.
            /// </summary>
            [OriginalNameAttribute("zSearchField")]
            public FieldWithEvents<string> ZSearchField {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["zSearchField"]));
                }
            }
            
            /// <summary>
            /// Push buttons here and below share the same uncached name lookup and PushButton cast.
            /// </summary>
            [OriginalNameAttribute("zSelectButton")]
            public PushButton ZSelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["zSelectButton"]));
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["zCancelButton"]));
                }
            }
            
            /// <summary>
            /// The dictionary names of this field and the other "(L)" fields keep the "(L) "
            /// prefix, so the lookup key must match it exactly while the property name uses Local
            /// instead.
            /// </summary>
            [OriginalNameAttribute("(L) zFieldForSortBy1")]
            public FieldWithEvents<string> LocalZFieldForSortBy1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zFieldForSortBy1"]));
                }
            }
            
            [OriginalNameAttribute("(L) zFieldForSortBy2")]
            public FieldWithEvents<string> LocalZFieldForSortBy2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zFieldForSortBy2"]));
                }
            }
            
            [OriginalNameAttribute("(L) zFieldForSortBy3")]
            public FieldWithEvents<string> LocalZFieldForSortBy3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zFieldForSortBy3"]));
                }
            }
            
            [OriginalNameAttribute("(L) zFieldForSortBy4")]
            public FieldWithEvents<string> LocalZFieldForSortBy4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zFieldForSortBy4"]));
                }
            }
            
            /// <summary>
            /// Four single-line items follow the same pattern, numbered 1 to 4 in both the property
            /// and the dictionary name.
            /// </summary>
            [OriginalNameAttribute("(L) zSingleLineItem1")]
            public FieldWithEvents<string> LocalZSingleLineItem1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zSingleLineItem1"]));
                }
            }
            
            [OriginalNameAttribute("(L) zSingleLineItem2")]
            public FieldWithEvents<string> LocalZSingleLineItem2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zSingleLineItem2"]));
                }
            }
            
            [OriginalNameAttribute("(L) zSingleLineItem3")]
            public FieldWithEvents<string> LocalZSingleLineItem3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zSingleLineItem3"]));
                }
            }
            
            [OriginalNameAttribute("(L) zSingleLineItem4")]
            public FieldWithEvents<string> LocalZSingleLineItem4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zSingleLineItem4"]));
                }
            }
            
            /// <summary>
            /// Eight double-line items follow, numbered 1 to 8; the number in the property name
            /// matches the number in the dictionary key in each case.
            /// </summary>
            [OriginalNameAttribute("(L) zDoubleLineItem1")]
            public FieldWithEvents<string> LocalZDoubleLineItem1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zDoubleLineItem1"]));
                }
            }
            
            [OriginalNameAttribute("(L) zDoubleLineItem2")]
            public FieldWithEvents<string> LocalZDoubleLineItem2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zDoubleLineItem2"]));
                }
            }
            
            [OriginalNameAttribute("(L) zDoubleLineItem3")]
            public FieldWithEvents<string> LocalZDoubleLineItem3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zDoubleLineItem3"]));
                }
            }
            
            [OriginalNameAttribute("(L) zDoubleLineItem4")]
            public FieldWithEvents<string> LocalZDoubleLineItem4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zDoubleLineItem4"]));
                }
            }
            
            [OriginalNameAttribute("(L) zDoubleLineItem5")]
            public FieldWithEvents<string> LocalZDoubleLineItem5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zDoubleLineItem5"]));
                }
            }
            
            [OriginalNameAttribute("(L) zDoubleLineItem6")]
            public FieldWithEvents<string> LocalZDoubleLineItem6 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zDoubleLineItem6"]));
                }
            }
            
            [OriginalNameAttribute("(L) zDoubleLineItem7")]
            public FieldWithEvents<string> LocalZDoubleLineItem7 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zDoubleLineItem7"]));
                }
            }
            
            [OriginalNameAttribute("(L) zDoubleLineItem8")]
            public FieldWithEvents<string> LocalZDoubleLineItem8 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["(L) zDoubleLineItem8"]));
                }
            }
            
            /// <summary>
            /// Four sort-by push buttons numbered 1 to 4, matching the count of
            /// LocalZFieldForSortBy fields above.
            /// </summary>
            [OriginalNameAttribute("zSortByField1")]
            public PushButton ZSortByField1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["zSortByField1"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField2")]
            public PushButton ZSortByField2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["zSortByField2"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField3")]
            public PushButton ZSortByField3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["zSortByField3"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField4")]
            public PushButton ZSortByField4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["zSortByField4"]));
                }
            }
            
            [OriginalNameAttribute("zScrollingWindowButton")]
            public PushButton ZScrollingWindowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["zScrollingWindowButton"]));
                }
            }
            
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["zRefreshButton"]));
                }
            }
            
            /// <summary>
            /// Read as a string field, unlike ZSortBy, which is read as a short-valued list.
            /// </summary>
            [OriginalNameAttribute("zFindBySortLabel")]
            public FieldWithEvents<string> ZFindBySortLabel {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].Fields["zFindBySortLabel"]));
                }
            }
        }
        
        /// <summary>
        /// Not a proxy subclass: it forwards events and IsChanged to the scrolling window found by
        /// name and exposes its column fields.
        /// </summary>
        [OriginalNameAttribute("LookupScroll")]
        public class LookupScrollScrollingWindow {
            
            /// <summary>
            /// Holds no fields, so building several wrappers is harmless; the PcpoLookup window
            /// caches one anyway.
            /// </summary>
            protected internal LookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the "LookupScroll" scrolling window on every access through form, window
            /// and scrolling window names.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].ScrollingWindows["LookupScroll"];
                }
            }
            
            /// <summary>
            /// Each add and remove runs the same name lookup, so a handler added through this
            /// wrapper is removed through the same path; Before events use CancelEventHandler,
            /// giving handlers a CancelEventArgs.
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
            /// After events use a plain EventHandler with no cancel argument; the other After
            /// events below follow the same forwarding pattern.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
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
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill events pair a cancelable Before handler with a plain After handler, like the
            /// change, delete, insert, leave and enter pairs around it.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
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
            /// Reads and writes go straight to the scrolling window's IsChanged with no copy kept
            /// in this wrapper.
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
            /// Column fields look up through ScrollingWindows["LookupScroll"] rather than the
            /// window's own Fields collection, so these names belong to the scrolling window.
            /// </summary>
            [OriginalNameAttribute("PO Number")]
            public FieldWithEvents<string> PoNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].ScrollingWindows["LookupScroll"].Fields["PO Number"]));
                }
            }
            
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].ScrollingWindows["LookupScroll"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// Typed as a short-valued single select list, so its value is a list index rather than
            /// text.
            /// </summary>
            [OriginalNameAttribute("PO Status")]
            public SingleSelectList<short> PoStatus {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].ScrollingWindows["LookupScroll"].Fields["PO Status"]));
                }
            }
            
            [OriginalNameAttribute("Vendor Name")]
            public FieldWithEvents<string> VendorName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOLookup"].Windows["PCPOLookup"].ScrollingWindows["LookupScroll"].Fields["Vendor Name"]));
                }
            }
        }
        
        /// <summary>
        /// Holds no members; the Procedures property hands out this empty holder.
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
        /// Holds table wrappers for this form; one FormTables exists per ZPcpoLookupForm object.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Cache for the POP_PO table wrapper, null until PopPo is first read.
            /// </summary>
            private PopPoTable _PopPo;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Creates the table wrapper on first read and returns the same object afterward while
            /// this FormTables lives.
            /// </summary>
            [OriginalNameAttribute("POP_PO")]
            public PopPoTable PopPo {
                get {
                    if ((this._PopPo == null)) {
                        // Passes the form name "zPCPOLookup" to the table wrapper's constructor.
                        this._PopPo = new PopPoTable("zPCPOLookup");
                    }
                    return this._PopPo;
                }
            }
        }
        
        /// <summary>
        /// Holds no members; the Commands property hands out this empty holder.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
