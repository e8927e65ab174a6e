using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using IxsaRenDictionary = Microsoft.Dexterity.Applications.ProjectCostDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// <para>
    /// Create POP Transactions Process form.
    /// </para>
    /// </summary>
    public partial class ZCreatePopTransactionsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// <para>
        /// SetWindowState function is used for setting up the window state for zCreatePOPTransactions form.
        /// </para>
        /// </summary>
        public class SetWindowStateFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single shared wrapper; it is created lazily by _Instance, and the private
            /// constructor leaves that property as the only way to obtain one.
            /// </summary>
            private static SetWindowStateFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private so that every caller goes through _Instance and hooks on one object, since
            /// event registrations are kept per wrapper instance.
            /// </summary>
            private SetWindowStateFunction() {
            }
            
            /// <summary>
            /// This event is triggered before original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                // Handlers added here run before the wrapped script's own code, so a value they
                // write into the event arguments is what that code sees.
                this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                // One removal path serves both events, because the before or after choice is only
                // given when the handler is added.
                this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is triggered after original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                // Handlers added here run after the script's code, so they see its results and can
                // still replace the return value through result.
                this.AddEventHandler(value, AttachType.After);
                }
                remove {
                this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looked up by form and function name on each access, so both names must match the
            /// dictionary exactly or the lookup fails when the function is invoked or hooked.
            /// </summary>
            protected override Script WrappedScript {
                get {
                return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["SetWindowState"];
                }
            }
            
            /// <summary>
            /// An instance of the SetWindowState function object. Use this instance to call the function.
            /// </summary>
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                // Lazy creation on first access; every later call returns the same object, so
                // handlers hooked through it stay attached for the rest of the session.
                if ((instance == null)) {
                    instance = new SetWindowStateFunction();
                }
                return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                // Created on first read, so callers never get null and may add keys straight away.
                if ((userProperties == null)) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
                }
            }
            
            public string Documentation {
                get {
                // Never returns null: an unset value reads as an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
                }
            }
            
            /// <summary>
            /// Called for each hooked handler. The untyped delegate is cast back to this class's
            /// own handler type, which works because only InvokeEventHandler values are added
            /// through the two events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new event arguments object is built per handler, but it wraps the same
                // argument array and return slot, so a change one handler makes is seen by the
                // next handler and by the script.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes original &quot;SetWindowState&quot; function code.
            /// </summary>
            /// <param name="InSelectedCount">An optional parameter &quot;InSelectedCount&quot; that corresponds to the original &quot;InSelectedCount&quot; function parameter.</param>
            /// <returns>Returns &quot;FunctionReturn&quot; value of the original function.</returns>
            public bool Invoke([Optional()] FieldReadOnly<int> InSelectedCount) {
                Argument[] arguments;
                // Slot 0 of the argument array is reserved for the return value; the script
                // parameters start at slot 1.
                Field<bool> fieldFunctionReturn = false;
                arguments = new Argument[2];
                // The order of the array must match the order the script declares: return value
                // first, then InSelectedCount.
                arguments[0] = PrimitiveToArgument(fieldFunctionReturn);
                // The parameter is optional; when the caller leaves it out, the default Field
                // value is what gets passed.
                arguments[1] = PrimitiveToArgument(InSelectedCount);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is left as it is. Only an unanchored field takes the result
                // back from slot 0 after the call.
                if (!fieldFunctionReturn.IsAnchored) {
                    fieldFunctionReturn.Value = ((bool)(arguments[0].Value));
                }
                return fieldFunctionReturn;
            }
            
            /// <summary>
            /// Event handler for SetWindowState function. Use it to hook into the SetWindowState event before and after the execution of the original SetWindowState code.
            /// </summary>
            /// <param name="sender">Is the object that raised the event. In our case this is the object of SetWindowState class.</param>
            /// <param name="e">Contains the parameters passed to the SetWindowState function.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An event arguments object passed to SetWindowState function event handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _InSelectedCount;
                
                private bool _FunctionReturn;
                
                /// <summary>
                /// In the event arguments, the return value is kept apart in _returnValue, so
                /// _arguments[0] is the first script parameter. Every index here is one lower than
                /// the matching slot in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the boxed script value into the CLR type. A value
                    // that cannot be converted throws here, before the handler runs.
                    _FunctionReturn = ((bool)(Convert.ChangeType(_returnValue.Value, typeof(bool))));
                    _InSelectedCount = ((int)(Convert.ChangeType(_arguments[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// <para>
                /// &quot;InSelectedCount&quot; parameter.
                /// </para>
                /// </summary>
                public virtual int inOptionalParam1 {
                    get {
                    return _InSelectedCount;
                    }
                }
                
                /// <summary>
                /// <para>
                /// Return value of the original &quot;SetWindowState&quot; function.
                /// </para>
                /// </summary>
                public virtual bool result {
                    get {
                    return _FunctionReturn;
                    }
                    // Updates the cached copy and the shared return slot together, so the
                    // read-back value and the value returned to the caller stay in step.
                    set {
                    _FunctionReturn = value;
                    // Writing through to _returnValue is what lets an after handler replace the
                    // result the caller gets.
                    _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Main process function.
        /// </para>
        /// </summary>
        public class ProcessMainFunction : FunctionBase {
            
            private static ProcessMainFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private so that every caller goes through _Instance and hooks on one object.
            /// </summary>
            private ProcessMainFunction() {
            }
            
            /// <summary>
            /// This event is triggered before original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is triggered after original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                this.AddEventHandler(value, AttachType.After);
                }
                remove {
                this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Wraps the function "Process_Main" on the form "zCreatePOPTransactions"; the name
            /// must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["Process_Main"];
                }
            }
            
            /// <summary>
            /// An instance of the ProcessMain function object. Use this instance to call the function.
            /// </summary>
            [CLSCompliant(false)]
            public static ProcessMainFunction _Instance {
                get {
                if ((instance == null)) {
                    instance = new ProcessMainFunction();
                }
                return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                if ((userProperties == null)) {
                    userProperties = new Dictionary<string, string>();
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
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes original &quot;Process_Main&quot; function code.
            /// </summary>
            /// <param name="ProcessUserId">Parameter that corresponds to the original &quot;ProcessUserId&quot; function parameter.</param>
            /// <returns>Returns &quot;functionReturn&quot; value of the original function.</returns>
            public bool Invoke(FieldReadOnly<string> ProcessUserId) {
                Argument[] arguments;
                // The return value takes slot 0 and ProcessUserId takes slot 1, matching the
                // script's declared order.
                Field<bool> fieldFunctionReturn = false;
                arguments = new Argument[2];
                arguments[0] = PrimitiveToArgument(fieldFunctionReturn);
                arguments[1] = PrimitiveToArgument(ProcessUserId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only an unanchored field is overwritten from slot 0; an anchored one is left
                // untouched.
                if (!fieldFunctionReturn.IsAnchored) {
                    fieldFunctionReturn.Value = ((bool)(arguments[0].Value));
                }
                return fieldFunctionReturn;
            }
            
            /// <summary>
            /// Event handler for ProcessMain function. Use it to hook into the ProcessMain event before and after the execution of the original ProcessMain code.
            /// </summary>
            /// <param name="sender">Is the object that raised the event. In our case this is the object of ProcessMain class.</param>
            /// <param name="e">Contains the parameters passed to the ProcessMain function.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An event arguments object passed to ProcessMain function event handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _ProcessUserId;
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(_returnValue.Value, typeof(bool))));
                    // Index 0 here is ProcessUserId, because the return value is held separately
                    // in _returnValue.
                    _ProcessUserId = ((string)(Convert.ChangeType(_arguments[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// <para>
                /// &quot;ProcessUserId&quot; parameter.
                /// </para>
                /// </summary>
                public virtual string inParam1 {
                    get {
                    return _ProcessUserId;
                    }
                }
                
                /// <summary>
                /// <para>
                /// Return value of the original &quot;ProcessMain&quot; function.
                /// </para>
                /// </summary>
                public virtual bool result {
                    get {
                    return _FunctionReturn;
                    }
                    // Writes through to the shared return slot, so the value a handler sets
                    // becomes what Invoke returns.
                    set {
                    _FunctionReturn = value;
                    _returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// <para>
        /// Get Next Vendor Process
        /// </para>
        /// </summary>
        public class ProcessGetNextVendorFunction : FunctionBase {
            
            private static ProcessGetNextVendorFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private so that every caller goes through _Instance and hooks on one object.
            /// </summary>
            private ProcessGetNextVendorFunction() {
            }
            
            /// <summary>
            /// This event is triggered before original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is triggered after original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                this.AddEventHandler(value, AttachType.After);
                }
                remove {
                this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                // Wraps "Process_GetNextVendor"; its return value reports whether another vendor
                // was found.
                return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["Process_GetNextVendor"];
                }
            }
            
            /// <summary>
            /// An instance of the Process_GetNextVendor function object. Use this instance to call the function.
            /// </summary>
            [CLSCompliant(false)]
            public static ProcessGetNextVendorFunction _Instance {
                get {
                if ((instance == null)) {
                    instance = new ProcessGetNextVendorFunction();
                }
                return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                if ((userProperties == null)) {
                    userProperties = new Dictionary<string, string>();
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
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes original &quot;Process_GetNextVendor&quot; function code.
            /// </summary>
            /// <param name="ProcessUserId">Parameter that corresponds to the original &quot;ProcessUserId&quot; function parameter.</param>
            /// <param name="VendorId">Parameter that corresponds to the original &quot;VendorId&quot; function parameter.</param>
            /// <returns>Returns &quot;NextVendorFound&quot; value of the original function.</returns>
            public bool Invoke(FieldReadOnly<string> ProcessUserId, ref Field<string> VendorId) {
                Argument[] arguments;
                // Slot 0 holds NextVendorFound, slot 1 ProcessUserId and slot 2 VendorId. The slot
                // numbers used in the write-back below depend on this layout.
                Field<bool> fieldNextVendorFound = false;
                arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(fieldNextVendorFound);
                arguments[1] = PrimitiveToArgument(ProcessUserId);
                arguments[2] = PrimitiveToArgument(VendorId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // VendorId is in/out: the script's value in slot 2 is copied back into the
                // caller's field unless that field is anchored.
                if (!VendorId.IsAnchored) {
                    VendorId.Value = ((string)(arguments[2].Value));
                }
                if (!fieldNextVendorFound.IsAnchored) {
                    fieldNextVendorFound.Value = ((bool)(arguments[0].Value));
                }
                return fieldNextVendorFound;
            }
            
            /// <summary>
            /// Convenience overload for plain CLR values. It wraps them in fields, calls the field
            /// overload and copies VendorId back out.
            /// </summary>
            public bool Invoke(string ProcessUserId, ref string VendorId) {
                FieldReadOnly<string> fieldProcessUserId = ProcessUserId;
                Field<string> fieldVendorId = VendorId;
                bool ret = Invoke(fieldProcessUserId, ref fieldVendorId);
                // The implicit conversion reads the field's value after the call, so the caller
                // sees whatever vendor the script left in slot 2.
                VendorId = fieldVendorId;
                return ret;
            }
            
            /// <summary>
            /// Event handler for Process_GetNextVendor function. Use it to hook into the Process_GetNextVendor event before and after the execution of the original Process_GetNextVendor code.
            /// </summary>
            /// <param name="sender">Is the object that raised the event. In our case this is the object of Process_GetNextVendor class.</param>
            /// <param name="e">Contains the parameters passed to the Process_GetNextVendor function.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An event arguments object passed to Process_GetNextVendor function event handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _ProcessUserId;
                
                private string _VendorId;
                
                private bool _NextVendorFound;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The event argument indexes are one lower than in Invoke: 0 is ProcessUserId
                    // and 1 is VendorId.
                    _NextVendorFound = ((bool)(Convert.ChangeType(_returnValue.Value, typeof(bool))));
                    _ProcessUserId = ((string)(Convert.ChangeType(_arguments[0].Value, typeof(string))));
                    _VendorId = ((string)(Convert.ChangeType(_arguments[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// <para>
                /// &quot;ProcessUserId&quot; parameter.
                /// </para>
                /// </summary>
                public virtual string inParam1 {
                    get {
                    return _ProcessUserId;
                    }
                }
                
                /// <summary>
                /// <para>
                /// &quot;VendorId&quot; parameter.
                /// </para>
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                    return _VendorId;
                    }
                    // Writes into the shared argument array. A before handler can change the
                    // VendorId the script starts from; an after handler can change the value the
                    // caller gets back.
                    set {
                    _VendorId = value;
                    _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// <para>
                /// Return value of the original &quot;Process_GetNextVendor&quot; function.
                /// </para>
                /// </summary>
                public virtual bool result {
                    get {
                    return _NextVendorFound;
                    }
                    // Overrides the found flag, and with it whether the caller treats a vendor as
                    // found.
                    set {
                    _NextVendorFound = value;
                    _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Get Next POP Process
        /// </para>
        /// </summary>
        public partial class ProcessGetNextLineSummaryFunction : FunctionBase {
            
            /// <summary>
            /// Invokes original &quot;Process_GetNextLineSummary&quot; function code.
            /// </summary>
            /// <param name="ProcessUserId">Parameter that corresponds to the original &quot;ProcessUserId&quot; function parameter.</param>
            /// <param name="VendorId">Parameter that corresponds to the original &quot;VendorId&quot; function parameter.</param>
            /// <param name="ItemNumber">Parameter that corresponds to the original &quot;ItemNumber&quot; function parameter.</param>
            /// <param name="VendorItemDescription">Parameter that corresponds to the original &quot;VendorItemDescription&quot; function parameter.</param>
            /// <param name="LocationCode">Parameter that corresponds to the original &quot;LocationCode&quot; function parameter.</param>
            /// <param name="UofM">Parameter that corresponds to the original &quot;UofM&quot; function parameter.</param>
            /// <param name="UnitCost">Parameter that corresponds to the original &quot;UnitCost&quot; function parameter.</param>
            /// <param name="Qty">Parameter that corresponds to the original &quot;Qty&quot; function parameter.</param>
            /// <param name="CostCategory">Parameter that corresponds to the original &quot;CostCategory&quot; function parameter.</param>
            /// <param name="DecimalPlacesCurrDdl">Parameter that corresponds to the original &quot;DecimalPlacesCurrDdl&quot; function parameter.</param>
            /// <param name="DecimalPlacesQtyDdl">Parameter that corresponds to the original &quot;DecimalPlacesQtyDdl&quot; function parameter.</param>
            /// <returns>Returns &quot;NextLineFound&quot; value of the original function.</returns>
            public bool Invoke(FieldReadOnly<string> ProcessUserId, FieldReadOnly<string> VendorId, ref Field<string> ItemNumber, ref Field<string> VendorItemDescription, ref Field<string> LocationCode, ref Field<string> UofM, ref Field<decimal> UnitCost, ref Field<decimal> Qty, ref Field<short> CostCategory, ref Field<short> DecimalPlacesCurrDdl, ref Field<short> DecimalPlacesQtyDdl) {
                // Twelve slots: the return value at 0, then the eleven parameters at 1 to 11 in
                // the script's declared order. Any change to that order has to be made here, in
                // the write-back below and in InvokeEventArgs.
                Argument[] arguments;
                Field<bool> fieldNextLineFound = false;
                arguments = new Argument[12];
                arguments[0] = PrimitiveToArgument(fieldNextLineFound);
                arguments[1] = PrimitiveToArgument(ProcessUserId);
                // ProcessUserId and VendorId are inputs only and are never copied back.
                arguments[2] = PrimitiveToArgument(VendorId);
                arguments[3] = PrimitiveToArgument(ItemNumber);
                arguments[4] = PrimitiveToArgument(VendorItemDescription);
                arguments[5] = PrimitiveToArgument(LocationCode);
                arguments[6] = PrimitiveToArgument(UofM);
                arguments[7] = PrimitiveToArgument(UnitCost);
                arguments[8] = PrimitiveToArgument(Qty);
                arguments[9] = PrimitiveToArgument(CostCategory);
                arguments[10] = PrimitiveToArgument(DecimalPlacesCurrDdl);
                arguments[11] = PrimitiveToArgument(DecimalPlacesQtyDdl);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Every in/out and out parameter is copied back from its slot unless the caller's
                // field is anchored. The order of the copies does not matter because each one
                // reads its own slot.
                if (!DecimalPlacesQtyDdl.IsAnchored) {
                    DecimalPlacesQtyDdl.Value = ((short)(arguments[11].Value));
                }
                if (!DecimalPlacesCurrDdl.IsAnchored) {
                    DecimalPlacesCurrDdl.Value = ((short)(arguments[10].Value));
                }
                if (!CostCategory.IsAnchored) {
                    CostCategory.Value = ((short)(arguments[9].Value));
                }
                if (!Qty.IsAnchored) {
                    // Qty comes back as a decimal and CostCategory and the two decimal-place
                    // values as short, so each slot must hold exactly that boxed type or the cast
                    // throws.
                    Qty.Value = ((decimal)(arguments[8].Value));
                }
                if (!UnitCost.IsAnchored) {
                    UnitCost.Value = ((decimal)(arguments[7].Value));
                }
                if (!UofM.IsAnchored) {
                    UofM.Value = ((string)(arguments[6].Value));
                }
                if (!LocationCode.IsAnchored) {
                    LocationCode.Value = ((string)(arguments[5].Value));
                }
                if (!VendorItemDescription.IsAnchored) {
                    VendorItemDescription.Value = ((string)(arguments[4].Value));
                }
                if (!ItemNumber.IsAnchored) {
                    ItemNumber.Value = ((string)(arguments[3].Value));
                }
                if (!fieldNextLineFound.IsAnchored) {
                    fieldNextLineFound.Value = ((bool)(arguments[0].Value));
                }
                return fieldNextLineFound;
            }
            
            /// <summary>
            /// Plain-value overload. Qty, CostCategory and the two decimal-place counts are out, so
            /// they start at zero here. For example, if the script finds no line and leaves them
            /// alone, the caller gets Qty 0 and CostCategory 0.
            /// </summary>
            public bool Invoke(string ProcessUserId, string VendorId, ref string ItemNumber, ref string VendorItemDescription, ref string LocationCode, ref string UofM, ref decimal UnitCost, out decimal Qty, out short CostCategory, out short DecimalPlacesCurrDdl, out short DecimalPlacesQtyDdl) {
                FieldReadOnly<string> fieldProcessUserId = ProcessUserId;
                FieldReadOnly<string> fieldVendorId = VendorId;
                Field<string> fieldItemNumber = ItemNumber;
                Field<string> fieldVendorItemDescription = VendorItemDescription;
                Field<string> fieldLocationCode = LocationCode;
                Field<string> fieldUofM = UofM;
                Field<decimal> fieldUnitCost = UnitCost;
                // The starting values only satisfy the out contract; whatever the script puts in
                // those slots replaces them.
                Field<decimal> fieldQty = new decimal(0);
                Field<short> fieldCostCategory = ((short)(0));
                Field<short> fieldDecimalPlacesCurrDdl = ((short)(0));
                Field<short> fieldDecimalPlacesQtyDdl = ((short)(0));
                // The field overload does the work; this method only moves values between the
                // plain variables and the fields.
                bool ret = Invoke(fieldProcessUserId, fieldVendorId, ref fieldItemNumber, ref fieldVendorItemDescription, ref fieldLocationCode, ref fieldUofM, ref fieldUnitCost, ref fieldQty, ref fieldCostCategory, ref fieldDecimalPlacesCurrDdl, ref fieldDecimalPlacesQtyDdl);
                // Copying back after the call is what gives the ref and out variables the script's
                // results.
                ItemNumber = fieldItemNumber;
                VendorItemDescription = fieldVendorItemDescription;
                LocationCode = fieldLocationCode;
                UofM = fieldUofM;
                UnitCost = fieldUnitCost;
                Qty = fieldQty;
                CostCategory = fieldCostCategory;
                DecimalPlacesCurrDdl = fieldDecimalPlacesCurrDdl;
                DecimalPlacesQtyDdl = fieldDecimalPlacesQtyDdl;
                return ret;
            }
            
            /// <summary>
            /// Event handler for Process_GetNextLineSummary function. Use it to hook into the Process_GetNextLineSummary event before and after the execution of the original Process_GetNextLineSummary code.
            /// </summary>
            /// <param name="sender">Is the object that raised the event. In our case this is the object of Process_GetNextLineSummary class.</param>
            /// <param name="e">Contains the parameters passed to the Process_GetNextLineSummary function.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An event arguments object passed to Process_GetNextLineSummary function event handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _ProcessUserId;
                
                private string _VendorId;
                
                private string _ItemNumber;
                
                private string _VendorItemDescription;
                
                private string _LocationCode;
                
                private string _UofM;
                
                private decimal _UnitCost;
                
                private decimal _Qty;
                
                private short _CostCategory;
                
                private short _DecimalPlacesCurrDdl;
                
                private short _DecimalPlacesQtyDdl;
                
                private bool _NextLineFound;
                
                /// <summary>
                /// Indexes are one lower than in Invoke because the return value is held
                /// separately: 0 is ProcessUserId, 1 is VendorId, and so on up to 10 for
                /// DecimalPlacesQtyDdl.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _NextLineFound = ((bool)(Convert.ChangeType(_returnValue.Value, typeof(bool))));
                    _ProcessUserId = ((string)(Convert.ChangeType(_arguments[0].Value, typeof(string))));
                    _VendorId = ((string)(Convert.ChangeType(_arguments[1].Value, typeof(string))));
                    _ItemNumber = ((string)(Convert.ChangeType(_arguments[2].Value, typeof(string))));
                    _VendorItemDescription = ((string)(Convert.ChangeType(_arguments[3].Value, typeof(string))));
                    _LocationCode = ((string)(Convert.ChangeType(_arguments[4].Value, typeof(string))));
                    _UofM = ((string)(Convert.ChangeType(_arguments[5].Value, typeof(string))));
                    // UnitCost and Qty are read as decimal, and CostCategory and the decimal-place
                    // counts as short, the same types Invoke uses for its write-back.
                    _UnitCost = ((decimal)(Convert.ChangeType(_arguments[6].Value, typeof(decimal))));
                    _Qty = ((decimal)(Convert.ChangeType(_arguments[7].Value, typeof(decimal))));
                    _CostCategory = ((short)(Convert.ChangeType(_arguments[8].Value, typeof(short))));
                    _DecimalPlacesCurrDdl = ((short)(Convert.ChangeType(_arguments[9].Value, typeof(short))));
                    _DecimalPlacesQtyDdl = ((short)(Convert.ChangeType(_arguments[10].Value, typeof(short))));
                }
                
                /// <summary>
                /// <para>
                /// &quot;ProcessUserId&quot; parameter.
                /// </para>
                /// </summary>
                public virtual string inParam1 {
                    get {
                    return _ProcessUserId;
                    }
                }
                
                /// <summary>
                /// <para>
                /// &quot;VendorId&quot; parameter.
                /// </para>
                /// </summary>
                public virtual string inParam2 {
                    get {
                    return _VendorId;
                    }
                }
                
                /// <summary>
                /// <para>
                /// &quot;ItemNumber&quot; parameter.
                /// </para>
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                    return _ItemNumber;
                    }
                    // The inout setters write through to the shared argument slot, so the new
                    // value reaches the script (before handlers) or the caller (after handlers).
                    set {
                    _ItemNumber = value;
                    _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// <para>
                /// &quot;VendorItemDescription&quot; parameter.
                /// </para>
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                    return _VendorItemDescription;
                    }
                    set {
                    _VendorItemDescription = value;
                    _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// <para>
                /// &quot;LocationCode&quot; parameter.
                /// </para>
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                    return _LocationCode;
                    }
                    set {
                    _LocationCode = value;
                    _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// <para>
                /// &quot;UofM&quot; parameter.
                /// </para>
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                    return _UofM;
                    }
                    set {
                    _UofM = value;
                    _arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// <para>
                /// &quot;UnitCost&quot; parameter.
                /// </para>
                /// </summary>
                public virtual decimal inoutParam7 {
                    get {
                    return _UnitCost;
                    }
                    set {
                    _UnitCost = value;
                    _arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// <para>
                /// &quot;Qty&quot; parameter.
                /// </para>
                /// </summary>
                public virtual decimal outParam8 {
                    get {
                    return _Qty;
                    }
                    set {
                    _Qty = value;
                    _arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// <para>
                /// &quot;CostCategory&quot; parameter.
                /// </para>
                /// </summary>
                public virtual short outParam9 {
                    get {
                    return _CostCategory;
                    }
                    set {
                    _CostCategory = value;
                    _arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                /// <para>
                /// &quot;DecimalPlacesCurrDdl&quot; parameter.
                /// </para>
                /// </summary>
                public virtual short outParam10 {
                    get {
                    return _DecimalPlacesCurrDdl;
                    }
                    set {
                    _DecimalPlacesCurrDdl = value;
                    _arguments[9].Value = value;
                    }
                }
                
                /// <summary>
                /// <para>
                /// &quot;DecimalPlacesQtyDdl&quot; parameter.
                /// </para>
                /// </summary>
                public virtual short outParam11 {
                    get {
                    return _DecimalPlacesQtyDdl;
                    }
                    // Writes slot 10, which corresponds to slot 11 in Invoke; the one-slot shift
                    // applies to every parameter.
                    set {
                    _DecimalPlacesQtyDdl = value;
                    _arguments[10].Value = value;
                    }
                }
                
                /// <summary>
                /// <para>
                /// Return value of the original &quot;Process_GetNextLineSummary&quot; function.
                /// </para>
                /// </summary>
                public virtual bool result {
                    get {
                    return _NextLineFound;
                    }
                    // Overriding this decides whether the caller treats a further summarised line
                    // as found.
                    set {
                    _NextLineFound = value;
                    _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Create POP Transaction Test.
        /// </para>
        /// </summary>
        public partial class TransactionIsAvailableFunction : FunctionBase {
            
            private static TransactionIsAvailableFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private so that every caller goes through _Instance and hooks on one object.
            /// </summary>
            private TransactionIsAvailableFunction() {
            }
            
            /// <summary>
            /// This event is triggered before original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is triggered after original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                this.AddEventHandler(value, AttachType.After);
                }
                remove {
                this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                // Wraps "TransactionIsAvailable"; its return value reports whether the given
                // transaction number is available.
                return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["TransactionIsAvailable"];
                }
            }
            
            /// <summary>
            /// An instance of the TransactionIsAvailable function object. Use this instance to call the function.
            /// </summary>
            [CLSCompliant(false)]
            public static TransactionIsAvailableFunction _Instance {
                get {
                if ((instance == null)) {
                    instance = new TransactionIsAvailableFunction();
                }
                return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                if ((userProperties == null)) {
                    userProperties = new Dictionary<string, string>();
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
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes original &quot;TransactionIsAvailable&quot; function code.
            /// </summary>
            /// <param name="ProcessUserId">Parameter that corresponds to the original &quot;ProcessUserId&quot; function parameter.</param>
            /// <param name="TransactionNumber">Parameter that corresponds to the original &quot;TransactionNumber&quot; function parameter.</param>
            /// <returns>Returns &quot;TransactionIsAvailable&quot; value of the original function.</returns>
            public bool Invoke(FieldReadOnly<string> ProcessUserId, FieldReadOnly<int> TransactionNumber) {
                Argument[] arguments;
                // Slot 0 holds the availability result, slot 1 ProcessUserId and slot 2
                // TransactionNumber. Both parameters are inputs, so only the result is read back.
                Field<bool> fieldTransactionIsAvailable = false;
                arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(fieldTransactionIsAvailable);
                arguments[1] = PrimitiveToArgument(ProcessUserId);
                arguments[2] = PrimitiveToArgument(TransactionNumber);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored result field is left as it is; otherwise it takes the script's value
                // from slot 0.
                if (!fieldTransactionIsAvailable.IsAnchored) {
                    fieldTransactionIsAvailable.Value = ((bool)(arguments[0].Value));
                }
                return fieldTransactionIsAvailable;
            }
            
            /// <summary>
            /// An event arguments object passed to TransactionIsAvailable function event handler.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Field meanings follow the other wrappers: in the event arguments, index 0 is
                /// ProcessUserId and index 1 is TransactionNumber, with the result held separately.
                /// </summary>
                private string _ProcessUserId;
                
                private int _TransactionNumber;
                
                private bool _TransactionIsAvailable;
            }
        }
    }
}
