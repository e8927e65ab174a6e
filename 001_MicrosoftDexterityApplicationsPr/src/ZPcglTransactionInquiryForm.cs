#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Represents the zPCGLTransactionInquiry form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zPCGLTransactionInquiry")]
    public class ZPcglTransactionInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Created with the form object and never replaced, so every read of Procedures on one form
        /// instance returns this same holder; it only hands out the static OpenProcedure singleton.
        /// </summary>
        private Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcglTransactionInquiryForm.FormProcedures procedures = new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcglTransactionInquiryForm.FormProcedures();
        
        /// <summary>
        /// Holder for the form's function wrappers. Like the procedures holder it is built once per
        /// form instance, but the function objects it returns are static singletons shared by all
        /// form instances.
        /// </summary>
        private Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcglTransactionInquiryForm.FormFunctions functions = new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcglTransactionInquiryForm.FormFunctions();
        
        /// <summary>
        /// Table holder for this form instance. It caches its own table wrappers, so after Dispose
        /// and a new Instance read, the new form gets new table wrappers as well.
        /// </summary>
        private Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcglTransactionInquiryForm.FormTables tables = new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcglTransactionInquiryForm.FormTables();
        
        /// <summary>
        /// Commands holder; the class has no members beyond its constructor, so it only exists to
        /// give the form the same Procedures, Functions, Tables and Commands shape.
        /// </summary>
        private Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcglTransactionInquiryForm.FormCommands commands = new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcglTransactionInquiryForm.FormCommands();
        
        /// <summary>
        /// The single cached form proxy for the whole process. Instance fills it on first read and
        /// Dispose sets it back to null; nothing else writes it.
        /// </summary>
        private static ZPcglTransactionInquiryForm instance;
        
        /// <summary>
        /// Per-instance flag that makes Dispose act at most once. A new proxy created after a
        /// Dispose starts with this flag false.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Lazily built wrapper for the main window; it stays null until the PcglTransactionInquiry
        /// property is first read and then lives as long as this form instance.
        /// </summary>
        private PcglTransactionInquiryWindow _PcglTransactionInquiry;
        
        /// <summary>
        /// Lazily built wrapper for the Options window, cached the same way as the main window
        /// wrapper and dropped only together with this form instance.
        /// </summary>
        private OptionsWindow _Options;
        
        /// <summary>
        /// Protected, so outside code must go through Instance. The base proxy is bound to the form
        /// found under the name zPCGLTransactionInquiry at construction time, and Dispose removes
        /// that same entry by the same name.
        /// </summary>
        protected ZPcglTransactionInquiryForm() : 
                base(root.Dictionary.Forms[@"zPCGLTransactionInquiry"]) {
        }
        
        /// <summary>
        /// Lazy singleton accessor: the first read constructs the form proxy and stores it in the
        /// static field, and later reads return that object until Dispose clears the field. A
        /// caller that kept the old reference after Dispose still holds the disposed object.
        /// </summary>
        internal static ZPcglTransactionInquiryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZPcglTransactionInquiryForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Public entry of the dispose pattern; it always passes true, so the removal path in
        /// Dispose(bool) runs on a direct call.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// With false the method returns at once and changes nothing. With true and a not yet
        /// disposed instance, it removes the form from root.Dictionary.Forms, marks this object
        /// disposed and clears the static singleton. A second call finds the flag set and does
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            if ((Disposed_ == false))
            {
                // The form is looked up by name and then removed. Both steps run before the flag
                // is set, so if either throws, the flag and the static reference stay as they were
                // and a later Dispose call tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"zPCGLTransactionInquiry"]);
                // Set only after the removal returns, which is what makes repeat calls on the same
                // object harmless.
                Disposed_ = true;
                // Clearing the singleton makes the next Instance read build a new proxy with new
                // window and table caches. The procedure and function singletons are separate
                // statics and are not reset here.
                instance = null;
            }
        }
        
        /// <summary>
        /// Gets forms procedures.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Gets forms functions.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Gets forms tables.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Gets forms commands.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; it adds no checks, so reading or writing it is
        /// the same as using the field directly.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// The main window wrapper is created on first read and reused afterwards. Its field
        /// properties do not cache, so the cached wrapper never holds stale field objects.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"PCGLTransactionInquiry")]
        public PcglTransactionInquiryWindow PcglTransactionInquiry {
            get {
                if ((_PcglTransactionInquiry == null)) {
                    _PcglTransactionInquiry = new PcglTransactionInquiryWindow();
                }
                return _PcglTransactionInquiry;
            }
        }

        /// <summary>
        /// Options window wrapper, built on first read and cached for the life of this form
        /// instance.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Options")]
        public OptionsWindow Options {
            get {
                if ((_Options == null)) {
                    _Options = new OptionsWindow();
                }
                return _Options;
            }
        }
        
        /// <summary>
        /// Represents the visual window PCGLTransactionInquiry.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"PCGLTransactionInquiry")]
        public class PcglTransactionInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Cached wrapper for the Line_Scroll scrolling window. The wrapper itself holds no
            /// field state, so keeping one object is only about avoiding repeated allocation.
            /// </summary>
            private LineScrollScrollingWindow _LineScroll;
            
            /// <summary>
            /// Binds the base window proxy to the PCGLTransactionInquiry window of the named form.
            /// The constructor is protected internal, so callers get this wrapper through the
            /// form's property.
            /// </summary>
            protected internal PcglTransactionInquiryWindow() : 
                    base(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"]) {
            }
            
            /// <summary>
            /// Created on first read and then reused. Every member of the returned object resolves
            /// Line_Scroll again by name when it is used.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Line_Scroll")]
            public LineScrollScrollingWindow LineScroll {
                get {
                    if ((_LineScroll == null)) {
                        _LineScroll = new LineScrollScrollingWindow();
                    }
                    return _LineScroll;
                }
            }
            
            /// <summary>
            /// Each field property walks form, window and field names on every read and casts the
            /// result to the typed Bridge class. The type argument, here string, has to match the
            /// field's data type, or the cast throws InvalidCastException.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) DeptItemPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDeptItemPrompt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"(L) DeptItemPrompt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) UofMPayCodePrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalUofMPayCodePrompt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"(L) UofMPayCodePrompt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"zCloseButton"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zZoomPB[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"zZoomPB[1]"]));
                }
            }
            
            /// <summary>
            /// A window-level currency index field. The Line_Scroll wrapper exposes a field with
            /// the same name, but that one is resolved through the scrolling window's field
            /// collection, so the two properties reach different field objects.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zCurrencyIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZCurrencyIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"zCurrencyIndex"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"zRestartForm"]));
                }
            }
            
            /// <summary>
            /// Exposed as a SingleSelectList with short values, so the selection is read and
            /// written as a short index rather than as text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"zSortBy"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) InLineScroll")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInLineScroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"(L) InLineScroll"]));
                }
            }
            
            /// <summary>
            /// Zoom buttons are exposed as PushButton, not FieldWithEvents, so they are used
            /// through the PushButton type's members rather than through a typed value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) ProjectIDZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectIdZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"(L) ProjectIDZoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) TaskIDZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTaskIdZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"(L) TaskIDZoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zJournalEntry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZJournalEntry {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"zJournalEntry"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) RevenueAccountZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRevenueAccountZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"(L) RevenueAccountZoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) CostAccountZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCostAccountZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"(L) CostAccountZoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) CurrentViewMode")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalCurrentViewMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"(L) CurrentViewMode"]));
                }
            }
            
            /// <summary>
            /// Unlike the other fields, a composite field is wrapped in a new
            /// ZWinPreCompositeWithEvents on every read. Two reads give two wrapper objects around
            /// the same underlying field, so compare their contents, not the references.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    // The lookup result is cast to CompositeField before it is wrapped; a field
                    // with that name of any other kind makes the cast throw.
                    return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"zWinPre"])));
                }
            }
            
            /// <summary>
            /// Last field on the main window; like the others it does a full path lookup on every
            /// read and keeps nothing.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) TransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTransactionNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].Fields[@"(L) TransactionNumber"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the scroll block Line_Scroll.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Line_Scroll")]
        public class LineScrollScrollingWindow {
            
            /// <summary>
            /// Resolves the Line_Scroll scrolling window on every use instead of storing it. All
            /// events, IsChanged and field properties in this class go through it.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // The full form, window and scrolling-window name path, repeated here because
                    // this class does not inherit the window proxy that the other wrappers use.
                    return root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"PCGLTransactionInquiry"].ScrollingWindows[@"Line_Scroll"];
                }
            }
            
            /// <remarks/>
            protected internal LineScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Occurs after a user has changed row focus to a different line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Adding a handler forwards it to the resolved scrolling window, so the handler is
                // stored there and not in this wrapper. It is removed the same way.
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                // Removal resolves the scrolling window again and detaches the delegate from it.
                // This works only with the same delegate instance that was added.
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a user has changed row focus to a different line.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // The After events use a plain EventHandler and give no cancel flag. The matching
                // Before event uses CancelEventHandler, whose CancelEventArgs carries a Cancel
                // property a handler can set.
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a user has requested to delete a line, but before a confirmation prompt.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // Before-delete hook with CancelEventArgs, forwarded to the scrolling window like
                // the other line events.
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a user deletes a line, confirming in a prompt if the system is configured to do 
            /// so.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line field transfer from a previous line to the current line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Fill events follow the same forwarding pattern: the Before event takes a
                // CancelEventHandler, the After event a plain EventHandler, and both attach
                // straight to the resolved scrolling window.
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line field transfer from a previous line to the current line.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a user has requested to add a new line, but before a confirmation prompt is 
            /// shown.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // Before-insert hook; it is a CancelEventHandler like every Before event in this
                // class.
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a user creates a line in a scrolling window.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line focus leaves a row in a scrolling window to focus another row.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // The leave events forward to the scrolling window the same way as the others.
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line in a scrolling window is changes from a previously focused row.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a row in a scrolling window line receives focus.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // The enter events are the last of the line event pairs; each pair has the same
                // two-delegate shape and forwarding.
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a row in a scrolling window receives focus after leaving another row.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Gets or sets visual window IsChanged property.
            /// </summary>
            public bool IsChanged {
                // Reads the change flag straight from the scrolling window; this wrapper keeps no
                // copy of its own.
                get {
                    return scroll.IsChanged;
                }
                // Writes go straight to the scrolling window, so setting false here clears the
                // flag on the underlying object itself.
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scrolling-window fields are looked up through scroll.Fields, which only needs the
            /// field name, since the form and window path is already inside the scroll property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) DummyFocus")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyFocus {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"(L) DummyFocus"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) DeptItemID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDeptItemId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"(L) DeptItemID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) UofMPayCode")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalUofMPayCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"(L) UofMPayCode"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) DeptItemDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDeptItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"(L) DeptItemDescription"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) zFillerLine2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZFillerLine2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"(L) zFillerLine2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) zFillerLine3")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZFillerLine3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"(L) zFillerLine3"]));
                }
            }
            
            /// <summary>
            /// The account number composite comes from the DynamicsDictionary wrapper types, not
            /// from this form's own types. A new wrapper object is built on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber {
                get {
                    // Casts to CompositeField before wrapping, so the field named zAccountNumber
                    // has to be a composite field or the cast throws.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(scroll.Fields[@"zAccountNumber"])));
                }
            }
            
            /// <summary>
            /// A second account composite with the same wrapper type; each read also builds a new
            /// wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zSalesAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZSalesAccountNumber {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(scroll.Fields[@"zSalesAccountNumber"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zDepartmentDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"zDepartmentDescription"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zSalesAccountDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesAccountDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"zSalesAccountDescription"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zAccountDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"zAccountDescription"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zDepartmentID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"zDepartmentID"]));
                }
            }
            
            /// <summary>
            /// Money and quantity fields are typed as decimal; the type argument has to match the
            /// field, or the cast throws InvalidCastException.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) CostDebit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCostDebit {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"(L) CostDebit"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) CostCredit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCostCredit {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"(L) CostCredit"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) RevenueCredit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalRevenueCredit {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"(L) RevenueCredit"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) RevenueDebit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalRevenueDebit {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"(L) RevenueDebit"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) UnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalUnitCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"(L) UnitCost"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) UnitPrice")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalUnitPrice {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"(L) UnitPrice"]));
                }
            }
            
            /// <summary>
            /// Two quantity fields sit next to each other, zQtyBilled and zQty, each bound to its
            /// own field by its exact name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zQtyBilled")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQtyBilled {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"zQtyBilled"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"zQty"]));
                }
            }
            
            /// <summary>
            /// A list field with short values; the selected index is read and written as a short.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) FocusIndicatorLeft")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFocusIndicatorLeft {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(scroll.Fields[@"(L) FocusIndicatorLeft"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"zProjectID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"zTaskID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zCostCategoryString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCostCategoryString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"zCostCategoryString"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zSubCostCategoryString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSubCostCategoryString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"zSubCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// The line-level currency index lives in the scrolling window's field collection and
            /// is separate from the window-level property of the same name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zCurrencyIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZCurrencyIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(scroll.Fields[@"zCurrencyIndex"]));
                }
            }
            
            /// <summary>
            /// The transaction number is an int here, while the main window's transaction number
            /// field is a string; each property casts to the type its field holds.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(scroll.Fields[@"zTransactionNumber"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"zUserDefinedCurrency"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUserDefinedCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"zUserDefinedCurrency2"]));
                }
            }
            
            /// <summary>
            /// Date fields are typed as System.DateTime.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(scroll.Fields[@"zUserDefinedDate"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUserDefinedDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(scroll.Fields[@"zUserDefinedDate2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"zUserDefinedString"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUserDefinedString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"zUserDefinedString2"]));
                }
            }
            
            /// <summary>
            /// The note index is typed decimal, not int, so read it as decimal.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zNoteIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNoteIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"zNoteIndex"]));
                }
            }
            
            /// <summary>
            /// Another short-valued list field on the line.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) RecordNoteVS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalRecordNoteVs {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(scroll.Fields[@"(L) RecordNoteVS"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) SelectRecordNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectRecordNoteIcon {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(scroll.Fields[@"(L) SelectRecordNoteIcon"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zTransactionDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTransactionDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"zTransactionDescription"]));
                }
            }
            
            /// <summary>
            /// Account index fields are typed int, unlike the composite account number properties
            /// above them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(scroll.Fields[@"zAccountIndex"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zSalesAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSalesAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(scroll.Fields[@"zSalesAccountIndex"]));
                }
            }
            
            /// <summary>
            /// The line has its own push buttons, looked up through the scrolling window rather
            /// than the main window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) OpenOptions")]
            public Microsoft.Dexterity.Bridge.PushButton LocalOpenOptions {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields[@"(L) OpenOptions"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) OpenRecordNote")]
            public Microsoft.Dexterity.Bridge.PushButton LocalOpenRecordNote {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields[@"(L) OpenRecordNote"]));
                }
            }
            
            /// <summary>
            /// Cost and revenue amounts and unit values on the line are all decimal fields, each
            /// resolved by exact name on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"zCostAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUnitCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"zUnitCost"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUnitPrice")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUnitPrice {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"zUnitPrice"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zRevenueAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRevenueAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"zRevenueAmt"]));
                }
            }
            
            /// <summary>
            /// The item id, quantity, unit of measure and billing text fields also exist on the
            /// Options window under the same names. Those are separate properties, resolved through
            /// the Options window path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zItemID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZItemId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"zItemID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zItemQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZItemQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields[@"zItemQty"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUofM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUofM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"zUofM"]));
                }
            }
            
            /// <summary>
            /// Last Line_Scroll field; like the others it keeps nothing between reads.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zBillingDescriptionText")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBillingDescriptionText {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields[@"zBillingDescriptionText"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the visual window Options.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Options")]
        public class OptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <remarks/>
            protected internal OptionsWindow() : 
                    base(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"]) {
            }
            
            /// <summary>
            /// Options window fields use the full path from the form through the Options window on
            /// every read and keep no state.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zTransactionDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTransactionDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zTransactionDescription"]));
                }
            }
            
            /// <summary>
            /// The user-defined label fields are all strings; each one pairs by name with one of
            /// the user-defined value fields further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDTransactionLabelCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zUDTransactionLabelCurrency"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDTransactionLabelCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zUDTransactionLabelCurrency2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDTransactionLabelDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zUDTransactionLabelDate"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDTransactionLabelDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zUDTransactionLabelDate2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDTransactionLabelString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zUDTransactionLabelString"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDTransactionLabelString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zUDTransactionLabelString2"]));
                }
            }
            
            /// <summary>
            /// Typed decimal, matching the same-named field on the scroll line.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zUserDefinedCurrency"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUserDefinedCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zUserDefinedCurrency2"]));
                }
            }
            
            /// <summary>
            /// Date values on the Options window are typed DateTime, like the matching line fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zUserDefinedDate"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUserDefinedDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zUserDefinedDate2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zUserDefinedString"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUserDefinedString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zUserDefinedString2"]));
                }
            }
            
            /// <summary>
            /// The OK button is a PushButton, so it exposes button members rather than a typed
            /// value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zOKButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZOkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zOKButton"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zItemDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zItemDescription"]));
                }
            }
            
            /// <summary>
            /// Same field name as the line's zItemID but resolved through the Options window, so it
            /// reaches a different field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zItemID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZItemId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zItemID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zItemQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZItemQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zItemQty"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUofM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUofM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zUofM"]));
                }
            }
            
            /// <summary>
            /// Last Options field; the cast to a string field type is checked on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zBillingDescriptionText")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBillingDescriptionText {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Windows[@"Options"].Fields[@"zBillingDescriptionText"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Open procedure in the zPCGLTransactionInquiry form.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static singleton slot, filled by _Instance. Dispose on the form does not clear it,
            /// so the same object outlives any form proxy.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties and then reused, so callers may add
            /// entries and see them on later reads.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until the first read of Documentation, which replaces it with an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor, so _Instance is the only way to get this object.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on every access, so Invoke and the event plumbing always use the
            /// Open procedure currently found under this form in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Procedures[@"Open"];
                }
            }
            
            /// <summary>
            /// Gets an instance of OpenProcedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                // Lazy singleton: the first read creates the wrapper and later reads return the
                // same object. FormProcedures.Open goes through here.
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily creates an empty string-to-string dictionary on first read; the same
                // dictionary is returned afterwards.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = collection;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the procedure documentation string.
            /// </summary>
            public string Documentation {
                // Never returns null: a null field is replaced with an empty string and cached.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Occurs before execution of Invoke.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers go to the base class tagged AttachType.Before. They get an
                // InvokeEventArgs built by FireInvokeEvent.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate, with no Before or After tag, so the base class
                // has to find the handler by the delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after finishing execution of Invoke.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // The same registration as InvokeBeforeOriginal, except for the AttachType.After
                // tag.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called by the base class with the raw argument array. It casts the stored delegate
            /// back to InvokeEventHandler; a delegate of any other type makes the cast throw. It
            /// then wraps the arguments in a new event-args object for each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the Open procedure with four read-only inputs. They are packed in a fixed order
            /// that InvokeEventArgs reads back by position, so reordering the parameters here
            /// without changing that class would mix up the values handlers see.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> JournalEntry, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurrentViewMode, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurrencyIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SourceWindowTitle) {
                // Exactly four slots: 0 journal entry, 1 view mode, 2 currency index, 3 source
                // window title. The procedure has no return slot.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[4];
                invokeArgs[0] = this.PrimitiveToArgument(JournalEntry);
                invokeArgs[1] = this.PrimitiveToArgument(CurrentViewMode);
                invokeArgs[2] = this.PrimitiveToArgument(CurrencyIndex);
                invokeArgs[3] = this.PrimitiveToArgument(SourceWindowTitle);
                // Runs the wrapped script with the packed arguments and default options. Nothing
                // is read back afterwards, since every parameter is an input.
                this.WrappedScript.Invoke(invokeArgs, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }

            /// <summary>
            /// Represents input and return values for the <see cref="OpenProcedure"/>
            /// procedure.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Snapshot fields filled once in the constructor; the inParam getters return these
                /// copies, not live argument values.
                /// </summary>
                private int _JournalEntry;
                
                private short _CurrentViewMode;
                
                private short _CurrencyIndex;
                
                private string _SourceWindowTitle;
                
                /// <summary>
                /// Converts each argument by position with Convert.ChangeType. For example, a short
                /// value 7 in slot 0 becomes int 7. A value that does not fit the target type, such
                /// as 40000 for a short slot, throws OverflowException, and a null value for a
                /// value-type slot throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _JournalEntry = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _CurrentViewMode = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _CurrencyIndex = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // The title is converted to string by the same call, which turns a numeric
                    // value into its text form rather than failing.
                    _SourceWindowTitle = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// The inParam names follow argument order, 1 to 4, matching slots 0 to 3 of the
                /// Invoke array. They are read-only, so a handler cannot change the inputs through
                /// them.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _JournalEntry;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _CurrentViewMode;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _CurrencyIndex;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _SourceWindowTitle;
                    }
                }
            }

            /// <summary>
            /// Delegate type for both Invoke events. Its second parameter is the typed event-args
            /// class above, which FireInvokeEvent builds.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the callable methods on the zPCGLTransactionInquiry form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so the form creates this holder itself; its only member hands
            /// out the shared OpenProcedure singleton.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Represents the Open procedure in the zPCGLTransactionInquiry form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Open")]
            public OpenProcedure Open {
                // Returns the static singleton, so every form instance and every read returns the
                // same OpenProcedure object.
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the InitializeUserDefinedFields function in the zPCGLTransactionInquiry form.
        /// </summary>
        public class InitializeUserDefinedFieldsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static singleton slot for this function wrapper; like the procedure singleton it
            /// survives the form's Dispose.
            /// </summary>
            private static InitializeUserDefinedFieldsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private InitializeUserDefinedFieldsFunction() {
            }
            
            /// <summary>
            /// Resolves the InitializeUserDefinedFields function by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Functions[@"InitializeUserDefinedFields"];
                }
            }
            
            /// <summary>
            /// Gets an instance of InitializeUserDefinedFieldsFunction.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeUserDefinedFieldsFunction _Instance {
                // Created on first read and reused afterwards; FormFunctions returns this same
                // object.
                get {
                    if ((instance == null)) {
                        instance = new InitializeUserDefinedFieldsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // An empty dictionary is created on first read and then kept.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = collection;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the function documentation string.
            /// </summary>
            public string Documentation {
                // A null documentation field becomes an empty string on first read.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Occurs before execution of Invoke.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers are registered with the base class tagged AttachType.Before;
                // removal below again passes only the delegate.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after finishing execution of Invoke.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers are tagged AttachType.After. A handler can set result in the
                // event args, which writes through to the return argument.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Function variant of the event hook: the base class passes the return value
            /// separately from the inputs, and both go into the new event-args object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The function takes no inputs; the only slot in the array carries the boolean return
            /// value.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                // The return holder starts as a Field<bool> made from false, so false is the value
                // if nothing writes it back.
                Microsoft.Dexterity.Bridge.Field<bool> @return = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // The return holder goes into slot 0, the only slot this function's array has.
                invokeArgs[0] = this.PrimitiveToArgument(@return);
                // Runs the script with default options; afterwards the returned value is in the
                // argument slot or in the field itself.
                this.WrappedScript.Invoke(invokeArgs, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // When the field reports IsAnchored false, the result is copied back from slot 0
                // of the argument array. When it reports true, the copy is skipped and the field
                // is read as it stands.
                if ((@return.IsAnchored == false))
                {
                    // Casts the slot's value to bool; a null or non-boolean value here makes the
                    // unboxing cast throw.
                    @return.Value = ((bool)(invokeArgs[0].Value));
                }
                // Converts the Field<bool> holder to a plain bool for the caller.
                return ((bool)(@return));
            }

            /// <summary>
            /// Represents input and return values for the <see cref="InitializeUserDefinedFieldsFunction"/>
            /// function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Holds the converted return value, so result can be read without touching the
                /// argument again.
                /// </summary>
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Only the return value is converted, since this function has no inputs.
                    // Convert.ChangeType turns a nonzero number into true and zero into false, and
                    // throws on a value it cannot convert.
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the functions output parameter.
                /// </summary>
                public virtual bool result {
                    // Returns the cached copy made in the constructor, or the last value a handler
                    // set.
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        // Updates the local copy so later reads of result agree with what was set.
                        _FunctionReturn = value;
                        // Also writes the base class's _returnValue argument, so the new value
                        // reaches the Argument object and not only this snapshot.
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Delegate for both events of this function, typed to its own InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the PC_InquiryRecordsExist function in the zPCGLTransactionInquiry form.
        /// </summary>
        public class PcInquiryRecordsExistFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static singleton slot for the PC_InquiryRecordsExist wrapper, shared by all form
            /// instances.
            /// </summary>
            private static PcInquiryRecordsExistFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private PcInquiryRecordsExistFunction() {
            }
            
            /// <summary>
            /// Resolves the PC_InquiryRecordsExist function by name on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zPCGLTransactionInquiry"].Functions[@"PC_InquiryRecordsExist"];
                }
            }
            
            /// <summary>
            /// Gets an instance of PcInquiryRecordsExistFunction.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PcInquiryRecordsExistFunction _Instance {
                // Lazy singleton accessor; FormFunctions.PcInquiryRecordsExist returns it.
                get {
                    if ((instance == null)) {
                        instance = new PcInquiryRecordsExistFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created empty on first read and reused afterwards.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = collection;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the function documentation string.
            /// </summary>
            public string Documentation {
                // A null documentation field is replaced by an empty string once and cached.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Occurs before execution of Invoke.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers are registered with AttachType.Before; the remove accessor
                // passes only the delegate.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after finishing execution of Invoke.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers are registered with AttachType.After.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes both the inputs
            /// and the separate return value to a new event-args object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Takes a journal entry and a history year and returns the function's boolean result.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> JournalEntry, Microsoft.Dexterity.Bridge.FieldReadOnly<short> HistoryYear) {
                // Three slots: slot 0 is the return value, ahead of the journal entry in slot 1
                // and the history year in slot 2.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as false, which is what the caller gets if the script leaves the return
                // slot unchanged.
                Microsoft.Dexterity.Bridge.Field<bool> @return = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                invokeArgs[0] = this.PrimitiveToArgument(@return);
                invokeArgs[1] = this.PrimitiveToArgument(JournalEntry);
                // The history year goes last, after the return slot and the journal entry.
                invokeArgs[2] = this.PrimitiveToArgument(HistoryYear);
                this.WrappedScript.Invoke(invokeArgs, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Same copy-back rule as the other function: the result is read from slot 0 only
                // when the return field is not anchored.
                if ((@return.IsAnchored == false))
                {
                    @return.Value = ((bool)(invokeArgs[0].Value));
                }
                // Hands the caller a plain bool converted from the return holder.
                return ((bool)(@return));
            }

            /// <summary>
            /// Represents input and return values for the <see cref="PcInquiryRecordsExistFunction"/>
            /// function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Snapshots of the return value and both inputs, taken once when the event args
                /// are built.
                /// </summary>
                private bool _RecordsExist;
                
                private int _JournalEntry;
                
                private short _HistoryYear;
                
                /// <summary>
                /// The return value comes from the separate returnValue argument. The inputs are
                /// read from args positions 0 and 1 as int and short; a value out of range for its
                /// type throws OverflowException during conversion.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RecordsExist = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _JournalEntry = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _HistoryYear = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the functions output parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RecordsExist;
                    }
                    set {
                        // Setting result updates both the snapshot and the base class's
                        // _returnValue argument, so a handler's change is carried on the Argument
                        // object.
                        _RecordsExist = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only copies of the journal entry and history year; changing them in a
                /// handler is not possible through these properties.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _JournalEntry;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _HistoryYear;
                    }
                }
            }

            /// <summary>
            /// Delegate type for this function's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the callable methods on the zPCGLTransactionInquiry form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Built by the form; both of its properties return static singletons rather than
            /// objects it owns.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Represents the InitializeUserDefinedFields function in the zPCGLTransactionInquiry form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"InitializeUserDefinedFields")]
            public InitializeUserDefinedFieldsFunction InitializeUserDefinedFields {
                // Returns the shared InitializeUserDefinedFields singleton, the same object for
                // every form instance.
                get {
                    return InitializeUserDefinedFieldsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the PC_InquiryRecordsExist function in the zPCGLTransactionInquiry form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"PC_InquiryRecordsExist")]
            public PcInquiryRecordsExistFunction PcInquiryRecordsExist {
                // Returns the shared PC_InquiryRecordsExist singleton.
                get {
                    return PcInquiryRecordsExistFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the tables in the zPCGLTransactionInquiry form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Per-holder cache of the pcSystemMaster table wrapper, filled on first read.
            /// </summary>
            private PcSystemMasterTable _PcSystemMaster;
            
            /// <summary>
            /// Per-holder cache of the pcTransaction table wrapper, filled on first read.
            /// </summary>
            private PcTransactionTable _PcTransaction;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Represents the pcSystemMaster table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                // Creates the table wrapper on first read, passing the form name so the wrapper is
                // bound to this form's copy of the table, and returns the cached object
                // afterwards.
                get {
                    if ((_PcSystemMaster == null)) {
                        _PcSystemMaster = new PcSystemMasterTable(@"zPCGLTransactionInquiry");
                    }
                    return _PcSystemMaster;
                }
            }
            
            /// <summary>
            /// Represents the pcTransaction table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"pcTransaction")]
            public PcTransactionTable PcTransaction {
                // Same lazy pattern for pcTransaction; the wrapper is created once for each
                // FormTables instance, and so once for each form instance.
                get {
                    if ((_PcTransaction == null)) {
                        _PcTransaction = new PcTransactionTable(@"zPCGLTransactionInquiry");
                    }
                    return _PcTransaction;
                }
            }
        }
        
        /// <summary>
        /// Represents the commands in the zPCGLTransactionInquiry form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Only the constructor is defined; the holder exposes no commands.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 1591
