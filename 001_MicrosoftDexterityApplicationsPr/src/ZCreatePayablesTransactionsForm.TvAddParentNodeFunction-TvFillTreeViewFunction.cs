/*
 * Wraps function scripts on the zCreatePayablesTransactions form so .NET code can call and hook
 * them. Each wrapper class is a singleton, created on first use, that finds its script by form and
 * function name. Invoke packs the caller's values into an argument array whose first slot holds
 * the return value, runs the script, and copies the return value back out. A handler added to
 * InvokeBeforeOriginal or InvokeAfterOriginal is attached to run before or after the script. When
 * it fires, FireInvokeEvent builds a fresh InvokeEventArgs that turns the raw arguments into typed
 * properties and lets the handler replace the return value through result.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Dex=Microsoft.Dexterity.Bridge;

    
    public partial class ZCreatePayablesTransactionsForm : Dex.FormProxy {
        
        public partial class TvAddParentNodeFunction : Dex.FunctionBase {
            
            /// <summary>
            /// Typed view of one TV_AddParentNode call for hook handlers. It holds the int return
            /// value and a table object for the table passed in. The return value is copied into a
            /// field when the object is built, so later reads of result come from that copy.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the script's return value, converted to int. The result getter
                /// reads this field, not the live argument.
                /// </summary>
                private int _ParentNodeId;
                
                private PcCreatePmTrxTable _PcCreatePmTrx;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the boxed return value into an int. A null or
                    // non-convertible value throws here, before the handler is called.
                    this._ParentNodeId = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // Here args holds only the script's parameters and not the return slot, so
                    // index 0 is the table. Clone on the shared table singleton builds a table
                    // object bound to that reference.
                    this._PcCreatePmTrx = PcCreatePmTrxTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
                }
                
                public virtual int result {
                    get {
                        return this._ParentNodeId;
                    }
                    // The setter updates both the cached field and the underlying return argument,
                    // so the getter and the value passed back out stay in step.
                    set {
                        this._ParentNodeId = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the table object cloned in the constructor. Each InvokeEventArgs
                /// instance gets its own clone.
                /// </summary>
                public virtual PcCreatePmTrxTable inoutParam1 {
                    get {
                        return this._PcCreatePmTrx;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for hooks on TV_AddParentNode.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Callable, hookable wrapper for TV_AddTransactionNode, which takes the table and a parent
        /// node id and returns a bool.
        /// </summary>
        public class TvAddTransactionNodeFunction : Dex.FunctionBase {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance and kept in this static
            /// field after that.
            /// </summary>
            private static TvAddTransactionNodeFunction instance;
            
            /// <summary>
            /// Free-form string pairs attached to the wrapper. The dictionary is created empty on
            /// first access.
            /// </summary>
            private Dictionary <System.String, System.String> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to get a wrapper.
            /// </summary>
            private TvAddTransactionNodeFunction() : 
                    base() {
            }
            
            protected override Dex.Script WrappedScript {
                get {
                    // The script is looked up by form name and function name on every read, not
                    // cached in a field.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_AddTransactionNode"];
                }
            }
            
            [CLSCompliant(false)]
            public static TvAddTransactionNodeFunction _Instance {
                get {
                    // Created lazily. Every later read returns the same object.
                    if ((instance == null)) {
                        instance = new TvAddTransactionNodeFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary <System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<System.String, System.String>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // The first read stores an empty string, so the getter never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this with the raw arguments and a registered handler. The
            /// handler arrives as an untyped Delegate and is cast to this wrapper's own
            /// InvokeEventHandler, so a delegate of any other type fails the cast.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each call of this method builds a new InvokeEventArgs, so the handler gets its
                // own converted copy of the arguments.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs TV_AddTransactionNode. Example: Invoke(table, 5) builds the array
            /// [return=false, table, 5], runs the script, then returns the bool left in slot 0.
            /// </summary>
            public bool Invoke(PcCreatePmTrxTable PcCreatePmTrx, Dex.FieldReadOnly<int> ParentNodeId) {
                // Slot 0 is reserved for the return value and the parameters follow in script
                // order, so two parameters need three slots.
                Dex.Argument[] localArguments = new Dex.Argument[3];
                // The return field starts as false before the script runs.
                Dex.Field<bool> @return = ((Dex.Field<bool>)(false));
                // The return field goes in first so that the script's return value lands in slot
                // 0, which is read back below.
                localArguments[0] = base.PrimitiveToArgument<bool>(@return);
                localArguments[1] = Dex.Table.ToArgument(PcCreatePmTrx);
                localArguments[2] = base.PrimitiveToArgument<int>(ParentNodeId);
                this.WrappedScript.Invoke(localArguments, Dex.InvokeOptions.Default);
                // An unanchored field is not tied to the argument, so the script's result has to
                // be copied out of slot 0 by hand. When the field is anchored, this copy is
                // skipped and the field's own value is returned.
                if ((@return.IsAnchored == false)) {
                    ((Dex.FieldReadWrite<bool>)(@return)).Value = ((bool)(localArguments[0].Value));
                }
                // The cast unwraps the field into a plain bool.
                return ((bool)(@return));
            }
            
            /// <summary>
            /// Hook view of a TV_AddTransactionNode call. Its args array has no return slot, so
            /// args[0] is the table and args[1] is the parent node id, one index lower than in
            /// Invoke's array.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private PcCreatePmTrxTable _PcCreatePmTrx;
                
                private int _ParentNodeId;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    // The boxed return value is converted to bool. A null here would throw before
                    // the handler runs.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table in the first parameter position is cloned through the table
                    // singleton to give the handler a typed table object.
                    this._PcCreatePmTrx = PcCreatePmTrxTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
                    // The parent node id is copied as an int. Handlers can read it through
                    // inParam2, which has no setter.
                    this._ParentNodeId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        // The setter writes both the cached bool and the underlying return
                        // argument, so the getter matches what is passed back.
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual PcCreatePmTrxTable inoutParam1 {
                    get {
                        return this._PcCreatePmTrx;
                    }
                }
                
                /// <summary>
                /// Read-only access to the parent node id the script received.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return this._ParentNodeId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for hooks on TV_AddTransactionNode.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.Before, ahead of the script body.
            /// Removing it passes only the handler, not the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.After, following the script body.
            /// Removal again passes only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for TV_BuildLockedMessage, which takes the table and returns a string.
        /// </summary>
        public class TvBuildLockedMessageFunction : Dex.FunctionBase {
            
            /// <summary>
            /// Shared instance, created lazily by _Instance.
            /// </summary>
            private static TvBuildLockedMessageFunction instance;
            
            private Dictionary <System.String, System.String> userProperties;
            
            private string documentation;
            
            private TvBuildLockedMessageFunction() : 
                    base() {
            }
            
            protected override Dex.Script WrappedScript {
                get {
                    // Resolved by name on each read, like the other wrappers here.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_BuildLockedMessage"];
                }
            }
            
            [CLSCompliant(false)]
            public static TvBuildLockedMessageFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TvBuildLockedMessageFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary <System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<System.String, System.String>();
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
            
            /// <summary>
            /// Casts the untyped handler to this class's delegate type and calls it with freshly
            /// converted arguments.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Example: Invoke(table) builds [null, table], runs the script, then returns whatever
            /// string the script left in slot 0.
            /// </summary>
            public string Invoke(PcCreatePmTrxTable PcCreatePmTrx) {
                Dex.Argument[] localArguments = new Dex.Argument[2];
                // The return field starts as a null string. Casting back to string keeps a null as
                // null, with no empty-string substitution.
                Dex.Field<string> @return = ((Dex.Field<string>)((string)(null)));
                localArguments[0] = base.PrimitiveToArgument<string>(@return);
                localArguments[1] = Dex.Table.ToArgument(PcCreatePmTrx);
                this.WrappedScript.Invoke(localArguments, Dex.InvokeOptions.Default);
                // The copy-back only happens for an unanchored field. An anchored field already
                // carries its own value.
                if ((@return.IsAnchored == false)) {
                    ((Dex.FieldReadWrite<string>)(@return)).Value = ((string)(localArguments[0].Value));
                }
                return ((string)(@return));
            }
            
            /// <summary>
            /// Hook view of a TV_BuildLockedMessage call: the string return value and the table.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                private string _LockedMessage;
                
                private PcCreatePmTrxTable _PcCreatePmTrx;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null when given null and a reference-type target.
                    // A null message therefore comes through as null instead of throwing.
                    this._LockedMessage = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The table is args[0] here, although Invoke puts it in slot 1, because the
                    // return slot is kept separately.
                    this._PcCreatePmTrx = PcCreatePmTrxTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
                }
                
                public virtual string result {
                    get {
                        return this._LockedMessage;
                    }
                    set {
                        // Writing result changes both the cached string and the underlying return
                        // argument.
                        this._LockedMessage = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual PcCreatePmTrxTable inoutParam1 {
                    get {
                        return this._PcCreatePmTrx;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.Before. Removal passes only the
            /// handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for TV_BuildParentLabel, which takes the table and a bool flag and returns a
        /// string.
        /// </summary>
        public class TvBuildParentLabelFunction : Dex.FunctionBase {
            
            private static TvBuildParentLabelFunction instance;
            
            private Dictionary <System.String, System.String> userProperties;
            
            private string documentation;
            
            private TvBuildParentLabelFunction() : 
                    base() {
            }
            
            protected override Dex.Script WrappedScript {
                get {
                    // The function is looked up by name on this form each time the property is
                    // read.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_BuildParentLabel"];
                }
            }
            
            [CLSCompliant(false)]
            public static TvBuildParentLabelFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TvBuildParentLabelFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary <System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<System.String, System.String>();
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
            
            /// <summary>
            /// Builds the typed event arguments for each call and hands them to the cast handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Example: Invoke(table, true) builds [null, table, true], runs the script, and
            /// returns the string from slot 0.
            /// </summary>
            public string Invoke(PcCreatePmTrxTable PcCreatePmTrx, Dex.FieldReadOnly<bool> IncludeExtendedInfo) {
                // Three slots: the return string, the table, then the flag.
                Dex.Argument[] localArguments = new Dex.Argument[3];
                Dex.Field<string> @return = ((Dex.Field<string>)((string)(null)));
                localArguments[0] = base.PrimitiveToArgument<string>(@return);
                localArguments[1] = Dex.Table.ToArgument(PcCreatePmTrx);
                // The flag goes in last to match the script's parameter order. Swapping it with
                // the table would misplace both arguments.
                localArguments[2] = base.PrimitiveToArgument<bool>(IncludeExtendedInfo);
                this.WrappedScript.Invoke(localArguments, Dex.InvokeOptions.Default);
                // The string is copied out of slot 0 only when the return field is not anchored.
                if ((@return.IsAnchored == false)) {
                    ((Dex.FieldReadWrite<string>)(@return)).Value = ((string)(localArguments[0].Value));
                }
                return ((string)(@return));
            }
            
            /// <summary>
            /// Hook view of a TV_BuildParentLabel call: the string return value, the table and the
            /// flag.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                private string _ParentLabel;
                
                private PcCreatePmTrxTable _PcCreatePmTrx;
                
                private bool _IncludeExtendedInfo;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    this._ParentLabel = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The table comes from args[0], the first parameter once the return slot is
                    // left out.
                    this._PcCreatePmTrx = PcCreatePmTrxTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
                    // The flag is args[1] here but slot 2 in Invoke, because the return value is
                    // passed separately as returnValue.
                    this._IncludeExtendedInfo = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual string result {
                    get {
                        return this._ParentLabel;
                    }
                    set {
                        // The setter updates both the cached label and the underlying return
                        // argument.
                        this._ParentLabel = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual PcCreatePmTrxTable inoutParam1 {
                    get {
                        return this._PcCreatePmTrx;
                    }
                }
                
                /// <summary>
                /// Read-only access to the flag the script received.
                /// </summary>
                public virtual bool inParam2 {
                    get {
                        return this._IncludeExtendedInfo;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for TV_BuildTransactionLabel, which takes the table and returns a string.
        /// </summary>
        public class TvBuildTransactionLabelFunction : Dex.FunctionBase {
            
            private static TvBuildTransactionLabelFunction instance;
            
            private Dictionary <System.String, System.String> userProperties;
            
            private string documentation;
            
            private TvBuildTransactionLabelFunction() : 
                    base() {
            }
            
            protected override Dex.Script WrappedScript {
                get {
                    // The script lookup uses the form name and the TV_BuildTransactionLabel
                    // function name.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_BuildTransactionLabel"];
                }
            }
            
            [CLSCompliant(false)]
            public static TvBuildTransactionLabelFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TvBuildTransactionLabelFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary <System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<System.String, System.String>();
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
            
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Example: Invoke(table) builds [null, table], runs the script, and returns the label
            /// left in slot 0, which may be null.
            /// </summary>
            public string Invoke(PcCreatePmTrxTable PcCreatePmTrx) {
                Dex.Argument[] localArguments = new Dex.Argument[2];
                Dex.Field<string> @return = ((Dex.Field<string>)((string)(null)));
                localArguments[0] = base.PrimitiveToArgument<string>(@return);
                localArguments[1] = Dex.Table.ToArgument(PcCreatePmTrx);
                this.WrappedScript.Invoke(localArguments, Dex.InvokeOptions.Default);
                // An anchored return field skips the copy and returns its own value.
                if ((@return.IsAnchored == false)) {
                    ((Dex.FieldReadWrite<string>)(@return)).Value = ((string)(localArguments[0].Value));
                }
                return ((string)(@return));
            }
            
            /// <summary>
            /// Hook view of a TV_BuildTransactionLabel call: the string return value and the table.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                private string _TransactionLabel;
                
                private PcCreatePmTrxTable _PcCreatePmTrx;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to a null string here instead of throwing.
                    this._TransactionLabel = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._PcCreatePmTrx = PcCreatePmTrxTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
                }
                
                public virtual string result {
                    get {
                        return this._TransactionLabel;
                    }
                    set {
                        // Writing result updates the cached label and the underlying return
                        // argument together.
                        this._TransactionLabel = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual PcCreatePmTrxTable inoutParam1 {
                    get {
                        return this._PcCreatePmTrx;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for TV_DisplayTransactionCount, which takes no parameters and returns a bool.
        /// </summary>
        public class TvDisplayTransactionCountFunction : Dex.FunctionBase {
            
            private static TvDisplayTransactionCountFunction instance;
            
            private Dictionary <System.String, System.String> userProperties;
            
            private string documentation;
            
            private TvDisplayTransactionCountFunction() : 
                    base() {
            }
            
            protected override Dex.Script WrappedScript {
                get {
                    // Resolved by name from the form's function collection on every read.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_DisplayTransactionCount"];
                }
            }
            
            [CLSCompliant(false)]
            public static TvDisplayTransactionCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TvDisplayTransactionCountFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary <System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<System.String, System.String>();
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
            
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// With no parameters, the array holds only the return slot.
            /// </summary>
            public bool Invoke() {
                Dex.Argument[] localArguments = new Dex.Argument[1];
                // The return field starts as false and is read back from slot 0 after the script
                // runs.
                Dex.Field<bool> @return = ((Dex.Field<bool>)(false));
                localArguments[0] = base.PrimitiveToArgument<bool>(@return);
                this.WrappedScript.Invoke(localArguments, Dex.InvokeOptions.Default);
                if ((@return.IsAnchored == false)) {
                    ((Dex.FieldReadWrite<bool>)(@return)).Value = ((bool)(localArguments[0].Value));
                }
                return ((bool)(@return));
            }
            
            /// <summary>
            /// Carries only the return value, because the script has no parameters, so args is
            /// never read.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    // The boxed return value is converted to bool. A null here would throw before
                    // the handler is called.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        // Writing result updates the cached flag and the underlying return
                        // argument together.
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for TV_FillTreeView, which takes two optional values, a bool and an int node
        /// number, and returns a bool.
        /// </summary>
        public class TvFillTreeViewFunction : Dex.FunctionBase {
            
            private static TvFillTreeViewFunction instance;
            
            private Dictionary <System.String, System.String> userProperties;
            
            private string documentation;
            
            private TvFillTreeViewFunction() : 
                    base() {
            }
            
            protected override Dex.Script WrappedScript {
                get {
                    // Looked up by form and function name on every read.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_FillTreeView"];
                }
            }
            
            [CLSCompliant(false)]
            public static TvFillTreeViewFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TvFillTreeViewFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary <System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<System.String, System.String>();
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
            
            /// <summary>
            /// Casts the handler to this wrapper's delegate type and calls it with a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Both parameters carry OptionalAttribute, so C# callers may leave them out. An
            /// omitted parameter receives its type's default value, which is packed into the array
            /// like any other value.
            /// </summary>
            public bool Invoke(
                        [System.Runtime.InteropServices.OptionalAttribute()] Dex.FieldReadOnly<bool> ExpandChildren, 
                        [System.Runtime.InteropServices.OptionalAttribute()] Dex.FieldReadOnly<int> PreviousSelectedNodeNumber) {
                // Three slots: the return bool, then the two optional parameters in order.
                Dex.Argument[] localArguments = new Dex.Argument[3];
                Dex.Field<bool> @return = ((Dex.Field<bool>)(false));
                localArguments[0] = base.PrimitiveToArgument<bool>(@return);
                localArguments[1] = base.PrimitiveToArgument<bool>(ExpandChildren);
                // The node number goes in the last slot, matching the script's parameter order.
                localArguments[2] = base.PrimitiveToArgument<int>(PreviousSelectedNodeNumber);
                this.WrappedScript.Invoke(localArguments, Dex.InvokeOptions.Default);
                // The bool result is copied out of slot 0 only when the return field is not
                // anchored.
                if ((@return.IsAnchored == false)) {
                    ((Dex.FieldReadWrite<bool>)(@return)).Value = ((bool)(localArguments[0].Value));
                }
                return ((bool)(@return));
            }
            
            /// <summary>
            /// Hook view of a TV_FillTreeView call: the bool return value and both optional
            /// parameters.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private bool _ExpandChildren;
                
                private int _PreviousSelectedNodeNumber;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] and args[1] are the two optional parameters. Their values are
                    // converted even when the caller omitted them, and a null here would throw.
                    this._ExpandChildren = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._PreviousSelectedNodeNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        // The setter keeps the cached bool and the underlying return argument in
                        // step.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual bool inOptionalParam1 {
                    get {
                        return this._ExpandChildren;
                    }
                }
                
                /// <summary>
                /// Read-only access to the node number the script received.
                /// </summary>
                public virtual int inOptionalParam2 {
                    get {
                        return this._PreviousSelectedNodeNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.Before. Removal passes only the
            /// handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.After, following the script body.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
