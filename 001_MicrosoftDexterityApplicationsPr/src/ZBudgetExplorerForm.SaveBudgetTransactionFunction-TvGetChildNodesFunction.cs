/*
 * Wraps functions of the zBudgetExplorer form's scripts so managed code can call them and attach
 * handlers to them. To call a script, a wrapper builds an Argument array with the return value in
 * slot 0 and the parameters after it, invokes the script, and then copies the return slot back
 * into a managed value, along with the single in/out slot where there is one. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal receive a typed InvokeEventArgs. On that
 * path the return value travels as its own argument, so the first parameter sits at index 0. The
 * wrappers that declare _Instance create one object on first read and hand that same object to
 * every later caller.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    
    [OriginalNameAttribute("zBudgetExplorer")]
    public partial class ZBudgetExplorerForm : FormProxy, System.IDisposable {
        
        public partial class SaveBudgetTransactionFunction : FunctionBase {
            
            /// <summary>
            /// Calls the script with a by-reference transaction number and seven read-only inputs,
            /// and returns the script's boolean result. The array has nine slots. Slot 0 is
            /// reserved for the return value and slots 1 to 8 carry the parameters in declaration
            /// order, so TransactionNumber is at index 1 and ExtendedAmount at index 8.
            /// </summary>
            public bool Invoke(ref Field<int> TransactionNumber, FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<short> CostCategory, FieldReadOnly<decimal> Qty, FieldReadOnly<decimal> UnitAmount, FieldReadOnly<decimal> ExtendedAmount) {
                Argument[] args = new Argument[9];
                // The result field starts at false and goes out in slot 0 as a read-only argument.
                // Its final value is taken from slot 0 after the call, subject to the anchoring
                // check further down.
                Field<bool> returnValue = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(returnValue)));
                // TransactionNumber is sent through its read-only view even though it is an in/out
                // parameter. The updated number is read back from slot 1 once the script has run.
                args[1] = this.PrimitiveToArgument(((FieldReadOnly<int>)(TransactionNumber)));
                args[2] = this.PrimitiveToArgument(BudgetId);
                args[3] = this.PrimitiveToArgument(ProjectId);
                args[4] = this.PrimitiveToArgument(TaskId);
                args[5] = this.PrimitiveToArgument(CostCategory);
                args[6] = this.PrimitiveToArgument(Qty);
                args[7] = this.PrimitiveToArgument(UnitAmount);
                args[8] = this.PrimitiveToArgument(ExtendedAmount);
                // Runs the wrapped script with InvokeOptions.None. The two copy-back steps must
                // come after this call, because they read what the script left in the argument
                // slots.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies slot 1 into the caller's field only when that field is not anchored; an
                // anchored field is not written by this method. The cast assumes slot 1 holds an
                // int after the call and throws if it does not.
                if ((!((FieldReadOnly<int>)(TransactionNumber)).IsAnchored)) {
                    ((FieldReadWrite<int>)(TransactionNumber)).Value = ((int)(args[1].Value));
                }
                // Applies the same rule to the result: slot 0 replaces the initial false only when
                // the local result field is not anchored.
                if ((!((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                }
                // Converts the Field<bool> to a plain bool for the caller.
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Overload for plain values. It wraps each argument in a field, delegates to the
            /// field-based overload, and copies the possibly changed transaction number back into
            /// the caller's int. For example, a caller that passes 0 gets back the value the script
            /// left in slot 1, provided the copy-back in the other overload ran.
            /// </summary>
            public bool Invoke(ref int TransactionNumber, string BudgetId, string ProjectId, string TaskId, short CostCategory, decimal Qty, decimal UnitAmount, decimal ExtendedAmount) {
                // Only the transaction number gets a writable Field<int>, because it is the one
                // parameter the field-based overload can change. The other seven become read-only
                // views through implicit conversions.
                Field<int> interopTransactionNumber = TransactionNumber;
                FieldReadOnly<string> interopBudgetId = BudgetId;
                FieldReadOnly<string> interopProjectId = ProjectId;
                FieldReadOnly<string> interopTaskId = TaskId;
                FieldReadOnly<short> interopCostCategory = CostCategory;
                FieldReadOnly<decimal> interopQty = Qty;
                FieldReadOnly<decimal> interopUnitAmount = UnitAmount;
                FieldReadOnly<decimal> interopExtendedAmount = ExtendedAmount;
                bool returnValue = this.Invoke(ref interopTransactionNumber, interopBudgetId, interopProjectId, interopTaskId, interopCostCategory, interopQty, interopUnitAmount, interopExtendedAmount);
                // This assignment is what makes the ref int act as in/out. Without it the caller
                // would keep its original number even after the script changed it.
                TransactionNumber = interopTransactionNumber;
                return returnValue;
            }
            
            /// <summary>
            /// Handler signature for the before and after events. A handler receives the sender and
            /// a typed view of one call's arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed snapshot of one script call, given to handlers. Unlike the Invoke layout, the
            /// return value arrives as its own argument, so args holds only the eight parameters:
            /// args[0] is the transaction number and args[7] the extended amount.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached return value. The result setter keeps it in step with the underlying
                /// return argument.
                /// </summary>
                private bool _FunctionReturn;
                
                private int _TransactionNumber;
                
                private string _BudgetId;
                
                private string _ProjectId;
                
                private string _TaskId;
                
                private short _CostCategory;
                
                private decimal _Qty;
                
                private decimal _UnitAmount;
                
                private decimal _ExtendedAmount;
                
                /// <summary>
                /// Converts every raw value once, with Convert.ChangeType, when the object is
                /// built. The getters then return these cached copies, so a value that cannot be
                /// converted to its target type makes construction throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // If the return argument's value is null, Convert.ChangeType to a value type
                    // such as bool throws InvalidCastException, so the handler is never called
                    // with partial data.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._TransactionNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // For the three string parameters, a null argument value converts to null
                    // instead of throwing.
                    this._BudgetId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._TaskId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // The cost category is converted to a 16-bit short. A numeric value outside
                    // -32768 to 32767 makes ChangeType throw OverflowException.
                    this._CostCategory = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._Qty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                    this._UnitAmount = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                    this._ExtendedAmount = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Exposes the script's boolean result. Setting it writes into the return argument
                /// as well as the cache, so the change is not confined to this object.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        // _returnValue is the return argument held by FunctionEventArgs. Writing
                        // it is what carries a handler's new result back into the call.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The only parameter a handler can write. The setter updates both the cache and
                /// args[0], which is the transaction number's slot in this layout rather than slot
                /// 1 as in Invoke.
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return this._TransactionNumber;
                    }
                    set {
                        this._TransactionNumber = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// The seven input getters return the values captured in the constructor. Having no
                /// setters, they let handlers read these inputs but never change them through this
                /// class.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._BudgetId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._ProjectId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._TaskId;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._CostCategory;
                    }
                }
                
                public virtual decimal inParam6 {
                    get {
                        return this._Qty;
                    }
                }
                
                public virtual decimal inParam7 {
                    get {
                        return this._UnitAmount;
                    }
                }
                
                public virtual decimal inParam8 {
                    get {
                        return this._ExtendedAmount;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the zBudgetExplorer script SaveIncludeOptions, which takes no parameters and
        /// returns a boolean.
        /// </summary>
        public class SaveIncludeOptionsFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for the shared instance; it stays null until _Instance is first read.
            /// </summary>
            private static SaveIncludeOptionsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The constructor is private, so code outside the class can only get an object through
            /// _Instance.
            /// </summary>
            private SaveIncludeOptionsFunction() {
            }
            
            /// <summary>
            /// Resolves the script on every read by looking up the form by name, then the function
            /// by name. The result is not cached in a field.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zBudgetExplorer"].Functions["SaveIncludeOptions"]));
                }
            }
            
            /// <summary>
            /// An identifier that starts with an underscore is not CLS-compliant, and this
            /// attribute declares that. The getter returns the shared instance and creates it on
            /// the first read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SaveIncludeOptionsFunction _Instance {
                get {
                    // The cast to object forces a reference comparison with null, bypassing any
                    // equality operator the base types may define.
                    if ((object)(SaveIncludeOptionsFunction.instance) == null) {
                        SaveIncludeOptionsFunction.instance = new SaveIncludeOptionsFunction();
                    }
                    return SaveIncludeOptionsFunction.instance;
                }
            }
            
            /// <summary>
            /// Per-instance string dictionary, created empty on first access and reused afterwards.
            /// Because the instance is shared through _Instance, every caller of that instance sees
            /// the same entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read replaces null with an empty string, and nothing
            /// else here assigns the field.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handler signature for the two events of this script; it pairs with the nested
            /// InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal calls
            /// RemoveEventHandler without naming an attach type, the same as for the after event.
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
            /// Handlers added here are registered with AttachType.After; otherwise this mirrors the
            /// before event.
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
            /// Turns a stored delegate into a typed call. The delegate is cast to this class's
            /// handler type, so a delegate of any other type would throw InvalidCastException. A
            /// fresh InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends a one-slot array holding only the return value, because the script has no
            /// parameters.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> returnValue = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(returnValue)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Slot 0 is copied into the result only when the local field is not anchored;
                // otherwise the method returns the field as it stands.
                if ((!((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// The event arguments carry only the boolean result, read from the separate return
            /// argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is the only thing converted here, since the call has no
                    // parameters.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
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
        }
        
        /// <summary>
        /// Wraps SetWindowState, a boolean script that takes one short value.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase {
            
            private static SetWindowStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, as with the other wrappers; the only way in is _Instance.
            /// </summary>
            private SetWindowStateFunction() {
            }
            
            /// <summary>
            /// The function name is SetWindowState on the zBudgetExplorer form, looked up on each
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zBudgetExplorer"].Functions["SetWindowState"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                    // This is the same lazy creation as in the other wrappers: the first read
                    // builds the object and later reads reuse it.
                    if ((object)(SetWindowStateFunction.instance) == null) {
                        SetWindowStateFunction.instance = new SetWindowStateFunction();
                    }
                    return SetWindowStateFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the handler to SetWindowStateFunction.InvokeEventHandler and passes it a new
            /// typed argument object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the result, starting at false, and slot 1 carries SelectedNodetype as a
            /// read-only argument. Nothing is copied back to the caller for the node type.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> SelectedNodetype) {
                Argument[] args = new Argument[2];
                Field<bool> returnValue = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(returnValue)));
                args[1] = this.PrimitiveToArgument(SelectedNodetype);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// The event view of a SetWindowState call holds the boolean result and the node type.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private short _SelectedNodetype;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // On the event side the node type is at args[0], one index lower than in
                    // Invoke, because the return value is passed separately.
                    this._SelectedNodetype = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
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
                
                /// <summary>
                /// The node type is read-only: a handler can replace the result but not this input.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._SelectedNodetype;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps TV_ChangeLabels, a parameterless boolean script. Its Invoke and event arguments
        /// match SaveIncludeOptions except for the script name.
        /// </summary>
        public class TvChangeLabelsFunction : FunctionBase {
            
            private static TvChangeLabelsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private TvChangeLabelsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function name TV_ChangeLabels is written differently from the class
                    // name. Only this string decides which script runs, so renaming the class does
                    // not change the target.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zBudgetExplorer"].Functions["TV_ChangeLabels"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static TvChangeLabelsFunction _Instance {
                get {
                    if ((object)(TvChangeLabelsFunction.instance) == null) {
                        TvChangeLabelsFunction.instance = new TvChangeLabelsFunction();
                    }
                    return TvChangeLabelsFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses the same one-slot layout as SaveIncludeOptions.Invoke. The returned bool is
            /// what slot 0 holds after the call, once the anchoring check allows the copy.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> returnValue = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(returnValue)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Handlers see only the boolean result, which they can replace through its setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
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
        }
        
        /// <summary>
        /// Wraps TV_FillTreeView, another parameterless boolean script on the same form.
        /// </summary>
        public class TvFillTreeViewFunction : FunctionBase {
            
            private static TvFillTreeViewFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private TvFillTreeViewFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This string is the only thing tying the class to its script; the rest of the
                    // class matches the other parameterless wrappers.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zBudgetExplorer"].Functions["TV_FillTreeView"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static TvFillTreeViewFunction _Instance {
                get {
                    if ((object)(TvFillTreeViewFunction.instance) == null) {
                        TvFillTreeViewFunction.instance = new TvFillTreeViewFunction();
                    }
                    return TvFillTreeViewFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// There are no parameters, so the array length is 1 and slot 0 is used both to send
            /// the initial false and to receive the result.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> returnValue = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(returnValue)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Event view of a TV_FillTreeView call; the result setter also writes the return
            /// argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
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
        }
        
        /// <summary>
        /// Wraps TV_FindProjectNode, which takes a project id string and returns an int rather than
        /// a boolean.
        /// </summary>
        public class TvFindProjectNodeFunction : FunctionBase {
            
            private static TvFindProjectNodeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private TvFindProjectNodeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves TV_FindProjectNode on the zBudgetExplorer form on each read.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zBudgetExplorer"].Functions["TV_FindProjectNode"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static TvFindProjectNodeFunction _Instance {
                get {
                    if ((object)(TvFindProjectNodeFunction.instance) == null) {
                        TvFindProjectNodeFunction.instance = new TvFindProjectNodeFunction();
                    }
                    return TvFindProjectNodeFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the script with the int result in slot 0 and the project id in slot 1, then
            /// returns the int the script produced.
            /// </summary>
            public int Invoke(FieldReadOnly<string> ProjectId) {
                Argument[] args = new Argument[2];
                // The result starts at 0 and is sent in slot 0 before the script runs.
                Field<int> returnValue = ((Field<int>)(0));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<int>)(returnValue)));
                args[1] = this.PrimitiveToArgument(ProjectId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The int in slot 0 replaces the initial 0 only when the result field is not
                // anchored. The cast throws if slot 0 does not hold an int.
                if ((!((FieldReadOnly<int>)(returnValue)).IsAnchored)) {
                    ((FieldReadWrite<int>)(returnValue)).Value = ((int)(args[0].Value));
                }
                // Converts the Field<int> back to a plain int for the caller.
                return ((int)(returnValue));
            }
            
            /// <summary>
            /// Event view of a TV_FindProjectNode call. The int result comes from the return
            /// argument and the project id from args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the script's int result under the name _NodeId; the result property
                /// exposes it.
                /// </summary>
                private int _NodeId;
                
                private string _ProjectId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value cannot be converted to int, so ChangeType would throw
                    // here before any handler runs.
                    this._NodeId = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes the new int into the return argument as well as into the
                /// cache.
                /// </summary>
                public virtual int result {
                    get {
                        return this._NodeId;
                    }
                    set {
                        this._NodeId = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The project id is read-only; a null argument value comes through as null.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ProjectId;
                    }
                }
            }
        }
        
        public partial class TvGetChildNodesFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for the shared TvGetChildNodesFunction instance; it stays null until
            /// _Instance is first read.
            /// </summary>
            private static TvGetChildNodesFunction instance;
            
            /// <summary>
            /// Lazily created property dictionary, shared by everyone who uses the single instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Starts as null; the Documentation getter replaces it with an empty string on first
            /// read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so outside code reaches this wrapper only through _Instance.
            /// </summary>
            private TvGetChildNodesFunction() {
            }
            
            /// <summary>
            /// Looks up TV_GetChildNodes on the zBudgetExplorer form each time the property is
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zBudgetExplorer"].Functions["TV_GetChildNodes"]));
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because of the leading underscore. The first read creates the
            /// instance and later reads return it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TvGetChildNodesFunction _Instance {
                get {
                    if ((object)(TvGetChildNodesFunction.instance) == null) {
                        TvGetChildNodesFunction.instance = new TvGetChildNodesFunction();
                    }
                    return TvGetChildNodesFunction.instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary the first time it is read, then keeps returning that
            /// same dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before; the after event below uses
            /// AttachType.After. Both events remove handlers through RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler, which throws InvalidCastException
            /// for any other delegate type. It then calls the handler with this wrapper as sender
            /// and a new InvokeEventArgs built from the raw arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
