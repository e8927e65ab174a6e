/*
 * Wraps several functions of the Dexterity form zCreateSOPTransactions so .NET code can call them
 * and hook into their execution. Five of the wrapper classes find their script by form and
 * function name under root.Dictionary and are reached through a static _Instance that is created
 * lazily. Their Invoke methods put a return slot first in an Argument array, follow it with the
 * parameters, run the script, and then copy results back into any fields that are not anchored.
 * The InvokeBeforeOriginal and InvokeAfterOriginal events attach handlers that run before or after
 * the script, and FireInvokeEvent hands each handler a new InvokeEventArgs built from the
 * parameters. The return value comes to InvokeEventArgs separately, so its args indexes are one
 * lower than the Invoke array positions, and every handler can replace the result.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// This Dynamics GP form creates SOP transactions for Project Cost Transaction Entries.
    /// </summary>
    public partial class ZCreateSopTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// This function fills all nodes from the starting node to the end.
        /// </summary>
        public partial class TvPcCreateSopFillAllFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds what a before or after handler sees for this function: the bool result, taken
            /// from returnValue, and the single bool parameter at args[0]. The return value comes
            /// in apart from args, so args here starts at the first parameter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the function result, converted to bool when the args are built;
                /// the result setter keeps it in step with the return argument.
                /// </summary>
                private bool _FunctionReturn;
                
                private bool _ParentNodesOnly;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Convert.ChangeType turns whatever object the argument holds into a bool, and
                    // throws if that object cannot be converted.
                    this._ParentNodesOnly = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    // Writes both the cached field and _returnValue.Value; setting only the field
                    // would leave the return argument that the script's caller sees unchanged.
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Exposes the one incoming parameter read-only; there is no setter, so handlers
                /// cannot change it.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._ParentNodesOnly;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the [Invoke]
            ///             event of a <see cref="TvPcCreateSopFillAllFunction"/> object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This function fills the child nodes of the newly added parent node.
        /// </summary>
        public class TvPcCreateSopFillNodeDataFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one shared wrapper for this function, created on the first read of _Instance and
            /// reused after that.
            /// </summary>
            private static TvPcCreateSopFillNodeDataFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read, which creates an empty dictionary and
            /// keeps it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// Dexterity script and see its arguments before it executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Both events remove handlers through the same RemoveEventHandler call; only
                // adding differs in the attach type.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After, so they run once the script
            /// has finished and can see or replace its result.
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
            /// Private, so _Instance is the only way to get this wrapper, keeping one object per
            /// wrapped function.
            /// </summary>
            private TvPcCreateSopFillNodeDataFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks the script up by form name, then function name, each time the property
                    // is read; both strings must match the dictionary's names exactly.
                    return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_pcCreateSOP_Fill_NodeData"];
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this function
            /// </summary>
            [System.CLSCompliant(false)]
            public static TvPcCreateSopFillNodeDataFunction _Instance {
                get {
                    // Creates the wrapper only when none exists yet; later reads return the same
                    // object.
                    if ((instance == null)) {
                        instance = new TvPcCreateSopFillNodeDataFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates the dictionary on first use, so the property never returns null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc1;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // An unset value becomes an empty string and is kept, so callers of
                    // Documentation never get null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Receives one registered handler at a time and casts it to this class's
            /// InvokeEventHandler; any other delegate type would make the cast throw. Each call
            /// builds a new InvokeEventArgs from the current args, so a handler reads the values
            /// present at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler loc1 = ((InvokeEventHandler)(handler));
                loc1(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// This function fills the child nodes of the newly added parent node.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ParentNode, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ParentNodeNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> NodeNumber) {
                // Four slots: 0 holds the return value, and 1 to 3 hold ParentNode,
                // ParentNodeNumber and NodeNumber in that order, the order the script's parameters
                // use.
                Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // The return field starts as false through an explicit conversion, so slot 0
                // carries a defined value into the call.
                Microsoft.Dexterity.Bridge.Field<bool> _Return = ((Microsoft.Dexterity.Bridge.Field<bool>)(((bool)(false))));
                _Arguments[0] = this.PrimitiveToArgument<bool>(_Return);
                _Arguments[1] = this.PrimitiveToArgument<bool>(ParentNode);
                _Arguments[2] = this.PrimitiveToArgument<int>(ParentNodeNumber);
                _Arguments[3] = this.PrimitiveToArgument<int>(NodeNumber);
                // Runs the Dexterity function with the arguments filled in above;
                // InvokeOptions.None passes no extra options.
                this.WrappedScript.Invoke(_Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a field that is not anchored has the script's value copied back from slot
                // 0; an anchored one is left as the call left it.
                if ((_Return.IsAnchored == false)) {
                    _Return.Value = ((bool)(_Arguments[0].Value));
                }
                // Returns the Field<bool> as a plain bool, which relies on Field<bool> converting
                // implicitly to bool.
                return _Return;
            }
            
            /// <summary>
            /// Event view of the three parameters. Each sits one index lower than in Invoke's
            /// array; for example, NodeNumber is in slot 3 there and at args[2] here.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private bool _ParentNode;
                
                private int _ParentNodeNumber;
                
                private int _NodeNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue, not from args, because the args given
                    // to handlers leave out the return slot.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ParentNode = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._ParentNodeNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    // Converted with Convert.ChangeType to int, so a stored value that cannot be
                    // converted or is out of int range throws here, before any handler runs.
                    this._NodeNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Lets a handler replace the bool result; the new value goes into both the cache
                /// and the shared return argument.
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
                
                /// <summary>
                /// The three parameters are exposed without setters, so a handler may read but not
                /// alter them.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._ParentNode;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._ParentNodeNumber;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return this._NodeNumber;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the [Invoke]
            ///             event of a <see cref="TvPcCreateSopFillNodeDataFunction"/> object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This function determines if the Undo button should be enabled.
        /// </summary>
        public class UndoButtonEnableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Lazily created single wrapper for the UndoButton_Enable script.
            /// </summary>
            private static UndoButtonEnableFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            
            /// <summary>
            /// Runs subscribed handlers before the script, attached with AttachType.Before.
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
            /// Runs subscribed handlers after the script, attached with AttachType.After.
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
            /// Private, so the wrapper can only be obtained through _Instance.
            /// </summary>
            private UndoButtonEnableFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the script UndoButton_Enable on the zCreateSOPTransactions form
                    // each time it is read.
                    return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["UndoButton_Enable"];
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this function
            /// </summary>
            [System.CLSCompliant(false)]
            public static UndoButtonEnableFunction _Instance {
                get {
                    // The first read creates the wrapper, and every later read returns that
                    // object.
                    if ((instance == null)) {
                        instance = new UndoButtonEnableFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Builds the empty dictionary on first read and keeps returning the same one.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc1;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces a null value with an empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and calls it with a
            /// fresh InvokeEventArgs for this invocation.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler loc1 = ((InvokeEventHandler)(handler));
                loc1(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// This function determines if the Undo button should be enabled.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Enable) {
                // Two slots: 0 is the bool return, and 1 is the Enable parameter.
                Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> _Return = ((Microsoft.Dexterity.Bridge.Field<bool>)(((bool)(false))));
                _Arguments[0] = this.PrimitiveToArgument<bool>(_Return);
                // Enable is read-only on the caller's side; only the return slot is copied back
                // after the call.
                _Arguments[1] = this.PrimitiveToArgument<bool>(Enable);
                this.WrappedScript.Invoke(_Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the script's return value into _Return unless the field is anchored.
                if ((_Return.IsAnchored == false)) {
                    _Return.Value = ((bool)(_Arguments[0].Value));
                }
                // Converts the return field to bool implicitly on the way out.
                return _Return;
            }
            
            /// <summary>
            /// Handler view of UndoButton_Enable: the result from returnValue, and Enable at
            /// args[0], one below its Invoke position of 1.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private bool _Enable;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Enable = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// A handler that sets this changes both the cached value and the return argument.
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
                
                /// <summary>
                /// Read-only access to Enable; handlers cannot change what the script receives.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._Enable;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the [Invoke]
            ///             event of a <see cref="UndoButtonEnableFunction"/> object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This function updates the Note index of the selected transaction.
        /// </summary>
        public class UpdateNoteIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for the UpdateNoteIndex script, created when _Instance is first read.
            /// </summary>
            private static UpdateNoteIndexFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            
            /// <summary>
            /// Before handlers run ahead of the UpdateNoteIndex script.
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
            /// After handlers run once the script has returned.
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
            /// Kept private so _Instance controls creation.
            /// </summary>
            private UpdateNoteIndexFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Finds UpdateNoteIndex under the zCreateSOPTransactions form each time the
                    // property is read.
                    return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["UpdateNoteIndex"];
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this function
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateNoteIndexFunction _Instance {
                get {
                    // A missing wrapper is created here; one that exists is reused.
                    if ((instance == null)) {
                        instance = new UpdateNoteIndexFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates the per-wrapper properties dictionary on first use.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc1;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Gives an empty string in place of null and keeps it.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Wraps the current args and return value in a new InvokeEventArgs and passes it to
            /// the typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler loc1 = ((InvokeEventHandler)(handler));
                loc1(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// This function updates the Note index of the selected transaction.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> TransactionNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> NoteIndex) {
                // Three slots: 0 is the bool return, 1 is TransactionNumber as int, and 2 is
                // NoteIndex as decimal.
                Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> _Return = ((Microsoft.Dexterity.Bridge.Field<bool>)(((bool)(false))));
                _Arguments[0] = this.PrimitiveToArgument<bool>(_Return);
                _Arguments[1] = this.PrimitiveToArgument<int>(TransactionNumber);
                // NoteIndex goes in as decimal, and the handler view converts it back to decimal
                // with Convert.ChangeType.
                _Arguments[2] = this.PrimitiveToArgument<decimal>(NoteIndex);
                this.WrappedScript.Invoke(_Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Reads the script's bool result back from slot 0 unless the return field is
                // anchored.
                if ((_Return.IsAnchored == false)) {
                    _Return.Value = ((bool)(_Arguments[0].Value));
                }
                return _Return;
            }
            
            /// <summary>
            /// Handler view: TransactionNumber is at args[0] and NoteIndex at args[1], each one
            /// below the slot Invoke used.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private int _TransactionNumber;
                
                private decimal _NoteIndex;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return argument to bool before any handler reads it.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._TransactionNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // Convert.ChangeType to decimal throws if the stored value cannot be
                    // converted.
                    this._NoteIndex = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Setting this replaces the script's result as seen through the return argument as
                /// well as the cache.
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
                
                /// <summary>
                /// TransactionNumber and NoteIndex are exposed without setters.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._TransactionNumber;
                    }
                }
                
                public virtual decimal inParam2 {
                    get {
                        return this._NoteIndex;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the [Invoke]
            ///             event of a <see cref="UpdateNoteIndexFunction"/> object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This function gets the number of decimals used to create the GP Unit format.
        /// </summary>
        public class GetUnitDecimalPlacesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for GetUnitDecimalPlaces, built on the first read of _Instance.
            /// </summary>
            private static GetUnitDecimalPlacesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            
            /// <summary>
            /// Handlers run before GetUnitDecimalPlaces and can see WebSource and the format flag.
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
            /// Handlers run after the script and can replace the short result.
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
            /// Private so that _Instance stays the only source of this wrapper.
            /// </summary>
            private GetUnitDecimalPlacesFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up GetUnitDecimalPlaces on zCreateSOPTransactions each time it is
                    // read.
                    return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["GetUnitDecimalPlaces"];
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this function
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetUnitDecimalPlacesFunction _Instance {
                get {
                    // The first read creates the wrapper, and later reads reuse it.
                    if ((instance == null)) {
                        instance = new GetUnitDecimalPlacesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Builds and keeps an empty dictionary the first time it is read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc1;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Becomes and stays an empty string once read while null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Same typed dispatch as the other wrappers, with this function's own InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler loc1 = ((InvokeEventHandler)(handler));
                loc1(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns a short rather than a bool. ReturnAsDdlFormat is marked Optional, so callers
            /// may omit it and receive the language's default value for that parameter type.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> WebSource, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReturnAsDdlFormat) {
                Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // The short return starts at 0 so slot 0 holds a defined value before the script
                // runs.
                Microsoft.Dexterity.Bridge.Field<short> _Return = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                _Arguments[0] = this.PrimitiveToArgument<short>(_Return);
                // Slot 1 takes WebSource as short and slot 2 takes the optional flag as bool,
                // giving three slots in total.
                _Arguments[1] = this.PrimitiveToArgument<short>(WebSource);
                _Arguments[2] = this.PrimitiveToArgument<bool>(ReturnAsDdlFormat);
                this.WrappedScript.Invoke(_Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's short result is copied back only when the return field is not
                // anchored.
                if ((_Return.IsAnchored == false)) {
                    // Casts slot 0's object directly to short, so the script's return value must
                    // come back boxed as a short for this cast to succeed.
                    _Return.Value = ((short)(_Arguments[0].Value));
                }
                return _Return;
            }
            
            /// <summary>
            /// Handler view of GetUnitDecimalPlaces: the short result, WebSource at args[0] and the
            /// optional flag at args[1].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Holds the function's short return value; the result property reads and replaces
                /// it.
                /// </summary>
                private short _UnitDecimalPlaces;
                
                private short _WebSource;
                
                private bool _ReturnAsDdlFormat;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to short throws if the return value falls outside the
                    // short range.
                    this._UnitDecimalPlaces = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._WebSource = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ReturnAsDdlFormat = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// A handler can set a different number of decimal places, and the value is written
                /// through to the return argument.
                /// </summary>
                public virtual short result {
                    get {
                        return this._UnitDecimalPlaces;
                    }
                    set {
                        this._UnitDecimalPlaces = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._WebSource;
                    }
                }
                
                /// <summary>
                /// The optional flag is exposed read-only, under a name that marks it as the
                /// optional second parameter.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._ReturnAsDdlFormat;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the [Invoke]
            ///             event of a <see cref="GetUnitDecimalPlacesFunction"/> object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This function builds the Project Cost SOP transaction customer ship to address in RM_Customer_MSTR.
        /// </summary>
        public class ProcessFillTempGetCustomerShipToAddressMstrFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for Process_FillTemp_Get_CustomerShipToAddressMSTR, created on the
            /// first read of _Instance.
            /// </summary>
            private static ProcessFillTempGetCustomerShipToAddressMstrFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers see the four tables and the incoming ErrorsExist flag before the
            /// script runs.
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
            /// After handlers see the flags the script produced and can overwrite them through the
            /// in-out and out properties.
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
            /// Private so that the single wrapper comes only from _Instance.
            /// </summary>
            private ProcessFillTempGetCustomerShipToAddressMstrFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Finds Process_FillTemp_Get_CustomerShipToAddressMSTR on
                    // zCreateSOPTransactions each time it is read.
                    return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_FillTemp_Get_CustomerShipToAddressMSTR"];
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this function
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessFillTempGetCustomerShipToAddressMstrFunction _Instance {
                get {
                    // Creates the wrapper only once and returns the same object afterward.
                    if ((instance == null)) {
                        instance = new ProcessFillTempGetCustomerShipToAddressMstrFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Makes the properties dictionary on first read and keeps it.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc1;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Substitutes and keeps an empty string for null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Calls the typed handler with a new InvokeEventArgs that wraps the table references
            /// and flags.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler loc1 = ((InvokeEventHandler)(handler));
                loc1(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// This function builds the Project Cost SOP transaction customer ship to
            ///         address in RM_Customer_MSTR.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PcProjectMasterTable PcProjectMaster, RmCustomerMstrTable RmCustomerMstr, RmCustomerMstrAddrTable RmCustomerMstrAddr, ref Microsoft.Dexterity.Bridge.Field<bool> ErrorsExist, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                // Seven slots: 0 is the return, 1 to 4 are the four tables in parameter order, 5
                // is ErrorsExist and 6 is ProcessSuccess.
                Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[7];
                Microsoft.Dexterity.Bridge.Field<bool> _Return = ((Microsoft.Dexterity.Bridge.Field<bool>)(((bool)(false))));
                _Arguments[0] = this.PrimitiveToArgument<bool>(_Return);
                // Tables are passed as table arguments through Table.ToArgument, not through
                // PrimitiveToArgument, and none of them is read back after the call.
                _Arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
                _Arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcProjectMaster);
                _Arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmCustomerMstr);
                _Arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmCustomerMstrAddr);
                // Both flags are packed from the caller's fields, so ProcessSuccess also carries
                // its current value into the call.
                _Arguments[5] = this.PrimitiveToArgument<bool>(ErrorsExist);
                _Arguments[6] = this.PrimitiveToArgument<bool>(ProcessSuccess);
                this.WrappedScript.Invoke(_Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // After the call, each field that is not anchored takes its slot's value:
                // ProcessSuccess from 6, ErrorsExist from 5 and the return from 0.
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(_Arguments[6].Value));
                }
                if ((ErrorsExist.IsAnchored == false)) {
                    ErrorsExist.Value = ((bool)(_Arguments[5].Value));
                }
                if ((_Return.IsAnchored == false)) {
                    _Return.Value = ((bool)(_Arguments[0].Value));
                }
                return _Return;
            }
            
            /// <summary>
            /// This function builds the Project Cost SOP transaction customer ship to
            ///         address in RM_Customer_MSTR.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PcProjectMasterTable PcProjectMaster, RmCustomerMstrTable RmCustomerMstr, RmCustomerMstrAddrTable RmCustomerMstrAddr, ref bool ErrorsExist, out bool ProcessSuccess) {
                PcTransactionProcessTable _PcTransactionProcess = PcTransactionProcess;
                PcProjectMasterTable _PcProjectMaster = PcProjectMaster;
                RmCustomerMstrTable _RmCustomerMstr = RmCustomerMstr;
                RmCustomerMstrAddrTable _RmCustomerMstrAddr = RmCustomerMstrAddr;
                // Converts the incoming bool into a Field<bool> so it can be passed by ref to the
                // other overload.
                Microsoft.Dexterity.Bridge.Field<bool> _ErrorsExist = ((Microsoft.Dexterity.Bridge.Field<bool>)(ErrorsExist));
                // An out parameter has no incoming value, so ProcessSuccess starts as false before
                // the call.
                Microsoft.Dexterity.Bridge.Field<bool> _ProcessSuccess = ((Microsoft.Dexterity.Bridge.Field<bool>)(((bool)(false))));
                // Delegates all argument packing and write-back to the Field-based overload.
                bool _Return_retyped = this.Invoke(_PcTransactionProcess, _PcProjectMaster, _RmCustomerMstr, _RmCustomerMstrAddr, ref _ErrorsExist, ref _ProcessSuccess);
                // Converts both fields back to plain bools, which also assigns the out parameter
                // as the language requires.
                ErrorsExist = ((bool)(_ErrorsExist));
                ProcessSuccess = ((bool)(_ProcessSuccess));
                return _Return_retyped;
            }
            
            /// <summary>
            /// Handler view: the four tables at args[0] to args[3], ErrorsExist at args[4] and
            /// ProcessSuccess at args[5], each one below its Invoke slot, where for example
            /// ErrorsExist was slot 5.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private PcTransactionProcessTable _PcTransactionProcess;
                
                private PcProjectMasterTable _PcProjectMaster;
                
                private RmCustomerMstrTable _RmCustomerMstr;
                
                private RmCustomerMstrAddrTable _RmCustomerMstrAddr;
                
                private bool _ErrorsExist;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table argument holds a TableReferenceValue, which is turned into a
                    // typed table through that table type's _Instance.Clone.
                    this._PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._PcProjectMaster = PcProjectMasterTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._RmCustomerMstr = RmCustomerMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    this._RmCustomerMstrAddr = RmCustomerMstrAddrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                    // The two flags are converted to bool and cached; their setters keep the cache
                    // and the argument in step.
                    this._ErrorsExist = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Replacing the result here also writes it to the shared return argument.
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
                
                /// <summary>
                /// The four table properties are read-only, so a handler can use the tables but
                /// cannot swap in different ones.
                /// </summary>
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return this._PcTransactionProcess;
                    }
                }
                
                public virtual PcProjectMasterTable inoutParam2 {
                    get {
                        return this._PcProjectMaster;
                    }
                }
                
                public virtual RmCustomerMstrTable inoutParam3 {
                    get {
                        return this._RmCustomerMstr;
                    }
                }
                
                public virtual RmCustomerMstrAddrTable inoutParam4 {
                    get {
                        return this._RmCustomerMstrAddr;
                    }
                }
                
                public virtual bool inoutParam5 {
                    get {
                        return this._ErrorsExist;
                    }
                    // Writes to _arguments[4], the ErrorsExist position in the handler's args, so
                    // the change reaches that argument and not only the cache.
                    set {
                        this._ErrorsExist = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual bool outParam6 {
                    get {
                        return this._ProcessSuccess;
                    }
                    // Writes to _arguments[5], the ProcessSuccess position, letting a handler set
                    // the out flag's value.
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the [Invoke]
            ///             event of a <see cref="ProcessFillTempGetCustomerShipToAddressMstrFunction"/> object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class provides access to the functions on this form.
        /// </summary>
        public partial class FormFunctions {
            
            /// <summary>
            /// Protected internal, so only derived types or code in this assembly can create it.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
    }
}
