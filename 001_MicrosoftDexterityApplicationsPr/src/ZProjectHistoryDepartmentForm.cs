/*
 * Exposes the Dexterity form registered as zProjectHistoryDepartment to .NET code: its main
 * window, the scrolling window inside it, one form procedure, two form functions and two form
 * tables. Each wrapper finds its target by name through root.Dictionary.Forms when it is used, so
 * field and script properties return live bridge objects and keep no values of their own. The form
 * wrapper is a singleton created lazily through Instance, and it creates its window and table
 * holders on first read and keeps them. The procedure and function wrappers are static singletons
 * that outlive any single form wrapper. Event subscriptions are passed on to the bridge through
 * AddEventHandler or the scrolling window's own events. Dispose removes the form from the
 * dictionary's Forms collection and clears the singleton, so the next Instance read builds a new
 * wrapper.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// The constructor is protected and nothing here creates the class except Instance, so outside
    /// code shares one wrapper until Dispose clears it. The attribute keeps the dictionary name,
    /// which differs from the .NET class name.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectHistoryDepartment")]
    public class ZProjectHistoryDepartmentForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Null before the first Instance read and again after Dispose. Instance tests this field
        /// to decide whether to build a new wrapper.
        /// </summary>
        private static ZProjectHistoryDepartmentForm instance;
        
        /// <summary>
        /// Built along with the form wrapper and exposed read-only. Its Open property returns a
        /// static singleton, so this holder adds no state of its own.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Like the procedures holder, this returns static function singletons, so every form
        /// wrapper reaches the same FillScrollWindow and FillTotals objects.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the procedure and function holders, this keeps table wrappers per instance, so a
        /// wrapper built after Dispose gets new table objects.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Set to false by default. Only Dispose(bool) sets it to true, and that stops a second
        /// disposal from removing the form again.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        private bool disposed;
        
        /// <summary>
        /// Stays null until the ProjectHistoryDepartment property is first read. It belongs to this
        /// form instance and is not cleared by Dispose.
        /// </summary>
        private ProjectHistoryDepartmentWindow _ProjectHistoryDepartment;
        
        /// <summary>
        ///  Allows instance to support IDisposable pattern.
        /// </summary>
        /// <remarks>
        /// This method removes the native Dexerity form object, and drops the instance of the
        /// current ZProjectHistoryDepartmentForm object.
        /// </remarks>
        public void Dispose() {
            // Passes true so the removal branch runs. Calling Dispose again has no effect, because
            // the first call sets Disposed_.
            this.Dispose(true);
        }
        
        /// <summary>
        ///  Disposes instance of ZProjectHistoryDepartment Form.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // All the work is on the managed path. A call with false leaves the form in the Forms
            // collection and leaves the static instance set.
            if (managedResources) {
                // Guards against a repeat call, which would otherwise look up and remove the form
                // a second time.
                if (!(this.Disposed_)) {
                    // Looks the form up by its dictionary name and removes it from the Forms
                    // collection. This runs before the flag is set, so if Remove throws, Disposed_
                    // stays false and the static instance stays in place.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectHistoryDepartment"]);
                    this.Disposed_ = true;
                    // Clearing the static reference makes the next Instance read run the
                    // constructor again, which looks up the form under the same name. The static
                    // procedure and function wrappers are not reset here.
                    ZProjectHistoryDepartmentForm.instance = null;
                }
            }
        }
        
        /// <summary>
        /// Global procedure methods and invocation events.
        /// </summary>
        public FormProcedures Procedures {
            // Returns the holder built when this wrapper was constructed. The getter never creates
            // a new one, so the same object is returned for the life of this form wrapper.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Global function properties and invocation events.
        /// </summary>
        public FormFunctions Functions {
            // Returns the holder built at construction. The function objects it hands out are
            // shared with every other form wrapper, because they are static.
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Global table properties.
        /// </summary>
        public FormTables Tables {
            // Returns the per-instance table holder. Its two table wrappers are created lazily on
            // first access, not here.
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Global command properties.
        /// </summary>
        public FormCommands Commands {
            // Returns the command holder built at construction. That class declares no members
            // beyond its constructor.
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Initializes zProjectHistoryDepartment Form.
        /// </summary>
        protected ZProjectHistoryDepartmentForm() : 
                base(root.Dictionary.Forms["zProjectHistoryDepartment"]) {
        }
        
        /// <summary>
        /// Returns single instance of ZProjectHistoryDepartment Form.
        /// </summary>
        internal static ZProjectHistoryDepartmentForm Instance {
            // Builds the wrapper on the first read and on the first read after Dispose. Every
            // other read returns the same object.
            get {
                if ((ZProjectHistoryDepartmentForm.instance == null)) {
                    // The constructor passes the bridge form, found by name, to the FormProxy
                    // base. It therefore depends on the form being present in
                    // root.Dictionary.Forms when the wrapper is built.
                    ZProjectHistoryDepartmentForm.instance = new ZProjectHistoryDepartmentForm();
                }
                return ZProjectHistoryDepartmentForm.instance;
            }
        }
        
        /// <summary>
        /// Indicates that the instance has been disposed.
        /// </summary>
        private bool Disposed_ {
            // Private pass-through to the disposed field. Only Dispose(bool) writes it, and only
            // ever to true.
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Provides access to the ProjectHistoryDepartment window and its fields and events.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectHistoryDepartment")]
        public ProjectHistoryDepartmentWindow ProjectHistoryDepartment {
            // Builds the window wrapper on first access and keeps it for the life of this form
            // wrapper. A form wrapper built after Dispose makes its own window wrapper.
            get {
                if ((this._ProjectHistoryDepartment == null)) {
                    // The window constructor looks up the window named ProjectHistoryDepartment
                    // inside the form and passes it to the WindowProxy base.
                    this._ProjectHistoryDepartment = new ProjectHistoryDepartmentWindow();
                }
                return this._ProjectHistoryDepartment;
            }
        }
        
        /// <summary>
        /// Provides access to a window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectHistoryDepartment")]
        public class ProjectHistoryDepartmentWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Cached scrolling-window wrapper. It holds no bridge reference of its own, because
            /// each of its members looks the scrolling window up again.
            /// </summary>
            private ProjectHistoryDepartmentScrollScrollingWindow _ProjectHistoryDepartmentScroll;
            
            /// <summary>
            /// Create an instance of this window wrapper class.
            /// </summary>
            protected internal ProjectHistoryDepartmentWindow() : 
                    base(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"]) {
            }
            
            /// <summary>
            /// The attribute keeps the dictionary name of the scrolling window, which the nested
            /// wrapper's private scroll property also uses for its lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectHistoryDepartmentScroll")]
            public ProjectHistoryDepartmentScrollScrollingWindow ProjectHistoryDepartmentScroll {
                // Created on the first read and then reused. Caching only saves allocations,
                // because the wrapper stores no data of its own.
                get {
                    if ((this._ProjectHistoryDepartmentScroll == null)) {
                        this._ProjectHistoryDepartmentScroll = new ProjectHistoryDepartmentScrollScrollingWindow();
                    }
                    return this._ProjectHistoryDepartmentScroll;
                }
            }
            
            /// <summary>
            /// Each read walks Forms, Windows and Fields by name and casts the result to a push
            /// button. Nothing is cached, so every read reflects the dictionary as it is at that
            /// moment.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// Resolved by name on every read in the same way as the close button. Keeping the
            /// returned object gives no advantage over reading the property again.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRefreshButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZRefreshButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["zRefreshButton"]));
                }
            }
            
            /// <summary>
            /// The dictionary name contains parentheses and a space. The attribute keeps that exact
            /// string, and the property uses a plain identifier.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Update")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUpdate {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["(L) Update"]));
                }
            }
            
            /// <summary>
            /// Typed as string, the same value type carried by the ProjectId parameter of the Open
            /// procedure's Invoke.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            /// A string field found by name on each read. Its value type matches the BudgetId
            /// parameter of the Open procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["zBudgetID"]));
                }
            }
            
            /// <summary>
            /// Exposed as a single-select list with short values, the same type as the CostCategory
            /// argument that Open.Invoke accepts and that its event arguments return as inParam4.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// A string field read straight from the window on each access. The wrapper never
            /// stores the text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["zProjectDescription"]));
                }
            }
            
            /// <summary>
            /// Like the project description, this is a string field looked up by its dictionary
            /// name on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["zBudgetDescription"]));
                }
            }
            
            /// <summary>
            /// Typed as short. A field with the same dictionary name also exists on the scrolling
            /// window, but that one is found through ScrollingWindows, so the two are separate
            /// fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FormatPercent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalFormatPercent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["(L) FormatPercent"]));
                }
            }
            
            /// <summary>
            /// A string field whose value type matches the RateId parameter of Open.Invoke.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["zRateID"]));
                }
            }
            
            /// <summary>
            /// A string field on the main window, resolved by name on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["zRateDescription"]));
                }
            }
            
            /// <summary>
            /// First of several decimal total fields on the main window. Each getter repeats the
            /// full Forms, Windows and Fields lookup, so renaming the form or window in the
            /// dictionary means changing every one of these strings.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ActualCostTotal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalActualCostTotal {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["(L) ActualCostTotal"]));
                }
            }
            
            /// <summary>
            /// A decimal field looked up by its parenthesized dictionary name on every access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CommitmentTotal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCommitmentTotal {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["(L) CommitmentTotal"]));
                }
            }
            
            /// <summary>
            /// A decimal field. Like the others, it stores no value in this wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ActualBurdenTotal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalActualBurdenTotal {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["(L) ActualBurdenTotal"]));
                }
            }
            
            /// <summary>
            /// A decimal field read fresh from the window each time the property is used.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ActualGrandTotal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalActualGrandTotal {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["(L) ActualGrandTotal"]));
                }
            }
            
            /// <summary>
            /// Typed as decimal, not as the short used by the format fields, even though its
            /// dictionary name also refers to a percent.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BurdenPercentAverage")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBurdenPercentAverage {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["(L) BurdenPercentAverage"]));
                }
            }
            
            /// <summary>
            /// A decimal field on the main window, not on the scrolling window, even though the
            /// scrolling window has its own budget amount fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BudgetCostTotal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBudgetCostTotal {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["(L) BudgetCostTotal"]));
                }
            }
            
            /// <summary>
            /// A decimal field resolved by its exact dictionary name, parentheses included.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BudgetBurdenTotal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBudgetBurdenTotal {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["(L) BudgetBurdenTotal"]));
                }
            }
            
            /// <summary>
            /// A decimal field looked up anew on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BudgetGrandTotal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBudgetGrandTotal {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["(L) BudgetGrandTotal"]));
                }
            }
            
            /// <summary>
            /// A decimal field. Its lookup string differs from the previous average field only by
            /// the word Budget.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BudgetBurdenPercentAverage")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBudgetBurdenPercentAverage {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["(L) BudgetBurdenPercentAverage"]));
                }
            }
            
            /// <summary>
            /// A decimal field on the main window. The per-line variance is a separate field on the
            /// scrolling window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VarianceTotal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalVarianceTotal {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["(L) VarianceTotal"]));
                }
            }
            
            /// <summary>
            /// Typed as DateTime, matching the DateBegin parameter of Open.Invoke, which is passed
            /// at index 4 of its argument array.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateBegin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZDateBegin {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["zDateBegin"]));
                }
            }
            
            /// <summary>
            /// Typed as DateTime, matching the DateEnd parameter, which Open.Invoke passes at index
            /// 5.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateEnd")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZDateEnd {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["zDateEnd"]));
                }
            }
            
            /// <summary>
            /// The bracketed index is part of the lookup string itself, so another element of the
            /// same name would need its own property with its own string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].Fields["zZoomPB[1]"]));
                }
            }
        }
        /// <summary>
        /// Provides access to a scrolling window, its fields and events.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectHistoryDepartmentScroll")]
        public class ProjectHistoryDepartmentScrollScrollingWindow {
            /// <summary>
            /// Create an instance of this scrolling window wrapper class.
            /// </summary>
            protected internal ProjectHistoryDepartmentScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Looks up the bridge scrolling window by form, window and scrolling-window name on
            /// every access. Every event and IsChanged below goes through this lookup, so the
            /// wrapper never holds a stale reference.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].ScrollingWindows["ProjectHistoryDepartmentScroll"];
                }
            }
            
            /// <summary>
            /// Invoked before On_LineChange is invoked.
            /// </summary>
            /// <remarks>
            /// This event is raised immediately after the current control loses focus and before <c>On_LineChange</c> is invoked.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Registers the handler on the bridge scrolling window. This wrapper keeps no list
                // of handlers, so to unsubscribe, the same delegate must be passed to remove.
                // Because the lookup is by name, remove reaches the same bridge object.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Unsubscribes from the object the scroll property returns at the time of the
                // call, not from one stored when the handler was added.
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Invoked after On_LineChange has been fired and processed.
            /// </summary>
            /// <remarks>
            /// This event is raised immediately after <c>On_LineChange</c> has been fired and handled by the form.
            /// <c>On_LineChange</c> is fired when the current control loses focus.
            /// </remarks>
            public event System.EventHandler LineChangeAfterOriginal {
                // After events use the plain EventHandler with no Cancel flag, so these handlers
                // can only react and cannot cancel.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Invoked before On_LineDelete is invoked.
            /// </summary>
            /// <remarks>
            /// This event is raised immediately before Microsoft Dynamics GP removes the scrolling window from the window.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // A before event, typed as CancelEventHandler, so handlers receive CancelEventArgs
                // and can set Cancel. What the bridge does with that flag is decided outside this
                // wrapper.
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Invoked after On_LineDelete has been fired and processed.
            /// </summary>
            /// <remarks>
            /// This event is raised immediately after <c>On_LineDelete</c> has been fired and handled by the form.
            /// </remarks>
            public event System.EventHandler LineDeleteAfterOriginal {
                // Forwarded to the bridge object's event with the same name. Adding the same
                // delegate twice forwards both registrations.
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Invoked before On_LineFill is invoked.
            /// </summary>
            /// <remarks>
            /// This event is raised immediately before the scrolling window populates its data values from a popup action.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Registers on the bridge object's fill before event. The handler's Cancel flag is
                // passed to the bridge through CancelEventArgs.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Invoked after On_LineFill has been fired and processed.
            /// </summary>
            /// <remarks>
            /// This event is raised immediately after <c>On_LineFill</c> has been fired and handled by the form.
            /// <c>On_LineFill</c> is fired when the cursor enters a new line for an empty row.
            /// </remarks>
            public event System.EventHandler LineFillAfterOriginal {
                // Forwarded to the bridge object's after event for line fill. No state changes in
                // this wrapper.
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Invoked before On_LineInsert is invoked.
            /// </summary>
            /// <remarks>
            /// This event is raised immediately before Microsoft Dynamics GP inserts the scrolling
            /// window line.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // A cancelable insert event. Subscription and removal both go straight to the
                // bridge scrolling window.
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Invoked after On_LineInsert has been fired and processed.
            /// </summary>
            /// <remarks>
            /// This event is raised immediately after <c>On_LineInsert</c> has been fired and
            /// handled by the form.
            /// </remarks>
            public event System.EventHandler LineInsertAfterOriginal {
                // Plain after event for line insert. The handler's sender and arguments come from
                // the bridge.
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Invoked before On_LineLeave is invoked.
            /// </summary>
            /// <remarks>
            /// This event is raised when the current control loses focus.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // Cancelable leave event, forwarded unchanged to the bridge object.
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Invoked after On_LineLeave has been fired and processed.
            /// </summary>
            /// <remarks>
            /// This event is raised immediately after <c>On_LineLeave</c> has been fired and
            /// handled by the form.
            /// </remarks>
            public event System.EventHandler LineLeaveAfterOriginal {
                // After event for line leave. Add and remove each repeat the scroll lookup.
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Invoked before On_LineLoad is invoked.
            /// </summary>
            /// <remarks>
            /// This event is raised when the first control in each line receives focus.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // The .NET name uses Enter, and the bridge member it forwards to has the same
                // name. The name is kept as it stands.
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Invoked after On_LineLoad has been fired and processed.
            /// </summary>
            /// <remarks>
            /// This event is raised immediately after <c>On_LineLoad</c> has been fired and
            /// handled by the form.
            /// </remarks>
            public event System.EventHandler LineEnterAfterOriginal {
                // After event paired with the enter event above, forwarded to the bridge in the
                // same way.
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Indicates whether the scrolling window has unsaved changes.
            /// </summary>
            public bool IsChanged {
                // Reads the flag from the bridge scrolling window. This wrapper never caches it.
                get {
                    return this.scroll.IsChanged;
                }
                // Writes go straight through, so setting false here changes what the bridge
                // reports on the next read.
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scrolling-window fields are found through ScrollingWindows and not through the main
            /// window's Fields. Each getter repeats the full four-level lookup by name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenRate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].ScrollingWindows["ProjectHistoryDepartmentScroll"].Fields["zBurdenRate"]));
                }
            }
            
            /// <summary>
            /// A decimal field inside the scrolling window, resolved afresh on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetCostAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].ScrollingWindows["ProjectHistoryDepartmentScroll"].Fields["zBudgetCostAmt"]));
                }
            }
            
            /// <summary>
            /// A decimal field in the scrolling window. Its lookup string differs from the burden
            /// rate field only by the word Budget.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenRate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetBurdenRate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].ScrollingWindows["ProjectHistoryDepartmentScroll"].Fields["zBudgetBurdenRate"]));
                }
            }
            
            /// <summary>
            /// The only string field on the scrolling window. The other scrolling-window fields are
            /// decimal or short.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDepartmentID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].ScrollingWindows["ProjectHistoryDepartmentScroll"].Fields["zDepartmentID"]));
                }
            }
            
            /// <summary>
            /// A decimal field in the scrolling window, found by name on every access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCommitmentAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCommitmentAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].ScrollingWindows["ProjectHistoryDepartmentScroll"].Fields["zCommitmentAmt"]));
                }
            }
            
            /// <summary>
            /// A decimal field. Like the others, the wrapper holds no value for it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualTotalAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualTotalAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].ScrollingWindows["ProjectHistoryDepartmentScroll"].Fields["zActualTotalAmt"]));
                }
            }
            
            /// <summary>
            /// A decimal field read from the scrolling window each time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualCostAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].ScrollingWindows["ProjectHistoryDepartmentScroll"].Fields["zActualCostAmt"]));
                }
            }
            
            /// <summary>
            /// A decimal field resolved through the scrolling window's Fields collection.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].ScrollingWindows["ProjectHistoryDepartmentScroll"].Fields["zActualBurdenAmt"]));
                }
            }
            
            /// <summary>
            /// A decimal field in the scrolling window, looked up by its exact name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].ScrollingWindows["ProjectHistoryDepartmentScroll"].Fields["zBudgetBurdenAmt"]));
                }
            }
            
            /// <summary>
            /// A decimal field read fresh from the scrolling window on each access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetTotalAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetTotalAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].ScrollingWindows["ProjectHistoryDepartmentScroll"].Fields["zBudgetTotalAmt"]));
                }
            }
            
            /// <summary>
            /// The per-line decimal variance field. The main window's variance total is a separate
            /// field reached through Windows.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].ScrollingWindows["ProjectHistoryDepartmentScroll"].Fields["zVarianceAmt"]));
                }
            }
            
            /// <summary>
            /// Typed as short, like the format fields on the main window, and looked up by its
            /// parenthesized name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Format2Decimals")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalFormat2Decimals {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].ScrollingWindows["ProjectHistoryDepartmentScroll"].Fields["(L) Format2Decimals"]));
                }
            }
            
            /// <summary>
            /// Same dictionary name as the main window's LocalFormatPercent, but found inside the
            /// scrolling window, so it refers to a different field object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FormatPercent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalFormatPercent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectHistoryDepartment"].Windows["ProjectHistoryDepartment"].ScrollingWindows["ProjectHistoryDepartmentScroll"].Fields["(L) FormatPercent"]));
                }
            }
        }
        /// <summary>
        /// Provides access to method properties and events on the procedure.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// One wrapper per process. Form Dispose never clears it, so subscriptions and
            /// UserProperties survive when the form wrapper is replaced.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read, and is then kept for the life of the
            /// singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Filled on first read of Documentation. Nothing in this class sets it to anything
            /// else.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Subscribes with AttachType.Before through the base class, which keeps the
            /// registration. This type holds no handler list.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal does not take an attach type, so the before and after events share one
                // removal path.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the before event, but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Gets the method from the Microsoft Dynamics GP bridge.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Looks up the Open procedure on the form by name on every access. Invoke reads it
                // once per call.
                get {
                    return root.Dictionary.Forms["zProjectHistoryDepartment"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Returns the single instance of this wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                // Lazily builds the singleton. Every FormProcedures.Open read returns this object.
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// List of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                // Created empty on the first read. Entries added by callers persist with the
                // singleton across form disposals.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for the script.
            /// </summary>
            public string Documentation {
                // Replaces null with an empty string on first read, so callers never receive null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Implements procedure invocation.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast holds for any handler added through the events above, because they
                // accept only InvokeEventHandler. A new InvokeEventArgs is built on each call,
                // converting the raw arguments again.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the method in Microsoft Dynamics GP.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BudgetId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> RateId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CostCategory, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateEnd) {
                // Six slots, one per parameter. The order must match the script's parameter list
                // and the indices InvokeEventArgs reads back (project at 0 through end date at 5).
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                // PrimitiveToArgument wraps each read-only field into the bridge's Argument form,
                // so the script receives field arguments, not bare values.
                args[0] = this.PrimitiveToArgument(ProjectId);
                args[1] = this.PrimitiveToArgument(BudgetId);
                args[2] = this.PrimitiveToArgument(RateId);
                args[3] = this.PrimitiveToArgument(CostCategory);
                args[4] = this.PrimitiveToArgument(DateBegin);
                args[5] = this.PrimitiveToArgument(DateEnd);
                // Hands the filled array to the Open script. The procedure returns nothing, so
                // nothing is read back from args afterward.
                this.WrappedScript.Invoke(args, 0);
            }
            
            /// <summary>
            /// Provides data for the Invoke event handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The argument values are converted once in the constructor and stored in these
                /// fields, so later reads of the inParam properties do not touch the Argument
                /// array.
                /// </summary>
                private string _ProjectId;
                
                private string _BudgetId;
                
                private string _RateId;
                
                private short _CostCategory;
                
                private System.DateTime _DateBegin;
                
                private System.DateTime _DateEnd;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns a null value into a null string, so inParam1 can be
                    // null.
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BudgetId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._RateId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // ChangeType to short throws InvalidCastException on null and
                    // OverflowException out of range. For example, an integer 40000 fails, because
                    // short stops at 32767.
                    this._CostCategory = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Converting to DateTime also throws on null, so building these arguments
                    // fails unless both date slots hold values.
                    this._DateBegin = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                    this._DateEnd = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// The project ID from argument index 0. Like the other inParam properties, it is
                /// read-only, so a handler cannot change it here.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ProjectId;
                    }
                }
                
                /// <summary>
                /// The budget ID from argument index 1.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._BudgetId;
                    }
                }
                
                /// <summary>
                /// The rate ID from argument index 2.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._RateId;
                    }
                }
                
                /// <summary>
                /// The cost category from index 3, already narrowed to short by the constructor.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._CostCategory;
                    }
                }
                
                /// <summary>
                /// The begin date from index 4.
                /// </summary>
                public virtual System.DateTime inParam5 {
                    get {
                        return this._DateBegin;
                    }
                }
                
                /// <summary>
                /// The end date from index 5, the last slot Invoke fills.
                /// </summary>
                public virtual System.DateTime inParam6 {
                    get {
                        return this._DateEnd;
                    }
                }
            }
            
            /// <summary>
            /// Delegate used by the Varies event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Provides global procedures for the form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Initialize the form-level procedures.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Allows modification of the Open procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                // Returns the static singleton, so every FormProcedures instance, including those
                // of later form wrappers, hands out the same object.
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// Provides access to method properties and events on the function.
        /// </summary>
        public class FillScrollWindowFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared across all form wrappers, like OpenProcedure's instance, and never cleared by
            /// the form's Dispose.
            /// </summary>
            private static FillScrollWindowFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registered through the FunctionBase helper with AttachType.Before. The base class
            /// stores the subscription.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registered with AttachType.After. Removal for both events goes through the same
            /// RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FillScrollWindowFunction() {
            }
            
            /// <summary>
            /// Gets the method from the Microsoft Dynamics GP bridge.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the FillScrollWindow function on the form by name on each access.
                    return root.Dictionary.Forms["zProjectHistoryDepartment"].Functions["FillScrollWindow"];
                }
            }
            
            /// <summary>
            /// Returns the single instance of this wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FillScrollWindowFunction _Instance {
                // Builds the function wrapper on the first read and then always returns the same
                // object.
                get {
                    if ((instance == null)) {
                        instance = new FillScrollWindowFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// List of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                // A lazily created dictionary that lives as long as the static wrapper.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for the script.
            /// </summary>
            public string Documentation {
                // Returns an empty string, never null, because null is replaced on first read.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Implements function invocation.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // A function hook, so unlike the procedure's it also receives returnValue and
                // passes it on, letting handlers read and change the result.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the method in Microsoft Dynamics GP.
            /// </summary>
            public bool Invoke(PcProjectHistoryDepartmentTable PcProjectHistoryDepartment, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Update) {
                // Three slots, with the result slot first at index 0, then the table, then the
                // Update flag.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as false through the bridge's conversion from bool. The script's return
                // is read back from args[0] after the call.
                Microsoft.Dexterity.Bridge.Field<bool> field_result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(field_result);
                // Tables are converted through Table.ToArgument rather than PrimitiveToArgument,
                // so the script receives the table argument itself, not a field value.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcProjectHistoryDepartment);
                args[2] = this.PrimitiveToArgument(Update);
                this.WrappedScript.Invoke(args, 0);
                // Only an unanchored result field has the value copied back from args[0]. An
                // anchored field is returned as it stands after the call.
                if (field_result.IsAnchored == false) {
                    field_result.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is returned where bool is declared, which relies on the bridge's
                // conversion from the field to bool.
                return field_result;
            }
            
            /// <summary>
            /// Provides data for the Invoke event handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Filled from returnValue, not from the args array. The result setter keeps it in
                /// step with that Argument.
                /// </summary>
                private bool _FunctionReturn;
                
                private PcProjectHistoryDepartmentTable _PcProjectHistoryDepartment;
                
                private bool _Update;
                
                /// <summary>
                /// The event layout differs from Invoke: here the table is at index 0 and Update at
                /// index 1, and the result arrives separately in returnValue. Invoke puts the
                /// result slot at index 0, so its indices are not interchangeable with these.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Builds a table wrapper for the passed table reference by calling Clone on
                    // the shared table instance, and casts the raw value to TableReferenceValue
                    // first.
                    this._PcProjectHistoryDepartment = PcProjectHistoryDepartmentTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Throws if the slot is null, because ChangeType cannot produce a bool from
                    // null.
                    this._Update = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The only writable member of these arguments, which lets a handler change the
                /// function's result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        // Sets both the cached copy and the underlying return Argument, so later
                        // reads of result and the bridge's return slot agree.
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only property. A handler receives the table wrapper, but the property
                /// cannot replace it.
                /// </summary>
                public virtual PcProjectHistoryDepartmentTable inoutParam1 {
                    get {
                        return this._PcProjectHistoryDepartment;
                    }
                }
                
                /// <summary>
                /// The Update flag from event index 1, converted to bool once in the constructor.
                /// </summary>
                public virtual bool inParam2 {
                    get {
                        return this._Update;
                    }
                }
            }
            
            /// <summary>
            /// Delegate used by the Varies event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Provides access to method properties and events on the function.
        /// </summary>
        public class FillTotalsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static and shared like the other script wrappers. It is created only when
            /// FormFunctions.FillTotals is first read.
            /// </summary>
            private static FillTotalsFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-subscription through the base helper, with the same pattern as the other
            /// script wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-subscription. Removing either event goes through RemoveEventHandler without an
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FillTotalsFunction() {
            }
            
            /// <summary>
            /// Gets the method from the Microsoft Dynamics GP bridge.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the FillTotals function on the form by name on each access.
                    return root.Dictionary.Forms["zProjectHistoryDepartment"].Functions["FillTotals"];
                }
            }
            
            /// <summary>
            /// Returns the single instance of this wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FillTotalsFunction _Instance {
                // Lazily creates the single instance on the first read.
                get {
                    if ((instance == null)) {
                        instance = new FillTotalsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// List of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                // Created once and kept, so values added here stay across calls.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for the script.
            /// </summary>
            public string Documentation {
                // Null is turned into an empty string on first read, and that value then never
                // changes.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Implements function invocation.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Builds the event arguments from returnValue alone, because this function takes
                // no parameters besides its result.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the method in Microsoft Dynamics GP.
            /// </summary>
            public bool Invoke() {
                // A single slot, the result. The function takes no other arguments.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts at false. After the script runs, args[0] holds the value to copy back.
                Microsoft.Dexterity.Bridge.Field<bool> field_result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(field_result);
                this.WrappedScript.Invoke(args, 0);
                // As in FillScrollWindow, the value is copied from args[0] only when the result
                // field is not anchored.
                if (field_result.IsAnchored == false) {
                    field_result.Value = ((bool)(args[0].Value));
                }
                // Converted to bool on return by the bridge's conversion from Field<bool>.
                return field_result;
            }
            
            /// <summary>
            /// Provides data for the Invoke event handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting a null return value to bool throws, so a handler only receives
                    // these arguments when the return slot holds a value.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result also writes _returnValue, so a handler can replace what the
                /// function returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate used by the Varies event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Provides global functions for the form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Initialize the form-level functions.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Allows modification of the FillScrollWindow function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillScrollWindow")]
            public FillScrollWindowFunction FillScrollWindow {
                // Returns the static singleton. Every form wrapper's Functions holder gives back
                // this same object.
                get {
                    return FillScrollWindowFunction._Instance;
                }
            }
            
            /// <summary>
            /// Allows modification of the FillTotals function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillTotals")]
            public FillTotalsFunction FillTotals {
                // Also a static singleton, so subscriptions made here remain after the form
                // wrapper is disposed and rebuilt.
                get {
                    return FillTotalsFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Provides global tables for the form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Created lazily per FormTables instance. A form wrapper rebuilt after Dispose gets a
            /// new one.
            /// </summary>
            private PcProjectHistoryTable _PcProjectHistory;
            
            /// <summary>
            /// Also created per holder instance, unlike the static instance that FillScrollWindow's
            /// event arguments use through _Instance.Clone.
            /// </summary>
            private PcProjectHistoryDepartmentTable _PcProjectHistoryDepartment;
            
            /// <summary>
            /// Initialize the form-level tables.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Access to the global table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcProjectHistory")]
            public PcProjectHistoryTable PcProjectHistory {
                // Builds the table wrapper on the first read and passes the form's dictionary name
                // to its constructor.
                get {
                    if ((this._PcProjectHistory == null)) {
                        this._PcProjectHistory = new PcProjectHistoryTable("zProjectHistoryDepartment");
                    }
                    return this._PcProjectHistory;
                }
            }
            
            /// <summary>
            /// Access to the global table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcProjectHistoryDepartment")]
            public PcProjectHistoryDepartmentTable PcProjectHistoryDepartment {
                // Same lazy pattern: the form name is passed in on first read, and the object is
                // reused after that.
                get {
                    if ((this._PcProjectHistoryDepartment == null)) {
                        this._PcProjectHistoryDepartment = new PcProjectHistoryDepartmentTable("zProjectHistoryDepartment");
                    }
                    return this._PcProjectHistoryDepartment;
                }
            }
        }
        /// <summary>
        /// Provides global commands for the form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Initialize the form-level commands.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
