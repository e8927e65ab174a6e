/*
 * Wraps the dictionary form zProjectHistoryDetail in typed .NET objects. It provides a lazily
 * created form singleton, its ProjectModelDetail window with header fields, buttons and totals,
 * and a scrolling window of per-line amounts and rates. Every field accessor looks its item up by
 * name in root.Dictionary on each call and casts it to a typed wrapper, so no field value is held
 * in these classes. Form scripts are reached through static singleton wrappers: the Open procedure
 * takes project, budget, rate, cost category and a date range, while FillScrollWindow and
 * FillTotals hand back a boolean through their first argument slot. Handlers can be attached
 * before or after each script, and the event args unpack the script arguments by position.
 * Disposing the form removes it from the dictionary's form collection and clears the singleton, so
 * the next Instance read builds a new wrapper.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;

    using Microsoft.Dexterity.Bridge;

    using System.Collections.Generic;

    /// <summary>
    /// Form-level wrapper that hands out the window, script and table wrappers; its FormProxy base
    /// is bound to the dictionary form found by name in the constructor. Construction is protected,
    /// so callers reach it through Instance.
    /// </summary>
    [OriginalName("zProjectHistoryDetail")]
    public class ZProjectHistoryDetailForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared across the process; set lazily by Instance and reset to null by Dispose, which is
        /// what lets a later Instance read build a fresh wrapper.
        /// </summary>
        private static ZProjectHistoryDetailForm instance;
        
        /// <summary>
        /// The four group objects are created once per form wrapper and live as long as it; the
        /// script wrappers they return are static singletons of their own and are not reset when
        /// the form is disposed.
        /// </summary>
        private ZProjectHistoryDetailForm.FormProcedures procedures = new ZProjectHistoryDetailForm.FormProcedures();
        
        private ZProjectHistoryDetailForm.FormFunctions functions = new ZProjectHistoryDetailForm.FormFunctions();
        
        private ZProjectHistoryDetailForm.FormTables tables = new ZProjectHistoryDetailForm.FormTables();
        
        private ZProjectHistoryDetailForm.FormCommands commands = new ZProjectHistoryDetailForm.FormCommands();
        
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary at most once per wrapper.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Cached window wrapper, created on first read of ProjectModelDetail.
        /// </summary>
        private ZProjectHistoryDetailForm.ProjectModelDetailWindow _ProjectModelDetail;

        /// <summary>
        /// Resolves the form by its dictionary name at construction; the same lookup is repeated in
        /// every window and field accessor rather than kept.
        /// </summary>
        protected ZProjectHistoryDetailForm() : 
                base(root.Dictionary.Forms["zProjectHistoryDetail"]) {
        }
        
        /// <summary>
        /// The first read constructs the wrapper; later reads return that same object until Dispose
        /// sets the field back to null.
        /// </summary>
        internal static ZProjectHistoryDetailForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZProjectHistoryDetailForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private pass-through to the disposed flag, read and written only by Dispose.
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
        /// Public disposal entry; it always passes true, so the managed branch of Dispose(bool)
        /// runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// With false it returns at once and does nothing. With true and not yet disposed, it
        /// removes this form from root.Dictionary.Forms, marks the wrapper disposed and clears the
        /// static instance; a second call with true finds the flag set and skips all three steps.
        /// Window, field and table wrappers already handed out are not touched here.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((!(managedResources))) {
                return;
            }
            if ((!(this.Disposed_))) {
                // The form is looked up by name again to get the object to remove from the
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectHistoryDetail"]);
                this.Disposed_ = true;
                // After this, Instance constructs a new wrapper, whose constructor looks the form
                // up by name once more.
                instance = null;
            }
        }

        /// <summary>
        /// Procedures, Functions, Tables and Commands return the group objects made when the form
        /// wrapper was constructed; these getters never create anything.
        /// </summary>
        public ZProjectHistoryDetailForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public ZProjectHistoryDetailForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public ZProjectHistoryDetailForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public ZProjectHistoryDetailForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Builds the window wrapper on first read and then reuses it for the life of this form
        /// wrapper.
        /// </summary>
        [OriginalName("ProjectModelDetail")]
        public ZProjectHistoryDetailForm.ProjectModelDetailWindow ProjectModelDetail {
            get {
                if ((this._ProjectModelDetail == null)) {
                    this._ProjectModelDetail = new ZProjectHistoryDetailForm.ProjectModelDetailWindow();
                }
                return this._ProjectModelDetail;
            }
        }

        /// <summary>
        /// Typed view of the ProjectModelDetail window: header identifiers and descriptions, a date
        /// range, three buttons, a set of decimal totals, and the scrolling window of detail lines.
        /// </summary>
        [OriginalName("ProjectModelDetail")]
        public class ProjectModelDetailWindow : WindowProxy {

            private ZProjectHistoryDetailForm.ProjectModelDetailScrollScrollingWindow _ProjectModelDetailScroll;

            /// <summary>
            /// Binds the WindowProxy base to the window found by form and window name; inside the
            /// assembly it is created through ProjectModelDetail.
            /// </summary>
            protected internal ProjectModelDetailWindow() : 
                    base(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"]) {
            }

            /// <summary>
            /// Scrolling-window wrapper cached per window wrapper; the wrapper itself holds no
            /// dictionary object and resolves one on each use.
            /// </summary>
            [OriginalName("ProjectModelDetailScroll")]
            public ZProjectHistoryDetailForm.ProjectModelDetailScrollScrollingWindow ProjectModelDetailScroll {
                get {
                    if ((this._ProjectModelDetailScroll == null)) {
                        this._ProjectModelDetailScroll = new ZProjectHistoryDetailForm.ProjectModelDetailScrollScrollingWindow();
                    }
                    return this._ProjectModelDetailScroll;
                }
            }

            /// <summary>
            /// Buttons are returned as PushButton; each read repeats the full form, window and
            /// field lookup, and the cast throws InvalidCastException if the dictionary field is of
            /// another kind.
            /// </summary>
            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["zCloseButton"]));
                }
            }

            [OriginalName("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["zRefreshButton"]));
                }
            }

            /// <summary>
            /// Names beginning with (L) are exposed with a Local prefix; the lookup still uses the
            /// exact dictionary name, parentheses and space included.
            /// </summary>
            [OriginalName("(L) Update")]
            public PushButton LocalUpdate {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["(L) Update"]));
                }
            }

            /// <summary>
            /// String fields are cast to FieldWithEvents&lt;string&gt;, so callers get both the
            /// value and the field's events; the generic type must match the dictionary field's
            /// type for the cast to succeed.
            /// </summary>
            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["zProjectID"]));
                }
            }

            [OriginalName("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["zBudgetID"]));
                }
            }

            /// <summary>
            /// Selection list typed with short items, the same type as the CostCategory argument
            /// that the Open procedure takes.
            /// </summary>
            [OriginalName("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["zCostCategoryDDL"]));
                }
            }

            [OriginalName("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["zProjectDescription"]));
                }
            }

            [OriginalName("zBudgetDescription")]
            public FieldWithEvents<string> ZBudgetDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["zBudgetDescription"]));
                }
            }

            /// <summary>
            /// Window-level (L) FormatPercent; the scrolling window exposes a separate field of the
            /// same name through a different lookup path, so the two accessors are not
            /// interchangeable.
            /// </summary>
            [OriginalName("(L) FormatPercent")]
            public FieldWithEvents<short> LocalFormatPercent {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["(L) FormatPercent"]));
                }
            }

            [OriginalName("zRateID")]
            public FieldWithEvents<string> ZRateId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["zRateID"]));
                }
            }

            [OriginalName("zRateDescription")]
            public FieldWithEvents<string> ZRateDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["zRateDescription"]));
                }
            }

            /// <summary>
            /// The (L) total fields from here to VarianceTotal are all decimal; this wrapper only
            /// exposes them and computes no total itself.
            /// </summary>
            [OriginalName("(L) ActualCostTotal")]
            public FieldWithEvents<decimal> LocalActualCostTotal {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["(L) ActualCostTotal"]));
                }
            }

            [OriginalName("(L) CommitmentTotal")]
            public FieldWithEvents<decimal> LocalCommitmentTotal {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["(L) CommitmentTotal"]));
                }
            }

            [OriginalName("(L) ActualBurdenTotal")]
            public FieldWithEvents<decimal> LocalActualBurdenTotal {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["(L) ActualBurdenTotal"]));
                }
            }

            [OriginalName("(L) ActualGrandTotal")]
            public FieldWithEvents<decimal> LocalActualGrandTotal {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["(L) ActualGrandTotal"]));
                }
            }

            [OriginalName("(L) BurdenPercentAverage")]
            public FieldWithEvents<decimal> LocalBurdenPercentAverage {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["(L) BurdenPercentAverage"]));
                }
            }

            [OriginalName("(L) BudgetCostTotal")]
            public FieldWithEvents<decimal> LocalBudgetCostTotal {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["(L) BudgetCostTotal"]));
                }
            }

            [OriginalName("(L) BudgetBurdenTotal")]
            public FieldWithEvents<decimal> LocalBudgetBurdenTotal {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["(L) BudgetBurdenTotal"]));
                }
            }

            [OriginalName("(L) BudgetGrandTotal")]
            public FieldWithEvents<decimal> LocalBudgetGrandTotal {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["(L) BudgetGrandTotal"]));
                }
            }

            [OriginalName("(L) BudgetBurdenPercentAverage")]
            public FieldWithEvents<decimal> LocalBudgetBurdenPercentAverage {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["(L) BudgetBurdenPercentAverage"]));
                }
            }

            /// <summary>
            /// Window-wide variance total; each scroll line has its own ZVarianceAmt.
            /// </summary>
            [OriginalName("(L) VarianceTotal")]
            public FieldWithEvents<decimal> LocalVarianceTotal {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["(L) VarianceTotal"]));
                }
            }

            /// <summary>
            /// Begin and end of the window's date range, typed as System.DateTime like the
            /// DateBegin and DateEnd arguments of Open.
            /// </summary>
            [OriginalName("zDateBegin")]
            public FieldWithEvents<System.DateTime> ZDateBegin {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["zDateBegin"]));
                }
            }

            [OriginalName("zDateEnd")]
            public FieldWithEvents<System.DateTime> ZDateEnd {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].Fields["zDateEnd"]));
                }
            }
        }

        /// <summary>
        /// Wrapper over the ProjectModelDetailScroll scrolling window; unlike the window wrapper it
        /// has no proxy base and forwards everything to the object returned by scroll.
        /// </summary>
        [OriginalName("ProjectModelDetailScroll")]
        public class ProjectModelDetailScrollScrollingWindow {
            /// <summary>
            /// Looked up by form, window and scrolling-window name on every access, so each event
            /// add or remove and each IsChanged read or write works on whatever object the
            /// dictionary returns at that moment.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].ScrollingWindows["ProjectModelDetailScroll"];
                }
            }

            /// <summary>
            /// Holds no state; ProjectModelDetailScroll is the path that creates it.
            /// </summary>
            protected internal ProjectModelDetailScrollScrollingWindow() {
            }

            /// <summary>
            /// Each event pair below passes add and remove straight to the scrolling window's
            /// matching event, so handlers are registered on the dictionary object, not on this
            /// wrapper. Before variants use CancelEventHandler, whose args carry a Cancel flag;
            /// After variants use plain EventHandler.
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
            /// After-variant of line change; removal needs the same delegate that was added, as
            /// with any .NET event.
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

            /// <summary>
            /// Line delete pair; the Before variant gives handlers a CancelEventArgs with its
            /// Cancel flag.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Line fill pair, forwarded through the same per-call lookup as the other events.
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

            /// <summary>
            /// Line enter pair, the last of the six before/after pairs: change, delete, fill,
            /// insert, leave and enter.
            /// </summary>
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
            /// Reads and writes the scrolling window's changed flag directly; nothing in this
            /// wrapper sets it on its own.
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
            /// Line fields use the four-level path form, window, scrolling window, field; the
            /// decimal ones are cast to FieldWithEvents&lt;decimal&gt;.
            /// </summary>
            [OriginalName("zBudgetBurdenRate")]
            public FieldWithEvents<decimal> ZBudgetBurdenRate {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].ScrollingWindows["ProjectModelDetailScroll"].Fields["zBudgetBurdenRate"]));
                }
            }

            /// <summary>
            /// The only string field on the line; all other line amounts and rates are decimal, and
            /// the two (L) format fields are short.
            /// </summary>
            [OriginalName("zDepartmentID")]
            public FieldWithEvents<string> ZDepartmentId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].ScrollingWindows["ProjectModelDetailScroll"].Fields["zDepartmentID"]));
                }
            }

            [OriginalName("zCommitmentAmt")]
            public FieldWithEvents<decimal> ZCommitmentAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].ScrollingWindows["ProjectModelDetailScroll"].Fields["zCommitmentAmt"]));
                }
            }

            [OriginalName("zActualTotalAmt")]
            public FieldWithEvents<decimal> ZActualTotalAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].ScrollingWindows["ProjectModelDetailScroll"].Fields["zActualTotalAmt"]));
                }
            }

            [OriginalName("zBurdenRate")]
            public FieldWithEvents<decimal> ZBurdenRate {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].ScrollingWindows["ProjectModelDetailScroll"].Fields["zBurdenRate"]));
                }
            }

            [OriginalName("zActualCostAmt")]
            public FieldWithEvents<decimal> ZActualCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].ScrollingWindows["ProjectModelDetailScroll"].Fields["zActualCostAmt"]));
                }
            }

            [OriginalName("zActualBurdenAmt")]
            public FieldWithEvents<decimal> ZActualBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].ScrollingWindows["ProjectModelDetailScroll"].Fields["zActualBurdenAmt"]));
                }
            }

            [OriginalName("zBudgetCostAmt")]
            public FieldWithEvents<decimal> ZBudgetCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].ScrollingWindows["ProjectModelDetailScroll"].Fields["zBudgetCostAmt"]));
                }
            }

            [OriginalName("zBudgetBurdenAmt")]
            public FieldWithEvents<decimal> ZBudgetBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].ScrollingWindows["ProjectModelDetailScroll"].Fields["zBudgetBurdenAmt"]));
                }
            }

            [OriginalName("zBudgetTotalAmt")]
            public FieldWithEvents<decimal> ZBudgetTotalAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].ScrollingWindows["ProjectModelDetailScroll"].Fields["zBudgetTotalAmt"]));
                }
            }

            [OriginalName("zVarianceAmt")]
            public FieldWithEvents<decimal> ZVarianceAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].ScrollingWindows["ProjectModelDetailScroll"].Fields["zVarianceAmt"]));
                }
            }

            /// <summary>
            /// Short-typed format field, distinct from the decimal amounts beside it.
            /// </summary>
            [OriginalName("(L) Format2Decimals")]
            public FieldWithEvents<short> LocalFormat2Decimals {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].ScrollingWindows["ProjectModelDetailScroll"].Fields["(L) Format2Decimals"]));
                }
            }

            /// <summary>
            /// Line-level (L) FormatPercent, separate from the window-level field of the same name.
            /// </summary>
            [OriginalName("(L) FormatPercent")]
            public FieldWithEvents<short> LocalFormatPercent {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectHistoryDetail"].Windows["ProjectModelDetail"].ScrollingWindows["ProjectModelDetailScroll"].Fields["(L) FormatPercent"]));
                }
            }
        }

        /// <summary>
        /// Wrapper for the form's Open procedure script. One static instance is shared by every
        /// caller; Invoke runs the script, and the two events let handlers run before or after it
        /// with the arguments unpacked.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Created on first read of _Instance and never cleared, so it outlives disposal of the
            /// form wrapper.
            /// </summary>
            private static OpenProcedure instance;

            /// <summary>
            /// Per-instance string map, created empty on first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Assigned only the empty string in this class, so Documentation returns an empty
            /// string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Adds the handler with AttachType.Before; remove passes no attach type, so the same
            /// RemoveEventHandler call serves both events.
            /// </summary>
            public event OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so only _Instance can create it.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Resolves the Open script by form and procedure name each time it is requested.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zProjectHistoryDetail"].Procedures["Open"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The first reader creates the dictionary; every later read returns the same map
            /// object.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempAssignmentVariable = new Dictionary<string, string>();
                        userProperties = tempAssignmentVariable;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class for an attached handler; it casts the handler to
            /// InvokeEventHandler, so a delegate of another type throws InvalidCastException, and
            /// wraps the script arguments in InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the six parameters into the argument array in this order: project, budget,
            /// rate, cost category, begin date, end date; InvokeEventArgs reads them back by the
            /// same indices. The procedure returns nothing and no value is copied back to the
            /// caller's fields.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> BudgetId, FieldReadOnly<string> RateId, FieldReadOnly<short> CostCategory, FieldReadOnly<System.DateTime> DateBegin, FieldReadOnly<System.DateTime> DateEnd) {
                Argument[] arguments = new Argument[6];
                arguments[0] = this.PrimitiveToArgument<string>(ProjectId);
                arguments[1] = this.PrimitiveToArgument<string>(BudgetId);
                arguments[2] = this.PrimitiveToArgument<string>(RateId);
                arguments[3] = this.PrimitiveToArgument<short>(CostCategory);
                arguments[4] = this.PrimitiveToArgument<System.DateTime>(DateBegin);
                arguments[5] = this.PrimitiveToArgument<System.DateTime>(DateEnd);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Unpacks the Open arguments by position with Convert.ChangeType, so each value is
            /// converted to its .NET type at construction; a value that cannot be converted throws
            /// here, not in the property getters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _ProjectId;

                private string _BudgetId;

                private string _RateId;

                private short _CostCategory;

                private System.DateTime _DateBegin;

                private System.DateTime _DateEnd;
                
                /// <summary>
                /// Example: args[3] holds the cost category, is converted to short and is exposed
                /// as inParam4; args[4] and args[5] become the begin and end dates in inParam5 and
                /// inParam6.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BudgetId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._RateId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._CostCategory = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._DateBegin = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                    this._DateEnd = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// The inParamN properties return the values captured at construction and have no
                /// setters, so a handler cannot change the arguments through them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ProjectId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._BudgetId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._RateId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._CostCategory;
                    }
                }
                
                public virtual System.DateTime inParam5 {
                    get {
                        return this._DateBegin;
                    }
                }
                
                public virtual System.DateTime inParam6 {
                    get {
                        return this._DateEnd;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both Open events; the sender passed by FireInvokeEvent is the
            /// OpenProcedure singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Exposes the form's procedures; Open returns the shared static wrapper, so every form
        /// wrapper hands out the same OpenProcedure.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalName("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the FillScrollWindow function script, which takes a detail table and an
        /// update flag and returns a boolean. It uses the same singleton and event scheme as
        /// OpenProcedure, with the result carried as an extra argument.
        /// </summary>
        public class FillScrollWindowFunction : FunctionBase {
            
            private static FillScrollWindowFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event FillScrollWindowFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event FillScrollWindowFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FillScrollWindowFunction() {
            }
            
            /// <summary>
            /// Resolves the script under Functions rather than Procedures, matching the
            /// FunctionBase base type.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zProjectHistoryDetail"].Functions["FillScrollWindow"];
                }
            }
            
            /// <summary>
            /// Shared and never reset, like the Open wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static FillScrollWindowFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillScrollWindowFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempAssignmentVariable = new Dictionary<string, string>();
                        userProperties = tempAssignmentVariable;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Function variant of the dispatch: the return argument arrives separately and is
            /// handed to InvokeEventArgs beside the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the result, slot 1 the table reference built by Table.ToArgument, slot
            /// 2 the Update flag. After the script runs, the value left in slot 0 is copied into
            /// OptionOut when that field is not anchored, and OptionOut is returned as bool.
            /// Example: if the script leaves true in slot 0, Invoke returns true; if slot 0 keeps
            /// its starting false, it returns false.
            /// </summary>
            public bool Invoke(PcProjectModelDetailTable PcProjectModelDetail, FieldReadOnly<bool> Update) {
                Argument[] arguments = new Argument[3];
                // Starts as false through a conversion from bool; this is the result a caller sees
                // if the script leaves slot 0 unchanged.
                Field<bool> OptionOut = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument<bool>(OptionOut);
                arguments[1] = Table.ToArgument(PcProjectModelDetail);
                arguments[2] = this.PrimitiveToArgument<bool>(Update);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is not written here; only an unanchored one receives the value
                // from slot 0.
                if ((!(OptionOut.IsAnchored))) {
                    ((FieldReadWrite<bool>)(OptionOut)).Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(OptionOut));
            }
            
            /// <summary>
            /// Event args for FillScrollWindow. The result comes from returnValue, and the
            /// parameters are read from args[0] and args[1], one position lower than their slots in
            /// Invoke's array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;

                private PcProjectModelDetailTable _PcProjectModelDetail;

                private bool _Update;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table parameter is rebuilt by calling Clone on the shared
                    // PcProjectModelDetailTable wrapper with the TableReferenceValue from args[0];
                    // a value of another type makes the cast throw.
                    this._PcProjectModelDetail = ((PcProjectModelDetailTable)(PcProjectModelDetailTable._Instance.Clone(((TableReferenceValue)(args[0].Value)))));
                    this._Update = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual PcProjectModelDetailTable inoutParam1 {
                    get {
                        return this._PcProjectModelDetail;
                    }
                }
                
                public virtual bool inParam2 {
                    get {
                        return this._Update;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached value and the return Argument held by the
                /// base class, so a handler that assigns result changes the Argument itself, not
                /// just this object's copy.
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the parameterless FillTotals function script, which returns a boolean
        /// through its single argument slot; otherwise it follows the same singleton and event
        /// scheme as FillScrollWindow.
        /// </summary>
        public class FillTotalsFunction : FunctionBase {
            
            private static FillTotalsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event FillTotalsFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event FillTotalsFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FillTotalsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zProjectHistoryDetail"].Functions["FillTotals"];
                }
            }
            
            [CLSCompliant(false)]
            public static FillTotalsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillTotalsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempAssignmentVariable = new Dictionary<string, string>();
                        userProperties = tempAssignmentVariable;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Only slot 0 exists, and it carries the result in and out. The unanchored result
            /// field receives the script's value after the call, and the method returns false when
            /// the script leaves that value unchanged.
            /// </summary>
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> OptionOut = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument<bool>(OptionOut);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((!(OptionOut.IsAnchored))) {
                    ((FieldReadWrite<bool>)(OptionOut)).Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(OptionOut));
            }
            
            /// <summary>
            /// Holds only the result, because FillTotals has no parameters to unpack.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Exposes the two form functions, each through its static singleton.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalName("FillScrollWindow")]
            public FillScrollWindowFunction FillScrollWindow {
                get {
                    return FillScrollWindowFunction._Instance;
                }
            }
            
            [OriginalName("FillTotals")]
            public FillTotalsFunction FillTotals {
                get {
                    return FillTotalsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Table wrappers for the two tables this form uses, created on first read and kept per
        /// FormTables object; each is constructed with the form name zProjectHistoryDetail.
        /// </summary>
        public class FormTables {

            private PcProjectModelDetailTable _PcProjectModelDetail;

            private PcProjectModelTable _PcProjectModel;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Its type matches the table parameter of FillScrollWindow.Invoke, so this wrapper can
            /// be passed to that call.
            /// </summary>
            [OriginalName("pcProjectModelDetail")]
            public PcProjectModelDetailTable PcProjectModelDetail {
                get {
                    if ((this._PcProjectModelDetail == null)) {
                        this._PcProjectModelDetail = new PcProjectModelDetailTable("zProjectHistoryDetail");
                    }
                    return this._PcProjectModelDetail;
                }
            }
            
            [OriginalName("pcProjectModel")]
            public PcProjectModelTable PcProjectModel {
                get {
                    if ((this._PcProjectModel == null)) {
                        this._PcProjectModel = new PcProjectModelTable("zProjectHistoryDetail");
                    }
                    return this._PcProjectModel;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so Commands offers nothing to call.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
