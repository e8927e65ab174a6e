/*
 * Exposes the lookup form named "zPeriodicLaborImportLookup" to .NET code: its window, the
 * window's scrolling rows, its "Open" procedure and its table. Each item is found by walking
 * root.Dictionary.Forms by name. Callers reach everything through the static Instance property.
 * The window and scroll wrappers are built once per holder and reused, but each field object is
 * looked up again on every read. Open.Invoke packs a batch ID, an errors-only flag and a return
 * composite into three arguments, runs the script, and copies the composite back. Dispose removes
 * the form from the dictionary's form collection and clears the static instance, so the next
 * access builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.ComponentModel;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Binds the class to the form name "zPeriodicLaborImportLookup". The same literal is repeated
    /// in every lookup below, so a rename has to change each occurrence.
    /// </summary>
    [OriginalNameAttribute("zPeriodicLaborImportLookup")]
    public class ZPeriodicLaborImportLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The shared proxy handed out by Instance. Dispose sets it back to null so a later
        /// Instance read constructs a new object instead of returning a disposed one.
        /// </summary>
        private static ZPeriodicLaborImportLookupForm instance;
        /// <summary>
        /// Set by Dispose(true) after the form has been removed. A second Dispose call then does
        /// nothing instead of trying to remove the form from the collection again.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Built on the first read of PeriodicLaborImportLookup and kept for this form object's
        /// lifetime. A replacement form object created after Dispose starts with null here.
        /// </summary>
        private ZPeriodicLaborImportLookupForm.PeriodicLaborImportLookupWindow _PeriodicLaborImportLookup;
        
        #region Disposal support
        
        /// <summary>
        /// Passes true, so the first call performs the removal in Dispose(bool). Later calls return
        /// early because of the disposed flag.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns before touching any state. Otherwise, on
        /// the first call it looks the form up by name and removes it from root.Dictionary.Forms,
        /// then marks the proxy disposed and clears the static instance. Because the flag and the
        /// reset come after Remove, an exception from Remove leaves the proxy undisposed, and
        /// Instance keeps returning it.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the entry up under the same name the constructor passed to the base class.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPeriodicLaborImportLookup"]);
                this.Disposed_ = true;
                // Clearing the static field is what lets Instance build a replacement proxy.
                // Without it, Instance would keep returning this disposed object.
                instance = null;
            }
        }
        #endregion
        
        #region Forms Collection
        
        /// <summary>
        /// The four holders are created together with the form object. Procedures, Functions,
        /// Tables and Commands return these same objects on every read.
        /// </summary>
        private ZPeriodicLaborImportLookupForm.FormProcedures procedures = new ZPeriodicLaborImportLookupForm.FormProcedures();
        
        private ZPeriodicLaborImportLookupForm.FormFunctions functions = new ZPeriodicLaborImportLookupForm.FormFunctions();
        
        private ZPeriodicLaborImportLookupForm.FormTables tables = new ZPeriodicLaborImportLookupForm.FormTables();
        
        private ZPeriodicLaborImportLookupForm.FormCommands commands = new ZPeriodicLaborImportLookupForm.FormCommands();
        
        public ZPeriodicLaborImportLookupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public ZPeriodicLaborImportLookupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public ZPeriodicLaborImportLookupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public ZPeriodicLaborImportLookupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        #endregion
        
        /// <summary>
        /// Protected, so outside code obtains the form through Instance. The base constructor
        /// receives whatever root.Dictionary.Forms returns for the form name at that moment.
        /// </summary>
        protected ZPeriodicLaborImportLookupForm() : 
                base(root.Dictionary.Forms["zPeriodicLaborImportLookup"]) {
        }
        
        /// <summary>
        /// Creates the shared proxy lazily on first read, and again after Dispose has cleared it.
        /// It is internal, so only code in this assembly can reach it.
        /// </summary>
        internal static ZPeriodicLaborImportLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZPeriodicLaborImportLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed flag; only Dispose(bool) reads and writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [OriginalNameAttribute("PeriodicLaborImportLookup")]
        public ZPeriodicLaborImportLookupForm.PeriodicLaborImportLookupWindow PeriodicLaborImportLookup {
            // Creates the window wrapper on first access and returns that same object afterwards,
            // so references taken earlier stay valid while this form object lives.
            get {
                if ((this._PeriodicLaborImportLookup == null)) {
                    this._PeriodicLaborImportLookup = new ZPeriodicLaborImportLookupForm.PeriodicLaborImportLookupWindow();
                }
                return this._PeriodicLaborImportLookup;
            }
        }
        
        /// <summary>
        /// Wraps the form's window. Each field property walks Forms, Windows and Fields by name on
        /// every read and casts the result, with nothing cached. A field whose dictionary type
        /// differs from the cast target raises InvalidCastException where the property is read.
        /// </summary>
        [OriginalNameAttribute("PeriodicLaborImportLookup")]
        public class PeriodicLaborImportLookupWindow : WindowProxy {
            
            /// <summary>
            /// Scrolling-window wrapper, created on the first read of LookupScroll and reused while
            /// this window object lives.
            /// </summary>
            private ZPeriodicLaborImportLookupForm.LookupScrollScrollingWindow _LookupScroll;
            
            /// <summary>
            /// Protected internal, so code outside this assembly cannot construct it directly and
            /// gets it through the form's PeriodicLaborImportLookup property, which caches it.
            /// </summary>
            protected internal PeriodicLaborImportLookupWindow() : 
                    base(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"]) {
            }
            
            [OriginalNameAttribute("LookupScroll")]
            public ZPeriodicLaborImportLookupForm.LookupScrollScrollingWindow LookupScroll {
                get {
                    if ((this._LookupScroll == null)) {
                        this._LookupScroll = new ZPeriodicLaborImportLookupForm.LookupScrollScrollingWindow();
                    }
                    return this._LookupScroll;
                }
            }
            
            [OriginalNameAttribute("zSortBy")]
            public Dex.SingleSelectList<System.Int16> ZSortBy {
                get {
                    return ((Dex.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["zSortBy"]));
                }
            }
            
            [OriginalNameAttribute("zSelectButton")]
            public Dex.PushButton ZSelectButton {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["zSelectButton"]));
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public Dex.PushButton ZCancelButton {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["zCancelButton"]));
                }
            }
            
            /// <summary>
            /// The four LocalFieldForSortBy string fields and the four ZSortByField push buttons
            /// are separate dictionary fields, each reached by its own name. This wrapper does
            /// nothing to link a button to a string field.
            /// </summary>
            [OriginalNameAttribute("(L) FieldForSortBy1")]
            public Dex.FieldWithEvents<System.String> LocalFieldForSortBy1 {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["(L) FieldForSortBy1"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy2")]
            public Dex.FieldWithEvents<System.String> LocalFieldForSortBy2 {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["(L) FieldForSortBy2"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy3")]
            public Dex.FieldWithEvents<System.String> LocalFieldForSortBy3 {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["(L) FieldForSortBy3"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy4")]
            public Dex.FieldWithEvents<System.String> LocalFieldForSortBy4 {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["(L) FieldForSortBy4"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField1")]
            public Dex.PushButton ZSortByField1 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["zSortByField1"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField3")]
            public Dex.PushButton ZSortByField3 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["zSortByField3"]));
                }
            }
            
            [OriginalNameAttribute("zRefreshButton")]
            public Dex.PushButton ZRefreshButton {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["zRefreshButton"]));
                }
            }
            
            [OriginalNameAttribute("zFindBySortLabel")]
            public Dex.FieldWithEvents<System.String> ZFindBySortLabel {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["zFindBySortLabel"]));
                }
            }
            
            [OriginalNameAttribute("zSearchField")]
            public Dex.FieldWithEvents<System.String> ZSearchField {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["zSearchField"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField2")]
            public Dex.PushButton ZSortByField2 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["zSortByField2"]));
                }
            }
            
            /// <summary>
            /// An Int16 field, the same value type as ZSortBy's items, so a value read from one can
            /// be assigned to the other without conversion.
            /// </summary>
            [OriginalNameAttribute("(L) LastSortBy")]
            public Dex.FieldWithEvents<System.Int16> LocalLastSortBy {
                get {
                    return ((Dex.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["(L) LastSortBy"]));
                }
            }
            
            [OriginalNameAttribute("(L) Sort_Ascending")]
            public Dex.FieldWithEvents<System.Boolean> LocalSortAscending {
                get {
                    return ((Dex.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["(L) Sort_Ascending"]));
                }
            }
            
            /// <summary>
            /// Boolean field with the same type as the ErrorsOnly argument of OpenProcedure.Invoke.
            /// </summary>
            [OriginalNameAttribute("(L) ErrorsOnly")]
            public Dex.FieldWithEvents<System.Boolean> LocalErrorsOnly {
                get {
                    return ((Dex.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["(L) ErrorsOnly"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField4")]
            public Dex.PushButton ZSortByField4 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["zSortByField4"]));
                }
            }
            
            [OriginalNameAttribute("zPeriodicLaborLookupReturn")]
            public ZPeriodicLaborLookupReturnCompositeWithEvents ZPeriodicLaborLookupReturn {
                // Builds a new composite wrapper around the CompositeField on every read, so two
                // reads yield two distinct wrapper objects. Compare their contents, not their
                // references.
                get {
                    return new ZPeriodicLaborLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["zPeriodicLaborLookupReturn"])));
                }
            }
            
            [OriginalNameAttribute("zBatchID")]
            public Dex.FieldWithEvents<System.String> ZBatchId {
                // String field matching the BatchId parameter of the string overload of
                // OpenProcedure.Invoke.
                get {
                    return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].Fields["zBatchID"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the LookupScroll scrolling window inside the same form window. It has no proxy
        /// base class, so every event and field here delegates to the private scroll property.
        /// </summary>
        [OriginalNameAttribute("LookupScroll")]
        public class LookupScrollScrollingWindow {
            
            protected internal LookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Each add and remove resolves the scrolling window by name again and forwards the
            /// handler to its matching event. The Before events use CancelEventHandler, whose
            /// CancelEventArgs carry a Cancel flag the handler can set.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After events take a plain EventHandler with empty-style arguments, so no cancel
            /// flag is available to them.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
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
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineFillBeforeOriginal {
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
            
            public event CancelEventHandler LineInsertBeforeOriginal {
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
            
            public event CancelEventHandler LineLeaveBeforeOriginal {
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
            
            public event CancelEventHandler LineEnterBeforeOriginal {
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
            /// Resolved on every access through the Forms, Windows and ScrollingWindows chain and
            /// then cast. Nothing is stored, so a failed lookup surfaces at each use rather than at
            /// construction.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["zPeriodicLaborImportLookup"].Windows["PeriodicLaborImportLookup"].ScrollingWindows["LookupScroll"]));
                }
            }
            
            /// <summary>
            /// Passes reads and writes straight through to the scrolling window's own IsChanged
            /// flag.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [OriginalNameAttribute("zImportNumber")]
            public Dex.FieldWithEvents<System.String> ZImportNumber {
                get {
                    // The row fields are read through the scroll's Fields collection, not the
                    // window's. ZTransactionNumber is the only Int32 among them; the rest are
                    // strings.
                    return ((Dex.FieldWithEvents<System.String>)(this.scroll.Fields["zImportNumber"]));
                }
            }
            
            [OriginalNameAttribute("zErrorDescription")]
            public Dex.FieldWithEvents<System.String> ZErrorDescription {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(this.scroll.Fields["zErrorDescription"]));
                }
            }
            
            [OriginalNameAttribute("zCheckNumber")]
            public Dex.FieldWithEvents<System.String> ZCheckNumber {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(this.scroll.Fields["zCheckNumber"]));
                }
            }
            
            [OriginalNameAttribute("zTransactionNumber")]
            public Dex.FieldWithEvents<System.Int32> ZTransactionNumber {
                get {
                    return ((Dex.FieldWithEvents<System.Int32>)(this.scroll.Fields["zTransactionNumber"]));
                }
            }
            
            [OriginalNameAttribute("zEmployeeID")]
            public Dex.FieldWithEvents<System.String> ZEmployeeId {
                get {
                    return ((Dex.FieldWithEvents<System.String>)(this.scroll.Fields["zEmployeeID"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form-level procedure "Open". One static instance is created lazily through
        /// _Instance, and FormProcedures.Open returns it, so every form object shares the same
        /// wrapper and the handlers attached to it.
        /// </summary>
        public class OpenProcedure : Dex.ProcedureBase {
            
            /// <summary>
            /// Static, and unlike the form's own instance field, the form's Dispose never resets
            /// it.
            /// </summary>
            private static ZPeriodicLaborImportLookupForm.OpenProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler to run before the wrapped script. Removal, for both
                    // this event and InvokeAfterOriginal, calls RemoveEventHandler without an
                    // attach type.
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }
            
            protected override Dex.Script WrappedScript {
                get {
                    // Resolved by name on each access; both Invoke overloads run whatever script
                    // this returns.
                    return root.Dictionary.Forms["zPeriodicLaborImportLookup"].Procedures["Open"];
                }
            }
            
            [CLSCompliant(false)]
            public static ZPeriodicLaborImportLookupForm.OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZPeriodicLaborImportLookupForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Filled lazily on first read. UserProperties starts as an empty dictionary that
            /// callers may add to. Documentation yields an empty string, since no code here assigns
            /// it another value.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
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
            
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler) {
                // Expects an InvokeEventHandler; any other delegate type makes this cast throw
                // InvalidCastException. Each call wraps the argument array in new InvokeEventArgs.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Places the batch ID, the flag and the composite in argument slots 0, 1 and 2, the
            /// order InvokeEventArgs reads them back, then runs the script with no invoke options.
            /// For a composite that is not anchored, the value the script left in slot 2 is copied
            /// into it with FromResult. An anchored composite is not refreshed here. The parameter
            /// is ref, so the updated composite reaches the caller's variable.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<System.String> BatchId, Dex.FieldReadOnly<System.Boolean> ErrorsOnly, ref ZPeriodicLaborLookupReturnComposite LookupReturn) {
                Dex.Argument[] Arguments = new Dex.Argument[3];
                Arguments[0] = this.PrimitiveToArgument(BatchId);
                Arguments[1] = this.PrimitiveToArgument(ErrorsOnly);
                Arguments[2] = LookupReturn.ToArgument();
                this.WrappedScript.Invoke(Arguments, Dex.InvokeOptions.None);
                if ((LookupReturn.IsAnchored == false)) {
                    LookupReturn.FromResult(((Dex.ComponentValueCollection)(Arguments[2].Value)));
                }
            }
            
            /// <summary>
            /// Overload for plain values. It converts each argument to its field or composite form
            /// using the conversions those types define and calls the field overload. It then
            /// converts the composite back, so the caller's LookupReturn variable is replaced with
            /// the returned data. Example: Invoke("B1", true, ref data) sends "B1" in slot 0 and
            /// true in slot 1.
            /// </summary>
            public void Invoke(System.String BatchId, System.Boolean ErrorsOnly, ref ZPeriodicLaborLookupReturnCompositeData LookupReturn) {
                Dex.FieldReadOnly<System.String> in_BatchId = ((Dex.FieldReadOnly<System.String>)(BatchId));
                Dex.FieldReadOnly<System.Boolean> in_ErrorsOnly = ((Dex.FieldReadOnly<System.Boolean>)(ErrorsOnly));
                ZPeriodicLaborLookupReturnComposite LookupReturn_composite = ((ZPeriodicLaborLookupReturnComposite)(LookupReturn));
                this.Invoke(in_BatchId, in_ErrorsOnly, ref LookupReturn_composite);
                LookupReturn = ((ZPeriodicLaborLookupReturnCompositeData)(LookupReturn_composite));
            }
            
            /// <summary>
            /// Built by FireInvokeEvent from the raw argument array, so the slot order here must
            /// stay in step with the order Invoke fills.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                
                private string _BatchId;
                
                private bool _ErrorsOnly;
                
                private ZPeriodicLaborLookupReturnComposite _LookupReturn;
                
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType coerces each raw value to the declared type. A value that
                    // cannot be converted throws instead of falling back to a default.
                    this._BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ErrorsOnly = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    // Wraps the raw component collection from slot 2 in a new composite, so
                    // handlers see the values present when the event fires.
                    this._LookupReturn = new ZPeriodicLaborLookupReturnComposite(((Dex.ComponentValueCollection)(args[2].Value)));
                }
                
                /// <summary>
                /// Positional accessors: inParam1 is the batch ID, inParam2 the errors-only flag
                /// and inoutParam3 the return composite. They are virtual, so subclasses may
                /// override them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._BatchId;
                    }
                }
                
                public virtual bool inParam2 {
                    get {
                        return this._ErrorsOnly;
                    }
                }
                
                public virtual ZPeriodicLaborLookupReturnComposite inoutParam3 {
                    get {
                        return this._LookupReturn;
                    }
                }
            }
            
            /// <summary>
            /// Shared handler signature for InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Its one member returns the static OpenProcedure instance rather than an object owned by
        /// this holder.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("Open")]
            public ZPeriodicLaborImportLookupForm.OpenProcedure Open {
                get {
                    return ZPeriodicLaborImportLookupForm.OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Exposes no members; the form's Functions property returns this empty holder.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Keeps the table wrapper, created on first read and reused for as long as this holder,
        /// and so its form object, lives.
        /// </summary>
        public class FormTables {
            
            private PcLaborCheckImportTempTable _PcLaborCheckImportTemp;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("pcLaborCheckImportTemp")]
            public PcLaborCheckImportTempTable PcLaborCheckImportTemp {
                get {
                    if ((this._PcLaborCheckImportTemp == null)) {
                        // The table wrapper receives the form name, the same string used for every
                        // lookup in this file.
                        this._PcLaborCheckImportTemp = new PcLaborCheckImportTempTable("zPeriodicLaborImportLookup");
                    }
                    return this._PcLaborCheckImportTemp;
                }
            }
        }
        
        /// <summary>
        /// Exposes no members; the form's Commands property returns this empty holder.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
